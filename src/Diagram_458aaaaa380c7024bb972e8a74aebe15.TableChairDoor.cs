/*
 * Drives the interrogation-room interactions of this partial class: setting four date digits,
 * replaying unlocked panel states, the tape recorder, the table and mug, leaving the chair, and
 * the door with its exit dialogue. Methods ending in _In are entry points; most either forward a
 * fixed value to a flow field or choose sequences to play from boolean fields. The _Set methods
 * fill shared tempString fields before entering a flow. The _After methods are handed to a
 * sequence's Play as its continuation and start the next step. State is shared through localVar
 * fields, sceneVar sequence fields and the _GlobalVariables_ object. Every sequence start is
 * null-checked and only logs when null, so a pending continuation is never handed over and that
 * chain ends there.
 */
namespace Melnoro.Script.Generated
{
    using UnityEngine;

            public partial class Diagram_458aaaaa380c7024bb972e8a74aebe15 : Context
        {
            /// <summary>
            /// Prepares the fourth date digit. It puts a fixed key string into the shared
            /// tempString1a field and the text form of DateDigit4 into tempString2, then enters the
            /// SetTimeDigit point for this slot. The fields are written before that point is
            /// called, so anything its flow reads from them sees this digit. For example, a stored
            /// value of 7 leaves tempString2 holding "7". tempString3 is not touched here.
            /// </summary>
            public void point_4b04ff05_8146_414b_a909_e903eb8134e3_Set(System.Object sender, System.EventArgs args)
            {
                ((Melnoro.Script.Generated.Diagram_458aaaaa380c7024bb972e8a74aebe15)this).@localVar_tempString1a = ((System.String)("Geo_RobertRemembers_Panel2_Digit_Date4"));
                ((Melnoro.Script.Generated.Diagram_458aaaaa380c7024bb972e8a74aebe15)this).@localVar_tempString2 = ((Melnoro.Script.Generated.Diagram_458aaaaa380c7024bb972e8a74aebe15)this).@localVar_FBIStation_InterrogationRoom_DateDigit4.ToString();
                ((Melnoro.Script.Generated.Diagram_458aaaaa380c7024bb972e8a74aebe15)this).@point_e36c4a1f_373d_4776_a23c_41027b2323d1_In(sender, null);
            }

            /// <summary>
            /// Entry point for the third digit's flow. It only passes the command name
            /// "SetTimeDigit" on, so the key and the value must already be in tempString1a and
            /// tempString2, which point_61d511ca_..._Set arranges just before calling it.
            /// </summary>
            public void point_259cb92c_6b06_40f5_9c76_2b90ec637193_In(System.Object sender, System.EventArgs args)
            {
                ((Melnoro.Script.Generated.Diagram_458aaaaa380c7024bb972e8a74aebe15)this).@flow_259cb92c_6b06_40f5_9c76_2b90ec637193_.In("SetTimeDigit");
            }

            /// <summary>
            /// Same pattern as the fourth digit, for slot 3: it writes the Date3 key and
            /// DateDigit3's text, then calls the 259cb92c point. All four Set methods write the
            /// same two fields, so calling two of them in a row leaves only the last one's values
            /// for anything that reads the fields later.
            /// </summary>
            public void point_61d511ca_cb74_4ed7_90d3_d3bc76a98024_Set(System.Object sender, System.EventArgs args)
            {
                ((Melnoro.Script.Generated.Diagram_458aaaaa380c7024bb972e8a74aebe15)this).@localVar_tempString1a = ((System.String)("Geo_RobertRemembers_Panel2_Digit_Date3"));
                ((Melnoro.Script.Generated.Diagram_458aaaaa380c7024bb972e8a74aebe15)this).@localVar_tempString2 = ((Melnoro.Script.Generated.Diagram_458aaaaa380c7024bb972e8a74aebe15)this).@localVar_FBIStation_InterrogationRoom_DateDigit3.ToString();
                ((Melnoro.Script.Generated.Diagram_458aaaaa380c7024bb972e8a74aebe15)this).@point_259cb92c_6b06_40f5_9c76_2b90ec637193_In(sender, null);
            }

            /// <summary>
            /// Slot-2 entry point, called from point_93e9ef12_..._Set after that method has filled
            /// the shared fields.
            /// </summary>
            public void point_cbeabeaf_0c00_4f03_9f47_c8bb80bef229_In(System.Object sender, System.EventArgs args)
            {
                ((Melnoro.Script.Generated.Diagram_458aaaaa380c7024bb972e8a74aebe15)this).@flow_cbeabeaf_0c00_4f03_9f47_c8bb80bef229_.In("SetTimeDigit");
            }

            /// <summary>
            /// Slot-1 entry point, called from point_093d4424_..._Set. Each digit slot has its own
            /// flow field, but every one of them receives the same command string.
            /// </summary>
            public void point_5a1b66a5_d8a5_48ca_ab06_539a97f4933c_In(System.Object sender, System.EventArgs args)
            {
                ((Melnoro.Script.Generated.Diagram_458aaaaa380c7024bb972e8a74aebe15)this).@flow_5a1b66a5_d8a5_48ca_ab06_539a97f4933c_.In("SetTimeDigit");
            }

            /// <summary>
            /// Slot 2: the Date2 key and DateDigit2's text go into the shared fields before the
            /// cbeabeaf point runs.
            /// </summary>
            public void point_93e9ef12_ab9c_422a_8f5e_9c148034af83_Set(System.Object sender, System.EventArgs args)
            {
                ((Melnoro.Script.Generated.Diagram_458aaaaa380c7024bb972e8a74aebe15)this).@localVar_tempString1a = ((System.String)("Geo_RobertRemembers_Panel2_Digit_Date2"));
                ((Melnoro.Script.Generated.Diagram_458aaaaa380c7024bb972e8a74aebe15)this).@localVar_tempString2 = ((Melnoro.Script.Generated.Diagram_458aaaaa380c7024bb972e8a74aebe15)this).@localVar_FBIStation_InterrogationRoom_DateDigit2.ToString();
                ((Melnoro.Script.Generated.Diagram_458aaaaa380c7024bb972e8a74aebe15)this).@point_cbeabeaf_0c00_4f03_9f47_c8bb80bef229_In(sender, null);
            }

