using Melnoro.Gameplay;

/// <summary>Selects a held item, ready to be used on the scene.</summary>
public class PosScriptInv_Select : PosScriptLogic
{
	public void In(InventoryItem item)
	{
		Melnoro.LogicManager.LogicManager.InterfaceManager.SelectItem(item);
	}
}
