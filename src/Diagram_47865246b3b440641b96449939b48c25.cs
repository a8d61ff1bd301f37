/*
 * Runs the interactions of one scene. Reset looks up the scene's sequences and objects by name,
 * and Init builds the flow objects, hooks their events to the handlers below and starts the
 * arrival chain. Hovering the elevator door, Terence, the entrance door or the forensics area
 * offers verbs that play sequences. Talking to Terence walks the player to a marker, picks a
 * greeting and rebuilds a topic menu from story flags and inventory statuses kept on
 * _GlobalVariables_. Each conversation's completion handler then sets flags, adds items, changes
 * hint pages, and either rebuilds or reshows that menu.
 */
namespace Melnoro.Script.Generated {
	using System.Runtime.InteropServices;
	using Melnoro.Script;
	/// <summary>
	/// Holds three kinds of state: scene references filled by Reset, one field per flow object
	/// created in Init, and the shared global-variable context. Handlers whose names end in _After
	/// are only passed as completion callbacks to ISequence.Play. The other handlers are reached
	/// from flow events hooked up in Init or are called directly by other handlers. None of the
	/// handlers reads its sender or args, so the values passed along are never used.
	/// </summary>
	public class Diagram_47865246b3b440641b96449939b48c25  : Context  {
		/// <summary>
		/// Null until SetGlobalVariables assigns it. Every handler that tests or sets a story flag,
		/// reads an inventory status or reads PreviousScene uses it without a null check, so any
		/// such handler running before that assignment throws NullReferenceException.
		/// </summary>
		public GlobalVariableContext _GlobalVariables_;
		//@start userdata
		//@end
		//@start variables
		public Melnoro.Sequence.ISequence sceneVar_Morgue_Reception_Elevator_Look_Conversation;
		//@end
		//@start variables
		public Melnoro.Sequence.ISequence sceneVar_Morgue_Reception_Elevator_Call;
		//@end
		//@start variables
		public Melnoro.Sequence.ISequence sceneVar_Morgue_Reception_Terence_Talk_FirstTimeGreeting_Conversation;
		//@end
		//@start variables
		public Melnoro.Sequence.ISequence sceneVar_Morgue_Reception_Door_Exit;
		//@end
		//@start variables
		public Melnoro.Sequence.ISequence sceneVar_Morgue_Reception_Terence_Talk_SecondTimeGreeting_Conversation;
		//@end
		//@start variables
		public UnityEngine.GameObject sceneVar_Terence;
		//@end
		//@start variables
		public UnityEngine.GameObject sceneVar_Entrance_Door;
		//@end
		//@start variables
		public Melnoro.Sequence.ISequence sceneVar_Morgue_Reception_Terence_Talk_GoodBye_Conversation;
		//@end
		//@start variables
		public Melnoro.Sequence.ISequence sceneVar_Morgue_Reception_Terence_Talk_Lockpick_Conversation;
		//@end
		//@start variables
		public Melnoro.Sequence.ISequence sceneVar_Morgue_Reception_Terence_Talk_ReadingGraffiti_Conversation;
		//@end
		//@start variables
		public Melnoro.Sequence.ISequence sceneVar_Morgue_Reception_Terence_Talk_Gadget_Conversation;
		//@end
		//@start variables
		public Melnoro.Sequence.ISequence sceneVar_Morgue_Reception_Terence_Talk_WorkingAtMorgue_Conversation;
		//@end
		//@start variables
		public Melnoro.Sequence.ISequence sceneVar_Morgue_Reception_Terence_Talk_AntiqueHelpTerenceBranchA_Conversation;
		//@end
		//@start variables
		public Melnoro.Sequence.ISequence sceneVar_Morgue_Reception_Terence_Talk_WhatCanIHelpYouWith_Conversation;
		//@end
		//@start variables
		public Melnoro.Sequence.ISequence sceneVar_Morgue_Reception_Terence_Talk_NeedHelpAfterTryingToTakeTapeRecorderAndTalkWorkingAtMorgueHelpTerenceBranchB_Conversation;
		//@end
		//@start variables
		public Melnoro.Sequence.ISequence sceneVar_Morgue_Reception_Terence_Talk_GreetingAfterEmailingDaviesHelpTerenceBranchB_Conversation;
		//@end
		//@start variables
		public Melnoro.Sequence.ISequence sceneVar_Morgue_Reception_LeaveWithTerence;
		//@end
		//@start variables
		public UnityEngine.GameObject sceneVar_Elevator_Door;
		//@end
		//@start variables
		public Melnoro.Sequence.ISequence sceneVar_Morgue_Reception_Terence_Talk_Suspect_Conversation;
		//@end
		//@start variables
		public Melnoro.Sequence.ISequence sceneVar_Morgue_Reception_Terence_Talk_DaviesAntiqueAfterTalkingAntiqueAndSeeingEmailFromDavies_Conversation;
		//@end
		//@start variables
		public Melnoro.Sequence.ISequence sceneVar_Morgue_Reception_Terence_Look_Conversation;
		//@end
		//@start variables
		public Melnoro.Sequence.ISequence sceneVar_Morgue_Reception_ForensicsArea_Look_Conversation;
		//@end
		//@start variables
		public UnityEngine.GameObject sceneVar_ForensicsAreaInteractions;
		//@end
		//@start variables
		public Melnoro.Sequence.ISequence sceneVar_Morgue_Reception_Terence_Talk_Antique_Conversation;
		//@end
		//@start variables
		public Melnoro.Sequence.ISequence sceneVar_Morgue_Reception_Terence_Talk_NeedHelpAfterTryingToTakeTapeRecorderAndTalkWorkingAtMorgueHelpTerenceBranchA_Conversation;
		//@end
		//@start variables
		public Melnoro.Sequence.ISequence sceneVar_Morgue_Reception_Terence_Talk_NeedHelpAfterTryingToTakeTapeRecorderAndTalkWorkingAtMorgueSecondTime_Conversation;
		//@end
		//@start variables
		public Melnoro.Sequence.ISequence sceneVar_Morgue_Reception_Terence_Talk_AntiqueHelpTerenceBranchB_Conversation;
		//@end
		//@start variables
		public Melnoro.Sequence.ISequence sceneVar_Morgue_Reception_EnterFrontDoor;
		//@end
		//@start variables
		public Melnoro.Sequence.ISequence sceneVar_Global_FadeIn;
		//@end
		//@start variables
		public Melnoro.Sequence.ISequence sceneVar_HintBook_AddPage_CrimeSceneHangman_Interior_3_UseGadgetOnPaint;
		//@end
		//@start variables
		public Melnoro.Sequence.ISequence sceneVar_HintBook_RemovePage_Morgue_Reception_1_GetTerencesHelpWithGallagher;
		//@end
		//@start variables
		public Melnoro.Sequence.ISequence sceneVar_HintBook_RemovePage_Morgue_Reception_2_GetGadgetForGraffiti;
		//@end
		//@start variables
		public Melnoro.Sequence.ISequence sceneVar_HintBook_RemovePage_Morgue_Reception_4_GetLockpick;
		//@end
		//@start variables
		public Melnoro.Sequence.ISequence sceneVar_Morgue_Reception_Enter_FromElevator;
		//@end
		//@start variables
		public Melnoro.Sequence.ISequence sceneVar_General_Walking_Enable;
		//@end
		//@start variables
		public Melnoro.Sequence.ISequence sceneVar_HintBook_AddPage_FBI_Mainstation_2_UseLockpicks;
		//@end
		//@start variables
		public Melnoro.Sequence.ISequence sceneVar_HintBook_RemovePage_FBIStation_DaviesOffice_7_GetAntiquefromTerenceDaviesA;
		//@end
		//@start variables
		public Melnoro.Sequence.ISequence sceneVar_HintBook_AddPage_Inventory_Antique_CanAssembleIt;
		//@end
		//@start variables
		public Melnoro.Sequence.ISequence sceneVar_HintBook_RemovePage_GetAntiqueFromTerence;
		//@end
		//@start variables
		public Melnoro.Sequence.ISequence sceneVar_Global_AutoWalkOnly;
		//@end
		//@start variables
		public Melnoro.Sequence.ISequence sceneVar_Morgue_Reception_Terrence_Writing;
		//@end
		//@start variables
		public Melnoro.Sequence.ISequence sceneVar_HintBook_AddPage_AntiqueCanAssemble;
		//@end
		//@start flows
		public PosScriptTopic_AddAndShow flow_40848d7a_f45a_4202_b9f0_e81abfa8bb9c_;
		/// <summary>
		/// Only this flow's False event is subscribed. It leads to the Wait flow and from there to
		/// the choice of arrival sequence, so if LoadCheck raises nothing on False, no arrival
		/// sequence is started from this file.
		/// </summary>
		public PosScriptEvent_LoadCheck flow_8a8c16b1_d7fc_4d65_bc0d_bdb29844274d_;
		/// <summary>
		/// Started by LoadCheck's False event. Its Triggered event runs the handler that picks the
		/// elevator or front-door arrival sequence from PreviousScene.
		/// </summary>
		public PosScriptSeq_Wait flow_644636d5_5187_4976_b4c6_418d69c407cb_;
		public PosScriptTopic_AddAndShow flow_02f13943_0d92_447f_bc98_71efcf0c75f0_;
		public PosScriptAw_Propose flow_43c944fd_a4c2_46e7_8a8e_0fa55f8df282_;
		/// <summary>
		/// Each Build flow is paired with one hover component. The hover's Out event runs a handler
		/// that calls Build.In(false) and then feeds one or more verbs into Propose flows, whose
		/// Triggered events play sequences.
		/// </summary>
		public PosScriptAw_Build flow_eba2d768_c0ce_4e95_aa7f_d928840457de_;
		/// <summary>
		/// Hover component on the elevator door. Its Out event leads to the handler that offers the
		/// Look and Hand verbs.
		/// </summary>
		public PosScriptEvent_HoverGameObject flow_d50641d3_0ba5_46a5_8a34_cc5c58ec1eab_;
		public PosScriptTopic_AddAndShow flow_b1df10cb_8eb1_4c4b_948b_ccba0900a894_;
		public PosScriptAw_Propose flow_b2e31f8d_56e4_4a0d_ae7b_0b8ebec93e93_;
		public PosScriptTopic_AddAndShow flow_306d044d_6bbd_451e_a61f_534593eb8235_;
		public PosScriptTopic_AddAndShow flow_3f51a2d4_4ae4_420a_905b_c5b40fb8fafc_;
		public PosScriptTopic_AddAndShow flow_a7408e99_41d7_4571_aa4a_cb57417980d9_;
		public PosScriptInv_AddItem flow_7d8512a0_d791_4047_9019_1bad928f69e4_;
		/// <summary>
		/// Cleared at the start of every full menu rebuild. Two other Topic_Clear flows are kept
		/// apart from this one: flow_b3344da7_4dd5_4e0a_886f_98c418a68f20_ runs just before a
		/// rebuild after either antique branch conversation, and
		/// flow_f0ac5663_7d78_49f5_8aee_e725bc68c0f8_ clears the menu for the two-choice antique
		/// reply.
		/// </summary>
		public PosScriptTopic_Clear flow_223776bc_d289_4177_bf8a_875b16f8983c_;
		/// <summary>
		/// Reshown only after the gadget conversation. The other Show flow,
		/// flow_1a547676_cd30_467d_97cf_33dcbaab47c7_, is used after six other conversations.
		/// </summary>
		public PosScriptTopic_Show flow_31ce403b_46d2_43c4_8516_464f47884c14_;
		/// <summary>
		/// Read right after its In() call: FirstTime selects the first greeting and Otherwise
		/// selects the second greeting.
		/// </summary>
		public PosScriptTopic_FirstHello flow_e3358a9c_6255_4abb_8d23_8c0979d9e3d2_;
		public PosScriptTopic_AddAndShow flow_6192e5dc_4aae_431c_9d25_ff4892d86ab4_;
		public PosScriptInv_AddItem flow_e24e2076_77f7_4e50_abcf_4c4e7552226d_;
		public PosScriptAw_Propose flow_def8f11b_42a1_473d_83b0_7c99453e9a3d_;
		public PosScriptAw_Build flow_8fcaa214_26fe_4722_958c_0ed18feb3526_;
		/// <summary>
		/// Hover component on Terence. Its Out event leads to the handler that offers the Look and
		/// Talk verbs.
		/// </summary>
		public PosScriptEvent_HoverGameObject flow_8ae16323_6f34_4c61_a682_61e7a88e2e50_;
		public PosScriptAw_Propose flow_626f4c8a_988a_4a74_b242_47dc247e5fe5_;
		public PosScriptInv_AddItem flow_82049e40_740b_4638_a4bc_85b8d2b1b80b_;
		public PosScriptTopic_Show flow_1a547676_cd30_467d_97cf_33dcbaab47c7_;
		public PosScriptTopic_AddAndShow flow_d218f3d9_887c_42c5_9f71_f6438c472c41_;
		public PosScriptInv_AddItem flow_f9750310_5d4a_417b_be05_1e96229004b3_;
		public PosScriptTopic_AddAndShow flow_0363d74f_bdea_4879_b14f_c4291fb337bf_;
		public PosScriptTopic_Clear flow_f0ac5663_7d78_49f5_8aee_e725bc68c0f8_;
		public PosScriptTopic_AddAndShow flow_c16de035_79e7_4a3b_82db_e8500ecbddad_;
		public PosScriptTopic_AddAndShow flow_4f583958_a6d6_4457_bd68_0625f207319e_;
		public PosScriptTopic_Clear flow_b3344da7_4dd5_4e0a_886f_98c418a68f20_;
		/// <summary>
		/// Hover component on the entrance door. It leads only to the Open verb, which plays the
		/// exit sequence.
		/// </summary>
		public PosScriptEvent_HoverGameObject flow_428b1813_ca31_48d0_91f6_ad6cf91379aa_;
		public PosScriptAw_Propose flow_a33fb0f8_66b3_49b5_adec_031b6315dc98_;
		public PosScriptAw_Build flow_7ce22d88_315b_420d_b3dd_732e35cbcd97_;
		public PosScriptTopic_AddAndShow flow_b7f8d618_5ea7_48c9_9394_6ecd2d3952f4_;
		public PosScriptTopic_AddAndShow flow_6e857613_83f7_46c7_afbe_4affbad41841_;
		public PosScriptAw_Propose flow_c74c4b8f_0677_4703_b0bf_ece9c890a279_;
		public PosScriptAw_Build flow_32b56720_fd4a_4491_9904_a83711b4f5d7_;
		/// <summary>
		/// Hover component on the forensics area. It leads only to a Look verb.
		/// </summary>
		public PosScriptEvent_HoverGameObject flow_e9cbf9fe_a26e_4f22_acfd_1b48e463d300_;


