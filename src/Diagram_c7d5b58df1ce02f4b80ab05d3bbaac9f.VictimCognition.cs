/*
 * Plays the sequences for one interactive scene and forwards inputs to its flow objects. The main
 * path starts at point_b8d0ce51_Set, which sets two flags and chains sequences through
 * SequenceEnded callbacks: a destroy particle, then the victim cognition sequence, then one of
 * three vision sequences chosen by the CogUsed1x/2x/3x counter flags. The vision completion
 * handlers read those flags again to run a second-time or third-time chain. That chain plays a
 * painful flash, a future vision with sound and a conversation, and ends with a camera reset when
 * the wall-blood flag is false. Every Play call is null-checked; a missing sequence only logs a
 * message and, where it carries a callback, the chain stops there. The other handlers play a
 * single look conversation or push "Look", "Zoom", false or a scene object into flow objects, two
 * of them only in act 3.
 */
using System;
using UnityEngine;
using Melnoro;
using System.Runtime.InteropServices;
using Melnoro.Sequence;
using System.Diagnostics;

namespace Melnoro.Script.Generated
{
    public partial class Diagram_c7d5b58df1ce02f4b80ab05d3bbaac9f: Context
    {
        /// <summary>
        /// Plays a destroy particle for each of the table, victim and wall whose cogged flag is
        /// set, and does nothing once the act-3 global flag is true. The three checks are
        /// independent, so with only the victim and wall flags true, two particle sequences start
        /// and the table one is skipped. None of them passes a completion callback, so no chain
        /// continues from here.
        /// </summary>
        public void point_c8a33ce7_d3d1_4103_881e_f025e364a0ff_In([In] object sender, [In] EventArgs args)
        {
            if (!_GlobalVariables_.InAct3)
            {
                if (localVar_CrimeSceneHangman_Interior_CoggedTable)
                {
                    if (refVar_Table_DestroyParticle != null)
                    {
                        refVar_Table_DestroyParticle.Play(null);
                    }
                    else
                    {
                        // A missing sequence is only logged, and the victim and wall checks below
                        // still run.
                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                    }
                }
                if (localVar_CrimeSceneHangman_Interior_CoggedVictim)
                {
                    if (refVar_Victim_DestroyPostCogParticle != null)
                    {
                        refVar_Victim_DestroyPostCogParticle.Play(null);
                    }
                    else
                    {
                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                    }
                }
                if (localVar_CrimeSceneHangman_Interior_CoggedWall)
                {
                    if (refVar_WallBlood_DestroyParticle != null)
                    {
                        refVar_WallBlood_DestroyParticle.Play(null);
                    }
                    else
                    {
                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                    }
                }
            }
        }
        /// <summary>
        /// Forwards the string "Look" to its flow object and ignores both sender and args.
        /// </summary>
        public void point_101af908_8245_47eb_9977_2c2b9189d1ce_In([In] object sender, [In] EventArgs args)
        {
            flow_101af908_8245_47eb_9977_2c2b9189d1ce_.In("Look");
        }
        /// <summary>
        /// Triggers its flow object's input with no argument.
        /// </summary>
        public void point_a90e2ec5_0ccb_4d0d_b00d_754994f12a94_In([In] object sender, [In] EventArgs args)
        {
            flow_a90e2ec5_0ccb_4d0d_b00d_754994f12a94_.In();
        }
        /// <summary>
        /// Entry to the victim cognition chain. Both flags are written before any sequence plays,
        /// so they stay changed even when the particle below is missing and the chain never starts.
        /// Clearing the wall-blood flag here makes the later vision handlers take their
        /// non-wall-blood branches unless the flag is set true again before they run.
        /// </summary>
        public void point_b8d0ce51_c382_4791_95a0_b311fe32b26c_Set([In] object sender, [In] EventArgs args)
        {
            localVar_CrimeSceneHangman_Interior_CoggedVictim = true;
            localVar_CrimeSceneHangmanInterior_AtWallBlood = false;
            if (sceneVar_CrimeSceneHangman_Interior_Victim_DestroyPostCogParticle != null)
            {
                // This scene-level particle is a separate field from
                // refVar_Victim_DestroyPostCogParticle used in point_c8a33ce7_In. Its end hands
                // control to point_a74627e0_After.
                sceneVar_CrimeSceneHangman_Interior_Victim_DestroyPostCogParticle.Play(new SequenceEnded(point_a74627e0_d0dd_45d6_be64_37bf9e7ea3c9_After));
            }
            else
            {
                // Without this particle no callback is registered, so the cognition, vision and
                // flash steps never run for this call.
                UnityEngine.Debug.Log("Play Sequence: null sequence");
            }
        }
        /// <summary>
        /// Second link of the chain. It runs when the post-cog particle ends and starts the
        /// cognition sequence, whose end runs point_de360127_After.
        /// </summary>
        public void point_a74627e0_d0dd_45d6_be64_37bf9e7ea3c9_After([In] object sender, [In] EventArgs args)
        {
            if (sceneVar_CrimeSceneHangman_Interior_Victim_Cognition != null)
            {
                sceneVar_CrimeSceneHangman_Interior_Victim_Cognition.Play(new SequenceEnded(point_de360127_a8b8_4ed8_a118_c9c42c72d1e0_After));
            }
            else
            {
                // If the cognition sequence is missing, point_de360127_After is never called, so
                // the counter flags do not advance and the camera is not reset on this use.
                UnityEngine.Debug.Log("Play Sequence: null sequence");
            }
        }
        /// <summary>
        /// Runs when the cognition sequence ends. Each vision has its own completion handler, but
        /// all three handlers share the same body. The chain that follows therefore depends on the
        /// flag state at the moment the vision ends, not on which vision played.
        /// </summary>
        public void point_de360127_a8b8_4ed8_a118_c9c42c72d1e0_After([In] object sender, [In] EventArgs args)
        {
            // The counter flags are checked from the first upward, so each call sets exactly one
            // new flag: first call sets CogUsed1x and plays refVar_Victim_Cognition_Vision01_2, second sets CogUsed2x and plays
            // refVar_Victim_Cognition_Vision02_2, third sets CogUsed3x and plays refVar_Victim_Cognition_Vision03_2. After all three are set, a further call plays
            // none of them and only resets the camera.
            if (localVar_CrimeSceneHangman_Interior_CogUsed1x)
            {
                if (localVar_CrimeSceneHangman_Interior_CogUsed2x)
                {
                    if (!localVar_CrimeSceneHangman_Interior_CogUsed3x)
                    {
                        // The flag is set before refVar_Victim_Cognition_Vision03_2 plays, so by the time its completion handler
                        // runs it takes the third-use branch. Moving this assignment after the
                        // Play call would change which branch the handler sees if the sequence
                        // ends at once.
                        localVar_CrimeSceneHangman_Interior_CogUsed3x = true;
                        // CogUsed3x is already true at this point. If Vision03_2 is missing, the
                        // third use is spent without its vision, hint page removal or third-time
                        // chain.
                        if (refVar_Victim_Cognition_Vision03_2 != null)
                        {
                            refVar_Victim_Cognition_Vision03_2.Play(new SequenceEnded(point_f3045f73_cca6_481c_8175_0b98289dc568_After));
                        }
                        else
                        {
                            UnityEngine.Debug.Log("Play Sequence: null sequence");
                        }
                    }
                }
                else
                {
                    // Second use. Because CogUsed2x is set ahead of the Play call,
                    // point_66654c1e_After finds it true with CogUsed3x still false and runs the
                    // second-time chain.
                    localVar_CrimeSceneHangman_Interior_CogUsed2x = true;
                    if (refVar_Victim_Cognition_Vision02_2 != null)
                    {
                        refVar_Victim_Cognition_Vision02_2.Play(new SequenceEnded(point_66654c1e_f066_4e55_bd36_a01836a5f1f5_After));
                    }
                    else
                    {
                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                    }
                }
            }
            else
            {
                // First use. When Vision01_2 ends, point_b519ef7f_After finds both CogUsed2x and
                // CogUsed3x false and plays nothing, so the first vision is the whole visible
                // result of this use.
                localVar_CrimeSceneHangman_Interior_CogUsed1x = true;
                if (refVar_Victim_Cognition_Vision01_2 != null)
                {
                    refVar_Victim_Cognition_Vision01_2.Play(new SequenceEnded(point_b519ef7f_802a_46bb_bf15_556cddb5eca6_After));
                }
                else
                {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                }
            }
            // The camera reset starts in the same call, right after the vision's Play, rather than
            // from the vision's completion. Both sequences therefore start together, and the reset
            // carries no callback.
            if (sceneVar_CrimeSceneHangman_Interior_CameraHangmanReset != null)
            {
                sceneVar_CrimeSceneHangman_Interior_CameraHangmanReset.Play(null);
            }
            else
            {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
            }
        }
        /// <summary>
        /// Completion handler of the third vision, with the same body as point_66654c1e_After and
        /// point_b519ef7f_After. CogUsed3x is tested before CogUsed2x because both are true by the
        /// third use; swapping the tests would send a third use down the second-time chain. With
        /// neither flag set, nothing plays.
        /// </summary>
        public void point_f3045f73_cca6_481c_8175_0b98289dc568_After([In] object sender, [In] EventArgs args)
        {
            if (localVar_CrimeSceneHangman_Interior_CogUsed3x)
            {
                // The hint page removal plays alongside the flash with no callback, and only on
                // the third-time branch.
                if (sceneVar_HintBook_RemovePage_CrimeSceneHangman_Interior_1_UseCognitionOnScene != null)
                {
                    sceneVar_HintBook_RemovePage_CrimeSceneHangman_Interior_1_UseCognitionOnScene.Play(null);
                }
                else
                {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                }
                // The wall-blood flag only decides which flash plays and which handler follows.
                // Both handlers, point_ec236f00_After and point_d589f0bb_After, go on to the same
                // second future vision.
                if (localVar_CrimeSceneHangmanInterior_AtWallBlood)
                {
                    if (sceneVar_CrimeSceneHangman_Interior_EricaPainfulFlashAtWallBlood != null)
                    {
                        sceneVar_CrimeSceneHangman_Interior_EricaPainfulFlashAtWallBlood.Play(new SequenceEnded(point_ec236f00_5da7_4859_b6af_045b852b4f84_After));
                    }
                    else
                    {
                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                    }
                    // The wait starts right after the flash's Play call, not from its completion,
                    // so it runs even when the flash sequence is missing. The handler's own sender
                    // is passed on with null args.
                    point_0fce18f3_c7d0_4095_9d9d_4e759f26595f_Wait(sender, null);
                }
                else
                {
                    if (sceneVar_CrimeSceneHangman_Interior_EricaPainfulFlash != null)
                    {
                        sceneVar_CrimeSceneHangman_Interior_EricaPainfulFlash.Play(new SequenceEnded(point_d589f0bb_70e6_4b07_a51d_962225ca76df_After));
                    }
                    else
                    {
                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                    }
                    point_0fce18f3_c7d0_4095_9d9d_4e759f26595f_Wait(sender, null);
                }
            }
            else if (localVar_CrimeSceneHangman_Interior_CogUsed2x)
            {
                // Second-time branch, with the same shape as the third-time one. It routes into
                // point_65dc4aeb_After or point_fd49898f_After, which lead to the first future
                // vision and the second-time conversation. It uses a separate wait flow object and
                // skips the hint page removal.
                if (localVar_CrimeSceneHangmanInterior_AtWallBlood)
                {
                    if (sceneVar_CrimeSceneHangman_Interior_EricaPainfulFlashAtWallBlood != null)
                    {
                        sceneVar_CrimeSceneHangman_Interior_EricaPainfulFlashAtWallBlood.Play(new SequenceEnded(point_65dc4aeb_f850_42b0_9386_ea2e9c861cd8_After));
                    }
                    else
                    {
                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                    }
                    point_43c48fe0_8973_463b_86fc_857900534786_Wait(sender, null);
                }
                else
                {
                    if (sceneVar_CrimeSceneHangman_Interior_EricaPainfulFlash != null)
                    {
                        sceneVar_CrimeSceneHangman_Interior_EricaPainfulFlash.Play(new SequenceEnded(point_fd49898f_86dc_48d6_866e_6818d41ca87f_After));
                    }
                    else
                    {
                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                    }
                    point_43c48fe0_8973_463b_86fc_857900534786_Wait(sender, null);
                }
            }
        }
        /// <summary>
        /// Runs after the wall-blood flash on the third-time path. It starts the second future
        /// vision, whose end opens the third-time conversation, and the vision sound at the same
        /// time. The sound has no callback, so the chain continues only through the vision.
        /// </summary>
        public void point_ec236f00_5da7_4859_b6af_045b852b4f84_After([In] object sender, [In] EventArgs args)
        {
            if (sceneVar_CrimeSceneHangman_Interior_VisionFuture02 != null)
            {
                sceneVar_CrimeSceneHangman_Interior_VisionFuture02.Play(new SequenceEnded(point_4b21d367_4865_43ea_872b_cc44257e9a5b_After));
            }
            else
            {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
            }
            if (sceneVar_CrimeSceneHangman_Interior_VisionsSound != null)
            {
                sceneVar_CrimeSceneHangman_Interior_VisionsSound.Play(null);
            }
            else
            {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
            }
        }
        /// <summary>
        /// Reached from both third-time flash handlers. The end of its conversation runs
        /// point_78643555_After.
        /// </summary>
        public void point_4b21d367_4865_43ea_872b_cc44257e9a5b_After([In] object sender, [In] EventArgs args)
        {
            if (sceneVar_CrimeSceneHangman_Interior_Victim_Cognition_ThirdTime_Conversation != null)
            {
                sceneVar_CrimeSceneHangman_Interior_Victim_Cognition_ThirdTime_Conversation.Play(new SequenceEnded(point_78643555_8a18_4254_a82b_f69adee2b38d_After));
            }
            else
            {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
            }
        }
        /// <summary>
        /// The wall-blood flag is read again at the end of the conversation, not when the chain
        /// began. A change to it while the sequences play therefore decides whether the camera is
        /// reset; with the flag true, the chain ends with no reset.
        /// </summary>
        public void point_78643555_8a18_4254_a82b_f69adee2b38d_After([In] object sender, [In] EventArgs args)
        {
            if (!localVar_CrimeSceneHangmanInterior_AtWallBlood)
            {
                if (sceneVar_CrimeSceneHangman_Interior_EricaPainfulFlashResetCamera != null)
                {
                    sceneVar_CrimeSceneHangman_Interior_EricaPainfulFlashResetCamera.Play(null);
                }
                else
                {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                }
            }
        }
        /// <summary>
        /// Passes the fixed values 0, 2, 0 to its wait flow object. Only the third-time branches
        /// call it.
        /// </summary>
        public void point_0fce18f3_c7d0_4095_9d9d_4e759f26595f_Wait([In] object sender, [In] EventArgs args)
        {
            flow_0fce18f3_c7d0_4095_9d9d_4e759f26595f_.Wait(0, 2, 0);
        }
        /// <summary>
        /// Same body as point_ec236f00_After. This copy is the target of the non-wall-blood flash,
        /// so both third-time paths rejoin at point_4b21d367_After.
        /// </summary>
        public void point_d589f0bb_70e6_4b07_a51d_962225ca76df_After([In] object sender, [In] EventArgs args)
        {
            if (sceneVar_CrimeSceneHangman_Interior_VisionFuture02 != null)
            {
                sceneVar_CrimeSceneHangman_Interior_VisionFuture02.Play(new SequenceEnded(point_4b21d367_4865_43ea_872b_cc44257e9a5b_After));
            }
            else
            {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
            }
            if (sceneVar_CrimeSceneHangman_Interior_VisionsSound != null)
            {
                sceneVar_CrimeSceneHangman_Interior_VisionsSound.Play(null);
            }
            else
            {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
            }
        }
        /// <summary>
        /// Second-time counterpart of point_ec236f00_After. It starts the first future vision,
        /// whose end opens the second-time conversation, and plays the vision sound alongside it.
        /// </summary>
        public void point_65dc4aeb_f850_42b0_9386_ea2e9c861cd8_After([In] object sender, [In] EventArgs args)
        {
            if (sceneVar_CrimeSceneHangman_Interior_VisionFuture01 != null)
            {
                sceneVar_CrimeSceneHangman_Interior_VisionFuture01.Play(new SequenceEnded(point_01511755_fd1a_4ff5_8dbb_f25fbf8bc0aa_After));
            }
            else
            {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
            }
            if (sceneVar_CrimeSceneHangman_Interior_VisionsSound != null)
            {
                sceneVar_CrimeSceneHangman_Interior_VisionsSound.Play(null);
            }
            else
            {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
            }
        }
        /// <summary>
        /// Reached from both second-time flash handlers; the end of its conversation runs
        /// point_4a2f12bb_After.
        /// </summary>
        public void point_01511755_fd1a_4ff5_8dbb_f25fbf8bc0aa_After([In] object sender, [In] EventArgs args)
        {
            if (sceneVar_CrimeSceneHangman_Interior_Victim_Cognition_SecondTime_Conversation != null)
            {
                sceneVar_CrimeSceneHangman_Interior_Victim_Cognition_SecondTime_Conversation.Play(new SequenceEnded(point_4a2f12bb_1255_4cab_8928_64051e502f53_After));
            }
            else
            {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
            }
        }
        /// <summary>
        /// As in point_78643555_After, the wall-blood flag is read when this conversation ends, and
        /// the camera reset plays only when the flag is false.
        /// </summary>
        public void point_4a2f12bb_1255_4cab_8928_64051e502f53_After([In] object sender, [In] EventArgs args)
        {
            if (!localVar_CrimeSceneHangmanInterior_AtWallBlood)
            {
                if (sceneVar_CrimeSceneHangman_Interior_EricaPainfulFlashResetCamera != null)
                {
                    sceneVar_CrimeSceneHangman_Interior_EricaPainfulFlashResetCamera.Play(null);
                }
                else
                {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                }
            }
        }
        /// <summary>
        /// Passes the same fixed values as point_0fce18f3_Wait but to a separate flow object. Only
        /// the second-time branches call it.
        /// </summary>
        public void point_43c48fe0_8973_463b_86fc_857900534786_Wait([In] object sender, [In] EventArgs args)
        {
            flow_43c48fe0_8973_463b_86fc_857900534786_.Wait(0, 2, 0);
        }
        /// <summary>
        /// Same body as point_65dc4aeb_After, reached from the non-wall-blood flash in the
        /// second-time branches.
        /// </summary>
        public void point_fd49898f_86dc_48d6_866e_6818d41ca87f_After([In] object sender, [In] EventArgs args)
        {
            if (sceneVar_CrimeSceneHangman_Interior_VisionFuture01 != null)
            {
                sceneVar_CrimeSceneHangman_Interior_VisionFuture01.Play(new SequenceEnded(point_01511755_fd1a_4ff5_8dbb_f25fbf8bc0aa_After));
            }
            else
            {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
            }
            if (sceneVar_CrimeSceneHangman_Interior_VisionsSound != null)
            {
                sceneVar_CrimeSceneHangman_Interior_VisionsSound.Play(null);
            }
            else
            {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
            }
        }
        /// <summary>
        /// Completion handler of the second vision. On a normal second use CogUsed3x is still
        /// false, so the else-if branch runs the second-time chain. The third-time branch runs here
        /// only if a third use set CogUsed3x before this vision ended.
        /// </summary>
        public void point_66654c1e_f066_4e55_bd36_a01836a5f1f5_After([In] object sender, [In] EventArgs args)
        {
            if (localVar_CrimeSceneHangman_Interior_CogUsed3x)
            {
                if (sceneVar_HintBook_RemovePage_CrimeSceneHangman_Interior_1_UseCognitionOnScene != null)
                {
                    sceneVar_HintBook_RemovePage_CrimeSceneHangman_Interior_1_UseCognitionOnScene.Play(null);
                }
                else
                {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                }
                if (localVar_CrimeSceneHangmanInterior_AtWallBlood)
                {
                    if (sceneVar_CrimeSceneHangman_Interior_EricaPainfulFlashAtWallBlood != null)
                    {
                        sceneVar_CrimeSceneHangman_Interior_EricaPainfulFlashAtWallBlood.Play(new SequenceEnded(point_ec236f00_5da7_4859_b6af_045b852b4f84_After));
                    }
                    else
                    {
                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                    }
                    point_0fce18f3_c7d0_4095_9d9d_4e759f26595f_Wait(sender, null);
                }
                else
                {
                    if (sceneVar_CrimeSceneHangman_Interior_EricaPainfulFlash != null)
                    {
                        sceneVar_CrimeSceneHangman_Interior_EricaPainfulFlash.Play(new SequenceEnded(point_d589f0bb_70e6_4b07_a51d_962225ca76df_After));
                    }
                    else
                    {
                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                    }
                    point_0fce18f3_c7d0_4095_9d9d_4e759f26595f_Wait(sender, null);
                }
            }
            else if (localVar_CrimeSceneHangman_Interior_CogUsed2x)
            {
                if (localVar_CrimeSceneHangmanInterior_AtWallBlood)
                {
                    if (sceneVar_CrimeSceneHangman_Interior_EricaPainfulFlashAtWallBlood != null)
                    {
                        sceneVar_CrimeSceneHangman_Interior_EricaPainfulFlashAtWallBlood.Play(new SequenceEnded(point_65dc4aeb_f850_42b0_9386_ea2e9c861cd8_After));
                    }
                    else
                    {
                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                    }
                    point_43c48fe0_8973_463b_86fc_857900534786_Wait(sender, null);
                }
                else
                {
                    if (sceneVar_CrimeSceneHangman_Interior_EricaPainfulFlash != null)
                    {
                        sceneVar_CrimeSceneHangman_Interior_EricaPainfulFlash.Play(new SequenceEnded(point_fd49898f_86dc_48d6_866e_6818d41ca87f_After));
                    }
                    else
                    {
                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                    }
                    point_43c48fe0_8973_463b_86fc_857900534786_Wait(sender, null);
                }
            }
        }
        /// <summary>
        /// Completion handler of the first vision. After a single use both CogUsed2x and CogUsed3x
        /// are false, so neither branch matches and the method returns without playing anything.
        /// The later branches run here only if further uses set those flags before this vision
        /// ended.
        /// </summary>
        public void point_b519ef7f_802a_46bb_bf15_556cddb5eca6_After([In] object sender, [In] EventArgs args)
        {
            if (localVar_CrimeSceneHangman_Interior_CogUsed3x)
            {
                if (sceneVar_HintBook_RemovePage_CrimeSceneHangman_Interior_1_UseCognitionOnScene != null)
                {
                    sceneVar_HintBook_RemovePage_CrimeSceneHangman_Interior_1_UseCognitionOnScene.Play(null);
                }
                else
                {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                }
                if (localVar_CrimeSceneHangmanInterior_AtWallBlood)
                {
                    if (sceneVar_CrimeSceneHangman_Interior_EricaPainfulFlashAtWallBlood != null)
                    {
                        sceneVar_CrimeSceneHangman_Interior_EricaPainfulFlashAtWallBlood.Play(new SequenceEnded(point_ec236f00_5da7_4859_b6af_045b852b4f84_After));
                    }
                    else
                    {
                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                    }
                    point_0fce18f3_c7d0_4095_9d9d_4e759f26595f_Wait(sender, null);
                }
                else
                {
                    if (sceneVar_CrimeSceneHangman_Interior_EricaPainfulFlash != null)
                    {
                        sceneVar_CrimeSceneHangman_Interior_EricaPainfulFlash.Play(new SequenceEnded(point_d589f0bb_70e6_4b07_a51d_962225ca76df_After));
                    }
                    else
                    {
                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                    }
                    point_0fce18f3_c7d0_4095_9d9d_4e759f26595f_Wait(sender, null);
                }
            }
            else if (localVar_CrimeSceneHangman_Interior_CogUsed2x)
            {
                if (localVar_CrimeSceneHangmanInterior_AtWallBlood)
                {
                    if (sceneVar_CrimeSceneHangman_Interior_EricaPainfulFlashAtWallBlood != null)
                    {
                        sceneVar_CrimeSceneHangman_Interior_EricaPainfulFlashAtWallBlood.Play(new SequenceEnded(point_65dc4aeb_f850_42b0_9386_ea2e9c861cd8_After));
                    }
                    else
                    {
                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                    }
                    point_43c48fe0_8973_463b_86fc_857900534786_Wait(sender, null);
                }
                else
                {
                    if (sceneVar_CrimeSceneHangman_Interior_EricaPainfulFlash != null)
                    {
                        sceneVar_CrimeSceneHangman_Interior_EricaPainfulFlash.Play(new SequenceEnded(point_fd49898f_86dc_48d6_866e_6818d41ca87f_After));
                    }
                    else
                    {
                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                    }
                    point_43c48fe0_8973_463b_86fc_857900534786_Wait(sender, null);
                }
            }
        }
        /// <summary>
        /// Plays one look conversation with no callback; a missing sequence is only logged.
        /// </summary>
        public void point_f4e02606_c5cf_45fb_9302_28fd985afbe5_In([In] object sender, [In] EventArgs args)
        {
            if (sceneVar_CrimeSceneHangman_Interior_Pipes_Look_Conversation != null)
            {
                sceneVar_CrimeSceneHangman_Interior_Pipes_Look_Conversation.Play(null);
            }
            else
            {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
            }
        }
        /// <summary>
        /// Sends false to its flow object first. It then runs point_1775967d_In with that flow
        /// object as sender, which sends "Look" to a different flow object. The false input reaches
        /// the first flow before the "Look" input reaches the second.
        /// </summary>
        public void point_6e686646_ca7a_4b21_917a_0777102f3474_In([In] object sender, [In] EventArgs args)
        {
            flow_6e686646_ca7a_4b21_917a_0777102f3474_.In(false);
            point_1775967d_8204_48ca_899a_627669483642_In(flow_6e686646_ca7a_4b21_917a_0777102f3474_, null);
        }
        public void point_1775967d_8204_48ca_899a_627669483642_In([In] object sender, [In] EventArgs args)
        {
            flow_1775967d_8204_48ca_899a_627669483642_.In("Look");
        }
        /// <summary>
        /// Same pattern with two follow-ups. False goes to its flow object, then point_70770bd8_In
        /// and point_e08efef8_In run in that order, each with that flow object as sender and null
        /// args.
        /// </summary>
        public void point_1ab7b2b5_63f1_4b15_a5c6_458d668f4412_In([In] object sender, [In] EventArgs args)
        {
            flow_1ab7b2b5_63f1_4b15_a5c6_458d668f4412_.In(false);
            point_70770bd8_3d3d_40cf_8840_182d37586960_In(flow_1ab7b2b5_63f1_4b15_a5c6_458d668f4412_, null);
            point_e08efef8_fde4_4be1_8f15_8d1ea9a66892_In(flow_1ab7b2b5_63f1_4b15_a5c6_458d668f4412_, null);
        }
        public void point_e08efef8_fde4_4be1_8f15_8d1ea9a66892_In([In] object sender, [In] EventArgs args)
        {
            flow_e08efef8_fde4_4be1_8f15_8d1ea9a66892_.In("Look");
        }
        /// <summary>
        /// Runs point_6e686646_In, passing the original sender, only when the act-3 global flag is
        /// set; otherwise it does nothing. point_50350dfd_In has the same body.
        /// </summary>
        public void point_1e391c9b_3dc8_4b58_8e5f_67f0782ac571_In([In] object sender, [In] EventArgs args)
        {
            if (_GlobalVariables_.InAct3)
            {
                point_6e686646_ca7a_4b21_917a_0777102f3474_In(sender, null);
            }
        }
        public void point_92b745de_042c_493b_a4ab_7355669b6e22_In([In] object sender, [In] EventArgs args)
        {
            if (sceneVar_CrimeSceneHangman_Interior_GraffitiCanWhite_Look_Conversation != null)
            {
                sceneVar_CrimeSceneHangman_Interior_GraffitiCanWhite_Look_Conversation.Play(null);
            }
            else
            {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
            }
        }
        /// <summary>
        /// Hands the scene's post-cog victim body interaction field to its flow object. No null
        /// check is made on it here.
        /// </summary>
        public void point_7a2bd10b_5163_4820_92e1_ab3066a5c138_In([In] object sender, [In] EventArgs args)
        {
            flow_7a2bd10b_5163_4820_92e1_ab3066a5c138_.In(sceneVar_VictimBodyInteractionPostCog);
        }
        public void point_6c4f8ce2_bc01_487e_8c30_adefca68199d_In([In] object sender, [In] EventArgs args)
        {
            if (sceneVar_CrimeSceneHangman_Interior_Wall_Look_Conversation != null)
            {
                sceneVar_CrimeSceneHangman_Interior_Wall_Look_Conversation.Play(null);
            }
            else
            {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
            }
        }
        public void point_21e2f477_edd3_4d85_9fd4_a5d8a8e3adb0_In([In] object sender, [In] EventArgs args)
        {
            if (sceneVar_CrimeSceneHangman_Interior_AreaCognition_VictimFace_Mouth_Look_Conversation != null)
            {
                sceneVar_CrimeSceneHangman_Interior_AreaCognition_VictimFace_Mouth_Look_Conversation.Play(null);
            }
            else
            {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
            }
        }
        /// <summary>
        /// Sends false to its flow object, then runs point_ced18936_In and point_db98bfea_In in
        /// that order with that flow object as sender.
        /// </summary>
        public void point_1212e246_fa8c_40c5_89f0_454e7df1da37_In([In] object sender, [In] EventArgs args)
        {
            flow_1212e246_fa8c_40c5_89f0_454e7df1da37_.In(false);
            point_ced18936_22b0_4b07_8d22_4bdec7d329bc_In(flow_1212e246_fa8c_40c5_89f0_454e7df1da37_, null);
            point_db98bfea_0613_416f_a52a_504aa67f91a4_In(flow_1212e246_fa8c_40c5_89f0_454e7df1da37_, null);
        }
        public void point_db98bfea_0613_416f_a52a_504aa67f91a4_In([In] object sender, [In] EventArgs args)
        {
            flow_db98bfea_0613_416f_a52a_504aa67f91a4_.In("Look");
        }
        public void point_ebf7bcac_b832_424c_9c36_704874a4e2e9_In([In] object sender, [In] EventArgs args)
        {
            flow_ebf7bcac_b832_424c_9c36_704874a4e2e9_.In("Look");
        }
        /// <summary>
        /// Sends false to its flow object, then runs point_ebf7bcac_In, which sends "Look" on to
        /// another flow object.
        /// </summary>
        public void point_bce9d57c_7f60_4411_8586_5dd05b886037_In([In] object sender, [In] EventArgs args)
        {
            flow_bce9d57c_7f60_4411_8586_5dd05b886037_.In(false);
            point_ebf7bcac_b832_424c_9c36_704874a4e2e9_In(flow_bce9d57c_7f60_4411_8586_5dd05b886037_, null);
        }
        /// <summary>
        /// Same guard and target as point_1e391c9b_In, so outside act 3 nothing happens.
        /// </summary>
        public void point_50350dfd_53c7_42f5_a2f8_f5ec3f6b8389_In([In] object sender, [In] EventArgs args)
        {
            if (_GlobalVariables_.InAct3)
            {
                point_6e686646_ca7a_4b21_917a_0777102f3474_In(sender, null);
            }
        }
        /// <summary>
        /// Sends "Zoom" rather than "Look" to its flow object.
        /// </summary>
        public void point_de312bbc_1856_4173_86d4_c84e4829a6c9_In([In] object sender, [In] EventArgs args)
        {
            flow_de312bbc_1856_4173_86d4_c84e4829a6c9_.In("Zoom");
        }
        /// <summary>
        /// Plays one read conversation with no callback; a missing sequence is only logged.
        /// </summary>
        public void point_6b1a39aa_2a95_498f_b465_d8acf8d5d623_In([In] object sender, [In] EventArgs args)
        {
            if (sceneVar_CrimeSceneHangman_Interior_GraffitiCanRed_Read_Conversation != null)
            {
                sceneVar_CrimeSceneHangman_Interior_GraffitiCanRed_Read_Conversation.Play(null);
            }
            else
            {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
            }
        }
    }
}
