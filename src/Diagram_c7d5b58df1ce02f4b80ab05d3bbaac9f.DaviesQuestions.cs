/*
 * Runs a dialogue scene as a chain of handlers. Each _In handler plays one sequence field, or
 * writes a log line when that field is null, and gives Play a SequenceEnded delegate for the
 * matching _After handler, which then calls the next _In step. Label handlers pass fixed text into
 * the In method of their own flow_ field, and some labels are passed only when local boolean flags
 * are set. Shared boolean fields tie the paths together: the Terrence goodbye path can clear
 * DaviesBusy, which decides whether talking to Davies starts the FirstQuestion, SecondQuestion and
 * ThirdQuestion conversations. The last answer step reads the three correctness flags to choose
 * one of two ending branches, each of which writes _GlobalVariables_ and ends by playing a GoTo_
 * sequence.
 */
namespace Melnoro.Script.Generated
{
    using System;
    using System.Runtime.InteropServices;
    using Melnoro.Sequence;

    using UnityEngine;


	public partial class Diagram_c7d5b58df1ce02f4b80ab05d3bbaac9f: Context
    {
        /// <summary>
        /// Forwards the incoming sender to point_13328813..._In with null args and reads no state.
        /// </summary>
        public void point_45f72441_6734_4139_8ade_03c4b3be7044_After([In] System.Object sender, [In] System.EventArgs args)
        {
            Diagram_c7d5b58df1ce02f4b80ab05d3bbaac9f diag = this;

            diag.point_13328813_c8a6_4ed5_a6e2_a033d3b92a46_In(sender, null);
        }

        public void point_9212692e_6bef_49d4_8600_158e17922579_In([In] System.Object sender, [In] System.EventArgs args)
        {

            if (sceneVar_CrimeSceneHangman_Interior_Terrence_Talk_Antique_Conversation != null)
            {
                // The _After handler is reachable from here only through this SequenceEnded
                // delegate; in the null branch only the log line is written and the chain stops at
                // this point.
                sceneVar_CrimeSceneHangman_Interior_Terrence_Talk_Antique_Conversation.Play(new SequenceEnded(this.point_9212692e_6bef_49d4_8600_158e17922579_After));
            }
            else
            {
                Debug.Log("Play Sequence: null sequence");
            }
                
            // Set whether or not the sequence field was null, and right after Play returns rather
            // than in the _After continuation. point_3e7a04ae..._After reads this flag to decide
            // whether the goodbye path reaches point_03cd1f40..._In.
            localVar_CrimeScenehangman_Interior_TerenceTalkedAntique = true;
        }

        public void point_9212692e_6bef_49d4_8600_158e17922579_After([In] System.Object sender, [In] System.EventArgs args)
        {
            Diagram_c7d5b58df1ce02f4b80ab05d3bbaac9f diag = this;
            // Goes to the same next step, point_ae378bfa..._In, as the graffiti path's _After
            // handler, so both Terrence topics continue identically.
            diag.point_ae378bfa_3bdc_4890_b19e_bc8982dc00cf_In(sender, null);
        }
        public void point_b8ae46b0_659d_46c8_a948_f3fb9a263e9a_In([In] System.Object sender, [In] System.EventArgs args)
        {

            if (sceneVar_CrimeSceneHangman_Interior_Davies_Look_Conversation != null)
            {
                // Play receives null instead of a SequenceEnded, so no further step follows this
                // look conversation from this handler.
                sceneVar_CrimeSceneHangman_Interior_Davies_Look_Conversation.Play(null);
            }
            else
            {
                Debug.Log("Play Sequence: null sequence");
            }
        }

        public void point_91620679_58d5_4d23_a2b2_e833ce76db26_In([In] System.Object sender, [In] System.EventArgs args)
        {
            Diagram_c7d5b58df1ce02f4b80ab05d3bbaac9f diag = this;
            // In(false) runs on the flow before either label handler. The flow object itself, not
            // the incoming sender, becomes the sender for the Look and Talk handlers, which run in
            // that order.
            flow_91620679_58d5_4d23_a2b2_e833ce76db26_.In(false);
            diag.point_00d2bed0_d4a2_4045_bdbb_436fe56ccbb2_In(flow_91620679_58d5_4d23_a2b2_e833ce76db26_, null );
            diag.point_dfd9816a_7101_4ca4_8b66_4b7d475d48a9_In(flow_91620679_58d5_4d23_a2b2_e833ce76db26_, null );
        }

