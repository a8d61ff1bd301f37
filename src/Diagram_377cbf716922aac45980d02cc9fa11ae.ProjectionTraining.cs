/*
 * Runs a scripted scene by chaining handlers. Each entry method either calls In on a flow_ field
 * or plays a sceneVar_ sequence, handing the next point_..._After method to Play as its callback
 * so the chain continues from there. When a sequence is null, the handler only logs "Play
 * Sequence: null sequence"; the callback is never handed on, so that chain ends. Handlers share
 * state through localVar_ fields and _GlobalVariables_ flags such as ProjectionActive, InTraining,
 * ProjectionPassed, LookingAround and Unlocked_Projection, which earlier steps set and later
 * branches test. Several paths converge on shared steps: both Rose answers lead to point_c3f769f2,
 * and both exploration callbacks run the same three-flag check.
 */
using System;
using System.Runtime.InteropServices;

using UnityEngine;

using Melnoro;
using Melnoro.Sequence;

namespace Melnoro.Script.Generated
{
	public partial class Diagram_377cbf716922aac45980d02cc9fa11ae : Context
	{
		#region Handler Implementations

		/// TutorialPart_ThreeThingsSelected
		public void point_076e4c4f_ccda_4b7a_ba82_95392625c5ff_After([In] object sender, [In] EventArgs args)
		{
			// Both flags are set before any sequence plays, so ProjectionActive is already true
			// when point_a8e4a218_After tests it. point_3a2c28fb clears both flags, together with
			// InTraining, on the first successful projection.
			_GlobalVariables_.AntiqueShop_Interior_TrainingInProjection_PreTraining = true;
			localVar_AntiqueShop_Interior_ProjectionActive = true;
			if (sceneVar_HintBook_RemovePage_AntiqueShop_Interior_3_NeedLighter != null)
			{
				sceneVar_HintBook_RemovePage_AntiqueShop_Interior_3_NeedLighter.Play(null);
			}
			else
			{
				Debug.Log("Play Sequence: null sequence");
			}
			
			// point_c2e2b4ab tests Unlocked_Projection to pick the crystal ball conversation. It
			// is set here whether or not the hint-page sequence above was null.
			_GlobalVariables_.Unlocked_Projection = true;
			// OpenPower is the only route from this handler into point_a8e4a218_After. If this
			// sequence is null, the projection update is never reached from here.
			if (sceneVar_AntiqueShop_Interior_Tutorial_Projection_OpenPower != null)
			{
				sceneVar_AntiqueShop_Interior_Tutorial_Projection_OpenPower.Play(point_a8e4a218_c490_4c17_a630_d84c94070123_After);
			}
			else
			{
				Debug.Log("Play Sequence: null sequence");
			}
			
		}

		public void point_a8e4a218_c490_4c17_a630_d84c94070123_After([In] object sender, [In] EventArgs args)
		{
			Diagram_377cbf716922aac45980d02cc9fa11ae self = (Diagram_377cbf716922aac45980d02cc9fa11ae) this;
			// If point_3a2c28fb has cleared ProjectionActive by the time this callback runs, the
			// UpdateProjection step is skipped. The caller's sender is forwarded and args is
			// replaced with null.
			if (localVar_AntiqueShop_Interior_ProjectionActive)
			{
				self.point_92c8d1e8_49ad_44a9_8bac_78f5a90b61e6_In(sender, null);
			}
		}

		/// UpdateProjection
		public void point_92c8d1e8_49ad_44a9_8bac_78f5a90b61e6_In([In] object sender, [In] EventArgs args)
		{
			// Reached from point_a8e4a218_After and from point_7ac71601 when that flow reports
			// Out. point_cfb7118f uses a separate flow field for the same purpose.
			flow_92c8d1e8_49ad_44a9_8bac_78f5a90b61e6_.In();
		}

		/// ShopFrontHintBook
		public void point_661cbf01_9792_4dc0_844a_85cb3e989bda_In([In] object sender, [In] EventArgs args)
		{
			// InTraining is set after the flow call. point_3a2c28fb reads it to choose between the
			// John conversation and the already-done sequence, and clears it on that branch, so
			// only the first success after this handler takes the training branch.
			flow_661cbf01_9792_4dc0_844a_85cb3e989bda_.In(false);
			localVar_AntiqueShop_Interior_InTraining = true;
		}

