// Stand-in for the Unity engine (not the engine): the base of every engine object.
using System.Collections.Generic;
using System.Linq;

namespace UnityEngine
{
	public class Object
	{
		public string name;

		public override string ToString()
		{
			return name;
		}

		/// <summary>Takes a scene object out of the scene.</summary>
		public static void Destroy(Object obj)
		{
			GameObject.scene.Remove(obj as GameObject);
		}

		/// <summary>Every scene object of type T, or every component of type T on the scene's objects.</summary>
		public static T[] FindObjectsOfType<T>() where T : Object
		{
			return GameObject.scene.ToList().SelectMany(g => g.components.Prepend<Object>(g)).OfType<T>().ToArray();
		}
	}
}
