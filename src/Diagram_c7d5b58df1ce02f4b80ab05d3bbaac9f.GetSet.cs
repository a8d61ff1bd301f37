/*
 * Stores this scene diagram's Boolean flags behind string-keyed Get and Set accessors and holds
 * the event handlers that move the scene through its chains of sequences. Get and Set compare the
 * requested name against each known flag in turn and check that the requested type is exactly
 * System.Boolean before reading or writing the matching field. The handlers start sequences held
 * in sceneVar_ and refVar_ fields, passing another handler as Play's argument so that one step
 * leads into the next, or pass null when nothing follows. Some handlers branch on flags in the
 * shared _GlobalVariables_ object or on local flags, and set flags as steps finish.
 * SetGlobalVariables must run before any handler that reads _GlobalVariables_.
 */
using System;
using UnityEngine;
using Melnoro;

namespace Melnoro.Script.Generated
{
    
    public partial class Diagram_c7d5b58df1ce02f4b80ab05d3bbaac9f : Melnoro.Script.Context
    {
        /// <summary>
        /// Keeps the context it is given as the shared global-variable object that the handlers
        /// below read and write.
        /// </summary>
        public override void SetGlobalVariables([System.Runtime.InteropServices.In] Melnoro.Script.Context context)   
        {
            // The cast throws InvalidCastException if the context is some other Context type; a
            // null context is stored as null, and the handlers that read _GlobalVariables_ would
            // then throw on use.
            this._GlobalVariables_ = (Melnoro.Script.Generated.GlobalVariableContext)context;
        }
        
