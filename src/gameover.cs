/*
 * Ends the run when the player enters this trigger. It shows a Unity ad if one is ready, or else
 * an AdMob interstitial. It then places two native banners, reveals the over panel, mutes audio
 * and pauses the game.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.Advertisements;

public class gameover : MonoBehaviour {

	public GameObject over1;
	// Use this for initialization
	void Start ()
	{		
		over1 = GameObject.Find ("over");
		admob.Admob.Instance().initAdmob("ca-app-pub-XXXXXXXXXXXXXXXX/INTERSTITIAL_UNIT_ID","ca-app-pub-XXXXXXXXXXXXXXXX/INTERSTITIAL_UNIT_ID");
		admob.Admob.Instance().loadInterstitial();
	}
	
	// Update is called once per frame
	void Update () {
	
	}

	void OnTriggerEnter(Collider other){

		if (other.tag == "Player") {
			
			// AdMob is used only when no Unity ad is ready, and the next interstitial is requested
			// straight after showing.
			if(Advertisement.IsReady()){

				Advertisement.Show();
			}
			else
			{
				admob.Admob.Instance().showInterstitial();
				admob.Admob.Instance().loadInterstitial();	
			}

			admob.Admob.Instance().showNativeBannerRelative(new admob.AdSize(280, 250), admob.AdPosition.BOTTOM_RIGHT, 0,"ca-app-pub-XXXXXXXXXXXXXXXX/NATIVE_LARGE_RIGHT_UNIT_ID", "Nativelarge_RIGHT");

			admob.Admob.Instance().showNativeBannerRelative(new admob.AdSize(280, 80), admob.AdPosition.TOP_RIGHT, 0, "ca-app-pub-XXXXXXXXXXXXXXXX/NATIVE_SMALL_RIGHT_UNIT_ID","Nativesmall_right");

			Debug.Log("game is over");
			over1.transform.localScale = Vector3.one;
			AudioListener.volume =0f;
			// A zero time scale stops physics and anything that waits on scaled time.
			Time.timeScale = 0f;
		}
		
	}
}
