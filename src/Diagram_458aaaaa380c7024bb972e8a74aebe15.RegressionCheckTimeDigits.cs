/*
 * Runs the puzzle logic for one interrogation-room scene as a set of handlers that pass control to
 * each other, to the completion callbacks of sequence Play calls, and to flow node objects.
 * Handlers cycle a dress color, four time digits, an AM/PM value and a date digit, all held in
 * local-variable fields, and each change ends in a flow node given the name
 * "Interrogation_Regr_Check". The check handler compares every stored value with one fixed
 * combination and calls a True or False handler, and both of these return from the subroutine of
 * that name through the interface manager. The first change of each kind is gated by a Changed
 * flag: it plays a one-off stop sequence and carries on only from that sequence's completion
 * callback. Other handlers pass text to flow nodes, play conversations and feed global items into
 * a chain of flow nodes.
 */
using System;
using System.Linq;
using System.Runtime.InteropServices;
using Melnoro.Script;
using UnityEngine;

namespace Melnoro.Script.Generated
{
    public partial class Diagram_458aaaaa380c7024bb972e8a74aebe15 : Context
    {
        /// <summary>
        /// Regression check. It compares fourteen stored values against a fixed combination in a
        /// fixed order: dress color 2; time digits 0, 9, 3, 0; AM/PM value 2; date digits 0 and 8;
        /// month 10; date digits 2, 0, 0, 8; and station name 4. It calls exactly one of the True
        /// or False handlers. The first mismatch stops the descent and calls False. When every
        /// value matches, the napkin-closeup flag alone chooses between True and False.
        /// </summary>
        public void point_7503c60a_8e89_4817_8fd7_41da46f78c4e_In([In] object sender, [In] EventArgs args) 
        {
            var context = this;

            // Each field is copied into a local before it is tested. The matching "!=" test
            // further down therefore sees the same value even if a called handler changes the
            // field, which keeps the two tests at each level mutually exclusive.
            int dressColor = localVar_FBIStation_InterrogationRoom_SarahDressColor;
            if (dressColor == 2)
            {
                int timeDigit1 = localVar_FBIStation_InterrogationRoom_TimeDigit1;
                if (timeDigit1 == 0)
                {
                    int timeDigit2 = localVar_FBIStation_InterrogationRoom_TimeDigit2;
                    if (timeDigit2 == 9)
                    {
                        int timeDigit3 = localVar_FBIStation_InterrogationRoom_TimeDigit3;
                        if (timeDigit3 == 3)
                        {
                            int timeDigit4 = localVar_FBIStation_InterrogationRoom_TimeDigit4;
                            if (timeDigit4 == 0)
                            {
                                int timeDigitAM = localVar_FBIStation_InterrogationRoom_TimeDigitAM;
                                if (timeDigitAM == 2)
                                {
                                    int dateDigit1 = localVar_FBIStation_InterrogationRoom_DateDigit1;
                                    if (dateDigit1 == 0)
                                    {
                                        int dateDigit2 = localVar_FBIStation_InterrogationRoom_DateDigit2;
                                        if (dateDigit2 == 8)
                                        {
                                            int dateMonth = localVar_FBIStation_InterrogationRoom_DateMonth;
                                            if (dateMonth == 10)
                                            {
                                                int dateDigit3 = localVar_FBIStation_InterrogationRoom_DateDigit3;
                                                if (dateDigit3 == 2)
                                                {
                                                    int dateDigit4 = localVar_FBIStation_InterrogationRoom_DateDigit4;
                                                    if (dateDigit4 == 0)
                                                    {
                                                        int dateDigit5 = localVar_FBIStation_InterrogationRoom_DateDigit5;
                                                        if (dateDigit5 == 0)
                                                        {
                                                            int dateDigit6 = localVar_FBIStation_InterrogationRoom_DateDigit6;
                                                            if (dateDigit6 == 8)
                                                            {
                                                                int stationName = localVar_FBIStation_InterrogationRoom_StationName;
                                                                if (stationName == 4)
                                                                {
                                                                    // Reached only when all fourteen values match. With
                                                                    // this flag false, a fully correct combination still
                                                                    // goes to False.
                                                                    if (localVar_FBIStation_InterrogationRoom_NapkinCloseupUnlocked)
                                                                    {
                                                                        context.point_7521ecd8_db3d_4ebc_97ff_6b7857f242dc_True(sender, null);
                                                                    } else {
                                                                        context.point_7521ecd8_db3d_4ebc_97ff_6b7857f242dc_False(sender, null);
                                                                    }
                                                                }
                                                                // This block and each later "!=" block is the
                                                                // mismatch half of the level above it. Every one of
                                                                // them calls the same False handler with a null
                                                                // argument.
                                                                if (stationName != 4)
                                                                {
                                                                    context.point_7521ecd8_db3d_4ebc_97ff_6b7857f242dc_False(sender, null);
                                                                }
                                                            }
                                                            if (dateDigit6 != 8)
                                                            {
                                                                context.point_7521ecd8_db3d_4ebc_97ff_6b7857f242dc_False(sender, null);
                                                            }
                                                        }
                                                        if (dateDigit5 != 0)
                                                        {
                                                            context.point_7521ecd8_db3d_4ebc_97ff_6b7857f242dc_False(sender, null);
                                                        }
                                                    }
                                                    if (dateDigit4 != 0)
                                                    {
                                                        context.point_7521ecd8_db3d_4ebc_97ff_6b7857f242dc_False(sender, null);
                                                    }
                                                }
                                                if (dateDigit3 != 2)
                                                {
                                                    context.point_7521ecd8_db3d_4ebc_97ff_6b7857f242dc_False(sender, null);
                                                }
                                            }
                                            if (dateMonth != 10)
                                            {
                                                context.point_7521ecd8_db3d_4ebc_97ff_6b7857f242dc_False(sender, null);
                                            }
                                        }
                                        if (dateDigit2 != 8)
                                        {
                                            context.point_7521ecd8_db3d_4ebc_97ff_6b7857f242dc_False(sender, null);
                                        }
                                    }
                                    if (dateDigit1 != 0)
                                    {
                                        context.point_7521ecd8_db3d_4ebc_97ff_6b7857f242dc_False(sender, null);
                                    }
                                }
                                if (timeDigitAM != 2)
                                {
                                    context.point_7521ecd8_db3d_4ebc_97ff_6b7857f242dc_False(sender, null);
                                }
                            }
                            if (timeDigit4 != 0)
                            {
                                context.point_7521ecd8_db3d_4ebc_97ff_6b7857f242dc_False(sender, null);
                            }
                        }
                        if (timeDigit3 != 3)
                        {
                            context.point_7521ecd8_db3d_4ebc_97ff_6b7857f242dc_False(sender, null);
                        }
                    }
                    if (timeDigit2 != 9)
                    {
                        context.point_7521ecd8_db3d_4ebc_97ff_6b7857f242dc_False(sender, null);
                    }
                }
                if (timeDigit1 != 0)
                {
                    context.point_7521ecd8_db3d_4ebc_97ff_6b7857f242dc_False(sender, null);
                }
            }
            // A dress color other than 2 fails at once, before any time or date field is read.
            if (dressColor != 2)
            {
                context.point_7521ecd8_db3d_4ebc_97ff_6b7857f242dc_False(sender, null);
            }
        }
        
