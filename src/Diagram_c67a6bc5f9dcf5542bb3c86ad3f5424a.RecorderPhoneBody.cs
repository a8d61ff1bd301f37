/*
 * Handles player interactions in an examination-room scene (a desk phone, a gurney, an elevator
 * call, a tape recorder, a cellphone, and a body with its eyes, hands and neck) by starting named
 * sequences and updating boolean flags. Each public handler takes an event-style sender and args.
 * No handler reads args, and every direct call from one handler into another passes null for it.
 * Flags shared between handlers live in localVar_ fields on this object and in _GlobalVariables_,
 * so call order matters. The elevator call clears the two distraction flags that the tape-recorder
 * take check is fed, and getting the number from the cellphone sets the flag both phone-look
 * handlers branch on. Each sequence is null-checked before Play, so a missing one is skipped with
 * a log line instead of a null dereference.
 */
using System;
using Melnoro;
using Melnoro.Gameplay;
using System.Runtime.InteropServices;

namespace Melnoro.Script.Generated
{
    public partial class Diagram_c67a6bc5f9dcf5542bb3c86ad3f5424a : Context // Melnoro.Script.Generated.Diagram_c67a6bc5f9dcf5542bb3c86ad3f5424a
    {
        
        /// <summary>
        /// Start step for the phone: it feeds false into its own flow object, then runs two
        /// comparison steps in the order written, point_5ac5e564 first and point_35e614e1 second.
        /// Each of them receives that same flow object as its sender.
        /// </summary>
        public void point_12c29af1_99ea_4af0_bfd1_9a1b70db3ca2_In(
            [In]System.Object sender,
            [In]System.EventArgs args)
        {
            // _script is this instance cast to its own class, so every call made through it runs
            // on the same object and shares its fields.
            Diagram_c67a6bc5f9dcf5542bb3c86ad3f5424a _script = (Diagram_c67a6bc5f9dcf5542bb3c86ad3f5424a) this;
            // Diag:Chapter3.Morgue.ExaminationRoom - Frame:12c29af1-99ea-4af0-bfd1-9a1b70db3ca2 - SetFlowStart
            flow_12c29af1_99ea_4af0_bfd1_9a1b70db3ca2_.In(false); // EvalBool
            // From here on the flow object, not the caller's sender, is passed along, so the
            // original sender is not forwarded past this start step.
            _script.point_5ac5e564_f934_424a_b4ad_ac11bfbf74d8_In(flow_12c29af1_99ea_4af0_bfd1_9a1b70db3ca2_, null);
            // Diag:Chapter3.Morgue.ExaminationRoom - Frame:12c29af1-99ea-4af0-bfd1-9a1b70db3ca2 - SetFlowStart
            _script.point_35e614e1_676b_46f7_a008_693c73c96a86_In(flow_12c29af1_99ea_4af0_bfd1_9a1b70db3ca2_, null);
        }
        
        /// <summary>
        /// Comparison step reached from the phone start step: it only hands the literal "Zoom" to
        /// its flow object. What that comparison selects is decided inside the flow type, and
        /// nothing in this method reads a result back.
        /// </summary>
        public void point_35e614e1_676b_46f7_a008_693c73c96a86_In(
            [In]System.Object sender,
            [In]System.EventArgs args)
        {
            // Diag:Chapter3.Morgue.ExaminationRoom - Frame:35e614e1-676b-46f7-a008-693c73c96a86 - EvalComparison
            flow_35e614e1_676b_46f7_a008_693c73c96a86_.In("Zoom"); // EvalString
        }
        
        /// <summary>
        /// Variable-set step called from the phone zoom handler: it feeds false into its flow
        /// object and assigns no field of this class directly.
        /// </summary>
        public void point_05528722_d141_4f8b_8cb2_df742bdd2dc3_In(
            [In]System.Object sender,
            [In]System.EventArgs args)
        {
            // Diag:Chapter3.Morgue.ExaminationRoom - Frame:05528722-d141-4f8b-8cb2-df742bdd2dc3 - UnityVariableSet
            flow_05528722_d141_4f8b_8cb2_df742bdd2dc3_.In(false); // EvalBool
        }
        
        /// <summary>
        /// Phone zoom-in: Play is called on the picture-zoom sequence, then the variable-set step
        /// runs, then Play is called on the before-number conversation. PhoneZoomIn is set to true
        /// last and unconditionally, so the flag becomes true even if one or both sequences were
        /// missing and only logged.
        /// </summary>
        public void point_223403dd_8a2d_49f8_9f53_cd10ca9b7d7e_In(
            [In]System.Object sender,
            [In]System.EventArgs args)
        {
            // The same sender this handler received is forwarded to the variable-set step; unlike
            // the start steps, no flow object replaces it.
            Diagram_c67a6bc5f9dcf5542bb3c86ad3f5424a _script = (Diagram_c67a6bc5f9dcf5542bb3c86ad3f5424a) this;
            // Diag:Chapter3.Morgue.ExaminationRoom.Pickup.Phone - Frame:223403dd-8a2d-49f8-9f53-cd10ca9b7d7e - PlaySequence
            if (sceneVar_Morgue_ExaminationRoom_PhonePicZoom != null)
                sceneVar_Morgue_ExaminationRoom_PhonePicZoom.Play();
            else
                UnityEngine.Debug.Log("Play Sequence: null sequence");
            // Diag:Chapter3.Morgue.ExaminationRoom.Pickup.Phone - Frame:223403dd-8a2d-49f8-9f53-cd10ca9b7d7e - UnityVariableSet
            _script.point_05528722_d141_4f8b_8cb2_df742bdd2dc3_In(sender, null);
            // Diag:Chapter3.Morgue.ExaminationRoom.Pickup.Phone - Frame:223403dd-8a2d-49f8-9f53-cd10ca9b7d7e - PlaySequence
            if (sceneVar_Morgue_ExaminationRoom_Phone_Look_BeforeGettingNumber_Conversation != null)
                sceneVar_Morgue_ExaminationRoom_Phone_Look_BeforeGettingNumber_Conversation.Play();
            else
                UnityEngine.Debug.Log("Play Sequence: null sequence");
            // Diag:Chapter3.Morgue.ExaminationRoom.Pickup.Phone - Frame:223403dd-8a2d-49f8-9f53-cd10ca9b7d7e - UnityVariableSet
            localVar_Morgue_ExaminationRoom_PhoneZoomIn = true;
        }
        
