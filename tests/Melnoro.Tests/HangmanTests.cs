/*
 * Drives the hangman crime scene's exterior, interior, apartment and computer diagrams through the
 * same command harness. Each test calls NewGame, Open and Settle itself, then checks sequence,
 * topic, wheel and Show lines in the returned text. Beyond substring checks, some tests compare
 * positions with IndexOf to prove the order of sequences, or read and write flags on
 * SceneStart.Current.Graph to check results or to set up a branch. The save test uses a temp file
 * and deletes it after its last assertion.
 */
using System.IO;
using Melnoro.Script;
using Play;
using Xunit;

namespace Melnoro.Tests
{
	public class HangmanTests
	{
		const string Interior = "Diagram_c7d5b58df1ce02f4b80ab05d3bbaac9f";
		const string Exterior = "Diagram_975b2dde2557f3442b5b253b63db2365";
		const string Apartment = "Diagram_fa7eb434e16ac1f47b138f054ec9332a";
		const string Computer = "Diagram_0b264639d7c20d64d9c3afe20a152c75";

		[Fact]
		public void DufferStopsEricaUntilTheBadgeIsShownThenTalksAndLetsHerCross()
		{
			SceneStart.NewGame();
			Game.Open(Exterior);
			Game.Settle();
			Game.Input("click TapeInteraction");
			// Before the badge is shown, Hand on the tape and Talk with the officer both play
			// refusal conversations and offer no topics.
			Assert.Contains("Play Sequence: CrimeSceneHangman_Exterior_Tape_Hand_NotShownBadge_Conversation", Game.Input("pick Hand"));
			Game.Input("click Officer Duffer");
			string refused = Game.Input("pick Talk");
			Assert.Contains("Play Sequence: CrimeSceneHangman_Exterior_Duffer_Talk_NotShownBadge_Conversation", refused);
			Assert.DoesNotContain("Topic:", refused);
			Game.Input("click Officer Duffer");
			string shown = Game.Input("use FBIBadge");
			Assert.Contains("Play Sequence: CrimeSceneHangman_Exterior_Duffer_ShowBadge_Conversation", shown);
			Assert.Contains("Topic: Other witnesses", shown);
			// Showing the badge also sets the officer hotspot's index variable to 1.
			Assert.Equal(1, SceneStart.GlobalVariables.Hotspots_CrimeSceneHangman_Exterior_OfficerDuffer_Index);
			Assert.Contains("Play Sequence: CrimeSceneHangman_Exterior_Duffer_Talk_AnyOtherWitness_Conversation", Game.Input("topic Other witnesses"));
			Game.Input("click TapeInteraction");
			Assert.Contains("Play Sequence: CrimeSceneHangman_Exterior_Tape_Hand_ShownBadge", Game.Input("pick Hand"));
		}

		[Fact]
		public void ALoadedExteriorKeepsTheBadgeShownAndSkipsTheIntro()
		{
			SceneStart.NewGame();
			// SavePath is set after NewGame and before Open.
			Game.SavePath = Path.GetTempFileName();
			Game.Open(Exterior);
			Game.Settle();
			Game.Input("click Officer Duffer");
			Game.Input("use FBIBadge");
			Game.Input("save");
			string loaded = Game.Input("load");
			// The loaded exterior plays DestroyTrigger in place of the first-time entry.
			Assert.Contains("Play Sequence: CrimeSceneHangman_Exterior_DestroyTrigger", loaded);
			Assert.DoesNotContain("Enter_FirstTime", loaded);
			Assert.DoesNotContain("Wheel offers item: FBIBadge", Game.Input("click Officer Duffer"));
			File.Delete(Game.SavePath);
		}

		[Fact]
		public void TerenceGreetsThenAnswersHisTopics()
		{
			SceneStart.NewGame();
			string entry = Game.Open(Interior) + Game.Settle();
			Assert.Contains("Play Sequence: CrimeSceneHangman_Interior_EricaJohnWalkInFirstTime", entry);
			Assert.Contains("Play Sequence: CrimeSceneHangman_Interior_Enter_FirstTime_Conversation", entry);
			Game.Input("click Terence");
			string talk = Game.Input("pick Talk");
			Assert.Contains("Play Sequence: CrimeSceneHangman_Interior_Terrence_Talk_FirstTimeGreetings_Conversation", talk);
			Assert.Contains("Play Sequence: CrimeSceneHangman_Interior_John_WallExamineStart", talk);
			Assert.Contains("Topic: Hanging", talk);
			Assert.Contains("Play Sequence: CrimeSceneHangman_Interior_Terrence_Talk_Hanging_Conversation", Game.Input("topic Hanging"));
			// The flag is read from the current scene's graph, not from the global variables.
			Assert.True(SceneStart.Current.Graph.Get<bool>("CrimeSceneHangman_Interior_TerenceTalkedHanging"));
		}

