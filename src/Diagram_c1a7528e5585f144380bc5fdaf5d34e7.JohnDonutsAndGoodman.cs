/*
 * Drives the dialogue and interactions at John's desk and the nearby computer in the FBI main
 * station scene. Each public handler is an entry point: it plays scene sequences, sets global or
 * local flags, or passes values into flow_ node objects through their In methods. A sequence is
 * played only when its field is non-null; otherwise the handler logs "Play Sequence: null
 * sequence" and moves on. When a handler passes an _After method to Play, any later step runs only
 * through that callback, so a null sequence also stops the rest of that chain. The localVar_ and
 * _GlobalVariables_ flags set here are read by later handlers, so the order in which handlers fire
 * changes which branches run.
 */
using System;
using System.Runtime.InteropServices;

using UnityEngine;


using Status = Melnoro.Gameplay.InventoryItemStatus;


namespace Melnoro.Script.Generated
{
    public partial class Diagram_c1a7528e5585f144380bc5fdaf5d34e7 : Context
    {
        /// <summary>
        /// Gives John the donuts only when three conditions hold: Rose has asked for the Zippo, the
        /// lighter was asked about here, and HonestWithRose is false. Every other combination plays
        /// the NoReason sequence. For example, if Rose asked and the lighter was asked about but
        /// HonestWithRose is true, NoReason plays and DonutsGiven stays unchanged.
        /// </summary>
        public void point_6a4f9fff_183a_4c15_952c_86da436fd899_In([In] object sender, [In] EventArgs args)
        {
            if(_GlobalVariables_.AntiqueShop_Interior_RoseHasAskedForZippo)
            {
                if(localVar_FBIStation_MainStation_AskedAboutLighter)
                {
                    if(_GlobalVariables_.AntiqueShop_Interior_HonestWithRose)
                    {
                        if(sceneVar_FBI_MainStation_JohnDesk_Donuts_NoReason  != null)
                        {
                            sceneVar_FBI_MainStation_JohnDesk_Donuts_NoReason.Play(null);
                        }
                        else {Debug.Log("Play Sequence: null sequence");}
                    }
                    else
                    {
                        // Set before any sequence plays and whether or not the conversation
                        // exists; point_5cf1d245_After later reads this flag to choose the
                        // donut-eating goodbye.
                        localVar_FBIStation_MainStation_DonutsGiven = true;
                        
                        if(sceneVar_FBI_MainStation_JohnDesk_Doughnuts_Use_Conversation  != null)
                        {
                            sceneVar_FBI_MainStation_JohnDesk_Doughnuts_Use_Conversation.Play(null);
                        }
                        else {Debug.Log("Play Sequence: null sequence");}
                        
                        // Passes the donuts on to the flow node in point_5095cf9e, with no event
                        // args.
                        point_5095cf9e_6290_480e_9c8a_1a1109f12041_In(sender, null);
                        
                        // Both hint-book removals run after the donut conversation has started,
                        // and each runs independently of whether the other sequence is null.
                        if(sceneVar_HintBook_RemovePage_AntiqueShop_Interior_1_TakeDonughts  != null)
                        {
                            sceneVar_HintBook_RemovePage_AntiqueShop_Interior_1_TakeDonughts.Play(null);
                        }
                        else {Debug.Log("Play Sequence: null sequence");}
                        
                        if(sceneVar_HintBook_RemovePage_FBI_Mainstation_6_GiveJohnDonughts  != null)
                        {
                            sceneVar_HintBook_RemovePage_FBI_Mainstation_6_GiveJohnDonughts.Play(null);
                        }
                        else {Debug.Log("Play Sequence: null sequence");}
                    }
                }
                else
                {
                    if(sceneVar_FBI_MainStation_JohnDesk_Donuts_NoReason  != null)
                    {
                        sceneVar_FBI_MainStation_JohnDesk_Donuts_NoReason.Play(null);
                    }
                    else {Debug.Log("Play Sequence: null sequence");}
                }
            }
            else
            {
                if(sceneVar_FBI_MainStation_JohnDesk_Donuts_NoReason  != null)
                {
                    sceneVar_FBI_MainStation_JohnDesk_Donuts_NoReason.Play(null);
                }
                else {Debug.Log("Play Sequence: null sequence");}
            }
        }
        
