/*
 * Runs one scene's event-driven script: at the cemetery gate it plays intro, tutorial, look and
 * open sequences and handles shooting the padlock. Init builds the flow nodes, attaches hover
 * components to the scene objects, wires each node's events to the point_*_In handlers, and then
 * runs the start-up chain. That chain resets two global flags, adds three items, and takes one of
 * two intro branches. Handlers pass control by calling one another or by subscribing to node
 * events such as Triggered, True and Out. Two persisted bools, localVar_Already_Played_Intro and
 * localVar_ShotPadlock, hold the state that picks each branch.
 */
using System;
using System.Runtime.InteropServices;
using UnityEngine;
using Melnoro.Script;
using Melnoro.Sequence;
using Melnoro.LogicManager;

namespace Melnoro.Script.Generated
{
	/// <summary>
	/// Each flow_X node field is built in Init and fed by a matching point_X_In or point_X_Wait
	/// method; the other point_* methods are the targets of node events or calls.
	/// </summary>
	public class Diagram_d6c8339a93d38f54693cccdd88f0183e : Context
	{

		// Global Variables
		public GlobalVariableContext _GlobalVariables_;

		// Local Variables
		public bool localVar_Already_Played_Intro;

		// Scene Variables
		public Melnoro.Sequence.ISequence sceneVar_Cemetery_GateNight_EnterFromIntro;
		public Melnoro.Sequence.ISequence sceneVar_Look_Sign;
		public GameObject sceneVar_SignInteractor;
		public GameObject sceneVar_GateDoor_InteractionMesh;
		/// <summary>
		/// Saved and loaded under "ShotPadlock". It is set to true only in the Gun-use handler; the
		/// gate hover, the gate Open handler and the load-check handler all branch on it.
		/// </summary>
		public bool localVar_ShotPadlock;
		public Melnoro.Sequence.ISequence sceneVar_Gate_Look;
		public Melnoro.Sequence.ISequence sceneVar_Shoots_Padlock;
		public Melnoro.Sequence.ISequence sceneVar_Erica_Open_CemeteryGate;
		public Melnoro.Sequence.ISequence sceneVar_Erica_FirstGateOpen;
		public GameObject sceneVar_Left_Door;
		public Melnoro.Sequence.ISequence sceneVar_Cemetery_GateNight_LeftDoor_Hand;
		public GameObject sceneVar_Right_Door;
		public Melnoro.Sequence.ISequence sceneVar_Cemetery_GateNight_RightDoor_Hand;
		public GameObject sceneVar_CarInteraction;
		public Melnoro.Sequence.ISequence sceneVar_Car_Look;
		public Melnoro.Sequence.ISequence sceneVar_Look_John;
		public Melnoro.Sequence.ISequence sceneVar_Cemetery_GateNight_John_Talk;
		public GameObject sceneVar_JohnWithLocomotion;
		public Melnoro.Sequence.ISequence sceneVar_FlashLight_Mount_to_John;
		/// <summary>
		/// Reset resolves this field with the same name string as
		/// sceneVar_FlashLight_Mount_to_John, so both branches of the start-up chain play whatever
		/// object that name lookup returns.
		/// </summary>
		public Melnoro.Sequence.ISequence sceneVar_FlashLight_Mount_to_John_Intro;
		public Melnoro.Sequence.ISequence sceneVar_Cemetery_GateNight_Tutorial_Walk;
		public Melnoro.Sequence.ISequence sceneVar_Cemetery_GateNight_Tutorial_Interactions;
		public Melnoro.Sequence.ISequence sceneVar_Cemetery_GateNight_FadeIn;
		public Melnoro.Sequence.ISequence sceneVar_Cemetery_GateNight_JohnWalkUp;
		public Melnoro.Sequence.ISequence sceneVar_HintBook_AddPage_CrimeSceneHangman_Exterior_1_DadIntroduction;
		public Melnoro.Sequence.ISequence sceneVar_HintBook_AddPage_Cemetery_GateNight_1_ShootPadlock;
		public Melnoro.Sequence.ISequence sceneVar_HintBook_RemovePage_Cemetery_GateNight_1_ShootPadlock;
		public Melnoro.Sequence.ISequence sceneVar_Cemetery_GateNight_PadlockDestroyedAnim;
		public Melnoro.Sequence.ISequence sceneVar_Cemetery_GateNight_PrepForShooting;
		public GameObject sceneVar_PadlockInteraction;
		public Melnoro.Sequence.ISequence sceneVar_Cemetery_GateNight_ShootPadlockPt2;
		public Melnoro.Sequence.ISequence sceneVar_Cemetery_GateNight_AfterShooting;

		// Object Declarations
		public PosScriptInv_AddItem flow_871f1692_3113_40c3_8779_65e2313ce165_;
		public PosScriptInv_AddItem flow_f20b517f_2ef8_4fc4_88af_b60470676658_;
		public PosScriptInv_AddItem flow_e57fa598_79af_4e57_9729_9b8c2e2744b8_;
		public PosScriptEvent_LoadCheck flow_8bdb2926_0c01_448c_b9a5_07d1fb8425eb_;
		public PosScriptMainMenu_SetSaveEnabled flow_3fbc295f_7f29_4053_a872_f40ea403f461_;
		public PosScriptMeta_TutorialCheck flow_2d30b0e6_2d4f_426f_b5c2_ed59ed082e6a_;
		public PosScriptSeq_Wait flow_5c65f00d_99a0_4554_80a2_73f973d84efb_;
		public PosScriptSeq_Wait flow_1808dcfd_7889_4acf_8469_854badf80b89_;
		public PosScriptMainMenu_SetSaveEnabled flow_eb7c4a8d_bcd9_4cd6_a87a_f409868a69ae_;
		public PosScriptCellphone_NewMessage flow_e6a3f465_74ce_4fd3_be47_07a6cca241d6_;
		public PosScriptMeta_TutorialCheck flow_dd4b33a5_985a_4889_8751_ea8e58622646_;
		public PosScriptSeq_Wait flow_52af9bd5_cc6f_45ca_bb0a_4bc8acf13fef_;
		public PosScriptSubroutine_Add flow_5b2aac65_f254_47af_8246_30dc0dcf7075_;
		public PosScriptAw_Build flow_eea9d465_1252_46fe_91c5_fee911243967_;
		public PosScriptEvent_HoverGameObject flow_52cbb4de_95c8_4617_a6cc_49eda5ffba20_;
		public PosScriptAw_Propose flow_95cc2235_84b4_4f19_a01e_38fe9e6fe829_;
		public PosScriptSeq_Wait flow_5ae8f81b_b634_4661_9087_a86c30c365ef_;
		public PosScriptSeq_Wait flow_476719b1_9c08_4811_b454_70b07c29b962_;
		public PosScriptMainMenu_SetSaveEnabled flow_755f5ce6_992c_4049_88d0_ebd7bab80a93_;
		public PosScriptCursor_SetDefault flow_6a96f535_b99d_4eec_804e_6c44b76ba40d_;
		public PosScriptAw_Propose flow_c25ddb89_34a0_44e2_a1e1_595858da7bc7_;
		public PosScriptEvent_HoverGameObject flow_b7a8e0cf_778d_4153_9991_6958496d2745_;
		public PosScriptAw_Build flow_9ac9ae88_95ab_42b8_afb1_f4037624938c_;
		public PosScriptAw_ProposeUseItem flow_be15fc1f_eaea_4f7b_94f5_795c6d6c1571_;
		public PosScriptAw_Propose flow_6c99c283_73c0_4dae_a16c_f7cce1610bd2_;
		public PosScriptAw_Propose flow_36f260d5_04ee_4d90_81c0_075f53d8b0d4_;
		public PosScriptAw_Build flow_25ccd98e_a0ef_482d_ac26_fcc2183eca7f_;
		public PosScriptEvent_HoverGameObject flow_c2e3c04a_bfa5_413f_8ef9_4c2fa2a77d03_;
		public PosScriptEvent_HoverGameObject flow_b3e9463e_2da3_4195_b69b_adc3637f73eb_;
		public PosScriptAw_Build flow_15d55788_9c09_4357_8c24_a2e45a17ba1b_;
		public PosScriptAw_Propose flow_a5b27b8f_6883_476d_836a_438b7d859eec_;
		public PosScriptEvent_HoverGameObject flow_2e9abc24_3242_49a7_8e84_f459cef91123_;
		public PosScriptAw_Propose flow_6a317481_8eb4_4713_adee_17a8f4a04c48_;
		public PosScriptAw_Build flow_7a54a349_712e_4fee_a091_6e03fa2bfe72_;
		public PosScriptEvent_HoverGameObject flow_9dd650c1_0999_47a3_8abd_bf81908afaa9_;
		public PosScriptAw_Build flow_edde4d28_d95b_4c6f_8898_48a899c65969_;
		public PosScriptAw_Propose flow_b1b8c4c7_be7b_4776_90bb_98f81be4bc59_;
		public PosScriptAw_Propose flow_54b255eb_506b_447a_babd_dd338f7aefaa_;
		public PosScriptMainMenu_SetSaveEnabled flow_c7e88f64_487d_4128_bc76_4dfd61b07d4e_;
		public PosScriptCursor_SetDefault flow_fa0d7689_ee72_4397_b7fa_1db2ed5758f3_;
		public PosScriptEvent_HoverGameObject flow_e4f80239_d610_4100_a42e_0cbe46c6f8f2_;

