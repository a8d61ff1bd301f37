/*
 * Gives the diagram named, typed access to fifteen bool fields through the Get and Set overrides,
 * and holds the point handlers, each taking an (object sender, EventArgs args) pair. Get and Set
 * compare the name against a fixed chain of string literals and report an unknown name or a wrong
 * type argument instead of converting anything. The handlers do one of three things: feed a value
 * into a flow_ object, start a Wait on one, or play a scene sequence after a null check. Some also
 * call further handlers directly. State is shared through the localVar_ fields and
 * _GlobalVariables_, whose InCloseup, Cemetery_TombInterior_FightStarted and InStruggleStop1 flags
 * decide whether later handlers act at all.
 */
namespace Melnoro.Script.Generated
{
    using UnityEngine;
    using Melnoro;
    using System;
    using System.Runtime.InteropServices;
    using Melnoro.Script;
    using Melnoro.Sequence;

    public partial class Diagram_cfbc791864712c848809bfc2dd29fd36 : Context
    {
        /// <summary>
        /// Looks the name up with string ==, which is ordinal and case-sensitive, testing each
        /// literal in turn until one matches. The type check is exact: T must be bool itself, so
        /// Get&lt;object&gt; or Get&lt;bool?&gt; for a known name is reported as a mismatch even
        /// though the stored value is a bool.
        /// </summary>
        public override T Get<T> ([In()] string name) {
            System.Type type = typeof(T);
            if (("Cemetery_TombInterior_TalkedToScottOnce" == name)) {
                if ((type != typeof(bool))) {
                    // VariableTypeMismatch receives the name, the requested type and bool. No
                    // return follows it, so if it returns, control drops to the default(T) at the
                    // end of the method.
                    this.VariableTypeMismatch("Cemetery_TombInterior_TalkedToScottOnce", type, typeof(bool));
                }
                else {
                    // Boxing the bool to object and casting back to T is how a bool field is
                    // returned through a generic T. It succeeds because the check above has
                    // already shown T is bool, e.g. Get<bool>("Cemetery_TombInterior_Wire1Cut")
                    // yields the current value of that field.
                    return ((T)((object)(this.localVar_Cemetery_TombInterior_TalkedToScottOnce)));
                }
            }
            else if (("Cemetery_TombInterior_InStruggleStop3" == name)) {
                if ((type != typeof(bool))) {
                    this.VariableTypeMismatch("Cemetery_TombInterior_InStruggleStop3", type, typeof(bool));
                }
                else {
                    return ((T)((object)(this.localVar_Cemetery_TombInterior_InStruggleStop3)));
                }
            }
            else if (("Cemetery_TombInterior_InStruggleStop2" == name)) {
                if ((type != typeof(bool))) {
                    this.VariableTypeMismatch("Cemetery_TombInterior_InStruggleStop2", type, typeof(bool));
                }
                else {
                    return ((T)((object)(this.localVar_Cemetery_TombInterior_InStruggleStop2)));
                }
            }
            else if (("Cemetery_TombInterior_InStruggleStop1" == name)) {
                if ((type != typeof(bool))) {
                    this.VariableTypeMismatch("Cemetery_TombInterior_InStruggleStop1", type, typeof(bool));
                }
                else {
                    return ((T)((object)(this.localVar_Cemetery_TombInterior_InStruggleStop1)));
                }
            }
            else if (("Cemetery_TombInterior_Wire1Cut" == name)) {
                if ((type != typeof(bool))) {
                    this.VariableTypeMismatch("Cemetery_TombInterior_Wire1Cut", type, typeof(bool));
                }
                else {
                    return ((T)((object)(this.localVar_Cemetery_TombInterior_Wire1Cut)));
                }
            }
            else if (("Cemetery_TombInterior_DisarmSuccesssful" == name)) {
                if ((type != typeof(bool))) {
                    this.VariableTypeMismatch("Cemetery_TombInterior_DisarmSuccesssful", type, typeof(bool));
                }
                else {
                    return ((T)((object)(this.localVar_Cemetery_TombInterior_DisarmSuccesssful)));
                }
            }
            else if (("Cemetery_TombInterior_Wire2Cut" == name)) {
                if ((type != typeof(bool))) {
                    this.VariableTypeMismatch("Cemetery_TombInterior_Wire2Cut", type, typeof(bool));
                }
                else {
                    return ((T)((object)(this.localVar_Cemetery_TombInterior_Wire2Cut)));
                }
            }
            else if (("Cemetery_TombInterior_Wire3Cut" == name)) {
                if ((type != typeof(bool))) {
                    this.VariableTypeMismatch("Cemetery_TombInterior_Wire3Cut", type, typeof(bool));
                }
                else {
                    return ((T)((object)(this.localVar_Cemetery_TombInterior_Wire3Cut)));
                }
            }
            else if (("Cemetery_TombInterior_Wire4Cut" == name)) {
                if ((type != typeof(bool))) {
                    this.VariableTypeMismatch("Cemetery_TombInterior_Wire4Cut", type, typeof(bool));
                }
                else {
                    return ((T)((object)(this.localVar_Cemetery_TombInterior_Wire4Cut)));
                }
            }
            else if (("Cemetery_TombInterior_Wire5Cut" == name)) {
                if ((type != typeof(bool))) {
                    this.VariableTypeMismatch("Cemetery_TombInterior_Wire5Cut", type, typeof(bool));
                }
                else {
                    return ((T)((object)(this.localVar_Cemetery_TombInterior_Wire5Cut)));
                }
            }
            else if (("Cemetery_TombInterior_Wire6Cut" == name)) {
                if ((type != typeof(bool))) {
                    this.VariableTypeMismatch("Cemetery_TombInterior_Wire6Cut", type, typeof(bool));
                }
                else {
                    return ((T)((object)(this.localVar_Cemetery_TombInterior_Wire6Cut)));
                }
            }
            else if (("Cemetery_TombInterior_PassedStruggle1" == name)) {
                if ((type != typeof(bool))) {
                    this.VariableTypeMismatch("Cemetery_TombInterior_PassedStruggle1", type, typeof(bool));
                }
                else {
                    return ((T)((object)(this.localVar_Cemetery_TombInterior_PassedStruggle1)));
                }
            }
            else if (("Cemetery_TombInterior_PassedStruggle2" == name)) {
                if ((type != typeof(bool))) {
                    this.VariableTypeMismatch("Cemetery_TombInterior_PassedStruggle2", type, typeof(bool));
                }
                else {
                    return ((T)((object)(this.localVar_Cemetery_TombInterior_PassedStruggle2)));
                }
            }
            else if (("Cemetery_TombInterior_PassedStruggle3" == name)) {
                if ((type != typeof(bool))) {
                    this.VariableTypeMismatch("Cemetery_TombInterior_PassedStruggle3", type, typeof(bool));
                }
                else {
                    return ((T)((object)(this.localVar_Cemetery_TombInterior_PassedStruggle3)));
                }
            }
            else if (("Cemetery_TombInterior_WireCutterUsed" == name)) {
                if ((type != typeof(bool))) {
                    this.VariableTypeMismatch("Cemetery_TombInterior_WireCutterUsed", type, typeof(bool));
                }
                else {
                    return ((T)((object)(this.localVar_Cemetery_TombInterior_WireCutterUsed)));
                }
            }
            else {
                // Reached for any name outside the fifteen literals, including null, which equals
                // none of them, and names that differ from a literal only in letter case.
                this.VariableNotFound(name);
            }
            // Shared exit for both failure paths: a known name requested with the wrong T, and an
            // unknown name. For bool this default is false, so from the return value alone a
            // failed lookup looks the same as a stored false.
            return default(T);
        }

