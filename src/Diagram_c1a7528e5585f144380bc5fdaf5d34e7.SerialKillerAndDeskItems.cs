/*
 * Runs the scene-graph handlers for one office area: answers in a two-level dialogue about the
 * hanging victims, and the look, hand, take and use actions on desk items such as the change, the
 * drawer, the egg sandwich, the phone and the doughnuts. Each `_In` method starts a step. Each
 * `_After` method is passed to `Play` as a `SequenceEnded` callback, so it runs only once that
 * sequence ends. State shared between calls is held in a few `localVar_` flags, and
 * `_GlobalVariables_` is read and written across scenes. When a sequence field is null, the method
 * logs a message instead of calling `Play`, so any `_After` step chained to that sequence is not
 * reached from here.
 */
using Melnoro.Script.Generated;
using UnityEngine;
using Melnoro.Sequence;
using System;
using System.Runtime.InteropServices;
namespace Melnoro.Script.Generated
{
	public partial class Diagram_c1a7528e5585f144380bc5fdaf5d34e7 : Context
	{
		/// <summary>
		/// Both sequences are started in one pass with no end callback, so nothing in this class
		/// waits on either of them.
		/// </summary>
		public void point_94c3c31a_950a_47e6_8fb5_4f23aa461fad_After([In]object sender, [In]EventArgs args)
		{
			// Every `Play` call in this class uses this shape: a null sequence is only logged and
			// the step is skipped, so a missing scene object never throws here.
			if (sceneVar_Sequence11 != null)
				(sceneVar_Sequence11).Play(null);
			else
				Debug.Log("Play Sequence: null sequence");
			if (sceneVar_HintBook_RemovePage_FBI_Mainstation_12_AttachPhoneToComputer != null)
				(sceneVar_HintBook_RemovePage_FBI_Mainstation_12_AttachPhoneToComputer).Play(null);
			else
				Debug.Log("Play Sequence: null sequence");
		}

		public void point_8e7b5738_df65_4a94_b183_4f98dc7c3320_In([In]object sender, [In]EventArgs args)
		{
			// Sends one fixed answer line to its flow node. The two `false` arguments are passed
			// through unchanged.
			flow_8e7b5738_df65_4a94_b183_4f98dc7c3320_.In("His previous victims passed as suicides. This was an obvious murder. ", false, false);
		}

		/// <summary>
		/// Plays the conversation for the answer about the obvious murder. When it ends,
		/// `point_ad859dfe..._After` continues the dialogue.
		/// </summary>
		public void point_ad859dfe_7d60_4697_b5ae_a1ae1d8f23fb_In([In]object sender, [In]EventArgs args)
		{
			if (sceneVar_FBI_MainStation_JohnsDesk_Talk_SerialKillerAnswerObviousMurder_Conversation != null)
				(sceneVar_FBI_MainStation_JohnsDesk_Talk_SerialKillerAnswerObviousMurder_Conversation).Play(new SequenceEnded(point_ad859dfe_7d60_4697_b5ae_a1ae1d8f23fb_After));
			else
				Debug.Log("Play Sequence: null sequence");
		}

		/// <summary>
		/// Forwards the original sender with null args to `point_d5eee803..._In`.
		/// `point_9566bf17..._After` makes the same call, so the correct answer and both wrong
		/// answers end up at the same step.
		/// </summary>
		public void point_ad859dfe_7d60_4697_b5ae_a1ae1d8f23fb_After([In]object sender, [In]EventArgs args)
		{
			var context = this;
			context.point_d5eee803_067f_4f08_8aee_ef65fb78bc1f_In(sender, null);
		}

		/// <summary>
		/// Plays the conversation for the different-ethnic-group answer. This answer needs two
		/// conversations in a row: this one, then the shared wrong-answer conversation started by
		/// its `_After`.
		/// </summary>
		public void point_21b83ed3_f249_42eb_b022_f9cdd9094b83_In([In]object sender, [In]EventArgs args)
		{
			if (sceneVar_FBI_MainStation_JohnsDesk_Talk_SerialKillerAnswerDifferentEthnicGroup_Conversation != null)
				(sceneVar_FBI_MainStation_JohnsDesk_Talk_SerialKillerAnswerDifferentEthnicGroup_Conversation).Play(new SequenceEnded(point_21b83ed3_f249_42eb_b022_f9cdd9094b83_After));
			else
				Debug.Log("Play Sequence: null sequence");
		}

