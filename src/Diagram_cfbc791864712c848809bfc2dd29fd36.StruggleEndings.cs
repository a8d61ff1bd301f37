/*
 * Runs the event logic for the tomb-interior struggle: clicks on the wires, curtain and
 * chandelier, the killer fight, and the two endings that lead to the credits. Every method takes
 * (sender, EventArgs). The _In, _Set and _Wait methods run at once, while the _After methods are
 * handed to a sequence's Play as completion callbacks, so control moves forward through chains of
 * sequences. Decisions rest on shared flags: the localVar_ fields (WireCutterUsed, Wire2Cut,
 * InStruggleStop1 to 3, PassedStruggle2 and 3, DisarmSuccesssful) and fields of _GlobalVariables_.
 * Every Play is guarded by a null check that only logs, so a missing sequence also ends any
 * callback chain that would have started from it.
 */
using System;
using System.Runtime.InteropServices;
using UnityEngine;
using Melnoro.Sequence;
using Melnoro.Script;
using Melnoro.Script.Generated;
using Object=UnityEngine.Object;

namespace Melnoro.Script.Generated {
	public partial class Diagram_cfbc791864712c848809bfc2dd29fd36 : Context {
		/// <summary>
		/// Sends false into its own flow first, then fires three follow-up points in a fixed order:
		/// "Look", then "Hand", then the Wirecutter item. The flow object, not the original sender,
		/// is passed on as the sender of each.
		/// </summary>
		public void point_f3ec7b47_e7bb_4f7c_8bf8_8e844007a1b2_In( [System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] EventArgs args ) {
			Diagram_cfbc791864712c848809bfc2dd29fd36 diagram = this;
			flow_f3ec7b47_e7bb_4f7c_8bf8_8e844007a1b2_.In( false );
			diagram.point_df3363da_c280_4bb6_9adf_b8d1946c2ece_In( flow_f3ec7b47_e7bb_4f7c_8bf8_8e844007a1b2_, null );
			diagram.point_8f846996_1a40_429b_96e3_f987c8e40a7a_In( flow_f3ec7b47_e7bb_4f7c_8bf8_8e844007a1b2_, null );
			diagram.point_2d8eab0f_bc3f_42e7_96f9_eb524ce1b7f7_In( flow_f3ec7b47_e7bb_4f7c_8bf8_8e844007a1b2_, null );
		}


		/// <summary>
		/// Plays the wire look sequence with no completion callback, so nothing else in this
		/// diagram is triggered when it ends.
		/// </summary>
		public void point_c365510c_02c2_4ab3_b0fb_424b020eed93_In( [System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] EventArgs args ) {
			if ((sceneVar_Cemetery_TombInterior_Wire_Look_5 != null)) {
				sceneVar_Cemetery_TombInterior_Wire_Look_5.Play();
			}
			else {
				Debug.Log("Play Sequence: null sequence");
			}
		}


		/// <summary>
		/// Feeds the verb string "Look" into its flow. The same string also appears in the curtain
		/// and struggle branches further down.
		/// </summary>
		public void point_df3363da_c280_4bb6_9adf_b8d1946c2ece_In( [System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] EventArgs args ) {
			flow_df3363da_c280_4bb6_9adf_b8d1946c2ece_.In( "Look" );
		}


		public void point_8f846996_1a40_429b_96e3_f987c8e40a7a_In( [System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] EventArgs args ) {
			flow_8f846996_1a40_429b_96e3_f987c8e40a7a_.In( "Hand" );
		}


		/// <summary>
		/// Passes the Wirecutter item object from _GlobalVariables_, not a string, so this flow
		/// receives an item rather than a verb.
		/// </summary>
		public void point_2d8eab0f_bc3f_42e7_96f9_eb524ce1b7f7_In( [System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] EventArgs args ) {
			flow_2d8eab0f_bc3f_42e7_96f9_eb524ce1b7f7_.In( _GlobalVariables_.Wirecutter );
		}


		/// <summary>
		/// Plays the wire hand sequence and stops there. A null reference only writes the log line.
		/// </summary>
		public void point_ecbf9f81_9175_4c3c_95a2_6946b8541248_In( [System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] EventArgs args ) {
			if ((sceneVar_Cemetery_TombInterior_WireHand_4 != null)) {
				sceneVar_Cemetery_TombInterior_WireHand_4.Play();
			}
			else {
				Debug.Log("Play Sequence: null sequence");
			}
		}