        /// <summary>
        /// Uses the same names in the same order as Get, but each branch returns as soon as it has
        /// stored or reported, so at most one field changes per call. Nothing is converted:
        /// Set&lt;int&gt; or Set&lt;object&gt; with a known name reports a mismatch and leaves the
        /// field as it was.
        /// </summary>
        public override void Set<T> ([In()] string name, [In()] T value) {
            System.Type type = typeof(T);
            if (("Cemetery_TombInterior_TalkedToScottOnce" == name)) {
                if ((type != typeof(bool))) {
                    this.VariableTypeMismatch("Cemetery_TombInterior_TalkedToScottOnce", type, typeof(bool));
                    // Returning here keeps a mistyped write away from the cast below, which for a
                    // value such as an int would throw InvalidCastException when unboxing to bool.
                    return;
                }
                // Same box-then-unbox cast as in Get, here from T to bool. It is valid because T
                // is known to be bool at this point.
                this.localVar_Cemetery_TombInterior_TalkedToScottOnce = ((bool)((object)(value)));
                return;
            }
            if (("Cemetery_TombInterior_InStruggleStop3" == name)) {
                if ((type != typeof(bool))) {
                    this.VariableTypeMismatch("Cemetery_TombInterior_InStruggleStop3", type, typeof(bool));
                    return;
                }
                this.localVar_Cemetery_TombInterior_InStruggleStop3 = ((bool)((object)(value)));
                return;
            }
            if (("Cemetery_TombInterior_InStruggleStop2" == name)) {
                if ((type != typeof(bool))) {
                    this.VariableTypeMismatch("Cemetery_TombInterior_InStruggleStop2", type, typeof(bool));
                    return;
                }
                this.localVar_Cemetery_TombInterior_InStruggleStop2 = ((bool)((object)(value)));
                return;
            }
            if (("Cemetery_TombInterior_InStruggleStop1" == name)) {
                if ((type != typeof(bool))) {
                    this.VariableTypeMismatch("Cemetery_TombInterior_InStruggleStop1", type, typeof(bool));
                    return;
                }
                this.localVar_Cemetery_TombInterior_InStruggleStop1 = ((bool)((object)(value)));
                return;
            }
            if (("Cemetery_TombInterior_Wire1Cut" == name)) {
                if ((type != typeof(bool))) {
                    this.VariableTypeMismatch("Cemetery_TombInterior_Wire1Cut", type, typeof(bool));
                    return;
                }
                this.localVar_Cemetery_TombInterior_Wire1Cut = ((bool)((object)(value)));
                return;
            }
            if (("Cemetery_TombInterior_DisarmSuccesssful" == name)) {
                if ((type != typeof(bool))) {
                    this.VariableTypeMismatch("Cemetery_TombInterior_DisarmSuccesssful", type, typeof(bool));
                    return;
                }
                this.localVar_Cemetery_TombInterior_DisarmSuccesssful = ((bool)((object)(value)));
                return;
            }
            if (("Cemetery_TombInterior_Wire2Cut" == name)) {
                if ((type != typeof(bool))) {
                    this.VariableTypeMismatch("Cemetery_TombInterior_Wire2Cut", type, typeof(bool));
                    return;
                }
                this.localVar_Cemetery_TombInterior_Wire2Cut = ((bool)((object)(value)));
                return;
            }
            if (("Cemetery_TombInterior_Wire3Cut" == name)) {
                if ((type != typeof(bool))) {
                    this.VariableTypeMismatch("Cemetery_TombInterior_Wire3Cut", type, typeof(bool));
                    return;
                }
                this.localVar_Cemetery_TombInterior_Wire3Cut = ((bool)((object)(value)));
                return;
            }
            if (("Cemetery_TombInterior_Wire4Cut" == name)) {
                if ((type != typeof(bool))) {
                    this.VariableTypeMismatch("Cemetery_TombInterior_Wire4Cut", type, typeof(bool));
                    return;
                }
                this.localVar_Cemetery_TombInterior_Wire4Cut = ((bool)((object)(value)));
                return;
            }
            if (("Cemetery_TombInterior_Wire5Cut" == name)) {
                if ((type != typeof(bool))) {
                    this.VariableTypeMismatch("Cemetery_TombInterior_Wire5Cut", type, typeof(bool));
                    return;
                }
                this.localVar_Cemetery_TombInterior_Wire5Cut = ((bool)((object)(value)));
                return;
            }
            if (("Cemetery_TombInterior_Wire6Cut" == name)) {
                if ((type != typeof(bool))) {
                    this.VariableTypeMismatch("Cemetery_TombInterior_Wire6Cut", type, typeof(bool));
                    return;
                }
                this.localVar_Cemetery_TombInterior_Wire6Cut = ((bool)((object)(value)));
                return;
            }
            if (("Cemetery_TombInterior_PassedStruggle1" == name)) {
                if ((type != typeof(bool))) {
                    this.VariableTypeMismatch("Cemetery_TombInterior_PassedStruggle1", type, typeof(bool));
                    return;
                }
                this.localVar_Cemetery_TombInterior_PassedStruggle1 = ((bool)((object)(value)));
                return;
            }
            if (("Cemetery_TombInterior_PassedStruggle2" == name)) {
                if ((type != typeof(bool))) {
                    this.VariableTypeMismatch("Cemetery_TombInterior_PassedStruggle2", type, typeof(bool));
                    return;
                }
                this.localVar_Cemetery_TombInterior_PassedStruggle2 = ((bool)((object)(value)));
                return;
            }
            if (("Cemetery_TombInterior_PassedStruggle3" == name)) {
                if ((type != typeof(bool))) {
                    this.VariableTypeMismatch("Cemetery_TombInterior_PassedStruggle3", type, typeof(bool));
                    return;
                }
                this.localVar_Cemetery_TombInterior_PassedStruggle3 = ((bool)((object)(value)));
                return;
            }
            if (("Cemetery_TombInterior_WireCutterUsed" == name)) {
                if ((type != typeof(bool))) {
                    this.VariableTypeMismatch("Cemetery_TombInterior_WireCutterUsed", type, typeof(bool));
                    return;
                }
                this.localVar_Cemetery_TombInterior_WireCutterUsed = ((bool)((object)(value)));
                return;
            }
            // Only reached when none of the fifteen literals matched; no field is written in that
            // case.
            this.VariableNotFound(name);
        }

