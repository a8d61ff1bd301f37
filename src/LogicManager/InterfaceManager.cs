namespace Melnoro.LogicManager
{
	/// <summary>
	/// The game's interface, made anew for each game. Each of its parts (the action wheel, the
	/// topics, the inventory, ...) stands in a file of its own.
	/// </summary>
	public partial class InterfaceManager
	{
	}
}
