/*
 * Runs a wire-cutting puzzle as chains of sequences. Hover handlers feed flow objects only while
 * InCloseup is set and the wire is still uncut. Cut handlers test which wires were cut earlier,
 * then play either the cut sequence or a failure chain that ends in a struggle. All handlers share
 * state through the localVar_Cemetery_TombInterior_* flags and _GlobalVariables_. Any step that
 * must wait for a sequence is passed as the callback to Play, so the order of steps comes from
 * those chains. A null sequence only logs, and the callback attached to it never runs.
 */
#pragma warning disable 1591
using System;
using System.Runtime.InteropServices;
using Melnoro.Sequence;
using UnityEngine;

namespace Melnoro.Script.Generated
{
    public partial class Diagram_cfbc791864712c848809bfc2dd29fd36 : Context
    {
        public void point_93c0919f_b7d3_4f89_91d9_64d571596bef_After([In] object sender, [In] EventArgs args)
        {
            // WireCutterUsed is set before the test on both paths, so the later cut handlers skip
            // their cutter-start sequence and go straight to their own checks.
            localVar_Cemetery_TombInterior_WireCutterUsed = true;
            // Wire 2 counts as a correct cut only after wire 1 is cut. With Wire1Cut false,
            // Wire2Cut stays false and the failure branch runs instead.
            if (localVar_Cemetery_TombInterior_Wire1Cut)
            {
                // On the correct path InCloseup stays set, so the hover gates for the other uncut
                // wires keep passing their input on.
                localVar_Cemetery_TombInterior_Wire2Cut = true;
                if (sceneVar_Cemetery_TombInterior_Wire02_WireCutterUse != null)
                    sceneVar_Cemetery_TombInterior_Wire02_WireCutterUse.Play();
                else
                    Debug.Log("Play Sequence: null sequence");
            }
            else
            {
                // The close-up flag is cleared before the failure sequences play, so every hover
                // gate, each of which tests InCloseup, stops feeding its flows during the failure.
                _GlobalVariables_.InCloseup = false;
                localVar_Cemetery_TombInterior_InStruggleStop1 = true;
                // The cut sequence plays on both paths. Here it has no callback, and the red-panel
                // sequence is started on the next line rather than from a callback of the cut
                // sequence.
                if (sceneVar_Cemetery_TombInterior_Wire02_WireCutterUse != null)
                    sceneVar_Cemetery_TombInterior_Wire02_WireCutterUse.Play();
                else
                    Debug.Log("Play Sequence: null sequence");
                // The callback is passed to Play, so the continuation runs after sceneVar_Cemetery_TombInterior_PanelLightsTurnRed_3 finishes, not
                // at once; if sceneVar_Cemetery_TombInterior_PanelLightsTurnRed_3 is null it never runs and the struggle does not start.
                if (sceneVar_Cemetery_TombInterior_PanelLightsTurnRed_3 != null)
                    sceneVar_Cemetery_TombInterior_PanelLightsTurnRed_3.Play(point_3c55d8e1_d6c5_43dd_94b8_e51af9942c72_After);
                else
                    Debug.Log("Play Sequence: null sequence");
            }
        }
        
        /// <summary>
        /// Hover gate for wire 3. It passes on only while the close-up is active and Wire3Cut is
        /// false, so it does nothing after a correct wire-3 cut or once any failure branch or the
        /// wire-4 handler has cleared InCloseup. The caller's args are dropped and null is passed
        /// on.
        /// </summary>
        public void point_383b9eeb_84cd_407b_9fd4_e080002f0bc9_In([In] object sender, [In] EventArgs args)
        {
            var self = this;
            
            if (_GlobalVariables_.InCloseup)
            {
                if (!localVar_Cemetery_TombInterior_Wire3Cut)
                    self.point_0dce9d50_4702_4f91_a0ba_6499089bfef3_In(sender, null);
            }
        }
        
        /// <summary>
        /// Gives false to its own flow object, then feeds three more flow objects "Look", "Hand"
        /// and the cutter item, in that order. Each step gets the first flow object as its sender
        /// instead of the caller's sender.
        /// </summary>
        public void point_0dce9d50_4702_4f91_a0ba_6499089bfef3_In([In] object sender, [In] EventArgs args)
        {
            var self = this;
            
            flow_0dce9d50_4702_4f91_a0ba_6499089bfef3_.In(false);
            self.point_cd4b8bd2_da2a_47dd_950f_a6f5099e3be5_In(flow_0dce9d50_4702_4f91_a0ba_6499089bfef3_, null);
            self.point_c2293eb8_049e_4bce_a9ce_651eb42be9b9_In(flow_0dce9d50_4702_4f91_a0ba_6499089bfef3_, null);
            self.point_470bd5a8_cf43_4aad_95a9_f9bccf3495e8_In(flow_0dce9d50_4702_4f91_a0ba_6499089bfef3_, null);
        }
        
