/*
 * Event handlers for the morgue examination room that react to close-up state and inventory item
 * status by playing scene sequences. Each handler reads shared flags, such as
 * _GlobalVariables_.InCloseup, the statuses of the antique, tape recorder and victim photo, and
 * local flags like Antique_Extracted, then plays the matching sequence fields. Every Play call is
 * guarded: a null sequence only writes a log line, and the handler goes on with its remaining
 * steps. Some handlers do no work of their own and forward to another handler with the same sender
 * and null arguments; for example, point_1cad8632 Out leads to point_6a413352 In, which ends at
 * the flow object. Writes to InCloseup and ProtuberanceZoom made here are read by other handlers,
 * so the order of a write relative to the Play calls matters.
 */
using System;
using System.Collections.Concurrent;
using System.Runtime.InteropServices;
using Melnoro;
using Melnoro.Script;
using Melnoro.Gameplay;
using UnityEngine;
using Debug = UnityEngine.Debug;


namespace Melnoro.Script.Generated {
    public partial class Diagram_c67a6bc5f9dcf5542bb3c86ad3f5424a : Context {

        /// <summary>
        /// Handles a change of the close-up flag. Entering plays sceneVar_Morgue_ExaminationRoom_BodyCU_ZoomOut_2 and marks the antique and
        /// recorder non-interactive when they are not in inventory. Leaving clears InCloseup, zooms
        /// out, and applies the same item checks between sceneVar_General_Walking_Enable_4 and sceneVar_General_Walking_Enable_3.
        /// </summary>
        public void point_ff91a5ad_ed4e_48d2_871e_6868bb4ed2e1_In([In] object sender, [In] EventArgs args) {
            Diagram_c67a6bc5f9dcf5542bb3c86ad3f5424a by = this;


                /*8,872,445 [0]*/
                if (localVar_Morgue_ExaminationRoom_InAreaCloseup) {

                    /*219,954 [0]*/
                    if (sceneVar_Morgue_ExaminationRoom_BodyCU_ZoomOut_2 != null) {
                        // Taken when InAreaCloseup is true. InCloseup is not touched on this path,
                        // unlike the other branch, which clears it. Since the flag is a bool,
                        // exactly one of the two branches runs per call.
                        sceneVar_Morgue_ExaminationRoom_BodyCU_ZoomOut_2.Play(null);
                    } else {
                        // A missing zoom-out sequence only logs, so the antique and recorder
                        // checks below still run.
                        Debug.Log("Play Sequence: null sequence");
                    }
                /*8,214,679 [1]*/
                InventoryItemStatus gen_switch_1 = _GlobalVariables_.AntiquePiece1.Status;
                    /*8,213,374 [0]*/
                    if (gen_switch_1 == InventoryItemStatus.NotInInventory) {

                        /*462 [0]*/
                        if (sceneVar_Morgue_ExaminationRoom_MakeAntiqueNonInteractive != null) {
                            // Only the NotInInventory status triggers this. Any other status of
                            // AntiquePiece1 leaves the antique as it is.
                            sceneVar_Morgue_ExaminationRoom_MakeAntiqueNonInteractive.Play(null);
                        } else {
                            Debug.Log("Play Sequence: null sequence");
                        }
                    }
                /*8,223,171 [2]*/
                gen_switch_1 = _GlobalVariables_.TapeRecorder.Status;
                    /*8,209,939 [0]*/
                    if (gen_switch_1 == InventoryItemStatus.NotInInventory) {

                        /*2,340 [0]*/
                        if (sceneVar_Morgue_ExaminationRoom_MakeRecorderNonInteractive != null) {
                            // Checked independently of the antique. With both items
                            // NotInInventory, both sequences play, antique first.
                            sceneVar_Morgue_ExaminationRoom_MakeRecorderNonInteractive.Play(null);
                        } else {
                            Debug.Log("Play Sequence: null sequence");
                        }
                    }

                } else /*654,427 [1]*/ if (!localVar_Morgue_ExaminationRoom_InAreaCloseup) {

                    /*46,088 [0]*/
                    _GlobalVariables_.InCloseup = false;

                    /*46,088 [1]*/
                    if (sceneVar_Morgue_ExaminationRoom_MetalCartZoomOut != null) {
                        // Runs after InCloseup has been set to false, so anything that reads the
                        // flag from here on sees the close-up as ended.
                        sceneVar_Morgue_ExaminationRoom_MetalCartZoomOut.Play(null);
                    } else {
                        Debug.Log("Play Sequence: null sequence");
                    }

                    /*23,096 [2]*/
                    if (sceneVar_General_Walking_Enable_4 != null) {
                        // sceneVar_General_Walking_Enable_4 plays before the item checks, and sceneVar_General_Walking_Enable_3 plays after them. Moving the
                        // checks changes which state each of those sequences starts from.
                        sceneVar_General_Walking_Enable_4.Play(null);
                    } else {
                        Debug.Log("Play Sequence: null sequence");
                    }
                /*105,331 [3]*/
                InventoryItemStatus gen_switch_1 = _GlobalVariables_.AntiquePiece1.Status;
                    /*106,409 [0]*/
                    if (gen_switch_1 == InventoryItemStatus.NotInInventory) {

                        /*20 [0]*/
                        if (sceneVar_Morgue_ExaminationRoom_MakeAntiqueNonInteractive != null) {
                            sceneVar_Morgue_ExaminationRoom_MakeAntiqueNonInteractive.Play(null);
                        } else {
                            Debug.Log("Play Sequence: null sequence");
                        }
                    }
                /*552,060 [4]*/
                gen_switch_1 = _GlobalVariables_.TapeRecorder.Status;
                    /*658,318 [0]*/
                    if (gen_switch_1 == InventoryItemStatus.NotInInventory) {

                        /*1 [0]*/
                        if (sceneVar_Morgue_ExaminationRoom_MakeRecorderNonInteractive != null) {
                            sceneVar_Morgue_ExaminationRoom_MakeRecorderNonInteractive.Play(null);
                        } else {
                            Debug.Log("Play Sequence: null sequence");
                        }
                    }

                    /*20,510 [1]*/
                    if (sceneVar_General_Walking_Enable_3 != null) {
                        // sceneVar_General_Walking_Enable_3 runs last in the leave branch, after both item checks.
                        sceneVar_General_Walking_Enable_3.Play(null);
                    } else {
                        // The final walking sequence still plays if an item sequence above was
                        // null, since each null only logs.
                        Debug.Log("Play Sequence: null sequence");
                    }
                }
        }

