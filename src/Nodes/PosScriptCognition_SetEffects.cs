using System;
using Melnoro.LogicManager;

/// <summary>
/// Sets the cognition's effects for the scene: each time the player opens the cognition (the
/// powers) Triggered is raised, and each time the player closes it again Canceled is raised.
/// </summary>
public class PosScriptCognition_SetEffects : PosScriptLogic
{
	public event EventHandler Triggered;

	public event EventHandler Canceled;

	public void In()
	{
		LogicManager.InterfaceManager.SetEffects(this);
	}

	/// <summary>The player opened the cognition.</summary>
	public void Open()
	{
		if (Triggered != null)
		{
			Triggered(this, EventArgs.Empty);
		}
	}

	/// <summary>The player closed the cognition.</summary>
	public void Cancel()
	{
		if (Canceled != null)
		{
			Canceled(this, EventArgs.Empty);
		}
	}
}