		/// TalkToRoseFirstTimecustomers-LieSequence
		public void point_13d20498_16ba_4413_b46a_17f7721953fe_In([In] object sender, [In] EventArgs args)
		{
			// The lie and truth handlers differ only in which conversation plays; both callbacks
			// continue in point_c3f769f2.
			if (sceneVar_AntiqueShop_Interior_Rose_Talk_Customers_FirstChoiceLie_Conversation != null)
			{
				sceneVar_AntiqueShop_Interior_Rose_Talk_Customers_FirstChoiceLie_Conversation.Play(point_13d20498_16ba_4413_b46a_17f7721953fe_After);
			}
			else
			{
				Debug.Log("Play Sequence: null sequence");
			}
			
		}

		public void point_13d20498_16ba_4413_b46a_17f7721953fe_After([In] object sender, [In] EventArgs args)
		{
			Diagram_377cbf716922aac45980d02cc9fa11ae self = (Diagram_377cbf716922aac45980d02cc9fa11ae) this;
			self.point_c3f769f2_eb7b_457a_afdc_41e7bba01367_In(sender, null);
		}

		/// <summary>
		/// Reached from both first-choice callbacks, point_13d20498_After and point_ad59f22a_After.
		/// </summary>
		public void point_c3f769f2_eb7b_457a_afdc_41e7bba01367_In([In] object sender, [In] EventArgs args)
		{
			Diagram_377cbf716922aac45980d02cc9fa11ae self = (Diagram_377cbf716922aac45980d02cc9fa11ae) this;
			// The flow is fed false, 0 and false first. Then Walk Out and Explain run in that
			// order, each receiving this flow object as sender instead of the original sender.
			flow_c3f769f2_eb7b_457a_afdc_41e7bba01367_.In(false, 0, false);
			self.point_935a12a2_231c_4d34_93f0_f40ae89d2fe2_In(flow_c3f769f2_eb7b_457a_afdc_41e7bba01367_, null);
			self.point_589e3bb4_18a5_4185_a7c3_d0565d67e71e_In(flow_c3f769f2_eb7b_457a_afdc_41e7bba01367_, null);
		}

		/// Walk/Exit
		public void point_935a12a2_231c_4d34_93f0_f40ae89d2fe2_In([In] object sender, [In] EventArgs args)
		{
			// The label "Walk Out" and two false flags go to this flow. point_589e3bb4,
			// point_eb5c18ca and point_9f64816c call their own flows the same way with "Explain",
			// "Customers" and "Le Pendu".
			flow_935a12a2_231c_4d34_93f0_f40ae89d2fe2_.In("Walk Out", false, false);
		}

		/// PromptsTalkToRoseSecondTimecustomers-ExitSequence
		public void point_b236be32_4860_4827_a64f_85d4de56e35b_In([In] object sender, [In] EventArgs args)
		{
			// If this conversation is null, InAct3 is never set and the door exit is never played
			// from this path.
			if (sceneVar_AntiqueShop_Interior_Rose_Talk_Customers_SecondChoiceExit_Conversation != null)
			{
				sceneVar_AntiqueShop_Interior_Rose_Talk_Customers_SecondChoiceExit_Conversation.Play(point_b236be32_4860_4827_a64f_85d4de56e35b_After);
			}
			else
			{
				Debug.Log("Play Sequence: null sequence");
			}
			
		}

		public void point_b236be32_4860_4827_a64f_85d4de56e35b_After([In] object sender, [In] EventArgs args)
		{
			// Same body as point_9cf0133b_After: it sets InAct3, turns off WorldMap_FadeAllowed,
			// then plays the door exit with no callback, ending the chain. A change to one of the
			// two usually needs the same change in the other.
			_GlobalVariables_.InAct3 = true;
			_GlobalVariables_.WorldMap_FadeAllowed = false;
			if (sceneVar_AntiqueShop_Interior_Door_Exit != null)
			{
				sceneVar_AntiqueShop_Interior_Door_Exit.Play(null);
			}
			else
			{
				Debug.Log("Play Sequence: null sequence");
			}
			
		}

		/// TalkToRoseFirstTimecustomers-TruthSequence
		public void point_ad59f22a_71ce_49fa_ac30_264effa8e622_In([In] object sender, [In] EventArgs args)
		{
			// Truth branch. Its callback runs the same point_c3f769f2 step as the lie branch.
			if (sceneVar_AntiqueShop_Interior_Rose_Talk_Customers_FirstChoiceTruth_Conversation != null)
			{
				sceneVar_AntiqueShop_Interior_Rose_Talk_Customers_FirstChoiceTruth_Conversation.Play(point_ad59f22a_71ce_49fa_ac30_264effa8e622_After);
			}
			else
			{
				Debug.Log("Play Sequence: null sequence");
			}
			
		}

