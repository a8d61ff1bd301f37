/*
 * Handles player actions in the apartment scene: the rug and hidden compartment, the portrait, the
 * exit, the memory card reader, the fingerprint device and the table closeup. Handlers take sender
 * and EventArgs and call each other. Each handler either passes a verb string, a boolean or an
 * inventory item to a flow object, or plays a scene sequence. When a handler is passed to Play, it
 * is wired as that sequence's callback. Every sequence field is null-checked first; a missing one
 * only logs "Play Sequence: null sequence" and the handler carries on. Shared state lives in the
 * localVar_ booleans of this partial class and in _GlobalVariables_, whose flags and item statuses
 * decide which branch later calls take.
 */
using System.Runtime.InteropServices;
using Melnoro.Gameplay;
using UnityEngine;

namespace Melnoro.Script.Generated
{
	public partial class Diagram_fa7eb434e16ac1f47b138f054ec9332a : Context
	{
	
		/// <summary>
		/// Plays three sequences one after another with no callbacks. It then sets MovedRug, which
		/// later lets point_e15a927d forward its call. It also sets KneelingNearRug, which makes
		/// the next point_8ad8a006 call skip the kneel-start sequence.
		/// </summary>
		public void point_6f20ffe4_693c_443e_9c08_bbfa8f222317_After([In]object sender, [In]System.EventArgs args)
		{
			
			
			if (sceneVar_Hangman_Apartment_Rug_Move_Conversation != null)
			{
				sceneVar_Hangman_Apartment_Rug_Move_Conversation.Play();
			}
			else
			{
				Debug.Log("Play Sequence: null sequence");
			}
			
			
			if (sceneVar_HintBook_RemovePage_Hangman_Apartment_1_MoveRug != null)
			{
				sceneVar_HintBook_RemovePage_Hangman_Apartment_1_MoveRug.Play();
			}
			else
			{
				Debug.Log("Play Sequence: null sequence");
			}
			
			
			if (sceneVar_Hangman_Apartment_CompartmentClicky != null)
			{
				sceneVar_Hangman_Apartment_CompartmentClicky.Play();
			}
			else
			{
				Debug.Log("Play Sequence: null sequence");
			}
			
			
			localVar_Hangman_Apartment_MovedRug = true;
			
			localVar_Hangman_Apartment_KneelingNearRug = true;
		}
		
		public void point_2e4509a7_e51d_4e17_aadf_071d51aaa165_In([In]object sender, [In]System.EventArgs args)
		{
			flow_2e4509a7_e51d_4e17_aadf_071d51aaa165_.In("Hand");
		}
		
		/// <summary>
		/// Sends false to its own flow, then calls the "Hand" handler and the "Look" handler in
		/// that order, passing its own flow as the sender.
		/// </summary>
		public void point_64c105fc_99e7_46fd_b9a8_a24d6804c57d_In([In]object sender, [In]System.EventArgs args)
		{
			flow_64c105fc_99e7_46fd_b9a8_a24d6804c57d_.In(false);
			point_2e4509a7_e51d_4e17_aadf_071d51aaa165_In(flow_64c105fc_99e7_46fd_b9a8_a24d6804c57d_, null);
			
			
			point_e1da0130_3a82_4ee8_a4c9_fb868be0ecbe_In(flow_64c105fc_99e7_46fd_b9a8_a24d6804c57d_, null);
		}
		
		public void point_e1da0130_3a82_4ee8_a4c9_fb868be0ecbe_In([In]object sender, [In]System.EventArgs args)
		{
			flow_e1da0130_3a82_4ee8_a4c9_fb868be0ecbe_.In("Look");
		}
		
		/// <summary>
		/// Plays only the rug look conversation and changes no flag, so repeating it has the same
		/// effect each time.
		/// </summary>
		public void point_927bf479_bc46_4a61_8911_f1ee827dd8d6_In([In]object sender, [In]System.EventArgs args)
		{
			
			if (sceneVar_Hangman_Apartment_Rug_Look_Conversation != null)
			{
				sceneVar_Hangman_Apartment_Rug_Look_Conversation.Play();
			}
			else
			{
				Debug.Log("Play Sequence: null sequence");
			}
		}
		
