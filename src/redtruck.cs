using UnityEngine;

/// <summary>
/// Sets the shared changetruck.trucknum to 1 when it starts, which selects the red truck.
/// </summary>
public class redtruck : MonoBehaviour
{
	private void Start()
	{
		changetruck.trucknum = 1;
	}

	private void Update()
	{
	}
}
