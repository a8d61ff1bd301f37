/*
 * Runs a scene's aim-and-shoot interaction as handlers that call one another, either directly or
 * as the callback passed to a sequence's Play. A separate chain of three "TargetRandom" steps
 * fills target slots in turn, and each step continues only when its flow's Out is true. The
 * aim-start entry uses the side, lamp and lamp-damage flags to pick one of three sequence chains.
 * Each chain ends by clearing the active-aim flag and returning from "EricaAimStart". The shoot
 * entry counts shots, fills shared _GlobalVariables_ event arguments and branches on the stored
 * target; most shot paths end in the same shot-count check, which returns from "EricaAimShoot" or,
 * above four shots, runs a reload chain first. All state lives in localVar_, sceneVar_ and flow_
 * fields shared by these handlers, so the order of calls decides what each one reads.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Melnoro;
using Melnoro.LogicManager;
using Melnoro.Sequence;
using System;
using UnityEngine;

namespace Melnoro.Script.Generated
{
    public partial class Diagram_ad4e7bf2cc3854d468ac6c67e8662560 : Context
    {
        /// <summary>
        /// Third step of the target chain: runs "TargetRandom" with the hologram maximum and the
        /// two pew-top values picked by the earlier steps as extra inputs, writing the result into
        /// TargetHologram1. Control goes on to point_923cf095_Set, with this flow object as sender,
        /// only when Out is true.
        /// </summary>
        public void point_c8180074_1711_4201_8cce_8c4b00a64713_In([In] object sender, [In] EventArgs args)
        {
            flow_c8180074_1711_4201_8cce_8c4b00a64713_.In("TargetRandom", localVar_OSMH_Interior_TargetHologramMax, localVar_OSMH_Interior_TargetPewTop1, localVar_OSMH_Interior_TargetPewTop2, /* unconnected */ null,  ref localVar_OSMH_Interior_TargetHologram1);
            // When Out is false the chain stops here with no further call.
            if (flow_c8180074_1711_4201_8cce_8c4b00a64713_.Out)
            {
                point_923cf095_1452_4809_b2e3_442c5b6af455_Set(flow_c8180074_1711_4201_8cce_8c4b00a64713_, /* unconnected */ null);
            }
        }

        /// <summary>
        /// Second step: fills TargetPewTop2 from the pew-top maximum and passes TargetPewTop1 from
        /// the first step as an input. It moves on to the hologram pick only when Out is true.
        /// </summary>
        public void point_1fc0fe52_a0d1_4b06_a324_6879c04958e2_In([In] object sender, [In] EventArgs args)
        {
            flow_1fc0fe52_a0d1_4b06_a324_6879c04958e2_.In("TargetRandom", localVar_OSMH_Interior_TargetPewTopMax, localVar_OSMH_Interior_TargetPewTop1, /* unconnected */ null, /* unconnected */ null,  ref localVar_OSMH_Interior_TargetPewTop2);
            if (flow_1fc0fe52_a0d1_4b06_a324_6879c04958e2_.Out)
            {
                point_c8180074_1711_4201_8cce_8c4b00a64713_In(flow_1fc0fe52_a0d1_4b06_a324_6879c04958e2_, /* unconnected */ null);
            }
        }

        /// <summary>
        /// Entry of the target chain: fills TargetPewTop1 from the pew-top maximum with no other
        /// inputs. Later steps read the slots filled before them. Starting the chain at a later
        /// step would hand it whatever those fields last held.
        /// </summary>
        public void point_713b98fc_e0cd_4005_8404_bf8ed02fd9d8_In([In] object sender, [In] EventArgs args)
        {
            flow_713b98fc_e0cd_4005_8404_bf8ed02fd9d8_.In("TargetRandom", localVar_OSMH_Interior_TargetPewTopMax, /* unconnected */ null, /* unconnected */ null, /* unconnected */ null,  ref localVar_OSMH_Interior_TargetPewTop1);
            if (flow_713b98fc_e0cd_4005_8404_bf8ed02fd9d8_.Out)
            {
                point_1fc0fe52_a0d1_4b06_a324_6879c04958e2_In(flow_713b98fc_e0cd_4005_8404_bf8ed02fd9d8_, /* unconnected */ null);
            }
        }

        /// <summary>
        /// Runs its flow with false and sets the bullet-hit surface to the concrete sound name.
        /// Only then does it forward the original sender to point_17a9ea56_In, so the surface
        /// already holds the new value when that call runs.
        /// </summary>
        public void point_0bd92abf_4193_4830_b464_cad831bcd7df_In([In] object sender, [In] EventArgs args)
        {
            flow_0bd92abf_4193_4830_b464_cad831bcd7df_.In(false);
            localVar_OSMH_BulletHitSoundSurface = "OldSouthMeetingHall_Interior_BulletSoundConcrete";
            point_17a9ea56_96fb_4967_aad0_18243232c274_In(sender, /* unconnected */ null);
        }

        /// <summary>
        /// Sets the presenter flag first so it is already true while the step above runs.
        /// </summary>
        public void point_eb7a55d2_726b_47cc_8505_bafca201e86e_Set([In] object sender, [In] EventArgs args)
        {
            localVar_OSMH_Interior_PresenterOn = true;
            point_0bd92abf_4193_4830_b464_cad831bcd7df_In(sender, /* unconnected */ null);
        }

        /// <summary>
        /// Only starts the flow under the "HologramActivate" name; no state changes here.
        /// </summary>
        public void point_a8edebe3_14f3_4524_9b8d_f63a1550b77f_In([In] object sender, [In] EventArgs args)
        {
            flow_a8edebe3_14f3_4524_9b8d_f63a1550b77f_.In("HologramActivate");
        }

        /// <summary>
        /// Aim-start entry: sets the active-aim flag, then picks a chain. If on the left side with
        /// the lamp on and undamaged, it enters aim mode and plays the long start chain. If on the
        /// left side with the lamp off or damaged, it plays the no-light come-out sequence. On the
        /// other side it plays the uncover conversation. Example: OnLeftSide true, LampOn true and
        /// LampDamaged false lead to InteractionsAimModeStart.
        /// </summary>
        public void point_61ce74ea_322b_4638_981f_8524c396b2b0_Set([In] object sender, [In] EventArgs args)
        {
            localVar_OSMH_Interior_AimModeEricaActive = true;
            if (localVar_OSMH_Interior_OnLeftSide)
            {
                if (localVar_OSMH_Interior_LampOn)
                {
                    // A damaged lamp gets exactly the same handling as a lamp that is off, below.
                    if (localVar_OSMH_Interior_LampDamaged)
                    {
                        // EventArg1 and EventArg2 are assigned before Play is called, so they
                        // already hold these names when the sequence is started.
                        _GlobalVariables_.EventArg1 = "EffectMarker_BulletHitPewLeftTop2";
                        _GlobalVariables_.EventArg2 = "OldSouthMeetingHall_Interior_BulletSoundNone";
                        // When a sequence is null, only a log line is written and its callback
                        // never runs. The subroutine is then not returned from, and
                        // AimModeEricaActive stays true; every null-sequence branch in this file
                        // behaves the same way.
                        if (sceneVar_OldSouthMeetingHall_Interior_Cover_ComeOutGunNoLightFirstTime != null)
                        {
                            sceneVar_OldSouthMeetingHall_Interior_Cover_ComeOutGunNoLightFirstTime.Play(point_1371ef45_0a19_4e17_93c6_47b6ac2ff796_After);
                        }
                        else
                        {
                            Debug.Log("Play Sequence: null sequence");
                        }
                    }
                    else
                    {
                        // AimMode is set only on the lit, undamaged branch; point_7f8c9f38 clears
                        // it at the end of the reload chain.
                        localVar_OSMH_Interior_AimMode = true;
                        if (sceneVar_OldSouthMeetingHall_Interior_InteractionsAimModeStart != null)
                        {
                            sceneVar_OldSouthMeetingHall_Interior_InteractionsAimModeStart.Play(point_41491d47_3313_4615_a259_fc4926903ba2_After);
                        }
                        else
                        {
                            Debug.Log("Play Sequence: null sequence");
                        }
                    }
                }
                else
                {
                    _GlobalVariables_.EventArg1 = "EffectMarker_BulletHitPewLeftTop2";
                    _GlobalVariables_.EventArg2 = "OldSouthMeetingHall_Interior_BulletSoundNone";
                    if (sceneVar_OldSouthMeetingHall_Interior_Cover_ComeOutGunNoLightFirstTime != null)
                    {
                        sceneVar_OldSouthMeetingHall_Interior_Cover_ComeOutGunNoLightFirstTime.Play(point_1371ef45_0a19_4e17_93c6_47b6ac2ff796_After);
                    }
                    else
                    {
                        Debug.Log("Play Sequence: null sequence");
                    }
                }
            }
            else
            {
                // The other-side branch does not touch AimMode or the event arguments.
                if (sceneVar_OldSouthMeetingHall_Interior_OtherSideCover_Uncover_Conversation != null)
                {
                    sceneVar_OldSouthMeetingHall_Interior_OtherSideCover_Uncover_Conversation.Play(point_4a861159_4a3f_406e_9fce_b424e2264ac2_After);
                }
                else
                {
                    Debug.Log("Play Sequence: null sequence");
                }
            }
        }

        /// <summary>
        /// Callback of the no-light sequence: clears the active-aim flag, then returns from
        /// "EricaAimStart". Without an interface manager, only a warning is logged and no return
        /// happens.
        /// </summary>
        public void point_1371ef45_0a19_4e17_93c6_47b6ac2ff796_After([In] object sender, [In] EventArgs args)
        {
            localVar_OSMH_Interior_AimModeEricaActive = false;
            if (LogicManager.LogicManager.InterfaceManager != null)
            {
                LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine("EricaAimStart");
            }
            else
            {
                Debug.LogWarning("Failed to return from subroutine. Can't obtain the interface manager.");
            }
        }

        /// <summary>
        /// Second link of the lit chain: plays WallStop after AimModeStart has finished, continuing
        /// in point_14b06818.
        /// </summary>
        public void point_41491d47_3313_4615_a259_fc4926903ba2_After([In] object sender, [In] EventArgs args)
        {
            if (sceneVar_OldSouthMeetingHall_Interior_InteractionsWallStop != null)
            {
                sceneVar_OldSouthMeetingHall_Interior_InteractionsWallStop.Play(point_14b06818_1dfe_4064_8acc_9e1d6dd0e1b1_After);
            }
            else
            {
                Debug.Log("Play Sequence: null sequence");
            }
        }

        /// <summary>
        /// Third link: plays WallTargetsStart, continuing in point_3adf4905.
        /// </summary>
        public void point_14b06818_1dfe_4064_8acc_9e1d6dd0e1b1_After([In] object sender, [In] EventArgs args)
        {
            if (sceneVar_OldSouthMeetingHall_Interior_InteractionsWallTargetsStart != null)
            {
                sceneVar_OldSouthMeetingHall_Interior_InteractionsWallTargetsStart.Play(point_3adf4905_b549_451e_9226_e3bd02a5f51f_After);
            }
            else
            {
                Debug.Log("Play Sequence: null sequence");
            }
        }

        /// <summary>
        /// Last link: plays CoverLeft_AimStart, whose callback point_cebe6c16 ends the subroutine.
        /// </summary>
        public void point_3adf4905_b549_451e_9226_e3bd02a5f51f_After([In] object sender, [In] EventArgs args)
        {
            if (sceneVar_OldSouthMeetingHall_Interior_CoverLeft_AimStart != null)
            {
                sceneVar_OldSouthMeetingHall_Interior_CoverLeft_AimStart.Play(point_cebe6c16_c4e3_4945_96dc_1d3338181d7b_After);
            }
            else
            {
                Debug.Log("Play Sequence: null sequence");
            }
            // These two calls run right after Play returns, in this same call, whether or not the
            // sequence existed. They pass false and "Crosshair"; the reload chain's end passes
            // true and "Pointer" in point_2a0ffd87 and point_3de7226f.
            point_0afa44b9_c11c_4d8c_94e0_2c7be787e06d_In(sender, /* unconnected */ null);
            point_50a11690_b6b8_484c_8d24_215e8f835c88_In(sender, /* unconnected */ null);
        }

        /// <summary>
        /// End of the lit chain: the same reset and "EricaAimStart" return as point_1371ef45.
        /// </summary>
        public void point_cebe6c16_c4e3_4945_96dc_1d3338181d7b_After([In] object sender, [In] EventArgs args)
        {
            localVar_OSMH_Interior_AimModeEricaActive = false;
            if (LogicManager.LogicManager.InterfaceManager != null)
            {
                LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine("EricaAimStart");
            }
            else
            {
                Debug.LogWarning("Failed to return from subroutine. Can't obtain the interface manager.");
            }
        }

        /// <summary>
        /// Runs its flow with false; called only from point_3adf4905 in this file.
        /// </summary>
        public void point_0afa44b9_c11c_4d8c_94e0_2c7be787e06d_In([In] object sender, [In] EventArgs args)
        {
            flow_0afa44b9_c11c_4d8c_94e0_2c7be787e06d_.In(false);
        }

        /// <summary>
        /// Runs its flow with "Crosshair"; called only from point_3adf4905 in this file.
        /// </summary>
        public void point_50a11690_b6b8_484c_8d24_215e8f835c88_In([In] object sender, [In] EventArgs args)
        {
            flow_50a11690_b6b8_484c_8d24_215e8f835c88_.In("Crosshair");
        }

        /// <summary>
        /// End of the other-side chain, with the same reset and return as the two chains above.
        /// </summary>
        public void point_4a861159_4a3f_406e_9fce_b424e2264ac2_After([In] object sender, [In] EventArgs args)
        {
            localVar_OSMH_Interior_AimModeEricaActive = false;
            if (LogicManager.LogicManager.InterfaceManager != null)
            {
                LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine("EricaAimStart");
            }
            else
            {
                Debug.LogWarning("Failed to return from subroutine. Can't obtain the interface manager.");
            }
        }

        /// <summary>
        /// Runs its flow with "EricaAimStart", the name the start chains pass to
        /// ReturnFromSubroutine.
        /// </summary>
        public void point_3631dd94_e996_4921_8cf4_065bf1b141e4_In([In] object sender, [In] EventArgs args)
        {
            flow_3631dd94_e996_4921_8cf4_065bf1b141e4_.In("EricaAimStart");
        }

        /// <summary>
        /// Runs its flow with "EricaAimShoot", the name every shot path in this file passes to
        /// ReturnFromSubroutine.
        /// </summary>
        public void point_605e1f4f_f660_410a_ab57_2fb41d465c85_In([In] object sender, [In] EventArgs args)
        {
            flow_605e1f4f_f660_410a_ab57_2fb41d465c85_.In("EricaAimShoot");
        }

        /// <summary>
        /// Shoot entry. With HatKillerActive set, no shot is counted: the stored count alone
        /// chooses between reloading and returning at once. Otherwise the shot is counted first,
        /// and the new count picks the sound put in EventArg12 before point_e669a04e runs. Example:
        /// a count of 4 becomes 5, which is above 4, so the empty-gun sound is used; new counts 1
        /// to 4 use the none sound.
        /// </summary>
        public void point_32d06476_3b17_4a58_a4a0_123cb2a4a3b8_In([In] object sender, [In] EventArgs args)
        {
            if (localVar_OSMH_Interior_HatKillerActive)
            {
                var value = localVar_OSMH_Interior_GunEricaShots;

                if (value > 4)
                {
                    // The count is zeroed before AimStop plays, so the next counted shot becomes
                    // 1.
                    localVar_OSMH_Interior_GunEricaShots = 0;
                    if (sceneVar_OldSouthMeetingHall_Interior_CoverLeft_AimStop != null)
                    {
                        sceneVar_OldSouthMeetingHall_Interior_CoverLeft_AimStop.Play(point_2fa0a3b8_3f0b_4bab_8106_ec2a77c669c9_After);
                    }
                    else
                    {
                        Debug.Log("Play Sequence: null sequence");
                    }
                }
                else
                {
                    // Clearing the target means a later run of point_adbc2323 goes to the default
                    // case unless a new target is stored first.
                    localVar_OSMH_AimShootTarget = null;
                    localVar_OSMH_Interior_AimModeEricaActive = false;
                    if (LogicManager.LogicManager.InterfaceManager != null)
                    {
                        LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine("EricaAimShoot");
                    }
                    else
                    {
                        Debug.LogWarning("Failed to return from subroutine. Can't obtain the interface manager.");
                    }
                }
            }
            else
            {
                localVar_OSMH_Interior_AimModeEricaActive = true;
                // The increment comes before the comparison, so the fifth shot is the first to get
                // the empty-gun sound.
                localVar_OSMH_Interior_GunEricaShots++;
                var value = localVar_OSMH_Interior_GunEricaShots;

                if (value > 4)
                {
                    _GlobalVariables_.EventArg12 = "OldSouthMeetingHall_Interior_BulletSoundEmpty";
                    // Both branches continue the same way; they differ only in the EventArg12
                    // value.
                    this.point_e669a04e_427d_4fa8_87a4_1c1a93ee6453_Set(sender, /* unconnected */ null);
                }
                else
                {
                    _GlobalVariables_.EventArg12 = "OldSouthMeetingHall_Interior_BulletSoundNone";
                    this.point_e669a04e_427d_4fa8_87a4_1c1a93ee6453_Set(sender, /* unconnected */ null);
                }
            }
        }

        /// <summary>
        /// Start of the reload chain after AimStop: plays Reload, then AimModeStop, WallStart and
        /// WallTargetsStop in turn, each from the previous one's callback, ending in
        /// point_7f8c9f38.
        /// </summary>
        public void point_2fa0a3b8_3f0b_4bab_8106_ec2a77c669c9_After([In] object sender, [In] EventArgs args)
        {
            if (sceneVar_OldSouthMeetingHall_Interior_CoverLeft_Reload != null)
            {
                sceneVar_OldSouthMeetingHall_Interior_CoverLeft_Reload.Play(point_2ccbdd04_29c8_43ea_ab2d_bc0ebb455f37_After);
            }
            else
            {
                Debug.Log("Play Sequence: null sequence");
            }
        }

        /// <summary>
        /// Reload has finished, so this plays AimModeStop.
        /// </summary>
        public void point_2ccbdd04_29c8_43ea_ab2d_bc0ebb455f37_After([In] object sender, [In] EventArgs args)
        {
            if (sceneVar_OldSouthMeetingHall_Interior_InteractionsAimModeStop != null)
            {
                sceneVar_OldSouthMeetingHall_Interior_InteractionsAimModeStop.Play(point_e5da354a_fbe3_4a8a_8821_10d4792f2eb7_After);
            }
            else
            {
                Debug.Log("Play Sequence: null sequence");
            }
        }

        /// <summary>
        /// Plays WallStart, continuing in point_43108706.
        /// </summary>
        public void point_e5da354a_fbe3_4a8a_8821_10d4792f2eb7_After([In] object sender, [In] EventArgs args)
        {
            if (sceneVar_OldSouthMeetingHall_Interior_InteractionsWallStart != null)
            {
                sceneVar_OldSouthMeetingHall_Interior_InteractionsWallStart.Play(point_43108706_8364_40fc_b3e3_1ef45c3b6a28_After);
            }
            else
            {
                Debug.Log("Play Sequence: null sequence");
            }
        }

        /// <summary>
        /// Plays WallTargetsStop, the last sequence of the reload chain.
        /// </summary>
        public void point_43108706_8364_40fc_b3e3_1ef45c3b6a28_After([In] object sender, [In] EventArgs args)
        {
            if (sceneVar_OldSouthMeetingHall_Interior_InteractionsWallTargetsStop != null)
            {
                sceneVar_OldSouthMeetingHall_Interior_InteractionsWallTargetsStop.Play(point_7f8c9f38_0c52_4c2b_b6c8_47ac53d82c1d_After);
            }
            else
            {
                Debug.Log("Play Sequence: null sequence");
            }
        }

        /// <summary>
        /// Leaves aim mode before the closing steps, so AimMode is false by the time the subroutine
        /// returns.
        /// </summary>
        public void point_7f8c9f38_0c52_4c2b_b6c8_47ac53d82c1d_After([In] object sender, [In] EventArgs args)
        {
            localVar_OSMH_Interior_AimMode = false;
            point_2a0ffd87_20ef_400e_a0a3_0464e0f0b419_In(sender, /* unconnected */ null);
        }

        /// <summary>
        /// Runs its flow with true, then hands off to point_3de7226f with this flow object as
        /// sender.
        /// </summary>
        public void point_2a0ffd87_20ef_400e_a0a3_0464e0f0b419_In([In] object sender, [In] EventArgs args)
        {
            flow_2a0ffd87_20ef_400e_a0a3_0464e0f0b419_.In(true);
            point_3de7226f_e1d6_4381_bab8_adc9c93105e7_In(flow_2a0ffd87_20ef_400e_a0a3_0464e0f0b419_, /* unconnected */ null);
        }

        /// <summary>
        /// Passes the aim-shoot prefix and "Shoot" to the flow's Set, which writes EventArg8, then
        /// goes on to point_adbc2323. The prefix field is read as it stands at that moment.
        /// </summary>
        public void point_e669a04e_427d_4fa8_87a4_1c1a93ee6453_Set([In] object sender, [In] EventArgs args)
        {
            flow_e669a04e_427d_4fa8_87a4_1c1a93ee6453_.Set(localVar_OSMH_AimShootPrefix, "Shoot",  ref _GlobalVariables_.EventArg8);
            point_adbc2323_ed6a_4515_bc7e_ff2678dd680e_Set(flow_e669a04e_427d_4fa8_87a4_1c1a93ee6453_, /* unconnected */ null);
        }

        /// <summary>
        /// Closing step of the reload: runs its flow with "Pointer" and puts the hat-killer counter
        /// back to 1, undoing what the pulpit paths' Add calls with 3 and 10 wrote into it. It then
        /// clears the target and the active-aim flag and returns from "EricaAimShoot".
        /// </summary>
        public void point_3de7226f_e1d6_4381_bab8_adc9c93105e7_In([In] object sender, [In] EventArgs args)
        {
            flow_3de7226f_e1d6_4381_bab8_adc9c93105e7_.In("Pointer");
            localVar_OSMH_Interior_CounterHatkillerMax = 1;
            localVar_OSMH_AimShootTarget = null;
            localVar_OSMH_Interior_AimModeEricaActive = false;
            if (LogicManager.LogicManager.InterfaceManager != null)
            {
                LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine("EricaAimShoot");
            }
            else
            {
                Debug.LogWarning("Failed to return from subroutine. Can't obtain the interface manager.");
            }
        }

        /// <summary>
        /// Pulpit hit while the hat killer is not blinded: passes the counter and 3 to the flow's
        /// Add, with the counter itself as the ref output. It then plays TrashBin25, whose callback
        /// is the shared shot-count check.
        /// </summary>
        public void point_cb5a6b3a_8605_40b1_88ba_8689142db498_Add([In] object sender, [In] EventArgs args)
        {
            flow_cb5a6b3a_8605_40b1_88ba_8689142db498_.Add(localVar_OSMH_Interior_CounterHatkillerMax, 3,  ref localVar_OSMH_Interior_CounterHatkillerMax);
            if (sceneVar_TrashBin25 != null)
            {
                sceneVar_TrashBin25.Play(point_2c05c1cd_14b5_4b47_bd9c_7d93e9898229_After);
            }
            else
            {
                Debug.Log("Play Sequence: null sequence");
            }
        }

        /// <summary>
        /// Shared shot-count check: above four, it zeroes the count and starts the reload chain;
        /// otherwise it clears the target and the flag and returns from "EricaAimShoot". Example: a
        /// count of 5 reloads, a count of 3 returns. point_14bb8a10, point_8a99b827 and the
        /// hat-killer branch of point_32d06476 share this body, so a threshold change has to go
        /// into all of them and into the increment branch.
        /// </summary>
        public void point_2c05c1cd_14b5_4b47_bd9c_7d93e9898229_After([In] object sender, [In] EventArgs args)
        {
            var value = localVar_OSMH_Interior_GunEricaShots;

            if (value > 4)
            {
                localVar_OSMH_Interior_GunEricaShots = 0;
                if (sceneVar_OldSouthMeetingHall_Interior_CoverLeft_AimStop != null)
                {
                    sceneVar_OldSouthMeetingHall_Interior_CoverLeft_AimStop.Play(point_2fa0a3b8_3f0b_4bab_8106_ec2a77c669c9_After);
                }
                else
                {
                    Debug.Log("Play Sequence: null sequence");
                }
            }
            else
            {
                localVar_OSMH_AimShootTarget = null;
                localVar_OSMH_Interior_AimModeEricaActive = false;
                if (LogicManager.LogicManager.InterfaceManager != null)
                {
                    LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine("EricaAimShoot");
                }
                else
                {
                    Debug.LogWarning("Failed to return from subroutine. Can't obtain the interface manager.");
                }
            }
        }

        /// <summary>
        /// Writes EventArg7 from the prefix and "Idle", then routes on AimShootTarget. A null
        /// target is matched as an empty string, so it lands in the default case.
        /// </summary>
        public void point_adbc2323_ed6a_4515_bc7e_ff2678dd680e_Set([In] object sender, [In] EventArgs args)
        {
            flow_adbc2323_ed6a_4515_bc7e_ff2678dd680e_.Set(localVar_OSMH_AimShootPrefix, "Idle",  ref _GlobalVariables_.EventArg7);
            switch (localVar_OSMH_AimShootTarget ?? "")
            {
                case "Pulpit":
                    // A blinded hat killer uses up the blindness and starts dodging. Because
                    // Blinded is cleared here, the next pulpit shot takes the Add-of-3 branch
                    // unless something sets it again.
                    if (localVar_OSMH_Interior_HatKillerBlinded)
                    {
                        localVar_OSMH_Interior_HatKillerBlinded = false;
                        localVar_OSMH_Interior_HatKillerDodging = true;
                        point_b5de2505_234f_471d_a9e8_b3f65f6aec0b_Add(sender, /* unconnected */ null);
                    }
                    else
                    {
                        point_cb5a6b3a_8605_40b1_88ba_8689142db498_Add(sender, /* unconnected */ null);
                    }
                    break;

                case "Chandelier":
                    // The hit count rises before the test. Example: going from 4 to 5 meets the >=
                    // 5 test and takes the video path; going from 1 to 2 puts "2" into tempString1
                    // for the damage-level Set. The fifth hit and any later ones skip the
                    // shot-count check.
                    localVar_OSMH_Interior_GunHitsChandelier++;
                    var value = localVar_OSMH_Interior_GunHitsChandelier;

                    if (value >= 5)
                    {
                        point_09df03fc_6eb4_43c9_8e53_c283240bb11d_In(sender, /* unconnected */ null);
                    }
                    else
                    {
                        // tempString1 has to be filled before point_8297af7e, which reads it.
                        localVar_tempString1 = localVar_OSMH_Interior_GunHitsChandelier.ToString();
                        point_8297af7e_937a_4a35_86eb_2ee2818cabf9_Set(sender, /* unconnected */ null);
                        // The wait flow starts right after the chandelier sequence has been
                        // started, in the same call.
                        point_5d951bd7_c488_4ec0_95c6_b37b0afec98d_Wait(sender, /* unconnected */ null);
                    }
                    break;

                default:
                    // Any other target, empty included, plays the generic aim-shoot sequence,
                    // whose callback is the shot-count check.
                    if (sceneVar_OldSouthMeetingHall_Interior_CoverLeft_AimShoot != null)
                    {
                        sceneVar_OldSouthMeetingHall_Interior_CoverLeft_AimShoot.Play(point_14bb8a10_0375_4ac7_a0c7_d1a044a513b0_After);
                    }
                    else
                    {
                        Debug.Log("Play Sequence: null sequence");
                    }
                    break;
            }
        }

        /// <summary>
        /// Blinded pulpit hit: passes the counter and 10 to Add, then starts the dodge sequence and
        /// TrashBin25 one after the other. The dodge callback leads to the random move and the
        /// TrashBin25 callback runs the shot-count check, so one shot yields both callbacks.
        /// </summary>
        public void point_b5de2505_234f_471d_a9e8_b3f65f6aec0b_Add([In] object sender, [In] EventArgs args)
        {
            flow_b5de2505_234f_471d_a9e8_b3f65f6aec0b_.Add(localVar_OSMH_Interior_CounterHatkillerMax, 10,  ref localVar_OSMH_Interior_CounterHatkillerMax);
            if (sceneVar_OldSouthMeetingHall_Interior_HatKiller_Dodge != null)
            {
                sceneVar_OldSouthMeetingHall_Interior_HatKiller_Dodge.Play(point_24355239_4256_4628_93ff_ab0934c0c61d_After);
            }
            else
            {
                Debug.Log("Play Sequence: null sequence");
            }
            if (sceneVar_TrashBin25 != null)
            {
                sceneVar_TrashBin25.Play(point_2c05c1cd_14b5_4b47_bd9c_7d93e9898229_After);
            }
            else
            {
                Debug.Log("Play Sequence: null sequence");
            }
        }

        /// <summary>
        /// Chandelier hit at count 5 or more: runs its flow with "Pointer" and plays
        /// DaviesDiesVideo, whose callback is point_cb9b75f8. Neither the shot count nor the target
        /// is reset on this path.
        /// </summary>
        public void point_09df03fc_6eb4_43c9_8e53_c283240bb11d_In([In] object sender, [In] EventArgs args)
        {
            flow_09df03fc_6eb4_43c9_8e53_c283240bb11d_.In("Pointer");
            if (sceneVar_OldSouthMeetingHall_Interior_DaviesDiesVideo != null)
            {
                sceneVar_OldSouthMeetingHall_Interior_DaviesDiesVideo.Play(point_cb9b75f8_91e7_48a5_9ac1_2e817f07b6b9_After);
            }
            else
            {
                Debug.Log("Play Sequence: null sequence");
            }
        }

        /// <summary>
        /// Writes EventArg9 from the damage-level name and tempString1, then plays
        /// AimShootChandelier; its callback, point_8a99b827, is the shot-count check.
        /// </summary>
        public void point_8297af7e_937a_4a35_86eb_2ee2818cabf9_Set([In] object sender, [In] EventArgs args)
        {
            flow_8297af7e_937a_4a35_86eb_2ee2818cabf9_.Set("OldSouthMeetingHall_Interior_HangingOrnement_DamageLevel", localVar_tempString1,  ref _GlobalVariables_.EventArg9);
            if (sceneVar_OldSouthMeetingHall_Interior_CoverLeft_AimShootChandelier != null)
            {
                sceneVar_OldSouthMeetingHall_Interior_CoverLeft_AimShootChandelier.Play(point_8a99b827_c26a_410a_a63c_7e50b8747987_After);
            }
            else
            {
                Debug.Log("Play Sequence: null sequence");
            }
        }

        public void point_5d951bd7_c488_4ec0_95c6_b37b0afec98d_Wait([In] object sender, [In] EventArgs args)
        {
            // Starts its wait flow with the arguments 0, 1, 0; nothing follows in this method.
            flow_5d951bd7_c488_4ec0_95c6_b37b0afec98d_.Wait(0, 1, 0);
        }

        /// <summary>
        /// Callback of the generic aim-shoot sequence, running the same check as point_2c05c1cd.
        /// </summary>
        public void point_14bb8a10_0375_4ac7_a0c7_d1a044a513b0_After([In] object sender, [In] EventArgs args)
        {
            var value = localVar_OSMH_Interior_GunEricaShots;

            if (value > 4)
            {
                localVar_OSMH_Interior_GunEricaShots = 0;
                if (sceneVar_OldSouthMeetingHall_Interior_CoverLeft_AimStop != null)
                {
                    sceneVar_OldSouthMeetingHall_Interior_CoverLeft_AimStop.Play(point_2fa0a3b8_3f0b_4bab_8106_ec2a77c669c9_After);
                }
                else
                {
                    Debug.Log("Play Sequence: null sequence");
                }
            }
            else
            {
                localVar_OSMH_AimShootTarget = null;
                localVar_OSMH_Interior_AimModeEricaActive = false;
                if (LogicManager.LogicManager.InterfaceManager != null)
                {
                    LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine("EricaAimShoot");
                }
                else
                {
                    Debug.LogWarning("Failed to return from subroutine. Can't obtain the interface manager.");
                }
            }
        }

        /// <summary>
        /// After the dodge sequence finishes, hands on to the random-move step.
        /// </summary>
        public void point_24355239_4256_4628_93ff_ab0934c0c61d_After([In] object sender, [In] EventArgs args)
        {
            point_c3b03002_eae2_4277_9d3a_901476534c74_In(sender, /* unconnected */ null);
        }

        public void point_c3b03002_eae2_4277_9d3a_901476534c74_In([In] object sender, [In] EventArgs args)
        {
            // Runs "HatKillerMoveRandom" with the current location as input and writes the result
            // back into the same field, so the new location replaces the old one.
            flow_c3b03002_eae2_4277_9d3a_901476534c74_.In("HatKillerMoveRandom", localVar_OSMH_Interior_HatKillerLocationCurrent, /* unconnected */ null, /* unconnected */ null, /* unconnected */ null,  ref localVar_OSMH_Interior_HatKillerLocationCurrent);
        }

        /// <summary>
        /// Callback of the chandelier shot sequence, running the same check as point_2c05c1cd.
        /// </summary>
        public void point_8a99b827_c26a_410a_a63c_7e50b8747987_After([In] object sender, [In] EventArgs args)
        {
            var value = localVar_OSMH_Interior_GunEricaShots;

            if (value > 4)
            {
                localVar_OSMH_Interior_GunEricaShots = 0;
                if (sceneVar_OldSouthMeetingHall_Interior_CoverLeft_AimStop != null)
                {
                    sceneVar_OldSouthMeetingHall_Interior_CoverLeft_AimStop.Play(point_2fa0a3b8_3f0b_4bab_8106_ec2a77c669c9_After);
                }
                else
                {
                    Debug.Log("Play Sequence: null sequence");
                }
            }
            else
            {
                localVar_OSMH_AimShootTarget = null;
                localVar_OSMH_Interior_AimModeEricaActive = false;
                if (LogicManager.LogicManager.InterfaceManager != null)
                {
                    LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine("EricaAimShoot");
                }
                else
                {
                    Debug.LogWarning("Failed to return from subroutine. Can't obtain the interface manager.");
                }
            }
        }
    }
}
