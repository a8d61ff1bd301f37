/*
 * Runs the night crypt door scene. Each public handler takes an (object, EventArgs) pair, reads or
 * sets scene-local flags and shared _GlobalVariables_ state, plays named sequences, and passes
 * labels, booleans or inventory items to flow_ objects through their In method. Handlers chain by
 * calling each other directly, passing either a flow object or the incoming sender as sender and
 * null as args. Follow-up work is wired by giving an _After handler to Play; those handlers either
 * start the next sequence or call ReturnFromSubroutine with a matching label. Repeated
 * interactions are staged by boolean latches such as CameraTalkedOnce, HandOnDoorOnce and the
 * TurnedWheel series, which are set on first use and never cleared in this class. Every sequence
 * is null-checked before Play, and a null sequence only logs a message while the rest of the
 * handler still runs.
 */
using System;
using System.Runtime.InteropServices;

namespace Melnoro.Script.Generated;

public partial class Diagram_941519b0300382f45b093bf7cdebea00 : Context
{
    /// <summary>
    /// Sends false to its own flow first, then calls two handlers with that same flow object as
    /// sender and null args, so both see the flow after it has received false.
    /// </summary>
    public void point_7d199a19_eafa_4339_91ad_17489e6058fa_In([In] object? sender, [In] EventArgs args)
    {
        flow_7d199a19_eafa_4339_91ad_17489e6058fa_.In(false);
        // The flow is passed only as the sender value; the receiving handlers feed their own flow_
        // fields, not this one.
        point_079791ca_4be1_490b_a97d_bbc6b5cf8439_In(flow_7d199a19_eafa_4339_91ad_17489e6058fa_, null);
        point_177ccb0b_cb9c_437f_b3da_9a83607755e3_In(flow_7d199a19_eafa_4339_91ad_17489e6058fa_, null);
    }

    /// <summary>
    /// Feeds the "Talk" label into its flow; it is reached from the handler above.
    /// </summary>
    public void point_177ccb0b_cb9c_437f_b3da_9a83607755e3_In([In] object? sender, [In] EventArgs args)
    {
        flow_177ccb0b_cb9c_437f_b3da_9a83607755e3_.In("Talk");
    }

    /// <summary>
    /// Alternates once between two replies: the first call plays CameraTalkFirst, and every later
    /// call plays CameraTalkSecond because nothing resets the latch.
    /// </summary>
    public void point_3f186824_37dc_4bca_a4be_d08ee75640cb_In([In] object? sender, [In] EventArgs args)
    {
        if (localVar_Cemetery_SquareNight_CameraTalkedOnce)
        {
            if (sceneVar_Cemetery_SquareNight_CameraTalkSecond is not null)
            {
                sceneVar_Cemetery_SquareNight_CameraTalkSecond!.Play(null);
            }
            else
            {
                global::UnityEngine.Debug.Log("Play Sequence: null sequence");
            }
        }
        else
        {
            // The latch is set before the null check, so even a missing first sequence counts as
            // the first talk, and the next call goes to the second reply.
            localVar_Cemetery_SquareNight_CameraTalkedOnce = true;
            if (sceneVar_Cemetery_SquareNight_CameraTalkFirst is not null)
            {
                sceneVar_Cemetery_SquareNight_CameraTalkFirst!.Play(null);
            }
            else
            {
                global::UnityEngine.Debug.Log("Play Sequence: null sequence");
            }
        }
    }

    public void point_63397f2e_bf03_41c1_b7fb_dde81f7ba759_In([In] object? sender, [In] EventArgs args)
    {
        // The "DoorLookDown" label matches the one both look-down _After handlers pass to
        // ReturnFromSubroutine.
        flow_63397f2e_bf03_41c1_b7fb_dde81f7ba759_.In("DoorLookDown");
    }

