/*
 * Event handlers on the partial GlobalDiagrams context route phone, cognition and inventory events
 * for the antique pieces into flow objects, played sequences and subroutine returns. Every handler
 * takes (sender, EventArgs). The _Out methods fan one event out by calling a fixed list of _In
 * methods in order, passing the sender on and null for args. Many _In methods only hand a string
 * label or global inventory items to their own flow_ field. Others play a sequence and, from its
 * _After end callback, call InterfaceManager.ReturnFromSubroutine with a label that matches one
 * handed to a flow elsewhere in the file. A null sequence or a missing interface manager is logged
 * rather than thrown.
 */
using Melnoro;
using Melnoro.Script;
using System;
using System.Runtime.InteropServices;
using UnityEngine;
namespace Melnoro.Script.Generated
{
    public partial class GlobalDiagrams : Melnoro.Script.Context
    {
        /// <summary>
        /// Hands the label Phone_TSL_Cancel to its flow and ignores sender and args;
        /// point_16dbb5b5…_Out calls it as the first of three phone handlers.
        /// </summary>
        public void point_ad59bfc3_e377_4472_9fa4_806cd90a9f56_In([In]object sender, [In]System.EventArgs args)
        {
            flow_ad59bfc3_e377_4472_9fa4_806cd90a9f56_.In("Phone_TSL_Cancel");
        }

        /// <summary>
        /// Hands Phone_TSL_Clicked to its flow. point_d5110b09…_After passes the same string to
        /// ReturnFromSubroutine, so if either string is renamed the other must change with it.
        /// </summary>
        public void point_d2ea0ffb_e6e9_4956_8676_31fa19cb90d0_In([In]object sender, [In]System.EventArgs args)
        {
            flow_d2ea0ffb_e6e9_4956_8676_31fa19cb90d0_.In("Phone_TSL_Clicked");
        }

        /// <summary>
        /// Starts the TSL look sequence and gives Play point_d5110b09…_After as the end callback,
        /// so the subroutine return waits until playback has ended instead of happening here.
        /// </summary>
        public void point_d5110b09_fd60_4932_9285_bb27e099f79d_In([In]object sender, [In]System.EventArgs args)
        {
            if (sceneVar_Inventory_TSL_Look != null)
            {
                sceneVar_Inventory_TSL_Look.Play(point_d5110b09_fd60_4932_9285_bb27e099f79d_After);
                //Note: Continues at point_d5110b09_fd60_4932_9285_bb27e099f79d_After.
            }
            else
            {
                // With no sequence assigned this only logs, and the callback is never handed over,
                // so on this path ReturnFromSubroutine("Phone_TSL_Clicked") is not reached at all.
                Debug.Log("Play Sequence: null sequence");
            }
        }
        /// <summary>
        /// Closes the Phone_TSL_Clicked subroutine once the look sequence ends. The interface
        /// manager is read through the static LogicManager property and null-checked before every
        /// use.
        /// </summary>
        public void point_d5110b09_fd60_4932_9285_bb27e099f79d_After([In]object sender, [In]System.EventArgs args)
        {
            // Note: Sequence End callback for Play(sceneVar_Inventory_TSL_Look)
            if (Melnoro.LogicManager.LogicManager.InterfaceManager != null)
            {
                Melnoro.LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine("Phone_TSL_Clicked");
            }
            else
            {
                // Without an interface manager the return is skipped and only a warning is logged;
                // the subroutine is left open.
                Debug.LogWarning("Failed to return from subroutine. Can't obtain the interface manager.");
            }
        }

        /// <summary>
        /// Returns from the Phone_Exit subroutine straight away, with no sequence played first; it
        /// matches by label the string point_5e9b2b85…_In hands to its flow.
        /// </summary>
        public void point_d1d047f6_32f3_49e4_80a3_686ca1620e86_In([In]object sender, [In]System.EventArgs args)
        {
            if (Melnoro.LogicManager.LogicManager.InterfaceManager != null)
            {
                Melnoro.LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine("Phone_Exit");
            }
            else
            {
                Debug.LogWarning("Failed to return from subroutine. Can't obtain the interface manager.");
            }
        }

        /// <summary>
        /// Hands Phone_Exit to its flow; it is the last of the three phone handlers reached from
        /// point_16dbb5b5…_Out.
        /// </summary>
        public void point_5e9b2b85_6bd0_47e6_a5a1_3aba7423feae_In([In]object sender, [In]System.EventArgs args)
        {
            flow_5e9b2b85_6bd0_47e6_a5a1_3aba7423feae_.In("Phone_Exit");
        }

        /// <summary>
        /// Fan-out handler: forwards the incoming sender to two _In handlers in the order written
        /// and replaces args with null, so those handlers never see the original event data.
        /// </summary>
        public void point_22b10462_47b3_423f_b539_1478c0cf0655_Out([In]object sender, [In]System.EventArgs args)
        {
            // self is only an alias for this; calling through it is the same as calling the
            // methods directly.
            GlobalDiagrams self = this;
            self.point_c01d9fd0_657d_4ddc_8825_99c0d1d2288e_In(sender, /*link for arg (event)*/ null);
            self.point_bf60b579_721b_477e_9378_dc67a149cd7c_In(sender, /*link for arg (event)*/ null);
        }

