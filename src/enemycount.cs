using UnityEngine;

// Token: 0x02000013 RID: 19
public class enemycount : MonoBehaviour
{
	// Token: 0x0600004F RID: 79 RVA: 0x00003799 File Offset: 0x00001999
	private void Start()
	{
		// Each target adds itself on Start, so the total is counted from the objects in the loaded
		// scene; the counter is static and must be reset to 0 before a new scene.
		levelndscript.totalenemy++;
	}

	// Token: 0x06000050 RID: 80 RVA: 0x00002739 File Offset: 0x00000939
	private void Update()
	{
	}
}
