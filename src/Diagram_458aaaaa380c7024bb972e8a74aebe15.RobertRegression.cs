/*
 * Drives an interaction with Robert in the interrogation room as chains of flag checks and
 * sequence playbacks. The *_In methods are entry points, and each *_After method is handed to a
 * sequence's Play as the callback for the next step. The class-level flags and the current panel
 * name are shared by all methods, so a flag set in one call picks the branch of the next. The
 * panel 5 logic appears in several copies that must stay in step. Each Play is null-guarded: a
 * null sequence only logs, so its callback never runs and that chain stops.
 */
using System;
using System.Runtime.InteropServices;

namespace Melnoro.Script.Generated
{
	public partial class Diagram_458aaaaa380c7024bb972e8a74aebe15 : Context
	{
		/// <summary>
		/// Entry point for using cognition on Robert. The branch order matters.
		/// RobertVictimPictureShowFirstTime wins over the necklace check, and the necklace check
		/// wins over RobertCognitionAlreadyUsed, so a later flag is read only when the earlier ones
		/// lead past it.
		/// </summary>
		public void point_6b589c7f_9432_46fd_8846_2862cd47d497_In([In] object sender, [In] EventArgs args)
		{
			// When not seated, the whole cognition tree is skipped and only the too-far-away
			// conversation plays.
			if (localVar_FBIStation_InterrogationRoom_CurrentlySitting)
			{
				// No method in this file assigns this flag, so while it stays true every call ends
				// at this one sequence.
				if (localVar_FBIStation_InterrogationRoom_RobertVictimPictureShowFirstTime)
				{
					// Its callback only hides powers with HidePowers_5, the same ending as the
					// too-far-away path.
					if (sceneVar_FBIStation_InterrogationRoom_Robert_Cognition_NeedToRemember != null) sceneVar_FBIStation_InterrogationRoom_Robert_Cognition_NeedToRemember.Play(point_f3129d6c_e44d_42af_b5af_746f1f35958d_After);
					else UnityEngine.Debug.Log ("Play Sequence: null sequence");
				}
				else
				{
					// This branch's callback chain plays conversations and swaps hint pages but
					// sets no flag, so it repeats on every call until the necklace flag changes.
					if (localVar_FBIStation_InterrogationRoom_RobertNecklaceNotGiven)
					{
						if (sceneVar_FBI_InterrogationRoom_Robert_LearnedProjection_CantTouchRobert_Conversation != null) sceneVar_FBI_InterrogationRoom_Robert_LearnedProjection_CantTouchRobert_Conversation.Play(point_f3e10fba_b7b8_402d_a7ee_c242a81ac0a2_After);
						else UnityEngine.Debug.Log ("Play Sequence: null sequence");
					}
					else
					{
						// The first use sets this flag in the else branch and plays a conversation
						// whose callback runs this same block. Later calls enter here directly.
						if (localVar_FBIStation_InterrogationRoom_RobertCognitionAlreadyUsed)
						{
							// RegressionStart's callback reads the global Unlocked_Regression to
							// choose between the regression path and disabling Projection and
							// Post_Cognition.
							if (sceneVar_FBI_InterrogationRoom_Robert_Cognition_RegressionStart != null) sceneVar_FBI_InterrogationRoom_Robert_Cognition_RegressionStart.Play(point_2c0066f2_422e_4490_8485_d9466b421020_After);
							else UnityEngine.Debug.Log ("Play Sequence: null sequence");
							// These two plays take no callback and are called right after
							// RegressionStart, whatever its callback later decides.
							if (sceneVar_HintBook_RemovePage_FBIStation_InterrogationRoom_8_UseCognitionOnRobert != null) sceneVar_HintBook_RemovePage_FBIStation_InterrogationRoom_8_UseCognitionOnRobert.Play();
							else UnityEngine.Debug.Log ("Play Sequence: null sequence");
							if (sceneVar_FBIStation_InterrogationRoom_HidePowers_6 != null) sceneVar_FBIStation_InterrogationRoom_HidePowers_6.Play();
							else UnityEngine.Debug.Log ("Play Sequence: null sequence");
							// The panel 5 progression advances only once the song has been heard
							// and the napkin closeup is still locked. This file only ever sets
							// NapkinCloseupUnlocked to true, so after the napkin unlock this block
							// no longer runs from here.
							if (localVar_FBIStation_InterrogationRoom_RobertSongHeard)
							{
								if (!localVar_FBIStation_InterrogationRoom_NapkinCloseupUnlocked)
								{
									// This is a two-stage progression. The first qualifying call
									// unlocks panel 5 and plays the lineup unlock, whose callback
									// does the name comparison. A later call with panel 5 already
									// unlocked does the comparison directly.
									if (localVar_FBIStation_InterrogationRoom_Panel5Unlocked)
									{
										localVar_tempString1 = "Panel5Closeup_ScaleNode";
										// Both sides map null to "" before Equals, so a null
										// current panel name compares as "" and does not throw.
										// For example, a null name gives "" versus
										// "Panel5Closeup_ScaleNode", which are not equal, so the
										// closeup opens. On the next call the names are equal and
										// the napkin step is tried.
										if (((localVar_tempString1 == null) ? "" : localVar_tempString1).Equals((localVar_FBIStation_InterrogationRoom_CognitionRegressionCurrentPanelName == null) ? "" : localVar_FBIStation_InterrogationRoom_CognitionRegressionCurrentPanelName))
										{
											if (localVar_FBIStation_InterrogationRoom_RobertSongHeard)
											{
												if (!localVar_FBIStation_InterrogationRoom_NapkinCloseupUnlocked)
												{
													// Setting the flag before the unlock sequence makes
													// this block one-shot, because the guards above fail
													// on every later pass.
													localVar_FBIStation_InterrogationRoom_NapkinCloseupUnlocked = true;
													if (sceneVar_FBI_InterrogationRoom_Robert_Cognition_RegressionNapkinNoteUnlock != null) sceneVar_FBI_InterrogationRoom_Robert_Cognition_RegressionNapkinNoteUnlock.Play();
													else UnityEngine.Debug.Log ("Play Sequence: null sequence");
													// Passes null as args, as every internal call in
													// this file does; sender is forwarded unchanged.
													point_fe81c7a6_45ae_43a9_ad1b_aee6609b4c25_In(sender, null);
												}
											}
										}
										else if (!((localVar_tempString1 == null) ? "" : localVar_tempString1).Equals((localVar_FBIStation_InterrogationRoom_CognitionRegressionCurrentPanelName == null) ? "" : localVar_FBIStation_InterrogationRoom_CognitionRegressionCurrentPanelName))
										{
											// Marks that panel 5 has been opened at least once. No
											// method in this file reads the flag.
											localVar_FBIStation_InterrogationRoom_Panel5Opened = true;
											// EventArg1 must take the old panel name before the
											// current name is overwritten. With an old value of
											// null it gets null, not "", even though the
											// comparison treated null as "". EventArg2 then gets
											// "Panel5Closeup_ScaleNode".
											_GlobalVariables_.EventArg1 = localVar_FBIStation_InterrogationRoom_CognitionRegressionCurrentPanelName;
											_GlobalVariables_.EventArg2 = localVar_tempString1;
											localVar_FBIStation_InterrogationRoom_CognitionRegressionCurrentPanelName = localVar_tempString1;
											if (sceneVar_FBI_InterrogationRoom_Robert_Cognition_RegressionPanelCloseupNext != null) sceneVar_FBI_InterrogationRoom_Robert_Cognition_RegressionPanelCloseupNext.Play(point_a7e64278_1d39_4499_8462_4b6f897f35b3_After);
											else UnityEngine.Debug.Log ("Play Sequence: null sequence");
										}
									}
									else
									{
										// The flag is set before the lineup sequence plays. If
										// that sequence is null and its callback never fires, the
										// next call still goes straight to the comparison branch.
										localVar_FBIStation_InterrogationRoom_Panel5Unlocked = true;
										if (sceneVar_FBI_InterrogationRoom_Robert_Cognition_RegressionPanel05LineupUnlock != null) sceneVar_FBI_InterrogationRoom_Robert_Cognition_RegressionPanel05LineupUnlock.Play(point_4e3630db_8dee_4b4e_bb27_d4e601de2027_After);
										else UnityEngine.Debug.Log ("Play Sequence: null sequence");
									}
								}
							}
						}
						else
						{
							// Set before the conversation plays, so this first-use branch is taken
							// once. The conversation's callback then runs the same regression
							// start and panel logic as the branch above.
							localVar_FBIStation_InterrogationRoom_RobertCognitionAlreadyUsed = true;
							if (sceneVar_FBI_InterrogationRoom_Robert_Cognition_ShownVictimPictureGivenNecklace_Conversation != null) sceneVar_FBI_InterrogationRoom_Robert_Cognition_ShownVictimPictureGivenNecklace_Conversation.Play(point_8f46ded5_6ce7_4ce4_8c26_5dcc471925d0_After);
							else UnityEngine.Debug.Log ("Play Sequence: null sequence");
						}
					}
				}
			}
			else
			{
				// Not seated: the callback only hides powers with HidePowers_5.
				if (sceneVar_General_TooFarAway_Conversation != null) sceneVar_General_TooFarAway_Conversation.Play(point_462459da_2e12_4c4d_91ae_feb0dabb7a61_After);
				else UnityEngine.Debug.Log ("Play Sequence: null sequence");
			}
		}

