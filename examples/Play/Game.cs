using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using Melnoro.LogicManager;
using Melnoro.Script;
using Melnoro.Sequence;
using UnityEngine;

namespace Play
{
	/// <summary>
	/// The engine's part: lays out a scene's objects and sequences as placeholders under the
	/// names its graphs look up, adds the start, and turns typed lines into the engine's input.
	/// Each call gives back what the game logged meanwhile.
	/// </summary>
	public static class Game
	{
		public static string SavePath = "game.save";

		static readonly Dictionary<string, Action<string>> commands = new Dictionary<string, Action<string>>
		{
			["click"] = name => Find(name).SendMessage("OnMouseDown"),
			["leave"] = name => Find(name).SendMessage("OnMouseExit"),
			["search"] = name => Find(name).SendMessage("OnSearch"),
			["pick"] = action => LogicManager.InterfaceManager.PickAction(action),
			["use"] = item => LogicManager.InterfaceManager.PickItem(item),
			["wait"] = seconds => { for (float t = 0; t < float.Parse(seconds); t += 0.1f) Engine.Frame(0.1f); },
			["save"] = _ => LogicManager.InterfaceManager.SaveGame(SavePath),
			["load"] = _ => SceneStart.LoadGame(SavePath),
			["look"] = item => LogicManager.InterfaceManager.UseItem(item, true),
			["hand"] = item => LogicManager.InterfaceManager.UseItem(item, false),
			["combine"] = items => LogicManager.InterfaceManager.Combine(items.Split(' ')[0], items.Split(' ').Last()),
			["key"] = key => LogicManager.InterfaceManager.EnterSerialKey(key),
			["newgame"] = _ => LogicManager.InterfaceManager.StartNewGame(),
			["cognition"] = _ => LogicManager.InterfaceManager.OpenCognition(),
			["power"] = use => { string[] words = use.Split(new[] { ' ' }, 2); LogicManager.InterfaceManager.UsePower(words[0], Find(words.Length > 1 ? words[1].Trim() : "")); },
			["finish"] = _ => LogicManager.InterfaceManager.FinishRegression(),
			["cancel"] = _ => LogicManager.InterfaceManager.CloseCognition(),
			["press"] = button => LogicManager.InterfaceManager.CallSubroutine(button, () => { }),
			["topic"] = text => { if (!LogicManager.InterfaceManager.PickTopic(text)) throw new ArgumentException("No topic " + text + " on the menu"); },
		};

		/// <summary>The scenes the game loads by their own name (the main menu's), and the graph class of each.</summary>
		static readonly Dictionary<string, string> scenes = new Dictionary<string, string>
		{
			["Splash"] = "Diagram_f129f70e9937dcb468a07f25e64930be",
			["Cine_Intro"] = "Diagram_9863c0daea0b58649889cdf55aa30e9f",
		};

		/// <summary>Unloads the scene there was, lays out the scene of this graph class and starts it (one frame).</summary>
		public static string Open(string diagram)
		{
			return Logged(() =>
			{
				Engine.UnloadScene();
				Engine.SceneLoader = Lay;
				Lay(diagram);
				Engine.Frame(0);
			});
		}

		/// <summary>Lays out the scene of this graph class, with its start.</summary>
		static void Lay(string diagram)
		{
			diagram = scenes.ContainsKey(diagram) ? scenes[diagram] : diagram;
			Type type = typeof(Context).Assembly.GetType("Melnoro.Script.Generated." + diagram, true);
			foreach (KeyValuePair<string, bool> lookup in Lookups(type).Concat(Lookups(typeof(Melnoro.Script.Generated.GlobalDiagrams))))
			{
				GameObject placeholder = GameObject.Find(lookup.Key) ?? new GameObject(lookup.Key);
				if (lookup.Value && placeholder.GetComponent<ISequence>() == null)
				{
					placeholder.AddComponent<SequencePlayer>();
				}
			}
			new GameObject(diagram).AddComponent<SceneStart>().Diagram = diagram;
		}

		/// <summary>Carries out one typed line, then lets the game run until it rests.</summary>
		public static string Input(string line)
		{
			string[] words = line.Trim().Split(new[] { ' ' }, 2);
			Action<string> command;
			if (!commands.TryGetValue(words[0], out command))
			{
				return "Unknown input: " + line + " (inputs: " + string.Join(", ", commands.Keys) + ")\n";
			}
			return Logged(() => command(words.Length > 1 ? words[1].Trim() : "")) + Settle();
		}

		/// <summary>Runs frames with no time passing until one logs nothing: playing sequences end.</summary>
		public static string Settle()
		{
			string all = "";
			for (int frame = 0; frame < 100; frame++)
			{
				string log = Logged(() => Engine.Frame(0));
				if (log.Length == 0)
				{
					break;
				}
				all += log;
			}
			return all;
		}

		static GameObject Find(string name)
		{
			GameObject found = GameObject.Find(name);
			if (found == null)
			{
				throw new ArgumentException("No object named " + name + " in the scene");
			}
			return found;
		}

		/// <summary>Runs the action and gives back what it logged.</summary>
		public static string Captured(Action action)
		{
			TextWriter console = Console.Out;
			StringWriter log = new StringWriter();
			Console.SetOut(log);
			try
			{
				action();
			}
			finally
			{
				Console.SetOut(console);
			}
			return log.ToString();
		}

		/// <summary>As Captured, with a refused input (an unknown name, a bad number, no save file) logged.</summary>
		static string Logged(Action action)
		{
			return Captured(() =>
			{
				try
				{
					action();
				}
				catch (Exception e) when (e is ArgumentException || e is FormatException || e is IOException)
				{
					Console.WriteLine(e.Message);
				}
			});
		}

		/// <summary>
		/// The names the graph looks up, read from its code as the scene file would list them:
		/// each string handed to FindSceneObject (false) or FindSceneBehaviorObject (true).
		/// </summary>
		static IEnumerable<KeyValuePair<string, bool>> Lookups(Type type)
		{
			foreach (MethodInfo method in type.GetMethods(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly))
			{
				byte[] il = method.GetMethodBody()?.GetILAsByteArray() ?? new byte[0];
				for (int i = 0; i + 10 <= il.Length; i++)
				{
					// ldstr "name" followed at once by call or callvirt
					if (il[i] != 0x72 || il[i + 4] != 0x70 || (il[i + 5] != 0x28 && il[i + 5] != 0x6F))
					{
						continue;
					}
					MethodBase called;
					string name;
					try
					{
						name = type.Module.ResolveString(BitConverter.ToInt32(il, i + 1));
						called = type.Module.ResolveMethod(BitConverter.ToInt32(il, i + 6));
					}
					catch (ArgumentException)
					{
						continue;
					}
					if (called.Name == "FindSceneObject" || called.Name == "FindSceneBehaviorObject")
					{
						yield return new KeyValuePair<string, bool>(name, called.Name == "FindSceneBehaviorObject");
					}
				}
			}
		}
	}
}
