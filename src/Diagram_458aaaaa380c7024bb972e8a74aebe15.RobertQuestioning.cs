/*
 * Drives one interrogation-room scene through event handlers on a partial Context class. Some
 * switch the close-up panel shown in a regression view, some decide what happens when the player
 * sits down or talks across the glass, some handle cellphone actions, and the rest feed flow nodes
 * with verbs and inventory items. The handlers read and write this class's localVar_ fields and
 * flags on the shared _GlobalVariables_. They also start sceneVar_ sequences, each behind a null
 * check that only logs when the sequence is missing. Several Play calls pass an _After method as a
 * SequenceEnded handler, so the logic continues there. The sitting flag set on sit-down also picks
 * which batch of flow nodes point_dcb9d0fc_2d69_403c_9fb7_0f69edc3fba9_In feeds.
 */
namespace Melnoro.Script.Generated
{
    using Melnoro.Sequence;
    using System;
    using UnityEngine;
    using Melnoro.Gameplay;
    using Melnoro.Script;
    public partial class Diagram_458aaaaa380c7024bb972e8a74aebe15 : Context
    {
        
        /// <summary>
        /// Switches the close-up to the second panel. Unlike the third- and fifth-panel handlers it
        /// has no unlock check, so it acts whenever the requested panel differs from the current
        /// one.
        /// </summary>
        public void point_b7eed36d_2f54_441b_8fe3_56063c959bd9_Set([System.Runtime.InteropServices.In()] object sender, [System.Runtime.InteropServices.In()] System.EventArgs args)
        {
            // localVar_tempString1 is a scratch field shared by all the panel handlers. Each one
            // overwrites it with its own target node name before comparing, so its old value never
            // matters here.
            localVar_tempString1 = "Panel2Closeup_ScaleNode";
            // The ?? "" on both sides makes a null current panel name compare as empty, so from
            // null the switch goes ahead. Asking for the panel already shown does nothing at all,
            // not even setting the opened flag. Example: current "Panel2Closeup_ScaleNode",
            // request Panel2, Equals is true, nothing happens.
            if (((localVar_tempString1 ?? "").Equals((localVar_FBIStation_InterrogationRoom_CognitionRegressionCurrentPanelName ?? "")) == false))
            {
                localVar_FBIStation_InterrogationRoom_Panel2Opened = true;
                // EventArg1 gets the raw previous name, which is null on a first switch from null,
                // and EventArg2 gets the new one. Both are written before the sequence starts.
                // Example: moving from "Panel4Closeup_ScaleNode" leaves EventArg1 =
                // "Panel4Closeup_ScaleNode" and EventArg2 = "Panel2Closeup_ScaleNode".
                _GlobalVariables_.EventArg1 = localVar_FBIStation_InterrogationRoom_CognitionRegressionCurrentPanelName;
                _GlobalVariables_.EventArg2 = localVar_tempString1;
                // The current name is updated before Play, so a later repeated request for this
                // same panel is stopped by the equality guard above.
                localVar_FBIStation_InterrogationRoom_CognitionRegressionCurrentPanelName = localVar_tempString1;
                // This is the guard pattern used before every Play in this class: a missing
                // sequence only logs and the handler carries on. In that case the SequenceEnded
                // handler is never registered, so point_a7e64278_1d39_4499_8462_4b6f897f35b3_After
                // is not reached from this call.
                if (((sceneVar_FBI_InterrogationRoom_Robert_Cognition_RegressionPanelCloseupNext == null) 
                            == false))
                {
                    // All four panel handlers start this same sequence with the same SequenceEnded
                    // target. The only things that differ between the four calls are the values
                    // written just before: EventArg1, EventArg2 and the current panel name.
                    sceneVar_FBI_InterrogationRoom_Robert_Cognition_RegressionPanelCloseupNext.Play(new SequenceEnded(this.point_a7e64278_1d39_4499_8462_4b6f897f35b3_After));
                }
                else
                {
                    // The log text is identical at every call site, so it does not say which
                    // sequence was missing.
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                }
            }
        }
        
        /// <summary>
        /// Third-panel variant guarded by an unlock flag. When unlocked it runs the same switch as
        /// the second-panel handler. When locked it plays a separate sequence and leaves the
        /// current panel name, the EventArgs and the opened flag untouched.
        /// </summary>
        public void point_2887a3c2_010c_4358_b4eb_e7da309fc08a_In([System.Runtime.InteropServices.In()] object sender, [System.Runtime.InteropServices.In()] System.EventArgs args)
        {
            if ((localVar_FBIStation_InterrogationRoom_Panel3Unlocked == true))
            {
                localVar_tempString1 = "Panel3Closeup_ScaleNode";
                if (((localVar_tempString1 ?? "").Equals((localVar_FBIStation_InterrogationRoom_CognitionRegressionCurrentPanelName ?? "")) == false))
                {
                    localVar_FBIStation_InterrogationRoom_Panel3Opened = true;
                    _GlobalVariables_.EventArg1 = localVar_FBIStation_InterrogationRoom_CognitionRegressionCurrentPanelName;
                    _GlobalVariables_.EventArg2 = localVar_tempString1;
                    localVar_FBIStation_InterrogationRoom_CognitionRegressionCurrentPanelName = localVar_tempString1;
                    if (((sceneVar_FBI_InterrogationRoom_Robert_Cognition_RegressionPanelCloseupNext == null) 
                                == false))
                    {
                        sceneVar_FBI_InterrogationRoom_Robert_Cognition_RegressionPanelCloseupNext.Play(new SequenceEnded(this.point_a7e64278_1d39_4499_8462_4b6f897f35b3_After));
                    }
                    else
                    {
                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                    }
                }
            }
            else
            {
                // The locked branch passes null instead of a SequenceEnded handler, so nothing is
                // chained after this sequence.
                if (((sceneVar_FBIStation_InterrogationRoom_Robert_Cognition_VisionsConfused == null) 
                            == false))
                {
                    sceneVar_FBIStation_InterrogationRoom_Robert_Cognition_VisionsConfused.Play(null);
                }
                else
                {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                }
            }
        }
        