		/// <summary>
		/// Callback after the NeedToRemember sequence. It plays only HidePowers_5 and changes no
		/// state.
		/// </summary>
		public void point_f3129d6c_e44d_42af_b5af_746f1f35958d_After([In] object sender, [In] EventArgs args)
		{
			if (sceneVar_FBIStation_InterrogationRoom_HidePowers_5 != null) sceneVar_FBIStation_InterrogationRoom_HidePowers_5.Play();
			else UnityEngine.Debug.Log ("Play Sequence: null sequence");
		}

		/// <summary>
		/// Callback after the can't-touch conversation in the necklace-not-given case. It plays a
		/// follow-up conversation, adds one hint page and removes the use-cognition page, then
		/// hides powers. It sets no flags, so the same chain replays on the next call.
		/// </summary>
		public void point_f3e10fba_b7b8_402d_a7ee_c242a81ac0a2_After([In] object sender, [In] EventArgs args)
		{
			if (sceneVar_FBI_InterrogationRoom_Robert_Cognition_ShownVictimPictureNotGivenNecklace_Conversation != null) sceneVar_FBI_InterrogationRoom_Robert_Cognition_ShownVictimPictureNotGivenNecklace_Conversation.Play();
			else UnityEngine.Debug.Log ("Play Sequence: null sequence");
			if (sceneVar_HintBook_AddPage_FBIStation_InterrogationRoom_2_ShowNecklace != null) sceneVar_HintBook_AddPage_FBIStation_InterrogationRoom_2_ShowNecklace.Play();
			else UnityEngine.Debug.Log ("Play Sequence: null sequence");
			if (sceneVar_HintBook_RemovePage_FBIStation_InterrogationRoom_8_UseCognitionOnRobert != null) sceneVar_HintBook_RemovePage_FBIStation_InterrogationRoom_8_UseCognitionOnRobert.Play();
			else UnityEngine.Debug.Log ("Play Sequence: null sequence");
			if (sceneVar_FBIStation_InterrogationRoom_HidePowers_6 != null) sceneVar_FBIStation_InterrogationRoom_HidePowers_6.Play();
			else UnityEngine.Debug.Log ("Play Sequence: null sequence");
		}