        public void point_5095cf9e_6290_480e_9c8a_1a1109f12041_In([In] object sender, [In] EventArgs args)
        {
            
            // Hands the global Donuts object to this flow node; the handler adds no check of its
            // own.
            flow_5095cf9e_6290_480e_9c8a_1a1109f12041_.In(_GlobalVariables_.Donuts);
        }
        
        
        
        public void point_a162d2c3_f374_483a_b039_2ebd3d1d2519_In([In] object sender, [In] EventArgs args)
        {            
            if(sceneVar_FBIStation_MainStation_ShowJohnExit  != null)
            {
                // The goodbye chain goes on only through this callback; with a null exit sequence,
                // neither goodbye conversation plays.
                sceneVar_FBIStation_MainStation_ShowJohnExit.Play(point_a162d2c3_f374_483a_b039_2ebd3d1d2519_After);
            }
            else {Debug.Log("Play Sequence: null sequence");}
        }

        public void point_a162d2c3_f374_483a_b039_2ebd3d1d2519_After([In] object sender, [In] EventArgs args)
        {
            point_a4c2274c_4923_44f4_b29b_bcb78ac737b0_In(sender, null);
        }
        
        public void point_a4c2274c_4923_44f4_b29b_bcb78ac737b0_In([In] object sender, [In] EventArgs args)
        {
            // FirstTime and Otherwise are read right after In(), so they reflect the state that
            // this call leaves. The two checks are separate ifs rather than if/else, so both
            // blocks run if both flags are true, and neither runs if both are false.
            flow_a4c2274c_4923_44f4_b29b_bcb78ac737b0_.In();
            if(flow_a4c2274c_4923_44f4_b29b_bcb78ac737b0_.FirstTime)
            {
                if(sceneVar_FBI_MainStation_JohnsDesk_Talk_GoodbyeFirstTime_Conversation  != null)
                {
                    sceneVar_FBI_MainStation_JohnsDesk_Talk_GoodbyeFirstTime_Conversation.Play(null);
                }
                else {Debug.Log("Play Sequence: null sequence");}
                
                // Both first-time sequences are started back to back with no callback, so the
                // donut check in point_5cf1d245_After is never reached from this branch.
                if(sceneVar_Sequence27  != null)
                {
                    sceneVar_Sequence27.Play(null);
                }
                else {Debug.Log("Play Sequence: null sequence");}
            }

            if(flow_a4c2274c_4923_44f4_b29b_bcb78ac737b0_.Otherwise)
            {
                if(sceneVar_FBI_MainStation_JohnsDesk_Talk_GoodbyePerpetual_Conversation  != null)
                {
                    // Only the perpetual goodbye continues into point_5cf1d245_After, where the
                    // donut-eating follow-up is decided.
                    sceneVar_FBI_MainStation_JohnsDesk_Talk_GoodbyePerpetual_Conversation.Play(point_5cf1d245_9482_43ca_b5d2_ff625a9e5c71_After);
                }
                else {Debug.Log("Play Sequence: null sequence");}
            }
        }
        
        /// <summary>
        /// Both flags are set before Sequence01 is attempted, so they stay true even when the
        /// sequence is null and Sequence22 never plays.
        /// </summary>
        public void point_a2738ea5_8fd1_4b92_8252_8fd350f552c1_Set([In] object sender, [In] EventArgs args)
        {
            _GlobalVariables_.InCloseup = true;
            localVar_FBIStation_MainStation_AtJohnDesk = true;
            
            if(sceneVar_Sequence01  != null)
            {
                sceneVar_Sequence01.Play(point_bd06c561_4434_4fa7_af38_8064ba5c93ad_After);
            }
            else {Debug.Log("Play Sequence: null sequence");}
        }

        public void point_bd06c561_4434_4fa7_af38_8064ba5c93ad_After([In] object sender, [In] EventArgs args)
        {
            if(sceneVar_Sequence22  != null)
            {
                sceneVar_Sequence22.Play(null);
            }
            else {Debug.Log("Play Sequence: null sequence");}
        }
        