		/// <summary>
		/// Passes `point_9566bf17..._After` as the callback, not a handler of its own. Because of
		/// that, the wrong-answer conversation leads to the same place whichever wrong answer came
		/// before it.
		/// </summary>
		public void point_21b83ed3_f249_42eb_b022_f9cdd9094b83_After([In]object sender, [In]EventArgs args)
		{
			if (sceneVar_FBI_MainStation_JohnsDesk_Talk_SerialKillerWrongAnswer_Conversation != null)
				(sceneVar_FBI_MainStation_JohnsDesk_Talk_SerialKillerWrongAnswer_Conversation).Play(new SequenceEnded(point_9566bf17_dc3a_44e5_9c91_ba495b931984_After));
			else
				Debug.Log("Play Sequence: null sequence");
		}

		/// <summary>
		/// Runs when the shared wrong-answer conversation ends and joins the same path as the
		/// correct answer.
		/// </summary>
		public void point_9566bf17_dc3a_44e5_9c91_ba495b931984_After([In]object sender, [In]EventArgs args)
		{
			var context = this;
			context.point_d5eee803_067f_4f08_8aee_ef65fb78bc1f_In(sender, null);
		}

		public void point_df9464f1_23a8_4149_a49a_b3133cdf1b59_In([In]object sender, [In]EventArgs args)
		{
			// Plays the conversation for the serial-killer answer to the first question. Its end
			// callback opens the second, three-answer question.
			if (sceneVar_FBI_MainStation_JohnsDesk_Talk_OtherHangingVictimsAnswerSerialKiller_Conversation != null)
				(sceneVar_FBI_MainStation_JohnsDesk_Talk_OtherHangingVictimsAnswerSerialKiller_Conversation).Play(new SequenceEnded(point_df9464f1_23a8_4149_a49a_b3133cdf1b59_After));
			else
				Debug.Log("Play Sequence: null sequence");
		}

		public void point_df9464f1_23a8_4149_a49a_b3133cdf1b59_After([In]object sender, [In]EventArgs args)
		{
			var context = this;
			// Moves straight on to the second question once the conversation has ended. If the
			// conversation field is null, this step does not run.
			context.point_4031a77c_1c83_42d2_a2f9_c0bd157ddc14_In(sender, null);
		}

		public void point_4031a77c_1c83_42d2_a2f9_c0bd157ddc14_In([In]object sender, [In]EventArgs args)
		{
			var context = this;
			// Starts the choice node first. Each answer point then receives that node as its
			// sender. The three arguments are passed as given and are not explained anywhere in
			// this class.
			flow_4031a77c_1c83_42d2_a2f9_c0bd157ddc14_.In(false, 0, false);
			// The three answer lines are fed in this fixed order: obvious murder, different ethnic
			// group, different murder weapon. Adding or removing an answer means adding or
			// removing a call here.
			context.point_8e7b5738_df65_4a94_b183_4f98dc7c3320_In(flow_4031a77c_1c83_42d2_a2f9_c0bd157ddc14_, null);
			context.point_82a388a9_c5d5_40cd_9606_182320f91100_In(flow_4031a77c_1c83_42d2_a2f9_c0bd157ddc14_, null);
			context.point_c00ea660_6e80_4279_b559_d8691f80a510_In(flow_4031a77c_1c83_42d2_a2f9_c0bd157ddc14_, null);
		}

		public void point_82a388a9_c5d5_40cd_9606_182320f91100_In([In]object sender, [In]EventArgs args)
		{
			// Answer text for the choice handled by `point_21b83ed3..._In`.
			flow_82a388a9_c5d5_40cd_9606_182320f91100_.In("The Killer was attacking a different ethnic group.", false, false);
		}

		public void point_c00ea660_6e80_4279_b559_d8691f80a510_In([In]object sender, [In]EventArgs args)
		{
			// Answer text for the choice handled by `point_69de344d..._In`.
			flow_c00ea660_6e80_4279_b559_d8691f80a510_.In("The Killer was using a different murder weapon.", false, false);
		}

