/*
 * Runs one scene's interaction graph by playing sequences and chaining follow-up steps. Each
 * public handler either plays a sequence object, passes a verb string or a flag to a flow object,
 * or forwards to another handler on the same instance. Follow-up work is linked by handing an
 * _After method to Play as its callback, so a chain such as table particle, table cognition, use
 * counter, vision and flash moves forward one callback at a time. When a sequence field is null,
 * the handler only logs and hands no callback on, which quietly ends that chain there. Progress
 * lives in localVar_ booleans on this instance, whose counter flags are raised before the Play
 * they guard, plus flags read from or written to _GlobalVariables_, such as the act check.
 */
using System;
using System.Runtime.InteropServices;
using Melnoro.Sequence;
using UnityEngine;
using Melnoro;
using Melnoro.Gameplay;

namespace Melnoro.Script.Generated
{
    public partial class Diagram_c7d5b58df1ce02f4b80ab05d3bbaac9f: Context
    {
		
		/// <summary>
		/// Chooses between two eye conversations on one local flag. Only the branch where the flag
		/// is true chains onward, to point_5bd59119..._After; the other branch passes null to Play,
		/// so nothing follows it.
		/// </summary>
		public void point_571e8aa4_78a4_4ef0_84a5_9bec38a6bc8a_In([In]object sender, [In]EventArgs args)
		{
			if (localVar_CrimeSceneHangman_Interior_ReadHiddenGraffitiMessage)
			{
				if (sceneVar_CrimeSceneHangman_Interior_AreaCognition_VictimFace_Eyes_AfterReadingGraffiti_Conversation != null)
				{
					sceneVar_CrimeSceneHangman_Interior_AreaCognition_VictimFace_Eyes_AfterReadingGraffiti_Conversation.Play(point_5bd59119_f2a2_43a5_bc78_db9871977923_After);
				}
				else 
				{
					// Here no callback is ever handed on, so the wall panel, hint page and
					// zoom-out steps of point_5bd59119..._After never run for this interaction.
					Debug.Log("Play Sequence: null sequence");	
				}
			}
			else if (sceneVar_CrimeSceneHangman_Interior_AreaCognition_VictimFace_Eyes_BeforeReadingGraffiti_Conversation != null)
			{
				sceneVar_CrimeSceneHangman_Interior_AreaCognition_VictimFace_Eyes_BeforeReadingGraffiti_Conversation.Play(null);
			}
			else 
			{
				Debug.Log("Play Sequence: null sequence");	
			}

		}
		
        /// <summary>
        /// Starts four sequences one after another without waiting on any of them. Only the wall
        /// panel layer change gets a callback, so the global panel-found flag depends on that one
        /// sequence being present.
        /// </summary>
        public void point_5bd59119_f2a2_43a5_bc78_db9871977923_After([In]object sender, [In]EventArgs args)
        {
        	if (sceneVar_CrimeSceneHangman_Interior_WallPanel_Layerchange != null)
        	{
        		sceneVar_CrimeSceneHangman_Interior_WallPanel_Layerchange.Play(point_95bfade8_7b5b_4cfd_ac78_ef285473c8b7_After);
        	}
        	else 
			{
				// If the layer change is missing, the panel-found flag is never set, yet the hint
				// page swap and zoom-out below still happen.
				Debug.Log("Play Sequence: null sequence");	
			}

			// The old hint page is removed before the new one is added a few lines below. The
			// zoom-out sits between the two calls.
			if (sceneVar_HintBook_RemovePage_CrimeSceneHangman_Interior_5_LookAtEyesAfterGraffiti != null)
			{
				sceneVar_HintBook_RemovePage_CrimeSceneHangman_Interior_5_LookAtEyesAfterGraffiti.Play(null);
			}
			else 
			{
				Debug.Log("Play Sequence: null sequence");	
			}
			
			if (sceneVar_CrimeSceneHangman_Interior_VictimHead_ZoomOUT != null)
			{
				sceneVar_CrimeSceneHangman_Interior_VictimHead_ZoomOUT.Play(null);
			}
			else 
			{
				Debug.Log("Play Sequence: null sequence");	
			}

			if (sceneVar_HintBook_AddPage_CrimeSceneHangman_Interior_6_FindWallPanel != null)
        	{
        		sceneVar_HintBook_AddPage_CrimeSceneHangman_Interior_6_FindWallPanel.Play(null);
        	}
        	else 
			{
				Debug.Log("Play Sequence: null sequence");	
			}
        }