        /// <summary>
        /// True outcome of the check. It tells its flow node that the true branch was taken and, if
        /// the node then reports Out, returns from the subroutine named "Interrogation_Regr_Check".
        /// The body matches the False handler except for the flow call, so both outcomes leave the
        /// subroutine the same way.
        /// </summary>
        public void point_7521ecd8_db3d_4ebc_97ff_6b7857f242dc_True([In] object sender, [In] EventArgs args) 
        {
            flow_7521ecd8_db3d_4ebc_97ff_6b7857f242dc_.True();
            
            // When Out is false this handler does nothing more, and no return from the subroutine
            // is made here.
            if (flow_7521ecd8_db3d_4ebc_97ff_6b7857f242dc_.Out)
            {
                if (LogicManager.LogicManager.InterfaceManager != null)
                {
                    LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine("Interrogation_Regr_Check");
                }
                else
                {
                    // A missing interface manager is only logged as a warning. No exception is
                    // thrown and the return call is skipped.
                    UnityEngine.Debug.LogWarning("Failed to return from subroutine. Can't obtain the interface manager.");
                }
                
            }
        }
        
        /// <summary>
        /// False outcome of the check. It reports the false branch to its own flow node, then takes
        /// the same return path as the True handler.
        /// </summary>
        public void point_7521ecd8_db3d_4ebc_97ff_6b7857f242dc_False([In] object sender, [In] EventArgs args) 
        {
            flow_7521ecd8_db3d_4ebc_97ff_6b7857f242dc_.False();
            
            if (flow_7521ecd8_db3d_4ebc_97ff_6b7857f242dc_.Out)
            {
                if (LogicManager.LogicManager.InterfaceManager != null)
                {
                    LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine("Interrogation_Regr_Check");
                }
                else
                {
                    UnityEngine.Debug.LogWarning("Failed to return from subroutine. Can't obtain the interface manager.");
                }
                
            }
        }
        
        /// <summary>
        /// Passes the text "You can go now" to its flow node, with two false flags.
        /// </summary>
        public void point_0889cb2d_dc6c_400c_a652_92fc2e1bd283_In([In] object sender, [In] EventArgs args) 
        {
            flow_0889cb2d_dc6c_400c_a652_92fc2e1bd283_.In("You can go now", false, false);
        }
        