        /// <summary>
        /// Fans out to four _In handlers in sequence. If one of them throws, the ones after it are
        /// not called, so the order matters.
        /// </summary>
        public void point_9943b2f0_f8ac_4c4c_964e_086f878cb392_Out([In]object sender, [In]System.EventArgs args)
        {
            GlobalDiagrams self = this;
            self.point_fde66af5_dbb6_4bb0_bee5_06a8ad1e0fa5_In(sender, /*link for arg (event)*/ null);
            self.point_7f85c722_1377_4b90_904a_5036ae936961_In(sender, /*link for arg (event)*/ null);
            self.point_de47ff7d_43bd_4490_be45_ec7ad3c4baea_In(sender, /*link for arg (event)*/ null);
            self.point_a9080ff9_7587_464c_8bbb_a9e959fa6954_In(sender, /*link for arg (event)*/ null);
        }

        /// <summary>
        /// Same four-way fan-out: sender is passed through, args is dropped, and the calls run in
        /// the order written.
        /// </summary>
        public void point_8011c40e_3355_436b_9855_4dc8bacae22b_Out([In]object sender, [In]System.EventArgs args)
        {
            GlobalDiagrams self = this;
            self.point_d7fad932_3ce9_423e_b6eb_294479921ab7_In(sender, /*link for arg (event)*/ null);
            self.point_87cf4edb_91bb_48a3_9666_e3fd06b3ebad_In(sender, /*link for arg (event)*/ null);
            self.point_5a42cdd0_dbc1_426c_9b97_aeb0767666a2_In(sender, /*link for arg (event)*/ null);
            self.point_d37ba577_fc80_4168_9ac6_403de49834fe_In(sender, /*link for arg (event)*/ null);
        }

        /// <summary>
        /// Four-way fan-out with the same rules as the handlers above.
        /// </summary>
        public void point_bf2e2238_b196_4391_ad30_50471c3fcd39_Out([In]object sender, [In]System.EventArgs args)
        {
            GlobalDiagrams self = this;
            self.point_e644af5a_c657_4e46_970c_f78c3fd69800_In(sender, /*link for arg (event)*/ null);
            self.point_a6f6b6bf_dacd_49c1_8892_95af4b41fd20_In(sender, /*link for arg (event)*/ null);
            self.point_c9f73d8c_ca8c_4999_ba81_94fb941c325f_In(sender, /*link for arg (event)*/ null);
            self.point_2b3ad382_0ec2_4f34_8cad_b208900db7e9_In(sender, /*link for arg (event)*/ null);
        }

        /// <summary>
        /// Four-way fan-out; each target receives the original sender and a null args.
        /// </summary>
        public void point_bb5e2a21_3272_4d21_8766_d9ff4a834677_Out([In]object sender, [In]System.EventArgs args)
        {
            GlobalDiagrams self = this;
            self.point_2df42383_177d_4dfe_994e_9838ac72a9a6_In(sender, /*link for arg (event)*/ null);
            self.point_04c4380a_7555_4d78_b8ed_7bd536f153a2_In(sender, /*link for arg (event)*/ null);
            self.point_830b6c44_d69f_47ae_86e6_ad4aac020a97_In(sender, /*link for arg (event)*/ null);
            self.point_a7e9eb13_c9d7_4f00_ae83_a8facd766204_In(sender, /*link for arg (event)*/ null);
        }

        /// <summary>
        /// Four-way fan-out; a later call runs only after the earlier ones return.
        /// </summary>
        public void point_04da460c_1921_4edc_bdf7_47788bca9f33_Out([In]object sender, [In]System.EventArgs args)
        {
            GlobalDiagrams self = this;
            self.point_51ec6162_a02d_43da_8c2b_80c2096c9492_In(sender, /*link for arg (event)*/ null);
            self.point_a47d7d44_d1a8_4b3a_a22a_059e70694426_In(sender, /*link for arg (event)*/ null);
            self.point_9877c89a_c1ee_4b86_b3b3_6d5ef104ae47_In(sender, /*link for arg (event)*/ null);
            self.point_0c166208_9399_4825_a958_c3d7085be8cc_In(sender, /*link for arg (event)*/ null);
        }

        /// <summary>
        /// Two-way fan-out, first to point_56bd2432 and then to point_098dd5b4.
        /// </summary>
        public void point_130ad184_f19c_4fed_977e_dcb81aeb8e87_Out([In]object sender, [In]System.EventArgs args)
        {
            GlobalDiagrams self = this;
            self.point_56bd2432_51b9_4825_ac96_217f827b089b_In(sender, /*link for arg (event)*/ null);
            self.point_098dd5b4_9b10_491e_bd84_7e51514d623d_In(sender, /*link for arg (event)*/ null);
        }

        /// <summary>
        /// Forwards to a single _In handler; the only change it makes is dropping args to null.
        /// </summary>
        public void point_b09488bf_d8b0_4c6a_9b08_c9180e31b7c8_Out([In]object sender, [In]System.EventArgs args)
        {
            GlobalDiagrams self = this;
            self.point_9e618834_2cd1_45c2_99e6_c900c96ca796_In(sender, /*link for arg (event)*/ null);
        }