        /// <summary>
        /// Fourth-panel variant with no unlock check. Its body matches the second-panel handler
        /// except for the target node name and the opened flag it sets.
        /// </summary>
        public void point_759665f0_ddba_47ce_ae41_fad165c1f4a2_Set([System.Runtime.InteropServices.In()] object sender, [System.Runtime.InteropServices.In()] System.EventArgs args)
        {
            localVar_tempString1 = "Panel4Closeup_ScaleNode";
            if (((localVar_tempString1 ?? "").Equals((localVar_FBIStation_InterrogationRoom_CognitionRegressionCurrentPanelName ?? "")) == false))
            {
                localVar_FBIStation_InterrogationRoom_Panel4Opened = true;
                _GlobalVariables_.EventArg1 = localVar_FBIStation_InterrogationRoom_CognitionRegressionCurrentPanelName;
                _GlobalVariables_.EventArg2 = localVar_tempString1;
                localVar_FBIStation_InterrogationRoom_CognitionRegressionCurrentPanelName = localVar_tempString1;
                if (((sceneVar_FBI_InterrogationRoom_Robert_Cognition_RegressionPanelCloseupNext == null) 
                            == false))
                {
                    sceneVar_FBI_InterrogationRoom_Robert_Cognition_RegressionPanelCloseupNext.Play(new SequenceEnded(this.point_a7e64278_1d39_4499_8462_4b6f897f35b3_After));
                }
                else
                {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                }
            }
        }
        
        /// <summary>
        /// Fifth-panel variant with the same shape as the third-panel handler. It uses its own
        /// unlock flag and, when locked, plays its own sequence instead of the one used for panel
        /// 3.
        /// </summary>
        public void point_d8625fcf_7632_440c_a76e_f0c5b11501c7_In([System.Runtime.InteropServices.In()] object sender, [System.Runtime.InteropServices.In()] System.EventArgs args)
        {
            if ((localVar_FBIStation_InterrogationRoom_Panel5Unlocked == true))
            {
                localVar_tempString1 = "Panel5Closeup_ScaleNode";
                if (((localVar_tempString1 ?? "").Equals((localVar_FBIStation_InterrogationRoom_CognitionRegressionCurrentPanelName ?? "")) == false))
                {
                    localVar_FBIStation_InterrogationRoom_Panel5Opened = true;
                    _GlobalVariables_.EventArg1 = localVar_FBIStation_InterrogationRoom_CognitionRegressionCurrentPanelName;
                    _GlobalVariables_.EventArg2 = localVar_tempString1;
                    localVar_FBIStation_InterrogationRoom_CognitionRegressionCurrentPanelName = localVar_tempString1;
                    if (((sceneVar_FBI_InterrogationRoom_Robert_Cognition_RegressionPanelCloseupNext == null) 
                                == false))
                    {
                        sceneVar_FBI_InterrogationRoom_Robert_Cognition_RegressionPanelCloseupNext.Play(new SequenceEnded(this.point_a7e64278_1d39_4499_8462_4b6f897f35b3_After));
                    }
                    else
                    {
                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                    }
                }
            }
            else
            {
                if (((sceneVar_FBIStation_InterrogationRoom_Robert_Cognition_Panel5Locked == null) 
                            == false))
                {
                    sceneVar_FBIStation_InterrogationRoom_Robert_Cognition_Panel5Locked.Play(null);
                }
                else
                {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                }
            }
        }
        