            /// <summary>
            /// Slot 1 is the only one of the four Set methods that also writes tempString3
            /// ("TimeDigit"). The other three leave that field as it was, so they find "TimeDigit"
            /// there only if this method or other code set it earlier.
            /// </summary>
            public void point_093d4424_70e2_4432_8369_2e1139e8929b_Set(System.Object sender, System.EventArgs args)
            {
                ((Melnoro.Script.Generated.Diagram_458aaaaa380c7024bb972e8a74aebe15)this).@localVar_tempString3 = ((System.String)("TimeDigit"));
                ((Melnoro.Script.Generated.Diagram_458aaaaa380c7024bb972e8a74aebe15)this).@localVar_tempString1a = ((System.String)("Geo_RobertRemembers_Panel2_Digit_Date1"));
                ((Melnoro.Script.Generated.Diagram_458aaaaa380c7024bb972e8a74aebe15)this).@localVar_tempString2 = ((Melnoro.Script.Generated.Diagram_458aaaaa380c7024bb972e8a74aebe15)this).@localVar_FBIStation_InterrogationRoom_DateDigit1.ToString();
                ((Melnoro.Script.Generated.Diagram_458aaaaa380c7024bb972e8a74aebe15)this).@point_5a1b66a5_d8a5_48ca_ab06_539a97f4933c_In(sender, null);
            }

            /// <summary>
            /// Replays the visible state of unlocked items. Although the branches are nested, they
            /// reduce to three independent checks in a fixed order: NapkinCloseupUnlocked plays the
            /// napkin-note sequence, Panel3Unlocked plays RegressionPanelUnlockInstant, and
            /// Panel5Unlocked plays RegressionPanel5UnlockInstant. Traced example: napkin false,
            /// panel 3 false and panel 5 true reaches the last else-if and plays only the panel-5
            /// sequence. With all three true, all three sequences play in that order.
            /// </summary>
            public void point_26a478e5_b6b6_4677_87bd_02aeb0a6105b_In(System.Object sender, System.EventArgs args)
            {
                if (((Melnoro.Script.Generated.Diagram_458aaaaa380c7024bb972e8a74aebe15)this).@localVar_FBIStation_InterrogationRoom_NapkinCloseupUnlocked == true)
                {
                    // Each sequence start is guarded. A null sequence only writes a log line and
                    // execution moves on to the next check, so one missing sequence does not stop
                    // the others.
                    if (((Melnoro.Script.Generated.Diagram_458aaaaa380c7024bb972e8a74aebe15)this).@sceneVar_FBI_InterrogationRoom_Robert_Cognition_RegressionNapkinNoteUnlocked != null)
                    {
                        ((Melnoro.Script.Generated.Diagram_458aaaaa380c7024bb972e8a74aebe15)this).@sceneVar_FBI_InterrogationRoom_Robert_Cognition_RegressionNapkinNoteUnlocked.Play(null);

                    }
                    else
                    {
                        // The log text is identical in every fallback in this class, so it does
                        // not say which sequence field was null.
                        UnityEngine.Debug.Log( (System.Object)( $"Play Sequence: null sequence" ));
                    }
                    // Panel 5 is checked inside this branch and again in the else-if below, so it
                    // plays whether or not panel 3 is unlocked.
                    if (((Melnoro.Script.Generated.Diagram_458aaaaa380c7024bb972e8a74aebe15)this).@localVar_FBIStation_InterrogationRoom_Panel3Unlocked == true)
                    {
                        if (((Melnoro.Script.Generated.Diagram_458aaaaa380c7024bb972e8a74aebe15)this).@sceneVar_FBI_InterrogationRoom_Robert_Cognition_RegressionPanelUnlockInstant != null)
                        {
                            ((Melnoro.Script.Generated.Diagram_458aaaaa380c7024bb972e8a74aebe15)this).@sceneVar_FBI_InterrogationRoom_Robert_Cognition_RegressionPanelUnlockInstant.Play(null);

                        }
                        else
                        {
                            UnityEngine.Debug.Log( (System.Object)( $"Play Sequence: null sequence" ));
                        }
                        if (((Melnoro.Script.Generated.Diagram_458aaaaa380c7024bb972e8a74aebe15)this).@localVar_FBIStation_InterrogationRoom_Panel5Unlocked == true)
                        {
                            if (((Melnoro.Script.Generated.Diagram_458aaaaa380c7024bb972e8a74aebe15)this).@sceneVar_FBI_InterrogationRoom_Robert_Cognition_RegressionPanel5UnlockInstant != null)
                            {
                                ((Melnoro.Script.Generated.Diagram_458aaaaa380c7024bb972e8a74aebe15)this).@sceneVar_FBI_InterrogationRoom_Robert_Cognition_RegressionPanel5UnlockInstant.Play(null);

                            }
                            else
                            {
                                UnityEngine.Debug.Log( (System.Object)( $"Play Sequence: null sequence" ));
                            }
                        }
                    }
                    else if (((Melnoro.Script.Generated.Diagram_458aaaaa380c7024bb972e8a74aebe15)this).@localVar_FBIStation_InterrogationRoom_Panel5Unlocked == true)
                    {
                        if (((Melnoro.Script.Generated.Diagram_458aaaaa380c7024bb972e8a74aebe15)this).@sceneVar_FBI_InterrogationRoom_Robert_Cognition_RegressionPanel5UnlockInstant != null)
                        {
                            ((Melnoro.Script.Generated.Diagram_458aaaaa380c7024bb972e8a74aebe15)this).@sceneVar_FBI_InterrogationRoom_Robert_Cognition_RegressionPanel5UnlockInstant.Play(null);

                        }
                        else
                        {
                            UnityEngine.Debug.Log( (System.Object)( $"Play Sequence: null sequence" ));
                        }
                    }
                }
                else if (((Melnoro.Script.Generated.Diagram_458aaaaa380c7024bb972e8a74aebe15)this).@localVar_FBIStation_InterrogationRoom_Panel3Unlocked == true)
                {
                    // Reached when the napkin is still locked. It uses the same
                    // panel-3-then-panel-5 order as the branch above, without the napkin sequence.
                    if (((Melnoro.Script.Generated.Diagram_458aaaaa380c7024bb972e8a74aebe15)this).@sceneVar_FBI_InterrogationRoom_Robert_Cognition_RegressionPanelUnlockInstant != null)
                    {
                        ((Melnoro.Script.Generated.Diagram_458aaaaa380c7024bb972e8a74aebe15)this).@sceneVar_FBI_InterrogationRoom_Robert_Cognition_RegressionPanelUnlockInstant.Play(null);

                    }
                    else
                    {
                        UnityEngine.Debug.Log( (System.Object)( $"Play Sequence: null sequence" ));
                    }
                    if (((Melnoro.Script.Generated.Diagram_458aaaaa380c7024bb972e8a74aebe15)this).@localVar_FBIStation_InterrogationRoom_Panel5Unlocked == true)
                    {
                        if (((Melnoro.Script.Generated.Diagram_458aaaaa380c7024bb972e8a74aebe15)this).@sceneVar_FBI_InterrogationRoom_Robert_Cognition_RegressionPanel5UnlockInstant != null)
                        {
                            ((Melnoro.Script.Generated.Diagram_458aaaaa380c7024bb972e8a74aebe15)this).@sceneVar_FBI_InterrogationRoom_Robert_Cognition_RegressionPanel5UnlockInstant.Play(null);

                        }
                        else
                        {
                            UnityEngine.Debug.Log( (System.Object)( $"Play Sequence: null sequence" ));
                        }
                    }
                }
                else if (((Melnoro.Script.Generated.Diagram_458aaaaa380c7024bb972e8a74aebe15)this).@localVar_FBIStation_InterrogationRoom_Panel5Unlocked == true)
                {
                    // Reached only when panel 5 is the one unlocked item, because the napkin and
                    // panel 3 are both false here.
                    if (((Melnoro.Script.Generated.Diagram_458aaaaa380c7024bb972e8a74aebe15)this).@sceneVar_FBI_InterrogationRoom_Robert_Cognition_RegressionPanel5UnlockInstant != null)
                    {
                        ((Melnoro.Script.Generated.Diagram_458aaaaa380c7024bb972e8a74aebe15)this).@sceneVar_FBI_InterrogationRoom_Robert_Cognition_RegressionPanel5UnlockInstant.Play(null);

                    }
                    else
                    {
                        UnityEngine.Debug.Log( (System.Object)( $"Play Sequence: null sequence" ));
                    }
                }
            }

