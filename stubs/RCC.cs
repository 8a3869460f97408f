// Stand-ins for the vehicle asset's car camera and car controller, which need the engine's physics.
using UnityEngine;

public class RCCCarCamera : MonoBehaviour
{
	// The car the camera follows.
	public Transform playerCar;
}

public class RCCCarControllerV2 : MonoBehaviour
{
}
