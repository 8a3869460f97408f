// Stand-in for the Unity engine's object model (Object, GameObject, Component, Behaviour,
// MonoBehaviour, Transform): only what the scripts in src/ and the host (example, tests) call.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Reflection;

namespace UnityEngine
{
	public class Object
	{
		public virtual string name { get; set; }

		// Like the engine, only components of active objects are found.
		public static Object FindObjectOfType(Type type)
		{
			foreach (GameObject go in Engine.objects.ToArray())
			{
				if (!go.activeInHierarchy)
				{
					continue;
				}
				foreach (Component c in go.components)
				{
					if (type.IsInstanceOfType(c))
					{
						return c;
					}
				}
			}
			return null;
		}
	}

	public class GameObject : Object
	{
		public GameObject(string name)
		{
			this.name = name;
			this.transform = new Transform();
			this.transform.gameObject = this;
			this.components.Add(this.transform);
			Engine.objects.Add(this);
		}

		public string tag = "Untagged";

		public Transform transform { get; private set; }

		public GameObject gameObject
		{
			get { return this; }
		}

		public bool activeSelf { get; private set; } = true;

		public bool activeInHierarchy
		{
			get { return this.activeSelf && (this.transform.parent == null || this.transform.parent.gameObject.activeInHierarchy); }
		}

		internal readonly List<Component> components = new List<Component>();

		public void SetActive(bool value)
		{
			this.activeSelf = value;
			if (!value)
			{
				Engine.StopInactiveCoroutines();
			}
		}

		public T GetComponent<T>() where T : class
		{
			foreach (Component c in this.components)
			{
				if (c is T found)
				{
					return found;
				}
			}
			return null;
		}

		public T AddComponent<T>() where T : Component, new()
		{
			T c = new T();
			c.gameObject = this;
			this.components.Add(c);
			return c;
		}

		// Calls the named method, private ones too, on each script of an active object, as the
		// engine's physics delivers OnTriggerEnter/Exit/Stay.
		public void SendMessage(string methodName, object value)
		{
			if (!this.activeInHierarchy)
			{
				return;
			}
			foreach (Component c in this.components.ToArray())
			{
				MethodInfo m = c.GetType().GetMethod(methodName, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic);
				if (m != null && c is MonoBehaviour)
				{
					m.Invoke(c, BindingFlags.DoNotWrapExceptions, null, m.GetParameters().Length == 0 ? null : new object[] { value }, null);
				}
			}
		}

		// As in the engine, Find and FindGameObjectWithTag see active objects only.
		public static GameObject Find(string name)
		{
			return Engine.objects.Find((GameObject go) => go.activeInHierarchy && go.name == name);
		}

		public static GameObject FindGameObjectWithTag(string tag)
		{
			return Engine.objects.Find((GameObject go) => go.activeInHierarchy && go.tag == tag);
		}
	}

	public class Component : Object
	{
		public GameObject gameObject { get; internal set; }

		public Transform transform
		{
			get { return this.gameObject.transform; }
		}

		// As in the engine, a component bears its object's name.
		public override string name
		{
			get { return this.gameObject.name; }
			set { this.gameObject.name = value; }
		}

		public string tag
		{
			get { return this.gameObject.tag; }
		}

		public T GetComponent<T>() where T : class
		{
			return this.gameObject.GetComponent<T>();
		}
	}

	public class Behaviour : Component
	{
		public bool enabled = true;
	}

	public class MonoBehaviour : Behaviour
	{
		internal bool started;

		public void StartCoroutine(IEnumerator routine)
		{
			Engine.StartCoroutine(this, routine);
		}
	}

	public class Transform : Component
	{
		public Vector3 position;

		public Quaternion rotation;

		public Vector3 localScale = Vector3.one;

		public Transform parent { get; private set; }

		public void SetParent(Transform parent)
		{
			this.parent = parent;
		}

		public void Rotate(Vector3 eulers)
		{
			Vector3 e = this.rotation.eulerAngles;
			this.rotation = Quaternion.Euler(e.x + eulers.x, e.y + eulers.y, e.z + eulers.z);
		}
	}
}
