/*
 * Runs the indoor hall's hat-killer shootout and the hologram base interactions through
 * event-point handlers. The handlers read and write shared local flags, a hit counter and the
 * global event arguments, then start scene sequences. Handlers chain by passing another handler as
 * the callback to Play, so a run such as TrashBin37, TrashBin39, TrashBin40 goes on only when each
 * stage calls back. The counter handlers snapshot CounterHatkillerCurrent and CounterHatkillerMax
 * and fire the shooting branch once the count reaches the maximum; below it, they step the count
 * and start the ee3cf8cb wait. Every Play is guarded: a null sequence field logs "Play Sequence:
 * null sequence" and skips the call, so its callback never runs and that chain stops there.
 */
namespace Melnoro.Script.Generated {
    using Melnoro.Script;
    using System;
    using UnityEngine;
    using Melnoro.Sequence;
    using System.Runtime.InteropServices;
    
    public partial class Diagram_ad4e7bf2cc3854d468ac6c67e8662560 : Melnoro.Script.Context {
        
        /// <summary>
        /// Callback handed to the BlindedShootLight sequence. With AimMode set, it loads the
        /// bullet-hit marker and the no-sound name into the global event arguments and chains
        /// CoverLeft_AimDodge on to 301fe5ea. Without AimMode, it ends the attack by clearing
        /// HatKillerActive. The aim-dodge branch leaves HatKillerActive untouched.
        /// </summary>
        public void point_bfccc0e3_9b72_41be_aa6f_aeb4e1f51bda_After([In]object sender, [In]EventArgs args) {
            if (localVar_OSMH_Interior_AimMode) {
                // The event arguments are globals written just before Play, so they hold these
                // names at the moment the next sequence is started.
                _GlobalVariables_.EventArg1 = "EffectMarker_BulletHitPewLeftTop2";
                _GlobalVariables_.EventArg2 = "OldSouthMeetingHall_Interior_BulletSoundNone";
                if ((sceneVar_OldSouthMeetingHall_Interior_CoverLeft_AimDodge != null)) {
                    sceneVar_OldSouthMeetingHall_Interior_CoverLeft_AimDodge.Play(this.point_301fe5ea_fd74_4e5e_8838_0eb847112e32_After);
                }
                else {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                }
            }
            else {
                localVar_OSMH_Interior_HatKillerActive = false;
            }
        }
        
        /// <summary>
        /// Starts the ee3cf8cb flow's wait with fixed arguments. The three counter-step handlers
        /// call this each time they raise CounterHatkillerCurrent while it is below the maximum.
        /// </summary>
        public void point_ee3cf8cb_7a2a_48c0_84a0_398131e5f066_Wait([In]object sender, [In]EventArgs args) {
            this.flow_ee3cf8cb_7a2a_48c0_84a0_398131e5f066_.Wait(0, 1, 0);
        }
        
        /// <summary>
        /// Ends a blinded state: clears HatKillerBlinded, loads the bullet marker and concrete
        /// sound names, and plays BlindedStopShoot. Its callback, bebf35de, clears HatKillerActive.
        /// If that sequence field is null, HatKillerActive stays as it was.
        /// </summary>
        public void point_795cc0d3_3906_4677_8b08_873fed7572ed_After([In]object sender, [In]EventArgs args) {
            localVar_OSMH_Interior_HatKillerBlinded = false;
            localVar_OSMH_Interior_HatKillerBlinded = false;
            _GlobalVariables_.EventArg1 = "EffectMarker_BulletHitPewLeftTop2";
            _GlobalVariables_.EventArg2 = "OldSouthMeetingHall_Interior_BulletSoundConcrete1";
            if ((sceneVar_OldSouthMeetingHall_Interior_HatKiller_BlindedStopShoot != null)) {
                sceneVar_OldSouthMeetingHall_Interior_HatKiller_BlindedStopShoot.Play(this.point_bebf35de_f674_4841_b4ac_8018de644439_After);
            }
            else {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
            }
        }
        
        /// <summary>
        /// Last link of the BlindedStopShoot chain; it leaves HatKillerActive false, so later
        /// handlers treat the attack as over.
        /// </summary>
        public void point_bebf35de_f674_4841_b4ac_8018de644439_After([In]object sender, [In]EventArgs args) {
            localVar_OSMH_Interior_HatKillerActive = false;
        }
        
