using UnityEngine;

// Token: 0x02000012 RID: 18
public class detachload : MonoBehaviour
{
	// Token: 0x0600004C RID: 76 RVA: 0x00002739 File Offset: 0x00000939
	private void Start()
	{
	}

	// Token: 0x0600004D RID: 77 RVA: 0x00002739 File Offset: 0x00000939
	private void Update()
	{
	}
}