        public void point_00d2bed0_d4a2_4045_bdbb_436fe56ccbb2_In([In] System.Object sender, [In] System.EventArgs args)
        {
            flow_00d2bed0_d4a2_4045_bdbb_436fe56ccbb2_.In("Look");
        }

        public void point_dfd9816a_7101_4ca4_8b66_4b7d475d48a9_In([In] System.Object sender, [In] System.EventArgs args)
        {
            flow_dfd9816a_7101_4ca4_8b66_4b7d475d48a9_.In("Talk");
        }

        public void point_d668cc8f_0441_4525_aacf_de6260e95745_In([In] System.Object sender, [In] System.EventArgs args)
        {
 
            if (sceneVar_CrimeSceneHangman_Interior_Terrence_Talk_Graffiti_Conversation != null)
            {
                // Same play-then-continue shape as the antique path, and it converges on
                // point_ae378bfa..._In through its _After handler.
                sceneVar_CrimeSceneHangman_Interior_Terrence_Talk_Graffiti_Conversation.Play(new SequenceEnded(this.point_d668cc8f_0441_4525_aacf_de6260e95745_After));
            }
            else
            {
                Debug.Log("Play Sequence: null sequence");
            }
        }
            
        public void point_d668cc8f_0441_4525_aacf_de6260e95745_After([In] System.Object sender, [In] System.EventArgs args)
        {
            Diagram_c7d5b58df1ce02f4b80ab05d3bbaac9f diag = this;
            diag.point_ae378bfa_3bdc_4890_b19e_bc8982dc00cf_In(sender, null);
        }

        public void point_d8854cbe_8ff9_427b_aea4_fe397a72ac74_In([In] System.Object sender, [In] System.EventArgs args)
        {

            // While DaviesBusy is true, only the before-antique conversation plays and nothing
            // chains after it. Once point_03cd1f40..._In clears the flag, the FirstQuestion
            // conversation plays instead and continues into point_4c6a7778..._After.
            if (localVar_CrimeSceneHangman_Interior_DaviesBusy)
            {
                if (sceneVar_CrimeSceneHangman_Interior_Davies_Talk_BeforeFindingAntique_Conversation != null)
                {
                    sceneVar_CrimeSceneHangman_Interior_Davies_Talk_BeforeFindingAntique_Conversation.Play(null);
                }
                else
                {
                    Debug.Log("Play Sequence: null sequence");
                }
            }
            else
            {
                if (sceneVar_CrimeSceneHangman_Interior_Davies_Talk_AfterFindingAntiqueFirstQuestion_Conversation != null)
                {
                    sceneVar_CrimeSceneHangman_Interior_Davies_Talk_AfterFindingAntiqueFirstQuestion_Conversation.Play(new SequenceEnded(this.point_4c6a7778_be9b_4613_a281_2fe773d0b7d7_After));
                }
                else
                {
                    Debug.Log("Play Sequence: null sequence");
                }
            }

        }
            
        public void point_4c6a7778_be9b_4613_a281_2fe773d0b7d7_After([In] System.Object sender, [In] System.EventArgs args)
        {
            Diagram_c7d5b58df1ce02f4b80ab05d3bbaac9f diag = this;
            // Builds the first question's labels once the FirstQuestion conversation's delegate
            // fires.
            diag.point_a8d5f476_9b2f_4cd0_8038_782f6e259bb9_In(sender, null);
        }