		public void point_69de344d_da0e_4f3f_97d5_090536c9826e_In([In]object sender, [In]EventArgs args)
		{
			// Plays the conversation for the different-murder-weapon answer. Like the ethnic-group
			// answer, it goes on to the shared wrong-answer conversation.
			if (sceneVar_FBI_MainStation_JohnsDesk_Talk_SerialKillerAnswerDifferentMurderWeapon_Conversation != null)
				(sceneVar_FBI_MainStation_JohnsDesk_Talk_SerialKillerAnswerDifferentMurderWeapon_Conversation).Play(new SequenceEnded(point_69de344d_da0e_4f3f_97d5_090536c9826e_After));
			else
				Debug.Log("Play Sequence: null sequence");
		}

		public void point_69de344d_da0e_4f3f_97d5_090536c9826e_After([In]object sender, [In]EventArgs args)
		{
			// Same body as `point_21b83ed3..._After`, so both wrong answers replay one
			// conversation and then rejoin the common path through `point_9566bf17..._After`.
			if (sceneVar_FBI_MainStation_JohnsDesk_Talk_SerialKillerWrongAnswer_Conversation != null)
				(sceneVar_FBI_MainStation_JohnsDesk_Talk_SerialKillerWrongAnswer_Conversation).Play(new SequenceEnded(point_9566bf17_dc3a_44e5_9c91_ba495b931984_After));
			else
				Debug.Log("Play Sequence: null sequence");
		}

		/// <summary>
		/// The plugged-in flag is set right after Play is called, not in the end callback. So it
		/// becomes true even while sceneVar_Sequence10 is still playing, and also when sceneVar_Sequence10 is null.
		/// </summary>
		public void point_430e9b3d_3414_4a8e_bd38_5c14a09fb32b_In([In]object sender, [In]EventArgs args)
		{
			// Only the end callback depends on this sequence, so the sequence that follows it is
			// tied to this `Play` call succeeding.
			if (sceneVar_Sequence10 != null)
				(sceneVar_Sequence10).Play(new SequenceEnded(point_430e9b3d_3414_4a8e_bd38_5c14a09fb32b_After));
			else
				Debug.Log("Play Sequence: null sequence");
			localVar_FBIStation_MainStation_EricaDesk_GadgetPluggedIn = true;
		}

		/// <summary>
		/// sceneVar_Sequence12 plays only when sceneVar_Sequence10 ends, so a null sceneVar_Sequence10 means sceneVar_Sequence12 never plays.
		/// </summary>
		public void point_430e9b3d_3414_4a8e_bd38_5c14a09fb32b_After([In]object sender, [In]EventArgs args)
		{
			if (sceneVar_Sequence12 != null)
				(sceneVar_Sequence12).Play(null);
			else
				Debug.Log("Play Sequence: null sequence");
		}

		public void point_68089f73_c3b3_4799_87c8_624265333091_In([In]object sender, [In]EventArgs args)
		{
			// Plays the conversation for the nothing-better-to-do answer to the first question. It
			// is the wrong branch, and unlike the serial-killer answer it does not open the second
			// question.
			if (sceneVar_FBI_MainStation_JohnsDesk_Talk_OtherHangingVictimsAnswerNothingBetterToDo_Conversation != null)
				(sceneVar_FBI_MainStation_JohnsDesk_Talk_OtherHangingVictimsAnswerNothingBetterToDo_Conversation).Play(new SequenceEnded(point_68089f73_c3b3_4799_87c8_624265333091_After));
			else
				Debug.Log("Play Sequence: null sequence");
		}

		public void point_68089f73_c3b3_4799_87c8_624265333091_After([In]object sender, [In]EventArgs args)
		{
			// Plays the wrong-answer conversation for the first question and hands its end to
			// `point_ee9ce5e5..._After`.
			if (sceneVar_FBI_MainStation_JohnsDesk_Talk_OtherHangingVictimsWrongAnswer_Conversation != null)
				(sceneVar_FBI_MainStation_JohnsDesk_Talk_OtherHangingVictimsWrongAnswer_Conversation).Play(new SequenceEnded(point_ee9ce5e5_c1a5_4456_9b7d_f39cdd7d0aa8_After));
			else
				Debug.Log("Play Sequence: null sequence");
		}

		public void point_dcd9b653_8859_4af6_870b_38286cf5e783_In([In]object sender, [In]EventArgs args)
		{
			// Look action on the loose change: it only plays a conversation and changes no state.
			if (sceneVar_FBI_MainStation_LooseChange_Look_Conversation != null)
				(sceneVar_FBI_MainStation_LooseChange_Look_Conversation).Play(null);
			else
				Debug.Log("Play Sequence: null sequence");
		}

