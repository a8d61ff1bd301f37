using Melnoro.Script;

/// <summary>Writes the game to the autosave file.</summary>
public class PosScriptMainMenu_AutoSave : PosScriptLogic
{
	public void In()
	{
		SceneStart.SaveGame(SceneStart.AutoSavePath);
		UnityEngine.Debug.Log("Game autosaved");
	}
}
