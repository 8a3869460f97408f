/*
 * Empty component: Start and Update do nothing, so attaching it has no effect.
 */
using UnityEngine;

public class childcount : MonoBehaviour
{
	private void Start()
	{
	}

	private void Update()
	{
	}
}
