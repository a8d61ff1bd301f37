/// <summary>Shows the main menu, whose new game starts in the given scene.</summary>
public class PosScriptMainMenu_Show : PosScriptLogic
{
	public void In(string startLevel)
	{
		Melnoro.LogicManager.LogicManager.InterfaceManager.StartLevel = startLevel;
		Melnoro.LogicManager.LogicManager.InterfaceManager.MainMenuShown = true;
		UnityEngine.Debug.Log("Main menu: a new game starts in " + startLevel);
	}
}
