/*
 * Builds the runtime graph for one scene diagram. Init creates script nodes as plain objects, and
 * attaches hover and post-cognition listener nodes as components on the given GameObject, each
 * bound to a scene variable. It then subscribes the nodes' output events (False, True, Triggered,
 * Out) to handler methods of this partial class. Once everything is wired, it calls Loaded on the
 * plain nodes in creation order, with four direct handler calls placed between them. After that,
 * control moves through the graph by events: a node raises an output, its handler runs, and the
 * handlers reach other nodes through the fields assigned here.
 */
using UnityEngine;


namespace Melnoro.Script.Generated
{
    public partial class Diagram_cfbc791864712c848809bfc2dd29fd36 : Context
    {
        /// <summary>
        /// Works in three phases that must stay in this order: construct every node, subscribe
        /// their events, then load them. go receives every component added here, and the sceneVar
        /// fields choose which scene object each component watches.
        /// </summary>
        public override void Init(GameObject go)
        {
            // The alias lets the direct output calls further down read the same way as the
            // generated handler calls. It is the same instance as this.
            // Every field assigned here is created fresh on each Init call. A second Init on the
            // same context replaces the earlier nodes, but components already added to go stay
            // there, so a rerun would leave a second copy of each hover and listener component.
            flow_66d01f4d_f904_4a4e_b6f1_a3cdd4f10ace_ = new global::PosScriptInv_AddItem();

            // FirstHello gets this context, the diagram name, and an id string. The id is the same
            // one that names the field, written with dashes instead of underscores, so keep the
            // two in step when renaming.
            flow_52085c05_fe4c_4ec5_bb90_04876bd93a5e_ = new global::PosScriptTopic_FirstHello(this, "Cemetery_TombInterior", "52085c05-fe4c-4ec5-bb90-04876bd93a5e");

            // Seven Seq_Wait nodes are created in Init, and each one's Triggered is subscribed
            // below. This first one is also the target of another node's event: the first load
            // check's False calls the handler named after it with a _Wait suffix.
            flow_9478ace2_ae93_4082_820a_5d15363fb90d_ = new global::PosScriptSeq_Wait();

            // Three LoadCheck nodes are created here. This one is subscribed only on False, and
            // the other two only on True. Each outcome of a load check is a separate event, so a
            // branch without a subscriber has no effect through Init's wiring.
            flow_ff249c65_b99e_44f7_90a9_a4436b9449fb_ = new global::PosScriptEvent_LoadCheck();

            // AddComponent is called on the context with go and a scene variable. The returned
            // component is kept in a field so its Out event can be subscribed below. Components
            // made this way get no Loaded call in the load phase.
            flow_284ee826_aefa_4706_8af2_2e83264c18da_ = this.AddComponent<global::PosScriptEvent_HoverGameObject>(go, sceneVar_ChandelierLeftInteraction);
            // Every component created in Init gets SetDiagramName with this same literal right
            // after creation. Renaming the diagram means changing each of these strings and the
            // one passed to FirstHello.
            flow_284ee826_aefa_4706_8af2_2e83264c18da_.SetDiagramName("Cemetery_TombInterior");

            // No Build node has its own event subscribed in Init. This one is tied in by name: the
            // hover component just above has its Out subscribed to point_58218fc0_..._In, the
            // handler carrying this node's id.
            flow_58218fc0_5a85_4d23_a56d_7bd83763dcd4_ = new global::PosScriptAw_Build();

            // Propose nodes are wired through Triggered. Most lead to an _In handler, but five
            // lead to a handler with a _Set suffix instead. Check the suffix when adding or moving
            // a subscription.
            flow_1ec2a1e2_2bea_4198_b7c7_7ac9ba395178_ = new global::PosScriptAw_Propose();

            flow_d959c07e_ef66_46eb_b9ba_fcebaa8a8a67_ = new global::PosScriptEvent_LoadCheck();

            flow_042de29f_b70d_4b52_b57b_961dc67410ca_ = new global::PosScriptAw_Propose();

            flow_444cd825_0a7c_4ab8_93e0_915c330eb803_ = this.AddComponent<global::PosScriptEvent_HoverGameObject>(go, sceneVar_Scott);
            flow_444cd825_0a7c_4ab8_93e0_915c330eb803_.SetDiagramName("Cemetery_TombInterior");

            flow_5365d12b_39a5_4334_b919_55aa689aa0bb_ = new global::PosScriptAw_Build();

            flow_f5c54e1b_96e4_453a_871b_225ff35bd035_ = new global::PosScriptAw_Propose();

            // Neither AddItem nor RemoveItem nodes have any event subscribed in Init. They take
            // part only through Loaded and through whichever handlers use these fields.
            flow_b9f3394d_059a_405d_ab9e_03102fdcadd7_ = new global::PosScriptInv_AddItem();

            flow_9d7b05fb_c950_4042_a7d4_b8ff45cbae14_ = new global::PosScriptSeq_Wait();

            flow_e60eeefc_7588_48aa_b87c_063feeb8f89c_ = this.AddComponent<global::PosScriptEvent_HoverGameObject>(go, sceneVar_TempName_FloorCables_Trigger);
            flow_e60eeefc_7588_48aa_b87c_063feeb8f89c_.SetDiagramName("Cemetery_TombInterior");

            flow_6e8d224d_5c04_4925_8f9d_a39d306c103f_ = new global::PosScriptAw_Build();

            flow_33341ec9_0221_452c_837b_bb0d2b598092_ = new global::PosScriptAw_Propose();

            // The three SetSaveEnabled and two AutoSave nodes take no constructor arguments and no
            // subscriptions here. Nothing in Init tells them which value to apply or when to act.
            flow_b2f9d1fe_3092_449c_8d7b_e06022253d0d_ = new global::PosScriptMainMenu_SetSaveEnabled();

            flow_53d7b24f_419d_4387_8817_38dc07f1362b_ = new global::PosScriptAw_Propose();

            // SetPostCognition nodes each raise Triggered into their own In handler. The listener
            // components below are a separate kind: they are added to go like the hover spots, get
            // no Loaded call, and are each bound to one of the values sceneVar_Wire1Interaction_1, sceneVar_Wire2Interaction_1, sceneVar_Wire3Interaction_1, sceneVar_Wire4Interaction_1, sceneVar_Wire5Interaction_1 and sceneVar_Wire6Interaction_1.
            flow_e9a0d23a_dd68_4cc0_a13a_7589482ea721_ = new global::PosScriptCognition_SetPostCognition();

            // The listener's scene variable ends in _1 and is a different field from the
            // sceneVar_WireNInteraction values the hover components use further down. No event of
            // any listener component is subscribed in Init.
            flow_d543e3da_dd4f_4f9e_8ec5_cd0ee08bf17e_ = this.AddComponent<global::PosScriptCognition_PostCognitionListener>(go, sceneVar_Wire1Interaction_1);
            flow_d543e3da_dd4f_4f9e_8ec5_cd0ee08bf17e_.SetDiagramName("Cemetery_TombInterior");

            flow_7034ca29_b67d_490b_9aa9_469cc710a6b8_ = new global::PosScriptAw_Propose();

            // Seven Build nodes, this one included, have no handler named after their id among the
            // subscriptions. The other fourteen are each paired with a hover component that way.
            flow_5dff99d3_1a33_4157_a480_ac413d4b9aae_ = new global::PosScriptAw_Build();

            // The panel hover does not follow the hover-to-Build naming. Its Out goes to
            // point_5ac606b6_..._In, whose id matches no field assigned in Init.
            flow_0566b612_05d5_47f2_b33c_daddb3077911_ = this.AddComponent<global::PosScriptEvent_HoverGameObject>(go, sceneVar_PanelInteraction);
            flow_0566b612_05d5_47f2_b33c_daddb3077911_.SetDiagramName("Cemetery_TombInterior");

            flow_076eb0c9_f8fd_453b_a065_d04c82ae1a7d_ = this.AddComponent<global::PosScriptCognition_PostCognitionListener>(go, sceneVar_Wire2Interaction_1);
            flow_076eb0c9_f8fd_453b_a065_d04c82ae1a7d_.SetDiagramName("Cemetery_TombInterior");

            flow_8df37613_a8ca_48f4_b0a7_8061eb0d747a_ = new global::PosScriptCognition_SetPostCognition();

            flow_07fe993c_a761_4877_82eb_c3fd981dc11a_ = new global::PosScriptSeq_Wait();

            flow_f2ef0372_01ff_4e10_ac1d_a542598327a7_ = new global::PosScriptAw_Propose();

            flow_efe55e95_344f_4126_b6e4_3505e5eda532_ = this.AddComponent<global::PosScriptCognition_PostCognitionListener>(go, sceneVar_Wire3Interaction_1);
            flow_efe55e95_344f_4126_b6e4_3505e5eda532_.SetDiagramName("Cemetery_TombInterior");

            flow_5de7eced_c8eb_4610_b3ca_b790e13826ed_ = new global::PosScriptCognition_SetPostCognition();

            flow_b0de0291_8750_4b39_aae2_d35866952821_ = new global::PosScriptMainMenu_AutoSave();

            flow_a2db3beb_5a26_47c8_a31a_a0b279557e6d_ = this.AddComponent<global::PosScriptEvent_HoverGameObject>(go, sceneVar_Trap01Interaction);
            flow_a2db3beb_5a26_47c8_a31a_a0b279557e6d_.SetDiagramName("Cemetery_TombInterior");

            flow_b781cc97_b627_4390_855e_af6a1c85aafd_ = new global::PosScriptAw_Build();

            flow_57034d01_068b_44dd_a092_442dc55c468f_ = new global::PosScriptAw_Propose();

            flow_93ad7c19_4fe5_4d96_b448_d80bae8cfd29_ = new global::PosScriptCognition_SetPostCognition();

            flow_47d7c64f_43de_4f20_ad99_033b0674755c_ = new global::PosScriptSeq_Wait();

            flow_373dd018_b047_4423_a21d_b19b5b1c6052_ = this.AddComponent<global::PosScriptCognition_PostCognitionListener>(go, sceneVar_Wire4Interaction_1);
            flow_373dd018_b047_4423_a21d_b19b5b1c6052_.SetDiagramName("Cemetery_TombInterior");

            flow_9f2a477d_b1c2_4379_9a0c_5e1337cd8a5d_ = new global::PosScriptAw_Propose();

            flow_ca27788e_a7c6_4037_a1c5_f09759e7b57e_ = this.AddComponent<global::PosScriptCognition_PostCognitionListener>(go, sceneVar_Wire5Interaction_1);
            flow_ca27788e_a7c6_4037_a1c5_f09759e7b57e_.SetDiagramName("Cemetery_TombInterior");

            flow_fb1f49c4_a0bd_4c8b_880b_ae7d5118d87a_ = new global::PosScriptCognition_SetPostCognition();

            flow_b2aeaa68_baa9_4a0d_a288_7540c621865f_ = this.AddComponent<global::PosScriptCognition_PostCognitionListener>(go, sceneVar_Wire6Interaction_1);
            flow_b2aeaa68_baa9_4a0d_a288_7540c621865f_.SetDiagramName("Cemetery_TombInterior");

            flow_2c9dc9ab_12ff_493d_bcf0_4388d4301926_ = new global::PosScriptCognition_SetPostCognition();

            flow_bc27fd28_9b24_4b27_80c5_91dda81d2869_ = new global::PosScriptAw_Build();

            flow_10a75c86_8b18_437a_a736_bc0faa7f801c_ = new global::PosScriptAw_Propose();

            flow_5e79a442_a6d0_42c9_b5fe_06b38cd69b7a_ = this.AddComponent<global::PosScriptEvent_HoverGameObject>(go, sceneVar_Trap02Interaction);
            flow_5e79a442_a6d0_42c9_b5fe_06b38cd69b7a_.SetDiagramName("Cemetery_TombInterior");

            flow_73214d2d_0205_497f_9a27_2831dfb90b7e_ = new global::PosScriptAw_Propose();

            flow_540b839b_6c2e_4e51_baac_2caf1dbd0c22_ = new global::PosScriptAw_Build();

            flow_0a42d84a_334f_4962_a149_89dbb5110f16_ = new global::PosScriptAw_Propose();

            // The six WireNInteraction hovers, like the panel hover, send Out to handlers whose
            // ids match no field assigned here. The other fourteen hover components send Out to a
            // handler named after a Build node.
            flow_c738e573_8401_4786_a3d3_9dd0d0e5a33b_ = this.AddComponent<global::PosScriptEvent_HoverGameObject>(go, sceneVar_Wire1Interaction);
            flow_c738e573_8401_4786_a3d3_9dd0d0e5a33b_.SetDiagramName("Cemetery_TombInterior");

            flow_1d0f2082_841c_46d9_b96c_5beefaae39aa_ = new global::PosScriptAw_Propose();

            // ProposeUseItem nodes are wired through Triggered like Propose. Of the six created
            // here, four lead to _In handlers and two lead to _Set handlers.
            flow_45c686e2_b86e_4d86_adcc_3970802e2a40_ = new global::PosScriptAw_ProposeUseItem();

            flow_45e836c9_9586_47db_a4d3_c3b4b1f312c1_ = new global::PosScriptAw_Build();

            flow_8c748ea1_95b8_4d89_987d_2fd57799f280_ = this.AddComponent<global::PosScriptEvent_HoverGameObject>(go, sceneVar_Wire2Interaction);
            flow_8c748ea1_95b8_4d89_987d_2fd57799f280_.SetDiagramName("Cemetery_TombInterior");

            flow_3c3e0755_9a50_48a8_a567_864540b6f8e0_ = new global::PosScriptAw_Propose();

            flow_333c1e63_83f5_42d0_a204_68f8c26f9d53_ = new global::PosScriptAw_Propose();

            // RemoveItem nodes are created in consecutive pairs, four pairs in all. Removing one
            // of a pair without its partner changes the set of fields the handlers can reach.
            flow_a87bc4d6_f4f8_49ff_9b69_b933038cbe24_ = new global::PosScriptInv_RemoveItem();

            flow_653c470e_a421_43b0_81ee_143c51df37e2_ = new global::PosScriptInv_RemoveItem();

            flow_8e4f5923_c687_473a_823a_a7d710373058_ = new global::PosScriptAw_ProposeUseItem();

            flow_6d222fa2_bcba_4dc6_a14e_6e2fac4a835a_ = this.AddComponent<global::PosScriptEvent_HoverGameObject>(go, sceneVar_Wire3Interaction);
            flow_6d222fa2_bcba_4dc6_a14e_6e2fac4a835a_.SetDiagramName("Cemetery_TombInterior");

            flow_0dce9d50_4702_4f91_a0ba_6499089bfef3_ = new global::PosScriptAw_Build();

            flow_cd4b8bd2_da2a_47dd_950f_a6f5099e3be5_ = new global::PosScriptAw_Propose();

            flow_c2293eb8_049e_4bce_a9ce_651eb42be9b9_ = new global::PosScriptAw_Propose();

            flow_470bd5a8_cf43_4aad_95a9_f9bccf3495e8_ = new global::PosScriptAw_ProposeUseItem();

            flow_49d39b5b_5b9b_4925_beb9_eecd3c336919_ = new global::PosScriptSeq_Wait();

            flow_1f25d4ac_e840_4fe8_864e_a080abe20161_ = new global::PosScriptInv_RemoveItem();

            flow_a7dab6f9_25ed_4b26_b446_f15717a14ff5_ = new global::PosScriptInv_RemoveItem();

            flow_357378f0_a9cc_4ece_b444_157d1eeb9bfe_ = new global::PosScriptMainMenu_SetSaveEnabled();

            flow_9d051065_ec82_4161_80ce_a4ec8ca0070b_ = this.AddComponent<global::PosScriptEvent_HoverGameObject>(go, sceneVar_Wire4Interaction);
            flow_9d051065_ec82_4161_80ce_a4ec8ca0070b_.SetDiagramName("Cemetery_TombInterior");

            flow_adc53f93_1f31_4517_8146_e0b2751100d2_ = new global::PosScriptAw_Propose();

            flow_45abd3aa_7a53_4bf4_a099_fda9c935fcd6_ = new global::PosScriptAw_Build();

            flow_defc9ab2_b7ac_42e7_858d_6d077a4c6918_ = new global::PosScriptAw_Propose();

            // Third and last load check, subscribed on True. In the load phase a direct call to
            // point_c92f5be9_..._Out runs immediately before this node's Loaded.
            flow_f7770ca9_9dfa_4987_ab4e_eeed08b85e64_ = new global::PosScriptEvent_LoadCheck();

            flow_72fb591d_bf3b_4786_98dc_ff7b7afa75f6_ = new global::PosScriptMainMenu_AutoSave();

            flow_6dfd0f20_3d1c_4d89_8526_07103762cd65_ = new global::PosScriptAw_ProposeUseItem();

            flow_5e58ee10_abc9_40f1_9ffc_4404b91024bf_ = this.AddComponent<global::PosScriptEvent_HoverGameObject>(go, sceneVar_Wire5Interaction);
            flow_5e58ee10_abc9_40f1_9ffc_4404b91024bf_.SetDiagramName("Cemetery_TombInterior");

            flow_65c979ad_8986_4f3b_9138_d184355b3237_ = new global::PosScriptAw_Propose();

            flow_fb583597_1b77_4bc8_92e7_3a3d82fe658c_ = new global::PosScriptAw_Build();

            flow_140ec834_8e6c_4c65_8a82_cd9fbeba9af4_ = new global::PosScriptAw_Propose();

            flow_ebadc70b_39d2_42bb_89ac_ecf90b244010_ = new global::PosScriptAw_ProposeUseItem();

            flow_f282d1a5_2cdc_4aa2_9f97_6c4f34636336_ = this.AddComponent<global::PosScriptEvent_HoverGameObject>(go, sceneVar_Wire6Interaction);
            flow_f282d1a5_2cdc_4aa2_9f97_6c4f34636336_.SetDiagramName("Cemetery_TombInterior");

            flow_f3ec7b47_e7bb_4f7c_8bf8_8e844007a1b2_ = new global::PosScriptAw_Build();

            flow_df3363da_c280_4bb6_9adf_b8d1946c2ece_ = new global::PosScriptAw_Propose();

            flow_8f846996_1a40_429b_96e3_f987c8e40a7a_ = new global::PosScriptAw_Propose();

            flow_2d8eab0f_bc3f_42e7_96f9_eb524ce1b7f7_ = new global::PosScriptAw_ProposeUseItem();

            flow_dca020b1_4426_422d_b314_b0370696a830_ = new global::PosScriptInv_RemoveItem();

            flow_32b0c591_456f_4d2c_afdd_8b54b5023a42_ = new global::PosScriptInv_RemoveItem();

            flow_618c633d_9ccd_4aa7_94e2_d2921ca3ecf1_ = this.AddComponent<global::PosScriptEvent_HoverGameObject>(go, sceneVar_CurtainTopLeftInteraction);
            flow_618c633d_9ccd_4aa7_94e2_d2921ca3ecf1_.SetDiagramName("Cemetery_TombInterior");

            flow_6002a32f_dbdb_4207_984a_43310bf913a8_ = new global::PosScriptAw_Propose();

            flow_380e2f8b_417b_4e99_be9f_88fff70e7f54_ = new global::PosScriptAw_Build();

            flow_fcdda1d4_ae2d_42a8_8754_9ac688952fd6_ = new global::PosScriptAw_Propose();

            flow_6eb995ce_8554_4ab9_adac_c4761f919c1b_ = new global::PosScriptAw_Build();

            flow_10422493_5be0_4c44_b2d7_90788d92171e_ = this.AddComponent<global::PosScriptEvent_HoverGameObject>(go, sceneVar_CurtainLeftInteraction);
            flow_10422493_5be0_4c44_b2d7_90788d92171e_.SetDiagramName("Cemetery_TombInterior");

            flow_eb30e84b_cb3f_4f41_bf32_706677d0f92f_ = new global::PosScriptAw_Propose();

            flow_ec94d48f_27a7_48fa_8125_d6ab62633b3b_ = new global::PosScriptAw_Build();

            flow_c7632996_79af_4014_8d7c_66e9b7270d78_ = this.AddComponent<global::PosScriptEvent_HoverGameObject>(go, sceneVar_CurtainTopCenterInteraction);
            flow_c7632996_79af_4014_8d7c_66e9b7270d78_.SetDiagramName("Cemetery_TombInterior");

            flow_fd1ef3b5_c5cd_4fa2_a452_b083226aa25a_ = new global::PosScriptAw_Propose();

            flow_11f622f0_ba68_44c6_9689_89d31eac7fc6_ = new global::PosScriptAw_Build();

            flow_8a316bae_9816_497c_9db6_c2e47e2b88cb_ = this.AddComponent<global::PosScriptEvent_HoverGameObject>(go, sceneVar_CurtainTopRightInteraction);
            flow_8a316bae_9816_497c_9db6_c2e47e2b88cb_.SetDiagramName("Cemetery_TombInterior");

            flow_7e99a2a3_8a98_4cd7_8c3a_6de1bd1a964a_ = new global::PosScriptAw_Propose();

            flow_3b3540d4_20e1_4b54_adc6_663aee5cfe4d_ = new global::PosScriptAw_Propose();

            flow_ce19254e_edcf_4e6b_bca6_ae213e68167a_ = new global::PosScriptAw_Build();

            flow_551b32d0_e0c9_40a4_9c82_3f938b2e2a2d_ = this.AddComponent<global::PosScriptEvent_HoverGameObject>(go, sceneVar_CurtainRightInteraction);
            flow_551b32d0_e0c9_40a4_9c82_3f938b2e2a2d_.SetDiagramName("Cemetery_TombInterior");

            flow_f23ac5ee_6231_40ab_8309_0207af3f0253_ = new global::PosScriptAw_Propose();

            flow_14051506_f6eb_44bb_a634_f4213371c0c0_ = new global::PosScriptSeq_Wait();

            flow_65de74af_112b_46d7_8470_514116e9336e_ = new global::PosScriptInv_RemoveItem();

            flow_aa9dd5c3_d1bf_4290_a925_841118d1ddc4_ = new global::PosScriptInv_RemoveItem();

            flow_bc1c737c_98ec_47f0_8ecd_f85de4d03f7f_ = new global::PosScriptAw_Build();

            flow_99b67aaf_6146_4c0a_9f8e_04e4b6a8db39_ = this.AddComponent<global::PosScriptEvent_HoverGameObject>(go, sceneVar_ChandelierRightInteraction);
            flow_99b67aaf_6146_4c0a_9f8e_04e4b6a8db39_.SetDiagramName("Cemetery_TombInterior");

            flow_4c732105_bbbb_4105_a6ff_6a8699816261_ = new global::PosScriptAw_Propose();

            // OrBools is the only condition node created in Init. Like the save nodes, it is not
            // bound to go and has no event subscribed; it is only constructed and Loaded.
            flow_b607859f_84a1_4bdd_9d9a_65d8165aa9a9_ = new global::PosScriptCon_OrBools();

            flow_4e2601aa_1e4b_46be_a124_e246d9f74583_ = new global::PosScriptMainMenu_SetSaveEnabled();

            flow_fe56701b_f6d2_4034_9dd5_31f6fec856e7_ = new global::PosScriptAw_Propose();

            flow_099eb439_b4b5_4d92_9f2c_afe2b0bbb0a7_ = new global::PosScriptAw_Propose();

            flow_fc41afa6_08eb_4a20_a54e_404aa4843614_ = this.AddComponent<global::PosScriptEvent_HoverGameObject>(go, sceneVar_CainKillerInteraction);
            flow_fc41afa6_08eb_4a20_a54e_404aa4843614_.SetDiagramName("Cemetery_TombInterior");

            flow_7afadcee_d78f_498a_9c46_5b2fd7cea3b6_ = new global::PosScriptAw_Build();

            flow_e5101213_7737_4a1a_96af_a2133a70c86f_ = new global::PosScriptAw_Propose();

            flow_7cc6c2d1_3116_40c1_8fd9_568bb44a0439_ = new global::PosScriptSeq_Wait();

            flow_983519be_d9da_4056_a9c8_eed12f6b4ee2_ = new global::PosScriptAw_Propose();

            flow_396b2393_b879_4f8e_bc3f_7e44aba645df_ = new global::PosScriptAw_Propose();

            flow_0b9f0c5c_06bd_4f87_b4bc_153d091f96a9_ = new global::PosScriptAw_Propose();

            flow_01ae78e5_abe2_4726_b92e_de6534d432cd_ = new global::PosScriptAw_Build();

            flow_29caa2c2_6344_48e8_a19c_56de9bfa9a47_ = new global::PosScriptAw_Propose();

            flow_1d08a895_464b_4672_88d1_96cf0ca82a45_ = this.AddComponent<global::PosScriptEvent_HoverGameObject>(go, sceneVar_WallInteraction);
            flow_1d08a895_464b_4672_88d1_96cf0ca82a45_.SetDiagramName("Cemetery_TombInterior");

            flow_211fbba2_b164_4faf_ad88_c201539593f2_ = new global::PosScriptAw_Propose();

            flow_47946a37_6898_4237_bc69_361aa3989642_ = new global::PosScriptAw_Build();

            flow_2ad06213_c002_4d68_98c2_447f6902c8b5_ = this.AddComponent<global::PosScriptEvent_HoverGameObject>(go, sceneVar_PassagewayInteraction);
            flow_2ad06213_c002_4d68_98c2_447f6902c8b5_.SetDiagramName("Cemetery_TombInterior");

            flow_fd57734d_f017_4607_acee_e57aaf444b0d_ = new global::PosScriptAw_Propose();

            // Subscriptions start only after every field above is assigned, because each += reads
            // its field. Moving a subscription above its field's assignment would throw a
            // NullReferenceException on the still-null reference.
            flow_ff249c65_b99e_44f7_90a9_a4436b9449fb_.False += point_9478ace2_ae93_4082_820a_5d15363fb90d_Wait;
            // Together with the line above, this forms a two-step chain: the load check's False
            // calls the handler named for the Wait node, and that Wait node's Triggered then calls
            // point_3a38bdb6_..._In.
            flow_9478ace2_ae93_4082_820a_5d15363fb90d_.Triggered += point_3a38bdb6_54f4_419f_841e_48e71f245e52_In;
            // Hover components connect through Out, while plain nodes connect through Triggered,
            // True or False. A hover's Out is the entry point into the part of the graph built for
            // its scene object.
            flow_284ee826_aefa_4706_8af2_2e83264c18da_.Out += point_58218fc0_5a85_4d23_a56d_7bd83763dcd4_In;
            flow_1ec2a1e2_2bea_4198_b7c7_7ac9ba395178_.Triggered += point_910798c2_1c96_412d_878a_fe9a21776a43_In;
            // Unlike the first load check, this one is subscribed on True. A False result from it
            // has no handler attached in Init.
            flow_d959c07e_ef66_46eb_b9ba_fcebaa8a8a67_.True += point_6d169ee5_30c3_497a_b204_3096110b62f5_In;
            flow_042de29f_b70d_4b52_b57b_961dc67410ca_.Triggered += point_43660746_e258_4f7a_a932_60fe0c95d01c_In;
            flow_444cd825_0a7c_4ab8_93e0_915c330eb803_.Out += point_5365d12b_39a5_4334_b919_55aa689aa0bb_In;
            flow_f5c54e1b_96e4_453a_871b_225ff35bd035_.Triggered += point_3288df97_abfe_4f08_ae79_c8786217fd54_In;
            flow_9d7b05fb_c950_4042_a7d4_b8ff45cbae14_.Triggered += point_27bba220_aed3_497e_84be_de198b2bb5ef_In;
            flow_33341ec9_0221_452c_837b_bb0d2b598092_.Triggered += point_c779de89_30c5_48f7_831a_71465b0687f4_In;
            flow_e60eeefc_7588_48aa_b87c_063feeb8f89c_.Out += point_6e8d224d_5c04_4925_8f9d_a39d306c103f_In;
            flow_53d7b24f_419d_4387_8817_38dc07f1362b_.Triggered += point_f4827d2b_7155_4252_91d5_29cf776f6ae6_In;
            flow_e9a0d23a_dd68_4cc0_a13a_7589482ea721_.Triggered += point_803ea953_7fae_4319_a4e5_7043def7e347_In;
            flow_7034ca29_b67d_490b_9aa9_469cc710a6b8_.Triggered += point_5f811cb0_20e3_44fc_be98_153ffb161449_In;
            flow_0566b612_05d5_47f2_b33c_daddb3077911_.Out += point_5ac606b6_bad1_4110_a977_830d6fecaa66_In;
            flow_8df37613_a8ca_48f4_b0a7_8061eb0d747a_.Triggered += point_6ad8929b_a84f_4909_be79_5fcfb5d4df4a_In;
            flow_07fe993c_a761_4877_82eb_c3fd981dc11a_.Triggered += point_0fef6bda_b81c_419d_ab80_da765f09c4f0_In;
            // First of seven _Set subscriptions. Five hang off Propose nodes and two off
            // ProposeUseItem nodes; every other Triggered here goes to an _In handler.
            flow_f2ef0372_01ff_4e10_ac1d_a542598327a7_.Triggered += point_5553d689_e5e5_4caf_84fe_a77e5239e923_Set;
            flow_5de7eced_c8eb_4610_b3ca_b790e13826ed_.Triggered += point_3545d701_d5cc_40ff_9e79_bc89bf751125_In;
            flow_a2db3beb_5a26_47c8_a31a_a0b279557e6d_.Out += point_b781cc97_b627_4390_855e_af6a1c85aafd_In;
            flow_57034d01_068b_44dd_a092_442dc55c468f_.Triggered += point_e1aa05a7_0a80_4325_8e6c_9ee58b0625a4_In;
            flow_47d7c64f_43de_4f20_ad99_033b0674755c_.Triggered += point_1ff56247_b984_40f6_92ba_0c9d135f07ba_In;
            flow_93ad7c19_4fe5_4d96_b448_d80bae8cfd29_.Triggered += point_c29d1a70_7eaf_4140_8382_e2c0b266f2bc_In;
            flow_9f2a477d_b1c2_4379_9a0c_5e1337cd8a5d_.Triggered += point_73eff30a_59e0_4cbb_9004_4b3b2554cd7a_In;
            flow_fb1f49c4_a0bd_4c8b_880b_ae7d5118d87a_.Triggered += point_7bb6784c_7ad5_451a_bcb3_bfb062ab1dc5_In;
            flow_2c9dc9ab_12ff_493d_bcf0_4388d4301926_.Triggered += point_4fc74853_9848_4996_bd90_1bbbc362a67c_In;
            flow_5e79a442_a6d0_42c9_b5fe_06b38cd69b7a_.Out += point_bc27fd28_9b24_4b27_80c5_91dda81d2869_In;
            flow_10a75c86_8b18_437a_a736_bc0faa7f801c_.Triggered += point_1aeea122_6877_4405_b411_ff2874bc0752_In;
            flow_73214d2d_0205_497f_9a27_2831dfb90b7e_.Triggered += point_635e733b_48bf_4640_b523_01c38a2bad1e_In;
            flow_c738e573_8401_4786_a3d3_9dd0d0e5a33b_.Out += point_33c4fbc3_01b4_4c61_b5fd_982114f41bf8_In;
            flow_0a42d84a_334f_4962_a149_89dbb5110f16_.Triggered += point_4ed0ca9b_5330_44a8_af41_7eb60cd8beaf_In;
            flow_1d0f2082_841c_46d9_b96c_5beefaae39aa_.Triggered += point_aa1724b9_58b2_477b_b384_65aa75d8b831_In;
            flow_45c686e2_b86e_4d86_adcc_3970802e2a40_.Triggered += point_f8a42e4a_7c9b_4e45_b521_1219235d7c31_In;
            flow_8c748ea1_95b8_4d89_987d_2fd57799f280_.Out += point_11b13fad_583b_4bec_912a_16d35fa78d5d_In;
            flow_3c3e0755_9a50_48a8_a567_864540b6f8e0_.Triggered += point_801ef177_e7ec_45a0_9556_cb214dade78d_In;
            flow_333c1e63_83f5_42d0_a204_68f8c26f9d53_.Triggered += point_b67bfa18_bac7_4826_9651_6fdc44871836_In;
            flow_8e4f5923_c687_473a_823a_a7d710373058_.Triggered += point_cb2ca197_1e88_4d57_98d1_e06412422c69_In;
            flow_6d222fa2_bcba_4dc6_a14e_6e2fac4a835a_.Out += point_383b9eeb_84cd_407b_9fd4_e080002f0bc9_In;
            flow_cd4b8bd2_da2a_47dd_950f_a6f5099e3be5_.Triggered += point_07471a13_8d0d_4c58_908c_27aa6509d7b8_In;
            flow_c2293eb8_049e_4bce_a9ce_651eb42be9b9_.Triggered += point_f35d49b5_7c76_4bf5_9836_2c74dab79790_In;
            flow_470bd5a8_cf43_4aad_95a9_f9bccf3495e8_.Triggered += point_ecc20392_ac8e_4dce_8490_76db48748ffb_In;
            flow_49d39b5b_5b9b_4925_beb9_eecd3c336919_.Triggered += point_545c25c6_a7db_4fe3_a101_3559ff237b5c_In;
            flow_adc53f93_1f31_4517_8146_e0b2751100d2_.Triggered += point_2ed21f43_7eed_4e68_a190_e3743a9bd25a_In;
            flow_9d051065_ec82_4161_80ce_a4ec8ca0070b_.Out += point_1bb74a03_aea1_4d09_8b05_5e78d816959e_In;
            flow_defc9ab2_b7ac_42e7_858d_6d077a4c6918_.Triggered += point_1427bc1a_b307_4507_9e0c_dd72583506ab_In;
            // Third load check, also on True. Two of the three load checks branch on True and one
            // on False, so swapping True for False here would invert when point_e7d30ccc_..._In
            // runs.
            flow_f7770ca9_9dfa_4987_ab4e_eeed08b85e64_.True += point_e7d30ccc_dfbf_4de9_85b9_54b51e7c3662_In;
            flow_6dfd0f20_3d1c_4d89_8526_07103762cd65_.Triggered += point_99eb933c_ad58_4a3c_987c_038075cf5c08_Set;
            flow_65c979ad_8986_4f3b_9138_d184355b3237_.Triggered += point_8c520a7c_c43d_4a87_b255_7be47e249e0c_In;
            flow_5e58ee10_abc9_40f1_9ffc_4404b91024bf_.Out += point_4f7ed3ec_ee80_41ba_9a1f_7788fd4df822_In;
            flow_140ec834_8e6c_4c65_8a82_cd9fbeba9af4_.Triggered += point_29ed2e2d_a3cb_43a4_b7f2_ac7ec55e77ea_In;
            flow_ebadc70b_39d2_42bb_89ac_ecf90b244010_.Triggered += point_7e75efa2_3392_4eee_a795_65cea5bb9a52_Set;
            flow_f282d1a5_2cdc_4aa2_9f97_6c4f34636336_.Out += point_a4f16f8f_150c_4384_9186_cfd45039d7e3_In;
            flow_df3363da_c280_4bb6_9adf_b8d1946c2ece_.Triggered += point_c365510c_02c2_4ab3_b0fb_424b020eed93_In;
            flow_8f846996_1a40_429b_96e3_f987c8e40a7a_.Triggered += point_ecbf9f81_9175_4c3c_95a2_6946b8541248_In;
            flow_2d8eab0f_bc3f_42e7_96f9_eb524ce1b7f7_.Triggered += point_8c614ad5_5774_47f6_8cb7_46a7cd1daba4_In;
            flow_6002a32f_dbdb_4207_984a_43310bf913a8_.Triggered += point_ae94bc9d_07b4_494b_9f77_0c2f0ed9edc1_In;
            flow_618c633d_9ccd_4aa7_94e2_d2921ca3ecf1_.Out += point_380e2f8b_417b_4e99_be9f_88fff70e7f54_In;
            flow_fcdda1d4_ae2d_42a8_8754_9ac688952fd6_.Triggered += point_3d378468_1d14_43b7_986f_fbed04e4554c_In;
            flow_10422493_5be0_4c44_b2d7_90788d92171e_.Out += point_6eb995ce_8554_4ab9_adac_c4761f919c1b_In;
            flow_eb30e84b_cb3f_4f41_bf32_706677d0f92f_.Triggered += point_c638bad7_c8e7_4a83_8bdd_0318ec4139df_In;
            flow_c7632996_79af_4014_8d7c_66e9b7270d78_.Out += point_ec94d48f_27a7_48fa_8125_d6ab62633b3b_In;
            flow_fd1ef3b5_c5cd_4fa2_a452_b083226aa25a_.Triggered += point_64327697_f84c_4433_820f_ae294be938a2_In;
            flow_8a316bae_9816_497c_9db6_c2e47e2b88cb_.Out += point_11f622f0_ba68_44c6_9689_89d31eac7fc6_In;
            flow_7e99a2a3_8a98_4cd7_8c3a_6de1bd1a964a_.Triggered += point_00a5c072_cb8e_42bc_9787_b61443707ad4_In;
            flow_3b3540d4_20e1_4b54_adc6_663aee5cfe4d_.Triggered += point_78e06c85_e12e_42ec_a1f5_cec8b559478f_In;
            flow_551b32d0_e0c9_40a4_9c82_3f938b2e2a2d_.Out += point_ce19254e_edcf_4e6b_bca6_ae213e68167a_In;
            flow_f23ac5ee_6231_40ab_8309_0207af3f0253_.Triggered += point_1acaa31a_3081_452d_af6d_d94dbc4bb914_Set;
            flow_14051506_f6eb_44bb_a634_f4213371c0c0_.Triggered += point_35146331_a152_4d2e_9e57_79d72c585219_In;
            flow_4c732105_bbbb_4105_a6ff_6a8699816261_.Triggered += point_845a274b_a904_4985_8a1a_d7ef59450e7c_In;
            flow_99b67aaf_6146_4c0a_9f8e_04e4b6a8db39_.Out += point_bc1c737c_98ec_47f0_8ecd_f85de4d03f7f_In;
            flow_fe56701b_f6d2_4034_9dd5_31f6fec856e7_.Triggered += point_65540c23_4bfb_43ab_aceb_e5502ee46318_In;
            flow_099eb439_b4b5_4d92_9f2c_afe2b0bbb0a7_.Triggered += point_cbaf0996_e35a_4906_a9f2_a05b05de7b7f_In;
            flow_fc41afa6_08eb_4a20_a54e_404aa4843614_.Out += point_7afadcee_d78f_498a_9c46_5b2fd7cea3b6_In;
            flow_e5101213_7737_4a1a_96af_a2133a70c86f_.Triggered += point_3e366c68_ed5a_419e_a3fb_6de4b4e2424b_Set;
            flow_7cc6c2d1_3116_40c1_8fd9_568bb44a0439_.Triggered += point_7f958865_9ad1_41f5_8541_bb002d1739e9_In;
            flow_983519be_d9da_4056_a9c8_eed12f6b4ee2_.Triggered += point_33b7fe09_083c_4ab3_99fa_116360692629_In;
            flow_396b2393_b879_4f8e_bc3f_7e44aba645df_.Triggered += point_852fd64e_d383_4d82_890a_35d1fa48eacb_Set;
            flow_0b9f0c5c_06bd_4f87_b4bc_153d091f96a9_.Triggered += point_3606021d_976c_466c_bad6_de4d2089bb66_Set;
            flow_29caa2c2_6344_48e8_a19c_56de9bfa9a47_.Triggered += point_c7be789a_eb57_4adb_a39c_a7064678efa3_In;
            flow_1d08a895_464b_4672_88d1_96cf0ca82a45_.Out += point_01ae78e5_abe2_4726_b92e_de6534d432cd_In;
            flow_211fbba2_b164_4faf_ad88_c201539593f2_.Triggered += point_3b3d291b_3547_48a4_9380_fb345fcd7324_In;
            flow_2ad06213_c002_4d68_98c2_447f6902c8b5_.Out += point_47946a37_6898_4237_bc69_361aa3989642_In;
            // Last subscription. Every hover component has its Out subscribed once, and the
            // handlers form the only path from them into the node fields.
            flow_fd57734d_f017_4607_acee_e57aaf444b0d_.Triggered += point_66cfae93_33ef_4a34_864a_e8f8a475b378_In;


            // Loaded runs only after all subscriptions exist. Any event a node raises from within
            // Loaded therefore already finds its handler; loading before subscribing would let
            // such an event fire with nothing attached.
            flow_66d01f4d_f904_4a4e_b6f1_a3cdd4f10ace_.Loaded();
            flow_52085c05_fe4c_4ec5_bb90_04876bd93a5e_.Loaded();
            // Calls a handler directly, with null for both sender and arguments, rather than
            // through a node event, so that handler must not rely on its arguments. Placed here,
            // it runs after the first two nodes are loaded and before the rest.
            point_82e16572_9a78_4335_ac5f_037696eb9670_Out(null, null);
            flow_9478ace2_ae93_4082_820a_5d15363fb90d_.Loaded();
            // Second direct call with null arguments. It runs after the Wait node is loaded and
            // immediately before the first load check's Loaded.
            point_7ad5559b_7388_42d9_916e_371a0fc1ab3a_Out(null, null);
            flow_ff249c65_b99e_44f7_90a9_a4436b9449fb_.Loaded();
            flow_58218fc0_5a85_4d23_a56d_7bd83763dcd4_.Loaded();
            flow_1ec2a1e2_2bea_4198_b7c7_7ac9ba395178_.Loaded();
            flow_d959c07e_ef66_46eb_b9ba_fcebaa8a8a67_.Loaded();
            flow_042de29f_b70d_4b52_b57b_961dc67410ca_.Loaded();
            flow_5365d12b_39a5_4334_b919_55aa689aa0bb_.Loaded();
            flow_f5c54e1b_96e4_453a_871b_225ff35bd035_.Loaded();
            flow_b9f3394d_059a_405d_ab9e_03102fdcadd7_.Loaded();
            flow_9d7b05fb_c950_4042_a7d4_b8ff45cbae14_.Loaded();
            // Third direct call. By this point the nodes up to the second Wait node are loaded,
            // and the Build node that follows is not yet.
            point_72d0f217_4b67_455e_b13e_6eef09f964e2_Out(null, null);
            flow_6e8d224d_5c04_4925_8f9d_a39d306c103f_.Loaded();
            flow_33341ec9_0221_452c_837b_bb0d2b598092_.Loaded();
            flow_b2f9d1fe_3092_449c_8d7b_e06022253d0d_.Loaded();
            flow_53d7b24f_419d_4387_8817_38dc07f1362b_.Loaded();
            flow_e9a0d23a_dd68_4cc0_a13a_7589482ea721_.Loaded();
            flow_7034ca29_b67d_490b_9aa9_469cc710a6b8_.Loaded();
            flow_5dff99d3_1a33_4157_a480_ac413d4b9aae_.Loaded();
            flow_8df37613_a8ca_48f4_b0a7_8061eb0d747a_.Loaded();
            flow_07fe993c_a761_4877_82eb_c3fd981dc11a_.Loaded();
            flow_f2ef0372_01ff_4e10_ac1d_a542598327a7_.Loaded();
            flow_5de7eced_c8eb_4610_b3ca_b790e13826ed_.Loaded();
            flow_b0de0291_8750_4b39_aae2_d35866952821_.Loaded();
            flow_b781cc97_b627_4390_855e_af6a1c85aafd_.Loaded();
            flow_57034d01_068b_44dd_a092_442dc55c468f_.Loaded();
            flow_93ad7c19_4fe5_4d96_b448_d80bae8cfd29_.Loaded();
            flow_47d7c64f_43de_4f20_ad99_033b0674755c_.Loaded();
            flow_9f2a477d_b1c2_4379_9a0c_5e1337cd8a5d_.Loaded();
            flow_fb1f49c4_a0bd_4c8b_880b_ae7d5118d87a_.Loaded();
            flow_2c9dc9ab_12ff_493d_bcf0_4388d4301926_.Loaded();
            flow_bc27fd28_9b24_4b27_80c5_91dda81d2869_.Loaded();
            flow_10a75c86_8b18_437a_a736_bc0faa7f801c_.Loaded();
            flow_73214d2d_0205_497f_9a27_2831dfb90b7e_.Loaded();
            flow_540b839b_6c2e_4e51_baac_2caf1dbd0c22_.Loaded();
            flow_0a42d84a_334f_4962_a149_89dbb5110f16_.Loaded();
            flow_1d0f2082_841c_46d9_b96c_5beefaae39aa_.Loaded();
            flow_45c686e2_b86e_4d86_adcc_3970802e2a40_.Loaded();
            flow_45e836c9_9586_47db_a4d3_c3b4b1f312c1_.Loaded();
            flow_3c3e0755_9a50_48a8_a567_864540b6f8e0_.Loaded();
            flow_333c1e63_83f5_42d0_a204_68f8c26f9d53_.Loaded();
            flow_a87bc4d6_f4f8_49ff_9b69_b933038cbe24_.Loaded();
            flow_653c470e_a421_43b0_81ee_143c51df37e2_.Loaded();
            flow_8e4f5923_c687_473a_823a_a7d710373058_.Loaded();
            flow_0dce9d50_4702_4f91_a0ba_6499089bfef3_.Loaded();
            flow_cd4b8bd2_da2a_47dd_950f_a6f5099e3be5_.Loaded();
            flow_c2293eb8_049e_4bce_a9ce_651eb42be9b9_.Loaded();
            flow_470bd5a8_cf43_4aad_95a9_f9bccf3495e8_.Loaded();
            flow_49d39b5b_5b9b_4925_beb9_eecd3c336919_.Loaded();
            flow_1f25d4ac_e840_4fe8_864e_a080abe20161_.Loaded();
            flow_a7dab6f9_25ed_4b26_b446_f15717a14ff5_.Loaded();
            flow_357378f0_a9cc_4ece_b444_157d1eeb9bfe_.Loaded();
            flow_adc53f93_1f31_4517_8146_e0b2751100d2_.Loaded();
            flow_45abd3aa_7a53_4bf4_a099_fda9c935fcd6_.Loaded();
            flow_defc9ab2_b7ac_42e7_858d_6d077a4c6918_.Loaded();
            // Fourth and last direct call. Like the one before the first load check, it runs
            // immediately before a LoadCheck node's Loaded, here the third one.
            point_c92f5be9_bdf3_44ea_a577_f9640176c4d2_Out(null, null);
            flow_f7770ca9_9dfa_4987_ab4e_eeed08b85e64_.Loaded();
            flow_72fb591d_bf3b_4786_98dc_ff7b7afa75f6_.Loaded();
            flow_6dfd0f20_3d1c_4d89_8526_07103762cd65_.Loaded();
            flow_65c979ad_8986_4f3b_9138_d184355b3237_.Loaded();
            flow_fb583597_1b77_4bc8_92e7_3a3d82fe658c_.Loaded();
            flow_140ec834_8e6c_4c65_8a82_cd9fbeba9af4_.Loaded();
            flow_ebadc70b_39d2_42bb_89ac_ecf90b244010_.Loaded();
            flow_f3ec7b47_e7bb_4f7c_8bf8_8e844007a1b2_.Loaded();
            flow_df3363da_c280_4bb6_9adf_b8d1946c2ece_.Loaded();
            flow_8f846996_1a40_429b_96e3_f987c8e40a7a_.Loaded();
            flow_2d8eab0f_bc3f_42e7_96f9_eb524ce1b7f7_.Loaded();
            flow_dca020b1_4426_422d_b314_b0370696a830_.Loaded();
            flow_32b0c591_456f_4d2c_afdd_8b54b5023a42_.Loaded();
            flow_6002a32f_dbdb_4207_984a_43310bf913a8_.Loaded();
            flow_380e2f8b_417b_4e99_be9f_88fff70e7f54_.Loaded();
            flow_fcdda1d4_ae2d_42a8_8754_9ac688952fd6_.Loaded();
            flow_6eb995ce_8554_4ab9_adac_c4761f919c1b_.Loaded();
            flow_eb30e84b_cb3f_4f41_bf32_706677d0f92f_.Loaded();
            flow_ec94d48f_27a7_48fa_8125_d6ab62633b3b_.Loaded();
            flow_fd1ef3b5_c5cd_4fa2_a452_b083226aa25a_.Loaded();
            flow_11f622f0_ba68_44c6_9689_89d31eac7fc6_.Loaded();
            flow_7e99a2a3_8a98_4cd7_8c3a_6de1bd1a964a_.Loaded();
            flow_3b3540d4_20e1_4b54_adc6_663aee5cfe4d_.Loaded();
            flow_ce19254e_edcf_4e6b_bca6_ae213e68167a_.Loaded();
            flow_f23ac5ee_6231_40ab_8309_0207af3f0253_.Loaded();
            flow_14051506_f6eb_44bb_a634_f4213371c0c0_.Loaded();
            flow_65de74af_112b_46d7_8470_514116e9336e_.Loaded();
            flow_aa9dd5c3_d1bf_4290_a925_841118d1ddc4_.Loaded();
            flow_bc1c737c_98ec_47f0_8ecd_f85de4d03f7f_.Loaded();
            flow_4c732105_bbbb_4105_a6ff_6a8699816261_.Loaded();
            // OrBools is loaded in its creation slot, between the right chandelier's Propose node
            // and the last SetSaveEnabled node, as the loading order follows construction order.
            flow_b607859f_84a1_4bdd_9d9a_65d8165aa9a9_.Loaded();
            flow_4e2601aa_1e4b_46be_a124_e246d9f74583_.Loaded();
            flow_fe56701b_f6d2_4034_9dd5_31f6fec856e7_.Loaded();
            flow_099eb439_b4b5_4d92_9f2c_afe2b0bbb0a7_.Loaded();
            flow_7afadcee_d78f_498a_9c46_5b2fd7cea3b6_.Loaded();
            flow_e5101213_7737_4a1a_96af_a2133a70c86f_.Loaded();
            flow_7cc6c2d1_3116_40c1_8fd9_568bb44a0439_.Loaded();
            flow_983519be_d9da_4056_a9c8_eed12f6b4ee2_.Loaded();
            flow_396b2393_b879_4f8e_bc3f_7e44aba645df_.Loaded();
            flow_0b9f0c5c_06bd_4f87_b4bc_153d091f96a9_.Loaded();
            flow_01ae78e5_abe2_4726_b92e_de6534d432cd_.Loaded();
            flow_29caa2c2_6344_48e8_a19c_56de9bfa9a47_.Loaded();
            flow_211fbba2_b164_4faf_ad88_c201539593f2_.Loaded();
            flow_47946a37_6898_4237_bc69_361aa3989642_.Loaded();
            // Final Loaded call. Init then returns, and later progress comes from the events wired
            // above when nodes and hover components raise them.
            flow_fd57734d_f017_4607_acee_e57aaf444b0d_.Loaded();
        }
    }
}
