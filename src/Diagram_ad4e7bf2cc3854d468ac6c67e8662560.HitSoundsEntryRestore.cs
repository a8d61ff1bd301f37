/*
 * Drives scene sequences and shared state for one interior location through event handlers that
 * all take a sender and EventArgs and call one another directly or through the completion callback
 * passed to a sequence's Play. One chain assigns rotating slot numbers for bullet-hit sounds into
 * three global event arguments. Other handlers set up the gunfight on first entry and restore
 * poses, lamp, chandelier and hat-killer state from stored flags. Further handlers branch the
 * aim-and-shoot return and the jump move. State passes between handlers only through the localVar_
 * fields and _GlobalVariables_, so a handler reads whatever an earlier one left there.
 */
using Melnoro;
using Melnoro.Gameplay;
using Melnoro.LogicManager;
using Melnoro.Script;
using Melnoro.Sequence;
using System;
using System.Runtime.InteropServices;
using UnityEngine;

namespace Melnoro.Script.Generated
{
    public partial class Diagram_ad4e7bf2cc3854d468ac6c67e8662560 : Context
    {
        /// <summary>
        /// Picks the wrap limit for the shared hit-sound counter from the current surface name: 7
        /// for the concrete name, 3 for the glass name, and 4 for anything else. It then starts the
        /// three-slot chain. The limit is stored in the shared CounterMax field, not a local,
        /// because the three Set handlers further down read it back from there. Every surface uses
        /// the same counter field, so switching surfaces continues from the last value and the wrap
        /// test fixes it.
        /// </summary>
        public void point_ada20dde_be24_4f5a_bd5f_ab4801fde787_In([In] object sender, [In] EventArgs args)
        {
            Diagram_ad4e7bf2cc3854d468ac6c67e8662560 diagram = this;
            // The literal is the receiver of Equals, so a null surface name does not throw; it
            // just fails both tests and gets the limit of 4.
            if ("OldSouthMeetingHall_Interior_BulletSoundConcrete".Equals(localVar_OSMH_BulletHitSoundSurface))
            {
                localVar_OSMH_Interior_BulletHitSoundConcreteCounterMax = 7;
                // Counter is copied before any reset, so the second test below still sees the old
                // value and exactly one of the two branches runs. For example, with counter 9 and
                // max 7 only the reset branch runs, because the old 9 fails the <= test.
                int counter = localVar_OSMH_Interior_BulletHitSoundConcreteCounter;
                int counterMax = localVar_OSMH_Interior_BulletHitSoundConcreteCounterMax;
                if (counter > counterMax)
                {
                    // Wraps back to 1 once the counter has passed the limit, so the slot text
                    // stays in 1..max for values above the limit.
                    localVar_OSMH_Interior_BulletHitSoundConcreteCounter = 1;
                    localVar_tempString2 = localVar_OSMH_Interior_BulletHitSoundConcreteCounter.ToString();
                    diagram.point_cfb0a737_d76e_4c84_8bca_b4343f94bd3a_Set(sender, null);
                }
                if (counter <= counterMax)
                {
                    localVar_tempString2 = localVar_OSMH_Interior_BulletHitSoundConcreteCounter.ToString();
                    diagram.point_cfb0a737_d76e_4c84_8bca_b4343f94bd3a_Set(sender, null);
                }
            }
            else
            {
                if ("OldSouthMeetingHall_Interior_BulletSoundglass".Equals(localVar_OSMH_BulletHitSoundSurface))
                {
                    // The glass surface gets the shortest cycle, 1..3.
                    localVar_OSMH_Interior_BulletHitSoundConcreteCounterMax = 3;
                    int counter = localVar_OSMH_Interior_BulletHitSoundConcreteCounter;
                    int counterMax = localVar_OSMH_Interior_BulletHitSoundConcreteCounterMax;
                    if (counter > counterMax)
                    {
                        localVar_OSMH_Interior_BulletHitSoundConcreteCounter = 1;
                        localVar_tempString2 = localVar_OSMH_Interior_BulletHitSoundConcreteCounter.ToString();
                        diagram.point_cfb0a737_d76e_4c84_8bca_b4343f94bd3a_Set(sender, null);
                    }
                    if (counter <= counterMax)
                    {
                        localVar_tempString2 = localVar_OSMH_Interior_BulletHitSoundConcreteCounter.ToString();
                        diagram.point_cfb0a737_d76e_4c84_8bca_b4343f94bd3a_Set(sender, null);
                    }
                }
                else
                {
                    // Default limit for any surface other than the two names tested above,
                    // including null.
                    localVar_OSMH_Interior_BulletHitSoundConcreteCounterMax = 4;
                    int counter = localVar_OSMH_Interior_BulletHitSoundConcreteCounter;
                    int counterMax = localVar_OSMH_Interior_BulletHitSoundConcreteCounterMax;
                    if (counter > counterMax)
                    {
                        localVar_OSMH_Interior_BulletHitSoundConcreteCounter = 1;
                        localVar_tempString2 = localVar_OSMH_Interior_BulletHitSoundConcreteCounter.ToString();
                        diagram.point_cfb0a737_d76e_4c84_8bca_b4343f94bd3a_Set(sender, null);
                    }
                    if (counter <= counterMax)
                    {
                        localVar_tempString2 = localVar_OSMH_Interior_BulletHitSoundConcreteCounter.ToString();
                        diagram.point_cfb0a737_d76e_4c84_8bca_b4343f94bd3a_Set(sender, null);
                    }
                }
            }
        }

