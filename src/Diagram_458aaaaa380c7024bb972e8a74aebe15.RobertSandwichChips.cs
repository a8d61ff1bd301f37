/*
 * Drives the interrogation-room interactions with Robert: handlers named point_…_In react to a
 * look, an item use or a talk by choosing which conversation or hint-book sequence to play, based
 * on global flags and this diagram's local flags. Handlers named point_…_After are handed to Play
 * as callbacks and continue the chain from there. On the forced path, giving the sandwich and
 * giving the chips each set their own received flag and then test the other one, so only the
 * second delivery moves on to the hunger, John-joining and donut checks. Every Play call is
 * null-checked and only logs when its sequence is missing.
 */
using System;
using Melnoro.Script;
using Melnoro.Sequence;

namespace Melnoro.Script.Generated
{
   public partial class Diagram_458aaaaa380c7024bb972e8a74aebe15 : Context
   {

      /// <summary>
      /// Look handler: picks the after-puzzle look once the Antony Longmore name flag is set,
      /// otherwise the plain look conversation. Neither Play call gets a callback, so nothing runs
      /// after the look from here.
      /// </summary>
      public void point_88a14115_f68f_41d5_b7ba_cc0aa08e6526_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
      {
         if (_GlobalVariables_.FBIStation_MainStation_AntonyLongmoreNameLearned)
         {
            if (sceneVar_FBI_InterrogationRoom_Robert_Look_AfterSolvedPuzzle != null)
            {
               sceneVar_FBI_InterrogationRoom_Robert_Look_AfterSolvedPuzzle.Play(null);
            }
            else
            {
               UnityEngine.Debug.Log("Play Sequence: null sequence");
            }
         }
         else
         {
            if (sceneVar_FBI_InterrogationRoom_Robert_Look_Conversation != null)
            {
               sceneVar_FBI_InterrogationRoom_Robert_Look_Conversation.Play(null);
            }
            else
            {
               UnityEngine.Debug.Log("Play Sequence: null sequence");
            }
         }
      }

      /// <summary>
      /// Removes the NeedFoodPlusSandwich_2 hint page through a gated flow node. point_de32…_After
      /// calls it only after both foods have been delivered.
      /// </summary>
      public void point_6cd348bb_d3e0_4b37_98c2_d809ee48e43b_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
      {
         // Fed before FirstTime is read on the same flow object, so the check below depends on
         // this call having happened first.
         flow_6cd348bb_d3e0_4b37_98c2_d809ee48e43b_.In();

         if (flow_6cd348bb_d3e0_4b37_98c2_d809ee48e43b_.FirstTime)
         {
            if (sceneVar_HintBook_RemovePage_FBIStation_InterrogationRoom_10_NeedFoodPlusSandwich_2 != null)
            {
               sceneVar_HintBook_RemovePage_FBIStation_InterrogationRoom_10_NeedFoodPlusSandwich_2.Play(null);
            }
            else
            {
               UnityEngine.Debug.Log("Play Sequence: null sequence");
            }
         }
      }

      /// <summary>
      /// Passes the egg sandwich global into this node's flow. It is called only from the forced
      /// branch of point_3e1a…_In.
      /// </summary>
      public void point_76f2b148_e455_4cb3_add2_09d3153f2992_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
      {
         flow_76f2b148_e455_4cb3_add2_09d3153f2992_.In(_GlobalVariables_.EggSandwich);
      }

