using UnityEngine;

public class showad : MonoBehaviour {

	// Use this for initialization
	void Start () {
	AdmobAd.Instance().Init ("ca-app-pub-0000000000000000/0000000000");
	// Init must come first; this only requests the ad, it does not show it.
	AdmobAd.Instance().LoadInterstitialAd();     
	}
	
	// Update is called once per frame
	void Update () {
	
	}
}
