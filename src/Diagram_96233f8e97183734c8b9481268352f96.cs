/*
 * Runs a scene-entry script. Init arms a wait step and starts the global fade-in sequence. When
 * the wait step raises Triggered, it plays the EnterFirstTime sequence. The handler passed to that
 * sequence's Play then plays the GoToOldSouthMeetingHallInterior sequence. The three sequences are
 * looked up by name in Reset, which the constructor runs, so they are set before Init; each play
 * step logs instead of playing when its sequence is null.
 */
using System;
#region BEGIN Injected Code
using Melnoro.Script;
#endregion END Injected Code
using UnityEngine;

namespace Melnoro.Script.Generated {
    public class Diagram_96233f8e97183734c8b9481268352f96 : Context
    {
        
        public GlobalVariableContext _GlobalVariables_ ;
        public Melnoro.Sequence.ISequence sceneVar_OldSouthMeetingHall_Exterior_GoToOldSouthMeetingHallInterior ;
        public Melnoro.Sequence.ISequence sceneVar_Global_FadeIn ;
        public Melnoro.Sequence.ISequence sceneVar_OldSouthMeetingHall_Exterior_EnterFirstTime ;
        /// <summary>
        /// Wait step whose Triggered event starts the EnterFirstTime sequence.
        /// </summary>
        public PosScriptSeq_Wait flow_3f0190de_e482_45a9_ac98_e59ad1ccfd9c_ ;

        public Diagram_96233f8e97183734c8b9481268352f96() {
            // Running Reset here fills the sequence fields before Init can use them.
            Reset();
        }
        
        public override void Init(GameObject go) {
            var self = this;
            flow_3f0190de_e482_45a9_ac98_e59ad1ccfd9c_ = new PosScriptSeq_Wait() ;
            // Subscribing before the Wait and Loaded calls below means a Triggered raised during
            // them still reaches the handler.
            flow_3f0190de_e482_45a9_ac98_e59ad1ccfd9c_.Triggered += point_35435315_ca63_4658_825e_8434cf77ff49_In;

            // Configures the wait step before Loaded is called on it.
            self.point_f8679810_262b_45c1_bc57_dcd0d3a963c3_Out();


            flow_3f0190de_e482_45a9_ac98_e59ad1ccfd9c_.Loaded();
            // The fade-in starts right away and does not wait for the wait step.
            self.point_704852f8_27fa_414e_94c1_acef31f27f62_Out();
        }

        public override void Save(IContextSaver saver) {
        }
        
        public override void Load(IContextLoader loader) {
        }
        
        public override void Reset() {
            // A lookup may yield null; each play handler then logs instead of playing.
            sceneVar_OldSouthMeetingHall_Exterior_GoToOldSouthMeetingHallInterior = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("OldSouthMeetingHall_Exterior_GoToOldSouthMeetingHallInterior");
            sceneVar_Global_FadeIn = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Global_FadeIn");
            sceneVar_OldSouthMeetingHall_Exterior_EnterFirstTime = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("OldSouthMeetingHall_Exterior_EnterFirstTime");
        }

        public override void SetGlobalVariables(Context context) {
            // The cast throws InvalidCastException if the context is another type.
            _GlobalVariables_ = (GlobalVariableContext)context;
        }

        public override T Get<T>(string name) {
            Type type = typeof(T);
            // No named variables are declared here, so every name is reported through
            // VariableNotFound and Get returns default(T).
            VariableNotFound(name);
            return default(T);
        }
        
        public override void Set<T>(string name, T value) {
            Type type = typeof(T);
            VariableNotFound(name);
        }
        
        public void point_3f0190de_e482_45a9_ac98_e59ad1ccfd9c_Wait(object sender , EventArgs args) {
            flow_3f0190de_e482_45a9_ac98_e59ad1ccfd9c_.Wait( (float) 0, 4, (float) 0);
        }

        public void point_35435315_ca63_4658_825e_8434cf77ff49_In(object sender , EventArgs args) {
            //SequenceStart - Start playback of Sequence object.
            if (sceneVar_OldSouthMeetingHall_Exterior_EnterFirstTime != null) {
                // Passing the After handler chains the interior sequence onto this one.
                sceneVar_OldSouthMeetingHall_Exterior_EnterFirstTime.Play(point_35435315_ca63_4658_825e_8434cf77ff49_After) ;
            } else {
                Debug.Log("Play Sequence: null sequence");
            }
        }
        
        public void point_35435315_ca63_4658_825e_8434cf77ff49_After(object sender , EventArgs args) {
            //SequenceStart - Start playback of Sequence object.
            if (sceneVar_OldSouthMeetingHall_Exterior_GoToOldSouthMeetingHallInterior != null) {
                sceneVar_OldSouthMeetingHall_Exterior_GoToOldSouthMeetingHallInterior.Play() ;
            } else {
                Debug.Log("Play Sequence: null sequence");
            }
        }
        
        public void point_f8679810_262b_45c1_bc57_dcd0d3a963c3_Out(object sender = null , EventArgs args = null) {
            var self = this;
            self.point_3f0190de_e482_45a9_ac98_e59ad1ccfd9c_Wait(sender , null);
        }
        
        public void point_704852f8_27fa_414e_94c1_acef31f27f62_Out(object sender = null , EventArgs args = null) {
            //SequenceStart - Start playback of Sequence object.
            if (sceneVar_Global_FadeIn != null) {
                sceneVar_Global_FadeIn.Play() ;
            } else {
                Debug.Log("Play Sequence: null sequence");
            }
        }
    }
}
