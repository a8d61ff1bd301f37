/*
 * Drives the topic menu and subroutine nodes, along with the logic and value nodes, by calling
 * them directly and reading their outputs, events and logs. Topic nodes are built with a scene and
 * an id, and topics are picked with the topic command. Show prints the topics that can still be
 * picked. Subroutines are registered by name with Add and run by Call, and
 * InterfaceManager.ReturnFromSubroutine ends a run and fires the caller's After.
 */
using System.IO;
using Melnoro.Script;
using Play;
using Xunit;

namespace Melnoro.Tests
{
	public class TopicTests
	{
		[Fact]
		public void FirstHelloIsFirstOnceAGameAndStaysSoThroughSaveAndLoad()
		{
			SceneStart.NewGame();
			Game.SavePath = Path.GetTempFileName();
			Game.Open("Diagram_0867084f5adb93947b6459b86b55585c");
			// FirstHello is keyed by scene and id: the same id is first only once, while id-2
			// counts as first on its own.
			PosScriptTopic_FirstHello hello = new PosScriptTopic_FirstHello(null, "Scene", "id-1");
			hello.In();
			Assert.True(hello.FirstTime);
			Assert.False(hello.Otherwise);
			hello.In();
			Assert.False(hello.FirstTime);
			Assert.True(hello.Otherwise);
			PosScriptTopic_FirstHello other = new PosScriptTopic_FirstHello(null, "Scene", "id-2");
			other.In();
			Assert.True(other.FirstTime);

			// The save holds which hellos have happened. A new game forgets them and loading
			// brings them back, so id-1 is not first again.
			Game.Input("save");
			SceneStart.NewGame();
			Game.Input("load");
			PosScriptTopic_FirstHello again = new PosScriptTopic_FirstHello(null, "Scene", "id-1");
			again.In();
			Assert.True(again.Otherwise);
			File.Delete(Game.SavePath);
		}

		[Fact]
		public void OnlyATopicOfTheShownMenuTriggersAndAPickedOneIsBypassedAfter()
		{
			SceneStart.NewGame();
			PosScriptTopic_AddAndShow shop = new PosScriptTopic_AddAndShow(null, "Scene", "shop");
			PosScriptTopic_AddAndShow goodbye = new PosScriptTopic_AddAndShow(null, "Scene", "goodbye");
			int shopPicks = 0, goodbyePicks = 0;
			shop.Triggered += (sender, args) => shopPicks++;
			goodbye.Triggered += (sender, args) => goodbyePicks++;
			// The Goodbye call prints the menu, and Shop, added before it, can also be picked from
			// that menu.
			shop.In("Shop", false, false);
			Assert.Contains("Topic: Goodbye", Game.Captured(() => goodbye.In("Goodbye", true, true)));

			// A topic that was never added is refused, and a picked topic is gone from the menu.
			Assert.Contains("No topic Antique", Game.Input("topic Antique"));
			Game.Input("topic Shop");
			Assert.Equal(1, shopPicks);
			Assert.Contains("No topic Shop", Game.Input("topic Shop"));

			// After a clear the same nodes are added again: Shop, picked before, comes back
			// bypassed, while Goodbye does not.
			new PosScriptTopic_Clear().In(false, 0, false);
			shop.In("Shop", false, false);
			goodbye.In("Goodbye", true, true);
			Assert.True(shop.Bypassed);
			Assert.False(goodbye.Bypassed);
			Game.Input("topic Goodbye");
			Assert.Equal(1, goodbyePicks);
			// Goodbye has been picked and Shop is bypassed, so Show prints an empty list; carriage
			// returns are dropped so the check holds with either line ending.
			Assert.Equal("Topics: \n", Game.Captured(() => new PosScriptTopic_Show().In()).Replace("\r", ""));
		}

		[Fact]
		public void ShowShowsTheMenuAgainLessThePickedTopicAndClearEmptiesIt()
		{
			SceneStart.NewGame();
			PosScriptTopic_AddAndShow help = new PosScriptTopic_AddAndShow(null, "Scene", "help");
			PosScriptTopic_AddAndShow shop = new PosScriptTopic_AddAndShow(null, "Scene", "shop");
			help.In("Help", false, false);
			shop.In("Shop", false, false);
			// Once Help is picked, Shop is refused until Show lists the menu again without Help.
			Game.Input("topic Help");
			Assert.Contains("No topic Shop", Game.Input("topic Shop"));
			Assert.Contains("Topics: Shop\n", Game.Captured(() => new PosScriptTopic_Show().In()).Replace("\r", ""));

			// Clear empties the list, so Shop is refused and Show no longer lists it.
			new PosScriptTopic_Clear().In(false, 0, false);
			Assert.Contains("No topic Shop", Game.Input("topic Shop"));
			Assert.DoesNotContain("Shop", Game.Captured(() => new PosScriptTopic_Show().In()));
		}

