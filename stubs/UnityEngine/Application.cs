// Stand-in for the Unity engine's Application, PlayerPrefs, Time, WaitForSeconds and Debug.
using System;
using System.Collections.Generic;
using System.IO;

namespace UnityEngine
{
	public static class Application
	{
		// The last address asked for; there is no browser here.
		public static string openedURL;

		// Scenes are numbered in the order they are first loaded, as build settings are not here.
		public static int loadedLevel
		{
			get { return Engine.scenes.IndexOf(Engine.loadedScene); }
		}

		public static string loadedLevelName
		{
			get { return Engine.loadedScene; }
		}

		// As in the engine, the scene changes at the end of the frame.
		public static void LoadLevel(string name)
		{
			Engine.pendingScene = name;
		}

		public static void LoadLevel(int index)
		{
			Engine.pendingScene = Engine.scenes[index];
		}

		public static void OpenURL(string url)
		{
			Application.openedURL = url;
			Debug.Log("open " + url);
		}

		public static void Quit()
		{
			Engine.quit = true;
		}
	}

	// Kept as key=value lines in a file in the working directory, so progress survives a restart.
	public static class PlayerPrefs
	{
		public static string file = "playerprefs.txt";

		public static int GetInt(string key)
		{
			Dictionary<string, int> prefs = PlayerPrefs.Read();
			return prefs.ContainsKey(key) ? prefs[key] : 0;
		}

		public static void SetInt(string key, int value)
		{
			Dictionary<string, int> prefs = PlayerPrefs.Read();
			prefs[key] = value;
			List<string> lines = new List<string>();
			foreach (KeyValuePair<string, int> kv in prefs)
			{
				lines.Add(kv.Key + "=" + kv.Value);
			}
			File.WriteAllLines(PlayerPrefs.file, lines);
		}

		private static Dictionary<string, int> Read()
		{
			Dictionary<string, int> prefs = new Dictionary<string, int>();
			if (File.Exists(PlayerPrefs.file))
			{
				foreach (string line in File.ReadAllLines(PlayerPrefs.file))
				{
					int eq = line.LastIndexOf('=');
					prefs[line.Substring(0, eq)] = int.Parse(line.Substring(eq + 1));
				}
			}
			return prefs;
		}
	}

	public static class Time
	{
		// Scaled seconds since the start.
		public static float time
		{
			get { return (float)Engine.time; }
		}

		public static float timeScale = 1f;
	}

	public class WaitForSeconds
	{
		internal readonly float seconds;

		public WaitForSeconds(float seconds)
		{
			this.seconds = seconds;
		}
	}

	public static class Debug
	{
		public static void Log(object message)
		{
			Console.WriteLine(message);
		}
	}
}
