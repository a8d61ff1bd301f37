/*
 * Handles up and down presses on the second position of a six-position gadget dial, stepping
 * GadgetSecond through 1 (S), 2 (K), 3 (M) and 4 (Q), with the letters taken from the plane names
 * each step writes. Each step that moves the value puts the outgoing and incoming letter plane
 * names in EventArg1 and EventArg2, plays one sequence per transition, and changes GadgetSecond by
 * one. It then recomputes Gadget_CorrectColorSet from all six Gadget values and calls
 * ReturnFromSubroutine with the press's own label. Every call reads and writes the shared
 * _GlobalVariables_. The three short entry points only pass a label to a flow object.
 */
using UnityEngine;
using Melnoro.Script;
namespace Melnoro.Script.Generated
{
    public partial class GlobalDiagrams : Context
    {
        #pragma warning disable 0219 // variable assigned but not used

        #pragma warning restore
        /// <summary>
        /// Up handler for the second position. It raises GadgetSecond by one and stops at 4. Every
        /// path ends in ReturnFromSubroutine("ArrowUp2"). In each path that changes the value, that
        /// return comes before the combination check, so the flag is recomputed after the
        /// subroutine return is requested.
        /// </summary>
        public void point_ad89d7e6_e8b4_4d4e_b8bf_ace5eee9d29f_In([System.Runtime.InteropServices.In]object sender, [System.Runtime.InteropServices.In]System.EventArgs args)
        {
            // evar is read once, and the three top-level ifs test it instead of re-reading
            // GadgetSecond. After the ==3 branch raises the value to 4, the <3 branch still sees 3
            // and stays skipped, so at most one step happens per press.
            int evar = _GlobalVariables_.GadgetSecond;
            // Upper limit: at 4 or above, nothing changes and the flag is left as it was. Only the
            // subroutine return happens.
            if (evar>3)
            {
                if (Melnoro.LogicManager.LogicManager.InterfaceManager != null)
                {
                    Melnoro.LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine("ArrowUp2");
                }
                else
                {
                    Debug.LogWarning("Failed to return from subroutine. Can't obtain the interface manager.");
                }
            }
            // Step M to Q, from 3 to 4.
            if (evar==3)
            {
                // EventArg1 gets the plane being left and EventArg2 the plane being entered. Both
                // are set before Play is called, so they already hold this step's names when the
                // sequence starts.
                _GlobalVariables_.EventArg1 = "LetterMPlane2";
                _GlobalVariables_.EventArg2 = "LetterQPlane2";
                // A missing sequence is only logged. The value still changes below, so the state
                // can advance with no animation.
                if (sceneVar_Inventory_GadgetChangeDigit_6!=null)
                {
                    sceneVar_Inventory_GadgetChangeDigit_6.Play(null);
                }
                else
                {
                    Debug.Log("Play Sequence: null sequence");
                }
                // Written back through _GlobalVariables_ instead of from evar, so the later
                // GadgetSecond reads in this branch see 4.
                _GlobalVariables_.GadgetSecond = _GlobalVariables_.GadgetSecond + 1;
                // If the interface manager is missing, only a warning is logged. The digit change
                // and the flag update below still take effect.
                if (Melnoro.LogicManager.LogicManager.InterfaceManager != null)
                {
                    Melnoro.LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine("ArrowUp2");
                }
                else
                {
                    Debug.LogWarning("Failed to return from subroutine. Can't obtain the interface manager.");
                }
                // Combination check, repeated after every step in this file: the flag is true only
                // for First 2, Second 2, Third 4, Fourth 8, Fifth 9 and Sixth 3. Here GadgetSecond
                // has just become 4, so the Second test fails whenever First is 2, and the flag is
                // set false on every route through this block.
                int nvar = _GlobalVariables_.GadgetFirst;
                // Each level tests its value once for equality and once for inequality. The nested
                // block changes none of the tested values, so exactly one of the two runs, and
                // exactly one assignment to the flag is made per check.
                if (nvar==2)
                {
                    int mvar = _GlobalVariables_.GadgetSecond;
                    if (mvar==2)
                    {
                        int kvar = _GlobalVariables_.GadgetThird;
                        if (kvar==4)
                        {
                            int ivar = _GlobalVariables_.GadgetFourth;
                            if (ivar==8)
                            {
                                int gvar = _GlobalVariables_.GadgetFifth;
                                if (gvar==9)
                                {
                                    int fvar = _GlobalVariables_.GadgetSixth;
                                    // The only assignment of true in this check comes when all six
                                    // values match. Each level that fails assigns false, so a flag
                                    // left true by an earlier press is cleared as soon as any
                                    // value is off.
                                    if (fvar==3)
                                    {
                                        _GlobalVariables_.Gadget_CorrectColorSet = true;
                                    }
                                    if (fvar!=3)
                                    {
                                        _GlobalVariables_.Gadget_CorrectColorSet = false;
                                    }
                                }
                                if (gvar!=9)
                                {
                                    _GlobalVariables_.Gadget_CorrectColorSet = false;
                                }
                            }
                            if (ivar!=8)
                            {
                                _GlobalVariables_.Gadget_CorrectColorSet = false;
                            }
                        }
                        if (kvar!=4)
                        {
                            _GlobalVariables_.Gadget_CorrectColorSet = false;
                        }
                    }
                    if (mvar!=2)
                    {
                        _GlobalVariables_.Gadget_CorrectColorSet = false;
                    }
                }
                if (nvar!=2)
                {
                    _GlobalVariables_.Gadget_CorrectColorSet = false;
                }
            }
            // Covers the 1-to-2 and 2-to-3 steps. fvar re-reads GadgetSecond, which nothing above
            // has changed when evar is below 3, so it equals evar.
            if (evar<3)
            {
                int fvar = _GlobalVariables_.GadgetSecond;
                // Step K to M, from 2 to 3.
                if (fvar==2)
                {
                    _GlobalVariables_.EventArg1 = "LetterKPlane2";
                    _GlobalVariables_.EventArg2 = "LetterMPlane2";
                    // Sequence 7 belongs to the K to M transition, sequence 6 to M to Q, and
                    // sequence 8 to S to K.
                    if (sceneVar_Inventory_GadgetChangeDigit_7!=null)
                    {
                        sceneVar_Inventory_GadgetChangeDigit_7.Play(null);
                    }
                    else
                    {
                        Debug.Log("Play Sequence: null sequence");
                    }
                    // Raises the stored value to 3, so the combination check below reads 3 for
                    // Second.
                    _GlobalVariables_.GadgetSecond = _GlobalVariables_.GadgetSecond + 1;
                    if (Melnoro.LogicManager.LogicManager.InterfaceManager != null)
                    {
                        Melnoro.LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine("ArrowUp2");
                    }
                    else
                    {
                        Debug.LogWarning("Failed to return from subroutine. Can't obtain the interface manager.");
                    }
                    // GadgetSecond is now 3, so the Second test cannot match and this check always
                    // ends with the flag false.
                    int ivar = _GlobalVariables_.GadgetFirst;
                    if (ivar==2)
                    {
                        int kvar = _GlobalVariables_.GadgetSecond;
                        if (kvar==2)
                        {
                            int mvar = _GlobalVariables_.GadgetThird;
                            if (mvar==4)
                            {
                                int nvar = _GlobalVariables_.GadgetFourth;
                                if (nvar==8)
                                {
                                    int ovar = _GlobalVariables_.GadgetFifth;
                                    if (ovar==9)
                                    {
                                        int pvar = _GlobalVariables_.GadgetSixth;
                                        if (pvar==3)
                                        {
                                            _GlobalVariables_.Gadget_CorrectColorSet = true;
                                        }
                                        if (pvar!=3)
                                        {
                                            _GlobalVariables_.Gadget_CorrectColorSet = false;
                                        }
                                    }
                                    if (ovar!=9)
                                    {
                                        _GlobalVariables_.Gadget_CorrectColorSet = false;
                                    }
                                }
                                if (nvar!=8)
                                {
                                    _GlobalVariables_.Gadget_CorrectColorSet = false;
                                }
                            }
                            if (mvar!=4)
                            {
                                _GlobalVariables_.Gadget_CorrectColorSet = false;
                            }
                        }
                        if (kvar!=2)
                        {
                            _GlobalVariables_.Gadget_CorrectColorSet = false;
                        }
                    }
                    if (ivar!=2)
                    {
                        _GlobalVariables_.Gadget_CorrectColorSet = false;
                    }
                }
                // Step S to K. The test is below 2, not equal to 1, so any stored value of 1 or
                // less takes this path. A value of 0, for example, still plays the S to K sequence
                // and rises only to 1.
                if (fvar<2)
                {
                    // Old and new plane names follow the same order as the other steps: the plane
                    // being left, then the plane being entered.
                    _GlobalVariables_.EventArg1 = "LetterSPlane2";
                    _GlobalVariables_.EventArg2 = "LetterKPlane2";
                    if (sceneVar_Inventory_GadgetChangeDigit_8!=null)
                    {
                        sceneVar_Inventory_GadgetChangeDigit_8.Play(null);
                    }
                    else
                    {
                        Debug.Log("Play Sequence: null sequence");
                    }
                    // From 1 this gives 2. It is the only up step in this handler after which the
                    // Second test of the check can pass.
                    _GlobalVariables_.GadgetSecond = _GlobalVariables_.GadgetSecond + 1;
                    if (Melnoro.LogicManager.LogicManager.InterfaceManager != null)
                    {
                        Melnoro.LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine("ArrowUp2");
                    }
                    else
                    {
                        Debug.LogWarning("Failed to return from subroutine. Can't obtain the interface manager.");
                    }
                    // Trace: First 2, Second now 2, Third 4, Fourth 8, Fifth 9, Sixth 3 sets the
                    // flag true. Any other value at any level sets it false.
                    int pvar = _GlobalVariables_.GadgetFirst;
                    if (pvar==2)
                    {
                        int mvar = _GlobalVariables_.GadgetSecond;
                        if (mvar==2)
                        {
                            int kvar = _GlobalVariables_.GadgetThird;
                            if (kvar==4)
                            {
                                int ivar = _GlobalVariables_.GadgetFourth;
                                if (ivar==8)
                                {
                                    int gvar = _GlobalVariables_.GadgetFifth;
                                    if (gvar==9)
                                    {
                                        int hvar = _GlobalVariables_.GadgetSixth;
                                        if (hvar==3)
                                        {
                                            _GlobalVariables_.Gadget_CorrectColorSet = true;
                                        }
                                        if (hvar!=3)
                                        {
                                            _GlobalVariables_.Gadget_CorrectColorSet = false;
                                        }
                                    }
                                    if (gvar!=9)
                                    {
                                        _GlobalVariables_.Gadget_CorrectColorSet = false;
                                    }
                                }
                                if (ivar!=8)
                                {
                                    _GlobalVariables_.Gadget_CorrectColorSet = false;
                                }
                            }
                            if (kvar!=4)
                            {
                                _GlobalVariables_.Gadget_CorrectColorSet = false;
                            }
                        }
                        if (mvar!=2)
                        {
                            _GlobalVariables_.Gadget_CorrectColorSet = false;
                        }
                    }
                    if (pvar!=2)
                    {
                        _GlobalVariables_.Gadget_CorrectColorSet = false;
                    }
                }
            }
        }