        public void point_a8d5f476_9b2f_4cd0_8038_782f6e259bb9_In([In] System.Object sender, [In] System.EventArgs args)
        {
            Diagram_c7d5b58df1ce02f4b80ab05d3bbaac9f diag = this;
            // The flow's In runs with (false, 0f, false) before any label handler, so the labels
            // follow that call.
            flow_a8d5f476_9b2f_4cd0_8038_782f6e259bb9_.In(false, (float)(0), false);
            diag.point_38a62cba_e93d_4604_a9ad_bb7218fb6b30_In(flow_a8d5f476_9b2f_4cd0_8038_782f6e259bb9_, null );
            diag.point_58a6b4ad_ab27_4c31_bd48_522a25d1ecec_In(flow_a8d5f476_9b2f_4cd0_8038_782f6e259bb9_, null );
            // Suffocation is added only when CoronerTalkedSuffocation is true. For example, with
            // the flag false only Broken Neck and Shot in the Head are passed. This label handler
            // gets the original sender, while the two before it get the flow object.
            if (localVar_CrimeSceneHangman_Interior_CoronerTalkedSuffocation)
            {
                diag.point_e08be584_8cd1_49d0_beaf_fa68a6527851_In(sender, null);
            }
        }

        public void point_944713c6_7f21_42fa_a270_3088735a5273_Set([In] System.Object sender, [In] System.EventArgs args)
        {
 
            // Only ever writes true here. point_3dbf113f..._After reads this as the third of the
            // three correctness checks.
            localVar_CrimeSceneHangman_Interior_DaviesQuestion3AnsweredCorrectly= true;
        }
            
        public void point_3e7a04ae_43d3_4ad1_b4fd_772fe4e81f3c_In([In] System.Object sender, [In] System.EventArgs args)
        {
  
            if (sceneVar_CrimeSceneHangman_Interior_Terrence_Talk_Goodbye_Conversation != null)
            {
                // The goodbye conversation continues into point_3e7a04ae..._After, which is the
                // only route from this file to the step that can clear DaviesBusy.
                sceneVar_CrimeSceneHangman_Interior_Terrence_Talk_Goodbye_Conversation.Play(new SequenceEnded(this.point_3e7a04ae_43d3_4ad1_b4fd_772fe4e81f3c_After));
            }
            else
            {
                Debug.Log("Play Sequence: null sequence");
            }
                
        }
            
        public void point_3e7a04ae_43d3_4ad1_b4fd_772fe4e81f3c_After([In] System.Object sender, [In] System.EventArgs args)
        {
            Diagram_c7d5b58df1ce02f4b80ab05d3bbaac9f diag = this;

            // When TerenceTalkedAntique is still false, the goodbye ends here with no further
            // step.
            if (localVar_CrimeScenehangman_Interior_TerenceTalkedAntique)
            {
                diag.point_03cd1f40_7c09_4a07_9353_6cbbe6cc4adb_In(sender, null);
            }
        }

        public void point_03cd1f40_7c09_4a07_9353_6cbbe6cc4adb_In([In] System.Object sender, [In] System.EventArgs args)
        {

            // In() is called before FirstTime is read, so the check sees the flow's state after
            // this call. When FirstTime is false, neither the flag change nor the conversation
            // below happens.
            flow_03cd1f40_7c09_4a07_9353_6cbbe6cc4adb_.In();

            if (flow_03cd1f40_7c09_4a07_9353_6cbbe6cc4adb_.FirstTime)
            {
                    // Clearing this switches point_d8854cbe..._In from the before-antique talk to
                    // the FirstQuestion path.
                    localVar_CrimeSceneHangman_Interior_DaviesBusy = false;
                
                if (sceneVar_CrimeSceneHangman_Interior_Davies_CallsEricaOver_Conversation != null)
                {
                        sceneVar_CrimeSceneHangman_Interior_Davies_CallsEricaOver_Conversation.Play(null);
                }
                else
                {
                    Debug.Log("Play Sequence: null sequence");
                }
            }
        }
            
        public void point_fd469a96_d42c_481c_b406_5220494f0238_Set([In] System.Object sender, [In] System.EventArgs args)
        {
 
            // Only ever writes true. point_3dbf113f..._After checks it as the second correctness
            // flag.
            localVar_CrimeSceneHangman_Interior_DaviesQuestion2AnsweredCorrectly= true;
        }
            
        public void point_90fd45df_6041_4237_8e6e_f8b2b1663a71_In([In] System.Object sender, [In] System.EventArgs args)
        {
            // Passed only when TerenceTalkedFingerprintsSkinned is true, from
            // point_6db50158..._After.
            flow_90fd45df_6041_4237_8e6e_f8b2b1663a71_.In("Can't identify. Victim fingertips have been skinned", false, false);
        }

