/*
 * Runs player interactions around a station floor's elevator panels, a locked office door and two
 * desks by playing scene sequences and changing global and local story flags. Many handlers play
 * one sequence behind a null check. Others pass a fixed verb or choice label to a flow node, and
 * grouping handlers call In(false) on their own node and then call two child handlers with that
 * node as sender. Methods ending in _After are passed to Play as completion callbacks, so chains
 * such as autowalk, first sit-down conversation, drop-by conversation and the choice menu run one
 * after another. The door and desk outcomes depend on shared flags:
 * _GlobalVariables_.FBIStation_MainStation_LockpicksTime, _GlobalVariables_.InCloseup,
 * localVar_FBIStation_MainStation_DaviesOfficeTriedToEnter and
 * localVar_FBIStation_MainStation_UnlockedDaviesDoor.
 */
namespace Melnoro.Script.Generated {
    using System;
    using System.Runtime.InteropServices;
    using Melnoro;
    using Melnoro.Script;
    
    
    public partial class Diagram_c1a7528e5585f144380bc5fdaf5d34e7 : Context {
        
        /// <summary>
        /// A null sequence field only writes a log line, so a missing sequence makes this hotspot
        /// do nothing visible instead of throwing.
        /// </summary>
        public void point_efca848d_4472_4fe9_8142_511b9e274979_In([In] object sender, [In] EventArgs args) {
            if ((sceneVar_FBI_MainStation_Elevator2Floor_Look_Conversation != null)) {
                sceneVar_FBI_MainStation_Elevator2Floor_Look_Conversation.Play(null);
            }
            else {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
            }
        }
        
        public void point_68339b62_ee8f_4018_857f_72404f53ca8d_In([In] object sender, [In] EventArgs args) {
            // Passes the verb "Look" to its flow node; the grouping handler below calls it with
            // the group node as sender, and sender is not read here.
            flow_68339b62_ee8f_4018_857f_72404f53ca8d_.In("Look");
        }
        
        public void point_c7c3a275_a488_4da3_884b_dc167a99a10e_In([In] object sender, [In] EventArgs args) {
            Diagram_c1a7528e5585f144380bc5fdaf5d34e7 self = this;
            // The group node gets In(false) first, then the Look child and the Hand child are
            // called in that order with the group node as sender; the same three-step shape
            // repeats for the other elevator panel, the door and both desks.
            flow_c7c3a275_a488_4da3_884b_dc167a99a10e_.In(false);
            self.point_68339b62_ee8f_4018_857f_72404f53ca8d_In(flow_c7c3a275_a488_4da3_884b_dc167a99a10e_, null);
            self.point_3bed801d_05fb_4334_96a9_1ae5bdcea389_In(flow_c7c3a275_a488_4da3_884b_dc167a99a10e_, null);
        }
        
        public void point_3bed801d_05fb_4334_96a9_1ae5bdcea389_In([In] object sender, [In] EventArgs args) {
            flow_3bed801d_05fb_4334_96a9_1ae5bdcea389_.In("Hand");
        }
        
        /// <summary>
        /// sceneVar_Sequence14 plays with a completion callback while walking is re-enabled right away, so the
        /// player may walk before the completion steps run.
        /// </summary>
        public void point_9f1d8fde_14df_48c3_96ed_5703781dcf28_In([In] object sender, [In] EventArgs args) {
            Diagram_c1a7528e5585f144380bc5fdaf5d34e7 self = this;
            if ((sceneVar_Sequence14 != null)) {
                sceneVar_Sequence14.Play(point_9f1d8fde_14df_48c3_96ed_5703781dcf28_After);
            }
            else {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
            }
            if ((sceneVar_General_Walking_Enable != null)) {
                sceneVar_General_Walking_Enable.Play(null);
            }
            else {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
            }
            // The follow-up is called with the original sender as soon as both Play calls return,
            // so it runs even when either sequence was null and does not wait for the
            // sceneVar_Sequence14 callback.
            self.point_0566af68_2239_4082_92a2_f1761044b135_In(sender, null);
        }
        