        /// <summary>
        /// Gurney start step: same shape as the phone start step but with a single follow-on
        /// comparison, so only the "Look" branch is wired from here.
        /// </summary>
        public void point_1862230f_7ba1_4cb2_a556_6396e3d26ed1_In(
            [In]System.Object sender,
            [In]System.EventArgs args)
        {
            Diagram_c67a6bc5f9dcf5542bb3c86ad3f5424a _script = (Diagram_c67a6bc5f9dcf5542bb3c86ad3f5424a) this;
            // Diag:Chapter3.Morgue.ExaminationRoom.Pickup.Gurney - Frame:1862230f-7ba1-4cb2-a556-6396e3d26ed1 - SetFlowStart
            flow_1862230f_7ba1_4cb2_a556_6396e3d26ed1_.In(false); // EvalBool
            // The gurney flow object becomes the sender of the comparison, replacing whatever
            // sender reached this handler.
            _script.point_bad4d035_9173_4cdf_9769_4525ff94a0b6_In(flow_1862230f_7ba1_4cb2_a556_6396e3d26ed1_, null);
        }
        
        /// <summary>
        /// Passes "Look" to the gurney comparison flow. Among these handlers it is reached only
        /// from point_1862230f.
        /// </summary>
        public void point_bad4d035_9173_4cdf_9769_4525ff94a0b6_In(
            [In]System.Object sender,
            [In]System.EventArgs args)
        {
            // Diag:Chapter3.Morgue.ExaminationRoom.Pickup.Gurney - Frame:bad4d035-9173-4cdf-9769-4525ff94a0b6 - EvalComparison
            flow_bad4d035_9173_4cdf_9769_4525ff94a0b6_.In("Look"); // EvalString
        }
        
        /// <summary>
        /// Gurney look: one guarded Play and no flag changes, so repeated calls leave this object's
        /// fields exactly as they were.
        /// </summary>
        public void point_50dafc56_2244_4d11_9010_09547aa50f8b_In(
            [In]System.Object sender,
            [In]System.EventArgs args)
        {
            // Diag:Chapter3.Morgue.ExaminationRoom.Pickup.Gurney - Frame:50dafc56-2244-4d11-9010-09547aa50f8b - PlaySequence
            if (sceneVar_Morgue_ExaminationRoom_Gurney_Look_Conversation != null)
                sceneVar_Morgue_ExaminationRoom_Gurney_Look_Conversation.Play();
            else
                UnityEngine.Debug.Log("Play Sequence: null sequence");
        }
        
        /// <summary>
        /// The marker string is written before the null check, so AutoWalkMarker holds this event
        /// name after every call, whether or not the walk sequence exists.
        /// </summary>
        public void point_0beb3575_b0fa_4dab_bdc2_b13380fbbb8a_Set(
            [In]System.Object sender,
            [In]System.EventArgs args)
        {
            // The auto-walk marker is assigned before the sequence starts; the elevator logic in
            // point_417e6294 only runs as the completion callback of sceneVar_Global_AutoWalkOnly_2, so when sceneVar_Global_AutoWalkOnly_2 is null just
            // the log line is written and the three flags are left unchanged.
            _GlobalVariables_.AutoWalkMarker = "EventMarker_EricaElevatorCall";
            if (sceneVar_Global_AutoWalkOnly_2 != null)
                sceneVar_Global_AutoWalkOnly_2.Play(point_417e6294_81ba_4e42_9935_bf697bc86e23_After);
            else
                UnityEngine.Debug.Log("Play Sequence: null sequence");
        }
        
        /// <summary>
        /// Completion callback of sceneVar_Global_AutoWalkOnly_2; it forwards the same sender into the first-or-later elevator
        /// call logic.
        /// </summary>
        public void point_417e6294_81ba_4e42_9935_bf697bc86e23_After(
            [In]System.Object sender,
            [In]System.EventArgs args)
        {
            Diagram_c67a6bc5f9dcf5542bb3c86ad3f5424a _script = (Diagram_c67a6bc5f9dcf5542bb3c86ad3f5424a) this;
            // Forwards the sender the sequence supplied to this callback, but replaces args with
            // null, matching every other chained call here.
            _script.point_dc84166a_61d4_432a_b551_57504087c983_In(sender, null);
        }
        
        /// <summary>
        /// Elevator call: In() runs on the counting flow before FirstTime and Otherwise are read,
        /// so both properties are taken after this call has been fed in. The two branch bodies
        /// differ only in which elevator sequence they play. Both clear GallagherDistracted,
        /// GallagherDistractedPhone and TerenceWillHelp.
        /// </summary>
        public void point_dc84166a_61d4_432a_b551_57504087c983_In(
            [In]System.Object sender,
            [In]System.EventArgs args)
        {
            // Diag:Chapter3.Morgue.Reception.Pickup.Elevator - Frame:dc84166a-61d4-432a-b551-57504087c983 - FirstPlayFlow
            flow_dc84166a_61d4_432a_b551_57504087c983_.In(); // EvalCount
            // FirstTime and Otherwise are tested as two separate ifs, not as if/else. Which bodies
            // run therefore rests entirely on the two properties the flow exposes.
            if (flow_dc84166a_61d4_432a_b551_57504087c983_.FirstTime)
            {
                // Diag:Chapter3.Morgue.Reception.Pickup.Elevator - Frame:dc84166a-61d4-432a-b551-57504087c983 - PlaySequence
                if (sceneVar_Morgue_ExaminationRoom_Elevator_Call != null)
                    sceneVar_Morgue_ExaminationRoom_Elevator_Call.Play();
                else
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                // Diag:Chapter3.Morgue.Reception.Pickup.Elevator - Frame:dc84166a-61d4-432a-b551-57504087c983 - UnityVariableSet
                localVar_Morgue_ExaminationRoom_GallagherDistracted = false;
                // Diag:Chapter3.Morgue.Reception.Pickup.Elevator - Frame:dc84166a-61d4-432a-b551-57504087c983 - UnityVariableSet
                localVar_Morgue_ExaminationRoom_GallagherDistractedPhone = false;
                // Diag:Chapter3.Morgue.Reception.Pickup.Elevator - Frame:dc84166a-61d4-432a-b551-57504087c983 - UnityVariableSet
                _GlobalVariables_.Morgue_Reception_TerenceWillHelp = false;
            }
            // Clearing the same three flags as the first-time branch means they end up false
            // whenever either branch runs. point_6515b042 feeds both distraction flags into its
            // take check, so an elevator call changes what the tape-recorder take is evaluated
            // with.
            if (flow_dc84166a_61d4_432a_b551_57504087c983_.Otherwise)
            {
                // Diag:Chapter3.Morgue.Reception.Pickup.Elevator - Frame:dc84166a-61d4-432a-b551-57504087c983 - PlaySequence
                if (sceneVar_Morgue_ExaminationRoom_Elevator_Call_2ndTime != null)
                    sceneVar_Morgue_ExaminationRoom_Elevator_Call_2ndTime.Play();
                else
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                // Diag:Chapter3.Morgue.Reception.Pickup.Elevator - Frame:dc84166a-61d4-432a-b551-57504087c983 - UnityVariableSet
                localVar_Morgue_ExaminationRoom_GallagherDistracted = false;
                // Diag:Chapter3.Morgue.Reception.Pickup.Elevator - Frame:dc84166a-61d4-432a-b551-57504087c983 - UnityVariableSet
                localVar_Morgue_ExaminationRoom_GallagherDistractedPhone = false;
                // Diag:Chapter3.Morgue.Reception.Pickup.Elevator - Frame:dc84166a-61d4-432a-b551-57504087c983 - UnityVariableSet
                _GlobalVariables_.Morgue_Reception_TerenceWillHelp = false;
            }
        }
        