        public void point_f2a788ee_96ab_46c0_a845_d856c36d254c_In([In] System.Object sender, [In] System.EventArgs args)
        {
            // Passed unconditionally, and first, from point_5418ec58..._After.
            flow_f2a788ee_96ab_46c0_a845_d856c36d254c_.In("Terence has a lead based on DNA.", false, false);
        }

        public void point_38a62cba_e93d_4604_a9ad_bb7218fb6b30_In([In] System.Object sender, [In] System.EventArgs args)
        {
            // One of the first question's labels, passed with the flow object as sender from
            // point_a8d5f476..._In.
            flow_38a62cba_e93d_4604_a9ad_bb7218fb6b30_.In("Broken Neck", false, false);
        }

        public void point_89a40511_e67a_4cfb_a4ba_803f97b3ca94_In([In] System.Object sender, [In] System.EventArgs args)
        {
 
            if (sceneVar_CrimeSceneHangman_Interior_Davies_Talk_AnswerBrokenNeck_Conversation != null)
            {
                // On completion this answer goes to point_8e245807..._In, the same step the Shot
                // in the Head answer reaches.
                sceneVar_CrimeSceneHangman_Interior_Davies_Talk_AnswerBrokenNeck_Conversation.Play(new SequenceEnded(this.point_89a40511_e67a_4cfb_a4ba_803f97b3ca94_After));
            }
            else
            {
                Debug.Log("Play Sequence: null sequence");
            }
        }
            
        public void point_89a40511_e67a_4cfb_a4ba_803f97b3ca94_After([In] System.Object sender, [In] System.EventArgs args)
        {
            Diagram_c7d5b58df1ce02f4b80ab05d3bbaac9f diag = this;

            diag.point_8e245807_2853_4ec7_8fbf_285f039221e3_In(sender, null);
        }

        public void point_8e245807_2853_4ec7_8fbf_285f039221e3_In([In] System.Object sender, [In] System.EventArgs args)
        {
 
            // The flow's In runs with (false, 0f, false) before the SecondQuestion conversation
            // plays. It runs even when that sequence field is null, in which case the chain stops
            // after the log line.
            flow_8e245807_2853_4ec7_8fbf_285f039221e3_.In(false, (float)(0), false);

            if (sceneVar_CrimeSceneHangman_Interior_Davies_Talk_AfterFindingAntiqueSecondQuestion_Conversation != null)
            {
                // The continuation point_6db50158..._After builds the second question's labels.
                sceneVar_CrimeSceneHangman_Interior_Davies_Talk_AfterFindingAntiqueSecondQuestion_Conversation.Play(new SequenceEnded(this.point_6db50158_5c31_4e4b_a6f3_a10bf2ac2bb1_After));
            }
            else
            {
                Debug.Log("Play Sequence: null sequence");
            }
        }

        public void point_86a802a6_1056_4408_bd47_46e7552e6206_In([In] System.Object sender, [In] System.EventArgs args)
        {
 
            if (sceneVar_CrimeSceneHangman_Interior_Davies_Talk_AnswerMissingFingerprints_Conversation != null)
            {
                // On completion this answer goes to point_03091e5e..._In, the same step the No
                // Fingerprints answer reaches.
                sceneVar_CrimeSceneHangman_Interior_Davies_Talk_AnswerMissingFingerprints_Conversation.Play(new SequenceEnded(this.point_86a802a6_1056_4408_bd47_46e7552e6206_After));
            }
            else
            {
                Debug.Log("Play Sequence: null sequence");
            }
        }
            
        public void point_86a802a6_1056_4408_bd47_46e7552e6206_After([In] System.Object sender, [In] System.EventArgs args)
        {
            Diagram_c7d5b58df1ce02f4b80ab05d3bbaac9f diag = this;
            diag.point_03091e5e_9f95_4fb8_a286_caef2c592786_In(sender, null);
        }

