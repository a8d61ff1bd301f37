/*
 * Handlers that pick which scene sequences to play by reading boolean story flags, kept both in
 * _GlobalVariables_ and in localVar_ fields of this partial Context class. Each handler has the
 * (sender, EventArgs) shape, ignores args, and passes null as args to whatever it calls next. Most
 * test flags, set or clear a few, and call Play on a sceneVar_ sequence with either null or
 * another handler of this class, so one sequence can chain into the next. Each sequence reference
 * is null-checked, and a missing one only writes a log line, which also drops any handler that
 * would have been handed on. Other steps call In on flow_ objects and read their FirstTime or
 * Bypassed properties to decide what follows.
 */
using System;
using System.Runtime.InteropServices;

using UnityEngine;
using Melnoro;
using Melnoro.Script;
using Melnoro.Sequence;

namespace Melnoro.Script.Generated
{
    public partial class Diagram_458aaaaa380c7024bb972e8a74aebe15 : Context
    {
        /// <summary>
        /// Forwards to point_2367b2e9..._In with the same sender and a null args.
        /// </summary>
        public void point_8a458ef0_8aea_49ad_86bf_34ccc2f8edc9_After(
            [In] System.Object sender,
            [In] System.EventArgs args)
        {
            var self = this;
            self.point_2367b2e9_0ccd_4cc0_b395_4f8501d3f3be_In(sender, null);
        }

        /// <summary>
        /// Records RegressionWorkedOnce unconditionally, then starts point_82f843c3..._In only when
        /// two further flags hold. The flag is written first, so it is set even when the follow-up
        /// is skipped.
        /// </summary>
        public void point_d43d4f1e_f142_4c7f_89e8_8936a4163fcf_Set(
            [In] System.Object sender,
            [In] System.EventArgs args)
        {
            var self = this;
            _GlobalVariables_.FBIStation_InterrogationRoom_RegressionWorkedOnce = true;
            // The two unbraced ifs nest, so the call runs only when both flags are true. For
            // example, JohnJoiningInterrogation true with ListenedToTape false skips it.
            if (_GlobalVariables_.FBIStation_MainStation_JohnJoiningInterrogation)
            if (_GlobalVariables_.FBIStation_interrogationRoom_ListenedToTape)
            {
                self.point_82f843c3_750d_4181_bac0_f59ec4ce392a_In(sender, null);
            }
        }

        /// <summary>
        /// Calls In on its flow object first and only then reads FirstTime, so the value seen is
        /// the one after In has run. The backstory sequences play only while FirstTime reports
        /// true; later entries that find it false do nothing further.
        /// </summary>
        public void point_82f843c3_750d_4181_bac0_f59ec4ce392a_In(
            [In] System.Object sender,
            [In] System.EventArgs args)
        {
            flow_82f843c3_750d_4181_bac0_f59ec4ce392a_.In();
            if (flow_82f843c3_750d_4181_bac0_f59ec4ce392a_.FirstTime)
            {
                // The two sequences are checked independently: if _4 is null its log line is
                // written and _5 is still attempted.
                if (sceneVar_FBI_InterrogationRoom_Robert_Show_Backstory_4 != null)
                {
                    sceneVar_FBI_InterrogationRoom_Robert_Show_Backstory_4.Play(null);
                }
                else
                {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                }
                if (sceneVar_FBI_InterrogationRoom_Robert_Show_Backstory_5 != null)
                {
                    sceneVar_FBI_InterrogationRoom_Robert_Show_Backstory_5.Play(null);
                }
                else
                {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                }
            }
        }

        /// <summary>
        /// Hands the PhoneMusic global to the flow object's In, then clears CanGetMusicItem so that
        /// flag is false whatever the flow does with the item.
        /// </summary>
        public void point_71fdb7e7_fb1c_461e_b39b_30feffe93083_In(
            [In] System.Object sender,
            [In] System.EventArgs args)
        {
            flow_71fdb7e7_fb1c_461e_b39b_30feffe93083_.In(_GlobalVariables_.PhoneMusic);
            _GlobalVariables_.FBIStation_InterrogationRoom_CanGetMusicItem = false;
        }

