/*
 * Opens one app's store page when the linked tk2d button is pressed, trying the market scheme
 * first.
 */
using UnityEngine;

public class moregames_airplants : MonoBehaviour {

	public tk2dButton button;
	
	// Use this for initialization
	void Start () {
		// Subscribing in Start means a button left unassigned fails here.
		button.ButtonPressedEvent += moregamesg;
	}
	
	void moregamesg(tk2dButton evt)
	{
		Debug.Log("moregames!!!");
		try{
				Application.OpenURL("market://details?id=com.example.helicoptermedicalambulance");
			}
			catch{
				// Web fallback used only when the market-scheme call throws.
				Application.OpenURL("https://play.google.com/store/apps/details?id=com.example.helicoptermedicalambulance");
			}
		}
}
