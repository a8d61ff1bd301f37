using System;
using UnityEngine;

/// <summary>
/// The serial-key screen, a licence check: it shows and takes the keys the player types. The
/// check stays in force and refuses every key, so Out (the way on past the screen) never fires.
/// </summary>
public class PosScriptSerialKeyReader_Show : PosScriptLogic
{
	// Never raised: no key passes the check.
#pragma warning disable CS0067
	public event EventHandler Out;
#pragma warning restore CS0067

	public void In()
	{
		Melnoro.LogicManager.LogicManager.InterfaceManager.SerialKeyReader = this;
		Debug.Log("Serial key: type your key");
	}

	/// <summary>Checks a typed key: every key is refused.</summary>
	public bool Check(string key)
	{
		Debug.Log("Serial key refused");
		return false;
	}
}
