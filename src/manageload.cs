using UnityEngine;

// Token: 0x0200001B RID: 27
public class manageload : MonoBehaviour
{
	// Token: 0x0600007F RID: 127 RVA: 0x00003EA5 File Offset: 0x000020A5
	private void Start()
	{
		// Both upper loads start hidden.
		this.uperbox.SetActive(false);
		this.uperbarel.SetActive(false);
	}

	// Token: 0x06000080 RID: 128 RVA: 0x00002739 File Offset: 0x00000939
	private void Update()
	{
	}

	// Token: 0x04000129 RID: 297
	public GameObject uperbox;

	// Token: 0x0400012A RID: 298
	public GameObject uperbarel;
}
