/*
 * Drives an interrogation conversation with Robert: builds a topic menu from game-state flags,
 * plays the dialogue sequence for the chosen topic, and routes control onward when that sequence
 * ends. Each Play call is given a SequenceEnded handler (an "_After" method), so progress is
 * chained through callbacks rather than returned values. Most topic conversations end by calling
 * point_4524e5ed_In, which clears and rebuilds the topic list, so changes to flags such as
 * TopicSarahDressVisible show up in the next menu. Other topics finish through point_2e93e058_In
 * or point_398dc91c_In. State is held in the localVar_ fields and in _GlobalVariables_, and those
 * flags decide which options appear.
 */
using System;
using System.Runtime.InteropServices;
using Melnoro.Script;
using Melnoro.Sequence;
using UnityEngine;

namespace Melnoro.Script.Generated
{
	public partial class Diagram_458aaaaa380c7024bb972e8a74aebe15 : Context
	{
		/// <summary>
		/// Forwards the end of a sequence to point_03be688f_In with null args, so the EventArgs
		/// from the sequence are dropped.
		/// </summary>
		public void point_5aefd775_3366_4992_8ad8_187b1f94a464_After([In] object sender, [In] EventArgs args)
		{
			point_03be688f_f7dd_4091_b4f6_fcaa96148099_In(sender, null);
		}
		/// <summary>
		/// Offers the first-time dress topic. point_91e94bf1_In chooses it only while
		/// TopicSarahDressFirstTime is still true.
		/// </summary>
		public void point_539740fd_6452_4920_9aa4_d4e8ae4127fa_In([In] object sender, [In] EventArgs args)
		{
			flow_539740fd_6452_4920_9aa4_d4e8ae4127fa_.In("Sarah's Dress", true, false);
		}
		/// <summary>
		/// Clears the first-time flag before the sequence starts, so a later menu rebuild offers
		/// "Sarah Dress Again" instead. If the sequence field is null, only a log is written,
		/// point_142344a0_After never runs, and the menu is not rebuilt.
		/// </summary>
		public void point_6b77de2f_978f_46c0_a019_a2e60e18bba4_Set([In] object sender, [In] EventArgs args)
		{
			localVar_FBIStation_InterrogationRoom_TopicSarahDressFirstTime = false;
			if (sceneVar_FBI_InterrogationRoom_Robert_Talk_DressAfterKarineNeverAskedBefore != null)
			{
				sceneVar_FBI_InterrogationRoom_Robert_Talk_DressAfterKarineNeverAskedBefore.Play(new SequenceEnded(point_142344a0_4371_4689_9fbe_1def8388df9e_After));
			}
			else
			{
				Debug.Log("Play Sequence: null sequence");
			}
		}
		/// <summary>
		/// Returns to the topic-menu rebuild once the dress sequence has ended.
		/// </summary>
		public void point_142344a0_4371_4689_9fbe_1def8388df9e_After([In] object sender, [In] EventArgs args)
		{
			point_4524e5ed_80f9_4748_810e_4afc0aafbc52_In(sender, null);
		}
		/// <summary>
		/// Re-entry point for the topic menu. The flow is reset with (false, 0, false) before
		/// point_91e94bf1_In adds the options again, and nearly every conversation ending comes
		/// back through here.
		/// </summary>
		public void point_4524e5ed_80f9_4748_810e_4afc0aafbc52_In([In] object sender, [In] EventArgs args)
		{
			flow_4524e5ed_80f9_4748_810e_4afc0aafbc52_.In(false, 0, false);
			
			point_91e94bf1_e368_4cd2_9add_a3dc79ae48f0_In(sender, null);
		}
		/// <summary>
		/// Adds one option for each topic whose flag is set, in a fixed order, and appends
		/// "Goodbye" last in every case. Moving a check moves where that option lands relative to
		/// the others.
		/// </summary>
		public void point_91e94bf1_e368_4cd2_9add_a3dc79ae48f0_In([In] object sender, [In] EventArgs args)
		{
			flow_91e94bf1_e368_4cd2_9add_a3dc79ae48f0_.In(false, 0, false);
			// The PanelsZoomed check is negated: this option is added only while the panels are
			// not zoomed.
			if (!localVar_FBIStation_InterrogationRoom_PanelsZoomed)
			{
				point_c4467d49_6721_4479_8414_4c3dc0ef239c_In(sender, null);
			}

			if (localVar_FBIStation_InterrogationRoom_Panel1Opened)
			{
				point_40ae09d2_14b0_4606_a4e3_76dc56c4fce0_In(sender, null);
			}

			// Dress topic choice. Not looked at adds nothing. Looked at but not yet visible gives
			// 610d3264 ("Sarah's Dress"). Visible and first time gives 539740fd. Visible and asked
			// before gives cc772a98 ("Sarah Dress Again").
			if (localVar_FBIStation_InterrogationRoom_SarahDressLookedAt)
			{
				if (localVar_FBIStation_InterrogationRoom_TopicSarahDressVisible)
				{
					if (localVar_FBIStation_InterrogationRoom_TopicSarahDressFirstTime)
					{
						point_539740fd_6452_4920_9aa4_d4e8ae4127fa_In(sender, null);
					}

					else
					{
						point_cc772a98_c596_46b4_85a2_17703d531d28_In(sender, null);
					}
				}

				else
				{
					point_610d3264_5353_41e6_af6d_790427f74746_In(sender, null);
				}
			}

			if (localVar_FBIStation_InterrogationRoom_Panel2Opened)
			{
				point_dc23152d_c4f4_4ed0_adad_c9aa0f7a711b_In(sender, null);
			}

			// DateSeen is read from the global store, not a local field, so it carries over from
			// outside this conversation.
			if (_GlobalVariables_.FBIStation_InterrogationRoom_DateSeen)
			{
				point_bea3126b_475c_4f77_8b58_1c1c4a4a874c_In(sender, null);
			}

			if (localVar_FBIStation_InterrogationRoom_TimeLookedAt)
			{
				point_de775aad_7f4c_41c9_958d_793c60998a8a_In(sender, null);
			}

			if (localVar_FBIStation_InterrogationRoom_Panel3Opened)
			{
				point_efd7aec2_0149_44e7_b6ed_36f7f97d0390_In(sender, null);
			}

			if (localVar_FBIStation_InterrogationRoom_StationNameLookedAt)
			{
				point_e53a77b4_b288_4077_b0cc_83b4817a8c7f_In(sender, null);
			}

			// Only one "Restaurant Name" option is added. The found cell-phone list takes priority
			// over JohnRestaurantKnown, and each case feeds a different flow.
			if (_GlobalVariables_.FBIStation_InterrogationRoom_CellPhoneRestaurantListFound)
			{
				point_90b05cab_6a53_401c_a5bb_f82e622101ef_In(sender, null);
			}

			else if (localVar_FBIStation_InterrogationRoom_JohnRestaurantKnown)
			{
				point_7b08d875_bd7d_45fe_862f_a99573891a36_In(sender, null);
			}

			if (localVar_FBIStation_InterrogationRoom_NapkinLookedAt)
			{
				point_de29e8fa_bcc0_4ef4_a58e_bcd0e8210aa3_In(sender, null);
			}

			// The note-message option needs the close-up seen and the song not yet heard, so it
			// disappears once RobertSongHeard is set.
			if (localVar_FBIStation_InterrogationRoom_NapkinCloseupLookedAt)
			{
				if (!localVar_FBIStation_InterrogationRoom_RobertSongHeard)
				{
					point_d15b385f_906c_4482_b58c_10a556d9fca1_In(sender, null);
				}
			}

			if (_GlobalVariables_.FBIStation_InterrogationRoom_CellPhoneSongAvailable)
			{
				point_3095617b_3330_4a84_9d04_1a7c0a613daa_In(sender, null);
			}

			// Runs with no condition. Its flow gets true as the third argument, unlike every other
			// option here.
			point_2b1ba759_ddbc_4138_9e8a_4ac5506e476d_In(sender, null);
		}
		public void point_cc772a98_c596_46b4_85a2_17703d531d28_In([In] object sender, [In] EventArgs args)
		{
			flow_cc772a98_c596_46b4_85a2_17703d531d28_.In("Sarah Dress Again", true, false);
		}
		/// <summary>
		/// Plays the dress conversation that follows the Karina topic, then returns to the topic
		/// menu.
		/// </summary>
		public void point_90782f3b_a409_440e_acb1_66b563beec42_In([In] object sender, [In] EventArgs args)
		{
			if (sceneVar_FBI_InterrogationRoom_Robert_Talk_DressAfterKarina_Conversation != null)
			{
				sceneVar_FBI_InterrogationRoom_Robert_Talk_DressAfterKarina_Conversation.Play(new SequenceEnded(point_90782f3b_a409_440e_acb1_66b563beec42_After));
			}
			else
			{
				Debug.Log("Play Sequence: null sequence");
			}
		}
		public void point_90782f3b_a409_440e_acb1_66b563beec42_After([In] object sender, [In] EventArgs args)
		{
			point_4524e5ed_80f9_4748_810e_4afc0aafbc52_In(sender, null);
		}
		public void point_610d3264_5353_41e6_af6d_790427f74746_In([In] object sender, [In] EventArgs args)
		{
			flow_610d3264_5353_41e6_af6d_790427f74746_.In("Sarah's Dress", true, false);
		}
		/// <summary>
		/// The first request clears TopicSarahDressFirstTime and plays the full dress conversation.
		/// Every later request plays the second-time sequence instead. Both endings lead back to
		/// point_4524e5ed_In.
		/// </summary>
		public void point_fe89ba07_0651_4de4_97ed_7f52cb2d05b4_In([In] object sender, [In] EventArgs args)
		{
			if (localVar_FBIStation_InterrogationRoom_TopicSarahDressFirstTime)
			{
				localVar_FBIStation_InterrogationRoom_TopicSarahDressFirstTime = false;
				if (sceneVar_FBI_InterrogationRoom_Robert_Talk_Panel1_SarahsDress_Conversation != null)
				{
					sceneVar_FBI_InterrogationRoom_Robert_Talk_Panel1_SarahsDress_Conversation.Play(new SequenceEnded(point_147c1d75_9f39_4dbf_9f88_f43aff0f3c29_After));
				}
				else
				{
					Debug.Log("Play Sequence: null sequence");
				}
			}
			else if (sceneVar_FBI_InterrogationRoom_Robert_Talk_Panel1_SarahDressSecondTimeFail != null)
			{
				sceneVar_FBI_InterrogationRoom_Robert_Talk_Panel1_SarahDressSecondTimeFail.Play(new SequenceEnded(point_ee1b34dc_1f18_4ca1_ba2c_2740d0898fd5_After));
			}
			else
			{
				Debug.Log("Play Sequence: null sequence");
			}
		}
		public void point_147c1d75_9f39_4dbf_9f88_f43aff0f3c29_After([In] object sender, [In] EventArgs args)
		{
			point_4524e5ed_80f9_4748_810e_4afc0aafbc52_In(sender, null);
		}
		public void point_ee1b34dc_1f18_4ca1_ba2c_2740d0898fd5_After([In] object sender, [In] EventArgs args)
		{
			point_4524e5ed_80f9_4748_810e_4afc0aafbc52_In(sender, null);
		}
		/// <summary>
		/// Plays the Panel 2 conversation. Its ending unlocks Panel 3.
		/// </summary>
		public void point_01d18ea8_dd99_4aac_92a5_64f9e063284c_In([In] object sender, [In] EventArgs args)
		{
			if (sceneVar_FBI_InterrogationRoom_Robert_Talk_Panel2_Conversation != null)
			{
				sceneVar_FBI_InterrogationRoom_Robert_Talk_Panel2_Conversation.Play(new SequenceEnded(point_01d18ea8_dd99_4aac_92a5_64f9e063284c_After));
			}
			else
			{
				Debug.Log("Play Sequence: null sequence");
			}
		}
		/// <summary>
		/// Sets Panel3Unlocked before playing the unlock sequence, so the flag is already true by
		/// the time any later code runs.
		/// </summary>
		public void point_01d18ea8_dd99_4aac_92a5_64f9e063284c_After([In] object sender, [In] EventArgs args)
		{
			localVar_FBIStation_InterrogationRoom_Panel3Unlocked = true;
			
			// Stores the identifier in the shared EventArg1 slot before the unlock sequence plays.
			_GlobalVariables_.EventArg1 = "Geo_RobertRemembers_PanelMemoryLocked_Panel3Lineup";
			
			// This Play call gets a null callback, so control goes straight on to
			// point_2e93e058_In without waiting for a sequence-end notification.
			if (sceneVar_FBI_InterrogationRoom_Robert_Cognition_RegressionPanelUnlock != null)
			{
				sceneVar_FBI_InterrogationRoom_Robert_Cognition_RegressionPanelUnlock.Play(null);
			}
			else
			{
				Debug.Log("Play Sequence: null sequence");
			}
			
			point_2e93e058_351b_4234_8e1a_6f1c129560f1_In(sender, null);
		}
		/// <summary>
		/// Common exit for the Panel 2, Date, Time and Station conversations. It calls its flow
		/// with no arguments, unlike the topic-menu path.
		/// </summary>
		public void point_2e93e058_351b_4234_8e1a_6f1c129560f1_In([In] object sender, [In] EventArgs args)
		{
			flow_2e93e058_351b_4234_8e1a_6f1c129560f1_.In();
		}
		/// <summary>
		/// Each of these methods feeds one labelled option into its own flow. The second argument
		/// is false for Cellphone, Karina, both Restaurant Name variants, Napkin and the restaurant
		/// names, and true for the rest.
		/// </summary>
		public void point_dc23152d_c4f4_4ed0_adad_c9aa0f7a711b_In([In] object sender, [In] EventArgs args)
		{
			flow_dc23152d_c4f4_4ed0_adad_c9aa0f7a711b_.In("Cellphone", false, false);
		}
		public void point_bea3126b_475c_4f77_8b58_1c1c4a4a874c_In([In] object sender, [In] EventArgs args)
		{
			flow_bea3126b_475c_4f77_8b58_1c1c4a4a874c_.In("Date", true, false);
		}
		public void point_de775aad_7f4c_41c9_958d_793c60998a8a_In([In] object sender, [In] EventArgs args)
		{
			flow_de775aad_7f4c_41c9_958d_793c60998a8a_.In("Time", true, false);
		}
		public void point_efd7aec2_0149_44e7_b6ed_36f7f97d0390_In([In] object sender, [In] EventArgs args)
		{
			flow_efd7aec2_0149_44e7_b6ed_36f7f97d0390_.In("Karina", false, false);
		}
		public void point_e53a77b4_b288_4077_b0cc_83b4817a8c7f_In([In] object sender, [In] EventArgs args)
		{
			flow_e53a77b4_b288_4077_b0cc_83b4817a8c7f_.In("Station", true, false);
		}
		public void point_90b05cab_6a53_401c_a5bb_f82e622101ef_In([In] object sender, [In] EventArgs args)
		{
			flow_90b05cab_6a53_401c_a5bb_f82e622101ef_.In("Restaurant Name", false, false);
		}
		public void point_7b08d875_bd7d_45fe_862f_a99573891a36_In([In] object sender, [In] EventArgs args)
		{
			flow_7b08d875_bd7d_45fe_862f_a99573891a36_.In("Restaurant Name", false, false);
		}
		public void point_de29e8fa_bcc0_4ef4_a58e_bcd0e8210aa3_In([In] object sender, [In] EventArgs args)
		{
			flow_de29e8fa_bcc0_4ef4_a58e_bcd0e8210aa3_.In("Napkin", false, false);
		}
		public void point_d15b385f_906c_4482_b58c_10a556d9fca1_In([In] object sender, [In] EventArgs args)
		{
			flow_d15b385f_906c_4482_b58c_10a556d9fca1_.In("Note Message", true, false);
		}
		public void point_3095617b_3330_4a84_9d04_1a7c0a613daa_In([In] object sender, [In] EventArgs args)
		{
			flow_3095617b_3330_4a84_9d04_1a7c0a613daa_.In("Song", true, false);
		}
		public void point_2b1ba759_ddbc_4138_9e8a_4ac5506e476d_In([In] object sender, [In] EventArgs args)
		{
			flow_2b1ba759_ddbc_4138_9e8a_4ac5506e476d_.In("Goodbye", true, true);
		}
		/// <summary>
		/// After the date conversation, control goes to the shared point_2e93e058_In exit rather
		/// than back to the topic menu.
		/// </summary>
		public void point_9d20724a_d145_4050_ac7b_b3e87a408341_In([In] object sender, [In] EventArgs args)
		{
			if (sceneVar_FBI_InterrogationRoom_Robert_Talk_Date_Conversation != null)
			{
				sceneVar_FBI_InterrogationRoom_Robert_Talk_Date_Conversation.Play(new SequenceEnded(point_9d20724a_d145_4050_ac7b_b3e87a408341_After));
			}
			else
			{
				Debug.Log("Play Sequence: null sequence");
			}
		}
		public void point_9d20724a_d145_4050_ac7b_b3e87a408341_After([In] object sender, [In] EventArgs args)
		{
			point_2e93e058_351b_4234_8e1a_6f1c129560f1_In(sender, null);
		}
		/// <summary>
		/// TimeKnown picks between two time conversations. Each has its own end handler, but both
		/// lead to point_2e93e058_In.
		/// </summary>
		public void point_a98a640b_489f_4550_a16f_6bd3b497581d_In([In] object sender, [In] EventArgs args)
		{
			if (localVar_FBIStation_InterrogationRoom_TimeKnown)
			{
				if (sceneVar_FBI_InterrogationRoom_Robert_Talk_TimeKnown != null)
				{
					sceneVar_FBI_InterrogationRoom_Robert_Talk_TimeKnown.Play(new SequenceEnded(point_4b08268f_e5bd_44e9_a052_7a7f6f319dc2_After));
				}
				else
				{
					Debug.Log("Play Sequence: null sequence");
				}
			}
			else if (sceneVar_FBI_InterrogationRoom_Robert_Talk_Time_Conversation != null)
			{
				sceneVar_FBI_InterrogationRoom_Robert_Talk_Time_Conversation.Play(new SequenceEnded(point_350db1d2_be20_40d9_9ca5_98b564133c84_After));
			}
			else
			{
				Debug.Log("Play Sequence: null sequence");
			}
		}
		public void point_4b08268f_e5bd_44e9_a052_7a7f6f319dc2_After([In] object sender, [In] EventArgs args)
		{
			point_2e93e058_351b_4234_8e1a_6f1c129560f1_In(sender, null);
		}
		public void point_350db1d2_be20_40d9_9ca5_98b564133c84_After([In] object sender, [In] EventArgs args)
		{
			point_2e93e058_351b_4234_8e1a_6f1c129560f1_In(sender, null);
		}
		/// <summary>
		/// Removes the dress-colour hint page. Nothing waits for it to finish, because it is played
		/// with no callback.
		/// </summary>
		public void point_84c444b8_100f_4ccf_aabe_78ecef41b75e_In([In] object sender, [In] EventArgs args)
		{
			if (sceneVar_HintBook_RemovePage_FBIStation_InterrogationRoom_4_FindDressColor != null)
			{
				sceneVar_HintBook_RemovePage_FBIStation_InterrogationRoom_4_FindDressColor.Play(null);
			}
			else
			{
				Debug.Log("Play Sequence: null sequence");
			}
		}
		/// <summary>
		/// Plays the Karina conversation. Its ending makes the dress topic visible.
		/// </summary>
		public void point_c30d4c22_6a9b_4a8d_9cae_b2e5f9219ae4_In([In] object sender, [In] EventArgs args)
		{
			if (sceneVar_FBI_InterrogationRoom_Robert_Talk_Karina_Conversation != null)
			{
				sceneVar_FBI_InterrogationRoom_Robert_Talk_Karina_Conversation.Play(new SequenceEnded(point_c30d4c22_6a9b_4a8d_9cae_b2e5f9219ae4_After));
			}
			else
			{
				Debug.Log("Play Sequence: null sequence");
			}
		}
		/// <summary>
		/// Sets TopicSarahDressVisible before rebuilding the menu, so the rebuilt list can already
		/// offer the dress topic.
		/// </summary>
		public void point_c30d4c22_6a9b_4a8d_9cae_b2e5f9219ae4_After([In] object sender, [In] EventArgs args)
		{
			localVar_FBIStation_InterrogationRoom_TopicSarahDressVisible = true;
			
			point_4524e5ed_80f9_4748_810e_4afc0aafbc52_In(sender, null);
		}
		/// <summary>
		/// One of five restaurant-name options added by point_6d12cf51_In.
		/// </summary>
		public void point_1e6de696_da12_4b89_8c91_ee06b0088bd5_In([In] object sender, [In] EventArgs args)
		{
			flow_1e6de696_da12_4b89_8c91_ee06b0088bd5_.In("Pad Thai", false, false);
		}
		/// <summary>
		/// Plays one restaurant-name answer, then counts it as a wrong answer in the _After
		/// handler.
		/// </summary>
		public void point_9bce39ad_b1ed_4ec3_ae05_ef0c37d2ba06_In([In] object sender, [In] EventArgs args)
		{
			if (sceneVar_FBI_InterrogationRoom_Robert_Talk_RestaurantName01 != null)
			{
				sceneVar_FBI_InterrogationRoom_Robert_Talk_RestaurantName01.Play(new SequenceEnded(point_9bce39ad_b1ed_4ec3_ae05_ef0c37d2ba06_After));
			}
			else
			{
				Debug.Log("Play Sequence: null sequence");
			}
		}
		/// <summary>
		/// Counts one wrong restaurant guess. On the third guess it resets the counter and plays
		/// the three-wrong conversation. Otherwise it plays the single-wrong conversation. Both end
		/// at point_398dc91c_In.
		/// </summary>
		public void point_9bce39ad_b1ed_4ec3_ae05_ef0c37d2ba06_After([In] object sender, [In] EventArgs args)
		{
			int counter;
			
			localVar_FBIStation_InterrogationRoom_CellPhoneRestaurantNameWrongCounter++;
			// The local copy keeps its value after the field is reset to 0, which makes the two
			// ifs below mutually exclusive. Example: with the field at 2, the increment makes 3,
			// the field is reset to 0, counter stays 3, and only WrongAnswers3 plays.
			counter = localVar_FBIStation_InterrogationRoom_CellPhoneRestaurantNameWrongCounter;
			if (counter >= 3)
			{
				localVar_FBIStation_InterrogationRoom_CellPhoneRestaurantNameWrongCounter = 0;
				if (sceneVar_FBI_InterrogationRoom_Robert_Talk_RestaurantNamesWrongAnswers3_Conversation != null)
				{
					sceneVar_FBI_InterrogationRoom_Robert_Talk_RestaurantNamesWrongAnswers3_Conversation.Play(new SequenceEnded(point_b87abc72_c953_4aaf_8446_db8e1170dbb4_After));
				}
				else
				{
					Debug.Log("Play Sequence: null sequence");
				}
			}
			// Reached for counts 1 and 2. Without the local copy, the reset above would make this
			// branch run right after the >= 3 branch.
			if (counter < 3)
			{
				if (sceneVar_FBI_InterrogationRoom_Robert_Talk_RestaurantNamesWrongAnswers1_Conversation != null)
				{
					sceneVar_FBI_InterrogationRoom_Robert_Talk_RestaurantNamesWrongAnswers1_Conversation.Play(new SequenceEnded(point_4380aada_eff8_44a1_aa0c_87a3d018b04e_After));
				}
				else
				{
					Debug.Log("Play Sequence: null sequence");
				}
			}
		}
		/// <summary>
		/// Both wrong-answer conversations end up here, calling the no-argument flow at
		/// point_398dc91c_In.
		/// </summary>
		public void point_b87abc72_c953_4aaf_8446_db8e1170dbb4_After([In] object sender, [In] EventArgs args)
		{
			point_398dc91c_794b_406e_95a1_5cb6b9a152a5_In(sender, null);
		}
		public void point_398dc91c_794b_406e_95a1_5cb6b9a152a5_In([In] object sender, [In] EventArgs args)
		{
			flow_398dc91c_794b_406e_95a1_5cb6b9a152a5_.In();
		}
		public void point_1cd50e53_88fd_42f6_a746_e981b7901b60_After([In] object sender, [In] EventArgs args)
		{
			point_398dc91c_794b_406e_95a1_5cb6b9a152a5_In(sender, null);
		}
		public void point_4380aada_eff8_44a1_aa0c_87a3d018b04e_After([In] object sender, [In] EventArgs args)
		{
			point_398dc91c_794b_406e_95a1_5cb6b9a152a5_In(sender, null);
		}
		/// <summary>
		/// CellPhoneRestaurantNameFound selects the station dialogue. Only the not-yet-found path
		/// goes on to make the restaurant list available.
		/// </summary>
		public void point_dda90745_b21d_4d18_b824_baba3c111928_In([In] object sender, [In] EventArgs args)
		{
			if (localVar_FBIStation_InterrogationRoom_CellPhoneRestaurantNameFound)
			{
				if (sceneVar_FBI_InterrogationRoom_Robert_Talk_StationAfterRemembering != null)
				{
					sceneVar_FBI_InterrogationRoom_Robert_Talk_StationAfterRemembering.Play(new SequenceEnded(point_3f3fb6d5_f647_4907_9a52_a6eaa4833200_After));
				}
				else
				{
					Debug.Log("Play Sequence: null sequence");
				}
			}
			else if (sceneVar_FBI_InterrogationRoom_Robert_Talk_Station_Conversation != null)
			{
				sceneVar_FBI_InterrogationRoom_Robert_Talk_Station_Conversation.Play(new SequenceEnded(point_27caf8b6_3c57_4313_93fe_86f255545465_After));
			}
			else
			{
				Debug.Log("Play Sequence: null sequence");
			}
		}
		public void point_3f3fb6d5_f647_4907_9a52_a6eaa4833200_After([In] object sender, [In] EventArgs args)
		{
			point_2e93e058_351b_4234_8e1a_6f1c129560f1_In(sender, null);
		}
		/// <summary>
		/// Sets CellPhoneRestaurantListAvailable globally, then calls the shared exit. After that
		/// it starts the hint-book page, so the page sequence begins after point_2e93e058_In has
		/// run.
		/// </summary>
		public void point_27caf8b6_3c57_4313_93fe_86f255545465_After([In] object sender, [In] EventArgs args)
		{
			_GlobalVariables_.FBIStation_InterrogationRoom_CellPhoneRestaurantListAvailable = true;
			
			point_2e93e058_351b_4234_8e1a_6f1c129560f1_In(sender, null);
			
			if (sceneVar_HintBook_AddPage_FBIStation_InterrogationRoom_5_SearchThaiRestaurant != null)
			{
				sceneVar_HintBook_AddPage_FBIStation_InterrogationRoom_5_SearchThaiRestaurant.Play(null);
			}
			else
			{
				Debug.Log("Play Sequence: null sequence");
			}
		}
		/// <summary>
		/// A second restaurant-name answer. It increments the same shared wrong counter as
		/// point_9bce39ad, so guesses made through either path add to one total.
		/// </summary>
		public void point_d314ec20_831a_425f_8d7f_6f7bcce5853e_In([In] object sender, [In] EventArgs args)
		{
			if (sceneVar_FBI_InterrogationRoom_Robert_Talk_RestaurantName02 != null)
			{
				sceneVar_FBI_InterrogationRoom_Robert_Talk_RestaurantName02.Play(new SequenceEnded(point_d314ec20_831a_425f_8d7f_6f7bcce5853e_After));
			}
			else
			{
				Debug.Log("Play Sequence: null sequence");
			}
		}
		/// <summary>
		/// Same counter logic as point_9bce39ad_After: counts 1 and 2 play WrongAnswers1, and count
		/// 3 resets the counter to 0 and plays WrongAnswers3.
		/// </summary>
		public void point_d314ec20_831a_425f_8d7f_6f7bcce5853e_After([In] object sender, [In] EventArgs args)
		{
			int counter;
			
			localVar_FBIStation_InterrogationRoom_CellPhoneRestaurantNameWrongCounter++;
			counter = localVar_FBIStation_InterrogationRoom_CellPhoneRestaurantNameWrongCounter;
			if (counter >= 3)
			{
				localVar_FBIStation_InterrogationRoom_CellPhoneRestaurantNameWrongCounter = 0;
				if (sceneVar_FBI_InterrogationRoom_Robert_Talk_RestaurantNamesWrongAnswers3_Conversation != null)
				{
					sceneVar_FBI_InterrogationRoom_Robert_Talk_RestaurantNamesWrongAnswers3_Conversation.Play(new SequenceEnded(point_b87abc72_c953_4aaf_8446_db8e1170dbb4_After));
				}
				else
				{
					Debug.Log("Play Sequence: null sequence");
				}
			}
			if (counter < 3)
			{
				if (sceneVar_FBI_InterrogationRoom_Robert_Talk_RestaurantNamesWrongAnswers1_Conversation != null)
				{
					sceneVar_FBI_InterrogationRoom_Robert_Talk_RestaurantNamesWrongAnswers1_Conversation.Play(new SequenceEnded(point_4380aada_eff8_44a1_aa0c_87a3d018b04e_After));
				}
				else
				{
					Debug.Log("Play Sequence: null sequence");
				}
			}
		}
		public void point_390ec92e_0376_40ab_8995_6a9f26541138_In([In] object sender, [In] EventArgs args)
		{
			flow_390ec92e_0376_40ab_8995_6a9f26541138_.In("Fusion Noodles", false, false);
		}
		/// <summary>
		/// Plays the restaurant-names conversation, then opens the restaurant choice list.
		/// </summary>
		public void point_b0f0e4e0_e0c6_4b0f_8301_5afd32b5e99b_In([In] object sender, [In] EventArgs args)
		{
			if (sceneVar_FBI_InterrogationRoom_Robert_Talk_RestaurantNames_Conversation != null)
			{
				sceneVar_FBI_InterrogationRoom_Robert_Talk_RestaurantNames_Conversation.Play(new SequenceEnded(point_b0f0e4e0_e0c6_4b0f_8301_5afd32b5e99b_After));
			}
			else
			{
				Debug.Log("Play Sequence: null sequence");
			}
		}
		public void point_b0f0e4e0_e0c6_4b0f_8301_5afd32b5e99b_After([In] object sender, [In] EventArgs args)
		{
			point_6d12cf51_a2ff_490c_a15c_33cb6694d44c_In(sender, null);
		}
		/// <summary>
		/// Resets this choice flow and then adds five restaurant options in a fixed order.
		/// </summary>
		public void point_6d12cf51_a2ff_490c_a15c_33cb6694d44c_In([In] object sender, [In] EventArgs args)
		{
			flow_6d12cf51_a2ff_490c_a15c_33cb6694d44c_.In(false, 0, false);
			
			// Passes the choice flow itself as sender, where the topic menu passes its own sender
			// through.
			point_1e6de696_da12_4b89_8c91_ee06b0088bd5_In(flow_6d12cf51_a2ff_490c_a15c_33cb6694d44c_, null);
			
			point_390ec92e_0376_40ab_8995_6a9f26541138_In(flow_6d12cf51_a2ff_490c_a15c_33cb6694d44c_, null);
			
			point_2980c186_afef_467a_a7cb_8830fa10e3f1_In(flow_6d12cf51_a2ff_490c_a15c_33cb6694d44c_, null);
			
			point_5bf03758_57bc_48be_8bf4_9d835a46b434_In(flow_6d12cf51_a2ff_490c_a15c_33cb6694d44c_, null);
			
			point_8858f347_fd97_49c6_bf93_1ddf1445408e_In(flow_6d12cf51_a2ff_490c_a15c_33cb6694d44c_, null);
		}
		/// <summary>
		/// Last of the five restaurant options added by point_6d12cf51_In.
		/// </summary>
		public void point_2980c186_afef_467a_a7cb_8830fa10e3f1_In([In] object sender, [In] EventArgs args)
		{
			flow_2980c186_afef_467a_a7cb_8830fa10e3f1_.In("Basil Leaf", false, false);
		}
	}
}