		/// <summary>
		/// The wire-6 click has two paths. On the first use, sceneVar_Cemetery_TombInterior_WireCutterStart_5 plays, and its completion handler
		/// repeats the same wire logic. On later uses, the logic runs directly here. The two
		/// branches are duplicates, so a change to one must be copied to the other.
		/// </summary>
		public void point_8c614ad5_5774_47f6_8cb7_46a7cd1daba4_In( [System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] EventArgs args ) {
			if (localVar_Cemetery_TombInterior_WireCutterUsed) {
				// Wire2Cut picks the outcome: if wire 2 is already cut, wire 6 is only marked cut
				// and the cutter animation plays; otherwise the struggle begins.
				if (localVar_Cemetery_TombInterior_Wire2Cut) {
					// Wire6Cut is set before the sequence is started, so it is already true even
					// when the sequence reference is null.
					localVar_Cemetery_TombInterior_Wire6Cut = true;
					if ((sceneVar_Cemetery_TombInterior_Wire06_WireCutterUse != null)) {
						sceneVar_Cemetery_TombInterior_Wire06_WireCutterUse.Play();
					}
					else {
						Debug.Log("Play Sequence: null sequence");
					}
				}
				else {
					// Struggle path: closeup mode is turned off and InStruggleStop1 is set before
					// any sequence starts. Later handlers read InStruggleStop1 to choose the "Hit"
					// or "Look" branches.
					_GlobalVariables_.InCloseup = false;
					localVar_Cemetery_TombInterior_InStruggleStop1 = true;
					if ((sceneVar_Cemetery_TombInterior_Wire06_WireCutterUse != null)) {
						sceneVar_Cemetery_TombInterior_Wire06_WireCutterUse.Play();
					}
					else {
						Debug.Log("Play Sequence: null sequence");
					}
					if ((sceneVar_Cemetery_TombInterior_PanelLightsTurnRed != null)) {
						// This starts a callback chain: red panel lights, then the second-time
						// conversation, then sceneVar_Killer_Struggle_Sequence_01_Fail_2. The fight flags are set only when sceneVar_Killer_Struggle_Sequence_01_Fail_2 finishes. A
						// null sequence anywhere only logs, and the chain stops there because its
						// After callback never fires.
						sceneVar_Cemetery_TombInterior_PanelLightsTurnRed.Play(this.point_41694286_5ab3_41df_b2be_f66304c5c74b_After);
					}
					else {
						Debug.Log("Play Sequence: null sequence");
					}
				}
			}
			else {
				// First use only: the wire logic is put off until WireCutterStart_5 completes. If
				// that sequence is null, the log line is all that happens and WireCutterUsed stays
				// false, so the next click comes back to this branch.
				if ((sceneVar_Cemetery_TombInterior_WireCutterStart_5 != null)) {
					sceneVar_Cemetery_TombInterior_WireCutterStart_5.Play(this.point_bebb4d97_c223_4ced_acd0_2bcc24a0470a_After);
				}
				else {
					Debug.Log("Play Sequence: null sequence");
				}
			}
		}


		/// <summary>
		/// Second link of the red-light chain: it runs only once PanelLightsTurnRed has finished,
		/// and it hands the chain on to the conversation's completion.
		/// </summary>
		public void point_41694286_5ab3_41df_b2be_f66304c5c74b_After( [System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] EventArgs args ) {
			if ((sceneVar_Cemetery_TombInterior_ScottCloseUp_Scott_HandSecondTime_Conversation != null)) {
				sceneVar_Cemetery_TombInterior_ScottCloseUp_Scott_HandSecondTime_Conversation.Play(this.point_9c3666b8_5820_459d_86b5_7916547187d4_After);
			}
			else {
				Debug.Log("Play Sequence: null sequence");
			}
		}


		public void point_9c3666b8_5820_459d_86b5_7916547187d4_After( [System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] EventArgs args ) {
			Diagram_cfbc791864712c848809bfc2dd29fd36 diagram = this;
			// Fail_2 gets the fight-start callback. The inventory step below does not depend on
			// this check and runs even when Fail_2 is null.
			if ((sceneVar_Killer_Struggle_Sequence_01_Fail_2 != null)) {
				sceneVar_Killer_Struggle_Sequence_01_Fail_2.Play(this.point_ab4a3170_046f_4fc6_aa15_8c6540862859_After);
			}
			else {
				Debug.Log("Play Sequence: null sequence");
			}
			// This runs as soon as sceneVar_Killer_Struggle_Sequence_01_Fail_2 has been started, not when it ends. The inventory changes in
			// dca020b1 happen during sceneVar_Killer_Struggle_Sequence_01_Fail_2. Only the callback given to Play waits for the end.
			diagram.point_dca020b1_4426_422d_b314_b0370696a830_In(sender, null);
		}


