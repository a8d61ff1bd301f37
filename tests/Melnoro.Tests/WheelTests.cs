/*
 * Exercises the interaction wheel end to end. Most tests start a new game, open a scene, let it
 * settle, then drive it with text commands through Game.Input and check the log text that comes
 * back. A click fills the wheel with what that object offers, and a pick or use plays a sequence
 * only when it matches that offer. Save and load tests point Game.SavePath at a temporary file and
 * restore it in finally.
 */
using System.IO;
using Melnoro.Gameplay;
using Melnoro.Script;
using Play;
using Xunit;

namespace Melnoro.Tests
{
	public class WheelTests
	{
		/// <summary>
		/// Scene identifiers passed to Game.Open.
		/// </summary>
		const string AntiqueShopExterior = "Diagram_22b7c758769dc874ca2fc43f731be850";
		const string PostOffice = "Diagram_b16dec269d150e64f92c68a74910a7f5";
		const string SquareTombBack = "Diagram_c66a30b84993cc84a92c590c0eabe0c7";

		[Fact]
		public void AClickAndAPickPlayThatObjectsSequence()
		{
			SceneStart.NewGame();
			Game.Open(AntiqueShopExterior);
			Game.Settle();
			// A click only fills the wheel; nothing plays until an action is picked.
			string click = Game.Input("click DoorInteractionLeft");
			Assert.Contains("Wheel offers: Look", click);
			Assert.Contains("Wheel offers: Hand", click);
			Assert.DoesNotContain("Play Sequence", click);
			Assert.Contains("Play Sequence: AntiqueShop_Exterior_EricaEntersShop", Game.Input("pick Hand"));
		}

		[Fact]
		public void OnlyOfferedActionsTriggerAndANewClickRebuildsTheWheel()
		{
			SceneStart.NewGame();
			Game.Open(AntiqueShopExterior);
			Game.Settle();
			// No object has been clicked yet, so even Look is refused.
			Assert.Contains("offers no action Look", Game.Input("pick Look"));
			Game.Input("click DoorInteractionRight");
			// This second click replaces the door's wheel with the window's, which offers Look but
			// not Hand.
			Game.Input("click WindowInteraction3");
			string refused = Game.Input("pick Hand");
			Assert.Contains("offers no action Hand", refused);
			Assert.DoesNotContain("Play Sequence", refused);
			string look = Game.Input("pick Look");
			Assert.Contains("Play Sequence: Downtown_Boston_Map_AntiqueShop_Look_Conversation", look);
			Assert.DoesNotContain("Door_Look", look);
			// A pick closes the wheel, so repeating it is refused.
			Assert.Contains("offers no action Look", Game.Input("pick Look"));
		}

		[Fact]
		public void AnItemTriggersOnlyWhenPickedAsThatItem()
		{
			SavedGame.NewGameHolding("FBIBadge", "Lighter");
			LogicManager.InterfaceManager wheel = LogicManager.LogicManager.InterfaceManager;
			int used = 0;
			PosScriptAw_ProposeUseItem badge = new PosScriptAw_ProposeUseItem();
			badge.Triggered += (sender, args) => used++;
			// The badge is proposed as an item, so picking its name as an action fails, and so
			// does picking another held item.
			new PosScriptAw_Build().In(true);
			badge.In(new InventoryItem("FBIBadge", InventoryItemStatus.InInventory, 1));
			Assert.False(wheel.PickAction("FBIBadge"));
			Assert.False(wheel.PickItem("Lighter"));
			Assert.Equal(0, used);
			Assert.True(wheel.PickItem("FBIBadge"));
			Assert.Equal(1, used);
		}

