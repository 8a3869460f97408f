using UnityEngine;

// Token: 0x0200000F RID: 15
public class boxload : MonoBehaviour
{
	// Token: 0x06000041 RID: 65 RVA: 0x00002739 File Offset: 0x00000939
	private void Start()
	{
		// Forces the referenced object on at scene start regardless of its saved state.
		this.loadtodisable.SetActive(true);
	}

	// Token: 0x06000042 RID: 66 RVA: 0x00002739 File Offset: 0x00000939
	private void Update()
	{
	}

	// Token: 0x040000C3 RID: 195
	public GameObject loadtodisable;
}