        /// <summary>
        /// Branches on CellPhoneSongRingtoneSet. When it is set, the conversation plays, the
        /// song-heard flag is recorded, the flow in point_71fdb7e7 runs and the FindSong hint page
        /// is removed, in that order. Otherwise, through the else-if chain, only the
        /// Inventory_Music_Wrong sequence is tried, or a log line is written if it is null.
        /// </summary>
        public void point_46247a3f_edac_4a81_8993_57fc61c8fac6_In(
            [In] System.Object sender,
            [In] System.EventArgs args)
        {
            var self = this;
            if (_GlobalVariables_.FBIStation_InterrogationRoom_CellPhoneSongRingtoneSet)
            {
                if (sceneVar_FBI_InterrogationRoom_Robert_UseCellPhoneToPlaySong_Conversation != null)
                {
                    sceneVar_FBI_InterrogationRoom_Robert_UseCellPhoneToPlaySong_Conversation.Play(null);
                }
                else
                {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                }
                // point_09e5e3d8..._After reads this local flag to choose the PutOnTable sequence
                // over the ask-about-note conversation, so setting it here changes that later
                // branch.
                localVar_FBIStation_InterrogationRoom_RobertSongHeard = true;
                self.point_71fdb7e7_fb1c_461e_b39b_30feffe93083_In(sender, null);
                if (sceneVar_HintBook_RemovePage_Inventory_Phone_2_FindSong != null)
                {
                    sceneVar_HintBook_RemovePage_Inventory_Phone_2_FindSong.Play(null);
                }
                else
                {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                }
            }
            else
            if (sceneVar_Inventory_Music_Wrong != null)
            {
                sceneVar_Inventory_Music_Wrong.Play(null);
            }
            else
            {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
            }
        }

        /// <summary>
        /// Walks a ladder of flags to choose the tape sequence. Not sitting gives
        /// CantPlayTape_Lean, and sitting without CanPlayTape gives CantPlayTape. Sitting with
        /// CanPlayTape depends on TimeKnown and then the name-learned global. For example, sitting,
        /// tape allowed and TimeKnown false plays UseTape_Conversation plus a hint-page removal.
        /// TimeKnown true with the name not yet learned plays UseTape_SecondTimePart1.
        /// </summary>
        public void point_eea5df1f_46e2_405b_be0b_42cf5c8851b7_In(
            [In] System.Object sender,
            [In] System.EventArgs args)
        {
            if (localVar_FBIStation_InterrogationRoom_CurrentlySitting)
            {
                if (localVar_FBI_InterrrogationRoom_CanPlayTape)
                {
                    // In this file TimeKnown is set true only in point_09e5e3d8..._After, the
                    // handler handed to the first-use conversation below. That handler is
                    // therefore what moves later uses onto the second- and third-time paths.
                    if (localVar_FBIStation_InterrogationRoom_TimeKnown)
                    {
                        // Once the name global is set, every later tape use plays the third-time
                        // conversation, which chains no handler.
                        if (_GlobalVariables_.FBIStation_MainStation_AntonyLongmoreNameLearned)
                        {
                            if (sceneVar_FBI_InterrogationRoom_Robert_UseTape_ThirdTime_Conversation != null)
                            {
                                sceneVar_FBI_InterrogationRoom_Robert_UseTape_ThirdTime_Conversation.Play(null);
                            }
                            else
                            {
                                UnityEngine.Debug.Log("Play Sequence: null sequence");
                            }
                        }
                        else
                        if (sceneVar_FBI_InterrogationRoom_Robert_UseTape_SecondTimePart1 != null)
                        {
                            // Part1 is given point_33ccd529..._After, which plays the rest of the
                            // second-time conversation; if Part1 is null, the rest is never
                            // started from here.
                            sceneVar_FBI_InterrogationRoom_Robert_UseTape_SecondTimePart1.Play(
                                point_33ccd529_c572_441c_a1c3_eff7e6ecd1cf_After);
                        }
                        else
                        {
                            UnityEngine.Debug.Log("Play Sequence: null sequence");
                        }
                    }
                    else
                    {
                        if (sceneVar_FBI_InterrogationRoom_Robert_UseTape_Conversation != null)
                        {
                            sceneVar_FBI_InterrogationRoom_Robert_UseTape_Conversation.Play(
                                point_09e5e3d8_ec3a_4359_9e20_c9def116c56e_After);
                        }
                        else
                        {
                            UnityEngine.Debug.Log("Play Sequence: null sequence");
                        }
                        // The hint-page removal is called right after the conversation's Play call
                        // returns, not through its handler.
                        if (sceneVar_HintBook_RemovePage_FBIStation_InterrogationRoom_6_PlayTapeForRobert != null)
                        {
                            sceneVar_HintBook_RemovePage_FBIStation_InterrogationRoom_6_PlayTapeForRobert.Play(null);
                        }
                        else
                        {
                            UnityEngine.Debug.Log("Play Sequence: null sequence");
                        }
                    }
                }
                else
                if (sceneVar_FBI_InterrogationRoom_Robert_CantPlayTape != null)
                {
                    sceneVar_FBI_InterrogationRoom_Robert_CantPlayTape.Play(null);
                }
                else
                {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                }
            }
            else
            if (sceneVar_FBI_InterrogationRoom_Robert_CantPlayTape_Lean != null)
            {
                sceneVar_FBI_InterrogationRoom_Robert_CantPlayTape_Lean.Play(null);
            }
            else
            {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
            }
        }

