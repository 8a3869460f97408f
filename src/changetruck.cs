using UnityEngine;

// Token: 0x02000010 RID: 16
public class changetruck : MonoBehaviour
{
	// Token: 0x06000044 RID: 68 RVA: 0x00002739 File Offset: 0x00000939
	private void Start()
	{
	}

	// Token: 0x06000045 RID: 69 RVA: 0x000036D4 File Offset: 0x000018D4
	private void Update()
	{
		// Runs every frame, so whatever sets trucknum is reflected at once; values outside 1 to 3
		// leave the buses as they are.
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

	// Token: 0x06000046 RID: 70 RVA: 0x00003760 File Offset: 0x00001960
	public void changetruck1()
	{
		this.audio.PlayOneShot(this.impact, 0.7f);
		// Steps forward through buses 1, 2, 3 and wraps from 4 back to 1.
		changetruck.trucknum++;
		if (changetruck.trucknum == 4)
		{
			changetruck.trucknum = 1;
		}
	}

	// Token: 0x06000047 RID: 71 RVA: 0x0000379A File Offset: 0x0000199A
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

	// Token: 0x040000C4 RID: 196
	public AudioClip impact;

	// Token: 0x040000C5 RID: 197
	public AudioSource audio;

	// Token: 0x040000C6 RID: 198
	public GameObject red;

	// Token: 0x040000C7 RID: 199
	public GameObject blue;

	// Token: 0x040000C8 RID: 200
	public GameObject pak;

	// Token: 0x040000C9 RID: 201
	public static int trucknum;
}
