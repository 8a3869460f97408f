/*
 * Activates the loadtodisable object once, when this component starts.
 */
using UnityEngine;

public class boxload : MonoBehaviour
{
	private void Start()
	{
		this.loadtodisable.SetActive(true);
	}

	private void Update()
	{
	}

	public GameObject loadtodisable;
}