        public void point_95bfade8_7b5b_4cfd_ac78_ef285473c8b7_After([In]object sender, [In]EventArgs args)
        {
        	// The only write in this file to this global flag, and it only sets it to true.
        	_GlobalVariables_.CrimeScenrHangman_Interior_WallWithPanelFound = true;
        }

        /// <summary>
        /// Resets its own flow with false, then drives two further handlers with that flow as
        /// sender. point_de312bbc..._In runs before the "Look" handler, in that fixed order.
        /// </summary>
        public void point_6ad56103_572b_4caf_bf16_cce495147f57_In([In]object sender, [In]EventArgs args)
        {
        	Diagram_c7d5b58df1ce02f4b80ab05d3bbaac9f self = this;
        	flow_6ad56103_572b_4caf_bf16_cce495147f57_.In(false);
            self.point_de312bbc_1856_4173_86d4_c84e4829a6c9_In(flow_6ad56103_572b_4caf_bf16_cce495147f57_, null);
            self.point_8f9ba437_7b78_42dd_90e6_424bfc61fadb_In(flow_6ad56103_572b_4caf_bf16_cce495147f57_, null);
        }

        public void point_8f9ba437_7b78_42dd_90e6_424bfc61fadb_In([In]object sender, [In]EventArgs args)
        {
        	// Sends the verb string to this handler's own flow object and does nothing else.
        	flow_8f9ba437_7b78_42dd_90e6_424bfc61fadb_.In("Look");
        }

        public void point_f6bc72b0_6c85_490a_9919_fbe63ebcc687_In([In]object sender, [In]EventArgs args)
        {
        	flow_f6bc72b0_6c85_490a_9919_fbe63ebcc687_.In("Look");
        }

        /// <summary>
        /// Same pattern as point_6ad56103..._In, but with only one follow-up handler, which sends
        /// "Look" to a different flow.
        /// </summary>
        public void point_0ce369ba_8a02_4710_9417_5ff37af0ca61_In([In]object sender, [In]EventArgs args)
        {
        	Diagram_c7d5b58df1ce02f4b80ab05d3bbaac9f self = this;
        	flow_0ce369ba_8a02_4710_9417_5ff37af0ca61_.In(false);
            self.point_f6bc72b0_6c85_490a_9919_fbe63ebcc687_In(flow_0ce369ba_8a02_4710_9417_5ff37af0ca61_, null);
        }

        public void point_3e153ebe_8687_4574_8d39_4761d53556b7_In([In]object sender, [In]EventArgs args)
        {
        	if (sceneVar_CrimeSceneHangman_Interior_Panel_Photo_Look_Conversation != null)
			{
				sceneVar_CrimeSceneHangman_Interior_Panel_Photo_Look_Conversation.Play(null);
			}
			else 
			{
				Debug.Log("Play Sequence: null sequence");	
			}
        }

        /// <summary>
        /// Forwards to point_1212e246..._In, with the caller's sender kept, only while the photo
        /// item's inventory status is None. Any other status makes this a no-op.
        /// </summary>
        public void point_78c5f6b6_99ef_41a5_9824_d0058be33298_In([In]object sender, [In]EventArgs args)
        {
        	Diagram_c7d5b58df1ce02f4b80ab05d3bbaac9f self = this;
        	if (_GlobalVariables_.SarahPhoto.Status == InventoryItemStatus.None)
        	{
			    self.point_1212e246_fa8c_40c5_89f0_454e7df1da37_In(sender, null); 
			}
        }

        public void point_baf09621_b80a_4aca_88b0_f33e1bdb06b8_In([In]object sender, [In]EventArgs args)
        {
        	if (sceneVar_CrimeSceneHangman_Interior_GraffitiCanRed_Look_Conversation != null)
			{
				sceneVar_CrimeSceneHangman_Interior_GraffitiCanRed_Look_Conversation.Play(null);
			}
			else 
			{
				Debug.Log("Play Sequence: null sequence");	
			}
        }

