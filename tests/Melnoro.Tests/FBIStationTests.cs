/*
 * Plays scenes of the FBI station: each test starts a new game, sets any story variables it needs,
 * opens a scene graph by its class name, and checks the sequences, wheel offers and variables its
 * inputs produce. One test writes a save to a temporary file and loads it back.
 */
using System.IO;
using Melnoro.Gameplay;
using Melnoro.Script;
using Play;
using Xunit;

namespace Melnoro.Tests
{
	public class FBIStationTests
	{
		/// <summary>
		/// Class names of generated scene graphs, as Game.Open takes them.
		/// </summary>
		const string MainStation = "Diagram_c1a7528e5585f144380bc5fdaf5d34e7";
		const string DaviesOffice = "Diagram_7f269e2df1b69f74d8b8283cdca1b12e";
		const string Workstation = "Diagram_efaadbb612c0f5e45a23d13e9875ea79";

		[Fact]
		public void TheVendingMachineJamsOnCoinsOnceRobertIsHungryAndAKickGivesTheChips()
		{
			SceneStart.NewGame();
			Game.Open(MainStation);
			Game.Settle();
			Game.Input("click ChangeInteraction");
			Game.Input("pick Hand");
			string wheel = Game.Input("click VendingMachineInteraction");
			Assert.Contains("Wheel offers: Look", wheel);
			Assert.Contains("Wheel offers item: Change", wheel);
			// With the change in hand, the machine offers looking and the coins but not a hit.
			Assert.DoesNotContain("Wheel offers: Hit", wheel);
			Assert.Contains("Play Sequence: FBI_MainStation_VendingMachine_UseCoins_BeforeRobert_Conversation", Game.Input("use Change"));
			Game.Input("click VendingMachineInteraction");
			// Before Robert is hungry, the coins do not jam the machine, so Hit stays unavailable.
			Assert.Contains("offers no action Hit", Game.Input("pick Hit"));

			SceneStart.GlobalVariables.FBIStation_InterrogationRoom_RobertHungry = true;
			Game.Input("click VendingMachineInteraction");
			Assert.Contains("Play Sequence: FBI_MainStation_VendingMachine_UseCoins_AfterRobert_Conversation", Game.Input("use Change"));
			// Once Robert is hungry, the coins jam the machine and Hit is offered.
			Assert.Contains("Wheel offers: Hit", Game.Input("click VendingMachineInteraction"));
			Assert.Contains("Play Sequence: FBI_MainStation_VendingMachine_Look_ChipsStuck_Conversation", Game.Input("pick Look"));
			Game.Input("click VendingMachineInteraction");
			string kick = Game.Input("pick Hit");
			Assert.Contains("Play Sequence: FBI_MainStation_VendingMachine_Kick_Conversation", kick);
			Assert.Contains("Play Sequence: HintBook_RemovePage_FBI_Mainstation_11_TakeChange", kick);
			Assert.Contains("Chips", kick);
			// The kick plays its conversation, removes the hint page and gives the chips, and Hit
			// is then gone from the wheel.
			Assert.DoesNotContain("Wheel offers: Hit", Game.Input("click VendingMachineInteraction"));
		}

		[Fact]
		public void DaviesOfficeOpensOnItsFirstEntryAndTheDoorLeadsBack()
		{
			SceneStart.NewGame();
			// Act three is set so that the office opens on its first-entry conversation.
			SceneStart.GlobalVariables.InAct3 = true;
			string start = Game.Open(DaviesOffice) + Game.Settle();
			Assert.Contains("Play Sequence: Global_FadeIn", start);
			Assert.Contains("FBI_DaviesOffice_EnterFirstTime_Conversation", start);
			Game.Input("click Drawer_Interaction");
			// The drawer has no Hand action but answers Look.
			Assert.Contains("offers no action Hand", Game.Input("pick Hand"));
			Assert.Contains("Play Sequence: FBI_DaviesOffice_Drawer_Look_Conversation", Game.Input("pick Look"));
			Game.Input("click Door_Interaction");
			Assert.Contains("Play Sequence: FBI_DaviesOffice_GoTo_FBI_Station", Game.Input("pick Hand"));
		}

