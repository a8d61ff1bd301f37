/*
 * Runs one branching conversation with Sully: each _In handler either plays a scene sequence or
 * passes reply text to a flow field, and each _After handler is handed to Play as the callback
 * that carries the chain forward. A chain moves on only through those callbacks, so a null
 * sequence logs a message and ends its chain, and nothing after it runs. Handlers that offer
 * replies first call In on their own flow field with settings, then call several text handlers in
 * a fixed order. Boolean fields such as localVar_Hangman_Apartment_SullyLookingAtTools and
 * localVar_Hangman_Apartment_TalkedToSullyAboutKillerFirstTime are written by some callbacks and
 * read later by entry handlers to choose a branch. Several finished conversations end in the same
 * handler, point_763f4a9c_f333_4c60_82a7_5687444eb59a_In.
 */
using System;
using System.Runtime.InteropServices;
using UnityEngine;
using Melnoro.Gameplay;
using Melnoro.Sequence;

namespace Melnoro.Script.Generated
{
    public partial class Diagram_fa7eb434e16ac1f47b138f054ec9332a : Melnoro.Script.Context
    {

        /// <summary>
        /// First of two conversations played back to back;
        /// point_47b2b965_732c_4390_bbc2_ca92da713bfc_After runs only when this sequence calls
        /// back, so a null field here also stops the second conversation.
        /// </summary>
        public void point_47b2b965_732c_4390_bbc2_ca92da713bfc_In([In] System.Object sender, [In] System.EventArgs args)
        {
            if (sceneVar_Hangman_Apartment_Sully_Talk_IfFoundToolsGroupsOfThreeKilledExceptNewYork_Conversation_1 != null)
            {
                sceneVar_Hangman_Apartment_Sully_Talk_IfFoundToolsGroupsOfThreeKilledExceptNewYork_Conversation_1.Play(point_47b2b965_732c_4390_bbc2_ca92da713bfc_After);
            }
            else
            {
                // With no sequence there is no callback, so the chain ends at this log.
                Debug.Log("Play Sequence: null sequence");
            }
        }


        public void point_47b2b965_732c_4390_bbc2_ca92da713bfc_After([In] System.Object sender, [In] System.EventArgs args)
        {
            if (sceneVar_Hangman_Apartment_Sully_Talk_IfFoundToolsHowDoYouKnowHeKillsGroupsOfThreeWrongAnswer_Conversation != null)
            {
                // Hands off to point_6ba79c6d_dbba_46c6_8f37_7be5dd6e632b_After, the same callback
                // used by point_839e17fc_26b6_4a02_b940_f60780d445ce_After.
                sceneVar_Hangman_Apartment_Sully_Talk_IfFoundToolsHowDoYouKnowHeKillsGroupsOfThreeWrongAnswer_Conversation.Play(point_6ba79c6d_dbba_46c6_8f37_7be5dd6e632b_After);
            }
            else
            {
                Debug.Log("Play Sequence: null sequence");
            }
        }


        public void point_6d491aec_9590_4b91_95bd_6252717d4e8a_In([In] System.Object sender, [In] System.EventArgs args)
        {
            // The last argument is true here; among the text handlers in this class only this one
            // and the three "Give me a second." handlers pass true for it, and all the others pass
            // false.
            flow_6d491aec_9590_4b91_95bd_6252717d4e8a_.In("He met them through public transportation.", true, true);
        }


        public void point_65ff70db_41ef_4635_873c_e67f012559e7_In([In] System.Object sender, [In] System.EventArgs args)
        {
            if (sceneVar_Hangman_Apartment_Sully_Talk_IfFoundToolsGroupsOfThreeRightAnswerEmelieKarlsonsCaseHeMetThemThroughTransportation_Conversation != null)
            {
                // The callback writes the shared flags, so they stay unchanged if this sequence is
                // null.
                sceneVar_Hangman_Apartment_Sully_Talk_IfFoundToolsGroupsOfThreeRightAnswerEmelieKarlsonsCaseHeMetThemThroughTransportation_Conversation.Play(point_65ff70db_41ef_4635_873c_e67f012559e7_After);
            }
            else
            {
                Debug.Log("Play Sequence: null sequence");
            }
        }


