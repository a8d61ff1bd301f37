/*
 * Handles inventory item interactions for a scripted game context: each public handler takes the
 * usual sender/EventArgs pair and either plays a named sequence, hands an item or flag to a flow
 * object's In method, or calls other handlers in a fixed order. Every sequence field is
 * null-checked before Play; a null one writes "Play Sequence: null sequence" to the Unity log and
 * the handler carries on. Shared state lives on _GlobalVariables_, chiefly the two close-up flags
 * that three opener handlers read and set so that only one close-up runs at a time. Some sequences
 * receive an _After handler as their completion callback, and several handlers chain by calling
 * the next one with null arguments and, in some chains, their own flow object as sender.
 */
using System;
using System.Runtime.InteropServices;
using UnityEngine;
using Melnoro.Sequence;

namespace Melnoro.Script.Generated
{
	public partial class GlobalDiagrams : Context
	{
		/// <summary>
		/// Opens a close-up for the photo item. If any close-up is already open (scene or
		/// inventory), it only plays the zoom-in tutorial line, so a second close-up never stacks on
		/// the first.
		/// </summary>
		public void point_c959f527_7a26_4a58_9580_b502b64564d5_In([In] System.Object sender,[In] System.EventArgs args)
		{
			// The two close-up flags are checked one after the other and both lead to the same
			// tutorial line; the photo close-up opens only when both are false. Example: InCloseup
			// false and InCloseup_InventoryItems true gives the tutorial line and leaves all state
			// unchanged.
			if (_GlobalVariables_.InCloseup)
			{
				if (sceneVar_Tutorial_ZoomInItems_1 != null) 
				{
					sceneVar_Tutorial_ZoomInItems_1.Play();
				}
				else
				{
					UnityEngine.Debug.Log("Play Sequence: null sequence");
				}
			}
			else
			{
				if (_GlobalVariables_.InCloseup_InventoryItems)
				{
					if (sceneVar_Tutorial_ZoomInItems_1 != null) 
					{
						sceneVar_Tutorial_ZoomInItems_1.Play();
					}
					else
					{
						UnityEngine.Debug.Log("Play Sequence: null sequence");
					}
				}
				else
				{
					// The flag is set before the sequence is started, so a repeated trigger during
					// this close-up falls into the tutorial branch above; it is set whether or not
					// the sequence field below is null.
					_GlobalVariables_.InCloseup_InventoryItems = true;
					if (sceneVar_Inventory_ZoomIntoSarahPhoto != null) 
					{
						sceneVar_Inventory_ZoomIntoSarahPhoto.Play();
					}
					else
					{
						UnityEngine.Debug.Log("Play Sequence: null sequence");
					}
					// Called in the same handler call as Play, with no completion callback in
					// between, so it does not wait for the photo sequence; args is passed as null.
					point_360cbb90_02e6_4937_8b1f_4fb75e15b035_In(sender,null);
				}
			}
		}
		
		/// <summary>
		/// Passes a literal false to its flow; this handler and two others below with the same
		/// shape are the follow-up steps the three close-up openers call.
		/// </summary>
		public void point_360cbb90_02e6_4937_8b1f_4fb75e15b035_In([In] System.Object sender,[In] System.EventArgs args)
		{
			flow_360cbb90_02e6_4937_8b1f_4fb75e15b035_.In(false);
		}
		
		/// <summary>
		/// Plays one fixed line with no state check and no state change.
		/// </summary>
		public void point_b1f4fe05_f1aa_4cb6_afd3_25a75ab72a21_In([In] System.Object sender,[In] System.EventArgs args)
		{
			if (sceneVar_Cemetery_SquareTombBack_CantDig != null) 
			{
				sceneVar_Cemetery_SquareTombBack_CantDig.Play();
			}
			else
			{
				UnityEngine.Debug.Log("Play Sequence: null sequence");
			}
		}
		
		public void point_e4e55786_f7ad_441e_8db5_c1e5ec977f29_In([In] System.Object sender,[In] System.EventArgs args)
		{
			// Hands the shovel item from _GlobalVariables_ to the flow; this handler adds no check
			// of its own.
			flow_e4e55786_f7ad_441e_8db5_c1e5ec977f29_.In(_GlobalVariables_.Shovel);
		}

