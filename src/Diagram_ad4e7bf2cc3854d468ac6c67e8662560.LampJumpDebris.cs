/*
 * Runs trigger handlers for a scripted scene. Each point_ method does one of three things: plays a
 * sequence field, feeds a value into a flow_ node, or branches on shared state. That state is a
 * set of boolean and integer localVar fields plus the Status of the global Gun and Debris items.
 * Every sequence is null-checked, and a missing one only writes "Play Sequence: null sequence" to
 * the Unity log. Many handlers call the next point directly, passing their own flow node as sender
 * and null as args. Some hand an _After method to Play instead, which continues the chain from
 * that sequence.
 */
using System;
using UnityEngine;
using Melnoro;
using Melnoro.Script;
using Melnoro.Sequence;
using System.Runtime.InteropServices;

namespace Melnoro.Script.Generated
{
	public partial class Diagram_ad4e7bf2cc3854d468ac6c67e8662560: Context
	{
		// ========================================================================
		// Triggers 
		// ========================================================================
		public void point_8c5b3488_e791_408d_84c5_7c1b2c676d78_After([In] System.Object sender, [In] EventArgs args)
		{
			// The hint page is dealt with first, and then control moves on to the gun flow node,
			// keeping the original sender.
			if(this.sceneVar_HintBook_RemovePage_OldSouthMeetingHouse_3_NeedToDistractKillerToJump != null) this.sceneVar_HintBook_RemovePage_OldSouthMeetingHouse_3_NeedToDistractKillerToJump.Play();
			else Debug.Log("Play Sequence: null sequence");

			point_f688f59a_0c77_4624_a7a4_66784e20ec16_In(sender, null);
		}

		public void point_f688f59a_0c77_4624_a7a4_66784e20ec16_In([In] System.Object sender, [In] EventArgs args)
		{
			// Passes the global Gun item object itself into the flow node, not its Status.
			this.flow_f688f59a_0c77_4624_a7a4_66784e20ec16_.In(_GlobalVariables_.Gun);
		}

		public void point_a286ee33_72a6_4b2b_ac5d_ed78a254166b_In([In] System.Object sender, [In] EventArgs args)
		{
			// Ask the node for a random aisle bounded by TargetAisleMax; the ref argument writes
			// the pick back into TargetAisle, and the chain goes on only when the node reports
			// Out.
			this.flow_a286ee33_72a6_4b2b_ac5d_ed78a254166b_.In("TargetRandom", this.localVar_OSMH_Interior_TargetAisleMax, null, null, null, ref this.localVar_OSMH_Interior_TargetAisle);
			if(this.flow_a286ee33_72a6_4b2b_ac5d_ed78a254166b_.Out)
			{
				// The flow node is the sender here, so the Set handler runs right after the random
				// pick and reads the aisle just written.
				point_9a5cabff_9294_4219_8093_30d514a00b9f_Set(this.flow_a286ee33_72a6_4b2b_ac5d_ed78a254166b_, null);
			}
		}

		public void point_b296d89e_3860_4646_b79d_22e7754611fb_In([In] System.Object sender, [In] EventArgs args)
		{
			this.flow_b296d89e_3860_4646_b79d_22e7754611fb_.In("TurnRight");
		}

