/*
 * Exposes this scene's boolean flags through string-keyed Get and Set calls, and holds the
 * handlers that react to scene points by playing sequences, feeding flow objects and updating
 * shared game state. Get and Set compare the requested name against a fixed list of twenty-one
 * names and require T to be exactly bool before they touch the matching localVar_ field. Unknown
 * names go to VariableNotFound and wrong types go to VariableTypeMismatch. SetGlobalVariables
 * stores the shared GlobalVariableContext that many handlers read and write, so it must run before
 * any of them. Handlers chain to each other either by direct calls or by passing an _After method
 * as the SequenceEnded argument of Play.
 */
using Melnoro.Sequence;
using Melnoro.Gameplay;
using System;
namespace Melnoro.Script.Generated
{
    public partial class Diagram_c1a7528e5585f144380bc5fdaf5d34e7 : Context
    {
        /// <summary>
        /// Keeps the shared context for later handler calls; every later read of _GlobalVariables_
        /// depends on this having run first.
        /// </summary>
        public override void SetGlobalVariables(Context context)
        {
            // The explicit cast throws InvalidCastException if the context is some other Context
            // subtype. A null context is stored as null, and handlers that dereference
            // _GlobalVariables_ would then throw NullReferenceException.
            _GlobalVariables_ = (GlobalVariableContext)context;
        }
        /// <summary>
        /// Looks up one scene flag by its exact name. Comparison uses string ==, which is ordinal
        /// and case-sensitive, so "fbistation_mainstation_gwenbusy" is not found. A null name
        /// matches no branch and reaches VariableNotFound.
        /// </summary>
        public override T Get<T>(string name)
        {
            // The check compares Type objects for equality, not assignability, so Get<object> or
            // Get<bool?> on a known name counts as a mismatch even though a bool would fit.
            var type = typeof(T);
            // Each branch below has the same shape: a type check, then a return of the field.
            // Adding a flag means adding a branch here and a matching one in Set with the same
            // string.
            if (name == "FBIStation_MainStation_VendingMachineStuck")
            {
                if (type != typeof(bool))
                {
                    // VariableTypeMismatch is given the name, the requested type and bool. If it
                    // returns instead of throwing, the else is skipped and control reaches the
                    // final return default(T).
                    VariableTypeMismatch("FBIStation_MainStation_VendingMachineStuck", type, typeof(bool));
                }
                else
                {
                    // Boxing the bool into object and then unboxing to T is how a bool field is
                    // returned from a generic method. This is valid only because the check above
                    // has already shown that T is bool.
                    return (T)(object)localVar_FBIStation_MainStation_VendingMachineStuck;
                }
            }
            else if (name == "FBIStation_MainStation_DonutsGiven")
            {
                if (type != typeof(bool))
                {
                    VariableTypeMismatch("FBIStation_MainStation_DonutsGiven", type, typeof(bool));
                }
                else
                {
                    // Same pattern as the first branch; only the name string and the field differ.
                    return (T)(object)localVar_FBIStation_MainStation_DonutsGiven;
                }
            }
            else if (name == "FBIStation_MainStation_SullyCameOver")
            {
                if (type != typeof(bool))
                {
                    VariableTypeMismatch("FBIStation_MainStation_SullyCameOver", type, typeof(bool));
                }
                else
                {
                    return (T)(object)localVar_FBIStation_MainStation_SullyCameOver;
                }
            }
            else if (name == "FBIStation_MainStation_EricaDrawerOpen")
            {
                if (type != typeof(bool))
                {
                    VariableTypeMismatch("FBIStation_MainStation_EricaDrawerOpen", type, typeof(bool));
                }
                else
                {
                    return (T)(object)localVar_FBIStation_MainStation_EricaDrawerOpen;
                }
            }
            else if (name == "FBIStation_MainStation_DaviesOfficeTriedToEnter")
            {
                if (type != typeof(bool))
                {
                    VariableTypeMismatch("FBIStation_MainStation_DaviesOfficeTriedToEnter", type, typeof(bool));
                }
                else
                {
                    return (T)(object)localVar_FBIStation_MainStation_DaviesOfficeTriedToEnter;
                }
            }
            else if (name == "FBIStation_MainStation_AskedJohnAboutRobert")
            {
                if (type != typeof(bool))
                {
                    VariableTypeMismatch("FBIStation_MainStation_AskedJohnAboutRobert", type, typeof(bool));
                }
                else
                {
                    return (T)(object)localVar_FBIStation_MainStation_AskedJohnAboutRobert;
                }
            }
            else if (name == "FBIStation_MainStation_DufferCalled")
            {
                if (type != typeof(bool))
                {
                    VariableTypeMismatch("FBIStation_MainStation_DufferCalled", type, typeof(bool));
                }
                else
                {
                    return (T)(object)localVar_FBIStation_MainStation_DufferCalled;
                }
            }
            else if (name == "FBIStation_MainStation_AskedJohnAboutDavies")
            {
                if (type != typeof(bool))
                {
                    VariableTypeMismatch("FBIStation_MainStation_AskedJohnAboutDavies", type, typeof(bool));
                }
                else
                {
                    return (T)(object)localVar_FBIStation_MainStation_AskedJohnAboutDavies;
                }
            }
            else if (name == "FBIStation_MainStation_ReadAntonyLongmoreFileTalkedToJohn")
            {
                if (type != typeof(bool))
                {
                    VariableTypeMismatch("FBIStation_MainStation_ReadAntonyLongmoreFileTalkedToJohn", type, typeof(bool));
                }
                else
                {
                    return (T)(object)localVar_FBIStation_MainStation_ReadAntonyLongmoreFileTalkedToJohn;
                }
            }
            else if (name == "FBIStation_MainStation_ReadAntonyLongmoreFileTalkedToSully")
            {
                if (type != typeof(bool))
                {
                    VariableTypeMismatch("FBIStation_MainStation_ReadAntonyLongmoreFileTalkedToSully", type, typeof(bool));
                }
                else
                {
                    return (T)(object)localVar_FBIStation_MainStation_ReadAntonyLongmoreFileTalkedToSully;
                }
            }
            else if (name == "FBIStation_MainStation_RobertInTalkedToJohn")
            {
                if (type != typeof(bool))
                {
                    VariableTypeMismatch("FBIStation_MainStation_RobertInTalkedToJohn", type, typeof(bool));
                }
                else
                {
                    return (T)(object)localVar_FBIStation_MainStation_RobertInTalkedToJohn;
                }
            }
            else if (name == "FBIStation_MainStation_UnlockedDaviesDoor")
            {
                if (type != typeof(bool))
                {
                    VariableTypeMismatch("FBIStation_MainStation_UnlockedDaviesDoor", type, typeof(bool));
                }
                else
                {
                    return (T)(object)localVar_FBIStation_MainStation_UnlockedDaviesDoor;
                }
            }
            else if (name == "FBIStation_MainStation_AskedAboutLighter")
            {
                if (type != typeof(bool))
                {
                    VariableTypeMismatch("FBIStation_MainStation_AskedAboutLighter", type, typeof(bool));
                }
                else
                {
                    return (T)(object)localVar_FBIStation_MainStation_AskedAboutLighter;
                }
            }
            else if (name == "FBIStation_MainStation_GwenAskedGoodmanEvidence")
            {
                if (type != typeof(bool))
                {
                    VariableTypeMismatch("FBIStation_MainStation_GwenAskedGoodmanEvidence", type, typeof(bool));
                }
                else
                {
                    return (T)(object)localVar_FBIStation_MainStation_GwenAskedGoodmanEvidence;
                }
            }
            else if (name == "FBIStation_MainStation_GwenAskedAboutEvidence")
            {
                if (type != typeof(bool))
                {
                    VariableTypeMismatch("FBIStation_MainStation_GwenAskedAboutEvidence", type, typeof(bool));
                }
                else
                {
                    return (T)(object)localVar_FBIStation_MainStation_GwenAskedAboutEvidence;
                }
            }
            else if (name == "FBIStation_MainStation_EricaDesk_CellphonePluggedIn")
            {
                if (type != typeof(bool))
                {
                    VariableTypeMismatch("FBIStation_MainStation_EricaDesk_CellphonePluggedIn", type, typeof(bool));
                }
                else
                {
                    return (T)(object)localVar_FBIStation_MainStation_EricaDesk_CellphonePluggedIn;
                }
            }
            else if (name == "FBIStation_MainStation_EricaDesk_GadgetPluggedIn")
            {
                if (type != typeof(bool))
                {
                    VariableTypeMismatch("FBIStation_MainStation_EricaDesk_GadgetPluggedIn", type, typeof(bool));
                }
                else
                {
                    return (T)(object)localVar_FBIStation_MainStation_EricaDesk_GadgetPluggedIn;
                }
            }
            else if (name == "FBIStation_MainStation_AtEricaDesk")
            {
                if (type != typeof(bool))
                {
                    VariableTypeMismatch("FBIStation_MainStation_AtEricaDesk", type, typeof(bool));
                }
                else
                {
                    return (T)(object)localVar_FBIStation_MainStation_AtEricaDesk;
                }
            }
            else if (name == "FBIStation_MainStation_AtJohnDesk")
            {
                if (type != typeof(bool))
                {
                    VariableTypeMismatch("FBIStation_MainStation_AtJohnDesk", type, typeof(bool));
                }
                else
                {
                    return (T)(object)localVar_FBIStation_MainStation_AtJohnDesk;
                }
            }
            else if (name == "FBIStation_MainStation_GwenBusy")
            {
                if (type != typeof(bool))
                {
                    VariableTypeMismatch("FBIStation_MainStation_GwenBusy", type, typeof(bool));
                }
                else
                {
                    return (T)(object)localVar_FBIStation_MainStation_GwenBusy;
                }
            }
            else if (name == "TalkedToJohnAboutAmy")
            {
                if (type != typeof(bool))
                {
                    // Unlike the other twenty names, this one has no FBIStation_MainStation_
                    // prefix, so callers must pass it exactly in this shorter form.
                    VariableTypeMismatch("TalkedToJohnAboutAmy", type, typeof(bool));
                }
                else
                {
                    return (T)(object)localVar_TalkedToJohnAboutAmy;
                }
            }
            else
            {
                // Reached for any name not in the chain, including null or an empty string. If
                // VariableNotFound returns, the caller gets default(T), which is false when T is
                // bool.
                VariableNotFound(name);
            }
            // Shared fallthrough for both failure paths. A caller that gets false back cannot tell
            // a stored false from a missing name or a wrong type without other signals.
            return default(T);
        }
        /// <summary>
        /// Writes one scene flag by its exact name, using the same twenty-one names and the same
        /// exact-bool rule as Get. Each branch returns on its own, so the order of the checks does
        /// not affect which field is written.
        /// </summary>
        public override void Set<T>(string name, T value)
        {
            // As in Get, Set<bool?> or Set<object> with a bool value is treated as a mismatch,
            // because the check tests type identity.
            var type = typeof(T);
            // Unlike Get's else-if chain, each block here ends in an explicit return. The effect
            // is the same: at most one field is written per call.
            if (name == "FBIStation_MainStation_VendingMachineStuck")
            {
                if (type != typeof(bool))
                {
                    // On a mismatch the field keeps its old value. No conversion is attempted; for
                    // example, Set<int>("FBIStation_MainStation_DonutsGiven", 1) leaves the flag
                    // unchanged.
                    VariableTypeMismatch("FBIStation_MainStation_VendingMachineStuck", type, typeof(bool));
                    return;
                }
                // The unbox cannot fail here, since T has just been checked to be bool.
                localVar_FBIStation_MainStation_VendingMachineStuck = (bool)(object)value;
                return;
            }
            if (name == "FBIStation_MainStation_DonutsGiven")
            {
                if (type != typeof(bool))
                {
                    VariableTypeMismatch("FBIStation_MainStation_DonutsGiven", type, typeof(bool));
                    return;
                }
                // Same write pattern as the first flag; only the target field differs.
                localVar_FBIStation_MainStation_DonutsGiven = (bool)(object)value;
                return;
            }
            if (name == "FBIStation_MainStation_SullyCameOver")
            {
                if (type != typeof(bool))
                {
                    VariableTypeMismatch("FBIStation_MainStation_SullyCameOver", type, typeof(bool));
                    return;
                }
                localVar_FBIStation_MainStation_SullyCameOver = (bool)(object)value;
                return;
            }
            if (name == "FBIStation_MainStation_EricaDrawerOpen")
            {
                if (type != typeof(bool))
                {
                    VariableTypeMismatch("FBIStation_MainStation_EricaDrawerOpen", type, typeof(bool));
                    return;
                }
                localVar_FBIStation_MainStation_EricaDrawerOpen = (bool)(object)value;
                return;
            }
            if (name == "FBIStation_MainStation_DaviesOfficeTriedToEnter")
            {
                if (type != typeof(bool))
                {
                    VariableTypeMismatch("FBIStation_MainStation_DaviesOfficeTriedToEnter", type, typeof(bool));
                    return;
                }
                localVar_FBIStation_MainStation_DaviesOfficeTriedToEnter = (bool)(object)value;
                return;
            }
            if (name == "FBIStation_MainStation_AskedJohnAboutRobert")
            {
                if (type != typeof(bool))
                {
                    VariableTypeMismatch("FBIStation_MainStation_AskedJohnAboutRobert", type, typeof(bool));
                    return;
                }
                localVar_FBIStation_MainStation_AskedJohnAboutRobert = (bool)(object)value;
                return;
            }
            if (name == "FBIStation_MainStation_DufferCalled")
            {
                if (type != typeof(bool))
                {
                    VariableTypeMismatch("FBIStation_MainStation_DufferCalled", type, typeof(bool));
                    return;
                }
                localVar_FBIStation_MainStation_DufferCalled = (bool)(object)value;
                return;
            }
            if (name == "FBIStation_MainStation_AskedJohnAboutDavies")
            {
                if (type != typeof(bool))
                {
                    VariableTypeMismatch("FBIStation_MainStation_AskedJohnAboutDavies", type, typeof(bool));
                    return;
                }
                localVar_FBIStation_MainStation_AskedJohnAboutDavies = (bool)(object)value;
                return;
            }
            if (name == "FBIStation_MainStation_ReadAntonyLongmoreFileTalkedToJohn")
            {
                if (type != typeof(bool))
                {
                    VariableTypeMismatch("FBIStation_MainStation_ReadAntonyLongmoreFileTalkedToJohn", type, typeof(bool));
                    return;
                }
                localVar_FBIStation_MainStation_ReadAntonyLongmoreFileTalkedToJohn = (bool)(object)value;
                return;
            }
            if (name == "FBIStation_MainStation_ReadAntonyLongmoreFileTalkedToSully")
            {
                if (type != typeof(bool))
                {
                    VariableTypeMismatch("FBIStation_MainStation_ReadAntonyLongmoreFileTalkedToSully", type, typeof(bool));
                    return;
                }
                localVar_FBIStation_MainStation_ReadAntonyLongmoreFileTalkedToSully = (bool)(object)value;
                return;
            }
            if (name == "FBIStation_MainStation_RobertInTalkedToJohn")
            {
                if (type != typeof(bool))
                {
                    VariableTypeMismatch("FBIStation_MainStation_RobertInTalkedToJohn", type, typeof(bool));
                    return;
                }
                localVar_FBIStation_MainStation_RobertInTalkedToJohn = (bool)(object)value;
                return;
            }
            if (name == "FBIStation_MainStation_UnlockedDaviesDoor")
            {
                if (type != typeof(bool))
                {
                    VariableTypeMismatch("FBIStation_MainStation_UnlockedDaviesDoor", type, typeof(bool));
                    return;
                }
                localVar_FBIStation_MainStation_UnlockedDaviesDoor = (bool)(object)value;
                return;
            }
            if (name == "FBIStation_MainStation_AskedAboutLighter")
            {
                if (type != typeof(bool))
                {
                    VariableTypeMismatch("FBIStation_MainStation_AskedAboutLighter", type, typeof(bool));
                    return;
                }
                localVar_FBIStation_MainStation_AskedAboutLighter = (bool)(object)value;
                return;
            }
            if (name == "FBIStation_MainStation_GwenAskedGoodmanEvidence")
            {
                if (type != typeof(bool))
                {
                    VariableTypeMismatch("FBIStation_MainStation_GwenAskedGoodmanEvidence", type, typeof(bool));
                    return;
                }
                localVar_FBIStation_MainStation_GwenAskedGoodmanEvidence = (bool)(object)value;
                return;
            }
            if (name == "FBIStation_MainStation_GwenAskedAboutEvidence")
            {
                if (type != typeof(bool))
                {
                    VariableTypeMismatch("FBIStation_MainStation_GwenAskedAboutEvidence", type, typeof(bool));
                    return;
                }
                localVar_FBIStation_MainStation_GwenAskedAboutEvidence = (bool)(object)value;
                return;
            }
            if (name == "FBIStation_MainStation_EricaDesk_CellphonePluggedIn")
            {
                if (type != typeof(bool))
                {
                    VariableTypeMismatch("FBIStation_MainStation_EricaDesk_CellphonePluggedIn", type, typeof(bool));
                    return;
                }
                localVar_FBIStation_MainStation_EricaDesk_CellphonePluggedIn = (bool)(object)value;
                return;
            }
            if (name == "FBIStation_MainStation_EricaDesk_GadgetPluggedIn")
            {
                if (type != typeof(bool))
                {
                    VariableTypeMismatch("FBIStation_MainStation_EricaDesk_GadgetPluggedIn", type, typeof(bool));
                    return;
                }
                localVar_FBIStation_MainStation_EricaDesk_GadgetPluggedIn = (bool)(object)value;
                return;
            }
            if (name == "FBIStation_MainStation_AtEricaDesk")
            {
                if (type != typeof(bool))
                {
                    VariableTypeMismatch("FBIStation_MainStation_AtEricaDesk", type, typeof(bool));
                    return;
                }
                localVar_FBIStation_MainStation_AtEricaDesk = (bool)(object)value;
                return;
            }
            if (name == "FBIStation_MainStation_AtJohnDesk")
            {
                if (type != typeof(bool))
                {
                    VariableTypeMismatch("FBIStation_MainStation_AtJohnDesk", type, typeof(bool));
                    return;
                }
                localVar_FBIStation_MainStation_AtJohnDesk = (bool)(object)value;
                return;
            }
            if (name == "FBIStation_MainStation_GwenBusy")
            {
                if (type != typeof(bool))
                {
                    VariableTypeMismatch("FBIStation_MainStation_GwenBusy", type, typeof(bool));
                    return;
                }
                localVar_FBIStation_MainStation_GwenBusy = (bool)(object)value;
                return;
            }
            if (name == "TalkedToJohnAboutAmy")
            {
                if (type != typeof(bool))
                {
                    VariableTypeMismatch("TalkedToJohnAboutAmy", type, typeof(bool));
                    return;
                }
                // As in Get, the name for this field has no FBIStation_MainStation_ prefix.
                localVar_TalkedToJohnAboutAmy = (bool)(object)value;
                return;
            }
            // Only reached when no name matched. No field changes, and VariableNotFound receives
            // the raw name, which may be null.
            VariableNotFound(name);
            return;
        }
        // { point_9166d099-9763-4284-bcd3-6a219e3aa4ad_Wait }
        public void point_9166d099_9763_4284_bcd3_6a219e3aa4ad_Wait(in object sender, in EventArgs args)
        {
            // Passes three fixed integer arguments to this flow's Wait, the same on every call.
            flow_9166d099_9763_4284_bcd3_6a219e3aa4ad_.Wait(0, 2, 0);
        }
        // { point_ec6b0103-6f2c-48eb-bd27-35d41ba382ab_In }
        public void point_ec6b0103_6f2c_48eb_bd27_35d41ba382ab_In(object sender, EventArgs args)
        {
            // Every Play in this file sits behind a null check like this one. An unassigned
            // sequence field logs to the Unity console instead of throwing.
            if (sceneVar_Sequence46 != null)
            {
                // The null SequenceEnded argument means nothing is chained after this sequence.
                // Other handlers pass an _After method here when a follow-up is needed.
                sceneVar_Sequence46.Play((SequenceEnded)null);
            }
            else UnityEngine.Debug.Log("Play Sequence: null sequence");
        }
        // { point_5a62b077-866e-4e2c-8126-d8d1f2301ade_In }
        public void point_5a62b077_866e_4e2c_8126_d8d1f2301ade_In(in object sender, in EventArgs args)
        {
            // Forwards the point to its flow object; no scene or global state is read here.
            flow_5a62b077_866e_4e2c_8126_d8d1f2301ade_.In();
        }
        // { point_df5d4ebe-02ff-4760-9b66-d859010a48c1_In }
        public void point_df5d4ebe_02ff_4760_9b66_d859010a48c1_In(object sender, EventArgs args)
        {
            if (sceneVar_FBIStation_MainStation_FadeIn != null)
            {
                sceneVar_FBIStation_MainStation_FadeIn.Play((SequenceEnded)null);
            }
            else UnityEngine.Debug.Log("Play Sequence: null sequence");
        }
        // { point_e01a26fc-547f-4f34-a3d4-db817be4a4c8_In }
        public void point_e01a26fc_547f_4f34_a3d4_db817be4a4c8_In(object sender, EventArgs args)
        {
            if (sceneVar_Global_FadeIn != null)
            {
                sceneVar_Global_FadeIn.Play((SequenceEnded)null);
            }
            else UnityEngine.Debug.Log("Play Sequence: null sequence");
        }
        // { point_f68aaa13-7741-48de-8fc3-5f692fc06bb2_Wait }
        public void point_f68aaa13_7741_48de_8fc3_5f692fc06bb2_Wait(in object sender, in EventArgs args)
        {
            // Same kind of call as the other Wait handler, but with a different fixed set of
            // arguments.
            flow_f68aaa13_7741_48de_8fc3_5f692fc06bb2_.Wait(0, 0, 30);
        }
        // { point_7d6ee137-8cf7-420a-9068-c7bed2d3bbf6_In }
        public void point_7d6ee137_8cf7_420a_9068_c7bed2d3bbf6_In(object sender, EventArgs args)
        {
            // Both conditions must hold: the local donut flag is set and the global lighter's
            // Status equals InventoryItemStatus.In_Inventory. Any other status, or a false flag,
            // plays nothing.
            if (localVar_FBIStation_MainStation_DonutsGiven)
            {
                // Status is read each time the point fires, so changes the inventory makes between
                // calls are seen here.
                var lighterStatus = _GlobalVariables_.Lighter.Status;
                if (lighterStatus == InventoryItemStatus.In_Inventory)
                {
                    if (sceneVar_Sequence45 != null)
                    {
                        sceneVar_Sequence45.Play((SequenceEnded)null);
                    }
                    else UnityEngine.Debug.Log("Play Sequence: null sequence");
                }
            }
        }
        // { point_c9cc8cc6-eb9b-4f1f-a9ce-fef84ad5f225_In }
        public void point_c9cc8cc6_eb9b_4f1f_a9ce_fef84ad5f225_In(object sender, EventArgs args)
        {
            // Entry handler that picks one of four paths from global state. Act 3 with the
            // computer flag set; Act 3 coming from the Davies office scene; Act 3 from anywhere
            // else; or not Act 3.
            if (_GlobalVariables_.InAct3)
            {
                // The computer path plays the in-computer entry and then sets InCloseup. Desk and
                // sandwich placement run next, and InComputer is cleared last so the next entry
                // takes a different path.
                if (_GlobalVariables_.FBIStation_MainStation_InComputer)
                {
                    if (sceneVar_FBI_MainStation_Enter_InComputer != null)
                    {
                        sceneVar_FBI_MainStation_Enter_InComputer.Play((SequenceEnded)null);
                    }
                    else UnityEngine.Debug.Log("Play Sequence: null sequence");
                    // The assignment runs right after Play returns, within this same call,
                    // whatever state the sequence is in. Work meant to follow a sequence's end is
                    // passed as its SequenceEnded argument instead.
                    _GlobalVariables_.InCloseup = true;
                    if (sceneVar_FBIStation_MainStation_SetDeskClickies != null)
                    {
                        sceneVar_FBIStation_MainStation_SetDeskClickies.Play((SequenceEnded)null);
                    }
                    else UnityEngine.Debug.Log("Play Sequence: null sequence");
                    if (sceneVar_FBI_MainStation_EggSandwichPlacement != null)
                    {
                        sceneVar_FBI_MainStation_EggSandwichPlacement.Play((SequenceEnded)null);
                    }
                    else UnityEngine.Debug.Log("Play Sequence: null sequence");
                    // Clearing the flag here means that if this handler fires again while still in
                    // Act 3, it takes the previous-scene branch instead of repeating the computer
                    // entry.
                    _GlobalVariables_.FBIStation_MainStation_InComputer = false;
                }
                else
                {
                    // PreviousScene may be null, so it is replaced with an empty string before
                    // Equals is called; otherwise the method call would throw
                    // NullReferenceException.
                    var previousScene = _GlobalVariables_.PreviousScene;
                    if (previousScene == null) { previousScene = ""; }
                    // string.Equals here is ordinal and case-sensitive, so only that exact scene
                    // name selects this branch.
                    if (previousScene.Equals("FBIStation_DaviesOffice"))
                    {
                        if (sceneVar_FBIStation_MainStation_Enter_FromDaviesOffice != null)
                        {
                            sceneVar_FBIStation_MainStation_Enter_FromDaviesOffice.Play((SequenceEnded)null);
                        }
                        else UnityEngine.Debug.Log("Play Sequence: null sequence");
                        // All three Act 3 paths play the sandwich placement and clear InComputer.
                        // This keeps those two effects the same whichever way the scene is
                        // entered.
                        if (sceneVar_FBI_MainStation_EggSandwichPlacement != null)
                        {
                            sceneVar_FBI_MainStation_EggSandwichPlacement.Play((SequenceEnded)null);
                        }
                        else UnityEngine.Debug.Log("Play Sequence: null sequence");
                        _GlobalVariables_.FBIStation_MainStation_InComputer = false;
                        // Sequence26 is played after the flag is cleared. It is started only on
                        // the Davies-office path.
                        if (sceneVar_Sequence26 != null)
                        {
                            sceneVar_Sequence26.Play((SequenceEnded)null);
                        }
                        else UnityEngine.Debug.Log("Play Sequence: null sequence");
                    }
                    else
                    {
                        if (sceneVar_FBI_MainStation_Elevator_Leave != null)
                        {
                            // The elevator sequence is the only Act 3 path with a chained
                            // follow-up. point_d7e97eb9_..._After is passed as the SequenceEnded
                            // delegate, and that method then checks global flags to decide what
                            // else to start.
                            sceneVar_FBI_MainStation_Elevator_Leave.Play((SequenceEnded)point_d7e97eb9_2094_428e_ad17_ae093dd9c1f4_After);
                        }
                        else UnityEngine.Debug.Log("Play Sequence: null sequence");
                        if (sceneVar_FBI_MainStation_EggSandwichPlacement != null)
                        {
                            sceneVar_FBI_MainStation_EggSandwichPlacement.Play((SequenceEnded)null);
                        }
                        else UnityEngine.Debug.Log("Play Sequence: null sequence");
                        // Cleared here too, although this branch is only reached when the flag is
                        // already false.
                        _GlobalVariables_.FBIStation_MainStation_InComputer = false;
                    }
                }
            }
            else
            {
                if (sceneVar_FBI_MainStation_Act2Intro_Part_1 != null)
                {
                    // Outside Act 3, the intro part 1 chains to point_4b89cbaf_..._After, which
                    // plays part 1B. The music sequence below is started in the same call, without
                    // waiting for either part.
                    sceneVar_FBI_MainStation_Act2Intro_Part_1.Play((SequenceEnded)point_4b89cbaf_8463_466b_995c_46e7b25e053e_After);
                }
                else UnityEngine.Debug.Log("Play Sequence: null sequence");
                if (sceneVar_FBIStation_MainStation_Night_MusicTurnUp != null)
                {
                    sceneVar_FBIStation_MainStation_Night_MusicTurnUp.Play((SequenceEnded)null);
                }
                else UnityEngine.Debug.Log("Play Sequence: null sequence");
            }
        }
        // { point_d7e97eb9_2094_428e_ad17_ae093dd9c1f4_After }
        public void point_d7e97eb9_2094_428e_ad17_ae093dd9c1f4_After(object sender, EventArgs args)
        {
            // Follow-up for the elevator sequence. Its two checks are independent ifs, not
            // else-if, so both the name-learned path and the brought-in conversation can start
            // from one call.
            var diagram = this;
            if (_GlobalVariables_.FBIStation_MainStation_AntonyLongmoreNameLearned)
            {
                // The args parameter is passed as null; none of the shown point handlers read
                // args.
                diagram.point_dcf9d11b_a8cd_4696_bb9d_9aa84384063c_In(sender, null);
            }
            // The conversation plays only when the global brought-in flag is set and the local
            // talked flag is still false. Once Set stores true in that local flag, later calls
            // skip the conversation.
            if (_GlobalVariables_.Alleyway_RobertBroughtIn)
            {
                if (!localVar_FBIStation_MainStation_RobertInTalkedToJohn)
                {
                    if (sceneVar_FBI_MainStation_Enter_AfterBringingRobertIn_Conversation != null)
                    {
                        sceneVar_FBI_MainStation_Enter_AfterBringingRobertIn_Conversation.Play((SequenceEnded)null);
                    }
                    else UnityEngine.Debug.Log("Play Sequence: null sequence");
                }
            }
        }
        // { point_dcf9d11b_a8cd_4696_bb9d_9aa84384063c_In }
        public void point_dcf9d11b_a8cd_4696_bb9d_9aa84384063c_In(in object sender, in EventArgs args)
        {
            // Runs the flow first and then reads FirstTime. The check sees whatever state In()
            // leaves behind, so swapping the two lines would change which calls trigger the
            // message handler.
            var diagram = this;
            flow_dcf9d11b_a8cd_4696_bb9d_9aa84384063c_.In();
            if (flow_dcf9d11b_a8cd_4696_bb9d_9aa84384063c_.FirstTime)
            {
                // The flow object itself is passed as sender, so the message handler is told which
                // flow started it rather than getting the original sender.
                diagram.point_4b62f37c_bbd8_4ac7_91cd_b9a8e61ddb6d_In(flow_dcf9d11b_a8cd_4696_bb9d_9aa84384063c_, null);
            }
        }
        // { point_4b89cbaf_8463_466b_995c_46e7b25e053e_After }
        public void point_4b89cbaf_8463_466b_995c_46e7b25e053e_After(object sender, EventArgs args)
        {
            // Second half of the Act 2 intro, started through the SequenceEnded argument given to
            // part 1. Nothing is chained after it.
            if (sceneVar_FBI_MainStation_Act2Intro_Part_1B != null)
            {
                sceneVar_FBI_MainStation_Act2Intro_Part_1B.Play((SequenceEnded)null);
            }
            else UnityEngine.Debug.Log("Play Sequence: null sequence");
        }
        // { point_ce2b1737_4664_4500_98c3_23e08c172971_In }
        public void point_ce2b1737_4664_4500_98c3_23e08c172971_In(in object sender, in EventArgs args)
        {
            flow_ce2b1737_4664_4500_98c3_23e08c172971_.In();
        }
        // { point_25983d09-4b08-4676-a4c3-7eb418330367_In }
        public void point_25983d09_4b08_4676_a4c3_7eb418330367_In(in object sender, in EventArgs args)
        {
            // Reads the Gun object from the shared context at call time and hands it to the flow.
            // A null context would throw here.
            flow_25983d09_4b08_4676_a4c3_7eb418330367_.In(_GlobalVariables_.Gun);
        }
        // { point_869dbfbd_4598_444b_b21a_34fbc75c337a_In }
        public void point_869dbfbd_4598_444b_b21a_34fbc75c337a_In(object sender, EventArgs args)
        {
            // Forwards to the wait point only while the local desk flag is true; otherwise the
            // call does nothing.
            var diagram = this;
            if (localVar_FBIStation_MainStation_AtJohnDesk)
            {
                diagram.point_d87b7824_8730_4452_a69b_4130d3ef31e1_Wait(sender, null);
            }
        }
        // { point_d87b7824_8730_4452_a69b_4130d3ef31e1_Wait }
        public void point_d87b7824_8730_4452_a69b_4130d3ef31e1_Wait(in object sender, in EventArgs args)
        {
            // Fixed Wait arguments, different from those used by the other two Wait points.
            flow_d87b7824_8730_4452_a69b_4130d3ef31e1_.Wait(0, 1, 0);
        }
        // { point_cdb9c122_c3fe_4211_9153_ad253e4bdbec_In }
        public void point_cdb9c122_c3fe_4211_9153_ad253e4bdbec_In(in object sender, in EventArgs args)
        {
            flow_cdb9c122_c3fe_4211_9153_ad253e4bdbec_.In();
        }
        // { point_b9f086dd_99c8_4723_91fd_c4e24c5dd5f3_In }
        public void point_b9f086dd_99c8_4723_91fd_c4e24c5dd5f3_In(object sender, EventArgs args)
        {
            // Sequence41 chains to point_b9f086dd_..._After, so Sequence42 is started from that
            // handler rather than from here.
            if (sceneVar_Sequence41 != null)
            {
                sceneVar_Sequence41.Play((SequenceEnded)point_b9f086dd_99c8_4723_91fd_c4e24c5dd5f3_After);
            }
            else UnityEngine.Debug.Log("Play Sequence: null sequence");
        }
        // { point_b9f086dd_99c8_4723_91fd_c4e24c5dd5f3_After }
        public void point_b9f086dd_99c8_4723_91fd_c4e24c5dd5f3_After(object sender, EventArgs args)
        {
            // Plays Sequence42 with no further chaining, ending this two-step chain.
            if (sceneVar_Sequence42 != null)
            {
                sceneVar_Sequence42.Play((SequenceEnded)null);
            }
            else UnityEngine.Debug.Log("Play Sequence: null sequence");
        }
        // { point_3fdce562_b860_4903_980a_6717c722bd52_In }
        public void point_3fdce562_b860_4903_980a_6717c722bd52_In(in object sender, in EventArgs args)
        {
            // Same forwarding pattern as the Gun point, but with the FBIBadge object from the
            // shared context.
            flow_3fdce562_b860_4903_980a_6717c722bd52_.In(_GlobalVariables_.FBIBadge);
        }
        // { point_4b62f37c-bbd8-4ac7-91cd-b9a8e61ddb6d_In }
        public void point_4b62f37c_bbd8_4ac7_91cd_b9a8e61ddb6d_In(in object sender, in EventArgs args)
        {
            // The flow gets a fixed string key, and its Out property decides whether anything else
            // happens. When Out is false the method only makes this one call.
            flow_4b62f37c_bbd8_4ac7_91cd_b9a8e61ddb6d_.In("Erica_INVENTORY_095");
            if (flow_4b62f37c_bbd8_4ac7_91cd_b9a8e61ddb6d_.Out)
            {
                if (sceneVar_FBI_MainStation_AmyLewis_Message != null)
                {
                    sceneVar_FBI_MainStation_AmyLewis_Message.Play((SequenceEnded)null);
                }
                else UnityEngine.Debug.Log("Play Sequence: null sequence");
                // The global flag is set between the two Play calls, right after the message
                // sequence is started, so code reading the context sees it set whether or not that
                // sequence has finished.
                _GlobalVariables_.FBIStation_MainStation_ReceivedMessageAmyLewis = true;
                if (sceneVar_Sequence37 != null)
                {
                    sceneVar_Sequence37.Play((SequenceEnded)null);
                }
                else UnityEngine.Debug.Log("Play Sequence: null sequence");
            }
        }
        // { point_7b97e182_5ec7_459e_a59f_a7d18bc2b33f_In }
        public void point_7b97e182_5ec7_459e_a59f_a7d18bc2b33f_In(in object sender, in EventArgs args)
        {
            // Passes the shared Cellphone object to this point's flow, read at call time like the
            // Gun and badge points.
            flow_7b97e182_5ec7_459e_a59f_a7d18bc2b33f_.In(_GlobalVariables_.Cellphone);
        }
        // { point_49a7b32b-f204-4779-aa4d-35ff5e164576_In }
        public void point_49a7b32b_f204_4779_aa4d_35ff5e164576_In(object sender, EventArgs args)
        {
            // Runs its steps in a fixed order: the flow gets false, then the "Look" point runs.
            // Next, exactly one of the two branch points is chosen by the local vending flag, and
            // the final point always runs last, whichever branch was taken.
            var diagram = this;
            // The flow receives false and is then passed as sender to the two points it brackets,
            // so those handlers see the flow object rather than the caller.
            flow_49a7b32b_f204_4779_aa4d_35ff5e164576_.In(false);
            diagram.point_5ea1d901_4061_44bb_a254_7af5d157b7d3_In(flow_49a7b32b_f204_4779_aa4d_35ff5e164576_, null);
            // Reads the local flag, which can be changed through Set with its exact name. When
            // true the "Hit" point runs; otherwise the alternative point runs.
            if (localVar_FBIStation_MainStation_VendingMachineStuck)
            {
                diagram.point_7d8df4e5_5f66_4575_aa61_4f442867054d_In(sender, null);
            }
            else
            {
                diagram.point_af106263_f8bb_4d2d_b56b_40ea4d14c4b2_In(sender, null);
            }
            // Called after either branch, so the closing step happens whatever the vending flag
            // holds.
            diagram.point_1854bda9_a772_4fed_b0ad_e896f1a2f461_In(flow_49a7b32b_f204_4779_aa4d_35ff5e164576_, null);
        }
        // { point_5ea1d901_4061_44bb_a254_7af5d157b7d3_In }
        public void point_5ea1d901_4061_44bb_a254_7af5d157b7d3_In(in object sender, in EventArgs args)
        {
            // Sends the fixed string "Look" to its flow; this is the first step of the sequence
            // started by point_49a7b32b_..._In.
            flow_5ea1d901_4061_44bb_a254_7af5d157b7d3_.In("Look");
        }
        // { point_7d8df4e5_5f66_4575_aa61_4f442867054d_In }
        public void point_7d8df4e5_5f66_4575_aa61_4f442867054d_In(in object sender, in EventArgs args)
        {
            // Sends the fixed string "Hit" to its flow. It runs from point_49a7b32b_..._In only
            // when the vending flag is true.
            flow_7d8df4e5_5f66_4575_aa61_4f442867054d_.In("Hit");
        }
    }
}
