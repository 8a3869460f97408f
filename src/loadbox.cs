/*
 * When an object tagged "Player" enters the trigger, fades the screen. After 1.5 s it freezes the
 * vehicle's Rigidbody and disables its RCCCarControllerV2 while the load object appears. Control
 * returns 3 s later, the fade is hidden and this trigger deactivates itself, so it fires once.
 */
using System.Collections;
using UnityEngine;

public class loadbox : MonoBehaviour
{
	private void Start()
	{
	}

	private void Update()
	{
	}

	private void OnTriggerEnter(Collider other)
	{
		if (other.tag == "Player")
		{
			// Looks the vehicle up by tag instead of using other, so it takes whichever object
			// tagged "Player" that search returns first.
			this.car = GameObject.FindGameObjectWithTag("Player");
			this.fade.SetActive(true);
			base.StartCoroutine(this.loadluggage());
		}
	}

	private IEnumerator loadluggage()
	{
		yield return new WaitForSeconds(1.5f);
		this.car.gameObject.GetComponent<Rigidbody>().isKinematic = true;
		this.car.gameObject.GetComponent<RCCCarControllerV2>().enabled = false;
		this.load.SetActive(true);
		yield return new WaitForSeconds(1f);
		yield return new WaitForSeconds(2f);
		this.car.gameObject.GetComponent<RCCCarControllerV2>().enabled = true;
		this.car.gameObject.GetComponent<Rigidbody>().isKinematic = false;
		this.fade.SetActive(false);
		base.gameObject.SetActive(false);
	}

	public GameObject load;

	public GameObject fade;

	public GameObject car;
}