        /// <summary>
        /// Passes "Hand" to the elevator comparison flow. Within these handlers it is called only
        /// from point_ac940cd6, with that handler's flow object as sender.
        /// </summary>
        public void point_a0a11ab9_cbb3_463e_b7c7_96d8fa0162cd_In(
            [In]System.Object sender,
            [In]System.EventArgs args)
        {
            // Diag:Chapter3.Morgue.Reception.Pickup.Elevator - Frame:a0a11ab9-cbb3-463e-b7c7-96d8fa0162cd - EvalComparison
            flow_a0a11ab9_cbb3_463e_b7c7_96d8fa0162cd_.In("Hand"); // EvalString
        }
        
        /// <summary>
        /// Elevator start step: feeds false into its flow and then runs the single "Hand"
        /// comparison.
        /// </summary>
        public void point_ac940cd6_1b81_462d_97db_583db74e23ec_In(
            [In]System.Object sender,
            [In]System.EventArgs args)
        {
            Diagram_c67a6bc5f9dcf5542bb3c86ad3f5424a _script = (Diagram_c67a6bc5f9dcf5542bb3c86ad3f5424a) this;
            // Diag:Chapter3.Morgue.Reception.Pickup.Elevator - Frame:ac940cd6-1b81-462d-97db-583db74e23ec - SetFlowStart
            flow_ac940cd6_1b81_462d_97db_583db74e23ec_.In(false); // EvalBool
            _script.point_a0a11ab9_cbb3_463e_b7c7_96d8fa0162cd_In(flow_ac940cd6_1b81_462d_97db_583db74e23ec_, null);
        }
        
        /// <summary>
        /// Tape-recorder look: a single guarded Play with no flag changes, independent of whether
        /// the recorder was already taken.
        /// </summary>
        public void point_8a4f0d42_0910_4eb8_b757_262ac1cdef39_In(
            [In]System.Object sender,
            [In]System.EventArgs args)
        {
            // Diag:Chapter3.Morgue.ExaminationRoom.Pickup.TapeRecorder - Frame:8a4f0d42-0910-4eb8-b757-262ac1cdef39 - PlaySequence
            if (sceneVar_Morgue_ExaminationRoom_TapeRecorder_Look_Conversation != null)
                sceneVar_Morgue_ExaminationRoom_TapeRecorder_Look_Conversation.Play();
            else
                UnityEngine.Debug.Log("Play Sequence: null sequence");
        }
        
        /// <summary>
        /// Passes "Look" to the tape-recorder comparison flow; it is the first of the two
        /// comparisons run by point_941336ce.
        /// </summary>
        public void point_fdd49915_7000_4e2b_a3d0_2d08f9014956_In(
            [In]System.Object sender,
            [In]System.EventArgs args)
        {
            // Diag:Chapter3.Morgue.ExaminationRoom.Pickup.TapeRecorder - Frame:fdd49915-7000-4e2b-a3d0-2d08f9014956 - EvalComparison
            flow_fdd49915_7000_4e2b_a3d0_2d08f9014956_.In("Look"); // EvalString
        }
        
        /// <summary>
        /// Move step: hands the global TapeRecorder object to its flow. It is called only at the
        /// end of a successful take in point_6515b042, after the take sequence and both hint-page
        /// removals have been started.
        /// </summary>
        public void point_a6bf2680_4949_4707_8df6_efc2e100d256_In(
            [In]System.Object sender,
            [In]System.EventArgs args)
        {
            // Diag:Chapter3.Morgue.ExaminationRoom.Pickup.TapeRecorder - Frame:a6bf2680-4949-4707-8df6-efc2e100d256 - Move
            flow_a6bf2680_4949_4707_8df6_efc2e100d256_.In(_GlobalVariables_.TapeRecorder); // EvalFlowObj
        }
        
        /// <summary>
        /// Tape-recorder start step: feeds false into its flow, then runs the "Look" comparison and
        /// then the "Hand" comparison, both with the flow object as sender.
        /// </summary>
        public void point_941336ce_68eb_42ff_9a53_dc60f28ece45_In(
            [In]System.Object sender,
            [In]System.EventArgs args)
        {
            Diagram_c67a6bc5f9dcf5542bb3c86ad3f5424a _script = (Diagram_c67a6bc5f9dcf5542bb3c86ad3f5424a) this;
            // Diag:Chapter3.Morgue.ExaminationRoom.Pickup.TapeRecorder - Frame:941336ce-68eb-42ff-9a53-dc60f28ece45 - SetFlowStart
            flow_941336ce_68eb_42ff_9a53_dc60f28ece45_.In(false); // EvalBool
            _script.point_fdd49915_7000_4e2b_a3d0_2d08f9014956_In(flow_941336ce_68eb_42ff_9a53_dc60f28ece45_, null);
            // Diag:Chapter3.Morgue.ExaminationRoom.Pickup.TapeRecorder - Frame:941336ce-68eb-42ff-9a53-dc60f28ece45 - SetFlowStart
            _script.point_42743186_370e_4f5c_b68f_952284fd109c_In(flow_941336ce_68eb_42ff_9a53_dc60f28ece45_, null);
        }
        
        /// <summary>
        /// Passes "Hand" to the second tape-recorder comparison flow.
        /// </summary>
        public void point_42743186_370e_4f5c_b68f_952284fd109c_In(
            [In]System.Object sender,
            [In]System.EventArgs args)
        {
            // Diag:Chapter3.Morgue.ExaminationRoom.Pickup.TapeRecorder - Frame:42743186-370e-4f5c-b68f-952284fd109c - EvalComparison
            flow_42743186_370e_4f5c_b68f_952284fd109c_.In("Hand"); // EvalString
        }
        
        /// <summary>
        /// Take dispatcher: the branch is chosen by the global Tape item's Status rather than by
        /// any flag on this object.
        /// </summary>
        public void point_4cb9e89d_7307_4a78_8a92_6666fd52ac10_In(
            [In]System.Object sender,
            [In]System.EventArgs args)
        {
            Diagram_c67a6bc5f9dcf5542bb3c86ad3f5424a _script = (Diagram_c67a6bc5f9dcf5542bb3c86ad3f5424a) this;
            
            // holding and pocket share one path into the take check. simpleExamined plays the
            // don't-need-it conversation. Any other status matches no case, and because there is
            // no default the handler then does nothing.
            switch (_GlobalVariables_.Tape.Status)
            {
                // LevelWalkTo
                case InventoryItemStatus.holding:
                // Falling through from holding to pocket gives both values identical behaviour,
                // and the incoming sender is forwarded unchanged.
                case InventoryItemStatus.pocket:
                    // Diag:Chapter3.Morgue.ExaminationRoom.Pickup.TapeRecorder - Frame:4cb9e89d-7307-4a78-8a92-6666fd52ac10 - SetFlowStart
                    _script.point_6515b042_26d8_47bc_9ee0_7e1bd96bd846_In(sender, null);
                    break;
                // PlaySequence
                case InventoryItemStatus.simpleExamined:
                    // This path only plays a conversation and sets no flag, so it does not count
                    // as an attempt for TriedTakingTapeRecorder.
                    if (sceneVar_Morgue_ExaminationRoom_TapeRecorder_TakeFirstTimeButDontNeedIt_Conversation != null)
                        sceneVar_Morgue_ExaminationRoom_TapeRecorder_TakeFirstTimeButDontNeedIt_Conversation.Play();
                    else
                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                    break;
            }
        }
        