        /// <summary>
        /// Each of these steps ignores sender and args and passes only a constant string or the
        /// cutter item to its own flow object.
        /// </summary>
        public void point_cd4b8bd2_da2a_47dd_950f_a6f5099e3be5_In([In] object sender, [In] EventArgs args)
        {
            flow_cd4b8bd2_da2a_47dd_950f_a6f5099e3be5_.In("Look");
        }
        
        public void point_c2293eb8_049e_4bce_a9ce_651eb42be9b9_In([In] object sender, [In] EventArgs args)
        {
            flow_c2293eb8_049e_4bce_a9ce_651eb42be9b9_.In("Hand");
        }
        
        public void point_470bd5a8_cf43_4aad_95a9_f9bccf3495e8_In([In] object sender, [In] EventArgs args)
        {
            flow_470bd5a8_cf43_4aad_95a9_f9bccf3495e8_.In(_GlobalVariables_.Wirecutter);
        }
        
        /// <summary>
        /// Plays a look sequence with no callback, so nothing is chained after it. A null sequence
        /// only logs.
        /// </summary>
        public void point_07471a13_8d0d_4c58_908c_27aa6509d7b8_In([In] object sender, [In] EventArgs args)
        {
            if (sceneVar_Cemetery_TombInterior_Wire_Look_2 != null)
                sceneVar_Cemetery_TombInterior_Wire_Look_2.Play();
            else
                Debug.Log("Play Sequence: null sequence");
        }
        
        /// <summary>
        /// Same pattern for a hand sequence. No flag is read or written.
        /// </summary>
        public void point_f35d49b5_7c76_4bf5_9836_2c74dab79790_In([In] object sender, [In] EventArgs args)
        {
            if (sceneVar_Cemetery_TombInterior_WireHand_1 != null)
                sceneVar_Cemetery_TombInterior_WireHand_1.Play();
            else
                Debug.Log("Play Sequence: null sequence");
        }
        
        /// <summary>
        /// Wire 3 cut. The first use of the cutter plays sceneVar_Cemetery_TombInterior_WireCutterStart_2 first, and its callback repeats this
        /// same check, so both paths must stay in step. Wire 3 counts as correct only once wire 6
        /// is cut.
        /// </summary>
        public void point_ecc20392_ac8e_4dce_8490_76db48748ffb_In([In] object sender, [In] EventArgs args)
        {
            if (localVar_Cemetery_TombInterior_WireCutterUsed)
            {
                // Worked example: cut wire 6, then wire 3. Wire6Cut is true here, so Wire3Cut
                // becomes true and a later wire-4 cut succeeds. Cut wire 3 first and Wire3Cut
                // stays false, so a later wire-4 cut fails as well.
                if (localVar_Cemetery_TombInterior_Wire6Cut)
                {
                    localVar_Cemetery_TombInterior_Wire3Cut = true;
                    // The correct path leaves InCloseup set, so the hover gates for the remaining
                    // wires stay open.
                    if (sceneVar_Cemetery_TombInterior_Wire03_WireCutterUse != null)
                        sceneVar_Cemetery_TombInterior_Wire03_WireCutterUse.Play();
                    else
                        Debug.Log("Play Sequence: null sequence");
                }
                else
                {
                    // Failure leaves Wire3Cut false, but the cleared InCloseup keeps the wire-3
                    // hover gate shut for as long as InCloseup stays false.
                    _GlobalVariables_.InCloseup = false;
                    localVar_Cemetery_TombInterior_InStruggleStop1 = true;
                    if (sceneVar_Cemetery_TombInterior_Wire03_WireCutterUse != null)
                        sceneVar_Cemetery_TombInterior_Wire03_WireCutterUse.Play();
                    else
                        Debug.Log("Play Sequence: null sequence");
                    // Wrong cut: sceneVar_Cemetery_TombInterior_PanelLightsTurnRed_2, then sceneVar_Cemetery_TombInterior_ScottCloseUp_Scott_HandSecondTime_Conversation_2, then sceneVar_Killer_Struggle_Sequence_01_Fail_1 play in turn through their callbacks before
                    // the fight flags are set.
                    if (sceneVar_Cemetery_TombInterior_PanelLightsTurnRed_2 != null)
                        sceneVar_Cemetery_TombInterior_PanelLightsTurnRed_2.Play(point_ffd341a6_039e_4b4e_bb44_8ce002d71e11_After);
                    else
                        Debug.Log("Play Sequence: null sequence");
                }
            }
            else
            {
                if (sceneVar_Cemetery_TombInterior_WireCutterStart_2 != null)
                    sceneVar_Cemetery_TombInterior_WireCutterStart_2.Play(point_ecf9dd18_fa13_4a40_a1c9_f4bea674f67b_After);
                else
                    Debug.Log("Play Sequence: null sequence");
            }
        }
        