    /// <summary>
    /// Enters the bottom closeup of the door. TurningWheel picks which camera move plays: the plain
    /// look-down once the wheel is in place, and the zoom variant before that. Both branches end in
    /// a return from "DoorLookDown" through their _After handler.
    /// </summary>
    public void point_05442127_1471_4e11_ac18_44a50750a047_Set([In] object? sender, [In] EventArgs args)
    {
        // Set before the sequence plays and regardless of which branch runs; the look-up handler
        // clears it again.
        localVar_Cemetery_SquareNight_DoorCloseupBottom = true;
        if (localVar_Cemetery_SquareNight_TurningWheel)
        {
            if (sceneVar_Cemetery_SquareNight_CryptDoorLookDownStart is not null)
            {
                sceneVar_Cemetery_SquareNight_CryptDoorLookDownStart!.Play(point_63d12c1c_a7e1_4a75_8d55_1bc83cf8fa03_After);
            }
            else
            {
                // When the chosen sequence is null, no callback is registered, so no return from
                // "DoorLookDown" is issued on this path.
                global::UnityEngine.Debug.Log("Play Sequence: null sequence");
            }
        }
        else
        {
            if (sceneVar_Cemetery_SquareNight_CryptDoorZoomLookDownStart is not null)
            {
                sceneVar_Cemetery_SquareNight_CryptDoorZoomLookDownStart!.Play(point_eca2ecde_3779_47e2_a643_7ae403038f5a_After);
            }
            else
            {
                global::UnityEngine.Debug.Log("Play Sequence: null sequence");
            }
        }
    }

    /// <summary>
    /// Completion handler for the non-zoom look-down; it returns from the same "DoorLookDown" label
    /// as the zoom handler below.
    /// </summary>
    public void point_63d12c1c_a7e1_4a75_8d55_1bc83cf8fa03_After([In] object? sender, [In] EventArgs args)
    {
        if (global::Melnoro.LogicManager.LogicManager.InterfaceManager is not null)
        {
            global::Melnoro.LogicManager.LogicManager.InterfaceManager!.ReturnFromSubroutine("DoorLookDown");
        }
        else
        {
            // Only a warning is logged here; the subroutine stays entered when InterfaceManager is
            // null.
            global::UnityEngine.Debug.LogWarning("Failed to return from subroutine. Can't obtain the interface manager.");
        }
    }

    /// <summary>
    /// Completion handler for the zoom look-down; apart from the sequence it follows, it matches
    /// the handler above.
    /// </summary>
    public void point_eca2ecde_3779_47e2_a643_7ae403038f5a_After([In] object? sender, [In] EventArgs args)
    {
        if (global::Melnoro.LogicManager.LogicManager.InterfaceManager is not null)
        {
            global::Melnoro.LogicManager.LogicManager.InterfaceManager!.ReturnFromSubroutine("DoorLookDown");
        }
        else
        {
            global::UnityEngine.Debug.LogWarning("Failed to return from subroutine. Can't obtain the interface manager.");
        }
    }

    public void point_21d00e96_c2b1_4628_be43_b0a16753ce95_In([In] object? sender, [In] EventArgs args)
    {
        // The "DoorLookUp" label matches the one the look-up _After handlers pass to
        // ReturnFromSubroutine.
        flow_21d00e96_c2b1_4628_be43_b0a16753ce95_.In("DoorLookUp");
    }

    /// <summary>
    /// Offers shovel actions only while the shovel's status is Location; any other status makes
    /// this call do nothing.
    /// </summary>
    public void point_c0d7a0e7_fcaa_42d9_9292_7f77e45ca1c3_In([In] object? sender, [In] EventArgs args)
    {
        var status = _GlobalVariables_.Shovel.Status;
        if (status == global::Melnoro.Gameplay.InventoryItemStatus.Location)
        {
            // Forwards the original sender rather than a flow object.
            point_01cb9d4f_a53a_44fe_91aa_63b659150dec_In(sender, null);
        }
    }

    /// <summary>
    /// Sends false to its flow and then chooses actions by closeup mode: in closeup it offers Look,
    /// Hand and the hammer, and otherwise only Zoom.
    /// </summary>
    public void point_01cb9d4f_a53a_44fe_91aa_63b659150dec_In([In] object? sender, [In] EventArgs args)
    {
        flow_01cb9d4f_a53a_44fe_91aa_63b659150dec_.In(false);
        // InCloseup is set true by the zoom-statue handler and cleared when the crypt door opens.
        if (_GlobalVariables_.InCloseup)
        {
            point_d559d86d_ca36_4d99_ba6e_c465a35b4f9b_In(sender, null);
            point_e2603fef_276a_4019_8aa9_6c259464bfec_In(sender, null);
            point_78c65c8e_8248_424c_ac95_91c9ea19a33b_In(sender, null);
        }
        else
        {
            point_32540ae2_b07c_4cfd_b67c_c1e5411a68a2_In(sender, null);
        }
    }

    public void point_0c60a8e5_b786_4568_b45c_3018b0c58c47_In([In] object? sender, [In] EventArgs args)
    {
        // Passes the Hammer item itself, not a text label, into the flow.
        flow_0c60a8e5_b786_4568_b45c_3018b0c58c47_.In(_GlobalVariables_.Hammer);
    }