        /// <summary>
        /// Looks up a local flag by its exact name and returns its value as T. Each branch compares
        /// the name with ordinal string equality, so case and underscores must match exactly. For
        /// example, Get&lt;bool&gt;("JohnScanning") returns localVar_JohnScanning.
        /// Get&lt;int&gt;("JohnScanning") instead calls VariableTypeMismatch and returns 0. An
        /// unknown name falls through to VariableNotFound and returns default(T).
        /// </summary>
        public override T  Get<T>([System.Runtime.InteropServices.In] string name)
        {
            // The check compares Type objects for exact equality, so Get<object> or Get<bool?> on
            // a Boolean flag counts as a mismatch even though the value would fit.
            System.Type type = typeof(T);
            // Each test is an exact match, so the order of branches does not change which field is
            // read; it only sets how many comparisons run before a match.
            if ("CrimeSceneHangman_Interior_EnteredOnce" == name) {
                // On a mismatch the method reports the flag name, the requested type and the
                // stored type, then returns default(T) rather than throwing.
                if (type != typeof(System.Boolean)) { this.VariableTypeMismatch("CrimeSceneHangman_Interior_EnteredOnce", type, typeof(System.Boolean)); return default(T); } 
                // Boxing the bool and then casting to T cannot fail here, because the line above
                // has already confirmed that T is System.Boolean.
                return (T)(object)(this.localVar_CrimeSceneHangman_Interior_EnteredOnce);
            }
            else if ("CrimeSceneHangman_Interior_VictimLookedOnce" == name) {
                if (type != typeof(System.Boolean)) { this.VariableTypeMismatch("CrimeSceneHangman_Interior_VictimLookedOnce", type, typeof(System.Boolean)); return default(T); } 
                return (T)(object)(this.localVar_CrimeSceneHangman_Interior_VictimLookedOnce);
            }
            else if ("CrimeSceneHangman_Interior_TableLookedOnce" == name) {
                if (type != typeof(System.Boolean)) { this.VariableTypeMismatch("CrimeSceneHangman_Interior_TableLookedOnce", type, typeof(System.Boolean)); return default(T); } 
                return (T)(object)(this.localVar_CrimeSceneHangman_Interior_TableLookedOnce);
            }
            else if ("CrimeSceneHangman_Interior_BloodLookedOnce" == name) {
                if (type != typeof(System.Boolean)) { this.VariableTypeMismatch("CrimeSceneHangman_Interior_BloodLookedOnce", type, typeof(System.Boolean)); return default(T); } 
                return (T)(object)(this.localVar_CrimeSceneHangman_Interior_BloodLookedOnce);
            }
            else if ("CrimeSceneHangman_Interior_CogUsed3x" == name) {
                if (type != typeof(System.Boolean)) { this.VariableTypeMismatch("CrimeSceneHangman_Interior_CogUsed3x", type, typeof(System.Boolean)); return default(T); } 
                return (T)(object)(this.localVar_CrimeSceneHangman_Interior_CogUsed3x);
            }
            else if ("CrimeSceneHangman_Interior_CogUsed1x" == name) {
                if (type != typeof(System.Boolean)) { this.VariableTypeMismatch("CrimeSceneHangman_Interior_CogUsed1x", type, typeof(System.Boolean)); return default(T); } 
                return (T)(object)(this.localVar_CrimeSceneHangman_Interior_CogUsed1x);
            }
            else if ("CrimeSceneHangman_Interior_CogUsed2x" == name) {
                if (type != typeof(System.Boolean)) { this.VariableTypeMismatch("CrimeSceneHangman_Interior_CogUsed2x", type, typeof(System.Boolean)); return default(T); } 
                return (T)(object)(this.localVar_CrimeSceneHangman_Interior_CogUsed2x);
            }
            else if ("CrimeSceneHangman_Interior_DaviesBusy" == name) {
                if (type != typeof(System.Boolean)) { this.VariableTypeMismatch("CrimeSceneHangman_Interior_DaviesBusy", type, typeof(System.Boolean)); return default(T); } 
                return (T)(object)(this.localVar_CrimeSceneHangman_Interior_DaviesBusy);
            }
            else if ("CrimeSceneHangman_Interior_CoronerTalkedSignsOfStruggle" == name) {
                if (type != typeof(System.Boolean)) { this.VariableTypeMismatch("CrimeSceneHangman_Interior_CoronerTalkedSignsOfStruggle", type, typeof(System.Boolean)); return default(T); } 
                return (T)(object)(this.localVar_CrimeSceneHangman_Interior_CoronerTalkedSignsOfStruggle);
            }
            else if ("CrimeSceneHangman_Interior_CoronerTalkBodyExplored" == name) {
                if (type != typeof(System.Boolean)) { this.VariableTypeMismatch("CrimeSceneHangman_Interior_CoronerTalkBodyExplored", type, typeof(System.Boolean)); return default(T); } 
                return (T)(object)(this.localVar_CrimeSceneHangman_Interior_CoronerTalkBodyExplored);
            }
            else if ("CrimeSceneHangman_Interior_DaviesQuestion1AnsweredCorrectly" == name) {
                if (type != typeof(System.Boolean)) { this.VariableTypeMismatch("CrimeSceneHangman_Interior_DaviesQuestion1AnsweredCorrectly", type, typeof(System.Boolean)); return default(T); } 
                return (T)(object)(this.localVar_CrimeSceneHangman_Interior_DaviesQuestion1AnsweredCorrectly);
            }
            else if ("CrimeSceneHangman_Interior_DaviesQuestion2AnsweredCorrectly" == name) {
                if (type != typeof(System.Boolean)) { this.VariableTypeMismatch("CrimeSceneHangman_Interior_DaviesQuestion2AnsweredCorrectly", type, typeof(System.Boolean)); return default(T); } 
                return (T)(object)(this.localVar_CrimeSceneHangman_Interior_DaviesQuestion2AnsweredCorrectly);
            }
            else if ("CrimeSceneHangman_Interior_DaviesQuestion3AnsweredCorrectly" == name) {
                if (type != typeof(System.Boolean)) { this.VariableTypeMismatch("CrimeSceneHangman_Interior_DaviesQuestion3AnsweredCorrectly", type, typeof(System.Boolean)); return default(T); } 
                return (T)(object)(this.localVar_CrimeSceneHangman_Interior_DaviesQuestion3AnsweredCorrectly);
            }
            else if ("CrimeSceneHangman_Interior_TerenceTalkedFingerprintsSkinned" == name) {
                if (type != typeof(System.Boolean)) { this.VariableTypeMismatch("CrimeSceneHangman_Interior_TerenceTalkedFingerprintsSkinned", type, typeof(System.Boolean)); return default(T); } 
                return (T)(object)(this.localVar_CrimeSceneHangman_Interior_TerenceTalkedFingerprintsSkinned);
            }
            else if ("CrimeSceneHangman_Interior_TerenceTalkedHanging" == name) {
                if (type != typeof(System.Boolean)) { this.VariableTypeMismatch("CrimeSceneHangman_Interior_TerenceTalkedHanging", type, typeof(System.Boolean)); return default(T); } 
                return (T)(object)(this.localVar_CrimeSceneHangman_Interior_TerenceTalkedHanging);
            }
            else if ("CrimeSceneHangman_Interior_CoronerTalkedSuffocation" == name) {
                if (type != typeof(System.Boolean)) { this.VariableTypeMismatch("CrimeSceneHangman_Interior_CoronerTalkedSuffocation", type, typeof(System.Boolean)); return default(T); } 
                return (T)(object)(this.localVar_CrimeSceneHangman_Interior_CoronerTalkedSuffocation);
            }
            else if ("CrimeSceneHangman_Interior_NeedRoseTraining1x" == name) {
                if (type != typeof(System.Boolean)) { this.VariableTypeMismatch("CrimeSceneHangman_Interior_NeedRoseTraining1x", type, typeof(System.Boolean)); return default(T); } 
                return (T)(object)(this.localVar_CrimeSceneHangman_Interior_NeedRoseTraining1x);
            }
            else if ("CrimeSceneHangman_Interior_NeedRoseTraining2x" == name) {
                if (type != typeof(System.Boolean)) { this.VariableTypeMismatch("CrimeSceneHangman_Interior_NeedRoseTraining2x", type, typeof(System.Boolean)); return default(T); } 
                return (T)(object)(this.localVar_CrimeSceneHangman_Interior_NeedRoseTraining2x);
            }
            else if ("CrimeSceneHangman_Interior_NeedRoseTraining3x" == name) {
                if (type != typeof(System.Boolean)) { this.VariableTypeMismatch("CrimeSceneHangman_Interior_NeedRoseTraining3x", type, typeof(System.Boolean)); return default(T); } 
                return (T)(object)(this.localVar_CrimeSceneHangman_Interior_NeedRoseTraining3x);
            }
            else if ("CrimeSceneHangman_Interior_ReadHiddenGraffitiMessage" == name) {
                if (type != typeof(System.Boolean)) { this.VariableTypeMismatch("CrimeSceneHangman_Interior_ReadHiddenGraffitiMessage", type, typeof(System.Boolean)); return default(T); } 
                return (T)(object)(this.localVar_CrimeSceneHangman_Interior_ReadHiddenGraffitiMessage);
            }
            else if ("CrimeSceneHangman_Interior_GrafittiNoticed" == name) {
                if (type != typeof(System.Boolean)) { this.VariableTypeMismatch("CrimeSceneHangman_Interior_GrafittiNoticed", type, typeof(System.Boolean)); return default(T); } 
                return (T)(object)(this.localVar_CrimeSceneHangman_Interior_GrafittiNoticed);
            }
            else if ("CrimeSceneHangmanInterior_AtWallBlood" == name) {
                if (type != typeof(System.Boolean)) { this.VariableTypeMismatch("CrimeSceneHangmanInterior_AtWallBlood", type, typeof(System.Boolean)); return default(T); } 
                return (T)(object)(this.localVar_CrimeSceneHangmanInterior_AtWallBlood);
            }
            else if ("CrimeSceneHangman_Interior_CoggedTable" == name) {
                if (type != typeof(System.Boolean)) { this.VariableTypeMismatch("CrimeSceneHangman_Interior_CoggedTable", type, typeof(System.Boolean)); return default(T); } 
                return (T)(object)(this.localVar_CrimeSceneHangman_Interior_CoggedTable);
            }
            else if ("CrimeSceneHangman_Interior_CoggedVictim" == name) {
                if (type != typeof(System.Boolean)) { this.VariableTypeMismatch("CrimeSceneHangman_Interior_CoggedVictim", type, typeof(System.Boolean)); return default(T); } 
                return (T)(object)(this.localVar_CrimeSceneHangman_Interior_CoggedVictim);
            }
            else if ("CrimeSceneHangman_Interior_CoggedWall" == name) {
                if (type != typeof(System.Boolean)) { this.VariableTypeMismatch("CrimeSceneHangman_Interior_CoggedWall", type, typeof(System.Boolean)); return default(T); } 
                return (T)(object)(this.localVar_CrimeSceneHangman_Interior_CoggedWall);
            }
            else if ("CrimeScenehangman_Interior_TerenceTalkedAntique" == name) {
                if (type != typeof(System.Boolean)) { this.VariableTypeMismatch("CrimeScenehangman_Interior_TerenceTalkedAntique", type, typeof(System.Boolean)); return default(T); } 
                return (T)(object)(this.localVar_CrimeScenehangman_Interior_TerenceTalkedAntique);
            }
            else if ("CrimeScenrHangman_Interior_WallWithPanelOpened" == name) {
                if (type != typeof(System.Boolean)) { this.VariableTypeMismatch("CrimeScenrHangman_Interior_WallWithPanelOpened", type, typeof(System.Boolean)); return default(T); } 
                return (T)(object)(this.localVar_CrimeScenrHangman_Interior_WallWithPanelOpened);
            }
            else if ("JohnScanning" == name) {
                if (type != typeof(System.Boolean)) { this.VariableTypeMismatch("JohnScanning", type, typeof(System.Boolean)); return default(T); } 
                return (T)(object)(this.localVar_JohnScanning);
            } 
            // Reached only when no branch matched. Each matching branch returns early, whether or
            // not its type check passed.
            this.VariableNotFound(name);
            return default(T);
        }