        /// <summary>
        /// Second link of the wire-3 failure chain. It runs when the red-panel sequence ends and
        /// hands on to point_df402b8d_9e1f_43b9_9642_c5a8136419cc_After when the next sequence
        /// ends.
        /// </summary>
        public void point_ffd341a6_039e_4b4e_bb44_8ce002d71e11_After([In] object sender, [In] EventArgs args)
        {
            if (sceneVar_Cemetery_TombInterior_ScottCloseUp_Scott_HandSecondTime_Conversation_2 != null)
                sceneVar_Cemetery_TombInterior_ScottCloseUp_Scott_HandSecondTime_Conversation_2.Play(point_df402b8d_9e1f_43b9_9642_c5a8136419cc_After);
            else
                Debug.Log("Play Sequence: null sequence");
        }
        
        /// <summary>
        /// sceneVar_Killer_Struggle_Sequence_01_Fail_1 and the item update start together; the update does not wait for sceneVar_Killer_Struggle_Sequence_01_Fail_1, only the fight
        /// flags do.
        /// </summary>
        public void point_df402b8d_9e1f_43b9_9642_c5a8136419cc_After([In] object sender, [In] EventArgs args)
        {
            var self = this;
            
            if (sceneVar_Killer_Struggle_Sequence_01_Fail_1 != null)
                sceneVar_Killer_Struggle_Sequence_01_Fail_1.Play(point_ff178fac_4f8f_46b9_81db_0177a7c42f65_After);
            else
                Debug.Log("Play Sequence: null sequence");
            self.point_a7dab6f9_25ed_4b26_b446_f15717a14ff5_In(sender, null);
        }
        
        /// <summary>
        /// Last link of the wire-3 failure chain. point_088f54ec_8f9a_46c6_8340_14882eb46c62_After
        /// and point_651d6eac_ac56_4f1e_a0e0_c8bb33391f00_After run the same three steps for the
        /// wire-4 chains, so the fight starts from the same state whichever path led to it.
        /// </summary>
        public void point_ff178fac_4f8f_46b9_81db_0177a7c42f65_After([In] object sender, [In] EventArgs args)
        {
            var self = this;
            
            _GlobalVariables_.InCloseup = false;
            _GlobalVariables_.Cemetery_TombInterior_FightStarted = true;
            self.point_49d39b5b_5b9b_4925_beb9_eecd3c336919_Wait(sender, null);
        }
        
        /// <summary>
        /// Item step called from every chain shown here that ends in a struggle, on both failure
        /// and success. It feeds the cutter item to its flow object, then
        /// point_1f25d4ac_e840_4fe8_864e_a080abe20161_In feeds the gun item to another one, using
        /// this flow object as the sender.
        /// </summary>
        public void point_a7dab6f9_25ed_4b26_b446_f15717a14ff5_In([In] object sender, [In] EventArgs args)
        {
            var self = this;
            
            flow_a7dab6f9_25ed_4b26_b446_f15717a14ff5_.In(_GlobalVariables_.Wirecutter);
            self.point_1f25d4ac_e840_4fe8_864e_a080abe20161_In(flow_a7dab6f9_25ed_4b26_b446_f15717a14ff5_, null);
        }
        
