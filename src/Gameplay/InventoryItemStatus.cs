namespace Melnoro.Gameplay
{
	/// <summary>
	/// The state of an inventory item in the story, with every state the graphs name.
	/// </summary>
	public enum InventoryItemStatus
	{
		None,
		Absent, Acquired, Active, Added, Available, Being_Used, Combined, Contraband, Deactivated,
		Declined, Default, Deleted, Discarded, Discovered, Equipped, Extracted, Found, FoundButNotHeld,
		GiveHint, Have, Held, Hinted, InInventory, In_Inventory, Inactive, Indeterminate, Inventory,
		Location, Locked, Looking, Missing, Normal, NotAcquired, NotAvailable, NotInInventory,
		NotObtained, NotOwned, Not_Acquired_Yet, ObtainedAndInInventory, ObtainedMultipleTimes, Owned,
		OwnedEvenIfNotHalf, Removed, Selected, Stolen, Stored, Unavailable, Unknown, Unlocked,
		Unobtained, Untouched, Used, Virgin, handled, holding, pocket, simpleExamined,
		Nil, OpenedNew,
	}
}
