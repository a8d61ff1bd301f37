/*
 * Drives the shooting and conversation points of a meeting-hall interior scene as part of a
 * partial Context class. Each `_Set` entry for a surface (pulpit, hat, walls, windows) writes a
 * marker name, a maximum count kept as a string, a shoot prefix, a target label and a hit-sound
 * surface into shared localVar fields, then branches on localVar_OSMH_Interior_AimMode. In aim
 * mode the chain 99d7e03a → dff5274b → 1f5c0604 fills TargetPulpit1..3, and 8c8b175a → b33a7d16 →
 * 6fd34549 pass each value with the marker name into EventArg1, EventArg3 and EventArg5 before the
 * "BulletHitSoundSetup" flow. Outside aim mode, b1808796 passes false, then runs the gun, "Look"
 * and "Talk" flows. The chandelier handler instead picks one fixed set of six EventArgs by hit
 * count, and the conversation handlers play a sequence only when one is assigned.
 */
using System;
using System.Runtime.InteropServices;
using UnityEngine;
using Melnoro.Script;

namespace Melnoro.Script.Generated
{
    public partial class Diagram_ad4e7bf2cc3854d468ac6c67e8662560 : Context
    {
        /// <summary>
        /// Plays the Jack look conversation when the scene variable is assigned. Without the null
        /// check, an unassigned sequence would throw a NullReferenceException here; instead a log
        /// line is written and nothing plays.
        /// </summary>
        public void point_5be0efae_774c_46c9_9e25_09673403a4a1_In([In]System.Object sender, [In]System.EventArgs args)
        {
            if (sceneVar_OldSouthMeetingHall_Interior_Jack_Look_Conversation != null)
            {
            sceneVar_OldSouthMeetingHall_Interior_Jack_Look_Conversation.Play(null);
            }
            else
            {
                Debug.Log("Play Sequence: null sequence");
            }
            
        }
        
        /// <summary>
        /// Shoot step for the chandelier handler. It passes "EricaAimShoot" to its flow object, and
        /// that handler always fills EventArg1..6 before calling here.
        /// </summary>
        public void point_f20788c6_5eba_4170_b077_6d7154139043_In([In]System.Object sender, [In]System.EventArgs args)
        {
            flow_f20788c6_5eba_4170_b077_6d7154139043_.In("EricaAimShoot");
        }
        
