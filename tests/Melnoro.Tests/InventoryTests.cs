/*
 * Calls the inventory, item-action, main-menu and serial-key script nodes directly. It then checks
 * the story variables, InterfaceManager's inventory and selection, and the files the save nodes
 * write. Tests that open a scene which autosaves point SceneStart.AutoSavePath at a temporary file
 * and delete it afterwards.
 */
using System.IO;
using Melnoro.Gameplay;
using Melnoro.LogicManager;
using Melnoro.Script;
using Melnoro.Script.Generated;
using Play;
using Xunit;

namespace Melnoro.Tests
{
	public class InventoryTests
	{
		const string CineIntro = "Diagram_9863c0daea0b58649889cdf55aa30e9f";

		/// <summary>
		/// Shortcut to the InterfaceManager that holds the inventory list and the selected item.
		/// </summary>
		static InterfaceManager Interface
		{
			get { return LogicManager.LogicManager.InterfaceManager; }
		}

		[Fact]
		public void AddAndRemoveChangeTheItemsStatusAndTheInventory()
		{
			SceneStart.NewGame();
			GlobalVariableContext story = SceneStart.GlobalVariables;
			PosScriptInv_IsActive isActive = new PosScriptInv_IsActive();

			new PosScriptInv_AddItem().In(story.Debris);
			new PosScriptInv_Select().In(story.Debris);
			isActive.In(story.Debris);
			Assert.Equal(InventoryItemStatus.InInventory, story.Debris.Status);
			Assert.Equal(new[] { story.Debris }, Interface.Inventory());
			Assert.True(isActive.IsActive);
			Assert.Same(story.Debris, Interface.SelectedItem);

			// Removing an item marks it Used, not None, and also clears the selection it held.
			new PosScriptInv_RemoveItem().In(story.Debris);
			isActive.In(story.Debris);
			Assert.Equal(InventoryItemStatus.Used, story.Debris.Status);
			Assert.Empty(Interface.Inventory());
			Assert.True(isActive.IsNotActive);
			Assert.Null(Interface.SelectedItem);
		}

		[Fact]
		public void ItemActionsAndCombineTriggerOnlyForHeldItems()
		{
			SceneStart.NewGame();
			GlobalVariableContext story = SceneStart.GlobalVariables;
			string acted = "";
			PosScriptInv_SetItemActions actions = new PosScriptInv_SetItemActions();
			actions.Look += (sender, args) => acted += "look ";
			actions.Hand += (sender, args) => acted += "hand ";
			// The handlers are wired before any item is held; none of them may fire until the
			// items are added.
			actions.In(story.Cellphone);
			PosScriptInv_SetCombineAction combine = new PosScriptInv_SetCombineAction();
			combine.Combine += (sender, args) => acted += "combine ";
			// Only TapeRecordWithTape is held at first, so the combine below fails until Batteries
			// is added as well.
			combine.In(story.TapeRecordWithTape, story.Batteries, story.TapeRecordWithTape);
			new PosScriptInv_AddItem().In(story.TapeRecordWithTape);

			Assert.Contains("No Cellphone", Game.Input("look Cellphone"));
			Assert.Contains("Can't combine", Game.Input("combine Batteries TapeRecordWithTape"));
			Assert.Equal("", acted);

			new PosScriptInv_AddItem().In(story.Cellphone);
			new PosScriptInv_AddItem().In(story.Batteries);
			Game.Input("look Cellphone");
			Game.Input("hand Cellphone");
			// The combine uses up Batteries and leaves TapeRecordWithTape held.
			Assert.Contains("removed Batteries", Game.Input("combine Batteries TapeRecordWithTape"));
			Assert.Equal("look hand combine ", acted);
			Assert.Equal(InventoryItemStatus.Used, story.Batteries.Status);
			Assert.Equal(InventoryItemStatus.InInventory, story.TapeRecordWithTape.Status);
		}

		[Fact]
		public void SaveIsRefusedWhileDisabled()
		{
			SceneStart.NewGame();
			// Opening CineIntro autosaves, so the autosave goes to a temporary file. The save file
			// is deleted first so that its existence shows whether a save wrote it.
			SceneStart.AutoSavePath = Path.GetTempFileName();
			Game.SavePath = Path.GetTempFileName();
			File.Delete(Game.SavePath);
			Game.Open(CineIntro);

			new PosScriptMainMenu_SetSaveEnabled().In(false);
			Assert.Contains("Saving is not possible now", Game.Input("save"));
			Assert.False(File.Exists(Game.SavePath));

			new PosScriptMainMenu_SetSaveEnabled().In(true);
			Game.Input("save");
			Assert.True(File.Exists(Game.SavePath));
			File.Delete(Game.SavePath);
			File.Delete(SceneStart.AutoSavePath);
		}

		[Fact]
		public void AutoSaveThenAutoLoadRestoresTheStoryAndTheScene()
		{
			SceneStart.NewGame();
			SceneStart.AutoSavePath = Path.GetTempFileName();
			GlobalVariableContext story = SceneStart.GlobalVariables;
			story.Alleyway_RobertForced = true;
			// The autosave taken on opening records RobertForced as true; the changes made after
			// it are what the load must undo.
			Assert.Contains("Game autosaved", Game.Open(CineIntro));
			story.Alleyway_RobertForced = false;
			story.Debris.Status = InventoryItemStatus.InInventory;

			new PosScriptMainMenu_AutoLoad().In();
			Assert.Contains("Play Sequence: Cine_Intro_PlayIntro", Game.Settle());
			Assert.True(story.Alleyway_RobertForced);
			// Debris was not held when the autosave was taken, so loading returns it to None.
			Assert.Equal(InventoryItemStatus.None, story.Debris.Status);
			Assert.Equal(CineIntro, SceneStart.Current.Diagram);
			File.Delete(SceneStart.AutoSavePath);
		}

		[Fact]
		public void RestartGameResetsTheStory()
		{
			SceneStart.NewGame();
			SceneStart.GlobalVariables.Alleyway_RobertForced = true;
			new PosScriptInv_AddItem().In(SceneStart.GlobalVariables.Gun);

			// Restarting resets the story flag and the gun and empties the inventory.
			new PosScriptMainMenu_RestartGame().In();
			Assert.False(SceneStart.GlobalVariables.Alleyway_RobertForced);
			Assert.Equal(InventoryItemStatus.None, SceneStart.GlobalVariables.Gun.Status);
			Assert.Empty(Interface.Inventory());
			// The global graph set the main menu's scene, which the restart loads; it is not laid out here.
			UnityEngine.Engine.UnloadScene();
		}

		[Fact]
		public void TheSerialKeyReaderRefusesAKeyAndNeverRaisesOut()
		{
			SceneStart.NewGame();
			bool passed = false;
			PosScriptSerialKeyReader_Show reader = new PosScriptSerialKeyReader_Show();
			// The flag records whether Out ever fires; it must stay false both for a typed key and
			// for an empty key passed to EnterSerialKey.
			reader.Out += (sender, args) => passed = true;
			reader.In();

			Assert.Contains("Serial key refused", Game.Input("key ABCD-EFGH-IJKL-MNOP"));
			Assert.False(Interface.EnterSerialKey(""));
			Assert.False(passed);
		}
	}
}