        /// <summary>
        /// Callback of the wire-3 start sequence. It sets WireCutterUsed, then repeats the Wire6Cut
        /// test of the direct path, with the same flags and sequences on each branch.
        /// </summary>
        public void point_ecf9dd18_fa13_4a40_a1c9_f4bea674f67b_After([In] object sender, [In] EventArgs args)
        {
            localVar_Cemetery_TombInterior_WireCutterUsed = true;
            if (localVar_Cemetery_TombInterior_Wire6Cut)
            {
                localVar_Cemetery_TombInterior_Wire3Cut = true;
                if (sceneVar_Cemetery_TombInterior_Wire03_WireCutterUse != null)
                    sceneVar_Cemetery_TombInterior_Wire03_WireCutterUse.Play();
                else
                    Debug.Log("Play Sequence: null sequence");
            }
            else
            {
                _GlobalVariables_.InCloseup = false;
                localVar_Cemetery_TombInterior_InStruggleStop1 = true;
                if (sceneVar_Cemetery_TombInterior_Wire03_WireCutterUse != null)
                    sceneVar_Cemetery_TombInterior_Wire03_WireCutterUse.Play();
                else
                    Debug.Log("Play Sequence: null sequence");
                if (sceneVar_Cemetery_TombInterior_PanelLightsTurnRed_2 != null)
                    sceneVar_Cemetery_TombInterior_PanelLightsTurnRed_2.Play(point_ffd341a6_039e_4b4e_bb44_8ce002d71e11_After);
                else
                    Debug.Log("Play Sequence: null sequence");
            }
        }
        
        /// <summary>
        /// Acts only while PassedStruggle1 is false. The game-over flag is set right after Play is
        /// called, without waiting on a callback.
        /// </summary>
        public void point_545c25c6_a7db_4fe3_a101_3559ff237b5c_In([In] object sender, [In] EventArgs args)
        {
            if (!localVar_Cemetery_TombInterior_PassedStruggle1)
            {
                if (sceneVar_Killer_Struggle_Sequence_02_WaitTooLong != null)
                    sceneVar_Killer_Struggle_Sequence_02_WaitTooLong.Play();
                else
                    Debug.Log("Play Sequence: null sequence");
                _GlobalVariables_.GameOverScreen_DiedByWait = true;
            }
        }
        
        /// <summary>
        /// Runs after the cutter item has gone to its flow. Once the gun item is fed, the hint-page
        /// and music sequences start one after the other, neither with a callback.
        /// </summary>
        public void point_1f25d4ac_e840_4fe8_864e_a080abe20161_In([In] object sender, [In] EventArgs args)
        {
            flow_1f25d4ac_e840_4fe8_864e_a080abe20161_.In(_GlobalVariables_.Gun);
            if (sceneVar_HintBook_RemovePage_Cemetery_TombInterior_2_CognitionWires != null)
                sceneVar_HintBook_RemovePage_Cemetery_TombInterior_2_CognitionWires.Play();
            else
                Debug.Log("Play Sequence: null sequence");
            if (sceneVar_Cemetery_TombInterior_StartOtherMusic_1 != null)
                sceneVar_Cemetery_TombInterior_StartOtherMusic_1.Play();
            else
                Debug.Log("Play Sequence: null sequence");
        }
        
        /// <summary>
        /// Gives false to its flow object. point_e7d30ccc_dfbf_4de9_85b9_54b51e7c3662_In calls it
        /// on the success path after the walking sequence and before the struggle sequence.
        /// </summary>
        public void point_357378f0_a9cc_4ece_b444_157d1eeb9bfe_In([In] object sender, [In] EventArgs args)
        {
            flow_357378f0_a9cc_4ece_b444_157d1eeb9bfe_.In(false);
        }
        
        public void point_2ed21f43_7eed_4e68_a190_e3743a9bd25a_In([In] object sender, [In] EventArgs args)
        {
            if (sceneVar_Cemetery_TombInterior_Wire_Look_3 != null)
                sceneVar_Cemetery_TombInterior_Wire_Look_3.Play();
            else
                Debug.Log("Play Sequence: null sequence");
        }
        
        /// <summary>
        /// Same gate as for wire 3, keyed on Wire4Cut. After a successful wire-4 cut, both that
        /// flag and the cleared InCloseup keep it shut.
        /// </summary>
        public void point_1bb74a03_aea1_4d09_8b05_5e78d816959e_In([In] object sender, [In] EventArgs args)
        {
            var self = this;
            
            if (_GlobalVariables_.InCloseup)
            {
                if (!localVar_Cemetery_TombInterior_Wire4Cut)
                    self.point_45abd3aa_7a53_4bf4_a099_fda9c935fcd6_In(sender, null);
            }
        }
        
        /// <summary>
        /// Same reset-then-feed order as the wire-3 hover step, using its own four flow objects.
        /// </summary>
        public void point_45abd3aa_7a53_4bf4_a099_fda9c935fcd6_In([In] object sender, [In] EventArgs args)
        {
            var self = this;
            
            flow_45abd3aa_7a53_4bf4_a099_fda9c935fcd6_.In(false);
            self.point_adc53f93_1f31_4517_8146_e0b2751100d2_In(flow_45abd3aa_7a53_4bf4_a099_fda9c935fcd6_, null);
            self.point_defc9ab2_b7ac_42e7_858d_6d077a4c6918_In(flow_45abd3aa_7a53_4bf4_a099_fda9c935fcd6_, null);
            self.point_6dfd0f20_3d1c_4d89_8526_07103762cd65_In(flow_45abd3aa_7a53_4bf4_a099_fda9c935fcd6_, null);
        }
        
