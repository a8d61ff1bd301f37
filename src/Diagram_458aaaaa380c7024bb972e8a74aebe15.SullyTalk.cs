/*
 * Event handlers on this partial class, each with an (object sender, EventArgs args) signature,
 * that start scene or sequence fields, pass values to flow_ objects, or chain to other handlers.
 * Most chains come in pairs: an _In handler calls Play on a field and hands its matching _After
 * method over as the SequenceEnded delegate, and that _After method forwards the same sender with
 * null args to the next _In handler. Branching reads shared state, namely localVar_ fields on the
 * class and members of _GlobalVariables_, including inventory item statuses. Each Play call is
 * guarded, so a null field is skipped with a "Play Sequence: null sequence" log line and the
 * handler carries on with its next statement.
 */
namespace Melnoro.Script.Generated
{
	public partial class Diagram_458aaaaa380c7024bb972e8a74aebe15 : Context
	{
		/// <summary>
		/// Reached directly and also from point_37fa24f8_..._In. That caller passes its flow object
		/// as sender, but the sender is not read here.
		/// </summary>
		public void point_51f336c1_90c8_46ed_ac1b_92bb1aee21f9_In(
			[System.Runtime.InteropServices.In] object sender,
			[System.Runtime.InteropServices.In] System.EventArgs args)
		{
			// In() is called on every entry, and FirstTime is read only after that call on the
			// same object.
			flow_51f336c1_90c8_46ed_ac1b_92bb1aee21f9_.In();
            // The sound plays only on entries where FirstTime is true. On any other entry this
            // handler only calls In().
            if (flow_51f336c1_90c8_46ed_ac1b_92bb1aee21f9_.FirstTime)
            {
            // Play gets a null delegate here, so nothing chains after the sound. A null sound
            // field produces only the log line.
            if ((soundVar_FBIStation_InterrogationRoom_RedNotice != null)) { soundVar_FBIStation_InterrogationRoom_RedNotice.Play(null); } else { UnityEngine.Debug.Log("Play Sequence: null sequence");}
            }
		}

		/// <summary>
		/// There are three outcomes. If not sitting, the told conversation plays. If sitting and
		/// the name-learned global is true, two branch B sequences start. If sitting and that
		/// global is false, the cognition start scene plays, and its _After continues the chain.
		/// </summary>
		public void point_70428a77_9f29_4800_854f_2eef44a89f99_In(
			[System.Runtime.InteropServices.In] object sender,
			[System.Runtime.InteropServices.In] System.EventArgs args)
		{
			// CurrentlySitting is checked first, so the name-learned global matters only while
			// sitting.
			if (localVar_FBIStation_InterrogationRoom_CurrentlySitting == true)
			{
				if (_GlobalVariables_.FBIStation_MainStation_AntonyLongmoreNameLearned == true)
				{
					// Only this first sequence carries a callback, which is
					// point_c0165bbe_..._After. That callback checks CurrentlySitting again before
					// playing the end sequence.
					if ((sequenceVar_FBIStation_InterrogationRoom_RobertInterrogationBranchB_Talk_AfterRobertTold_Sequence != null)) { sequenceVar_FBIStation_InterrogationRoom_RobertInterrogationBranchB_Talk_AfterRobertTold_Sequence.Play(new Melnoro.Sequence.SequenceEnded(point_c0165bbe_c08e_499c_8c49_817044e13234_After)); } else { UnityEngine.Debug.Log("Play Sequence: null sequence");}
					// Started right after the sequence above without waiting for its callback,
					// with a null delegate, so no handler is chained to it.
					if ((sequenceVar_FBIStation_InterrogationRoom_RobertInterrogationBranchB_RespondInNaturalStyle_Sequence != null)) { sequenceVar_FBIStation_InterrogationRoom_RobertInterrogationBranchB_RespondInNaturalStyle_Sequence.Play(null); } else { UnityEngine.Debug.Log("Play Sequence: null sequence");}
				}
				else
				{
					// With the name still unlearned, the chain goes through
					// point_ff77b955_..._After. That handler later starts the same
					// RespondInNaturalStyle sequence as the learned branch.
					if ((sceneVar_FBI_InterrogationRoom_Area_Cognition_Start != null)) { sceneVar_FBI_InterrogationRoom_Area_Cognition_Start.Play(new Melnoro.Sequence.SequenceEnded(point_ff77b955_5401_4440_8382_2310139f14f4_After)); } else { UnityEngine.Debug.Log("Play Sequence: null sequence");}
				}
			}
			else
			{
				// Plays with no callback, so the chain ends here when not sitting.
				if ((sceneVar_FBIStation_InterrogationRoom_Robert_Told_Conversation != null)) { sceneVar_FBIStation_InterrogationRoom_Robert_Told_Conversation.Play(null); } else { UnityEngine.Debug.Log("Play Sequence: null sequence");}
			}
		}