        public void point_03091e5e_9f95_4fb8_a286_caef2c592786_In([In] System.Object sender, [In] System.EventArgs args)
        {
 
            // Same preparation as the second question: flow In(false, 0f, false), then the
            // ThirdQuestion conversation with point_5418ec58..._After as its continuation.
            flow_03091e5e_9f95_4fb8_a286_caef2c592786_.In(false, (float)(0), false);

            if (sceneVar_CrimeSceneHangman_Interior_Davies_Talk_AfterFindingAntiqueThirdQuestion_Conversation != null)
            {
                sceneVar_CrimeSceneHangman_Interior_Davies_Talk_AfterFindingAntiqueThirdQuestion_Conversation.Play(new SequenceEnded(this.point_5418ec58_af21_441f_b702_d77bf877e5b0_After));
            }
            else
            {
                Debug.Log("Play Sequence: null sequence");
            }
        }

        public void point_3dbf113f_b9a8_4021_b5c9_85e7971ccc45_In([In] System.Object sender, [In] System.EventArgs args)
        {
 
            if (sceneVar_CrimeSceneHangman_Interior_Davies_Talk_AnswerKillerStruggled_Conversation != null)
            {
                // This is the answer step whose continuation chooses the ending branch.
                sceneVar_CrimeSceneHangman_Interior_Davies_Talk_AnswerKillerStruggled_Conversation.Play(new SequenceEnded(this.point_3dbf113f_b9a8_4021_b5c9_85e7971ccc45_After));
            }
            else
            {
                Debug.Log("Play Sequence: null sequence");
            }
        }

        public void point_3dbf113f_b9a8_4021_b5c9_85e7971ccc45_After([In] System.Object sender, [In] System.EventArgs args)
        {
    
            // The nested checks reduce to one rule: BranchB plays only when Question1, Question2
            // and Question3 are all true, and any false flag plays BranchA. For example, true,
            // true, false plays BranchA, and all three true plays BranchB.
            if (localVar_CrimeSceneHangman_Interior_DaviesQuestion1AnsweredCorrectly)
            {
                if (localVar_CrimeSceneHangman_Interior_DaviesQuestion2AnsweredCorrectly)
                {
                    if (localVar_CrimeSceneHangman_Interior_DaviesQuestion3AnsweredCorrectly)
                    {
                        if (sceneVar_CrimeSceneHangman_Interior_Davies_Talk_DaviesBranchB_Conversation != null)
                        {
                            sceneVar_CrimeSceneHangman_Interior_Davies_Talk_DaviesBranchB_Conversation.Play(new SequenceEnded(this.point_afa535dd_72ee_47f0_957f_09d0f6ce8db6_After));
                        }
                        else
                        {
                            Debug.Log("Play Sequence: null sequence");
                        }
                            
                        // These three writes run right after Play returns and also when the
                        // BranchB field is null. BranchA differs: it writes its globals only
                        // inside its continuation, so a null BranchA sequence leaves them
                        // unchanged.
                        _GlobalVariables_.CrimeSceneHangman_Interior_DaviesTalk_BranchA= false;
                        _GlobalVariables_.CrimeSceneHangman_Interior_DaviesClosesCaseScene= true;
                        localVar_JohnScanning= false;
                    }
                    else
                    {
                        if (sceneVar_CrimeSceneHangman_Interior_Davies_Talk_DaviesBranchA_Conversation != null)
                        {
                            // Both BranchA calls and this one share point_333abae2..._After as
                            // their continuation, so every non-B outcome follows the same ending
                            // chain.
                            sceneVar_CrimeSceneHangman_Interior_Davies_Talk_DaviesBranchA_Conversation.Play(new SequenceEnded(this.point_333abae2_b8ac_490d_bb85_1a7c788f88f5_After));
                        }
                        else
                        {
                            Debug.Log("Play Sequence: null sequence");
                        }
                    }
                        
                }
                else
                {
                    if (sceneVar_CrimeSceneHangman_Interior_Davies_Talk_DaviesBranchA_Conversation != null)
                    {
                        sceneVar_CrimeSceneHangman_Interior_Davies_Talk_DaviesBranchA_Conversation.Play(new SequenceEnded(this.point_333abae2_b8ac_490d_bb85_1a7c788f88f5_After));
                    }
                    else
                    {
                        Debug.Log("Play Sequence: null sequence");
                    }
                }
                    
            }
            else
            {
                if (sceneVar_CrimeSceneHangman_Interior_Davies_Talk_DaviesBranchA_Conversation != null)
                {
                    sceneVar_CrimeSceneHangman_Interior_Davies_Talk_DaviesBranchA_Conversation.Play(new SequenceEnded(this.point_333abae2_b8ac_490d_bb85_1a7c788f88f5_After));
                }
                else
                {
                    Debug.Log("Play Sequence: null sequence");
                }
            }
                
        }
            