		public void point_04d66226_af27_4d08_8947_cf034a55f189_In([In] System.Object sender,[In] System.EventArgs args)
		{
			// Same forwarding shape as the shovel handler, with the key item.
			flow_04d66226_af27_4d08_8947_cf034a55f189_.In(_GlobalVariables_.Key);
		}
		
		public void point_979a5fdd_3301_48ae_b306_e2af71e1792b_In([In] System.Object sender,[In] System.EventArgs args)
		{
			// Look line for the key; plays on every call, with no first-time check.
			if (sceneVar_Inventory_Key_Look != null) 
			{
				sceneVar_Inventory_Key_Look.Play();
			}
			else
			{
				UnityEngine.Debug.Log("Play Sequence: null sequence");
			}
		}
		
		public void point_6ed55688_6b38_450c_8ade_273df4ea3673_In([In] System.Object sender,[In] System.EventArgs args)
		{
			// Plays the combined-tape line unconditionally, apart from the null check.
			if (sceneVar_Inventory_Tape_Combined != null) 
			{
				sceneVar_Inventory_Tape_Combined.Play();
			}
			else
			{
				UnityEngine.Debug.Log("Play Sequence: null sequence");
			}
		}
		
		public void point_870a7137_90b6_4904_b553_19eb6ada55cf_In([In] System.Object sender,[In] System.EventArgs args)
		{
			// In() is called before FirstTime is read, so the flow's state after this call decides
			// whether the hint page plays. Also reached from the tape-recording completion handler
			// below.
			flow_870a7137_90b6_4904_b553_19eb6ada55cf_.In();
			if (flow_870a7137_90b6_4904_b553_19eb6ada55cf_.FirstTime)
			{
				if (sceneVar_HintBook_AddPage_FBIStation_InterrogationRoom_7_AreaCognition != null) 
				{
					sceneVar_HintBook_AddPage_FBIStation_InterrogationRoom_7_AreaCognition.Play();
				}
				else
				{
					UnityEngine.Debug.Log("Play Sequence: null sequence");
				}
			}
		}
		public void point_0b638406_d820_497a_b6f2_c0db95f1dbf6_In([In] System.Object sender,[In] System.EventArgs args)
		{
			// The recording sequence gets the _After handler as its completion callback; when the
			// field is null only the log line is written and the _After handler is not reached
			// from here.
			if (sceneVar_Inventory_TapeRecorder_RobertRecording != null) 
			{
				sceneVar_Inventory_TapeRecorder_RobertRecording.Play(point_0b638406_d820_497a_b6f2_c0db95f1dbf6_After);
			}
			else
			{
				UnityEngine.Debug.Log("Play Sequence: null sequence");
			}
		}
		
		/// <summary>
		/// Completion step for the recording: it marks the tape as heard, removes the find-date
		/// hint page, then checks progress. The visited flag gates the interrogation-room hint, and
		/// the office hint also needs the joining flag and the regression flag. Example: visited
		/// true, joining true, regression false runs only the interrogation-room hint handler.
		/// </summary>
		public void point_0b638406_d820_497a_b6f2_c0db95f1dbf6_After([In] System.Object sender,[In] System.EventArgs args)
		{
			// Set first, ahead of every branch, so it holds even when the visited flag below is
			// false.
			_GlobalVariables_.FBIStation_interrogationRoom_ListenedToTape = true;
			if (sceneVar_HintBook_RemovePage_FBIStation_InterrogationRoom_9_FindDate != null) 
			{
				sceneVar_HintBook_RemovePage_FBIStation_InterrogationRoom_9_FindDate.Play();
			}
			else
			{
				UnityEngine.Debug.Log("Play Sequence: null sequence");
			}
			if (_GlobalVariables_.FBIStation_InterrogationRoom_VisitedOnce)
			{
				// sender is passed through unchanged and args as null; the called handler plays
				// its page only when its flow reports a first time.
				point_870a7137_90b6_4904_b553_19eb6ada55cf_In(sender,null);
				if (_GlobalVariables_.FBIStation_MainStation_JohnJoiningInterrogation)
				{
					if (_GlobalVariables_.FBIStation_InterrogationRoom_RobertRegressionSuccessful)
					{
						point_3b0972e4_c82a_43a3_b0d8_a2fee5429956_In(sender,null);
					}
				}
			}
		}
		