        /// <summary>
        /// Fills the first slot by writing the surface name and the number text from tempString2
        /// through the flow into EventArg2. It then advances and wraps the counter the same way as
        /// the entry handler and passes the next value to the second slot. Worked example with max
        /// 7 and counter 6 at entry: slot one gets "6"; the counter becomes 7 and slot two gets
        /// "7"; it becomes 8, wraps to 1 and slot three gets "1"; the final increment leaves 2 for
        /// the next hit.
        /// </summary>
        public void point_cfb0a737_d76e_4c84_8bca_b4343f94bd3a_Set([In] object sender, [In] EventArgs args)
        {
            Diagram_ad4e7bf2cc3854d468ac6c67e8662560 diagram = this;
            // EventArg2 is passed by ref, so the flow can write the result straight into the
            // global field.
            flow_cfb0a737_d76e_4c84_8bca_b4343f94bd3a_.Set(localVar_OSMH_BulletHitSoundSurface, localVar_tempString2, ref _GlobalVariables_.EventArg2);
            // The increment comes after the Set, so each slot uses the value before it was
            // advanced.
            localVar_OSMH_Interior_BulletHitSoundConcreteCounter++;
            int counter = localVar_OSMH_Interior_BulletHitSoundConcreteCounter;
            int counterMax = localVar_OSMH_Interior_BulletHitSoundConcreteCounterMax;
            if (counter > counterMax)
            {
                localVar_OSMH_Interior_BulletHitSoundConcreteCounter = 1;
                localVar_tempString3 = localVar_OSMH_Interior_BulletHitSoundConcreteCounter.ToString();
                diagram.point_c37bdbe1_d3ea_467b_ae62_88b5d6fbe027_Set(sender, null);
            }
            if (counter <= counterMax)
            {
                localVar_tempString3 = localVar_OSMH_Interior_BulletHitSoundConcreteCounter.ToString();
                diagram.point_c37bdbe1_d3ea_467b_ae62_88b5d6fbe027_Set(sender, null);
            }
        }

        /// <summary>
        /// Passes the same subroutine name that the third-slot handler returns from once EventArg6
        /// has been written.
        /// </summary>
        public void point_1348c6aa_0af5_41d1_a01d_0d6215329f1c_In([In] object sender, [In] EventArgs args)
        {
            flow_1348c6aa_0af5_41d1_a01d_0d6215329f1c_.In("BulletHitSoundSetup");
        }

        public void point_5787bd61_b6da_4951_9091_11f9ad8c89fb_In([In] object sender, [In] EventArgs args)
        {
            // Starts the swing only for one recorded chandelier hit or fewer; zero and negative
            // counts also pass this test.
            if (localVar_OSMH_Interior_GunHitsChandelier <= 1)
            {
                if (sceneVar_OldSouthMeetingHall_Interior_HangingOrnement_SwingStart != null)
                {
                    sceneVar_OldSouthMeetingHall_Interior_HangingOrnement_SwingStart.Play(null);
                }
                else
                {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                }
            }
        }

