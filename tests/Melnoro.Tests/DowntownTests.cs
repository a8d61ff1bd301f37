/*
 * Plays scenes of the downtown part end to end: each test starts a new game, opens a scene graph
 * by its class name, drives it with typed clicks, picks, item uses and waits, and checks the
 * sequences played, the wheel's offers and the resulting story variables.
 */
using Melnoro.Gameplay;
using Melnoro.Script;
using Play;
using Xunit;

namespace Melnoro.Tests
{
	public class DowntownTests
	{
		/// <summary>
		/// Class names of generated scene graphs, as Game.Open takes them; the constant names tell
		/// which scene each one opens.
		/// </summary>
		const string AntiqueShopInterior = "Diagram_377cbf716922aac45980d02cc9fa11ae";
		const string Alleyway = "Diagram_266080f5954494748a2676d6fa080038";
		const string MeetingHallInterior = "Diagram_ad4e7bf2cc3854d468ac6c67e8662560";
		const string MeetingHallExterior = "Diagram_96233f8e97183734c8b9481268352f96";
		const string PostOffice = "Diagram_b16dec269d150e64f92c68a74910a7f5";
		const string WorldMap = "Diagram_33b470bb9805cba4a9c49a5010248749";

		/// <summary>
		/// Joins what opening the scene prints with what Game.Settle returns afterwards, so a
		/// scene's entry sequences can be asserted at once.
		/// </summary>
		static string Open(string diagram)
		{
			return Game.Open(diagram) + Game.Settle();
		}

		[Fact]
		public void TheAntiqueShopsObjectsAndItsOwnerAnswer()
		{
			// The lighter is used on Rose below and must still be held afterwards.
			SavedGame.NewGameHolding("Lighter");
			Assert.Contains("Play Sequence: AntiqueShop_Interior_Enter_FirstTime_Conversation", Open(AntiqueShopInterior));
			Game.Input("click Rose Duvalier");
			Assert.Contains("Play Sequence: AntiqueShop_Interior_Rose_Look_EarlyInGame_Conversation", Game.Input("pick Look"));
			Game.Input("click Chandelier1Interaction");
			Assert.Contains("Play Sequence: AntiqueShop_Interior_Chandelier_Look_Conversation", Game.Input("pick Look"));
			Game.Input("click CrystalBallInteraction");
			Assert.Contains("AntiqueShop_Interior_Look_CrystalBall_BeforeKnowingOfJohn_Conversation", Game.Input("pick Look"));

			Game.Input("click Rose Duvalier");
			Game.Input("use Lighter");
			Game.Input("cognition");
			Game.Input("power projection CrystalBallInteraction");
			Game.Input("power projection LighterInteraction");
			// Rose's projection of John plays on the third object, after the lighter is used on
			// her with the cognition open, and the lighter is not used up.
			Assert.Contains("Play Sequence: AntiqueShop_Interior_Rose_Talk_ProjectionOfJohn_Conversation", Game.Input("power projection DonutTableInteraction"));
			Assert.Equal(InventoryItemStatus.InInventory, SceneStart.GlobalVariables.Lighter.Status);
			Game.Input("cancel");
			Game.Input("click CrystalBallInteraction");
			// Once the projection has played, the crystal ball's look switches to its
			// after-knowing version.
			Assert.Contains("AntiqueShop_Interior_Look_CrystalBall_AfterKnowingOfJohn_Conversation", Game.Input("pick Look"));
			Game.Input("click DonutBoxInteraction");
			Game.Input("pick Hand");
			Assert.Equal(InventoryItemStatus.InInventory, SceneStart.GlobalVariables.Donuts.Status);
		}

