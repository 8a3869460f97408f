/*
 * Shows the remaining enemy count and ends the mission once the static totalenemy reaches zero,
 * but only after a 5 s grace period set by endcheck. On completion it hides the gameplay UI and
 * plays a message once. After 5 s more it shows the level-complete panel and stops time.
 */
using System.Collections;
using UnityEngine;
using UnityEngine.UI;

public class levelndscript : MonoBehaviour
{
	private void Start()
	{
		Time.timeScale = 1f;
		base.StartCoroutine(this.endcheck());
	}

	private void Update()
	{
		this.enemyleft.text = "Enemy " + levelndscript.totalenemy.ToString();
		// time1 only becomes 5 when endcheck finishes, so this check cannot pass during the first
		// 5 s of the scene.
		if (levelndscript.totalenemy <= 0 && this.time1 == 5)
		{
			this.CANVASmaterial.SetActive(false);
			this.MINIMAP.SetActive(false);
			if (!this.end)
			{
				this.audioS.PlayOneShot(this.message, 1f);
				this.end = true;
			}
			// This runs every frame while the condition holds, so a new missionend coroutine
			// starts each frame; the end flag only guards the sound.
			base.StartCoroutine(this.missionend());
		}
	}

	private IEnumerator missionend()
	{
		yield return new WaitForSeconds(5f);
		this.levelcomplete.SetActive(true);
		this.ROOTUI.SetActive(false);
		Time.timeScale = 0f;
	}

	private IEnumerator endcheck()
	{
		yield return new WaitForSeconds(5f);
		this.time1 = 5;
	}

	public AudioClip message;

	public AudioSource audioS;

	private bool end;

	private int time1;

	public static int killedenemy;

	public static int totalenemy;

	public Text enemyleft;

	public GameObject levelcomplete;

	public GameObject ROOTUI;

	public GameObject MINIMAP;

	public GameObject CANVASmaterial;
}
