using UnityEngine;

// Token: 0x0200001F RID: 31
public class redtruck : MonoBehaviour
{
	// Token: 0x06000090 RID: 144 RVA: 0x00003F06 File Offset: 0x00002106
	private void Start()
	{
		// Resets the bus choice to the first bus when this object starts.
		changetruck.trucknum = 1;
	}

	// Token: 0x06000091 RID: 145 RVA: 0x00002739 File Offset: 0x00000939
	private void Update()
	{
	}
}
