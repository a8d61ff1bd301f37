using Melnoro.Gameplay;

/// <summary>Tells whether an item is in the player's inventory: IsActive, else IsNotActive.</summary>
public class PosScriptInv_IsActive : PosScriptLogic
{
	public bool IsActive;

	public bool IsNotActive;

	public void In(InventoryItem item)
	{
		IsActive = item.Status == InventoryItemStatus.InInventory;
		IsNotActive = !IsActive;
	}
}