		public void point_ad59f22a_71ce_49fa_ac30_264effa8e622_After([In] object sender, [In] EventArgs args)
		{
			Diagram_377cbf716922aac45980d02cc9fa11ae self = (Diagram_377cbf716922aac45980d02cc9fa11ae) this;
			self.point_c3f769f2_eb7b_457a_afdc_41e7bba01367_In(sender, null);
		}

		/// Explain
		public void point_589e3bb4_18a5_4185_a7c3_d0565d67e71e_In([In] object sender, [In] EventArgs args)
		{
			flow_589e3bb4_18a5_4185_a7c3_d0565d67e71e_.In("Explain", false, false);
		}

		/// ClickCustomerBook_BCK-_AfterPuzzle1_After_
		public void point_eb5c18ca_7ffa_499c_b0b4_bf78f8d1b9a1_In([In] object sender, [In] EventArgs args)
		{
			flow_eb5c18ca_7ffa_499c_b0b4_bf78f8d1b9a1_.In("Customers", false, false);
		}

		/// SetCustomersChoicetoTrue
		public void point_793b0f83_45b3_40fc_859c_4e43d3affd1c_Set([In] object sender, [In] EventArgs args)
		{
			// CustomersExplored is set before Play, so the flag changes even if the conversation
			// is null, though the callback check below then never runs.
			localVar_AntiqueShop_Interior_CustomersExplored = true;
			if (sceneVar_AntiqueShop_Interior_Rose_Talk_Customers_Conversation != null)
			{
				sceneVar_AntiqueShop_Interior_Rose_Talk_Customers_Conversation.Play(point_c5a187f2_8a21_417a_af4b_877cdb6a2230_After);
			}
			else
			{
				Debug.Log("Play Sequence: null sequence");
			}
			
		}

		public void point_c5a187f2_8a21_417a_af4b_877cdb6a2230_After([In] object sender, [In] EventArgs args)
		{
			Diagram_377cbf716922aac45980d02cc9fa11ae self = (Diagram_377cbf716922aac45980d02cc9fa11ae) this;
			// The all-topics conversation plays only when ShopExplored, CustomersExplored and
			// LePenduExplored are all true; any false flag falls through to point_6c797270.
			// Example: right after this handler sets CustomersExplored, if LePenduExplored is
			// still false, the third test fails and point_6c797270 runs. point_b71ead44_After
			// holds the identical check.
			if (localVar_AntiqueShop_Interior_ShopExplored)
			{
				if (localVar_AntiqueShop_Interior_CustomersExplored)
				{
					if (localVar_AntiqueShop_Interior_LePenduExplored)
					{
						if (sceneVar_AntiqueShop_Interior_Rose_Talk_ExhaustAllTopics_Conversation != null)
						{
							sceneVar_AntiqueShop_Interior_Rose_Talk_ExhaustAllTopics_Conversation.Play(point_078ab178_1b5c_4020_9e98_a18023323e6a_After);
						}
						else
						{
							Debug.Log("Play Sequence: null sequence");
						}
						
					}
					else
					{
						self.point_6c797270_c88e_40cb_ae75_90aff6ee4055_In(sender, null);
					}
				}
				else
				{
					self.point_6c797270_c88e_40cb_ae75_90aff6ee4055_In(sender, null);
				}
			}
			else
			{
				self.point_6c797270_c88e_40cb_ae75_90aff6ee4055_In(sender, null);
			}
		}

		/// TalkToRoseAntiqueChoice
		public void point_a98d6d56_111d_461b_88eb_51d35eff8fdb_In([In] object sender, [In] EventArgs args)
		{
			// The antique conversation's callback issues the Customers and Le Pendu flows and
			// removes hint page 1.
			if (sceneVar_AntiqueShop_Interior_Rose_Talk_Antique_Conversation != null)
			{
				sceneVar_AntiqueShop_Interior_Rose_Talk_Antique_Conversation.Play(point_a98d6d56_111d_461b_88eb_51d35eff8fdb_After);
			}
			else
			{
				Debug.Log("Play Sequence: null sequence");
			}
			
			// This runs right after Play returns, not in the callback, so AntiquePiece2_Index
			// becomes 1 even when the conversation is null.
			_GlobalVariables_.Hotspots_Inventory_AntiquePiece2_Index = 1;
		}