		/// <summary>
		/// SequenceEnded callback for the Talk_AfterRobertTold sequence started when sitting with
		/// the name learned.
		/// </summary>
		public void point_c0165bbe_c08e_499c_8c49_817044e13234_After(
			[System.Runtime.InteropServices.In] object sender,
			[System.Runtime.InteropServices.In] System.EventArgs args)
		{
			// The flag is read when this callback runs, not carried over from when the sequence
			// was started. If it is false by then, nothing plays.
			if (localVar_FBIStation_InterrogationRoom_CurrentlySitting == true)
			{
				if ((sequenceVar_FBIStation_InterrogationRoom_RobertInterrogationBranchB_Talk_AfterRobertTold_EndBranchB_Sequence != null)) { sequenceVar_FBIStation_InterrogationRoom_RobertInterrogationBranchB_Talk_AfterRobertTold_EndBranchB_Sequence.Play(null); } else { UnityEngine.Debug.Log("Play Sequence: null sequence");}
			}
		}

		/// <summary>
		/// SequenceEnded callback for the cognition start scene. It runs three steps in order and
		/// does not check whether that scene was null.
		/// </summary>
		public void point_ff77b955_5401_4440_8382_2310139f14f4_After(
			[System.Runtime.InteropServices.In] object sender,
			[System.Runtime.InteropServices.In] System.EventArgs args)
		{
			// The DiscoverTheAnswerIs sequence hands its callback to point_0750667d_..._After,
			// which leads through point_37fa24f8 into the first-time sound handler at the top of
			// the file.
			if ((sequenceVar_FBIStation_InterrogationRoom_CognitionRobertBranch_DiscoverTheAnswerIs_Sequence != null)) { sequenceVar_FBIStation_InterrogationRoom_CognitionRobertBranch_DiscoverTheAnswerIs_Sequence.Play(new Melnoro.Sequence.SequenceEnded(point_0750667d_3467_402e_805e_b22f50fa66a2_After)); } else { UnityEngine.Debug.Log("Play Sequence: null sequence");}
			// NotebookOn is set whether or not either sequence field is null. It is set after the
			// first Play call and before the second.
			localVar_FBIStation_InterrogationRoom_NotebookOn = true;
			if ((sequenceVar_FBIStation_InterrogationRoom_RobertInterrogationBranchB_RespondInNaturalStyle_Sequence != null)) { sequenceVar_FBIStation_InterrogationRoom_RobertInterrogationBranchB_RespondInNaturalStyle_Sequence.Play(null); } else { UnityEngine.Debug.Log("Play Sequence: null sequence");}
		}

		/// <summary>
		/// Forwards the original sender and drops args, passing null, the same relay pattern every
		/// _After-to-_In hop in this file uses.
		/// </summary>
		public void point_0750667d_3467_402e_805e_b22f50fa66a2_After(
			[System.Runtime.InteropServices.In] object sender,
			[System.Runtime.InteropServices.In] System.EventArgs args)
		{
			point_37fa24f8_3268_433b_936b_939232aedcce_In(sender, null);
		}

		/// <summary>
		/// Calls In(false) on its own flow object before calling the sound handler, and the sound
		/// handler then calls In() on a different flow object.
		/// </summary>
		public void point_37fa24f8_3268_433b_936b_939232aedcce_In(
			[System.Runtime.InteropServices.In] object sender,
			[System.Runtime.InteropServices.In] System.EventArgs args)
		{
			flow_37fa24f8_3268_433b_936b_939232aedcce_.In(false);
			// The sender forwarded here is this flow object itself, not the sender this method
			// received.
			point_51f336c1_90c8_46ed_ac1b_92bb1aee21f9_In(flow_37fa24f8_3268_433b_936b_939232aedcce_, null);
		}

		public void point_6081e334_1d0f_402c_8f1c_5c38506e98bc_In(
			[System.Runtime.InteropServices.In] object sender,
			[System.Runtime.InteropServices.In] System.EventArgs args)
		{
			// Passes three localVar_ values in a fixed order: comment, desire, reason.
			// point_a3d5dc4c below passes the Second variants in the same order.
			flow_6081e334_1d0f_402c_8f1c_5c38506e98bc_.In(localVar_FBIStation_InterrogationRoom_CommentForRoom, localVar_FBIStation_InterrogationRoom_DesireForRoom, localVar_FBIStation_InterrogationRoom_ReasonForFileEmpty);
		}

		public void point_a3d5dc4c_d2be_4e30_bf2f_13a0d7e37a23_In(
			[System.Runtime.InteropServices.In] object sender,
			[System.Runtime.InteropServices.In] System.EventArgs args)
		{
			flow_a3d5dc4c_d2be_4e30_bf2f_13a0d7e37a23_.In(localVar_FBIStation_InterrogationRoom_SecondCommentForRoom, localVar_FBIStation_InterrogationRoom_SecondDesireForRoom, localVar_FBIStation_InterrogationRoom_SecondReasonForFileEmpty);
		}