		/// <summary>
		/// Callback after RegressionStart. It is reached only if that sequence was non-null, so the
		/// Unlocked_Regression check is skipped entirely when the sequence is missing.
		/// </summary>
		public void point_2c0066f2_422e_4490_8485_d9466b421020_After([In] object sender, [In] EventArgs args)
		{
			if (_GlobalVariables_.Unlocked_Regression)
			{
				point_45210f06_3a66_46b1_b39e_5b7f5f0e8cbb_In(sender, null);
			}
			else
			{
				// These two globals are cleared only when regression is locked, and nothing in
				// this file sets them back.
				_GlobalVariables_.Unlocked_Projection = false;
				_GlobalVariables_.Unlocked_Post_Cognition = false;
				// Passes false to its flow node after clearing the unlocks.
				point_8d32a374_a4f3_4e26_b425_4aa8cb183163_In(sender, null);
			}
		}

		/// <summary>
		/// FirstTime is read after In() is called on the same flow object, so the conversation
		/// plays only on the pass that the flow reports as its first.
		/// </summary>
		public void point_45210f06_3a66_46b1_b39e_5b7f5f0e8cbb_In([In] object sender, [In] EventArgs args)
		{
			flow_45210f06_3a66_46b1_b39e_5b7f5f0e8cbb_.In();
			if (flow_45210f06_3a66_46b1_b39e_5b7f5f0e8cbb_.FirstTime)
			{
				if (sceneVar_FBI_InterrogationRoom_Panels_Regression_AfterTalkingToRose_Conversation != null) sceneVar_FBI_InterrogationRoom_Panels_Regression_AfterTalkingToRose_Conversation.Play();
				else UnityEngine.Debug.Log ("Play Sequence: null sequence");
			}
		}