        /// <summary>
        /// Take check: the flow is fed GallagherDistractedPhone first and GallagherDistracted
        /// second. How the two are combined into True or False is decided inside the flow type, not
        /// in this method.
        /// </summary>
        public void point_6515b042_26d8_47bc_9ee0_7e1bd96bd846_In(
            [In]System.Object sender,
            [In]System.EventArgs args)
        {
            Diagram_c67a6bc5f9dcf5542bb3c86ad3f5424a _script = (Diagram_c67a6bc5f9dcf5542bb3c86ad3f5424a) this;
            // Diag:Chapter3.Morgue.ExaminationRoom.Pickup.TapeRecorder - Frame:6515b042-26d8-47bc-9ee0-7e1bd96bd846 - IfElseBool
            flow_6515b042_26d8_47bc_9ee0_7e1bd96bd846_.In(localVar_Morgue_ExaminationRoom_GallagherDistractedPhone, localVar_Morgue_ExaminationRoom_GallagherDistracted); // EvalBool
            // On True the recorder is taken. The take sequence plays, two hint pages
            // (call-Gallagher and get-tape-recorder) are removed, and the Move step passes
            // TapeRecorder to its flow.
            if (flow_6515b042_26d8_47bc_9ee0_7e1bd96bd846_.True)
            {
                // Diag:Chapter3.Morgue.ExaminationRoom.Pickup.TapeRecorder - Frame:6515b042-26d8-47bc-9ee0-7e1bd96bd846 - PlaySequence
                if (sceneVar_Morgue_ExaminationRoom_TapeRecorder_Take != null)
                    sceneVar_Morgue_ExaminationRoom_TapeRecorder_Take.Play();
                else
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                // Diag:Chapter3.Morgue.ExaminationRoom.Pickup.TapeRecorder - Frame:6515b042-26d8-47bc-9ee0-7e1bd96bd846 - PlaySequence
                if (sceneVar_HintBook_RemovePage_Morgue_ExaminationRoom_3_CallGallagher != null)
                    sceneVar_HintBook_RemovePage_Morgue_ExaminationRoom_3_CallGallagher.Play();
                else
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                // Diag:Chapter3.Morgue.ExaminationRoom.Pickup.TapeRecorder - Frame:6515b042-26d8-47bc-9ee0-7e1bd96bd846 - PlaySequence
                if (sceneVar_HintBook_RemovePage_Morgue_ExaminationRoom_1_GetTapeRecorder != null)
                    sceneVar_HintBook_RemovePage_Morgue_ExaminationRoom_1_GetTapeRecorder.Play();
                else
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                // Diag:Chapter3.Morgue.ExaminationRoom.Pickup.TapeRecorder - Frame:6515b042-26d8-47bc-9ee0-7e1bd96bd846 - Move
                _script.point_a6bf2680_4949_4707_8df6_efc2e100d256_In(sender, null);
            }
            // False is read in its own if, separate from True. This branch handles a refused take
            // and picks dialogue and hint pages from global flags.
            if (flow_6515b042_26d8_47bc_9ee0_7e1bd96bd846_.False)
            {
                // TriedTakingTapeRecorder is false on the first refused attempt. That path plays
                // the first-time conversation and then sets the flag, so every later refused
                // attempt plays the second-time conversation and adds no hint pages.
                if (_GlobalVariables_.Morgue_Examination_TriedTakingTapeRecorder)
                {
                    // Diag:Chapter3.Morgue.ExaminationRoom.Pickup.TapeRecorder - Frame:6515b042-26d8-47bc-9ee0-7e1bd96bd846 - PlaySequence
                    if (sceneVar_Morgue_ExaminationRoom_TapeRecorder_TakeSecondTimeAndNeedIt_Conversation != null)
                        sceneVar_Morgue_ExaminationRoom_TapeRecorder_TakeSecondTimeAndNeedIt_Conversation.Play();
                    else
                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                }
                else
                {
                    // Diag:Chapter3.Morgue.ExaminationRoom.Pickup.TapeRecorder - Frame:6515b042-26d8-47bc-9ee0-7e1bd96bd846 - PlaySequence
                    if (sceneVar_Morgue_ExaminationRoom_TapeRecorder_TakeFirstTimeAndNeedIt_Conversation != null)
                        sceneVar_Morgue_ExaminationRoom_TapeRecorder_TakeFirstTimeAndNeedIt_Conversation.Play();
                    else
                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                    // Diag:Chapter3.Morgue.ExaminationRoom.Pickup.TapeRecorder - Frame:6515b042-26d8-47bc-9ee0-7e1bd96bd846 - UnityVariableSet
                    _GlobalVariables_.Morgue_Examination_TriedTakingTapeRecorder = true;
                    // HelpTerenceBranchB chooses the hint page. When true, only the Terence page
                    // is added. When false, the call-Gallagher page is added and point_79844305
                    // then adds the phone-number page only on its flow's first time. Example: a
                    // first refusal with BranchB false plays the first-time conversation, sets the
                    // tried flag, adds the call page, and on that first pass also adds the
                    // phone-number page.
                    if (_GlobalVariables_.Morgue_Reception_HelpTerenceBranchB)
                    {
                        // Diag:Chapter3.Morgue.ExaminationRoom.Pickup.TapeRecorder - Frame:6515b042-26d8-47bc-9ee0-7e1bd96bd846 - PlaySequence
                        if (sceneVar_HintBook_AddPage_Morgue_Reception_1_GetTerencesHelpWithGallagher != null)
                            sceneVar_HintBook_AddPage_Morgue_Reception_1_GetTerencesHelpWithGallagher.Play();
                        else
                            UnityEngine.Debug.Log("Play Sequence: null sequence");
                    }
                    else
                    {
                        // Diag:Chapter3.Morgue.ExaminationRoom.Pickup.TapeRecorder - Frame:6515b042-26d8-47bc-9ee0-7e1bd96bd846 - PlaySequence
                        if (sceneVar_HintBook_AddPage_Morgue_ExaminationRoom_3_CallGallagher != null)
                            sceneVar_HintBook_AddPage_Morgue_ExaminationRoom_3_CallGallagher.Play();
                        else
                            UnityEngine.Debug.Log("Play Sequence: null sequence");
                        // Diag:Chapter3.Morgue.ExaminationRoom.Pickup.TapeRecorder - Frame:6515b042-26d8-47bc-9ee0-7e1bd96bd846 - FirstPlayOutput
                        _script.point_79844305_b5b1_4c88_870b_5974ebe871bf_In(sender, null);
                    }
                }
            }
        }
        