        /// <summary>
        /// Forwards to point_6e686646..._In only when the global act flag is true, and does nothing
        /// otherwise.
        /// </summary>
        public void point_4ff8c7d5_79e7_4b3b_8231_2f8aa3a0ad41_In([In]object sender, [In]EventArgs args)
        {
        	Diagram_c7d5b58df1ce02f4b80ab05d3bbaac9f self = this;
        	if (_GlobalVariables_.InAct3)
        	{
				self.point_6e686646_ca7a_4b21_917a_0777102f3474_In(sender, null);
        	}
        }

        public void point_bcec4a06_1d9a_4144_9ddf_5f19360f4b85_In([In]object sender, [In]EventArgs args)
        {
        	if (sceneVar_CrimeSceneHangman_Interior_Table_Look_Conversation != null)
			{
				sceneVar_CrimeSceneHangman_Interior_Table_Look_Conversation.Play(null);
			}
			else 
			{
				Debug.Log("Play Sequence: null sequence");	
			}
        }

        public void point_3a8dc448_005d_4e3b_b767_3bec7e650a50_In([In]object sender, [In]EventArgs args)
        {
        	flow_3a8dc448_005d_4e3b_b767_3bec7e650a50_.In("Look");
        }

        public void point_0b0949a5_463d_444f_81ab_f261f67be714_In([In]object sender, [In]EventArgs args)
        {
        	if (sceneVar_CrimeSceneHangman_Interior_GraffitiCanYellow_Read_Conversation != null)
			{
				sceneVar_CrimeSceneHangman_Interior_GraffitiCanYellow_Read_Conversation.Play(null);
			}
			else 
			{
				Debug.Log("Play Sequence: null sequence");	
			}
        }

        /// <summary>
        /// Resets the flow with false, then sends "Look" to one of two different flows depending on
        /// the act flag: point_3a8dc448..._In in that act, point_1d84c801..._In outside it.
        /// </summary>
        public void point_7d506642_68d6_43ef_871a_8d9d0c7ec2ae_In([In]object sender, [In]EventArgs args)
        {
        	Diagram_c7d5b58df1ce02f4b80ab05d3bbaac9f self = this;
        	flow_7d506642_68d6_43ef_871a_8d9d0c7ec2ae_.In(false);
        	if (_GlobalVariables_.InAct3)
        	{
	            self.point_3a8dc448_005d_4e3b_b767_3bec7e650a50_In(sender, null);
        	}
			else
			{
				self.point_1d84c801_15a2_434b_8547_69234d1ce5db_In(sender, null);
			}
        }

        public void point_1d84c801_15a2_434b_8547_69234d1ce5db_In([In]object sender, [In]EventArgs args)
        {
        	flow_1d84c801_15a2_434b_8547_69234d1ce5db_.In("Look");
        }

        public void point_b7ce4958_a784_472a_ba99_65f732acb545_In([In]object sender, [In]EventArgs args)
        {
        	// The only handler in this file that sends "Zoom" rather than "Look".
        	flow_b7ce4958_a784_472a_ba99_65f732acb545_.In("Zoom");
        }

        /// <summary>
        /// First call sets the looked-once flag and plays the first-time conversation; every later
        /// call plays the second-time one.
        /// </summary>
        public void point_57f2110d_9560_420b_8338_f726af3422bd_In([In]object sender, [In]EventArgs args)
        {
        	if (localVar_CrimeSceneHangman_Interior_TableLookedOnce)
        	{
        		if (sceneVar_CrimeSceneHangman_Interior_Table_Look_SecondTime_Conversation != null)
				{
					sceneVar_CrimeSceneHangman_Interior_Table_Look_SecondTime_Conversation.Play(null);
				}
				else 
				{
					Debug.Log("Play Sequence: null sequence");	
				}
        	} 
			else
        	{
				// The flag is raised before the null check, so even a missing first-time
				// conversation makes the next look play the second-time conversation.
				localVar_CrimeSceneHangman_Interior_TableLookedOnce = true;
				if (sceneVar_CrimeSceneHangman_Interior_Table_Look_FirstTime_Conversation != null)
				{
					sceneVar_CrimeSceneHangman_Interior_Table_Look_FirstTime_Conversation.Play(null);
				}
				else 
				{
					Debug.Log("Play Sequence: null sequence");	
				}
        	}
        }