		public void point_3b0972e4_c82a_43a3_b0d8_a2fee5429956_In([In] System.Object sender,[In] System.EventArgs args)
		{
			// Same first-time pattern as the interrogation-room hint: In() first, then FirstTime
			// decides whether the office hint page plays.
			flow_3b0972e4_c82a_43a3_b0d8_a2fee5429956_.In();
			if (flow_3b0972e4_c82a_43a3_b0d8_a2fee5429956_.FirstTime)
			{
				if (sceneVar_HintBook_AddPage_FBIStation_DaviesOffice_1_TakeMug != null) 
				{
					sceneVar_HintBook_AddPage_FBIStation_DaviesOffice_1_TakeMug.Play();
				}
				else
				{
					UnityEngine.Debug.Log("Play Sequence: null sequence");
				}
			}
		}
		
		public void point_03a59310_e5d8_4dfd_b996_3d90c08d47c7_In([In] System.Object sender,[In] System.EventArgs args)
		{
			// Hands the recorder-with-tape item to the flow.
			flow_03a59310_e5d8_4dfd_b996_3d90c08d47c7_.In(_GlobalVariables_.TapeRecordWithTape);
		}
		
		public void point_0a0147d9_b671_4fc9_b954_79a4e212d026_Set([In] System.Object sender,[In] System.EventArgs args)
		{
			// Marks the batteries as used before the hint page is removed; the flag is set even if
			// the sequence field is null.
			_GlobalVariables_.Inventory_BatteriesUsed = true;
			if (sceneVar_HintBook_RemovePage_Morgue_Reception_3_GetBatteries != null) 
			{
				sceneVar_HintBook_RemovePage_Morgue_Reception_3_GetBatteries.Play();
			}
			else
			{
				UnityEngine.Debug.Log("Play Sequence: null sequence");
			}
		}
		
		public void point_bf7815a2_4061_4f94_9502_caa7903b4389_In([In] System.Object sender,[In] System.EventArgs args)
		{
			// Forwards three items from _GlobalVariables_ to the flow, positionally in the order
			// written.
			flow_bf7815a2_4061_4f94_9502_caa7903b4389_.In(_GlobalVariables_.TapeRecordWithTape , _GlobalVariables_.Batteries , _GlobalVariables_.TapeRecordWithTape);
		}
		
		public void point_2da73f02_ef9a_42db_9253_f0420ea8c9e9_In([In] System.Object sender,[In] System.EventArgs args)
		{
			flow_2da73f02_ef9a_42db_9253_f0420ea8c9e9_.In(_GlobalVariables_.VictimPhotoHangman);
		}
		
		public void point_d55a4244_72f6_4d9f_ab45_38b081bd8d25_In([In] System.Object sender,[In] System.EventArgs args)
		{
			// Picks the look line from the name-learned flag: true plays the known-victim line,
			// false the unknown-victim line.
			if (_GlobalVariables_.FBIStation_MainStation_AntonyLongmoreNameLearned)
			{
				if (sceneVar_Inventory_PicturesVictimKnown_Look != null) 
				{
					sceneVar_Inventory_PicturesVictimKnown_Look.Play();
				}
				else
				{
					UnityEngine.Debug.Log("Play Sequence: null sequence");
				}
			}
			else
			{
				if (sceneVar_Inventory_PicturesVictimUnknown_Look != null) 
				{
					sceneVar_Inventory_PicturesVictimUnknown_Look.Play();
				}
				else
				{
					UnityEngine.Debug.Log("Play Sequence: null sequence");
				}
			}
		}
		
		public void point_56e7ccd5_9113_4ee5_93b5_a0db781ffaf4_In([In] System.Object sender,[In] System.EventArgs args)
		{
			// Plain look line for the wheel item.
			if (sceneVar_Inventory_Wheel_Look != null) 
			{
				sceneVar_Inventory_Wheel_Look.Play();
			}
			else
			{
				UnityEngine.Debug.Log("Play Sequence: null sequence");
			}
		}
		
		public void point_f53f6178_5e6b_4c1b_b6ab_1ad5d6e51a3e_In([In] System.Object sender,[In] System.EventArgs args)
		{
			flow_f53f6178_5e6b_4c1b_b6ab_1ad5d6e51a3e_.In(_GlobalVariables_.Wheel);
		}
		
