namespace Melnoro.LogicManager
{
	/// <summary>The game's logic: holds the interface that the graphs drive.</summary>
	public class LogicManager
	{
		public static InterfaceManager InterfaceManager = new InterfaceManager();
	}
}