        /// <summary>
        /// Two-way fan-out with sender kept and args nulled.
        /// </summary>
        public void point_ae9ded5a_6643_430c_9b24_18a954c7dd8d_Out([In]object sender, [In]System.EventArgs args)
        {
            GlobalDiagrams self = this;
            self.point_a25b1f3b_cc18_45f2_81d6_5ce730d7fba5_In(sender, /*link for arg (event)*/ null);
            self.point_4d67f659_927f_4162_8caf_1c32970d19a5_In(sender, /*link for arg (event)*/ null);
        }

        /// <summary>
        /// Two-way fan-out, in the order written.
        /// </summary>
        public void point_6ecd8a50_14b3_4237_86aa_52753fa90d22_Out([In]object sender, [In]System.EventArgs args)
        {
            GlobalDiagrams self = this;
            self.point_b0c599b9_979a_488b_b338_8a8776fdb97b_In(sender, /*link for arg (event)*/ null);
            self.point_42778f6b_383c_4971_9a31_0fac60683a6b_In(sender, /*link for arg (event)*/ null);
        }

        /// <summary>
        /// Four-way fan-out, in the order written.
        /// </summary>
        public void point_ee3905ac_cad3_49c0_b92b_eaeabac7c233_Out([In]object sender, [In]System.EventArgs args)
        {
            GlobalDiagrams self = this;
            self.point_327ae377_7e33_4cbf_ab38_bba0ec0fc29e_In(sender, /*link for arg (event)*/ null);
            self.point_25356025_0c09_4fc6_97e3_44742d8aee93_In(sender, /*link for arg (event)*/ null);
            self.point_9de54354_0e71_45d4_883a_2e128b6735e4_In(sender, /*link for arg (event)*/ null);
            self.point_bea2ca7b_355c_413f_b86b_38b625d249ab_In(sender, /*link for arg (event)*/ null);
        }

        /// <summary>
        /// Fans out to the three phone handlers in this order: cancel, clicked, exit. Each only
        /// hands a label to its flow, so this order decides the order in which the flows receive
        /// Phone_TSL_Cancel, Phone_TSL_Clicked and Phone_Exit.
        /// </summary>
        public void point_16dbb5b5_6bc3_4e2d_aab1_710ab71c81da_Out([In]object sender, [In]System.EventArgs args)
        {
            GlobalDiagrams self = this;
            self.point_ad59bfc3_e377_4472_9fa4_806cd90a9f56_In(sender, /*link for arg (event)*/ null);
            self.point_d2ea0ffb_e6e9_4956_8676_31fa19cb90d0_In(sender, /*link for arg (event)*/ null);
            self.point_5e9b2b85_6bd0_47e6_a5a1_3aba7423feae_In(sender, /*link for arg (event)*/ null);
        }

        /// <summary>
        /// Returns from Cognition_Started directly. Its label matches the one point_e5b9cf1c…_In
        /// hands to its flow, and the fan-out at point_4856fb96…_Out does not call this handler.
        /// </summary>
        public void point_bb17ee4b_8a55_40be_bc83_546c0831c964_In([In]object sender, [In]System.EventArgs args)
        {
            if (Melnoro.LogicManager.LogicManager.InterfaceManager != null)
            {
                Melnoro.LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine("Cognition_Started");
            }
            else
            {
                Debug.LogWarning("Failed to return from subroutine. Can't obtain the interface manager.");
            }
        }

        /// <summary>
        /// Hands Cognition_Started to its flow; it is the first call in point_4856fb96…_Out.
        /// </summary>
        public void point_e5b9cf1c_1dae_431f_86b6_1247eea7022d_In([In]object sender, [In]System.EventArgs args)
        {
            flow_e5b9cf1c_1dae_431f_86b6_1247eea7022d_.In("Cognition_Started");
        }

        /// <summary>
        /// Returns from Cognition_Finished directly. A null interface manager only produces the
        /// warning.
        /// </summary>
        public void point_a7802226_25aa_4d58_905f_fdc1e1fe2223_In([In]object sender, [In]System.EventArgs args)
        {
            if (Melnoro.LogicManager.LogicManager.InterfaceManager != null)
            {
                Melnoro.LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine("Cognition_Finished");
            }
            else
            {
                Debug.LogWarning("Failed to return from subroutine. Can't obtain the interface manager.");
            }
        }

        /// <summary>
        /// Hands Cognition_Finished to its flow; it is the second call in point_4856fb96…_Out.
        /// </summary>
        public void point_2fcc12b4_8a87_4130_9257_9b124d94c571_In([In]object sender, [In]System.EventArgs args)
        {
            flow_2fcc12b4_8a87_4130_9257_9b124d94c571_.In("Cognition_Finished");
        }

        /// <summary>
        /// Hands Cognition_Canceled to its flow; it is the third call in point_4856fb96…_Out.
        /// </summary>
        public void point_43f227a6_bbf9_4f69_aa8b_d2b9c867aa7f_In([In]object sender, [In]System.EventArgs args)
        {
            flow_43f227a6_bbf9_4f69_aa8b_d2b9c867aa7f_.In("Cognition_Canceled");
        }