        public void point_afa535dd_72ee_47f0_957f_09d0f6ce8db6_After([In] System.Object sender, [In] System.EventArgs args)
        {
 
            // The BranchB ending stops after this GoTo sequence, because Play receives no
            // continuation.
            if (sceneVar_CrimeSceneHangman_Interior_GoTo_FBI_Station_DaviesOffice != null)
            {
                sceneVar_CrimeSceneHangman_Interior_GoTo_FBI_Station_DaviesOffice.Play(null);
            }
            else
            {
                Debug.Log("Play Sequence: null sequence");
            }
        }
            
        public void point_333abae2_b8ac_490d_bb85_1a7c788f88f5_After([In] System.Object sender, [In] System.EventArgs args)
        {

            // BranchA is marked true and the close-case flag is set before the pre-cutscene plays.
            // The chain then runs PreCutscene, PlayVisionVideo, the exit conversation and the
            // exterior GoTo, and it stops at the first null sequence field.
            _GlobalVariables_.CrimeSceneHangman_Interior_DaviesTalk_BranchA= true;
            _GlobalVariables_.CrimeSceneHangman_Interior_DaviesClosesCaseScene= true;       
            if (sceneVar_CrimeSceneHangman_Interior_AfterTalkingToDavies_PreCutscene != null)
            {
                sceneVar_CrimeSceneHangman_Interior_AfterTalkingToDavies_PreCutscene.Play(new SequenceEnded(this.point_876ee729_53e2_4e8c_b7ea_b29d9c679ebd_After));
            }
            else
            {
                Debug.Log("Play Sequence: null sequence");
            }
        }
            
        public void point_876ee729_53e2_4e8c_b7ea_b29d9c679ebd_After([In] System.Object sender, [In] System.EventArgs args)
        {
 
            if (sceneVar_CrimeSceneHangman_Interior_PlayVisionVideo != null)
            {
                // Second link of the BranchA ending, reached only when the PreCutscene sequence's
                // delegate fires.
                sceneVar_CrimeSceneHangman_Interior_PlayVisionVideo.Play(new SequenceEnded(this.point_022922db_157f_44bb_b348_5e8472e728d2_After));
            }
            else
            {
                Debug.Log("Play Sequence: null sequence");
            }
                
        }
            
        public void point_022922db_157f_44bb_b348_5e8472e728d2_After([In] System.Object sender, [In] System.EventArgs args)
        {
 
            if (sceneVar_CrimeSceneHangman_Interior_Exit_AfterTalkingToDavies_Conversation != null)
            {
                // Third link; its continuation point_2637aa2c..._After plays the final GoTo
                // sequence.
                sceneVar_CrimeSceneHangman_Interior_Exit_AfterTalkingToDavies_Conversation.Play(new SequenceEnded(this.point_2637aa2c_861e_4e8a_9105_ad34ed867520_After));
            }
            else
            {
                Debug.Log("Play Sequence: null sequence");
            }
        }
            
        public void point_2637aa2c_861e_4e8a_9105_ad34ed867520_After([In] System.Object sender, [In] System.EventArgs args)
        {

            if (sceneVar_CrimeSceneHangman_Interior_GoTo_CrimeSceneHangmanExt != null)
            {
                // End of the BranchA chain: Play receives null, so nothing runs after this
                // sequence from this file.
                sceneVar_CrimeSceneHangman_Interior_GoTo_CrimeSceneHangmanExt.Play(null);
            }
            else
            {
                Debug.Log("Play Sequence: null sequence");
            }
        }

        public void point_58a6b4ad_ab27_4c31_bd48_522a25d1ecec_In([In] System.Object sender, [In] System.EventArgs args)
        {
            // Always passed for the first question, after Broken Neck, with the flow object as
            // sender.
            flow_58a6b4ad_ab27_4c31_bd48_522a25d1ecec_.In("Shot in the Head", false, false);
        }

