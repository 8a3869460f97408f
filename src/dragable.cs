/*
 * Keeps the static racevar and CameraMove.canDrag opposite to each other: race sets racevar and
 * blocks camera dragging, while brake clears racevar and allows dragging again. Start resets only
 * racevar.
 */
using UnityEngine;

public class dragable : MonoBehaviour
{
	private void Start()
	{
		dragable.racevar = false;
	}

	private void Update()
	{
	}

	public void race()
	{
		dragable.racevar = true;
		CameraMove.canDrag = false;
	}

	public void brake()
	{
		dragable.racevar = false;
		CameraMove.canDrag = true;
	}

	public static bool racevar;
}