            /// <summary>
            /// Passes the value the global TapeRecordWithTape has at call time into its flow. A
            /// later change to that global is not seen by this call.
            /// </summary>
            public void point_d7163da3_ca66_43d8_8572_087eab28d04d_In(System.Object sender, System.EventArgs args)
            {
                ((Melnoro.Script.Generated.Diagram_458aaaaa380c7024bb972e8a74aebe15)this).@flow_d7163da3_ca66_43d8_8572_087eab28d04d_.In(((Melnoro.Script.Generated.Diagram_458aaaaa380c7024bb972e8a74aebe15)this).@_GlobalVariables_.TapeRecordWithTape);
            }

            /// <summary>
            /// Plays Robert's recording and hands point_70a32731_..._After to Play as its
            /// continuation. If the sequence is null, only a log line is written and the
            /// continuation is never handed over, so ListenedToTape keeps its old value.
            /// </summary>
            public void point_70a32731_ed75_4c96_aec4_fe1b1d0b54eb_In(System.Object sender, System.EventArgs args)
            {
                if (((Melnoro.Script.Generated.Diagram_458aaaaa380c7024bb972e8a74aebe15)this).@sceneVar_Inventory_TapeRecorder_RobertRecording != null)
                {
                    ((Melnoro.Script.Generated.Diagram_458aaaaa380c7024bb972e8a74aebe15)this).@sceneVar_Inventory_TapeRecorder_RobertRecording.Play(point_70a32731_ed75_4c96_aec4_fe1b1d0b54eb_After);

                }
                else
                {
                    UnityEngine.Debug.Log( (System.Object)( $"Play Sequence: null sequence" ));
                }
            }

            /// <summary>
            /// Continuation of the recording; it sets the global ListenedToTape flag to true.
            /// Because the flag is set here rather than in the In method, it depends on the
            /// sequence invoking this callback.
            /// </summary>
            public void point_70a32731_ed75_4c96_aec4_fe1b1d0b54eb_After(System.Object sender, System.EventArgs args)
            {
                ((Melnoro.Script.Generated.Diagram_458aaaaa380c7024bb972e8a74aebe15)this).@_GlobalVariables_.FBIStation_interrogationRoom_ListenedToTape = ((System.Boolean)(true));
                UnityEngine.Debug.Log( (System.Object)( $"Play Sequence: null sequence" ));
            }

            /// <summary>
            /// Forwards the fixed verb "Hand" to its flow. point_8d0a080a reaches it only when the
            /// time is known.
            /// </summary>
            public void point_91b324e5_584b_4644_ab4d_4d2efdb79fae_In(System.Object sender, System.EventArgs args)
            {
                ((Melnoro.Script.Generated.Diagram_458aaaaa380c7024bb972e8a74aebe15)this).@flow_91b324e5_584b_4644_ab4d_4d2efdb79fae_.In("Hand");
            }

            /// <summary>
            /// Forwards "Look" to its flow. point_8d0a080a calls it on every run.
            /// </summary>
            public void point_e7aaabd1_4612_46e9_aeab_c97835a2dd4e_In(System.Object sender, System.EventArgs args)
            {
                ((Melnoro.Script.Generated.Diagram_458aaaaa380c7024bb972e8a74aebe15)this).@flow_e7aaabd1_4612_46e9_aeab_c97835a2dd4e_.In("Look");
            }

            /// <summary>
            /// Looking at the table. With TimeKnown true the tape-recorder look sequence plays;
            /// otherwise the table look conversation plays. Exactly one of the two is attempted per
            /// call.
            /// </summary>
            public void point_854b6387_6897_485f_a2a9_a9c8ee2e3dd3_In(System.Object sender, System.EventArgs args)
            {
                if (((Melnoro.Script.Generated.Diagram_458aaaaa380c7024bb972e8a74aebe15)this).@localVar_FBIStation_InterrogationRoom_TimeKnown == true)
                {
                    if (((Melnoro.Script.Generated.Diagram_458aaaaa380c7024bb972e8a74aebe15)this).@sceneVar_Inventory_TapeRecorder_Look != null)
                    {
                        ((Melnoro.Script.Generated.Diagram_458aaaaa380c7024bb972e8a74aebe15)this).@sceneVar_Inventory_TapeRecorder_Look.Play(null);

                    }
                    else
                    {
                        UnityEngine.Debug.Log( (System.Object)( $"Play Sequence: null sequence" ));
                    }

                }
                else
                {
                    if (((Melnoro.Script.Generated.Diagram_458aaaaa380c7024bb972e8a74aebe15)this).@sceneVar_FBI_InterrogationRoom_Table_Look_Conversation != null)
                    {
                        ((Melnoro.Script.Generated.Diagram_458aaaaa380c7024bb972e8a74aebe15)this).@sceneVar_FBI_InterrogationRoom_Table_Look_Conversation.Play(null);

                    }
                    else
                    {
                        UnityEngine.Debug.Log( (System.Object)( $"Play Sequence: null sequence" ));
                    }
                }
            }