        /// <summary>
        /// Prepares its own flow node, then calls the two text handlers in order: "You can go now"
        /// first, then "You must stay you are a suspect".
        /// </summary>
        public void point_fd9ddbad_fcf9_45c4_9cde_6768a91df99b_In([In] object sender, [In] EventArgs args) 
        {
            var context = this;

            flow_fd9ddbad_fcf9_45c4_9cde_6768a91df99b_.In(false, 0, false);
            // Both text handlers receive this flow node as sender, not the original sender.
            context.point_0889cb2d_dc6c_400c_a652_92fc2e1bd283_In(flow_fd9ddbad_fcf9_45c4_9cde_6768a91df99b_, null);
            context.point_7c4f49fa_265a_4a5c_a156_6d773782aca8_In(flow_fd9ddbad_fcf9_45c4_9cde_6768a91df99b_, null);
        }
        
        /// <summary>
        /// Passes the text "You must stay you are a suspect" to its flow node. It is reached from
        /// the fd9ddbad handler, after the "You can go now" handler.
        /// </summary>
        public void point_7c4f49fa_265a_4a5c_a156_6d773782aca8_In([In] object sender, [In] EventArgs args) 
        {
            flow_7c4f49fa_265a_4a5c_a156_6d773782aca8_.In("You must stay you are a suspect", false, false);
        }
        
        /// <summary>
        /// Plays the retain conversation if it is set, otherwise logs. In either case it then sets
        /// the global held-as-suspect flag.
        /// </summary>
        public void point_d130ee8b_4f84_4626_af06_b363b5dcf357_In([In] object sender, [In] EventArgs args) 
        {
            if (sceneVar_FBI_InterrogationRoom_RetainRobertBranchB_Conversation != null)
            {
                sceneVar_FBI_InterrogationRoom_RetainRobertBranchB_Conversation.Play(null);
            }
            else
            {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
            }
            // Play is given no callback here, so the flag is set right after Play returns, without
            // waiting for the conversation to end. The flag is also set when the sequence is null.
            _GlobalVariables_.FBIStation_InterrogationRoom_RobertHeldAsSuspect = true;
        }
        
        /// <summary>
        /// Starts a four-step chain that feeds global items to flow nodes in order: the victim
        /// photo here, then the egg sandwich, the donuts and the donut.
        /// </summary>
        public void point_90ff04d4_b5e5_4c35_86cd_9818c4ec12dd_In([In] object sender, [In] EventArgs args) 
        {
            var context = this;

            flow_90ff04d4_b5e5_4c35_86cd_9818c4ec12dd_.In(_GlobalVariables_.VictimPhotoHangman);
            // The scene sequence is played with no callback, so the chain below continues at once
            // instead of after the sequence ends.
            if (context.scene_c664e948_8f57_4afc_9b96_275394266b69 != null)
            {
                context.scene_c664e948_8f57_4afc_9b96_275394266b69.Play(null);
            }
            else
            {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
            }
            // Passes the original sender on. The later links pass their own flow node as sender
            // instead.
            context.point_7368f090_8b28_482d_8404_6035cfa9f58b_In(sender, null);
        }
        
        public void point_7368f090_8b28_482d_8404_6035cfa9f58b_In([In] object sender, [In] EventArgs args) 
        {
            var context = this;

            flow_7368f090_8b28_482d_8404_6035cfa9f58b_.In(_GlobalVariables_.EggSandwich);
            // Each link hands its own flow node to the next handler as sender.
            context.point_4678aab9_b9a0_4ae1_9cd8_ff3d1041c34e_In(flow_7368f090_8b28_482d_8404_6035cfa9f58b_, null);
        }
        
        public void point_4678aab9_b9a0_4ae1_9cd8_ff3d1041c34e_In([In] object sender, [In] EventArgs args) 
        {
            var context = this;

            flow_4678aab9_b9a0_4ae1_9cd8_ff3d1041c34e_.In(_GlobalVariables_.Donuts);
            context.point_10d895fc_4eaf_4794_aab9_5d06e179324f_In(flow_4678aab9_b9a0_4ae1_9cd8_ff3d1041c34e_, null);
        }
        
        /// <summary>
        /// Last link of the chain; it calls no further handler.
        /// </summary>
        public void point_10d895fc_4eaf_4794_aab9_5d06e179324f_In([In] object sender, [In] EventArgs args) 
        {
            flow_10d895fc_4eaf_4794_aab9_5d06e179324f_.In(_GlobalVariables_.Donut);
        }
        
