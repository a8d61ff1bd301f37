/// <summary>Puts the player's phone away; Out once it is away.</summary>
public class PosScriptCellphone_Dismiss : PosScriptLogic
{
	public bool Out;

	public void In()
	{
		Melnoro.LogicManager.LogicManager.InterfaceManager.ShowPhone(false);
		Out = true;
	}
}
