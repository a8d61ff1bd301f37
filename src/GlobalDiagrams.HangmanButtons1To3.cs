/*
 * Runs a hangman puzzle built from three letter buttons and a rotating counter, with all of its
 * state kept in fields of _GlobalVariables_. Each press handler moves a position value one step
 * through 1 to 6, wrapping back to 1, and stores a matching animation name in EventArg1 or
 * EventArg2. It then plays a rotate sequence whose completion callback calls ReturnFromSubroutine
 * with the same name that the flow entry points pass in. After each letter rotation, the callback
 * checks all six HangmanButton values against 3,3,4,3,1,4. A match plays the solve sequence, feeds
 * three flows, removes two hint pages and, once that sequence ends, chains the memory-card look,
 * the closeup exit and a final flow fed true.
 */
using UnityEngine;
using System;
using System.Runtime.InteropServices;
using Melnoro;
using Melnoro.Script;
using Melnoro.Sequence;
using Melnoro.LogicManager;

// Namespace for generated code
namespace Melnoro.Script.Generated
{
    // Class for generated script graph
    public partial class GlobalDiagrams : Context
    {
        /// <summary>
        /// Moves HangmanGame_ButtonFacing one step around 1..6 and plays the counter rotate
        /// sequence, whose end runs point_a5cc..._After. Traced mapping: 1→2 with "RotateCounter3",
        /// 2→3 "RotateCounter4", 3→4 "RotateCounter5", 4→5 "RotateCounter6", 5→6 "RotateCounter1",
        /// and 6 or more→1 with "RotateCounter2". Unlike the letter buttons, this handler does not
        /// test Inventory_HangmanKeyTurned.
        /// </summary>
        public void point_68f667fb_ed93_4a3c_8266_b7118890f5ef_In([In] System.Object sender, [In] System.EventArgs args)
        {
            // The three top-level tests all compare this snapshot, not the global. So after the
            // first branch rewrites the global to 1, the == 5 and < 5 tests still see the old
            // value, and exactly one branch runs for any value of 1 or more.
            Int32 var_0 = _GlobalVariables_.HangmanGame_ButtonFacing;
            // Any value above 5, not just 6, wraps to 1; for example 9 becomes 1 with EventArg1
            // "RotateCounter2".
            if (var_0 > 5)
            {
                _GlobalVariables_.HangmanGame_ButtonFacing = 1;
                _GlobalVariables_.EventArg1 = "RotateCounter2";
                // If the sequence reference is null, only a log line is written. The facing value
                // has already changed, but the completion callback never runs, so
                // ReturnFromSubroutine("HangmanRotateCounter") is not reached for this press.
                if (sceneVar_Inventory_HangmanGameRotate_1 != null)
                {
                    sceneVar_Inventory_HangmanGameRotate_1.Play(point_a5cc2cb1_dda2_4318_a196_52dffc487b62_After);
                }
                else
                {
                    Debug.Log("Play Sequence: null sequence");
                }

            }
            // Position 5 advances to 6, the top of the cycle; the next press takes the > 5 branch
            // and wraps.
            if (var_0 == 5)
            {
                _GlobalVariables_.HangmanGame_ButtonFacing = 6;
                _GlobalVariables_.EventArg1 = "RotateCounter1";
                if (sceneVar_Inventory_HangmanGameRotate_1 != null)
                {
                    sceneVar_Inventory_HangmanGameRotate_1.Play(point_a5cc2cb1_dda2_4318_a196_52dffc487b62_After);
                }
                else
                {
                    Debug.Log("Play Sequence: null sequence");
                }

            }
            // Values 1 to 4 fall through to a second tier that splits at 3.
            if (var_0 < 5)
            {
                // Re-reading the global gives the same value as var_0 here, because no branch
                // above wrote it when var_0 < 5.
                Int32 var_1 = _GlobalVariables_.HangmanGame_ButtonFacing;
                if (var_1 > 3)
                {
                    _GlobalVariables_.HangmanGame_ButtonFacing = 5;
                    _GlobalVariables_.EventArg1 = "RotateCounter6";
                    if (sceneVar_Inventory_HangmanGameRotate_1 != null)
                    {
                        sceneVar_Inventory_HangmanGameRotate_1.Play(point_a5cc2cb1_dda2_4318_a196_52dffc487b62_After);
                    }
                    else
                    {
                        Debug.Log("Play Sequence: null sequence");
                    }

                }
                // Position 3 becomes 4, paired with "RotateCounter5".
                if (var_1 == 3)
                {
                    _GlobalVariables_.HangmanGame_ButtonFacing = 4;
                    _GlobalVariables_.EventArg1 = "RotateCounter5";
                    if (sceneVar_Inventory_HangmanGameRotate_1 != null)
                    {
                        sceneVar_Inventory_HangmanGameRotate_1.Play(point_a5cc2cb1_dda2_4318_a196_52dffc487b62_After);
                    }
                    else
                    {
                        Debug.Log("Play Sequence: null sequence");
                    }

                }
                // Values 1 and 2 reach the last tier, which splits at 1.
                if (var_1 < 3)
                {
                    Int32 var_2 = _GlobalVariables_.HangmanGame_ButtonFacing;
                    if (var_2 > 1)
                    {
                        _GlobalVariables_.HangmanGame_ButtonFacing = 3;
                        _GlobalVariables_.EventArg1 = "RotateCounter4";
                        if (sceneVar_Inventory_HangmanGameRotate_1 != null)
                        {
                            sceneVar_Inventory_HangmanGameRotate_1.Play(point_a5cc2cb1_dda2_4318_a196_52dffc487b62_After);
                        }
                        else
                        {
                            Debug.Log("Play Sequence: null sequence");
                        }

                    }
                    // A value of 0 or below matches none of the branches, so nothing changes, no
                    // sequence plays and this press returns from no subroutine.
                    if (var_2 == 1)
                    {
                        _GlobalVariables_.HangmanGame_ButtonFacing = 2;
                        _GlobalVariables_.EventArg1 = "RotateCounter3";
                        if (sceneVar_Inventory_HangmanGameRotate_1 != null)
                        {
                            sceneVar_Inventory_HangmanGameRotate_1.Play(point_a5cc2cb1_dda2_4318_a196_52dffc487b62_After);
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
        /// Completion callback shared by every branch of the counter handler; the name it closes
        /// matches the one point_fcc9..._In passes to its flow.
        /// </summary>
        public void point_a5cc2cb1_dda2_4318_a196_52dffc487b62_After([In] System.Object sender, [In] System.EventArgs args)
        {
            // With no interface manager, a warning is logged and the call is skipped; nothing
            // later in this callback depends on it.
            if (Melnoro.LogicManager.LogicManager.InterfaceManager != null)
            {
                Melnoro.LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine("HangmanRotateCounter");
            }
            else
            {
                UnityEngine.Debug.LogWarning("Failed to return from subroutine. Can't obtain the interface manager.");
            }
        }
        /// <summary>
        /// Feeds the name "HangmanRotateCounter" into its flow; the counter callback passes the
        /// same string to ReturnFromSubroutine.
        /// </summary>
        public void point_fcc9bc07_24d2_4879_a705_52f72534fbd0_In([In] System.Object sender, [In] System.EventArgs args)
        {
            flow_fcc9bc07_24d2_4879_a705_52f72534fbd0_.In("HangmanRotateCounter");
        }
        /// <summary>
        /// Passes "HangmanButton1" to its flow, matching the name that both paths of the button 1
        /// handler close.
        /// </summary>
        public void point_a0d0c1b0_853d_42ac_93b0_cabbb7523df8_In([In] System.Object sender, [In] System.EventArgs args)
        {
            flow_a0d0c1b0_853d_42ac_93b0_cabbb7523df8_.In("HangmanButton1");
        }
        /// <summary>
        /// Button 1 press handler. With the key turned, it cycles HangmanButton1 through 1..6 and
        /// plays HangmanLetterRotate, whose end runs the combination check in point_1852..._After.
        /// Without the key, it plays a zoom-in and returns from "HangmanButton1" at once, leaving
        /// the position unchanged.
        /// </summary>
        public void point_2d8c988b_2271_4b6a_9035_2a1fc21d925e_In([In] System.Object sender, [In] System.EventArgs args)
        {
            if (_GlobalVariables_.Inventory_HangmanKeyTurned)
            {
                // EventArg1 names the pressed button, and EventArg2, set in each branch, names the
                // rotation. Traced pairs are 1→2 "RotateLetter1", 2→3 "RotateLetter2", 3→4
                // "RotateLetter3", 4→5 "RotateLetter4", 5→6 "RotateLetter5" and 6 or more→1
                // "RotateLetter6", so the letter number equals the old position except on wrap.
                _GlobalVariables_.EventArg1 = "HangmanGame_Button1";
                Int32 var_0 = _GlobalVariables_.HangmanButton1;
                // As in the counter handler, every test compares the snapshot var_0, so exactly
                // one branch fires for values of 1 or more and none fires for 0 or below.
                if (var_0 > 5)
                {
                    _GlobalVariables_.HangmanButton1 = 1;
                    _GlobalVariables_.EventArg2 = "RotateLetter6";
                    // A null sequence only logs. HangmanButton1 has already moved, but without the
                    // callback neither the subroutine return nor the combination check happens for
                    // this press.
                    if (sceneVar_Inventory_HangmanLetterRotate != null)
                    {
                        sceneVar_Inventory_HangmanLetterRotate.Play(point_185260ef_c70e_468a_a107_0b75f79b0737_After);
                    }
                    else
                    {
                        Debug.Log("Play Sequence: null sequence");
                    }

                }
                // Position 5 goes to 6; button 1 then needs two more presses (6→1→2) plus one more
                // to reach its target 3.
                if (var_0 == 5)
                {
                    _GlobalVariables_.HangmanButton1 = 6;
                    _GlobalVariables_.EventArg2 = "RotateLetter5";
                    if (sceneVar_Inventory_HangmanLetterRotate != null)
                    {
                        sceneVar_Inventory_HangmanLetterRotate.Play(point_185260ef_c70e_468a_a107_0b75f79b0737_After);
                    }
                    else
                    {
                        Debug.Log("Play Sequence: null sequence");
                    }

                }
                // Values 1 to 4 continue into the second tier.
                if (var_0 < 5)
                {
                    // Equal to var_0 here, since the branches that write the global did not run.
                    Int32 var_1 = _GlobalVariables_.HangmanButton1;
                    if (var_1 > 3)
                    {
                        _GlobalVariables_.HangmanButton1 = 5;
                        _GlobalVariables_.EventArg2 = "RotateLetter4";
                        if (sceneVar_Inventory_HangmanLetterRotate != null)
                        {
                            sceneVar_Inventory_HangmanLetterRotate.Play(point_185260ef_c70e_468a_a107_0b75f79b0737_After);
                        }
                        else
                        {
                            Debug.Log("Play Sequence: null sequence");
                        }

                    }
                    // Position 3 moves to 4, so a button already at its target 3 leaves it on this
                    // press.
                    if (var_1 == 3)
                    {
                        _GlobalVariables_.HangmanButton1 = 4;
                        _GlobalVariables_.EventArg2 = "RotateLetter3";
                        if (sceneVar_Inventory_HangmanLetterRotate != null)
                        {
                            sceneVar_Inventory_HangmanLetterRotate.Play(point_185260ef_c70e_468a_a107_0b75f79b0737_After);
                        }
                        else
                        {
                            Debug.Log("Play Sequence: null sequence");
                        }

                    }
                    // Values 1 and 2 reach the bottom tier.
                    if (var_1 < 3)
                    {
                        Int32 var_2 = _GlobalVariables_.HangmanButton1;
                        if (var_2 > 1)
                        {
                            _GlobalVariables_.HangmanButton1 = 3;
                            _GlobalVariables_.EventArg2 = "RotateLetter2";
                            if (sceneVar_Inventory_HangmanLetterRotate != null)
                            {
                                sceneVar_Inventory_HangmanLetterRotate.Play(point_185260ef_c70e_468a_a107_0b75f79b0737_After);
                            }
                            else
                            {
                                Debug.Log("Play Sequence: null sequence");
                            }

                        }
                        // Position 1 advances to 2; a value below 1 drops out here without any
                        // sequence or subroutine return.
                        if (var_2 == 1)
                        {
                            _GlobalVariables_.HangmanButton1 = 2;
                            _GlobalVariables_.EventArg2 = "RotateLetter1";
                            if (sceneVar_Inventory_HangmanLetterRotate != null)
                            {
                                sceneVar_Inventory_HangmanLetterRotate.Play(point_185260ef_c70e_468a_a107_0b75f79b0737_After);
                            }
                            else
                            {
                                Debug.Log("Play Sequence: null sequence");
                            }

                        }
                    }
                }
            }
            else
            {
                // Key not turned: the zoom-in plays with a null callback, so nothing waits for it,
                // and the return below runs right after Play is called.
                if (sceneVar_Inventory_Hangman_ZoomIn_4 != null)
                {
                    sceneVar_Inventory_Hangman_ZoomIn_4.Play((Sequence.SequenceEnded)null);
                }
                else
                {
                    Debug.Log("Play Sequence: null sequence");
                }

                // On this path, this is where "HangmanButton1" is closed, since no rotate callback
                // will run.
                if (Melnoro.LogicManager.LogicManager.InterfaceManager != null)
                {
                    Melnoro.LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine("HangmanButton1");
                }
                else
                {
                    UnityEngine.Debug.LogWarning("Failed to return from subroutine. Can't obtain the interface manager.");
                }
            }
        }
        /// <summary>
        /// Runs when button 1's rotate sequence ends. It closes "HangmanButton1" first, then tests
        /// the whole board. Because the test reads all six globals, the callback that runs after
        /// the last needed change is the one that triggers the solve.
        /// </summary>
        public void point_185260ef_c70e_468a_a107_0b75f79b0737_After([In] System.Object sender, [In] System.EventArgs args)
        {
            // The return happens before the check and whatever its outcome, so the subroutine is
            // closed whether or not the board matches.
            if (Melnoro.LogicManager.LogicManager.InterfaceManager != null)
            {
                Melnoro.LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine("HangmanButton1");
            }
            else
            {
                UnityEngine.Debug.LogWarning("Failed to return from subroutine. Can't obtain the interface manager.");
            }

            // Required positions for buttons 1 to 6 are 3,3,4,3,1,4. Each nested test stops at the
            // first mismatch; for example, HangmanButton1 = 2 skips every later read.
            Int32 var_0 = _GlobalVariables_.HangmanButton1;
            if (var_0 == 3)
            {
                Int32 var_1 = _GlobalVariables_.HangmanButton2;
                if (var_1 == 3)
                {
                    Int32 var_2 = _GlobalVariables_.HangmanButton3;
                    if (var_2 == 4)
                    {
                        Int32 var_3 = _GlobalVariables_.HangmanButton4;
                        if (var_3 == 3)
                        {
                            Int32 var_4 = _GlobalVariables_.HangmanButton5;
                            if (var_4 == 1)
                            {
                                Int32 var_5 = _GlobalVariables_.HangmanButton6;
                                if (var_5 == 4)
                                {
                                    // PuzzleSolve's end runs point_e158..._After, which starts the
                                    // memory-card and closeup chain. If this reference is null,
                                    // that chain never runs, but the steps below still do.
                                    if (sceneVar_Inventory_Hangman_PuzzleSolve != null)
                                    {
                                        sceneVar_Inventory_Hangman_PuzzleSolve.Play(point_e158d9f8_2a1a_44b7_98cb_f2a6ed428529_After);
                                    }
                                    else
                                    {
                                        Debug.Log("Play Sequence: null sequence");
                                    }

                                    // This and the following steps run right after PuzzleSolve's
                                    // Play call returns, not from its completion callback. The
                                    // flow receives the current MemoryCard value; sender is passed
                                    // through and args is null.
                                    point_36c7c291_8a35_42ce_8c84_066c180f18c6_In(sender, null);
                                    // The first hint page is removed with no callback, so the next
                                    // flow call follows immediately.
                                    if (sceneVar_HintBook_RemovePage_Inventory_DaviesPictureGroup_5_NeedToTurnPhotosOver != null)
                                    {
                                        sceneVar_HintBook_RemovePage_Inventory_DaviesPictureGroup_5_NeedToTurnPhotosOver.Play((Sequence.SequenceEnded)null);
                                    }
                                    else
                                    {
                                        Debug.Log("Play Sequence: null sequence");
                                    }

                                    // Feeds LePenduSolved as it stands now; this handler writes
                                    // nothing to it beforehand.
                                    point_139b261e_c539_4548_bd9c_95af79114574_In(sender, null);
                                    // The second hint-page removal, also started with no callback.
                                    if (sceneVar_HintBook_RemovePage_Inventory_Antique_4_SewallPuzzle != null)
                                    {
                                        sceneVar_HintBook_RemovePage_Inventory_Antique_4_SewallPuzzle.Play((Sequence.SequenceEnded)null);
                                    }
                                    else
                                    {
                                        Debug.Log("Play Sequence: null sequence");
                                    }

                                    // Last step of the solve branch; LePendu is read after both
                                    // hint-page sequences have been started.
                                    point_756a5833_f2fb_41bf_a9fd_6984bb0db4d4_In(sender, null);
                                }
                            }
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Runs when the solve sequence ends. It starts MemoryCard_Look_1, whose end continues in
        /// point_d851..._After, then HideMemoryCard with no callback; the second Play is issued
        /// right after the first returns, without waiting for the look sequence.
        /// </summary>
        public void point_e158d9f8_2a1a_44b7_98cb_f2a6ed428529_After([In] System.Object sender, [In] System.EventArgs args)
        {
            if (sceneVar_Inventory_MemoryCard_Look_1 != null)
            {
                sceneVar_Inventory_MemoryCard_Look_1.Play(point_d851051e_a2b6_4bd5_bb7f_a662495c836f_After);
            }
            else
            {
                Debug.Log("Play Sequence: null sequence");
            }

            // A null HideMemoryCard only logs; the look chain started above is unaffected.
            if (sceneVar_Inventory_HideMemoryCard != null)
            {
                sceneVar_Inventory_HideMemoryCard.Play((Sequence.SequenceEnded)null);
            }
            else
            {
                Debug.Log("Play Sequence: null sequence");
            }

        }
        /// <summary>
        /// Final step of the solve chain, reached once MemoryCard_Look_1 ends. It starts the
        /// closeup exit with no callback and then feeds true into the last flow without waiting for
        /// the exit sequence.
        /// </summary>
        public void point_d851051e_a2b6_4bd5_bb7f_a662495c836f_After([In] System.Object sender, [In] System.EventArgs args)
        {
            if (sceneVar_Inventory_ExitHangmanCloseup_1 != null)
            {
                sceneVar_Inventory_ExitHangmanCloseup_1.Play((Sequence.SequenceEnded)null);
            }
            else
            {
                Debug.Log("Play Sequence: null sequence");
            }

            // Called even when ExitHangmanCloseup_1 is null, so the flow still receives true.
            point_75144337_db8a_4a9d_ad60_7ddeaf8a1344_In(sender, null);
        }
        /// <summary>
        /// Feeds a constant true into its flow; here it is called from the end of the solve chain.
        /// </summary>
        public void point_75144337_db8a_4a9d_ad60_7ddeaf8a1344_In([In] System.Object sender, [In] System.EventArgs args)
        {
            flow_75144337_db8a_4a9d_ad60_7ddeaf8a1344_.In(true);
        }
        /// <summary>
        /// Hands the current MemoryCard value to its flow; args is ignored, and the solve branches
        /// pass null.
        /// </summary>
        public void point_36c7c291_8a35_42ce_8c84_066c180f18c6_In([In] System.Object sender, [In] System.EventArgs args)
        {
            flow_36c7c291_8a35_42ce_8c84_066c180f18c6_.In(_GlobalVariables_.MemoryCard);
        }
        /// <summary>
        /// Same pattern with LePenduSolved.
        /// </summary>
        public void point_139b261e_c539_4548_bd9c_95af79114574_In([In] System.Object sender, [In] System.EventArgs args)
        {
            flow_139b261e_c539_4548_bd9c_95af79114574_.In(_GlobalVariables_.LePenduSolved);
        }
        /// <summary>
        /// Same pattern with LePendu.
        /// </summary>
        public void point_756a5833_f2fb_41bf_a9fd_6984bb0db4d4_In([In] System.Object sender, [In] System.EventArgs args)
        {
            flow_756a5833_f2fb_41bf_a9fd_6984bb0db4d4_.In(_GlobalVariables_.LePendu);
        }
        /// <summary>
        /// Button 2 handler, the same in shape as button 1. It writes HangmanButton2, uses
        /// HangmanLetterRotate_1 with callback point_d644..._After and, without the key, plays
        /// Hangman_ZoomIn_3 and returns from "HangmanButton2".
        /// </summary>
        public void point_8521f1a8_4eb5_402e_9d7b_5e03fa58ba09_In([In] System.Object sender, [In] System.EventArgs args)
        {
            // The key flag gates rotation: while it is false, a press changes no position.
            if (_GlobalVariables_.Inventory_HangmanKeyTurned)
            {
                // EventArg2 names follow the same old-position numbering as button 1; for example,
                // 3→4 gives "RotateLetter3".
                _GlobalVariables_.EventArg1 = "HangmanGame_Button2";
                Int32 var_0 = _GlobalVariables_.HangmanButton2;
                if (var_0 > 5)
                {
                    _GlobalVariables_.HangmanButton2 = 1;
                    _GlobalVariables_.EventArg2 = "RotateLetter6";
                    // A null reference only logs: the position has moved, but there is no
                    // callback, so no return and no combination check.
                    if (sceneVar_Inventory_HangmanLetterRotate_1 != null)
                    {
                        sceneVar_Inventory_HangmanLetterRotate_1.Play(point_d644da48_d385_40f7_8000_192ceda5ec2a_After);
                    }
                    else
                    {
                        Debug.Log("Play Sequence: null sequence");
                    }

                }
                if (var_0 == 5)
                {
                    _GlobalVariables_.HangmanButton2 = 6;
                    _GlobalVariables_.EventArg2 = "RotateLetter5";
                    if (sceneVar_Inventory_HangmanLetterRotate_1 != null)
                    {
                        sceneVar_Inventory_HangmanLetterRotate_1.Play(point_d644da48_d385_40f7_8000_192ceda5ec2a_After);
                    }
                    else
                    {
                        Debug.Log("Play Sequence: null sequence");
                    }

                }
                // Values 1 to 4 continue into the second tier.
                if (var_0 < 5)
                {
                    // Equal to var_0 here, since no branch above wrote the global.
                    Int32 var_1 = _GlobalVariables_.HangmanButton2;
                    if (var_1 > 3)
                    {
                        _GlobalVariables_.HangmanButton2 = 5;
                        _GlobalVariables_.EventArg2 = "RotateLetter4";
                        if (sceneVar_Inventory_HangmanLetterRotate_1 != null)
                        {
                            sceneVar_Inventory_HangmanLetterRotate_1.Play(point_d644da48_d385_40f7_8000_192ceda5ec2a_After);
                        }
                        else
                        {
                            Debug.Log("Play Sequence: null sequence");
                        }

                    }
                    // Position 3 goes to 4, taking button 2 off its target of 3.
                    if (var_1 == 3)
                    {
                        _GlobalVariables_.HangmanButton2 = 4;
                        _GlobalVariables_.EventArg2 = "RotateLetter3";
                        if (sceneVar_Inventory_HangmanLetterRotate_1 != null)
                        {
                            sceneVar_Inventory_HangmanLetterRotate_1.Play(point_d644da48_d385_40f7_8000_192ceda5ec2a_After);
                        }
                        else
                        {
                            Debug.Log("Play Sequence: null sequence");
                        }

                    }
                    // Values 1 and 2 reach the bottom tier.
                    if (var_1 < 3)
                    {
                        Int32 var_2 = _GlobalVariables_.HangmanButton2;
                        if (var_2 > 1)
                        {
                            _GlobalVariables_.HangmanButton2 = 3;
                            _GlobalVariables_.EventArg2 = "RotateLetter2";
                            if (sceneVar_Inventory_HangmanLetterRotate_1 != null)
                            {
                                sceneVar_Inventory_HangmanLetterRotate_1.Play(point_d644da48_d385_40f7_8000_192ceda5ec2a_After);
                            }
                            else
                            {
                                Debug.Log("Play Sequence: null sequence");
                            }

                        }
                        // Position 1 becomes 2; values of 0 or below match nothing and produce no
                        // return from "HangmanButton2".
                        if (var_2 == 1)
                        {
                            _GlobalVariables_.HangmanButton2 = 2;
                            _GlobalVariables_.EventArg2 = "RotateLetter1";
                            if (sceneVar_Inventory_HangmanLetterRotate_1 != null)
                            {
                                sceneVar_Inventory_HangmanLetterRotate_1.Play(point_d644da48_d385_40f7_8000_192ceda5ec2a_After);
                            }
                            else
                            {
                                Debug.Log("Play Sequence: null sequence");
                            }

                        }
                    }
                }
            }
            else
            {
                // Unkeyed press: the zoom-in starts with no callback, and the return below follows
                // immediately.
                if (sceneVar_Inventory_Hangman_ZoomIn_3 != null)
                {
                    sceneVar_Inventory_Hangman_ZoomIn_3.Play((Sequence.SequenceEnded)null);
                }
                else
                {
                    Debug.Log("Play Sequence: null sequence");
                }

                // A missing interface manager only logs a warning, leaving "HangmanButton2"
                // unclosed.
                if (Melnoro.LogicManager.LogicManager.InterfaceManager != null)
                {
                    Melnoro.LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine("HangmanButton2");
                }
                else
                {
                    UnityEngine.Debug.LogWarning("Failed to return from subroutine. Can't obtain the interface manager.");
                }
            }
        }
        /// <summary>
        /// Button 2's rotate completion: it closes "HangmanButton2", then runs the same six-way
        /// check as the other letter callbacks, so changing the combination means editing all three
        /// copies the same way.
        /// </summary>
        public void point_d644da48_d385_40f7_8000_192ceda5ec2a_After([In] System.Object sender, [In] System.EventArgs args)
        {
            // The close comes before the check, as in the button 1 callback.
            if (Melnoro.LogicManager.LogicManager.InterfaceManager != null)
            {
                Melnoro.LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine("HangmanButton2");
            }
            else
            {
                UnityEngine.Debug.LogWarning("Failed to return from subroutine. Can't obtain the interface manager.");
            }

            // Positions 3,3,4,3,1,4 pass. With 3,3,4,3,1,5, the check fails only at the innermost
            // test, after all six reads.
            Int32 var_0 = _GlobalVariables_.HangmanButton1;
            if (var_0 == 3)
            {
                Int32 var_1 = _GlobalVariables_.HangmanButton2;
                if (var_1 == 3)
                {
                    Int32 var_2 = _GlobalVariables_.HangmanButton3;
                    if (var_2 == 4)
                    {
                        Int32 var_3 = _GlobalVariables_.HangmanButton4;
                        if (var_3 == 3)
                        {
                            Int32 var_4 = _GlobalVariables_.HangmanButton5;
                            if (var_4 == 1)
                            {
                                Int32 var_5 = _GlobalVariables_.HangmanButton6;
                                if (var_5 == 4)
                                {
                                    // The solve steps match button 1's: the memory-card chain
                                    // waits for this sequence to end, while the flow and hint-page
                                    // calls below run at once.
                                    if (sceneVar_Inventory_Hangman_PuzzleSolve != null)
                                    {
                                        sceneVar_Inventory_Hangman_PuzzleSolve.Play(point_e158d9f8_2a1a_44b7_98cb_f2a6ed428529_After);
                                    }
                                    else
                                    {
                                        Debug.Log("Play Sequence: null sequence");
                                    }

                                    // The same call order as the other callbacks: MemoryCard, a
                                    // hint page, LePenduSolved, a hint page, LePendu.
                                    point_36c7c291_8a35_42ce_8c84_066c180f18c6_In(sender, null);
                                    if (sceneVar_HintBook_RemovePage_Inventory_DaviesPictureGroup_5_NeedToTurnPhotosOver != null)
                                    {
                                        sceneVar_HintBook_RemovePage_Inventory_DaviesPictureGroup_5_NeedToTurnPhotosOver.Play((Sequence.SequenceEnded)null);
                                    }
                                    else
                                    {
                                        Debug.Log("Play Sequence: null sequence");
                                    }

                                    point_139b261e_c539_4548_bd9c_95af79114574_In(sender, null);
                                    if (sceneVar_HintBook_RemovePage_Inventory_Antique_4_SewallPuzzle != null)
                                    {
                                        sceneVar_HintBook_RemovePage_Inventory_Antique_4_SewallPuzzle.Play((Sequence.SequenceEnded)null);
                                    }
                                    else
                                    {
                                        Debug.Log("Play Sequence: null sequence");
                                    }

                                    point_756a5833_f2fb_41bf_a9fd_6984bb0db4d4_In(sender, null);
                                }
                            }
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Passes "HangmanButton2" to its flow, the name that both paths of the button 2 handler
        /// close.
        /// </summary>
        public void point_d965b6aa_2b20_4bc8_8b7f_31ee5fd0535e_In([In] System.Object sender, [In] System.EventArgs args)
        {
            flow_d965b6aa_2b20_4bc8_8b7f_31ee5fd0535e_.In("HangmanButton2");
        }
        /// <summary>
        /// Passes "HangmanButton3" to its flow, matching what the button 3 handler and its callback
        /// close.
        /// </summary>
        public void point_009cac19_8951_4a33_826e_63568d8d2d4a_In([In] System.Object sender, [In] System.EventArgs args)
        {
            flow_009cac19_8951_4a33_826e_63568d8d2d4a_.In("HangmanButton3");
        }
        /// <summary>
        /// Button 3 handler: it cycles HangmanButton3 using HangmanLetterRotate_2 with callback
        /// point_7e72..._After. Unkeyed presses play Hangman_ZoomIn_2 and return from
        /// "HangmanButton3".
        /// </summary>
        public void point_5d809fe9_060e_4ea6_9b46_af123fe1d4e1_In([In] System.Object sender, [In] System.EventArgs args)
        {
            if (_GlobalVariables_.Inventory_HangmanKeyTurned)
            {
                // EventArg1 is also written by the counter and the other buttons, so it holds
                // whichever name was written last.
                _GlobalVariables_.EventArg1 = "HangmanGame_Button3";
                Int32 var_0 = _GlobalVariables_.HangmanButton3;
                if (var_0 > 5)
                {
                    _GlobalVariables_.HangmanButton3 = 1;
                    _GlobalVariables_.EventArg2 = "RotateLetter6";
                    // A null reference logs only, so HangmanButton3 advances without a return or a
                    // combination check.
                    if (sceneVar_Inventory_HangmanLetterRotate_2 != null)
                    {
                        sceneVar_Inventory_HangmanLetterRotate_2.Play(point_7e727020_36f0_4aa2_8c7f_8fa7fdabaafa_After);
                    }
                    else
                    {
                        Debug.Log("Play Sequence: null sequence");
                    }

                }
                if (var_0 == 5)
                {
                    // Position 5 goes to 6. Button 3 must end at 4, which takes three presses from
                    // 1 (1→2→3→4) but four from 6 (6→1→2→3→4).
                    _GlobalVariables_.HangmanButton3 = 6;
                    _GlobalVariables_.EventArg2 = "RotateLetter5";
                    if (sceneVar_Inventory_HangmanLetterRotate_2 != null)
                    {
                        sceneVar_Inventory_HangmanLetterRotate_2.Play(point_7e727020_36f0_4aa2_8c7f_8fa7fdabaafa_After);
                    }
                    else
                    {
                        Debug.Log("Play Sequence: null sequence");
                    }

                }
                // Values 1 to 4 continue into the second tier.
                if (var_0 < 5)
                {
                    // Same as var_0 at this point.
                    Int32 var_1 = _GlobalVariables_.HangmanButton3;
                    if (var_1 > 3)
                    {
                        _GlobalVariables_.HangmanButton3 = 5;
                        _GlobalVariables_.EventArg2 = "RotateLetter4";
                        if (sceneVar_Inventory_HangmanLetterRotate_2 != null)
                        {
                            sceneVar_Inventory_HangmanLetterRotate_2.Play(point_7e727020_36f0_4aa2_8c7f_8fa7fdabaafa_After);
                        }
                        else
                        {
                            Debug.Log("Play Sequence: null sequence");
                        }

                    }
                    if (var_1 == 3)
                    {
                        // Position 3 becomes 4, button 3's target value.
                        _GlobalVariables_.HangmanButton3 = 4;
                        _GlobalVariables_.EventArg2 = "RotateLetter3";
                        if (sceneVar_Inventory_HangmanLetterRotate_2 != null)
                        {
                            sceneVar_Inventory_HangmanLetterRotate_2.Play(point_7e727020_36f0_4aa2_8c7f_8fa7fdabaafa_After);
                        }
                        else
                        {
                            Debug.Log("Play Sequence: null sequence");
                        }

                    }
                    // Values 1 and 2 reach the bottom tier.
                    if (var_1 < 3)
                    {
                        Int32 var_2 = _GlobalVariables_.HangmanButton3;
                        if (var_2 > 1)
                        {
                            _GlobalVariables_.HangmanButton3 = 3;
                            _GlobalVariables_.EventArg2 = "RotateLetter2";
                            if (sceneVar_Inventory_HangmanLetterRotate_2 != null)
                            {
                                sceneVar_Inventory_HangmanLetterRotate_2.Play(point_7e727020_36f0_4aa2_8c7f_8fa7fdabaafa_After);
                            }
                            else
                            {
                                Debug.Log("Play Sequence: null sequence");
                            }

                        }
                        // Position 1 becomes 2; values below 1 fall through with no effect.
                        if (var_2 == 1)
                        {
                            _GlobalVariables_.HangmanButton3 = 2;
                            _GlobalVariables_.EventArg2 = "RotateLetter1";
                            if (sceneVar_Inventory_HangmanLetterRotate_2 != null)
                            {
                                sceneVar_Inventory_HangmanLetterRotate_2.Play(point_7e727020_36f0_4aa2_8c7f_8fa7fdabaafa_After);
                            }
                            else
                            {
                                Debug.Log("Play Sequence: null sequence");
                            }

                        }
                    }
                }
            }
            else
            {
                // Unkeyed press: the zoom-in plays without a callback, and the subroutine is
                // closed immediately below.
                if (sceneVar_Inventory_Hangman_ZoomIn_2 != null)
                {
                    sceneVar_Inventory_Hangman_ZoomIn_2.Play((Sequence.SequenceEnded)null);
                }
                else
                {
                    Debug.Log("Play Sequence: null sequence");
                }

                // If no interface manager exists, this only warns, and "HangmanButton3" stays
                // open.
                if (Melnoro.LogicManager.LogicManager.InterfaceManager != null)
                {
                    Melnoro.LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine("HangmanButton3");
                }
                else
                {
                    UnityEngine.Debug.LogWarning("Failed to return from subroutine. Can't obtain the interface manager.");
                }
            }
        }
        /// <summary>
        /// Button 3's rotate completion: it closes "HangmanButton3" and then repeats the six-way
        /// combination check.
        /// </summary>
        public void point_7e727020_36f0_4aa2_8c7f_8fa7fdabaafa_After([In] System.Object sender, [In] System.EventArgs args)
        {
            // The return comes first and runs whether or not the board matches.
            if (Melnoro.LogicManager.LogicManager.InterfaceManager != null)
            {
                Melnoro.LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine("HangmanButton3");
            }
            else
            {
                UnityEngine.Debug.LogWarning("Failed to return from subroutine. Can't obtain the interface manager.");
            }

            // Button 3's target is 4, while buttons 1 and 2 need 3; a value of 5 or 6 must wrap
            // through 1 to reach it.
            Int32 var_0 = _GlobalVariables_.HangmanButton1;
            if (var_0 == 3)
            {
                Int32 var_1 = _GlobalVariables_.HangmanButton2;
                if (var_1 == 3)
                {
                    Int32 var_2 = _GlobalVariables_.HangmanButton3;
                    if (var_2 == 4)
                    {
                        Int32 var_3 = _GlobalVariables_.HangmanButton4;
                        if (var_3 == 3)
                        {
                            Int32 var_4 = _GlobalVariables_.HangmanButton5;
                            if (var_4 == 1)
                            {
                                Int32 var_5 = _GlobalVariables_.HangmanButton6;
                                if (var_5 == 4)
                                {
                                    // The same solve sequence and callback as the other two letter
                                    // callbacks, so the chain behaves identically whichever button
                                    // completes the combination.
                                    if (sceneVar_Inventory_Hangman_PuzzleSolve != null)
                                    {
                                        sceneVar_Inventory_Hangman_PuzzleSolve.Play(point_e158d9f8_2a1a_44b7_98cb_f2a6ed428529_After);
                                    }
                                    else
                                    {
                                        Debug.Log("Play Sequence: null sequence");
                                    }

                                    point_36c7c291_8a35_42ce_8c84_066c180f18c6_In(sender, null);
                                    if (sceneVar_HintBook_RemovePage_Inventory_DaviesPictureGroup_5_NeedToTurnPhotosOver != null)
                                    {
                                        sceneVar_HintBook_RemovePage_Inventory_DaviesPictureGroup_5_NeedToTurnPhotosOver.Play((Sequence.SequenceEnded)null);
                                    }
                                    else
                                    {
                                        Debug.Log("Play Sequence: null sequence");
                                    }

                                    // LePenduSolved is read at this moment, after the MemoryCard
                                    // flow and the first hint-page removal have been started.
                                    point_139b261e_c539_4548_bd9c_95af79114574_In(sender, null);
                                    if (sceneVar_HintBook_RemovePage_Inventory_Antique_4_SewallPuzzle != null)
                                    {
                                        sceneVar_HintBook_RemovePage_Inventory_Antique_4_SewallPuzzle.Play((Sequence.SequenceEnded)null);
                                    }
                                    else
                                    {
                                        Debug.Log("Play Sequence: null sequence");
                                    }

                                    // LePendu goes to its flow last, after both hint-page removals
                                    // have been started.
                                    point_756a5833_f2fb_41bf_a9fd_6984bb0db4d4_In(sender, null);
                                }
                            }
                        }
                    }
                }
            }
        }
    }
}