        /// <summary>
        /// The two sequences here run only after sceneVar_Sequence14 completes; both start in the same frame without
        /// waiting for each other.
        /// </summary>
        public void point_9f1d8fde_14df_48c3_96ed_5703781dcf28_After([In] object sender, [In] EventArgs args) {
            if ((sceneVar_FBIStation_MainStation_ShowEverything != null)) {
                sceneVar_FBIStation_MainStation_ShowEverything.Play(null);
            }
            else {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
            }
            // Each null guard stands alone, so a missing first sequence does not stop the second
            // one from playing.
            if ((sceneVar_FBI_MainStation_BVutton_Push_SameFloor_Conversation != null)) {
                sceneVar_FBI_MainStation_BVutton_Push_SameFloor_Conversation.Play(null);
            }
            else {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
            }
        }
        
        public void point_f2f95622_dadb_41e0_b295_aef99fa53703_In([In] object sender, [In] EventArgs args) {
            // Same guarded pattern as the other elevator look handler, but for the third-floor
            // conversation field.
            if ((sceneVar_FBI_MainStation_Elevator3Floor_Look_Conversation != null)) {
                sceneVar_FBI_MainStation_Elevator3Floor_Look_Conversation.Play(null);
            }
            else {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
            }
        }
        
        public void point_ef19747c_68f8_46ec_a3af_54c38d9b184d_In([In] object sender, [In] EventArgs args) {
            flow_ef19747c_68f8_46ec_a3af_54c38d9b184d_.In("Look");
        }
        
        public void point_52b59968_ad1e_41a3_8304_783e6d59ac91_In([In] object sender, [In] EventArgs args) {
            Diagram_c1a7528e5585f144380bc5fdaf5d34e7 self = this;
            // Group node first, then its Look and Hand children, each with this group node as
            // sender.
            flow_52b59968_ad1e_41a3_8304_783e6d59ac91_.In(false);
            self.point_ef19747c_68f8_46ec_a3af_54c38d9b184d_In(flow_52b59968_ad1e_41a3_8304_783e6d59ac91_, null);
            self.point_18ec3a9d_0405_4e90_9205_3bf0b95d4fa6_In(flow_52b59968_ad1e_41a3_8304_783e6d59ac91_, null);
        }
        
        public void point_18ec3a9d_0405_4e90_9205_3bf0b95d4fa6_In([In] object sender, [In] EventArgs args) {
            flow_18ec3a9d_0405_4e90_9205_3bf0b95d4fa6_.In("Hand");
        }
        
        /// <summary>
        /// With Robert brought in and the Longmore name learned, or with Robert not yet brought in,
        /// the same conversation plays. Only the middle case runs sceneVar_Sequence08, re-enables walking and
        /// continues to the shared follow-up.
        /// </summary>
        public void point_c2c0169f_0b33_4f68_8175_0a3dc4b91b56_In([In] object sender, [In] EventArgs args) {
            Diagram_c1a7528e5585f144380bc5fdaf5d34e7 self = this;
            // FBIStation_MainStation_AntonyLongmoreNameLearned is read only when
            // Alleyway_RobertBroughtIn is true; trace: true/true plays the BeforeRobert
            // conversation, true/false takes the sceneVar_Sequence08 path, and false plays the
            // BeforeRobert conversation whatever the second flag holds.
            if (_GlobalVariables_.Alleyway_RobertBroughtIn) {
                if (_GlobalVariables_.FBIStation_MainStation_AntonyLongmoreNameLearned) {
                    if ((sceneVar_FBI_MainStation_Button_Push_Elevator3Floor_BeforeRobert_Conversation != null)) {
                        sceneVar_FBI_MainStation_Button_Push_Elevator3Floor_BeforeRobert_Conversation.Play(null);
                    }
                    else {
                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                    }
                }
                else {
                    if ((sceneVar_Sequence08 != null)) {
                        // The callback starts sceneVar_Sequence25 and sceneVar_Sequence04 later,
                        // while the walking sequence and follow-up below start in this same call.
                        sceneVar_Sequence08.Play(point_ee30b9d9_2b30_45c4_92c2_16c24d3640e8_After);
                    }
                    else {
                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                    }
                    if ((sceneVar_General_Walking_Enable != null)) {
                        sceneVar_General_Walking_Enable.Play(null);
                    }
                    else {
                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                    }
                    // Same follow-up target as in point_9f1d8fde, reached with the original sender
                    // before sceneVar_Sequence08 completes.
                    self.point_0566af68_2239_4082_92a2_f1761044b135_In(sender, null);
                }
            }
            else {
                if ((sceneVar_FBI_MainStation_Button_Push_Elevator3Floor_BeforeRobert_Conversation != null)) {
                    sceneVar_FBI_MainStation_Button_Push_Elevator3Floor_BeforeRobert_Conversation.Play(null);
                }
                else {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                }
            }
        }
        