        /// <summary>
        /// Second half of the chained second-time tape use; plays the SecondTime_Conversation with
        /// null, so the chain ends here.
        /// </summary>
        public void point_33ccd529_c572_441c_a1c3_eff7e6ecd1cf_After(
            [In] System.Object sender,
            [In] System.EventArgs args)
        {
            if (sceneVar_FBI_InterrogationRoom_Robert_UseTape_SecondTime_Conversation != null)
            {
                sceneVar_FBI_InterrogationRoom_Robert_UseTape_SecondTime_Conversation.Play(null);
            }
            else
            {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
            }
        }

        /// <summary>
        /// Marks TimeKnown so the next tape use in point_eea5df1f takes the second- or third-time
        /// path. It then chooses between the PutOnTable sequence and the ask-about-note
        /// conversation by the song-heard flag that point_46247a3f sets.
        /// </summary>
        public void point_09e5e3d8_ec3a_4359_9e20_c9def116c56e_After(
            [In] System.Object sender,
            [In] System.EventArgs args)
        {
            // Set before either sequence plays, so it holds even when both are null.
            localVar_FBIStation_InterrogationRoom_TimeKnown = true;
            if (localVar_FBIStation_InterrogationRoom_RobertSongHeard)
            {
                if (sceneVar_FBI_InterrogationRoom_Robert_UseTape_PutOnTable != null)
                {
                    sceneVar_FBI_InterrogationRoom_Robert_UseTape_PutOnTable.Play(null);
                }
                else
                {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                }
            }
            else
            if (sceneVar_FBI_InterrogationRoom_Robert_UseTapeAskAboutNote_Conversation != null)
            {
                sceneVar_FBI_InterrogationRoom_Robert_UseTapeAskAboutNote_Conversation.Play(null);
            }
            else
            {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
            }
        }

        /// <summary>
        /// Plays the Inventory_Tape_UseRobert sequence, or logs when it is null.
        /// </summary>
        public void point_67643ac4_4cc1_49a9_bddd_60f21d794496_In(
            [In] System.Object sender,
            [In] System.EventArgs args)
        {
            if (sceneVar_Inventory_Tape_UseRobert != null)
            {
                sceneVar_Inventory_Tape_UseRobert.Play(null);
            }
            else
            {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
            }
        }