		/// <summary>
		/// Forwards false to its flow node. It is reached from RegressionStart's callback when
		/// regression is locked.
		/// </summary>
		public void point_8d32a374_a4f3_4e26_b425_4aa8cb183163_In([In] object sender, [In] EventArgs args)
		{
			flow_8d32a374_a4f3_4e26_b425_4aa8cb183163_.In(false);
		}

		/// <summary>
		/// Callback after the panel 5 lineup unlock, repeating the name comparison from the
		/// cognition-used branch. If the names are equal, the napkin unlocks when the song was
		/// heard and the napkin is still locked. If they differ, the current panel moves to
		/// "Panel5Closeup_ScaleNode".
		/// </summary>
		public void point_4e3630db_8dee_4b4e_bb27_d4e601de2027_After([In] object sender, [In] EventArgs args)
		{
			localVar_tempString1 = "Panel5Closeup_ScaleNode";
			// For example, on the first unlock the current name might still be null, which
			// compares as "". That differs from the closeup name, so this call records the switch
			// and plays the closeup-next sequence.
			if (((localVar_tempString1 == null) ? "" : localVar_tempString1).Equals((localVar_FBIStation_InterrogationRoom_CognitionRegressionCurrentPanelName == null) ? "" : localVar_FBIStation_InterrogationRoom_CognitionRegressionCurrentPanelName))
			{
				if (localVar_FBIStation_InterrogationRoom_RobertSongHeard)
				{
					if (!localVar_FBIStation_InterrogationRoom_NapkinCloseupUnlocked)
					{
						localVar_FBIStation_InterrogationRoom_NapkinCloseupUnlocked = true;
						if (sceneVar_FBI_InterrogationRoom_Robert_Cognition_RegressionNapkinNoteUnlock != null) sceneVar_FBI_InterrogationRoom_Robert_Cognition_RegressionNapkinNoteUnlock.Play();
						else UnityEngine.Debug.Log ("Play Sequence: null sequence");
						point_fe81c7a6_45ae_43a9_ad1b_aee6609b4c25_In(sender, null);
					}
				}
			}
			else if (!((localVar_tempString1 == null) ? "" : localVar_tempString1).Equals((localVar_FBIStation_InterrogationRoom_CognitionRegressionCurrentPanelName == null) ? "" : localVar_FBIStation_InterrogationRoom_CognitionRegressionCurrentPanelName))
			{
				// Same order as in the other copies: the old name goes to EventArg1 and the new
				// name to EventArg2, then the current name is overwritten.
				localVar_FBIStation_InterrogationRoom_Panel5Opened = true;
				_GlobalVariables_.EventArg1 = localVar_FBIStation_InterrogationRoom_CognitionRegressionCurrentPanelName;
				_GlobalVariables_.EventArg2 = localVar_tempString1;
				localVar_FBIStation_InterrogationRoom_CognitionRegressionCurrentPanelName = localVar_tempString1;
				if (sceneVar_FBI_InterrogationRoom_Robert_Cognition_RegressionPanelCloseupNext != null) sceneVar_FBI_InterrogationRoom_Robert_Cognition_RegressionPanelCloseupNext.Play(point_a7e64278_1d39_4499_8462_4b6f897f35b3_After);
				else UnityEngine.Debug.Log ("Play Sequence: null sequence");
			}
		}