		public void point_9a5cabff_9294_4219_8093_30d514a00b9f_Set([In] System.Object sender, [In] EventArgs args)
		{
			// Builds the bullet-hit marker from its name and the chosen aisle into EventArg1
			// through the ref argument; EventArg1 and EventArg2 must be filled before any sequence
			// in this branch plays.
			this.flow_9a5cabff_9294_4219_8093_30d514a00b9f_.Set("EffectMarker_BulletHitFloorAisle", this.localVar_OSMH_Interior_TargetAisle, ref _GlobalVariables_.EventArg1);
			_GlobalVariables_.EventArg2 = "OldSouthMeetingHall_Interior_BulletSoundConcrete1";
			Melnoro.Gameplay.InventoryItemStatus value_GlobalVariables_Gun = _GlobalVariables_.Gun.Status;
            // Both matched groups play the same jump sequence and differ only in the idle key left
            // in EventArg9; any status other than InInventory, None or Used matches no case, so
            // nothing plays and EventArg9 keeps its old value.
            switch(value_GlobalVariables_Gun){
				case Melnoro.Gameplay.InventoryItemStatus.InInventory:
				{
					_GlobalVariables_.EventArg9 = "OldSouthMeetingHallCoverLeftIdleGun";
					
					if(this.sceneVar_OldSouthMeetingHall_Interior_Jump_KillerNotDistracted != null) this.sceneVar_OldSouthMeetingHall_Interior_Jump_KillerNotDistracted.Play();
					else Debug.Log("Play Sequence: null sequence");
				} break;
				case Melnoro.Gameplay.InventoryItemStatus.None:
				case Melnoro.Gameplay.InventoryItemStatus.Used:
				{
					_GlobalVariables_.EventArg9 = "OldSouthMeetingHallCoverLeftIdleNoGun";
					
					if(this.sceneVar_OldSouthMeetingHall_Interior_Jump_KillerNotDistracted != null) this.sceneVar_OldSouthMeetingHall_Interior_Jump_KillerNotDistracted.Play();
					else Debug.Log("Play Sequence: null sequence");
				} break;
			}
		}

		public void point_296b7859_438d_47c4_97e0_bdf179d00a01_In([In] System.Object sender, [In] EventArgs args)
		{
			this.flow_296b7859_438d_47c4_97e0_bdf179d00a01_.In("TurnLeft");
		}

		public void point_9e8e05d2_c6c0_489f_a49e_b68f6d6f7e56_In([In] System.Object sender, [In] EventArgs args)
		{
			// PresenterOn is a one-shot gate: the first call clears it and sets OnLeftSide, so
			// every later call takes the else branch to the random-aisle jump.
			if(this.localVar_OSMH_Interior_PresenterOn)
			{
				this.localVar_OSMH_Interior_PresenterOn = false;
				this.localVar_OSMH_Interior_OnLeftSide = true;
				
				if(this.sceneVar_OldSouthMeetingHall_Interior_Jump_FromOtherSideHologramOn != null) this.sceneVar_OldSouthMeetingHall_Interior_Jump_FromOtherSideHologramOn.Play();
				else Debug.Log("Play Sequence: null sequence");

				
				if(this.sceneVar_TrashBin31 != null) this.sceneVar_TrashBin31.Play();
				else Debug.Log("Play Sequence: null sequence");

				
				if(this.sceneVar_TrashBin21 != null) this.sceneVar_TrashBin21.Play();
				else Debug.Log("Play Sequence: null sequence");

				// The pew-right interaction starts only while the lamp is still unplugged, so it
				// is skipped once the plug handler has set LampPluggedIn.
				if(this.localVar_OSMH_Interior_LampPluggedIn != true)
				{
					
					if(this.sceneVar_OldSouthMeetingHall_Interior_InteractionsPewRightStart != null) this.sceneVar_OldSouthMeetingHall_Interior_InteractionsPewRightStart.Play();
					else Debug.Log("Play Sequence: null sequence");

				}
			}
			else
			{
				// Without the presenter, the jump needs a fresh random aisle before its sequence
				// can run.
				point_e2e8add9_1458_41b6_9067_3103c5fb7bac_In(sender, null);
			}
		}

		public void point_e2e8add9_1458_41b6_9067_3103c5fb7bac_In([In] System.Object sender, [In] EventArgs args)
		{
			// Same random pick as the other jump: TargetAisle is overwritten through ref, and the
			// Set step runs only when Out is true.
			this.flow_e2e8add9_1458_41b6_9067_3103c5fb7bac_.In("TargetRandom", this.localVar_OSMH_Interior_TargetAisleMax, null, null, null, ref this.localVar_OSMH_Interior_TargetAisle);
			if(this.flow_e2e8add9_1458_41b6_9067_3103c5fb7bac_.Out)
			{
				point_275be747_f933_4c4f_a3a1_0ab237552605_Set(this.flow_e2e8add9_1458_41b6_9067_3103c5fb7bac_, null);
			}
		}

