using Melnoro.Gameplay;

/// <summary>Takes an item out of the player's inventory.</summary>
public class PosScriptInv_RemoveItem : PosScriptLogic
{
	public void In(InventoryItem item)
	{
		Melnoro.LogicManager.LogicManager.InterfaceManager.RemoveItem(item);
	}
}
