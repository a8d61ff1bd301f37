/*
 * Turns one scene's interaction graph into live objects for the GameObject passed to Init. Nodes
 * made with new go into flow_ fields: Propose, Build, Subroutine_Call, topic, inventory and
 * LoadCheck nodes. Each clickable scene object instead gets a hover component added to go. Node
 * events are linked to point_ handlers whose names often reuse a node's GUID. That lets a chain be
 * traced by matching GUIDs, for example a clickable's Out to a Build, or a Propose's Triggered to
 * a Subroutine_Call and on through its After. Loaded then runs on the new nodes in creation order,
 * with five start-up Out points run between them.
 */
using Melnoro.Script;

namespace Melnoro.Script.Generated
{
    public partial class Diagram_fa7eb434e16ac1f47b138f054ec9332a : Context
    {
    /// <summary>
    /// Builds every node of this scene's graph in three passes: create every node, subscribe every
    /// handler, then call Loaded and the start-up points. The order matters. A node must exist
    /// before anything subscribes to its events. Every handler must be attached before any Loaded
    /// call, or an event raised during loading reaches no one.
    /// </summary>
    public override void Init([System.Runtime.InteropServices.In] UnityEngine.GameObject go) {
    
    // diagram and this are the same instance. The FirstHello and AddAndShow topics are the only
    // nodes built with new that receive it. They get it as this, together with the diagram-name
    // string and their own GUID. Every other node built with new takes no constructor arguments.
    var diagram = this;
    
    // Topic nodes get this diagram's name and their own GUID. The GUID is the same one that ends
    // the field's name, and the name matches the one given to every clickable through
    // SetDiagramName. Keep all three in step when copying or renaming a node.
    flow_fe07f679_ce02_474b_b5f7_08053963b756_ = new PosScriptTopic_FirstHello(this, "Hangman_Apartment", "fe07f679-ce02-474b-b5f7-08053963b756");
    // These three LoadCheck nodes are only used through their True and False events below. Each
    // event reaches nothing unless a handler is subscribed before Loaded runs.
    flow_7a680e1c_a478_4afe_bfbd_8dc8370a2d1e_ = new PosScriptEvent_LoadCheck();
    // This second LoadCheck is loaded apart from the first. The first two start-up points run
    // between the two Loaded calls, so whatever they do has already happened when this check
    // loads. Both of its branches are subscribed by then.
    flow_140c369f_c6ca_41d5_8587_19630dc054d6_ = new PosScriptEvent_LoadCheck();
    // The two Wait nodes each get a single Triggered handler and nothing else. They load right
    // after the start-up point that follows the second LoadCheck, so three of the five start-up
    // points have run before either Wait is loaded.
    flow_211c0c52_ea76_4f90_a49b_7628c5ae27d9_ = new PosScriptSeq_Wait();
    flow_9c45b01e_5015_4527_890e_ae620ad6225c_ = new PosScriptSeq_Wait();
    // Subroutine_Add takes no constructor arguments, and only its Triggered event is wired. It
    // loads between the second Wait node and the third LoadCheck, matching where it is created
    // here.
    flow_3c8209ef_9e19_4abd_858d_79f2b8d24e13_ = new PosScriptSubroutine_Add();
    // This LoadCheck gets no False handler anywhere in the wiring pass, so a False result from it
    // leads nowhere within this method. Only its True event is used.
    flow_b2baaa98_5500_4b69_8d32_a2fc7631931e_ = new PosScriptEvent_LoadCheck();
    // Each clickable is added as a component on go, with the scene variable naming the object it
    // reacts to. Unlike the nodes made with new, these components are never passed to Loaded in
    // this method.
    flow_79411266_75ea_4324_94a8_2edb534ed665_ = this.AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_BedInteraction);
    	// SetDiagramName follows each AddComponent at once, so every hover component carries the
    	// diagram name before the wiring pass attaches its Out handler. A clickable copied from
    	// these lines needs both calls plus a matching Out subscription below. The loading pass
    	// never touches it.
    	flow_79411266_75ea_4324_94a8_2edb534ed665_.SetDiagramName("Hangman_Apartment");
    
    // Every Propose node built here gets one Triggered handler in the wiring pass, except the one
    // that feeds the second FirstHello, which gets two. Each is loaded in its creation slot, and
    // no other event of a Propose node is subscribed.
    flow_0506125a_cbe3_4003_9988_63573f398cb6_ = new PosScriptAw_Propose();
    // No event of any Build node is subscribed in this method. A Build is reached only through the
    // handler that carries its GUID. For this one that is point_4ddc5eff_..._In, attached to the
    // bed clickable's Out, so a bed click runs that handler.
    flow_4ddc5eff_3633_4dc8_b800_6163b292f396_ = new PosScriptAw_Build();
    // All five Subroutine_Call nodes share one shape: a Propose node's Triggered is wired to the
    // handler named after the call's GUID, and the call's After is wired onward. Traced for this
    // call: Propose ddf541e6 raises Triggered and point_519a363b_..._In runs; when call 519a363b
    // raises After, point_b11d04a0_..._In runs. The feeding Propose is created on the next line.
    flow_519a363b_1632_4b13_9bbf_67dc992e0a54_ = new PosScriptSubroutine_Call();
    flow_ddf541e6_6d19_44d1_b8d8_b494f2ce494c_ = new PosScriptAw_Propose();
    flow_1a61dfa2_7e0c_4d9b_bfba_26be16f808ac_ = new PosScriptAw_Build();
    // Creation order does not follow the wiring. The closet's Build is created on the line above
    // this clickable, while the bed's Build was created after the bed clickable. Only the matching
    // GUID in the Out subscription ties a clickable to its Build.
    flow_9984f953_42ea_435d_a0e3_c02daa683add_ = this.AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_ClosetInteraction);
    	flow_9984f953_42ea_435d_a0e3_c02daa683add_.SetDiagramName("Hangman_Apartment");
    