		public void point_ca4370be_45af_4e4e_9647_26db5073d60c_In([In] System.Object sender, [In] EventArgs args)
		{
			// The flow node receives false first, then is passed as sender to the TurnLeft step.
			this.flow_ca4370be_45af_4e4e_9647_26db5073d60c_.In(false);
			point_296b7859_438d_47c4_97e0_bdf179d00a01_In(this.flow_ca4370be_45af_4e4e_9647_26db5073d60c_, null);
		}

		public void point_2cb220d3_68c7_4095_9ce7_fee3f1fa6983_In([In] System.Object sender, [In] EventArgs args)
		{
			// Turning left is offered only while the player is not yet on the left side.
			if(this.localVar_OSMH_Interior_OnLeftSide != true)
			{
				point_ca4370be_45af_4e4e_9647_26db5073d60c_In(sender, null);
			}
		}

		public void point_275be747_f933_4c4f_a3a1_0ab237552605_Set([In] System.Object sender, [In] EventArgs args)
		{
			// Fills the marker and sound globals before the hologram-off jump plays, in the same
			// way as the other jump path.
			this.flow_275be747_f933_4c4f_a3a1_0ab237552605_.Set("EffectMarker_BulletHitFloorAisle", this.localVar_OSMH_Interior_TargetAisle, ref _GlobalVariables_.EventArg1);
			_GlobalVariables_.EventArg2 = "OldSouthMeetingHall_Interior_BulletSoundConcrete1";
			
			if(this.sceneVar_OldSouthMeetingHall_Interior_Jump_FromOtherSideHologramOff != null) this.sceneVar_OldSouthMeetingHall_Interior_Jump_FromOtherSideHologramOff.Play();
			else Debug.Log("Play Sequence: null sequence");

			Melnoro.Gameplay.InventoryItemStatus value_GlobalVariables_Debris = _GlobalVariables_.Debris.Status;
            // Only a Debris status of None adds the take-debris hint; Used or InInventory leave
            // the hint book unchanged.
            switch(value_GlobalVariables_Debris){
				case Melnoro.Gameplay.InventoryItemStatus.None:
				{
					
					if(this.sceneVar_HintBook_AddPage_OldSouthMeetingHouse_5_TakeDebris != null) this.sceneVar_HintBook_AddPage_OldSouthMeetingHouse_5_TakeDebris.Play();
					else Debug.Log("Play Sequence: null sequence");

				} break;
			}
		}

		public void point_65093c26_602e_48e7_a69c_347a2f33b065_In([In] System.Object sender, [In] EventArgs args)
		{
			// The hand action is routed only while the lamp is unplugged.
			if(this.localVar_OSMH_Interior_LampPluggedIn != true)
			{
				point_b933007c_504e_4670_9f24_5e9cee0c9cbc_In(sender, null);
			}
		}

		public void point_b933007c_504e_4670_9f24_5e9cee0c9cbc_In([In] System.Object sender, [In] EventArgs args)
		{
			// Sends false to this node, then hands the node on as sender to the Hand step.
			this.flow_b933007c_504e_4670_9f24_5e9cee0c9cbc_.In(false);
			point_ccca29e5_9164_4ffa_b050_5afdb82262ab_In(this.flow_b933007c_504e_4670_9f24_5e9cee0c9cbc_, null);
		}

		public void point_5bc8fca9_ab21_4f04_8fb4_08ad19e04bff_In([In] System.Object sender, [In] EventArgs args)
		{
			// On the left side this only plays a trash-bin sequence; on the right side it plugs
			// the lamp in.
			if(this.localVar_OSMH_Interior_OnLeftSide)
			{
				
				if(this.sceneVar_TrashBin35 != null) this.sceneVar_TrashBin35.Play();
				else Debug.Log("Play Sequence: null sequence");

			}
			else
			{
				// The flag is set before the sequences play, so this branch acts once and the
				// other handlers gated on LampPluggedIn see the new state.
				this.localVar_OSMH_Interior_LampPluggedIn = true;
				
				if(this.sceneVar_OldSouthMeetingHall_Interior_Jack_ConnectPlug != null) this.sceneVar_OldSouthMeetingHall_Interior_Jack_ConnectPlug.Play();
				else Debug.Log("Play Sequence: null sequence");

				
				if(this.sceneVar_HintBook_RemovePage_OldSouthMeetingHouse_4_NeedToPlugInLight != null) this.sceneVar_HintBook_RemovePage_OldSouthMeetingHouse_4_NeedToPlugInLight.Play();
				else Debug.Log("Play Sequence: null sequence");

			}
		}