		/// <summary>
		/// Does nothing at all while the JohnJoiningInterrogation global is true. Otherwise it sets
		/// the camera, shows the projection, and then shows either regression or cognition.
		/// </summary>
		public void point_43c26565_e1b9_4008_ac90_2d614c58abf1_In(
			[System.Runtime.InteropServices.In] object sender,
			[System.Runtime.InteropServices.In] System.EventArgs args)
		{
			if (_GlobalVariables_.FBIStation_MainStation_JohnJoiningInterrogation == false)
			{
				if ((sceneVar_FBIStation_InterrogationRoom_SetCognitionCamera != null)) { sceneVar_FBIStation_InterrogationRoom_SetCognitionCamera.Play(null); } else { UnityEngine.Debug.Log("Play Sequence: null sequence");}
				if ((sceneVar_FBIStation_InterrogationRoom_ShowProjection != null)) { sceneVar_FBIStation_InterrogationRoom_ShowProjection.Play(null); } else { UnityEngine.Debug.Log("Play Sequence: null sequence");}
				// Exactly one of ShowRegression or ShowCognition plays, chosen by
				// Unlocked_Regression. For example, if it is false, only ShowCognition plays after
				// the projection.
				if (_GlobalVariables_.Unlocked_Regression == true)
				{
					if ((sceneVar_FBIStation_InterrogationRoom_ShowRegression != null)) { sceneVar_FBIStation_InterrogationRoom_ShowRegression.Play(null); } else { UnityEngine.Debug.Log("Play Sequence: null sequence");}
				}
				else
				{
					if ((sceneVar_FBIStation_InterrogationRoom_ShowCognition != null)) { sceneVar_FBIStation_InterrogationRoom_ShowCognition.Play(null); } else { UnityEngine.Debug.Log("Play Sequence: null sequence");}
				}
			}
		}

		/// <summary>
		/// Same projection and regression-or-cognition choice as point_43c26565, but it has no
		/// JohnJoiningInterrogation gate and does not play SetCognitionCamera.
		/// </summary>
		public void point_7a0ac282_9c7c_47f1_adeb_1f2118108636_In(
			[System.Runtime.InteropServices.In] object sender,
			[System.Runtime.InteropServices.In] System.EventArgs args)
		{
			if ((sceneVar_FBIStation_InterrogationRoom_ShowProjection != null)) { sceneVar_FBIStation_InterrogationRoom_ShowProjection.Play(null); } else { UnityEngine.Debug.Log("Play Sequence: null sequence");}
			if (_GlobalVariables_.Unlocked_Regression == true)
			{
				if ((sceneVar_FBIStation_InterrogationRoom_ShowRegression != null)) { sceneVar_FBIStation_InterrogationRoom_ShowRegression.Play(null); } else { UnityEngine.Debug.Log("Play Sequence: null sequence");}
			}
			else
			{
				if ((sceneVar_FBIStation_InterrogationRoom_ShowCognition != null)) { sceneVar_FBIStation_InterrogationRoom_ShowCognition.Play(null); } else { UnityEngine.Debug.Log("Play Sequence: null sequence");}
			}
		}

		/// <summary>
		/// One of several handlers that pass a literal string and two bools to a flow object. Most
		/// pass (true, false); the Help entry passes (false, false) and Goodbye passes (true,
		/// true).
		/// </summary>
		public void point_c6c6c1e7_1a92_4814_9445_ed379f07421e_In(
			[System.Runtime.InteropServices.In] object sender,
			[System.Runtime.InteropServices.In] System.EventArgs args)
		{
			flow_c6c6c1e7_1a92_4814_9445_ed379f07421e_.In("How can I get him to relax?", true, false);
		}

		public void point_7d58d999_8889_46bc_b4fe_3b973437dabd_In(
			[System.Runtime.InteropServices.In] object sender,
			[System.Runtime.InteropServices.In] System.EventArgs args)
		{
			// When the conversation ends, the callback relays through point_163e33ad_..._In to
			// flow_163e33ad.
			if ((sceneVar_FBI_InterrogationRoom_RobertInterrogationBranchA_Sully_Talk_AfterRobertNotCooperating_Conversation != null)) { sceneVar_FBI_InterrogationRoom_RobertInterrogationBranchA_Sully_Talk_AfterRobertNotCooperating_Conversation.Play(new Melnoro.Sequence.SequenceEnded(point_7d58d999_8889_46bc_b4fe_3b973437dabd_After)); } else { UnityEngine.Debug.Log("Play Sequence: null sequence");}
		}

		public void point_7d58d999_8889_46bc_b4fe_3b973437dabd_After(
			[System.Runtime.InteropServices.In] object sender,
			[System.Runtime.InteropServices.In] System.EventArgs args)
		{
			point_163e33ad_370f_4e72_a768_11cb24d56bd5_In(sender, null);
		}

		public void point_163e33ad_370f_4e72_a768_11cb24d56bd5_In(
			[System.Runtime.InteropServices.In] object sender,
			[System.Runtime.InteropServices.In] System.EventArgs args)
		{
			flow_163e33ad_370f_4e72_a768_11cb24d56bd5_.In();
		}