		public void point_ab4a3170_046f_4fc6_aa15_8c6540862859_After( [System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] EventArgs args ) {
			Diagram_cfbc791864712c848809bfc2dd29fd36 diagram = this;
			_GlobalVariables_.InCloseup = false;
			_GlobalVariables_.Cemetery_TombInterior_FightStarted = true;
			// InCloseup and FightStarted are only set after sceneVar_Killer_Struggle_Sequence_01_Fail_2 completes. The struggle wait is
			// reached only if sceneVar_Killer_Struggle_Sequence_01_Fail_2 exists, because this method is only given as its callback.
			diagram.point_49d39b5b_5b9b_4925_beb9_eecd3c336919_Wait(sender, null);
		}


		/// <summary>
		/// Sends the Gun item into its flow and then calls 32b0c591 with that flow as sender, so
		/// the Gun change is issued before the Wirecutter change and the hint-page removal.
		/// </summary>
		public void point_dca020b1_4426_422d_b314_b0370696a830_In( [System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] EventArgs args ) {
			Diagram_cfbc791864712c848809bfc2dd29fd36 diagram = this;
			flow_dca020b1_4426_422d_b314_b0370696a830_.In( _GlobalVariables_.Gun );
			diagram.point_32b0c591_456f_4d2c_afdd_8b54b5023a42_In( flow_dca020b1_4426_422d_b314_b0370696a830_, null );
		}


		/// <summary>
		/// WireCutterUsed is set before anything else. Any later click on wire 6 then takes the
		/// direct branch of the handler above and skips sceneVar_Cemetery_TombInterior_WireCutterStart_5.
		/// </summary>
		public void point_bebb4d97_c223_4ced_acd0_2bcc24a0470a_After( [System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] EventArgs args ) {
			localVar_Cemetery_TombInterior_WireCutterUsed = true;
			// Same branching as the first-use-handled branch of the click handler: Wire2Cut true
			// leads only to the cutter animation; false turns off closeup, sets InStruggleStop1
			// and starts the red-light chain.
			if (localVar_Cemetery_TombInterior_Wire2Cut) {
				localVar_Cemetery_TombInterior_Wire6Cut = true;
				if ((sceneVar_Cemetery_TombInterior_Wire06_WireCutterUse != null)) {
					sceneVar_Cemetery_TombInterior_Wire06_WireCutterUse.Play();
				}
				else {
					Debug.Log("Play Sequence: null sequence");
				}
			}
			else {
				_GlobalVariables_.InCloseup = false;
				localVar_Cemetery_TombInterior_InStruggleStop1 = true;
				if ((sceneVar_Cemetery_TombInterior_Wire06_WireCutterUse != null)) {
					sceneVar_Cemetery_TombInterior_Wire06_WireCutterUse.Play();
				}
				else {
					Debug.Log("Play Sequence: null sequence");
				}
				if ((sceneVar_Cemetery_TombInterior_PanelLightsTurnRed != null)) {
					sceneVar_Cemetery_TombInterior_PanelLightsTurnRed.Play(this.point_41694286_5ab3_41df_b2be_f66304c5c74b_After);
				}
				else {
					Debug.Log("Play Sequence: null sequence");
				}
			}
		}


		/// <summary>
		/// sceneVar_HintBook_RemovePage_Cemetery_TombInterior_2_CognitionWires_2 and sceneVar_Cemetery_TombInterior_StartOtherMusic_2 are both started here without waiting for each other or for the item change.
		/// </summary>
		public void point_32b0c591_456f_4d2c_afdd_8b54b5023a42_In( [System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] EventArgs args ) {
			// Sends the Wirecutter item into this flow. Together with the Gun from dca020b1, one
			// step in the struggle deals with both items.
			flow_32b0c591_456f_4d2c_afdd_8b54b5023a42_.In( _GlobalVariables_.Wirecutter );
			if ((sceneVar_HintBook_RemovePage_Cemetery_TombInterior_2_CognitionWires_2 != null)) {
				sceneVar_HintBook_RemovePage_Cemetery_TombInterior_2_CognitionWires_2.Play();
			}
			else {
				Debug.Log("Play Sequence: null sequence");
			}
			if ((sceneVar_Cemetery_TombInterior_StartOtherMusic_2 != null)) {
				sceneVar_Cemetery_TombInterior_StartOtherMusic_2.Play();
			}
			else {
				Debug.Log("Play Sequence: null sequence");
			}
		}


		/// <summary>
		/// Curtain look, one of several identical "Look" points. They differ only in which flow
		/// gets the string.
		/// </summary>
		public void point_6002a32f_dbdb_4207_984a_43310bf913a8_In( [System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] EventArgs args ) {
			flow_6002a32f_dbdb_4207_984a_43310bf913a8_.In( "Look" );
		}


