/*
 * Once the static drop.drop1 flag is true, Update enables this object's Animator and splineMove so
 * it starts moving; nothing here disables them again.
 */
using UnityEngine;

namespace SWS
{
	public class dropwalk : MonoBehaviour
	{
		private void Start()
		{
		}

		private void Update()
		{
			if (drop.drop1)
			{
				base.gameObject.GetComponent<Animator>().enabled = true;
				base.gameObject.GetComponent<splineMove>().enabled = true;
			}
		}
	}
}