        /// <summary>
        /// Counting step for the phone-number hint page: In() runs before FirstTime is read. On a
        /// non-first pass nothing happens, so the page is added at most once through this path.
        /// </summary>
        public void point_79844305_b5b1_4c88_870b_5974ebe871bf_In(
            [In]System.Object sender,
            [In]System.EventArgs args)
        {
            // Diag:Chapter3.Morgue.ExaminationRoom.Pickup.TapeRecorder - Frame:79844305-b5b1-4c88-870b-5974ebe871bf - FirstPlayFlow
            flow_79844305_b5b1_4c88_870b_5974ebe871bf_.In(); // EvalCount
            // The page added here is the one point_6347613a removes once the number has been
            // obtained from the cellphone.
            if (flow_79844305_b5b1_4c88_870b_5974ebe871bf_.FirstTime)
            {
                // Diag:Chapter3.Morgue.ExaminationRoom.Pickup.TapeRecorder - Frame:79844305-b5b1-4c88-870b-5974ebe871bf - PlaySequence
                if (sceneVar_HintBook_AddPage_Morgue_ExaminationRoom_2_GetMorguePhoneNumber != null)
                    sceneVar_HintBook_AddPage_Morgue_ExaminationRoom_2_GetMorguePhoneNumber.Play();
                else
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
            }
        }
        
        /// <summary>
        /// Passes "Look" to its comparison flow; it is reached from point_44b4c715.
        /// </summary>
        public void point_6c0c056f_39a0_4a88_ad08_c4ec869b5d0f_In(
            [In]System.Object sender,
            [In]System.EventArgs args)
        {
            // Diag:Chapter3.Morgue.ExaminationRoom.Pickup.TapeRecorder - Frame:6c0c056f-39a0-4a88-ad08-c4ec869b5d0f - EvalComparison
            flow_6c0c056f_39a0_4a88_ad08_c4ec869b5d0f_.In("Look"); // EvalString
        }
        
        /// <summary>
        /// Start step with a single "Look" comparison, built like the gurney start step.
        /// </summary>
        public void point_44b4c715_66ec_4248_9048_8ed2bee66cc4_In(
            [In]System.Object sender,
            [In]System.EventArgs args)
        {
            Diagram_c67a6bc5f9dcf5542bb3c86ad3f5424a _script = (Diagram_c67a6bc5f9dcf5542bb3c86ad3f5424a) this;
            // Diag:Chapter3.Morgue.ExaminationRoom.Pickup.TapeRecorder - Frame:44b4c715-66ec-4248-9048-8ed2bee66cc4 - SetFlowStart
            flow_44b4c715_66ec_4248_9048_8ed2bee66cc4_.In(false); // EvalBool
            // The flow object is forwarded as sender instead of the caller's sender.
            _script.point_6c0c056f_39a0_4a88_ad08_c4ec869b5d0f_In(flow_44b4c715_66ec_4248_9048_8ed2bee66cc4_, null);
        }
        
        /// <summary>
        /// Cellphone look: branches on the local before-number flag, which only point_6347613a sets
        /// to true here. Before that, the second before-number conversation plays; after it, the
        /// after-number conversation plays. The bool field and the sequence field share most of
        /// their name, but they are distinct members.
        /// </summary>
        public void point_798d046a_cadd_48d3_a2f1_5f61bed61d10_In(
            [In]System.Object sender,
            [In]System.EventArgs args)
        {
            // Diag:Chapter3.Morgue.ExaminationRoom.Pickup.Cellphone - Frame:798d046a-cadd-48d3-a2f1-5f61bed61d10 - IfElseBool
            if (localVar_Morgue_ExaminationRoom_Phone_Look_BeforeGettingNumber_Conversation)
            {
                // Diag:Chapter3.Morgue.ExaminationRoom.Pickup.Cellphone - Frame:798d046a-cadd-48d3-a2f1-5f61bed61d10 - PlaySequence
                if (sceneVar_Morgue_ExaminationRoom_Phone_Look_AfterGettingNumber_Conversation != null)
                    sceneVar_Morgue_ExaminationRoom_Phone_Look_AfterGettingNumber_Conversation.Play();
                else
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
            }
            else
            {
                // Diag:Chapter3.Morgue.ExaminationRoom.Pickup.Cellphone - Frame:798d046a-cadd-48d3-a2f1-5f61bed61d10 - PlaySequence
                if (sceneVar_Morgue_ExaminationRoom_Phone_Look_BeforeGettingNumber_Conversation_2 != null)
                    sceneVar_Morgue_ExaminationRoom_Phone_Look_BeforeGettingNumber_Conversation_2.Play();
                else
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
            }
        }
        
        /// <summary>
        /// Using the cellphone on Gallagher's phone: when HelpTerenceBranchB is true, only the
        /// branch conversation plays. Otherwise control goes to the Move step that hands over the
        /// global Cellphone.
        /// </summary>
        public void point_d1f26659_7c28_437c_9cc2_6740369b8b54_In(
            [In]System.Object sender,
            [In]System.EventArgs args)
        {
            Diagram_c67a6bc5f9dcf5542bb3c86ad3f5424a _script = (Diagram_c67a6bc5f9dcf5542bb3c86ad3f5424a) this;
            // Diag:Chapter3.Morgue.ExaminationRoom.Pickup.Cellphone - Frame:d1f26659-7c28-437c-9cc2-6740369b8b54 - IfElseBool
            if (_GlobalVariables_.Morgue_Reception_HelpTerenceBranchB)
            {
                // Diag:Chapter3.Morgue.ExaminationRoom.Pickup.Cellphone - Frame:d1f26659-7c28-437c-9cc2-6740369b8b54 - PlaySequence
                if (sceneVar_Morgue_ExaminationRoom_Cellphone_UseOnGallagersPhoneHelpTerenceBranchB_Conversation != null)
                    sceneVar_Morgue_ExaminationRoom_Cellphone_UseOnGallagersPhoneHelpTerenceBranchB_Conversation.Play();
                else
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
            }
            else
            {
                // Diag:Chapter3.Morgue.ExaminationRoom.Pickup.Cellphone - Frame:d1f26659-7c28-437c-9cc2-6740369b8b54 - Move
                _script.point_9dee632b_f765_4e7b_84b5_ef3c47c62567_In(sender, null);
            }
        }
        
