/*
 * Runs the inventory closeups for four picture pieces and a two-sided photo. Each _Out handler
 * only forwards to an _In handler, and each _In handler either passes a label or flag to a flow
 * field or plays sequences picked from flags in _GlobalVariables_. Every piece has a flipped flag:
 * its Set handler toggles it and its look handler reads it to pick the solved or unsolved look.
 * The exit handler clears all four flags and the closeup flag, so the next visit starts unflipped.
 * Each sequence plays only when its field is non-null; otherwise only a log line is written.
 * Returning from a subroutine goes through InterfaceManager.ReturnFromSubroutine, which is skipped
 * with a warning when no manager exists.
 */
using System;
using UnityEngine;
using Melnoro;
using Melnoro.LogicManager;
using Melnoro.Sequence;

namespace Melnoro.Script.Generated
{
    public partial class GlobalDiagrams : Context
    {
        /// <summary>
        /// Like every _Out handler in this class, this one keeps the sender, replaces args with
        /// null, and hands both to a single _In handler. It does nothing else.
        /// </summary>
        public void point_13bb5eae_b68a_4586_9ddf_c280817bba5f_Out([System.Runtime.InteropServices.In] System.Object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
        {
            point_32584444_54dc_4886_b4f4_83a6d25bf36c_In(sender, null);
        }
        /// <summary>
        /// Forwards the sender to its _In handler and passes null for args.
        /// </summary>
        public void point_b9e1d81d_f12f_4ebe_813f_76a13bb41505_Out([System.Runtime.InteropServices.In] System.Object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
        {
            point_dc855051_1082_45cd_ba06_6f78a2d24bb8_In(sender, null);
        }
        public void point_041ae4c4_5d2c_4c89_acf4_b85c3d312eda_Out([System.Runtime.InteropServices.In] System.Object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
        {
            point_a5142847_2915_43a5_b274_aa99a098eb1f_In(sender, null);
        }
        public void point_2ecce8ff_047e_42d0_b94c_5591e380f5d6_Out([System.Runtime.InteropServices.In] System.Object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
        {
            point_ac3138b2_400b_430a_a4a4_ad7a20b44ed7_In(sender, null);
        }
        public void point_1437683d_ca98_4829_a141_d41e219f9ac0_Out([System.Runtime.InteropServices.In] System.Object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
        {
            point_265e574e_d880_4043_ba53_72b020cbf0c3_In(sender, null);
        }
        /// <summary>
        /// Look handler for the first piece. Inventory_PackagePicture_Me1_Flipped picks one of two
        /// sequences: true plays the solved look and false plays the unsolved look. Only one branch
        /// runs per call. If the chosen field is null, only a log line is written and no other
        /// sequence is tried. The flag is only read here; it is changed by point_96f02cbb_..._Set
        /// and cleared by the exit handler point_bebb4ff8_..._Set.
        /// </summary>
        public void point_758a4ed3_1402_4d74_ae5a_871877c553d6_In([System.Runtime.InteropServices.In] System.Object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
        {
            if (_GlobalVariables_.Inventory_PackagePicture_Me1_Flipped)
            {
                if (sceneVar_Inventory_DaviesPictureSolved_Look_2 != null)
                {
                    sceneVar_Inventory_DaviesPictureSolved_Look_2.Play((SequenceEnded)null);
                }
                else
                    Debug.Log("Play Sequence: null sequence");
            }
            else
            {
                if (sceneVar_Inventory_DaviesPictureUnsolved_Look_1 != null)
                {
                    sceneVar_Inventory_DaviesPictureUnsolved_Look_1.Play((SequenceEnded)null);
                }
                else
                    Debug.Log("Play Sequence: null sequence");
            }
        }
        /// <summary>
        /// Passes the label "Look" to this point's flow field. The end-of-subroutine handler below
        /// calls it, with its own flow field as sender.
        /// </summary>
        public void point_02d3bb26_3a76_4251_8688_922727428484_In([System.Runtime.InteropServices.In] System.Object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
        {
            flow_02d3bb26_3a76_4251_8688_922727428484_.In("Look");
        }
        /// <summary>
        /// Entry point for the first piece's subroutine, reached from point_74557d66_..._Out. It
        /// only passes the subroutine name to its flow field.
        /// </summary>
        public void point_44658af5_d711_4a43_8a90_9daef9fed0ac_In([System.Runtime.InteropServices.In] System.Object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
        {
            flow_44658af5_d711_4a43_8a90_9daef9fed0ac_.In("PicturePieceMy");
        }
        /// <summary>
        /// Ends the first piece's closeup in a fixed order. First false goes to this point's flow,
        /// then the "Look" handler runs, then the "Hand" handler, both with this flow object as
        /// sender. Only after that does the call return from the "PicturePieceMy" subroutine. If
        /// InterfaceManager is null, the labels have already been sent but no return happens, and
        /// only a warning is logged.
        /// </summary>
        public void point_6e4b59bc_4f6f_462f_aa2e_316f9c96f32b_In([System.Runtime.InteropServices.In] System.Object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
        {
            flow_6e4b59bc_4f6f_462f_aa2e_316f9c96f32b_.In(false);
            point_02d3bb26_3a76_4251_8688_922727428484_In(flow_6e4b59bc_4f6f_462f_aa2e_316f9c96f32b_, null);
            point_7cb9e3d1_6434_4bb3_a84e_36f6551371ba_In(flow_6e4b59bc_4f6f_462f_aa2e_316f9c96f32b_, null);
            // InterfaceManager is read once for the check and again for the call, so both reads
            // depend on the same static property.
            if (Melnoro.LogicManager.LogicManager.InterfaceManager != null)
            {
                Melnoro.LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine("PicturePieceMy");
            }
            else
                Debug.LogWarning("Failed to return from subroutine. Can't obtain the interface manager.");
        }
        /// <summary>
        /// Passes the label "Hand" to this point's flow field; only the first piece's end handler
        /// calls it.
        /// </summary>
        public void point_7cb9e3d1_6434_4bb3_a84e_36f6551371ba_In([System.Runtime.InteropServices.In] System.Object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
        {
            flow_7cb9e3d1_6434_4bb3_a84e_36f6551371ba_.In("Hand");
        }
        /// <summary>
        /// Toggle handler for the first piece. EventArg1 is written first, so the piece label is
        /// already set before either sequence starts. Flipped plays the flip-back and clears the
        /// flag; unflipped plays the flip and sets the flag. Example: flag false, so Flip_1 plays
        /// and the flag becomes true; the next call plays FlipBack_1 and the flag becomes false.
        /// </summary>
        public void point_96f02cbb_ff73_4654_98b6_83cd65e0ba28_Set([System.Runtime.InteropServices.In] System.Object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
        {
            _GlobalVariables_.EventArg1 = "PackagePicture_My1";
            if (_GlobalVariables_.Inventory_PackagePicture_Me1_Flipped)
            {
                if (sceneVar_Inventory_PicturePieceFlipBack_1!= null)
                {
                    sceneVar_Inventory_PicturePieceFlipBack_1.Play((SequenceEnded)null);
                }
                else
                    Debug.Log("Play Sequence: null sequence");

                // The flag is cleared right after Play returns, not in a completion callback. It
                // is also cleared when the sequence field is null, so the flag toggles on every
                // call.
                _GlobalVariables_.Inventory_PackagePicture_Me1_Flipped = false;
            }
            else
            {
                if (sceneVar_Inventory_PicturePieceFlip_1 != null)
                {
                    sceneVar_Inventory_PicturePieceFlip_1.Play((SequenceEnded)null);
                }
                else
                    Debug.Log("Play Sequence: null sequence");

                // Set even when Flip_1 is null, so a following look call picks the solved look
                // whether or not the flip animation ran.
                _GlobalVariables_.Inventory_PackagePicture_Me1_Flipped = true;
            }
        }
        /// <summary>
        /// Passes the label "Look" to its flow field for the second piece's end handler.
        /// </summary>
        public void point_7c2a21bc_3474_40c6_b01b_33b523418490_In([System.Runtime.InteropServices.In] System.Object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
        {
            flow_7c2a21bc_3474_40c6_b01b_33b523418490_.In("Look");
        }
        /// <summary>
        /// Look handler for the second piece, keyed on Inventory_PackagePicture_Next7_Flipped. The
        /// suffix numbers differ between the branches: the solved look is _3 and the unsolved look
        /// is _2. Each suffix pairs with its own piece, so changing one branch alone shifts which
        /// look a piece shows.
        /// </summary>
        public void point_44955943_bd67_401e_8fe6_747ae239c405_In([System.Runtime.InteropServices.In] System.Object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
        {
            if (_GlobalVariables_.Inventory_PackagePicture_Next7_Flipped)
            {
                if (sceneVar_Inventory_DaviesPictureSolved_Look_3 != null)
                {
                    sceneVar_Inventory_DaviesPictureSolved_Look_3.Play((SequenceEnded)null);
                }
                else
                    Debug.Log("Play Sequence: null sequence");
            }
            else
            {
                if (sceneVar_Inventory_DaviesPictureUnsolved_Look_2 != null)
                {
                    sceneVar_Inventory_DaviesPictureUnsolved_Look_2.Play((SequenceEnded)null);
                }
                else
                    Debug.Log("Play Sequence: null sequence");
            }
        }
        /// <summary>
        /// Toggle handler for the second piece. It writes EventArg1 first, then plays FlipBack_2
        /// and clears the flag, or plays Flip_3 and sets the flag. As with the first piece, the
        /// flag changes right after Play returns and changes even when the sequence field is null.
        /// </summary>
        public void point_31996d3a_4c17_4145_9ef1_2cf0b57309e2_Set([System.Runtime.InteropServices.In] System.Object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
        {
            _GlobalVariables_.EventArg1 = "PackagePicture_Next7";
            if (_GlobalVariables_.Inventory_PackagePicture_Next7_Flipped)
            {
                if (sceneVar_Inventory_PicturePieceFlipBack_2 != null)
                {
                    sceneVar_Inventory_PicturePieceFlipBack_2.Play((SequenceEnded)null);
                }
                else
                    Debug.Log("Play Sequence: null sequence");

                // Cleared immediately, not on sequence completion, so a look during the flip-back
                // already picks the unsolved look.
                _GlobalVariables_.Inventory_PackagePicture_Next7_Flipped = false;
            }
            else
            {
                if (sceneVar_Inventory_PicturePieceFlip_3 != null)
                {
                    sceneVar_Inventory_PicturePieceFlip_3.Play((SequenceEnded)null);
                }
                else
                    Debug.Log("Play Sequence: null sequence");


                // Set immediately after the flip starts, regardless of whether Flip_3 was found.
                _GlobalVariables_.Inventory_PackagePicture_Next7_Flipped = true;
            }
        }
        /// <summary>
        /// Passes the label "Hand" to its flow field; only the second piece's end handler calls it.
        /// </summary>
        public void point_c4c30836_2c73_4f09_8e39_e73b424e3dcc_In([System.Runtime.InteropServices.In] System.Object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
        {
            flow_c4c30836_2c73_4f09_8e39_e73b424e3dcc_.In("Hand");
        }
        /// <summary>
        /// Ends the second piece's closeup. False goes to this flow, then the "Look" and "Hand"
        /// handlers run in that order with the flow as sender, then the call returns from
        /// "PicturePieceNext". A null InterfaceManager skips only the return and logs a warning.
        /// </summary>
        public void point_a8678beb_51e1_48ba_be72_d8169d99ed09_In([System.Runtime.InteropServices.In] System.Object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
        {
            flow_a8678beb_51e1_48ba_be72_d8169d99ed09_.In(false);
            point_7c2a21bc_3474_40c6_b01b_33b523418490_In(flow_a8678beb_51e1_48ba_be72_d8169d99ed09_, null);
            point_c4c30836_2c73_4f09_8e39_e73b424e3dcc_In(flow_a8678beb_51e1_48ba_be72_d8169d99ed09_, null);
            if (Melnoro.LogicManager.LogicManager.InterfaceManager != null)
            {
                Melnoro.LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine("PicturePieceNext");
            }
            else
                Debug.LogWarning("Failed to return from subroutine. Can't obtain the interface manager.");
        }
        /// <summary>
        /// Entry point for the second piece's subroutine, reached from point_f63f2ad8_..._Out. It
        /// passes the same name that the end handler later returns from.
        /// </summary>
        public void point_29eb5e1f_521c_43e2_9bc9_d81e192d6115_In([System.Runtime.InteropServices.In] System.Object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
        {
            flow_29eb5e1f_521c_43e2_9bc9_d81e192d6115_.In("PicturePieceNext");
        }
        /// <summary>
        /// Look handler for the third piece, keyed on Inventory_PackagePicture_She6_Flipped: solved
        /// look _4 or unsolved look _3. While the flip-back sequence plays, this flag is still
        /// true, so a look in that window picks the solved look.
        /// </summary>
        public void point_ab310700_f4da_446c_a456_65caf766cba4_In([System.Runtime.InteropServices.In] System.Object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
        {
            if (_GlobalVariables_.Inventory_PackagePicture_She6_Flipped)
            {
                if (sceneVar_Inventory_DaviesPictureSolved_Look_4 != null)
                {
                    sceneVar_Inventory_DaviesPictureSolved_Look_4.Play((SequenceEnded)null);
                }
                else
                    Debug.Log("Play Sequence: null sequence");
            }
            else
            {
                if (sceneVar_Inventory_DaviesPictureUnsolved_Look_3 != null)
                {
                    sceneVar_Inventory_DaviesPictureUnsolved_Look_3.Play((SequenceEnded)null);
                }
                else
                    Debug.Log("Play Sequence: null sequence");
            }
        }
        /// <summary>
        /// Passes the label "Look" to its flow field for the third piece's end handler.
        /// </summary>
        public void point_9e2e2ef3_97ff_467b_be8d_d7a1e519cd91_In([System.Runtime.InteropServices.In] System.Object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
        {
            flow_9e2e2ef3_97ff_467b_be8d_d7a1e519cd91_.In("Look");
        }
        /// <summary>
        /// Toggle handler for the third piece, and its timing differs from the first two. The flip
        /// branch sets the flag right after Play returns, even when Flip_2 is null. The flip-back
        /// branch does not touch the flag here; it hands point_bb35b967_..._After to Play and the
        /// flag is cleared there. If FlipBack is null, that callback never runs and the flag stays
        /// true, so each later call takes the flip-back branch again.
        /// </summary>
        public void point_321530de_4864_4518_9593_b3d5493f9600_Set([System.Runtime.InteropServices.In] System.Object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
        {
            _GlobalVariables_.EventArg1 = "PackagePicture_She6";
            if (_GlobalVariables_.Inventory_PackagePicture_She6_Flipped)
            {
                if (sceneVar_Inventory_PicturePieceFlipBack != null)
                {
                    // The callback is the only place on this path that clears the flag; the exit
                    // handler also clears it.
                    sceneVar_Inventory_PicturePieceFlipBack.Play(point_bb35b967_da6f_4652_96de_c2a7599fb242_After);
                }
                else
                    Debug.Log("Play Sequence: null sequence");
            }
            else
            {
                if (sceneVar_Inventory_PicturePieceFlip_2 != null)
                {
                    sceneVar_Inventory_PicturePieceFlip_2.Play((SequenceEnded)null);
                }
                else
                    Debug.Log("Play Sequence: null sequence");
                // Written after Play, so the flag is true even when the flip sequence field was
                // null.
                _GlobalVariables_.Inventory_PackagePicture_She6_Flipped = true;
            }
        }
        /// <summary>
        /// Completion callback passed to the third piece's flip-back Play. Clearing the flag here,
        /// rather than in the Set handler, keeps the piece counted as flipped until the flip-back
        /// sequence ends.
        /// </summary>
        public void point_bb35b967_da6f_4652_96de_c2a7599fb242_After([System.Runtime.InteropServices.In] System.Object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
        {
            _GlobalVariables_.Inventory_PackagePicture_She6_Flipped = false;
        }
        /// <summary>
        /// Passes the label "Hand" to its flow field; only the third piece's end handler calls it.
        /// </summary>
        public void point_c270055d_6eae_43a5_8ffc_47531ae2ee73_In([System.Runtime.InteropServices.In] System.Object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
        {
            flow_c270055d_6eae_43a5_8ffc_47531ae2ee73_.In("Hand");
        }
        /// <summary>
        /// Ends the third piece's closeup. False goes to this flow, then the "Look" and "Hand"
        /// handlers run with the flow as sender, then the call returns from "PicturePieceShes". The
        /// return is skipped with a warning when InterfaceManager is null.
        /// </summary>
        public void point_19dd3fcb_ca0a_4028_a9d2_df2763d1dfc9_In([System.Runtime.InteropServices.In] System.Object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
        {
            flow_19dd3fcb_ca0a_4028_a9d2_df2763d1dfc9_.In(false);
            point_9e2e2ef3_97ff_467b_be8d_d7a1e519cd91_In(flow_19dd3fcb_ca0a_4028_a9d2_df2763d1dfc9_, null);
            point_c270055d_6eae_43a5_8ffc_47531ae2ee73_In(flow_19dd3fcb_ca0a_4028_a9d2_df2763d1dfc9_, null);
            if (Melnoro.LogicManager.LogicManager.InterfaceManager != null)
            {
                Melnoro.LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine("PicturePieceShes");
            }
            else
                Debug.LogWarning("Failed to return from subroutine. Can't obtain the interface manager.");
        }
        /// <summary>
        /// Entry point for the third piece's subroutine, reached from point_f5659704_..._Out. It
        /// uses the same name that its end handler returns from.
        /// </summary>
        public void point_0d7d8f37_fc0d_49ea_9930_6c473a7d1ab3_In([System.Runtime.InteropServices.In] System.Object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
        {
            flow_0d7d8f37_fc0d_49ea_9930_6c473a7d1ab3_.In("PicturePieceShes");
        }
        /// <summary>
        /// Look handler for the fourth piece, keyed on Inventory_PackagePicture_Victim4_Flipped:
        /// solved look _5 or unsolved look _4. While the flip sequence plays, this flag is still
        /// false, so the unsolved look is chosen.
        /// </summary>
        public void point_d715286e_5ddf_4ac1_b8e3_8cf63d18a641_In([System.Runtime.InteropServices.In] System.Object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
        {
            if (_GlobalVariables_.Inventory_PackagePicture_Victim4_Flipped)
            {
                if (sceneVar_Inventory_DaviesPictureSolved_Look_5 != null)
                {
                    sceneVar_Inventory_DaviesPictureSolved_Look_5.Play((SequenceEnded)null);
                }
                else
                    Debug.Log("Play Sequence: null sequence");
            }
            else
            {
                if (sceneVar_Inventory_DaviesPictureUnsolved_Look_4 != null)
                {
                    sceneVar_Inventory_DaviesPictureUnsolved_Look_4.Play((SequenceEnded)null);
                }
                else
                    Debug.Log("Play Sequence: null sequence");
            }
        }
        /// <summary>
        /// Passes the label "Look" to its flow field for the fourth piece's end handler.
        /// </summary>
        public void point_46e8aff9_a349_441d_aabe_879534af3efe_In([System.Runtime.InteropServices.In] System.Object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
        {
            flow_46e8aff9_a349_441d_aabe_879534af3efe_.In("Look");
        }
        /// <summary>
        /// Entry point for the fourth piece's subroutine, reached from point_a9203aa5_..._Out.
        /// </summary>
        public void point_bf5a43f7_6c00_419d_841a_978a895068ed_In([System.Runtime.InteropServices.In] System.Object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
        {
            flow_bf5a43f7_6c00_419d_841a_978a895068ed_.In("PicturePieceVictim");
        }
        /// <summary>
        /// Passes the label "Hand" to its flow field; only the fourth piece's end handler calls it.
        /// </summary>
        public void point_97a8cce6_1e02_4754_9f82_79737680119e_In([System.Runtime.InteropServices.In] System.Object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
        {
            flow_97a8cce6_1e02_4754_9f82_79737680119e_.In("Hand");
        }
        /// <summary>
        /// Ends the fourth piece's closeup. False goes to this flow, then "Look" and then "Hand"
        /// run with the flow as sender, then the call returns from "PicturePieceVictim". The return
        /// is skipped with a warning when InterfaceManager is null.
        /// </summary>
        public void point_ad44abb6_f942_4242_af9b_58743289d090_In([System.Runtime.InteropServices.In] System.Object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
        {
            flow_ad44abb6_f942_4242_af9b_58743289d090_.In(false);
            point_46e8aff9_a349_441d_aabe_879534af3efe_In(flow_ad44abb6_f942_4242_af9b_58743289d090_, null);
            point_97a8cce6_1e02_4754_9f82_79737680119e_In(flow_ad44abb6_f942_4242_af9b_58743289d090_, null);
            if (Melnoro.LogicManager.LogicManager.InterfaceManager != null)
            {
                Melnoro.LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine("PicturePieceVictim");
            }
            else
                Debug.LogWarning("Failed to return from subroutine. Can't obtain the interface manager.");
        }
        /// <summary>
        /// Toggle handler for the fourth piece, with the third piece's timing reversed. Flip-back
        /// clears the flag right after Play returns, even when FlipBack_3 is null. Flip sets the
        /// flag only in point_b00ccfb6_..._After once the sequence completes. If PicturePieceFlip
        /// is null, the flag stays false and each later call takes the flip branch again.
        /// </summary>
        public void point_2af49e7b_eea3_4cb8_af47_74f0a8cd9692_Set([System.Runtime.InteropServices.In] System.Object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
        {
            _GlobalVariables_.EventArg1 = "PackagePicture_Victim4";
            if (_GlobalVariables_.Inventory_PackagePicture_Victim4_Flipped)
            {
                if (sceneVar_Inventory_PicturePieceFlipBack_3 != null)
                {
                    sceneVar_Inventory_PicturePieceFlipBack_3.Play((SequenceEnded)null);
                }
                else
                    Debug.Log("Play Sequence: null sequence");
                _GlobalVariables_.Inventory_PackagePicture_Victim4_Flipped = false;
            }
            else
            {
                if (sceneVar_Inventory_PicturePieceFlip != null)
                {
                    sceneVar_Inventory_PicturePieceFlip.Play(point_b00ccfb6_8552_42b3_be00_2ae0649d7e61_After);
                }
                else
                    Debug.Log("Play Sequence: null sequence");
            }
        }
        /// <summary>
        /// Completion callback passed to the fourth piece's flip Play. It is the only place in this
        /// class that sets this flag to true.
        /// </summary>
        public void point_b00ccfb6_8552_42b3_be00_2ae0649d7e61_After([System.Runtime.InteropServices.In] System.Object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
        {
            _GlobalVariables_.Inventory_PackagePicture_Victim4_Flipped = true;
        }
        /// <summary>
        /// Passes true to its flow field. The pieces exit handler calls it right after starting the
        /// zoom-out, with the same sender.
        /// </summary>
        public void point_0d4054df_1bb6_4275_bb39_40257b272e25_In([System.Runtime.InteropServices.In] System.Object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
        {
            flow_0d4054df_1bb6_4275_bb39_40257b272e25_.In(true);
        }
        /// <summary>
        /// Leaves the picture-pieces closeup. The closeup flag and all four flipped flags are
        /// cleared before anything plays. As a result, the next visit shows every piece unsolved,
        /// and each Set handler starts in its flip branch. The zoom-out Play receives the callback
        /// that returns from the subroutine. If the zoom-out field is null, that return never
        /// happens, but the flags are still cleared and true still reaches the flow.
        /// </summary>
        public void point_bebb4ff8_f8b8_4912_9ef9_30a4bbcdc8bb_Set([System.Runtime.InteropServices.In] System.Object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
        {
            _GlobalVariables_.InCloseup_InventoryItems = false;
            _GlobalVariables_.Inventory_PackagePicture_Victim4_Flipped = false;
            _GlobalVariables_.Inventory_PackagePicture_She6_Flipped = false;
            _GlobalVariables_.Inventory_PackagePicture_Next7_Flipped = false;
            _GlobalVariables_.Inventory_PackagePicture_Me1_Flipped = false;
            if (sceneVar_Inventory_ZoomOutOfPieces != null)
            {
                sceneVar_Inventory_ZoomOutOfPieces.Play(point_1d442c13_7e00_4449_8512_21df2e6f6648_After);
            }
            else
                Debug.Log("Play Sequence: null sequence");
            // Runs as soon as Play returns and is not part of the callback. The flow therefore
            // receives true before the subroutine return in point_1d442c13_..._After.
            point_0d4054df_1bb6_4275_bb39_40257b272e25_In(sender, null);
        }
        /// <summary>
        /// Completion callback of the pieces zoom-out. It is the only code on this path that
        /// returns from "PicturePieceExit", so it runs only when the zoom-out sequence field was
        /// non-null.
        /// </summary>
        public void point_1d442c13_7e00_4449_8512_21df2e6f6648_After([System.Runtime.InteropServices.In] System.Object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
        {
            if (Melnoro.LogicManager.LogicManager.InterfaceManager != null)
            {
                Melnoro.LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine("PicturePieceExit");
            }
            else
                Debug.LogWarning("Failed to return from subroutine. Can't obtain the interface manager.");
        }
        /// <summary>
        /// Entry label for the pieces exit, reached from point_93af909c_..._Out. It uses the same
        /// name that the zoom-out callback returns from.
        /// </summary>
        public void point_829a386e_8750_4d5e_9b82_e998abbfd12e_In([System.Runtime.InteropServices.In] System.Object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
        {
            flow_829a386e_8750_4d5e_9b82_e998abbfd12e_.In("PicturePieceExit");
        }
        /// <summary>
        /// Forwards to the first piece's entry handler with a null args value.
        /// </summary>
        public void point_74557d66_1044_4dfb_b0c0_43fa249208bb_Out([System.Runtime.InteropServices.In] System.Object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
        {
            point_44658af5_d711_4a43_8a90_9daef9fed0ac_In(sender, null);
        }
        /// <summary>
        /// Forwards to the second piece's entry handler.
        /// </summary>
        public void point_f63f2ad8_616b_4a60_8ee4_65b3a74fecf5_Out([System.Runtime.InteropServices.In] System.Object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
        {
            point_29eb5e1f_521c_43e2_9bc9_d81e192d6115_In(sender, null);
        }
        /// <summary>
        /// Forwards to the third piece's entry handler.
        /// </summary>
        public void point_f5659704_3cbe_4177_935b_208636aa06f3_Out([System.Runtime.InteropServices.In] System.Object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
        {
            point_0d7d8f37_fc0d_49ea_9930_6c473a7d1ab3_In(sender, null);
        }
        /// <summary>
        /// Forwards to the fourth piece's entry handler.
        /// </summary>
        public void point_a9203aa5_a662_4e7e_a106_b6701d098bbb_Out([System.Runtime.InteropServices.In] System.Object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
        {
            point_bf5a43f7_6c00_419d_841a_978a895068ed_In(sender, null);
        }
        /// <summary>
        /// Forwards to the pieces exit entry handler.
        /// </summary>
        public void point_93af909c_39b6_4180_a6f4_29ed24f070db_Out([System.Runtime.InteropServices.In] System.Object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
        {
            point_829a386e_8750_4d5e_9b82_e998abbfd12e_In(sender, null);
        }
        /// <summary>
        /// Passes the label "Hand" to its flow field; only the photo end handler calls it.
        /// </summary>
        public void point_dbbc66d9_4e34_41d2_b4b1_c8a1ee8a8249_In([System.Runtime.InteropServices.In] System.Object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
        {
            flow_dbbc66d9_4e34_41d2_b4b1_c8a1ee8a8249_.In("Hand");
        }
        /// <summary>
        /// Flips the photo. Both branches play the same sequence; only the EventArg1 value and the
        /// new flag value differ. Example: front showing true gives EventArg1
        /// "SarahPortraitFlipOver" and flag false; the next call gives the return label and flag
        /// true. Both writes happen before Play, so they take effect even when the sequence field
        /// is null.
        /// </summary>
        public void point_b0fdd14d_673c_4940_b5a5_2415ea5e1e7c_In([System.Runtime.InteropServices.In] System.Object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
        {
            if (_GlobalVariables_.Inventory_SarahPhotoFrontShowing)
            {
                _GlobalVariables_.EventArg1 = "SarahPortraitFlipOver";
                _GlobalVariables_.Inventory_SarahPhotoFrontShowing = false;
                if (sceneVar_Inventory_FlipSarahPhoto != null)
                {
                    sceneVar_Inventory_FlipSarahPhoto.Play((SequenceEnded)null);
                }
                else
                    Debug.Log("Play Sequence: null sequence");
            }
            else
            {
                _GlobalVariables_.EventArg1 = "SarahPortraitFlipReturn";
                _GlobalVariables_.Inventory_SarahPhotoFrontShowing = true;
                if (sceneVar_Inventory_FlipSarahPhoto != null)
                {
                    sceneVar_Inventory_FlipSarahPhoto.Play((SequenceEnded)null);
                }
                else
                    Debug.Log("Play Sequence: null sequence");
            }
        }
        /// <summary>
        /// Ends the photo closeup. False goes to this flow, then the "Hand" handler runs before the
        /// "Look" handler. That is the reverse of the picture-piece end handlers. After both, the
        /// call returns from the photo closeup subroutine, or logs a warning when InterfaceManager
        /// is null.
        /// </summary>
        public void point_e9e130a9_d7f2_492a_bc10_f4963f791f60_In([System.Runtime.InteropServices.In] System.Object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
        {
            flow_e9e130a9_d7f2_492a_bc10_f4963f791f60_.In(false);
            point_dbbc66d9_4e34_41d2_b4b1_c8a1ee8a8249_In(flow_e9e130a9_d7f2_492a_bc10_f4963f791f60_, null);
            point_c8fb0cfc_08ac_4dbb_bf90_eb99a47eab28_In(flow_e9e130a9_d7f2_492a_bc10_f4963f791f60_, null);
            if (Melnoro.LogicManager.LogicManager.InterfaceManager != null)
            {
                Melnoro.LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine("SarahPhotoCloseup");
            }
            else
                Debug.LogWarning("Failed to return from subroutine. Can't obtain the interface manager.");
        }
        /// <summary>
        /// Passes the label "Look" to its flow field; only the photo end handler calls it.
        /// </summary>
        public void point_c8fb0cfc_08ac_4dbb_bf90_eb99a47eab28_In([System.Runtime.InteropServices.In] System.Object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
        {
            flow_c8fb0cfc_08ac_4dbb_bf90_eb99a47eab28_.In("Look");
        }
        /// <summary>
        /// Entry label for the photo closeup, reached from point_4dbffc36_..._Out.
        /// </summary>
        public void point_15836e56_200e_4001_ab3c_babcb63a13b4_In([System.Runtime.InteropServices.In] System.Object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
        {
            flow_15836e56_200e_4001_ab3c_babcb63a13b4_.In("SarahPhotoCloseup");
        }
        /// <summary>
        /// The front-side look depends on whether the Sarah file was read: true plays the known-picture
        /// look, false the unknown-picture look. The back-side look plays its own sequence and
        /// then a follow-up.
        /// </summary>
        public void point_826b11a6_343e_44b0_8d7b_461d0852ef91_In([System.Runtime.InteropServices.In] System.Object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
        {
            if (_GlobalVariables_.Inventory_SarahPhotoFrontShowing)
            {
                // This read-file flag is checked here and again in the back-side callback, so both
                // sides of the photo follow the same known or unknown state.
                if (_GlobalVariables_.FBI_MainStation_ReadSarahFile)
                {
                    if (sceneVar_Inventory_PicturesSarahKnown_Look_1 != null)
                    {
                        sceneVar_Inventory_PicturesSarahKnown_Look_1.Play((SequenceEnded)null);
                    }
                    else
                        Debug.Log("Play Sequence: null sequence");
                }
                else
                {
                    if (sceneVar_Inventory_PicturesSarahUnknown_Look_1 != null)
                    {
                        sceneVar_Inventory_PicturesSarahUnknown_Look_1.Play((SequenceEnded)null);
                    }
                    else
                        Debug.Log("Play Sequence: null sequence");
                }
            }
            else
            {
                if (sceneVar_Inventory_SarahPhotoBackLook != null)
                {
                    // The follow-up is passed as a completion callback. It runs only if this
                    // back-look field is non-null; a null field skips both sequences.
                    sceneVar_Inventory_SarahPhotoBackLook.Play(point_ff5f8568_662f_4523_8fbf_d4bfbe7d23f4_After);
                }
                else
                    Debug.Log("Play Sequence: null sequence");
            }
        }
        /// <summary>
        /// Completion callback of the back-side look. When the read-file flag is false, it plays
        /// the unknown-message look. When the flag is true, it does nothing, so only the back-side
        /// look is seen.
        /// </summary>
        public void point_ff5f8568_662f_4523_8fbf_d4bfbe7d23f4_After([System.Runtime.InteropServices.In] System.Object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
        {
            if (!_GlobalVariables_.FBI_MainStation_ReadSarahFile)
            {
                if (sceneVar_Inventory_SarahMessageUnknown_Look != null)
                {
                    sceneVar_Inventory_SarahMessageUnknown_Look.Play((SequenceEnded)null);
                }
                else
                    Debug.Log("Play Sequence: null sequence");
            }
        }
        /// <summary>
        /// Leaves the photo closeup, and always leaves the front side showing. With the front
        /// already showing, it zooms out, clears the closeup flag, returns from the subroutine and
        /// passes true to a flow, all right after Play returns. With the back showing, it first
        /// flips to the front using FlipSarahPhoto_1 and runs the same exit steps in that flip's
        /// completion callback.
        /// </summary>
        public void point_e284b3b1_a577_4125_a5af_01f1832ce1ac_In([System.Runtime.InteropServices.In] System.Object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
        {
            if (_GlobalVariables_.Inventory_SarahPhotoFrontShowing)
            {
                if (sceneVar_Inventory_ZoomOutOfSarahPhoto != null)
                {
                    sceneVar_Inventory_ZoomOutOfSarahPhoto.Play((SequenceEnded)null);
                }
                else
                    Debug.Log("Play Sequence: null sequence");
                // Cleared after the zoom-out Play call and before the subroutine return, so the
                // closeup flag is already false when the return runs.
                _GlobalVariables_.InCloseup_InventoryItems = false;
                if (Melnoro.LogicManager.LogicManager.InterfaceManager != null)
                {
                    Melnoro.LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine("ExitSarahCloseup");
                }
                else
                    Debug.LogWarning("Failed to return from subroutine. Can't obtain the interface manager.");
                point_b65bc238_5a2c_4562_92c6_0ade2eb62a2d_In(sender, null);
            }
            else
            {
                // The flag is set to true before the flip plays. If FlipSarahPhoto_1 is null, the
                // flag still becomes true, but the callback never runs: no zoom-out, no return,
                // and the closeup flag stays set.
                _GlobalVariables_.EventArg1 = "SarahPortraitFlipReturn";
                _GlobalVariables_.Inventory_SarahPhotoFrontShowing = true;
                if (sceneVar_Inventory_FlipSarahPhoto_1 != null)
                {
                    sceneVar_Inventory_FlipSarahPhoto_1.Play(point_e15a5fc3_cc69_4efd_b557_9b457b9cd1e2_After);
                }
                else
                    Debug.Log("Play Sequence: null sequence");
            }
        }
        /// <summary>
        /// Passes true to its flow field; both photo exit paths call it last.
        /// </summary>
        public void point_b65bc238_5a2c_4562_92c6_0ade2eb62a2d_In([System.Runtime.InteropServices.In] System.Object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
        {
            flow_b65bc238_5a2c_4562_92c6_0ade2eb62a2d_.In(true);
        }
        /// <summary>
        /// Completion callback of the flip back to the front. Its steps repeat the front-side
        /// branch of point_e284b3b1_..._In in the same order, so a change to one exit path has to
        /// be made in both.
        /// </summary>
        public void point_e15a5fc3_cc69_4efd_b557_9b457b9cd1e2_After([System.Runtime.InteropServices.In] System.Object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
        {
            if (sceneVar_Inventory_ZoomOutOfSarahPhoto != null)
            {
                sceneVar_Inventory_ZoomOutOfSarahPhoto.Play((SequenceEnded)null);
            }
            else
                Debug.Log("Play Sequence: null sequence");
            _GlobalVariables_.InCloseup_InventoryItems = false;
            if (Melnoro.LogicManager.LogicManager.InterfaceManager != null)
            {
                Melnoro.LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine("ExitSarahCloseup");
            }
            else
                Debug.LogWarning("Failed to return from subroutine. Can't obtain the interface manager.");
            point_b65bc238_5a2c_4562_92c6_0ade2eb62a2d_In(sender, null);
        }
        /// <summary>
        /// Passes the photo exit label to its flow field; reached from point_40bfb313_..._Out.
        /// </summary>
        public void point_92cd881e_9f6b_44ac_b9b2_ba4f2d7942b4_In([System.Runtime.InteropServices.In] System.Object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
        {
            flow_92cd881e_9f6b_44ac_b9b2_ba4f2d7942b4_.In("ExitSarahCloseup");
        }
        /// <summary>
        /// Forwards to the photo closeup entry handler.
        /// </summary>
        public void point_4dbffc36_7276_484c_9884_aab464b3348d_Out([System.Runtime.InteropServices.In] System.Object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
        {
            point_15836e56_200e_4001_ab3c_babcb63a13b4_In(sender, null);
        }
        /// <summary>
        /// Forwards to the photo exit entry handler.
        /// </summary>
        public void point_40bfb313_c79e_4902_ae2d_fee479276bd6_Out([System.Runtime.InteropServices.In] System.Object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
        {
            point_92cd881e_9f6b_44ac_b9b2_ba4f2d7942b4_In(sender, null);
        }
        /// <summary>
        /// Passes the label "Splash" to its flow field; the intro handler below is its only caller.
        /// </summary>
        public void point_f2321e50_b9eb_4ebe_9b2f_fe6973e11c97_In([System.Runtime.InteropServices.In] System.Object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
        {
            flow_f2321e50_b9eb_4ebe_9b2f_fe6973e11c97_.In("Splash");
        }
        /// <summary>
        /// Sends "Cine_Intro" to its own flow first, then calls the "Splash" handler with that flow
        /// as sender. The two labels always arrive in this order.
        /// </summary>
        public void point_e442cb05_1475_4ad6_a71a_23a5253f69b1_In([System.Runtime.InteropServices.In] System.Object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
        {
            flow_e442cb05_1475_4ad6_a71a_23a5253f69b1_.In("Cine_Intro");
            point_f2321e50_b9eb_4ebe_9b2f_fe6973e11c97_In(flow_e442cb05_1475_4ad6_a71a_23a5253f69b1_, null);
        }
        /// <summary>
        /// Forwards to the intro handler with a null args value.
        /// </summary>
        public void point_a9e72e7d_26a4_4b5f_bde6_8e8431e2abd1_Out([System.Runtime.InteropServices.In] System.Object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
        {
            point_e442cb05_1475_4ad6_a71a_23a5253f69b1_In(sender, null);
        }
    }
}
