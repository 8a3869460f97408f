/*
 * Checks the menu scripts by building the few objects each needs, calling their button methods as
 * a click would and running frames on the engine loop, then asserting on objects, statics, saved
 * preferences and the ad plug-in's banners and counts. A scene load requested by a button happens
 * only at the end of the next frame and clears every object, which is why a test builds a new menu
 * after each load.
 */
using System.Collections.Generic;
using System.IO;
using UnityEngine;
using Xunit;

public class MenuTests : Scene
{
	/// <summary>
	/// The panels start inactive so a test can see a button method show them.
	/// </summary>
	private static sceneManager Menu()
	{
		sceneManager menu = Make<sceneManager>("menu");
		menu.loading = Make("loading", false);
		menu.setting = Make("settings", false);
		return menu;
	}

	// The lock manager as the main menu sets it: mission 1 open, the others locked.
	private static LOCKMANAGERSCRIPT Locks()
	{
		LOCKMANAGERSCRIPT locks = Make<LOCKMANAGERSCRIPT>("locks");
		for (int i = 1; i <= 15; i++)
		{
			Set(locks, "b" + i, Make("b" + i, i == 1));
			Set(locks, "lock" + i, Make("lock" + i, i != 1));
		}
		return locks;
	}

	[Fact]
	public void MissionButtonsLoadTheirSceneWithTheLevelSet()
	{
		sceneManager menu = Menu();
		menu.mission3();
		Assert.True(menu.loading.activeSelf);
		Assert.Equal(3, sceneManager.level);
		// The load waits for this frame's end; mission 3 is expected in "scene 1", 12 in "scene"
		// and 13 in "NewDemo", each pressed on a fresh menu since the load cleared the last.
		Engine.Run(frame);
		Assert.Equal("scene 1", Application.loadedLevelName);
		Menu().mission12();
		Engine.Run(frame);
		Assert.Equal("scene", Application.loadedLevelName);
		Menu().mission13();
		Engine.Run(frame);
		Assert.Equal("NewDemo", Application.loadedLevelName);
	}

	[Fact]
	public void SavedProgressOpensEveryMissionUpToIt()
	{
		PlayerPrefs.SetInt("unlock", 4);
		LOCKMANAGERSCRIPT locks = Locks();
		Engine.Run(frame);
		for (int i = 1; i <= 15; i++)
		{
			Assert.Equal(i <= 4, Field(locks, "b" + i).activeSelf);
			Assert.Equal(i > 4, Field(locks, "lock" + i).activeSelf);
		}
		// With the file gone GetInt returns 0, and the defaults stay: only mission 1 open.
		File.Delete(PlayerPrefs.file);
		locks = Locks();
		Engine.Run(frame);
		for (int i = 1; i <= 15; i++)
		{
			Assert.Equal(i == 1, Field(locks, "b" + i).activeSelf);
			Assert.Equal(i != 1, Field(locks, "lock" + i).activeSelf);
		}
	}

	[Fact]
	public void ExitsLoadTheirScenes()
	{
		List<string> loads = new List<string>();
		// Records the requested names instead of building scenes.
		Engine.sceneLoader = loads.Add;
		sceneManager menu = Menu();
		// Set to 2 before each exit to see which one zeroes it: the first three do, Gotomainmenu
		// leaves 2, and playagain is expected to load selection_scene again.
		levelndscript.totalenemy = 2;
		menu.BUSSselection();
		Assert.True(menu.loading.activeSelf);
		Assert.Equal(0, levelndscript.totalenemy);
		Engine.Run(frame);
		levelndscript.totalenemy = 2;
		Menu().sceneselection();
		Assert.Equal(0, levelndscript.totalenemy);
		Engine.Run(frame);
		levelndscript.totalenemy = 2;
		Menu().playagain();
		Assert.Equal(0, levelndscript.totalenemy);
		Engine.Run(frame);
		levelndscript.totalenemy = 2;
		Menu().Gotomainmenu();
		Engine.Run(frame);
		Assert.Equal(new[] { "busselection", "selection_scene", "selection_scene", "mainmenu" }, loads);
		Assert.Equal(2, levelndscript.totalenemy);
	}

	[Fact]
	public void SoundAndSettings()
	{
		sceneManager menu = Menu();
		Engine.Run(frame);
		menu.soundoff();
		Assert.Equal(0f, AudioListener.volume);
		Assert.True(sceneManager.mute);
		// While mute is set a new resumevolume leaves the volume at 0; after soundon clears mute,
		// a second one brings a hand-zeroed volume back to 1.
		Make<resumevolume>("resume");
		Engine.Run(frame);
		Assert.Equal(0f, AudioListener.volume);
		menu.soundon();
		Assert.Equal(1f, AudioListener.volume);
		Assert.False(sceneManager.mute);
		AudioListener.volume = 0f;
		Make<resumevolume>("resume");
		Engine.Run(frame);
		Assert.Equal(1f, AudioListener.volume);
		menu.settings();
		Assert.True(menu.setting.activeSelf);
		menu.backsettings();
		Assert.False(menu.setting.activeSelf);
	}

