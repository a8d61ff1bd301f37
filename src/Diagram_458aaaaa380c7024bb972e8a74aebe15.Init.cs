/*
 * Builds the node graph for the FBIStation_InterrogationRoom diagram when Init runs on a scene
 * object. Init works in three phases. First it creates every node, either with new or as a
 * component added to go through a scene variable. Next it subscribes this class's point handlers
 * to node events: Triggered, True, After, Out, Finished, Error and Canceled. Last it calls Loaded
 * on each node made with new, in creation order, with fourteen direct point Out calls placed among
 * them and after them. All state is the flow_ fields assigned here, and every subscription exists
 * before any Loaded or Out call runs.
 */
using System;
using UnityEngine;

namespace Melnoro.Script.Generated
{
	public partial class Diagram_458aaaaa380c7024bb972e8a74aebe15 : Context
	{	// Class Diagram_458aaaaa380c7024bb972e8a74aebe15
		/// <summary>
		/// Overrides the Context hook that turns this diagram into live objects for one GameObject.
		/// The method has no return value and no branches: it runs every statement in the same
		/// order on each call. The only input it uses is go, which hosts the component-based nodes.
		/// Calling Init a second time on the same instance would overwrite the flow_ fields and add
		/// a second set of components to the scene variables, because nothing here checks for
		/// earlier state.
		/// </summary>
		public override void Init (UnityEngine.GameObject go)
		{
			// The local is just another reference to this. It is used only for the point Out calls
			// in the loading phase, written as @context. The @ prefix is C# verbatim-identifier
			// syntax and names the same local, so those calls behave exactly like calls made
			// through this.
			Diagram_458aaaaa380c7024bb972e8a74aebe15 context = this;
			// create nodes
			flow_5eba954b_590c_47f4_829b_30b831ca4093_ = new PosScriptInv_AddItem();
			flow_23c4c386_6393_4d65_be36_2b088aa86997_ = new PosScriptInv_AddItem();
			flow_63fa8d3c_51b2_4e92_a2a4_9aa1c1ce3ecc_ = new PosScriptInv_AddItem();
			flow_8a0ad957_1b3b_467f_a9fe_cd7dc174226e_ = new PosScriptInv_AddItem();
			flow_3a14cb4f_7202_4bf3_8a0f_46966034295f_ = new PosScriptInv_AddItem();
			flow_5aaf0d51_5937_49bd_bf43_82afb9896594_ = new PosScriptInv_AddItem();
			flow_54c1994e_0074_4f2c_b3f5_b5cbb6dbed4c_ = new PosScriptInv_AddItem();
			flow_67cd4003_f30b_4e7d_a93d_d1cba1411a59_ = new PosScriptInv_AddItem();
			flow_932c9668_e728_4597_99a2_cacc4836cedd_ = new PosScriptInv_AddItem();
			flow_20b89595_f7b4_4126_b5be_0007ae4db237_ = new PosScriptInv_AddItem();
			// The first subroutine-add node. Its Triggered event is the only one Init subscribes
			// on it, and it feeds point_a3841e7d..._In. A second subroutine-add node,
			// flow_179af9f6, instead feeds a _Set handler. flow_5fa85411 feeds yet another _In
			// handler, so each add node has its own single target.
			flow_b1aaf10a_2f12_4a74_a522_81faa7221d70_ = new PosScriptSubroutine_Add();
			flow_44f33f34_e26c_4469_b8ab_096884ad3ed2_ = new PosScriptInv_AddItem();
			// A load-check node. Init attaches a handler only to its True event, so whatever else
			// the node can report has no listener in this diagram. A second load-check node,
			// flow_1ade0dba, is wired the same way to a different handler. The two are loaded far
			// apart in the sequence.
			flow_27728039_2738_4691_b123_44b73606c223_ = new PosScriptEvent_LoadCheck();
			flow_16a0c1fd_20b6_441b_996c_afef049ebc55_ = new PosScriptInv_AddItem();
			// Wait nodes are created bare and expose Triggered, which is the only event Init uses
			// on them. Of the four wait nodes, three feed _In handlers. flow_720806d9 feeds a _Set
			// handler instead.
			flow_61bd39eb_d94a_4823_b21f_6c726566135f_ = new PosScriptSeq_Wait();
			flow_179af9f6_5b46_4815_bdaf_ca5a33a9286b_ = new PosScriptSubroutine_Add();
			// Concat2Strings nodes get no event subscription anywhere in Init. There are six of
			// them, and each one only appears again in the Loaded sequence. Whatever links them to
			// other nodes is not set up by this method.
			flow_735a1ef6_81db_40d2_ae85_c8e5dd4003da_ = new PosScriptAct_Concat2Strings();
			flow_4e746226_1511_42f9_a2bb_7398957c1355_ = new PosScriptSeq_Wait();
			flow_720806d9_ea8c_408d_8da2_1de4db5d13d7_ = new PosScriptSeq_Wait();
			// Subroutine-call nodes are wired through their After event rather than Triggered.
			// flow_23d30af5, flow_b31a7db8 and flow_061bdae2 feed _In handlers. Six other call
			// nodes, from flow_fe619391 through flow_5c3d68fb, each feed a separate _Set handler.
			// Many later call nodes, such as flow_928e633c or flow_49a98315, get no subscription
			// at all.
			flow_23d30af5_559c_4461_af21_134187f1cac0_ = new PosScriptSubroutine_Call();
			// The four cognition-method-launcher nodes created in this method get no event
			// subscriptions. They appear only in the Loaded sequence, next to the subroutine-call
			// nodes created around them.
			flow_29c9b677_1461_4b63_8c85_cda48b92c963_ = new PosScriptMeta_CognitionMethodLauncher();
			flow_e11955fe_901d_4887_b9df_3afa88983599_ = new PosScriptMeta_CognitionMethodLauncher();
			flow_1ff89aa8_d83e_46d4_a534_3e53d51248ec_ = new PosScriptMeta_CognitionMethodLauncher();
			flow_b31a7db8_d6fd_4eb8_82c8_4948d0b097f4_ = new PosScriptSubroutine_Call();
			flow_e36c4a1f_373d_4776_a23c_41027b2323d1_ = new PosScriptSubroutine_Call();
			flow_fe619391_b0da_4473_bb5d_8d30f259c68f_ = new PosScriptSubroutine_Call();
			flow_259cb92c_6b06_40f5_9c76_2b90ec637193_ = new PosScriptSubroutine_Call();
			flow_cbeabeaf_0c00_4f03_9f47_c8bb80bef229_ = new PosScriptSubroutine_Call();
			flow_5a1b66a5_d8a5_48ca_ab06_539a97f4933c_ = new PosScriptSubroutine_Call();
			flow_5c3d68fb_9c58_40d3_a6f6_5b6e08da45dc_ = new PosScriptSubroutine_Call();
			flow_72ab57c6_45d2_4a8d_a04b_041d8323db20_ = new PosScriptMeta_CognitionMethodLauncher();
			flow_061bdae2_a527_408c_a851_5f0d9f9a4887_ = new PosScriptSubroutine_Call();
			flow_d7163da3_ca66_43d8_8572_087eab28d04d_ = new PosScriptInv_AddItem();
			// Propose nodes, like the other Aw_ and Topic nodes created with new, take no
			// constructor arguments. Their only wired event is Triggered, each into its own point
			// _In handler. The two exceptions, flow_be1c139c and flow_cfeb3761, share one handler.
			flow_91b324e5_584b_4644_ab4d_4d2efdb79fae_ = new PosScriptAw_Propose();
			flow_e7aaabd1_4612_46e9_aeab_c97835a2dd4e_ = new PosScriptAw_Propose();
			// Scene-object nodes are added as components on go and bound to a scene variable, not
			// created with new. Each receives the diagram name.
			// That name is the same string passed to the topic nodes, so a rename must change
			// every copy together.
			flow_eef1431f_2413_43db_9e77_df7e8856df78_ = (PosScriptEvent_HoverGameObject) this.AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_TapeInteraction); flow_eef1431f_2413_43db_9e77_df7e8856df78_.SetDiagramName("FBIStation_InterrogationRoom");
			// A build node created with new. Init subscribes none of its events. The link between
			// it and the tape hover is only the shared identifier in the handler's name.
			flow_8d0a080a_836d_4c42_85a9_b4c18528d6d3_ = new PosScriptAw_Build();
			// A hover node on the close-up exit button for Robert. Its Out feeds
			// point_e9d2db9d..._In, which does not match any node created in this method. Three
			// more exit-button hovers follow later, for the room, the notebook and cognition, and
			// each feeds its own handler.
			flow_e33bd430_2f79_4762_b73e_4f56861e3eac_ = (PosScriptEvent_HoverGameObject) this.AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_ExitCloseupButton_Robert); flow_e33bd430_2f79_4762_b73e_4f56861e3eac_.SetDiagramName("FBIStation_InterrogationRoom");
			flow_456f8207_1908_49fa_9d30_97844088bae5_ = new PosScriptAw_Propose();
			flow_39fdc017_59e8_4d9f_8832_8119d7f38878_ = new PosScriptAw_Build();
			flow_6eb05291_3e86_487f_ad43_37006c5a14c9_ = (PosScriptEvent_HoverGameObject) this.AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_TableInteraction); flow_6eb05291_3e86_487f_ad43_37006c5a14c9_.SetDiagramName("FBIStation_InterrogationRoom");
			flow_31a8750b_618c_44fd_9df2_be923cbbf238_ = new PosScriptInv_RemoveItem();
			// The first propose-use-item node. Its Triggered goes to its own handler. Most later
			// use-item nodes instead converge on one shared handler, so only this node and a few
			// others reach distinct targets.
			flow_867d27c1_4d4f_439b_975a_5d4cf6622bc2_ = new PosScriptAw_ProposeUseItem();
			flow_9fe4aaf8_1a16_4e22_b0f4_6e7bb24b8603_ = new PosScriptAw_Build();
			flow_3f0a5d45_a611_4893_b740_32ebcea73e61_ = (PosScriptEvent_HoverGameObject) this.AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_DoorInteraction); flow_3f0a5d45_a611_4893_b740_32ebcea73e61_.SetDiagramName("FBIStation_InterrogationRoom");
			flow_b42161d2_d460_44e5_b5c6_d14ee6f3fe71_ = new PosScriptAw_Propose();
			// The first regression-hover component. It has a different type from the hover nodes
			// above but the same pattern: it is added to go under a scene variable, named with the
			// diagram name, and wired only through Out. Its Out here feeds point_2c672b1d..._In.
			flow_44f2db86_73f0_4d8e_89c5_c6bdd0ef4253_ = (PosScriptCognition_HoverRegressionObject) this.AddComponent<PosScriptCognition_HoverRegressionObject>(go, sceneVar_CognitionExitInteraction); flow_44f2db86_73f0_4d8e_89c5_c6bdd0ef4253_.SetDiagramName("FBIStation_InterrogationRoom");
			flow_5fa85411_a8c1_4986_a106_ad6fa86a0806_ = new PosScriptSubroutine_Add();
			// Topic add-and-show nodes take this context, the diagram name and an id string. The
			// id always matches the node's own field name written with dashes. For example, field
			// flow_0889cb2d_dc6c_400c_a652_92fc2e1bd283_ receives
			// "0889cb2d-dc6c-400c-a652-92fc2e1bd283". A node renamed or copied must keep the field
			// and the string in step, or the id and field will no longer agree.
			flow_0889cb2d_dc6c_400c_a652_92fc2e1bd283_ = new PosScriptTopic_AddAndShow(this, "FBIStation_InterrogationRoom", "0889cb2d-dc6c-400c-a652-92fc2e1bd283");
			// Clear and Show topic nodes, unlike add-and-show and first-hello nodes, are
			// constructed with no arguments. So they carry neither the diagram name nor an id.
			// Init subscribes no events on any of them.
			flow_fd9ddbad_fcf9_45c4_9cde_6768a91df99b_ = new PosScriptTopic_Clear();
			flow_7c4f49fa_265a_4a5c_a156_6d773782aca8_ = new PosScriptTopic_AddAndShow(this, "FBIStation_InterrogationRoom", "7c4f49fa-265a-4a5c-a156-6d773782aca8");
			// A regression-notify node with no subscriptions in Init. It is loaded right after the
			// second Clear and add-and-show pair.
			flow_7521ecd8_db3d_4ebc_97ff_6b7857f242dc_ = new PosScriptCognition_NotifyRegression();
			// Remove-item nodes are never wired to events in this method. Across all fifteen of
			// them, the only reference after creation is their Loaded call. flow_e56e9c1c is the
			// one remove node whose identifier also appears in a handler name, fed by the use-item
			// node flow_2384796a.
			flow_90ff04d4_b5e5_4c35_86cd_9818c4ec12dd_ = new PosScriptInv_RemoveItem();
			flow_4678aab9_b9a0_4ae1_9cd8_ff3d1041c34e_ = new PosScriptInv_RemoveItem();
			flow_7368f090_8b28_482d_8404_6035cfa9f58b_ = new PosScriptInv_RemoveItem();
			flow_10d895fc_4eaf_4794_aab9_5d06e179324f_ = new PosScriptInv_RemoveItem();
			// A regression-hover on the dress object. Its Out feeds its own _In handler, followed
			// by two subroutine-call nodes. One of them, flow_f7ac2592, feeds point_3932f0a3..._In
			// on After, which carries the identifier of the next call node.
			flow_7bfcdf0c_8e3c_498b_8bbe_b17ad3d0aa98_ = (PosScriptCognition_HoverRegressionObject) this.AddComponent<PosScriptCognition_HoverRegressionObject>(go, sceneVar_SarahDressInteraction); flow_7bfcdf0c_8e3c_498b_8bbe_b17ad3d0aa98_.SetDiagramName("FBIStation_InterrogationRoom");
			flow_f7ac2592_4a7a_43ce_9586_41f2f4bfa9fc_ = new PosScriptSubroutine_Call();
			flow_3932f0a3_3ac9_405d_859b_b97799bd685f_ = new PosScriptSubroutine_Call();
			flow_cb61cbe9_7aa6_4fe8_a2a1_02626e34382c_ = (PosScriptCognition_HoverRegressionObject) this.AddComponent<PosScriptCognition_HoverRegressionObject>(go, sceneVar_DateInteraction); flow_cb61cbe9_7aa6_4fe8_a2a1_02626e34382c_.SetDiagramName("FBIStation_InterrogationRoom");
			flow_928e633c_d6d8_4bd1_b471_693da3a18ea6_ = new PosScriptSubroutine_Call();
			// The four time-digit regression hovers each feed a separate _Set handler. That gives
			// one handler per digit position, so each digit has its own target. They differ from
			// the date-hover node just above, which feeds an _In handler.
			flow_f990222e_39dc_4b8b_93e9_7eeb61edd2d3_ = (PosScriptCognition_HoverRegressionObject) this.AddComponent<PosScriptCognition_HoverRegressionObject>(go, sceneVar_TimeDigit1Interaction); flow_f990222e_39dc_4b8b_93e9_7eeb61edd2d3_.SetDiagramName("FBIStation_InterrogationRoom");
			flow_9fdaf5ee_2e64_434e_9591_a184237dd788_ = (PosScriptCognition_HoverRegressionObject) this.AddComponent<PosScriptCognition_HoverRegressionObject>(go, sceneVar_TimeDigit2Interaction); flow_9fdaf5ee_2e64_434e_9591_a184237dd788_.SetDiagramName("FBIStation_InterrogationRoom");
			flow_26200da0_e757_43e8_bcca_7bb032ceecfd_ = (PosScriptCognition_HoverRegressionObject) this.AddComponent<PosScriptCognition_HoverRegressionObject>(go, sceneVar_TimeDigit3Interaction); flow_26200da0_e757_43e8_bcca_7bb032ceecfd_.SetDiagramName("FBIStation_InterrogationRoom");
			flow_05994d59_d166_4568_af82_97e306f7f7e3_ = (PosScriptCognition_HoverRegressionObject) this.AddComponent<PosScriptCognition_HoverRegressionObject>(go, sceneVar_TimeDigit4Interaction); flow_05994d59_d166_4568_af82_97e306f7f7e3_.SetDiagramName("FBIStation_InterrogationRoom");
			flow_cfe54a8f_54cb_4c3b_ab64_ef1b36538f72_ = new PosScriptAct_Concat2Strings();
			// The AM/PM hover and the M hover, added on the next line, both feed the same
			// point_16ed6dd5..._Set. Either object's Out reaches one shared handler, so that
			// handler cannot tell the two apart by which subscription fired.
			flow_0b95b419_fc6e_4080_928b_82dd9a051e45_ = (PosScriptCognition_HoverRegressionObject) this.AddComponent<PosScriptCognition_HoverRegressionObject>(go, sceneVar_TimeDigitAPInteraction); flow_0b95b419_fc6e_4080_928b_82dd9a051e45_.SetDiagramName("FBIStation_InterrogationRoom");
			flow_9190ad86_5771_48fa_a006_4b45de71a7d0_ = (PosScriptCognition_HoverRegressionObject) this.AddComponent<PosScriptCognition_HoverRegressionObject>(go, sceneVar_TimeDigitMInteraction); flow_9190ad86_5771_48fa_a006_4b45de71a7d0_.SetDiagramName("FBIStation_InterrogationRoom");
			flow_8d706674_6750_42a2_ac00_852677eef18f_ = new PosScriptAct_Concat2Strings();
			flow_49a98315_4717_4ff8_a528_aa70d34f826b_ = new PosScriptSubroutine_Call();
			// Six date-digit hovers and a month hover follow. Each feeds its own _Set handler,
			// seven in all, with no sharing between them. A Concat2Strings node and a
			// subroutine-call node come after them.
			flow_7b655c3a_3437_49a4_aa20_0792ae7f179b_ = (PosScriptCognition_HoverRegressionObject) this.AddComponent<PosScriptCognition_HoverRegressionObject>(go, sceneVar_DateDigit1Interaction); flow_7b655c3a_3437_49a4_aa20_0792ae7f179b_.SetDiagramName("FBIStation_InterrogationRoom");
			flow_8a4f5996_42da_4508_b3bd_4c875beb434b_ = (PosScriptCognition_HoverRegressionObject) this.AddComponent<PosScriptCognition_HoverRegressionObject>(go, sceneVar_DateDigit2Interaction); flow_8a4f5996_42da_4508_b3bd_4c875beb434b_.SetDiagramName("FBIStation_InterrogationRoom");
			flow_3027303a_88f5_4494_ab1a_09ed6c1bacce_ = (PosScriptCognition_HoverRegressionObject) this.AddComponent<PosScriptCognition_HoverRegressionObject>(go, sceneVar_DateDigit3Interaction); flow_3027303a_88f5_4494_ab1a_09ed6c1bacce_.SetDiagramName("FBIStation_InterrogationRoom");
			flow_4cf6afa8_c038_4c77_804c_48716aa56e31_ = (PosScriptCognition_HoverRegressionObject) this.AddComponent<PosScriptCognition_HoverRegressionObject>(go, sceneVar_DateDigit4Interaction); flow_4cf6afa8_c038_4c77_804c_48716aa56e31_.SetDiagramName("FBIStation_InterrogationRoom");
			flow_752bc58c_346b_468f_9bc3_143e8057f12f_ = (PosScriptCognition_HoverRegressionObject) this.AddComponent<PosScriptCognition_HoverRegressionObject>(go, sceneVar_DateDigit5Interaction); flow_752bc58c_346b_468f_9bc3_143e8057f12f_.SetDiagramName("FBIStation_InterrogationRoom");
			flow_ff7873da_4e74_4d71_b2c0_e5100c375a08_ = (PosScriptCognition_HoverRegressionObject) this.AddComponent<PosScriptCognition_HoverRegressionObject>(go, sceneVar_DateDigit6Interaction); flow_ff7873da_4e74_4d71_b2c0_e5100c375a08_.SetDiagramName("FBIStation_InterrogationRoom");
			flow_dcb26ebd_ee5c_4e42_91dd_b1b13eb52e14_ = (PosScriptCognition_HoverRegressionObject) this.AddComponent<PosScriptCognition_HoverRegressionObject>(go, sceneVar_DateMonthInteraction); flow_dcb26ebd_ee5c_4e42_91dd_b1b13eb52e14_.SetDiagramName("FBIStation_InterrogationRoom");
			flow_813468e2_a31a_41e7_93ef_268db63a4f9b_ = new PosScriptAct_Concat2Strings();
			flow_bbecbad1_47e9_4478_a20f_397c34c3f8d6_ = new PosScriptSubroutine_Call();
			// The time hover, unlike the per-digit hovers, feeds an _In handler. The same applies
			// to the station-name, napkin-note and napkin-closeup hovers created after it.
			flow_4bb85b8b_be4e_4869_9154_06d1e526ff7d_ = (PosScriptCognition_HoverRegressionObject) this.AddComponent<PosScriptCognition_HoverRegressionObject>(go, sceneVar_TimeInteraction); flow_4bb85b8b_be4e_4869_9154_06d1e526ff7d_.SetDiagramName("FBIStation_InterrogationRoom");
			flow_f1390e32_3c3b_4efb_948a_4350c34bfde8_ = new PosScriptSubroutine_Call();
			flow_4ad43e0e_d44c_4158_873b_9397481f557a_ = new PosScriptSubroutine_Call();
			flow_253ae746_524e_4e17_a79b_84a6c54c2605_ = (PosScriptCognition_HoverRegressionObject) this.AddComponent<PosScriptCognition_HoverRegressionObject>(go, sceneVar_StationNameInteraction); flow_253ae746_524e_4e17_a79b_84a6c54c2605_.SetDiagramName("FBIStation_InterrogationRoom");
			flow_1e0bd71b_67df_44f4_9aa3_687fc9d24450_ = new PosScriptAct_Concat2Strings();
			flow_9756090b_399b_4bd8_b559_d2336ab80179_ = (PosScriptCognition_HoverRegressionObject) this.AddComponent<PosScriptCognition_HoverRegressionObject>(go, sceneVar_NapkinNoteInteraction); flow_9756090b_399b_4bd8_b559_d2336ab80179_.SetDiagramName("FBIStation_InterrogationRoom");
			flow_da8749e1_280c_4332_97ec_8f708e59dd5f_ = new PosScriptSubroutine_Call();
			flow_5ad21fa5_e2ef_444e_960a_9b609479b89c_ = (PosScriptCognition_HoverRegressionObject) this.AddComponent<PosScriptCognition_HoverRegressionObject>(go, sceneVar_NapkinCloseupInteraction); flow_5ad21fa5_e2ef_444e_960a_9b609479b89c_.SetDiagramName("FBIStation_InterrogationRoom");
			flow_62b85387_0479_4d6c_83ec_eea3ed0d38b5_ = new PosScriptSubroutine_Call();
			flow_f0f4ead0_46b6_4b20_8d53_796c3e435f99_ = new PosScriptAct_Concat2Strings();
			// First-hello topic nodes use the same three-argument constructor as add-and-show.
			// Init subscribes no events on any of them. There are eight in the diagram, and each
			// one's id string again equals its own field name with dashes.
			flow_7388572a_3b82_4825_96fc_bb8e3cd45c4d_ = new PosScriptTopic_FirstHello(this, "FBIStation_InterrogationRoom", "7388572a-3b82-4825-96fc-bb8e3cd45c4d");
			flow_c4467d49_6721_4479_8414_4c3dc0ef239c_ = new PosScriptTopic_AddAndShow(this, "FBIStation_InterrogationRoom", "c4467d49-6721-4479-8414-4c3dc0ef239c");
			flow_03be688f_f7dd_4091_b4f6_fcaa96148099_ = new PosScriptTopic_Show();
			flow_40ae09d2_14b0_4606_a4e3_76dc56c4fce0_ = new PosScriptTopic_AddAndShow(this, "FBIStation_InterrogationRoom", "40ae09d2-14b0-4606-a4e3-76dc56c4fce0");
			flow_539740fd_6452_4920_9aa4_d4e8ae4127fa_ = new PosScriptTopic_AddAndShow(this, "FBIStation_InterrogationRoom", "539740fd-6452-4920-9aa4-d4e8ae4127fa");
			flow_4524e5ed_80f9_4748_810e_4afc0aafbc52_ = new PosScriptTopic_Clear();
			flow_cc772a98_c596_46b4_85a2_17703d531d28_ = new PosScriptTopic_AddAndShow(this, "FBIStation_InterrogationRoom", "cc772a98-c596-46b4-85a2-17703d531d28");
			flow_610d3264_5353_41e6_af6d_790427f74746_ = new PosScriptTopic_AddAndShow(this, "FBIStation_InterrogationRoom", "610d3264-5353-41e6-af6d-790427f74746");
			flow_dc23152d_c4f4_4ed0_adad_c9aa0f7a711b_ = new PosScriptTopic_AddAndShow(this, "FBIStation_InterrogationRoom", "dc23152d-c4f4-4ed0-adad-c9aa0f7a711b");
			// A regression-hover on the "Robert remembers" object. Its Out feeds
			// point_91e94bf1..._In, whose identifier matches the Clear topic node created on the
			// next line.
			flow_d8c0341a_1f36_4f01_a784_a4bfb4d3575e_ = (PosScriptCognition_HoverRegressionObject) this.AddComponent<PosScriptCognition_HoverRegressionObject>(go, sceneVar_RobertRemembersInteraction); flow_d8c0341a_1f36_4f01_a784_a4bfb4d3575e_.SetDiagramName("FBIStation_InterrogationRoom");
			flow_91e94bf1_e368_4cd2_9add_a3dc79ae48f0_ = new PosScriptTopic_Clear();
			flow_bea3126b_475c_4f77_8b58_1c1c4a4a874c_ = new PosScriptTopic_AddAndShow(this, "FBIStation_InterrogationRoom", "bea3126b-475c-4f77-8b58-1c1c4a4a874c");
			flow_de775aad_7f4c_41c9_958d_793c60998a8a_ = new PosScriptTopic_AddAndShow(this, "FBIStation_InterrogationRoom", "de775aad-7f4c-41c9-958d-793c60998a8a");
			flow_2e93e058_351b_4234_8e1a_6f1c129560f1_ = new PosScriptTopic_Show();
			flow_efd7aec2_0149_44e7_b6ed_36f7f97d0390_ = new PosScriptTopic_AddAndShow(this, "FBIStation_InterrogationRoom", "efd7aec2-0149-44e7-b6ed-36f7f97d0390");
			flow_1e6de696_da12_4b89_8c91_ee06b0088bd5_ = new PosScriptTopic_AddAndShow(this, "FBIStation_InterrogationRoom", "1e6de696-da12-4b89-8c91-ee06b0088bd5");
			flow_e53a77b4_b288_4077_b0cc_83b4817a8c7f_ = new PosScriptTopic_AddAndShow(this, "FBIStation_InterrogationRoom", "e53a77b4-b288-4077-b0cc-83b4817a8c7f");
			flow_390ec92e_0376_40ab_8995_6a9f26541138_ = new PosScriptTopic_AddAndShow(this, "FBIStation_InterrogationRoom", "390ec92e-0376-40ab-8995-6a9f26541138");
			flow_398dc91c_794b_406e_95a1_5cb6b9a152a5_ = new PosScriptTopic_Show();
			flow_90b05cab_6a53_401c_a5bb_f82e622101ef_ = new PosScriptTopic_AddAndShow(this, "FBIStation_InterrogationRoom", "90b05cab-6a53-401c-a5bb-f82e622101ef");
			flow_6d12cf51_a2ff_490c_a15c_33cb6694d44c_ = new PosScriptTopic_Clear();
			flow_2980c186_afef_467a_a7cb_8830fa10e3f1_ = new PosScriptTopic_AddAndShow(this, "FBIStation_InterrogationRoom", "2980c186-afef-467a-a7cb-8830fa10e3f1");
			flow_7b08d875_bd7d_45fe_862f_a99573891a36_ = new PosScriptTopic_AddAndShow(this, "FBIStation_InterrogationRoom", "7b08d875-bd7d-45fe-862f-a99573891a36");
			flow_949c8196_615a_48f2_8dec_a87035317964_ = new PosScriptTopic_Clear();
			flow_de29e8fa_bcc0_4ef4_a58e_bcd0e8210aa3_ = new PosScriptTopic_AddAndShow(this, "FBIStation_InterrogationRoom", "de29e8fa-bcc0-4ef4-a58e-bcd0e8210aa3");
			flow_5bf03758_57bc_48be_8bf4_9d835a46b434_ = new PosScriptTopic_AddAndShow(this, "FBIStation_InterrogationRoom", "5bf03758-57bc-48be-8bf4-9d835a46b434");
			flow_6597e8a5_904e_42c2_b790_7eebafb9b336_ = new PosScriptTopic_Show();
			flow_8858f347_fd97_49c6_bf93_1ddf1445408e_ = new PosScriptTopic_AddAndShow(this, "FBIStation_InterrogationRoom", "8858f347-fd97-49c6-bf93-1ddf1445408e");
			flow_d15b385f_906c_4482_b58c_10a556d9fca1_ = new PosScriptTopic_AddAndShow(this, "FBIStation_InterrogationRoom", "d15b385f-906c-4482-b58c-10a556d9fca1");
			flow_8cd457d3_f5ed_426d_b8a3_4f6e84c4c513_ = new PosScriptTopic_Show();
			flow_3095617b_3330_4a84_9d04_1a7c0a613daa_ = new PosScriptTopic_AddAndShow(this, "FBIStation_InterrogationRoom", "3095617b-3330-4a84-9d04-1a7c0a613daa");
			flow_2b1ba759_ddbc_4138_9e8a_4ac5506e476d_ = new PosScriptTopic_AddAndShow(this, "FBIStation_InterrogationRoom", "2b1ba759-ddbc-4138-9e8a-4ac5506e476d");
			// Each of the five Robert panel scene variables receives two components: a plain hover
			// and a regression hover. Both components' Out events are later wired to the same
			// handler. For panel 1 that handler is point_74beb756..._In, so either kind of hover
			// on that panel lands in one place.
			flow_1f721b80_3333_416f_ae8e_53a956823629_ = (PosScriptEvent_HoverGameObject) this.AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_RobertPanel1Interaction); flow_1f721b80_3333_416f_ae8e_53a956823629_.SetDiagramName("FBIStation_InterrogationRoom");
			flow_49ce5feb_3cf2_49a3_95df_2a058d47626d_ = (PosScriptCognition_HoverRegressionObject) this.AddComponent<PosScriptCognition_HoverRegressionObject>(go, sceneVar_RobertPanel1Interaction); flow_49ce5feb_3cf2_49a3_95df_2a058d47626d_.SetDiagramName("FBIStation_InterrogationRoom");
			flow_eefb25e7_f99b_4649_b830_7537b9974bf5_ = (PosScriptEvent_HoverGameObject) this.AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_RobertPanel2Interaction); flow_eefb25e7_f99b_4649_b830_7537b9974bf5_.SetDiagramName("FBIStation_InterrogationRoom");
			flow_4a524b93_6aed_464c_979b_c771f3b8be59_ = (PosScriptCognition_HoverRegressionObject) this.AddComponent<PosScriptCognition_HoverRegressionObject>(go, sceneVar_RobertPanel2Interaction); flow_4a524b93_6aed_464c_979b_c771f3b8be59_.SetDiagramName("FBIStation_InterrogationRoom");
			flow_e00126c6_4e6b_42f7_8e36_c80f946c7d8c_ = (PosScriptEvent_HoverGameObject) this.AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_RobertPanel4Interaction); flow_e00126c6_4e6b_42f7_8e36_c80f946c7d8c_.SetDiagramName("FBIStation_InterrogationRoom");
			flow_e0b00fd9_e3b1_46ef_978b_1834ea941f62_ = (PosScriptCognition_HoverRegressionObject) this.AddComponent<PosScriptCognition_HoverRegressionObject>(go, sceneVar_RobertPanel4Interaction); flow_e0b00fd9_e3b1_46ef_978b_1834ea941f62_.SetDiagramName("FBIStation_InterrogationRoom");
			flow_2b4fc4de_1637_4de6_9d4b_ab385bb46800_ = (PosScriptEvent_HoverGameObject) this.AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_RobertPanel3Interaction); flow_2b4fc4de_1637_4de6_9d4b_ab385bb46800_.SetDiagramName("FBIStation_InterrogationRoom");
			flow_c497c272_a140_47cf_a68d_4f82e66f9526_ = (PosScriptCognition_HoverRegressionObject) this.AddComponent<PosScriptCognition_HoverRegressionObject>(go, sceneVar_RobertPanel3Interaction); flow_c497c272_a140_47cf_a68d_4f82e66f9526_.SetDiagramName("FBIStation_InterrogationRoom");
			flow_07f7cde2_43f4_4816_8474_379c1ab7d2c2_ = (PosScriptEvent_HoverGameObject) this.AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_RobertPanel5Interaction); flow_07f7cde2_43f4_4816_8474_379c1ab7d2c2_.SetDiagramName("FBIStation_InterrogationRoom");
			flow_594b80cc_21b1_4682_9611_7c61070c277d_ = (PosScriptCognition_HoverRegressionObject) this.AddComponent<PosScriptCognition_HoverRegressionObject>(go, sceneVar_RobertPanel5Interaction); flow_594b80cc_21b1_4682_9611_7c61070c277d_.SetDiagramName("FBIStation_InterrogationRoom");
			// The five line-up panel hovers do not follow one pattern. Panels 1, 2 and 4 feed _Set
			// handlers, while panels 3 and 5 feed _In handlers, and each panel has its own target.
			flow_34e05ed8_9538_4853_b0cc_370144ec3f9c_ = (PosScriptCognition_HoverRegressionObject) this.AddComponent<PosScriptCognition_HoverRegressionObject>(go, sceneVar_Panel1LineUpInteraction); flow_34e05ed8_9538_4853_b0cc_370144ec3f9c_.SetDiagramName("FBIStation_InterrogationRoom");
			// The fourth and last wait node. Its Triggered feeds point_5976197d..._In. In the
			// loading phase it is followed directly by a point Out call.
			flow_7c6a493a_f92f_4694_be70_aaae294f1a89_ = new PosScriptSeq_Wait();
			flow_35f67944_de96_4cb0_9e7a_4ad098954a82_ = (PosScriptCognition_HoverRegressionObject) this.AddComponent<PosScriptCognition_HoverRegressionObject>(go, sceneVar_Panel2LineUpInteraction); flow_35f67944_de96_4cb0_9e7a_4ad098954a82_.SetDiagramName("FBIStation_InterrogationRoom");
			flow_3d28fc66_cf73_40a9_989c_1a6499a93897_ = (PosScriptCognition_HoverRegressionObject) this.AddComponent<PosScriptCognition_HoverRegressionObject>(go, sceneVar_Panel3LineUpInteraction); flow_3d28fc66_cf73_40a9_989c_1a6499a93897_.SetDiagramName("FBIStation_InterrogationRoom");
			flow_7aec396a_251e_40c9_b765_ba9755ccbcff_ = (PosScriptCognition_HoverRegressionObject) this.AddComponent<PosScriptCognition_HoverRegressionObject>(go, sceneVar_Panel4LineUpInteraction); flow_7aec396a_251e_40c9_b765_ba9755ccbcff_.SetDiagramName("FBIStation_InterrogationRoom");
			flow_68013e7f_d7eb_4eba_a607_86bc04b7a7e2_ = (PosScriptCognition_HoverRegressionObject) this.AddComponent<PosScriptCognition_HoverRegressionObject>(go, sceneVar_Panel5LineUpInteraction); flow_68013e7f_d7eb_4eba_a607_86bc04b7a7e2_.SetDiagramName("FBIStation_InterrogationRoom");
			flow_fe81c7a6_45ae_43a9_ad1b_aee6609b4c25_ = new PosScriptSubroutine_Call();
			// The chair hover feeds point_9ae7d441..._In. It is then followed by a run of fifteen
			// propose, build and use-item nodes.
			flow_4ad4e4ce_303b_4392_9736_422d0b2087b2_ = (PosScriptEvent_HoverGameObject) this.AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_ChairInteraction); flow_4ad4e4ce_303b_4392_9736_422d0b2087b2_.SetDiagramName("FBIStation_InterrogationRoom");
			flow_be1c139c_61a6_40af_b69c_c5ff72e877cc_ = new PosScriptAw_Propose();
			flow_13a2d6e3_49b6_40d8_8f10_493399005650_ = new PosScriptAw_Build();
			// This starts a run of use-item nodes. Eleven of them feed their Triggered into the
			// single point_2af6d660..._In: flow_0b3fef40, flow_2b1b2908, flow_c1f0ce74,
			// flow_fe646155, flow_da7778c5, flow_84dfb577, flow_4d787381, flow_1d165a2b,
			// flow_6be91f26, flow_99e04b35 and flow_fa75439b. This node, flow_ff9ed1cb, is the one
			// in the run that feeds its own handler instead.
			flow_ff9ed1cb_976d_40db_b9a0_6a1eb33384a1_ = new PosScriptAw_ProposeUseItem();
			flow_5af20bf1_44a0_4600_9f67_730acebf22dc_ = new PosScriptAw_Build();
			flow_0b3fef40_d02d_40b0_82a5_3eb25f97c6e6_ = new PosScriptAw_ProposeUseItem();
			flow_2b1b2908_86ec_4f06_afc7_3da4ce88cf18_ = new PosScriptAw_ProposeUseItem();
			flow_c1f0ce74_f2ef_47c9_96ed_19a419a78a73_ = new PosScriptAw_ProposeUseItem();
			flow_fe646155_e869_4142_aa9d_5bcab4b23bdc_ = new PosScriptAw_ProposeUseItem();
			flow_da7778c5_9fbb_4c02_b9a5_ae8c79f6309f_ = new PosScriptAw_ProposeUseItem();
			flow_84dfb577_aae6_4941_b5bb_f4bb137e65ee_ = new PosScriptAw_ProposeUseItem();
			flow_cfeb3761_0061_446e_8117_db7a094e6399_ = new PosScriptAw_Propose();
			flow_4d787381_82c1_4577_a087_3da218cc6893_ = new PosScriptAw_ProposeUseItem();
			flow_1d165a2b_aaa0_4ebf_bc99_d059fffc59a3_ = new PosScriptAw_ProposeUseItem();
			flow_6be91f26_41dc_4aad_a9da_5fd7fb9cd1da_ = new PosScriptAw_ProposeUseItem();
			flow_99e04b35_9c78_4f20_9d40_dcb64e43da54_ = new PosScriptAw_ProposeUseItem();
			flow_fa75439b_54c6_41ed_b375_54fd5106d8b5_ = new PosScriptAw_ProposeUseItem();
			flow_a1359efd_6946_4611_b75a_a3f87cf240ee_ = new PosScriptAw_Build();
			// Five Robert Goodman hovers all feed the one point_dcb9d0fc..._In: the base
			// Robert_Goodman hover, the plain interaction hover, and the _1 cognition, projection
			// and regression hovers. Adding a sixth variant means adding one more Out subscription
			// to that handler.
			flow_82901a91_1b29_4b48_a71f_114aa01afdb5_ = (PosScriptEvent_HoverGameObject) this.AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_Robert_Goodman); flow_82901a91_1b29_4b48_a71f_114aa01afdb5_.SetDiagramName("FBIStation_InterrogationRoom");
			flow_18fda8a9_6577_489c_b2f0_7b65dc1709f3_ = new PosScriptAw_Propose();
			flow_6cd348bb_d3e0_4b37_98c2_d809ee48e43b_ = new PosScriptTopic_FirstHello(this, "FBIStation_InterrogationRoom", "6cd348bb-d3e0-4b37-98c2-d809ee48e43b");
			flow_76f2b148_e455_4cb3_add2_09d3153f2992_ = new PosScriptInv_RemoveItem();
			flow_fd1d7571_1cd1_4ea9_b5ce_0f9631fdfc84_ = new PosScriptAw_ProposeUseItem();
			flow_ad3f0e4c_f57b_4e27_910c_5aa503a429e9_ = (PosScriptEvent_HoverGameObject) this.AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_RobertGoodmanInteraction); flow_ad3f0e4c_f57b_4e27_910c_5aa503a429e9_.SetDiagramName("FBIStation_InterrogationRoom");
			flow_a99da58c_8c8d_45e2_b042_8a5ccd9cb509_ = new PosScriptAw_Build();
			flow_2ac36ecc_b07c_4778_b34b_12b8186cca11_ = (PosScriptEvent_HoverGameObject) this.AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_RobertGoodmanInteractionCognition_1); flow_2ac36ecc_b07c_4778_b34b_12b8186cca11_.SetDiagramName("FBIStation_InterrogationRoom");
			flow_2384796a_e6a1_43f7_82ad_cbb6b4c21c7d_ = new PosScriptAw_ProposeUseItem();
			flow_9266f8b5_3c7f_484b_ad67_6a20252d42d6_ = (PosScriptEvent_HoverGameObject) this.AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_RobertGoodmanInteractionProjection_1); flow_9266f8b5_3c7f_484b_ad67_6a20252d42d6_.SetDiagramName("FBIStation_InterrogationRoom");
			flow_e56e9c1c_5928_4150_97e3_5bc2219eed4c_ = new PosScriptInv_RemoveItem();
			flow_a36c8ae9_b3d8_43cc_b4b6_def3e6bab743_ = (PosScriptEvent_HoverGameObject) this.AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_RobertGoodmanInteractionRegression_1); flow_a36c8ae9_b3d8_43cc_b4b6_def3e6bab743_.SetDiagramName("FBIStation_InterrogationRoom");
			flow_c698b0f8_02cb_4865_adc1_75f3dbd1f66b_ = new PosScriptAw_ProposeUseItem();
			// The two AND-of-bools nodes get no event subscriptions in Init, so nothing here
			// reacts to them directly. They appear only in the Loaded list.
			flow_b3532ec2_e4ce_43ca_a689_aa0699856268_ = new PosScriptCon_AndBools();
			flow_0b3d44bf_1a84_4dfd_b360_c35e1af5707d_ = new PosScriptInv_RemoveItem();
			flow_dffc4279_3d9a_44ad_8cbd_f70cfc7085f1_ = new PosScriptInv_RemoveItem();
			flow_5e45d81a_67ba_4749_936c_debf34ec813c_ = new PosScriptAw_ProposeUseItem();
			flow_3edd6f14_3252_44ff_92a0_8d9989e01255_ = new PosScriptInv_RemoveItem();
			flow_b8e688c6_4935_48a6_a3ae_5e1b26b4103e_ = new PosScriptInv_RemoveItem();
			flow_018b10fb_3412_4890_ab54_30117a1680ed_ = new PosScriptAw_ProposeUseItem();
			flow_ea4af2a5_439e_46e0_a691_dd3ad1388c04_ = new PosScriptAw_ProposeUseItem();
			flow_e2b7ca39_4577_4be7_99d1_8d059e27e1ca_ = new PosScriptAw_ProposeUseItem();
			flow_d900b52d_cae5_4ff8_92ca_67b342e02880_ = new PosScriptInv_RemoveItem();
			// A post-cognition setter whose Triggered feeds point_6b589c7f..._In. It is loaded
			// right after the point Out call that follows the last remove node in the run.
			flow_a8fb52ac_0ebd_40d6_814f_255b8d9b8947_ = new PosScriptCognition_SetPostCognition();
			flow_32056685_03eb_4d83_b847_af6226398428_ = new PosScriptSubroutine_Call();
			// The post-cognition listener component is not subscribed to in Init and, like all
			// component nodes, is never passed to Loaded. The regression listener and the four
			// projection listeners added below are treated the same way.
			flow_279c7b06_d9b7_47fb_a18d_54bd78dd0c1e_ = (PosScriptCognition_PostCognitionListener) this.AddComponent<PosScriptCognition_PostCognitionListener>(go, sceneVar_RobertGoodmanInteractionCognition); flow_279c7b06_d9b7_47fb_a18d_54bd78dd0c1e_.SetDiagramName("FBIStation_InterrogationRoom");
			flow_45210f06_3a66_46b1_b39e_5b7f5f0e8cbb_ = new PosScriptTopic_FirstHello(this, "FBIStation_InterrogationRoom", "45210f06-3a66-46b1-b39e-5b7f5f0e8cbb");
			// The regression setter has more subscriptions than any other node: two handlers on
			// Triggered, two on Finished and one on Error. The wiring section lists all five
			// together.
			flow_a53e89d2_5209_4416_be07_05eb564c6824_ = new PosScriptCognition_SetRegression();
			flow_150fc46c_c81f_4616_89da_428e05388355_ = (PosScriptCognition_RegressionListener) this.AddComponent<PosScriptCognition_RegressionListener>(go, sceneVar_RobertGoodmanInteractionRegression); flow_150fc46c_c81f_4616_89da_428e05388355_.SetDiagramName("FBIStation_InterrogationRoom");
			flow_2367b2e9_0ccd_4cc0_b395_4f8501d3f3be_ = new PosScriptTopic_FirstHello(this, "FBIStation_InterrogationRoom", "2367b2e9-0ccd-4cc0-b395-4f8501d3f3be");
			flow_71fdb7e7_fb1c_461e_b39b_30feffe93083_ = new PosScriptInv_RemoveItem();
			flow_044808fc_6763_46d7_8a5d_526221223936_ = new PosScriptAw_ProposeUseItem();
			// Set-save-enabled nodes get no subscriptions, and there are ten of them. Two are
			// reached by name from other events: flow_33807225 through the propose node
			// flow_465a9531, and flow_8352c1f3 through the notebook exit-button hover.
			flow_8d32a374_a4f3_4e26_b425_4aa8cb183163_ = new PosScriptMainMenu_SetSaveEnabled();
			flow_f82be708_21b8_437f_9075_828d057e99dc_ = new PosScriptAw_ProposeUseItem();
			flow_82f843c3_750d_4181_bac0_f59ec4ce392a_ = new PosScriptTopic_FirstHello(this, "FBIStation_InterrogationRoom", "82f843c3-750d-4181-bac0-f59ec4ce392a");
			flow_311866fb_c6f5_4107_b385_62115ec12723_ = new PosScriptAw_ProposeUseItem();
			flow_a505b9fa_0aa1_41e6_89cf_e6ec73daabee_ = new PosScriptAw_ProposeUseItem();
			flow_91c93edb_35ab_470f_b1c1_4dda57a797f7_ = new PosScriptTopic_FirstHello(this, "FBIStation_InterrogationRoom", "91c93edb-35ab-470f-b1c1-4dda57a797f7");
			flow_eeef978f_d436_4303_884b_f57645399edb_ = new PosScriptCon_AndBools();
			flow_bfcc5a7c_8fc7_47a1_83f3_17fbd7b52c9e_ = new PosScriptAw_Propose();
			flow_d0a216dc_3645_4032_b0ea_3be838926bfe_ = new PosScriptTopic_AddAndShow(this, "FBIStation_InterrogationRoom", "d0a216dc-3645-4032-b0ea-3be838926bfe");
			flow_0f22f2f9_a981_457b_aa97_19f86b67884a_ = new PosScriptInv_RemoveItem();
			flow_dabc1ac3_4154_4f06_bbca_c5509dacd282_ = new PosScriptTopic_AddAndShow(this, "FBIStation_InterrogationRoom", "dabc1ac3-4154-4f06-bbca-c5509dacd282");
			flow_c3cd4d23_19c7_4b2a_8ce1_5134cfd814e6_ = new PosScriptTopic_Show();
			flow_cff153c1_bae9_4430_98c9_45a3f3f584f9_ = new PosScriptTopic_AddAndShow(this, "FBIStation_InterrogationRoom", "cff153c1-bae9-4430-98c9-45a3f3f584f9");
			flow_4b49b953_c1e4_4fa8_b3a4_16cb73333b22_ = new PosScriptTopic_Clear();
			flow_6c557084_f202_4552_a58c_76c68b4f19e6_ = new PosScriptTopic_AddAndShow(this, "FBIStation_InterrogationRoom", "6c557084-f202-4552-a58c-76c68b4f19e6");
			flow_28c3d007_c933_48b2_9e0d_efc5256b2d76_ = (PosScriptEvent_HoverGameObject) this.AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_ExitCloseupButton_Room); flow_28c3d007_c933_48b2_9e0d_efc5256b2d76_.SetDiagramName("FBIStation_InterrogationRoom");
			flow_4342bce4_86b5_47b2_b9fb_9e270c9061b7_ = new PosScriptMainMenu_SetSaveEnabled();
			flow_abf26251_ff68_4b0c_9b77_d34bb5f826ec_ = new PosScriptAw_Build();
			flow_7e62fe51_cdc9_4921_94b6_c425629ad2de_ = new PosScriptAw_Propose();
			flow_8ad47ce3_be27_47ad_a3b4_556db8318d4f_ = (PosScriptEvent_HoverGameObject) this.AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_MugInteraction); flow_8ad47ce3_be27_47ad_a3b4_556db8318d4f_.SetDiagramName("FBIStation_InterrogationRoom");
			flow_51f336c1_90c8_46ed_ac1b_92bb1aee21f9_ = new PosScriptTopic_FirstHello(this, "FBIStation_InterrogationRoom", "51f336c1-90c8-46ed-ac1b-92bb1aee21f9");
			flow_37fa24f8_3268_433b_936b_939232aedcce_ = new PosScriptMainMenu_SetSaveEnabled();
			// Two projection setters, this one and flow_a3d5dc4c, feed their Triggered into the
			// same point_70428a77..._In.
			flow_6081e334_1d0f_402c_8f1c_5c38506e98bc_ = new PosScriptCognition_SetProjection();
			// Projection listeners are attached to Sully, the Robert Goodman projection object,
			// the mug and the tape. The mug and tape ones use the _1 scene variables, not the ones
			// that already carry hover nodes.
			flow_d3189c86_83a9_470d_b199_7e2b8d430e78_ = (PosScriptCognition_ProjectionListener) this.AddComponent<PosScriptCognition_ProjectionListener>(go, sceneVar_Sully_1); flow_d3189c86_83a9_470d_b199_7e2b8d430e78_.SetDiagramName("FBIStation_InterrogationRoom");
			flow_95a6b03a_485e_45b0_b086_64e72bc8a950_ = (PosScriptCognition_ProjectionListener) this.AddComponent<PosScriptCognition_ProjectionListener>(go, sceneVar_RobertGoodmanInteractionProjection); flow_95a6b03a_485e_45b0_b086_64e72bc8a950_.SetDiagramName("FBIStation_InterrogationRoom");
			flow_a3d5dc4c_d2be_4e30_bf2f_13a0d7e37a23_ = new PosScriptCognition_SetProjection();
			flow_f0ea60b4_acc6_48b7_b586_8649b406671c_ = (PosScriptCognition_ProjectionListener) this.AddComponent<PosScriptCognition_ProjectionListener>(go, sceneVar_MugInteraction_1); flow_f0ea60b4_acc6_48b7_b586_8649b406671c_.SetDiagramName("FBIStation_InterrogationRoom");
			flow_b5156a11_82e6_4a3b_adb5_fe0d6ef7bdf6_ = (PosScriptCognition_ProjectionListener) this.AddComponent<PosScriptCognition_ProjectionListener>(go, sceneVar_TapeInteraction_1); flow_b5156a11_82e6_4a3b_adb5_fe0d6ef7bdf6_.SetDiagramName("FBIStation_InterrogationRoom");
			flow_c6c6c1e7_1a92_4814_9445_ed379f07421e_ = new PosScriptTopic_AddAndShow(this, "FBIStation_InterrogationRoom", "c6c6c1e7-1a92-4814-9445-ed379f07421e");
			flow_163e33ad_370f_4e72_a768_11cb24d56bd5_ = new PosScriptTopic_Show();
			// The effects setter has two Triggered handlers and one Canceled handler. It is the
			// only node here with a Canceled subscription.
			flow_12076d25_941e_4173_aa25_273f09b8d794_ = new PosScriptCognition_SetEffects();
			flow_0f8864b9_b28c_468d_ab57_889fb180fed2_ = new PosScriptTopic_Show();
			// The Sully hover feeds point_e5501e3e..._In, which carries the identifier of the
			// build node created next. Sully2, created later, instead shares a handler with
			// Madison_Davies.
			flow_ffdc4dc1_9ee7_432b_91cd_acb926a91e6b_ = (PosScriptEvent_HoverGameObject) this.AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_Sully); flow_ffdc4dc1_9ee7_432b_91cd_acb926a91e6b_.SetDiagramName("FBIStation_InterrogationRoom");
			flow_e5501e3e_dfe8_4620_9c7d_76a19b2b27a0_ = new PosScriptAw_Build();
			flow_7dbad081_656e_4cc1_995e_f37dc8c7310d_ = new PosScriptAw_Propose();
			flow_9908b43f_e6c6_49cd_b75b_a05b8ddf6314_ = new PosScriptTopic_AddAndShow(this, "FBIStation_InterrogationRoom", "9908b43f-e6c6-49cd-b75b-a05b8ddf6314");
			flow_41833a00_f704_45f7_95df_488b67efc958_ = new PosScriptAw_Propose();
			flow_aa2a9235_2085_412c_aa09_eee9f795b80b_ = new PosScriptTopic_Show();
			flow_12074749_6fd5_41cd_bf65_0a029ad115be_ = new PosScriptTopic_AddAndShow(this, "FBIStation_InterrogationRoom", "12074749-6fd5-41cd-bf65-0a029ad115be");
			flow_4f2597b3_415b_4532_ba47_424f0b71c98c_ = new PosScriptTopic_AddAndShow(this, "FBIStation_InterrogationRoom", "4f2597b3-415b-4532-ba47-424f0b71c98c");
			flow_4abf4d0c_f892_49de_b361_e062c11fb530_ = new PosScriptTopic_Clear();
			flow_802ebe05_839d_4414_944e_d9570cdb6d65_ = new PosScriptTopic_Show();
			// The second load-check node. Only True is wired, to point_804add04..._In. Its Loaded
			// call is followed immediately by a point Out call.
			flow_1ade0dba_4737_4d06_b469_27e1b3435584_ = new PosScriptEvent_LoadCheck();
			flow_008ff4cb_bcdd_4c32_92bb_854ad16003c9_ = new PosScriptTopic_AddAndShow(this, "FBIStation_InterrogationRoom", "008ff4cb-bcdd-4c32-92bb-854ad16003c9");
			flow_8cd8eaf3_4049_449c_aa5c_f8237ed65bd2_ = new PosScriptTopic_Show();
			flow_3ea83fc5_9c02_47a3_b0c7_8e5650e7125e_ = new PosScriptTopic_AddAndShow(this, "FBIStation_InterrogationRoom", "3ea83fc5-9c02-47a3-b0c7-8e5650e7125e");
			flow_98bbd940_ecf5_4c7f_900a_880b9ed78d3c_ = new PosScriptTopic_AddAndShow(this, "FBIStation_InterrogationRoom", "98bbd940-ecf5-4c7f-900a-880b9ed78d3c");
			// The John hover feeds point_62124e2f..._In, which carries the identifier of a build
			// node created two lines later.
			flow_b080236b_4c5b_4074_a4e0_ddca3f754cd2_ = (PosScriptEvent_HoverGameObject) this.AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_JohnWithLocomotion); flow_b080236b_4c5b_4074_a4e0_ddca3f754cd2_.SetDiagramName("FBIStation_InterrogationRoom");
			flow_ef503031_ff61_440e_b8a3_8c0073aae7c2_ = new PosScriptAw_Propose();
			flow_62124e2f_5692_411b_9a6e_36d12f19293a_ = new PosScriptAw_Build();
			flow_5d2be39e_2bcb_40c7_b0ee_3324eec8da2f_ = new PosScriptAw_Propose();
			flow_95c9db8f_c912_4d7a_89de_bb7d609d8f80_ = new PosScriptTopic_AddAndShow(this, "FBIStation_InterrogationRoom", "95c9db8f-c912-4d7a-89de-bb7d609d8f80");
			flow_0adbd32e_7380_48af_beb0_fc4620d06c21_ = new PosScriptTopic_Show();
			flow_8aff67ef_84a9_4d73_b599_3748ecb47350_ = new PosScriptTopic_Clear();
			flow_07ac5eee_0b47_4513_b75c_9ef25a6cc489_ = new PosScriptTopic_AddAndShow(this, "FBIStation_InterrogationRoom", "07ac5eee-0b47-4513-b75c-9ef25a6cc489");
			flow_33807225_a507_46be_b300_4085ab973203_ = new PosScriptMainMenu_SetSaveEnabled();
			flow_93a90b06_3d1e_4af6_b31d_04c1d33813ae_ = new PosScriptAw_Build();
			flow_465a9531_0dd6_49d1_8e5d_8cbf42569a84_ = new PosScriptAw_Propose();
			flow_0a949230_5a68_47c6_91a5_95d541a18d9b_ = (PosScriptEvent_HoverGameObject) this.AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_NotebookInteraction); flow_0a949230_5a68_47c6_91a5_95d541a18d9b_.SetDiagramName("FBIStation_InterrogationRoom");
			flow_dfe5794f_0ef1_4e31_b744_aa3f56e073fa_ = new PosScriptTopic_AddAndShow(this, "FBIStation_InterrogationRoom", "dfe5794f-0ef1-4e31-b744-aa3f56e073fa");
			flow_dbe2b6ed_1334_46dc_a7d3_80f04e9212e5_ = new PosScriptTopic_Show();
			flow_b80cf2c3_da13_465d_ae28_8f82e24001ba_ = new PosScriptTopic_AddAndShow(this, "FBIStation_InterrogationRoom", "b80cf2c3-da13-465d-ae28-8f82e24001ba");
			flow_af2603e9_8293_45d6_bd28_877ebc15bd05_ = new PosScriptTopic_FirstHello(this, "FBIStation_InterrogationRoom", "af2603e9-8293-45d6-bd28-877ebc15bd05");
			flow_28d89e8a_7dd2_44f3_963c_a867585b184c_ = new PosScriptTopic_AddAndShow(this, "FBIStation_InterrogationRoom", "28d89e8a-7dd2-44f3-963c-a867585b184c");
			flow_2e3f97a8_3c15_4b45_955c_9e7b7ff3e579_ = new PosScriptTopic_Show();
			flow_f6b946b1_0bb9_4a7f_a9bb_cb7dd6a260b2_ = new PosScriptAw_Propose();
			flow_41751191_c2ca_4036_89d5_d224985eb57e_ = new PosScriptAw_Build();
			// Each of the four elevator floor-button hovers feeds a handler that carries the
			// identifier of a nearby build node. The floor order from first to fourth matches
			// flow_41751191, flow_652b1b40, flow_77b2aca5 and flow_d99d1aa5.
			flow_d7b508e9_a110_4015_9b8f_25a25460e1c5_ = (PosScriptEvent_HoverGameObject) this.AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_Elevator1stFloorButtonInteraction); flow_d7b508e9_a110_4015_9b8f_25a25460e1c5_.SetDiagramName("FBIStation_InterrogationRoom");
			flow_038ca11e_9cf6_4c13_a318_f9f77b21b205_ = new PosScriptTopic_AddAndShow(this, "FBIStation_InterrogationRoom", "038ca11e-9cf6-4c13-a318-f9f77b21b205");
			flow_91b49072_a1d0_46ca_a511_55c00f4e6e95_ = new PosScriptTopic_Show();
			flow_62fc2403_0af4_45b3_8342_1a7549d38564_ = new PosScriptAw_Propose();
			flow_07043e14_c994_4656_b8cd_44a240bb151b_ = new PosScriptMainMenu_SetSaveEnabled();
			flow_652b1b40_381e_46b9_aecb_9396d4387ce4_ = new PosScriptAw_Build();
			flow_0094c7da_8442_4af0_907e_bb9a725aae7e_ = (PosScriptEvent_HoverGameObject) this.AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_Elevator2ndFloorButtonInteraction); flow_0094c7da_8442_4af0_907e_bb9a725aae7e_.SetDiagramName("FBIStation_InterrogationRoom");
			flow_a876b69f_6198_4952_8de6_5aaaac001da3_ = new PosScriptAw_Propose();
			flow_3b504e01_5cf3_4efa_adda_072cdf910a56_ = new PosScriptInv_RemoveItem();
			flow_01401325_ea2e_413f_a7cb_28d00a7d5821_ = new PosScriptAw_Propose();
			flow_3dbb324b_1ab6_495d_9fe7_1d58f838228c_ = new PosScriptMainMenu_SetSaveEnabled();
			flow_77b2aca5_5df5_4f3d_a4b7_ff16cc1e6d72_ = new PosScriptAw_Build();
			flow_ed459cbc_4327_41c8_b918_dd073b8f5ddf_ = new PosScriptAw_Propose();
			flow_b2725c63_9b5c_4ba5_abf4_e81ca3d7e576_ = (PosScriptEvent_HoverGameObject) this.AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_Elevator3rdFloorButtonInteraction); flow_b2725c63_9b5c_4ba5_abf4_e81ca3d7e576_.SetDiagramName("FBIStation_InterrogationRoom");
			flow_d430c61e_4661_4225_9ed1_01c2bdbaeb98_ = new PosScriptAw_Propose();
			flow_5f882b52_925d_4232_b607_f49a5de24de1_ = new PosScriptMainMenu_SetSaveEnabled();
			flow_5fb309e6_9fac_49c7_bf08_f44e0aa8a286_ = new PosScriptAw_Propose();
			flow_d99d1aa5_f63c_4488_a7ac_c9fb2cbe4b0b_ = new PosScriptAw_Build();
			flow_82cf205d_7f08_41ed_9da8_da8db4c3a84f_ = (PosScriptEvent_HoverGameObject) this.AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_Elevator4thFloorButtonInteraction); flow_82cf205d_7f08_41ed_9da8_da8db4c3a84f_.SetDiagramName("FBIStation_InterrogationRoom");
			// The elevator panel background has its own hover, separate from the buttons, feeding
			// point_f2f187a1..._In.
			flow_7c4efa2a_2e5e_4f42_88a0_550d782b56f8_ = (PosScriptEvent_HoverGameObject) this.AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_ElevatorPanelBGInteraction); flow_7c4efa2a_2e5e_4f42_88a0_550d782b56f8_.SetDiagramName("FBIStation_InterrogationRoom");
			flow_69d332ad_098c_4358_910f_677c9e338921_ = new PosScriptMainMenu_SetSaveEnabled();
			flow_8f8a8401_9dcb_4b09_a8d7_2e961da69886_ = (PosScriptEvent_HoverGameObject) this.AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_ExitCloseupButton_Notebook); flow_8f8a8401_9dcb_4b09_a8d7_2e961da69886_.SetDiagramName("FBIStation_InterrogationRoom");
			flow_8352c1f3_027c_442d_978e_6af3019bde03_ = new PosScriptMainMenu_SetSaveEnabled();
			flow_a1836d07_d982_4419_9af6_83b667e7a491_ = new PosScriptAw_Propose();
			// The Madison_Davies hover and the Sully2 hover share point_98800014..._In. That is
			// the identifier of the build node created after Madison_Davies.
			flow_37520675_439d_499e_8453_f32b42c339c1_ = (PosScriptEvent_HoverGameObject) this.AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_Madison_Davies); flow_37520675_439d_499e_8453_f32b42c339c1_.SetDiagramName("FBIStation_InterrogationRoom");
			flow_98800014_6fb1_4606_894a_67e97a961898_ = new PosScriptAw_Build();
			flow_e53ba59b_9b35_4bb8_ae55_83549a222e5b_ = (PosScriptEvent_HoverGameObject) this.AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_Sully2); flow_e53ba59b_9b35_4bb8_ae55_83549a222e5b_.SetDiagramName("FBIStation_InterrogationRoom");
			flow_0a47f983_fa7a_422f_b01f_d32e82a0813d_ = (PosScriptEvent_HoverGameObject) this.AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_ExitCloseupButton_Cognition); flow_0a47f983_fa7a_422f_b01f_d32e82a0813d_.SetDiagramName("FBIStation_InterrogationRoom");
			flow_91b677e5_fbb4_461a_a6d8_591b108d681b_ = new PosScriptMainMenu_SetSaveEnabled();
			// The last node created. Its Triggered feeds point_89ff5b12..._In, and it is also the
			// last node passed to Loaded, followed by the two closing point Out calls.
			flow_2b8e30fe_aa95_4aa7_8927_53a29b00074d_ = new PosScriptCognition_SetDefaultProjectionAction();
			// Wiring starts here and runs without interruption until the first Loaded call. Every
			// handler must match the EventHandler signature of an object sender and EventArgs.
			// Because subscriptions all happen before loading, any event a node raises during
			// Loaded or a point Out call already has its handler attached. Moving a subscription
			// below the loading phase would miss events raised during it.
			flow_b1aaf10a_2f12_4a74_a522_81faa7221d70_.Triggered += new EventHandler(point_a3841e7d_149c_44de_9146_67612669870d_In);
			flow_27728039_2738_4691_b123_44b73606c223_.True += new EventHandler(point_6605cd66_a3d2_4d9b_b650_3a746c92b45b_In);
			flow_179af9f6_5b46_4815_bdaf_ca5a33a9286b_.Triggered += new EventHandler(point_e5cb56bc_ec4b_45ab_bf90_16dc932bb621_Set);
			flow_61bd39eb_d94a_4823_b21f_6c726566135f_.Triggered += new EventHandler(point_9a0102d7_f4da_4856_9dc4_f2780900bd27_In);
			flow_4e746226_1511_42f9_a2bb_7398957c1355_.Triggered += new EventHandler(point_e72c31f3_377a_484b_a820_a5c5cfb624ed_In);
			flow_23d30af5_559c_4461_af21_134187f1cac0_.After += new EventHandler(point_b6c83042_2a98_4e8a_af4f_925d64355d81_In);
			flow_720806d9_ea8c_408d_8da2_1de4db5d13d7_.Triggered += new EventHandler(point_3902652b_5954_4baa_8fc0_2dc60df61a47_Set);
			flow_b31a7db8_d6fd_4eb8_82c8_4948d0b097f4_.After += new EventHandler(point_63623bb9_b528_41a7_9550_a99bc663f3ab_In);
			flow_fe619391_b0da_4473_bb5d_8d30f259c68f_.After += new EventHandler(point_428e297a_02e8_4e8c_8098_3cbc8bdbbc87_Set);
			flow_e36c4a1f_373d_4776_a23c_41027b2323d1_.After += new EventHandler(point_ea18527b_2bae_4f76_95a0_4ff954e92e2d_Set);
			flow_259cb92c_6b06_40f5_9c76_2b90ec637193_.After += new EventHandler(point_4b04ff05_8146_414b_a909_e903eb8134e3_Set);
			flow_cbeabeaf_0c00_4f03_9f47_c8bb80bef229_.After += new EventHandler(point_61d511ca_cb74_4ed7_90d3_d3bc76a98024_Set);
			flow_5a1b66a5_d8a5_48ca_ab06_539a97f4933c_.After += new EventHandler(point_93e9ef12_ab9c_422a_8f5e_9c148034af83_Set);
			flow_5c3d68fb_9c58_40d3_a6f6_5b6e08da45dc_.After += new EventHandler(point_093d4424_70e2_4432_8369_2e1139e8929b_Set);
			flow_061bdae2_a527_408c_a851_5f0d9f9a4887_.After += new EventHandler(point_26a478e5_b6b6_4677_87bd_02aeb0a6105b_In);
			flow_91b324e5_584b_4644_ab4d_4d2efdb79fae_.Triggered += new EventHandler(point_70a32731_ed75_4c96_aec4_fe1b1d0b54eb_In);
			flow_e7aaabd1_4612_46e9_aeab_c97835a2dd4e_.Triggered += new EventHandler(point_854b6387_6897_485f_a2a9_a9c8ee2e3dd3_In);
			// Hover nodes report through Out, unlike the Triggered of the created logic nodes and
			// the After of the call nodes. Each hover's Out is the only event subscribed on it.
			flow_eef1431f_2413_43db_9e77_df7e8856df78_.Out += new EventHandler(point_8d0a080a_836d_4c42_85a9_b4c18528d6d3_In);
			flow_e33bd430_2f79_4762_b73e_4f56861e3eac_.Out += new EventHandler(point_e9d2db9d_4dd6_467d_8492_f51983313a61_In);
			flow_456f8207_1908_49fa_9d30_97844088bae5_.Triggered += new EventHandler(point_0ea88c16_1992_4ddd_a9b0_6bc438140cb9_In);
			flow_6eb05291_3e86_487f_ad43_37006c5a14c9_.Out += new EventHandler(point_39fdc017_59e8_4d9f_8832_8119d7f38878_In);
			flow_867d27c1_4d4f_439b_975a_5d4cf6622bc2_.Triggered += new EventHandler(point_7e03d309_cc1c_4bb2_a4fb_60cb92a129f5_In);
			flow_3f0a5d45_a611_4893_b740_32ebcea73e61_.Out += new EventHandler(point_9fe4aaf8_1a16_4e22_b0f4_6e7bb24b8603_In);
			flow_b42161d2_d460_44e5_b5c6_d14ee6f3fe71_.Triggered += new EventHandler(point_2688691c_8f6f_49b1_8ad1_cf8a6b4c795a_In);
			flow_44f2db86_73f0_4d8e_89c5_c6bdd0ef4253_.Out += new EventHandler(point_2c672b1d_ef32_4096_8b07_26c523757d12_In);
			flow_0889cb2d_dc6c_400c_a652_92fc2e1bd283_.Triggered += new EventHandler(point_c9c55935_8a4d_46c7_8fc1_094e3add86c0_In);
			flow_5fa85411_a8c1_4986_a106_ad6fa86a0806_.Triggered += new EventHandler(point_7503c60a_8e89_4817_8fd7_41da46f78c4e_In);
			flow_7c4f49fa_265a_4a5c_a156_6d773782aca8_.Triggered += new EventHandler(point_d130ee8b_4f84_4626_af06_b363b5dcf357_In);
			flow_7bfcdf0c_8e3c_498b_8bbe_b17ad3d0aa98_.Out += new EventHandler(point_48c3e50a_10ad_44a0_8756_87bec42b4654_In);
			flow_f7ac2592_4a7a_43ce_9586_41f2f4bfa9fc_.After += new EventHandler(point_3932f0a3_3ac9_405d_859b_b97799bd685f_In);
			flow_cb61cbe9_7aa6_4fe8_a2a1_02626e34382c_.Out += new EventHandler(point_0ff59674_9c23_419a_9a06_5465c85415ae_In);
			flow_f990222e_39dc_4b8b_93e9_7eeb61edd2d3_.Out += new EventHandler(point_80a898bd_031a_4fe4_b039_ea332c58af84_Set);
			flow_9fdaf5ee_2e64_434e_9591_a184237dd788_.Out += new EventHandler(point_0788b9e1_7963_45fe_996e_8b7781271ba6_Set);
			flow_26200da0_e757_43e8_bcca_7bb032ceecfd_.Out += new EventHandler(point_447a71e4_f6e7_4913_a703_4722f109411a_Set);
			flow_05994d59_d166_4568_af82_97e306f7f7e3_.Out += new EventHandler(point_481db4a5_98be_4c6b_aa9a_88a799eb7b6d_Set);
			// Both this subscription and the next one add the same method to two different
			// objects' Out events. A handler can be shared because += on separate events keeps
			// separate delegate lists.
			flow_9190ad86_5771_48fa_a006_4b45de71a7d0_.Out += new EventHandler(point_16ed6dd5_43d5_41d4_b71c_b189355939a3_Set);
			flow_0b95b419_fc6e_4080_928b_82dd9a051e45_.Out += new EventHandler(point_16ed6dd5_43d5_41d4_b71c_b189355939a3_Set);
			flow_7b655c3a_3437_49a4_aa20_0792ae7f179b_.Out += new EventHandler(point_b8283652_29c3_4d46_ac5d_a6928229dfba_Set);
			flow_8a4f5996_42da_4508_b3bd_4c875beb434b_.Out += new EventHandler(point_a76eca9e_6912_42b9_abf6_ac0b153b599f_Set);
			flow_3027303a_88f5_4494_ab1a_09ed6c1bacce_.Out += new EventHandler(point_5cf8a490_f394_4d7f_9ff9_a23713f455f1_Set);
			flow_4cf6afa8_c038_4c77_804c_48716aa56e31_.Out += new EventHandler(point_b7783002_09e8_4ca4_a27a_c15be1c85556_Set);
			flow_752bc58c_346b_468f_9bc3_143e8057f12f_.Out += new EventHandler(point_a6176189_f1df_49eb_8a39_86c8b2be023d_Set);
			flow_ff7873da_4e74_4d71_b2c0_e5100c375a08_.Out += new EventHandler(point_21424c3e_b808_42b8_ac7f_2e4dadc021b4_Set);
			flow_dcb26ebd_ee5c_4e42_91dd_b1b13eb52e14_.Out += new EventHandler(point_91059b50_e751_4aa5_8b72_c1d80f9a0b45_Set);
			flow_4bb85b8b_be4e_4869_9154_06d1e526ff7d_.Out += new EventHandler(point_26f34a16_af1c_48d4_ae6d_afe2f406c4ff_In);
			flow_253ae746_524e_4e17_a79b_84a6c54c2605_.Out += new EventHandler(point_b45efe66_7922_4511_bdae_01b1bf311908_In);
			flow_9756090b_399b_4bd8_b559_d2336ab80179_.Out += new EventHandler(point_0b8693ab_8cd1_41ee_9117_6442805d4ffd_In);
			flow_5ad21fa5_e2ef_444e_960a_9b609479b89c_.Out += new EventHandler(point_b46cefca_6c49_478d_a7b4_65ac5efc8f32_In);
			flow_c4467d49_6721_4479_8414_4c3dc0ef239c_.Triggered += new EventHandler(point_581ca814_c041_47cd_b5a0_329e439a4cd6_In);
			flow_40ae09d2_14b0_4606_a4e3_76dc56c4fce0_.Triggered += new EventHandler(point_5aefd775_3366_4992_8ad8_187b1f94a464_In);
			flow_539740fd_6452_4920_9aa4_d4e8ae4127fa_.Triggered += new EventHandler(point_6b77de2f_978f_46c0_a019_a2e60e18bba4_Set);
			flow_cc772a98_c596_46b4_85a2_17703d531d28_.Triggered += new EventHandler(point_90782f3b_a409_440e_acb1_66b563beec42_In);
			flow_610d3264_5353_41e6_af6d_790427f74746_.Triggered += new EventHandler(point_fe89ba07_0651_4de4_97ed_7f52cb2d05b4_In);
			flow_dc23152d_c4f4_4ed0_adad_c9aa0f7a711b_.Triggered += new EventHandler(point_01d18ea8_dd99_4aac_92a5_64f9e063284c_In);
			flow_d8c0341a_1f36_4f01_a784_a4bfb4d3575e_.Out += new EventHandler(point_91e94bf1_e368_4cd2_9add_a3dc79ae48f0_In);
			flow_bea3126b_475c_4f77_8b58_1c1c4a4a874c_.Triggered += new EventHandler(point_9d20724a_d145_4050_ac7b_b3e87a408341_In);
			flow_de775aad_7f4c_41c9_958d_793c60998a8a_.Triggered += new EventHandler(point_a98a640b_489f_4550_a16f_6bd3b497581d_In);
			// This node's Triggered has two handlers. C# multicast delegates run them in
			// subscription order, so point_84c444b8..._In runs before point_c30d4c22..._In. If the
			// first one throws, the second does not run for that invocation.
			flow_efd7aec2_0149_44e7_b6ed_36f7f97d0390_.Triggered += new EventHandler(point_84c444b8_100f_4ccf_aabe_78ecef41b75e_In);
			flow_efd7aec2_0149_44e7_b6ed_36f7f97d0390_.Triggered += new EventHandler(point_c30d4c22_6a9b_4a8d_9cae_b2e5f9219ae4_In);
			flow_1e6de696_da12_4b89_8c91_ee06b0088bd5_.Triggered += new EventHandler(point_9bce39ad_b1ed_4ec3_ae05_ef0c37d2ba06_In);
			flow_e53a77b4_b288_4077_b0cc_83b4817a8c7f_.Triggered += new EventHandler(point_dda90745_b21d_4d18_b824_baba3c111928_In);
			flow_390ec92e_0376_40ab_8995_6a9f26541138_.Triggered += new EventHandler(point_d314ec20_831a_425f_8d7f_6f7bcce5853e_In);
			flow_90b05cab_6a53_401c_a5bb_f82e622101ef_.Triggered += new EventHandler(point_b0f0e4e0_e0c6_4b0f_8301_5afd32b5e99b_In);
			flow_2980c186_afef_467a_a7cb_8830fa10e3f1_.Triggered += new EventHandler(point_3fb5da12_3d30_4878_bff1_b24b46b73fc4_In);
			flow_7b08d875_bd7d_45fe_862f_a99573891a36_.Triggered += new EventHandler(point_d7929b42_f81a_4403_acd5_ebde4c659e03_In);
			flow_5bf03758_57bc_48be_8bf4_9d835a46b434_.Triggered += new EventHandler(point_f76cc78a_8d4c_47cc_91ee_70f77fe2f1ab_In);
			flow_de29e8fa_bcc0_4ef4_a58e_bcd0e8210aa3_.Triggered += new EventHandler(point_f9841efe_53a0_4b3f_8485_fab2996fb28e_In);
			flow_8858f347_fd97_49c6_bf93_1ddf1445408e_.Triggered += new EventHandler(point_ce386737_c443_49b9_8206_40c201c9b713_In);
			flow_d15b385f_906c_4482_b58c_10a556d9fca1_.Triggered += new EventHandler(point_2ca58bc7_c64d_4839_8698_361dbc7bedfa_In);
			flow_3095617b_3330_4a84_9d04_1a7c0a613daa_.Triggered += new EventHandler(point_ec876d4c_b28e_4e78_a097_272b159851d1_In);
			flow_2b1ba759_ddbc_4138_9e8a_4ac5506e476d_.Triggered += new EventHandler(point_15f4b10a_62ce_47a9_85cf_f563e4b228cc_In);
			// The panel pairs are wired in a mixed order: for panels 1, 3 and 5 the regression
			// hover is subscribed first, for panels 2 and 4 the plain hover. The order has no
			// effect, because each component has its own event.
			flow_49ce5feb_3cf2_49a3_95df_2a058d47626d_.Out += new EventHandler(point_74beb756_8d74_4477_8e40_12a1b1c4c9b1_In);
			flow_1f721b80_3333_416f_ae8e_53a956823629_.Out += new EventHandler(point_74beb756_8d74_4477_8e40_12a1b1c4c9b1_In);
			flow_eefb25e7_f99b_4649_b830_7537b9974bf5_.Out += new EventHandler(point_560a9962_d8e2_46dd_b94b_aae000101039_In);
			flow_4a524b93_6aed_464c_979b_c771f3b8be59_.Out += new EventHandler(point_560a9962_d8e2_46dd_b94b_aae000101039_In);
			flow_e00126c6_4e6b_42f7_8e36_c80f946c7d8c_.Out += new EventHandler(point_e20821a3_8714_4d23_b53e_f52198d4e2e2_In);
			flow_e0b00fd9_e3b1_46ef_978b_1834ea941f62_.Out += new EventHandler(point_e20821a3_8714_4d23_b53e_f52198d4e2e2_In);
			flow_c497c272_a140_47cf_a68d_4f82e66f9526_.Out += new EventHandler(point_bb0d04ee_25fd_4243_8ed0_6fba88e4747c_In);
			flow_2b4fc4de_1637_4de6_9d4b_ab385bb46800_.Out += new EventHandler(point_bb0d04ee_25fd_4243_8ed0_6fba88e4747c_In);
			flow_07f7cde2_43f4_4816_8474_379c1ab7d2c2_.Out += new EventHandler(point_56f8f97c_d6c1_494a_8914_6e85f539b75b_In);
			flow_594b80cc_21b1_4682_9611_7c61070c277d_.Out += new EventHandler(point_56f8f97c_d6c1_494a_8914_6e85f539b75b_In);
			flow_34e05ed8_9538_4853_b0cc_370144ec3f9c_.Out += new EventHandler(point_6aa28614_7711_42e0_afd0_0434a397182e_Set);
			flow_7c6a493a_f92f_4694_be70_aaae294f1a89_.Triggered += new EventHandler(point_5976197d_4b5f_4efd_9948_8d8ddd494c66_In);
			flow_35f67944_de96_4cb0_9e7a_4ad098954a82_.Out += new EventHandler(point_b7eed36d_2f54_441b_8fe3_56063c959bd9_Set);
			flow_3d28fc66_cf73_40a9_989c_1a6499a93897_.Out += new EventHandler(point_2887a3c2_010c_4358_b4eb_e7da309fc08a_In);
			flow_7aec396a_251e_40c9_b765_ba9755ccbcff_.Out += new EventHandler(point_759665f0_ddba_47ce_ae41_fad165c1f4a2_Set);
			flow_68013e7f_d7eb_4eba_a607_86bc04b7a7e2_.Out += new EventHandler(point_d8625fcf_7632_440c_a76e_f0c5b11501c7_In);
			flow_be1c139c_61a6_40af_b69c_c5ff72e877cc_.Triggered += new EventHandler(point_e7a1b686_eced_49b1_aeb7_567cd5d50718_In);
			flow_cfeb3761_0061_446e_8117_db7a094e6399_.Triggered += new EventHandler(point_e7a1b686_eced_49b1_aeb7_567cd5d50718_In);
			flow_4ad4e4ce_303b_4392_9736_422d0b2087b2_.Out += new EventHandler(point_9ae7d441_19bc_4f3e_9676_3adcfe8ac57a_In);
			flow_ff9ed1cb_976d_40db_b9a0_6a1eb33384a1_.Triggered += new EventHandler(point_b8e76435_04f9_4fcd_ac99_8db33b0e54ca_In);
			// This is the first of eleven subscriptions that point different use-item nodes at the
			// single point_2af6d660..._In.
			flow_99e04b35_9c78_4f20_9d40_dcb64e43da54_.Triggered += new EventHandler(point_2af6d660_6b6f_4e73_9af8_c59a6cfc7e99_In);
			flow_0b3fef40_d02d_40b0_82a5_3eb25f97c6e6_.Triggered += new EventHandler(point_2af6d660_6b6f_4e73_9af8_c59a6cfc7e99_In);
			flow_c1f0ce74_f2ef_47c9_96ed_19a419a78a73_.Triggered += new EventHandler(point_2af6d660_6b6f_4e73_9af8_c59a6cfc7e99_In);
			flow_84dfb577_aae6_4941_b5bb_f4bb137e65ee_.Triggered += new EventHandler(point_2af6d660_6b6f_4e73_9af8_c59a6cfc7e99_In);
			flow_da7778c5_9fbb_4c02_b9a5_ae8c79f6309f_.Triggered += new EventHandler(point_2af6d660_6b6f_4e73_9af8_c59a6cfc7e99_In);
			flow_fa75439b_54c6_41ed_b375_54fd5106d8b5_.Triggered += new EventHandler(point_2af6d660_6b6f_4e73_9af8_c59a6cfc7e99_In);
			flow_1d165a2b_aaa0_4ebf_bc99_d059fffc59a3_.Triggered += new EventHandler(point_2af6d660_6b6f_4e73_9af8_c59a6cfc7e99_In);
			flow_fe646155_e869_4142_aa9d_5bcab4b23bdc_.Triggered += new EventHandler(point_2af6d660_6b6f_4e73_9af8_c59a6cfc7e99_In);
			flow_4d787381_82c1_4577_a087_3da218cc6893_.Triggered += new EventHandler(point_2af6d660_6b6f_4e73_9af8_c59a6cfc7e99_In);
			flow_2b1b2908_86ec_4f06_afc7_3da4ce88cf18_.Triggered += new EventHandler(point_2af6d660_6b6f_4e73_9af8_c59a6cfc7e99_In);
			flow_6be91f26_41dc_4aad_a9da_5fd7fb9cd1da_.Triggered += new EventHandler(point_2af6d660_6b6f_4e73_9af8_c59a6cfc7e99_In);
			// This is the first of five Robert Goodman hover subscriptions converging on
			// point_dcb9d0fc..._In.
			flow_a36c8ae9_b3d8_43cc_b4b6_def3e6bab743_.Out += new EventHandler(point_dcb9d0fc_2d69_403c_9fb7_0f69edc3fba9_In);
			flow_82901a91_1b29_4b48_a71f_114aa01afdb5_.Out += new EventHandler(point_dcb9d0fc_2d69_403c_9fb7_0f69edc3fba9_In);
			flow_ad3f0e4c_f57b_4e27_910c_5aa503a429e9_.Out += new EventHandler(point_dcb9d0fc_2d69_403c_9fb7_0f69edc3fba9_In);
			flow_2ac36ecc_b07c_4778_b34b_12b8186cca11_.Out += new EventHandler(point_dcb9d0fc_2d69_403c_9fb7_0f69edc3fba9_In);
			flow_9266f8b5_3c7f_484b_ad67_6a20252d42d6_.Out += new EventHandler(point_dcb9d0fc_2d69_403c_9fb7_0f69edc3fba9_In);
			flow_18fda8a9_6577_489c_b2f0_7b65dc1709f3_.Triggered += new EventHandler(point_88a14115_f68f_41d5_b7ba_cc0aa08e6526_In);
			flow_fd1d7571_1cd1_4ea9_b5ce_0f9631fdfc84_.Triggered += new EventHandler(point_3e1a86a8_af7c_4b26_b2d6_3f903dce6bf1_In);
			flow_2384796a_e6a1_43f7_82ad_cbb6b4c21c7d_.Triggered += new EventHandler(point_e56e9c1c_5928_4150_97e3_5bc2219eed4c_In);
			flow_c698b0f8_02cb_4865_adc1_75f3dbd1f66b_.Triggered += new EventHandler(point_59289a39_4d2f_46b0_9d36_acd4cf590780_In);
			flow_5e45d81a_67ba_4749_936c_debf34ec813c_.Triggered += new EventHandler(point_59289a39_4d2f_46b0_9d36_acd4cf590780_In);
			flow_018b10fb_3412_4890_ab54_30117a1680ed_.Triggered += new EventHandler(point_1b754c36_79fa_4439_983a_cb4076e2f542_In);
			flow_ea4af2a5_439e_46e0_a691_dd3ad1388c04_.Triggered += new EventHandler(point_59da62a9_a4ac_4a19_9217_7c8f41259a9b_In);
			flow_e2b7ca39_4577_4be7_99d1_8d059e27e1ca_.Triggered += new EventHandler(point_1dc9f3d6_654d_4bbc_ab65_5469d8fa638a_In);
			flow_a8fb52ac_0ebd_40d6_814f_255b8d9b8947_.Triggered += new EventHandler(point_6b589c7f_9432_46fd_8846_2862cd47d497_In);
			// The regression setter's Triggered runs point_42730809..._In first and then, from the
			// later subscription, point_d43d4f1e..._Set. The two subscriptions are not adjacent,
			// but only their relative order counts.
			flow_a53e89d2_5209_4416_be07_05eb564c6824_.Triggered += new EventHandler(point_42730809_0518_4521_98bc_f58a8b021cf9_In);
			// Finished runs point_e908c9e4..._In before point_b4ad408c..._In, following
			// subscription order.
			flow_a53e89d2_5209_4416_be07_05eb564c6824_.Finished += new EventHandler(point_e908c9e4_88b0_405a_a5f5_ada3a853488b_In);
			flow_a53e89d2_5209_4416_be07_05eb564c6824_.Finished += new EventHandler(point_b4ad408c_bf5a_4820_a409_189cde556208_In);
			// Error has a single handler. It is the only Error subscription in Init.
			flow_a53e89d2_5209_4416_be07_05eb564c6824_.Error += new EventHandler(point_8a458ef0_8aea_49ad_86bf_34ccc2f8edc9_In);
			flow_a53e89d2_5209_4416_be07_05eb564c6824_.Triggered += new EventHandler(point_d43d4f1e_f142_4c7f_89e8_8936a4163fcf_Set);
			flow_044808fc_6763_46d7_8a5d_526221223936_.Triggered += new EventHandler(point_46247a3f_edac_4a81_8993_57fc61c8fac6_In);
			flow_f82be708_21b8_437f_9075_828d057e99dc_.Triggered += new EventHandler(point_46247a3f_edac_4a81_8993_57fc61c8fac6_In);
			flow_311866fb_c6f5_4107_b385_62115ec12723_.Triggered += new EventHandler(point_eea5df1f_46e2_405b_be0b_42cf5c8851b7_In);
			flow_a505b9fa_0aa1_41e6_89cf_e6ec73daabee_.Triggered += new EventHandler(point_67643ac4_4cc1_49a9_bddd_60f21d794496_In);
			flow_bfcc5a7c_8fc7_47a1_83f3_17fbd7b52c9e_.Triggered += new EventHandler(point_936250bc_60a0_4419_94ed_f125e220c9ef_In);
			flow_d0a216dc_3645_4032_b0ea_3be838926bfe_.Triggered += new EventHandler(point_7a4d2b43_fb82_42e1_84e1_6d9b432f9f6c_Set);
			flow_dabc1ac3_4154_4f06_bbca_c5509dacd282_.Triggered += new EventHandler(point_70fd509c_40f1_4758_be06_b6302a51223a_In);
			flow_cff153c1_bae9_4430_98c9_45a3f3f584f9_.Triggered += new EventHandler(point_67935986_c747_4c11_b8e4_7cd2389b586f_In);
			flow_6c557084_f202_4552_a58c_76c68b4f19e6_.Triggered += new EventHandler(point_e33c52ec_553c_4d2f_96f0_c52065f21122_In);
			flow_28c3d007_c933_48b2_9e0d_efc5256b2d76_.Out += new EventHandler(point_6b38b32a_4c00_4886_9dbc_9ab9e042b519_In);
			flow_7e62fe51_cdc9_4921_94b6_c425629ad2de_.Triggered += new EventHandler(point_2a416856_b83c_44d0_8b31_48b082b816f7_In);
			flow_8ad47ce3_be27_47ad_a3b4_556db8318d4f_.Out += new EventHandler(point_abf26251_ff68_4b0c_9b77_d34bb5f826ec_In);
			flow_6081e334_1d0f_402c_8f1c_5c38506e98bc_.Triggered += new EventHandler(point_70428a77_9f29_4800_854f_2eef44a89f99_In);
			flow_a3d5dc4c_d2be_4e30_bf2f_13a0d7e37a23_.Triggered += new EventHandler(point_70428a77_9f29_4800_854f_2eef44a89f99_In);
			// The effects setter's Triggered runs point_43c26565..._In and then
			// point_7a0ac282..._In.
			flow_12076d25_941e_4173_aa25_273f09b8d794_.Triggered += new EventHandler(point_43c26565_e1b9_4008_ac90_2d614c58abf1_In);
			flow_12076d25_941e_4173_aa25_273f09b8d794_.Triggered += new EventHandler(point_7a0ac282_9c7c_47f1_adeb_1f2118108636_In);
			flow_c6c6c1e7_1a92_4814_9445_ed379f07421e_.Triggered += new EventHandler(point_7d58d999_8889_46bc_b4fe_3b973437dabd_In);
			// This Canceled subscription is the only one in this method.
			flow_12076d25_941e_4173_aa25_273f09b8d794_.Canceled += new EventHandler(point_2c52532b_7290_4445_aa2a_dd8a1c906b5b_In);
			flow_9908b43f_e6c6_49cd_b75b_a05b8ddf6314_.Triggered += new EventHandler(point_82778d5c_d691_49c4_a1e6_ad113fe8e543_In);
			flow_7dbad081_656e_4cc1_995e_f37dc8c7310d_.Triggered += new EventHandler(point_a0cb1dad_9ff6_4752_bbf8_83f72e26322c_In);
			flow_ffdc4dc1_9ee7_432b_91cd_acb926a91e6b_.Out += new EventHandler(point_e5501e3e_dfe8_4620_9c7d_76a19b2b27a0_In);
			flow_41833a00_f704_45f7_95df_488b67efc958_.Triggered += new EventHandler(point_2ccc23e5_f4a5_41ee_b84f_45ff7b8a99f0_In);
			flow_12074749_6fd5_41cd_bf65_0a029ad115be_.Triggered += new EventHandler(point_6ee82ec4_7a67_42a4_82f6_c8bffd7b00a3_In);
			flow_4f2597b3_415b_4532_ba47_424f0b71c98c_.Triggered += new EventHandler(point_f5a563bc_7579_438e_8b87_277ab06441b1_In);
			flow_1ade0dba_4737_4d06_b469_27e1b3435584_.True += new EventHandler(point_804add04_934a_4d93_b35a_ce33705ff80e_In);
			flow_008ff4cb_bcdd_4c32_92bb_854ad16003c9_.Triggered += new EventHandler(point_3937f4c4_14a8_4740_845b_5af7050c75b7_In);
			flow_3ea83fc5_9c02_47a3_b0c7_8e5650e7125e_.Triggered += new EventHandler(point_df24fe97_e32b_4259_86e5_cb316ed4069c_In);
			flow_98bbd940_ecf5_4c7f_900a_880b9ed78d3c_.Triggered += new EventHandler(point_c771d901_ee08_41ce_8143_bcf1a1e967dc_In);
			flow_b080236b_4c5b_4074_a4e0_ddca3f754cd2_.Out += new EventHandler(point_62124e2f_5692_411b_9a6e_36d12f19293a_In);
			flow_ef503031_ff61_440e_b8a3_8c0073aae7c2_.Triggered += new EventHandler(point_7eb3413a_ad3a_4f6a_8396_87ae505da54a_In);
			flow_5d2be39e_2bcb_40c7_b0ee_3324eec8da2f_.Triggered += new EventHandler(point_f1b553c5_6527_4f0d_b289_980c82b50d7f_In);
			flow_95c9db8f_c912_4d7a_89de_bb7d609d8f80_.Triggered += new EventHandler(point_fcc59967_f25a_4323_9334_16b1aa47b790_In);
			flow_07ac5eee_0b47_4513_b75c_9ef25a6cc489_.Triggered += new EventHandler(point_e774bf0c_36b4_4d7f_81e6_36f5cc9f0b21_In);
			flow_465a9531_0dd6_49d1_8e5d_8cbf42569a84_.Triggered += new EventHandler(point_33807225_a507_46be_b300_4085ab973203_In);
			flow_0a949230_5a68_47c6_91a5_95d541a18d9b_.Out += new EventHandler(point_93a90b06_3d1e_4af6_b31d_04c1d33813ae_In);
			flow_dfe5794f_0ef1_4e31_b744_aa3f56e073fa_.Triggered += new EventHandler(point_22af0adc_29c5_40f9_a998_4f07607ca1ac_In);
			flow_b80cf2c3_da13_465d_ae28_8f82e24001ba_.Triggered += new EventHandler(point_f6a2af1f_1b4f_4a1b_87fa_dd012e55bd40_In);
			flow_28d89e8a_7dd2_44f3_963c_a867585b184c_.Triggered += new EventHandler(point_4fc32706_b34b_4e9e_a042_5ecda26ceea7_Set);
			flow_f6b946b1_0bb9_4a7f_a9bb_cb7dd6a260b2_.Triggered += new EventHandler(point_f098e760_8871_4888_9484_5d4fcee2ea2d_In);
			flow_d7b508e9_a110_4015_9b8f_25a25460e1c5_.Out += new EventHandler(point_41751191_c2ca_4036_89d5_d224985eb57e_In);
			flow_038ca11e_9cf6_4c13_a318_f9f77b21b205_.Triggered += new EventHandler(point_42e89b47_f920_4587_bf1d_184fc54898ae_In);
			flow_62fc2403_0af4_45b3_8342_1a7549d38564_.Triggered += new EventHandler(point_9a479a25_2194_4f96_a829_c255fd85cc14_In);
			flow_0094c7da_8442_4af0_907e_bb9a725aae7e_.Out += new EventHandler(point_652b1b40_381e_46b9_aecb_9396d4387ce4_In);
			flow_a876b69f_6198_4952_8de6_5aaaac001da3_.Triggered += new EventHandler(point_4b04acb5_a025_4572_8b5f_de44ee3858e9_In);
			flow_01401325_ea2e_413f_a7cb_28d00a7d5821_.Triggered += new EventHandler(point_769ce063_0922_43b7_bd16_6da2c930303b_In);
			flow_b2725c63_9b5c_4ba5_abf4_e81ca3d7e576_.Out += new EventHandler(point_77b2aca5_5df5_4f3d_a4b7_ff16cc1e6d72_In);
			flow_ed459cbc_4327_41c8_b918_dd073b8f5ddf_.Triggered += new EventHandler(point_a5407ff7_1774_476e_b5f1_1044c0d125ce_In);
			flow_d430c61e_4661_4225_9ed1_01c2bdbaeb98_.Triggered += new EventHandler(point_f9b94d63_843b_4db5_b5c0_a51f694573ed_In);
			flow_82cf205d_7f08_41ed_9da8_da8db4c3a84f_.Out += new EventHandler(point_d99d1aa5_f63c_4488_a7ac_c9fb2cbe4b0b_In);
			flow_5fb309e6_9fac_49c7_bf08_f44e0aa8a286_.Triggered += new EventHandler(point_4fb154bc_f5fe_4bb0_b691_c3caaf910fcc_In);
			flow_7c4efa2a_2e5e_4f42_88a0_550d782b56f8_.Out += new EventHandler(point_f2f187a1_e42f_410c_a5b1_3d3a27e9025f_In);
			flow_8f8a8401_9dcb_4b09_a8d7_2e961da69886_.Out += new EventHandler(point_8352c1f3_027c_442d_978e_6af3019bde03_In);
			flow_a1836d07_d982_4419_9af6_83b667e7a491_.Triggered += new EventHandler(point_1d4cc8cb_686d_477a_907a_39da11a1da83_In);
			flow_37520675_439d_499e_8453_f32b42c339c1_.Out += new EventHandler(point_98800014_6fb1_4606_894a_67e97a961898_In);
			flow_e53ba59b_9b35_4bb8_ae55_83549a222e5b_.Out += new EventHandler(point_98800014_6fb1_4606_894a_67e97a961898_In);
			flow_0a47f983_fa7a_422f_b01f_d32e82a0813d_.Out += new EventHandler(point_7864b5ae_0597_44c3_80df_098c30294b18_In);
			flow_2b8e30fe_aa95_4aa7_8927_53a29b00074d_.Triggered += new EventHandler(point_89ff5b12_bd47_4102_b960_7f9f98439bc3_In);
			// The loading phase begins. Loaded is called once on every node created with new, in
			// the order the nodes were created. Component nodes added through AddComponent are
			// skipped throughout. A new node would need its own Loaded call placed to match its
			// creation position.
			flow_5eba954b_590c_47f4_829b_30b831ca4093_.Loaded();
			flow_23c4c386_6393_4d65_be36_2b088aa86997_.Loaded();
			flow_63fa8d3c_51b2_4e92_a2a4_9aa1c1ce3ecc_.Loaded();
			flow_8a0ad957_1b3b_467f_a9fe_cd7dc174226e_.Loaded();
			flow_3a14cb4f_7202_4bf3_8a0f_46966034295f_.Loaded();
			// This is the first direct point Out call, made with a null sender and null args
			// instead of through an event. Its position matters: the five nodes above are already
			// loaded, and none below are.
			@context.point_c0604c2a_3ec8_4f2b_862b_d7ba2a26854d_Out(null, null);
			flow_5aaf0d51_5937_49bd_bf43_82afb9896594_.Loaded();
			flow_54c1994e_0074_4f2c_b3f5_b5cbb6dbed4c_.Loaded();
			// This Out call follows the seventh add-item node and comes before the eighth.
			@context.point_83499dde_3509_42de_8848_bb4bc80b2034_Out(null, null);
			flow_67cd4003_f30b_4e7d_a93d_d1cba1411a59_.Loaded();
			flow_932c9668_e728_4597_99a2_cacc4836cedd_.Loaded();
			// This Out call follows the ninth add-item node and comes before the tenth.
			@context.point_8cbdd3a5_7fd6_4252_a3ee_eb207d2978d9_Out(null, null);
			flow_20b89595_f7b4_4126_b5be_0007ae4db237_.Loaded();
			flow_b1aaf10a_2f12_4a74_a522_81faa7221d70_.Loaded();
			flow_44f33f34_e26c_4469_b8ab_096884ad3ed2_.Loaded();
			flow_27728039_2738_4691_b123_44b73606c223_.Loaded();
			flow_16a0c1fd_20b6_441b_996c_afef049ebc55_.Loaded();
			flow_61bd39eb_d94a_4823_b21f_6c726566135f_.Loaded();
			flow_179af9f6_5b46_4815_bdaf_ca5a33a9286b_.Loaded();
			flow_735a1ef6_81db_40d2_ae85_c8e5dd4003da_.Loaded();
			// This Out call follows the first Concat2Strings node and comes before the second and
			// third wait nodes.
			@context.point_1ed3403f_188d_4cd1_8663_7c0aa6427831_Out(null, null);
			flow_4e746226_1511_42f9_a2bb_7398957c1355_.Loaded();
			flow_720806d9_ea8c_408d_8da2_1de4db5d13d7_.Loaded();
			flow_23d30af5_559c_4461_af21_134187f1cac0_.Loaded();
			flow_29c9b677_1461_4b63_8c85_cda48b92c963_.Loaded();
			flow_e11955fe_901d_4887_b9df_3afa88983599_.Loaded();
			flow_1ff89aa8_d83e_46d4_a534_3e53d51248ec_.Loaded();
			flow_b31a7db8_d6fd_4eb8_82c8_4948d0b097f4_.Loaded();
			flow_e36c4a1f_373d_4776_a23c_41027b2323d1_.Loaded();
			flow_fe619391_b0da_4473_bb5d_8d30f259c68f_.Loaded();
			flow_259cb92c_6b06_40f5_9c76_2b90ec637193_.Loaded();
			flow_cbeabeaf_0c00_4f03_9f47_c8bb80bef229_.Loaded();
			flow_5a1b66a5_d8a5_48ca_ab06_539a97f4933c_.Loaded();
			flow_5c3d68fb_9c58_40d3_a6f6_5b6e08da45dc_.Loaded();
			flow_72ab57c6_45d2_4a8d_a04b_041d8323db20_.Loaded();
			flow_061bdae2_a527_408c_a851_5f0d9f9a4887_.Loaded();
			// This Out call follows the last subroutine-call node of the opening run and comes
			// before flow_d7163da3.
			@context.point_4e6ebcd5_9514_4d80_9667_01045d572cd5_Out(null, null);
			flow_d7163da3_ca66_43d8_8572_087eab28d04d_.Loaded();
			flow_91b324e5_584b_4644_ab4d_4d2efdb79fae_.Loaded();
			flow_e7aaabd1_4612_46e9_aeab_c97835a2dd4e_.Loaded();
			flow_8d0a080a_836d_4c42_85a9_b4c18528d6d3_.Loaded();
			flow_456f8207_1908_49fa_9d30_97844088bae5_.Loaded();
			flow_39fdc017_59e8_4d9f_8832_8119d7f38878_.Loaded();
			flow_31a8750b_618c_44fd_9df2_be923cbbf238_.Loaded();
			flow_867d27c1_4d4f_439b_975a_5d4cf6622bc2_.Loaded();
			flow_9fe4aaf8_1a16_4e22_b0f4_6e7bb24b8603_.Loaded();
			flow_b42161d2_d460_44e5_b5c6_d14ee6f3fe71_.Loaded();
			flow_5fa85411_a8c1_4986_a106_ad6fa86a0806_.Loaded();
			flow_0889cb2d_dc6c_400c_a652_92fc2e1bd283_.Loaded();
			// This Out call follows the first add-and-show topic and comes before the first Clear
			// topic.
			@context.point_8944ea41_8872_4386_9622_60582a856342_Out(null, null);
			flow_fd9ddbad_fcf9_45c4_9cde_6768a91df99b_.Loaded();
			flow_7c4f49fa_265a_4a5c_a156_6d773782aca8_.Loaded();
			flow_7521ecd8_db3d_4ebc_97ff_6b7857f242dc_.Loaded();
			flow_90ff04d4_b5e5_4c35_86cd_9818c4ec12dd_.Loaded();
			flow_4678aab9_b9a0_4ae1_9cd8_ff3d1041c34e_.Loaded();
			flow_7368f090_8b28_482d_8404_6035cfa9f58b_.Loaded();
			flow_10d895fc_4eaf_4794_aab9_5d06e179324f_.Loaded();
			flow_f7ac2592_4a7a_43ce_9586_41f2f4bfa9fc_.Loaded();
			flow_3932f0a3_3ac9_405d_859b_b97799bd685f_.Loaded();
			flow_928e633c_d6d8_4bd1_b471_693da3a18ea6_.Loaded();
			flow_cfe54a8f_54cb_4c3b_ab64_ef1b36538f72_.Loaded();
			flow_8d706674_6750_42a2_ac00_852677eef18f_.Loaded();
			flow_49a98315_4717_4ff8_a528_aa70d34f826b_.Loaded();
			flow_813468e2_a31a_41e7_93ef_268db63a4f9b_.Loaded();
			flow_bbecbad1_47e9_4478_a20f_397c34c3f8d6_.Loaded();
			flow_f1390e32_3c3b_4efb_948a_4350c34bfde8_.Loaded();
			flow_4ad43e0e_d44c_4158_873b_9397481f557a_.Loaded();
			flow_1e0bd71b_67df_44f4_9aa3_687fc9d24450_.Loaded();
			flow_da8749e1_280c_4332_97ec_8f708e59dd5f_.Loaded();
			flow_62b85387_0479_4d6c_83ec_eea3ed0d38b5_.Loaded();
			flow_f0f4ead0_46b6_4b20_8d53_796c3e435f99_.Loaded();
			flow_7388572a_3b82_4825_96fc_bb8e3cd45c4d_.Loaded();
			flow_c4467d49_6721_4479_8414_4c3dc0ef239c_.Loaded();
			flow_03be688f_f7dd_4091_b4f6_fcaa96148099_.Loaded();
			flow_40ae09d2_14b0_4606_a4e3_76dc56c4fce0_.Loaded();
			flow_539740fd_6452_4920_9aa4_d4e8ae4127fa_.Loaded();
			flow_4524e5ed_80f9_4748_810e_4afc0aafbc52_.Loaded();
			flow_cc772a98_c596_46b4_85a2_17703d531d28_.Loaded();
			flow_610d3264_5353_41e6_af6d_790427f74746_.Loaded();
			flow_dc23152d_c4f4_4ed0_adad_c9aa0f7a711b_.Loaded();
			flow_91e94bf1_e368_4cd2_9add_a3dc79ae48f0_.Loaded();
			flow_bea3126b_475c_4f77_8b58_1c1c4a4a874c_.Loaded();
			flow_de775aad_7f4c_41c9_958d_793c60998a8a_.Loaded();
			flow_2e93e058_351b_4234_8e1a_6f1c129560f1_.Loaded();
			flow_efd7aec2_0149_44e7_b6ed_36f7f97d0390_.Loaded();
			flow_1e6de696_da12_4b89_8c91_ee06b0088bd5_.Loaded();
			flow_e53a77b4_b288_4077_b0cc_83b4817a8c7f_.Loaded();
			flow_390ec92e_0376_40ab_8995_6a9f26541138_.Loaded();
			flow_398dc91c_794b_406e_95a1_5cb6b9a152a5_.Loaded();
			flow_90b05cab_6a53_401c_a5bb_f82e622101ef_.Loaded();
			flow_6d12cf51_a2ff_490c_a15c_33cb6694d44c_.Loaded();
			flow_2980c186_afef_467a_a7cb_8830fa10e3f1_.Loaded();
			flow_7b08d875_bd7d_45fe_862f_a99573891a36_.Loaded();
			flow_949c8196_615a_48f2_8dec_a87035317964_.Loaded();
			flow_de29e8fa_bcc0_4ef4_a58e_bcd0e8210aa3_.Loaded();
			flow_5bf03758_57bc_48be_8bf4_9d835a46b434_.Loaded();
			flow_6597e8a5_904e_42c2_b790_7eebafb9b336_.Loaded();
			flow_8858f347_fd97_49c6_bf93_1ddf1445408e_.Loaded();
			flow_d15b385f_906c_4482_b58c_10a556d9fca1_.Loaded();
			flow_8cd457d3_f5ed_426d_b8a3_4f6e84c4c513_.Loaded();
			flow_3095617b_3330_4a84_9d04_1a7c0a613daa_.Loaded();
			flow_2b1ba759_ddbc_4138_9e8a_4ac5506e476d_.Loaded();
			flow_7c6a493a_f92f_4694_be70_aaae294f1a89_.Loaded();
			// This Out call follows the last wait node and comes before the subroutine-call node
			// flow_fe81c7a6.
			@context.point_06ede996_0f09_49be_aff1_f5d527648c44_Out(null, null);
			flow_fe81c7a6_45ae_43a9_ad1b_aee6609b4c25_.Loaded();
			flow_be1c139c_61a6_40af_b69c_c5ff72e877cc_.Loaded();
			flow_13a2d6e3_49b6_40d8_8f10_493399005650_.Loaded();
			flow_ff9ed1cb_976d_40db_b9a0_6a1eb33384a1_.Loaded();
			flow_5af20bf1_44a0_4600_9f67_730acebf22dc_.Loaded();
			flow_0b3fef40_d02d_40b0_82a5_3eb25f97c6e6_.Loaded();
			flow_2b1b2908_86ec_4f06_afc7_3da4ce88cf18_.Loaded();
			flow_c1f0ce74_f2ef_47c9_96ed_19a419a78a73_.Loaded();
			flow_fe646155_e869_4142_aa9d_5bcab4b23bdc_.Loaded();
			flow_da7778c5_9fbb_4c02_b9a5_ae8c79f6309f_.Loaded();
			flow_84dfb577_aae6_4941_b5bb_f4bb137e65ee_.Loaded();
			flow_cfeb3761_0061_446e_8117_db7a094e6399_.Loaded();
			flow_4d787381_82c1_4577_a087_3da218cc6893_.Loaded();
			flow_1d165a2b_aaa0_4ebf_bc99_d059fffc59a3_.Loaded();
			flow_6be91f26_41dc_4aad_a9da_5fd7fb9cd1da_.Loaded();
			flow_99e04b35_9c78_4f20_9d40_dcb64e43da54_.Loaded();
			flow_fa75439b_54c6_41ed_b375_54fd5106d8b5_.Loaded();
			flow_a1359efd_6946_4611_b75a_a3f87cf240ee_.Loaded();
			flow_18fda8a9_6577_489c_b2f0_7b65dc1709f3_.Loaded();
			flow_6cd348bb_d3e0_4b37_98c2_d809ee48e43b_.Loaded();
			flow_76f2b148_e455_4cb3_add2_09d3153f2992_.Loaded();
			flow_fd1d7571_1cd1_4ea9_b5ce_0f9631fdfc84_.Loaded();
			flow_a99da58c_8c8d_45e2_b042_8a5ccd9cb509_.Loaded();
			flow_2384796a_e6a1_43f7_82ad_cbb6b4c21c7d_.Loaded();
			flow_e56e9c1c_5928_4150_97e3_5bc2219eed4c_.Loaded();
			flow_c698b0f8_02cb_4865_adc1_75f3dbd1f66b_.Loaded();
			// The first AND-of-bools node is loaded between the use-item node flow_c698b0f8 and
			// the remove node flow_0b3d44bf.
			flow_b3532ec2_e4ce_43ca_a689_aa0699856268_.Loaded();
			flow_0b3d44bf_1a84_4dfd_b360_c35e1af5707d_.Loaded();
			flow_dffc4279_3d9a_44ad_8cbd_f70cfc7085f1_.Loaded();
			flow_5e45d81a_67ba_4749_936c_debf34ec813c_.Loaded();
			flow_3edd6f14_3252_44ff_92a0_8d9989e01255_.Loaded();
			flow_b8e688c6_4935_48a6_a3ae_5e1b26b4103e_.Loaded();
			flow_018b10fb_3412_4890_ab54_30117a1680ed_.Loaded();
			flow_ea4af2a5_439e_46e0_a691_dd3ad1388c04_.Loaded();
			flow_e2b7ca39_4577_4be7_99d1_8d059e27e1ca_.Loaded();
			flow_d900b52d_cae5_4ff8_92ca_67b342e02880_.Loaded();
			// This Out call follows the last remove node in that run and comes before the
			// post-cognition setter.
			@context.point_c3230020_4f0a_42ec_9698_96fd4d693b2b_Out(null, null);
			flow_a8fb52ac_0ebd_40d6_814f_255b8d9b8947_.Loaded();
			flow_32056685_03eb_4d83_b847_af6226398428_.Loaded();
			flow_45210f06_3a66_46b1_b39e_5b7f5f0e8cbb_.Loaded();
			// The regression setter is loaded here. Its listener component is not part of the
			// Loaded sequence.
			flow_a53e89d2_5209_4416_be07_05eb564c6824_.Loaded();
			flow_2367b2e9_0ccd_4cc0_b395_4f8501d3f3be_.Loaded();
			flow_71fdb7e7_fb1c_461e_b39b_30feffe93083_.Loaded();
			flow_044808fc_6763_46d7_8a5d_526221223936_.Loaded();
			flow_8d32a374_a4f3_4e26_b425_4aa8cb183163_.Loaded();
			flow_f82be708_21b8_437f_9075_828d057e99dc_.Loaded();
			flow_82f843c3_750d_4181_bac0_f59ec4ce392a_.Loaded();
			flow_311866fb_c6f5_4107_b385_62115ec12723_.Loaded();
			flow_a505b9fa_0aa1_41e6_89cf_e6ec73daabee_.Loaded();
			flow_91c93edb_35ab_470f_b1c1_4dda57a797f7_.Loaded();
			flow_eeef978f_d436_4303_884b_f57645399edb_.Loaded();
			flow_bfcc5a7c_8fc7_47a1_83f3_17fbd7b52c9e_.Loaded();
			flow_d0a216dc_3645_4032_b0ea_3be838926bfe_.Loaded();
			flow_0f22f2f9_a981_457b_aa97_19f86b67884a_.Loaded();
			flow_dabc1ac3_4154_4f06_bbca_c5509dacd282_.Loaded();
			flow_c3cd4d23_19c7_4b2a_8ce1_5134cfd814e6_.Loaded();
			flow_cff153c1_bae9_4430_98c9_45a3f3f584f9_.Loaded();
			flow_4b49b953_c1e4_4fa8_b3a4_16cb73333b22_.Loaded();
			flow_6c557084_f202_4552_a58c_76c68b4f19e6_.Loaded();
			flow_4342bce4_86b5_47b2_b9fb_9e270c9061b7_.Loaded();
			flow_abf26251_ff68_4b0c_9b77_d34bb5f826ec_.Loaded();
			flow_7e62fe51_cdc9_4921_94b6_c425629ad2de_.Loaded();
			flow_51f336c1_90c8_46ed_ac1b_92bb1aee21f9_.Loaded();
			flow_37fa24f8_3268_433b_936b_939232aedcce_.Loaded();
			flow_6081e334_1d0f_402c_8f1c_5c38506e98bc_.Loaded();
			// This Out call sits between the two projection setters, flow_6081e334 and
			// flow_a3d5dc4c.
			@context.point_62124eee_a727_44d8_8eda_96da1d1911ff_Out(null, null);
			flow_a3d5dc4c_d2be_4e30_bf2f_13a0d7e37a23_.Loaded();
			flow_c6c6c1e7_1a92_4814_9445_ed379f07421e_.Loaded();
			flow_163e33ad_370f_4e72_a768_11cb24d56bd5_.Loaded();
			flow_12076d25_941e_4173_aa25_273f09b8d794_.Loaded();
			// This Out call follows the effects setter and comes before the Show topic
			// flow_0f8864b9.
			@context.point_4cfa233e_30b5_4fbc_bcc3_634d2c9d47bf_Out(null, null);
			flow_0f8864b9_b28c_468d_ab57_889fb180fed2_.Loaded();
			flow_e5501e3e_dfe8_4620_9c7d_76a19b2b27a0_.Loaded();
			flow_7dbad081_656e_4cc1_995e_f37dc8c7310d_.Loaded();
			flow_9908b43f_e6c6_49cd_b75b_a05b8ddf6314_.Loaded();
			flow_41833a00_f704_45f7_95df_488b67efc958_.Loaded();
			flow_aa2a9235_2085_412c_aa09_eee9f795b80b_.Loaded();
			flow_12074749_6fd5_41cd_bf65_0a029ad115be_.Loaded();
			flow_4f2597b3_415b_4532_ba47_424f0b71c98c_.Loaded();
			flow_4abf4d0c_f892_49de_b361_e062c11fb530_.Loaded();
			flow_802ebe05_839d_4414_944e_d9570cdb6d65_.Loaded();
			flow_1ade0dba_4737_4d06_b469_27e1b3435584_.Loaded();
			// This Out call directly follows the second load-check node.
			@context.point_822301d7_5be3_4c03_bffc_2e5d2774d7c7_Out(null, null);
			flow_008ff4cb_bcdd_4c32_92bb_854ad16003c9_.Loaded();
			flow_8cd8eaf3_4049_449c_aa5c_f8237ed65bd2_.Loaded();
			flow_3ea83fc5_9c02_47a3_b0c7_8e5650e7125e_.Loaded();
			flow_98bbd940_ecf5_4c7f_900a_880b9ed78d3c_.Loaded();
			flow_ef503031_ff61_440e_b8a3_8c0073aae7c2_.Loaded();
			flow_62124e2f_5692_411b_9a6e_36d12f19293a_.Loaded();
			flow_5d2be39e_2bcb_40c7_b0ee_3324eec8da2f_.Loaded();
			flow_95c9db8f_c912_4d7a_89de_bb7d609d8f80_.Loaded();
			flow_0adbd32e_7380_48af_beb0_fc4620d06c21_.Loaded();
			flow_8aff67ef_84a9_4d73_b599_3748ecb47350_.Loaded();
			flow_07ac5eee_0b47_4513_b75c_9ef25a6cc489_.Loaded();
			flow_33807225_a507_46be_b300_4085ab973203_.Loaded();
			flow_93a90b06_3d1e_4af6_b31d_04c1d33813ae_.Loaded();
			flow_465a9531_0dd6_49d1_8e5d_8cbf42569a84_.Loaded();
			flow_dfe5794f_0ef1_4e31_b744_aa3f56e073fa_.Loaded();
			flow_dbe2b6ed_1334_46dc_a7d3_80f04e9212e5_.Loaded();
			flow_b80cf2c3_da13_465d_ae28_8f82e24001ba_.Loaded();
			flow_af2603e9_8293_45d6_bd28_877ebc15bd05_.Loaded();
			flow_28d89e8a_7dd2_44f3_963c_a867585b184c_.Loaded();
			flow_2e3f97a8_3c15_4b45_955c_9e7b7ff3e579_.Loaded();
			flow_f6b946b1_0bb9_4a7f_a9bb_cb7dd6a260b2_.Loaded();
			flow_41751191_c2ca_4036_89d5_d224985eb57e_.Loaded();
			flow_038ca11e_9cf6_4c13_a318_f9f77b21b205_.Loaded();
			flow_91b49072_a1d0_46ca_a511_55c00f4e6e95_.Loaded();
			flow_62fc2403_0af4_45b3_8342_1a7549d38564_.Loaded();
			flow_07043e14_c994_4656_b8cd_44a240bb151b_.Loaded();
			flow_652b1b40_381e_46b9_aecb_9396d4387ce4_.Loaded();
			flow_a876b69f_6198_4952_8de6_5aaaac001da3_.Loaded();
			flow_3b504e01_5cf3_4efa_adda_072cdf910a56_.Loaded();
			flow_01401325_ea2e_413f_a7cb_28d00a7d5821_.Loaded();
			flow_3dbb324b_1ab6_495d_9fe7_1d58f838228c_.Loaded();
			flow_77b2aca5_5df5_4f3d_a4b7_ff16cc1e6d72_.Loaded();
			flow_ed459cbc_4327_41c8_b918_dd073b8f5ddf_.Loaded();
			flow_d430c61e_4661_4225_9ed1_01c2bdbaeb98_.Loaded();
			flow_5f882b52_925d_4232_b607_f49a5de24de1_.Loaded();
			flow_5fb309e6_9fac_49c7_bf08_f44e0aa8a286_.Loaded();
			flow_d99d1aa5_f63c_4488_a7ac_c9fb2cbe4b0b_.Loaded();
			flow_69d332ad_098c_4358_910f_677c9e338921_.Loaded();
			flow_8352c1f3_027c_442d_978e_6af3019bde03_.Loaded();
			flow_a1836d07_d982_4419_9af6_83b667e7a491_.Loaded();
			flow_98800014_6fb1_4606_894a_67e97a961898_.Loaded();
			flow_91b677e5_fbb4_461a_a6d8_591b108d681b_.Loaded();
			// This Out call comes after the last set-save-enabled node and before the
			// default-projection-action node, the final Loaded call.
			@context.point_c88a98e2_0a0a_43ab_abaf_dad54751b105_Out(null, null);
			// This is the last Loaded call. After it, every node created with new has been loaded
			// once.
			flow_2b8e30fe_aa95_4aa7_8927_53a29b00074d_.Loaded();
			// The first of the two closing Out calls. Both run after every node is loaded and
			// every handler is attached.
			@context.point_242292f5_98f3_4031_8d55_d7638c298df7_Out(null, null);
			// This is the final statement of Init. Its Out call runs after the one above, and it
			// is the last thing Init does.
			@context.point_b6aab20e_7b1f_43dc_a36f_abe9b909a0f2_Out(null, null);
		} // end Init
	} // end class Diagram_458aaaaa380c7024bb972e8a74aebe15
} // end namespace Melnoro.Script.Generated