    /// <summary>
    /// Plays the shovel look reply, then checks hole progress separately from the sequence.
    /// </summary>
    public void point_e76cecb1_9fa8_4134_bd05_b726b2bc2020_In([In] object? sender, [In] EventArgs args)
    {
        if (sceneVar_Cemetery_SquareNight_ShovelLook is not null)
        {
            sceneVar_Cemetery_SquareNight_ShovelLook!.Play(null);
        }
        else
        {
            global::UnityEngine.Debug.Log("Play Sequence: null sequence");
        }
        // Runs right after Play returns. No completion callback links them, so this check does not
        // wait for ShovelLook, and it still runs when ShovelLook is null.
        if (_GlobalVariables_.Cemetery_SquareTombBack_HoleFound)
        {
            point_3958e5d0_66df_4e5f_9b3d_d23f9bed6381_In(sender, null);
        }
    }

    public void point_d559d86d_ca36_4d99_ba6e_c465a35b4f9b_In([In] object? sender, [In] EventArgs args)
    {
        flow_d559d86d_ca36_4d99_ba6e_c465a35b4f9b_.In("Look");
    }

    public void point_3b1fc622_6032_449c_be0e_6c70668183f9_In([In] object? sender, [In] EventArgs args)
    {
        // Passes the Shovel item itself into the flow.
        flow_3b1fc622_6032_449c_be0e_6c70668183f9_.In(_GlobalVariables_.Shovel);
    }

    public void point_e2603fef_276a_4019_8aa9_6c259464bfec_In([In] object? sender, [In] EventArgs args)
    {
        flow_e2603fef_276a_4019_8aa9_6c259464bfec_.In("Hand");
    }

    public void point_78c65c8e_8248_424c_ac95_91c9ea19a33b_In([In] object? sender, [In] EventArgs args)
    {
        flow_78c65c8e_8248_424c_ac95_91c9ea19a33b_.In(_GlobalVariables_.Hammer);
    }

    public void point_32540ae2_b07c_4cfd_b67c_c1e5411a68a2_In([In] object? sender, [In] EventArgs args)
    {
        // "Zoom" is the only action offered when not in closeup.
        flow_32540ae2_b07c_4cfd_b67c_c1e5411a68a2_.In("Zoom");
    }

    /// <summary>
    /// Mirror of the look-down handler: clears DoorCloseupBottom and uses TurningWheel to pick the
    /// plain or zoom look-up move. Both branches return from "DoorLookUp" when they finish.
    /// </summary>
    public void point_4d8615cd_2a21_442c_a830_4c704a7e0949_Set([In] object? sender, [In] EventArgs args)
    {
        localVar_Cemetery_SquareNight_DoorCloseupBottom = false;
        if (localVar_Cemetery_SquareNight_TurningWheel)
        {
            if (sceneVar_Cemetery_SquareNight_CryptDoorLookDownStop is not null)
            {
                sceneVar_Cemetery_SquareNight_CryptDoorLookDownStop!.Play(point_c17b7c61_6be3_4b9f_983a_f64c9c9a009b_After);
            }
            else
            {
                // As with look-down, a null sequence leaves "DoorLookUp" without a return from
                // this path.
                global::UnityEngine.Debug.Log("Play Sequence: null sequence");
            }
        }
        else
        {
            if (sceneVar_Cemetery_SquareNight_CryptDoorZoomLookDownStop is not null)
            {
                sceneVar_Cemetery_SquareNight_CryptDoorZoomLookDownStop!.Play(point_4415950e_9f9f_497f_87b0_218dccd866ce_After);
            }
            else
            {
                global::UnityEngine.Debug.Log("Play Sequence: null sequence");
            }
        }
    }

    /// <summary>
    /// Completion handler for the non-zoom look-up; it returns from "DoorLookUp".
    /// </summary>
    public void point_c17b7c61_6be3_4b9f_983a_f64c9c9a009b_After([In] object? sender, [In] EventArgs args)
    {
        if (global::Melnoro.LogicManager.LogicManager.InterfaceManager is not null)
        {
            global::Melnoro.LogicManager.LogicManager.InterfaceManager!.ReturnFromSubroutine("DoorLookUp");
        }
        else
        {
            global::UnityEngine.Debug.LogWarning("Failed to return from subroutine. Can't obtain the interface manager.");
        }
    }

