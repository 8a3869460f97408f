using UnityEngine;

// Token: 0x02000003 RID: 3
public class disablepath : MonoBehaviour
{
	// Token: 0x0600000B RID: 11 RVA: 0x00002739 File Offset: 0x00000939
	private void Start()
	{
		// Turns its object off as soon as the scene starts.
		base.gameObject.SetActive(false);
	}

	// Token: 0x0600000C RID: 12 RVA: 0x00002739 File Offset: 0x00000939
	private void Update()
	{
	}
}