		public void point_a98d6d56_111d_461b_88eb_51d35eff8fdb_After([In] object sender, [In] EventArgs args)
		{
			Diagram_377cbf716922aac45980d02cc9fa11ae self = (Diagram_377cbf716922aac45980d02cc9fa11ae) this;
			// Customers runs before Le Pendu. The hint-page sequence gets no callback, so the
			// chain ends after it.
			self.point_eb5c18ca_7ffa_499c_b0b4_bf78f8d1b9a1_In(sender, null);
			self.point_9f64816c_7fe3_4ba7_a34b_b663baceed10_In(sender, null);
			if (sceneVar_HintBook_RemovePage_AntiqueShop_Interior_1_ShowAntique != null)
			{
				sceneVar_HintBook_RemovePage_AntiqueShop_Interior_1_ShowAntique.Play(null);
			}
			else
			{
				Debug.Log("Play Sequence: null sequence");
			}
			
		}

		public void point_9f64816c_7fe3_4ba7_a34b_b663baceed10_In([In] object sender, [In] EventArgs args)
		{
			flow_9f64816c_7fe3_4ba7_a34b_b663baceed10_.In("Le Pendu", false, false);
		}

		/// SetHonestWithRosetoTrue
		public void point_39521911_12f1_4955_aad1_38f48c84f648_Set([In] object sender, [In] EventArgs args)
		{
			// HonestWithRose is set before the stay conversation plays. Its callback then ends the
			// scene the same way the exit choice does.
			_GlobalVariables_.AntiqueShop_Interior_HonestWithRose = true;
			if (sceneVar_AntiqueShop_Interior_Rose_Talk_Customers_SecondChoiceStay_Conversation != null)
			{
				sceneVar_AntiqueShop_Interior_Rose_Talk_Customers_SecondChoiceStay_Conversation.Play(point_9cf0133b_84d3_46ef_8083_db4ae2dc68c7_After);
			}
			else
			{
				Debug.Log("Play Sequence: null sequence");
			}
			
		}

		public void point_9cf0133b_84d3_46ef_8083_db4ae2dc68c7_After([In] object sender, [In] EventArgs args)
		{
			// Mirrors point_b236be32_After: InAct3 on, map fade off, door exit with no callback.
			_GlobalVariables_.InAct3 = true;
			_GlobalVariables_.WorldMap_FadeAllowed = false;
			if (sceneVar_AntiqueShop_Interior_Door_Exit != null)
			{
				sceneVar_AntiqueShop_Interior_Door_Exit.Play(null);
			}
			else
			{
				Debug.Log("Play Sequence: null sequence");
			}
			
		}

		/// TalkToRoseLePenduQuestionSequence
		public void point_16d1015f_d637_4756_a89c_c52c16a04ed8_Set([In] object sender, [In] EventArgs args)
		{
			// LePenduExplored is set before Play. The callback repeats the three-flag check from
			// point_c5a187f2_After.
			localVar_AntiqueShop_Interior_LePenduExplored = true;
			if (sceneVar_AntiqueShop_Interior_Rose_Talk_LePendu_Conversation != null)
			{
				sceneVar_AntiqueShop_Interior_Rose_Talk_LePendu_Conversation.Play(point_b71ead44_a0a2_4595_9b6c_4b76ec2c785b_After);
			}
			else
			{
				Debug.Log("Play Sequence: null sequence");
			}
			
		}

		public void point_b71ead44_a0a2_4595_9b6c_4b76ec2c785b_After([In] object sender, [In] EventArgs args)
		{
			Diagram_377cbf716922aac45980d02cc9fa11ae self = (Diagram_377cbf716922aac45980d02cc9fa11ae) this;
			// Identical nesting to point_c5a187f2_After: all three explored flags must be true for
			// the all-topics conversation, otherwise point_6c797270 runs.
			if (localVar_AntiqueShop_Interior_ShopExplored)
			{
				if (localVar_AntiqueShop_Interior_CustomersExplored)
				{
					if (localVar_AntiqueShop_Interior_LePenduExplored)
					{
						if (sceneVar_AntiqueShop_Interior_Rose_Talk_ExhaustAllTopics_Conversation != null)
						{
							sceneVar_AntiqueShop_Interior_Rose_Talk_ExhaustAllTopics_Conversation.Play(point_078ab178_1b5c_4020_9e98_a18023323e6a_After);
						}
						else
						{
							Debug.Log("Play Sequence: null sequence");
						}
						
					}
					else
					{
						self.point_6c797270_c88e_40cb_ae75_90aff6ee4055_In(sender, null);
					}
				}
				else
				{
					self.point_6c797270_c88e_40cb_ae75_90aff6ee4055_In(sender, null);
				}
			}
			else
			{
				self.point_6c797270_c88e_40cb_ae75_90aff6ee4055_In(sender, null);
			}
		}

