using System.IO;
using System.Linq;
using Melnoro.Script;
using Play;

namespace Melnoro.Tests
{
	/// <summary>
	/// A saved game written as the game writes its file (one line a key, fields split by a tab), for
	/// tests whose scene uses an item that it never gives.
	/// </summary>
	static class SavedGame
	{
		/// <summary>
		/// A new game, then a save of the credits scene that holds these items is loaded: the scene
		/// opened next starts from its entry with the items held.
		/// </summary>
		public static void NewGameHolding(params string[] items)
		{
			SceneStart.NewGame();
			Game.Open("Diagram_0867084f5adb93947b6459b86b55585c");
			string saved = Game.SavePath;
			Game.SavePath = Path.GetTempFileName();
			File.WriteAllLines(Game.SavePath, items.Select(item => item + "\tInventoryItem\t" + item + "\tInInventory\t-1"));
			Game.Input("load");
			File.Delete(Game.SavePath);
			Game.SavePath = saved;
		}
	}
}