        public void point_66d01f4d_f904_4a4e_b6f1_a3cdd4f10ace_In ([In()] object sender, [In()] System.EventArgs args) {
            // _GlobalVariables_.Gun is read at the moment this handler runs and handed to the flow
            // as its input.
            this.flow_66d01f4d_f904_4a4e_b6f1_a3cdd4f10ace_.In(this._GlobalVariables_.Gun);
        }

        public void point_52085c05_fe4c_4ec5_bb90_04876bd93a5e_In ([In()] object sender, [In()] System.EventArgs args) {
            this.flow_52085c05_fe4c_4ec5_bb90_04876bd93a5e_.In();
            // In() runs before FirstTime is read, so whatever In updates on the flow is already
            // visible to this check. The gun-mounting sequence plays only while FirstTime is true.
            if (this.flow_52085c05_fe4c_4ec5_bb90_04876bd93a5e_.FirstTime) {
                // Every Play in this class is guarded this way: a null sequence is logged and
                // skipped, and the handler carries on with its remaining steps.
                if ((this.sceneVar_TombInteriorStairs_MountGunToErica != null)) {
                    this.sceneVar_TombInteriorStairs_MountGunToErica.Play(null);
                }
                else {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                }
            }
        }

        public void point_9478ace2_ae93_4082_820a_5d15363fb90d_Wait ([In()] object sender, [In()] System.EventArgs args) {
            // Passes the fixed arguments 0, 2, 0 to the flow's Wait. The other Wait handlers use
            // the same three-argument form with 8, 0, 0 and 0, 5, 0.
            this.flow_9478ace2_ae93_4082_820a_5d15363fb90d_.Wait(0, 2, 0);
        }

