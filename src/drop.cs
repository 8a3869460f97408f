/*
 * Runs a drop-off sequence when an object tagged "Player" enters this trigger. Passengers appear,
 * the chase camera hands over to a scripted camera, the bus is frozen, and the static drop1 flag
 * starts dropwalk objects moving. The coroutine then restores the chase camera and physics, shows
 * ads, sets levelndscript.totalenemy to 0 and mutes audio, which satisfies the zero-enemy checks
 * in levelndscript and playarealockmanager. At the end the object deactivates itself.
 */
using System.Collections;
using UnityEngine;

public class drop : MonoBehaviour
{
	private void Start()
	{
		// Clearing drop1 here keeps walkers still until this trigger fires.
		drop.drop1 = false;
		this.p = GameObject.FindGameObjectWithTag("bus");
		// GameObject.Find only finds active objects, so "finishcam" must be active at scene start;
		// it is hidden right after being found.
		this.animatedcam = GameObject.Find("finishcam");
		this.animatedcam.SetActive(false);
		admob.Admob.Instance().initAdmob("YOUR_ADMOB_INTERSTITIAL_ID", "YOUR_ADMOB_INTERSTITIAL_ID");
		admob.Admob.Instance().loadInterstitial();
	}

	private void Update()
	{
	}

	private void OnTriggerEnter(Collider other)
	{
		if (other.tag == "Player")
		{
			this.passangers.SetActive(true);
			this.passangers1.SetActive(true);
			this.passangers2.SetActive(true);
			this.animatedcam.SetActive(true);
			this.rcccam.SetActive(false);
			// Parents the disabled chase camera to the bus so that it travels with the bus while
			// the scripted camera is in use.
			this.rcccam.transform.SetParent(this.p.transform);
			this.rcccam.GetComponent<RCCCarCamera>().enabled = false;
			base.StartCoroutine(this.camswitch());
		}
	}

	/// <summary>
	/// Timeline: after 1 s, freeze the bus and set drop1; after 7 s more, copy the scripted
	/// camera's pose to the chase camera and unparent it; after 1.6 s, show the fade; after 0.3 s,
	/// restore control. That is about 9.9 s in total.
	/// </summary>
	private IEnumerator camswitch()
	{
		yield return new WaitForSeconds(1f);
		this.p.GetComponent<Rigidbody>().isKinematic = true;
		drop.drop1 = true;
		yield return new WaitForSeconds(7f);
		this.rcccam.transform.position = this.animatedcam.transform.position;
		this.rcccam.transform.rotation = this.animatedcam.transform.rotation;
		this.rcccam.transform.SetParent(null);
		yield return new WaitForSeconds(1.6f);
		this.fade.SetActive(true);
		yield return new WaitForSeconds(0.3f);
		this.rcccam.SetActive(true);
		this.rcccam.GetComponent<RCCCarCamera>().enabled = true;
		this.p.GetComponent<Rigidbody>().isKinematic = false;
		this.animatedcam.SetActive(false);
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
		// Zeroing the shared count is what lets the end-of-level checks pass.
		levelndscript.totalenemy = 0;
		AudioListener.volume = 0f;
		base.gameObject.SetActive(false);
	}

	public AudioClip impact;

	public AudioSource audio;

	public static bool drop1;

	public GameObject animatedcam;

	public GameObject rcccam;

	public GameObject fade;

	public GameObject passangers;

	public GameObject passangers1;

	public GameObject passangers2;

	public GameObject p;
}