            /// <summary>
            /// Sends false into its own flow first. Then, only when TimeKnown is true, it enters
            /// the "Hand" point, and it always finishes with the "Look" point, so Hand, when it
            /// runs, comes before Look. The Look call passes this flow object as sender, while the
            /// Hand call passes the incoming sender on.
            /// </summary>
            public void point_8d0a080a_836d_4c42_85a9_b4c18528d6d3_In(System.Object sender, System.EventArgs args)
            {
                ((Melnoro.Script.Generated.Diagram_458aaaaa380c7024bb972e8a74aebe15)this).@flow_8d0a080a_836d_4c42_85a9_b4c18528d6d3_.In(false);
                if (((Melnoro.Script.Generated.Diagram_458aaaaa380c7024bb972e8a74aebe15)this).@localVar_FBIStation_InterrogationRoom_TimeKnown == true)
                {
                    ((Melnoro.Script.Generated.Diagram_458aaaaa380c7024bb972e8a74aebe15)this).@point_91b324e5_584b_4644_ab4d_4d2efdb79fae_In(sender, null);
                }
                ((Melnoro.Script.Generated.Diagram_458aaaaa380c7024bb972e8a74aebe15)this).@point_e7aaabd1_4612_46e9_aeab_c97835a2dd4e_In(flow_8d0a080a_836d_4c42_85a9_b4c18528d6d3_, null);
            }

            /// <summary>
            /// Leaving the chair. Does nothing unless CurrentlySitting is true. The flag is cleared
            /// first, so a second call finds it false and returns at once. After a successful
            /// regression, the stand-up and chair-show sequences start directly. Otherwise the
            /// goodbye conversation plays first and point_b3e9633a_..._After starts the same pair.
            /// If the goodbye sequence is null, the flag is already false but neither follow-up
            /// sequence starts.
            /// </summary>
            public void point_e9d2db9d_4dd6_467d_8492_f51983313a61_In(System.Object sender, System.EventArgs args)
            {
                if (((Melnoro.Script.Generated.Diagram_458aaaaa380c7024bb972e8a74aebe15)this).@localVar_FBIStation_InterrogationRoom_CurrentlySitting == true)
                {
                    ((Melnoro.Script.Generated.Diagram_458aaaaa380c7024bb972e8a74aebe15)this).@localVar_FBIStation_InterrogationRoom_CurrentlySitting = false;
                    // This global regression-outcome flag decides whether the goodbye conversation
                    // is skipped.
                    if (((Melnoro.Script.Generated.Diagram_458aaaaa380c7024bb972e8a74aebe15)this).@_GlobalVariables_.FBIStation_InterrogationRoom_RobertRegressionSuccessful == true)
                    {
                        if (((Melnoro.Script.Generated.Diagram_458aaaaa380c7024bb972e8a74aebe15)this).@sceneVar_FBI_InterrogationRoom_Erica_StandUp != null)
                        {
                            ((Melnoro.Script.Generated.Diagram_458aaaaa380c7024bb972e8a74aebe15)this).@sceneVar_FBI_InterrogationRoom_Erica_StandUp.Play(null);

                        }
                        else
                        {
                            UnityEngine.Debug.Log( (System.Object)( $"Play Sequence: null sequence" ));
                        }

                        // ChairShow starts right after StandUp without waiting for it, since
                        // StandUp's Play is given no continuation.
                        if (((Melnoro.Script.Generated.Diagram_458aaaaa380c7024bb972e8a74aebe15)this).@sceneVar_FBIStation_InterrogationRoom_ChairShow != null)
                        {
                            ((Melnoro.Script.Generated.Diagram_458aaaaa380c7024bb972e8a74aebe15)this).@sceneVar_FBIStation_InterrogationRoom_ChairShow.Play(null);

                        }
                        else
                        {
                            UnityEngine.Debug.Log( (System.Object)( $"Play Sequence: null sequence" ));
                        }
                    }
                    else
                    {
                        if (((Melnoro.Script.Generated.Diagram_458aaaaa380c7024bb972e8a74aebe15)this).@sceneVar_FBI_InterrogationRoom_Robert_Talk_Goodbye_Conversation != null)
                        {
                            ((Melnoro.Script.Generated.Diagram_458aaaaa380c7024bb972e8a74aebe15)this).@sceneVar_FBI_InterrogationRoom_Robert_Talk_Goodbye_Conversation.Play(point_b3e9633a_630e_4868_a777_eafd7ce5ae4c_After);

                        }
                        else
                        {
                            UnityEngine.Debug.Log( (System.Object)( $"Play Sequence: null sequence" ));
                        }
                    }

                }

            }

            /// <summary>
            /// Continuation of the goodbye conversation. It repeats the stand-up and chair-show
            /// pair from the success branch of point_e9d2db9d, so both routes end with the same two
            /// sequences. A change to one copy has to be made to the other.
            /// </summary>
            public void point_b3e9633a_630e_4868_a777_eafd7ce5ae4c_After(System.Object sender, System.EventArgs args)
            {
                if (((Melnoro.Script.Generated.Diagram_458aaaaa380c7024bb972e8a74aebe15)this).@sceneVar_FBI_InterrogationRoom_Erica_StandUp != null)
                {
                    ((Melnoro.Script.Generated.Diagram_458aaaaa380c7024bb972e8a74aebe15)this).@sceneVar_FBI_InterrogationRoom_Erica_StandUp.Play(null);

                }
                else
                {
                    UnityEngine.Debug.Log( (System.Object)( $"Play Sequence: null sequence" ));
                }

                if (((Melnoro.Script.Generated.Diagram_458aaaaa380c7024bb972e8a74aebe15)this).@sceneVar_FBIStation_InterrogationRoom_ChairShow != null)
                {
                    ((Melnoro.Script.Generated.Diagram_458aaaaa380c7024bb972e8a74aebe15)this).@sceneVar_FBIStation_InterrogationRoom_ChairShow.Play(null);

                }
                else
                {
                    UnityEngine.Debug.Log( (System.Object)( $"Play Sequence: null sequence" ));
                }
            }

