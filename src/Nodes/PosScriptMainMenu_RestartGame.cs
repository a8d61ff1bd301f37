using Melnoro.Script;
using UnityEngine.SceneManagement;

/// <summary>Starts a new game: the story from its start, back at the main menu's scene.</summary>
public class PosScriptMainMenu_RestartGame : PosScriptLogic
{
	public void In()
	{
		string splash = Melnoro.LogicManager.LogicManager.InterfaceManager.SplashLevel;
		UnityEngine.Debug.Log("Restart game");
		SceneStart.NewGame();
		if (splash != null)
		{
			SceneManager.LoadScene(splash);
		}
	}
}