        /// <summary>
        /// Handles an interaction with the dress. The first call only marks the dress as looked at
        /// and plays a look conversation, leaving the color unchanged. Each later call raises the
        /// color by one and goes on to the "SetDressColor" step.
        /// </summary>
        public void point_48c3e50a_10ad_44a0_8756_87bec42b4654_In([In] object sender, [In] EventArgs args) 
        {
            var context = this;

            if (localVar_FBIStation_InterrogationRoom_SarahDressLookedAt)
            {
                // This method only increments the color. A starting value of 0 reaches the 2 that
                // the check requires after two color calls following the look call: 0 to 1 to 2.
                localVar_FBIStation_InterrogationRoom_SarahDressColor++;
                // Set before either branch, so the gradual-color flag is already true when the
                // stop sequence or the SetDressColor step runs.
                _GlobalVariables_.ColorChangeGradual = true;
                
                // The Changed flag separates the first color change, which plays a stop sequence,
                // from later ones, which go straight to SetDressColor.
                bool @switch3 = localVar_FBIStation_InterrogationRoom_SarahDressChanged;
                if (@switch3)
                {
                    context.point_f7ac2592_4a7a_43ce_9586_41f2f4bfa9fc_In(sender, null);
                }
                else
                {
                    // Set before Play, so a second call arriving while the stop sequence plays
                    // takes the direct path instead of starting the sequence again.
                    localVar_FBIStation_InterrogationRoom_SarahDressChanged = true;
                    if (sceneVar_FBI_InterrogationRoom_Robert_Cognition_RegressionSarahDressStop != null)
                    {
                        // SetDressColor runs only from the completion callback. If the sequence
                        // field is null, the call only logs, and this color change never reaches
                        // SetDressColor even though the color was already incremented.
                        sceneVar_FBI_InterrogationRoom_Robert_Cognition_RegressionSarahDressStop.Play(context.point_8440195c_b30c_4672_ab8d_1ad904ca39d5_After);
                    }
                    else
                    {
                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                    }
                }
            }
            else
            {
                // The first interaction uses up the call, so the color is not incremented until
                // the next one.
                localVar_FBIStation_InterrogationRoom_SarahDressLookedAt = true;
                if (sceneVar_FBI_InterrogationRoom_Robert_Look_Panel1_SarahsDress_Conversation != null)
                {
                    sceneVar_FBI_InterrogationRoom_Robert_Look_Panel1_SarahsDress_Conversation.Play(null);
                }
                else
                {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                }
            }
        }
        
        /// <summary>
        /// Passes the name "SetDressColor" to its flow node. It is reached either directly or after
        /// the dress stop sequence.
        /// </summary>
        public void point_f7ac2592_4a7a_43ce_9586_41f2f4bfa9fc_In([In] object sender, [In] EventArgs args) 
        {
            flow_f7ac2592_4a7a_43ce_9586_41f2f4bfa9fc_.In("SetDressColor");
        }
        
        /// <summary>
        /// Completion callback of the dress stop sequence; it forwards the sequence's sender to
        /// SetDressColor.
        /// </summary>
        public void point_8440195c_b30c_4672_ab8d_1ad904ca39d5_After([In] object sender, [In] EventArgs args) 
        {
            var context = this;

            context.point_f7ac2592_4a7a_43ce_9586_41f2f4bfa9fc_In(sender, null);
        }
        
        /// <summary>
        /// Passes the name "Interrogation_Regr_Check" to its flow node; this is the same name the
        /// True and False handlers return from.
        /// </summary>
        public void point_3932f0a3_3ac9_405d_859b_b97799bd685f_In([In] object sender, [In] EventArgs args) 
        {
            flow_3932f0a3_3ac9_405d_859b_b97799bd685f_.In("Interrogation_Regr_Check");
        }
        
        /// <summary>
        /// Date look. The global DateSeen flag is set before the conversation plays, so once it is
        /// true every later call does nothing.
        /// </summary>
        public void point_0ff59674_9c23_419a_9a06_5465c85415ae_In([In] object sender, [In] EventArgs args) 
        {
            var context = this;

            if (!_GlobalVariables_.FBIStation_InterrogationRoom_DateSeen)
            {
                _GlobalVariables_.FBIStation_InterrogationRoom_DateSeen = true;
                if (sceneVar_FBI_InterrogationRoom_Look_Date_Conversation != null)
                {
                    // When the conversation ends, its callback sets an event argument and plays a
                    // deactivate sequence, whose own callback enters the check node.
                    sceneVar_FBI_InterrogationRoom_Look_Date_Conversation.Play(context.point_de57fc2c_f889_4f52_a787_b131c01e93dd_After);
                }
                else
                {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                }
            }
        }
        
        public void point_de57fc2c_f889_4f52_a787_b131c01e93dd_After([In] object sender, [In] EventArgs args) 
        {
            var context = this;

            // EventArg1 already holds "DateInteraction" when the deactivate sequence starts.
            _GlobalVariables_.EventArg1 = "DateInteraction";
            if (sceneVar_FBI_InterrogationRoom_Robert_Cognition_RegressionInteractionDeactivate != null)
            {
                // If this sequence is null, only a log line is written and the check node is never
                // reached from the date look.
                sceneVar_FBI_InterrogationRoom_Robert_Cognition_RegressionInteractionDeactivate.Play(context.point_40f6407a_a64b_4c93_8d1f_16c21e9b007f_After);
            }
            else
            {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
            }
        }
        
