/*
 * Handles the entry and exit points of a scene diagram. In methods pass control on to other points
 * or to flow objects, and Out methods play scene sequences chosen by local and global flags.
 * Control moves by direct synchronous calls, and each forwarded call passes null as its EventArgs,
 * so the incoming args are dropped. Two chains start only when _GlobalVariables_.InCloseup is
 * true; each then sends false and then "Look" to a pair of flow objects, in that order. Every
 * sequence is checked for null before Play(null), and a missing one is only logged, so the method
 * carries on with its remaining steps.
 */
namespace Melnoro.Script.Generated
{
    public partial class Diagram_fa7eb434e16ac1f47b138f054ec9332a : Context
    {
        /// <summary>
        /// Gate for the first closeup chain: when InCloseup is false the call ends here with no
        /// effect, and when it is true the caller's sender is passed on unchanged.
        /// </summary>
        public void point_fb893048_b1a0_4745_b6ff_4211d9be5fc0_In([System.Runtime.InteropServices.InAttribute()] object sender, [System.Runtime.InteropServices.InAttribute()] System.EventArgs args)
        {
            Melnoro.Script.Generated.Diagram_fa7eb434e16ac1f47b138f054ec9332a diagram = this;
            // InCloseup is read from the shared global variables on every call, so the outcome
            // depends on its value at the moment this point fires.
            if (diagram._GlobalVariables_.InCloseup)
            {
                diagram.point_cf86c7e3_b08b_4a68_a227_098e021110ca_In(sender, null);
            }
        }

        /// <summary>
        /// Sends false to its own flow object, then calls the next point with that flow object as
        /// sender in place of the caller's sender. So flow_cf86c7e3_b08b_4a68_a227_098e021110ca_
        /// receives false before flow_2128c5b6_8b19_4258_be82_7c6f30b5fc51_ receives "Look".
        /// </summary>
        public void point_cf86c7e3_b08b_4a68_a227_098e021110ca_In([System.Runtime.InteropServices.InAttribute()] object sender, [System.Runtime.InteropServices.InAttribute()] System.EventArgs args)
        {
            Melnoro.Script.Generated.Diagram_fa7eb434e16ac1f47b138f054ec9332a diagram = this;
            flow_cf86c7e3_b08b_4a68_a227_098e021110ca_.In(false);
            diagram.point_2128c5b6_8b19_4258_be82_7c6f30b5fc51_In(flow_cf86c7e3_b08b_4a68_a227_098e021110ca_, null);
        }

        /// <summary>
        /// Ignores both sender and args and only passes the string "Look" into its flow object's In
        /// method.
        /// </summary>
        public void point_2128c5b6_8b19_4258_be82_7c6f30b5fc51_In([System.Runtime.InteropServices.InAttribute()] object sender, [System.Runtime.InteropServices.InAttribute()] System.EventArgs args)
        {
            flow_2128c5b6_8b19_4258_be82_7c6f30b5fc51_.In("Look");
        }

        /// <summary>
        /// Plays the conversation sequence if its field is set and otherwise only logs. The field
        /// is read without the diagram local, which refers to the same instance.
        /// </summary>
        public void point_fd40a5e1_0b3a_4dd6_92ae_a7279a41642f_In([System.Runtime.InteropServices.InAttribute()] object sender, [System.Runtime.InteropServices.InAttribute()] System.EventArgs args)
        {
            if (sceneVar_Hangman_Apartment_Documents_Look_BostonGroup_SarahGoodman_Conversation != null)
            {
                sceneVar_Hangman_Apartment_Documents_Look_BostonGroup_SarahGoodman_Conversation.Play(null);
            }
            else
            {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
            }
        }

        /// <summary>
        /// Same shape as point_cf86c7e3_b08b_4a68_a227_098e021110ca_In: false goes to this point's
        /// flow object first, and that flow object then becomes the sender for the point that sends
        /// "Look".
        /// </summary>
        public void point_65ef5340_1b7f_407a_8ecd_a5ec9d93bec0_In([System.Runtime.InteropServices.InAttribute()] object sender, [System.Runtime.InteropServices.InAttribute()] System.EventArgs args)
        {
            Melnoro.Script.Generated.Diagram_fa7eb434e16ac1f47b138f054ec9332a diagram = this;
            flow_65ef5340_1b7f_407a_8ecd_a5ec9d93bec0_.In(false);
            diagram.point_cb45b5f6_6847_4917_b835_7b96e0088fc3_In(flow_65ef5340_1b7f_407a_8ecd_a5ec9d93bec0_, null);
        }

        public void point_cb45b5f6_6847_4917_b835_7b96e0088fc3_In([System.Runtime.InteropServices.InAttribute()] object sender, [System.Runtime.InteropServices.InAttribute()] System.EventArgs args)
        {
            flow_cb45b5f6_6847_4917_b835_7b96e0088fc3_.In("Look");
        }