		/// <summary>
		/// Callback after the first-use conversation. It copies the cognition-already-used branch
		/// of the entry point, so the first use leads straight into regression without a second
		/// interaction. Any edit to one copy needs the same edit in the others.
		/// </summary>
		public void point_8f46ded5_6ce7_4ce4_8c26_5dcc471925d0_After([In] object sender, [In] EventArgs args)
		{
			if (sceneVar_FBI_InterrogationRoom_Robert_Cognition_RegressionStart != null) sceneVar_FBI_InterrogationRoom_Robert_Cognition_RegressionStart.Play(point_2c0066f2_422e_4490_8485_d9466b421020_After);
			else UnityEngine.Debug.Log ("Play Sequence: null sequence");
			if (sceneVar_HintBook_RemovePage_FBIStation_InterrogationRoom_8_UseCognitionOnRobert != null) sceneVar_HintBook_RemovePage_FBIStation_InterrogationRoom_8_UseCognitionOnRobert.Play();
			else UnityEngine.Debug.Log ("Play Sequence: null sequence");
			if (sceneVar_FBIStation_InterrogationRoom_HidePowers_6 != null) sceneVar_FBIStation_InterrogationRoom_HidePowers_6.Play();
			else UnityEngine.Debug.Log ("Play Sequence: null sequence");
			// Same gating as the entry point: the panel logic runs only with the song heard and
			// the napkin still locked.
			if (localVar_FBIStation_InterrogationRoom_RobertSongHeard)
			{
				if (!localVar_FBIStation_InterrogationRoom_NapkinCloseupUnlocked)
				{
					if (localVar_FBIStation_InterrogationRoom_Panel5Unlocked)
					{
						localVar_tempString1 = "Panel5Closeup_ScaleNode";
						if (((localVar_tempString1 == null) ? "" : localVar_tempString1).Equals((localVar_FBIStation_InterrogationRoom_CognitionRegressionCurrentPanelName == null) ? "" : localVar_FBIStation_InterrogationRoom_CognitionRegressionCurrentPanelName))
						{
							if (localVar_FBIStation_InterrogationRoom_RobertSongHeard)
							{
								if (!localVar_FBIStation_InterrogationRoom_NapkinCloseupUnlocked)
								{
									localVar_FBIStation_InterrogationRoom_NapkinCloseupUnlocked = true;
									if (sceneVar_FBI_InterrogationRoom_Robert_Cognition_RegressionNapkinNoteUnlock != null) sceneVar_FBI_InterrogationRoom_Robert_Cognition_RegressionNapkinNoteUnlock.Play();
									else UnityEngine.Debug.Log ("Play Sequence: null sequence");
									point_fe81c7a6_45ae_43a9_ad1b_aee6609b4c25_In(sender, null);
								}
							}
						}
						else if (!((localVar_tempString1 == null) ? "" : localVar_tempString1).Equals((localVar_FBIStation_InterrogationRoom_CognitionRegressionCurrentPanelName == null) ? "" : localVar_FBIStation_InterrogationRoom_CognitionRegressionCurrentPanelName))
						{
							localVar_FBIStation_InterrogationRoom_Panel5Opened = true;
							_GlobalVariables_.EventArg1 = localVar_FBIStation_InterrogationRoom_CognitionRegressionCurrentPanelName;
							_GlobalVariables_.EventArg2 = localVar_tempString1;
							localVar_FBIStation_InterrogationRoom_CognitionRegressionCurrentPanelName = localVar_tempString1;
							if (sceneVar_FBI_InterrogationRoom_Robert_Cognition_RegressionPanelCloseupNext != null) sceneVar_FBI_InterrogationRoom_Robert_Cognition_RegressionPanelCloseupNext.Play(point_a7e64278_1d39_4499_8462_4b6f897f35b3_After);
							else UnityEngine.Debug.Log ("Play Sequence: null sequence");
						}
					}
					else
					{
						localVar_FBIStation_InterrogationRoom_Panel5Unlocked = true;
						if (sceneVar_FBI_InterrogationRoom_Robert_Cognition_RegressionPanel05LineupUnlock != null) sceneVar_FBI_InterrogationRoom_Robert_Cognition_RegressionPanel05LineupUnlock.Play(point_4e3630db_8dee_4b4e_bb27_d4e601de2027_After);
						else UnityEngine.Debug.Log ("Play Sequence: null sequence");
					}
				}
			}
		}

		/// <summary>
		/// Callback after the too-far-away conversation. It hides powers with HidePowers_5 and
		/// changes no state.
		/// </summary>
		public void point_462459da_2e12_4c4d_91ae_feb0dabb7a61_After([In] object sender, [In] EventArgs args)
		{
			if (sceneVar_FBIStation_InterrogationRoom_HidePowers_5 != null) sceneVar_FBIStation_InterrogationRoom_HidePowers_5.Play();
			else UnityEngine.Debug.Log ("Play Sequence: null sequence");
		}