        public void point_e08be584_8cd1_49d0_beaf_fa68a6527851_In([In] System.Object sender, [In] System.EventArgs args)
        {
            // Passed only from point_a8d5f476..._In when CoronerTalkedSuffocation is true, and it
            // gets the original sender.
            flow_e08be584_8cd1_49d0_beaf_fa68a6527851_.In("Suffocation", false, false);
        }

        public void point_45c6bf77_0b52_47ef_8223_ddfd377f6c46_In([In] System.Object sender, [In] System.EventArgs args)
        {
     
            if (sceneVar_CrimeSceneHangman_Interior_Gareth_Look_Conversation != null)
            {
                // Like the Davies look handler, it plays with no continuation.
                sceneVar_CrimeSceneHangman_Interior_Gareth_Look_Conversation.Play(null);
            }
            else
            {
                Debug.Log("Play Sequence: null sequence");
            }
        }
            
        public void point_ad659202_1d9b_4633_a9fc_7345a7cc8d4e_In([In] System.Object sender, [In] System.EventArgs args)
        {
            flow_ad659202_1d9b_4633_a9fc_7345a7cc8d4e_.In("Look");
        }

        public void point_27f2b65f_4584_4ceb_8f30_2864757ec290_In([In] System.Object sender, [In] System.EventArgs args)
        {
            Diagram_c7d5b58df1ce02f4b80ab05d3bbaac9f diag = this;
            // Same shape as point_91620679..._In for a second flow: In(false) first, then the Look
            // and Talk labels with this flow as sender.
            flow_27f2b65f_4584_4ceb_8f30_2864757ec290_.In(false);
            diag.point_ad659202_1d9b_4633_a9fc_7345a7cc8d4e_In(flow_27f2b65f_4584_4ceb_8f30_2864757ec290_, null );
            diag.point_0c28cd66_caae_4cee_ac13_aaa2f6c2a31c_In(flow_27f2b65f_4584_4ceb_8f30_2864757ec290_, null );
        }

        public void point_0c28cd66_caae_4cee_ac13_aaa2f6c2a31c_In([In] System.Object sender, [In] System.EventArgs args)
        {
            flow_0c28cd66_caae_4cee_ac13_aaa2f6c2a31c_.In("Talk");
        }

        public void point_493104fb_9b61_4058_8cef_2f453f2ec8e8_In([In] System.Object sender, [In] System.EventArgs args)
        {
 
            if (sceneVar_CrimeSceneHangman_Interior_Davies_Talk_AnswerShotintheHead_Conversation != null)
            {
                // On completion it converges with the Broken Neck answer on point_8e245807..._In,
                // so both first answers lead to the second question.
                sceneVar_CrimeSceneHangman_Interior_Davies_Talk_AnswerShotintheHead_Conversation.Play(new SequenceEnded(this.point_493104fb_9b61_4058_8cef_2f453f2ec8e8_After));
            }
            else
            {
                Debug.Log("Play Sequence: null sequence");
            }
        }
            
        public void point_493104fb_9b61_4058_8cef_2f453f2ec8e8_After([In] System.Object sender, [In] System.EventArgs args)
        {
            Diagram_c7d5b58df1ce02f4b80ab05d3bbaac9f diag = this;

            diag.point_8e245807_2853_4ec7_8fbf_285f039221e3_In(sender, null);
        }

        public void point_6db50158_5c31_4e4b_a6f3_a10bf2ac2bb1_After([In] System.Object sender, [In] System.EventArgs args)
        {
            Diagram_c7d5b58df1ce02f4b80ab05d3bbaac9f diag = this;

            // Builds the second question's labels. With TerenceTalkedFingerprintsSkinned true,
            // three labels are passed in the order skinned fingertips, no fingerprints in the
            // database, Al Williams. With the flag false, only the last two are passed.
            if (localVar_CrimeSceneHangman_Interior_TerenceTalkedFingerprintsSkinned)
            {
                diag.point_90fd45df_6041_4237_8e6e_f8b2b1663a71_In(sender, null);
            }
            diag.point_8b098993_7975_452e_ba4a_2c8b93f9dc96_In(sender, null);
            diag.point_f57c1d50_93cd_4429_bb33_d001a8677568_In(sender, null);
        }

