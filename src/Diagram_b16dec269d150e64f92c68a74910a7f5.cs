/*
 * Runs the post office interior scene as a graph of script nodes joined by events. Init creates
 * the nodes and attaches a hover component to each interactable scene object. It then subscribes
 * handler methods to node events and fires the start points that play the entry, fade-in and
 * looping background-character sequences. Each hover node's Out goes through a Build node into
 * Propose nodes, and a Propose's Triggered plays a conversation. Three bool flags, shared by the
 * Talk and badge handlers, choose which postman conversation plays and allow the package hand-over
 * only once; Save, Load, Get and Set expose them by name.
 */
using Melnoro;
using Melnoro.Script;
using Melnoro.Sequence;

namespace Melnoro.Script.Generated {
    /// <summary>
    /// Context subclass with three groups of fields: sceneVar_ references looked up by name in
    /// Reset, localVar_ flags kept through Save and Load, and flow_ nodes built in Init. The
    /// point_..._In, _After and _Out methods are the edges of the graph. They are public and run
    /// either as event handlers, as Play completion callbacks or as direct calls from other
    /// handlers.
    /// </summary>
    public class Diagram_b16dec269d150e64f92c68a74910a7f5 : Context {
        /// <summary>
        /// Set only by SetGlobalVariables and read for FBIBadge, DaviesPackage and
        /// Hangman_Apartment_Hint_NoDaviesPackage. It is used without a null check, including by a
        /// start point fired inside Init. It must therefore be assigned before Init runs, or a
        /// NullReferenceException follows.
        /// </summary>
        public GlobalVariableContext _GlobalVariables_;
        /// <summary>
        /// Sequence fields like this one hold whatever Reset found under a scene name. Every Play
        /// site tests the field for null and logs "Play Sequence: null sequence" instead of
        /// playing. A missing sequence therefore drops that step and any completion callback
        /// chained after it.
        /// </summary>
        public Melnoro.Sequence.ISequence sceneVar_PostOffice_Interior_Statue_Look_Conversation;
        public Melnoro.Sequence.ISequence sceneVar_PostOffice_Interior_Enter;
        /// <summary>
        /// Each GameObject field like this one is passed to AddComponent in Init as the target of
        /// exactly one hover node. All ten GameObject fields are used this way: statue, desk, five
        /// booths, postman, exit and mailboxes.
        /// </summary>
        public UnityEngine.GameObject sceneVar_StatueInteraction;
        public UnityEngine.GameObject sceneVar_DeskInteraction;
        public Melnoro.Sequence.ISequence sceneVar_PostOffice_Interior_CircularDesk_Look_Conversation;
        public UnityEngine.GameObject sceneVar_Booth1Interaction;
        public UnityEngine.GameObject sceneVar_Booth2Interaction;
        public UnityEngine.GameObject sceneVar_Booth3Interaction;
        public UnityEngine.GameObject sceneVar_Booth4Interaction;
        public UnityEngine.GameObject sceneVar_Booth5Interaction;
        /// <summary>
        /// Postman conversation state. TalkedOnce is set on the first Talk. TalkedTwice is set on
        /// the second Talk if the badge has not yet been accepted. ShownBadge is set when the badge
        /// is used after the first Talk. The handlers here only ever set these flags to true; Reset
        /// clears them, and Load or Set can overwrite them.
        /// </summary>
        public bool localVar_PostOffice_Interior_TalkedOnce;
        public bool localVar_PostOffice_Interior_ShownBadge;
        public bool localVar_PostOffice_Interior_TalkedTwice;
        public Melnoro.Sequence.ISequence sceneVar_PostOffice_Interior_Postman_Look_Conversation;
        public Melnoro.Sequence.ISequence sceneVar_PostOffice_Interior_Postman_Talk_FirstTime_Conversation;
        public Melnoro.Sequence.ISequence sceneVar_PostOffice_Interior_Postman_Talk_SecondTimeBeforeID_Conversation;
        public Melnoro.Sequence.ISequence sceneVar_PostOffice_Interior_Postman_Talk_ThirdTimeBeforeID_Conversation;
        public Melnoro.Sequence.ISequence sceneVar_PostOffice_Interior_Postman_Talk_AfterGettingThePackage_Conversation;
        public Melnoro.Sequence.ISequence sceneVar_PostOffice_Interior_Postman_ShowBadgeBeforeAskingForPackage_Conversation;
        public Melnoro.Sequence.ISequence sceneVar_PostOffice_Interior_Postman_ShowBadgeAfterAskingForPackage_Conversation;
        public Melnoro.Sequence.ISequence sceneVar_PostOffice_Interior_Booths_Look_Conversation;
        /// <summary>
        /// Reset fills the Booth2 to Booth5 fields from the same scene name as the Booth1 field.
        /// Each booth's look handler therefore plays whatever that one name resolves to.
        /// </summary>
        public Melnoro.Sequence.ISequence sceneVar_PostOffice_Interior_Booths_Look_Conversation_Booth2;
        public Melnoro.Sequence.ISequence sceneVar_PostOffice_Interior_Booths_Look_Conversation_Booth3;
        public Melnoro.Sequence.ISequence sceneVar_PostOffice_Interior_Booths_Look_Conversation_Booth4;
        public Melnoro.Sequence.ISequence sceneVar_PostOffice_Interior_Booths_Look_Conversation_Booth5;
        public UnityEngine.GameObject sceneVar_Postman;
        public UnityEngine.GameObject sceneVar_ExitToMap;
        public Melnoro.Sequence.ISequence sceneVar_PostOffice_Interior_ExitToMap;
        public UnityEngine.GameObject sceneVar_MailBoxesInteraction;
        public Melnoro.Sequence.ISequence sceneVar_PostOffice_Interior_POBoxes_Look_Conversation;
        public Melnoro.Sequence.ISequence sceneVar_Global_FadeIn;
        public Melnoro.Sequence.ISequence sceneVar_HintBook_AddPage_Hangman_Apartment_2_OpenSafeHasPhotographs;
        public Melnoro.Sequence.ISequence sceneVar_HintBook_RemovePage_Hangman_Apartment_3_OpenSafeNoPhotos;
        public Melnoro.Sequence.ISequence sceneVar_General_Walking_Enable;
        public Melnoro.Sequence.ISequence sceneVar_PostOffice_Interior_BGCharacters;
        /// <summary>
        /// Reset looks up this field and the FirstTalk and SecondTalk fields under the same name.
        /// They differ only in the completion handler their call sites pass to Play.
        /// </summary>
        public Melnoro.Sequence.ISequence sceneVar_PostOffice_Interior_WalkToClerk;
        public Melnoro.Sequence.ISequence sceneVar_PostOffice_Interior_WalkToClerk_FirstTalk;
        public Melnoro.Sequence.ISequence sceneVar_PostOffice_Interior_WalkToClerk_SecondTalk;
        /// <summary>
        /// One field per diagram node, all assigned in Init. Hover nodes are added as components to
        /// the host object, and the rest are built with new. The fields keep the nodes so handlers
        /// can feed them input through In.
        /// </summary>
        public PosScriptEvent_LoadCheck flow_59ee6f65_97a3_49f1_8b2b_2972b0d95d5b_;
        public PosScriptInv_AddItem flow_a7efa786_61c8_495d_b648_63531f1cdeb4_;
        public PosScriptAw_Build flow_15c9d70a_d163_44ed_94cd_be7e36cf5ebc_;
        public PosScriptEvent_HoverGameObject flow_af570294_a735_4916_8b53_d068ea5e7678_;
        public PosScriptAw_Propose flow_01b7ec77_63c2_4fff_8d30_e75822a7eb95_;
        public PosScriptSubroutine_Add flow_1d3b2dd0_d562_4dc2_af2f_94cd692d7a32_;
        public PosScriptEvent_LoadCheck flow_c465227d_de9b_46d8_a876_73d8d7444625_;
        public PosScriptSubroutine_Call flow_d7ee6894_30c3_4109_a9ed_d6f61e5b8149_;
        public PosScriptSeq_Wait flow_e31d321c_6ca8_4a3f_b15d_cded1290d94a_;
        public PosScriptAw_Build flow_8c57837c_aee6_49ec_845a_0074e532f2aa_;
        public PosScriptAw_Propose flow_d68d50a4_dcb1_4d1a_8a22_0adc3e8258a5_;
        public PosScriptEvent_HoverGameObject flow_31094702_2e8c_4dfb_89fa_30fde8a4b479_;
        public PosScriptEvent_HoverGameObject flow_38edeb8b_c3f6_4d0c_9f99_071f1146051a_;
        public PosScriptAw_Build flow_5845d8e8_2349_4f67_abb3_7fd2f1c51e10_;
        public PosScriptAw_Propose flow_5cb0feb9_05fd_4838_b22e_c2fe19df5d60_;
        public PosScriptEvent_HoverGameObject flow_f84ff677_8d7d_454c_8b44_2019a6881c6a_;
        public PosScriptAw_Build flow_f3ddf877_ca22_42d8_ba08_7fa2f708f24d_;
        public PosScriptAw_Propose flow_0880c587_b88f_47b1_8293_bad553db3c2a_;
        public PosScriptAw_Propose flow_6d37a8a8_c4ae_4d48_aa99_1a565aa4f0af_;
        public PosScriptAw_Build flow_48058c3b_1056_436a_bc04_1dbd8db97ff8_;
        public PosScriptEvent_HoverGameObject flow_cd4e96e8_05f6_46b9_afd7_11417c2711ed_;
        public PosScriptAw_Propose flow_8bd4180c_a538_4175_a6eb_6343ab36017b_;
        public PosScriptAw_Build flow_74364d57_bbe3_4db9_9d1a_e036a52a3b9f_;
        public PosScriptEvent_HoverGameObject flow_195e53c8_11c9_4087_9808_573c27f37afa_;
        public PosScriptAw_Propose flow_bfe9fca4_5726_49ae_a2ff_d65643340171_;
        public PosScriptAw_Build flow_28a36bfc_3d8e_4193_acc3_992692f82d68_;
        public PosScriptEvent_HoverGameObject flow_09d7c9b8_ddc7_4622_9d45_4b5717be8765_;
        public PosScriptEvent_HoverGameObject flow_960648aa_8019_44c5_bee2_84933ddfda11_;
        public PosScriptAw_Propose flow_afba5cc2_b81b_4f2d_990a_449b2d8d2009_;
        public PosScriptAw_Build flow_737106af_2658_4e32_a63e_3efe31d8eb64_;
        public PosScriptAw_Propose flow_48a3a611_1a9d_420d_8fa1_a79c384298aa_;
        public PosScriptAw_ProposeUseItem flow_ea402914_0f56_42a7_a632_a8a40f545996_;
        public PosScriptInv_AddItem flow_791fc415_390a_41b3_879c_b86776a01a6d_;
        public PosScriptEvent_HoverGameObject flow_fa1052b9_8936_4c08_9b50_5346e3539899_;
        public PosScriptAw_Propose flow_63eb6719_2e84_4cd0_b011_eeaa6f8756ff_;
        public PosScriptAw_Build flow_929a79ac_afe9_4bb2_b222_da9c705c3c61_;
        public PosScriptEvent_HoverGameObject flow_40c0ac7a_6a14_4c61_a434_d39f98eeae11_;
        /// <summary>
        /// Calling Reset here means the scene lookups and cleared flags exist before Init. A later
        /// Load call can then replace the flags with saved values.
        /// </summary>
        public Diagram_b16dec269d150e64f92c68a74910a7f5() {
            Reset();
        }
        /// <summary>
        /// Three phases in a fixed order: create the nodes, subscribe handlers to their events,
        /// then fire the start points mixed in with Loaded calls. Subscribing before any start
        /// point fires means every event a node raises in response to that input already has its
        /// handler attached.
        /// </summary>
        public override void Init(UnityEngine.GameObject go) {
            // parent is only an alias for this and is used for the direct handler calls below.
            Diagram_b16dec269d150e64f92c68a74910a7f5 parent = this;
            flow_59ee6f65_97a3_49f1_8b2b_2972b0d95d5b_ = new PosScriptEvent_LoadCheck();
            flow_a7efa786_61c8_495d_b648_63531f1cdeb4_ = new PosScriptInv_AddItem();
            flow_15c9d70a_d163_44ed_94cd_be7e36cf5ebc_ = new PosScriptAw_Build();
            // Each hover node gets the host object go and one interaction object. All ten hover
            // nodes receive the same diagram name literal.
            flow_af570294_a735_4916_8b53_d068ea5e7678_ = AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_StatueInteraction);
            flow_af570294_a735_4916_8b53_d068ea5e7678_.SetDiagramName("PostOffice_Interior");
            flow_01b7ec77_63c2_4fff_8d30_e75822a7eb95_ = new PosScriptAw_Propose();
            flow_1d3b2dd0_d562_4dc2_af2f_94cd692d7a32_ = new PosScriptSubroutine_Add();
            flow_c465227d_de9b_46d8_a876_73d8d7444625_ = new PosScriptEvent_LoadCheck();
            flow_d7ee6894_30c3_4109_a9ed_d6f61e5b8149_ = new PosScriptSubroutine_Call();
            flow_e31d321c_6ca8_4a3f_b15d_cded1290d94a_ = new PosScriptSeq_Wait();
            flow_8c57837c_aee6_49ec_845a_0074e532f2aa_ = new PosScriptAw_Build();
            flow_d68d50a4_dcb1_4d1a_8a22_0adc3e8258a5_ = new PosScriptAw_Propose();
            flow_31094702_2e8c_4dfb_89fa_30fde8a4b479_ = AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_DeskInteraction);
            flow_31094702_2e8c_4dfb_89fa_30fde8a4b479_.SetDiagramName("PostOffice_Interior");
            flow_38edeb8b_c3f6_4d0c_9f99_071f1146051a_ = AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_Booth1Interaction);
            flow_38edeb8b_c3f6_4d0c_9f99_071f1146051a_.SetDiagramName("PostOffice_Interior");
            flow_5845d8e8_2349_4f67_abb3_7fd2f1c51e10_ = new PosScriptAw_Build();
            flow_5cb0feb9_05fd_4838_b22e_c2fe19df5d60_ = new PosScriptAw_Propose();
            flow_f84ff677_8d7d_454c_8b44_2019a6881c6a_ = AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_Booth2Interaction);
            flow_f84ff677_8d7d_454c_8b44_2019a6881c6a_.SetDiagramName("PostOffice_Interior");
            flow_f3ddf877_ca22_42d8_ba08_7fa2f708f24d_ = new PosScriptAw_Build();
            flow_0880c587_b88f_47b1_8293_bad553db3c2a_ = new PosScriptAw_Propose();
            flow_6d37a8a8_c4ae_4d48_aa99_1a565aa4f0af_ = new PosScriptAw_Propose();
            flow_48058c3b_1056_436a_bc04_1dbd8db97ff8_ = new PosScriptAw_Build();
            flow_cd4e96e8_05f6_46b9_afd7_11417c2711ed_ = AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_Booth3Interaction);
            flow_cd4e96e8_05f6_46b9_afd7_11417c2711ed_.SetDiagramName("PostOffice_Interior");
            flow_8bd4180c_a538_4175_a6eb_6343ab36017b_ = new PosScriptAw_Propose();
            flow_74364d57_bbe3_4db9_9d1a_e036a52a3b9f_ = new PosScriptAw_Build();
            flow_195e53c8_11c9_4087_9808_573c27f37afa_ = AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_Booth4Interaction);
            flow_195e53c8_11c9_4087_9808_573c27f37afa_.SetDiagramName("PostOffice_Interior");
            flow_bfe9fca4_5726_49ae_a2ff_d65643340171_ = new PosScriptAw_Propose();
            flow_28a36bfc_3d8e_4193_acc3_992692f82d68_ = new PosScriptAw_Build();
            flow_09d7c9b8_ddc7_4622_9d45_4b5717be8765_ = AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_Booth5Interaction);
            flow_09d7c9b8_ddc7_4622_9d45_4b5717be8765_.SetDiagramName("PostOffice_Interior");
            flow_960648aa_8019_44c5_bee2_84933ddfda11_ = AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_Postman);
            flow_960648aa_8019_44c5_bee2_84933ddfda11_.SetDiagramName("PostOffice_Interior");
            flow_afba5cc2_b81b_4f2d_990a_449b2d8d2009_ = new PosScriptAw_Propose();
            flow_737106af_2658_4e32_a63e_3efe31d8eb64_ = new PosScriptAw_Build();
            flow_48a3a611_1a9d_420d_8fa1_a79c384298aa_ = new PosScriptAw_Propose();
            flow_ea402914_0f56_42a7_a632_a8a40f545996_ = new PosScriptAw_ProposeUseItem();
            flow_791fc415_390a_41b3_879c_b86776a01a6d_ = new PosScriptInv_AddItem();
            flow_fa1052b9_8936_4c08_9b50_5346e3539899_ = AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_ExitToMap);
            flow_fa1052b9_8936_4c08_9b50_5346e3539899_.SetDiagramName("PostOffice_Interior");
            flow_63eb6719_2e84_4cd0_b011_eeaa6f8756ff_ = new PosScriptAw_Propose();
            flow_929a79ac_afe9_4bb2_b222_da9c705c3c61_ = new PosScriptAw_Build();
            flow_40c0ac7a_6a14_4c61_a434_d39f98eeae11_ = AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_MailBoxesInteraction);
            flow_40c0ac7a_6a14_4c61_a434_d39f98eeae11_.SetDiagramName("PostOffice_Interior");
            // Only the False outcome of this first LoadCheck is wired, to the handler that plays
            // the Enter sequence. This diagram attaches nothing to its True event.
            flow_59ee6f65_97a3_49f1_8b2b_2972b0d95d5b_.False += new System.EventHandler(point_104886f5_42eb_490f_99ff_fe1faa108bc5_In);
            // Statue look path: the statue hover's Out reaches the handler that calls Build with
            // false and then feeds this Propose the word "Look". This Propose's Triggered plays
            // the statue conversation.
            flow_01b7ec77_63c2_4fff_8d30_e75822a7eb95_.Triggered += new System.EventHandler(point_7038bd1d_b1f2_45c9_85ec_9775b054bfa9_In);
            flow_af570294_a735_4916_8b53_d068ea5e7678_.Out += new System.EventHandler(point_15c9d70a_d163_44ed_94cd_be7e36cf5ebc_In);
            // The Add node's Triggered plays the background-characters sequence. That sequence's
            // completion callback returns from the "LoopingBGCharacters" subroutine.
            flow_1d3b2dd0_d562_4dc2_af2f_94cd692d7a32_.Triggered += new System.EventHandler(point_c519774c_3dbe_4360_b8ec_a371a04aef05_In);
            // Only the True outcome of the second LoadCheck is wired, and it plays
            // General_Walking_Enable.
            flow_c465227d_de9b_46d8_a876_73d8d7444625_.True += new System.EventHandler(point_41448635_12f4_43df_aef0_c2914df84756_In);
            // These two subscriptions close a loop: Call.After starts the Wait, and Wait.Triggered
            // calls In("LoopingBGCharacters") on the Call node again. Every pass reruns the
            // subroutine for as long as the nodes keep raising these events.
            flow_e31d321c_6ca8_4a3f_b15d_cded1290d94a_.Triggered += new System.EventHandler(point_d7ee6894_30c3_4109_a9ed_d6f61e5b8149_In);
            flow_d7ee6894_30c3_4109_a9ed_d6f61e5b8149_.After += new System.EventHandler(point_3d663db0_015f_4257_b811_38f18ac725a5_In);
            // The desk, booth and mailbox paths follow the same pattern as the statue: hover Out,
            // then Build with false, then Propose "Look", then Triggered plays that object's look
            // conversation.
            flow_31094702_2e8c_4dfb_89fa_30fde8a4b479_.Out += new System.EventHandler(point_8c57837c_aee6_49ec_845a_0074e532f2aa_In);
            flow_d68d50a4_dcb1_4d1a_8a22_0adc3e8258a5_.Triggered += new System.EventHandler(point_91537207_79ae_4584_8cf0_62dea5c3817a_In);
            flow_38edeb8b_c3f6_4d0c_9f99_071f1146051a_.Out += new System.EventHandler(point_5845d8e8_2349_4f67_abb3_7fd2f1c51e10_In);
            flow_5cb0feb9_05fd_4838_b22e_c2fe19df5d60_.Triggered += new System.EventHandler(point_31caa94c_1708_4b25_9a1c_da55195f39e8_In);
            flow_0880c587_b88f_47b1_8293_bad553db3c2a_.Triggered += new System.EventHandler(point_7d939a5f_d504_4ee3_8c7d_06c012cafbb0_In);
            flow_f84ff677_8d7d_454c_8b44_2019a6881c6a_.Out += new System.EventHandler(point_f3ddf877_ca22_42d8_ba08_7fa2f708f24d_In);
            flow_6d37a8a8_c4ae_4d48_aa99_1a565aa4f0af_.Triggered += new System.EventHandler(point_73f1fe72_359b_46c7_a8db_cf4ab68c584b_In);
            flow_cd4e96e8_05f6_46b9_afd7_11417c2711ed_.Out += new System.EventHandler(point_48058c3b_1056_436a_bc04_1dbd8db97ff8_In);
            flow_195e53c8_11c9_4087_9808_573c27f37afa_.Out += new System.EventHandler(point_74364d57_bbe3_4db9_9d1a_e036a52a3b9f_In);
            flow_8bd4180c_a538_4175_a6eb_6343ab36017b_.Triggered += new System.EventHandler(point_59364b65_f62e_4593_a539_05fc122c505e_In);
            flow_bfe9fca4_5726_49ae_a2ff_d65643340171_.Triggered += new System.EventHandler(point_5554c9de_09cb_4a1a_a530_6e989f424a57_In);
            flow_09d7c9b8_ddc7_4622_9d45_4b5717be8765_.Out += new System.EventHandler(point_28a36bfc_3d8e_4193_acc3_992692f82d68_In);
            flow_afba5cc2_b81b_4f2d_990a_449b2d8d2009_.Triggered += new System.EventHandler(point_f7c82bba_06db_41ad_8daf_3d84ef0bfdf4_In);
            // The postman hover is the only path that fans out, into three proposals: Look, Talk
            // and using the badge item.
            flow_960648aa_8019_44c5_bee2_84933ddfda11_.Out += new System.EventHandler(point_737106af_2658_4e32_a63e_3efe31d8eb64_In);
            flow_48a3a611_1a9d_420d_8fa1_a79c384298aa_.Triggered += new System.EventHandler(point_fccfba40_dd26_40a7_b285_087ab9f2af46_In);
            // The ProposeUseItem node's Triggered leads to the badge handler, which moves the
            // flags forward and can grant the package.
            flow_ea402914_0f56_42a7_a632_a8a40f545996_.Triggered += new System.EventHandler(point_02358dc9_df0c_4cfa_aa89_cd2c4b744790_In);
            flow_fa1052b9_8936_4c08_9b50_5346e3539899_.Out += new System.EventHandler(point_8d980fac_7bd6_4423_b8ee_fe821ee9395a_In);
            flow_40c0ac7a_6a14_4c61_a434_d39f98eeae11_.Out += new System.EventHandler(point_929a79ac_afe9_4bb2_b222_da9c705c3c61_In);
            flow_63eb6719_2e84_4cd0_b011_eeaa6f8756ff_.Triggered += new System.EventHandler(point_8063a928_07c5_4aeb_8e66_866c299ee01a_In);
            // First start point, fired once all handlers are attached. It sends In to the first
            // LoadCheck and the badge to the first AddItem node before either node's own Loaded
            // call below. Moving these lines changes which nodes have had Loaded called when input
            // reaches them.
            parent.point_b58c1a7a_3b96_45ee_adce_7c5a8448aba2_Out(null, null);
            flow_59ee6f65_97a3_49f1_8b2b_2972b0d95d5b_.Loaded();
            flow_a7efa786_61c8_495d_b648_63531f1cdeb4_.Loaded();
            flow_15c9d70a_d163_44ed_94cd_be7e36cf5ebc_.Loaded();
            flow_01b7ec77_63c2_4fff_8d30_e75822a7eb95_.Loaded();
            // Second start point: registers the "LoopingBGCharacters" subroutine with the Add
            // node, after that node has been created and its Triggered handler attached.
            parent.point_04fde41a_139f_456b_95a6_2ab53f3fce21_Out(null, null);
            flow_1d3b2dd0_d562_4dc2_af2f_94cd692d7a32_.Loaded();
            flow_c465227d_de9b_46d8_a876_73d8d7444625_.Loaded();
            // Third start point: runs the second LoadCheck and starts the fade-in, before that
            // LoadCheck's own Loaded call on the next lines.
            parent.point_730fec07_1204_4176_90a0_b85fba903efe_Out(null, null);
            flow_d7ee6894_30c3_4109_a9ed_d6f61e5b8149_.Loaded();
            // Fourth start point: the first Call of "LoopingBGCharacters". Later calls come from
            // the Wait node's Triggered event.
            parent.point_a827f55b_56d3_400d_b544_d522ece38778_Out(null, null);
            flow_e31d321c_6ca8_4a3f_b15d_cded1290d94a_.Loaded();
            flow_8c57837c_aee6_49ec_845a_0074e532f2aa_.Loaded();
            flow_d68d50a4_dcb1_4d1a_8a22_0adc3e8258a5_.Loaded();
            flow_5845d8e8_2349_4f67_abb3_7fd2f1c51e10_.Loaded();
            flow_5cb0feb9_05fd_4838_b22e_c2fe19df5d60_.Loaded();
            flow_f3ddf877_ca22_42d8_ba08_7fa2f708f24d_.Loaded();
            flow_0880c587_b88f_47b1_8293_bad553db3c2a_.Loaded();
            flow_6d37a8a8_c4ae_4d48_aa99_1a565aa4f0af_.Loaded();
            flow_48058c3b_1056_436a_bc04_1dbd8db97ff8_.Loaded();
            flow_8bd4180c_a538_4175_a6eb_6343ab36017b_.Loaded();
            flow_74364d57_bbe3_4db9_9d1a_e036a52a3b9f_.Loaded();
            flow_bfe9fca4_5726_49ae_a2ff_d65643340171_.Loaded();
            flow_28a36bfc_3d8e_4193_acc3_992692f82d68_.Loaded();
            flow_afba5cc2_b81b_4f2d_990a_449b2d8d2009_.Loaded();
            flow_737106af_2658_4e32_a63e_3efe31d8eb64_.Loaded();
            flow_48a3a611_1a9d_420d_8fa1_a79c384298aa_.Loaded();
            flow_ea402914_0f56_42a7_a632_a8a40f545996_.Loaded();
            // This AddItem node is not subscribed to any event. It receives input only from the
            // direct call in the package handler.
            flow_791fc415_390a_41b3_879c_b86776a01a6d_.Loaded();
            flow_63eb6719_2e84_4cd0_b011_eeaa6f8756ff_.Loaded();
            flow_929a79ac_afe9_4bb2_b222_da9c705c3c61_.Loaded();
        }
        /// <summary>
        /// Writes the three flags under fixed string keys. Load, Get and Set use the same keys, so
        /// renaming a key in only one place separates saved data from its field.
        /// </summary>
        public override void Save(IContextSaver saver) {
            saver.Save(typeof(System.Boolean), "PostOffice_Interior_TalkedOnce", true, localVar_PostOffice_Interior_TalkedOnce);
            saver.Save(typeof(System.Boolean), "PostOffice_Interior_ShownBadge", true, localVar_PostOffice_Interior_ShownBadge);
            saver.Save(typeof(System.Boolean), "PostOffice_Interior_TalkedTwice", true, localVar_PostOffice_Interior_TalkedTwice);
        }
        /// <summary>
        /// Reads each flag back under the same key as Save and passes the field's current value as
        /// the last argument. Each result is unboxed to bool, so a null or non-bool object from the
        /// loader makes the cast throw.
        /// </summary>
        public override void Load(IContextLoader loader) {
            localVar_PostOffice_Interior_TalkedOnce = (System.Boolean)loader.Load(typeof(System.Boolean), "PostOffice_Interior_TalkedOnce", true, localVar_PostOffice_Interior_TalkedOnce);
            localVar_PostOffice_Interior_ShownBadge = (System.Boolean)loader.Load(typeof(System.Boolean), "PostOffice_Interior_ShownBadge", true, localVar_PostOffice_Interior_ShownBadge);
            localVar_PostOffice_Interior_TalkedTwice = (System.Boolean)loader.Load(typeof(System.Boolean), "PostOffice_Interior_TalkedTwice", true, localVar_PostOffice_Interior_TalkedTwice);
        }
        /// <summary>
        /// Looks up every scene reference by name again and sets all three flags to false. Calling
        /// Reset after Load therefore discards the loaded conversation progress. It neither creates
        /// nodes nor adds hover components; only Init does that.
        /// </summary>
        public override void Reset() {
            sceneVar_PostOffice_Interior_Statue_Look_Conversation = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("PostOffice_Interior_Statue_Look_Conversation");
            sceneVar_PostOffice_Interior_Enter = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("PostOffice_Interior_Enter");
            sceneVar_StatueInteraction = FindSceneObject("StatueInteraction");
            sceneVar_DeskInteraction = FindSceneObject("DeskInteraction");
            sceneVar_PostOffice_Interior_CircularDesk_Look_Conversation = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("PostOffice_Interior_CircularDesk_Look_Conversation");
            sceneVar_Booth1Interaction = FindSceneObject("Booth1Interaction");
            sceneVar_Booth2Interaction = FindSceneObject("Booth2Interaction");
            sceneVar_Booth3Interaction = FindSceneObject("Booth3Interaction");
            sceneVar_Booth4Interaction = FindSceneObject("Booth4Interaction");
            sceneVar_Booth5Interaction = FindSceneObject("Booth5Interaction");
            // Starting values: no talk yet, no badge shown. The Talk and badge handlers begin from
            // the first-visit branches.
            localVar_PostOffice_Interior_TalkedOnce = false;
            localVar_PostOffice_Interior_ShownBadge = false;
            localVar_PostOffice_Interior_TalkedTwice = false;
            sceneVar_PostOffice_Interior_Postman_Look_Conversation = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("PostOffice_Interior_Postman_Look_Conversation");
            sceneVar_PostOffice_Interior_Postman_Talk_FirstTime_Conversation = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("PostOffice_Interior_Postman_Talk_FirstTime_Conversation");
            sceneVar_PostOffice_Interior_Postman_Talk_SecondTimeBeforeID_Conversation = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("PostOffice_Interior_Postman_Talk_SecondTimeBeforeID_Conversation");
            sceneVar_PostOffice_Interior_Postman_Talk_ThirdTimeBeforeID_Conversation = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("PostOffice_Interior_Postman_Talk_ThirdTimeBeforeID_Conversation");
            sceneVar_PostOffice_Interior_Postman_Talk_AfterGettingThePackage_Conversation = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("PostOffice_Interior_Postman_Talk_AfterGettingThePackage_Conversation");
            sceneVar_PostOffice_Interior_Postman_ShowBadgeBeforeAskingForPackage_Conversation = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("PostOffice_Interior_Postman_ShowBadgeBeforeAskingForPackage_Conversation");
            sceneVar_PostOffice_Interior_Postman_ShowBadgeAfterAskingForPackage_Conversation = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("PostOffice_Interior_Postman_ShowBadgeAfterAskingForPackage_Conversation");
            sceneVar_PostOffice_Interior_Booths_Look_Conversation = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("PostOffice_Interior_Booths_Look_Conversation");
            // Booth2 to Booth5 look up the same name as Booth1 above.
            sceneVar_PostOffice_Interior_Booths_Look_Conversation_Booth2 = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("PostOffice_Interior_Booths_Look_Conversation");
            sceneVar_PostOffice_Interior_Booths_Look_Conversation_Booth3 = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("PostOffice_Interior_Booths_Look_Conversation");
            sceneVar_PostOffice_Interior_Booths_Look_Conversation_Booth4 = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("PostOffice_Interior_Booths_Look_Conversation");
            sceneVar_PostOffice_Interior_Booths_Look_Conversation_Booth5 = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("PostOffice_Interior_Booths_Look_Conversation");
            sceneVar_Postman = FindSceneObject("Postman");
            sceneVar_ExitToMap = FindSceneObject("ExitToMap");
            sceneVar_PostOffice_Interior_ExitToMap = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("PostOffice_Interior_ExitToMap");
            sceneVar_MailBoxesInteraction = FindSceneObject("MailBoxesInteraction");
            sceneVar_PostOffice_Interior_POBoxes_Look_Conversation = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("PostOffice_Interior_POBoxes_Look_Conversation");
            sceneVar_Global_FadeIn = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Global_FadeIn");
            sceneVar_HintBook_AddPage_Hangman_Apartment_2_OpenSafeHasPhotographs = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("HintBook_AddPage_Hangman_Apartment_2_OpenSafeHasPhotographs");
            sceneVar_HintBook_RemovePage_Hangman_Apartment_3_OpenSafeNoPhotos = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("HintBook_RemovePage_Hangman_Apartment_3_OpenSafeNoPhotos");
            sceneVar_General_Walking_Enable = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("General_Walking_Enable");
            sceneVar_PostOffice_Interior_BGCharacters = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("PostOffice_Interior_BGCharacters");
            sceneVar_PostOffice_Interior_WalkToClerk = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("PostOffice_Interior_WalkToClerk");
            // FirstTalk and SecondTalk use the same name as WalkToClerk on the line before.
            sceneVar_PostOffice_Interior_WalkToClerk_FirstTalk = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("PostOffice_Interior_WalkToClerk");
            sceneVar_PostOffice_Interior_WalkToClerk_SecondTalk = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("PostOffice_Interior_WalkToClerk");
        }

        /// <summary>
        /// The cast throws InvalidCastException if the context passed in is not a
        /// GlobalVariableContext. The field is otherwise left as it was.
        /// </summary>
        public override void SetGlobalVariables(Context context) {
            _GlobalVariables_ = (GlobalVariableContext)context;
        }
        /// <summary>
        /// Finds the flag by name using ordinal, case-sensitive string equality, then requires T to
        /// be exactly bool. Example: Get&lt;bool&gt;("PostOffice_Interior_ShownBadge") returns the
        /// field. Get&lt;object&gt; or Get&lt;bool?&gt; with that name reports a type mismatch and
        /// returns null. Get&lt;bool&gt;("postoffice_interior_shownbadge") reports the name as not
        /// found and returns false.
        /// </summary>
        public override T Get<T>(string name ) {
            System.Type type = typeof(T);
            if ("PostOffice_Interior_TalkedOnce" == name) {
                // The test compares Type objects for equality, not assignability, so a base type
                // or nullable type for T counts as a mismatch.
                if (typeof(System.Boolean) != type) {
                    VariableTypeMismatch("PostOffice_Interior_TalkedOnce", type, typeof(System.Boolean));
                    return default(T);
                }
                // Casting through object boxes the bool and unboxes it as T. This works only
                // because the check above made T exactly bool.
                return (T)(object)localVar_PostOffice_Interior_TalkedOnce;
            }
            if ("PostOffice_Interior_ShownBadge" == name) {
                if (typeof(System.Boolean) != type) {
                    VariableTypeMismatch("PostOffice_Interior_ShownBadge", type, typeof(System.Boolean));
                    return default(T);
                }
                return (T)(object)localVar_PostOffice_Interior_ShownBadge;
            }
            if ("PostOffice_Interior_TalkedTwice" == name) {
                if (typeof(System.Boolean) != type) {
                    VariableTypeMismatch("PostOffice_Interior_TalkedTwice", type, typeof(System.Boolean));
                    return default(T);
                }
                return (T)(object)localVar_PostOffice_Interior_TalkedTwice;
            }
            // Reached by any name that matches none of the three, including null. The caller gets
            // default(T) after the report.
            VariableNotFound(name);
            return default(T);
        }
        /// <summary>
        /// Uses the same name and exact-type rules as Get. On a mismatch or an unknown name the
        /// value is dropped and no field changes. For example,
        /// Set&lt;bool?&gt;("PostOffice_Interior_TalkedOnce", true) leaves TalkedOnce as it was.
        /// </summary>
        public override void Set<T>(string name , T value ) {
            System.Type type = typeof(T);
            if ("PostOffice_Interior_TalkedOnce" == name) {
                if (typeof(System.Boolean) != type) {
                    VariableTypeMismatch("PostOffice_Interior_TalkedOnce", type, typeof(System.Boolean));
                    return;
                }
                localVar_PostOffice_Interior_TalkedOnce = (System.Boolean)(object)value;
                return;
            }
            if ("PostOffice_Interior_ShownBadge" == name) {
                if (typeof(System.Boolean) != type) {
                    VariableTypeMismatch("PostOffice_Interior_ShownBadge", type, typeof(System.Boolean));
                    return;
                }
                localVar_PostOffice_Interior_ShownBadge = (System.Boolean)(object)value;
                return;
            }
            if ("PostOffice_Interior_TalkedTwice" == name) {
                if (typeof(System.Boolean) != type) {
                    VariableTypeMismatch("PostOffice_Interior_TalkedTwice", type, typeof(System.Boolean));
                    return;
                }
                localVar_PostOffice_Interior_TalkedTwice = (System.Boolean)(object)value;
                return;
            }
            VariableNotFound(name);
        }
        /// <summary>
        /// Runs when the first LoadCheck raises False and plays the Enter sequence with no
        /// completion callback, so nothing is chained after it.
        /// </summary>
        public void point_104886f5_42eb_490f_99ff_fe1faa108bc5_In(object sender, System.EventArgs args) {
            if ( null != sceneVar_PostOffice_Interior_Enter ) {
                sceneVar_PostOffice_Interior_Enter.Play(null);
            }
            else {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
            }
        }
        public void point_59ee6f65_97a3_49f1_8b2b_2972b0d95d5b_In(object sender, System.EventArgs args) {
            flow_59ee6f65_97a3_49f1_8b2b_2972b0d95d5b_.In();
        }
        /// <summary>
        /// Fed by the first start point on every Init call, so the badge item goes to this AddItem
        /// node each time the diagram initialises.
        /// </summary>
        public void point_a7efa786_61c8_495d_b648_63531f1cdeb4_In(object sender, System.EventArgs args) {
            flow_a7efa786_61c8_495d_b648_63531f1cdeb4_.In(_GlobalVariables_.FBIBadge);
        }
        public void point_7038bd1d_b1f2_45c9_85ec_9775b054bfa9_In(object sender, System.EventArgs args) {
            if ( null != sceneVar_PostOffice_Interior_Statue_Look_Conversation ) {
                sceneVar_PostOffice_Interior_Statue_Look_Conversation.Play(null);
            }
            else {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
            }
        }
        /// <summary>
        /// Build receives false on this path and on every other look-only path. The postman path is
        /// the only one that passes true.
        /// </summary>
        public void point_15c9d70a_d163_44ed_94cd_be7e36cf5ebc_In(object sender, System.EventArgs args) {
            Diagram_b16dec269d150e64f92c68a74910a7f5 parent = this;
            flow_15c9d70a_d163_44ed_94cd_be7e36cf5ebc_.In(false);
            parent.point_01b7ec77_63c2_4fff_8d30_e75822a7eb95_In(flow_15c9d70a_d163_44ed_94cd_be7e36cf5ebc_, null);
        }
        public void point_01b7ec77_63c2_4fff_8d30_e75822a7eb95_In(object sender, System.EventArgs args) {
            flow_01b7ec77_63c2_4fff_8d30_e75822a7eb95_.In("Look");
        }
        /// <summary>
        /// Plays the background characters with a completion callback. If the sequence is null, the
        /// callback never runs and the subroutine is not returned from.
        /// </summary>
        public void point_c519774c_3dbe_4360_b8ec_a371a04aef05_In(object sender, System.EventArgs args) {
            if ( null != sceneVar_PostOffice_Interior_BGCharacters ) {
                sceneVar_PostOffice_Interior_BGCharacters.Play(point_c519774c_3dbe_4360_b8ec_a371a04aef05_After);
            }
            else {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
            }
        }
        /// <summary>
        /// Returns from the subroutine through the static InterfaceManager. The name must match the
        /// one given to Subroutine_Add and Subroutine_Call, or the return will not match that
        /// subroutine. If the manager is null, only a warning is logged.
        /// </summary>
        public void point_c519774c_3dbe_4360_b8ec_a371a04aef05_After(object sender, System.EventArgs args) {
            if (null != Melnoro.LogicManager.LogicManager.InterfaceManager) {
                Melnoro.LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine("LoopingBGCharacters");
            } else {
                UnityEngine.Debug.LogWarning("Failed to return from subroutine. Can't obtain the interface manager.");
            }
        }
        /// <summary>
        /// Registers the subroutine name used by the return call and by every Call in the loop.
        /// </summary>
        public void point_1d3b2dd0_d562_4dc2_af2f_94cd692d7a32_In(object sender, System.EventArgs args) {
            flow_1d3b2dd0_d562_4dc2_af2f_94cd692d7a32_.In("LoopingBGCharacters");
        }
        /// <summary>
        /// Triggered only by the third start point. The True outcome of this LoadCheck enables
        /// walking.
        /// </summary>
        public void point_c465227d_de9b_46d8_a876_73d8d7444625_In(object sender, System.EventArgs args) {
            flow_c465227d_de9b_46d8_a876_73d8d7444625_.In();
        }
        public void point_41448635_12f4_43df_aef0_c2914df84756_In(object sender, System.EventArgs args) {
            if ( null != sceneVar_General_Walking_Enable ) {
                sceneVar_General_Walking_Enable.Play(null);
            }
            else {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
            }
        }
        /// <summary>
        /// Reached from the fourth start point and from every Wait Triggered event, so this handler
        /// starts each pass of the loop.
        /// </summary>
        public void point_d7ee6894_30c3_4109_a9ed_d6f61e5b8149_In(object sender, System.EventArgs args) {
            flow_d7ee6894_30c3_4109_a9ed_d6f61e5b8149_.In("LoopingBGCharacters");
        }
        /// <summary>
        /// The arguments are passed to the Wait node as they stand; that node decides when
        /// Triggered is raised.
        /// </summary>
        public void point_e31d321c_6ca8_4a3f_b15d_cded1290d94a_Wait(object sender, System.EventArgs args) {
            flow_e31d321c_6ca8_4a3f_b15d_cded1290d94a_.Wait(0, 5, 0);
        }
        /// <summary>
        /// Connects Call.After to the Wait. The sender is forwarded, but the Wait handler does not
        /// use it.
        /// </summary>
        public void point_3d663db0_015f_4257_b811_38f18ac725a5_In(object sender, System.EventArgs args) {
            Diagram_b16dec269d150e64f92c68a74910a7f5 parent = this;
            parent.point_e31d321c_6ca8_4a3f_b15d_cded1290d94a_Wait(sender, null);
        }
        /// <summary>
        /// Desk look path: Build with false, then Propose "Look". That Propose's Triggered plays
        /// the circular desk conversation.
        /// </summary>
        public void point_8c57837c_aee6_49ec_845a_0074e532f2aa_In(object sender, System.EventArgs args) {
            Diagram_b16dec269d150e64f92c68a74910a7f5 parent = this;
            flow_8c57837c_aee6_49ec_845a_0074e532f2aa_.In(false);
            parent.point_d68d50a4_dcb1_4d1a_8a22_0adc3e8258a5_In(flow_8c57837c_aee6_49ec_845a_0074e532f2aa_, null);
        }
        public void point_d68d50a4_dcb1_4d1a_8a22_0adc3e8258a5_In(object sender, System.EventArgs args) {
            flow_d68d50a4_dcb1_4d1a_8a22_0adc3e8258a5_.In("Look");
        }
        public void point_91537207_79ae_4584_8cf0_62dea5c3817a_In(object sender, System.EventArgs args) {
            if ( null != sceneVar_PostOffice_Interior_CircularDesk_Look_Conversation ) {
                sceneVar_PostOffice_Interior_CircularDesk_Look_Conversation.Play(null);
            }
            else {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
            }
        }
        /// <summary>
        /// Booth1 look path: Build with false, then Propose "Look", whose Triggered plays the
        /// shared booths conversation.
        /// </summary>
        public void point_5845d8e8_2349_4f67_abb3_7fd2f1c51e10_In(object sender, System.EventArgs args) {
            Diagram_b16dec269d150e64f92c68a74910a7f5 parent = this;
            flow_5845d8e8_2349_4f67_abb3_7fd2f1c51e10_.In(false);
            parent.point_5cb0feb9_05fd_4838_b22e_c2fe19df5d60_In(flow_5845d8e8_2349_4f67_abb3_7fd2f1c51e10_, null);
        }
        public void point_5cb0feb9_05fd_4838_b22e_c2fe19df5d60_In(object sender, System.EventArgs args) {
            flow_5cb0feb9_05fd_4838_b22e_c2fe19df5d60_.In("Look");
        }
        public void point_31caa94c_1708_4b25_9a1c_da55195f39e8_In(object sender, System.EventArgs args) {
            if ( null != sceneVar_PostOffice_Interior_Booths_Look_Conversation ) {
                sceneVar_PostOffice_Interior_Booths_Look_Conversation.Play(null);
            }
            else {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
            }
        }
        /// <summary>
        /// Booth2 look result, reached through the Triggered event of the Booth2 Propose node.
        /// </summary>
        public void point_7d939a5f_d504_4ee3_8c7d_06c012cafbb0_In(object sender, System.EventArgs args) {
            if ( null != sceneVar_PostOffice_Interior_Booths_Look_Conversation_Booth2 ) {
                sceneVar_PostOffice_Interior_Booths_Look_Conversation_Booth2.Play(null);
            }
            else {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
            }
        }
        /// <summary>
        /// Booth2 look path: Build with false, then Propose "Look".
        /// </summary>
        public void point_f3ddf877_ca22_42d8_ba08_7fa2f708f24d_In(object sender, System.EventArgs args) {
            Diagram_b16dec269d150e64f92c68a74910a7f5 parent = this;
            flow_f3ddf877_ca22_42d8_ba08_7fa2f708f24d_.In(false);
            parent.point_0880c587_b88f_47b1_8293_bad553db3c2a_In(flow_f3ddf877_ca22_42d8_ba08_7fa2f708f24d_, null);
        }
        public void point_0880c587_b88f_47b1_8293_bad553db3c2a_In(object sender, System.EventArgs args) {
            flow_0880c587_b88f_47b1_8293_bad553db3c2a_.In("Look");
        }
        /// <summary>
        /// Booth3 Propose input. Its Triggered plays the Booth3 sequence field.
        /// </summary>
        public void point_6d37a8a8_c4ae_4d48_aa99_1a565aa4f0af_In(object sender, System.EventArgs args) {
            flow_6d37a8a8_c4ae_4d48_aa99_1a565aa4f0af_.In("Look");
        }
        public void point_73f1fe72_359b_46c7_a8db_cf4ab68c584b_In(object sender, System.EventArgs args) {
            if ( null != sceneVar_PostOffice_Interior_Booths_Look_Conversation_Booth3 ) {
                sceneVar_PostOffice_Interior_Booths_Look_Conversation_Booth3.Play(null);
            }
            else {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
            }
        }
        /// <summary>
        /// Booth3 look path: Build with false, then the Propose fed on the handler above.
        /// </summary>
        public void point_48058c3b_1056_436a_bc04_1dbd8db97ff8_In(object sender, System.EventArgs args) {
            Diagram_b16dec269d150e64f92c68a74910a7f5 parent = this;
            flow_48058c3b_1056_436a_bc04_1dbd8db97ff8_.In(false);
            parent.point_6d37a8a8_c4ae_4d48_aa99_1a565aa4f0af_In(flow_48058c3b_1056_436a_bc04_1dbd8db97ff8_, null);
        }
        public void point_8bd4180c_a538_4175_a6eb_6343ab36017b_In(object sender, System.EventArgs args) {
            flow_8bd4180c_a538_4175_a6eb_6343ab36017b_.In("Look");
        }
        /// <summary>
        /// Booth4 look path: Build with false, then Propose "Look", whose Triggered plays the
        /// Booth4 sequence field.
        /// </summary>
        public void point_74364d57_bbe3_4db9_9d1a_e036a52a3b9f_In(object sender, System.EventArgs args) {
            Diagram_b16dec269d150e64f92c68a74910a7f5 parent = this;
            flow_74364d57_bbe3_4db9_9d1a_e036a52a3b9f_.In(false);
            parent.point_8bd4180c_a538_4175_a6eb_6343ab36017b_In(flow_74364d57_bbe3_4db9_9d1a_e036a52a3b9f_, null);
        }
        public void point_59364b65_f62e_4593_a539_05fc122c505e_In(object sender, System.EventArgs args) {
            if ( null != sceneVar_PostOffice_Interior_Booths_Look_Conversation_Booth4 ) {
                sceneVar_PostOffice_Interior_Booths_Look_Conversation_Booth4.Play(null);
            }
            else {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
            }
        }
        /// <summary>
        /// Booth5 look result, reached through the Triggered event of the Booth5 Propose node.
        /// </summary>
        public void point_5554c9de_09cb_4a1a_a530_6e989f424a57_In(object sender, System.EventArgs args) {
            if ( null != sceneVar_PostOffice_Interior_Booths_Look_Conversation_Booth5 ) {
                sceneVar_PostOffice_Interior_Booths_Look_Conversation_Booth5.Play(null);
            }
            else {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
            }
        }
        /// <summary>
        /// Booth5 look path: Build with false, then Propose "Look".
        /// </summary>
        public void point_28a36bfc_3d8e_4193_acc3_992692f82d68_In(object sender, System.EventArgs args) {
            Diagram_b16dec269d150e64f92c68a74910a7f5 parent = this;
            flow_28a36bfc_3d8e_4193_acc3_992692f82d68_.In(false);
            parent.point_bfe9fca4_5726_49ae_a2ff_d65643340171_In(flow_28a36bfc_3d8e_4193_acc3_992692f82d68_, null);
        }
        public void point_bfe9fca4_5726_49ae_a2ff_d65643340171_In(object sender, System.EventArgs args) {
            flow_bfe9fca4_5726_49ae_a2ff_d65643340171_.In("Look");
        }
        /// <summary>
        /// Plays the postman look conversation when the postman's Look proposal raises Triggered.
        /// </summary>
        public void point_f7c82bba_06db_41ad_8daf_3d84ef0bfdf4_In(object sender, System.EventArgs args) {
            if ( null != sceneVar_PostOffice_Interior_Postman_Look_Conversation ) {
                sceneVar_PostOffice_Interior_Postman_Look_Conversation.Play(null);
            }
            else {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
            }
        }
        public void point_afba5cc2_b81b_4f2d_990a_449b2d8d2009_In(object sender, System.EventArgs args) {
            flow_afba5cc2_b81b_4f2d_990a_449b2d8d2009_.In("Look");
        }
        /// <summary>
        /// The postman's Build receives true, unlike every other path. The three proposals are then
        /// fed in a fixed order: Look, then Talk, then use of the badge. Each proposal raises its
        /// own Triggered, so which of the three handlers runs depends on those nodes.
        /// </summary>
        public void point_737106af_2658_4e32_a63e_3efe31d8eb64_In(object sender, System.EventArgs args) {
            Diagram_b16dec269d150e64f92c68a74910a7f5 parent = this;
            flow_737106af_2658_4e32_a63e_3efe31d8eb64_.In(true);
            parent.point_afba5cc2_b81b_4f2d_990a_449b2d8d2009_In(flow_737106af_2658_4e32_a63e_3efe31d8eb64_, null);
            parent.point_48a3a611_1a9d_420d_8fa1_a79c384298aa_In(flow_737106af_2658_4e32_a63e_3efe31d8eb64_, null);
            parent.point_ea402914_0f56_42a7_a632_a8a40f545996_In(flow_737106af_2658_4e32_a63e_3efe31d8eb64_, null);
        }
        public void point_48a3a611_1a9d_420d_8fa1_a79c384298aa_In(object sender, System.EventArgs args) {
            flow_48a3a611_1a9d_420d_8fa1_a79c384298aa_.In("Talk");
        }
        public void point_ea402914_0f56_42a7_a632_a8a40f545996_In(object sender, System.EventArgs args) {
            // The badge comes from the global context on each hover, not from a local copy, so the
            // proposal sees the current global item.
            flow_ea402914_0f56_42a7_a632_a8a40f545996_.In(_GlobalVariables_.FBIBadge);
        }
        /// <summary>
        /// Talk handler, chosen by the flags. First Talk: set TalkedOnce, walk to the clerk, then
        /// the first-time conversation. Second Talk before the badge: set TalkedTwice, walk, then
        /// the second-time conversation. Later Talks before the badge: the third-time conversation
        /// every time, with no walk. Any Talk after the badge has been accepted plays the
        /// after-package conversation, whatever TalkedTwice holds.
        /// </summary>
        public void point_fccfba40_dd26_40a7_b285_087ab9f2af46_In(object sender, System.EventArgs args) {
            if (localVar_PostOffice_Interior_TalkedOnce == true) {
                if (localVar_PostOffice_Interior_ShownBadge == true) {
                    if ( null != sceneVar_PostOffice_Interior_Postman_Talk_AfterGettingThePackage_Conversation ) {
                        sceneVar_PostOffice_Interior_Postman_Talk_AfterGettingThePackage_Conversation.Play(null);
                    }
                    else {
                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                    }
                }
                else {
                    if (localVar_PostOffice_Interior_TalkedTwice == true) {
                        if ( null != sceneVar_PostOffice_Interior_Postman_Talk_ThirdTimeBeforeID_Conversation ) {
                            sceneVar_PostOffice_Interior_Postman_Talk_ThirdTimeBeforeID_Conversation.Play(null);
                        }
                        else {
                            UnityEngine.Debug.Log("Play Sequence: null sequence");
                        }
                    }
                    else {
                        // The flag is set before Play. If this sequence is null, the flag stays
                        // set and the next Talk takes the third-time branch, even though the
                        // second-time conversation never played.
                        localVar_PostOffice_Interior_TalkedTwice = true;
                        if ( null != sceneVar_PostOffice_Interior_WalkToClerk_SecondTalk ) {
                            // The second-time conversation starts only from this walk's completion
                            // callback, not right after Play is called.
                            sceneVar_PostOffice_Interior_WalkToClerk_SecondTalk.Play(point_70ddec9a_bb0a_4670_98b6_d61da4fb2ad0_After);
                        }
                        else {
                            UnityEngine.Debug.Log("Play Sequence: null sequence");
                        }
                    }
                }
            }
            else {
                // Set before the walk plays, so a null walk sequence still counts as the first
                // Talk.
                localVar_PostOffice_Interior_TalkedOnce = true;
                if ( null != sceneVar_PostOffice_Interior_WalkToClerk_FirstTalk ) {
                    sceneVar_PostOffice_Interior_WalkToClerk_FirstTalk.Play(point_f8a6cf2f_d0e1_4bed_9d65_b5f871e30b2a_After);
                }
                else {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                }
            }
        }
        /// <summary>
        /// Completion of the second-talk walk. It plays the second-time conversation with no
        /// further callback.
        /// </summary>
        public void point_70ddec9a_bb0a_4670_98b6_d61da4fb2ad0_After(object sender, System.EventArgs args) {
            if ( null != sceneVar_PostOffice_Interior_Postman_Talk_SecondTimeBeforeID_Conversation ) {
                sceneVar_PostOffice_Interior_Postman_Talk_SecondTimeBeforeID_Conversation.Play(null);
            }
            else {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
            }
        }
        /// <summary>
        /// Completion of the first-talk walk. It plays the first-time conversation with no further
        /// callback.
        /// </summary>
        public void point_f8a6cf2f_d0e1_4bed_9d65_b5f871e30b2a_After(object sender, System.EventArgs args) {
            if ( null != sceneVar_PostOffice_Interior_Postman_Talk_FirstTime_Conversation ) {
                sceneVar_PostOffice_Interior_Postman_Talk_FirstTime_Conversation.Play(null);
            }
            else {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
            }
        }
        /// <summary>
        /// Gives the DaviesPackage from the global context to its AddItem node. If the global hint
        /// flag is true, it then plays the add-page and remove-page sequences. Neither Play gets a
        /// completion callback, so the remove step is not chained to the add step finishing.
        /// </summary>
        public void point_791fc415_390a_41b3_879c_b86776a01a6d_In(object sender, System.EventArgs args) {
            flow_791fc415_390a_41b3_879c_b86776a01a6d_.In(_GlobalVariables_.DaviesPackage);
            // The hint flag is only read here; nothing in this diagram changes it.
            if (_GlobalVariables_.Hangman_Apartment_Hint_NoDaviesPackage == true) {
                if ( null != sceneVar_HintBook_AddPage_Hangman_Apartment_2_OpenSafeHasPhotographs ) {
                    sceneVar_HintBook_AddPage_Hangman_Apartment_2_OpenSafeHasPhotographs.Play(null);
                }
                else {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                }
                if ( null != sceneVar_HintBook_RemovePage_Hangman_Apartment_3_OpenSafeNoPhotos ) {
                    sceneVar_HintBook_RemovePage_Hangman_Apartment_3_OpenSafeNoPhotos.Play(null);
                }
                else {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                }
            }
        }
        /// <summary>
        /// Badge handler. Before any Talk it plays the show-badge-before conversation and changes
        /// no flag, so it can repeat. After the first Talk, the first badge use sets ShownBadge,
        /// walks to the clerk and grants the package on completion. Once ShownBadge is true, no
        /// branch matches and nothing plays, so the package is granted at most once unless Reset,
        /// Load or Set clears the flag.
        /// </summary>
        public void point_02358dc9_df0c_4cfa_aa89_cd2c4b744790_In(object sender, System.EventArgs args) {
            if (localVar_PostOffice_Interior_TalkedOnce == true) {
                if (localVar_PostOffice_Interior_ShownBadge == false) {
                    // Setting the flag before Play makes the grant one-time even if the walk
                    // sequence is null. In that case the completion callback never runs and the
                    // package is not granted.
                    localVar_PostOffice_Interior_ShownBadge = true;
                    if ( null != sceneVar_PostOffice_Interior_WalkToClerk ) {
                        sceneVar_PostOffice_Interior_WalkToClerk.Play(point_0c9bc21f_705b_412b_95e6_b8b0873f64f7_After);
                    }
                    else {
                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                    }
                }
            }
            else {
                if ( null != sceneVar_PostOffice_Interior_Postman_ShowBadgeBeforeAskingForPackage_Conversation ) {
                    sceneVar_PostOffice_Interior_Postman_ShowBadgeBeforeAskingForPackage_Conversation.Play(null);
                }
                else {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                }
            }
        }
        /// <summary>
        /// Completion of the badge walk. It plays the show-badge-after conversation and then calls
        /// the package handler directly. The package step is not chained to that conversation
        /// finishing, and it still runs if the conversation sequence is null.
        /// </summary>
        public void point_0c9bc21f_705b_412b_95e6_b8b0873f64f7_After(object sender, System.EventArgs args) {
            Diagram_b16dec269d150e64f92c68a74910a7f5 parent = this;
            if ( null != sceneVar_PostOffice_Interior_Postman_ShowBadgeAfterAskingForPackage_Conversation ) {
                sceneVar_PostOffice_Interior_Postman_ShowBadgeAfterAskingForPackage_Conversation.Play(null);
            }
            else {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
            }
            // The walk completion's sender is forwarded, but the package handler ignores it.
            parent.point_791fc415_390a_41b3_879c_b86776a01a6d_In(sender, null);
        }
        /// <summary>
        /// Plays the exit-to-map sequence when the exit object's hover raises Out. Nothing is
        /// chained after it.
        /// </summary>
        public void point_8d980fac_7bd6_4423_b8ee_fe821ee9395a_In(object sender, System.EventArgs args) {
            if ( null != sceneVar_PostOffice_Interior_ExitToMap ) {
                sceneVar_PostOffice_Interior_ExitToMap.Play(null);
            }
            else {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
            }
        }
        /// <summary>
        /// Mailbox look path: Build with false, then Propose "Look", whose Triggered plays the PO
        /// boxes conversation.
        /// </summary>
        public void point_929a79ac_afe9_4bb2_b222_da9c705c3c61_In(object sender, System.EventArgs args) {
            Diagram_b16dec269d150e64f92c68a74910a7f5 parent = this;
            flow_929a79ac_afe9_4bb2_b222_da9c705c3c61_.In(false);
            parent.point_63eb6719_2e84_4cd0_b011_eeaa6f8756ff_In(flow_929a79ac_afe9_4bb2_b222_da9c705c3c61_, null);
        }
        public void point_63eb6719_2e84_4cd0_b011_eeaa6f8756ff_In(object sender, System.EventArgs args) {
            flow_63eb6719_2e84_4cd0_b011_eeaa6f8756ff_.In("Look");
        }
        public void point_8063a928_07c5_4aeb_8e66_866c299ee01a_In(object sender, System.EventArgs args) {
            if ( null != sceneVar_PostOffice_Interior_POBoxes_Look_Conversation ) {
                sceneVar_PostOffice_Interior_POBoxes_Look_Conversation.Play(null);
            }
            else {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
            }
        }
        /// <summary>
        /// First start point: runs the first LoadCheck, whose False outcome plays Enter, and then
        /// passes the badge to AddItem. These two steps run in that order.
        /// </summary>
        public void point_b58c1a7a_3b96_45ee_adce_7c5a8448aba2_Out(object sender, System.EventArgs args) {
            Diagram_b16dec269d150e64f92c68a74910a7f5 parent = this;
            parent.point_59ee6f65_97a3_49f1_8b2b_2972b0d95d5b_In(sender, null);
            parent.point_a7efa786_61c8_495d_b648_63531f1cdeb4_In(sender, null);
        }
        /// <summary>
        /// Second start point: registers the looping background subroutine by name.
        /// </summary>
        public void point_04fde41a_139f_456b_95a6_2ab53f3fce21_Out(object sender, System.EventArgs args) {
            Diagram_b16dec269d150e64f92c68a74910a7f5 parent = this;
            parent.point_1d3b2dd0_d562_4dc2_af2f_94cd692d7a32_In(sender, null);
        }
        /// <summary>
        /// Third start point: runs the second LoadCheck, then plays the fade-in. The fade-in runs
        /// whatever that LoadCheck decides, because it is called here directly and not through True
        /// or False.
        /// </summary>
        public void point_730fec07_1204_4176_90a0_b85fba903efe_Out(object sender, System.EventArgs args) {
            Diagram_b16dec269d150e64f92c68a74910a7f5 parent = this;
            parent.point_c465227d_de9b_46d8_a876_73d8d7444625_In(sender, null);
            if ( null != sceneVar_Global_FadeIn ) {
                sceneVar_Global_FadeIn.Play(null);
            }
            else {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
            }
        }
        /// <summary>
        /// Fourth start point: the first Call of the background subroutine. Each later Call comes
        /// from the Wait node's Triggered event.
        /// </summary>
        public void point_a827f55b_56d3_400d_b544_d522ece38778_Out(object sender, System.EventArgs args) {
            Diagram_b16dec269d150e64f92c68a74910a7f5 parent = this;
            parent.point_d7ee6894_30c3_4109_a9ed_d6f61e5b8149_In(sender, null);
        }
    }
}