		/// <summary>
		/// Calling Reset here means the local flags are cleared and every scene lookup runs as soon
		/// as the diagram is constructed, before Init or Load.
		/// </summary>
		public Diagram_d6c8339a93d38f54693cccdd88f0183e()
		{
			Reset();
		}

		/// <summary>
		/// Init has three phases whose order matters: create every node, subscribe the handlers to
		/// node events, then run the start-up chain. Building the nodes first keeps the handlers
		/// from finding null fields. The go argument serves only as the host for the hover
		/// components.
		/// </summary>
		public override void Init([In]GameObject go)
		{
			// The local alias is used for the direct handler calls at the end of Init.
			var diagram = this;

			// Plain nodes are created with new. Only the hover nodes below need a scene object.
			flow_871f1692_3113_40c3_8779_65e2313ce165_ = new PosScriptInv_AddItem();
			flow_f20b517f_2ef8_4fc4_88af_b60470676658_ = new PosScriptInv_AddItem();
			flow_e57fa598_79af_4e57_9729_9b8c2e2744b8_ = new PosScriptInv_AddItem();
			flow_8bdb2926_0c01_448c_b9a5_07d1fb8425eb_ = new PosScriptEvent_LoadCheck();
			flow_3fbc295f_7f29_4053_a872_f40ea403f461_ = new PosScriptMainMenu_SetSaveEnabled();
			flow_2d30b0e6_2d4f_426f_b5c2_ed59ed082e6a_ = new PosScriptMeta_TutorialCheck();
			flow_5c65f00d_99a0_4554_80a2_73f973d84efb_ = new PosScriptSeq_Wait();
			flow_1808dcfd_7889_4acf_8469_854badf80b89_ = new PosScriptSeq_Wait();
			flow_eb7c4a8d_bcd9_4cd6_a87a_f409868a69ae_ = new PosScriptMainMenu_SetSaveEnabled();
			flow_e6a3f465_74ce_4fd3_be47_07a6cca241d6_ = new PosScriptCellphone_NewMessage();
			flow_dd4b33a5_985a_4889_8751_ea8e58622646_ = new PosScriptMeta_TutorialCheck();
			flow_52af9bd5_cc6f_45ca_bb0a_4bc8acf13fef_ = new PosScriptSeq_Wait();
			flow_5b2aac65_f254_47af_8246_30dc0dcf7075_ = new PosScriptSubroutine_Add();
			flow_eea9d465_1252_46fe_91c5_fee911243967_ = new PosScriptAw_Build();
			// Hover nodes are made through AddComponent on go, targeting a scene object. The sign,
			// gate mesh, both doors, car, John and padlock each get one, and each is tagged with
			// the diagram name "Cemetery_GateNight".
			flow_52cbb4de_95c8_4617_a6cc_49eda5ffba20_ = AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_SignInteractor);
			flow_52cbb4de_95c8_4617_a6cc_49eda5ffba20_.SetDiagramName("Cemetery_GateNight");
			flow_95cc2235_84b4_4f19_a01e_38fe9e6fe829_ = new PosScriptAw_Propose();
			flow_5ae8f81b_b634_4661_9087_a86c30c365ef_ = new PosScriptSeq_Wait();
			flow_476719b1_9c08_4811_b454_70b07c29b962_ = new PosScriptSeq_Wait();
			flow_755f5ce6_992c_4049_88d0_ebd7bab80a93_ = new PosScriptMainMenu_SetSaveEnabled();
			flow_6a96f535_b99d_4eec_804e_6c44b76ba40d_ = new PosScriptCursor_SetDefault();
			flow_c25ddb89_34a0_44e2_a1e1_595858da7bc7_ = new PosScriptAw_Propose();
			flow_b7a8e0cf_778d_4153_9991_6958496d2745_ = AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_GateDoor_InteractionMesh);
			flow_b7a8e0cf_778d_4153_9991_6958496d2745_.SetDiagramName("Cemetery_GateNight");
			flow_9ac9ae88_95ab_42b8_afb1_f4037624938c_ = new PosScriptAw_Build();
			flow_be15fc1f_eaea_4f7b_94f5_795c6d6c1571_ = new PosScriptAw_ProposeUseItem();
			flow_6c99c283_73c0_4dae_a16c_f7cce1610bd2_ = new PosScriptAw_Propose();
			flow_36f260d5_04ee_4d90_81c0_075f53d8b0d4_ = new PosScriptAw_Propose();
			flow_25ccd98e_a0ef_482d_ac26_fcc2183eca7f_ = new PosScriptAw_Build();
			flow_c2e3c04a_bfa5_413f_8ef9_4c2fa2a77d03_ = AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_Left_Door);
			flow_c2e3c04a_bfa5_413f_8ef9_4c2fa2a77d03_.SetDiagramName("Cemetery_GateNight");
			flow_b3e9463e_2da3_4195_b69b_adc3637f73eb_ = AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_Right_Door);
			flow_b3e9463e_2da3_4195_b69b_adc3637f73eb_.SetDiagramName("Cemetery_GateNight");
			flow_15d55788_9c09_4357_8c24_a2e45a17ba1b_ = new PosScriptAw_Build();
			flow_a5b27b8f_6883_476d_836a_438b7d859eec_ = new PosScriptAw_Propose();
			flow_2e9abc24_3242_49a7_8e84_f459cef91123_ = AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_CarInteraction);
			flow_2e9abc24_3242_49a7_8e84_f459cef91123_.SetDiagramName("Cemetery_GateNight");
			flow_6a317481_8eb4_4713_adee_17a8f4a04c48_ = new PosScriptAw_Propose();
			flow_7a54a349_712e_4fee_a091_6e03fa2bfe72_ = new PosScriptAw_Build();
			flow_9dd650c1_0999_47a3_8abd_bf81908afaa9_ = AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_JohnWithLocomotion);
			flow_9dd650c1_0999_47a3_8abd_bf81908afaa9_.SetDiagramName("Cemetery_GateNight");
			flow_edde4d28_d95b_4c6f_8898_48a899c65969_ = new PosScriptAw_Build();
			flow_b1b8c4c7_be7b_4776_90bb_98f81be4bc59_ = new PosScriptAw_Propose();
			flow_54b255eb_506b_447a_babd_dd338f7aefaa_ = new PosScriptAw_Propose();
			flow_c7e88f64_487d_4128_bc76_4dfd61b07d4e_ = new PosScriptMainMenu_SetSaveEnabled();
			flow_fa0d7689_ee72_4397_b7fa_1db2ed5758f3_ = new PosScriptCursor_SetDefault();
			flow_e4f80239_d610_4100_a42e_0cbe46c6f8f2_ = AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_PadlockInteraction);
			flow_e4f80239_d610_4100_a42e_0cbe46c6f8f2_.SetDiagramName("Cemetery_GateNight");
			// The subscriptions join nodes to handlers. LoadCheck.True leads to the load-time
			// sequences, Wait.Triggered resumes a paused chain, each hover Out goes to its Build
			// handler, and each Propose or ProposeUseItem Triggered plays the chosen action's
			// sequence.
			flow_8bdb2926_0c01_448c_b9a5_07d1fb8425eb_.True += point_d6fc3d97_e221_4cbf_9230_49b75ae25e09_In;
			flow_5c65f00d_99a0_4554_80a2_73f973d84efb_.Triggered += point_70dc67df_7d07_4d71_af5d_8a03d6986fb2_In;
			flow_1808dcfd_7889_4acf_8469_854badf80b89_.Triggered += point_02ef538e_c9f8_456c_bef8_798ae57f6e52_In;
			flow_5b2aac65_f254_47af_8246_30dc0dcf7075_.Triggered += point_3f318674_9625_4d1f_bd3e_92c508f88821_In;
			flow_52af9bd5_cc6f_45ca_bb0a_4bc8acf13fef_.Triggered += point_e6a3f465_74ce_4fd3_be47_07a6cca241d6_In;
			flow_52cbb4de_95c8_4617_a6cc_49eda5ffba20_.Out += point_eea9d465_1252_46fe_91c5_fee911243967_In;
			flow_95cc2235_84b4_4f19_a01e_38fe9e6fe829_.Triggered += point_25e2e71f_e147_40b4_8489_b5a48b0f96f8_In;
			flow_5ae8f81b_b634_4661_9087_a86c30c365ef_.Triggered += point_3eff1a50_a0ae_470e_82cf_e60ec8ea9436_In;
			flow_c25ddb89_34a0_44e2_a1e1_595858da7bc7_.Triggered += point_1a6b3e34_2d69_44d4_ba5c_60d91ca423ec_In;
			flow_be15fc1f_eaea_4f7b_94f5_795c6d6c1571_.Triggered += point_f16e125f_bd90_4758_a505_44a3cc3bbb0b_In;
			flow_b7a8e0cf_778d_4153_9991_6958496d2745_.Out += point_9ac9ae88_95ab_42b8_afb1_f4037624938c_In;
			flow_6c99c283_73c0_4dae_a16c_f7cce1610bd2_.Triggered += point_d56c7cfa_b15c_41be_84b4_0a1b33b5a5d2_In;
			flow_36f260d5_04ee_4d90_81c0_075f53d8b0d4_.Triggered += point_5cdbd75c_8223_415d_964a_8abd36ee72a4_In;
			flow_c2e3c04a_bfa5_413f_8ef9_4c2fa2a77d03_.Out += point_25ccd98e_a0ef_482d_ac26_fcc2183eca7f_In;
			flow_a5b27b8f_6883_476d_836a_438b7d859eec_.Triggered += point_ac927935_d91f_43da_822e_39d4102fc134_In;
			flow_b3e9463e_2da3_4195_b69b_adc3637f73eb_.Out += point_15d55788_9c09_4357_8c24_a2e45a17ba1b_In;
			flow_6a317481_8eb4_4713_adee_17a8f4a04c48_.Triggered += point_ed4331ef_1590_4c15_a207_5855cc2b2d8d_In;
			flow_2e9abc24_3242_49a7_8e84_f459cef91123_.Out += point_7a54a349_712e_4fee_a091_6e03fa2bfe72_In;
			flow_9dd650c1_0999_47a3_8abd_bf81908afaa9_.Out += point_edde4d28_d95b_4c6f_8898_48a899c65969_In;
			flow_b1b8c4c7_be7b_4776_90bb_98f81be4bc59_.Triggered += point_135cc852_3da1_42b5_aa3b_0dd952f10956_In;
			flow_54b255eb_506b_447a_babd_dd338f7aefaa_.Triggered += point_de055502_3db4_40ef_b4f2_269b1a828a53_In;
			flow_e4f80239_d610_4100_a42e_0cbe46c6f8f2_.Out += point_f9d5f9e1_eede_4001_a824_2301ea0c59ce_In;

			// The start-up chain runs here, after all subscriptions exist. It first clears
			// Unlocked_Post_Cognition, then runs the intro-or-replay chain, which adds items and
			// may start the 2-step wait.
			diagram.point_85ba5068_3821_4d17_9ad8_2ab95e6a6a89_Out(null, null);
			diagram.point_b3d2b389_57b6_4100_ab18_e26901f298ca_Out(null, null);
			// These Loaded calls come after the item nodes already received In during the chain
			// above. Moving the chain below them would change the order in which each node sees In
			// and Loaded.
			flow_871f1692_3113_40c3_8779_65e2313ce165_.Loaded();
			flow_f20b517f_2ef8_4fc4_88af_b60470676658_.Loaded();
			flow_e57fa598_79af_4e57_9729_9b8c2e2744b8_.Loaded();
			// Calls the load-check node's In before that node's Loaded call on the next line.
			diagram.point_de15b0a6_6de6_4752_82d9_eb7a603b6b8b_Out(null, null);
			flow_8bdb2926_0c01_448c_b9a5_07d1fb8425eb_.Loaded();
			flow_3fbc295f_7f29_4053_a872_f40ea403f461_.Loaded();
			flow_2d30b0e6_2d4f_426f_b5c2_ed59ed082e6a_.Loaded();
			flow_5c65f00d_99a0_4554_80a2_73f973d84efb_.Loaded();
			flow_1808dcfd_7889_4acf_8469_854badf80b89_.Loaded();
			flow_eb7c4a8d_bcd9_4cd6_a87a_f409868a69ae_.Loaded();
			flow_e6a3f465_74ce_4fd3_be47_07a6cca241d6_.Loaded();
			flow_dd4b33a5_985a_4889_8751_ea8e58622646_.Loaded();
			flow_52af9bd5_cc6f_45ca_bb0a_4bc8acf13fef_.Loaded();
			flow_5b2aac65_f254_47af_8246_30dc0dcf7075_.Loaded();
			flow_eea9d465_1252_46fe_91c5_fee911243967_.Loaded();
			flow_95cc2235_84b4_4f19_a01e_38fe9e6fe829_.Loaded();
			flow_5ae8f81b_b634_4661_9087_a86c30c365ef_.Loaded();
			flow_476719b1_9c08_4811_b454_70b07c29b962_.Loaded();
			flow_755f5ce6_992c_4049_88d0_ebd7bab80a93_.Loaded();
			flow_6a96f535_b99d_4eec_804e_6c44b76ba40d_.Loaded();
			flow_c25ddb89_34a0_44e2_a1e1_595858da7bc7_.Loaded();
			flow_9ac9ae88_95ab_42b8_afb1_f4037624938c_.Loaded();
			flow_be15fc1f_eaea_4f7b_94f5_795c6d6c1571_.Loaded();
			flow_6c99c283_73c0_4dae_a16c_f7cce1610bd2_.Loaded();
			flow_36f260d5_04ee_4d90_81c0_075f53d8b0d4_.Loaded();
			flow_25ccd98e_a0ef_482d_ac26_fcc2183eca7f_.Loaded();
			flow_15d55788_9c09_4357_8c24_a2e45a17ba1b_.Loaded();
			flow_a5b27b8f_6883_476d_836a_438b7d859eec_.Loaded();
			flow_6a317481_8eb4_4713_adee_17a8f4a04c48_.Loaded();
			flow_7a54a349_712e_4fee_a091_6e03fa2bfe72_.Loaded();
			flow_edde4d28_d95b_4c6f_8898_48a899c65969_.Loaded();
			flow_b1b8c4c7_be7b_4776_90bb_98f81be4bc59_.Loaded();
			flow_54b255eb_506b_447a_babd_dd338f7aefaa_.Loaded();
			flow_c7e88f64_487d_4128_bc76_4dfd61b07d4e_.Loaded();
			flow_fa0d7689_ee72_4397_b7fa_1db2ed5758f3_.Loaded();
		}

		/// <summary>
		/// Writes only the two local bools. The names must match the ones Load reads and the ones
		/// Get and Set accept, or saved values will not come back.
		/// </summary>
		public override void Save([In]IContextSaver saver)
		{
			saver.Save(typeof(bool), "Already Played Intro", true, localVar_Already_Played_Intro);
			saver.Save(typeof(bool), "ShotPadlock", true, localVar_ShotPadlock);
		}

		/// <summary>
		/// Reads both bools by the same keys Save wrote, passing the current field value along with
		/// each key. The result is cast to bool, so the loader must hand back a boxed bool.
		/// </summary>
		public override void Load([In]IContextLoader loader)
		{
			localVar_Already_Played_Intro = (bool)loader.Load(typeof(bool), "Already Played Intro", true, localVar_Already_Played_Intro);
			localVar_ShotPadlock = (bool)loader.Load(typeof(bool), "ShotPadlock", true, localVar_ShotPadlock);
		}

		/// <summary>
		/// Restores the local flags to false and looks up every scene object again by name. Any
		/// lookup that fails leaves its field null, and the null checks at each Play site then log
		/// instead of playing.
		/// </summary>
		public override void Reset()
		{

			// Local Variable Initialization
			localVar_Already_Played_Intro = false;

			// Scene Variable Initialization
			sceneVar_Cemetery_GateNight_EnterFromIntro = FindSceneBehaviorObject<ISequence>("Cemetery_GateNight_EnterFromIntro");
			sceneVar_Look_Sign = FindSceneBehaviorObject<ISequence>("Look_Sign");
			sceneVar_SignInteractor = FindSceneObject("SignInteractor");
			sceneVar_GateDoor_InteractionMesh = FindSceneObject("GateDoor_InteractionMesh");
			// This flag is reset along with the scene lookups, so a Reset after a save clears the
			// padlock state until Load runs.
			localVar_ShotPadlock = false;
			sceneVar_Gate_Look = FindSceneBehaviorObject<ISequence>("Gate_Look");
			sceneVar_Shoots_Padlock = FindSceneBehaviorObject<ISequence>("Shoots_Padlock");
			sceneVar_Erica_Open_CemeteryGate = FindSceneBehaviorObject<ISequence>("Erica_Open_CemeteryGate");
			sceneVar_Erica_FirstGateOpen = FindSceneBehaviorObject<ISequence>("Erica_FirstGateOpen");
			sceneVar_Left_Door = FindSceneObject("Left_Door");
			sceneVar_Cemetery_GateNight_LeftDoor_Hand = FindSceneBehaviorObject<ISequence>("Cemetery_GateNight_LeftDoor_Hand");
			sceneVar_Right_Door = FindSceneObject("Right_Door");
			sceneVar_Cemetery_GateNight_RightDoor_Hand = FindSceneBehaviorObject<ISequence>("Cemetery_GateNight_RightDoor_Hand");
			sceneVar_CarInteraction = FindSceneObject("CarInteraction");
			sceneVar_Car_Look = FindSceneBehaviorObject<ISequence>("Car_Look");
			sceneVar_Look_John = FindSceneBehaviorObject<ISequence>("Look_John");
			sceneVar_Cemetery_GateNight_John_Talk = FindSceneBehaviorObject<ISequence>("Cemetery_GateNight_John_Talk");
			sceneVar_JohnWithLocomotion = FindSceneObject("JohnWithLocomotion");
			sceneVar_FlashLight_Mount_to_John = FindSceneBehaviorObject<ISequence>("FlashLight_Mount_to_John");
			// The same name is looked up as on the previous line.
			sceneVar_FlashLight_Mount_to_John_Intro = FindSceneBehaviorObject<ISequence>("FlashLight_Mount_to_John");
			sceneVar_Cemetery_GateNight_Tutorial_Walk = FindSceneBehaviorObject<ISequence>("Cemetery_GateNight_Tutorial_Walk");
			sceneVar_Cemetery_GateNight_Tutorial_Interactions = FindSceneBehaviorObject<ISequence>("Cemetery_GateNight_Tutorial_Interactions");
			sceneVar_Cemetery_GateNight_FadeIn = FindSceneBehaviorObject<ISequence>("Cemetery_GateNight_FadeIn");
			sceneVar_Cemetery_GateNight_JohnWalkUp = FindSceneBehaviorObject<ISequence>("Cemetery_GateNight_JohnWalkUp");
			sceneVar_HintBook_AddPage_CrimeSceneHangman_Exterior_1_DadIntroduction = FindSceneBehaviorObject<ISequence>("HintBook_AddPage_CrimeSceneHangman_Exterior_1_DadIntroduction");
			sceneVar_HintBook_AddPage_Cemetery_GateNight_1_ShootPadlock = FindSceneBehaviorObject<ISequence>("HintBook_AddPage_Cemetery_GateNight_1_ShootPadlock");
			sceneVar_HintBook_RemovePage_Cemetery_GateNight_1_ShootPadlock = FindSceneBehaviorObject<ISequence>("HintBook_RemovePage_Cemetery_GateNight_1_ShootPadlock");
			sceneVar_Cemetery_GateNight_PadlockDestroyedAnim = FindSceneBehaviorObject<ISequence>("Cemetery_GateNight_PadlockDestroyedAnim");
			sceneVar_Cemetery_GateNight_PrepForShooting = FindSceneBehaviorObject<ISequence>("Cemetery_GateNight_PrepForShooting");
			sceneVar_PadlockInteraction = FindSceneObject("PadlockInteraction");
			sceneVar_Cemetery_GateNight_ShootPadlockPt2 = FindSceneBehaviorObject<ISequence>("Cemetery_GateNight_ShootPadlockPt2");
			sceneVar_Cemetery_GateNight_AfterShooting = FindSceneBehaviorObject<ISequence>("Cemetery_GateNight_AfterShooting");
		}

		/// <summary>
		/// The cast throws InvalidCastException if the context passed in is not a
		/// GlobalVariableContext.
		/// </summary>
		public override void SetGlobalVariables([In]Context context)
		{
			_GlobalVariables_ = (GlobalVariableContext)context;
		}

		/// <summary>
		/// Looks up one of the two local variables by exact name and requires T to be exactly bool.
		/// For example, Get&lt;int&gt;("ShotPadlock") reports a type mismatch and returns 0, and
		/// Get&lt;bool&gt;("shotpadlock") reports not found, because the comparison is
		/// case-sensitive.
		/// </summary>
		public override T Get<T>([In]string name)
		{
			Type type = typeof(T);
			// The string comparisons use the display names with spaces, which are the same keys
			// Save and Load use.
			if (name == "Already Played Intro")
			{
				if (type != typeof(bool))
					VariableTypeMismatch("Already Played Intro", type, typeof(bool));
				else
					return (T)(object)localVar_Already_Played_Intro;
			}
			else if (name == "ShotPadlock")
			{
				if (type != typeof(bool))
					VariableTypeMismatch("ShotPadlock", type, typeof(bool));
				else
					return (T)(object)localVar_ShotPadlock;
			}
			else
			{
				// Unknown names are reported, and control falls through to the default return.
				VariableNotFound(name);
			}
			// Reached after any mismatch or not-found report, so those callers get default(T),
			// such as false for bool.
			return default(T);
		}

		/// <summary>
		/// Writes one of the two local variables by name. A wrong T or an unknown name is reported
		/// and nothing changes.
		/// </summary>
		public override void Set<T>([In]string name, [In]T value)
		{
			Type type = typeof(T);
			if (name == "Already Played Intro")
			{
				if (type != typeof(bool))
				{
					VariableTypeMismatch("Already Played Intro", type, typeof(bool));
					return;
				}
				// The cast through object is valid here because T was just checked to be bool.
				localVar_Already_Played_Intro = (bool)(object)value;
				return;
			}
			if (name == "ShotPadlock")
			{
				if (type != typeof(bool))
				{
					VariableTypeMismatch("ShotPadlock", type, typeof(bool));
					return;
				}
				localVar_ShotPadlock = (bool)(object)value;
				return;
			}
			// Reached only when neither known name matched.
			VariableNotFound(name);
		}

		// Flow Chart
		public void point_871f1692_3113_40c3_8779_65e2313ce165_In([In]object sender, [In]EventArgs args)
		{
			// The item handed to each AddItem node comes from the global context, which therefore
			// must be set before Init.
			flow_871f1692_3113_40c3_8779_65e2313ce165_.In(_GlobalVariables_.Gun);
		}

		public void point_f20b517f_2ef8_4fc4_88af_b60470676658_In([In]object sender, [In]EventArgs args)
		{
			flow_f20b517f_2ef8_4fc4_88af_b60470676658_.In(_GlobalVariables_.FBIBadge);
		}

		public void point_e57fa598_79af_4e57_9729_9b8c2e2744b8_In([In]object sender, [In]EventArgs args)
		{
			flow_e57fa598_79af_4e57_9729_9b8c2e2744b8_.In(_GlobalVariables_.Cellphone);
		}

		/// <summary>
		/// Reached from the start-up chain through point_de15b0a6_..._Out. Its True event leads to
		/// point_d6fc3d97_..._In.
		/// </summary>
		public void point_8bdb2926_0c01_448c_b9a5_07d1fb8425eb_In([In]object sender, [In]EventArgs args)
		{
			flow_8bdb2926_0c01_448c_b9a5_07d1fb8425eb_.In();
		}

		/// <summary>
		/// Runs when the load check raises True. It fades the scene in and, if the padlock was
		/// already shot, replays the padlock-destroyed animation so the gate matches the restored
		/// state.
		/// </summary>
		public void point_d6fc3d97_e221_4cbf_9230_49b75ae25e09_In([In]object sender, [In]EventArgs args)
		{
			if (sceneVar_Cemetery_GateNight_FadeIn != null)
				sceneVar_Cemetery_GateNight_FadeIn.Play(null);
			else
				UnityEngine.Debug.Log("Play Sequence: null sequence");
			// Because Load restores localVar_ShotPadlock, this branch shows the broken padlock
			// after loading a save made after the shot.
			if (localVar_ShotPadlock)
			{
				if (sceneVar_Cemetery_GateNight_PadlockDestroyedAnim != null)
					sceneVar_Cemetery_GateNight_PadlockDestroyedAnim.Play(null);
				else
					UnityEngine.Debug.Log("Play Sequence: null sequence");
			}
		}

		/// <summary>
		/// Passes false to the save-enabled node, turning saving off while the tutorial runs.
		/// </summary>
		public void point_3fbc295f_7f29_4053_a872_f40ea403f461_In([In]object sender, [In]EventArgs args)
		{
			flow_3fbc295f_7f29_4053_a872_f40ea403f461_.In(false);
		}

		/// <summary>
		/// Resumes the intro after the first wait fires. It fades in and then runs the tutorial
		/// check, which may turn saving off.
		/// </summary>
		public void point_70dc67df_7d07_4d71_af5d_8a03d6986fb2_In([In]object sender, [In]EventArgs args)
		{
			var diagram = this;
			if (sceneVar_Cemetery_GateNight_FadeIn != null)
				sceneVar_Cemetery_GateNight_FadeIn.Play(null);
			else
				UnityEngine.Debug.Log("Play Sequence: null sequence");
			diagram.point_2d30b0e6_2d4f_426f_b5c2_ed59ed082e6a_In(sender, null);
		}

		/// <summary>
		/// The node's True property is read right after In returns, so the branch follows the
		/// result of this call. When it is false, nothing more happens on this path.
		/// </summary>
		public void point_2d30b0e6_2d4f_426f_b5c2_ed59ed082e6a_In([In]object sender, [In]EventArgs args)
		{
			var diagram = this;
			flow_2d30b0e6_2d4f_426f_b5c2_ed59ed082e6a_.In();
			if (flow_2d30b0e6_2d4f_426f_b5c2_ed59ed082e6a_.True)
			{
				diagram.point_3fbc295f_7f29_4053_a872_f40ea403f461_In(flow_2d30b0e6_2d4f_426f_b5c2_ed59ed082e6a_, null);
			}
		}

		/// <summary>
		/// Started at the end of point_02ef538e_..._In. When it fires, its Triggered event runs
		/// point_70dc67df_..._In.
		/// </summary>
		public void point_5c65f00d_99a0_4554_80a2_73f973d84efb_Wait([In]object sender, [In]EventArgs args)
		{
			flow_5c65f00d_99a0_4554_80a2_73f973d84efb_.Wait(0, 1, 0);
		}

		/// <summary>
		/// Started only on the first-intro branch of the start-up chain. When it fires, its
		/// Triggered event runs point_02ef538e_..._In.
		/// </summary>
		public void point_1808dcfd_7889_4acf_8469_854badf80b89_Wait([In]object sender, [In]EventArgs args)
		{
			flow_1808dcfd_7889_4acf_8469_854badf80b89_.Wait(0, 2, 0);
		}

		/// <summary>
		/// Plays the enter-from-intro sequence with a completion callback, starts John's walk-up
		/// without one, and starts the next wait. These three run together, and the completion
		/// callback arrives later and separately.
		/// </summary>
		public void point_02ef538e_c9f8_456c_bef8_798ae57f6e52_In([In]object sender, [In]EventArgs args)
		{
			var diagram = this;
			if (sceneVar_Cemetery_GateNight_EnterFromIntro != null)
				sceneVar_Cemetery_GateNight_EnterFromIntro.Play(point_02ef538e_c9f8_456c_bef8_798ae57f6e52_After);
			else
				UnityEngine.Debug.Log("Play Sequence: null sequence");
			if (sceneVar_Cemetery_GateNight_JohnWalkUp != null)
				sceneVar_Cemetery_GateNight_JohnWalkUp.Play(null);
			else
				UnityEngine.Debug.Log("Play Sequence: null sequence");
			diagram.point_5c65f00d_99a0_4554_80a2_73f973d84efb_Wait(sender, null);
		}

		/// <summary>
		/// Called when the enter-from-intro sequence finishes. It passes its sender on to the
		/// second tutorial check.
		/// </summary>
		public void point_02ef538e_c9f8_456c_bef8_798ae57f6e52_After([In]object sender, [In]EventArgs args)
		{
			var diagram = this;
			diagram.point_dd4b33a5_985a_4889_8751_ea8e58622646_In(sender, null);
		}

		/// <summary>
		/// When the second tutorial check returns True, a wait starts. That wait later sends a new
		/// cellphone message.
		/// </summary>
		public void point_dd4b33a5_985a_4889_8751_ea8e58622646_In([In]object sender, [In]EventArgs args)
		{
			var diagram = this;
			flow_dd4b33a5_985a_4889_8751_ea8e58622646_.In();
			if (flow_dd4b33a5_985a_4889_8751_ea8e58622646_.True)
			{
				diagram.point_52af9bd5_cc6f_45ca_bb0a_4bc8acf13fef_Wait(flow_dd4b33a5_985a_4889_8751_ea8e58622646_, null);
			}
		}

		/// <summary>
		/// Turns saving back on and asks the interface manager to return from the "Phone_Exit"
		/// subroutine. If no interface manager exists, it only logs a warning, and saving stays
		/// enabled anyway.
		/// </summary>
		public void point_eb7c4a8d_bcd9_4cd6_a87a_f409868a69ae_In([In]object sender, [In]EventArgs args)
		{
			flow_eb7c4a8d_bcd9_4cd6_a87a_f409868a69ae_.In(true);
			if (Melnoro.LogicManager.LogicManager.InterfaceManager != null)
				Melnoro.LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine("Phone_Exit");
			else
				Debug.LogWarning("Failed to return from subroutine. Can't obtain the interface manager.");
		}

		/// <summary>
		/// Runs when the "Phone_Exit" subroutine node raises Triggered. It plays the interaction
		/// tutorial and then closes the subroutine and turns saving on.
		/// </summary>
		public void point_3f318674_9625_4d1f_bd3e_92c508f88821_In([In]object sender, [In]EventArgs args)
		{
			var diagram = this;
			if (sceneVar_Cemetery_GateNight_Tutorial_Interactions != null)
				sceneVar_Cemetery_GateNight_Tutorial_Interactions.Play(null);
			else
				UnityEngine.Debug.Log("Play Sequence: null sequence");
			diagram.point_eb7c4a8d_bcd9_4cd6_a87a_f409868a69ae_In(sender, null);
		}

		/// <summary>
		/// Runs when the 2-step wait fires after the second tutorial check. If the message node's
		/// Out is true, the "Phone_Exit" subroutine is added, and its Triggered event later
		/// continues at point_3f318674_..._In.
		/// </summary>
		public void point_e6a3f465_74ce_4fd3_be47_07a6cca241d6_In([In]object sender, [In]EventArgs args)
		{
			var diagram = this;
			flow_e6a3f465_74ce_4fd3_be47_07a6cca241d6_.In("HintPage_CrimeSceneHangman_Exterior_1_DadIntroduction_Answer_1");
			if (flow_e6a3f465_74ce_4fd3_be47_07a6cca241d6_.Out)
			{
				diagram.point_5b2aac65_f254_47af_8246_30dc0dcf7075_In(flow_e6a3f465_74ce_4fd3_be47_07a6cca241d6_, null);
			}
		}

		/// <summary>
		/// Uses the same subroutine name that point_eb7c4a8d_..._In later returns from, so the two
		/// strings must stay identical.
		/// </summary>
		public void point_5b2aac65_f254_47af_8246_30dc0dcf7075_In([In]object sender, [In]EventArgs args)
		{
			flow_5b2aac65_f254_47af_8246_30dc0dcf7075_.In("Phone_Exit");
		}

		public void point_52af9bd5_cc6f_45ca_bb0a_4bc8acf13fef_Wait([In]object sender, [In]EventArgs args)
		{
			flow_52af9bd5_cc6f_45ca_bb0a_4bc8acf13fef_.Wait(0, 2, 0);
		}

		/// <summary>
		/// Hover on the sign builds the action list with false and then proposes "Look", which
		/// triggers the sign look sequence.
		/// </summary>
		public void point_eea9d465_1252_46fe_91c5_fee911243967_In([In]object sender, [In]EventArgs args)
		{
			var diagram = this;
			flow_eea9d465_1252_46fe_91c5_fee911243967_.In(false);
			diagram.point_95cc2235_84b4_4f19_a01e_38fe9e6fe829_In(flow_eea9d465_1252_46fe_91c5_fee911243967_, null);
		}

		public void point_95cc2235_84b4_4f19_a01e_38fe9e6fe829_In([In]object sender, [In]EventArgs args)
		{
			flow_95cc2235_84b4_4f19_a01e_38fe9e6fe829_.In("Look");
		}

		/// <summary>
		/// Triggered by the sign's "Look" proposal.
		/// </summary>
		public void point_25e2e71f_e147_40b4_8489_b5a48b0f96f8_In([In]object sender, [In]EventArgs args)
		{
			if (sceneVar_Look_Sign != null)
				sceneVar_Look_Sign.Play(null);
			else
				UnityEngine.Debug.Log("Play Sequence: null sequence");
		}

		/// <summary>
		/// Runs when the wait subscribed in Init fires. It plays the walking tutorial and, once
		/// that finishes, starts another wait.
		/// </summary>
		public void point_3eff1a50_a0ae_470e_82cf_e60ec8ea9436_In([In]object sender, [In]EventArgs args)
		{
			if (sceneVar_Cemetery_GateNight_Tutorial_Walk != null)
				sceneVar_Cemetery_GateNight_Tutorial_Walk.Play(point_3eff1a50_a0ae_470e_82cf_e60ec8ea9436_After);
			else
				UnityEngine.Debug.Log("Play Sequence: null sequence");
		}

		public void point_3eff1a50_a0ae_470e_82cf_e60ec8ea9436_After([In]object sender, [In]EventArgs args)
		{
			var diagram = this;
			diagram.point_476719b1_9c08_4811_b454_70b07c29b962_Wait(sender, null);
		}

		/// <summary>
		/// The wait node started here has no Triggered subscription in Init.
		/// </summary>
		public void point_476719b1_9c08_4811_b454_70b07c29b962_Wait([In]object sender, [In]EventArgs args)
		{
			flow_476719b1_9c08_4811_b454_70b07c29b962_.Wait(0, 5, 0);
		}

		/// <summary>
		/// Passes false to the save-enabled node, turning saving off during the shooting setup.
		/// </summary>
		public void point_755f5ce6_992c_4049_88d0_ebd7bab80a93_In([In]object sender, [In]EventArgs args)
		{
			flow_755f5ce6_992c_4049_88d0_ebd7bab80a93_.In(false);
		}

		/// <summary>
		/// Switches the cursor to "Crosshair", plays the shooting-prep sequence and turns saving
		/// off. Saving comes back on in point_c7e88f64_..._In after the padlock is clicked.
		/// </summary>
		public void point_6a96f535_b99d_4eec_804e_6c44b76ba40d_In([In]object sender, [In]EventArgs args)
		{
			var diagram = this;
			flow_6a96f535_b99d_4eec_804e_6c44b76ba40d_.In("Crosshair");
			if (sceneVar_Cemetery_GateNight_PrepForShooting != null)
				sceneVar_Cemetery_GateNight_PrepForShooting.Play(null);
			else
				UnityEngine.Debug.Log("Play Sequence: null sequence");
			diagram.point_755f5ce6_992c_4049_88d0_ebd7bab80a93_In(sender, null);
		}

		/// <summary>
		/// Triggered by the gate's "Look" proposal. That proposal is offered only while the padlock
		/// is intact.
		/// </summary>
		public void point_1a6b3e34_2d69_44d4_ba5c_60d91ca423ec_In([In]object sender, [In]EventArgs args)
		{
			if (sceneVar_Gate_Look != null)
				sceneVar_Gate_Look.Play(null);
			else
				UnityEngine.Debug.Log("Play Sequence: null sequence");
		}

		public void point_c25ddb89_34a0_44e2_a1e1_595858da7bc7_In([In]object sender, [In]EventArgs args)
		{
			flow_c25ddb89_34a0_44e2_a1e1_595858da7bc7_.In("Look");
		}

		/// <summary>
		/// Runs when the player uses the Gun on the gate. The check makes the shot happen once: the
		/// flag is set before any sequence plays, so a second trigger does nothing.
		/// </summary>
		public void point_f16e125f_bd90_4758_a505_44a3cc3bbb0b_In([In]object sender, [In]EventArgs args)
		{
			var diagram = this;
			if (!localVar_ShotPadlock)
			{
				// Set first so the later branches on localVar_ShotPadlock, including the gate Open
				// handler and the load check, already see the shot.
				localVar_ShotPadlock = true;
				if (sceneVar_Shoots_Padlock != null)
					sceneVar_Shoots_Padlock.Play(null);
				else
					UnityEngine.Debug.Log("Play Sequence: null sequence");
				// Enters aiming mode: crosshair cursor, prep sequence, saving off. The padlock
				// hover handler later finishes the shot.
				diagram.point_6a96f535_b99d_4eec_804e_6c44b76ba40d_In(sender, null);
				if (sceneVar_HintBook_RemovePage_Cemetery_GateNight_1_ShootPadlock != null)
					sceneVar_HintBook_RemovePage_Cemetery_GateNight_1_ShootPadlock.Play(null);
				else
					UnityEngine.Debug.Log("Play Sequence: null sequence");
			}
		}

		/// <summary>
		/// Gate hover handler. It builds the action list, adds "Look" only while the padlock is
		/// intact, and always adds Gun use and "Open". Once the padlock is shot, only Gun use and
		/// "Open" are offered.
		/// </summary>
		public void point_9ac9ae88_95ab_42b8_afb1_f4037624938c_In([In]object sender, [In]EventArgs args)
		{
			var diagram = this;
			flow_9ac9ae88_95ab_42b8_afb1_f4037624938c_.In(false);
			if (!localVar_ShotPadlock)
			{
				diagram.point_c25ddb89_34a0_44e2_a1e1_595858da7bc7_In(sender, null);
			}
			// The Gun offer stays available after the shot. The handler it triggers ignores any
			// repeat because of its flag check.
			diagram.point_be15fc1f_eaea_4f7b_94f5_795c6d6c1571_In(flow_9ac9ae88_95ab_42b8_afb1_f4037624938c_, null);
			diagram.point_6c99c283_73c0_4dae_a16c_f7cce1610bd2_In(flow_9ac9ae88_95ab_42b8_afb1_f4037624938c_, null);
		}

		public void point_be15fc1f_eaea_4f7b_94f5_795c6d6c1571_In([In]object sender, [In]EventArgs args)
		{
			flow_be15fc1f_eaea_4f7b_94f5_795c6d6c1571_.In(_GlobalVariables_.Gun);
		}

		public void point_6c99c283_73c0_4dae_a16c_f7cce1610bd2_In([In]object sender, [In]EventArgs args)
		{
			flow_6c99c283_73c0_4dae_a16c_f7cce1610bd2_.In("Open");
		}

		/// <summary>
		/// Triggered by the gate's "Open" proposal. Before the shot it plays the first-attempt
		/// scene and adds the shoot-padlock hint page; after the shot it plays the real opening.
		/// </summary>
		public void point_d56c7cfa_b15c_41be_84b4_0a1b33b5a5d2_In([In]object sender, [In]EventArgs args)
		{
			if (localVar_ShotPadlock)
			{
				if (sceneVar_Erica_Open_CemeteryGate != null)
					sceneVar_Erica_Open_CemeteryGate.Play(null);
				else
					UnityEngine.Debug.Log("Play Sequence: null sequence");
			}
			else
			{
				if (sceneVar_Erica_FirstGateOpen != null)
					sceneVar_Erica_FirstGateOpen.Play(null);
				else
					UnityEngine.Debug.Log("Play Sequence: null sequence");
				// The page added here is the same one point_f16e125f_..._In removes when the shot
				// is fired.
				if (sceneVar_HintBook_AddPage_Cemetery_GateNight_1_ShootPadlock != null)
					sceneVar_HintBook_AddPage_Cemetery_GateNight_1_ShootPadlock.Play(null);
				else
					UnityEngine.Debug.Log("Play Sequence: null sequence");
			}
		}

		/// <summary>
		/// Triggered by the left door's "Open" proposal.
		/// </summary>
		public void point_5cdbd75c_8223_415d_964a_8abd36ee72a4_In([In]object sender, [In]EventArgs args)
		{
			if (sceneVar_Cemetery_GateNight_LeftDoor_Hand != null)
				sceneVar_Cemetery_GateNight_LeftDoor_Hand.Play(null);
			else
				UnityEngine.Debug.Log("Play Sequence: null sequence");
		}

		public void point_36f260d5_04ee_4d90_81c0_075f53d8b0d4_In([In]object sender, [In]EventArgs args)
		{
			flow_36f260d5_04ee_4d90_81c0_075f53d8b0d4_.In("Open");
		}

		/// <summary>
		/// The left door hover builds the action list and offers only "Open".
		/// </summary>
		public void point_25ccd98e_a0ef_482d_ac26_fcc2183eca7f_In([In]object sender, [In]EventArgs args)
		{
			var diagram = this;
			flow_25ccd98e_a0ef_482d_ac26_fcc2183eca7f_.In(false);
			diagram.point_36f260d5_04ee_4d90_81c0_075f53d8b0d4_In(flow_25ccd98e_a0ef_482d_ac26_fcc2183eca7f_, null);
		}

		/// <summary>
		/// Triggered by the right door's "Open" proposal.
		/// </summary>
		public void point_ac927935_d91f_43da_822e_39d4102fc134_In([In]object sender, [In]EventArgs args)
		{
			if (sceneVar_Cemetery_GateNight_RightDoor_Hand != null)
				sceneVar_Cemetery_GateNight_RightDoor_Hand.Play(null);
			else
				UnityEngine.Debug.Log("Play Sequence: null sequence");
		}

		/// <summary>
		/// The right door hover builds the action list and offers only "Open".
		/// </summary>
		public void point_15d55788_9c09_4357_8c24_a2e45a17ba1b_In([In]object sender, [In]EventArgs args)
		{
			var diagram = this;
			flow_15d55788_9c09_4357_8c24_a2e45a17ba1b_.In(false);
			diagram.point_a5b27b8f_6883_476d_836a_438b7d859eec_In(flow_15d55788_9c09_4357_8c24_a2e45a17ba1b_, null);
		}

		public void point_a5b27b8f_6883_476d_836a_438b7d859eec_In([In]object sender, [In]EventArgs args)
		{
			flow_a5b27b8f_6883_476d_836a_438b7d859eec_.In("Open");
		}

		/// <summary>
		/// Triggered by the car's "Look" proposal.
		/// </summary>
		public void point_ed4331ef_1590_4c15_a207_5855cc2b2d8d_In([In]object sender, [In]EventArgs args)
		{
			if (sceneVar_Car_Look != null)
				sceneVar_Car_Look.Play(null);
			else
				UnityEngine.Debug.Log("Play Sequence: null sequence");
		}

		public void point_6a317481_8eb4_4713_adee_17a8f4a04c48_In([In]object sender, [In]EventArgs args)
		{
			flow_6a317481_8eb4_4713_adee_17a8f4a04c48_.In("Look");
		}

		/// <summary>
		/// The car hover builds the action list and offers only "Look".
		/// </summary>
		public void point_7a54a349_712e_4fee_a091_6e03fa2bfe72_In([In]object sender, [In]EventArgs args)
		{
			var diagram = this;
			flow_7a54a349_712e_4fee_a091_6e03fa2bfe72_.In(false);
			diagram.point_6a317481_8eb4_4713_adee_17a8f4a04c48_In(flow_7a54a349_712e_4fee_a091_6e03fa2bfe72_, null);
		}

		/// <summary>
		/// The John hover builds the action list and offers "Look" and "Talk", in that order. Each
		/// proposal's Triggered event plays its own sequence.
		/// </summary>
		public void point_edde4d28_d95b_4c6f_8898_48a899c65969_In([In]object sender, [In]EventArgs args)
		{
			var diagram = this;
			flow_edde4d28_d95b_4c6f_8898_48a899c65969_.In(false);
			diagram.point_b1b8c4c7_be7b_4776_90bb_98f81be4bc59_In(flow_edde4d28_d95b_4c6f_8898_48a899c65969_, null);
			diagram.point_54b255eb_506b_447a_babd_dd338f7aefaa_In(flow_edde4d28_d95b_4c6f_8898_48a899c65969_, null);
		}

		public void point_b1b8c4c7_be7b_4776_90bb_98f81be4bc59_In([In]object sender, [In]EventArgs args)
		{
			flow_b1b8c4c7_be7b_4776_90bb_98f81be4bc59_.In("Look");
		}

		public void point_54b255eb_506b_447a_babd_dd338f7aefaa_In([In]object sender, [In]EventArgs args)
		{
			flow_54b255eb_506b_447a_babd_dd338f7aefaa_.In("Talk");
		}

		public void point_135cc852_3da1_42b5_aa3b_0dd952f10956_In([In]object sender, [In]EventArgs args)
		{
			if (sceneVar_Look_John != null)
				sceneVar_Look_John.Play(null);
			else
				UnityEngine.Debug.Log("Play Sequence: null sequence");
		}

		public void point_de055502_3db4_40ef_b4f2_269b1a828a53_In([In]object sender, [In]EventArgs args)
		{
			if (sceneVar_Cemetery_GateNight_John_Talk != null)
				sceneVar_Cemetery_GateNight_John_Talk.Play(null);
			else
				UnityEngine.Debug.Log("Play Sequence: null sequence");
		}

		/// <summary>
		/// Passes true to the save-enabled node, re-enabling saving after the shot.
		/// </summary>
		public void point_c7e88f64_487d_4128_bc76_4dfd61b07d4e_In([In]object sender, [In]EventArgs args)
		{
			flow_c7e88f64_487d_4128_bc76_4dfd61b07d4e_.In(true);
		}

		/// <summary>
		/// Restores the "Pointer" cursor and then turns saving back on. This undoes what
		/// point_6a96f535_..._In set while aiming.
		/// </summary>
		public void point_fa0d7689_ee72_4397_b7fa_1db2ed5758f3_In([In]object sender, [In]EventArgs args)
		{
			var diagram = this;
			flow_fa0d7689_ee72_4397_b7fa_1db2ed5758f3_.In("Pointer");
			diagram.point_c7e88f64_487d_4128_bc76_4dfd61b07d4e_In(flow_fa0d7689_ee72_4397_b7fa_1db2ed5758f3_, null);
		}

		/// <summary>
		/// Padlock hover handler. It plays the second part of the shot and the after-shooting
		/// sequence, then returns the cursor and saving to normal. This handler itself does not
		/// check localVar_ShotPadlock.
		/// </summary>
		public void point_f9d5f9e1_eede_4001_a824_2301ea0c59ce_In([In]object sender, [In]EventArgs args)
		{
			var diagram = this;
			if (sceneVar_Cemetery_GateNight_ShootPadlockPt2 != null)
				sceneVar_Cemetery_GateNight_ShootPadlockPt2.Play(null);
			else
				UnityEngine.Debug.Log("Play Sequence: null sequence");
			if (sceneVar_Cemetery_GateNight_AfterShooting != null)
				sceneVar_Cemetery_GateNight_AfterShooting.Play(null);
			else
				UnityEngine.Debug.Log("Play Sequence: null sequence");
			diagram.point_fa0d7689_ee72_4397_b7fa_1db2ed5758f3_In(sender, null);
		}

		/// <summary>
		/// First step of the start-up chain. It clears a global flag.
		/// </summary>
		public void point_85ba5068_3821_4d17_9ad8_2ab95e6a6a89_Out([In]object sender, [In]EventArgs args)
		{
			_GlobalVariables_.Unlocked_Post_Cognition = false;
		}

		/// <summary>
		/// Second step of the start-up chain. It clears a global flag, adds the Gun, FBIBadge and
		/// Cellphone items, adds the dad-introduction hint page, and then branches on whether the
		/// intro has already played.
		/// </summary>
		public void point_b3d2b389_57b6_4100_ab18_e26901f298ca_Out([In]object sender, [In]EventArgs args)
		{
			var diagram = this;
			_GlobalVariables_.Cemetery_TombInterior_IntroFinished = false;
			diagram.point_871f1692_3113_40c3_8779_65e2313ce165_In(sender, null);
			diagram.point_f20b517f_2ef8_4fc4_88af_b60470676658_In(sender, null);
			diagram.point_e57fa598_79af_4e57_9729_9b8c2e2744b8_In(sender, null);
			if (sceneVar_HintBook_AddPage_CrimeSceneHangman_Exterior_1_DadIntroduction != null)
				sceneVar_HintBook_AddPage_CrimeSceneHangman_Exterior_1_DadIntroduction.Play(null);
			else
				UnityEngine.Debug.Log("Play Sequence: null sequence");
			// On a replay, only the flashlight mount plays. No waits start, so the tutorial chain
			// is skipped.
			if (localVar_Already_Played_Intro)
			{
				if (sceneVar_FlashLight_Mount_to_John != null)
					sceneVar_FlashLight_Mount_to_John.Play(null);
				else
					UnityEngine.Debug.Log("Play Sequence: null sequence");
			}
			else
			{
				// The flag is set before the intro starts. A save made during the intro therefore
				// records it as already played.
				localVar_Already_Played_Intro = true;
				if (sceneVar_FlashLight_Mount_to_John_Intro != null)
					sceneVar_FlashLight_Mount_to_John_Intro.Play(null);
				else
					UnityEngine.Debug.Log("Play Sequence: null sequence");
				// This wait begins the intro chain: wait, enter-from-intro and walk-up, a first
				// tutorial check, a second tutorial check after the entry sequence, and finally
				// the phone message.
				diagram.point_1808dcfd_7889_4acf_8469_854badf80b89_Wait(sender, null);
			}
		}

		/// <summary>
		/// Final step of the start-up chain. It sends In to the load-check node, whose True event
		/// leads to the fade-in and padlock-state handler.
		/// </summary>
		public void point_de15b0a6_6de6_4752_82d9_eb7a603b6b8b_Out([In]object sender, [In]EventArgs args)
		{
			var diagram = this;
			diagram.point_8bdb2926_0c01_448c_b9a5_07d1fb8425eb_In(sender, null);
		}

	}
}
