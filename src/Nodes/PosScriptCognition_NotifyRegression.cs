using Melnoro.LogicManager;

/// <summary>
/// Tells the running regression whether the memory, as the player has changed it, is now right
/// (True) or not (False); Out tells whether a regression was running to hear it.
/// </summary>
public class PosScriptCognition_NotifyRegression : PosScriptLogic
{
	public bool Out;

	public void True()
	{
		Out = LogicManager.InterfaceManager.NotifyRegression(true);
	}

	public void False()
	{
		Out = LogicManager.InterfaceManager.NotifyRegression(false);
	}
}
