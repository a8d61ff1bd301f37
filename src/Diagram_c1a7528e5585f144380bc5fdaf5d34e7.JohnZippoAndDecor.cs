/*
 * Event handlers for one scene's diagram that react to actions at desks and wall decorations by
 * playing conversation sequences, writing flags and passing labels such as "Look", "Zoom" or
 * "Hand" into per-node flow objects. The _In methods start a node. The _After methods are handed
 * to Play as callbacks and carry the chain on. The _Set methods write flags before starting a
 * conversation. State is shared through _GlobalVariables_ members and localVar_ fields, so the
 * order in which handlers write these flags decides which branch a later call takes. Each sequence
 * field is null-checked before Play, and a null one only writes a log line.
 */
namespace Melnoro.Script.Generated {
	using System.Runtime.InteropServices;
	using UnityEngine;
	using Melnoro.Script;
	using Melnoro.Sequence;


	public partial class Diagram_c1a7528e5585f144380bc5fdaf5d34e7 : Context {
		/// <summary>
		/// Only acts outside a closeup. Inside a closeup the handler returns without playing
		/// anything.
		/// </summary>
		public void point_65341cd9_2987_458a_be60_afe6dd1c4e15_In([In] System.Object sender, [In] System.EventArgs args) {
			if (!_GlobalVariables_.InCloseup) {
				// Play Charlie animation
				if (sceneVar_FBI_MainStation_WallofFame_Look_Conversation != null) {
					sceneVar_FBI_MainStation_WallofFame_Look_Conversation.Play(null);
				} else {
					Debug.Log("Play Sequence: null sequence");
				}
			}
		}
		public void point_4871ed8e_1e02_4a03_b968_2b80dfff96ec_In([In] System.Object sender, [In] System.EventArgs args) {
			flow_4871ed8e_1e02_4a03_b968_2b80dfff96ec_.In("Look");
		}
		public void point_7888c8a7_9730_40de_b540_ef0e5a3257a9_In([In] System.Object sender, [In] System.EventArgs args) {
			// The flow receives false before the branch runs. The closeup flag then picks the
			// label: true routes to the node that passes "Look", false to the one that passes
			// "Zoom". The incoming sender is forwarded and args becomes null.
			flow_7888c8a7_9730_40de_b540_ef0e5a3257a9_.In(false);
			// In Closeup?
			if (_GlobalVariables_.InCloseup) {
				// ↓ Yes ↓ 
				//     * NodeViewLabel
				point_4871ed8e_1e02_4a03_b968_2b80dfff96ec_In(sender, null);
			} else // ↑ Yes ↑ 
			
			// ↓ No ↓ 
			{
				//     * NodeViewLabel
				point_a01e1a9d_baac_481e_9916_7b340c7f9238_In(sender, null);
			} // ↑ No ↑ 
		}
		public void point_a01e1a9d_baac_481e_9916_7b340c7f9238_In([In] System.Object sender, [In] System.EventArgs args) {
			flow_a01e1a9d_baac_481e_9916_7b340c7f9238_.In("Zoom");
		}
		public void point_f71c5afe_8fda_4df4_b62c_799ba2cf1d23_Set([In] System.Object sender, [In] System.EventArgs args) {
			// The flag is written before the conversation starts. A later call to the closeup
			// branch handler above therefore takes its "Look" path instead of "Zoom".
			_GlobalVariables_.InCloseup = true;
			// Play Charlie animation
			if (sceneVar_FBI_MainStation_WallofFame_Zoom_Conversation != null) {
				sceneVar_FBI_MainStation_WallofFame_Zoom_Conversation.Play(null);
			} else {
				Debug.Log("Play Sequence: null sequence");
			}
		}
		public void point_586298e5_49c8_4d35_b808_ec03d78ec9e5_In([In] System.Object sender, [In] System.EventArgs args) {
			// Same two-step pattern as the other paired nodes below. This node's flow gets false,
			// then the next node is called with that flow object as sender rather than the
			// incoming sender.
			flow_586298e5_49c8_4d35_b808_ec03d78ec9e5_.In(false);
			point_5b0a57f2_12b5_4441_9438_ffa9825da635_In(flow_586298e5_49c8_4d35_b808_ec03d78ec9e5_, null);
		}
		public void point_5b0a57f2_12b5_4441_9438_ffa9825da635_In([In] System.Object sender, [In] System.EventArgs args) {
			flow_5b0a57f2_12b5_4441_9438_ffa9825da635_.In("Look");
		}
		public void point_3b52464e_e3b7_48b9_982e_0c22cea2a5c4_In([In] System.Object sender, [In] System.EventArgs args) {
			// Play Charlie animation
			if (sceneVar_FBI_MainStation_VargotDesk_Look_Conversation != null) {
				sceneVar_FBI_MainStation_VargotDesk_Look_Conversation.Play(null);
			} else {
				Debug.Log("Play Sequence: null sequence");
			}
		}
		public void point_cc60a29e_ee67_4c16_8702_8d922af4491a_In([In] System.Object sender, [In] System.EventArgs args) {
			flow_cc60a29e_ee67_4c16_8702_8d922af4491a_.In(false);
			point_0bd11649_d569_4685_a5a3_d44c3b6bf6c9_In(flow_cc60a29e_ee67_4c16_8702_8d922af4491a_, null);
		}
		public void point_0bd11649_d569_4685_a5a3_d44c3b6bf6c9_In([In] System.Object sender, [In] System.EventArgs args) {
			flow_0bd11649_d569_4685_a5a3_d44c3b6bf6c9_.In("Look");
		}
		public void point_aa78a49c_ced3_4118_84a7_88c13de4be64_In([In] System.Object sender, [In] System.EventArgs args) {
			// Play Charlie animation
			if (sceneVar_FBI_MainStation_AbbottDesk_Look_Conversation != null) {
				sceneVar_FBI_MainStation_AbbottDesk_Look_Conversation.Play(null);
			} else {
				Debug.Log("Play Sequence: null sequence");
			}
		}
		public void point_efa8d332_a45c_4193_b675_d34585cdb15c_In([In] System.Object sender, [In] System.EventArgs args) {
			// Play Charlie animation
			if (sceneVar_FBI_MainStation_BostonMap_Look_Conversation != null) {
				sceneVar_FBI_MainStation_BostonMap_Look_Conversation.Play(null);
			} else {
				Debug.Log("Play Sequence: null sequence");
			}
		}
		public void point_affbcc9a_6be5_43f2_bc63_e1623fc3db8f_In([In] System.Object sender, [In] System.EventArgs args) {
			flow_affbcc9a_6be5_43f2_bc63_e1623fc3db8f_.In(false);
			point_1a87a68a_343d_4b8a_aaae_4ebd5aedff88_In(flow_affbcc9a_6be5_43f2_bc63_e1623fc3db8f_, null);
		}
		public void point_1a87a68a_343d_4b8a_aaae_4ebd5aedff88_In([In] System.Object sender, [In] System.EventArgs args) {
			flow_1a87a68a_343d_4b8a_aaae_4ebd5aedff88_.In("Look");
		}
		public void point_f7b2741f_45fb_4df5_8408_53e476a60c04_In([In] System.Object sender, [In] System.EventArgs args) {
			// Play Charlie animation
			if (sceneVar_FBI_MainStation_TrophyShelf_Look_Conversation != null) {
				sceneVar_FBI_MainStation_TrophyShelf_Look_Conversation.Play(null);
			} else {
				Debug.Log("Play Sequence: null sequence");
			}
		}
		public void point_ad7557d5_2b3a_4af0_9777_f4d4ef5e370e_In([In] System.Object sender, [In] System.EventArgs args) {
			flow_ad7557d5_2b3a_4af0_9777_f4d4ef5e370e_.In(false);
			point_413af13e_7684_4b46_90d4_f35ea27f3d93_In(flow_ad7557d5_2b3a_4af0_9777_f4d4ef5e370e_, null);
		}
		public void point_413af13e_7684_4b46_90d4_f35ea27f3d93_In([In] System.Object sender, [In] System.EventArgs args) {
			flow_413af13e_7684_4b46_90d4_f35ea27f3d93_.In("Look");
		}
		public void point_ed34cc61_45fa_4b44_89f8_af5a55239328_In([In] System.Object sender, [In] System.EventArgs args) {
			// Takes no argument. It is reached from the callback that runs after the desk
			// conversation about the file and sets the file-reading flag.
			flow_ed34cc61_45fa_4b44_89f8_af5a55239328_.In();
		}
		public void point_74971e64_a8c1_4dda_b584_fe045834fbfe_In([In] System.Object sender, [In] System.EventArgs args) {
			// Play Charlie animation
			if (sceneVar_FBI_MainStation_FireExit_Look_Conversation != null) {
				sceneVar_FBI_MainStation_FireExit_Look_Conversation.Play(null);
			} else {
				Debug.Log("Play Sequence: null sequence");
			}
		}
		public void point_4c2855f6_556a_4002_bd71_749b487b336d_In([In] System.Object sender, [In] System.EventArgs args) {
			flow_4c2855f6_556a_4002_bd71_749b487b336d_.In("Look");
		}
		public void point_eb3581a9_da28_4271_b20b_2d71aa057cbe_In([In] System.Object sender, [In] System.EventArgs args) {
			flow_eb3581a9_da28_4271_b20b_2d71aa057cbe_.In(false);
			point_4c2855f6_556a_4002_bd71_749b487b336d_In(flow_eb3581a9_da28_4271_b20b_2d71aa057cbe_, null);
		}
		public void point_e5c6dc51_d64c_48a4_b459_6586cdbe965c_In([In] System.Object sender, [In] System.EventArgs args) {
			// Passes a topic label and two false flags into this node's flow. The label-and-flags
			// nodes further down follow the same call shape.
			flow_e5c6dc51_d64c_48a4_b459_6586cdbe965c_.In("Antony Longmore", false, false);
		}
		/// <summary>
		/// Two routes that end at the same callback. If the joining flag is true, the plain
		/// conversation plays and its callback sets the file flag. If it is false, the
		/// interrogation variant plays first. Its callback then plays the plain conversation with
		/// that same callback, so both routes end with the flag set and the next flow node called.
		/// </summary>
		public void point_dcad23dc_06d6_48eb_9053_8f8157a93390_In([In] System.Object sender, [In] System.EventArgs args) {
			// John joining interrogation?
			if (_GlobalVariables_.FBIStation_MainStation_JohnJoiningInterrogation) {
				// ↓ Yes ↓ 
				if (sceneVar_FBI_MainStation_JohnsDesk_Talk_AnthonyLongmore_Conversation != null) {
					sceneVar_FBI_MainStation_JohnsDesk_Talk_AnthonyLongmore_Conversation.Play(point_ded2e408_e359_4aa7_af34_70df5f2ae0c3_After);
				} else {
					Debug.Log("Play Sequence: null sequence");
				}
				// ↑ Yes ↑ 
			} else {
				// ↓ No ↓ 
				if (sceneVar_FBI_MainStation_JohnsDesk_Talk_AnthonyLongmore_JohnInterrogation_Conversation != null) {
					sceneVar_FBI_MainStation_JohnsDesk_Talk_AnthonyLongmore_JohnInterrogation_Conversation.Play(point_861418e3_7d83_436d_9cb1_15f78e4ae8ed_After);
				} else {
					Debug.Log("Play Sequence: null sequence");
				}
				// ↑ No ↑ 
			}
		}
		public void point_ded2e408_e359_4aa7_af34_70df5f2ae0c3_After([In] System.Object sender, [In] System.EventArgs args) {
			// The flag is set before the next node runs, so it is already true whichever branch
			// led here.
			localVar_FBIStation_MainStation_ReadAntonyLongmoreFileTalkedToJohn = true;
			point_ed34cc61_45fa_4b44_89f8_af5a55239328_In(sender, null);
		}
		public void point_861418e3_7d83_436d_9cb1_15f78e4ae8ed_After([In] System.Object sender, [In] System.EventArgs args) {
			// Runs only after the interrogation variant. It reuses the plain conversation and
			// callback so this branch joins the other one.
			if (sceneVar_FBI_MainStation_JohnsDesk_Talk_AnthonyLongmore_Conversation != null) {
				sceneVar_FBI_MainStation_JohnsDesk_Talk_AnthonyLongmore_Conversation.Play(point_ded2e408_e359_4aa7_af34_70df5f2ae0c3_After);
			} else {
				Debug.Log("Play Sequence: null sequence");
			}
		}
		public void point_c624a375_5324_4446_ab0b_4609abe4ef38_In([In] System.Object sender, [In] System.EventArgs args) {
			// Play Charlie animation
			if (sceneVar_FBI_MainStation_JohnDesk_Zippo_Look_Conversation != null) {
				sceneVar_FBI_MainStation_JohnDesk_Zippo_Look_Conversation.Play(null);
			} else {
				Debug.Log("Play Sequence: null sequence");
			}
		}
		public void point_0543dd95_aa64_4e57_abc1_48a49f8c9909_In([In] System.Object sender, [In] System.EventArgs args) {
			flow_0543dd95_aa64_4e57_abc1_48a49f8c9909_.In("Choose Sully", false, false);
		}
		public void point_9b2e62e8_3ed1_4b9a_899a_25750f0dc038_Set([In] System.Object sender, [In] System.EventArgs args) {
			// Clears the joining flag, which makes later desk-talk calls take the
			// interrogation-first route.
			_GlobalVariables_.FBIStation_MainStation_JohnJoiningInterrogation = false;
			// Set all globals
			if (sceneVar_FBI_MainStation_JohnsDesk_Talk_RobertGoodmanChoiceSully_Conversation != null) {
				sceneVar_FBI_MainStation_JohnsDesk_Talk_RobertGoodmanChoiceSully_Conversation.Play(point_1bb4ffa0_eba4_4ae1_86ab_d6ae701490ec_After);
			} else {
				Debug.Log("Play Sequence: null sequence");
			}
			// These four assignments follow the Play call directly instead of sitting in the
			// callback. They do not wait for that callback to run, and they also run when the
			// sequence is null and only a log line is written.
			localVar_FBIStation_MainStation_RobertInTalkedToJohn = true;
			_GlobalVariables_.FBIStation_InterrogationRoom_InvestigationStarted = true;
			_GlobalVariables_.InCloseup = false;
			localVar_FBIStation_MainStation_AtJohnDesk = false;
		}
		public void point_1bb4ffa0_eba4_4ae1_86ab_d6ae701490ec_After([In] System.Object sender, [In] System.EventArgs args) {
			// go to interrogation room
			if (sceneVar_FBI_MainStation_GoTo_FBI_InterrogationRoom != null) {
				sceneVar_FBI_MainStation_GoTo_FBI_InterrogationRoom.Play(null);
			} else {
				Debug.Log("Play Sequence: null sequence");
			}
		}
		public void point_73da58da_92bf_43f2_902f_7680fdaf9df6_In([In] System.Object sender, [In] System.EventArgs args) {
			flow_73da58da_92bf_43f2_902f_7680fdaf9df6_.In("Robert Goodman", false, false);
		}
		public void point_23c0bc73_3a5a_46de_a7f2_1fa3b5b68ba3_In([In] System.Object sender, [In] System.EventArgs args) {
			if (sceneVar_FBI_MainStation_JohnsDesk_Talk_RobertGoodmanBroughtIn_Conversation != null) {
				// When this conversation's callback fires, it moves on to the node that offers the
				// two choices.
				sceneVar_FBI_MainStation_JohnsDesk_Talk_RobertGoodmanBroughtIn_Conversation.Play(point_23c0bc73_3a5a_46de_a7f2_1fa3b5b68ba3_After);
			} else {
				Debug.Log("Play Sequence: null sequence");
			}
		}
		public void point_23c0bc73_3a5a_46de_a7f2_1fa3b5b68ba3_After([In] System.Object sender, [In] System.EventArgs args) {
			point_4e6e20cd_1214_4c67_87dd_4c92f55e6ba9_In(sender, null);
		}
		public void point_4e6e20cd_1214_4c67_87dd_4c92f55e6ba9_In([In] System.Object sender, [In] System.EventArgs args) {
			// The flow gets (false, 0, false). Then both choice nodes are called one after the
			// other, each with this flow object as sender, so both choices are offered together.
			flow_4e6e20cd_1214_4c67_87dd_4c92f55e6ba9_.In(false, 0, false);
			point_0543dd95_aa64_4e57_abc1_48a49f8c9909_In(flow_4e6e20cd_1214_4c67_87dd_4c92f55e6ba9_, null);
			point_208f6d42_3488_464f_bb53_dcee8e2edbd1_In(flow_4e6e20cd_1214_4c67_87dd_4c92f55e6ba9_, null);
		}
		public void point_208f6d42_3488_464f_bb53_dcee8e2edbd1_In([In] System.Object sender, [In] System.EventArgs args) {
			flow_208f6d42_3488_464f_bb53_dcee8e2edbd1_.In("Choose John", false, false);
		}
		public void point_eba14f75_b490_4a21_88bf_d096a6f4fc01_In([In] System.Object sender, [In] System.EventArgs args) {
			// The current Lighter global is passed into the flow first, then a hint-book sequence
			// that removes a page is played. This handler is reached from the ask-for-lighter
			// branch where donuts were already given.
			flow_eba14f75_b490_4a21_88bf_d096a6f4fc01_.In(_GlobalVariables_.Lighter);
			if (sceneVar_HintBook_RemovePage_AntiqueShop_Interior_3_NeedLighter != null) {
				sceneVar_HintBook_RemovePage_AntiqueShop_Interior_3_NeedLighter.Play(null);
			} else {
				Debug.Log("Play Sequence: null sequence");
			}
		}
		public void point_bf45f6ff_3634_46fa_a4b1_b0433f8d6030_In([In] System.Object sender, [In] System.EventArgs args) {
			// In Closeup?
			if (_GlobalVariables_.InCloseup) {
				// ↓ Yes ↓ 
				//     * NodeViewLabel
				point_ca66903c_c585_41c6_b861_63fa50fe88db_In(sender, null);
			} // ↑ Yes ↑ 
		}
		public void point_ca66903c_c585_41c6_b861_63fa50fe88db_In([In] System.Object sender, [In] System.EventArgs args) {
			// "Look" is always offered after the flow gets false. "Hand" is added only when the
			// asked-for-lighter flag is true, so both nodes can run in the same call.
			flow_ca66903c_c585_41c6_b861_63fa50fe88db_.In(false);
			point_c5774681_5b11_4fde_81e0_491d7ddd57f2_In(flow_ca66903c_c585_41c6_b861_63fa50fe88db_, null);
			// Rose asked for lighter
			if (_GlobalVariables_.AntiqueShop_Interior_RoseHasAskedForZippo) {
				// ↓ Yes ↓ 
				//     * NodeViewLabel
				point_75209b3f_adf1_4ebb_9862_f03311fad8c8_In(sender, null);
			} // ↑ Yes ↑ 
		}
		public void point_c5774681_5b11_4fde_81e0_491d7ddd57f2_In([In] System.Object sender, [In] System.EventArgs args) {
			flow_c5774681_5b11_4fde_81e0_491d7ddd57f2_.In("Look");
		}
		public void point_75209b3f_adf1_4ebb_9862_f03311fad8c8_In([In] System.Object sender, [In] System.EventArgs args) {
			flow_75209b3f_adf1_4ebb_9862_f03311fad8c8_.In("Hand");
		}
		public void point_0879b8fb_4281_4665_9cfe_2fc0f3fc9118_Set([In] System.Object sender, [In] System.EventArgs args) {
			// Mirror of the other choice handler, but it sets the joining flag to true. Later
			// desk-talk calls then play only the plain conversation.
			_GlobalVariables_.FBIStation_MainStation_JohnJoiningInterrogation = true;
			// Set all globals
			if (sceneVar_FBI_MainStation_JohnsDesk_Talk_RobertGoodmanChoiceJohn_Conversation != null) {
				sceneVar_FBI_MainStation_JohnsDesk_Talk_RobertGoodmanChoiceJohn_Conversation.Play(point_f3c7fa04_2206_41ce_b5ee_0b5469864e8f_After);
			} else {
				Debug.Log("Play Sequence: null sequence");
			}
			// As in the other choice handler, these flags are written right after Play is called,
			// not in its callback.
			localVar_FBIStation_MainStation_RobertInTalkedToJohn = true;
			_GlobalVariables_.FBIStation_InterrogationRoom_InvestigationStarted = true;
			_GlobalVariables_.InCloseup = false;
			localVar_FBIStation_MainStation_AtJohnDesk = false;
		}
		public void point_f3c7fa04_2206_41ce_b5ee_0b5469864e8f_After([In] System.Object sender, [In] System.EventArgs args) {
			// Same room-change sequence as the other choice, so either choice ends in the same
			// move.
			if (sceneVar_FBI_MainStation_GoTo_FBI_InterrogationRoom != null) {
				sceneVar_FBI_MainStation_GoTo_FBI_InterrogationRoom.Play(null);
			} else {
				Debug.Log("Play Sequence: null sequence");
			}
		}
		public void point_88a3f558_12b7_4408_b617_d99fdbb834a7_In([In] System.Object sender, [In] System.EventArgs args) {
			flow_88a3f558_12b7_4408_b617_d99fdbb834a7_.In("Davies' Shredded Paper", false, false);
		}
		public void point_0ffee3de_0a13_4660_a91f_52e47a116bfb_In([In] System.Object sender, [In] System.EventArgs args) {
			// Talk about Davies office
			if (sceneVar_FBI_MainStation_JohnsDesk_Talk_DaviesShreddedPaper_Conversation != null) {
				// The callback forwards to a node whose flow takes no arguments, once this
				// conversation's callback runs.
				sceneVar_FBI_MainStation_JohnsDesk_Talk_DaviesShreddedPaper_Conversation.Play(point_0ffee3de_0a13_4660_a91f_52e47a116bfb_After);
			} else {
				Debug.Log("Play Sequence: null sequence");
			}
		}
		public void point_0ffee3de_0a13_4660_a91f_52e47a116bfb_After([In] System.Object sender, [In] System.EventArgs args) {
			point_e591ae8c_dd12_4814_b00d_4a76231b2a69_In(sender, null);
		}
		public void point_e591ae8c_dd12_4814_b00d_4a76231b2a69_In([In] System.Object sender, [In] System.EventArgs args) {
			flow_e591ae8c_dd12_4814_b00d_4a76231b2a69_.In();
		}
		/// <summary>
		/// Three outcomes come from two flags. Trace: on the first call both flags are false, so
		/// the first-time conversation plays, and its callback sets the asked flag to true. On a
		/// second call with donuts not given, the second-time conversation plays with no callback.
		/// Once the donuts flag is true, the take conversation plays and the lighter node is
		/// called.
		/// </summary>
		public void point_20a2ad6f_8d16_48ea_8729_a4d892e98804_In([In] System.Object sender, [In] System.EventArgs args) {
			// Ask for lighter
			if (localVar_FBIStation_MainStation_AskedAboutLighter) {
				// ↓ Yes ↓ 
				// Already asked
				if (localVar_FBIStation_MainStation_DonutsGiven) {
					// ↓ Yes ↓ 
					//     * NodeViewLabel
					if ((sceneVar_FBI_MainStation_JohnDesk_Zippo_Take_AfterGivingDoughnut_RoseBranchB_Conversation != null)) {
						// The lighter node call after this Play does not wait for a callback. It
						// runs right after Play is called, or after the log line when the sequence
						// is null.
						sceneVar_FBI_MainStation_JohnDesk_Zippo_Take_AfterGivingDoughnut_RoseBranchB_Conversation.Play(null);
					} else {
						Debug.Log("Play Sequence: null sequence");
					}
					// ↑ Yes ↑ 
					point_eba14f75_b490_4a21_88bf_d096a6f4fc01_In(sender, null);
				} else {
					// ↓ No ↓ 
					//     * NodeViewLabel
					if ((sceneVar_FBI_MainStation_JohnDesk_Zippo_Ask_SecondTime_BranchRoseA_Conversation != null)) {
						sceneVar_FBI_MainStation_JohnDesk_Zippo_Ask_SecondTime_BranchRoseA_Conversation.Play(null);
					} else {
						Debug.Log("Play Sequence: null sequence");
					}
					// ↑ No ↑ 
				} // ↑ Yes ↑ 
			} else {
				// ↓ No ↓ 
				// First time asking
				//   * NodeViewLabel
				if ((sceneVar_FBI_MainStation_JohnDesk_Zippo_Ask_FirstTime_BranchRoseA_Conversation != null)) {
					// Only this branch passes a callback, and that callback is what records that
					// the question was asked.
					sceneVar_FBI_MainStation_JohnDesk_Zippo_Ask_FirstTime_BranchRoseA_Conversation.Play(point_64162e3d_32dd_4a85_ad24_cc67c0c740e7_After);
				} else {
					Debug.Log("Play Sequence: null sequence");
				}
				// ↑ No ↑ 
			}
		}
		public void point_64162e3d_32dd_4a85_ad24_cc67c0c740e7_After([In] System.Object sender, [In] System.EventArgs args) {
			// Setting this first guarantees the next ask goes to the "already asked" branch, even
			// if neither of the branches below plays anything.
			localVar_FBIStation_MainStation_AskedAboutLighter = true;
			// An honest-with-the-shop-owner flag picks the route. If true, the follow-up
			// conversation plays and its callback offers the take option. If false, the node that
			// may add a hint-book page runs instead.
			if (_GlobalVariables_.AntiqueShop_Interior_HonestWithRose) {
				// ↓ Yes ↓ 
				//     * NodeViewLabel
				if ((sceneVar_FBI_MainStation_JohnDesk_Zippo_Ask_FirstTime_BranchRoseB_Conversation != null)) {
					sceneVar_FBI_MainStation_JohnDesk_Zippo_Ask_FirstTime_BranchRoseB_Conversation.Play(point_03a07d49_9a40_4b28_9529_d29f34a5b8e9_After);
				} else {
					Debug.Log("Play Sequence: null sequence");
				}
				// ↑ Yes ↑ 
			} else {
				// ↓ No ↓ 
				point_a87f76e6_0ce3_433b_8740_b7da18b490ff_In(sender, null);
				// ↑ No ↑ 
			}
		}
		public void point_03a07d49_9a40_4b28_9529_d29f34a5b8e9_After([In] System.Object sender, [In] System.EventArgs args) {
			// Option to take Zippo
			if ((sceneVar_FBI_MainStation_JohnDesk_Zippo_Take_AfterTalking_RoseBranchA_Conversation != null)) {
				// Starts the take-option conversation, then passes the Lighter value into a flow.
				// After that it starts two more sequences in a fixed order, the one numbered
				// thirty-six before thirty-five. None of these calls waits on a callback.
				sceneVar_FBI_MainStation_JohnDesk_Zippo_Take_AfterTalking_RoseBranchA_Conversation.Play(null);
			} else {
				Debug.Log("Play Sequence: null sequence");
			}
			point_6fc104af_8bc0_4fc8_9fde_ce3e47b9c8cb_In(sender, null);
			if ((sceneVar_Sequence36 != null)) {
				sceneVar_Sequence36.Play(null);
			} else {
				Debug.Log("Play Sequence: null sequence");
			}
			if ((sceneVar_Sequence35 != null)) {
				sceneVar_Sequence35.Play(null);
			} else {
				Debug.Log("Play Sequence: null sequence");
			}
		}
		public void point_6fc104af_8bc0_4fc8_9fde_ce3e47b9c8cb_In([In] System.Object sender, [In] System.EventArgs args) {
			flow_6fc104af_8bc0_4fc8_9fde_ce3e47b9c8cb_.In(_GlobalVariables_.Lighter);
		}
		public void point_a87f76e6_0ce3_433b_8740_b7da18b490ff_In([In] System.Object sender, [In] System.EventArgs args) {
			// The flow's In() is called before FirstTime is read, so the check sees the state
			// after this call. The page-adding sequence plays only when FirstTime is true.
			flow_a87f76e6_0ce3_433b_8740_b7da18b490ff_.In();
			if (flow_a87f76e6_0ce3_433b_8740_b7da18b490ff_.FirstTime) {
				// ↓ Yes ↓ 
				//     * NodeViewLabel
				if ((sceneVar_HintBook_AddPage_AntiqueShop_Interior_1_TakeDonughts != null)) {
					sceneVar_HintBook_AddPage_AntiqueShop_Interior_1_TakeDonughts.Play(null);
				} else {
					Debug.Log("Play Sequence: null sequence");
				}
				// ↑ Yes ↑ 
			}
		}
		public void point_1183b556_4e5b_4c37_8cdb_17fdb9a40c33_In([In] System.Object sender, [In] System.EventArgs args) {
			// Same label-and-two-flags call shape as the other topic nodes.
			flow_1183b556_4e5b_4c37_8cdb_17fdb9a40c33_.In("Davies' Office Key", false, false);
		}
		public void point_298e7a61_369e_4343_9f1e_c6a6ebe8ce8d_In([In] System.Object sender, [In] System.EventArgs args) {
			//   * NodeViewLabel
			if (sceneVar_FBI_MainStation_JohnsDesk_Talk_DaviesOfficeIntro_Conversation != null) {
				// The intro conversation's callback decides which interrogation conversation
				// follows.
				sceneVar_FBI_MainStation_JohnsDesk_Talk_DaviesOfficeIntro_Conversation.Play(point_298e7a61_369e_4343_9f1e_c6a6ebe8ce8d_After);
			} else {
				Debug.Log("Play Sequence: null sequence");
			}
		}
		/// <summary>
		/// A flag set elsewhere picks between two interrogation conversations. Each one is given
		/// its own callback, so the two branches continue down different chains after this point.
		/// </summary>
		public void point_298e7a61_369e_4343_9f1e_c6a6ebe8ce8d_After([In] System.Object sender, [In] System.EventArgs args) {
			//   * NodeViewLabel
			if (_GlobalVariables_.CrimeSceneHangman_Interior_DaviesTalk_BranchA) {
				// ↓ Yes ↓ 
				//     * NodeViewLabel
				if (sceneVar_FBI_MainStation_JohnsDesk_Talk_RobertGoodmanInterrogationBranchA_Conversation != null) {
					sceneVar_FBI_MainStation_JohnsDesk_Talk_RobertGoodmanInterrogationBranchA_Conversation.Play(point_8b3edb3e_3673_4e24_8034_ba45d62462e0_After);
				} else {
					Debug.Log("Play Sequence: null sequence");
				}
				// ↑ Yes ↑ 
			} else {
				// ↓ No ↓ 
				//     * NodeViewLabel
				if (sceneVar_FBI_MainStation_JohnsDesk_Talk_RobertGoodmanInterrogationBranchB_Conversation != null) {
					sceneVar_FBI_MainStation_JohnsDesk_Talk_RobertGoodmanInterrogationBranchB_Conversation.Play(point_9afe4e12_f3fe_4ee0_b89f_426a904794b0_After);
				} else {
					Debug.Log("Play Sequence: null sequence");
				}
				// ↑ No ↑ 
			}
		}
	}
}

#pragma warning restore