		/// AlwaysAddRedOutline(Player-PC_HintBook)is
		public void point_eac363ea_12e0_4f1c_a1ef_30603f33d268_In([In] object sender, [In] EventArgs args)
		{
			Diagram_377cbf716922aac45980d02cc9fa11ae self = (Diagram_377cbf716922aac45980d02cc9fa11ae) this;
			// The flow gets false first. The Look step then receives this flow object as its
			// sender.
			flow_eac363ea_12e0_4f1c_a1ef_30603f33d268_.In(false);
			self.point_669b676e_9f72_4486_a68c_f01952ee056c_In(flow_eac363ea_12e0_4f1c_a1ef_30603f33d268_, null);
		}

		public void point_669b676e_9f72_4486_a68c_f01952ee056c_In([In] object sender, [In] EventArgs args)
		{
			flow_669b676e_9f72_4486_a68c_f01952ee056c_.In("Look");
		}

		/// linkSequences
		public void point_c2e2b4ab_e2b9_4fc4_aab8_5f3b52c52ace_In([In] object sender, [In] EventArgs args)
		{
			// Chooses between two crystal ball conversations on Unlocked_Projection, which
			// point_076e4c4f sets. Neither sequence gets a callback.
			if (_GlobalVariables_.Unlocked_Projection)
			{
				if (sceneVar_AntiqueShop_Interior_Look_CrystalBall_AfterKnowingOfJohn_Conversation_Copy2 != null)
				{
					sceneVar_AntiqueShop_Interior_Look_CrystalBall_AfterKnowingOfJohn_Conversation_Copy2.Play(null);
				}
				else
				{
					Debug.Log("Play Sequence: null sequence");
				}
				
			}
			else
			{
				if (sceneVar_AntiqueShop_Interior_Look_CrystalBall_BeforeKnowingOfJohn_Conversation_Copy != null)
				{
					sceneVar_AntiqueShop_Interior_Look_CrystalBall_BeforeKnowingOfJohn_Conversation_Copy.Play(null);
				}
				else
				{
					Debug.Log("Play Sequence: null sequence");
				}
				
			}
			
		}

		public void point_a735943b_37c0_44f9_a390_fed1f9d00006_In([In] object sender, [In] EventArgs args)
		{
			flow_a735943b_37c0_44f9_a390_fed1f9d00006_.In();
		}

		public void point_5cab3f0e_9f5b_4007_8160_ec3fed0ece24_In([In] object sender, [In] EventArgs args)
		{
			// point_26e48bc8_After sets LookingAround and point_3a2c28fb clears it. Both branches
			// end at Step3 with point_1ab89957_After as callback: the true branch goes through two
			// conversations first, the false branch through one.
			if (_GlobalVariables_.AntiqueShop_Interior_TraininginProjection_LookingAround)
			{
				if (sceneVar_AntiqueShop_Interior_Rose_Talk_TrainingReadyOnceMore_Conversation != null)
				{
					sceneVar_AntiqueShop_Interior_Rose_Talk_TrainingReadyOnceMore_Conversation.Play(point_10a98810_7d5d_4304_b23a_0ae7fec8a9e1_After);
				}
				else
				{
					Debug.Log("Play Sequence: null sequence");
				}
				
			}
			else
			{
				if (sceneVar_AntiqueShop_Interior_Rose_UseZippoPart2_Conversation != null)
				{
					sceneVar_AntiqueShop_Interior_Rose_UseZippoPart2_Conversation.Play(point_cd7e8b8e_8a20_43b4_9b38_0fde13ddb4c1_After);
				}
				else
				{
					Debug.Log("Play Sequence: null sequence");
				}
				
			}
			
		}

		public void point_10a98810_7d5d_4304_b23a_0ae7fec8a9e1_After([In] object sender, [In] EventArgs args)
		{
			// Ready-once-more path: ConcentrateOn3Things plays next and its callback plays Step3.
			// The Zippo path in point_cd7e8b8e_After plays Step3 directly.
			if (sceneVar_AntiqueShop_Interior_Rose_Talk_ConcentrateOn3Things_Conversation_Copy != null)
			{
				sceneVar_AntiqueShop_Interior_Rose_Talk_ConcentrateOn3Things_Conversation_Copy.Play(point_6ce6487c_261b_4dd4_8041_626b976320e6_After);
			}
			else
			{
				Debug.Log("Play Sequence: null sequence");
			}
			
		}

