/*
 * Event handlers for one interrogation-room scene, kept as part of a partial Context class, that
 * pick which conversation and hint-book sequences to play for food, donuts, necklace and photo
 * interactions. Each handler reads flags from _GlobalVariables_ and from this class's localVar_
 * fields, sets some of them, and starts sequences through Play. Handlers ending in _In are entry
 * points or direct calls. Handlers ending in _After are handed to Play as callbacks, which is how
 * one conversation chains into the next step. Item handovers are done by passing a
 * _GlobalVariables_ item to a flow_ object's In method. Every Play is guarded by a null check that
 * logs a line and moves on instead of throwing.
 */
using System;
using System.Runtime.InteropServices;
using UnityEngine;
using Melnoro;
using Melnoro.Sequence;




namespace Melnoro.Script.Generated
{
    public partial class Diagram_458aaaaa380c7024bb972e8a74aebe15 : Melnoro.Script.Context
    {
        /// <summary>
        /// Callback handed to Play by handlers not shown here. It shuts off further food questions
        /// and marks chips as received, then picks Robert's next conversation from the hunger,
        /// forced, chips, John-joining and donut flags. Its body after the first two assignments is
        /// the same branching that point_dffc4279_..._In runs, so a change to the dialogue tree
        /// usually has to be made in both places.
        /// </summary>
        public void point_b04dfdb9_9227_4969_9274_6ab43d3a3e14_After([In] object sender, [In] EventArgs args)
        {
            var self = this;
            _GlobalVariables_.FBIStation_InterrogationRoom_CanAskAboutFood = false;
            // The chips flag is set before the branches below read it, so the test further down
            // sees this call's own update.
            localVar_FBIStation_InterrogationRoom_RobertChipsReceived = true;
            // A hungry Robert gets the food-related conversations. Otherwise the code moves on to
            // the post-feeding conversations in the else block.
            if (_GlobalVariables_.FBIStation_InterrogationRoom_RobertHungry)
            {
                // The forced flag wins over every food flag. Control goes straight to
                // point_eeef978f_..._In, and no sequence is played from here.
                if (_GlobalVariables_.Alleyway_RobertForced)
                {
                    self.point_eeef978f_d436_4303_884b_f57645399edb_In(sender, null);
                }
                else if (localVar_FBIStation_InterrogationRoom_RobertChipsReceived)
                {
                    // With John joining, the donut flag picks between the follow-up conversation
                    // after sandwich and chips (chained to point_ea521a3e_..._After) and the
                    // request for something sweet.
                    if (_GlobalVariables_.FBIStation_MainStation_JohnJoiningInterrogation)
                    {
                        if (localVar_FBIStation_InterrogationRoom_RobertDonutsReceived)
                        {
                            if (sceneVar_FBI_InterrogationRoom_Robert_Talk_AfterSandwichChipsBranchB_Conversation != null)
                            {
                                sceneVar_FBI_InterrogationRoom_Robert_Talk_AfterSandwichChipsBranchB_Conversation.Play(point_ea521a3e_af89_419d_9a4a_f6af4f21317c_After);
                            }
                            else
                            {
                                // A missing sequence is only logged. The callback is then never
                                // passed to Play, so the chained step does not run either.
                                Debug.Log("Play Sequence: null sequence");
                            }
                        }
                        else
                        {
                            // When no donuts have been received yet, the request for something
                            // sweet plays and hint page 13 is added, which steers the player
                            // toward the donuts.
                            if (sceneVar_FBI_InterrogationRoom_Robert_WantsSweet_Conversation != null)
                            {
                                sceneVar_FBI_InterrogationRoom_Robert_WantsSweet_Conversation.Play(null);
                            }
                            else
                            {
                                Debug.Log("Play Sequence: null sequence");
                            }
                            if (sceneVar_HintBook_AddPage_FBIStation_InterrogationRoom_13_GetDonuts != null)
                            {
                                sceneVar_HintBook_AddPage_FBIStation_InterrogationRoom_13_GetDonuts.Play(null);
                            }
                            else
                            {
                                Debug.Log("Play Sequence: null sequence");
                            }
                        }
                    }
                    else
                    {
                        // Without John joining, the not-given-food branch-B conversation plays,
                        // chained to point_ef6656f6_..._After, and hint page 12 is added.
                        if (sceneVar_FBI_InterrogationRoom_Robert_Talk_NotGivenFoodBranchB_Conversation != null)
                        {
                            sceneVar_FBI_InterrogationRoom_Robert_Talk_NotGivenFoodBranchB_Conversation.Play(point_ef6656f6_0d08_47fb_a688_ddebe9432e76_After);
                        }
                        else
                        {
                            Debug.Log("Play Sequence: null sequence");
                        }
                        if (sceneVar_HintBook_AddPage_FBIStation_InterrogationRoom_12_SullytalkTorob != null)
                        {
                            sceneVar_HintBook_AddPage_FBIStation_InterrogationRoom_12_SullytalkTorob.Play(null);
                        }
                        else
                        {
                            Debug.Log("Play Sequence: null sequence");
                        }
                    }
                }
                else
                {
                    if (sceneVar_FBI_InterrogationRoom_Robert_Talk_HalfwayThereWithFood_BringRobertIn_BranchA_Conversation != null)
                    {
                        sceneVar_FBI_InterrogationRoom_Robert_Talk_HalfwayThereWithFood_BringRobertIn_BranchA_Conversation.Play(null);
                    }
                    else
                    {
                        Debug.Log("Play Sequence: null sequence");
                    }
                    if (sceneVar_HintBook_AddPage_FBIStation_InterrogationRoom_1_BringFoodToRobert != null)
                    {
                        sceneVar_HintBook_AddPage_FBIStation_InterrogationRoom_1_BringFoodToRobert.Play(null);
                    }
                    else
                    {
                        Debug.Log("Play Sequence: null sequence");
                    }
                }
            }
            else
            {
                // Once Robert is no longer hungry, hint page 10 is removed first. The block below
                // then plays at most one conversation.
                if (sceneVar_HintBook_RemovePage_FBIStation_InterrogationRoom_10_NeedFoodPlusSandwich_1 != null)
                {
                    sceneVar_HintBook_RemovePage_FBIStation_InterrogationRoom_10_NeedFoodPlusSandwich_1.Play(null);
                }
                else
                {
                    Debug.Log("Play Sequence: null sequence");
                }
                // The details flag is checked before the photo flag, so the greeting conversation,
                // chained to point_201ed718_..._After, takes priority while details have not been
                // asked.
                if (localVar_FBIStation_InterrogationRoom_RobertDetailsNotAsked)
                {
                    if (sceneVar_FBI_InterrogationRoom_Robert_Talk_AfterFeedingHimSullyConvincedHimShownSarahPicture_GreetingSecondTime_Conversation != null)
                    {
                        sceneVar_FBI_InterrogationRoom_Robert_Talk_AfterFeedingHimSullyConvincedHimShownSarahPicture_GreetingSecondTime_Conversation.Play(point_201ed718_5e7a_458d_a62c_5b8752dc49a7_After);
                    }
                    else
                    {
                        Debug.Log("Play Sequence: null sequence");
                    }
                }
                else if (localVar_FBIStation_InterrogationRoom_RobertVictimPhotoNotShown)
                {
                    if (sceneVar_FBI_InterrogationRoom_Robert_Talk_AfterDiscussingDetailsNotShownVictimPicture != null)
                    {
                        sceneVar_FBI_InterrogationRoom_Robert_Talk_AfterDiscussingDetailsNotShownVictimPicture.Play(null);
                    }
                    else
                    {
                        Debug.Log("Play Sequence: null sequence");
                    }
                }
                else
                {
                    // With details asked and the photo shown, a second-time picture conversation
                    // plays only if the name has not been learned yet. Otherwise nothing beyond
                    // the hint removal happens.
                    if (!_GlobalVariables_.FBIStation_MainStation_AntonyLongmoreNameLearned)
                    {
                        if (sceneVar_FBI_InterrogationRoom_Robert_UseVictimPicture_HasShownSarahPictureSullyTalkedToHim_SecondTime_Conversation_1 != null)
                        {
                            sceneVar_FBI_InterrogationRoom_Robert_UseVictimPicture_HasShownSarahPictureSullyTalkedToHim_SecondTime_Conversation_1.Play(null);
                        }
                        else
                        {
                            Debug.Log("Play Sequence: null sequence");
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Gate for handing over donuts, reached from point_59289a39_..._In when Robert was forced.
        /// The flow receives the chips and sandwich flags, and its True and False outputs are then
        /// tested as two separate ifs, not as if/else, so what plays depends entirely on what
        /// flow.In set.
        /// </summary>
        public void point_b3532ec2_e4ce_43ca_a689_aa0699856268_In([In] object sender, [In] EventArgs args)
        {
            flow_b3532ec2_e4ce_43ca_a689_aa0699856268_.In(localVar_FBIStation_InterrogationRoom_RobertChipsReceived, localVar_FBIStation_InterrogationRoom_RobertSandwhichReceived);
            if (flow_b3532ec2_e4ce_43ca_a689_aa0699856268_.True)
            {
                if (sceneVar_FBI_InterrogationRoom_Robert_UseDoughnuts_Conversation != null)
                {
                    // On True, the doughnut conversation plays and is chained to
                    // point_fa6770e6_..._After, which starts the donut handover. Hint page 13 is
                    // removed because that step is now done.
                    sceneVar_FBI_InterrogationRoom_Robert_UseDoughnuts_Conversation.Play(point_fa6770e6_a2ba_4345_947a_4a25ab5155e7_After);
                }
                else
                {
                    Debug.Log("Play Sequence: null sequence");
                }
                if (sceneVar_HintBook_RemovePage_FBIStation_InterrogationRoom_13_GetDonuts != null)
                {
                    sceneVar_HintBook_RemovePage_FBIStation_InterrogationRoom_13_GetDonuts.Play(null);
                }
                else
                {
                    Debug.Log("Play Sequence: null sequence");
                }
            }
            if (flow_b3532ec2_e4ce_43ca_a689_aa0699856268_.False)
            {
                // On False, the generic "no reason to do that now" line plays and no state
                // changes.
                if (sceneVar_General_NoReasonToDoThatNow != null)
                {
                    sceneVar_General_NoReasonToDoThatNow.Play(null);
                }
                else
                {
                    Debug.Log("Play Sequence: null sequence");
                }
            }
        }
        
        /// <summary>
        /// Callback for the doughnut conversation. It forwards the original sender with null args
        /// to start the handover chain.
        /// </summary>
        public void point_fa6770e6_a2ba_4345_947a_4a25ab5155e7_After([In] object sender, [In] EventArgs args)
        {
            var self = this;
            self.point_0b3d44bf_1a84_4dfd_b360_c35e1af5707d_In(sender, null);
        }
        
        /// <summary>
        /// First step of the donut handover: the single Donut item goes to its flow. That flow
        /// object, not the original sender, is then passed as sender to the next step.
        /// </summary>
        public void point_0b3d44bf_1a84_4dfd_b360_c35e1af5707d_In([In] object sender, [In] EventArgs args)
        {
            var self = this;
            flow_0b3d44bf_1a84_4dfd_b360_c35e1af5707d_.In(_GlobalVariables_.Donut);
            self.point_dffc4279_3d9a_44ad_8cbd_f70cfc7085f1_In(flow_0b3d44bf_1a84_4dfd_b360_c35e1af5707d_, null);
        }
        
        /// <summary>
        /// Second step of the handover. The Donuts item goes to its flow, and the donut and
        /// food-question flags are updated before the two further item flows run. The method then
        /// repeats the same branching as point_b04dfdb9_..._After.
        /// </summary>
        public void point_dffc4279_3d9a_44ad_8cbd_f70cfc7085f1_In([In] object sender, [In] EventArgs args)
        {
            var self = this;
            flow_dffc4279_3d9a_44ad_8cbd_f70cfc7085f1_.In(_GlobalVariables_.Donuts);
            // The donut flag is set before the branches, so when John is joining and chips were
            // received, the branch below reaches the after-sandwich-and-chips branch-B
            // conversation.
            localVar_FBIStation_InterrogationRoom_RobertDonutsReceived = true;
            _GlobalVariables_.FBIStation_InterrogationRoom_CanAskAboutFood = false;
            // These two calls send Donuts and then Donut to two more flow objects. Each call
            // returns before the branching starts, because they only call flow.In.
            self.point_3edd6f14_3252_44ff_92a0_8d9989e01255_In(sender, null);
            self.point_b8e688c6_4935_48a6_a3ae_5e1b26b4103e_In(sender, null);
            if (_GlobalVariables_.FBIStation_InterrogationRoom_RobertHungry)
            {
                if (_GlobalVariables_.Alleyway_RobertForced)
                {
                    self.point_eeef978f_d436_4303_884b_f57645399edb_In(sender, null);
                }
                else if (localVar_FBIStation_InterrogationRoom_RobertChipsReceived)
                {
                    if (_GlobalVariables_.FBIStation_MainStation_JohnJoiningInterrogation)
                    {
                        if (localVar_FBIStation_InterrogationRoom_RobertDonutsReceived)
                        {
                            if (sceneVar_FBI_InterrogationRoom_Robert_Talk_AfterSandwichChipsBranchB_Conversation != null)
                            {
                                sceneVar_FBI_InterrogationRoom_Robert_Talk_AfterSandwichChipsBranchB_Conversation.Play(point_ea521a3e_af89_419d_9a4a_f6af4f21317c_After);
                            }
                            else
                            {
                                Debug.Log("Play Sequence: null sequence");
                            }
                        }
                        else
                        {
                            if (sceneVar_FBI_InterrogationRoom_Robert_WantsSweet_Conversation != null)
                            {
                                sceneVar_FBI_InterrogationRoom_Robert_WantsSweet_Conversation.Play(null);
                            }
                            else
                            {
                                Debug.Log("Play Sequence: null sequence");
                            }
                            if (sceneVar_HintBook_AddPage_FBIStation_InterrogationRoom_13_GetDonuts != null)
                            {
                                sceneVar_HintBook_AddPage_FBIStation_InterrogationRoom_13_GetDonuts.Play(null);
                            }
                            else
                            {
                                Debug.Log("Play Sequence: null sequence");
                            }
                        }
                    }
                    else
                    {
                        if (sceneVar_FBI_InterrogationRoom_Robert_Talk_NotGivenFoodBranchB_Conversation != null)
                        {
                            sceneVar_FBI_InterrogationRoom_Robert_Talk_NotGivenFoodBranchB_Conversation.Play(point_ef6656f6_0d08_47fb_a688_ddebe9432e76_After);
                        }
                        else
                        {
                            Debug.Log("Play Sequence: null sequence");
                        }
                        if (sceneVar_HintBook_AddPage_FBIStation_InterrogationRoom_12_SullytalkTorob != null)
                        {
                            sceneVar_HintBook_AddPage_FBIStation_InterrogationRoom_12_SullytalkTorob.Play(null);
                        }
                        else
                        {
                            Debug.Log("Play Sequence: null sequence");
                        }
                    }
                }
                else
                {
                    // This branch is reached when Robert is hungry, not forced and has no chips
                    // yet. It plays the halfway-there conversation and adds hint page 1 to point
                    // toward bringing food.
                    if (sceneVar_FBI_InterrogationRoom_Robert_Talk_HalfwayThereWithFood_BringRobertIn_BranchA_Conversation != null)
                    {
                        sceneVar_FBI_InterrogationRoom_Robert_Talk_HalfwayThereWithFood_BringRobertIn_BranchA_Conversation.Play(null);
                    }
                    else
                    {
                        Debug.Log("Play Sequence: null sequence");
                    }
                    if (sceneVar_HintBook_AddPage_FBIStation_InterrogationRoom_1_BringFoodToRobert != null)
                    {
                        sceneVar_HintBook_AddPage_FBIStation_InterrogationRoom_1_BringFoodToRobert.Play(null);
                    }
                    else
                    {
                        Debug.Log("Play Sequence: null sequence");
                    }
                }
            }
            else
            {
                if (sceneVar_HintBook_RemovePage_FBIStation_InterrogationRoom_10_NeedFoodPlusSandwich_1 != null)
                {
                    sceneVar_HintBook_RemovePage_FBIStation_InterrogationRoom_10_NeedFoodPlusSandwich_1.Play(null);
                }
                else
                {
                    Debug.Log("Play Sequence: null sequence");
                }
                if (localVar_FBIStation_InterrogationRoom_RobertDetailsNotAsked)
                {
                    if (sceneVar_FBI_InterrogationRoom_Robert_Talk_AfterFeedingHimSullyConvincedHimShownSarahPicture_GreetingSecondTime_Conversation != null)
                    {
                        sceneVar_FBI_InterrogationRoom_Robert_Talk_AfterFeedingHimSullyConvincedHimShownSarahPicture_GreetingSecondTime_Conversation.Play(point_201ed718_5e7a_458d_a62c_5b8752dc49a7_After);
                    }
                    else
                    {
                        Debug.Log("Play Sequence: null sequence");
                    }
                }
                else if (localVar_FBIStation_InterrogationRoom_RobertVictimPhotoNotShown)
                {
                    if (sceneVar_FBI_InterrogationRoom_Robert_Talk_AfterDiscussingDetailsNotShownVictimPicture != null)
                    {
                        sceneVar_FBI_InterrogationRoom_Robert_Talk_AfterDiscussingDetailsNotShownVictimPicture.Play(null);
                    }
                    else
                    {
                        Debug.Log("Play Sequence: null sequence");
                    }
                }
                else
                {
                    if (!_GlobalVariables_.FBIStation_MainStation_AntonyLongmoreNameLearned)
                    {
                        if (sceneVar_FBI_InterrogationRoom_Robert_UseVictimPicture_HasShownSarahPictureSullyTalkedToHim_SecondTime_Conversation_1 != null)
                        {
                            sceneVar_FBI_InterrogationRoom_Robert_UseVictimPicture_HasShownSarahPictureSullyTalkedToHim_SecondTime_Conversation_1.Play(null);
                        }
                        else
                        {
                            Debug.Log("Play Sequence: null sequence");
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Passes the Donuts item to this node's flow. It is called only from point_dffc4279_..._In
        /// in this class.
        /// </summary>
        public void point_3edd6f14_3252_44ff_92a0_8d9989e01255_In([In] object sender, [In] EventArgs args)
        {
            flow_3edd6f14_3252_44ff_92a0_8d9989e01255_.In(_GlobalVariables_.Donuts);
        }
        
        /// <summary>
        /// Passes the single Donut item to this node's flow. It is called right after the Donuts
        /// node above.
        /// </summary>
        public void point_b8e688c6_4935_48a6_a3ae_5e1b26b4103e_In([In] object sender, [In] EventArgs args)
        {
            flow_b8e688c6_4935_48a6_a3ae_5e1b26b4103e_.In(_GlobalVariables_.Donut);
        }
        
        /// <summary>
        /// Entry point for offering donuts. Nothing but the generic refusal plays unless John is
        /// joining the interrogation.
        /// </summary>
        public void point_59289a39_4d2f_46b0_9d36_acd4cf590780_In([In] object sender, [In] EventArgs args)
        {
            var self = this;
            if (_GlobalVariables_.FBIStation_MainStation_JohnJoiningInterrogation)
            {
                // When Robert was forced, the decision goes to point_b3532ec2_..._In, which also
                // looks at the sandwich flag through its flow.
                if (_GlobalVariables_.Alleyway_RobertForced)
                {
                    self.point_b3532ec2_e4ce_43ca_a689_aa0699856268_In(sender, null);
                }
                else if (localVar_FBIStation_InterrogationRoom_RobertChipsReceived)
                {
                    // On the unforced path, the chips flag alone is enough. The same doughnut
                    // conversation, callback and hint removal as in point_b3532ec2_..._In run here
                    // without any sandwich check.
                    if (sceneVar_FBI_InterrogationRoom_Robert_UseDoughnuts_Conversation != null)
                    {
                        sceneVar_FBI_InterrogationRoom_Robert_UseDoughnuts_Conversation.Play(point_fa6770e6_a2ba_4345_947a_4a25ab5155e7_After);
                    }
                    else
                    {
                        Debug.Log("Play Sequence: null sequence");
                    }
                    if (sceneVar_HintBook_RemovePage_FBIStation_InterrogationRoom_13_GetDonuts != null)
                    {
                        sceneVar_HintBook_RemovePage_FBIStation_InterrogationRoom_13_GetDonuts.Play(null);
                    }
                    else
                    {
                        Debug.Log("Play Sequence: null sequence");
                    }
                }
                else
                {
                    // The generic refusal is used both for "no chips yet" and, below, for "John
                    // not joining", so the player gets the same line in either case.
                    if (sceneVar_General_NoReasonToDoThatNow != null)
                    {
                        sceneVar_General_NoReasonToDoThatNow.Play(null);
                    }
                    else
                    {
                        Debug.Log("Play Sequence: null sequence");
                    }
                }
            }
            else
            {
                if (sceneVar_General_NoReasonToDoThatNow != null)
                {
                    sceneVar_General_NoReasonToDoThatNow.Play(null);
                }
                else
                {
                    Debug.Log("Play Sequence: null sequence");
                }
            }
        }
        
        /// <summary>
        /// Entry point for a necklace interaction. A hungry Robert gets the not-cooperating
        /// conversation, chained to the not-fed-yet line. Otherwise the call is passed to
        /// point_4b49b953_..._In.
        /// </summary>
        public void point_1b754c36_79fa_4439_983a_cb4076e2f542_In([In] object sender, [In] EventArgs args)
        {
            var self = this;
            if (_GlobalVariables_.FBIStation_InterrogationRoom_RobertHungry)
            {
                if (sceneVar_FBI_InterrogationRoom_Robert_UseNecklace_NotCooperating_Conversation != null)
                {
                    sceneVar_FBI_InterrogationRoom_Robert_UseNecklace_NotCooperating_Conversation.Play(point_f39778a8_b88b_4ab1_a677_dce60bc48897_After);
                }
                else
                {
                    Debug.Log("Play Sequence: null sequence");
                }
            }
            else
            {
                self.point_4b49b953_c1e4_4fa8_b3a4_16cb73333b22_In(sender, null);
            }
        }
        
        /// <summary>
        /// Callback after the not-cooperating necklace conversation. It plays the not-fed-yet
        /// follow-up, the _1 variant, and changes no state.
        /// </summary>
        public void point_f39778a8_b88b_4ab1_a677_dce60bc48897_After([In] object sender, [In] EventArgs args)
        {
            if (sceneVar_FBI_InterrogationRoom_Robert_UseNecklace_NotFedYet_Conversation_1 != null)
            {
                sceneVar_FBI_InterrogationRoom_Robert_UseNecklace_NotFedYet_Conversation_1.Play(null);
            }
            else
            {
                Debug.Log("Play Sequence: null sequence");
            }
        }
        
        /// <summary>
        /// Entry point for showing the victim picture. It handles three cases in order: not
        /// cooperating, first showing, and any later showing.
        /// </summary>
        public void point_59da62a9_a4ac_4a19_9217_7c8f41259a9b_In([In] object sender, [In] EventArgs args)
        {
            // A non-cooperating Robert gets the refusal conversation, chained to
            // point_59479c6c_..._After. No flags change here, so the player can try again later.
            if (localVar_FBIStation_InterrogationRoom_RobertNotCooperating)
            {
                if (sceneVar_FBI_InterrogationRoom_Robert_UseNecklace_NotCooperating_Conversation_1 != null)
                {
                    sceneVar_FBI_InterrogationRoom_Robert_UseNecklace_NotCooperating_Conversation_1.Play(point_59479c6c_212b_4ddb_99e8_e0011b70471b_After);
                }
                else
                {
                    Debug.Log("Play Sequence: null sequence");
                }
            }
            else if (localVar_FBIStation_InterrogationRoom_RobertVictimPictureShowFirstTime)
            {
                // The first-time flag is cleared before anything plays. Any later call therefore
                // falls to the second-time conversation at the end, and point_1dc9f3d6_..._In
                // stops treating the picture as unshown.
                localVar_FBIStation_InterrogationRoom_RobertVictimPictureShowFirstTime = false;
                if (sceneVar_FBI_InterrogationRoom_Robert_UseVictimPicture_HasShownSarahPictureSullyTalkedToHim_Conversation != null)
                {
                    sceneVar_FBI_InterrogationRoom_Robert_UseVictimPicture_HasShownSarahPictureSullyTalkedToHim_Conversation.Play(null);
                }
                else
                {
                    Debug.Log("Play Sequence: null sequence");
                }
                // Clearing the photo and details flags moves the not-hungry branch of the food
                // handlers past both the greeting and the not-shown-picture conversations, on to
                // the name-learned check.
                localVar_FBIStation_InterrogationRoom_RobertVictimPhotoNotShown = false;
                localVar_FBIStation_InterrogationRoom_RobertDetailsNotAsked = false;
                localVar_FBIstation_interrogationRoom_CanAskNotOpeningUp = false;
                // The hint book is kept in step with the new state: the "show victim photo" page
                // is removed and the "use cognition" page is added.
                if (sceneVar_HintBook_RemovePage_FBIStation_InterrogationRoom_11_ShowVictimPhotoToRob != null)
                {
                    sceneVar_HintBook_RemovePage_FBIStation_InterrogationRoom_11_ShowVictimPhotoToRob.Play(null);
                }
                else
                {
                    Debug.Log("Play Sequence: null sequence");
                }
                if (sceneVar_HintBook_AddPage_FBIStation_InterrogationRoom_8_UseCognitionOnRobert != null)
                {
                    sceneVar_HintBook_AddPage_FBIStation_InterrogationRoom_8_UseCognitionOnRobert.Play(null);
                }
                else
                {
                    Debug.Log("Play Sequence: null sequence");
                }
            }
            else
            {
                // Reached on any showing after the first while Robert is cooperating. It only
                // replays the second-time conversation.
                if (sceneVar_FBI_InterrogationRoom_Robert_UseVictimPicture_HasShownSarahPictureSullyTalkedToHim_SecondTime_Conversation != null)
                {
                    sceneVar_FBI_InterrogationRoom_Robert_UseVictimPicture_HasShownSarahPictureSullyTalkedToHim_SecondTime_Conversation.Play(null);
                }
                else
                {
                    Debug.Log("Play Sequence: null sequence");
                }
            }
        }
        
        /// <summary>
        /// Callback after the non-cooperating refusal. It plays the not-fed-yet line, the variant
        /// without _1, which differs from the one used by point_f39778a8_..._After.
        /// </summary>
        public void point_59479c6c_212b_4ddb_99e8_e0011b70471b_After([In] object sender, [In] EventArgs args)
        {
            if (sceneVar_FBI_InterrogationRoom_Robert_UseNecklace_NotFedYet_Conversation != null)
            {
                sceneVar_FBI_InterrogationRoom_Robert_UseNecklace_NotFedYet_Conversation.Play(null);
            }
            else
            {
                Debug.Log("Play Sequence: null sequence");
            }
        }
        
        /// <summary>
        /// Entry point for using the necklace. The first-time victim-picture flag acts as a gate:
        /// until point_59da62a9_..._In has cleared it, this only plays the not-shown-picture
        /// conversation and changes nothing.
        /// </summary>
        public void point_1dc9f3d6_654d_4bbc_ab65_5469d8fa638a_In([In] object sender, [In] EventArgs args)
        {
            var self = this;
            if (localVar_FBIStation_InterrogationRoom_RobertVictimPictureShowFirstTime)
            {
                if (sceneVar_FBI_InterrogationRoom_Robert_UseVictimPicture_HasNOTShownSarahPicture_Conversation != null)
                {
                    sceneVar_FBI_InterrogationRoom_Robert_UseVictimPicture_HasNOTShownSarahPicture_Conversation.Play(null);
                }
                else
                {
                    Debug.Log("Play Sequence: null sequence");
                }
            }
            else
            {
                // After the picture has been shown, the necklace conversation plays and is chained
                // to the necklace-put-down sequence. Then the necklace flag is cleared, hint page
                // 2 is removed and the item is handed over through point_d900b52d_..._In.
                if (sceneVar_FBI_InterrogationRoom_Robert_UseNecklace_HasShownSarahPictureSullyTalkedToHim_Conversation != null)
                {
                    sceneVar_FBI_InterrogationRoom_Robert_UseNecklace_HasShownSarahPictureSullyTalkedToHim_Conversation.Play(point_b3fdf144_6c9a_4527_b47e_ce59ff5f38aa_After);
                }
                else
                {
                    Debug.Log("Play Sequence: null sequence");
                }
                // The flag is cleared right after Play is called, not in the callback. The state
                // therefore changes even if the conversation sequence is missing and only logged.
                localVar_FBIStation_InterrogationRoom_RobertNecklaceNotGiven = false;
                if (sceneVar_HintBook_RemovePage_FBIStation_InterrogationRoom_2_ShowNecklace != null)
                {
                    sceneVar_HintBook_RemovePage_FBIStation_InterrogationRoom_2_ShowNecklace.Play(null);
                }
                else
                {
                    Debug.Log("Play Sequence: null sequence");
                }
                self.point_d900b52d_cae5_4ff8_92ca_67b342e02880_In(sender, null);
            }
        }
        
        /// <summary>
        /// Callback for the necklace conversation. It plays the put-down sequence and nothing more.
        /// </summary>
        public void point_b3fdf144_6c9a_4527_b47e_ce59ff5f38aa_After([In] object sender, [In] EventArgs args)
        {
            if (sceneVar_FBI_InterrogationRoom_Robert_NecklacePutDown != null)
            {
                sceneVar_FBI_InterrogationRoom_Robert_NecklacePutDown.Play(null);
            }
            else
            {
                Debug.Log("Play Sequence: null sequence");
            }
        }
        
        /// <summary>
        /// Passes SarahNecklace to this node's flow. It is called from the necklace branch of
        /// point_1dc9f3d6_..._In.
        /// </summary>
        public void point_d900b52d_cae5_4ff8_92ca_67b342e02880_In([In] object sender, [In] EventArgs args)
        {
            flow_d900b52d_cae5_4ff8_92ca_67b342e02880_.In(_GlobalVariables_.SarahNecklace);
        }
        
        /// <summary>
        /// Passes the cognition scene variable, not a _GlobalVariables_ item, to this node's flow.
        /// No caller of it appears in this class.
        /// </summary>
        public void point_a8fb52ac_0ebd_40d6_814f_255b8d9b8947_In([In] object sender, [In] EventArgs args)
        {
            flow_a8fb52ac_0ebd_40d6_814f_255b8d9b8947_.In(sceneVar_RobertGoodmanInteractionCognition);
        }
    }
}
