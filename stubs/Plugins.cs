// Stand-ins for 2D Toolkit, NGUI and the AdMob plug-in; AdmobAd shows no ad.
using UnityEngine;

public class tk2dButton : MonoBehaviour
{
	public event System.Action<tk2dButton> ButtonPressedEvent;

	public void Tap () { ButtonPressedEvent?.Invoke(this); }
}

public class UIButtonColor : MonoBehaviour
{
}

public class AdmobAd
{
	static AdmobAd instance = new AdmobAd();
	string adUnitId;

	public static AdmobAd Instance () { return instance; }

	public void Init (string id) { adUnitId = id; }

	public void LoadInterstitialAd () { System.Console.WriteLine("interstitial " + adUnitId); }
}