		public void point_ccca29e5_9164_4ffa_b050_5afdb82262ab_In([In] System.Object sender, [In] EventArgs args)
		{
			this.flow_ccca29e5_9164_4ffa_b050_5afdb82262ab_.In("Hand");
		}

		public void point_b9ef119e_3227_4189_9bb0_02ffd833ecc5_In([In] System.Object sender, [In] EventArgs args)
		{
			// Sends false, then chains to the Look step with this node as sender.
			this.flow_b9ef119e_3227_4189_9bb0_02ffd833ecc5_.In(false);
			point_005cafff_bf00_43ca_b455_5393331e4d05_In(this.flow_b9ef119e_3227_4189_9bb0_02ffd833ecc5_, null);
		}

		public void point_005cafff_bf00_43ca_b455_5393331e4d05_In([In] System.Object sender, [In] EventArgs args)
		{
			this.flow_005cafff_bf00_43ca_b455_5393331e4d05_.In("Look");
		}

		public void point_19276eca_9f63_40db_bf18_77030d689e35_In([In] System.Object sender, [In] EventArgs args)
		{
			
			if(this.sceneVar_OldSouthMeetingHall_Interior_Cover_Look_Conversation != null) this.sceneVar_OldSouthMeetingHall_Interior_Cover_Look_Conversation.Play();
			else Debug.Log("Play Sequence: null sequence");
		}

		public void point_51f97012_574e_4565_bd3f_9da122a4f9b2_In([In] System.Object sender, [In] EventArgs args)
		{
			// The look chain runs only while the lamp is off.
			if(this.localVar_OSMH_Interior_LampOn != true)
			{
				point_aca309cb_0b21_4389_a65a_3f65e6862a4f_In(sender, null);
			}
		}

		public void point_aca309cb_0b21_4389_a65a_3f65e6862a4f_In([In] System.Object sender, [In] EventArgs args)
		{
			// After Look is set up, the current LampPluggedIn and OnLeftSide values are pushed
			// into two more nodes. The values are read at call time, so later flag changes do not
			// reach these nodes until this runs again.
			this.flow_aca309cb_0b21_4389_a65a_3f65e6862a4f_.In(false);
			point_7d402c81_f055_4bdc_bf09_077cb6e6aeaa_In(this.flow_aca309cb_0b21_4389_a65a_3f65e6862a4f_, null);
			point_554aa870_2f4d_42df_b30c_5f96d5a2522a_In(sender, null);
			point_c3101bc0_641e_4ac3_8938_bbd28f9454b3_In(sender, null);
		}

		public void point_5caebb89_cddf_41ce_b6bb_a9c890503a90_In([In] System.Object sender, [In] EventArgs args)
		{
			
			if(this.sceneVar_TrashBin26 != null) this.sceneVar_TrashBin26.Play();
			else Debug.Log("Play Sequence: null sequence");
		}

		public void point_7d402c81_f055_4bdc_bf09_077cb6e6aeaa_In([In] System.Object sender, [In] EventArgs args)
		{
			this.flow_7d402c81_f055_4bdc_bf09_077cb6e6aeaa_.In("Look");
		}

		public void point_554aa870_2f4d_42df_b30c_5f96d5a2522a_In([In] System.Object sender, [In] EventArgs args)
		{
			this.flow_554aa870_2f4d_42df_b30c_5f96d5a2522a_.In(this.localVar_OSMH_Interior_LampPluggedIn);
		}