		public void point_a6601b12_af2f_4e09_8697_1b4322491ba0_In([In]object sender, [In]System.EventArgs args)
		{
			flow_a6601b12_af2f_4e09_8697_1b4322491ba0_.In("Look");
		}
		
		/// <summary>
		/// Same false-then-verb pattern as point_64c105fc, but forwards only the "Look" verb.
		/// </summary>
		public void point_34815138_dcf7_4885_9917_31a6674cb46a_In([In]object sender, [In]System.EventArgs args)
		{
			flow_34815138_dcf7_4885_9917_31a6674cb46a_.In(false);
			point_a6601b12_af2f_4e09_8697_1b4322491ba0_In(flow_34815138_dcf7_4885_9917_31a6674cb46a_, null);
		}
		
		public void point_9b6c889e_b067_4c4a_acd1_45af641c3d35_In([In]object sender, [In]System.EventArgs args)
		{
			
			if (sceneVar_Hangman_Apartment_Portrait_Look_Conversation != null)
			{
				sceneVar_Hangman_Apartment_Portrait_Look_Conversation.Play();
			}
			else
			{
				Debug.Log("Play Sequence: null sequence");
			}
		}
		
		/// <summary>
		/// The first exit plays the exit conversation and sets HasLeftApartmentBefore, so every
		/// later exit plays the plain exit sequence. The flag is set even when the conversation
		/// field is null, so a missing conversation is skipped for good rather than retried.
		/// </summary>
		public void point_49ce42df_eb6f_4ab5_8d6d_3a10a8a2f932_In([In]object sender, [In]System.EventArgs args)
		{
			if (localVar_Hangman_Apartment_HasLeftApartmentBefore)
			{
				if (sceneVar_Hangman_Apartment_Exit != null)
				{
					sceneVar_Hangman_Apartment_Exit.Play();
				}
				else
				{
					Debug.Log("Play Sequence: null sequence");
				}
			}
			else
			{
				if (sceneVar_Hangman_Apartment_Exit_Conversation != null)
				{
					sceneVar_Hangman_Apartment_Exit_Conversation.Play();
				}
				else
				{
					Debug.Log("Play Sequence: null sequence");
				}
				
				localVar_Hangman_Apartment_HasLeftApartmentBefore = true;
			}
		}
		
		/// <summary>
		/// Sends false to its flow, then the "Open" verb through point_a9155ac1.
		/// </summary>
		public void point_30fdde66_0ced_4fb9_8390_0b50c5c76b83_In([In]object sender, [In]System.EventArgs args)
		{
			flow_30fdde66_0ced_4fb9_8390_0b50c5c76b83_.In(false);
			point_a9155ac1_adef_4936_95eb_c0a401d0142c_In(flow_30fdde66_0ced_4fb9_8390_0b50c5c76b83_, null);
		}
		
		public void point_a9155ac1_adef_4936_95eb_c0a401d0142c_In([In]object sender, [In]System.EventArgs args)
		{
			flow_a9155ac1_adef_4936_95eb_c0a401d0142c_.In("Open");
		}
		
		/// <summary>
		/// Sends "KneelStop" to this flow; point_b7f3013a sends the same verb to a different flow.
		/// </summary>
		public void point_8b37f503_cfeb_4e14_b63c_76d93cbe5f18_In([In]object sender, [In]System.EventArgs args)
		{
			flow_8b37f503_cfeb_4e14_b63c_76d93cbe5f18_.In("KneelStop");
		}
		
		/// <summary>
		/// KneelingNearRug picks the route. If the player is already kneeling (set by
		/// point_6f20ffe4), the open conversation plays at once. Otherwise the kneel-start sequence
		/// plays with point_3c6f3236 as its callback, and that handler plays the same conversation.
		/// Both routes pass point_645b47d4 to the open conversation's Play.
		/// </summary>
		public void point_8ad8a006_89d0_452e_89bc_5a90a2d4d95a_In([In]object sender, [In]System.EventArgs args)
		{
			
			if (localVar_Hangman_Apartment_KneelingNearRug)
			{
				if (sceneVar_Hangman_Apartment_Compartment_Open_Conversation != null)
				{
					sceneVar_Hangman_Apartment_Compartment_Open_Conversation.Play(point_645b47d4_1a2f_4d9b_8ef8_7c69b6e6356e_After);
				}
				else
				{
					Debug.Log("Play Sequence: null sequence");
				}
			}
			else
			{
				if (sceneVar_Hangman_Apartment_Rug_KneelStart != null)
				{
					sceneVar_Hangman_Apartment_Rug_KneelStart.Play(point_3c6f3236_aef8_42fb_a00b_6c3bd1aaa24d_After);
				}
				else
				{
					Debug.Log("Play Sequence: null sequence");
				}
			}
		}
		