        public void point_65ff70db_41ef_4635_873c_e67f012559e7_After([In] System.Object sender, [In] System.EventArgs args)
        {
            // self is just this; calls through it run synchronously before the handler returns.
            Melnoro.Script.Generated.Diagram_fa7eb434e16ac1f47b138f054ec9332a self = this;

            // Once this is false, later calls to point_4d33190e_ca49_4fd0_b235_0fafeeb2dedb_In
            // skip its first branch and fall through to the looking, kneeling or before-finding
            // checks.
            localVar_Hangman_Apartment_TalkedToSullyAboutKillerFirstTime = false;
            // Both flags are written before the looking check, so they change whether or not
            // anything plays below.
            localVar_Hangman_Apartment_EricaKnowsKiller = true;
            // When Sully is not looking at tools, the handler ends after the two writes and plays
            // nothing.
            if (localVar_Hangman_Apartment_SullyLookingAtTools)
            {
                // Runs synchronously before SullyReturns is started, so the antique-piece checks
                // happen even when the sequence field below is null.
                self.point_11e66f1d_3074_41a5_8ba0_d5608d52e503_In(sender, null);
                if (sceneVar_Hangman_Apartment_Compartment_SullyReturns != null)
                {
                    // If this field is null, point_9c531f6d_ff36_4377_a3a8_835cede3341c_After
                    // never runs and localVar_Hangman_Apartment_SullyLookingAtTools stays true.
                    sceneVar_Hangman_Apartment_Compartment_SullyReturns.Play(point_9c531f6d_ff36_4377_a3a8_835cede3341c_After);
                }
                else
                {
                    Debug.Log("Play Sequence: null sequence");
                }
            }
        }


        /// <summary>
        /// Piece 4 is always handed to its flow first. sceneVar_HintBook_AddPage_Inventory_Antique_CanAssembleIt_1 then plays only if pieces 1, 2 and 3 are
        /// each Used or Found. Any other status on any of the three, such as not yet found, skips
        /// sceneVar_HintBook_AddPage_Inventory_Antique_CanAssembleIt_1 with no log.
        /// </summary>
        public void point_11e66f1d_3074_41a5_8ba0_d5608d52e503_In([In] System.Object sender, [In] System.EventArgs args)
        {
            flow_11e66f1d_3074_41a5_8ba0_d5608d52e503_.In(_GlobalVariables_.AntiquePiece4);
            // Each piece passes on Used or Found; for example, piece 1 Found, piece 2 Used and
            // piece 3 Found reaches the Play call, while piece 2 in any other status ends the
            // method at the second check.
            if (_GlobalVariables_.AntiquePiece1.Status == InventoryItemStatus.Used ||
                _GlobalVariables_.AntiquePiece1.Status == InventoryItemStatus.Found)
            {
                if (_GlobalVariables_.AntiquePiece2.Status == InventoryItemStatus.Used ||
                    _GlobalVariables_.AntiquePiece2.Status == InventoryItemStatus.Found)
                {
                    if (_GlobalVariables_.AntiquePiece3.Status == InventoryItemStatus.Used ||
                        _GlobalVariables_.AntiquePiece3.Status == InventoryItemStatus.Found)
                    {
                            if (sceneVar_HintBook_AddPage_Inventory_Antique_CanAssembleIt_1 != null)
                            {
                                // Played without a callback, so nothing in this class is chained
                                // after the hint page.
                                sceneVar_HintBook_AddPage_Inventory_Antique_CanAssembleIt_1.Play();
                            }
                            else
                            {
                                Debug.Log("Play Sequence: null sequence");
                            }
                    }
                }
            }
        }


        public void point_9c531f6d_ff36_4377_a3a8_835cede3341c_After([In] System.Object sender, [In] System.EventArgs args)
        {
            // Both flags change only after Sully's return finishes. Clearing the looking flag
            // makes later checks in this diagram take their not-looking branches: the guard on sceneVar_Hangman_Apartment_Sully_LookAround_Kitchen_4,
            // the else branch after sceneVar_Hangman_Apartment_Sully_Talk_GiveMeASecondToAnswer_Conversation_4, and the looking branches when choosing Sully's reaction.
            localVar_Hangman_Apartment_IfFoundTools = true;
            localVar_Hangman_Apartment_SullyLookingAtTools = false;
            if (sceneVar_Hangman_Apartment_Compartment_OpenPt2_1 != null)
            {
                // Its callback starts the three-step tail; if it is null, the unclickable and
                // kitchen sequences never play.
                sceneVar_Hangman_Apartment_Compartment_OpenPt2_1.Play(point_449f0f5c_0797_402d_b78c_d8d4cf99966d_After);
            }
            else
            {
                Debug.Log("Play Sequence: null sequence");
            }
        }


        /// <summary>
        /// sceneVar_Hangman_Apartment_Compartment_OpenPt2_1, sceneVar_Hangman_Apartment_ExtraSullyUnclickable_1 and sceneVar_Hangman_Apartment_Sully_LookAround_Kitchen_3 play strictly one after another through callbacks. If any of them is null,
        /// the ones after it are skipped.
        /// </summary>
        public void point_449f0f5c_0797_402d_b78c_d8d4cf99966d_After([In] System.Object sender, [In] System.EventArgs args)
        {
            if (sceneVar_Hangman_Apartment_ExtraSullyUnclickable_1 != null)
            {
                sceneVar_Hangman_Apartment_ExtraSullyUnclickable_1.Play(point_0e6ca75c_3734_4578_821b_725748165b14_After);
            }
            else
            {
                Debug.Log("Play Sequence: null sequence");
            }
        }


