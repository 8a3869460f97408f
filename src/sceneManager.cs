using UnityEngine;

// Token: 0x02000021 RID: 33
public class sceneManager : MonoBehaviour
{
	// Token: 0x06000096 RID: 150 RVA: 0x00003F23 File Offset: 0x00002123
	private void Start()
	{
		AudioListener.volume = 1f;
	}

	// Token: 0x06000097 RID: 151 RVA: 0x00002739 File Offset: 0x00000939
	private void Update()
	{
	}

	// Token: 0x06000098 RID: 152 RVA: 0x00003F2F File Offset: 0x0000212F
	public void mission1()
	{
		// The loading screen shows before the scene change; level is set after LoadLevel, which
		// still works since the load completes after this frame.
		this.loading.SetActive(true);
		// Missions 1 to 11 share "scene 1"; managelevel picks the mission from the level value.
		Application.LoadLevel("scene 1");
		sceneManager.level = 1;
	}

	// Token: 0x06000099 RID: 153 RVA: 0x00003F2F File Offset: 0x0000212F
	public void mission2()
	{
		this.loading.SetActive(true);
		Application.LoadLevel("scene 1");
		sceneManager.level = 2;
	}

	// Token: 0x0600009A RID: 154 RVA: 0x00003F2F File Offset: 0x0000212F
	public void mission3()
	{
		this.loading.SetActive(true);
		Application.LoadLevel("scene 1");
		sceneManager.level = 3;
	}

	// Token: 0x0600009B RID: 155 RVA: 0x00003F2F File Offset: 0x0000212F
	public void mission4()
	{
		this.loading.SetActive(true);
		Application.LoadLevel("scene 1");
		sceneManager.level = 4;
	}

	// Token: 0x0600009C RID: 156 RVA: 0x00003F2F File Offset: 0x0000212F
	public void mission5()
	{
		this.loading.SetActive(true);
		Application.LoadLevel("scene 1");
		sceneManager.level = 5;
	}

	// Token: 0x0600009D RID: 157 RVA: 0x00003F2F File Offset: 0x0000212F
	public void mission6()
	{
		this.loading.SetActive(true);
		Application.LoadLevel("scene 1");
		sceneManager.level = 6;
	}

	// Token: 0x0600009E RID: 158 RVA: 0x00003F2F File Offset: 0x0000212F
	public void mission7()
	{
		this.loading.SetActive(true);
		Application.LoadLevel("scene 1");
		sceneManager.level = 7;
	}

	// Token: 0x0600009F RID: 159 RVA: 0x00003F2F File Offset: 0x0000212F
	public void mission8()
	{
		this.loading.SetActive(true);
		Application.LoadLevel("scene 1");
		sceneManager.level = 8;
	}

	// Token: 0x060000A0 RID: 160 RVA: 0x00003F2F File Offset: 0x0000212F
	public void mission9()
	{
		this.loading.SetActive(true);
		Application.LoadLevel("scene 1");
		sceneManager.level = 9;
	}

	// Token: 0x060000A1 RID: 161 RVA: 0x00003F2F File Offset: 0x0000212F
	public void mission10()
	{
		this.loading.SetActive(true);
		Application.LoadLevel("scene 1");
		sceneManager.level = 10;
	}

	// Token: 0x060000A2 RID: 162 RVA: 0x00003F2F File Offset: 0x0000212F
	public void mission11()
	{
		this.loading.SetActive(true);
		Application.LoadLevel("scene 1");
		sceneManager.level = 11;
	}

	// Token: 0x060000A3 RID: 163 RVA: 0x00003F4C File Offset: 0x0000214C
	public void mission12()
	{
		this.loading.SetActive(true);
		// Mission 12 loads "scene", and missions 13 to 15 load "NewDemo".
		Application.LoadLevel("scene");
		sceneManager.level = 12;
	}

	// Token: 0x060000A4 RID: 164 RVA: 0x00003F69 File Offset: 0x00002169
	public void mission13()
	{
		this.loading.SetActive(true);
		Application.LoadLevel("NewDemo");
		sceneManager.level = 13;
	}

	// Token: 0x060000A5 RID: 165 RVA: 0x00003F69 File Offset: 0x00002169
	public void mission14()
	{
		this.loading.SetActive(true);
		Application.LoadLevel("NewDemo");
		sceneManager.level = 14;
	}

	// Token: 0x060000A6 RID: 166 RVA: 0x00003F69 File Offset: 0x00002169
	public void mission15()
	{
		this.loading.SetActive(true);
		Application.LoadLevel("NewDemo");
		sceneManager.level = 15;
	}

	// Token: 0x060000A7 RID: 167 RVA: 0x00003F86 File Offset: 0x00002186
	public void BUSSselection()
	{
		// The target count is static, so it is zeroed before leaving, or leftover targets would
		// add to the next mission.
		levelndscript.totalenemy = 0;
		this.loading.SetActive(true);
		Application.LoadLevel("busselection");
	}

	// Token: 0x060000A8 RID: 168 RVA: 0x00003FA3 File Offset: 0x000021A3
	public void sceneselection()
	{
		levelndscript.totalenemy = 0;
		Application.LoadLevel("selection_scene");
	}

	// Token: 0x060000A9 RID: 169 RVA: 0x00003FB4 File Offset: 0x000021B4
	public void Gotomainmenu()
	{
		// Unlike the other exits, this does not reset the target count.
		Application.LoadLevel("mainmenu");
	}

	// Token: 0x060000AA RID: 170 RVA: 0x00003FC0 File Offset: 0x000021C0
	public void playagain()
	{
		levelndscript.totalenemy = 0;
		// Reloads the current scene with a fresh count.
		Application.LoadLevel(Application.loadedLevel);
	}

	// Token: 0x060000AB RID: 171 RVA: 0x00003FD6 File Offset: 0x000021D6
	public void soundon()
	{
		AudioListener.volume = 1f;
		sceneManager.mute = false;
	}

	// Token: 0x060000AC RID: 172 RVA: 0x00003FE8 File Offset: 0x000021E8
	public void soundoff()
	{
		AudioListener.volume = 0f;
		// mute is static so other scenes can keep sound off.
		sceneManager.mute = true;
	}

	// Token: 0x060000AD RID: 173 RVA: 0x00003FFA File Offset: 0x000021FA
	public void settings()
	{
		this.setting.SetActive(true);
	}

	// Token: 0x060000AE RID: 174 RVA: 0x00004008 File Offset: 0x00002208
	public void backsettings()
	{
		this.setting.SetActive(false);
	}

	// Token: 0x060000AF RID: 175 RVA: 0x00004016 File Offset: 0x00002216
	public void moreapps()
	{
		Application.OpenURL("https://play.google.com/store/apps/developer?id=Torberia");
	}

	// Token: 0x060000B0 RID: 176 RVA: 0x00004022 File Offset: 0x00002222
	public void rateus()
	{
		Application.OpenURL("https://play.google.com/store/apps/details?id=com.torberia.bus.driver.simulator");
	}

	// Token: 0x060000B1 RID: 177 RVA: 0x0000402E File Offset: 0x0000222E
	public void Quitapp()
	{
		Application.Quit();
	}

	// Token: 0x04000143 RID: 323
	public GameObject loading;

	// Token: 0x04000144 RID: 324
	public GameObject setting;

	// Token: 0x04000145 RID: 325
	public static int level;

	// Token: 0x04000146 RID: 326
	public static bool mute;
}
