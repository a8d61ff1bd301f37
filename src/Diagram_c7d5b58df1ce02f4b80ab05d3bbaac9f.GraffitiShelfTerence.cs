/*
 * These are event handlers for one scene diagram: a graffiti wall, a shelf and a character called
 * Terence. Each handler does one of three things. It plays a sequence field, or logs "Play
 * Sequence: null sequence" and carries on if that field is null. It passes a fixed label or value
 * into a flow_ object's In method. Or it calls other handlers on the same instance. Choices depend
 * on _GlobalVariables_ flags such as InAct3 and Unlocked_Projection, and on localVar_ booleans
 * that earlier handlers set. Some steps run only from a sequence's completion callback (the _After
 * methods), so they happen only when that sequence was actually started with that callback.
 */
using System;
using System.Runtime.InteropServices;
using Melnoro.Gameplay;
using Melnoro.Sequence;
using UnityEngine;
namespace Melnoro.Script.Generated {
    using EventArgs = System.EventArgs;
    public partial class Diagram_c7d5b58df1ce02f4b80ab05d3bbaac9f : Context {
        /// <summary>
        /// InCloseup is set before the null check. The flag is therefore true even when the zoom
        /// sequence is missing and only the log line runs.
        /// </summary>
        public void point_69ca5329_c670_4993_a9ea_7b0dc34c94e7_Set([In] object sender, [In] EventArgs args) {
            _GlobalVariables_.InCloseup = true;
            if (sceneVar_CrimeSceneHangman_Interior_Toolbox_ZoomIn != null) {
                sceneVar_CrimeSceneHangman_Interior_Toolbox_ZoomIn.Play(null);
            } else {
                Debug.Log("Play Sequence: null sequence");
            }
        }
        /// <summary>
        /// Handles Look on the graffiti. In Act 3 it only plays the Act 3 conversation. Otherwise
        /// it also sets GrafittiNoticed, which later decides whether point_13328813 adds the
        /// "Graffiti" topic to Terence's menu. The flag is set before the play attempt, so it
        /// sticks even if the Act 2 sequence is null.
        /// </summary>
        public void point_ac1e2e71_d75c_47cd_b4c7_534a2f51faaa_In([In] object sender, [In] EventArgs args) {
            if (_GlobalVariables_.InAct3) {
                if (sceneVar_CrimeSceneHangman_Interior_Graffiti_Look_Act3_Conversation != null) {
                    sceneVar_CrimeSceneHangman_Interior_Graffiti_Look_Act3_Conversation.Play(null);
                } else {
                    Debug.Log("Play Sequence: null sequence");
                }
            } else {
                localVar_CrimeSceneHangman_Interior_GrafittiNoticed = true;
                if (sceneVar_CrimeSceneHangman_Interior_Graffiti_Look_Act2_Conversation != null) {
                    sceneVar_CrimeSceneHangman_Interior_Graffiti_Look_Act2_Conversation.Play(null);
                } else {
                    Debug.Log("Play Sequence: null sequence");
                }
            }
        }
        /// <summary>
        /// Passes the fixed label "Look" to its own flow object. It ignores sender and args, so
        /// callers may pass anything.
        /// </summary>
        public void point_c2d0ab3b_a826_4a39_823f_ede4c30a852a_In([In] object sender, [In] EventArgs args) {
            flow_c2d0ab3b_a826_4a39_823f_ede4c30a852a_.In("Look");
        }
        /// <summary>
        /// Sets up the graffiti options. The flow first receives false, then is passed as sender to
        /// the "Look" and "Hand" handlers. The gadget option is added only when InAct3 is true at
        /// the moment of this call.
        /// </summary>
        public void point_10458e9d_a171_4129_9f74_47af449c196b_In([In] object sender, [In] EventArgs args) {
            Diagram_c7d5b58df1ce02f4b80ab05d3bbaac9f _this = this;
            flow_10458e9d_a171_4129_9f74_47af449c196b_.In(false);
            _this.point_c2d0ab3b_a826_4a39_823f_ede4c30a852a_In(flow_10458e9d_a171_4129_9f74_47af449c196b_, null);
            _this.point_9a6fa1ee_875e_4838_a649_a299dbb5c2f4_In(flow_10458e9d_a171_4129_9f74_47af449c196b_, null);
            if (_GlobalVariables_.InAct3) {
                // Unlike the two calls above, this one forwards the original sender rather than
                // the flow object. The receiving handler ignores sender, so the result is the
                // same.
                _this.point_1e951c8b_7d2c_4cbf_9179_f52b489bb08a_In(sender, null);
            }
        }
        /// <summary>
        /// Passes the fixed label "Hand" to its flow object, the same way as the "Look" handler.
        /// </summary>
        public void point_9a6fa1ee_875e_4838_a649_a299dbb5c2f4_In([In] object sender, [In] EventArgs args) {
            flow_9a6fa1ee_875e_4838_a649_a299dbb5c2f4_.In("Hand");
        }
        /// <summary>
        /// Hands the current LightGadget value to the flow, read at call time. A later change to
        /// LightGadget is not seen unless this runs again.
        /// </summary>
        public void point_1e951c8b_7d2c_4cbf_9179_f52b489bb08a_In([In] object sender, [In] EventArgs args) {
            flow_1e951c8b_7d2c_4cbf_9179_f52b489bb08a_.In(_GlobalVariables_.LightGadget);
        }
        /// <summary>
        /// Handles Hand on the graffiti. It picks the Act 3 or Act 2 conversation from InAct3.
        /// Unlike the Look handler, it changes no flag in either act.
        /// </summary>
        public void point_b01c67ae_376f_469f_9480_f949e9fac0d3_In([In] object sender, [In] EventArgs args) {
            if (_GlobalVariables_.InAct3) {
                if (sceneVar_CrimeSceneHangman_Interior_Graffiti_Hand_Act3_Conversation != null) {
                    sceneVar_CrimeSceneHangman_Interior_Graffiti_Hand_Act3_Conversation.Play(null);
                } else {
                    Debug.Log("Play Sequence: null sequence");
                }
            } else {
                if (sceneVar_CrimeSceneHangman_Interior_Graffiti_Hand_Act2_Conversation != null) {
                    sceneVar_CrimeSceneHangman_Interior_Graffiti_Hand_Act2_Conversation.Play(null);
                } else {
                    Debug.Log("Play Sequence: null sequence");
                }
            }
        }
        /// <summary>
        /// Plays the wrong-choices conversation with no condition and no callback. Nothing in this
        /// method records that a wrong choice happened.
        /// </summary>
        public void point_f0873cf4_501c_48c8_8b6c_1d1b0dbd4af5_In([In] object sender, [In] EventArgs args) {
            if (sceneVar_CrimeSceneHangman_Interior_AreaCognition_WrongChoices_Conversation != null) {
                sceneVar_CrimeSceneHangman_Interior_AreaCognition_WrongChoices_Conversation.Play(null);
            } else {
                Debug.Log("Play Sequence: null sequence");
            }
        }
        /// <summary>
        /// Calls its flow's In with no arguments. No state is read or changed here.
        /// </summary>
        public void point_08fe9002_ec77_4963_b698_7ca67e438da5_In([In] object sender, [In] EventArgs args) {
            flow_08fe9002_ec77_4963_b698_7ca67e438da5_.In();
        }
        /// <summary>
        /// Handles using the gadget on the graffiti. Only the right-colour conversation carries a
        /// completion callback, point_3308a2ce. If Gadget_CorrectColorSet is true but that sequence
        /// field is null, Play is never called. The callback then never runs,
        /// ReadHiddenGraffitiMessage stays false, and the hint pages are not swapped.
        /// </summary>
        public void point_6ab841f0_e179_440e_9069_40b933253a5e_In([In] object sender, [In] EventArgs args) {
            if (_GlobalVariables_.Gadget_CorrectColorSet) {
                if (sceneVar_CrimeSceneHangman_Interior_Graffiti_UseGadgetRightColor_Conversation != null) {
                    sceneVar_CrimeSceneHangman_Interior_Graffiti_UseGadgetRightColor_Conversation.Play(point_3308a2ce_7935_4ae3_8899_393efd31a5c8_After);
                } else {
                    Debug.Log("Play Sequence: null sequence");
                }
            } else {
                if (sceneVar_CrimeSceneHangman_Interior_Graffiti_UseGadgetWrongColor_Conversation != null) {
                    // The wrong-colour path plays with a null callback, so repeated wrong attempts
                    // leave every flag unchanged and can be retried.
                    sceneVar_CrimeSceneHangman_Interior_Graffiti_UseGadgetWrongColor_Conversation.Play(null);
                } else {
                    Debug.Log("Play Sequence: null sequence");
                }
            }
        }
        /// <summary>
        /// Runs when the right-colour conversation completes. It marks the hidden message as read,
        /// then starts two hint-book sequences: adding page 5 and removing page 3.
        /// </summary>
        public void point_3308a2ce_7935_4ae3_8899_393efd31a5c8_After([In] object sender, [In] EventArgs args) {
            localVar_CrimeSceneHangman_Interior_ReadHiddenGraffitiMessage = true;
            if (sceneVar_HintBook_AddPage_CrimeSceneHangman_Interior_5_LookAtEyesAfterGraffiti != null) {
                sceneVar_HintBook_AddPage_CrimeSceneHangman_Interior_5_LookAtEyesAfterGraffiti.Play(null);
            } else {
                Debug.Log("Play Sequence: null sequence");
            }
            // The removal is attempted even if the add-page sequence was null. Each missing
            // sequence only produces its own log line.
            if (sceneVar_HintBook_RemovePage_CrimeSceneHangman_Interior_3_UseGadgetOnPaint != null) {
                sceneVar_HintBook_RemovePage_CrimeSceneHangman_Interior_3_UseGadgetOnPaint.Play(null);
            } else {
                Debug.Log("Play Sequence: null sequence");
            }
        }
        /// <summary>
        /// Calls its flow's In with no arguments. It is reached from point_fd9d9141 after a correct
        /// cognition choice.
        /// </summary>
        public void point_cb6d9f00_6f7e_4c45_938b_8eb650a2acb3_In([In] object sender, [In] EventArgs args) {
            flow_cb6d9f00_6f7e_4c45_938b_8eb650a2acb3_.In();
        }
        /// <summary>
        /// Calls its flow's In with no arguments and reads no state.
        /// </summary>
        public void point_cd3f35cc_9156_4c5f_8386_4f1625ce82c9_In([In] object sender, [In] EventArgs args) {
            flow_cd3f35cc_9156_4c5f_8386_4f1625ce82c9_.In();
        }
        /// <summary>
        /// Passes the same three interaction references, in the same order, that point_fd9d9141
        /// checks. Callers must keep this order consistent with that method.
        /// </summary>
        public void point_2c548455_e8d9_40da_a547_c2f1446faca7_In([In] object sender, [In] EventArgs args) {
            flow_2c548455_e8d9_40da_a547_c2f1446faca7_.In(refVar_NooseInteraction_2, refVar_TableInteraction, refVar_WallBloodInteraction_2);
        }
        /// <summary>
        /// Checks a cognition answer. After the flow receives the three interaction references, its
        /// Out property decides the result. When Out is true, VictimProjected is set before the
        /// right-choices sequence plays, and point_cb6d9f00 follows. When Out is false, this method
        /// does nothing at all; the wrong-choices conversation lives in point_f0873cf4.
        /// </summary>
        public void point_fd9d9141_a02b_41dd_8cbe_b163bd4c9fe5_In([In] object sender, [In] EventArgs args) {
            Diagram_c7d5b58df1ce02f4b80ab05d3bbaac9f _this = this;
            flow_fd9d9141_a02b_41dd_8cbe_b163bd4c9fe5_.In(refVar_NooseInteraction_2, refVar_TableInteraction, refVar_WallBloodInteraction_2);
            if (flow_fd9d9141_a02b_41dd_8cbe_b163bd4c9fe5_.Out) {
                _GlobalVariables_.CrimeSceneHangman_Interior_VictimProjected = true;
                if (sceneVar_CrimeSceneHangman_Interior_AreaCognition_RightChoices != null) {
                    sceneVar_CrimeSceneHangman_Interior_AreaCognition_RightChoices.Play(null);
                } else {
                    Debug.Log("Play Sequence: null sequence");
                }
                // Called with the original sender after the right-choices sequence has been
                // started. It does not wait on a callback from that sequence.
                _this.point_cb6d9f00_6f7e_4c45_938b_8eb650a2acb3_In(sender, null);
            }
        }
        /// <summary>
        /// Handles cognition on the graffiti, with three exclusive paths. With Unlocked_Projection,
        /// it plays the post-training conversation, sets GraffitiLooked and adds the morgue hint
        /// page. Otherwise, Act 3 runs the escalating attempt counter and other acts play a fixed
        /// line.
        /// </summary>
        public void point_868a8f34_40bd_453f_83e7_3bb09af7a17a_In([In] object sender, [In] EventArgs args) {
            if (_GlobalVariables_.Unlocked_Projection) {
                if (sceneVar_CrimeSceneHangman_Interior_Graffiti_CognitionAfterTrainingRose_Conversation != null) {
                    sceneVar_CrimeSceneHangman_Interior_Graffiti_CognitionAfterTrainingRose_Conversation.Play(null);
                } else {
                    Debug.Log("Play Sequence: null sequence");
                }
                // GraffitiLooked is set after Play is called, but it does not depend on the
                // sequence existing. A null conversation still marks the graffiti as looked at.
                _GlobalVariables_.CrimeSceneHangman_Interior_GraffitiLooked = true;
                if (sceneVar_HintBook_AddPage_Morgue_Reception_2_GetGadgetForGraffiti != null) {
                    sceneVar_HintBook_AddPage_Morgue_Reception_2_GetGadgetForGraffiti.Play(null);
                } else {
                    Debug.Log("Play Sequence: null sequence");
                }
            } else {
                if (_GlobalVariables_.InAct3) {
                    // In Act 3 the cognition attempts escalate by one step per use. The first sets
                    // 1x and plays refVar_VisionFuture01. The second sets 2x and plays refVar_VisionFuture02. The third sets 3x. Every
                    // later use repeats the third-time conversation. For example, after four uses
                    // all three flags are true and the last two uses played the same sequence.
                    if (localVar_CrimeSceneHangman_Interior_NeedRoseTraining1x) {
                        if (localVar_CrimeSceneHangman_Interior_NeedRoseTraining2x) {
                            // Both branches under this check play the same third-time
                            // conversation. The only difference is that the else branch first sets
                            // the 3x flag. From the third attempt on, the player always hears the
                            // same line.
                            if (localVar_CrimeSceneHangman_Interior_NeedRoseTraining3x) {
                                if (sceneVar_CrimeSceneHangman_Interior_Cognition_BeforeTalkingtoRoseThirdTime_Conversation != null) {
                                    sceneVar_CrimeSceneHangman_Interior_Cognition_BeforeTalkingtoRoseThirdTime_Conversation.Play(null);
                                } else {
                                    Debug.Log("Play Sequence: null sequence");
                                }
                            } else {
                                localVar_CrimeSceneHangman_Interior_NeedRoseTraining3x = true;
                                if (sceneVar_CrimeSceneHangman_Interior_Cognition_BeforeTalkingtoRoseThirdTime_Conversation != null) {
                                    sceneVar_CrimeSceneHangman_Interior_Cognition_BeforeTalkingtoRoseThirdTime_Conversation.Play(null);
                                } else {
                                    Debug.Log("Play Sequence: null sequence");
                                }
                            }
                        } else {
                            // The 2x flag is raised before the play attempt. A null
                            // refVar_VisionFuture02 still moves the counter on, so the next use
                            // goes straight to the third-time branch.
                            localVar_CrimeSceneHangman_Interior_NeedRoseTraining2x = true;
                            // Only refVar_VisionFuture02 gets a completion callback here. refVar_VisionsSound is started right after
                            // it, with no callback.
                            if (refVar_VisionFuture02 != null) {
                                refVar_VisionFuture02.Play(point_7fd56309_829d_4eb2_bad6_343cca356cb3_After);
                            } else {
                                Debug.Log("Play Sequence: null sequence");
                            }
                            if (refVar_VisionsSound != null) {
                                refVar_VisionsSound.Play(null);
                            } else {
                                Debug.Log("Play Sequence: null sequence");
                            }
                        }
                    } else {
                        // As in the 2x branch, the 1x flag is set first. A missing
                        // refVar_VisionFuture01 still advances the counter to the second attempt.
                        localVar_CrimeSceneHangman_Interior_NeedRoseTraining1x = true;
                        if (refVar_VisionFuture01 != null) {
                            // Only refVar_VisionFuture01 gets a completion callback here. refVar_VisionsSound is started right after
                            // it, as in the second-attempt branch.
                            refVar_VisionFuture01.Play(point_e6f426db_3de4_40f3_baa6_0c7fdb3dd04c_After);
                        } else {
                            Debug.Log("Play Sequence: null sequence");
                        }
                        if (refVar_VisionsSound != null) {
                            refVar_VisionsSound.Play(null);
                        } else {
                            Debug.Log("Play Sequence: null sequence");
                        }
                    }
                } else {
                    // Outside Act 3, without projection unlocked, refVar_Graffiti_Hand_Act2_2 plays on every use and no
                    // counter flag changes.
                    if (refVar_Graffiti_Hand_Act2_2 != null) {
                        refVar_Graffiti_Hand_Act2_2.Play(null);
                    } else {
                        Debug.Log("Play Sequence: null sequence");
                    }
                }
            }
        }
        /// <summary>
        /// Feeds the post-cognition graffiti interaction reference into its flow. It reads no
        /// flags.
        /// </summary>
        public void point_a1e388e9_9167_4e62_95dd_920aea9a72b1_In([In] object sender, [In] EventArgs args) {
            flow_a1e388e9_9167_4e62_95dd_920aea9a72b1_.In(refVar_GraffitiInteractionPostCog_2);
        }
        /// <summary>
        /// Plays the Act 3 shelf look conversation with no condition. point_b1452b0e and
        /// point_20a720f3 are the per-act shelf Look handlers.
        /// </summary>
        public void point_b1452b0e_bdaf_45ad_9126_163eac09fda8_In([In] object sender, [In] EventArgs args) {
            if (sceneVar_CrimeSceneHangman_Interior_Shelf_Look_Act3_Conversation != null) {
                sceneVar_CrimeSceneHangman_Interior_Shelf_Look_Act3_Conversation.Play(null);
            } else {
                Debug.Log("Play Sequence: null sequence");
            }
        }
        /// <summary>
        /// Sets up the shelf options. In Act 3, only point_8f289448 runs. Outside Act 3, options
        /// appear only when CogUsed3x is true and AntiquePiece2.Status is exactly Default. For
        /// example, CogUsed3x true with status Looking adds nothing, and CogUsed3x false adds
        /// nothing whatever the status is.
        /// </summary>
        public void point_48c3a6eb_776a_4ec0_a08f_957069de48c8_In([In] object sender, [In] EventArgs args) {
            Diagram_c7d5b58df1ce02f4b80ab05d3bbaac9f _this = this;
            if (_GlobalVariables_.InAct3) {
                _this.point_8f289448_4eb0_4cfc_94c9_b42883a3fe45_In(sender, null);
            } else {
                if (localVar_CrimeSceneHangman_Interior_CogUsed3x) {
                    InventoryItemStatus status = _GlobalVariables_.AntiquePiece2.Status;
                    if (status == InventoryItemStatus.Default) {
                        _this.point_e1f495d3_2f10_4370_823a_083ed0a3a868_In(sender, null);
                    }
                }
            }
        }
        /// <summary>
        /// The Act 3 shelf offers only "Look". The flow gets false first and is then passed to the
        /// Look handler.
        /// </summary>
        public void point_8f289448_4eb0_4cfc_94c9_b42883a3fe45_In([In] object sender, [In] EventArgs args) {
            Diagram_c7d5b58df1ce02f4b80ab05d3bbaac9f _this = this;
            flow_8f289448_4eb0_4cfc_94c9_b42883a3fe45_.In(false);
            _this.point_cfeb949d_69c9_49bb_a1a2_901c52301b17_In(flow_8f289448_4eb0_4cfc_94c9_b42883a3fe45_, null);
        }
        /// <summary>
        /// Outside Act 3, the shelf offers "Look" and "Hand", in that order. Both option handlers
        /// receive this flow object as sender.
        /// </summary>
        public void point_e1f495d3_2f10_4370_823a_083ed0a3a868_In([In] object sender, [In] EventArgs args) {
            Diagram_c7d5b58df1ce02f4b80ab05d3bbaac9f _this = this;
            flow_e1f495d3_2f10_4370_823a_083ed0a3a868_.In(false);
            _this.point_cf3847dc_27ed_4ced_9456_096b0def7f07_In(flow_e1f495d3_2f10_4370_823a_083ed0a3a868_, null);
            _this.point_d0c9589b_c1c1_4862_a038_c240dc61ca44_In(flow_e1f495d3_2f10_4370_823a_083ed0a3a868_, null);
        }
        /// <summary>
        /// Separate flow objects take the Act 3 and Act 2 shelf "Look" labels. Changing one does
        /// not affect the other.
        /// </summary>
        public void point_cfeb949d_69c9_49bb_a1a2_901c52301b17_In([In] object sender, [In] EventArgs args) {
            flow_cfeb949d_69c9_49bb_a1a2_901c52301b17_.In("Look");
        }
        public void point_cf3847dc_27ed_4ced_9456_096b0def7f07_In([In] object sender, [In] EventArgs args) {
            flow_cf3847dc_27ed_4ced_9456_096b0def7f07_.In("Look");
        }
        public void point_20a720f3_af3c_4506_b7d2_e7f8648acdef_In([In] object sender, [In] EventArgs args) {
            if (sceneVar_CrimeSceneHangman_Interior_Shelf_Look_Act2_Conversation != null) {
                sceneVar_CrimeSceneHangman_Interior_Shelf_Look_Act2_Conversation.Play(null);
            } else {
                Debug.Log("Play Sequence: null sequence");
            }
        }
        /// <summary>
        /// Passes the "Hand" label to the Act 2 shelf's hand-option flow.
        /// </summary>
        public void point_d0c9589b_c1c1_4862_a038_c240dc61ca44_In([In] object sender, [In] EventArgs args) {
            flow_d0c9589b_c1c1_4862_a038_c240dc61ca44_.In("Hand");
        }
        /// <summary>
        /// Handles using the plastic wrapper on the shelf. It starts the wrapper sequence and then
        /// the hide-shelf sequence, with no completion callback linking them. A null first sequence
        /// does not stop the second from being attempted.
        /// </summary>
        public void point_9aa4d403_4854_4b5b_ba9c_04a8fad10e6c_In([In] object sender, [In] EventArgs args) {
            if (sceneVar_CrimeSceneHangman_Interior_Shelf_UsePlasticWrapper != null) {
                sceneVar_CrimeSceneHangman_Interior_Shelf_UsePlasticWrapper.Play(null);
            } else {
                Debug.Log("Play Sequence: null sequence");
            }
            if (sceneVar_CrimeSceneHangman_Interior_HideShelf != null) {
                sceneVar_CrimeSceneHangman_Interior_HideShelf.Play(null);
            } else {
                Debug.Log("Play Sequence: null sequence");
            }
        }
        /// <summary>
        /// Passes the AntiquePiece2 item object itself, not its Status, into the flow.
        /// </summary>
        public void point_1f316127_30f4_4ecb_aa60_423a853083ec_In([In] object sender, [In] EventArgs args) {
            flow_1f316127_30f4_4ecb_aa60_423a853083ec_.In(_GlobalVariables_.AntiquePiece2);
        }
        /// <summary>
        /// Passes the "Look" label for Terence.
        /// </summary>
        public void point_2be5176f_faa7_4ddb_9d48_caa8046ea833_In([In] object sender, [In] EventArgs args) {
            flow_2be5176f_faa7_4ddb_9d48_caa8046ea833_.In("Look");
        }
        /// <summary>
        /// Plays Terence's look conversation with no condition and changes no flag.
        /// </summary>
        public void point_e225ca76_6787_4b2c_8575_b99b4d17ef96_In([In] object sender, [In] EventArgs args) {
            if (sceneVar_CrimeSceneHangman_Interior_Terence_Look_Conversation != null) {
                sceneVar_CrimeSceneHangman_Interior_Terence_Look_Conversation.Play(null);
            } else {
                Debug.Log("Play Sequence: null sequence");
            }
        }
        /// <summary>
        /// Sets up Terence's options. "Look" and "Talk" are always added. The AntiquePiece2 item
        /// option is added only while TerenceTalkedAntique is false.
        /// </summary>
        public void point_8a137c05_f6e3_49e7_ac55_b946212b51ea_In([In] object sender, [In] EventArgs args) {
            Diagram_c7d5b58df1ce02f4b80ab05d3bbaac9f _this = this;
            flow_8a137c05_f6e3_49e7_ac55_b946212b51ea_.In(false);
            _this.point_2be5176f_faa7_4ddb_9d48_caa8046ea833_In(flow_8a137c05_f6e3_49e7_ac55_b946212b51ea_, null);
            _this.point_22db54a5_1734_417f_9a5a_ec981fc6a0cf_In(flow_8a137c05_f6e3_49e7_ac55_b946212b51ea_, null);
            if (!localVar_CrimeScenehangman_Interior_TerenceTalkedAntique) {
                _this.point_8a7e5ab1_c2be_49ac_bfe5_42e5e4506254_In(sender, null);
            }
        }
        /// <summary>
        /// Passes the "Talk" label for Terence's talk option.
        /// </summary>
        public void point_22db54a5_1734_417f_9a5a_ec981fc6a0cf_In([In] object sender, [In] EventArgs args) {
            flow_22db54a5_1734_417f_9a5a_ec981fc6a0cf_.In("Talk");
        }
        /// <summary>
        /// Passes the AntiquePiece2 object into the item-option flow.
        /// </summary>
        public void point_8a7e5ab1_c2be_49ac_bfe5_42e5e4506254_In([In] object sender, [In] EventArgs args) {
            flow_8a7e5ab1_c2be_49ac_bfe5_42e5e4506254_.In(_GlobalVariables_.AntiquePiece2);
        }
        /// <summary>
        /// Each topic-menu entry passes a label and two booleans. Of the entries in this menu, only
        /// "Goodbye" passes true, true; the topic entries pass false, false.
        /// </summary>
        public void point_556d34cd_915f_49a3_b9c6_a7c61968e8e7_In([In] object sender, [In] EventArgs args) {
            flow_556d34cd_915f_49a3_b9c6_a7c61968e8e7_.In("Prints", false, false);
        }
        /// <summary>
        /// Plays the prints topic. On completion, its callback routes control back through
        /// point_ae378bfa.
        /// </summary>
        public void point_0d159254_eaff_4b59_b6cf_0bbccf8db595_In([In] object sender, [In] EventArgs args) {
            if (sceneVar_CrimeSceneHangman_Interior_Terrence_Talk_Prints != null) {
                sceneVar_CrimeSceneHangman_Interior_Terrence_Talk_Prints.Play(point_0d159254_eaff_4b59_b6cf_0bbccf8db595_After);
            } else {
                Debug.Log("Play Sequence: null sequence");
            }
        }
        /// <summary>
        /// The Prints, John Doe and Hanging topic callbacks all end up in point_ae378bfa. Any
        /// change made there affects all three topics.
        /// </summary>
        public void point_0d159254_eaff_4b59_b6cf_0bbccf8db595_After([In] object sender, [In] EventArgs args) {
            Diagram_c7d5b58df1ce02f4b80ab05d3bbaac9f _this = this;
            _this.point_ae378bfa_3bdc_4890_b19e_bc8982dc00cf_In(sender, null);
        }
        /// <summary>
        /// Calls its flow's In with no arguments. This is the single shared step after any of the
        /// three talk topics finishes.
        /// </summary>
        public void point_ae378bfa_3bdc_4890_b19e_bc8982dc00cf_In([In] object sender, [In] EventArgs args) {
            flow_ae378bfa_3bdc_4890_b19e_bc8982dc00cf_.In();
        }
        /// <summary>
        /// TerenceTalkedFingerprintsSkinned is set in this same call after Play is attempted. It
        /// becomes true even when the John Doe sequence is null and its callback never runs.
        /// </summary>
        public void point_e0320806_e6be_4591_b03c_c06835aec001_In([In] object sender, [In] EventArgs args) {
            if (sceneVar_CrimeSceneHangman_Interior_Terrence_Talk_JohnDoe != null) {
                sceneVar_CrimeSceneHangman_Interior_Terrence_Talk_JohnDoe.Play(point_e0320806_e6be_4591_b03c_c06835aec001_After);
            } else {
                Debug.Log("Play Sequence: null sequence");
            }
            localVar_CrimeSceneHangman_Interior_TerenceTalkedFingerprintsSkinned = true;
        }
        public void point_e0320806_e6be_4591_b03c_c06835aec001_After([In] object sender, [In] EventArgs args) {
            Diagram_c7d5b58df1ce02f4b80ab05d3bbaac9f _this = this;
            _this.point_ae378bfa_3bdc_4890_b19e_bc8982dc00cf_In(sender, null);
        }
        /// <summary>
        /// Passes the "John Doe" topic label with false, false.
        /// </summary>
        public void point_b9dc8e3c_228a_4eea_ac1b_e32bb36020b5_In([In] object sender, [In] EventArgs args) {
            flow_b9dc8e3c_228a_4eea_ac1b_e32bb36020b5_.In("John Doe", false, false);
        }
        /// <summary>
        /// Builds Terence's topic menu. The flow receives false, 0, false first. Then Prints, John
        /// Doe and Hanging are always added. The antique entry is added only when
        /// AntiquePiece2.Status is Looking, and the Graffiti entry only when GrafittiNoticed is
        /// true. For example, status Looking with the graffiti not yet noticed makes five calls:
        /// Prints, John Doe, Hanging, Antique, Goodbye.
        /// </summary>
        public void point_13328813_c8a6_4ed5_a6e2_a033d3b92a46_In([In] object sender, [In] EventArgs args) {
            Diagram_c7d5b58df1ce02f4b80ab05d3bbaac9f _this = this;
            flow_13328813_c8a6_4ed5_a6e2_a033d3b92a46_.In(false, 0, false);
            _this.point_556d34cd_915f_49a3_b9c6_a7c61968e8e7_In(flow_13328813_c8a6_4ed5_a6e2_a033d3b92a46_, null);
            _this.point_b9dc8e3c_228a_4eea_ac1b_e32bb36020b5_In(flow_13328813_c8a6_4ed5_a6e2_a033d3b92a46_, null);
            _this.point_48a21f63_b412_468b_9c1c_08b4803321a5_In(flow_13328813_c8a6_4ed5_a6e2_a033d3b92a46_, null);
            InventoryItemStatus status = _GlobalVariables_.AntiquePiece2.Status;
            if (status == InventoryItemStatus.Looking) {
                // The conditional entries forward the original sender instead of the menu flow.
                // The handlers they call ignore sender.
                _this.point_f66ec0be_7f36_44d4_a1fb_c1d769caf448_In(sender, null);
            }
            if (localVar_CrimeSceneHangman_Interior_GrafittiNoticed) {
                _this.point_94eef481_b984_4dc6_a44c_cc01d1547886_In(sender, null);
            }
            // Goodbye is added last, after every conditional entry, whatever the flags are.
            _this.point_7e35fe2a_45d0_4b0e_bcbf_4fa7eb70036a_In(flow_13328813_c8a6_4ed5_a6e2_a033d3b92a46_, null);
        }
        /// <summary>
        /// Passes the "Hanging" topic label with false, false.
        /// </summary>
        public void point_48a21f63_b412_468b_9c1c_08b4803321a5_In([In] object sender, [In] EventArgs args) {
            flow_48a21f63_b412_468b_9c1c_08b4803321a5_.In("Hanging", false, false);
        }
        /// <summary>
        /// Passes the antique topic label with false, false. It is reached only when the item
        /// status is Looking.
        /// </summary>
        public void point_f66ec0be_7f36_44d4_a1fb_c1d769caf448_In([In] object sender, [In] EventArgs args) {
            flow_f66ec0be_7f36_44d4_a1fb_c1d769caf448_.In("Antique from under the Shelf", false, false);
        }
        /// <summary>
        /// Passes the "Graffiti" topic label with false, false. It is reached only after the Act 2
        /// graffiti look has run.
        /// </summary>
        public void point_94eef481_b984_4dc6_a44c_cc01d1547886_In([In] object sender, [In] EventArgs args) {
            flow_94eef481_b984_4dc6_a44c_cc01d1547886_.In("Graffiti", false, false);
        }
        public void point_7e35fe2a_45d0_4b0e_bcbf_4fa7eb70036a_In([In] object sender, [In] EventArgs args) {
            flow_7e35fe2a_45d0_4b0e_bcbf_4fa7eb70036a_.In("Goodbye", true, true);
        }
        /// <summary>
        /// TerenceTalkedHanging is set after the play attempt in the same call, even if the
        /// conversation field is null. The callback only continues the shared post-topic step.
        /// </summary>
        public void point_1817c7db_6a97_4f6f_bb59_5a2292570ca3_In([In] object sender, [In] EventArgs args) {
            if (sceneVar_CrimeSceneHangman_Interior_Terrence_Talk_Hanging_Conversation != null) {
                sceneVar_CrimeSceneHangman_Interior_Terrence_Talk_Hanging_Conversation.Play(point_1817c7db_6a97_4f6f_bb59_5a2292570ca3_After);
            } else {
                Debug.Log("Play Sequence: null sequence");
            }
            localVar_CrimeSceneHangman_Interior_TerenceTalkedHanging = true;
        }
        public void point_1817c7db_6a97_4f6f_bb59_5a2292570ca3_After([In] object sender, [In] EventArgs args) {
            Diagram_c7d5b58df1ce02f4b80ab05d3bbaac9f _this = this;
            _this.point_ae378bfa_3bdc_4890_b19e_bc8982dc00cf_In(sender, null);
        }
        /// <summary>
        /// Handles greeting Terence. The flow's In() is called first, and then FirstTime and
        /// Otherwise are read as two separate checks rather than an if/else. Each chosen greeting
        /// carries its own completion callback.
        /// </summary>
        public void point_ce0cfad1_d1f5_4296_83af_6d351c7d9999_In([In] object sender, [In] EventArgs args) {
            flow_ce0cfad1_d1f5_4296_83af_6d351c7d9999_.In();
            if (flow_ce0cfad1_d1f5_4296_83af_6d351c7d9999_.FirstTime) {
                if (sceneVar_CrimeSceneHangman_Interior_Terrence_Talk_FirstTimeGreetings_Conversation != null) {
                    // The first greeting hands off to the After callback, which plays refVar_John_WallExamineStart_2 and then
                    // builds the topic menu. The repeat greeting has a callback of its own.
                    sceneVar_CrimeSceneHangman_Interior_Terrence_Talk_FirstTimeGreetings_Conversation.Play(point_d327f301_7725_4eaa_874c_b33d355cfcc7_After);
                } else {
                    Debug.Log("Play Sequence: null sequence");
                }
            }
            if (flow_ce0cfad1_d1f5_4296_83af_6d351c7d9999_.Otherwise) {
                if (sceneVar_CrimeSceneHangman_Interior_Terence_Talk_SecondTimeGreetings_Conversation != null) {
                    sceneVar_CrimeSceneHangman_Interior_Terence_Talk_SecondTimeGreetings_Conversation.Play(point_45f72441_6734_4139_8ade_03c4b3be7044_After);
                } else {
                    Debug.Log("Play Sequence: null sequence");
                }
            }
        }
        /// <summary>
        /// Runs when the first-time greeting completes. It passes its sender on to the menu
        /// builder, which in turn hands its own flow object to most of its option handlers.
        /// </summary>
        public void point_d327f301_7725_4eaa_874c_b33d355cfcc7_After([In] object sender, [In] EventArgs args) {
            Diagram_c7d5b58df1ce02f4b80ab05d3bbaac9f _this = this;
            if (refVar_John_WallExamineStart_2 != null) {
                refVar_John_WallExamineStart_2.Play(null);
            } else {
                Debug.Log("Play Sequence: null sequence");
            }
            // The menu is built only after refVar_John_WallExamineStart_2 has been started, so the topic list follows the
            // first-meeting sequence.
            _this.point_13328813_c8a6_4ed5_a6e2_a033d3b92a46_In(sender, null);
        }
    }
}
