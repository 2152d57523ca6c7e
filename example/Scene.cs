// Plays Unity's part: starts the scripts and taps their buttons.
using System.Reflection;
using UnityEngine;

public static class Scene
{
	/// <summary>
	/// Finds a non-public instance method by name and invokes it with args; for a public or missing
	/// method GetMethod gives null and the call throws.
	/// </summary>
	public static void SendMessage (MonoBehaviour script, string message, params object[] args)
	{
		script.GetType().GetMethod(message, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(script, args);
	}

	static void Main ()
	{
		SendMessage(new showad(), "Start");
		// Tap only reaches handlers that Start attached to this button.
		var moregames = new moregames { button = new tk2dButton() };
		SendMessage(moregames, "Start");
		moregames.button.Tap();
		var airplants = new moregames_airplants { button = new tk2dButton() };
		SendMessage(airplants, "Start");
		airplants.button.Tap();
		SendMessage(new moregamesplug(), "OnPress", true);
	}
}
