/*
 * At start, replaces the small native banner with two large banners in the bottom corners.
 */
using UnityEngine;

public class Panelads : MonoBehaviour {

	// Use this for initialization
	void Start () {
		// Removes the small banner that gameover and loadingads show under this name.
		admob.Admob.Instance().removeNativeBanner("Nativesmall_right");        
		admob.Admob.Instance().showNativeBannerRelative(new admob.AdSize(280, 250), admob.AdPosition.BOTTOM_RIGHT, 0,"ca-app-pub-XXXXXXXXXXXXXXXX/NATIVE_LARGE_RIGHT_UNIT_ID", "Nativelarge_RIGHT");
		admob.Admob.Instance().showNativeBannerRelative(new admob.AdSize(280, 250), admob.AdPosition.BOTTOM_LEFT, 0, "ca-app-pub-XXXXXXXXXXXXXXXX/NATIVE_LARGE_LEFT_UNIT_ID","Nativelarge_left");
	

	
	}
	
	// Update is called once per frame
	void Update () {
	
	}
}
