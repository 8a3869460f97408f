/*
 * Checks the mission scripts the same way: each test builds the objects a script reads, runs
 * frames or delivers trigger contacts with SendMessage, and asserts on positions, active flags,
 * Rigidbody.isKinematic, static counters, Time.timeScale, AudioListener.volume and the ad plug-in.
 * Timed steps are checked on both sides of the expected moment, such as 4.9 s and 5.1 s, because
 * Engine.Run steps 0.02 s frames and a coroutine wakes on the first frame at or after its time.
 */
using System;
using System.IO;
using UnityEngine;
using UnityEngine.UI;
using Xunit;

public class MissionTests : Scene
{
	/// <summary>
	/// Shared so the played lists can be compared to it by reference.
	/// </summary>
	private static readonly AudioClip clip = new AudioClip { name = "clip" };

	// A mission scene's level manager with its bus, car camera, missions L1..L15 and ref1..ref12.
	private static EVP.managelevel Manager(int level)
	{
		// Set first, so the level is in place before any frame runs the manager.
		sceneManager.level = level;
		Bus();
		EVP.managelevel manager = Make<EVP.managelevel>("manager");
		manager.camera1 = Make("car camera");
		manager.camera1.AddComponent<RCCCarCamera>();
		for (int i = 1; i <= 15; i++)
		{
			Set(manager, "L" + i, Make("L" + i, false));
		}
		for (int i = 1; i <= 12; i++)
		{
			GameObject point = Make("ref" + i);
			// Ref i sits at (i, 2i, 3i) turned 10i degrees, so mission 3 expects the bus at (3.00,
			// 6.00, 9.00) turned (0.00, 30.00, 0.00).
			point.transform.position = new Vector3(i, 2f * i, 3f * i);
			point.transform.rotation = Quaternion.Euler(0f, 10f * i, 0f);
			Set(manager, "ref" + i, point);
		}
		return manager;
	}

	// A passenger that walks once its script allows it.
	private static GameObject Walker(GameObject parent)
	{
		GameObject walker = Make("walker", true, parent);
		// Both start disabled so a test sees the passenger's script turn them on.
		walker.AddComponent<Animator>().enabled = false;
		walker.AddComponent<SWS.splineMove>().enabled = false;
		return walker;
	}

	[Fact]
	public void MissionSetUpPlacesTheBusAndCamera()
	{
		EVP.managelevel manager = Manager(3);
		// 0.15 s is ceil(7.5 - 0.001) = 8 frames; only L3 is expected active, the bus on ref3, and
		// the car camera at the bus and following its Transform.
		Engine.Run(0.15f);
		for (int i = 1; i <= 15; i++)
		{
			Assert.Equal(i == 3, Field(manager, "L" + i).activeSelf);
		}
		Transform bus = GameObject.FindGameObjectWithTag("bus").transform;
		Assert.Equal(manager.ref3.transform.position, bus.position);
		Assert.Equal(manager.ref3.transform.rotation, bus.rotation);
		Assert.Equal(bus.position, manager.camera1.transform.position);
		Assert.Same(bus, manager.camera1.GetComponent<RCCCarCamera>().playerCar);
		// Clear empties the scene and resets time so the manager can be built again; mission 14 is
		// expected to place the bus at fixed coordinates rather than on a ref point.
		Engine.Clear();
		Manager(14);
		Engine.Run(0.15f);
		bus = GameObject.FindGameObjectWithTag("bus").transform;
		Assert.Equal(new Vector3(415.13f, 9.420263f, 171.943f), bus.position);
		Assert.Equal(Quaternion.Euler(0f, 273.84f, 0f), bus.rotation);
	}

	[Fact]
	public void TargetsCountAndResultsFollowTheLastOne()
	{
		// Zeroed first, since each target is expected to add one, giving "Enemy 2".
		levelndscript.totalenemy = 0;
		Make<enemycount>("target 1");
		Make<enemycount>("target 2");
		levelndscript end = Make<levelndscript>("level end");
		end.enemyleft = Make<Text>("enemy text");
		end.levelcomplete = Make("results", false);
		end.ROOTUI = Make("root ui");
		end.MINIMAP = Make("minimap");
		end.CANVASmaterial = Make("hud");
		end.audioS = end.gameObject.AddComponent<AudioSource>();
		end.message = clip;
		Engine.Run(frame);
		Assert.Equal("Enemy 2", end.enemyleft.text);
		// Zeroing it by hand starts the end: the HUD is expected to stay for 4.5 s but be gone
		// with the minimap by 5.5 s, and the results to appear between 9.5 s and 10.5 s with the
		// root UI hidden, time stopped and the message played once.
		levelndscript.totalenemy = 0;
		Engine.Run(4.5f);
		Assert.True(end.CANVASmaterial.activeSelf);
		Engine.Run(1f);
		Assert.False(end.CANVASmaterial.activeSelf);
		Assert.False(end.MINIMAP.activeSelf);
		Engine.Run(4f);
		Assert.False(end.levelcomplete.activeSelf);
		Engine.Run(1f);
		Assert.True(end.levelcomplete.activeSelf);
		Assert.False(end.ROOTUI.activeSelf);
		Assert.Equal(0f, Time.timeScale);
		Assert.Single(end.audioS.played);
	}