        /// <summary>
        /// Writes a local flag by its exact name, using the same name tests and exact-type check as
        /// Get. A mismatch or an unknown name leaves every field unchanged and only reports the
        /// problem. For example, Set("CrimeSceneHangman_Interior_CoggedWall", true) stores true,
        /// but Set("CrimeSceneHangman_Interior_CoggedWall", 1) reports a mismatch because T is int.
        /// </summary>
        public override void Set<T>([System.Runtime.InteropServices.In] string name, [System.Runtime.InteropServices.In] T value)
        {
            
            System.Type type = typeof(T);
            if ("CrimeSceneHangman_Interior_EnteredOnce" == name) {
                if (type != typeof(System.Boolean)) { this.VariableTypeMismatch("CrimeSceneHangman_Interior_EnteredOnce", type, typeof(System.Boolean)); return; } 
                // Unboxing to System.Boolean succeeds because T was confirmed to be System.Boolean
                // just above; the explicit return stops the chain from reaching VariableNotFound.
                this.localVar_CrimeSceneHangman_Interior_EnteredOnce = (System.Boolean)(object)value;
                return;
            }
            else if ("CrimeSceneHangman_Interior_VictimLookedOnce" == name) {
                if (type != typeof(System.Boolean)) { this.VariableTypeMismatch("CrimeSceneHangman_Interior_VictimLookedOnce", type, typeof(System.Boolean)); return; } 
                this.localVar_CrimeSceneHangman_Interior_VictimLookedOnce = (System.Boolean)(object)value;
                return;
            }
            else if ("CrimeSceneHangman_Interior_TableLookedOnce" == name) {
                if (type != typeof(System.Boolean)) { this.VariableTypeMismatch("CrimeSceneHangman_Interior_TableLookedOnce", type, typeof(System.Boolean)); return; } 
                this.localVar_CrimeSceneHangman_Interior_TableLookedOnce = (System.Boolean)(object)value;
                return;
            }
            else if ("CrimeSceneHangman_Interior_BloodLookedOnce" == name) {
                if (type != typeof(System.Boolean)) { this.VariableTypeMismatch("CrimeSceneHangman_Interior_BloodLookedOnce", type, typeof(System.Boolean)); return; } 
                this.localVar_CrimeSceneHangman_Interior_BloodLookedOnce = (System.Boolean)(object)value;
                return;
            }
            else if ("CrimeSceneHangman_Interior_CogUsed3x" == name) {
                if (type != typeof(System.Boolean)) { this.VariableTypeMismatch("CrimeSceneHangman_Interior_CogUsed3x", type, typeof(System.Boolean)); return; } 
                this.localVar_CrimeSceneHangman_Interior_CogUsed3x = (System.Boolean)(object)value;
                return;
            }
            else if ("CrimeSceneHangman_Interior_CogUsed1x" == name) {
                if (type != typeof(System.Boolean)) { this.VariableTypeMismatch("CrimeSceneHangman_Interior_CogUsed1x", type, typeof(System.Boolean)); return; } 
                this.localVar_CrimeSceneHangman_Interior_CogUsed1x = (System.Boolean)(object)value;
                return;
            }
            else if ("CrimeSceneHangman_Interior_CogUsed2x" == name) {
                if (type != typeof(System.Boolean)) { this.VariableTypeMismatch("CrimeSceneHangman_Interior_CogUsed2x", type, typeof(System.Boolean)); return; } 
                this.localVar_CrimeSceneHangman_Interior_CogUsed2x = (System.Boolean)(object)value;
                return;
            }
            else if ("CrimeSceneHangman_Interior_DaviesBusy" == name) {
                if (type != typeof(System.Boolean)) { this.VariableTypeMismatch("CrimeSceneHangman_Interior_DaviesBusy", type, typeof(System.Boolean)); return; } 
                this.localVar_CrimeSceneHangman_Interior_DaviesBusy = (System.Boolean)(object)value;
                return;
            }
            else if ("CrimeSceneHangman_Interior_CoronerTalkedSignsOfStruggle" == name) {
                if (type != typeof(System.Boolean)) { this.VariableTypeMismatch("CrimeSceneHangman_Interior_CoronerTalkedSignsOfStruggle", type, typeof(System.Boolean)); return; } 
                this.localVar_CrimeSceneHangman_Interior_CoronerTalkedSignsOfStruggle = (System.Boolean)(object)value;
                return;
            }
            else if ("CrimeSceneHangman_Interior_CoronerTalkBodyExplored" == name) {
                if (type != typeof(System.Boolean)) { this.VariableTypeMismatch("CrimeSceneHangman_Interior_CoronerTalkBodyExplored", type, typeof(System.Boolean)); return; } 
                this.localVar_CrimeSceneHangman_Interior_CoronerTalkBodyExplored = (System.Boolean)(object)value;
                return;
            }
            else if ("CrimeSceneHangman_Interior_DaviesQuestion1AnsweredCorrectly" == name) {
                if (type != typeof(System.Boolean)) { this.VariableTypeMismatch("CrimeSceneHangman_Interior_DaviesQuestion1AnsweredCorrectly", type, typeof(System.Boolean)); return; } 
                this.localVar_CrimeSceneHangman_Interior_DaviesQuestion1AnsweredCorrectly = (System.Boolean)(object)value;
                return;
            }
            else if ("CrimeSceneHangman_Interior_DaviesQuestion2AnsweredCorrectly" == name) {
                if (type != typeof(System.Boolean)) { this.VariableTypeMismatch("CrimeSceneHangman_Interior_DaviesQuestion2AnsweredCorrectly", type, typeof(System.Boolean)); return; } 
                this.localVar_CrimeSceneHangman_Interior_DaviesQuestion2AnsweredCorrectly = (System.Boolean)(object)value;
                return;
            }
            else if ("CrimeSceneHangman_Interior_DaviesQuestion3AnsweredCorrectly" == name) {
                if (type != typeof(System.Boolean)) { this.VariableTypeMismatch("CrimeSceneHangman_Interior_DaviesQuestion3AnsweredCorrectly", type, typeof(System.Boolean)); return; } 
                this.localVar_CrimeSceneHangman_Interior_DaviesQuestion3AnsweredCorrectly = (System.Boolean)(object)value;
                return;
            }
            else if ("CrimeSceneHangman_Interior_TerenceTalkedFingerprintsSkinned" == name) {
                if (type != typeof(System.Boolean)) { this.VariableTypeMismatch("CrimeSceneHangman_Interior_TerenceTalkedFingerprintsSkinned", type, typeof(System.Boolean)); return; } 
                this.localVar_CrimeSceneHangman_Interior_TerenceTalkedFingerprintsSkinned = (System.Boolean)(object)value;
                return;
            }
            else if ("CrimeSceneHangman_Interior_TerenceTalkedHanging" == name) {
                if (type != typeof(System.Boolean)) { this.VariableTypeMismatch("CrimeSceneHangman_Interior_TerenceTalkedHanging", type, typeof(System.Boolean)); return; } 
                this.localVar_CrimeSceneHangman_Interior_TerenceTalkedHanging = (System.Boolean)(object)value;
                return;
            }
            else if ("CrimeSceneHangman_Interior_CoronerTalkedSuffocation" == name) {
                if (type != typeof(System.Boolean)) { this.VariableTypeMismatch("CrimeSceneHangman_Interior_CoronerTalkedSuffocation", type, typeof(System.Boolean)); return; } 
                this.localVar_CrimeSceneHangman_Interior_CoronerTalkedSuffocation = (System.Boolean)(object)value;
                return;
            }
            else if ("CrimeSceneHangman_Interior_NeedRoseTraining1x" == name) {
                if (type != typeof(System.Boolean)) { this.VariableTypeMismatch("CrimeSceneHangman_Interior_NeedRoseTraining1x", type, typeof(System.Boolean)); return; } 
                this.localVar_CrimeSceneHangman_Interior_NeedRoseTraining1x = (System.Boolean)(object)value;
                return;
            }
            else if ("CrimeSceneHangman_Interior_NeedRoseTraining2x" == name) {
                if (type != typeof(System.Boolean)) { this.VariableTypeMismatch("CrimeSceneHangman_Interior_NeedRoseTraining2x", type, typeof(System.Boolean)); return; } 
                this.localVar_CrimeSceneHangman_Interior_NeedRoseTraining2x = (System.Boolean)(object)value;
                return;
            }
            else if ("CrimeSceneHangman_Interior_NeedRoseTraining3x" == name) {
                if (type != typeof(System.Boolean)) { this.VariableTypeMismatch("CrimeSceneHangman_Interior_NeedRoseTraining3x", type, typeof(System.Boolean)); return; } 
                this.localVar_CrimeSceneHangman_Interior_NeedRoseTraining3x = (System.Boolean)(object)value;
                return;
            }
            else if ("CrimeSceneHangman_Interior_ReadHiddenGraffitiMessage" == name) {
                if (type != typeof(System.Boolean)) { this.VariableTypeMismatch("CrimeSceneHangman_Interior_ReadHiddenGraffitiMessage", type, typeof(System.Boolean)); return; } 
                this.localVar_CrimeSceneHangman_Interior_ReadHiddenGraffitiMessage = (System.Boolean)(object)value;
                return;
            }
            else if ("CrimeSceneHangman_Interior_GrafittiNoticed" == name) {
                if (type != typeof(System.Boolean)) { this.VariableTypeMismatch("CrimeSceneHangman_Interior_GrafittiNoticed", type, typeof(System.Boolean)); return; } 
                this.localVar_CrimeSceneHangman_Interior_GrafittiNoticed = (System.Boolean)(object)value;
                return;
            }
            else if ("CrimeSceneHangmanInterior_AtWallBlood" == name) {
                if (type != typeof(System.Boolean)) { this.VariableTypeMismatch("CrimeSceneHangmanInterior_AtWallBlood", type, typeof(System.Boolean)); return; } 
                this.localVar_CrimeSceneHangmanInterior_AtWallBlood = (System.Boolean)(object)value;
                return;
            }
            else if ("CrimeSceneHangman_Interior_CoggedTable" == name) {
                if (type != typeof(System.Boolean)) { this.VariableTypeMismatch("CrimeSceneHangman_Interior_CoggedTable", type, typeof(System.Boolean)); return; } 
                this.localVar_CrimeSceneHangman_Interior_CoggedTable = (System.Boolean)(object)value;
                return;
            }
            else if ("CrimeSceneHangman_Interior_CoggedVictim" == name) {
                if (type != typeof(System.Boolean)) { this.VariableTypeMismatch("CrimeSceneHangman_Interior_CoggedVictim", type, typeof(System.Boolean)); return; } 
                this.localVar_CrimeSceneHangman_Interior_CoggedVictim = (System.Boolean)(object)value;
                return;
            }
            else if ("CrimeSceneHangman_Interior_CoggedWall" == name) {
                if (type != typeof(System.Boolean)) { this.VariableTypeMismatch("CrimeSceneHangman_Interior_CoggedWall", type, typeof(System.Boolean)); return; } 
                this.localVar_CrimeSceneHangman_Interior_CoggedWall = (System.Boolean)(object)value;
                return;
            }
            else if ("CrimeScenehangman_Interior_TerenceTalkedAntique" == name) {
                if (type != typeof(System.Boolean)) { this.VariableTypeMismatch("CrimeScenehangman_Interior_TerenceTalkedAntique", type, typeof(System.Boolean)); return; } 
                this.localVar_CrimeScenehangman_Interior_TerenceTalkedAntique = (System.Boolean)(object)value;
                return;
            }
            else if ("CrimeScenrHangman_Interior_WallWithPanelOpened" == name) {
                if (type != typeof(System.Boolean)) { this.VariableTypeMismatch("CrimeScenrHangman_Interior_WallWithPanelOpened", type, typeof(System.Boolean)); return; } 
                this.localVar_CrimeScenrHangman_Interior_WallWithPanelOpened = (System.Boolean)(object)value;
                return;
            }
            else if ("JohnScanning" == name) {
                if (type != typeof(System.Boolean)) { this.VariableTypeMismatch("JohnScanning", type, typeof(System.Boolean)); return; } 
                this.localVar_JohnScanning = (System.Boolean)(object)value;
                return;
            } 
            // Runs only when no key matched; there is no return value to default here.
            this.VariableNotFound(name);
        }
        /// <summary>
        /// Plays the sequence in the ClickyBody scene field with no follow-up handler. If that
        /// field is null, the handler logs a message instead of throwing.
        /// </summary>
        public void point_c1e02e9b_dd54_4f34_b621_9351d3725c1c_In(object sender, System.EventArgs args)
        {
            if (this.sceneVar_CrimeSceneHangman_Interior_ClickyBody != null) { this.sceneVar_CrimeSceneHangman_Interior_ClickyBody.Play(null); } else { UnityEngine.Debug.Log("Play Sequence: " + "null" + " sequence"); }
        }
        
