/// <summary>Sets the scene a new game starts in.</summary>
public class PosScriptMainMenu_SetStartLevel : PosScriptLogic
{
	public void In(string level)
	{
		Melnoro.LogicManager.LogicManager.InterfaceManager.StartLevel = level;
	}
}