		/// <summary>
		/// Clears KneelingNearRug first, so the next point_8ad8a006 call goes through the
		/// kneel-start sequence again. If the local killer flag is true, OpenPt2 plays, the tools
		/// flags flip, the fourth antique piece goes to its flow and the other three pieces are
		/// checked. Otherwise only SullyLookingAtTools is set and the extra clickable sequence
		/// plays.
		/// </summary>
		public void point_645b47d4_1a2f_4d9b_8ef8_7c69b6e6356e_After([In]object sender, [In]System.EventArgs args)
		{
			localVar_Hangman_Apartment_KneelingNearRug = false;
			
			if (localVar_Hangman_Apartment_EricaKnowsKiller)
			{
				if (sceneVar_Hangman_Apartment_Compartment_OpenPt2 != null)
				{
					sceneVar_Hangman_Apartment_Compartment_OpenPt2.Play(point_04d232d9_fc5a_4a97_9765_b591ac39421a_After);
				}
				else
				{
					Debug.Log("Play Sequence: null sequence");
				}
				
				localVar_Hangman_Apartment_SullyLookingAtTools = false;
				
				localVar_Hangman_Apartment_IfFoundTools = true;
				
				point_9e6f8481_d15c_4435_a592_bc6f567522c3_In(sender, null);
				
				// The assemble hint page plays only when pieces 1, 2 and 3 each have status Used
				// or InInventory. For example, piece 1 Used, piece 2 InInventory and piece 3
				// NotAcquired stops at the third test, and nothing plays. Piece 4 is not tested
				// here; it was handed to its flow just above.
				var status = _GlobalVariables_.AntiquePiece1.Status;
				
				if (status == InventoryItemStatus.Used || status == InventoryItemStatus.InInventory)
				{
					var status2 = _GlobalVariables_.AntiquePiece2.Status;
		
					if (status2 == InventoryItemStatus.Used || status2 == InventoryItemStatus.InInventory)
					{
						var status3 = _GlobalVariables_.AntiquePiece3.Status;
		
						if (status3 == InventoryItemStatus.Used || status3 == InventoryItemStatus.InInventory)
						{
							if (sceneVar_HintBook_AddPage_Inventory_Antique_CanAssembleIt != null)
							{
								sceneVar_HintBook_AddPage_Inventory_Antique_CanAssembleIt.Play();
							}
							else
							{
								Debug.Log("Play Sequence: null sequence");
							}
						}
					}
				}
			}
			else
			{
				localVar_Hangman_Apartment_SullyLookingAtTools = true;
				
				if (sceneVar_Hangman_Apartment_ExtraSullyClickable != null)
				{
					sceneVar_Hangman_Apartment_ExtraSullyClickable.Play();
				}
				else
				{
					Debug.Log("Play Sequence: null sequence");
				}
			}
		}
		
		/// <summary>
		/// Runs when OpenPt2 finishes. It plays sceneVar_Hangman_Apartment_Sully_LookAround_Kitchen_2 and then sceneVar_Hangman_Apartment_ExtraSullyUnclickable_2 in that order.
		/// </summary>
		public void point_04d232d9_fc5a_4a97_9765_b591ac39421a_After([In]object sender, [In]System.EventArgs args)
		{
			if (sceneVar_Hangman_Apartment_Sully_LookAround_Kitchen_2 != null)
			{
				sceneVar_Hangman_Apartment_Sully_LookAround_Kitchen_2.Play();
			}
			else
			{
				Debug.Log("Play Sequence: null sequence");
			}
			
			
			if (sceneVar_Hangman_Apartment_ExtraSullyUnclickable_2 != null)
			{
				sceneVar_Hangman_Apartment_ExtraSullyUnclickable_2.Play();
			}
			else
			{
				Debug.Log("Play Sequence: null sequence");
			}
		}
		