        /// <summary>
        /// Completion callback of the deactivate sequence; it forwards to the check node.
        /// </summary>
        public void point_40f6407a_a64b_4c93_8d1f_16c21e9b007f_After([In] object sender, [In] EventArgs args) 
        {
            var context = this;

            context.point_928e633c_d6d8_4bd1_b471_693da3a18ea6_In(sender, null);
        }
        
        /// <summary>
        /// Like the 3932f0a3 handler, it passes "Interrogation_Regr_Check" to its own flow node.
        /// </summary>
        public void point_928e633c_d6d8_4bd1_b471_693da3a18ea6_In([In] object sender, [In] EventArgs args) 
        {
            flow_928e633c_d6d8_4bd1_b471_693da3a18ea6_.In("Interrogation_Regr_Check");
        }
        
        /// <summary>
        /// First time digit. It names the digit in EventArg1, steps the digit through 0 and 1,
        /// stores the new value as text in localVar_tempString1, and continues to the shared
        /// TimeDigit set step. Example: at 1, the increment gives 2, which is above 1, so the field
        /// becomes 0 and the text is "0".
        /// </summary>
        public void point_80a898bd_031a_4fe4_b039_ea332c58af84_Set([In] object sender, [In] EventArgs args) 
        {
            var context = this;

            // EventArg1 holds this digit's name for the rest of the call and for the sequences it
            // starts, unless something else writes it.
            _GlobalVariables_.EventArg1 = "Geo_RobertRemembers_Panel2_Digit_Time1";
            localVar_FBIStation_InterrogationRoom_TimeDigit1++;
            
            // The value is captured before any reset, so the two range tests below stay mutually
            // exclusive. After a reset the field is 0, but the copy is still above the limit, so
            // the "<= 1" block is skipped.
            int @switch4 = localVar_FBIStation_InterrogationRoom_TimeDigit1;
            if (@switch4 > 1)
            {
                localVar_FBIStation_InterrogationRoom_TimeDigit1 = 0;
                // localVar_tempString1 is what carries the digit text to the set step. On the
                // first-change path the set step reads it only when the stop sequence's callback
                // fires, so if another handler writes it in between, that other text is sent
                // instead.
                localVar_tempString1 = localVar_FBIStation_InterrogationRoom_TimeDigit1.ToString();
                
                // TimeChanged is shared by the four time digits and the AM/PM step. Only the first
                // time change among all of them plays the time stop sequence; later changes go
                // straight to the set step.
                bool @switch12 = localVar_FBIStation_InterrogationRoom_TimeChanged;
                if (@switch12)
                {
                    context.point_8d706674_6750_42a2_ac00_852677eef18f_Set(sender, null);
                }
                else
                {
                    // Set before Play, so further changes made while the stop sequence plays skip
                    // it.
                    localVar_FBIStation_InterrogationRoom_TimeChanged = true;
                    if (sceneVar_FBI_InterrogationRoom_Robert_Cognition_RegressionTimeStop != null)
                    {
                        // The set step runs from the stop sequence's callback. With a null
                        // sequence only a log line is written and this first change is not sent
                        // on.
                        sceneVar_FBI_InterrogationRoom_Robert_Cognition_RegressionTimeStop.Play(context.point_75f9363f_fa4d_44b5_8a39_b56797718654_After);
                    }
                    else
                    {
                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                    }
                }
            }
            
            // Same continuation as the reset branch but without the reset; a value of 0 or 1 is
            // sent as it is.
            if (@switch4 <= 1)
            {
                localVar_tempString1 = localVar_FBIStation_InterrogationRoom_TimeDigit1.ToString();
                
                bool @switch13 = localVar_FBIStation_InterrogationRoom_TimeChanged;
                if (@switch13)
                {
                    context.point_8d706674_6750_42a2_ac00_852677eef18f_Set(sender, null);
                }
                else
                {
                    localVar_FBIStation_InterrogationRoom_TimeChanged = true;
                    if (sceneVar_FBI_InterrogationRoom_Robert_Cognition_RegressionTimeStop != null)
                    {
                        sceneVar_FBI_InterrogationRoom_Robert_Cognition_RegressionTimeStop.Play(context.point_75f9363f_fa4d_44b5_8a39_b56797718654_After);
                    }
                    else
                    {
                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                    }
                }
            }
        }
        