        public void point_adc53f93_1f31_4517_8146_e0b2751100d2_In([In] object sender, [In] EventArgs args)
        {
            flow_adc53f93_1f31_4517_8146_e0b2751100d2_.In("Look");
        }
        
        public void point_defc9ab2_b7ac_42e7_858d_6d077a4c6918_In([In] object sender, [In] EventArgs args)
        {
            flow_defc9ab2_b7ac_42e7_858d_6d077a4c6918_.In("Hand");
        }
        
        public void point_6dfd0f20_3d1c_4d89_8526_07103762cd65_In([In] object sender, [In] EventArgs args)
        {
            flow_6dfd0f20_3d1c_4d89_8526_07103762cd65_.In(_GlobalVariables_.Wirecutter);
        }
        
        public void point_1427bc1a_b307_4507_9e0c_dd72583506ab_In([In] object sender, [In] EventArgs args)
        {
            if (sceneVar_Cemetery_TombInterior_WireHand_2 != null)
                sceneVar_Cemetery_TombInterior_WireHand_2.Play();
            else
                Debug.Log("Play Sequence: null sequence");
        }
        
        /// <summary>
        /// Calls In on its flow object with no arguments.
        /// </summary>
        public void point_f7770ca9_9dfa_4987_ab4e_eeed08b85e64_In([In] object sender, [In] EventArgs args)
        {
            flow_f7770ca9_9dfa_4987_ab4e_eeed08b85e64_.In();
        }
        
        /// <summary>
        /// Runs the success path only when the disarm succeeded: hide the character, play sceneVar_General_Walking_Disable_1, reset
        /// the flow, then start the scripted struggle and the item change.
        /// </summary>
        public void point_e7d30ccc_dfbf_4de9_85b9_54b51e7c3662_In([In] object sender, [In] EventArgs args)
        {
            var self = this;
            
            // DisarmSuccesssful is set true by the wire-4 success branches. While it is false this
            // method does nothing at all.
            if (localVar_Cemetery_TombInterior_DisarmSuccesssful)
            {
                if (sceneVar_Cemetery_TombInterior_HideErica != null)
                    sceneVar_Cemetery_TombInterior_HideErica.Play();
                else
                    Debug.Log("Play Sequence: null sequence");
                if (sceneVar_General_Walking_Disable_1 != null)
                    sceneVar_General_Walking_Disable_1.Play();
                else
                    Debug.Log("Play Sequence: null sequence");
                // The flow reset runs before the struggle sequence starts. The struggle's callback
                // sets FightStarted when the struggle ends, while
                // point_a7dab6f9_25ed_4b26_b446_f15717a14ff5_In starts the item step at once.
                self.point_357378f0_a9cc_4ece_b444_157d1eeb9bfe_In(sender, null);
                if (sceneVar_Killer_Struggle_Sequence_01 != null)
                    sceneVar_Killer_Struggle_Sequence_01.Play(point_088f54ec_8f9a_46c6_8340_14882eb46c62_After);
                else
                    Debug.Log("Play Sequence: null sequence");
                self.point_a7dab6f9_25ed_4b26_b446_f15717a14ff5_In(sender, null);
            }
        }
        
        public void point_088f54ec_8f9a_46c6_8340_14882eb46c62_After([In] object sender, [In] EventArgs args)
        {
            var self = this;
            
            _GlobalVariables_.InCloseup = false;
            _GlobalVariables_.Cemetery_TombInterior_FightStarted = true;
            self.point_49d39b5b_5b9b_4925_beb9_eecd3c336919_Wait(sender, null);
        }
        
        /// <summary>
        /// Called on both wire-4 success paths right after the cut sequence starts. It does not
        /// wait for that sequence.
        /// </summary>
        public void point_72fb591d_bf3b_4786_98dc_ff7b7afa75f6_In([In] object sender, [In] EventArgs args)
        {
            flow_72fb591d_bf3b_4786_98dc_ff7b7afa75f6_.In();
        }
        
