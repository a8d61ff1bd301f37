using Melnoro.Script;

/// <summary>Reads the game back from the autosave file: its scene starts again.</summary>
public class PosScriptMainMenu_AutoLoad : PosScriptLogic
{
	public void In()
	{
		UnityEngine.Debug.Log("Loading the autosave");
		SceneStart.LoadGame(SceneStart.AutoSavePath);
	}
}