		/// <summary>
		/// HidePowers plays on every call, before the sitting check.
		/// </summary>
		public void point_2c52532b_7290_4445_aa2a_dd8a1c906b5b_In(
			[System.Runtime.InteropServices.In] object sender,
			[System.Runtime.InteropServices.In] System.EventArgs args)
		{
			if ((sceneVar_FBIStation_InterrogationRoom_HidePowers != null)) { sceneVar_FBIStation_InterrogationRoom_HidePowers.Play(null); } else { UnityEngine.Debug.Log("Play Sequence: null sequence");}
			if (localVar_FBIStation_InterrogationRoom_CurrentlySitting == true)
			{
				if ((sequenceVar_FBIStation_InterrogationRoom_PointWhilstSitting_Sequence != null)) { sequenceVar_FBIStation_InterrogationRoom_PointWhilstSitting_Sequence.Play(null); } else { UnityEngine.Debug.Log("Play Sequence: null sequence");}
				// The HidePointAndNotebook sequence runs only while sitting with the name still
				// unlearned. Sitting with the name learned plays just PointWhilstSitting.
				if (_GlobalVariables_.FBIStation_MainStation_AntonyLongmoreNameLearned == false)
				{
					if ((sequenceVar_FBIStation_InterrogationRoom_HidePointAndNotebook_Sequence != null)) { sequenceVar_FBIStation_InterrogationRoom_HidePointAndNotebook_Sequence.Play(null); } else { UnityEngine.Debug.Log("Play Sequence: null sequence");}
				}
			}
			else
			{
				// The standing exit is the only thing played besides HidePowers when
				// CurrentlySitting is false.
				if ((sceneVar_FBIStation_InterrogationRoom_Cognition_ExitStanding != null)) { sceneVar_FBIStation_InterrogationRoom_Cognition_ExitStanding.Play(null); } else { UnityEngine.Debug.Log("Play Sequence: null sequence");}
			}
		}

		public void point_12076d25_941e_4173_aa25_273f09b8d794_In(
			[System.Runtime.InteropServices.In] object sender,
			[System.Runtime.InteropServices.In] System.EventArgs args)
		{
			flow_12076d25_941e_4173_aa25_273f09b8d794_.In();
		}

		public void point_0f8864b9_b28c_468d_ab57_889fb180fed2_In(
			[System.Runtime.InteropServices.In] object sender,
			[System.Runtime.InteropServices.In] System.EventArgs args)
		{
			flow_0f8864b9_b28c_468d_ab57_889fb180fed2_.In();
		}

		/// <summary>
		/// Its callback relays through point_0f8864b9_..._In to flow_0f8864b9.
		/// </summary>
		public void point_82778d5c_d691_49c4_a1e6_ad113fe8e543_In(
			[System.Runtime.InteropServices.In] object sender,
			[System.Runtime.InteropServices.In] System.EventArgs args)
		{
			if ((sceneVar_FBI_InterrogationRoom_RobertInterrogationBranchA_Sully_Talk_HelpWithRobert_Conversation != null)) { sceneVar_FBI_InterrogationRoom_RobertInterrogationBranchA_Sully_Talk_HelpWithRobert_Conversation.Play(new Melnoro.Sequence.SequenceEnded(point_82778d5c_d691_49c4_a1e6_ad113fe8e543_After)); } else { UnityEngine.Debug.Log("Play Sequence: null sequence");}
		}

		public void point_82778d5c_d691_49c4_a1e6_ad113fe8e543_After(
			[System.Runtime.InteropServices.In] object sender,
			[System.Runtime.InteropServices.In] System.EventArgs args)
		{
			point_0f8864b9_b28c_468d_ab57_889fb180fed2_In(sender, null);
		}

		/// <summary>
		/// InsideRoom picks between two look conversations. Neither one takes a callback.
		/// </summary>
		public void point_a0cb1dad_9ff6_4752_bbf8_83f72e26322c_In(
			[System.Runtime.InteropServices.In] object sender,
			[System.Runtime.InteropServices.In] System.EventArgs args)
		{
			if (localVar_FBIStation_InterrogationRoom_InsideRoom == true)
			{
				if ((sceneVar_FBI_InterrogationRoom_RobertInterrogationBranchA_Mirror_Look_Conversation != null)) { sceneVar_FBI_InterrogationRoom_RobertInterrogationBranchA_Mirror_Look_Conversation.Play(null); } else { UnityEngine.Debug.Log("Play Sequence: null sequence");}
			}
			else
			{
				if ((sceneVar_FBI_InterrogationRoom_Sully_Look_Conversation != null)) { sceneVar_FBI_InterrogationRoom_Sully_Look_Conversation.Play(null); } else { UnityEngine.Debug.Log("Play Sequence: null sequence");}
			}
		}