        /// <summary>
        /// Arms a blinded attack: sets HatKillerBlinded, resets the counter to 0 of 15, and runs
        /// one counter step on those fresh values.
        /// </summary>
        public void point_5bdfe62d_9e8a_482a_bd9a_579595662e15_After([In]object sender, [In]EventArgs args) {
            localVar_OSMH_Interior_HatKillerBlinded = true;
            localVar_OSMH_Interior_CounterHatkillerMax = 15;
            localVar_OSMH_Interior_CounterHatkillerCurrent = 0;
            // The counter is copied to locals first, so the threshold test and the step test below
            // both use the values from before this call changes anything. With current 0 and max
            // 15 the shooting branch is skipped, and the step raises the field to 1 and starts the
            // ee3cf8cb wait.
            int current = localVar_OSMH_Interior_CounterHatkillerCurrent;
            int max = localVar_OSMH_Interior_CounterHatkillerMax;
            // The shooting branch runs only when the count has reached max and the lamp is still
            // intact. No handler here sets LampDamaged back to false, so once it is set this
            // branch stays closed.
            if (((current 
                        >= (max - 0)) 
                        && (localVar_OSMH_Interior_LampDamaged == false))) {
                // While AimModeEricaActive is set, this step starts the 44e74b09 wait instead and
                // changes no flags.
                if (localVar_OSMH_Interior_AimModeEricaActive) {
                    point_44e74b09_b490_4e3b_9074_899acb2f7a92_Wait(sender, null);
                }
                else {
                    // Marks the attack as running before a shot is picked. If neither Dodging nor
                    // Blinded is set, this flag is the only change.
                    localVar_OSMH_Interior_HatKillerActive = true;
                    // Dodging is checked before Blinded. When both are set, only Dodging is
                    // consumed and Blinded stays true.
                    if (localVar_OSMH_Interior_HatKillerDodging) {
                        localVar_OSMH_Interior_HatKillerDodging = false;
                        // LampDamaged is set before Play, so from here on the threshold test fails
                        // in every counter step.
                        localVar_OSMH_Interior_LampDamaged = true;
                        _GlobalVariables_.EventArg1 = "EffectMarker_BulletHitLamp1";
                        _GlobalVariables_.EventArg2 = "OldSouthMeetingHall_Interior_BulletSoundConcrete1";
                        if ((sceneVar_TrashBin30 != null)) {
                            // 5515825b is handed as TrashBin30's callback. A null TrashBin30 only
                            // logs, and that callback never runs.
                            sceneVar_TrashBin30.Play(this.point_5515825b_e852_47c1_bfed_4bfa6975268e_After);
                        }
                        else {
                            UnityEngine.Debug.Log("Play Sequence: null sequence");
                        }
                    }
                    else {
                        // A blinded shot consumes the Blinded flag and damages the lamp. The
                        // BlindedShootLight callback, bfccc0e3, then chooses between aim-dodge and
                        // ending the attack.
                        if (localVar_OSMH_Interior_HatKillerBlinded) {
                            localVar_OSMH_Interior_HatKillerBlinded = false;
                            localVar_OSMH_Interior_LampDamaged = true;
                            _GlobalVariables_.EventArg1 = "EffectMarker_BulletHitLamp3";
                            _GlobalVariables_.EventArg2 = "OldSouthMeetingHall_Interior_BulletSoundConcrete1";
                            if ((sceneVar_OldSouthMeetingHall_Interior_HatKiller_BlindedShootLight != null)) {
                                sceneVar_OldSouthMeetingHall_Interior_HatKiller_BlindedShootLight.Play(this.point_bfccc0e3_9b72_41be_aa6f_aeb4e1f51bda_After);
                            }
                            else {
                                UnityEngine.Debug.Log("Play Sequence: null sequence");
                            }
                            localVar_OSMH_Interior_LampDamaged = true;
                            _GlobalVariables_.EventArg1 = "EffectMarker_BulletHitLamp3";
                            _GlobalVariables_.EventArg2 = "OldSouthMeetingHall_Interior_BulletSoundConcrete1";
                            if ((sceneVar_OldSouthMeetingHall_Interior_HatKiller_BlindedShootLight != null)) {
                                sceneVar_OldSouthMeetingHall_Interior_HatKiller_BlindedShootLight.Play(this.point_bfccc0e3_9b72_41be_aa6f_aeb4e1f51bda_After);
                            }
                            else {
                                UnityEngine.Debug.Log("Play Sequence: null sequence");
                            }
                        }
                    }
                }
            }
            // This tests the snapshot, not the field. Example: with current 14 and max 15, the
            // shooting branch is skipped, the field becomes 15 and the wait starts. If a step then
            // runs with current 15, it passes the threshold, while 15 < 15 fails, so no further
            // wait is started.
            if ((current < max)) {
                localVar_OSMH_Interior_CounterHatkillerCurrent = (localVar_OSMH_Interior_CounterHatkillerCurrent + 1);
                point_ee3cf8cb_7a2a_48c0_84a0_398131e5f066_Wait(sender, null);
            }
        }
        