		public void point_b8d63c40_f2d2_4d6a_b976_27183a501f3f_In([In]object sender, [In]EventArgs args)
		{
			var context = this;
			// Starts the verb node with `false`, then offers two verbs, "Look" and "Hand", each as
			// a child point that receives the node as its sender. The same pattern appears below
			// for other desk items.
			flow_b8d63c40_f2d2_4d6a_b976_27183a501f3f_.In(false);
			context.point_706e8316_ffff_483c_9cdd_ecf6439705eb_In(flow_b8d63c40_f2d2_4d6a_b976_27183a501f3f_, null);
			context.point_d516d18e_0653_4990_b063_68402d11d9ca_In(flow_b8d63c40_f2d2_4d6a_b976_27183a501f3f_, null);
		}

		public void point_706e8316_ffff_483c_9cdd_ecf6439705eb_In([In]object sender, [In]EventArgs args)
		{
			// The verb name is passed as a plain string, so it has to match whatever the flow node
			// expects exactly.
			flow_706e8316_ffff_483c_9cdd_ecf6439705eb_.In("Look");
		}

		public void point_d516d18e_0653_4990_b063_68402d11d9ca_In([In]object sender, [In]EventArgs args)
		{
			flow_d516d18e_0653_4990_b063_68402d11d9ca_.In("Hand");
		}

		/// <summary>
		/// The destroy sequence starts first, but the change is added and the hint page removed
		/// right away, without waiting for it to finish. sceneVar_Sequence18 plays only after the destroy sequence
		/// ends.
		/// </summary>
		public void point_ff87181d_ad0d_4975_83da_b485f8b66758_In([In]object sender, [In]EventArgs args)
		{
			var context = this;
			if (sceneVar_FBI_MainStation_Change_DestroyEvent != null)
				(sceneVar_FBI_MainStation_Change_DestroyEvent).Play(new SequenceEnded(point_ff87181d_ad0d_4975_83da_b485f8b66758_After));
			else
				Debug.Log("Play Sequence: null sequence");
			// Called outside the null check, so the change is still added and the hint page
			// removed even when the destroy sequence is null. Only `sceneVar_Sequence18` is lost
			// in that case.
			context.point_1ec2b95f_48b8_42b5_9007_1633b797d88e_In(sender, null);
		}

		public void point_ff87181d_ad0d_4975_83da_b485f8b66758_After([In]object sender, [In]EventArgs args)
		{
			// Plays the sequence with no callback, which is the last step of taking the change.
			if (sceneVar_Sequence18 != null)
				(sceneVar_Sequence18).Play(null);
			else
				Debug.Log("Play Sequence: null sequence");
		}

		public void point_1ec2b95f_48b8_42b5_9007_1633b797d88e_In([In]object sender, [In]EventArgs args)
		{
			// Passes the change item from `_GlobalVariables_` to the flow node before the hint
			// page is removed.
			flow_1ec2b95f_48b8_42b5_9007_1633b797d88e_.In(_GlobalVariables_.Change);
			if (sceneVar_HintBook_RemovePage_FBI_Mainstation_11_TakeChange != null)
				(sceneVar_HintBook_RemovePage_FBI_Mainstation_11_TakeChange).Play(null);
			else
				Debug.Log("Play Sequence: null sequence");
		}

		public void point_45fc1644_5346_4d3e_9227_f4bb57b0304e_In([In]object sender, [In]EventArgs args)
		{
			// Look action on the portrait: it only plays a conversation.
			if (sceneVar_FBI_MainStation_ScottsPortrait_Look_Conversation != null)
				(sceneVar_FBI_MainStation_ScottsPortrait_Look_Conversation).Play(null);
			else
				Debug.Log("Play Sequence: null sequence");
		}

		public void point_e4f288e5_4b73_47b7_8f51_103f82d3d3f4_In([In]object sender, [In]EventArgs args)
		{
			var context = this;
			// This verb node offers only "Look", unlike the other item nodes here, which also
			// offer "Hand".
			flow_e4f288e5_4b73_47b7_8f51_103f82d3d3f4_.In(false);
			context.point_d2a94ec1_3fb1_40b8_adc2_2d0dab68bb27_In(flow_e4f288e5_4b73_47b7_8f51_103f82d3d3f4_, null);
		}

		public void point_d2a94ec1_3fb1_40b8_adc2_2d0dab68bb27_In([In]object sender, [In]EventArgs args)
		{
			flow_d2a94ec1_3fb1_40b8_adc2_2d0dab68bb27_.In("Look");
		}

