using UnityEngine;

/// <summary>
/// Hides the game's overlay (the interface shown over a scene while playing) on screens that are
/// not played: logos, menus, credits. Out is set once it is hidden; the graphs go on (a fade, a
/// menu) only then.
/// </summary>
public class PosScriptMeta_HideOverlayGUI : PosScriptLogic
{
	public bool Out;

	public void In()
	{
		Debug.Log("Hide overlay GUI");
		Out = true;
	}
}