        /// <summary>
        /// Gate for the second closeup chain. It does nothing unless InCloseup is true, and then it
        /// forwards the original sender.
        /// </summary>
        public void point_4853dadf_978a_48b8_b9bc_5c5e76627cdc_In([System.Runtime.InteropServices.InAttribute()] object sender, [System.Runtime.InteropServices.InAttribute()] System.EventArgs args)
        {
            Melnoro.Script.Generated.Diagram_fa7eb434e16ac1f47b138f054ec9332a diagram = this;
            if (diagram._GlobalVariables_.InCloseup)
            {
                diagram.point_65ef5340_1b7f_407a_8ecd_a5ec9d93bec0_In(sender, null);
            }
        }

        /// <summary>
        /// Exit point that only forwards the sender unchanged to
        /// point_7a680e1c_a478_4afe_bfbd_8dc8370a2d1e_In, with null args.
        /// </summary>
        public void point_8df7d5b9_fc73_409b_a037_f719a54ecfa2_Out([System.Runtime.InteropServices.InAttribute()] object sender, [System.Runtime.InteropServices.InAttribute()] System.EventArgs args)
        {
            Melnoro.Script.Generated.Diagram_fa7eb434e16ac1f47b138f054ec9332a diagram = this;
            diagram.point_7a680e1c_a478_4afe_bfbd_8dc8370a2d1e_In(sender, null);
        }

        /// <summary>
        /// Forwards the same sender to two points in turn.
        /// point_140c369f_c6ca_41d5_8587_19630dc054d6_In returns before
        /// point_3c8209ef_9e19_4abd_858d_79f2b8d24e13_In starts, because both are plain calls.
        /// </summary>
        public void point_aceda571_3412_4ee8_be56_18f8d56472db_Out([System.Runtime.InteropServices.InAttribute()] object sender, [System.Runtime.InteropServices.InAttribute()] System.EventArgs args)
        {
            Melnoro.Script.Generated.Diagram_fa7eb434e16ac1f47b138f054ec9332a diagram = this;
            diagram.point_140c369f_c6ca_41d5_8587_19630dc054d6_In(sender, null);
            diagram.point_3c8209ef_9e19_4abd_858d_79f2b8d24e13_In(sender, null);
        }

        /// <summary>
        /// Sets up apartment visuals from saved flags. The Sully pair, the safe block and the rug
        /// block are separate if statements, so several groups can play in one call. The final
        /// forward to point_b2baaa98_5500_4b69_8d32_a2fc7631931e_In runs whatever the flags are.
        /// </summary>
        public void point_621d7b18_d810_4e18_8969_03b4ddecb032_Out([System.Runtime.InteropServices.InAttribute()] object sender, [System.Runtime.InteropServices.InAttribute()] System.EventArgs args)
        {
            Melnoro.Script.Generated.Diagram_fa7eb434e16ac1f47b138f054ec9332a diagram = this;
            // SullyLookingAtTools is checked before HasEnteredApartmentBefore, so when both are
            // true sceneVar_Hangman_Apartment_Sully_LookAround_Kitchen_1 is skipped. If neither is true, nothing in this pair plays.
            if (diagram.localVar_Hangman_Apartment_SullyLookingAtTools)
            {
                if (diagram.sceneVar_Hangman_Apartment_ExtraSullyClickable_1 != null)
                {
                    diagram.sceneVar_Hangman_Apartment_ExtraSullyClickable_1.Play(null);
                }
                else
                {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                }
                // SUllyKneeledDown is played right after sceneVar_Hangman_Apartment_ExtraSullyClickable_1 and does not wait on it. A missing sceneVar_Hangman_Apartment_ExtraSullyClickable_1
                // is only logged, so SUllyKneeledDown still plays.
                if (diagram.sceneVar_Hangman_Apartment_SUllyKneeledDown != null)
                {
                    diagram.sceneVar_Hangman_Apartment_SUllyKneeledDown.Play(null);
                }
                else
                {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                }
            }
            else if (diagram.localVar_Hangman_Apartment_HasEnteredApartmentBefore)
            {
                if (diagram.sceneVar_Hangman_Apartment_Sully_LookAround_Kitchen_1 != null)
                {
                    diagram.sceneVar_Hangman_Apartment_Sully_LookAround_Kitchen_1.Play(null);
                }
                else
                {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                }
            }
            // The safe block plays three sequences back to back: Table_PutFoldersOnTable, then
            // TableInteractive, then DestroySafe. A null one is logged and the next one still
            // plays.
            if (diagram.localVar_Hangman_Apartment_OpenedSafe)
            {
                if (diagram.sceneVar_Hangman_Apartment_Table_PutFoldersOnTable != null)
                {
                    diagram.sceneVar_Hangman_Apartment_Table_PutFoldersOnTable.Play(null);
                }
                else
                {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                }
                if (diagram.sceneVar_Hangman_Apartment_TableInteractive != null)
                {
                    diagram.sceneVar_Hangman_Apartment_TableInteractive.Play(null);
                }
                else
                {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                }
                if (diagram.sceneVar_Hangman_Apartment_DestroySafe != null)
                {
                    diagram.sceneVar_Hangman_Apartment_DestroySafe.Play(null);
                }
                else
                {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                }
            }
            // MovedRug does not depend on OpenedSafe. When both are true, the rug and compartment
            // sequences play after the three safe sequences.
            if (diagram.localVar_Hangman_Apartment_MovedRug)
            {
                if (diagram.sceneVar_Hangman_Apartment_Rug_Moved != null)
                {
                    diagram.sceneVar_Hangman_Apartment_Rug_Moved.Play(null);
                }
                else
                {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                }
                // Only InInventory and Equipped play the compartment sequence, and only
                // NotAcquired plays sceneVar_Hangman_Apartment_CompartmentClicky_1. Any other AntiquePiece4 status falls to the default case
                // and plays nothing.
                switch (diagram._GlobalVariables_.AntiquePiece4.Status)
                {
                    case Melnoro.Gameplay.InventoryItemStatus.InInventory:
                    case Melnoro.Gameplay.InventoryItemStatus.Equipped:
                        if (diagram.sceneVar_Hangman_Apartment_Compartment_MovePiece != null)
                        {
                            diagram.sceneVar_Hangman_Apartment_Compartment_MovePiece.Play(null);
                        }
                        else
                        {
                            UnityEngine.Debug.Log("Play Sequence: null sequence");
                        }
                        break;
                    case Melnoro.Gameplay.InventoryItemStatus.NotAcquired:
                        if (diagram.sceneVar_Hangman_Apartment_CompartmentClicky_1 != null)
                        {
                            diagram.sceneVar_Hangman_Apartment_CompartmentClicky_1.Play(null);
                        }
                        else
                        {
                            UnityEngine.Debug.Log("Play Sequence: null sequence");
                        }
                        break;
                    default:
                        break;
                }
            }
            // Reached after all flag checks, even when every flag is false, so the next point runs
            // on each call.
            diagram.point_b2baaa98_5500_4b69_8d32_a2fc7631931e_In(sender, null);
        }

