using UnityEngine;

// Token: 0x02000011 RID: 17
public class childcount : MonoBehaviour
{
	// Token: 0x06000049 RID: 73 RVA: 0x00002739 File Offset: 0x00000939
	private void Start()
	{
	}

	// Token: 0x0600004A RID: 74 RVA: 0x00002739 File Offset: 0x00000939
	private void Update()
	{
	}
}
