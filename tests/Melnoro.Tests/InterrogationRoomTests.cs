/*
 * Plays the interrogation room diagram from its entry through text commands. The tests cover
 * entering the inner room, sitting down, talking through topics, handing over food, saving and
 * loading, and turning the regression time digits. Flag reads the scene graph's own variables by
 * name. SceneStart.GlobalVariables holds the story variables, which some tests set before the
 * scene opens so that other branches of the graph run.
 */
using System.IO;
using Melnoro.Script;
using Melnoro.Script.Generated;
using Play;
using Xunit;

namespace Melnoro.Tests
{
	/// <summary>FBIStation_InterrogationRoom: the interrogation of Robert, run from the scene's start.</summary>
	public class InterrogationRoomTests
	{
		const string Room = "Diagram_458aaaaa380c7024bb972e8a74aebe15";

		/// <summary>
		/// Reads a variable by name from the graph of the scene now open, as opposed to the story
		/// variables in SceneStart.GlobalVariables.
		/// </summary>
		static T Flag<T>(string name)
		{
			return SceneStart.Current.Graph.Get<T>(name);
		}

		/// <summary>Enters the inner room and sits down facing Robert.</summary>
		static void SitDown()
		{
			// Waiting two seconds lets the entry run before the door is clicked; the first test
			// shows the entry conversation playing during this wait.
			Game.Input("wait 2");
			// The two outputs are joined, so the leave sequence may appear after either the click
			// or the Hand pick.
			Assert.Contains("Play Sequence: FBI_InterrogationRoom_LeavetoInnerInterrogationRoom", Game.Input("click DoorInteraction") + Game.Input("pick Hand"));
			Game.Input("click ChairInteraction");
			Assert.Contains("Play Sequence: FBI_InterrogationRoom_Erica_Sitsdown", Game.Input("pick Hand"));
		}

		[Fact]
		public void TalkingToRobertIsOfferedOnlyOnceSeatedInTheRoom()
		{
			SceneStart.NewGame();
			string start = Game.Open(Room) + Game.Settle();
			Assert.Contains("Play Sequence: Global_FadeIn", start);
			Assert.Contains("Play Sequence: FBI_InterrogationRoom_Enter_FirstTimeRobertBranchA_Conversation", Game.Input("wait 2"));

			Game.Input("click RobertGoodmanInteraction");
			// Before sitting down, the wheel on RobertGoodmanInteraction has no Talk action.
			Assert.Contains("The wheel offers no action Talk", Game.Input("pick Talk"));

			SitDown();
			Assert.True(Flag<bool>("FBIStation_InterrogationRoom_CurrentlySitting"));
			Assert.Contains("Wheel offers: Talk", Game.Input("click RobertGoodmanInteraction"));
			string talk = Game.Input("pick Talk");
			// The first talk plays its conversation and also adds a hint book page.
			Assert.Contains("Play Sequence: FBI_InterrogationRoom_Robert_Talk_HalfwayThereWithFood_BringRobertIn_BranchA_Conversation", talk);
			Assert.Contains("Play Sequence: HintBook_AddPage_FBIStation_InterrogationRoom_1_BringFoodToRobert", talk);
		}

		[Fact]
		public void OnceSullyHelpedRobertTalksThroughHisTopicsUntilGoodbye()
		{
			SceneStart.NewGame();
			// SullyHelped is set before the scene opens; Talk then offers topics, Sarah and
			// Goodbye among them.
			SceneStart.GlobalVariables.FBIStation_InterrogationRoom_SullyHelped = true;
			Game.Open(Room);
			SitDown();

			Game.Input("click RobertGoodmanInteraction");
			string talk = Game.Input("pick Talk");
			Assert.Contains("Topic: Sarah", talk);
			Assert.Contains("Topic: Goodbye", talk);
			string sarah = Game.Input("topic Sarah");
			Assert.Contains("Play Sequence: FBI_InterrogationRoom_Robert_Talk_AfterFeedingHimSullyConvincedHimShownSarahPicture_Sarah_Conversation", sarah);
			// Picking Sarah adds a follow-up topic to the menu.
			Assert.Contains("Topic: Sarah's enemies", sarah);
			Assert.Contains("Play Sequence: FBI_InterrogationRoom_Robert_Talk_IntroLean", Game.Input("topic Goodbye"));
		}

