/*
 * Handlers in this part of the diagram set up a scene by reading inventory statuses and flags in
 * _GlobalVariables_ (plus one local flag) and playing the matching sequence fields. Each _Out
 * handler takes the standard sender and EventArgs pair, ignores args, and either plays sequences
 * or forwards to other _In points with the same sender and null args. A sequence field that is
 * null is not an error: the handler logs "Play Sequence: null sequence" and carries on with its
 * remaining steps. The handlers share only those variables and sequence fields, so the order
 * between handlers comes from whatever raises them.
 */
using System;
using System.Runtime.InteropServices;
using Melnoro.Gameplay;
using Melnoro.Sequence;

namespace Melnoro.Script.Generated
{
    public partial class Diagram_c1a7528e5585f144380bc5fdaf5d34e7 : Context
    {
        public void point_e272a4df_95e1_404a_b456_e2a1a880b4eb_Out([In] Object sender, [In] EventArgs args)
        {
            // ------------------------------------
            // REMOVE DRAWER
            // ------------------------------------
            point_ce2b1737_4664_4500_98c3_23e08c172971_In(sender, null);

            // Only Contraband and Acquired lead to playback; any other Change status falls out of
            // the switch and nothing more happens here.
            switch (_GlobalVariables_.Change.Status)
            {
                case InventoryItemStatus.Contraband:
                case InventoryItemStatus.Acquired:
                    if (sceneVar_FBIStation_MainStation_RemoveDrawer != null)
                    {
                        sceneVar_FBIStation_MainStation_RemoveDrawer.Play(null);
                    }
                    else
                    {
                        // Logging instead of throwing lets setup continue when the sequence field
                        // is unassigned.
                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                    }
                    break;
            }
        }
        public void point_d8c9aac2_f048_4ab4_897b_6413b35f74aa_Out([In] Object sender, [In] EventArgs args)
        {
            // ------------------------------------
            // SULLY JOHN SET UP
            // ------------------------------------
            point_25983d09_4b08_4676_a4c3_7eb418330367_In(sender, null);
            // The three points are called one after another in this fixed order, each getting the
            // original sender and null args.
            point_3fdce562_b860_4903_980a_6717c722bd52_In(sender, null);
            point_7b97e182_5ec7_459e_a59f_a7d18bc2b33f_In(sender, null);
        }
        public void point_dd7bff59_f39f_4279_843f_a45c994b1ec4_Out([In] Object sender, [In] EventArgs args)
        {
            // SEQUENCES
            switch (_GlobalVariables_.Lighter.Status)
            {
                // Each of the three switches below is independent, so any combination of the three
                // sequences can play, and they are started in the order Lighter, EggSandwich,
                // Change.
                case InventoryItemStatus.Contraband:
                case InventoryItemStatus.Acquired:
                    if (sceneVar_FBI_MainStation_JohnDesk_Zippo_Destroy != null)
                    {
                        sceneVar_FBI_MainStation_JohnDesk_Zippo_Destroy.Play(null);
                    }
                    else
                    {
                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                    }
                    break;
            }

            // A sandwich whose status is neither Contraband nor Acquired leaves Sequence15
            // unplayed.
            switch (_GlobalVariables_.EggSandwich.Status)
            {
                case InventoryItemStatus.Contraband:
                case InventoryItemStatus.Acquired:
                    if (sceneVar_Sequence15 != null)
                    {
                        sceneVar_Sequence15.Play(null);
                    }
                    else
                    {
                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                    }
                    break;
            }

            // Change is the same item that decides the drawer sequence in the first handler; here
            // it starts Sequence09 instead.
            switch (_GlobalVariables_.Change.Status)
            {
                case InventoryItemStatus.Contraband:
                case InventoryItemStatus.Acquired:
                    if (sceneVar_Sequence09 != null)
                    {
                        sceneVar_Sequence09.Play(null);
                    }
                    else
                    {
                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                    }
                    break;
            }
        }
        public void point_4910ab79_4d1e_4df4_9fe2_b8580590123b_Out([In] Object sender, [In] EventArgs args)
        {
            // Play sequence to set Sully and John positions
            if (sceneVar_FBIStation_MainStation_SullyJohnSet != null)
            {
                // The position sequence is attempted on every call, before any teleport decision,
                // so the teleports below start after it has been started.
                sceneVar_FBIStation_MainStation_SullyJohnSet.Play(null);
            }
            else
            {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
            }

            // When the investigation has not started, neither teleport plays; when it has, exactly
            // one of John or Sully is teleported, chosen by the joining flag.
            if (_GlobalVariables_.FBIStation_InterrogationRoom_InvestigationStarted)
            {
                // Is John joining the interrogation?
                if (_GlobalVariables_.FBIStation_MainStation_JohnJoiningInterrogation)
                {
                    // Teleport John out
                    if (sceneVar_FBI_MainStation_JohnDesk_JohnTeleportOut != null)
                    {
                        sceneVar_FBI_MainStation_JohnDesk_JohnTeleportOut.Play(null);
                    }
                    else
                    {
                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                    }
                }
                else
                {
                    // Teleport Sully out
                    if (sceneVar_FBI_MainStation_Sully_TeleportOut != null)
                    {
                        sceneVar_FBI_MainStation_Sully_TeleportOut.Play(null);
                    }
                    else
                    {
                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                    }
                }
            }
        }
        /// <summary>
        /// The condition is a field of this diagram rather than a global, so it reflects only state
        /// kept in this context.
        /// </summary>
        public void point_fc395aa2_0df8_4acb_940e_791ca782cd6c_Out([In] Object sender, [In] EventArgs args)
        {
            // Play Sequence to set Donuts OnDesk
            if (localVar_FBIStation_MainStation_DonutsGiven)
            {
                if (sceneVar_FBI_MainStation_JohnDesk_DonutsOnDesk != null)
                {
                    // Unlike the other calls, which pass null, this one hands the _After handler
                    // to Play, so the donut status check is tied to this sequence and is never
                    // reached when the donuts flag is false or the sequence is null.
                    sceneVar_FBI_MainStation_JohnDesk_DonutsOnDesk.Play(point_89d23576_0fc7_465b_94d8_3d0eb845da6d_After);
                }
                else
                {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                }
            }
        }
        public void point_89d23576_0fc7_465b_94d8_3d0eb845da6d_After([In] Object sender, [In] EventArgs args)
        {
            // SEQUENCE: Donut taken - hide interaction
            switch (_GlobalVariables_.Donut.Status)
            {
                // Example: with Donut at Acquired the interaction-hiding sequence plays; with any
                // status other than Contraband or Acquired the desk interaction is left alone.
                case InventoryItemStatus.Contraband:
                case InventoryItemStatus.Acquired:
                    if (sceneVar_FBI_MainStation_JohnDesk_Donut_HideInteraction != null)
                    {
                        sceneVar_FBI_MainStation_JohnDesk_Donut_HideInteraction.Play(null);
                    }
                    else
                    {
                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                    }
                    break;
            }
        }
        public void point_b8d751bc_76c9_4976_a1a2_7d9f8dd384a5_Out([In] Object sender, [In] EventArgs args)
        {
            // PRINTED FORM

            // Show the printed form model if the form was printed
            if (_GlobalVariables_.FBIStation_MainStation_FormPrinted)
            {
                // No sequence plays when the printed flag is false; there is no matching sequence
                // for the unprinted case here.
                if (sceneVar_Sequence31 != null)
                {
                    sceneVar_Sequence31.Play(null);
                }
                else
                {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                }
            }
        }
        public void point_d6701998_d8ac_4f57_b340_0a9c03c38d52_Out([In] Object sender, [In] EventArgs args)
        {
            // Teleport Sully out of the interrogation room
            if (_GlobalVariables_.FBIStation_MainStation_SullyGone)
            {
                // Only the SullyGone flag is checked; the investigation flags used by the handler
                // above play no part here.
                if (sceneVar_FBIStation_InterrogationRoom_Sully_Teleport != null)
                {
                    sceneVar_FBIStation_InterrogationRoom_Sully_Teleport.Play(null);
                }
                else
                {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                }
            }
        }
        public void point_ae1cb380_d4ae_49f3_9160_53cfdd5de4b8_Out([In] Object sender, [In] EventArgs args)
        {
            // Show or hide the real model of the sandwich on John's desk?
            switch (_GlobalVariables_.EggSandwich.Status)
            {
                // Contraband and Acquired play Sequence33 and Inactive plays Sequence21, so at
                // most one of the two starts on a call.
                case InventoryItemStatus.Contraband:
                case InventoryItemStatus.Acquired:
                    if (sceneVar_Sequence33 != null)
                    {
                        sceneVar_Sequence33.Play(null);
                    }
                    else
                    {
                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                    }
                    break;
                // Any status other than these three plays neither sequence, leaving the desk model
                // as it was.
                case InventoryItemStatus.Inactive:
                    if (sceneVar_Sequence21 != null)
                    {
                        sceneVar_Sequence21.Play(null);
                    }
                    else
                    {
                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                    }
                    // Each branch breaks on its own, so a status never falls through into the
                    // other sequence.
                    break;
            }
        }
    }
}
