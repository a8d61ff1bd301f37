/*
 * Covers the story as a whole. It checks the intro credits' timing, and reading and writing
 * GlobalVariableContext by name and type. It also resets the context, writes it to a SaveFile and
 * reads it back into a fresh context.
 */
using System.IO;
using Melnoro.Gameplay;
using Melnoro.Script;
using Melnoro.Script.Generated;
using Play;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Melnoro.Tests
{
	public class StoryTests
	{
		[Fact]
		public void IntroCreditsPlaysTheDemoEndOnlyAfterTheCreditsEnd()
		{
			SceneStart.NewGame();
			string start = Game.Open("Diagram_0867084f5adb93947b6459b86b55585c");
			Assert.Contains("Play Sequence: Global_FadeIn", start);
			Assert.Contains("Play Sequence: IntroCredits_PlayCredits", start);
			Assert.DoesNotContain("Global_ToDemoEnd", start);
			Assert.Contains("Play Sequence: Global_ToDemoEnd", Game.Settle());
		}

		[Fact]
		public void StoryVariablesAreReadAndWrittenByNameAndReset()
		{
			GlobalVariableContext story = new GlobalVariableContext();
			story.Set("Alleyway_RobertForced", true);
			// A name containing spaces reaches the same variable as the HelpTerenceBranchB
			// property.
			story.Set("Help Terence Branch B", true);
			Assert.True(story.Get<bool>("Alleyway_RobertForced"));
			Assert.True(story.HelpTerenceBranchB);
			// In a fresh context, CurrentScene starts as StartupMenu.
			Assert.Equal("StartupMenu", story.Get<string>("CurrentScene"));

			// A wrong type or an unknown name is logged. The read returns the default, 0 or null,
			// and setting an int on a bool variable leaves it true.
			string log = Game.Captured(() =>
			{
				Assert.Equal(0, story.Get<int>("Alleyway_RobertForced"));
				Assert.Null(story.Get<string>("NoSuchVariable"));
				story.Set("Alleyway_RobertForced", 3);
			});
			Assert.Contains("Alleyway_RobertForced", log);
			Assert.Contains("NoSuchVariable", log);
			Assert.True(story.Alleyway_RobertForced);

			story.Reset();
			Assert.False(story.Alleyway_RobertForced);
			Assert.Equal(InventoryItemStatus.None, story.Cellphone.Status);
		}

		[Fact]
		public void ASavedGameLoadsBackIntoAFreshOne()
		{
			string path = Path.GetTempFileName();
			GlobalVariableContext story = new GlobalVariableContext();
			story.Alleyway_RobertForced = true;
			story.HangmanGame_ButtonFacing = 2;
			// A tab inside a value and a null value must both survive the file's tab-separated
			// lines.
			story.EventArg1 = "tab\there";
			story.EventArg4 = null;
			story.Cellphone.Status = InventoryItemStatus.InInventory;
			SaveFile saved = new SaveFile(path);
			story.Save(saved);
			saved.Write();

			GlobalVariableContext loaded = new GlobalVariableContext();
			// A value set before loading shows that a saved null overwrites it.
			loaded.EventArg4 = "set";
			SaveFile read = new SaveFile(path);
			read.Read();
			loaded.Load(read);
			Assert.True(loaded.Alleyway_RobertForced);
			Assert.Equal(2, loaded.HangmanGame_ButtonFacing);
			Assert.Equal("tab\there", loaded.EventArg1);
			Assert.Null(loaded.EventArg4);
			Assert.Equal(InventoryItemStatus.InInventory, loaded.Cellphone.Status);
			File.Delete(path);
		}
	}
}