    /// <summary>
    /// Completion handler for the zoom look-up; it returns from the same "DoorLookUp" label.
    /// </summary>
    public void point_4415950e_9f9f_497f_87b0_218dccd866ce_After([In] object? sender, [In] EventArgs args)
    {
        if (global::Melnoro.LogicManager.LogicManager.InterfaceManager is not null)
        {
            global::Melnoro.LogicManager.LogicManager.InterfaceManager!.ReturnFromSubroutine("DoorLookUp");
        }
        else
        {
            global::UnityEngine.Debug.LogWarning("Failed to return from subroutine. Can't obtain the interface manager.");
        }
    }

    /// <summary>
    /// Same pattern as the shovel look handler, but for the hand action: ShovelHand plays and the
    /// hole check runs without waiting for it.
    /// </summary>
    public void point_05c55e6a_4dd1_44c8_b28d_d9b23d5682c7_In([In] object? sender, [In] EventArgs args)
    {
        if (sceneVar_Cemetery_SquareNight_ShovelHand is not null)
        {
            sceneVar_Cemetery_SquareNight_ShovelHand!.Play(null);
        }
        else
        {
            global::UnityEngine.Debug.Log("Play Sequence: null sequence");
        }
        if (_GlobalVariables_.Cemetery_SquareTombBack_HoleFound)
        {
            point_3958e5d0_66df_4e5f_9b3d_d23f9bed6381_In(sender, null);
        }
    }

    /// <summary>
    /// The auto-walk marker must be set before the sceneVar_Global_AutoWalkOnly2 sequence plays, because the walk happens
    /// during it.
    /// </summary>
    public void point_78feaf85_f6d2_4fa1_a140_276b119d44f6_Set([In] object? sender, [In] EventArgs args)
    {
        _GlobalVariables_.AutoWalkMarker = "EventMarker_EricaStatueHammer2";
        if (sceneVar_Global_AutoWalkOnly2 is not null)
        {
            // The callback continues into the hammer-statue step, so the hammer and shovel flows
            // are fed only after this walk sequence finishes.
            sceneVar_Global_AutoWalkOnly2!.Play(point_865443d5_f530_4478_93af_99df106001a4_After);
        }
        else
        {
            global::UnityEngine.Debug.Log("Play Sequence: null sequence");
        }
    }

    /// <summary>
    /// Here sceneVar_Hammer_Statue2 starts a separate chain that ends in the dragged video and then sceneVar_Cemetery_Square_AfterScottDragged2. Meanwhile the
    /// hammer and the shovel are fed to their flows, and sceneVar_HintBook_RemovePage_Cemetery_SquareTombBack_3_TakeToolbox2 plays right away without waiting for
    /// sceneVar_Hammer_Statue2.
    /// </summary>
    public void point_865443d5_f530_4478_93af_99df106001a4_After([In] object? sender, [In] EventArgs args)
    {
        if (sceneVar_Hammer_Statue2 is not null)
        {
            // The callback starts the dragged-video chain.
            sceneVar_Hammer_Statue2!.Play(point_9d9e6cc4_8a39_4922_97d8_f109d52f49a6_After);
        }
        else
        {
            global::UnityEngine.Debug.Log("Play Sequence: null sequence");
        }
        point_0c60a8e5_b786_4568_b45c_3018b0c58c47_In(sender, null);
        point_3b1fc622_6032_449c_be0e_6c70668183f9_In(sender, null);
        if (sceneVar_HintBook_RemovePage_Cemetery_SquareTombBack_3_TakeToolbox2 is not null)
        {
            sceneVar_HintBook_RemovePage_Cemetery_SquareTombBack_3_TakeToolbox2!.Play(null);
        }
        else
        {
            global::UnityEngine.Debug.Log("Play Sequence: null sequence");
        }
    }

    /// <summary>
    /// Second link of the dragged chain: plays the video and passes on to the final sequence when
    /// it ends.
    /// </summary>
    public void point_9d9e6cc4_8a39_4922_97d8_f109d52f49a6_After([In] object? sender, [In] EventArgs args)
    {
        if (sceneVar_Cemetery_Square_ScottDraggedVideo is not null)
        {
            sceneVar_Cemetery_Square_ScottDraggedVideo!.Play(point_02e3cb7f_91c4_4840_829e_865b4426d309_After);
        }
        else
        {
            global::UnityEngine.Debug.Log("Play Sequence: null sequence");
        }
    }

