/// <summary>Shows the player's phone.</summary>
public class PosScriptCellphone_Show : PosScriptLogic
{
	public void In()
	{
		Melnoro.LogicManager.LogicManager.InterfaceManager.ShowPhone(true);
	}
}