	[Fact]
	public void StoreLinksAndQuit()
	{
		sceneManager menu = Menu();
		menu.moreapps();
		Assert.Contains("/store/apps/developer?id=", Application.openedURL);
		menu.rateus();
		Assert.Contains("/store/apps/details?id=", Application.openedURL);
		menu.Quitapp();
		// Quitapp is expected to set Engine.quit, so Run steps no frame and Time.time stays 0.
		Engine.Run(1f);
		Assert.Equal(0f, Time.time);
	}

	[Fact]
	public void BusChoiceStepsAndWraps()
	{
		changetruck buses = Make<changetruck>("buses");
		buses.audio = buses.gameObject.AddComponent<AudioSource>();
		buses.impact = new AudioClip();
		buses.red = Make("red");
		buses.blue = Make("blue");
		buses.pak = Make("pak");
		changetruck.trucknum = 3;
		Make<redtruck>("first bus");
		void Shows(int bus)
		{
			Engine.Run(frame);
			Assert.Equal(bus == 1, buses.red.activeSelf);
			Assert.Equal(bus == 2, buses.blue.activeSelf);
			Assert.Equal(bus == 3, buses.pak.activeSelf);
		}
		Shows(1);
		// changetruck1 steps 1, 2, 3 and wraps to 1; changetruck2 steps back from 1 to 3, and from
		// trucknum 0 two steps back show bus 2; each of the six calls plays the impact clip once.
		buses.changetruck1();
		Shows(2);
		buses.changetruck1();
		Shows(3);
		buses.changetruck1();
		Shows(1);
		buses.changetruck2();
		Shows(3);
		changetruck.trucknum = 0;
		buses.changetruck2();
		buses.changetruck2();
		Shows(2);
		Assert.Equal(6, buses.audio.played.Count);
	}

	[Fact]
	public void MenuAdsPutUpAndTakeDownTheirBanners()
	{
		Make<MENULOADADS>("menu ads");
		Engine.Run(frame);
		Assert.Equal("Nativelarge_RIGHT Nativelarge_left", Banners());
		Assert.Equal(1, Ads.interstitialsShown);
		Make<mainmenuads>("main menu ads");
		Engine.Run(frame);
		Assert.Equal("Nativelarge_left", Banners());
		// A small banner is put up by hand to see which banners the next script takes down.
		Ads.showNativeBannerRelative(new admob.AdSize(280, 80), admob.AdPosition.TOP_RIGHT, 0, "unit", "Nativesmall_right");
		Make<Panelads>("panel ads");
		Engine.Run(frame);
		Assert.Equal("Nativelarge_RIGHT Nativelarge_left", Banners());
		Ads.showNativeBannerRelative(new admob.AdSize(280, 80), admob.AdPosition.TOP_RIGHT, 0, "unit", "Nativesmall_right");
		Ads.showNativeBannerRelative(new admob.AdSize(280, 80), admob.AdPosition.TOP_LEFT, 0, "unit", "Nativesmall_left");
		Make<playareaads>("play area ads");
		Engine.Run(frame);
		Assert.Equal("Nativesmall_left", Banners());
	}

	[Fact]
	public void LoadingScreen()
	{
		loadingads screen = Make<loadingads>("loading");
		screen.sound = Make("sound", false);
		Engine.Run(frame);
		Assert.Equal("Nativelarge_RIGHT Nativelarge_left Nativesmall_left Nativesmall_right", Banners());
		Assert.Equal(0, Ads.interstitialsShown);
		// The screen is expected to hide itself between 5.9 s and 6.1 s, turn the sound object on
		// and take down the left large banner; only the second loading screen shows an
		// interstitial.
		Engine.Run(5.9f);
		Assert.True(screen.gameObject.activeSelf);
		Engine.Run(0.2f);
		Assert.False(screen.gameObject.activeSelf);
		Assert.True(screen.sound.activeSelf);
		Assert.Equal("Nativelarge_RIGHT Nativesmall_left Nativesmall_right", Banners());
		Make<loadingads>("loading").sound = Make("sound", false);
		Engine.Run(frame);
		Assert.Equal(1, Ads.interstitialsShown);
		Make<loadscreeen>("forward");
		Engine.Run(frame);
		Assert.Equal("playarea 2", Application.loadedLevelName);
	}
}