        /// <summary>
        /// Shared set step for digits. It passes the label "TimeDigit", the text in
        /// localVar_tempString1 and EventArg2 by ref to its flow node, then plays the set-digit
        /// sequence, whose callback leads into the check node. The date digit handler uses this
        /// same step and label.
        /// </summary>
        public void point_8d706674_6750_42a2_ac00_852677eef18f_Set([In] object sender, [In] EventArgs args) 
        {
            var context = this;

            // EventArg2 is passed by ref, so the flow node can replace the global's value during
            // this call.
            flow_8d706674_6750_42a2_ac00_852677eef18f_.Set("TimeDigit", localVar_tempString1, ref _GlobalVariables_.EventArg2);
            if (sceneVar_FBI_InterrogationRoom_Robert_Cognition_RegressionTimeSetDigit != null)
            {
                // A digit change reaches the "Interrogation_Regr_Check" node only through this
                // sequence's callback. A null sequence ends the chain with a log line.
                sceneVar_FBI_InterrogationRoom_Robert_Cognition_RegressionTimeSetDigit.Play(context.point_34c08d77_3bb9_4b4a_94c5_96e97ef781fb_After);
            }
            else
            {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
            }
        }
        
        /// <summary>
        /// Completion callback of the time stop sequence. It continues into the set step with
        /// whatever text localVar_tempString1 holds at that moment.
        /// </summary>
        public void point_75f9363f_fa4d_44b5_8a39_b56797718654_After([In] object sender, [In] EventArgs args) 
        {
            var context = this;

            context.point_8d706674_6750_42a2_ac00_852677eef18f_Set(sender, null);
        }
        
        /// <summary>
        /// Second time digit. It follows the same path as the first but cycles 0 through 9.
        /// Example: 9 becomes 10, which is above 9, so it resets to 0 and "0" is sent.
        /// </summary>
        public void point_0788b9e1_7963_45fe_996e_8b7781271ba6_Set([In] object sender, [In] EventArgs args) 
        {
            var context = this;

            _GlobalVariables_.EventArg1 = "Geo_RobertRemembers_Panel2_Digit_Time2";
            localVar_FBIStation_InterrogationRoom_TimeDigit2++;
            
            int @switch5 = localVar_FBIStation_InterrogationRoom_TimeDigit2;
            if (@switch5 > 9)
            {
                localVar_FBIStation_InterrogationRoom_TimeDigit2 = 0;
                localVar_tempString1 = localVar_FBIStation_InterrogationRoom_TimeDigit2.ToString();
                
                bool @switch14 = localVar_FBIStation_InterrogationRoom_TimeChanged;
                if (@switch14)
                {
                    context.point_8d706674_6750_42a2_ac00_852677eef18f_Set(sender, null);
                }
                else
                {
                    localVar_FBIStation_InterrogationRoom_TimeChanged = true;
                    if (sceneVar_FBI_InterrogationRoom_Robert_Cognition_RegressionTimeStop != null)
                    {
                        sceneVar_FBI_InterrogationRoom_Robert_Cognition_RegressionTimeStop.Play(context.point_75f9363f_fa4d_44b5_8a39_b56797718654_After);
                    }
                    else
                    {
                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                    }
                }
            }
            
            if (@switch5 <= 9)
            {
                localVar_tempString1 = localVar_FBIStation_InterrogationRoom_TimeDigit2.ToString();
                
                bool @switch15 = localVar_FBIStation_InterrogationRoom_TimeChanged;
                if (@switch15)
                {
                    context.point_8d706674_6750_42a2_ac00_852677eef18f_Set(sender, null);
                }
                else
                {
                    localVar_FBIStation_InterrogationRoom_TimeChanged = true;
                    if (sceneVar_FBI_InterrogationRoom_Robert_Cognition_RegressionTimeStop != null)
                    {
                        sceneVar_FBI_InterrogationRoom_Robert_Cognition_RegressionTimeStop.Play(context.point_75f9363f_fa4d_44b5_8a39_b56797718654_After);
                    }
                    else
                    {
                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                    }
                }
            }
        }
        
        /// <summary>
        /// Third time digit, cycling 0 through 5. Example: 5 becomes 6, which resets to 0, and "0"
        /// goes to the set step.
        /// </summary>
        public void point_447a71e4_f6e7_4913_a703_4722f109411a_Set([In] object sender, [In] EventArgs args) 
        {
            var context = this;

            _GlobalVariables_.EventArg1 = "Geo_RobertRemembers_Panel2_Digit_Time3";
            localVar_FBIStation_InterrogationRoom_TimeDigit3++;
            
            int @switch6 = localVar_FBIStation_InterrogationRoom_TimeDigit3;
            if (@switch6 > 5)
            {
                localVar_FBIStation_InterrogationRoom_TimeDigit3 = 0;
                localVar_tempString1 = localVar_FBIStation_InterrogationRoom_TimeDigit3.ToString();
                
                bool @switch16 = localVar_FBIStation_InterrogationRoom_TimeChanged;
                if (@switch16)
                {
                    context.point_8d706674_6750_42a2_ac00_852677eef18f_Set(sender, null);
                }
                else
                {
                    localVar_FBIStation_InterrogationRoom_TimeChanged = true;
                    if (sceneVar_FBI_InterrogationRoom_Robert_Cognition_RegressionTimeStop != null)
                    {
                        sceneVar_FBI_InterrogationRoom_Robert_Cognition_RegressionTimeStop.Play(context.point_75f9363f_fa4d_44b5_8a39_b56797718654_After);
                    }
                    else
                    {
                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                    }
                }
            }
            
            if (@switch6 <= 5)
            {
                localVar_tempString1 = localVar_FBIStation_InterrogationRoom_TimeDigit3.ToString();
                
                bool @switch17 = localVar_FBIStation_InterrogationRoom_TimeChanged;
                if (@switch17)
                {
                    context.point_8d706674_6750_42a2_ac00_852677eef18f_Set(sender, null);
                }
                else
                {
                    localVar_FBIStation_InterrogationRoom_TimeChanged = true;
                    if (sceneVar_FBI_InterrogationRoom_Robert_Cognition_RegressionTimeStop != null)
                    {
                        sceneVar_FBI_InterrogationRoom_Robert_Cognition_RegressionTimeStop.Play(context.point_75f9363f_fa4d_44b5_8a39_b56797718654_After);
                    }
                    else
                    {
                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                    }
                }
            }
        }
        
