// Stand-in for the Unity engine (not the engine, and no Unity API): the player loop and scene
// loading that the engine runs by itself, driven here by examples/Play and the tests.
using System;
using System.Collections.Generic;
using System.Linq;

namespace UnityEngine
{
	public static class Engine
	{
		static readonly HashSet<Component> started = new HashSet<Component>();
		internal static string pendingScene;

		/// <summary>Lays out and starts a scene by its name: the engine's scene files.</summary>
		public static Action<string> SceneLoader;

		/// <summary>
		/// One frame: the scene asked for last frame is loaded, time moves on, Start runs on new
		/// components, then Update on every active object.
		/// </summary>
		public static void Frame(float deltaTime)
		{
			if (pendingScene != null)
			{
				string scene = pendingScene;
				UnloadScene();
				SceneLoader(scene);
			}
			Time.deltaTime = deltaTime;
			Time.time += deltaTime;
			Time.frameCount++;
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
			pendingScene = null;
		}
	}
}