		/// <summary>
		/// Calls In(false) on its flow object, then feeds it as sender to the "Look" entry and then
		/// the "Talk" entry, in that order.
		/// </summary>
		public void point_e5501e3e_dfe8_4620_9c7d_76a19b2b27a0_In(
			[System.Runtime.InteropServices.In] object sender,
			[System.Runtime.InteropServices.In] System.EventArgs args)
		{
			flow_e5501e3e_dfe8_4620_9c7d_76a19b2b27a0_.In(false);
			point_7dbad081_656e_4cc1_995e_f37dc8c7310d_In(flow_e5501e3e_dfe8_4620_9c7d_76a19b2b27a0_, null);
			point_41833a00_f704_45f7_95df_488b67efc958_In(flow_e5501e3e_dfe8_4620_9c7d_76a19b2b27a0_, null);
		}

		public void point_7dbad081_656e_4cc1_995e_f37dc8c7310d_In(
			[System.Runtime.InteropServices.In] object sender,
			[System.Runtime.InteropServices.In] System.EventArgs args)
		{
			flow_7dbad081_656e_4cc1_995e_f37dc8c7310d_.In("Look");
		}

		public void point_41833a00_f704_45f7_95df_488b67efc958_In(
			[System.Runtime.InteropServices.In] object sender,
			[System.Runtime.InteropServices.In] System.EventArgs args)
		{
			flow_41833a00_f704_45f7_95df_488b67efc958_.In("Talk");
		}

		/// <summary>
		/// Only reached from point_4abf4d0c when the not-opening-up local flag is true.
		/// </summary>
		public void point_9908b43f_e6c6_49cd_b75b_a05b8ddf6314_In(
			[System.Runtime.InteropServices.In] object sender,
			[System.Runtime.InteropServices.In] System.EventArgs args)
		{
			flow_9908b43f_e6c6_49cd_b75b_a05b8ddf6314_.In("He's not opening up", true, false);
		}

		/// <summary>
		/// Inside the room, the UseFriendlyFace sequence plays with no follow-up. Outside, the talk
		/// conversation chains through point_62c286e6_..._After into the option builder
		/// point_4abf4d0c.
		/// </summary>
		public void point_2ccc23e5_f4a5_41ee_b84f_45ff7b8a99f0_In(
			[System.Runtime.InteropServices.In] object sender,
			[System.Runtime.InteropServices.In] System.EventArgs args)
		{
			if (localVar_FBIStation_InterrogationRoom_InsideRoom == true)
			{
				if ((sequenceVar_FBI_InterrogationRoom_RobertInterrogationBranchA_Sully_Talk_UseFriendlyFace_Sequence != null)) { sequenceVar_FBI_InterrogationRoom_RobertInterrogationBranchA_Sully_Talk_UseFriendlyFace_Sequence.Play(null); } else { UnityEngine.Debug.Log("Play Sequence: null sequence");}
			}
			else
			{
				if ((sceneVar_FBI_InterrogationRoom_Sully_Talk_Conversation != null)) { sceneVar_FBI_InterrogationRoom_Sully_Talk_Conversation.Play(new Melnoro.Sequence.SequenceEnded(point_62c286e6_82a9_408f_ae98_965718e98935_After)); } else { UnityEngine.Debug.Log("Play Sequence: null sequence");}
			}
		}

		public void point_62c286e6_82a9_408f_ae98_965718e98935_After(
			[System.Runtime.InteropServices.In] object sender,
			[System.Runtime.InteropServices.In] System.EventArgs args)
		{
			point_4abf4d0c_f892_49de_b361_e062c11fb530_In(sender, null);
		}