        /// <summary>
        /// Move step: passes the global Cellphone object to its flow and changes no field of this
        /// class.
        /// </summary>
        public void point_9dee632b_f765_4e7b_84b5_ef3c47c62567_In(
            [In]System.Object sender,
            [In]System.EventArgs args)
        {
            // Diag:Chapter3.Morgue.ExaminationRoom.Pickup.Cellphone - Frame:9dee632b-f765-4e7b-84b5-ef3c47c62567 - Move
            flow_9dee632b_f765_4e7b_84b5_ef3c47c62567_.In(_GlobalVariables_.Cellphone); // EvalFlowObj
        }
        
        /// <summary>
        /// Get-number handler. If the local before-number flag is false, it plays GetNumber, sets
        /// that flag and GotGallagherPhone to true, and removes the phone-number hint page. If the
        /// flag is true, it only plays the after-number conversation. Example: the first call takes
        /// the else path and flips the flag, so the second call takes the first path and changes
        /// nothing.
        /// </summary>
        public void point_6347613a_9bce_4b70_a2ab_0580810592be_In(
            [In]System.Object sender,
            [In]System.EventArgs args)
        {
            // Diag:Chapter3.Morgue.ExaminationRoom.Pickup.Cellphone - Frame:6347613a-9bce-4b70-a2ab-0580810592be - IfElseBool
            if (localVar_Morgue_ExaminationRoom_Phone_Look_BeforeGettingNumber_Conversation)
            {
                // Diag:Chapter3.Morgue.ExaminationRoom.Pickup.Cellphone - Frame:6347613a-9bce-4b70-a2ab-0580810592be - PlaySequence
                if (sceneVar_Morgue_ExaminationRoom_Phone_Look_AfterGettingNumber_Conversation != null)
                    sceneVar_Morgue_ExaminationRoom_Phone_Look_AfterGettingNumber_Conversation.Play();
                else
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
            }
            else
            {
                // Diag:Chapter3.Morgue.ExaminationRoom.Pickup.Cellphone - Frame:6347613a-9bce-4b70-a2ab-0580810592be - PlaySequence
                if (sceneVar_Morgue_ExaminationRoom_Phone_GetNumber != null)
                    sceneVar_Morgue_ExaminationRoom_Phone_GetNumber.Play();
                else
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                // Diag:Chapter3.Morgue.ExaminationRoom.Pickup.Cellphone - Frame:6347613a-9bce-4b70-a2ab-0580810592be - UnityVariableSet
                localVar_Morgue_ExaminationRoom_Phone_Look_BeforeGettingNumber_Conversation = true;
                // Diag:Chapter3.Morgue.ExaminationRoom.Pickup.Cellphone - Frame:6347613a-9bce-4b70-a2ab-0580810592be - UnityVariableSet
                _GlobalVariables_.Morgue_ExaminationRoom_GotGallagherPhone = true;
                // Diag:Chapter3.Morgue.ExaminationRoom.Pickup.Cellphone - Frame:6347613a-9bce-4b70-a2ab-0580810592be - PlaySequence
                if (sceneVar_HintBook_RemovePage_Morgue_ExaminationRoom_2_GetMorguePhoneNumber != null)
                    sceneVar_HintBook_RemovePage_Morgue_ExaminationRoom_2_GetMorguePhoneNumber.Play();
                else
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
            }
        }
        
        /// <summary>
        /// Body look: the conversation is chosen by RobertRegressionSuccessful, a global set
        /// outside this diagram. No flag is written either way, so looking repeatedly does not
        /// change later choices.
        /// </summary>
        public void point_1175ee07_4265_4d7d_b612_f9ca686083ff_In(
            [In]System.Object sender,
            [In]System.EventArgs args)
        {
            // Diag:Chapter3.Morgue.ExaminationRoom.Pickup.Body - Frame:1175ee07-4265-4d7d-b612-f9ca686083ff - IfElseBool
            if (_GlobalVariables_.FBIStation_InterrogationRoom_RobertRegressionSuccessful)
            {
                // Diag:Chapter3.Morgue.ExaminationRoom.Pickup.Body - Frame:1175ee07-4265-4d7d-b612-f9ca686083ff - PlaySequence
                if (sceneVar_Morgue_ExaminationRoom_Body_Look_AfterIdentifying_Conversation != null)
                    sceneVar_Morgue_ExaminationRoom_Body_Look_AfterIdentifying_Conversation.Play();
                else
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
            }
            else
            {
                // Diag:Chapter3.Morgue.ExaminationRoom.Pickup.Body - Frame:1175ee07-4265-4d7d-b612-f9ca686083ff - PlaySequence
                if (sceneVar_Morgue_ExaminationRoom_Body_Look_BeforeIdentifying_Conversation != null)
                    sceneVar_Morgue_ExaminationRoom_Body_Look_BeforeIdentifying_Conversation.Play();
                else
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
            }
        }
        
        /// <summary>
        /// Body start step: feeds false into its flow, then runs the "Look" comparison followed by
        /// the "Zoom" comparison, both with the flow object as sender.
        /// </summary>
        public void point_6e267867_a823_4420_9913_de32e34e2401_In(
            [In]System.Object sender,
            [In]System.EventArgs args)
        {
            Diagram_c67a6bc5f9dcf5542bb3c86ad3f5424a _script = (Diagram_c67a6bc5f9dcf5542bb3c86ad3f5424a) this;
            // Diag:Chapter3.Morgue.ExaminationRoom.Pickup.Body - Frame:6e267867-a823-4420-9913-de32e34e2401 - SetFlowStart
            flow_6e267867_a823_4420_9913_de32e34e2401_.In(false); // EvalBool
            _script.point_5973b176_81da_4ccd_8cfa_03ae44902efe_In(flow_6e267867_a823_4420_9913_de32e34e2401_, null);
            // Diag:Chapter3.Morgue.ExaminationRoom.Pickup.Body - Frame:6e267867-a823-4420-9913-de32e34e2401 - SetFlowStart
            _script.point_2f6d6ef2_7f66_4b65_8900_8a55ea425d41_In(flow_6e267867_a823_4420_9913_de32e34e2401_, null);
        }
        
        /// <summary>
        /// Passes "Look" to the body's first comparison flow.
        /// </summary>
        public void point_5973b176_81da_4ccd_8cfa_03ae44902efe_In(
            [In]System.Object sender,
            [In]System.EventArgs args)
        {
            // Diag:Chapter3.Morgue.ExaminationRoom.Pickup.Body - Frame:5973b176-81da-4ccd-8cfa-03ae44902efe - EvalComparison
            flow_5973b176_81da_4ccd_8cfa_03ae44902efe_.In("Look"); // EvalString
        }
        
        /// <summary>
        /// Passes "Zoom" to the body's second comparison flow.
        /// </summary>
        public void point_2f6d6ef2_7f66_4b65_8900_8a55ea425d41_In(
            [In]System.Object sender,
            [In]System.EventArgs args)
        {
            // Diag:Chapter3.Morgue.ExaminationRoom.Pickup.Body - Frame:2f6d6ef2-7f66-4b65-8900-8a55ea425d41 - EvalComparison
            flow_2f6d6ef2_7f66_4b65_8900_8a55ea425d41_.In("Zoom"); // EvalString
        }
        