        /// <summary>
        /// Does nothing unless donuts were given in point_6a4f9fff_In. Even then, only a Lighter
        /// status of Status.Nil plays anything; every other status drops through the switch without
        /// effect.
        /// </summary>
        public void point_5cf1d245_9482_43ca_b5d2_ff625a9e5c71_After([In] object sender, [In] EventArgs args)
        {
            if(localVar_FBIStation_MainStation_DonutsGiven)
            {
                switch(_GlobalVariables_.Lighter.Status)
                {
                    case Status.Nil:
                        // The goodbye and the eating sequence are both started here, each with no
                        // callback, and the second does not wait on the first.
                        if(sceneVar_FBI_MainStation_JohnDesk_Donut_Eat_Goodbye  != null)
                        {
                            sceneVar_FBI_MainStation_JohnDesk_Donut_Eat_Goodbye.Play(null);
                        }
                        else {Debug.Log("Play Sequence: null sequence");}
                        
                        if(sceneVar_FBI_MainStation_JohnDesk_Donut_Eat  != null)
                        {
                            sceneVar_FBI_MainStation_JohnDesk_Donut_Eat.Play(null);
                        }
                        else {Debug.Log("Play Sequence: null sequence");}
                        break;
                }        
            }
        }
        
        public void point_e70278b8_dff2_4b66_b20c_6fe5ed0c0889_In([In] object sender, [In] EventArgs args)
        {
            // A plain sequence with no continuation.
            if(sceneVar_Sequence02  != null)
            {
                sceneVar_Sequence02.Play(null);
            }
            else {Debug.Log("Play Sequence: null sequence");}
        }
        
        public void point_1323c338_06d7_4126_ab89_b8ef9e9b16f0_In([In] object sender, [In] EventArgs args)
        {
            if(sceneVar_FBI_MainStation_JohnsDesk_Talk_Rose_Conversation  != null)
            {
                // After the Rose conversation, control goes to point_0bb91894_In, which only
                // triggers its flow node.
                sceneVar_FBI_MainStation_JohnsDesk_Talk_Rose_Conversation.Play(point_1323c338_06d7_4126_ab89_b8ef9e9b16f0_After);
            }
            else {Debug.Log("Play Sequence: null sequence");}
        }

        public void point_1323c338_06d7_4126_ab89_b8ef9e9b16f0_After([In] object sender, [In] EventArgs args)
        {
            point_0bb91894_7cb9_4b9c_bb50_ad9fe23dc542_In(sender, null);
        }
        
        public void point_0bb91894_7cb9_4b9c_bb50_ad9fe23dc542_In([In] object sender, [In] EventArgs args)
        {
            
            flow_0bb91894_7cb9_4b9c_bb50_ad9fe23dc542_.In();
        }
        
        public void point_ec484481_b085_436c_982a_6f63fdf9cd76_In([In] object sender, [In] EventArgs args)
        {
            
            // Pushes a fixed text entry into this flow node together with two false flags.
            // point_d2d402d0_In reaches this handler with its own flow object as sender.
            flow_ec484481_b085_436c_982a_6f63fdf9cd76_.In("Why did the FBI take the case?", false, false);
        }
        
        public void point_f90f9397_c2f3_4597_9f14_e1b5e5ebd992_In([In] object sender, [In] EventArgs args)
        {
            if(sceneVar_FBI_MainStation_JohnsDesk_Talk_FBITakeCase_Conversation  != null)
            {
                sceneVar_FBI_MainStation_JohnsDesk_Talk_FBITakeCase_Conversation.Play(point_f90f9397_c2f3_4597_9f14_e1b5e5ebd992_After);
            }
            else {Debug.Log("Play Sequence: null sequence");}
        }

        /// <summary>
        /// The two follow-ups run in this order: the plain flow trigger first, then the node that
        /// may add the Robert Goodman question.
        /// </summary>
        public void point_f90f9397_c2f3_4597_9f14_e1b5e5ebd992_After([In] object sender, [In] EventArgs args)
        {
            point_99a333c1_2d4c_47aa_a5d4_ba61bb046df6_In(sender, null);
            point_c66c9451_0474_4fd4_a5a8_344cf0e32f83_In(sender, null);
        }
        
        public void point_99a333c1_2d4c_47aa_a5d4_ba61bb046df6_In([In] object sender, [In] EventArgs args)
        {
            
            flow_99a333c1_2d4c_47aa_a5d4_ba61bb046df6_.In();
        }
        
        public void point_c66c9451_0474_4fd4_a5a8_344cf0e32f83_In([In] object sender, [In] EventArgs args)
        {
            // Also reached from point_fe78712b_After, so the FBITakeCase and RobertGoodman
            // conversation endings both feed this same flow object. The "Where to find Robert
            // Goodman?" entry is added only when Out is true after this call.
            flow_c66c9451_0474_4fd4_a5a8_344cf0e32f83_.In(2);
            if(flow_c66c9451_0474_4fd4_a5a8_344cf0e32f83_.Out)
            {
                // The flow object, not the original sender, is passed on as the sender.
                point_ed429a21_aac4_43f6_885f_c46a5e38a93d_In(flow_c66c9451_0474_4fd4_a5a8_344cf0e32f83_, null);
            }
        }
        