        /// <summary>
        /// Entry point for sitting down or talking. Inside the room it seats the player and starts
        /// the sit-down chain. Outside it only plays the through-the-glass conversation and leaves
        /// the sitting flag alone.
        /// </summary>
        public void point_e7a1b686_eced_49b1_aeb7_567cd5d50718_In([System.Runtime.InteropServices.In()] object sender, [System.Runtime.InteropServices.In()] System.EventArgs args)
        {
            if ((localVar_FBIStation_InterrogationRoom_InsideRoom == true))
            {
                // Set before any sequence starts. From then on
                // point_dcb9d0fc_2d69_403c_9fb7_0f69edc3fba9_In routes to the seated batch, and
                // point_9ae7d441_19bc_4f3e_9676_3adcfe8ac57a_In stops forwarding. None of the
                // handlers here set it back to false.
                localVar_FBIStation_InterrogationRoom_CurrentlySitting = true;
                if (((sceneVar_FBI_InterrogationRoom_Erica_Sitsdown == null) 
                            == false))
                {
                    // The follow-up logic (greeting and feeding checks) lives in
                    // point_2b784c47_3f5d_4862_a025_3686845beda3_After, registered here as the
                    // SequenceEnded handler. If the sit-down sequence is null, that whole
                    // follow-up is skipped.
                    sceneVar_FBI_InterrogationRoom_Erica_Sitsdown.Play(new SequenceEnded(this.point_2b784c47_3f5d_4862_a025_3686845beda3_After));
                }
                else
                {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                }
                // The chair-hide sequence starts in the same call right after the sit-down one,
                // without waiting for it. It runs whether or not the sit-down sequence existed.
                if (((sceneVar_FBIStation_InterrogationRoom_ChairHide == null) 
                            == false))
                {
                    sceneVar_FBIStation_InterrogationRoom_ChairHide.Play(null);
                }
                else
                {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                }
            }
            else
            {
                // Outside the room no flags change, and the conversation plays with no follow-up
                // handler.
                if (((sceneVar_FBI_InterrogationRoom_Robert_TalkFromThisSideOfGlass_Conversation == null) 
                            == false))
                {
                    sceneVar_FBI_InterrogationRoom_Robert_TalkFromThisSideOfGlass_Conversation.Play(null);
                }
                else
                {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                }
            }
        }
        
        /// <summary>
        /// Runs as the sit-down sequence's SequenceEnded handler and picks what happens next, in a
        /// fixed precedence. The global helped flag wins and hands off to
        /// point_91c93edb_35ab_470f_b1c1_4dda57a797f7_In. Otherwise the first-time flag picks a
        /// greeting, and failing that a conclusion sequence plays.
        /// </summary>
        public void point_2b784c47_3f5d_4862_a025_3686845beda3_After([System.Runtime.InteropServices.In()] object sender, [System.Runtime.InteropServices.In()] System.EventArgs args)
        {
            if ((_GlobalVariables_.FBIStation_InterrogationRoom_SullyHelped == true))
            {
                this.point_91c93edb_35ab_470f_b1c1_4dda57a797f7_In(sender, null);
            }
            else
            {
                if ((localVar_FBIStation_InterrogationRoom_RobertTalkFirstTime == true))
                {
                    // Cleared before any sequence plays, so the greeting branch runs once. The
                    // next sit-down, while the helped flag is still false, takes the conclusion
                    // branch instead.
                    localVar_FBIStation_InterrogationRoom_RobertTalkFirstTime = false;
                    // Raising the global hungry flag here is what later sends
                    // point_91c93edb_35ab_470f_b1c1_4dda57a797f7_In into its feeding checks rather
                    // than its post-feeding branch.
                    _GlobalVariables_.FBIStation_InterrogationRoom_RobertHungry = true;
                    // The alleyway global picks a greeting variant plus a matching side sequence,
                    // and each pair starts back to back in one call. Example: flag true gives the
                    // branch A greeting plus the flashlight-off sequence; flag false gives branch
                    // B plus the eyes-hurt sequence.
                    if ((_GlobalVariables_.Alleyway_RobertForced == true))
                    {
                        if (((sceneVar_FBI_InterrogationRoom_Robert_Talk_GreetingFirstTimeBranchA_Conversation == null) 
                                    == false))
                        {
                            sceneVar_FBI_InterrogationRoom_Robert_Talk_GreetingFirstTimeBranchA_Conversation.Play(null);
                        }
                        else
                        {
                            UnityEngine.Debug.Log("Play Sequence: null sequence");
                        }
                        if (((sceneVar_Sully_TurnFlashlightOff == null) 
                                    == false))
                        {
                            sceneVar_Sully_TurnFlashlightOff.Play(null);
                        }
                        else
                        {
                            UnityEngine.Debug.Log("Play Sequence: null sequence");
                        }
                    }
                    else
                    {
                        if (((sceneVar_FBI_InterrogationRoom_Robert_Talk_GreetingFirstTimeBranchB_Conversation == null) 
                                    == false))
                        {
                            sceneVar_FBI_InterrogationRoom_Robert_Talk_GreetingFirstTimeBranchB_Conversation.Play(null);
                        }
                        else
                        {
                            UnityEngine.Debug.Log("Play Sequence: null sequence");
                        }
                        if (((sceneVar_Erica_EyesHurt == null) 
                                    == false))
                        {
                            sceneVar_Erica_EyesHurt.Play(null);
                        }
                        else
                        {
                            UnityEngine.Debug.Log("Play Sequence: null sequence");
                        }
                    }
                }
                else
                {
                    // Reached on later sit-downs, once the first-time flag is false and the helped
                    // flag is still false.
                    if (((sceneVar_FBI_InterrogationRoom_Erica_SitsDownConclusion == null) 
                                == false))
                    {
                        sceneVar_FBI_InterrogationRoom_Erica_SitsDownConclusion.Play(null);
                    }
                    else
                    {
                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                    }
                }
            }
        }
        
