using System.Collections;
using UnityEngine;

/// <summary>
/// Plays message once, 1.5 s after start, through the AudioSource on this GameObject; the audioS
/// field is not used for this.
/// </summary>
public class playaudio : MonoBehaviour
{
	private void Start()
	{
		base.StartCoroutine(this.playaudio1());
	}

	private void Update()
	{
	}

	private IEnumerator playaudio1()
	{
		yield return new WaitForSeconds(1.5f);
		base.GetComponent<AudioSource>().PlayOneShot(this.message, 1f);
	}

	public AudioClip message;

	public AudioSource audioS;
}
