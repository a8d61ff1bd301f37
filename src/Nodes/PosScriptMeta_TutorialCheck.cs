using UnityEngine;

/// <summary>
/// Tells whether the game shows its tutorials: True when it does. The graphs then switch saving
/// off while a tutorial plays and send the hint messages that lead into it.
/// </summary>
public class PosScriptMeta_TutorialCheck : PosScriptLogic
{
	/// <summary>The player's option; a game shows its tutorials unless it is turned off.</summary>
	public static bool ShowTutorials = true;

	public bool True;

	public void In()
	{
		True = ShowTutorials;
		Debug.Log("Tutorials " + (True ? "on" : "off"));
	}
}
