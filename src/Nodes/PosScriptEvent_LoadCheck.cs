using System;
using Melnoro.Script;

/// <summary>
/// Tells how the scene is entered: True while it starts again from a loaded saved game (the graph
/// restores its state), False on a fresh entry (the first-entry flow runs).
/// </summary>
public class PosScriptEvent_LoadCheck : PosScriptLogic
{
	public event EventHandler True;

	public event EventHandler False;

	public void In()
	{
		EventHandler result = SceneStart.Loading != null ? True : False;
		if (result != null)
		{
			result(this, EventArgs.Empty);
		}
	}
}