        /// <summary>
        /// Clears InCloseup before starting the zoom-out. Once this has run, point_431cd660 Out
        /// finds the flag false and skips the corpse close-up idle.
        /// </summary>
        public void point_e432434d_3ef9_4913_bd80_c5ad589e1ce5_Set([In] object sender, [In] EventArgs args) {
            Diagram_c67a6bc5f9dcf5542bb3c86ad3f5424a by = this;


                /*[0]*/
                _GlobalVariables_.InCloseup = false;

                /*[1]*/
                if (sceneVar_morgue_ExaminationRoom_ZoomOut != null) {
                    sceneVar_morgue_ExaminationRoom_ZoomOut.Play(null);
                } else {
                    Debug.Log("Play Sequence: null sequence");
                }
        }

        /// <summary>
        /// Plays the body conversation sequence with no check on close-up or inventory state.
        /// </summary>
        public void point_8f97a799_2320_45f4_ba3d_330e93db2de6_In([In] object sender, [In] EventArgs args) {
            Diagram_c67a6bc5f9dcf5542bb3c86ad3f5424a by = this;


                /*[0]*/
                if (sceneVar_Morgue_ExaminationRoom_Body_Cognition_Conversation != null) {
                    sceneVar_Morgue_ExaminationRoom_Body_Cognition_Conversation.Play(null);
                } else {
                    Debug.Log("Play Sequence: null sequence");
                }
        }

        /// <summary>
        /// Passes sceneVar_GallagherAreaInteraction_2 straight to the In method of this point's
        /// flow object. The handler tests nothing before that call.
        /// </summary>
        public void point_6a413352_3658_410f_84c2_919e5a00147c_In([In] object sender, [In] EventArgs args) {
            Diagram_c67a6bc5f9dcf5542bb3c86ad3f5424a by = this;


                /*[0]*/
                flow_6a413352_3658_410f_84c2_919e5a00147c_.In(sceneVar_GallagherAreaInteraction_2);
        }

        public void point_7bfe2a2e_4fdb_445d_b682_db072d15c76c_In([In] object sender, [In] EventArgs args) {
            Diagram_c67a6bc5f9dcf5542bb3c86ad3f5424a by = this;


                /*1,788,970 [0]*/
                if (sceneVar_Morgue_ExaminationRoom_Body_Zoom_2 != null) {
                    // ProtuberanceZoom is reset only after sceneVar_Morgue_ExaminationRoom_Body_Zoom_2 has been started. A sequence that
                    // reads the flag as it starts still sees the old value.
                    sceneVar_Morgue_ExaminationRoom_Body_Zoom_2.Play(null);
                } else {
                    // Even when the zoom sequence is missing, ProtuberanceZoom is still cleared
                    // below.
                    Debug.Log("Play Sequence: null sequence");
                }

                /*1,788,970 [1]*/
                localVar_Morgue_ExaminationRoom_ProtuberanceZoom = false;
        }