	[Fact]
	public void ProgressSavesTheNextMissionOnlyForward()
	{
		levelndscript.totalenemy = 0;
		sceneManager.level = 3;
		Make<playarealockmanager>("progress");
		// Mission 3 is expected to save 4 after 5 s, not before; replaying 2 or 15 afterwards must
		// leave 4 in place.
		Engine.Run(4.9f);
		Assert.Equal(0, PlayerPrefs.GetInt("unlock"));
		Engine.Run(0.2f);
		Assert.Equal(4, PlayerPrefs.GetInt("unlock"));
		foreach (int replayed in new[] { 2, 15 })
		{
			// Clear does not touch the preferences file, so the saved 4 carries over.
			Engine.Clear();
			sceneManager.level = replayed;
			Make<playarealockmanager>("progress");
			Engine.Run(5.5f);
			Assert.Equal(4, PlayerPrefs.GetInt("unlock"));
		}
	}

	[Fact]
	public void PickUpFreezesTheBusWhilePassengersBoard()
	{
		Collider body = Bus();
		Rigidbody bus = GameObject.FindGameObjectWithTag("bus").GetComponent<Rigidbody>();
		GameObject sign = Make("Toad+Box");
		GameObject animcam = Make("animcan");
		SWS.PathManager path = Make<SWS.PathManager>("path");
		pickup stop = Make<pickup>("stop");
		stop.audio = stop.gameObject.AddComponent<AudioSource>();
		stop.impact = clip;
		stop.fade = Make("fade", false);
		stop.camchange = Make("camera switcher");
		GameObject walker = Walker(null);
		walker.AddComponent<SWS.passangerwalk>();
		// Half a second of frames lets the scripts hide the animation camera before any contact.
		Engine.Run(0.5f);
		Assert.False(animcam.activeSelf);
		// A contact from a collider not on the bus must change nothing; the bus body's contact at
		// once hides the sign, plays the impact, shows the animation camera and hides the camera
		// switcher.
		stop.gameObject.SendMessage("OnTriggerEnter", Make<Collider>("other car"));
		Assert.True(sign.activeSelf);
		stop.gameObject.SendMessage("OnTriggerEnter", body);
		Assert.False(sign.activeSelf);
		Assert.Single(stop.audio.played);
		Assert.True(animcam.activeSelf);
		Assert.False(stop.camchange.activeSelf);
		// Within 1.1 s the bus is expected frozen, the walker's pick flag set and its path
		// follower enabled on this path; by 10 s all is restored and the stop turned off.
		Engine.Run(1.1f);
		Assert.True(bus.isKinematic);
		Assert.True(walker.GetComponent<Animator>().bools["pick"]);
		Assert.True(walker.GetComponent<SWS.splineMove>().enabled);
		Assert.Same(path, walker.GetComponent<SWS.splineMove>().pathContainer);
		Engine.Run(8.9f);
		Assert.False(bus.isKinematic);
		Assert.False(animcam.activeSelf);
		Assert.True(stop.camchange.activeSelf);
		Assert.False(stop.gameObject.activeSelf);
	}