		[Fact]
		public void TheCaseSearchFindsSarahsFileOnlyForSuicideByHangingCrossedWithHerName()
		{
			SceneStart.NewGame();
			SceneStart.GlobalVariables.SarahPhoto.Status = InventoryItemStatus.In_Inventory;
			Game.Open(Workstation);
			Game.Settle();
			Assert.Contains("Show: Cases_Search_Window", Game.Input("click Welcome_Cases_Button"));
			Game.Input("click Case_Search_CaseType_SearchBar");
			// A picked topic fills the text of the clicked search bar.
			Assert.Contains("Text of Case_Search_CaseType_SearchBar_Text: Suicide", Game.Input("topic Suicide"));
			Game.Input("click Case_Search_FelonyType_SearchBar");
			Game.Input("topic Firearms");
			string wrong = Game.Input("click Case_Search_Category_SearchButton");
			// Suicide crossed with firearms finds no case.
			Assert.Contains("Show: Cases_Results_None", wrong);

			Game.Input("click Case_Search_FelonyType_SearchBar");
			Game.Input("topic Hanging");
			string tooMany = Game.Input("click Case_Search_Category_SearchButton");
			// Hanging alone finds too many cases.
			Assert.Contains("Show: Cases_Results_TooMany", tooMany);

			// The cross-reference list offers Sarah only once her name is known on the scene
			// graph.
			Assert.DoesNotContain("Topic: Sarah", Game.Input("click Case_Search_CrossRef_SearchBar"));
			SceneStart.Current.Graph.Set("Sarah_Name_Known", true);
			Game.Input("click Case_Search_CrossRef_SearchBar");
			Game.Input("topic Sarah");
			string found = Game.Input("click Case_Search_Category_SearchButton");
			Assert.Contains("Show: Cases_Results_SarahGoodman", found);
			Assert.DoesNotContain("Cases_Results_TooMany", found);
			// Her file appears alone, and reading it is recorded in the story variables.
			Assert.True(SceneStart.GlobalVariables.FBI_MainStation_ReadSarahFile);
		}

		[Fact]
		public void LeavingJohnsCloseUpWalksEricaBackToSullysDesk()
		{
			SceneStart.NewGame();
			Game.Open(MainStation);
			Game.Settle();
			Game.Input("click JohnDeskInteraction");
			Assert.Contains("Play Sequence: FBI_MainStation_JohnDesk_Zoom", Game.Input("pick Zoom"));
			// Zooming sets the scene graph's at-John's-desk variable.
			Assert.True(SceneStart.Current.Graph.Get<bool>("FBIStation_MainStation_AtJohnDesk"));
			string exit = Game.Input("click ExitCloseupButton_John");
			Assert.Contains("Play Sequence: FBI_MainStation_JohnDeskZoomOut", exit);
			Assert.Contains("Play Sequence: FBIStation_MainStation_ExitJohnWalkBackToSullyDesk", exit);
			// Leaving plays both the zoom-out and the walk back, with no missing sequence on the
			// way, and clears the variable.
			Assert.DoesNotContain("null sequence", exit);
			Assert.False(SceneStart.Current.Graph.Get<bool>("FBIStation_MainStation_AtJohnDesk"));
		}

		[Fact]
		public void AJammedVendingMachineStaysJammedThroughASaveAndLoad()
		{
			SceneStart.NewGame();
			// A fresh temporary file takes the save and is deleted at the end.
			Game.SavePath = Path.GetTempFileName();
			SceneStart.GlobalVariables.FBIStation_InterrogationRoom_RobertHungry = true;
			Game.Open(MainStation);
			Game.Settle();
			Game.Input("click ChangeInteraction");
			Game.Input("pick Hand");
			Game.Input("click VendingMachineInteraction");
			Game.Input("use Change");
			Game.Input("save");
			// The jam is undone in memory after saving, so only the load can bring Hit back.
			SceneStart.Current.Graph.Set("FBIStation_MainStation_VendingMachineStuck", false);
			Game.Input("load");
			// Loading restores the scene graph's stuck variable from the file, and the machine
			// offers Hit again.
			Assert.Contains("Wheel offers: Hit", Game.Input("click VendingMachineInteraction"));
			File.Delete(Game.SavePath);
		}

		[Fact]
		public void OutsideActThreeDaviesClosingTheCaseFlashesBackAndOnlyThenLeavesForTheCrimeScene()
		{
			SceneStart.NewGame();
			// With the flag for Davies' case-closing scene set and act three not set, opening
			// plays the white fade-in and the flashback, not the first entry.
			SceneStart.GlobalVariables.CrimeSceneHangman_Interior_DaviesClosesCaseScene = true;
			string start = Game.Open(DaviesOffice);
			Assert.Contains("Play Sequence: Global_FadeInWhite", start);
			Assert.Contains("Play Sequence: CrimeSceneHangman_Interior_Davies_Talk_Flashback_Conversation", start);
			Assert.DoesNotContain("FBI_DaviesOffice_EnterFirstTime_Conversation", start);
			Assert.DoesNotContain("GoTo_CrimeSceneHangman_Interior", start);
			// The drive to the crime scene waits for the flashback and comes only once the scene
			// settles.
			Assert.Contains("Play Sequence: FBI_DavieOffice_GoTo_CrimeSceneHangman_Interior", Game.Settle());
		}
	}
}
