/*
 * Runs one interrogation-room script diagram as a set of entry points (In, Out, After) that other
 * diagram code invokes with a sender and, from inside this file, null args. Each point plays scene
 * sequences, reads or writes diagram-local localVar_ fields and shared _GlobalVariables_ flags,
 * and forwards control by calling further points or feeding a value into a flow_ field. Where a
 * step must wait, the next point is passed to Play as a SequenceEnded callback, so the _After
 * methods continue a chain only when that sequence ends. Every Play is guarded by a reference null
 * check that logs "Play Sequence: null sequence" and skips the step instead of throwing.
 */
using System;
using System.Runtime.InteropServices;
using Melnoro.Sequence;
using UnityEngine;
using Object = UnityEngine.Object;
namespace Melnoro.Script.Generated {
        /// <summary>
    /// Class representing script diagram with instance id 458aaaaa380c7024bb972e8a74aebe15.<br/>
    /// This class is auto-generated and any manual changes will be lost.
    /// </summary>
    public partial class Diagram_458aaaaa380c7024bb972e8a74aebe15 : Context{
        /// <summary>
        /// Picks one of two zoom-out sequences by the sitting flag; the flow is fed true first, so
        /// it is fed whether or not a zoom-out sequence exists.
        /// </summary>
        public void point_8352c1f3_027c_442d_978e_6af3019bde03_In([In] System.Object sender, [In] System.EventArgs args) {
            flow_8352c1f3_027c_442d_978e_6af3019bde03_.In(true);
            if (localVar_FBIStation_InterrogationRoom_CurrentlySitting) {
                // The cast to System.Object makes this a plain reference comparison, bypassing any
                // == operator the field's type defines; a null field only logs and the method
                // carries on.
                if ((System.Object)sceneVar_FBIStation_InterrogationRoom_Projection_Notebook_ZoomOut != null) {
                    sceneVar_FBIStation_InterrogationRoom_Projection_Notebook_ZoomOut.Play(null);
                }
                else {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                }
            }
            else {
                if ((System.Object)sceneVar_FBIStation_InterrogationRoom_Projection_Notebook_ZoomOutFar != null) {
                    sceneVar_FBIStation_InterrogationRoom_Projection_Notebook_ZoomOutFar.Play(null);
                }
                else {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                }
            }
        }
        /// <summary>
        /// Plays the conversation image sequence with no end callback, so nothing in this file
        /// continues after it.
        /// </summary>
        public void point_1d4cc8cb_686d_477a_907a_39da11a1da83_In([In] System.Object sender, [In] System.EventArgs args) {
            if ((System.Object)sceneVar_FBI_InterrogationRoom_Projection_Image_SullyDavies_Conversation != null) {
                sceneVar_FBI_InterrogationRoom_Projection_Image_SullyDavies_Conversation.Play(null);
            }
            else {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
            }
        }
        /// <summary>
        /// Feeds the literal string "Look" into its flow instead of a bool.
        /// </summary>
        public void point_a1836d07_d982_4419_9af6_83b667e7a491_In([In] System.Object sender, [In] System.EventArgs args) {
            flow_a1836d07_d982_4419_9af6_83b667e7a491_.In("Look");
        }
        /// <summary>
        /// Feeds false into its own flow, then runs the "Look" point with that flow object as the
        /// sender, so the flow gets false before the other flow gets "Look".
        /// </summary>
        public void point_98800014_6fb1_4606_894a_67e97a961898_In([In] System.Object sender, [In] System.EventArgs args) {
            Diagram_458aaaaa380c7024bb972e8a74aebe15 instance = this;
            flow_98800014_6fb1_4606_894a_67e97a961898_.In(false);
            instance.point_a1836d07_d982_4419_9af6_83b667e7a491_In(flow_98800014_6fb1_4606_894a_67e97a961898_, null);
        }
        /// <summary>
        /// Starts up to three sequences back to back without waiting between them; only
        /// HidePowers_2 carries a callback, so the unlock step follows that sequence alone.
        /// </summary>
        public void point_7864b5ae_0597_44c3_80df_098c30294b18_In([In] System.Object sender, [In] System.EventArgs args) {
            if ((System.Object)sceneVar_FBIStation_InterrogationRoom_Cognition_Exit != null) {
                sceneVar_FBIStation_InterrogationRoom_Cognition_Exit.Play(null);
            }
            else {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
            }
            // If HidePowers_2 is null, point_cb66b6c6..._After is never invoked and the two unlock
            // flags it sets stay as they were.
            if ((System.Object)sceneVar_FBIStation_InterrogationRoom_HidePowers_2 != null) {
                sceneVar_FBIStation_InterrogationRoom_HidePowers_2.Play(new Melnoro.Sequence.SequenceEnded(point_cb66b6c6_e42a_4638_be19_49eaebe8b83c_After));
            }
            else {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
            }
            // The music reset runs only while the global name-learned flag is still false.
            if (!_GlobalVariables_.FBIStation_MainStation_AntonyLongmoreNameLearned) {
                if ((System.Object)sceneVar_FBIStation_InterrogationRoom_SetMusic_ResetMainTrack_2 != null) {
                    sceneVar_FBIStation_InterrogationRoom_SetMusic_ResetMainTrack_2.Play(null);
                }
                else {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                }
            }
        }
        /// <summary>
        /// End callback of HidePowers_2: both unlock flags are written before control moves on, so
        /// the point after it already sees them as true.
        /// </summary>
        public void point_cb66b6c6_e42a_4638_be19_49eaebe8b83c_After([In] System.Object sender, [In] System.EventArgs args) {
            Diagram_458aaaaa380c7024bb972e8a74aebe15 instance = this;
            _GlobalVariables_.Unlocked_Projection = true;
            _GlobalVariables_.Unlocked_Post_Cognition = true;
            // The sender from the sequence callback is passed through unchanged.
            instance.point_91b677e5_fbb4_461a_a6d8_591b108d681b_In(sender, null);
        }
        public void point_91b677e5_fbb4_461a_a6d8_591b108d681b_In([In] System.Object sender, [In] System.EventArgs args) {
            flow_91b677e5_fbb4_461a_a6d8_591b108d681b_.In(true);
        }
        public void point_2b8e30fe_aa95_4aa7_8927_53a29b00074d_In([In] System.Object sender, [In] System.EventArgs args) {
            flow_2b8e30fe_aa95_4aa7_8927_53a29b00074d_.In();
        }
        /// <summary>
        /// The reminder and HidePowers_4 are both started at once; only the reminder has an end
        /// callback, so the follow-up step depends on it and not on HidePowers_4.
        /// </summary>
        public void point_89ff5b12_bd47_4102_b960_7f9f98439bc3_In([In] System.Object sender, [In] System.EventArgs args) {
            if ((System.Object)sceneVar_Global_ProjectionReminder != null) {
                sceneVar_Global_ProjectionReminder.Play(new Melnoro.Sequence.SequenceEnded(point_89ff5b12_bd47_4102_b960_7f9f98439bc3_After));
            }
            else {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
            }
            if ((System.Object)sceneVar_FBIStation_InterrogationRoom_HidePowers_4 != null) {
                sceneVar_FBIStation_InterrogationRoom_HidePowers_4.Play(null);
            }
            else {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
            }
        }
        /// <summary>
        /// Runs when the projection reminder ends; the projection is set back only if the player is
        /// still sitting at that moment, since the flag is read now, not when the reminder started.
        /// </summary>
        public void point_89ff5b12_bd47_4102_b960_7f9f98439bc3_After([In] System.Object sender, [In] System.EventArgs args) {
            if (localVar_FBIStation_InterrogationRoom_CurrentlySitting) {
                if ((System.Object)sceneVar_FBIStation_InterrogationRoom_SetProjectionBack != null) {
                    sceneVar_FBIStation_InterrogationRoom_SetProjectionBack.Play(null);
                }
                else {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                }
            }
        }
        /// <summary>
        /// Sets up the room on entry. Steps run in source order, and several later checks read
        /// flags that this same method can change, such as the first-time entrance flag.
        /// </summary>
        public void point_c0604c2a_3ec8_4f2b_862b_d7ba2a26854d_Out([In] System.Object sender, [In] System.EventArgs args) {
            Diagram_458aaaaa380c7024bb972e8a74aebe15 instance = this;
            // These two points run before walking is disabled and before any room state is
            // restored.
            instance.point_b1aaf10a_2f12_4a74_a522_81faa7221d70_In(sender, null);
            instance.point_179af9f6_5b46_4815_bdaf_ca5a33a9286b_In(sender, null);
            if ((System.Object)sceneVar_General_Walking_Disable != null) {
                sceneVar_General_Walking_Disable.Play(null);
            }
            else {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
            }
            if (localVar_FBIStation_InterrogationRoom_NotebookOn) {
                instance.point_27728039_2738_4691_b123_44b73606c223_In(sender, null);
            }
            // This check and the one after it test the same flag with opposite signs, so exactly
            // one of them runs: with regression unlocked the exit button is hidden, without it the
            // received food items are put back on the table.
            if (_GlobalVariables_.Unlocked_Regression) {
                if ((System.Object)sceneVar_FBIStation_InterrogationRoom_Cognition_ExitButtonHide != null) {
                    sceneVar_FBIStation_InterrogationRoom_Cognition_ExitButtonHide.Play(null);
                }
                else {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                }
            }
            if (!_GlobalVariables_.Unlocked_Regression) {
                // The three food checks are independent, so any combination of the three items can
                // be shown.
                if (localVar_FBIStation_InterrogationRoom_RobertChipsReceived) {
                    if ((System.Object)sceneVar_FBI_InterrogationRoom_FoodChipsOnTable != null) {
                        sceneVar_FBI_InterrogationRoom_FoodChipsOnTable.Play(null);
                    }
                    else {
                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                    }
                }
                if (localVar_FBIStation_InterrogationRoom_RobertSandwhichReceived) {
                    if ((System.Object)sceneVar_FBI_InterrogationRoom_FoodSandwichOnTable != null) {
                        sceneVar_FBI_InterrogationRoom_FoodSandwichOnTable.Play(null);
                    }
                    else {
                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                    }
                }
                if (localVar_FBIStation_InterrogationRoom_RobertDonutsReceived) {
                    if ((System.Object)sceneVar_FBI_InterrogationRoom_FoodDonutOnTable != null) {
                        sceneVar_FBI_InterrogationRoom_FoodDonutOnTable.Play(null);
                    }
                    else {
                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                    }
                }
            }
            if (localVar_FBIStation_InterrogationRoom_RobertGivenPhoto) {
                if ((System.Object)sceneVar_FBI_InterrogationRoom_SarahPictureOnTable != null) {
                    sceneVar_FBI_InterrogationRoom_SarahPictureOnTable.Play(null);
                }
                else {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                }
            }
            if (_GlobalVariables_.FBIStation_InterrogationRoom_RobertRegressionSuccessful) {
                if ((System.Object)sceneVar_FBIStation_InterrogationRoom_DestroyRegression_2 != null) {
                    sceneVar_FBIStation_InterrogationRoom_DestroyRegression_2.Play(null);
                }
                else {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                }
            }
            // Double negative: the necklace teleport plays when NecklaceNotGiven is false.
            if (!localVar_FBIStation_InterrogationRoom_RobertNecklaceNotGiven) {
                if ((System.Object)sceneVar_FBI_InterrogationRoom_NecklaceTeleport != null) {
                    sceneVar_FBI_InterrogationRoom_NecklaceTeleport.Play(null);
                }
                else {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                }
            }
            // On the first pass the flag is false, so the else branch sets it true and starts the
            // wait point; every later pass takes this branch and teleports one of the two
            // characters, chosen by the global joining-interrogation flag.
            if (localVar_FBIStation_MainStation_EntranceFirstTimePlayed) {
                if (_GlobalVariables_.FBIStation_MainStation_JohnJoiningInterrogation) {
                    if ((System.Object)sceneVar_FBIStation_InterrogationRoom_John_Teleport != null) {
                        // Each teleport passes its own end callback, which turns that character
                        // toward the room's subject once the teleport ends.
                        sceneVar_FBIStation_InterrogationRoom_John_Teleport.Play(new Melnoro.Sequence.SequenceEnded(point_df395311_9411_47f4_9416_4b5f407d87ea_After));
                    }
                    else {
                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                    }
                }
                else {
                    if ((System.Object)sceneVar_FBIStation_InterrogationRoom_Sully_Teleport != null) {
                        sceneVar_FBIStation_InterrogationRoom_Sully_Teleport.Play(new Melnoro.Sequence.SequenceEnded(point_bf234ac0_7199_437b_ae2f_cd8ca1fa4bdb_After));
                    }
                    else {
                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                    }
                }
            }
            else {
                // The flag is set before the wait point is called, so a re-entry while that wait
                // is pending already takes the teleport branch.
                localVar_FBIStation_MainStation_EntranceFirstTimePlayed = true;
                instance.point_4e746226_1511_42f9_a2bb_7398957c1355_Wait(sender, null);
            }
            // Regression state is tested again here, after the character setup, so the panel
            // unlock plays after the teleport sequences have been started.
            if (_GlobalVariables_.Unlocked_Regression) {
                if ((System.Object)sceneVar_FBI_InterrogationRoom_Robert_Cognition_RegressionPanelsRotatingUnlock != null) {
                    sceneVar_FBI_InterrogationRoom_Robert_Cognition_RegressionPanelsRotatingUnlock.Play(null);
                }
                else {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                }
            }
            // If the dress was already changed, control goes straight to the wait point; otherwise
            // the dress cycle plays and point_faf73c7d..._After continues when it ends.
            if (localVar_FBIStation_InterrogationRoom_SarahDressChanged == true) {
                instance.point_720806d9_ea8c_408d_8da2_1de4db5d13d7_Wait(sender, null);
            }
            else {
                if ((System.Object)sceneVar_FBI_InterrogationRoom_Robert_Cognition_RegressionSarahDressCycle != null) {
                    sceneVar_FBI_InterrogationRoom_Robert_Cognition_RegressionSarahDressCycle.Play(new Melnoro.Sequence.SequenceEnded(point_faf73c7d_5c76_4c07_96c2_5a9d43c53966_After));
                }
                else {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                }
            }
        }
        /// <summary>
        /// End callback of one teleport; the turn plays only if the room-inside flag is true when
        /// the teleport ends.
        /// </summary>
        public void point_df395311_9411_47f4_9416_4b5f407d87ea_After([In] System.Object sender, [In] System.EventArgs args) {
            if (localVar_FBIStation_InterrogationRoom_InsideRoom == true) {
                if ((System.Object)sceneVar_FBIStation_InterrogationRoom_John_TurnsTowardsRobertNotBusy != null) {
                    sceneVar_FBIStation_InterrogationRoom_John_TurnsTowardsRobertNotBusy.Play(null);
                }
                else {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                }
            }
        }
        /// <summary>
        /// Same pattern as the previous callback, for the other character's teleport and turn
        /// sequence.
        /// </summary>
        public void point_bf234ac0_7199_437b_ae2f_cd8ca1fa4bdb_After([In] System.Object sender, [In] System.EventArgs args) {
            if (localVar_FBIStation_InterrogationRoom_InsideRoom == true) {
                if ((System.Object)sceneVar_FBIStation_InterrogationRoom_Sully_TurnTowardsRobertNotBusy != null) {
                    sceneVar_FBIStation_InterrogationRoom_Sully_TurnTowardsRobertNotBusy.Play(null);
                }
                else {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                }
            }
        }
        /// <summary>
        /// End callback of the dress cycle. It branches three ways: time looked at, time changed,
        /// or neither.
        /// </summary>
        public void point_faf73c7d_5c76_4c07_96c2_5a9d43c53966_After([In] System.Object sender, [In] System.EventArgs args) {
            Diagram_458aaaaa380c7024bb972e8a74aebe15 instance = this;
            if (localVar_FBIStation_InterrogationRoom_TimeLookedAt) {
                // EventArg1 is a shared global slot, written before the deactivate sequence starts
                // so that point_0167df3a..._After can read it when that sequence ends.
                _GlobalVariables_.EventArg1 = "TimeInteraction";
                if ((System.Object)sceneVar_FBI_InterrogationRoom_Robert_Cognition_RegressionInteractionDeactivate_2 != null) {
                    sceneVar_FBI_InterrogationRoom_Robert_Cognition_RegressionInteractionDeactivate_2.Play(new Melnoro.Sequence.SequenceEnded(point_0167df3a_cf08_4e60_8287_87e91b3b5f22_After));
                }
                else {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                }
            }
            else {
                if (localVar_FBIStation_InterrogationRoom_TimeChanged) {
                    // The four digits are copied into the temp string fields because points pass
                    // only a sender and null args, so point_29c9b677... can only read them from
                    // these fields; with integer digits 1, 2, 3, 0 the fields become "1", "2",
                    // "3", "0".
                    localVar_tempString1a = localVar_FBIStation_InterrogationRoom_TimeDigit1.ToString();
                    localVar_tempString2 = localVar_FBIStation_InterrogationRoom_TimeDigit2.ToString();
                    localVar_tempString3 = localVar_FBIStation_InterrogationRoom_TimeDigit3.ToString();
                    localVar_tempString4 = localVar_FBIStation_InterrogationRoom_TimeDigit4.ToString();
                    instance.point_29c9b677_1461_4b63_8c85_cda48b92c963_In(sender, null);
                }
                else {
                    instance.point_1ff89aa8_d83e_46d4_a534_3e53d51248ec_In(sender, null);
                }
            }
        }
        /// <summary>
        /// Exactly one character is placed and the other is hidden, chosen by the global
        /// joining-interrogation flag.
        /// </summary>
        public void point_83499dde_3509_42de_8848_bb4bc80b2034_Out([In] System.Object sender, [In] System.EventArgs args) {
            if (_GlobalVariables_.FBIStation_MainStation_JohnJoiningInterrogation) {
                if ((System.Object)sceneVar_FBIStation_InterrogationRoom_HideSully != null) {
                    sceneVar_FBIStation_InterrogationRoom_HideSully.Play(null);
                }
                else {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                }
                if ((System.Object)sceneVar_FBIStation_InterrogationRoom_PlaceJohn != null) {
                    sceneVar_FBIStation_InterrogationRoom_PlaceJohn.Play(null);
                }
                else {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                }
            }
            else {
                if ((System.Object)sceneVar_FBIStation_InterrogationRoom_HideJohn != null) {
                    sceneVar_FBIStation_InterrogationRoom_HideJohn.Play(null);
                }
                else {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                }
                if ((System.Object)sceneVar_FBIStation_InterrogationRoom_PlaceSully != null) {
                    sceneVar_FBIStation_InterrogationRoom_PlaceSully.Play(null);
                }
                else {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                }
            }
        }
        /// <summary>
        /// Plays the global fade-in with no callback.
        /// </summary>
        public void point_8cbdd3a5_7fd6_4252_a3ee_eb207d2978d9_Out([In] System.Object sender, [In] System.EventArgs args) {
            if ((System.Object)sceneVar_Global_FadeIn != null) {
                sceneVar_Global_FadeIn.Play(null);
            }
            else {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
            }
        }
        /// <summary>
        /// The napkin interaction is destroyed only once the napkin has been looked at; otherwise
        /// nothing happens.
        /// </summary>
        public void point_1ed3403f_188d_4cd1_8663_7c0aa6427831_Out([In] System.Object sender, [In] System.EventArgs args) {
            if (localVar_FBIStation_InterrogationRoom_NapkinLookedAt == true) {
                if ((System.Object)sceneVar_FBI_InterrogationRoom_NapkinInteraction_Destroy_1 != null) {
                    sceneVar_FBI_InterrogationRoom_NapkinInteraction_Destroy_1.Play(null);
                }
                else {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                }
            }
        }
        /// <summary>
        /// Two independent checks: with the time known, the tape recorder is placed and
        /// point_d7163da3... runs; separately, the mug sequence plays if the mug flag is true.
        /// </summary>
        public void point_4e6ebcd5_9514_4d80_9667_01045d572cd5_Out([In] System.Object sender, [In] System.EventArgs args) {
            Diagram_458aaaaa380c7024bb972e8a74aebe15 instance = this;
            if (localVar_FBIStation_InterrogationRoom_TimeKnown) {
                if ((System.Object)sceneVar_FBIStation_InterrogationRoom_TapeRecorder_Place != null) {
                    sceneVar_FBIStation_InterrogationRoom_TapeRecorder_Place.Play(null);
                }
                else {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                }
                instance.point_d7163da3_ca66_43d8_8572_087eab28d04d_In(sender, null);
            }
            // The bool localVar_..._Mug_Placed and the sequence sceneVar_..._Mug_Placed are
            // different fields that share a suffix.
            if (localVar_FBIStation_InterrogationRoom_Mug_Placed == true) {
                if ((System.Object)sceneVar_FBIStation_InterrogationRoom_Mug_Placed != null) {
                    sceneVar_FBIStation_InterrogationRoom_Mug_Placed.Play(null);
                }
                else {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                }
            }
        }
        public void point_8944ea41_8872_4386_9622_60582a856342_Out([In] System.Object sender, [In] System.EventArgs args) {
            Diagram_458aaaaa380c7024bb972e8a74aebe15 instance = this;
            instance.point_5fa85411_a8c1_4986_a106_ad6fa86a0806_In(sender, null);
        }
        /// <summary>
        /// Hands control to a Wait point rather than an In point.
        /// </summary>
        public void point_06ede996_0f09_49be_aff1_f5d527648c44_Out([In] System.Object sender, [In] System.EventArgs args) {
            Diagram_458aaaaa380c7024bb972e8a74aebe15 instance = this;
            instance.point_7c6a493a_f92f_4694_be70_aaae294f1a89_Wait(sender, null);
        }
        /// <summary>
        /// Routes to one of two In points by the regression unlock flag.
        /// </summary>
        public void point_c3230020_4f0a_42ec_9698_96fd4d693b2b_Out([In] System.Object sender, [In] System.EventArgs args) {
            Diagram_458aaaaa380c7024bb972e8a74aebe15 instance = this;
            if (_GlobalVariables_.Unlocked_Regression) {
                instance.point_a53e89d2_5209_4416_be07_05eb564c6824_In(sender, null);
            }
            else {
                instance.point_a8fb52ac_0ebd_40d6_814f_255b8d9b8947_In(sender, null);
            }
        }
        /// <summary>
        /// The two points run one after the other in this order on the same sender.
        /// </summary>
        public void point_62124eee_a727_44d8_8eda_96da1d1911ff_Out([In] System.Object sender, [In] System.EventArgs args) {
            Diagram_458aaaaa380c7024bb972e8a74aebe15 instance = this;
            instance.point_6081e334_1d0f_402c_8f1c_5c38506e98bc_In(sender, null);
            instance.point_a3d5dc4c_d2be_4e30_bf2f_13a0d7e37a23_In(sender, null);
        }
        public void point_4cfa233e_30b5_4fbc_bcc3_634d2c9d47bf_Out([In] System.Object sender, [In] System.EventArgs args) {
            Diagram_458aaaaa380c7024bb972e8a74aebe15 instance = this;
            instance.point_12076d25_941e_4173_aa25_273f09b8d794_In(sender, null);
        }
        public void point_822301d7_5be3_4c03_bffc_2e5d2774d7c7_Out([In] System.Object sender, [In] System.EventArgs args) {
            Diagram_458aaaaa380c7024bb972e8a74aebe15 instance = this;
            instance.point_1ade0dba_4737_4d06_b469_27e1b3435584_In(sender, null);
        }
        /// <summary>
        /// Mirrors the regression branch on entry: with regression unlocked the cognition objects
        /// are destroyed, otherwise the regression objects.
        /// </summary>
        public void point_c88a98e2_0a0a_43ab_abaf_dad54751b105_Out([In] System.Object sender, [In] System.EventArgs args) {
            if (_GlobalVariables_.Unlocked_Regression) {
                if ((System.Object)sceneVar_FBIStation_InterrogationRoom_DestroyCognition != null) {
                    sceneVar_FBIStation_InterrogationRoom_DestroyCognition.Play(null);
                }
                else {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                }
            }
            else {
                if ((System.Object)sceneVar_FBIStation_InterrogationRoom_DestroyRegression != null) {
                    sceneVar_FBIStation_InterrogationRoom_DestroyRegression.Play(null);
                }
                else {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                }
            }
        }
        /// <summary>
        /// The flow point runs before walking is disabled, using the second walking-disable
        /// sequence, not the one used on room entry.
        /// </summary>
        public void point_242292f5_98f3_4031_8d55_d7638c298df7_Out([In] System.Object sender, [In] System.EventArgs args) {
            Diagram_458aaaaa380c7024bb972e8a74aebe15 instance = this;
            instance.point_2b8e30fe_aa95_4aa7_8927_53a29b00074d_In(sender, null);
            if ((System.Object)sceneVar_General_Walking_Disable_1 != null) {
                sceneVar_General_Walking_Disable_1.Play(null);
            }
            else {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
            }
        }
        /// <summary>
        /// The visited flag is set before the tape check, so the hint page can be added only on the
        /// first visit, and only if the tape flag is already true then; a later visit never adds
        /// it.
        /// </summary>
        public void point_b6aab20e_7b1f_43dc_a36f_abe9b909a0f2_Out([In] System.Object sender, [In] System.EventArgs args) {
            if (_GlobalVariables_.FBIStation_InterrogationRoom_VisitedOnce == false) {
                _GlobalVariables_.FBIStation_InterrogationRoom_VisitedOnce = true;
                if (_GlobalVariables_.FBIStation_interrogationRoom_ListenedToTape) {
                    if ((System.Object)sceneVar_HintBook_AddPage_FBIStation_InterrogationRoom_7_AreaCognition != null) {
                        sceneVar_HintBook_AddPage_FBIStation_InterrogationRoom_7_AreaCognition.Play(null);
                    }
                    else {
                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                    }
                }
            }
        }
    }
}