        /// <summary>
        /// Chandelier shot. In aim mode it stores the target label and shoot prefix, then picks
        /// exactly one set of six EventArgs by localVar_OSMH_Interior_GunHitsChandelier and calls
        /// the shoot step once. Odd-numbered args hold effect-marker names and even-numbered args
        /// hold sound names. Outside aim mode it hands off to the non-aim path. The counter is only
        /// read here, never changed.
        /// </summary>
        public void point_e79b0af3_6d31_429d_b58f_0db52e66e6b2_In([In]System.Object sender, [In]System.EventArgs args)
        {
            var instance = this;
            if (localVar_OSMH_Interior_AimMode)
            {
                // Both fields are shared with the pulpit, wall and window entries, so whichever
                // entry ran last decides their values.
                localVar_OSMH_AimShootTarget = "Chandelier";
                localVar_OSMH_AimShootPrefix = "OldSouthMeetingHallCoverLeftShootTopMiddle";
                // The nested > and <= pairs act as a switch on the hit count. Counts of 0 or less
                // give the first set, 1 gives the second, 2 the third, 3 the fourth, and 4 or more
                // the last. For example, a count of 2 passes >0 and >1, fails >2, and matches <=2
                // inside the >1 block. Every outer <= test then fails, so the shoot step runs
                // once.
                if ((localVar_OSMH_Interior_GunHitsChandelier > 0))
                {
                    if ((localVar_OSMH_Interior_GunHitsChandelier > 1))
                    {
                        if ((localVar_OSMH_Interior_GunHitsChandelier > 2))
                        {
                            // Reached only for counts of 3 or more. The >3 and <=3 tests below
                            // split this range so that only one of them fires.
                            if ((localVar_OSMH_Interior_GunHitsChandelier > 3))
                            {
                                _GlobalVariables_.EventArg1 = "EffectMarker_BulletHitChandelier1";
                                _GlobalVariables_.EventArg2 = "OldSouthMeetingHall_Interior_BulletSoundConcrete1";
                                _GlobalVariables_.EventArg3 = "EffectMarker_BulletHitChandelier2";
                                _GlobalVariables_.EventArg4 = "OldSouthMeetingHall_Interior_BulletSoundChain1";
                                _GlobalVariables_.EventArg5 = "EffectMarker_BulletHitChandelier3";
                                _GlobalVariables_.EventArg6 = "OldSouthMeetingHall_Interior_BulletSoundChain2";
                                instance.point_f20788c6_5eba_4170_b077_6d7154139043_In(sender, null);
                            }
                            
                            // Complement of the >3 test above. Within this block it matches only a
                            // count of exactly 3.
                            if ((localVar_OSMH_Interior_GunHitsChandelier <= 3))
                            {
                                _GlobalVariables_.EventArg1 = "EffectMarker_BulletHitChandelier6";
                                _GlobalVariables_.EventArg2 = "OldSouthMeetingHall_Interior_BulletSoundConcrete1";
                                _GlobalVariables_.EventArg3 = "EffectMarker_BulletHitChandelier3";
                                _GlobalVariables_.EventArg4 = "OldSouthMeetingHall_Interior_BulletSoundConcrete2";
                                _GlobalVariables_.EventArg5 = "EffectMarker_BulletHitChandelier10";
                                _GlobalVariables_.EventArg6 = "OldSouthMeetingHall_Interior_BulletSoundConcrete3";
                                instance.point_f20788c6_5eba_4170_b077_6d7154139043_In(sender, null);
                            }
                            
                        }
                        
                        // Inside the >1 block this matches only a count of exactly 2. A count of 3
                        // or more has already been handled, and fails this test.
                        if ((localVar_OSMH_Interior_GunHitsChandelier <= 2))
                        {
                            _GlobalVariables_.EventArg1 = "EffectMarker_BulletHitChandelier10";
                            _GlobalVariables_.EventArg2 = "OldSouthMeetingHall_Interior_BulletSoundChain3";
                            _GlobalVariables_.EventArg3 = "EffectMarker_BulletHitChandelier4";
                            _GlobalVariables_.EventArg4 = "OldSouthMeetingHall_Interior_BulletSoundChain4";
                            _GlobalVariables_.EventArg5 = "EffectMarker_BulletHitChandelier5";
                            _GlobalVariables_.EventArg6 = "OldSouthMeetingHall_Interior_BulletSoundConcrete3";
                            instance.point_f20788c6_5eba_4170_b077_6d7154139043_In(sender, null);
                        }
                        
                    }
                    
                    // Inside the >0 block this matches only a count of exactly 1.
                    if ((localVar_OSMH_Interior_GunHitsChandelier <= 1))
                    {
                        _GlobalVariables_.EventArg1 = "EffectMarker_BulletHitChandelier5";
                        _GlobalVariables_.EventArg2 = "OldSouthMeetingHall_Interior_BulletSoundConcrete1";
                        _GlobalVariables_.EventArg3 = "EffectMarker_BulletHitChandelier7";
                        _GlobalVariables_.EventArg4 = "OldSouthMeetingHall_Interior_BulletSoundChain2";
                        _GlobalVariables_.EventArg5 = "EffectMarker_BulletHitChandelier3";
                        _GlobalVariables_.EventArg6 = "OldSouthMeetingHall_Interior_BulletSoundConcrete3";
                        instance.point_f20788c6_5eba_4170_b077_6d7154139043_In(sender, null);
                    }
                    
                }
                
                // Covers zero and any negative count, so the ladder has a branch for every integer
                // value.
                if ((localVar_OSMH_Interior_GunHitsChandelier <= 0))
                {
                    _GlobalVariables_.EventArg1 = "EffectMarker_BulletHitChandelier1";
                    _GlobalVariables_.EventArg2 = "OldSouthMeetingHall_Interior_BulletSoundConcrete1";
                    _GlobalVariables_.EventArg3 = "EffectMarker_BulletHitChandelier2";
                    _GlobalVariables_.EventArg4 = "OldSouthMeetingHall_Interior_BulletSoundConcrete2";
                    _GlobalVariables_.EventArg5 = "EffectMarker_BulletHitChandelier9";
                    _GlobalVariables_.EventArg6 = "OldSouthMeetingHall_Interior_BulletSoundChain1";
                    instance.point_f20788c6_5eba_4170_b077_6d7154139043_In(sender, null);
                }
                
            }
            else
            {
                // Not aiming, so no chandelier EventArgs are written. Control goes to the same
                // kind of non-aim path that the pulpit and wall entries use.
                instance.point_11cd6c08_66ca_4abc_9dce_366c24008159_In(sender, null);
            }
            
        }
        
        /// <summary>
        /// Non-aim step for the chandelier. It passes false to its flow object first, then forwards
        /// to the gun step with that flow object as the sender, so the gun flow runs only after the
        /// false input.
        /// </summary>
        public void point_11cd6c08_66ca_4abc_9dce_366c24008159_In([In]System.Object sender, [In]System.EventArgs args)
        {
            var instance = this;
            flow_11cd6c08_66ca_4abc_9dce_366c24008159_.In(false);
            instance.point_9c76af02_5ce1_444e_a664_e6016ae440f0_In(flow_11cd6c08_66ca_4abc_9dce_366c24008159_, null);
        }
        