        /// <summary>
        /// In() is called before FirstTime is read. The plug-in-the-light hint page is played only
        /// on calls where FirstTime is true, and it gets a null callback, so nothing chains after
        /// it.
        /// </summary>
        public void point_8c4100d9_6bea_4ade_9617_3700959b2621_In([In]object sender, [In]EventArgs args) {
            this.flow_8c4100d9_6bea_4ade_9617_3700959b2621_.In();
            if (this.flow_8c4100d9_6bea_4ade_9617_3700959b2621_.FirstTime) {
                if ((sceneVar_HintBook_AddPage_OldSouthMeetingHouse_4_NeedToPlugInLight != null)) {
                    sceneVar_HintBook_AddPage_OldSouthMeetingHouse_4_NeedToPlugInLight.Play(null);
                }
                else {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                }
            }
        }
        
        /// <summary>
        /// Counter step gated on an intact lamp. Once LampDamaged is set, a call does nothing: no
        /// shot, no count change and no new ee3cf8cb wait. Otherwise it works like the 950f24f5
        /// step.
        /// </summary>
        public void point_eab893ac_585b_4abb_9ffe_dc4faf7f4759_In([In]object sender, [In]EventArgs args) {
            if ((localVar_OSMH_Interior_LampDamaged == false)) {
                // Same snapshot rule as the other counter steps: both tests below use these
                // locals, not fields changed inside the shooting branch.
                int current = localVar_OSMH_Interior_CounterHatkillerCurrent;
                int max = localVar_OSMH_Interior_CounterHatkillerMax;
                if (((current 
                            >= (max - 0)) 
                            && (localVar_OSMH_Interior_LampDamaged == false))) {
                    if (localVar_OSMH_Interior_AimModeEricaActive) {
                        point_44e74b09_b490_4e3b_9074_899acb2f7a92_Wait(sender, null);
                    }
                    else {
                        localVar_OSMH_Interior_HatKillerActive = true;
                        if (localVar_OSMH_Interior_HatKillerDodging) {
                            localVar_OSMH_Interior_HatKillerDodging = false;
                            localVar_OSMH_Interior_LampDamaged = true;
                            _GlobalVariables_.EventArg1 = "EffectMarker_BulletHitLamp1";
                            _GlobalVariables_.EventArg2 = "OldSouthMeetingHall_Interior_BulletSoundConcrete1";
                            if ((sceneVar_TrashBin30 != null)) {
                                sceneVar_TrashBin30.Play(this.point_5515825b_e852_47c1_bfed_4bfa6975268e_After);
                            }
                            else {
                                UnityEngine.Debug.Log("Play Sequence: null sequence");
                            }
                        }
                        else {
                            if (localVar_OSMH_Interior_HatKillerBlinded) {
                                localVar_OSMH_Interior_HatKillerBlinded = false;
                                localVar_OSMH_Interior_LampDamaged = true;
                                _GlobalVariables_.EventArg1 = "EffectMarker_BulletHitLamp3";
                                _GlobalVariables_.EventArg2 = "OldSouthMeetingHall_Interior_BulletSoundConcrete1";
                                if ((sceneVar_OldSouthMeetingHall_Interior_HatKiller_BlindedShootLight != null)) {
                                    sceneVar_OldSouthMeetingHall_Interior_HatKiller_BlindedShootLight.Play(this.point_bfccc0e3_9b72_41be_aa6f_aeb4e1f51bda_After);
                                }
                                else {
                                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                                }
                                localVar_OSMH_Interior_LampDamaged = true;
                                _GlobalVariables_.EventArg1 = "EffectMarker_BulletHitLamp3";
                                _GlobalVariables_.EventArg2 = "OldSouthMeetingHall_Interior_BulletSoundConcrete1";
                                if ((sceneVar_OldSouthMeetingHall_Interior_HatKiller_BlindedShootLight != null)) {
                                    sceneVar_OldSouthMeetingHall_Interior_HatKiller_BlindedShootLight.Play(this.point_bfccc0e3_9b72_41be_aa6f_aeb4e1f51bda_After);
                                }
                                else {
                                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                                }
                            }
                        }
                    }
                }
                // A count already at the maximum adds nothing and starts no wait, which ends the
                // repeat from this handler.
                if ((current < max)) {
                    localVar_OSMH_Interior_CounterHatkillerCurrent = (localVar_OSMH_Interior_CounterHatkillerCurrent + 1);
                    point_ee3cf8cb_7a2a_48c0_84a0_398131e5f066_Wait(sender, null);
                }
            }
        }
        