        /// <summary>
        /// Picks a sequence for each item from its status, plays the layer change, then chains to
        /// point_c5c7d5a5 In. For the antique, Discarded or Selected plays Antique_Destroy.
        /// NotInInventory plays Antique_Add when Antique_Extracted is true and Antique_Destroy when
        /// it is false. Any other status plays nothing. Example: NotInInventory with
        /// Antique_Extracted false gives Antique_Destroy.
        /// </summary>
        public void point_280fb0e2_fb06_49a4_8fef_030a3cf5c52c_Out([In] object sender, [In] EventArgs args) {
            Diagram_c67a6bc5f9dcf5542bb3c86ad3f5424a by = this;


            /*222,425 [0]*/
            InventoryItemStatus gen_switch_1 = _GlobalVariables_.AntiquePiece1.Status;
                /*2,157 [0]*/
                if (gen_switch_1 == InventoryItemStatus.Discarded || gen_switch_1 == InventoryItemStatus.Selected) {

                    /*92 [0]*/
                    if (sceneVar_Morgue_ExaminationRoom_Antique_Destroy != null) {
                        sceneVar_Morgue_ExaminationRoom_Antique_Destroy.Play(null);
                    } else {
                        Debug.Log("Play Sequence: null sequence");
                    }
                }
                /*5,073 [0]*/
                else if (gen_switch_1 == InventoryItemStatus.NotInInventory) {

                    /*1,062 [1]*/
                    if (localVar_Morgue_ExaminationRoom_Antique_Extracted) {

                        /*808 [0]*/
                        if (sceneVar_Morgue_ExaminationRoom_Antique_Add != null) {
                            // NotInInventory together with Antique_Extracted true is the only case
                            // that plays Antique_Add.
                            sceneVar_Morgue_ExaminationRoom_Antique_Add.Play(null);
                        } else {
                            Debug.Log("Play Sequence: null sequence");
                        }
                    } else /*2 [1]*/ if (!localVar_Morgue_ExaminationRoom_Antique_Extracted) {

                        /*7 [0]*/
                        if (sceneVar_Morgue_ExaminationRoom_Antique_Destroy != null) {
                            sceneVar_Morgue_ExaminationRoom_Antique_Destroy.Play(null);
                        } else {
                            Debug.Log("Play Sequence: null sequence");
                        }
                    }
                }

            /*4,142 [1]*/
            if (sceneVar_Morgue_ExaminationRoom_LayerChange_TerenceSequenceInteraction != null) {
                // The layer change plays for every antique status, after whichever antique
                // sequence was chosen above.
                sceneVar_Morgue_ExaminationRoom_LayerChange_TerenceSequenceInteraction.Play(null);
            } else {
                Debug.Log("Play Sequence: null sequence");
            }

            /*230,476 [2]*/
            gen_switch_1 = _GlobalVariables_.TapeRecorder.Status;
                /*92 [0]*/
                if (gen_switch_1 == InventoryItemStatus.Discarded || gen_switch_1 == InventoryItemStatus.Selected) {

                    /*22 [0]*/
                    if (sceneVar_Morgue_ExaminationRoom_TapeRecorder_Destroy != null) {
                        // The tape recorder has only a destroy case. Unlike the antique,
                        // NotInInventory and other statuses play nothing here.
                        sceneVar_Morgue_ExaminationRoom_TapeRecorder_Destroy.Play(null);
                    } else {
                        Debug.Log("Play Sequence: null sequence");
                    }
                }

            /*230,413 [3]*/
            gen_switch_1 = _GlobalVariables_.VictimPhotoHangman.Status;
                /*51 [0]*/
                if (gen_switch_1 == InventoryItemStatus.Discarded || gen_switch_1 == InventoryItemStatus.Selected) {

                    /*18 [0]*/
                    if (sceneVar_Morgue_ExaminationRoom_Face_DestroyLayer != null) {
                        // Uses the same Discarded-or-Selected rule as the other items.
                        // point_78a1192a Out tests the same photo but plays DestroyFace instead of
                        // this layer sequence.
                        sceneVar_Morgue_ExaminationRoom_Face_DestroyLayer.Play(null);
                    } else {
                        Debug.Log("Play Sequence: null sequence");
                    }
                }

            /*2,585 [4]*/
            by.point_c5c7d5a5_3519_4ebd_9a70_e7d3744f5a46_In(sender, null);
        }

