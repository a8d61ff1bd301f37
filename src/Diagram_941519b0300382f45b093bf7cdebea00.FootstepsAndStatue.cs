/*
 * Drives a scene's reactions to player actions around footsteps, a statue, a pressure plate, a
 * sign, spears and a camera by playing named sequences, setting once-flags and feeding values to
 * flow nodes. Every sequence start is guarded: a null sequence is only logged, and any handler
 * that would have been its ended callback then never runs, so the chain stops there. Steps that
 * must happen in order are linked by passing the next handler as the SequenceEnded callback, while
 * Play(null) starts a sequence and moves straight on. State is shared through localVar_ fields and
 * through _GlobalVariables_, where CognitionDoneOnce, InCloseup and AutoWalkMarker connect
 * otherwise separate chains.
 */
namespace Melnoro.Script.Generated {
    using System;
    using System.Runtime.InteropServices;
    using Melnoro.Gameplay;
    using Melnoro.Sequence;
    using UnityEngine;
    using Debug = UnityEngine.Debug;
    public partial class Diagram_941519b0300382f45b093bf7cdebea00 : Context {
        /// <summary>
        /// Footstep interaction with two modes chosen by UsedCognitionFootsteps. With it set, the
        /// follow sequence plays at most once and later calls do nothing; with it clear, each call
        /// replays the pre-cognition footsteps sequence.
        /// </summary>
        public void point_e91e3b11_8334_4ef0_a442_973e89f780b1_In([In]object sender,[In]EventArgs args)  {
            if ((localVar_Cemetery_SquareNight_UsedCognitionFootsteps))
            {
                if ((!localVar_Cemetery_SquareNight_FollowedFootsteps))
                {
                    // Set before the null check below, so a missing sequence still marks the trail
                    // as followed and this branch cannot run again.
                    localVar_Cemetery_SquareNight_FollowedFootsteps = true;
                    // If this sequence is null, point_e775d3ab never runs, so the exit and the
                    // hint-page removal are skipped even though FollowedFootsteps is already true.
                    if (((sceneVar_Cemetery_SquareNight_FootstepsTrail_FollowAfterCognition as object) != null))
                    {
                        sceneVar_Cemetery_SquareNight_FootstepsTrail_FollowAfterCognition.Play(new SequenceEnded(point_e775d3ab_4778_4624_9dcb_6e84e5904793_After));
                    }
                    else
                    {
                        Debug.Log("Play Sequence: null sequence");
                    }
                }
            }
            else
            {
                // This branch has no once-flag, so every call before cognition replays the
                // sequence and, when it ends, reaches the tutorial check again.
                if (((sceneVar_Erica_Before_Cogniton_Footsteps as object) != null))
                {
                    sceneVar_Erica_Before_Cogniton_Footsteps.Play(new SequenceEnded(point_29564934_cca5_412d_9a10_535c29cc5ebd_After));
                }
                else
                {
                    Debug.Log("Play Sequence: null sequence");
                }
            }
        }
        public void point_e775d3ab_4778_4624_9dcb_6e84e5904793_After([In]object sender,[In]EventArgs args)  {
            // The sequence sceneVar_Cemetery_SquareNight_ExitToBack2 and the hint-page removal start together, one after the other
            // without waiting, because neither passes an ended callback.
            if (((sceneVar_Cemetery_SquareNight_ExitToBack2 as object) != null))
            {
                sceneVar_Cemetery_SquareNight_ExitToBack2.Play(null);
            }
            else
            {
                Debug.Log("Play Sequence: null sequence");
            }
            if (((sceneVar_HintBook_RemovePage_Cemetery_Square_2_FollowTrailAfterCogntion as object) != null))
            {
                sceneVar_HintBook_RemovePage_Cemetery_Square_2_FollowTrailAfterCogntion.Play(null);
            }
            else
            {
                Debug.Log("Play Sequence: null sequence");
            }
        }
        /// <summary>
        /// The tutorial part 1 plays only while CognitionDoneOnce is false; point_c309d066 sets
        /// that flag at the end of the statue cognition chain, after which this callback does
        /// nothing.
        /// </summary>
        public void point_29564934_cca5_412d_9a10_535c29cc5ebd_After([In]object sender,[In]EventArgs args)  {
            if ((!_GlobalVariables_.Cemetery_SquareNight_CognitionDoneOnce))
            {
                if (((sceneVar_Cemetery_Square_Tutorial_Cogntition_Part1 as object) != null))
                {
                    sceneVar_Cemetery_Square_Tutorial_Cogntition_Part1.Play(new SequenceEnded(point_c879bcd8_356b_4f61_b3c5_63c287d89a95_After));
                }
                else
                {
                    Debug.Log("Play Sequence: null sequence");
                }
            }
        }
        /// <summary>
        /// Reached only when tutorial part 1 ends; if that sequence is null,
        /// Unlocked_Post_Cognition is left as it was.
        /// </summary>
        public void point_c879bcd8_356b_4f61_b3c5_63c287d89a95_After([In]object sender,[In]EventArgs args)  {
            _GlobalVariables_.Unlocked_Post_Cognition = true;
        }
        /// <summary>
        /// Feeds false to its node first, then passes that node itself as sender to the next
        /// handler, which sends "Look". The shovel-unavailable and spears paths follow the same
        /// false-then-"Look" shape.
        /// </summary>
        public void point_0ef14c5a_122f_4ac5_a073_89600b28b0fa_In([In]object sender,[In]EventArgs args) {
            flow_0ef14c5a_122f_4ac5_a073_89600b28b0fa_.In(false);
            point_fa7928bf_57c1_4398_a5a7_7c493d0d8bc6_In(flow_0ef14c5a_122f_4ac5_a073_89600b28b0fa_,null);
        }
        public void point_fa7928bf_57c1_4398_a5a7_7c493d0d8bc6_In([In]object sender,[In]EventArgs args) {
            flow_fa7928bf_57c1_4398_a5a7_7c493d0d8bc6_.In("Look");
        }
        /// <summary>
        /// Calls In() on the node and then reads its FirstTime; the add-page sequence starts only
        /// when that is true, otherwise the handler only calls In().
        /// </summary>
        public void point_80a97d54_643d_42df_a84c_62a5b1890cff_In([In]object sender,[In]EventArgs args) {
            flow_80a97d54_643d_42df_a84c_62a5b1890cff_.In();
            if (flow_80a97d54_643d_42df_a84c_62a5b1890cff_.FirstTime)
            {
                if (((sceneVar_HintBook_AddPage_Cemetery_Square_1_FollowTrailBeforeCogntion as object) != null))
                {
                    sceneVar_HintBook_AddPage_Cemetery_Square_1_FollowTrailBeforeCogntion.Play(null);
                }
                else
                {
                    Debug.Log("Play Sequence: null sequence");
                }
            }
        }
        /// <summary>
        /// Statue cognition chain: sceneVar_General_Subtitles_Clear2 starts, the auto-walk marker is set, then sceneVar_Global_AutoWalkOnly3, statue touch
        /// and statue cognition play in order, each started by the previous one's ended callback.
        /// </summary>
        public void point_85b6fa41_dd49_4e99_9e6f_48c0854e4805_In([In]object sender,[In]EventArgs args)  {
            // Started without a callback, so the marker assignment and the walk below begin right
            // away and do not wait for the subtitles to clear.
            if (((sceneVar_General_Subtitles_Clear2 as object) != null))
            {
                sceneVar_General_Subtitles_Clear2.Play(null);
            }
            else
            {
                Debug.Log("Play Sequence: null sequence");
            }
            // The marker is assigned before sceneVar_Global_AutoWalkOnly3 starts, so sceneVar_Global_AutoWalkOnly3's walk can read it; moving this line
            // below the Play call would start sceneVar_Global_AutoWalkOnly3 with the previous marker.
            _GlobalVariables_.AutoWalkMarker = "EventMarker_EricaStatueCognition";
            if (((sceneVar_Global_AutoWalkOnly3 as object) != null))
            {
                sceneVar_Global_AutoWalkOnly3.Play(new SequenceEnded(point_26f9cc28_2d95_4ea8_bbfa_6bda34ad8b3c_After));
            }
            else
            {
                Debug.Log("Play Sequence: null sequence");
            }
        }
        public void point_26f9cc28_2d95_4ea8_bbfa_6bda34ad8b3c_After([In]object sender,[In]EventArgs args)  {
            // The touch starts only after AutoWalkOnly3 ends, and the cognition sequence only
            // after the touch ends; a null link anywhere here ends the chain and leaves
            // CognitionDoneOnce unset.
            if (((sceneVar_Cemetery_Square_StatueTouch as object) != null))
            {
                sceneVar_Cemetery_Square_StatueTouch.Play(new SequenceEnded(point_4f23c269_32e2_40ec_b1ec_993be69a3a16_After));
            }
            else
            {
                Debug.Log("Play Sequence: null sequence");
            }
        }
        public void point_4f23c269_32e2_40ec_b1ec_993be69a3a16_After([In]object sender,[In]EventArgs args)  {
            if (((sceneVar_Cemetery_SquareNight_CognitionStatue as object) != null))
            {
                sceneVar_Cemetery_SquareNight_CognitionStatue.Play(new SequenceEnded(point_c309d066_7db6_436c_99ca_fdf2b79213c7_After));
            }
            else
            {
                Debug.Log("Play Sequence: null sequence");
            }
        }
        /// <summary>
        /// Runs only if AutoWalkOnly3, the statue touch and the cognition sequence were all
        /// non-null. Setting CognitionDoneOnce blocks later tutorial part 1 plays and the Wait in
        /// point_bf1b0be1, and clearing InCloseup makes the next untouched-shovel action send
        /// "Zoom" instead of "Look".
        /// </summary>
        public void point_c309d066_7db6_436c_99ca_fdf2b79213c7_After([In]object sender,[In]EventArgs args)  {
            _GlobalVariables_.Cemetery_SquareNight_CognitionDoneOnce = true;
            _GlobalVariables_.InCloseup = false;
        }
        /// <summary>
        /// Passes the sequence object sceneVar_StatueInteraction2 to the node instead of playing it
        /// here.
        /// </summary>
        public void point_0c4a4c5f_6af8_41ed_87b5_f8343e9d995e_In([In]object sender,[In]EventArgs args) {
            flow_0c4a4c5f_6af8_41ed_87b5_f8343e9d995e_.In(sceneVar_StatueInteraction2);
        }
        /// <summary>
        /// Gate in front of the Wait node: once the statue cognition chain has ended, this handler
        /// does nothing. The incoming sender is passed on unchanged.
        /// </summary>
        public void point_bf1b0be1_d65d_45d1_8404_ff8886ab62d3_In([In]object sender,[In]EventArgs args) {
            if ((!_GlobalVariables_.Cemetery_SquareNight_CognitionDoneOnce))
            {
                point_3b1adfc9_b43e_4fa8_a9b2_53daf2a2e14f_Wait(sender,null);
            }
        }
        /// <summary>
        /// Same Wait call, with the same three literal arguments, as the one in point_e28caa33 but
        /// on its own node.
        /// </summary>
        public void point_3b1adfc9_b43e_4fa8_a9b2_53daf2a2e14f_Wait([In]object sender,[In]EventArgs args) {
            flow_3b1adfc9_b43e_4fa8_a9b2_53daf2a2e14f_.Wait((int)(0), (int)(1), (int)(0));
        }
        /// <summary>
        /// Parts 2 and 3 chain through a callback that shares this handler's id with an _After
        /// suffix; part 3 starts only when part 2 ends and is itself started without a callback.
        /// </summary>
        public void point_d70d2726_b27d_4528_ad58_56726112dd3c_In([In]object sender,[In]EventArgs args)  {
            if (((sceneVar_Cemetery_Square_Tutorial_Cognition_Part2 as object) != null))
            {
                sceneVar_Cemetery_Square_Tutorial_Cognition_Part2.Play(new SequenceEnded(point_d70d2726_b27d_4528_ad58_56726112dd3c_After));
            }
            else
            {
                Debug.Log("Play Sequence: null sequence");
            }
        }
        public void point_d70d2726_b27d_4528_ad58_56726112dd3c_After([In]object sender,[In]EventArgs args)  {
            if (((sceneVar_Cemetery_Square_Tutorial_Cognition_Part3 as object) != null))
            {
                sceneVar_Cemetery_Square_Tutorial_Cognition_Part3.Play(null);
            }
            else
            {
                Debug.Log("Play Sequence: null sequence");
            }
        }
        public void point_c0856ac5_759b_4adf_8e74_5dc8047a103f_In([In]object sender,[In]EventArgs args) {
            flow_c0856ac5_759b_4adf_8e74_5dc8047a103f_.In();
        }
        public void point_9e9667d9_b566_43a4_a1d7_4de2f1f900c9_In([In]object sender,[In]EventArgs args)  {
            if (((sceneVar_General_Subtitles_Clear as object) != null))
            {
                sceneVar_General_Subtitles_Clear.Play(null);
            }
            else
            {
                Debug.Log("Play Sequence: null sequence");
            }
        }
        public void point_2b8bf46a_2a91_4a8d_a375_c531594baef8_In([In]object sender,[In]EventArgs args) {
            flow_2b8bf46a_2a91_4a8d_a375_c531594baef8_.In(false);
            point_41c2fc0b_0dc9_4a33_85db_fb79d46af71d_In(flow_2b8bf46a_2a91_4a8d_a375_c531594baef8_,null);
        }
        public void point_41c2fc0b_0dc9_4a33_85db_fb79d46af71d_In([In]object sender,[In]EventArgs args) {
            flow_41c2fc0b_0dc9_4a33_85db_fb79d46af71d_.In("Look");
        }
        /// <summary>
        /// Plays the second-look sequence with no check; point_48f67b6b plays the same sequence
        /// only once LookedStatueOnce is already set.
        /// </summary>
        public void point_9f3273f4_c9e8_40c3_b4a1_4dc1d94edaf8_In([In]object sender,[In]EventArgs args)  {
            if (((sceneVar_Cemetery_SquareNight_StatueSecondLook as object) != null))
            {
                sceneVar_Cemetery_SquareNight_StatueSecondLook.Play(null);
            }
            else
            {
                Debug.Log("Play Sequence: null sequence");
            }
        }
        /// <summary>
        /// Dispatch on the shovel's status, read once into val: NotAvailable or Unavailable go to
        /// the false-then-"Look" path, Untouched goes to point_bd57eafc, and any other status does
        /// nothing. Because the second test uses the saved val, a status change made inside the
        /// first branch cannot also trigger the second.
        /// </summary>
        public void point_50dd63b3_d5ef_4b96_b578_a3ece9fdf0f4_In([In]object sender,[In]EventArgs args) {
            InventoryItemStatus val = _GlobalVariables_.Shovel.Status;
            if ((val == InventoryItemStatus.NotAvailable | val == InventoryItemStatus.Unavailable))
            {
                point_2b8bf46a_2a91_4a8d_a375_c531594baef8_In(sender,null);
            }
            if ((val == InventoryItemStatus.Untouched))
            {
                point_bd57eafc_3584_4b68_90d3_7d73a5bcaf47_In(sender,null);
            }
        }
        /// <summary>
        /// After feeding false, InCloseup picks the node: true sends "Look", false sends "Zoom".
        /// point_8c10b1fe sets the flag and point_c309d066 clears it.
        /// </summary>
        public void point_bd57eafc_3584_4b68_90d3_7d73a5bcaf47_In([In]object sender,[In]EventArgs args) {
            flow_bd57eafc_3584_4b68_90d3_7d73a5bcaf47_.In(false);
            if (_GlobalVariables_.InCloseup)
            {
                point_69e7f045_021b_40de_8852_bd196d1a648a_In(sender,null);
            }
            else
            {
                point_8daa5b36_efbf_40e1_b68d_ad6c13d61d03_In(sender,null);
            }
            // The status is read again here, after the branch above, so the Hammer is fed only if
            // the shovel is still Untouched at this point, not just when the caller saw it so.
            InventoryItemStatus val = _GlobalVariables_.Shovel.Status;
            if ((val == InventoryItemStatus.Untouched))
            {
                point_fe7204cb_b021_4563_9aba_657f505d97cd_In(sender,null);
            }
        }
        /// <summary>
        /// The first look records LookedStatueOnce and plays the shovel-statue look; every later
        /// look plays the second-look sequence. In both branches, if the tomb-back hole has been
        /// found, the toolbox hint node is triggered after the look sequence starts.
        /// </summary>
        public void point_48f67b6b_690a_4f39_8c50_a78bc83ab6cd_In([In]object sender,[In]EventArgs args)  {
            if (localVar_Cemetery_SquareNight_LookedStatueOnce)
            {
                if (((sceneVar_Cemetery_SquareNight_StatueSecondLook as object) != null))
                {
                    sceneVar_Cemetery_SquareNight_StatueSecondLook.Play(null);
                }
                else
                {
                    Debug.Log("Play Sequence: null sequence");
                }
                if (_GlobalVariables_.Cemetery_SquareTombBack_HoleFound)
                {
                    point_3958e5d0_66df_4e5f_9b3d_d23f9bed6381_In(sender,null);
                }
            }
            else
            {
                // Set before the sequence plays, so even a null sequence counts as the first look
                // and moves later calls to the other branch.
                localVar_Cemetery_SquareNight_LookedStatueOnce = true;
                if (((sceneVar_Look_Shovel_Statue as object) != null))
                {
                    sceneVar_Look_Shovel_Statue.Play(null);
                }
                else
                {
                    Debug.Log("Play Sequence: null sequence");
                }
                if (_GlobalVariables_.Cemetery_SquareTombBack_HoleFound)
                {
                    point_3958e5d0_66df_4e5f_9b3d_d23f9bed6381_In(sender,null);
                }
            }
        }
        /// <summary>
        /// Reached from both branches of point_48f67b6b; the add-page sequence starts only when
        /// FirstTime is true after In(). The same page is removed in point_c1d7f356 once the hammer
        /// auto-walk ends.
        /// </summary>
        public void point_3958e5d0_66df_4e5f_9b3d_d23f9bed6381_In([In]object sender,[In]EventArgs args) {
            flow_3958e5d0_66df_4e5f_9b3d_d23f9bed6381_.In();
            if (flow_3958e5d0_66df_4e5f_9b3d_d23f9bed6381_.FirstTime)
            {
                if (((sceneVar_HintBook_AddPage_Cemetery_SquareTombBack_3_TakeToolbox as object) != null))
                {
                    sceneVar_HintBook_AddPage_Cemetery_SquareTombBack_3_TakeToolbox.Play(null);
                }
                else
                {
                    Debug.Log("Play Sequence: null sequence");
                }
            }
        }
        public void point_69e7f045_021b_40de_8852_bd196d1a648a_In([In]object sender,[In]EventArgs args) {
            flow_69e7f045_021b_40de_8852_bd196d1a648a_.In("Look");
        }
        public void point_8daa5b36_efbf_40e1_b68d_ad6c13d61d03_In([In]object sender,[In]EventArgs args) {
            flow_8daa5b36_efbf_40e1_b68d_ad6c13d61d03_.In("Zoom");
        }
        /// <summary>
        /// Feeds the Hammer inventory item to its node; point_bd57eafc calls this only when its
        /// fresh read finds the shovel Untouched.
        /// </summary>
        public void point_fe7204cb_b021_4563_9aba_657f505d97cd_In([In]object sender,[In]EventArgs args) {
            flow_fe7204cb_b021_4563_9aba_657f505d97cd_.In(_GlobalVariables_.Hammer);
        }
        /// <summary>
        /// Feeds the Shovel inventory item; point_c1d7f356 calls this right after starting the
        /// hammer sequence.
        /// </summary>
        public void point_288d807e_583c_419f_9830_4dad419f61dc_In([In]object sender,[In]EventArgs args) {
            flow_288d807e_583c_419f_9830_4dad419f61dc_.In(_GlobalVariables_.Shovel);
        }
        /// <summary>
        /// InCloseup is set before the zoom starts, so an untouched-shovel action arriving while
        /// the zoom plays already takes the "Look" branch in point_bd57eafc. point_c309d066 sets it
        /// back to false at the end of the cognition chain.
        /// </summary>
        public void point_8c10b1fe_9bee_437d_a362_f4516cae91ab_Set([In]object sender,[In]EventArgs args)  {
            _GlobalVariables_.InCloseup = true;
            if (((sceneVar_Cemetery_Square_ZoomStatue as object) != null))
            {
                sceneVar_Cemetery_Square_ZoomStatue.Play(null);
            }
            else
            {
                Debug.Log("Play Sequence: null sequence");
            }
        }
        public void point_c5b1d7d2_4282_4b96_a66e_d55a5e20998a_In([In]object sender,[In]EventArgs args) {
            // Like point_0c4a4c5f, but passes sceneVar_StatueInteraction3 to a separate node.
            flow_c5b1d7d2_4282_4b96_a66e_d55a5e20998a_.In(sceneVar_StatueInteraction3);
        }
        /// <summary>
        /// As in the cognition chain, the marker is assigned before the walk is started, here with
        /// a different marker and AutoWalkOnly instead of AutoWalkOnly3; the hammer steps begin
        /// only from the walk's ended callback.
        /// </summary>
        public void point_3085c359_2965_4f76_b251_9794184b6501_Set([In]object sender,[In]EventArgs args)  {
            _GlobalVariables_.AutoWalkMarker = "EventMarker_EricaStatueHammer2";
            if (((sceneVar_Global_AutoWalkOnly as object) != null))
            {
                sceneVar_Global_AutoWalkOnly.Play(new SequenceEnded(point_c1d7f356_e6c6_4f26_aba9_b7c0bb1ac259_After));
            }
            else
            {
                Debug.Log("Play Sequence: null sequence");
            }
        }
        /// <summary>
        /// Three actions start back to back: the hammer sequence with its callback, the toolbox
        /// hint-page removal and the Shovel feed. None of them waits for the others, so the Shovel
        /// reaches its node while the hammer sequence may still be playing.
        /// </summary>
        public void point_c1d7f356_e6c6_4f26_aba9_b7c0bb1ac259_After([In]object sender,[In]EventArgs args)  {
            if (((sceneVar_Hammer_Statue as object) != null))
            {
                sceneVar_Hammer_Statue.Play(new SequenceEnded(point_c824fdf1_4422_4c29_bedb_fa29f6cd4266_After));
            }
            else
            {
                Debug.Log("Play Sequence: null sequence");
            }
            if (((sceneVar_HintBook_RemovePage_Cemetery_SquareTombBack_3_TakeToolbox as object) != null))
            {
                sceneVar_HintBook_RemovePage_Cemetery_SquareTombBack_3_TakeToolbox.Play(null);
            }
            else
            {
                Debug.Log("Play Sequence: null sequence");
            }
            point_288d807e_583c_419f_9830_4dad419f61dc_In(sender,null);
        }
        public void point_c824fdf1_4422_4c29_bedb_fa29f6cd4266_After([In]object sender,[In]EventArgs args)  {
            // The node is fed sceneVar_StatueInteraction3 before sceneVar_Cemetery_Square_ScottDraggedVideo2 starts; the after-drag sequence plays only once sceneVar_Cemetery_Square_ScottDraggedVideo2
            // ends.
            point_c5b1d7d2_4282_4b96_a66e_d55a5e20998a_In(sender,null);
            if (((sceneVar_Cemetery_Square_ScottDraggedVideo2 as object) != null))
            {
                sceneVar_Cemetery_Square_ScottDraggedVideo2.Play(new SequenceEnded(point_bf43d80e_ac8d_4aea_96a8_08564bc618db_After));
            }
            else
            {
                Debug.Log("Play Sequence: null sequence");
            }
        }
        /// <summary>
        /// Last step of the hammer chain; it passes no callback, so nothing in this class follows
        /// it.
        /// </summary>
        public void point_bf43d80e_ac8d_4aea_96a8_08564bc618db_After([In]object sender,[In]EventArgs args)  {
            if (((sceneVar_Cemetery_Square_AfterScottDragged as object) != null))
            {
                sceneVar_Cemetery_Square_AfterScottDragged.Play(null);
            }
            else
            {
                Debug.Log("Play Sequence: null sequence");
            }
        }
        public void point_67487044_a496_43ba_93a9_127890587fe1_In([In]object sender,[In]EventArgs args)  {
            if (((sceneVar_Cemetery_SquareNight_PlateLook as object) != null))
            {
                sceneVar_Cemetery_SquareNight_PlateLook.Play(null);
            }
            else
            {
                Debug.Log("Play Sequence: null sequence");
            }
        }
        public void point_d476a8c1_7743_4288_abc7_a441efe1f00d_In([In]object sender,[In]EventArgs args) {
            flow_d476a8c1_7743_4288_abc7_a441efe1f00d_.In("Look");
        }
        /// <summary>
        /// Feeds false, then sends "Look" and "Hand" to two separate nodes, each with the first
        /// node as sender; the sign path in point_e39745f2 has the same shape.
        /// </summary>
        public void point_aed9dfec_9dc1_4c77_a613_cc6d301bcb94_In([In]object sender,[In]EventArgs args) {
            flow_aed9dfec_9dc1_4c77_a613_cc6d301bcb94_.In(false);
            point_d476a8c1_7743_4288_abc7_a441efe1f00d_In(flow_aed9dfec_9dc1_4c77_a613_cc6d301bcb94_,null);
            point_b287d2ec_f393_41d2_a67c_4fc21c492bb5_In(flow_aed9dfec_9dc1_4c77_a613_cc6d301bcb94_,null);
        }
        public void point_b287d2ec_f393_41d2_a67c_4fc21c492bb5_In([In]object sender,[In]EventArgs args) {
            flow_b287d2ec_f393_41d2_a67c_4fc21c492bb5_.In("Hand");
        }
        /// <summary>
        /// Called by the plate handler only when the wheel is turning; uses the same three literal
        /// arguments as point_3b1adfc9.
        /// </summary>
        public void point_e28caa33_bef3_46bb_b909_3e84f673a030_Wait([In]object sender,[In]EventArgs args) {
            flow_e28caa33_bef3_46bb_b909_3e84f673a030_.Wait((int)(0), (int)(1), (int)(0));
        }
        /// <summary>
        /// Plate step. While the wheel is turning, stepping on the plate sets SteppedOnPlate,
        /// clears DoorCloseupBottom, plays the feet sequence, calls the Wait node and swaps hint
        /// pages, removing page 7 and adding page 6. Otherwise only the early-step sequence plays
        /// and no flag changes.
        /// </summary>
        public void point_bff25880_4cb6_44f6_b6bb_6f0213f275c2_In([In]object sender,[In]EventArgs args)  {
            if (localVar_Cemetery_SquareNight_TurningWheel)
            {
                localVar_Cemetery_SquareNight_SteppedOnPlate = true;
                localVar_Cemetery_SquareNight_DoorCloseupBottom = false;
                if (((sceneVar_Cemetery_SquareNight_CryptDoorLookDownMoveFeet as object) != null))
                {
                    sceneVar_Cemetery_SquareNight_CryptDoorLookDownMoveFeet.Play(null);
                }
                else
                {
                    Debug.Log("Play Sequence: null sequence");
                }
                // Both hint-page sequences are started in this same call, right after Wait is
                // called on the node.
                point_e28caa33_bef3_46bb_b909_3e84f673a030_Wait(sender,null);
                if (((sceneVar_HintBook_RemovePage_Cemetery_Square_7_HasntSteppedPlate as object) != null))
                {
                    sceneVar_HintBook_RemovePage_Cemetery_Square_7_HasntSteppedPlate.Play(null);
                }
                else
                {
                    Debug.Log("Play Sequence: null sequence");
                }
                if (((sceneVar_HintBook_AddPage_Cemetery_Square_6_TurnWhellHasSteppedPlate as object) != null))
                {
                    sceneVar_HintBook_AddPage_Cemetery_Square_6_TurnWhellHasSteppedPlate.Play(null);
                }
                else
                {
                    Debug.Log("Play Sequence: null sequence");
                }
            }
            else
            {
                if (((sceneVar_Cemetery_SquareNight_PlateStepEarly as object) != null))
                {
                    sceneVar_Cemetery_SquareNight_PlateStepEarly.Play(null);
                }
                else
                {
                    Debug.Log("Play Sequence: null sequence");
                }
            }
        }
        public void point_ba5ab775_4a6f_49f7_b95c_798b9f7e6977_In([In]object sender,[In]EventArgs args)  {
            if (((sceneVar_Cemetery_SquareNight_CryptDoorCamerasStart as object) != null))
            {
                sceneVar_Cemetery_SquareNight_CryptDoorCamerasStart.Play(null);
            }
            else
            {
                Debug.Log("Play Sequence: null sequence");
            }
        }
        public void point_906e1156_cefb_484a_bf53_dd1a61848f70_In([In]object sender,[In]EventArgs args)  {
            if (((sceneVar_Cemetery_SquareNight_SignLook as object) != null))
            {
                sceneVar_Cemetery_SquareNight_SignLook.Play(null);
            }
            else
            {
                Debug.Log("Play Sequence: null sequence");
            }
        }
        public void point_4ac74e4f_5d31_4242_9623_95e7e7edd020_In([In]object sender,[In]EventArgs args) {
            flow_4ac74e4f_5d31_4242_9623_95e7e7edd020_.In("Look");
        }
        public void point_e39745f2_3e39_4856_99f5_13f787e145b6_In([In]object sender,[In]EventArgs args) {
            flow_e39745f2_3e39_4856_99f5_13f787e145b6_.In(false);
            point_4ac74e4f_5d31_4242_9623_95e7e7edd020_In(flow_e39745f2_3e39_4856_99f5_13f787e145b6_,null);
            point_949111a1_eb23_46c6_a199_84a241ffc554_In(flow_e39745f2_3e39_4856_99f5_13f787e145b6_,null);
        }
        public void point_949111a1_eb23_46c6_a199_84a241ffc554_In([In]object sender,[In]EventArgs args) {
            flow_949111a1_eb23_46c6_a199_84a241ffc554_.In("Hand");
        }
        /// <summary>
        /// The first touch records SignTouchedOnce and plays the first hand sequence; later touches
        /// play the second. The flag is set before the null check, so a null first sequence still
        /// moves later touches to the second.
        /// </summary>
        public void point_be2bd55c_f677_4ed2_8525_a132c70547d9_In([In]object sender,[In]EventArgs args)  {
            if (localVar_Cemetery_SquareNight_SignTouchedOnce)
            {
                if (((sceneVar_Cemetery_SquareNight_SignHandSecond as object) != null))
                {
                    sceneVar_Cemetery_SquareNight_SignHandSecond.Play(null);
                }
                else
                {
                    Debug.Log("Play Sequence: null sequence");
                }
            }
            else
            {
                localVar_Cemetery_SquareNight_SignTouchedOnce = true;
                if (((sceneVar_Cemetery_SquareNight_SignHandFirst as object) != null))
                {
                    sceneVar_Cemetery_SquareNight_SignHandFirst.Play(null);
                }
                else
                {
                    Debug.Log("Play Sequence: null sequence");
                }
            }
        }
        public void point_d6fc082b_2d8f_4def_8fe0_100150eeec0d_In([In]object sender,[In]EventArgs args)  {
            if (((sceneVar_Cemetery_SquareNight_SpearsLook as object) != null))
            {
                sceneVar_Cemetery_SquareNight_SpearsLook.Play(null);
            }
            else
            {
                Debug.Log("Play Sequence: null sequence");
            }
        }
        public void point_11791086_7cd3_4e65_a4f7_e12f5a365fc3_In([In]object sender,[In]EventArgs args) {
            flow_11791086_7cd3_4e65_a4f7_e12f5a365fc3_.In("Look");
        }
        public void point_19b4d423_2e53_439c_ab15_4158e54bf718_In([In]object sender,[In]EventArgs args) {
            flow_19b4d423_2e53_439c_ab15_4158e54bf718_.In(false);
            point_11791086_7cd3_4e65_a4f7_e12f5a365fc3_In(flow_19b4d423_2e53_439c_ab15_4158e54bf718_,null);
        }
        /// <summary>
        /// Sends "Look" like point_11791086, but to its own node and with no false fed first.
        /// </summary>
        public void point_079791ca_4be1_490b_a97d_bbc6b5cf8439_In([In]object sender,[In]EventArgs args) {
            flow_079791ca_4be1_490b_a97d_bbc6b5cf8439_.In("Look");
        }
        /// <summary>
        /// Same first/second pattern as the sign, keyed on CameraLookedOnce, which is also set
        /// before its sequence is checked for null.
        /// </summary>
        public void point_ed9e9f69_6c7e_4472_8189_45f99628effa_In([In]object sender,[In]EventArgs args)  {
            if (localVar_Cemetery_SquareNight_CameraLookedOnce)
            {
                if (((sceneVar_Cemetery_SquareNight_CameraLookSecond as object) != null))
                {
                    sceneVar_Cemetery_SquareNight_CameraLookSecond.Play(null);
                }
                else
                {
                    Debug.Log("Play Sequence: null sequence");
                }
            }
            else
            {
                localVar_Cemetery_SquareNight_CameraLookedOnce = true;
                if (((sceneVar_Cemetery_SquareNight_CameraLookFirst as object) != null))
                {
                    sceneVar_Cemetery_SquareNight_CameraLookFirst.Play(null);
                }
                else
                {
                    Debug.Log("Play Sequence: null sequence");
                }
            }
        }
    }
}
