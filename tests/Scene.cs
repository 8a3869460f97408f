using System;
using System.IO;
using System.Linq;
using UnityEngine;
using Xunit;

// The scripts share static state, so tests run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

// Each test starts on an empty scene, with the frame loop, the ad services and saved progress back
// at their first state.
public abstract class Scene
{
	protected Scene()
	{
		Engine.Clear();
		admob.Admob.Reset();
		File.Delete(PlayerPrefs.file);
	}

	protected static admob.Admob Ads
	{
		get { return admob.Admob.Instance(); }
	}

	protected const float frame = Engine.frameLength;

	// The keys of the banners that are up, in order.
	protected static string Banners()
	{
		return string.Join(" ", Ads.banners.OrderBy((string k) => k, StringComparer.Ordinal));
	}

	protected static GameObject Field(object script, string name)
	{
		return (GameObject)script.GetType().GetField(name).GetValue(script);
	}

	protected static void Set(object script, string name, object value)
	{
		script.GetType().GetField(name).SetValue(script, value);
	}

	protected static GameObject Make(string name, bool active = true, GameObject parent = null)
	{
		GameObject go = new GameObject(name);
		go.SetActive(active);
		if (parent != null)
		{
			go.transform.SetParent(parent.transform);
		}
		return go;
	}

	protected static T Make<T>(string name, bool active = true) where T : Component, new()
	{
		return Make(name, active).AddComponent<T>();
	}

	// The bus as a mission scene holds it: tagged "bus", with a Rigidbody, and a collider child
	// tagged "Player" that the triggers meet.
	protected static Collider Bus()
	{
		GameObject bus = Make("bus");
		bus.tag = "bus";
		bus.AddComponent<Rigidbody>();
		bus.AddComponent<RCCCarControllerV2>();
		GameObject body = Make("body", true, bus);
		body.tag = "Player";
		return body.AddComponent<Collider>();
	}
}