        public void point_8b098993_7975_452e_ba4a_2c8b93f9dc96_In([In] System.Object sender, [In] System.EventArgs args)
        {
            // Passed every time the SecondQuestion conversation's delegate fires.
            flow_8b098993_7975_452e_ba4a_2c8b93f9dc96_.In("Cannot identify. No fingerprints in the database", false, false);
        }

        public void point_f57c1d50_93cd_4429_bb33_d001a8677568_In([In] System.Object sender, [In] System.EventArgs args)
        {
            // Passed every time, after the fingerprints-database label.
            flow_f57c1d50_93cd_4429_bb33_d001a8677568_.In("Al Williams", false, false);
        }

        public void point_6a536466_f3d3_41c3_b269_a8a3c310ba97_In([In] System.Object sender, [In] System.EventArgs args)
        {
 
            if (sceneVar_CrimeSceneHangman_Interior_Davies_Talk_AnswerNoFingerprints_Conversation != null)
            {
                // On completion it converges with the Missing Fingerprints answer on
                // point_03091e5e..._In, the third question.
                sceneVar_CrimeSceneHangman_Interior_Davies_Talk_AnswerNoFingerprints_Conversation.Play(new SequenceEnded(this.point_6a536466_f3d3_41c3_b269_a8a3c310ba97_After));
            }
            else
            {
                Debug.Log("Play Sequence: null sequence");
            }
        }
            
        public void point_6a536466_f3d3_41c3_b269_a8a3c310ba97_After([In] System.Object sender, [In] System.EventArgs args)
        {
            Diagram_c7d5b58df1ce02f4b80ab05d3bbaac9f diag = this;

            diag.point_03091e5e_9f95_4fb8_a286_caef2c592786_In(sender, null);
        }

        public void point_5418ec58_af21_441f_b702_d77bf877e5b0_After([In] System.Object sender, [In] System.EventArgs args)
        {
            Diagram_c7d5b58df1ce02f4b80ab05d3bbaac9f diag = this;

            // The DNA label is always passed first, and the fingerprints-all-over label is always
            // passed last.
            diag.point_f2a788ee_96ab_46c0_a845_d856c36d254c_In(sender, null);

            // The struggle label needs both CoronerTalkedSignsOfStruggle and TerenceTalkedHanging
            // to be true. For example, struggle true with hanging false gives only the two
            // unconditional labels.
            if (localVar_CrimeSceneHangman_Interior_CoronerTalkedSignsOfStruggle)
            {
                if (localVar_CrimeSceneHangman_Interior_TerenceTalkedHanging)
                {
                    diag.point_78fc1392_e636_4a42_97e5_2c492cc15923_In(sender, null);
                }
            }
            diag.point_d0969752_3443_4460_bf9b_943cb6d4786c_In(sender, null);
        }

        public void point_78fc1392_e636_4a42_97e5_2c492cc15923_In([In] System.Object sender, [In] System.EventArgs args)
        {
            // The only third-question label gated on two flags at once.
            flow_78fc1392_e636_4a42_97e5_2c492cc15923_.In("The killer was smaller than the victim. The killer struggled with the hanging of the victim.", false, false);
        }

        public void point_d0969752_3443_4460_bf9b_943cb6d4786c_In([In] System.Object sender, [In] System.EventArgs args)
        {
            // Passed unconditionally as the last third-question label.
            flow_d0969752_3443_4460_bf9b_943cb6d4786c_.In("There were fingerprints all over the place. We’ll be able to identify the killer soon. ", false, false);
        }

        public void point_a052a2dc_cb5a_48d0_a9dc_e3b991d88ac8_In([In] System.Object sender, [In] System.EventArgs args)
        {
 
            if (sceneVar_CrimeSceneHangman_Interior_Davies_Talk_AnswerFingerprintsAllOver_Conversation != null)
            {
                // Same play-with-continuation shape as the other answer handlers; its continuation
                // is point_a052a2dc..._After.
                sceneVar_CrimeSceneHangman_Interior_Davies_Talk_AnswerFingerprintsAllOver_Conversation.Play(new SequenceEnded(this.point_a052a2dc_cb5a_48d0_a9dc_e3b991d88ac8_After));
            }
            else
            {
                Debug.Log("Play Sequence: null sequence");
            }
        }
    }
}
