/*
 * Drives a scene's event handlers. Each public method takes (sender, args) and does one of three
 * things: plays a sequence field, feeds a value into a flow node, or calls sibling handlers. Every
 * Play is guarded by a null check that only logs when the field is null. Many plays pass a
 * SequenceEnded callback naming the next handler, so control runs as a chain: Set starts the wall
 * cognition, ef57705a_After plays the particle clean-up, 66f5414a_After advances the CogUsed flags
 * and plays a vision, and the vision's end handler picks the painful-flash follow-up. Shared bool
 * fields persist between calls, so a repeated event can give a different result each time. The do
 * { } while (false) wrappers run once and only group statements.
 */
namespace Melnoro.Script.Generated
{
	using System;
	using System.Runtime.InteropServices;
	using UnityEngine;
	using Melnoro;
	using Melnoro.Gameplay;
	using Melnoro.Sequence;

	public partial class Diagram_c7d5b58df1ce02f4b80ab05d3bbaac9f
	{
		/// <summary>
		/// Picks the follow-up once a vision has ended, using the CogUsed flags. With 3x set, it
		/// removes the hint page, plays a painful flash and calls the 0fce18f3 wait. With only 2x
		/// set, it plays the flash with different end callbacks and calls the 43c48fe0 wait. With
		/// neither set, it does nothing. Its body matches the three vision-ended handlers further
		/// down.
		/// </summary>
		public void point_7c18b669_c24f_427e_b8e6_223de7b5e3b5_After([In] object sender, [In] EventArgs args)
		{
			do
			{
				if (localVar_CrimeSceneHangman_Interior_CogUsed3x)
				{
					do
					{
						// This hint-page removal is fire-and-forget (null callback). The flash
						// below is started right after it and does not wait for it to end.
						if (sceneVar_HintBook_RemovePage_CrimeSceneHangman_Interior_1_UseCognitionOnScene != null)
							sceneVar_HintBook_RemovePage_CrimeSceneHangman_Interior_1_UseCognitionOnScene.Play(null);
						else
							Debug.Log("Play Sequence: null sequence");
					}
					while (false);
					do
					{
						// AtWallBlood picks the flash variant. Set assigns true to it only in its
						// non-Act3 branch, so a cognition taken in Act3 does not set it.
						if (localVar_CrimeSceneHangmanInterior_AtWallBlood)
						{
							do
							{
								if (sceneVar_CrimeSceneHangman_Interior_EricaPainfulFlashAtWallBlood != null)
									sceneVar_CrimeSceneHangman_Interior_EricaPainfulFlashAtWallBlood.Play(new SequenceEnded(point_ec236f00_5da7_4859_b6af_045b852b4f84_After));
								else
									Debug.Log("Play Sequence: null sequence");
							}
							while (false);
						// The wait is called right after Play returns, not from the SequenceEnded
						// callback. It also runs when the flash field was null and only a log line
						// was written.
						point_0fce18f3_c7d0_4095_9d9d_4e759f26595f_Wait(sender, null);
						}
						else
						{
							do
							{
								if (sceneVar_CrimeSceneHangman_Interior_EricaPainfulFlash != null)
									sceneVar_CrimeSceneHangman_Interior_EricaPainfulFlash.Play(new SequenceEnded(point_d589f0bb_70e6_4b07_a51d_962225ca76df_After));
								else
									Debug.Log("Play Sequence: null sequence");
							}
							while (false);
						point_0fce18f3_c7d0_4095_9d9d_4e759f26595f_Wait(sender, null);
						}
					}
					while (false);
				}
				else
				{
					do
					{
						// This branch is reached only when 3x is false. It mirrors the 3x branch
						// with its own callbacks (65dc4aeb, fd49898f) and wait (43c48fe0), and it
						// skips the hint-page removal. If only 1x is set, neither branch runs.
						if (localVar_CrimeSceneHangman_Interior_CogUsed2x)
						{
							do
							{
								if (localVar_CrimeSceneHangmanInterior_AtWallBlood)
								{
									do
									{
										if (sceneVar_CrimeSceneHangman_Interior_EricaPainfulFlashAtWallBlood != null)
											sceneVar_CrimeSceneHangman_Interior_EricaPainfulFlashAtWallBlood.Play(new SequenceEnded(point_65dc4aeb_f850_42b0_9386_ea2e9c861cd8_After));
										else
											Debug.Log("Play Sequence: null sequence");
									}
									while (false);
								point_43c48fe0_8973_463b_86fc_857900534786_Wait(sender, null);
								}
								else
								{
									do
									{
										if (sceneVar_CrimeSceneHangman_Interior_EricaPainfulFlash != null)
											sceneVar_CrimeSceneHangman_Interior_EricaPainfulFlash.Play(new SequenceEnded(point_fd49898f_86dc_48d6_866e_6818d41ca87f_After));
										else
											Debug.Log("Play Sequence: null sequence");
									}
									while (false);
								point_43c48fe0_8973_463b_86fc_857900534786_Wait(sender, null);
								}
							}
							while (false);
						}
					}
					while (false);
				}
			}
			while (false);
		}
		/// <summary>
		/// Plays the read conversation with no end callback, so nothing is chained after it.
		/// </summary>
		public void point_01b1894b_b493_4a0b_9990_da9e619df416_In([In] object sender, [In] EventArgs args)
		{
			do
			{
				if (sceneVar_CrimeSceneHangman_Interior_GraffitiCanGreen_Read_Conversation != null)
					sceneVar_CrimeSceneHangman_Interior_GraffitiCanGreen_Read_Conversation.Play(null);
				else
					Debug.Log("Play Sequence: null sequence");
			}
			while (false);
		}
		/// <summary>
		/// Fires its flow node with the "Zoom" string. e70b509d_In calls it, passing its own flow
		/// node as sender. The sender and args are not read here.
		/// </summary>
		public void point_1b5d9eaf_0389_47a0_85dc_de1772050d60_In([In] object sender, [In] EventArgs args)
		{
			do
			{
				flow_1b5d9eaf_0389_47a0_85dc_de1772050d60_.In("Zoom");
			}
			while (false);
		}
		/// <summary>
		/// First resets this node's flow with false. It then fires the "Zoom" node, then the "Look"
		/// node, each with this flow node as sender, so Zoom is always delivered before Look.
		/// </summary>
		public void point_e70b509d_5798_4701_800b_731f179bf018_In([In] object sender, [In] EventArgs args)
		{
			do
			{
				flow_e70b509d_5798_4701_800b_731f179bf018_.In(false);
				point_1b5d9eaf_0389_47a0_85dc_de1772050d60_In(flow_e70b509d_5798_4701_800b_731f179bf018_, null);
				point_fee2ed8b_5965_44ea_8072_dd8b219c2a80_In(flow_e70b509d_5798_4701_800b_731f179bf018_, null);
			}
			while (false);
		}
		/// <summary>
		/// Fires its flow node with "Look". It is the second of the two calls made by e70b509d_In.
		/// </summary>
		public void point_fee2ed8b_5965_44ea_8072_dd8b219c2a80_In([In] object sender, [In] EventArgs args)
		{
			do
			{
				flow_fee2ed8b_5965_44ea_8072_dd8b219c2a80_.In("Look");
			}
			while (false);
		}
		/// <summary>
		/// Hands the table post-cognition scene value to the flow node. The field is passed as-is,
		/// even if it is null.
		/// </summary>
		public void point_6920c5d8_3c4a_4206_8035_7b578ef6a4e4_In([In] object sender, [In] EventArgs args)
		{
			do
			{
				flow_6920c5d8_3c4a_4206_8035_7b578ef6a4e4_.In(sceneVar_TableInteractionPostCog);
			}
			while (false);
		}
		/// <summary>
		/// Plays the look conversation with no end callback.
		/// </summary>
		public void point_af793300_f390_46aa_884f_f1f87591895b_In([In] object sender, [In] EventArgs args)
		{
			do
			{
				if (sceneVar_CrimeSceneHangman_Interior_GraffitiCanGreen_Look_Conversation != null)
					sceneVar_CrimeSceneHangman_Interior_GraffitiCanGreen_Look_Conversation.Play(null);
				else
					Debug.Log("Play Sequence: null sequence");
			}
			while (false);
		}
		/// <summary>
		/// Plays the refVar second-time sequence with no end callback. The null case only logs.
		/// </summary>
		public void point_5b3acfe5_3199_46cd_b1c3_b7274bdf4030_In([In] object sender, [In] EventArgs args)
		{
			do
			{
				if (refVar_Victim_WallBlood_SecondTime_1 != null)
					refVar_Victim_WallBlood_SecondTime_1.Play(null);
				else
					Debug.Log("Play Sequence: null sequence");
			}
			while (false);
		}
		/// <summary>
		/// Resets its flow with false, then forwards to the "Look" node with this flow node as
		/// sender.
		/// </summary>
		public void point_aefe7546_526b_4c7d_afd9_d9928cc62906_In([In] object sender, [In] EventArgs args)
		{
			do
			{
				flow_aefe7546_526b_4c7d_afd9_d9928cc62906_.In(false);
				point_551c1c58_4fe2_4d98_96ec_756b0853c669_In(flow_aefe7546_526b_4c7d_afd9_d9928cc62906_, null);
			}
			while (false);
		}
		/// <summary>
		/// Fires its flow node with "Look". Only aefe7546_In calls it.
		/// </summary>
		public void point_551c1c58_4fe2_4d98_96ec_756b0853c669_In([In] object sender, [In] EventArgs args)
		{
			do
			{
				flow_551c1c58_4fe2_4d98_96ec_756b0853c669_.In("Look");
			}
			while (false);
		}
		/// <summary>
		/// Plays the camera reset only when the player is not at the wall blood. When AtWallBlood
		/// is true, this handler does nothing.
		/// </summary>
		public void point_f3c8abc2_badd_4a41_b603_b488c3a89626_In([In] object sender, [In] EventArgs args)
		{
			do
			{
				if (!localVar_CrimeSceneHangmanInterior_AtWallBlood)
				{
					do
					{
						if (sceneVar_CrimeSceneHangman_Interior_EricaPainfulFlashResetCamera != null)
							sceneVar_CrimeSceneHangman_Interior_EricaPainfulFlashResetCamera.Play(null);
						else
							Debug.Log("Play Sequence: null sequence");
					}
					while (false);
				}
			}
			while (false);
		}
		/// <summary>
		/// Plays the first cognition sound with no end callback.
		/// </summary>
		public void point_8b5f215d_899d_4e9b_91ad_aeab9d87338e_In([In] object sender, [In] EventArgs args)
		{
			do
			{
				if (sceneVar_CrimeSceneHangman_Interior_CognitionSound != null)
					sceneVar_CrimeSceneHangman_Interior_CognitionSound.Play(null);
				else
					Debug.Log("Play Sequence: null sequence");
			}
			while (false);
		}
		/// <summary>
		/// Fires its flow node with "Look". eb707154_In calls it with its own flow node as sender.
		/// </summary>
		public void point_cef7b31d_5f89_4a25_8eff_a6766ee10d74_In([In] object sender, [In] EventArgs args)
		{
			do
			{
				flow_cef7b31d_5f89_4a25_8eff_a6766ee10d74_.In("Look");
			}
			while (false);
		}
		/// <summary>
		/// Alternates between a first-time and a repeat sequence, using BloodLookedOnce. The first
		/// call takes the else branch; every later call plays the second-time conversation.
		/// </summary>
		public void point_22ab960c_4e4a_4896_9bf9_46b28160f498_In([In] object sender, [In] EventArgs args)
		{
			do
			{
				if (localVar_CrimeSceneHangman_Interior_BloodLookedOnce)
				{
					do
					{
						if (sceneVar_CrimeSceneHangman_Interior_Victim_WallBlood_SecondTime_Conversation != null)
							sceneVar_CrimeSceneHangman_Interior_Victim_WallBlood_SecondTime_Conversation.Play(null);
						else
							Debug.Log("Play Sequence: null sequence");
					}
					while (false);
				}
				else
				{
					do
					{
						// The flag is set before Play. So even if the first-time field is null and
						// only logs, later calls still go to the second-time branch.
						localVar_CrimeSceneHangman_Interior_BloodLookedOnce = true;
						do
						{
							if (sceneVar_CrimeSceneHangman_Interior_Victim_WallBlood_FirstTime != null)
								sceneVar_CrimeSceneHangman_Interior_Victim_WallBlood_FirstTime.Play(null);
							else
								Debug.Log("Play Sequence: null sequence");
						}
						while (false);
					}
					while (false);
				}
			}
			while (false);
		}
		/// <summary>
		/// Resets its flow with false, then fires the "Look" node through cef7b31d_In.
		/// </summary>
		public void point_eb707154_9b9f_44b5_8f08_e9aacd177c5c_In([In] object sender, [In] EventArgs args)
		{
			do
			{
				flow_eb707154_9b9f_44b5_8f08_e9aacd177c5c_.In(false);
				point_cef7b31d_5f89_4a25_8eff_a6766ee10d74_In(flow_eb707154_9b9f_44b5_8f08_e9aacd177c5c_, null);
			}
			while (false);
		}
		/// <summary>
		/// Plays the second cognition sound with no end callback.
		/// </summary>
		public void point_0bc81ecc_c308_4bd4_b2e2_6d5d4d95f5d4_In([In] object sender, [In] EventArgs args)
		{
			do
			{
				if (sceneVar_CrimeSceneHangman_Interior_CognitionSound2 != null)
					sceneVar_CrimeSceneHangman_Interior_CognitionSound2.Play(null);
				else
					Debug.Log("Play Sequence: null sequence");
			}
			while (false);
		}
		/// <summary>
		/// Hands the wall-blood post-cognition scene value to the flow node, unchecked for null.
		/// </summary>
		public void point_d68d89c2_ab90_42a3_bd75_ba62e054c358_In([In] object sender, [In] EventArgs args)
		{
			do
			{
				flow_d68d89c2_ab90_42a3_bd75_ba62e054c358_.In(sceneVar_WallBloodInteractionPostCog);
			}
			while (false);
		}
		/// <summary>
		/// Entry point of the wall cognition chain. It always sets CoggedWall, then branches on the
		/// global InAct3 flag.
		/// </summary>
		public void point_5d8744b1_f05f_4935_a3e3_f0717c477ed7_Set([In] object sender, [In] EventArgs args)
		{
			do
			{
				localVar_CrimeSceneHangman_Interior_CoggedWall = true;
				// In Act3, the NeedRoseTraining flags act as a counter. Call 1 sets 1x and plays
				// VisionFuture01. Call 2 sets 2x and plays VisionFuture02. Call 3 sets 3x and
				// plays the third-time conversation. From call 4 on, only that conversation plays.
				if (_GlobalVariables_.InAct3)
				{
					do
					{
						if (localVar_CrimeSceneHangman_Interior_NeedRoseTraining1x)
						{
							do
							{
								if (localVar_CrimeSceneHangman_Interior_NeedRoseTraining2x)
								{
									do
									{
										// Both branches play the same conversation; the else
										// branch also sets 3x first. Once 3x is true, repeat calls
										// change no state.
										if (localVar_CrimeSceneHangman_Interior_NeedRoseTraining3x)
										{
											do
											{
												if (sceneVar_CrimeSceneHangman_Interior_Cognition_BeforeTalkingtoRoseThirdTime_Conversation != null)
													sceneVar_CrimeSceneHangman_Interior_Cognition_BeforeTalkingtoRoseThirdTime_Conversation.Play(null);
												else
													Debug.Log("Play Sequence: null sequence");
											}
											while (false);
										}
										else
										{
											do
											{
												// This is the third Act3 cognition, the first time
												// 3x is set.
												localVar_CrimeSceneHangman_Interior_NeedRoseTraining3x = true;
												do
												{
													if (sceneVar_CrimeSceneHangman_Interior_Cognition_BeforeTalkingtoRoseThirdTime_Conversation != null)
														sceneVar_CrimeSceneHangman_Interior_Cognition_BeforeTalkingtoRoseThirdTime_Conversation.Play(null);
													else
														Debug.Log("Play Sequence: null sequence");
												}
												while (false);
											}
											while (false);
										}
									}
									while (false);
								}
								else
								{
									do
									{
										// On the second Act3 cognition, the flag is set before the
										// vision starts, so a null vision field still counts as a
										// step.
										localVar_CrimeSceneHangman_Interior_NeedRoseTraining2x = true;
										do
										{
											if (refVar_VisionFuture02 != null)
												refVar_VisionFuture02.Play(new SequenceEnded(point_7fd56309_829d_4eb2_bad6_343cca356cb3_After));
											else
												Debug.Log("Play Sequence: null sequence");
										}
										while (false);
										// The visions sound is started right after the vision,
										// with no callback, so the two run together.
										do
										{
											if (refVar_VisionsSound != null)
												refVar_VisionsSound.Play(null);
											else
												Debug.Log("Play Sequence: null sequence");
										}
										while (false);
									}
									while (false);
								}
							}
							while (false);
						}
						else
						{
							do
							{
								// On the first Act3 cognition, the flag is set before
								// VisionFuture01 plays. Its end goes to e6f426db_After, not to the
								// CogUsed chain below.
								localVar_CrimeSceneHangman_Interior_NeedRoseTraining1x = true;
								do
								{
									if (refVar_VisionFuture01 != null)
										refVar_VisionFuture01.Play(new SequenceEnded(point_e6f426db_3de4_40f3_baa6_0c7fdb3dd04c_After));
									else
										Debug.Log("Play Sequence: null sequence");
								}
								while (false);
								do
								{
									if (refVar_VisionsSound != null)
										refVar_VisionsSound.Play(null);
									else
										Debug.Log("Play Sequence: null sequence");
								}
								while (false);
							}
							while (false);
						}
					}
					while (false);
				}
				else
				{
					// Outside Act3, the handler marks the player as at the wall blood, which later
					// selects the AtWallBlood flash variants. It then starts the cognition whose
					// end drives the CogUsed counter.
					do
					{
						localVar_CrimeSceneHangmanInterior_AtWallBlood = true;
						do
						{
							// The end callback is only handed to Play. If this field is null,
							// ef57705a_After is not reached from here, and the CogUsed flags do
							// not advance on this call.
							if (sceneVar_CrimeSceneHangman_Interior_WallBlood_Cognition != null)
								sceneVar_CrimeSceneHangman_Interior_WallBlood_Cognition.Play(new SequenceEnded(point_ef57705a_423f_44ba_90b9_4f81e3e8059e_After));
							else
								Debug.Log("Play Sequence: null sequence");
						}
						while (false);
					}
					while (false);
				}
			}
			while (false);
		}
		/// <summary>
		/// Second link of the chain: once the wall cognition ends, it plays the particle clean-up
		/// and passes its end to 66f5414a_After.
		/// </summary>
		public void point_ef57705a_423f_44ba_90b9_4f81e3e8059e_After([In] object sender, [In] EventArgs args)
		{
			do
			{
				if (sceneVar_CrimeSceneHangman_Interior_WallBlood_DestroyParticle != null)
					sceneVar_CrimeSceneHangman_Interior_WallBlood_DestroyParticle.Play(new SequenceEnded(point_66f5414a_cf90_4e5d_b06a_d82836f83d73_After));
				else
					Debug.Log("Play Sequence: null sequence");
			}
			while (false);
		}
		/// <summary>
		/// Advances the CogUsed counter by one step per completed chain and plays the matching
		/// vision. Example: 1st pass (1x false) sets 1x and plays Vision01. 2nd pass sets 2x and
		/// plays Vision02. 3rd pass sets 3x and plays Vision03. The flags are set before Play.
		/// </summary>
		public void point_66f5414a_cf90_4e5d_b06a_d82836f83d73_After([In] object sender, [In] EventArgs args)
		{
			do
			{
				if (localVar_CrimeSceneHangman_Interior_CogUsed1x)
				{
					do
					{
						if (localVar_CrimeSceneHangman_Interior_CogUsed2x)
						{
							do
							{
								// On a 4th or later pass, all three flags are true and nothing
								// plays, so the chain ends here without a vision or flash.
								if (!localVar_CrimeSceneHangman_Interior_CogUsed3x)
								{
									do
									{
										localVar_CrimeSceneHangman_Interior_CogUsed3x = true;
										do
										{
											if (sceneVar_CrimeSceneHangman_Interior_Victim_Cognition_Vision03 != null)
												sceneVar_CrimeSceneHangman_Interior_Victim_Cognition_Vision03.Play(new SequenceEnded(point_102f7a1a_4097_49f0_a6c1_9b43f7e43b35_After));
											else
												Debug.Log("Play Sequence: null sequence");
										}
										while (false);
									}
									while (false);
								}
							}
							while (false);
						}
						else
						{
							do
							{
								// 2nd pass: the end of Vision02 goes to d54c149a_After. That
								// handler now sees 2x set (3x still false) and takes the 43c48fe0
								// flash path.
								localVar_CrimeSceneHangman_Interior_CogUsed2x = true;
								do
								{
									if (sceneVar_CrimeSceneHangman_Interior_Victim_Cognition_Vision02 != null)
										sceneVar_CrimeSceneHangman_Interior_Victim_Cognition_Vision02.Play(new SequenceEnded(point_d54c149a_1b9d_48df_885a_6dcf6509c86b_After));
									else
										Debug.Log("Play Sequence: null sequence");
								}
								while (false);
							}
							while (false);
						}
					}
					while (false);
				}
				else
				{
					do
					{
						// 1st pass: the end of Vision01 goes to 1584e2e6_After. That handler sees
						// neither 2x nor 3x, so it plays nothing further.
						localVar_CrimeSceneHangman_Interior_CogUsed1x = true;
						do
						{
							if (sceneVar_CrimeSceneHangman_Interior_Victim_Cognition_Vision01 != null)
								sceneVar_CrimeSceneHangman_Interior_Victim_Cognition_Vision01.Play(new SequenceEnded(point_1584e2e6_0d55_4609_93d8_33e87e230c33_After));
							else
								Debug.Log("Play Sequence: null sequence");
						}
						while (false);
					}
					while (false);
				}
			}
			while (false);
		}
		/// <summary>
		/// Runs when Vision03 ends. Because 66f5414a_After set 3x just before, the 3x branch is the
		/// one taken here: hint-page removal, flash, and the 0fce18f3 wait.
		/// </summary>
		public void point_102f7a1a_4097_49f0_a6c1_9b43f7e43b35_After([In] object sender, [In] EventArgs args)
		{
			do
			{
				if (localVar_CrimeSceneHangman_Interior_CogUsed3x)
				{
					do
					{
						if (sceneVar_HintBook_RemovePage_CrimeSceneHangman_Interior_1_UseCognitionOnScene != null)
							sceneVar_HintBook_RemovePage_CrimeSceneHangman_Interior_1_UseCognitionOnScene.Play(null);
						else
							Debug.Log("Play Sequence: null sequence");
					}
					while (false);
					do
					{
						if (localVar_CrimeSceneHangmanInterior_AtWallBlood)
						{
							do
							{
								if (sceneVar_CrimeSceneHangman_Interior_EricaPainfulFlashAtWallBlood != null)
									sceneVar_CrimeSceneHangman_Interior_EricaPainfulFlashAtWallBlood.Play(new SequenceEnded(point_ec236f00_5da7_4859_b6af_045b852b4f84_After));
								else
									Debug.Log("Play Sequence: null sequence");
							}
							while (false);
						point_0fce18f3_c7d0_4095_9d9d_4e759f26595f_Wait(sender, null);
						}
						else
						{
							do
							{
								if (sceneVar_CrimeSceneHangman_Interior_EricaPainfulFlash != null)
									sceneVar_CrimeSceneHangman_Interior_EricaPainfulFlash.Play(new SequenceEnded(point_d589f0bb_70e6_4b07_a51d_962225ca76df_After));
								else
									Debug.Log("Play Sequence: null sequence");
							}
							while (false);
						point_0fce18f3_c7d0_4095_9d9d_4e759f26595f_Wait(sender, null);
						}
					}
					while (false);
				}
				else
				{
					do
					{
						if (localVar_CrimeSceneHangman_Interior_CogUsed2x)
						{
							do
							{
								if (localVar_CrimeSceneHangmanInterior_AtWallBlood)
								{
									do
									{
										if (sceneVar_CrimeSceneHangman_Interior_EricaPainfulFlashAtWallBlood != null)
											sceneVar_CrimeSceneHangman_Interior_EricaPainfulFlashAtWallBlood.Play(new SequenceEnded(point_65dc4aeb_f850_42b0_9386_ea2e9c861cd8_After));
										else
											Debug.Log("Play Sequence: null sequence");
									}
									while (false);
								point_43c48fe0_8973_463b_86fc_857900534786_Wait(sender, null);
								}
								else
								{
									do
									{
										if (sceneVar_CrimeSceneHangman_Interior_EricaPainfulFlash != null)
											sceneVar_CrimeSceneHangman_Interior_EricaPainfulFlash.Play(new SequenceEnded(point_fd49898f_86dc_48d6_866e_6818d41ca87f_After));
										else
											Debug.Log("Play Sequence: null sequence");
									}
									while (false);
								point_43c48fe0_8973_463b_86fc_857900534786_Wait(sender, null);
								}
							}
							while (false);
						}
					}
					while (false);
				}
			}
			while (false);
		}
		/// <summary>
		/// Runs when Vision02 ends. With the counter flow above, 3x is still false and 2x is true
		/// at this point, so the 43c48fe0 branch is the one taken.
		/// </summary>
		public void point_d54c149a_1b9d_48df_885a_6dcf6509c86b_After([In] object sender, [In] EventArgs args)
		{
			do
			{
				if (localVar_CrimeSceneHangman_Interior_CogUsed3x)
				{
					do
					{
						if (sceneVar_HintBook_RemovePage_CrimeSceneHangman_Interior_1_UseCognitionOnScene != null)
							sceneVar_HintBook_RemovePage_CrimeSceneHangman_Interior_1_UseCognitionOnScene.Play(null);
						else
							Debug.Log("Play Sequence: null sequence");
					}
					while (false);
					do
					{
						if (localVar_CrimeSceneHangmanInterior_AtWallBlood)
						{
							do
							{
								if (sceneVar_CrimeSceneHangman_Interior_EricaPainfulFlashAtWallBlood != null)
									sceneVar_CrimeSceneHangman_Interior_EricaPainfulFlashAtWallBlood.Play(new SequenceEnded(point_ec236f00_5da7_4859_b6af_045b852b4f84_After));
								else
									Debug.Log("Play Sequence: null sequence");
							}
							while (false);
						point_0fce18f3_c7d0_4095_9d9d_4e759f26595f_Wait(sender, null);
						}
						else
						{
							do
							{
								if (sceneVar_CrimeSceneHangman_Interior_EricaPainfulFlash != null)
									sceneVar_CrimeSceneHangman_Interior_EricaPainfulFlash.Play(new SequenceEnded(point_d589f0bb_70e6_4b07_a51d_962225ca76df_After));
								else
									Debug.Log("Play Sequence: null sequence");
							}
							while (false);
						point_0fce18f3_c7d0_4095_9d9d_4e759f26595f_Wait(sender, null);
						}
					}
					while (false);
				}
				else
				{
					do
					{
						if (localVar_CrimeSceneHangman_Interior_CogUsed2x)
						{
							do
							{
								if (localVar_CrimeSceneHangmanInterior_AtWallBlood)
								{
									do
									{
										if (sceneVar_CrimeSceneHangman_Interior_EricaPainfulFlashAtWallBlood != null)
											sceneVar_CrimeSceneHangman_Interior_EricaPainfulFlashAtWallBlood.Play(new SequenceEnded(point_65dc4aeb_f850_42b0_9386_ea2e9c861cd8_After));
										else
											Debug.Log("Play Sequence: null sequence");
									}
									while (false);
								point_43c48fe0_8973_463b_86fc_857900534786_Wait(sender, null);
								}
								else
								{
									do
									{
										if (sceneVar_CrimeSceneHangman_Interior_EricaPainfulFlash != null)
											sceneVar_CrimeSceneHangman_Interior_EricaPainfulFlash.Play(new SequenceEnded(point_fd49898f_86dc_48d6_866e_6818d41ca87f_After));
										else
											Debug.Log("Play Sequence: null sequence");
									}
									while (false);
								point_43c48fe0_8973_463b_86fc_857900534786_Wait(sender, null);
								}
							}
							while (false);
						}
					}
					while (false);
				}
			}
			while (false);
		}
		/// <summary>
		/// Runs when Vision01 ends. With only 1x set by 66f5414a_After, both branches are skipped
		/// and the handler returns without playing anything.
		/// </summary>
		public void point_1584e2e6_0d55_4609_93d8_33e87e230c33_After([In] object sender, [In] EventArgs args)
		{
			do
			{
				if (localVar_CrimeSceneHangman_Interior_CogUsed3x)
				{
					do
					{
						if (sceneVar_HintBook_RemovePage_CrimeSceneHangman_Interior_1_UseCognitionOnScene != null)
							sceneVar_HintBook_RemovePage_CrimeSceneHangman_Interior_1_UseCognitionOnScene.Play(null);
						else
							Debug.Log("Play Sequence: null sequence");
					}
					while (false);
					do
					{
						if (localVar_CrimeSceneHangmanInterior_AtWallBlood)
						{
							do
							{
								if (sceneVar_CrimeSceneHangman_Interior_EricaPainfulFlashAtWallBlood != null)
									sceneVar_CrimeSceneHangman_Interior_EricaPainfulFlashAtWallBlood.Play(new SequenceEnded(point_ec236f00_5da7_4859_b6af_045b852b4f84_After));
								else
									Debug.Log("Play Sequence: null sequence");
							}
							while (false);
						point_0fce18f3_c7d0_4095_9d9d_4e759f26595f_Wait(sender, null);
						}
						else
						{
							do
							{
								if (sceneVar_CrimeSceneHangman_Interior_EricaPainfulFlash != null)
									sceneVar_CrimeSceneHangman_Interior_EricaPainfulFlash.Play(new SequenceEnded(point_d589f0bb_70e6_4b07_a51d_962225ca76df_After));
								else
									Debug.Log("Play Sequence: null sequence");
							}
							while (false);
						point_0fce18f3_c7d0_4095_9d9d_4e759f26595f_Wait(sender, null);
						}
					}
					while (false);
				}
				else
				{
					do
					{
						if (localVar_CrimeSceneHangman_Interior_CogUsed2x)
						{
							do
							{
								if (localVar_CrimeSceneHangmanInterior_AtWallBlood)
								{
									do
									{
										if (sceneVar_CrimeSceneHangman_Interior_EricaPainfulFlashAtWallBlood != null)
											sceneVar_CrimeSceneHangman_Interior_EricaPainfulFlashAtWallBlood.Play(new SequenceEnded(point_65dc4aeb_f850_42b0_9386_ea2e9c861cd8_After));
										else
											Debug.Log("Play Sequence: null sequence");
									}
									while (false);
								point_43c48fe0_8973_463b_86fc_857900534786_Wait(sender, null);
								}
								else
								{
									do
									{
										if (sceneVar_CrimeSceneHangman_Interior_EricaPainfulFlash != null)
											sceneVar_CrimeSceneHangman_Interior_EricaPainfulFlash.Play(new SequenceEnded(point_fd49898f_86dc_48d6_866e_6818d41ca87f_After));
										else
											Debug.Log("Play Sequence: null sequence");
									}
									while (false);
								point_43c48fe0_8973_463b_86fc_857900534786_Wait(sender, null);
								}
							}
							while (false);
						}
					}
					while (false);
				}
			}
			while (false);
		}
		/// <summary>
		/// Fires its flow node with "Look". 2ce3b5d3_In calls it on the close-up path.
		/// </summary>
		public void point_6bcc1a77_c273_4f34_8b9b_fc888deaddc2_In([In] object sender, [In] EventArgs args)
		{
			do
			{
				flow_6bcc1a77_c273_4f34_8b9b_fc888deaddc2_.In("Look");
			}
			while (false);
		}
		/// <summary>
		/// Resets its flow with false, then routes by the global close-up flag: in close-up it
		/// fires Look and may fire Hand; otherwise it fires Zoom only.
		/// </summary>
		public void point_2ce3b5d3_7292_4b7d_86fe_497c5de103ec_In([In] object sender, [In] EventArgs args)
		{
			do
			{
				flow_2ce3b5d3_7292_4b7d_86fe_497c5de103ec_.In(false);
				do
				{
					if (_GlobalVariables_.InCloseup)
					{
						point_6bcc1a77_c273_4f34_8b9b_fc888deaddc2_In(sender, null);
						do
						{
							// Only the InInventory status adds the "Hand" node. Every other
							// PlasticWrap status falls through the switch with no action, leaving
							// Look alone.
							InventoryItemStatus status = _GlobalVariables_.PlasticWrap.Status;
							switch (status)
							{
								case InventoryItemStatus.InInventory: point_c0227f2d_f01d_40d9_854c_f5883a18196a_In(sender, null); break;
							}
						}
						while (false);
					}
					else
					{
						// When not in close-up, only Zoom fires; the Look and Hand nodes are
						// skipped.
						point_399594e4_3631_4cd1_adc2_67c4130f8574_In(sender, null);
					}
				}
				while (false);
			}
			while (false);
		}
		/// <summary>
		/// Fires its flow node with "Hand". It is reached only when the plastic wrap is in the
		/// inventory during a close-up.
		/// </summary>
		public void point_c0227f2d_f01d_40d9_854c_f5883a18196a_In([In] object sender, [In] EventArgs args)
		{
			do
			{
				flow_c0227f2d_f01d_40d9_854c_f5883a18196a_.In("Hand");
			}
			while (false);
		}
		/// <summary>
		/// Fires its flow node with "Zoom". It is the non-close-up branch of 2ce3b5d3_In.
		/// </summary>
		public void point_399594e4_3631_4cd1_adc2_67c4130f8574_In([In] object sender, [In] EventArgs args)
		{
			do
			{
				flow_399594e4_3631_4cd1_adc2_67c4130f8574_.In("Zoom");
			}
			while (false);
		}
		/// <summary>
		/// Plays the plastic wrapper look conversation with no end callback.
		/// </summary>
		public void point_bd3d2ade_e671_4a73_be77_64ff82da537d_In([In] object sender, [In] EventArgs args)
		{
			do
			{
				if (sceneVar_CrimeSceneHangman_Interior_PlasticWrapper_Look_Conversation != null)
					sceneVar_CrimeSceneHangman_Interior_PlasticWrapper_Look_Conversation.Play(null);
				else
					Debug.Log("Play Sequence: null sequence");
			}
			while (false);
		}
		/// <summary>
		/// Starts the take sequence, then immediately hands the PlasticWrap item to the flow node.
		/// Neither step waits for the sequence to end, and the item handoff happens even if the
		/// sequence field is null.
		/// </summary>
		public void point_3c2975e9_19f6_41da_b674_11f6acab2e88_In([In] object sender, [In] EventArgs args)
		{
			do
			{
				do
				{
					if (sceneVar_CrimeSceneHangman_Interior_PlasticBagTake != null)
						sceneVar_CrimeSceneHangman_Interior_PlasticBagTake.Play(null);
					else
						Debug.Log("Play Sequence: null sequence");
				}
				while (false);
				point_a6627c8e_1a47_4913_acbb_bc6b9355a262_In(sender, null);
			}
			while (false);
		}
		/// <summary>
		/// Passes the global PlasticWrap object into its flow node. 3c2975e9_In calls it right
		/// after the take sequence starts.
		/// </summary>
		public void point_a6627c8e_1a47_4913_acbb_bc6b9355a262_In([In] object sender, [In] EventArgs args)
		{
			do
			{
				flow_a6627c8e_1a47_4913_acbb_bc6b9355a262_.In(_GlobalVariables_.PlasticWrap);
			}
			while (false);
		}
	}
}