		[Fact]
		public void PostCognitionOnTheVictimPlaysHerFirstVision()
		{
			SceneStart.NewGame();
			Game.Open(Interior);
			Game.Settle();
			Game.Input("cognition");
			Assert.Contains("Play Sequence: CrimeSceneHangman_Interior_Victim_Cognition_Vision01", Game.Input("power post-cognition VictimBodyInteractionPostCog"));
		}

		[Fact]
		public void EricaKneelsAtTheRugAndStandsUpBeforeOpeningTheCloset()
		{
			SceneStart.NewGame();
			// Open, Settle and a three-second wait are joined because the first-time conversation
			// may fall in any of them.
			Assert.Contains("Play Sequence: Hangman_Apartment_Enter_FirstTime_Conversation", Game.Open(Apartment) + Game.Settle() + Game.Input("wait 3"));
			Game.Input("click RugInteraction");
			string kneel = Game.Input("pick Hand");
			Assert.Contains("Play Sequence: Hangman_Apartment_Rug_KneelStart", kneel);
			Assert.Contains("Play Sequence: Hangman_Apartment_Rug_Move_Conversation", kneel);
			Game.Input("click ClosetInteraction");
			string closet = Game.Input("pick Hand");
			// The IndexOf comparisons prove the order: the kneel stops, walking is re-enabled, and
			// only then does the closet open.
			Assert.True(closet.IndexOf("Hangman_Apartment_Rug_KneelStop") < closet.IndexOf("General_Walking_Enable"));
			Assert.True(closet.IndexOf("General_Walking_Enable") < closet.IndexOf("Hangman_Apartment_Closet_Open"));
		}

		[Fact]
		public void GivenASecondOnTheSecondAnswerSullyStallsAndLooksAround()
		{
			SceneStart.NewGame();
			Game.Open(Apartment);
			// No Settle here; the wait alone advances the scene before the graph flag is set.
			Game.Input("wait 3");
			// Marks the first killer talk as done before the conversation starts, so the topic
			// chain below is reached.
			SceneStart.Current.Graph.Set("Hangman_Apartment_TalkedToSullyAboutKillerFirstTime", true);
			Game.Input("click SullyKneelingInteraction");
			Game.Input("pick Talk");
			Game.Input("topic Sully, Antony Longmore was a killer!");
			Game.Input("topic Those women from the safe are his victims.");
			// The topics are picked in this order; the third answer is the one that offers the
			// moving-out topic.
			Assert.Contains("Topic: He was moving out soon.", Game.Input("topic He kills in groups of three."));
			string stall = Game.Input("topic Give me a second.");
			Assert.Contains("Play Sequence: Hangman_Apartment_Sully_Talk_GiveMeASecondToAnswer_Conversation", stall);
			Assert.Contains("Play Sequence: Hangman_Apartment_Sully_LookAround_Kitchen", stall);
		}

		[Fact]
		public void TheComputerOpensSewallsFileThenAsksForTheMemoryCard()
		{
			SceneStart.NewGame();
			Game.Open(Computer);
			Game.Settle();
			// The exit button is not present yet, so clicking it reports that no object has that
			// name.
			Assert.Contains("No object named Exit_Button", Game.Input("click Exit_Button"));
			// Each click reveals the next window: icon, message, body, and then the memory card
			// window along with the exit button.
			Assert.Contains("Show: Sewall_MysteryMessage", Game.Input("click Sewall_Icon"));
			Assert.Contains("Show: Sewall_Body", Game.Input("click Sewall_MysteryMessage"));
			string file = Game.Input("click Sewall_Body");
			Assert.Contains("Show: Memory_Card_Window", file);
			Assert.Contains("Play Sequence: Hangman_Apartment_ComputerWantsMemoryCard_Conversation", file);
			Assert.Contains("Show: Exit_Button", file);
			Assert.Contains("Play Sequence: Hangman_Computer_Exit_ToHangmanApartment", Game.Input("click Exit_Button"));
		}
	}
}