        /// <summary>
        /// Runs only as the callback of sceneVar_Hangman_Apartment_ExtraSullyUnclickable_1.
        /// </summary>
        public void point_0e6ca75c_3734_4578_821b_725748165b14_After([In] System.Object sender, [In] System.EventArgs args)
        {
            if (sceneVar_Hangman_Apartment_Sully_LookAround_Kitchen_3 != null)
            {
                // Played without a callback, so this is the end of the tail.
                sceneVar_Hangman_Apartment_Sully_LookAround_Kitchen_3.Play();
            }
            else
            {
                Debug.Log("Play Sequence: null sequence");
            }
        }


        public void point_bd0ac36c_5e79_46be_80cf_bdd9a2549e49_In([In] System.Object sender, [In] System.EventArgs args)
        {
            // sceneVar_Hangman_Apartment_Sully_LookAround_Kitchen_4 plays only while Sully is not looking at tools. Otherwise this input does
            // nothing.
            if (localVar_Hangman_Apartment_SullyLookingAtTools == false)

            {
                if (sceneVar_Hangman_Apartment_Sully_LookAround_Kitchen_4 != null)
                {
                    // No callback, so nothing follows this sequence here.
                    sceneVar_Hangman_Apartment_Sully_LookAround_Kitchen_4.Play();
                }
                else
                {
                    Debug.Log("Play Sequence: null sequence");
                }
            }
        }


        public void point_a16d1c5b_049c_4416_b60f_b7c475009473_In([In] System.Object sender, [In] System.EventArgs args)
        {
            if (sceneVar_Hangman_Apartment_Sully_Talk_WomenWhyKillerChangePattern_Conversation != null)
            {
                // This conversation and the ones started by
                // point_36d14932_a403_4c3a_a937_c62d6730f52b_In,
                // point_1b2fc096_bb55_4925_8064_aee9aead50eb_In and
                // point_74029647_3aea_49fc_8668_fa5aa19a5cf1_In all end in
                // point_763f4a9c_f333_4c60_82a7_5687444eb59a_In.
                sceneVar_Hangman_Apartment_Sully_Talk_WomenWhyKillerChangePattern_Conversation.Play(point_a16d1c5b_049c_4416_b60f_b7c475009473_After);
            }
            else
            {
                Debug.Log("Play Sequence: null sequence");
            }
        }


        public void point_a16d1c5b_049c_4416_b60f_b7c475009473_After([In] System.Object sender, [In] System.EventArgs args)
        {
            Melnoro.Script.Generated.Diagram_fa7eb434e16ac1f47b138f054ec9332a self = this;

            // Forwards the sender it was called with and null args, as the other converging
            // callbacks do.
            self.point_763f4a9c_f333_4c60_82a7_5687444eb59a_In(sender, null);
        }


        public void point_4d62dd98_4110_4152_bdee_9210c81b5c0e_In([In] System.Object sender, [In] System.EventArgs args)
        {
            // Reply text with true, false, the setting shared by most text handlers here.
            flow_4d62dd98_4110_4152_bdee_9210c81b5c0e_.In("Why did the killer change his pattern and kill a man?", true, false);
        }


        public void point_ed2a3e3b_ee5c_4c76_902e_bdeb3c5a72b4_In([In] System.Object sender, [In] System.EventArgs args)
        {
            if (sceneVar_Hangman_Apartment_Sully_Look_Conversation != null)
            {
                // Played with no callback, so this input starts and ends with one sequence.
                sceneVar_Hangman_Apartment_Sully_Look_Conversation.Play();
            }
            else
            {
                Debug.Log("Play Sequence: null sequence");
            }
        }


        public void point_96893d80_df76_4c8a_936f_e64cf91e3567_In([In] System.Object sender, [In] System.EventArgs args)
        {
            // Passes only a label, with no flags, unlike the reply-text handlers.
            flow_96893d80_df76_4c8a_936f_e64cf91e3567_.In("Look");
        }


        public void point_a76c49c3_b613_4b8f_9a97_f3eb7b1c3ad8_In([In] System.Object sender, [In] System.EventArgs args)
        {
            // Each text handler writes to its own flow field, so the same string could go to two
            // fields without conflict.
            flow_a76c49c3_b613_4b8f_9a97_f3eb7b1c3ad8_.In("Sully, Antony Longmore was a killer!", true, false);
        }


        public void point_25a28df0_e6ca_4564_8fc5_2c11721393ef_In([In] System.Object sender, [In] System.EventArgs args)
        {
            flow_25a28df0_e6ca_4564_8fc5_2c11721393ef_.In("Sully, it's Robert!", true, false);
        }