		/// <summary>
		/// Builds the talk options. Every option call passes on the incoming sender. Goodbye is
		/// always added last and gets the flow object as its sender instead. The other options
		/// appear only when RobertTalkFirstTime and the name-learned global are both false.
		/// </summary>
		public void point_4abf4d0c_f892_49de_b361_e062c11fb530_In(
			[System.Runtime.InteropServices.In] object sender,
			[System.Runtime.InteropServices.In] System.EventArgs args)
		{
			// Calls In(false, 0, false) before any option is added, on every call.
			flow_4abf4d0c_f892_49de_b361_e062c11fb530_.In(false, 0, false);
			if (localVar_FBIStation_InterrogationRoom_RobertTalkFirstTime == false)
			{
				if (_GlobalVariables_.FBIStation_MainStation_AntonyLongmoreNameLearned == false)
				{
					// The food entry depends only on CanAskAboutFood, and is checked before the
					// RobertHungry block.
					if (_GlobalVariables_.FBIStation_InterrogationRoom_CanAskAboutFood == true)
					{
						point_c6c6c1e7_1a92_4814_9445_ed379f07421e_In(sender, null);
					}
					// This block needs RobertHungry to be false, which point_c771d901_..._After
					// sets. For example, with CanAskAboutFood true and RobertHungry still true,
					// the food entry and Goodbye are added but this block's entries are not.
					if (_GlobalVariables_.FBIStation_InterrogationRoom_RobertHungry == false)
					{
						if (localVar_FBIstation_interrogationRoom_CanAskNotOpeningUp == true)
						{
							point_9908b43f_e6c6_49cd_b75b_a05b8ddf6314_In(sender, null);
						}
						// Both conditions must be false. The Memories option is withheld once
						// ReadyToLearnRegression becomes true or while RobertVictimPhotoNotShown
						// is true.
						if (localVar_FBIStation_InterrogationRoom_RobertVictimPhotoNotShown == false
							&& _GlobalVariables_.AntiqueShop_Interior_ReadyToLearnRegression == false)
						{
							point_12074749_6fd5_41cd_bf65_0a029ad115be_In(sender, null);
						}
					}
					// The Date option depends only on DateSeen within the outer gates.
					if (_GlobalVariables_.FBIStation_InterrogationRoom_DateSeen == true)
					{
						point_4f2597b3_415b_4532_ba47_424f0b71c98c_In(sender, null);
					}
					// The Note option needs four conditions: the napkin looked at, the song not
					// yet heard, and both Tape and TapeRecorder each either FoundButNotHeld or
					// Held.
					if (localVar_FBIStation_InterrogationRoom_NapkinLookedAt == true)
					{
						if (localVar_FBIStation_InterrogationRoom_RobertSongHeard == false)
						{
							// For example, Tape Held with TapeRecorder FoundButNotHeld passes both
							// checks. Any other status of either item leaves the Note option out.
							if (_GlobalVariables_.Tape.Status == Melnoro.Gameplay.InventoryItemStatus.FoundButNotHeld
								|| _GlobalVariables_.Tape.Status == Melnoro.Gameplay.InventoryItemStatus.Held)
							{
								if (_GlobalVariables_.TapeRecorder.Status == Melnoro.Gameplay.InventoryItemStatus.FoundButNotHeld
									|| _GlobalVariables_.TapeRecorder.Status == Melnoro.Gameplay.InventoryItemStatus.Held)
								{
									point_008ff4cb_bcdd_4c32_92bb_854ad16003c9_In(sender, null);
								}
							}
						}
					}
					// The help option is gated only by the CanAskSullyForHelp local flag.
					if (localVar_FBIStation_InterrogationRoom_CanAskSullyForHelp == true)
					{
						point_98bbd940_ecf5_4c7f_900a_880b9ed78d3c_In(sender, null);
					}
				}
			}
			// Runs on every call, even when both outer gates fail and no other option has been
			// added.
			point_3ea83fc5_9c02_47a3_b0c7_8e5650e7125e_In(flow_4abf4d0c_f892_49de_b361_e062c11fb530_, null);
		}

		/// <summary>
		/// Its callback relays through point_aa2a9235_..._In to flow_aa2a9235.
		/// </summary>
		public void point_6ee82ec4_7a67_42a4_82f6_c8bffd7b00a3_In(
			[System.Runtime.InteropServices.In] object sender,
			[System.Runtime.InteropServices.In] System.EventArgs args)
		{
			if ((sceneVar_FBI_InterrogationRoom_RobertInterrogationBranchA_Sully_Talk_Memories_Conversation != null)) { sceneVar_FBI_InterrogationRoom_RobertInterrogationBranchA_Sully_Talk_Memories_Conversation.Play(new Melnoro.Sequence.SequenceEnded(point_6ee82ec4_7a67_42a4_82f6_c8bffd7b00a3_After)); } else { UnityEngine.Debug.Log("Play Sequence: null sequence");}
		}

		public void point_6ee82ec4_7a67_42a4_82f6_c8bffd7b00a3_After(
			[System.Runtime.InteropServices.In] object sender,
			[System.Runtime.InteropServices.In] System.EventArgs args)
		{
			point_aa2a9235_2085_412c_aa09_eee9f795b80b_In(sender, null);
		}

		public void point_aa2a9235_2085_412c_aa09_eee9f795b80b_In(
			[System.Runtime.InteropServices.In] object sender,
			[System.Runtime.InteropServices.In] System.EventArgs args)
		{
			flow_aa2a9235_2085_412c_aa09_eee9f795b80b_.In();
		}

		public void point_12074749_6fd5_41cd_bf65_0a029ad115be_In(
			[System.Runtime.InteropServices.In] object sender,
			[System.Runtime.InteropServices.In] System.EventArgs args)
		{
			flow_12074749_6fd5_41cd_bf65_0a029ad115be_.In("Memories", true, false);
		}

		public void point_4f2597b3_415b_4532_ba47_424f0b71c98c_In(
			[System.Runtime.InteropServices.In] object sender,
			[System.Runtime.InteropServices.In] System.EventArgs args)
		{
			flow_4f2597b3_415b_4532_ba47_424f0b71c98c_.In("Date", true, false);
		}

