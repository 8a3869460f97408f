// Stand-in for the Unity engine's math types, physics, audio and animation components and UI text;
// each keeps what it was asked to do in one public member for the host to read.
using System.Collections.Generic;

namespace UnityEngine
{
	public struct Vector3
	{
		public float x;
		public float y;
		public float z;

		public Vector3(float x, float y, float z)
		{
			this.x = x;
			this.y = y;
			this.z = z;
		}

		public static Vector3 right
		{
			get { return new Vector3(1f, 0f, 0f); }
		}

		public static Vector3 one
		{
			get { return new Vector3(1f, 1f, 1f); }
		}

		public static Vector3 operator *(Vector3 v, float d)
		{
			return new Vector3(v.x * d, v.y * d, v.z * d);
		}

		public override string ToString()
		{
			return string.Format(System.Globalization.CultureInfo.InvariantCulture, "({0:0.00}, {1:0.00}, {2:0.00})", this.x, this.y, this.z);
		}
	}

	// Holds Euler angles, which is all the scripts use.
	public struct Quaternion
	{
		public Vector3 eulerAngles;

		public static Quaternion Euler(float x, float y, float z)
		{
			return new Quaternion { eulerAngles = new Vector3(x, y, z) };
		}

		public override string ToString()
		{
			return this.eulerAngles.ToString();
		}
	}

	public class Collider : Component
	{
	}

	public class Rigidbody : Component
	{
		public bool isKinematic;
	}

	public class AudioClip : Object
	{
	}

	public class AudioSource : Behaviour
	{
		public readonly List<AudioClip> played = new List<AudioClip>();

		public void PlayOneShot(AudioClip clip, float volumeScale)
		{
			this.played.Add(clip);
		}
	}

	public static class AudioListener
	{
		public static float volume = 1f;
	}

	public class Animator : Behaviour
	{
		public readonly Dictionary<string, bool> bools = new Dictionary<string, bool>();

		public void SetBool(string name, bool value)
		{
			this.bools[name] = value;
		}
	}

	public class Animation : Behaviour
	{
		public string playing;

		public void Play(string animation)
		{
			this.playing = animation;
		}
	}
}

namespace UnityEngine.UI
{
	public class Text : Behaviour
	{
		public string text;
	}
}

namespace UnityEngine.Advertisements
{
	// Stand-in for the Unity Ads service, with no network: an ad is ready once Initialize was
	// called, and Show counts the ads shown.
	public static class Advertisement
	{
		public static int shown;

		private static bool initialized;

		public static void Initialize(string gameId)
		{
			Advertisement.initialized = true;
		}

		public static bool IsReady()
		{
			return Advertisement.initialized;
		}

		public static void Show()
		{
			Advertisement.shown++;
		}

		internal static void Reset()
		{
			Advertisement.initialized = false;
			Advertisement.shown = 0;
		}
	}
}