            /// <summary>
            /// Plays the table look conversation with no TimeKnown check, unlike point_854b6387,
            /// which may choose the tape-recorder look instead.
            /// </summary>
            public void point_0ea88c16_1992_4ddd_a9b0_6bc438140cb9_In(System.Object sender, System.EventArgs args)
            {
                if (((Melnoro.Script.Generated.Diagram_458aaaaa380c7024bb972e8a74aebe15)this).@sceneVar_FBI_InterrogationRoom_Table_Look_Conversation != null)
                {
                    ((Melnoro.Script.Generated.Diagram_458aaaaa380c7024bb972e8a74aebe15)this).@sceneVar_FBI_InterrogationRoom_Table_Look_Conversation.Play(null);

                }
                else
                {
                    UnityEngine.Debug.Log( (System.Object)( $"Play Sequence: null sequence" ));
                }
            }

            /// <summary>
            /// Forwards "Look" to its flow. point_39fdc017 calls it and passes its own flow as
            /// sender.
            /// </summary>
            public void point_456f8207_1908_49fa_9d30_97844088bae5_In(System.Object sender, System.EventArgs args)
            {
                ((Melnoro.Script.Generated.Diagram_458aaaaa380c7024bb972e8a74aebe15)this).@flow_456f8207_1908_49fa_9d30_97844088bae5_.In("Look");
            }

            /// <summary>
            /// Sends false to its flow and runs the Look point. Only while CurrentlySitting is true
            /// does it then pass the global Mug value on through point_867d27c1. Look runs whether
            /// or not the player is seated.
            /// </summary>
            public void point_39fdc017_59e8_4d9f_8832_8119d7f38878_In(System.Object sender, System.EventArgs args)
            {
                ((Melnoro.Script.Generated.Diagram_458aaaaa380c7024bb972e8a74aebe15)this).@flow_39fdc017_59e8_4d9f_8832_8119d7f38878_.In(false);
                ((Melnoro.Script.Generated.Diagram_458aaaaa380c7024bb972e8a74aebe15)this).@point_456f8207_1908_49fa_9d30_97844088bae5_In(flow_39fdc017_59e8_4d9f_8832_8119d7f38878_, null);
                if (((Melnoro.Script.Generated.Diagram_458aaaaa380c7024bb972e8a74aebe15)this).@localVar_FBIStation_InterrogationRoom_CurrentlySitting == true)
                {
                    ((Melnoro.Script.Generated.Diagram_458aaaaa380c7024bb972e8a74aebe15)this).@point_867d27c1_4d4f_439b_975a_5d4cf6622bc2_In(sender, null);
                }
            }

            /// <summary>
            /// Passes the global Mug value at call time into its flow. point_31a8750b does the same
            /// on a separate flow; this one is reached from the seated check in point_39fdc017, and
            /// the other from the mug use in point_7e03d309.
            /// </summary>
            public void point_867d27c1_4d4f_439b_975a_5d4cf6622bc2_In(System.Object sender, System.EventArgs args)
            {
                ((Melnoro.Script.Generated.Diagram_458aaaaa380c7024bb972e8a74aebe15)this).@flow_867d27c1_4d4f_439b_975a_5d4cf6622bc2_.In(((Melnoro.Script.Generated.Diagram_458aaaaa380c7024bb972e8a74aebe15)this).@_GlobalVariables_.Mug);
            }

            /// <summary>
            /// Mug forwarder called by point_7e03d309 after Mug_Placed is set.
            /// </summary>
            public void point_31a8750b_618c_44fd_9df2_be923cbbf238_In(System.Object sender, System.EventArgs args)
            {
                ((Melnoro.Script.Generated.Diagram_458aaaaa380c7024bb972e8a74aebe15)this).@flow_31a8750b_618c_44fd_9df2_be923cbbf238_.In(((Melnoro.Script.Generated.Diagram_458aaaaa380c7024bb972e8a74aebe15)this).@_GlobalVariables_.Mug);
            }

            /// <summary>
            /// Using the mug on the table. The conversation starts with no continuation, so the
            /// later steps do not wait for a callback: Mug_Placed is set true, the Mug value goes
            /// to its flow, and the hint-book page is removed. These steps still run when the
            /// conversation sequence is null; only that one sequence is skipped.
            /// </summary>
            public void point_7e03d309_cc1c_4bb2_a4fb_60cb92a129f5_In(System.Object sender, System.EventArgs args)
            {
                if (((Melnoro.Script.Generated.Diagram_458aaaaa380c7024bb972e8a74aebe15)this).@sceneVar_FBI_InterrogationRoom_Table_UseDaviesMug_Conversation != null)
                {
                    ((Melnoro.Script.Generated.Diagram_458aaaaa380c7024bb972e8a74aebe15)this).@sceneVar_FBI_InterrogationRoom_Table_UseDaviesMug_Conversation.Play(null);

                }
                else
                {
                    UnityEngine.Debug.Log( (System.Object)( $"Play Sequence: null sequence" ));
                }

                ((Melnoro.Script.Generated.Diagram_458aaaaa380c7024bb972e8a74aebe15)this).@localVar_FBIStation_InterrogationRoom_Mug_Placed = ((System.Boolean)(true));
                ((Melnoro.Script.Generated.Diagram_458aaaaa380c7024bb972e8a74aebe15)this).@point_31a8750b_618c_44fd_9df2_be923cbbf238_In(sender, null);
                // The hint page is removed last, after the flag and flow updates above, on every
                // call.
                if (((Melnoro.Script.Generated.Diagram_458aaaaa380c7024bb972e8a74aebe15)this).@sceneVar_HintBook_RemovePage_FBIStation_DaviesOffice_1_TakeMug != null)
                {
                    ((Melnoro.Script.Generated.Diagram_458aaaaa380c7024bb972e8a74aebe15)this).@sceneVar_HintBook_RemovePage_FBIStation_DaviesOffice_1_TakeMug.Play(null);

                }
                else
                {
                    UnityEngine.Debug.Log( (System.Object)( $"Play Sequence: null sequence" ));
                }
            }