		public void point_6ce6487c_261b_4dd4_8041_626b976320e6_After([In] object sender, [In] EventArgs args)
		{
			// point_cd7e8b8e_After plays Step3 with the same callback, so both paths rejoin at
			// point_1ab89957_After.
			if (sceneVar_AntiqueShop_Interior_Tutorial_Projection_Step3 != null)
			{
				sceneVar_AntiqueShop_Interior_Tutorial_Projection_Step3.Play(point_1ab89957_5494_4fd8_804c_ddb76c6a9095_After);
			}
			else
			{
				Debug.Log("Play Sequence: null sequence");
			}
			
		}

		public void point_1ab89957_5494_4fd8_804c_ddb76c6a9095_After([In] object sender, [In] EventArgs args)
		{
			Diagram_377cbf716922aac45980d02cc9fa11ae self = (Diagram_377cbf716922aac45980d02cc9fa11ae) this;
			self.point_0417537b_1536_49c4_9dfd_bec3be578552_In(sender, null);
		}

		public void point_0417537b_1536_49c4_9dfd_bec3be578552_In([In] object sender, [In] EventArgs args)
		{
			Diagram_377cbf716922aac45980d02cc9fa11ae self = (Diagram_377cbf716922aac45980d02cc9fa11ae) this;
			// The flow's Out value is read right after In and decides whether the two follow-ups
			// run.
			flow_0417537b_1536_49c4_9dfd_bec3be578552_.In();
			if (flow_0417537b_1536_49c4_9dfd_bec3be578552_.Out)
			{
				// Order matters: the piston sound flow gets the same three interaction objects
				// that point_3a2c28fb passes, and the projection update comes after it.
				self.point_4622c39e_443a_4520_a0d0_515a83414223_In(flow_0417537b_1536_49c4_9dfd_bec3be578552_, null);
				self.point_cfb7118f_b805_4611_9c15_c7aa37987953_In(flow_0417537b_1536_49c4_9dfd_bec3be578552_, null);
			}
		}

		public void point_cd7e8b8e_8a20_43b4_9b38_0fde13ddb4c1_After([In] object sender, [In] EventArgs args)
		{
			if (sceneVar_AntiqueShop_Interior_Tutorial_Projection_Step3 != null)
			{
				sceneVar_AntiqueShop_Interior_Tutorial_Projection_Step3.Play(point_1ab89957_5494_4fd8_804c_ddb76c6a9095_After);
			}
			else
			{
				Debug.Log("Play Sequence: null sequence");
			}
			
		}

		public void point_3a2c28fb_81a1_490a_a00a_a66742461d7c_In([In] object sender, [In] EventArgs args)
		{
			Diagram_377cbf716922aac45980d02cc9fa11ae self = (Diagram_377cbf716922aac45980d02cc9fa11ae) this;
			// The crystal ball, lighter and donut table interaction objects are passed in. Nothing
			// below runs unless Out is true afterwards.
			flow_3a2c28fb_81a1_490a_a00a_a66742461d7c_.In(sceneVar_CrystalBallInteraction_Copy2, sceneVar_LighterInteraction_Copy2, sceneVar_DonutTableInteraction_Copy2);
			if (flow_3a2c28fb_81a1_490a_a00a_a66742461d7c_.Out)
			{
				// This runs in every Out case, before the InTraining branch.
				self.point_a735943b_37c0_44f9_a390_fed1f9d00006_In(flow_3a2c28fb_81a1_490a_a00a_a66742461d7c_, null);
				// InTraining, set by point_661cbf01, selects the first-success branch. When it is
				// false, only AlreadyDone plays, but ProjectionPassed is still set below.
				if (localVar_AntiqueShop_Interior_InTraining)
				{
					if (sceneVar_AntiqueShop_Interior_Rose_Talk_ProjectionOfJohn_Conversation != null)
					{
						sceneVar_AntiqueShop_Interior_Rose_Talk_ProjectionOfJohn_Conversation.Play(point_d6bc199b_7998_445e_b39c_8e802f57f127_After);
					}
					else
					{
						Debug.Log("Play Sequence: null sequence");
					}
					
					// These flags are cleared in the same call right after Play returns, not in
					// the John conversation's callback. Clearing ProjectionActive makes a later
					// point_a8e4a218_After skip its update. Clearing LookingAround sends
					// point_5cab3f0e to the Zippo branch.
					localVar_AntiqueShop_Interior_InTraining = false;
					_GlobalVariables_.AntiqueShop_Interior_TraininginProjection_LookingAround = false;
					_GlobalVariables_.AntiqueShop_Interior_TrainingInProjection_PreTraining = false;
					localVar_AntiqueShop_Interior_ProjectionActive = false;
					if (sceneVar_HintBook_RemovePage_AntiqueShop_Interior_4_AreaCognition != null)
					{
						sceneVar_HintBook_RemovePage_AntiqueShop_Interior_4_AreaCognition.Play(null);
					}
					else
					{
						Debug.Log("Play Sequence: null sequence");
					}
					
					if (sceneVar_General_Walking_Enable_Copy != null)
					{
						sceneVar_General_Walking_Enable_Copy.Play(null);
					}
					else
					{
						Debug.Log("Play Sequence: null sequence");
					}
					
					// The lighter flow and hide run first, then the flow that takes true.
					self.point_3b9cb895_8d9a_4eea_8595_acb38eff2e6a_In(sender, null);
					self.point_f89a8eea_c7ab_4216_be66_20617c0e2029_In(sender, null);
				}
				else
				{
					if (sceneVar_General_AlreadyDone != null)
					{
						sceneVar_General_AlreadyDone.Play(null);
					}
					else
					{
						Debug.Log("Play Sequence: null sequence");
					}
					
				}
				
				// Set on both branches whenever Out is true. After that, point_9477e947 no longer
				// plays the exit conversation or the hint-page step.
				localVar_AntiqueShop_Interior_ProjectionPassed = true;
			}
		}