		/// <summary>
		/// Plays Curtain_Look_4 with no callback.
		/// </summary>
		public void point_ae94bc9d_07b4_494b_9f77_0c2f0ed9edc1_In( [System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] EventArgs args ) {
			if ((sceneVar_Curtain_Look_4 != null)) {
				sceneVar_Curtain_Look_4.Play();
			}
			else {
				Debug.Log("Play Sequence: null sequence");
			}
		}


		/// <summary>
		/// Same pattern as the other curtain entry points: the flow gets false, then the paired
		/// "Look" point is called with the flow as sender.
		/// </summary>
		public void point_380e2f8b_417b_4e99_be9f_88fff70e7f54_In( [System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] EventArgs args ) {
			Diagram_cfbc791864712c848809bfc2dd29fd36 diagram = this;
			flow_380e2f8b_417b_4e99_be9f_88fff70e7f54_.In( false );
			diagram.point_6002a32f_dbdb_4207_984a_43310bf913a8_In( flow_380e2f8b_417b_4e99_be9f_88fff70e7f54_, null );
		}


		/// <summary>
		/// Plays the base Curtain_Look sequence. The numbered Curtain_Look variants are played by
		/// the matching handlers further down.
		/// </summary>
		public void point_3d378468_1d14_43b7_986f_fbed04e4554c_In( [System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] EventArgs args ) {
			if ((sceneVar_Curtain_Look != null)) {
				sceneVar_Curtain_Look.Play();
			}
			else {
				Debug.Log("Play Sequence: null sequence");
			}
		}


		public void point_fcdda1d4_ae2d_42a8_8754_9ac688952fd6_In( [System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] EventArgs args ) {
			flow_fcdda1d4_ae2d_42a8_8754_9ac688952fd6_.In( "Look" );
		}


		/// <summary>
		/// Another false-then-"Look" pair, bound to fcdda1d4.
		/// </summary>
		public void point_6eb995ce_8554_4ab9_adac_c4761f919c1b_In( [System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] EventArgs args ) {
			Diagram_cfbc791864712c848809bfc2dd29fd36 diagram = this;
			flow_6eb995ce_8554_4ab9_adac_c4761f919c1b_.In( false );
			diagram.point_fcdda1d4_ae2d_42a8_8754_9ac688952fd6_In( flow_6eb995ce_8554_4ab9_adac_c4761f919c1b_, null );
		}


		public void point_eb30e84b_cb3f_4f41_bf32_706677d0f92f_In( [System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] EventArgs args ) {
			flow_eb30e84b_cb3f_4f41_bf32_706677d0f92f_.In( "Look" );
		}


		public void point_c638bad7_c8e7_4a83_8bdd_0318ec4139df_In( [System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] EventArgs args ) {
			if ((sceneVar_Curtain_Look_1 != null)) {
				sceneVar_Curtain_Look_1.Play();
			}
			else {
				Debug.Log("Play Sequence: null sequence");
			}
		}


		/// <summary>
		/// Another false-then-"Look" pair, bound to eb30e84b.
		/// </summary>
		public void point_ec94d48f_27a7_48fa_8125_d6ab62633b3b_In( [System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] EventArgs args ) {
			Diagram_cfbc791864712c848809bfc2dd29fd36 diagram = this;
			flow_ec94d48f_27a7_48fa_8125_d6ab62633b3b_.In( false );
			diagram.point_eb30e84b_cb3f_4f41_bf32_706677d0f92f_In( flow_ec94d48f_27a7_48fa_8125_d6ab62633b3b_, null );
		}


		public void point_fd1ef3b5_c5cd_4fa2_a452_b083226aa25a_In( [System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] EventArgs args ) {
			flow_fd1ef3b5_c5cd_4fa2_a452_b083226aa25a_.In( "Look" );
		}


		public void point_64327697_f84c_4433_820f_ae294be938a2_In( [System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] EventArgs args ) {
			if ((sceneVar_Curtain_Look_2 != null)) {
				sceneVar_Curtain_Look_2.Play();
			}
			else {
				Debug.Log("Play Sequence: null sequence");
			}
		}


		/// <summary>
		/// Another false-then-"Look" pair, bound to fd1ef3b5.
		/// </summary>
		public void point_11f622f0_ba68_44c6_9689_89d31eac7fc6_In( [System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] EventArgs args ) {
			Diagram_cfbc791864712c848809bfc2dd29fd36 diagram = this;
			flow_11f622f0_ba68_44c6_9689_89d31eac7fc6_.In( false );
			diagram.point_fd1ef3b5_c5cd_4fa2_a452_b083226aa25a_In( flow_11f622f0_ba68_44c6_9689_89d31eac7fc6_, null );
		}