        /// <summary>
        /// Cut handler for wire 4. It clears InCloseup before any test, so the hover gates stay
        /// shut on every branch, including the first-use branch that plays the start sequence
        /// first.
        /// </summary>
        public void point_99eb933c_ad58_4a3c_987c_038075cf5c08_Set([In] object sender, [In] EventArgs args)
        {
            var self = this;
            
            _GlobalVariables_.InCloseup = false;
            if (localVar_Cemetery_TombInterior_WireCutterUsed)
            {
                if (localVar_Cemetery_TombInterior_Wire3Cut)
                {
                    // Success needs Wire3Cut, which in turn needs Wire6Cut, so among these three
                    // wires the order that passes is 6, 3, 4. The flags are set before the cut
                    // sequence plays, so anything that reads DisarmSuccesssful during it sees
                    // true.
                    localVar_Cemetery_TombInterior_Wire4Cut = true;
                    localVar_Cemetery_TombInterior_InStruggleStop1 = true;
                    localVar_Cemetery_TombInterior_DisarmSuccesssful = true;
                    // The struggle waits for the cut sequence, because
                    // point_ae0ef19f_779a_4740_b80c_2ae94cbd3fad_After starts it from this
                    // callback.
                    if (sceneVar_Cemetery_TombInterior_Wire04_WireCutterUse != null)
                        sceneVar_Cemetery_TombInterior_Wire04_WireCutterUse.Play(point_ae0ef19f_779a_4740_b80c_2ae94cbd3fad_After);
                    else
                        Debug.Log("Play Sequence: null sequence");
                    self.point_72fb591d_bf3b_4786_98dc_ff7b7afa75f6_In(sender, null);
                }
                else
                {
                    // Failure sets InStruggleStop1 but leaves Wire4Cut and DisarmSuccesssful
                    // false, so point_e7d30ccc_dfbf_4de9_85b9_54b51e7c3662_In skips its success
                    // path.
                    localVar_Cemetery_TombInterior_InStruggleStop1 = true;
                    if (sceneVar_Cemetery_TombInterior_Wire04_WireCutterUse != null)
                        sceneVar_Cemetery_TombInterior_Wire04_WireCutterUse.Play();
                    else
                        Debug.Log("Play Sequence: null sequence");
                    // Failure goes through sceneVar_Cemetery_TombInterior_PanelLightsTurnRed_1, then sceneVar_Cemetery_TombInterior_ScottCloseUp_Scott_HandSecondTime_Conversation_1, then the struggle-fail sequence before the
                    // fight flags are set.
                    if (sceneVar_Cemetery_TombInterior_PanelLightsTurnRed_1 != null)
                        sceneVar_Cemetery_TombInterior_PanelLightsTurnRed_1.Play(point_fcbf7414_b588_4e97_b9c8_daccdab2d3da_After);
                    else
                        Debug.Log("Play Sequence: null sequence");
                }
            }
            else
            {
                // First use of the cutter: the start sequence plays, and
                // point_a7634d7e_1c89_4801_878c_d876ac3f3edc_After repeats the Wire3Cut test once
                // it ends.
                if (sceneVar_Cemetery_TombInterior_WireCutterStart_1 != null)
                    sceneVar_Cemetery_TombInterior_WireCutterStart_1.Play(point_a7634d7e_1c89_4801_878c_d876ac3f3edc_After);
                else
                    Debug.Log("Play Sequence: null sequence");
            }
        }
        
        /// <summary>
        /// Success continuation after the wire-4 cut sequence. It starts the struggle with the same
        /// end callback that point_e7d30ccc_dfbf_4de9_85b9_54b51e7c3662_In uses and starts the item
        /// step at once.
        /// </summary>
        public void point_ae0ef19f_779a_4740_b80c_2ae94cbd3fad_After([In] object sender, [In] EventArgs args)
        {
            var self = this;
            
            if (sceneVar_Killer_Struggle_Sequence_01 != null)
                sceneVar_Killer_Struggle_Sequence_01.Play(point_088f54ec_8f9a_46c6_8340_14882eb46c62_After);
            else
                Debug.Log("Play Sequence: null sequence");
            self.point_a7dab6f9_25ed_4b26_b446_f15717a14ff5_In(sender, null);
        }
        
        /// <summary>
        /// Second link of the wire-4 failure chain. It runs after the red-panel sequence ends.
        /// </summary>
        public void point_fcbf7414_b588_4e97_b9c8_daccdab2d3da_After([In] object sender, [In] EventArgs args)
        {
            if (sceneVar_Cemetery_TombInterior_ScottCloseUp_Scott_HandSecondTime_Conversation_1 != null)
                sceneVar_Cemetery_TombInterior_ScottCloseUp_Scott_HandSecondTime_Conversation_1.Play(point_96fa7836_bfe3_4b21_8b7e_2bacb7b120b6_After);
            else
                Debug.Log("Play Sequence: null sequence");
        }
        
