/*
 * Toggles a pause state that freezes game time and mutes the audio listener, showing a pause menu
 * and ads while paused. Start resets time and volume to normal, sets up the ad plugins and
 * preloads an interstitial, so pause depends on Start having run first.
 */
using UnityEngine;

public class PauseScript : MonoBehaviour
{
	private void Start()
	{
		Time.timeScale = 1f;
		AudioListener.volume = 1f;
		admob.Admob.Instance().initAdmob("YOUR_ADMOB_INTERSTITIAL_ID", "YOUR_ADMOB_INTERSTITIAL_ID");
		admob.Admob.Instance().loadInterstitial();
		UnityEngine.Advertisements.Advertisement.Initialize("YOUR_UNITY_ADS_GAME_ID");
		this.paused = false;
	}

	private void Update()
	{
	}

	public void pause()
	{
		// Each call flips the state, so the same button both pauses and resumes.
		this.paused = !this.paused;
		if (this.paused)
		{
			Time.timeScale = 0f;
			AudioListener.volume = 0f;
			this.pausemenu.SetActive(true);
			// Shows a Unity Ads video when one is ready; otherwise it shows an admob interstitial
			// and requests the next one for the following pause.
			if (UnityEngine.Advertisements.Advertisement.IsReady())
			{
				UnityEngine.Advertisements.Advertisement.Show();
			}
			else
			{
				admob.Admob.Instance().showInterstitial();
				admob.Admob.Instance().loadInterstitial();
			}
			admob.Admob.Instance().showNativeBannerRelative(new admob.AdSize(280, 250), admob.AdPosition.BOTTOM_RIGHT, 0, "YOUR_ADMOB_NATIVE_LARGE_ID", "Nativelarge_RIGHT");
			admob.Admob.Instance().showNativeBannerRelative(new admob.AdSize(280, 80), admob.AdPosition.TOP_RIGHT, 0, "YOUR_ADMOB_NATIVE_SMALL_ID", "Nativesmall_right");
			return;
		}
		if (!this.paused)
		{
			// Banners are removed by the string ids given to showNativeBannerRelative, so those
			// names must match exactly.
			admob.Admob.Instance().removeNativeBanner("Nativelarge_RIGHT");
			admob.Admob.Instance().removeNativeBanner("Nativelarge_left");
			admob.Admob.Instance().removeNativeBanner("Nativesmall_right");
			Time.timeScale = 1f;
			AudioListener.volume = 1f;
			this.pausemenu.SetActive(false);
		}
	}

	public GameObject pausemenu;

	public bool paused;
}
