/// <summary>Lets the player save the game now, or not.</summary>
public class PosScriptMainMenu_SetSaveEnabled : PosScriptLogic
{
	public void In(bool enabled)
	{
		Melnoro.LogicManager.LogicManager.InterfaceManager.SaveEnabled = enabled;
	}
}