        /// <summary>
        /// Runs once sceneVar_Sequence08 completes and starts sceneVar_Sequence25 and sceneVar_Sequence04 together with no ordering between them.
        /// </summary>
        public void point_ee30b9d9_2b30_45c4_92c2_16c24d3640e8_After([In] object sender, [In] EventArgs args) {
            if ((sceneVar_Sequence25 != null)) {
                sceneVar_Sequence25.Play(null);
            }
            else {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
            }
            // A missing sceneVar_Sequence25 does not block sceneVar_Sequence04; both guards are
            // separate.
            if ((sceneVar_Sequence04 != null)) {
                sceneVar_Sequence04.Play(null);
            }
            else {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
            }
        }
        
        public void point_2f18446b_6b4e_49ea_af5b_c1fc37ad888d_In([In] object sender, [In] EventArgs args) {
            // LockpicksTime takes priority over the local tried-to-enter flag. Trace: both false
            // plays BeforeKnocking; after a first open attempt sets the local flag, AfterKnocking
            // plays; once point_efaf1cc4 sets LockpicksTime, the antique-piece look plays; after
            // the lockpicks are used and LockpicksTime is cleared, the look falls back to
            // AfterKnocking because the local flag stays true.
            if (_GlobalVariables_.FBIStation_MainStation_LockpicksTime) {
                if ((sceneVar_FBI_MainStation_DaviesDoor_Look_AfterFindingAboutAntiquePiece_Conversation != null)) {
                    sceneVar_FBI_MainStation_DaviesDoor_Look_AfterFindingAboutAntiquePiece_Conversation.Play(null);
                }
                else {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                }
            }
            else {
                // This local flag is set by the first-time open branch of the door handler and by
                // point_efaf1cc4, and no method here clears it.
                if (localVar_FBIStation_MainStation_DaviesOfficeTriedToEnter) {
                    if ((sceneVar_FBI_MainStation_DaviesDoor_Look_AfterKnocking_Conversation != null)) {
                        sceneVar_FBI_MainStation_DaviesDoor_Look_AfterKnocking_Conversation.Play(null);
                    }
                    else {
                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                    }
                }
                else {
                    if ((sceneVar_FBI_MainStation_DaviesDoor_Look_BeforeKnocking_Conversation != null)) {
                        sceneVar_FBI_MainStation_DaviesDoor_Look_BeforeKnocking_Conversation.Play(null);
                    }
                    else {
                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                    }
                }
            }
        }
        
        public void point_21786976_93b5_4409_9e2c_a8973b469d3e_In([In] object sender, [In] EventArgs args) {
            flow_21786976_93b5_4409_9e2c_a8973b469d3e_.In("Look");
        }
        