        /// <summary>
        /// Body zoom: Play is called on the zoom sequence, InCloseup is set to true even if that
        /// sequence was missing, and then the first-time hint step runs.
        /// </summary>
        public void point_e9e2ee62_bd37_4d0f_a988_d36a1419bd87_In(
            [In]System.Object sender,
            [In]System.EventArgs args)
        {
            Diagram_c67a6bc5f9dcf5542bb3c86ad3f5424a _script = (Diagram_c67a6bc5f9dcf5542bb3c86ad3f5424a) this;
            // Diag:Chapter3.Morgue.ExaminationRoom.Pickup.Body - Frame:e9e2ee62-bd37-4d0f-a988-d36a1419bd87 - PlaySequence
            if (sceneVar_Morgue_ExaminationRoom_Body_Zoom != null)
                sceneVar_Morgue_ExaminationRoom_Body_Zoom.Play();
            else
                UnityEngine.Debug.Log("Play Sequence: null sequence");
            // Diag:Chapter3.Morgue.ExaminationRoom.Pickup.Body - Frame:e9e2ee62-bd37-4d0f-a988-d36a1419bd87 - UnityVariableSet
            _GlobalVariables_.InCloseup = true;
            // Diag:Chapter3.Morgue.ExaminationRoom.Pickup.Body - Frame:e9e2ee62-bd37-4d0f-a988-d36a1419bd87 - FirstPlayOutput
            _script.point_7d8460a2_c3d5_4865_bb0d_c632e18e1318_In(sender, null);
        }
        
        /// <summary>
        /// First-time hint step for the body: In() runs before FirstTime is read. On the first pass
        /// it adds the protuberance page and then the take-picture page, in that order. Later
        /// passes add nothing.
        /// </summary>
        public void point_7d8460a2_c3d5_4865_bb0d_c632e18e1318_In(
            [In]System.Object sender,
            [In]System.EventArgs args)
        {
            // Diag:Chapter3.Morgue.ExaminationRoom.Pickup.Body - Frame:7d8460a2-c3d5-4865-bb0d-c632e18e1318 - FirstPlayFlow
            flow_7d8460a2_c3d5_4865_bb0d_c632e18e1318_.In(); // EvalCount
            if (flow_7d8460a2_c3d5_4865_bb0d_c632e18e1318_.FirstTime)
            {
                // Diag:Chapter3.Morgue.ExaminationRoom.Pickup.Body - Frame:7d8460a2-c3d5-4865-bb0d-c632e18e1318 - PlaySequence
                if (sceneVar_HintBook_AddPage_Morgue_ExaminationRoom_5_LookProtuberance != null)
                    sceneVar_HintBook_AddPage_Morgue_ExaminationRoom_5_LookProtuberance.Play();
                else
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                // Diag:Chapter3.Morgue.ExaminationRoom.Pickup.Body - Frame:7d8460a2-c3d5-4865-bb0d-c632e18e1318 - PlaySequence
                if (sceneVar_HintBook_AddPage_Morgue_ExaminationRoom_4_TakePictureOfFace != null)
                    sceneVar_HintBook_AddPage_Morgue_ExaminationRoom_4_TakePictureOfFace.Play();
                else
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
            }
        }
        
        /// <summary>
        /// Eyes look: a single guarded Play with no state change.
        /// </summary>
        public void point_e43b343f_482c_4f0d_ac8f_122d5376132f_In(
            [In]System.Object sender,
            [In]System.EventArgs args)
        {
            // Diag:Chapter3.Morgue.ExaminationRoom.Pickup.Eyes - Frame:e43b343f-482c-4f0d-ac8f-122d5376132f - PlaySequence
            if (sceneVar_Morgue_ExaminationRoom_Eyes_Look_Conversation != null)
                sceneVar_Morgue_ExaminationRoom_Eyes_Look_Conversation.Play();
            else
                UnityEngine.Debug.Log("Play Sequence: null sequence");
        }
        
        /// <summary>
        /// Passes "Look" to the first eyes comparison flow.
        /// </summary>
        public void point_39d163e3_0da4_46f4_b544_bfbad26b8ba6_In(
            [In]System.Object sender,
            [In]System.EventArgs args)
        {
            // Diag:Chapter3.Morgue.ExaminationRoom.Pickup.Eyes - Frame:39d163e3-0da4-46f4-b544-bfbad26b8ba6 - EvalComparison
            flow_39d163e3_0da4_46f4_b544_bfbad26b8ba6_.In("Look"); // EvalString
        }
        
        /// <summary>
        /// Passes "Hand" to the second eyes comparison flow.
        /// </summary>
        public void point_6a968aeb_1952_4e70_a202_b8eddaa3b78b_In(
            [In]System.Object sender,
            [In]System.EventArgs args)
        {
            // Diag:Chapter3.Morgue.ExaminationRoom.Pickup.Eyes - Frame:6a968aeb-1952-4e70-a202-b8eddaa3b78b - EvalComparison
            flow_6a968aeb_1952_4e70_a202_b8eddaa3b78b_.In("Hand"); // EvalString
        }
        
        /// <summary>
        /// Eyes hand interaction: a single guarded Play with no state change.
        /// </summary>
        public void point_e5ce011d_06e3_4d02_aa90_5e922470c0de_In(
            [In]System.Object sender,
            [In]System.EventArgs args)
        {
            // Diag:Chapter3.Morgue.ExaminationRoom.Pickup.Eyes - Frame:e5ce011d-06e3-4d02-aa90-5e922470c0de - PlaySequence
            if (sceneVar_Morgue_ExaminationRoom_Eyes_Hand_Conversation != null)
                sceneVar_Morgue_ExaminationRoom_Eyes_Hand_Conversation.Play();
            else
                UnityEngine.Debug.Log("Play Sequence: null sequence");
        }
        
        /// <summary>
        /// Eyes start step: feeds false into its flow, then runs the "Look" comparison and the
        /// "Hand" comparison, in that order.
        /// </summary>
        public void point_5a6de6a3_9e33_4d0c_bbcc_ac62439632ac_In(
            [In]System.Object sender,
            [In]System.EventArgs args)
        {
            Diagram_c67a6bc5f9dcf5542bb3c86ad3f5424a _script = (Diagram_c67a6bc5f9dcf5542bb3c86ad3f5424a) this;
            // Diag:Chapter3.Morgue.ExaminationRoom.Pickup.Eyes - Frame:5a6de6a3-9e33-4d0c-bbcc-ac62439632ac - SetFlowStart
            flow_5a6de6a3_9e33_4d0c_bbcc_ac62439632ac_.In(false); // EvalBool
            _script.point_39d163e3_0da4_46f4_b544_bfbad26b8ba6_In(flow_5a6de6a3_9e33_4d0c_bbcc_ac62439632ac_, null);
            // Diag:Chapter3.Morgue.ExaminationRoom.Pickup.Eyes - Frame:5a6de6a3-9e33-4d0c-bbcc-ac62439632ac - SetFlowStart
            _script.point_6a968aeb_1952_4e70_a202_b8eddaa3b78b_In(flow_5a6de6a3_9e33_4d0c_bbcc_ac62439632ac_, null);
        }
        