        /// <summary>
        /// Runs point_913e86f8 In to its end before starting the global fade-in, so the fade begins
        /// after that handler's own steps.
        /// </summary>
        public void point_dfe25014_b8e1_4c27_8dff_76f58a10f38c_Out([In] object sender, [In] EventArgs args) {
            Diagram_c67a6bc5f9dcf5542bb3c86ad3f5424a by = this;


            /*[0]*/
            by.point_913e86f8_d4bb_4f19_b37f_8deae473d9a0_In(sender, null);

            /*[1]*/
            if (sceneVar_Global_FadeIn != null) {
                sceneVar_Global_FadeIn.Play(null);
            } else {
                Debug.Log("Play Sequence: null sequence");
            }
        }

        /// <summary>
        /// Forwards to point_d322f4ea In with the same sender and null args. All the work happens
        /// there.
        /// </summary>
        public void point_ec4ca142_1a66_4f13_8683_3bd50fcc1a54_Out([In] object sender, [In] EventArgs args) {
            Diagram_c67a6bc5f9dcf5542bb3c86ad3f5424a by = this;


            /*[0]*/
            by.point_d322f4ea_d953_4219_b285_93c499abd466_In(sender, null);
        }

        /// <summary>
        /// Plays DestroyProtuberance only when Antique_Extracted is true. With the flag false the
        /// handler does nothing, and inventory status is not consulted.
        /// </summary>
        public void point_babc02b7_8bed_4a89_8a24_b570370f3901_Out([In] object sender, [In] EventArgs args) {
            Diagram_c67a6bc5f9dcf5542bb3c86ad3f5424a by = this;


                /*84,814 [0]*/
                if (localVar_Morgue_ExaminationRoom_Antique_Extracted) {

                    /*6,007 [0]*/
                    if (sceneVar_Morgue_ExaminationRoom_DestroyProtuberance != null) {
                        sceneVar_Morgue_ExaminationRoom_DestroyProtuberance.Play(null);
                    } else {
                        Debug.Log("Play Sequence: null sequence");
                    }
                }
        }

        /// <summary>
        /// Forwards to point_6a413352 In above, which passes sceneVar_GallagherAreaInteraction_2 on
        /// to the flow object.
        /// </summary>
        public void point_1cad8632_98db_48a5_a528_b41b2199f1e6_Out([In] object sender, [In] EventArgs args) {
            Diagram_c67a6bc5f9dcf5542bb3c86ad3f5424a by = this;


            /*[0]*/
            by.point_6a413352_3658_410f_84c2_919e5a00147c_In(sender, null);
        }

        /// <summary>
        /// A Discarded or Selected photo plays DestroyFace. NotInInventory and any other status
        /// leave it alone.
        /// </summary>
        public void point_78a1192a_a2d8_4164_91ce_b97db021ff0d_Out([In] object sender, [In] EventArgs args) {
            Diagram_c67a6bc5f9dcf5542bb3c86ad3f5424a by = this;


            /*204,915 [0]*/
            InventoryItemStatus gen_switch_1 = _GlobalVariables_.VictimPhotoHangman.Status;
                /*3,605 [0]*/
                if (gen_switch_1 == InventoryItemStatus.Discarded || gen_switch_1 == InventoryItemStatus.Selected) {

                    /*865 [0]*/
                    if (sceneVar_Morgue_ExaminationRoom_DestroyFace != null) {
                        sceneVar_Morgue_ExaminationRoom_DestroyFace.Play(null);
                    } else {
                        Debug.Log("Play Sequence: null sequence");
                    }
                }
        }

        /// <summary>
        /// Plays the corpse close-up idle only while InCloseup is true. After point_e432434d Set or
        /// the leave branch of point_ff91a5ad has cleared the flag, this handler does nothing.
        /// </summary>
        public void point_431cd660_867d_4fcb_9590_0e99f84fe701_Out([In] object sender, [In] EventArgs args) {
            Diagram_c67a6bc5f9dcf5542bb3c86ad3f5424a by = this;


                /*179,696 [0]*/
                if (_GlobalVariables_.InCloseup) {

                    /*179,686 [0]*/
                    if (sceneVar_Morgue_ExaminationRoom_CorpseCloseupIdle != null) {
                        sceneVar_Morgue_ExaminationRoom_CorpseCloseupIdle.Play(null);
                    } else {
                        Debug.Log("Play Sequence: null sequence");
                    }
                }
        }
    }

}