        public void point_8bc85a16_bb4b_43d9_b7bb_4605d6e8ded6_In([In] object sender, [In] EventArgs args)
        {
            if(sceneVar_FBI_MainStation_ScottAndDadPhoto_Look_Conversation  != null)
            {
                sceneVar_FBI_MainStation_ScottAndDadPhoto_Look_Conversation.Play(null);
            }
            else {Debug.Log("Play Sequence: null sequence");}
        }

        public void point_fefe80e0_ea59_4830_a4ed_a429f4e25fa4_In([In] object sender, [In] EventArgs args)
        {
            // Triggers the flow node with false, then always forwards to the "Look" entry, with
            // this flow object as sender.
            flow_fefe80e0_ea59_4830_a4ed_a429f4e25fa4_.In(false);
            point_d81632c7_de10_441a_b14a_6f0ad6c1cef5_In(flow_fefe80e0_ea59_4830_a4ed_a429f4e25fa4_, null);
        }
        
        public void point_d81632c7_de10_441a_b14a_6f0ad6c1cef5_In([In] object sender, [In] EventArgs args)
        {
            
            flow_d81632c7_de10_441a_b14a_6f0ad6c1cef5_.In("Look");
        }

        public void point_5d4518b7_872a_454e_b5ad_4d724d384a99_In([In] object sender, [In] EventArgs args)
        {
            if(sceneVar_FBI_MainStation_JohnsDesk_Talk_SarahGoodmanFindRobertBranchA_Conversation  != null)
            {
                sceneVar_FBI_MainStation_JohnsDesk_Talk_SarahGoodmanFindRobertBranchA_Conversation.Play(point_5d4518b7_872a_454e_b5ad_4d724d384a99_After);
            }
            else {Debug.Log("Play Sequence: null sequence");}
        }

        public void point_5d4518b7_872a_454e_b5ad_4d724d384a99_After([In] object sender, [In] EventArgs args)
        {
            // The global FindRobertBranchA flag picks the follow-up. When it is true, part 2 of
            // branch A plays and leads to the choice set in point_d2d402d0_In. When it is false,
            // branch B plays and leads only to point_ae2458d4_In.
            if(_GlobalVariables_.FBIStation_MainStation_FindRobertBranchA)
            {
                if(sceneVar_FBI_MainStation_JohnsDesk_Talk_SarahGoodmanFindRobertBranchAPart2_Conversation  != null)
                {
                    sceneVar_FBI_MainStation_JohnsDesk_Talk_SarahGoodmanFindRobertBranchAPart2_Conversation.Play(point_5a8a877a_f454_40d9_91a5_8f777e89568c_After);
                }
                else {Debug.Log("Play Sequence: null sequence");}
            }
            else
            {
                if(sceneVar_FBI_MainStation_JohnsDesk_Talk_SarahGoodmanFindRobertBranchB_Conversation  != null)
                {
                    sceneVar_FBI_MainStation_JohnsDesk_Talk_SarahGoodmanFindRobertBranchB_Conversation.Play(point_4c49adf9_6b70_41e6_a952_ba2ce56fe578_After);
                }
                else {Debug.Log("Play Sequence: null sequence");}
            }
        }
        
        public void point_5a8a877a_f454_40d9_91a5_8f777e89568c_After([In] object sender, [In] EventArgs args)
        {
            point_d2d402d0_c771_46de_ab06_c3a431666cb6_In(sender, null);
        }
        
        public void point_d2d402d0_c771_46de_ab06_c3a431666cb6_In([In] object sender, [In] EventArgs args)
        {
            // Triggers the node with (false, 0, false), then adds two text entries in order, "Why
            // did the FBI take the case?" and then "Robert Goodman". Both receive this flow object
            // as sender.
            flow_d2d402d0_c771_46de_ab06_c3a431666cb6_.In(false, 0, false);
            point_ec484481_b085_436c_982a_6f63fdf9cd76_In(flow_d2d402d0_c771_46de_ab06_c3a431666cb6_, null);
            point_20297e5c_1173_4d3f_98dc_d77f49a67ea7_In(flow_d2d402d0_c771_46de_ab06_c3a431666cb6_, null);
        }
        
