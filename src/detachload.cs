/*
 * Empty component: Start and Update do nothing, so attaching it has no effect.
 */
using UnityEngine;

public class detachload : MonoBehaviour
{
	private void Start()
	{
	}

	private void Update()
	{
	}
}
