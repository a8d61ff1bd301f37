using System;
using System.Collections.Generic;
using UnityEngine;

namespace Melnoro.LogicManager
{
	/// <summary>
	/// The subroutines: bodies registered by name (a scene's graph registers its own again each
	/// time the scene starts, in place of the last one's), and for each name the calls waiting
	/// for the body to return, innermost last.
	/// </summary>
	public partial class InterfaceManager
	{
		readonly Dictionary<string, PosScriptSubroutine_Add> subroutines = new Dictionary<string, PosScriptSubroutine_Add>();
		readonly Dictionary<string, Stack<Action>> returns = new Dictionary<string, Stack<Action>>();

		public void AddSubroutine(string name, PosScriptSubroutine_Add body)
		{
			subroutines[name] = body;
		}

		/// <summary>Runs the body registered under the name; after runs when it returns.</summary>
		public void CallSubroutine(string name, Action after)
		{
			PosScriptSubroutine_Add body;
			if (!subroutines.TryGetValue(name, out body))
			{
				Debug.LogWarning("No subroutine named " + name);
				return;
			}
			Stack<Action> waiting;
			if (!returns.TryGetValue(name, out waiting))
			{
				returns[name] = waiting = new Stack<Action>();
			}
			waiting.Push(after);
			body.Run();
		}

		/// <summary>The body of the named subroutine has ended: the last call of it goes on.</summary>
		public void ReturnFromSubroutine(string name)
		{
			Stack<Action> waiting;
			if (!returns.TryGetValue(name, out waiting) || waiting.Count == 0)
			{
				Debug.LogWarning("Return from subroutine " + name + ", which no call waits for");
				return;
			}
			waiting.Pop()();
		}
	}
}