        /// <summary>
        /// Calls Wait on this point's flow object with fixed arguments. It is reached from the
        /// After handler of the right-choices sequence.
        /// </summary>
        public void point_efd52653_6bb9_4661_b13b_f96af724ce04_Wait(object sender, System.EventArgs args)
        {
            this.flow_efd52653_6bb9_4661_b13b_f96af724ce04_.Wait(0, 1, 0);
        }
        
        /// <summary>
        /// Forwards the event to this point's flow object, without any flag check.
        /// </summary>
        public void point_fe5a3dc9_5735_433c_b038_17add702c680_In(object sender, System.EventArgs args)
        {
            this.flow_fe5a3dc9_5735_433c_b038_17add702c680_.In();
        }
        
        /// <summary>
        /// Plays the right-choices sequence only when the global VictimProjected flag is set;
        /// otherwise it does nothing.
        /// </summary>
        public void point_20c08cf3_1904_41d9_9063_9f4b05d84abe_In(object sender, System.EventArgs args)
        {
            if (this._GlobalVariables_.CrimeSceneHangman_Interior_VictimProjected)
            {
                // The After handler passed to Play leads on to the Wait point, so this sequence
                // sits in front of that wait.
                if (this.refVar_AreaCognition_RightChoices != null) { this.refVar_AreaCognition_RightChoices.Play(this.point_33933dc3_546f_4e18_bb32_5fdf020f3a18_After); } else { UnityEngine.Debug.Log("Play Sequence: " + "null" + " sequence"); }
            }
        }
        
