using UnityEngine;

// Token: 0x02000009 RID: 9
public class changecam : MonoBehaviour
{
	// Token: 0x06000026 RID: 38 RVA: 0x00002739 File Offset: 0x00000939
	private void Start()
	{
		this.orbit = false;
	}

	// Token: 0x06000027 RID: 39 RVA: 0x00002739 File Offset: 0x00000939
	private void Update()
	{
	}

	// Token: 0x06000028 RID: 40 RVA: 0x00002E42 File Offset: 0x00001042
	public void changecam1()
	{
		// Flips between the orbit camera and the car camera, starting with the car camera.
		this.orbit = !this.orbit;
		if (this.orbit)
		{
			this.orbitcam.SetActive(true);
			this.rcccam.SetActive(false);
			return;
		}
		this.orbitcam.SetActive(false);
		this.rcccam.SetActive(true);
	}

	// Token: 0x0400004C RID: 76
	public GameObject rcccam;

	// Token: 0x0400004D RID: 77
	public GameObject orbitcam;

	// Token: 0x0400004E RID: 78
	private bool orbit;
}