        /// <summary>
        /// Hands look: a single guarded Play with no state change.
        /// </summary>
        public void point_46f3a3ea_c762_42a4_b3b7_ab7cfc2bcfd1_In(
            [In]System.Object sender,
            [In]System.EventArgs args)
        {
            // Diag:Chapter3.Morgue.ExaminationRoom.Pickup.Hands - Frame:46f3a3ea-c762-42a4-b3b7-ab7cfc2bcfd1 - PlaySequence
            if (sceneVar_Morgue_ExaminationRoom_Hands_Look_Conversation != null)
                sceneVar_Morgue_ExaminationRoom_Hands_Look_Conversation.Play();
            else
                UnityEngine.Debug.Log("Play Sequence: null sequence");
        }
        
        /// <summary>
        /// Passes "Look" to the first hands comparison flow.
        /// </summary>
        public void point_7fda73e3_28ac_4fd1_837f_67afdbe61fd4_In(
            [In]System.Object sender,
            [In]System.EventArgs args)
        {
            // Diag:Chapter3.Morgue.ExaminationRoom.Pickup.Hands - Frame:7fda73e3-28ac-4fd1-837f-67afdbe61fd4 - EvalComparison
            flow_7fda73e3_28ac_4fd1_837f_67afdbe61fd4_.In("Look"); // EvalString
        }
        
        /// <summary>
        /// Hands start step: feeds false into its flow, then runs the "Look" comparison and the
        /// "Hand" comparison, both with the flow object as sender.
        /// </summary>
        public void point_1da118c3_7d78_4cee_92c7_82180e7f6cbb_In(
            [In]System.Object sender,
            [In]System.EventArgs args)
        {
            Diagram_c67a6bc5f9dcf5542bb3c86ad3f5424a _script = (Diagram_c67a6bc5f9dcf5542bb3c86ad3f5424a) this;
            // Diag:Chapter3.Morgue.ExaminationRoom.Pickup.Hands - Frame:1da118c3-7d78-4cee-92c7-82180e7f6cbb - SetFlowStart
            flow_1da118c3_7d78_4cee_92c7_82180e7f6cbb_.In(false); // EvalBool
            _script.point_7fda73e3_28ac_4fd1_837f_67afdbe61fd4_In(flow_1da118c3_7d78_4cee_92c7_82180e7f6cbb_, null);
            // Diag:Chapter3.Morgue.ExaminationRoom.Pickup.Hands - Frame:1da118c3-7d78-4cee-92c7-82180e7f6cbb - SetFlowStart
            _script.point_912fd587_7121_40d2_ae31_ff2174ba5342_In(flow_1da118c3_7d78_4cee_92c7_82180e7f6cbb_, null);
        }
        
        /// <summary>
        /// Passes "Hand" to the second hands comparison flow.
        /// </summary>
        public void point_912fd587_7121_40d2_ae31_ff2174ba5342_In(
            [In]System.Object sender,
            [In]System.EventArgs args)
        {
            // Diag:Chapter3.Morgue.ExaminationRoom.Pickup.Hands - Frame:912fd587-7121-40d2-ae31-ff2174ba5342 - EvalComparison
            flow_912fd587_7121_40d2_ae31_ff2174ba5342_.In("Hand"); // EvalString
        }
        
        /// <summary>
        /// Hands touch: a single guarded Play with no state change.
        /// </summary>
        public void point_3f6f0758_9ed4_48e0_9cad_35b0db855773_In(
            [In]System.Object sender,
            [In]System.EventArgs args)
        {
            // Diag:Chapter3.Morgue.ExaminationRoom.Pickup.Hands - Frame:3f6f0758-9ed4-48e0-9cad-35b0db855773 - PlaySequence
            if (sceneVar_Morgue_ExaminationRoom_Hands_Touch_Conversation != null)
                sceneVar_Morgue_ExaminationRoom_Hands_Touch_Conversation.Play();
            else
                UnityEngine.Debug.Log("Play Sequence: null sequence");
        }
        
        /// <summary>
        /// Passes "Look" to the neck comparison flow; among these handlers it is reached only from
        /// point_e173737d.
        /// </summary>
        public void point_77ff64c4_2d2f_4a88_a30f_2f9de8833345_In(
            [In]System.Object sender,
            [In]System.EventArgs args)
        {
            // Diag:Chapter3.Morgue.ExaminationRoom.Pickup.Neck - Frame:77ff64c4-2d2f-4a88-a30f-2f9de8833345 - EvalComparison
            flow_77ff64c4_2d2f_4a88_a30f_2f9de8833345_.In("Look"); // EvalString
        }
        
        /// <summary>
        /// Neck look: a single guarded Play with no state change.
        /// </summary>
        public void point_7ce2eaf2_9020_4ce8_8c50_250a749cf9f7_In(
            [In]System.Object sender,
            [In]System.EventArgs args)
        {
            // Diag:Chapter3.Morgue.ExaminationRoom.Pickup.Neck - Frame:7ce2eaf2-9020-4ce8-8c50-250a749cf9f7 - PlaySequence
            if (sceneVar_Morgue_ExaminationRoom_Neck_Look_Conversation != null)
                sceneVar_Morgue_ExaminationRoom_Neck_Look_Conversation.Play();
            else
                UnityEngine.Debug.Log("Play Sequence: null sequence");
        }
        
        /// <summary>
        /// Neck start step: feeds false into its flow and runs only the "Look" comparison, so no
        /// hand action is wired from it here.
        /// </summary>
        public void point_e173737d_ab60_467d_aeca_92440b3b0392_In(
            [In]System.Object sender,
            [In]System.EventArgs args)
        {
            Diagram_c67a6bc5f9dcf5542bb3c86ad3f5424a _script = (Diagram_c67a6bc5f9dcf5542bb3c86ad3f5424a) this;
            // Diag:Chapter3.Morgue.ExaminationRoom.Pickup.Neck - Frame:e173737d-ab60-467d-aeca-92440b3b0392 - SetFlowStart
            flow_e173737d_ab60_467d_aeca_92440b3b0392_.In(false); // EvalBool
            // The neck flow object replaces the incoming sender for the comparison step.
            _script.point_77ff64c4_2d2f_4a88_a30f_2f9de8833345_In(flow_e173737d_ab60_467d_aeca_92440b3b0392_, null);
        }
    } // Melnoro.Script.Generated.Diagram_c67a6bc5f9dcf5542bb3c86ad3f5424a
} // Melnoro.Script.Generated