        public void point_0ac46910_4105_40c0_9df4_f229e787c808_In([In] System.Object sender, [In] System.EventArgs args)
        {
            // Same text and flags as point_014dd741_0fd3_4e47_aa15_75905c210b49_In and
            // point_4f67601c_8109_452d_b2e8_283dbdd9a09d_In, but a different flow field.
            flow_0ac46910_4105_40c0_9df4_f229e787c808_.In("Give me a second.", true, true);
        }


        public void point_b5d6f7af_a897_41bd_b5b0_3d0eff08e46d_In([In] System.Object sender, [In] System.EventArgs args)
        {
            // The trailing space is part of the string as passed; several other reply strings here
            // end the same way.
            flow_b5d6f7af_a897_41bd_b5b0_3d0eff08e46d_.In("He was a lonely man. ", true, false);
        }


        public void point_36d14932_a403_4c3a_a937_c62d6730f52b_In([In] System.Object sender, [In] System.EventArgs args)
        {
            if (sceneVar_Hangman_Apartment_Sully_Talk_AnthonyLonelyMan_Conversation != null)
            {
                // Its callback goes straight to the shared handler
                // point_763f4a9c_f333_4c60_82a7_5687444eb59a_In.
                sceneVar_Hangman_Apartment_Sully_Talk_AnthonyLonelyMan_Conversation.Play(point_36d14932_a403_4c3a_a937_c62d6730f52b_After);
            }
            else
            {
                Debug.Log("Play Sequence: null sequence");
            }
        }


        public void point_36d14932_a403_4c3a_a937_c62d6730f52b_After([In] System.Object sender, [In] System.EventArgs args)
        {
            Melnoro.Script.Generated.Diagram_fa7eb434e16ac1f47b138f054ec9332a self = this;

            // Same handoff as the other converging callbacks; sender is forwarded unchanged.
            self.point_763f4a9c_f333_4c60_82a7_5687444eb59a_In(sender, null);
        }


        public void point_dca155b5_5558_4db0_bd30_6aaacbd7278c_In([In] System.Object sender, [In] System.EventArgs args)
        {
            // Reply text with true, false.
            flow_dca155b5_5558_4db0_bd30_6aaacbd7278c_.In("He kills in groups of two. ", true, false);
        }


        /// <summary>
        /// sceneVar_Hangman_Apartment_Sully_Talk_GiveMeASecondToAnswer_Conversation_4 plays first. Its callback then branches on whether Sully is looking at tools.
        /// </summary>
        public void point_1f6c3634_77ba_4753_8b9d_913ccd79a039_In([In] System.Object sender, [In] System.EventArgs args)
        {
            if (sceneVar_Hangman_Apartment_Sully_Talk_GiveMeASecondToAnswer_Conversation_4 != null)
            {
                sceneVar_Hangman_Apartment_Sully_Talk_GiveMeASecondToAnswer_Conversation_4.Play(point_1f6c3634_77ba_4753_8b9d_913ccd79a039_After);
            }
            else
            {
                Debug.Log("Play Sequence: null sequence");
            }
        }


        public void point_1f6c3634_77ba_4753_8b9d_913ccd79a039_After([In] System.Object sender, [In] System.EventArgs args)
        {
            // The else-if guards sceneVar_Hangman_Apartment_Sully_LookAround_Kitchen_7, not the looking flag. When Sully is not looking and sceneVar_Hangman_Apartment_Sully_LookAround_Kitchen_7 is
            // null, the fallback log still fires. When he is looking and sceneVar_Hangman_Apartment_Compartment_SullyReturns_3 is null, the inner log
            // fires instead.
            if (localVar_Hangman_Apartment_SullyLookingAtTools == true)

            {
                if (sceneVar_Hangman_Apartment_Compartment_SullyReturns_3 != null)
                {
                    sceneVar_Hangman_Apartment_Compartment_SullyReturns_3.Play();
                }
                else
                {
                    Debug.Log("Play Sequence: null sequence");
                }
            }

            else if (sceneVar_Hangman_Apartment_Sully_LookAround_Kitchen_7 != null)
            {
                sceneVar_Hangman_Apartment_Sully_LookAround_Kitchen_7.Play();
            }
            else
            {
                Debug.Log("Play Sequence: null sequence");
            }
        }


        public void point_1b2fc096_bb55_4925_8064_aee9aead50eb_In([In] System.Object sender, [In] System.EventArgs args)
        {
            if (sceneVar_Hangman_Apartment_Sully_Talk_IfFoundToolsGroupsOfTwo_Conversation != null)
            {
                // A null field here means point_1b2fc096_bb55_4925_8064_aee9aead50eb_After never
                // runs and the shared handler is not reached from this entry.
                sceneVar_Hangman_Apartment_Sully_Talk_IfFoundToolsGroupsOfTwo_Conversation.Play(point_1b2fc096_bb55_4925_8064_aee9aead50eb_After);
            }
            else
            {
                Debug.Log("Play Sequence: null sequence");
            }
        }