		/// <summary>
		/// Passes the fourth antique piece item to its flow; called from point_645b47d4 on the
		/// killer-known branch.
		/// </summary>
		public void point_9e6f8481_d15c_4435_a592_bc6f567522c3_In([In]object sender, [In]System.EventArgs args)
		{
			flow_9e6f8481_d15c_4435_a592_bc6f567522c3_.In(_GlobalVariables_.AntiquePiece4);
		}
		
		/// <summary>
		/// Callback of the kneel-start sequence; it continues into the same open conversation as
		/// the already-kneeling branch.
		/// </summary>
		public void point_3c6f3236_aef8_42fb_a00b_6c3bd1aaa24d_After([In]object sender, [In]System.EventArgs args)
		{
			
			if (sceneVar_Hangman_Apartment_Compartment_Open_Conversation != null)
			{
				sceneVar_Hangman_Apartment_Compartment_Open_Conversation.Play(point_645b47d4_1a2f_4d9b_8ef8_7c69b6e6356e_After);
			}
			else
			{
				Debug.Log("Play Sequence: null sequence");
			}
		}
		
		public void point_9470e03c_0a29_4149_b1fc_3227922b2430_In([In]object sender, [In]System.EventArgs args)
		{
			flow_9470e03c_0a29_4149_b1fc_3227922b2430_.In("Hand");
		}
		
		/// <summary>
		/// Same pattern as point_64c105fc on a separate set of flows: false, then "Hand", then
		/// "Look".
		/// </summary>
		public void point_a9c3a08d_d7ab_43d4_a450_6ff54089e43e_In([In]object sender, [In]System.EventArgs args)
		{
			flow_a9c3a08d_d7ab_43d4_a450_6ff54089e43e_.In(false);
			point_9470e03c_0a29_4149_b1fc_3227922b2430_In(flow_a9c3a08d_d7ab_43d4_a450_6ff54089e43e_, null);
			
			
			point_57885472_ed44_4a19_9663_5feddfe01176_In(flow_a9c3a08d_d7ab_43d4_a450_6ff54089e43e_, null);
		}
		
		public void point_57885472_ed44_4a19_9663_5feddfe01176_In([In]object sender, [In]System.EventArgs args)
		{
			flow_57885472_ed44_4a19_9663_5feddfe01176_.In("Look");
		}
		
		/// <summary>
		/// Forwards only once MovedRug is true; before the rug has been moved, the call does
		/// nothing.
		/// </summary>
		public void point_e15a927d_9ee0_4ff2_a351_d8f9d48d8926_In([In]object sender, [In]System.EventArgs args)
		{
			
			
			if (localVar_Hangman_Apartment_MovedRug)
			{
				point_a9c3a08d_d7ab_43d4_a450_6ff54089e43e_In(sender, null);
			}
		}
		
		/// <summary>
		/// Picks the compartment look conversation from the global FBI station flag, which is a
		/// different flag from the local one that point_645b47d4 tests.
		/// </summary>
		public void point_d118d9af_94c6_407b_973a_fb1a947f9585_In([In]object sender, [In]System.EventArgs args)
		{
			
			if (_GlobalVariables_.FBIStation_MainStation_EricaKnowsAnthonyLongmore)
			{
				if (sceneVar_Hangman_Apartment_Compartment_Look_DoesKnowHesTheKiller_Conversation != null)
				{
					sceneVar_Hangman_Apartment_Compartment_Look_DoesKnowHesTheKiller_Conversation.Play();
				}
				else
				{
					Debug.Log("Play Sequence: null sequence");
				}
			}
			else
			{
				if (sceneVar_Hangman_Apartment_Compartment_Look_DoesntKnowHesTheKiller_Conversation != null)
				{
					sceneVar_Hangman_Apartment_Compartment_Look_DoesntKnowHesTheKiller_Conversation.Play();
				}
				else
				{
					Debug.Log("Play Sequence: null sequence");
				}
			}
		}
		