        /// <summary>
        /// Resets the flow, then runs the "Zoom" handler before the "Look" handler, both with this
        /// flow as sender.
        /// </summary>
        public void point_4aeb424b_e81c_4119_844c_b5d7cae1ede2_In([In]object sender, [In]EventArgs args)
        {
        	Diagram_c7d5b58df1ce02f4b80ab05d3bbaac9f self = this;
        	flow_4aeb424b_e81c_4119_844c_b5d7cae1ede2_.In(false);
            self.point_b7ce4958_a784_472a_ba99_65f732acb545_In(flow_4aeb424b_e81c_4119_844c_b5d7cae1ede2_, null);
            self.point_96b9ce4b_cdde_4692_bc47_e7ae7fa114a6_In(flow_4aeb424b_e81c_4119_844c_b5d7cae1ede2_, null);
        }

        public void point_96b9ce4b_cdde_4692_bc47_e7ae7fa114a6_In([In]object sender, [In]EventArgs args)
        {
        	flow_96b9ce4b_cdde_4692_bc47_e7ae7fa114a6_.In("Look");
        }

        public void point_83e6e7eb_857b_44c3_a800_f6555cba1c0e_In([In]object sender, [In]EventArgs args)
        {
        	if (sceneVar_CrimeSceneHangman_Interior_GraffitiCanYellow_Look_Conversation != null)
			{
				sceneVar_CrimeSceneHangman_Interior_GraffitiCanYellow_Look_Conversation.Play(null);
			}
			else 
			{
				Debug.Log("Play Sequence: null sequence");	
			}
        }

        /// <summary>
        /// Always marks the table as cogged, whatever the act. In the act it runs the three-step
        /// ladder below; outside it, it starts the chain particle, then point_d1b1fbf4..._After,
        /// then table cognition, then the use counter in point_0546c86d..._After.
        /// </summary>
        public void point_533ce39a_7c13_4b20_9213_3ad7dd886cb1_Set([In]object sender, [In]EventArgs args)
        {
			localVar_CrimeSceneHangman_Interior_CoggedTable = true;
        	if (_GlobalVariables_.InAct3)
        	{
        		// Flags are set in order 1x, 2x, 3x, each only after the previous one is true. The
        		// first use plays refVar_VisionFuture01 and then the first-time Rose conversation; the second plays
        		// refVar_VisionFuture02 and then the second-time one; the third and every later use play the
        		// third-time conversation directly.
        		if (localVar_CrimeSceneHangman_Interior_NeedRoseTraining1x)
        		{
        			if (localVar_CrimeSceneHangman_Interior_NeedRoseTraining2x)
        			{
        				if (localVar_CrimeSceneHangman_Interior_NeedRoseTraining3x)
        				{
        					if (sceneVar_CrimeSceneHangman_Interior_Cognition_BeforeTalkingtoRoseThirdTime_Conversation != null)
							{
								sceneVar_CrimeSceneHangman_Interior_Cognition_BeforeTalkingtoRoseThirdTime_Conversation.Play(null);
							}
							else 
							{
								Debug.Log("Play Sequence: null sequence");	
							}
        				}
        				else
        				{
        					// Raising this flag changes nothing about what plays, since both the
        					// true and false branches here play the same third-time conversation.
        					localVar_CrimeSceneHangman_Interior_NeedRoseTraining3x = true;
        					if (sceneVar_CrimeSceneHangman_Interior_Cognition_BeforeTalkingtoRoseThirdTime_Conversation != null)
							{
								sceneVar_CrimeSceneHangman_Interior_Cognition_BeforeTalkingtoRoseThirdTime_Conversation.Play(null);
							}
							else 
							{
								Debug.Log("Play Sequence: null sequence");	
							}
        				}
        			}
        			else
        			{
        				// The flag is set before Play. If refVar_VisionFuture02 is null the ladder
        				// still advances, but point_7fd56309..._After never runs and the
        				// second-time conversation is skipped.
        				localVar_CrimeSceneHangman_Interior_NeedRoseTraining2x = true;
        				if (refVar_VisionFuture02 != null)
						{
							refVar_VisionFuture02.Play(point_7fd56309_829d_4eb2_bad6_343cca356cb3_After);
						}
						else 
						{
							Debug.Log("Play Sequence: null sequence");	
						}
        				
						// refVar_VisionsSound starts at the same time as refVar_VisionFuture02 or refVar_VisionFuture01, not after them.
						if (refVar_VisionsSound != null)
						{
							refVar_VisionsSound.Play(null);
						}
						else 
						{
							Debug.Log("Play Sequence: null sequence");	
						}
        			}
        		}
        		else
        		{
					// Set before Play, as on the second step. A null refVar_VisionFuture01 skips
					// point_e6f426db..._After, so neither the first-time conversation nor the hint
					// page choice happens.
					localVar_CrimeSceneHangman_Interior_NeedRoseTraining1x = true;
					if (refVar_VisionFuture01 != null)
					{
						refVar_VisionFuture01.Play(point_e6f426db_3de4_40f3_baa6_0c7fdb3dd04c_After);
					}
					else 
					{
						Debug.Log("Play Sequence: null sequence");	
					}
					
					if (refVar_VisionsSound != null)
					{
						refVar_VisionsSound.Play(null);
					}
					else 
					{
						Debug.Log("Play Sequence: null sequence");	
					}
        		}
        	}
        	else
        	{
        		// Cleared before the particle chain starts. Along this path, the flash callbacks
        		// therefore pick the plain flash over the wall-blood variant, unless the flag is
        		// set again before they run.
        		localVar_CrimeSceneHangmanInterior_AtWallBlood = false;
        		if (sceneVar_CrimeSceneHangman_Interior_Table_DestroyParticle != null)
				{
					sceneVar_CrimeSceneHangman_Interior_Table_DestroyParticle.Play(point_d1b1fbf4_9047_4310_a022_47d4ed42a33b_After);
				}
				else 
				{
					Debug.Log("Play Sequence: null sequence");	
				}
        	}
        }

