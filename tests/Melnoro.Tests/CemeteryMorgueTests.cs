/*
 * Drives cemetery and morgue scenes through a text command harness and checks the transcript each
 * command returns for its sequence, inventory, topic and wheel lines. Each test starts a new game,
 * opens one scene diagram and sends commands such as click, pick, use, topic, cognition and wait
 * in the order the scene expects, with each pick or use following a click on its target. Save
 * tests point Game.SavePath at a temp file, save and load, and check that one-time sequences are
 * not played again. Some tests set global variables directly to reach later branches without
 * playing the scenes that would set them.
 */
using System.IO;
using Melnoro.Gameplay;
using Melnoro.Script;
using Play;
using Xunit;

namespace Melnoro.Tests
{
	public class CemeteryMorgueTests
	{
		/// <summary>
		/// Diagram identifiers passed to Game.Open; the constant names are the only readable handle
		/// on which scene each one loads.
		/// </summary>
		const string GateNight = "Diagram_d6c8339a93d38f54693cccdd88f0183e";
		const string SquareNight = "Diagram_941519b0300382f45b093bf7cdebea00";
		const string SquareTombBack = "Diagram_c66a30b84993cc84a92c590c0eabe0c7";
		const string GravesDay = "Diagram_ee73e2eaaa028994eb9e2793f13e0e01";
		const string TombInterior = "Diagram_cfbc791864712c848809bfc2dd29fd36";
		const string TombInteriorStairs = "Diagram_cb40ff167010a0c4d8bc00c795676db9";
		const string ExaminationRoom = "Diagram_c67a6bc5f9dcf5542bb3c86ad3f5424a";
		const string Reception = "Diagram_47865246b3b440641b96449939b48c25";

		/// <summary>
		/// Calls NewGame first so each test begins from new-game state, not from what an earlier
		/// test left. Open's output is joined with Settle's so that sequences played on entry, such
		/// as the Gun being added at the gate, can be asserted on.
		/// </summary>
		static string Start(string diagram)
		{
			SceneStart.NewGame();
			return Game.Open(diagram) + Game.Settle();
		}

		[Fact]
		public void TheGateOpensOnlyOnceThePadlockIsShot()
		{
			Assert.Contains("Inventory: added Gun", Start(GateNight));
			// With the padlock still on, Open plays the first-attempt sequence instead of opening
			// the gate.
			Game.Input("click GateDoor_InteractionMesh");
			Assert.Contains("Play Sequence: Erica_FirstGateOpen", Game.Input("pick Open"));
			Game.Input("click GateDoor_InteractionMesh");
			// Using the Gun on the gate switches to the crosshair cursor, and the next click on
			// the padlock fires the shot.
			Assert.Contains("Cursor: Crosshair", Game.Input("use Gun"));
			Assert.Contains("Play Sequence: Cemetery_GateNight_ShootPadlockPt2", Game.Input("click PadlockInteraction"));
			Assert.DoesNotContain("Wheel offers: Look", Game.Input("click GateDoor_InteractionMesh"));
			Assert.Contains("Play Sequence: Erica_Open_CemeteryGate", Game.Input("pick Open"));
		}

		[Fact]
		public void TheShotPadlockAndThePlayedIntroOutlastASave()
		{
			// SavePath is set before Start so that save and load write to and read from this temp
			// file.
			Game.SavePath = Path.GetTempFileName();
			Start(GateNight);
			Assert.Contains("Play Sequence: Cemetery_GateNight_EnterFromIntro", Game.Input("wait 3"));
			Game.Input("click GateDoor_InteractionMesh");
			Game.Input("use Gun");
			Game.Input("click PadlockInteraction");
			Game.Input("save");
			string loaded = Game.Input("load");
			File.Delete(Game.SavePath);
			// Loading plays the padlock-destroyed animation to bring back the shot state.
			Assert.Contains("Play Sequence: Cemetery_GateNight_PadlockDestroyedAnim", loaded);
			Assert.DoesNotContain("EnterFromIntro", loaded + Game.Input("wait 3"));
		}