		public void point_c3101bc0_641e_4ac3_8938_bbd28f9454b3_In([In] System.Object sender, [In] EventArgs args)
		{
			this.flow_c3101bc0_641e_4ac3_8938_bbd28f9454b3_.In(this.localVar_OSMH_Interior_OnLeftSide);
		}

		public void point_4b7e1f92_bcc1_4c99_b3c6_45a393b6d600_In([In] System.Object sender, [In] EventArgs args)
		{
			// From the left side this only plays a conversation; the debris can be taken only from
			// the right side.
			if(this.localVar_OSMH_Interior_OnLeftSide)
			{
				
				if(this.sceneVar_OldSouthMeetingHall_Interior_AnythingOnTheOtherSide_Look_Conversation != null) this.sceneVar_OldSouthMeetingHall_Interior_AnythingOnTheOtherSide_Look_Conversation.Play();
				else Debug.Log("Play Sequence: null sequence");

			}
			else
			{
				Melnoro.Gameplay.InventoryItemStatus value_GlobalVariables_Debris = _GlobalVariables_.Debris.Status;
                // Taking is offered for None or Used; InInventory matches no case, so a held item
                // is not taken again.
                switch(value_GlobalVariables_Debris){
					case Melnoro.Gameplay.InventoryItemStatus.None:
					case Melnoro.Gameplay.InventoryItemStatus.Used:
					{
						
						if(this.sceneVar_OldSouthMeetingHall_Interior_Debris_Take != null) this.sceneVar_OldSouthMeetingHall_Interior_Debris_Take.Play();
						else Debug.Log("Play Sequence: null sequence");

						// The take sequence is started before the item is handed to the flow nodes
						// and its hint page is removed.
						point_02279dd4_7cb9_41ed_b776_125bfbb06a82_In(sender, null);
					} break;
				}
			}
		}

		public void point_02279dd4_7cb9_41ed_b776_125bfbb06a82_In([In] System.Object sender, [In] EventArgs args)
		{
			// The same Debris object goes to two nodes in turn, the second with the first node as
			// sender, and then the take-debris hint page is removed.
			this.flow_02279dd4_7cb9_41ed_b776_125bfbb06a82_.In(_GlobalVariables_.Debris);
			point_2442d181_445a_4dac_b6b8_57a06e47c091_In(this.flow_02279dd4_7cb9_41ed_b776_125bfbb06a82_, null);
			
			if(this.sceneVar_HintBook_RemovePage_OldSouthMeetingHouse_5_TakeDebris != null) this.sceneVar_HintBook_RemovePage_OldSouthMeetingHouse_5_TakeDebris.Play();
			else Debug.Log("Play Sequence: null sequence");

		}

		public void point_780ab0a9_c301_460b_9e99_60a9f272f1b8_BTrue([In] System.Object sender, [In] EventArgs args)
		{
			// These four methods each forward one input straight to flow node 780ab0a9, with no
			// other logic.
			this.flow_780ab0a9_c301_460b_9e99_60a9f272f1b8_.BTrue();
		}

		public void point_780ab0a9_c301_460b_9e99_60a9f272f1b8_BFalse([In] System.Object sender, [In] EventArgs args)
		{
			this.flow_780ab0a9_c301_460b_9e99_60a9f272f1b8_.BFalse();
		}

		public void point_780ab0a9_c301_460b_9e99_60a9f272f1b8_AFalse([In] System.Object sender, [In] EventArgs args)
		{
			this.flow_780ab0a9_c301_460b_9e99_60a9f272f1b8_.AFalse();
		}

		public void point_780ab0a9_c301_460b_9e99_60a9f272f1b8_ATrue([In] System.Object sender, [In] EventArgs args)
		{
			this.flow_780ab0a9_c301_460b_9e99_60a9f272f1b8_.ATrue();
		}

		public void point_e0856cd3_f0a4_49c5_80d5_1b369257096c_In([In] System.Object sender, [In] EventArgs args)
		{
			this.flow_e0856cd3_f0a4_49c5_80d5_1b369257096c_.In("Hand");
		}