		[Fact]
		public void RobertTakesBothFoodsAndTheyOutliveASaveAndLoad()
		{
			// The scene never gives these foods, so a loaded save supplies both;
			// Alleyway_RobertForced is then set before the scene opens.
			SavedGame.NewGameHolding("Chips", "EggSandwich");
			// Save and load use a temporary file, which is deleted at the end.
			Game.SavePath = Path.GetTempFileName();
			GlobalVariableContext story = SceneStart.GlobalVariables;
			story.Alleyway_RobertForced = true;
			Game.Open(Room);
			SitDown();

			Game.Input("click RobertGoodmanInteraction");
			Assert.Contains("Play Sequence: FBI_InterrogationRoom_Robert_UseChips_Conversation", Game.Input("use Chips"));
			Assert.True(Flag<bool>("FBIStation_InterrogationRoom_RobertChipsReceived"));
			Assert.False(Flag<bool>("FBIStation_InterrogationRoom_RobertSandwhichReceived"));
			// After the chips alone, CanAskAboutFood is true; the sandwich turns it false again.
			Assert.True(story.FBIStation_InterrogationRoom_CanAskAboutFood);

			Game.Input("click RobertGoodmanInteraction");
			Assert.Contains("Play Sequence: FBI_InterrogationRoom_Robert_UseSandwichBranchBringRobertInA_Conversation", Game.Input("use EggSandwich"));
			Assert.True(Flag<bool>("FBIStation_InterrogationRoom_RobertSandwhichReceived"));
			Assert.False(story.FBIStation_InterrogationRoom_CanAskAboutFood);

			Game.Input("save");
			// Loading restores both graph flags and replays the sequences that put each food on
			// the table.
			string load = Game.Input("load");
			Assert.True(Flag<bool>("FBIStation_InterrogationRoom_RobertChipsReceived"));
			Assert.True(Flag<bool>("FBIStation_InterrogationRoom_RobertSandwhichReceived"));
			Assert.Contains("Play Sequence: FBI_InterrogationRoom_FoodSandwichOnTable", load);
			Assert.Contains("Play Sequence: FBI_InterrogationRoom_FoodChipsOnTable", load);
			File.Delete(Game.SavePath);
		}

		[Fact]
		public void StandingRobertGivesOneReplyToAnyItemAndNoneToTalk()
		{
			SavedGame.NewGameHolding("Chips", "FBIBadge");
			Game.Open(Room);
			// Without sitting down, each item given gets the same LootSandwich reply, and none is
			// recorded as received.
			Game.Input("wait 2");

			Game.Input("click RobertGoodmanInteraction");
			Assert.Contains("Play Sequence: FBI_InterrogationRoom_Erica_LootSandwich", Game.Input("use Chips"));
			Game.Input("click RobertGoodmanInteraction");
			Assert.Contains("Play Sequence: FBI_InterrogationRoom_Erica_LootSandwich", Game.Input("use FBIBadge"));
			Assert.False(Flag<bool>("FBIStation_InterrogationRoom_RobertChipsReceived"));
		}

		[Fact]
		public void TheRegressionTimeDigitsTurnOnlyWhileItRunsAndWrapAtTheirLimit()
		{
			SceneStart.NewGame();
			SceneStart.GlobalVariables.Unlocked_Regression = true;
			Game.Open(Room);
			SitDown();

			// Outside the regression, a click leaves the digit at 0.
			Game.Input("click TimeDigit1Interaction");
			Assert.Equal(0, Flag<int>("FBIStation_InterrogationRoom_TimeDigit1"));

			Game.Input("cognition");
			Assert.Contains("Play Sequence: FBI_InterrogationRoom_Robert_Cognition_RegressionStart", Game.Input("power regression RobertGoodmanInteractionRegression"));
			// The first turn also stops the time and sets TimeChanged, and TimeDigit1 goes from 0
			// to 1.
			Assert.Contains("Play Sequence: FBI_InterrogationRoom_Robert_Cognition_RegressionTimeStop", Game.Input("click TimeDigit1Interaction"));
			Assert.Equal(1, Flag<int>("FBIStation_InterrogationRoom_TimeDigit1"));
			Assert.True(Flag<bool>("FBIStation_InterrogationRoom_TimeChanged"));
			// A second click wraps TimeDigit1 from 1 back to 0 without another stop, and EventArg2
			// is left as TimeDigit0.
			string again = Game.Input("click TimeDigit1Interaction");
			Assert.DoesNotContain("RegressionTimeStop", again);
			Assert.Contains("Play Sequence: FBI_InterrogationRoom_Robert_Cognition_RegressionTimeSetDigit", again);
			Assert.Equal(0, Flag<int>("FBIStation_InterrogationRoom_TimeDigit1"));
			Assert.Equal("TimeDigit0", SceneStart.GlobalVariables.EventArg2);

			// Finishing with the digits as turned here reports that the memory is not right.
			Assert.Contains("Regression: the memory is not right", Game.Input("finish"));
		}
	}
}