        /// <summary>
        /// Returns from Cognition_Canceled; the label must stay identical to the one in
        /// point_43f227a6…_In.
        /// </summary>
        public void point_f1fe4fa9_d878_4fd0_a6fc_36a509ec3946_In([In]object sender, [In]System.EventArgs args)
        {
            if (Melnoro.LogicManager.LogicManager.InterfaceManager != null)
            {
                Melnoro.LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine("Cognition_Canceled");
            }
            else
            {
                Debug.LogWarning("Failed to return from subroutine. Can't obtain the interface manager.");
            }
        }

        /// <summary>
        /// Fans out to the three cognition handlers that hand Cognition_Started, Cognition_Finished
        /// and Cognition_Canceled to their flows, in that order. The handlers that return from
        /// those subroutines are not among the targets.
        /// </summary>
        public void point_4856fb96_a8e2_4b55_8870_2b9b61be2ccd_Out([In]object sender, [In]System.EventArgs args)
        {
            GlobalDiagrams self = this;
            self.point_e5b9cf1c_1dae_431f_86b6_1247eea7022d_In(sender, /*link for arg (event)*/ null);
            self.point_2fcc12b4_8a87_4130_9257_9b124d94c571_In(sender, /*link for arg (event)*/ null);
            self.point_43f227a6_bbf9_4f69_aa8b_d2b9c867aa7f_In(sender, /*link for arg (event)*/ null);
        }

        /// <summary>
        /// Hands the AntiquePiece1 inventory item, rather than a string label, to its flow.
        /// </summary>
        public void point_c5a7eaeb_8f71_48ab_b813_14283f4e5d28_In([In]object sender, [In]System.EventArgs args)
        {
            flow_c5a7eaeb_8f71_48ab_b813_14283f4e5d28_.In(_GlobalVariables_.AntiquePiece1);
        }

        /// <summary>
        /// Hands Inventory_CantUseItem to its flow; point_64a90e49…_In returns from the subroutine
        /// with that same label.
        /// </summary>
        public void point_861682f6_879d_4203_b85e_3b07c89a32ae_In([In]object sender, [In]System.EventArgs args)
        {
            flow_861682f6_879d_4203_b85e_3b07c89a32ae_.In("Inventory_CantUseItem");
        }

        /// <summary>
        /// Returns from Inventory_CantUseItem with no sequence played first, unlike the numbered _0
        /// to _3 variants below.
        /// </summary>
        public void point_64a90e49_1a3d_4076_92ed_9ef84da74ba7_In([In]object sender, [In]System.EventArgs args)
        {
            if (Melnoro.LogicManager.LogicManager.InterfaceManager != null)
            {
                Melnoro.LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine("Inventory_CantUseItem");
            }
            else
            {
                Debug.LogWarning("Failed to return from subroutine. Can't obtain the interface manager.");
            }
        }

        /// <summary>
        /// Hands the same Inventory_CantUseItem label as point_861682f6…_In to a different flow,
        /// with the integer 4 as a second argument; what the flow does with that number is up to
        /// the flow.
        /// </summary>
        public void point_3fa2b568_f4a9_4fc4_aeee_98c8975aa899_In([In]object sender, [In]System.EventArgs args)
        {
            flow_3fa2b568_f4a9_4fc4_aeee_98c8975aa899_.In("Inventory_CantUseItem", 4);
        }

        /// <summary>
        /// Hands three items to its flow: AntiquePiece1, the combo whose name carries the other
        /// digits (234), and LePendu. The handlers for pieces 2 to 4 below keep the same pairing;
        /// for example AntiquePiece3 goes with AntiqueCombo124.
        /// </summary>
        public void point_51b91d6a_3cde_425e_8f52_c83e62eb5a5d_In([In]object sender, [In]System.EventArgs args)
        {
            flow_51b91d6a_3cde_425e_8f52_c83e62eb5a5d_.In(_GlobalVariables_.AntiquePiece1, _GlobalVariables_.AntiqueCombo234, _GlobalVariables_.LePendu);
        }

        /// <summary>
        /// Plays General_Inventory_1 and returns from Inventory_CantUseItem_0 only in the end
        /// callback. Sequence numbers run one ahead of label suffixes: General_Inventory_1 pairs
        /// with _0, _2 with _1, _3 with _2 and _4 with _3.
        /// </summary>
        public void point_531de670_dff9_48dc_86ee_1316df3a883f_In([In]object sender, [In]System.EventArgs args)
        {
            if (sceneVar_General_Inventory_1 != null)
            {
                sceneVar_General_Inventory_1.Play(point_531de670_dff9_48dc_86ee_1316df3a883f_After);
                //Note: Continues at point_531de670_dff9_48dc_86ee_1316df3a883f_After.
            }
            else
            {
                Debug.Log("Play Sequence: null sequence");
            }
        }
        /// <summary>
        /// Closes Inventory_CantUseItem_0 after General_Inventory_1 ends; if that sequence was
        /// null, this callback never runs.
        /// </summary>
        public void point_531de670_dff9_48dc_86ee_1316df3a883f_After([In]object sender, [In]System.EventArgs args)
        {
            // Note: Sequence End callback for Play(sceneVar_General_Inventory_1)
            if (Melnoro.LogicManager.LogicManager.InterfaceManager != null)
            {
                Melnoro.LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine("Inventory_CantUseItem_0");
            }
            else
            {
                Debug.LogWarning("Failed to return from subroutine. Can't obtain the interface manager.");
            }
        }