        public void point_1b2fc096_bb55_4925_8064_aee9aead50eb_After([In] System.Object sender, [In] System.EventArgs args)
        {
            Melnoro.Script.Generated.Diagram_fa7eb434e16ac1f47b138f054ec9332a self = this;

            // Handoff to the shared handler, forwarding sender with null args.
            self.point_763f4a9c_f333_4c60_82a7_5687444eb59a_In(sender, null);
        }


        public void point_e62424c9_d32d_46eb_8d42_a530eaf15699_In([In] System.Object sender, [In] System.EventArgs args)
        {
            // Reply text with true, false.
            flow_e62424c9_d32d_46eb_8d42_a530eaf15699_.In("Because of Emelie Karlsson.", true, false);
        }


        public void point_2d91f19e_de56_430b_b651_22a366d0a30c_In([In] System.Object sender, [In] System.EventArgs args)
        {
            if (sceneVar_Hangman_Apartment_Sully_Talk_IfFoundToolsGroupsOfThreeRightAnswerEmelieKarlsonsCase_Conversation != null)
            {
                // Its callback leads to point_f2ef941c_0723_42ed_b292_3d838e8654e2_In, which sets
                // up four replies.
                sceneVar_Hangman_Apartment_Sully_Talk_IfFoundToolsGroupsOfThreeRightAnswerEmelieKarlsonsCase_Conversation.Play(point_2d91f19e_de56_430b_b651_22a366d0a30c_After);
            }
            else
            {
                Debug.Log("Play Sequence: null sequence");
            }
        }


        public void point_2d91f19e_de56_430b_b651_22a366d0a30c_After([In] System.Object sender, [In] System.EventArgs args)
        {
            Melnoro.Script.Generated.Diagram_fa7eb434e16ac1f47b138f054ec9332a self = this;

            self.point_f2ef941c_0723_42ed_b292_3d838e8654e2_In(sender, null);
        }


        public void point_f2ef941c_0723_42ed_b292_3d838e8654e2_In([In] System.Object sender, [In] System.EventArgs args)
        {
            Melnoro.Script.Generated.Diagram_fa7eb434e16ac1f47b138f054ec9332a self = this;

            // The flow is set up with false, 0, false before any reply is added; the four text
            // handlers below then run in the order written.
            flow_f2ef941c_0723_42ed_b292_3d838e8654e2_.In(false, 0, false);
            // Each text handler is given this flow as sender, but the shown text handlers ignore
            // sender and write to their own flow fields.
            self.point_6d491aec_9590_4b91_95bd_6252717d4e8a_In(flow_f2ef941c_0723_42ed_b292_3d838e8654e2_, null);
            self.point_d66bd52f_85a0_4faa_b8a4_848dd23feee6_In(flow_f2ef941c_0723_42ed_b292_3d838e8654e2_, null);
            self.point_f9e3b0a0_4daa_41ee_baf8_49c1a5d8c8f6_In(flow_f2ef941c_0723_42ed_b292_3d838e8654e2_, null);
            // The "Give me a second." entry is added last, as it is in
            // point_8a6903ec_832f_4733_a340_b4d01c7a873b_In.
            self.point_014dd741_0fd3_4e47_aa15_75905c210b49_In(flow_f2ef941c_0723_42ed_b292_3d838e8654e2_, null);
        }


        public void point_4bdfde11_b255_4d5f_ac63_c42465eb18cd_In([In] System.Object sender, [In] System.EventArgs args)
        {
            Melnoro.Script.Generated.Diagram_fa7eb434e16ac1f47b138f054ec9332a self = this;

            // The flow gets false before the "Look" and "Talk" labels are passed, in that order.
            flow_4bdfde11_b255_4d5f_ac63_c42465eb18cd_.In(false);
            self.point_96893d80_df76_4c8a_936f_e64cf91e3567_In(flow_4bdfde11_b255_4d5f_ac63_c42465eb18cd_, null);
            self.point_00f646fa_e4a1_4a37_95dc_c9d6fe2202ab_In(flow_4bdfde11_b255_4d5f_ac63_c42465eb18cd_, null);
        }


        public void point_00f646fa_e4a1_4a37_95dc_c9d6fe2202ab_In([In] System.Object sender, [In] System.EventArgs args)
        {
            // Label only, like the "Look" handler.
            flow_00f646fa_e4a1_4a37_95dc_c9d6fe2202ab_.In("Talk");
        }


        public void point_d66bd52f_85a0_4faa_b8a4_848dd23feee6_In([In] System.Object sender, [In] System.EventArgs args)
        {
            // Reply text with true, false.
            flow_d66bd52f_85a0_4faa_b8a4_848dd23feee6_.In("He was a photographer.", true, false);
        }