		/// <summary>
		/// Forwards the fixed key "Interrogation_Regr_Check" to its flow node. It is called at the
		/// start of the alternative entry below.
		/// </summary>
		public void point_32056685_03eb_4d83_b847_af6226398428_In([In] object sender, [In] EventArgs args)
		{
			flow_32056685_03eb_4d83_b847_af6226398428_.In("Interrogation_Regr_Check");
		}

		/// <summary>
		/// Alternative entry point for the same interaction. Once the global
		/// AntonyLongmoreNameLearned is true, it only plays a no-reason line. Otherwise it runs the
		/// check flow, then the seated and cognition-used logic of the main entry point, without
		/// the victim picture and necklace checks.
		/// </summary>
		public void point_42730809_0518_4521_98bc_f58a8b021cf9_In([In] object sender, [In] EventArgs args)
		{
			// The success handler sets this global, so after a successful regression every later
			// call through here stops at this line.
			if (_GlobalVariables_.FBIStation_MainStation_AntonyLongmoreNameLearned)
			{
				if (sceneVar_General_NoReasonToDoThatNow_1 != null) sceneVar_General_NoReasonToDoThatNow_1.Play();
				else UnityEngine.Debug.Log ("Play Sequence: null sequence");
			}
			else
			{
				// Called before the seated check, so the check flow gets its key even when the
				// player is too far away.
				point_32056685_03eb_4d83_b847_af6226398428_In(sender, null);
				if (localVar_FBIStation_InterrogationRoom_CurrentlySitting)
				{
					if (localVar_FBIStation_InterrogationRoom_RobertCognitionAlreadyUsed)
					{
						if (sceneVar_FBI_InterrogationRoom_Robert_Cognition_RegressionStart != null) sceneVar_FBI_InterrogationRoom_Robert_Cognition_RegressionStart.Play(point_2c0066f2_422e_4490_8485_d9466b421020_After);
						else UnityEngine.Debug.Log ("Play Sequence: null sequence");
						if (sceneVar_HintBook_RemovePage_FBIStation_InterrogationRoom_8_UseCognitionOnRobert != null) sceneVar_HintBook_RemovePage_FBIStation_InterrogationRoom_8_UseCognitionOnRobert.Play();
						else UnityEngine.Debug.Log ("Play Sequence: null sequence");
						if (sceneVar_FBIStation_InterrogationRoom_HidePowers_6 != null) sceneVar_FBIStation_InterrogationRoom_HidePowers_6.Play();
						else UnityEngine.Debug.Log ("Play Sequence: null sequence");
						if (localVar_FBIStation_InterrogationRoom_RobertSongHeard)
						{
							if (!localVar_FBIStation_InterrogationRoom_NapkinCloseupUnlocked)
							{
								if (localVar_FBIStation_InterrogationRoom_Panel5Unlocked)
								{
									localVar_tempString1 = "Panel5Closeup_ScaleNode";
									if (((localVar_tempString1 == null) ? "" : localVar_tempString1).Equals((localVar_FBIStation_InterrogationRoom_CognitionRegressionCurrentPanelName == null) ? "" : localVar_FBIStation_InterrogationRoom_CognitionRegressionCurrentPanelName))
									{
										if (localVar_FBIStation_InterrogationRoom_RobertSongHeard)
										{
											if (!localVar_FBIStation_InterrogationRoom_NapkinCloseupUnlocked)
											{
												localVar_FBIStation_InterrogationRoom_NapkinCloseupUnlocked = true;
												if (sceneVar_FBI_InterrogationRoom_Robert_Cognition_RegressionNapkinNoteUnlock != null) sceneVar_FBI_InterrogationRoom_Robert_Cognition_RegressionNapkinNoteUnlock.Play();
												else UnityEngine.Debug.Log ("Play Sequence: null sequence");
												point_fe81c7a6_45ae_43a9_ad1b_aee6609b4c25_In(sender, null);
											}
										}
									}
									else if (!((localVar_tempString1 == null) ? "" : localVar_tempString1).Equals((localVar_FBIStation_InterrogationRoom_CognitionRegressionCurrentPanelName == null) ? "" : localVar_FBIStation_InterrogationRoom_CognitionRegressionCurrentPanelName))
									{
										localVar_FBIStation_InterrogationRoom_Panel5Opened = true;
										_GlobalVariables_.EventArg1 = localVar_FBIStation_InterrogationRoom_CognitionRegressionCurrentPanelName;
										_GlobalVariables_.EventArg2 = localVar_tempString1;
										localVar_FBIStation_InterrogationRoom_CognitionRegressionCurrentPanelName = localVar_tempString1;
										if (sceneVar_FBI_InterrogationRoom_Robert_Cognition_RegressionPanelCloseupNext != null) sceneVar_FBI_InterrogationRoom_Robert_Cognition_RegressionPanelCloseupNext.Play(point_a7e64278_1d39_4499_8462_4b6f897f35b3_After);
										else UnityEngine.Debug.Log ("Play Sequence: null sequence");
									}
								}
								else
								{
									localVar_FBIStation_InterrogationRoom_Panel5Unlocked = true;
									if (sceneVar_FBI_InterrogationRoom_Robert_Cognition_RegressionPanel05LineupUnlock != null) sceneVar_FBI_InterrogationRoom_Robert_Cognition_RegressionPanel05LineupUnlock.Play(point_4e3630db_8dee_4b4e_bb27_d4e601de2027_After);
									else UnityEngine.Debug.Log ("Play Sequence: null sequence");
								}
							}
						}
					}
					else
					{
						// Set first, so the next call takes the already-used branch. The
						// conversation's callback then starts regression at once.
						localVar_FBIStation_InterrogationRoom_RobertCognitionAlreadyUsed = true;
						if (sceneVar_FBI_InterrogationRoom_Robert_Cognition_ShownVictimPictureGivenNecklace_Conversation != null) sceneVar_FBI_InterrogationRoom_Robert_Cognition_ShownVictimPictureGivenNecklace_Conversation.Play(point_8f46ded5_6ce7_4ce4_8c26_5dcc471925d0_After);
						else UnityEngine.Debug.Log ("Play Sequence: null sequence");
					}
				}
				else
				{
					if (sceneVar_General_TooFarAway_Conversation != null) sceneVar_General_TooFarAway_Conversation.Play(point_462459da_2e12_4c4d_91ae_feb0dabb7a61_After);
					else UnityEngine.Debug.Log ("Play Sequence: null sequence");
				}
			}
		}

