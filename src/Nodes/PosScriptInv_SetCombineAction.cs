using System;
using Melnoro.Gameplay;

/// <summary>
/// Sets what combining two held items gives: In(item, with, result). When the player combines
/// them (in either order), both leave the inventory, the result comes in and Combine is raised.
/// </summary>
public class PosScriptInv_SetCombineAction : PosScriptLogic
{
	public event EventHandler Combine;

	public string Item;

	public string With;

	public string Result;

	public void In(InventoryItem item, InventoryItem with, InventoryItem result)
	{
		Item = item.Name;
		With = with.Name;
		Result = result.Name;
		Melnoro.LogicManager.LogicManager.InterfaceManager.SetCombineAction(this);
	}

	public bool Combines(string item, string with)
	{
		return (item == Item && with == With) || (item == With && with == Item);
	}

	public void Act()
	{
		if (Combine != null)
		{
			Combine(this, EventArgs.Empty);
		}
	}
}
