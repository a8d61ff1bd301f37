using System;
using Melnoro.Gameplay;
using Melnoro.LogicManager;

/// <summary>
/// Offers using an inventory item on the action wheel's object; raises Triggered when the player
/// picks that item.
/// </summary>
public class PosScriptAw_ProposeUseItem : PosScriptLogic
{
	public event EventHandler Triggered;

	public void In(InventoryItem item)
	{
		LogicManager.InterfaceManager.ProposeItem(item == null ? null : item.Name, () =>
		{
			if (Triggered != null)
			{
				Triggered(this, EventArgs.Empty);
			}
		});
	}
}