      /// <summary>
      /// Sandwich-use handler. When Robert was forced in the alleyway, it plays branch A with
      /// point_de32…_After as the callback and then feeds the egg sandwich flow. Otherwise it plays
      /// branch B with no callback.
      /// </summary>
      public void point_3e1a86a8_af7c_4b26_b2d6_3f903dce6bf1_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
      {
         // Local alias for this, used only to call sibling handlers.
         Diagram_458aaaaa380c7024bb972e8a74aebe15 diagram = this;

         if (_GlobalVariables_.Alleyway_RobertForced)
         {
            if (sceneVar_FBI_InterrogationRoom_Robert_UseSandwichBranchBringRobertInA_Conversation != null)
            {
               // point_de32…_After is the only place in this file that sets
               // RobertSandwhichReceived, so it has to be passed here for the chips-side check in
               // point_1a6f…_After to see the sandwich.
               sceneVar_FBI_InterrogationRoom_Robert_UseSandwichBranchBringRobertInA_Conversation.Play(point_de32c0b6_d94c_4433_a4cb_b457890fbdc1_After);
            }
            else
            {
               UnityEngine.Debug.Log("Play Sequence: null sequence");
            }

            // Runs right after Play returns, on the same call, and does not depend on the callback
            // handed to Play above.
            diagram.point_76f2b148_e455_4cb3_add2_09d3153f2992_In(sender, null);
         }
         else
         {
            // Branch B passes no callback, so on this path RobertSandwhichReceived stays unset and
            // point_de32…_After's food checks do not run.
            if (sceneVar_FBI_InterrogationRoom_Robert_UseSandwichBranchBringRobertInB_Conversation != null)
            {
               sceneVar_FBI_InterrogationRoom_Robert_UseSandwichBranchBringRobertInB_Conversation.Play(null);
            }
            else
            {
               UnityEngine.Debug.Log("Play Sequence: null sequence");
            }
         }
      }

