using UnityEngine;

/// <summary>
/// Calls Play on the "maleWalk" clip every frame, keeping that clip playing on this object's
/// Animation.
/// </summary>
public class playanimation : MonoBehaviour
{
	private void Start()
	{
	}

	private void Update()
	{
		base.gameObject.GetComponent<Animation>().Play("maleWalk");
	}
}