            /// <summary>
            /// Sends false to its flow, then forwards "Hand" through point_b42161d2, passing this
            /// flow object as sender.
            /// </summary>
            public void point_9fe4aaf8_1a16_4e22_b0f4_6e7bb24b8603_In(System.Object sender, System.EventArgs args)
            {
                ((Melnoro.Script.Generated.Diagram_458aaaaa380c7024bb972e8a74aebe15)this).@flow_9fe4aaf8_1a16_4e22_b0f4_6e7bb24b8603_.In(false);
                ((Melnoro.Script.Generated.Diagram_458aaaaa380c7024bb972e8a74aebe15)this).@point_b42161d2_d460_44e5_b5c6_d14ee6f3fe71_In(flow_9fe4aaf8_1a16_4e22_b0f4_6e7bb24b8603_, null);
            }

            /// <summary>
            /// Forwards "Hand" to its own flow, which is a separate field from the Hand flow used
            /// by point_91b324e5.
            /// </summary>
            public void point_b42161d2_d460_44e5_b5c6_d14ee6f3fe71_In(System.Object sender, System.EventArgs args)
            {
                ((Melnoro.Script.Generated.Diagram_458aaaaa380c7024bb972e8a74aebe15)this).@flow_b42161d2_d460_44e5_b5c6_d14ee6f3fe71_.In("Hand");
            }

            /// <summary>
            /// Door toggle. InsideRoom is flipped before any sequence starts, so calls alternate
            /// between leaving (true to false) and entering (false to true). Leaving plays the
            /// back-room exit with point_436dd364_..._After as its continuation. Entering plays the
            /// walk into the inner room and then turns the partner toward Robert. The flag changes
            /// even when the sequence is null and nothing plays.
            /// </summary>
            public void point_2688691c_8f6f_49b1_8ad1_cf8a6b4c795a_In(System.Object sender, System.EventArgs args)
            {

                if (((Melnoro.Script.Generated.Diagram_458aaaaa380c7024bb972e8a74aebe15)this).@localVar_FBIStation_InterrogationRoom_InsideRoom == true)
                {
                    ((Melnoro.Script.Generated.Diagram_458aaaaa380c7024bb972e8a74aebe15)this).@localVar_FBIStation_InterrogationRoom_InsideRoom = false;
                    if (((Melnoro.Script.Generated.Diagram_458aaaaa380c7024bb972e8a74aebe15)this).@sceneVar_FBI_InterrogationRoom_LeavetoBackRoom != null)
                    {
                        ((Melnoro.Script.Generated.Diagram_458aaaaa380c7024bb972e8a74aebe15)this).@sceneVar_FBI_InterrogationRoom_LeavetoBackRoom.Play(point_436dd364_a8bc_4486_83bc_6ebf5685c588_After);

                    }
                    else
                    {
                        UnityEngine.Debug.Log( (System.Object)( $"Play Sequence: null sequence" ));
                    }

                }
                else
                {
                    ((Melnoro.Script.Generated.Diagram_458aaaaa380c7024bb972e8a74aebe15)this).@localVar_FBIStation_InterrogationRoom_InsideRoom = true;
                    if (((Melnoro.Script.Generated.Diagram_458aaaaa380c7024bb972e8a74aebe15)this).@sceneVar_FBI_InterrogationRoom_LeavetoInnerInterrogationRoom != null)
                    {
                        ((Melnoro.Script.Generated.Diagram_458aaaaa380c7024bb972e8a74aebe15)this).@sceneVar_FBI_InterrogationRoom_LeavetoInnerInterrogationRoom.Play(null);

                    }
                    else
                    {
                        UnityEngine.Debug.Log( (System.Object)( $"Play Sequence: null sequence" ));
                    }
                    // The global JohnJoiningInterrogation selects John's turn sequence; otherwise
                    // Sully's is used. When John is joining, Sully's sequence is never considered,
                    // even if John's is null.
                    if (((Melnoro.Script.Generated.Diagram_458aaaaa380c7024bb972e8a74aebe15)this).@_GlobalVariables_.FBIStation_MainStation_JohnJoiningInterrogation == true)
                    {
                        if (((Melnoro.Script.Generated.Diagram_458aaaaa380c7024bb972e8a74aebe15)this).@sceneVar_FBIStation_InterrogationRoom_John_TurnTowardsRobert != null)
                        {
                            ((Melnoro.Script.Generated.Diagram_458aaaaa380c7024bb972e8a74aebe15)this).@sceneVar_FBIStation_InterrogationRoom_John_TurnTowardsRobert.Play(null);

                        }
                        else
                        {
                            UnityEngine.Debug.Log( (System.Object)( $"Play Sequence: null sequence" ));
                        }
                    }
                    else if (((Melnoro.Script.Generated.Diagram_458aaaaa380c7024bb972e8a74aebe15)this).@sceneVar_FBIStation_InterrogationRoom_Sully_TurnTowardsRobert != null)
                    {
                        ((Melnoro.Script.Generated.Diagram_458aaaaa380c7024bb972e8a74aebe15)this).@sceneVar_FBIStation_InterrogationRoom_Sully_TurnTowardsRobert.Play(null);

                    }
                    else
                    {
                        UnityEngine.Debug.Log( (System.Object)( $"Play Sequence: null sequence" ));
                    }
                }

            }

