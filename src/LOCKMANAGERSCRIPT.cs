/*
 * On start, reads the saved "unlock" progress from PlayerPrefs and reveals the matching level
 * buttons in a selection menu. Each unlocklevelN first calls the unlock method for the level below
 * it, so one call cascades all the way down to level 2, and every lower level's button is shown
 * and its lock hidden as well. A saved value outside 2 to 15 changes nothing and leaves the
 * scene's default state; this includes the 0 that GetInt returns when the key was never set. b1
 * and lock1 are never touched here.
 */
using UnityEngine;

public class LOCKMANAGERSCRIPT : MonoBehaviour
{
	private void Start()
	{
		// Only the first matching value runs, and each branch returns because the cascade already
		// covers the lower levels. Example: a saved 5 calls unlocklevel5, which in turn unlocks 4,
		// 3 and 2.
		if (PlayerPrefs.GetInt("unlock") == 2)
		{
			this.unlocklevel2();
			return;
		}
		if (PlayerPrefs.GetInt("unlock") == 3)
		{
			this.unlocklevel3();
			return;
		}
		if (PlayerPrefs.GetInt("unlock") == 4)
		{
			this.unlocklevel4();
			return;
		}
		if (PlayerPrefs.GetInt("unlock") == 5)
		{
			this.unlocklevel5();
			return;
		}
		if (PlayerPrefs.GetInt("unlock") == 6)
		{
			this.unlocklevel6();
			return;
		}
		if (PlayerPrefs.GetInt("unlock") == 7)
		{
			this.unlocklevel7();
			return;
		}
		if (PlayerPrefs.GetInt("unlock") == 8)
		{
			this.unlocklevel8();
			return;
		}
		if (PlayerPrefs.GetInt("unlock") == 9)
		{
			this.unlocklevel9();
			return;
		}
		if (PlayerPrefs.GetInt("unlock") == 10)
		{
			this.unlocklevel10();
			return;
		}
		if (PlayerPrefs.GetInt("unlock") == 11)
		{
			this.unlocklevel11();
			return;
		}
		if (PlayerPrefs.GetInt("unlock") == 12)
		{
			this.unlocklevel12();
			return;
		}
		if (PlayerPrefs.GetInt("unlock") == 13)
		{
			this.unlocklevel13();
			return;
		}
		if (PlayerPrefs.GetInt("unlock") == 14)
		{
			this.unlocklevel14();
			return;
		}
		if (PlayerPrefs.GetInt("unlock") == 15)
		{
			this.unlocklevel15();
		}
	}

	private void Update()
	{
	}

	/// <summary>
	/// Base of the cascade: it shows button 2 and hides its lock, with no further call.
	/// </summary>
	public void unlocklevel2()
	{
		this.b2.SetActive(true);
		this.lock2.SetActive(false);
	}

	/// <summary>
	/// Recurses to level 2 before revealing level 3, so unlocking is cumulative. The same pattern
	/// repeats up to unlocklevel15, whose chain is 14 calls deep.
	/// </summary>
	public void unlocklevel3()
	{
		this.unlocklevel2();
		this.b3.SetActive(true);
		this.lock3.SetActive(false);
	}

	public void unlocklevel4()
	{
		this.unlocklevel3();
		this.b4.SetActive(true);
		this.lock4.SetActive(false);
	}

	public void unlocklevel5()
	{
		this.unlocklevel4();
		this.b5.SetActive(true);
		this.lock5.SetActive(false);
	}

	public void unlocklevel6()
	{
		this.unlocklevel5();
		this.b6.SetActive(true);
		this.lock6.SetActive(false);
	}

	public void unlocklevel7()
	{
		this.unlocklevel6();
		this.b7.SetActive(true);
		this.lock7.SetActive(false);
	}

	public void unlocklevel8()
	{
		this.unlocklevel7();
		this.b8.SetActive(true);
		this.lock8.SetActive(false);
	}

	public void unlocklevel9()
	{
		this.unlocklevel8();
		this.b9.SetActive(true);
		this.lock9.SetActive(false);
	}

	public void unlocklevel10()
	{
		this.unlocklevel9();
		this.b10.SetActive(true);
		this.lock10.SetActive(false);
	}

	public void unlocklevel11()
	{
		this.unlocklevel10();
		this.b11.SetActive(true);
		this.lock11.SetActive(false);
	}

	public void unlocklevel12()
	{
		this.unlocklevel11();
		this.b12.SetActive(true);
		this.lock12.SetActive(false);
	}

	public void unlocklevel13()
	{
		this.unlocklevel12();
		this.b13.SetActive(true);
		this.lock13.SetActive(false);
	}

	public void unlocklevel14()
	{
		this.unlocklevel13();
		this.b14.SetActive(true);
		this.lock14.SetActive(false);
	}

	public void unlocklevel15()
	{
		this.unlocklevel14();
		this.b15.SetActive(true);
		this.lock15.SetActive(false);
	}

	/// <summary>
	/// Buttons b1 to b15 pair with lock1 to lock15 by index: when level N is unlocked, bN is
	/// activated and lockN is deactivated.
	/// </summary>
	public GameObject b1;

	public GameObject b2;

	public GameObject b3;

	public GameObject b4;

	public GameObject b5;

	public GameObject b6;

	public GameObject b7;

	public GameObject b8;

	public GameObject b9;

	public GameObject b10;

	public GameObject b11;

	public GameObject b12;

	public GameObject b13;

	public GameObject b14;

	public GameObject b15;

	public GameObject lock1;

	public GameObject lock2;

	public GameObject lock3;

	public GameObject lock4;

	public GameObject lock5;

	public GameObject lock6;

	public GameObject lock7;

	public GameObject lock8;

	public GameObject lock9;

	public GameObject lock10;

	public GameObject lock11;

	public GameObject lock12;

	public GameObject lock13;

	public GameObject lock14;

	public GameObject lock15;
}