		public void point_aa703bc6_34c7_494d_b519_d01281131e90_In([In]object sender, [In]System.EventArgs args)
		{
			
			if (sceneVar_Hangman_Apartment_MemoryCardReader_Look_Conversation != null)
			{
				sceneVar_Hangman_Apartment_MemoryCardReader_Look_Conversation.Play();
			}
			else
			{
				Debug.Log("Play Sequence: null sequence");
			}
		}
		
		public void point_a958e2e0_b16a_47db_bd4f_a1eaf0912532_In([In]object sender, [In]System.EventArgs args)
		{
			flow_a958e2e0_b16a_47db_bd4f_a1eaf0912532_.In("Look");
		}
		
		/// <summary>
		/// Sends false to its flow, then "Look", then passes the memory card item through
		/// point_99381d6e, in that order.
		/// </summary>
		public void point_48ba709a_c170_443a_9775_e7e631b4bead_In([In]object sender, [In]System.EventArgs args)
		{
			flow_48ba709a_c170_443a_9775_e7e631b4bead_.In(false);
			point_a958e2e0_b16a_47db_bd4f_a1eaf0912532_In(flow_48ba709a_c170_443a_9775_e7e631b4bead_, null);
			
			
			point_99381d6e_319a_4c87_bb46_57b32c8ad82b_In(flow_48ba709a_c170_443a_9775_e7e631b4bead_, null);
		}
		
		public void point_99381d6e_319a_4c87_bb46_57b32c8ad82b_In([In]object sender, [In]System.EventArgs args)
		{
			flow_99381d6e_319a_4c87_bb46_57b32c8ad82b_.In(_GlobalVariables_.MemoryCard);
		}
		
		/// <summary>
		/// Called from point_7506bfeb once the fingerprint flag is set. It passes the memory card
		/// item to its flow, then plays GoTo_HangmanComputer_1.
		/// </summary>
		public void point_351cf748_d427_4700_8a94_3c8b57d2e359_In([In]object sender, [In]System.EventArgs args)
		{
			flow_351cf748_d427_4700_8a94_3c8b57d2e359_.In(_GlobalVariables_.MemoryCard);
			
			
			if (sceneVar_Hangman_Apartment_GoTo_HangmanComputer_1 != null)
			{
				sceneVar_Hangman_Apartment_GoTo_HangmanComputer_1.Play();
			}
			else
			{
				Debug.Log("Play Sequence: null sequence");
			}
		}
		
		/// <summary>
		/// Using the memory card only works after the fingerprint has been entered. The global
		/// UsedMemoryCard flag is set before the card is handed to its flow and sceneVar_Hangman_Apartment_GoTo_HangmanComputer_1 plays.
		/// </summary>
		public void point_7506bfeb_98e4_4931_8165_6f938455fe39_In([In]object sender, [In]System.EventArgs args)
		{
			if (_GlobalVariables_.Hangman_Apartment_HasInputFingerprint)
			{
				_GlobalVariables_.Hangman_Apartment_UsedMemoryCard = true;
				
				point_351cf748_d427_4700_8a94_3c8b57d2e359_In(sender, null);
			}
			else
			{
				if (sceneVar_Hangman_Apartment_MemoryCardReader_UseMemoryCard_FingerprintHasntBeenBypassed_Conversation != null)
				{
					sceneVar_Hangman_Apartment_MemoryCardReader_UseMemoryCard_FingerprintHasntBeenBypassed_Conversation.Play();
				}
				else
				{
					Debug.Log("Play Sequence: null sequence");
				}
			}
		}
		