    flow_d62389fa_18c3_46b1_8be4_ea41a5825eba_ = new PosScriptAw_Propose();
    flow_d47f63b3_4a17_48a3_bcf4_5278f51fdb62_ = this.AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_ClothesInteraction);
    	flow_d47f63b3_4a17_48a3_bcf4_5278f51fdb62_.SetDiagramName("Hangman_Apartment");
    
    flow_446a8d22_e576_465f_8c1a_6e43bc5f39cd_ = new PosScriptAw_Build();
    flow_3280dd98_c115_4eb7_8fe0_cd5fb7758598_ = new PosScriptAw_Propose();
    flow_719296cf_94d2_4a6f_b30d_c85194497155_ = new PosScriptAw_Propose();
    flow_136585b0_2baa_4d1d_ac7e_d0d45c352ba3_ = new PosScriptAw_Build();
    flow_cbfd758d_9734_44c2_95d5_99cc3a906573_ = this.AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_ComputerInteraction);
    	flow_cbfd758d_9734_44c2_95d5_99cc3a906573_.SetDiagramName("Hangman_Apartment");
    
    flow_855e9f03_39a9_4b42_919e_e6ca21b9e568_ = new PosScriptAw_Propose();
    // ProposeUseItem nodes are wired by their Triggered event like the Propose nodes, but they sit
    // next to the inventory RemoveItem nodes built further down.
    flow_42cbffad_3e2b_42ac_a520_94674c1c3643_ = new PosScriptAw_ProposeUseItem();
    // The desk close-up exit is one of four exit buttons. The desk, safe and table close-up exits
    // send Out to Set points. The folder close-up exit sends Out to an In handler instead.
    flow_c0c4426f_c009_43b7_96e5_ea5d84824d07_ = this.AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_ExitDeskCloseupButton);
    	flow_c0c4426f_c009_43b7_96e5_ea5d84824d07_.SetDiagramName("Hangman_Apartment");
    
    flow_e5b2503e_ffbb_466f_8c44_7526809628c0_ = this.AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_KitchenInteraction);
    	flow_e5b2503e_ffbb_466f_8c44_7526809628c0_.SetDiagramName("Hangman_Apartment");
    
    flow_072f7615_14d0_49d4_b839_2cc09cde4950_ = new PosScriptAw_Propose();
    flow_abdf23ea_0036_47a7_9b75_b3c65b1e19db_ = new PosScriptAw_Build();
    flow_5b7e4fa8_9975_4371_8310_3579e4a0a232_ = new PosScriptAw_Propose();
    flow_a4e2d47d_c931_4190_b708_0473a7579552_ = this.AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_ScreenInteraction);
    	flow_a4e2d47d_c931_4190_b708_0473a7579552_.SetDiagramName("Hangman_Apartment");
    
    flow_d56f4317_cd9e_4b5a_b9e9_b57810a48134_ = new PosScriptAw_Build();
    // Each keypad key is a separate clickable. Every key's Out below goes to its own Set point,
    // not to a Build node.
    flow_521e80e3_a46f_4963_a594_2d68bbcd86da_ = this.AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_SafePadNumber0Interaction);
    	flow_521e80e3_a46f_4963_a594_2d68bbcd86da_.SetDiagramName("Hangman_Apartment");
    
    flow_830287ea_87a4_4e59_86f0_25c2de376266_ = new PosScriptAw_Propose();
    flow_29166821_6d6a_4b65_b4ce_4345f8c11cd3_ = this.AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_SafePadNumber1Interaction);
    	flow_29166821_6d6a_4b65_b4ce_4345f8c11cd3_.SetDiagramName("Hangman_Apartment");
    
    flow_3cbd5a2d_d79e_4ed7_a02c_12d07f8eb72c_ = this.AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_SafePadNumber2Interaction);
    	flow_3cbd5a2d_d79e_4ed7_a02c_12d07f8eb72c_.SetDiagramName("Hangman_Apartment");
    
    flow_8f9b2f93_1213_4bc6_8998_73f42fd015d7_ = new PosScriptAw_Propose();
    // The second call is fed by the Propose created on the line before it, through the handler
    // that carries this call's GUID. In the loading pass that Propose loads just before this call,
    // because loading follows creation order.
    flow_adee9ada_d443_448d_b7b5_2a16c5bd6510_ = new PosScriptSubroutine_Call();
    flow_2be6ef1a_6034_467b_9671_2935183240ab_ = new PosScriptAw_Build();
    // The closet-safe clickable feeds the Build made on the line above. Its scene variable is not
    // the same as sceneVar_ClosetSafeInteraction_1, which the cognition listener further down is
    // bound to.
    flow_a770ff18_5508_433b_bb32_6abe6b74e0a6_ = this.AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_ClosetSafeInteraction);
    	flow_a770ff18_5508_433b_bb32_6abe6b74e0a6_.SetDiagramName("Hangman_Apartment");
    
    flow_600f4c4c_a7f9_42de_abb4_a58e4372b15c_ = this.AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_SafePadNumber3Interaction);
    	flow_600f4c4c_a7f9_42de_abb4_a58e4372b15c_.SetDiagramName("Hangman_Apartment");
    
    flow_eb7b7bf4_075f_4c2a_a033_d2686c465276_ = new PosScriptAw_Propose();
    // The first FirstHello's In is reached from a LoadCheck's False branch. This topic's In
    // handler is instead the second one on the Triggered event of the Propose created just before
    // it. It therefore runs after that Propose's other handler has returned.
    flow_a66b7699_92f1_473d_a6a0_b63cb2f21eea_ = new PosScriptTopic_FirstHello(this, "Hangman_Apartment", "a66b7699-92f1-473d-a6a0-b63cb2f21eea");
    // This Concat node loads right after the topic above and before the Append node. Loaded is the
    // only call this method makes on it.
    flow_560557ce_962a_4c30_a8dd_ef2f1de2b073_ = new PosScriptAct_Concat2Strings();
    // String-building nodes for the keypad. They are created and loaded here, but no event of
    // theirs is subscribed in this method.
    flow_8959202e_d7fb_4c20_b815_a4c1303d57b3_ = new PosScriptAct_AppendCharacterToRight();
    flow_405c572a_18b1_488a_95de_b3f87bc54c2e_ = this.AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_SafePadNumber4Interaction);
    	flow_405c572a_18b1_488a_95de_b3f87bc54c2e_.SetDiagramName("Hangman_Apartment");
    
    flow_ba43e366_af4c_4495_ab94_f0efe0b30c29_ = this.AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_SafePadNumber5Interaction);
    	flow_ba43e366_af4c_4495_ab94_f0efe0b30c29_.SetDiagramName("Hangman_Apartment");
    
    // Unlike the other components, this one is bound to sceneVar_ClosetSafeInteraction_1 instead of a sceneVar object. It still
    // goes through the same PosClickableObject cast, so the same rule applies.
    flow_a3b1f970_ba2d_494a_947b_d151aee24e05_ = this.AddComponent<PosScriptCognition_PostCognitionListener>(go, sceneVar_ClosetSafeInteraction_1);
    	flow_a3b1f970_ba2d_494a_947b_d151aee24e05_.SetDiagramName("Hangman_Apartment");
    
    // The cognition setter is the only node of its kind here. It takes no constructor arguments
    // and its single Triggered handler is attached in the wiring pass. A start-up point runs
    // straight after its Loaded call.
    flow_b224ad26_3162_4d99_8df8_420207e43a14_ = new PosScriptCognition_SetPostCognition();
    flow_3259c9f0_5963_4cb1_8a8b_a60a8c3b5868_ = this.AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_SafePadNumber6Interaction);
    	flow_3259c9f0_5963_4cb1_8a8b_a60a8c3b5868_.SetDiagramName("Hangman_Apartment");
    
    flow_f99f4a7d_bf38_4ce7_81b4_3c5ba90654c8_ = this.AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_SafePadNumber7Interaction);
    	flow_f99f4a7d_bf38_4ce7_81b4_3c5ba90654c8_.SetDiagramName("Hangman_Apartment");
    
    flow_5cdac180_076e_4663_93bb_7bfa4d6cca4c_ = this.AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_SafeKnobInteraction);
    	flow_5cdac180_076e_4663_93bb_7bfa4d6cca4c_.SetDiagramName("Hangman_Apartment");
    
    flow_5f28da64_56bc_4f3b_8fd6_748b0c48fa1a_ = this.AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_SafePadNumber8Interaction);
    	flow_5f28da64_56bc_4f3b_8fd6_748b0c48fa1a_.SetDiagramName("Hangman_Apartment");
    
    flow_67835f02_de59_42f9_abb2_434bdc210cbd_ = this.AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_SafePadNumber9Interaction);
    	flow_67835f02_de59_42f9_abb2_434bdc210cbd_.SetDiagramName("Hangman_Apartment");
    
    flow_ed729531_ee01_4cc3_beb8_1ef24fa4ece5_ = this.AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_SafePadNumberAInteraction);
    	flow_ed729531_ee01_4cc3_beb8_1ef24fa4ece5_.SetDiagramName("Hangman_Apartment");
    
    flow_cf31891c_b8e3_4192_b4de_bdada1d5fa0c_ = this.AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_ExitSafeCloseupButton);
    	flow_cf31891c_b8e3_4192_b4de_bdada1d5fa0c_.SetDiagramName("Hangman_Apartment");
    
    flow_a41b1741_4abf_437a_8b99_bd37029e41a7_ = this.AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_SafePadNumberBInteraction);
    	flow_a41b1741_4abf_437a_8b99_bd37029e41a7_.SetDiagramName("Hangman_Apartment");
    
    flow_2e4509a7_e51d_4e17_aadf_071d51aaa165_ = new PosScriptAw_Propose();
    flow_64c105fc_99e7_46fd_b9a8_a24d6804c57d_ = new PosScriptAw_Build();
    flow_2b5eae70_27fe_43db_95a1_e28d76ff8b6c_ = this.AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_RugInteraction);
    	flow_2b5eae70_27fe_43db_95a1_e28d76ff8b6c_.SetDiagramName("Hangman_Apartment");
    
    flow_e1da0130_3a82_4ee8_a4c9_fb868be0ecbe_ = new PosScriptAw_Propose();
    flow_a6601b12_af2f_4e09_8697_1b4322491ba0_ = new PosScriptAw_Propose();
    flow_02c8f467_4fe5_4b29_b32e_43cbee717312_ = this.AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_PortraitInteraction);
    	flow_02c8f467_4fe5_4b29_b32e_43cbee717312_.SetDiagramName("Hangman_Apartment");
    
    flow_34815138_dcf7_4885_9917_31a6674cb46a_ = new PosScriptAw_Build();
    flow_30fdde66_0ced_4fb9_8390_0b50c5c76b83_ = new PosScriptAw_Build();
    // The third call is fed by the Propose created on the next line. In the loading pass this call
    // loads before that Propose. In the wiring pass its After handler is attached before the
    // Propose link. Neither order follows the direction of the link.
    flow_8b37f503_cfeb_4e14_b63c_76d93cbe5f18_ = new PosScriptSubroutine_Call();
    flow_a9155ac1_adef_4936_95eb_c0a401d0142c_ = new PosScriptAw_Propose();
    flow_3ea75376_8c65_4cce_94a7_8fab31c1aac2_ = this.AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_DoorInteraction);
    	flow_3ea75376_8c65_4cce_94a7_8fab31c1aac2_.SetDiagramName("Hangman_Apartment");
    
    flow_9470e03c_0a29_4149_b1fc_3227922b2430_ = new PosScriptAw_Propose();
    flow_a9c3a08d_d7ab_43d4_a450_6ff54089e43e_ = new PosScriptAw_Build();
    flow_e3329537_10c3_4b4c_851a_157be9bd3927_ = this.AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_CompartmentInteraction);
    	flow_e3329537_10c3_4b4c_851a_157be9bd3927_.SetDiagramName("Hangman_Apartment");
    
    // AddItem and RemoveItem nodes change the inventory. They have no subscriptions here, so they
    // only act when other code calls into them.
    flow_9e6f8481_d15c_4435_a592_bc6f567522c3_ = new PosScriptInv_AddItem();
    flow_57885472_ed44_4a19_9663_5feddfe01176_ = new PosScriptAw_Propose();
    flow_a958e2e0_b16a_47db_bd4f_a1eaf0912532_ = new PosScriptAw_Propose();
    flow_43b9be6e_8f30_4913_a26b_a81139710a4f_ = this.AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_MemoryCardReaderInteraction);
    	flow_43b9be6e_8f30_4913_a26b_a81139710a4f_.SetDiagramName("Hangman_Apartment");
    
    flow_48ba709a_c170_443a_9775_e7e631b4bead_ = new PosScriptAw_Build();
    // Three ProposeUseItem nodes alternate here with two RemoveItem nodes. Each of the three has
    // its own Triggered handler. With the one built earlier near the desk close-up exit, that
    // makes four ProposeUseItem nodes, all loaded in creation order.
    flow_99381d6e_319a_4c87_bb46_57b32c8ad82b_ = new PosScriptAw_ProposeUseItem();
    flow_351cf748_d427_4700_8a94_3c8b57d2e359_ = new PosScriptInv_RemoveItem();
    flow_58caa539_ad28_4597_914e_9a2c3c866f50_ = new PosScriptAw_ProposeUseItem();
    flow_770f7d18_2a8f_489b_986d_ebf11919e345_ = new PosScriptInv_RemoveItem();
    flow_e5e0ae5c_d87c_4fc6_b3a1_d918cdda4e95_ = new PosScriptAw_ProposeUseItem();
    flow_9e7b1774_3251_4c4e_a13f_508c19645420_ = new PosScriptAw_Build();
    flow_d682f514_2776_424c_a537_cc3a9cef7ede_ = this.AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_FingerprintDeviceInteraction);
    	flow_d682f514_2776_424c_a537_cc3a9cef7ede_.SetDiagramName("Hangman_Apartment");
    
    flow_6379337d_0931_438f_9ea9_16e05f8e3e7f_ = new PosScriptAw_Propose();
    // This FirstHello and the one created a few lines further down are loaded, but no handler
    // named after either GUID is subscribed in the wiring pass. The other two topics of this kind
    // are reached, one from a LoadCheck's False and one from a Propose's Triggered.
    flow_be1910d1_5180_4006_847b_913f42450055_ = new PosScriptTopic_FirstHello(this, "Hangman_Apartment", "be1910d1-5180-4006-847b-913f42450055");
    flow_2e318a32_bc33_4f5f_9796_7ed0866503f2_ = new PosScriptAw_Propose();
    flow_50a40804_9599_4bfa_80e5_03c2b18fc711_ = new PosScriptAw_Propose();
    flow_4e711d7c_2bbc_4bfb_92bf_b4ea84ce818c_ = this.AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_Table2Interaction);
    	flow_4e711d7c_2bbc_4bfb_92bf_b4ea84ce818c_.SetDiagramName("Hangman_Apartment");
    
    flow_7ce7c8d5_fcc8_41f3_b507_7eb9b89b7115_ = new PosScriptAw_Build();
    // The fourth call is fed by the Propose created a few lines up. In the wiring pass its After
    // handler is attached on the line right after that Propose link.
    flow_b7f3013a_60e6_4bb7_b5ff_e875a4c1c091_ = new PosScriptSubroutine_Call();
    flow_c627ca19_ff41_40cf_8999_7c7c2d863c84_ = new PosScriptTopic_FirstHello(this, "Hangman_Apartment", "c627ca19-ff41-40cf-8999-7c7c2d863c84");
    flow_ef2b8a06_da1b_46e4_88a3_395d9fa8ca5f_ = this.AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_ExitTableCloseupButton);
    	flow_ef2b8a06_da1b_46e4_88a3_395d9fa8ca5f_.SetDiagramName("Hangman_Apartment");
    
    flow_64b3e750_115e_4064_8451_baad85fbb1b9_ = new PosScriptAw_Propose();
    flow_f0a4980c_e5a8_435e_a320_e67739721a99_ = new PosScriptAw_Build();
    flow_c1aac5e5_20f7_477c_84a9_b33f46ddf638_ = this.AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_TennInteraction);
    	flow_c1aac5e5_20f7_477c_84a9_b33f46ddf638_.SetDiagramName("Hangman_Apartment");
    
    flow_8787a395_3cc7_4b3d_9eaf_b29d59e97a0a_ = this.AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_BostonGroupInteraction);
    	flow_8787a395_3cc7_4b3d_9eaf_b29d59e97a0a_.SetDiagramName("Hangman_Apartment");
    
    flow_27ce92b2_6a7a_401a_b55e_88f2e89ec229_ = new PosScriptAw_Propose();
    flow_7464ec6e_ba5f_4d32_bf36_2ed71ffa7ad0_ = new PosScriptAw_Build();
    flow_64ff3ced_fe24_44e8_8853_148a3ba2d62f_ = new PosScriptAw_Propose();
    // This exit sends Out to an In handler, not to a Set point. It is wired like an object click,
    // unlike the three other exit buttons.
    flow_f097b32d_5f1c_4009_88a2_d9f8ef6033ec_ = this.AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_ExitBostonFolderCloseupButton);
    	flow_f097b32d_5f1c_4009_88a2_d9f8ef6033ec_.SetDiagramName("Hangman_Apartment");
    
    flow_c1ed2408_64de_45cd_9856_c70d550649a2_ = new PosScriptAw_Propose();
    flow_63f39c90_91f9_4857_8762_aaef06d74465_ = new PosScriptAw_Build();
    flow_69a808a0_cff3_4010_b810_d317d6eae2cd_ = this.AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_NewYorkGroupInteraction);
    	flow_69a808a0_cff3_4010_b810_d317d6eae2cd_.SetDiagramName("Hangman_Apartment");
    
    flow_6780f6d5_c119_457a_9580_4a88024793f7_ = new PosScriptAw_Propose();
    flow_02abc924_8e7e_4a26_8542_5e0dcb206b28_ = this.AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_AntonyLongmoreInteraction);
    	flow_02abc924_8e7e_4a26_8542_5e0dcb206b28_.SetDiagramName("Hangman_Apartment");
    
    flow_a7fc4d19_8c31_43b9_94f9_aaa62a6576c4_ = new PosScriptAw_Build();
    flow_c78b2928_786d_4e2e_9033_fc88fb38c8b0_ = new PosScriptAw_Propose();
    // AddAndShow topic nodes each carry their own GUID. Their Triggered events are wired one to
    // one to handlers below.
    flow_da7f990a_ce41_48d1_aedd_62b9e3cfe1a4_ = new PosScriptTopic_AddAndShow(this, "Hangman_Apartment", "da7f990a-ce41-48d1-aedd-62b9e3cfe1a4");
    flow_d4fb1eca_a3bb_4a29_a4e3_e989d735d589_ = this.AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_DeskInteraction);
    	flow_d4fb1eca_a3bb_4a29_a4e3_e989d735d589_.SetDiagramName("Hangman_Apartment");
    
    flow_6fdd2f19_9fbf_43ff_bbca_4d37740b732e_ = new PosScriptAw_Build();
    flow_e1986df1_4889_42de_a254_deccfc256d60_ = new PosScriptAw_Propose();
    // The fifth call is fed by the Propose on the line above. It is the only Subroutine_Call with
    // two After handlers: a Set point first, then an In point.
    flow_055f4869_6ed9_44cb_a230_9fb13d5506ce_ = new PosScriptSubroutine_Call();
    // Clear nodes are created and loaded but not subscribed here. Their place in the dialogue is
    // set outside this method.
    flow_0a52d657_abe2_423a_92fa_5bbed832244b_ = new PosScriptTopic_Clear();
    flow_6e2dbf4d_1a07_452e_9c45_95cb2c8be6dc_ = new PosScriptTopic_AddAndShow(this, "Hangman_Apartment", "6e2dbf4d-1a07-452e-9c45-95cb2c8be6dc");
    flow_f0d73e9f_18db_44fa_8e68_fcf29aed86a3_ = new PosScriptTopic_AddAndShow(this, "Hangman_Apartment", "f0d73e9f-18db-44fa-8e68-fcf29aed86a3");
    flow_6d491aec_9590_4b91_95bd_6252717d4e8a_ = new PosScriptTopic_AddAndShow(this, "Hangman_Apartment", "6d491aec-9590-4b91-95bd-6252717d4e8a");
    flow_11e66f1d_3074_41a5_8ba0_d5608d52e503_ = new PosScriptInv_AddItem();
    flow_4d62dd98_4110_4152_bdee_9210c81b5c0e_ = new PosScriptTopic_AddAndShow(this, "Hangman_Apartment", "4d62dd98-4110-4152-bdee-9210c81b5c0e");
    flow_96893d80_df76_4c8a_936f_e64cf91e3567_ = new PosScriptAw_Propose();
    flow_763f4a9c_f333_4c60_82a7_5687444eb59a_ = new PosScriptTopic_Clear();
    flow_b5d6f7af_a897_41bd_b5b0_3d0eff08e46d_ = new PosScriptTopic_AddAndShow(this, "Hangman_Apartment", "b5d6f7af-a897-41bd-b5b0-3d0eff08e46d");
    flow_85ce1a12_37f2_4656_b4b6_6783b88b6568_ = new PosScriptTopic_AddAndShow(this, "Hangman_Apartment", "85ce1a12-37f2-4656-b4b6-6783b88b6568");
    flow_dca155b5_5558_4db0_bd30_6aaacbd7278c_ = new PosScriptTopic_AddAndShow(this, "Hangman_Apartment", "dca155b5-5558-4db0-bd30-6aaacbd7278c");
    flow_e62424c9_d32d_46eb_8d42_a530eaf15699_ = new PosScriptTopic_AddAndShow(this, "Hangman_Apartment", "e62424c9-d32d-46eb-8d42-a530eaf15699");
    flow_4bdfde11_b255_4d5f_ac63_c42465eb18cd_ = new PosScriptAw_Build();
    flow_a76c49c3_b613_4b8f_9a97_f3eb7b1c3ad8_ = new PosScriptTopic_AddAndShow(this, "Hangman_Apartment", "a76c49c3-b613-4b8f-9a97-f3eb7b1c3ad8");
    flow_f2ef941c_0723_42ed_b292_3d838e8654e2_ = new PosScriptTopic_Clear();
    flow_d66bd52f_85a0_4faa_b8a4_848dd23feee6_ = new PosScriptTopic_AddAndShow(this, "Hangman_Apartment", "d66bd52f-85a0-4faa-b8a4-848dd23feee6");
    // This clickable is the first of two whose Out events feed the same Build node.
    flow_0d7dd2f2_6dff_4ed1_a794_8a0c8385d61d_ = this.AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_Sully);
    	flow_0d7dd2f2_6dff_4ed1_a794_8a0c8385d61d_.SetDiagramName("Hangman_Apartment");
    
    flow_8a6903ec_832f_4733_a340_b4d01c7a873b_ = new PosScriptTopic_Clear();
    flow_f1ba5727_5d95_4d10_951a_bd9eb7bbdb0a_ = new PosScriptTopic_AddAndShow(this, "Hangman_Apartment", "f1ba5727-5d95-4d10-951a-bd9eb7bbdb0a");
    flow_00f646fa_e4a1_4a37_95dc_c9d6fe2202ab_ = new PosScriptAw_Propose();
    flow_f139db1a_32d1_4c8d_bccc_7a7eb6a1b5e4_ = new PosScriptTopic_AddAndShow(this, "Hangman_Apartment", "f139db1a-32d1-4c8d-bccc-7a7eb6a1b5e4");
    flow_81c9b78d_7f78_45d8_9ab8_68308811615a_ = new PosScriptTopic_Clear();
    flow_d881eecc_516f_4b07_9026_69f63aad84ee_ = new PosScriptTopic_AddAndShow(this, "Hangman_Apartment", "d881eecc-516f-4b07-9026-69f63aad84ee");
    flow_be17ef93_390d_4d37_8908_c7b0331ecba8_ = this.AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_SullyKneelingInteraction);
    	flow_be17ef93_390d_4d37_8908_c7b0331ecba8_.SetDiagramName("Hangman_Apartment");
    
    flow_a120ca14_9b6c_4c8d_8a41_58c4bb44b9b7_ = new PosScriptTopic_AddAndShow(this, "Hangman_Apartment", "a120ca14-9b6c-4c8d-8a41-58c4bb44b9b7");
    flow_f9e3b0a0_4daa_41ee_baf8_49c1a5d8c8f6_ = new PosScriptTopic_AddAndShow(this, "Hangman_Apartment", "f9e3b0a0-4daa-41ee-baf8-49c1a5d8c8f6");
    flow_00d1c836_fe15_4f41_b598_743222bf5965_ = new PosScriptTopic_Clear();
    flow_24b32b7f_3e48_41cd_8394_6aff52965c40_ = new PosScriptTopic_AddAndShow(this, "Hangman_Apartment", "24b32b7f-3e48-41cd-8394-6aff52965c40");
    flow_25a28df0_e6ca_4564_8fc5_2c11721393ef_ = new PosScriptTopic_AddAndShow(this, "Hangman_Apartment", "25a28df0-e6ca-4564-8fc5-2c11721393ef");
    flow_83156bff_4d1c_4c89_9106_c3c2a0a48b7a_ = new PosScriptTopic_AddAndShow(this, "Hangman_Apartment", "83156bff-4d1c-4c89-9106-c3c2a0a48b7a");
    flow_a2e78b46_9585_4766_94cc_528a878c6285_ = new PosScriptTopic_Clear();
    flow_3eac6aab_56bf_41f4_8ece_237e0029aab6_ = new PosScriptTopic_Clear();
    flow_bee992a3_97c3_4398_94e0_455c47ed82fd_ = new PosScriptTopic_AddAndShow(this, "Hangman_Apartment", "bee992a3-97c3-4398-94e0-455c47ed82fd");
    flow_4f67601c_8109_452d_b2e8_283dbdd9a09d_ = new PosScriptTopic_AddAndShow(this, "Hangman_Apartment", "4f67601c-8109-452d-b2e8-283dbdd9a09d");
    flow_c7ce2650_ba73_4cc7_8413_3cd54acaf90e_ = new PosScriptTopic_AddAndShow(this, "Hangman_Apartment", "c7ce2650-ba73-4cc7-8413-3cd54acaf90e");
    flow_3bd746d3_a684_4d61_9077_d10c1bac214f_ = new PosScriptTopic_AddAndShow(this, "Hangman_Apartment", "3bd746d3-a684-4d61-9077-d10c1bac214f");
    flow_014dd741_0fd3_4e47_aa15_75905c210b49_ = new PosScriptTopic_AddAndShow(this, "Hangman_Apartment", "014dd741-0fd3-4e47-aa15-75905c210b49");
    flow_0ac46910_4105_40c0_9df4_f229e787c808_ = new PosScriptTopic_AddAndShow(this, "Hangman_Apartment", "0ac46910-4105-40c0-9df4-f229e787c808");
    flow_702c936a_a617_4e7d_a388_bcd8bfd64ce8_ = new PosScriptTopic_AddAndShow(this, "Hangman_Apartment", "702c936a-a617-4e7d-a388-bcd8bfd64ce8");
    flow_31e2805b_d5e9_42b6_872a_bf370bedf3d9_ = new PosScriptTopic_AddAndShow(this, "Hangman_Apartment", "31e2805b-d5e9-42b6-872a-bf370bedf3d9");
    flow_1657c80c_052a_4cd2_8cc4_632d80060c87_ = new PosScriptAw_Propose();
    flow_c4ee2e73_0252_4c8e_af99_94ea64d45fd9_ = new PosScriptAw_Build();
    // The three folder clickables each feed a different In handler, so none of them shares a
    // target. The two character clickables above, by contrast, share one Build.
    flow_bc0b3660_188d_47bf_9ca1_cb417010d9b7_ = this.AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_BostonFolder_AmyInteraction);
    	flow_bc0b3660_188d_47bf_9ca1_cb417010d9b7_.SetDiagramName("Hangman_Apartment");
    
    flow_59b6e150_81da_4cb7_9318_7470dc8128e9_ = new PosScriptTopic_AddAndShow(this, "Hangman_Apartment", "59b6e150-81da-4cb7-9318-7470dc8128e9");
    flow_7f09818f_7e90_4884_8eef_2a9e023c9688_ = new PosScriptTopic_AddAndShow(this, "Hangman_Apartment", "7f09818f-7e90-4884-8eef-2a9e023c9688");
    flow_d960eb08_ada7_4267_922f_5cd894463248_ = this.AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_BostonFolder_ElizabethInteraction);
    	flow_d960eb08_ada7_4267_922f_5cd894463248_.SetDiagramName("Hangman_Apartment");
    
    flow_cf86c7e3_b08b_4a68_a227_098e021110ca_ = new PosScriptAw_Build();
    flow_2128c5b6_8b19_4258_be82_7c6f30b5fc51_ = new PosScriptAw_Propose();
    flow_65ef5340_1b7f_407a_8ecd_a5ec9d93bec0_ = new PosScriptAw_Build();
    flow_cb45b5f6_6847_4917_b835_7b96e0088fc3_ = new PosScriptAw_Propose();
    flow_76d551dd_d1dd_428e_a677_4422d65aba3c_ = this.AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_BostonFolder_SarahGoodmanInteraction);
    	flow_76d551dd_d1dd_428e_a677_4422d65aba3c_.SetDiagramName("Hangman_Apartment");
    
    // The IsActive node is created last and loaded last. No event of it is subscribed here, so
    // Loaded is the only call this method makes on it.
    flow_0b663c9f_d16c_437e_9866_fff513fa9c23_ = new PosScriptInv_IsActive();
    	// Only the False branch of this LoadCheck is subscribed, so a True result does nothing
    	// here.
    	flow_7a680e1c_a478_4afe_bfbd_8dc8370a2d1e_.False += point_fe07f679_ce02_474b_b5f7_08053963b756_In;    
    	// This LoadCheck has both branches wired (True is subscribed a few lines down). Exactly
    	// one handler path runs per check.
    	flow_140c369f_c6ca_41d5_8587_19630dc054d6_.False += point_331c4099_c1da_4095_b417_51b875deae0b_In;    
    	// The first Wait's handler is attached between the two branches of the second LoadCheck.
    	// Subscription order only ranks handlers on one event, so its place among handlers of
    	// other events has no effect.
    	flow_211c0c52_ea76_4f90_a49b_7628c5ae27d9_.Triggered += point_6bf120c9_f24d_431c_99bc_1bf64dc40b4b_In;    
    	flow_140c369f_c6ca_41d5_8587_19630dc054d6_.True += point_d8b77c5d_a0a1_45ce_97f9_e69ccc41f963_In;    
    	flow_9c45b01e_5015_4527_890e_ae620ad6225c_.Triggered += point_a0b4e8a7_47c6_4898_84b6_9e3a2eff6a8e_In;    
    	flow_3c8209ef_9e19_4abd_858d_79f2b8d24e13_.Triggered += point_6b228424_91d1_41aa_900a_eb461f8cbaa2_In;    
    	// The same True event gets two handlers, here and three lines down. Multicast delegates
    	// run in subscription order, so moving either line changes which one runs first.
    	flow_b2baaa98_5500_4b69_8d32_a2fc7631931e_.True += point_07919302_64d4_4951_9b37_a0833c01097a_In;    
    	// Clicking an object usually goes to a Build node's In. Exit buttons and keypad keys
    	// instead go to Set points, as the lines with _Set show.
    	flow_79411266_75ea_4324_94a8_2edb534ed665_.Out += point_4ddc5eff_3633_4dc8_b800_6163b292f396_In;    
    	flow_0506125a_cbe3_4003_9988_63573f398cb6_.Triggered += point_d1ee01c7_d249_4826_83a4_e58c330c0a14_In;    
    	flow_b2baaa98_5500_4b69_8d32_a2fc7631931e_.True += point_5ca058d6_bbf8_4f19_88cb_3fd9e659b99d_In;    
    	flow_ddf541e6_6d19_44d1_b8d8_b494f2ce494c_.Triggered += point_519a363b_1632_4b13_9bbf_67dc992e0a54_In;    
    	// The After event fires once the subroutine call is done. The Triggered subscription on
    	// the line above starts that call.
    	flow_519a363b_1632_4b13_9bbf_67dc992e0a54_.After += point_b11d04a0_69e6_42db_bd93_4725e2d27fba_In;    
    	// Every hover component gets exactly one Out handler in this pass. The targets are of
    	// three kinds: a Build node's In, a Set point, or some other In handler, as for the safe
    	// knob and the folder clickables.
    	flow_9984f953_42ea_435d_a0e3_c02daa683add_.Out += point_1a61dfa2_7e0c_4d9b_bfba_26be16f808ac_In;    
    	flow_d62389fa_18c3_46b1_8be4_ea41a5825eba_.Triggered += point_1b790e65_b141_4287_827a_1451e85f28ac_In;    
    	flow_3280dd98_c115_4eb7_8fe0_cd5fb7758598_.Triggered += point_d3ae6d5e_5bce_4478_9d09_9d645c1266d2_In;    
    	flow_d47f63b3_4a17_48a3_bcf4_5278f51fdb62_.Out += point_446a8d22_e576_465f_8c1a_6e43bc5f39cd_In;    
    	flow_719296cf_94d2_4a6f_b30d_c85194497155_.Triggered += point_d56b98e8_fcb3_4019_bb4d_0ae223daf060_In;    
    	flow_cbfd758d_9734_44c2_95d5_99cc3a906573_.Out += point_136585b0_2baa_4d1d_ac7e_d0d45c352ba3_In;    
    	flow_855e9f03_39a9_4b42_919e_e6ca21b9e568_.Triggered += point_ce4ba104_aeb8_479b_90e8_39669761facb_In;    
    	// The first ProposeUseItem is wired through Triggered just like a Propose. It loads right
    	// after the Propose created before it.
    	flow_42cbffad_3e2b_42ac_a520_94674c1c3643_.Triggered += point_d2a13a88_1e6f_4214_b025_bf9ac50ee04f_In;    
    	// Leaving the desk close-up sets a value rather than starting a Build.
    	flow_c0c4426f_c009_43b7_96e5_ea5d84824d07_.Out += point_bd9267df_a992_4ca1_8ec6_81ca8c5e45a8_Set;    
    	flow_072f7615_14d0_49d4_b839_2cc09cde4950_.Triggered += point_feea59fa_a605_49f7_8b8a_e1acb9b0a50e_In;    
    	flow_e5b2503e_ffbb_466f_8c44_7526809628c0_.Out += point_abdf23ea_0036_47a7_9b75_b3c65b1e19db_In;    
    	flow_5b7e4fa8_9975_4371_8310_3579e4a0a232_.Triggered += point_2f81aa50_ed88_4bf9_b5c8_1bb9f48c6f20_In;    
    	flow_a4e2d47d_c931_4190_b708_0473a7579552_.Out += point_d56f4317_cd9e_4b5a_b9e9_b57810a48134_In;    
    	// The twelve keypad Set points, for keys 0 to 9, A and B, all differ from one another and
    	// from the three exit Set points. No key shares a handler with another key or with an
    	// exit.
    	flow_521e80e3_a46f_4963_a594_2d68bbcd86da_.Out += point_d341578f_50c6_499d_b888_90dc806f957f_Set;    
    	flow_830287ea_87a4_4e59_86f0_25c2de376266_.Triggered += point_753e89f9_7216_4293_8b6c_62102b717de1_In;    
    	flow_29166821_6d6a_4b65_b4ce_4345f8c11cd3_.Out += point_2d9313aa_b1e1_42be_911b_b0efcf72cccf_Set;    
    	flow_3cbd5a2d_d79e_4ed7_a02c_12d07f8eb72c_.Out += point_ae2fdf4c_fbbb_4afc_ab12_69bf04c6c7d7_Set;    
    	// This handler is subscribed before the line that starts the call. That still works,
    	// because the subscription order only matters among handlers on one event.
    	flow_adee9ada_d443_448d_b7b5_2a16c5bd6510_.After += point_2bd7d4ab_dc15_41b4_a8bb_eeaa5162d8de_In;    
    	flow_8f9b2f93_1213_4bc6_8998_73f42fd015d7_.Triggered += point_adee9ada_d443_448d_b7b5_2a16c5bd6510_In;    
    	flow_a770ff18_5508_433b_bb32_6abe6b74e0a6_.Out += point_2be6ef1a_6034_467b_9671_2935183240ab_In;    
    	flow_600f4c4c_a7f9_42de_abb4_a58e4372b15c_.Out += point_dd00834e_8961_4372_9d80_bd739acd8513_Set;    
    	// Both handlers of this Triggered event run, in this order: first the point handler, then
    	// the FirstHello topic's In.
    	flow_eb7b7bf4_075f_4c2a_a033_d2686c465276_.Triggered += point_b2edc53a_f876_4afb_ba41_aaee1699c146_In;    
    	flow_eb7b7bf4_075f_4c2a_a033_d2686c465276_.Triggered += point_a66b7699_92f1_473d_a6a0_b63cb2f21eea_In;    
    	flow_405c572a_18b1_488a_95de_b3f87bc54c2e_.Out += point_f9f152d2_af18_4dd1_91da_aee6f3826be3_Set;    
    	flow_ba43e366_af4c_4495_ab94_f0efe0b30c29_.Out += point_6171ce45_42b5_41cc_be6a_6034d239cb52_Set;    
    	flow_b224ad26_3162_4d99_8df8_420207e43a14_.Triggered += point_2b3899d6_d9a4_4b7f_9af5_2c32a6f79c51_In;    
    	flow_3259c9f0_5963_4cb1_8a8b_a60a8c3b5868_.Out += point_1ad1d50b_84b1_4d99_90b7_c5896584653c_Set;    
    	flow_f99f4a7d_bf38_4ce7_81b4_3c5ba90654c8_.Out += point_a01a280b_b8be_46d2_8af6_fcdc8803da0c_Set;    
    	// The safe knob goes to an In handler, unlike the keypad keys, which go to Set points.
    	flow_5cdac180_076e_4663_93bb_7bfa4d6cca4c_.Out += point_870cb20f_f819_43a0_bb15_1179658ea838_In;    
    	flow_5f28da64_56bc_4f3b_8fd6_748b0c48fa1a_.Out += point_aa8079f6_eac5_4aec_9e46_1897d17077b8_Set;    
    	flow_67835f02_de59_42f9_abb2_434bdc210cbd_.Out += point_ed0b6193_1217_4f58_a65e_0ca175086beb_Set;    
    	flow_ed729531_ee01_4cc3_beb8_1ef24fa4ece5_.Out += point_ec4105b7_1758_4376_a652_34ee38c6ae47_Set;    
    	// The safe close-up exit gets its own Set point, separate from the desk and table exit
    	// points.
    	flow_cf31891c_b8e3_4192_b4de_bdada1d5fa0c_.Out += point_99065d36_24fe_4dd1_8881_9af1e8e1623f_Set;    
    	flow_a41b1741_4abf_437a_8b99_bd37029e41a7_.Out += point_50b3cbbd_96b4_40ce_9eae_0a90a96738b4_Set;    
    	flow_2e4509a7_e51d_4e17_aadf_071d51aaa165_.Triggered += point_d15fe2be_1ff0_48b4_96f1_5870114b7806_In;    
    	flow_2b5eae70_27fe_43db_95a1_e28d76ff8b6c_.Out += point_64c105fc_99e7_46fd_b9a8_a24d6804c57d_In;    
    	flow_e1da0130_3a82_4ee8_a4c9_fb868be0ecbe_.Triggered += point_927bf479_bc46_4a61_8911_f1ee827dd8d6_In;    
    	flow_02c8f467_4fe5_4b29_b32e_43cbee717312_.Out += point_34815138_dcf7_4885_9917_31a6674cb46a_In;    
    	flow_a6601b12_af2f_4e09_8697_1b4322491ba0_.Triggered += point_9b6c889e_b067_4c4a_acd1_45af641c3d35_In;    
    	// The third call's After handler is wired two lines before the Propose link that feeds the
    	// call. The two are separate events, so they run independently of each other.
    	flow_8b37f503_cfeb_4e14_b63c_76d93cbe5f18_.After += point_49ce42df_eb6f_4ab5_8d6d_3a10a8a2f932_In;    
    	flow_3ea75376_8c65_4cce_94a7_8fab31c1aac2_.Out += point_30fdde66_0ced_4fb9_8390_0b50c5c76b83_In;    
    	flow_a9155ac1_adef_4936_95eb_c0a401d0142c_.Triggered += point_8b37f503_cfeb_4e14_b63c_76d93cbe5f18_In;    
    	flow_9470e03c_0a29_4149_b1fc_3227922b2430_.Triggered += point_8ad8a006_89d0_452e_89bc_5a90a2d4d95a_In;    
    	flow_e3329537_10c3_4b4c_851a_157be9bd3927_.Out += point_e15a927d_9ee0_4ff2_a351_d8f9d48d8926_In;    
    	flow_57885472_ed44_4a19_9663_5feddfe01176_.Triggered += point_d118d9af_94c6_407b_973a_fb1a947f9585_In;    
    	flow_a958e2e0_b16a_47db_bd4f_a1eaf0912532_.Triggered += point_aa703bc6_34c7_494d_b519_d01281131e90_In;    
    	flow_43b9be6e_8f30_4913_a26b_a81139710a4f_.Out += point_48ba709a_c170_443a_9775_e7e631b4bead_In;    
    	// The three ProposeUseItem nodes of the inventory block are wired one after another, each
    	// to a different handler.
    	flow_99381d6e_319a_4c87_bb46_57b32c8ad82b_.Triggered += point_7506bfeb_98e4_4931_8165_6f938455fe39_In;    
    	flow_58caa539_ad28_4597_914e_9a2c3c866f50_.Triggered += point_993f804a_01c7_4104_b60a_445c9bb39236_In;    
    	flow_e5e0ae5c_d87c_4fc6_b3a1_d918cdda4e95_.Triggered += point_bd73026c_2c84_42f1_b93f_22fb8761f3ed_In;    
    	flow_6379337d_0931_438f_9ea9_16e05f8e3e7f_.Triggered += point_97407f04_a558_44a6_aea0_4a2c842963ff_In;    
    	flow_d682f514_2776_424c_a537_cc3a9cef7ede_.Out += point_9e7b1774_3251_4c4e_a13f_508c19645420_In;    
    	flow_2e318a32_bc33_4f5f_9796_7ed0866503f2_.Triggered += point_738b1e13_3930_40e8_920d_382a6217030b_In;    
    	flow_4e711d7c_2bbc_4bfb_92bf_b4ea84ce818c_.Out += point_7ce7c8d5_fcc8_41f3_b507_7eb9b89b7115_In;    
    	flow_50a40804_9599_4bfa_80e5_03c2b18fc711_.Triggered += point_b7f3013a_60e6_4bb7_b5ff_e875a4c1c091_In;    
    	flow_b7f3013a_60e6_4bb7_b5ff_e875a4c1c091_.After += point_8d057a4a_7858_4717_a083_07918723a641_In;    
    	flow_ef2b8a06_da1b_46e4_88a3_395d9fa8ca5f_.Out += point_f48337e9_f111_4d2d_9df5_b4c1f0b9d96e_Set;    
    	flow_64b3e750_115e_4064_8451_baad85fbb1b9_.Triggered += point_a2c197c5_1078_461c_a3af_3d1050866065_In;    
    	flow_c1aac5e5_20f7_477c_84a9_b33f46ddf638_.Out += point_fea78319_647d_4823_974e_54bbbde4e38b_In;    
    	flow_8787a395_3cc7_4b3d_9eaf_b29d59e97a0a_.Out += point_1972701a_0822_4a53_acbb_0deec4a5f2df_In;    
    	flow_27ce92b2_6a7a_401a_b55e_88f2e89ec229_.Triggered += point_a5389bd4_3ccd_407b_8f85_10c7c2172fa2_In;    
    	flow_64ff3ced_fe24_44e8_8853_148a3ba2d62f_.Triggered += point_4e21820a_5b7f_423e_a124_20260f04f98b_In;    
    	// The folder close-up exit's Out goes to an In handler. The desk, safe and table exits use
    	// Out lines that end in _Set.
    	flow_f097b32d_5f1c_4009_88a2_d9f8ef6033ec_.Out += point_a8179196_3756_4733_8645_24879f534062_In;    
    	flow_c1ed2408_64de_45cd_9856_c70d550649a2_.Triggered += point_38a2b14c_21fa_4edf_9b84_6358281df91a_In;    
    	flow_69a808a0_cff3_4010_b810_d317d6eae2cd_.Out += point_3e348c87_0fd0_4c11_8e84_f15efeb0f061_In;    
    	flow_6780f6d5_c119_457a_9580_4a88024793f7_.Triggered += point_ae931c25_34b4_48e2_bc63_bcfd95bd7232_In;    
    	flow_02abc924_8e7e_4a26_8542_5e0dcb206b28_.Out += point_05575eb1_9a45_4fbe_b697_d914bec5312d_In;    
    	flow_c78b2928_786d_4e2e_9033_fc88fb38c8b0_.Triggered += point_9b568b6b_4df9_4eac_b57c_f0db25a0afb2_In;    
    	// This is the first AddAndShow topic wired. Its Triggered has a single handler, as does
    	// every AddAndShow here.
    	flow_da7f990a_ce41_48d1_aedd_62b9e3cfe1a4_.Triggered += point_7e6617b8_4ba5_4fb6_a0a5_2b8d632060e2_In;    
    	flow_d4fb1eca_a3bb_4a29_a4e3_e989d735d589_.Out += point_6fdd2f19_9fbf_43ff_bbca_4d37740b732e_In;    
    	flow_e1986df1_4889_42de_a254_deccfc256d60_.Triggered += point_055f4869_6ed9_44cb_a230_9fb13d5506ce_In;    
    	// This After event has two handlers: a Set point here and an In point a few lines down.
    	// Keep their relative order.
    	flow_055f4869_6ed9_44cb_a230_9fb13d5506ce_.After += point_f8f53d11_1660_4d0e_b66a_5ea72702d119_Set;    
    	flow_6e2dbf4d_1a07_452e_9c45_95cb2c8be6dc_.Triggered += point_08a1dc90_02b6_4c7a_bba5_07da738abf35_In;    
    	flow_f0d73e9f_18db_44fa_8e68_fcf29aed86a3_.Triggered += point_47b2b965_732c_4390_bbc2_ca92da713bfc_In;    
    	flow_6d491aec_9590_4b91_95bd_6252717d4e8a_.Triggered += point_65ff70db_41ef_4635_873c_e67f012559e7_In;    
    	// This is the second After handler of the fifth call. Multicast delegates run in
    	// subscription order, so on each After the Set point above runs first and this In point
    	// second.
    	flow_055f4869_6ed9_44cb_a230_9fb13d5506ce_.After += point_bd0ac36c_5e79_46be_80cf_bdd9a2549e49_In;    
    	flow_4d62dd98_4110_4152_bdee_9210c81b5c0e_.Triggered += point_a16d1c5b_049c_4416_b60f_b7c475009473_In;    
    	flow_96893d80_df76_4c8a_936f_e64cf91e3567_.Triggered += point_ed2a3e3b_ee5c_4c76_902e_bdeb3c5a72b4_In;    
    	flow_b5d6f7af_a897_41bd_b5b0_3d0eff08e46d_.Triggered += point_36d14932_a403_4c3a_a937_c62d6730f52b_In;    
    	flow_85ce1a12_37f2_4656_b4b6_6783b88b6568_.Triggered += point_1f6c3634_77ba_4753_8b9d_913ccd79a039_In;    
    	flow_dca155b5_5558_4db0_bd30_6aaacbd7278c_.Triggered += point_1b2fc096_bb55_4925_8064_aee9aead50eb_In;    
    	flow_e62424c9_d32d_46eb_8d42_a530eaf15699_.Triggered += point_2d91f19e_de56_430b_b651_22a366d0a30c_In;    
    	// SullyKneeling and Sully both feed the same Build node, so both versions of the character
    	// give the same result when clicked.
    	flow_be17ef93_390d_4d37_8908_c7b0331ecba8_.Out += point_4bdfde11_b255_4d5f_ac63_c42465eb18cd_In;    
    	flow_0d7dd2f2_6dff_4ed1_a794_8a0c8385d61d_.Out += point_4bdfde11_b255_4d5f_ac63_c42465eb18cd_In;    
    	flow_f1ba5727_5d95_4d10_951a_bd9eb7bbdb0a_.Triggered += point_ff5f600e_d398_4375_a7c3_882b6d2bc320_In;    
    	flow_a76c49c3_b613_4b8f_9a97_f3eb7b1c3ad8_.Triggered += point_68923e70_78ce_4a65_89ec_dadddb80ff36_In;    
    	flow_d66bd52f_85a0_4faa_b8a4_848dd23feee6_.Triggered += point_74029647_3aea_49fc_8668_fa5aa19a5cf1_In;    
    	flow_00f646fa_e4a1_4a37_95dc_c9d6fe2202ab_.Triggered += point_4d33190e_ca49_4fd0_b235_0fafeeb2dedb_In;    
    	flow_f139db1a_32d1_4c8d_bccc_7a7eb6a1b5e4_.Triggered += point_839e17fc_26b6_4a02_b940_f60780d445ce_In;    
    	flow_d881eecc_516f_4b07_9026_69f63aad84ee_.Triggered += point_8c048baa_fd34_486b_968f_ea846108f33c_In;    
    	flow_a120ca14_9b6c_4c8d_8a41_58c4bb44b9b7_.Triggered += point_f8c2d4e7_e77c_4708_aba2_e0731664028d_In;    
    	flow_f9e3b0a0_4daa_41ee_baf8_49c1a5d8c8f6_.Triggered += point_31d9ac64_cb4a_4378_81ba_533b13a838c8_In;    
    	flow_24b32b7f_3e48_41cd_8394_6aff52965c40_.Triggered += point_0a287f60_5cf2_43f1_9d5d_0cb4c1d09003_In;    
    	flow_3bd746d3_a684_4d61_9077_d10c1bac214f_.Triggered += point_116d9e37_d29f_42d3_96b7_09e9a1ee5300_In;
    	flow_25a28df0_e6ca_4564_8fc5_2c11721393ef_.Triggered += point_59871eb0_a70b_4e53_8463_5e3afcbecab1_In;    
    	flow_83156bff_4d1c_4c89_9106_c3c2a0a48b7a_.Triggered += point_9f99e706_5ac8_4945_9046_acc5b318bf72_In;    
    	flow_4f67601c_8109_452d_b2e8_283dbdd9a09d_.Triggered += point_d78f1a8d_d2de_480f_8c1e_1afa9c377ef3_In;    
    	flow_c7ce2650_ba73_4cc7_8413_3cd54acaf90e_.Triggered += point_40a0f854_f935_421e_b799_009c90b99359_In;    
    	flow_014dd741_0fd3_4e47_aa15_75905c210b49_.Triggered += point_9f23928f_b864_454a_8d03_96333f0b66d8_In;    
    	flow_bee992a3_97c3_4398_94e0_455c47ed82fd_.Triggered += point_cffba515_7eda_4023_99bd_b213f45b5373_In;    
    	flow_0ac46910_4105_40c0_9df4_f229e787c808_.Triggered += point_ffb13b73_04c9_413b_aa78_5bdd8c42e9b8_In;    
    	flow_702c936a_a617_4e7d_a388_bcd8bfd64ce8_.Triggered += point_542a6873_d536_44af_8268_aeeb8c66ce62_In;    
    	flow_31e2805b_d5e9_42b6_872a_bf370bedf3d9_.Triggered += point_405b3476_22df_44ad_8aed_b2b24efe1479_In;    
    	flow_1657c80c_052a_4cd2_8cc4_632d80060c87_.Triggered += point_3b0342dd_af8d_4d66_87b9_4b37bf7b0672_In;    
    	// The three folder clickables are wired here and at two and four lines further down, each
    	// to a different In handler.
    	flow_bc0b3660_188d_47bf_9ca1_cb417010d9b7_.Out += point_58f3c91b_9839_42c6_adb0_5ccbf645a394_In;    
    	flow_59b6e150_81da_4cb7_9318_7470dc8128e9_.Triggered += point_f0f6c74e_fac9_4efa_a86e_1b5e8b6275c0_In;    
    	flow_7f09818f_7e90_4884_8eef_2a9e023c9688_.Triggered += point_14bc930a_e482_4472_b443_970015113cec_In;    
    	flow_2128c5b6_8b19_4258_be82_7c6f30b5fc51_.Triggered += point_f831bd94_6c33_4780_9ff7_a0c9edd00ee6_In;    
    	flow_d960eb08_ada7_4267_922f_5cd894463248_.Out += point_fb893048_b1a0_4745_b6ff_4211d9be5fc0_In;    
    	flow_cb45b5f6_6847_4917_b835_7b96e0088fc3_.Triggered += point_fd40a5e1_0b3a_4dd6_92ae_a7279a41642f_In;    
    	flow_76d551dd_d1dd_428e_a677_4422d65aba3c_.Out += point_4853dadf_978a_48b8_b9bc_5c5e76627cdc_In;    
    	// From here on the Loaded calls follow the order in which the nodes were created above.
    	// Hover components and the cognition listener never appear in this list. The five start-up
    	// Out points sit at fixed places between the Loaded calls.
    	flow_fe07f679_ce02_474b_b5f7_08053963b756_.Loaded();
    	// This check's False handler carries the GUID of the topic loaded on the line above. That
    	// topic has therefore already had its Loaded call when this check loads.
    	flow_7a680e1c_a478_4afe_bfbd_8dc8370a2d1e_.Loaded();
    	// These start-up points run with null sender and arguments, after the first topic and
    	// LoadCheck are loaded and before the second LoadCheck. They must not read their
    	// arguments.
    	point_8df7d5b9_fc73_409b_a037_f719a54ecfa2_Out(null, null);
    	// The second start-up point runs straight after the first. Both run while the second
    	// LoadCheck and every node after it are still unloaded, though all their handlers are
    	// attached.
    	point_aceda571_3412_4ee8_be56_18f8d56472db_Out(null, null);
    	flow_140c369f_c6ca_41d5_8587_19630dc054d6_.Loaded();
    	// This runs after the second LoadCheck has loaded and before the Wait nodes load. Any
    	// events this step raises on the nodes above are already handled.
    	point_621d7b18_d810_4e18_8969_03b4ddecb032_Out(null, null);
    	// The Wait and Add nodes load only after three start-up points have run.
    	flow_211c0c52_ea76_4f90_a49b_7628c5ae27d9_.Loaded();
    	flow_9c45b01e_5015_4527_890e_ae620ad6225c_.Loaded();
    	flow_3c8209ef_9e19_4abd_858d_79f2b8d24e13_.Loaded();
    	// If this third check raises True, its two handlers run in the order they were subscribed.
    	// The first of them was attached just before the bed clickable's Out.
    	flow_b2baaa98_5500_4b69_8d32_a2fc7631931e_.Loaded();
    	flow_0506125a_cbe3_4003_9988_63573f398cb6_.Loaded();
    	flow_4ddc5eff_3633_4dc8_b800_6163b292f396_.Loaded();
    	// This runs between loading the bed's Build node and the Subroutine_Call it feeds. Moving
    	// it past that call changes what is loaded when it fires.
    	point_c89b1770_b7fc_4b86_aae5_cfa747f27698_Out(null, null);
    	// The first call loads before the Propose that feeds it because it was created first.
    	// Loading order here is creation order, not the order of the links.
    	flow_519a363b_1632_4b13_9bbf_67dc992e0a54_.Loaded();
    	flow_ddf541e6_6d19_44d1_b8d8_b494f2ce494c_.Loaded();
    	flow_1a61dfa2_7e0c_4d9b_bfba_26be16f808ac_.Loaded();
    	flow_d62389fa_18c3_46b1_8be4_ea41a5825eba_.Loaded();
    	flow_446a8d22_e576_465f_8c1a_6e43bc5f39cd_.Loaded();
    	flow_3280dd98_c115_4eb7_8fe0_cd5fb7758598_.Loaded();
    	flow_719296cf_94d2_4a6f_b30d_c85194497155_.Loaded();
    	flow_136585b0_2baa_4d1d_ac7e_d0d45c352ba3_.Loaded();
    	flow_855e9f03_39a9_4b42_919e_e6ca21b9e568_.Loaded();
    	flow_42cbffad_3e2b_42ac_a520_94674c1c3643_.Loaded();
    	flow_072f7615_14d0_49d4_b839_2cc09cde4950_.Loaded();
    	flow_abdf23ea_0036_47a7_9b75_b3c65b1e19db_.Loaded();
    	flow_5b7e4fa8_9975_4371_8310_3579e4a0a232_.Loaded();
    	flow_d56f4317_cd9e_4b5a_b9e9_b57810a48134_.Loaded();
    	flow_830287ea_87a4_4e59_86f0_25c2de376266_.Loaded();
    	flow_8f9b2f93_1213_4bc6_8998_73f42fd015d7_.Loaded();
    	// Here the feeding Propose loads on the line above, the reverse of the first call, again
    	// because of creation order.
    	flow_adee9ada_d443_448d_b7b5_2a16c5bd6510_.Loaded();
    	flow_2be6ef1a_6034_467b_9671_2935183240ab_.Loaded();
    	flow_eb7b7bf4_075f_4c2a_a033_d2686c465276_.Loaded();
    	// This topic loads right after the Propose whose Triggered reaches its In handler.
    	flow_a66b7699_92f1_473d_a6a0_b63cb2f21eea_.Loaded();
    	flow_560557ce_962a_4c30_a8dd_ef2f1de2b073_.Loaded();
    	flow_8959202e_d7fb_4c20_b815_a4c1303d57b3_.Loaded();
    	flow_b224ad26_3162_4d99_8df8_420207e43a14_.Loaded();
    	// This runs after the cognition setter is loaded. Any Triggered event it raises on that
    	// node reaches its handler, which was subscribed in the wiring pass.
    	point_a963a984_5344_4118_984b_9c092c22cbda_Out(null, null);
    	flow_2e4509a7_e51d_4e17_aadf_071d51aaa165_.Loaded();
    	flow_64c105fc_99e7_46fd_b9a8_a24d6804c57d_.Loaded();
    	flow_e1da0130_3a82_4ee8_a4c9_fb868be0ecbe_.Loaded();
    	flow_a6601b12_af2f_4e09_8697_1b4322491ba0_.Loaded();
    	flow_34815138_dcf7_4885_9917_31a6674cb46a_.Loaded();
    	flow_30fdde66_0ced_4fb9_8390_0b50c5c76b83_.Loaded();
    	flow_8b37f503_cfeb_4e14_b63c_76d93cbe5f18_.Loaded();
    	flow_a9155ac1_adef_4936_95eb_c0a401d0142c_.Loaded();
    	flow_9470e03c_0a29_4149_b1fc_3227922b2430_.Loaded();
    	flow_a9c3a08d_d7ab_43d4_a450_6ff54089e43e_.Loaded();
    	// Loaded is the only call this method makes on any inventory node, this AddItem included.
    	flow_9e6f8481_d15c_4435_a592_bc6f567522c3_.Loaded();
    	flow_57885472_ed44_4a19_9663_5feddfe01176_.Loaded();
    	flow_a958e2e0_b16a_47db_bd4f_a1eaf0912532_.Loaded();
    	flow_48ba709a_c170_443a_9775_e7e631b4bead_.Loaded();
    	flow_99381d6e_319a_4c87_bb46_57b32c8ad82b_.Loaded();
    	flow_351cf748_d427_4700_8a94_3c8b57d2e359_.Loaded();
    	flow_58caa539_ad28_4597_914e_9a2c3c866f50_.Loaded();
    	flow_770f7d18_2a8f_489b_986d_ebf11919e345_.Loaded();
    	flow_e5e0ae5c_d87c_4fc6_b3a1_d918cdda4e95_.Loaded();
    	flow_9e7b1774_3251_4c4e_a13f_508c19645420_.Loaded();
    	flow_6379337d_0931_438f_9ea9_16e05f8e3e7f_.Loaded();
    	// This FirstHello loads like the others, although no handler that carries its GUID was
    	// attached in the wiring pass.
    	flow_be1910d1_5180_4006_847b_913f42450055_.Loaded();
    	flow_2e318a32_bc33_4f5f_9796_7ed0866503f2_.Loaded();
    	flow_50a40804_9599_4bfa_80e5_03c2b18fc711_.Loaded();
    	flow_7ce7c8d5_fcc8_41f3_b507_7eb9b89b7115_.Loaded();
    	// The fourth call loads two lines after its feeding Propose, with a Build loaded in
    	// between.
    	flow_b7f3013a_60e6_4bb7_b5ff_e875a4c1c091_.Loaded();
    	flow_c627ca19_ff41_40cf_8999_7c7c2d863c84_.Loaded();
    	flow_64b3e750_115e_4064_8451_baad85fbb1b9_.Loaded();
    	flow_f0a4980c_e5a8_435e_a320_e67739721a99_.Loaded();
    	flow_27ce92b2_6a7a_401a_b55e_88f2e89ec229_.Loaded();
    	flow_7464ec6e_ba5f_4d32_bf36_2ed71ffa7ad0_.Loaded();
    	flow_64ff3ced_fe24_44e8_8853_148a3ba2d62f_.Loaded();
    	flow_c1ed2408_64de_45cd_9856_c70d550649a2_.Loaded();
    	flow_63f39c90_91f9_4857_8762_aaef06d74465_.Loaded();
    	flow_6780f6d5_c119_457a_9580_4a88024793f7_.Loaded();
    	flow_a7fc4d19_8c31_43b9_94f9_aaa62a6576c4_.Loaded();
    	flow_c78b2928_786d_4e2e_9033_fc88fb38c8b0_.Loaded();
    	// The AddAndShow topics load in creation order from here on, mixed with Clear, Build,
    	// Propose and AddItem nodes.
    	flow_da7f990a_ce41_48d1_aedd_62b9e3cfe1a4_.Loaded();
    	flow_6fdd2f19_9fbf_43ff_bbca_4d37740b732e_.Loaded();
    	flow_e1986df1_4889_42de_a254_deccfc256d60_.Loaded();
    	// The fifth call loads right after its feeding Propose and just before the first Clear
    	// node.
    	flow_055f4869_6ed9_44cb_a230_9fb13d5506ce_.Loaded();
    	flow_0a52d657_abe2_423a_92fa_5bbed832244b_.Loaded();
    	flow_6e2dbf4d_1a07_452e_9c45_95cb2c8be6dc_.Loaded();
    	flow_f0d73e9f_18db_44fa_8e68_fcf29aed86a3_.Loaded();
    	flow_6d491aec_9590_4b91_95bd_6252717d4e8a_.Loaded();
    	flow_11e66f1d_3074_41a5_8ba0_d5608d52e503_.Loaded();
    	flow_4d62dd98_4110_4152_bdee_9210c81b5c0e_.Loaded();
    	flow_96893d80_df76_4c8a_936f_e64cf91e3567_.Loaded();
    	flow_763f4a9c_f333_4c60_82a7_5687444eb59a_.Loaded();
    	flow_b5d6f7af_a897_41bd_b5b0_3d0eff08e46d_.Loaded();
    	flow_85ce1a12_37f2_4656_b4b6_6783b88b6568_.Loaded();
    	flow_dca155b5_5558_4db0_bd30_6aaacbd7278c_.Loaded();
    	flow_e62424c9_d32d_46eb_8d42_a530eaf15699_.Loaded();
    	// The Build shared by both character clickables loads once here, although two Out events
    	// lead to its handler.
    	flow_4bdfde11_b255_4d5f_ac63_c42465eb18cd_.Loaded();
    	flow_a76c49c3_b613_4b8f_9a97_f3eb7b1c3ad8_.Loaded();
    	flow_f2ef941c_0723_42ed_b292_3d838e8654e2_.Loaded();
    	flow_d66bd52f_85a0_4faa_b8a4_848dd23feee6_.Loaded();
    	flow_8a6903ec_832f_4733_a340_b4d01c7a873b_.Loaded();
    	flow_f1ba5727_5d95_4d10_951a_bd9eb7bbdb0a_.Loaded();
    	flow_00f646fa_e4a1_4a37_95dc_c9d6fe2202ab_.Loaded();
    	flow_f139db1a_32d1_4c8d_bccc_7a7eb6a1b5e4_.Loaded();
    	flow_81c9b78d_7f78_45d8_9ab8_68308811615a_.Loaded();
    	flow_d881eecc_516f_4b07_9026_69f63aad84ee_.Loaded();
    	flow_a120ca14_9b6c_4c8d_8a41_58c4bb44b9b7_.Loaded();
    	flow_f9e3b0a0_4daa_41ee_baf8_49c1a5d8c8f6_.Loaded();
    	flow_00d1c836_fe15_4f41_b598_743222bf5965_.Loaded();
    	flow_24b32b7f_3e48_41cd_8394_6aff52965c40_.Loaded();
    	flow_25a28df0_e6ca_4564_8fc5_2c11721393ef_.Loaded();
    	flow_83156bff_4d1c_4c89_9106_c3c2a0a48b7a_.Loaded();
    	// Two Clear nodes load back to back, in the order they were created. Neither gets anything
    	// in this method but this call.
    	flow_a2e78b46_9585_4766_94cc_528a878c6285_.Loaded();
    	flow_3eac6aab_56bf_41f4_8ece_237e0029aab6_.Loaded();
    	flow_bee992a3_97c3_4398_94e0_455c47ed82fd_.Loaded();
    	flow_4f67601c_8109_452d_b2e8_283dbdd9a09d_.Loaded();
    	flow_c7ce2650_ba73_4cc7_8413_3cd54acaf90e_.Loaded();
    	flow_3bd746d3_a684_4d61_9077_d10c1bac214f_.Loaded();
    	flow_014dd741_0fd3_4e47_aa15_75905c210b49_.Loaded();
    	flow_0ac46910_4105_40c0_9df4_f229e787c808_.Loaded();
    	flow_702c936a_a617_4e7d_a388_bcd8bfd64ce8_.Loaded();
    	flow_31e2805b_d5e9_42b6_872a_bf370bedf3d9_.Loaded();
    	flow_1657c80c_052a_4cd2_8cc4_632d80060c87_.Loaded();
    	flow_c4ee2e73_0252_4c8e_af99_94ea64d45fd9_.Loaded();
    	flow_59b6e150_81da_4cb7_9318_7470dc8128e9_.Loaded();
    	flow_7f09818f_7e90_4884_8eef_2a9e023c9688_.Loaded();
    	flow_cf86c7e3_b08b_4a68_a227_098e021110ca_.Loaded();
    	flow_2128c5b6_8b19_4258_be82_7c6f30b5fc51_.Loaded();
    	flow_65ef5340_1b7f_407a_8ecd_a5ec9d93bec0_.Loaded();
    	flow_cb45b5f6_6847_4917_b835_7b96e0088fc3_.Loaded();
    	// Init ends right after this call. By then each node made with new has had exactly one
    	// Loaded call, while the hover components and the cognition listener have had none.
    	flow_0b663c9f_d16c_437e_9866_fff513fa9c23_.Loaded();
    }
    }
    
}