        public void point_9ea1cbc8_4fba_4336_bf06_1303e1661167_In([In] object sender, [In] EventArgs args) {
            Diagram_c1a7528e5585f144380bc5fdaf5d34e7 self = this;
            // The door group is built like the others: In(false) on the group node, then Look and
            // Hand children with the group node as sender.
            flow_9ea1cbc8_4fba_4336_bf06_1303e1661167_.In(false);
            self.point_21786976_93b5_4409_9e2c_a8973b469d3e_In(flow_9ea1cbc8_4fba_4336_bf06_1303e1661167_, null);
            self.point_e572c795_17c0_4b3f_9447_0a766c7eadc6_In(flow_9ea1cbc8_4fba_4336_bf06_1303e1661167_, null);
            // The lockpicks child is added only while LockpicksTime is true, after Look and Hand,
            // and it receives the original sender rather than the group node.
            if (_GlobalVariables_.FBIStation_MainStation_LockpicksTime) {
                self.point_0fd79642_457f_4088_a89d_1cf1544222b2_In(sender, null);
            }
        }
        
        public void point_e572c795_17c0_4b3f_9447_0a766c7eadc6_In([In] object sender, [In] EventArgs args) {
            flow_e572c795_17c0_4b3f_9447_0a766c7eadc6_.In("Hand");
        }
        
        public void point_0fd79642_457f_4088_a89d_1cf1544222b2_In([In] object sender, [In] EventArgs args) {
            // Passes whatever _GlobalVariables_.Lockpicks holds at the moment the door group is
            // built.
            flow_0fd79642_457f_4088_a89d_1cf1544222b2_.In(_GlobalVariables_.Lockpicks);
        }
        
        public void point_d6827c2c_a5d9_4809_bae5_2de6aade7f7d_In([In] object sender, [In] EventArgs args) {
            // In() is called before FirstTime is read, and the hint page sequence plays only when
            // FirstTime reads true afterwards.
            flow_d6827c2c_a5d9_4809_bae5_2de6aade7f7d_.In();
            if (flow_d6827c2c_a5d9_4809_bae5_2de6aade7f7d_.FirstTime) {
                if ((sceneVar_HintBook_AddPage_Morgue_Reception_4_GetLockpick != null)) {
                    sceneVar_HintBook_AddPage_Morgue_Reception_4_GetLockpick.Play(null);
                }
                else {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                }
            }
        }
        
        public void point_9e3f1214_bcdb_4792_9489_ec91a61c427c_In([In] object sender, [In] EventArgs args) {
            Diagram_c1a7528e5585f144380bc5fdaf5d34e7 self = this;
            // Three outcomes: an unlocked door plays the open sequence and, on completion, the
            // office transition; otherwise LockpicksTime plays the antique-piece conversation and
            // runs the hint step; otherwise the first-time conversation plays and the door is
            // marked as tried.
            if (localVar_FBIStation_MainStation_UnlockedDaviesDoor) {
                if ((sceneVar_FBI_MainStation_DaviesDoor_Open != null)) {
                    // Only this branch passes a callback, so only an unlocked door leads on to the
                    // office transition.
                    sceneVar_FBI_MainStation_DaviesDoor_Open.Play(point_25b007c0_5df6_489a_8412_f6ba2390ec5e_After);
                }
                else {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                }
            }
            else {
                if (_GlobalVariables_.FBIStation_MainStation_LockpicksTime) {
                    if ((sceneVar_FBI_MainStation_DaviesDoor_Open_AfterFindingAboutAntiquePiece_Conversation != null)) {
                        sceneVar_FBI_MainStation_DaviesDoor_Open_AfterFindingAboutAntiquePiece_Conversation.Play(null);
                    }
                    else {
                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                    }
                    // Runs with the original sender right after the conversation starts, so the
                    // hint step does not wait for the conversation to end.
                    self.point_d6827c2c_a5d9_4809_bae5_2de6aade7f7d_In(sender, null);
                }
                else {
                    if ((sceneVar_FBI_MainStation_DaviesDoor_Open_FirstTime_Conversation != null)) {
                        sceneVar_FBI_MainStation_DaviesDoor_Open_FirstTime_Conversation.Play(null);
                    }
                    else {
                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                    }
                    // Set even when the conversation field is null; from now on the door look
                    // handler picks the AfterKnocking conversation while LockpicksTime is false.
                    localVar_FBIStation_MainStation_DaviesOfficeTriedToEnter = true;
                }
            }
        }
        