		public void point_06dcfb4b_434e_4ce3_b7d7_300fb77579af_In([In] System.Object sender, [In] EventArgs args)
		{
			// The Hand step is reached only when the debris is not in the inventory, that is None
			// or Used.
			Melnoro.Gameplay.InventoryItemStatus value_GlobalVariables_Debris = _GlobalVariables_.Debris.Status;
            switch(value_GlobalVariables_Debris){
				case Melnoro.Gameplay.InventoryItemStatus.None:
				case Melnoro.Gameplay.InventoryItemStatus.Used:
				{
					point_e0856cd3_f0a4_49c5_80d5_1b369257096c_In(sender, null);
				} break;
			}
		}

		public void point_2442d181_445a_4dac_b6b8_57a06e47c091_In([In] System.Object sender, [In] EventArgs args)
		{
			this.flow_2442d181_445a_4dac_b6b8_57a06e47c091_.In(_GlobalVariables_.Debris);
		}

		public void point_5a039aa5_6c46_40f8_8056_222f93a8d2f6_In([In] System.Object sender, [In] EventArgs args)
		{
			
			if(this.sceneVar_OldSouthMeetingHall_Interior_Debris_Look_Conversation != null) this.sceneVar_OldSouthMeetingHall_Interior_Debris_Look_Conversation.Play();
			else Debug.Log("Play Sequence: null sequence");
		}

		public void point_def1aca4_2ec4_47d2_993e_3ec69f456c4e_In([In] System.Object sender, [In] EventArgs args)
		{
			this.flow_def1aca4_2ec4_47d2_993e_3ec69f456c4e_.In("Look");
		}

		public void point_30c9ea99_99ba_405d_af97_1654710fe9da_In([In] System.Object sender, [In] EventArgs args)
		{
			// After false is sent, this node is the sender for both the Look and the Hand steps,
			// which run in that order.
			this.flow_30c9ea99_99ba_405d_af97_1654710fe9da_.In(false);
			point_def1aca4_2ec4_47d2_993e_3ec69f456c4e_In(this.flow_30c9ea99_99ba_405d_af97_1654710fe9da_, null);
			point_a1c66004_2405_440e_9f76_d679c4f2b123_In(this.flow_30c9ea99_99ba_405d_af97_1654710fe9da_, null);
		}

		public void point_a1c66004_2405_440e_9f76_d679c4f2b123_In([In] System.Object sender, [In] EventArgs args)
		{
			this.flow_a1c66004_2405_440e_9f76_d679c4f2b123_.In("Hand");
		}

