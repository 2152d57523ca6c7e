/*
 * Opens the publisher's store search page when the linked tk2d button is pressed.
 */
using UnityEngine;

public class moregames : MonoBehaviour {
	
	public tk2dButton button;
	
	// Use this for initialization
	void Start () {
		// The button must be assigned in the inspector before Start runs.
		button.ButtonPressedEvent += moregamesg;
	}
	
	void moregamesg(tk2dButton evt)
	{
		Debug.Log("moregames!!!");
		try{
				Application.OpenURL("market://search?q=pub:ExamplePublisher");
			}
			catch{
				// Runs only if the market-scheme call throws; it opens the web store page instead.
				Application.OpenURL("https://play.google.com/store/apps/developer?id=ExamplePublisher");
			}
		}
}