        /// <summary>
        /// Continues the chain into the Wait point, passing the sender through with null event
        /// args.
        /// </summary>
        public void point_33933dc3_546f_4e18_bb32_5fdf020f3a18_After(object sender, System.EventArgs args)
        {
            this.point_efd52653_6bb9_4661_b13b_f96af724ce04_Wait(sender, null);
        }
        
        /// <summary>
        /// Entry branch for the scene. The global InAct3 flag is tested first, so it takes priority
        /// over every local flag. Outside act 3, what plays depends on whether the scene has
        /// already been entered. For example, with InAct3 false and EnteredOnce false, the first
        /// walk-in sequence plays. With EnteredOnce true and the global DaviesClosesCaseScene flag
        /// false, no sequence starts.
        /// </summary>
        public void point_86116af5_93d2_4a73_8629_1560ac308e7d_In(object sender, System.EventArgs args)
        {
            if (this._GlobalVariables_.InAct3)
            {
                // The act-3 setup sequence hands control to the handler that fades in and starts
                // the first-time-inside point.
                if (this.sceneVar_CrimeSceneHangman_Interior_Act3_Setup != null) { this.sceneVar_CrimeSceneHangman_Interior_Act3_Setup.Play(this.point_19a58879_0226_4fe3_b10d_0a8c98ef9e68_After); } else { UnityEngine.Debug.Log("Play Sequence: " + "null" + " sequence"); }
            }
            else
            {
                // EnteredOnce is set only in the After handler of the walk-in sequence. If this
                // handler runs again before that sequence finishes, the walk-in would be chosen
                // again.
                if (this.localVar_CrimeSceneHangman_Interior_EnteredOnce)
                {
                    // The return-from-office path runs only when the scene was entered before and
                    // the global case-closing flag is set.
                    if (this._GlobalVariables_.CrimeSceneHangman_Interior_DaviesClosesCaseScene)
                    {
                        if (this.sceneVar_CrimeSceneHangman_Interior_ReturnFromDaviesOffice != null) { this.sceneVar_CrimeSceneHangman_Interior_ReturnFromDaviesOffice.Play(this.point_0aff08e3_27d2_4fa3_8eb8_77226cba7d58_After); } else { UnityEngine.Debug.Log("Play Sequence: " + "null" + " sequence"); }
                    }
                }
                else
                {
                    // Its After handler marks the scene as entered and starts the follow-up
                    // conversation.
                    if (this.sceneVar_CrimeSceneHangman_Interior_EricaJohnWalkInFirstTime != null) { this.sceneVar_CrimeSceneHangman_Interior_EricaJohnWalkInFirstTime.Play(this.point_4890e1a5_8232_4641_96ea_68638cbb6675_After); } else { UnityEngine.Debug.Log("Play Sequence: " + "null" + " sequence"); }
                }
            }
        }
        