        public void point_25b007c0_5df6_489a_8412_f6ba2390ec5e_After([In] object sender, [In] EventArgs args) {
            // Reached only from the door-open sequence's callback, so the scene transition starts
            // after the door has finished opening.
            if ((sceneVar_FBI_MainStation_GoTo_FBI_DaviesOffice != null)) {
                sceneVar_FBI_MainStation_GoTo_FBI_DaviesOffice.Play(null);
            }
            else {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
            }
        }
        
        public void point_5d1732f1_4130_4f6c_bc54_5e889c7a4158_In([In] object sender, [In] EventArgs args) {
            // The flags below are set right after Play returns, not when the conversation
            // completes, and they are set even if the conversation field is null.
            if ((sceneVar_FBI_MainStation_DaviesDoor_Use_Lockipicks_Conversation != null)) {
                sceneVar_FBI_MainStation_DaviesDoor_Use_Lockipicks_Conversation.Play(null);
            }
            else {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
            }
            // Trace after this handler: LockpicksTime is false, so the door group stops adding the
            // lockpicks child and the look handler returns to AfterKnocking; UnlockedDaviesDoor is
            // true, so the next open attempt takes the open-then-transition path.
            _GlobalVariables_.FBIStation_MainStation_DaviesOfficeEntered = true;
            _GlobalVariables_.FBIStation_MainStation_LockpicksTime = false;
            localVar_FBIStation_MainStation_UnlockedDaviesDoor = true;
            // The lockpicks hint page is removed in the same call, independent of whether the
            // conversation played.
            if ((sceneVar_HintBook_RemovePage_FBI_Mainstation_2_UseLockpicks != null)) {
                sceneVar_HintBook_RemovePage_FBI_Mainstation_2_UseLockpicks.Play(null);
            }
            else {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
            }
        }
        
        public void point_8091c1ff_ccf4_4705_8ca4_6c59f658f13c_In([In] object sender, [In] EventArgs args) {
            // Null-guarded look conversation for the desk, with no callback chained.
            if ((sceneVar_FBI_MainStation_EricaDesk_Desk_Look_Conversation != null)) {
                sceneVar_FBI_MainStation_EricaDesk_Desk_Look_Conversation.Play(null);
            }
            else {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
            }
        }
        
        public void point_f37141af_67dd_4f72_a99a_8e1ed1cccf3c_In([In] object sender, [In] EventArgs args) {
            Diagram_c1a7528e5585f144380bc5fdaf5d34e7 self = this;
            // Desk group: In(false) on its node, then Look and Hand children in that order.
            flow_f37141af_67dd_4f72_a99a_8e1ed1cccf3c_.In(false);
            self.point_0b8e3053_1f44_455c_a551_0bd20edea364_In(flow_f37141af_67dd_4f72_a99a_8e1ed1cccf3c_, null);
            self.point_39bec330_b649_4cee_b4ef_cd76b7a09cda_In(flow_f37141af_67dd_4f72_a99a_8e1ed1cccf3c_, null);
        }
        
        public void point_0b8e3053_1f44_455c_a551_0bd20edea364_In([In] object sender, [In] EventArgs args) {
            flow_0b8e3053_1f44_455c_a551_0bd20edea364_.In("Look");
        }
        
        public void point_39bec330_b649_4cee_b4ef_cd76b7a09cda_In([In] object sender, [In] EventArgs args) {
            flow_39bec330_b649_4cee_b4ef_cd76b7a09cda_.In("Hand");
        }
        
