/*
 * Handles a scene's vending machine, printer and elevator interactions: each handler takes a
 * sender and EventArgs, then plays scene sequences, feeds values into flow_ nodes, or calls other
 * handlers in this class directly. Every sequence is null-checked before Play, and a missing one
 * only logs "Play Sequence: null sequence" before the handler carries on with its remaining steps.
 * State is shared through instance fields such as
 * localVar_FBIStation_MainStation_VendingMachineStuck and through _GlobalVariables_ flags such as
 * FBIStation_MainStation_FormPrinted, which one handler writes and another reads. Handlers named
 * _After are only ever passed as Play callbacks here. No handler reads args, and chained calls
 * pass null for it.
 */
namespace Melnoro.Script.Generated
{
	public partial class Diagram_c1a7528e5585f144380bc5fdaf5d34e7 : Context
	{
		public void point_af106263_f8bb_4d2d_b56b_40ea4d14c4b2_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
		{
			// Entry points like this one ignore both sender and args and pass a fixed string into
			// their own node.
			this.flow_af106263_f8bb_4d2d_b56b_40ea4d14c4b2_.In("Hand");
		}
		public void point_1854bda9_a772_4fed_b0ad_e896f1a2f461_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
		{
			// _GlobalVariables_.Change is read at call time, so the node receives whatever the
			// global holds when the event fires; point_1f5b6259_cd4e_4cba_b226_f4d1ee50ffad_In
			// feeds the same global to a different node.
			this.flow_1854bda9_a772_4fed_b0ad_e896f1a2f461_.In(_GlobalVariables_.Change);
		}
		public void point_29b2969a_e05d_42d4_b5ba_6c0d63f7e8cb_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
		{
			// The stuck flag is set by the coin handler
			// point_838b59cf_0daa_45af_bd56_77a6113fec54_In and cleared by
			// point_89edc6f7_859c_477b_87d1_3ed459fabc23_Set. While it is true, only the
			// ChipsStuck conversation plays and the first-time hint check is skipped.
			if (this.localVar_FBIStation_MainStation_VendingMachineStuck)
			{
				if (this.sceneVar_FBI_MainStation_VendingMachine_Look_ChipsStuck_Conversation != null)
				{
					this.sceneVar_FBI_MainStation_VendingMachine_Look_ChipsStuck_Conversation.Play(null);
				}
				else
				{
					UnityEngine.Debug.Log("Play Sequence: null sequence");
				}
			}
			else
			{
				if (this.sceneVar_FBI_MainStation_VendingMachine_Look_Conversation != null)
				{
					this.sceneVar_FBI_MainStation_VendingMachine_Look_Conversation.Play(null);
				}
				else
				{
					UnityEngine.Debug.Log("Play Sequence: null sequence");
				}
				// Only the non-stuck branch reaches the first-time hint check, and it runs even
				// when the look conversation was null, because the null branch only logs.
				point_320c25bd_d20c_4ed8_9de7_fa6cb34e3007_In(sender, null);
			}
		}
		public void point_320c25bd_d20c_4ed8_9de7_fa6cb34e3007_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
		{
			// FirstTime is read only after In() has run on the same node, so any change In() makes
			// to it is already visible; swapping these two steps would change which call sees it.
			this.flow_320c25bd_d20c_4ed8_9de7_fa6cb34e3007_.In();
			if (this.flow_320c25bd_d20c_4ed8_9de7_fa6cb34e3007_.FirstTime)
			{
				// The take-change hint page is added only when FirstTime and
				// _GlobalVariables_.FBIStation_InterrogationRoom_RobertHungry are both true; if
				// either is false this handler does nothing more. It is reached from both the look
				// handler and the hand handler point_4a8b477d_05cf_4dfb_8280_79770094b862_In.
				if (_GlobalVariables_.FBIStation_InterrogationRoom_RobertHungry)
				{
					if (this.sceneVar_HintBook_AddPage_FBI_Mainstation_11_TakeChange != null)
					{
						this.sceneVar_HintBook_AddPage_FBI_Mainstation_11_TakeChange.Play(null);
					}
					else
					{
						UnityEngine.Debug.Log("Play Sequence: null sequence");
					}
				}
			}
		}
		public void point_89edc6f7_859c_477b_87d1_3ed459fabc23_Set([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
		{
			// Cleared before anything else, so the next look takes the normal branch even if the
			// auto-walk sequence below is missing.
			this.localVar_FBIStation_MainStation_VendingMachineStuck = false;
			// Written before Global_AutoWalkOnly plays, so the marker name is already in the
			// global when that sequence starts.
			_GlobalVariables_.AutoWalkMarker = "EventMarker_VendingMachine";
			if (this.sceneVar_Global_AutoWalkOnly != null)
			{
				// The kick steps are passed only as this sequence's callback, so from this method
				// they are never reached when sceneVar_Global_AutoWalkOnly is null.
				this.sceneVar_Global_AutoWalkOnly.Play(point_0038b534_a35e_4339_9586_c871ef7f0e2d_After);
			}
			else
			{
				UnityEngine.Debug.Log("Play Sequence: null sequence");
			}
		}
		public void point_0038b534_a35e_4339_9586_c871ef7f0e2d_After([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
		{
			// Plays the kick conversation and Sequence32, feeds _GlobalVariables_.Chips to
			// point_ee875866's node, then removes the kick-vending and bring-food hint pages, in
			// that order. Every Play here gets a null callback, so no step is chained through a
			// callback.
			if (this.sceneVar_FBI_MainStation_VendingMachine_Kick_Conversation != null)
			{
				this.sceneVar_FBI_MainStation_VendingMachine_Kick_Conversation.Play(null);
			}
			else
			{
				UnityEngine.Debug.Log("Play Sequence: null sequence");
			}
			if (this.sceneVar_Sequence32 != null)
			{
				this.sceneVar_Sequence32.Play(null);
			}
			else
			{
				UnityEngine.Debug.Log("Play Sequence: null sequence");
			}
			point_ee875866_0a78_4319_ae74_a28d4b6f0c52_In(sender, null);
			if (this.sceneVar_HintBook_RemovePage_FBI_Mainstation_3_KickVending != null)
			{
				this.sceneVar_HintBook_RemovePage_FBI_Mainstation_3_KickVending.Play(null);
			}
			else
			{
				UnityEngine.Debug.Log("Play Sequence: null sequence");
			}
			if (this.sceneVar_HintBook_RemovePage_FBIStation_InterrogationRoom_1_BringFoodToRobert != null)
			{
				this.sceneVar_HintBook_RemovePage_FBIStation_InterrogationRoom_1_BringFoodToRobert.Play(null);
			}
			else
			{
				UnityEngine.Debug.Log("Play Sequence: null sequence");
			}
		}
		public void point_ee875866_0a78_4319_ae74_a28d4b6f0c52_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
		{
			this.flow_ee875866_0a78_4319_ae74_a28d4b6f0c52_.In(_GlobalVariables_.Chips);
		}
		public void point_4a8b477d_05cf_4dfb_8280_79770094b862_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
		{
			// Touching the machine plays the hand conversation and then runs the same first-time
			// hint check as the look handler, with no stuck-flag test before it.
			if (this.sceneVar_FBI_MainStation_VendingMachine_Hand_Conversation != null)
			{
				this.sceneVar_FBI_MainStation_VendingMachine_Hand_Conversation.Play(null);
			}
			else
			{
				UnityEngine.Debug.Log("Play Sequence: null sequence");
			}
			point_320c25bd_d20c_4ed8_9de7_fa6cb34e3007_In(sender, null);
		}
		public void point_838b59cf_0daa_45af_bd56_77a6113fec54_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
		{
			// When _GlobalVariables_.FBIStation_InterrogationRoom_RobertHungry is false, only the
			// before-Robert conversation plays and no state changes. Worked trace: hungry true, so
			// the stuck flag is set here; a later look plays ChipsStuck; the _Set handler clears
			// the flag; after that, looks take the normal branch again.
			if (_GlobalVariables_.FBIStation_InterrogationRoom_RobertHungry)
			{
				// Set first, so the flag holds even if every sequence below is null.
				this.localVar_FBIStation_MainStation_VendingMachineStuck = true;
				if (this.sceneVar_FBI_MainStation_VendingMachine_UseCoins_AfterRobert_Conversation != null)
				{
					this.sceneVar_FBI_MainStation_VendingMachine_UseCoins_AfterRobert_Conversation.Play(null);
				}
				else
				{
					UnityEngine.Debug.Log("Play Sequence: null sequence");
				}
				// Feeds the current Change global onward before the kick-vending hint page is
				// added.
				point_1f5b6259_cd4e_4cba_b226_f4d1ee50ffad_In(sender, null);
				if (this.sceneVar_HintBook_AddPage_FBI_Mainstation_3_KickVending != null)
				{
					this.sceneVar_HintBook_AddPage_FBI_Mainstation_3_KickVending.Play(null);
				}
				else
				{
					UnityEngine.Debug.Log("Play Sequence: null sequence");
				}
			}
			else
			{
				if (this.sceneVar_FBI_MainStation_VendingMachine_UseCoins_BeforeRobert_Conversation != null)
				{
					this.sceneVar_FBI_MainStation_VendingMachine_UseCoins_BeforeRobert_Conversation.Play(null);
				}
				else
				{
					UnityEngine.Debug.Log("Play Sequence: null sequence");
				}
			}
		}
		public void point_1f5b6259_cd4e_4cba_b226_f4d1ee50ffad_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
		{
			this.flow_1f5b6259_cd4e_4cba_b226_f4d1ee50ffad_.In(_GlobalVariables_.Change);
		}
		public void point_d70ad4b5_3436_4a3d_ae4d_84bb1b22e65a_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
		{
			if (this.sceneVar_FBI_MainStation_Elevator_Look_Conversation != null)
			{
				this.sceneVar_FBI_MainStation_Elevator_Look_Conversation.Play(null);
			}
			else
			{
				UnityEngine.Debug.Log("Play Sequence: null sequence");
			}
		}
		public void point_b6ac63b8_4271_4c4c_9a45_0c444412deec_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
		{
			this.flow_b6ac63b8_4271_4c4c_9a45_0c444412deec_.In("Look");
		}
		public void point_7d905e40_aa0f_4f57_aa35_1d0b0e769888_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
		{
			// Feeds false to its own node, then calls the "Look" and "Hand" handlers in that
			// order, passing this node as sender instead of the incoming sender.
			this.flow_7d905e40_aa0f_4f57_aa35_1d0b0e769888_.In(false);
			point_b6ac63b8_4271_4c4c_9a45_0c444412deec_In(this.flow_7d905e40_aa0f_4f57_aa35_1d0b0e769888_, null);
			point_719bd148_1552_42ae_801c_8cf83ea0bbee_In(this.flow_7d905e40_aa0f_4f57_aa35_1d0b0e769888_, null);
		}
		public void point_719bd148_1552_42ae_801c_8cf83ea0bbee_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
		{
			this.flow_719bd148_1552_42ae_801c_8cf83ea0bbee_.In("Hand");
		}
		public void point_cd402fa8_5e6b_4a4c_b051_d0ba129c5f7b_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
		{
			// Elevator button press, gated by flags checked outermost first:
			// DaviesOfficeTriedToEnter, Alleyway_RobertBroughtIn, RobertInTalkedToJohn,
			// AntonyLongmoreNameLearned, ReadAmyFile, then CanTalkToJohnAboutAmyLewis. The first
			// false flag picks the outcome in its else branch, and deeper flags are never
			// evaluated. Example: DaviesOfficeTriedToEnter true and Alleyway_RobertBroughtIn false
			// runs the zoom-in path; with every flag true, Sequence07 and Sequence24 play.
			if (this.localVar_FBIStation_MainStation_DaviesOfficeTriedToEnter)
			{
				if (_GlobalVariables_.Alleyway_RobertBroughtIn)
				{
					if (this.localVar_FBIStation_MainStation_RobertInTalkedToJohn)
					{
						if (_GlobalVariables_.FBIStation_MainStation_AntonyLongmoreNameLearned)
						{
							if (_GlobalVariables_.FBIStation_MainStation_ReadAmyFile)
							{
								if (_GlobalVariables_.FBIStation_MainStation_CanTalkToJohnAboutAmyLewis)
								{
									// Consulted only when CanTalkToJohnAboutAmyLewis is true; a
									// false value plays the didn't-talk message and stops there.
									if (this.localVar_TalkedToJohnAboutAmy)
									{
										// The two ReadAntonyLongmoreFile flags choose among three
										// outcomes. TalkedToJohn false plays the NotTalkedToJohn
										// conversation. TalkedToJohn true with TalkedToSully false
										// plays the NotTalkedToSully conversation. Both true start
										// Sequence07 and Sequence24.
										if (this.localVar_FBIStation_MainStation_ReadAntonyLongmoreFileTalkedToJohn)
										{
											if (this.localVar_FBIStation_MainStation_ReadAntonyLongmoreFileTalkedToSully)
											{
												// The sceneVar_Sequence06/sceneVar_Sequence07/sceneVar_Sequence23/sceneVar_Sequence24 sequences are played as given.
												// sceneVar_Sequence07's callback disables walking. sceneVar_Sequence24's callback
												// feeds the d60b1fd7 node with false.
												if (this.sceneVar_Sequence07 != null)
												{
													this.sceneVar_Sequence07.Play(point_7081115b_4b0b_4456_9d01_477a122d56ba_After);
												}
												else
												{
													UnityEngine.Debug.Log("Play Sequence: null sequence");
												}
												if (this.sceneVar_Sequence24 != null)
												{
													this.sceneVar_Sequence24.Play(point_2ea0c43e_1d4b_4a73_8fab_38ed3ebfbb88_After);
												}
												else
												{
													UnityEngine.Debug.Log("Play Sequence: null sequence");
												}
											}
											else
											{
												if (this.sceneVar_FBI_MainStation_Button_Push_Elevator1Floor_FoundAntonyTalkedToJohnNotTalkedToSully_Conversation != null)
												{
													this.sceneVar_FBI_MainStation_Button_Push_Elevator1Floor_FoundAntonyTalkedToJohnNotTalkedToSully_Conversation.Play(null);
												}
												else
												{
													UnityEngine.Debug.Log("Play Sequence: null sequence");
												}
											}
										}
										else
										{
											if (this.sceneVar_FBI_MainStation_Button_Push_Elevator1Floor_FoundAntonyNotTalkedToJohn_Conversation != null)
											{
												this.sceneVar_FBI_MainStation_Button_Push_Elevator1Floor_FoundAntonyNotTalkedToJohn_Conversation.Play(null);
											}
											else
											{
												UnityEngine.Debug.Log("Play Sequence: null sequence");
											}
										}
									}
									else
									{
										if (this.sceneVar_FBI_Mainstation_Exit_DidntTalkToJohnAboutAmyLewisMessage_Conversation != null)
										{
											this.sceneVar_FBI_Mainstation_Exit_DidntTalkToJohnAboutAmyLewisMessage_Conversation.Play(null);
										}
										else
										{
											UnityEngine.Debug.Log("Play Sequence: null sequence");
										}
									}
								}
								else
								{
									// Repeats the same TalkedToJohn and TalkedToSully outcomes as
									// the branch above, without the localVar_TalkedToJohnAboutAmy
									// check. An edit to one copy needs the matching edit in the
									// other to keep both paths alike.
									if (this.localVar_FBIStation_MainStation_ReadAntonyLongmoreFileTalkedToJohn)
									{
										if (this.localVar_FBIStation_MainStation_ReadAntonyLongmoreFileTalkedToSully)
										{
											if (this.sceneVar_Sequence07 != null)
											{
												this.sceneVar_Sequence07.Play(point_7081115b_4b0b_4456_9d01_477a122d56ba_After);
											}
											else
											{
												UnityEngine.Debug.Log("Play Sequence: null sequence");
											}
											if (this.sceneVar_Sequence24 != null)
											{
												this.sceneVar_Sequence24.Play(point_2ea0c43e_1d4b_4a73_8fab_38ed3ebfbb88_After);
											}
											else
											{
												UnityEngine.Debug.Log("Play Sequence: null sequence");
											}
										}
										else
										{
											if (this.sceneVar_FBI_MainStation_Button_Push_Elevator1Floor_FoundAntonyTalkedToJohnNotTalkedToSully_Conversation != null)
											{
												this.sceneVar_FBI_MainStation_Button_Push_Elevator1Floor_FoundAntonyTalkedToJohnNotTalkedToSully_Conversation.Play(null);
											}
											else
											{
												UnityEngine.Debug.Log("Play Sequence: null sequence");
											}
										}
									}
									else
									{
										if (this.sceneVar_FBI_MainStation_Button_Push_Elevator1Floor_FoundAntonyNotTalkedToJohn_Conversation != null)
										{
											this.sceneVar_FBI_MainStation_Button_Push_Elevator1Floor_FoundAntonyNotTalkedToJohn_Conversation.Play(null);
										}
										else
										{
											UnityEngine.Debug.Log("Play Sequence: null sequence");
										}
									}
								}
							}
							else
							{
								// ReadAmyFile is false: only this conversation plays, and no flag
								// changes.
								if (this.sceneVar_FBI_MainStation_ElevatorCall_Haven_tReadAmyFiles_Conversation != null)
								{
									this.sceneVar_FBI_MainStation_ElevatorCall_Haven_tReadAmyFiles_Conversation.Play(null);
								}
								else
								{
									UnityEngine.Debug.Log("Play Sequence: null sequence");
								}
							}
						}
						else
						{
							// Antony's name has not been learned yet. sceneVar_Sequence06 plays with a callback
							// that disables walking, sceneVar_Sequence23 plays right after, and the 2f95c84c node
							// is fed false without waiting for either one.
							if (this.sceneVar_Sequence06 != null)
							{
								this.sceneVar_Sequence06.Play(point_fd0af865_0909_4457_bad1_15db11c022f6_After);
							}
							else
							{
								UnityEngine.Debug.Log("Play Sequence: null sequence");
							}
							if (this.sceneVar_Sequence23 != null)
							{
								this.sceneVar_Sequence23.Play(null);
							}
							else
							{
								UnityEngine.Debug.Log("Play Sequence: null sequence");
							}
							point_2f95c84c_725f_4baa_9771_9e56a031bea3_In(sender, null);
						}
					}
					else
					{
						// RobertInTalkedToJohn is false: only the floor-3 conversation plays, and
						// the remaining flags are not checked.
						if (this.sceneVar_FBI_MainStation_Button_Push_Elevator3Floor_RobertIsThereNotTalkedToJohn_Conversation != null)
						{
							this.sceneVar_FBI_MainStation_Button_Push_Elevator3Floor_RobertIsThereNotTalkedToJohn_Conversation.Play(null);
						}
						else
						{
							UnityEngine.Debug.Log("Play Sequence: null sequence");
						}
					}
				}
				else
				{
					// Alleyway_RobertBroughtIn is false: the button zoom-in plays with
					// point_1f9de4d7_be04_4f9b_a80c_7a67ab5eefa0_After as its callback,
					// HideEverything plays, and false goes to point_c1e2f520's node. That last
					// step is called directly, not from either sequence's callback.
					if (this.sceneVar_FBI_MainStation_ElevatorButtonsZoomIn != null)
					{
						this.sceneVar_FBI_MainStation_ElevatorButtonsZoomIn.Play(point_1f9de4d7_be04_4f9b_a80c_7a67ab5eefa0_After);
					}
					else
					{
						UnityEngine.Debug.Log("Play Sequence: null sequence");
					}
					if (this.sceneVar_FBIStation_MainStation_HideEverything != null)
					{
						this.sceneVar_FBIStation_MainStation_HideEverything.Play(null);
					}
					else
					{
						UnityEngine.Debug.Log("Play Sequence: null sequence");
					}
					point_c1e2f520_9af5_402e_b5ff_73e10e5c1afb_In(sender, null);
				}
			}
			else
			{
				// DaviesOfficeTriedToEnter is false: the outermost gate fails and only the
				// not-checked conversation plays.
				if (this.sceneVar_FBI_MainStation_Button_Push_NotCheckedWithDavies_Conversation != null)
				{
					this.sceneVar_FBI_MainStation_Button_Push_NotCheckedWithDavies_Conversation.Play(null);
				}
				else
				{
					UnityEngine.Debug.Log("Play Sequence: null sequence");
				}
			}
		}
		/// <summary>
		/// Callback given to Sequence07. It has the same body as the callbacks for Sequence06 and
		/// the button zoom-in, but each is bound to a different sequence, so each can be changed on
		/// its own.
		/// </summary>
		public void point_7081115b_4b0b_4456_9d01_477a122d56ba_After([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
		{
			if (this.sceneVar_General_Walking_Disable != null)
			{
				this.sceneVar_General_Walking_Disable.Play(null);
			}
			else
			{
				UnityEngine.Debug.Log("Play Sequence: null sequence");
			}
		}
		public void point_2ea0c43e_1d4b_4a73_8fab_38ed3ebfbb88_After([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
		{
			// Passes on the sender it receives from the sequence callback unchanged, with null
			// args.
			point_d60b1fd7_62cb_4c32_a3c0_6a6690f3c328_In(sender, null);
		}
		public void point_d60b1fd7_62cb_4c32_a3c0_6a6690f3c328_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
		{
			this.flow_d60b1fd7_62cb_4c32_a3c0_6a6690f3c328_.In(false);
		}
		public void point_fd0af865_0909_4457_bad1_15db11c022f6_After([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
		{
			if (this.sceneVar_General_Walking_Disable != null)
			{
				this.sceneVar_General_Walking_Disable.Play(null);
			}
			else
			{
				UnityEngine.Debug.Log("Play Sequence: null sequence");
			}
		}
		public void point_2f95c84c_725f_4baa_9771_9e56a031bea3_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
		{
			this.flow_2f95c84c_725f_4baa_9771_9e56a031bea3_.In(false);
		}
		public void point_1f9de4d7_be04_4f9b_a80c_7a67ab5eefa0_After([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
		{
			// Callback for the button zoom-in; walking stays disabled until the zoom-out handler
			// plays General_Walking_Enable.
			if (this.sceneVar_General_Walking_Disable != null)
			{
				this.sceneVar_General_Walking_Disable.Play(null);
			}
			else
			{
				UnityEngine.Debug.Log("Play Sequence: null sequence");
			}
		}
		public void point_c1e2f520_9af5_402e_b5ff_73e10e5c1afb_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
		{
			this.flow_c1e2f520_9af5_402e_b5ff_73e10e5c1afb_.In(false);
		}
		public void point_1951f38e_39c5_4a96_91fc_6007007e38e1_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
		{
			// Feeds false to its node and always sends "Look" through
			// point_6eb5b981_6914_416c_9ecb_c551533525de_In, passing this node as sender.
			this.flow_1951f38e_39c5_4a96_91fc_6007007e38e1_.In(false);
			point_6eb5b981_6914_416c_9ecb_c551533525de_In(this.flow_1951f38e_39c5_4a96_91fc_6007007e38e1_, null);
			// "Hand" is fed only when FormPrinted is true and EvidenceForm.Status equals
			// InventoryItemStatus.Normal; the status is read only once FormPrinted has passed.
			// Because the take handler clears FormPrinted, a call after the form is taken skips
			// this step.
			if (_GlobalVariables_.FBIStation_MainStation_FormPrinted)
			{
				if (_GlobalVariables_.EvidenceForm.Status == Melnoro.Gameplay.InventoryItemStatus.Normal)
				{
					point_82a44b04_405a_40ad_8935_ae08e3df4ea9_In(sender, null);
				}
			}
		}
		public void point_6eb5b981_6914_416c_9ecb_c551533525de_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
		{
			this.flow_6eb5b981_6914_416c_9ecb_c551533525de_.In("Look");
		}
		public void point_82a44b04_405a_40ad_8935_ae08e3df4ea9_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
		{
			this.flow_82a44b04_405a_40ad_8935_ae08e3df4ea9_.In("Hand");
		}
		public void point_1554c77c_3557_4b1d_a2d9_a70d05cdbea4_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
		{
			// Printer look chooses its conversation from FormPrinted alone; unlike
			// point_1951f38e_39c5_4a96_91fc_6007007e38e1_In, it does not check the evidence form's
			// status.
			if (_GlobalVariables_.FBIStation_MainStation_FormPrinted)
			{
				if (this.sceneVar_FBI_MainStation_Printer_Look_EvidenceFormPrintOut_Conversation != null)
				{
					this.sceneVar_FBI_MainStation_Printer_Look_EvidenceFormPrintOut_Conversation.Play(null);
				}
				else
				{
					UnityEngine.Debug.Log("Play Sequence: null sequence");
				}
			}
			else
			{
				if (this.sceneVar_FBI_MainStation_Printer_Look_Empty_Conversation != null)
				{
					this.sceneVar_FBI_MainStation_Printer_Look_Empty_Conversation.Play(null);
				}
				else
				{
					UnityEngine.Debug.Log("Play Sequence: null sequence");
				}
			}
		}
		public void point_958592b8_94f4_47e1_beda_130be062e5e9_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
		{
			// Taking from the printer plays the take conversation, removes the GetEvidenceForm
			// hint page, adds the GetEvidenceFromGwen page, and then feeds
			// _GlobalVariables_.EvidenceForm onward.
			if (this.sceneVar_FBI_MainStation_Printer_Take_Conversation != null)
			{
				this.sceneVar_FBI_MainStation_Printer_Take_Conversation.Play(null);
			}
			else
			{
				UnityEngine.Debug.Log("Play Sequence: null sequence");
			}
			if (this.sceneVar_HintBook_RemovePage_FBI_Mainstation_4_GetEvidenceForm != null)
			{
				this.sceneVar_HintBook_RemovePage_FBI_Mainstation_4_GetEvidenceForm.Play(null);
			}
			else
			{
				UnityEngine.Debug.Log("Play Sequence: null sequence");
			}
			if (this.sceneVar_HintBook_AddPage_FBI_Mainstation_8_GetEvidenceFromGwen != null)
			{
				this.sceneVar_HintBook_AddPage_FBI_Mainstation_8_GetEvidenceFromGwen.Play(null);
			}
			else
			{
				UnityEngine.Debug.Log("Play Sequence: null sequence");
			}
			point_518862d1_f61a_467d_a9e9_d80a8de6da0f_In(sender, null);
			// Cleared last, after the form has been fed onward. From then on the printer look
			// plays the empty conversation and the "Hand" step above is skipped. This handler does
			// not test FormPrinted itself, so a second call repeats every step.
			_GlobalVariables_.FBIStation_MainStation_FormPrinted = false;
		}
		public void point_518862d1_f61a_467d_a9e9_d80a8de6da0f_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
		{
			this.flow_518862d1_f61a_467d_a9e9_d80a8de6da0f_.In(_GlobalVariables_.EvidenceForm);
		}
		public void point_a6d57388_d7a0_447b_83cf_5ecac72f57f5_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
		{
			// Same false-then-"Look" pattern as point_7d905e40_aa0f_4f57_aa35_1d0b0e769888_In,
			// without any "Hand" step.
			this.flow_a6d57388_d7a0_447b_83cf_5ecac72f57f5_.In(false);
			point_6bf68721_e946_4d24_9f8f_8817a4ca35c9_In(this.flow_a6d57388_d7a0_447b_83cf_5ecac72f57f5_, null);
		}
		public void point_6bf68721_e946_4d24_9f8f_8817a4ca35c9_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
		{
			this.flow_6bf68721_e946_4d24_9f8f_8817a4ca35c9_.In("Look");
		}
		public void point_fa3ae05a_89f5_4120_8de4_81faa8529663_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
		{
			// Floor-4 look only plays its conversation; no flag is read or changed.
			if (this.sceneVar_FBI_MainStation_Elevator4Floor_Look_Conversation != null)
			{
				this.sceneVar_FBI_MainStation_Elevator4Floor_Look_Conversation.Play(null);
			}
			else
			{
				UnityEngine.Debug.Log("Play Sequence: null sequence");
			}
		}
		public void point_ab317d6b_6b70_43a3_b7fa_7da6c49abfd4_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
		{
			if (this.sceneVar_FBI_MainStation_Elevator1Floor_Look_Conversation != null)
			{
				this.sceneVar_FBI_MainStation_Elevator1Floor_Look_Conversation.Play(null);
			}
			else
			{
				UnityEngine.Debug.Log("Play Sequence: null sequence");
			}
		}
		public void point_7d8a845a_65c9_4704_b332_4f82f9d16ba8_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
		{
			this.flow_7d8a845a_65c9_4704_b332_4f82f9d16ba8_.In("Look");
		}
		public void point_ef68a989_ee73_4b49_b8f3_eb1798d122c3_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
		{
			// Feeds false, then sends "Look" and "Hand" to two separate nodes, passing its own
			// node as sender, as point_7d905e40_aa0f_4f57_aa35_1d0b0e769888_In does.
			this.flow_ef68a989_ee73_4b49_b8f3_eb1798d122c3_.In(false);
			point_7d8a845a_65c9_4704_b332_4f82f9d16ba8_In(this.flow_ef68a989_ee73_4b49_b8f3_eb1798d122c3_, null);
			point_a7e93d41_2e6d_43ab_902c_eafbe2170643_In(this.flow_ef68a989_ee73_4b49_b8f3_eb1798d122c3_, null);
		}
		public void point_a7e93d41_2e6d_43ab_902c_eafbe2170643_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
		{
			this.flow_a7e93d41_2e6d_43ab_902c_eafbe2170643_.In("Hand");
		}
		public void point_de81e5f3_d05a_450f_93b9_fd287e54adf4_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
		{
			if (this.sceneVar_FBI_MainStation_ElevatorButtonsZoomOut != null)
			{
				// Leaving the button view: the elevator call and world-map steps run only through
				// this zoom-out callback, so they are skipped from here if ElevatorButtonsZoomOut
				// is null.
				this.sceneVar_FBI_MainStation_ElevatorButtonsZoomOut.Play(point_de81e5f3_d05a_450f_93b9_fd287e54adf4_After);
			}
			else
			{
				UnityEngine.Debug.Log("Play Sequence: null sequence");
			}
			// Walking is re-enabled and true is fed to point_0566af68's node directly, not through
			// the zoom-out callback. The zoom-in path fed false to a different node,
			// point_c1e2f520.
			if (this.sceneVar_General_Walking_Enable != null)
			{
				this.sceneVar_General_Walking_Enable.Play(null);
			}
			else
			{
				UnityEngine.Debug.Log("Play Sequence: null sequence");
			}
			point_0566af68_2239_4082_92a2_f1761044b135_In(sender, null);
		}
		public void point_de81e5f3_d05a_450f_93b9_fd287e54adf4_After([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
		{
			// Plays the elevator call and then the world-map sequence, both with null callbacks,
			// so neither chains a further handler.
			if (this.sceneVar_FBI_MainStation_Elevator_Call != null)
			{
				this.sceneVar_FBI_MainStation_Elevator_Call.Play(null);
			}
			else
			{
				UnityEngine.Debug.Log("Play Sequence: null sequence");
			}
			if (this.sceneVar_FBI_MainStation_GoTo_WorldMap != null)
			{
				this.sceneVar_FBI_MainStation_GoTo_WorldMap.Play(null);
			}
			else
			{
				UnityEngine.Debug.Log("Play Sequence: null sequence");
			}
		}
		public void point_0566af68_2239_4082_92a2_f1761044b135_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
		{
			// The only true fed to a flow node in this class; every other bool input here is
			// false.
			this.flow_0566af68_2239_4082_92a2_f1761044b135_.In(true);
		}
	}
}
