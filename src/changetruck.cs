/*
 * Cycles a shared truck choice through 1, 2 and 3, and every frame activates the matching one of
 * red, blue and pak while hiding the other two. trucknum is static, so every instance sees the
 * same value and it persists across scene loads; redtruck resets it to 1.
 */
using UnityEngine;

public class changetruck : MonoBehaviour
{
	private void Start()
	{
	}

	private void Update()
	{
		// Any value outside 1 to 3 leaves all three objects as they are.
		if (changetruck.trucknum == 1)
		{
			this.red.SetActive(true);
			this.blue.SetActive(false);
			this.pak.SetActive(false);
			return;
		}
		if (changetruck.trucknum == 2)
		{
			this.red.SetActive(false);
			this.blue.SetActive(true);
			this.pak.SetActive(false);
			return;
		}
		if (changetruck.trucknum == 3)
		{
			this.red.SetActive(false);
			this.blue.SetActive(false);
			this.pak.SetActive(true);
		}
	}

	public void changetruck1()
	{
		this.audio.PlayOneShot(this.impact, 0.7f);
		// Steps forward and wraps past 3 back to 1: for example, 3 becomes 4, which is reset to 1.
		changetruck.trucknum++;
		if (changetruck.trucknum == 4)
		{
			changetruck.trucknum = 1;
		}
	}

	public void changetruck2()
	{
		this.audio.PlayOneShot(this.impact, 0.7f);
		// Steps backward and wraps below 1 to 3, also from the unset 0, so the range stays 1 to 3.
		changetruck.trucknum--;
		if (changetruck.trucknum <= 0)
		{
			changetruck.trucknum = 3;
		}
	}

	public AudioClip impact;

	public AudioSource audio;

	public GameObject red;

	public GameObject blue;

	public GameObject pak;

	public static int trucknum;
}
