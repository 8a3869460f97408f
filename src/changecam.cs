/*
 * Swaps between two camera objects: each call to changecam1 flips orbit and leaves exactly one of
 * orbitcam and rcccam active.
 */
using UnityEngine;

public class changecam : MonoBehaviour
{
	private void Start()
	{
		// No camera is switched at start, and the first call activates orbitcam.
		this.orbit = false;
	}

	private void Update()
	{
	}

	public void changecam1()
	{
		this.orbit = !this.orbit;
		if (this.orbit)
		{
			this.orbitcam.SetActive(true);
			this.rcccam.SetActive(false);
			return;
		}
		this.orbitcam.SetActive(false);
		this.rcccam.SetActive(true);
	}

	public GameObject rcccam;

	public GameObject orbitcam;

	private bool orbit;
}
