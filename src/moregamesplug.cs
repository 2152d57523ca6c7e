/*
 * NGUI button that opens the publisher's store search when pressed.
 */
using UnityEngine;

[AddComponentMenu("NGUI/Interaction/Button")]
public class moregamesplug : UIButtonColor
{
	void OnPress (bool isPressed)
	{
		// Acts on press-down only; the release call passes false and is ignored.
		if (isPressed)
		{
			MonoBehaviour.print(" More games!");
			try{
				Application.OpenURL("market://search?q=pub:ExamplePublisher");
			}
			catch{
				Application.OpenURL("https://play.google.com/store/apps/developer?id=ExamplePublisher");
			}
		}
		
	}
}