        /// <summary>
        /// Does nothing when invoked; the sender and args are ignored.
        /// </summary>
        public void point_09a2c915_fc48_485f_b1d1_6a6723b33378_In([In]System.Object sender, [In]System.EventArgs args)
        {
        }
        
        /// <summary>
        /// Passes "EricaAimStart" to its own flow object. 7da60dd3 and c573223b pass the same
        /// string to separate flow objects.
        /// </summary>
        public void point_a7ad423c_9e2a_42dd_ad8a_5cf25950f6d6_In([In]System.Object sender, [In]System.EventArgs args)
        {
            flow_a7ad423c_9e2a_42dd_ad8a_5cf25950f6d6_.In("EricaAimStart");
        }
        
        /// <summary>
        /// Passes the current _GlobalVariables_.Gun value to the flow object. It is read at call
        /// time, so a later change to Gun is not seen by earlier calls.
        /// </summary>
        public void point_9c76af02_5ce1_444e_a664_e6016ae440f0_In([In]System.Object sender, [In]System.EventArgs args)
        {
            flow_9c76af02_5ce1_444e_a664_e6016ae440f0_.In(_GlobalVariables_.Gun);
        }
        
        /// <summary>
        /// Acts only when aim mode is off, forwarding to 025bf35a. In aim mode a call here does
        /// nothing.
        /// </summary>
        public void point_761e2330_d724_440f_985a_a829d082d1e7_In([In]System.Object sender, [In]System.EventArgs args)
        {
            var instance = this;
            if ((localVar_OSMH_Interior_AimMode == false))
            {
                instance.point_025bf35a_3ca2_4b3c_8789_e985c46fa820_In(sender, null);
            }
            
        }
        
        /// <summary>
        /// Same two-step pattern as 11cd6c08 (false, then Gun), but through its own pair of flow
        /// objects.
        /// </summary>
        public void point_025bf35a_3ca2_4b3c_8789_e985c46fa820_In([In]System.Object sender, [In]System.EventArgs args)
        {
            var instance = this;
            flow_025bf35a_3ca2_4b3c_8789_e985c46fa820_.In(false);
            instance.point_64d60ef5_216f_49e4_884d_7484bf60f31b_In(flow_025bf35a_3ca2_4b3c_8789_e985c46fa820_, null);
        }
        
        /// <summary>
        /// Passes _GlobalVariables_.Gun as read at the time of the call.
        /// </summary>
        public void point_64d60ef5_216f_49e4_884d_7484bf60f31b_In([In]System.Object sender, [In]System.EventArgs args)
        {
            flow_64d60ef5_216f_49e4_884d_7484bf60f31b_.In(_GlobalVariables_.Gun);
        }
        
        public void point_7da60dd3_6060_409c_9c5e_8ea978b4a5b4_In([In]System.Object sender, [In]System.EventArgs args)
        {
            flow_7da60dd3_6060_409c_9c5e_8ea978b4a5b4_.In("EricaAimStart");
        }
        
        /// <summary>
        /// Hat target. All five shared fields must be written before the branch, because the aim
        /// chain reads TargetPulpitName and TargetPulpitMax after this method has set them. The
        /// maximum "8" is kept as a string and is passed unchanged to the "TargetRandom" flows.
        /// </summary>
        public void point_ec64f94e_7d70_4c5e_b26b_785e3705a5c3_Set([In]System.Object sender, [In]System.EventArgs args)
        {
            var instance = this;

            localVar_OSMH_Interior_TargetPulpitName = "EffectMarker_BulletHitHatKiller";
            localVar_OSMH_Interior_TargetPulpitMax = "8";
            localVar_OSMH_AimShootPrefix = "OldSouthMeetingHallCoverLeftShootBottomMiddle";
            localVar_OSMH_AimShootTarget = "Pulpit";
            localVar_OSMH_BulletHitSoundSurface = "OldSouthMeetingHall_Interior_BulletSoundConcrete";

                // Aim mode starts the three-draw chain; otherwise the shared non-aim path runs.
                // The fields above are written in both cases.
                if (localVar_OSMH_Interior_AimMode)
                {
                    instance.point_99d7e03a_1160_4ace_94db_59e3e836162c_In(sender, null);
                }
                
                else
                {
                    instance.point_b1808796_4a30_4d8d_a2a1_028631bfce0c_In(sender, null);
                }
            
        }
        