      /// <summary>
      /// Sandwich-delivered continuation. It marks the sandwich as received and then tests the
      /// chips flag: with no chips it plays the not-given-chips line, and with chips it runs the
      /// full both-foods outcome. Example on the forced path: chips first, so point_1a6f…_After
      /// finds no sandwich and plays the not-given-sandwich line; the sandwich comes later, so this
      /// finds ChipsReceived true and proceeds.
      /// </summary>
      public void point_de32c0b6_d94c_4433_a4cb_b457890fbdc1_After([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
      {
         Diagram_458aaaaa380c7024bb972e8a74aebe15 diagram = this;

         // Set before the chips test so that, if chips arrive after this, point_1a6f…_After sees
         // the sandwich as already delivered.
         localVar_FBIStation_InterrogationRoom_RobertSandwhichReceived = true;

         // True only after point_e56e…_In has run, since that is where the chips flag is set in
         // this file.
         if (localVar_FBIStation_InterrogationRoom_RobertChipsReceived)
         {
            // Removes the hint page through the flow node gated by FirstTime, rather than playing
            // the removal directly.
            diagram.point_6cd348bb_d3e0_4b37_98c2_d809ee48e43b_In(sender, null);

            // Both foods are in, so the ask-about-food option is cleared; point_1a6f…_After clears
            // it the same way on the chips-second path.
            _GlobalVariables_.FBIStation_InterrogationRoom_CanAskAboutFood = false;


            // Still hungry: choose the next talk from the forced, chips, John and donut flags. No
            // longer hungry: remove the NeedFoodPlusSandwich_1 page and walk the follow-up chain
            // below.
            if (_GlobalVariables_.FBIStation_InterrogationRoom_RobertHungry)
            {

               // On the forced path the decision is delegated to point_eeef…_In, which feeds both
               // received flags through its flow and branches on the result.
               if (_GlobalVariables_.Alleyway_RobertForced)
               {
                  diagram.point_eeef978f_d436_4303_884b_f57645399edb_In(sender, null);
               }
               else if (localVar_FBIStation_InterrogationRoom_RobertChipsReceived)
               {
                  // John joining leads on to the donut check. Otherwise the Sully conversation
                  // plays with point_ef66…_After as its callback, which enables asking Sully for
                  // help, and hint page 12 is added.
                  if (_GlobalVariables_.FBIStation_MainStation_JohnJoiningInterrogation)
                  {
                     // With donuts as well, the after-food conversation plays and
                     // point_ea52…_After clears hunger and hands off to point_4b49…_In. Without
                     // donuts, the wants-sweet line plays and hint page 13 is added.
                     if (localVar_FBIStation_InterrogationRoom_RobertDonutsReceived)
                     {
                        if (sceneVar_FBI_InterrogationRoom_Robert_Talk_AfterSandwichChipsBranchB_Conversation != null)
                        {
                           sceneVar_FBI_InterrogationRoom_Robert_Talk_AfterSandwichChipsBranchB_Conversation.Play(point_ea521a3e_af89_419d_9a4a_f6af4f21317c_After);
                        }
                        else
                        {
                           UnityEngine.Debug.Log("Play Sequence: null sequence");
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
                           UnityEngine.Debug.Log("Play Sequence: null sequence");
                        }

                        // The hint page is started straight after the conversation on the same
                        // call, not from a callback.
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
                     if (sceneVar_FBI_InterrogationRoom_Robert_Talk_NotGivenFoodBranchB_Conversation != null)
                     {
                        sceneVar_FBI_InterrogationRoom_Robert_Talk_NotGivenFoodBranchB_Conversation.Play(point_ef6656f6_0d08_47fb_a688_ddebe9432e76_After);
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
                  // Plays the halfway-there line and adds hint page 1, the page that
                  // point_ea52…_After later removes.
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
               // Removes the NeedFoodPlusSandwich_1 variant. The other removal paths use _2
               // (point_6cd3…_In), _3 (point_1a6f…_After) and the unnumbered page
               // (point_ea52…_After).
               if (sceneVar_HintBook_RemovePage_FBIStation_InterrogationRoom_10_NeedFoodPlusSandwich_1 != null)
               {
                  sceneVar_HintBook_RemovePage_FBIStation_InterrogationRoom_10_NeedFoodPlusSandwich_1.Play(null);
               }
               else
               {
                  UnityEngine.Debug.Log("Play Sequence: null sequence");
               }

               // The tests are ordered, and the first match wins: details not asked, then victim
               // photo not shown, then name not learned. Example: details asked, photo shown and
               // name learned gives three false tests, so nothing plays.
               if (localVar_FBIStation_InterrogationRoom_RobertDetailsNotAsked)
               {
                  if (sceneVar_FBI_InterrogationRoom_Robert_Talk_AfterFeedingHimSullyConvincedHimShownSarahPicture_GreetingSecondTime_Conversation != null)
                  {
                     // This callback routes into point_4b49…_In, the same hand-off that the donut
                     // path reaches through point_ea52…_After.
                     sceneVar_FBI_InterrogationRoom_Robert_Talk_AfterFeedingHimSullyConvincedHimShownSarahPicture_GreetingSecondTime_Conversation.Play(point_201ed718_5e7a_458d_a62c_5b8752dc49a7_After);
                  }
                  else
                  {
                     UnityEngine.Debug.Log("Play Sequence: null sequence");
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
                     UnityEngine.Debug.Log("Play Sequence: null sequence");
                  }
               }
               else if (!(_GlobalVariables_.FBIStation_MainStation_AntonyLongmoreNameLearned))
               {
                  if (sceneVar_FBI_InterrogationRoom_Robert_UseVictimPicture_HasShownSarahPictureSullyTalkedToHim_SecondTime_Conversation_1 != null)
                  {
                     sceneVar_FBI_InterrogationRoom_Robert_UseVictimPicture_HasShownSarahPictureSullyTalkedToHim_SecondTime_Conversation_1.Play(null);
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
            // Sandwich delivered but no chips yet. A later chips delivery on the forced path
            // reaches the food checks through point_1a6f…_After instead.
            if (sceneVar_FBI_InterrogationRoom_Robert_UseSandwichBringRobertInANotGivenChips_Conversation != null)
            {
               sceneVar_FBI_InterrogationRoom_Robert_UseSandwichBringRobertInANotGivenChips_Conversation.Play(null);
            }
            else
            {
               UnityEngine.Debug.Log("Play Sequence: null sequence");
            }
         }
      }

      /// <summary>
      /// Forced-path food decision. It feeds the chips and sandwich received flags, in that order,
      /// into its flow and then reads True and False. On True it uses the same John and donut
      /// choice as the inline code in the two After handlers. On False it plays the not-given-food
      /// line and adds the need-food hint.
      /// </summary>
      public void point_eeef978f_d436_4303_884b_f57645399edb_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
      {
         flow_eeef978f_d436_4303_884b_f57645399edb_.In(localVar_FBIStation_InterrogationRoom_RobertChipsReceived, localVar_FBIStation_InterrogationRoom_RobertSandwhichReceived);

         // True and False are tested as two separate ifs, not as if/else, so each block depends
         // only on its own property after the In call.
         if (flow_eeef978f_d436_4303_884b_f57645399edb_.True)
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
                     UnityEngine.Debug.Log("Play Sequence: null sequence");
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
               if (sceneVar_FBI_InterrogationRoom_Robert_Talk_NotGivenFoodBranchB_Conversation != null)
               {
                  sceneVar_FBI_InterrogationRoom_Robert_Talk_NotGivenFoodBranchB_Conversation.Play(point_ef6656f6_0d08_47fb_a688_ddebe9432e76_After);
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

         // Plays the not-given-food branch A line and adds the NeedFoodPlusSandwich hint page,
         // which point_ea52…_After later removes.
         if (flow_eeef978f_d436_4303_884b_f57645399edb_.False)
         {
            if (sceneVar_FBI_InterrogationRoom_Robert_Talk_NotGivenFoodBranchA_Conversation != null)
            {
               sceneVar_FBI_InterrogationRoom_Robert_Talk_NotGivenFoodBranchA_Conversation.Play(null);
            }
            else
            {
               UnityEngine.Debug.Log("Play Sequence: null sequence");
            }

            if (sceneVar_HintBook_AddPage_FBIStation_InterrogationRoom_10_NeedFoodPlusSandwich != null)
            {
               sceneVar_HintBook_AddPage_FBIStation_InterrogationRoom_10_NeedFoodPlusSandwich.Play(null);
            }
            else
            {
               UnityEngine.Debug.Log("Play Sequence: null sequence");
            }
         }
      }

      /// <summary>
      /// Callback after the donut-path conversation. It clears hunger, the SullyHelped flag and
      /// non-cooperation, runs point_4b49…_In, and then removes hint pages 1 and
      /// NeedFoodPlusSandwich.
      /// </summary>
      public void point_ea521a3e_af89_419d_9a4a_f6af4f21317c_After([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
      {
         Diagram_458aaaaa380c7024bb972e8a74aebe15 diagram = this;

         // Clearing hunger means that if a food handler runs again, it takes the not-hungry
         // follow-up chain instead of the food talk.
         _GlobalVariables_.FBIStation_InterrogationRoom_RobertHungry = false;
         _GlobalVariables_.FBIStation_InterrogationRoom_SullyHelped = false;
         localVar_FBIStation_InterrogationRoom_RobertNotCooperating = false;

         // Runs after the flags are cleared and before the hint removals start, so point_4b49…_In
         // and everything it calls already sees hunger off.
         diagram.point_4b49b953_c1e4_4fa8_b3a4_16cb73333b22_In(sender, null);

         if (sceneVar_HintBook_RemovePage_FBIStation_InterrogationRoom_1_BringFoodToRobert != null)
         {
            sceneVar_HintBook_RemovePage_FBIStation_InterrogationRoom_1_BringFoodToRobert.Play(null);
         }
         else
         {
            UnityEngine.Debug.Log("Play Sequence: null sequence");
         }

         if (sceneVar_HintBook_RemovePage_FBIStation_InterrogationRoom_10_NeedFoodPlusSandwich != null)
         {
            sceneVar_HintBook_RemovePage_FBIStation_InterrogationRoom_10_NeedFoodPlusSandwich.Play(null);
         }
         else
         {
            UnityEngine.Debug.Log("Play Sequence: null sequence");
         }
      }
      
      /// <summary>
      /// Shared hand-off reached from point_ea52…_After and point_201e…_After. It feeds its flow
      /// with fixed arguments, picks one of two handlers by the alleyway-forced flag, and then
      /// always calls point_6c55…_In.
      /// </summary>
      public void point_4b49b953_c1e4_4fa8_b3a4_16cb73333b22_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
      {
         Diagram_458aaaaa380c7024bb972e8a74aebe15 diagram = this;

         // The same constant arguments are passed on every call, so nothing from the caller
         // reaches this flow.
         flow_4b49b953_c1e4_4fa8_b3a4_16cb73333b22_.In(false, 0, false);

         if (_GlobalVariables_.Alleyway_RobertForced)
         {
            diagram.point_d0a216dc_3645_4032_b0ea_3be838926bfe_In(sender, null);
         }
         else
         {
            diagram.point_dabc1ac3_4154_4f06_bbca_c5509dacd282_In(sender, null);
         }

         // Passes the flow object itself as sender instead of the incoming sender, and null
         // arguments.
         diagram.point_6c557084_f202_4552_a58c_76c68b4f19e6_In(flow_4b49b953_c1e4_4fa8_b3a4_16cb73333b22_, null);
      }

      /// <summary>
      /// Callback for the Sully conversation (not-given-food branch B). Its only effect is to allow
      /// asking Sully for help.
      /// </summary>
      public void point_ef6656f6_0d08_47fb_a688_ddebe9432e76_After([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
      {
         localVar_FBIStation_InterrogationRoom_CanAskSullyForHelp = true;
      }

      /// <summary>
      /// Callback for the second-greeting conversation. It only forwards to the shared hand-off.
      /// </summary>
      public void point_201ed718_5e7a_458d_a62c_5b8752dc49a7_After([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
      {
         Diagram_458aaaaa380c7024bb972e8a74aebe15 diagram = this;

         diagram.point_4b49b953_c1e4_4fa8_b3a4_16cb73333b22_In(sender, null);
      }

      /// <summary>
      /// From here to point_a505…_In, each handler passes one inventory global into its own flow
      /// object and does nothing else.
      /// </summary>
      public void point_fd1d7571_1cd1_4ea9_b5ce_0f9631fdfc84_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
      {
         flow_fd1d7571_1cd1_4ea9_b5ce_0f9631fdfc84_.In(_GlobalVariables_.EggSandwich);
      }

      public void point_2384796a_e6a1_43f7_82ad_cbb6b4c21c7d_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
      {
         flow_2384796a_e6a1_43f7_82ad_cbb6b4c21c7d_.In(_GlobalVariables_.Chips);
      }

      public void point_c698b0f8_02cb_4865_adc1_75f3dbd1f66b_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
      {
         flow_c698b0f8_02cb_4865_adc1_75f3dbd1f66b_.In(_GlobalVariables_.Donut);
      }

      public void point_5e45d81a_67ba_4749_936c_debf34ec813c_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
      {
         flow_5e45d81a_67ba_4749_936c_debf34ec813c_.In(_GlobalVariables_.Donuts);
      }

      public void point_018b10fb_3412_4890_ab54_30117a1680ed_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
      {
         flow_018b10fb_3412_4890_ab54_30117a1680ed_.In(_GlobalVariables_.SarahPhoto);
      }

      public void point_ea4af2a5_439e_46e0_a691_dd3ad1388c04_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
      {
         flow_ea4af2a5_439e_46e0_a691_dd3ad1388c04_.In(_GlobalVariables_.VictimPhotoHangman);
      }

      public void point_e2b7ca39_4577_4be7_99d1_8d059e27e1ca_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
      {
         flow_e2b7ca39_4577_4be7_99d1_8d059e27e1ca_.In(_GlobalVariables_.SarahNecklace);
      }

      public void point_044808fc_6763_46d7_8a5d_526221223936_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
      {
         flow_044808fc_6763_46d7_8a5d_526221223936_.In(_GlobalVariables_.PhoneMusic);
      }

      public void point_311866fb_c6f5_4107_b385_62115ec12723_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
      {
         flow_311866fb_c6f5_4107_b385_62115ec12723_.In(_GlobalVariables_.TapeRecordWithTape);
      }

      public void point_f82be708_21b8_437f_9075_828d057e99dc_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
      {
         flow_f82be708_21b8_437f_9075_828d057e99dc_.In(_GlobalVariables_.Cellphone);
      }

      public void point_a505b9fa_0aa1_41e6_89cf_e6ec73daabee_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
      {
         flow_a505b9fa_0aa1_41e6_89cf_e6ec73daabee_.In(_GlobalVariables_.Tape);
      }

      /// <summary>
      /// Feeds a fixed "Talk" string rather than a global, unlike the item feeders above it.
      /// </summary>
      public void point_bfcc5a7c_8fc7_47a1_83f3_17fbd7b52c9e_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
      {
         flow_bfcc5a7c_8fc7_47a1_83f3_17fbd7b52c9e_.In("Talk");
      }

      /// <summary>
      /// Chips-use handler. It feeds the chips flow and marks the chips as received, then plays a
      /// conversation chosen by the alleyway-forced flag. The forced variant continues in
      /// point_1a6f…_After and the other variant in point_b04d…_After.
      /// </summary>
      public void point_e56e9c1c_5928_4150_97e3_5bc2219eed4c_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
      {
         flow_e56e9c1c_5928_4150_97e3_5bc2219eed4c_.In(_GlobalVariables_.Chips);
         // Set before either Play call, so both continuations, and any later point_de32…_After,
         // see the chips as delivered.
         localVar_FBIStation_InterrogationRoom_RobertChipsReceived = true;

         if (_GlobalVariables_.Alleyway_RobertForced)
         {
            if (sceneVar_FBI_InterrogationRoom_Robert_UseChips_Conversation != null)
            {
               sceneVar_FBI_InterrogationRoom_Robert_UseChips_Conversation.Play(point_1a6f25ca_191f_43d1_9fef_0e1789dc7d43_After);
            }
            else
            {
               UnityEngine.Debug.Log("Play Sequence: null sequence");
            }
         }
         else
         {
            if (sceneVar_FBI_InterrogationRoom_Robert_UseChips_Conversation_1 != null)
            {
               sceneVar_FBI_InterrogationRoom_Robert_UseChips_Conversation_1.Play(point_b04dfdb9_9227_4969_9274_6ab43d3a3e14_After);
            }
            else
            {
               UnityEngine.Debug.Log("Play Sequence: null sequence");
            }
         }
      }

      /// <summary>
      /// Chips-delivered continuation on the forced path. It mirrors point_de32…_After from the
      /// other side: if the sandwich is already in, it clears the ask-about-food option and runs
      /// the same hunger tree. Otherwise it plays the not-given-sandwich line. Example: sandwich
      /// first sets RobertSandwhichReceived; chips later bring this to the hunger checks.
      /// </summary>
      public void point_1a6f25ca_191f_43d1_9fef_0e1789dc7d43_After([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
      {
         Diagram_458aaaaa380c7024bb972e8a74aebe15 diagram = this;

         if (localVar_FBIStation_InterrogationRoom_RobertSandwhichReceived)
         {
            // Removes the _3 page directly. On the sandwich-second path, point_de32…_After removes
            // _2 through the FirstTime-gated flow instead.
            if (sceneVar_HintBook_RemovePage_FBIStation_InterrogationRoom_10_NeedFoodPlusSandwich_3 != null)
            {
               sceneVar_HintBook_RemovePage_FBIStation_InterrogationRoom_10_NeedFoodPlusSandwich_3.Play(null);
            }
            else
            {
               UnityEngine.Debug.Log("Play Sequence: null sequence");
            }

            _GlobalVariables_.FBIStation_InterrogationRoom_CanAskAboutFood = false;


            // Same hunger tree as point_de32…_After. Edits to one copy need the same change in the
            // other, or the outcome will depend on which food was given first.
            if (_GlobalVariables_.FBIStation_InterrogationRoom_RobertHungry)
            {

               // Forced path: point_eeef…_In re-reads both received flags through its own flow
               // before choosing a conversation.
               if (_GlobalVariables_.Alleyway_RobertForced)
               {
                  diagram.point_eeef978f_d436_4303_884b_f57645399edb_In(sender, null);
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
                           UnityEngine.Debug.Log("Play Sequence: null sequence");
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
                     if (sceneVar_FBI_InterrogationRoom_Robert_Talk_NotGivenFoodBranchB_Conversation != null)
                     {
                        sceneVar_FBI_InterrogationRoom_Robert_Talk_NotGivenFoodBranchB_Conversation.Play(point_ef6656f6_0d08_47fb_a688_ddebe9432e76_After);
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
                  // Same halfway-there line and hint page 1 as the sandwich-side copy.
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
               if (sceneVar_HintBook_RemovePage_FBIStation_InterrogationRoom_10_NeedFoodPlusSandwich_1 != null)
               {
                  sceneVar_HintBook_RemovePage_FBIStation_InterrogationRoom_10_NeedFoodPlusSandwich_1.Play(null);
               }
               else
               {
                  UnityEngine.Debug.Log("Play Sequence: null sequence");
               }

               // Same ordered follow-up chain as the sandwich-side copy; when all three tests
               // fail, nothing plays.
               if (localVar_FBIStation_InterrogationRoom_RobertDetailsNotAsked)
               {
                  if (sceneVar_FBI_InterrogationRoom_Robert_Talk_AfterFeedingHimSullyConvincedHimShownSarahPicture_GreetingSecondTime_Conversation != null)
                  {
                     sceneVar_FBI_InterrogationRoom_Robert_Talk_AfterFeedingHimSullyConvincedHimShownSarahPicture_GreetingSecondTime_Conversation.Play(point_201ed718_5e7a_458d_a62c_5b8752dc49a7_After);
                  }
                  else
                  {
                     UnityEngine.Debug.Log("Play Sequence: null sequence");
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
                     UnityEngine.Debug.Log("Play Sequence: null sequence");
                  }
               }
               else if (!(_GlobalVariables_.FBIStation_MainStation_AntonyLongmoreNameLearned))
               {
                  if (sceneVar_FBI_InterrogationRoom_Robert_UseVictimPicture_HasShownSarahPictureSullyTalkedToHim_SecondTime_Conversation_1 != null)
                  {
                     sceneVar_FBI_InterrogationRoom_Robert_UseVictimPicture_HasShownSarahPictureSullyTalkedToHim_SecondTime_Conversation_1.Play(null);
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
            // Chips delivered with no sandwich yet. A later forced sandwich use sets the sandwich
            // flag in point_de32…_After and reaches the food checks from there.
            if (sceneVar_FBI_InterrogationRoom_Robert_UseSandwichBringRobertInANotGivenSandwhich_Conversation != null)
            {
               sceneVar_FBI_InterrogationRoom_Robert_UseSandwichBringRobertInANotGivenSandwhich_Conversation.Play(null);
            }
            else
            {
               UnityEngine.Debug.Log("Play Sequence: null sequence");
            }
         }
      }
   }
}