		/// <summary>
		/// Reads the fingerprints item status once. Used or InInventory plays the gadget
		/// conversation with point_bd73026c_After as its callback, then runs point_770f7d18.
		/// NotAcquired plays the no-fingerprint conversation. Any other status plays nothing. Both
		/// tests read the same local, so at most one branch runs.
		/// </summary>
		public void point_993f804a_01c7_4104_b60a_445c9bb39236_In([In]object sender, [In]System.EventArgs args)
		{
			var status = _GlobalVariables_.AntonyLongmoreFingerprints.Status;
			
			if (status == InventoryItemStatus.Used || status == InventoryItemStatus.InInventory)
			{
				if (sceneVar_Hangman_Apartment_FingerprintDevice_UseGadget_Conversation != null)
				{
					sceneVar_Hangman_Apartment_FingerprintDevice_UseGadget_Conversation.Play(point_bd73026c_2c84_42f1_b93f_22fb8761f3ed_After);
				}
				else
				{
					Debug.Log("Play Sequence: null sequence");
				}
				
				point_770f7d18_2a8f_489b_986d_ebf11919e345_In(sender, null);
			}
			
			if (status == InventoryItemStatus.NotAcquired)
			{
				if (sceneVar_Hangman_Apartment_Gadget_Use_NoFingerprintStored_Conversation != null)
				{
					sceneVar_Hangman_Apartment_Gadget_Use_NoFingerprintStored_Conversation.Play();
				}
				else
				{
					Debug.Log("Play Sequence: null sequence");
				}
			}
		}
		
		/// <summary>
		/// Sets the global HasInputFingerprint flag, which point_7506bfeb requires before the
		/// memory card can be used and which point_9e7b1774 tests. It then plays
		/// GoTo_HangmanComputer.
		/// </summary>
		public void point_bd73026c_2c84_42f1_b93f_22fb8761f3ed_After([In]object sender, [In]System.EventArgs args)
		{
			_GlobalVariables_.Hangman_Apartment_HasInputFingerprint = true;
			
			if (sceneVar_Hangman_Apartment_GoTo_HangmanComputer != null)
			{
				sceneVar_Hangman_Apartment_GoTo_HangmanComputer.Play();
			}
			else
			{
				Debug.Log("Play Sequence: null sequence");
			}
		}
		
		/// <summary>
		/// Passes the fingerprints item to its flow and plays the sequence that removes the
		/// fingerprint-device hint page. Callers run this right after their Play call returns, not
		/// from the sequence callback.
		/// </summary>
		public void point_770f7d18_2a8f_489b_986d_ebf11919e345_In([In]object sender, [In]System.EventArgs args)
		{
			flow_770f7d18_2a8f_489b_986d_ebf11919e345_.In(_GlobalVariables_.AntonyLongmoreFingerprints);
			
			
			if (sceneVar_HintBook_RemovePage_Hangman_Apartment_4_UseFingerprintDevice != null)
			{
				sceneVar_HintBook_RemovePage_Hangman_Apartment_4_UseFingerprintDevice.Play();
			}
			else
			{
				Debug.Log("Play Sequence: null sequence");
			}
		}
		
		public void point_58caa539_ad28_4597_914e_9a2c3c866f50_In([In]object sender, [In]System.EventArgs args)
		{
			// Passes the light gadget item to its flow; point_9e7b1774 calls this while no
			// fingerprint has been input.
			flow_58caa539_ad28_4597_914e_9a2c3c866f50_.In(_GlobalVariables_.LightGadget);
		}
		
		/// <summary>
		/// Same steps as the Used/InInventory branch of point_993f804a, but with no status check.
		/// </summary>
		public void point_bd73026c_2c84_42f1_b93f_22fb8761f3ed_In([In]object sender, [In]System.EventArgs args)
		{
			if (sceneVar_Hangman_Apartment_FingerprintDevice_UseGadget_Conversation != null)
			{
				sceneVar_Hangman_Apartment_FingerprintDevice_UseGadget_Conversation.Play(point_bd73026c_2c84_42f1_b93f_22fb8761f3ed_After);
			}
			else
			{
				Debug.Log("Play Sequence: null sequence");
			}
			
			
			point_770f7d18_2a8f_489b_986d_ebf11919e345_In(sender, null);
		}
		
		public void point_e5e0ae5c_d87c_4fc6_b3a1_d918cdda4e95_In([In]object sender, [In]System.EventArgs args)
		{
			flow_e5e0ae5c_d87c_4fc6_b3a1_d918cdda4e95_.In(_GlobalVariables_.AntonyLongmoreFingerprints);
		}
		
