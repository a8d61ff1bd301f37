using System.Collections.Generic;
using System.Linq;
using UnityEngine;

/// <summary>
/// Runs a method of the game by its name, with up to four text arguments (null where the graph
/// leaves one unconnected). Out is set when the method ran; an unknown name is reported and leaves
/// Out false.
/// </summary>
public class PosScriptMeta_CognitionMethodLauncher : PosScriptLogic
{
	/// <summary>A method of the game: true when it ran; it may give back a result.</summary>
	protected delegate bool Method(string[] arguments, ref string result);

	/// <summary>The spots the hat killer moves between in the meeting hall, numbered from 1.</summary>
	const int HatKillerLocations = 3;

	static readonly System.Random random = new System.Random();

	static readonly Dictionary<string, Method> methods = new Dictionary<string, Method>
	{
		// Robert's regression (FBIStation_InterrogationRoom): the time and date on the panel of
		// what he remembers, flashing until the player has set them.
		["TimeSetDigits"] = (string[] a, ref string result) => Shown("time", a[0] + a[1] + ":" + a[2] + a[3]),
		["TimeSetPeriod"] = (string[] a, ref string result) => Shown("time period", a[0] == "2" ? "PM" : "AM"),
		["TimeFlashing"] = (string[] a, ref string result) => Shown("time", "flashing"),
		["DateFlashing"] = (string[] a, ref string result) => Shown("date", "flashing"),
		// The shoot-out (OldSouthMeetingHall_Interior): a target from 1 to the maximum that no
		// earlier pick took, and a spot for the hat killer other than the one he is at.
		["TargetRandom"] = (string[] a, ref string result) => Pick(int.Parse(a[0]), a.Skip(1), ref result),
		["HatKillerMoveRandom"] = (string[] a, ref string result) => Pick(HatKillerLocations, new[] { a[0] }, ref result),
	};

	public bool Out;

	public void In(string method, string a, string b, string c, string d)
	{
		string result = null;
		Out = Run(method, new[] { a, b, c, d }, ref result);
	}

	protected bool Run(string method, string[] arguments, ref string result)
	{
		Method run;
		if (method == null || !methods.TryGetValue(method, out run))
		{
			Debug.LogWarning("Unknown cognition method: " + method);
			return false;
		}
		return run(arguments, ref result);
	}

	static bool Shown(string part, string value)
	{
		Debug.Log("Regression panel " + part + ": " + value);
		return true;
	}

	/// <summary>A number from 1 to max, as text, that is none of the taken ones; false if none is left.</summary>
	static bool Pick(int max, IEnumerable<string> taken, ref string result)
	{
		string[] free = Enumerable.Range(1, max).Select(n => n.ToString()).Except(taken).ToArray();
		if (free.Length == 0)
		{
			return false;
		}
		result = free[random.Next(free.Length)];
		return true;
	}
}
