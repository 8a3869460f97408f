/*
 * Menu controller for scene loading and sound settings. Each missionN activates the loading
 * overlay, requests a scene load and sets the static level to N. That value survives the load and
 * is read by managelevel and playarealockmanager to choose spawn points and unlocks. Levels 1 to
 * 11 share "scene 1", level 12 uses "scene" and levels 13 to 15 use "NewDemo". The static mute
 * flag records soundoff so that resumevolume can respect it in later scenes.
 */
using UnityEngine;

public class sceneManager : MonoBehaviour
{
	private void Start()
	{
		AudioListener.volume = 1f;
	}

	private void Update()
	{
	}

	public void mission1()
	{
		this.loading.SetActive(true);
		// Application.LoadLevel takes effect after the current frame, so assigning level on the
		// next line still reaches the new scene.
		Application.LoadLevel("scene 1");
		sceneManager.level = 1;
	}

	public void mission2()
	{
		this.loading.SetActive(true);
		Application.LoadLevel("scene 1");
		sceneManager.level = 2;
	}

	public void mission3()
	{
		this.loading.SetActive(true);
		Application.LoadLevel("scene 1");
		sceneManager.level = 3;
	}

	public void mission4()
	{
		this.loading.SetActive(true);
		Application.LoadLevel("scene 1");
		sceneManager.level = 4;
	}

	public void mission5()
	{
		this.loading.SetActive(true);
		Application.LoadLevel("scene 1");
		sceneManager.level = 5;
	}

	public void mission6()
	{
		this.loading.SetActive(true);
		Application.LoadLevel("scene 1");
		sceneManager.level = 6;
	}

	public void mission7()
	{
		this.loading.SetActive(true);
		Application.LoadLevel("scene 1");
		sceneManager.level = 7;
	}

	public void mission8()
	{
		this.loading.SetActive(true);
		Application.LoadLevel("scene 1");
		sceneManager.level = 8;
	}

	public void mission9()
	{
		this.loading.SetActive(true);
		Application.LoadLevel("scene 1");
		sceneManager.level = 9;
	}

	public void mission10()
	{
		this.loading.SetActive(true);
		Application.LoadLevel("scene 1");
		sceneManager.level = 10;
	}

	public void mission11()
	{
		this.loading.SetActive(true);
		Application.LoadLevel("scene 1");
		sceneManager.level = 11;
	}

	public void mission12()
	{
		this.loading.SetActive(true);
		Application.LoadLevel("scene");
		sceneManager.level = 12;
	}

	public void mission13()
	{
		this.loading.SetActive(true);
		Application.LoadLevel("NewDemo");
		sceneManager.level = 13;
	}

	public void mission14()
	{
		this.loading.SetActive(true);
		Application.LoadLevel("NewDemo");
		sceneManager.level = 14;
	}

	public void mission15()
	{
		this.loading.SetActive(true);
		Application.LoadLevel("NewDemo");
		sceneManager.level = 15;
	}

	public void BUSSselection()
	{
		// Resets the enemy count before leaving; totalenemy is static and would otherwise carry
		// over into the next level's count.
		levelndscript.totalenemy = 0;
		this.loading.SetActive(true);
		Application.LoadLevel("busselection");
	}

	public void sceneselection()
	{
		levelndscript.totalenemy = 0;
		Application.LoadLevel("selection_scene");
	}

	public void Gotomainmenu()
	{
		Application.LoadLevel("mainmenu");
	}

	public void playagain()
	{
		levelndscript.totalenemy = 0;
		// Reloads the current scene by index, with totalenemy cleared first so that the enemycount
		// instances count up from zero again.
		Application.LoadLevel(Application.loadedLevel);
	}

	public void soundon()
	{
		AudioListener.volume = 1f;
		sceneManager.mute = false;
	}

	public void soundoff()
	{
		AudioListener.volume = 0f;
		sceneManager.mute = true;
	}

	public void settings()
	{
		this.setting.SetActive(true);
	}

	public void backsettings()
	{
		this.setting.SetActive(false);
	}

	/// <summary>
	/// Both store links open through Application.OpenURL, which hands the address to the platform.
	/// </summary>
	public void moreapps()
	{
		Application.OpenURL("https://play.google.com/store/apps/developer?id=Torberia");
	}

	public void rateus()
	{
		Application.OpenURL("https://play.google.com/store/apps/details?id=com.torberia.bus.driver.simulator");
	}

	public void Quitapp()
	{
		Application.Quit();
	}

	public GameObject loading;

	public GameObject setting;

	/// <summary>
	/// Static so that both values persist across scene loads.
	/// </summary>
	public static int level;

	public static bool mute;
}