        /// <summary>
        /// Second slot: the same steps as the first, but it writes EventArg4 from tempString3 and
        /// prepares tempString4 for the last slot.
        /// </summary>
        public void point_c37bdbe1_d3ea_467b_ae62_88b5d6fbe027_Set([In] object sender, [In] EventArgs args)
        {
            Diagram_ad4e7bf2cc3854d468ac6c67e8662560 diagram = this;
            flow_c37bdbe1_d3ea_467b_ae62_88b5d6fbe027_.Set(localVar_OSMH_BulletHitSoundSurface, localVar_tempString3, ref _GlobalVariables_.EventArg4);
            localVar_OSMH_Interior_BulletHitSoundConcreteCounter++;
            int counter = localVar_OSMH_Interior_BulletHitSoundConcreteCounter;
            int counterMax = localVar_OSMH_Interior_BulletHitSoundConcreteCounterMax;
            if (counter > counterMax)
            {
                localVar_OSMH_Interior_BulletHitSoundConcreteCounter = 1;
                localVar_tempString4 = localVar_OSMH_Interior_BulletHitSoundConcreteCounter.ToString();
                diagram.point_a699f04c_36cc_4686_a1ab_823783696e0b_Set(sender, null);
            }
            if (counter <= counterMax)
            {
                localVar_tempString4 = localVar_OSMH_Interior_BulletHitSoundConcreteCounter.ToString();
                diagram.point_a699f04c_36cc_4686_a1ab_823783696e0b_Set(sender, null);
            }
        }

        /// <summary>
        /// Ends the chain by writing EventArg6 from tempString4. The counter is incremented here
        /// without a wrap, so it can sit above the limit until the next entry resets it. With max 3
        /// and counter 3 before the increment, 4 is left, and the next entry sees 4 &gt; 3 and
        /// starts at 1.
        /// </summary>
        public void point_a699f04c_36cc_4686_a1ab_823783696e0b_Set([In] object sender, [In] EventArgs args)
        {
            flow_a699f04c_36cc_4686_a1ab_823783696e0b_.Set(localVar_OSMH_BulletHitSoundSurface, localVar_tempString4, ref _GlobalVariables_.EventArg6);
            localVar_OSMH_Interior_BulletHitSoundConcreteCounter++;
            // The return is made only when the interface manager exists; otherwise a warning is
            // logged and no return call is made.
            if (Melnoro.LogicManager.LogicManager.InterfaceManager != null)
            {
                Melnoro.LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine("BulletHitSoundSetup");
            }
            else
            {
                UnityEngine.Debug.LogWarning("Failed to return from subroutine. Can't obtain the interface manager.");
            }
        }

        public void point_981cba4e_1138_4160_8208_1804ae27cd8e_In([In] object sender, [In] EventArgs args)
        {
            // Same flow name as the one the restore handler uses after it has stored the hit count
            // in tempString1.
            flow_981cba4e_1138_4160_8208_1804ae27cd8e_.In("ChandelierSwingUpdate");
        }

        /// <summary>
        /// Plays the end-credits sequence with the shot-count handler as its completion. When the
        /// sequence is null, only the log line runs and that handler is not reached from here.
        /// </summary>
        public void point_cb9b75f8_91e7_48a5_9ac1_2e817f07b6b9_After([In] object sender, [In] EventArgs args)
        {
            if (sceneVar_OldSouthMeetingHall_Interior_ToEndCredits != null)
            {
                sceneVar_OldSouthMeetingHall_Interior_ToEndCredits.Play(point_ffde4c86_96e3_46a0_b166_befb17257b73_After);
            }
            else
            {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
            }
        }

