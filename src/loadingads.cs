/*
 * Runs on the loading screen. It restores normal time, prepares an interstitial and swaps in four
 * native banners. It shows the interstitial only once 4 s of game time have passed. After 6 s it
 * hides itself, enables the sound object and removes the bottom-left banner.
 */
using UnityEngine;
using System.Collections;

public class loadingads : MonoBehaviour {

	public GameObject sound;
	// Use this for initialization
	void Start () 
	{

		// Undoes the pause that gameover sets; while the scale is zero, the 6 s wait in gotogame
		// would never finish.
		Time.timeScale = 1f;

		admob.Admob.Instance().initAdmob("ca-app-pub-XXXXXXXXXXXXXXXX/INTERSTITIAL_UNIT_ID","ca-app-pub-XXXXXXXXXXXXXXXX/INTERSTITIAL_UNIT_ID");
		admob.Admob.Instance().loadInterstitial();
		
		admob.Admob.Instance().removeNativeBanner("Nativelarge_RIGHT");
		admob.Admob.Instance().removeNativeBanner("Nativesmall_left");
		
		admob.Admob.Instance().showNativeBannerRelative(new admob.AdSize(280, 80), admob.AdPosition.TOP_RIGHT, 0, "ca-app-pub-XXXXXXXXXXXXXXXX/NATIVE_SMALL_RIGHT_UNIT_ID","Nativesmall_right");
		admob.Admob.Instance().showNativeBannerRelative(new admob.AdSize(280, 80), admob.AdPosition.TOP_LEFT, 0, "ca-app-pub-XXXXXXXXXXXXXXXX/NATIVE_SMALL_LEFT_UNIT_ID","Nativesmall_left");
		admob.Admob.Instance().showNativeBannerRelative(new admob.AdSize(280, 250), admob.AdPosition.BOTTOM_RIGHT, 0,"ca-app-pub-XXXXXXXXXXXXXXXX/NATIVE_LARGE_RIGHT_UNIT_ID", "Nativelarge_RIGHT");
		admob.Admob.Instance().showNativeBannerRelative(new admob.AdSize(280, 250), admob.AdPosition.BOTTOM_LEFT, 0, "ca-app-pub-XXXXXXXXXXXXXXXX/NATIVE_LARGE_LEFT_UNIT_ID","Nativelarge_left");

		// Time.time counts from app start, so the first load after launch skips the interstitial.
		if (Time.time < 4) {
						
				} else {
						admob.Admob.Instance ().showInterstitial ();
						admob.Admob.Instance ().loadInterstitial ();
		}
				
	

		StartCoroutine (gotogame());
	
	}
	
	// Update is called once per frame
	void Update () {
	
	}

	IEnumerator gotogame()
	{
		
		yield return new WaitForSeconds (6f);

		this.gameObject.SetActive (false);

		sound.SetActive (true);

		admob.Admob.Instance().removeNativeBanner("Nativelarge_left");
		
	
	}
}
