using Melnoro.LogicManager;

/// <summary>
/// Removes the default projection action: wrong choices then lead to nothing. Out tells whether
/// one was set.
/// </summary>
public class PosScriptCognition_RemoveDefaultProjectionAction : PosScriptLogic
{
	public bool Out;

	public void In()
	{
		Out = LogicManager.InterfaceManager.RemoveDefaultProjectionAction();
	}
}
