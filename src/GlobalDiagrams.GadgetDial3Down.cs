/*
 * Steps the third of six digit counters kept in _GlobalVariables_ down by one, but only when
 * GadgetThird starts between 2 and 9. For each step it writes the old and new plane names to
 * EventArg1 and EventArg2, and it starts one of four change-digit sequences picked by the starting
 * value. It then rebuilds Gadget_CorrectColorSet from all six counters. The flag ends true only
 * when the counters read 2, 2, 4, 8, 9, 3 after the step. For any starting value of 9 or below,
 * the method ends by calling ReturnFromSubroutine("ArrowDown3") on the interface manager.
 */
namespace Melnoro.Script.Generated
{
    using System;
    using System.Runtime.InteropServices;
    using Melnoro;
    using Melnoro.Sequence;
    using UnityEngine;
    using Melnoro.LogicManager;

    public partial class GlobalDiagrams : Context
    {
        /// <summary>
        /// Event handler that ignores both sender and args and works only on shared state in
        /// _GlobalVariables_. It picks one case by comparing GadgetThird against 9, 7, 5, 3 and 2
        /// in nested tests, so each value gets exactly one branch. Each case returns as soon as it
        /// finishes, so one call moves the counter by at most one step. The lowest value it steps
        /// from is 2, so the counter never goes below 1 through this method. For example, starting
        /// at 6 gives 5 after one call and 4 after a second call.
        /// </summary>
        public void point_1a55c616_4506_4fef_8125_48e6014b2404_In([In] System.Object sender, [In] System.EventArgs args)
        {
            // This value is read once and only decides the branch. The nested blocks below re-read
            // GadgetThird into their own locals before they compare it again.
            int gadgetThird = _GlobalVariables_.GadgetThird;
            // Top of the range: 9 steps down to 8, and it is the only case that uses sequence 16.
            if (gadgetThird == 9)
            {
                // Both arguments are written before the sequence is started, so they already name
                // the starting digit (EventArg1) and the resulting digit (EventArg2) when Play
                // runs.
                _GlobalVariables_.EventArg1 = "Number9Plane3";
                _GlobalVariables_.EventArg2 = "Number8Plane3";
                // A missing sequence field is only logged. The decrement, the flag rebuild and the
                // subroutine return below still run, so the counter changes even when no animation
                // plays.
                if (sceneVar_Inventory_GadgetChangeDigit_16 != null) {
                    sceneVar_Inventory_GadgetChangeDigit_16.Play(null);
                }
                else
                {
                    Debug.Log("Play Sequence: null sequence");
                }
                // Example: 9 becomes 8. The decrement comes after Play has been called, so
                // GadgetThird still holds the old value at the moment the sequence is started.
                _GlobalVariables_.GadgetThird = (_GlobalVariables_.GadgetThird - 1);
                // Rebuilds the flag by testing the six counters in order, first to sixth. Each
                // equality test has a matching inequality test on the same local, so every path
                // writes Gadget_CorrectColorSet exactly once.
                int first = _GlobalVariables_.GadgetFirst;
                if (first == 2)
                {
                    int second = _GlobalVariables_.GadgetSecond;
                    if (second == 2)
                    {
                        // This read happens after the decrement, so here it yields 8. It can never
                        // equal 4 in this branch, which means the flag is always set false on this
                        // path.
                        int third = _GlobalVariables_.GadgetThird;
                        if (third == 4)
                        {
                            int fourth = _GlobalVariables_.GadgetFourth;
                            if (fourth == 8)
                            {
                                int fifth = _GlobalVariables_.GadgetFifth;
                                if (fifth == 9)
                                {
                                    int sixth = _GlobalVariables_.GadgetSixth;
                                    // This point is reached only when the first five counters are
                                    // 2, 2, 4, 8 and 9. The sixth counter alone then decides
                                    // whether the flag is true or false.
                                    if (sixth == 3)
                                    {
                                        _GlobalVariables_.Gadget_CorrectColorSet = true;
                                    }
                                    if (sixth != 3)
                                    {
                                        _GlobalVariables_.Gadget_CorrectColorSet = false;
                                    }
                                }
                                // The inequality tests reuse the locals read above instead of
                                // reading the globals again, so both tests of a pair always see
                                // the same value.
                                if (fifth != 9)
                                {
                                    _GlobalVariables_.Gadget_CorrectColorSet = false;
                                }
                            }
                            if (fourth != 8)
                            {
                                _GlobalVariables_.Gadget_CorrectColorSet = false;
                            }
                        }
                        if (third != 4)
                        {
                            _GlobalVariables_.Gadget_CorrectColorSet = false;
                        }
                    }
                    if (second != 2)
                    {
                        _GlobalVariables_.Gadget_CorrectColorSet = false;
                    }
                }
                // This is the outermost mismatch. When the first counter is not 2, the flag
                // becomes false without the other five counters being read.
                if (first != 2)
                {
                    _GlobalVariables_.Gadget_CorrectColorSet = false;
                }
                // Control goes back through the interface manager under the "ArrowDown3" name. If
                // the manager is missing, only a warning is logged, and the counter and flag
                // changes already made stay in place.
                if (Melnoro.LogicManager.LogicManager.InterfaceManager != null) {
                    Melnoro.LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine("ArrowDown3");
                }
                else
                {
                    Debug.LogWarning("Failed to return from subroutine. Can't obtain the interface manager.");
                }
                // The local gadgetThird still holds 9 after the decrement. The return ends the
                // call here so that nothing below is evaluated for this press.
                return;
            }
            // Values below 9 are split further: greater than 7 (which can only be 8), equal to 7,
            // and less than 7.
            if (gadgetThird < 9)
            {
                int thirdBelowNine = _GlobalVariables_.GadgetThird;
                // Because the outer test already required less than 9, only a value of 8 gets in
                // here.
                if (thirdBelowNine > 7)
                {
                    _GlobalVariables_.EventArg1 = "Number8Plane3";
                    _GlobalVariables_.EventArg2 = "Number7Plane3";
                    // Sequence 17 is shared by the 8-to-7 and 7-to-6 steps. Only the EventArg
                    // names tell these two steps apart.
                    if (sceneVar_Inventory_GadgetChangeDigit_17 != null) {
                        sceneVar_Inventory_GadgetChangeDigit_17.Play(null);
                    }
                    else
                    {
                        Debug.Log("Play Sequence: null sequence");
                    }
                    // Example: 8 becomes 7. The local thirdBelowNine keeps 8, so the tests for 7
                    // below would not match even without the return.
                    _GlobalVariables_.GadgetThird = (_GlobalVariables_.GadgetThird - 1);
                    int first = _GlobalVariables_.GadgetFirst;
                    if (first == 2)
                    {
                        int second = _GlobalVariables_.GadgetSecond;
                        if (second == 2)
                        {
                            // After the decrement this is 7, so the chain below always ends with
                            // the flag set false.
                            int third = _GlobalVariables_.GadgetThird;
                            if (third == 4)
                            {
                                int fourth = _GlobalVariables_.GadgetFourth;
                                if (fourth == 8)
                                {
                                    int fifth = _GlobalVariables_.GadgetFifth;
                                    if (fifth == 9)
                                    {
                                        int sixth = _GlobalVariables_.GadgetSixth;
                                        if (sixth == 3)
                                        {
                                            _GlobalVariables_.Gadget_CorrectColorSet = true;
                                        }
                                        if (sixth != 3)
                                        {
                                            _GlobalVariables_.Gadget_CorrectColorSet = false;
                                        }
                                    }
                                    if (fifth != 9)
                                    {
                                        _GlobalVariables_.Gadget_CorrectColorSet = false;
                                    }
                                }
                                if (fourth != 8)
                                {
                                    _GlobalVariables_.Gadget_CorrectColorSet = false;
                                }
                            }
                            if (third != 4)
                            {
                                _GlobalVariables_.Gadget_CorrectColorSet = false;
                            }
                        }
                        if (second != 2)
                        {
                            _GlobalVariables_.Gadget_CorrectColorSet = false;
                        }
                    }
                    if (first != 2)
                    {
                        _GlobalVariables_.Gadget_CorrectColorSet = false;
                    }
                    // Same return as in the other cases. If the interface manager is null, the
                    // step still counts, but control is not handed back.
                    if (Melnoro.LogicManager.LogicManager.InterfaceManager != null) {
                        Melnoro.LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine("ArrowDown3");
                    }
                    else
                    {
                        Debug.LogWarning("Failed to return from subroutine. Can't obtain the interface manager.");
                    }
                    // Ends the 8 case before the test for 7 runs.
                    return;
                }
                // The exact-match case for 7, placed between the greater-than-7 and less-than-7
                // tests.
                if (thirdBelowNine == 7)
                {
                    _GlobalVariables_.EventArg1 = "Number7Plane3";
                    _GlobalVariables_.EventArg2 = "Number6Plane3";
                    // Like the 8 case, this plays sequence 17. If the field is null, the step goes
                    // on without it.
                    if (sceneVar_Inventory_GadgetChangeDigit_17 != null) {
                        sceneVar_Inventory_GadgetChangeDigit_17.Play(null);
                    }
                    else
                    {
                        Debug.Log("Play Sequence: null sequence");
                    }
                    // Example: 7 becomes 6.
                    _GlobalVariables_.GadgetThird = (_GlobalVariables_.GadgetThird - 1);
                    int first = _GlobalVariables_.GadgetFirst;
                    if (first == 2)
                    {
                        int second = _GlobalVariables_.GadgetSecond;
                        if (second == 2)
                        {
                            // The value is now 6, so the third-counter test fails and the flag
                            // ends false no matter what the other counters hold.
                            int third = _GlobalVariables_.GadgetThird;
                            if (third == 4)
                            {
                                int fourth = _GlobalVariables_.GadgetFourth;
                                if (fourth == 8)
                                {
                                    int fifth = _GlobalVariables_.GadgetFifth;
                                    if (fifth == 9)
                                    {
                                        int sixth = _GlobalVariables_.GadgetSixth;
                                        if (sixth == 3)
                                        {
                                            _GlobalVariables_.Gadget_CorrectColorSet = true;
                                        }
                                        if (sixth != 3)
                                        {
                                            _GlobalVariables_.Gadget_CorrectColorSet = false;
                                        }
                                    }
                                    if (fifth != 9)
                                    {
                                        _GlobalVariables_.Gadget_CorrectColorSet = false;
                                    }
                                }
                                if (fourth != 8)
                                {
                                    _GlobalVariables_.Gadget_CorrectColorSet = false;
                                }
                            }
                            if (third != 4)
                            {
                                _GlobalVariables_.Gadget_CorrectColorSet = false;
                            }
                        }
                        if (second != 2)
                        {
                            _GlobalVariables_.Gadget_CorrectColorSet = false;
                        }
                    }
                    if (first != 2)
                    {
                        _GlobalVariables_.Gadget_CorrectColorSet = false;
                    }
                    // Returns to the "ArrowDown3" subroutine once the flag has been rebuilt.
                    if (Melnoro.LogicManager.LogicManager.InterfaceManager != null) {
                        Melnoro.LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine("ArrowDown3");
                    }
                    else
                    {
                        Debug.LogWarning("Failed to return from subroutine. Can't obtain the interface manager.");
                    }
                    return;
                }
                // Values below 7 are re-read and split again into 6, 5 and below 5.
                if (thirdBelowNine < 7)
                {
                    int thirdBelowSeven = _GlobalVariables_.GadgetThird;
                    // The outer test required less than 7, so a value greater than 5 here can only
                    // be 6.
                    if (thirdBelowSeven > 5)
                    {
                        _GlobalVariables_.EventArg1 = "Number6Plane3";
                        _GlobalVariables_.EventArg2 = "Number5Plane3";
                        // Sequence 18 is shared by the 6-to-5 and 5-to-4 steps.
                        if (sceneVar_Inventory_GadgetChangeDigit_18 != null) {
                            sceneVar_Inventory_GadgetChangeDigit_18.Play(null);
                        }
                        else
                        {
                            Debug.Log("Play Sequence: null sequence");
                        }
                        // Example: 6 becomes 5.
                        _GlobalVariables_.GadgetThird = (_GlobalVariables_.GadgetThird - 1);
                        int first = _GlobalVariables_.GadgetFirst;
                        if (first == 2)
                        {
                            int second = _GlobalVariables_.GadgetSecond;
                            if (second == 2)
                            {
                                // The value is now 5, not 4, so this path always writes false to
                                // the flag.
                                int third = _GlobalVariables_.GadgetThird;
                                if (third == 4)
                                {
                                    int fourth = _GlobalVariables_.GadgetFourth;
                                    if (fourth == 8)
                                    {
                                        int fifth = _GlobalVariables_.GadgetFifth;
                                        if (fifth == 9)
                                        {
                                            int sixth = _GlobalVariables_.GadgetSixth;
                                            if (sixth == 3)
                                            {
                                                _GlobalVariables_.Gadget_CorrectColorSet = true;
                                            }
                                            if (sixth != 3)
                                            {
                                                _GlobalVariables_.Gadget_CorrectColorSet = false;
                                            }
                                        }
                                        if (fifth != 9)
                                        {
                                            _GlobalVariables_.Gadget_CorrectColorSet = false;
                                        }
                                    }
                                    if (fourth != 8)
                                    {
                                        _GlobalVariables_.Gadget_CorrectColorSet = false;
                                    }
                                }
                                if (third != 4)
                                {
                                    _GlobalVariables_.Gadget_CorrectColorSet = false;
                                }
                            }
                            if (second != 2)
                            {
                                _GlobalVariables_.Gadget_CorrectColorSet = false;
                            }
                        }
                        if (first != 2)
                        {
                            _GlobalVariables_.Gadget_CorrectColorSet = false;
                        }
                        // Returns to the "ArrowDown3" subroutine after the flag has been rebuilt.
                        if (Melnoro.LogicManager.LogicManager.InterfaceManager != null) {
                            Melnoro.LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine("ArrowDown3");
                        }
                        else
                        {
                            Debug.LogWarning("Failed to return from subroutine. Can't obtain the interface manager.");
                        }
                        return;
                    }
                    // Stepping from 5 is the only case that leaves the third counter at 4. So this
                    // is the only branch in which Gadget_CorrectColorSet can become true.
                    if (thirdBelowSeven == 5)
                    {
                        _GlobalVariables_.EventArg1 = "Number5Plane3";
                        _GlobalVariables_.EventArg2 = "Number4Plane3";
                        // Uses sequence 18, the same as the 6 case, with EventArg names for 5 and
                        // 4.
                        if (sceneVar_Inventory_GadgetChangeDigit_18 != null) {
                            sceneVar_Inventory_GadgetChangeDigit_18.Play(null);
                        }
                        else
                        {
                            Debug.Log("Play Sequence: null sequence");
                        }
                        // Example: 5 becomes 4. With the other counters at 2, 2, 8, 9 and 3, the
                        // check below sets the flag true.
                        _GlobalVariables_.GadgetThird = (_GlobalVariables_.GadgetThird - 1);
                        int first = _GlobalVariables_.GadgetFirst;
                        if (first == 2)
                        {
                            int second = _GlobalVariables_.GadgetSecond;
                            if (second == 2)
                            {
                                // In this branch the test always passes, because the decrement
                                // just produced 4. The outcome then depends on the fourth, fifth
                                // and sixth counters.
                                int third = _GlobalVariables_.GadgetThird;
                                if (third == 4)
                                {
                                    int fourth = _GlobalVariables_.GadgetFourth;
                                    if (fourth == 8)
                                    {
                                        int fifth = _GlobalVariables_.GadgetFifth;
                                        if (fifth == 9)
                                        {
                                            int sixth = _GlobalVariables_.GadgetSixth;
                                            // Example: with the sixth counter at 3 the flag
                                            // becomes true. With any other sixth value, such as 7,
                                            // the inequality test below sets it false.
                                            if (sixth == 3)
                                            {
                                                _GlobalVariables_.Gadget_CorrectColorSet = true;
                                            }
                                            if (sixth != 3)
                                            {
                                                _GlobalVariables_.Gadget_CorrectColorSet = false;
                                            }
                                        }
                                        if (fifth != 9)
                                        {
                                            _GlobalVariables_.Gadget_CorrectColorSet = false;
                                        }
                                    }
                                    if (fourth != 8)
                                    {
                                        _GlobalVariables_.Gadget_CorrectColorSet = false;
                                    }
                                }
                                if (third != 4)
                                {
                                    _GlobalVariables_.Gadget_CorrectColorSet = false;
                                }
                            }
                            if (second != 2)
                            {
                                _GlobalVariables_.Gadget_CorrectColorSet = false;
                            }
                        }
                        if (first != 2)
                        {
                            _GlobalVariables_.Gadget_CorrectColorSet = false;
                        }
                        // The return happens whether the flag was set true or false.
                        if (Melnoro.LogicManager.LogicManager.InterfaceManager != null) {
                            Melnoro.LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine("ArrowDown3");
                        }
                        else
                        {
                            Debug.LogWarning("Failed to return from subroutine. Can't obtain the interface manager.");
                        }
                        return;
                    }
                    // Values below 5 are split into 4, 3 and below 3.
                    if (thirdBelowSeven < 5)
                    {
                        int thirdBelowFive = _GlobalVariables_.GadgetThird;
                        // The outer test required less than 5, so greater than 3 means exactly 4.
                        if (thirdBelowFive > 3)
                        {
                            _GlobalVariables_.EventArg1 = "Number4Plane3";
                            _GlobalVariables_.EventArg2 = "Number3Plane3";
                            // Sequence 19 covers the last three steps: 4 to 3, 3 to 2 and 2 to 1.
                            if (sceneVar_Inventory_GadgetChangeDigit_19 != null) {
                                sceneVar_Inventory_GadgetChangeDigit_19.Play(null);
                            }
                            else
                            {
                                Debug.Log("Play Sequence: null sequence");
                            }
                            // Example: 4 becomes 3. A counter that was at 4 leaves that value, so
                            // after this step the flag is always false.
                            _GlobalVariables_.GadgetThird = (_GlobalVariables_.GadgetThird - 1);
                            int first = _GlobalVariables_.GadgetFirst;
                            if (first == 2)
                            {
                                int second = _GlobalVariables_.GadgetSecond;
                                if (second == 2)
                                {
                                    // The value is now 3, so the third-counter test fails and the
                                    // flag is cleared.
                                    int third = _GlobalVariables_.GadgetThird;
                                    if (third == 4)
                                    {
                                        int fourth = _GlobalVariables_.GadgetFourth;
                                        if (fourth == 8)
                                        {
                                            int fifth = _GlobalVariables_.GadgetFifth;
                                            if (fifth == 9)
                                            {
                                                int sixth = _GlobalVariables_.GadgetSixth;
                                                if (sixth == 3)
                                                {
                                                    _GlobalVariables_.Gadget_CorrectColorSet = true;
                                                }
                                                if (sixth != 3)
                                                {
                                                    _GlobalVariables_.Gadget_CorrectColorSet = false;
                                                }
                                            }
                                            if (fifth != 9)
                                            {
                                                _GlobalVariables_.Gadget_CorrectColorSet = false;
                                            }
                                        }
                                        if (fourth != 8)
                                        {
                                            _GlobalVariables_.Gadget_CorrectColorSet = false;
                                        }
                                    }
                                    if (third != 4)
                                    {
                                        _GlobalVariables_.Gadget_CorrectColorSet = false;
                                    }
                                }
                                if (second != 2)
                                {
                                    _GlobalVariables_.Gadget_CorrectColorSet = false;
                                }
                            }
                            if (first != 2)
                            {
                                _GlobalVariables_.Gadget_CorrectColorSet = false;
                            }
                            // Returns to the "ArrowDown3" subroutine after the rebuild.
                            if (Melnoro.LogicManager.LogicManager.InterfaceManager != null) {
                                Melnoro.LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine("ArrowDown3");
                            }
                            else
                            {
                                Debug.LogWarning("Failed to return from subroutine. Can't obtain the interface manager.");
                            }
                            return;
                        }
                        // The exact case for 3.
                        if (thirdBelowFive == 3)
                        {
                            _GlobalVariables_.EventArg1 = "Number3Plane3";
                            _GlobalVariables_.EventArg2 = "Number2Plane3";
                            if (sceneVar_Inventory_GadgetChangeDigit_19 != null) {
                                // Same sequence 19 as the 4 case. Only EventArg1 and EventArg2
                                // differ.
                                sceneVar_Inventory_GadgetChangeDigit_19.Play(null);
                            }
                            else
                            {
                                Debug.Log("Play Sequence: null sequence");
                            }
                            // Example: 3 becomes 2.
                            _GlobalVariables_.GadgetThird = (_GlobalVariables_.GadgetThird - 1);
                            int first = _GlobalVariables_.GadgetFirst;
                            if (first == 2)
                            {
                                int second = _GlobalVariables_.GadgetSecond;
                                if (second == 2)
                                {
                                    // The value is now 2, so the chain writes false.
                                    int third = _GlobalVariables_.GadgetThird;
                                    if (third == 4)
                                    {
                                        int fourth = _GlobalVariables_.GadgetFourth;
                                        if (fourth == 8)
                                        {
                                            int fifth = _GlobalVariables_.GadgetFifth;
                                            if (fifth == 9)
                                            {
                                                int sixth = _GlobalVariables_.GadgetSixth;
                                                if (sixth == 3)
                                                {
                                                    _GlobalVariables_.Gadget_CorrectColorSet = true;
                                                }
                                                if (sixth != 3)
                                                {
                                                    _GlobalVariables_.Gadget_CorrectColorSet = false;
                                                }
                                            }
                                            if (fifth != 9)
                                            {
                                                _GlobalVariables_.Gadget_CorrectColorSet = false;
                                            }
                                        }
                                        if (fourth != 8)
                                        {
                                            _GlobalVariables_.Gadget_CorrectColorSet = false;
                                        }
                                    }
                                    if (third != 4)
                                    {
                                        _GlobalVariables_.Gadget_CorrectColorSet = false;
                                    }
                                }
                                if (second != 2)
                                {
                                    _GlobalVariables_.Gadget_CorrectColorSet = false;
                                }
                            }
                            if (first != 2)
                            {
                                _GlobalVariables_.Gadget_CorrectColorSet = false;
                            }
                            // Returns to the "ArrowDown3" subroutine.
                            if (Melnoro.LogicManager.LogicManager.InterfaceManager != null) {
                                Melnoro.LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine("ArrowDown3");
                            }
                            else
                            {
                                Debug.LogWarning("Failed to return from subroutine. Can't obtain the interface manager.");
                            }
                            return;
                        }
                        // Values below 3 are split only into 2 and below 2. There is no case for 1
                        // that steps down.
                        if (thirdBelowFive < 3)
                        {
                            int thirdBelowThree = _GlobalVariables_.GadgetThird;
                            // 2 is the lowest value that is still decremented.
                            if (thirdBelowThree == 2)
                            {
                                _GlobalVariables_.EventArg1 = "Number2Plane3";
                                _GlobalVariables_.EventArg2 = "Number1Plane3";
                                // The last use of sequence 19, for the step from 2 to 1.
                                if (sceneVar_Inventory_GadgetChangeDigit_19 != null) {
                                    sceneVar_Inventory_GadgetChangeDigit_19.Play(null);
                                }
                                else
                                {
                                    Debug.Log("Play Sequence: null sequence");
                                }
                                // Example: 2 becomes 1, the lowest value this method can produce.
                                // A later call then takes the branch for below 2.
                                _GlobalVariables_.GadgetThird = (_GlobalVariables_.GadgetThird - 1);
                                int first = _GlobalVariables_.GadgetFirst;
                                if (first == 2)
                                {
                                    int second = _GlobalVariables_.GadgetSecond;
                                    if (second == 2)
                                    {
                                        // The value is now 1, so the flag ends false.
                                        int third = _GlobalVariables_.GadgetThird;
                                        if (third == 4)
                                        {
                                            int fourth = _GlobalVariables_.GadgetFourth;
                                            if (fourth == 8)
                                            {
                                                int fifth = _GlobalVariables_.GadgetFifth;
                                                if (fifth == 9)
                                                {
                                                    int sixth = _GlobalVariables_.GadgetSixth;
                                                    if (sixth == 3)
                                                    {
                                                        _GlobalVariables_.Gadget_CorrectColorSet = true;
                                                    }
                                                    if (sixth != 3)
                                                    {
                                                        _GlobalVariables_.Gadget_CorrectColorSet = false;
                                                    }
                                                }
                                                if (fifth != 9)
                                                {
                                                    _GlobalVariables_.Gadget_CorrectColorSet = false;
                                                }
                                            }
                                            if (fourth != 8)
                                            {
                                                _GlobalVariables_.Gadget_CorrectColorSet = false;
                                            }
                                        }
                                        if (third != 4)
                                        {
                                            _GlobalVariables_.Gadget_CorrectColorSet = false;
                                        }
                                    }
                                    if (second != 2)
                                    {
                                        _GlobalVariables_.Gadget_CorrectColorSet = false;
                                    }
                                }
                                if (first != 2)
                                {
                                    _GlobalVariables_.Gadget_CorrectColorSet = false;
                                }
                                // Returns to the "ArrowDown3" subroutine.
                                if (Melnoro.LogicManager.LogicManager.InterfaceManager != null) {
                                    Melnoro.LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine("ArrowDown3");
                                }
                                else
                                {
                                    Debug.LogWarning("Failed to return from subroutine. Can't obtain the interface manager.");
                                }
                                return;
                            }
                            // For 1, 0 or a negative value there is no decrement, no sequence and
                            // no EventArg write. Gadget_CorrectColorSet is also left as it was,
                            // not rebuilt.
                            if (thirdBelowThree < 2)
                            {
                                // Even without a step, control is still returned through the
                                // interface manager, so pressing again at the bottom still ends
                                // the subroutine.
                                if (Melnoro.LogicManager.LogicManager.InterfaceManager != null) {
                                    Melnoro.LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine("ArrowDown3");
                                }
                                else
                                {
                                    Debug.LogWarning("Failed to return from subroutine. Can't obtain the interface manager.");
                                }
                                // Ends the below-2 case. This is the last branch that any value of
                                // 9 or below can reach.
                                return;
                            }
                        }
                    }
                }
            }
        }
    }
}