        /// <summary>
        /// Hands Inventory_CantUseItem_0 to its flow; this is the label that point_531de670…_After
        /// later returns from.
        /// </summary>
        public void point_990f3d4f_058a_4192_861c_45cb92f540a3_In([In]object sender, [In]System.EventArgs args)
        {
            flow_990f3d4f_058a_4192_861c_45cb92f540a3_.In("Inventory_CantUseItem_0");
        }

        /// <summary>
        /// Hands the AntiquePiece2 item to its flow.
        /// </summary>
        public void point_81764fd6_ed48_46f6_bbd2_2c234e44e263_In([In]object sender, [In]System.EventArgs args)
        {
            flow_81764fd6_ed48_46f6_bbd2_2c234e44e263_.In(_GlobalVariables_.AntiquePiece2);
        }

        /// <summary>
        /// Pairs AntiquePiece2 with AntiqueCombo134 and LePendu, in the same argument order as the
        /// piece 1 handler.
        /// </summary>
        public void point_47cb1a74_9e90_4d63_9c26_150dd14782a3_In([In]object sender, [In]System.EventArgs args)
        {
            flow_47cb1a74_9e90_4d63_9c26_150dd14782a3_.In(_GlobalVariables_.AntiquePiece2, _GlobalVariables_.AntiqueCombo134, _GlobalVariables_.LePendu);
        }

        /// <summary>
        /// Chooses the antique piece look by act. When InAct3 is true the Known sequence plays;
        /// otherwise the Unknown one plays. Play gets a null callback, so nothing follows when
        /// playback ends. point_29505ee8…_In repeats this exact logic.
        /// </summary>
        public void point_584c1b6c_70e1_4977_9948_7132faee6e15_In([In]object sender, [In]System.EventArgs args)
        {
            if (_GlobalVariables_.InAct3)
            {
                if (sceneVar_Inventory_AntiquePieceKnown_Look != null)
                {
                    sceneVar_Inventory_AntiquePieceKnown_Look.Play(null);
                }
                else
                {
                    Debug.Log("Play Sequence: null sequence");
                }
            }
            else
            {
                if (sceneVar_Inventory_AntiquePieceUnknown_Look != null)
                {
                    sceneVar_Inventory_AntiquePieceUnknown_Look.Play(null);
                }
                else
                {
                    Debug.Log("Play Sequence: null sequence");
                }
            }
        }

        /// <summary>
        /// Hands Inventory_CantUseItem_1 to its flow; point_cba2aa13…_After returns from that
        /// label.
        /// </summary>
        public void point_13cdad6c_09c1_4d03_82b2_d1c179d458a3_In([In]object sender, [In]System.EventArgs args)
        {
            flow_13cdad6c_09c1_4d03_82b2_d1c179d458a3_.In("Inventory_CantUseItem_1");
        }

        /// <summary>
        /// Plays General_Inventory_2; the return from Inventory_CantUseItem_1 is deferred to the
        /// end callback.
        /// </summary>
        public void point_cba2aa13_bfb1_461b_9b93_162aac2d0903_In([In]object sender, [In]System.EventArgs args)
        {
            if (sceneVar_General_Inventory_2 != null)
            {
                sceneVar_General_Inventory_2.Play(point_cba2aa13_bfb1_461b_9b93_162aac2d0903_After);
                //Note: Continues at point_cba2aa13_bfb1_461b_9b93_162aac2d0903_After.
            }
            else
            {
                Debug.Log("Play Sequence: null sequence");
            }
        }
        /// <summary>
        /// Closes Inventory_CantUseItem_1 once General_Inventory_2 finishes, or only warns if the
        /// interface manager is missing.
        /// </summary>
        public void point_cba2aa13_bfb1_461b_9b93_162aac2d0903_After([In]object sender, [In]System.EventArgs args)
        {
            // Note: Sequence End callback for Play(sceneVar_General_Inventory_2)
            if (Melnoro.LogicManager.LogicManager.InterfaceManager != null)
            {
                Melnoro.LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine("Inventory_CantUseItem_1");
            }
            else
            {
                Debug.LogWarning("Failed to return from subroutine. Can't obtain the interface manager.");
            }
        }

        /// <summary>
        /// Hands the AntiquePiece3 item to its flow.
        /// </summary>
        public void point_117cb66c_e578_498d_876e_342698213bd2_In([In]object sender, [In]System.EventArgs args)
        {
            flow_117cb66c_e578_498d_876e_342698213bd2_.In(_GlobalVariables_.AntiquePiece3);
        }

        /// <summary>
        /// Pairs AntiquePiece3 with AntiqueCombo124 and LePendu.
        /// </summary>
        public void point_3dae091a_5a57_423a_ad44_4d779935275e_In([In]object sender, [In]System.EventArgs args)
        {
            flow_3dae091a_5a57_423a_ad44_4d779935275e_.In(_GlobalVariables_.AntiquePiece3, _GlobalVariables_.AntiqueCombo124, _GlobalVariables_.LePendu);
        }