        /// <summary>
        /// First of three draws. It passes "TargetRandom", the maximum and no earlier picks (three
        /// nulls), and the flow writes its result into TargetPulpit1 by ref. Only when the flow's
        /// Out is true does the chain go on. If Out is false, no EventArg is written and
        /// "BulletHitSoundSetup" is not reached.
        /// </summary>
        public void point_99d7e03a_1160_4ace_94db_59e3e836162c_In([In]System.Object sender, [In]System.EventArgs args)
        {
            var instance = this;
            flow_99d7e03a_1160_4ace_94db_59e3e836162c_.In("TargetRandom", localVar_OSMH_Interior_TargetPulpitMax, null, null, null, ref localVar_OSMH_Interior_TargetPulpit1);
            if (flow_99d7e03a_1160_4ace_94db_59e3e836162c_.Out)
            {
                instance.point_dff5274b_3cb7_4df5_8af6_d8ffa98310d1_In(flow_99d7e03a_1160_4ace_94db_59e3e836162c_, null);

            }
            
        }
        
        /// <summary>
        /// Non-aim path shared by every surface entry. It passes false, then calls the gun, "Look"
        /// and "Talk" steps in that order, each with this flow object as the sender.
        /// </summary>
        public void point_b1808796_4a30_4d8d_a2a1_028631bfce0c_In([In]System.Object sender, [In]System.EventArgs args)
        {
            var instance = this;
            flow_b1808796_4a30_4d8d_a2a1_028631bfce0c_.In(false);
            instance.point_ec130ff9_68d8_4f24_8710_fbdcbd482fb6_In(flow_b1808796_4a30_4d8d_a2a1_028631bfce0c_, null);
            instance.point_461e83fc_cc66_4ba6_bd87_771ae02fba2d_In(flow_b1808796_4a30_4d8d_a2a1_028631bfce0c_, null);
            instance.point_28485c31_ae13_4429_8c96_a20119f51bc4_In(flow_b1808796_4a30_4d8d_a2a1_028631bfce0c_, null);
        }
        
        /// <summary>
        /// Left pulpit. It uses the same flow as the hat entry; only the marker name differs, and
        /// the maximum is again "8".
        /// </summary>
        public void point_897d5ddd_98cc_426b_91a6_824f04483458_Set([In]System.Object sender, [In]System.EventArgs args)
        {
            var instance = this;

            //left pulpit hits

            localVar_OSMH_Interior_TargetPulpitName = "EffectMarker_BulletHitPulpitTopLeft";
            localVar_OSMH_Interior_TargetPulpitMax = "8";
            localVar_OSMH_AimShootPrefix = "OldSouthMeetingHallCoverLeftShootBottomMiddle";
            localVar_OSMH_AimShootTarget = "Pulpit";
            localVar_OSMH_BulletHitSoundSurface = "OldSouthMeetingHall_Interior_BulletSoundConcrete";
                if (localVar_OSMH_Interior_AimMode)
                {
                    instance.point_99d7e03a_1160_4ace_94db_59e3e836162c_In(sender, null);
                }
                
                else
                {
                    instance.point_b1808796_4a30_4d8d_a2a1_028631bfce0c_In(sender, null);
                }
            
        }
        
        /// <summary>
        /// Passes "EricaAimShoot" to a flow object separate from the chandelier's shoot step.
        /// Nothing in this file calls it.
        /// </summary>
        public void point_ee851fc4_905b_463e_bc0a_b5be438829c6_In([In]System.Object sender, [In]System.EventArgs args)
        {
            flow_ee851fc4_905b_463e_bc0a_b5be438829c6_.In("EricaAimShoot");
        }
        
        /// <summary>
        /// Third draw. It passes TargetPulpit1 and TargetPulpit2 as earlier picks and writes into
        /// TargetPulpit3 by ref. Only when Out is true does it move on to the Set steps that fill
        /// the EventArgs.
        /// </summary>
        public void point_1f5c0604_fd09_4db1_98ac_a7a3c7b9d7bf_In([In]System.Object sender, [In]System.EventArgs args)
        {
            var instance = this;
            flow_1f5c0604_fd09_4db1_98ac_a7a3c7b9d7bf_.In("TargetRandom", localVar_OSMH_Interior_TargetPulpitMax, localVar_OSMH_Interior_TargetPulpit1, localVar_OSMH_Interior_TargetPulpit2, null, ref localVar_OSMH_Interior_TargetPulpit3);
            if (flow_1f5c0604_fd09_4db1_98ac_a7a3c7b9d7bf_.Out)
            {
                instance.point_8c8b175a_81cc_4c42_b4cd_94079b686333_Set(flow_1f5c0604_fd09_4db1_98ac_a7a3c7b9d7bf_, null);

            }
            
        }
        
        /// <summary>
        /// First Set step. It passes the shared marker name and TargetPulpit1 to the flow, which
        /// writes the result into EventArg1 by ref. It then continues to the step for EventArg3.
        /// </summary>
        public void point_8c8b175a_81cc_4c42_b4cd_94079b686333_Set([In]System.Object sender, [In]System.EventArgs args)
        {
            var instance = this;
            flow_8c8b175a_81cc_4c42_b4cd_94079b686333_.Set(localVar_OSMH_Interior_TargetPulpitName, localVar_OSMH_Interior_TargetPulpit1, ref _GlobalVariables_.EventArg1);
            instance.point_b33a7d16_603c_4afa_9be0_f60d4ab75ea3_Set(flow_8c8b175a_81cc_4c42_b4cd_94079b686333_, null);
        }
        
