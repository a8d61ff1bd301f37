using UnityEngine;

/// <summary>
/// Stops an interface text from typing itself out letter by letter, so it stands whole (an
/// e-mail that Erica has finished writing). The stand-in shows texts whole at once, so only the
/// change is reported.
/// </summary>
public class PosScriptMeta_DisableAutoTyping : PosScriptLogic
{
	public void In(GameObject target)
	{
		Debug.Log("Auto typing off: " + target.name);
	}
}
