using UnityEngine;

/// <summary>
/// Holds a loadtodisable reference, but Start and Update are empty, so nothing here uses it.
/// </summary>
public class loadbarrel : MonoBehaviour
{
	private void Start()
	{
	}

	private void Update()
	{
	}

	public GameObject loadtodisable;
}