        /// <summary>
        /// Last step of the aim chain. It runs only after EventArg1, EventArg3 and EventArg5 have
        /// been written by the three Set steps.
        /// </summary>
        public void point_e2427b17_5816_4694_930e_da2c68346e4f_In([In]System.Object sender, [In]System.EventArgs args)
        {
            flow_e2427b17_5816_4694_930e_da2c68346e4f_.In("BulletHitSoundSetup");
        }
        
        /// <summary>
        /// Second draw. It passes TargetPulpit1 as an earlier pick and writes into TargetPulpit2 by
        /// ref. It continues to the third draw only when Out is true.
        /// </summary>
        public void point_dff5274b_3cb7_4df5_8af6_d8ffa98310d1_In([In]System.Object sender, [In]System.EventArgs args)
        {
            var instance = this;
            flow_dff5274b_3cb7_4df5_8af6_d8ffa98310d1_.In("TargetRandom", localVar_OSMH_Interior_TargetPulpitMax, localVar_OSMH_Interior_TargetPulpit1, null, null, ref localVar_OSMH_Interior_TargetPulpit2);
            if (flow_dff5274b_3cb7_4df5_8af6_d8ffa98310d1_.Out)
            {
                instance.point_1f5c0604_fd09_4db1_98ac_a7a3c7b9d7bf_In(flow_dff5274b_3cb7_4df5_8af6_d8ffa98310d1_, null);

            }
            
        }
        
        /// <summary>
        /// Uses TargetPulpit2 and writes EventArg3, keeping marker values in the odd-numbered args
        /// as the chandelier handler does.
        /// </summary>
        public void point_b33a7d16_603c_4afa_9be0_f60d4ab75ea3_Set([In]System.Object sender, [In]System.EventArgs args)
        {
            var instance = this;
            flow_b33a7d16_603c_4afa_9be0_f60d4ab75ea3_.Set(localVar_OSMH_Interior_TargetPulpitName, localVar_OSMH_Interior_TargetPulpit2, ref _GlobalVariables_.EventArg3);
            instance.point_6fd34549_a67a_4962_b5f6_b9e4484471b7_Set(flow_b33a7d16_603c_4afa_9be0_f60d4ab75ea3_, null);
        }
        
        /// <summary>
        /// Uses TargetPulpit3 and writes EventArg5, then starts the "BulletHitSoundSetup" step.
        /// EventArg2, 4 and 6 are not written anywhere on this path.
        /// </summary>
        public void point_6fd34549_a67a_4962_b5f6_b9e4484471b7_Set([In]System.Object sender, [In]System.EventArgs args)
        {
            var instance = this;
            flow_6fd34549_a67a_4962_b5f6_b9e4484471b7_.Set(localVar_OSMH_Interior_TargetPulpitName, localVar_OSMH_Interior_TargetPulpit3, ref _GlobalVariables_.EventArg5);
            instance.point_e2427b17_5816_4694_930e_da2c68346e4f_In(flow_6fd34549_a67a_4962_b5f6_b9e4484471b7_, null);
        }
        
        /// <summary>
        /// Centre pulpit. The maximum here is "24", where the hat and left pulpit use "8".
        /// </summary>
        public void point_69232628_c11e_4e5b_83d4_383244408bb4_Set([In]System.Object sender, [In]System.EventArgs args)
        {
            var instance = this;

            localVar_OSMH_Interior_TargetPulpitName = "EffectMarker_BulletHitPulpitTopCenter";
            localVar_OSMH_Interior_TargetPulpitMax = "24";
            localVar_OSMH_AimShootPrefix = "OldSouthMeetingHallCoverLeftShootBottomMiddle";
            localVar_OSMH_AimShootTarget = "Pulpit";
            localVar_OSMH_BulletHitSoundSurface = "OldSouthMeetingHall_Interior_BulletSoundConcrete";

                if (localVar_OSMH_Interior_AimMode)
                {
                    instance.point_99d7e03a_1160_4ace_94db_59e3e836162c_In(sender, null);
                }
                
                else
                {
                    instance.point_b1808796_4a30_4d8d_a2a1_028631bfce0c_In(sender, null);
                }
            
        }
        