    public void point_02e3cb7f_91c4_4840_829e_865b4426d309_After([In] object? sender, [In] EventArgs args)
    {
        // The last link is played without a callback, so the chain ends here.
        if (sceneVar_Cemetery_Square_AfterScottDragged2 is not null)
        {
            sceneVar_Cemetery_Square_AfterScottDragged2!.Play(null);
        }
        else
        {
            global::UnityEngine.Debug.Log("Play Sequence: null sequence");
        }
    }

    /// <summary>
    /// Closeup mode is set before sceneVar_Cemetery_Square_ZoomStatue2 plays. The shovel handler reads InCloseup to decide which
    /// actions to offer.
    /// </summary>
    public void point_c3f827dd_6b39_4c72_be87_97b69d2dbfda_Set([In] object? sender, [In] EventArgs args)
    {
        _GlobalVariables_.InCloseup = true;
        if (sceneVar_Cemetery_Square_ZoomStatue2 is not null)
        {
            sceneVar_Cemetery_Square_ZoomStatue2!.Play(null);
        }
        else
        {
            global::UnityEngine.Debug.Log("Play Sequence: null sequence");
        }
    }

    public void point_ddaaca08_7c8a_4a6b_b282_d83ee2512c64_In([In] object? sender, [In] EventArgs args)
    {
        // A plain look reply with no state change.
        if (sceneVar_Cemetery_SquareNight_DoorLook is not null)
        {
            sceneVar_Cemetery_SquareNight_DoorLook!.Play(null);
        }
        else
        {
            global::UnityEngine.Debug.Log("Play Sequence: null sequence");
        }
    }

    public void point_59d85b2c_24b8_439d_816a_48953cae467f_In([In] object? sender, [In] EventArgs args)
    {
        flow_59d85b2c_24b8_439d_816a_48953cae467f_.In("Look");
    }

    /// <summary>
    /// Same shape as the first talk handler: it sends false to its flow, then calls the Look and
    /// Hand handlers with that flow as sender.
    /// </summary>
    public void point_00bdf89a_43ff_40b8_b792_7da09dc75766_In([In] object? sender, [In] EventArgs args)
    {
        flow_00bdf89a_43ff_40b8_b792_7da09dc75766_.In(false);
        point_59d85b2c_24b8_439d_816a_48953cae467f_In(flow_00bdf89a_43ff_40b8_b792_7da09dc75766_, null);
        point_97fd73b9_6268_4dd5_b4fb_25aa59ff73ba_In(flow_00bdf89a_43ff_40b8_b792_7da09dc75766_, null);
    }

    public void point_97fd73b9_6268_4dd5_b4fb_25aa59ff73ba_In([In] object? sender, [In] EventArgs args)
    {
        flow_97fd73b9_6268_4dd5_b4fb_25aa59ff73ba_.In("Hand");
    }

    /// <summary>
    /// Alternates between two door-open replies with a latch, the same way as the camera talk
    /// handler: first call plays DoorOpenFirst, and every later call plays DoorOpenSecond.
    /// </summary>
    public void point_8260e1e9_6317_4b16_89d2_64cbaaaa0723_In([In] object? sender, [In] EventArgs args)
    {
        if (localVar_Cemetery_SquareNight_HandOnDoorOnce)
        {
            if (sceneVar_Cemetery_SquareNight_DoorOpenSecond is not null)
            {
                sceneVar_Cemetery_SquareNight_DoorOpenSecond!.Play(null);
            }
            else
            {
                global::UnityEngine.Debug.Log("Play Sequence: null sequence");
            }
        }
        else
        {
            // Set before the null check, so the first attempt is recorded even if DoorOpenFirst is
            // missing.
            localVar_Cemetery_SquareNight_HandOnDoorOnce = true;
            if (sceneVar_Cemetery_SquareNight_DoorOpenFirst is not null)
            {
                sceneVar_Cemetery_SquareNight_DoorOpenFirst!.Play(null);
            }
            else
            {
                global::UnityEngine.Debug.Log("Play Sequence: null sequence");
            }
        }
    }

    public void point_344a3dd1_ef3e_4ae7_8802_c93740d3584e_In([In] object? sender, [In] EventArgs args)
    {
        // Passes the Wheel item into a flow; it is only called before TurningWheel is set.
        flow_344a3dd1_ef3e_4ae7_8802_c93740d3584e_.In(_GlobalVariables_.Wheel);
    }

