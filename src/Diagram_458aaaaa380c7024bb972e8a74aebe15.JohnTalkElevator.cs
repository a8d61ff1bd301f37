/*
 * Runs generated dialogue and elevator logic for one diagram context. Each point_..._In method
 * feeds a flow_ object, plays a scene sequence, or calls the next point. Each ..._After method is
 * referenced only as the handler handed to a sequence's Play. The main path starts in
 * point_f1b553c5..._In, whose John conversation hands off to point_8aff67ef..._In. There,
 * _GlobalVariables_ and localVar_ flags decide which topic options are fed before Goodbye.
 * Elevator chains play a zoom-out, set a global unlock, re-enable walking through a handler and
 * then play a scene-change sequence.
 */
using System; 
using Melnoro.Sequence;using UnityEngine;
using Debug = UnityEngine.Debug;

namespace Melnoro.Script.Generated
{
	public partial class Diagram_458aaaaa380c7024bb972e8a74aebe15 : Melnoro.Script.Context
	{
		/// <summary>
		/// Entry node of the John talk chain. Only the branch that plays the John conversation
		/// passes a handler; the look-conversation branch passes null, so nothing in this file
		/// follows it.
		/// </summary>
		public void point_f1b553c5_6527_4f0d_b289_980c82b50d7f_In([System.Runtime.InteropServices.In] System.Object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
		{
			// When InsideRoom is true, the old-south look conversation plays instead and the topic
			// menu in point_8aff67ef..._In is not reached through this method.
			if(localVar_FBIStation_InterrogationRoom_InsideRoom)
			{
				if (sceneVar_OldSouthMeetingHall_Interior_AnythingOnTheOtherSide_Look_Conversation != null)
				{
					sceneVar_OldSouthMeetingHall_Interior_AnythingOnTheOtherSide_Look_Conversation.Play(null);
				}
				else
				{
					// A missing sequence is only logged. No handler is passed, so the chain ends
					// here for this call.
					Debug.Log("Play Sequence: null sequence");
				}
			}
			else
			if (sceneVar_FBI_InterrogationRoom_John_Talk_Conversation != null)
			{
				// point_b98c9400..._After is the only route in this file from the conversation
				// into point_8aff67ef..._In. If this field is null, the topic menu is not built
				// from this path.
				sceneVar_FBI_InterrogationRoom_John_Talk_Conversation.Play(point_b98c9400_c857_4ccf_bc6c_312dfcd66cd4_After);
			}
			else
			{
				Debug.Log("Play Sequence: null sequence");
			}
		}

		/// <summary>
		/// Forwards the sender it receives and drops args, passing null.
		/// </summary>
		public void point_b98c9400_c857_4ccf_bc6c_312dfcd66cd4_After([System.Runtime.InteropServices.In] System.Object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
		{
			point_8aff67ef_84a9_4d73_b599_3748ecb47350_In(sender, null);
		}

		/// <summary>
		/// Builds the topic list. The flow object is primed first, then each qualifying topic is
		/// fed to its own flow object, and Goodbye is always fed last.
		/// </summary>
		public void point_8aff67ef_84a9_4d73_b599_3748ecb47350_In([System.Runtime.InteropServices.In] System.Object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
		{
			flow_8aff67ef_84a9_4d73_b599_3748ecb47350_.In(
				false,
				0,
				false
			);
			// All topic options sit behind this guard. If RobertTalkFirstTime is true or the name
			// is already learned, only Goodbye is fed. With both false, each inner check decides
			// its topic on its own, so several topics can be fed in one call.
			if(!localVar_FBIStation_InterrogationRoom_RobertTalkFirstTime && !_GlobalVariables_.FBIStation_MainStation_AntonyLongmoreNameLearned)
			{
				// The food topic depends only on CanAskAboutFood. It is checked before the hunger
				// test, so it can appear together with the topics below.
				if(_GlobalVariables_.FBIStation_InterrogationRoom_CanAskAboutFood)
				{
					point_95c9db8f_c912_4d7a_89de_bb7d609d8f80_In(sender, null);
				}
				// While RobertHungry is true, neither Help with Robert nor Memories is fed. For
				// example, CanAskAboutFood true with RobertHungry true yields only the food topic
				// plus Goodbye.
				if(!_GlobalVariables_.FBIStation_InterrogationRoom_RobertHungry)
				{
					if(localVar_FBIstation_interrogationRoom_CanAskNotOpeningUp)
					{
						point_07ac5eee_0b47_4513_b75c_9ef25a6cc489_In(sender, null);
					}
					// Memories needs both negated flags to be false. If RobertVictimPhotoNotShown
					// is false and ReadyToLearnRegression is false, it is fed; if either is true,
					// it is skipped.
					if(!localVar_FBIStation_InterrogationRoom_RobertVictimPhotoNotShown && !_GlobalVariables_.AntiqueShop_Interior_ReadyToLearnRegression)
					{
						point_b80cf2c3_da13_465d_ae28_8f82e24001ba_In(sender, null);
					}
				}
				// The restaurant topic needs the global list flag set and the local name-found
				// flag still false. Once RestaurantNameFound turns true, the topic stops being
				// fed.
				if(_GlobalVariables_.FBIStation_InterrogationRoom_CellPhoneRestaurantListAvailable)
				{
					if(!localVar_FBIStation_InterrogationRoom_CellPhoneRestaurantNameFound)
					{
						point_28d89e8a_7dd2_44f3_963c_a867585b184c_In(sender, null);
					}
				}
				// The note topic is fed only after the napkin has been looked at and while the
				// song has not been heard.
				if(localVar_FBIStation_InterrogationRoom_NapkinLookedAt)
				{
					if(!localVar_FBIStation_InterrogationRoom_RobertSongHeard)
					{
						point_038ca11e_9cf6_4c13_a318_f9f77b21b205_In(sender, null);
					}
				}
			}
			// Unlike the topic calls, which forward the incoming sender, Goodbye receives the flow
			// object itself as its sender.
			point_dfe5794f_0ef1_4e31_b744_aa3f56e073fa_In(flow_8aff67ef_84a9_4d73_b599_3748ecb47350_, null);
		}

		/// <summary>
		/// Feeds the food topic text. The two flags passed after it match those of most other
		/// topics here.
		/// </summary>
		public void point_95c9db8f_c912_4d7a_89de_bb7d609d8f80_In([System.Runtime.InteropServices.In] System.Object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
		{
			flow_95c9db8f_c912_4d7a_89de_bb7d609d8f80_.In(
				"How can I get him to relax?", // Some Text
				true,
				false
			);
		}

		/// <summary>
		/// Plays the not-cooperating conversation. Its handler continues to point_0adbd32e..._In.
		/// </summary>
		public void point_fcc59967_f25a_4323_9334_16b1aa47b790_In([System.Runtime.InteropServices.In] System.Object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
		{
			// A null field here leaves point_0adbd32e..._In uncalled on this path.
			if (sceneVar_FBI_InterrogationRoom_RobertInterrogationBranchB_John_Talk_AfterRobertNotCooperating_Conversation != null)
			{
				sceneVar_FBI_InterrogationRoom_RobertInterrogationBranchB_John_Talk_AfterRobertNotCooperating_Conversation.Play(point_fcc59967_f25a_4323_9334_16b1aa47b790_After);
			}
			else
			{
				Debug.Log("Play Sequence: null sequence");
			}
		}

		public void point_fcc59967_f25a_4323_9334_16b1aa47b790_After([System.Runtime.InteropServices.In] System.Object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
		{
			point_0adbd32e_7380_48af_beb0_fc4620d06c21_In(sender, null);
		}

		/// <summary>
		/// Signals the flow object with no arguments. Reached only through point_fcc59967..._After
		/// in this file.
		/// </summary>
		public void point_0adbd32e_7380_48af_beb0_fc4620d06c21_In([System.Runtime.InteropServices.In] System.Object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
		{
			flow_0adbd32e_7380_48af_beb0_fc4620d06c21_.In();
		}

		public void point_07ac5eee_0b47_4513_b75c_9ef25a6cc489_In([System.Runtime.InteropServices.In] System.Object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
		{
			flow_07ac5eee_0b47_4513_b75c_9ef25a6cc489_.In(
				"Help with Robert", // Some Text
				true,
				false
			);
		}

		/// <summary>
		/// Memories topic text, fed from the topic list when its two flags allow it.
		/// </summary>
		public void point_b80cf2c3_da13_465d_ae28_8f82e24001ba_In([System.Runtime.InteropServices.In] System.Object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
		{
			flow_b80cf2c3_da13_465d_ae28_8f82e24001ba_.In(
				"Memories", // Some Text
				true,
				false
			);
		}

		/// <summary>
		/// The restaurant topic is the only topic here whose first flag is false; the others pass
		/// true.
		/// </summary>
		public void point_28d89e8a_7dd2_44f3_963c_a867585b184c_In([System.Runtime.InteropServices.In] System.Object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
		{
			flow_28d89e8a_7dd2_44f3_963c_a867585b184c_.In(
				"Thai Restaurant", // Some Text
				false,
				false
			);
		}

		public void point_038ca11e_9cf6_4c13_a318_f9f77b21b205_In([System.Runtime.InteropServices.In] System.Object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
		{
			flow_038ca11e_9cf6_4c13_a318_f9f77b21b205_.In(
				"Note", // Some Text
				true,
				false
			);
		}

		/// <summary>
		/// Goodbye is the only text node here passing true for both flags.
		/// </summary>
		public void point_dfe5794f_0ef1_4e31_b744_aa3f56e073fa_In([System.Runtime.InteropServices.In] System.Object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
		{
			flow_dfe5794f_0ef1_4e31_b744_aa3f56e073fa_.In(
				"Goodbye", // Some Text
				true,
				true
			);
		}

		/// <summary>
		/// Plays the help-with-Robert conversation. Its handler joins point_dbe2b6ed..._In, which
		/// the Memories conversation also reaches.
		/// </summary>
		public void point_e774bf0c_36b4_4d7f_81e6_36f5cc9f0b21_In([System.Runtime.InteropServices.In] System.Object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
		{
			if (sceneVar_FBI_InterrogationRoom_RobertInterrogationBranchB_John_Talk_HelpWithRobert_Conversation != null)
			{
				sceneVar_FBI_InterrogationRoom_RobertInterrogationBranchB_John_Talk_HelpWithRobert_Conversation.Play(point_e774bf0c_36b4_4d7f_81e6_36f5cc9f0b21_After);
			}
			else
			{
				Debug.Log("Play Sequence: null sequence");
			}
		}

		public void point_e774bf0c_36b4_4d7f_81e6_36f5cc9f0b21_After([System.Runtime.InteropServices.In] System.Object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
		{
			point_dbe2b6ed_1334_46dc_a7d3_80f04e9212e5_In(sender, null);
		}

		/// <summary>
		/// Shared join point for the help and memories conversations. Both of their _After handlers
		/// call it with the sender they received.
		/// </summary>
		public void point_dbe2b6ed_1334_46dc_a7d3_80f04e9212e5_In([System.Runtime.InteropServices.In] System.Object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
		{
			flow_dbe2b6ed_1334_46dc_a7d3_80f04e9212e5_.In();
		}

		/// <summary>
		/// The notebook image plays without a handler. The steps after it run as soon as Play
		/// returns, so CellPhoneSongAvailable is set and the hint node is reached even when the
		/// sequence field is null.
		/// </summary>
		public void point_33807225_a507_46be_b300_4085ab973203_In([System.Runtime.InteropServices.In] System.Object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
		{
			flow_33807225_a507_46be_b300_4085ab973203_.In(false);
			if (sceneVar_FBI_InterrogationRoom_Projection_Image_Notebook_Conversation != null)
			{
				sceneVar_FBI_InterrogationRoom_Projection_Image_Notebook_Conversation.Play(null);
			}
			else
			{
				Debug.Log("Play Sequence: null sequence");
			}
			// The global flag is written before point_af2603e9..._In, so code reached from that
			// call already sees it as true.
			_GlobalVariables_.FBIStation_InterrogationRoom_CellPhoneSongAvailable = true;
			point_af2603e9_8293_45d6_bd28_877ebc15bd05_In(sender, null);
		}

		/// <summary>
		/// Signals the flow object first and then reads its FirstTime property. The read therefore
		/// reflects the state after this call's In().
		/// </summary>
		public void point_af2603e9_8293_45d6_bd28_877ebc15bd05_In([System.Runtime.InteropServices.In] System.Object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
		{
			flow_af2603e9_8293_45d6_bd28_877ebc15bd05_.In();
			// The hint page is added only when FirstTime reports true. On later calls the flow
			// object is still signalled, but no page sequence plays.
			if(flow_af2603e9_8293_45d6_bd28_877ebc15bd05_.FirstTime)
			{
				if (sceneVar_HintBook_AddPage_Inventory_Phone_2_FindSong_1 != null)
				{
					sceneVar_HintBook_AddPage_Inventory_Phone_2_FindSong_1.Play(null);
				}
				else
				{
					Debug.Log("Play Sequence: null sequence");
				}
			}
		}

		/// <summary>
		/// Primes the flow object and then passes it, not the incoming sender, to the Look option
		/// node.
		/// </summary>
		public void point_93a90b06_3d1e_4af6_b31d_04c1d33813ae_In([System.Runtime.InteropServices.In] System.Object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
		{
			flow_93a90b06_3d1e_4af6_b31d_04c1d33813ae_.In(false);
			point_465a9531_0dd6_49d1_8e5d_8cbf42569a84_In(flow_93a90b06_3d1e_4af6_b31d_04c1d33813ae_, null);
		}

		public void point_465a9531_0dd6_49d1_8e5d_8cbf42569a84_In([System.Runtime.InteropServices.In] System.Object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
		{
			flow_465a9531_0dd6_49d1_8e5d_8cbf42569a84_.In(
				"Look" // Some Text
			);
		}

		/// <summary>
		/// Plays the John goodbye sequence with no handler, so no further node in this file follows
		/// it.
		/// </summary>
		public void point_22af0adc_29c5_40f9_a998_4f07607ca1ac_In([System.Runtime.InteropServices.In] System.Object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
		{
			if (sceneVar_FBI_InterrogationRoom_John_Goodbye != null)
			{
				sceneVar_FBI_InterrogationRoom_John_Goodbye.Play(null);
			}
			else
			{
				Debug.Log("Play Sequence: null sequence");
			}
		}

		/// <summary>
		/// Memories conversation. It ends in the same join node as the help conversation, so both
		/// topics finish the same way after their own dialogue.
		/// </summary>
		public void point_f6a2af1f_1b4f_4a1b_87fa_dd012e55bd40_In([System.Runtime.InteropServices.In] System.Object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
		{
			if (sceneVar_FBI_InterrogationRoom_RobertInterrogationBranchB_John_Talk_Memories_Conversation != null)
			{
				sceneVar_FBI_InterrogationRoom_RobertInterrogationBranchB_John_Talk_Memories_Conversation.Play(point_f6a2af1f_1b4f_4a1b_87fa_dd012e55bd40_After);
			}
			else
			{
				Debug.Log("Play Sequence: null sequence");
			}
		}

		public void point_f6a2af1f_1b4f_4a1b_87fa_dd012e55bd40_After([System.Runtime.InteropServices.In] System.Object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
		{
			point_dbe2b6ed_1334_46dc_a7d3_80f04e9212e5_In(sender, null);
		}

		/// <summary>
		/// Sets RestaurantKnown before anything plays, so the flag is true even if both sequence
		/// fields are null. Two sequences start back to back: the Thai conversation with a handler,
		/// then the hint-page removal without one. The second Play is issued right after the first
		/// returns, not from the handler.
		/// </summary>
		public void point_4fc32706_b34b_4e9e_a042_5ecda26ceea7_Set([System.Runtime.InteropServices.In] System.Object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
		{
			localVar_FBIStation_InterrogationRoom_JohnRestaurantKnown = true;
			if (sceneVar_FBI_InterrogationRoom_RobertInterrogationBranchB_John_Talk_ThaiRestaurant_Conversation != null)
			{
				sceneVar_FBI_InterrogationRoom_RobertInterrogationBranchB_John_Talk_ThaiRestaurant_Conversation.Play(point_9e942ea1_4f55_4332_b392_65b62aff36c6_After);
			}
			else
			{
				Debug.Log("Play Sequence: null sequence");
			}
			// Removal of the restaurant hint page does not depend on whether the conversation
			// field above was null.
			if (sceneVar_HintBook_RemovePage_FBIStation_InterrogationRoom_5_SearchThaiRestaurant_1 != null)
			{
				sceneVar_HintBook_RemovePage_FBIStation_InterrogationRoom_5_SearchThaiRestaurant_1.Play(null);
			}
			else
			{
				Debug.Log("Play Sequence: null sequence");
			}
		}

		/// <summary>
		/// Continues the Thai conversation into point_2e3f97a8..._In, forwarding the sender.
		/// </summary>
		public void point_9e942ea1_4f55_4332_b392_65b62aff36c6_After([System.Runtime.InteropServices.In] System.Object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
		{
			point_2e3f97a8_3c15_4b45_955c_9e7b7ff3e579_In(sender, null);
		}

		public void point_2e3f97a8_3c15_4b45_955c_9e7b7ff3e579_In([System.Runtime.InteropServices.In] System.Object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
		{
			flow_2e3f97a8_3c15_4b45_955c_9e7b7ff3e579_.In();
		}

		public void point_f6b946b1_0bb9_4a7f_a9bb_cb7dd6a260b2_In([System.Runtime.InteropServices.In] System.Object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
		{
			flow_f6b946b1_0bb9_4a7f_a9bb_cb7dd6a260b2_.In(
				"Look" // Some Text
			);
		}

		public void point_f098e760_8871_4888_9484_5d4fcee2ea2d_In([System.Runtime.InteropServices.In] System.Object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
		{
			if (sceneVar_FBI_MainStation_Elevator1Floor_Look_Conversation != null)
			{
				sceneVar_FBI_MainStation_Elevator1Floor_Look_Conversation.Play(null);
			}
			else
			{
				Debug.Log("Play Sequence: null sequence");
			}
		}

		/// <summary>
		/// Primes the flow object and then feeds Look before Hand. Both options receive the flow
		/// object as their sender.
		/// </summary>
		public void point_41751191_c2ca_4036_89d5_d224985eb57e_In([System.Runtime.InteropServices.In] System.Object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
		{
			flow_41751191_c2ca_4036_89d5_d224985eb57e_.In(false);
			point_f6b946b1_0bb9_4a7f_a9bb_cb7dd6a260b2_In(flow_41751191_c2ca_4036_89d5_d224985eb57e_, null);
			point_62fc2403_0af4_45b3_8342_1a7549d38564_In(flow_41751191_c2ca_4036_89d5_d224985eb57e_, null);
		}

		public void point_62fc2403_0af4_45b3_8342_1a7549d38564_In([System.Runtime.InteropServices.In] System.Object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
		{
			flow_62fc2403_0af4_45b3_8342_1a7549d38564_.In(
				"Hand" // Some Text
			);
		}

		public void point_42e89b47_f920_4587_bf1d_184fc54898ae_In([System.Runtime.InteropServices.In] System.Object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
		{
			if (sceneVar_FBI_InterrogationRoom_RobertInterrogationBranchB_John_Talk_Note_Conversation != null)
			{
				sceneVar_FBI_InterrogationRoom_RobertInterrogationBranchB_John_Talk_Note_Conversation.Play(point_42e89b47_f920_4587_bf1d_184fc54898ae_After);
			}
			else
			{
				Debug.Log("Play Sequence: null sequence");
			}
		}

		public void point_42e89b47_f920_4587_bf1d_184fc54898ae_After([System.Runtime.InteropServices.In] System.Object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
		{
			point_91b49072_a1d0_46ca_a511_55c00f4e6e95_In(sender, null);
		}

		public void point_91b49072_a1d0_46ca_a511_55c00f4e6e95_In([System.Runtime.InteropServices.In] System.Object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
		{
			flow_91b49072_a1d0_46ca_a511_55c00f4e6e95_.In();
		}

		/// <summary>
		/// Elevator button path that ends by loading the world map. The TimeKnown check runs right
		/// after Play returns, not from the handler. So point_3b504e01..._In can run before
		/// point_9a479a25..._After, and it runs even when the zoom-out field is null.
		/// </summary>
		public void point_9a479a25_2194_4f96_a829_c255fd85cc14_In([System.Runtime.InteropServices.In] System.Object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
		{
			if (sceneVar_FBI_InterrogationRoom_ElevatorButtonsZoomOut_2 != null)
			{
				sceneVar_FBI_InterrogationRoom_ElevatorButtonsZoomOut_2.Play(point_9a479a25_2194_4f96_a829_c255fd85cc14_After);
			}
			else
			{
				Debug.Log("Play Sequence: null sequence");
			}
			if(localVar_FBIStation_InterrogationRoom_TimeKnown)
			{
				point_3b504e01_5cf3_4efa_adda_072cdf910a56_In(sender, null);
			}
		}

		/// <summary>
		/// The unlock flag is set before walking is re-enabled. It is reached only through the
		/// zoom-out's handler, so a null zoom-out field leaves it unset on this path.
		/// </summary>
		public void point_9a479a25_2194_4f96_a829_c255fd85cc14_After([System.Runtime.InteropServices.In] System.Object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
		{
			_GlobalVariables_.Unlocked_Post_Cognition = true;
			point_07043e14_c994_4656_b8cd_44a240bb151b_In(sender, null);
		}

		/// <summary>
		/// Passes true to the flow object, where the option nodes pass false. It then plays the
		/// walking sequence, whose handler plays the world-map sequence.
		/// </summary>
		public void point_07043e14_c994_4656_b8cd_44a240bb151b_In([System.Runtime.InteropServices.In] System.Object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
		{
			flow_07043e14_c994_4656_b8cd_44a240bb151b_.In(true);
			if (sceneVar_General_Walking_Enable_1 != null)
			{
				sceneVar_General_Walking_Enable_1.Play(point_79afb37b_d2e4_4392_9c8c_345e5da67b5c_After);
			}
			else
			{
				Debug.Log("Play Sequence: null sequence");
			}
		}

		/// <summary>
		/// Passes TapeRecordWithTape as read at the moment of the call. Both elevator paths that
		/// check TimeKnown call this node.
		/// </summary>
		public void point_3b504e01_5cf3_4efa_adda_072cdf910a56_In([System.Runtime.InteropServices.In] System.Object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
		{
			flow_3b504e01_5cf3_4efa_adda_072cdf910a56_.In(_GlobalVariables_.TapeRecordWithTape);
		}

		/// <summary>
		/// Final step of the world-map chain. It plays the scene change with no handler, so nothing
		/// follows.
		/// </summary>
		public void point_79afb37b_d2e4_4392_9c8c_345e5da67b5c_After([System.Runtime.InteropServices.In] System.Object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
		{
			if (sceneVar_FBI_MainStation_GoTo_WorldMap != null)
			{
				sceneVar_FBI_MainStation_GoTo_WorldMap.Play(null);
			}
			else
			{
				Debug.Log("Play Sequence: null sequence");
			}
		}

		/// <summary>
		/// Same Look-then-Hand priming pattern as the other elevator option groups, using its own
		/// flow and option nodes.
		/// </summary>
		public void point_652b1b40_381e_46b9_aecb_9396d4387ce4_In([System.Runtime.InteropServices.In] System.Object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
		{
			flow_652b1b40_381e_46b9_aecb_9396d4387ce4_.In(false);
			point_a876b69f_6198_4952_8de6_5aaaac001da3_In(flow_652b1b40_381e_46b9_aecb_9396d4387ce4_, null);
			point_01401325_ea2e_413f_a7cb_28d00a7d5821_In(flow_652b1b40_381e_46b9_aecb_9396d4387ce4_, null);
		}

		public void point_a876b69f_6198_4952_8de6_5aaaac001da3_In([System.Runtime.InteropServices.In] System.Object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
		{
			flow_a876b69f_6198_4952_8de6_5aaaac001da3_.In(
				"Look" // Some Text
			);
		}

		public void point_01401325_ea2e_413f_a7cb_28d00a7d5821_In([System.Runtime.InteropServices.In] System.Object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
		{
			flow_01401325_ea2e_413f_a7cb_28d00a7d5821_.In(
				"Hand" // Some Text
			);
		}

		public void point_4b04acb5_a025_4572_8b5f_de44ee3858e9_In([System.Runtime.InteropServices.In] System.Object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
		{
			if (sceneVar_FBI_MainStation_Elevator2Floor_Look_Conversation != null)
			{
				sceneVar_FBI_MainStation_Elevator2Floor_Look_Conversation.Play(null);
			}
			else
			{
				Debug.Log("Play Sequence: null sequence");
			}
		}

		/// <summary>
		/// Twin of point_9a479a25..._In, using the other zoom-out sequence field. Its chain ends by
		/// going to the main station instead of the world map. The TimeKnown check again runs
		/// independently of the handler.
		/// </summary>
		public void point_769ce063_0922_43b7_bd16_6da2c930303b_In([System.Runtime.InteropServices.In] System.Object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
		{
			if (sceneVar_FBI_InterrogationRoom_ElevatorButtonsZoomOut_1 != null)
			{
				sceneVar_FBI_InterrogationRoom_ElevatorButtonsZoomOut_1.Play(point_769ce063_0922_43b7_bd16_6da2c930303b_After);
			}
			else
			{
				Debug.Log("Play Sequence: null sequence");
			}
			if(localVar_FBIStation_InterrogationRoom_TimeKnown)
			{
				point_3b504e01_5cf3_4efa_adda_072cdf910a56_In(sender, null);
			}
		}

		/// <summary>
		/// Sets the same Post_Cognition unlock as the world-map path, so either elevator path
		/// leaves it true.
		/// </summary>
		public void point_769ce063_0922_43b7_bd16_6da2c930303b_After([System.Runtime.InteropServices.In] System.Object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
		{
			_GlobalVariables_.Unlocked_Post_Cognition = true;
			point_3dbb324b_1ab6_495d_9fe7_1d58f838228c_In(sender, null);
		}

		/// <summary>
		/// Uses sceneVar_General_Walking_Enable rather than the _1 field used by the world-map
		/// path. Its handler plays the main-station scene change.
		/// </summary>
		public void point_3dbb324b_1ab6_495d_9fe7_1d58f838228c_In([System.Runtime.InteropServices.In] System.Object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
		{
			flow_3dbb324b_1ab6_495d_9fe7_1d58f838228c_.In(true);
			if (sceneVar_General_Walking_Enable != null)
			{
				sceneVar_General_Walking_Enable.Play(point_722f0993_1d6b_4d34_9754_2118980b64a3_After);
			}
			else
			{
				Debug.Log("Play Sequence: null sequence");
			}
		}

		public void point_722f0993_1d6b_4d34_9754_2118980b64a3_After([System.Runtime.InteropServices.In] System.Object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
		{
			if (sceneVar_FBI_InterrogationRoom_GoTo_MainStation != null)
			{
				sceneVar_FBI_InterrogationRoom_GoTo_MainStation.Play(null);
			}
			else
			{
				Debug.Log("Play Sequence: null sequence");
			}
		}

		/// <summary>
		/// Another Look-then-Hand option group. Like the others, it passes its primed flow object
		/// as the sender of both option nodes.
		/// </summary>
		public void point_77b2aca5_5df5_4f3d_a4b7_ff16cc1e6d72_In([System.Runtime.InteropServices.In] System.Object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
		{
			flow_77b2aca5_5df5_4f3d_a4b7_ff16cc1e6d72_.In(false);
			point_ed459cbc_4327_41c8_b918_dd073b8f5ddf_In(flow_77b2aca5_5df5_4f3d_a4b7_ff16cc1e6d72_, null);
			point_d430c61e_4661_4225_9ed1_01c2bdbaeb98_In(flow_77b2aca5_5df5_4f3d_a4b7_ff16cc1e6d72_, null);
		}

		public void point_ed459cbc_4327_41c8_b918_dd073b8f5ddf_In([System.Runtime.InteropServices.In] System.Object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
		{
			flow_ed459cbc_4327_41c8_b918_dd073b8f5ddf_.In(
				"Look" // Some Text
			);
		}

		public void point_d430c61e_4661_4225_9ed1_01c2bdbaeb98_In([System.Runtime.InteropServices.In] System.Object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
		{
			flow_d430c61e_4661_4225_9ed1_01c2bdbaeb98_.In(
				"Hand" // Some Text
			);
		}

		public void point_a5407ff7_1774_476e_b5f1_1044c0d125ce_In([System.Runtime.InteropServices.In] System.Object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
		{
			if (sceneVar_FBI_MainStation_Elevator3Floor_Look_Conversation != null)
			{
				sceneVar_FBI_MainStation_Elevator3Floor_Look_Conversation.Play(null);
			}
			else
			{
				Debug.Log("Play Sequence: null sequence");
			}
		}

		/// <summary>
		/// Zoom-out, then walk back, then point_5f882b52..._In. Each step runs only from the
		/// previous sequence's handler, so a null field anywhere stops the chain at that point.
		/// </summary>
		public void point_f9b94d63_843b_4db5_b5c0_a51f694573ed_In([System.Runtime.InteropServices.In] System.Object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
		{
			if (sceneVar_FBI_InterrogationRoom_ElevatorButtonsZoomOut != null)
			{
				sceneVar_FBI_InterrogationRoom_ElevatorButtonsZoomOut.Play(point_f9b94d63_843b_4db5_b5c0_a51f694573ed_After);
			}
			else
			{
				Debug.Log("Play Sequence: null sequence");
			}
		}

		public void point_f9b94d63_843b_4db5_b5c0_a51f694573ed_After([System.Runtime.InteropServices.In] System.Object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
		{
			if (sceneVar_FBI_InterrogationRoom_ElevatorWalkBack != null)
			{
				sceneVar_FBI_InterrogationRoom_ElevatorWalkBack.Play(point_74b7c98d_3953_4d4d_954a_4390d0544c5d_After);
			}
			else
			{
				Debug.Log("Play Sequence: null sequence");
			}
		}

		/// <summary>
		/// Reached only after both the zoom-out and walk-back sequences have called their handlers.
		/// It forwards the sender to the flow step.
		/// </summary>
		public void point_74b7c98d_3953_4d4d_954a_4390d0544c5d_After([System.Runtime.InteropServices.In] System.Object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
		{
			point_5f882b52_925d_4232_b607_f49a5de24de1_In(sender, null);
		}

		public void point_5f882b52_925d_4232_b607_f49a5de24de1_In([System.Runtime.InteropServices.In] System.Object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
		{
			flow_5f882b52_925d_4232_b607_f49a5de24de1_.In(true);
		}

		public void point_5fb309e6_9fac_49c7_bf08_f44e0aa8a286_In([System.Runtime.InteropServices.In] System.Object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
		{
			flow_5fb309e6_9fac_49c7_bf08_f44e0aa8a286_.In(
				"Look" // Some Text
			);
		}

		/// <summary>
		/// This group feeds only a Look option and no Hand option.
		/// </summary>
		public void point_d99d1aa5_f63c_4488_a7ac_c9fb2cbe4b0b_In([System.Runtime.InteropServices.In] System.Object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
		{
			flow_d99d1aa5_f63c_4488_a7ac_c9fb2cbe4b0b_.In(false);
			point_5fb309e6_9fac_49c7_bf08_f44e0aa8a286_In(flow_d99d1aa5_f63c_4488_a7ac_c9fb2cbe4b0b_, null);
		}

		public void point_4fb154bc_f5fe_4bb0_b691_c3caaf910fcc_In([System.Runtime.InteropServices.In] System.Object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
		{
			if (sceneVar_FBI_MainStation_Elevator4Floor_Look_Conversation != null)
			{
				sceneVar_FBI_MainStation_Elevator4Floor_Look_Conversation.Play(null);
			}
			else
			{
				Debug.Log("Play Sequence: null sequence");
			}
		}

		/// <summary>
		/// Same three-step chain as point_f9b94d63..._In but with the _3 zoom-out and _1 walk-back
		/// fields. It ends in its own flow node.
		/// </summary>
		public void point_f2f187a1_e42f_410c_a5b1_3d3a27e9025f_In([System.Runtime.InteropServices.In] System.Object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
		{
			if (sceneVar_FBI_InterrogationRoom_ElevatorButtonsZoomOut_3 != null)
			{
				sceneVar_FBI_InterrogationRoom_ElevatorButtonsZoomOut_3.Play(point_f2f187a1_e42f_410c_a5b1_3d3a27e9025f_After);
			}
			else
			{
				Debug.Log("Play Sequence: null sequence");
			}
		}

		public void point_f2f187a1_e42f_410c_a5b1_3d3a27e9025f_After([System.Runtime.InteropServices.In] System.Object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
		{
			if (sceneVar_FBI_InterrogationRoom_ElevatorWalkBack_1 != null)
			{
				sceneVar_FBI_InterrogationRoom_ElevatorWalkBack_1.Play(point_267916c4_1498_4591_8c5d_52088caa704d_After);
			}
			else
			{
				Debug.Log("Play Sequence: null sequence");
			}
		}

		public void point_267916c4_1498_4591_8c5d_52088caa704d_After([System.Runtime.InteropServices.In] System.Object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
		{
			point_69d332ad_098c_4358_910f_677c9e338921_In(sender, null);
		}

		/// <summary>
		/// End of the _3/_1 walk-back chain. It passes true to its flow object, as the other
		/// walk-back end node does.
		/// </summary>
		public void point_69d332ad_098c_4358_910f_677c9e338921_In([System.Runtime.InteropServices.In] System.Object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
		{
			flow_69d332ad_098c_4358_910f_677c9e338921_.In(true);
		}
	}
}