            /// <summary>
            /// Runs after the back-room exit. First the active partner (John when
            /// JohnJoiningInterrogation is true, otherwise Sully) turns toward Erica, then the exit
            /// dialogue is chosen. Without a successful regression nothing more happens. With one,
            /// a held suspect leads to a Retain conversation, and otherwise a Free conversation
            /// plays at most once. Every conversation chosen here continues into WalkOut_1 and then
            /// GoTo_MainStation_1.
            /// </summary>
            public void point_436dd364_a8bc_4486_83bc_6ebf5685c588_After(System.Object sender, System.EventArgs args)
            {
                if (((Melnoro.Script.Generated.Diagram_458aaaaa380c7024bb972e8a74aebe15)this).@_GlobalVariables_.FBIStation_MainStation_JohnJoiningInterrogation == true)
                {
                    if (((Melnoro.Script.Generated.Diagram_458aaaaa380c7024bb972e8a74aebe15)this).@sceneVar_FBIStation_InterrogationRoom_John_TurnTowardsErica != null)
                    {
                        ((Melnoro.Script.Generated.Diagram_458aaaaa380c7024bb972e8a74aebe15)this).@sceneVar_FBIStation_InterrogationRoom_John_TurnTowardsErica.Play(null);

                    }
                    else
                    {
                        UnityEngine.Debug.Log( (System.Object)( $"Play Sequence: null sequence" ));
                    }
                }
                else if (((Melnoro.Script.Generated.Diagram_458aaaaa380c7024bb972e8a74aebe15)this).@sceneVar_FBIStation_InterrogationRoom_Sully_TurnTowardsErica != null)
                {
                    ((Melnoro.Script.Generated.Diagram_458aaaaa380c7024bb972e8a74aebe15)this).@sceneVar_FBIStation_InterrogationRoom_Sully_TurnTowardsErica.Play(null);

                }
                else
                {
                    UnityEngine.Debug.Log( (System.Object)( $"Play Sequence: null sequence" ));
                }
                // The cases, in order: held with John plays Retain B; held without John plays
                // Retain A; not held with John plays Free B once; not held without John plays Free
                // A once.
                if (((Melnoro.Script.Generated.Diagram_458aaaaa380c7024bb972e8a74aebe15)this).@_GlobalVariables_.FBIStation_InterrogationRoom_RobertRegressionSuccessful == true)
                {
                    // The Retain branches have no once-guard, so they play on every exit through
                    // this door while the suspect is held.
                    if (((Melnoro.Script.Generated.Diagram_458aaaaa380c7024bb972e8a74aebe15)this).@_GlobalVariables_.FBIStation_InterrogationRoom_RobertHeldAsSuspect == true)
                    {
                        if (((Melnoro.Script.Generated.Diagram_458aaaaa380c7024bb972e8a74aebe15)this).@_GlobalVariables_.FBIStation_MainStation_JohnJoiningInterrogation == true)
                        {
                            if (((Melnoro.Script.Generated.Diagram_458aaaaa380c7024bb972e8a74aebe15)this).@sceneVar_FBI_InterrogationRoom_Exit_HasName_RetainRobertInterrogationBranchB_Conversation != null)
                            {
                                ((Melnoro.Script.Generated.Diagram_458aaaaa380c7024bb972e8a74aebe15)this).@sceneVar_FBI_InterrogationRoom_Exit_HasName_RetainRobertInterrogationBranchB_Conversation.Play(point_becb8d00_9172_4bd6_abb2_ce660e2340f4_After);

                            }
                            else
                            {
                                UnityEngine.Debug.Log( (System.Object)( $"Play Sequence: null sequence" ));
                            }
                        }
                        else if (((Melnoro.Script.Generated.Diagram_458aaaaa380c7024bb972e8a74aebe15)this).@sceneVar_FBI_InterrogationRoom_Exit_HasName_RetainRobertInterrogationBranchA_Conversation != null)
                        {
                            ((Melnoro.Script.Generated.Diagram_458aaaaa380c7024bb972e8a74aebe15)this).@sceneVar_FBI_InterrogationRoom_Exit_HasName_RetainRobertInterrogationBranchA_Conversation.Play(point_af11a1d7_16a6_440d_a1ab_370df332c401_After);

                        }
                        else
                        {
                            UnityEngine.Debug.Log( (System.Object)( $"Play Sequence: null sequence" ));
                        }
                    }
                    else if (((Melnoro.Script.Generated.Diagram_458aaaaa380c7024bb972e8a74aebe15)this).@_GlobalVariables_.FBIStation_MainStation_JohnJoiningInterrogation == true)
                    {
                        // CongratulatedOnce is shared by both Free branches, so whichever plays
                        // first also blocks the other. It is set before the null check, so a null
                        // conversation still uses up the single chance. On later exits the method
                        // ends after the turn sequence, with no walk-out.
                        if (((Melnoro.Script.Generated.Diagram_458aaaaa380c7024bb972e8a74aebe15)this).@localVar_FBIStation_InterrogationRoom_CongratulatedOnce == false)
                        {
                            ((Melnoro.Script.Generated.Diagram_458aaaaa380c7024bb972e8a74aebe15)this).@localVar_FBIStation_InterrogationRoom_CongratulatedOnce = ((System.Boolean)(true));
                            if (((Melnoro.Script.Generated.Diagram_458aaaaa380c7024bb972e8a74aebe15)this).@sceneVar_FBI_InterrogationRoom_Exit_HasName_FreeRobertInterrogationBranchB_Conversation != null)
                            {
                                ((Melnoro.Script.Generated.Diagram_458aaaaa380c7024bb972e8a74aebe15)this).@sceneVar_FBI_InterrogationRoom_Exit_HasName_FreeRobertInterrogationBranchB_Conversation.Play(point_9bcdf784_f58b_4139_a8e3_767a475ac71d_After);

                            }
                            else
                            {
                                UnityEngine.Debug.Log( (System.Object)( $"Play Sequence: null sequence" ));
                            }
                        }

                    }
                    else
                    {
                        // The same one-time guard for the case without John, using the same flag.
                        if (((Melnoro.Script.Generated.Diagram_458aaaaa380c7024bb972e8a74aebe15)this).@localVar_FBIStation_InterrogationRoom_CongratulatedOnce == false)
                        {
                            ((Melnoro.Script.Generated.Diagram_458aaaaa380c7024bb972e8a74aebe15)this).@localVar_FBIStation_InterrogationRoom_CongratulatedOnce = ((System.Boolean)(true));
                            if (((Melnoro.Script.Generated.Diagram_458aaaaa380c7024bb972e8a74aebe15)this).@sceneVar_FBI_InterrogationRoom_Exit_HasName_FreeRobertInterrogationBranchA_Conversation != null)
                            {
                                ((Melnoro.Script.Generated.Diagram_458aaaaa380c7024bb972e8a74aebe15)this).@sceneVar_FBI_InterrogationRoom_Exit_HasName_FreeRobertInterrogationBranchA_Conversation.Play(point_f77570b4_ffc9_443c_88a5_f48a5bb4fe17_After);

                            }
                            else
                            {
                                UnityEngine.Debug.Log( (System.Object)( $"Play Sequence: null sequence" ));
                            }
                        }

                    }
                }
            }