		public void point_dd382da5_2da3_4c16_8c07_a0195e9778a0_In([In] System.Object sender,[In] System.EventArgs args)
		{
			flow_dd382da5_2da3_4c16_8c07_a0195e9778a0_.In(_GlobalVariables_.Wirecutter);
		}
		
		public void point_a85b4382_ce70_4fcc_9e1c_6ad62470fa0b_In([In] System.Object sender,[In] System.EventArgs args)
		{
			// Plain look line for the wirecutters item.
			if (sceneVar_Inventory_Wirecutters_Look != null) 
			{
				sceneVar_Inventory_Wirecutters_Look.Play();
			}
			else
			{
				UnityEngine.Debug.Log("Play Sequence: null sequence");
			}
		}
		
		public void point_baf1923f_8bbd_45ba_bb96_d0f4e076009f_In([In] System.Object sender,[In] System.EventArgs args)
		{
			if (sceneVar_Inventory_LightGadget_Look != null) 
			{
				sceneVar_Inventory_LightGadget_Look.Play();
			}
			else
			{
				UnityEngine.Debug.Log("Play Sequence: null sequence");
			}
		}
		
		/// <summary>
		/// Same close-up guard as the photo handler at the top, but this opener gives its sequence
		/// a completion callback. Example: with both flags false it sets InCloseup_InventoryItems,
		/// starts the gadget sequence with the _After callback, then calls the false-passing flow
		/// handler; a second trigger only plays the tutorial line.
		/// </summary>
		public void point_af30647c_4a0c_4d39_ad1a_b544e5e05ced_In([In] System.Object sender,[In] System.EventArgs args)
		{
			if (_GlobalVariables_.InCloseup)
			{
				if (sceneVar_Tutorial_ZoomInItems != null) 
				{
					sceneVar_Tutorial_ZoomInItems.Play();
				}
				else
				{
					UnityEngine.Debug.Log("Play Sequence: null sequence");
				}
			}
			else
			{
				if (_GlobalVariables_.InCloseup_InventoryItems)
				{
					if (sceneVar_Tutorial_ZoomInItems != null) 
					{
						sceneVar_Tutorial_ZoomInItems.Play();
					}
					else
					{
						UnityEngine.Debug.Log("Play Sequence: null sequence");
					}
				}
				else
				{
					// Set before the sequence starts and regardless of the null check below,
					// matching the other two openers.
					_GlobalVariables_.InCloseup_InventoryItems = true;
					if (sceneVar_Inventory_LightGadgetInstantiate != null) 
					{
						// When the sequence completes, the _After handler relays to the wait
						// handler; with a null field that relay is not set up.
						sceneVar_Inventory_LightGadgetInstantiate.Play(point_0ac08440_417c_45a6_8dad_792e963d2400_After);
					}
					else
					{
						UnityEngine.Debug.Log("Play Sequence: null sequence");
					}
					// Called in the same handler call as Play, so it does not wait for the gadget
					// sequence to complete.
					point_0a0a2328_3a4c_410e_948e_8539f680261e_In(sender,null);
				}
			}
		}
		
		/// <summary>
		/// Completion callback of the gadget sequence; it only relays to the wait handler, with
		/// args set to null.
		/// </summary>
		public void point_0ac08440_417c_45a6_8dad_792e963d2400_After([In] System.Object sender,[In] System.EventArgs args)
		{
			point_43cc867c_a785_4089_a729_54cc44ead3a5_Wait(sender,null);
		}
		
		public void point_43cc867c_a785_4089_a729_54cc44ead3a5_Wait([In] System.Object sender,[In] System.EventArgs args)
		{
			// Calls the flow's Wait with three fixed integer arguments.
			flow_43cc867c_a785_4089_a729_54cc44ead3a5_.Wait(0,1,0);
		}
		
		public void point_0a0a2328_3a4c_410e_948e_8539f680261e_In([In] System.Object sender,[In] System.EventArgs args)
		{
			// The gadget opener's follow-up, passing a literal false like the photo and
			// picture-pieces follow-ups.
			flow_0a0a2328_3a4c_410e_948e_8539f680261e_.In(false);
		}
		
