/*
 * Drives the shared scene logic through the intro-credits diagram: inventory looks and combines,
 * phone contacts, the gadget dials and a picture piece. Each test starts a new game, opens and
 * settles the scene, and sends text commands to Game.Input. It then checks the sequences named in
 * the returned output or the story variables those commands change.
 */
using Melnoro.Gameplay;
using Melnoro.Script;
using Melnoro.Script.Generated;
using Play;
using Xunit;

namespace Melnoro.Tests
{
	public class GlobalDiagramsTests
	{
		/// <summary>
		/// Every test opens this diagram as a scene in which the shared items, contacts and dials
		/// can be used.
		/// </summary>
		const string IntroCredits = "Diagram_0867084f5adb93947b6459b86b55585c";

		[Fact]
		public void InAnySceneItemsContactsAndDialsWork()
		{
			SceneStart.NewGame();
			GlobalVariableContext story = SceneStart.GlobalVariables;
			Game.Open(IntroCredits);
			Game.Settle();
			// The items are put straight into the inventory so that the look and combine commands
			// find them held.
			story.FBIBadge.Status = story.AntiquePiece1.Status = story.AntiquePiece2.Status = InventoryItemStatus.InInventory;

			Assert.Contains("Play Sequence: Inventory_Badge_Look", Game.Input("look FBIBadge"));
			Assert.Contains("Play Sequence: Inventory_AntiquePieces_Combine", Game.Input("combine AntiquePiece1 AntiquePiece2"));
			Assert.Equal(InventoryItemStatus.InInventory, story.AntiqueCombo12.Status);
			Assert.Contains("Play Sequence: Inventory_ContactsDad_Call", Game.Input("press Phone_CallDad"));
			Game.Input("press ArrowUp3");
			// In a new game, one press of ArrowUp3 leaves GadgetThird at 2.
			Assert.Equal(2, story.GadgetThird);
		}

		[Fact]
		public void AnItemTheWheelDoesNotOfferGetsACantUseLine()
		{
			SavedGame.NewGameHolding("Donut");
			Game.Open("Diagram_b16dec269d150e64f92c68a74910a7f5");
			Game.Settle();
			Game.Input("click Postman");

			// Any of the four general inventory lines is accepted, so the sequence name is matched
			// by pattern rather than compared exactly.
			Assert.Matches("Play Sequence: General_Inventory_[1-4]", Game.Input("use Donut"));
		}

		[Fact]
		public void TheGlobalSequencesAreLookedUpAgainInEachScene()
		{
			// The scene is opened twice so that the second scene's graph is the one that answers
			// the phone button.
			SceneStart.NewGame();
			Game.Open(IntroCredits);
			Game.Settle();
			Game.Open(IntroCredits);
			Game.Settle();

			// The ringtone chain goes on only when the set-ringtone sequence of this scene ends.
			Assert.Contains("Play Sequence: FBI_InterrogationRoom_SetRingtone_TheTaking", Game.Input("press Phone_Ringtone_TheTaking"));
		}

		[Fact]
		public void ADialStopsAtNineAndOnlyTheWholeCombinationSetsTheFlag()
		{
			SceneStart.NewGame();
			GlobalVariableContext story = SceneStart.GlobalVariables;
			Game.Open(IntroCredits);
			Game.Settle();
			story.GadgetFirst = story.GadgetSecond = 2;
			story.GadgetThird = 3;
			story.GadgetFourth = 8;
			story.GadgetFifth = 9;
			story.GadgetSixth = 3;

			// With the dials at 2, 2, 3, 8, 9, 3, one press moves the third dial from 3 to 4. The
			// set 2, 2, 4, 8, 9, 3 raises Gadget_CorrectColorSet, and the next press, to 5, lowers
			// it again.
			Assert.Contains("Play Sequence: Inventory_GadgetChangeDigit", Game.Input("press ArrowUp3"));
			Assert.Equal(4, story.GadgetThird);
			Assert.True(story.Gadget_CorrectColorSet);
			Game.Input("press ArrowUp3");
			Assert.False(story.Gadget_CorrectColorSet);

			// At 9 the dial no longer turns and no sequence plays.
			story.GadgetThird = 9;
			Assert.DoesNotContain("Play Sequence", Game.Input("press ArrowUp3"));
			Assert.Equal(9, story.GadgetThird);
		}

		[Fact]
		public void APicturePieceFlipsOverThenBackAndItsLookFollowsTheSideShown()
		{
			SceneStart.NewGame();
			Game.Open(IntroCredits);
			Game.Settle();

			Game.Input("press PicturePieceMy");
			Assert.Contains("Play Sequence: Inventory_DaviesPictureUnsolved_Look", Game.Input("pick Look"));
			Game.Input("press PicturePieceMy");
			// The trailing newline keeps this check from also matching
			// Inventory_PicturePieceFlipBack.
			Assert.Contains("Play Sequence: Inventory_PicturePieceFlip\n", Game.Input("pick Hand"));
			Game.Input("press PicturePieceMy");
			Assert.Contains("Play Sequence: Inventory_DaviesPictureSolved_Look", Game.Input("pick Look"));
			Game.Input("press PicturePieceMy");
			Assert.Contains("Play Sequence: Inventory_PicturePieceFlipBack", Game.Input("pick Hand"));
			// After one flip and one flip back, the flipped flag is false again.
			Assert.False(SceneStart.GlobalVariables.Inventory_PackagePicture_Me1_Flipped);
		}
	}
}
