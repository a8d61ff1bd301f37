/*
 * Drives a scripted conversation tree for one character in the antique shop, built from pairs of
 * methods: an "_In" or "_Set" entry point that starts a named sequence, and an "_After" method
 * that the sequence calls back through a SequenceEnded delegate when it ends. Between
 * conversations, the methods pass option strings and flags to the flow_ fields and read back the
 * flow's True, False, Out or Bypassed result to choose the next step. Progress lives in two
 * places: localVar_ flags held by this diagram, and _GlobalVariables_ flags shared with other
 * scripts. Every sequence is null-checked before it is played. A missing sequence only logs and
 * never registers its _After callback, so the chain behind it stops at that point.
 */
using Melnoro.Script;

namespace Melnoro.Script.Generated
{
	public partial class Diagram_377cbf716922aac45980d02cc9fa11ae : Melnoro.Script.Context
	{
		public void point_ecbca7e2_ab7f_4f74_b7ca_966d6f6e2c90_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In]System.EventArgs args)
		{
			// The _After handler is handed to Play as the end-of-sequence callback, so the topic
			// flow resumes only when the conversation has finished.
			if (sceneVar_AntiqueShop_Interior_Rose_Talk_Shop_Conversation != null)
			{
				sceneVar_AntiqueShop_Interior_Rose_Talk_Shop_Conversation.Play(new Melnoro.Sequence.SequenceEnded(point_ecbca7e2_ab7f_4f74_b7ca_966d6f6e2c90_After));
			}
			else
			{
				// On a null sequence, point_..._After never runs, so flow_582a8f45 is not entered
				// for this branch.
				UnityEngine.Debug.Log("Play Sequence: null sequence");
			}
		}
		/// <summary>
		/// Forwards the sender it received and drops the event args, as every _After method in this
		/// diagram does.
		/// </summary>
		public void point_ecbca7e2_ab7f_4f74_b7ca_966d6f6e2c90_After([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In]System.EventArgs args)
		{
			Diagram_377cbf716922aac45980d02cc9fa11ae self = this;
			self.point_582a8f45_6dc6_450e_93f5_6056ca7ccf09_In(sender, null);
		}
		public void point_582a8f45_6dc6_450e_93f5_6056ca7ccf09_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In]System.EventArgs args)
		{
			flow_582a8f45_6dc6_450e_93f5_6056ca7ccf09_.In();
		}
		public void point_566a4937_5d0a_46a7_be78_b43f3ec7bcd8_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In]System.EventArgs args)
		{
			// Shop topic for Act 3. The two false flags differ from the Goodbye call, which passes
			// true, true.
			flow_566a4937_5d0a_46a7_be78_b43f3ec7bcd8_.In("Shop", false, false);
		}
		public void point_2642ec94_25b9_4234_bcfb_eec79b810183_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In]System.EventArgs args)
		{
			if (sceneVar_AntiqueShop_Interior_Rose_Talk_WhatDoYouKnow_Conversation != null)
			{
				sceneVar_AntiqueShop_Interior_Rose_Talk_WhatDoYouKnow_Conversation.Play(new Melnoro.Sequence.SequenceEnded(point_2642ec94_25b9_4234_bcfb_eec79b810183_After));
			}
			else
			{
				UnityEngine.Debug.Log("Play Sequence: null sequence");
			}
			// The flag is set whether or not the sequence exists. The Help branch later reads it
			// to decide how many times to re-enter point_654609f1.
			localVar_WhatKnow_Explored = true;
		}
		/// <summary>
		/// Runs once the "what do you know" conversation ends. It enters flow_f44d4ec5, then the
		/// shared topic check in point_654609f1.
		/// </summary>
		public void point_2642ec94_25b9_4234_bcfb_eec79b810183_After([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In]System.EventArgs args)
		{
			Diagram_377cbf716922aac45980d02cc9fa11ae self = this;
			self.point_f44d4ec5_8254_4a67_9c7e_fe938e175a2a_In(sender, null);
			self.point_654609f1_e0fe_41fd_bac1_6a531d088725_In(sender, null);
		}
		public void point_f44d4ec5_8254_4a67_9c7e_fe938e175a2a_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In]System.EventArgs args)
		{
			flow_f44d4ec5_8254_4a67_9c7e_fe938e175a2a_.In();
		}
		/// <summary>
		/// Shared by the three topic conversations (what do you know, uncomfortable, using the
		/// visions) and by the Help branch.
		/// </summary>
		public void point_654609f1_e0fe_41fd_bac1_6a531d088725_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In]System.EventArgs args)
		{
			Diagram_377cbf716922aac45980d02cc9fa11ae self = this;
			// The same constant is passed on every call. Only the flow's Out result decides
			// whether training unlocks, so the checks to its state are kept by the flow and not by
			// this method.
			flow_654609f1_e0fe_41fd_bac1_6a531d088725_.In(3);
			if (flow_654609f1_e0fe_41fd_bac1_6a531d088725_.Out)
			{
				// This local flag makes point_1c32ef90 offer Training again each time the topic
				// list is rebuilt.
				localVar_AntiqueShop_Interior_ReadyToTrain = true;
				self.point_91d47992_fad5_4221_9d41_1672ebb85a6f_In(sender, null);
			}
		}
		public void point_ab2c4cfc_2b0c_4bac_94d1_6c0415b97ed6_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In]System.EventArgs args)
		{
			flow_ab2c4cfc_2b0c_4bac_94d1_6c0415b97ed6_.In("What do you know?", false, false);
		}
		public void point_973af23a_d87b_4df7_b0d1_fe845d4808a8_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In]System.EventArgs args)
		{
			// Both global training flags are handed to the flow. True and False are then tested as
			// two separate ifs, not an if/else, so the flow's outputs alone decide whether zero,
			// one or both branches run.
			flow_973af23a_d87b_4df7_b0d1_fe845d4808a8_.In(_GlobalVariables_.AntiqueShop_Interior_TrainingInProjection_PreTraining, _GlobalVariables_.AntiqueShop_Interior_TrainingInRegression);
			if(flow_973af23a_d87b_4df7_b0d1_fe845d4808a8_.True)
			{
				if (sceneVar_AntiqueShop_Interior_Rose_Look_WhileTraining != null)
				{
					sceneVar_AntiqueShop_Interior_Rose_Look_WhileTraining.Play();
				}
				else
				{
					UnityEngine.Debug.Log("Play Sequence: null sequence");
				}
			}
			if(flow_973af23a_d87b_4df7_b0d1_fe845d4808a8_.False)
			{
				// Outside training, the projection unlock chooses between the later and the early
				// look conversation. Only one of the two sequences is null-checked on each path.
				if (_GlobalVariables_.Unlocked_Projection)
				{
					if (sceneVar_AntiqueShop_Interior_Rose_Look_LaterInGame_Conversation != null)
					{
						sceneVar_AntiqueShop_Interior_Rose_Look_LaterInGame_Conversation.Play();
					}
					else
					{
						UnityEngine.Debug.Log("Play Sequence: null sequence");
					}
				}
				else if (sceneVar_AntiqueShop_Interior_Rose_Look_EarlyInGame_Conversation != null)
				{
						sceneVar_AntiqueShop_Interior_Rose_Look_EarlyInGame_Conversation.Play();
				}
				else
				{
					UnityEngine.Debug.Log("Play Sequence: null sequence");
				}
			}
		}
		public void point_770eba16_f69f_40ba_b21e_c5ff7f527bb2_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In]System.EventArgs args)
		{
			Diagram_377cbf716922aac45980d02cc9fa11ae self = this;
			// Help is offered first. Its follow-up topics are re-added here only when the flow
			// reports Bypassed.
			flow_770eba16_f69f_40ba_b21e_c5ff7f527bb2_.In("Help", false, false);
			if(flow_770eba16_f69f_40ba_b21e_c5ff7f527bb2_.Bypassed)
			{
				// The flow object is passed as sender here, while the re-entries into
				// point_654609f1 below pass on the original sender.
				self.point_ab2c4cfc_2b0c_4bac_94d1_6c0415b97ed6_In(flow_770eba16_f69f_40ba_b21e_c5ff7f527bb2_, null);
				self.point_ffef9d1b_1ef7_4d0f_aa1a_1ae7ed9cc447_In(flow_770eba16_f69f_40ba_b21e_c5ff7f527bb2_, null);
				// Each explored flag triggers a separate call. With two of the three topics
				// explored, point_654609f1 is entered twice and the flow receives the value 3
				// twice.
				if (localVar_WhatKnow_Explored)
				{
					self.point_654609f1_e0fe_41fd_bac1_6a531d088725_In(sender, null);
				}
				if (localVar_UsingVisions_Explored)
				{
					self.point_654609f1_e0fe_41fd_bac1_6a531d088725_In(sender, null);
				}
				if (localVar_Uncomfortable_Explored)
				{
					self.point_654609f1_e0fe_41fd_bac1_6a531d088725_In(sender, null);
				}
				// "Visions Starting" is re-added after the explored-topic checks, so it comes
				// after any Training option those checks open.
				self.point_452db8d2_9f3c_47d4_a308_66163b812582_In(flow_770eba16_f69f_40ba_b21e_c5ff7f527bb2_, null);
			}
		}
		public void point_ffef9d1b_1ef7_4d0f_aa1a_1ae7ed9cc447_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In]System.EventArgs args)
		{
			flow_ffef9d1b_1ef7_4d0f_aa1a_1ae7ed9cc447_.In("Uncomfortable", false, false);
		}
		public void point_452db8d2_9f3c_47d4_a308_66163b812582_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In]System.EventArgs args)
		{
			flow_452db8d2_9f3c_47d4_a308_66163b812582_.In("Visions Starting", false, false);
		}
		public void point_3c94b362_f088_4fd2_b51a_b67b4b5fb15c_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In]System.EventArgs args)
		{
			// Help conversation. Its _After re-adds the same three follow-up strings as the
			// Bypassed branch above, but without the explored-topic checks.
			if (sceneVar_AntiqueShop_Interior_Rose_Talk_Help_Conversation != null)
			{
				sceneVar_AntiqueShop_Interior_Rose_Talk_Help_Conversation.Play(new Melnoro.Sequence.SequenceEnded(point_3c94b362_f088_4fd2_b51a_b67b4b5fb15c_After));
			}
			else
			{
				UnityEngine.Debug.Log("Play Sequence: null sequence");
			}
		}
		public void point_3c94b362_f088_4fd2_b51a_b67b4b5fb15c_After([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In]System.EventArgs args)
		{
			Diagram_377cbf716922aac45980d02cc9fa11ae self = this;
			self.point_ab2c4cfc_2b0c_4bac_94d1_6c0415b97ed6_In(sender, null);
			self.point_ffef9d1b_1ef7_4d0f_aa1a_1ae7ed9cc447_In(sender, null);
			self.point_452db8d2_9f3c_47d4_a308_66163b812582_In(sender, null);
		}
		public void point_0cbe41ed_1693_4db0_92ee_58ee313fc20d_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In]System.EventArgs args)
		{
			Diagram_377cbf716922aac45980d02cc9fa11ae self = this;
			// The flow object, not the original sender, is passed to the Look and Talk entries.
			flow_0cbe41ed_1693_4db0_92ee_58ee313fc20d_.In(false);
			self.point_f444fb58_e4e2_4465_b05a_d8be32be9a95_In(flow_0cbe41ed_1693_4db0_92ee_58ee313fc20d_, null);
			self.point_fcb5cefa_b6eb_47f9_bd5d_5be7e8cef669_In(flow_0cbe41ed_1693_4db0_92ee_58ee313fc20d_, null);
			// The lighter check is added only while projection is still locked. Once it is
			// unlocked, only Look and Talk remain.
			if(!_GlobalVariables_.Unlocked_Projection)
			{
				self.point_4723ea0d_9c40_4e1c_bfa6_ce0d0df4fdaf_In(sender, null);
			}
		}
		public void point_f444fb58_e4e2_4465_b05a_d8be32be9a95_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In]System.EventArgs args)
		{
			flow_f444fb58_e4e2_4465_b05a_d8be32be9a95_.In("Look");
		}
		public void point_fcb5cefa_b6eb_47f9_bd5d_5be7e8cef669_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In]System.EventArgs args)
		{
			flow_fcb5cefa_b6eb_47f9_bd5d_5be7e8cef669_.In("Talk");
		}
		public void point_4723ea0d_9c40_4e1c_bfa6_ce0d0df4fdaf_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In]System.EventArgs args)
		{
			// Hands the shared lighter item to the flow. The item status test is left to the flow.
			flow_4723ea0d_9c40_4e1c_bfa6_ce0d0df4fdaf_.In(_GlobalVariables_.Lighter);
		}
		public void point_91d47992_fad5_4221_9d41_1672ebb85a6f_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In]System.EventArgs args)
		{
			flow_91d47992_fad5_4221_9d41_1672ebb85a6f_.In("Training", false, false);
		}
		public void point_b1bb2cb4_11b4_43cb_9daa_75a529eae9b1_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In]System.EventArgs args)
		{
			if (sceneVar_AntiqueShop_Interior_Rose_Talk_UncomfortableAboutVisions_Conversation != null)
			{
				sceneVar_AntiqueShop_Interior_Rose_Talk_UncomfortableAboutVisions_Conversation.Play(new Melnoro.Sequence.SequenceEnded(point_b1bb2cb4_11b4_43cb_9daa_75a529eae9b1_After));
			}
			else
			{
				UnityEngine.Debug.Log("Play Sequence: null sequence");
			}
			localVar_Uncomfortable_Explored = true;
		}
		public void point_b1bb2cb4_11b4_43cb_9daa_75a529eae9b1_After([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In]System.EventArgs args)
		{
			Diagram_377cbf716922aac45980d02cc9fa11ae self = this;
			self.point_f44d4ec5_8254_4a67_9c7e_fe938e175a2a_In(sender, null);
			self.point_654609f1_e0fe_41fd_bac1_6a531d088725_In(sender, null);
		}
		public void point_e97c8ad8_306e_4bf3_9841_92e6b184c8af_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In]System.EventArgs args)
		{
			// Training conversation. Everything below it runs straight after Play returns, not
			// when the conversation ends, and only point_69d5cd5c waits for the end.
			if (sceneVar_AntiqueShop_Interior_Rose_Talk_Training_Conversation != null)
			{
				sceneVar_AntiqueShop_Interior_Rose_Talk_Training_Conversation.Play(new Melnoro.Sequence.SequenceEnded(point_e97c8ad8_306e_4bf3_9841_92e6b184c8af_After));
			}
			else
			{
				UnityEngine.Debug.Log("Play Sequence: null sequence");
			}
			// Set before the conversation ends and even when the sequence is null. point_1c32ef90
			// reads it in Act 3 together with the lighter being in the inventory.
			_GlobalVariables_.AntiqueShop_Interior_RoseHasAskedForZippo = true;
			// Hint pages are swapped in a fixed order: the talk-to-Rose page is removed, then the
			// need-lighter page is added. Each call is independently null-checked, so one missing
			// page does not stop the other.
			if (sceneVar_HintBook_RemovePage_AntiqueShop_Interior_2_TalkToRose != null)
			{
				sceneVar_HintBook_RemovePage_AntiqueShop_Interior_2_TalkToRose.Play();
			}
			else
			{
				UnityEngine.Debug.Log("Play Sequence: null sequence");
			}
			if (sceneVar_HintBook_AddPage_AntiqueShop_Interior_3_NeedLighter != null)
			{
				sceneVar_HintBook_AddPage_AntiqueShop_Interior_3_NeedLighter.Play();
			}
			else
			{
				UnityEngine.Debug.Log("Play Sequence: null sequence");
			}
			// The follow-up sequence starts together with the training conversation and has no
			// completion callback.
			if (sceneVar_TrainingTalkFollowUp != null)
			{
				sceneVar_TrainingTalkFollowUp.Play();
			}
			else
			{
				UnityEngine.Debug.Log("Play Sequence: null sequence");
			}
		}
		/// <summary>
		/// Reached both from the training conversation's end and from point_1c32ef90 when the
		/// lighter is already held in Act 3.
		/// </summary>
		public void point_e97c8ad8_306e_4bf3_9841_92e6b184c8af_After([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In]System.EventArgs args)
		{
			Diagram_377cbf716922aac45980d02cc9fa11ae self = this;
			self.point_69d5cd5c_6b97_4d76_98db_1b89b1155f3d_In(sender, null);
		}
		public void point_e32407ad_b878_4680_8365_9a25a8c0c38a_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In]System.EventArgs args)
		{
			// Checked as a priority chain, and only the first true condition plays. For example,
			// with TrainingInRegression and TrainingInProjection_PreTraining both true, only
			// TellmeWhenReady plays. Only the two greeting branches register a callback that leads
			// on to the topic list.
			if(_GlobalVariables_.AntiqueShop_Interior_TrainingInRegression)
			{
			  if (sceneVar_AntiqueShop_Interior_Rose_Talk_TellmeWhenReady_Conversation != null)
			  {
				  sceneVar_AntiqueShop_Interior_Rose_Talk_TellmeWhenReady_Conversation.Play();
			  }
			  else
			  {
				  UnityEngine.Debug.Log("Play Sequence: null sequence");
			  }
			}
			else if(_GlobalVariables_.AntiqueShop_Interior_TraininginProjection_LookingAround)
			{
			  if (sceneVar_LookingAroundTalk != null)
			  {
				  sceneVar_LookingAroundTalk.Play();
			  }
			  else
			  {
				  UnityEngine.Debug.Log("Play Sequence: null sequence");
			  }
			}
			else if(_GlobalVariables_.AntiqueShop_Interior_TrainingInProjection)
			{
			  if (sceneVar_AntiqueShop_Interior_Rose_Talk_ConcentrateOn3Things_Conversation != null)
			  {
				  sceneVar_AntiqueShop_Interior_Rose_Talk_ConcentrateOn3Things_Conversation.Play();
			  }
			  else
			  {
				  UnityEngine.Debug.Log("Play Sequence: null sequence");
			  }
			  // Starting projection training also removes two hint pages for another scene, right
			  // after the concentrate conversation starts.
			  if (sceneVar_HintBook_RemovePage_CrimeSceneHangman_Interior_1_MustUseCogButHasntTrainedinCogOrTalkedWithCordy != null)
			  {
				  sceneVar_HintBook_RemovePage_CrimeSceneHangman_Interior_1_MustUseCogButHasntTrainedinCogOrTalkedWithCordy.Play();
			  }
			  else
			  {
				  UnityEngine.Debug.Log("Play Sequence: null sequence");
			  }
			  if (sceneVar_HintBook_RemovePage_CrimeSceneHangman_Interior_2_MustUseCogHasntTrainedinCogHasTalkedWithCordy != null)
			  {
				  sceneVar_HintBook_RemovePage_CrimeSceneHangman_Interior_2_MustUseCogHasntTrainedinCogHasTalkedWithCordy.Play();
			  }
			  else
			  {
				  UnityEngine.Debug.Log("Play Sequence: null sequence");
			  }
			}
			else if(_GlobalVariables_.AntiqueShop_Interior_TrainingInProjection_PreTraining)
			{
			  if (sceneVar_AntiqueShop_Interior_Rose_UseZippo_Concentrate_Conversation != null)
			  {
				  sceneVar_AntiqueShop_Interior_Rose_UseZippo_Concentrate_Conversation.Play();
			  }
			  else
			  {
				  UnityEngine.Debug.Log("Play Sequence: null sequence");
			  }
			}
			else if(localVar_AntiqueShop_Interior_RoseGreetedOnce)
			{
			  if (sceneVar_AntiqueShop_Interior_Rose_Talk_SecondTimeGreetings_Conversation != null)
			  {
				  sceneVar_AntiqueShop_Interior_Rose_Talk_SecondTimeGreetings_Conversation.Play(new Melnoro.Sequence.SequenceEnded(point_eae3413c_80c9_4910_ad81_49d3586af08e_After));
			  }
			  else
			  {
				  UnityEngine.Debug.Log("Play Sequence: null sequence");
			  }
			}
			else
			{
			  // Set before Play, so the next talk takes the second-time branch even if this
			  // greeting sequence was null and the topic list never appeared.
			  localVar_AntiqueShop_Interior_RoseGreetedOnce = true;
			  if (sceneVar_AntiqueShop_Interior_Rose_Talk_Greetings_Conversation != null)
			  {
				  sceneVar_AntiqueShop_Interior_Rose_Talk_Greetings_Conversation.Play(new Melnoro.Sequence.SequenceEnded(point_83edebe0_01eb_4678_9d48_03f249cf561f_After));
			  }
			  else
			  {
				  UnityEngine.Debug.Log("Play Sequence: null sequence");
			  }
			}
		}
		/// <summary>
		/// After the second-time greeting ends, control joins the same topic-building path as the
		/// first greeting (point_83edebe0_..._After).
		/// </summary>
		public void point_eae3413c_80c9_4910_ad81_49d3586af08e_After([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In]System.EventArgs args)
		{
			Diagram_377cbf716922aac45980d02cc9fa11ae self = this;
			self.point_1c32ef90_f665_4ecf_b9b6_bc6e6d53c788_In(sender, null);
		}
		public void point_1c32ef90_f665_4ecf_b9b6_bc6e6d53c788_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In]System.EventArgs args)
		{
			Diagram_377cbf716922aac45980d02cc9fa11ae self = this;
			// The flow is always reset or entered first, before any topic is added, whichever act
			// is active.
			flow_1c32ef90_f665_4ecf_b9b6_bc6e6d53c788_.In(false, 0, false);
			// InAct3 selects between two separate topic sets. Outside Act 3, only Shop and Antique
			// are offered.
			if(_GlobalVariables_.InAct3)
			{
			  if(_GlobalVariables_.AntiqueShop_Interior_RoseHasAskedForZippo)
			  {
				  // The lighter branch needs three conditions: Act 3, the request already made in
				  // the training conversation, and the item status In_Inventory.
				  if (_GlobalVariables_.Lighter.Status == Melnoro.Gameplay.InventoryItemStatus.In_Inventory)
				  {
					  self.point_69d5cd5c_6b97_4d76_98db_1b89b1155f3d_In(sender, null);
				  }
			  }
			  if(_GlobalVariables_.Unlocked_Projection)
			  {
				  self.point_c491a0b3_1a2d_408c_b9d4_3e499b59ee2b_In(sender, null);
			  }
			  if(_GlobalVariables_.Unlocked_Regression)
			  {
				  self.point_82fa24ff_5fb3_4180_a6f8_be46fcf48aa7_In(sender, null);
			  }
			  if(_GlobalVariables_.AntiqueShop_Interior_ReadyToLearnRegression)
			  {
				  self.point_9fbda5ac_d4e9_45fb_8423_cb1269a60f92_In(sender, null);
			  }
			  // Shop, Help and Goodbye are added on every Act 3 pass, after the conditional unlock
			  // topics.
			  self.point_566a4937_5d0a_46a7_be78_b43f3ec7bcd8_In(sender, null);
			  self.point_770eba16_f69f_40ba_b21e_c5ff7f527bb2_In(sender, null);
			  self.point_e6205dbd_452b_45e1_858a_65b82fc65a29_In(sender, null);
			  // Training comes last. It depends on the local flag set by point_654609f1, so it is
			  // lost if this diagram's local state is reset.
			  if(localVar_AntiqueShop_Interior_ReadyToTrain)
			  {
				  self.point_91d47992_fad5_4221_9d41_1672ebb85a6f_In(sender, null);
			  }
			}
			else
			{
			  self.point_75be6cf2_060d_4cbd_a9ad_d7c02317bf6a_In(sender, null);
			  self.point_77eb9112_7a42_41f8_998c_8d03d3a38b97_In(sender, null);
			}
		}
		public void point_83edebe0_01eb_4678_9d48_03f249cf561f_After([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In]System.EventArgs args)
		{
			Diagram_377cbf716922aac45980d02cc9fa11ae self = this;
			self.point_1c32ef90_f665_4ecf_b9b6_bc6e6d53c788_In(sender, null);
		}
		public void point_e6205dbd_452b_45e1_858a_65b82fc65a29_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In]System.EventArgs args)
		{
			// The only topic entry that passes true, true to its flow. The other string entries
			// pass false, false.
			flow_e6205dbd_452b_45e1_858a_65b82fc65a29_.In("Goodbye", true, true);
		}
		public void point_fd5aedff_8255_4e5b_bb97_3c99d9e901f5_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In]System.EventArgs args)
		{
			// Plays with no callback, so nothing in this diagram runs after the Act 3 goodbye.
			if (sceneVar_AntiqueShop_Interior_Rose_Talk_Goodbye_Act3_Conversation != null)
			{
				sceneVar_AntiqueShop_Interior_Rose_Talk_Goodbye_Act3_Conversation.Play();
			}
			else
			{
				UnityEngine.Debug.Log("Play Sequence: null sequence");
			}
		}
		public void point_551f0475_1075_4c6a_bf24_d657fb37cbde_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In]System.EventArgs args)
		{
			if (sceneVar_AntiqueShop_Interior_Rose_Talk_UsingTheVisions_Conversation != null)
			{
				sceneVar_AntiqueShop_Interior_Rose_Talk_UsingTheVisions_Conversation.Play(new Melnoro.Sequence.SequenceEnded(point_551f0475_1075_4c6a_bf24_d657fb37cbde_After));
			}
			else
			{
				UnityEngine.Debug.Log("Play Sequence: null sequence");
			}
			// As with the other topics, the explored flag is set even when the sequence is
			// missing.
			localVar_UsingVisions_Explored = true;
		}
		public void point_551f0475_1075_4c6a_bf24_d657fb37cbde_After([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In]System.EventArgs args)
		{
			Diagram_377cbf716922aac45980d02cc9fa11ae self = this;
			// Unlike the other two topic endings, the shared topic check runs first here, and then
			// flow_451f1ed3 is entered instead of flow_f44d4ec5.
			self.point_654609f1_e0fe_41fd_bac1_6a531d088725_In(sender, null);
			self.point_451f1ed3_dfce_4d62_9612_8c9ad1bd1621_In(sender, null);
		}
		public void point_451f1ed3_dfce_4d62_9612_8c9ad1bd1621_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In]System.EventArgs args)
		{
			flow_451f1ed3_dfce_4d62_9612_8c9ad1bd1621_.In();
		}
		public void point_75be6cf2_060d_4cbd_a9ad_d7c02317bf6a_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In]System.EventArgs args)
		{
			flow_75be6cf2_060d_4cbd_a9ad_d7c02317bf6a_.In("Shop", false, false);
		}
		public void point_77eb9112_7a42_41f8_998c_8d03d3a38b97_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In]System.EventArgs args)
		{
			flow_77eb9112_7a42_41f8_998c_8d03d3a38b97_.In("Antique", false, false);
		}
		public void point_ce155aad_9670_40c4_aed5_a28d2c24d7cb_Set([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In]System.EventArgs args)
		{
			// The flag is set before the conversation starts. When _After is reached from here,
			// its first check is therefore already true.
			localVar_AntiqueShop_Interior_ShopExplored = true;
			if (sceneVar_AntiqueShop_Interior_Rose_Talk_Shop_Act2_Conversation != null)
			{
				sceneVar_AntiqueShop_Interior_Rose_Talk_Shop_Act2_Conversation.Play(new Melnoro.Sequence.SequenceEnded(point_2d2c6313_517f_4df9_9cfa_e1e0c21322f0_After));
			}
			else
			{
				UnityEngine.Debug.Log("Play Sequence: null sequence");
			}
		}
		public void point_2d2c6313_517f_4df9_9cfa_e1e0c21322f0_After([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In]System.EventArgs args)
		{
			Diagram_377cbf716922aac45980d02cc9fa11ae self = this;
			// The three explored checks are nested. For example, Shop and Customers explored but
			// LePendu not reaches point_6c797270 through the inner else. Only all three true plays
			// the exhaust-all-topics conversation.
			if(localVar_AntiqueShop_Interior_ShopExplored)
			{
			  if(localVar_AntiqueShop_Interior_CustomersExplored)
			  {
				  if(localVar_AntiqueShop_Interior_LePenduExplored)
				  {
					  // Its end offers the Lie and Truth strings, in that order, through
					  // point_078ab178_..._After.
					  if (sceneVar_AntiqueShop_Interior_Rose_Talk_ExhaustAllTopics_Conversation != null)
					  {
						  sceneVar_AntiqueShop_Interior_Rose_Talk_ExhaustAllTopics_Conversation.Play(new Melnoro.Sequence.SequenceEnded(point_078ab178_1b5c_4020_9e98_a18023323e6a_After));
					  }
					  else
					  {
						  UnityEngine.Debug.Log("Play Sequence: null sequence");
					  }
				  }
				  else
				  {
					  // The three else branches all call the same continuation. Any unexplored
					  // topic leads to point_6c797270.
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
		public void point_078ab178_1b5c_4020_9e98_a18023323e6a_After([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In]System.EventArgs args)
		{
			Diagram_377cbf716922aac45980d02cc9fa11ae self = this;
			self.point_6d8ec2d0_c16b_4fa5_acb1_eb0d2b61e7a5_In(sender, null);
			self.point_847650dd_d2e1_48a7_a2f3_40d866d4527a_In(sender, null);
		}
		public void point_6d8ec2d0_c16b_4fa5_acb1_eb0d2b61e7a5_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In]System.EventArgs args)
		{
			flow_6d8ec2d0_c16b_4fa5_acb1_eb0d2b61e7a5_.In("Lie", false, false);
		}
		public void point_847650dd_d2e1_48a7_a2f3_40d866d4527a_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In]System.EventArgs args)
		{
			flow_847650dd_d2e1_48a7_a2f3_40d866d4527a_.In("Truth", false, false);
		}
		public void point_6c797270_c88e_40cb_ae75_90aff6ee4055_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In]System.EventArgs args)
		{
			flow_6c797270_c88e_40cb_ae75_90aff6ee4055_.In();
		}
		public void point_2b2eb9d5_f7fb_4343_b763_a6784134a8a3_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In]System.EventArgs args)
		{
			// The lighter goes to the flow before the walk starts. The walk is the first of three
			// chained sequences (walk, hand-over, zippo conversation), and each one starts only
			// when the one before it ends.
			flow_2b2eb9d5_f7fb_4343_b763_a6784134a8a3_.In(_GlobalVariables_.Lighter);
			if (sceneVar_AntiqueShop_Interior_WalkToRose != null)
			{
				sceneVar_AntiqueShop_Interior_WalkToRose.Play(new Melnoro.Sequence.SequenceEnded(point_dea6b7fb_6642_400c_a10d_b85fdac339f2_After));
			}
			else
			{
				UnityEngine.Debug.Log("Play Sequence: null sequence");
			}
		}
		public void point_dea6b7fb_6642_400c_a10d_b85fdac339f2_After([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In]System.EventArgs args)
		{
			// If the hand-over sequence is missing, the zippo conversation, point_661cbf01 and the
			// training music are all skipped.
			if (sceneVar_LighterHandOver != null)
			{
				sceneVar_LighterHandOver.Play(new Melnoro.Sequence.SequenceEnded(point_c5fb590d_585b_4edc_a13d_ef6fb22641bf_After));
			}
			else
			{
				UnityEngine.Debug.Log("Play Sequence: null sequence");
			}
		}
		public void point_c5fb590d_585b_4edc_a13d_ef6fb22641bf_After([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In]System.EventArgs args)
		{
			Diagram_377cbf716922aac45980d02cc9fa11ae self = this;
			// Its end continues in point_076e4c4f_..._After, and only if the sequence exists.
			if (sceneVar_AntiqueShop_Interior_Rose_UseZippo_Conversation != null)
			{
				sceneVar_AntiqueShop_Interior_Rose_UseZippo_Conversation.Play(new Melnoro.Sequence.SequenceEnded(point_076e4c4f_ccda_4b7a_ba82_95392625c5ff_After));
			}
			else
			{
				UnityEngine.Debug.Log("Play Sequence: null sequence");
			}
			// Runs straight after the zippo conversation starts, without waiting for it to end,
			// and runs even if that sequence was null.
			self.point_661cbf01_9792_4dc0_844a_85cb3e989bda_In(sender, null);
			// The training music starts alongside the zippo conversation and is not tied to its
			// callback.
			if (sceneVar_AntiqueShop_Interior_Music_TrainingProjection != null)
			{
				sceneVar_AntiqueShop_Interior_Music_TrainingProjection.Play();
			}
			else
			{
				UnityEngine.Debug.Log("Play Sequence: null sequence");
			}
		}
	}
}