		public void point_4c637cf2_1fef_4b84_95bc_f9a717208b74_In([In]object sender, [In]EventArgs args)
		{
			// Look action on the drawer: it only plays a conversation.
			if (sceneVar_FBI_MainStation_Drawer_Look_Conversation != null)
				(sceneVar_FBI_MainStation_Drawer_Look_Conversation).Play(null);
			else
				Debug.Log("Play Sequence: null sequence");
		}

		public void point_1ad2eaa7_286b_4c89_87ef_0624ac264107_In([In]object sender, [In]EventArgs args)
		{
			flow_1ad2eaa7_286b_4c89_87ef_0624ac264107_.In("Look");
		}

		public void point_b8636b2b_9040_43ef_996c_b7ffc92c7676_In([In]object sender, [In]EventArgs args)
		{
			var context = this;
			// Verb node for the drawer, with the same "Look" and "Hand" pair as the other items.
			flow_b8636b2b_9040_43ef_996c_b7ffc92c7676_.In(false);
			context.point_1ad2eaa7_286b_4c89_87ef_0624ac264107_In(flow_b8636b2b_9040_43ef_996c_b7ffc92c7676_, null);
			context.point_ac76a3cb_75a1_46c1_9ba6_f62518840f71_In(flow_b8636b2b_9040_43ef_996c_b7ffc92c7676_, null);
		}

		public void point_ac76a3cb_75a1_46c1_9ba6_f62518840f71_In([In]object sender, [In]EventArgs args)
		{
			flow_ac76a3cb_75a1_46c1_9ba6_f62518840f71_.In("Hand");
		}

		public void point_f94cc85f_2d50_40ca_8eb5_0765f7509aa6_In([In]object sender, [In]EventArgs args)
		{
			// Toggles the drawer. The flag is flipped before the animation plays, so it changes
			// even when the sequence is null. For example, with the flag false: set to true and
			// play open; on the next call: set to false and play close.
			if (localVar_FBIStation_MainStation_EricaDrawerOpen)
			{
				localVar_FBIStation_MainStation_EricaDrawerOpen = false;
				if (sceneVar_FBI_MainStation_EricaDesk_DraweClose != null)
					(sceneVar_FBI_MainStation_EricaDesk_DraweClose).Play(null);
				else
					Debug.Log("Play Sequence: null sequence");
			}
			else
			{
				localVar_FBIStation_MainStation_EricaDrawerOpen = true;
				if (sceneVar_FBI_MainStation_EricaDest_DrawerOpen != null)
					(sceneVar_FBI_MainStation_EricaDest_DrawerOpen).Play(null);
				else
					Debug.Log("Play Sequence: null sequence");
			}
		}

		public void point_3b5162de_f4a0_420a_a1c6_dd78955bab48_In([In]object sender, [In]EventArgs args)
		{
			var context = this;
			// Offers the verbs only while `_GlobalVariables_.InCloseup` is true. Outside a
			// close-up, the call does nothing.
			if (_GlobalVariables_.InCloseup)
			{
				context.point_5b2dc82e_1a5b_44a1_9dc0_cb9bf3398ae4_In(sender, null);
			}
		}

		public void point_5b2dc82e_1a5b_44a1_9dc0_cb9bf3398ae4_In([In]object sender, [In]EventArgs args)
		{
			var context = this;
			// Verb node reached only through the close-up check in `point_3b5162de..._In`.
			flow_5b2dc82e_1a5b_44a1_9dc0_cb9bf3398ae4_.In(false);
			context.point_1c3debe2_2b82_4933_965b_683a8c11c8e9_In(flow_5b2dc82e_1a5b_44a1_9dc0_cb9bf3398ae4_, null);
			context.point_25e046b7_e686_4caf_82b0_fe1020c9ee3d_In(flow_5b2dc82e_1a5b_44a1_9dc0_cb9bf3398ae4_, null);
		}

		public void point_1c3debe2_2b82_4933_965b_683a8c11c8e9_In([In]object sender, [In]EventArgs args)
		{
			flow_1c3debe2_2b82_4933_965b_683a8c11c8e9_.In("Look");
		}

		public void point_25e046b7_e686_4caf_82b0_fe1020c9ee3d_In([In]object sender, [In]EventArgs args)
		{
			flow_25e046b7_e686_4caf_82b0_fe1020c9ee3d_.In("Hand");
		}