        public void point_4c49adf9_6b70_41e6_a952_ba2ce56fe578_After([In] object sender, [In] EventArgs args)
        {
            point_ae2458d4_4eea_4bfc_a2a7_d62330e306f6_In(sender, null);
        }
        
        public void point_ae2458d4_4eea_4bfc_a2a7_d62330e306f6_In([In] object sender, [In] EventArgs args)
        {
            
            // Flow trigger with no arguments; it is the only step at the end of branch B.
            flow_ae2458d4_4eea_4bfc_a2a7_d62330e306f6_.In();
        }
        
        public void point_20297e5c_1173_4d3f_98dc_d77f49a67ea7_In([In] object sender, [In] EventArgs args)
        {
            
            // Same argument shape as the other text entries: text plus two false flags.
            flow_20297e5c_1173_4d3f_98dc_d77f49a67ea7_.In("Robert Goodman", false, false);
        }
        
        public void point_ed429a21_aac4_43f6_885f_c46a5e38a93d_In([In] object sender, [In] EventArgs args)
        {
            
            // Reached only through point_c66c9451_In when its Out flag is set.
            flow_ed429a21_aac4_43f6_885f_c46a5e38a93d_.In("Where to find Robert Goodman?", false, false);
        }

        public void point_fe78712b_b343_4372_8e11_d9fc1663ffe1_In([In] object sender, [In] EventArgs args)
        {
            if(sceneVar_FBI_MainStation_JohnsDesk_Talk_RobertGoodman_Conversation  != null)
            {
                sceneVar_FBI_MainStation_JohnsDesk_Talk_RobertGoodman_Conversation.Play(point_fe78712b_b343_4372_8e11_d9fc1663ffe1_After);
            }
            else {Debug.Log("Play Sequence: null sequence");}
        }

        public void point_fe78712b_b343_4372_8e11_d9fc1663ffe1_After([In] object sender, [In] EventArgs args)
        {
            // Sends the end of the Robert Goodman talk into the shared node in point_c66c9451_In,
            // then triggers point_2cde5368.
            point_c66c9451_0474_4fd4_a5a8_344cf0e32f83_In(sender, null);
            point_2cde5368_05b5_450a_8028_6c87bb654fd7_In(sender, null);
        }
        
        public void point_2cde5368_05b5_450a_8028_6c87bb654fd7_In([In] object sender, [In] EventArgs args)
        {
            
            flow_2cde5368_05b5_450a_8028_6c87bb654fd7_.In();
        }
        
        public void point_2adcc71a_0483_4a47_a6fb_ebce1db86920_In([In] object sender, [In] EventArgs args)
        {
            // The conversation's callback and the two hint-book updates are independent; the page
            // is added and the other removed even if the conversation is null.
            if(sceneVar_FBI_MainStation_JohnsDesk_Talk_FindRobert_Conversation  != null)
            {
                sceneVar_FBI_MainStation_JohnsDesk_Talk_FindRobert_Conversation.Play(point_2adcc71a_0483_4a47_a6fb_ebce1db86920_After);
            }
            else {Debug.Log("Play Sequence: null sequence");}
            
            if(sceneVar_HintBook_AddPage_FBI_Mainstation_10_CallPoliceAboutGoodman  != null)
            {
                sceneVar_HintBook_AddPage_FBI_Mainstation_10_CallPoliceAboutGoodman.Play(null);
            }
            else {Debug.Log("Play Sequence: null sequence");}
            
            if(sceneVar_HintBook_RemovePage_FBI_MainStation_18_AskJohnAboutGoodman  != null)
            {
                sceneVar_HintBook_RemovePage_FBI_MainStation_18_AskJohnAboutGoodman.Play(null);
            }
            else {Debug.Log("Play Sequence: null sequence");}

            // Set after all three Play calls and unconditionally, so the flag ends up true even
            // when every sequence reference is null.
            localVar_FBIStation_MainStation_AskedJohnAboutRobert = true;
        }

        public void point_2adcc71a_0483_4a47_a6fb_ebce1db86920_After([In] object sender, [In] EventArgs args)
        {
            // point_d5eee803_In is also the end point of the wrong-answer path in
            // point_ee9ce5e5_After, so both conversations converge there.
            point_d5eee803_067f_4f08_8aee_ef65fb78bc1f_In(sender, null);
        }
        
