using System;
using System.Collections.Generic;
using Melnoro.Script.Generated;
using UnityEngine;
using UnityEngine.SceneManagement;

namespace Melnoro.Script
{
	/// <summary>
	/// The start of a scene: the engine calls it on the scene's object. It makes the story
	/// variables and the global graph once per game, makes the scene's graph, hands it the story
	/// variables and runs it.
	/// </summary>
	public class SceneStart : MonoBehaviour
	{
		public static GlobalVariableContext GlobalVariables;

		/// <summary>The graph that runs in every scene: inventory items, contacts, phone, shared subroutines.</summary>
		public static GlobalDiagrams Global;

		public static SceneStart Current;

		/// <summary>The saved game being loaded while its scene starts again; null on a fresh entry.</summary>
		public static SaveFile Loading;

		/// <summary>The file the game's autosave is written to and read from.</summary>
		public static string AutoSavePath = "autosave.save";

		/// <summary>The class name of the scene's graph, as the scene names it.</summary>
		public string Diagram;

		public Context Graph;

		/// <summary>Raised at each frame while the scene runs: the graphs' timers count on it.</summary>
		public event Action Updated;

		/// <summary>Every context that runs now, in the order they are saved and loaded.</summary>
		public static IEnumerable<Context> Running()
		{
			yield return GlobalVariables;
			yield return Global;
			if (Current != null)
			{
				yield return Current.Graph;
			}
		}

		/// <summary>A new game: the story variables, the interface and the global graph from their start.</summary>
		public static void NewGame()
		{
			GlobalVariables = new GlobalVariableContext();
			Melnoro.LogicManager.LogicManager.InterfaceManager = new Melnoro.LogicManager.InterfaceManager();
			Global = new GlobalDiagrams();
			Global.SetGlobalVariables(GlobalVariables);
			Global.Init(null);
		}

		/// <summary>Writes the game (its scene, every running context, the topics used) to the save file.</summary>
		public static void SaveGame(string path)
		{
			SaveFile file = new SaveFile(path);
			file.Save(typeof(string), "Scene", true, Current.Diagram);
			foreach (Context context in Running())
			{
				context.Save(file);
			}
			Melnoro.LogicManager.LogicManager.InterfaceManager.SaveTopics(file);
			file.Write();
		}

		/// <summary>Reads the game back: the story and the topics used now, the saved scene as it starts again.</summary>
		public static void LoadGame(string path)
		{
			SaveFile file = new SaveFile(path);
			file.Read();
			Loading = file;
			GlobalVariables.Load(Loading);
			Melnoro.LogicManager.LogicManager.InterfaceManager.LoadTopics(Loading);
			Melnoro.LogicManager.LogicManager.InterfaceManager.CloseWheel();
			SceneManager.LoadScene((string)Loading.Load(typeof(string), "Scene", true, Current.Diagram));
		}

		void Start()
		{
			if (GlobalVariables == null)
			{
				NewGame();
			}
			Current = this;
			// The old scene's sequences are gone: the global graph looks them up again in this one.
			Global.Reset();
			Graph = (Context)Activator.CreateInstance(GetType().Assembly.GetType("Melnoro.Script.Generated." + Diagram, true));
			Graph.SetGlobalVariables(GlobalVariables);
			if (Loading != null)
			{
				Graph.Load(Loading);
			}
			Graph.Init(gameObject);
			Loading = null;
		}

		void Update()
		{
			if (Updated != null)
			{
				Updated();
			}
		}
	}
}