        public void point_3a38bdb6_54f4_419f_841e_48e71f245e52_In ([In()] object sender, [In()] System.EventArgs args) {
            // Plays the first-entry sequence with a null handler, unlike the Play calls further
            // down that pass an _After method.
            if ((this.sceneVar_Cemetery_TombInterior_EnterFirstTime != null)) {
                this.sceneVar_Cemetery_TombInterior_EnterFirstTime.Play(null);
            }
            else {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
            }
        }

        public void point_ff249c65_b99e_44f7_90a9_a4436b9449fb_In ([In()] object sender, [In()] System.EventArgs args) {
            this.flow_ff249c65_b99e_44f7_90a9_a4436b9449fb_.In();
        }

        public void point_58218fc0_5a85_4d23_a56d_7bd83763dcd4_In ([In()] object sender, [In()] System.EventArgs args) {
            // p is only another name for this, so calls made through p and through this reach the
            // same instance.
            Diagram_cfbc791864712c848809bfc2dd29fd36 p = this;
            // The flow receives false before the follow-up handler runs, and the flow itself is
            // passed on as that handler's sender.
            p.flow_58218fc0_5a85_4d23_a56d_7bd83763dcd4_.In(false);
            p.point_1ec2a1e2_2bea_4198_b7c7_7ac9ba395178_In(this.flow_58218fc0_5a85_4d23_a56d_7bd83763dcd4_, null);
        }

        public void point_1ec2a1e2_2bea_4198_b7c7_7ac9ba395178_In ([In()] object sender, [In()] System.EventArgs args) {
            // The literal "Look" is this flow's input; the sibling handlers pass "Talk", "Hand" or
            // "Zoom" in the same way.
            this.flow_1ec2a1e2_2bea_4198_b7c7_7ac9ba395178_.In("Look");
        }

