using UnityEngine;

// Token: 0x02000005 RID: 5
public class LOCKMANAGERSCRIPT : MonoBehaviour
{
	// Token: 0x06000011 RID: 17 RVA: 0x00002A90 File Offset: 0x00000C90
	private void Start()
	{
		// The saved "unlock" value is the highest mission the player may start; each branch opens
		// that mission and, through the chained calls, every one below it.
		if (PlayerPrefs.GetInt("unlock") == 2)
		{
			// Values below 2, including the 0 an absent key returns, match no branch, so only the
			// first mission stays open.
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
		// Values above 15 match nothing either, so a larger saved value leaves every mission
		// locked.
		if (PlayerPrefs.GetInt("unlock") == 15)
		{
			this.unlocklevel15();
		}
	}

	// Token: 0x06000012 RID: 18 RVA: 0x00002739 File Offset: 0x00000939
	private void Update()
	{
	}

	// Token: 0x06000013 RID: 19 RVA: 0x00002BC1 File Offset: 0x00000DC1
	public void unlocklevel2()
	{
		// Mission 1 has no unlock method here; b1 and lock1 are left as the scene sets them.
		this.b2.SetActive(true);
		this.lock2.SetActive(false);
	}

	// Token: 0x06000014 RID: 20 RVA: 0x00002BDB File Offset: 0x00000DDB
	public void unlocklevel3()
	{
		// Each level calls the one below first, so opening mission n also opens missions 2 to n-1;
		// removing one call breaks the chain for all higher levels.
		this.unlocklevel2();
		this.b3.SetActive(true);
		this.lock3.SetActive(false);
	}

	// Token: 0x06000015 RID: 21 RVA: 0x00002BFC File Offset: 0x00000DFC
	public void unlocklevel4()
	{
		this.unlocklevel3();
		this.b4.SetActive(true);
		this.lock4.SetActive(false);
	}

	// Token: 0x06000016 RID: 22 RVA: 0x00002C1D File Offset: 0x00000E1D
	public void unlocklevel5()
	{
		this.unlocklevel4();
		this.b5.SetActive(true);
		this.lock5.SetActive(false);
	}

	// Token: 0x06000017 RID: 23 RVA: 0x00002C3E File Offset: 0x00000E3E
	public void unlocklevel6()
	{
		this.unlocklevel5();
		this.b6.SetActive(true);
		this.lock6.SetActive(false);
	}

	// Token: 0x06000018 RID: 24 RVA: 0x00002C5F File Offset: 0x00000E5F
	public void unlocklevel7()
	{
		this.unlocklevel6();
		this.b7.SetActive(true);
		this.lock7.SetActive(false);
	}

	// Token: 0x06000019 RID: 25 RVA: 0x00002C80 File Offset: 0x00000E80
	public void unlocklevel8()
	{
		this.unlocklevel7();
		this.b8.SetActive(true);
		this.lock8.SetActive(false);
	}

	// Token: 0x0600001A RID: 26 RVA: 0x00002CA1 File Offset: 0x00000EA1
	public void unlocklevel9()
	{
		this.unlocklevel8();
		this.b9.SetActive(true);
		this.lock9.SetActive(false);
	}

	// Token: 0x0600001B RID: 27 RVA: 0x00002CC2 File Offset: 0x00000EC2
	public void unlocklevel10()
	{
		this.unlocklevel9();
		this.b10.SetActive(true);
		this.lock10.SetActive(false);
	}

	// Token: 0x0600001C RID: 28 RVA: 0x00002CE3 File Offset: 0x00000EE3
	public void unlocklevel11()
	{
		this.unlocklevel10();
		this.b11.SetActive(true);
		this.lock11.SetActive(false);
	}

	// Token: 0x0600001D RID: 29 RVA: 0x00002D04 File Offset: 0x00000F04
	public void unlocklevel12()
	{
		this.unlocklevel11();
		this.b12.SetActive(true);
		this.lock12.SetActive(false);
	}

	// Token: 0x0600001E RID: 30 RVA: 0x00002D25 File Offset: 0x00000F25
	public void unlocklevel13()
	{
		this.unlocklevel12();
		this.b13.SetActive(true);
		this.lock13.SetActive(false);
	}

	// Token: 0x0600001F RID: 31 RVA: 0x00002D46 File Offset: 0x00000F46
	public void unlocklevel14()
	{
		this.unlocklevel13();
		this.b14.SetActive(true);
		this.lock14.SetActive(false);
	}

	// Token: 0x06000020 RID: 32 RVA: 0x00002D67 File Offset: 0x00000F67
	public void unlocklevel15()
	{
		// Top of the chain: calling this opens missions 2 through 15.
		this.unlocklevel14();
		this.b15.SetActive(true);
		this.lock15.SetActive(false);
	}

	// Token: 0x04000021 RID: 33
	public GameObject b1;

	// Token: 0x04000022 RID: 34
	public GameObject b2;

	// Token: 0x04000023 RID: 35
	public GameObject b3;

	// Token: 0x04000024 RID: 36
	public GameObject b4;

	// Token: 0x04000025 RID: 37
	public GameObject b5;

	// Token: 0x04000026 RID: 38
	public GameObject b6;

	// Token: 0x04000027 RID: 39
	public GameObject b7;

	// Token: 0x04000028 RID: 40
	public GameObject b8;

	// Token: 0x04000029 RID: 41
	public GameObject b9;

	// Token: 0x0400002A RID: 42
	public GameObject b10;

	// Token: 0x0400002B RID: 43
	public GameObject b11;

	// Token: 0x0400002C RID: 44
	public GameObject b12;

	// Token: 0x0400002D RID: 45
	public GameObject b13;

	// Token: 0x0400002E RID: 46
	public GameObject b14;

	// Token: 0x0400002F RID: 47
	public GameObject b15;

	// Token: 0x04000030 RID: 48
	public GameObject lock1;

	// Token: 0x04000031 RID: 49
	public GameObject lock2;

	// Token: 0x04000032 RID: 50
	public GameObject lock3;

	// Token: 0x04000033 RID: 51
	public GameObject lock4;

	// Token: 0x04000034 RID: 52
	public GameObject lock5;

	// Token: 0x04000035 RID: 53
	public GameObject lock6;

	// Token: 0x04000036 RID: 54
	public GameObject lock7;

	// Token: 0x04000037 RID: 55
	public GameObject lock8;

	// Token: 0x04000038 RID: 56
	public GameObject lock9;

	// Token: 0x04000039 RID: 57
	public GameObject lock10;

	// Token: 0x0400003A RID: 58
	public GameObject lock11;

	// Token: 0x0400003B RID: 59
	public GameObject lock12;

	// Token: 0x0400003C RID: 60
	public GameObject lock13;

	// Token: 0x0400003D RID: 61
	public GameObject lock14;

	// Token: 0x0400003E RID: 62
	public GameObject lock15;
}
