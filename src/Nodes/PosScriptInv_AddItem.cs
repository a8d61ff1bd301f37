using Melnoro.Gameplay;

/// <summary>Puts an item into the player's inventory.</summary>
public class PosScriptInv_AddItem : PosScriptLogic
{
	public void In(InventoryItem item)
	{
		Melnoro.LogicManager.LogicManager.InterfaceManager.AddItem(item);
	}
}