		public void point_d6bc199b_7998_445e_b39c_8e802f57f127_After([In] object sender, [In] EventArgs args)
		{
			// John conversation callback: AfterSuccessfulCognition plays, then Step5, which has no
			// callback and ends the chain.
			if (sceneVar_AntiqueShop_Interior_AfterSuccessfulCognition_Conversation != null)
			{
				sceneVar_AntiqueShop_Interior_AfterSuccessfulCognition_Conversation.Play(point_55f2513b_8312_45a1_9af9_eeeb6587ece5_After);
			}
			else
			{
				Debug.Log("Play Sequence: null sequence");
			}
			
		}

		public void point_55f2513b_8312_45a1_9af9_eeeb6587ece5_After([In] object sender, [In] EventArgs args)
		{
			if (sceneVar_AntiqueShop_Interior_Tutorial_Projection_Step5 != null)
			{
				sceneVar_AntiqueShop_Interior_Tutorial_Projection_Step5.Play(null);
			}
			else
			{
				Debug.Log("Play Sequence: null sequence");
			}
			
		}

		/// ChangeInteraction(champlevelphotographcube)to
		public void point_3b9cb895_8d9a_4eea_8595_acb38eff2e6a_In([In] object sender, [In] EventArgs args)
		{
			// The current global Lighter value goes to the flow before the lighter-hide sequence
			// plays.
			flow_3b9cb895_8d9a_4eea_8595_acb38eff2e6a_.In(_GlobalVariables_.Lighter);
			if (sceneVar_AntiqueShop_Interior_LighterHide != null)
			{
				sceneVar_AntiqueShop_Interior_LighterHide.Play(null);
			}
			else
			{
				Debug.Log("Play Sequence: null sequence");
			}
			
		}

		public void point_f89a8eea_c7ab_4216_be66_20617c0e2029_In([In] object sender, [In] EventArgs args)
		{
			flow_f89a8eea_c7ab_4216_be66_20617c0e2029_.In(true);
		}

		/// PistonSoundEffect
		public void point_4622c39e_443a_4520_a0d0_515a83414223_In([In] object sender, [In] EventArgs args)
		{
			flow_4622c39e_443a_4520_a0d0_515a83414223_.In(sceneVar_CrystalBallInteraction_Copy2, sceneVar_LighterInteraction_Copy2, sceneVar_DonutTableInteraction_Copy2);
		}

		/// UpdateProjection
		public void point_cfb7118f_b805_4611_9c15_c7aa37987953_In([In] object sender, [In] EventArgs args)
		{
			// Second UpdateProjection entry, reached only from point_0417537b when its flow
			// reports Out. It calls its own flow field, not the one used by point_92c8d1e8.
			flow_cfb7118f_b805_4611_9c15_c7aa37987953_.In();
		}

		/// PlayerEndsTalkingWithRose
		public void point_9477e947_b752_4338_aa62_45c1fb02417b_In([In] object sender, [In] EventArgs args)
		{
			Diagram_377cbf716922aac45980d02cc9fa11ae self = (Diagram_377cbf716922aac45980d02cc9fa11ae) this;
			// Runs only while ProjectionPassed is false. Once point_3a2c28fb sets it, this handler
			// does nothing.
			if (!localVar_AntiqueShop_Interior_ProjectionPassed)
			{
				if (sceneVar_AntiqueShop_Interior_Rose_Talk_Exit_Conversation != null)
				{
					sceneVar_AntiqueShop_Interior_Rose_Talk_Exit_Conversation.Play(point_26e48bc8_6c88_4092_a4a4_622a8dc1e6c1_After);
				}
				else
				{
					Debug.Log("Play Sequence: null sequence");
				}
				
				// Called right after Play returns, not from its callback, so the hint-page step
				// runs even when the exit conversation is null.
				self.point_92a2a9ce_97e7_4cf4_a09c_2a2bc4478e04_In(sender, null);
			}
		}