        public void point_aabcb636_da10_4b2c_b5fc_fe27cf5a75a5_In([In] object sender, [In] EventArgs args)
        {
            
            flow_aabcb636_da10_4b2c_b5fc_fe27cf5a75a5_.In("Look");
        }
        
        public void point_997fca99_ddf3_40d2_aaa8_b06ece07c209_In([In] object sender, [In] EventArgs args)
        {
            // Triggers with false, then forwards to the "Look" and "Hand" entries in that order,
            // each with this flow object as sender.
            flow_997fca99_ddf3_40d2_aaa8_b06ece07c209_.In(false);
            point_aabcb636_da10_4b2c_b5fc_fe27cf5a75a5_In(flow_997fca99_ddf3_40d2_aaa8_b06ece07c209_, null);
            point_acbae9a4_ef7c_4709_923c_6316a4bfeaba_In(flow_997fca99_ddf3_40d2_aaa8_b06ece07c209_, null);
        }
        
        public void point_acbae9a4_ef7c_4709_923c_6316a4bfeaba_In([In] object sender, [In] EventArgs args)
        {
            
            flow_acbae9a4_ef7c_4709_923c_6316a4bfeaba_.In("Hand");
        }
        

        public void point_b8ab4f72_c488_4433_ba29_88a61c7a3666_In([In] object sender, [In] EventArgs args)
        {
            // A standalone look conversation with no follow-up.
            if(sceneVar_FBI_MainStation_Computer_Look_Conversation  != null)
            {
                sceneVar_FBI_MainStation_Computer_Look_Conversation.Play(null);
            }
            else {Debug.Log("Play Sequence: null sequence");}
        }

        public void point_42b119f5_5672_4d7e_917a_afa898d75060_In([In] object sender, [In] EventArgs args)
        {
            if(sceneVar_Sequence03  != null)
            {
                // point_eb8d181e_In runs only through this callback, so a null Sequence03 skips
                // it.
                sceneVar_Sequence03.Play(point_42b119f5_5672_4d7e_917a_afa898d75060_After);
            }
            else {Debug.Log("Play Sequence: null sequence");}
        }

        public void point_42b119f5_5672_4d7e_917a_afa898d75060_After([In] object sender, [In] EventArgs args)
        {
            point_eb8d181e_53cb_44a6_96d4_3b7092964bfd_In(sender, null);
        }
        
        public void point_eb8d181e_53cb_44a6_96d4_3b7092964bfd_In([In] object sender, [In] EventArgs args)
        {
            
            flow_eb8d181e_53cb_44a6_96d4_3b7092964bfd_.In();
        }
        public void point_05b250be_6d48_4cfd_ace0_9bb7036cc281_Set([In] object sender, [In] EventArgs args)
        {
            // The computer flag is raised before the walk-to sequence and stays set even if that
            // sequence is null.
            _GlobalVariables_.FBIStation_MainStation_InComputer=true;
            
            if(sceneVar_FBI_MainStation_GoTo_FBI_Workstation  != null)
            {
                sceneVar_FBI_MainStation_GoTo_FBI_Workstation.Play(null);
            }
            else {Debug.Log("Play Sequence: null sequence");}
        }
        
        public void point_e423ea42_cf15_46da_b723_3e3bbf4478e6_Set([In] object sender, [In] EventArgs args)
        {
            // The Amy Lewis topic flag is cleared and localVar_TalkedToJohnAboutAmy is set whether
            // or not the conversation exists. The choice list in point_a25605dc_In appears only
            // through the callback.
            _GlobalVariables_.FBIStation_MainStation_CanTalkToJohnAboutAmyLewis=false;
            
            if(sceneVar_FBI_MainStation_JohnsDesk_Talk_OtherHangingVictims_Conversation  != null)
            {
                sceneVar_FBI_MainStation_JohnsDesk_Talk_OtherHangingVictims_Conversation.Play(point_0eb52c22_6eed_4273_a845_7b5042733dfa_After);
            }
            else {Debug.Log("Play Sequence: null sequence");}

            localVar_TalkedToJohnAboutAmy = true;
        }
        
        public void point_0eb52c22_6eed_4273_a845_7b5042733dfa_After([In] object sender, [In] EventArgs args)
        {
            point_a25605dc_2777_47b6_8aa3_d1c926f5c537_In(sender, null);
        }
        