        /// <summary>
        /// Third link: the fail struggle and the item step start together. Only the fight flags in
        /// point_651d6eac_ac56_4f1e_a0e0_c8bb33391f00_After wait for the struggle to end.
        /// </summary>
        public void point_96fa7836_bfe3_4b21_8b7e_2bacb7b120b6_After([In] object sender, [In] EventArgs args)
        {
            var self = this;
            
            if (sceneVar_Killer_Struggle_Sequence_01_Fail != null)
                sceneVar_Killer_Struggle_Sequence_01_Fail.Play(point_651d6eac_ac56_4f1e_a0e0_c8bb33391f00_After);
            else
                Debug.Log("Play Sequence: null sequence");
            self.point_a7dab6f9_25ed_4b26_b446_f15717a14ff5_In(sender, null);
        }
        
        public void point_651d6eac_ac56_4f1e_a0e0_c8bb33391f00_After([In] object sender, [In] EventArgs args)
        {
            var self = this;
            
            _GlobalVariables_.InCloseup = false;
            _GlobalVariables_.Cemetery_TombInterior_FightStarted = true;
            self.point_49d39b5b_5b9b_4925_beb9_eecd3c336919_Wait(sender, null);
        }
        
        /// <summary>
        /// Callback of the wire-4 start sequence. It sets WireCutterUsed and then takes the same
        /// branches as the direct path. InCloseup needs no clearing here, because
        /// point_99eb933c_ad58_4a3c_987c_038075cf5c08_Set cleared it before the start sequence
        /// played.
        /// </summary>
        public void point_a7634d7e_1c89_4801_878c_d876ac3f3edc_After([In] object sender, [In] EventArgs args)
        {
            var self = this;
            
            localVar_Cemetery_TombInterior_WireCutterUsed = true;
            if (localVar_Cemetery_TombInterior_Wire3Cut)
            {
                localVar_Cemetery_TombInterior_Wire4Cut = true;
                localVar_Cemetery_TombInterior_InStruggleStop1 = true;
                localVar_Cemetery_TombInterior_DisarmSuccesssful = true;
                if (sceneVar_Cemetery_TombInterior_Wire04_WireCutterUse != null)
                    sceneVar_Cemetery_TombInterior_Wire04_WireCutterUse.Play(point_ae0ef19f_779a_4740_b80c_2ae94cbd3fad_After);
                else
                    Debug.Log("Play Sequence: null sequence");
                self.point_72fb591d_bf3b_4786_98dc_ff7b7afa75f6_In(sender, null);
            }
            else
            {
                localVar_Cemetery_TombInterior_InStruggleStop1 = true;
                if (sceneVar_Cemetery_TombInterior_Wire04_WireCutterUse != null)
                    sceneVar_Cemetery_TombInterior_Wire04_WireCutterUse.Play();
                else
                    Debug.Log("Play Sequence: null sequence");
                if (sceneVar_Cemetery_TombInterior_PanelLightsTurnRed_1 != null)
                    sceneVar_Cemetery_TombInterior_PanelLightsTurnRed_1.Play(point_fcbf7414_b588_4e97_b9c8_daccdab2d3da_After);
                else
                    Debug.Log("Play Sequence: null sequence");
            }
        }
        
        /// <summary>
        /// Plays a look sequence with no callback. A null sequence only logs.
        /// </summary>
        public void point_8c520a7c_c43d_4a87_b255_7be47e249e0c_In([In] object sender, [In] EventArgs args)
        {
            if (sceneVar_Cemetery_TombInterior_Wire_Look_4 != null)
                sceneVar_Cemetery_TombInterior_Wire_Look_4.Play();
            else
                Debug.Log("Play Sequence: null sequence");
        }
        
        public void point_65c979ad_8986_4f3b_9138_d184355b3237_In([In] object sender, [In] EventArgs args)
        {
            flow_65c979ad_8986_4f3b_9138_d184355b3237_.In("Look");
        }
        
        /// <summary>
        /// Hover gate for wire 5, keyed on Wire5Cut and InCloseup like the others.
        /// </summary>
        public void point_4f7ed3ec_ee80_41ba_9a1f_7788fd4df822_In([In] object sender, [In] EventArgs args)
        {
            var self = this;
            
            if (_GlobalVariables_.InCloseup)
            {
                if (!localVar_Cemetery_TombInterior_Wire5Cut)
                    self.point_fb583597_1b77_4bc8_92e7_3a3d82fe658c_In(sender, null);
            }
        }
        