		public void point_f7f8dc3a_d248_44ca_ab60_cf74dc1068b6_In([In] System.Object sender,[In] System.EventArgs args)
		{
			flow_f7f8dc3a_d248_44ca_ab60_cf74dc1068b6_.In(_GlobalVariables_.LightGadget);
		}
		
		public void point_1d72df0a_9a1d_416c_be77_90c93ece94de_In([In] System.Object sender,[In] System.EventArgs args)
		{
			// Plain look line for the gadget buttons.
			if (sceneVar_Inventory_GadgetButtons_Look != null) 
			{
				sceneVar_Inventory_GadgetButtons_Look.Play();
			}
			else
			{
				UnityEngine.Debug.Log("Play Sequence: null sequence");
			}
		}
		
		public void point_b37bcb4c_0c80_45c9_bdae_4b2a510ff12d_In([In] System.Object sender,[In] System.EventArgs args)
		{
			flow_b37bcb4c_0c80_45c9_bdae_4b2a510ff12d_.In(_GlobalVariables_.Tape);
		}
		
		public void point_445e9731_cea7_49a5_9ad5_55348232540b_In([In] System.Object sender,[In] System.EventArgs args)
		{
			if (sceneVar_Inventory_Tape_UseRobert != null) 
			{
				sceneVar_Inventory_Tape_UseRobert.Play();
			}
			else
			{
				UnityEngine.Debug.Log("Play Sequence: null sequence");
			}
		}
		
		public void point_f6ce29e4_d003_4f09_b8f8_945102d94e09_In([In] System.Object sender,[In] System.EventArgs args)
		{
			// Passes the recorder, the tape and the recorder-with-tape item, in that order.
			flow_f6ce29e4_d003_4f09_b8f8_945102d94e09_.In(_GlobalVariables_.TapeRecorder , _GlobalVariables_.Tape , _GlobalVariables_.TapeRecordWithTape);
		}
		
		public void point_137b348e_890b_44a1_8561_9a96a504b6da_In([In] System.Object sender,[In] System.EventArgs args)
		{
			if (sceneVar_Inventory_CellphoneUSB_Combine != null) 
			{
				sceneVar_Inventory_CellphoneUSB_Combine.Play();
			}
			else
			{
				UnityEngine.Debug.Log("Play Sequence: null sequence");
			}
		}
		
		public void point_8cecadb8_2f47_4e4d_9685_82109e92d78b_In([In] System.Object sender,[In] System.EventArgs args)
		{
			if (sceneVar_Inventory_TapeRecorder_Look != null) 
			{
				sceneVar_Inventory_TapeRecorder_Look.Play();
			}
			else
			{
				UnityEngine.Debug.Log("Play Sequence: null sequence");
			}
		}
		
		public void point_c689ebbc_f0a0_43e7_bb93_b00864fe0fde_In([In] System.Object sender,[In] System.EventArgs args)
		{
			flow_c689ebbc_f0a0_43e7_bb93_b00864fe0fde_.In(_GlobalVariables_.TapeRecorder);
		}
		
		public void point_de0f6bc7_d28b_483f_9497_68a36fb3cd91_In([In] System.Object sender,[In] System.EventArgs args)
		{
			flow_de0f6bc7_d28b_483f_9497_68a36fb3cd91_.In(_GlobalVariables_.Cellphone);
		}
		
		public void point_b9329d7b_7ae1_4a40_a1ef_5f38538173ec_In([In] System.Object sender,[In] System.EventArgs args)
		{
			// Calls its flow's In with no arguments; reached from the handler below with that
			// handler's flow object as sender.
			flow_b9329d7b_7ae1_4a40_a1ef_5f38538173ec_.In();
		}
		
		public void point_11ad631a_01f3_4f60_be1d_d8d784137a91_In([In] System.Object sender,[In] System.EventArgs args)
		{
			// Runs its own flow first, then calls the next handler with the flow object as sender
			// instead of the incoming sender.
			flow_11ad631a_01f3_4f60_be1d_d8d784137a91_.In();
			point_b9329d7b_7ae1_4a40_a1ef_5f38538173ec_In(flow_11ad631a_01f3_4f60_be1d_d8d784137a91_, null);
		}
		
