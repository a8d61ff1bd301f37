/*
 * Steps the integer in _GlobalVariables_.GadgetSixth up by one per call and leaves any value of 9
 * or more unchanged. The entry handler picks exactly one branch from the value read at entry. That
 * branch writes a from and to name pair into EventArg1 and EventArg2, plays one of four
 * GadgetChangeDigit sequences, increments the stored digit and recomputes Gadget_CorrectColorSet
 * from all six gadget digits. Every path, including the one that changes nothing, ends by
 * returning from the subroutine named ArrowUp6. The second handler passes that same name to a
 * flow's In method.
 */
namespace Melnoro.Script.Generated
{
    using System;
    using System.Runtime.InteropServices;
    using Melnoro.Script;
    using Melnoro;
    using Melnoro.LogicManager;

    public partial class GlobalDiagrams : Melnoro.Script.Context
    {
        /// <summary>
        /// Runs when its entry point fires and reads neither sender nor args. Above 8 nothing
        /// changes, 8 becomes 9, each value from 7 down to 2 rises by one, and anything below 2
        /// rises by one using the names for 1 and 2. Exactly one branch runs per call, because
        /// every comparison uses a local snapshot taken before the increment. So after 8 becomes 9,
        /// the later test for below 8 still sees 8 and does not step again.
        /// </summary>
        public void point_2a28726e_ebb6_4e23_bec9_1851b480a029_In([In] object sender, [In] EventArgs args)
        {
            // Snapshot of the digit before any change; all three top-level tests compare against
            // this copy rather than the global, which keeps a freshly stepped value from falling
            // into a second branch in the same call.
            int flow_value_leftVar903256b9_87ba_4e04_85b4_549a9a06c721 = _GlobalVariables_.GadgetSixth;
            // Declared without values; each is assigned only on the path that reads it, which C#
            // definite assignment checks at compile time.
            int gadgetSixthBelowEight, gadgetSixthBelowSix, gadgetSixthBelowFour;
            // Locals for the combination check; gadgetSixthAfterStep is read from the global after
            // the increment, so it sees the new value rather than the entry value.
            int gadgetFirst, gadgetSecond, gadgetThird, gadgetFourth, gadgetFifth, gadgetSixthAfterStep;
            // Values of 9 or more take this path: no sequence plays, the digit and
            // Gadget_CorrectColorSet keep their current values, and only the subroutine return
            // runs.
            if (flow_value_leftVar903256b9_87ba_4e04_85b4_549a9a06c721 > 8)
            {
                // The interface manager is looked up on every call; if it is null the subroutine
                // return does not happen on this path and only a warning is logged.
                if (Melnoro.LogicManager.LogicManager.InterfaceManager != null)
                {
                    Melnoro.LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine("ArrowUp6");
                }
                else
                {
                    // Logging the warning ends the method normally; on this path neither the digit
                    // nor the flag was touched before it.
                    UnityEngine.Debug.LogWarning( "Failed to return from subroutine. Can't obtain the interface manager." );
                }
            }
            // 8 is the last step: names for 8 and 9, sequence 36, and the digit ends at 9, so any
            // later call takes the branch above and changes nothing.
            if (flow_value_leftVar903256b9_87ba_4e04_85b4_549a9a06c721 == 8)
            {
                // The from and to names go into the shared event arguments before Play, so
                // anything that reads them while the sequence runs sees this step's pair; every
                // stepping branch writes both, replacing the previous pair.
                _GlobalVariables_.EventArg1 = "Number8Plane6";
                _GlobalVariables_.EventArg2 = "Number9Plane6";
                // A missing sequence only logs a message; the digit still steps and the check
                // still runs, so the stored value can change with nothing played.
                if (sceneVar_Inventory_GadgetChangeDigit_36 != null)
                {
                    sceneVar_Inventory_GadgetChangeDigit_36.Play( null );
                }
                else
                {
                    // Logged at plain level, unlike the warning used when the interface manager is
                    // missing.
                    UnityEngine.Debug.Log( "Play Sequence: null sequence" );
                }
                // Increments the stored global rather than the local snapshot; with nothing
                // written in between, this turns 8 into 9.
                _GlobalVariables_.GadgetSixth = _GlobalVariables_.GadgetSixth + 1;
                // Combination check: each digit is read only if the one before it matched, and a
                // mismatch at any depth sets the flag false, so every pass through here overwrites
                // Gadget_CorrectColorSet. It becomes true only for 2, 2, 4, 8, 9 in the first five
                // digits and 3 in the sixth after the step.
                gadgetFirst = _GlobalVariables_.GadgetFirst;
                if (gadgetFirst == 2)
                {
                    gadgetSecond = _GlobalVariables_.GadgetSecond;
                    if (gadgetSecond == 2)
                    {
                        gadgetThird = _GlobalVariables_.GadgetThird;
                        if (gadgetThird == 4)
                        {
                            gadgetFourth = _GlobalVariables_.GadgetFourth;
                            if (gadgetFourth == 8)
                            {
                                // The fifth digit must be 9; none of the later tests run unless
                                // all earlier digits matched.
                                gadgetFifth = _GlobalVariables_.GadgetFifth;
                                if (gadgetFifth == 9)
                                {
                                    gadgetSixthAfterStep = _GlobalVariables_.GadgetSixth;
                                    // With the stored value unchanged since entry, the new value
                                    // here is 9, so this test fails and the flag is set false even
                                    // when the first five digits match.
                                    if (gadgetSixthAfterStep == 3)
                                    {
                                        _GlobalVariables_.Gadget_CorrectColorSet = true;
                                    }
                                    // The condition is repeated with != instead of else; exactly
                                    // one of the pair runs because the value sits in a local that
                                    // nothing rewrites between the two tests.
                                    if (gadgetSixthAfterStep != 3)
                                    {
                                        _GlobalVariables_.Gadget_CorrectColorSet = false;
                                    }
                                }
                                if (gadgetFifth != 9)
                                {
                                    _GlobalVariables_.Gadget_CorrectColorSet = false;
                                }
                            }
                            if (gadgetFourth != 8)
                            {
                                _GlobalVariables_.Gadget_CorrectColorSet = false;
                            }
                        }
                        if (gadgetThird != 4)
                        {
                            _GlobalVariables_.Gadget_CorrectColorSet = false;
                        }
                    }
                    if (gadgetSecond != 2)
                    {
                        _GlobalVariables_.Gadget_CorrectColorSet = false;
                    }
                }
                // These outer != tests catch the shallow mismatches; when gadgetFirst is 2 this
                // one is skipped and whatever the nested tests assigned stands.
                if (gadgetFirst != 2)
                {
                    _GlobalVariables_.Gadget_CorrectColorSet = false;
                }
                // The return comes after the flag update, so the flag already holds this step's
                // result when the subroutine ends.
                if (Melnoro.LogicManager.LogicManager.InterfaceManager != null)
                {
                    Melnoro.LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine("ArrowUp6");
                }
                else
                {
                    UnityEngine.Debug.LogWarning( "Failed to return from subroutine. Can't obtain the interface manager." );
                }
            }
            // Below 8 the range is split in halves: 7 and 6 are handled at this level, 5 and 4 one
            // level down, and 3, 2 and everything below 2 at the deepest level.
            if (flow_value_leftVar903256b9_87ba_4e04_85b4_549a9a06c721 < 8)
            {
                // Re-read from the global; nothing has written it since the entry read, so it
                // equals the entry value, which is below 8 on this path.
                gadgetSixthBelowEight = _GlobalVariables_.GadgetSixth;
                // Greater than 6 while below 8 means exactly 7: names for 7 and 8, sequence 37,
                // new value 8.
                if (gadgetSixthBelowEight > 6)
                {
                    _GlobalVariables_.EventArg1 = "Number7Plane6";
                    _GlobalVariables_.EventArg2 = "Number8Plane6";
                    // Sequence 37 serves both the 7 to 8 and the 6 to 7 steps; only the names in
                    // the event arguments differ.
                    if (sceneVar_Inventory_GadgetChangeDigit_37 != null)
                    {
                        sceneVar_Inventory_GadgetChangeDigit_37.Play( null );
                    }
                    else
                    {
                        UnityEngine.Debug.Log( "Play Sequence: null sequence" );
                    }
                    // 7 becomes 8; the test for 6 that follows reads the local, which is still 7,
                    // so this call does not step a second time.
                    _GlobalVariables_.GadgetSixth = _GlobalVariables_.GadgetSixth + 1;
                    gadgetFirst = _GlobalVariables_.GadgetFirst;
                    if (gadgetFirst == 2)
                    {
                        gadgetSecond = _GlobalVariables_.GadgetSecond;
                        if (gadgetSecond == 2)
                        {
                            gadgetThird = _GlobalVariables_.GadgetThird;
                            if (gadgetThird == 4)
                            {
                                gadgetFourth = _GlobalVariables_.GadgetFourth;
                                if (gadgetFourth == 8)
                                {
                                    gadgetFifth = _GlobalVariables_.GadgetFifth;
                                    if (gadgetFifth == 9)
                                    {
                                        gadgetSixthAfterStep = _GlobalVariables_.GadgetSixth;
                                        // The new value here is 8, so with the stored value
                                        // unchanged since entry, the flag ends false on this path.
                                        if (gadgetSixthAfterStep == 3)
                                        {
                                            _GlobalVariables_.Gadget_CorrectColorSet = true;
                                        }
                                        if (gadgetSixthAfterStep != 3)
                                        {
                                            _GlobalVariables_.Gadget_CorrectColorSet = false;
                                        }
                                    }
                                    if (gadgetFifth != 9)
                                    {
                                        _GlobalVariables_.Gadget_CorrectColorSet = false;
                                    }
                                }
                                if (gadgetFourth != 8)
                                {
                                    _GlobalVariables_.Gadget_CorrectColorSet = false;
                                }
                            }
                            if (gadgetThird != 4)
                            {
                                _GlobalVariables_.Gadget_CorrectColorSet = false;
                            }
                        }
                        if (gadgetSecond != 2)
                        {
                            _GlobalVariables_.Gadget_CorrectColorSet = false;
                        }
                    }
                    if (gadgetFirst != 2)
                    {
                        _GlobalVariables_.Gadget_CorrectColorSet = false;
                    }
                    // Returns after the flag update, as every stepping path does.
                    if (Melnoro.LogicManager.LogicManager.InterfaceManager != null)
                    {
                        Melnoro.LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine("ArrowUp6");
                    }
                    else
                    {
                        UnityEngine.Debug.LogWarning( "Failed to return from subroutine. Can't obtain the interface manager." );
                    }
                }
                // 6 steps to 7 with the names for 6 and 7 and the same sequence 37 as the step
                // from 7.
                if (gadgetSixthBelowEight == 6)
                {
                    _GlobalVariables_.EventArg1 = "Number6Plane6";
                    _GlobalVariables_.EventArg2 = "Number7Plane6";
                    if (sceneVar_Inventory_GadgetChangeDigit_37 != null)
                    {
                        sceneVar_Inventory_GadgetChangeDigit_37.Play( null );
                    }
                    else
                    {
                        UnityEngine.Debug.Log( "Play Sequence: null sequence" );
                    }
                    // 6 becomes 7; the below-6 test after this block reads the local, still 6, so
                    // nothing else runs.
                    _GlobalVariables_.GadgetSixth = _GlobalVariables_.GadgetSixth + 1;
                    gadgetFirst = _GlobalVariables_.GadgetFirst;
                    if (gadgetFirst == 2)
                    {
                        gadgetSecond = _GlobalVariables_.GadgetSecond;
                        if (gadgetSecond == 2)
                        {
                            gadgetThird = _GlobalVariables_.GadgetThird;
                            if (gadgetThird == 4)
                            {
                                gadgetFourth = _GlobalVariables_.GadgetFourth;
                                if (gadgetFourth == 8)
                                {
                                    gadgetFifth = _GlobalVariables_.GadgetFifth;
                                    if (gadgetFifth == 9)
                                    {
                                        gadgetSixthAfterStep = _GlobalVariables_.GadgetSixth;
                                        // New value 7 here, so this test fails and the flag is set
                                        // false.
                                        if (gadgetSixthAfterStep == 3)
                                        {
                                            _GlobalVariables_.Gadget_CorrectColorSet = true;
                                        }
                                        if (gadgetSixthAfterStep != 3)
                                        {
                                            _GlobalVariables_.Gadget_CorrectColorSet = false;
                                        }
                                    }
                                    if (gadgetFifth != 9)
                                    {
                                        _GlobalVariables_.Gadget_CorrectColorSet = false;
                                    }
                                }
                                if (gadgetFourth != 8)
                                {
                                    _GlobalVariables_.Gadget_CorrectColorSet = false;
                                }
                            }
                            if (gadgetThird != 4)
                            {
                                _GlobalVariables_.Gadget_CorrectColorSet = false;
                            }
                        }
                        if (gadgetSecond != 2)
                        {
                            _GlobalVariables_.Gadget_CorrectColorSet = false;
                        }
                    }
                    if (gadgetFirst != 2)
                    {
                        _GlobalVariables_.Gadget_CorrectColorSet = false;
                    }
                    if (Melnoro.LogicManager.LogicManager.InterfaceManager != null)
                    {
                        Melnoro.LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine("ArrowUp6");
                    }
                    else
                    {
                        UnityEngine.Debug.LogWarning( "Failed to return from subroutine. Can't obtain the interface manager." );
                    }
                }
                // Below 6 the value is read once more and split again, this time around 4.
                if (gadgetSixthBelowEight < 6)
                {
                    gadgetSixthBelowSix = _GlobalVariables_.GadgetSixth;
                    // Greater than 4 while below 6 means exactly 5: names for 5 and 6, sequence
                    // 38, new value 6.
                    if (gadgetSixthBelowSix > 4)
                    {
                        _GlobalVariables_.EventArg1 = "Number5Plane6";
                        _GlobalVariables_.EventArg2 = "Number6Plane6";
                        if (sceneVar_Inventory_GadgetChangeDigit_38 != null)
                        {
                            sceneVar_Inventory_GadgetChangeDigit_38.Play( null );
                        }
                        else
                        {
                            UnityEngine.Debug.Log( "Play Sequence: null sequence" );
                        }
                        // 5 becomes 6.
                        _GlobalVariables_.GadgetSixth = _GlobalVariables_.GadgetSixth + 1;
                        gadgetFirst = _GlobalVariables_.GadgetFirst;
                        if (gadgetFirst == 2)
                        {
                            gadgetSecond = _GlobalVariables_.GadgetSecond;
                            if (gadgetSecond == 2)
                            {
                                gadgetThird = _GlobalVariables_.GadgetThird;
                                if (gadgetThird == 4)
                                {
                                    gadgetFourth = _GlobalVariables_.GadgetFourth;
                                    if (gadgetFourth == 8)
                                    {
                                        gadgetFifth = _GlobalVariables_.GadgetFifth;
                                        if (gadgetFifth == 9)
                                        {
                                            gadgetSixthAfterStep = _GlobalVariables_.GadgetSixth;
                                            // New value 6, so the flag ends false on this path.
                                            if (gadgetSixthAfterStep == 3)
                                            {
                                                _GlobalVariables_.Gadget_CorrectColorSet = true;
                                            }
                                            if (gadgetSixthAfterStep != 3)
                                            {
                                                _GlobalVariables_.Gadget_CorrectColorSet = false;
                                            }
                                        }
                                        if (gadgetFifth != 9)
                                        {
                                            _GlobalVariables_.Gadget_CorrectColorSet = false;
                                        }
                                    }
                                    if (gadgetFourth != 8)
                                    {
                                        _GlobalVariables_.Gadget_CorrectColorSet = false;
                                    }
                                }
                                if (gadgetThird != 4)
                                {
                                    _GlobalVariables_.Gadget_CorrectColorSet = false;
                                }
                            }
                            if (gadgetSecond != 2)
                            {
                                _GlobalVariables_.Gadget_CorrectColorSet = false;
                            }
                        }
                        if (gadgetFirst != 2)
                        {
                            _GlobalVariables_.Gadget_CorrectColorSet = false;
                        }
                        if (Melnoro.LogicManager.LogicManager.InterfaceManager != null)
                        {
                            Melnoro.LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine("ArrowUp6");
                        }
                        else
                        {
                            UnityEngine.Debug.LogWarning( "Failed to return from subroutine. Can't obtain the interface manager." );
                        }
                    }
                    // 4 steps to 5 with the names for 4 and 5, sharing sequence 38 with the step
                    // from 5.
                    if (gadgetSixthBelowSix == 4)
                    {
                        _GlobalVariables_.EventArg1 = "Number4Plane6";
                        _GlobalVariables_.EventArg2 = "Number5Plane6";
                        if (sceneVar_Inventory_GadgetChangeDigit_38 != null)
                        {
                            sceneVar_Inventory_GadgetChangeDigit_38.Play( null );
                        }
                        else
                        {
                            UnityEngine.Debug.Log( "Play Sequence: null sequence" );
                        }
                        // 4 becomes 5; the below-4 test that follows still sees the local 4 and is
                        // skipped.
                        _GlobalVariables_.GadgetSixth = _GlobalVariables_.GadgetSixth + 1;
                        gadgetFirst = _GlobalVariables_.GadgetFirst;
                        if (gadgetFirst == 2)
                        {
                            gadgetSecond = _GlobalVariables_.GadgetSecond;
                            if (gadgetSecond == 2)
                            {
                                gadgetThird = _GlobalVariables_.GadgetThird;
                                if (gadgetThird == 4)
                                {
                                    gadgetFourth = _GlobalVariables_.GadgetFourth;
                                    if (gadgetFourth == 8)
                                    {
                                        gadgetFifth = _GlobalVariables_.GadgetFifth;
                                        if (gadgetFifth == 9)
                                        {
                                            gadgetSixthAfterStep = _GlobalVariables_.GadgetSixth;
                                            // New value 5, so the flag ends false.
                                            if (gadgetSixthAfterStep == 3)
                                            {
                                                _GlobalVariables_.Gadget_CorrectColorSet = true;
                                            }
                                            if (gadgetSixthAfterStep != 3)
                                            {
                                                _GlobalVariables_.Gadget_CorrectColorSet = false;
                                            }
                                        }
                                        if (gadgetFifth != 9)
                                        {
                                            _GlobalVariables_.Gadget_CorrectColorSet = false;
                                        }
                                    }
                                    if (gadgetFourth != 8)
                                    {
                                        _GlobalVariables_.Gadget_CorrectColorSet = false;
                                    }
                                }
                                if (gadgetThird != 4)
                                {
                                    _GlobalVariables_.Gadget_CorrectColorSet = false;
                                }
                            }
                            if (gadgetSecond != 2)
                            {
                                _GlobalVariables_.Gadget_CorrectColorSet = false;
                            }
                        }
                        if (gadgetFirst != 2)
                        {
                            _GlobalVariables_.Gadget_CorrectColorSet = false;
                        }
                        if (Melnoro.LogicManager.LogicManager.InterfaceManager != null)
                        {
                            Melnoro.LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine("ArrowUp6");
                        }
                        else
                        {
                            UnityEngine.Debug.LogWarning( "Failed to return from subroutine. Can't obtain the interface manager." );
                        }
                    }
                    // Below 4 the last split is around 2; all three cases at this depth play
                    // sequence 39.
                    if (gadgetSixthBelowSix < 4)
                    {
                        gadgetSixthBelowFour = _GlobalVariables_.GadgetSixth;
                        // Greater than 2 while below 4 means exactly 3: names for 3 and 4, new
                        // value 4.
                        if (gadgetSixthBelowFour > 2)
                        {
                            _GlobalVariables_.EventArg1 = "Number3Plane6";
                            _GlobalVariables_.EventArg2 = "Number4Plane6";
                            if (sceneVar_Inventory_GadgetChangeDigit_39 != null)
                            {
                                sceneVar_Inventory_GadgetChangeDigit_39.Play( null );
                            }
                            else
                            {
                                UnityEngine.Debug.Log( "Play Sequence: null sequence" );
                            }
                            // 3 becomes 4.
                            _GlobalVariables_.GadgetSixth = _GlobalVariables_.GadgetSixth + 1;
                            gadgetFirst = _GlobalVariables_.GadgetFirst;
                            if (gadgetFirst == 2)
                            {
                                gadgetSecond = _GlobalVariables_.GadgetSecond;
                                if (gadgetSecond == 2)
                                {
                                    gadgetThird = _GlobalVariables_.GadgetThird;
                                    if (gadgetThird == 4)
                                    {
                                        gadgetFourth = _GlobalVariables_.GadgetFourth;
                                        if (gadgetFourth == 8)
                                        {
                                            gadgetFifth = _GlobalVariables_.GadgetFifth;
                                            if (gadgetFifth == 9)
                                            {
                                                gadgetSixthAfterStep = _GlobalVariables_.GadgetSixth;
                                                // New value 4, so this test fails and the flag is
                                                // set false.
                                                if (gadgetSixthAfterStep == 3)
                                                {
                                                    _GlobalVariables_.Gadget_CorrectColorSet = true;
                                                }
                                                if (gadgetSixthAfterStep != 3)
                                                {
                                                    _GlobalVariables_.Gadget_CorrectColorSet = false;
                                                }
                                            }
                                            if (gadgetFifth != 9)
                                            {
                                                _GlobalVariables_.Gadget_CorrectColorSet = false;
                                            }
                                        }
                                        if (gadgetFourth != 8)
                                        {
                                            _GlobalVariables_.Gadget_CorrectColorSet = false;
                                        }
                                    }
                                    if (gadgetThird != 4)
                                    {
                                        _GlobalVariables_.Gadget_CorrectColorSet = false;
                                    }
                                }
                                if (gadgetSecond != 2)
                                {
                                    _GlobalVariables_.Gadget_CorrectColorSet = false;
                                }
                            }
                            if (gadgetFirst != 2)
                            {
                                _GlobalVariables_.Gadget_CorrectColorSet = false;
                            }
                            if (Melnoro.LogicManager.LogicManager.InterfaceManager != null)
                            {
                                Melnoro.LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine("ArrowUp6");
                            }
                            else
                            {
                                UnityEngine.Debug.LogWarning( "Failed to return from subroutine. Can't obtain the interface manager." );
                            }
                        }
                        // 2 steps to 3. This is the only step whose new value can pass the
                        // sixth-digit test of 3, so it is the only path on which the flag can
                        // become true.
                        if (gadgetSixthBelowFour == 2)
                        {
                            _GlobalVariables_.EventArg1 = "Number2Plane6";
                            _GlobalVariables_.EventArg2 = "Number3Plane6";
                            if (sceneVar_Inventory_GadgetChangeDigit_39 != null)
                            {
                                sceneVar_Inventory_GadgetChangeDigit_39.Play( null );
                            }
                            else
                            {
                                UnityEngine.Debug.Log( "Play Sequence: null sequence" );
                            }
                            // 2 becomes 3. For example, with the first five digits at 2, 2, 4, 8
                            // and 9, this call leaves GadgetSixth at 3 and Gadget_CorrectColorSet
                            // true.
                            _GlobalVariables_.GadgetSixth = _GlobalVariables_.GadgetSixth + 1;
                            gadgetFirst = _GlobalVariables_.GadgetFirst;
                            if (gadgetFirst == 2)
                            {
                                gadgetSecond = _GlobalVariables_.GadgetSecond;
                                if (gadgetSecond == 2)
                                {
                                    gadgetThird = _GlobalVariables_.GadgetThird;
                                    if (gadgetThird == 4)
                                    {
                                        gadgetFourth = _GlobalVariables_.GadgetFourth;
                                        if (gadgetFourth == 8)
                                        {
                                            gadgetFifth = _GlobalVariables_.GadgetFifth;
                                            if (gadgetFifth == 9)
                                            {
                                                gadgetSixthAfterStep = _GlobalVariables_.GadgetSixth;
                                                // Holds here when the stored value was unchanged
                                                // since entry, so on this path the outcome depends
                                                // only on the first five digits.
                                                if (gadgetSixthAfterStep == 3)
                                                {
                                                    _GlobalVariables_.Gadget_CorrectColorSet = true;
                                                }
                                                if (gadgetSixthAfterStep != 3)
                                                {
                                                    _GlobalVariables_.Gadget_CorrectColorSet = false;
                                                }
                                            }
                                            if (gadgetFifth != 9)
                                            {
                                                _GlobalVariables_.Gadget_CorrectColorSet = false;
                                            }
                                        }
                                        if (gadgetFourth != 8)
                                        {
                                            _GlobalVariables_.Gadget_CorrectColorSet = false;
                                        }
                                    }
                                    if (gadgetThird != 4)
                                    {
                                        _GlobalVariables_.Gadget_CorrectColorSet = false;
                                    }
                                }
                                if (gadgetSecond != 2)
                                {
                                    _GlobalVariables_.Gadget_CorrectColorSet = false;
                                }
                            }
                            if (gadgetFirst != 2)
                            {
                                _GlobalVariables_.Gadget_CorrectColorSet = false;
                            }
                            if (Melnoro.LogicManager.LogicManager.InterfaceManager != null)
                            {
                                Melnoro.LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine("ArrowUp6");
                            }
                            else
                            {
                                UnityEngine.Debug.LogWarning( "Failed to return from subroutine. Can't obtain the interface manager." );
                            }
                        }
                        // Every value below 2, not only 1, lands here and uses the names for 1 and
                        // 2; the digit still rises by exactly one, so 0 becomes 1 and -3 becomes
                        // -2.
                        if (gadgetSixthBelowFour < 2)
                        {
                            _GlobalVariables_.EventArg1 = "Number1Plane6";
                            _GlobalVariables_.EventArg2 = "Number2Plane6";
                            if (sceneVar_Inventory_GadgetChangeDigit_39 != null)
                            {
                                sceneVar_Inventory_GadgetChangeDigit_39.Play( null );
                            }
                            else
                            {
                                UnityEngine.Debug.Log( "Play Sequence: null sequence" );
                            }
                            // The result is at most 2 and never 3, so the sixth-digit test below
                            // fails and the flag ends false on this path.
                            _GlobalVariables_.GadgetSixth = _GlobalVariables_.GadgetSixth + 1;
                            gadgetFirst = _GlobalVariables_.GadgetFirst;
                            if (gadgetFirst == 2)
                            {
                                gadgetSecond = _GlobalVariables_.GadgetSecond;
                                if (gadgetSecond == 2)
                                {
                                    gadgetThird = _GlobalVariables_.GadgetThird;
                                    if (gadgetThird == 4)
                                    {
                                        gadgetFourth = _GlobalVariables_.GadgetFourth;
                                        if (gadgetFourth == 8)
                                        {
                                            gadgetFifth = _GlobalVariables_.GadgetFifth;
                                            if (gadgetFifth == 9)
                                            {
                                                gadgetSixthAfterStep = _GlobalVariables_.GadgetSixth;
                                                if (gadgetSixthAfterStep == 3)
                                                {
                                                    _GlobalVariables_.Gadget_CorrectColorSet = true;
                                                }
                                                if (gadgetSixthAfterStep != 3)
                                                {
                                                    _GlobalVariables_.Gadget_CorrectColorSet = false;
                                                }
                                            }
                                            if (gadgetFifth != 9)
                                            {
                                                _GlobalVariables_.Gadget_CorrectColorSet = false;
                                            }
                                        }
                                        if (gadgetFourth != 8)
                                        {
                                            _GlobalVariables_.Gadget_CorrectColorSet = false;
                                        }
                                    }
                                    if (gadgetThird != 4)
                                    {
                                        _GlobalVariables_.Gadget_CorrectColorSet = false;
                                    }
                                }
                                if (gadgetSecond != 2)
                                {
                                    _GlobalVariables_.Gadget_CorrectColorSet = false;
                                }
                            }
                            if (gadgetFirst != 2)
                            {
                                _GlobalVariables_.Gadget_CorrectColorSet = false;
                            }
                            // The deepest of the returns; with it, every path through the method
                            // has ended with the same ArrowUp6 subroutine return or its warning.
                            if (Melnoro.LogicManager.LogicManager.InterfaceManager != null)
                            {
                                Melnoro.LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine("ArrowUp6");
                            }
                            else
                            {
                                UnityEngine.Debug.LogWarning( "Failed to return from subroutine. Can't obtain the interface manager." );
                            }
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Passes the name ArrowUp6 to the In method of the flow field, the same subroutine name
        /// the stepping handler returns from; sender and args are not read.
        /// </summary>
        public void point_89fd3507_9dce_4187_98e2_8ca049161bef_In([In] object sender, [In] EventArgs args)
        {
            flow_89fd3507_9dce_4187_98e2_8ca049161bef_.In( "ArrowUp6" );
        }
    }
}
