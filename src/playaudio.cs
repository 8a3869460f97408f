using System.Collections;
using UnityEngine;

// Token: 0x0200001E RID: 30
public class playaudio : MonoBehaviour
{
	// Token: 0x0600008C RID: 140 RVA: 0x00003EE0 File Offset: 0x000020E0
	private void Start()
	{
		base.StartCoroutine(this.playaudio1());
	}

	// Token: 0x0600008D RID: 141 RVA: 0x00002739 File Offset: 0x00000939
	private void Update()
	{
	}

	// Token: 0x0600008E RID: 142 RVA: 0x00003EEF File Offset: 0x000020EF
	private IEnumerator playaudio1()
	{
		// Waits 1.5 s before the message so it plays after the scene settles; it uses this
		// object's AudioSource, not audioS.
		yield return new WaitForSeconds(1.5f);
		base.GetComponent<AudioSource>().PlayOneShot(this.message, 1f);
		yield break;
	}

	// Token: 0x04000137 RID: 311
	public AudioClip message;

	// Token: 0x04000138 RID: 312
	public AudioSource audioS;
}