		[Fact]
		public void TheSquaresTombsAndFootprintsRespond()
		{
			Start(SquareNight);
			Game.Input("click Crypt03_mesh");
			Assert.Contains("Play Sequence: Look_Other_Mausoleum", Game.Input("pick Look"));
			// Cognition mode has to be entered before a post-cognition power can target the
			// footprints.
			Game.Input("cognition");
			string vision = Game.Input("power post-cognition FootprintInteraction");
			Assert.Contains("Play Sequence: Erica_Cognition_Footsteps", vision);
			Assert.Contains("Play Sequence: General_Subtitles_Clear", vision);
			// Leaves cognition so the next click opens the normal wheel; because the vision has
			// been seen, Exit plays the follow-after-cognition variant.
			Game.Input("cancel");
			Game.Input("click FootprintInteraction");
			Assert.Contains("Play Sequence: Cemetery_SquareNight_FootstepsTrail_FollowAfterCognition", Game.Input("pick Exit"));
		}

		[Fact]
		public void TheTombBacksFootprintsPointToTheShovel()
		{
			Start(SquareTombBack);
			Game.Input("cognition");
			Assert.Contains("Play Sequence: HintBook_AddPage_Cemetery_Square_3_GetShovel", Game.Input("power post-cognition FootprintInteraction"));
		}

		[Fact]
		public void TheToolboxsSecondTakeGivesTheWirecutterAndTheHammer()
		{
			Start(SquareTombBack);
			Game.Input("click ToolboxInteractionCollider");
			// The first Take only plays a sequence; neither tool is added until the second Take,
			// after which Take is no longer offered.
			Assert.Contains("Play Sequence: Take_Toolbox_Items", Game.Input("pick Take"));
			Game.Input("click ToolboxInteractionCollider");
			string taken = Game.Input("pick Take");
			Assert.Contains("Inventory: added Wirecutter", taken);
			Assert.Contains("Inventory: added Hammer", taken);
			Assert.DoesNotContain("Wheel offers: Take", Game.Input("click ToolboxInteractionCollider"));
		}

		[Fact]
		public void CordeliaOnTheGravesTalks()
		{
			// The first-time entry conversation plays during Open or Settle, so it is read from
			// Start's joined output.
			Assert.Contains("CemeteryGravesDay_EnterCemetery_FirstTime_Conversation", Start(GravesDay));
			Game.Input("click Cordelia");
			string talk = Game.Input("pick Talk");
			Assert.Contains("Play Sequence: CemeteryGravesDay_Cordelia_Talk_EricaSitsDown_Conversation", talk);
			Assert.Contains("Topic: Brother", talk);
		}

		[Fact]
		public void CordeliaIsLookedAtBeforeTheVision()
		{
			Start(GravesDay);
			Game.Input("click Cordelia");
			string look = Game.Input("pick Look");
			Assert.Contains("Play Sequence: CemeteryGravesDay_Cordelia_Look_BeforeVision_Conversation", look);
			Assert.DoesNotContain("AfterVision", look);
		}

		[Fact]
		public void CuttingTheSeenWireInTheTombStartsTheStruggle()
		{
			// Used instead of Start so the Wirecutter is in the inventory; Open and Settle are
			// called separately because their output is not checked.
			SavedGame.NewGameHolding("Wirecutter");
			Game.Open(TombInterior);
			Game.Settle();
			Game.Input("click PanelInteraction");
			Assert.Contains("Play Sequence: Cemetery_TombInterior_WireCutterPullOut", Game.Input("pick Zoom"));
			// Post-cognition on the third wire comes before the cut, which removes the cutter from
			// the inventory.
			Game.Input("cognition");
			Assert.Contains("Cemetery_TombInterior_Wire03_UseCognition", Game.Input("power post-cognition Wire3Interaction"));
			Game.Input("click Wire3Interaction");
			string cut = Game.Input("use Wirecutter");
			Assert.Contains("Play Sequence: Cemetery_TombInterior_Wire03_WireCutterUse", cut);
			Assert.Contains("Inventory: removed Wirecutter", cut);
		}

