/// <summary>Closes the inventory.</summary>
public class PosScriptInv_Dismiss : PosScriptLogic
{
	/// <summary>
	/// Takes no input and sets no Out, so graphs cannot wait on it.
	/// </summary>
	public void In()
	{
		Melnoro.LogicManager.LogicManager.InterfaceManager.DismissInventory();
	}
}
