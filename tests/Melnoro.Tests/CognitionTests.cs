/*
 * Checks the cognition nodes through typed player input: each test starts a new game, builds any
 * objects it needs, arms them with the nodes' In calls, and counts the nodes' events while
 * Game.Input opens, uses and closes the cognition. Replies are matched by their text, and the
 * order of events is kept as a string with one letter for each event.
 */
using Melnoro.Script;
using Play;
using UnityEngine;
using Xunit;

namespace Melnoro.Tests
{
	/// <summary>
	/// The powers as the player uses them (Game.Input) on objects that a graph's nodes armed.
	/// </summary>
	public class CognitionTests
	{
		/// <summary>
		/// Makes a scene object of that name holding a T and returns the component; the inputs name
		/// the object the same way.
		/// </summary>
		static T Listening<T>(string name) where T : Component
		{
			return new GameObject(name).AddComponent<T>();
		}

		[Fact]
		public void PostCognitionTriggersOnlyOnAnArmedObjectOnceTheCognitionIsOpen()
		{
			SceneStart.NewGame();
			// Empties the scene after the new game, so only the objects this test makes are in it.
			Engine.UnloadScene();
			GameObject paper = Listening<PosScriptCognition_PostCognitionListener>("Paper").gameObject;
			Listening<PosScriptCognition_PostCognitionListener>("Drawer");
			PosScriptCognition_SetPostCognition set = new PosScriptCognition_SetPostCognition();
			int triggered = 0;
			set.Triggered += (sender, args) => triggered++;
			// Only Paper is armed; Drawer listens but was never set, so using the power on it must
			// trigger nothing.
			set.In(paper);

			Assert.Contains("Cognition is closed", Game.Input("power post-cognition Paper"));
			Game.Input("cognition");
			Game.Input("power post-cognition Drawer");
			Assert.Equal(0, triggered);
			Game.Input("power post-cognition Paper");
			Assert.Equal(1, triggered);
			new PosScriptCognition_RemovePostCognition().In(paper);
			// Once removed, Paper answers as an unarmed object, and the count stays at one.
			Assert.Contains("Nothing comes of post-cognition on Paper", Game.Input("power post-cognition Paper"));
			Assert.Equal(1, triggered);
		}

		[Fact]
		public void AProjectionIsMadeOfItsThreeObjectsElseTheDefaultActionTriggers()
		{
			SceneStart.NewGame();
			Engine.UnloadScene();
			SceneStart.GlobalVariables.Unlocked_Projection = true;
			GameObject lamp = Listening<PosScriptCognition_ProjectionListener>("Lamp").gameObject;
			GameObject book = Listening<PosScriptCognition_ProjectionListener>("Book").gameObject;
			GameObject ring = Listening<PosScriptCognition_ProjectionListener>("Ring").gameObject;
			Listening<PosScriptCognition_ProjectionListener>("Vase");
			PosScriptCognition_SetProjection set = new PosScriptCognition_SetProjection();
			PosScriptCognition_SetDefaultProjectionAction wrong = new PosScriptCognition_SetDefaultProjectionAction();
			int made = 0, wrongs = 0;
			set.Triggered += (sender, args) => made++;
			wrong.Triggered += (sender, args) => wrongs++;
			set.In(lamp, book, ring);
			wrong.In();
			Game.Input("cognition");

			// Vase, Book and Lamp are not the armed three, so the default action counts one and
			// nothing is made.
			Game.Input("power projection Vase");
			Game.Input("power projection Book");
			Game.Input("power projection Lamp");
			Assert.Equal(0, made);
			Assert.Equal(1, wrongs);
			// Ring, Book and Lamp make the projection although it was set as lamp, book and ring:
			// the order of the three picks does not matter.
			Game.Input("power projection Ring");
			Game.Input("power projection Book");
			Game.Input("power projection Lamp");
			Assert.Equal(1, made);

			PosScriptCognition_RemoveProjection remove = new PosScriptCognition_RemoveProjection();
			remove.In(ring, lamp, book);
			Assert.True(remove.Out);
			// The same removal a second time finds nothing and reports false.
			remove.In(ring, lamp, book);
			Assert.False(remove.Out);
			PosScriptCognition_RemoveDefaultProjectionAction removeDefault = new PosScriptCognition_RemoveDefaultProjectionAction();
			removeDefault.In();
			Assert.True(removeDefault.Out);
			Game.Input("power projection Ring");
			Game.Input("power projection Book");
			// With both removed, a full three-object projection has no outcome at all.
			Assert.Contains("Nothing comes of the projection", Game.Input("power projection Lamp"));
			Assert.Equal(1, made);
			Assert.Equal(1, wrongs);
		}

