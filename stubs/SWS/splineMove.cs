// Stand-ins for the path-follower asset: splineMove moves its object along a PathManager's path.
using System.Collections;
using UnityEngine;

namespace SWS
{
	public class splineMove : MonoBehaviour
	{
		public PathManager pathContainer;

		public bool paused;

		// Pauses for that many seconds, or until Resume when seconds is 0.
		public void Pause(float seconds)
		{
			this.paused = true;
			if (seconds > 0f)
			{
				base.StartCoroutine(this.Wait(seconds));
			}
		}

		public void Resume()
		{
			this.paused = false;
		}

		private IEnumerator Wait(float seconds)
		{
			yield return new WaitForSeconds(seconds);
			this.Resume();
		}
	}

	public class PathManager : MonoBehaviour
	{
	}
}
