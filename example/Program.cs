// The start: does the engine's part for the game's scripts. It builds the objects each scene
// would hold, runs frames on the stand-in loop, and delivers the player's clicks and the bus's
// trigger contacts; all it prints is read from the scripts' own objects.
// Usage: dotnet run --project example -- N   (N the mission to play, 1 if absent)
using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;

public static class Program
{
	/// <summary>
	/// Filled by MainMenu each time the main menu scene is built; after the return to the menu it
	/// holds the rebuilt lock manager, since Engine.Load clears the old objects before calling the
	/// loader.
	/// </summary>
	private static LOCKMANAGERSCRIPT locks;
	private static sceneManager menu;
	private static GameObject bus;
	private static Collider busBody;
	private static GameObject stop;
	private static GameObject dropoff;
	/// <summary>
	/// Holds the last of the two pick-up passengers built in MissionScene; Main reads its path
	/// follower to see whether boarding has started.
	/// </summary>
	private static SWS.passangerwalk passenger;
	private static levelndscript levelend;

	public static int Main(string[] args)
	{
		int mission = args.Length > 0 ? int.Parse(args[0]) : 1;
		// Engine.Load calls this after clearing the old scene; every name other than "mainmenu"
		// builds the mission scene for the number given on the command line, whatever scene the
		// menu asked for.
		Engine.sceneLoader = (string scene) =>
		{
			if (scene == "mainmenu")
			{
				MainMenu();
			}
			else
			{
				MissionScene(mission);
			}
		};
		Application.LoadLevel("mainmenu");
		// LoadLevel only records the scene, so Run(0.1f) steps ceil(0.1 / 0.02 - 0.001) = 5
		// frames: the first ends by building the menu, and the other four run its scripts, which
		// the menu test expects to set the buttons from the saved progress.
		Engine.Run(0.1f);
		Console.WriteLine("Main menu. Open missions: " + OpenMissions());
		Console.WriteLine("Ad banners up: " + string.Join(", ", admob.Admob.Instance().banners));
		// The range check comes first because Get looks the field up by name and would find no b0
		// or b16; an inactive button means the mission is locked, and the process exits with 1.
		GameObject button = mission >= 1 && mission <= 15 ? (GameObject)Get(locks, "b" + mission) : null;
		if (button == null || !button.activeSelf)
		{
			Console.WriteLine("Mission " + mission + " is locked.");
			return 1;
		}
		Console.WriteLine("Pressing mission " + mission);
		// Calls the menu's button method for this mission by name, as a click would; the tests
		// expect it to set sceneManager.level and request the mission's scene.
		typeof(sceneManager).GetMethod("mission" + mission).Invoke(menu, null);
		// 25 frames: the mission scene is built at the end of the first, and the rest run the
		// level manager, which the set-up test expects to activate only this mission's L root and
		// place the bus.
		Engine.Run(0.5f);
		Console.WriteLine("Loaded " + Application.loadedLevelName + ", mission " + sceneManager.level);
		Console.WriteLine("Bus placed at " + bus.transform.position + ", turned " + bus.transform.rotation);
		Console.WriteLine("Car camera follows: " + GameObject.Find("car camera").GetComponent<RCCCarCamera>().playerCar.name);
		Console.WriteLine("HUD: " + levelend.enemyleft.text);

		Console.WriteLine("Driving into the pick-up stop");
		// Delivered by hand, as no physics runs; busBody is the collider on the bus child tagged
		// Player, the kind of contact the pick-up test expects to start boarding.
		stop.SendMessage("OnTriggerEnter", busBody);
		Engine.Run(2f);
		Console.WriteLine("Passengers walk: " + passenger.GetComponent<SWS.splineMove>().enabled + ", bus frozen: " + bus.GetComponent<Rigidbody>().isKinematic);
		// Brings the time since the contact to 10.5 s, past the 10 s by which the pick-up test
		// expects the bus free again and the stop's object inactive.
		Engine.Run(8.5f);
		Console.WriteLine("Pick-up done, its trigger still there: " + stop.activeSelf + ", bus frozen: " + bus.GetComponent<Rigidbody>().isKinematic);

		Console.WriteLine("Driving into the drop-off point");
		dropoff.SendMessage("OnTriggerEnter", busBody);
		// Once a script sets Time.timeScale to 0, Engine.time stops advancing, so coroutines
		// waiting on WaitForSeconds never wake while the 800 frames still count down.
		Engine.Run(16f);
		Console.WriteLine("HUD: " + levelend.enemyleft.text);
		Console.WriteLine("Results screen shown: " + levelend.levelcomplete.activeSelf + ", Time.timeScale: " + Time.timeScale);
		// PlayerPrefs keeps this in a file in the working directory, so the next run's menu opens
		// missions up to it.
		Console.WriteLine("Saved unlock: " + PlayerPrefs.GetInt("unlock"));

		Console.WriteLine("Pressing main menu");
		// Find sees active objects only; the results object built in MissionScene is active, and
		// its Gotomainmenu asks for "mainmenu", which the loader turns into a fresh menu.
		GameObject.Find("results").GetComponent<sceneManager>().Gotomainmenu();
		Engine.Run(0.1f);
		Console.WriteLine("Main menu. Open missions: " + OpenMissions());
		return 0;
	}

	/// <summary>
	/// Reads activeSelf of b1 to b15 on the current lock manager; with a saved unlock of 4 the menu
	/// test expects b1 to b4 active, giving "1, 2, 3, 4".
	/// </summary>
	private static string OpenMissions()
	{
		List<string> open = new List<string>();
		for (int i = 1; i <= 15; i++)
		{
			if (((GameObject)Get(locks, "b" + i)).activeSelf)
			{
				open.Add(i.ToString());
			}
		}
		return string.Join(", ", open);
	}

