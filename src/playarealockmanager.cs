/*
 * Saves level progress. Starting 5 s after scene start, it checks every frame whether the current
 * level, sceneManager.level, has no enemies left, and if so raises the PlayerPrefs "unlock" value
 * to the next level number. LOCKMANAGERSCRIPT reads that value to reveal level buttons. Each guard
 * only lets the value rise, so replaying an earlier level keeps later unlocks.
 */
using System.Collections;
using UnityEngine;

public class playarealockmanager : MonoBehaviour
{
	private void Start()
	{
		Time.timeScale = 1f;
		base.StartCoroutine(this.endcheck());
	}

	private void Update()
	{
		// Runs every frame after the grace period, but PlayerPrefs.SetInt is only called when a
		// guard passes.
		if (this.time1 == 5)
		{
			this.unlockcheck();
		}
	}

	public void unlockcheck()
	{
		// Example: finishing level 3 with unlock at 2 stores 4. On the next frame the guard fails
		// because 4 is not below 4, so no further writes happen. Level 15 has no branch, so the
		// stored value tops out at 15.
		if (sceneManager.level == 1 && levelndscript.totalenemy == 0 && PlayerPrefs.GetInt("unlock") < 2)
		{
			PlayerPrefs.SetInt("unlock", 2);
			return;
		}
		if (sceneManager.level == 2 && levelndscript.totalenemy == 0 && PlayerPrefs.GetInt("unlock") < 3)
		{
			PlayerPrefs.SetInt("unlock", 3);
			return;
		}
		if (sceneManager.level == 3 && levelndscript.totalenemy == 0 && PlayerPrefs.GetInt("unlock") < 4)
		{
			PlayerPrefs.SetInt("unlock", 4);
			return;
		}
		if (sceneManager.level == 4 && levelndscript.totalenemy == 0 && PlayerPrefs.GetInt("unlock") < 5)
		{
			PlayerPrefs.SetInt("unlock", 5);
			return;
		}
		if (sceneManager.level == 5 && levelndscript.totalenemy == 0 && PlayerPrefs.GetInt("unlock") < 6)
		{
			PlayerPrefs.SetInt("unlock", 6);
			return;
		}
		if (sceneManager.level == 6 && levelndscript.totalenemy == 0 && PlayerPrefs.GetInt("unlock") < 7)
		{
			PlayerPrefs.SetInt("unlock", 7);
			return;
		}
		if (sceneManager.level == 7 && levelndscript.totalenemy == 0 && PlayerPrefs.GetInt("unlock") < 8)
		{
			PlayerPrefs.SetInt("unlock", 8);
			return;
		}
		if (sceneManager.level == 8 && levelndscript.totalenemy == 0 && PlayerPrefs.GetInt("unlock") < 9)
		{
			PlayerPrefs.SetInt("unlock", 9);
			return;
		}
		if (sceneManager.level == 9 && levelndscript.totalenemy == 0 && PlayerPrefs.GetInt("unlock") < 10)
		{
			PlayerPrefs.SetInt("unlock", 10);
			return;
		}
		if (sceneManager.level == 10 && levelndscript.totalenemy == 0 && PlayerPrefs.GetInt("unlock") < 11)
		{
			PlayerPrefs.SetInt("unlock", 11);
			return;
		}
		if (sceneManager.level == 11 && levelndscript.totalenemy == 0 && PlayerPrefs.GetInt("unlock") < 12)
		{
			PlayerPrefs.SetInt("unlock", 12);
			return;
		}
		if (sceneManager.level == 12 && levelndscript.totalenemy == 0 && PlayerPrefs.GetInt("unlock") < 13)
		{
			PlayerPrefs.SetInt("unlock", 13);
			return;
		}
		if (sceneManager.level == 13 && levelndscript.totalenemy == 0 && PlayerPrefs.GetInt("unlock") < 14)
		{
			PlayerPrefs.SetInt("unlock", 14);
			return;
		}
		if (sceneManager.level == 14 && levelndscript.totalenemy == 0 && PlayerPrefs.GetInt("unlock") < 15)
		{
			PlayerPrefs.SetInt("unlock", 15);
		}
	}

	private IEnumerator endcheck()
	{
		yield return new WaitForSeconds(5f);
		this.time1 = 5;
	}

	private IEnumerator missionend()
	{
		for (;;)
		{
			yield return new WaitForSeconds(0.5f);
		}
	}

	public void soundcall()
	{
	}

	public static int unlock;

	private int time1;
}