		/// <summary>
		/// Passes the scene's Robert regression interaction object into its flow node.
		/// </summary>
		public void point_a53e89d2_5209_4416_be07_05eb564c6824_In([In] object sender, [In] EventArgs args)
		{
			flow_a53e89d2_5209_4416_be07_05eb564c6824_.In(sceneVar_RobertGoodmanInteractionRegression);
		}

		/// <summary>
		/// Success handler. It records success, sets AntonyLongmoreNameLearned, which makes the
		/// alternative entry refuse further attempts, and clears InvestigationStarted.
		/// </summary>
		public void point_e908c9e4_88b0_405a_a5f5_ada3a853488b_In([In] object sender, [In] EventArgs args)
		{
			_GlobalVariables_.FBIStation_InterrogationRoom_RobertRegressionSuccessful = true;
			_GlobalVariables_.FBIStation_MainStation_AntonyLongmoreNameLearned = true;
			_GlobalVariables_.FBIStation_InterrogationRoom_InvestigationStarted = false;
			// The video's callback runs RegressionStop_1 and then the exit, music and follow-up
			// steps. The three plays below are called right after this one, not from its callback.
			if (sceneVar_FBIStation_InterrogationRoom_VideoRobertRemembers != null) sceneVar_FBIStation_InterrogationRoom_VideoRobertRemembers.Play(point_8793890c_171a_40dd_b70e_77ee18bed581_After);
			else UnityEngine.Debug.Log ("Play Sequence: null sequence");
			if (sceneVar_HintBook_AddPage_FBI_Mainstation_16_RunSearchOnAnthonyLongmore != null) sceneVar_HintBook_AddPage_FBI_Mainstation_16_RunSearchOnAnthonyLongmore.Play();
			else UnityEngine.Debug.Log ("Play Sequence: null sequence");
			// Exits are hidden here and shown again only in the video's callback. If the video
			// sequence is null, the exits stay hidden.
			if (sceneVar_FBIStation_InterrogationRoom_HideExits != null) sceneVar_FBIStation_InterrogationRoom_HideExits.Play();
			else UnityEngine.Debug.Log ("Play Sequence: null sequence");
			// DestroyRegression_1 runs only from this callback, so a null HidePowers_1 leaves the
			// regression in place.
			if (sceneVar_FBIStation_InterrogationRoom_HidePowers_1 != null) sceneVar_FBIStation_InterrogationRoom_HidePowers_1.Play(point_94f4a064_25e9_4b1d_8879_721ba37be7bc_After);
			else UnityEngine.Debug.Log ("Play Sequence: null sequence");
		}