	private static void MainMenu()
	{
		menu = Make("menu").AddComponent<sceneManager>();
		menu.loading = Make("loading panel", null, false);
		menu.setting = Make("settings panel", null, false);
		Make("menu ads").AddComponent<MENULOADADS>();
		locks = Make("lock manager").AddComponent<LOCKMANAGERSCRIPT>();
		for (int i = 1; i <= 15; i++)
		{
			// Defaults before the lock manager runs: only mission 1's button shows, and every
			// other mission shows its lock.
			Set(locks, "b" + i, Make("b" + i, null, i == 1));
			Set(locks, "lock" + i, Make("lock" + i, null, i != 1));
		}
	}

	private static void MissionScene(int mission)
	{
		bus = Make("bus");
		bus.tag = "bus";
		bus.AddComponent<Rigidbody>();
		bus.AddComponent<RCCCarControllerV2>();
		GameObject body = Make("bus body", bus);
		body.tag = "Player";
		busBody = body.AddComponent<Collider>();
		GameObject carcam = Make("car camera");
		carcam.AddComponent<RCCCarCamera>();
		GameObject orbit = Make("orbit camera", null, false);
		changecam switcher = Make("camera switcher").AddComponent<changecam>();
		switcher.rcccam = carcam;
		switcher.orbitcam = orbit;

		EVP.managelevel manager = Make("level manager").AddComponent<EVP.managelevel>();
		manager.camera1 = carcam;
		for (int i = 1; i <= 15; i++)
		{
			Set(manager, "L" + i, Make("L" + i, null, false));
		}
		for (int i = 1; i <= 12; i++)
		{
			GameObject point = Make("ref" + i);
			// Ref i sits at (100i, 0, 20i) turned 30i degrees, so ref3 is at (300.00, 0.00, 60.00)
			// turned (0.00, 90.00, 0.00).
			point.transform.position = new Vector3(100f * i, 0f, 20f * i);
			point.transform.rotation = Quaternion.Euler(0f, 30f * i, 0f);
			Set(manager, "ref" + i, point);
		}

		levelend = Make("level end").AddComponent<levelndscript>();
		levelend.enemyleft = Make("enemy text").AddComponent<Text>();
		levelend.levelcomplete = Make("results panel", null, false);
		levelend.ROOTUI = Make("root ui");
		levelend.MINIMAP = Make("minimap");
		levelend.CANVASmaterial = Make("hud");
		levelend.audioS = levelend.gameObject.AddComponent<AudioSource>();
		levelend.message = new AudioClip { name = "mission complete" };
		Make("progress").AddComponent<playarealockmanager>();
		Make("pause").AddComponent<PauseScript>().pausemenu = Make("pause menu", null, false);
		sceneManager results = Make("results").AddComponent<sceneManager>();
		results.loading = Make("results loading", null, false);

		// Everything below is parented to the mission's own root, which starts inactive; its
		// objects run Start and Update and can be found by Find only once the level manager
		// activates that root.
		GameObject root = (GameObject)Get(manager, "L" + mission);
		Make("target 1", root).AddComponent<enemycount>();
		Make("target 2", root).AddComponent<enemycount>();

		Make("Toad+Box", root);
		Make("animcan", root);
		Make("path", root).AddComponent<SWS.PathManager>();
		pickup pick = Make("pick-up stop", root).AddComponent<pickup>();
		stop = pick.gameObject;
		pick.audio = stop.AddComponent<AudioSource>();
		pick.impact = new AudioClip { name = "stop" };
		pick.fade = Make("pick-up fade", root, false);
		pick.camchange = switcher.gameObject;
		for (int i = 1; i <= 2; i++)
		{
			passenger = Walker("passenger " + i, root).AddComponent<SWS.passangerwalk>();
		}

		drop drop = Make("drop-off point", root).AddComponent<drop>();
		dropoff = drop.gameObject;
		GameObject finishcam = Make("finishcam", root);
		finishcam.transform.position = new Vector3(5f, 8f, -12f);
		drop.rcccam = carcam;
		drop.fade = Make("drop-off fade", root, false);
		drop.passangers = Make("passengers", root, false);
		drop.passangers1 = Make("passengers 1", root, false);
		drop.passangers2 = Make("passengers 2", root, false);
		// Each group starts inactive with one walker in it; the drop-off test expects the contact
		// to show all three groups.
		foreach (GameObject group in new GameObject[] { drop.passangers, drop.passangers1, drop.passangers2 })
		{
			Walker("walker", group).AddComponent<SWS.dropwalk>();
		}
	}

	// A passenger: animated, and led along a path once its script allows it.
	private static GameObject Walker(string name, GameObject parent)
	{
		GameObject walker = Make(name, parent);
		walker.AddComponent<Animator>().enabled = false;
		walker.AddComponent<SWS.splineMove>().enabled = false;
		return walker;
	}

	private static GameObject Make(string name, GameObject parent = null, bool active = true)
	{
		GameObject go = new GameObject(name);
		go.SetActive(active);
		if (parent != null)
		{
			go.transform.SetParent(parent.transform);
		}
		return go;
	}

	private static object Get(object script, string field)
	{
		return script.GetType().GetField(field).GetValue(script);
	}

	private static void Set(object script, string field, object value)
	{
		script.GetType().GetField(field).SetValue(script, value);
	}
}