            /// <summary>
            /// Continuation of Retain branch B. This method and the three conversation
            /// continuations below have identical bodies: each starts WalkOut_1 with
            /// point_ac7858e8_..._After as its continuation, so all four exit dialogues end in the
            /// same walk-out.
            /// </summary>
            public void point_becb8d00_9172_4bd6_abb2_ce660e2340f4_After(System.Object sender, System.EventArgs args)
            {
                if (((Melnoro.Script.Generated.Diagram_458aaaaa380c7024bb972e8a74aebe15)this).@sceneVar_FBI_InterrogationRoom_Exit_WalkOut_1 != null)
                {
                    ((Melnoro.Script.Generated.Diagram_458aaaaa380c7024bb972e8a74aebe15)this).@sceneVar_FBI_InterrogationRoom_Exit_WalkOut_1.Play(point_ac7858e8_8053_407c_b9be_0ebd64def3e8_After);

                }
                else
                {
                    UnityEngine.Debug.Log( (System.Object)( $"Play Sequence: null sequence" ));
                }
            }

            /// <summary>
            /// Last link of the exit chain; it plays GoTo_MainStation_1 with no continuation. It is
            /// reached only after WalkOut_1 calls back, and only if every earlier sequence in the
            /// chain was non-null.
            /// </summary>
            public void point_ac7858e8_8053_407c_b9be_0ebd64def3e8_After(System.Object sender, System.EventArgs args)
            {
                if (((Melnoro.Script.Generated.Diagram_458aaaaa380c7024bb972e8a74aebe15)this).@sceneVar_FBI_InterrogationRoom_GoTo_MainStation_1 != null)
                {
                    ((Melnoro.Script.Generated.Diagram_458aaaaa380c7024bb972e8a74aebe15)this).@sceneVar_FBI_InterrogationRoom_GoTo_MainStation_1.Play(null);

                }
                else
                {
                    UnityEngine.Debug.Log( (System.Object)( $"Play Sequence: null sequence" ));
                }
            }

            /// <summary>
            /// Continuation of Retain branch A; it leads to the same walk-out as point_becb8d00.
            /// </summary>
            public void point_af11a1d7_16a6_440d_a1ab_370df332c401_After(System.Object sender, System.EventArgs args)
            {
                if (((Melnoro.Script.Generated.Diagram_458aaaaa380c7024bb972e8a74aebe15)this).@sceneVar_FBI_InterrogationRoom_Exit_WalkOut_1 != null)
                {
                    ((Melnoro.Script.Generated.Diagram_458aaaaa380c7024bb972e8a74aebe15)this).@sceneVar_FBI_InterrogationRoom_Exit_WalkOut_1.Play(point_ac7858e8_8053_407c_b9be_0ebd64def3e8_After);

                }
                else
                {
                    UnityEngine.Debug.Log( (System.Object)( $"Play Sequence: null sequence" ));
                }
            }

            /// <summary>
            /// Continuation of Free branch B; it leads to the same walk-out.
            /// </summary>
            public void point_9bcdf784_f58b_4139_a8e3_767a475ac71d_After(System.Object sender, System.EventArgs args)
            {
                if (((Melnoro.Script.Generated.Diagram_458aaaaa380c7024bb972e8a74aebe15)this).@sceneVar_FBI_InterrogationRoom_Exit_WalkOut_1 != null)
                {
                    ((Melnoro.Script.Generated.Diagram_458aaaaa380c7024bb972e8a74aebe15)this).@sceneVar_FBI_InterrogationRoom_Exit_WalkOut_1.Play(point_ac7858e8_8053_407c_b9be_0ebd64def3e8_After);

                }
                else
                {
                    UnityEngine.Debug.Log( (System.Object)( $"Play Sequence: null sequence" ));
                }
            }

            /// <summary>
            /// Continuation of Free branch A; it leads to the same walk-out.
            /// </summary>
            public void point_f77570b4_ffc9_443c_88a5_f48a5bb4fe17_After(System.Object sender, System.EventArgs args)
            {
                if (((Melnoro.Script.Generated.Diagram_458aaaaa380c7024bb972e8a74aebe15)this).@sceneVar_FBI_InterrogationRoom_Exit_WalkOut_1 != null)
                {
                    ((Melnoro.Script.Generated.Diagram_458aaaaa380c7024bb972e8a74aebe15)this).@sceneVar_FBI_InterrogationRoom_Exit_WalkOut_1.Play(point_ac7858e8_8053_407c_b9be_0ebd64def3e8_After);

                }
                else
                {
                    UnityEngine.Debug.Log( (System.Object)( $"Play Sequence: null sequence" ));
                }
            }

            /// <summary>
            /// Plays the regression stop sequence with no condition and no continuation.
            /// </summary>
            public void point_2c672b1d_ef32_4096_8b07_26c523757d12_In(System.Object sender, System.EventArgs args)
            {
                if (((Melnoro.Script.Generated.Diagram_458aaaaa380c7024bb972e8a74aebe15)this).@sceneVar_FBI_InterrogationRoom_Robert_Cognition_RegressionStop != null)
                {
                    ((Melnoro.Script.Generated.Diagram_458aaaaa380c7024bb972e8a74aebe15)this).@sceneVar_FBI_InterrogationRoom_Robert_Cognition_RegressionStop.Play(null);

                }
                else
                {
                    UnityEngine.Debug.Log( (System.Object)( $"Play Sequence: null sequence" ));
                }
            }

            /// <summary>
            /// Forwards the fixed command string "Interrogation_Regr_Check" to its flow.
            /// </summary>
            public void point_5fa85411_a8c1_4986_a106_ad6fa86a0806_In(System.Object sender, System.EventArgs args)
            {
                ((Melnoro.Script.Generated.Diagram_458aaaaa380c7024bb972e8a74aebe15)this).@flow_5fa85411_a8c1_4986_a106_ad6fa86a0806_.In("Interrogation_Regr_Check");
            }

            /// <summary>
            /// Plays FreeRobertBranchA_Conversation with no continuation. This is a different
            /// sequence field from the Exit_HasName Free branch A played in point_436dd364, and
            /// unlike that one it is not followed by the walk-out.
            /// </summary>
            public void point_c9c55935_8a4d_46c7_8fc1_094e3add86c0_In(System.Object sender, System.EventArgs args)
            {
                if (((Melnoro.Script.Generated.Diagram_458aaaaa380c7024bb972e8a74aebe15)this).@sceneVar_FBI_InterrogationRoom_FreeRobertBranchA_Conversation != null)
                {
                    ((Melnoro.Script.Generated.Diagram_458aaaaa380c7024bb972e8a74aebe15)this).@sceneVar_FBI_InterrogationRoom_FreeRobertBranchA_Conversation.Play(null);

                }
                else
                {
                    UnityEngine.Debug.Log( (System.Object)( $"Play Sequence: null sequence" ));
                }
            }
        }
    }