		public void point_73234e9b_b92b_446f_8ebe_a35b6e543fb3_In([In] System.Object sender,[In] System.EventArgs args)
		{
			if (sceneVar_Inventory_DaviesPackage_Look != null) 
			{
				sceneVar_Inventory_DaviesPackage_Look.Play();
			}
			else
			{
				UnityEngine.Debug.Log("Play Sequence: null sequence");
			}
		}
		
		public void point_d764f5b3_8626_4d54_bf5b_956af54643de_In([In] System.Object sender,[In] System.EventArgs args)
		{
			flow_d764f5b3_8626_4d54_bf5b_956af54643de_.In(_GlobalVariables_.DaviesPackage);
		}
		
		public void point_404e0c12_382c_4a3f_a3fe_ad830a63ba6e_In([In] System.Object sender,[In] System.EventArgs args)
		{
			// The sound sequence plays first, and the solved-picture line and the chain after it
			// start only in its completion handler, so a null sound field ends the package opening
			// after the log line.
			if (sceneVar_Inventory_PackageOpenSFX != null) 
			{
				sceneVar_Inventory_PackageOpenSFX.Play(point_404e0c12_382c_4a3f_a3fe_ad830a63ba6e_After);
			}
			else
			{
				UnityEngine.Debug.Log("Play Sequence: null sequence");
			}
		}
		
		/// <summary>
		/// Runs once the sound sequence completes: plays the solved-picture line, then starts a
		/// chain of three handlers, each forwarding an item to its flow and calling the next with
		/// its own flow as sender.
		/// </summary>
		public void point_404e0c12_382c_4a3f_a3fe_ad830a63ba6e_After([In] System.Object sender,[In] System.EventArgs args)
		{
			if (sceneVar_Inventory_DaviesPictureSolved_Look_1 != null) 
			{
				sceneVar_Inventory_DaviesPictureSolved_Look_1.Play();
			}
			else
			{
				UnityEngine.Debug.Log("Play Sequence: null sequence");
			}
			// sender here is whatever the sound sequence passed to its completion callback; the
			// next links replace it with their flow objects.
			point_20636f3e_15cd_47ae_ae19_00ad26584d89_In(sender,null);
		}
		
		public void point_20636f3e_15cd_47ae_ae19_00ad26584d89_In([In] System.Object sender,[In] System.EventArgs args)
		{
			// The package item goes to this flow before the key link runs.
			flow_20636f3e_15cd_47ae_ae19_00ad26584d89_.In(_GlobalVariables_.DaviesPackage);
			point_22f89dc3_cae2_4a4f_b3e7_eb03819777d7_In(flow_20636f3e_15cd_47ae_ae19_00ad26584d89_, null);
		}
		
		public void point_22f89dc3_cae2_4a4f_b3e7_eb03819777d7_In([In] System.Object sender,[In] System.EventArgs args)
		{
			flow_22f89dc3_cae2_4a4f_b3e7_eb03819777d7_.In(_GlobalVariables_.Key);
			// The hint page plays only when the LePendu item's status is Active; the three other
			// listed statuses, and any value not listed, fall through without action.
			switch (_GlobalVariables_.LePendu.Status)
			{
			case Melnoro.Gameplay.InventoryItemStatus.Indeterminate: break;
			case Melnoro.Gameplay.InventoryItemStatus.Missing: break;
			case Melnoro.Gameplay.InventoryItemStatus.Inactive: break;
			case Melnoro.Gameplay.InventoryItemStatus.Active: 
				if (sceneVar_HintBook_AddPage_Inventory_Antique_2_UseKey != null) 
				{
					sceneVar_HintBook_AddPage_Inventory_Antique_2_UseKey.Play();
				}
				else
				{
					UnityEngine.Debug.Log("Play Sequence: null sequence");
				}
				break;
			}
			// Reached whatever the status was, so the chain always goes on to the picture-pieces
			// link.
			point_7ec29f2c_fe80_4682_90c0_48f405f07b5d_In(flow_22f89dc3_cae2_4a4f_b3e7_eb03819777d7_, null);
		}
		