        /// <summary>
        /// Chooses the talk sequence by testing flags in a fixed priority:
        /// RobertRegressionSuccessful, then RobertStartedRegression, then SullyHelped, then
        /// RobertHungry, with the intro-repeat path last. Earlier checks win. For instance, a state
        /// with both SullyHelped and RobertHungry set plays AfterSandwichChipsBranchB_Conversation
        /// and never reaches the hunger checks.
        /// </summary>
        public void point_936250bc_60a0_4419_94ed_f125e220c9ef_In(
            [In] System.Object sender,
            [In] System.EventArgs args)
        {
            var self = this;
            if (_GlobalVariables_.FBIStation_InterrogationRoom_RobertRegressionSuccessful)
            {
                // Within the success case, RobertHeldAsSuspect picks the BranchB conversation over
                // BranchA; neither chains a handler.
                if (_GlobalVariables_.FBIStation_InterrogationRoom_RobertHeldAsSuspect)
                {
                    if (sceneVar_FBI_InterrogationRoom_Robert_Talk_AfterFinding_NameBranchB_Conversation != null)
                    {
                        sceneVar_FBI_InterrogationRoom_Robert_Talk_AfterFinding_NameBranchB_Conversation.Play(null);
                    }
                    else
                    {
                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                    }
                }
                else
                if (sceneVar_FBI_InterrogationRoom_Robert_Talk_AfterFinding_NameBranchA_Conversation != null)
                {
                    sceneVar_FBI_InterrogationRoom_Robert_Talk_AfterFinding_NameBranchA_Conversation.Play(null);
                }
                else
                {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                }
            }
            else
            if (localVar_FBIStation_InterrogationRoom_RobertStartedRegression)
            {
                // Set before the sequence plays, so the flag is true even when the sequence is
                // null and its handler point_d1254ad4 is dropped.
                localVar_FBIStation_InterrogationRoom_EnteredRobertConvoFrom3D = true;
                if (sceneVar_FBI_InterrogationRoom_Robert_Talk_AfterRegression2_HalfwayThere_BringRobert != null)
                {
                    sceneVar_FBI_InterrogationRoom_Robert_Talk_AfterRegression2_HalfwayThere_BringRobert.Play(
                        point_d1254ad4_d347_473c_a9c7_bbdbb530ac86_After);
                }
                else
                {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                }
            }
            else
            if (_GlobalVariables_.FBIStation_InterrogationRoom_SullyHelped)
            {
                if (sceneVar_FBI_InterrogationRoom_Robert_Talk_AfterSandwichChipsBranchB_Conversation != null)
                {
                    sceneVar_FBI_InterrogationRoom_Robert_Talk_AfterSandwichChipsBranchB_Conversation.Play(
                        point_ea521a3e_af89_419d_9a4a_f6af4f21317c_After);
                }
                else
                {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                }
            }
            else
            if (_GlobalVariables_.FBIStation_InterrogationRoom_RobertHungry)
            {
                // Alleyway_RobertForced takes precedence over every food flag and hands the choice
                // to point_eeef978f..._In.
                if (_GlobalVariables_.Alleyway_RobertForced)
                {
                    self.point_eeef978f_d436_4303_884b_f57645399edb_In(sender, null);
                }
                else
                if (localVar_FBIStation_InterrogationRoom_RobertChipsReceived)
                {
                    // With chips received, JohnJoiningInterrogation decides between the donut
                    // check and the NotGivenFoodBranchB conversation. When donuts were also
                    // received, the same conversation and handler as the SullyHelped case are
                    // used.
                    if (_GlobalVariables_.FBIStation_MainStation_JohnJoiningInterrogation)
                    {
                        if (localVar_FBIStation_InterrogationRoom_RobertDonutsReceived)
                        {
                            if (sceneVar_FBI_InterrogationRoom_Robert_Talk_AfterSandwichChipsBranchB_Conversation != null)
                            {
                                sceneVar_FBI_InterrogationRoom_Robert_Talk_AfterSandwichChipsBranchB_Conversation.Play(
                                    point_ea521a3e_af89_419d_9a4a_f6af4f21317c_After);
                            }
                            else
                            {
                                UnityEngine.Debug.Log("Play Sequence: null sequence");
                            }
                        }
                        else
                        {
                            // Without donuts, the WantsSweet conversation plays and the GetDonuts
                            // hint page is added; each is attempted even if the other is null.
                            if (sceneVar_FBI_InterrogationRoom_Robert_WantsSweet_Conversation != null)
                            {
                                sceneVar_FBI_InterrogationRoom_Robert_WantsSweet_Conversation.Play(null);
                            }
                            else
                            {
                                UnityEngine.Debug.Log("Play Sequence: null sequence");
                            }
                            if (sceneVar_HintBook_AddPage_FBIStation_InterrogationRoom_13_GetDonuts != null)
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
                        // Chips received but the global not set: the NotGivenFoodBranchB
                        // conversation chains point_ef6656f6..._After and a hint page is added
                        // right after.
                        if (sceneVar_FBI_InterrogationRoom_Robert_Talk_NotGivenFoodBranchB_Conversation != null)
                        {
                            sceneVar_FBI_InterrogationRoom_Robert_Talk_NotGivenFoodBranchB_Conversation.Play(
                                point_ef6656f6_0d08_47fb_a688_ddebe9432e76_After);
                        }
                        else
                        {
                            UnityEngine.Debug.Log("Play Sequence: null sequence");
                        }
                        if (sceneVar_HintBook_AddPage_FBIStation_InterrogationRoom_12_SullytalkTorob != null)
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
                    // Hungry with no chips received yet: the bring-food conversation plays and the
                    // matching hint page is added.
                    if (sceneVar_FBI_InterrogationRoom_Robert_Talk_HalfwayThereWithFood_BringRobertIn_BranchA_Conversation != null)
                    {
                        sceneVar_FBI_InterrogationRoom_Robert_Talk_HalfwayThereWithFood_BringRobertIn_BranchA_Conversation.Play(null);
                    }
                    else
                    {
                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                    }
                    if (sceneVar_HintBook_AddPage_FBIStation_InterrogationRoom_1_BringFoodToRobert != null)
                    {
                        sceneVar_HintBook_AddPage_FBIStation_InterrogationRoom_1_BringFoodToRobert.Play(null);
                    }
                    else
                    {
                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                    }
                }
            }
            else
            {
                // Fallback when none of the earlier flags is set. IntroRepeat always plays first,
                // then at most one follow-up is chosen by RobertDetailsNotAsked,
                // RobertVictimPhotoNotShown and the negated name flag, tested in that order.
                if (sceneVar_FBI_InterrogationRoom_Robert_Talk_IntroRepeat != null)
                {
                    sceneVar_FBI_InterrogationRoom_Robert_Talk_IntroRepeat.Play(null);
                }
                else
                {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                }
                // point_67935986..._After clears this flag, so once the details talk has finished,
                // this branch is skipped.
                if (localVar_FBIStation_InterrogationRoom_RobertDetailsNotAsked)
                {
                    if (sceneVar_FBI_InterrogationRoom_Robert_Talk_AfterFeedingHimSullyConvincedHimShownSarahPicture_GreetingSecondTime_Conversation != null)
                    {
                        sceneVar_FBI_InterrogationRoom_Robert_Talk_AfterFeedingHimSullyConvincedHimShownSarahPicture_GreetingSecondTime_Conversation.Play(
                            point_201ed718_5e7a_458d_a62c_5b8752dc49a7_After);
                    }
                    else
                    {
                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                    }
                }
                else
                if (localVar_FBIStation_InterrogationRoom_RobertVictimPhotoNotShown)
                {
                    if (sceneVar_FBI_InterrogationRoom_Robert_Talk_AfterDiscussingDetailsNotShownVictimPicture != null)
                    {
                        sceneVar_FBI_InterrogationRoom_Robert_Talk_AfterDiscussingDetailsNotShownVictimPicture.Play(null);
                    }
                    else
                    {
                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                    }
                }
                else
                if (!_GlobalVariables_.FBIStation_MainStation_AntonyLongmoreNameLearned)
                {
                    if (sceneVar_FBI_InterrogationRoom_Robert_Talk_Repeat != null)
                    {
                        sceneVar_FBI_InterrogationRoom_Robert_Talk_Repeat.Play(null);
                    }
                    else
                    {
                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                    }
                }
            }
        }

        /// <summary>
        /// Handler chained from the halfway-there sequence in point_936250bc; it forwards to
        /// point_91e94bf1..._In.
        /// </summary>
        public void point_d1254ad4_d347_473c_a9c7_bbdbb530ac86_After(
            [In] System.Object sender,
            [In] System.EventArgs args)
        {
            var self = this;
            self.point_91e94bf1_e368_4cd2_9add_a3dc79ae48f0_In(sender, null);
        }

        /// <summary>
        /// Records RobertGivenPhoto before playing UseSarahsPicture_Conversation. The flag is
        /// therefore set even if that sequence is null and its handler point_93ee585c never runs.
        /// </summary>
        public void point_7a4d2b43_fb82_42e1_84e1_6d9b432f9f6c_Set(
            [In] System.Object sender,
            [In] System.EventArgs args)
        {
            localVar_FBIStation_InterrogationRoom_RobertGivenPhoto = true;
            if (sceneVar_FBI_InterrogationRoom_Robert_UseSarahsPicture_Conversation != null)
            {
                sceneVar_FBI_InterrogationRoom_Robert_UseSarahsPicture_Conversation.Play(
                    point_93ee585c_88dd_44b3_97d6_8841e4d8f9ad_After);
            }
            else
            {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
            }
        }

        /// <summary>
        /// Clears RobertNotCooperating and removes the ShowPhoto hint page. It then runs
        /// point_0f22f2f9 and point_dabc1ac3 in that order, so the flow given SarahPhoto is entered
        /// before the one given the "Sarah" label.
        /// </summary>
        public void point_93ee585c_88dd_44b3_97d6_8841e4d8f9ad_After(
            [In] System.Object sender,
            [In] System.EventArgs args)
        {
            var self = this;
            localVar_FBIStation_InterrogationRoom_RobertNotCooperating = false;
            if (sceneVar_HintBook_RemovePage_FBIStation_InterrogationRoom_3_ShowPhoto != null)
            {
                sceneVar_HintBook_RemovePage_FBIStation_InterrogationRoom_3_ShowPhoto.Play(null);
            }
            else
            {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
            }
            self.point_0f22f2f9_a981_457b_aa97_19f86b67884a_In(sender, null);
            self.point_dabc1ac3_4154_4f06_bbca_c5509dacd282_In(sender, null);
        }

        /// <summary>
        /// Passes the SarahPhoto global to its flow object's In.
        /// </summary>
        public void point_0f22f2f9_a981_457b_aa97_19f86b67884a_In(
            [In] System.Object sender,
            [In] System.EventArgs args)
        {
            flow_0f22f2f9_a981_457b_aa97_19f86b67884a_.In(_GlobalVariables_.SarahPhoto);
        }

        /// <summary>
        /// Calls In on its flow object with a label and two false flags. Only when the flow then
        /// reports Bypassed does it go on to point_cff153c1, passing the flow object itself as
        /// sender rather than the incoming sender.
        /// </summary>
        public void point_dabc1ac3_4154_4f06_bbca_c5509dacd282_In(
            [In] System.Object sender,
            [In] System.EventArgs args)
        {
            var self = this;
            flow_dabc1ac3_4154_4f06_bbca_c5509dacd282_.In("Sarah", false, false);
            if (flow_dabc1ac3_4154_4f06_bbca_c5509dacd282_.Bypassed)
            {
                self.point_cff153c1_bae9_4430_98c9_45a3f3f584f9_In(flow_dabc1ac3_4154_4f06_bbca_c5509dacd282_, null);
            }
        }

        /// <summary>
        /// Same pattern one step earlier. When this flow reports Bypassed after In, control falls
        /// through to point_dabc1ac3, which may fall through again to point_cff153c1, so one call
        /// can run up to three flows.
        /// </summary>
        public void point_d0a216dc_3645_4032_b0ea_3be838926bfe_In(
            [In] System.Object sender,
            [In] System.EventArgs args)
        {
            var self = this;
            flow_d0a216dc_3645_4032_b0ea_3be838926bfe_.In("Sarah's picture", false, false);
            if (flow_d0a216dc_3645_4032_b0ea_3be838926bfe_.Bypassed)
            {
                self.point_dabc1ac3_4154_4f06_bbca_c5509dacd282_In(flow_d0a216dc_3645_4032_b0ea_3be838926bfe_, null);
            }
        }

        /// <summary>
        /// Plays the Sarah_Conversation and chains point_70fd509c..._After, which forwards to
        /// point_cff153c1; a null sequence stops the chain here.
        /// </summary>
        public void point_70fd509c_40f1_4758_be06_b6302a51223a_In(
            [In] System.Object sender,
            [In] System.EventArgs args)
        {
            if (sceneVar_FBI_InterrogationRoom_Robert_Talk_AfterFeedingHimSullyConvincedHimShownSarahPicture_Sarah_Conversation != null)
            {
                sceneVar_FBI_InterrogationRoom_Robert_Talk_AfterFeedingHimSullyConvincedHimShownSarahPicture_Sarah_Conversation.Play(
                    point_70fd509c_40f1_4758_be06_b6302a51223a_After);
            }
            else
            {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
            }
        }

        public void point_70fd509c_40f1_4758_be06_b6302a51223a_After(
            [In] System.Object sender,
            [In] System.EventArgs args)
        {
            var self = this;
            self.point_cff153c1_bae9_4430_98c9_45a3f3f584f9_In(sender, null);
        }

        /// <summary>
        /// Shared end of the chains above: calls In on its flow object with the "Sarah's enemies"
        /// label and two false flags, and reads nothing back.
        /// </summary>
        public void point_cff153c1_bae9_4430_98c9_45a3f3f584f9_In(
            [In] System.Object sender,
            [In] System.EventArgs args)
        {
            flow_cff153c1_bae9_4430_98c9_45a3f3f584f9_.In("Sarah's enemies", false, false);
        }

        /// <summary>
        /// Calls In on its flow object with no arguments; reached from point_67935986..._After.
        /// </summary>
        public void point_c3cd4d23_19c7_4b2a_8ce1_5134cfd814e6_In(
            [In] System.Object sender,
            [In] System.EventArgs args)
        {
            flow_c3cd4d23_19c7_4b2a_8ce1_5134cfd814e6_.In();
        }

        /// <summary>
        /// Plays the Details_Conversation and hands its own _After handler to Play, so the flag
        /// updates there depend on this sequence being present.
        /// </summary>
        public void point_67935986_c747_4c11_b8e4_7cd2389b586f_In(
            [In] System.Object sender,
            [In] System.EventArgs args)
        {
            if (sceneVar_FBI_InterrogationRoom_Robert_Talk_AfterFeedingHimSullyConvincedHimShownSarahPicture_Details_Conversation != null)
            {
                sceneVar_FBI_InterrogationRoom_Robert_Talk_AfterFeedingHimSullyConvincedHimShownSarahPicture_Details_Conversation.Play(
                    point_67935986_c747_4c11_b8e4_7cd2389b586f_After);
            }
            else
            {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
            }
        }

        /// <summary>
        /// Clears RobertDetailsNotAsked, which point_936250bc tests to offer the details greeting,
        /// and sets CanAskNotOpeningUp. It then runs the flow in point_c3cd4d23 before adding the
        /// ShowVictimPhotoToRob hint page.
        /// </summary>
        public void point_67935986_c747_4c11_b8e4_7cd2389b586f_After(
            [In] System.Object sender,
            [In] System.EventArgs args)
        {
            var self = this;
            localVar_FBIStation_InterrogationRoom_RobertDetailsNotAsked = false;
            localVar_FBIstation_interrogationRoom_CanAskNotOpeningUp = true;
            self.point_c3cd4d23_19c7_4b2a_8ce1_5134cfd814e6_In(sender, null);
            if (sceneVar_HintBook_AddPage_FBIStation_InterrogationRoom_11_ShowVictimPhotoToRob != null)
            {
                sceneVar_HintBook_AddPage_FBIStation_InterrogationRoom_11_ShowVictimPhotoToRob.Play(null);
            }
            else
            {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
            }
        }

        /// <summary>
        /// Calls In on its flow object with the "Goodbye" label and both flags true, unlike the
        /// three other labelled calls here, which pass false for both.
        /// </summary>
        public void point_6c557084_f202_4552_a58c_76c68b4f19e6_In(
            [In] System.Object sender,
            [In] System.EventArgs args)
        {
            flow_6c557084_f202_4552_a58c_76c68b4f19e6_.In("Goodbye", true, true);
        }

        /// <summary>
        /// Plays the IntroLean sequence, or logs when it is null.
        /// </summary>
        public void point_e33c52ec_553c_4d2f_96f0_c52065f21122_In(
            [In] System.Object sender,
            [In] System.EventArgs args)
        {
            if (sceneVar_FBI_InterrogationRoom_Robert_Talk_IntroLean != null)
            {
                sceneVar_FBI_InterrogationRoom_Robert_Talk_IntroLean.Play(null);
            }
            else
            {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
            }
        }

        /// <summary>
        /// The two unbraced ifs nest and the else binds to the inner one, so nothing at all happens
        /// while InsideRoom is true. Outside the room, a first click sets ExitAlreadyClicked and
        /// plays a mid-interrogation exit conversation: BranchB when JohnJoiningInterrogation is
        /// set, BranchA otherwise. A later click goes straight to WalkOut.
        /// </summary>
        public void point_6b38b32a_4c00_4886_9dbc_9ab9e042b519_In(
            [In] System.Object sender,
            [In] System.EventArgs args)
        {
            if (!localVar_FBIStation_InterrogationRoom_InsideRoom)
            if (localVar_FBIStation_InterrogationRoom_ExitAlreadyClicked)
            {
                if (sceneVar_FBI_InterrogationRoom_Exit_WalkOut != null)
                {
                    sceneVar_FBI_InterrogationRoom_Exit_WalkOut.Play(
                        point_0c55ff26_7cd1_4e40_b837_d38f18fae3b8_After);
                }
                else
                {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                }
            }
            else
            {
                // Set before any sequence plays, so the next click takes the WalkOut path even if
                // the conversation was null.
                localVar_FBIStation_InterrogationRoom_ExitAlreadyClicked = true;
                if (_GlobalVariables_.FBIStation_MainStation_JohnJoiningInterrogation)
                {
                    if (sceneVar_FBI_InterrogationRoom_Exit_MiddleOfInterrogationRobertBranchB_Conversation != null)
                    {
                        sceneVar_FBI_InterrogationRoom_Exit_MiddleOfInterrogationRobertBranchB_Conversation.Play(
                            point_8e1bab62_ecf7_48ab_9fda_ee5dc709d6e4_After);
                    }
                    else
                    {
                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                    }
                }
                else
                if (sceneVar_FBI_InterrogationRoom_Exit_MiddleOfInterrogationRobertBranchA_Conversation != null)
                {
                    sceneVar_FBI_InterrogationRoom_Exit_MiddleOfInterrogationRobertBranchA_Conversation.Play(
                        point_87eb8e5a_945f_4ede_af3a_8a00a27323a4_After);
                }
                else
                {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                }
            }
        }

        /// <summary>
        /// Shared end of the exit path: each WalkOut play in this file passes this handler. It
        /// zooms to the elevator buttons and chains point_9b43d814, which runs the flow in
        /// point_4342bce4.
        /// </summary>
        public void point_0c55ff26_7cd1_4e40_b837_d38f18fae3b8_After(
            [In] System.Object sender,
            [In] System.EventArgs args)
        {
            if (sceneVar_FBI_InterrogationRoom_ElevatorButtonsZoomIn != null)
            {
                sceneVar_FBI_InterrogationRoom_ElevatorButtonsZoomIn.Play(
                    point_9b43d814_3639_421e_87bb_133007fe7a45_After);
            }
            else
            {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
            }
        }

        public void point_9b43d814_3639_421e_87bb_133007fe7a45_After(
            [In] System.Object sender,
            [In] System.EventArgs args)
        {
            var self = this;
            self.point_4342bce4_86b5_47b2_b9fb_9e270c9061b7_In(sender, null);
        }

        /// <summary>
        /// Calls In on its flow object with false.
        /// </summary>
        public void point_4342bce4_86b5_47b2_b9fb_9e270c9061b7_In(
            [In] System.Object sender,
            [In] System.EventArgs args)
        {
            flow_4342bce4_86b5_47b2_b9fb_9e270c9061b7_.In(false);
        }

        /// <summary>
        /// Handler for the BranchB exit conversation; it plays WalkOut with the same point_0c55ff26
        /// handler as a repeat click does.
        /// </summary>
        public void point_8e1bab62_ecf7_48ab_9fda_ee5dc709d6e4_After(
            [In] System.Object sender,
            [In] System.EventArgs args)
        {
            if (sceneVar_FBI_InterrogationRoom_Exit_WalkOut != null)
            {
                sceneVar_FBI_InterrogationRoom_Exit_WalkOut.Play(
                    point_0c55ff26_7cd1_4e40_b837_d38f18fae3b8_After);
            }
            else
            {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
            }
        }

        /// <summary>
        /// Handler for the BranchA exit conversation; it ends the same way as the BranchB handler
        /// above.
        /// </summary>
        public void point_87eb8e5a_945f_4ede_af3a_8a00a27323a4_After(
            [In] System.Object sender,
            [In] System.EventArgs args)
        {
            if (sceneVar_FBI_InterrogationRoom_Exit_WalkOut != null)
            {
                sceneVar_FBI_InterrogationRoom_Exit_WalkOut.Play(
                    point_0c55ff26_7cd1_4e40_b837_d38f18fae3b8_After);
            }
            else
            {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
            }
        }

        /// <summary>
        /// Plays the DaviesOffice mug look conversation, or logs when it is null.
        /// </summary>
        public void point_2a416856_b83c_44d0_8b31_48b082b816f7_In(
            [In] System.Object sender,
            [In] System.EventArgs args)
        {
            if (sceneVar_FBI_DaviesOffice_Mug_Look_Conversation != null)
            {
                sceneVar_FBI_DaviesOffice_Mug_Look_Conversation.Play(null);
            }
            else
            {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
            }
        }

        /// <summary>
        /// Calls In on its flow object with the "Look" label.
        /// </summary>
        public void point_7e62fe51_cdc9_4921_94b6_c425629ad2de_In(
            [In] System.Object sender,
            [In] System.EventArgs args)
        {
            flow_7e62fe51_cdc9_4921_94b6_c425629ad2de_.In("Look");
        }

        /// <summary>
        /// Calls In on its flow object with false, then always runs point_7e62fe51, passing that
        /// flow object as sender. Unlike the Bypassed checks above, nothing here is conditional.
        /// </summary>
        public void point_abf26251_ff68_4b0c_9b77_d34bb5f826ec_In(
            [In] System.Object sender,
            [In] System.EventArgs args)
        {
            var self = this;
            flow_abf26251_ff68_4b0c_9b77_d34bb5f826ec_.In(false);
            self.point_7e62fe51_cdc9_4921_94b6_c425629ad2de_In(flow_abf26251_ff68_4b0c_9b77_d34bb5f826ec_, null);
        }
    }
}