        /// <summary>
        /// Branches on the stored shot count, which is read once into a local. Above 4 shots the
        /// count resets to 0 and the aim-stop sequence plays. At 4 or fewer, the aim target and aim
        /// flag are cleared and the EricaAimShoot subroutine is returned from. For example, 5 shots
        /// takes the first branch and stores 0, but the local still holds 5, so the second branch
        /// does not also run; 4 shots takes only the return branch.
        /// </summary>
        public void point_ffde4c86_96e3_46a0_b166_befb17257b73_After([In] object sender, [In] EventArgs args)
        {
            int shots = localVar_OSMH_Interior_GunEricaShots;
            if (shots > 4)
            {
                localVar_OSMH_Interior_GunEricaShots = 0;
                if (sceneVar_OldSouthMeetingHall_Interior_CoverLeft_AimStop != null)
                {
                    // On this branch, play continues in the 2fa0a3b8 handler and no subroutine
                    // return is made here.
                    sceneVar_OldSouthMeetingHall_Interior_CoverLeft_AimStop.Play(point_2fa0a3b8_3f0b_4bab_8106_ec2a77c669c9_After);
                }
                else
                {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                }
            }
            if (shots <= 4)
            {
                // Target and aim flag are cleared before the return, so code that runs after the
                // subroutine sees aim mode off.
                localVar_OSMH_AimShootTarget = null;
                localVar_OSMH_Interior_AimModeEricaActive = false;
                if (Melnoro.LogicManager.LogicManager.InterfaceManager != null)
                {
                    Melnoro.LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine("EricaAimShoot");
                }
                else
                {
                    UnityEngine.Debug.LogWarning("Failed to return from subroutine. Can't obtain the interface manager.");
                }
            }
        }

        public void point_28619bf3_7b98_40ca_9748_8671611c0c64_In([In] object sender, [In] EventArgs args)
        {
            flow_28619bf3_7b98_40ca_9748_8671611c0c64_.In();
        }

        public void point_11b6a89d_554f_4dcb_b87d_7ca75d3ffd7b_In([In] object sender, [In] EventArgs args)
        {
            // The light sequence needs the lamp to be both on and undamaged, the same pair of
            // flags the restore handler tests before TrashBin12.
            if (localVar_OSMH_Interior_LampOn)
            {
                if (!localVar_OSMH_Interior_LampDamaged)
                {
                    if (sceneVar_OldSouthMeetingHall_Interior_Light_On != null)
                    {
                        sceneVar_OldSouthMeetingHall_Interior_Light_On.Play(null);
                    }
                    else
                    {
                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                    }
                }
            }
        }

        public void point_2be253b1_8cd0_4969_9ff3_7872c16a7c0d_In([In] object sender, [In] EventArgs args)
        {
            if (sceneVar_TrashBin13 != null)
            {
                sceneVar_TrashBin13.Play(null);
            }
            else
            {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
            }
        }

        public void point_16fdc198_b05c_430d_b055_4d376912c882_Wait([In] object sender, [In] EventArgs args)
        {
            flow_16fdc198_b05c_430d_b055_4d376912c882_.Wait(0, 1, 0);
        }

        public void point_9a1ec457_6beb_4aa6_be69_b4073bc23776_In([In] object sender, [In] EventArgs args)
        {
            flow_9a1ec457_6beb_4aa6_be69_b4073bc23776_.In();
        }

        public void point_9276ad7a_d8a8_451c_a5cd_dfbcb7a6fafb_Wait([In] object sender, [In] EventArgs args)
        {
            flow_9276ad7a_d8a8_451c_a5cd_dfbcb7a6fafb_.Wait(0, 5, 0);
        }

        public void point_9ba15619_1c96_4873_bd7b_b1370de24865_In([In] object sender, [In] EventArgs args)
        {
            Diagram_ad4e7bf2cc3854d468ac6c67e8662560 diagram = this;
            // When IsTesting is set, the first-time entry sequence and everything chained after it
            // (gunfight setup, music, hint page) are skipped, and control goes straight to the
            // 0,5,0 wait point.
            if (_GlobalVariables_.IsTesting)
            {
                diagram.point_9276ad7a_d8a8_451c_a5cd_dfbcb7a6fafb_Wait(sender, null);
            }
            else
            {
                if (sceneVar_OldSouthMeetingHall_Interior_Enter_FirstTime != null)
                {
                    // When this sequence completes, the 752ad211 handler runs the gunfight setup
                    // and then starts the music.
                    sceneVar_OldSouthMeetingHall_Interior_Enter_FirstTime.Play(point_752ad211_d912_40aa_b3c9_5b9b6334bed1_After);
                }
                else
                {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                }
            }
        }