        public void point_00bf2a8f_f547_4450_bfa5_fe98cc5b26c7_In([In] object sender, [In] EventArgs args) {
            // The conversation plays with a callback, while the flag and the ExitDeskClicky
            // sequence below take effect at once, before the conversation completes.
            if ((sceneVar_FBI_MainStation_EricaDesk_FindingRobertBranchA_Conversation != null)) {
                sceneVar_FBI_MainStation_EricaDesk_FindingRobertBranchA_Conversation.Play(point_00bf2a8f_f547_4450_bfa5_fe98cc5b26c7_After);
            }
            else {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
            }
            // Set true here and false in the branch B handler, so it records whichever branch ran
            // last.
            _GlobalVariables_.FBIStation_MainStation_FindRobertBranchA = true;
            if ((sceneVar_FBIStation_MainStation_ExitDeskClicky != null)) {
                sceneVar_FBIStation_MainStation_ExitDeskClicky.Play(null);
            }
            else {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
            }
        }
        
        public void point_00bf2a8f_f547_4450_bfa5_fe98cc5b26c7_After([In] object sender, [In] EventArgs args) {
            Diagram_c1a7528e5585f144380bc5fdaf5d34e7 self = this;
            if ((sceneVar_FBIStation_MainStation_EricaDesk_SullyWalksAway != null)) {
                sceneVar_FBIStation_MainStation_EricaDesk_SullyWalksAway.Play(null);
            }
            else {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
            }
            // The Wait step runs only when CrimeSceneHangman_Interior_DaviesTalk_BranchA is true;
            // otherwise the chain ends once the walk-away sequence has started.
            if (_GlobalVariables_.CrimeSceneHangman_Interior_DaviesTalk_BranchA) {
                self.point_d5924eea_cfc0_4736_82ac_f1d10f9ff316_Wait(sender, null);
            }
        }
        
        public void point_d5924eea_cfc0_4736_82ac_f1d10f9ff316_Wait([In] object sender, [In] EventArgs args) {
            // Shared by both branch callbacks; the flow node gets the same fixed arguments from
            // either path.
            flow_d5924eea_cfc0_4736_82ac_f1d10f9ff316_.Wait(0, 1, 0);
        }
        
        public void point_f7bbdce2_9f29_4087_b61a_049715576c1f_In([In] object sender, [In] EventArgs args) {
            // First option label of the choice group, passed with two false flags.
            flow_f7bbdce2_9f29_4087_b61a_049715576c1f_.In("No, thanks.", false, false);
        }
        
        public void point_32b0e374_839c_4021_90d0_09219338b59c_Set([In] object sender, [In] EventArgs args) {
            // Setting InCloseup here makes the guard in point_0d9ddca0 skip building the other
            // desk's group while this closeup is active.
            _GlobalVariables_.InCloseup = true;
            localVar_FBIStation_MainStation_AtEricaDesk = true;
            if ((sceneVar_FBIStation_MainStation_EricaDeskAutowalk != null)) {
                // Chain: autowalk completes, then the first sit-down conversation plays, whose
                // completion may start the drop-by conversation, whose completion opens the choice
                // group; the music change below starts at once without waiting.
                sceneVar_FBIStation_MainStation_EricaDeskAutowalk.Play(point_d9e15753_c62c_4f99_a72d_b9dc48ebc243_After);
            }
            else {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
            }
            if ((sceneVar_FBIStation_MainStation_ChangeMusic != null)) {
                sceneVar_FBIStation_MainStation_ChangeMusic.Play(null);
            }
            else {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
            }
        }
        
        public void point_d9e15753_c62c_4f99_a72d_b9dc48ebc243_After([In] object sender, [In] EventArgs args) {
            if ((sceneVar_FBI_MainStation_EricaDesk_SitdownFirstTime_Conversation != null)) {
                // VendingMachineUnclicky below starts in the same call and does not wait for this
                // conversation.
                sceneVar_FBI_MainStation_EricaDesk_SitdownFirstTime_Conversation.Play(point_ade6a060_9bcc_4bff_8e19_4d094289c002_After);
            }
            else {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
            }
            if ((sceneVar_FBIStation_MainStation_VendingMachineUnclicky != null)) {
                sceneVar_FBIStation_MainStation_VendingMachineUnclicky.Play(null);
            }
            else {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
            }
        }
        