		public void point_7ec29f2c_fe80_4682_90c0_48f405f07b5d_In([In] System.Object sender,[In] System.EventArgs args)
		{
			// Last link: forwards the picture pieces, then plays the turn-photos-over hint on
			// every call, with no first-time check.
			flow_7ec29f2c_fe80_4682_90c0_48f405f07b5d_.In(_GlobalVariables_.DaviesPicturePieces);
			if (sceneVar_HintBook_AddPage_Inventory_DaviesPictureGroup_5_NeedToTurnPhotosOver != null) 
			{
				sceneVar_HintBook_AddPage_Inventory_DaviesPictureGroup_5_NeedToTurnPhotosOver.Play();
			}
			else
			{
				UnityEngine.Debug.Log("Play Sequence: null sequence");
			}
		}
		
		public void point_780ff23b_eff7_4c40_befd_e2f901d053d4_In([In] System.Object sender,[In] System.EventArgs args)
		{
			// Hands the phone camera item to the flow.
			flow_780ff23b_eff7_4c40_befd_e2f901d053d4_.In(_GlobalVariables_.PhoneCamera);
		}
		
		public void point_ab51b033_bbe2_44c4_ab8f_0f135dffa920_In([In] System.Object sender,[In] System.EventArgs args)
		{
			if (sceneVar_Inventory_Cellphone_Look_Conversation != null) 
			{
				sceneVar_Inventory_Cellphone_Look_Conversation.Play();
			}
			else
			{
				UnityEngine.Debug.Log("Play Sequence: null sequence");
			}
		}
		
		public void point_4dfe1988_1a73_4449_8aef_d5cc17438b00_In([In] System.Object sender,[In] System.EventArgs args)
		{
			// Hands the phone music item to the flow.
			flow_4dfe1988_1a73_4449_8aef_d5cc17438b00_.In(_GlobalVariables_.PhoneMusic);
		}
		
		public void point_7e76335b_8a51_417a_861c_2da1068ff044_In([In] System.Object sender,[In] System.EventArgs args)
		{
			// The ringtone flag picks the line: true plays the song look line, false the
			// wrong-music line.
			if (_GlobalVariables_.FBIStation_InterrogationRoom_CellPhoneSongRingtoneSet)
			{
				if (sceneVar_Inventory_Song_Look_1 != null) 
				{
					sceneVar_Inventory_Song_Look_1.Play();
				}
				else
				{
					UnityEngine.Debug.Log("Play Sequence: null sequence");
				}
			}
			else
			{
				if (sceneVar_Inventory_Music_Wrong_1 != null) 
				{
					sceneVar_Inventory_Music_Wrong_1.Play();
				}
				else
				{
					UnityEngine.Debug.Log("Play Sequence: null sequence");
				}
			}
		}
		
		public void point_97b413cf_eefe_47ff_9de8_6e4098dfe34c_In([In] System.Object sender,[In] System.EventArgs args)
		{
			// Hands the tattoo item to the flow.
			flow_97b413cf_eefe_47ff_9de8_6e4098dfe34c_.In(_GlobalVariables_.Tattoo);
		}
		
		public void point_9cf8cc7b_8ae4_4267_9b48_dc137198794d_In([In] System.Object sender,[In] System.EventArgs args)
		{
			if (sceneVar_Inventory_TattooPic_Look_Conversation != null) 
			{
				sceneVar_Inventory_TattooPic_Look_Conversation.Play();
			}
			else
			{
				UnityEngine.Debug.Log("Play Sequence: null sequence");
			}
		}
		
		public void point_c64ac521_f0cb_479a_b67c_015acfeb07dd_In([In] System.Object sender,[In] System.EventArgs args)
		{
			// Look line for the unsolved picture; the solved one is played only from the package
			// completion handler above.
			if (sceneVar_Inventory_DaviesPictureUnsolved_Look != null) 
			{
				sceneVar_Inventory_DaviesPictureUnsolved_Look.Play();
			}
			else
			{
				UnityEngine.Debug.Log("Play Sequence: null sequence");
			}
		}
		
		public void point_7f5a6602_3776_4516_8fb1_5bdf5f869ee2_In([In] System.Object sender,[In] System.EventArgs args)
		{
			// Forwards the picture pieces to a flow separate from the one in the package chain.
			flow_7f5a6602_3776_4516_8fb1_5bdf5f869ee2_.In(_GlobalVariables_.DaviesPicturePieces);
		}
		
