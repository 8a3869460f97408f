/*
 * Finds the object tagged "map" 1.5 s after start and hides it, after which hidemap1 toggles it.
 * mapstate tracks visibility: it starts false to match the hidden map, and each toggle flips both
 * the object and the flag.
 */
using System.Collections;
using UnityEngine;

public class hidemap : MonoBehaviour
{
	private void Start()
	{
		base.StartCoroutine(this.hideminimap());
	}

	private void Update()
	{
	}

	public void hidemap1()
	{
		if (this.map == null)
		{
			return;
		}
		if (this.mapstate)
		{
			this.map.SetActive(false);
			this.mapstate = !this.mapstate;
			return;
		}
		this.map.SetActive(true);
		this.mapstate = !this.mapstate;
	}

	private IEnumerator hideminimap()
	{
		// Waits 1.5 s before searching for the "map" tag; until then hidemap1 does nothing.
		yield return new WaitForSeconds(1.5f);
		this.map = GameObject.FindGameObjectWithTag("map");
		this.map.SetActive(false);
	}

	private GameObject map;

	private bool mapstate;
}
