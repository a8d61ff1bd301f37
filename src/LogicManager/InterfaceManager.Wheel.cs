using System;
using System.Collections.Generic;
using UnityEngine;

namespace Melnoro.LogicManager
{
	/// <summary>
	/// The action wheel: opened on the object the player clicked, it offers the actions ("Look",
	/// "Hand", "Talk", ...) and the inventory items that the object's graph proposes. A pick closes
	/// the wheel and runs what was offered under that name; nothing else does.
	/// </summary>
	public partial class InterfaceManager
	{
		readonly Dictionary<string, Action> wheelActions = new Dictionary<string, Action>();
		readonly Dictionary<string, Action> wheelItems = new Dictionary<string, Action>();

		/// <summary>Whether the wheel stands on a person (true) or on a thing (false).</summary>
		public bool WheelOnCharacter;

		/// <summary>Opens the wheel anew: the offers of the wheel there was are gone.</summary>
		public void BuildWheel(bool character)
		{
			CloseWheel();
			WheelOnCharacter = character;
			Debug.Log(character ? "Action wheel (character)" : "Action wheel");
		}

		/// <summary>Offers an action on the wheel; picked runs when the player picks it.</summary>
		public void ProposeAction(string action, Action picked)
		{
			wheelActions[action] = picked;
			Debug.Log("Wheel offers: " + action);
		}

		/// <summary>
		/// Offers using an inventory item on the wheel's object; a null item offers the use of any
		/// item that is not offered by name.
		/// </summary>
		public void ProposeItem(string item, Action picked)
		{
			wheelItems[item ?? AnyItem] = picked;
			Debug.Log("Wheel offers item: " + (item ?? "any other"));
		}

		const string AnyItem = "";

		/// <summary>The player picks an action on the wheel; one that was not offered is refused.</summary>
		public bool PickAction(string action)
		{
			return Pick(wheelActions, action, "action");
		}

		/// <summary>Closes the wheel: a loaded game has no wheel of the scene that was left.</summary>
		public void CloseWheel()
		{
			wheelActions.Clear();
			wheelItems.Clear();
		}

		/// <summary>
		/// The player picks a held item on the wheel; one not held can't be picked at all. One that
		/// was not offered goes to the offer of any other item where there is one, else it is
		/// refused with one of the game's "can't use" lines (the global graph's Inventory_CantUseItem).
		/// </summary>
		public bool PickItem(string item)
		{
			if (Held(item) == null)
			{
				Debug.Log("No " + item + " in the inventory to use");
				return false;
			}
			if (Pick(wheelItems, wheelItems.ContainsKey(item) || !wheelItems.ContainsKey(AnyItem) ? item : AnyItem, "item"))
			{
				return true;
			}
			CallSubroutine("Inventory_CantUseItem", () => { });
			return false;
		}

		bool Pick(Dictionary<string, Action> offers, string name, string kind)
		{
			Action picked;
			if (!offers.TryGetValue(name, out picked))
			{
				Debug.Log("The wheel offers no " + kind + " " + name);
				return false;
			}
			CloseWheel();
			picked();
			return true;
		}
	}
}
