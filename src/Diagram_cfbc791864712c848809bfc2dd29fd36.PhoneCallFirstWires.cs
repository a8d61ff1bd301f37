/*
 * Plays a chain of sequences one after another through completion callbacks: a phone sound, a
 * first conversation, a picture sound, a second conversation, and then the wire cutter being
 * pulled out while the hint book swaps one page for another. After that, point_b0de0291 enters its
 * flow and, only while _GlobalVariables_.InCloseup is true, hands every wire whose Cut flag is
 * still false to its own entry point. Cuts are checked for order through shared localVar flags:
 * wire 1 counts as cut only when wire 5 already is, and wire 2 only when wire 1 is. A wrong cut
 * clears InCloseup, sets InStruggleStop1 and starts a three-step chain that sets the fight-started
 * flag and calls point_49d39b5b. Many other methods only play one sequence, logging "Play
 * Sequence: null sequence" when its field is null, or pass a single value into a flow object.
 */
using System;
using System.Runtime.InteropServices;
using UnityEngine;

namespace Melnoro.Script.Generated
{
    public partial class Diagram_cfbc791864712c848809bfc2dd29fd36 : Context
    {
        /// <summary>
        /// First link of the phone call chain. point_8f6ad77f is handed to Play as the completion
        /// callback, so it runs only after sceneVar_Cemetery_TombInterior_PhoneCallSFX finishes. If
        /// the field is null, only the message is logged and point_8f6ad77f is not started from
        /// here, so the chain halts at this step.
        /// </summary>
        public void point_6444e9f1_52a7_40bc_96f9_778aa03180c7_After([In]System.Object sender, [In]System.EventArgs args)
        {
            if (sceneVar_Cemetery_TombInterior_PhoneCallSFX != null) {
                sceneVar_Cemetery_TombInterior_PhoneCallSFX.Play(point_8f6ad77f_5715_46e4_876f_f59a9ca22485_After);
            }
            else {
                Debug.Log("Play Sequence: null sequence");
            }
        }
        /// <summary>
        /// Second link: plays the first conversation and passes point_42de16a9 as its completion
        /// callback. The incoming sender and args are not used.
        /// </summary>
        public void point_8f6ad77f_5715_46e4_876f_f59a9ca22485_After([In]System.Object sender, [In]System.EventArgs args)
        {
            if (sceneVar_Cemetery_TombInterior_PanelCloseUp_Cellphone_CallTerence_Part_1_Conversation != null) {
                sceneVar_Cemetery_TombInterior_PanelCloseUp_Cellphone_CallTerence_Part_1_Conversation.Play(point_42de16a9_da4a_48b0_87d5_dcb28701e7d5_After);
            }
            else {
                Debug.Log("Play Sequence: null sequence");
            }
        }
        /// <summary>
        /// Third link: plays the picture sound and continues with point_fc155f54 once it completes.
        /// </summary>
        public void point_42de16a9_da4a_48b0_87d5_dcb28701e7d5_After([In]System.Object sender, [In]System.EventArgs args)
        {
            if (sceneVar_Cemetery_TombInterior_PhonePicSFX != null) {
                sceneVar_Cemetery_TombInterior_PhonePicSFX.Play(point_fc155f54_b6fe_4a03_8dae_a08bd5dd8189_After);
            }
            else {
                Debug.Log("Play Sequence: null sequence");
            }
        }
        /// <summary>
        /// Fourth link: plays the second conversation, with point_f290942f as its completion
        /// callback.
        /// </summary>
        public void point_fc155f54_b6fe_4a03_8dae_a08bd5dd8189_After([In]System.Object sender, [In]System.EventArgs args)
        {
            if (sceneVar_Cemetery_TombInterior_PanelCloseUp_Cellphone_CallTerence_Part_2_Conversation != null) {
                sceneVar_Cemetery_TombInterior_PanelCloseUp_Cellphone_CallTerence_Part_2_Conversation.Play(point_f290942f_a05f_4cda_8715_c9f4484b900c_After);
            }
            else {
                Debug.Log("Play Sequence: null sequence");
            }
        }
        /// <summary>
        /// Last link of the phone chain, which also fans out. Only the wire cutter pull-out is
        /// awaited, and its callback point_6c5cf7c3 opens the wire puzzle. The two hint book
        /// sequences start straight after it in the same call, without waiting. The three null
        /// checks are independent, so a null pull-out sequence still lets the hint book pages
        /// change but never reaches point_6c5cf7c3.
        /// </summary>
        public void point_f290942f_a05f_4cda_8715_c9f4484b900c_After([In]System.Object sender, [In]System.EventArgs args)
        {
            if (sceneVar_Cemetery_TombInterior_WireCutterPullOut != null) {
                sceneVar_Cemetery_TombInterior_WireCutterPullOut.Play(point_6c5cf7c3_eb96_4b8d_ba3c_97fe6cbf26a4_After);
            }
            else {
                Debug.Log("Play Sequence: null sequence");
            }
            // Removing the wire cutter page and then adding the wires page happen in this order.
            // Both are Play calls with no callback, so nothing waits on them.
            if (sceneVar_HintBook_RemovePage_Cemetery_TombInterior_1_UseWirecutters != null) {
                sceneVar_HintBook_RemovePage_Cemetery_TombInterior_1_UseWirecutters.Play();
            }
            else {
                Debug.Log("Play Sequence: null sequence");
            }
            if (sceneVar_HintBook_AddPage_Cemetery_TombInterior_2_CognitionWires != null) {
                sceneVar_HintBook_AddPage_Cemetery_TombInterior_2_CognitionWires.Play();
            }
            else {
                Debug.Log("Play Sequence: null sequence");
            }
        }
        /// <summary>
        /// Bridges the pull-out's completion callback into the flow entry point. The sender from
        /// Play is forwarded, and args is replaced by null.
        /// </summary>
        public void point_6c5cf7c3_eb96_4b8d_ba3c_97fe6cbf26a4_After([In]System.Object sender, [In]System.EventArgs args)
        {
            Diagram_cfbc791864712c848809bfc2dd29fd36 context;context = this;
            context.point_b0de0291_8750_4b39_aae2_d35866952821_In(sender, null);
        }
        /// <summary>
        /// Enters its flow, then checks the six wire flags only while in a close-up. Example: with
        /// wires 1 and 5 already cut, only the entry points for wires 2, 3, 4 and 6 are called. The
        /// checks are separate ifs, so any mix of uncut wires is handled in one pass, in order from
        /// 1 to 6.
        /// </summary>
        public void point_b0de0291_8750_4b39_aae2_d35866952821_In([In]System.Object sender, [In]System.EventArgs args)
        {
            Diagram_cfbc791864712c848809bfc2dd29fd36 context;context = this;
            // flow.In() runs before the InCloseup check, so the flow is entered even when no wire
            // entry point is called.
            flow_b0de0291_8750_4b39_aae2_d35866952821_.In();
            if (_GlobalVariables_.InCloseup) {
                if (!(localVar_Cemetery_TombInterior_Wire1Cut)) {
                    // Wires 1 and 2 go to point_e9a0d23a and point_8df37613. Wires 3 to 6 go to
                    // the handlers below, and each of those passes its own
                    // sceneVar_WireNInteraction_1 into its flow.
                    context.point_e9a0d23a_dd68_4cc0_a13a_7589482ea721_In(sender, null);
                }
                if (!(localVar_Cemetery_TombInterior_Wire2Cut)) {
                    context.point_8df37613_a8ca_48f4_b0a7_8061eb0d747a_In(sender, null);
                }
                if (!(localVar_Cemetery_TombInterior_Wire3Cut)) {
                    context.point_5de7eced_c8eb_4610_b3ca_b790e13826ed_In(sender, null);
                }
                if (!(localVar_Cemetery_TombInterior_Wire4Cut)) {
                    context.point_93ad7c19_4fe5_4d96_b448_d80bae8cfd29_In(sender, null);
                }
                if (!(localVar_Cemetery_TombInterior_Wire5Cut)) {
                    context.point_fb1f49c4_a0bd_4c8b_880b_ae7d5118d87a_In(sender, null);
                }
                if (!(localVar_Cemetery_TombInterior_Wire6Cut)) {
                    context.point_2c9dc9ab_12ff_493d_bcf0_4388d4301926_In(sender, null);
                }
            }
        }
        /// <summary>
        /// Wire 3 entry point: its flow receives sceneVar_Wire3Interaction_1 as its only input.
        /// </summary>
        public void point_5de7eced_c8eb_4610_b3ca_b790e13826ed_In([In]System.Object sender, [In]System.EventArgs args)
        {
            flow_5de7eced_c8eb_4610_b3ca_b790e13826ed_.In(sceneVar_Wire3Interaction_1);
        }
        /// <summary>
        /// Plays the wire 3 cognition sequence with no callback. As in the other single-play
        /// methods, a null field only logs.
        /// </summary>
        public void point_3545d701_d5cc_40ff_9e79_bc89bf751125_In([In]System.Object sender, [In]System.EventArgs args)
        {
            if (sceneVar_Cemetery_TombInterior_Wire03_UseCognition != null) {
                sceneVar_Cemetery_TombInterior_Wire03_UseCognition.Play();
            }
            else {
                Debug.Log("Play Sequence: null sequence");
            }
        }
        /// <summary>
        /// Wire 4 entry point, with the same shape as the wire 3 one but its own flow and
        /// interaction object.
        /// </summary>
        public void point_93ad7c19_4fe5_4d96_b448_d80bae8cfd29_In([In]System.Object sender, [In]System.EventArgs args)
        {
            flow_93ad7c19_4fe5_4d96_b448_d80bae8cfd29_.In(sceneVar_Wire4Interaction_1);
        }
        /// <summary>
        /// Wire 5 entry point. Wire 5 is the one the wire 1 order check in point_f8a42e4a depends
        /// on.
        /// </summary>
        public void point_fb1f49c4_a0bd_4c8b_880b_ae7d5118d87a_In([In]System.Object sender, [In]System.EventArgs args)
        {
            flow_fb1f49c4_a0bd_4c8b_880b_ae7d5118d87a_.In(sceneVar_Wire5Interaction_1);
        }
        /// <summary>
        /// Wire 6 entry point, with its own flow and interaction object.
        /// </summary>
        public void point_2c9dc9ab_12ff_493d_bcf0_4388d4301926_In([In]System.Object sender, [In]System.EventArgs args)
        {
            flow_2c9dc9ab_12ff_493d_bcf0_4388d4301926_.In(sceneVar_Wire6Interaction_1);
        }
        /// <summary>
        /// Enters its flow with false, then registers "Look" and "Hand" through two helpers, in
        /// that order. The flow object itself, not the incoming sender, is passed on as sender.
        /// </summary>
        public void point_b781cc97_b627_4390_855e_af6a1c85aafd_In([In]System.Object sender, [In]System.EventArgs args)
        {
            Diagram_cfbc791864712c848809bfc2dd29fd36 context;context = this;
            flow_b781cc97_b627_4390_855e_af6a1c85aafd_.In(false);
            context.point_57034d01_068b_44dd_a092_442dc55c468f_In(flow_b781cc97_b627_4390_855e_af6a1c85aafd_, null);
            context.point_9f2a477d_b1c2_4379_9a0c_5e1337cd8a5d_In(flow_b781cc97_b627_4390_855e_af6a1c85aafd_, null);
        }
        public void point_57034d01_068b_44dd_a092_442dc55c468f_In([In]System.Object sender, [In]System.EventArgs args)
        {
            // Passes the literal verb "Look" into this helper's flow.
            flow_57034d01_068b_44dd_a092_442dc55c468f_.In("Look");
        }
        public void point_9f2a477d_b1c2_4379_9a0c_5e1337cd8a5d_In([In]System.Object sender, [In]System.EventArgs args)
        {
            flow_9f2a477d_b1c2_4379_9a0c_5e1337cd8a5d_.In("Hand");
        }
        /// <summary>
        /// Plays the trap look sequence with no completion callback.
        /// </summary>
        public void point_e1aa05a7_0a80_4325_8e6c_9ee58b0625a4_In([In]System.Object sender, [In]System.EventArgs args)
        {
            if (sceneVar_Cemetery_TombInterior_TrapLook != null) {
                sceneVar_Cemetery_TombInterior_TrapLook.Play();
            }
            else {
                Debug.Log("Play Sequence: null sequence");
            }
        }
        /// <summary>
        /// Plays the timer sequence; nothing here waits for it to end.
        /// </summary>
        public void point_1ff56247_b984_40f6_92ba_0c9d135f07ba_In([In]System.Object sender, [In]System.EventArgs args)
        {
            if (sceneVar_Cemetery_TombInterior_ShowTimer != null) {
                sceneVar_Cemetery_TombInterior_ShowTimer.Play();
            }
            else {
                Debug.Log("Play Sequence: null sequence");
            }
        }
        /// <summary>
        /// Wire 4 counterpart of the wire 3 cognition play above.
        /// </summary>
        public void point_c29d1a70_7eaf_4140_8382_e2c0b266f2bc_In([In]System.Object sender, [In]System.EventArgs args)
        {
            if (sceneVar_Cemetery_TombInterior_Wire04_UseCognition != null) {
                sceneVar_Cemetery_TombInterior_Wire04_UseCognition.Play();
            }
            else {
                Debug.Log("Play Sequence: null sequence");
            }
        }
        /// <summary>
        /// Plays the trap disarm sequence with no callback, so no later step is chained from it.
        /// </summary>
        public void point_73eff30a_59e0_4cbb_9004_4b3b2554cd7a_In([In]System.Object sender, [In]System.EventArgs args)
        {
            if (sceneVar_Trap_Disarm != null) {
                sceneVar_Trap_Disarm.Play();
            }
            else {
                Debug.Log("Play Sequence: null sequence");
            }
        }
        /// <summary>
        /// Wire 5 cognition sequence, a single play with the usual null logging.
        /// </summary>
        public void point_7bb6784c_7ad5_451a_bcb3_bfb062ab1dc5_In([In]System.Object sender, [In]System.EventArgs args)
        {
            if (sceneVar_Cemetery_TombInterior_Wire05_UseCognition != null) {
                sceneVar_Cemetery_TombInterior_Wire05_UseCognition.Play();
            }
            else {
                Debug.Log("Play Sequence: null sequence");
            }
        }
        /// <summary>
        /// Wire 6 cognition sequence, a single play with the usual null logging.
        /// </summary>
        public void point_4fc74853_9848_4996_bd90_1bbbc362a67c_In([In]System.Object sender, [In]System.EventArgs args)
        {
            if (sceneVar_Cemetery_TombInterior_Wire06_UseCognition != null) {
                sceneVar_Cemetery_TombInterior_Wire06_UseCognition.Play();
            }
            else {
                Debug.Log("Play Sequence: null sequence");
            }
        }
        public void point_10a75c86_8b18_437a_a736_bc0faa7f801c_In([In]System.Object sender, [In]System.EventArgs args)
        {
            flow_10a75c86_8b18_437a_a736_bc0faa7f801c_.In("Look");
        }
        /// <summary>
        /// Same pattern as point_b781cc97 but with its own flow and helpers: the flow gets false
        /// first, then "Look" and "Hand" are registered with the flow as sender.
        /// </summary>
        public void point_bc27fd28_9b24_4b27_80c5_91dda81d2869_In([In]System.Object sender, [In]System.EventArgs args)
        {
            Diagram_cfbc791864712c848809bfc2dd29fd36 context;context = this;
            flow_bc27fd28_9b24_4b27_80c5_91dda81d2869_.In(false);
            context.point_10a75c86_8b18_437a_a736_bc0faa7f801c_In(flow_bc27fd28_9b24_4b27_80c5_91dda81d2869_, null);
            context.point_73214d2d_0205_497f_9a27_2831dfb90b7e_In(flow_bc27fd28_9b24_4b27_80c5_91dda81d2869_, null);
        }
        public void point_73214d2d_0205_497f_9a27_2831dfb90b7e_In([In]System.Object sender, [In]System.EventArgs args)
        {
            flow_73214d2d_0205_497f_9a27_2831dfb90b7e_.In("Hand");
        }
        /// <summary>
        /// A second trap look sequence, held in its own _1 field and played independently of the
        /// first.
        /// </summary>
        public void point_1aeea122_6877_4405_b411_ff2874bc0752_In([In]System.Object sender, [In]System.EventArgs args)
        {
            if (sceneVar_Cemetery_TombInterior_TrapLook_1 != null) {
                sceneVar_Cemetery_TombInterior_TrapLook_1.Play();
            }
            else {
                Debug.Log("Play Sequence: null sequence");
            }
        }
        /// <summary>
        /// Plays the _1 disarm sequence, separate from sceneVar_Trap_Disarm.
        /// </summary>
        public void point_635e733b_48bf_4640_b523_01c38a2bad1e_In([In]System.Object sender, [In]System.EventArgs args)
        {
            if (sceneVar_Trap_Disarm_1 != null) {
                sceneVar_Trap_Disarm_1.Play();
            }
            else {
                Debug.Log("Play Sequence: null sequence");
            }
        }
        /// <summary>
        /// Wire 1 setup. It follows the two-verb setups above and adds a third helper that passes
        /// _GlobalVariables_.Wirecutter into its own flow, after "Look" and "Hand".
        /// </summary>
        public void point_540b839b_6c2e_4e51_baac_2caf1dbd0c22_In([In]System.Object sender, [In]System.EventArgs args)
        {
            Diagram_cfbc791864712c848809bfc2dd29fd36 context;context = this;
            flow_540b839b_6c2e_4e51_baac_2caf1dbd0c22_.In(false);
            context.point_0a42d84a_334f_4962_a149_89dbb5110f16_In(flow_540b839b_6c2e_4e51_baac_2caf1dbd0c22_, null);
            context.point_1d0f2082_841c_46d9_b96c_5beefaae39aa_In(flow_540b839b_6c2e_4e51_baac_2caf1dbd0c22_, null);
            context.point_45c686e2_b86e_4d86_adcc_3970802e2a40_In(flow_540b839b_6c2e_4e51_baac_2caf1dbd0c22_, null);
        }
        public void point_0a42d84a_334f_4962_a149_89dbb5110f16_In([In]System.Object sender, [In]System.EventArgs args)
        {
            flow_0a42d84a_334f_4962_a149_89dbb5110f16_.In("Look");
        }
        public void point_1d0f2082_841c_46d9_b96c_5beefaae39aa_In([In]System.Object sender, [In]System.EventArgs args)
        {
            flow_1d0f2082_841c_46d9_b96c_5beefaae39aa_.In("Hand");
        }
        public void point_45c686e2_b86e_4d86_adcc_3970802e2a40_In([In]System.Object sender, [In]System.EventArgs args)
        {
            // _GlobalVariables_.Wirecutter is read when this runs, so the flow gets the value
            // current at that moment.
            flow_45c686e2_b86e_4d86_adcc_3970802e2a40_.In(_GlobalVariables_.Wirecutter);
        }
        /// <summary>
        /// Guard for wire 1. It runs the point_540b839b setup only while in a close-up and while
        /// Wire1Cut is false. Once wire 1 is cut, or once a failure path has cleared InCloseup,
        /// further calls do nothing.
        /// </summary>
        public void point_33c4fbc3_01b4_4c61_b5fd_982114f41bf8_In([In]System.Object sender, [In]System.EventArgs args)
        {
            Diagram_cfbc791864712c848809bfc2dd29fd36 context;context = this;
            if (_GlobalVariables_.InCloseup) {
                if (!(localVar_Cemetery_TombInterior_Wire1Cut)) {
                    context.point_540b839b_6c2e_4e51_baac_2caf1dbd0c22_In(sender, null);
                }
            }
        }
        /// <summary>
        /// Plays the wire look sequence for wire 1 with no callback.
        /// </summary>
        public void point_4ed0ca9b_5330_44a8_af41_7eb60cd8beaf_In([In]System.Object sender, [In]System.EventArgs args)
        {
            if (sceneVar_Cemetery_TombInterior_Wire_Look != null) {
                sceneVar_Cemetery_TombInterior_Wire_Look.Play();
            }
            else {
                Debug.Log("Play Sequence: null sequence");
            }
        }
        /// <summary>
        /// Plays the hand sequence for wire 1 with no callback.
        /// </summary>
        public void point_aa1724b9_58b2_477b_b384_65aa75d8b831_In([In]System.Object sender, [In]System.EventArgs args)
        {
            if (sceneVar_Cemetery_TombInterior_WireHand != null) {
                sceneVar_Cemetery_TombInterior_WireHand.Play();
            }
            else {
                Debug.Log("Play Sequence: null sequence");
            }
        }
        /// <summary>
        /// Wire 1 cut handler. On the first cutter use (WireCutterUsed false) it only starts
        /// WireCutterStart_4 and leaves the order check to point_5983a246. After that it checks the
        /// order directly. With Wire5Cut true, wire 1 is marked cut and the cut sequence plays.
        /// With Wire5Cut false, the close-up ends, InStruggleStop1 is set and the failure chain
        /// starts. Wire1Cut stays false on the failure path.
        /// </summary>
        public void point_f8a42e4a_7c9b_4e45_b521_1219235d7c31_In([In]System.Object sender, [In]System.EventArgs args)
        {
            if (localVar_Cemetery_TombInterior_WireCutterUsed) {
                if (localVar_Cemetery_TombInterior_Wire5Cut) {
                    // The flag is set before the sequence plays, so the cut is recorded even if
                    // the sequence field is null.
                    localVar_Cemetery_TombInterior_Wire1Cut = true;
                    if (sceneVar_Cemetery_TombInterior_Wire01_WireCutterUse != null) {
                        sceneVar_Cemetery_TombInterior_Wire01_WireCutterUse.Play();
                    }
                    else {
                        Debug.Log("Play Sequence: null sequence");
                    }
                }
                else {
                    // InCloseup is cleared before any sequence starts. point_b0de0291 and
                    // point_33c4fbc3 both test it, so from here on they hand out no wire entry
                    // points.
                    _GlobalVariables_.InCloseup = false;
                    localVar_Cemetery_TombInterior_InStruggleStop1 = true;
                    if (sceneVar_Cemetery_TombInterior_Wire01_WireCutterUse != null) {
                        sceneVar_Cemetery_TombInterior_Wire01_WireCutterUse.Play();
                    }
                    else {
                        Debug.Log("Play Sequence: null sequence");
                    }
                    // The chain runs sceneVar_Cemetery_TombInterior_PanelLightsTurnRed_4, then sceneVar_Cemetery_TombInterior_ScottCloseUp_Scott_HandSecondTime_Conversation_4, then sceneVar_Killer_Struggle_Sequence_01_Fail_4, each started from the completion
                    // callback of the one before. A null link logs and ends the chain there, so
                    // the fight flags are never set.
                    if (sceneVar_Cemetery_TombInterior_PanelLightsTurnRed_4 != null) {
                        sceneVar_Cemetery_TombInterior_PanelLightsTurnRed_4.Play(point_d4805b33_4fdf_4ca3_86dc_51b2875cadf1_After);
                    }
                    else {
                        Debug.Log("Play Sequence: null sequence");
                    }
                }
            }
            else if (sceneVar_Cemetery_TombInterior_WireCutterStart_4 != null) {
                sceneVar_Cemetery_TombInterior_WireCutterStart_4.Play(point_5983a246_ba72_4ba7_a110_e2717be41037_After);
            }
            else {
                Debug.Log("Play Sequence: null sequence");
            }
        }
        /// <summary>
        /// This is the second step of the wire 1 struggle chain. It is reached only through the
        /// completion callback of sceneVar_Cemetery_TombInterior_PanelLightsTurnRed_4.
        /// </summary>
        public void point_d4805b33_4fdf_4ca3_86dc_51b2875cadf1_After([In]System.Object sender, [In]System.EventArgs args)
        {
            if (sceneVar_Cemetery_TombInterior_ScottCloseUp_Scott_HandSecondTime_Conversation_4 != null) {
                sceneVar_Cemetery_TombInterior_ScottCloseUp_Scott_HandSecondTime_Conversation_4.Play(point_e40a7c6f_14ad_4f19_8780_ba5820bcaa5a_After);
            }
            else {
                Debug.Log("Play Sequence: null sequence");
            }
        }
        /// <summary>
        /// sceneVar_Killer_Struggle_Sequence_01_Fail_4 is started and then point_a87bc4d6 runs straight away in the same call, without
        /// waiting for sceneVar_Killer_Struggle_Sequence_01_Fail_4 to finish.
        /// </summary>
        public void point_e40a7c6f_14ad_4f19_8780_ba5820bcaa5a_After([In]System.Object sender, [In]System.EventArgs args)
        {
            Diagram_cfbc791864712c848809bfc2dd29fd36 context;context = this;
            if (sceneVar_Killer_Struggle_Sequence_01_Fail_4 != null) {
                sceneVar_Killer_Struggle_Sequence_01_Fail_4.Play(point_77cd2104_3da1_4ee9_9e0e_ed2587e8e83e_After);
            }
            else {
                Debug.Log("Play Sequence: null sequence");
            }
            // The sender from the conversation's callback is forwarded. point_a87bc4d6 is called
            // even when the fail sequence is null.
            context.point_a87bc4d6_f4f8_49ff_9b69_b933038cbe24_In(sender, null);
        }
        /// <summary>
        /// Runs when the wire 1 fail sequence completes. InCloseup is cleared again here, on top of
        /// the clear at the start of the failure path, so it is false when point_49d39b5b_Wait is
        /// called.
        /// </summary>
        public void point_77cd2104_3da1_4ee9_9e0e_ed2587e8e83e_After([In]System.Object sender, [In]System.EventArgs args)
        {
            Diagram_cfbc791864712c848809bfc2dd29fd36 context;context = this;
            _GlobalVariables_.InCloseup = false;
            _GlobalVariables_.Cemetery_TombInterior_FightStarted = true;
            context.point_49d39b5b_5b9b_4925_beb9_eecd3c336919_Wait(sender, null);
        }
        /// <summary>
        /// This runs after the first-use sequence sceneVar_Cemetery_TombInterior_WireCutterStart_4. It sets WireCutterUsed before the order
        /// check, so any later cut takes the direct branch in point_f8a42e4a and skips sceneVar_Cemetery_TombInterior_WireCutterStart_4.
        /// </summary>
        public void point_5983a246_ba72_4ba7_a110_e2717be41037_After([In]System.Object sender, [In]System.EventArgs args)
        {
            localVar_Cemetery_TombInterior_WireCutterUsed = true;
            // From here the body repeats the WireCutterUsed branch of point_f8a42e4a, with the
            // same Wire5Cut check, flags and sequences. A change to either copy of the order check
            // must be made in both.
            if (localVar_Cemetery_TombInterior_Wire5Cut) {
                localVar_Cemetery_TombInterior_Wire1Cut = true;
                if (sceneVar_Cemetery_TombInterior_Wire01_WireCutterUse != null) {
                    sceneVar_Cemetery_TombInterior_Wire01_WireCutterUse.Play();
                }
                else {
                    Debug.Log("Play Sequence: null sequence");
                }
            }
            else {
                _GlobalVariables_.InCloseup = false;
                localVar_Cemetery_TombInterior_InStruggleStop1 = true;
                if (sceneVar_Cemetery_TombInterior_Wire01_WireCutterUse != null) {
                    sceneVar_Cemetery_TombInterior_Wire01_WireCutterUse.Play();
                }
                else {
                    Debug.Log("Play Sequence: null sequence");
                }
                if (sceneVar_Cemetery_TombInterior_PanelLightsTurnRed_4 != null) {
                    sceneVar_Cemetery_TombInterior_PanelLightsTurnRed_4.Play(point_d4805b33_4fdf_4ca3_86dc_51b2875cadf1_After);
                }
                else {
                    Debug.Log("Play Sequence: null sequence");
                }
            }
        }
        /// <summary>
        /// Wire 2 setup, parallel to point_540b839b: false into its flow, then "Look", "Hand" and
        /// the wire cutter through three helpers, with the flow as sender.
        /// </summary>
        public void point_45e836c9_9586_47db_a4d3_c3b4b1f312c1_In([In]System.Object sender, [In]System.EventArgs args)
        {
            Diagram_cfbc791864712c848809bfc2dd29fd36 context;context = this;
            flow_45e836c9_9586_47db_a4d3_c3b4b1f312c1_.In(false);
            context.point_3c3e0755_9a50_48a8_a567_864540b6f8e0_In(flow_45e836c9_9586_47db_a4d3_c3b4b1f312c1_, null);
            context.point_333c1e63_83f5_42d0_a204_68f8c26f9d53_In(flow_45e836c9_9586_47db_a4d3_c3b4b1f312c1_, null);
            context.point_8e4f5923_c687_473a_823a_a7d710373058_In(flow_45e836c9_9586_47db_a4d3_c3b4b1f312c1_, null);
        }
        public void point_3c3e0755_9a50_48a8_a567_864540b6f8e0_In([In]System.Object sender, [In]System.EventArgs args)
        {
            flow_3c3e0755_9a50_48a8_a567_864540b6f8e0_.In("Look");
        }
        public void point_333c1e63_83f5_42d0_a204_68f8c26f9d53_In([In]System.Object sender, [In]System.EventArgs args)
        {
            flow_333c1e63_83f5_42d0_a204_68f8c26f9d53_.In("Hand");
        }
        public void point_8e4f5923_c687_473a_823a_a7d710373058_In([In]System.Object sender, [In]System.EventArgs args)
        {
            // Reads _GlobalVariables_.Wirecutter at call time, as the wire 1 helper does.
            flow_8e4f5923_c687_473a_823a_a7d710373058_.In(_GlobalVariables_.Wirecutter);
        }
        /// <summary>
        /// Guard for wire 2. It runs the setup only while in a close-up and while Wire2Cut is
        /// false.
        /// </summary>
        public void point_11b13fad_583b_4bec_912a_16d35fa78d5d_In([In]System.Object sender, [In]System.EventArgs args)
        {
            Diagram_cfbc791864712c848809bfc2dd29fd36 context;context = this;
            if (_GlobalVariables_.InCloseup) {
                if (!(localVar_Cemetery_TombInterior_Wire2Cut)) {
                    context.point_45e836c9_9586_47db_a4d3_c3b4b1f312c1_In(sender, null);
                }
            }
        }
        /// <summary>
        /// Plays the _1 look sequence for wire 2 with no callback.
        /// </summary>
        public void point_801ef177_e7ec_45a0_9556_cb214dade78d_In([In]System.Object sender, [In]System.EventArgs args)
        {
            if (sceneVar_Cemetery_TombInterior_Wire_Look_1 != null) {
                sceneVar_Cemetery_TombInterior_Wire_Look_1.Play();
            }
            else {
                Debug.Log("Play Sequence: null sequence");
            }
        }
        /// <summary>
        /// Plays the hand sequence held in the _5 field, with no callback.
        /// </summary>
        public void point_b67bfa18_bac7_4826_9651_6fdc44871836_In([In]System.Object sender, [In]System.EventArgs args)
        {
            if (sceneVar_Cemetery_TombInterior_WireHand_5 != null) {
                sceneVar_Cemetery_TombInterior_WireHand_5.Play();
            }
            else {
                Debug.Log("Play Sequence: null sequence");
            }
        }
        /// <summary>
        /// This registers the Gun interaction and starts sceneVar_HintBook_RemovePage_Cemetery_TombInterior_2_CognitionWires_1 together with the other music cue.
        /// Neither one waits for the other.
        /// </summary>
        public void point_653c470e_a421_43b0_81ee_143c51df37e2_In([In]System.Object sender, [In]System.EventArgs args)
        {
            // _GlobalVariables_.Gun is read and passed to the flow before either sequence starts.
            flow_653c470e_a421_43b0_81ee_143c51df37e2_.In(_GlobalVariables_.Gun);
            if (sceneVar_HintBook_RemovePage_Cemetery_TombInterior_2_CognitionWires_1 != null) {
                sceneVar_HintBook_RemovePage_Cemetery_TombInterior_2_CognitionWires_1.Play();
            }
            else {
                Debug.Log("Play Sequence: null sequence");
            }
            if (sceneVar_Cemetery_TombInterior_StartOtherMusic != null) {
                sceneVar_Cemetery_TombInterior_StartOtherMusic.Play();
            }
            else {
                Debug.Log("Play Sequence: null sequence");
            }
        }
        /// <summary>
        /// Wire 2 cut handler, with the same shape as point_f8a42e4a. The order check needs
        /// Wire1Cut instead of Wire5Cut, and the sequences are the _3 ones. Example: cutting wire
        /// 5, then wire 1, then wire 2 passes both checks, and all three Cut flags end true.
        /// Cutting wire 2 while Wire1Cut is false takes the failure path instead.
        /// </summary>
        public void point_cb2ca197_1e88_4d57_98d1_e06412422c69_In([In]System.Object sender, [In]System.EventArgs args)
        {
            if (localVar_Cemetery_TombInterior_WireCutterUsed) {
                if (localVar_Cemetery_TombInterior_Wire1Cut) {
                    // The Cut flag is recorded before the cut sequence plays, as it is for wire 1.
                    localVar_Cemetery_TombInterior_Wire2Cut = true;
                    if (sceneVar_Cemetery_TombInterior_Wire02_WireCutterUse != null) {
                        sceneVar_Cemetery_TombInterior_Wire02_WireCutterUse.Play();
                    }
                    else {
                        Debug.Log("Play Sequence: null sequence");
                    }
                }
                else {
                    // This failure path is the same as the one for wire 1, but it runs the
                    // separate chain sceneVar_Cemetery_TombInterior_PanelLightsTurnRed_3, sceneVar_Cemetery_TombInterior_ScottCloseUp_Scott_HandSecondTime_Conversation_3 and sceneVar_Killer_Struggle_Sequence_01_Fail_3, which ends in the same fight state.
                    _GlobalVariables_.InCloseup = false;
                    localVar_Cemetery_TombInterior_InStruggleStop1 = true;
                    if (sceneVar_Cemetery_TombInterior_Wire02_WireCutterUse != null) {
                        sceneVar_Cemetery_TombInterior_Wire02_WireCutterUse.Play();
                    }
                    else {
                        Debug.Log("Play Sequence: null sequence");
                    }
                    if (sceneVar_Cemetery_TombInterior_PanelLightsTurnRed_3 != null) {
                        sceneVar_Cemetery_TombInterior_PanelLightsTurnRed_3.Play(point_3c55d8e1_d6c5_43dd_94b8_e51af9942c72_After);
                    }
                    else {
                        Debug.Log("Play Sequence: null sequence");
                    }
                }
            }
            else if (sceneVar_Cemetery_TombInterior_WireCutterStart_3 != null) {
                sceneVar_Cemetery_TombInterior_WireCutterStart_3.Play(point_93c0919f_b7d3_4f89_91d9_64d571596bef_After);
            }
            else {
                Debug.Log("Play Sequence: null sequence");
            }
        }
        /// <summary>
        /// Second step of the wire 2 failure chain, reached through the completion callback of
        /// PanelLightsTurnRed_3. Its own callback, point_d0521c6e, starts the final step.
        /// </summary>
        public void point_3c55d8e1_d6c5_43dd_94b8_e51af9942c72_After([In]System.Object sender, [In]System.EventArgs args)
        {
            if (sceneVar_Cemetery_TombInterior_ScottCloseUp_Scott_HandSecondTime_Conversation_3 != null) {
                sceneVar_Cemetery_TombInterior_ScottCloseUp_Scott_HandSecondTime_Conversation_3.Play(point_d0521c6e_7465_4786_90a5_4d103871d95b_After);
            }
            else {
                Debug.Log("Play Sequence: null sequence");
            }
        }
        /// <summary>
        /// As with sceneVar_Killer_Struggle_Sequence_01_Fail_4, sceneVar_Killer_Struggle_Sequence_01_Fail_3 is started and point_a87bc4d6 runs at once, alongside sceneVar_Killer_Struggle_Sequence_01_Fail_3 rather than
        /// after it.
        /// </summary>
        public void point_d0521c6e_7465_4786_90a5_4d103871d95b_After([In]System.Object sender, [In]System.EventArgs args)
        {
            Diagram_cfbc791864712c848809bfc2dd29fd36 context;context = this;
            if (sceneVar_Killer_Struggle_Sequence_01_Fail_3 != null) {
                sceneVar_Killer_Struggle_Sequence_01_Fail_3.Play(point_29afdbc5_60c5_4497_ac6c_c695df7b87c0_After);
            }
            else {
                Debug.Log("Play Sequence: null sequence");
            }
            // Forwards the received sender and runs even when the fail sequence is null, matching
            // point_e40a7c6f.
            context.point_a87bc4d6_f4f8_49ff_9b69_b933038cbe24_In(sender, null);
        }
        /// <summary>
        /// Runs when the wire 2 fail sequence completes. The two failure chains finish with the
        /// same three steps: clear InCloseup, set Cemetery_TombInterior_FightStarted, then call
        /// point_49d39b5b_Wait.
        /// </summary>
        public void point_29afdbc5_60c5_4497_ac6c_c695df7b87c0_After([In]System.Object sender, [In]System.EventArgs args)
        {
            Diagram_cfbc791864712c848809bfc2dd29fd36 context;context = this;
            _GlobalVariables_.InCloseup = false;
            _GlobalVariables_.Cemetery_TombInterior_FightStarted = true;
            context.point_49d39b5b_5b9b_4925_beb9_eecd3c336919_Wait(sender, null);
        }
    }
}
