using UnityEngine;

// Token: 0x02000018 RID: 24
public class loadscreeen : MonoBehaviour
{
	// Token: 0x06000066 RID: 102 RVA: 0x0000396F File Offset: 0x00001B6F
	private void Start()
	{
		// This scene only forwards straight to "playarea 2".
		Application.LoadLevel("playarea 2");
	}

	// Token: 0x06000067 RID: 103 RVA: 0x00002739 File Offset: 0x00000939
	private void Update()
	{
	}
}