        public void point_910798c2_1c96_412d_878a_fe9a21776a43_In ([In()] object sender, [In()] System.EventArgs args) {
            if ((this.sceneVar_Chandelier_Look != null)) {
                this.sceneVar_Chandelier_Look.Play(null);
            }
            else {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
            }
        }

        public void point_6d169ee5_30c3_497a_b204_3096110b62f5_In ([In()] object sender, [In()] System.EventArgs args) {
            // Walking is re-enabled only when both flags are false. During the first struggle
            // stop, InStruggleStop1 is true (set by point_27bba220) and this handler does nothing.
            // The same holds while InCloseup is true after point_5553d689_Set.
            if ((!this._GlobalVariables_.InCloseup && !this.localVar_Cemetery_TombInterior_InStruggleStop1)) {
                if ((this.sceneVar_General_Walking_Enable != null)) {
                    this.sceneVar_General_Walking_Enable.Play(null);
                }
                else {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                }
            }
        }

        public void point_d959c07e_ef66_46eb_b9ba_fcebaa8a8a67_In ([In()] object sender, [In()] System.EventArgs args) {
            this.flow_d959c07e_ef66_46eb_b9ba_fcebaa8a8a67_.In();
        }

        public void point_042de29f_b70d_4b52_b57b_961dc67410ca_In ([In()] object sender, [In()] System.EventArgs args) {
            this.flow_042de29f_b70d_4b52_b57b_961dc67410ca_.In("Look");
        }

        public void point_43660746_e258_4f7a_a932_60fe0c95d01c_In ([In()] object sender, [In()] System.EventArgs args) {
            if ((this.sceneVar_Look_Scott != null)) {
                this.sceneVar_Look_Scott.Play(null);
            }
            else {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
            }
        }

        public void point_5365d12b_39a5_4334_b919_55aa689aa0bb_In ([In()] object sender, [In()] System.EventArgs args) {
            Diagram_cfbc791864712c848809bfc2dd29fd36 p = this;
            // Order is fixed: the flow gets false first, then the "Look" handler runs, then the
            // "Talk" handler, each with this flow as sender.
            p.flow_5365d12b_39a5_4334_b919_55aa689aa0bb_.In(false);
            p.point_042de29f_b70d_4b52_b57b_961dc67410ca_In(this.flow_5365d12b_39a5_4334_b919_55aa689aa0bb_, null);
            p.point_f5c54e1b_96e4_453a_871b_225ff35bd035_In(this.flow_5365d12b_39a5_4334_b919_55aa689aa0bb_, null);
        }

        public void point_f5c54e1b_96e4_453a_871b_225ff35bd035_In ([In()] object sender, [In()] System.EventArgs args) {
            this.flow_f5c54e1b_96e4_453a_871b_225ff35bd035_.In("Talk");
        }

        public void point_3288df97_abfe_4f08_ae79_c8786217fd54_In ([In()] object sender, [In()] System.EventArgs args) {
            // The first visit plays the first-time talk and every later visit plays the second
            // talk. Which one plays depends only on this field, which Set can also change, e.g.
            // Set("Cemetery_TombInterior_TalkedToScottOnce", false) makes the next visit count as
            // a first talk again.
            if (this.localVar_Cemetery_TombInterior_TalkedToScottOnce) {
                if ((this.sceneVar_Cemetery_TombInterior_TalkScottSecond != null)) {
                    this.sceneVar_Cemetery_TombInterior_TalkScottSecond.Play(null);
                }
                else {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                }
            }
            else {
                // The flag is set before the first-time sequence is played, so a null sequence,
                // which only logs, still counts as the first talk.
                this.localVar_Cemetery_TombInterior_TalkedToScottOnce = true;
                if ((this.sceneVar_Erica_TalksScottFirsttime != null)) {
                    this.sceneVar_Erica_TalksScottFirsttime.Play(null);
                }
                else {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                }
            }
        }

        public void point_b9f3394d_059a_405d_ab9e_03102fdcadd7_In ([In()] object sender, [In()] System.EventArgs args) {
            // Feeds the current _GlobalVariables_.Wirecutter value into the flow, read when this
            // handler runs.
            this.flow_b9f3394d_059a_405d_ab9e_03102fdcadd7_.In(this._GlobalVariables_.Wirecutter);
        }