        public void point_752ad211_d912_40aa_b3c9_5b9b6334bed1_After([In] object sender, [In] EventArgs args)
        {
            Diagram_ad4e7bf2cc3854d468ac6c67e8662560 diagram = this;
            // Setup runs before the music sequence is started, so the event arguments and the
            // gunfight sequence are in place first.
            diagram.point_061ecf9c_4de0_419c_aa6f_76c8ce62bec4_In(sender, null);
            if (sceneVar_OldSouthMeetingHall_Interior_PlayMusic != null)
            {
                sceneVar_OldSouthMeetingHall_Interior_PlayMusic.Play(null);
            }
            else
            {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
            }
        }

        /// <summary>
        /// Hands the gun item to the flow, seeds EventArg1 to EventArg4 with starting marker and
        /// sound names, plays two sequences and then runs the hint-page check. EventArg2 and
        /// EventArg4 are the same globals the hit-sound chain later overwrites by ref, so these are
        /// only their starting values. EventArg6 is not set here.
        /// </summary>
        public void point_061ecf9c_4de0_419c_aa6f_76c8ce62bec4_In([In] object sender, [In] EventArgs args)
        {
            Diagram_ad4e7bf2cc3854d468ac6c67e8662560 diagram = this;
            flow_061ecf9c_4de0_419c_aa6f_76c8ce62bec4_.In(_GlobalVariables_.Gun);
            _GlobalVariables_.EventArg1 = "EffectMarker_BulletHitPewLeftTop1";
            _GlobalVariables_.EventArg2 = "OldSouthMeetingHall_Interior_BulletSoundNone";
            _GlobalVariables_.EventArg3 = "EffectMarker_BulletHitPewLeftSide1";
            _GlobalVariables_.EventArg4 = "OldSouthMeetingHall_Interior_BulletSoundNone";
            if (sceneVar_TrashBin19 != null)
            {
                sceneVar_TrashBin19.Play(null);
            }
            else
            {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
            }
            if (sceneVar_OldSouthMeetingHall_Interior_GunFightStart != null)
            {
                sceneVar_OldSouthMeetingHall_Interior_GunFightStart.Play(null);
            }
            else
            {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
            }
            diagram.point_e9ff0d73_c9f5_407f_b67f_dfcfc5a54366_In(sender, null);
        }

        public void point_e9ff0d73_c9f5_407f_b67f_dfcfc5a54366_In([In] object sender, [In] EventArgs args)
        {
            flow_e9ff0d73_c9f5_407f_b67f_dfcfc5a54366_.In();
            // FirstTime is read after In() has run, and the hint page plays only while that flag
            // is true.
            if (flow_e9ff0d73_c9f5_407f_b67f_dfcfc5a54366_.FirstTime)
            {
                if (sceneVar_HintBook_AddPage_OldSouthMeetingHouse_3_NeedToDistractKillerToJump != null)
                {
                    sceneVar_HintBook_AddPage_OldSouthMeetingHouse_3_NeedToDistractKillerToJump.Play(null);
                }
                else
                {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                }
            }
        }

        public void point_015b8023_21d5_4c1b_a05b_95259b66885c_In([In] object sender, [In] EventArgs args)
        {
            flow_015b8023_21d5_4c1b_a05b_95259b66885c_.In("Crosshair");
        }

