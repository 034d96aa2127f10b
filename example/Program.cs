// The start: plays the engine's part, building the menu scene and calling the menu's methods by name.
using System.Reflection;
using UnityEngine;

public class Program
{
	public static void Main(string[] calls)
	{
		var menu = new MainMenuButtons();
		new GameObject("RateUsDialogue");
		foreach (var call in calls)
		{
			var part = call.Split('=', 2);
			typeof(MainMenuButtons).GetMethod(part[0], BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic).Invoke(menu, part[1..]);
		}
	}
}