		public void point_26e48bc8_6c88_4092_a4a4_622a8dc1e6c1_After([In] object sender, [In] EventArgs args)
		{
			// LookingAround is set before Step3_5 plays, so a later point_5cab3f0e takes the
			// TrainingReadyOnceMore branch.
			_GlobalVariables_.AntiqueShop_Interior_TraininginProjection_LookingAround = true;
			if (sceneVar_AntiqueShop_Interior_Tutorial_Projection_Step3_5 != null)
			{
				sceneVar_AntiqueShop_Interior_Tutorial_Projection_Step3_5.Play(point_9a7b3dbc_5e3b_42f7_92a9_9dfb3a2a80df_After);
			}
			else
			{
				Debug.Log("Play Sequence: null sequence");
			}
			
		}

		public void point_9a7b3dbc_5e3b_42f7_92a9_9dfb3a2a80df_After([In] object sender, [In] EventArgs args)
		{
			Diagram_377cbf716922aac45980d02cc9fa11ae self = (Diagram_377cbf716922aac45980d02cc9fa11ae) this;
			// The Step3_5 callback forwards to point_7ac71601, which reaches UpdateProjection only
			// when its flow reports Out.
			self.point_7ac71601_6c5f_477f_b536_e04fd7f39574_In(sender, null);
		}

		public void point_7ac71601_6c5f_477f_b536_e04fd7f39574_In([In] object sender, [In] EventArgs args)
		{
			Diagram_377cbf716922aac45980d02cc9fa11ae self = (Diagram_377cbf716922aac45980d02cc9fa11ae) this;
			flow_7ac71601_6c5f_477f_b536_e04fd7f39574_.In();
			if (flow_7ac71601_6c5f_477f_b536_e04fd7f39574_.Out)
			{
				self.point_92c8d1e8_49ad_44a9_8bac_78f5a90b61e6_In(flow_7ac71601_6c5f_477f_b536_e04fd7f39574_, null);
			}
		}

		public void point_92a2a9ce_97e7_4cf4_a09c_2a2bc4478e04_In([In] object sender, [In] EventArgs args)
		{
			flow_92a2a9ce_97e7_4cf4_a09c_2a2bc4478e04_.In();
			// Hint page 4 is added only when the flow reports FirstTime after In. The matching
			// RemovePage sequence plays in point_3a2c28fb on the first success.
			if (flow_92a2a9ce_97e7_4cf4_a09c_2a2bc4478e04_.FirstTime)
			{
				if (sceneVar_HintBook_AddPage_AntiqueShop_Interior_4_AreaCognition != null)
				{
					sceneVar_HintBook_AddPage_AntiqueShop_Interior_4_AreaCognition.Play(null);
				}
				else
				{
					Debug.Log("Play Sequence: null sequence");
				}
				
			}
		}

		/// TalkToRoseForThreeThingsSelectedAcknowledgment
		public void point_1aa7b63b_2a60_479a_9eb9_4e7c01aef751_In([In] object sender, [In] EventArgs args)
		{
			// The acknowledgment conversation plays only when the flow reports Out. Its callback
			// plays Step4, which has no callback and ends the chain.
			flow_1aa7b63b_2a60_479a_9eb9_4e7c01aef751_.In();
			if (flow_1aa7b63b_2a60_479a_9eb9_4e7c01aef751_.Out)
			{
				if (sceneVar_AntiqueShop_Interior_Rose_ThreeThingsSelected_Conversation != null)
				{
					sceneVar_AntiqueShop_Interior_Rose_ThreeThingsSelected_Conversation.Play(point_467761b1_ea2a_467d_a036_77c553ee70a4_After);
				}
				else
				{
					Debug.Log("Play Sequence: null sequence");
				}
				
			}
		}

		public void point_467761b1_ea2a_467d_a036_77c553ee70a4_After([In] object sender, [In] EventArgs args)
		{
			if (sceneVar_AntiqueShop_Interior_Tutorial_Projection_Step4 != null)
			{
				sceneVar_AntiqueShop_Interior_Tutorial_Projection_Step4.Play(null);
			}
			else
			{
				Debug.Log("Play Sequence: null sequence");
			}
			
		}

		#endregion
	}
}