        /// <summary>
        /// Enters its flow with "Pointer", then starts a three-stage chain: TrashBin37, whose
        /// callback plays TrashBin39, whose callback plays TrashBin40, whose callback clears
        /// HatKillerActive. A null stage logs and breaks the chain, leaving HatKillerActive
        /// unchanged.
        /// </summary>
        public void point_65cc6203_872c_497f_a0b9_d3926b363250_In([In]object sender, [In]EventArgs args) {
            this.flow_65cc6203_872c_497f_a0b9_d3926b363250_.In("Pointer");
            if ((sceneVar_TrashBin37 != null)) {
                sceneVar_TrashBin37.Play(this.point_5ba04f22_8ac7_479b_994a_5e9a0f083cbd_After);
            }
            else {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
            }
        }
        
        /// <summary>
        /// Second stage; it runs only when TrashBin37 calls back.
        /// </summary>
        public void point_5ba04f22_8ac7_479b_994a_5e9a0f083cbd_After([In]object sender, [In]EventArgs args) {
            if ((sceneVar_TrashBin39 != null)) {
                sceneVar_TrashBin39.Play(this.point_588c6df2_80f1_4058_a6d7_983bd29b6ad5_After);
            }
            else {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
            }
        }
        
        /// <summary>
        /// Third stage; its callback ac601b07 is the only place this chain clears the flag.
        /// </summary>
        public void point_588c6df2_80f1_4058_a6d7_983bd29b6ad5_After([In]object sender, [In]EventArgs args) {
            if ((sceneVar_TrashBin40 != null)) {
                sceneVar_TrashBin40.Play(this.point_ac601b07_9cb9_4ac6_9715_50b8ddc78acc_After);
            }
            else {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
            }
        }
        
        /// <summary>
        /// End of the pointer chain; after it, HatKillerActive reads false.
        /// </summary>
        public void point_ac601b07_9cb9_4ac6_9715_50b8ddc78acc_After([In]object sender, [In]EventArgs args) {
            localVar_OSMH_Interior_HatKillerActive = false;
        }
        
