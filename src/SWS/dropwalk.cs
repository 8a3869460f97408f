using UnityEngine;

namespace SWS
{
	// Token: 0x02000023 RID: 35
	public class dropwalk : MonoBehaviour
	{
		// Token: 0x060000BA RID: 186 RVA: 0x00002739 File Offset: 0x00000939
		private void Start()
		{
		}

		// Token: 0x060000BB RID: 187 RVA: 0x0000409E File Offset: 0x0000229E
		private void Update()
		{
			// Walkers stay still until the drop sequence sets drop1, then animation and path
			// following begin.
			if (drop.drop1)
			{
				base.gameObject.GetComponent<Animator>().enabled = true;
				base.gameObject.GetComponent<splineMove>().enabled = true;
			}
		}
	}
}
