/*
 * Builds and connects the node graph for one scene diagram when Init runs with the owning
 * GameObject. Init works in three passes. First it creates the nodes: plain objects made with new,
 * and components attached to go through the diagram's AddComponent, each bound to a scene or
 * texture field. Next it subscribes handler methods of this diagram class to the nodes' True,
 * False, Triggered and Out events. Finally it calls Loaded on the nodes made with new, mixed with
 * direct calls to several point_..._Out methods. The pass order matters, because the wiring pass
 * reads every node field and the last pass can raise events.
 */
namespace Melnoro.Script.Generated {
    /// <summary>
    /// DIAGRAM 'CrimeSceneHangman_Interior'
    /// </summary>
    public partial class Diagram_c7d5b58df1ce02f4b80ab05d3bbaac9f : Context {
        /// <summary>
        /// Instantiate all diagram components.
        /// </summary>
        /// <param name='go'>Go.</param>
        public override void Init([System.Runtime.InteropServices.In()] UnityEngine.GameObject go) {
            // Construction pass. Every assignment here must run before the wiring pass, because a
            // line such as flow_X.Triggered += handler reads the field, and a field that was never
            // assigned would throw a NullReferenceException there. Nodes built with new take no
            // scene object. Nodes made with AddComponent are tied to go and to a reference field.
            // This Seq_Wait node and the ones at 122 and 127 raise Triggered, and all three are
            // wired in the next pass.
            this.flow_efd52653_6bb9_4661_b13b_f96af724ce04_ = new PosScriptSeq_Wait();
            this.flow_fe5a3dc9_5735_433c_b038_17add702c680_ = new PosScriptEvent_LoadCheck();
            // Topic nodes of this kind receive the diagram, the diagram name and an id string that
            // repeats the hex id from the field name in hyphenated form. For example, field
            // flow_8c544ad7_bfe6_4112_915c_d81ad0cb8aa0_ gets
            // "8c544ad7-bfe6-4112-915c-d81ad0cb8aa0". The AddAndShow topic nodes use the same
            // three-argument pattern, so a copied line needs both its field name and its id string
            // changed together.
            this.flow_8c544ad7_bfe6_4112_915c_d81ad0cb8aa0_ = new PosScriptTopic_FirstHello(this, "CrimeSceneHangman_Interior", "8c544ad7-bfe6-4112-915c-d81ad0cb8aa0");
            this.flow_55367315_2af9_40c7_9bf8_f7c3980aadd6_ = new PosScriptAw_Propose();
            this.flow_35b55b4f_4c1e_40f7_9bef_8e93e875e83d_ = new PosScriptAw_Propose();
            this.flow_6c0433e1_9737_42e1_a053_caf6eeb88ae9_ = this.AddComponent<PosScriptEvent_HoverGameObject>(go, this.sceneVar_VictimBody);
            // SetDiagramName gets the same literal that the topic constructors receive. The name
            // is repeated as separate literals throughout Init, so renaming the diagram means
            // changing every copy. Otherwise the added components and the topic nodes would carry
            // different names.
            this.flow_6c0433e1_9737_42e1_a053_caf6eeb88ae9_.SetDiagramName("CrimeSceneHangman_Interior");
            this.flow_8014c1ed_01aa_4f8d_9345_e52f050bbd31_ = new PosScriptEvent_LoadCheck();
            this.flow_02f5d5a7_bc58_43ff_b516_4648fcb29c35_ = new PosScriptAw_Build();
            this.flow_97336974_e015_40f5_a5c5_d14e9b16359b_ = this.AddComponent<PosScriptEvent_HoverGameObject>(go, this.sceneVar_SprayCanZoomInteraction);
            this.flow_97336974_e015_40f5_a5c5_d14e9b16359b_.SetDiagramName("CrimeSceneHangman_Interior");
            this.flow_40b358cf_aea1_49ab_9d9f_1166266c1ff3_ = new PosScriptAw_Propose();
            this.flow_c4ba105b_013d_4a19_9d7b_b1bbbafadee4_ = new PosScriptAw_Build();
            this.flow_2154b157_b0ab_4b4e_a60d_52ffff8d4b8f_ = new PosScriptAw_Propose();
            this.flow_68b51712_660e_454e_92ea_7e90692c7b78_ = new PosScriptAw_Build();
            this.flow_870e08a6_d651_4dd3_962c_0ea96c680791_ = new PosScriptAw_Propose();
            this.flow_4876a734_01ae_4d5c_8acb_1b5551282fb5_ = this.AddComponent<PosScriptEvent_HoverGameObject>(go, this.sceneVar_BarrelInteraction);
            this.flow_4876a734_01ae_4d5c_8acb_1b5551282fb5_.SetDiagramName("CrimeSceneHangman_Interior");
            this.flow_097e09fe_4c17_4ba7_9ad5_1b5ee4e79a0d_ = new PosScriptAw_Build();
            this.flow_1a9142eb_99ea_40a9_8202_8cf0647e7216_ = this.AddComponent<PosScriptEvent_HoverGameObject>(go, this.sceneVar_BloodMarkingsInteraction);
            this.flow_1a9142eb_99ea_40a9_8202_8cf0647e7216_.SetDiagramName("CrimeSceneHangman_Interior");
            this.flow_1488a3af_163d_4a4a_baf6_035b77663c0f_ = new PosScriptAw_Propose();
            this.flow_085b678a_a8cc_4ecb_aaf8_fbcd33289ff2_ = new PosScriptInv_AddItem();
            this.flow_ab17c938_35e8_4aa1_b0d1_b8c1b25c78e2_ = new PosScriptAw_Build();
            this.flow_0c744842_a022_4fcc_8695_f904509fa627_ = new PosScriptAw_Propose();
            this.flow_a38ab5a7_77d2_427f_af97_a7a493c44be9_ = this.AddComponent<PosScriptEvent_HoverGameObject>(go, this.sceneVar_VictimFace);
            this.flow_a38ab5a7_77d2_427f_af97_a7a493c44be9_.SetDiagramName("CrimeSceneHangman_Interior");
            this.flow_bfb226f5_f230_460d_bb6b_375c5c7e7dda_ = new PosScriptAw_Propose();
            this.flow_5d1195ce_eba4_4aa4_ad94_7c646baefdad_ = this.AddComponent<PosScriptEvent_HoverGameObject>(go, this.sceneVar_NooseInteraction);
            this.flow_5d1195ce_eba4_4aa4_ad94_7c646baefdad_.SetDiagramName("CrimeSceneHangman_Interior");
            this.flow_85ec045f_2cd6_4d2e_a531_f41e1b468d69_ = new PosScriptAw_Build();
            this.flow_5b5dac0f_1c59_4518_b11e_12138733ea57_ = this.AddComponent<PosScriptEvent_HoverGameObject>(go, this.sceneVar_GraffitiCanBlueInteraction);
            this.flow_5b5dac0f_1c59_4518_b11e_12138733ea57_.SetDiagramName("CrimeSceneHangman_Interior");
            this.flow_9ef938ee_8a78_4736_a408_80d739526e58_ = new PosScriptAw_Propose();
            this.flow_5e31cb51_8305_497b_9992_b5d2fcac7974_ = this.AddComponent<PosScriptEvent_HoverGameObject>(go, this.sceneVar_VictimInteraction);
            this.flow_5e31cb51_8305_497b_9992_b5d2fcac7974_.SetDiagramName("CrimeSceneHangman_Interior");
            this.flow_0d617070_d90a_42b6_badd_2d22e319aedd_ = new PosScriptAw_Build();
            this.flow_2ab418b2_5839_4306_a11e_778d4fecb089_ = new PosScriptAw_Build();
            this.flow_8952b855_772b_4cce_94e0_cb5c56760d67_ = new PosScriptAw_Propose();
            this.flow_f061e61a_6575_4276_b6c2_560bedb65cf4_ = new PosScriptAw_Propose();
            this.flow_283c1a03_a928_4e07_8c8b_76877fd8b178_ = new PosScriptAw_Propose();
            this.flow_27ba873c_a5db_44cf_936b_d4736f32d3ea_ = new PosScriptAw_Propose();
            this.flow_8a5198f9_ebe7_4eda_a43b_c4b1abd22d65_ = this.AddComponent<PosScriptEvent_HoverGameObject>(go, this.sceneVar_VictimHead);
            this.flow_8a5198f9_ebe7_4eda_a43b_c4b1abd22d65_.SetDiagramName("CrimeSceneHangman_Interior");
            this.flow_551905dd_a37a_4984_8e8f_39262d09e256_ = new PosScriptAw_Build();
            this.flow_0711d221_d040_4666_9849_6d3df3b6fda5_ = new PosScriptAw_Propose();
            this.flow_dcff9e19_e7f4_4d0a_b1bc_b53f97c6f2e3_ = new PosScriptAw_Build();
            this.flow_cf7a7e91_3774_4521_b261_354390eaba7f_ = this.AddComponent<PosScriptEvent_HoverGameObject>(go, this.sceneVar_CleaningToolsInteraction);
            this.flow_cf7a7e91_3774_4521_b261_354390eaba7f_.SetDiagramName("CrimeSceneHangman_Interior");
            this.flow_0bf247d3_7dbe_42ec_a472_9adc91fe07ba_ = new PosScriptAw_Propose();
            this.flow_70770bd8_3d3d_40cf_8840_182d37586960_ = new PosScriptAw_Propose();
            this.flow_5c3f6b61_95bd_482a_9628_83a9512f53be_ = this.AddComponent<PosScriptEvent_HoverGameObject>(go, this.sceneVar_WallInteraction);
            this.flow_5c3f6b61_95bd_482a_9628_83a9512f53be_.SetDiagramName("CrimeSceneHangman_Interior");
            this.flow_ced18936_22b0_4b07_8d22_4bdec7d329bc_ = new PosScriptAw_Propose();
            this.flow_ded4e08f_a5c4_441a_b368_23fc4b83d14b_ = this.AddComponent<PosScriptEvent_HoverGameObject>(go, this.sceneVar_VictimBodyInteractionPostCog);
            this.flow_ded4e08f_a5c4_441a_b368_23fc4b83d14b_.SetDiagramName("CrimeSceneHangman_Interior");
            this.flow_dd04e6c3_5002_4692_9616_a84312300a5b_ = new PosScriptAw_Build();
            this.flow_a90e2ec5_0ccb_4d0d_b00d_754994f12a94_ = new PosScriptEvent_LoadCheck();
            this.flow_6e686646_ca7a_4b21_917a_0777102f3474_ = new PosScriptAw_Build();
            this.flow_1775967d_8204_48ca_899a_627669483642_ = new PosScriptAw_Propose();
            this.flow_1ab7b2b5_63f1_4b15_a5c6_458d668f4412_ = new PosScriptAw_Build();
            this.flow_68a152f3_1069_4d20_a4a7_9524ee9b503d_ = this.AddComponent<PosScriptEvent_HoverGameObject>(go, this.sceneVar_PipesInteraction1);
            this.flow_68a152f3_1069_4d20_a4a7_9524ee9b503d_.SetDiagramName("CrimeSceneHangman_Interior");
            this.flow_a921651f_62bc_4b75_9c4f_5bf32a6c9e23_ = this.AddComponent<PosScriptEvent_HoverGameObject>(go, this.sceneVar_GraffitiCanWhiteInteraction);
            this.flow_a921651f_62bc_4b75_9c4f_5bf32a6c9e23_.SetDiagramName("CrimeSceneHangman_Interior");
            this.flow_e08efef8_fde4_4be1_8f15_8d1ea9a66892_ = new PosScriptAw_Propose();
            this.flow_7a2bd10b_5163_4820_92e1_ab3066a5c138_ = new PosScriptCognition_SetPostCognition();
            this.flow_101af908_8245_47eb_9977_2c2b9189d1ce_ = new PosScriptAw_Propose();
            this.flow_1212e246_fa8c_40c5_89f0_454e7df1da37_ = new PosScriptAw_Build();
            this.flow_ebf7bcac_b832_424c_9c36_704874a4e2e9_ = new PosScriptAw_Propose();
            this.flow_bce9d57c_7f60_4411_8586_5dd05b886037_ = new PosScriptAw_Build();
            this.flow_1c7bba84_2b6a_4e76_a3ea_03ba12391e81_ = this.AddComponent<PosScriptEvent_HoverGameObject>(go, this.sceneVar_VictimMouth);
            this.flow_1c7bba84_2b6a_4e76_a3ea_03ba12391e81_.SetDiagramName("CrimeSceneHangman_Interior");
            this.flow_3faaf392_417d_435c_b360_2fadeb40d04c_ = new PosScriptMainMenu_SetSaveEnabled();
            this.flow_96282d62_f49b_43e4_8730_2b2762b36845_ = this.AddComponent<PosScriptEvent_HoverGameObject>(go, this.sceneVar_PipesInteraction3);
            this.flow_96282d62_f49b_43e4_8730_2b2762b36845_.SetDiagramName("CrimeSceneHangman_Interior");
            this.flow_de312bbc_1856_4173_86d4_c84e4829a6c9_ = new PosScriptAw_Propose();
            this.flow_db98bfea_0613_416f_a52a_504aa67f91a4_ = new PosScriptAw_Propose();
            this.flow_6ad56103_572b_4caf_bf16_cce495147f57_ = new PosScriptAw_Build();
            this.flow_f6bc72b0_6c85_490a_9919_fbe63ebcc687_ = new PosScriptAw_Propose();
            this.flow_0ce369ba_8a02_4710_9417_5ff37af0ca61_ = new PosScriptAw_Build();
            this.flow_a354ff1e_3170_440e_9594_ad8b579652bb_ = this.AddComponent<PosScriptEvent_HoverGameObject>(go, this.sceneVar_GraffitiCanRedInteraction);
            this.flow_a354ff1e_3170_440e_9594_ad8b579652bb_.SetDiagramName("CrimeSceneHangman_Interior");
            this.flow_8f9ba437_7b78_42dd_90e6_424bfc61fadb_ = new PosScriptAw_Propose();
            this.flow_77f94fb2_720c_4538_82f0_90eff6c4535d_ = this.AddComponent<PosScriptEvent_HoverGameObject>(go, this.sceneVar_VictimEyes);
            this.flow_77f94fb2_720c_4538_82f0_90eff6c4535d_.SetDiagramName("CrimeSceneHangman_Interior");
            this.flow_c393bcea_66cf_468c_a628_ce02aaa2c3f3_ = this.AddComponent<PosScriptEvent_HoverGameObject>(go, this.sceneVar_PanelInteraction);
            this.flow_c393bcea_66cf_468c_a628_ce02aaa2c3f3_.SetDiagramName("CrimeSceneHangman_Interior");
            this.flow_90f0bb9d_2871_4985_9b75_7149a205bc52_ = this.AddComponent<PosScriptEvent_HoverGameObject>(go, this.sceneVar_PipesInteraction2);
            this.flow_90f0bb9d_2871_4985_9b75_7149a205bc52_.SetDiagramName("CrimeSceneHangman_Interior");
            this.flow_3a8dc448_005d_4e3b_b767_3bec7e650a50_ = new PosScriptAw_Propose();
            this.flow_7d506642_68d6_43ef_871a_8d9d0c7ec2ae_ = new PosScriptAw_Build();
            this.flow_b7ce4958_a784_472a_ba99_65f732acb545_ = new PosScriptAw_Propose();
            this.flow_4aeb424b_e81c_4119_844c_b5d7cae1ede2_ = new PosScriptAw_Build();
            this.flow_1d84c801_15a2_434b_8547_69234d1ce5db_ = new PosScriptAw_Propose();
            this.flow_8f327aca_36bd_4191_a85b_4872ea3120f5_ = this.AddComponent<PosScriptEvent_HoverGameObject>(go, this.sceneVar_GraffitiCanYellowInteraction);
            this.flow_8f327aca_36bd_4191_a85b_4872ea3120f5_.SetDiagramName("CrimeSceneHangman_Interior");
            this.flow_96b9ce4b_cdde_4692_bc47_e7ae7fa114a6_ = new PosScriptAw_Propose();
            this.flow_a55bd003_ba35_424e_a491_2de98b2176ac_ = this.AddComponent<PosScriptEvent_HoverGameObject>(go, this.sceneVar_TableInteractionPostCog);
            this.flow_a55bd003_ba35_424e_a491_2de98b2176ac_.SetDiagramName("CrimeSceneHangman_Interior");
            this.flow_1b5d9eaf_0389_47a0_85dc_de1772050d60_ = new PosScriptAw_Propose();
            this.flow_e70b509d_5798_4701_800b_731f179bf018_ = new PosScriptAw_Build();
            this.flow_593965fc_5312_4a8c_bb5f_229c64b30b79_ = this.AddComponent<PosScriptEvent_HoverGameObject>(go, this.sceneVar_GraffitiCanGreenInteraction);
            this.flow_593965fc_5312_4a8c_bb5f_229c64b30b79_.SetDiagramName("CrimeSceneHangman_Interior");
            this.flow_6920c5d8_3c4a_4206_8035_7b578ef6a4e4_ = new PosScriptCognition_SetPostCognition();
            this.flow_fee2ed8b_5965_44ea_8072_dd8b219c2a80_ = new PosScriptAw_Propose();
            this.flow_5c89e03b_6bbe_450d_a8dd_47aadd8c4d30_ = this.AddComponent<PosScriptEvent_HoverGameObject>(go, this.sceneVar_BloodMarkingsFloor);
            this.flow_5c89e03b_6bbe_450d_a8dd_47aadd8c4d30_.SetDiagramName("CrimeSceneHangman_Interior");
            this.flow_aefe7546_526b_4c7d_afd9_d9928cc62906_ = new PosScriptAw_Build();
            this.flow_551c1c58_4fe2_4d98_96ec_756b0853c669_ = new PosScriptAw_Propose();
            this.flow_43c48fe0_8973_463b_86fc_857900534786_ = new PosScriptSeq_Wait();
            this.flow_cef7b31d_5f89_4a25_8eff_a6766ee10d74_ = new PosScriptAw_Propose();
            this.flow_eb707154_9b9f_44b5_8f08_e9aacd177c5c_ = new PosScriptAw_Build();
            this.flow_25f0f774_cee7_4c70_9af7_748f0ccac2b0_ = this.AddComponent<PosScriptEvent_HoverGameObject>(go, this.sceneVar_WallBloodInteraction);
            this.flow_25f0f774_cee7_4c70_9af7_748f0ccac2b0_.SetDiagramName("CrimeSceneHangman_Interior");
            this.flow_0fce18f3_c7d0_4095_9d9d_4e759f26595f_ = new PosScriptSeq_Wait();
            this.flow_d68d89c2_ab90_42a3_bd75_ba62e054c358_ = new PosScriptCognition_SetPostCognition();
            this.flow_0814a93b_d963_481b_a29b_945b2f64d694_ = this.AddComponent<PosScriptEvent_HoverGameObject>(go, this.sceneVar_WallBloodInteractionPostCog);
            this.flow_0814a93b_d963_481b_a29b_945b2f64d694_.SetDiagramName("CrimeSceneHangman_Interior");
            this.flow_6bcc1a77_c273_4f34_8b9b_fc888deaddc2_ = new PosScriptAw_Propose();
            this.flow_dc76f533_7ff4_4ddc_bc4e_c611e457021c_ = this.AddComponent<PosScriptEvent_HoverGameObject>(go, this.sceneVar_PlasticInteraction);
            this.flow_dc76f533_7ff4_4ddc_bc4e_c611e457021c_.SetDiagramName("CrimeSceneHangman_Interior");
            this.flow_2ce3b5d3_7292_4b7d_86fe_497c5de103ec_ = new PosScriptAw_Build();
            this.flow_a6627c8e_1a47_4913_acbb_bc6b9355a262_ = new PosScriptInv_AddItem();
            this.flow_c0227f2d_f01d_40d9_854c_f5883a18196a_ = new PosScriptAw_Propose();
            this.flow_399594e4_3631_4cd1_adc2_67c4130f8574_ = new PosScriptAw_Propose();
            this.flow_16cc087e_c426_4154_a4f0_fa9e8be0afe2_ = this.AddComponent<PosScriptEvent_HoverGameObject>(go, this.sceneVar_GraffitiInteraction);
            this.flow_16cc087e_c426_4154_a4f0_fa9e8be0afe2_.SetDiagramName("CrimeSceneHangman_Interior");
            this.flow_c2d0ab3b_a826_4a39_823f_ede4c30a852a_ = new PosScriptAw_Propose();
            this.flow_10458e9d_a171_4129_9f74_47af449c196b_ = new PosScriptAw_Build();
            this.flow_9a6fa1ee_875e_4838_a649_a299dbb5c2f4_ = new PosScriptAw_Propose();
            // This field lacks the sceneVar_ prefix used by most hover targets but is passed to
            // AddComponent the same way. Like the other components added to go, it gets
            // SetDiagramName right after.
            this.flow_3b58e693_71c6_4422_bb80_6bedb314b2b1_ = this.AddComponent<PosScriptEvent_HoverGameObject>(go, this.book_jacket_front_TexInteraction);
            this.flow_3b58e693_71c6_4422_bb80_6bedb314b2b1_.SetDiagramName("CrimeSceneHangman_Interior");
            this.flow_08fe9002_ec77_4963_b698_7ca67e438da5_ = new PosScriptCognition_SetDefaultProjectionAction();
            this.flow_1e951c8b_7d2c_4cbf_9179_f52b489bb08a_ = new PosScriptAw_ProposeUseItem();
            this.flow_cb6d9f00_6f7e_4c45_938b_8eb650a2acb3_ = new PosScriptCognition_RemoveDefaultProjectionAction();
            this.flow_cd3f35cc_9156_4c5f_8386_4f1625ce82c9_ = new PosScriptCognition_RemoveDefaultProjectionAction();
            this.flow_2c548455_e8d9_40da_a547_c2f1446faca7_ = new PosScriptCognition_SetProjection();
            this.flow_fd9d9141_a02b_41dd_8cbe_b163bd4c9fe5_ = new PosScriptCognition_RemoveProjection();
            this.flow_a1e388e9_9167_4e62_95dd_920aea9a72b1_ = new PosScriptCognition_SetPostCognition();
            // ProjectionListener is a component type distinct from the hover components, attached
            // to go and bound to a texture field here. Like the hover components, each listener
            // gets SetDiagramName immediately and has no Loaded call in the final pass.
            this.flow_5ff68f4e_91c6_4acf_912a_c7c0de25fc52_ = this.AddComponent<PosScriptCognition_ProjectionListener>(go, this.InstructionsBookClosed_tex);
            this.flow_5ff68f4e_91c6_4acf_912a_c7c0de25fc52_.SetDiagramName("CrimeSceneHangman_Interior");
            this.flow_849d72a3_3cb3_4746_8af5_bca5516a8cf1_ = this.AddComponent<PosScriptCognition_ProjectionListener>(go, this.Shelf_tex3);
            this.flow_849d72a3_3cb3_4746_8af5_bca5516a8cf1_.SetDiagramName("CrimeSceneHangman_Interior");
            this.flow_53c346ca_9d60_46ec_bc7e_53ea576b743f_ = this.AddComponent<PosScriptCognition_ProjectionListener>(go, this.Shelf_tex);
            this.flow_53c346ca_9d60_46ec_bc7e_53ea576b743f_.SetDiagramName("CrimeSceneHangman_Interior");
            this.flow_cfeb949d_69c9_49bb_a1a2_901c52301b17_ = new PosScriptAw_Propose();
            this.flow_8f289448_4eb0_4cfc_94c9_b42883a3fe45_ = new PosScriptAw_Build();
            this.flow_d22ff6a2_1e26_43b4_b0f8_2754e261d875_ = this.AddComponent<PosScriptCognition_ProjectionListener>(go, this.Book_back);
            this.flow_d22ff6a2_1e26_43b4_b0f8_2754e261d875_.SetDiagramName("CrimeSceneHangman_Interior");
            this.flow_5eda77b9_991f_4bdc_a099_446fa3fba8b7_ = this.AddComponent<PosScriptCognition_ProjectionListener>(go, this.Book_cards);
            this.flow_5eda77b9_991f_4bdc_a099_446fa3fba8b7_.SetDiagramName("CrimeSceneHangman_Interior");
            this.flow_a753c983_9163_4f0f_aff2_486c27ac95a5_ = this.AddComponent<PosScriptCognition_ProjectionListener>(go, this.Book_cover);
            this.flow_a753c983_9163_4f0f_aff2_486c27ac95a5_.SetDiagramName("CrimeSceneHangman_Interior");
            this.flow_cf3847dc_27ed_4ced_9456_096b0def7f07_ = new PosScriptAw_Propose();
            this.flow_e1f495d3_2f10_4370_823a_083ed0a3a868_ = new PosScriptAw_Build();
            this.flow_4cb04c64_9f0c_441b_a605_27705206df77_ = this.AddComponent<PosScriptEvent_HoverGameObject>(go, this.sceneVar_ShelfInteraction);
            this.flow_4cb04c64_9f0c_441b_a605_27705206df77_.SetDiagramName("CrimeSceneHangman_Interior");
            this.flow_d0c9589b_c1c1_4862_a038_c240dc61ca44_ = new PosScriptAw_Propose();
            this.flow_a37e25b5_2dc1_4547_a410_0859170005a4_ = this.AddComponent<PosScriptCognition_ProjectionListener>(go, this.Pages_tex);
            this.flow_a37e25b5_2dc1_4547_a410_0859170005a4_.SetDiagramName("CrimeSceneHangman_Interior");
            this.flow_5b159db1_8d6f_4b3e_97b5_19042b75692f_ = this.AddComponent<PosScriptCognition_ProjectionListener>(go, this.InstructionsBookOpened_tex);
            this.flow_5b159db1_8d6f_4b3e_97b5_19042b75692f_.SetDiagramName("CrimeSceneHangman_Interior");
            this.flow_44d560ec_ea54_4515_a696_0496b2c467a3_ = new PosScriptTopic_FirstHello(this, "CrimeSceneHangman_Interior", "44d560ec-ea54-4515-a696-0496b2c467a3");
            this.flow_1f316127_30f4_4ecb_aa60_423a853083ec_ = new PosScriptInv_AddItem();
            this.flow_1b07dfa1_a09a_47cd_9b67_52729258bd5a_ = this.AddComponent<PosScriptCognition_ProjectionListener>(go, this.SmallBook_tex);
            this.flow_1b07dfa1_a09a_47cd_9b67_52729258bd5a_.SetDiagramName("CrimeSceneHangman_Interior");
            // This listener is bound to sceneVar_TableInteraction, a scene field, while the next
            // one is bound to Table_tex, a texture field. The listener types accept either kind of
            // reference.
            this.flow_bd297d05_aa83_4a03_ab8d_b5d9cb6a6f97_ = this.AddComponent<PosScriptCognition_ProjectionListener>(go, this.sceneVar_TableInteraction);
            this.flow_bd297d05_aa83_4a03_ab8d_b5d9cb6a6f97_.SetDiagramName("CrimeSceneHangman_Interior");
            this.flow_74e2c8c2_d0c1_46d1_bea4_05cb4f7705d5_ = this.AddComponent<PosScriptCognition_ProjectionListener>(go, this.Table_tex);
            this.flow_74e2c8c2_d0c1_46d1_bea4_05cb4f7705d5_.SetDiagramName("CrimeSceneHangman_Interior");
            this.flow_5629bd12_c41e_424e_a3a5_eb832049425f_ = new PosScriptTopic_FirstHello(this, "CrimeSceneHangman_Interior", "5629bd12-c41e-424e-a3a5-eb832049425f");
            this.flow_f435414a_6e33_4fa5_84a1_1f4bd0b5ecec_ = this.AddComponent<PosScriptEvent_HoverGameObject>(go, this.sceneVar_Terence);
            this.flow_f435414a_6e33_4fa5_84a1_1f4bd0b5ecec_.SetDiagramName("CrimeSceneHangman_Interior");
            this.flow_8a137c05_f6e3_49e7_ac55_b946212b51ea_ = new PosScriptAw_Build();
            this.flow_2be5176f_faa7_4ddb_9d48_caa8046ea833_ = new PosScriptAw_Propose();
            this.flow_556d34cd_915f_49a3_b9c6_a7c61968e8e7_ = new PosScriptTopic_AddAndShow(this, "CrimeSceneHangman_Interior", "556d34cd-915f-49a3-b9c6-a7c61968e8e7");
            this.flow_4adc6045_0281_40d1_bc5b_84caffa1cf79_ = this.AddComponent<PosScriptCognition_PostCognitionListener>(go, this.GraffitiPostCog_tex);
            this.flow_4adc6045_0281_40d1_bc5b_84caffa1cf79_.SetDiagramName("CrimeSceneHangman_Interior");
            this.flow_04fbf0db_35c7_414b_9e41_395c04d14bf7_ = this.AddComponent<PosScriptCognition_PostCognitionListener>(go, this.VictimMouth_tex);
            this.flow_04fbf0db_35c7_414b_9e41_395c04d14bf7_.SetDiagramName("CrimeSceneHangman_Interior");
            this.flow_d032b4c1_baa6_4e34_9c17_3d79272d6d41_ = this.AddComponent<PosScriptCognition_PostCognitionListener>(go, this.CleaningTools_tex);
            this.flow_d032b4c1_baa6_4e34_9c17_3d79272d6d41_.SetDiagramName("CrimeSceneHangman_Interior");
            this.flow_b9d727e9_3fa0_4407_8631_d3e17bef2430_ = this.AddComponent<PosScriptCognition_PostCognitionListener>(go, this.sceneVar_GraffitiInteractionPostCog);
            this.flow_b9d727e9_3fa0_4407_8631_d3e17bef2430_.SetDiagramName("CrimeSceneHangman_Interior");
            this.flow_b9dc8e3c_228a_4eea_ac1b_e32bb36020b5_ = new PosScriptTopic_AddAndShow(this, "CrimeSceneHangman_Interior", "b9dc8e3c-228a-4eea-ac1b-e32bb36020b5");
            this.flow_22db54a5_1734_417f_9a5a_ec981fc6a0cf_ = new PosScriptAw_Propose();
            // Topic_Clear and Topic_Show nodes are built with no constructor arguments, unlike
            // FirstHello and AddAndShow, which also take the diagram, its name and an id string.
            this.flow_13328813_c8a6_4ed5_a6e2_a033d3b92a46_ = new PosScriptTopic_Clear();
            this.flow_48a21f63_b412_468b_9c1c_08b4803321a5_ = new PosScriptTopic_AddAndShow(this, "CrimeSceneHangman_Interior", "48a21f63-b412-468b-9c1c-08b4803321a5");
            this.flow_ae378bfa_3bdc_4890_b19e_bc8982dc00cf_ = new PosScriptTopic_Show();
            this.flow_ce0cfad1_d1f5_4296_83af_6d351c7d9999_ = new PosScriptTopic_FirstHello(this, "CrimeSceneHangman_Interior", "ce0cfad1-d1f5-4296-83af-6d351c7d9999");
            this.flow_8a7e5ab1_c2be_49ac_bfe5_42e5e4506254_ = new PosScriptAw_ProposeUseItem();
            this.flow_f66ec0be_7f36_44d4_a1fb_c1d769caf448_ = new PosScriptTopic_AddAndShow(this, "CrimeSceneHangman_Interior", "f66ec0be-7f36-44d4-a1fb-c1d769caf448");
            this.flow_91620679_58d5_4d23_a2b2_e833ce76db26_ = new PosScriptAw_Build();
            this.flow_d664a64e_b5d7_47d7_b4ac_60708df72015_ = this.AddComponent<PosScriptEvent_HoverGameObject>(go, this.sceneVar_Madison_Davies);
            this.flow_d664a64e_b5d7_47d7_b4ac_60708df72015_.SetDiagramName("CrimeSceneHangman_Interior");
            this.flow_00d2bed0_d4a2_4045_bdbb_436fe56ccbb2_ = new PosScriptAw_Propose();
            this.flow_94eef481_b984_4dc6_a44c_cc01d1547886_ = new PosScriptTopic_AddAndShow(this, "CrimeSceneHangman_Interior", "94eef481-b984-4dc6-a44c-cc01d1547886");
            this.flow_dfd9816a_7101_4ca4_8b66_4b7d475d48a9_ = new PosScriptAw_Propose();
            this.flow_7e35fe2a_45d0_4b0e_bcbf_4fa7eb70036a_ = new PosScriptTopic_AddAndShow(this, "CrimeSceneHangman_Interior", "7e35fe2a-45d0-4b0e-bcbf-4fa7eb70036a");
            this.flow_03cd1f40_7c09_4a07_9353_6cbbe6cc4adb_ = new PosScriptTopic_FirstHello(this, "CrimeSceneHangman_Interior", "03cd1f40-7c09-4a07-9353-6cbbe6cc4adb");
            this.flow_90fd45df_6041_4237_8e6e_f8b2b1663a71_ = new PosScriptTopic_AddAndShow(this, "CrimeSceneHangman_Interior", "90fd45df-6041-4237-8e6e-f8b2b1663a71");
            this.flow_f2a788ee_96ab_46c0_a845_d856c36d254c_ = new PosScriptTopic_AddAndShow(this, "CrimeSceneHangman_Interior", "f2a788ee-96ab-46c0-a845-d856c36d254c");
            this.flow_38a62cba_e93d_4604_a9ad_bb7218fb6b30_ = new PosScriptTopic_AddAndShow(this, "CrimeSceneHangman_Interior", "38a62cba-e93d-4604-a9ad-bb7218fb6b30");
            this.flow_a8d5f476_9b2f_4cd0_8038_782f6e259bb9_ = new PosScriptTopic_Clear();
            this.flow_7382d15c_820d_425d_b0ea_8abc7d0e1a82_ = this.AddComponent<PosScriptEvent_HoverGameObject>(go, this.sceneVar_Gareth);
            this.flow_7382d15c_820d_425d_b0ea_8abc7d0e1a82_.SetDiagramName("CrimeSceneHangman_Interior");
            this.flow_ad659202_1d9b_4633_a9fc_7345a7cc8d4e_ = new PosScriptAw_Propose();
            this.flow_27f2b65f_4584_4ceb_8f30_2864757ec290_ = new PosScriptAw_Build();
            this.flow_58a6b4ad_ab27_4c31_bd48_522a25d1ecec_ = new PosScriptTopic_AddAndShow(this, "CrimeSceneHangman_Interior", "58a6b4ad-ab27-4c31-bd48-522a25d1ecec");
            this.flow_8e245807_2853_4ec7_8fbf_285f039221e3_ = new PosScriptTopic_Clear();
            this.flow_8b098993_7975_452e_ba4a_2c8b93f9dc96_ = new PosScriptTopic_AddAndShow(this, "CrimeSceneHangman_Interior", "8b098993-7975-452e-ba4a-2c8b93f9dc96");
            this.flow_03091e5e_9f95_4fb8_a286_caef2c592786_ = new PosScriptTopic_Clear();
            this.flow_d0969752_3443_4460_bf9b_943cb6d4786c_ = new PosScriptTopic_AddAndShow(this, "CrimeSceneHangman_Interior", "d0969752-3443-4460-bf9b-943cb6d4786c");
            this.flow_0c28cd66_caae_4cee_ac13_aaa2f6c2a31c_ = new PosScriptAw_Propose();
            this.flow_e08be584_8cd1_49d0_beaf_fa68a6527851_ = new PosScriptTopic_AddAndShow(this, "CrimeSceneHangman_Interior", "e08be584-8cd1-49d0-beaf-fa68a6527851");
            this.flow_f57c1d50_93cd_4429_bb33_d001a8677568_ = new PosScriptTopic_AddAndShow(this, "CrimeSceneHangman_Interior", "f57c1d50-93cd-4429-bb33-d001a8677568");
            this.flow_78fc1392_e636_4a42_97e5_2c492cc15923_ = new PosScriptTopic_AddAndShow(this, "CrimeSceneHangman_Interior", "78fc1392-e636-4a42-97e5-2c492cc15923");
            this.flow_5d0e4715_5c72_41c9_a9fd_ce96bb5e1646_ = new PosScriptTopic_AddAndShow(this, "CrimeSceneHangman_Interior", "5d0e4715-5c72-41c9-a9fd-ce96bb5e1646");
            this.flow_e88a9287_89f0_4b06_bf7d_48f73d9c4691_ = new PosScriptTopic_Show();
            this.flow_4c4a51c2_3459_4531_bfa6_cb96015edf98_ = new PosScriptAw_Propose();
            this.flow_01f12fb3_c1db_43c3_8ef2_72b0bd29af88_ = new PosScriptAw_Build();
            this.flow_b1c47c59_12ed_41d6_a174_d270f8eb1a2d_ = this.AddComponent<PosScriptEvent_HoverGameObject>(go, this.sceneVar_Dr_Gallagher);
            this.flow_b1c47c59_12ed_41d6_a174_d270f8eb1a2d_.SetDiagramName("CrimeSceneHangman_Interior");
            this.flow_b9214e9c_1f2a_44cd_82ca_56c0149ba3fe_ = new PosScriptTopic_Show();
            this.flow_55c98962_2f18_4ec0_839f_09b8f3b71238_ = new PosScriptTopic_AddAndShow(this, "CrimeSceneHangman_Interior", "55c98962-2f18-4ec0-839f-09b8f3b71238");
            this.flow_b0be05a0_3527_4fcf_8618_a35cfc718176_ = new PosScriptTopic_AddAndShow(this, "CrimeSceneHangman_Interior", "b0be05a0-3527-4fcf-8618-a35cfc718176");
            this.flow_ea552002_1cbf_4656_aa35_0878835a97fd_ = new PosScriptTopic_Clear();
            this.flow_2e58d750_2c52_421f_b5e3_b540e86325d3_ = new PosScriptAw_Propose();
            this.flow_fec00bbd_55e5_4840_886f_003c09b01b6c_ = new PosScriptTopic_AddAndShow(this, "CrimeSceneHangman_Interior", "fec00bbd-55e5-4840-886f-003c09b01b6c");
            this.flow_a1564117_56d0_49be_9211_909e7e6b6ca7_ = new PosScriptTopic_Show();
            this.flow_51748573_b909_4c67_928b_8b4352b3f46f_ = new PosScriptTopic_AddAndShow(this, "CrimeSceneHangman_Interior", "51748573-b909-4c67-928b-8b4352b3f46f");
            this.flow_84fe1764_e0e2_4b3c_8ed7_5547437a168c_ = this.AddComponent<PosScriptEvent_HoverGameObject>(go, this.sceneVar_JohnWithLocomotion);
            this.flow_84fe1764_e0e2_4b3c_8ed7_5547437a168c_.SetDiagramName("CrimeSceneHangman_Interior");
            this.flow_bf03eba7_99a2_4903_9001_aac482743fe6_ = new PosScriptAw_Build();
            this.flow_914d9d36_d29f_404d_83df_c63591fc644b_ = new PosScriptAw_Propose();
            this.flow_7d69c118_0011_4a57_a0d1_4244e02e498c_ = new PosScriptAw_Propose();
            this.flow_2227542e_a708_4e54_a501_1e0feef842fd_ = new PosScriptAw_Propose();
            this.flow_613b9c4c_2fe4_48c3_9051_59563939f95f_ = new PosScriptAw_Propose();
            this.flow_0676b598_b23c_4ac1_b945_9ccb94cc6abd_ = new PosScriptAw_Build();
            this.flow_b96b20a0_57b8_491b_b881_95d5fd4b642a_ = this.AddComponent<PosScriptEvent_HoverGameObject>(go, this.sceneVar_ToolsBoxInteraction);
            this.flow_b96b20a0_57b8_491b_b881_95d5fd4b642a_.SetDiagramName("CrimeSceneHangman_Interior");
            this.flow_ea52abfb_e383_4b8d_9dc1_67ff57c0dcd6_ = new PosScriptInv_AddItem();
            this.flow_642bdabc_5a60_4151_8725_d0a5608e9fa5_ = new PosScriptAw_Propose();
            this.flow_c1323036_55cc_4d0e_98e9_dd432dc2960c_ = this.AddComponent<PosScriptEvent_HoverGameObject>(go, this.sceneVar_ExitCloseupButtonCans);
            this.flow_c1323036_55cc_4d0e_98e9_dd432dc2960c_.SetDiagramName("CrimeSceneHangman_Interior");
            this.flow_13fcd3f5_623d_4324_bda9_6e870e1e5109_ = this.AddComponent<PosScriptEvent_HoverGameObject>(go, this.sceneVar_ExitCloseupButtonVictim);
            this.flow_13fcd3f5_623d_4324_bda9_6e870e1e5109_.SetDiagramName("CrimeSceneHangman_Interior");
            this.flow_5fd458e6_84fb_4932_bb22_a9cd7b85efa8_ = this.AddComponent<PosScriptEvent_HoverGameObject>(go, this.sceneVar_LadderInteraction);
            this.flow_5fd458e6_84fb_4932_bb22_a9cd7b85efa8_.SetDiagramName("CrimeSceneHangman_Interior");
            this.flow_b8971b30_f046_47e6_b9b6_3b3f764cb360_ = new PosScriptAw_Build();
            this.flow_7c9f9c9c_a3c5_46a9_8bbe_81f6fa5e7163_ = new PosScriptAw_Propose();
            this.flow_9de054fa_04cd_4489_a713_a7473e1df649_ = new PosScriptAw_Propose();
            this.flow_a5eb9a89_4c6f_486e_9534_b87db3815a41_ = this.AddComponent<PosScriptEvent_HoverGameObject>(go, this.sceneVar_GoToExterior);
            this.flow_a5eb9a89_4c6f_486e_9534_b87db3815a41_.SetDiagramName("CrimeSceneHangman_Interior");
            this.flow_e8fff2b1_20f7_4041_9a95_09fb79516ea0_ = new PosScriptEvent_LoadCheck();
            // Wiring pass. Each += appends a method of this diagram to the node's event invocation
            // list, and nothing runs yet. Handler names end in _In or _Set and carry an id. When
            // that id matches a node field, that node is the one the handler is named for.
            this.flow_efd52653_6bb9_4661_b13b_f96af724ce04_.Triggered += point_c1e02e9b_dd54_4f34_b621_9351d3725c1c_In;
            this.flow_fe5a3dc9_5735_433c_b038_17add702c680_.True += point_20c08cf3_1904_41d9_9063_9f4b05d84abe_In;
            this.flow_8014c1ed_01aa_4f8d_9345_e52f050bbd31_.False += point_86116af5_93d2_4a73_8629_1560ac308e7d_In;
            this.flow_55367315_2af9_40c7_9bf8_f7c3980aadd6_.Triggered += point_868bb289_e81c_4add_9a0d_5e24cbfaa359_In;
            this.flow_35b55b4f_4c1e_40f7_9bef_8e93e875e83d_.Triggered += point_0e7b417d_0fc2_4229_a97f_4cd5653e60eb_In;
            // A hover node's Out event feeds a Build-named handler. Hover components come from
            // AddComponent rather than new, so the same += syntax attaches to component events
            // here.
            this.flow_6c0433e1_9737_42e1_a053_caf6eeb88ae9_.Out += point_02f5d5a7_bc58_43ff_b516_4648fcb29c35_In;
            this.flow_40b358cf_aea1_49ab_9d9f_1166266c1ff3_.Triggered += point_82082d31_3011_42fa_8ae6_b7b0caaf6619_In;
            this.flow_97336974_e015_40f5_a5c5_d14e9b16359b_.Out += point_c4ba105b_013d_4a19_9d7b_b1bbbafadee4_In;
            this.flow_2154b157_b0ab_4b4e_a60d_52ffff8d4b8f_.Triggered += point_2213dfe8_e154_4572_b7d1_6c6e137bb8a4_In;
            this.flow_870e08a6_d651_4dd3_962c_0ea96c680791_.Triggered += point_a729f9f4_ced5_4775_bcf2_c49be70ec546_In;
            this.flow_4876a734_01ae_4d5c_8acb_1b5551282fb5_.Out += point_9b876e98_093c_46ba_9ac0_fcbc4a80ce88_In;
            this.flow_1488a3af_163d_4a4a_baf6_035b77663c0f_.Triggered += point_777b0d5e_200e_4921_90f5_060753d85ed5_In;
            this.flow_1a9142eb_99ea_40a9_8202_8cf0647e7216_.Out += point_a20c8f5f_bb11_4c68_bca5_81d85c0a7352_In;
            this.flow_0c744842_a022_4fcc_8695_f904509fa627_.Triggered += point_2b0569ee_ce4a_417a_bd2f_b1f88e113b62_In;
            this.flow_a38ab5a7_77d2_427f_af97_a7a493c44be9_.Out += point_ab17c938_35e8_4aa1_b0d1_b8c1b25c78e2_In;
            this.flow_bfb226f5_f230_460d_bb6b_375c5c7e7dda_.Triggered += point_77a54db0_3809_49ea_9879_252bf8a6dc2d_In;
            this.flow_283c1a03_a928_4e07_8c8b_76877fd8b178_.Triggered += point_a4e1d7c6_2bd6_48f7_977d_e85ee670decb_In;
            this.flow_5d1195ce_eba4_4aa4_ad94_7c646baefdad_.Out += point_40e8e1ca_6419_4c0c_8956_8b1600e3054e_In;
            this.flow_9ef938ee_8a78_4736_a408_80d739526e58_.Triggered += point_8c00cfd1_0774_4956_9769_a1c6405b8fec_In;
            this.flow_8952b855_772b_4cce_94e0_cb5c56760d67_.Triggered += point_686eccb2_7146_466e_8044_6886d585608f_In;
            this.flow_5b5dac0f_1c59_4518_b11e_12138733ea57_.Out += point_85ec045f_2cd6_4d2e_a531_f41e1b468d69_In;
            this.flow_f061e61a_6575_4276_b6c2_560bedb65cf4_.Triggered += point_47f14e10_b120_43b1_a40b_4a18fb8ce0a4_In;
            // Two different hover sources subscribe the same handler on consecutive lines.
            // Removing one of them leaves the other path intact, and neither depends on the order
            // of these two lines.
            this.flow_ded4e08f_a5c4_441a_b368_23fc4b83d14b_.Out += point_2ab418b2_5839_4306_a11e_778d4fecb089_In;
            this.flow_5e31cb51_8305_497b_9992_b5d2fcac7974_.Out += point_2ab418b2_5839_4306_a11e_778d4fecb089_In;
            this.flow_27ba873c_a5db_44cf_936b_d4736f32d3ea_.Triggered += point_197d6241_aeeb_4bab_8b43_151cab13147b_In;
            this.flow_8a5198f9_ebe7_4eda_a43b_c4b1abd22d65_.Out += point_551905dd_a37a_4984_8e8f_39262d09e256_In;
            this.flow_ced18936_22b0_4b07_8d22_4bdec7d329bc_.Triggered += point_a884cb7a_b7b9_4489_9cae_4a8d398cd52c_In;
            this.flow_0711d221_d040_4666_9849_6d3df3b6fda5_.Triggered += point_c92f3683_aaf4_41c1_9e09_f1fd6163c6e4_In;
            this.flow_cf7a7e91_3774_4521_b261_354390eaba7f_.Out += point_1e1e2220_87f0_46ab_8da1_2b3d32011479_In;
            this.flow_70770bd8_3d3d_40cf_8840_182d37586960_.Triggered += point_fd408f98_48ce_44f3_b435_7bc9811c773a_In;
            this.flow_0bf247d3_7dbe_42ec_a472_9adc91fe07ba_.Triggered += point_76576b3a_7329_4852_b86e_c7db8fd77f69_In;
            this.flow_5c3f6b61_95bd_482a_9628_83a9512f53be_.Out += point_c33ced05_dca5_49f7_8417_a7a38695adca_In;
            this.flow_a90e2ec5_0ccb_4d0d_b00d_754994f12a94_.True += point_c8a33ce7_d3d1_4103_881e_f025e364a0ff_In;
            // The _Set suffix marks a handler distinct from the _In handlers. Moving a
            // subscription to the other suffix changes which method of this class runs.
            this.flow_7a2bd10b_5163_4820_92e1_ab3066a5c138_.Triggered += point_b8d0ce51_c382_4791_95a0_b311fe32b26c_Set;
            this.flow_1775967d_8204_48ca_899a_627669483642_.Triggered += point_f4e02606_c5cf_45fb_9302_28fd985afbe5_In;
            this.flow_a921651f_62bc_4b75_9c4f_5bf32a6c9e23_.Out += point_1ab7b2b5_63f1_4b15_a5c6_458d668f4412_In;
            this.flow_68a152f3_1069_4d20_a4a7_9524ee9b503d_.Out += point_1e391c9b_3dc8_4b58_8e5f_67f0782ac571_In;
            this.flow_e08efef8_fde4_4be1_8f15_8d1ea9a66892_.Triggered += point_92b745de_042c_493b_a4ab_7355669b6e22_In;
            this.flow_101af908_8245_47eb_9977_2c2b9189d1ce_.Triggered += point_6c4f8ce2_bc01_487e_8c30_adefca68199d_In;
            this.flow_ebf7bcac_b832_424c_9c36_704874a4e2e9_.Triggered += point_21e2f477_edd3_4d85_9fd4_a5d8a8e3adb0_In;
            this.flow_1c7bba84_2b6a_4e76_a3ea_03ba12391e81_.Out += point_bce9d57c_7f60_4411_8586_5dd05b886037_In;
            this.flow_96282d62_f49b_43e4_8730_2b2762b36845_.Out += point_50350dfd_53c7_42f5_a2f8_f5ec3f6b8389_In;
            this.flow_de312bbc_1856_4173_86d4_c84e4829a6c9_.Triggered += point_6b1a39aa_2a95_498f_b465_d8acf8d5d623_In;
            this.flow_f6bc72b0_6c85_490a_9919_fbe63ebcc687_.Triggered += point_571e8aa4_78a4_4ef0_84a5_9bec38a6bc8a_In;
            this.flow_a354ff1e_3170_440e_9594_ad8b579652bb_.Out += point_6ad56103_572b_4caf_bf16_cce495147f57_In;
            this.flow_77f94fb2_720c_4538_82f0_90eff6c4535d_.Out += point_0ce369ba_8a02_4710_9417_5ff37af0ca61_In;
            this.flow_db98bfea_0613_416f_a52a_504aa67f91a4_.Triggered += point_3e153ebe_8687_4574_8d39_4761d53556b7_In;
            this.flow_c393bcea_66cf_468c_a628_ce02aaa2c3f3_.Out += point_78c5f6b6_99ef_41a5_9824_d0058be33298_In;
            this.flow_8f9ba437_7b78_42dd_90e6_424bfc61fadb_.Triggered += point_baf09621_b80a_4aca_88b0_f33e1bdb06b8_In;
            this.flow_90f0bb9d_2871_4985_9b75_7149a205bc52_.Out += point_4ff8c7d5_79e7_4b3b_8231_2f8aa3a0ad41_In;
            this.flow_3a8dc448_005d_4e3b_b767_3bec7e650a50_.Triggered += point_bcec4a06_1d9a_4144_9ddf_5f19360f4b85_In;
            this.flow_b7ce4958_a784_472a_ba99_65f732acb545_.Triggered += point_0b0949a5_463d_444f_81ab_f261f67be714_In;
            this.flow_a55bd003_ba35_424e_a491_2de98b2176ac_.Out += point_7d506642_68d6_43ef_871a_8d9d0c7ec2ae_In;
            this.flow_1d84c801_15a2_434b_8547_69234d1ce5db_.Triggered += point_57f2110d_9560_420b_8338_f726af3422bd_In;
            this.flow_8f327aca_36bd_4191_a85b_4872ea3120f5_.Out += point_4aeb424b_e81c_4119_844c_b5d7cae1ede2_In;
            this.flow_96b9ce4b_cdde_4692_bc47_e7ae7fa114a6_.Triggered += point_83e6e7eb_857b_44c3_a800_f6555cba1c0e_In;
            this.flow_6920c5d8_3c4a_4206_8035_7b578ef6a4e4_.Triggered += point_533ce39a_7c13_4b20_9213_3ad7dd886cb1_Set;
            this.flow_1b5d9eaf_0389_47a0_85dc_de1772050d60_.Triggered += point_01b1894b_b493_4a0b_9990_da9e619df416_In;
            this.flow_593965fc_5312_4a8c_bb5f_229c64b30b79_.Out += point_e70b509d_5798_4701_800b_731f179bf018_In;
            this.flow_fee2ed8b_5965_44ea_8072_dd8b219c2a80_.Triggered += point_af793300_f390_46aa_884f_f1f87591895b_In;
            this.flow_551c1c58_4fe2_4d98_96ec_756b0853c669_.Triggered += point_5b3acfe5_3199_46cd_b1c3_b7274bdf4030_In;
            this.flow_5c89e03b_6bbe_450d_a8dd_47aadd8c4d30_.Out += point_aefe7546_526b_4c7d_afd9_d9928cc62906_In;
            this.flow_0fce18f3_c7d0_4095_9d9d_4e759f26595f_.Triggered += point_f3c8abc2_badd_4a41_b603_b488c3a89626_In;
            this.flow_43c48fe0_8973_463b_86fc_857900534786_.Triggered += point_8b5f215d_899d_4e9b_91ad_aeab9d87338e_In;
            this.flow_cef7b31d_5f89_4a25_8eff_a6766ee10d74_.Triggered += point_22ab960c_4e4a_4896_9bf9_46b28160f498_In;
            this.flow_0814a93b_d963_481b_a29b_945b2f64d694_.Out += point_eb707154_9b9f_44b5_8f08_e9aacd177c5c_In;
            this.flow_25f0f774_cee7_4c70_9af7_748f0ccac2b0_.Out += point_eb707154_9b9f_44b5_8f08_e9aacd177c5c_In;
            this.flow_0fce18f3_c7d0_4095_9d9d_4e759f26595f_.Triggered += point_0bc81ecc_c308_4bd4_b2e2_6d5d4d95f5d4_In;
            this.flow_d68d89c2_ab90_42a3_bd75_ba62e054c358_.Triggered += point_5d8744b1_f05f_4935_a3e3_f0717c477ed7_Set;
            this.flow_dc76f533_7ff4_4ddc_bc4e_c611e457021c_.Out += point_2ce3b5d3_7292_4b7d_86fe_497c5de103ec_In;
            this.flow_6bcc1a77_c273_4f34_8b9b_fc888deaddc2_.Triggered += point_bd3d2ade_e671_4a73_be77_64ff82da537d_In;
            this.flow_c0227f2d_f01d_40d9_854c_f5883a18196a_.Triggered += point_3c2975e9_19f6_41da_b674_11f6acab2e88_In;
            this.flow_399594e4_3631_4cd1_adc2_67c4130f8574_.Triggered += point_69ca5329_c670_4993_a9ea_7b0dc34c94e7_Set;
            this.flow_c2d0ab3b_a826_4a39_823f_ede4c30a852a_.Triggered += point_ac1e2e71_d75c_47cd_b4c7_534a2f51faaa_In;
            this.flow_3b58e693_71c6_4422_bb80_6bedb314b2b1_.Out += point_10458e9d_a171_4129_9f74_47af449c196b_In;
            this.flow_16cc087e_c426_4154_a4f0_fa9e8be0afe2_.Out += point_10458e9d_a171_4129_9f74_47af449c196b_In;
            this.flow_9a6fa1ee_875e_4838_a649_a299dbb5c2f4_.Triggered += point_b01c67ae_376f_469f_9480_f949e9fac0d3_In;
            this.flow_08fe9002_ec77_4963_b698_7ca67e438da5_.Triggered += point_f0873cf4_501c_48c8_8b6c_1d1b0dbd4af5_In;
            this.flow_1e951c8b_7d2c_4cbf_9179_f52b489bb08a_.Triggered += point_6ab841f0_e179_440e_9069_40b933253a5e_In;
            // SetProjection's Triggered goes to the handler named for the RemoveProjection node.
            // No other subscription in Init targets point_fd9d9141_..._In.
            this.flow_2c548455_e8d9_40da_a547_c2f1446faca7_.Triggered += point_fd9d9141_a02b_41dd_8cbe_b163bd4c9fe5_In;
            this.flow_a1e388e9_9167_4e62_95dd_920aea9a72b1_.Triggered += point_868a8f34_40bd_453f_83e7_3bb09af7a17a_In;
            this.flow_cfeb949d_69c9_49bb_a1a2_901c52301b17_.Triggered += point_b1452b0e_bdaf_45ad_9126_163eac09fda8_In;
            this.flow_4cb04c64_9f0c_441b_a605_27705206df77_.Out += point_48c3a6eb_776a_4ec0_a08f_957069de48c8_In;
            this.flow_cf3847dc_27ed_4ced_9456_096b0def7f07_.Triggered += point_20a720f3_af3c_4506_b7d2_e7f8648acdef_In;
            // Two subscribers on flow_d0c9589b.Triggered. point_9aa4d403_..._In is added first and
            // so runs before point_1f316127_..._In on each firing.
            this.flow_d0c9589b_c1c1_4862_a038_c240dc61ca44_.Triggered += point_9aa4d403_4854_4b5b_ba9c_04a8fad10e6c_In;
            this.flow_d0c9589b_c1c1_4862_a038_c240dc61ca44_.Triggered += point_1f316127_30f4_4ecb_aa60_423a853083ec_In;
            this.flow_2be5176f_faa7_4ddb_9d48_caa8046ea833_.Triggered += point_e225ca76_6787_4b2c_8575_b99b4d17ef96_In;
            this.flow_f435414a_6e33_4fa5_84a1_1f4bd0b5ecec_.Out += point_8a137c05_f6e3_49e7_ac55_b946212b51ea_In;
            this.flow_556d34cd_915f_49a3_b9c6_a7c61968e8e7_.Triggered += point_0d159254_eaff_4b59_b6cf_0bbccf8db595_In;
            this.flow_b9dc8e3c_228a_4eea_ac1b_e32bb36020b5_.Triggered += point_e0320806_e6be_4591_b03c_c06835aec001_In;
            this.flow_48a21f63_b412_468b_9c1c_08b4803321a5_.Triggered += point_1817c7db_6a97_4f6f_bb59_5a2292570ca3_In;
            // A ProposeUseItem and a Propose node share point_ce0cfad1_..._In. The handler is
            // called with whichever node raised the event.
            this.flow_8a7e5ab1_c2be_49ac_bfe5_42e5e4506254_.Triggered += point_ce0cfad1_d1f5_4296_83af_6d351c7d9999_In;
            this.flow_22db54a5_1734_417f_9a5a_ec981fc6a0cf_.Triggered += point_ce0cfad1_d1f5_4296_83af_6d351c7d9999_In;
            this.flow_f66ec0be_7f36_44d4_a1fb_c1d769caf448_.Triggered += point_9212692e_6bef_49d4_8600_158e17922579_In;
            this.flow_00d2bed0_d4a2_4045_bdbb_436fe56ccbb2_.Triggered += point_b8ae46b0_659d_46c8_a948_f3fb9a263e9a_In;
            this.flow_d664a64e_b5d7_47d7_b4ac_60708df72015_.Out += point_91620679_58d5_4d23_a2b2_e833ce76db26_In;
            this.flow_94eef481_b984_4dc6_a44c_cc01d1547886_.Triggered += point_d668cc8f_0441_4525_aacf_de6260e95745_In;
            this.flow_dfd9816a_7101_4ca4_8b66_4b7d475d48a9_.Triggered += point_d8854cbe_8ff9_427b_aea4_fe397a72ac74_In;
            // flow_78fc1392 gets its _Set handler here and its _In handler at 371. Likewise
            // flow_90fd45df gets _Set at 368 and _In at 370. In both cases the _Set handler runs
            // first, because it was added first, even though the lines are not adjacent.
            this.flow_78fc1392_e636_4a42_97e5_2c492cc15923_.Triggered += point_944713c6_7f21_42fa_a270_3088735a5273_Set;
            this.flow_7e35fe2a_45d0_4b0e_bcbf_4fa7eb70036a_.Triggered += point_3e7a04ae_43d3_4ad1_b4fd_772fe4e81f3c_In;
            this.flow_90fd45df_6041_4237_8e6e_f8b2b1663a71_.Triggered += point_fd469a96_d42c_481c_b406_5220494f0238_Set;
            this.flow_38a62cba_e93d_4604_a9ad_bb7218fb6b30_.Triggered += point_89a40511_e67a_4cfb_a4ba_803f97b3ca94_In;
            this.flow_90fd45df_6041_4237_8e6e_f8b2b1663a71_.Triggered += point_86a802a6_1056_4408_bd47_46e7552e6206_In;
            this.flow_78fc1392_e636_4a42_97e5_2c492cc15923_.Triggered += point_3dbf113f_b9a8_4021_b5c9_85e7971ccc45_In;
            this.flow_ad659202_1d9b_4633_a9fc_7345a7cc8d4e_.Triggered += point_45c6bf77_0b52_47ef_8223_ddfd377f6c46_In;
            this.flow_7382d15c_820d_425d_b0ea_8abc7d0e1a82_.Out += point_27f2b65f_4584_4ceb_8f30_2864757ec290_In;
            this.flow_58a6b4ad_ab27_4c31_bd48_522a25d1ecec_.Triggered += point_493104fb_9b61_4058_8cef_2f453f2ec8e8_In;
            this.flow_8b098993_7975_452e_ba4a_2c8b93f9dc96_.Triggered += point_6a536466_f3d3_41c3_b269_a8a3c310ba97_In;
            this.flow_d0969752_3443_4460_bf9b_943cb6d4786c_.Triggered += point_a052a2dc_cb5a_48d0_a9dc_e3b991d88ac8_In;
            this.flow_0c28cd66_caae_4cee_ac13_aaa2f6c2a31c_.Triggered += point_cd45b28b_6c31_462b_8183_409efbbfe2e3_In;
            this.flow_e08be584_8cd1_49d0_beaf_fa68a6527851_.Triggered += point_90ab11c2_5412_4e6b_abea_a8449639931a_In;
            this.flow_e08be584_8cd1_49d0_beaf_fa68a6527851_.Triggered += point_eaf52d63_b196_4649_91ee_a3da19f1e378_Set;
            this.flow_f57c1d50_93cd_4429_bb33_d001a8677568_.Triggered += point_2d628309_d183_405c_ac0d_841070c4c27c_In;
            this.flow_f2a788ee_96ab_46c0_a845_d856c36d254c_.Triggered += point_f0d1bc02_f1e6_465c_bcce_59a4de9ffeb9_In;
            this.flow_5d0e4715_5c72_41c9_a9fd_ce96bb5e1646_.Triggered += point_13cbc10a_57ad_43d8_8d58_fc98b7491ca2_Set;
            this.flow_4c4a51c2_3459_4531_bfa6_cb96015edf98_.Triggered += point_772a138b_f2dc_46bc_9165_d5beafa14a02_In;
            this.flow_b1c47c59_12ed_41d6_a174_d270f8eb1a2d_.Out += point_01f12fb3_c1db_43c3_8ef2_72b0bd29af88_In;
            this.flow_55c98962_2f18_4ec0_839f_09b8f3b71238_.Triggered += point_cfd71aca_0862_4403_89b2_15f90e0a9500_Set;
            this.flow_b0be05a0_3527_4fcf_8618_a35cfc718176_.Triggered += point_f1399555_b734_497a_95ea_99012db8ac5d_In;
            this.flow_2e58d750_2c52_421f_b5e3_b540e86325d3_.Triggered += point_3b058a94_17fd_4b4c_84c8_6431fc346bcb_In;
            this.flow_fec00bbd_55e5_4840_886f_003c09b01b6c_.Triggered += point_1096d619_5c2e_4fc7_bb2f_7e8d6a4bc17a_In;
            this.flow_51748573_b909_4c67_928b_8b4352b3f46f_.Triggered += point_c4021881_8fee_495b_96e3_5f58e75a2686_In;
            this.flow_914d9d36_d29f_404d_83df_c63591fc644b_.Triggered += point_b5e3cbb8_4826_477e_91b0_db3d5e72d805_In;
            this.flow_84fe1764_e0e2_4b3c_8ed7_5547437a168c_.Out += point_bf03eba7_99a2_4903_9001_aac482743fe6_In;
            this.flow_7d69c118_0011_4a57_a0d1_4244e02e498c_.Triggered += point_437108d9_7cda_4602_82f6_0e56ea5e9374_In;
            this.flow_2227542e_a708_4e54_a501_1e0feef842fd_.Triggered += point_6d5f9a02_0b82_4473_b5b8_bfed5bf3cb42_In;
            this.flow_613b9c4c_2fe4_48c3_9051_59563939f95f_.Triggered += point_1ca2192b_f693_461f_ab40_360609e525f2_In;
            this.flow_b96b20a0_57b8_491b_b881_95d5fd4b642a_.Out += point_554adeb6_306f_4474_a3a6_76649ccb86b9_In;
            this.flow_642bdabc_5a60_4151_8725_d0a5608e9fa5_.Triggered += point_09784053_c974_47a1_80f0_b1d83aeac9d8_In;
            // The exit-closeup hover Out events feed _Set handlers directly. This is one of the
            // places where a hover component leads to a _Set method rather than an _In one.
            this.flow_c1323036_55cc_4d0e_98e9_dd432dc2960c_.Out += point_84e21327_4481_40d1_b301_0db256399d8f_Set;
            this.flow_13fcd3f5_623d_4324_bda9_6e870e1e5109_.Out += point_aeb1949f_6156_42fd_865f_c7ff36340a4c_Set;
            this.flow_5fd458e6_84fb_4932_bb22_a9cd7b85efa8_.Out += point_b8971b30_f046_47e6_b9b6_3b3f764cb360_In;
            this.flow_7c9f9c9c_a3c5_46a9_8bbe_81f6fa5e7163_.Triggered += point_a65730e4_b5b4_4077_8741_5758d536b635_In;
            this.flow_9de054fa_04cd_4489_a713_a7473e1df649_.Triggered += point_4b82669c_8b27_45c0_9e2d_cc731929c3e1_In;
            this.flow_a5eb9a89_4c6f_486e_9534_b87db3815a41_.Out += point_827be4bb_f76a_41c7_8348_0e440d14f28f_In;
            // This is the last subscription. From here on, any event a node raises reaches its
            // handlers, which is what the final pass relies on.
            this.flow_e8fff2b1_20f7_4041_9a95_09fb79516ea0_.True += point_f0a04a62_dfad_4cb7_b018_26cce27c9283_In;
            // Final pass. The point_..._Out methods take two arguments and are called here with
            // null for both, so when reached from Init they cannot rely on either. This first pair
            // runs after all wiring but before any Loaded call, so any node they reach has not yet
            // had Loaded.
            this.point_4b48f978_a0c8_49c8_a3e0_0330a7d4010b_Out(null, null);
            this.point_1488c3df_6dc4_465a_84ba_6e29f7a37571_Out(null, null);
            // Loaded calls go to the nodes built with new, in construction order. The components
            // made with AddComponent are not called here. Since wiring is complete, events raised
            // from inside a Loaded call reach their handlers.
            this.flow_efd52653_6bb9_4661_b13b_f96af724ce04_.Loaded();
            this.flow_fe5a3dc9_5735_433c_b038_17add702c680_.Loaded();
            // These two direct calls run after the first Seq_Wait and the first LoadCheck have had
            // Loaded, but before the FirstHello node at 410. Moving them up or down changes which
            // nodes are already loaded when they run.
            this.point_e963a819_5bf6_4c3f_8654_a02909575aae_Out(null, null);
            this.point_5b08c0e2_214b_40c1_8d4c_1fcd7076ee0e_Out(null, null);
            this.flow_8c544ad7_bfe6_4112_915c_d81ad0cb8aa0_.Loaded();
            // This direct call sits between the FirstHello node's Loaded and the first Propose
            // node's Loaded.
            this.point_632fd617_b311_4bb6_ab37_9e30372a1819_Out(null, null);
            this.flow_55367315_2af9_40c7_9bf8_f7c3980aadd6_.Loaded();
            // This direct call runs between the two earliest Propose nodes' Loaded calls (412 and
            // 414).
            this.point_43ab5152_b14a_453e_b0c6_e4d93db5e8cf_Out(null, null);
            this.flow_35b55b4f_4c1e_40f7_9bef_8e93e875e83d_.Loaded();
            this.flow_8014c1ed_01aa_4f8d_9345_e52f050bbd31_.Loaded();
            this.flow_02f5d5a7_bc58_43ff_b516_4648fcb29c35_.Loaded();
            this.flow_40b358cf_aea1_49ab_9d9f_1166266c1ff3_.Loaded();
            this.flow_c4ba105b_013d_4a19_9d7b_b1bbbafadee4_.Loaded();
            this.flow_2154b157_b0ab_4b4e_a60d_52ffff8d4b8f_.Loaded();
            this.flow_68b51712_660e_454e_92ea_7e90692c7b78_.Loaded();
            this.flow_870e08a6_d651_4dd3_962c_0ea96c680791_.Loaded();
            this.flow_097e09fe_4c17_4ba7_9ad5_1b5ee4e79a0d_.Loaded();
            this.flow_1488a3af_163d_4a4a_baf6_035b77663c0f_.Loaded();
            this.flow_085b678a_a8cc_4ecb_aaf8_fbcd33289ff2_.Loaded();
            this.flow_ab17c938_35e8_4aa1_b0d1_b8c1b25c78e2_.Loaded();
            this.flow_0c744842_a022_4fcc_8695_f904509fa627_.Loaded();
            this.flow_bfb226f5_f230_460d_bb6b_375c5c7e7dda_.Loaded();
            this.flow_85ec045f_2cd6_4d2e_a531_f41e1b468d69_.Loaded();
            this.flow_9ef938ee_8a78_4736_a408_80d739526e58_.Loaded();
            this.flow_0d617070_d90a_42b6_badd_2d22e319aedd_.Loaded();
            this.flow_2ab418b2_5839_4306_a11e_778d4fecb089_.Loaded();
            this.flow_8952b855_772b_4cce_94e0_cb5c56760d67_.Loaded();
            this.flow_f061e61a_6575_4276_b6c2_560bedb65cf4_.Loaded();
            this.flow_283c1a03_a928_4e07_8c8b_76877fd8b178_.Loaded();
            this.flow_27ba873c_a5db_44cf_936b_d4736f32d3ea_.Loaded();
            this.flow_551905dd_a37a_4984_8e8f_39262d09e256_.Loaded();
            this.flow_0711d221_d040_4666_9849_6d3df3b6fda5_.Loaded();
            this.flow_dcff9e19_e7f4_4d0a_b1bc_b53f97c6f2e3_.Loaded();
            this.flow_0bf247d3_7dbe_42ec_a472_9adc91fe07ba_.Loaded();
            this.flow_70770bd8_3d3d_40cf_8840_182d37586960_.Loaded();
            this.flow_ced18936_22b0_4b07_8d22_4bdec7d329bc_.Loaded();
            // point_fc53d778_..._Out runs after flow_ced18936 is loaded and before the Build node
            // flow_dd04e6c3. Each direct call in this pass is pinned between two particular Loaded
            // calls in the same way.
            this.point_fc53d778_6a1d_4663_8d33_f5f082dc5e5b_Out(null, null);
            this.flow_dd04e6c3_5002_4692_9616_a84312300a5b_.Loaded();
            this.flow_a90e2ec5_0ccb_4d0d_b00d_754994f12a94_.Loaded();
            this.flow_6e686646_ca7a_4b21_917a_0777102f3474_.Loaded();
            this.flow_1775967d_8204_48ca_899a_627669483642_.Loaded();
            this.flow_1ab7b2b5_63f1_4b15_a5c6_458d668f4412_.Loaded();
            this.flow_e08efef8_fde4_4be1_8f15_8d1ea9a66892_.Loaded();
            this.flow_7a2bd10b_5163_4820_92e1_ab3066a5c138_.Loaded();
            this.flow_101af908_8245_47eb_9977_2c2b9189d1ce_.Loaded();
            this.flow_1212e246_fa8c_40c5_89f0_454e7df1da37_.Loaded();
            this.flow_ebf7bcac_b832_424c_9c36_704874a4e2e9_.Loaded();
            this.flow_bce9d57c_7f60_4411_8586_5dd05b886037_.Loaded();
            // This is the save-enabled node's Loaded call, placed in the same sequence as the
            // others rather than being called first or last.
            this.flow_3faaf392_417d_435c_b360_2fadeb40d04c_.Loaded();
            this.flow_de312bbc_1856_4173_86d4_c84e4829a6c9_.Loaded();
            // This direct call runs after flow_de312bbc is loaded and before flow_db98bfea.
            this.point_45a25822_eb1d_4cc3_ab6c_fc3331ef84dc_Out(null, null);
            this.flow_db98bfea_0613_416f_a52a_504aa67f91a4_.Loaded();
            this.flow_6ad56103_572b_4caf_bf16_cce495147f57_.Loaded();
            this.flow_f6bc72b0_6c85_490a_9919_fbe63ebcc687_.Loaded();
            this.flow_0ce369ba_8a02_4710_9417_5ff37af0ca61_.Loaded();
            this.flow_8f9ba437_7b78_42dd_90e6_424bfc61fadb_.Loaded();
            this.flow_3a8dc448_005d_4e3b_b767_3bec7e650a50_.Loaded();
            this.flow_7d506642_68d6_43ef_871a_8d9d0c7ec2ae_.Loaded();
            this.flow_b7ce4958_a784_472a_ba99_65f732acb545_.Loaded();
            this.flow_4aeb424b_e81c_4119_844c_b5d7cae1ede2_.Loaded();
            this.flow_1d84c801_15a2_434b_8547_69234d1ce5db_.Loaded();
            this.flow_96b9ce4b_cdde_4692_bc47_e7ae7fa114a6_.Loaded();
            this.flow_1b5d9eaf_0389_47a0_85dc_de1772050d60_.Loaded();
            this.flow_e70b509d_5798_4701_800b_731f179bf018_.Loaded();
            this.flow_6920c5d8_3c4a_4206_8035_7b578ef6a4e4_.Loaded();
            this.flow_fee2ed8b_5965_44ea_8072_dd8b219c2a80_.Loaded();
            // This direct call runs after the Propose node flow_fee2ed8b is loaded and before the
            // Build node flow_aefe7546.
            this.point_010d1217_d60c_44bc_af70_d49ec44a7a04_Out(null, null);
            this.flow_aefe7546_526b_4c7d_afd9_d9928cc62906_.Loaded();
            this.flow_551c1c58_4fe2_4d98_96ec_756b0853c669_.Loaded();
            this.flow_43c48fe0_8973_463b_86fc_857900534786_.Loaded();
            this.flow_cef7b31d_5f89_4a25_8eff_a6766ee10d74_.Loaded();
            this.flow_eb707154_9b9f_44b5_8f08_e9aacd177c5c_.Loaded();
            // The third Seq_Wait, the one with two Triggered handlers, is loaded here, after the
            // Build node flow_eb707154 that its neighbouring hovers feed.
            this.flow_0fce18f3_c7d0_4095_9d9d_4e759f26595f_.Loaded();
            this.flow_d68d89c2_ab90_42a3_bd75_ba62e054c358_.Loaded();
            // This direct call runs after the SetPostCognition node flow_d68d89c2 has had Loaded.
            this.point_efe8b127_4974_4c53_95bb_3137b4e060ed_Out(null, null);
            this.flow_6bcc1a77_c273_4f34_8b9b_fc888deaddc2_.Loaded();
            this.flow_2ce3b5d3_7292_4b7d_86fe_497c5de103ec_.Loaded();
            this.flow_a6627c8e_1a47_4913_acbb_bc6b9355a262_.Loaded();
            this.flow_c0227f2d_f01d_40d9_854c_f5883a18196a_.Loaded();
            this.flow_399594e4_3631_4cd1_adc2_67c4130f8574_.Loaded();
            this.flow_c2d0ab3b_a826_4a39_823f_ede4c30a852a_.Loaded();
            this.flow_10458e9d_a171_4129_9f74_47af449c196b_.Loaded();
            this.flow_9a6fa1ee_875e_4838_a649_a299dbb5c2f4_.Loaded();
            // This direct call runs just before the default-projection-action nodes are loaded
            // (490–493).
            this.point_0f0e4de6_e573_4734_918d_f70284179c5a_Out(null, null);
            this.flow_08fe9002_ec77_4963_b698_7ca67e438da5_.Loaded();
            this.flow_1e951c8b_7d2c_4cbf_9179_f52b489bb08a_.Loaded();
            this.flow_cb6d9f00_6f7e_4c45_938b_8eb650a2acb3_.Loaded();
            this.flow_cd3f35cc_9156_4c5f_8386_4f1625ce82c9_.Loaded();
            // This direct call runs after both Remove default-projection nodes are loaded and
            // before the SetProjection and RemoveProjection pair (495–496).
            this.point_5c60f2ff_0e5b_4308_a0d0_51eac44a72fe_Out(null, null);
            this.flow_2c548455_e8d9_40da_a547_c2f1446faca7_.Loaded();
            this.flow_fd9d9141_a02b_41dd_8cbe_b163bd4c9fe5_.Loaded();
            this.flow_a1e388e9_9167_4e62_95dd_920aea9a72b1_.Loaded();
            // This direct call runs after the SetPostCognition node flow_a1e388e9 is loaded and
            // before the Propose node flow_cfeb949d.
            this.point_b54cd1df_b1c9_464e_bc41_ebefd6f804c5_Out(null, null);
            this.flow_cfeb949d_69c9_49bb_a1a2_901c52301b17_.Loaded();
            this.flow_8f289448_4eb0_4cfc_94c9_b42883a3fe45_.Loaded();
            this.flow_cf3847dc_27ed_4ced_9456_096b0def7f07_.Loaded();
            this.flow_e1f495d3_2f10_4370_823a_083ed0a3a868_.Loaded();
            this.flow_d0c9589b_c1c1_4862_a038_c240dc61ca44_.Loaded();
            // The later FirstHello and AddAndShow topic nodes are loaded from here on, mixed with
            // Propose, Build and Clear nodes in construction order.
            this.flow_44d560ec_ea54_4515_a696_0496b2c467a3_.Loaded();
            this.flow_1f316127_30f4_4ecb_aa60_423a853083ec_.Loaded();
            this.flow_5629bd12_c41e_424e_a3a5_eb832049425f_.Loaded();
            this.flow_8a137c05_f6e3_49e7_ac55_b946212b51ea_.Loaded();
            this.flow_2be5176f_faa7_4ddb_9d48_caa8046ea833_.Loaded();
            this.flow_556d34cd_915f_49a3_b9c6_a7c61968e8e7_.Loaded();
            this.flow_b9dc8e3c_228a_4eea_ac1b_e32bb36020b5_.Loaded();
            this.flow_22db54a5_1734_417f_9a5a_ec981fc6a0cf_.Loaded();
            this.flow_13328813_c8a6_4ed5_a6e2_a033d3b92a46_.Loaded();
            this.flow_48a21f63_b412_468b_9c1c_08b4803321a5_.Loaded();
            this.flow_ae378bfa_3bdc_4890_b19e_bc8982dc00cf_.Loaded();
            this.flow_ce0cfad1_d1f5_4296_83af_6d351c7d9999_.Loaded();
            this.flow_8a7e5ab1_c2be_49ac_bfe5_42e5e4506254_.Loaded();
            this.flow_f66ec0be_7f36_44d4_a1fb_c1d769caf448_.Loaded();
            this.flow_91620679_58d5_4d23_a2b2_e833ce76db26_.Loaded();
            this.flow_00d2bed0_d4a2_4045_bdbb_436fe56ccbb2_.Loaded();
            this.flow_94eef481_b984_4dc6_a44c_cc01d1547886_.Loaded();
            this.flow_dfd9816a_7101_4ca4_8b66_4b7d475d48a9_.Loaded();
            this.flow_7e35fe2a_45d0_4b0e_bcbf_4fa7eb70036a_.Loaded();
            this.flow_03cd1f40_7c09_4a07_9353_6cbbe6cc4adb_.Loaded();
            this.flow_90fd45df_6041_4237_8e6e_f8b2b1663a71_.Loaded();
            this.flow_f2a788ee_96ab_46c0_a845_d856c36d254c_.Loaded();
            this.flow_38a62cba_e93d_4604_a9ad_bb7218fb6b30_.Loaded();
            // Topic_Clear and Topic_Show nodes receive Loaded like the others, although they were
            // built without constructor arguments.
            this.flow_a8d5f476_9b2f_4cd0_8038_782f6e259bb9_.Loaded();
            this.flow_ad659202_1d9b_4633_a9fc_7345a7cc8d4e_.Loaded();
            this.flow_27f2b65f_4584_4ceb_8f30_2864757ec290_.Loaded();
            this.flow_58a6b4ad_ab27_4c31_bd48_522a25d1ecec_.Loaded();
            this.flow_8e245807_2853_4ec7_8fbf_285f039221e3_.Loaded();
            this.flow_8b098993_7975_452e_ba4a_2c8b93f9dc96_.Loaded();
            this.flow_03091e5e_9f95_4fb8_a286_caef2c592786_.Loaded();
            this.flow_d0969752_3443_4460_bf9b_943cb6d4786c_.Loaded();
            this.flow_0c28cd66_caae_4cee_ac13_aaa2f6c2a31c_.Loaded();
            this.flow_e08be584_8cd1_49d0_beaf_fa68a6527851_.Loaded();
            this.flow_f57c1d50_93cd_4429_bb33_d001a8677568_.Loaded();
            this.flow_78fc1392_e636_4a42_97e5_2c492cc15923_.Loaded();
            this.flow_5d0e4715_5c72_41c9_a9fd_ce96bb5e1646_.Loaded();
            this.flow_e88a9287_89f0_4b06_bf7d_48f73d9c4691_.Loaded();
            this.flow_4c4a51c2_3459_4531_bfa6_cb96015edf98_.Loaded();
            this.flow_01f12fb3_c1db_43c3_8ef2_72b0bd29af88_.Loaded();
            this.flow_b9214e9c_1f2a_44cd_82ca_56c0149ba3fe_.Loaded();
            this.flow_55c98962_2f18_4ec0_839f_09b8f3b71238_.Loaded();
            this.flow_b0be05a0_3527_4fcf_8618_a35cfc718176_.Loaded();
            this.flow_ea552002_1cbf_4656_aa35_0878835a97fd_.Loaded();
            this.flow_2e58d750_2c52_421f_b5e3_b540e86325d3_.Loaded();
            this.flow_fec00bbd_55e5_4840_886f_003c09b01b6c_.Loaded();
            this.flow_a1564117_56d0_49be_9211_909e7e6b6ca7_.Loaded();
            this.flow_51748573_b909_4c67_928b_8b4352b3f46f_.Loaded();
            this.flow_bf03eba7_99a2_4903_9001_aac482743fe6_.Loaded();
            this.flow_914d9d36_d29f_404d_83df_c63591fc644b_.Loaded();
            this.flow_7d69c118_0011_4a57_a0d1_4244e02e498c_.Loaded();
            this.flow_2227542e_a708_4e54_a501_1e0feef842fd_.Loaded();
            this.flow_613b9c4c_2fe4_48c3_9051_59563939f95f_.Loaded();
            this.flow_0676b598_b23c_4ac1_b945_9ccb94cc6abd_.Loaded();
            this.flow_ea52abfb_e383_4b8d_9dc1_67ff57c0dcd6_.Loaded();
            this.flow_642bdabc_5a60_4151_8725_d0a5608e9fa5_.Loaded();
            this.flow_b8971b30_f046_47e6_b9b6_3b3f764cb360_.Loaded();
            this.flow_7c9f9c9c_a3c5_46a9_8bbe_81f6fa5e7163_.Loaded();
            this.flow_9de054fa_04cd_4489_a713_a7473e1df649_.Loaded();
            // This is the last Loaded call in Init, on the final LoadCheck, whose True event was
            // the last one wired.
            this.flow_e8fff2b1_20f7_4041_9a95_09fb79516ea0_.Loaded();
            // These two direct calls come after every Loaded call in Init, so they run once all
            // nodes built with new have been loaded and all events are wired.
            this.point_798f9d2e_85d2_4a6f_a7bb_b69693ad3d31_Out(null, null);
            this.point_a1ada945_4082_414a_ae65_3ed9502ef24d_Out(null, null);
        }
    }
}