		/// <summary>
		/// Plays the device look conversation, then runs the shared first-time hint check in
		/// point_be1910d1.
		/// </summary>
		public void point_97407f04_a558_44a6_aea0_4a2c842963ff_In([In]object sender, [In]System.EventArgs args)
		{
			if (sceneVar_Hangman_Apartment_FingerprintDevice_Look_Conversation != null)
			{
				sceneVar_Hangman_Apartment_FingerprintDevice_Look_Conversation.Play();
			}
			else
			{
				Debug.Log("Play Sequence: null sequence");
			}
			
			
			point_be1910d1_5180_4006_847b_913f42450055_In(sender, null);
		}
		
		/// <summary>
		/// FirstTime is read after In(). Both point_97407f04 and point_738b1e13 come here and share
		/// this one flow, so whichever the flow reports as the first pass adds the hint page. That
		/// page's callback is point_feebb433.
		/// </summary>
		public void point_be1910d1_5180_4006_847b_913f42450055_In([In]object sender, [In]System.EventArgs args)
		{
			flow_be1910d1_5180_4006_847b_913f42450055_.In();
			
			if (flow_be1910d1_5180_4006_847b_913f42450055_.FirstTime)
			{	
				if (sceneVar_HintBook_AddPage_Hangman_Apartment_4_UseFingerprintDevice != null)
				{
					sceneVar_HintBook_AddPage_Hangman_Apartment_4_UseFingerprintDevice.Play(point_feebb433_f0a7_449c_b40e_31d0be69f137_After);
				}
				else
				{
					Debug.Log("Play Sequence: null sequence");
				}
			}
		}
		
		/// <summary>
		/// While HasInputFingerprint is false, the light gadget item and then the fingerprints item
		/// go to their flows. The "Look" and "Hand" verbs follow in either case, with this method's
		/// flow as the sender.
		/// </summary>
		public void point_9e7b1774_3251_4c4e_a13f_508c19645420_In([In]object sender, [In]System.EventArgs args)
		{
			flow_9e7b1774_3251_4c4e_a13f_508c19645420_.In(false);
			
			if (!_GlobalVariables_.Hangman_Apartment_HasInputFingerprint)
			{
				point_58caa539_ad28_4597_914e_9a2c3c866f50_In(sender, null);
			}
			
			if (!_GlobalVariables_.Hangman_Apartment_HasInputFingerprint)
			{
				point_e5e0ae5c_d87c_4fc6_b3a1_d918cdda4e95_In(sender, null);
			}
			
			point_6379337d_0931_438f_9ea9_16e05f8e3e7f_In(flow_9e7b1774_3251_4c4e_a13f_508c19645420_, null);
			
			point_2e318a32_bc33_4f5f_9796_7ed0866503f2_In(flow_9e7b1774_3251_4c4e_a13f_508c19645420_, null);
		}
		
		public void point_6379337d_0931_438f_9ea9_16e05f8e3e7f_In([In]object sender, [In]System.EventArgs args)
		{
			flow_6379337d_0931_438f_9ea9_16e05f8e3e7f_.In("Look");
		}
		
		public void point_2e318a32_bc33_4f5f_9796_7ed0866503f2_In([In]object sender, [In]System.EventArgs args)
		{
			flow_2e318a32_bc33_4f5f_9796_7ed0866503f2_.In("Hand");
		}
		
		/// <summary>
		/// Callback of the added hint page. If the fingerprints item is still NotAcquired, it adds
		/// the page about getting the fingerprint from the computer; any other status adds nothing.
		/// </summary>
		public void point_feebb433_f0a7_449c_b40e_31d0be69f137_After([In]object sender, [In]System.EventArgs args)
		{
			var status = _GlobalVariables_.AntonyLongmoreFingerprints.Status;
			
			if (status == InventoryItemStatus.NotAcquired)
			{
				if (sceneVar_HintBook_AddPage_FBI_Mainstation_17_GetFingerprintFromComputer != null)
				{
					sceneVar_HintBook_AddPage_FBI_Mainstation_17_GetFingerprintFromComputer.Play();
				}
				else
				{
					Debug.Log("Play Sequence: null sequence");
				}
			}
		}
		
