using System.Collections;
using UnityEngine;
using UnityEngine.UI;

// Token: 0x02000015 RID: 21
public class levelndscript : MonoBehaviour
{
	// Token: 0x06000059 RID: 89 RVA: 0x00003814 File Offset: 0x00001A14
	private void Start()
	{
		Time.timeScale = 1f;
		base.StartCoroutine(this.endcheck());
	}

	// Token: 0x0600005A RID: 90 RVA: 0x00003830 File Offset: 0x00001A30
	private void Update()
	{
		// Updated every frame from the static counter shared by all targets.
		this.enemyleft.text = "Enemy " + levelndscript.totalenemy.ToString();
		// time1 only reaches 5 after the 5 s delay, giving targets time to register before an
		// empty count means the mission is done.
		if (levelndscript.totalenemy <= 0 && this.time1 == 5)
		{
			this.CANVASmaterial.SetActive(false);
			this.MINIMAP.SetActive(false);
			// The message plays once, but a new missionend coroutine starts every frame while the
			// condition holds.
			if (!this.end)
			{
				this.audioS.PlayOneShot(this.message, 1f);
				this.end = true;
			}
			base.StartCoroutine(this.missionend());
		}
	}

	// Token: 0x0600005B RID: 91 RVA: 0x00003884 File Offset: 0x00001A84
	private IEnumerator missionend()
	{
		// After 5 s the results screen shows and time stops; missionend copies run this again with
		// the same result.
		yield return new WaitForSeconds(5f);
		this.levelcomplete.SetActive(true);
		this.ROOTUI.SetActive(false);
		Time.timeScale = 0f;
		yield break;
	}

	// Token: 0x0600005C RID: 92 RVA: 0x00003893 File Offset: 0x00001A93
	private IEnumerator endcheck()
	{
		yield return new WaitForSeconds(5f);
		this.time1 = 5;
		yield break;
	}

	// Token: 0x040000CD RID: 205
	public AudioClip message;

	// Token: 0x040000CE RID: 206
	public AudioSource audioS;

	// Token: 0x040000CF RID: 207
	private bool end;

	// Token: 0x040000D0 RID: 208
	private int time1;

	// Token: 0x040000D1 RID: 209
	public static int killedenemy;

	// Token: 0x040000D2 RID: 210
	public static int totalenemy;

	// Token: 0x040000D3 RID: 211
	public Text enemyleft;

	// Token: 0x040000D4 RID: 212
	public GameObject levelcomplete;

	// Token: 0x040000D5 RID: 213
	public GameObject ROOTUI;

	// Token: 0x040000D6 RID: 214
	public GameObject MINIMAP;

	// Token: 0x040000D7 RID: 215
	public GameObject CANVASmaterial;
}