        /// <summary>
        /// Fourth time digit, cycling 0 through 9 like the second.
        /// </summary>
        public void point_481db4a5_98be_4c6b_aa9a_88a799eb7b6d_Set([In] object sender, [In] EventArgs args) 
        {
            var context = this;

            _GlobalVariables_.EventArg1 = "Geo_RobertRemembers_Panel2_Digit_Time4";
            localVar_FBIStation_InterrogationRoom_TimeDigit4++;
            
            int @switch7 = localVar_FBIStation_InterrogationRoom_TimeDigit4;
            if (@switch7 > 9)
            {
                localVar_FBIStation_InterrogationRoom_TimeDigit4 = 0;
                localVar_tempString1 = localVar_FBIStation_InterrogationRoom_TimeDigit4.ToString();
                
                bool @switch18 = localVar_FBIStation_InterrogationRoom_TimeChanged;
                if (@switch18)
                {
                    context.point_8d706674_6750_42a2_ac00_852677eef18f_Set(sender, null);
                }
                else
                {
                    localVar_FBIStation_InterrogationRoom_TimeChanged = true;
                    if (sceneVar_FBI_InterrogationRoom_Robert_Cognition_RegressionTimeStop != null)
                    {
                        sceneVar_FBI_InterrogationRoom_Robert_Cognition_RegressionTimeStop.Play(context.point_75f9363f_fa4d_44b5_8a39_b56797718654_After);
                    }
                    else
                    {
                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                    }
                }
            }
            
            if (@switch7 <= 9)
            {
                localVar_tempString1 = localVar_FBIStation_InterrogationRoom_TimeDigit4.ToString();
                
                bool @switch19 = localVar_FBIStation_InterrogationRoom_TimeChanged;
                if (@switch19)
                {
                    context.point_8d706674_6750_42a2_ac00_852677eef18f_Set(sender, null);
                }
                else
                {
                    localVar_FBIStation_InterrogationRoom_TimeChanged = true;
                    if (sceneVar_FBI_InterrogationRoom_Robert_Cognition_RegressionTimeStop != null)
                    {
                        sceneVar_FBI_InterrogationRoom_Robert_Cognition_RegressionTimeStop.Play(context.point_75f9363f_fa4d_44b5_8a39_b56797718654_After);
                    }
                    else
                    {
                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                    }
                }
            }
        }
        
        /// <summary>
        /// AM/PM step. It gives the "AMPM" label and localVar_tempString1 to its flow node, then
        /// follows the shared TimeChanged rule into the set step.
        /// </summary>
        public void point_cfe54a8f_54cb_4c3b_ab64_ef1b36538f72_Set([In] object sender, [In] EventArgs args) 
        {
            var context = this;

            // The same field is passed both as a value and by ref. The text the set step later
            // sends is therefore whatever the flow node leaves in localVar_tempString1, which is
            // not necessarily the number the caller wrote.
            flow_cfe54a8f_54cb_4c3b_ab64_ef1b36538f72_.Set("AMPM", localVar_tempString1, ref localVar_tempString1);
            
            bool @switch8 = localVar_FBIStation_InterrogationRoom_TimeChanged;
            if (@switch8)
            {
                context.point_8d706674_6750_42a2_ac00_852677eef18f_Set(sender, null);
            }
            else
            {
                localVar_FBIStation_InterrogationRoom_TimeChanged = true;
                if (sceneVar_FBI_InterrogationRoom_Robert_Cognition_RegressionTimeStop != null)
                {
                    sceneVar_FBI_InterrogationRoom_Robert_Cognition_RegressionTimeStop.Play(context.point_75f9363f_fa4d_44b5_8a39_b56797718654_After);
                }
                else
                {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                }
            }
        }
        