    /// <summary>
    /// Passes the Wheel item into its own flow and then plays DestroyDoorAndMessage; it is reached
    /// when the wheel is placed.
    /// </summary>
    public void point_f1ac5204_20e2_492d_9e6a_74515cbdb261_In([In] object? sender, [In] EventArgs args)
    {
        flow_f1ac5204_20e2_492d_9e6a_74515cbdb261_.In(_GlobalVariables_.Wheel);
        if (sceneVar_Cemetery_Square_DestroyDoorAndMessage is not null)
        {
            sceneVar_Cemetery_Square_DestroyDoorAndMessage!.Play(null);
        }
        else
        {
            global::UnityEngine.Debug.Log("Play Sequence: null sequence");
        }
    }

    /// <summary>
    /// Places the wheel. The flag goes first, so later look-down and look-up calls use the non-zoom
    /// sequences, and the door action handler stops offering the wheel flow.
    /// </summary>
    public void point_6f9f2237_b7e2_43f1_9dce_14d07f87ad48_Set([In] object? sender, [In] EventArgs args)
    {
        localVar_Cemetery_SquareNight_TurningWheel = true;
        if (sceneVar_CryptDoor1 is not null)
        {
            // The steps that follow are called straight after Play without waiting: the wheel flow
            // with DestroyDoorAndMessage, the hole interaction removal, then the hint-page
            // removal.
            sceneVar_CryptDoor1!.Play(null);
        }
        else
        {
            global::UnityEngine.Debug.Log("Play Sequence: null sequence");
        }
        point_f1ac5204_20e2_492d_9e6a_74515cbdb261_In(sender, null);
        if (sceneVar_Cemetery_Square_DestroyHoleInteraction is not null)
        {
            sceneVar_Cemetery_Square_DestroyHoleInteraction!.Play(null);
        }
        else
        {
            global::UnityEngine.Debug.Log("Play Sequence: null sequence");
        }
        if (sceneVar_HintBook_RemovePage_Cemetery_Square_4_UseWheelInHole is not null)
        {
            sceneVar_HintBook_RemovePage_Cemetery_Square_4_UseWheelInHole!.Play(null);
        }
        else
        {
            global::UnityEngine.Debug.Log("Play Sequence: null sequence");
        }
    }

    public void point_edb70a98_00fa_467d_91a2_f3bc308b2bc5_In([In] object? sender, [In] EventArgs args)
    {
        // Sends true to its flow; it is called only from the door-opening branch of the
        // wheel-turning handler.
        flow_edb70a98_00fa_467d_91a2_f3bc308b2bc5_.In(true);
    }

    public void point_da18bd70_ad9b_427a_9029_6637c373bbb9_In([In] object? sender, [In] EventArgs args)
    {
        // Sends false to its flow, then offers "TurnRight" with that flow as sender.
        flow_da18bd70_ad9b_427a_9029_6637c373bbb9_.In(false);
        point_c7716d4f_a2cd_4efa_bf06_c6d065ddfc52_In(flow_da18bd70_ad9b_427a_9029_6637c373bbb9_, null);
    }

    public void point_c7716d4f_a2cd_4efa_bf06_c6d065ddfc52_In([In] object? sender, [In] EventArgs args)
    {
        flow_c7716d4f_a2cd_4efa_bf06_c6d065ddfc52_.In("TurnRight");
    }

