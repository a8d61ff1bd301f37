// Stand-in for the Unity engine (not the engine): a scene object holding components.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace UnityEngine
{
	public class GameObject : Object
	{
		internal static readonly List<GameObject> scene = new List<GameObject>();
		internal readonly List<Component> components = new List<Component>();

		public GameObject(string name)
		{
			this.name = name;
			activeSelf = true;
			scene.Add(this);
		}

		public bool activeSelf { get; private set; }

		public void SetActive(bool value)
		{
			activeSelf = value;
		}

		/// <summary>The active scene object with this exact name, or null.</summary>
		public static GameObject Find(string name)
		{
			return scene.FirstOrDefault(g => g.activeSelf && g.name == name);
		}

		public T AddComponent<T>() where T : Component
		{
			T component = (T)Activator.CreateInstance(typeof(T), true);
			component.gameObject = this;
			component.name = name;
			components.Add(component);
			component.Call("Awake", null);
			return component;
		}

		public T GetComponent<T>()
		{
			return components.OfType<T>().FirstOrDefault();
		}

		/// <summary>Calls the method of that name on every component of this object that has one.</summary>
		public void SendMessage(string methodName, object value = null)
		{
			foreach (Component component in components.ToList())
			{
				component.Call(methodName, value);
			}
		}
	}
}
