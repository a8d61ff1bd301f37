/*
 * Opens the short linking scenes, such as the intro cinematic, logos, credits, menus, game over
 * and serial screen. It checks the order and timing of the sequences each one plays. Game.Open and
 * Game.Settle return what the scene logs on entry and once it has run on, and the wait command
 * moves the clock forward by the given seconds.
 */
using System.IO;
using Melnoro.Script;
using Play;
using Xunit;

namespace Melnoro.Tests
{
	public class ShortScenesTests
	{
		const string CineIntro = "Diagram_9863c0daea0b58649889cdf55aa30e9f";
		const string Splash = "Diagram_f129f70e9937dcb468a07f25e64930be";

		[Fact]
		public void CineIntroAutosavesAndLeavesForTheGateOnlyAfterTheIntro()
		{
			SceneStart.NewGame();
			SceneStart.AutoSavePath = Path.GetTempFileName();
			string start = Game.Open(CineIntro);
			// The exact joined text fixes the order: the intro, then the fade in, then the
			// autosave.
			Assert.Contains("Play Sequence: Cine_Intro_PlayIntro\nPlay Sequence: Global_FadeIn\nGame autosaved", start);
			Assert.DoesNotContain("Cine_Intro_ExitToGate", start);
			// Leaving for the gate only happens once the scene settles.
			Assert.Contains("Play Sequence: Cine_Intro_ExitToGate", Game.Settle());
			File.Delete(SceneStart.AutoSavePath);
		}

		[Fact]
		public void LogoScenePlaysBothLogosAfterTwoSecondsThenTheSplash()
		{
			SceneStart.NewGame();
			Assert.Contains("Hide overlay GUI", Game.Open("Diagram_c809904410355a44b901f3caf5e1d80a") + Game.Settle());
			// Nothing plays within 1.5 seconds. The next 0.6 seconds take the clock to 2.1, past
			// two seconds, and both logos and the splash move play in this order.
			Assert.Equal("", Game.Input("wait 1.5"));
			Assert.Equal("Play Sequence: LogoScene_PlayReverbVideo\nPlay Sequence: LogoScene_PlayPOSLogo\nPlay Sequence: LogoScene_ToSplash\n", Game.Input("wait 0.6"));
		}

		[Fact]
		public void EndCreditsGoToTheSlateAfterFiveMinutesFifty()
		{
			SceneStart.NewGame();
			Assert.Contains("Play Sequence: EndCredits_FadeIn", Game.Open("Diagram_ee4c01109aff1614eb6622948a49bb4c"));
			// At 349 seconds the credits are still running; 1.1 seconds more makes 350.1, just
			// past five minutes fifty.
			Assert.DoesNotContain("EndCredits_ToSlate", Game.Input("wait 349"));
			Assert.Contains("Play Sequence: EndCredits_ToSlate", Game.Input("wait 1.1"));
		}

		[Fact]
		public void SplashMenuStartsANewGameInTheIntro()
		{
			SceneStart.NewGame();
			SceneStart.AutoSavePath = Path.GetTempFileName();
			Assert.Contains("Main menu: a new game starts in Cine_Intro", Game.Open(Splash));
			// The flag is set after the menu opens, so the new game must be the thing that resets
			// it.
			SceneStart.GlobalVariables.Alleyway_RobertForced = true;

			Assert.Contains("Play Sequence: Cine_Intro_PlayIntro", Game.Input("newgame"));
			Assert.Equal(CineIntro, SceneStart.Current.Diagram);
			Assert.False(SceneStart.GlobalVariables.Alleyway_RobertForced);
			File.Delete(SceneStart.AutoSavePath);
		}

		[Fact]
		public void PatchSceneExitButtonLeavesForTheLogos()
		{
			SceneStart.NewGame();
			Assert.Contains("Play Sequence: Hangman_Computer_ShortFade", Game.Open("Diagram_2d1dac062a1bed4429f12b1b2904224b"));
			Assert.Contains("Play Sequence: PatchScene_ToLogos", Game.Input("click ExitCloseupButton"));
		}

		[Fact]
		public void DemoEndSlateRestartsTheGameAtTheMenuASecondLater()
		{
			SceneStart.NewGame();
			// The level set here is what the later restart opens, as the check for the Splash
			// diagram shows.
			new PosScriptMainMenu_SetSplashLevel().In("Splash");
			Assert.Contains("Play Sequence: DemoEnd_Ep2PreviewAudio", Game.Open("Diagram_eadacae14e907cd42b1ca7b453c4b714"));
			SceneStart.GlobalVariables.Alleyway_RobertForced = true;

			// The click alone does not restart the game; the restart comes 1.1 seconds later.
			Assert.DoesNotContain("Restart game", Game.Input("click DemoEndSlate"));
			Assert.Contains("Restart game", Game.Input("wait 1.1"));
			Assert.Equal(Splash, SceneStart.Current.Diagram);
			Assert.False(SceneStart.GlobalVariables.Alleyway_RobertForced);
		}

		[Fact]
		public void GameOverPlaysTheDeathOnceThenRetryLoadsTheAutosave()
		{
			SceneStart.NewGame();
			// Opening CineIntro first writes the autosave that Retry later loads.
			SceneStart.AutoSavePath = Path.GetTempFileName();
			Game.Open(CineIntro);
			SceneStart.GlobalVariables.GameOverScreen_DiedByHand = true;
			Game.Open("Diagram_56f4773a20d25e14ca0570f832fc3278");

			// After 5.1 seconds the death by hand plays instead of the death by wait, and the flag
			// that chose it is cleared.
			string died = Game.Input("wait 5.1");
			Assert.Contains("Play Sequence: GameOverScreen_DeathByHand", died);
			Assert.DoesNotContain("DeathByWait", died);
			Assert.False(SceneStart.GlobalVariables.GameOverScreen_DiedByHand);
			Assert.Contains("Play Sequence: Global_QuitGame", Game.Input("click QuitButton"));
			Assert.Contains("Play Sequence: Cine_Intro_PlayIntro", Game.Input("click RetryButton"));
			Assert.Equal(CineIntro, SceneStart.Current.Diagram);
			File.Delete(SceneStart.AutoSavePath);
		}

		[Fact]
		public void SerialSceneRefusesTheKeyAndStays()
		{
			SceneStart.NewGame();
			Assert.Contains("Serial key: type your key", Game.Open("Diagram_d5fae94b637e137438faecdb9de4f61f"));
			string typed = Game.Input("key 0000-1111-2222-3333");
			Assert.Contains("Serial key refused", typed);
			// Even five seconds later, the scene does not move on to the patcher.
			Assert.DoesNotContain("SerialScene_ToPatcher", typed + Game.Input("wait 5"));
		}
	}
}
