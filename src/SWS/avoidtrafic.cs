using UnityEngine;

namespace SWS
{
	// Token: 0x02000022 RID: 34
	public class avoidtrafic : MonoBehaviour
	{
		// Token: 0x060000B3 RID: 179 RVA: 0x0000403A File Offset: 0x0000223A
		private void Start()
		{
			// walk marks whether the traffic car may move.
			this.walk = true;
		}

		// Token: 0x060000B4 RID: 180 RVA: 0x00002739 File Offset: 0x00000939
		private void Update()
		{
		}

		// Token: 0x060000B5 RID: 181 RVA: 0x00004043 File Offset: 0x00002243
		public void stop1()
		{
			this.walk = false;
			// The car pauses while the player is in the trigger and resumes once they leave.
			this.car.GetComponent<splineMove>().Pause(0f);
		}

		// Token: 0x060000B6 RID: 182 RVA: 0x00004062 File Offset: 0x00002262
		public void play1()
		{
			this.car.GetComponent<splineMove>().Resume();
		}

		// Token: 0x060000B7 RID: 183 RVA: 0x00004074 File Offset: 0x00002274
		private void OnTriggerEnter(Collider other)
		{
			if (other.tag == "Player")
			{
				this.stop1();
			}
		}

		// Token: 0x060000B8 RID: 184 RVA: 0x0000408A File Offset: 0x0000228A
		private void OnTriggerExit(Collider other)
		{
			if (other.tag == "Player")
			{
				this.walk = true;
				this.play1();
			}
		}

		// Token: 0x04000147 RID: 327
		public GameObject car;

		// Token: 0x04000148 RID: 328
		public bool walk;
	}
}