        /// <summary>
        /// Main talk dispatcher. It calls In() on its flow node and then reads FirstTime and
        /// Otherwise as two separate ifs, not an if/else. Whichever the node reports true decides
        /// the branch, and if both were true both blocks would run in order.
        /// </summary>
        public void point_91c93edb_35ab_470f_b1c1_4dda57a797f7_In([System.Runtime.InteropServices.In()] object sender, [System.Runtime.InteropServices.In()] System.EventArgs args)
        {
            flow_91c93edb_35ab_470f_b1c1_4dda57a797f7_.In();
            // The FirstTime branch plays the same after-food conversation, with the same
            // SequenceEnded handler, as the fully fed path further down.
            if ((flow_91c93edb_35ab_470f_b1c1_4dda57a797f7_.FirstTime == true))
            {
                if (((sceneVar_FBI_InterrogationRoom_Robert_Talk_AfterSandwichChipsBranchB_Conversation == null) 
                            == false))
                {
                    sceneVar_FBI_InterrogationRoom_Robert_Talk_AfterSandwichChipsBranchB_Conversation.Play(new SequenceEnded(this.point_ea521a3e_af89_419d_9a4a_f6af4f21317c_After));
                }
                else
                {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                }
            }
            // Otherwise is read after the FirstTime block has already run, using the state left by
            // the same In() call.
            if ((flow_91c93edb_35ab_470f_b1c1_4dda57a797f7_.Otherwise == true))
            {
                // While the hungry flag is set the player is still in the feeding stage. The
                // nested checks go from the alleyway flag down to chips, the joining global and
                // donuts, and the first unmet step decides what plays. Example: not forced, chips
                // received, joining flag true, donuts not received, so the wants-sweet
                // conversation plays plus hint page 13.
                if ((_GlobalVariables_.FBIStation_InterrogationRoom_RobertHungry == true))
                {
                    if ((_GlobalVariables_.Alleyway_RobertForced == true))
                    {
                        // With the alleyway flag set, the whole feeding decision is handed to
                        // point_eeef978f_d436_4303_884b_f57645399edb_In.
                        this.point_eeef978f_d436_4303_884b_f57645399edb_In(sender, null);
                    }
                    else
                    {
                        if ((localVar_FBIStation_InterrogationRoom_RobertChipsReceived == true))
                        {
                            if ((_GlobalVariables_.FBIStation_MainStation_JohnJoiningInterrogation == true))
                            {
                                // Inside Otherwise, only this fully met path (chips, joining flag,
                                // donuts) reaches the after-food conversation and its
                                // SequenceEnded handler,
                                // point_ea521a3e_af89_419d_9a4a_f6af4f21317c_After.
                                if ((localVar_FBIStation_InterrogationRoom_RobertDonutsReceived == true))
                                {
                                    if (((sceneVar_FBI_InterrogationRoom_Robert_Talk_AfterSandwichChipsBranchB_Conversation == null) 
                                                == false))
                                    {
                                        sceneVar_FBI_InterrogationRoom_Robert_Talk_AfterSandwichChipsBranchB_Conversation.Play(new SequenceEnded(this.point_ea521a3e_af89_419d_9a4a_f6af4f21317c_After));
                                    }
                                    else
                                    {
                                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                                    }
                                }
                                else
                                {
                                    // Each unmet step pairs a conversation with a hint-book page
                                    // sequence. Both start in the same call, and the hint page
                                    // plays even if the conversation is null.
                                    if (((sceneVar_FBI_InterrogationRoom_Robert_WantsSweet_Conversation == null) 
                                                == false))
                                    {
                                        sceneVar_FBI_InterrogationRoom_Robert_WantsSweet_Conversation.Play(null);
                                    }
                                    else
                                    {
                                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                                    }
                                    if (((sceneVar_HintBook_AddPage_FBIStation_InterrogationRoom_13_GetDonuts == null) 
                                                == false))
                                    {
                                        sceneVar_HintBook_AddPage_FBIStation_InterrogationRoom_13_GetDonuts.Play(null);
                                    }
                                    else
                                    {
                                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                                    }
                                }
                            }
                            else
                            {
                                // Chips given but the joining flag still false. This is the only
                                // unmet step whose conversation registers a SequenceEnded handler,
                                // point_ef6656f6_0d08_47fb_a688_ddebe9432e76_After.
                                if (((sceneVar_FBI_InterrogationRoom_Robert_Talk_NotGivenFoodBranchB_Conversation == null) 
                                            == false))
                                {
                                    sceneVar_FBI_InterrogationRoom_Robert_Talk_NotGivenFoodBranchB_Conversation.Play(new SequenceEnded(this.point_ef6656f6_0d08_47fb_a688_ddebe9432e76_After));
                                }
                                else
                                {
                                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                                }
                                if (((sceneVar_HintBook_AddPage_FBIStation_InterrogationRoom_12_SullytalkTorob == null) 
                                            == false))
                                {
                                    sceneVar_HintBook_AddPage_FBIStation_InterrogationRoom_12_SullytalkTorob.Play(null);
                                }
                                else
                                {
                                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                                }
                            }
                        }
                        else
                        {
                            // No chips received yet: this is the earliest unmet step, paired with
                            // hint page 1.
                            if (((sceneVar_FBI_InterrogationRoom_Robert_Talk_HalfwayThereWithFood_BringRobertIn_BranchA_Conversation == null) 
                                        == false))
                            {
                                sceneVar_FBI_InterrogationRoom_Robert_Talk_HalfwayThereWithFood_BringRobertIn_BranchA_Conversation.Play(null);
                            }
                            else
                            {
                                UnityEngine.Debug.Log("Play Sequence: null sequence");
                            }
                            if (((sceneVar_HintBook_AddPage_FBIStation_InterrogationRoom_1_BringFoodToRobert == null) 
                                        == false))
                            {
                                sceneVar_HintBook_AddPage_FBIStation_InterrogationRoom_1_BringFoodToRobert.Play(null);
                            }
                            else
                            {
                                UnityEngine.Debug.Log("Play Sequence: null sequence");
                            }
                        }
                    }
                }
                else
                {
                    // A false hungry flag means the feeding stage is over. The loot-chair sequence
                    // starts first, unconditionally, before the checks on details, victim photo
                    // and name.
                    if (((sceneVar_Erica_LootChairFull == null) 
                                == false))
                    {
                        sceneVar_Erica_LootChairFull.Play(null);
                    }
                    else
                    {
                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                    }
                    // These three checks run in a fixed order and at most one conversation plays:
                    // details not yet asked, then victim photo not shown, then the name-learned
                    // global false. Only the details conversation registers a SequenceEnded
                    // handler. If none holds, only the loot-chair sequence plays.
                    if ((localVar_FBIStation_InterrogationRoom_RobertDetailsNotAsked == true))
                    {
                        if (((sceneVar_FBI_InterrogationRoom_Robert_Talk_AfterFeedingHimSullyConvincedHimShownSarahPicture_GreetingSecondTime_Conversation == null) 
                                    == false))
                        {
                            sceneVar_FBI_InterrogationRoom_Robert_Talk_AfterFeedingHimSullyConvincedHimShownSarahPicture_GreetingSecondTime_Conversation.Play(new SequenceEnded(this.point_201ed718_5e7a_458d_a62c_5b8752dc49a7_After));
                        }
                        else
                        {
                            UnityEngine.Debug.Log("Play Sequence: null sequence");
                        }
                    }
                    else
                    {
                        if ((localVar_FBIStation_InterrogationRoom_RobertVictimPhotoNotShown == true))
                        {
                            if (((sceneVar_FBI_InterrogationRoom_Robert_Talk_AfterDiscussingDetailsNotShownVictimPicture == null) 
                                        == false))
                            {
                                sceneVar_FBI_InterrogationRoom_Robert_Talk_AfterDiscussingDetailsNotShownVictimPicture.Play(null);
                            }
                            else
                            {
                                UnityEngine.Debug.Log("Play Sequence: null sequence");
                            }
                        }
                        else
                        {
                            // Note the comparison to false: this conversation plays while the name
                            // has not been learned. Once it has, nothing further plays in this
                            // branch.
                            if ((_GlobalVariables_.FBIStation_MainStation_AntonyLongmoreNameLearned == false))
                            {
                                if (((sceneVar_FBI_InterrogationRoom_Robert_Talk_NameNotLearned_Conversation == null) 
                                            == false))
                                {
                                    sceneVar_FBI_InterrogationRoom_Robert_Talk_NameNotLearned_Conversation.Play(null);
                                }
                                else
                                {
                                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                                }
                            }
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Forwards to point_13a2d6e3_49b6_40d8_8f10_493399005650_In only while the player is not
        /// sitting. Once seated, this call does nothing.
        /// </summary>
        public void point_9ae7d441_19bc_4f3e_9676_3adcfe8ac57a_In([System.Runtime.InteropServices.In()] object sender, [System.Runtime.InteropServices.In()] System.EventArgs args)
        {
            if ((localVar_FBIStation_InterrogationRoom_CurrentlySitting == false))
            {
                this.point_13a2d6e3_49b6_40d8_8f10_493399005650_In(sender, null);
            }
        }
        
        public void point_13a2d6e3_49b6_40d8_8f10_493399005650_In([System.Runtime.InteropServices.In()] object sender, [System.Runtime.InteropServices.In()] System.EventArgs args)
        {
            // Primes the flow node with false, then passes that node itself as the sender to
            // point_be1c139c_61a6_40af_b69c_c5ff72e877cc_In. That target reads neither sender nor
            // args.
            flow_13a2d6e3_49b6_40d8_8f10_493399005650_.In(false);
            this.point_be1c139c_61a6_40af_b69c_c5ff72e877cc_In(flow_13a2d6e3_49b6_40d8_8f10_493399005650_, null);
        }
        
        /// <summary>
        /// Feeds the string "Hand" into its flow node and touches no state of this class.
        /// </summary>
        public void point_be1c139c_61a6_40af_b69c_c5ff72e877cc_In([System.Runtime.InteropServices.In()] object sender, [System.Runtime.InteropServices.In()] System.EventArgs args)
        {
            flow_be1c139c_61a6_40af_b69c_c5ff72e877cc_.In("Hand");
        }
        
        /// <summary>
        /// Hands the global Cellphone item to its flow node.
        /// </summary>
        public void point_ff9ed1cb_976d_40db_b9a0_6a1eb33384a1_In([System.Runtime.InteropServices.In()] object sender, [System.Runtime.InteropServices.In()] System.EventArgs args)
        {
            flow_ff9ed1cb_976d_40db_b9a0_6a1eb33384a1_.In(_GlobalVariables_.Cellphone);
        }
        
        /// <summary>
        /// Handles cellphone use. The restaurant-list offer takes priority over the song offer
        /// because the two are an if/else here. When both are available, the song is handled
        /// afterwards by point_90042782_aa54_441d_87cd_0361bb0bc8a5_After. If neither flag is set,
        /// nothing happens.
        /// </summary>
        public void point_b8e76435_04f9_4fcd_ac99_8db33b0e54ca_In([System.Runtime.InteropServices.In()] object sender, [System.Runtime.InteropServices.In()] System.EventArgs args)
        {
            if ((_GlobalVariables_.FBIStation_InterrogationRoom_CellPhoneRestaurantListAvailable == true))
            {
                // The found flag is set before the maps conversation starts, and it stays set even
                // if that sequence is null.
                _GlobalVariables_.FBIStation_InterrogationRoom_CellPhoneRestaurantListFound = true;
                if (((sceneVar_FBI_InterrogationRoom_Cellphone_UseMaps_Conversation == null) 
                            == false))
                {
                    sceneVar_FBI_InterrogationRoom_Cellphone_UseMaps_Conversation.Play(new SequenceEnded(this.point_90042782_aa54_441d_87cd_0361bb0bc8a5_After));
                }
                else
                {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                }
            }
            else
            {
                if ((_GlobalVariables_.FBIStation_InterrogationRoom_CellPhoneSongAvailable == true))
                {
                    // The ringtone flag is set before playing, whether or not the download
                    // conversation exists.
                    _GlobalVariables_.FBIStation_InterrogationRoom_CellPhoneSongRingtoneSet = true;
                    if (((sceneVar_FBI_InterrogationRoom_Cellphone_DownloadSong_Conversation == null) 
                                == false))
                    {
                        sceneVar_FBI_InterrogationRoom_Cellphone_DownloadSong_Conversation.Play(null);
                    }
                    else
                    {
                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                    }
                }
            }
        }
        
        /// <summary>
        /// SequenceEnded handler for the maps conversation. It repeats the song check from the else
        /// branch above, so the song offer is still reached when both offers are available.
        /// Example: list and song both available, so maps plays, then on its end the ringtone flag
        /// is set and the download conversation plays. If the maps sequence is null this never
        /// runs, and the song is not offered in that call.
        /// </summary>
        public void point_90042782_aa54_441d_87cd_0361bb0bc8a5_After([System.Runtime.InteropServices.In()] object sender, [System.Runtime.InteropServices.In()] System.EventArgs args)
        {
            if ((_GlobalVariables_.FBIStation_InterrogationRoom_CellPhoneSongAvailable == true))
            {
                _GlobalVariables_.FBIStation_InterrogationRoom_CellPhoneSongRingtoneSet = true;
                if (((sceneVar_FBI_InterrogationRoom_Cellphone_DownloadSong_Conversation == null) 
                            == false))
                {
                    sceneVar_FBI_InterrogationRoom_Cellphone_DownloadSong_Conversation.Play(null);
                }
                else
                {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                }
            }
        }
        
        /// <summary>
        /// First of a run of forwarders, each handing one global inventory item or one verb string
        /// to its own flow node. None of them read sender or args.
        /// </summary>
        public void point_0b3fef40_d02d_40b0_82a5_3eb25f97c6e6_In([System.Runtime.InteropServices.In()] object sender, [System.Runtime.InteropServices.In()] System.EventArgs args)
        {
            flow_0b3fef40_d02d_40b0_82a5_3eb25f97c6e6_.In(_GlobalVariables_.TapeRecordWithTape);
        }
        
        public void point_2b1b2908_86ec_4f06_afc7_3da4ce88cf18_In([System.Runtime.InteropServices.In()] object sender, [System.Runtime.InteropServices.In()] System.EventArgs args)
        {
            flow_2b1b2908_86ec_4f06_afc7_3da4ce88cf18_.In(_GlobalVariables_.EggSandwich);
        }
        
        /// <summary>
        /// Plays the sandwich-looting sequence with no follow-up handler.
        /// </summary>
        public void point_2af6d660_6b6f_4e73_9af8_c59a6cfc7e99_In([System.Runtime.InteropServices.In()] object sender, [System.Runtime.InteropServices.In()] System.EventArgs args)
        {
            if (((sceneVar_FBI_InterrogationRoom_Erica_LootSandwich == null) 
                        == false))
            {
                sceneVar_FBI_InterrogationRoom_Erica_LootSandwich.Play(null);
            }
            else
            {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
            }
        }
        
        public void point_c1f0ce74_f2ef_47c9_96ed_19a419a78a73_In([System.Runtime.InteropServices.In()] object sender, [System.Runtime.InteropServices.In()] System.EventArgs args)
        {
            flow_c1f0ce74_f2ef_47c9_96ed_19a419a78a73_.In(_GlobalVariables_.Cellphone);
        }
        
        public void point_fe646155_e869_4142_aa9d_5bcab4b23bdc_In([System.Runtime.InteropServices.In()] object sender, [System.Runtime.InteropServices.In()] System.EventArgs args)
        {
            flow_fe646155_e869_4142_aa9d_5bcab4b23bdc_.In(_GlobalVariables_.SarahNecklace);
        }
        
        public void point_da7778c5_9fbb_4c02_b9a5_ae8c79f6309f_In([System.Runtime.InteropServices.In()] object sender, [System.Runtime.InteropServices.In()] System.EventArgs args)
        {
            flow_da7778c5_9fbb_4c02_b9a5_ae8c79f6309f_.In(_GlobalVariables_.Chips);
        }
        
        public void point_84dfb577_aae6_4941_b5bb_f4bb137e65ee_In([System.Runtime.InteropServices.In()] object sender, [System.Runtime.InteropServices.In()] System.EventArgs args)
        {
            flow_84dfb577_aae6_4941_b5bb_f4bb137e65ee_.In(_GlobalVariables_.VictimPhotoHangman);
        }
        
        public void point_cfeb3761_0061_446e_8117_db7a094e6399_In([System.Runtime.InteropServices.In()] object sender, [System.Runtime.InteropServices.In()] System.EventArgs args)
        {
            flow_cfeb3761_0061_446e_8117_db7a094e6399_.In("Zoom");
        }
        
        public void point_4d787381_82c1_4577_a087_3da218cc6893_In([System.Runtime.InteropServices.In()] object sender, [System.Runtime.InteropServices.In()] System.EventArgs args)
        {
            flow_4d787381_82c1_4577_a087_3da218cc6893_.In(_GlobalVariables_.PhoneMusic);
        }
        
        public void point_1d165a2b_aaa0_4ebf_bc99_d059fffc59a3_In([System.Runtime.InteropServices.In()] object sender, [System.Runtime.InteropServices.In()] System.EventArgs args)
        {
            // The cast gives null a static type of InventoryItem, so the call binds to an In
            // overload that accepts InventoryItem.
            flow_1d165a2b_aaa0_4ebf_bc99_d059fffc59a3_.In(((InventoryItem)(null)));
        }
        
        public void point_6be91f26_41dc_4aad_a9da_5fd7fb9cd1da_In([System.Runtime.InteropServices.In()] object sender, [System.Runtime.InteropServices.In()] System.EventArgs args)
        {
            flow_6be91f26_41dc_4aad_a9da_5fd7fb9cd1da_.In(_GlobalVariables_.Donut);
        }
        
        public void point_99e04b35_9c78_4f20_9d40_dcb64e43da54_In([System.Runtime.InteropServices.In()] object sender, [System.Runtime.InteropServices.In()] System.EventArgs args)
        {
            flow_99e04b35_9c78_4f20_9d40_dcb64e43da54_.In(_GlobalVariables_.Donuts);
        }
        
        public void point_fa75439b_54c6_41ed_b375_54fd5106d8b5_In([System.Runtime.InteropServices.In()] object sender, [System.Runtime.InteropServices.In()] System.EventArgs args)
        {
            flow_fa75439b_54c6_41ed_b375_54fd5106d8b5_.In(_GlobalVariables_.SarahPhoto);
        }
        
        /// <summary>
        /// Chooses which batch of flow nodes to feed from the sitting flag set on sit-down. Seated
        /// goes to point_a99da58c_8c8d_45e2_b042_8a5ccd9cb509_In; standing goes to
        /// point_a1359efd_6946_4611_b75a_a3f87cf240ee_In.
        /// </summary>
        public void point_dcb9d0fc_2d69_403c_9fb7_0f69edc3fba9_In([System.Runtime.InteropServices.In()] object sender, [System.Runtime.InteropServices.In()] System.EventArgs args)
        {
            if ((localVar_FBIStation_InterrogationRoom_CurrentlySitting == true))
            {
                this.point_a99da58c_8c8d_45e2_b042_8a5ccd9cb509_In(sender, null);
            }
            else
            {
                this.point_a1359efd_6946_4611_b75a_a3f87cf240ee_In(sender, null);
            }
        }
        
        /// <summary>
        /// Seated batch. It primes its flow node with false and feeds two nodes using that node as
        /// sender. It then calls a fixed series of other handlers with the original sender, all
        /// synchronously and in the listed order.
        /// </summary>
        public void point_a99da58c_8c8d_45e2_b042_8a5ccd9cb509_In([System.Runtime.InteropServices.In()] object sender, [System.Runtime.InteropServices.In()] System.EventArgs args)
        {
            flow_a99da58c_8c8d_45e2_b042_8a5ccd9cb509_.In(false);
            this.point_18fda8a9_6577_489c_b2f0_7b65dc1709f3_In(flow_a99da58c_8c8d_45e2_b042_8a5ccd9cb509_, null);
            this.point_fd1d7571_1cd1_4ea9_b5ce_0f9631fdfc84_In(flow_a99da58c_8c8d_45e2_b042_8a5ccd9cb509_, null);
            this.point_2384796a_e6a1_43f7_82ad_cbb6b4c21c7d_In(sender, null);
            this.point_c698b0f8_02cb_4865_adc1_75f3dbd1f66b_In(sender, null);
            this.point_5e45d81a_67ba_4749_936c_debf34ec813c_In(sender, null);
            this.point_018b10fb_3412_4890_ab54_30117a1680ed_In(sender, null);
            this.point_ea4af2a5_439e_46e0_a691_dd3ad1388c04_In(sender, null);
            this.point_e2b7ca39_4577_4be7_99d1_8d059e27e1ca_In(sender, null);
            this.point_044808fc_6763_46d7_8a5d_526221223936_In(sender, null);
            this.point_311866fb_c6f5_4107_b385_62115ec12723_In(sender, null);
            // The song step joins the series only when the song is available and the heard flag is
            // still false. Nothing here sets the heard flag.
            if ((_GlobalVariables_.FBIStation_InterrogationRoom_CellPhoneSongAvailable == true))
            {
                if ((localVar_FBIStation_InterrogationRoom_RobertSongHeard == false))
                {
                    this.point_f82be708_21b8_437f_9075_828d057e99dc_In(sender, null);
                }
            }
            // These two run last in either case, after the optional song step.
            this.point_a505b9fa_0aa1_41e6_89cf_e6ec73daabee_In(sender, null);
            this.point_bfcc5a7c_8fc7_47a1_83f3_17fbd7b52c9e_In(sender, null);
        }
        
        /// <summary>
        /// Standing batch. After priming its own flow node with false, it feeds each item forwarder
        /// in turn and finishes with the look verb. It passes that flow node as sender, though the
        /// forwarders ignore it.
        /// </summary>
        public void point_a1359efd_6946_4611_b75a_a3f87cf240ee_In([System.Runtime.InteropServices.In()] object sender, [System.Runtime.InteropServices.In()] System.EventArgs args)
        {
            flow_a1359efd_6946_4611_b75a_a3f87cf240ee_.In(false);
            this.point_0b3fef40_d02d_40b0_82a5_3eb25f97c6e6_In(flow_a1359efd_6946_4611_b75a_a3f87cf240ee_, null);
            this.point_2b1b2908_86ec_4f06_afc7_3da4ce88cf18_In(flow_a1359efd_6946_4611_b75a_a3f87cf240ee_, null);
            this.point_c1f0ce74_f2ef_47c9_96ed_19a419a78a73_In(flow_a1359efd_6946_4611_b75a_a3f87cf240ee_, null);
            this.point_fe646155_e869_4142_aa9d_5bcab4b23bdc_In(flow_a1359efd_6946_4611_b75a_a3f87cf240ee_, null);
            this.point_da7778c5_9fbb_4c02_b9a5_ae8c79f6309f_In(flow_a1359efd_6946_4611_b75a_a3f87cf240ee_, null);
            this.point_84dfb577_aae6_4941_b5bb_f4bb137e65ee_In(flow_a1359efd_6946_4611_b75a_a3f87cf240ee_, null);
            this.point_cfeb3761_0061_446e_8117_db7a094e6399_In(flow_a1359efd_6946_4611_b75a_a3f87cf240ee_, null);
            this.point_4d787381_82c1_4577_a087_3da218cc6893_In(flow_a1359efd_6946_4611_b75a_a3f87cf240ee_, null);
            this.point_1d165a2b_aaa0_4ebf_bc99_d059fffc59a3_In(flow_a1359efd_6946_4611_b75a_a3f87cf240ee_, null);
            this.point_6be91f26_41dc_4aad_a9da_5fd7fb9cd1da_In(flow_a1359efd_6946_4611_b75a_a3f87cf240ee_, null);
            this.point_99e04b35_9c78_4f20_9d40_dcb64e43da54_In(flow_a1359efd_6946_4611_b75a_a3f87cf240ee_, null);
            this.point_fa75439b_54c6_41ed_b375_54fd5106d8b5_In(flow_a1359efd_6946_4611_b75a_a3f87cf240ee_, null);
            // The look verb is fed last here, while the seated batch feeds it first among its
            // calls, so both batches include it.
            this.point_18fda8a9_6577_489c_b2f0_7b65dc1709f3_In(flow_a1359efd_6946_4611_b75a_a3f87cf240ee_, null);
        }
        
        /// <summary>
        /// Feeds the string "Look" into its flow node; both the seated and the standing batch call
        /// it.
        /// </summary>
        public void point_18fda8a9_6577_489c_b2f0_7b65dc1709f3_In([System.Runtime.InteropServices.In()] object sender, [System.Runtime.InteropServices.In()] System.EventArgs args)
        {
            flow_18fda8a9_6577_489c_b2f0_7b65dc1709f3_.In("Look");
        }
    }
}
