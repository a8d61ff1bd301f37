/*
 * Calls the GUI script nodes directly on loose game objects, with no scene diagram. It covers
 * showing and hiding objects, setting, reading and comparing their text, the overlay and
 * input-count nodes, and the cognition method launchers. Game.Captured collects what a node logs
 * so the test can check the text.
 */
using Play;
using UnityEngine;
using Xunit;

namespace Melnoro.Tests
{
	public class InterfaceTests
	{
		[Fact]
		public void EnableDisableAndToggleChangeWhatIsShown()
		{
			// Unloading the scene first leaves only the objects made here for GameObject.Find to
			// see.
			Engine.UnloadScene();
			GameObject window = new GameObject("Sewall_Window");
			GameObject prompt = new GameObject("People_Please_Connect");

			// Once the group is hidden, GameObject.Find no longer returns it.
			Assert.Contains("Hide: Sewall_Window", Game.Captured(() => new PosScriptMeta_DisableGUIGroup().In(window)));
			Assert.Null(GameObject.Find("Sewall_Window"));
			new PosScriptMeta_EnableGUIGroup().In(window);
			Assert.True(window.activeSelf);
			new PosScriptMeta_DisableGUIElement().In(window);
			Assert.False(window.activeSelf);
			new PosScriptMeta_EnableGUIElement().In(window);
			Assert.Same(window, GameObject.Find("Sewall_Window"));

			// A single toggle node keeps its own state: the first In hides the object and the
			// second shows it again.
			PosScriptMeta_ToggleGUIGroup toggle = new PosScriptMeta_ToggleGUIGroup();
			toggle.In(prompt);
			Assert.False(toggle.Enabled);
			Assert.False(prompt.activeSelf);
			toggle.In(prompt);
			Assert.True(toggle.Enabled);
			Assert.True(prompt.activeSelf);
		}

		[Fact]
		public void TextsAreSetReadAndCompared()
		{
			Engine.UnloadScene();
			GameObject box = new GameObject("Case_Search_FelonyType_SearchBar_Text");
			GameObject blank = new GameObject("People_ALongmore_Fingerprints");
			PosScriptMeta_CompareGUITextString compare = new PosScriptMeta_CompareGUITextString();

			// The box has no text yet, so the comparison is false, and False always reads as the
			// complement of True.
			compare.In(box, "Explosives");
			Assert.False(compare.True);
			Assert.True(compare.False);

			Assert.Contains("Explosives", Game.Captured(() => new PosScriptMeta_SetGUITextString().In("Explosives", box)));
			compare.In(box, "Explosives");
			Assert.True(compare.True);
			Assert.False(compare.False);
			string read = null;
			new PosScriptMeta_GetGUITextString().In(box, ref read);
			Assert.Equal("Explosives", read);

			// A null text reads back as an empty string. Reading an object whose text was never
			// set overwrites the ref argument with an empty string instead of leaving its old
			// value.
			new PosScriptMeta_SetGUITextString().In(null, box);
			new PosScriptMeta_GetGUITextString().In(box, ref read);
			Assert.Equal("", read);
			read = "left over";
			new PosScriptMeta_GetGUITextString().In(blank, ref read);
			Assert.Equal("", read);
		}

		[Fact]
		public void OverlayHiddenSetsOutAndInputsAreCountedToTheRequirement()
		{
			PosScriptMeta_HideOverlayGUI hide = new PosScriptMeta_HideOverlayGUI();
			Assert.False(hide.Out);
			hide.In();
			Assert.True(hide.Out);

			PosScriptMeta_RequireInputs require = new PosScriptMeta_RequireInputs();
			// With a requirement of 2, Out stays false after the first input and turns true on the
			// second.
			require.In(2);
			Assert.False(require.Out);
			require.In(2);
			Assert.True(require.Out);
		}

		[Fact]
		public void AnUnknownMethodIsReportedAndLeavesOutFalse()
		{
			PosScriptMeta_CognitionMethodLauncherOutputString launcher = new PosScriptMeta_CognitionMethodLauncherOutputString();
			string result = "2";
			// An unknown method name is logged, Out stays false and the ref result keeps its value
			// of 2.
			string log = Game.Captured(() => launcher.In("1", null, null, null, null, ref result));
			Assert.Contains("Unknown cognition method: 1", log);
			Assert.False(launcher.Out);
			Assert.Equal("2", result);
		}

		[Fact]
		public void LaunchedMethodsShowThePanelAndPickFreeTargets()
		{
			PosScriptMeta_CognitionMethodLauncher show = new PosScriptMeta_CognitionMethodLauncher();
			// The four digits 1, 0, 4 and 5 are shown together as 10:45.
			Assert.Contains("Regression panel time: 10:45", Game.Captured(() => show.In("TimeSetDigits", "1", "0", "4", "5")));
			Assert.True(show.Out);

			PosScriptMeta_CognitionMethodLauncherOutputString pick = new PosScriptMeta_CognitionMethodLauncherOutputString();
			string target = null;
			pick.In("TargetRandom", "3", "1", null, "2", ref target);
			Assert.True(pick.Out);
			Assert.Equal("3", target);
			// With these arguments no target is picked: Out is false and the ref keeps the 3 left
			// by the call before.
			pick.In("TargetRandom", "2", "1", "2", null, ref target);
			Assert.False(pick.Out);
			Assert.Equal("3", target);

			string location = "1";
			// The same variable serves as both the current location and the result, so the
			// assertion shows that the move chose somewhere other than 1.
			pick.In("HatKillerMoveRandom", location, null, null, null, ref location);
			Assert.True(pick.Out);
			Assert.NotEqual("1", location);
		}
	}
}