		/// <summary>
		/// Callback after the video. ShowExits reverses the HideExits played by the success
		/// handler.
		/// </summary>
		public void point_8793890c_171a_40dd_b70e_77ee18bed581_After([In] object sender, [In] EventArgs args)
		{
			if (sceneVar_FBI_InterrogationRoom_Robert_Cognition_RegressionStop_1 != null) sceneVar_FBI_InterrogationRoom_Robert_Cognition_RegressionStop_1.Play(point_8a2ae9ff_fc22_4d48_9082_f3fa72059eca_After);
			else UnityEngine.Debug.Log ("Play Sequence: null sequence");
			if (sceneVar_FBIStation_InterrogationRoom_ShowExits != null) sceneVar_FBIStation_InterrogationRoom_ShowExits.Play();
			else UnityEngine.Debug.Log ("Play Sequence: null sequence");
			if (sceneVar_FBIStation_InterrogationRoom_SetMusic_AfterVideo != null) sceneVar_FBIStation_InterrogationRoom_SetMusic_AfterVideo.Play();
			else UnityEngine.Debug.Log ("Play Sequence: null sequence");
			// Called directly, not from RegressionStop_1's callback. That callback separately
			// leads to point_fd9ddbad.
			point_90ff04d4_b5e5_4c35_86cd_9818c4ec12dd_In(sender, null);
		}

		/// <summary>
		/// Callback after RegressionStop_1. It only forwards to point_fd9ddbad with null args.
		/// </summary>
		public void point_8a2ae9ff_fc22_4d48_9082_f3fa72059eca_After([In] object sender, [In] EventArgs args)
		{
			point_fd9ddbad_fcf9_45c4_9cde_6768a91df99b_In(sender, null);
		}

		/// <summary>
		/// Callback after HidePowers_1 in the success handler; the regression is destroyed only
		/// after that sequence.
		/// </summary>
		public void point_94f4a064_25e9_4b1d_8879_721ba37be7bc_After([In] object sender, [In] EventArgs args)
		{
			if (sceneVar_FBIStation_InterrogationRoom_DestroyRegression_1 != null) sceneVar_FBIStation_InterrogationRoom_DestroyRegression_1.Play();
			else UnityEngine.Debug.Log ("Play Sequence: null sequence");
		}

		/// <summary>
		/// Plays RegressionStopNew with no callback and no state changes.
		/// </summary>
		public void point_b4ad408c_bf5a_4820_a409_189cde556208_In([In] object sender, [In] EventArgs args)
		{
			if (sceneVar_FBI_InterrogationRoom_Robert_Cognition_RegressionStopNew != null) sceneVar_FBI_InterrogationRoom_Robert_Cognition_RegressionStopNew.Play();
			else UnityEngine.Debug.Log ("Play Sequence: null sequence");
		}

		/// <summary>
		/// Plays the regression tutorial only when the flow reports its first time, read after In()
		/// on the same object.
		/// </summary>
		public void point_2367b2e9_0ccd_4cc0_b395_4f8501d3f3be_In([In] object sender, [In] EventArgs args)
		{
			flow_2367b2e9_0ccd_4cc0_b395_4f8501d3f3be_.In();
			if (flow_2367b2e9_0ccd_4cc0_b395_4f8501d3f3be_.FirstTime)
			{
				if (sceneVar_FBIStation_InterrogationRoom_Regression_Tutorial != null) sceneVar_FBIStation_InterrogationRoom_Regression_Tutorial.Play();
				else UnityEngine.Debug.Log ("Play Sequence: null sequence");
			}
		}

		/// <summary>
		/// Plays a conversation unconditionally and passes this entry's matching After method as
		/// its callback.
		/// </summary>
		public void point_8a458ef0_8aea_49ad_86bf_34ccc2f8edc9_In([In] object sender, [In] EventArgs args)
		{
			if (sceneVar_Morgue_ExaminationRoom_Face_TakePictureWrong_Conversation != null) sceneVar_Morgue_ExaminationRoom_Face_TakePictureWrong_Conversation.Play(point_8a458ef0_8aea_49ad_86bf_34ccc2f8edc9_After);
			else UnityEngine.Debug.Log ("Play Sequence: null sequence");
		}
	}
}