        /// <summary>
        /// Fires a shot at once, with no counter or lamp check. It can run when LampDamaged is
        /// already set, and it never changes CounterHatkillerCurrent or starts the ee3cf8cb wait.
        /// The choice order is the same as in the counter steps: aim-mode wait first, then Dodging,
        /// then Blinded.
        /// </summary>
        public void point_be549fa1_ea8e_4435_9776_645b4f914935_In([In]object sender, [In]EventArgs args) {
            if (localVar_OSMH_Interior_AimModeEricaActive) {
                point_44e74b09_b490_4e3b_9074_899acb2f7a92_Wait(sender, null);
            }
            else {
                localVar_OSMH_Interior_HatKillerActive = true;
                if (localVar_OSMH_Interior_HatKillerDodging) {
                    localVar_OSMH_Interior_HatKillerDodging = false;
                    localVar_OSMH_Interior_LampDamaged = true;
                    _GlobalVariables_.EventArg1 = "EffectMarker_BulletHitLamp1";
                    _GlobalVariables_.EventArg2 = "OldSouthMeetingHall_Interior_BulletSoundConcrete1";
                    if ((sceneVar_TrashBin30 != null)) {
                        sceneVar_TrashBin30.Play(this.point_5515825b_e852_47c1_bfed_4bfa6975268e_After);
                    }
                    else {
                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                    }
                }
                else {
                    if (localVar_OSMH_Interior_HatKillerBlinded) {
                        localVar_OSMH_Interior_HatKillerBlinded = false;
                        localVar_OSMH_Interior_LampDamaged = true;
                        _GlobalVariables_.EventArg1 = "EffectMarker_BulletHitLamp3";
                        _GlobalVariables_.EventArg2 = "OldSouthMeetingHall_Interior_BulletSoundConcrete1";
                        if ((sceneVar_OldSouthMeetingHall_Interior_HatKiller_BlindedShootLight != null)) {
                            sceneVar_OldSouthMeetingHall_Interior_HatKiller_BlindedShootLight.Play(this.point_bfccc0e3_9b72_41be_aa6f_aeb4e1f51bda_After);
                        }
                        else {
                            UnityEngine.Debug.Log("Play Sequence: null sequence");
                        }
                        localVar_OSMH_Interior_LampDamaged = true;
                        _GlobalVariables_.EventArg1 = "EffectMarker_BulletHitLamp3";
                        _GlobalVariables_.EventArg2 = "OldSouthMeetingHall_Interior_BulletSoundConcrete1";
                        if ((sceneVar_OldSouthMeetingHall_Interior_HatKiller_BlindedShootLight != null)) {
                            sceneVar_OldSouthMeetingHall_Interior_HatKiller_BlindedShootLight.Play(this.point_bfccc0e3_9b72_41be_aa6f_aeb4e1f51bda_After);
                        }
                        else {
                            UnityEngine.Debug.Log("Play Sequence: null sequence");
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Counter step without the outer lamp gate that eab893ac has. With a damaged lamp the shot
        /// is skipped, but the count still rises and the wait restarts until the maximum. Example:
        /// with current 3, max 15 and LampDamaged true, the field becomes 4 and the wait starts.
        /// </summary>
        public void point_950f24f5_ca97_414f_89f6_3ea3c30d0abe_In([In]object sender, [In]EventArgs args) {
            int current = localVar_OSMH_Interior_CounterHatkillerCurrent;
            int max = localVar_OSMH_Interior_CounterHatkillerMax;
            if (((current 
                        >= (max - 0)) 
                        && (localVar_OSMH_Interior_LampDamaged == false))) {
                if (localVar_OSMH_Interior_AimModeEricaActive) {
                    point_44e74b09_b490_4e3b_9074_899acb2f7a92_Wait(sender, null);
                }
                else {
                    localVar_OSMH_Interior_HatKillerActive = true;
                    if (localVar_OSMH_Interior_HatKillerDodging) {
                        localVar_OSMH_Interior_HatKillerDodging = false;
                        localVar_OSMH_Interior_LampDamaged = true;
                        _GlobalVariables_.EventArg1 = "EffectMarker_BulletHitLamp1";
                        _GlobalVariables_.EventArg2 = "OldSouthMeetingHall_Interior_BulletSoundConcrete1";
                        if ((sceneVar_TrashBin30 != null)) {
                            sceneVar_TrashBin30.Play(this.point_5515825b_e852_47c1_bfed_4bfa6975268e_After);
                        }
                        else {
                            UnityEngine.Debug.Log("Play Sequence: null sequence");
                        }
                    }
                    else {
                        if (localVar_OSMH_Interior_HatKillerBlinded) {
                            localVar_OSMH_Interior_HatKillerBlinded = false;
                            localVar_OSMH_Interior_LampDamaged = true;
                            _GlobalVariables_.EventArg1 = "EffectMarker_BulletHitLamp3";
                            _GlobalVariables_.EventArg2 = "OldSouthMeetingHall_Interior_BulletSoundConcrete1";
                            if ((sceneVar_OldSouthMeetingHall_Interior_HatKiller_BlindedShootLight != null)) {
                                sceneVar_OldSouthMeetingHall_Interior_HatKiller_BlindedShootLight.Play(this.point_bfccc0e3_9b72_41be_aa6f_aeb4e1f51bda_After);
                            }
                            else {
                                UnityEngine.Debug.Log("Play Sequence: null sequence");
                            }
                            localVar_OSMH_Interior_LampDamaged = true;
                            _GlobalVariables_.EventArg1 = "EffectMarker_BulletHitLamp3";
                            _GlobalVariables_.EventArg2 = "OldSouthMeetingHall_Interior_BulletSoundConcrete1";
                            if ((sceneVar_OldSouthMeetingHall_Interior_HatKiller_BlindedShootLight != null)) {
                                sceneVar_OldSouthMeetingHall_Interior_HatKiller_BlindedShootLight.Play(this.point_bfccc0e3_9b72_41be_aa6f_aeb4e1f51bda_After);
                            }
                            else {
                                UnityEngine.Debug.Log("Play Sequence: null sequence");
                            }
                        }
                    }
                }
            }
            if ((current < max)) {
                localVar_OSMH_Interior_CounterHatkillerCurrent = (localVar_OSMH_Interior_CounterHatkillerCurrent + 1);
                point_ee3cf8cb_7a2a_48c0_84a0_398131e5f066_Wait(sender, null);
            }
        }
        
        public void point_c6b56fcd_d877_4b5e_a96c_06d76b2c89ae_In([In]object sender, [In]EventArgs args) {
            this.flow_c6b56fcd_d877_4b5e_a96c_06d76b2c89ae_.In();
        }
        
        /// <summary>
        /// Starts the 05f3ab09 wait only while HatKillerBlinded is set; otherwise the call has no
        /// effect.
        /// </summary>
        public void point_6962c6a6_1248_4a13_aee8_3e7ed3ca0237_In([In]object sender, [In]EventArgs args) {
            if (localVar_OSMH_Interior_HatKillerBlinded) {
                point_05f3ab09_8fb3_4eaa_9340_f933a2e14feb_Wait(sender, null);
            }
        }
        
        public void point_05f3ab09_8fb3_4eaa_9340_f933a2e14feb_Wait([In]object sender, [In]EventArgs args) {
            this.flow_05f3ab09_8fb3_4eaa_9340_f933a2e14feb_.Wait(0, 3, 0);
        }
        
        public void point_7f51da0a_d7a6_4342_888c_96aca00b0100_In([In]object sender, [In]EventArgs args) {
            // 1db5fba8 calls this handler with its own flow object as the sender.
            this.flow_7f51da0a_d7a6_4342_888c_96aca00b0100_.In("Look");
        }
        
        /// <summary>
        /// Picks the hologram base look conversation by VirtualPresentRecognized. That flag is set
        /// by 6705acf4 on the first left-side use; until then, the before-knowing conversation
        /// plays.
        /// </summary>
        public void point_3c03f121_e43d_44a4_95b4_e99fcdde1f3c_In([In]object sender, [In]EventArgs args) {
            if (localVar_OSMH_Interior_VirtualPresentRecognized) {
                if ((sceneVar_OldSouthMeetingHall_Interior_HologramBase_Look_AfterKnowingWhatItIs_Conversation != null)) {
                    sceneVar_OldSouthMeetingHall_Interior_HologramBase_Look_AfterKnowingWhatItIs_Conversation.Play(null);
                }
                else {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                }
            }
            else {
                if ((sceneVar_OldSouthMeetingHall_Interior_HologramBase_Look_BeforeKnowingWhatItIs_Conversation != null)) {
                    sceneVar_OldSouthMeetingHall_Interior_HologramBase_Look_BeforeKnowingWhatItIs_Conversation.Play(null);
                }
                else {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                }
            }
        }
        
        /// <summary>
        /// Enters its flow with false, then runs the look handler. Next it passes OnLeftSide and
        /// LampPluggedIn into their flows. Only when not on the left side does it pass the global
        /// Debris value into the ed502719 flow. The look handler receives this flow as its sender;
        /// the other three get the incoming sender.
        /// </summary>
        public void point_1db5fba8_1a5e_4868_9072_943f57c38135_In([In]object sender, [In]EventArgs args) {
            this.flow_1db5fba8_1a5e_4868_9072_943f57c38135_.In(false);
            point_7f51da0a_d7a6_4342_888c_96aca00b0100_In(this.flow_1db5fba8_1a5e_4868_9072_943f57c38135_, null);
            point_585d6097_2400_48d4_ac5b_e4f54283029c_In(sender, null);
            point_8cf83de5_ad5b_48ce_917d_f9d552adceda_In(sender, null);
            if ((localVar_OSMH_Interior_OnLeftSide == false)) {
                point_ed502719_f012_4976_aeb6_77ac3ae639b8_In(sender, null);
            }
        }
        
        public void point_585d6097_2400_48d4_ac5b_e4f54283029c_In([In]object sender, [In]EventArgs args) {
            // The flag is read at call time, so the flow gets whatever OnLeftSide holds when
            // 1db5fba8 runs.
            this.flow_585d6097_2400_48d4_ac5b_e4f54283029c_.In(localVar_OSMH_Interior_OnLeftSide);
        }
        
        public void point_8cf83de5_ad5b_48ce_917d_f9d552adceda_In([In]object sender, [In]EventArgs args) {
            // Passes the current LampPluggedIn value, read when this handler is called.
            this.flow_8cf83de5_ad5b_48ce_917d_f9d552adceda_.In(localVar_OSMH_Interior_LampPluggedIn);
        }
        
        public void point_ed502719_f012_4976_aeb6_77ac3ae639b8_In([In]object sender, [In]EventArgs args) {
            // Passes the global Debris value. 1db5fba8 calls this only when OnLeftSide is false.
            this.flow_ed502719_f012_4976_aeb6_77ac3ae639b8_.In(_GlobalVariables_.Debris);
        }
        
        /// <summary>
        /// This and the next three handlers forward the A and B true/false signals to flow 06dead7e
        /// one to one, with no state of their own.
        /// </summary>
        public void point_06dead7e_44e4_4fde_ae3e_d8e687325f53_BTrue([In]object sender, [In]EventArgs args) {
            this.flow_06dead7e_44e4_4fde_ae3e_d8e687325f53_.BTrue();
        }
        
        public void point_06dead7e_44e4_4fde_ae3e_d8e687325f53_BFalse([In]object sender, [In]EventArgs args) {
            this.flow_06dead7e_44e4_4fde_ae3e_d8e687325f53_.BFalse();
        }
        
        public void point_06dead7e_44e4_4fde_ae3e_d8e687325f53_ATrue([In]object sender, [In]EventArgs args) {
            this.flow_06dead7e_44e4_4fde_ae3e_d8e687325f53_.ATrue();
        }
        
        public void point_06dead7e_44e4_4fde_ae3e_d8e687325f53_AFalse([In]object sender, [In]EventArgs args) {
            this.flow_06dead7e_44e4_4fde_ae3e_d8e687325f53_.AFalse();
        }
        
        /// <summary>
        /// Use on the hologram base. On the left side, the result depends on whether the presenter
        /// is already recognized. Off it, the rock hint is offered.
        /// </summary>
        public void point_6705acf4_cb20_495c_b5ef_f19a9f0a02ac_In([In]object sender, [In]EventArgs args) {
            if (localVar_OSMH_Interior_OnLeftSide) {
                if (localVar_OSMH_Interior_VirtualPresentRecognized) {
                    // The 872b2b3c wait is started before the Use sequence is played; both calls
                    // happen in this one handler call.
                    point_872b2b3c_bb10_46e3_ab5f_0e04434eaea9_Wait(sender, null);
                    if ((sceneVar_OldSouthMeetingHall_Interior_HologramBase_Use != null)) {
                        sceneVar_OldSouthMeetingHall_Interior_HologramBase_Use.Play(null);
                    }
                    else {
                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                    }
                }
                else {
                    // The flag is set before Play. Every later use and look on this base takes the
                    // recognized branch, even if UseFirstTime is null and does not play.
                    localVar_OSMH_Interior_VirtualPresentRecognized = true;
                    // Only EventArg1 is written here; EventArg2 keeps whatever an earlier handler
                    // left in it.
                    _GlobalVariables_.EventArg1 = "EffectMarker_BulletHitHologram1";
                    if ((sceneVar_OldSouthMeetingHall_Interior_HologramBase_UseFirstTime != null)) {
                        sceneVar_OldSouthMeetingHall_Interior_HologramBase_UseFirstTime.Play(null);
                    }
                    else {
                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                    }
                    // The global hotspot index for the presenter interaction is set to 1 only on
                    // this first-time branch, after the sequence has been started.
                    _GlobalVariables_.Hotspots_OldSouthMeetingHall_Interior_VirtualPresenterInteraction_Index = 1;
                }
            }
            else {
                // Off the left side, this plays TrashBin32 and adds the throw-rock hint page. No
                // flag is changed, so each such use replays both.
                if ((sceneVar_TrashBin32 != null)) {
                    sceneVar_TrashBin32.Play(null);
                }
                else {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                }
                if ((sceneVar_HintBook_AddPage_OldSouthMeetingHouse_1_ThrowRockAtPresenter != null)) {
                    sceneVar_HintBook_AddPage_OldSouthMeetingHouse_1_ThrowRockAtPresenter.Play(null);
                }
                else {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                }
            }
        }
        
        public void point_872b2b3c_bb10_46e3_ab5f_0e04434eaea9_Wait([In]object sender, [In]EventArgs args) {
            this.flow_872b2b3c_bb10_46e3_ab5f_0e04434eaea9_.Wait(0, 1, 500);
        }
        
        public void point_1b2ce748_02e8_4942_882e_4d322c87105c_In([In]object sender, [In]EventArgs args) {
            this.flow_1b2ce748_02e8_4942_882e_4d322c87105c_.In("Hand");
        }
        
        public void point_f7aa3ec7_012f_4d2c_9e11_a3fb4469a5e6_In([In]object sender, [In]EventArgs args) {
            this.flow_f7aa3ec7_012f_4d2c_9e11_a3fb4469a5e6_.In("HologramActivate");
        }
        
        /// <summary>
        /// Starts the a3c57bf0 wait and plays ThrowRock. It then removes the hint page that
        /// 6705acf4 adds on an off-side use. Both sequences get null callbacks.
        /// </summary>
        public void point_8c71a35d_67ec_4f57_a455_3362c02a842a_In([In]object sender, [In]EventArgs args) {
            point_a3c57bf0_902a_4edb_8017_0c4872ae5371_Wait(sender, null);
            if ((sceneVar_OldSouthMeetingHall_Interior_HologramBase_ThrowRock != null)) {
                sceneVar_OldSouthMeetingHall_Interior_HologramBase_ThrowRock.Play(null);
            }
            else {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
            }
            if ((sceneVar_HintBook_RemovePage_OldSouthMeetingHouse_1_ThrowRockAtPresenter != null)) {
                sceneVar_HintBook_RemovePage_OldSouthMeetingHouse_1_ThrowRockAtPresenter.Play(null);
            }
            else {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
            }
        }
        
        public void point_a3c57bf0_902a_4edb_8017_0c4872ae5371_Wait([In]object sender, [In]EventArgs args) {
            // Fixed wait arguments; this handler is only called from the rock throw.
            this.flow_a3c57bf0_902a_4edb_8017_0c4872ae5371_.Wait(0, 3, 500);
        }
        
        public void point_ad7aace9_9d4b_4b56_94d2_26f25392544d_In([In]object sender, [In]EventArgs args) {
            this.flow_ad7aace9_9d4b_4b56_94d2_26f25392544d_.In("HologramActivate");
        }
        
        public void point_27e2e6fe_6601_4994_a9b9_1a21fc1b6981_In([In]object sender, [In]EventArgs args) {
            // Passes the global Debris value as read when the handler is called.
            this.flow_27e2e6fe_6601_4994_a9b9_1a21fc1b6981_.In(_GlobalVariables_.Debris);
        }
        
        public void point_5521204b_38f2_497d_8e82_f2fb4be4b467_In([In]object sender, [In]EventArgs args) {
            this.flow_5521204b_38f2_497d_8e82_f2fb4be4b467_.In("Look");
        }
        
        public void point_de153eac_73de_41a3_829b_ba985986f6c1_In([In]object sender, [In]EventArgs args) {
            // Plays a single sequence with no callback, so nothing chains after it.
            if ((sceneVar_TrashBin1 != null)) {
                sceneVar_TrashBin1.Play(null);
            }
            else {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
            }
        }
        
        /// <summary>
        /// Enters its flow with false, then uses LampPluggedIn to pick the "Look" flow: 5521204b
        /// when the lamp is plugged in, 8048d214 when it is not.
        /// </summary>
        public void point_dbf89789_b9d3_4471_b727_0fa4152b00b8_In([In]object sender, [In]EventArgs args) {
            this.flow_dbf89789_b9d3_4471_b727_0fa4152b00b8_.In(false);
            if (localVar_OSMH_Interior_LampPluggedIn) {
                point_5521204b_38f2_497d_8e82_f2fb4be4b467_In(sender, null);
            }
            else {
                point_8048d214_68ec_40c9_9e03_789d35fe42a3_In(sender, null);
            }
        }
        
        public void point_8048d214_68ec_40c9_9e03_789d35fe42a3_In([In]object sender, [In]EventArgs args) {
            this.flow_8048d214_68ec_40c9_9e03_789d35fe42a3_.In("Look");
        }
    }
}
