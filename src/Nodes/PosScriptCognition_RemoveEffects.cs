using Melnoro.LogicManager;

/// <summary>
/// Removes the cognition's effects: opening and closing the cognition raise nothing more. Out
/// tells whether effects were set.
/// </summary>
public class PosScriptCognition_RemoveEffects : PosScriptLogic
{
	public bool Out;

	public void In()
	{
		Out = LogicManager.InterfaceManager.RemoveEffects();
	}
}