        /// <summary>
        /// Callback of refVar_VisionFuture02: plays the second-time conversation and ends its
        /// chain.
        /// </summary>
        public void point_7fd56309_829d_4eb2_bad6_343cca356cb3_After([In]object sender, [In]EventArgs args)
        {
        	if (sceneVar_CrimeSceneHangman_Interior_Cognition_BeforeTalkingtoRoseSecondTime_Conversation != null)
			{
				sceneVar_CrimeSceneHangman_Interior_Cognition_BeforeTalkingtoRoseSecondTime_Conversation.Play(null);
			}
			else 
			{
				Debug.Log("Play Sequence: null sequence");	
			}
        }

        /// <summary>
        /// Plays the first-time conversation with no callback, then at once, without waiting for
        /// it, picks a hint path from the global cemetery-talk flag.
        /// </summary>
        public void point_e6f426db_3de4_40f3_baa6_0c7fdb3dd04c_After([In]object sender, [In]EventArgs args)
        {
        	Diagram_c7d5b58df1ce02f4b80ab05d3bbaac9f self = this;
        	if (sceneVar_CrimeSceneHangman_Interior_Cognition_BeforeTalkingtoRoseFirstTime_Conversation != null)
			{
				sceneVar_CrimeSceneHangman_Interior_Cognition_BeforeTalkingtoRoseFirstTime_Conversation.Play(null);
			}
			else 
			{
				Debug.Log("Play Sequence: null sequence");	
			}
			
        	if (_GlobalVariables_.Cemetery_GravesDay_Cordelia_TalkedToAboutRose)
        	{
				self.point_44d560ec_ea54_4515_a696_0496b2c467a3_In(sender, null);
        	}
        	else
        	{
				self.point_5629bd12_c41e_424e_a3a5_eb832049425f_In(sender, null);
        	}
        }