		[Fact]
		public void RobertAsksForTheBadgeThenForThePhoto()
		{
			SavedGame.NewGameHolding("FBIBadge", "SarahPhoto");
			Assert.Contains("Play Sequence: Alleyway_Robert_EnterSceneandStops", Open(Alleyway));
			Game.Input("click Robert Goodman");
			Assert.Contains("Alleyway_Robert_Talk_FirstTime_NoBadge_Conversation", Game.Input("pick Talk"));
			Assert.Contains("Wheel offers item: FBIBadge", Game.Input("click Robert Goodman"));
			Assert.Contains("Play Sequence: Alleyway_Robert_ShowBadge_Conversation", Game.Input("use FBIBadge"));
			// Showing the badge moves Robert's hotspot index to 1, and his next wheel drops the
			// badge and offers the photo.
			Assert.Equal(1, SceneStart.GlobalVariables.Hotspots_Alleyway_RobertGoodman_Index);

			string wheel = Game.Input("click Robert Goodman");
			Assert.DoesNotContain("FBIBadge", wheel);
			Assert.Contains("Wheel offers item: SarahPhoto", wheel);
			Assert.Contains("Play Sequence: Alleyway_ToFBIDirect", Game.Input("use SarahPhoto"));
			Assert.True(SceneStart.GlobalVariables.Alleyway_RobertBroughtIn);
			// The photo brings Robert in without forcing him.
			Assert.False(SceneStart.GlobalVariables.Alleyway_RobertForced);
		}

		[Fact]
		public void TheMeetingHallsLampPlugIsOutOfReachFromTheLeftSide()
		{
			SceneStart.NewGame();
			Assert.Contains("Play Sequence: OldSouthMeetingHall_Interior_GunFightStart", Open(MeetingHallInterior));
			Game.Input("click LampCordInteraction");
			Assert.Contains("Play Sequence: OldSouthMeetingHall_Interior_AnythingOnTheOtherSide_Look_Conversation", Game.Input("pick Hand"));
			Game.Input("click LampSwitchInteraction");
			Assert.Contains("Play Sequence: OldSouthMeetingHall_Interior_Light_TurnOnUnplugged", Game.Input("pick Hand"));
			Game.Input("click PulpitInteraction");
			Assert.Contains("Play Sequence: OldSouthMeetingHall_Interior_Pulpit_Talk_FirstTime_Conversation", Game.Input("pick Talk"));
			// A second Talk pick straight after the first is refused.
			Assert.Contains("offers no action Talk", Game.Input("pick Talk"));
		}

		[Fact]
		public void TheMeetingHallsFrontLeadsInsideAfterItsPause()
		{
			SceneStart.NewGame();
			Open(MeetingHallExterior);
			// A wait of three seconds is not enough; after another one and a half, the entry and
			// the walk inside play together.
			Assert.DoesNotContain("EnterFirstTime", Game.Input("wait 3"));
			string entered = Game.Input("wait 1.5");
			Assert.Contains("Play Sequence: OldSouthMeetingHall_Exterior_EnterFirstTime", entered);
			Assert.Contains("Play Sequence: OldSouthMeetingHall_Exterior_GoToOldSouthMeetingHallInterior", entered);
		}

		[Fact]
		public void TheClerkGivesThePackageOnlyAfterBeingAskedAndOnce()
		{
			SceneStart.NewGame();
			Assert.Contains("Inventory: added FBIBadge", Open(PostOffice));
			Game.Input("click Postman");
			Assert.Contains("ShowBadgeBeforeAskingForPackage", Game.Input("use FBIBadge"));
			// Shown before the clerk was asked, the badge gives no package.
			Assert.Equal(InventoryItemStatus.None, SceneStart.GlobalVariables.DaviesPackage.Status);

			Game.Input("click Postman");
			Assert.Contains("Postman_Talk_FirstTime_Conversation", Game.Input("pick Talk"));
			Game.Input("click Postman");
			Assert.Contains("Inventory: added DaviesPackage", Game.Input("use FBIBadge"));
			Game.Input("click Postman");
			// After the package is given, the badge plays nothing more.
			Assert.DoesNotContain("Play Sequence", Game.Input("use FBIBadge"));
			Game.Input("click Postman");
			Assert.Contains("Postman_Talk_AfterGettingThePackage_Conversation", Game.Input("pick Talk"));
		}

		[Fact]
		public void TheMapRevealsTheCrimeSceneAndDrivesOnlyToReadyPlaces()
		{
			SceneStart.NewGame();
			Open(WorldMap);
			string reveal = Game.Input("wait 3.5");
			Assert.Contains("Play Sequence: Downtown_Boston_Map_ToCrimeScene", reveal);
			Game.Input("click AntiqueShop");
			// A place that is not ready answers the drive with a conversation instead of driving
			// there.
			Assert.Contains("AntiqueShop_Drive_NotReady_Conversation", Game.Input("pick Drive"));
			Game.Input("click PostOffice");
			Assert.Contains("Play Sequence: Downtown_Boston_Map_ToPostOffice", Game.Input("pick Drive"));
		}
	}
}