		[Fact]
		public void ARegressionFinishesOnlyWhenItsMemoryWasLastToldRight()
		{
			SceneStart.NewGame();
			Engine.UnloadScene();
			GameObject scott = Listening<PosScriptCognition_RegressionListener>("Scott").gameObject;
			PosScriptCognition_HoverRegressionObject jacket = Listening<PosScriptCognition_HoverRegressionObject>("Jacket");
			PosScriptCognition_SetRegression set = new PosScriptCognition_SetRegression();
			PosScriptCognition_NotifyRegression notify = new PosScriptCognition_NotifyRegression();
			string outcomes = "";
			set.Triggered += (sender, args) => outcomes += "T";
			set.Finished += (sender, args) => outcomes += "F";
			set.Error += (sender, args) => outcomes += "E";
			jacket.Out += (sender, args) => outcomes += "j";
			SceneStart.Global.flow_2fcc12b4_8a87_4130_9257_9b124d94c571_.Triggered += (sender, args) => outcomes += "f"; // Cognition_Finished
			set.In(scott);
			Game.Input("cognition");

			// Before the power is unlocked, the regression refuses to start.
			Assert.Contains("not unlocked", Game.Input("power regression Scott"));
			SceneStart.GlobalVariables.Unlocked_Regression = true;
			Game.Input("click Jacket");
			notify.True();
			// Told before the regression runs, the notify node answers false.
			Assert.False(notify.Out);
			Game.Input("power regression Scott");
			Game.Input("click Jacket");
			Game.Input("finish");
			notify.True();
			Assert.True(notify.Out);
			notify.False();
			Game.Input("finish");
			notify.True();
			Game.Input("finish");
			Game.Input("click Jacket");
			// T comes at the start and j at the hover inside the regression. E comes at each
			// finish that was not last told true (first untold, then told false), and f and F at
			// the finish after true. The hovers before the start and after the finish add nothing.
			Assert.Equal("TjEEfF", outcomes);

			PosScriptCognition_RemoveRegression remove = new PosScriptCognition_RemoveRegression();
			remove.In(scott);
			Assert.True(remove.Out);
			Assert.Contains("Nothing comes of regression on Scott", Game.Input("power regression Scott"));
			remove.In(scott);
			Assert.False(remove.Out);
		}

		[Fact]
		public void EffectsTriggerAsTheCognitionOpensAndCancelAsItClosesUntilRemovedOrTheSceneChanges()
		{
			SceneStart.NewGame();
			PosScriptCognition_SetEffects set = new PosScriptCognition_SetEffects();
			string outcomes = "";
			set.Triggered += (sender, args) => outcomes += "T";
			set.Canceled += (sender, args) => outcomes += "C";
			SceneStart.Global.flow_e5b9cf1c_1dae_431f_86b6_1247eea7022d_.Triggered += (sender, args) => outcomes += "s"; // Cognition_Started
			SceneStart.Global.flow_43f227a6_bbf9_4f69_aa8b_d2b9c867aa7f_.Triggered += (sender, args) => outcomes += "c"; // Cognition_Canceled
			set.In();
			// A cancel while closed and a second cognition while open add nothing: only the
			// opening gives s and T, and only the cancel gives c and C.
			Game.Input("cancel");
			Game.Input("cognition");
			Game.Input("cognition");
			Game.Input("cancel");
			Assert.Equal("sTcC", outcomes);

			PosScriptCognition_RemoveEffects remove = new PosScriptCognition_RemoveEffects();
			remove.In();
			Assert.True(remove.Out);
			Game.Input("cognition");
			Game.Input("cancel");
			// After removal the global Started and Canceled flows still fire, but the node's
			// events do not.
			Assert.Equal("sTcCsc", outcomes);
			remove.In();
			Assert.False(remove.Out);

			set.In();
			Game.Input("cognition");
			Game.Open("Diagram_0867084f5adb93947b6459b86b55585c");
			// Opening a scene closes the cognition without a cancel event, and the effects set
			// before it do not trigger on the next opening.
			Assert.Contains("Cognition is closed", Game.Input("power post-cognition Global_FadeIn"));
			Game.Input("cognition");
			Assert.Equal("sTcCscsTs", outcomes);
		}
	}
}
