using UnityEngine;

// Token: 0x0200001C RID: 28
public class playanimation : MonoBehaviour
{
	// Token: 0x06000082 RID: 130 RVA: 0x00002739 File Offset: 0x00000939
	private void Start()
	{
	}

	// Token: 0x06000083 RID: 131 RVA: 0x00003EBF File Offset: 0x000020BF
	private void Update()
	{
		// Play is called every frame, so the walk clip keeps running and no other clip can take
		// over.
		base.gameObject.GetComponent<Animation>().Play("maleWalk");
	}
}
