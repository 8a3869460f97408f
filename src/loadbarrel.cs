using UnityEngine;

// Token: 0x02000016 RID: 22
public class loadbarrel : MonoBehaviour
{
	// Token: 0x0600005E RID: 94 RVA: 0x00002739 File Offset: 0x00000939
	private void Start()
	{
	}

	// Token: 0x0600005F RID: 95 RVA: 0x00002739 File Offset: 0x00000939
	private void Update()
	{
	}

	// Token: 0x040000D9 RID: 217
	public GameObject loadtodisable;
}
