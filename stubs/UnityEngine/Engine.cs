// Stand-in for the Unity engine (not the engine, and no Unity API): the player loop and scene
// loading that the engine runs by itself, driven here by examples/Play and the tests.
using System.Collections.Generic;
using System.Linq;

namespace UnityEngine
{
	public static class Engine
	{
		static readonly HashSet<Component> started = new HashSet<Component>();

		/// <summary>One frame: Start on new components, then Update on every active object, after time has moved on.</summary>
		public static void Frame(float deltaTime)
		{
			Time.deltaTime = deltaTime;
			Time.time += deltaTime;
			foreach (GameObject g in GameObject.scene.ToList().Where(g => g.activeSelf))
			{
				foreach (Component component in g.components.ToList().Where(started.Add))
				{
					component.Call("Start", null);
				}
				g.SendMessage("Update");
			}
		}

		/// <summary>Unloads the scene: every object of it is gone.</summary>
		public static void UnloadScene()
		{
			GameObject.scene.Clear();
			started.Clear();
		}
	}
}