		[Fact]
		public void TheStairsStruggleEntrancePlaysOnceASave()
		{
			Game.SavePath = Path.GetTempFileName();
			Start(TombInteriorStairs);
			Assert.Contains("Play Sequence: TombInteriorStairs_StruggleEntrance", Game.Input("wait 2"));
			Game.Input("save");
			// Load output and a further wait are joined, so the entrance must be missing from
			// both.
			Assert.DoesNotContain("StruggleEntrance", Game.Input("load") + Game.Input("wait 2"));
			File.Delete(Game.SavePath);
			Assert.Contains("Play Sequence: Cemetery_TombInteriorStairs_ExitToInterior", Game.Input("click ExitToTombInterior"));
		}

		[Fact]
		public void TheCoronerTalksAndTheBodyIsLookedAt()
		{
			Start(ExaminationRoom);
			Game.Input("click BodyInteraction");
			Assert.Contains("Morgue_ExaminationRoom_Body_Look_BeforeIdentifying_Conversation", Game.Input("pick Look"));
			Game.Input("click GallagherInteraction");
			Assert.Contains("Topic: Identification", Game.Input("pick Talk"));
		}

		[Fact]
		public void TheExaminationRoomRemembersItsFirstEntryThroughASave()
		{
			Game.SavePath = Path.GetTempFileName();
			Assert.Contains("Morgue_ExaminationRoom_EnterFirstTime_Conversation", Start(ExaminationRoom));
			Game.Input("save");
			string loaded = Game.Input("load");
			File.Delete(Game.SavePath);
			// The first-entry conversation was asserted on Start's output; the loaded scene must
			// not play it a second time.
			Assert.DoesNotContain("EnterFirstTime_Conversation", loaded);
		}

		[Fact]
		public void TerencesTopicsAreEachTakenOnce()
		{
			Start(Reception);
			Game.Input("click Terence");
			Assert.Contains("Topic: Antique", Game.Input("pick Talk"));
			string antique = Game.Input("topic Antique");
			Assert.Contains("Play Sequence: Morgue_Reception_Terence_Talk_Antique_Conversation", antique);
			// Antique no longer appears in the topic list once it has been taken.
			Assert.Contains("Topics: Suspect | Working At Morgue | Goodbye", antique);
			Game.Input("topic Goodbye");
			Game.Input("click Terence");
			// After Goodbye, talking again plays the second-time greeting rather than the first.
			Assert.Contains("Morgue_Reception_Terence_Talk_SecondTimeGreeting_Conversation", Game.Input("pick Talk"));
		}

		[Fact]
		public void AfterTheDaviesEmailTerenceHandsOverTheAntiqueAndItsHintPageGoes()
		{
			Start(Reception);
			// Set after Start, whose NewGame call has already run, so the flag is in place when
			// Talk is picked.
			SceneStart.GlobalVariables.FBIStation_DaviesOffice_SentDaviesEmail = true;
			Game.Input("click Terence");
			string talk = Game.Input("pick Talk");
			Assert.Contains("Play Sequence: Morgue_Reception_Terence_Talk_GreetingAfterEmailingDaviesHelpTerenceBranchB_Conversation", talk);
			Assert.Contains("Inventory: added AntiquePiece3", talk);
			Assert.Contains("Play Sequence: HintBook_RemovePage_FBIStation_DaviesOffice_5_GetAntiqueFromTerence", talk);
		}

		[Fact]
		public void TerenceWillHelpWithGallagherWhenEricaDidNotAgreeToHelpHim()
		{
			Start(Reception);
			// Both flags are set so that Working At Morgue offers the Help with Gallagher branch.
			SceneStart.GlobalVariables.Morgue_Examination_TriedTakingTapeRecorder = true;
			SceneStart.GlobalVariables.AntiquePiece1.Status = InventoryItemStatus.InInventory;
			Game.Input("click Terence");
			Game.Input("pick Talk");
			Game.Input("topic Working At Morgue");
			string help = Game.Input("topic Help with Gallagher");
			Assert.Contains("HelpTerenceBranchA_Conversation", help);
			Assert.Contains("Play Sequence: Morgue_Reception_LeaveWithTerence", help);
			// The conversation writes this flag back to the global variables.
			Assert.True(SceneStart.GlobalVariables.Morgue_Reception_TerenceWillHelp);
		}
	}
}