		public void point_2f84a31b_f0c6_4d85_a522_f26a37646a41_In([In] System.Object sender, [In] EventArgs args)
		{
			// The lamp interaction walks down nested flags in this order: left side, plugged in,
			// on, damaged. Each level that is not yet set becomes the next step: on the right side
			// a trash bin plays, unplugged gives an unplugged attempt, off turns the lamp on,
			// undamaged shakes the lamp and marks it damaged, and damaged starts the blinding
			// phase.
			if(this.localVar_OSMH_Interior_OnLeftSide)
			{
				if(this.localVar_OSMH_Interior_LampPluggedIn)
				{
					if(this.localVar_OSMH_Interior_LampOn)
					{
						if(this.localVar_OSMH_Interior_LampDamaged)
						{
							// Clearing LampDamaged here is what lets the counter check below see
							// an undamaged lamp.
							this.localVar_OSMH_Interior_LampDamaged = false;
							
							if(this.sceneVar_OldSouthMeetingHall_Interior_Light_ShakePluggedInOnLampOff != null) this.sceneVar_OldSouthMeetingHall_Interior_Light_ShakePluggedInOnLampOff.Play();
							else Debug.Log("Play Sequence: null sequence");

							this.localVar_OSMH_Interior_HatKillerBlinded = true;
							// The blinding phase starts with a counter of 0 out of 15, and the
							// counter check runs once right away.
							this.localVar_OSMH_Interior_CounterHatkillerMax = 15;
							this.localVar_OSMH_Interior_CounterHatkillerCurrent = 0;
							
							{
								// Both counter values are copied before either branch runs, so the
								// increment below does not change which branches this pass takes.
								int LHSInteger = this.localVar_OSMH_Interior_CounterHatkillerCurrent;
								int RHSInteger = this.localVar_OSMH_Interior_CounterHatkillerMax;

								// This branch acts only when the counter has reached its maximum
								// and the lamp is undamaged. While the aim-mode flag is active it
								// only starts a wait node; otherwise it marks HatKillerActive and
								// then reacts to the dodging state or, failing that, the blinded
								// state.
								if(LHSInteger >= RHSInteger && this.localVar_OSMH_Interior_LampDamaged != true)
								{
									if(this.localVar_OSMH_Interior_AimModeEricaActive)
									{
										point_44e74b09_b490_4e3b_9074_899acb2f7a92_Wait(sender, null);
									}
									else
									{
										this.localVar_OSMH_Interior_HatKillerActive = true;
										if(this.localVar_OSMH_Interior_HatKillerDodging)
										{
											// Dodging is consumed and the lamp becomes damaged.
											// The hit marker and sound globals are then set for
											// the sequence, whose follow-up handler is
											// point_5515825b.
											this.localVar_OSMH_Interior_HatKillerDodging = false;
											this.localVar_OSMH_Interior_LampDamaged = true;

											_GlobalVariables_.EventArg1 = "EffectMarker_BulletHitLamp1";
											_GlobalVariables_.EventArg2 = "OldSouthMeetingHall_Interior_BulletSoundConcrete1";
											
											if(this.sceneVar_TrashBin30 != null) this.sceneVar_TrashBin30.Play(point_5515825b_e852_47c1_bfed_4bfa6975268e_After);
											else Debug.Log("Play Sequence: null sequence");

										}
										else if(this.localVar_OSMH_Interior_HatKillerBlinded)
										{
											// Blinded is consumed and the lamp marked damaged; the
											// marker and sound globals are set before the
											// blinded-shoot sequence, with point_bfccc0e3 handed
											// to Play.
											this.localVar_OSMH_Interior_HatKillerBlinded = false;
											this.localVar_OSMH_Interior_LampDamaged = true;

											_GlobalVariables_.EventArg1 = "EffectMarker_BulletHitLamp3";
											_GlobalVariables_.EventArg2 = "OldSouthMeetingHall_Interior_BulletSoundConcrete1";
											
											if(this.sceneVar_OldSouthMeetingHall_Interior_HatKiller_BlindedShootLight != null) this.sceneVar_OldSouthMeetingHall_Interior_HatKiller_BlindedShootLight.Play(point_bfccc0e3_9b72_41be_aa6f_aeb4e1f51bda_After);
											else Debug.Log("Play Sequence: null sequence");

											this.localVar_OSMH_Interior_LampDamaged = true;

											_GlobalVariables_.EventArg1 = "EffectMarker_BulletHitLamp3";
											_GlobalVariables_.EventArg2 = "OldSouthMeetingHall_Interior_BulletSoundConcrete1";
											
											if(this.sceneVar_OldSouthMeetingHall_Interior_HatKiller_BlindedShootLight != null) this.sceneVar_OldSouthMeetingHall_Interior_HatKiller_BlindedShootLight.Play(point_bfccc0e3_9b72_41be_aa6f_aeb4e1f51bda_After);
											else Debug.Log("Play Sequence: null sequence");

										}
									}
								}
								// While the counter is below 15 it is increased and the wait node
								// is started. For example, on entry Current is 0, so it becomes 1
								// and point_ee3cf8cb waits.
								if(LHSInteger < RHSInteger)
								{
									this.localVar_OSMH_Interior_CounterHatkillerCurrent = this.localVar_OSMH_Interior_CounterHatkillerCurrent + 1;
									point_ee3cf8cb_7a2a_48c0_84a0_398131e5f066_Wait(sender, null);
								}
							}
						}
						else
						{
							// An undamaged, lit lamp is shaken and marked damaged, so the next
							// interaction takes the blinding path above.
							this.localVar_OSMH_Interior_LampDamaged = true;

							
							if(this.sceneVar_OldSouthMeetingHall_Interior_Light_ShakePluggedInOn != null) this.sceneVar_OldSouthMeetingHall_Interior_Light_ShakePluggedInOn.Play(point_795cc0d3_3906_4677_8b08_873fed7572ed_After);
							else Debug.Log("Play Sequence: null sequence");

						}
					}
					else
					{
						// LampOn is set before the turn-on sequence plays, with point_5bdfe62d
						// handed to Play.
						this.localVar_OSMH_Interior_LampOn = true;
						
						if(this.sceneVar_OldSouthMeetingHall_Interior_Light_TurnOnPluggedIn != null) this.sceneVar_OldSouthMeetingHall_Interior_Light_TurnOnPluggedIn.Play(point_5bdfe62d_9e8a_482a_bd9a_579595662e15_After);
						else Debug.Log("Play Sequence: null sequence");

					}
				}
				else
				{
					
					// Trying the light while it is unplugged plays its own sequence and then
					// continues to point_8c4100d9 with the original sender.
					if(this.sceneVar_OldSouthMeetingHall_Interior_Light_TurnOnUnplugged != null) this.sceneVar_OldSouthMeetingHall_Interior_Light_TurnOnUnplugged.Play();
					else Debug.Log("Play Sequence: null sequence");

					point_8c4100d9_6bea_4ade_9617_3700959b2621_In(sender, null);
				}
			}
			else
			{
				
				// Interacting from the right side only plays a trash-bin sequence.
				if(this.sceneVar_TrashBin41 != null) this.sceneVar_TrashBin41.Play();
				else Debug.Log("Play Sequence: null sequence");

			}
		}