        public void point_44d560ec_ea54_4515_a696_0496b2c467a3_In([In]object sender, [In]EventArgs args)
        {
        	// The flow is entered first, then its FirstTime value is read, so the hint pages below
        	// change only when the flow reports a first pass. Later calls do nothing.
        	flow_44d560ec_ea54_4515_a696_0496b2c467a3_.In();
        	if (flow_44d560ec_ea54_4515_a696_0496b2c467a3_.FirstTime) 
			{
        		// Removes the hint page for the case where the talk already happened, then adds
        		// the page pointing to the shop conversation, in that order.
        		if (sceneVar_HintBook_RemovePage_CrimeSceneHangman_Interior_2_MustUseCogHasntTrainedinCogHasTalkedWithCordy != null)
				{
					sceneVar_HintBook_RemovePage_CrimeSceneHangman_Interior_2_MustUseCogHasntTrainedinCogHasTalkedWithCordy.Play(null);
				}
				else 
				{
					Debug.Log("Play Sequence: null sequence");	
				}
				
        		if (sceneVar_HintBook_AddPage_AntiqueShop_Interior_2_TalkToRose != null)
				{
					sceneVar_HintBook_AddPage_AntiqueShop_Interior_2_TalkToRose.Play(null);
				}
				else 
				{
					Debug.Log("Play Sequence: null sequence");	
				}
			}
        }

        public void point_5629bd12_c41e_424e_a3a5_eb832049425f_In([In]object sender, [In]EventArgs args)
        {
        	// Same first-pass guard as point_44d560ec..._In, but it only adds the hint page for
        	// the case where neither training nor the talk has happened.
        	flow_5629bd12_c41e_424e_a3a5_eb832049425f_.In();
        	if (flow_5629bd12_c41e_424e_a3a5_eb832049425f_.FirstTime) 
        	{
        		if (sceneVar_HintBook_AddPage_CrimeSceneHangman_Interior_1_MustUseCogButHasntTrainedinCogOrTalkedWithCordy != null)
				{
					sceneVar_HintBook_AddPage_CrimeSceneHangman_Interior_1_MustUseCogButHasntTrainedinCogOrTalkedWithCordy.Play(null);
				}
				else 
				{
					Debug.Log("Play Sequence: null sequence");	
				}
			}
        }

        /// <summary>
        /// Links the table cognition sequence to the use counter. If this sequence is null, the
        /// counter in point_0546c86d..._After never advances.
        /// </summary>
        public void point_d1b1fbf4_9047_4310_a022_47d4ed42a33b_After([In]object sender, [In]EventArgs args)
        {
        	if (sceneVar_CrimeSceneHangman_Interior_Table_Cognition != null)
			{
				sceneVar_CrimeSceneHangman_Interior_Table_Cognition.Play(point_0546c86d_9f92_46b2_93b1_0e59fdec26fb_After);
			}
			else 
			{
				Debug.Log("Play Sequence: null sequence");	
			}
			
        }

        /// <summary>
        /// Counts cognition uses on the table once the table cognition sequence ends. First use
        /// plays refVar_Victim_Cognition_Vision01_1, second plays refVar_Victim_Cognition_Vision02_1. The third plays refVar_Victim_Cognition_Vision03_1 and sets 3x; after that, further uses play
        /// nothing.
        /// </summary>
        public void point_0546c86d_9f92_46b2_93b1_0e59fdec26fb_After([In]object sender, [In]EventArgs args)
        {
        	// Worked trace: the first arrival finds all flags false, sets 1x and plays Vision01_1
        	// with callback point_7c18b669..._After. The second sets 2x and plays Vision02_1 with
        	// point_1067a4fb..._After. The third sets 3x and plays Vision03_1 with
        	// point_60d1984f..._After. A fourth arrival falls through every branch.
        	if (localVar_CrimeSceneHangman_Interior_CogUsed1x)
        	{
        		if (localVar_CrimeSceneHangman_Interior_CogUsed2x)
        		{
        			if (!localVar_CrimeSceneHangman_Interior_CogUsed3x)
        			{
						// 3x is set before refVar_Victim_Cognition_Vision03_1 plays, so its callback sees the third use and
						// removes the "use cognition" hint page.
						localVar_CrimeSceneHangman_Interior_CogUsed3x = true;
						if (refVar_Victim_Cognition_Vision03_1 != null)
						{
							refVar_Victim_Cognition_Vision03_1.Play(point_60d1984f_886d_4351_9d13_82526ff961cd_After);
						}
						else 
						{
							Debug.Log("Play Sequence: null sequence");	
						}
						
        			}
        		}
        		else
        		{
					// Set before Play, so a null Vision02_1 still counts as the second use, though
					// its callback and flash are then skipped.
					localVar_CrimeSceneHangman_Interior_CogUsed2x = true;
					if (refVar_Victim_Cognition_Vision02_1 != null)
					{
						refVar_Victim_Cognition_Vision02_1.Play(point_1067a4fb_fc14_476d_8d9e_749481e63f46_After);
					}
					else 
					{
						Debug.Log("Play Sequence: null sequence");	
					}
					
        		}
        	}
        	else 
			{
				// Set before the null check, so a missing Vision01_1 still uses up the first use.
				localVar_CrimeSceneHangman_Interior_CogUsed1x = true;
				if (refVar_Victim_Cognition_Vision01_1 != null)
				{
					refVar_Victim_Cognition_Vision01_1.Play(point_7c18b669_c24f_427e_b8e6_223de7b5e3b5_After);
				}
				else 
				{
					Debug.Log("Play Sequence: null sequence");	
				}
				
			}
			
        }

