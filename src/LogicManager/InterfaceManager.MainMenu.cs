using Melnoro.Script;
using UnityEngine;
using UnityEngine.SceneManagement;

namespace Melnoro.LogicManager
{
	/// <summary>
	/// The main menu: whether the player may save now, the scene a new game starts in, and the
	/// splash scene that holds the menu.
	/// </summary>
	public partial class InterfaceManager
	{
		public bool SaveEnabled = true;

		public bool MainMenuShown;

		/// <summary>The scene of the main menu, where a restarted game goes.</summary>
		public string SplashLevel;

		/// <summary>The scene a new game starts in.</summary>
		public string StartLevel;

		/// <summary>The player saves the game: refused while saving is disabled.</summary>
		public bool SaveGame(string path)
		{
			if (!SaveEnabled)
			{
				Debug.Log("Saving is not possible now");
				return false;
			}
			SceneStart.SaveGame(path);
			Debug.Log("Game saved");
			return true;
		}

		/// <summary>The player starts a new game from the main menu: the story from its start, in the start scene.</summary>
		public void StartNewGame()
		{
			if (!MainMenuShown)
			{
				Debug.Log("The main menu is not shown");
				return;
			}
			SceneStart.NewGame();
			SceneManager.LoadScene(StartLevel);
		}
	}
}