		/// <summary>
		/// Same close-up guard pattern. While any close-up is open, only the zoom-in tutorial line plays,
		/// so the picture pieces are not created a second time.
		/// </summary>
		public void point_638eb393_2e8b_45d0_a874_890f476cbf05_In([In] System.Object sender,[In] System.EventArgs args)
		{
			if (_GlobalVariables_.InCloseup)
			{
				if (sceneVar_Tutorial_ZoomInItems_3 != null) 
				{
					sceneVar_Tutorial_ZoomInItems_3.Play();
				}
				else
				{
					UnityEngine.Debug.Log("Play Sequence: null sequence");
				}
			}
			else
			{
				if (_GlobalVariables_.InCloseup_InventoryItems)
				{
					if (sceneVar_Tutorial_ZoomInItems_3 != null) 
					{
						sceneVar_Tutorial_ZoomInItems_3.Play();
					}
					else
					{
						UnityEngine.Debug.Log("Play Sequence: null sequence");
					}
				}
				else
				{
					// Set before the pieces sequence starts, so a second trigger while pieces are
					// shown only plays the tutorial line.
					_GlobalVariables_.InCloseup_InventoryItems = true;
					if (sceneVar_Inventory_PicturePiecesInstantiate != null) 
					{
						sceneVar_Inventory_PicturePiecesInstantiate.Play();
					}
					else
					{
						UnityEngine.Debug.Log("Play Sequence: null sequence");
					}
					// Called in the same handler call as Play, with sender passed through and args
					// as null.
					point_1e640219_61b4_4121_869f_4dcf8efc28e2_In(sender,null);
				}
			}
		}
		
		public void point_1e640219_61b4_4121_869f_4dcf8efc28e2_In([In] System.Object sender,[In] System.EventArgs args)
		{
			// Follow-up for the picture-pieces opener, passing a literal false to its flow.
			flow_1e640219_61b4_4121_869f_4dcf8efc28e2_.In(false);
		}
		
		public void point_854ea961_7f28_42a7_944a_997f2eb27bcf_Out([In] System.Object sender,[In] System.EventArgs args)
		{
			// Calls five handlers in the listed order, passing sender through and args as null;
			// each call finishes before the next begins, and an exception in one skips the rest.
			point_861682f6_879d_4203_b85e_3b07c89a32ae_In(sender,null);
			point_990f3d4f_058a_4192_861c_45cb92f540a3_In(sender,null);
			point_13cdad6c_09c1_4d03_82b2_d1c179d458a3_In(sender,null);
			point_2608792b_9513_493d_8ff1_d116d36b2c65_In(sender,null);
			point_41ac9d9d_f1e7_4065_acfb_5e40f0143d5e_In(sender,null);
		}
		
		public void point_a6e336b1_5caa_4e78_8a68_06f4a7f478ef_Out([In] System.Object sender,[In] System.EventArgs args)
		{
			// Same fan-out shape with four handlers, called in the listed order.
			point_c5a7eaeb_8f71_48ab_b813_14283f4e5d28_In(sender,null);
			point_81764fd6_ed48_46f6_bbd2_2c234e44e263_In(sender,null);
			point_117cb66c_e578_498d_876e_342698213bd2_In(sender,null);
			point_c4a16c61_ce19_4494_b13a_a6de3506a0da_In(sender,null);
		}
		
		public void point_1c29a892_2633_4c56_a2b4_46e2e5edf656_Out([In] System.Object sender,[In] System.EventArgs args)
		{
			// Same fan-out shape with seven handlers; because they run one after another, any
			// state one of them changes is already visible to those after it.
			point_51b91d6a_3cde_425e_8f52_c83e62eb5a5d_In(sender,null);
			point_47cb1a74_9e90_4d63_9c26_150dd14782a3_In(sender,null);
			point_3dae091a_5a57_423a_ad44_4d779935275e_In(sender,null);
			point_07b78e48_87ce_457c_b07d_dc005c622a3e_In(sender,null);
			point_12c6410b_d5e2_4f4b_8ae1_1287cb60c2ab_In(sender,null);
			point_a44f9bc7_c25b_4379_a3c4_2f497f39aefc_In(sender,null);
			point_bb598b6a_fb74_4e0d_9140_8831d1b948a4_In(sender,null);
		}
	}
}
