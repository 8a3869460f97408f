using System.Collections;
using UnityEngine;

namespace EVP
{
	// Token: 0x0200001A RID: 26
	public class managelevel : MonoBehaviour
	{
		// Token: 0x0600006C RID: 108 RVA: 0x00002739 File Offset: 0x00000939
		private void Start()
		{
			base.StartCoroutine(this.startgame());
		}

		// Token: 0x0600006D RID: 109 RVA: 0x00002739 File Offset: 0x00000939
		private void Update()
		{
		}

		// Token: 0x0600006E RID: 110 RVA: 0x000039E8 File Offset: 0x00001BE8
		private IEnumerator startgame()
		{
			// Short delay so the "bus" tagged object exists before it is looked up.
			yield return new WaitForSeconds(0.1f);
			this.player = GameObject.FindGameObjectWithTag("bus");
			// The static level set in the menu decides the mission; levels outside 1 to 15 leave
			// the bus and missions untouched.
			if (sceneManager.level == 1)
			{
				this.level1();
			}
			else if (sceneManager.level == 2)
			{
				this.level2();
			}
			else if (sceneManager.level == 3)
			{
				this.level3();
			}
			else if (sceneManager.level == 4)
			{
				this.level4();
			}
			else if (sceneManager.level == 5)
			{
				this.level5();
			}
			else if (sceneManager.level == 6)
			{
				this.level6();
			}
			else if (sceneManager.level == 7)
			{
				this.level7();
			}
			else if (sceneManager.level == 8)
			{
				this.level8();
			}
			else if (sceneManager.level == 9)
			{
				this.level9();
			}
			else if (sceneManager.level == 10)
			{
				this.level10();
			}
			else if (sceneManager.level == 11)
			{
				this.level11();
			}
			else if (sceneManager.level == 12)
			{
				this.level12();
			}
			else if (sceneManager.level == 13)
			{
				this.level13();
			}
			else if (sceneManager.level == 14)
			{
				this.level14();
			}
			else if (sceneManager.level == 15)
			{
				this.level15();
			}
			// The camera is snapped onto the placed bus and told to follow it; this runs after the
			// level method so it uses the new position.
			this.camera1.transform.position = this.player.transform.position;
			this.camera1.transform.rotation = this.player.transform.rotation;
			this.camera1.GetComponent<RCCCarCamera>().playerCar = this.player.transform;
		}

		// Token: 0x0600006F RID: 111 RVA: 0x000039F7 File Offset: 0x00001BF7
		public void level1()
		{
			// Every level method turns on its mission objects, then moves the bus to a reference
			// object's position and rotation.
			this.L1.SetActive(true);
			Debug.Log("1 is called");
			this.player.transform.position = this.ref1.transform.position;
			this.player.transform.rotation = this.ref1.transform.rotation;
		}

		// Token: 0x06000070 RID: 112 RVA: 0x00003A44 File Offset: 0x00001C44
		public void level2()
		{
			this.L2.SetActive(true);
			this.player.transform.position = this.ref2.transform.position;
			this.player.transform.rotation = this.ref2.transform.rotation;
		}

		// Token: 0x06000071 RID: 113 RVA: 0x00003A94 File Offset: 0x00001C94
		public void level3()
		{
			this.L3.SetActive(true);
			this.player.transform.position = this.ref3.transform.position;
			this.player.transform.rotation = this.ref3.transform.rotation;
		}

		// Token: 0x06000072 RID: 114 RVA: 0x00003AE4 File Offset: 0x00001CE4
		public void level4()
		{
			this.L4.SetActive(true);
			this.player.transform.position = this.ref4.transform.position;
			this.player.transform.rotation = this.ref4.transform.rotation;
		}

		// Token: 0x06000073 RID: 115 RVA: 0x00003B34 File Offset: 0x00001D34
		public void level5()
		{
			this.L5.SetActive(true);
			this.player.transform.position = this.ref5.transform.position;
			this.player.transform.rotation = this.ref5.transform.rotation;
		}

		// Token: 0x06000074 RID: 116 RVA: 0x00003B84 File Offset: 0x00001D84
		public void level6()
		{
			this.L6.SetActive(true);
			this.player.transform.position = this.ref6.transform.position;
			this.player.transform.rotation = this.ref6.transform.rotation;
		}

		// Token: 0x06000075 RID: 117 RVA: 0x00003BD4 File Offset: 0x00001DD4
		public void level7()
		{
			this.L7.SetActive(true);
			this.player.transform.position = this.ref7.transform.position;
			this.player.transform.rotation = this.ref7.transform.rotation;
		}

		// Token: 0x06000076 RID: 118 RVA: 0x00003C24 File Offset: 0x00001E24
		public void level8()
		{
			this.L8.SetActive(true);
			this.player.transform.position = this.ref8.transform.position;
			this.player.transform.rotation = this.ref8.transform.rotation;
		}

