/// <summary>A message comes in on the player's phone; Out once it is new there.</summary>
public class PosScriptCellphone_NewMessage : PosScriptLogic
{
	public bool Out;

	public void In(string message)
	{
		Out = Melnoro.LogicManager.LogicManager.InterfaceManager.NewPhoneMessage(message);
	}
}