        public void point_a25605dc_2777_47b6_8aa3_d1c926f5c537_In([In] object sender, [In] EventArgs args)
        {
            // Resets the node with (false, 0, false), then adds three answer entries in a fixed
            // order. Each receives this flow object as sender, matching the pattern in
            // point_d2d402d0_In.
            flow_a25605dc_2777_47b6_8aa3_d1c926f5c537_.In(false, 0, false);
            point_40a658da_626c_42c6_91aa_887b823d7daa_In(flow_a25605dc_2777_47b6_8aa3_d1c926f5c537_, null);
            point_734e4f8d_2468_46b1_aa1a_4fa7f5af64ac_In(flow_a25605dc_2777_47b6_8aa3_d1c926f5c537_, null);
            point_d5e5a3ca_e882_4ff6_9fc1_1e60d561e0b6_In(flow_a25605dc_2777_47b6_8aa3_d1c926f5c537_, null);
        }
        
        public void point_40a658da_626c_42c6_91aa_887b823d7daa_In([In] object sender, [In] EventArgs args)
        {
            
            // The answer strings are passed exactly as written, including the trailing spaces on
            // the second and third entries.
            flow_40a658da_626c_42c6_91aa_887b823d7daa_.In("Somebody's trying to make a case out of these suicides", false, false);
        }
        
        public void point_734e4f8d_2468_46b1_aa1a_4fa7f5af64ac_In([In] object sender, [In] EventArgs args)
        {
            
            flow_734e4f8d_2468_46b1_aa1a_4fa7f5af64ac_.In("I think we are looking at a serial killer. ", false, false);
        }
        
        public void point_d5e5a3ca_e882_4ff6_9fc1_1e60d561e0b6_In([In] object sender, [In] EventArgs args)
        {
            
            flow_d5e5a3ca_e882_4ff6_9fc1_1e60d561e0b6_.In("Someone’s got nothing better to do. ", false, false);
        }

        public void point_4e66187a_6b42_4760_b513_2f3e74e90183_In([In] object sender, [In] EventArgs args)
        {
            if(sceneVar_FBI_MainStation_JohnsDesk_Talk_OtherHangingVictimsAnswerCaseOutOfSuicides_Conversation  != null)
            {
                // Choosing the case-out-of-suicides answer leads to the wrong-answer conversation
                // in the callback, not straight to the shared ending.
                sceneVar_FBI_MainStation_JohnsDesk_Talk_OtherHangingVictimsAnswerCaseOutOfSuicides_Conversation.Play(point_4e66187a_6b42_4760_b513_2f3e74e90183_After);
            }
            else {Debug.Log("Play Sequence: null sequence");}
        }

        public void point_4e66187a_6b42_4760_b513_2f3e74e90183_After([In] object sender, [In] EventArgs args)
        {
            // Chains a second conversation; only its callback reaches point_d5eee803_In.
            if(sceneVar_FBI_MainStation_JohnsDesk_Talk_OtherHangingVictimsWrongAnswer_Conversation  != null)
            {
                sceneVar_FBI_MainStation_JohnsDesk_Talk_OtherHangingVictimsWrongAnswer_Conversation.Play(point_ee9ce5e5_c1a5_4456_9b7d_f39cdd7d0aa8_After);
            }
            else {Debug.Log("Play Sequence: null sequence");}
        }
        
        public void point_ee9ce5e5_c1a5_4456_9b7d_f39cdd7d0aa8_After([In] object sender, [In] EventArgs args)
        {
            point_d5eee803_067f_4f08_8aee_ef65fb78bc1f_In(sender, null);
        }

        public void point_94c3c31a_950a_47e6_8fb5_4f23aa461fad_In([In] object sender, [In] EventArgs args)
        {
            if(sceneVar_FBI_MainStation_Computer_Use_Phone_USBAttached_Conversation  != null)
            {
                // The plugged-in flag is set after Play is called and regardless of whether the
                // USB conversation exists, so the continuation in point_94c3c31a_After is the only
                // part that depends on the sequence.
                sceneVar_FBI_MainStation_Computer_Use_Phone_USBAttached_Conversation.Play(point_94c3c31a_950a_47e6_8fb5_4f23aa461fad_After);
            }
            else {Debug.Log("Play Sequence: null sequence");}

            localVar_FBIStation_MainStation_EricaDesk_CellphonePluggedIn = true;
        }
    }
}
