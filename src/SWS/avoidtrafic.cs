/*
 * Halts a car's spline movement while an object tagged "Player" is inside this trigger, and
 * resumes it when that object leaves.
 */
using UnityEngine;

namespace SWS
{
	public class avoidtrafic : MonoBehaviour
	{
		private void Start()
		{
			this.walk = true;
		}

		private void Update()
		{
		}

		public void stop1()
		{
			this.walk = false;
			this.car.GetComponent<splineMove>().Pause(0f);
		}

		public void play1()
		{
			this.car.GetComponent<splineMove>().Resume();
		}

		private void OnTriggerEnter(Collider other)
		{
			if (other.tag == "Player")
			{
				this.stop1();
			}
		}

		private void OnTriggerExit(Collider other)
		{
			if (other.tag == "Player")
			{
				this.walk = true;
				this.play1();
			}
		}

		public GameObject car;

		/// <summary>
		/// Set to false while a Player is inside the trigger and to true otherwise; this class only
		/// writes it.
		/// </summary>
		public bool walk;
	}
}