        /// <summary>
        /// Runs once the act-3 setup sequence has been handed this handler. It plays a fade-in and
        /// then goes straight on to the next point.
        /// </summary>
        public void point_19a58879_0226_4fe3_b10d_0a8c98ef9e68_After(object sender, System.EventArgs args)
        {
            // The fade-in is played with a null callback, so nothing waits on it.
            if (this.refVar_Global_FadeIn_1 != null) { this.refVar_Global_FadeIn_1.Play(null); } else { UnityEngine.Debug.Log("Play Sequence: " + "null" + " sequence"); }
            // Called directly after Play returns, so the first-time check below starts at once
            // rather than after the fade.
            this.point_8c544ad7_bfe6_4112_915c_d81ad0cb8aa0_In(sender, null);
        }
        
        /// <summary>
        /// Runs the first-time conversation only on the first pass through this point's flow. On
        /// that pass it also records that act 3 has been entered and marks the blood as already
        /// looked at.
        /// </summary>
        public void point_8c544ad7_bfe6_4112_915c_d81ad0cb8aa0_In(object sender, System.EventArgs args)
        {
            // In() is called before FirstTime is read, so the check sees the state left by this
            // call.
            this.flow_8c544ad7_bfe6_4112_915c_d81ad0cb8aa0_.In();
            if (this.flow_8c544ad7_bfe6_4112_915c_d81ad0cb8aa0_.FirstTime)
            {
                if (this.sceneVar_CrimeSceneHangman_Interior_FirstTimeInside_Conversation != null) { this.sceneVar_CrimeSceneHangman_Interior_FirstTimeInside_Conversation.Play(this.point_152d9412_7824_4411_bf3b_3beab25d09e2_After); } else { UnityEngine.Debug.Log("Play Sequence: " + "null" + " sequence"); }
                // These two flags are set right after Play is called, not in the conversation's
                // After handler, so they hold even while the conversation is still playing.
                this._GlobalVariables_.CrimeSceneHangman_Interior_Act3EnteredAlready = true;
                this.localVar_CrimeSceneHangman_Interior_BloodLookedOnce = true;
            }
        }
        
