/*
 * Drives one apartment scene's scripted events through handlers with the (object, EventArgs)
 * shape, each of which does one or more of three things: plays a Melnoro.Sequence field, reads or
 * sets scene flags, or passes a label or line of text to a flow_ field's In method. Multi-step
 * scenes are chained by passing the next *_After method as the SequenceEnded argument to Play, so
 * a later step can only follow from that callback. A null sequence field just logs "Play Sequence:
 * null sequence", so it also cuts off whatever would have been chained after it. Several
 * conversation chains end by calling point_763f4a9c_f333_4c60_82a7_5687444eb59a_In, which rebuilds
 * one shared option hub. Shared state is the localVar_ flags for rug, file and computer progress,
 * plus _GlobalVariables_.InCloseup: one Set handler raises it, another clears it, and four gate
 * handlers test it before forwarding to their Look or Zoom flows.
 */
using System;

namespace Melnoro.Script.Generated
{
    public partial class Diagram_fa7eb434e16ac1f47b138f054ec9332a : Context
    {
        /// <summary>
        /// First link of a chain: Women_Conversation, then
        /// point_3441ce74_da48_490b_afb7_4b040b4e5095_After, then ZoomIn_2 and the option hub.
        /// Along this path the next step is reached only through the callback handed to Play here.
        /// </summary>
        public void point_6a926836_8278_4f7f_86a8_68bd33a406a2_After([System.Runtime.InteropServices.In] System.Object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
        {
            if(sceneVar_Hangman_Apartment_Sully_Talk_Women_Conversation != null)
            {
                sceneVar_Hangman_Apartment_Sully_Talk_Women_Conversation.Play (new Melnoro.Sequence.SequenceEnded (point_3441ce74_da48_490b_afb7_4b040b4e5095_After));
            } else
            {
                // Logging is the only effect of a null field. No callback is handed on, so along
                // this path point_3441ce74_da48_490b_afb7_4b040b4e5095_After does not run and
                // TalkedToSullyAboutKillerFirstTime stays as it was.
                UnityEngine.Debug.Log ("Play Sequence: null sequence");
            }

        }
        public void point_3441ce74_da48_490b_afb7_4b040b4e5095_After([System.Runtime.InteropServices.In] System.Object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
        {
            // The alias is just another name for this. Calls made through it reach the same
            // instance.
            // The flag is set before sceneVar_Hangman_Apartment_Sully_Talk_ZoomIn_2 plays and before the choices are rebuilt, so the rebuilt
            // choice hub already sees the conversation as having happened.
            localVar_Hangman_Apartment_TalkedToSullyAboutKillerFirstTime = true;

            if(sceneVar_Hangman_Apartment_Sully_Talk_ZoomIn_2 != null)
            {
                sceneVar_Hangman_Apartment_Sully_Talk_ZoomIn_2.Play (null);
            } else
            {
                UnityEngine.Debug.Log ("Play Sequence: null sequence");
            }

            // The hub is rebuilt as soon as Play returns, not from an end-of-sequence callback,
            // because ZoomIn_2 was given null. The call still happens when ZoomIn_2 is null and
            // only the log line was written.
            point_763f4a9c_f333_4c60_82a7_5687444eb59a_In (sender, null);

        }
        /// <summary>
        /// Shared option hub. Its flow is first called with (false, 0, false), then four option
        /// methods run in this order, each given the flow object as sender. The ZoomIn_2 path, the
        /// wrong-answer path and the train-station path in this file all end here.
        /// </summary>
        public void point_763f4a9c_f333_4c60_82a7_5687444eb59a_In([System.Runtime.InteropServices.In] System.Object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
        {
            flow_763f4a9c_f333_4c60_82a7_5687444eb59a_.In (false, 0, false);

            point_4d62dd98_4110_4152_bdee_9210c81b5c0e_In (flow_763f4a9c_f333_4c60_82a7_5687444eb59a_, null);
            point_a76c49c3_b613_4b8f_9a97_f3eb7b1c3ad8_In (flow_763f4a9c_f333_4c60_82a7_5687444eb59a_, null);
            point_25a28df0_e6ca_4564_8fc5_2c11721393ef_In (flow_763f4a9c_f333_4c60_82a7_5687444eb59a_, null);
            point_0ac46910_4105_40c0_9df4_f229e787c808_In (flow_763f4a9c_f333_4c60_82a7_5687444eb59a_, null);

        }
        public void point_f48337e9_f111_4d2d_9df5_b4c1f0b9d96e_Set([System.Runtime.InteropServices.In] System.Object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
        {
            // Cleared before Walking_Enable plays, so from this point the four InCloseup gates
            // below stop forwarding. The table check in
            // point_84aeb5b6_cb47_4bf2_bb7a_32266d3ff777_After follows only from the end of
            // Walking_Enable.
            _GlobalVariables_.InCloseup = false;

            if(sceneVar_General_Walking_Enable != null)
            {
                sceneVar_General_Walking_Enable.Play (new Melnoro.Sequence.SequenceEnded (point_84aeb5b6_cb47_4bf2_bb7a_32266d3ff777_After));
            } else
            {
                UnityEngine.Debug.Log ("Play Sequence: null sequence");
            }

        }
        /// <summary>
        /// Decides what follows leaving closeup. If the rug is not moved, the hotspot-removal
        /// sequence plays first and its callback repeats the file check. If it is moved, the nested
        /// ifs act as one AND over the Longmore, Tennessee, Boston and New York seen flags.
        /// </summary>
        public void point_84aeb5b6_cb47_4bf2_bb7a_32266d3ff777_After([System.Runtime.InteropServices.In] System.Object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
        {
            if(localVar_Hangman_Apartment_MovedRug)
            {
                if(localVar_Hangman_Apartment_SeenLongmoreFile)
                {
                    if(localVar_Hangman_Apartment_SeenTennesseeFile)
                    {
                        if(localVar_Hangman_Apartment_SeenBostonFile)
                        {
                            if(localVar_Hangman_Apartment_SeenNewYorkFile)
                            {
                                // Only reached when all four seen flags are true; every other
                                // combination ends in TableBackToMainCam.
                                point_c627ca19_ff41_40cf_8999_7c7c2d863c84_In (sender, null);
                                
                            } else
                            {
                                // Example: Longmore, Tennessee and Boston seen but New York not,
                                // so the first three tests pass, the fourth fails, and the camera
                                // returns here instead of going on.
                                if(sceneVar_Hangman_Apartment_TableBackToMainCam != null)
                                {
                                    sceneVar_Hangman_Apartment_TableBackToMainCam.Play (null);
                                } else
                                {
                                    UnityEngine.Debug.Log ("Play Sequence: null sequence");
                                }

                            }

                        } else
                        {
                            if(sceneVar_Hangman_Apartment_TableBackToMainCam != null)
                            {
                                sceneVar_Hangman_Apartment_TableBackToMainCam.Play (null);
                            } else
                            {
                                UnityEngine.Debug.Log ("Play Sequence: null sequence");
                            }

                        }

                    } else
                    {
                        if(sceneVar_Hangman_Apartment_TableBackToMainCam != null)
                        {
                            sceneVar_Hangman_Apartment_TableBackToMainCam.Play (null);
                        } else
                        {
                            UnityEngine.Debug.Log ("Play Sequence: null sequence");
                        }

                    }

                } else
                {
                    if(sceneVar_Hangman_Apartment_TableBackToMainCam != null)
                    {
                        sceneVar_Hangman_Apartment_TableBackToMainCam.Play (null);
                    } else
                    {
                        UnityEngine.Debug.Log ("Play Sequence: null sequence");
                    }

                }

            } else
            {
                if(sceneVar_Hangman_Apartment_Rug_HotspotRemove != null)
                {
                    // The file check resumes in point_fb40e2cd_adc2_4cfb_b0b0_16b23ba3c526_After,
                    // which is handed only to this sequence. With a null field, both the check and
                    // the camera return are skipped.
                    sceneVar_Hangman_Apartment_Rug_HotspotRemove.Play (new Melnoro.Sequence.SequenceEnded (point_fb40e2cd_adc2_4cfb_b0b0_16b23ba3c526_After));
                } else
                {
                    UnityEngine.Debug.Log ("Play Sequence: null sequence");
                }

            }

        }
        /// <summary>
        /// Same four-flag AND as the moved-rug branch, tested in the order Longmore, Tennessee,
        /// Boston, New York. It reads the flags as they stand when the hotspot-removal sequence
        /// hands back control.
        /// </summary>
        public void point_fb40e2cd_adc2_4cfb_b0b0_16b23ba3c526_After([System.Runtime.InteropServices.In] System.Object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
        {
            if(localVar_Hangman_Apartment_SeenLongmoreFile)
            {
                if(localVar_Hangman_Apartment_SeenTennesseeFile)
                {
                    if(localVar_Hangman_Apartment_SeenBostonFile)
                    {
                        if(localVar_Hangman_Apartment_SeenNewYorkFile)
                        {
                            point_c627ca19_ff41_40cf_8999_7c7c2d863c84_In (sender, null);
                            
                        } else
                        {
                            if(sceneVar_Hangman_Apartment_TableBackToMainCam != null)
                            {
                                sceneVar_Hangman_Apartment_TableBackToMainCam.Play (null);
                            } else
                            {
                                UnityEngine.Debug.Log ("Play Sequence: null sequence");
                            }

                        }

                    } else
                    {
                        if(sceneVar_Hangman_Apartment_TableBackToMainCam != null)
                        {
                            sceneVar_Hangman_Apartment_TableBackToMainCam.Play (null);
                        } else
                        {
                            UnityEngine.Debug.Log ("Play Sequence: null sequence");
                        }

                    }

                } else
                {
                    if(sceneVar_Hangman_Apartment_TableBackToMainCam != null)
                    {
                        sceneVar_Hangman_Apartment_TableBackToMainCam.Play (null);
                    } else
                    {
                        UnityEngine.Debug.Log ("Play Sequence: null sequence");
                    }

                }

            } else
            {
                if(sceneVar_Hangman_Apartment_TableBackToMainCam != null)
                {
                    sceneVar_Hangman_Apartment_TableBackToMainCam.Play (null);
                } else
                {
                    UnityEngine.Debug.Log ("Play Sequence: null sequence");
                }

            }

        }
        public void point_a2c197c5_1078_461c_a3af_3d1050866065_In([System.Runtime.InteropServices.In] System.Object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
        {
            // The conversation is chosen by EricaKnowsKiller. Only the DoesntKnowKiller variant
            // carries a callback, so along this path SeenTennesseeFile is set only in that branch.
            if(localVar_Hangman_Apartment_EricaKnowsKiller)
            {
                if(sceneVar_Hangman_Apartment_Documents_Look_TenesseeGroup_DoesKnowKiller_Conversation != null)
                {
                    sceneVar_Hangman_Apartment_Documents_Look_TenesseeGroup_DoesKnowKiller_Conversation.Play (null);
                } else
                {
                    UnityEngine.Debug.Log ("Play Sequence: null sequence");
                }

            } else
            {
                if(sceneVar_Hangman_Apartment_Documents_Look_TenesseeGroup_DoesntKnowKiller_Conversation != null)
                {
                    sceneVar_Hangman_Apartment_Documents_Look_TenesseeGroup_DoesntKnowKiller_Conversation.Play (new Melnoro.Sequence.SequenceEnded (point_ff7f5fe9_ce34_4d94_a624_d30792d07da5_After));
                } else
                {
                    UnityEngine.Debug.Log ("Play Sequence: null sequence");
                }

            }

        }
        public void point_ff7f5fe9_ce34_4d94_a624_d30792d07da5_After([System.Runtime.InteropServices.In] System.Object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
        {
            // Set before the test so this file counts toward the trio. The follow-up fires when
            // Tennessee is the last of Longmore, Tennessee and New York to finish; Boston plays no
            // part in this test.
            localVar_Hangman_Apartment_SeenTennesseeFile = true;

            // Example: New York and Longmore already seen, so both tests pass and
            // Documents_Other_Study_1 plays. If either is still false, nothing more happens here.
            if(localVar_Hangman_Apartment_SeenNewYorkFile)
            {
                if(localVar_Hangman_Apartment_SeenLongmoreFile)
                {
                    if(sceneVar_Hangman_Apartment_Documents_Other_Study_1 != null)
                    {
                        sceneVar_Hangman_Apartment_Documents_Other_Study_1.Play (null);
                    } else
                    {
                        UnityEngine.Debug.Log ("Play Sequence: null sequence");
                    }

                }

            }

        }
        public void point_64b3e750_115e_4064_8451_baad85fbb1b9_In([System.Runtime.InteropServices.In] System.Object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
        {
            // Adds the single "Look" entry to its flow. It is called from
            // point_f0a4980c_e5a8_435e_a320_e67739721a99_In with that flow as sender.
            flow_64b3e750_115e_4064_8451_baad85fbb1b9_.In ("Look");
        }
        public void point_f0a4980c_e5a8_435e_a320_e67739721a99_In([System.Runtime.InteropServices.In] System.Object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
        {
            // The flow is called with false before its entry is added, the same two-step order
            // every flow opener in this file uses.
            flow_f0a4980c_e5a8_435e_a320_e67739721a99_.In (false);

            point_64b3e750_115e_4064_8451_baad85fbb1b9_In (flow_f0a4980c_e5a8_435e_a320_e67739721a99_, null);

        }
        public void point_fea78319_647d_4823_974e_54bbbde4e38b_In([System.Runtime.InteropServices.In] System.Object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
        {
            // Gate that forwards the caller's sender unchanged. It does nothing when InCloseup is
            // false, so outside closeup the Look flow is not opened through this path.
            if(_GlobalVariables_.InCloseup)
            {
                point_f0a4980c_e5a8_435e_a320_e67739721a99_In (sender, null);
            }

        }
        public void point_1972701a_0822_4a53_acbb_0deec4a5f2df_In([System.Runtime.InteropServices.In] System.Object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
        {
            // Same gate, but it leads to a flow with two entries.
            if(_GlobalVariables_.InCloseup)
            {
                point_7464ec6e_ba5f_4d32_bf36_2ed71ffa7ad0_In (sender, null);
            }

        }
        public void point_7464ec6e_ba5f_4d32_bf36_2ed71ffa7ad0_In([System.Runtime.InteropServices.In] System.Object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
        {
            // Opens a flow that receives two entries, Look then Zoom, in that order.
            flow_7464ec6e_ba5f_4d32_bf36_2ed71ffa7ad0_.In (false);

            point_27ce92b2_6a7a_401a_b55e_88f2e89ec229_In (flow_7464ec6e_ba5f_4d32_bf36_2ed71ffa7ad0_, null);
            point_64ff3ced_fe24_44e8_8853_148a3ba2d62f_In (flow_7464ec6e_ba5f_4d32_bf36_2ed71ffa7ad0_, null);

        }
        public void point_27ce92b2_6a7a_401a_b55e_88f2e89ec229_In([System.Runtime.InteropServices.In] System.Object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
        {
            flow_27ce92b2_6a7a_401a_b55e_88f2e89ec229_.In ("Look");
        }
        public void point_64ff3ced_fe24_44e8_8853_148a3ba2d62f_In([System.Runtime.InteropServices.In] System.Object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
        {
            flow_64ff3ced_fe24_44e8_8853_148a3ba2d62f_.In ("Zoom");
        }
        public void point_a5389bd4_3ccd_407b_8f85_10c7c2172fa2_In([System.Runtime.InteropServices.In] System.Object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
        {
            // Unlike the Tennessee, New York and Longmore looks, neither Boston variant is given a
            // callback. SeenBostonFile is set instead by
            // point_4e21820a_5b7f_423e_a124_20260f04f98b_In.
            if(localVar_Hangman_Apartment_EricaKnowsKiller)
            {
                if(sceneVar_Hangman_Apartment_Documents_Look_BostonGroup_DoesKnowKiller_Conversation != null)
                {
                    sceneVar_Hangman_Apartment_Documents_Look_BostonGroup_DoesKnowKiller_Conversation.Play (null);
                } else
                {
                    UnityEngine.Debug.Log ("Play Sequence: null sequence");
                }

            } else
            {
                if(sceneVar_Hangman_Apartment_Documents_Look_BostonGroup_DoesntKnowKiller_Conversation != null)
                {
                    sceneVar_Hangman_Apartment_Documents_Look_BostonGroup_DoesntKnowKiller_Conversation.Play (null);
                } else
                {
                    UnityEngine.Debug.Log ("Play Sequence: null sequence");
                }

            }

        }
        public void point_4e21820a_5b7f_423e_a124_20260f04f98b_In([System.Runtime.InteropServices.In] System.Object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
        {
            if(sceneVar_Hangman_Apartment_BostonFolder_ZoomIn != null)
            {
                sceneVar_Hangman_Apartment_BostonFolder_ZoomIn.Play (null);
            } else
            {
                UnityEngine.Debug.Log ("Play Sequence: null sequence");
            }

            // Set after Play returns whether or not the zoom-in field was null, so Boston counts
            // as seen for the table check even if only the log line was written.
            localVar_Hangman_Apartment_SeenBostonFile = true;

        }
        public void point_a8179196_3756_4733_8645_24879f534062_In([System.Runtime.InteropServices.In] System.Object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
        {
            // Zoom-out counterpart of the Boston folder; it changes no flags.
            if(sceneVar_Hangman_Apartment_BostonFolder_ZoomOut != null)
            {
                sceneVar_Hangman_Apartment_BostonFolder_ZoomOut.Play (null);
            } else
            {
                UnityEngine.Debug.Log ("Play Sequence: null sequence");
            }

        }
        public void point_38a2b14c_21fa_4edf_9b84_6358281df91a_In([System.Runtime.InteropServices.In] System.Object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
        {
            // As with Tennessee, only the DoesntKnowKiller branch hands on a callback, so
            // SeenNewYorkFile changes only when that conversation is the one played.
            if(localVar_Hangman_Apartment_EricaKnowsKiller)
            {
                if(sceneVar_Hangman_Apartment_Documents_Look_NewYorkGroup_DoesKnowKiller_Conversation != null)
                {
                    sceneVar_Hangman_Apartment_Documents_Look_NewYorkGroup_DoesKnowKiller_Conversation.Play (null);
                } else
                {
                    UnityEngine.Debug.Log ("Play Sequence: null sequence");
                }

            } else
            {
                if(sceneVar_Hangman_Apartment_Documents_Look_NewYorkGroup_DoesntKnowKiller_Conversation != null)
                {
                    sceneVar_Hangman_Apartment_Documents_Look_NewYorkGroup_DoesntKnowKiller_Conversation.Play (new Melnoro.Sequence.SequenceEnded (point_e5eb94df_9aa8_4691_9ca7_d5d06f2c425d_After));
                } else
                {
                    UnityEngine.Debug.Log ("Play Sequence: null sequence");
                }

            }

        }
        /// <summary>
        /// The New York file is only marked seen when the "doesn't know killer" conversation ends.
        /// Its three-file follow-up plays Documents_Other_Study, while the other two files play sceneVar_Hangman_Apartment_Documents_Other_Study_1
        /// and sceneVar_Hangman_Apartment_Documents_Other_Study_2.
        /// </summary>
        public void point_e5eb94df_9aa8_4691_9ca7_d5d06f2c425d_After([System.Runtime.InteropServices.In] System.Object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
        {
            // Example trace: Longmore, then Tennessee, then New York finish, so both nested tests
            // below pass. If New York finishes first, neither test passes and no study plays.
            localVar_Hangman_Apartment_SeenNewYorkFile = true;

            if(localVar_Hangman_Apartment_SeenLongmoreFile)
            {
                if(localVar_Hangman_Apartment_SeenTennesseeFile)
                {
                    if(sceneVar_Hangman_Apartment_Documents_Other_Study != null)
                    {
                        sceneVar_Hangman_Apartment_Documents_Other_Study.Play (null);
                    } else
                    {
                        UnityEngine.Debug.Log ("Play Sequence: null sequence");
                    }

                }

            }

        }
        public void point_c1ed2408_64de_45cd_9856_c70d550649a2_In([System.Runtime.InteropServices.In] System.Object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
        {
            flow_c1ed2408_64de_45cd_9856_c70d550649a2_.In ("Look");
        }
        /// <summary>
        /// Single-entry flow opener: the flow gets false, then the Look entry via
        /// point_c1ed2408_64de_45cd_9856_c70d550649a2_In.
        /// </summary>
        public void point_63f39c90_91f9_4857_8762_aaef06d74465_In([System.Runtime.InteropServices.In] System.Object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
        {
            flow_63f39c90_91f9_4857_8762_aaef06d74465_.In (false);

            point_c1ed2408_64de_45cd_9856_c70d550649a2_In (flow_63f39c90_91f9_4857_8762_aaef06d74465_, null);

        }
        public void point_3e348c87_0fd0_4c11_8e84_f15efeb0f061_In([System.Runtime.InteropServices.In] System.Object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
        {
            // InCloseup gate in front of point_63f39c90_91f9_4857_8762_aaef06d74465_In; it
            // forwards nothing outside closeup.
            if(_GlobalVariables_.InCloseup)
            {
                point_63f39c90_91f9_4857_8762_aaef06d74465_In (sender, null);
            }

        }
        public void point_6780f6d5_c119_457a_9580_4a88024793f7_In([System.Runtime.InteropServices.In] System.Object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
        {
            flow_6780f6d5_c119_457a_9580_4a88024793f7_.In ("Look");
        }
        public void point_ae931c25_34b4_48e2_bc63_bcfd95bd7232_In([System.Runtime.InteropServices.In] System.Object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
        {
            // Longmore look, split on EricaKnowsKiller; only the DoesntKnowKiller branch chains on
            // to set SeenLongmoreFile.
            if(localVar_Hangman_Apartment_EricaKnowsKiller)
            {
                if(sceneVar_Hangman_Apartment_Documents_Look_LongmoreDocuments_DoesKnowKiller_Conversation != null)
                {
                    sceneVar_Hangman_Apartment_Documents_Look_LongmoreDocuments_DoesKnowKiller_Conversation.Play (null);
                } else
                {
                    UnityEngine.Debug.Log ("Play Sequence: null sequence");
                }

            } else
            {
                if(sceneVar_Hangman_Apartment_Documents_Look_LongmoreDocuments_DoesntKnowKiller_Conversation != null)
                {
                    sceneVar_Hangman_Apartment_Documents_Look_LongmoreDocuments_DoesntKnowKiller_Conversation.Play (new Melnoro.Sequence.SequenceEnded (point_cb59c105_1f4c_4cb7_8ef2_93ec1b13d7f9_After));
                } else
                {
                    UnityEngine.Debug.Log ("Play Sequence: null sequence");
                }

            }

        }
        public void point_cb59c105_1f4c_4cb7_8ef2_93ec1b13d7f9_After([System.Runtime.InteropServices.In] System.Object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
        {
            // Set first, so when Longmore finishes last of the trio, both New York and Tennessee
            // are already true and Documents_Other_Study_2 plays.
            localVar_Hangman_Apartment_SeenLongmoreFile = true;

            if(localVar_Hangman_Apartment_SeenNewYorkFile)
            {
                if(localVar_Hangman_Apartment_SeenTennesseeFile)
                {
                    if(sceneVar_Hangman_Apartment_Documents_Other_Study_2 != null)
                    {
                        sceneVar_Hangman_Apartment_Documents_Other_Study_2.Play (null);
                    } else
                    {
                        UnityEngine.Debug.Log ("Play Sequence: null sequence");
                    }

                }

            }

        }
        public void point_a7fc4d19_8c31_43b9_94f9_aaa62a6576c4_In([System.Runtime.InteropServices.In] System.Object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
        {
            // Single-entry opener whose Look entry comes from
            // point_6780f6d5_c119_457a_9580_4a88024793f7_In.
            flow_a7fc4d19_8c31_43b9_94f9_aaa62a6576c4_.In (false);

            point_6780f6d5_c119_457a_9580_4a88024793f7_In (flow_a7fc4d19_8c31_43b9_94f9_aaa62a6576c4_, null);

        }
        public void point_05575eb1_9a45_4fbe_b697_d914bec5312d_In([System.Runtime.InteropServices.In] System.Object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
        {
            // Fourth InCloseup gate, with the same forward-or-do-nothing rule as the other three.
            if(_GlobalVariables_.InCloseup)
            {
                point_a7fc4d19_8c31_43b9_94f9_aaa62a6576c4_In (sender, null);
            }

        }
        public void point_9b568b6b_4df9_4eac_b57c_f0db25a0afb2_In([System.Runtime.InteropServices.In] System.Object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
        {
            // Plays the first computer look conversation with no callback and no flag changes.
            if(sceneVar_Hangman_Apartment_Computer_Look_Conversation_1 != null)
            {
                sceneVar_Hangman_Apartment_Computer_Look_Conversation_1.Play (null);
            } else
            {
                UnityEngine.Debug.Log ("Play Sequence: null sequence");
            }

        }
        public void point_c78b2928_786d_4e2e_9033_fc88fb38c8b0_In([System.Runtime.InteropServices.In] System.Object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
        {
            flow_c78b2928_786d_4e2e_9033_fc88fb38c8b0_.In ("Look");
        }
        public void point_da7f990a_ce41_48d1_aedd_62b9e3cfe1a4_In([System.Runtime.InteropServices.In] System.Object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
        {
            // Adds an option line with the arguments (true, false).
            // point_f0d73e9f_18db_44fa_8e68_fcf29aed86a3_In passes the same pair; only
            // point_85ce1a12_37f2_4656_b4b6_6783b88b6568_In passes true as the last argument.
            flow_da7f990a_ce41_48d1_aedd_62b9e3cfe1a4_.In ("He killed three victims in every state. ", true, false);
        }
        public void point_7e6617b8_4ba5_4fb6_a0a5_2b8d632060e2_In([System.Runtime.InteropServices.In] System.Object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
        {
            // First of two conversations. The wrong-answer conversation can only follow through
            // the callback handed on here.
            if(sceneVar_Hangman_Apartment_Sully_Talk_IfFoundToolsGroupsOfThreeKilledInEveryState_Conversation_1 != null)
            {
                sceneVar_Hangman_Apartment_Sully_Talk_IfFoundToolsGroupsOfThreeKilledInEveryState_Conversation_1.Play (new Melnoro.Sequence.SequenceEnded (point_7e6617b8_4ba5_4fb6_a0a5_2b8d632060e2_After));
            } else
            {
                UnityEngine.Debug.Log ("Play Sequence: null sequence");
            }

        }
        public void point_7e6617b8_4ba5_4fb6_a0a5_2b8d632060e2_After([System.Runtime.InteropServices.In] System.Object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
        {
            // Second step, reached through the first conversation's callback; it hands
            // point_6ba79c6d_dbba_46c6_8f37_7be5dd6e632b_After to the wrong-answer conversation.
            if(sceneVar_Hangman_Apartment_Sully_Talk_IfFoundToolsHowDoYouKnowHeKillsGroupsOfThreeWrongAnswer_Conversation != null)
            {
                sceneVar_Hangman_Apartment_Sully_Talk_IfFoundToolsHowDoYouKnowHeKillsGroupsOfThreeWrongAnswer_Conversation.Play (new Melnoro.Sequence.SequenceEnded (point_6ba79c6d_dbba_46c6_8f37_7be5dd6e632b_After));
            } else
            {
                UnityEngine.Debug.Log ("Play Sequence: null sequence");
            }

        }
        public void point_6ba79c6d_dbba_46c6_8f37_7be5dd6e632b_After([System.Runtime.InteropServices.In] System.Object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
        {
            // Returns to the shared option hub, passing on the sender the sequence callback
            // supplied.
            point_763f4a9c_f333_4c60_82a7_5687444eb59a_In (sender, null);

        }
        public void point_6fdd2f19_9fbf_43ff_bbca_4d37740b732e_In([System.Runtime.InteropServices.In] System.Object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
        {
            // Opens a flow that receives Look then Zoom, in the same order as
            // point_7464ec6e_ba5f_4d32_bf36_2ed71ffa7ad0_In.
            flow_6fdd2f19_9fbf_43ff_bbca_4d37740b732e_.In (false);

            point_c78b2928_786d_4e2e_9033_fc88fb38c8b0_In (flow_6fdd2f19_9fbf_43ff_bbca_4d37740b732e_, null);
            point_e1986df1_4889_42de_a254_deccfc256d60_In (flow_6fdd2f19_9fbf_43ff_bbca_4d37740b732e_, null);

        }
        public void point_e1986df1_4889_42de_a254_deccfc256d60_In([System.Runtime.InteropServices.In] System.Object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
        {
            flow_e1986df1_4889_42de_a254_deccfc256d60_.In ("Zoom");
        }
        public void point_055f4869_6ed9_44cb_a230_9fb13d5506ce_In([System.Runtime.InteropServices.In] System.Object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
        {
            // Passes the "KneelStop" label to its flow, with no flow reset beforehand and no flag
            // changes.
            flow_055f4869_6ed9_44cb_a230_9fb13d5506ce_.In ("KneelStop");
        }
        public void point_f8f53d11_1660_4d0e_b66a_5ea72702d119_Set([System.Runtime.InteropServices.In] System.Object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
        {
            // Entering computer closeup raises InCloseup first, so the four gates above forward
            // again before either zoom sequence plays.
            _GlobalVariables_.InCloseup = true;

            if(localVar_Hangman_Apartment_ComputerSitFirstTime)
            {
                // Cleared before Play, so every later call takes the SecondTime branch, even if
                // the first-time conversation field was null. Example: the first call clears the
                // flag and plays the conversation; the second call finds it false and plays
                // Computer_Zoom_SecondTime.
                localVar_Hangman_Apartment_ComputerSitFirstTime = false;

                if(sceneVar_Hangman_Apartment_Computer_Zoom_Conversation != null)
                {
                    sceneVar_Hangman_Apartment_Computer_Zoom_Conversation.Play (new Melnoro.Sequence.SequenceEnded (point_8717d068_17c8_4250_84ee_7fae2d049579_After));
                } else
                {
                    UnityEngine.Debug.Log ("Play Sequence: null sequence");
                }

            } else
            {
                if(sceneVar_Hangman_Apartment_Computer_Zoom_SecondTime != null)
                {
                    sceneVar_Hangman_Apartment_Computer_Zoom_SecondTime.Play (new Melnoro.Sequence.SequenceEnded (point_74078cf4_5626_43e9_b835_b57f307a78a2_After));
                } else
                {
                    UnityEngine.Debug.Log ("Play Sequence: null sequence");
                }

            }

        }
        public void point_8717d068_17c8_4250_84ee_7fae2d049579_After([System.Runtime.InteropServices.In] System.Object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
        {
            // First-visit callback: it disables walking, hides Sully, then marks the player as
            // sitting at the computer, in that order.
            if(sceneVar_General_Walking_Disable_3 != null)
            {
                sceneVar_General_Walking_Disable_3.Play (null);
            } else
            {
                UnityEngine.Debug.Log ("Play Sequence: null sequence");
            }

            if(sceneVar_Hangman_Apartment_HideSully != null)
            {
                sceneVar_Hangman_Apartment_HideSully.Play (null);
            } else
            {
                UnityEngine.Debug.Log ("Play Sequence: null sequence");
            }

            // The sitting flag is set even when either sequence field above was null and only
            // logged.
            localVar_Hangman_Apartment_ComputerSitting = true;

        }
        /// <summary>
        /// The same three steps as point_8717d068_17c8_4250_84ee_7fae2d049579_After, so the first
        /// and repeat visits end in the same sitting state.
        /// </summary>
        public void point_74078cf4_5626_43e9_b835_b57f307a78a2_After([System.Runtime.InteropServices.In] System.Object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
        {
            if(sceneVar_General_Walking_Disable_3 != null)
            {
                sceneVar_General_Walking_Disable_3.Play (null);
            } else
            {
                UnityEngine.Debug.Log ("Play Sequence: null sequence");
            }

            if(sceneVar_Hangman_Apartment_HideSully != null)
            {
                sceneVar_Hangman_Apartment_HideSully.Play (null);
            } else
            {
                UnityEngine.Debug.Log ("Play Sequence: null sequence");
            }

            localVar_Hangman_Apartment_ComputerSitting = true;

        }
        public void point_0a52d657_abe2_423a_92fa_5bbed832244b_In([System.Runtime.InteropServices.In] System.Object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
        {
            // Uses the same (false, 0, false) arguments as the shared hub, then adds three
            // statement options in this order.
            flow_0a52d657_abe2_423a_92fa_5bbed832244b_.In (false, 0, false);

            point_da7f990a_ce41_48d1_aedd_62b9e3cfe1a4_In (flow_0a52d657_abe2_423a_92fa_5bbed832244b_, null);
            point_f0d73e9f_18db_44fa_8e68_fcf29aed86a3_In (flow_0a52d657_abe2_423a_92fa_5bbed832244b_, null);
            point_85ce1a12_37f2_4656_b4b6_6783b88b6568_In (flow_0a52d657_abe2_423a_92fa_5bbed832244b_, null);

        }
        public void point_f0d73e9f_18db_44fa_8e68_fcf29aed86a3_In([System.Runtime.InteropServices.In] System.Object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
        {
            // A variant of the point_da7f990a_ce41_48d1_aedd_62b9e3cfe1a4_In line with New York
            // excepted; it also passes (true, false).
            flow_f0d73e9f_18db_44fa_8e68_fcf29aed86a3_.In ("He killed three victims in every state except New York.", true, false);
        }
        public void point_85ce1a12_37f2_4656_b4b6_6783b88b6568_In([System.Runtime.InteropServices.In] System.Object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
        {
            // The only option in this flow that passes true as its last argument.
            flow_85ce1a12_37f2_4656_b4b6_6783b88b6568_.In ("Give me a second.", true, true);
        }
        public void point_6e2dbf4d_1a07_452e_9c45_95cb2c8be6dc_In([System.Runtime.InteropServices.In] System.Object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
        {
            // Passes its statement with (true, false), like the other statement lines in this
            // file.
            flow_6e2dbf4d_1a07_452e_9c45_95cb2c8be6dc_.In ("He worked at the train station.", true, false);
        }
        public void point_08a1dc90_02b6_4c7a_bba5_07da738abf35_In([System.Runtime.InteropServices.In] System.Object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
        {
            // The train-station conversation hands on its callback, which returns to the shared
            // hub.
            if(sceneVar_Hangman_Apartment_Sully_Talk_AnthonyWorkedAtTrainStation_Conversation != null)
            {
                sceneVar_Hangman_Apartment_Sully_Talk_AnthonyWorkedAtTrainStation_Conversation.Play (new Melnoro.Sequence.SequenceEnded (point_08a1dc90_02b6_4c7a_bba5_07da738abf35_After));
            } else
            {
                UnityEngine.Debug.Log ("Play Sequence: null sequence");
            }

        }
        public void point_08a1dc90_02b6_4c7a_bba5_07da738abf35_After([System.Runtime.InteropServices.In] System.Object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
        {
            // Third chain in this file that ends at point_763f4a9c_f333_4c60_82a7_5687444eb59a_In,
            // so the hub is rebuilt only after this conversation ends.
            point_763f4a9c_f333_4c60_82a7_5687444eb59a_In (sender, null);

        }
    }
}