		/// <summary>
		/// Plays the thumb conversation, then the same first-time hint check as the look handler.
		/// </summary>
		public void point_738b1e13_3930_40e8_920d_382a6217030b_In([In]object sender, [In]System.EventArgs args)
		{
			if (sceneVar_Hangman_Apartment_FingerprintDevice_Thumb_Conversation != null)
			{
				sceneVar_Hangman_Apartment_FingerprintDevice_Thumb_Conversation.Play();
			}
			else
			{
				Debug.Log("Play Sequence: null sequence");
			}
			
			
			point_be1910d1_5180_4006_847b_913f42450055_In(sender, null);
		}
		
		public void point_50a40804_9599_4bfa_80e5_03c2b18fc711_In([In]object sender, [In]System.EventArgs args)
		{
			flow_50a40804_9599_4bfa_80e5_03c2b18fc711_.In("Zoom");
		}
		
		/// <summary>
		/// Gated on OpenedSafe. Until that flag is true, only false reaches this flow and no "Zoom"
		/// verb is sent.
		/// </summary>
		public void point_7ce7c8d5_fcc8_41f3_b507_7eb9b89b7115_In([In]object sender, [In]System.EventArgs args)
		{
			flow_7ce7c8d5_fcc8_41f3_b507_7eb9b89b7115_.In(false);
			
			if (localVar_Hangman_Apartment_OpenedSafe)
			{
				point_50a40804_9599_4bfa_80e5_03c2b18fc711_In(sender, null);
			}
		}
		
		public void point_b7f3013a_60e6_4bb7_b5ff_e875a4c1c091_In([In]object sender, [In]System.EventArgs args)
		{
			flow_b7f3013a_60e6_4bb7_b5ff_e875a4c1c091_.In("KneelStop");
		}
		
		/// <summary>
		/// Disables walking first and zooms the table from the callback, so InCloseup is set in
		/// point_8d057a4a_After rather than here. If the walking sequence is null, no callback is
		/// wired, so neither the zoom nor the flag happens.
		/// </summary>
		public void point_8d057a4a_7858_4717_a083_07918723a641_In([In]object sender, [In]System.EventArgs args)
		{
			if (sceneVar_General_Walking_Disable != null)
			{
				sceneVar_General_Walking_Disable.Play(point_8d057a4a_7858_4717_a083_07918723a641_After);
			}
			else
			{
				Debug.Log("Play Sequence: null sequence");
			}
		}
		
		public void point_8d057a4a_7858_4717_a083_07918723a641_After([In]object sender, [In]System.EventArgs args)
		{
			if (sceneVar_Hangman_Apartment_Table_Zoomin != null)
			{
				sceneVar_Hangman_Apartment_Table_Zoomin.Play();
			}
			else
			{
				Debug.Log("Play Sequence: null sequence");
			}
			
			
			_GlobalVariables_.InCloseup = true;
		}
		
		/// <summary>
		/// On the first pass sceneVar_Hangman_Apartment_Sully_Talk_ZoomIn_1 plays with its callback. Later passes return to the main camera.
		/// Both tests read flow state after In(), so the flow decides which branch runs.
		/// </summary>
		public void point_c627ca19_ff41_40cf_8999_7c7c2d863c84_In([In]object sender, [In]System.EventArgs args)
		{
			flow_c627ca19_ff41_40cf_8999_7c7c2d863c84_.In();
			
			if (flow_c627ca19_ff41_40cf_8999_7c7c2d863c84_.FirstTime)
			{
				if (sceneVar_Hangman_Apartment_Sully_Talk_ZoomIn_1 != null)
				{
					sceneVar_Hangman_Apartment_Sully_Talk_ZoomIn_1.Play(point_6a926836_8278_4f7f_86a8_68bd33a406a2_After);
				}
				else
				{
					Debug.Log("Play Sequence: null sequence");
				}
			}
			
			if (flow_c627ca19_ff41_40cf_8999_7c7c2d863c84_.Otherwise)
			{
				if (sceneVar_Hangman_Apartment_TableBackToMainCam != null)
				{
					sceneVar_Hangman_Apartment_TableBackToMainCam.Play();
				}
				else
				{
					Debug.Log("Play Sequence: null sequence");
				}
			}
		}
	}
}
