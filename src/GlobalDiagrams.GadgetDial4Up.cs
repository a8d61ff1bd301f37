/*
 * Advances the GadgetFourth counter by one step on each call, then hands control back with
 * ReturnFromSubroutine("ArrowUp4"). The first handler reads GadgetFourth once and picks a branch
 * by that value. In each branch it writes the current and next plane names into EventArg1 and
 * EventArg2, plays one of four change-digit sequences and increments the counter. After the
 * increment it compares all six Gadget values with the combination 2, 2, 4, 8, 9, 3 and stores the
 * result in Gadget_CorrectColorSet. A value above 8 skips all of this and only returns. The second
 * handler ignores its arguments and passes the same ArrowUp4 label to a flow object.
 */
namespace Melnoro.Script.Generated
{
#line 1 "Flow"
    using System;
    using System.Linq;
    using UnityEngine;
    using Melnoro.Script;
    using Melnoro.LogicManager;
    using Melnoro.Sequence;
    public partial class GlobalDiagrams : Context
#line default
    {
#line hidden
#line 1
        /// <summary>
        /// In
        /// </summary>
        public void point_dfa39a81_feee_4288_8090_7b335ebb196e_In(object sender, EventArgs args)
        {
            // The value is read once into a local, and every top-level test below compares this
            // captured value, not the live field. So after the == 8 branch raises GadgetFourth to
            // 9, the later < 8 test still sees 8 and no second step runs. Each call therefore
            // advances the counter at most once.
            int selectItem = _GlobalVariables_.GadgetFourth;
            // A value of 9 or more needs no step: nothing is written, no sequence plays and only
            // the return to the caller happens. This is what keeps this handler from raising the
            // counter past 9.
            if (selectItem > 8)
            {
                // InterfaceManager is a static reference that is checked for null at every exit.
                // When it is missing, the warning below is logged and the method simply ends
                // without returning from the subroutine.
                if (Melnoro.LogicManager.LogicManager.InterfaceManager != null)
                {
                    // The ArrowUp4 label here is the same one used at every other exit of this
                    // method and by the forwarding handler at the end of the class.
                    Melnoro.LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine("ArrowUp4");
                }
                else
                {
                    // The warning is the only effect of a missing manager. The method still
                    // returns normally, and any values written earlier in the same call stay as
                    // they are.
                    Debug.LogWarning("Failed to return from subroutine. Can't obtain the interface manager.");
                }
            }
            // Handles the top step, from 8 to 9. This is the only step that uses sequence _20.
            if (selectItem == 8)
            {
                {
                    // EventArg1 names the plane of the current value and EventArg2 the plane of
                    // the next one. Both are set before Play is called, so they already hold the
                    // pair for 8 and 9 when the sequence starts.
                    _GlobalVariables_.EventArg1 = "Number8Plane4";
                }
                {
                    _GlobalVariables_.EventArg2 = "Number9Plane4";
                }
                // A missing sequence is only logged. The counter is still incremented and the
                // combination is still checked afterwards, so the state changes even when nothing
                // is shown.
                if (sceneVar_Inventory_GadgetChangeDigit_20 != null)
                {
                    sceneVar_Inventory_GadgetChangeDigit_20.Play(null);
                }
                else
                {
                    // This is logged at normal level, unlike the warning for a missing interface
                    // manager, and execution continues with the increment.
                    Debug.Log("Play Sequence: null sequence");
                }

                {
                    // The increment comes after Play and before the combination check, so the
                    // check sees the new GadgetFourth value.
                    _GlobalVariables_.GadgetFourth = _GlobalVariables_.GadgetFourth + 1;;
                }
                // The nested tests compare GadgetFirst through GadgetSixth in order with 2, 2, 4,
                // 8, 9, 3. The first mismatch writes false and skips the deeper tests; only a full
                // match writes true. Each path writes the flag exactly once, so a true left over
                // from an earlier call is always overwritten.
                int selectItem1 = _GlobalVariables_.GadgetFirst;
                if (selectItem1 == 2)
                {
                    int selectItem2 = _GlobalVariables_.GadgetSecond;
                    if (selectItem2 == 2)
                    {
                        int selectItem3 = _GlobalVariables_.GadgetThird;
                        if (selectItem3 == 4)
                        {
                            // GadgetFourth is read again here instead of reusing selectItem, so
                            // the comparison with 8 uses the value after the increment.
                            int selectItem4 = _GlobalVariables_.GadgetFourth;
                            if (selectItem4 == 8)
                            {
                                int selectItem5 = _GlobalVariables_.GadgetFifth;
                                if (selectItem5 == 9)
                                {
                                    int selectItem6 = _GlobalVariables_.GadgetSixth;
                                    // This is the last link of the chain: only a sixth value of 3,
                                    // with the five before it matching, sets the flag to true.
                                    if (selectItem6 == 3)
                                    {
                                        {
                                            _GlobalVariables_.Gadget_CorrectColorSet = (bool)(true);
                                        }
                                    }
                                    // The != tests are separate ifs rather than else branches. The
                                    // local they compare does not change between the two tests, so
                                    // exactly one of each pair runs.
                                    if (selectItem6 != 3)
                                    {
                                        {
                                            _GlobalVariables_.Gadget_CorrectColorSet = (bool)(false);
                                        }
                                    }
                                }
                                if (selectItem5 != 9)
                                {
                                    {
                                        _GlobalVariables_.Gadget_CorrectColorSet = (bool)(false);
                                    }
                                }
                            }
                            if (selectItem4 != 8)
                            {
                                {
                                    _GlobalVariables_.Gadget_CorrectColorSet = (bool)(false);
                                }
                            }
                        }
                        if (selectItem3 != 4)
                        {
                            {
                                _GlobalVariables_.Gadget_CorrectColorSet = (bool)(false);
                            }
                        }
                    }
                    if (selectItem2 != 2)
                    {
                        {
                            _GlobalVariables_.Gadget_CorrectColorSet = (bool)(false);
                        }
                    }
                }
                if (selectItem1 != 2)
                {
                    {
                        _GlobalVariables_.Gadget_CorrectColorSet = (bool)(false);
                    }
                }
                // The return comes after the flag is written, so anything that resumes after the
                // subroutine sees the updated Gadget_CorrectColorSet.
                if (Melnoro.LogicManager.LogicManager.InterfaceManager != null)
                {
                    Melnoro.LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine("ArrowUp4");
                }
                else
                {
                    Debug.LogWarning("Failed to return from subroutine. Can't obtain the interface manager.");
                }
            }
            // Values from 7 down, including any negative value, enter this nested chain. It first
            // splits off 7 and 6, then 5 and 4, then 3, 2 and everything below 2.
            if (selectItem < 8)
            {
                // Re-reading GadgetFourth gives the same number as selectItem, because nothing has
                // changed it yet. This separate local is what keeps the increment in the 7 branch
                // from also triggering the == 6 test below.
                int selectItemLow = _GlobalVariables_.GadgetFourth;
                // The outer test already excluded 8 and above, so > 6 means exactly 7. Example: 7
                // sets Number7Plane4 and Number8Plane4, plays _21 and raises GadgetFourth to 8;
                // the check can then match if the other five values are 2, 2, 4, 9 and 3.
                if (selectItemLow > 6)
                {
                    {
                        _GlobalVariables_.EventArg1 = "Number7Plane4";
                    }
                    {
                        _GlobalVariables_.EventArg2 = "Number8Plane4";
                    }
                    // The steps from 7 and from 6 share sequence _21; only the EventArg pair
                    // differs between them.
                    if (sceneVar_Inventory_GadgetChangeDigit_21 != null)
                    {
                        sceneVar_Inventory_GadgetChangeDigit_21.Play(null);
                    }
                    else
                    {
                        // Same handling of a missing sequence as in the other steps: a log line,
                        // then the increment and the check still run.
                        Debug.Log("Play Sequence: null sequence");
                    }

                    {
                        // After this line the field is 8 while selectItemLow stays 7. The == 6 and
                        // < 6 tests below are therefore false and skipped.
                        _GlobalVariables_.GadgetFourth = _GlobalVariables_.GadgetFourth + 1;;
                    }
                    // This is the same six-value comparison as in the step from 8, made after the
                    // increment.
                    int selectItem1 = _GlobalVariables_.GadgetFirst;
                    if (selectItem1 == 2)
                    {
                        int selectItem2 = _GlobalVariables_.GadgetSecond;
                        if (selectItem2 == 2)
                        {
                            int selectItem3 = _GlobalVariables_.GadgetThird;
                            if (selectItem3 == 4)
                            {
                                int selectItem4 = _GlobalVariables_.GadgetFourth;
                                // Starting from 7, the incremented GadgetFourth is 8 here, so this
                                // test passes and the outcome depends on GadgetFifth and
                                // GadgetSixth.
                                if (selectItem4 == 8)
                                {
                                    int selectItem5 = _GlobalVariables_.GadgetFifth;
                                    if (selectItem5 == 9)
                                    {
                                        int selectItem6 = _GlobalVariables_.GadgetSixth;
                                        if (selectItem6 == 3)
                                        {
                                            {
                                                _GlobalVariables_.Gadget_CorrectColorSet = (bool)(true);
                                            }
                                        }
                                        if (selectItem6 != 3)
                                        {
                                            {
                                                _GlobalVariables_.Gadget_CorrectColorSet = (bool)(false);
                                            }
                                        }
                                    }
                                    if (selectItem5 != 9)
                                    {
                                        {
                                            _GlobalVariables_.Gadget_CorrectColorSet = (bool)(false);
                                        }
                                    }
                                }
                                if (selectItem4 != 8)
                                {
                                    {
                                        _GlobalVariables_.Gadget_CorrectColorSet = (bool)(false);
                                    }
                                }
                            }
                            if (selectItem3 != 4)
                            {
                                {
                                    _GlobalVariables_.Gadget_CorrectColorSet = (bool)(false);
                                }
                            }
                        }
                        if (selectItem2 != 2)
                        {
                            {
                                _GlobalVariables_.Gadget_CorrectColorSet = (bool)(false);
                            }
                        }
                    }
                    if (selectItem1 != 2)
                    {
                        {
                            _GlobalVariables_.Gadget_CorrectColorSet = (bool)(false);
                        }
                    }
                    // This is the exit for the step from 7. The flag has already been written on
                    // every path above.
                    if (Melnoro.LogicManager.LogicManager.InterfaceManager != null)
                    {
                        Melnoro.LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine("ArrowUp4");
                    }
                    else
                    {
                        Debug.LogWarning("Failed to return from subroutine. Can't obtain the interface manager.");
                    }
                }
                // Handles the step from 6 to 7, using the plane names Number6Plane4 and
                // Number7Plane4 and the same sequence _21.
                if (selectItemLow == 6)
                {
                    {
                        _GlobalVariables_.EventArg1 = "Number6Plane4";
                    }
                    {
                        _GlobalVariables_.EventArg2 = "Number7Plane4";
                    }
                    if (sceneVar_Inventory_GadgetChangeDigit_21 != null)
                    {
                        sceneVar_Inventory_GadgetChangeDigit_21.Play(null);
                    }
                    else
                    {
                        Debug.Log("Play Sequence: null sequence");
                    }

                    {
                        // The field becomes 7 while selectItemLow stays 6, so the < 6 branch below
                        // does not run in the same call.
                        _GlobalVariables_.GadgetFourth = _GlobalVariables_.GadgetFourth + 1;;
                    }
                    int selectItem1 = _GlobalVariables_.GadgetFirst;
                    if (selectItem1 == 2)
                    {
                        int selectItem2 = _GlobalVariables_.GadgetSecond;
                        if (selectItem2 == 2)
                        {
                            int selectItem3 = _GlobalVariables_.GadgetThird;
                            if (selectItem3 == 4)
                            {
                                int selectItem4 = _GlobalVariables_.GadgetFourth;
                                // Starting from 6, the new value is 7, so this test fails and the
                                // flag is set to false through the != 8 test.
                                if (selectItem4 == 8)
                                {
                                    int selectItem5 = _GlobalVariables_.GadgetFifth;
                                    if (selectItem5 == 9)
                                    {
                                        int selectItem6 = _GlobalVariables_.GadgetSixth;
                                        if (selectItem6 == 3)
                                        {
                                            {
                                                _GlobalVariables_.Gadget_CorrectColorSet = (bool)(true);
                                            }
                                        }
                                        if (selectItem6 != 3)
                                        {
                                            {
                                                _GlobalVariables_.Gadget_CorrectColorSet = (bool)(false);
                                            }
                                        }
                                    }
                                    if (selectItem5 != 9)
                                    {
                                        {
                                            _GlobalVariables_.Gadget_CorrectColorSet = (bool)(false);
                                        }
                                    }
                                }
                                if (selectItem4 != 8)
                                {
                                    {
                                        _GlobalVariables_.Gadget_CorrectColorSet = (bool)(false);
                                    }
                                }
                            }
                            if (selectItem3 != 4)
                            {
                                {
                                    _GlobalVariables_.Gadget_CorrectColorSet = (bool)(false);
                                }
                            }
                        }
                        if (selectItem2 != 2)
                        {
                            {
                                _GlobalVariables_.Gadget_CorrectColorSet = (bool)(false);
                            }
                        }
                    }
                    if (selectItem1 != 2)
                    {
                        {
                            _GlobalVariables_.Gadget_CorrectColorSet = (bool)(false);
                        }
                    }
                    // This is the exit for the step from 6, reached after the flag is written.
                    if (Melnoro.LogicManager.LogicManager.InterfaceManager != null)
                    {
                        Melnoro.LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine("ArrowUp4");
                    }
                    else
                    {
                        Debug.LogWarning("Failed to return from subroutine. Can't obtain the interface manager.");
                    }
                }
                // Values below 6 go to the next level. The selectItem1 declared here is a new
                // local in this scope and is unrelated to the selectItem1 locals in the sibling
                // branches above.
                if (selectItemLow < 6)
                {
                    int selectItem1 = _GlobalVariables_.GadgetFourth;
                    // Given < 6, the test > 4 means exactly 5: plane names 5 and 6, with sequence
                    // _22.
                    if (selectItem1 > 4)
                    {
                        {
                            _GlobalVariables_.EventArg1 = "Number5Plane4";
                        }
                        {
                            _GlobalVariables_.EventArg2 = "Number6Plane4";
                        }
                        if (sceneVar_Inventory_GadgetChangeDigit_22 != null)
                        {
                            sceneVar_Inventory_GadgetChangeDigit_22.Play(null);
                        }
                        else
                        {
                            Debug.Log("Play Sequence: null sequence");
                        }

                        {
                            // The field becomes 6, but selectItem1 still holds 5, so the == 4 and
                            // < 4 tests below are skipped.
                            _GlobalVariables_.GadgetFourth = _GlobalVariables_.GadgetFourth + 1;;
                        }
                        // Since selectItem1 holds the step value in this scope, the comparison
                        // uses selectItem2 through selectItem7 for the six gadget values. The
                        // combination it checks is unchanged.
                        int selectItem2 = _GlobalVariables_.GadgetFirst;
                        if (selectItem2 == 2)
                        {
                            int selectItem3 = _GlobalVariables_.GadgetSecond;
                            if (selectItem3 == 2)
                            {
                                int selectItem4 = _GlobalVariables_.GadgetThird;
                                if (selectItem4 == 4)
                                {
                                    int selectItem5 = _GlobalVariables_.GadgetFourth;
                                    // Starting from 5, the new GadgetFourth is 6, so this test
                                    // fails and the flag becomes false.
                                    if (selectItem5 == 8)
                                    {
                                        int selectItem6 = _GlobalVariables_.GadgetFifth;
                                        if (selectItem6 == 9)
                                        {
                                            int selectItem7 = _GlobalVariables_.GadgetSixth;
                                            if (selectItem7 == 3)
                                            {
                                                {
                                                    _GlobalVariables_.Gadget_CorrectColorSet = (bool)(true);
                                                }
                                            }
                                            if (selectItem7 != 3)
                                            {
                                                {
                                                    _GlobalVariables_.Gadget_CorrectColorSet = (bool)(false);
                                                }
                                            }
                                        }
                                        if (selectItem6 != 9)
                                        {
                                            {
                                                _GlobalVariables_.Gadget_CorrectColorSet = (bool)(false);
                                            }
                                        }
                                    }
                                    if (selectItem5 != 8)
                                    {
                                        {
                                            _GlobalVariables_.Gadget_CorrectColorSet = (bool)(false);
                                        }
                                    }
                                }
                                if (selectItem4 != 4)
                                {
                                    {
                                        _GlobalVariables_.Gadget_CorrectColorSet = (bool)(false);
                                    }
                                }
                            }
                            if (selectItem3 != 2)
                            {
                                {
                                    _GlobalVariables_.Gadget_CorrectColorSet = (bool)(false);
                                }
                            }
                        }
                        if (selectItem2 != 2)
                        {
                            {
                                _GlobalVariables_.Gadget_CorrectColorSet = (bool)(false);
                            }
                        }
                        // This is the exit for the step from 5.
                        if (Melnoro.LogicManager.LogicManager.InterfaceManager != null)
                        {
                            Melnoro.LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine("ArrowUp4");
                        }
                        else
                        {
                            Debug.LogWarning("Failed to return from subroutine. Can't obtain the interface manager.");
                        }
                    }
                    // Handles the step from 4 to 5, with plane names 4 and 5 and the same sequence
                    // _22 as the step from 5.
                    if (selectItem1 == 4)
                    {
                        {
                            _GlobalVariables_.EventArg1 = "Number4Plane4";
                        }
                        {
                            _GlobalVariables_.EventArg2 = "Number5Plane4";
                        }
                        if (sceneVar_Inventory_GadgetChangeDigit_22 != null)
                        {
                            sceneVar_Inventory_GadgetChangeDigit_22.Play(null);
                        }
                        else
                        {
                            Debug.Log("Play Sequence: null sequence");
                        }

                        {
                            // The field becomes 5 while selectItem1 stays 4, so the < 4 level is
                            // not entered in this call.
                            _GlobalVariables_.GadgetFourth = _GlobalVariables_.GadgetFourth + 1;;
                        }
                        // The same comparison as in the other steps, made after the increment.
                        int selectItem2 = _GlobalVariables_.GadgetFirst;
                        if (selectItem2 == 2)
                        {
                            int selectItem3 = _GlobalVariables_.GadgetSecond;
                            if (selectItem3 == 2)
                            {
                                int selectItem4 = _GlobalVariables_.GadgetThird;
                                if (selectItem4 == 4)
                                {
                                    int selectItem5 = _GlobalVariables_.GadgetFourth;
                                    if (selectItem5 == 8)
                                    {
                                        int selectItem6 = _GlobalVariables_.GadgetFifth;
                                        if (selectItem6 == 9)
                                        {
                                            int selectItem7 = _GlobalVariables_.GadgetSixth;
                                            if (selectItem7 == 3)
                                            {
                                                {
                                                    _GlobalVariables_.Gadget_CorrectColorSet = (bool)(true);
                                                }
                                            }
                                            if (selectItem7 != 3)
                                            {
                                                {
                                                    _GlobalVariables_.Gadget_CorrectColorSet = (bool)(false);
                                                }
                                            }
                                        }
                                        if (selectItem6 != 9)
                                        {
                                            {
                                                _GlobalVariables_.Gadget_CorrectColorSet = (bool)(false);
                                            }
                                        }
                                    }
                                    if (selectItem5 != 8)
                                    {
                                        {
                                            _GlobalVariables_.Gadget_CorrectColorSet = (bool)(false);
                                        }
                                    }
                                }
                                if (selectItem4 != 4)
                                {
                                    {
                                        _GlobalVariables_.Gadget_CorrectColorSet = (bool)(false);
                                    }
                                }
                            }
                            if (selectItem3 != 2)
                            {
                                {
                                    _GlobalVariables_.Gadget_CorrectColorSet = (bool)(false);
                                }
                            }
                        }
                        if (selectItem2 != 2)
                        {
                            {
                                _GlobalVariables_.Gadget_CorrectColorSet = (bool)(false);
                            }
                        }
                        // This is the exit for the step from 4.
                        if (Melnoro.LogicManager.LogicManager.InterfaceManager != null)
                        {
                            Melnoro.LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine("ArrowUp4");
                        }
                        else
                        {
                            Debug.LogWarning("Failed to return from subroutine. Can't obtain the interface manager.");
                        }
                    }
                    // Values below 4 reach the last level. Here selectItem2 holds the step value,
                    // and the comparison locals shift to selectItem3 through selectItem8.
                    if (selectItem1 < 4)
                    {
                        int selectItem2 = _GlobalVariables_.GadgetFourth;
                        // Within < 4, the test > 2 means exactly 3: plane names 3 and 4, with
                        // sequence _23.
                        if (selectItem2 > 2)
                        {
                            {
                                _GlobalVariables_.EventArg1 = "Number3Plane4";
                            }
                            {
                                _GlobalVariables_.EventArg2 = "Number4Plane4";
                            }
                            if (sceneVar_Inventory_GadgetChangeDigit_23 != null)
                            {
                                sceneVar_Inventory_GadgetChangeDigit_23.Play(null);
                            }
                            else
                            {
                                Debug.Log("Play Sequence: null sequence");
                            }

                            {
                                // The field becomes 4 while selectItem2 stays 3, so the == 2 and <
                                // 2 tests are skipped.
                                _GlobalVariables_.GadgetFourth = _GlobalVariables_.GadgetFourth + 1;;
                            }
                            // The same six-value comparison, made after the increment.
                            int selectItem3 = _GlobalVariables_.GadgetFirst;
                            if (selectItem3 == 2)
                            {
                                int selectItem4 = _GlobalVariables_.GadgetSecond;
                                if (selectItem4 == 2)
                                {
                                    int selectItem5 = _GlobalVariables_.GadgetThird;
                                    if (selectItem5 == 4)
                                    {
                                        int selectItem6 = _GlobalVariables_.GadgetFourth;
                                        if (selectItem6 == 8)
                                        {
                                            int selectItem7 = _GlobalVariables_.GadgetFifth;
                                            if (selectItem7 == 9)
                                            {
                                                int selectItem8 = _GlobalVariables_.GadgetSixth;
                                                if (selectItem8 == 3)
                                                {
                                                    {
                                                        _GlobalVariables_.Gadget_CorrectColorSet = (bool)(true);
                                                    }
                                                }
                                                if (selectItem8 != 3)
                                                {
                                                    {
                                                        _GlobalVariables_.Gadget_CorrectColorSet = (bool)(false);
                                                    }
                                                }
                                            }
                                            if (selectItem7 != 9)
                                            {
                                                {
                                                    _GlobalVariables_.Gadget_CorrectColorSet = (bool)(false);
                                                }
                                            }
                                        }
                                        if (selectItem6 != 8)
                                        {
                                            {
                                                _GlobalVariables_.Gadget_CorrectColorSet = (bool)(false);
                                            }
                                        }
                                    }
                                    if (selectItem5 != 4)
                                    {
                                        {
                                            _GlobalVariables_.Gadget_CorrectColorSet = (bool)(false);
                                        }
                                    }
                                }
                                if (selectItem4 != 2)
                                {
                                    {
                                        _GlobalVariables_.Gadget_CorrectColorSet = (bool)(false);
                                    }
                                }
                            }
                            if (selectItem3 != 2)
                            {
                                {
                                    _GlobalVariables_.Gadget_CorrectColorSet = (bool)(false);
                                }
                            }
                            // This is the exit for the step from 3.
                            if (Melnoro.LogicManager.LogicManager.InterfaceManager != null)
                            {
                                Melnoro.LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine("ArrowUp4");
                            }
                            else
                            {
                                Debug.LogWarning("Failed to return from subroutine. Can't obtain the interface manager.");
                            }
                        }
                        // Handles the step from 2 to 3, which also uses sequence _23.
                        if (selectItem2 == 2)
                        {
                            {
                                _GlobalVariables_.EventArg1 = "Number2Plane4";
                            }
                            {
                                _GlobalVariables_.EventArg2 = "Number3Plane4";
                            }
                            if (sceneVar_Inventory_GadgetChangeDigit_23 != null)
                            {
                                sceneVar_Inventory_GadgetChangeDigit_23.Play(null);
                            }
                            else
                            {
                                Debug.Log("Play Sequence: null sequence");
                            }

                            {
                                // The field becomes 3 while selectItem2 stays 2, so the < 2 branch
                                // is not also run.
                                _GlobalVariables_.GadgetFourth = _GlobalVariables_.GadgetFourth + 1;;
                            }
                            int selectItem3 = _GlobalVariables_.GadgetFirst;
                            if (selectItem3 == 2)
                            {
                                int selectItem4 = _GlobalVariables_.GadgetSecond;
                                if (selectItem4 == 2)
                                {
                                    int selectItem5 = _GlobalVariables_.GadgetThird;
                                    if (selectItem5 == 4)
                                    {
                                        int selectItem6 = _GlobalVariables_.GadgetFourth;
                                        if (selectItem6 == 8)
                                        {
                                            int selectItem7 = _GlobalVariables_.GadgetFifth;
                                            if (selectItem7 == 9)
                                            {
                                                int selectItem8 = _GlobalVariables_.GadgetSixth;
                                                if (selectItem8 == 3)
                                                {
                                                    {
                                                        _GlobalVariables_.Gadget_CorrectColorSet = (bool)(true);
                                                    }
                                                }
                                                if (selectItem8 != 3)
                                                {
                                                    {
                                                        _GlobalVariables_.Gadget_CorrectColorSet = (bool)(false);
                                                    }
                                                }
                                            }
                                            if (selectItem7 != 9)
                                            {
                                                {
                                                    _GlobalVariables_.Gadget_CorrectColorSet = (bool)(false);
                                                }
                                            }
                                        }
                                        if (selectItem6 != 8)
                                        {
                                            {
                                                _GlobalVariables_.Gadget_CorrectColorSet = (bool)(false);
                                            }
                                        }
                                    }
                                    if (selectItem5 != 4)
                                    {
                                        {
                                            _GlobalVariables_.Gadget_CorrectColorSet = (bool)(false);
                                        }
                                    }
                                }
                                if (selectItem4 != 2)
                                {
                                    {
                                        _GlobalVariables_.Gadget_CorrectColorSet = (bool)(false);
                                    }
                                }
                            }
                            if (selectItem3 != 2)
                            {
                                {
                                    _GlobalVariables_.Gadget_CorrectColorSet = (bool)(false);
                                }
                            }
                            if (Melnoro.LogicManager.LogicManager.InterfaceManager != null)
                            {
                                Melnoro.LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine("ArrowUp4");
                            }
                            else
                            {
                                Debug.LogWarning("Failed to return from subroutine. Can't obtain the interface manager.");
                            }
                        }
                        // This is the catch-all for every value below 2, including 0 and negative
                        // values. Each gets the pair Number1Plane4 and Number2Plane4 and a single
                        // increment. Example: 0 becomes 1 and -3 becomes -2, with the same plane
                        // names in both cases.
                        if (selectItem2 < 2)
                        {
                            {
                                _GlobalVariables_.EventArg1 = "Number1Plane4";
                            }
                            {
                                _GlobalVariables_.EventArg2 = "Number2Plane4";
                            }
                            // This is the third of the three steps that share sequence _23.
                            if (sceneVar_Inventory_GadgetChangeDigit_23 != null)
                            {
                                sceneVar_Inventory_GadgetChangeDigit_23.Play(null);
                            }
                            else
                            {
                                Debug.Log("Play Sequence: null sequence");
                            }

                            {
                                // This single increment is the only change made to the counter for
                                // a value below 2. A large negative value therefore needs many
                                // calls to reach the higher branches.
                                _GlobalVariables_.GadgetFourth = _GlobalVariables_.GadgetFourth + 1;;
                            }
                            int selectItem3 = _GlobalVariables_.GadgetFirst;
                            if (selectItem3 == 2)
                            {
                                int selectItem4 = _GlobalVariables_.GadgetSecond;
                                if (selectItem4 == 2)
                                {
                                    int selectItem5 = _GlobalVariables_.GadgetThird;
                                    if (selectItem5 == 4)
                                    {
                                        int selectItem6 = _GlobalVariables_.GadgetFourth;
                                        // From any start below 2, the new value is at most 2, so
                                        // this test fails and the flag is written false.
                                        if (selectItem6 == 8)
                                        {
                                            int selectItem7 = _GlobalVariables_.GadgetFifth;
                                            if (selectItem7 == 9)
                                            {
                                                int selectItem8 = _GlobalVariables_.GadgetSixth;
                                                if (selectItem8 == 3)
                                                {
                                                    {
                                                        _GlobalVariables_.Gadget_CorrectColorSet = (bool)(true);
                                                    }
                                                }
                                                if (selectItem8 != 3)
                                                {
                                                    {
                                                        _GlobalVariables_.Gadget_CorrectColorSet = (bool)(false);
                                                    }
                                                }
                                            }
                                            if (selectItem7 != 9)
                                            {
                                                {
                                                    _GlobalVariables_.Gadget_CorrectColorSet = (bool)(false);
                                                }
                                            }
                                        }
                                        if (selectItem6 != 8)
                                        {
                                            {
                                                _GlobalVariables_.Gadget_CorrectColorSet = (bool)(false);
                                            }
                                        }
                                    }
                                    if (selectItem5 != 4)
                                    {
                                        {
                                            _GlobalVariables_.Gadget_CorrectColorSet = (bool)(false);
                                        }
                                    }
                                }
                                if (selectItem4 != 2)
                                {
                                    {
                                        _GlobalVariables_.Gadget_CorrectColorSet = (bool)(false);
                                    }
                                }
                            }
                            if (selectItem3 != 2)
                            {
                                {
                                    _GlobalVariables_.Gadget_CorrectColorSet = (bool)(false);
                                }
                            }
                            // Each value of GadgetFourth reaches exactly one of these return
                            // blocks. So every call ends by returning from the ArrowUp4 subroutine
                            // when the manager is available, or by logging the warning when it is
                            // not.
                            if (Melnoro.LogicManager.LogicManager.InterfaceManager != null)
                            {
                                Melnoro.LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine("ArrowUp4");
                            }
                            else
                            {
                                Debug.LogWarning("Failed to return from subroutine. Can't obtain the interface manager.");
                            }
                        }
                    }
                }
            }
        }

#line default
#line hidden
#line 529 "D:\\Programowanie\\Infected_Melnoro_unity\\Infected\\Assets\\Data\\Flow\\GlobalDiagrams.flow"
        /// <summary>
        /// A second entry with the same event-handler signature. Its sender and args are not used,
        /// and the call is passed to the object flow_eeda8302_6fa6_4ff8_8ffd_503f9664d1c5_ with the
        /// label ArrowUp4.
        /// </summary>
        public void point_eeda8302_6fa6_4ff8_8ffd_503f9664d1c5_In(object sender, EventArgs args)
        {
            // Only the label string is passed on. What In does with it depends on that flow
            // object, not on anything in this class.
            flow_eeda8302_6fa6_4ff8_8ffd_503f9664d1c5_.In("ArrowUp4");
        }
#line default
#line hidden
    }
}