        /// <summary>
        /// Right pulpit. It matches the centre entry except for the marker name.
        /// </summary>
        public void point_b5a30d70_1c47_41fd_a5f9_5dc232602ab4_Set([In]System.Object sender, [In]System.EventArgs args)
        {
            var instance = this;

            //right pulpit hits
            
                localVar_OSMH_Interior_TargetPulpitName = "EffectMarker_BulletHitPulpitTopRight";
                localVar_OSMH_Interior_TargetPulpitMax = "24";
                localVar_OSMH_AimShootPrefix = "OldSouthMeetingHallCoverLeftShootBottomMiddle";
                localVar_OSMH_AimShootTarget = "Pulpit";
                localVar_OSMH_BulletHitSoundSurface = "OldSouthMeetingHall_Interior_BulletSoundConcrete";
                if (localVar_OSMH_Interior_AimMode)
                {
                    instance.point_99d7e03a_1160_4ace_94db_59e3e836162c_In(sender, null);
                }
                
                else
                {
                    instance.point_b1808796_4a30_4d8d_a2a1_028631bfce0c_In(sender, null);
                }
            
        }
        
        /// <summary>
        /// Gun step of the non-aim path. It runs first, before "Look" and "Talk".
        /// </summary>
        public void point_ec130ff9_68d8_4f24_8710_fbdcbd482fb6_In([In]System.Object sender, [In]System.EventArgs args)
        {
            flow_ec130ff9_68d8_4f24_8710_fbdcbd482fb6_.In(_GlobalVariables_.Gun);
        }
        
        /// <summary>
        /// Passes "EricaAimStart" to a separate flow object. Nothing in this file calls it.
        /// </summary>
        public void point_c573223b_83a1_4c6c_91ca_59fa022aba8f_In([In]System.Object sender, [In]System.EventArgs args)
        {
            flow_c573223b_83a1_4c6c_91ca_59fa022aba8f_.In("EricaAimStart");
        }
        
        /// <summary>
        /// Second step of the non-aim path. It passes "Look" to its flow object.
        /// </summary>
        public void point_461e83fc_cc66_4ba6_bd87_771ae02fba2d_In([In]System.Object sender, [In]System.EventArgs args)
        {
            flow_461e83fc_cc66_4ba6_bd87_771ae02fba2d_.In("Look");
        }
        
        /// <summary>
        /// Last step of the non-aim path. It passes "Talk" to its flow object.
        /// </summary>
        public void point_28485c31_ae13_4429_8c96_a20119f51bc4_In([In]System.Object sender, [In]System.EventArgs args)
        {
            flow_28485c31_ae13_4429_8c96_a20119f51bc4_.In("Talk");
        }
        
        /// <summary>
        /// Plays the pulpit look conversation when the sequence is assigned; otherwise it logs the
        /// message and plays nothing.
        /// </summary>
        public void point_b3eb1dde_47f2_425e_aa8d_b37fd5f664d9_In([In]System.Object sender, [In]System.EventArgs args)
        {
            if (sceneVar_OldSouthMeetingHall_Interior_Pulpit_Look_Conversation != null)
            {
            sceneVar_OldSouthMeetingHall_Interior_Pulpit_Look_Conversation.Play(null);
            }
            else
            {
                Debug.Log("Play Sequence: null sequence");
            }
        }
        
        /// <summary>
        /// Bottom-left wall. It uses target label "Wall" with a concrete surface and maximum "24".
        /// </summary>
        public void point_90383509_67fe_496b_85af_45c5ea4751b7_Set([In]System.Object sender, [In]System.EventArgs args)
        {
            var instance = this;

            //bottom wall hits

            localVar_OSMH_Interior_TargetPulpitName = "EffectMarker_BulletHitWallBottomLeft";
            localVar_OSMH_Interior_TargetPulpitMax = "24";
            localVar_OSMH_AimShootPrefix = "OldSouthMeetingHallCoverLeftShootBottomLeft";
            localVar_OSMH_AimShootTarget = "Wall";
            localVar_OSMH_BulletHitSoundSurface = "OldSouthMeetingHall_Interior_BulletSoundConcrete";

                if (localVar_OSMH_Interior_AimMode)
                {
                    instance.point_99d7e03a_1160_4ace_94db_59e3e836162c_In(sender, null);
                }
                
                else
                {
                    instance.point_b1808796_4a30_4d8d_a2a1_028631bfce0c_In(sender, null);
                }
            
        }
        
