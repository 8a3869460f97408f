using UnityEngine;

// Token: 0x02000020 RID: 32
public class resumevolume : MonoBehaviour
{
	// Token: 0x06000093 RID: 147 RVA: 0x00003F0E File Offset: 0x0000210E
	private void Start()
	{
		// Restores sound only when the player has not muted it in settings.
		if (!sceneManager.mute)
		{
			AudioListener.volume = 1f;
		}
	}

	// Token: 0x06000094 RID: 148 RVA: 0x00002739 File Offset: 0x00000939
	private void Update()
	{
	}
}
