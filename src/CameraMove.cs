using UnityEngine;

public class CameraMove : MonoBehaviour
{
	// Cleared while the bus races (dragable.race) and set again on brake, so camera dragging
	// does not take the race input.
	public static bool canDrag;
}
