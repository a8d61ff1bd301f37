using System.Collections.Generic;
using System.Linq;
using Melnoro.Gameplay;
using Melnoro.Script;
using Melnoro.Script.Generated;
using UnityEngine;

namespace Melnoro.LogicManager
{
	/// <summary>
	/// The inventory: the story's items that the player holds (status InInventory), the item
	/// selected for use, and what looking at, handling and combining held items does. Items are
	/// known by name, so the actions still find them once a saved game has replaced them.
	/// </summary>
	public partial class InterfaceManager
	{
		readonly Dictionary<string, PosScriptInv_SetItemActions> itemActions = new Dictionary<string, PosScriptInv_SetItemActions>();
		readonly List<PosScriptInv_SetCombineAction> combineActions = new List<PosScriptInv_SetCombineAction>();

		/// <summary>Whether the inventory is open on the screen.</summary>
		public bool InventoryShown;

		/// <summary>The held item selected for use on the scene, or null.</summary>
		public InventoryItem SelectedItem;

		/// <summary>The items the player holds, in the order of the story variables.</summary>
		public List<InventoryItem> Inventory()
		{
			return typeof(GlobalVariableContext).GetFields()
				.Where(field => field.FieldType == typeof(InventoryItem))
				.Select(field => (InventoryItem)field.GetValue(SceneStart.GlobalVariables))
				.Where(item => item != null && item.Status == InventoryItemStatus.InInventory)
				.ToList();
		}

		/// <summary>The held item of that name, or null.</summary>
		public InventoryItem Held(string name)
		{
			return Inventory().FirstOrDefault(item => item.Name == name);
		}

		public void AddItem(InventoryItem item)
		{
			item.Status = InventoryItemStatus.InInventory;
			Debug.Log("Inventory: added " + item.Name);
		}

		/// <summary>Takes the item out of the inventory: it is Used, and may be taken again.</summary>
		public void RemoveItem(InventoryItem item)
		{
			item.Status = InventoryItemStatus.Used;
			if (SelectedItem != null && SelectedItem.Name == item.Name)
			{
				SelectedItem = null;
			}
			Debug.Log("Inventory: removed " + item.Name);
		}

		public void SelectItem(InventoryItem item)
		{
			if (Held(item.Name) == null)
			{
				Debug.LogWarning("Can't select " + item.Name + ": not in the inventory");
				return;
			}
			SelectedItem = item;
			Debug.Log("Inventory: selected " + item.Name);
		}

		public void DismissInventory()
		{
			InventoryShown = false;
			Debug.Log("Inventory: dismissed");
		}

		public void SetItemActions(string item, PosScriptInv_SetItemActions actions)
		{
			itemActions[item] = actions;
		}

		public void SetCombineAction(PosScriptInv_SetCombineAction combine)
		{
			combineActions.RemoveAll(c => c.Combines(combine.Item, combine.With));
			combineActions.Add(combine);
		}

		/// <summary>The player looks at (look) or handles a held item: its action runs.</summary>
		public bool UseItem(string name, bool look)
		{
			PosScriptInv_SetItemActions actions;
			if (Held(name) == null || !itemActions.TryGetValue(name, out actions))
			{
				Debug.Log("No " + name + " in the inventory to " + (look ? "look at" : "handle"));
				return false;
			}
			InventoryShown = true;
			actions.Act(look);
			return true;
		}

		/// <summary>
		/// The player combines two held items: where a combination of the two is set, both leave
		/// the inventory, its result comes in, and its Combine action runs.
		/// </summary>
		public bool Combine(string name, string other)
		{
			PosScriptInv_SetCombineAction combine = combineActions.FirstOrDefault(c => c.Combines(name, other));
			if (name == other || Held(name) == null || Held(other) == null || combine == null)
			{
				Debug.Log("Can't combine " + name + " with " + other);
				return false;
			}
			InventoryShown = true;
			RemoveItem(Held(name));
			RemoveItem(Held(other));
			AddItem(SceneStart.GlobalVariables.Get<InventoryItem>(combine.Result));
			combine.Act();
			return true;
		}
	}
}