        /// <summary>
        /// Calls the flow's In with no arguments first and then reads its FirstTime flag, so the
        /// check sees the flow's state after this call. The hint page plays only when FirstTime is
        /// true and Key.Status equals InventoryItemStatus.handled. For any other status, or once
        /// FirstTime is false, nothing plays. point_ea2a8b2e…_After also calls this method.
        /// </summary>
        public void point_fa2288a7_8aa0_44e0_87f2_4c21feb14fa6_In([In]object sender, [In]System.EventArgs args)
        {
            flow_fa2288a7_8aa0_44e0_87f2_4c21feb14fa6_.In();
            if (flow_fa2288a7_8aa0_44e0_87f2_4c21feb14fa6_.FirstTime)
            {
                // The status is read at the moment of the call, so the key's later state changes
                // do not bring the page back once FirstTime has passed.
                var status = _GlobalVariables_.Key.Status;
                if (status == Melnoro.Gameplay.InventoryItemStatus.handled)
                {
                    if (sceneVar_HintBook_AddPage_Inventory_Antique_2_UseKey_1 != null)
                    {
                        sceneVar_HintBook_AddPage_Inventory_Antique_2_UseKey_1.Play(null);
                    }
                    else
                    {
                        Debug.Log("Play Sequence: null sequence");
                    }
                }
            }
        }

        /// <summary>
        /// Hands Inventory_CantUseItem_2 to its flow; point_5d146bfb…_After returns from it.
        /// </summary>
        public void point_2608792b_9513_493d_8ff1_d116d36b2c65_In([In]object sender, [In]System.EventArgs args)
        {
            flow_2608792b_9513_493d_8ff1_d116d36b2c65_.In("Inventory_CantUseItem_2");
        }

        /// <summary>
        /// Plays General_Inventory_3 and leaves the subroutine return to the end callback.
        /// </summary>
        public void point_5d146bfb_95aa_4964_a817_828eb8354236_In([In]object sender, [In]System.EventArgs args)
        {
            if (sceneVar_General_Inventory_3 != null)
            {
                sceneVar_General_Inventory_3.Play(point_5d146bfb_95aa_4964_a817_828eb8354236_After);
                //Note: Continues at point_5d146bfb_95aa_4964_a817_828eb8354236_After.
            }
            else
            {
                Debug.Log("Play Sequence: null sequence");
            }
        }
        /// <summary>
        /// Closes Inventory_CantUseItem_2 after General_Inventory_3 ends.
        /// </summary>
        public void point_5d146bfb_95aa_4964_a817_828eb8354236_After([In]object sender, [In]System.EventArgs args)
        {
            // Note: Sequence End callback for Play(sceneVar_General_Inventory_3)
            if (Melnoro.LogicManager.LogicManager.InterfaceManager != null)
            {
                Melnoro.LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine("Inventory_CantUseItem_2");
            }
            else
            {
                Debug.LogWarning("Failed to return from subroutine. Can't obtain the interface manager.");
            }
        }

        /// <summary>
        /// Hands the AntiquePiece4 item to its flow.
        /// </summary>
        public void point_c4a16c61_ce19_4494_b13a_a6de3506a0da_In([In]object sender, [In]System.EventArgs args)
        {
            flow_c4a16c61_ce19_4494_b13a_a6de3506a0da_.In(_GlobalVariables_.AntiquePiece4);
        }

        /// <summary>
        /// Pairs AntiquePiece4 with AntiqueCombo123 and LePendu, which completes the four
        /// piece-and-combo pairs.
        /// </summary>
        public void point_07b78e48_87ce_457c_b07d_dc005c622a3e_In([In]object sender, [In]System.EventArgs args)
        {
            flow_07b78e48_87ce_457c_b07d_dc005c622a3e_.In(_GlobalVariables_.AntiquePiece4, _GlobalVariables_.AntiqueCombo123, _GlobalVariables_.LePendu);
        }