		//@end

		public Diagram_47865246b3b440641b96449939b48c25() {
			// Reset runs here so that the sceneVar_ fields are filled before Init. Init passes
			// sceneVar_Elevator_Door, sceneVar_Terence, sceneVar_Entrance_Door and
			// sceneVar_ForensicsAreaInteractions to AddComponent, so it depends on this lookup
			// having happened first.
			Reset();
		}

		/// <summary>
		/// Works in four phases, and their order matters: create every flow, subscribe the handlers
		/// to flow events, run the scene's entry point, and then call Loaded() on each flow created
		/// with new. The subscriptions come before the entry point because the entry point calls
		/// LoadCheck.In(). A C# event raised before its handler is attached reaches no one, so the
		/// arrival chain would be lost.
		/// </summary>
		public override void Init([In] UnityEngine.GameObject go) {
			//@start flows
			flow_40848d7a_f45a_4202_b9f0_e81abfa8bb9c_ = new PosScriptTopic_AddAndShow(this, "Morgue_Reception", "40848d7a-f45a-4202-b9f0-e81abfa8bb9c");
			flow_8a8c16b1_d7fc_4d65_bc0d_bdb29844274d_ = new PosScriptEvent_LoadCheck();
			flow_644636d5_5187_4976_b4c6_418d69c407cb_ = new PosScriptSeq_Wait();
			flow_02f13943_0d92_447f_bc98_71efcf0c75f0_ = new PosScriptTopic_AddAndShow(this, "Morgue_Reception", "02f13943-0d92-447f-bc98-71efcf0c75f0");
			flow_43c944fd_a4c2_46e7_8a8e_0fa55f8df282_ = new PosScriptAw_Propose();
			flow_eba2d768_c0ce_4e95_aa7f_d928840457de_ = new PosScriptAw_Build();
			// The four hover flows are attached with AddComponent on go and aimed at a looked-up
			// scene object, not created with new. Each also gets
			// SetDiagramName("Morgue_Reception"), and none of them appears in the Loaded() calls
			// below.
			flow_d50641d3_0ba5_46a5_8a34_cc5c58ec1eab_ = AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_Elevator_Door);
				flow_d50641d3_0ba5_46a5_8a34_cc5c58ec1eab_.SetDiagramName("Morgue_Reception");
			flow_b1df10cb_8eb1_4c4b_948b_ccba0900a894_ = new PosScriptTopic_AddAndShow(this, "Morgue_Reception", "b1df10cb-8eb1-4c4b-948b-ccba0900a894");
			flow_b2e31f8d_56e4_4a0d_ae7b_0b8ebec93e93_ = new PosScriptAw_Propose();
			flow_306d044d_6bbd_451e_a61f_534593eb8235_ = new PosScriptTopic_AddAndShow(this, "Morgue_Reception", "306d044d-6bbd-451e-a61f-534593eb8235");
			flow_3f51a2d4_4ae4_420a_905b_c5b40fb8fafc_ = new PosScriptTopic_AddAndShow(this, "Morgue_Reception", "3f51a2d4-4ae4-420a-905b-c5b40fb8fafc");
			flow_a7408e99_41d7_4571_aa4a_cb57417980d9_ = new PosScriptTopic_AddAndShow(this, "Morgue_Reception", "a7408e99-41d7-4571-aa4a-cb57417980d9");
			flow_7d8512a0_d791_4047_9019_1bad928f69e4_ = new PosScriptInv_AddItem();
			flow_223776bc_d289_4177_bf8a_875b16f8983c_ = new PosScriptTopic_Clear();
			flow_31ce403b_46d2_43c4_8516_464f47884c14_ = new PosScriptTopic_Show();
			flow_e3358a9c_6255_4abb_8d23_8c0979d9e3d2_ = new PosScriptTopic_FirstHello(this, "Morgue_Reception", "e3358a9c-6255-4abb-8d23-8c0979d9e3d2");
			flow_6192e5dc_4aae_431c_9d25_ff4892d86ab4_ = new PosScriptTopic_AddAndShow(this, "Morgue_Reception", "6192e5dc-4aae-431c-9d25-ff4892d86ab4");
			flow_e24e2076_77f7_4e50_abcf_4c4e7552226d_ = new PosScriptInv_AddItem();
			flow_def8f11b_42a1_473d_83b0_7c99453e9a3d_ = new PosScriptAw_Propose();
			flow_8fcaa214_26fe_4722_958c_0ed18feb3526_ = new PosScriptAw_Build();
			flow_8ae16323_6f34_4c61_a682_61e7a88e2e50_ = AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_Terence);
				flow_8ae16323_6f34_4c61_a682_61e7a88e2e50_.SetDiagramName("Morgue_Reception");
			flow_626f4c8a_988a_4a74_b242_47dc247e5fe5_ = new PosScriptAw_Propose();
			flow_82049e40_740b_4638_a4bc_85b8d2b1b80b_ = new PosScriptInv_AddItem();
			flow_1a547676_cd30_467d_97cf_33dcbaab47c7_ = new PosScriptTopic_Show();
			flow_d218f3d9_887c_42c5_9f71_f6438c472c41_ = new PosScriptTopic_AddAndShow(this, "Morgue_Reception", "d218f3d9-887c-42c5-9f71-f6438c472c41");
			flow_f9750310_5d4a_417b_be05_1e96229004b3_ = new PosScriptInv_AddItem();
			flow_0363d74f_bdea_4879_b14f_c4291fb337bf_ = new PosScriptTopic_AddAndShow(this, "Morgue_Reception", "0363d74f-bdea-4879-b14f-c4291fb337bf");
			flow_f0ac5663_7d78_49f5_8aee_e725bc68c0f8_ = new PosScriptTopic_Clear();
			flow_c16de035_79e7_4a3b_82db_e8500ecbddad_ = new PosScriptTopic_AddAndShow(this, "Morgue_Reception", "c16de035-79e7-4a3b-82db-e8500ecbddad");
			flow_4f583958_a6d6_4457_bd68_0625f207319e_ = new PosScriptTopic_AddAndShow(this, "Morgue_Reception", "4f583958-a6d6-4457-bd68-0625f207319e");
			flow_b3344da7_4dd5_4e0a_886f_98c418a68f20_ = new PosScriptTopic_Clear();
			flow_428b1813_ca31_48d0_91f6_ad6cf91379aa_ = AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_Entrance_Door);
				flow_428b1813_ca31_48d0_91f6_ad6cf91379aa_.SetDiagramName("Morgue_Reception");
			flow_a33fb0f8_66b3_49b5_adec_031b6315dc98_ = new PosScriptAw_Propose();
			flow_7ce22d88_315b_420d_b3dd_732e35cbcd97_ = new PosScriptAw_Build();
			flow_b7f8d618_5ea7_48c9_9394_6ecd2d3952f4_ = new PosScriptTopic_AddAndShow(this, "Morgue_Reception", "b7f8d618-5ea7-48c9-9394-6ecd2d3952f4");
			flow_6e857613_83f7_46c7_afbe_4affbad41841_ = new PosScriptTopic_AddAndShow(this, "Morgue_Reception", "6e857613-83f7-46c7-afbe-4affbad41841");
			flow_c74c4b8f_0677_4703_b0bf_ece9c890a279_ = new PosScriptAw_Propose();
			flow_32b56720_fd4a_4491_9904_a83711b4f5d7_ = new PosScriptAw_Build();
			flow_e9cbf9fe_a26e_4f22_acfd_1b48e463d300_ = AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_ForensicsAreaInteractions);
				flow_e9cbf9fe_a26e_4f22_acfd_1b48e463d300_.SetDiagramName("Morgue_Reception");
			//@end
			//@start wiring
			flow_644636d5_5187_4976_b4c6_418d69c407cb_.Triggered += new System.EventHandler(point_ad4758f4_78fb_4ac8_a09a_39a7688d7db5_In);
			flow_8a8c16b1_d7fc_4d65_bc0d_bdb29844274d_.False += new System.EventHandler(point_644636d5_5187_4976_b4c6_418d69c407cb_Wait);
			flow_40848d7a_f45a_4202_b9f0_e81abfa8bb9c_.Triggered += new System.EventHandler(point_87800f76_0e7f_49d0_9688_91cdba5118f6_In);
			flow_43c944fd_a4c2_46e7_8a8e_0fa55f8df282_.Triggered += new System.EventHandler(point_6cdd4ae9_52fc_4fd5_903d_09b624e844cd_In);
			flow_02f13943_0d92_447f_bc98_71efcf0c75f0_.Triggered += new System.EventHandler(point_03df18cb_192b_4809_88dd_8b7d110dac58_In);
			// The four Out subscriptions are the only hover events used. Each one leads to a Build
			// handler that offers verbs for that object.
			flow_d50641d3_0ba5_46a5_8a34_cc5c58ec1eab_.Out += new System.EventHandler(point_eba2d768_c0ce_4e95_aa7f_d928840457de_In);
			flow_b1df10cb_8eb1_4c4b_948b_ccba0900a894_.Triggered += new System.EventHandler(point_575361fc_82be_40a9_affd_2d6879426de1_In);
			flow_b2e31f8d_56e4_4a0d_ae7b_0b8ebec93e93_.Triggered += new System.EventHandler(point_5595d7c0_9b49_4199_8190_b58305bbc338_In);
			flow_306d044d_6bbd_451e_a61f_534593eb8235_.Triggered += new System.EventHandler(point_d453134b_0130_43ee_bfdf_de44ba5caa9b_In);
			flow_def8f11b_42a1_473d_83b0_7c99453e9a3d_.Triggered += new System.EventHandler(point_94ff1b8a_f5a1_4b63_bab8_9633c4e58435_In);
			flow_3f51a2d4_4ae4_420a_905b_c5b40fb8fafc_.Triggered += new System.EventHandler(point_e9933e33_288e_4a5a_b27c_120051636689_In);
			flow_a7408e99_41d7_4571_aa4a_cb57417980d9_.Triggered += new System.EventHandler(point_4c5712bf_79fa_4389_a01f_adc662ca4ed0_In);
			flow_6192e5dc_4aae_431c_9d25_ff4892d86ab4_.Triggered += new System.EventHandler(point_06b73666_acc3_4bbe_abab_b82f7b27d1a9_In);
			flow_8ae16323_6f34_4c61_a682_61e7a88e2e50_.Out += new System.EventHandler(point_8fcaa214_26fe_4722_958c_0ed18feb3526_In);
			// The Talk verb leads to a _Set handler rather than a plain sequence. That handler
			// sets the auto-walk marker before choosing a greeting.
			flow_626f4c8a_988a_4a74_b242_47dc247e5fe5_.Triggered += new System.EventHandler(point_40124051_de3f_48c0_b437_91b6427b5cce_Set);
			// The two antique reply topics lead to _Set handlers. Each sets
			// Morgue_Reception_HelpTerenceBranchB, to false or to true, before playing its branch
			// conversation.
			flow_d218f3d9_887c_42c5_9f71_f6438c472c41_.Triggered += new System.EventHandler(point_bd808e48_f00e_4925_b71a_a7d2c4a40920_Set);
			flow_0363d74f_bdea_4879_b14f_c4291fb337bf_.Triggered += new System.EventHandler(point_ccd056ce_1470_4be5_a2e5_a37b51496550_In);
			flow_c16de035_79e7_4a3b_82db_e8500ecbddad_.Triggered += new System.EventHandler(point_3dda2700_8ebf_4871_9154_23ccb04a35de_In);
			flow_4f583958_a6d6_4457_bd68_0625f207319e_.Triggered += new System.EventHandler(point_5319143b_6a0e_417a_af2b_59a86ed3e9fe_Set);
			flow_b7f8d618_5ea7_48c9_9394_6ecd2d3952f4_.Triggered += new System.EventHandler(point_70a58619_71b9_4fec_b301_c717b069d957_In);
			flow_428b1813_ca31_48d0_91f6_ad6cf91379aa_.Out += new System.EventHandler(point_7ce22d88_315b_420d_b3dd_732e35cbcd97_In);
			flow_a33fb0f8_66b3_49b5_adec_031b6315dc98_.Triggered += new System.EventHandler(point_16dc651c_9460_4b17_b22c_a4964089ef8d_In);
			flow_6e857613_83f7_46c7_afbe_4affbad41841_.Triggered += new System.EventHandler(point_0e686c83_a693_4ef1_a159_370a7b6fecfc_In);
			flow_c74c4b8f_0677_4703_b0bf_ece9c890a279_.Triggered += new System.EventHandler(point_d972d8e4_b211_4845_afe8_cda4ee3596a5_In);
			flow_e9cbf9fe_a26e_4f22_acfd_1b48e463d300_.Out += new System.EventHandler(point_32b56720_fd4a_4491_9904_a83711b4f5d7_In);
			// The scene entry point, called directly with null sender and args. It runs before any
			// Loaded() call, so LoadCheck.In() and the three start-up sequences are all triggered
			// while the flows have not yet been told they are loaded.
			point_c7d270b8_be95_473f_84a6_83495b40e487_Out(null, null);
			//@end

			//@start load
			flow_40848d7a_f45a_4202_b9f0_e81abfa8bb9c_.Loaded();
			flow_8a8c16b1_d7fc_4d65_bc0d_bdb29844274d_.Loaded();
			flow_644636d5_5187_4976_b4c6_418d69c407cb_.Loaded();
			flow_02f13943_0d92_447f_bc98_71efcf0c75f0_.Loaded();
			flow_43c944fd_a4c2_46e7_8a8e_0fa55f8df282_.Loaded();
			flow_eba2d768_c0ce_4e95_aa7f_d928840457de_.Loaded();
			flow_b1df10cb_8eb1_4c4b_948b_ccba0900a894_.Loaded();
			flow_b2e31f8d_56e4_4a0d_ae7b_0b8ebec93e93_.Loaded();
			flow_306d044d_6bbd_451e_a61f_534593eb8235_.Loaded();
			flow_3f51a2d4_4ae4_420a_905b_c5b40fb8fafc_.Loaded();
			flow_a7408e99_41d7_4571_aa4a_cb57417980d9_.Loaded();
			flow_7d8512a0_d791_4047_9019_1bad928f69e4_.Loaded();
			flow_223776bc_d289_4177_bf8a_875b16f8983c_.Loaded();
			flow_31ce403b_46d2_43c4_8516_464f47884c14_.Loaded();
			flow_e3358a9c_6255_4abb_8d23_8c0979d9e3d2_.Loaded();
			flow_6192e5dc_4aae_431c_9d25_ff4892d86ab4_.Loaded();
			flow_e24e2076_77f7_4e50_abcf_4c4e7552226d_.Loaded();
			flow_def8f11b_42a1_473d_83b0_7c99453e9a3d_.Loaded();
			flow_8fcaa214_26fe_4722_958c_0ed18feb3526_.Loaded();
			flow_626f4c8a_988a_4a74_b242_47dc247e5fe5_.Loaded();
			flow_82049e40_740b_4638_a4bc_85b8d2b1b80b_.Loaded();
			flow_1a547676_cd30_467d_97cf_33dcbaab47c7_.Loaded();
			flow_d218f3d9_887c_42c5_9f71_f6438c472c41_.Loaded();
			flow_f9750310_5d4a_417b_be05_1e96229004b3_.Loaded();
			flow_0363d74f_bdea_4879_b14f_c4291fb337bf_.Loaded();
			flow_f0ac5663_7d78_49f5_8aee_e725bc68c0f8_.Loaded();
			flow_c16de035_79e7_4a3b_82db_e8500ecbddad_.Loaded();
			flow_4f583958_a6d6_4457_bd68_0625f207319e_.Loaded();
			flow_b3344da7_4dd5_4e0a_886f_98c418a68f20_.Loaded();
			flow_a33fb0f8_66b3_49b5_adec_031b6315dc98_.Loaded();
			flow_7ce22d88_315b_420d_b3dd_732e35cbcd97_.Loaded();
			flow_b7f8d618_5ea7_48c9_9394_6ecd2d3952f4_.Loaded();
			flow_6e857613_83f7_46c7_afbe_4affbad41841_.Loaded();
			flow_c74c4b8f_0677_4703_b0bf_ece9c890a279_.Loaded();
			flow_32b56720_fd4a_4491_9904_a83711b4f5d7_.Loaded();
			//@end
		}

		/// <summary>
		/// Writes nothing to the saver. The story flags this file changes are all fields of
		/// _GlobalVariables_.
		/// </summary>
		public override void Save([In] IContextSaver saver) {
		}

		/// <summary>
		/// Reads nothing from the loader, which matches Save writing nothing.
		/// </summary>
		public override void Load([In] IContextLoader loader) {
		}

		/// <summary>
		/// Called from the constructor and overridable, so it can run again later. Sequences are
		/// found with FindSceneBehaviorObject&lt;ISequence&gt; and GameObjects with
		/// FindSceneObject, each by its scene name. A lookup that yields null does not throw here;
		/// each Play call below checks for null, logs "Play Sequence: null sequence" and skips.
		/// </summary>
		public override void Reset() {
			//@start sceneVariables
			sceneVar_Morgue_Reception_Elevator_Look_Conversation = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>(@"Morgue_Reception_Elevator_Look_Conversation");
			sceneVar_Morgue_Reception_Elevator_Call = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>(@"Morgue_Reception_Elevator_Call");
			sceneVar_Morgue_Reception_Terence_Talk_FirstTimeGreeting_Conversation = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>(@"Morgue_Reception_Terence_Talk_FirstTimeGreeting_Conversation");
			sceneVar_Morgue_Reception_Door_Exit = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>(@"Morgue_Reception_Door_Exit");
			sceneVar_Morgue_Reception_Terence_Talk_SecondTimeGreeting_Conversation = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>(@"Morgue_Reception_Terence_Talk_SecondTimeGreeting_Conversation");
			// GameObject names can contain spaces, as in "Entrance Door" and "Elevator Door".
			// These four GameObject fields are the targets of the hover components that Init
			// attaches.
			sceneVar_Terence = FindSceneObject(@"Terence");
			sceneVar_Entrance_Door = FindSceneObject(@"Entrance Door");
			sceneVar_Morgue_Reception_Terence_Talk_GoodBye_Conversation = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>(@"Morgue_Reception_Terence_Talk_GoodBye_Conversation");
			sceneVar_Morgue_Reception_Terence_Talk_Lockpick_Conversation = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>(@"Morgue_Reception_Terence_Talk_Lockpick_Conversation");
			sceneVar_Morgue_Reception_Terence_Talk_ReadingGraffiti_Conversation = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>(@"Morgue_Reception_Terence_Talk_ReadingGraffiti_Conversation");
			sceneVar_Morgue_Reception_Terence_Talk_Gadget_Conversation = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>(@"Morgue_Reception_Terence_Talk_Gadget_Conversation");
			sceneVar_Morgue_Reception_Terence_Talk_WorkingAtMorgue_Conversation = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>(@"Morgue_Reception_Terence_Talk_WorkingAtMorgue_Conversation");
			sceneVar_Morgue_Reception_Terence_Talk_AntiqueHelpTerenceBranchA_Conversation = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>(@"Morgue_Reception_Terence_Talk_AntiqueHelpTerenceBranchA_Conversation");
			sceneVar_Morgue_Reception_Terence_Talk_WhatCanIHelpYouWith_Conversation = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>(@"Morgue_Reception_Terence_Talk_WhatCanIHelpYouWith_Conversation");
			sceneVar_Morgue_Reception_Terence_Talk_NeedHelpAfterTryingToTakeTapeRecorderAndTalkWorkingAtMorgueHelpTerenceBranchB_Conversation = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>(@"Morgue_Reception_Terence_Talk_NeedHelpAfterTryingToTakeTapeRecorderAndTalkWorkingAtMorgueHelpTerenceBranchB_Conversation");
			sceneVar_Morgue_Reception_Terence_Talk_GreetingAfterEmailingDaviesHelpTerenceBranchB_Conversation = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>(@"Morgue_Reception_Terence_Talk_GreetingAfterEmailingDaviesHelpTerenceBranchB_Conversation");
			sceneVar_Morgue_Reception_LeaveWithTerence = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>(@"Morgue_Reception_LeaveWithTerence");
			sceneVar_Elevator_Door = FindSceneObject(@"Elevator Door");
			sceneVar_Morgue_Reception_Terence_Talk_Suspect_Conversation = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>(@"Morgue_Reception_Terence_Talk_Suspect_Conversation");
			sceneVar_Morgue_Reception_Terence_Talk_DaviesAntiqueAfterTalkingAntiqueAndSeeingEmailFromDavies_Conversation = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>(@"Morgue_Reception_Terence_Talk_DaviesAntiqueAfterTalkingAntiqueAndSeeingEmailFromDavies_Conversation");
			sceneVar_Morgue_Reception_Terence_Look_Conversation = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>(@"Morgue_Reception_Terence_Look_Conversation");
			sceneVar_Morgue_Reception_ForensicsArea_Look_Conversation = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>(@"Morgue_Reception_ForensicsArea_Look_Conversation");
			sceneVar_ForensicsAreaInteractions = FindSceneObject(@"ForensicsAreaInteractions");
			sceneVar_Morgue_Reception_Terence_Talk_Antique_Conversation = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>(@"Morgue_Reception_Terence_Talk_Antique_Conversation");
			sceneVar_Morgue_Reception_Terence_Talk_NeedHelpAfterTryingToTakeTapeRecorderAndTalkWorkingAtMorgueHelpTerenceBranchA_Conversation = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>(@"Morgue_Reception_Terence_Talk_NeedHelpAfterTryingToTakeTapeRecorderAndTalkWorkingAtMorgueHelpTerenceBranchA_Conversation");
			sceneVar_Morgue_Reception_Terence_Talk_NeedHelpAfterTryingToTakeTapeRecorderAndTalkWorkingAtMorgueSecondTime_Conversation = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>(@"Morgue_Reception_Terence_Talk_NeedHelpAfterTryingToTakeTapeRecorderAndTalkWorkingAtMorgueSecondTime_Conversation");
			sceneVar_Morgue_Reception_Terence_Talk_AntiqueHelpTerenceBranchB_Conversation = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>(@"Morgue_Reception_Terence_Talk_AntiqueHelpTerenceBranchB_Conversation");
			sceneVar_Morgue_Reception_EnterFrontDoor = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>(@"Morgue_Reception_EnterFrontDoor");
			sceneVar_Global_FadeIn = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>(@"Global_FadeIn");
			sceneVar_HintBook_AddPage_CrimeSceneHangman_Interior_3_UseGadgetOnPaint = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>(@"HintBook_AddPage_CrimeSceneHangman_Interior_3_UseGadgetOnPaint");
			sceneVar_HintBook_RemovePage_Morgue_Reception_1_GetTerencesHelpWithGallagher = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>(@"HintBook_RemovePage_Morgue_Reception_1_GetTerencesHelpWithGallagher");
			sceneVar_HintBook_RemovePage_Morgue_Reception_2_GetGadgetForGraffiti = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>(@"HintBook_RemovePage_Morgue_Reception_2_GetGadgetForGraffiti");
			sceneVar_HintBook_RemovePage_Morgue_Reception_4_GetLockpick = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>(@"HintBook_RemovePage_Morgue_Reception_4_GetLockpick");
			sceneVar_Morgue_Reception_Enter_FromElevator = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>(@"Morgue_Reception_Enter_FromElevator");
			sceneVar_General_Walking_Enable = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>(@"General_Walking_Enable");
			sceneVar_HintBook_AddPage_FBI_Mainstation_2_UseLockpicks = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>(@"HintBook_AddPage_FBI_Mainstation_2_UseLockpicks");
			sceneVar_HintBook_RemovePage_FBIStation_DaviesOffice_7_GetAntiquefromTerenceDaviesA = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>(@"HintBook_RemovePage_FBIStation_DaviesOffice_7_GetAntiquefromTerenceDaviesA");
			sceneVar_HintBook_AddPage_Inventory_Antique_CanAssembleIt = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>(@"HintBook_AddPage_Inventory_Antique_CanAssembleIt");
			// Go by the string, not the field name: this field holds the FBIStation_DaviesOffice_5
			// page lookup, and that page's removal is what plays after Terence hands over
			// AntiquePiece3.
			sceneVar_HintBook_RemovePage_GetAntiqueFromTerence = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>(@"HintBook_RemovePage_FBIStation_DaviesOffice_5_GetAntiqueFromTerence");
			sceneVar_Global_AutoWalkOnly = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>(@"Global_AutoWalkOnly");
			sceneVar_Morgue_Reception_Terrence_Writing = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>(@"Morgue_Reception_Terrence_Writing");
			// Looks up the same name as the
			// sceneVar_HintBook_AddPage_Inventory_Antique_CanAssembleIt line, so both fields hold
			// the result of the same name lookup. Both the branch-A handler and the piece-three
			// handler play that page.
			sceneVar_HintBook_AddPage_AntiqueCanAssemble = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>(@"HintBook_AddPage_Inventory_Antique_CanAssembleIt");
			//@end
		}

		/// <summary>
		/// A direct cast, so a context that is not a GlobalVariableContext throws
		/// InvalidCastException, and a null context leaves _GlobalVariables_ null.
		/// </summary>
		public override void SetGlobalVariables([In] Context context) {
				_GlobalVariables_ = (GlobalVariableContext)context;
		}

		/// <summary>
		/// No variable here can be read by name. Any name goes to VariableNotFound, and the method
		/// then returns default(T), for example null for a reference type or 0 for an int.
		/// </summary>
		public override T Get<T>([In] string name) {
			System.Type t = typeof(T);
			VariableNotFound(name);
			return default(T);
		}

		/// <summary>
		/// The same as Get: every name is reported through VariableNotFound and the value is
		/// discarded.
		/// </summary>
		public override void Set<T>([In] string name, [In] T value) {
			System.Type t = typeof(T);
			VariableNotFound(name);
		}

		//@start methods
		//@start 87ea04a4-319e-4de0-acfb-e9d4b71386b6
		public void point_ad4758f4_78fb_4ac8_a09a_39a7688d7db5_In(object sender, System.EventArgs args) {
			// The ?? turns a null PreviousScene into "", and string.Equals(string) compares
			// ordinally and is case-sensitive. Coming from "Morgue_ExaminationRoom" plays
			// Enter_FromElevator. A null PreviousScene, any other name, or a different casing
			// plays EnterFrontDoor.
			if((_GlobalVariables_.PreviousScene ?? "").Equals("Morgue_ExaminationRoom")) {
				if (sceneVar_Morgue_Reception_Enter_FromElevator != null) {
					sceneVar_Morgue_Reception_Enter_FromElevator.Play();
				} else {
					UnityEngine.Debug.Log("Play Sequence: null sequence");
				}
			} else {
				if (sceneVar_Morgue_Reception_EnterFrontDoor != null) {
					sceneVar_Morgue_Reception_EnterFrontDoor.Play();
				} else {
					UnityEngine.Debug.Log("Play Sequence: null sequence");
				}
			}
		}
		//@end

		//@start bab2db24-0167-4ab2-8a70-f2a81b3ee035
		public void point_40848d7a_f45a_4202_b9f0_e81abfa8bb9c_In(object sender, System.EventArgs args) {
			// The true argument, and this topic label, differ from the plain "Help with Gallagher"
			// topic. This topic is added only from that topic's handler, when the topic reports
			// Bypassed, ConvinceTerence is set and TapeRecorder is still Unobtained.
			flow_40848d7a_f45a_4202_b9f0_e81abfa8bb9c_.In("Help with Gallagher again?", true);
		}

		//@end

		//@start bf2c169a-faa5-4cbb-970d-f166b23a278e
		public void point_644636d5_5187_4976_b4c6_418d69c407cb_Wait(object sender, System.EventArgs args) {
			// Reached only from LoadCheck's False event. The three arguments are passed to Wait as
			// given, and the Wait flow's Triggered event later runs the arrival handler.
			flow_644636d5_5187_4976_b4c6_418d69c407cb_.Wait(0, 2, 0);
		}

		//@end

		//@start 8a8c16b1-d7fc-4d65-bc0d-bdb29844274d
		public void point_8a8c16b1_d7fc_4d65_bc0d_bdb29844274d_In(object sender, System.EventArgs args) {
			// Called once from the entry point. LoadCheck's outcome decides whether the
			// Wait-then-arrival chain runs.
			flow_8a8c16b1_d7fc_4d65_bc0d_bdb29844274d_.In();
		}

		//@end

		//@start bb963cb5-8019-4d04-a9c6-74ba0eee93e9
		public void point_87800f76_0e7f_49d0_9688_91cdba5118f6_In(object sender, System.EventArgs args) {
			// The completion callback carries the outcome. If this conversation was not found, the
			// callback never runs, so TerenceWillHelp stays unchanged and LeaveWithTerence never
			// plays.
			if (sceneVar_Morgue_Reception_Terence_Talk_NeedHelpAfterTryingToTakeTapeRecorderAndTalkWorkingAtMorgueSecondTime_Conversation != null) {
				sceneVar_Morgue_Reception_Terence_Talk_NeedHelpAfterTryingToTakeTapeRecorderAndTalkWorkingAtMorgueSecondTime_Conversation.Play(point_87800f76_0e7f_49d0_9688_91cdba5118f6_After);
			} else {
				UnityEngine.Debug.Log("Play Sequence: null sequence");
			}
		}

		public void point_87800f76_0e7f_49d0_9688_91cdba5118f6_After(object sender, System.EventArgs args) {
			// Sets only TerenceWillHelp. The branch-A completion handler sets ConvinceTerence as
			// well, and this path does not need it because this topic is offered only after
			// ConvinceTerence is already true.
			_GlobalVariables_.Morgue_Reception_TerenceWillHelp = true;
			if (sceneVar_Morgue_Reception_LeaveWithTerence != null) {
				sceneVar_Morgue_Reception_LeaveWithTerence.Play();
			} else {
				UnityEngine.Debug.Log("Play Sequence: null sequence");
			}
			// Started right after LeaveWithTerence.Play returns, not from that sequence's
			// completion, so the hint page removal does not wait for the departure sequence to
			// finish.
			if (sceneVar_HintBook_RemovePage_Morgue_Reception_1_GetTerencesHelpWithGallagher != null) {
				sceneVar_HintBook_RemovePage_Morgue_Reception_1_GetTerencesHelpWithGallagher.Play();
			} else {
				UnityEngine.Debug.Log("Play Sequence: null sequence");
			}
		}

		//@end

		//@start 92346ea8-3c3a-446a-89af-424b2a463211
		public void point_02f13943_0d92_447f_bc98_71efcf0c75f0_In(object sender, System.EventArgs args) {
			// The only topic added without a second argument. Its Triggered event plays the
			// Suspect conversation, which ends by reshowing the menu.
			flow_02f13943_0d92_447f_bc98_71efcf0c75f0_.In("Suspect");
		}

		//@end

		//@start 6cdd4ae9-52fc-4fd5-903d-09b624e844cd
		public void point_6cdd4ae9_52fc_4fd5_903d_09b624e844cd_In(object sender, System.EventArgs args) {
			// Elevator Look verb: plays the look conversation with no completion callback, so
			// nothing follows it from this file.
			if (sceneVar_Morgue_Reception_Elevator_Look_Conversation != null) {
				sceneVar_Morgue_Reception_Elevator_Look_Conversation.Play();
			} else {
				UnityEngine.Debug.Log("Play Sequence: null sequence");
			}
		}

		//@end

		//@start 03df18cb-192b-4809-88dd-8b7d110dac58
		public void point_03df18cb_192b_4809_88dd_8b7d110dac58_In(object sender, System.EventArgs args) {
			// The Suspect conversation's completion reshows the menu through the shared Show flow
			// rather than rebuilding it.
			if (sceneVar_Morgue_Reception_Terence_Talk_Suspect_Conversation != null) {
				sceneVar_Morgue_Reception_Terence_Talk_Suspect_Conversation.Play(point_03df18cb_192b_4809_88dd_8b7d110dac58_After);
			} else {
				UnityEngine.Debug.Log("Play Sequence: null sequence");
			}
		}

		public void point_03df18cb_192b_4809_88dd_8b7d110dac58_After(object sender, System.EventArgs args) {
			// Forwards to the shared Show handler, passing its sender along unchanged.
			point_1a547676_cd30_467d_97cf_33dcbaab47c7_In(sender, null);
		}

		//@end

		//@start 1a547676-cd30-467d-97cf-33dcbaab47c7
		public void point_1a547676_cd30_467d_97cf_33dcbaab47c7_In(object sender, System.EventArgs args) {
			// Shared by six completion handlers (Suspect, Working At Morgue, Reading Graffiti,
			// Lockpick, Antique and What Can I Help). Unlike the rebuild handler, it clears
			// nothing and adds no topics itself.
			flow_1a547676_cd30_467d_97cf_33dcbaab47c7_.In();
		}

		//@end

		//@start dd0b919d-abb8-4300-bdf2-2e0bcfb595a4
		public void point_43c944fd_a4c2_46e7_8a8e_0fa55f8df282_In(object sender, System.EventArgs args) {
			// Look verb on the elevator door. Its Triggered event plays the elevator look
			// conversation.
			flow_43c944fd_a4c2_46e7_8a8e_0fa55f8df282_.In("Look");
		}

		//@end

		//@start 56d145cb-6812-4cc8-bf5a-7c8debfe9b4c
		public void point_eba2d768_c0ce_4e95_aa7f_d928840457de_In(object sender, System.EventArgs args) {
			// Build.In(false) runs first, then the verbs are proposed in the order Look, Hand. The
			// Build flow is passed as the sender.
			flow_eba2d768_c0ce_4e95_aa7f_d928840457de_.In(false);
			point_43c944fd_a4c2_46e7_8a8e_0fa55f8df282_In(flow_eba2d768_c0ce_4e95_aa7f_d928840457de_, null);
			point_b2e31f8d_56e4_4a0d_ae7b_0b8ebec93e93_In(flow_eba2d768_c0ce_4e95_aa7f_d928840457de_, null);
		}

		//@end

		//@start 5cff3d6f-3e9a-40f5-9ab3-8708a5f202b4
		public void point_b2e31f8d_56e4_4a0d_ae7b_0b8ebec93e93_In(object sender, System.EventArgs args) {
			// Hand verb on the elevator door. Its Triggered event plays Elevator_Call.
			flow_b2e31f8d_56e4_4a0d_ae7b_0b8ebec93e93_.In("Hand");
		}

		//@end

		//@start 575361fc-82be-40a9-affd-2d6879426de1
		public void point_575361fc_82be_40a9_affd_2d6879426de1_In(object sender, System.EventArgs args) {
				// AntiquePiece1.Status is read once into c1, and both checks below use that copy,
				// so a status change made by a conversation started here cannot switch branches
				// partway through.
				Melnoro.Gameplay.InventoryItemStatus c1 = _GlobalVariables_.AntiquePiece1.Status;
				if ( c1 == Melnoro.Gameplay.InventoryItemStatus.Stored || c1 == Melnoro.Gameplay.InventoryItemStatus.Stolen ) {
					// With branch B clear, the branch-A conversation plays and its completion sets
					// ConvinceTerence and TerenceWillHelp. Otherwise the branch-B conversation
					// plays and its completion only rebuilds the menu.
					if (!_GlobalVariables_.Morgue_Reception_HelpTerenceBranchB) {
						if (sceneVar_Morgue_Reception_Terence_Talk_NeedHelpAfterTryingToTakeTapeRecorderAndTalkWorkingAtMorgueHelpTerenceBranchA_Conversation != null) {
							sceneVar_Morgue_Reception_Terence_Talk_NeedHelpAfterTryingToTakeTapeRecorderAndTalkWorkingAtMorgueHelpTerenceBranchA_Conversation.Play(point_26855f40_6241_4d60_b925_55870d626029_After);
						} else {
							UnityEngine.Debug.Log("Play Sequence: null sequence");
						}
					} else {
						if (sceneVar_Morgue_Reception_Terence_Talk_NeedHelpAfterTryingToTakeTapeRecorderAndTalkWorkingAtMorgueHelpTerenceBranchB_Conversation != null) {
							sceneVar_Morgue_Reception_Terence_Talk_NeedHelpAfterTryingToTakeTapeRecorderAndTalkWorkingAtMorgueHelpTerenceBranchB_Conversation.Play(point_631bc13e_4691_4c62_9020_d45fcfec82a6_After);
						} else {
							UnityEngine.Debug.Log("Play Sequence: null sequence");
						}
					}
				}
				// A separate if, not an else. The two conditions cover different statuses, so at
				// most one conversation starts. For example, if the piece is Unobtained and
				// HelpTerenceBranchB is true, branch A still plays, because this check ignores the
				// flag. Any status other than Stored, Stolen or Unobtained plays nothing.
				if (c1 == Melnoro.Gameplay.InventoryItemStatus.Unobtained) {
					if (sceneVar_Morgue_Reception_Terence_Talk_NeedHelpAfterTryingToTakeTapeRecorderAndTalkWorkingAtMorgueHelpTerenceBranchA_Conversation != null) {
						sceneVar_Morgue_Reception_Terence_Talk_NeedHelpAfterTryingToTakeTapeRecorderAndTalkWorkingAtMorgueHelpTerenceBranchA_Conversation.Play(point_26855f40_6241_4d60_b925_55870d626029_After);
					} else {
						UnityEngine.Debug.Log("Play Sequence: null sequence");
					}
				}
		}

		public void point_26855f40_6241_4d60_b925_55870d626029_After(object sender, System.EventArgs args) {
			// Both flags are set before LeaveWithTerence starts. ConvinceTerence is what later
			// lets the "Help with Gallagher" topic chain to its "again?" variant.
			_GlobalVariables_.Morgue_Reception_ConvinceTerence = true;
			_GlobalVariables_.Morgue_Reception_TerenceWillHelp = true;
			if (sceneVar_Morgue_Reception_LeaveWithTerence != null) {
				sceneVar_Morgue_Reception_LeaveWithTerence.Play();
			} else {
				UnityEngine.Debug.Log("Play Sequence: null sequence");
			}
			if (sceneVar_HintBook_RemovePage_Morgue_Reception_1_GetTerencesHelpWithGallagher != null) {
				sceneVar_HintBook_RemovePage_Morgue_Reception_1_GetTerencesHelpWithGallagher.Play();
			} else {
				UnityEngine.Debug.Log("Play Sequence: null sequence");
			}
		}

		public void point_631bc13e_4691_4c62_9020_d45fcfec82a6_After(object sender, System.EventArgs args) {
			// The branch-B completion sets no flags and only rebuilds the topic menu.
			point_223776bc_d289_4177_bf8a_875b16f8983c_In(sender, null);
		}

		public void point_223776bc_d289_4177_bf8a_875b16f8983c_In(object sender, System.EventArgs args) {
			// The full menu rebuild: it clears the menu through Topic_Clear with (false, 0, false)
			// and re-adds topics in a fixed order: Suspect, Working At Morgue, then optional
			// Reading Graffiti and Lockpicks, then Antique, optional What Can I Help, and Goodbye
			// last. Several completion handlers end here, so a flag they set first is already
			// visible to these checks.
			flow_223776bc_d289_4177_bf8a_875b16f8983c_.In(false, 0, false);
				// Added on every rebuild. Working At Morgue can chain, through Bypassed checks, to
				// Help with Gallagher and then to its "again?" variant, so this one call can add
				// up to three topics.
				point_02f13943_0d92_447f_bc98_71efcf0c75f0_In(flow_223776bc_d289_4177_bf8a_875b16f8983c_, null);
				point_306d044d_6bbd_451e_a61f_534593eb8235_In(flow_223776bc_d289_4177_bf8a_875b16f8983c_, null);
				// Reading Graffiti appears only once CrimeSceneHangman_Interior_GraffitiLooked is
				// true. If that topic reports Bypassed, its handler adds Gadget instead.
				if (_GlobalVariables_.CrimeSceneHangman_Interior_GraffitiLooked) {
					point_a7408e99_41d7_4571_aa4a_cb57417980d9_In(sender, null);
				}
				// The Lockpicks topic depends only on FBIStation_MainStation_LockpicksTime. No
				// inventory status is checked for it here.
				if (_GlobalVariables_.FBIStation_MainStation_LockpicksTime) {
					point_6192e5dc_4aae_431c_9d25_ff4892d86ab4_In(sender, null);
				}
				// Added on every rebuild. It adds Davies' Antique Piece as well when it reports
				// Bypassed, the Davies email has been seen and AntiquePiece3 is Unobtained.
				point_c16de035_79e7_4a3b_82db_e8500ecbddad_In(flow_223776bc_d289_4177_bf8a_875b16f8983c_, null);
				if (_GlobalVariables_.Morgue_Reception_HelpTerenceBranchB) {
					if (!_GlobalVariables_.FBIStation_DaviesOffice_SentDaviesEmail) {
						Melnoro.Gameplay.InventoryItemStatus c10 = _GlobalVariables_.AntiquePiece3.Status;
						if (c10 == Melnoro.Gameplay.InventoryItemStatus.Unobtained) {
							point_b7f8d618_5ea7_48c9_9394_6ecd2d3952f4_In(sender, null);
						}
					}
				}
				// Goodbye is added last, and it is the only topic given three arguments.
				point_6e857613_83f7_46c7_afbe_4affbad41841_In(flow_223776bc_d289_4177_bf8a_875b16f8983c_, null);
		}

		//@end

		//@start 2a1e5b21-17ab-4a63-983b-ee32ed928500
		public void point_b1df10cb_8eb1_4c4b_948b_ccba0900a894_In(object sender, System.EventArgs args) {
				// If this topic reports Bypassed, ConvinceTerence is true and TapeRecorder is
				// Unobtained, the "Help with Gallagher again?" topic is added in its place. If any
				// one condition fails, nothing more is added.
				flow_b1df10cb_8eb1_4c4b_948b_ccba0900a894_.In("Help with Gallagher", false);
				if (flow_b1df10cb_8eb1_4c4b_948b_ccba0900a894_.Bypassed && _GlobalVariables_.Morgue_Reception_ConvinceTerence) {
					Melnoro.Gameplay.InventoryItemStatus c1 = _GlobalVariables_.TapeRecorder.Status;
					if (c1 == Melnoro.Gameplay.InventoryItemStatus.Unobtained) {
						point_40848d7a_f45a_4202_b9f0_e81abfa8bb9c_In(sender, null);
					}
				}
		}

		//@end

		//@start d1f36c14-83e5-4e73-a116-7a01f70d723d
		public void point_5595d7c0_9b49_4199_8190_b58305bbc338_In(object sender, System.EventArgs args) {
			// Hand verb on the elevator: plays the elevator call sequence with no callback.
			if (sceneVar_Morgue_Reception_Elevator_Call != null) {
				sceneVar_Morgue_Reception_Elevator_Call.Play();
			} else {
				UnityEngine.Debug.Log("Play Sequence: null sequence");
			}
		}

		//@end

		//@start f37fc1bb-c5df-4549-8e80-1794b9db35a3
		public void point_306d044d_6bbd_451e_a61f_534593eb8235_In(object sender, System.EventArgs args) {
				// This topic reports Bypassed, and if the player has tried taking the tape
				// recorder and TapeRecorder is still Unobtained, the Help with Gallagher handler
				// runs. That handler can in turn add the "again?" variant.
				flow_306d044d_6bbd_451e_a61f_534593eb8235_.In("Working At Morgue", false);
				if (flow_306d044d_6bbd_451e_a61f_534593eb8235_.Bypassed && _GlobalVariables_.Morgue_Examination_TriedTakingTapeRecorder) {
					Melnoro.Gameplay.InventoryItemStatus c1 = _GlobalVariables_.TapeRecorder.Status;
					if (c1 == Melnoro.Gameplay.InventoryItemStatus.Unobtained) {
						point_b1df10cb_8eb1_4c4b_948b_ccba0900a894_In(sender, null);
					}
				}
		}

		//@end

		//@start 0ace0f23-5e93-4f18-9798-31c451e6ae76
		public void point_d453134b_0130_43ee_bfdf_de44ba5caa9b_In(object sender, System.EventArgs args) {
			// The completion handler may add Help with Gallagher and then reshows the menu.
			if (sceneVar_Morgue_Reception_Terence_Talk_WorkingAtMorgue_Conversation != null) {
				sceneVar_Morgue_Reception_Terence_Talk_WorkingAtMorgue_Conversation.Play(point_d453134b_0130_43ee_bfdf_de44ba5caa9b_After);
			} else {
				UnityEngine.Debug.Log("Play Sequence: null sequence");
			}
		}

		public void point_d453134b_0130_43ee_bfdf_de44ba5caa9b_After(object sender, System.EventArgs args) {
				// Uses the same conditions as the Working At Morgue topic handler, without the
				// Bypassed test. A player who has tried taking the tape recorder gets Help with
				// Gallagher added before the menu is reshown.
				if (_GlobalVariables_.Morgue_Examination_TriedTakingTapeRecorder) {
					Melnoro.Gameplay.InventoryItemStatus c1 = _GlobalVariables_.TapeRecorder.Status;
					if (c1 == Melnoro.Gameplay.InventoryItemStatus.Unobtained) {
						point_b1df10cb_8eb1_4c4b_948b_ccba0900a894_In(sender, null);
					}
				}
				point_1a547676_cd30_467d_97cf_33dcbaab47c7_In(sender, null);
		}

		//@end

		//@start aad3923c-50b4-4c25-b4a9-0f329f607b43
		public void point_3f51a2d4_4ae4_420a_905b_c5b40fb8fafc_In(object sender, System.EventArgs args) {
			// The Gadget topic takes true as its second argument. It is added either after the
			// graffiti conversation or when the Reading Graffiti topic reports Bypassed.
			flow_3f51a2d4_4ae4_420a_905b_c5b40fb8fafc_.In("Gadget", true);
		}

		//@end

		//@start ef74788f-db9d-4462-825e-b7128573511d
		public void point_94ff1b8a_f5a1_4b63_bab8_9633c4e58435_In(object sender, System.EventArgs args) {
			// Terence Look verb: plays the look conversation with no completion callback.
			if (sceneVar_Morgue_Reception_Terence_Look_Conversation != null) {
				sceneVar_Morgue_Reception_Terence_Look_Conversation.Play();
			} else {
				UnityEngine.Debug.Log("Play Sequence: null sequence");
			}
		}

		//@end

		//@start 730f82d8-51b4-4939-9fcb-e75fb0ec5ba9
		public void point_e9933e33_288e_4a5a_b27c_120051636689_In(object sender, System.EventArgs args) {
			// The gadget conversation's completion reshows the menu through the other Show flow,
			// not the shared one.
			if (sceneVar_Morgue_Reception_Terence_Talk_Gadget_Conversation != null) {
				sceneVar_Morgue_Reception_Terence_Talk_Gadget_Conversation.Play(point_e9933e33_288e_4a5a_b27c_120051636689_After);
			} else {
				UnityEngine.Debug.Log("Play Sequence: null sequence");
			}
		}

		public void point_e9933e33_288e_4a5a_b27c_120051636689_After(object sender, System.EventArgs args) {
			// Forwards to the Show flow kept for the gadget conversation.
			point_31ce403b_46d2_43c4_8516_464f47884c14_In(sender, null);
		}

		//@end

		//@start dcbd4e8f-1c8f-4ff1-875c-9c358582b0eb
		public void point_31ce403b_46d2_43c4_8516_464f47884c14_In(object sender, System.EventArgs args) {
			flow_31ce403b_46d2_43c4_8516_464f47884c14_.In();
		}

		//@end

		//@start 3f51a2d4-4ae4-420a-905b-c5b40fb8fafc
		public void point_a7408e99_41d7_4571_aa4a_cb57417980d9_In(object sender, System.EventArgs args) {
				// When Reading Graffiti reports Bypassed, Gadget is offered directly, with this
				// topic flow passed as the sender.
				flow_a7408e99_41d7_4571_aa4a_cb57417980d9_.In("Reading Graffiti", false);
				if (flow_a7408e99_41d7_4571_aa4a_cb57417980d9_.Bypassed) {
					point_3f51a2d4_4ae4_420a_905b_c5b40fb8fafc_In(flow_a7408e99_41d7_4571_aa4a_cb57417980d9_, null);
				}
		}

		//@end

		//@start 01b349ea-8fae-4c5b-bab8-988a00c8a145
		public void point_7d8512a0_d791_4047_9019_1bad928f69e4_In(object sender, System.EventArgs args) {
			// Adds LightGadget to the inventory. It is reached only from the graffiti
			// conversation's completion.
			flow_7d8512a0_d791_4047_9019_1bad928f69e4_.In(_GlobalVariables_.LightGadget);
		}

		//@end

		//@start 40124051-de3f-48c0-b437-91b6427b5cce
		public void point_4c5712bf_79fa_4389_a01f_adc662ca4ed0_In(object sender, System.EventArgs args) {
			// The graffiti conversation gets a completion callback, but the two hint page changes
			// below start as soon as this Play call returns, without waiting for the conversation.
			if (sceneVar_Morgue_Reception_Terence_Talk_ReadingGraffiti_Conversation != null) {
				sceneVar_Morgue_Reception_Terence_Talk_ReadingGraffiti_Conversation.Play(point_4c5712bf_79fa_4389_a01f_adc662ca4ed0_After);
			} else {
				UnityEngine.Debug.Log("Play Sequence: null sequence");
			}
			// Removes the graffiti hint page and adds the crime-scene page, in that order. Each
			// step is skipped, with a log message, if its sequence is missing.
			if (sceneVar_HintBook_RemovePage_Morgue_Reception_2_GetGadgetForGraffiti != null) {
				sceneVar_HintBook_RemovePage_Morgue_Reception_2_GetGadgetForGraffiti.Play();
			} else {
				UnityEngine.Debug.Log("Play Sequence: null sequence");
			}
			if (sceneVar_HintBook_AddPage_CrimeSceneHangman_Interior_3_UseGadgetOnPaint != null) {
				sceneVar_HintBook_AddPage_CrimeSceneHangman_Interior_3_UseGadgetOnPaint.Play();
			} else {
				UnityEngine.Debug.Log("Play Sequence: null sequence");
			}
		}

		public void point_4c5712bf_79fa_4389_a01f_adc662ca4ed0_After(object sender, System.EventArgs args) {
				// The order is fixed: offer the Gadget topic, add LightGadget to the inventory,
				// then reshow the menu. The added topic is therefore already on the menu before
				// the Show call.
				point_3f51a2d4_4ae4_420a_905b_c5b40fb8fafc_In(sender, null);
				point_7d8512a0_d791_4047_9019_1bad928f69e4_In(sender, null);
				point_1a547676_cd30_467d_97cf_33dcbaab47c7_In(sender, null);
		}

		//@end

		//@start f66f7133-ad31-4f71-924a-289addadc05b
		public void point_6192e5dc_4aae_431c_9d25_ff4892d86ab4_In(object sender, System.EventArgs args) {
			// Added during a rebuild only while FBIStation_MainStation_LockpicksTime is true. Its
			// Triggered event plays the lockpick conversation.
			flow_6192e5dc_4aae_431c_9d25_ff4892d86ab4_.In("Lockpicks", false);
		}

		//@end

		//@start 7ef92240-ff39-4a66-bfc4-0c335e512e51
		public void point_c16de035_79e7_4a3b_82db_e8500ecbddad_In(object sender, System.EventArgs args) {
				// The chain to Davies' Antique Piece needs this topic to report Bypassed,
				// FBIStation_DaviesOffice_SeenDaviesEmail to be true and AntiquePiece3 to be
				// Unobtained. Otherwise only Antique is added.
				flow_c16de035_79e7_4a3b_82db_e8500ecbddad_.In("Antique", false);
				if (flow_c16de035_79e7_4a3b_82db_e8500ecbddad_.Bypassed && _GlobalVariables_.FBIStation_DaviesOffice_SeenDaviesEmail) {
					Melnoro.Gameplay.InventoryItemStatus c1 = _GlobalVariables_.AntiquePiece3.Status;
					if (c1 == Melnoro.Gameplay.InventoryItemStatus.Unobtained) {
						point_0363d74f_bdea_4879_b14f_c4291fb337bf_In(sender, null);
					}
				}
		}

		//@end

		//@start 04bc0b09-e95a-453f-b26a-1973ea6045db
		public void point_b7f8d618_5ea7_48c9_9394_6ecd2d3952f4_In(object sender, System.EventArgs args) {
			// Its Triggered event plays the What Can I Help conversation, which ends by reshowing
			// the menu.
			flow_b7f8d618_5ea7_48c9_9394_6ecd2d3952f4_.In("What Can I help you with again?", true);
		}

		//@end

		//@start d8e8d9b5-0cc3-4444-9181-bde4b094a4f7
		public void point_6e857613_83f7_46c7_afbe_4affbad41841_In(object sender, System.EventArgs args) {
			// Its Triggered event plays the goodbye conversation.
			flow_6e857613_83f7_46c7_afbe_4affbad41841_.In("Goodbye", true, true);
		}

		//@end

		//@start bbf8c6c5-eb74-4dd9-abc6-de28bbc8297d
		public void point_e3358a9c_6255_4abb_8d23_8c0979d9e3d2_In(object sender, System.EventArgs args) {
				// In() must run before FirstTime and Otherwise are read, because those properties
				// decide which greeting plays.
				flow_e3358a9c_6255_4abb_8d23_8c0979d9e3d2_.In();
				if (flow_e3358a9c_6255_4abb_8d23_8c0979d9e3d2_.FirstTime) {
					if (sceneVar_Morgue_Reception_Terence_Talk_FirstTimeGreeting_Conversation != null) {
						sceneVar_Morgue_Reception_Terence_Talk_FirstTimeGreeting_Conversation.Play(point_feb130e3_8789_4e61_ab07_0c9478026edd_After);
					} else {
						UnityEngine.Debug.Log("Play Sequence: null sequence");
					}
				}
				// Otherwise is tested separately from FirstTime, so the code plays a greeting for
				// each property that is true: both greetings if both are true, none if neither is.
				if (flow_e3358a9c_6255_4abb_8d23_8c0979d9e3d2_.Otherwise) {
					if (sceneVar_Morgue_Reception_Terence_Talk_SecondTimeGreeting_Conversation != null) {
						sceneVar_Morgue_Reception_Terence_Talk_SecondTimeGreeting_Conversation.Play(point_aa617c5a_8bc6_43f2_9615_4556795f6abc_After);
					} else {
						UnityEngine.Debug.Log("Play Sequence: null sequence");
					}
				}
		}

		public void point_feb130e3_8789_4e61_ab07_0c9478026edd_After(object sender, System.EventArgs args) {
			// The first-time greeting and the second-time greeting both end in the same full menu
			// rebuild.
			point_223776bc_d289_4177_bf8a_875b16f8983c_In(sender, null);
		}

		public void point_aa617c5a_8bc6_43f2_9615_4556795f6abc_After(object sender, System.EventArgs args) {
			// Same target as the first-time completion: the full rebuild handler.
			point_223776bc_d289_4177_bf8a_875b16f8983c_In(sender, null);
		}

		//@end

		//@start 5dcd4500-5b2b-42c1-acf8-c2850ed74c2f
		public void point_06b73666_acc3_4bbe_abab_b82f7b27d1a9_In(object sender, System.EventArgs args) {
			// The lockpick conversation's completion adds the item, changes hint pages and reshows
			// the menu.
			if (sceneVar_Morgue_Reception_Terence_Talk_Lockpick_Conversation != null) {
				sceneVar_Morgue_Reception_Terence_Talk_Lockpick_Conversation.Play(point_06b73666_acc3_4bbe_abab_b82f7b27d1a9_After);
			} else {
				UnityEngine.Debug.Log("Play Sequence: null sequence");
			}
		}

		public void point_06b73666_acc3_4bbe_abab_b82f7b27d1a9_After(object sender, System.EventArgs args) {
				// Lockpicks go into the inventory before the hint pages change. The menu is
				// reshown last, after both pages have been started.
				point_e24e2076_77f7_4e50_abcf_4c4e7552226d_In(sender, null);
				if (sceneVar_HintBook_RemovePage_Morgue_Reception_4_GetLockpick != null) {
					sceneVar_HintBook_RemovePage_Morgue_Reception_4_GetLockpick.Play();
				} else {
					UnityEngine.Debug.Log("Play Sequence: null sequence");
				}
				if (sceneVar_HintBook_AddPage_FBI_Mainstation_2_UseLockpicks != null) {
					sceneVar_HintBook_AddPage_FBI_Mainstation_2_UseLockpicks.Play();
				} else {
					UnityEngine.Debug.Log("Play Sequence: null sequence");
				}
				point_1a547676_cd30_467d_97cf_33dcbaab47c7_In(sender, null);
		}

		//@end

		//@start 3b53b4f1-1e78-4615-8c47-cace4faf9cf9
		public void point_e24e2076_77f7_4e50_abcf_4c4e7552226d_In(object sender, System.EventArgs args) {
			// Adds the Lockpicks item. It is reached only from the lockpick conversation's
			// completion.
			flow_e24e2076_77f7_4e50_abcf_4c4e7552226d_.In(_GlobalVariables_.Lockpicks);
		}

		//@end

		//@start 1019ff2a-0b96-4c3d-909d-8fa90140fa0b
		public void point_def8f11b_42a1_473d_83b0_7c99453e9a3d_In(object sender, System.EventArgs args) {
			// Look verb on Terence, offered before Talk.
			flow_def8f11b_42a1_473d_83b0_7c99453e9a3d_.In("Look");
		}

		//@end

		//@start d6e4c66e-4d50-49e4-b5ee-fc9fa6c82cc2
		public void point_8fcaa214_26fe_4722_958c_0ed18feb3526_In(object sender, System.EventArgs args) {
			// Build.In(false) first, then Look and Talk are proposed in that order, with the Build
			// flow as the sender.
			flow_8fcaa214_26fe_4722_958c_0ed18feb3526_.In(false);
			point_def8f11b_42a1_473d_83b0_7c99453e9a3d_In(flow_8fcaa214_26fe_4722_958c_0ed18feb3526_, null);
			point_626f4c8a_988a_4a74_b242_47dc247e5fe5_In(flow_8fcaa214_26fe_4722_958c_0ed18feb3526_, null);
		}

		//@end

		//@start 874eed2e-ccc8-40f4-902a-2c16e3b4f3cb
		public void point_626f4c8a_988a_4a74_b242_47dc247e5fe5_In(object sender, System.EventArgs args) {
			// Talk verb on Terence. Its Triggered event starts the auto-walk and then the greeting
			// choice.
			flow_626f4c8a_988a_4a74_b242_47dc247e5fe5_.In("Talk");
		}

		//@end

		//@start c7f1bea3-6dd2-4ae7-9785-cb468ddb8a76
		public void point_40124051_de3f_48c0_b437_91b6427b5cce_Set(object sender, System.EventArgs args) {
			// The marker is assigned before AutoWalkOnly is played. Greeting selection waits for
			// that sequence's completion, so a missing AutoWalkOnly sequence means no greeting and
			// no menu.
			_GlobalVariables_.AutoWalkMarker = @"EventMarker_EricaTalkTerrence";
			if (sceneVar_Global_AutoWalkOnly != null) {
				sceneVar_Global_AutoWalkOnly.Play(point_72cdee3d_748e_4430_84bd_6fde122e6005_After);
			} else {
				UnityEngine.Debug.Log("Play Sequence: null sequence");
			}
		}

		public void point_72cdee3d_748e_4430_84bd_6fde122e6005_After(object sender, System.EventArgs args) {
				// For example, with SentDaviesEmail true and AntiquePiece3 Unobtained, the
				// after-email greeting plays. With SentDaviesEmail true and the piece in any other
				// status, neither greeting plays and this handler builds no menu.
				if (_GlobalVariables_.FBIStation_DaviesOffice_SentDaviesEmail) {
					Melnoro.Gameplay.InventoryItemStatus c1 = _GlobalVariables_.AntiquePiece3.Status;
					if (c1 == Melnoro.Gameplay.InventoryItemStatus.Unobtained) {
						if (sceneVar_Morgue_Reception_Terence_Talk_GreetingAfterEmailingDaviesHelpTerenceBranchB_Conversation != null) {
							sceneVar_Morgue_Reception_Terence_Talk_GreetingAfterEmailingDaviesHelpTerenceBranchB_Conversation.Play(point_18536b77_de2a_4803_9d9d_16cc13de01d8_After);
						} else {
							UnityEngine.Debug.Log("Play Sequence: null sequence");
						}
					}
				} else {
					// With SentDaviesEmail false, the normal first-time or second-time greeting is
					// chosen through FirstHello.
					point_e3358a9c_6255_4abb_8d23_8c0979d9e3d2_In(sender, null);
				}
		}

		public void point_18536b77_de2a_4803_9d9d_16cc13de01d8_After(object sender, System.EventArgs args) {
				point_223776bc_d289_4177_bf8a_875b16f8983c_In(sender, null);
				// Clearing the flag sends the next Talk to the FirstHello greetings instead of
				// this after-email greeting.
				_GlobalVariables_.FBIStation_DaviesOffice_SentDaviesEmail = false;
				// AntiquePiece3 is added last, after the menu rebuild and the flag reset.
				point_82049e40_740b_4638_a4bc_85b8d2b1b80b_In(sender, null);
		}

		//@end

		//@start 430b1ee1-db82-4649-a0f7-2bfe0aa7db40
		public void point_82049e40_740b_4638_a4bc_85b8d2b1b80b_In(object sender, System.EventArgs args) {
				// Adds AntiquePiece3, then tests only pieces 1, 2 and 4. For example, with pieces
				// 1 and 2 Stored and piece 4 Stolen, the assemble hint page plays. If piece 2 is
				// Unobtained, only the page removal below plays.
				flow_82049e40_740b_4638_a4bc_85b8d2b1b80b_.In(_GlobalVariables_.AntiquePiece3);
				Melnoro.Gameplay.InventoryItemStatus c1 = _GlobalVariables_.AntiquePiece1.Status;
				if ( c1 == Melnoro.Gameplay.InventoryItemStatus.Stored || c1 == Melnoro.Gameplay.InventoryItemStatus.Stolen ) {
					Melnoro.Gameplay.InventoryItemStatus c2 = _GlobalVariables_.AntiquePiece2.Status;
					if ( c2 == Melnoro.Gameplay.InventoryItemStatus.Stored || c2 == Melnoro.Gameplay.InventoryItemStatus.Stolen ) {
						Melnoro.Gameplay.InventoryItemStatus c3 = _GlobalVariables_.AntiquePiece4.Status;
						if ( c3 == Melnoro.Gameplay.InventoryItemStatus.Stored || c3 == Melnoro.Gameplay.InventoryItemStatus.Stolen ) {
							if (sceneVar_HintBook_AddPage_AntiqueCanAssemble != null) {
								sceneVar_HintBook_AddPage_AntiqueCanAssemble.Play();
							} else {
								UnityEngine.Debug.Log("Play Sequence: null sequence");
							}
						}
					}
				}
				// Outside the piece checks, so the DaviesOffice_5 page removal plays on every
				// call.
				if (sceneVar_HintBook_RemovePage_GetAntiqueFromTerence != null) {
					sceneVar_HintBook_RemovePage_GetAntiqueFromTerence.Play();
				} else {
					UnityEngine.Debug.Log("Play Sequence: null sequence");
				}
		}

		//@end

		//@start c3a9af73-d08c-4de8-a194-813dda022358
		public void point_d218f3d9_887c_42c5_9f71_f6438c472c41_In(object sender, System.EventArgs args) {
			// The first of the two replies offered after the Davies antique conversation. Its
			// Triggered event runs the branch-A handler.
			flow_d218f3d9_887c_42c5_9f71_f6438c472c41_.In("No. Just give me the Antique or I'll rat you out. ", false);
		}

		//@end

		//@start abe4c47a-2cca-46c6-a023-5a472c43c62e
		public void point_f9750310_5d4a_417b_be05_1e96229004b3_In(object sender, System.EventArgs args) {
			// Adds AntiquePiece3. It is called only from the branch-A handler, immediately rather
			// than after that branch's conversation.
			flow_f9750310_5d4a_417b_be05_1e96229004b3_.In(_GlobalVariables_.AntiquePiece3);
		}

		//@end

		//@start a250b677-0fb0-4f6f-8b4b-991939a396c9
		public void point_bd808e48_f00e_4925_b71a_a7d2c4a40920_Set(object sender, System.EventArgs args) {
				_GlobalVariables_.Morgue_Reception_HelpTerenceBranchB = false;
				if (sceneVar_Morgue_Reception_Terence_Talk_AntiqueHelpTerenceBranchA_Conversation != null) {
					sceneVar_Morgue_Reception_Terence_Talk_AntiqueHelpTerenceBranchA_Conversation.Play(point_57ee7e1b_f7e2_4ed1_bec6_3716ccfd21af_After);
				} else {
					UnityEngine.Debug.Log("Play Sequence: null sequence");
				}
				// The same three-piece test as the piece-three handler, but it plays the page
				// through the CanAssembleIt field. That field looks up the same scene name as the
				// AntiqueCanAssemble field.
				Melnoro.Gameplay.InventoryItemStatus c1 = _GlobalVariables_.AntiquePiece1.Status;
				if ( c1 == Melnoro.Gameplay.InventoryItemStatus.Stored || c1 == Melnoro.Gameplay.InventoryItemStatus.Stolen ) {
					Melnoro.Gameplay.InventoryItemStatus c2 = _GlobalVariables_.AntiquePiece2.Status;
					if ( c2 == Melnoro.Gameplay.InventoryItemStatus.Stored || c2 == Melnoro.Gameplay.InventoryItemStatus.Stolen ) {
						Melnoro.Gameplay.InventoryItemStatus c3 = _GlobalVariables_.AntiquePiece4.Status;
						if ( c3 == Melnoro.Gameplay.InventoryItemStatus.Stored || c3 == Melnoro.Gameplay.InventoryItemStatus.Stolen ) {
							if (sceneVar_HintBook_AddPage_Inventory_Antique_CanAssembleIt != null) {
								sceneVar_HintBook_AddPage_Inventory_Antique_CanAssembleIt.Play();
							} else {
								UnityEngine.Debug.Log("Play Sequence: null sequence");
							}
						}
					}
				}
				// Runs as soon as the branch-A conversation has been started, not from its
				// completion, so AntiquePiece3 is added while the conversation is still playing.
				point_f9750310_5d4a_417b_be05_1e96229004b3_In(sender, null);
		}

		public void point_57ee7e1b_f7e2_4ed1_bec6_3716ccfd21af_After(object sender, System.EventArgs args) {
			// Both antique branch completions go through this clear-then-rebuild handler.
			point_b3344da7_4dd5_4e0a_886f_98c418a68f20_In(sender, null);
		}

		//@end

		//@start d1a97240-48b3-4f3d-8d5f-0f4a92d1e71f
		public void point_b3344da7_4dd5_4e0a_886f_98c418a68f20_In(object sender, System.EventArgs args) {
			// Clears through its own Topic_Clear flow, and the rebuild then clears again through
			// its own flow. Two clears therefore run back to back before any topics are added.
			flow_b3344da7_4dd5_4e0a_886f_98c418a68f20_.In(false, 0, false);
				point_223776bc_d289_4177_bf8a_875b16f8983c_In(flow_b3344da7_4dd5_4e0a_886f_98c418a68f20_, null);
		}

		//@end

		//@start 923e0e74-891d-4e6c-9434-5a7b83d8ca29
		public void point_0363d74f_bdea_4879_b14f_c4291fb337bf_In(object sender, System.EventArgs args) {
			// Offered only while AntiquePiece3 is Unobtained and the Davies email has been seen.
			// Its Triggered event plays the Davies antique conversation.
			flow_0363d74f_bdea_4879_b14f_c4291fb337bf_.In("Davies' Antique Piece", false);
		}

		//@end

		//@start ffe63130-29fa-49ef-9fbf-131a75aa4e1d
		public void point_ccd056ce_1470_4be5_a2e5_a37b51496550_In(object sender, System.EventArgs args) {
			// The completion callback leads to the two-choice reply menu. The hint page removal
			// and the flag below start or change right away, before the conversation ends.
			if (sceneVar_Morgue_Reception_Terence_Talk_DaviesAntiqueAfterTalkingAntiqueAndSeeingEmailFromDavies_Conversation != null) {
				sceneVar_Morgue_Reception_Terence_Talk_DaviesAntiqueAfterTalkingAntiqueAndSeeingEmailFromDavies_Conversation.Play(point_ccd056ce_1470_4be5_a2e5_a37b51496550_After);
			} else {
				UnityEngine.Debug.Log("Play Sequence: null sequence");
			}
			if (sceneVar_HintBook_RemovePage_FBIStation_DaviesOffice_7_GetAntiquefromTerenceDaviesA != null) {
				sceneVar_HintBook_RemovePage_FBIStation_DaviesOffice_7_GetAntiquefromTerenceDaviesA.Play();
			} else {
				UnityEngine.Debug.Log("Play Sequence: null sequence");
			}
			// Set as soon as the conversation starts, so it stays true even if the conversation is
			// missing and its completion never runs.
			_GlobalVariables_.Morgue_Reception_TalkedTerrenceAntique = true;
		}

		public void point_ccd056ce_1470_4be5_a2e5_a37b51496550_After(object sender, System.EventArgs args) {
			// Leads to the clear that builds the two-reply menu.
			point_f0ac5663_7d78_49f5_8aee_e725bc68c0f8_In(sender, null);
		}

		//@end

		//@start 135034f9-6416-44a5-82e0-f8b497057dd6
		public void point_f0ac5663_7d78_49f5_8aee_e725bc68c0f8_In(object sender, System.EventArgs args) {
			flow_f0ac5663_7d78_49f5_8aee_e725bc68c0f8_.In(false, 0, false);
				point_d218f3d9_887c_42c5_9f71_f6438c472c41_In(flow_f0ac5663_7d78_49f5_8aee_e725bc68c0f8_, null);
				point_4f583958_a6d6_4457_bd68_0625f207319e_In(flow_f0ac5663_7d78_49f5_8aee_e725bc68c0f8_, null);
		}

		//@end

		//@start 43fa4297-18b0-4eb1-9ec6-75c52540b8e0
		public void point_4f583958_a6d6_4457_bd68_0625f207319e_In(object sender, System.EventArgs args) {
			// The second reply. Its Triggered event runs the branch-B handler.
			flow_4f583958_a6d6_4457_bd68_0625f207319e_.In("I'll scratch", false);
		}

		//@end

		//@start 1e104794-cb9b-4cbb-8bc6-a2e23fefe7f2
		public void point_3dda2700_8ebf_4871_9154_23ccb04a35de_In(object sender, System.EventArgs args) {
			// The Antique conversation's completion reshows the menu and may then add Davies'
			// Antique Piece.
			if (sceneVar_Morgue_Reception_Terence_Talk_Antique_Conversation != null) {
				sceneVar_Morgue_Reception_Terence_Talk_Antique_Conversation.Play(point_3dda2700_8ebf_4871_9154_23ccb04a35de_After);
			} else {
				UnityEngine.Debug.Log("Play Sequence: null sequence");
			}
		}

		public void point_3dda2700_8ebf_4871_9154_23ccb04a35de_After(object sender, System.EventArgs args) {
				// Show is called before the Davies topic is added, so that topic is added to the
				// menu after it has been shown.
				point_1a547676_cd30_467d_97cf_33dcbaab47c7_In(sender, null);
				if (_GlobalVariables_.FBIStation_DaviesOffice_SeenDaviesEmail) {
					Melnoro.Gameplay.InventoryItemStatus c1 = _GlobalVariables_.AntiquePiece3.Status;
					if (c1 == Melnoro.Gameplay.InventoryItemStatus.Unobtained) {
						point_0363d74f_bdea_4879_b14f_c4291fb337bf_In(sender, null);
					}
				}
		}

		//@end

		//@start b64c0219-4e03-40c1-8ca6-03c889366260
		public void point_5319143b_6a0e_417a_af2b_59a86ed3e9fe_Set(object sender, System.EventArgs args) {
				_GlobalVariables_.Morgue_Reception_HelpTerenceBranchB = true;
				if (sceneVar_Morgue_Reception_Terence_Talk_AntiqueHelpTerenceBranchB_Conversation != null) {
					sceneVar_Morgue_Reception_Terence_Talk_AntiqueHelpTerenceBranchB_Conversation.Play(point_ae627276_f212_4190_a2f3_b9dd8d9725b3_After);
				} else {
					UnityEngine.Debug.Log("Play Sequence: null sequence");
				}
		}

		public void point_ae627276_f212_4190_a2f3_b9dd8d9725b3_After(object sender, System.EventArgs args) {
			// Goes through the same clear-then-rebuild handler as branch A.
			point_b3344da7_4dd5_4e0a_886f_98c418a68f20_In(sender, null);
		}

		//@end

		//@start 0e91832a-12b9-4b17-a6ec-24b3967da433
		public void point_70a58619_71b9_4fec_b301_c717b069d957_In(object sender, System.EventArgs args) {
			// The conversation's completion reshows the menu through the shared Show flow and adds
			// no topics.
			if (sceneVar_Morgue_Reception_Terence_Talk_WhatCanIHelpYouWith_Conversation != null) {
				sceneVar_Morgue_Reception_Terence_Talk_WhatCanIHelpYouWith_Conversation.Play(point_70a58619_71b9_4fec_b301_c717b069d957_After);
			} else {
				UnityEngine.Debug.Log("Play Sequence: null sequence");
			}
		}

		public void point_70a58619_71b9_4fec_b301_c717b069d957_After(object sender, System.EventArgs args) {
			point_1a547676_cd30_467d_97cf_33dcbaab47c7_In(sender, null);
		}

		//@end

		//@start a7a280e2-f2ec-4e5e-88cd-c7ed411a8be1
		public void point_a33fb0f8_66b3_49b5_adec_031b6315dc98_In(object sender, System.EventArgs args) {
			// The only verb offered for the entrance door. Its Triggered event plays the exit
			// sequence.
			flow_a33fb0f8_66b3_49b5_adec_031b6315dc98_.In("Open");
		}

		//@end

		//@start 96c06c52-15e8-434e-88d3-191254c84302
		public void point_7ce22d88_315b_420d_b3dd_732e35cbcd97_In(object sender, System.EventArgs args) {
			// Build.In(false), then the single Open verb.
			flow_7ce22d88_315b_420d_b3dd_732e35cbcd97_.In(false);
			point_a33fb0f8_66b3_49b5_adec_031b6315dc98_In(flow_7ce22d88_315b_420d_b3dd_732e35cbcd97_, null);
		}

		//@end

		//@start 653aaed2-88c4-4d95-976c-15c318fdb3d7
		public void point_16dc651c_9460_4b17_b22c_a4964089ef8d_In(object sender, System.EventArgs args) {
			// Plays the exit sequence with no completion callback. Nothing further is run from
			// this file.
			if (sceneVar_Morgue_Reception_Door_Exit != null) {
				sceneVar_Morgue_Reception_Door_Exit.Play();
			} else {
				UnityEngine.Debug.Log("Play Sequence: null sequence");
			}
		}

		//@end

		//@start ff55ed49-cc23-4fe9-84f3-95aeca30b2af
		public void point_0e686c83_a693_4ef1_a159_370a7b6fecfc_In(object sender, System.EventArgs args) {
			// No completion callback is passed, so the menu is not rebuilt or reshown from this
			// file after the goodbye conversation.
			if (sceneVar_Morgue_Reception_Terence_Talk_GoodBye_Conversation != null) {
				sceneVar_Morgue_Reception_Terence_Talk_GoodBye_Conversation.Play();
			} else {
				UnityEngine.Debug.Log("Play Sequence: null sequence");
			}
		}

		//@end

		//@start 0f6c1184-840f-4342-89dd-b1b7e57d0835
		public void point_c74c4b8f_0677_4703_b0bf_ece9c890a279_In(object sender, System.EventArgs args) {
			// The only verb offered for the forensics area.
			flow_c74c4b8f_0677_4703_b0bf_ece9c890a279_.In("Look");
		}

		//@end

		//@start ef78fc7b-4451-417a-814e-96b0241688cf
		public void point_d972d8e4_b211_4845_afe8_cda4ee3596a5_In(object sender, System.EventArgs args) {
			// Plays the forensics look conversation with no callback.
			if (sceneVar_Morgue_Reception_ForensicsArea_Look_Conversation != null) {
				sceneVar_Morgue_Reception_ForensicsArea_Look_Conversation.Play();
			} else {
				UnityEngine.Debug.Log("Play Sequence: null sequence");
			}
		}

		//@end

		//@start 527a03f8-fab1-42a1-a89f-82dc79094032
		public void point_32b56720_fd4a_4491_9904_a83711b4f5d7_In(object sender, System.EventArgs args) {
			// Build.In(false), then the single Look verb, with the Build flow as the sender.
			flow_32b56720_fd4a_4491_9904_a83711b4f5d7_.In(false);
			point_c74c4b8f_0677_4703_b0bf_ece9c890a279_In(flow_32b56720_fd4a_4491_9904_a83711b4f5d7_, null);
		}

		//@end

		//@start c7d270b8-be95-473f-84a6-83495b40e487
		public void point_c7d270b8_be95_473f_84a6_83495b40e487_Out(object sender, System.EventArgs args) {
			// LoadCheck.In() runs first. Then the fade-in, walking-enable and Terence-writing
			// sequences are started in that order, each skipped with a log message if it was not
			// found.
			point_8a8c16b1_d7fc_4d65_bc0d_bdb29844274d_In(sender, null);
			if (sceneVar_Global_FadeIn != null) {
				sceneVar_Global_FadeIn.Play();
			} else {
				UnityEngine.Debug.Log("Play Sequence: null sequence");
			}
			if (sceneVar_General_Walking_Enable != null) {
				sceneVar_General_Walking_Enable.Play();
			} else {
				UnityEngine.Debug.Log("Play Sequence: null sequence");
			}
			if (sceneVar_Morgue_Reception_Terrence_Writing != null) {
				sceneVar_Morgue_Reception_Terrence_Writing.Play();
			} else {
				UnityEngine.Debug.Log("Play Sequence: null sequence");
			}
		}

		//@end
		//@end
	}
}