		/// <summary>
		/// Plays the conversation for looking at the candelabra or curtain during the fight. No
		/// state changes here.
		/// </summary>
		public void point_00a5c072_cb8e_42bc_9787_b61443707ad4_In( [System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] EventArgs args ) {
			if ((sceneVar_Cemetery_TombInterior_CandelabraOrCurtain_LookWhileFighting_Conversation != null)) {
				sceneVar_Cemetery_TombInterior_CandelabraOrCurtain_LookWhileFighting_Conversation.Play();
			}
			else {
				Debug.Log("Play Sequence: null sequence");
			}
		}


		public void point_7e99a2a3_8a98_4cd7_8c3a_6de1bd1a964a_In( [System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] EventArgs args ) {
			flow_7e99a2a3_8a98_4cd7_8c3a_6de1bd1a964a_.In( "Look" );
		}


		public void point_78e06c85_e12e_42ec_a1f5_cec8b559478f_In( [System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] EventArgs args ) {
			if ((sceneVar_Curtain_Look_3 != null)) {
				sceneVar_Curtain_Look_3.Play();
			}
			else {
				Debug.Log("Play Sequence: null sequence");
			}
		}


		public void point_3b3540d4_20e1_4b54_adc6_663aee5cfe4d_In( [System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] EventArgs args ) {
			flow_3b3540d4_20e1_4b54_adc6_663aee5cfe4d_.In( "Look" );
		}


		/// <summary>
		/// Curtain handler during the struggle. The flow always gets false first, and then the
		/// struggle flags decide what follows.
		/// </summary>
		public void point_ce19254e_edcf_4e6b_bca6_ae213e68167a_In( [System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] EventArgs args ) {
			Diagram_cfbc791864712c848809bfc2dd29fd36 diagram = this;
			flow_ce19254e_edcf_4e6b_bca6_ae213e68167a_.In( false );
			// InStruggleStop2 is tested first, so it wins over Stop1 and Stop3: both "Look"
			// (7e99a2a3) and "Hand" (f23ac5ee) fire, in that order.
			if (localVar_Cemetery_TombInterior_InStruggleStop2) {
				diagram.point_7e99a2a3_8a98_4cd7_8c3a_6de1bd1a964a_In(sender, null);
				diagram.point_f23ac5ee_6231_40ab_8309_0207af3f0253_In(sender, null);
			}
			else {
				// The plain "Look" fires only when no struggle stop is active. With Stop1 or Stop3
				// set but Stop2 clear, nothing beyond the false input happens.
				if (( ! localVar_Cemetery_TombInterior_InStruggleStop3) && ( ! localVar_Cemetery_TombInterior_InStruggleStop1))
				{
					diagram.point_3b3540d4_20e1_4b54_adc6_663aee5cfe4d_In(sender, null);
				}
			}
		}


		public void point_f23ac5ee_6231_40ab_8309_0207af3f0253_In( [System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] EventArgs args ) {
			flow_f23ac5ee_6231_40ab_8309_0207af3f0253_.In( "Hand" );
		}


		/// <summary>
		/// Curtain pull during the struggle. InStruggleStop3 is set first, so the chandelier
		/// handler below takes its fire branch. PassedStruggle2 is set last, after both sequences
		/// have been started.
		/// </summary>
		public void point_1acaa31a_3081_452d_af6d_d94dbc4bb914_Set( [System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] EventArgs args ) {
			localVar_Cemetery_TombInterior_InStruggleStop3 = true;
			if ((sceneVar_Killer_Struggle_Sequence_08CurtainPull != null)) {
				// The curtain pull continues into the 10-second wait only through this callback.
				// With a null sequence the wait is never reached.
				sceneVar_Killer_Struggle_Sequence_08CurtainPull.Play(this.point_39d8290a_e420_4ded_93da_22adc1edb728_After);
			}
			else {
				Debug.Log("Play Sequence: null sequence");
			}
			// The hint-book page removal starts right away, alongside the curtain pull, not after
			// it.
			if ((sceneVar_HintBook_RemovePage_Cemetery_TombInterior_5_DropCurtain != null)) {
				sceneVar_HintBook_RemovePage_Cemetery_TombInterior_5_DropCurtain.Play();
			}
			else {
				Debug.Log("Play Sequence: null sequence");
			}
			localVar_Cemetery_TombInterior_PassedStruggle2 = true;
		}


		/// <summary>
		/// Completion of the curtain pull: it only forwards to the wait point, passing the sender
		/// along.
		/// </summary>
		public void point_39d8290a_e420_4ded_93da_22adc1edb728_After( [System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] EventArgs args ) {
			Diagram_cfbc791864712c848809bfc2dd29fd36 diagram = this;
			diagram.point_14051506_f6eb_44bb_a634_f4213371c0c0_Wait(sender, null);
		}