        /// <summary>
        /// The return-from-office chain runs in this order: the pre-cutscene sequence, then the
        /// vision video, then the exit sequence, and finally the move to the exterior.
        /// </summary>
        public void point_0aff08e3_27d2_4fa3_8eb8_77226cba7d58_After(object sender, System.EventArgs args)
        {
            // Passes the next handler as Play's argument so that the vision video follows this
            // sequence.
            if (this.refVar_AfterTalkingToDavies_PreCutscene != null) { this.refVar_AfterTalkingToDavies_PreCutscene.Play(this.point_95645f55_aee4_4923_b5a8_3d284b6922b1_After); } else { UnityEngine.Debug.Log("Play Sequence: " + "null" + " sequence"); }
        }
        
        /// <summary>
        /// Passes the next handler as Play's argument so that the exit sequence follows the vision
        /// video.
        /// </summary>
        public void point_95645f55_aee4_4923_b5a8_3d284b6922b1_After(object sender, System.EventArgs args)
        {
            if (this.refVar_PlayVisionVideo != null) { this.refVar_PlayVisionVideo.Play(this.point_bf504c86_a70c_492a_b2bd_4b40fddc7fdf_After); } else { UnityEngine.Debug.Log("Play Sequence: " + "null" + " sequence"); }
        }
        
