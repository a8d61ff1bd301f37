namespace Melnoro.Gameplay
{
	/// <summary>
	/// The state of an inventory item in the story: None (not obtained yet; items are created with
	/// it), InInventory (held) or Used (gone). The graphs name these three states in many ways; each
	/// other name is one of them, as its branches read it. Inactive and Indeterminate stand beside
	/// names of all three states and stay states of their own.
	/// </summary>
	public enum InventoryItemStatus
	{
		None = 0,
		InInventory,
		Used,
		Inactive,
		Indeterminate,

		Absent = None, Added = None, Default = None, Location = None, Missing = None, Nil = None,
		Normal = None, NotAcquired = None, NotAvailable = None, NotInInventory = None,
		NotObtained = None, NotOwned = None, Not_Acquired_Yet = None, OpenedNew = None,
		Unknown = None, Unobtained = None, Untouched = None, Virgin = None, simpleExamined = None,

		Acquired = InInventory, Active = InInventory, Available = InInventory,
		Discovered = InInventory, Extracted = InInventory, Found = InInventory,
		GiveHint = InInventory, Have = InInventory, Held = InInventory, Hinted = InInventory,
		In_Inventory = InInventory, Inventory = InInventory, Locked = InInventory,
		Looking = InInventory, ObtainedAndInInventory = InInventory, Owned = InInventory,
		Selected = InInventory, Stored = InInventory, Unavailable = InInventory,
		handled = InInventory, holding = InInventory,

		Being_Used = Used, Combined = Used, Contraband = Used, Deactivated = Used, Declined = Used,
		Deleted = Used, Discarded = Used, Equipped = Used, FoundButNotHeld = Used,
		ObtainedMultipleTimes = Used, OwnedEvenIfNotHalf = Used, Removed = Used, Stolen = Used,
		Unlocked = Used, pocket = Used,
	}
}