	[Fact]
	public void DropOffEndsTheMissionWithAds()
	{
		Collider body = Bus();
		Transform bus = GameObject.FindGameObjectWithTag("bus").transform;
		GameObject finish = Make("finishcam");
		finish.transform.position = new Vector3(1f, 2f, 3f);
		finish.transform.rotation = Quaternion.Euler(0f, 90f, 0f);
		drop point = Make<drop>("drop");
		point.rcccam = Make("car camera");
		RCCCarCamera carcam = point.rcccam.AddComponent<RCCCarCamera>();
		point.fade = Make("fade", false);
		point.passangers = Make("group", false);
		point.passangers1 = Make("group 1", false);
		point.passangers2 = Make("group 2", false);
		Walker(point.passangers2).AddComponent<SWS.dropwalk>();
		levelndscript.totalenemy = 2;
		Engine.Run(frame);
		Assert.False(finish.activeSelf);
		point.gameObject.SendMessage("OnTriggerEnter", body);
		// Right after the contact the groups show and the car camera is hidden, disabled and
		// parented to the bus.
		Assert.True(point.passangers.activeSelf && point.passangers1.activeSelf && point.passangers2.activeSelf);
		Assert.False(point.rcccam.activeSelf || carcam.enabled);
		Assert.Same(bus, point.rcccam.transform.parent);
		Engine.Run(1.1f);
		Assert.True(bus.GetComponent<Rigidbody>().isKinematic);
		// Find returns the first active object of that name, and the walker under group 2 is the
		// only one.
		GameObject walker = GameObject.Find("walker");
		Assert.True(walker.GetComponent<Animator>().enabled && walker.GetComponent<SWS.splineMove>().enabled);
		// By 10.1 s the camera is expected back on, unparented and moved to finishcam, the bus
		// free, one interstitial shown, sound off and the drop-off object inactive.
		Engine.Run(9f);
		Assert.True(point.rcccam.activeSelf && carcam.enabled);
		Assert.Null(point.rcccam.transform.parent);
		Assert.Equal(finish.transform.position, point.rcccam.transform.position);
		Assert.Equal(finish.transform.rotation, point.rcccam.transform.rotation);
		Assert.False(bus.GetComponent<Rigidbody>().isKinematic);
		Assert.Equal(1, Ads.interstitialsShown);
		Assert.Equal("Nativelarge_RIGHT Nativesmall_right", Banners());
		Assert.Equal(0, levelndscript.totalenemy);
		Assert.Equal(0f, AudioListener.volume);
		Assert.False(point.gameObject.activeSelf);
	}

	[Fact]
	public void CargoLoadingHoldsTheTruck()
	{
		manageload upper = Make<manageload>("loads");
		upper.uperbox = Make("upper box");
		upper.uperbarel = Make("upper barrel");
		boxload box = Make<boxload>("box");
		box.loadtodisable = Make("box load", false);
		GameObject truck = Make("truck");
		truck.tag = "Player";
		Rigidbody body = truck.AddComponent<Rigidbody>();
		RCCCarControllerV2 controller = truck.AddComponent<RCCCarControllerV2>();
		loadbox point = Make<loadbox>("load point");
		point.fade = Make("fade", false);
		point.load = Make("load", false);
		Engine.Run(frame);
		Assert.False(upper.uperbox.activeSelf || upper.uperbarel.activeSelf);
		Assert.True(box.loadtodisable.activeSelf);
		// The truck is expected held between 1.6 s and 4.6 s after contact, kinematic with its
		// controller off and the load shown, then released with the fade and the load point turned
		// off.
		point.gameObject.SendMessage("OnTriggerEnter", truck.AddComponent<Collider>());
		Assert.True(point.fade.activeSelf);
		Engine.Run(1.6f);
		Assert.True(body.isKinematic);
		Assert.False(controller.enabled);
		Assert.True(point.load.activeSelf);
		Engine.Run(3f);
		Assert.False(body.isKinematic);
		Assert.True(controller.enabled);
		Assert.False(point.fade.activeSelf);
		Assert.False(point.gameObject.activeSelf);
	}

	[Fact]
	public void GameOverStopsTheGame()
	{
		GameObject over = Make("over");
		// Scaled to zero so the contact's effect shows as a return to Vector3.one.
		over.transform.localScale = new Vector3(0f, 0f, 0f);
		gameover edge = Make<gameover>("edge");
		Engine.Run(frame);
		edge.gameObject.SendMessage("OnTriggerEnter", Bus());
		Assert.Equal(1, Ads.interstitialsShown);
		Assert.Equal("Nativelarge_RIGHT Nativesmall_right", Banners());
		Assert.Equal(Vector3.one, over.transform.localScale);
		Assert.Equal(0f, AudioListener.volume);
		Assert.Equal(0f, Time.timeScale);
	}

	[Fact]
	public void PauseTogglesTimeSoundMenuAndAds()
	{
		PauseScript pause = Make<PauseScript>("pause");
		pause.pausemenu = Make("pause menu", false);
		Engine.Run(frame);
		// The first call stops time and sound, shows the menu, one Unity ad and two banners; the
		// second undoes it and takes every banner down.
		pause.pause();
		Assert.Equal(0f, Time.timeScale);
		Assert.Equal(0f, AudioListener.volume);
		Assert.True(pause.pausemenu.activeSelf);
		Assert.Equal(1, UnityEngine.Advertisements.Advertisement.shown);
		Assert.Equal("Nativelarge_RIGHT Nativesmall_right", Banners());
		pause.pause();
		Assert.Equal("", Banners());
		Assert.Equal(1f, Time.timeScale);
		Assert.Equal(1f, AudioListener.volume);
		Assert.False(pause.pausemenu.activeSelf);
	}