		/// <summary>
		/// Its callback relays through point_802ebe05_..._In to flow_802ebe05.
		/// </summary>
		public void point_f5a563bc_7579_438e_8b87_277ab06441b1_In(
			[System.Runtime.InteropServices.In] object sender,
			[System.Runtime.InteropServices.In] System.EventArgs args)
		{
			if ((sceneVar_FBI_InterrogationRoom_RobertInterrogationBranchA_Sully_Talk_DateTime_Conversation != null)) { sceneVar_FBI_InterrogationRoom_RobertInterrogationBranchA_Sully_Talk_DateTime_Conversation.Play(new Melnoro.Sequence.SequenceEnded(point_f5a563bc_7579_438e_8b87_277ab06441b1_After)); } else { UnityEngine.Debug.Log("Play Sequence: null sequence");}
		}

		public void point_f5a563bc_7579_438e_8b87_277ab06441b1_After(
			[System.Runtime.InteropServices.In] object sender,
			[System.Runtime.InteropServices.In] System.EventArgs args)
		{
			point_802ebe05_839d_4414_944e_d9570cdb6d65_In(sender, null);
		}

		public void point_802ebe05_839d_4414_944e_d9570cdb6d65_In(
			[System.Runtime.InteropServices.In] object sender,
			[System.Runtime.InteropServices.In] System.EventArgs args)
		{
			flow_802ebe05_839d_4414_944e_d9570cdb6d65_.In();
		}

		public void point_008ff4cb_bcdd_4c32_92bb_854ad16003c9_In(
			[System.Runtime.InteropServices.In] object sender,
			[System.Runtime.InteropServices.In] System.EventArgs args)
		{
			flow_008ff4cb_bcdd_4c32_92bb_854ad16003c9_.In("Note", true, false);
		}

		public void point_98bbd940_ecf5_4c7f_900a_880b9ed78d3c_In(
			[System.Runtime.InteropServices.In] object sender,
			[System.Runtime.InteropServices.In] System.EventArgs args)
		{
			// Unlike the other option entries, this one passes false as the first bool.
			flow_98bbd940_ecf5_4c7f_900a_880b9ed78d3c_.In("I Need Your Help", false, false);
		}

		public void point_3ea83fc5_9c02_47a3_b0c7_8e5650e7125e_In(
			[System.Runtime.InteropServices.In] object sender,
			[System.Runtime.InteropServices.In] System.EventArgs args)
		{
			// The only option entry here that passes true for both bools.
			flow_3ea83fc5_9c02_47a3_b0c7_8e5650e7125e_.In("Goodbye", true, true);
		}

		public void point_1ade0dba_4737_4d06_b469_27e1b3435584_In(
			[System.Runtime.InteropServices.In] object sender,
			[System.Runtime.InteropServices.In] System.EventArgs args)
		{
			flow_1ade0dba_4737_4d06_b469_27e1b3435584_.In();
		}

		/// <summary>
		/// Does nothing unless CurrentlySitting is true.
		/// </summary>
		public void point_804add04_934a_4d93_b35a_ce33705ff80e_In(
			[System.Runtime.InteropServices.In] object sender,
			[System.Runtime.InteropServices.In] System.EventArgs args)
		{
			if (localVar_FBIStation_InterrogationRoom_CurrentlySitting == true)
			{
				if ((sceneVar_FBIStation_InterrogationRoom_Erica_SavingSitting != null)) { sceneVar_FBIStation_InterrogationRoom_Erica_SavingSitting.Play(null); } else { UnityEngine.Debug.Log("Play Sequence: null sequence");}
			}
		}

		/// <summary>
		/// Its callback relays through point_8cd8eaf3_..._In to flow_8cd8eaf3.
		/// </summary>
		public void point_3937f4c4_14a8_4740_845b_5af7050c75b7_In(
			[System.Runtime.InteropServices.In] object sender,
			[System.Runtime.InteropServices.In] System.EventArgs args)
		{
			if ((sceneVar_FBI_InterrogationRoom_RobertInterrogationBranchA_Sully_Talk_Note_Conversation != null)) { sceneVar_FBI_InterrogationRoom_RobertInterrogationBranchA_Sully_Talk_Note_Conversation.Play(new Melnoro.Sequence.SequenceEnded(point_3937f4c4_14a8_4740_845b_5af7050c75b7_After)); } else { UnityEngine.Debug.Log("Play Sequence: null sequence");}
		}

		public void point_3937f4c4_14a8_4740_845b_5af7050c75b7_After(
			[System.Runtime.InteropServices.In] object sender,
			[System.Runtime.InteropServices.In] System.EventArgs args)
		{
			point_8cd8eaf3_4049_449c_aa5c_f8237ed65bd2_In(sender, null);
		}

		public void point_8cd8eaf3_4049_449c_aa5c_f8237ed65bd2_In(
			[System.Runtime.InteropServices.In] object sender,
			[System.Runtime.InteropServices.In] System.EventArgs args)
		{
			flow_8cd8eaf3_4049_449c_aa5c_f8237ed65bd2_.In();
		}