		public void point_7e41adc8_42dd_4e34_805a_cc8e399f6337_In([In]object sender, [In]EventArgs args)
		{
			// Look action on the egg sandwich: it only plays a conversation.
			if (sceneVar_FBI_MainStation_EggSandwich_Look_Conversation != null)
				(sceneVar_FBI_MainStation_EggSandwich_Look_Conversation).Play(null);
			else
				Debug.Log("Play Sequence: null sequence");
		}

		public void point_82eb08c1_3580_4ad4_a4b0_9fce376d4757_In([In]object sender, [In]EventArgs args)
		{
			// Passes the egg sandwich item from `_GlobalVariables_` to the flow node. It is
			// reached only from the end callback of the take conversation.
			flow_82eb08c1_3580_4ad4_a4b0_9fce376d4757_.In(_GlobalVariables_.EggSandwich);
		}

		public void point_c36daa37_27e2_4f65_b6e1_e7d6b01dd5f1_In([In]object sender, [In]EventArgs args)
		{
			// Taking the sandwich depends on the hungry flag in `_GlobalVariables_`. Only the true
			// branch chains the pickup through an end callback. The false branch plays a
			// conversation with no callback, so the item stays where it is and can be tried again
			// later.
			if (_GlobalVariables_.FBIStation_InterrogationRoom_RobertHungry)
			{
				if (sceneVar_FBI_MainStation_EggSandwich_Take_HaveTalkedToRobert_Conversation != null)
					(sceneVar_FBI_MainStation_EggSandwich_Take_HaveTalkedToRobert_Conversation).Play(new SequenceEnded(point_9970f865_fb1b_4384_89a7_0980c4b0eca2_After));
				else
					Debug.Log("Play Sequence: null sequence");
			}
			else
			{
				if (sceneVar_FBI_MainStation_EggSandwich_Take_HaventTalkedToRobert_Conversation != null)
					(sceneVar_FBI_MainStation_EggSandwich_Take_HaventTalkedToRobert_Conversation).Play(null);
				else
					Debug.Log("Play Sequence: null sequence");
			}
		}

		public void point_9970f865_fb1b_4384_89a7_0980c4b0eca2_After([In]object sender, [In]EventArgs args)
		{
			var context = this;
			// Runs after the take conversation ends, in this order: destroy the scene sandwich,
			// remove the hint page, then add the item. If the take conversation field is null,
			// none of these steps are reached.
			if (sceneVar_FBI_MainStation_EggSandwich_Destroy != null)
				(sceneVar_FBI_MainStation_EggSandwich_Destroy).Play(null);
			else
				Debug.Log("Play Sequence: null sequence");
			if (sceneVar_HintBook_RemovePage_FBI_Mainstation_9_GetEggSandwich != null)
				(sceneVar_HintBook_RemovePage_FBI_Mainstation_9_GetEggSandwich).Play(null);
			else
				Debug.Log("Play Sequence: null sequence");
			// Reuses the caller's sender when handing the item to `point_82eb08c1..._In`.
			context.point_82eb08c1_3580_4ad4_a4b0_9fce376d4757_In(sender, null);
		}

		public void point_24b52682_040f_4adb_83df_ba9b23cbd036_In([In]object sender, [In]EventArgs args)
		{
			var context = this;
			// Verb node for the close-up item opened by `point_14659e79..._In`, with "Look" and
			// "Hand".
			flow_24b52682_040f_4adb_83df_ba9b23cbd036_.In(false);
			context.point_d0dd0c2c_0658_4d9d_82cf_e23177bd0dc4_In(flow_24b52682_040f_4adb_83df_ba9b23cbd036_, null);
			context.point_367231ba_46bf_460f_b169_5e03d5b8c94a_In(flow_24b52682_040f_4adb_83df_ba9b23cbd036_, null);
		}

		public void point_d0dd0c2c_0658_4d9d_82cf_e23177bd0dc4_In([In]object sender, [In]EventArgs args)
		{
			flow_d0dd0c2c_0658_4d9d_82cf_e23177bd0dc4_.In("Look");
		}

		public void point_367231ba_46bf_460f_b169_5e03d5b8c94a_In([In]object sender, [In]EventArgs args)
		{
			flow_367231ba_46bf_460f_b169_5e03d5b8c94a_.In("Hand");
		}