	[Fact]
	public void InGameControls()
	{
		changecam cameras = Make<changecam>("camera switch");
		cameras.rcccam = Make("car camera");
		cameras.orbitcam = Make("orbit camera", false);
		GameObject map = Make("minimap");
		map.tag = "map";
		hidemap mapButton = Make<hidemap>("map button");
		playhorn horn = Make<playhorn>("horn");
		horn.audio = horn.gameObject.AddComponent<AudioSource>();
		horn.impact = clip;
		dragable pedals = Make<dragable>("pedals");
		// The minimap is expected to hide itself between 1.4 s and 1.6 s; the button then toggles
		// it.
		Engine.Run(1.4f);
		Assert.True(map.activeSelf);
		Engine.Run(0.2f);
		Assert.False(map.activeSelf);
		mapButton.hidemap1();
		Assert.True(map.activeSelf);
		mapButton.hidemap1();
		Assert.False(map.activeSelf);
		cameras.changecam1();
		Assert.True(cameras.orbitcam.activeSelf && !cameras.rcccam.activeSelf);
		cameras.changecam1();
		Assert.True(cameras.rcccam.activeSelf && !cameras.orbitcam.activeSelf);
		horn.playhorn1();
		Assert.Equal(new[] { clip }, horn.audio.played);
		// race and brake flip dragable.racevar and CameraMove.canDrag in opposite directions.
		pedals.race();
		Assert.True(dragable.racevar && !CameraMove.canDrag);
		pedals.brake();
		Assert.True(!dragable.racevar && CameraMove.canDrag);
	}

	[Fact]
	public void TrafficStopsForThePlayer()
	{
		GameObject car = Make("traffic car");
		SWS.splineMove move = car.AddComponent<SWS.splineMove>();
		car.AddComponent<SWS.avoidtrafic>().car = car;
		SWS.rotatetyre tyre = Make<SWS.rotatetyre>("tyre");
		tyre.mycar = car;
		Engine.Run(frame);
		Collider body = Bus();
		// Entering pauses the traffic car's path follower and leaving resumes it; the tyre's x
		// angle is expected at 10 after the paused frame and 20 after the next.
		car.SendMessage("OnTriggerEnter", body);
		Assert.True(move.paused);
		Engine.Run(frame);
		Assert.Equal(10f, tyre.transform.rotation.eulerAngles.x);
		car.SendMessage("OnTriggerExit", body);
		Assert.False(move.paused);
		Engine.Run(frame);
		Assert.Equal(20f, tyre.transform.rotation.eulerAngles.x);
	}

	[Fact]
	public void SceneHelpers()
	{
		disablepath path = Make<disablepath>("path");
		playanimation walk = Make<playanimation>("walker");
		Animation animation = walk.gameObject.AddComponent<Animation>();
		playaudio message = Make<playaudio>("message");
		AudioSource source = message.gameObject.AddComponent<AudioSource>();
		message.message = clip;
		triger_enter_exit trigger = Make<triger_enter_exit>("trigger");
		Collider timer = Make<othertime>("timer").gameObject.AddComponent<Collider>();
		// After the first frames the path object is expected hidden and the walker switched to
		// maleWalk; the message plays between 1.44 s and 1.54 s.
		Engine.Run(frame);
		Assert.False(path.gameObject.activeSelf);
		animation.Play("idle");
		Engine.Run(frame);
		Assert.Equal("maleWalk", animation.playing);
		Engine.Run(1.4f);
		Assert.Empty(source.played);
		Engine.Run(0.1f);
		Assert.Single(source.played);
		// Debug.Log writes to Console.Out, so output is captured here and restored before the
		// assertion, leaving later output unaffected even if it fails.
		TextWriter console = Console.Out;
		StringWriter log = new StringWriter();
		Console.SetOut(log);
		// A collider staying in the trigger is expected to log "30" twice within 2.1 s.
		trigger.gameObject.SendMessage("OnTriggerStay", timer);
		Engine.Run(2.1f);
		Console.SetOut(console);
		Assert.Equal("30\n30\n", log.ToString().Replace("\r", ""));
	}
}
