using System;
using Melnoro.Gameplay;

/// <summary>
/// Sets what happens when the player looks at (Look) or handles (Hand) an inventory item; the
/// inventory raises them only while the item is held.
/// </summary>
public class PosScriptInv_SetItemActions : PosScriptLogic
{
	public event EventHandler Look;

	public event EventHandler Hand;

	public void In(InventoryItem item)
	{
		Melnoro.LogicManager.LogicManager.InterfaceManager.SetItemActions(item.Name, this);
	}

	/// <summary>The player looks at the item (look) or handles it.</summary>
	public void Act(bool look)
	{
		EventHandler action = look ? Look : Hand;
		if (action != null)
		{
			action(this, EventArgs.Empty);
		}
	}
}