        /// <summary>
        /// Rebuilds the visible scene from stored flags: presenter off, fade in, a cover pose
        /// chosen by side and gun status, then the lamp cable and light, hat-killer location,
        /// chandelier swing and blindness. Each part tests its own flags, so any mix of them can be
        /// restored. The side test and the gun-status test are independent of the lamp and
        /// chandelier tests further down.
        /// </summary>
        public void point_8f43af88_701b_4a10_a709_7513603b81cf_In([In] object sender, [In] EventArgs args)
        {
            Diagram_ad4e7bf2cc3854d468ac6c67e8662560 diagram = this;
            localVar_OSMH_Interior_PresenterOn = false;
            if (sceneVar_Global_FadeIn != null)
            {
                sceneVar_Global_FadeIn.Play(null);
            }
            else
            {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
            }
            if (localVar_OSMH_Interior_OnLeftSide)
            {
                if (sceneVar_OldSouthMeetingHall_Interior_InteractionsPewLeftStop != null)
                {
                    sceneVar_OldSouthMeetingHall_Interior_InteractionsPewLeftStop.Play(null);
                }
                else
                {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                }
                // The right pew stop is played only from the left-side branch, and only when the
                // lamp is plugged in.
                if (localVar_OSMH_Interior_LampPluggedIn)
                {
                    if (sceneVar_OldSouthMeetingHall_Interior_InteractionsPewRightStop != null)
                    {
                        sceneVar_OldSouthMeetingHall_Interior_InteractionsPewRightStop.Play(null);
                    }
                    else
                    {
                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                    }
                }
                // Gun status is read once. InInventory picks the aim or gun-idle pose, Used or
                // None picks the plain idle pose, and any other status plays no left-cover pose at
                // all.
                InventoryItemStatus inventoryItemStatus = _GlobalVariables_.Gun.Status;
                if (inventoryItemStatus == InventoryItemStatus.InInventory)
                {
                    if (localVar_OSMH_Interior_AimMode)
                    {
                        if (sceneVar_OldSouthMeetingHall_Interior_CoverLeft_AimIdle != null)
                        {
                            sceneVar_OldSouthMeetingHall_Interior_CoverLeft_AimIdle.Play(null);
                        }
                        else
                        {
                            UnityEngine.Debug.Log("Play Sequence: null sequence");
                        }
                        // The crosshair flow is entered only in aim mode; the gun-idle pose below
                        // does not enter it.
                        diagram.point_015b8023_21d5_4c1b_a05b_95259b66885c_In(sender, null);
                    }
                    else
                    {
                        if (sceneVar_OldSouthMeetingHall_Interior_CoverLeft_IdleGun != null)
                        {
                            sceneVar_OldSouthMeetingHall_Interior_CoverLeft_IdleGun.Play(null);
                        }
                        else
                        {
                            UnityEngine.Debug.Log("Play Sequence: null sequence");
                        }
                    }
                }
                if (inventoryItemStatus == InventoryItemStatus.Used || inventoryItemStatus == InventoryItemStatus.None)
                {
                    if (sceneVar_OldSouthMeetingHall_Interior_CoverLeft_Idle != null)
                    {
                        sceneVar_OldSouthMeetingHall_Interior_CoverLeft_Idle.Play(null);
                    }
                    else
                    {
                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                    }
                }
            }
            else
            {
                // On the right side, only the right-cover idle and TrashBin20 play; gun status and
                // aim mode are not consulted.
                if (sceneVar_OldSouthMeetingHall_Interior_CoverRight_Idle != null)
                {
                    sceneVar_OldSouthMeetingHall_Interior_CoverRight_Idle.Play(null);
                }
                else
                {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                }
                if (sceneVar_TrashBin20 != null)
                {
                    sceneVar_TrashBin20.Play(null);
                }
                else
                {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                }
            }
            if (localVar_OSMH_Interior_LampPluggedIn)
            {
                if (sceneVar_OldSouthMeetingHall_Interior_LampCable_PluggedIn != null)
                {
                    sceneVar_OldSouthMeetingHall_Interior_LampCable_PluggedIn.Play(null);
                }
                else
                {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                }
            }
            if (localVar_OSMH_Interior_LampOn)
            {
                if (!localVar_OSMH_Interior_LampDamaged)
                {
                    if (sceneVar_TrashBin12 != null)
                    {
                        sceneVar_TrashBin12.Play(null);
                    }
                    else
                    {
                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                    }
                }
            }
            diagram.point_174fc4ac_4e38_4fda_a0a7_0577ff8a29d1_In(sender, null);
            // The chandelier update runs only for a positive hit count, with the count stored as
            // text first; for example, 3 hits leaves "3" in tempString1.
            if (localVar_OSMH_Interior_GunHitsChandelier > 0)
            {
                localVar_tempString1 = localVar_OSMH_Interior_GunHitsChandelier.ToString();
                diagram.point_3d003ee4_6615_4fe2_9ba5_acd77156cfc9_In(sender, null);
            }
            if (localVar_OSMH_Interior_HatKillerBlinded)
            {
                if (sceneVar_OldSouthMeetingHall_Interior_HatKiller_Blinded != null)
                {
                    sceneVar_OldSouthMeetingHall_Interior_HatKiller_Blinded.Play(null);
                }
                else
                {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                }
            }
        }