		public void point_14051506_f6eb_44bb_a634_f4213371c0c0_Wait( [System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] EventArgs args ) {
			// The wait is delegated to the flow with arguments 0, 10, 0. What happens when it ends
			// is decided by the flow, not by this method.
			flow_14051506_f6eb_44bb_a634_f4213371c0c0_.Wait( 0.000000f, 10.000000f, 0.000000f );
		}


		/// <summary>
		/// Timeout outcome: if PassedStruggle3 has not been set by the chandelier's fire branch,
		/// the player dies. Once PassedStruggle3 is true, this method does nothing.
		/// </summary>
		public void point_35146331_a152_4d2e_9e57_79d72c585219_In( [System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] EventArgs args ) {
			if ( ! localVar_Cemetery_TombInterior_PassedStruggle3) {
				if ((sceneVar_Killer_Struggle_Sequence_08CurtainPullWaitTooLong != null)) {
					sceneVar_Killer_Struggle_Sequence_08CurtainPullWaitTooLong.Play();
				}
				else {
					Debug.Log("Play Sequence: null sequence");
				}
				// DiedByWait is set even when the wait sequence is null, so the game-over reason
				// does not depend on the animation existing.
				_GlobalVariables_.GameOverScreen_DiedByWait = true;
			}
		}


		/// <summary>
		/// Chandelier pull: InStruggleStop3, set by the curtain pull, decides between the winning
		/// fire branch and a death by chandelier.
		/// </summary>
		public void point_845a274b_a904_4985_8a1a_d7ef59450e7c_In( [System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] EventArgs args ) {
			if (localVar_Cemetery_TombInterior_InStruggleStop3) {
				// PassedStruggle3 is set before the fire sequence starts, which turns the
				// wait-too-long handler into a no-op from here on.
				localVar_Cemetery_TombInterior_PassedStruggle3 = true;
				if ((sceneVar_Killer_Struggle_Sequence_08ChandelierPullSetFire != null)) {
					sceneVar_Killer_Struggle_Sequence_08ChandelierPullSetFire.Play(this.point_8041731f_5e3c_46cc_8572_cf2ec723b53a_After);
				}
				else {
					Debug.Log("Play Sequence: null sequence");
				}
			}
			else {
				// Failure branch: it sets PassedStruggle2, not PassedStruggle3, plays the pull
				// with no callback, and records DiedByChandelier even if the sequence is null.
				localVar_Cemetery_TombInterior_PassedStruggle2 = true;
				if ((sceneVar_Killer_Struggle_Sequence_08ChandelierPull != null)) {
					sceneVar_Killer_Struggle_Sequence_08ChandelierPull.Play();
				}
				else {
					Debug.Log("Play Sequence: null sequence");
				}
				_GlobalVariables_.GameOverScreen_DiedByChandelier = true;
			}
		}


		/// <summary>
		/// After the fire sequence, the burn sequence plays. Its completion picks the ending.
		/// </summary>
		public void point_8041731f_5e3c_46cc_8572_cf2ec723b53a_After( [System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] EventArgs args ) {
			if ((sceneVar_Cemetery_TombInterior_CainKillerBurns != null)) {
				sceneVar_Cemetery_TombInterior_CainKillerBurns.Play(this.point_87bdad8d_6a01_436e_a2ad_43c53f674315_After);
			}
			else {
				Debug.Log("Play Sequence: null sequence");
			}
		}


		/// <summary>
		/// Ending choice: DisarmSuccesssful selects the saved or fail death sequence. In both
		/// branches the Hammer and Wirecutter flows fire right after Play starts, not when the
		/// sequence ends.
		/// </summary>
		public void point_87bdad8d_6a01_436e_a2ad_43c53f674315_After( [System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] EventArgs args ) {
			Diagram_cfbc791864712c848809bfc2dd29fd36 diagram = this;
			if (localVar_Cemetery_TombInterior_DisarmSuccesssful) {
				if ((sceneVar_Cemetery_TombInterior_ScottDiesSaved != null)) {
					sceneVar_Cemetery_TombInterior_ScottDiesSaved.Play(this.point_a1c05cde_24f5_477d_a068_a1cf3d0ffc83_After);
				}
				else {
					Debug.Log("Play Sequence: null sequence");
				}
				diagram.point_65de74af_112b_46d7_8470_514116e9336e_In(sender, null);
				diagram.point_aa9dd5c3_d1bf_4290_a925_841118d1ddc4_In(sender, null);
				// ScottSaved is set only on the saved branch. It is set even if ScottDiesSaved is
				// null, and then no credits callback follows.
				_GlobalVariables_.Cemetery_TombInterior_ScottSaved = true;
			}
			else {
				// Fail branch: same item steps as the saved branch, but no ScottSaved flag. Its
				// callback af98daf9 has the same body as a1c05cde.
				if ((sceneVar_Cemetery_TombInterior_ScottDiesFail != null)) {
					sceneVar_Cemetery_TombInterior_ScottDiesFail.Play(this.point_af98daf9_58b6_4c54_86de_0cd203e00570_After);
				}
				else {
					Debug.Log("Play Sequence: null sequence");
				}
				diagram.point_65de74af_112b_46d7_8470_514116e9336e_In(sender, null);
				diagram.point_aa9dd5c3_d1bf_4290_a925_841118d1ddc4_In(sender, null);
			}
		}


