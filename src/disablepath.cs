/*
 * Deactivates its own GameObject as soon as Start runs, so it stays hidden during play unless
 * other code reactivates it.
 */
using UnityEngine;

public class disablepath : MonoBehaviour
{
	private void Start()
	{
		base.gameObject.SetActive(false);
	}

	private void Update()
	{
	}
}