        /// <summary>
        /// Passes the current hat-killer location as the first argument and null for the other
        /// four.
        /// </summary>
        public void point_174fc4ac_4e38_4fda_a0a7_0577ff8a29d1_In([In] object sender, [In] EventArgs args)
        {
            flow_174fc4ac_4e38_4fda_a0a7_0577ff8a29d1_.In(localVar_OSMH_Interior_HatKillerLocationCurrent, null, null, null, null);
        }

        public void point_3d003ee4_6615_4fe2_9ba5_acd77156cfc9_In([In] object sender, [In] EventArgs args)
        {
            flow_3d003ee4_6615_4fe2_9ba5_acd77156cfc9_.In("ChandelierSwingUpdate");
        }

        public void point_f9a55365_9b85_4ca6_abf3_99236bd66bbe_In([In] object sender, [In] EventArgs args)
        {
            // The damage levels are applied only after this on-load swing completes, through the
            // After handler below.
            if (sceneVar_OldSouthMeetingHall_Interior_HangingOrnement_SwingStartOnLoad != null)
            {
                sceneVar_OldSouthMeetingHall_Interior_HangingOrnement_SwingStartOnLoad.Play(point_f9a55365_9b85_4ca6_abf3_99236bd66bbe_After);
            }
            else
            {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
            }
        }

        /// <summary>
        /// Damage levels stack: 2 hits plays level 2; 3 hits plays levels 2 and 3; 4 or more plays
        /// levels 2, 3 and 4. Zero or one hit plays nothing. If the on-load swing sequence is null,
        /// this handler is not reached from the In handler above.
        /// </summary>
        public void point_f9a55365_9b85_4ca6_abf3_99236bd66bbe_After([In] object sender, [In] EventArgs args)
        {
            if (localVar_OSMH_Interior_GunHitsChandelier >= 2)
            {
                if (sceneVar_OldSouthMeetingHall_Interior_HangingOrnement_DamageStartLevel2 != null)
                {
                    sceneVar_OldSouthMeetingHall_Interior_HangingOrnement_DamageStartLevel2.Play(null);
                }
                else
                {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                }
                if (localVar_OSMH_Interior_GunHitsChandelier >= 3)
                {
                    if (sceneVar_OldSouthMeetingHall_Interior_HangingOrnement_DamageStartLevel3 != null)
                    {
                        sceneVar_OldSouthMeetingHall_Interior_HangingOrnement_DamageStartLevel3.Play(null);
                    }
                    else
                    {
                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                    }
                    if (localVar_OSMH_Interior_GunHitsChandelier >= 4)
                    {
                        if (sceneVar_OldSouthMeetingHall_Interior_HangingOrnement_DamageStartLevel4 != null)
                        {
                            sceneVar_OldSouthMeetingHall_Interior_HangingOrnement_DamageStartLevel4.Play(null);
                        }
                        else
                        {
                            UnityEngine.Debug.Log("Play Sequence: null sequence");
                        }
                    }
                }
            }
        }

        public void point_bf5ef2de_87bf_4aa3_afc7_aa3e653334cf_In([In] object sender, [In] EventArgs args)
        {
            if (sceneVar_OldSouthMeetingHall_Interior_Gun_Look_Conversation != null)
            {
                sceneVar_OldSouthMeetingHall_Interior_Gun_Look_Conversation.Play(null);
            }
            else
            {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
            }
        }

        public void point_89eb848c_4ab7_4deb_aa4e_39b508275bf1_In([In] object sender, [In] EventArgs args)
        {
            flow_89eb848c_4ab7_4deb_aa4e_39b508275bf1_.In("Look");
        }

        /// <summary>
        /// Enters the flow with false, then runs the Look and Hand points, in that order, with the
        /// flow object itself as their sender rather than the original sender.
        /// </summary>
        public void point_dd4bf9dc_ccc4_4a13_8bc1_b1c42503c3e5_In([In] object sender, [In] EventArgs args)
        {
            Diagram_ad4e7bf2cc3854d468ac6c67e8662560 diagram = this;
            flow_dd4bf9dc_ccc4_4a13_8bc1_b1c42503c3e5_.In(false);
            diagram.point_89eb848c_4ab7_4deb_aa4e_39b508275bf1_In(flow_dd4bf9dc_ccc4_4a13_8bc1_b1c42503c3e5_, null);
            diagram.point_679b17e7_658d_4c9d_9dfe_d1e6b4170687_In(flow_dd4bf9dc_ccc4_4a13_8bc1_b1c42503c3e5_, null);
        }

