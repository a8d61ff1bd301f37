/*
 * Builds the node graph for one scene context and starts it: Init first fills every node field,
 * then subscribes handlers to the nodes' events, then runs a few point Out handlers and calls
 * Loaded() on the nodes. Plain nodes are made with new. Hover nodes are attached through the
 * context's AddComponent, using the GameObject passed in and a scene variable, and are then given
 * the diagram name. Control passes between nodes only through the subscriptions, where a
 * Triggered, True, False or Out event calls a handler whose name carries an identifier. The three
 * phases must keep this order: subscribing to a field that is still null throws, and an event
 * raised while a node loads only reaches handlers already attached. The using directive supplies
 * the [In] attribute on the parameter.
 */
using System.Runtime.InteropServices;
using UnityEngine;

namespace Melnoro.Script.Generated
{
    public partial class Diagram_c1a7528e5585f144380bc5fdaf5d34e7 : Context
    {
        /// <summary>
        /// Overrides the Context entry point. go is used only as the first argument of the
        /// AddComponent calls that create hover nodes. Nothing here checks whether Init has already
        /// run, so a second call rebuilds every field and calls AddComponent again. The old node
        /// objects keep the subscriptions made on them the first time.
        /// </summary>
        public override void Init([In] GameObject go)
        {
            // Construction phase: each field gets a fresh node with no connections. Declaration
            // order has no effect on wiring. It does matter for the start-up phase at the end,
            // because the Loaded() calls for nodes built with new follow this same order.
            this.flow_9166d099_9763_4284_bcd3_6a219e3aa4ad_ = new PosScriptSeq_Wait();
            // Load-check nodes raise True and False instead of Triggered. This one has both
            // outcomes subscribed below. Load check ce2b1737 has only False wired and cdb9c122 has
            // only True wired, so for those two the other outcome calls nothing set up in this
            // method.
            this.flow_5a62b077_866e_4e2c_8126_d8d1f2301ade_ = new PosScriptEvent_LoadCheck();
            this.flow_f68aaa13_7741_48de_8fc3_5f692fc06bb2_ = new PosScriptSeq_Wait();
            this.flow_ce2b1737_4664_4500_98c3_23e08c172971_ = new PosScriptEvent_LoadCheck();
            // None of the inventory add or remove nodes has an event subscribed in this method.
            // Each is built without arguments, and its only other use here is a Loaded() call in
            // the start-up phase. Changing what an item node does therefore means looking at the
            // handlers or the node type, not at the wiring block.
            this.flow_25983d09_4b08_4676_a4c3_7eb418330367_ = new PosScriptInv_AddItem();
            this.flow_cdb9c122_c3fe_4211_9153_ad253e4bdbec_ = new PosScriptEvent_LoadCheck();
            this.flow_3fdce562_b860_4903_980a_6717c722bd52_ = new PosScriptInv_AddItem();
            // The cellphone message node follows the same pattern as the inventory nodes. It is
            // built without arguments, no event of it is subscribed, and it gets one Loaded()
            // call, which comes between the Out call for point d8c9aac2 and the Loaded() of wait
            // node d87b7824.
            this.flow_4b62f37c_bbd8_4ac7_91cd_b9a8e61ddb6d_ = new PosScriptCellphone_NewMessage();
            this.flow_d87b7824_8730_4452_a69b_4130d3ef31e1_ = new PosScriptSeq_Wait();
            // Topic nodes that take constructor arguments receive this context, the diagram name
            // and their own identifier in dashed form. That identifier matches the underscored one
            // in the field name, here dcf9d11b-a8cd-4696-bb9d-9aa84384063c for flow_dcf9d11b_….
            // When a node is copied, the string and the field name must be changed together, or
            // the object will report a different identifier from the field that holds it.
            this.flow_dcf9d11b_a8cd_4696_bb9d_9aa84384063c_ = new PosScriptTopic_FirstHello(this, "FBIStation_MainStation", "dcf9d11b-a8cd-4696-bb9d-9aa84384063c");
            this.flow_7b97e182_5ec7_459e_a59f_a7d18bc2b33f_ = new PosScriptInv_AddItem();
            this.flow_724fafa9_e754_47d3_989b_2e4548dcdfa6_ = new PosScriptInv_AddItem();
            // Build node for the vending machine hover created next: that hover's Out event is
            // subscribed to point_49a7b32b_In, which carries this node's identifier. Build nodes
            // are never event sources in this method. They are only loaded, and each is tied to a
            // hover through the name of the handler that hover's Out event calls.
            this.flow_49a7b32b_f204_4779_aa4d_35ff5e164576_ = new PosScriptAw_Build();
            // Hover nodes are the only ones made through AddComponent. The call takes the
            // GameObject given to Init and a scene variable, and the returned instance is kept so
            // its Out event can be subscribed later. Each hover block here follows the call with
            // SetDiagramName and the same string the topic constructors receive. None of the hover
            // nodes gets a Loaded() call in the start-up phase.
            this.flow_bb94c964_cbd1_49bc_9e6f_83911b24cd4d_ = this.AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_VendingMachineInteraction);
            this.flow_bb94c964_cbd1_49bc_9e6f_83911b24cd4d_.SetDiagramName("FBIStation_MainStation");
            // The proposal nodes created after the vending machine hover use two handler suffixes.
            // 5ea1d901 feeds point_29b2969a_In, 7d8df4e5 feeds point_89edc6f7_Set, af106263 feeds
            // point_4a8b477d_In and b6ac63b8 feeds point_d70ad4b5_In. A proposal has only
            // Triggered subscribed, so its handler's suffix is the only mark of whether it enters
            // a point or sets one.
            this.flow_5ea1d901_4061_44bb_a254_7af5d157b7d3_ = new PosScriptAw_Propose();
            this.flow_7d8df4e5_5f66_4575_aa61_4f442867054d_ = new PosScriptAw_Propose();
            this.flow_320c25bd_d20c_4ed8_9de7_fa6cb34e3007_ = new PosScriptTopic_FirstHello(this, "FBIStation_MainStation", "320c25bd-d20c-4ed8-9de7-fa6cb34e3007");
            this.flow_af106263_f8bb_4d2d_b56b_40ea4d14c4b2_ = new PosScriptAw_Propose();
            this.flow_ee875866_0a78_4319_ae74_a28d4b6f0c52_ = new PosScriptInv_AddItem();
            // A use-item proposal is wired like a plain proposal, through Triggered alone.
            // 1854bda9 calls point_838b59cf_In. The item removal node built next, 1f5b6259, has no
            // subscription, so nothing in this method links the proposal to the removal.
            this.flow_1854bda9_a772_4fed_b0ad_e896f1a2f461_ = new PosScriptAw_ProposeUseItem();
            this.flow_1f5b6259_cd4e_4cba_b226_f4d1ee50ffad_ = new PosScriptInv_RemoveItem();
            this.flow_b6ac63b8_4271_4c4c_9a45_0c444412deec_ = new PosScriptAw_Propose();
            this.flow_7d905e40_aa0f_4f57_aa35_1d0b0e769888_ = new PosScriptAw_Build();
            // Elevator hover: its Out event calls point_7d905e40_In, named for the Build node
            // created just before it. Build nodes may come before or after their hover in this
            // list; only the handler name ties them together. The proposal 719bd148 built next
            // feeds point_cd402fa8_In.
            this.flow_abb33ff5_82cb_40e0_a6b7_cced82e02d55_ = this.AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_ElevatorInteraction);
            this.flow_abb33ff5_82cb_40e0_a6b7_cced82e02d55_.SetDiagramName("FBIStation_MainStation");
            this.flow_719bd148_1552_42ae_801c_8cf83ea0bbee_ = new PosScriptAw_Propose();
            // The save-enabled nodes d60b1fd7, 2f95c84c, c1e2f520 and 0566af68 are built without
            // arguments, have no event subscribed and get only Loaded(). Any change to when saving
            // is allowed happens through handlers that reach them, not through wiring in this
            // method.
            this.flow_d60b1fd7_62cb_4c32_a3c0_6a6690f3c328_ = new PosScriptMainMenu_SetSaveEnabled();
            this.flow_2f95c84c_725f_4baa_9771_9e56a031bea3_ = new PosScriptMainMenu_SetSaveEnabled();
            this.flow_c1e2f520_9af5_402e_b5ff_73e10e5c1afb_ = new PosScriptMainMenu_SetSaveEnabled();
            // Printer hover: its Out calls point_1951f38e_In, named for the Build node created
            // after it. The two proposals that follow, 6eb5b981 and 82a44b04, call
            // point_1554c77c_In and point_958592b8_In. The add-item node 518862d1 after them has
            // no subscription.
            this.flow_c9b55f02_32b0_42c0_b2ff_20dfdbf16c9d_ = this.AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_PrinterInteraction);
            this.flow_c9b55f02_32b0_42c0_b2ff_20dfdbf16c9d_.SetDiagramName("FBIStation_MainStation");
            this.flow_1951f38e_39c5_4a96_91fc_6007007e38e1_ = new PosScriptAw_Build();
            this.flow_6eb5b981_6914_416c_9ecb_c551533525de_ = new PosScriptAw_Propose();
            this.flow_82a44b04_405a_40ad_8935_ae08e3df4ea9_ = new PosScriptAw_Propose();
            this.flow_518862d1_f61a_467d_a9e9_d80a8de6da0f_ = new PosScriptInv_AddItem();
            this.flow_a6d57388_d7a0_447b_83cf_5ecac72f57f5_ = new PosScriptAw_Build();
            // The four floor-button hovers (4th, 1st, 2nd, 3rd) share no node. Their Out events
            // call a6d57388, ef68a989, c7c3a275 and 52b59968 in turn. Adding a floor means
            // repeating the whole set: construct, SetDiagramName, subscribe the Out event to a
            // Build handler, and add a Loaded() for the new Build and proposal nodes.
            this.flow_4f99387b_d94c_4540_b2f0_88959a1b6e0c_ = this.AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_Elevator4thFloorButtonInteraction);
            this.flow_4f99387b_d94c_4540_b2f0_88959a1b6e0c_.SetDiagramName("FBIStation_MainStation");
            this.flow_6bf68721_e946_4d24_9f8f_8817a4ca35c9_ = new PosScriptAw_Propose();
            this.flow_7d8a845a_65c9_4704_b332_4f82f9d16ba8_ = new PosScriptAw_Propose();
            this.flow_ef68a989_ee73_4b49_b8f3_eb1798d122c3_ = new PosScriptAw_Build();
            // First-floor hover: its Out feeds point_ef68a989_In, for the Build node built just
            // before it. Its only following proposal, a7e93d41, feeds point_de81e5f3_In. The save
            // node 0566af68 and proposal 68339b62 sit between this block and the second-floor
            // hover.
            this.flow_a2737991_5248_402f_bf6c_219567e5536d_ = this.AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_Elevator1stFloorButtonInteraction);
            this.flow_a2737991_5248_402f_bf6c_219567e5536d_.SetDiagramName("FBIStation_MainStation");
            this.flow_a7e93d41_2e6d_43ab_902c_eafbe2170643_ = new PosScriptAw_Propose();
            this.flow_0566af68_2239_4082_92a2_f1761044b135_ = new PosScriptMainMenu_SetSaveEnabled();
            this.flow_68339b62_ee8f_4018_857f_72404f53ca8d_ = new PosScriptAw_Propose();
            // Second-floor hover: its Build node c7c3a275 is created after it, and its Out calls
            // that node's handler. Proposals 3bed801d and ef19747c follow and call
            // point_9f1d8fde_In and point_f2f95622_In. Proposal 68339b62, built before the hover,
            // feeds point_efca848d_In.
            this.flow_d3d5f780_709e_4a21_82f9_14e57baa27a3_ = this.AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_Elevator2ndFloorButtonInteraction);
            this.flow_d3d5f780_709e_4a21_82f9_14e57baa27a3_.SetDiagramName("FBIStation_MainStation");
            this.flow_c7c3a275_a488_4da3_884b_dc167a99a10e_ = new PosScriptAw_Build();
            this.flow_3bed801d_05fb_4334_96a9_1ae5bdcea389_ = new PosScriptAw_Propose();
            this.flow_ef19747c_68f8_46ec_a3af_54c38d9b184d_ = new PosScriptAw_Propose();
            // Third-floor hover: its Out calls point_52b59968_In. Only one proposal follows,
            // 18ec3a9d, which calls point_c2c0169f_In.
            this.flow_bda902c6_8de3_46cb_8f8b_5a7e4e7a949a_ = this.AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_Elevator3rdFloorButtonInteraction);
            this.flow_bda902c6_8de3_46cb_8f8b_5a7e4e7a949a_.SetDiagramName("FBIStation_MainStation");
            this.flow_52b59968_ad1e_41a3_8304_783e6d59ac91_ = new PosScriptAw_Build();
            this.flow_18ec3a9d_0405_4e90_9205_3bf0b95d4fa6_ = new PosScriptAw_Propose();
            // Davies office hover: its Out calls point_9ea1cbc8_In. The nodes that follow mix
            // kinds. Proposals 21786976 and e572c795 feed _In handlers, FirstHello d6827c2c has no
            // subscription, and use-item proposal 0fd79642 feeds point_5d1732f1_In.
            this.flow_37f7b7ec_cc53_4d96_ab88_99f0b5ce9eda_ = this.AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_DaviesOfficeInteraction);
            this.flow_37f7b7ec_cc53_4d96_ab88_99f0b5ce9eda_.SetDiagramName("FBIStation_MainStation");
            this.flow_9ea1cbc8_4fba_4336_bf06_1303e1661167_ = new PosScriptAw_Build();
            this.flow_21786976_93b5_4409_9e2c_a8973b469d3e_ = new PosScriptAw_Propose();
            this.flow_d6827c2c_a5d9_4809_bae5_2de6aade7f7d_ = new PosScriptTopic_FirstHello(this, "FBIStation_MainStation", "d6827c2c-a5d9-4809-bae5-2de6aade7f7d");
            this.flow_e572c795_17c0_4b3f_9447_0a766c7eadc6_ = new PosScriptAw_Propose();
            this.flow_0fd79642_457f_4088_a89d_1cf1544222b2_ = new PosScriptAw_ProposeUseItem();
            this.flow_f37141af_67dd_4f72_a99a_8e1ed1cccf3c_ = new PosScriptAw_Build();
            // Erica desk hover: its Out calls point_f37141af_In, for the Build node built just
            // before it. After it come proposals 0b8e3053 (_In) and 39bec330 (_Set), AddAndShow
            // topics f7bbdce2 and a22509ec, a Clear topic and the wait d5924eea, all of which
            // except the Clear topic have Triggered subscribed.
            this.flow_f53b1cb2_925f_4420_9082_841ec3ff9f35_ = this.AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_EricaDeskInteraction);
            this.flow_f53b1cb2_925f_4420_9082_841ec3ff9f35_.SetDiagramName("FBIStation_MainStation");
            this.flow_0b8e3053_1f44_455c_a551_0bd20edea364_ = new PosScriptAw_Propose();
            // AddAndShow topics are the only topic kind with an event subscribed here. Each one's
            // Triggered is wired below, while FirstHello, Show and Clear topics get only Loaded().
            // This one feeds point_00bf2a8f_In.
            this.flow_f7bbdce2_9f29_4087_b61a_049715576c1f_ = new PosScriptTopic_AddAndShow(this, "FBIStation_MainStation", "f7bbdce2-9f29-4087-b61a-049715576c1f");
            this.flow_39bec330_b649_4cee_b4ef_cd76b7a09cda_ = new PosScriptAw_Propose();
            // Clear topics are built without arguments and never subscribed. Unlike the AddAndShow
            // and FirstHello topics, they receive no context, diagram name or identifier from this
            // method.
            this.flow_8a6d0744_8c81_4afe_9932_8ae2dbbc345a_ = new PosScriptTopic_Clear();
            this.flow_d5924eea_cfc0_4736_82ac_f1d10f9ff316_ = new PosScriptSeq_Wait();
            this.flow_a22509ec_e930_4063_a09f_52346bc38f12_ = new PosScriptTopic_AddAndShow(this, "FBIStation_MainStation", "a22509ec-e930-4063-a09f-52346bc38f12");
            this.flow_f98d82ac_6ae2_4498_bde5_890586d5e8ea_ = new PosScriptAw_Propose();
            // John desk hover: its Out calls point_0d9ddca0_In. No node built in this method
            // carries that identifier, unlike most hover targets, which match a Build node. The
            // Build node 68f22683 that follows is loaded but is not named by any subscription
            // here.
            this.flow_23b7a651_d5bf_4dec_8bc5_98b185c558dc_ = this.AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_JohnDeskInteraction);
            this.flow_23b7a651_d5bf_4dec_8bc5_98b185c558dc_.SetDiagramName("FBIStation_MainStation");
            this.flow_68f22683_9144_40b2_8f6f_bdfd765c6f1c_ = new PosScriptAw_Build();
            this.flow_5cb09dcb_de1b_4f7c_a02b_dbcda84afe9c_ = new PosScriptAw_Propose();
            this.flow_4871ed8e_1e02_4a03_b968_2b80dfff96ec_ = new PosScriptAw_Propose();
            // Wall of fame hover: its Out calls point_7888c8a7_In, named for the Build node built
            // next. Its single proposal, a01e1a9d, feeds a _Set handler, point_f71c5afe_Set,
            // rather than an _In one.
            this.flow_481fa18d_a99f_44a7_9690_ca168afa7741_ = this.AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_WallOfFameInteraction);
            this.flow_481fa18d_a99f_44a7_9690_ca168afa7741_.SetDiagramName("FBIStation_MainStation");
            this.flow_7888c8a7_9730_40de_b540_ef0e5a3257a9_ = new PosScriptAw_Build();
            this.flow_a01e1a9d_baac_481e_9916_7b340c7f9238_ = new PosScriptAw_Propose();
            // Vargo desk hover: its Out calls point_586298e5_In and its proposal 5b0a57f2 feeds
            // point_3b52464e_In. The Build node cc60a29e built after that proposal is the target
            // of the Abbott desk hover's Out, so its position in the list does not match its
            // hover.
            this.flow_167a99bf_3376_4c9a_bc7f_52c5ee3fd6ad_ = this.AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_VargoDeskInteraction);
            this.flow_167a99bf_3376_4c9a_bc7f_52c5ee3fd6ad_.SetDiagramName("FBIStation_MainStation");
            this.flow_586298e5_49c8_4d35_b808_ec03d78ec9e5_ = new PosScriptAw_Build();
            this.flow_5b0a57f2_12b5_4441_9438_ffa9825da635_ = new PosScriptAw_Propose();
            this.flow_cc60a29e_ee67_4c16_8702_8d922af4491a_ = new PosScriptAw_Build();
            // Abbott desk hover: its Out calls point_cc60a29e_In, for the Build node created
            // before this hover. Proposal 0bd11649 feeds point_aa78a49c_In. The Build node
            // affbcc9a and proposal 1a87a68a that follow are wired to the Boston map hover.
            this.flow_710f6f36_76c4_4b7c_ba51_991c3eb5ea73_ = this.AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_AbbottDeskInteraction);
            this.flow_710f6f36_76c4_4b7c_ba51_991c3eb5ea73_.SetDiagramName("FBIStation_MainStation");
            this.flow_0bd11649_d569_4685_a5a3_d44c3b6bf6c9_ = new PosScriptAw_Propose();
            this.flow_affbcc9a_6be5_43f2_bc63_e1623fc3db8f_ = new PosScriptAw_Build();
            this.flow_1a87a68a_343d_4b8a_aaae_4ebd5aedff88_ = new PosScriptAw_Propose();
            // Boston map hover: its Out calls point_affbcc9a_In, and proposal 1a87a68a, built
            // before it, calls point_efa8d332_In. The Build node ad7557d5 that follows is the
            // target of the trophy case hover.
            this.flow_fca14d89_fd80_4f1e_bc6a_92c120aa8500_ = this.AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_BostonMapInteraction);
            this.flow_fca14d89_fd80_4f1e_bc6a_92c120aa8500_.SetDiagramName("FBIStation_MainStation");
            this.flow_ad7557d5_2b3a_4af0_9777_f4d4ef5e370e_ = new PosScriptAw_Build();
            // Trophy case hover: its Out feeds point_ad7557d5_In. Proposal 413af13e calls
            // point_f7b2741f_In. The Show topic ed34cc61 after it is only loaded.
            this.flow_a5ea5b18_9b6c_4395_a70b_25e54595b4d8_ = this.AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_TrophyCaseInteraction);
            this.flow_a5ea5b18_9b6c_4395_a70b_25e54595b4d8_.SetDiagramName("FBIStation_MainStation");
            this.flow_413af13e_7684_4b46_90d4_f35ea27f3d93_ = new PosScriptAw_Propose();
            // Show topics are built without arguments and are never event sources here; each one
            // receives a single Loaded() call in the start-up phase.
            this.flow_ed34cc61_45fa_4b44_89f8_af5a55239328_ = new PosScriptTopic_Show();
            this.flow_eb3581a9_da28_4271_b20b_2d71aa057cbe_ = new PosScriptAw_Build();
            // Fire exit hover: its Out calls point_eb3581a9_In. Proposal 4c2855f6 feeds
            // point_74971e64_In. Of the three AddAndShow topics that follow, e5c6dc51 and 73da58da
            // feed _In handlers and 0543dd95 feeds point_9b2e62e8_Set.
            this.flow_6e20f7b6_5895_46d9_8175_7128ea4a165c_ = this.AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_FireExitInteraction);
            this.flow_6e20f7b6_5895_46d9_8175_7128ea4a165c_.SetDiagramName("FBIStation_MainStation");
            this.flow_4c2855f6_556a_4002_bd71_749b487b336d_ = new PosScriptAw_Propose();
            this.flow_e5c6dc51_d64c_48a4_b459_6586cdbe965c_ = new PosScriptTopic_AddAndShow(this, "FBIStation_MainStation", "e5c6dc51-d64c-48a4-b459-6586cdbe965c");
            this.flow_0543dd95_aa64_4e57_abc1_48a49f8c9909_ = new PosScriptTopic_AddAndShow(this, "FBIStation_MainStation", "0543dd95-aa64-4e57-abc1-48a49f8c9909");
            this.flow_73da58da_92bf_43f2_902f_7680fdaf9df6_ = new PosScriptTopic_AddAndShow(this, "FBIStation_MainStation", "73da58da-92bf-43f2-902f-7680fdaf9df6");
            this.flow_4e6e20cd_1214_4c67_87dd_4c92f55e6ba9_ = new PosScriptTopic_Clear();
            this.flow_eba14f75_b490_4a21_88bf_d096a6f4fc01_ = new PosScriptInv_AddItem();
            // Zippo hover: its Out calls point_bf45f6ff_In, which is not named for the Build node
            // ca66903c created next. No subscription in this method names ca66903c. The proposals
            // and topics that follow, such as c5774681, 208f6d42 (_Set) and 88a3f558, keep their
            // own Triggered subscriptions.
            this.flow_b80ce1a5_6198_45a2_9c14_388fa67c616e_ = this.AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_ZippoInteraction);
            this.flow_b80ce1a5_6198_45a2_9c14_388fa67c616e_.SetDiagramName("FBIStation_MainStation");
            this.flow_ca66903c_c585_41c6_b861_63fa50fe88db_ = new PosScriptAw_Build();
            this.flow_c5774681_5b11_4fde_81e0_491d7ddd57f2_ = new PosScriptAw_Propose();
            this.flow_208f6d42_3488_464f_bb53_dcee8e2edbd1_ = new PosScriptTopic_AddAndShow(this, "FBIStation_MainStation", "208f6d42-3488-464f-bb53-dcee8e2edbd1");
            this.flow_88a3f558_12b7_4408_b617_d99fdbb834a7_ = new PosScriptTopic_AddAndShow(this, "FBIStation_MainStation", "88a3f558-12b7-4408-b617-d99fdbb834a7");
            this.flow_e591ae8c_dd12_4814_b00d_4a76231b2a69_ = new PosScriptTopic_Show();
            this.flow_75209b3f_adf1_4ebb_9862_f03311fad8c8_ = new PosScriptAw_Propose();
            this.flow_6fc104af_8bc0_4fc8_9fde_ce3e47b9c8cb_ = new PosScriptInv_AddItem();
            // FirstHello topic built with this context, the diagram name and its own dashed
            // identifier. Like every FirstHello topic here it has no event subscribed and only
            // receives Loaded().
            this.flow_a87f76e6_0ce3_433b_8740_b7da18b490ff_ = new PosScriptTopic_FirstHello(this, "FBIStation_MainStation", "a87f76e6-0ce3-433b-8740-b7da18b490ff");
            this.flow_1183b556_4e5b_4c37_8cdb_17fdb9a40c33_ = new PosScriptTopic_AddAndShow(this, "FBIStation_MainStation", "1183b556-4e5b-4c37-8cdb-17fdb9a40c33");
            this.flow_501d137f_d1f8_4574_ab70_dc9e2130063e_ = new PosScriptTopic_Show();
            this.flow_e67919fd_fac9_4c11_b2c8_bb6df44fa84f_ = new PosScriptTopic_AddAndShow(this, "FBIStation_MainStation", "e67919fd-fac9-4c11-b2c8-bb6df44fa84f");
            this.flow_4480bc31_8981_4df4_88d5_4e43ee5bfbaf_ = new PosScriptTopic_Show();
            this.flow_2d61bfcb_533c_4f96_8c82_4927f2b531a6_ = new PosScriptTopic_AddAndShow(this, "FBIStation_MainStation", "2d61bfcb-533c-4f96-8c82-4927f2b531a6");
            this.flow_19cb5d28_01fe_4342_b84d_a09f7710cab9_ = new PosScriptTopic_AddAndShow(this, "FBIStation_MainStation", "19cb5d28-01fe-4342-b84d-a09f7710cab9");
            this.flow_9afca0be_82e4_4ac2_a61c_eca9944a2e89_ = new PosScriptTopic_AddAndShow(this, "FBIStation_MainStation", "9afca0be-82e4-4ac2-a61c-eca9944a2e89");
            this.flow_0491b0ea_eaa8_4ec3_8b34_7247ba48d8a6_ = new PosScriptTopic_Clear();
            this.flow_f6ac624d_2e3b_4bd3_ab7d_4c19d47acd37_ = new PosScriptTopic_AddAndShow(this, "FBIStation_MainStation", "f6ac624d-2e3b-4bd3-ab7d-4c19d47acd37");
            this.flow_bda05282_b424_4194_8e1e_50e5ab46d6e2_ = new PosScriptTopic_AddAndShow(this, "FBIStation_MainStation", "bda05282-b424-4194-8e1e-50e5ab46d6e2");
            this.flow_cbf6b3b2_e164_4bf6_931f_c17ff98ec891_ = new PosScriptTopic_Show();
            this.flow_983e8331_94d4_4852_b0e5_e59cdfe9b31b_ = new PosScriptAw_Propose();
            this.flow_890b48e2_f8b8_4c92_9193_b3921390f692_ = new PosScriptTopic_AddAndShow(this, "FBIStation_MainStation", "890b48e2-f8b8-4c92-9193-b3921390f692");
            this.flow_b1b3a669_22d1_47e2_bb9d_ce2f9c723361_ = new PosScriptAw_Build();
            // John hover: its Out calls point_b1b3a669_In, for the Build node built just before
            // it. Proposal be3afbe0 feeds point_853e9e28_In. The two FirstHello topics 401146b3
            // and 329c088a are only loaded, although 329c088a's identifier also appears in the
            // handler that AddAndShow f4eda1a9 calls.
            this.flow_26d72ea9_41ae_428f_b958_7eadcd5cdca6_ = this.AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_JohnInteraction);
            this.flow_26d72ea9_41ae_428f_b958_7eadcd5cdca6_.SetDiagramName("FBIStation_MainStation");
            this.flow_be3afbe0_7cc7_4a8e_a3ad_9ca802b49fef_ = new PosScriptAw_Propose();
            this.flow_401146b3_0007_4ebb_a5eb_42febac640e3_ = new PosScriptTopic_FirstHello(this, "FBIStation_MainStation", "401146b3-0007-4ebb-a5eb-42febac640e3");
            this.flow_329c088a_5e4f_4e90_ad53_2f83defbbbe0_ = new PosScriptTopic_FirstHello(this, "FBIStation_MainStation", "329c088a-5e4f-4e90-ad53-2f83defbbbe0");
            this.flow_d5eee803_067f_4f08_8aee_ef65fb78bc1f_ = new PosScriptTopic_Clear();
            this.flow_1694bba9_7746_45c1_90eb_7fbd9b54ac77_ = new PosScriptTopic_Show();
            this.flow_f4eda1a9_add0_4554_ae68_e974ab552e8f_ = new PosScriptTopic_AddAndShow(this, "FBIStation_MainStation", "f4eda1a9-add0-4554-ae68-e974ab552e8f");
            this.flow_4c93f9d1_d801_4677_951a_e6e5aa501a53_ = new PosScriptAw_ProposeUseItem();
            this.flow_782e2a7f_21d4_428a_9f9a_5ebde7acfc3d_ = new PosScriptTopic_Show();
            this.flow_5095cf9e_6290_480e_9c8a_1a1109f12041_ = new PosScriptInv_RemoveItem();
            this.flow_c424d0ad_9095_4b32_ada1_b498c4c44331_ = new PosScriptTopic_AddAndShow(this, "FBIStation_MainStation", "c424d0ad-9095-4b32-ada1-b498c4c44331");
            this.flow_83762e17_4613_41b6_94d7_1fec05cb5b6c_ = new PosScriptAw_Propose();
            this.flow_a4c2274c_4923_44f4_b29b_bcb78ac737b0_ = new PosScriptTopic_FirstHello(this, "FBIStation_MainStation", "a4c2274c-4923-44f4-b29b-bcb78ac737b0");
            this.flow_6258e717_95d1_4ef3_a59e_e391c4e1b12d_ = new PosScriptAw_Propose();
            this.flow_8b24c61c_aff4_4c29_a7e5_1ecd6dd2441f_ = new PosScriptTopic_AddAndShow(this, "FBIStation_MainStation", "8b24c61c-aff4-4c29-a7e5-1ecd6dd2441f");
            this.flow_0bb91894_7cb9_4b9c_bb50_ad9fe23dc542_ = new PosScriptTopic_Show();
            this.flow_ec484481_b085_436c_982a_6f63fdf9cd76_ = new PosScriptTopic_AddAndShow(this, "FBIStation_MainStation", "ec484481-b085-436c-982a-6f63fdf9cd76");
            this.flow_99a333c1_2d4c_47aa_a5d4_ba61bb046df6_ = new PosScriptTopic_Show();
            // Photo hover: its Out calls point_fefe80e0_In, and proposal d81632c7 feeds
            // point_8bc85a16_In. The AddAndShow topics 17f340d7, 20297e5c and ed429a21 feed _In
            // handlers, while the Clear, RequireInputs and Show nodes among them are only loaded.
            this.flow_0cbd3eeb_830a_4249_86e3_434a899936b8_ = this.AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_DadScottPhotoInteraction);
            this.flow_0cbd3eeb_830a_4249_86e3_434a899936b8_.SetDiagramName("FBIStation_MainStation");
            this.flow_fefe80e0_ea59_4830_a4ed_a429f4e25fa4_ = new PosScriptAw_Build();
            this.flow_d81632c7_de10_441a_b14a_6f0ad6c1cef5_ = new PosScriptAw_Propose();
            this.flow_17f340d7_c7b8_428e_8e62_54dd97266884_ = new PosScriptTopic_AddAndShow(this, "FBIStation_MainStation", "17f340d7-c7b8-428e-8e62-54dd97266884");
            this.flow_d2d402d0_c771_46de_ab06_c3a431666cb6_ = new PosScriptTopic_Clear();
            this.flow_20297e5c_1173_4d3f_98dc_d77f49a67ea7_ = new PosScriptTopic_AddAndShow(this, "FBIStation_MainStation", "20297e5c-1173-4d3f-98dc-d77f49a67ea7");
            // RequireInputs nodes, this one and 89f176cb, are built without arguments, are never
            // subscribed and get only Loaded().
            this.flow_c66c9451_0474_4fd4_a5a8_344cf0e32f83_ = new PosScriptMeta_RequireInputs();
            this.flow_ed429a21_aac4_43f6_885f_c46a5e38a93d_ = new PosScriptTopic_AddAndShow(this, "FBIStation_MainStation", "ed429a21-aac4-43f6-885f-c46a5e38a93d");
            this.flow_2cde5368_05b5_450a_8028_6c87bb654fd7_ = new PosScriptTopic_Show();
            // Computer1 hover: its Out is subscribed to point_997fca99_In, the same handler used
            // by the Computer2 hover below. Either object therefore leads into the one Build node
            // 997fca99, and a change to that path affects both.
            this.flow_d23520cc_c07b_4202_9124_147a4e15b723_ = this.AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_Computer1Interaction);
            this.flow_d23520cc_c07b_4202_9124_147a4e15b723_.SetDiagramName("FBIStation_MainStation");
            this.flow_aabcb636_da10_4b2c_b5fc_fe27cf5a75a5_ = new PosScriptAw_Propose();
            this.flow_997fca99_ddf3_40d2_aaa8_b06ece07c209_ = new PosScriptAw_Build();
            this.flow_79bd4f89_3df4_47c4_80d2_e3bbb216b856_ = new PosScriptTopic_AddAndShow(this, "FBIStation_MainStation", "79bd4f89-3df4-47c4-80d2-e3bbb216b856");
            this.flow_ae2458d4_4eea_4bfc_a2a7_d62330e306f6_ = new PosScriptTopic_Show();
            this.flow_eb8d181e_53cb_44a6_96d4_3b7092964bfd_ = new PosScriptTopic_Show();
            // Computer2 hover: it has no Build node of its own. Its Out shares point_997fca99_In
            // with Computer1. The nodes after it include proposal acbae9a4 (_Set), AddAndShow
            // 0226e306 (_Set) and use-item proposals 374c546f and ae71d3e4, each wired through
            // Triggered.
            this.flow_d491eac2_740e_48d1_a81a_0b5732fa306e_ = this.AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_Computer2Interaction);
            this.flow_d491eac2_740e_48d1_a81a_0b5732fa306e_.SetDiagramName("FBIStation_MainStation");
            this.flow_acbae9a4_ef7c_4709_923c_6316a4bfeaba_ = new PosScriptAw_Propose();
            this.flow_0226e306_ec57_4bf5_9e51_3c34020d7490_ = new PosScriptTopic_AddAndShow(this, "FBIStation_MainStation", "0226e306-ec57-4bf5-9e51-3c34020d7490");
            this.flow_374c546f_7197_4895_b00a_216c1d13d3a2_ = new PosScriptAw_ProposeUseItem();
            this.flow_a25605dc_2777_47b6_8aa3_d1c926f5c537_ = new PosScriptTopic_Clear();
            this.flow_40a658da_626c_42c6_91aa_887b823d7daa_ = new PosScriptTopic_AddAndShow(this, "FBIStation_MainStation", "40a658da-626c-42c6-91aa-887b823d7daa");
            this.flow_8e7b5738_df65_4a94_b183_4f98dc7c3320_ = new PosScriptTopic_AddAndShow(this, "FBIStation_MainStation", "8e7b5738-df65-4a94-b183-4f98dc7c3320");
            this.flow_82a388a9_c5d5_40cd_9606_182320f91100_ = new PosScriptTopic_AddAndShow(this, "FBIStation_MainStation", "82a388a9-c5d5-40cd-9606-182320f91100");
            this.flow_734e4f8d_2468_46b1_aa1a_4fa7f5af64ac_ = new PosScriptTopic_AddAndShow(this, "FBIStation_MainStation", "734e4f8d-2468-46b1-aa1a-4fa7f5af64ac");
            this.flow_4031a77c_1c83_42d2_a2f9_c0bd157ddc14_ = new PosScriptTopic_Clear();
            this.flow_ae71d3e4_f8b6_44a8_8135_6a5a917362e0_ = new PosScriptAw_ProposeUseItem();
            this.flow_c00ea660_6e80_4279_b559_d8691f80a510_ = new PosScriptTopic_AddAndShow(this, "FBIStation_MainStation", "c00ea660-6e80-4279-b559-d8691f80a510");
            this.flow_d5e5a3ca_e882_4ff6_9fc1_1e60d561e0b6_ = new PosScriptTopic_AddAndShow(this, "FBIStation_MainStation", "d5e5a3ca-e882-4ff6-9fc1-1e60d561e0b6");
            // Change hover: its Out calls point_b8d63c40_In, for the Build node created after it.
            // Proposal 706e8316, built before the hover, feeds point_dcd9b653_In, and d516d18e
            // feeds point_ff87181d_In. The add-item node 1ec2b95f is only loaded.
            this.flow_f608c70c_b931_4acc_aefd_517427259853_ = this.AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_ChangeInteraction);
            this.flow_f608c70c_b931_4acc_aefd_517427259853_.SetDiagramName("FBIStation_MainStation");
            this.flow_706e8316_ffff_483c_9cdd_ecf6439705eb_ = new PosScriptAw_Propose();
            this.flow_b8d63c40_f2d2_4d6a_b976_27183a501f3f_ = new PosScriptAw_Build();
            this.flow_d516d18e_0653_4990_b063_68402d11d9ca_ = new PosScriptAw_Propose();
            this.flow_1ec2b95f_48b8_42b5_9007_1633b797d88e_ = new PosScriptInv_AddItem();
            this.flow_e4f288e5_4b73_47b7_8f51_103f82d3d3f4_ = new PosScriptAw_Build();
            // Photo hover: its Out calls point_e4f288e5_In, for the Build node built just before
            // it. Its only proposal, d2a94ec1, feeds point_45fc1644_In.
            this.flow_0255e5dc_b7b8_4cb6_a8f1_beebb447478d_ = this.AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_ScottPhotoInteraction);
            this.flow_0255e5dc_b7b8_4cb6_a8f1_beebb447478d_.SetDiagramName("FBIStation_MainStation");
            this.flow_d2a94ec1_3fb1_40b8_adc2_2d0dab68bb27_ = new PosScriptAw_Propose();
            // Erica drawer hover: its Out feeds point_b8636b2b_In. Proposals 1ad2eaa7 and ac76a3cb
            // sit on either side of that Build node and call point_4c637cf2_In and
            // point_f94cc85f_In.
            this.flow_b7e6e505_5a80_4671_a842_b5b96c6ba4eb_ = this.AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_EricaDrawerInteraction);
            this.flow_b7e6e505_5a80_4671_a842_b5b96c6ba4eb_.SetDiagramName("FBIStation_MainStation");
            this.flow_1ad2eaa7_286b_4c89_87ef_0624ac264107_ = new PosScriptAw_Propose();
            this.flow_b8636b2b_9040_43ef_996c_b7ffc92c7676_ = new PosScriptAw_Build();
            this.flow_ac76a3cb_75a1_46c1_9ba6_f62518840f71_ = new PosScriptAw_Propose();
            // Paper bag hover: its Out calls point_3b5162de_In rather than a handler named for the
            // Build node 5b2dc82e built next. Proposals 1c3debe2 and 25e046b7 feed
            // point_7e41adc8_In and point_c36daa37_In, and add-item node 82eb08c1 is only loaded.
            this.flow_5769cd98_ca96_445f_b02f_9805d09972d9_ = this.AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_BagBrownPaperInteraction);
            this.flow_5769cd98_ca96_445f_b02f_9805d09972d9_.SetDiagramName("FBIStation_MainStation");
            this.flow_5b2dc82e_1a5b_44a1_9dc0_cb9bf3398ae4_ = new PosScriptAw_Build();
            this.flow_1c3debe2_2b82_4933_965b_683a8c11c8e9_ = new PosScriptAw_Propose();
            this.flow_82eb08c1_3580_4ad4_a4b0_9fce376d4757_ = new PosScriptInv_AddItem();
            this.flow_25e046b7_e686_4caf_82b0_fe1020c9ee3d_ = new PosScriptAw_Propose();
            // Telephone hover: its Out calls point_14659e79_In, which is not named for the Build
            // node 24b52682 that follows. Three proposals, d0dd0c2c, 367231ba and 8028c9c3, each
            // get their own _In handler.
            this.flow_a890b830_d0ac_413a_bc70_f101c974c3a2_ = this.AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_TelephoneInteraction);
            this.flow_a890b830_d0ac_413a_bc70_f101c974c3a2_.SetDiagramName("FBIStation_MainStation");
            this.flow_24b52682_040f_4adb_83df_ba9b23cbd036_ = new PosScriptAw_Build();
            this.flow_d0dd0c2c_0658_4d9d_82cf_e23177bd0dc4_ = new PosScriptAw_Propose();
            this.flow_367231ba_46bf_460f_b169_5e03d5b8c94a_ = new PosScriptAw_Propose();
            this.flow_8028c9c3_f07c_4a2a_a1cc_125dbde84449_ = new PosScriptAw_Propose();
            this.flow_c2bc8077_cdb9_416c_9370_6f4416219171_ = new PosScriptAw_Build();
            // Donut hover: its Out calls point_c2bc8077_In, for the Build node built just before
            // it. Among the nodes that follow, proposals bc881680 and 04c706e1, wait fdf57756 and
            // AddAndShow 4c55fb87 are wired, while add-item b8e652bc and Show 317e0dc5 are only
            // loaded.
            this.flow_89f778eb_2984_41b4_bd8e_04ac02e642dc_ = this.AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_DonutInteraction);
            this.flow_89f778eb_2984_41b4_bd8e_04ac02e642dc_.SetDiagramName("FBIStation_MainStation");
            this.flow_bc881680_379b_41f0_b466_838bdfeeb2f5_ = new PosScriptAw_Propose();
            this.flow_b8e652bc_0a78_4958_9acb_efb2e7a79b54_ = new PosScriptInv_AddItem();
            this.flow_04c706e1_c01c_4b13_bff9_96d34d5d569d_ = new PosScriptAw_Propose();
            this.flow_fdf57756_cf2a_4df1_828b_542769f19c2e_ = new PosScriptSeq_Wait();
            this.flow_4c55fb87_a891_455e_a90a_3c55b9a11666_ = new PosScriptTopic_AddAndShow(this, "FBIStation_MainStation", "4c55fb87-a891-455e-a90a-3c55b9a11666");
            this.flow_317e0dc5_060e_4eb5_a315_f79c804b429f_ = new PosScriptTopic_Show();
            // The scene variable is passed as it stands. This hover's Out calls point_afbf13fa_In.
            // Its later nodes include waits cb449a78 and 86bfce7c, use-item proposal 42d6d11a and
            // three AddAndShow topics, each subscribed, while the remove and add item nodes
            // between them are only loaded.
            this.flow_3f825960_466d_464c_a4bb_97e90504c07b_ = this.AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_Gwen);
            this.flow_3f825960_466d_464c_a4bb_97e90504c07b_.SetDiagramName("FBIStation_MainStation");
            this.flow_afbf13fa_9e41_4e74_ae0c_a3d9b43c360f_ = new PosScriptAw_Build();
            this.flow_be287c0e_16e7_454e_91b1_4329c4c6b845_ = new PosScriptAw_Propose();
            this.flow_ff269b4a_c4b0_4b0e_a64f_b6c1096f1b79_ = new PosScriptTopic_FirstHello(this, "FBIStation_MainStation", "ff269b4a-c4b0-4b0e-a64f-b6c1096f1b79");
            this.flow_36c175db_9bfd_47cf_8ea3_c63e33a9ed9d_ = new PosScriptTopic_Clear();
            this.flow_47c1e15a_50e3_495e_8598_9762641c6b24_ = new PosScriptTopic_AddAndShow(this, "FBIStation_MainStation", "47c1e15a-50e3-495e-8598-9762641c6b24");
            this.flow_42d6d11a_09df_4a57_935b_b5e80f8da6e6_ = new PosScriptAw_ProposeUseItem();
            this.flow_cb449a78_7a24_4af7_bc99_caafaa607297_ = new PosScriptSeq_Wait();
            this.flow_1b1d6f9f_7eae_49b1_9f73_775dccca83a3_ = new PosScriptInv_RemoveItem();
            this.flow_5dac47c5_5196_4b70_acb6_72a5b5286f56_ = new PosScriptInv_AddItem();
            this.flow_86bfce7c_79b0_4fcb_9425_8737c50b31a0_ = new PosScriptSeq_Wait();
            this.flow_2bcfeaa4_4255_49d8_9211_d902cdf9e839_ = new PosScriptTopic_Show();
            this.flow_737ee1e8_b108_421d_bb7e_a850cd5a71b1_ = new PosScriptTopic_AddAndShow(this, "FBIStation_MainStation", "737ee1e8-b108-421d-bb7e-a850cd5a71b1");
            this.flow_ef0a6db9_e6e2_4b45_b63b_737759426eac_ = new PosScriptTopic_AddAndShow(this, "FBIStation_MainStation", "ef0a6db9-e6e2-4b45-b63b-737759426eac");
            this.flow_454dc9a2_6a7f_475a_9eae_89234f6d8a15_ = new PosScriptTopic_Show();
            // Sully hover: its Out calls point_0b6b8cc1_In. Proposals f4d592bf and cc7b11f3 feed
            // _In handlers. The long run of AddAndShow, Show, Clear and FirstHello topics after
            // them follows the topic rule: AddAndShow nodes are wired, the others only load.
            this.flow_ac51c7ee_3f0d_4703_8da1_863096df7db9_ = this.AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_SullyInteraction);
            this.flow_ac51c7ee_3f0d_4703_8da1_863096df7db9_.SetDiagramName("FBIStation_MainStation");
            this.flow_0b6b8cc1_7c13_43f7_a8b2_9b11942d06de_ = new PosScriptAw_Build();
            this.flow_f4d592bf_1ba0_4a63_901f_687be1eef6b5_ = new PosScriptAw_Propose();
            this.flow_577de195_5067_4138_bd30_7d8eed9d9784_ = new PosScriptTopic_AddAndShow(this, "FBIStation_MainStation", "577de195-5067-4138-bd30-7d8eed9d9784");
            this.flow_cc7b11f3_fe5d_474a_9ea1_12ef9658613e_ = new PosScriptAw_Propose();
            this.flow_3a53effb_5162_43f5_af2c_e465c9eb2de5_ = new PosScriptTopic_FirstHello(this, "FBIStation_MainStation", "3a53effb-5162-43f5-af2c-e465c9eb2de5");
            this.flow_641ea965_5355_41a7_a95f_64e5a34f22e2_ = new PosScriptTopic_Clear();
            this.flow_274cd0c8_076c_4403_9782_39182e7cf370_ = new PosScriptTopic_Show();
            this.flow_2a53da7f_1e3c_47a1_924c_2027a8745365_ = new PosScriptTopic_AddAndShow(this, "FBIStation_MainStation", "2a53da7f-1e3c-47a1-924c-2027a8745365");
            this.flow_cffdb100_1444_4a22_9779_67b0a238882b_ = new PosScriptTopic_AddAndShow(this, "FBIStation_MainStation", "cffdb100-1444-4a22-9779-67b0a238882b");
            this.flow_46636b7d_75c3_4707_850c_f1fcb57da32c_ = new PosScriptTopic_Clear();
            this.flow_37072450_2d66_4f26_8977_5203f505f93e_ = new PosScriptTopic_Show();
            this.flow_93f2aa6a_4e04_4e7d_83c8_8a031f4fcf43_ = new PosScriptTopic_AddAndShow(this, "FBIStation_MainStation", "93f2aa6a-4e04-4e7d-83c8-8a031f4fcf43");
            this.flow_d49072e1_b50e_441b_a37c_511e3079da1b_ = new PosScriptTopic_AddAndShow(this, "FBIStation_MainStation", "d49072e1-b50e-441b-a37c-511e3079da1b");
            this.flow_827326b3_becb_4840_be23_bf5bc2965eba_ = new PosScriptTopic_AddAndShow(this, "FBIStation_MainStation", "827326b3-becb-4840-be23-bf5bc2965eba");
            this.flow_4f65e7e5_0f5f_4c96_bdd5_39fd67a75ede_ = new PosScriptTopic_Show();
            this.flow_89f176cb_f775_437d_b8b9_bd7895611dd9_ = new PosScriptMeta_RequireInputs();
            this.flow_9f06bffb_a8d2_41df_b24d_b63b7391b5e4_ = new PosScriptTopic_AddAndShow(this, "FBIStation_MainStation", "9f06bffb-a8d2-41df-b24d-b63b7391b5e4");
            // The three close-up exit hovers have no Build node. Their Out events go straight to
            // _Set handlers, 3bb18c02, 33f3e444 and 129c19cc. They are the only hover
            // subscriptions here that use a _Set handler.
            this.flow_e2304645_8956_4402_a7d7_07de9ee3d935_ = this.AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_ExitCloseupButton_EricaDesk);
            this.flow_e2304645_8956_4402_a7d7_07de9ee3d935_.SetDiagramName("FBIStation_MainStation");
            this.flow_8721594d_5c46_4f1c_b55b_1b776e4374f8_ = this.AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_ExitCloseupButton_John);
            this.flow_8721594d_5c46_4f1c_b55b_1b776e4374f8_.SetDiagramName("FBIStation_MainStation");
            this.flow_355dbe77_1c16_4f1c_92b6_11399b46b162_ = this.AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_ExitCloseupButton_MostWanted);
            this.flow_355dbe77_1c16_4f1c_92b6_11399b46b162_.SetDiagramName("FBIStation_MainStation");
            this.flow_2ddaf281_276b_4545_8a5d_ce5a8eb772cd_ = new PosScriptAw_Build();
            this.flow_3d70a7a0_e67a_4fbf_b906_15327c8b1df0_ = new PosScriptAw_Propose();
            // Wanted list hover: its Out calls point_2ddaf281_In, for the Build node created just
            // before it. Proposal 3d70a7a0 feeds an _In handler and 7993b19d feeds
            // point_c1069db7_Set.
            this.flow_4f9feebf_1a43_45fa_8991_7bd4e34c8bdf_ = this.AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_WantedListInteraction);
            this.flow_4f9feebf_1a43_45fa_8991_7bd4e34c8bdf_.SetDiagramName("FBIStation_MainStation");
            this.flow_7993b19d_cca0_4f2c_ba57_9380a61efae8_ = new PosScriptAw_Propose();

            // Wiring phase: each subscription uses +=, so these lines must run only after every
            // field above is set, or the access throws on null. Running them twice on the same
            // nodes would call each handler twice per event. The event sources are waits, load
            // checks, hover components, proposals and AddAndShow topics.
            this.flow_9166d099_9763_4284_bcd3_6a219e3aa4ad_.Triggered += point_ec6b0103_6f2c_48eb_bd27_35d41ba382ab_In;
            // The load check has both outcomes subscribed, False to point_df5d4ebe_In and True to
            // point_e01a26fc_In, so whichever result it reports, control continues in a different
            // handler.
            this.flow_5a62b077_866e_4e2c_8126_d8d1f2301ade_.False += point_df5d4ebe_02ff_4760_9b66_d859010a48c1_In;
            this.flow_5a62b077_866e_4e2c_8126_d8d1f2301ade_.True += point_e01a26fc_547f_4f34_a3d4_db817be4a4c8_In;
            this.flow_f68aaa13_7741_48de_8fc3_5f692fc06bb2_.Triggered += point_7d6ee137_8cf7_420a_9068_c7bed2d3bbf6_In;
            this.flow_ce2b1737_4664_4500_98c3_23e08c172971_.False += point_c9cc8cc6_eb9b_4f1f_a9ce_fef84ad5f225_In;
            this.flow_cdb9c122_c3fe_4211_9153_ad253e4bdbec_.True += point_869dbfbd_4598_444b_b21a_34fbc75c337a_In;
            this.flow_d87b7824_8730_4452_a69b_4130d3ef31e1_.Triggered += point_b9f086dd_99c8_4723_91fd_c4e24c5dd5f3_In;
            // Hover subscriptions use the Out event, not Triggered. This one sends the vending
            // machine hover into the Build handler named for flow_49a7b32b.
            this.flow_bb94c964_cbd1_49bc_9e6f_83911b24cd4d_.Out += point_49a7b32b_f204_4779_aa4d_35ff5e164576_In;
            this.flow_5ea1d901_4061_44bb_a254_7af5d157b7d3_.Triggered += point_29b2969a_e05d_42d4_b5ba_6c0d63f7e8cb_In;
            // A _Set handler is subscribed where most proposals use _In. The difference lies only
            // in which handler method receives the event; the event itself is the same Triggered.
            this.flow_7d8df4e5_5f66_4575_aa61_4f442867054d_.Triggered += point_89edc6f7_859c_477b_87d1_3ed459fabc23_Set;
            this.flow_af106263_f8bb_4d2d_b56b_40ea4d14c4b2_.Triggered += point_4a8b477d_05cf_4dfb_8280_79770094b862_In;
            this.flow_1854bda9_a772_4fed_b0ad_e896f1a2f461_.Triggered += point_838b59cf_0daa_45af_bd56_77a6113fec54_In;
            this.flow_b6ac63b8_4271_4c4c_9a45_0c444412deec_.Triggered += point_d70ad4b5_3436_4a3d_ae4d_84bb1b22e65a_In;
            this.flow_abb33ff5_82cb_40e0_a6b7_cced82e02d55_.Out += point_7d905e40_aa0f_4f57_aa35_1d0b0e769888_In;
            this.flow_719bd148_1552_42ae_801c_8cf83ea0bbee_.Triggered += point_cd402fa8_5e6b_4a4c_b051_d0ba129c5f7b_In;
            this.flow_c9b55f02_32b0_42c0_b2ff_20dfdbf16c9d_.Out += point_1951f38e_39c5_4a96_91fc_6007007e38e1_In;
            this.flow_6eb5b981_6914_416c_9ecb_c551533525de_.Triggered += point_1554c77c_3557_4b1d_a2d9_a70d05cdbea4_In;
            this.flow_82a44b04_405a_40ad_8935_ae08e3df4ea9_.Triggered += point_958592b8_94f4_47e1_beda_130be062e5e9_In;
            this.flow_4f99387b_d94c_4540_b2f0_88959a1b6e0c_.Out += point_a6d57388_d7a0_447b_83cf_5ecac72f57f5_In;
            this.flow_6bf68721_e946_4d24_9f8f_8817a4ca35c9_.Triggered += point_fa3ae05a_89f5_4120_8de4_81faa8529663_In;
            this.flow_7d8a845a_65c9_4704_b332_4f82f9d16ba8_.Triggered += point_ab317d6b_6b70_43a3_b7fa_7da6c49abfd4_In;
            this.flow_a2737991_5248_402f_bf6c_219567e5536d_.Out += point_ef68a989_ee73_4b49_b8f3_eb1798d122c3_In;
            this.flow_a7e93d41_2e6d_43ab_902c_eafbe2170643_.Triggered += point_de81e5f3_d05a_450f_93b9_fd287e54adf4_In;
            this.flow_68339b62_ee8f_4018_857f_72404f53ca8d_.Triggered += point_efca848d_4472_4fe9_8142_511b9e274979_In;
            this.flow_d3d5f780_709e_4a21_82f9_14e57baa27a3_.Out += point_c7c3a275_a488_4da3_884b_dc167a99a10e_In;
            this.flow_3bed801d_05fb_4334_96a9_1ae5bdcea389_.Triggered += point_9f1d8fde_14df_48c3_96ed_5703781dcf28_In;
            this.flow_ef19747c_68f8_46ec_a3af_54c38d9b184d_.Triggered += point_f2f95622_dadb_41e0_b295_aef99fa53703_In;
            this.flow_bda902c6_8de3_46cb_8f8b_5a7e4e7a949a_.Out += point_52b59968_ad1e_41a3_8304_783e6d59ac91_In;
            this.flow_18ec3a9d_0405_4e90_9205_3bf0b95d4fa6_.Triggered += point_c2c0169f_0b33_4f68_8175_0a3dc4b91b56_In;
            this.flow_21786976_93b5_4409_9e2c_a8973b469d3e_.Triggered += point_2f18446b_6b4e_49ea_af5b_c1fc37ad888d_In;
            this.flow_37f7b7ec_cc53_4d96_ab88_99f0b5ce9eda_.Out += point_9ea1cbc8_4fba_4336_bf06_1303e1661167_In;
            this.flow_e572c795_17c0_4b3f_9447_0a766c7eadc6_.Triggered += point_9e3f1214_bcdb_4792_9489_ec91a61c427c_In;
            this.flow_0fd79642_457f_4088_a89d_1cf1544222b2_.Triggered += point_5d1732f1_4130_4f6c_bc54_5e889c7a4158_In;
            this.flow_0b8e3053_1f44_455c_a551_0bd20edea364_.Triggered += point_8091c1ff_ccf4_4705_8ca4_6c59f658f13c_In;
            this.flow_f53b1cb2_925f_4420_9082_841ec3ff9f35_.Out += point_f37141af_67dd_4f72_a99a_8e1ed1cccf3c_In;
            this.flow_f7bbdce2_9f29_4087_b61a_049715576c1f_.Triggered += point_00bf2a8f_f547_4450_bfa5_fe98cc5b26c7_In;
            this.flow_39bec330_b649_4cee_b4ef_cd76b7a09cda_.Triggered += point_32b0e374_839c_4021_90d0_09219338b59c_Set;
            this.flow_d5924eea_cfc0_4736_82ac_f1d10f9ff316_.Triggered += point_efaf1cc4_1775_441e_91bb_1e6c2acc10f7_In;
            this.flow_a22509ec_e930_4063_a09f_52346bc38f12_.Triggered += point_949aa904_e470_40a3_bf79_befd5fb29ec1_In;
            this.flow_f98d82ac_6ae2_4498_bde5_890586d5e8ea_.Triggered += point_a8a9758f_b6eb_4fcc_87bb_37fc671982b0_In;
            // This hover subscription is one of the few whose handler identifier, 0d9ddca0,
            // matches no node field in this method. Renaming or removing Build nodes therefore
            // does not affect it.
            this.flow_23b7a651_d5bf_4dec_8bc5_98b185c558dc_.Out += point_0d9ddca0_a329_4cd2_8b07_cc207517eee2_In;
            this.flow_5cb09dcb_de1b_4f7c_a02b_dbcda84afe9c_.Triggered += point_a752301f_d0ef_491d_a67b_72127e35c476_Set;
            this.flow_4871ed8e_1e02_4a03_b968_2b80dfff96ec_.Triggered += point_65341cd9_2987_458a_be60_afe6dd1c4e15_In;
            this.flow_481fa18d_a99f_44a7_9690_ca168afa7741_.Out += point_7888c8a7_9730_40de_b540_ef0e5a3257a9_In;
            this.flow_a01e1a9d_baac_481e_9916_7b340c7f9238_.Triggered += point_f71c5afe_8fda_4df4_b62c_799ba2cf1d23_Set;
            this.flow_167a99bf_3376_4c9a_bc7f_52c5ee3fd6ad_.Out += point_586298e5_49c8_4d35_b808_ec03d78ec9e5_In;
            this.flow_5b0a57f2_12b5_4441_9438_ffa9825da635_.Triggered += point_3b52464e_e3b7_48b9_982e_0c22cea2a5c4_In;
            this.flow_710f6f36_76c4_4b7c_ba51_991c3eb5ea73_.Out += point_cc60a29e_ee67_4c16_8702_8d922af4491a_In;
            this.flow_0bd11649_d569_4685_a5a3_d44c3b6bf6c9_.Triggered += point_aa78a49c_ced3_4118_84a7_88c13de4be64_In;
            this.flow_1a87a68a_343d_4b8a_aaae_4ebd5aedff88_.Triggered += point_efa8d332_a45c_4193_b675_d34585cdb15c_In;
            this.flow_fca14d89_fd80_4f1e_bc6a_92c120aa8500_.Out += point_affbcc9a_6be5_43f2_bc63_e1623fc3db8f_In;
            this.flow_413af13e_7684_4b46_90d4_f35ea27f3d93_.Triggered += point_f7b2741f_45fb_4df5_8408_53e476a60c04_In;
            this.flow_a5ea5b18_9b6c_4395_a70b_25e54595b4d8_.Out += point_ad7557d5_2b3a_4af0_9777_f4d4ef5e370e_In;
            this.flow_4c2855f6_556a_4002_bd71_749b487b336d_.Triggered += point_74971e64_a8c1_4dda_b584_fe045834fbfe_In;
            this.flow_6e20f7b6_5895_46d9_8175_7128ea4a165c_.Out += point_eb3581a9_da28_4271_b20b_2d71aa057cbe_In;
            this.flow_e5c6dc51_d64c_48a4_b459_6586cdbe965c_.Triggered += point_dcad23dc_06d6_48eb_9053_8f8157a93390_In;
            this.flow_c5774681_5b11_4fde_81e0_491d7ddd57f2_.Triggered += point_c624a375_5324_4446_ab0b_4609abe4ef38_In;
            this.flow_0543dd95_aa64_4e57_abc1_48a49f8c9909_.Triggered += point_9b2e62e8_3ed1_4b9a_899a_25750f0dc038_Set;
            this.flow_73da58da_92bf_43f2_902f_7680fdaf9df6_.Triggered += point_23c0bc73_3a5a_46de_a7f2_1fa3b5b68ba3_In;
            this.flow_b80ce1a5_6198_45a2_9c14_388fa67c616e_.Out += point_bf45f6ff_3634_46fa_a4b1_b0433f8d6030_In;
            this.flow_208f6d42_3488_464f_bb53_dcee8e2edbd1_.Triggered += point_0879b8fb_4281_4665_9cfe_2fc0f3fc9118_Set;
            this.flow_88a3f558_12b7_4408_b617_d99fdbb834a7_.Triggered += point_0ffee3de_0a13_4660_a91f_52e47a116bfb_In;
            this.flow_75209b3f_adf1_4ebb_9862_f03311fad8c8_.Triggered += point_20a2ad6f_8d16_48ea_8729_a4d892e98804_In;
            this.flow_1183b556_4e5b_4c37_8cdb_17fdb9a40c33_.Triggered += point_298e7a61_369e_4343_9f1e_c6a6ebe8ce8d_In;
            this.flow_e67919fd_fac9_4c11_b2c8_bb6df44fa84f_.Triggered += point_dfc03e9f_b605_4ab6_ba0c_8c4a59ca9a60_In;
            this.flow_2d61bfcb_533c_4f96_8c82_4927f2b531a6_.Triggered += point_d7e48298_3f17_4e45_a9d5_a20ae3e6c1c4_In;
            this.flow_19cb5d28_01fe_4342_b84d_a09f7710cab9_.Triggered += point_e923bfd9_d818_4ff4_b6d4_a86be75c6706_In;
            this.flow_9afca0be_82e4_4ac2_a61c_eca9944a2e89_.Triggered += point_5b57f797_8c11_4f6f_8df7_a57f46a185dd_In;
            this.flow_f6ac624d_2e3b_4bd3_ab7d_4c19d47acd37_.Triggered += point_49fd99d7_8177_4847_bf09_085534a76a1c_In;
            this.flow_bda05282_b424_4194_8e1e_50e5ab46d6e2_.Triggered += point_62b80a8d_a35f_41a1_acdd_9593b60f6d89_In;
            this.flow_983e8331_94d4_4852_b0e5_e59cdfe9b31b_.Triggered += point_879e6736_4806_4df1_a2b3_392571921a98_In;
            this.flow_890b48e2_f8b8_4c92_9193_b3921390f692_.Triggered += point_4ea2fac2_f501_4b4b_9da3_bc5134f7420b_In;
            this.flow_be3afbe0_7cc7_4a8e_a3ad_9ca802b49fef_.Triggered += point_853e9e28_09e5_4e55_a2e5_4e72523b7553_In;
            this.flow_26d72ea9_41ae_428f_b958_7eadcd5cdca6_.Out += point_b1b3a669_22d1_47e2_bb9d_ce2f9c723361_In;
            // AddAndShow f4eda1a9 calls point_329c088a_In, the handler carrying the identifier of
            // FirstHello topic 329c088a. In that case a topic event leads to a handler named for
            // another topic, not for a point.
            this.flow_f4eda1a9_add0_4554_ae68_e974ab552e8f_.Triggered += point_329c088a_5e4f_4e90_ad53_2f83defbbbe0_In;
            this.flow_4c93f9d1_d801_4677_951a_e6e5aa501a53_.Triggered += point_6a4f9fff_183a_4c15_952c_86da436fd899_In;
            this.flow_c424d0ad_9095_4b32_ada1_b498c4c44331_.Triggered += point_a162d2c3_f374_483a_b039_2ebd3d1d2519_In;
            this.flow_83762e17_4613_41b6_94d7_1fec05cb5b6c_.Triggered += point_a2738ea5_8fd1_4b92_8252_8fd350f552c1_Set;
            this.flow_6258e717_95d1_4ef3_a59e_e391c4e1b12d_.Triggered += point_e70278b8_dff2_4b66_b20c_6fe5ed0c0889_In;
            this.flow_8b24c61c_aff4_4c29_a7e5_1ecd6dd2441f_.Triggered += point_1323c338_06d7_4126_ab89_b8ef9e9b16f0_In;
            this.flow_ec484481_b085_436c_982a_6f63fdf9cd76_.Triggered += point_f90f9397_c2f3_4597_9f14_e1b5e5ebd992_In;
            this.flow_d81632c7_de10_441a_b14a_6f0ad6c1cef5_.Triggered += point_8bc85a16_bb4b_43d9_b7bb_4605d6e8ded6_In;
            this.flow_0cbd3eeb_830a_4249_86e3_434a899936b8_.Out += point_fefe80e0_ea59_4830_a4ed_a429f4e25fa4_In;
            this.flow_17f340d7_c7b8_428e_8e62_54dd97266884_.Triggered += point_5d4518b7_872a_454e_b5ad_4d724d384a99_In;
            this.flow_20297e5c_1173_4d3f_98dc_d77f49a67ea7_.Triggered += point_fe78712b_b343_4372_8e11_d9fc1663ffe1_In;
            this.flow_ed429a21_aac4_43f6_885f_c46a5e38a93d_.Triggered += point_2adcc71a_0483_4a47_a6fb_ebce1db86920_In;
            // Two hover Out events share one handler here: Computer1 and, on the next line,
            // Computer2 both call point_997fca99_In. Removing either subscription leaves the other
            // object still reaching the same Build handler.
            this.flow_d23520cc_c07b_4202_9124_147a4e15b723_.Out += point_997fca99_ddf3_40d2_aaa8_b06ece07c209_In;
            this.flow_d491eac2_740e_48d1_a81a_0b5732fa306e_.Out += point_997fca99_ddf3_40d2_aaa8_b06ece07c209_In;
            this.flow_aabcb636_da10_4b2c_b5fc_fe27cf5a75a5_.Triggered += point_b8ab4f72_c488_4433_ba29_88a61c7a3666_In;
            this.flow_79bd4f89_3df4_47c4_80d2_e3bbb216b856_.Triggered += point_42b119f5_5672_4d7e_917a_afa898d75060_In;
            this.flow_acbae9a4_ef7c_4709_923c_6316a4bfeaba_.Triggered += point_05b250be_6d48_4cfd_ace0_9bb7036cc281_Set;
            this.flow_0226e306_ec57_4bf5_9e51_3c34020d7490_.Triggered += point_e423ea42_cf15_46da_b723_3e3bbf4478e6_Set;
            this.flow_40a658da_626c_42c6_91aa_887b823d7daa_.Triggered += point_4e66187a_6b42_4760_b513_2f3e74e90183_In;
            this.flow_374c546f_7197_4895_b00a_216c1d13d3a2_.Triggered += point_94c3c31a_950a_47e6_8fb5_4f23aa461fad_In;
            this.flow_8e7b5738_df65_4a94_b183_4f98dc7c3320_.Triggered += point_ad859dfe_7d60_4697_b5ae_a1ae1d8f23fb_In;
            this.flow_82a388a9_c5d5_40cd_9606_182320f91100_.Triggered += point_21b83ed3_f249_42eb_b022_f9cdd9094b83_In;
            this.flow_734e4f8d_2468_46b1_aa1a_4fa7f5af64ac_.Triggered += point_df9464f1_23a8_4149_a49a_b3133cdf1b59_In;
            this.flow_c00ea660_6e80_4279_b559_d8691f80a510_.Triggered += point_69de344d_da0e_4f3f_97d5_090536c9826e_In;
            this.flow_ae71d3e4_f8b6_44a8_8135_6a5a917362e0_.Triggered += point_430e9b3d_3414_4a8e_bd38_5c14a09fb32b_In;
            this.flow_d5e5a3ca_e882_4ff6_9fc1_1e60d561e0b6_.Triggered += point_68089f73_c3b3_4799_87c8_624265333091_In;
            this.flow_706e8316_ffff_483c_9cdd_ecf6439705eb_.Triggered += point_dcd9b653_8859_4af6_870b_38286cf5e783_In;
            this.flow_f608c70c_b931_4acc_aefd_517427259853_.Out += point_b8d63c40_f2d2_4d6a_b976_27183a501f3f_In;
            this.flow_d516d18e_0653_4990_b063_68402d11d9ca_.Triggered += point_ff87181d_ad0d_4975_83da_b485f8b66758_In;
            this.flow_d2a94ec1_3fb1_40b8_adc2_2d0dab68bb27_.Triggered += point_45fc1644_5346_4d3e_9227_f4bb57b0304e_In;
            this.flow_0255e5dc_b7b8_4cb6_a8f1_beebb447478d_.Out += point_e4f288e5_4b73_47b7_8f51_103f82d3d3f4_In;
            this.flow_1ad2eaa7_286b_4c89_87ef_0624ac264107_.Triggered += point_4c637cf2_1fef_4b84_95bc_f9a717208b74_In;
            this.flow_b7e6e505_5a80_4671_a842_b5b96c6ba4eb_.Out += point_b8636b2b_9040_43ef_996c_b7ffc92c7676_In;
            this.flow_ac76a3cb_75a1_46c1_9ba6_f62518840f71_.Triggered += point_f94cc85f_2d50_40ca_8eb5_0765f7509aa6_In;
            this.flow_5769cd98_ca96_445f_b02f_9805d09972d9_.Out += point_3b5162de_f4a0_420a_a1c6_dd78955bab48_In;
            this.flow_1c3debe2_2b82_4933_965b_683a8c11c8e9_.Triggered += point_7e41adc8_42dd_4e34_805a_cc8e399f6337_In;
            this.flow_25e046b7_e686_4caf_82b0_fe1020c9ee3d_.Triggered += point_c36daa37_27e2_4f65_b6e1_e7d6b01dd5f1_In;
            this.flow_a890b830_d0ac_413a_bc70_f101c974c3a2_.Out += point_14659e79_060b_4fba_8a99_232f0ea42856_In;
            this.flow_d0dd0c2c_0658_4d9d_82cf_e23177bd0dc4_.Triggered += point_84230219_bf19_458d_b8a9_8c2b940dc7f6_In;
            this.flow_367231ba_46bf_460f_b169_5e03d5b8c94a_.Triggered += point_b2042da1_2cda_4b84_a757_34aa4337ced2_In;
            this.flow_8028c9c3_f07c_4a2a_a1cc_125dbde84449_.Triggered += point_8aced511_c676_4f63_a211_e4fb7923a84a_In;
            this.flow_89f778eb_2984_41b4_bd8e_04ac02e642dc_.Out += point_c2bc8077_cdb9_416c_9370_6f4416219171_In;
            this.flow_bc881680_379b_41f0_b466_838bdfeeb2f5_.Triggered += point_f059162f_e27e_436a_b0cd_69c25262b4db_In;
            this.flow_04c706e1_c01c_4b13_bff9_96d34d5d569d_.Triggered += point_abe7debf_41fe_411f_ac4f_a82317f4f9f5_In;
            this.flow_fdf57756_cf2a_4df1_828b_542769f19c2e_.Triggered += point_3c2c9dbf_6bd3_4728_b749_85d54ed41ab7_In;
            this.flow_4c55fb87_a891_455e_a90a_3c55b9a11666_.Triggered += point_8d53bbdf_5c22_46d3_ba0e_4061648ffd34_In;
            this.flow_3f825960_466d_464c_a4bb_97e90504c07b_.Out += point_afbf13fa_9e41_4e74_ae0c_a3d9b43c360f_In;
            this.flow_be287c0e_16e7_454e_91b1_4329c4c6b845_.Triggered += point_95a27bd5_62a5_4c65_920e_acfb7b89bca9_In;
            this.flow_cb449a78_7a24_4af7_bc99_caafaa607297_.Triggered += point_ee6030ab_a07a_4795_945a_876ba09e6450_In;
            this.flow_42d6d11a_09df_4a57_935b_b5e80f8da6e6_.Triggered += point_a9d4ed51_8395_44e5_a52a_e70fb1ddca33_In;
            this.flow_47c1e15a_50e3_495e_8598_9762641c6b24_.Triggered += point_81748ece_6156_49b5_adc7_00c6d027b333_In;
            this.flow_86bfce7c_79b0_4fcb_9425_8737c50b31a0_.Triggered += point_bb02418f_fc86_4c67_9c54_51a0de2b9188_In;
            this.flow_737ee1e8_b108_421d_bb7e_a850cd5a71b1_.Triggered += point_8a8179ec_58e9_48dd_a6bb_ab76775ee54c_In;
            this.flow_ef0a6db9_e6e2_4b45_b63b_737759426eac_.Triggered += point_6682ab1f_c109_47ee_a646_3ecca0dd73fb_In;
            this.flow_f4d592bf_1ba0_4a63_901f_687be1eef6b5_.Triggered += point_ed94d6d4_8c6e_4cee_bc89_7ac7a6bff4f0_In;
            this.flow_ac51c7ee_3f0d_4703_8da1_863096df7db9_.Out += point_0b6b8cc1_7c13_43f7_a8b2_9b11942d06de_In;
            this.flow_577de195_5067_4138_bd30_7d8eed9d9784_.Triggered += point_d32e08ed_8ae6_446d_b7af_fb7bcca076fb_In;
            this.flow_cc7b11f3_fe5d_474a_9ea1_12ef9658613e_.Triggered += point_a2dda715_49da_43b3_9509_3cd44887ce23_In;
            this.flow_cffdb100_1444_4a22_9779_67b0a238882b_.Triggered += point_7f6f0cfc_4c24_4d3a_8fce_809de72296fa_In;
            this.flow_2a53da7f_1e3c_47a1_924c_2027a8745365_.Triggered += point_ee5a3c60_4102_4fad_bc61_8714565f31c8_In;
            this.flow_93f2aa6a_4e04_4e7d_83c8_8a031f4fcf43_.Triggered += point_55c9ec23_cc7b_4132_8e6f_b4f6c3f42ef1_In;
            this.flow_827326b3_becb_4840_be23_bf5bc2965eba_.Triggered += point_6a01c8f1_9b6a_4d83_bb39_5b93873ee577_In;
            this.flow_d49072e1_b50e_441b_a37c_511e3079da1b_.Triggered += point_486b2bf4_79e5_49e6_acda_1ef6b9667914_In;
            this.flow_9f06bffb_a8d2_41df_b24d_b63b7391b5e4_.Triggered += point_ab1d9b10_2190_4cb9_8611_55fba732c684_In;
            // The three close-up exit hovers subscribe Out directly to _Set handlers, with no
            // Build node between the hover and the handler.
            this.flow_e2304645_8956_4402_a7d7_07de9ee3d935_.Out += point_3bb18c02_74bb_412e_936b_ef05a199d466_Set;
            this.flow_8721594d_5c46_4f1c_b55b_1b776e4374f8_.Out += point_33f3e444_9edb_4540_a93e_1b19fc342eca_Set;
            this.flow_355dbe77_1c16_4f1c_92b6_11399b46b162_.Out += point_129c19cc_d787_4dfa_99c5_4399e0b9bc23_Set;
            this.flow_4f9feebf_1a43_45fa_8991_7bd4e34c8bdf_.Out += point_2ddaf281_276b_4545_8a5d_ce5a8eb772cd_In;
            this.flow_3d70a7a0_e67a_4fbf_b906_15327c8b1df0_.Triggered += point_37dd64da_bcd0_4593_b4f8_84f62f6aefcf_In;
            this.flow_7993b19d_cca0_4f2c_ba57_9380a61efae8_.Triggered += point_c1069db7_c609_41ac_8ddf_e836caa13938_Set;


            // Start-up phase: point Out handlers are called directly with a null sender and null
            // arguments, so any handler called this way receives neither. These calls are
            // interleaved with Loaded(), and that interleaving fixes which nodes have loaded when
            // each handler runs. This call omits this., which makes no difference to what it
            // calls.
            point_f02c11bd_fe6b_419b_aacf_9e677e9983b3_Out(null, null);
            this.point_66483484_e0d8_49cb_8769_6c32b5e72d5d_Out(null, null);
            // Loaded() calls follow the construction order for the nodes built with new. Because
            // all subscriptions already exist, any event a node raises while loading reaches its
            // handler. The wait 9166d099 loads after two point Out calls and before the next two.
            this.flow_9166d099_9763_4284_bcd3_6a219e3aa4ad_.Loaded();
            this.point_3b4ed2c9_4036_4d9e_812b_6ab3d65e7945_Out(null, null);
            this.point_cc16d171_095b_49ab_85a1_08acca2bd356_Out(null, null);
            // The three nodes load back to back: load check 5a62b077, wait f68aaa13, load check
            // ce2b1737. Both load checks have subscriptions already in place for any outcome they
            // report while loading.
            this.flow_5a62b077_866e_4e2c_8126_d8d1f2301ade_.Loaded();
            this.flow_f68aaa13_7741_48de_8fc3_5f692fc06bb2_.Loaded();
            this.flow_ce2b1737_4664_4500_98c3_23e08c172971_.Loaded();
            // point_7802cb08_Out and point_e272a4df_Out run after load checks 5a62b077 and
            // ce2b1737 and wait f68aaa13 have loaded. They run before add-item 25983d09 and load
            // check cdb9c122 have loaded.
            this.point_7802cb08_27be_4be1_8215_3db0e0edb613_Out(null, null);
            this.point_e272a4df_95e1_404a_b456_e2a1a880b4eb_Out(null, null);
            this.flow_25983d09_4b08_4676_a4c3_7eb418330367_.Loaded();
            this.flow_cdb9c122_c3fe_4211_9153_ad253e4bdbec_.Loaded();
            this.flow_3fdce562_b860_4903_980a_6717c722bd52_.Loaded();
            // point_d8c9aac2_Out runs between the Loaded() of add-item 3fdce562 and that of the
            // cellphone message node 4b62f37c.
            this.point_d8c9aac2_f048_4ab4_897b_6413b35f74aa_Out(null, null);
            this.flow_4b62f37c_bbd8_4ac7_91cd_b9a8e61ddb6d_.Loaded();
            this.flow_d87b7824_8730_4452_a69b_4130d3ef31e1_.Loaded();
            this.flow_dcf9d11b_a8cd_4696_bb9d_9aa84384063c_.Loaded();
            // point_dd7bff59_Out and point_4910ab79_Out run after FirstHello dcf9d11b has loaded.
            // They run before add-item nodes 7b97e182 and 724fafa9 load, and point_fc395aa2_Out
            // follows those two.
            this.point_dd7bff59_f39f_4279_843f_a45c994b1ec4_Out(null, null);
            this.point_4910ab79_4d1e_4df4_9fe2_b8580590123b_Out(null, null);
            this.flow_7b97e182_5ec7_459e_a59f_a7d18bc2b33f_.Loaded();
            this.flow_724fafa9_e754_47d3_989b_2e4548dcdfa6_.Loaded();
            this.point_fc395aa2_0df8_4acb_940e_791ca782cd6c_Out(null, null);
            // From this point the start-up runs mostly as plain Loaded() calls in construction
            // order, starting with the vending machine's Build node 49a7b32b. No hover component
            // appears in this sequence.
            this.flow_49a7b32b_f204_4779_aa4d_35ff5e164576_.Loaded();
            this.flow_5ea1d901_4061_44bb_a254_7af5d157b7d3_.Loaded();
            this.flow_7d8df4e5_5f66_4575_aa61_4f442867054d_.Loaded();
            this.flow_320c25bd_d20c_4ed8_9de7_fa6cb34e3007_.Loaded();
            this.flow_af106263_f8bb_4d2d_b56b_40ea4d14c4b2_.Loaded();
            this.flow_ee875866_0a78_4319_ae74_a28d4b6f0c52_.Loaded();
            this.flow_1854bda9_a772_4fed_b0ad_e896f1a2f461_.Loaded();
            this.flow_1f5b6259_cd4e_4cba_b226_f4d1ee50ffad_.Loaded();
            this.flow_b6ac63b8_4271_4c4c_9a45_0c444412deec_.Loaded();
            this.flow_7d905e40_aa0f_4f57_aa35_1d0b0e769888_.Loaded();
            this.flow_719bd148_1552_42ae_801c_8cf83ea0bbee_.Loaded();
            this.flow_d60b1fd7_62cb_4c32_a3c0_6a6690f3c328_.Loaded();
            // point_b8d751bc_Out runs after save node d60b1fd7 has loaded and before save nodes
            // 2f95c84c and c1e2f520 load. Moving it would change which save nodes have loaded when
            // its handler runs.
            this.point_b8d751bc_76c9_4976_a1a2_7d9f8dd384a5_Out(null, null);
            this.flow_2f95c84c_725f_4baa_9771_9e56a031bea3_.Loaded();
            this.flow_c1e2f520_9af5_402e_b5ff_73e10e5c1afb_.Loaded();
            this.flow_1951f38e_39c5_4a96_91fc_6007007e38e1_.Loaded();
            this.flow_6eb5b981_6914_416c_9ecb_c551533525de_.Loaded();
            this.flow_82a44b04_405a_40ad_8935_ae08e3df4ea9_.Loaded();
            this.flow_518862d1_f61a_467d_a9e9_d80a8de6da0f_.Loaded();
            this.flow_a6d57388_d7a0_447b_83cf_5ecac72f57f5_.Loaded();
            this.flow_6bf68721_e946_4d24_9f8f_8817a4ca35c9_.Loaded();
            this.flow_7d8a845a_65c9_4704_b332_4f82f9d16ba8_.Loaded();
            this.flow_ef68a989_ee73_4b49_b8f3_eb1798d122c3_.Loaded();
            this.flow_a7e93d41_2e6d_43ab_902c_eafbe2170643_.Loaded();
            this.flow_0566af68_2239_4082_92a2_f1761044b135_.Loaded();
            this.flow_68339b62_ee8f_4018_857f_72404f53ca8d_.Loaded();
            this.flow_c7c3a275_a488_4da3_884b_dc167a99a10e_.Loaded();
            this.flow_3bed801d_05fb_4334_96a9_1ae5bdcea389_.Loaded();
            this.flow_ef19747c_68f8_46ec_a3af_54c38d9b184d_.Loaded();
            this.flow_52b59968_ad1e_41a3_8304_783e6d59ac91_.Loaded();
            this.flow_18ec3a9d_0405_4e90_9205_3bf0b95d4fa6_.Loaded();
            this.flow_9ea1cbc8_4fba_4336_bf06_1303e1661167_.Loaded();
            this.flow_21786976_93b5_4409_9e2c_a8973b469d3e_.Loaded();
            this.flow_d6827c2c_a5d9_4809_bae5_2de6aade7f7d_.Loaded();
            this.flow_e572c795_17c0_4b3f_9447_0a766c7eadc6_.Loaded();
            this.flow_0fd79642_457f_4088_a89d_1cf1544222b2_.Loaded();
            this.flow_f37141af_67dd_4f72_a99a_8e1ed1cccf3c_.Loaded();
            this.flow_0b8e3053_1f44_455c_a551_0bd20edea364_.Loaded();
            this.flow_f7bbdce2_9f29_4087_b61a_049715576c1f_.Loaded();
            this.flow_39bec330_b649_4cee_b4ef_cd76b7a09cda_.Loaded();
            this.flow_8a6d0744_8c81_4afe_9932_8ae2dbbc345a_.Loaded();
            this.flow_d5924eea_cfc0_4736_82ac_f1d10f9ff316_.Loaded();
            this.flow_a22509ec_e930_4063_a09f_52346bc38f12_.Loaded();
            this.flow_f98d82ac_6ae2_4498_bde5_890586d5e8ea_.Loaded();
            this.flow_68f22683_9144_40b2_8f6f_bdfd765c6f1c_.Loaded();
            this.flow_5cb09dcb_de1b_4f7c_a02b_dbcda84afe9c_.Loaded();
            this.flow_4871ed8e_1e02_4a03_b968_2b80dfff96ec_.Loaded();
            this.flow_7888c8a7_9730_40de_b540_ef0e5a3257a9_.Loaded();
            this.flow_a01e1a9d_baac_481e_9916_7b340c7f9238_.Loaded();
            this.flow_586298e5_49c8_4d35_b808_ec03d78ec9e5_.Loaded();
            this.flow_5b0a57f2_12b5_4441_9438_ffa9825da635_.Loaded();
            this.flow_cc60a29e_ee67_4c16_8702_8d922af4491a_.Loaded();
            this.flow_0bd11649_d569_4685_a5a3_d44c3b6bf6c9_.Loaded();
            this.flow_affbcc9a_6be5_43f2_bc63_e1623fc3db8f_.Loaded();
            this.flow_1a87a68a_343d_4b8a_aaae_4ebd5aedff88_.Loaded();
            this.flow_ad7557d5_2b3a_4af0_9777_f4d4ef5e370e_.Loaded();
            this.flow_413af13e_7684_4b46_90d4_f35ea27f3d93_.Loaded();
            this.flow_ed34cc61_45fa_4b44_89f8_af5a55239328_.Loaded();
            this.flow_eb3581a9_da28_4271_b20b_2d71aa057cbe_.Loaded();
            this.flow_4c2855f6_556a_4002_bd71_749b487b336d_.Loaded();
            this.flow_e5c6dc51_d64c_48a4_b459_6586cdbe965c_.Loaded();
            this.flow_0543dd95_aa64_4e57_abc1_48a49f8c9909_.Loaded();
            this.flow_73da58da_92bf_43f2_902f_7680fdaf9df6_.Loaded();
            this.flow_4e6e20cd_1214_4c67_87dd_4c92f55e6ba9_.Loaded();
            this.flow_eba14f75_b490_4a21_88bf_d096a6f4fc01_.Loaded();
            this.flow_ca66903c_c585_41c6_b861_63fa50fe88db_.Loaded();
            this.flow_c5774681_5b11_4fde_81e0_491d7ddd57f2_.Loaded();
            this.flow_208f6d42_3488_464f_bb53_dcee8e2edbd1_.Loaded();
            this.flow_88a3f558_12b7_4408_b617_d99fdbb834a7_.Loaded();
            this.flow_e591ae8c_dd12_4814_b00d_4a76231b2a69_.Loaded();
            this.flow_75209b3f_adf1_4ebb_9862_f03311fad8c8_.Loaded();
            this.flow_6fc104af_8bc0_4fc8_9fde_ce3e47b9c8cb_.Loaded();
            this.flow_a87f76e6_0ce3_433b_8740_b7da18b490ff_.Loaded();
            this.flow_1183b556_4e5b_4c37_8cdb_17fdb9a40c33_.Loaded();
            this.flow_501d137f_d1f8_4574_ab70_dc9e2130063e_.Loaded();
            this.flow_e67919fd_fac9_4c11_b2c8_bb6df44fa84f_.Loaded();
            this.flow_4480bc31_8981_4df4_88d5_4e43ee5bfbaf_.Loaded();
            this.flow_2d61bfcb_533c_4f96_8c82_4927f2b531a6_.Loaded();
            this.flow_19cb5d28_01fe_4342_b84d_a09f7710cab9_.Loaded();
            this.flow_9afca0be_82e4_4ac2_a61c_eca9944a2e89_.Loaded();
            this.flow_0491b0ea_eaa8_4ec3_8b34_7247ba48d8a6_.Loaded();
            this.flow_f6ac624d_2e3b_4bd3_ab7d_4c19d47acd37_.Loaded();
            this.flow_bda05282_b424_4194_8e1e_50e5ab46d6e2_.Loaded();
            this.flow_cbf6b3b2_e164_4bf6_931f_c17ff98ec891_.Loaded();
            this.flow_983e8331_94d4_4852_b0e5_e59cdfe9b31b_.Loaded();
            this.flow_890b48e2_f8b8_4c92_9193_b3921390f692_.Loaded();
            this.flow_b1b3a669_22d1_47e2_bb9d_ce2f9c723361_.Loaded();
            this.flow_be3afbe0_7cc7_4a8e_a3ad_9ca802b49fef_.Loaded();
            this.flow_401146b3_0007_4ebb_a5eb_42febac640e3_.Loaded();
            this.flow_329c088a_5e4f_4e90_ad53_2f83defbbbe0_.Loaded();
            this.flow_d5eee803_067f_4f08_8aee_ef65fb78bc1f_.Loaded();
            this.flow_1694bba9_7746_45c1_90eb_7fbd9b54ac77_.Loaded();
            this.flow_f4eda1a9_add0_4554_ae68_e974ab552e8f_.Loaded();
            this.flow_4c93f9d1_d801_4677_951a_e6e5aa501a53_.Loaded();
            this.flow_782e2a7f_21d4_428a_9f9a_5ebde7acfc3d_.Loaded();
            this.flow_5095cf9e_6290_480e_9c8a_1a1109f12041_.Loaded();
            this.flow_c424d0ad_9095_4b32_ada1_b498c4c44331_.Loaded();
            this.flow_83762e17_4613_41b6_94d7_1fec05cb5b6c_.Loaded();
            this.flow_a4c2274c_4923_44f4_b29b_bcb78ac737b0_.Loaded();
            this.flow_6258e717_95d1_4ef3_a59e_e391c4e1b12d_.Loaded();
            this.flow_8b24c61c_aff4_4c29_a7e5_1ecd6dd2441f_.Loaded();
            this.flow_0bb91894_7cb9_4b9c_bb50_ad9fe23dc542_.Loaded();
            this.flow_ec484481_b085_436c_982a_6f63fdf9cd76_.Loaded();
            this.flow_99a333c1_2d4c_47aa_a5d4_ba61bb046df6_.Loaded();
            this.flow_fefe80e0_ea59_4830_a4ed_a429f4e25fa4_.Loaded();
            this.flow_d81632c7_de10_441a_b14a_6f0ad6c1cef5_.Loaded();
            this.flow_17f340d7_c7b8_428e_8e62_54dd97266884_.Loaded();
            this.flow_d2d402d0_c771_46de_ab06_c3a431666cb6_.Loaded();
            this.flow_20297e5c_1173_4d3f_98dc_d77f49a67ea7_.Loaded();
            this.flow_c66c9451_0474_4fd4_a5a8_344cf0e32f83_.Loaded();
            this.flow_ed429a21_aac4_43f6_885f_c46a5e38a93d_.Loaded();
            this.flow_2cde5368_05b5_450a_8028_6c87bb654fd7_.Loaded();
            this.flow_aabcb636_da10_4b2c_b5fc_fe27cf5a75a5_.Loaded();
            // The shared Build node 997fca99, reached from both computer hovers, loads once here
            // like any other node.
            this.flow_997fca99_ddf3_40d2_aaa8_b06ece07c209_.Loaded();
            this.flow_79bd4f89_3df4_47c4_80d2_e3bbb216b856_.Loaded();
            this.flow_ae2458d4_4eea_4bfc_a2a7_d62330e306f6_.Loaded();
            this.flow_eb8d181e_53cb_44a6_96d4_3b7092964bfd_.Loaded();
            this.flow_acbae9a4_ef7c_4709_923c_6316a4bfeaba_.Loaded();
            this.flow_0226e306_ec57_4bf5_9e51_3c34020d7490_.Loaded();
            this.flow_374c546f_7197_4895_b00a_216c1d13d3a2_.Loaded();
            this.flow_a25605dc_2777_47b6_8aa3_d1c926f5c537_.Loaded();
            this.flow_40a658da_626c_42c6_91aa_887b823d7daa_.Loaded();
            this.flow_8e7b5738_df65_4a94_b183_4f98dc7c3320_.Loaded();
            this.flow_82a388a9_c5d5_40cd_9606_182320f91100_.Loaded();
            this.flow_734e4f8d_2468_46b1_aa1a_4fa7f5af64ac_.Loaded();
            this.flow_4031a77c_1c83_42d2_a2f9_c0bd157ddc14_.Loaded();
            this.flow_ae71d3e4_f8b6_44a8_8135_6a5a917362e0_.Loaded();
            this.flow_c00ea660_6e80_4279_b559_d8691f80a510_.Loaded();
            this.flow_d5e5a3ca_e882_4ff6_9fc1_1e60d561e0b6_.Loaded();
            this.flow_706e8316_ffff_483c_9cdd_ecf6439705eb_.Loaded();
            this.flow_b8d63c40_f2d2_4d6a_b976_27183a501f3f_.Loaded();
            this.flow_d516d18e_0653_4990_b063_68402d11d9ca_.Loaded();
            this.flow_1ec2b95f_48b8_42b5_9007_1633b797d88e_.Loaded();
            this.flow_e4f288e5_4b73_47b7_8f51_103f82d3d3f4_.Loaded();
            this.flow_d2a94ec1_3fb1_40b8_adc2_2d0dab68bb27_.Loaded();
            this.flow_1ad2eaa7_286b_4c89_87ef_0624ac264107_.Loaded();
            this.flow_b8636b2b_9040_43ef_996c_b7ffc92c7676_.Loaded();
            this.flow_ac76a3cb_75a1_46c1_9ba6_f62518840f71_.Loaded();
            this.flow_5b2dc82e_1a5b_44a1_9dc0_cb9bf3398ae4_.Loaded();
            this.flow_1c3debe2_2b82_4933_965b_683a8c11c8e9_.Loaded();
            this.flow_82eb08c1_3580_4ad4_a4b0_9fce376d4757_.Loaded();
            this.flow_25e046b7_e686_4caf_82b0_fe1020c9ee3d_.Loaded();
            this.flow_24b52682_040f_4adb_83df_ba9b23cbd036_.Loaded();
            this.flow_d0dd0c2c_0658_4d9d_82cf_e23177bd0dc4_.Loaded();
            this.flow_367231ba_46bf_460f_b169_5e03d5b8c94a_.Loaded();
            this.flow_8028c9c3_f07c_4a2a_a1cc_125dbde84449_.Loaded();
            this.flow_c2bc8077_cdb9_416c_9370_6f4416219171_.Loaded();
            this.flow_bc881680_379b_41f0_b466_838bdfeeb2f5_.Loaded();
            this.flow_b8e652bc_0a78_4958_9acb_efb2e7a79b54_.Loaded();
            this.flow_04c706e1_c01c_4b13_bff9_96d34d5d569d_.Loaded();
            this.flow_fdf57756_cf2a_4df1_828b_542769f19c2e_.Loaded();
            this.flow_4c55fb87_a891_455e_a90a_3c55b9a11666_.Loaded();
            this.flow_317e0dc5_060e_4eb5_a315_f79c804b429f_.Loaded();
            this.flow_afbf13fa_9e41_4e74_ae0c_a3d9b43c360f_.Loaded();
            this.flow_be287c0e_16e7_454e_91b1_4329c4c6b845_.Loaded();
            this.flow_ff269b4a_c4b0_4b0e_a64f_b6c1096f1b79_.Loaded();
            this.flow_36c175db_9bfd_47cf_8ea3_c63e33a9ed9d_.Loaded();
            this.flow_47c1e15a_50e3_495e_8598_9762641c6b24_.Loaded();
            this.flow_42d6d11a_09df_4a57_935b_b5e80f8da6e6_.Loaded();
            this.flow_cb449a78_7a24_4af7_bc99_caafaa607297_.Loaded();
            this.flow_1b1d6f9f_7eae_49b1_9f73_775dccca83a3_.Loaded();
            this.flow_5dac47c5_5196_4b70_acb6_72a5b5286f56_.Loaded();
            this.flow_86bfce7c_79b0_4fcb_9425_8737c50b31a0_.Loaded();
            this.flow_2bcfeaa4_4255_49d8_9211_d902cdf9e839_.Loaded();
            this.flow_737ee1e8_b108_421d_bb7e_a850cd5a71b1_.Loaded();
            // point_d6701998_Out runs after AddAndShow 737ee1e8 has loaded and before AddAndShow
            // ef0a6db9 and Show 454dc9a2 load.
            this.point_d6701998_d8ac_4f57_b340_0a9c03c38d52_Out(null, null);
            this.flow_ef0a6db9_e6e2_4b45_b63b_737759426eac_.Loaded();
            this.flow_454dc9a2_6a7f_475a_9eae_89234f6d8a15_.Loaded();
            this.flow_0b6b8cc1_7c13_43f7_a8b2_9b11942d06de_.Loaded();
            this.flow_f4d592bf_1ba0_4a63_901f_687be1eef6b5_.Loaded();
            this.flow_577de195_5067_4138_bd30_7d8eed9d9784_.Loaded();
            this.flow_cc7b11f3_fe5d_474a_9ea1_12ef9658613e_.Loaded();
            this.flow_3a53effb_5162_43f5_af2c_e465c9eb2de5_.Loaded();
            this.flow_641ea965_5355_41a7_a95f_64e5a34f22e2_.Loaded();
            this.flow_274cd0c8_076c_4403_9782_39182e7cf370_.Loaded();
            this.flow_2a53da7f_1e3c_47a1_924c_2027a8745365_.Loaded();
            this.flow_cffdb100_1444_4a22_9779_67b0a238882b_.Loaded();
            this.flow_46636b7d_75c3_4707_850c_f1fcb57da32c_.Loaded();
            this.flow_37072450_2d66_4f26_8977_5203f505f93e_.Loaded();
            this.flow_93f2aa6a_4e04_4e7d_83c8_8a031f4fcf43_.Loaded();
            this.flow_d49072e1_b50e_441b_a37c_511e3079da1b_.Loaded();
            this.flow_827326b3_becb_4840_be23_bf5bc2965eba_.Loaded();
            this.flow_4f65e7e5_0f5f_4c96_bdd5_39fd67a75ede_.Loaded();
            this.flow_89f176cb_f775_437d_b8b9_bd7895611dd9_.Loaded();
            this.flow_9f06bffb_a8d2_41df_b24d_b63b7391b5e4_.Loaded();
            this.flow_2ddaf281_276b_4545_8a5d_ce5a8eb772cd_.Loaded();
            this.flow_3d70a7a0_e67a_4fbf_b906_15327c8b1df0_.Loaded();
            this.flow_7993b19d_cca0_4f2c_ba57_9380a61efae8_.Loaded();
            // The last point Out call runs after every Loaded() in the method. Its handler is the
            // only one here that sees the whole graph loaded.
            this.point_ae1cb380_d4ae_49f3_9160_53cfdd5de4b8_Out(null, null);
        }
    }
}