        /// <summary>
        /// Steps the AM/PM value within 1 and 2 and hands its text to the AMPM step; unlike the
        /// digits, it never resets to 0. Example: 2 becomes 3, which is above 2, so it is set to 1.
        /// </summary>
        public void point_16ed6dd5_43d5_41d4_b71c_b189355939a3_Set([In] object sender, [In] EventArgs args) 
        {
            var context = this;

            _GlobalVariables_.EventArg1 = "Geo_RobertRemembers_Panel2_Digit_TimeAP";
            localVar_FBIStation_InterrogationRoom_TimeDigitAM++;
            
            int @switch9 = localVar_FBIStation_InterrogationRoom_TimeDigitAM;
            // From a starting value of 0, 1 or 2, the field always ends as 1 or 2, since 0 becomes
            // 1 and passes through the "<= 2" branch.
            if (@switch9 > 2)
            {
                localVar_FBIStation_InterrogationRoom_TimeDigitAM = 1;
                localVar_tempString1 = localVar_FBIStation_InterrogationRoom_TimeDigitAM.ToString();
                context.point_cfe54a8f_54cb_4c3b_ab64_ef1b36538f72_Set(sender, null);
            }
            
            // Tests the captured copy, so after a reset to 1 this branch does not run a second
            // time.
            if (@switch9 <= 2)
            {
                localVar_tempString1 = localVar_FBIStation_InterrogationRoom_TimeDigitAM.ToString();
                context.point_cfe54a8f_54cb_4c3b_ab64_ef1b36538f72_Set(sender, null);
            }
        }
        
        /// <summary>
        /// Completion callback of the set-digit sequence; it leads into the check node.
        /// </summary>
        public void point_34c08d77_3bb9_4b4a_94c5_96e97ef781fb_After([In] object sender, [In] EventArgs args) 
        {
            var context = this;

            context.point_49a98315_4717_4ff8_a528_aa70d34f826b_In(sender, null);
        }
        
        /// <summary>
        /// Passes "Interrogation_Regr_Check" to its own flow node; it is reached after every digit
        /// set whose sequences all play.
        /// </summary>
        public void point_49a98315_4717_4ff8_a528_aa70d34f826b_In([In] object sender, [In] EventArgs args) 
        {
            flow_49a98315_4717_4ff8_a528_aa70d34f826b_.In("Interrogation_Regr_Check");
        }
        
        /// <summary>
        /// First date digit. It cycles 0 through 3 and, like the time digits, goes to the shared
        /// TimeDigit set step. Its first-change gate is the separate DateChanged flag, and it plays
        /// the date stop sequence instead. Example: 3 becomes 4, which is above 3, so it resets to
        /// 0.
        /// </summary>
        public void point_b8283652_29c3_4d46_ac5d_a6928229dfba_Set([In] object sender, [In] EventArgs args) 
        {
            var context = this;

            _GlobalVariables_.EventArg1 = "Geo_RobertRemembers_Panel2_Digit_Date1";
            localVar_FBIStation_InterrogationRoom_DateDigit1++;
            
            int @switch10 = localVar_FBIStation_InterrogationRoom_DateDigit1;
            if (@switch10 > 3)
            {
                localVar_FBIStation_InterrogationRoom_DateDigit1 = 0;
                localVar_tempString1 = localVar_FBIStation_InterrogationRoom_DateDigit1.ToString();
                
                bool @switch20 = localVar_FBIStation_InterrogationRoom_DateChanged;
                if (@switch20)
                {
                    context.point_8d706674_6750_42a2_ac00_852677eef18f_Set(sender, null);
                }
                else
                {
                    // DateChanged is separate from TimeChanged, so the first date change plays its
                    // own stop sequence even after time digits have changed.
                    localVar_FBIStation_InterrogationRoom_DateChanged = true;
                    if (sceneVar_FBI_InterrogationRoom_Robert_Cognition_RegressionDateStop != null)
                    {
                        // Continues through the 9fa528f1 After handler once the date stop sequence
                        // ends. A null sequence only logs.
                        sceneVar_FBI_InterrogationRoom_Robert_Cognition_RegressionDateStop.Play(context.point_9fa528f1_ac26_4fd9_8410_1a1f5e1641bf_After);
                    }
                    else
                    {
                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                    }
                }
            }
            
            // A value from 0 to 3 after the increment is sent unchanged.
            if (@switch10 <= 3)
            {
                localVar_tempString1 = localVar_FBIStation_InterrogationRoom_DateDigit1.ToString();
                
                bool @switch21 = localVar_FBIStation_InterrogationRoom_DateChanged;
                if (@switch21)
                {
                    context.point_8d706674_6750_42a2_ac00_852677eef18f_Set(sender, null);
                }
                else
                {
                    localVar_FBIStation_InterrogationRoom_DateChanged = true;
                    if (sceneVar_FBI_InterrogationRoom_Robert_Cognition_RegressionDateStop != null)
                    {
                        sceneVar_FBI_InterrogationRoom_Robert_Cognition_RegressionDateStop.Play(context.point_9fa528f1_ac26_4fd9_8410_1a1f5e1641bf_After);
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