        /// <summary>
        /// Passes the next handler as Play's argument so that the scene change follows the exit
        /// sequence.
        /// </summary>
        public void point_bf504c86_a70c_492a_b2bd_4b40fddc7fdf_After(object sender, System.EventArgs args)
        {
            if (this.refVar_Exit_AfterTalkingToDavies != null) { this.refVar_Exit_AfterTalkingToDavies.Play(this.point_57692a73_6cbb_49f3_ac38_412b50b5d0a3_After); } else { UnityEngine.Debug.Log("Play Sequence: " + "null" + " sequence"); }
        }
        
        /// <summary>
        /// Last link of the return chain; it passes no callback, so no handler follows.
        /// </summary>
        public void point_57692a73_6cbb_49f3_ac38_412b50b5d0a3_After(object sender, System.EventArgs args)
        {
            // Plays the sequence in the field that leads to the exterior scene. As with every Play
            // call here, a null field only logs a message.
            if (this.refVar_GoTo_CrimeSceneHangmanExt_1 != null) { this.refVar_GoTo_CrimeSceneHangmanExt_1.Play(null); } else { UnityEngine.Debug.Log("Play Sequence: " + "null" + " sequence"); }
        }
        
        /// <summary>
        /// Runs after the first walk-in sequence. It records that the scene has been entered before
        /// starting the first-time conversation.
        /// </summary>
        public void point_4890e1a5_8232_4641_96ea_68638cbb6675_After(object sender, System.EventArgs args)
        {
            // Set before the conversation plays, so a later entry takes the EnteredOnce branch
            // even if the conversation is still running.
            this.localVar_CrimeSceneHangman_Interior_EnteredOnce = true;
            if (this.sceneVar_CrimeSceneHangman_Interior_Enter_FirstTime_Conversation != null) { this.sceneVar_CrimeSceneHangman_Interior_Enter_FirstTime_Conversation.Play(this.point_e34af2e2_5036_41ec_b330_38cc87183372_After); } else { UnityEngine.Debug.Log("Play Sequence: " + "null" + " sequence"); }
        }
        
        /// <summary>
        /// Runs after the first-time conversation. It adds the hint-book page and turns on the
        /// JohnScanning flag.
        /// </summary>
        public void point_e34af2e2_5036_41ec_b330_38cc87183372_After(object sender, System.EventArgs args)
        {
            // The hint-book sequence is played with a null callback, so the flag below is set
            // right away, without waiting for it to finish.
            if (this.sceneVar_HintBook_AddPage_CrimeSceneHangman_Interior_1_UseCognitionOnScene != null) { this.sceneVar_HintBook_AddPage_CrimeSceneHangman_Interior_1_UseCognitionOnScene.Play(null); } else { UnityEngine.Debug.Log("Play Sequence: " + "null" + " sequence"); }
            // This local flag can also be read or changed by name through Get and Set with the key
            // "JohnScanning".
            this.localVar_JohnScanning = true;
        }
        
        /// <summary>
        /// Plays the graffiti hand sequence with no follow-up handler and without checking any
        /// flag.
        /// </summary>
        public void point_868bb289_e81c_4add_9a0d_5e24cbfaa359_In(object sender, System.EventArgs args)
        {
            // A null field only logs a message, so a missing sequence stops this step without an
            // exception.
            if (this.refVar_Graffiti_Hand_Act2_1 != null) { this.refVar_Graffiti_Hand_Act2_1.Play(null); } else { UnityEngine.Debug.Log("Play Sequence: " + "null" + " sequence"); }
        }
    }
}