        /// <summary>
        /// Shared logic with the refVar_Victim_Cognition_Vision02_1 callback below. The third use removes the hint page and plays
        /// the flash; the second plays the flash with a different callback and wait. When neither
        /// flag is set nothing happens.
        /// </summary>
        public void point_60d1984f_886d_4351_9d13_82526ff961cd_After([In]object sender, [In]EventArgs args)
        {
        	// Branches on the highest use flag set. With 3x true it removes the hint page, then
        	// plays one flash variant chosen by the wall-blood flag, with callback ec236f00 or
        	// d589f0bb, and starts the 0fce18f3 wait. With only 2x true it skips the page and uses
        	// callbacks 65dc4aeb or fd49898f with the 43c48fe0 wait.
        	Diagram_c7d5b58df1ce02f4b80ab05d3bbaac9f self = this;
        	if (localVar_CrimeSceneHangman_Interior_CogUsed3x)
        	{
        		if (sceneVar_HintBook_RemovePage_CrimeSceneHangman_Interior_1_UseCognitionOnScene != null)
				{
					sceneVar_HintBook_RemovePage_CrimeSceneHangman_Interior_1_UseCognitionOnScene.Play(null);
				}
				else 
				{
					Debug.Log("Play Sequence: null sequence");	
				}
				
        		if (localVar_CrimeSceneHangmanInterior_AtWallBlood)
				{
					if (sceneVar_CrimeSceneHangman_Interior_EricaPainfulFlashAtWallBlood != null)
					{
						sceneVar_CrimeSceneHangman_Interior_EricaPainfulFlashAtWallBlood.Play(point_ec236f00_5da7_4859_b6af_045b852b4f84_After);
					}
					else 
					{
						Debug.Log("Play Sequence: null sequence");	
					}
					
					// The wait is started right after the flash's Play call, not from its
					// callback, so it runs even when the flash sequence is null.
					self.point_0fce18f3_c7d0_4095_9d9d_4e759f26595f_Wait(sender, null);
				}
				else
				{
					if (sceneVar_CrimeSceneHangman_Interior_EricaPainfulFlash != null)
					{
						sceneVar_CrimeSceneHangman_Interior_EricaPainfulFlash.Play(point_d589f0bb_70e6_4b07_a51d_962225ca76df_After);
					}
					else 
					{
						Debug.Log("Play Sequence: null sequence");	
					}
					
					self.point_0fce18f3_c7d0_4095_9d9d_4e759f26595f_Wait(sender, null);
				}
        	}
        	else if (localVar_CrimeSceneHangman_Interior_CogUsed2x)
        	{
        		// No hint page is removed on this branch; that happens only on the third use.
        		if (localVar_CrimeSceneHangmanInterior_AtWallBlood)
				{
					if (sceneVar_CrimeSceneHangman_Interior_EricaPainfulFlashAtWallBlood != null)
					{
						sceneVar_CrimeSceneHangman_Interior_EricaPainfulFlashAtWallBlood.Play(point_65dc4aeb_f850_42b0_9386_ea2e9c861cd8_After);
					}
					else 
					{
						Debug.Log("Play Sequence: null sequence");	
					}
					
					// The second-use wait handler differs from the third-use one above, so the two
					// uses diverge after the flash even though they share the same flash
					// sequences.
					self.point_43c48fe0_8973_463b_86fc_857900534786_Wait(sender, null);
				}
				else
				{
					if (sceneVar_CrimeSceneHangman_Interior_EricaPainfulFlash != null)
					{
						sceneVar_CrimeSceneHangman_Interior_EricaPainfulFlash.Play(point_fd49898f_86dc_48d6_866e_6818d41ca87f_After);
					}
					else 
					{
						Debug.Log("Play Sequence: null sequence");	
					}
					
					self.point_43c48fe0_8973_463b_86fc_857900534786_Wait(sender, null);
				}
        	}
        }