        /// <summary>
        /// Three-stage talk. The first call sets PulpitTalkedOnce and plays the first conversation.
        /// The second sets PulpitTalkedTwice and plays the second. Every later call plays the
        /// third. Each flag is negated only on a branch where it is false, so the negation always
        /// sets it to true. Flags change even when the sequence is null, so a missing conversation
        /// still moves the stage on.
        /// </summary>
        public void point_0687460e_272b_48bc_9ef1_0915c6186892_In([In]System.Object sender, [In]System.EventArgs args)
        {
            if (localVar_OSMH_Interior_PulpitTalkedOnce)
            {
                if (localVar_OSMH_Interior_PulpitTalkedTwice)
                {
                    if (sceneVar_OldSouthMeetingHall_Interior_Pulpit_Talk_ThirdTime_Conversation != null)
                    {
                    sceneVar_OldSouthMeetingHall_Interior_Pulpit_Talk_ThirdTime_Conversation.Play(null);
                    }
                    else
                    {
                        Debug.Log("Play Sequence: null sequence");
                    }
                    
                }
                
                else
                {
                    // Runs only when PulpitTalkedTwice is false, so this always sets it to true.
                    localVar_OSMH_Interior_PulpitTalkedTwice = !localVar_OSMH_Interior_PulpitTalkedTwice;
                    if (sceneVar_OldSouthMeetingHall_Interior_Pulpit_Talk_SecondTime_Conversation != null)
                    {
                    sceneVar_OldSouthMeetingHall_Interior_Pulpit_Talk_SecondTime_Conversation.Play(null);
                    }
                    else
                    {
                        Debug.Log("Play Sequence: null sequence");
                    }
                    
                }
                
            }
            
            else
            {
                // Runs only when PulpitTalkedOnce is false, so this always sets it to true.
                localVar_OSMH_Interior_PulpitTalkedOnce = !localVar_OSMH_Interior_PulpitTalkedOnce;
                if (sceneVar_OldSouthMeetingHall_Interior_Pulpit_Talk_FirstTime_Conversation != null)
                {
                sceneVar_OldSouthMeetingHall_Interior_Pulpit_Talk_FirstTime_Conversation.Play(null);
                }
                else
                {
                    Debug.Log("Play Sequence: null sequence");
                }
                
            }
            
        }
        
        /// <summary>
        /// Bottom-middle wall. It uses the smaller maximum "12" and the bottom-middle shoot prefix.
        /// </summary>
        public void point_f90dc615_fc97_4666_bf18_199f775d05fb_Set([In]System.Object sender, [In]System.EventArgs args)
        {
            var instance = this;

            //bottom middle wall hits

            localVar_OSMH_Interior_TargetPulpitName = "EffectMarker_BulletHitWallBottomMiddle";
            localVar_OSMH_Interior_TargetPulpitMax = "12";
            localVar_OSMH_AimShootPrefix = "OldSouthMeetingHallCoverLeftShootBottomMiddle";
            localVar_OSMH_AimShootTarget = "Wall";
            localVar_OSMH_BulletHitSoundSurface = "OldSouthMeetingHall_Interior_BulletSoundConcrete";
                if (localVar_OSMH_Interior_AimMode)
                {
                    instance.point_99d7e03a_1160_4ace_94db_59e3e836162c_In(sender, null);
                }
                
                else
                {
                    instance.point_b1808796_4a30_4d8d_a2a1_028631bfce0c_In(sender, null);
                }
            
        }
        
        /// <summary>
        /// Bottom-right wall. It has maximum "24" and a bottom-right prefix and follows the same
        /// branch as the other entries.
        /// </summary>
        public void point_279e5ab6_7225_4a1a_a3f8_4a21b6f877de_Set([In]System.Object sender, [In]System.EventArgs args)
        {
            var instance = this;


                localVar_OSMH_Interior_TargetPulpitName = "EffectMarker_BulletHitWallBottomRight";
                localVar_OSMH_Interior_TargetPulpitMax = "24";
                localVar_OSMH_AimShootPrefix = "OldSouthMeetingHallCoverLeftShootBottomRight";
                localVar_OSMH_AimShootTarget = "Wall";
                localVar_OSMH_BulletHitSoundSurface = "OldSouthMeetingHall_Interior_BulletSoundConcrete";
                if (localVar_OSMH_Interior_AimMode)
                {
                    instance.point_99d7e03a_1160_4ace_94db_59e3e836162c_In(sender, null);
                }
                
                else
                {
                    instance.point_b1808796_4a30_4d8d_a2a1_028631bfce0c_In(sender, null);
                }
            
        }
        
        /// <summary>
        /// Top-left wall. Same pattern, using the top-left shoot prefix.
        /// </summary>
        public void point_1e9e4544_944c_4775_a315_cded02832341_Set([In]System.Object sender, [In]System.EventArgs args)
        {
            var instance = this;

            //top left wall hits

            localVar_OSMH_Interior_TargetPulpitName = "EffectMarker_BulletHitWallTopLeft";
            localVar_OSMH_Interior_TargetPulpitMax = "24";
            localVar_OSMH_AimShootPrefix = "OldSouthMeetingHallCoverLeftShootTopLeft";
            localVar_OSMH_AimShootTarget = "Wall";
            localVar_OSMH_BulletHitSoundSurface = "OldSouthMeetingHall_Interior_BulletSoundConcrete";

                if (localVar_OSMH_Interior_AimMode)
                {
                    instance.point_99d7e03a_1160_4ace_94db_59e3e836162c_In(sender, null);
                }
                
                else
                {
                    instance.point_b1808796_4a30_4d8d_a2a1_028631bfce0c_In(sender, null);
                }
            
        }
        