    /// <summary>
    /// Counts wheel turns, one stage per call, and only after the plate has been stepped on. With
    /// SteppedOnPlate true and every turn flag false, call 1 sets Once and plays Turn1, call 2 sets
    /// Twice and plays Turn2, call 3 sets Thrice and plays Turn3, and call 4 finds all three set
    /// and opens the door.
    /// </summary>
    public void point_50d6d83d_820d_4e72_ab60_a9145ac4482d_In([In] object? sender, [In] EventArgs args)
    {
        // Without the plate, the fail sequence and a hint page play, and no turn flag changes, so
        // turns made before stepping on the plate do not count.
        if (localVar_Cemetery_SquareNight_SteppedOnPlate)
        {
            if (localVar_Cemetery_SquareNight_TurnedWheelOnce)
            {
                if (localVar_Cemetery_SquareNight_TurnedWheelTwice)
                {
                    if (localVar_Cemetery_SquareNight_TurnedWheelThrice)
                    {
                        // The turn flags are never cleared, so every call after the fourth takes
                        // this opening branch again.
                        if (sceneVar_CryptDoorOpen is not null)
                        {
                            sceneVar_CryptDoorOpen!.Play(point_4cfb241a_1590_4a21_8b43_fef837c974dd_After);
                        }
                        else
                        {
                            global::UnityEngine.Debug.Log("Play Sequence: null sequence");
                        }
                        // Closeup is cleared and the flow receives true right after Play returns,
                        // not in the CryptDoorOpen callback, so both happen before the door
                        // sequence finishes.
                        _GlobalVariables_.InCloseup = false;
                        point_edb70a98_00fa_467d_91a2_f3bc308b2bc5_In(sender, null);
                    }
                    else
                    {
                        localVar_Cemetery_SquareNight_TurnedWheelThrice = true;
                        if (sceneVar_CryptDoorTurn3 is not null)
                        {
                            sceneVar_CryptDoorTurn3!.Play(null);
                        }
                        else
                        {
                            global::UnityEngine.Debug.Log("Play Sequence: null sequence");
                        }
                    }
                }
                else
                {
                    localVar_Cemetery_SquareNight_TurnedWheelTwice = true;
                    if (sceneVar_CryptDoorTurn2 is not null)
                    {
                        sceneVar_CryptDoorTurn2!.Play(null);
                    }
                    else
                    {
                        global::UnityEngine.Debug.Log("Play Sequence: null sequence");
                    }
                }
            }
            else
            {
                localVar_Cemetery_SquareNight_TurnedWheelOnce = true;
                if (sceneVar_CryptDoorTurn1 is not null)
                {
                    sceneVar_CryptDoorTurn1!.Play(null);
                }
                else
                {
                    global::UnityEngine.Debug.Log("Play Sequence: null sequence");
                }
            }
        }
        else
        {
            if (sceneVar_Cemetery_SquareNight_CryptDoorTurnFail is not null)
            {
                sceneVar_Cemetery_SquareNight_CryptDoorTurnFail!.Play(null);
            }
            else
            {
                global::UnityEngine.Debug.Log("Play Sequence: null sequence");
            }
            if (sceneVar_HintBook_AddPage_Cemetery_Square_7_HasntSteppedPlate is not null)
            {
                sceneVar_HintBook_AddPage_Cemetery_Square_7_HasntSteppedPlate!.Play(null);
            }
            else
            {
                global::UnityEngine.Debug.Log("Play Sequence: null sequence");
            }
        }
    }

    /// <summary>
    /// Runs after CryptDoorOpen: plays Erica entering, then removes the hint page that was added
    /// when the plate had not been stepped on.
    /// </summary>
    public void point_4cfb241a_1590_4a21_8b43_fef837c974dd_After([In] object? sender, [In] EventArgs args)
    {
        if (sceneVar_Cemetery_SquareNight_CryptDoorEricaEnters is not null)
        {
            sceneVar_Cemetery_SquareNight_CryptDoorEricaEnters!.Play(null);
        }
        else
        {
            global::UnityEngine.Debug.Log("Play Sequence: null sequence");
        }
        if (sceneVar_HintBook_RemovePage_Cemetery_Square_6_TurnWhellHasSteppedPlate is not null)
        {
            sceneVar_HintBook_RemovePage_Cemetery_Square_6_TurnWhellHasSteppedPlate!.Play(null);
        }
        else
        {
            global::UnityEngine.Debug.Log("Play Sequence: null sequence");
        }
    }

    public void point_d3b7056e_db11_4a0d_8b60_e03f40282768_In([In] object? sender, [In] EventArgs args)
    {
        // Sends true to its flow, then offers "Talk" with that flow as sender.
        flow_d3b7056e_db11_4a0d_8b60_e03f40282768_.In(true);
        point_a96cb8f8_3715_4241_a0c7_8c4c3a634cd9_In(flow_d3b7056e_db11_4a0d_8b60_e03f40282768_, null);
    }

    public void point_a96cb8f8_3715_4241_a0c7_8c4c3a634cd9_In([In] object? sender, [In] EventArgs args)
    {
        flow_a96cb8f8_3715_4241_a0c7_8c4c3a634cd9_.In("Talk");
    }