		public void point_44e74b09_b490_4e3b_9074_899acb2f7a92_Wait([In] System.Object sender, [In] EventArgs args)
		{
			// The wait node is started with fixed arguments and nothing else happens here.
			this.flow_44e74b09_b490_4e3b_9074_899acb2f7a92_.Wait(0, 1, 0);
		}

		public void point_5515825b_e852_47c1_bfed_4bfa6975268e_After([In] System.Object sender, [In] EventArgs args)
		{
			// When aim mode is on, the aim-dodge sequence plays with a pew hit marker and a silent
			// sound key; otherwise HatKillerActive is cleared.
			if(this.localVar_OSMH_Interior_AimMode)
			{
				_GlobalVariables_.EventArg1 = "EffectMarker_BulletHitPewLeftTop2";
				_GlobalVariables_.EventArg2 = "OldSouthMeetingHall_Interior_BulletSoundNone";
				
				if(this.sceneVar_OldSouthMeetingHall_Interior_CoverLeft_AimDodge != null) this.sceneVar_OldSouthMeetingHall_Interior_CoverLeft_AimDodge.Play(point_301fe5ea_fd74_4e5e_8838_0eb847112e32_After);
				else Debug.Log("Play Sequence: null sequence");

			}
			else
			{
				this.localVar_OSMH_Interior_HatKillerActive = false;
			}
		}

		public void point_301fe5ea_fd74_4e5e_8838_0eb847112e32_After([In] System.Object sender, [In] EventArgs args)
		{
			// AimMode is cleared before the chain continues, so point_5515825b takes its else
			// branch on any later call.
			this.localVar_OSMH_Interior_AimMode = false;
			point_9e061aee_f72a_4b4a_b180_121b9e3e72eb_In(sender, null);
		}

		public void point_9e061aee_f72a_4b4a_b180_121b9e3e72eb_In([In] System.Object sender, [In] EventArgs args)
		{
			// Sends true to this node, then passes the node on as sender to point_65cc6203.
			this.flow_9e061aee_f72a_4b4a_b180_121b9e3e72eb_.In(true);
			point_65cc6203_872c_497f_a0b9_d3926b363250_In(this.flow_9e061aee_f72a_4b4a_b180_121b9e3e72eb_, null);
		}
		
	}
}
