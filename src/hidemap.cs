using System.Collections;
using UnityEngine;

// Token: 0x02000014 RID: 20
public class hidemap : MonoBehaviour
{
	// Token: 0x06000052 RID: 82 RVA: 0x000037B0 File Offset: 0x000019B0
	private void Start()
	{
		// The map is found after a delay, presumably once the tagged map object exists.
		base.StartCoroutine(this.hideminimap());
	}

	// Token: 0x06000053 RID: 83 RVA: 0x00002739 File Offset: 0x00000939
	private void Update()
	{
	}

	// Token: 0x06000054 RID: 84 RVA: 0x000037BF File Offset: 0x000019BF
	public void hidemap1()
	{
		if (this.map == null)
		{
			return;
		}
		if (this.mapstate)
		{
			this.map.SetActive(false);
			// mapstate starts false while the map is hidden, so the first press shows it.
			this.mapstate = !this.mapstate;
			return;
		}
		this.map.SetActive(true);
		this.mapstate = !this.mapstate;
	}

	// Token: 0x06000055 RID: 85 RVA: 0x000037FE File Offset: 0x000019FE
	private IEnumerator hideminimap()
	{
		// Waits 1.5 s before searching for the "map" tag; until then hidemap1 does nothing.
		yield return new WaitForSeconds(1.5f);
		this.map = GameObject.FindGameObjectWithTag("map");
		this.map.SetActive(false);
		yield break;
	}

	// Token: 0x040000CA RID: 202
	private GameObject map;

	// Token: 0x040000CB RID: 203
	private bool mapstate;
}
