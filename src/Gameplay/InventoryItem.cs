namespace Melnoro.Gameplay
{
	/// <summary>
	/// An item of the story: its name, its state, and the number the graphs build it with.
	/// </summary>
	public class InventoryItem
	{
		public InventoryItem(string name, InventoryItemStatus status, int number)
		{
			Name = name;
			Status = status;
			Number = number;
		}

		public string Name;

		public InventoryItemStatus Status;

		public int Number;
	}
}