        /// <summary>
        /// Passes the label "ArrowUp2" to its flow object. It is the same label the up handler
        /// gives to ReturnFromSubroutine.
        /// </summary>
        public void point_125a5d4b_ac2b_4b27_a2d5_e61c2cdd5144_In([System.Runtime.InteropServices.In]object sender, [System.Runtime.InteropServices.In]System.EventArgs args)
        {
            flow_125a5d4b_ac2b_4b27_a2d5_e61c2cdd5144_.In("ArrowUp2");
        }

        /// <summary>
        /// Down handler for the second position. It lowers GadgetSecond by one and stops at 1.
        /// Unlike the up handler, each step recomputes the flag before calling
        /// ReturnFromSubroutine("ArrowDown2").
        /// </summary>
        public void point_4580050e_4e50_4be8_bf38_f55296c5e9d7_In([System.Runtime.InteropServices.In]object sender, [System.Runtime.InteropServices.In]System.EventArgs args)
        {
            // evar is a single snapshot, so only one of the top-level branches acts per press,
            // even though the value changes inside them.
            int evar = _GlobalVariables_.GadgetSecond;
            if (evar>2)
            {
                // fvar re-reads GadgetSecond before any change, so it equals evar. It splits the
                // above-2 case into the 4-to-3 and 3-to-2 steps.
                int fvar = _GlobalVariables_.GadgetSecond;
                // Step Q to M. This runs for any value above 3, so a stored 5 would also show Q to
                // M and drop only to 4.
                if (fvar>3)
                {
                    _GlobalVariables_.EventArg1 = "LetterQPlane2";
                    _GlobalVariables_.EventArg2 = "LetterMPlane2";
                    // Sequence 10 is the Q to M transition, 11 is M to K, and 9 is K to S.
                    if (sceneVar_Inventory_GadgetChangeDigit_10!=null)
                    {
                        sceneVar_Inventory_GadgetChangeDigit_10.Play(null);
                    }
                    else
                    {
                        Debug.Log("Play Sequence: null sequence");
                    }
                    // Lowered before the check so the check reads the new value, 3 here, which
                    // makes the Second test fail and the flag false.
                    _GlobalVariables_.GadgetSecond = _GlobalVariables_.GadgetSecond - 1;
                    int ivar = _GlobalVariables_.GadgetFirst;
                    if (ivar==2)
                    {
                        int kvar = _GlobalVariables_.GadgetSecond;
                        if (kvar==2)
                        {
                            int mvar = _GlobalVariables_.GadgetThird;
                            if (mvar==4)
                            {
                                int nvar = _GlobalVariables_.GadgetFourth;
                                if (nvar==8)
                                {
                                    int ovar = _GlobalVariables_.GadgetFifth;
                                    if (ovar==9)
                                    {
                                        int pvar = _GlobalVariables_.GadgetSixth;
                                        if (pvar==3)
                                        {
                                            _GlobalVariables_.Gadget_CorrectColorSet = true;
                                        }
                                        if (pvar!=3)
                                        {
                                            _GlobalVariables_.Gadget_CorrectColorSet = false;
                                        }
                                    }
                                    if (ovar!=9)
                                    {
                                        _GlobalVariables_.Gadget_CorrectColorSet = false;
                                    }
                                }
                                if (nvar!=8)
                                {
                                    _GlobalVariables_.Gadget_CorrectColorSet = false;
                                }
                            }
                            if (mvar!=4)
                            {
                                _GlobalVariables_.Gadget_CorrectColorSet = false;
                            }
                        }
                        if (kvar!=2)
                        {
                            _GlobalVariables_.Gadget_CorrectColorSet = false;
                        }
                    }
                    if (ivar!=2)
                    {
                        _GlobalVariables_.Gadget_CorrectColorSet = false;
                    }
                    // The return comes only after the flag is written, so the flag already holds
                    // the new result when the subroutine returns.
                    if (Melnoro.LogicManager.LogicManager.InterfaceManager != null)
                    {
                        Melnoro.LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine("ArrowDown2");
                    }
                    else
                    {
                        Debug.LogWarning("Failed to return from subroutine. Can't obtain the interface manager.");
                    }
                }
                // Step M to K, from 3 to 2. This is the only down step after which the combination
                // can be complete. The fvar>3 branch above is checked first but cannot have run,
                // because fvar is fixed at 3 here.
                if (fvar==3)
                {
                    _GlobalVariables_.EventArg1 = "LetterMPlane2";
                    _GlobalVariables_.EventArg2 = "LetterKPlane2";
                    if (sceneVar_Inventory_GadgetChangeDigit_11!=null)
                    {
                        sceneVar_Inventory_GadgetChangeDigit_11.Play(null);
                    }
                    else
                    {
                        Debug.Log("Play Sequence: null sequence");
                    }
                    // After this, GadgetSecond is 2, which matches the Second test of the check.
                    _GlobalVariables_.GadgetSecond = _GlobalVariables_.GadgetSecond - 1;
                    // Trace: with First 2, Third 4, Fourth 8, Fifth 9 and Sixth 3 already set,
                    // this press sets the flag true. Otherwise it is set false at the first level
                    // that fails.
                    int pvar = _GlobalVariables_.GadgetFirst;
                    if (pvar==2)
                    {
                        int ovar = _GlobalVariables_.GadgetSecond;
                        if (ovar==2)
                        {
                            int ivar = _GlobalVariables_.GadgetThird;
                            if (ivar==4)
                            {
                                int nvar = _GlobalVariables_.GadgetFourth;
                                if (nvar==8)
                                {
                                    int mvar = _GlobalVariables_.GadgetFifth;
                                    if (mvar==9)
                                    {
                                        int kvar = _GlobalVariables_.GadgetSixth;
                                        if (kvar==3)
                                        {
                                            _GlobalVariables_.Gadget_CorrectColorSet = true;
                                        }
                                        if (kvar!=3)
                                        {
                                            _GlobalVariables_.Gadget_CorrectColorSet = false;
                                        }
                                    }
                                    if (mvar!=9)
                                    {
                                        _GlobalVariables_.Gadget_CorrectColorSet = false;
                                    }
                                }
                                if (nvar!=8)
                                {
                                    _GlobalVariables_.Gadget_CorrectColorSet = false;
                                }
                            }
                            if (ivar!=4)
                            {
                                _GlobalVariables_.Gadget_CorrectColorSet = false;
                            }
                        }
                        if (ovar!=2)
                        {
                            _GlobalVariables_.Gadget_CorrectColorSet = false;
                        }
                    }
                    if (pvar!=2)
                    {
                        _GlobalVariables_.Gadget_CorrectColorSet = false;
                    }
                    if (Melnoro.LogicManager.LogicManager.InterfaceManager != null)
                    {
                        Melnoro.LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine("ArrowDown2");
                    }
                    else
                    {
                        Debug.LogWarning("Failed to return from subroutine. Can't obtain the interface manager.");
                    }
                }
            }
            // Step K to S, from 2 to 1. The test uses the snapshot evar, so it cannot be reached
            // after the >2 branch lowers the value to 2.
            if (evar==2)
            {
                _GlobalVariables_.EventArg1 = "LetterKPlane2";
                _GlobalVariables_.EventArg2 = "LetterSPlane2";
                if (sceneVar_Inventory_GadgetChangeDigit_9!=null)
                {
                    sceneVar_Inventory_GadgetChangeDigit_9.Play(null);
                }
                else
                {
                    Debug.Log("Play Sequence: null sequence");
                }
                // The value becomes 1, the lowest the down handler produces. A further down press
                // takes the evar<2 branch and changes nothing.
                _GlobalVariables_.GadgetSecond = _GlobalVariables_.GadgetSecond - 1;
                // Second is now 1, so this check always ends with the flag false.
                int fvar = _GlobalVariables_.GadgetFirst;
                if (fvar==2)
                {
                    int ivar = _GlobalVariables_.GadgetSecond;
                    if (ivar==2)
                    {
                        int kvar = _GlobalVariables_.GadgetThird;
                        if (kvar==4)
                        {
                            int mvar = _GlobalVariables_.GadgetFourth;
                            if (mvar==8)
                            {
                                int nvar = _GlobalVariables_.GadgetFifth;
                                if (nvar==9)
                                {
                                    int ovar = _GlobalVariables_.GadgetSixth;
                                    if (ovar==3)
                                    {
                                        _GlobalVariables_.Gadget_CorrectColorSet = true;
                                    }
                                    if (ovar!=3)
                                    {
                                        _GlobalVariables_.Gadget_CorrectColorSet = false;
                                    }
                                }
                                if (nvar!=9)
                                {
                                    _GlobalVariables_.Gadget_CorrectColorSet = false;
                                }
                            }
                            if (mvar!=8)
                            {
                                _GlobalVariables_.Gadget_CorrectColorSet = false;
                            }
                        }
                        if (kvar!=4)
                        {
                            _GlobalVariables_.Gadget_CorrectColorSet = false;
                        }
                    }
                    if (ivar!=2)
                    {
                        _GlobalVariables_.Gadget_CorrectColorSet = false;
                    }
                }
                if (fvar!=2)
                {
                    _GlobalVariables_.Gadget_CorrectColorSet = false;
                }
                if (Melnoro.LogicManager.LogicManager.InterfaceManager != null)
                {
                    Melnoro.LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine("ArrowDown2");
                }
                else
                {
                    Debug.LogWarning("Failed to return from subroutine. Can't obtain the interface manager.");
                }
            }
            // Lower limit: at 1 or below, only the subroutine return happens. The value, the event
            // arguments and the flag are left unchanged.
            if (evar<2)
            {
                if (Melnoro.LogicManager.LogicManager.InterfaceManager != null)
                {
                    Melnoro.LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine("ArrowDown2");
                }
                else
                {
                    Debug.LogWarning("Failed to return from subroutine. Can't obtain the interface manager.");
                }
            }
        }

        /// <summary>
        /// Passes the label "ArrowDown2" to its flow object. It is the same label the down handler
        /// gives to ReturnFromSubroutine.
        /// </summary>
        public void point_49e37163_fe3b_4cf3_94eb_1bc41a05700a_In([System.Runtime.InteropServices.In]object sender, [System.Runtime.InteropServices.In]System.EventArgs args)
        {
            flow_49e37163_fe3b_4cf3_94eb_1bc41a05700a_.In("ArrowDown2");
        }

        /// <summary>
        /// Passes the label "ArrowUp3" to its flow object. No handler in this file returns from a
        /// subroutine with that label.
        /// </summary>
        public void point_5e0a74b8_dcef_4527_a619_126dfde81d83_In([System.Runtime.InteropServices.In]object sender, [System.Runtime.InteropServices.In]System.EventArgs args)
        {
            flow_5e0a74b8_dcef_4527_a619_126dfde81d83_.In("ArrowUp3");
        }
    }
}
