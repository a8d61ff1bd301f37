/// <summary>Sets the scene of the main menu, where a restarted game goes.</summary>
public class PosScriptMainMenu_SetSplashLevel : PosScriptLogic
{
	public void In(string level)
	{
		Melnoro.LogicManager.LogicManager.InterfaceManager.SplashLevel = level;
	}
}
