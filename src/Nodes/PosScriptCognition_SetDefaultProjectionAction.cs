using System;
using Melnoro.LogicManager;

/// <summary>
/// Sets what a projection leads to when the three objects the player chose make none of the
/// armed projections (the wrong choices): Triggered is raised then.
/// </summary>
public class PosScriptCognition_SetDefaultProjectionAction : PosScriptLogic
{
	public event EventHandler Triggered;

	public void In()
	{
		LogicManager.InterfaceManager.SetDefaultProjectionAction(this);
	}

	/// <summary>The player's three choices make no armed projection.</summary>
	public void Use()
	{
		if (Triggered != null)
		{
			Triggered(this, EventArgs.Empty);
		}
	}
}
