/*
 * Lowers the GadgetFourth value by one step, plays a digit-change sequence for that step, and
 * re-checks whether the six Gadget values now match 2, 2, 4, 8, 9, 3. The first method reads
 * GadgetFourth once and walks a cascade of range tests in which each branch handles one value from
 * 9 down to 2. Each branch writes the outgoing and incoming digit names into EventArg1/EventArg2,
 * starts one of four shared sequences, decrements, recomputes Gadget_CorrectColorSet and returns
 * from the "ArrowDown4" subroutine. The two short methods at the end pass a label into a flow
 * object. All state is shared through _GlobalVariables_ and the sceneVar and flow fields of this
 * partial class.
 */
using System;
using Melnoro;
using Melnoro.Script;
using Melnoro.Script.Generated;
using System.Runtime.InteropServices;
using UnityEngine;


namespace Melnoro.Script.Generated
{
    public partial class GlobalDiagrams : Context
    {
        /// <summary>
        /// Takes one downward step of GadgetFourth per call. At every level the value is copied
        /// into a local before any branch runs, and the range tests at that level compare against
        /// the copy. So a branch that has just decremented the value cannot also match a lower
        /// branch in the same call. Values 2 to 9 each step down once. A value of 1 or less only
        /// returns from the subroutine. A value above 9 matches neither == 9 nor &lt; 9, so the
        /// call changes nothing and does not return from the subroutine. sender and args are not
        /// read.
        /// </summary>
        public void point_0001a7e9_f570_45a4_a9b9_2c0815bdce3a_In([System.Runtime.InteropServices.InAttribute()] object sender, [System.Runtime.InteropServices.InAttribute()] global::System.EventArgs args)
        {
            int __test__ = (_GlobalVariables_.GadgetFourth);
            // Top of the cascade. Only 9 is handled here, and every lower value goes through the <
            // 9 branch further down.
            if (__test__ == 9)
            {
                // The pair names the digit being left and the digit being entered on plane 4, here
                // 9 then 8. Both are written before the sequence is started. Each lower branch
                // repeats this pattern with names one step lower.
                _GlobalVariables_.EventArg1 = "Number9Plane4";
                _GlobalVariables_.EventArg2 = "Number8Plane4";
                // A missing sequence only logs a message. The decrement and the match check below
                // still run, so the value changes even though no sequence plays.
                if (sceneVar_Inventory_GadgetChangeDigit_24 != null)
                {
                    // Sequence 24 is used only for the 9 to 8 step. The lower steps share
                    // sequences 25, 26 and 27.
                    sceneVar_Inventory_GadgetChangeDigit_24.Play(null);
                }
                else
                {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                }
                // The decrement comes before the match check, so the check sees the new value.
                // Example: 9 becomes 8, which is the value the check expects for GadgetFourth, so
                // this branch is the one step that can complete the match.
                _GlobalVariables_.GadgetFourth = (_GlobalVariables_.GadgetFourth - 1);
                // Nested match of GadgetFirst through GadgetSixth against 2, 2, 4, 8, 9, 3. Each
                // level pairs its == test with a != test that clears the flag, so each step makes
                // exactly one assignment: true only when all six match, otherwise false at the
                // first mismatch from the outside in. Example: with Third = 5 the flag is cleared
                // at the GadgetThird level, and Fourth, Fifth and Sixth are never read.
                int __test_4__ = (_GlobalVariables_.GadgetFirst);
                if (__test_4__ == 2)
                {
                    int __test_5__ = (_GlobalVariables_.GadgetSecond);
                    if (__test_5__ == 2)
                    {
                        int __test_6__ = (_GlobalVariables_.GadgetThird);
                        if (__test_6__ == 4)
                        {
                            // GadgetFourth is read again here, after the decrement, instead of
                            // reusing __test__, which still holds the pre-step 9.
                            int __test_7__ = (_GlobalVariables_.GadgetFourth);
                            if (__test_7__ == 8)
                            {
                                int __test_8__ = (_GlobalVariables_.GadgetFifth);
                                if (__test_8__ == 9)
                                {
                                    int __test_9__ = (_GlobalVariables_.GadgetSixth);
                                    if (__test_9__ == 3)
                                    {
                                        // The only way to reach this assignment in this method is
                                        // a 9 to 8 step, because GadgetFourth must be 8 after the
                                        // decrement.
                                        _GlobalVariables_.Gadget_CorrectColorSet = true;
                                    }
                                    // Written as a second test rather than an else. The result is
                                    // the same because __test_9__ cannot change between the two
                                    // comparisons.
                                    if (__test_9__ != 3)
                                    {
                                        _GlobalVariables_.Gadget_CorrectColorSet = false;
                                    }
                                }
                                if (__test_8__ != 9)
                                {
                                    _GlobalVariables_.Gadget_CorrectColorSet = false;
                                }
                            }
                            if (__test_7__ != 8)
                            {
                                _GlobalVariables_.Gadget_CorrectColorSet = false;
                            }
                        }
                        if (__test_6__ != 4)
                        {
                            _GlobalVariables_.Gadget_CorrectColorSet = false;
                        }
                    }
                    if (__test_5__ != 2)
                    {
                        _GlobalVariables_.Gadget_CorrectColorSet = false;
                    }
                }
                // When GadgetFirst is not 2, the other five values are not read at all and the
                // flag becomes false.
                if (__test_4__ != 2)
                {
                    _GlobalVariables_.Gadget_CorrectColorSet = false;
                }
                // Every branch that steps the value ends by returning from the "ArrowDown4"
                // subroutine.
                if (Melnoro.LogicManager.LogicManager.InterfaceManager != null)
                {
                    Melnoro.LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine("ArrowDown4");
                }
                else
                {
                    // The warning is the only effect here. The decrement and the flag update made
                    // earlier in this branch stay in place.
                    UnityEngine.Debug.LogWarning("Failed to return from subroutine. Can't obtain the interface manager.");
                }
            }
            // This compares the copy taken before the 9 branch ran. A value just stepped from 9 to
            // 8 is therefore not stepped a second time in the same call.
            if (__test__ < 9)
            {
                // This fresh read equals __test__, since nothing in this branch has written
                // GadgetFourth yet. This level handles 8 and 7, and anything lower goes to the < 7
                // branch.
                int __test_12__ = (_GlobalVariables_.GadgetFourth);
                // Inside < 9, the test > 7 matches only 8.
                if (__test_12__ > 7)
                {
                    // Names the 8 to 7 step for the sequence.
                    _GlobalVariables_.EventArg1 = "Number8Plane4";
                    _GlobalVariables_.EventArg2 = "Number7Plane4";
                    // Sequence 25 serves both the 8 to 7 and the 7 to 6 steps.
                    if (sceneVar_Inventory_GadgetChangeDigit_25 != null)
                    {
                        sceneVar_Inventory_GadgetChangeDigit_25.Play(null);
                    }
                    else
                    {
                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                    }
                    // 8 becomes 7. Even when the first three values match, the check below stops
                    // at the GadgetFourth level because 7 is not 8, so this step leaves the flag
                    // false.
                    _GlobalVariables_.GadgetFourth = (_GlobalVariables_.GadgetFourth - 1);
                    int __test_20__ = (_GlobalVariables_.GadgetFirst);
                    if (__test_20__ == 2)
                    {
                        int __test_21__ = (_GlobalVariables_.GadgetSecond);
                        if (__test_21__ == 2)
                        {
                            int __test_22__ = (_GlobalVariables_.GadgetThird);
                            if (__test_22__ == 4)
                            {
                                int __test_23__ = (_GlobalVariables_.GadgetFourth);
                                if (__test_23__ == 8)
                                {
                                    int __test_24__ = (_GlobalVariables_.GadgetFifth);
                                    if (__test_24__ == 9)
                                    {
                                        int __test_25__ = (_GlobalVariables_.GadgetSixth);
                                        if (__test_25__ == 3)
                                        {
                                            _GlobalVariables_.Gadget_CorrectColorSet = true;
                                        }
                                        if (__test_25__ != 3)
                                        {
                                            _GlobalVariables_.Gadget_CorrectColorSet = false;
                                        }
                                    }
                                    if (__test_24__ != 9)
                                    {
                                        _GlobalVariables_.Gadget_CorrectColorSet = false;
                                    }
                                }
                                if (__test_23__ != 8)
                                {
                                    _GlobalVariables_.Gadget_CorrectColorSet = false;
                                }
                            }
                            if (__test_22__ != 4)
                            {
                                _GlobalVariables_.Gadget_CorrectColorSet = false;
                            }
                        }
                        if (__test_21__ != 2)
                        {
                            _GlobalVariables_.Gadget_CorrectColorSet = false;
                        }
                    }
                    if (__test_20__ != 2)
                    {
                        _GlobalVariables_.Gadget_CorrectColorSet = false;
                    }
                    // Same subroutine return as in the 9 branch, with the same warning-only
                    // fallback.
                    if (Melnoro.LogicManager.LogicManager.InterfaceManager != null)
                    {
                        Melnoro.LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine("ArrowDown4");
                    }
                    else
                    {
                        UnityEngine.Debug.LogWarning("Failed to return from subroutine. Can't obtain the interface manager.");
                    }
                }
                // __test_12__ still holds the value from before the 8 branch ran. An 8 just turned
                // into 7 is therefore not stepped again to 6 in this call.
                if (__test_12__ == 7)
                {
                    // Names the 7 to 6 step.
                    _GlobalVariables_.EventArg1 = "Number7Plane4";
                    _GlobalVariables_.EventArg2 = "Number6Plane4";
                    if (sceneVar_Inventory_GadgetChangeDigit_25 != null)
                    {
                        sceneVar_Inventory_GadgetChangeDigit_25.Play(null);
                    }
                    else
                    {
                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                    }
                    // 7 becomes 6, so the match check ends false no later than the GadgetFourth
                    // level.
                    _GlobalVariables_.GadgetFourth = (_GlobalVariables_.GadgetFourth - 1);
                    // Same check as in the 9 branch. A change to the target values has to be made
                    // in all eight copies, one per stepping branch.
                    int __test_18__ = (_GlobalVariables_.GadgetFirst);
                    if (__test_18__ == 2)
                    {
                        int __test_19__ = (_GlobalVariables_.GadgetSecond);
                        if (__test_19__ == 2)
                        {
                            int __test_20__ = (_GlobalVariables_.GadgetThird);
                            if (__test_20__ == 4)
                            {
                                int __test_21__ = (_GlobalVariables_.GadgetFourth);
                                if (__test_21__ == 8)
                                {
                                    int __test_22__ = (_GlobalVariables_.GadgetFifth);
                                    if (__test_22__ == 9)
                                    {
                                        int __test_23__ = (_GlobalVariables_.GadgetSixth);
                                        if (__test_23__ == 3)
                                        {
                                            _GlobalVariables_.Gadget_CorrectColorSet = true;
                                        }
                                        if (__test_23__ != 3)
                                        {
                                            _GlobalVariables_.Gadget_CorrectColorSet = false;
                                        }
                                    }
                                    if (__test_22__ != 9)
                                    {
                                        _GlobalVariables_.Gadget_CorrectColorSet = false;
                                    }
                                }
                                if (__test_21__ != 8)
                                {
                                    _GlobalVariables_.Gadget_CorrectColorSet = false;
                                }
                            }
                            if (__test_20__ != 4)
                            {
                                _GlobalVariables_.Gadget_CorrectColorSet = false;
                            }
                        }
                        if (__test_19__ != 2)
                        {
                            _GlobalVariables_.Gadget_CorrectColorSet = false;
                        }
                    }
                    if (__test_18__ != 2)
                    {
                        _GlobalVariables_.Gadget_CorrectColorSet = false;
                    }
                    if (Melnoro.LogicManager.LogicManager.InterfaceManager != null)
                    {
                        Melnoro.LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine("ArrowDown4");
                    }
                    else
                    {
                        UnityEngine.Debug.LogWarning("Failed to return from subroutine. Can't obtain the interface manager.");
                    }
                }
                // Compares the saved copy, not the live value, so a 7 just stepped to 6 stays out
                // of this branch.
                if (__test_12__ < 7)
                {
                    // Fresh read for this level. It handles 6 and 5, and lower values fall to the
                    // < 5 branch.
                    int __test_15__ = (_GlobalVariables_.GadgetFourth);
                    // Inside < 7, the test > 5 matches only 6.
                    if (__test_15__ > 5)
                    {
                        // Names the 6 to 5 step.
                        _GlobalVariables_.EventArg1 = "Number6Plane4";
                        _GlobalVariables_.EventArg2 = "Number5Plane4";
                        // Sequence 26 serves both the 6 to 5 and the 5 to 4 steps.
                        if (sceneVar_Inventory_GadgetChangeDigit_26 != null)
                        {
                            sceneVar_Inventory_GadgetChangeDigit_26.Play(null);
                        }
                        else
                        {
                            UnityEngine.Debug.Log("Play Sequence: null sequence");
                        }
                        // 6 becomes 5, which cannot equal the expected 8, so the check ends with
                        // the flag false.
                        _GlobalVariables_.GadgetFourth = (_GlobalVariables_.GadgetFourth - 1);
                        int __test_23__ = (_GlobalVariables_.GadgetFirst);
                        if (__test_23__ == 2)
                        {
                            int __test_24__ = (_GlobalVariables_.GadgetSecond);
                            if (__test_24__ == 2)
                            {
                                int __test_25__ = (_GlobalVariables_.GadgetThird);
                                if (__test_25__ == 4)
                                {
                                    int __test_26__ = (_GlobalVariables_.GadgetFourth);
                                    if (__test_26__ == 8)
                                    {
                                        int __test_27__ = (_GlobalVariables_.GadgetFifth);
                                        if (__test_27__ == 9)
                                        {
                                            int __test_28__ = (_GlobalVariables_.GadgetSixth);
                                            if (__test_28__ == 3)
                                            {
                                                _GlobalVariables_.Gadget_CorrectColorSet = true;
                                            }
                                            if (__test_28__ != 3)
                                            {
                                                _GlobalVariables_.Gadget_CorrectColorSet = false;
                                            }
                                        }
                                        if (__test_27__ != 9)
                                        {
                                            _GlobalVariables_.Gadget_CorrectColorSet = false;
                                        }
                                    }
                                    if (__test_26__ != 8)
                                    {
                                        _GlobalVariables_.Gadget_CorrectColorSet = false;
                                    }
                                }
                                if (__test_25__ != 4)
                                {
                                    _GlobalVariables_.Gadget_CorrectColorSet = false;
                                }
                            }
                            if (__test_24__ != 2)
                            {
                                _GlobalVariables_.Gadget_CorrectColorSet = false;
                            }
                        }
                        if (__test_23__ != 2)
                        {
                            _GlobalVariables_.Gadget_CorrectColorSet = false;
                        }
                        if (Melnoro.LogicManager.LogicManager.InterfaceManager != null)
                        {
                            Melnoro.LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine("ArrowDown4");
                        }
                        else
                        {
                            UnityEngine.Debug.LogWarning("Failed to return from subroutine. Can't obtain the interface manager.");
                        }
                    }
                    // Uses __test_15__, the value before the 6 branch ran, so a 6 just stepped to
                    // 5 does not step again to 4.
                    if (__test_15__ == 5)
                    {
                        // Names the 5 to 4 step.
                        _GlobalVariables_.EventArg1 = "Number5Plane4";
                        _GlobalVariables_.EventArg2 = "Number4Plane4";
                        if (sceneVar_Inventory_GadgetChangeDigit_26 != null)
                        {
                            sceneVar_Inventory_GadgetChangeDigit_26.Play(null);
                        }
                        else
                        {
                            UnityEngine.Debug.Log("Play Sequence: null sequence");
                        }
                        // 5 becomes 4. The check below recomputes the flag from the live globals
                        // and clears it.
                        _GlobalVariables_.GadgetFourth = (_GlobalVariables_.GadgetFourth - 1);
                        int __test_26__ = (_GlobalVariables_.GadgetFirst);
                        if (__test_26__ == 2)
                        {
                            int __test_27__ = (_GlobalVariables_.GadgetSecond);
                            if (__test_27__ == 2)
                            {
                                int __test_28__ = (_GlobalVariables_.GadgetThird);
                                if (__test_28__ == 4)
                                {
                                    int __test_29__ = (_GlobalVariables_.GadgetFourth);
                                    if (__test_29__ == 8)
                                    {
                                        int __test_30__ = (_GlobalVariables_.GadgetFifth);
                                        if (__test_30__ == 9)
                                        {
                                            int __test_31__ = (_GlobalVariables_.GadgetSixth);
                                            if (__test_31__ == 3)
                                            {
                                                _GlobalVariables_.Gadget_CorrectColorSet = true;
                                            }
                                            if (__test_31__ != 3)
                                            {
                                                _GlobalVariables_.Gadget_CorrectColorSet = false;
                                            }
                                        }
                                        if (__test_30__ != 9)
                                        {
                                            _GlobalVariables_.Gadget_CorrectColorSet = false;
                                        }
                                    }
                                    if (__test_29__ != 8)
                                    {
                                        _GlobalVariables_.Gadget_CorrectColorSet = false;
                                    }
                                }
                                if (__test_28__ != 4)
                                {
                                    _GlobalVariables_.Gadget_CorrectColorSet = false;
                                }
                            }
                            if (__test_27__ != 2)
                            {
                                _GlobalVariables_.Gadget_CorrectColorSet = false;
                            }
                        }
                        if (__test_26__ != 2)
                        {
                            _GlobalVariables_.Gadget_CorrectColorSet = false;
                        }
                        if (Melnoro.LogicManager.LogicManager.InterfaceManager != null)
                        {
                            Melnoro.LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine("ArrowDown4");
                        }
                        else
                        {
                            UnityEngine.Debug.LogWarning("Failed to return from subroutine. Can't obtain the interface manager.");
                        }
                    }
                    // The saved copy again keeps a 5 just stepped to 4 out of the lower branches.
                    if (__test_15__ < 5)
                    {
                        // This __test_23__ is a new local in this block, separate from the one in
                        // the sibling 6 branch. This level handles 4 and 3.
                        int __test_23__ = (_GlobalVariables_.GadgetFourth);
                        // Inside < 5, the test > 3 matches only 4.
                        if (__test_23__ > 3)
                        {
                            // Names the 4 to 3 step.
                            _GlobalVariables_.EventArg1 = "Number4Plane4";
                            _GlobalVariables_.EventArg2 = "Number3Plane4";
                            // Sequence 27 serves all three of the lowest steps: 4 to 3, 3 to 2 and
                            // 2 to 1.
                            if (sceneVar_Inventory_GadgetChangeDigit_27 != null)
                            {
                                sceneVar_Inventory_GadgetChangeDigit_27.Play(null);
                            }
                            else
                            {
                                UnityEngine.Debug.Log("Play Sequence: null sequence");
                            }
                            // 4 becomes 3, and the match check that follows clears the flag.
                            _GlobalVariables_.GadgetFourth = (_GlobalVariables_.GadgetFourth - 1);
                            int __test_25__ = (_GlobalVariables_.GadgetFirst);
                            if (__test_25__ == 2)
                            {
                                int __test_26__ = (_GlobalVariables_.GadgetSecond);
                                if (__test_26__ == 2)
                                {
                                    int __test_27__ = (_GlobalVariables_.GadgetThird);
                                    if (__test_27__ == 4)
                                    {
                                        int __test_28__ = (_GlobalVariables_.GadgetFourth);
                                        if (__test_28__ == 8)
                                        {
                                            int __test_29__ = (_GlobalVariables_.GadgetFifth);
                                            if (__test_29__ == 9)
                                            {
                                                int __test_30__ = (_GlobalVariables_.GadgetSixth);
                                                if (__test_30__ == 3)
                                                {
                                                    _GlobalVariables_.Gadget_CorrectColorSet = true;
                                                }
                                                if (__test_30__ != 3)
                                                {
                                                    _GlobalVariables_.Gadget_CorrectColorSet = false;
                                                }
                                            }
                                            if (__test_29__ != 9)
                                            {
                                                _GlobalVariables_.Gadget_CorrectColorSet = false;
                                            }
                                        }
                                        if (__test_28__ != 8)
                                        {
                                            _GlobalVariables_.Gadget_CorrectColorSet = false;
                                        }
                                    }
                                    if (__test_27__ != 4)
                                    {
                                        _GlobalVariables_.Gadget_CorrectColorSet = false;
                                    }
                                }
                                if (__test_26__ != 2)
                                {
                                    _GlobalVariables_.Gadget_CorrectColorSet = false;
                                }
                            }
                            if (__test_25__ != 2)
                            {
                                _GlobalVariables_.Gadget_CorrectColorSet = false;
                            }
                            if (Melnoro.LogicManager.LogicManager.InterfaceManager != null)
                            {
                                Melnoro.LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine("ArrowDown4");
                            }
                            else
                            {
                                UnityEngine.Debug.LogWarning("Failed to return from subroutine. Can't obtain the interface manager.");
                            }
                        }
                        // Saved copy again: a 4 just stepped to 3 is not stepped again in this
                        // call.
                        if (__test_23__ == 3)
                        {
                            // Names the 3 to 2 step.
                            _GlobalVariables_.EventArg1 = "Number3Plane4";
                            _GlobalVariables_.EventArg2 = "Number2Plane4";
                            if (sceneVar_Inventory_GadgetChangeDigit_27 != null)
                            {
                                sceneVar_Inventory_GadgetChangeDigit_27.Play(null);
                            }
                            else
                            {
                                UnityEngine.Debug.Log("Play Sequence: null sequence");
                            }
                            // 3 becomes 2.
                            _GlobalVariables_.GadgetFourth = (_GlobalVariables_.GadgetFourth - 1);
                            int __test_28__ = (_GlobalVariables_.GadgetFirst);
                            if (__test_28__ == 2)
                            {
                                int __test_29__ = (_GlobalVariables_.GadgetSecond);
                                if (__test_29__ == 2)
                                {
                                    int __test_30__ = (_GlobalVariables_.GadgetThird);
                                    if (__test_30__ == 4)
                                    {
                                        int __test_31__ = (_GlobalVariables_.GadgetFourth);
                                        if (__test_31__ == 8)
                                        {
                                            int __test_32__ = (_GlobalVariables_.GadgetFifth);
                                            if (__test_32__ == 9)
                                            {
                                                int __test_33__ = (_GlobalVariables_.GadgetSixth);
                                                if (__test_33__ == 3)
                                                {
                                                    _GlobalVariables_.Gadget_CorrectColorSet = true;
                                                }
                                                if (__test_33__ != 3)
                                                {
                                                    _GlobalVariables_.Gadget_CorrectColorSet = false;
                                                }
                                            }
                                            if (__test_32__ != 9)
                                            {
                                                _GlobalVariables_.Gadget_CorrectColorSet = false;
                                            }
                                        }
                                        if (__test_31__ != 8)
                                        {
                                            _GlobalVariables_.Gadget_CorrectColorSet = false;
                                        }
                                    }
                                    if (__test_30__ != 4)
                                    {
                                        _GlobalVariables_.Gadget_CorrectColorSet = false;
                                    }
                                }
                                if (__test_29__ != 2)
                                {
                                    _GlobalVariables_.Gadget_CorrectColorSet = false;
                                }
                            }
                            if (__test_28__ != 2)
                            {
                                _GlobalVariables_.Gadget_CorrectColorSet = false;
                            }
                            if (Melnoro.LogicManager.LogicManager.InterfaceManager != null)
                            {
                                Melnoro.LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine("ArrowDown4");
                            }
                            else
                            {
                                UnityEngine.Debug.LogWarning("Failed to return from subroutine. Can't obtain the interface manager.");
                            }
                        }
                        // Covers every value below 3, including 0 and negative values, through the
                        // two tests below.
                        if (__test_23__ < 3)
                        {
                            // Fresh read. Only 2 is stepped down, and anything lower just returns.
                            int __test_25__ = (_GlobalVariables_.GadgetFourth);
                            if (__test_25__ == 2)
                            {
                                // Names the 2 to 1 step, the last step this method takes. 1 is the
                                // lowest value it produces.
                                _GlobalVariables_.EventArg1 = "Number2Plane4";
                                _GlobalVariables_.EventArg2 = "Number1Plane4";
                                if (sceneVar_Inventory_GadgetChangeDigit_27 != null)
                                {
                                    sceneVar_Inventory_GadgetChangeDigit_27.Play(null);
                                }
                                else
                                {
                                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                                }
                                // 2 becomes 1. Example: First through Sixth at 2, 2, 4, 2, 9, 3
                                // end as 2, 2, 4, 1, 9, 3 with the flag false.
                                _GlobalVariables_.GadgetFourth = (_GlobalVariables_.GadgetFourth - 1);
                                int __test_29__ = (_GlobalVariables_.GadgetFirst);
                                if (__test_29__ == 2)
                                {
                                    int __test_30__ = (_GlobalVariables_.GadgetSecond);
                                    if (__test_30__ == 2)
                                    {
                                        int __test_31__ = (_GlobalVariables_.GadgetThird);
                                        if (__test_31__ == 4)
                                        {
                                            int __test_32__ = (_GlobalVariables_.GadgetFourth);
                                            if (__test_32__ == 8)
                                            {
                                                int __test_33__ = (_GlobalVariables_.GadgetFifth);
                                                if (__test_33__ == 9)
                                                {
                                                    int __test_34__ = (_GlobalVariables_.GadgetSixth);
                                                    if (__test_34__ == 3)
                                                    {
                                                        _GlobalVariables_.Gadget_CorrectColorSet = true;
                                                    }
                                                    if (__test_34__ != 3)
                                                    {
                                                        _GlobalVariables_.Gadget_CorrectColorSet = false;
                                                    }
                                                }
                                                if (__test_33__ != 9)
                                                {
                                                    _GlobalVariables_.Gadget_CorrectColorSet = false;
                                                }
                                            }
                                            if (__test_32__ != 8)
                                            {
                                                _GlobalVariables_.Gadget_CorrectColorSet = false;
                                            }
                                        }
                                        if (__test_31__ != 4)
                                        {
                                            _GlobalVariables_.Gadget_CorrectColorSet = false;
                                        }
                                    }
                                    if (__test_30__ != 2)
                                    {
                                        _GlobalVariables_.Gadget_CorrectColorSet = false;
                                    }
                                }
                                if (__test_29__ != 2)
                                {
                                    _GlobalVariables_.Gadget_CorrectColorSet = false;
                                }
                                if (Melnoro.LogicManager.LogicManager.InterfaceManager != null)
                                {
                                    Melnoro.LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine("ArrowDown4");
                                }
                                else
                                {
                                    UnityEngine.Debug.LogWarning("Failed to return from subroutine. Can't obtain the interface manager.");
                                }
                            }
                            // At 1 or below nothing is played and no value changes, and
                            // Gadget_CorrectColorSet keeps whatever it held before. The call still
                            // returns from the "ArrowDown4" subroutine, as every stepping branch
                            // does.
                            if (__test_25__ < 2)
                            {
                                if (Melnoro.LogicManager.LogicManager.InterfaceManager != null)
                                {
                                    Melnoro.LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine("ArrowDown4");
                                }
                                else
                                {
                                    UnityEngine.Debug.LogWarning("Failed to return from subroutine. Can't obtain the interface manager.");
                                }
                            }
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Passes the label "ArrowDown4" to its flow object. This is the same name the first method
        /// returns from. sender and args are not passed on.
        /// </summary>
        public void point_32120c49_ecb1_4afb_80c2_4739adb99590_In([System.Runtime.InteropServices.InAttribute()] object sender, [System.Runtime.InteropServices.InAttribute()] global::System.EventArgs args)
        {
            flow_32120c49_ecb1_4afb_80c2_4739adb99590_.In("ArrowDown4");
        }
        /// <summary>
        /// Same pattern with the label "ArrowUp5". This method reads and writes no Gadget value
        /// itself.
        /// </summary>
        public void point_baae2ccd_d400_4035_a01d_408f699ed0d2_In([System.Runtime.InteropServices.InAttribute()] object sender, [System.Runtime.InteropServices.InAttribute()] global::System.EventArgs args)
        {
            flow_baae2ccd_d400_4035_a01d_408f699ed0d2_.In("ArrowUp5");
        }
    }
}
