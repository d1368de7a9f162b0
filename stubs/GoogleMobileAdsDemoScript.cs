// Stand-in for the ad script GoogleMobileAdsDemoScript: the ad service is not rebuilt here. It
// shows no ad; each call that the project makes prints one line.
using System;
using UnityEngine;

public class GoogleMobileAdsDemoScript : MonoBehaviour {
	public void HideBannerAds () {
		Console.WriteLine ("ad: banner hidden");
	}

	public void showI () {
		Console.WriteLine ("ad: interstitial shown");
	}
}
