/*
 * On scene start, sets up AdMob, requests an interstitial, places large native banners in both
 * bottom corners and asks to show the interstitial.
 */
using UnityEngine;

public class MENULOADADS : MonoBehaviour {

	// Use this for initialization
	void Start () {


		admob.Admob.Instance().initAdmob("ca-app-pub-XXXXXXXXXXXXXXXX/INTERSTITIAL_UNIT_ID","ca-app-pub-XXXXXXXXXXXXXXXX/INTERSTITIAL_UNIT_ID");
		admob.Admob.Instance().loadInterstitial();	
		
		// The last argument names each banner, and other scripts pass that name to
		// removeNativeBanner to take it down.
		admob.Admob.Instance().showNativeBannerRelative(new admob.AdSize(280, 250), admob.AdPosition.BOTTOM_RIGHT, 0,"ca-app-pub-YYYYYYYYYYYYYYYY/MENU_NATIVE_LARGE_RIGHT_UNIT_ID", "Nativelarge_RIGHT");
		admob.Admob.Instance().showNativeBannerRelative(new admob.AdSize(280, 250), admob.AdPosition.BOTTOM_LEFT, 0, "ca-app-pub-XXXXXXXXXXXXXXXX/NATIVE_LARGE_LEFT_UNIT_ID","Nativelarge_left");

		admob.Admob.Instance().showInterstitial();

		}
	
	// Update is called once per frame
	void Update () {
	
	}
}
