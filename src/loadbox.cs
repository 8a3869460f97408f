using System.Collections;
using UnityEngine;

// Token: 0x02000017 RID: 23
public class loadbox : MonoBehaviour
{
	// Token: 0x06000061 RID: 97 RVA: 0x00002739 File Offset: 0x00000939
	private void Start()
	{
	}

	// Token: 0x06000062 RID: 98 RVA: 0x00002739 File Offset: 0x00000939
	private void Update()
	{
	}

	// Token: 0x06000063 RID: 99 RVA: 0x00003920 File Offset: 0x00001B20
	private void OnTriggerEnter(Collider other)
	{
		// Only the object tagged "Player" starts the loading sequence.
		if (other.tag == "Player")
		{
			this.car = GameObject.FindGameObjectWithTag("Player");
			this.fade.SetActive(true);
			base.StartCoroutine(this.loadluggage());
		}
	}

	// Token: 0x06000064 RID: 100 RVA: 0x00003960 File Offset: 0x00001B60
	private IEnumerator loadluggage()
	{
		// The 1.5 s fade covers the bus being frozen.
		yield return new WaitForSeconds(1.5f);
		// Kinematic body plus disabled controller hold the bus still for the 3 s load.
		this.car.gameObject.GetComponent<Rigidbody>().isKinematic = true;
		this.car.gameObject.GetComponent<RCCCarControllerV2>().enabled = false;
		this.load.SetActive(true);
		yield return new WaitForSeconds(1f);
		yield return new WaitForSeconds(2f);
		this.car.gameObject.GetComponent<RCCCarControllerV2>().enabled = true;
		this.car.gameObject.GetComponent<Rigidbody>().isKinematic = false;
		this.fade.SetActive(false);
		// The trigger turns itself off so the bus cannot load twice.
		base.gameObject.SetActive(false);
		yield break;
	}

	// Token: 0x040000DB RID: 219
	public GameObject load;

	// Token: 0x040000DC RID: 220
	public GameObject fade;

	// Token: 0x040000DD RID: 221
	public GameObject car;
}