		public void point_14659e79_060b_4fba_8a99_232f0ea42856_In([In]object sender, [In]EventArgs args)
		{
			var context = this;
			// Same close-up check as `point_3b5162de..._In`. Outside a close-up, no verbs are
			// offered.
			if (_GlobalVariables_.InCloseup)
			{
				context.point_24b52682_040f_4adb_83df_ba9b23cbd036_In(sender, null);
			}
		}

		public void point_84230219_bf19_458d_b8a9_8c2b940dc7f6_In([In]object sender, [In]EventArgs args)
		{
			// Look action on the phone: it only plays a conversation.
			if (sceneVar_FBI_MainStation_Phone_Look_Conversation != null)
				(sceneVar_FBI_MainStation_Phone_Look_Conversation).Play(null);
			else
				Debug.Log("Play Sequence: null sequence");
		}

		public void point_b2042da1_2cda_4b84_a757_34aa4337ced2_In([In]object sender, [In]EventArgs args)
		{
			// The branch runs once per setting of the flag. The flag is cleared first, so the next
			// use plays the default phone conversation until something sets the flag again. For
			// example, with the flag true the first use plays branch A and the second use plays
			// the default.
			if (localVar_FBIStation_MainStation_AskedJohnAboutRobert)
			{
				localVar_FBIStation_MainStation_AskedJohnAboutRobert = false;
				if (sceneVar_FBI_MainStation_Phone_Use_FindRobertBranchA_AfterTalkingToJohn_Conversation != null)
					(sceneVar_FBI_MainStation_Phone_Use_FindRobertBranchA_AfterTalkingToJohn_Conversation).Play(null);
				else
					Debug.Log("Play Sequence: null sequence");
				if (sceneVar_HintBook_RemovePage_FBI_Mainstation_10_CallPoliceAboutGoodman != null)
					(sceneVar_HintBook_RemovePage_FBI_Mainstation_10_CallPoliceAboutGoodman).Play(null);
				else
					Debug.Log("Play Sequence: null sequence");
				// Set unconditionally inside this branch, so the global becomes true even if both
				// conversation fields are null.
				_GlobalVariables_.FBIStation_MainStation_RobertKnown = true;
			}
			else
			{
				if (sceneVar_FBI_MainStation_Phone_Use_Conversation != null)
					(sceneVar_FBI_MainStation_Phone_Use_Conversation).Play(null);
				else
					Debug.Log("Play Sequence: null sequence");
			}
		}

		public void point_8aced511_c676_4f63_a211_e4fb7923a84a_In([In]object sender, [In]EventArgs args)
		{
			// Look action on the doughnuts: it only plays a conversation.
			if (sceneVar_FBI_MainStation_JohnDesk_Doughnuts_Look_Conversation != null)
				(sceneVar_FBI_MainStation_JohnDesk_Doughnuts_Look_Conversation).Play(null);
			else
				Debug.Log("Play Sequence: null sequence");
		}

		public void point_8028c9c3_f07c_4a2a_a1cc_125dbde84449_In([In]object sender, [In]EventArgs args)
		{
			flow_8028c9c3_f07c_4a2a_a1cc_125dbde84449_.In("Look");
		}

		public void point_c2bc8077_cdb9_416c_9370_6f4416219171_In([In]object sender, [In]EventArgs args)
		{
			var context = this;
			// Verb node for the doughnuts, with the same "Look" and "Hand" pair.
			flow_c2bc8077_cdb9_416c_9370_6f4416219171_.In(false);
			context.point_8028c9c3_f07c_4a2a_a1cc_125dbde84449_In(flow_c2bc8077_cdb9_416c_9370_6f4416219171_, null);
			context.point_bc881680_379b_41f0_b466_838bdfeeb2f5_In(flow_c2bc8077_cdb9_416c_9370_6f4416219171_, null);
		}

		public void point_bc881680_379b_41f0_b466_838bdfeeb2f5_In([In]object sender, [In]EventArgs args)
		{
			flow_bc881680_379b_41f0_b466_838bdfeeb2f5_.In("Hand");
		}

		public void point_b8e652bc_0a78_4958_9acb_efb2e7a79b54_In([In]object sender, [In]EventArgs args)
		{
			// Passes the doughnut item from `_GlobalVariables_` to the flow node. No method in
			// this class calls this point.
			flow_b8e652bc_0a78_4958_9acb_efb2e7a79b54_.In(_GlobalVariables_.Donut);
		}

	}
}