		// Token: 0x06000077 RID: 119 RVA: 0x00003C74 File Offset: 0x00001E74
		public void level9()
		{
			this.L9.SetActive(true);
			this.player.transform.position = this.ref9.transform.position;
			this.player.transform.rotation = this.ref9.transform.rotation;
		}

		// Token: 0x06000078 RID: 120 RVA: 0x00003CC4 File Offset: 0x00001EC4
		public void level10()
		{
			this.L10.SetActive(true);
			this.player.transform.position = this.ref10.transform.position;
			this.player.transform.rotation = this.ref10.transform.rotation;
		}

		// Token: 0x06000079 RID: 121 RVA: 0x00003D14 File Offset: 0x00001F14
		public void level11()
		{
			this.L11.SetActive(true);
			this.player.transform.position = this.ref11.transform.position;
			this.player.transform.rotation = this.ref11.transform.rotation;
		}

		// Token: 0x0600007A RID: 122 RVA: 0x00003D64 File Offset: 0x00001F64
		public void level12()
		{
			this.L12.SetActive(true);
			this.player.transform.position = this.ref12.transform.position;
			this.player.transform.rotation = this.ref12.transform.rotation;
		}

		// Token: 0x0600007B RID: 123 RVA: 0x00003DB4 File Offset: 0x00001FB4
		public void level13()
		{
			this.L13.SetActive(true);
			// Missions 13 to 15 use fixed world coordinates instead of reference objects, as there
			// is no ref13 to ref15.
			this.player.transform.position = new Vector3(319.38f, 9.420263f, 170.06f);
			this.player.transform.rotation = Quaternion.Euler(0f, 346f, 0f);
		}

		// Token: 0x0600007C RID: 124 RVA: 0x00003E15 File Offset: 0x00002015
		public void level14()
		{
			this.L14.SetActive(true);
			this.player.transform.position = new Vector3(415.13f, 9.420263f, 171.943f);
			this.player.transform.rotation = Quaternion.Euler(0f, 273.84f, 0f);
		}

		// Token: 0x0600007D RID: 125 RVA: 0x00003E56 File Offset: 0x00002056
		public void level15()
		{
			this.L15.SetActive(true);
			this.player.transform.position = new Vector3(400.21f, 9.420263f, 216.605f);
			this.player.transform.rotation = Quaternion.Euler(0f, 273.84f, 0f);
		}

		// Token: 0x04000108 RID: 264
		public GameObject L1;

		// Token: 0x04000109 RID: 265
		public GameObject L2;

		// Token: 0x0400010A RID: 266
		public GameObject L3;

		// Token: 0x0400010B RID: 267
		public GameObject L4;

		// Token: 0x0400010C RID: 268
		public GameObject L5;

		// Token: 0x0400010D RID: 269
		public GameObject L6;

		// Token: 0x0400010E RID: 270
		public GameObject L7;

		// Token: 0x0400010F RID: 271
		public GameObject L8;

		// Token: 0x04000110 RID: 272
		public GameObject L9;

		// Token: 0x04000111 RID: 273
		public GameObject L10;

		// Token: 0x04000112 RID: 274
		public GameObject L11;

		// Token: 0x04000113 RID: 275
		public GameObject L12;

		// Token: 0x04000114 RID: 276
		public GameObject L13;

		// Token: 0x04000115 RID: 277
		public GameObject L14;

		// Token: 0x04000116 RID: 278
		public GameObject L15;

		// Token: 0x04000117 RID: 279
		public GameObject player;

		// Token: 0x04000118 RID: 280
		public GameObject camera1;

		// Token: 0x04000119 RID: 281
		public GameObject ref1;

		// Token: 0x0400011A RID: 282
		public GameObject ref2;

		// Token: 0x0400011B RID: 283
		public GameObject ref3;

		// Token: 0x0400011C RID: 284
		public GameObject ref4;

		// Token: 0x0400011D RID: 285
		public GameObject ref5;

		// Token: 0x0400011E RID: 286
		public GameObject ref6;

		// Token: 0x0400011F RID: 287
		public GameObject ref7;

		// Token: 0x04000120 RID: 288
		public GameObject ref8;

		// Token: 0x04000121 RID: 289
		public GameObject ref9;

		// Token: 0x04000122 RID: 290
		public GameObject ref10;

		// Token: 0x04000123 RID: 291
		public GameObject ref11;

		// Token: 0x04000124 RID: 292
		public GameObject ref12;

		// Token: 0x04000125 RID: 293
		public bool c;

		// Token: 0x04000126 RID: 294
		public AudioClip impact;

		// Token: 0x04000127 RID: 295
		public AudioSource audioSrc;
	}
}