        public void point_ade6a060_9bcc_4bff_8e19_4d094289c002_After([In] object sender, [In] EventArgs args) {
            // The flag is tested and set before Play, so a later completion of the sit-down
            // conversation skips the drop-by; if the drop-by field is null the flag is still set
            // and the choice group is never reached.
            if ((localVar_FBIStation_MainStation_SullyCameOver != true)) {
                localVar_FBIStation_MainStation_SullyCameOver = true;
                if ((sceneVar_FBI_MainStation_EricaDesk_SitdownFirstTime_SullySropsBy_Conversation != null)) {
                    sceneVar_FBI_MainStation_EricaDesk_SitdownFirstTime_SullySropsBy_Conversation.Play(point_797a2991_937b_4039_8167_51d721715342_After);
                }
                else {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                }
            }
        }
        
        public void point_797a2991_937b_4039_8167_51d721715342_After([In] object sender, [In] EventArgs args) {
            Diagram_c1a7528e5585f144380bc5fdaf5d34e7 self = this;
            // Forwards to the choice group with the original sender once the drop-by conversation
            // completes.
            self.point_8a6d0744_8c81_4afe_9932_8ae2dbbc345a_In(sender, null);
        }
        
        public void point_8a6d0744_8c81_4afe_9932_8ae2dbbc345a_In([In] object sender, [In] EventArgs args) {
            Diagram_c1a7528e5585f144380bc5fdaf5d34e7 self = this;
            // The group node gets In(false, 0, false) first, then the "No, thanks." option and the
            // "Maybe" option are added in that order with the group node as sender.
            flow_8a6d0744_8c81_4afe_9932_8ae2dbbc345a_.In(false, 0, false);
            self.point_f7bbdce2_9f29_4087_b61a_049715576c1f_In(flow_8a6d0744_8c81_4afe_9932_8ae2dbbc345a_, null);
            self.point_a22509ec_e930_4063_a09f_52346bc38f12_In(flow_8a6d0744_8c81_4afe_9932_8ae2dbbc345a_, null);
        }
        
        public void point_a22509ec_e930_4063_a09f_52346bc38f12_In([In] object sender, [In] EventArgs args) {
            // Second option label, passed with the same two false flags as the first.
            flow_a22509ec_e930_4063_a09f_52346bc38f12_.In("Maybe", false, false);
        }
        
        /// <summary>
        /// sceneVar_Sequence13 plays without waiting, and the lockpick state starts at once.
        /// </summary>
        public void point_efaf1cc4_1775_441e_91bb_1e6c2acc10f7_In([In] object sender, [In] EventArgs args) {
            if ((sceneVar_Sequence13 != null)) {
                sceneVar_Sequence13.Play(null);
            }
            else {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
            }
            // Setting both flags together makes the door look and open handlers take their
            // antique-piece branches and makes the door group add the lockpicks child.
            _GlobalVariables_.FBIStation_MainStation_LockpicksTime = true;
            localVar_FBIStation_MainStation_DaviesOfficeTriedToEnter = true;
        }
        
        public void point_949aa904_e470_40a3_bf79_befd5fb29ec1_In([In] object sender, [In] EventArgs args) {
            // Mirrors branch A except that FindRobertBranchA is cleared instead of set; the flag
            // and ExitDeskClicky again apply before the conversation completes.
            if ((sceneVar_FBI_MainStation_EricaDesk_FindingRobertBranchB_Conversation != null)) {
                sceneVar_FBI_MainStation_EricaDesk_FindingRobertBranchB_Conversation.Play(point_949aa904_e470_40a3_bf79_befd5fb29ec1_After);
            }
            else {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
            }
            _GlobalVariables_.FBIStation_MainStation_FindRobertBranchA = false;
            if ((sceneVar_FBIStation_MainStation_ExitDeskClicky != null)) {
                sceneVar_FBIStation_MainStation_ExitDeskClicky.Play(null);
            }
            else {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
            }
        }
        
