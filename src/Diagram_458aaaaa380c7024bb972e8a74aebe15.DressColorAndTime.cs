/*
 * Event handlers for one scene context that run several interrogation-room puzzles. One handler
 * picks which of five numbered dress-color sequences to play from a stored counter. Others copy
 * time, date and station values into shared temp-string fields and pass them to flow objects, and
 * a last group replays unlocked panels. Many handlers start a sequence whose SequenceEnded
 * callback is another handler here, so the next step runs only after that sequence ends. The
 * localVar_tempString fields act as a shared argument block, so each chain fills them before the
 * handler that reads them, and a null sequence only logs a message, which stops any follow-on
 * handler.
 */
using System;
using System.Runtime.InteropServices;
using UnityEngine;
using Melnoro.LogicManager;
using Melnoro.Script;
using Melnoro.Sequence;

namespace Melnoro.Script.Generated
{
    public partial class Diagram_458aaaaa380c7024bb972e8a74aebe15 : Context
    {
        /// <summary>
        /// Forwards the name "SetDressColor" to its flow object; the five _After handlers below
        /// return from a subroutine with that same name.
        /// </summary>
        public void point_b1aaf10a_2f12_4a74_a522_81faa7221d70_In([In] object sender, [In] EventArgs args)
        {
            flow_b1aaf10a_2f12_4a74_a522_81faa7221d70_.In("SetDressColor");
        }
        public void point_44f33f34_e26c_4469_b8ab_096884ad3ed2_In([In] object sender, [In] EventArgs args)
        {
            // Passes the global Cellphone value to its flow object.
            flow_44f33f34_e26c_4469_b8ab_096884ad3ed2_.In(_GlobalVariables_.Cellphone);
        }
        public void point_a3841e7d_149c_44de_9146_67612669870d_In([In] object sender, [In] EventArgs args)
        {
            // The counter is read once before any reset, so the later ==5 and <5 tests still use
            // the old value. The ranges pick exactly one sequence: above 5 wraps, 5 plays sequence
            // 5, 4 plays 4, 3 plays 3, 2 plays 2, and 1 or lower plays 1.
            int temp3540 = localVar_FBIStation_InterrogationRoom_SarahDressColor;
            if( temp3540 > 5 )
            {
                // Values above 5 wrap to 1, and the nested tests reread the counter after the
                // reset. For example, 7 becomes 1, falls to the <2 branch and plays sequence 1.
                // The old value 7 then fails both the ==5 and <5 tests, so nothing else plays.
                localVar_FBIStation_InterrogationRoom_SarahDressColor = 1;
                int temp3535 = localVar_FBIStation_InterrogationRoom_SarahDressColor;
                // Each >= test is paired with its opposite < test on the same value, so exactly
                // one branch runs at every level.
                if( temp3535 >= 4 )
                {
                    if( sceneVar_FBI_InterrogationRoom_Robert_Cognition_RegressionSarahDressColor4 != null )
                    {
                        // When this sequence ends, its callback returns from the SetDressColor
                        // subroutine. If the field is null, only a log line is written and that
                        // return never happens.
                        sceneVar_FBI_InterrogationRoom_Robert_Cognition_RegressionSarahDressColor4.Play(new SequenceEnded(point_fa8a2a13_8ff1_4d2d_8ccc_4e11a39a8711_After));
                    }
                    else
                        Debug.Log("Play Sequence: null sequence");
                }
                if( temp3535 < 4 )
                {
                    int temp3537 = localVar_FBIStation_InterrogationRoom_SarahDressColor;
                    if( temp3537 >= 3 )
                    {
                        if( sceneVar_FBI_InterrogationRoom_Robert_Cognition_RegressionSarahDressColor3 != null )
                        {
                            sceneVar_FBI_InterrogationRoom_Robert_Cognition_RegressionSarahDressColor3.Play(new SequenceEnded(point_0eecbcbd_8133_40ba_a7cd_d50b6d71fd1e_After));
                        }
                        else
                            Debug.Log("Play Sequence: null sequence");
                    }
                    if( temp3537 < 3 )
                    {
                        int temp3539 = localVar_FBIStation_InterrogationRoom_SarahDressColor;
                        if( temp3539 >= 2 )
                        {
                            if( sceneVar_FBI_InterrogationRoom_Robert_Cognition_RegressionSarahDressColor2 != null )
                            {
                                sceneVar_FBI_InterrogationRoom_Robert_Cognition_RegressionSarahDressColor2.Play(new SequenceEnded(point_5262b686_7f66_4715_8ab3_52391651b619_After));
                            }
                            else
                                Debug.Log("Play Sequence: null sequence");
                        }
                        if( temp3539 < 2 )
                        {
                            if( sceneVar_FBI_InterrogationRoom_Robert_Cognition_RegressionSarahDressColor1 != null )
                            {
                                sceneVar_FBI_InterrogationRoom_Robert_Cognition_RegressionSarahDressColor1.Play(new SequenceEnded(point_ef222984_8766_4122_ba4d_3ddac1127ea1_After));
                            }
                            else
                                Debug.Log("Play Sequence: null sequence");
                        }
                    }
                }
            }
            // Exactly 5 plays sequence 5 directly, without rereading the counter.
            if( temp3540 == 5 )
            {
                if( sceneVar_FBI_InterrogationRoom_Robert_Cognition_RegressionSarahDressColor5 != null )
                {
                    sceneVar_FBI_InterrogationRoom_Robert_Cognition_RegressionSarahDressColor5.Play(new SequenceEnded(point_2c192c66_3ab4_4412_bfbf_70fc87dd4a33_After));
                }
                else
                    Debug.Log("Play Sequence: null sequence");
            }
            if( temp3540 < 5 )
            {
                // Below 5, the counter is reread and walked down one step at a time. For example,
                // 3 fails >=4, passes >=3 and plays sequence 3, while 0 or a negative value falls
                // through to sequence 1.
                int temp3538 = localVar_FBIStation_InterrogationRoom_SarahDressColor;
                if( temp3538 >= 4 )
                {
                    if( sceneVar_FBI_InterrogationRoom_Robert_Cognition_RegressionSarahDressColor4 != null )
                    {
                        sceneVar_FBI_InterrogationRoom_Robert_Cognition_RegressionSarahDressColor4.Play(new SequenceEnded(point_fa8a2a13_8ff1_4d2d_8ccc_4e11a39a8711_After));
                    }
                    else
                        Debug.Log("Play Sequence: null sequence");
                }
                if( temp3538 < 4 )
                {
                    int temp3536 = localVar_FBIStation_InterrogationRoom_SarahDressColor;
                    if( temp3536 >= 3 )
                    {
                        if( sceneVar_FBI_InterrogationRoom_Robert_Cognition_RegressionSarahDressColor3 != null )
                        {
                            sceneVar_FBI_InterrogationRoom_Robert_Cognition_RegressionSarahDressColor3.Play(new SequenceEnded(point_0eecbcbd_8133_40ba_a7cd_d50b6d71fd1e_After));
                        }
                        else
                            Debug.Log("Play Sequence: null sequence");
                    }
                    if( temp3536 < 3 )
                    {
                        int temp3540temp3535 = localVar_FBIStation_InterrogationRoom_SarahDressColor;
                        if( temp3540temp3535 >= 2 )
                        {
                            if( sceneVar_FBI_InterrogationRoom_Robert_Cognition_RegressionSarahDressColor2 != null )
                            {
                                sceneVar_FBI_InterrogationRoom_Robert_Cognition_RegressionSarahDressColor2.Play(new SequenceEnded(point_5262b686_7f66_4715_8ab3_52391651b619_After));
                            }
                            else
                                Debug.Log("Play Sequence: null sequence");
                        }
                        if( temp3540temp3535 < 2 )
                        {
                            if( sceneVar_FBI_InterrogationRoom_Robert_Cognition_RegressionSarahDressColor1 != null )
                            {
                                sceneVar_FBI_InterrogationRoom_Robert_Cognition_RegressionSarahDressColor1.Play(new SequenceEnded(point_ef222984_8766_4122_ba4d_3ddac1127ea1_After));
                            }
                            else
                                Debug.Log("Play Sequence: null sequence");
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Ends the SetDressColor subroutine after sequence 4. If the interface manager can't be
        /// obtained, it only logs a warning, and the subroutine is left unreturned.
        /// </summary>
        public void point_fa8a2a13_8ff1_4d2d_8ccc_4e11a39a8711_After([In] object sender, [In] EventArgs args)
        {
            if( Melnoro.LogicManager.LogicManager.InterfaceManager != null )
                Melnoro.LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine("SetDressColor");
            else
                Debug.LogWarning("Failed to return from subroutine. Can't obtain the interface manager.");
        }
        /// <summary>
        /// Same return as above, reached from the end of sequence 3; the handlers for sequences 2,
        /// 1 and 5 follow with identical bodies.
        /// </summary>
        public void point_0eecbcbd_8133_40ba_a7cd_d50b6d71fd1e_After([In] object sender, [In] EventArgs args)
        {
            if( Melnoro.LogicManager.LogicManager.InterfaceManager != null )
                Melnoro.LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine("SetDressColor");
            else
                Debug.LogWarning("Failed to return from subroutine. Can't obtain the interface manager.");
        }
        public void point_5262b686_7f66_4715_8ab3_52391651b619_After([In] object sender, [In] EventArgs args)
        {
            if( Melnoro.LogicManager.LogicManager.InterfaceManager != null )
                Melnoro.LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine("SetDressColor");
            else
                Debug.LogWarning("Failed to return from subroutine. Can't obtain the interface manager.");
        }
        public void point_ef222984_8766_4122_ba4d_3ddac1127ea1_After([In] object sender, [In] EventArgs args)
        {
            if( Melnoro.LogicManager.LogicManager.InterfaceManager != null )
                Melnoro.LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine("SetDressColor");
            else
                Debug.LogWarning("Failed to return from subroutine. Can't obtain the interface manager.");
        }
        public void point_2c192c66_3ab4_4412_bfbf_70fc87dd4a33_After([In] object sender, [In] EventArgs args)
        {
            if( Melnoro.LogicManager.LogicManager.InterfaceManager != null )
                Melnoro.LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine("SetDressColor");
            else
                Debug.LogWarning("Failed to return from subroutine. Can't obtain the interface manager.");
        }
        public void point_27728039_2738_4691_b123_44b73606c223_In([In] object sender, [In] EventArgs args)
        {
            flow_27728039_2738_4691_b123_44b73606c223_.In();
        }
        public void point_6605cd66_a3d2_4d9b_b650_3a746c92b45b_In([In] object sender, [In] EventArgs args)
        {
            // Played with no finishing callback, so nothing in this context runs when the sequence
            // ends.
            if( sceneVar_FBI_InterrogationRoom_Notebook_Teleport != null )
            {
                sceneVar_FBI_InterrogationRoom_Notebook_Teleport.Play((SequenceEnded)null);
            }
            else
                Debug.Log("Play Sequence: null sequence");
        }
        public void point_61bd39eb_d94a_4823_b21f_6c726566135f_Wait([In] object sender, [In] EventArgs args)
        {
            // Passes three fixed arguments to the flow's Wait. This handler is reached when the
            // TimeSetDigit_3 sequence ends.
            flow_61bd39eb_d94a_4823_b21f_6c726566135f_.Wait(0, 0, 60);
        }
        public void point_179af9f6_5b46_4815_bdaf_ca5a33a9286b_In([In] object sender, [In] EventArgs args)
        {
            // Forwards the "SetTimeDigit" name; several handlers below do the same through their
            // own flow objects after filling the temp strings.
            flow_179af9f6_5b46_4815_bdaf_ca5a33a9286b_.In("SetTimeDigit");
        }
        public void point_e5cb56bc_ec4b_45ab_bf90_16dc932bb621_Set([In] object sender, [In] EventArgs args)
        {
            // Copies tempString1a into EventArg1 first and then continues into the next Set
            // handler. So tempString1a, tempString2 and tempString3 must already hold the digit
            // data before this runs.
            _GlobalVariables_.EventArg1 = localVar_tempString1a;
            point_735a1ef6_81db_40d2_ae85_c8e5dd4003da_Set(sender, null);
        }
        public void point_735a1ef6_81db_40d2_ae85_c8e5dd4003da_Set([In] object sender, [In] EventArgs args)
        {
            // Passes tempString3 and tempString2 and lets the flow write EventArg2 by reference
            // before the digit sequence starts. When that sequence ends, the Wait handler runs.
            flow_735a1ef6_81db_40d2_ae85_c8e5dd4003da_.Set(localVar_tempString3, localVar_tempString2, ref _GlobalVariables_.EventArg2);
            if( sceneVar_FBI_InterrogationRoom_Robert_Cognition_RegressionTimeSetDigit_3 != null )
            {
                sceneVar_FBI_InterrogationRoom_Robert_Cognition_RegressionTimeSetDigit_3.Play(new SequenceEnded(point_d0eb687d_9c38_4f2b_b9d5_0236412e81a5_After));
            }
            else
                Debug.Log("Play Sequence: null sequence");
        }
        public void point_d0eb687d_9c38_4f2b_b9d5_0236412e81a5_After([In] object sender, [In] EventArgs args)
        {
            // Continues the chain into the Wait handler, passing the sender on and dropping args.
            point_61bd39eb_d94a_4823_b21f_6c726566135f_Wait(sender, null);
        }
        public void point_9a0102d7_f4da_4856_9dc4_f2780900bd27_In([In] object sender, [In] EventArgs args)
        {
            if( Melnoro.LogicManager.LogicManager.InterfaceManager != null )
                Melnoro.LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine("SetTimeDigit");
            else
                Debug.LogWarning("Failed to return from subroutine. Can't obtain the interface manager.");
        }
        public void point_4e746226_1511_42f9_a2bb_7398957c1355_Wait([In] object sender, [In] EventArgs args)
        {
            // A second wait whose fixed arguments differ from the one above.
            flow_4e746226_1511_42f9_a2bb_7398957c1355_.Wait(0, 1, 0);
        }
        public void point_e72c31f3_377a_484b_a820_a5c5cfb624ed_In([In] object sender, [In] EventArgs args)
        {
            // The global joining flag picks conversation branch B when true and branch A
            // otherwise. Either one plays without a follow-on callback.
            if( _GlobalVariables_.FBIStation_MainStation_JohnJoiningInterrogation )
            {
                if( sceneVar_FBI_InterrogationRoom_Enter_FirstTimeRobertBranchB_Conversation != null )
                {
                    sceneVar_FBI_InterrogationRoom_Enter_FirstTimeRobertBranchB_Conversation.Play((SequenceEnded)null);
                }
                else
                    Debug.Log("Play Sequence: null sequence");
            }
            else
                if( sceneVar_FBI_InterrogationRoom_Enter_FirstTimeRobertBranchA_Conversation != null )
                {
                    sceneVar_FBI_InterrogationRoom_Enter_FirstTimeRobertBranchA_Conversation.Play((SequenceEnded)null);
                }
                else
                    Debug.Log("Play Sequence: null sequence");
        }
        public void point_b6c83042_2a98_4e8a_af4f_925d64355d81_In([In] object sender, [In] EventArgs args)
        {
            // Entry into the time, date and station chain. If the time was already looked at,
            // EventArg1 is tagged "TimeInteraction" and a deactivate sequence runs first. Its end
            // handler repeats the TimeChanged test below, so both paths meet at the same next
            // step.
            if( localVar_FBIStation_InterrogationRoom_TimeLookedAt )
            {
                _GlobalVariables_.EventArg1 = "TimeInteraction";
                if( sceneVar_FBI_InterrogationRoom_Robert_Cognition_RegressionInteractionDeactivate_2 != null )
                {
                    sceneVar_FBI_InterrogationRoom_Robert_Cognition_RegressionInteractionDeactivate_2.Play(new SequenceEnded(point_0167df3a_cf08_4e60_8287_87e91b3b5f22_After));
                }
                else
                    Debug.Log("Play Sequence: null sequence");
            }
            else
                if( localVar_FBIStation_InterrogationRoom_TimeChanged )
                {
                    // The four time digits are turned into strings in order, because the
                    // TimeSetDigits flow takes them as four string arguments.
                    localVar_tempString1a = localVar_FBIStation_InterrogationRoom_TimeDigit1.ToString();
                    localVar_tempString2 = localVar_FBIStation_InterrogationRoom_TimeDigit2.ToString();
                    localVar_tempString3 = localVar_FBIStation_InterrogationRoom_TimeDigit3.ToString();
                    localVar_tempString4 = localVar_FBIStation_InterrogationRoom_TimeDigit4.ToString();
                    point_29c9b677_1461_4b63_8c85_cda48b92c963_In(sender, null);
                }
                else
                    point_1ff89aa8_d83e_46d4_a534_3e53d51248ec_In(sender, null);
        }
        public void point_0167df3a_cf08_4e60_8287_87e91b3b5f22_After([In] object sender, [In] EventArgs args)
        {
            // Mirrors the else branch of the entry handler and runs once the Deactivate_2 sequence
            // ends.
            if( localVar_FBIStation_InterrogationRoom_TimeChanged )
            {
                localVar_tempString1a = localVar_FBIStation_InterrogationRoom_TimeDigit1.ToString();
                localVar_tempString2 = localVar_FBIStation_InterrogationRoom_TimeDigit2.ToString();
                localVar_tempString3 = localVar_FBIStation_InterrogationRoom_TimeDigit3.ToString();
                localVar_tempString4 = localVar_FBIStation_InterrogationRoom_TimeDigit4.ToString();
                point_29c9b677_1461_4b63_8c85_cda48b92c963_In(sender, null);
            }
            else
                point_1ff89aa8_d83e_46d4_a534_3e53d51248ec_In(sender, null);
        }
        public void point_29c9b677_1461_4b63_8c85_cda48b92c963_In([In] object sender, [In] EventArgs args)
        {
            // Hands the four digit strings to the flow, and the chain continues only if the flow's
            // Out flag is set afterwards.
            flow_29c9b677_1461_4b63_8c85_cda48b92c963_.In("TimeSetDigits", localVar_tempString1a, localVar_tempString2, localVar_tempString3, localVar_tempString4);
            if( flow_29c9b677_1461_4b63_8c85_cda48b92c963_.Out )
            {
                // tempString1a is reused for the AM digit string after the four digits were passed
                // on, which overwrites the first digit's string.
                localVar_tempString1a = localVar_FBIStation_InterrogationRoom_TimeDigitAM.ToString();
                point_e11955fe_901d_4887_b9df_3afa88983599_In(sender, null);
            }
        }
        public void point_1ff89aa8_d83e_46d4_a534_3e53d51248ec_In([In] object sender, [In] EventArgs args)
        {
            // Runs when the time was not changed: the flow gets "TimeFlashing" and four nulls, and
            // the date step follows only if Out is set.
            flow_1ff89aa8_d83e_46d4_a534_3e53d51248ec_.In("TimeFlashing", null, null, null, null);
            if( flow_1ff89aa8_d83e_46d4_a534_3e53d51248ec_.Out )
            {
                // This date logic matches the block in the TimeSetPeriod handler and, from the
                // DateChanged test onward, the Deactivate_3 end handler, so a change here needs
                // the same change in both places.
                if( _GlobalVariables_.FBIStation_InterrogationRoom_DateSeen )
                {
                    _GlobalVariables_.EventArg1 = "DateInteraction";
                    if( sceneVar_FBI_InterrogationRoom_Robert_Cognition_RegressionInteractionDeactivate_3 != null )
                    {
                        sceneVar_FBI_InterrogationRoom_Robert_Cognition_RegressionInteractionDeactivate_3.Play(new SequenceEnded(point_ba20a807_54fb_4d77_bd0e_892c54a8ebe6_After));
                    }
                    else
                        Debug.Log("Play Sequence: null sequence");
                }
                else
                    if( localVar_FBIStation_InterrogationRoom_DateChanged )
                    {
                        // Fills the shared arguments for a month update: tempString3 names the
                        // kind, tempString1a the target, and tempString2 the month value as a
                        // string.
                        localVar_tempString3 = "DateMonth";
                        localVar_tempString1a = "Geo_RobertRemembers_Panel2_Month";
                        localVar_tempString2 = localVar_FBIStation_InterrogationRoom_DateMonth.ToString();
                        point_5c3d68fb_9c58_40d3_a6f6_5b6e08da45dc_In(sender, null);
                    }
                    else
                        point_72ab57c6_45d2_4a8d_a04b_041d8323db20_In(sender, null);
            }
        }
        public void point_720806d9_ea8c_408d_8da2_1de4db5d13d7_Wait([In] object sender, [In] EventArgs args)
        {
            // A wait with a third set of fixed arguments.
            flow_720806d9_ea8c_408d_8da2_1de4db5d13d7_.Wait(0, 2, 0);
        }
        public void point_23d30af5_559c_4461_af21_134187f1cac0_In([In] object sender, [In] EventArgs args)
        {
            flow_23d30af5_559c_4461_af21_134187f1cac0_.In("SetDressColor");
        }
        public void point_3902652b_5954_4baa_8fc0_2dc60df61a47_Set([In] object sender, [In] EventArgs args)
        {
            // Clears the gradual-color flag before entering SetDressColor, so the flag is already
            // false when that flow is entered.
            _GlobalVariables_.ColorChangeGradual = false;
            point_23d30af5_559c_4461_af21_134187f1cac0_In(sender, null);
        }
        public void point_e11955fe_901d_4887_b9df_3afa88983599_In([In] object sender, [In] EventArgs args)
        {
            // Passes the AM string as the only argument and null for the other three.
            flow_e11955fe_901d_4887_b9df_3afa88983599_.In("TimeSetPeriod", localVar_tempString1a, null, null, null);
            if( flow_e11955fe_901d_4887_b9df_3afa88983599_.Out )
            {
                if( _GlobalVariables_.FBIStation_InterrogationRoom_DateSeen )
                {
                    _GlobalVariables_.EventArg1 = "DateInteraction";
                    if( sceneVar_FBI_InterrogationRoom_Robert_Cognition_RegressionInteractionDeactivate_3 != null )
                    {
                        sceneVar_FBI_InterrogationRoom_Robert_Cognition_RegressionInteractionDeactivate_3.Play(new SequenceEnded(point_ba20a807_54fb_4d77_bd0e_892c54a8ebe6_After));
                    }
                    else
                        Debug.Log("Play Sequence: null sequence");
                }
                else
                    if( localVar_FBIStation_InterrogationRoom_DateChanged )
                    {
                        localVar_tempString3 = "DateMonth";
                        localVar_tempString1a = "Geo_RobertRemembers_Panel2_Month";
                        localVar_tempString2 = localVar_FBIStation_InterrogationRoom_DateMonth.ToString();
                        point_5c3d68fb_9c58_40d3_a6f6_5b6e08da45dc_In(sender, null);
                    }
                    else
                        point_72ab57c6_45d2_4a8d_a04b_041d8323db20_In(sender, null);
            }
        }
        public void point_ba20a807_54fb_4d77_bd0e_892c54a8ebe6_After([In] object sender, [In] EventArgs args)
        {
            // Runs when the Deactivate_3 sequence ends and resumes at the DateChanged test.
            if( localVar_FBIStation_InterrogationRoom_DateChanged )
            {
                localVar_tempString3 = "DateMonth";
                localVar_tempString1a = "Geo_RobertRemembers_Panel2_Month";
                localVar_tempString2 = localVar_FBIStation_InterrogationRoom_DateMonth.ToString();
                point_5c3d68fb_9c58_40d3_a6f6_5b6e08da45dc_In(sender, null);
            }
            else
                point_72ab57c6_45d2_4a8d_a04b_041d8323db20_In(sender, null);
        }
        public void point_5c3d68fb_9c58_40d3_a6f6_5b6e08da45dc_In([In] object sender, [In] EventArgs args)
        {
            flow_5c3d68fb_9c58_40d3_a6f6_5b6e08da45dc_.In("SetTimeDigit");
        }
        public void point_72ab57c6_45d2_4a8d_a04b_041d8323db20_In([In] object sender, [In] EventArgs args)
        {
            // Runs when the date is unchanged: the flow gets "DateFlashing", and if Out is set
            // afterwards the station step runs.
            flow_72ab57c6_45d2_4a8d_a04b_041d8323db20_.In("DateFlashing", null, null, null, null);
            if( flow_72ab57c6_45d2_4a8d_a04b_041d8323db20_.Out )
            {
                // If the station changed, the shared arguments are filled with the station name
                // and sent to a SetTimeDigit flow. Otherwise the station-name cycle plays, and its
                // end replays the unlocked content.
                if( localVar_FBIStation_InterrogationRoom_StationChanged )
                {
                    localVar_tempString3 = "StationName";
                    localVar_tempString1a = "Panel04_StationName";
                    localVar_tempString2 = localVar_FBIStation_InterrogationRoom_StationName.ToString();
                    point_061bdae2_a527_408c_a851_5f0d9f9a4887_In(sender, null);
                }
                else
                    if( sceneVar_FBI_InterrogationRoom_Robert_Cognition_RegressionStationNameCycle != null )
                    {
                        sceneVar_FBI_InterrogationRoom_Robert_Cognition_RegressionStationNameCycle.Play(new SequenceEnded(point_2e0f8b92_ca72_40e3_9d91_c84f1885c888_After));
                    }
                    else
                        Debug.Log("Play Sequence: null sequence");
            }
        }
        public void point_63623bb9_b528_41a7_9550_a99bc663f3ab_In([In] object sender, [In] EventArgs args)
        {
            // The same station step on its own, without the DateFlashing flow before it.
            if( localVar_FBIStation_InterrogationRoom_StationChanged )
            {
                localVar_tempString3 = "StationName";
                localVar_tempString1a = "Panel04_StationName";
                localVar_tempString2 = localVar_FBIStation_InterrogationRoom_StationName.ToString();
                point_061bdae2_a527_408c_a851_5f0d9f9a4887_In(sender, null);
            }
            else
                if( sceneVar_FBI_InterrogationRoom_Robert_Cognition_RegressionStationNameCycle != null )
                {
                    sceneVar_FBI_InterrogationRoom_Robert_Cognition_RegressionStationNameCycle.Play(new SequenceEnded(point_2e0f8b92_ca72_40e3_9d91_c84f1885c888_After));
                }
                else
                    Debug.Log("Play Sequence: null sequence");
        }
        public void point_061bdae2_a527_408c_a851_5f0d9f9a4887_In([In] object sender, [In] EventArgs args)
        {
            flow_061bdae2_a527_408c_a851_5f0d9f9a4887_.In("SetTimeDigit");
        }
        public void point_2e0f8b92_ca72_40e3_9d91_c84f1885c888_After([In] object sender, [In] EventArgs args)
        {
            // Replays unlocked items once the station-name cycle ends. All sequences here start
            // with no callback, so they begin one after another without waiting. Panel 5 is tested
            // in every branch, so it plays whenever its flag is set; for example, napkin false,
            // panel 3 false and panel 5 true plays only the Panel5 sequence.
            if( localVar_FBIStation_InterrogationRoom_NapkinCloseupUnlocked )
            {
                if( sceneVar_FBI_InterrogationRoom_Robert_Cognition_RegressionNapkinNoteUnlocked != null )
                {
                    sceneVar_FBI_InterrogationRoom_Robert_Cognition_RegressionNapkinNoteUnlocked.Play((SequenceEnded)null);
                }
                else
                    Debug.Log("Play Sequence: null sequence");
                // These panel checks are identical to the ones in the outer else branch.
                if( localVar_FBIStation_InterrogationRoom_Panel3Unlocked )
                {
                    if( sceneVar_FBI_InterrogationRoom_Robert_Cognition_RegressionPanelUnlockInstant != null )
                    {
                        sceneVar_FBI_InterrogationRoom_Robert_Cognition_RegressionPanelUnlockInstant.Play((SequenceEnded)null);
                    }
                    else
                        Debug.Log("Play Sequence: null sequence");
                    if( localVar_FBIStation_InterrogationRoom_Panel5Unlocked )
                    {
                        if( sceneVar_FBI_InterrogationRoom_Robert_Cognition_RegressionPanel5UnlockInstant != null )
                        {
                            sceneVar_FBI_InterrogationRoom_Robert_Cognition_RegressionPanel5UnlockInstant.Play((SequenceEnded)null);
                        }
                        else
                            Debug.Log("Play Sequence: null sequence");
                    }
                }
                else
                    if( localVar_FBIStation_InterrogationRoom_Panel5Unlocked )
                    {
                        if( sceneVar_FBI_InterrogationRoom_Robert_Cognition_RegressionPanel5UnlockInstant != null )
                        {
                            sceneVar_FBI_InterrogationRoom_Robert_Cognition_RegressionPanel5UnlockInstant.Play((SequenceEnded)null);
                        }
                        else
                            Debug.Log("Play Sequence: null sequence");
                    }
            }
            else
                if( localVar_FBIStation_InterrogationRoom_Panel3Unlocked )
                {
                    if( sceneVar_FBI_InterrogationRoom_Robert_Cognition_RegressionPanelUnlockInstant != null )
                    {
                        sceneVar_FBI_InterrogationRoom_Robert_Cognition_RegressionPanelUnlockInstant.Play((SequenceEnded)null);
                    }
                    else
                        Debug.Log("Play Sequence: null sequence");
                    if( localVar_FBIStation_InterrogationRoom_Panel5Unlocked )
                    {
                        if( sceneVar_FBI_InterrogationRoom_Robert_Cognition_RegressionPanel5UnlockInstant != null )
                        {
                            sceneVar_FBI_InterrogationRoom_Robert_Cognition_RegressionPanel5UnlockInstant.Play((SequenceEnded)null);
                        }
                        else
                            Debug.Log("Play Sequence: null sequence");
                    }
                }
                else
                    if( localVar_FBIStation_InterrogationRoom_Panel5Unlocked )
                    {
                        if( sceneVar_FBI_InterrogationRoom_Robert_Cognition_RegressionPanel5UnlockInstant != null )
                        {
                            sceneVar_FBI_InterrogationRoom_Robert_Cognition_RegressionPanel5UnlockInstant.Play((SequenceEnded)null);
                        }
                        else
                            Debug.Log("Play Sequence: null sequence");
                    }
        }
        public void point_428e297a_02e8_4e8c_8098_3cbc8bdbbc87_Set([In] object sender, [In] EventArgs args)
        {
            // Only tempString1a and tempString2 are written for date digit 6; tempString3 keeps
            // whatever an earlier step left in it.
            localVar_tempString1a = "Geo_RobertRemembers_Panel2_Digit_Date6";
            localVar_tempString2 = localVar_FBIStation_InterrogationRoom_DateDigit6.ToString();
            point_b31a7db8_d6fd_4eb8_82c8_4948d0b097f4_In(sender, null);
        }
        public void point_b31a7db8_d6fd_4eb8_82c8_4948d0b097f4_In([In] object sender, [In] EventArgs args)
        {
            flow_b31a7db8_d6fd_4eb8_82c8_4948d0b097f4_.In("SetTimeDigit");
        }
        public void point_e36c4a1f_373d_4776_a23c_41027b2323d1_In([In] object sender, [In] EventArgs args)
        {
            flow_e36c4a1f_373d_4776_a23c_41027b2323d1_.In("SetTimeDigit");
        }
        public void point_ea18527b_2bae_4f76_95a0_4ff954e92e2d_Set([In] object sender, [In] EventArgs args)
        {
            // Same pattern for date digit 5, sent through its own SetTimeDigit flow.
            localVar_tempString1a = "Geo_RobertRemembers_Panel2_Digit_Date5";
            localVar_tempString2 = localVar_FBIStation_InterrogationRoom_DateDigit5.ToString();
            point_fe619391_b0da_4473_bb5d_8d30f259c68f_In(sender, null);
        }
        public void point_fe619391_b0da_4473_bb5d_8d30f259c68f_In([In] object sender, [In] EventArgs args)
        {
            flow_fe619391_b0da_4473_bb5d_8d30f259c68f_.In("SetTimeDigit");
        }
    }
}