        /// <summary>
        /// Plays the completed-antique combine sequence. All the follow-up work, including the
        /// hangman zoom and the hint-page changes, runs in the end callback.
        /// </summary>
        public void point_ea2a8b2e_11eb_46f6_af90_3e4b99fc798f_In([In]object sender, [In]System.EventArgs args)
        {
            if (sceneVar_Inventory_AntiqueComplete_Combine_2 != null)
            {
                sceneVar_Inventory_AntiqueComplete_Combine_2.Play(point_ea2a8b2e_11eb_46f6_af90_3e4b99fc798f_After);
                //Note: Continues at point_ea2a8b2e_11eb_46f6_af90_3e4b99fc798f_After.
            }
            else
            {
                Debug.Log("Play Sequence: null sequence");
            }
        }
        /// <summary>
        /// Picks what follows the combine by testing two closeup flags in turn. If InCloseup is
        /// true, or failing that InCloseup_InventoryItems is true, the ZoomInItems_4 tutorial plays
        /// and nothing else happens. Only when both flags are false does the hangman zoom play and
        /// the steps after it run.
        /// </summary>
        public void point_ea2a8b2e_11eb_46f6_af90_3e4b99fc798f_After([In]object sender, [In]System.EventArgs args)
        {
            // Note: Sequence End callback for Play(k)
            GlobalDiagrams self = this;
            if (_GlobalVariables_.InCloseup)
            {
                if (sceneVar_Tutorial_ZoomInItems_4 != null)
                {
                    sceneVar_Tutorial_ZoomInItems_4.Play(null);
                }
                else
                {
                    Debug.Log("Play Sequence: null sequence");
                }
            }
            else
            {
                // This branch plays the same tutorial as the one above, so the two flags give the
                // same outcome; the nesting only matters when both are false.
                if (_GlobalVariables_.InCloseup_InventoryItems)
                {
                    if (sceneVar_Tutorial_ZoomInItems_4 != null)
                    {
                        sceneVar_Tutorial_ZoomInItems_4.Play(null);
                    }
                    else
                    {
                        Debug.Log("Play Sequence: null sequence");
                    }
                }
                else
                {
                    if (sceneVar_Inventory_ZoomIntoHangman_1 != null)
                    {
                        // The letter-slider look is chained from this sequence's end callback,
                        // point_0f51ca19…_After.
                        sceneVar_Inventory_ZoomIntoHangman_1.Play(point_0f51ca19_0492_46b7_b8e7_dc2f4097ab82_After);
                        //Note: Continues at point_0f51ca19_0492_46b7_b8e7_dc2f4097ab82_After.
                    }
                    else
                    {
                        Debug.Log("Play Sequence: null sequence");
                    }
                    // The next three steps are not in the end callback. They run as soon as Play
                    // returns, and they also run when the hangman sequence is null. In order: the
                    // key hint-page check, removal of the CanAssembleIt hint page, then false
                    // handed to flow_83622155.
                    self.point_fa2288a7_8aa0_44e0_87f2_4c21feb14fa6_In(sender, /*link for arg (event)*/ null);
                    if (sceneVar_HintBook_RemovePage_Inventory_Antique_CanAssembleIt != null)
                    {
                        sceneVar_HintBook_RemovePage_Inventory_Antique_CanAssembleIt.Play(null);
                    }
                    else
                    {
                        Debug.Log("Play Sequence: null sequence");
                    }
                    self.point_83622155_b73e_4957_af68_28fdaa180ddd_In(sender, /*link for arg (event)*/ null);
                }
            }
        }
        /// <summary>
        /// Runs only as the end callback of the hangman zoom, so the letter-slider look is skipped
        /// whenever that zoom sequence is missing.
        /// </summary>
        public void point_0f51ca19_0492_46b7_b8e7_dc2f4097ab82_After([In]object sender, [In]System.EventArgs args)
        {
            // Note: Sequence End callback for Play(o)
            if (sceneVar_Inventory_LetterSliders_Look_1 != null)
            {
                sceneVar_Inventory_LetterSliders_Look_1.Play(null);
            }
            else
            {
                Debug.Log("Play Sequence: null sequence");
            }
        }

        /// <summary>
        /// Hands the constant false to its flow; it is called last from point_ea2a8b2e…_After,
        /// after the hint page removal.
        /// </summary>
        public void point_83622155_b73e_4957_af68_28fdaa180ddd_In([In]object sender, [In]System.EventArgs args)
        {
            flow_83622155_b73e_4957_af68_28fdaa180ddd_.In(false);
        }

        /// <summary>
        /// Hands Inventory_CantUseItem_3 to its flow; point_dc00c907…_After returns from it.
        /// </summary>
        public void point_41ac9d9d_f1e7_4065_acfb_5e40f0143d5e_In([In]object sender, [In]System.EventArgs args)
        {
            flow_41ac9d9d_f1e7_4065_acfb_5e40f0143d5e_.In("Inventory_CantUseItem_3");
        }

        /// <summary>
        /// Plays General_Inventory_4, the last of the numbered pairs, and returns from
        /// Inventory_CantUseItem_3 only when it ends.
        /// </summary>
        public void point_dc00c907_6d39_482c_8b47_2844b6641aa8_In([In]object sender, [In]System.EventArgs args)
        {
            if (sceneVar_General_Inventory_4 != null)
            {
                sceneVar_General_Inventory_4.Play(point_dc00c907_6d39_482c_8b47_2844b6641aa8_After);
                //Note: Continues at point_dc00c907_6d39_482c_8b47_2844b6641aa8_After.
            }
            else
            {
                Debug.Log("Play Sequence: null sequence");
            }
        }
        /// <summary>
        /// Closes Inventory_CantUseItem_3 after General_Inventory_4 finishes.
        /// </summary>
        public void point_dc00c907_6d39_482c_8b47_2844b6641aa8_After([In]object sender, [In]System.EventArgs args)
        {
            // Note: Sequence End callback for Play(sceneVar_General_Inventory_4)
            if (Melnoro.LogicManager.LogicManager.InterfaceManager != null)
            {
                Melnoro.LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine("Inventory_CantUseItem_3");
            }
            else
            {
                Debug.LogWarning("Failed to return from subroutine. Can't obtain the interface manager.");
            }
        }

        /// <summary>
        /// Hands the AntiqueCombo12 item to its flow, like the single-piece handlers above.
        /// </summary>
        public void point_45dd0738_9e24_4fc1_862a_d5c9761c423f_In([In]object sender, [In]System.EventArgs args)
        {
            flow_45dd0738_9e24_4fc1_862a_d5c9761c423f_.In(_GlobalVariables_.AntiqueCombo12);
        }