    /// <summary>
    /// The talk reply depends on hole progress. If the hole is not found, the generic line plays.
    /// If it is found but not dug, CalledJohn is recorded and the line after trying to dig plays.
    /// If it is dug, sceneVar_John_Talk_Anytime2 plays.
    /// </summary>
    public void point_91a09b5a_7fa0_4bde_87b0_df1fbdbaa4d1_In([In] object? sender, [In] EventArgs args)
    {
        if (_GlobalVariables_.Cemetery_SquareTombBack_HoleFound)
        {
            if (_GlobalVariables_.Cemetery_SquareTombBack_HoleDug)
            {
                if (sceneVar_John_Talk_Anytime2 is not null)
                {
                    sceneVar_John_Talk_Anytime2!.Play(null);
                }
                else
                {
                    global::UnityEngine.Debug.Log("Play Sequence: null sequence");
                }
            }
            else
            {
                // Set before the sequence null check, so CalledJohn is recorded on every call in
                // this state even if the reply sequence is missing.
                _GlobalVariables_.Cemetery_SquareNight_CalledJohn = true;
                if (sceneVar_John_Talk_AfterTryingtoDig is not null)
                {
                    sceneVar_John_Talk_AfterTryingtoDig!.Play(null);
                }
                else
                {
                    global::UnityEngine.Debug.Log("Play Sequence: null sequence");
                }
            }
        }
        else
        {
            if (sceneVar_John_Talk_Anytime is not null)
            {
                sceneVar_John_Talk_Anytime!.Play(null);
            }
            else
            {
                global::UnityEngine.Debug.Log("Play Sequence: null sequence");
            }
        }
    }

    /// <summary>
    /// Sends false to its flow. The wheel flow is offered only while TurningWheel is false, and the
    /// Look and Hand labels follow in both cases.
    /// </summary>
    public void point_39054e39_6f91_4028_a5bb_ad5d0730a8d0_In([In] object? sender, [In] EventArgs args)
    {
        flow_39054e39_6f91_4028_a5bb_ad5d0730a8d0_.In(false);
        if (!localVar_Cemetery_SquareNight_TurningWheel)
        {
            // Unlike the two calls below, this one passes the incoming sender, not the flow.
            point_344a3dd1_ef3e_4ae7_8802_c93740d3584e_In(sender, null);
        }
        point_eefcc17e_4d22_4a64_b30f_e90a0bbc7800_In(flow_39054e39_6f91_4028_a5bb_ad5d0730a8d0_, null);
        point_2095cd37_c33e_410d_86d7_0ccf226ff81d_In(flow_39054e39_6f91_4028_a5bb_ad5d0730a8d0_, null);
    }

    public void point_eefcc17e_4d22_4a64_b30f_e90a0bbc7800_In([In] object? sender, [In] EventArgs args)
    {
        flow_eefcc17e_4d22_4a64_b30f_e90a0bbc7800_.In("Look");
    }

    public void point_2095cd37_c33e_410d_86d7_0ccf226ff81d_In([In] object? sender, [In] EventArgs args)
    {
        flow_2095cd37_c33e_410d_86d7_0ccf226ff81d_.In("Hand");
    }

    /// <summary>
    /// Chooses the hole look reply by the wheel's status: Inventory plays the has-wheel
    /// conversation, and Used or Location plays the doesn't-have-wheel one. A status is a single
    /// value, so at most one plays, and any other status plays nothing.
    /// </summary>
    public void point_7d982575_1ee1_451c_b210_a4d3bcadeb9d_In([In] object? sender, [In] EventArgs args)
    {
        var status = _GlobalVariables_.Wheel.Status;
        if (status == global::Melnoro.Gameplay.InventoryItemStatus.Inventory)
        {
            if (sceneVar_Cemetery_SquareNight_DoorCloseUp_Hole_Look_HasWheel_Conversation is not null)
            {
                sceneVar_Cemetery_SquareNight_DoorCloseUp_Hole_Look_HasWheel_Conversation!.Play(null);
            }
            else
            {
                global::UnityEngine.Debug.Log("Play Sequence: null sequence");
            }
        }
        if ((status == global::Melnoro.Gameplay.InventoryItemStatus.Used) || (status == global::Melnoro.Gameplay.InventoryItemStatus.Location))
        {
            if (sceneVar_Cemetery_SquareNight_DoorCloseUp_Hole_Look_DoesntHaveWheel_Conversation is not null)
            {
                sceneVar_Cemetery_SquareNight_DoorCloseUp_Hole_Look_DoesntHaveWheel_Conversation!.Play(null);
            }
            else
            {
                global::UnityEngine.Debug.Log("Play Sequence: null sequence");
            }
        }
    }

    /// <summary>
    /// The hole hand reply does not depend on any state and always plays the same conversation.
    /// </summary>
    public void point_524ef548_6b39_4f3a_b09d_24f1a02a9325_In([In] object? sender, [In] EventArgs args)
    {
        if (sceneVar_Cemetery_SquareNight_DoorCloseUp_Hole_Hand_Conversation is not null)
        {
            sceneVar_Cemetery_SquareNight_DoorCloseUp_Hole_Hand_Conversation!.Play(null);
        }
        else
        {
            global::UnityEngine.Debug.Log("Play Sequence: null sequence");
        }
    }
}