        public void point_9d7b05fb_c950_4042_a7d4_b8ff45cbae14_Wait ([In()] object sender, [In()] System.EventArgs args) {
            // Started from point_f17e62d0_..._After, just after
            // Cemetery_TombInterior_CallingTerence is set.
            this.flow_9d7b05fb_c950_4042_a7d4_b8ff45cbae14_.Wait(8, 0, 0);
        }

        public void point_27bba220_aed3_497e_84be_de198b2bb5ef_In ([In()] object sender, [In()] System.EventArgs args) {
            Diagram_cfbc791864712c848809bfc2dd29fd36 p = this;
            // FightStarted works as a one-shot guard. Once point_32bf3f11_..._After has set it to
            // true, this handler does nothing.
            if (!this._GlobalVariables_.Cemetery_TombInterior_FightStarted) {
                // InStruggleStop1 is set before the sequence starts, which is what keeps
                // point_6d169ee5 from re-enabling walking during this struggle stop.
                this.localVar_Cemetery_TombInterior_InStruggleStop1 = true;
                if ((this.sceneVar_Killer_Struggle_Sequence_01_TimeExpired != null)) {
                    // point_32bf3f11_..._After is handed to Play as its handler. In this document
                    // that is the only way the handler is reached.
                    this.sceneVar_Killer_Struggle_Sequence_01_TimeExpired.Play(point_32bf3f11_5f3f_4f3c_9b82_782f97baab52_After);
                }
                else {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                }

                // Called directly after the Play call, not from the After handler, so the
                // wirecutter flow is fed whether or not the sequence exists. It is passed this
                // handler's own sender.
                p.point_a87bc4d6_f4f8_49ff_9b69_b933038cbe24_In(sender, null);
            }
        }

        public void point_32bf3f11_5f3f_4f3c_9b82_782f97baab52_After ([In()] object sender, [In()] System.EventArgs args) {
            Diagram_cfbc791864712c848809bfc2dd29fd36 p = this;
            // Clears InCloseup and marks the fight as started. This lets point_6d169ee5 consider
            // walking again, still subject to InStruggleStop1, and turns point_27bba220 into a
            // no-op from then on.
            this._GlobalVariables_.InCloseup = false;
            this._GlobalVariables_.Cemetery_TombInterior_FightStarted = true;
            // Starts the 0, 5, 0 wait, passing on the sender this After handler received.
            p.point_49d39b5b_5b9b_4925_beb9_eecd3c336919_Wait(sender, null);
        }

        public void point_49d39b5b_5b9b_4925_beb9_eecd3c336919_Wait ([In()] object sender, [In()] System.EventArgs args) {
            this.flow_49d39b5b_5b9b_4925_beb9_eecd3c336919_.Wait(0, 5, 0);
        }

        public void point_a87bc4d6_f4f8_49ff_9b69_b933038cbe24_In ([In()] object sender, [In()] System.EventArgs args) {
            Diagram_cfbc791864712c848809bfc2dd29fd36 p = this;
            // The current Wirecutter value goes into the flow before point_653c470e runs with that
            // flow as its sender.
            this.flow_a87bc4d6_f4f8_49ff_9b69_b933038cbe24_.In(this._GlobalVariables_.Wirecutter);
            p.point_653c470e_a421_43b0_81ee_143c51df37e2_In(this.flow_a87bc4d6_f4f8_49ff_9b69_b933038cbe24_, null);
        }

        public void point_c779de89_30c5_48f7_831a_71465b0687f4_In ([In()] object sender, [In()] System.EventArgs args) {
            // Plays the cables look sequence with no follow-up handler.
            if ((this.sceneVar_Cemetery_TombInterior_CablesLook != null)) {
                this.sceneVar_Cemetery_TombInterior_CablesLook.Play(null);
            }
            else {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
            }
        }

        public void point_33341ec9_0221_452c_837b_bb0d2b598092_In ([In()] object sender, [In()] System.EventArgs args) {
            this.flow_33341ec9_0221_452c_837b_bb0d2b598092_.In("Look");
        }

        public void point_6e8d224d_5c04_4925_8f9d_a39d306c103f_In ([In()] object sender, [In()] System.EventArgs args) {
            Diagram_cfbc791864712c848809bfc2dd29fd36 p = this;
            // Same shape as point_5365d12b: false to the flow, then the "Look" handler, then the
            // "Hand" handler, each with the flow as sender.
            p.flow_6e8d224d_5c04_4925_8f9d_a39d306c103f_.In(false);
            p.point_33341ec9_0221_452c_837b_bb0d2b598092_In(this.flow_6e8d224d_5c04_4925_8f9d_a39d306c103f_, null);
            p.point_53d7b24f_419d_4387_8817_38dc07f1362b_In(this.flow_6e8d224d_5c04_4925_8f9d_a39d306c103f_, null);
        }