        /// <summary>
        /// Same reset-then-feed order as the other hover steps. Here the "Look" step is
        /// point_65c979ad_8986_4f3b_9138_d184355b3237_In.
        /// </summary>
        public void point_fb583597_1b77_4bc8_92e7_3a3d82fe658c_In([In] object sender, [In] EventArgs args)
        {
            var self = this;
            
            flow_fb583597_1b77_4bc8_92e7_3a3d82fe658c_.In(false);
            self.point_65c979ad_8986_4f3b_9138_d184355b3237_In(flow_fb583597_1b77_4bc8_92e7_3a3d82fe658c_, null);
            self.point_140ec834_8e6c_4c65_8a82_cd9fbeba9af4_In(flow_fb583597_1b77_4bc8_92e7_3a3d82fe658c_, null);
            self.point_ebadc70b_39d2_42bb_89ac_ecf90b244010_In(flow_fb583597_1b77_4bc8_92e7_3a3d82fe658c_, null);
        }
        
        public void point_140ec834_8e6c_4c65_8a82_cd9fbeba9af4_In([In] object sender, [In] EventArgs args)
        {
            flow_140ec834_8e6c_4c65_8a82_cd9fbeba9af4_.In("Hand");
        }
        
        public void point_ebadc70b_39d2_42bb_89ac_ecf90b244010_In([In] object sender, [In] EventArgs args)
        {
            flow_ebadc70b_39d2_42bb_89ac_ecf90b244010_.In(_GlobalVariables_.Wirecutter);
        }
        
        public void point_29ed2e2d_a3cb_43a4_b7f2_ac7ec55e77ea_In([In] object sender, [In] EventArgs args)
        {
            if (sceneVar_Cemetery_TombInterior_WireHand_3 != null)
                sceneVar_Cemetery_TombInterior_WireHand_3.Play();
            else
                Debug.Log("Play Sequence: null sequence");
        }
        
        /// <summary>
        /// Cut handler for wire 5. Wire5Cut is set before any test and there is no failure branch,
        /// so a wire-5 cut is never judged wrong here and its hover gate shuts at once. InCloseup
        /// is left unchanged.
        /// </summary>
        public void point_7e75efa2_3392_4eee_a795_65cea5bb9a52_Set([In] object sender, [In] EventArgs args)
        {
            localVar_Cemetery_TombInterior_Wire5Cut = true;
            if (localVar_Cemetery_TombInterior_WireCutterUsed)
            {
                if (sceneVar_Cemetery_TombInterior_Wire05_WireCutterUse != null)
                    sceneVar_Cemetery_TombInterior_Wire05_WireCutterUse.Play();
                else
                    Debug.Log("Play Sequence: null sequence");
            }
            else
            {
                // First use: the wire-5 cut sequence waits for the start sequence through
                // point_c0176090_98f1_4d9e_9af1_c8e6e95793b1_After.
                if (sceneVar_Cemetery_TombInterior_WireCutterStart != null)
                    sceneVar_Cemetery_TombInterior_WireCutterStart.Play(point_c0176090_98f1_4d9e_9af1_c8e6e95793b1_After);
                else
                    Debug.Log("Play Sequence: null sequence");
            }
        }
        
        /// <summary>
        /// Sets WireCutterUsed so that later cut handlers skip their start sequence, then plays the
        /// wire-5 cut sequence with no callback.
        /// </summary>
        public void point_c0176090_98f1_4d9e_9af1_c8e6e95793b1_After([In] object sender, [In] EventArgs args)
        {
            localVar_Cemetery_TombInterior_WireCutterUsed = true;
            if (sceneVar_Cemetery_TombInterior_Wire05_WireCutterUse != null)
                sceneVar_Cemetery_TombInterior_Wire05_WireCutterUse.Play();
            else
                Debug.Log("Play Sequence: null sequence");
        }
        
        /// <summary>
        /// Hover gate for wire 6, keyed on Wire6Cut. point_ecc20392_ac8e_4dce_8490_76db48748ffb_In
        /// reads the same flag to judge a wire-3 cut.
        /// </summary>
        public void point_a4f16f8f_150c_4384_9186_cfd45039d7e3_In([In] object sender, [In] EventArgs args)
        {
            var self = this;
            
            if (_GlobalVariables_.InCloseup)
            {
                if (!localVar_Cemetery_TombInterior_Wire6Cut)
                    self.point_f3ec7b47_e7bb_4f7c_8bf8_8e844007a1b2_In(sender, null);
            }
        }
    }
    
}
#pragma warning restore 1591