        public void point_f9e3b0a0_4daa_41ee_baf8_49c1a5d8c8f6_In([In] System.Object sender, [In] System.EventArgs args)
        {
            // Reply text with true, false, trailing space kept.
            flow_f9e3b0a0_4daa_41ee_baf8_49c1a5d8c8f6_.In("He cleaned their lawns. ", true, false);
        }


        public void point_014dd741_0fd3_4e47_aa15_75905c210b49_In([In] System.Object sender, [In] System.EventArgs args)
        {
            // One of the three "Give me a second." handlers, each with true, true.
            flow_014dd741_0fd3_4e47_aa15_75905c210b49_.In("Give me a second.", true, true);
        }


        public void point_ff5f600e_d398_4375_a7c3_882b6d2bc320_In([In] System.Object sender, [In] System.EventArgs args)
        {
            // Continues through a callback into sceneVar_Hangman_Apartment_Sully_Talk_IfFoundToolsAnd_Conversation_1 and then the next handler. A null conversation
            // here stops that chain.
            if (sceneVar_Hangman_Apartment_Sully_Talk_IfFoundToolsGroupsOfThreeStayingHere_Conversation != null)
            {
                // Its callback plays a second conversation before any handler is called.
                sceneVar_Hangman_Apartment_Sully_Talk_IfFoundToolsGroupsOfThreeStayingHere_Conversation.Play(point_ff5f600e_d398_4375_a7c3_882b6d2bc320_After);
            }
            else
            {
                Debug.Log("Play Sequence: null sequence");
            }
        }


        /// <summary>
        /// After the staying-here conversation, sceneVar_Hangman_Apartment_Sully_Talk_IfFoundToolsAnd_Conversation_1 plays before the flow moves to the next handler.
        /// </summary>
        public void point_ff5f600e_d398_4375_a7c3_882b6d2bc320_After([In] System.Object sender, [In] System.EventArgs args)
        {
            if (sceneVar_Hangman_Apartment_Sully_Talk_IfFoundToolsAnd_Conversation_1 != null)
            {
                sceneVar_Hangman_Apartment_Sully_Talk_IfFoundToolsAnd_Conversation_1.Play(point_e52228db_60ba_46c0_ad56_e86bc74ed9f2_After);
            }
            else
            {
                Debug.Log("Play Sequence: null sequence");
            }
        }


        public void point_e52228db_60ba_46c0_ad56_e86bc74ed9f2_After([In] System.Object sender, [In] System.EventArgs args)
        {
            Melnoro.Script.Generated.Diagram_fa7eb434e16ac1f47b138f054ec9332a self = this;

            // Continues only if sceneVar_Hangman_Apartment_Sully_Talk_IfFoundToolsAnd_Conversation_1 was present, since this runs as sceneVar_Hangman_Apartment_Sully_Talk_IfFoundToolsAnd_Conversation_1's callback.
            self.point_0a52d657_abe2_423a_92fa_5bbed832244b_In(sender, null);
        }


        public void point_68923e70_78ce_4a65_89ec_dadddb80ff36_In([In] System.Object sender, [In] System.EventArgs args)
        {
            if (sceneVar_Hangman_Apartment_Sully_Talk_WomenAnthonyWasAKiller_Conversation != null)
            {
                // Its callback goes to point_8a6903ec_832f_4733_a340_b4d01c7a873b_In, which sets
                // up the next replies.
                sceneVar_Hangman_Apartment_Sully_Talk_WomenAnthonyWasAKiller_Conversation.Play(point_68923e70_78ce_4a65_89ec_dadddb80ff36_After);
            }
            else
            {
                Debug.Log("Play Sequence: null sequence");
            }
        }


        public void point_68923e70_78ce_4a65_89ec_dadddb80ff36_After([In] System.Object sender, [In] System.EventArgs args)
        {
            Melnoro.Script.Generated.Diagram_fa7eb434e16ac1f47b138f054ec9332a self = this;

            // Runs only if the conversation above was present and called back.
            self.point_8a6903ec_832f_4733_a340_b4d01c7a873b_In(sender, null);
        }