		[Fact]
		public void ACallRunsTheBodyAndAfterFiresOnlyWhenTheBodyReturns()
		{
			SceneStart.NewGame();
			PosScriptSubroutine_Add body = new PosScriptSubroutine_Add();
			PosScriptSubroutine_Call call = new PosScriptSubroutine_Call();
			int runs = 0, afters = 0;
			body.Triggered += (sender, args) => runs++;
			call.After += (sender, args) => afters++;
			body.In("Body");
			// The body runs at once, but After waits for the return.
			call.In("Body");
			Assert.Equal(1, runs);
			Assert.Equal(0, afters);
			LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine("Body");
			Assert.Equal(1, afters);
			// A second return for the same name is logged and fires nothing.
			Game.Captured(() => LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine("Body"));
			Assert.Equal(1, afters);

			// A scene's new graph registers the name again: its body runs, not the old one's.
			PosScriptSubroutine_Add newBody = new PosScriptSubroutine_Add();
			int newRuns = 0;
			newBody.Triggered += (sender, args) => newRuns++;
			newBody.In("Body");
			call.In("Body");
			Assert.Equal(1, runs);
			Assert.Equal(1, newRuns);

			// An unregistered name is logged, and After does not fire.
			Assert.Contains("Nowhere", Game.Captured(() => call.In("Nowhere")));
			Assert.Equal(1, afters);
		}

		[Fact]
		public void CallRandomRunsOneOfTheNumberedBodiesAndReturnsWithIt()
		{
			SceneStart.NewGame();
			int[] runs = new int[3];
			for (int i = 0; i < 3; i++)
			{
				int number = i;
				PosScriptSubroutine_Add body = new PosScriptSubroutine_Add();
				// Each body returns at once, so every call's After fires during the call itself.
				body.Triggered += (sender, args) => { runs[number]++; LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine("Item_" + number); };
				body.In("Item_" + i);
			}
			PosScriptSubroutine_CallRandom call = new PosScriptSubroutine_CallRandom();
			int afters = 0;
			call.After += (sender, args) => afters++;
			for (int i = 0; i < 60; i++)
			{
				// Calling Item with 3 picks among Item_0, Item_1 and Item_2. After 60 calls, each
				// body must have run at least once.
				call.In("Item", 3);
			}
			Assert.Equal(60, afters);
			Assert.All(runs, count => Assert.True(count > 0));
		}

		[Fact]
		public void TheGatesFollowTheirTruthTables()
		{
			PosScriptCon_AndBools and = new PosScriptCon_AndBools();
			PosScriptCon_OrBools or = new PosScriptCon_OrBools();
			foreach (bool a in new[] { false, true })
			{
				foreach (bool b in new[] { false, true })
				{
					// For each of the four input pairs, the And and Or nodes set True and False as
					// complements.
					and.In(a, b);
					or.In(a, b);
					Assert.Equal(a && b, and.True);
					Assert.Equal(!(a && b), and.False);
					Assert.Equal(a || b, or.True);
					Assert.Equal(!(a || b), or.False);
				}
			}

			PosScriptCon_LogicGates_And gate = new PosScriptCon_LogicGates_And();
			string fired = "";
			gate.T += (sender, args) => fired += "T";
			gate.F += (sender, args) => fired += "F";
			// The first ATrue fires nothing; the seven calls after it add four letters in all,
			// starting with T.
			gate.ATrue();
			Assert.Equal("", fired);
			gate.BTrue();
			gate.AFalse();
			gate.BTrue();
			gate.BFalse();
			gate.ATrue();
			gate.BFalse();
			gate.AFalse();
			Assert.Equal("TFFF", fired);

			PosScriptCon_LogicGates_Self self = new PosScriptCon_LogicGates_Self();
			string said = "";
			self.True += (sender, args) => said += "T";
			self.False += (sender, args) => said += "F";
			// Self passes its input straight to the matching output.
			self.In(true);
			self.In(false);
			Assert.Equal("TF", said);
		}

		[Fact]
		public void TheValueNodesWriteTheirResults()
		{
			string text = null;
			new PosScriptAct_Concat2Strings().Set("StationName", "3", ref text);
			Assert.Equal("StationName3", text);
			int counter = 7;
			// counter is both the input and the output, so 7 + 10 writes 17 back into it.
			new PosScriptAct_AddInts().Add(counter, 10, ref counter);
			Assert.Equal(17, counter);

			string code = null;
			PosScriptAct_AppendCharacterToRight keypad = new PosScriptAct_AppendCharacterToRight();
			// Starting from null, the first key gives "6". Starting from the full four-character
			// "0000", the keys 6, 1, 7 and 4 still end as "6174".
			keypad.In(code, "6", 4, ref code);
			Assert.Equal("6", code);
			code = "0000";
			foreach (string key in new[] { "6", "1", "7", "4" })
			{
				keypad.In(code, key, 4, ref code);
			}
			Assert.Equal("6174", code);
		}
	}
}