        public void point_53d7b24f_419d_4387_8817_38dc07f1362b_In ([In()] object sender, [In()] System.EventArgs args) {
            this.flow_53d7b24f_419d_4387_8817_38dc07f1362b_.In("Hand");
        }

        public void point_b2f9d1fe_3092_449c_8d7b_e06022253d0d_In ([In()] object sender, [In()] System.EventArgs args) {
            // The flow receives false before walking is disabled. point_f17e62d0_..._After calls
            // this handler while entering the panel close-up.
            this.flow_b2f9d1fe_3092_449c_8d7b_e06022253d0d_.In(false);
            if ((this.sceneVar_General_Walking_Disable != null)) {
                this.sceneVar_General_Walking_Disable.Play(null);
            }
            else {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
            }
        }

        public void point_f4827d2b_7155_4252_91d5_29cf776f6ae6_In ([In()] object sender, [In()] System.EventArgs args) {
            if ((this.sceneVar_Hand_Floor_Cables != null)) {
                this.sceneVar_Hand_Floor_Cables.Play(null);
            }
            else {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
            }
        }

        public void point_e9a0d23a_dd68_4cc0_a13a_7589482ea721_In ([In()] object sender, [In()] System.EventArgs args) {
            // Passes sceneVar_Wire1Interaction_1 into the flow as is, without the null check that
            // guards each Play call.
            this.flow_e9a0d23a_dd68_4cc0_a13a_7589482ea721_.In(sceneVar_Wire1Interaction_1);
        }

        public void point_803ea953_7fae_4319_a4e5_7043def7e347_In ([In()] object sender, [In()] System.EventArgs args) {
            // Plays the first wire's cognition sequence with no follow-up handler.
            if ((this.sceneVar_Cemetery_TombInterior_Wire01_UseCognition != null)) {
                this.sceneVar_Cemetery_TombInterior_Wire01_UseCognition.Play(null);
            }
            else {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
            }
        }

        public void point_7034ca29_b67d_490b_9aa9_469cc710a6b8_In ([In()] object sender, [In()] System.EventArgs args) {
            this.flow_7034ca29_b67d_490b_9aa9_469cc710a6b8_.In("Look");
        }

        public void point_5dff99d3_1a33_4157_a480_ac413d4b9aae_In ([In()] object sender, [In()] System.EventArgs args) {
            // Same shape again: false to the flow, then the "Look" handler, then the "Zoom"
            // handler.
            Diagram_cfbc791864712c848809bfc2dd29fd36 p = this;
            p.flow_5dff99d3_1a33_4157_a480_ac413d4b9aae_.In(false);
            p.point_7034ca29_b67d_490b_9aa9_469cc710a6b8_In(this.flow_5dff99d3_1a33_4157_a480_ac413d4b9aae_, null);
            p.point_f2ef0372_01ff_4e10_ac1d_a542598327a7_In(this.flow_5dff99d3_1a33_4157_a480_ac413d4b9aae_, null);
        }

        public void point_f2ef0372_01ff_4e10_ac1d_a542598327a7_In ([In()] object sender, [In()] System.EventArgs args) {
            this.flow_f2ef0372_01ff_4e10_ac1d_a542598327a7_.In("Zoom");
        }

        public void point_5f811cb0_20e3_44fc_be98_153ffb161449_In ([In()] object sender, [In()] System.EventArgs args) {
            if ((this.sceneVar_Look_Control_Panel != null)) {
                this.sceneVar_Look_Control_Panel.Play(null);
            }
            else {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
            }
        }

        public void point_5ac606b6_bad1_4110_a977_830d6fecaa66_In ([In()] object sender, [In()] System.EventArgs args) {
            Diagram_cfbc791864712c848809bfc2dd29fd36 p = this;
            // This guard keeps the look/zoom chain from starting while a close-up is active.
            // point_5553d689_Set sets InCloseup to true and point_32bf3f11_..._After clears it.
            if (!this._GlobalVariables_.InCloseup) {
                p.point_5dff99d3_1a33_4157_a480_ac413d4b9aae_In(sender, null);
            }
        }