        public void point_8a6903ec_832f_4733_a340_b4d01c7a873b_In([In] System.Object sender, [In] System.EventArgs args)
        {
            Melnoro.Script.Generated.Diagram_fa7eb434e16ac1f47b138f054ec9332a self = this;

            // Same set-up values as point_f2ef941c_0723_42ed_b292_3d838e8654e2_In before its four
            // handlers run.
            flow_8a6903ec_832f_4733_a340_b4d01c7a873b_.In(false, 0, false);
            // point_6e2dbf4d_1a07_452e_9c45_95cb2c8be6dc_In runs first, then the lonely-man,
            // victims and "Give me a second." handlers.
            self.point_6e2dbf4d_1a07_452e_9c45_95cb2c8be6dc_In(flow_8a6903ec_832f_4733_a340_b4d01c7a873b_, null);
            self.point_b5d6f7af_a897_41bd_b5b0_3d0eff08e46d_In(flow_8a6903ec_832f_4733_a340_b4d01c7a873b_, null);
            self.point_d881eecc_516f_4b07_9026_69f63aad84ee_In(flow_8a6903ec_832f_4733_a340_b4d01c7a873b_, null);
            self.point_4f67601c_8109_452d_b2e8_283dbdd9a09d_In(flow_8a6903ec_832f_4733_a340_b4d01c7a873b_, null);
        }


        public void point_d881eecc_516f_4b07_9026_69f63aad84ee_In([In] System.Object sender, [In] System.EventArgs args)
        {
            // Reply text with true, false.
            flow_d881eecc_516f_4b07_9026_69f63aad84ee_.In("Those women from the safe are his victims. ", true, false);
        }


        public void point_4f67601c_8109_452d_b2e8_283dbdd9a09d_In([In] System.Object sender, [In] System.EventArgs args)
        {
            // Same text and flags as the other "Give me a second." handlers, written to this
            // handler's own flow field.
            flow_4f67601c_8109_452d_b2e8_283dbdd9a09d_.In("Give me a second.", true, true);
        }


        public void point_74029647_3aea_49fc_8668_fa5aa19a5cf1_In([In] System.Object sender, [In] System.EventArgs args)
        {
            if (sceneVar_Hangman_Apartment_Sully_Talk_IfFoundToolsGroupsOfThreeRightAnswerEmelieKarlsonsCaseHeWasPhotographer_Conversation != null)
            {
                // Another conversation whose callback ends in the shared handler
                // point_763f4a9c_f333_4c60_82a7_5687444eb59a_In.
                sceneVar_Hangman_Apartment_Sully_Talk_IfFoundToolsGroupsOfThreeRightAnswerEmelieKarlsonsCaseHeWasPhotographer_Conversation.Play(point_74029647_3aea_49fc_8668_fa5aa19a5cf1_After);
            }
            else
            {
                Debug.Log("Play Sequence: null sequence");
            }
        }


        public void point_74029647_3aea_49fc_8668_fa5aa19a5cf1_After([In] System.Object sender, [In] System.EventArgs args)
        {
            Melnoro.Script.Generated.Diagram_fa7eb434e16ac1f47b138f054ec9332a self = this;

            // Forwards sender and null args to the shared handler.
            self.point_763f4a9c_f333_4c60_82a7_5687444eb59a_In(sender, null);
        }


        public void point_f1ba5727_5d95_4d10_951a_bd9eb7bbdb0a_In([In] System.Object sender, [In] System.EventArgs args)
        {
            // Reply text with true, false.
            flow_f1ba5727_5d95_4d10_951a_bd9eb7bbdb0a_.In("He was staying here. ", true, false);
        }


        public void point_4d33190e_ca49_4fd0_b235_0fafeeb2dedb_In([In] System.Object sender, [In] System.EventArgs args)
        {
            // Branches are tried in priority order: first-time talk, then looking at tools, then
            // kneeling near the rug, then the station flag; for example, first-time false, looking
            // false and kneeling true plays only the kneeling conversation. When every test fails,
            // nothing plays and nothing is logged.
            if (localVar_Hangman_Apartment_TalkedToSullyAboutKillerFirstTime)
            {
                // On first-time talk, Sully at the tools adds StandUp before the walk, and without
                // tools he walks straight over; both paths meet at
                // point_18e354b7_f9bc_452a_aba6_7d5b6139a366_After.
                if (localVar_Hangman_Apartment_SullyLookingAtTools)
                {
                    if (sceneVar_Hangman_Apartment_Sully_StandUp != null)
                    {
                        sceneVar_Hangman_Apartment_Sully_StandUp.Play(point_3781afe6_c836_4c87_8be7_dc3636d82208_After);
                    }
                    else
                    {
                        Debug.Log("Play Sequence: null sequence");
                    }
                }
                else if (sceneVar_Hangman_Apartment_Sully_WalksToTalkToErica != null)
                {
                    sceneVar_Hangman_Apartment_Sully_WalksToTalkToErica.Play(point_18e354b7_f9bc_452a_aba6_7d5b6139a366_After);
                }
                else
                {
                    Debug.Log("Play Sequence: null sequence");
                }
            }
            else if (localVar_Hangman_Apartment_SullyLookingAtTools)
            {
                if (sceneVar_Hangman_Apartment_Sully_Talk_WhileLookingThroughThings != null)
                {
                    // Played without a callback, so this branch changes no flags and does not
                    // reach the shared handler.
                    sceneVar_Hangman_Apartment_Sully_Talk_WhileLookingThroughThings.Play();
                }
                else
                {
                    Debug.Log("Play Sequence: null sequence");
                }
            }
            else if (localVar_Hangman_Apartment_KneelingNearRug)
            {
                if (sceneVar_Hangman_Apartment_Sully_Talk_BeforeFindingAnythingKneeling_Conversation != null)
                {
                    sceneVar_Hangman_Apartment_Sully_Talk_BeforeFindingAnythingKneeling_Conversation.Play();
                }
                else
                {
                    Debug.Log("Play Sequence: null sequence");
                }
            }
            else if (localVar_Hangman_Apartment_Sully_Talk_AnthonyWorkedAtTrainStation_Conversation == false)

            {
                if (sceneVar_Hangman_Apartment_Sully_Talk_BeforeFindingAnything_Conversation != null)
                {
                    sceneVar_Hangman_Apartment_Sully_Talk_BeforeFindingAnything_Conversation.Play();
                }
                else
                {
                    Debug.Log("Play Sequence: null sequence");
                }
            }
        }


