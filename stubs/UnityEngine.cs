// Stand-in for the Unity engine: only what src/ calls.
namespace UnityEngine
{
	public class MonoBehaviour
	{
		public static void print (object message) { System.Console.WriteLine(message); }
	}

	public static class Debug
	{
		public static void Log (object message) { System.Console.WriteLine(message); }
	}

	public static class Application
	{
		/// <summary>
		/// Prints the URL here; Unity opens it instead.
		/// </summary>
		public static void OpenURL (string url) { System.Console.WriteLine(url); }
	}

	public class AddComponentMenu : System.Attribute
	{
		public AddComponentMenu (string menuName) { }
	}
}