        /// <summary>
        /// Same body as the refVar_Victim_Cognition_Vision03_1 callback. When refVar_Victim_Cognition_Vision02_1 ends, 3x is normally false, so the second-use
        /// branch runs; the 3x branch applies only if the third use already happened before this
        /// callback fired.
        /// </summary>
        public void point_1067a4fb_fc14_476d_8d9e_749481e63f46_After([In]object sender, [In]EventArgs args)
        {
        	// Reached as the callback of Vision02_1. On the usual second use, the 2x branch near
        	// the end runs, giving callbacks 65dc4aeb or fd49898f and the 43c48fe0 wait.
        	Diagram_c7d5b58df1ce02f4b80ab05d3bbaac9f self = this;
        	if (localVar_CrimeSceneHangman_Interior_CogUsed3x)
        	{
        		if (sceneVar_HintBook_RemovePage_CrimeSceneHangman_Interior_1_UseCognitionOnScene != null)
				{
					sceneVar_HintBook_RemovePage_CrimeSceneHangman_Interior_1_UseCognitionOnScene.Play(null);
				}
				else 
				{
					Debug.Log("Play Sequence: null sequence");	
				}
				
        		if (localVar_CrimeSceneHangmanInterior_AtWallBlood)
				{
					if (sceneVar_CrimeSceneHangman_Interior_EricaPainfulFlashAtWallBlood != null)
					{
						sceneVar_CrimeSceneHangman_Interior_EricaPainfulFlashAtWallBlood.Play(point_ec236f00_5da7_4859_b6af_045b852b4f84_After);
					}
					else 
					{
						Debug.Log("Play Sequence: null sequence");	
					}
					
					// As on the third-use path of the Vision03_1 callback, the wait starts
					// alongside the flash rather than after it.
					self.point_0fce18f3_c7d0_4095_9d9d_4e759f26595f_Wait(sender, null);
				}
				else
				{
					if (sceneVar_CrimeSceneHangman_Interior_EricaPainfulFlash != null)
					{
						sceneVar_CrimeSceneHangman_Interior_EricaPainfulFlash.Play(point_d589f0bb_70e6_4b07_a51d_962225ca76df_After);
					}
					else 
					{
						Debug.Log("Play Sequence: null sequence");	
					}
					
					self.point_0fce18f3_c7d0_4095_9d9d_4e759f26595f_Wait(sender, null);
				}
        	}
        	else if (localVar_CrimeSceneHangman_Interior_CogUsed2x)
        	{
        		// The wall-blood flag picks which flash plays. Both variants start the same
        		// 43c48fe0 wait right after their Play call.
        		if (localVar_CrimeSceneHangmanInterior_AtWallBlood)
				{
					if (sceneVar_CrimeSceneHangman_Interior_EricaPainfulFlashAtWallBlood != null)
					{
						sceneVar_CrimeSceneHangman_Interior_EricaPainfulFlashAtWallBlood.Play(point_65dc4aeb_f850_42b0_9386_ea2e9c861cd8_After);
					}
					else 
					{
						Debug.Log("Play Sequence: null sequence");	
					}
					
					self.point_43c48fe0_8973_463b_86fc_857900534786_Wait(sender, null);
				}
				else
				{
					if (sceneVar_CrimeSceneHangman_Interior_EricaPainfulFlash != null)
					{
						sceneVar_CrimeSceneHangman_Interior_EricaPainfulFlash.Play(point_fd49898f_86dc_48d6_866e_6818d41ca87f_After);
					}
					else 
					{
						Debug.Log("Play Sequence: null sequence");	
					}
					
					self.point_43c48fe0_8973_463b_86fc_857900534786_Wait(sender, null);
				}
        	}
        }

    }

}