        public void point_3781afe6_c836_4c87_8be7_dc3636d82208_After([In] System.Object sender, [In] System.EventArgs args)
        {
            if (sceneVar_Hangman_Apartment_Sully_WalksToTalkToErica != null)
            {
                // Same call as the not-looking path in
                // point_4d33190e_ca49_4fd0_b235_0fafeeb2dedb_In, reached here only after StandUp
                // calls back.
                sceneVar_Hangman_Apartment_Sully_WalksToTalkToErica.Play(point_18e354b7_f9bc_452a_aba6_7d5b6139a366_After);
            }
            else
            {
                Debug.Log("Play Sequence: null sequence");
            }
        }


        public void point_18e354b7_f9bc_452a_aba6_7d5b6139a366_After([In] System.Object sender, [In] System.EventArgs args)
        {
            if (sceneVar_Hangman_Apartment_Sully_Talk_ZoomIn != null)
            {
                // ZoomIn is the last sequence before the handoff; if it is null,
                // point_763f4a9c_f333_4c60_82a7_5687444eb59a_In is not called on this path.
                sceneVar_Hangman_Apartment_Sully_Talk_ZoomIn.Play(point_6408f15a_1d30_4dd7_826a_4defbe2357dd_After);
            }
            else
            {
                Debug.Log("Play Sequence: null sequence");
            }
        }


        public void point_6408f15a_1d30_4dd7_826a_4defbe2357dd_After([In] System.Object sender, [In] System.EventArgs args)
        {
            Melnoro.Script.Generated.Diagram_fa7eb434e16ac1f47b138f054ec9332a self = this;

            // Both first-time paths end here and go on to the shared handler.
            self.point_763f4a9c_f333_4c60_82a7_5687444eb59a_In(sender, null);
        }


        public void point_839e17fc_26b6_4a02_b940_f60780d445ce_In([In] System.Object sender, [In] System.EventArgs args)
        {
            if (sceneVar_Hangman_Apartment_Sully_Talk_IfFoundToolsGroupsOfThreeKilledInEveryState_Conversation != null)
            {
                // If this field is null, the follow-up conversation in the callback never plays
                // from this entry.
                sceneVar_Hangman_Apartment_Sully_Talk_IfFoundToolsGroupsOfThreeKilledInEveryState_Conversation.Play(point_839e17fc_26b6_4a02_b940_f60780d445ce_After);
            }
            else
            {
                Debug.Log("Play Sequence: null sequence");
            }
        }


        /// <summary>
        /// Converges with the chain started from sceneVar_Hangman_Apartment_Sully_Talk_IfFoundToolsGroupsOfThreeKilledExceptNewYork_Conversation_1, so both wrong answers end in the same handler.
        /// </summary>
        public void point_839e17fc_26b6_4a02_b940_f60780d445ce_After([In] System.Object sender, [In] System.EventArgs args)
        {
            if (sceneVar_Hangman_Apartment_Sully_Talk_IfFoundToolsHowDoYouKnowHeKillsGroupsOfThreeWrongAnswer_Conversation != null)
            {
                sceneVar_Hangman_Apartment_Sully_Talk_IfFoundToolsHowDoYouKnowHeKillsGroupsOfThreeWrongAnswer_Conversation.Play(point_6ba79c6d_dbba_46c6_8f37_7be5dd6e632b_After);
            }
            else
            {
                Debug.Log("Play Sequence: null sequence");
            }
        }


        public void point_f139db1a_32d1_4c8d_bccc_7a7eb6a1b5e4_In([In] System.Object sender, [In] System.EventArgs args)
        {
            // Reply text with true, false, trailing space kept.
            flow_f139db1a_32d1_4c8d_bccc_7a7eb6a1b5e4_.In("He killed three victims in every state. ", true, false);
        }
    }
}