        /// <summary>
        /// Unlike the other Out handlers shown, this one ends without forwarding to another point.
        /// It reads fields directly rather than through a diagram local.
        /// </summary>
        public void point_c89b1770_b7fc_4b86_aae5_cfa747f27698_Out([System.Runtime.InteropServices.InAttribute()] object sender, [System.Runtime.InteropServices.InAttribute()] System.EventArgs args)
        {
            // Monitor sequences are considered only while ComputerSitFirstTime is false. When it
            // is true, only the safe check below can play anything.
            if (!localVar_Hangman_Apartment_ComputerSitFirstTime)
            {
                // With the fingerprint entered, sceneVar_Hangman_Apartment_Computer_MonitorReset_MemoryCard_1 plays only if the memory card is unused, and
                // otherwise nothing plays. Without the fingerprint, MonitorsReser plays, so
                // exactly one of the two can play.
                if (_GlobalVariables_.Hangman_Apartment_HasInputFingerprint)
                {
                    // Example: fingerprint entered and memory card already used gives no monitor
                    // sequence at all from this block, and nothing is logged either.
                    if (!_GlobalVariables_.Hangman_Apartment_UsedMemoryCard)
                    {
                        if (sceneVar_Hangman_Apartment_Computer_MonitorReset_MemoryCard_1 != null)
                        {
                            sceneVar_Hangman_Apartment_Computer_MonitorReset_MemoryCard_1.Play(null);
                        }
                        else
                        {
                            UnityEngine.Debug.Log("Play Sequence: null sequence");
                        }
                    }
                }
                else if (sceneVar_Hangman_Apartment_Computer_MonitorsReser != null)
                {
                    sceneVar_Hangman_Apartment_Computer_MonitorsReser.Play(null);
                }
                else
                {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                }
            }
            // SafeCloseUp is checked on its own, so sceneVar_Hangman_Apartment_Safe_ZoomIn_1 can play in the same call as sceneVar_Hangman_Apartment_Computer_MonitorReset_MemoryCard_1 or
            // MonitorsReser.
            if (localVar_Hangman_Apartment_SafeCloseUp)
            {
                if (sceneVar_Hangman_Apartment_Safe_ZoomIn_1 != null)
                {
                    sceneVar_Hangman_Apartment_Safe_ZoomIn_1.Play(null);
                }
                else
                {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                }
            }
        }

        /// <summary>
        /// Exit point that forwards the sender unchanged to
        /// point_b224ad26_3162_4d99_8df8_420207e43a14_In, with null args.
        /// </summary>
        public void point_a963a984_5344_4118_984b_9c092c22cbda_Out([System.Runtime.InteropServices.InAttribute()] object sender, [System.Runtime.InteropServices.InAttribute()] System.EventArgs args)
        {
            Melnoro.Script.Generated.Diagram_fa7eb434e16ac1f47b138f054ec9332a diagram = this;
            diagram.point_b224ad26_3162_4d99_8df8_420207e43a14_In(sender, null);
        }
    }
}
