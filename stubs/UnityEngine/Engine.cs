// Stand-in for the Unity engine's player loop and scene loading, the host's side of the
// engine stand-in: the example and the tests build a scene's objects and run frames here.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Reflection;

namespace UnityEngine
{
	public static class Engine
	{
		// Unscaled length of one frame, in seconds.
		public const float frameLength = 0.02f;

		// Builds the objects of the named scene; set by the host, since scenes are not written.
		public static Action<string> sceneLoader;

		public static bool quit;

		internal static readonly List<GameObject> objects = new List<GameObject>();

		internal static readonly List<string> scenes = new List<string>();

		internal static string loadedScene = "";

		internal static string pendingScene;

		internal static double time;

		private class Coroutine
		{
			public MonoBehaviour owner;
			public IEnumerator routine;
			public double wakeAt;
			public bool dead;
		}

		private static readonly List<Coroutine> coroutines = new List<Coroutine>();

		// Steps frames until that many unscaled seconds have passed, or the game quits.
		public static void Run(float seconds)
		{
			int frames = (int)Math.Ceiling(seconds / frameLength - 0.001);
			for (int i = 0; i < frames && !quit; i++)
			{
				time += frameLength * Time.timeScale;
				List<MonoBehaviour> scripts = Scripts();
				foreach (MonoBehaviour s in scripts)
				{
					if (!s.started && Active(s))
					{
						s.started = true;
						Call(s, "Start");
					}
				}
				foreach (MonoBehaviour s in scripts)
				{
					if (s.started && Active(s))
					{
						Call(s, "Update");
					}
				}
				foreach (Coroutine c in coroutines.ToArray())
				{
					if (!c.dead && c.wakeAt <= time + 1e-6)
					{
						Step(c);
					}
				}
				coroutines.RemoveAll((Coroutine c) => c.dead);
				if (pendingScene != null)
				{
					Load();
				}
			}
		}

		// Back to the first state: no objects, no coroutines, no scene, time 0 and timeScale 1.
		public static void Clear()
		{
			objects.Clear();
			coroutines.Clear();
			scenes.Clear();
			loadedScene = "";
			pendingScene = null;
			sceneLoader = null;
			quit = false;
			time = 0;
			Time.timeScale = 1f;
			AudioListener.volume = 1f;
			Application.openedURL = null;
			UnityEngine.Advertisements.Advertisement.Reset();
		}

		internal static void StartCoroutine(MonoBehaviour owner, IEnumerator routine)
		{
			Coroutine c = new Coroutine { owner = owner, routine = routine };
			coroutines.Add(c);
			Step(c);
		}

		// A coroutine ends when its object stops being active; one that is running finishes its
		// current step first.
		internal static void StopInactiveCoroutines()
		{
			foreach (Coroutine c in coroutines)
			{
				if (!c.owner.gameObject.activeInHierarchy)
				{
					c.dead = true;
				}
			}
		}

		private static void Step(Coroutine c)
		{
			if (!c.routine.MoveNext())
			{
				c.dead = true;
				return;
			}
			WaitForSeconds wait = c.routine.Current as WaitForSeconds;
			c.wakeAt = time + (wait != null ? wait.seconds : 0f);
			if (!c.owner.gameObject.activeInHierarchy)
			{
				c.dead = true;
			}
		}

		private static void Load()
		{
			string name = pendingScene;
			pendingScene = null;
			objects.Clear();
			coroutines.Clear();
			if (!scenes.Contains(name))
			{
				scenes.Add(name);
			}
			loadedScene = name;
			if (sceneLoader != null)
			{
				sceneLoader(name);
			}
		}

		private static List<MonoBehaviour> Scripts()
		{
			List<MonoBehaviour> list = new List<MonoBehaviour>();
			foreach (GameObject go in objects.ToArray())
			{
				foreach (Component c in go.components)
				{
					if (c is MonoBehaviour mb)
					{
						list.Add(mb);
					}
				}
			}
			return list;
		}

		private static bool Active(MonoBehaviour s)
		{
			return s.enabled && s.gameObject.activeInHierarchy;
		}

		private static void Call(MonoBehaviour s, string method)
		{
			MethodInfo m = s.GetType().GetMethod(method, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null);
			if (m != null)
			{
				m.Invoke(s, BindingFlags.DoNotWrapExceptions, null, null, null);
			}
		}
	}
}