        /// <summary>
        /// Top-middle wall. It uses maximum "12" and the same top-middle prefix as the chandelier
        /// handler.
        /// </summary>
        public void point_3003653d_647c_40ca_a50d_1cdba09c770a_Set([In]System.Object sender, [In]System.EventArgs args)
        {
            var instance = this;

            //top middle wall hits

            localVar_OSMH_Interior_TargetPulpitName = "EffectMarker_BulletHitWallTopMiddle";
            localVar_OSMH_Interior_TargetPulpitMax = "12";
            localVar_OSMH_AimShootPrefix = "OldSouthMeetingHallCoverLeftShootTopMiddle";
            localVar_OSMH_AimShootTarget = "Wall";
            localVar_OSMH_BulletHitSoundSurface = "OldSouthMeetingHall_Interior_BulletSoundConcrete";

                if (localVar_OSMH_Interior_AimMode)
                {
                    instance.point_99d7e03a_1160_4ace_94db_59e3e836162c_In(sender, null);
                }
                
                else
                {
                    instance.point_b1808796_4a30_4d8d_a2a1_028631bfce0c_In(sender, null);
                }
            
        }
        
        /// <summary>
        /// Top-right wall. It has maximum "24" and the top-right prefix.
        /// </summary>
        public void point_8fed251c_d579_412d_a3df_b83806d8ec0a_Set([In]System.Object sender, [In]System.EventArgs args)
        {
            var instance = this;

            //top right wall hits

            localVar_OSMH_Interior_TargetPulpitName = "EffectMarker_BulletHitWallTopRight";
            localVar_OSMH_Interior_TargetPulpitMax = "24";
            localVar_OSMH_AimShootPrefix = "OldSouthMeetingHallCoverLeftShootTopRight";
            localVar_OSMH_AimShootTarget = "Wall";
            localVar_OSMH_BulletHitSoundSurface = "OldSouthMeetingHall_Interior_BulletSoundConcrete";

                if (localVar_OSMH_Interior_AimMode)
                {
                    instance.point_99d7e03a_1160_4ace_94db_59e3e836162c_In(sender, null);
                }
                
                else
                {
                    instance.point_b1808796_4a30_4d8d_a2a1_028631bfce0c_In(sender, null);
                }
            
        }
        
        /// <summary>
        /// First window. It has target label "Window" and uses the glass sound surface in place of
        /// concrete. Its maximum is "12".
        /// </summary>
        public void point_b7b7cd66_8550_4136_b8a9_79cf93d025ac_Set([In]System.Object sender, [In]System.EventArgs args)
        {
            var instance = this;

            //window hits

            localVar_OSMH_Interior_TargetPulpitName = "EffectMarker_BulletHitWindow01";
            localVar_OSMH_Interior_TargetPulpitMax = "12";
            localVar_OSMH_AimShootPrefix = "OldSouthMeetingHallCoverLeftShootTopLeft";
            localVar_OSMH_AimShootTarget = "Window";
            localVar_OSMH_BulletHitSoundSurface = "OldSouthMeetingHall_Interior_BulletSoundGlass";
                if (localVar_OSMH_Interior_AimMode)
                {
                    instance.point_99d7e03a_1160_4ace_94db_59e3e836162c_In(sender, null);
                }
                
                else
                {
                    instance.point_b1808796_4a30_4d8d_a2a1_028631bfce0c_In(sender, null);
                }
            
        }
        
        /// <summary>
        /// Second window. It matches the first window except for its marker name and its
        /// bottom-left prefix.
        /// </summary>
        public void point_9e65e608_6974_4c22_b754_a1ece9e1d1c1_Set([In]System.Object sender, [In]System.EventArgs args)
        {
            var instance = this;
            
                localVar_OSMH_Interior_TargetPulpitName = "EffectMarker_BulletHitWindow02";
                localVar_OSMH_Interior_TargetPulpitMax = "12";
                localVar_OSMH_AimShootPrefix = "OldSouthMeetingHallCoverLeftShootBottomLeft";
                localVar_OSMH_AimShootTarget = "Window";
                localVar_OSMH_BulletHitSoundSurface = "OldSouthMeetingHall_Interior_BulletSoundGlass";
                if (localVar_OSMH_Interior_AimMode)
                {
                    instance.point_99d7e03a_1160_4ace_94db_59e3e836162c_In(sender, null);
                }
                
                else
                {
                    instance.point_b1808796_4a30_4d8d_a2a1_028631bfce0c_In(sender, null);
                }
            
        }
    }
}