        public void point_6ad8929b_a84f_4909_be79_5fcfb5d4df4a_In ([In()] object sender, [In()] System.EventArgs args) {
            // Plays the second wire's cognition sequence with no follow-up handler.
            if ((this.sceneVar_Cemetery_TombInterior_Wire02_UseCognition != null)) {
                this.sceneVar_Cemetery_TombInterior_Wire02_UseCognition.Play(null);
            }
            else {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
            }
        }

        public void point_8df37613_a8ca_48f4_b0a7_8061eb0d747a_In ([In()] object sender, [In()] System.EventArgs args) {
            // Like point_e9a0d23a, passes sceneVar_Wire2Interaction_1 into the flow without a null
            // check.
            this.flow_8df37613_a8ca_48f4_b0a7_8061eb0d747a_.In(sceneVar_Wire2Interaction_1);
        }

        public void point_0fef6bda_b81c_419d_ab80_da765f09c4f0_In ([In()] object sender, [In()] System.EventArgs args) {
            // Plays the hide-timer sequence with no follow-up handler.
            if ((this.sceneVar_Cemetery_TombInterior_HideTimer != null)) {
                this.sceneVar_Cemetery_TombInterior_HideTimer.Play(null);
            }
            else {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
            }
        }

        public void point_5553d689_e5e5_4caf_84fe_a77e5239e923_Set ([In()] object sender, [In()] System.EventArgs args) {
            // InCloseup and AutoWalkMarker are both assigned before Play is called. Because of
            // this, the guards in point_5ac606b6 and point_6d169ee5 already see the close-up state
            // when this handler returns.
            this._GlobalVariables_.InCloseup = true;
            this._GlobalVariables_.AutoWalkMarker = "EventMarker_EricaWiresCutWalkDestination";
            if ((this.sceneVar_Global_AutoWalkOnlyLong != null)) {
                // Hands point_f17e62d0_..._After to Play. In this document that handler is reached
                // only through this call.
                this.sceneVar_Global_AutoWalkOnlyLong.Play(point_f17e62d0_d674_4ea1_800b_4f52715402ea_After);
            }
            else {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
            }
        }

        public void point_f17e62d0_d674_4ea1_800b_4f52715402ea_After ([In()] object sender, [In()] System.EventArgs args) {
            Diagram_cfbc791864712c848809bfc2dd29fd36 p = this;
            // ZoomIntoPanel is given point_bf81ef48_..._After as its handler. A null sequence
            // skips only that link, and every step below still runs.
            if ((this.sceneVar_Cemetery_TombInterior_ZoomIntoPanel != null)) {
                this.sceneVar_Cemetery_TombInterior_ZoomIntoPanel.Play(point_bf81ef48_24fc_422a_9396_139088e601b2_After);
            }
            else {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
            }

            // Walking is disabled through point_b2f9d1fe, which also sends false into its own
            // flow.
            p.point_b2f9d1fe_3092_449c_8d7b_e06022253d0d_In(sender, null);
            // Adds the hint book page as a separate sequence. Whether it plays does not depend on
            // the zoom sequence above.
            if ((this.sceneVar_HintBook_AddPage_Cemetery_TombInterior_1_UseWirecutters != null)) {
                this.sceneVar_HintBook_AddPage_Cemetery_TombInterior_1_UseWirecutters.Play(null);
            }
            else {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
            }

            // CallingTerence on _GlobalVariables_ is set before the 8, 0, 0 wait is started.
            this._GlobalVariables_.Cemetery_TombInterior_CallingTerence = true;
            p.point_9d7b05fb_c950_4042_a7d4_b8ff45cbae14_Wait(sender, null);
        }

        public void point_bf81ef48_24fc_422a_9396_139088e601b2_After ([In()] object sender, [In()] System.EventArgs args) {
            if ((this.sceneVar_Cemetery_TombInterior_PanelCloseUp_Panel_Look_Conversation != null)) {
                // Third link in a chain of handlers passed to Play: point_5553d689_Set hands over
                // point_f17e62d0_..._After, that one hands over this handler, and this one hands
                // over point_6444e9f1_..._After.
                this.sceneVar_Cemetery_TombInterior_PanelCloseUp_Panel_Look_Conversation.Play(point_6444e9f1_52a7_40bc_96f9_778aa03180c7_After);
            }
            else {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
            }
        }
    }
}