        public void point_949aa904_e470_40a3_bf79_befd5fb29ec1_After([In] object sender, [In] EventArgs args) {
            Diagram_c1a7528e5585f144380bc5fdaf5d34e7 self = this;
            // Same steps as the branch A callback: walk-away sequence, then the Wait step only
            // when DaviesTalk_BranchA is true.
            if ((sceneVar_FBIStation_MainStation_EricaDesk_SullyWalksAway != null)) {
                sceneVar_FBIStation_MainStation_EricaDesk_SullyWalksAway.Play(null);
            }
            else {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
            }
            if (_GlobalVariables_.CrimeSceneHangman_Interior_DaviesTalk_BranchA) {
                self.point_d5924eea_cfc0_4736_82ac_f1d10f9ff316_Wait(sender, null);
            }
        }
        
        public void point_f98d82ac_6ae2_4498_bde5_890586d5e8ea_In([In] object sender, [In] EventArgs args) {
            // Passes the verb "Look" to this desk's flow node.
            flow_f98d82ac_6ae2_4498_bde5_890586d5e8ea_.In("Look");
        }
        
        public void point_a8a9758f_b6eb_4fcc_87bb_37fc671982b0_In([In] object sender, [In] EventArgs args) {
            // Null-guarded look conversation for the second desk.
            if ((sceneVar_FBI_MainStation_JohnDesk_Look_Conversation != null)) {
                sceneVar_FBI_MainStation_JohnDesk_Look_Conversation.Play(null);
            }
            else {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
            }
        }
        
        public void point_68f22683_9144_40b2_8f6f_bdfd765c6f1c_In([In] object sender, [In] EventArgs args) {
            Diagram_c1a7528e5585f144380bc5fdaf5d34e7 self = this;
            // Desk group: In(false) on its node, then the Look child and the Zoom child, each with
            // this node as sender.
            flow_68f22683_9144_40b2_8f6f_bdfd765c6f1c_.In(false);
            self.point_f98d82ac_6ae2_4498_bde5_890586d5e8ea_In(flow_68f22683_9144_40b2_8f6f_bdfd765c6f1c_, null);
            self.point_5cb09dcb_de1b_4f7c_a02b_dbcda84afe9c_In(flow_68f22683_9144_40b2_8f6f_bdfd765c6f1c_, null);
        }
        
        public void point_5cb09dcb_de1b_4f7c_a02b_dbcda84afe9c_In([In] object sender, [In] EventArgs args) {
            // This desk offers "Zoom" where the others offer "Hand".
            flow_5cb09dcb_de1b_4f7c_a02b_dbcda84afe9c_.In("Zoom");
        }
        
        public void point_0d9ddca0_a329_4cd2_8b07_cc207517eee2_In([In] object sender, [In] EventArgs args) {
            Diagram_c1a7528e5585f144380bc5fdaf5d34e7 self = this;
            // Trace: InCloseup false builds the desk group; once either Set handler has made it
            // true, this handler does nothing.
            if ((_GlobalVariables_.InCloseup != true)) {
                self.point_68f22683_9144_40b2_8f6f_bdfd765c6f1c_In(sender, null);
            }
        }
        
        public void point_a752301f_d0ef_491d_a67b_72127e35c476_Set([In] object sender, [In] EventArgs args) {
            // InCloseup and the at-desk flag are set before the zoom starts, so the guard above
            // blocks a second group while the zoom plays.
            _GlobalVariables_.InCloseup = true;
            localVar_FBIStation_MainStation_AtJohnDesk = true;
            if ((sceneVar_FBI_MainStation_JohnDesk_Zoom != null)) {
                sceneVar_FBI_MainStation_JohnDesk_Zoom.Play(point_0197d039_a449_43b2_97e0_8f9ec448a858_After);
            }
            else {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
            }
        }
        
        /// <summary>
        /// Runs only after the zoom completes, so sceneVar_Sequence19 starts once the camera has reached the desk.
        /// </summary>
        public void point_0197d039_a449_43b2_97e0_8f9ec448a858_After([In] object sender, [In] EventArgs args) {
            if ((sceneVar_Sequence19 != null)) {
                sceneVar_Sequence19.Play(null);
            }
            else {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
            }
        }
    }
}