		/// <summary>
		/// Saved ending callback: it marks the intro finished, sends true to 4e2601aa, then plays
		/// ToCredits. The body matches af98daf9 line for line, so a change to one must be copied to
		/// the other.
		/// </summary>
		public void point_a1c05cde_24f5_477d_a068_a1cf3d0ffc83_After( [System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] EventArgs args ) {
			Diagram_cfbc791864712c848809bfc2dd29fd36 diagram = this;
			_GlobalVariables_.Cemetery_TombInterior_IntroFinished = true;
			diagram.point_4e2601aa_1e4b_46be_a124_e246d9f74583_In(sender, null);
			if ((sceneVar_Cemetery_TombInterior_ToCredits != null)) {
				sceneVar_Cemetery_TombInterior_ToCredits.Play();
			}
			else {
				Debug.Log("Play Sequence: null sequence");
			}
		}


		/// <summary>
		/// Passes true, while most other entry points here pass false to their flows.
		/// </summary>
		public void point_4e2601aa_1e4b_46be_a124_e246d9f74583_In( [System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] EventArgs args ) {
			flow_4e2601aa_1e4b_46be_a124_e246d9f74583_.In( true );
		}


		/// <summary>
		/// Sends the Hammer item into its flow. Called from both ending branches.
		/// </summary>
		public void point_65de74af_112b_46d7_8470_514116e9336e_In( [System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] EventArgs args ) {
			flow_65de74af_112b_46d7_8470_514116e9336e_.In( _GlobalVariables_.Hammer );
		}


		/// <summary>
		/// Sends the Wirecutter item into its flow. Called from both ending branches right after
		/// the Hammer step.
		/// </summary>
		public void point_aa9dd5c3_d1bf_4290_a925_841118d1ddc4_In( [System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] EventArgs args ) {
			flow_aa9dd5c3_d1bf_4290_a925_841118d1ddc4_.In( _GlobalVariables_.Wirecutter );
		}


		/// <summary>
		/// Fail ending callback. It does the same as a1c05cde: IntroFinished, the true input, then
		/// the credits.
		/// </summary>
		public void point_af98daf9_58b6_4c54_86de_0cd203e00570_After( [System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] EventArgs args ) {
			Diagram_cfbc791864712c848809bfc2dd29fd36 diagram = this;
			_GlobalVariables_.Cemetery_TombInterior_IntroFinished = true;
			diagram.point_4e2601aa_1e4b_46be_a124_e246d9f74583_In(sender, null);
			if ((sceneVar_Cemetery_TombInterior_ToCredits != null)) {
				sceneVar_Cemetery_TombInterior_ToCredits.Play();
			}
			else {
				Debug.Log("Play Sequence: null sequence");
			}
		}


		/// <summary>
		/// Entry for the chandelier/candelabra interaction. The flow gets false, then b607859f
		/// decides the verb.
		/// </summary>
		public void point_bc1c737c_98ec_47f0_8ecd_f85de4d03f7f_In( [System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] EventArgs args ) {
			Diagram_cfbc791864712c848809bfc2dd29fd36 diagram = this;
			flow_bc1c737c_98ec_47f0_8ecd_f85de4d03f7f_.In( false );
			diagram.point_b607859f_84a1_4bdd_9d9a_65d8165aa9a9_In( flow_bc1c737c_98ec_47f0_8ecd_f85de4d03f7f_, null );
		}