        /// <summary>
        /// Pairs AntiqueCombo12 with AntiqueCombo34 and LePendu, using the same three-argument
        /// shape as the piece handlers.
        /// </summary>
        public void point_12c6410b_d5e2_4f4b_8ae1_1287cb60c2ab_In([In]object sender, [In]System.EventArgs args)
        {
            flow_12c6410b_d5e2_4f4b_8ae1_1287cb60c2ab_.In(_GlobalVariables_.AntiqueCombo12, _GlobalVariables_.AntiqueCombo34, _GlobalVariables_.LePendu);
        }

        /// <summary>
        /// Plays the Change look sequence with no end callback; a missing sequence is only logged.
        /// </summary>
        public void point_7924e6ad_1dfc_4d47_b895_c0201a81ca81_In([In]object sender, [In]System.EventArgs args)
        {
            if (sceneVar_Inventory_Change_Look != null)
            {
                sceneVar_Inventory_Change_Look.Play(null);
            }
            else
            {
                Debug.Log("Play Sequence: null sequence");
            }
        }

        /// <summary>
        /// Hands the Change item to its flow.
        /// </summary>
        public void point_aee50ca6_ec1d_45b4_a2ef_b1bf1c9e61d6_In([In]object sender, [In]System.EventArgs args)
        {
            flow_aee50ca6_ec1d_45b4_a2ef_b1bf1c9e61d6_.In(_GlobalVariables_.Change);
        }

        /// <summary>
        /// Hands the AntiqueCombo13 item to its flow.
        /// </summary>
        public void point_66f4f14f_d5ff_4db2_869d_1998b16eb494_In([In]object sender, [In]System.EventArgs args)
        {
            flow_66f4f14f_d5ff_4db2_869d_1998b16eb494_.In(_GlobalVariables_.AntiqueCombo13);
        }

        /// <summary>
        /// Pairs AntiqueCombo13 with AntiqueCombo24 and LePendu.
        /// </summary>
        public void point_a44f9bc7_c25b_4379_a3c4_2f497f39aefc_In([In]object sender, [In]System.EventArgs args)
        {
            flow_a44f9bc7_c25b_4379_a3c4_2f497f39aefc_.In(_GlobalVariables_.AntiqueCombo13, _GlobalVariables_.AntiqueCombo24, _GlobalVariables_.LePendu);
        }

        /// <summary>
        /// Plays the Chips look sequence with no end callback.
        /// </summary>
        public void point_7cdad06a_34fb_467b_816c_4787f17f364d_In([In]object sender, [In]System.EventArgs args)
        {
            if (sceneVar_Inventory_Chips_Look != null)
            {
                sceneVar_Inventory_Chips_Look.Play(null);
            }
            else
            {
                Debug.Log("Play Sequence: null sequence");
            }
        }

        /// <summary>
        /// Hands the Chips item to its flow.
        /// </summary>
        public void point_2dbb4722_e79b_4039_896c_2e3997a496ba_In([In]object sender, [In]System.EventArgs args)
        {
            flow_2dbb4722_e79b_4039_896c_2e3997a496ba_.In(_GlobalVariables_.Chips);
        }

        /// <summary>
        /// Pairs AntiqueCombo14 with AntiqueCombo23 and LePendu, which completes the three
        /// two-and-two splits of the four digits: 12/34, 13/24 and 14/23.
        /// </summary>
        public void point_bb598b6a_fb74_4e0d_9140_8831d1b948a4_In([In]object sender, [In]System.EventArgs args)
        {
            flow_bb598b6a_fb74_4e0d_9140_8831d1b948a4_.In(_GlobalVariables_.AntiqueCombo14, _GlobalVariables_.AntiqueCombo23, _GlobalVariables_.LePendu);
        }

        /// <summary>
        /// Hands the AntiqueCombo14 item to its flow.
        /// </summary>
        public void point_e5bba264_3446_478b_b046_e6486f619f1f_In([In]object sender, [In]System.EventArgs args)
        {
            flow_e5bba264_3446_478b_b046_e6486f619f1f_.In(_GlobalVariables_.AntiqueCombo14);
        }

        /// <summary>
        /// Same act-based choice as point_584c1b6c…_In: Known look when InAct3 is true, otherwise
        /// Unknown, each with a null callback. A change to one of the two handlers does not affect
        /// the other.
        /// </summary>
        public void point_29505ee8_0316_4742_8b87_5df51d36db66_In([In]object sender, [In]System.EventArgs args)
        {
            if (_GlobalVariables_.InAct3)
            {
                if (sceneVar_Inventory_AntiquePieceKnown_Look != null)
                {
                    sceneVar_Inventory_AntiquePieceKnown_Look.Play(null);
                }
                else
                {
                    Debug.Log("Play Sequence: null sequence");
                }
            }
            else
            {
                if (sceneVar_Inventory_AntiquePieceUnknown_Look != null)
                {
                    sceneVar_Inventory_AntiquePieceUnknown_Look.Play(null);
                }
                else
                {
                    Debug.Log("Play Sequence: null sequence");
                }
            }
        }
    }
}