        public void point_679b17e7_658d_4c9d_9dfe_d1e6b4170687_In([In] object sender, [In] EventArgs args)
        {
            flow_679b17e7_658d_4c9d_9dfe_d1e6b4170687_.In("Hand");
        }

        public void point_be30ee0e_152d_4e47_a544_9f708cb04807_In([In] object sender, [In] EventArgs args)
        {
            Diagram_ad4e7bf2cc3854d468ac6c67e8662560 diagram = this;
            // Continues only when on the left side and the lamp is not plugged in; in every other
            // case this handler does nothing.
            if (localVar_OSMH_Interior_OnLeftSide)
            {
                if (!localVar_OSMH_Interior_LampPluggedIn)
                {
                    diagram.point_d274a4bd_0ec4_468c_adf3_82ad4dd44a14_In(sender, null);
                }
            }
        }

        public void point_d274a4bd_0ec4_468c_adf3_82ad4dd44a14_In([In] object sender, [In] EventArgs args)
        {
            Diagram_ad4e7bf2cc3854d468ac6c67e8662560 diagram = this;
            // Same pattern as the Look/Hand handler: the flow is entered with false and then
            // passed as the sender to the next point.
            flow_d274a4bd_0ec4_468c_adf3_82ad4dd44a14_.In(false);
            diagram.point_b296d89e_3860_4646_b79d_22e7754611fb_In(flow_d274a4bd_0ec4_468c_adf3_82ad4dd44a14_, null);
        }

        /// <summary>
        /// Runs the jump move only while the presenter flag is on, and otherwise hands off to the
        /// a286ee33 handler. During the jump, the side flag is cleared and two sequences play. Gun
        /// status then chooses the jump variant: InInventory uses the plain one, Used or None uses
        /// the gun-take one that continues in 8c5b3488, and any other status plays no jump
        /// sequence.
        /// </summary>
        public void point_c79bbd5c_ff32_4a40_aab4_3acd96943870_In([In] object sender, [In] EventArgs args)
        {
            Diagram_ad4e7bf2cc3854d468ac6c67e8662560 diagram = this;
            if (localVar_OSMH_Interior_PresenterOn)
            {
                // Cleared before any sequence plays, so a later run of the restore handler takes
                // its right-side branch.
                localVar_OSMH_Interior_OnLeftSide = false;
                if (sceneVar_OldSouthMeetingHall_Interior_InteractionsPewLeftStart != null)
                {
                    sceneVar_OldSouthMeetingHall_Interior_InteractionsPewLeftStart.Play(null);
                }
                else
                {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                }
                if (sceneVar_TrashBin8 != null)
                {
                    sceneVar_TrashBin8.Play(null);
                }
                else
                {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                }
                InventoryItemStatus inventoryItemStatus = _GlobalVariables_.Gun.Status;
                if (inventoryItemStatus == InventoryItemStatus.InInventory)
                {
                    if (sceneVar_OldSouthMeetingHall_Interior_Jump_KillerDistracted != null)
                    {
                        sceneVar_OldSouthMeetingHall_Interior_Jump_KillerDistracted.Play(null);
                    }
                    else
                    {
                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                    }
                }
                if (inventoryItemStatus == InventoryItemStatus.Used || inventoryItemStatus == InventoryItemStatus.None)
                {
                    if (sceneVar_OldSouthMeetingHall_Interior_Jump_KillerDistractedGunTake != null)
                    {
                        sceneVar_OldSouthMeetingHall_Interior_Jump_KillerDistractedGunTake.Play(point_8c5b3488_e791_408d_84c5_7c1b2c676d78_After);
                    }
                    else
                    {
                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                    }
                }
            }
            else
            {
                diagram.point_a286ee33_72a6_4b2b_ac5d_ed78a254166b_In(sender, null);
            }
        }
    }
}