		/// <summary>
		/// Plays the goodbye scene with a null delegate, so nothing follows it in this file.
		/// </summary>
		public void point_df24fe97_e32b_4259_86e5_cb316ed4069c_In(
			[System.Runtime.InteropServices.In] object sender,
			[System.Runtime.InteropServices.In] System.EventArgs args)
		{
			if ((sceneVar_FBIStation_InterrogationRoom_RobertInterrogationBranchA_Sully_Talk_Goodbye != null)) { sceneVar_FBIStation_InterrogationRoom_RobertInterrogationBranchA_Sully_Talk_Goodbye.Play(null); } else { UnityEngine.Debug.Log("Play Sequence: null sequence");}
		}

		public void point_c771d901_ee08_41ce_8143_bcf1a1e967dc_In(
			[System.Runtime.InteropServices.In] object sender,
			[System.Runtime.InteropServices.In] System.EventArgs args)
		{
			if ((sceneVar_FBI_InterrogationRoom_RobertInterrogationBranchA_RobertIfBroughtByForceAfterSandwichChips_Conversation != null)) { sceneVar_FBI_InterrogationRoom_RobertInterrogationBranchA_RobertIfBroughtByForceAfterSandwichChips_Conversation.Play(new Melnoro.Sequence.SequenceEnded(point_c771d901_ee08_41ce_8143_bcf1a1e967dc_After)); } else { UnityEngine.Debug.Log("Play Sequence: null sequence");}
			// The hint-book page removal starts right after the conversation starts, without
			// waiting for that conversation's callback.
			if ((sceneVar_HintBook_RemovePage_FBIStation_InterrogationRoom_12_SullytalkTorob != null)) { sceneVar_HintBook_RemovePage_FBIStation_InterrogationRoom_12_SullytalkTorob.Play(null); } else { UnityEngine.Debug.Log("Play Sequence: null sequence");}
		}

		/// <summary>
		/// SequenceEnded callback for the conversation above. It sets the two globals only if that
		/// conversation field was not null and the callback is invoked.
		/// </summary>
		public void point_c771d901_ee08_41ce_8143_bcf1a1e967dc_After(
			[System.Runtime.InteropServices.In] object sender,
			[System.Runtime.InteropServices.In] System.EventArgs args)
		{
			_GlobalVariables_.FBIStation_InterrogationRoom_SullyHelped = true;
			// Clearing RobertHungry makes point_4abf4d0c's next run reach the not-opening-up and
			// Memories checks.
			_GlobalVariables_.FBIStation_InterrogationRoom_RobertHungry = false;
		}

		/// <summary>
		/// Same shape as point_e5501e3e: In(false), then the "Look" and "Talk" entries in that
		/// order, with the flow object as sender.
		/// </summary>
		public void point_62124e2f_5692_411b_9a6e_36d12f19293a_In(
			[System.Runtime.InteropServices.In] object sender,
			[System.Runtime.InteropServices.In] System.EventArgs args)
		{
			flow_62124e2f_5692_411b_9a6e_36d12f19293a_.In(false);
			point_ef503031_ff61_440e_b8a3_8c0073aae7c2_In(flow_62124e2f_5692_411b_9a6e_36d12f19293a_, null);
			point_5d2be39e_2bcb_40c7_b0ee_3324eec8da2f_In(flow_62124e2f_5692_411b_9a6e_36d12f19293a_, null);
		}

		public void point_ef503031_ff61_440e_b8a3_8c0073aae7c2_In(
			[System.Runtime.InteropServices.In] object sender,
			[System.Runtime.InteropServices.In] System.EventArgs args)
		{
			flow_ef503031_ff61_440e_b8a3_8c0073aae7c2_.In("Look");
		}

		public void point_5d2be39e_2bcb_40c7_b0ee_3324eec8da2f_In(
			[System.Runtime.InteropServices.In] object sender,
			[System.Runtime.InteropServices.In] System.EventArgs args)
		{
			flow_5d2be39e_2bcb_40c7_b0ee_3324eec8da2f_.In("Talk");
		}

		/// <summary>
		/// The branch B counterpart of point_a0cb1dad: the mirror look plays inside the room, and
		/// another look conversation plays outside it.
		/// </summary>
		public void point_7eb3413a_ad3a_4f6a_8396_87ae505da54a_In(
			[System.Runtime.InteropServices.In] object sender,
			[System.Runtime.InteropServices.In] System.EventArgs args)
		{
			if (localVar_FBIStation_InterrogationRoom_InsideRoom == true)
			{
				if ((sceneVar_FBI_InterrogationRoom_RobertInterrogationBranchB_Mirror_Look_Conversation != null)) { sceneVar_FBI_InterrogationRoom_RobertInterrogationBranchB_Mirror_Look_Conversation.Play(null); } else { UnityEngine.Debug.Log("Play Sequence: null sequence");}
			}
			else
			{
				if ((sceneVar_FBI_InterrogationRoom_John_Look_Conversation != null)) { sceneVar_FBI_InterrogationRoom_John_Look_Conversation.Play(null); } else { UnityEngine.Debug.Log("Play Sequence: null sequence");}
			}
		}
	}
}
