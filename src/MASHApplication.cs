/*
 * Static menu display counter plus a pass-through to Application.LoadLevel.
 */
using UnityEngine;

public class MASHApplication
{
	public static int MainMenuDisplayCount;

	public static void LoadLevel(string name)
	{
		Application.LoadLevel(name);
	}
}