		[Fact]
		public void AnItemNotHeldIsRefusedAndNothingRuns()
		{
			SceneStart.NewGame();
			Game.Open(SquareTombBack);
			Game.Settle();
			// The shovel is offered although it is not held, so use must refuse it before any
			// sequence or inventory line is logged.
			Assert.Contains("Wheel offers item: Shovel", Game.Input("click JohnWithLocomotion"));
			string refused = Game.Input("use Shovel");
			Assert.Contains("No Shovel in the inventory to use", refused);
			Assert.DoesNotContain("Play Sequence", refused);
			Assert.DoesNotContain("Inventory:", refused);
		}

		[Fact]
		public void ALoadedGameClosesTheWheelOfTheSceneItLeft()
		{
			string saved = Game.SavePath;
			Game.SavePath = Path.GetTempFileName();
			try
			{
				SceneStart.NewGame();
				Game.Open(PostOffice);
				Game.Settle();
				Assert.Contains("Wheel offers: Talk", Game.Input("click Postman"));
				Game.Input("save");
				// The load must drop the Postman's wheel that was opened before the save.
				Game.Input("load");
				string stale = Game.Input("pick Talk");
				Assert.Contains("The wheel offers no action Talk", stale);
				Assert.DoesNotContain("Play Sequence", stale);
			}
			finally
			{
				File.Delete(Game.SavePath);
				Game.SavePath = saved;
			}
		}

		[Fact]
		public void EachClickableObjectAnswersOnlyItsOwnMessage()
		{
			UnityEngine.GameObject box = new UnityEngine.GameObject("Box");
			string raised = "";
			// The messages are sent as search, exit, down, and the log matches that order one
			// entry each, so every component answers only its own message, with the hover
			// component answering OnMouseDown.
			box.AddComponent<PosScriptEvent_HoverGameObject>().Out += (sender, args) => raised += "click ";
			box.AddComponent<PosScriptEvent_ExitGameObject>().Out += (sender, args) => raised += "leave ";
			box.AddComponent<PosScriptEvent_SearchGameObject>().Out += (sender, args) => raised += "search ";
			box.SendMessage("OnSearch");
			box.SendMessage("OnMouseExit");
			box.SendMessage("OnMouseDown");
			Assert.Equal("search leave click ", raised);
		}

		[Fact]
		public void LoadCheckTakesTrueAfterALoadAndFalseOnAFreshEntry()
		{
			string path = Path.GetTempFileName();
			string saved = Game.SavePath;
			Game.SavePath = path;
			try
			{
				SceneStart.NewGame();
				// Both outputs are joined because the entry sequence may be logged by either call.
				string fresh = Game.Open(AntiqueShopExterior) + Game.Settle();
				Assert.Contains("Play Sequence: AntiqueShop_Exterior_EricaWalksIntoScene", fresh);
				Assert.DoesNotContain("General_Walking_Enable", fresh);
				Game.Input("save");
				// After a load the walk-in is skipped, and the scene fades in and enables walking
				// instead.
				string loaded = Game.Input("load");
				Assert.DoesNotContain("EricaWalksIntoScene", loaded);
				Assert.Contains("Play Sequence: Global_FadeIn", loaded);
				Assert.Contains("Play Sequence: General_Walking_Enable", loaded);
			}
			finally
			{
				Game.SavePath = saved;
				File.Delete(path);
			}
		}

		[Fact]
		public void WaitFiresOnceAfterItsTimeAndNotBefore()
		{
			SceneStart.NewGame();
			Game.Open(AntiqueShopExterior);
			Game.Settle();
			int fired = 0;
			PosScriptSeq_Wait wait = new PosScriptSeq_Wait();
			wait.Triggered += (sender, args) => fired++;
			// The due time falls after 1.3 seconds and by 1.6 seconds in total, and the further 5
			// seconds show that it fires only once.
			wait.Wait(0, 1, 500);
			Game.Input("wait 1.3");
			Assert.Equal(0, fired);
			Game.Input("wait 0.3");
			Assert.Equal(1, fired);
			Game.Input("wait 5");
			Assert.Equal(1, fired);
		}
	}
}