		public void point_b607859f_84a1_4bdd_9d9a_65d8165aa9a9_In( [System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] EventArgs args ) {
			Diagram_cfbc791864712c848809bfc2dd29fd36 diagram = this;
			// The flow gets InStruggleStop3 and InStruggleStop2 as inputs, and its True and False
			// members are then read back.
			flow_b607859f_84a1_4bdd_9d9a_65d8165aa9a9_.In( localVar_Cemetery_TombInterior_InStruggleStop3, localVar_Cemetery_TombInterior_InStruggleStop2 );
			// The True and False checks are two separate ifs, so this code does not stop both
			// branches from running in one call. On True, "Hand" fires before "Look".
			if (flow_b607859f_84a1_4bdd_9d9a_65d8165aa9a9_.True) {
				diagram.point_4c732105_bbbb_4105_a6ff_6a8699816261_In(flow_b607859f_84a1_4bdd_9d9a_65d8165aa9a9_, null);
				diagram.point_fe56701b_f6d2_4034_9dd5_31f6fec856e7_In(flow_b607859f_84a1_4bdd_9d9a_65d8165aa9a9_, null);
			}
			if (flow_b607859f_84a1_4bdd_9d9a_65d8165aa9a9_.False) {
				// On False, Stop2 leads to "Look" on fe56701b. Without Stop2, "Look" on 099eb439
				// fires only if Stop1 is also clear; with only Stop1 set, nothing fires.
				if (localVar_Cemetery_TombInterior_InStruggleStop2) {
					diagram.point_fe56701b_f6d2_4034_9dd5_31f6fec856e7_In(sender, null);
				}
				else {
					if ( ! localVar_Cemetery_TombInterior_InStruggleStop1) {
						diagram.point_099eb439_b4b5_4d92_9f2c_afe2b0bbb0a7_In(sender, null);
					}
				}
			}
		}


		/// <summary>
		/// Hand verb for the True branch of b607859f.
		/// </summary>
		public void point_4c732105_bbbb_4105_a6ff_6a8699816261_In( [System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] EventArgs args ) {
			flow_4c732105_bbbb_4105_a6ff_6a8699816261_.In( "Hand" );
		}


		/// <summary>
		/// Shared "Look" target, reached from both the True and False branches of b607859f.
		/// </summary>
		public void point_fe56701b_f6d2_4034_9dd5_31f6fec856e7_In( [System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] EventArgs args ) {
			flow_fe56701b_f6d2_4034_9dd5_31f6fec856e7_.In( "Look" );
		}


		/// <summary>
		/// "Look" used when no struggle stop applies.
		/// </summary>
		public void point_099eb439_b4b5_4d92_9f2c_afe2b0bbb0a7_In( [System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] EventArgs args ) {
			flow_099eb439_b4b5_4d92_9f2c_afe2b0bbb0a7_.In( "Look" );
		}


		/// <summary>
		/// Plays the candelabra-while-fighting conversation. No flags change.
		/// </summary>
		public void point_65540c23_4bfb_43ab_aceb_e5502ee46318_In( [System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] EventArgs args ) {
			if ((sceneVar_Cemetery_TombInterior_Candelabra_LookWhileFighting_Conversation != null)) {
				sceneVar_Cemetery_TombInterior_Candelabra_LookWhileFighting_Conversation.Play();
			}
			else {
				Debug.Log("Play Sequence: null sequence");
			}
		}


		/// <summary>
		/// Plays Chandelier_Look_1 with no follow-up callback.
		/// </summary>
		public void point_cbaf0996_e35a_4906_a9f2_a05b05de7b7f_In( [System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] EventArgs args ) {
			if ((sceneVar_Chandelier_Look_1 != null)) {
				sceneVar_Chandelier_Look_1.Play();
			}
			else {
				Debug.Log("Play Sequence: null sequence");
			}
		}


		/// <summary>
		/// Another struggle-aware entry: after the false input, InStruggleStop1 gives "Hit" and
		/// skips everything else.
		/// </summary>
		public void point_7afadcee_d78f_498a_9c46_5b2fd7cea3b6_In( [System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] EventArgs args ) {
			Diagram_cfbc791864712c848809bfc2dd29fd36 diagram = this;
			flow_7afadcee_d78f_498a_9c46_5b2fd7cea3b6_.In( false );
			if (localVar_Cemetery_TombInterior_InStruggleStop1) {
				diagram.point_e5101213_7737_4a1a_96af_a2133a70c86f_In(sender, null);
			}
			else {
				// Without Stop1, 983519be always runs first. Then Stop3 is checked before Stop2,
				// so at most one of 396b2393 or 0b9f0c5c also runs.
				diagram.point_983519be_d9da_4056_a9c8_eed12f6b4ee2_In(sender, null);
				if (localVar_Cemetery_TombInterior_InStruggleStop3) {
					diagram.point_396b2393_b879_4f8e_bc3f_7e44aba645df_In(sender, null);
				}
				else {
					if (localVar_Cemetery_TombInterior_InStruggleStop2) {
						diagram.point_0b9f0c5c_06bd_4f87_b4bc_153d091f96a9_In(sender, null);
					}
				}
			}
		}


		/// <summary>
		/// The "Hit" verb, reached only while InStruggleStop1 is set.
		/// </summary>
		public void point_e5101213_7737_4a1a_96af_a2133a70c86f_In( [System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] EventArgs args ) {
			flow_e5101213_7737_4a1a_96af_a2133a70c86f_.In( "Hit" );
		}
	}
}
