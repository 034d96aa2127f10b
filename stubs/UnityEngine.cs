// Stand-in for the Unity engine, which can't run here: the members the menu calls, printing what they do.
namespace UnityEngine
{
	public class MonoBehaviour
	{
	}

	public class GameObject
	{
		static Dictionary<string, GameObject> scene = new();
		string name;
		public GameObject(string name) => scene[this.name = name] = this;
		public static GameObject Find(string name) => scene.GetValueOrDefault(name);
		public void SetActive(bool value) => Console.WriteLine($"{name} active: {value}");
	}

	public class PlayerPrefs
	{
		public static void SetString(string key, string value) => Console.WriteLine($"{key} = {value}");
	}

	public class Application
	{
		public static void LoadLevel(string name) => Console.WriteLine($"Load level {name}");
		public static void OpenURL(string url) => Console.WriteLine($"Open {url}");
	}
}

namespace UnityEngine.UI
{
}
