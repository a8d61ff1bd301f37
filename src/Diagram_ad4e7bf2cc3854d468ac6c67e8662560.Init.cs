/*
 * Builds the runtime graph for the OldSouthMeetingHall_Interior diagram inside one Init call. Init
 * creates node objects with new, attaches hover components to the owning game object through
 * AddComponent, and subscribes handler methods of this partial class to the nodes' Triggered,
 * After, True, False, Out and F events. It then calls Loaded on every node made with new, in
 * creation order, and calls two handlers directly at fixed points in that sequence. The hover
 * components read sceneVar fields that Init never assigns, so those fields must already hold their
 * values when Init runs.
 */
namespace Melnoro.Script.Generated
{
    using Melnoro;
    using Melnoro.Script;
    using System;
    using UnityEngine;
    
    /// <summary>
    /// Diagram script: OldSouthMeetingHall_Interior
    /// </summary>
    public partial class Diagram_ad4e7bf2cc3854d468ac6c67e8662560 : Context
    {
        /// <summary>
        /// Generated script entry point
        /// </summary>
        /// <param name="go">Owning game object</param>
        public override void Init(UnityEngine.GameObject go)
        {
            // Init works in three phases that must stay in this order: create every node and hover
            // component, subscribe handlers to node events, then call Loaded on each node. A node
            // that gets no Loaded call here never receives one from this method.
            // Every field used by the subscriptions and Loaded calls below must be assigned in
            // this block first, or those lines fail with a null reference.
            this.flow_cdbfef40_6bec_4bff_9e1b_0df5e5e394eb_ = new global::PosScriptInv_AddItem();
            // Each node built with new here has a Loaded call further down, placed in the same
            // relative order as its creation line. Adding a node therefore means adding its Loaded
            // call at the matching position; without it, Init never loads the node.
            this.flow_dd4792c6_6230_4b93_ab50_0e50a5e52b8d_ = new global::PosScriptAct_Concat2Strings();
            this.flow_f2f92912_304f_4f0b_a5d4_f457adf5935e_ = new global::PosScriptAct_Concat2Strings();
            // This Subroutine_Add node's only subscription in Init is its Triggered event, which
            // goes to point_f2f92912_304f_4f0b_a5d4_f457adf5935e_Set. The other Subroutine_Add
            // nodes (a8edebe3, 3631dd94, 605e1f4f, 1348c6aa) also get Triggered subscriptions, to
            // different handlers.
            this.flow_09089083_40e1_4c0e_827d_6892b687f7a1_ = new global::PosScriptSubroutine_Add();
            this.flow_805b3c30_b449_4b9a_bbb2_2da959e5747f_ = new global::PosScriptAct_Concat2Strings();
            this.flow_923cf095_1452_4809_b2e3_442c5b6af455_ = new global::PosScriptAct_Concat2Strings();
            this.flow_238073b4_71c0_477c_8054_080b740fd6ba_ = new global::PosScriptAct_Concat2Strings();
            // Subroutine_Call node whose After event is routed to
            // point_713b98fc_e0cd_4005_8404_bf8ed02fd9d8_In.
            this.flow_17a9ea56_96fb_4967_aad0_18243232c274_ = new global::PosScriptSubroutine_Call();
            // These three CognitionMethodLauncherOutputString nodes get no event subscription in
            // Init. They are among the nodes loaded before the first direct handler call,
            // point_ddf51231_b0c9_4e25_8447_2d6eeb425914_Out.
            this.flow_1fc0fe52_a0d1_4b06_a324_6879c04958e2_ = new global::PosScriptMeta_CognitionMethodLauncherOutputString();
            this.flow_713b98fc_e0cd_4005_8404_bf8ed02fd9d8_ = new global::PosScriptMeta_CognitionMethodLauncherOutputString();
            this.flow_c8180074_1711_4201_8cce_8c4b00a64713_ = new global::PosScriptMeta_CognitionMethodLauncherOutputString();
            // The SetSaveEnabled nodes created here and further down get no subscriptions in Init.
            // Each one is still loaded in the Loaded phase.
            this.flow_0bd92abf_4193_4830_b464_cad831bcd7df_ = new global::PosScriptMainMenu_SetSaveEnabled();
            this.flow_a8edebe3_14f3_4524_9b8d_f63a1550b77f_ = new global::PosScriptSubroutine_Add();
            this.flow_2e8b1dc4_7d86_4a5b_90ed_ac0e40f0fcdf_ = new global::PosScriptMainMenu_SetSaveEnabled();
            this.flow_3631dd94_e996_4921_8cf4_065bf1b141e4_ = new global::PosScriptSubroutine_Add();
            this.flow_0afa44b9_c11c_4d8c_94e0_2c7be787e06d_ = new global::PosScriptMainMenu_SetSaveEnabled();
            // The Cursor_SetDefault nodes in this file are created and loaded but have no event
            // subscriptions in Init.
            this.flow_50a11690_b6b8_484c_8d24_215e8f835c88_ = new global::PosScriptCursor_SetDefault();
            this.flow_605e1f4f_f660_410a_ab57_2fb41d465c85_ = new global::PosScriptSubroutine_Add();
            this.flow_3de7226f_e1d6_4381_bab8_adc9c93105e7_ = new global::PosScriptCursor_SetDefault();
            this.flow_2a0ffd87_20ef_400e_a0a3_0464e0f0b419_ = new global::PosScriptMainMenu_SetSaveEnabled();
            // AddInts node with a parameterless constructor. Like the Concat2Strings nodes around
            // it, it has no event subscription here and is touched again only by its Loaded call.
            this.flow_cb5a6b3a_8605_40b1_88ba_8689142db498_ = new global::PosScriptAct_AddInts();
            this.flow_e669a04e_427d_4fa8_87a4_1c1a93ee6453_ = new global::PosScriptAct_Concat2Strings();
            this.flow_adbc2323_ed6a_4515_bc7e_ff2678dd680e_ = new global::PosScriptAct_Concat2Strings();
            this.flow_b5de2505_234f_471d_a9e8_b3f65f6aec0b_ = new global::PosScriptAct_AddInts();
            this.flow_c3b03002_eae2_4277_9d3a_901476534c74_ = new global::PosScriptMeta_CognitionMethodLauncherOutputString();
            this.flow_8297af7e_937a_4a35_86eb_2ee2818cabf9_ = new global::PosScriptAct_Concat2Strings();
            this.flow_1348c6aa_0af5_41d1_a01d_0d6215329f1c_ = new global::PosScriptSubroutine_Add();
            this.flow_c37bdbe1_d3ea_467b_ae62_88b5d6fbe027_ = new global::PosScriptAct_Concat2Strings();
            this.flow_a699f04c_36cc_4686_a1ab_823783696e0b_ = new global::PosScriptAct_Concat2Strings();
            this.flow_cfb0a737_d76e_4c84_8bca_b4343f94bd3a_ = new global::PosScriptAct_Concat2Strings();
            // This Wait node and the Subroutine_Call node on the next line form a chain. The
            // Wait's Triggered event feeds point_981cba4e_1138_4160_8208_1804ae27cd8e_In, and that
            // Call's After event goes on to point_5787bd61_b6da_4951_9091_11f9ad8c89fb_In.
            this.flow_5d951bd7_c488_4ec0_95c6_b37b0afec98d_ = new global::PosScriptSeq_Wait();
            this.flow_981cba4e_1138_4160_8208_1804ae27cd8e_ = new global::PosScriptSubroutine_Call();
            this.flow_09df03fc_6eb4_43c9_8e53_c283240bb11d_ = new global::PosScriptCursor_SetDefault();
            // This LoadCheck node has only its True event subscribed, to two handlers. Its False
            // outcome has no handler attached in Init.
            this.flow_28619bf3_7b98_40ca_9748_8671611c0c64_ = new global::PosScriptEvent_LoadCheck();
            // The only event wired into this Wait node is its Wait input, which the True event of
            // LoadCheck 28619bf3 drives. Its own Triggered event continues to
            // point_2be253b1_8cd0_4969_9ff3_7872c16a7c0d_In.
            this.flow_16fdc198_b05c_430d_b055_4d376912c882_ = new global::PosScriptSeq_Wait();
            // Unlike LoadCheck 28619bf3, this LoadCheck node has both branches wired. False goes
            // to point_9ba15619_1c96_4873_bd7b_b1370de24865_In and True goes to
            // point_8f43af88_701b_4a10_a709_7513603b81cf_In.
            this.flow_9a1ec457_6beb_4aa6_be69_b4073bc23776_ = new global::PosScriptEvent_LoadCheck();
            this.flow_9276ad7a_d8a8_451c_a5cd_dfbcb7a6fafb_ = new global::PosScriptSeq_Wait();
            // One of two nodes built with arguments: this context, the diagram name and an id
            // string. The id is the field's own suffix with underscores turned into dashes, so
            // flow_e9ff0d73_c9f5_407f_b67f_dfcfc5a54366_ gets
            // "e9ff0d73-c9f5-407f-b67f-dfcfc5a54366". A renamed or copied field needs this string
            // updated to match.
            this.flow_e9ff0d73_c9f5_407f_b67f_dfcfc5a54366_ = new global::PosScriptTopic_FirstHello(this, "OldSouthMeetingHall_Interior", "e9ff0d73-c9f5-407f-b67f-dfcfc5a54366");
            // RemoveItem node reached from the Triggered event of Wait node 9276ad7a, through
            // point_061ecf9c_4de0_419c_aa6f_76c8ce62bec4_In.
            this.flow_061ecf9c_4de0_419c_aa6f_76c8ce62bec4_ = new global::PosScriptInv_RemoveItem();
            this.flow_015b8023_21d5_4c1b_a05b_95259b66885c_ = new global::PosScriptCursor_SetDefault();
            // This is the only plain CognitionMethodLauncher, as opposed to the OutputString
            // variant used elsewhere in this file. Init gives it no subscription.
            this.flow_174fc4ac_4e38_4fda_a0a7_0577ff8a29d1_ = new global::PosScriptMeta_CognitionMethodLauncher();
            // Subroutine_Call node whose After event is routed to
            // point_f9a55365_9b85_4ca6_abf3_99236bd66bbe_In.
            this.flow_3d003ee4_6615_4fe2_9ba5_acd77156cfc9_ = new global::PosScriptSubroutine_Call();
            // Propose node whose Triggered event goes to
            // point_bf5ef2de_87bf_4aa3_afc7_aa3e653334cf_In.
            this.flow_89eb848c_4ab7_4deb_aa4e_39b508275bf1_ = new global::PosScriptAw_Propose();
            this.flow_dd4bf9dc_ccc4_4a13_8bc1_b1c42503c3e5_ = new global::PosScriptAw_Build();
            // Each hover component follows the same pattern: AddComponent on go with one sceneVar
            // field, then SetDiagramName with the diagram string. None of these components gets a
            // Loaded call; each one's Out event is subscribed in the middle phase. This one's Out
            // goes to point_dd4bf9dc_ccc4_4a13_8bc1_b1c42503c3e5_In.
            this.flow_adec0a2a_9425_4fef_a6bc_f8a59cc9b593_ = this.AddComponent<global::PosScriptEvent_HoverGameObject>(go, sceneVar_GunInteraction);
            // Every SetDiagramName call and both FirstHello constructors pass the same literal
            // "OldSouthMeetingHall_Interior". Renaming the diagram means changing every
            // occurrence, or some nodes carry a different name.
            this.flow_adec0a2a_9425_4fef_a6bc_f8a59cc9b593_.SetDiagramName("OldSouthMeetingHall_Interior");
            // This Propose node and b296d89e, created three lines down, both have their Triggered
            // event routed to point_c79bbd5c_ff32_4a40_aab4_3acd96943870_In. That one handler runs
            // for either node.
            this.flow_679b17e7_658d_4c9d_9dfe_d1e6b4170687_ = new global::PosScriptAw_Propose();
            // Hover component on sceneVar_RightPewInteraction. Its Out event goes to
            // point_be30ee0e_152d_4e47_a544_9f708cb04807_In.
            this.flow_218d1925_5645_4dae_8cc8_1d7aef4f731b_ = this.AddComponent<global::PosScriptEvent_HoverGameObject>(go, sceneVar_RightPewInteraction);
            this.flow_218d1925_5645_4dae_8cc8_1d7aef4f731b_.SetDiagramName("OldSouthMeetingHall_Interior");
            this.flow_b296d89e_3860_4646_b79d_22e7754611fb_ = new global::PosScriptAw_Propose();
            this.flow_d274a4bd_0ec4_468c_adf3_82ad4dd44a14_ = new global::PosScriptAw_Build();
            // AddItem node with no subscription here. It is loaded among the Propose and Build
            // nodes that follow.
            this.flow_f688f59a_0c77_4624_a7a4_66784e20ec16_ = new global::PosScriptInv_AddItem();
            this.flow_9a5cabff_9294_4219_8093_30d514a00b9f_ = new global::PosScriptAct_Concat2Strings();
            this.flow_a286ee33_72a6_4b2b_ac5d_ed78a254166b_ = new global::PosScriptMeta_CognitionMethodLauncherOutputString();
            this.flow_296b7859_438d_47c4_97e0_bdf179d00a01_ = new global::PosScriptAw_Propose();
            this.flow_ca4370be_45af_4e4e_9647_26db5073d60c_ = new global::PosScriptAw_Build();
            // Hover component on sceneVar_LeftPewInteraction. Its Out event goes to
            // point_2cb220d3_68c7_4095_9ce7_fee3f1fa6983_In.
            this.flow_9953b45a_cbbb_4bcd_9c03_b2caf07c84a6_ = this.AddComponent<global::PosScriptEvent_HoverGameObject>(go, sceneVar_LeftPewInteraction);
            this.flow_9953b45a_cbbb_4bcd_9c03_b2caf07c84a6_.SetDiagramName("OldSouthMeetingHall_Interior");
            this.flow_e2e8add9_1458_41b6_9067_3103c5fb7bac_ = new global::PosScriptMeta_CognitionMethodLauncherOutputString();
            this.flow_275be747_f933_4c4f_a3a1_0ab237552605_ = new global::PosScriptAct_Concat2Strings();
            // Hover component on sceneVar_LampCordInteraction. Its Out event is routed to
            // point_65093c26_602e_48e7_a69c_347a2f33b065_In.
            this.flow_0d8b0b16_24f1_4dd5_b5e0_f64e60169e6a_ = this.AddComponent<global::PosScriptEvent_HoverGameObject>(go, sceneVar_LampCordInteraction);
            this.flow_0d8b0b16_24f1_4dd5_b5e0_f64e60169e6a_.SetDiagramName("OldSouthMeetingHall_Interior");
            this.flow_ccca29e5_9164_4ffa_b050_5afdb82262ab_ = new global::PosScriptAw_Propose();
            this.flow_b933007c_504e_4670_9f24_5e9cee0c9cbc_ = new global::PosScriptAw_Build();
            // This hover component's Out event targets
            // point_b9ef119e_3227_4189_9bb0_02ffd833ecc5_In, for a Build node created only on the
            // next line. That works because all subscriptions happen after every field here is
            // assigned.
            this.flow_623b1c53_2a9c_48dc_9b05_2bf7a0c31b77_ = this.AddComponent<global::PosScriptEvent_HoverGameObject>(go, sceneVar_CordeliaInteraction);
            this.flow_623b1c53_2a9c_48dc_9b05_2bf7a0c31b77_.SetDiagramName("OldSouthMeetingHall_Interior");
            this.flow_b9ef119e_3227_4189_9bb0_02ffd833ecc5_ = new global::PosScriptAw_Build();
            this.flow_005cafff_bf00_43ca_b455_5393331e4d05_ = new global::PosScriptAw_Propose();
            // Hover component on sceneVar_DebrisInteraction. Its Out event goes to
            // point_51f97012_574e_4565_bd3f_9da122a4f9b2_In.
            this.flow_e79c88c7_cf1c_4a52_afe1_0f14e07d1551_ = this.AddComponent<global::PosScriptEvent_HoverGameObject>(go, sceneVar_DebrisInteraction);
            this.flow_e79c88c7_cf1c_4a52_afe1_0f14e07d1551_.SetDiagramName("OldSouthMeetingHall_Interior");
            this.flow_7d402c81_f055_4bdc_bf09_077cb6e6aeaa_ = new global::PosScriptAw_Propose();
            this.flow_aca309cb_0b21_4389_a65a_3f65e6862a4f_ = new global::PosScriptAw_Build();
            // This And node takes its A input from Self node 554aa870 and its B input from Self
            // node c3101bc0. Both the True and False events of each Self node are wired to the
            // matching ATrue/AFalse or BTrue/BFalse handlers. Of the And node's outputs, only F is
            // subscribed in Init.
            this.flow_780ab0a9_c301_460b_9e99_60a9f272f1b8_ = new global::PosScriptCon_LogicGates_And();
            this.flow_e0856cd3_f0a4_49c5_80d5_1b369257096c_ = new global::PosScriptAw_Propose();
            this.flow_554aa870_2f4d_42df_b30c_5f96d5a2522a_ = new global::PosScriptCon_LogicGates_Self();
            // Inv_Select node with no subscriptions in Init. It is loaded between the two Self
            // nodes that feed And node 780ab0a9.
            this.flow_2442d181_445a_4dac_b6b8_57a06e47c091_ = new global::PosScriptInv_Select();
            this.flow_c3101bc0_641e_4ac3_8938_bbd28f9454b3_ = new global::PosScriptCon_LogicGates_Self();
            this.flow_02279dd4_7cb9_41ed_b776_125bfbb06a82_ = new global::PosScriptInv_AddItem();
            this.flow_9afb1059_5e26_436c_95b3_138c16c729b8_ = this.AddComponent<global::PosScriptEvent_HoverGameObject>(go, sceneVar_LampSwitchInteraction);
            this.flow_9afb1059_5e26_436c_95b3_138c16c729b8_.SetDiagramName("OldSouthMeetingHall_Interior");
            this.flow_def1aca4_2ec4_47d2_993e_3ec69f456c4e_ = new global::PosScriptAw_Propose();
            this.flow_30c9ea99_99ba_405d_af97_1654710fe9da_ = new global::PosScriptAw_Build();
            this.flow_a1c66004_2405_440e_9f76_d679c4f2b123_ = new global::PosScriptAw_Propose();
            // Wait node whose Triggered event goes to
            // point_eab893ac_585b_4abb_9ffe_dc4faf7f4759_In. Wait nodes 44e74b09 and 05f3ab09
            // below follow the same one-handler pattern.
            this.flow_ee3cf8cb_7a2a_48c0_84a0_398131e5f066_ = new global::PosScriptSeq_Wait();
            this.flow_65cc6203_872c_497f_a0b9_d3926b363250_ = new global::PosScriptCursor_SetDefault();
            this.flow_9e061aee_f72a_4b4a_b180_121b9e3e72eb_ = new global::PosScriptMainMenu_SetSaveEnabled();
            this.flow_44e74b09_b490_4e3b_9074_899acb2f7a92_ = new global::PosScriptSeq_Wait();
            // Third LoadCheck node. Like 28619bf3, only its True event is subscribed, here to
            // point_6962c6a6_1248_4a13_aee8_3e7ed3ca0237_In. Its Loaded call comes directly before
            // the second direct handler call.
            this.flow_c6b56fcd_d877_4b5e_a96c_06d76b2c89ae_ = new global::PosScriptEvent_LoadCheck();
            this.flow_05f3ab09_8fb3_4eaa_9340_f933a2e14feb_ = new global::PosScriptSeq_Wait();
            // Second FirstHello node. It is built the same way as e9ff0d73, with its id string
            // taken from this field's own suffix.
            this.flow_8c4100d9_6bea_4ade_9617_3700959b2621_ = new global::PosScriptTopic_FirstHello(this, "OldSouthMeetingHall_Interior", "8c4100d9-6bea-4ade-9617-3700959b2621");
            this.flow_7f51da0a_d7a6_4342_888c_96aca00b0100_ = new global::PosScriptAw_Propose();
            this.flow_1db5fba8_1a5e_4868_9072_943f57c38135_ = new global::PosScriptAw_Build();
            // Hover component on sceneVar_VirtualPresenterInteraction. Its Out event goes to
            // point_1db5fba8_1a5e_4868_9072_943f57c38135_In.
            this.flow_011692e2_c2c9_4146_adf6_2c6d5a1109ca_ = this.AddComponent<global::PosScriptEvent_HoverGameObject>(go, sceneVar_VirtualPresenterInteraction);
            this.flow_011692e2_c2c9_4146_adf6_2c6d5a1109ca_.SetDiagramName("OldSouthMeetingHall_Interior");
            // Second And node, fed by Self node 585d6097 on A and Self node 8cf83de5 on B. Its F
            // event drives point_1b2ce748_02e8_4942_882e_4d322c87105c_In, and Propose node
            // 1b2ce748's own Triggered event continues to
            // point_6705acf4_cb20_495c_b5ef_f19a9f0a02ac_In.
            this.flow_06dead7e_44e4_4fde_ae3e_d8e687325f53_ = new global::PosScriptCon_LogicGates_And();
            this.flow_585d6097_2400_48d4_ac5b_e4f54283029c_ = new global::PosScriptCon_LogicGates_Self();
            this.flow_1b2ce748_02e8_4942_882e_4d322c87105c_ = new global::PosScriptAw_Propose();
            this.flow_f7aa3ec7_012f_4d2c_9e11_a3fb4469a5e6_ = new global::PosScriptSubroutine_Call();
            this.flow_872b2b3c_bb10_46e3_ab5f_0e04434eaea9_ = new global::PosScriptSeq_Wait();
            this.flow_8cf83de5_ad5b_48ce_917d_f9d552adceda_ = new global::PosScriptCon_LogicGates_Self();
            // Triggered on this ProposeUseItem node has two subscribers:
            // point_8c71a35d_67ec_4f57_a455_3362c02a842a_In first, then
            // point_27e2e6fe_6601_4994_a9b9_1a21fc1b6981_In. Multicast delegates run in
            // subscription order, so swapping those two lines swaps the order the handlers run in.
            this.flow_ed502719_f012_4976_aeb6_77ac3ae639b8_ = new global::PosScriptAw_ProposeUseItem();
            this.flow_ad7aace9_9d4b_4b56_94d2_26f25392544d_ = new global::PosScriptSubroutine_Call();
            this.flow_a3c57bf0_902a_4edb_8017_0c4872ae5371_ = new global::PosScriptSeq_Wait();
            // RemoveItem node. Its related handler is the second subscriber on ProposeUseItem
            // ed502719's Triggered event.
            this.flow_27e2e6fe_6601_4994_a9b9_1a21fc1b6981_ = new global::PosScriptInv_RemoveItem();
            this.flow_5521204b_38f2_497d_8e82_f2fb4be4b467_ = new global::PosScriptAw_Propose();
            // Hover component on sceneVar_JackInteraction. Its Out event goes to
            // point_dbf89789_b9d3_4471_b727_0fa4152b00b8_In.
            this.flow_ed1422d3_4fd1_4090_ac38_4bf36dbac7f1_ = this.AddComponent<global::PosScriptEvent_HoverGameObject>(go, sceneVar_JackInteraction);
            this.flow_ed1422d3_4fd1_4090_ac38_4bf36dbac7f1_.SetDiagramName("OldSouthMeetingHall_Interior");
            this.flow_dbf89789_b9d3_4471_b727_0fa4152b00b8_ = new global::PosScriptAw_Build();
            this.flow_8048d214_68ec_40c9_9e03_789d35fe42a3_ = new global::PosScriptAw_Propose();
            this.flow_f20788c6_5eba_4170_b077_6d7154139043_ = new global::PosScriptSubroutine_Call();
            this.flow_0fc9658b_ab96_477d_b5e5_a1bbebb13718_ = this.AddComponent<global::PosScriptEvent_HoverGameObject>(go, sceneVar_ChandelierInteraction);
            this.flow_0fc9658b_ab96_477d_b5e5_a1bbebb13718_.SetDiagramName("OldSouthMeetingHall_Interior");
            this.flow_a7ad423c_9e2a_42dd_ad8a_5cf25950f6d6_ = new global::PosScriptSubroutine_Call();
            this.flow_11cd6c08_66ca_4abc_9dce_366c24008159_ = new global::PosScriptAw_Build();
            // ProposeUseItem node whose Triggered event feeds
            // point_a7ad423c_9e2a_42dd_ad8a_5cf25950f6d6_In. The After event of Subroutine_Call
            // a7ad423c then continues to point_09a2c915_fc48_485f_b1d1_6a6723b33378_In.
            this.flow_9c76af02_5ce1_444e_a664_e6016ae440f0_ = new global::PosScriptAw_ProposeUseItem();
            this.flow_d7a2f475_878c_4347_936f_58150ea38455_ = this.AddComponent<global::PosScriptEvent_HoverGameObject>(go, sceneVar_ChandelierCordInteraction);
            this.flow_d7a2f475_878c_4347_936f_58150ea38455_.SetDiagramName("OldSouthMeetingHall_Interior");
            // Hover component on sceneVar_WallInteraction. Its Out event goes to
            // point_761e2330_d724_440f_985a_a829d082d1e7_In.
            this.flow_3e2348eb_c9a4_4c7b_af21_8a2a94e721aa_ = this.AddComponent<global::PosScriptEvent_HoverGameObject>(go, sceneVar_WallInteraction);
            this.flow_3e2348eb_c9a4_4c7b_af21_8a2a94e721aa_.SetDiagramName("OldSouthMeetingHall_Interior");
            // ProposeUseItem node whose Triggered event goes to
            // point_7da60dd3_6060_409c_9c5e_8ea978b4a5b4_In, next to Subroutine_Call 7da60dd3
            // created two lines down.
            this.flow_64d60ef5_216f_49e4_884d_7484bf60f31b_ = new global::PosScriptAw_ProposeUseItem();
            this.flow_025bf35a_3ca2_4b3c_8789_e985c46fa820_ = new global::PosScriptAw_Build();
            this.flow_7da60dd3_6060_409c_9c5e_8ea978b4a5b4_ = new global::PosScriptSubroutine_Call();
            // From here on, most hover components route Out to a handler ending in _Set rather
            // than _In. This one uses point_ec64f94e_7d70_4c5e_b26b_785e3705a5c3_Set.
            this.flow_0c62e39f_7034_482d_be29_e0435715e4cc_ = this.AddComponent<global::PosScriptEvent_HoverGameObject>(go, sceneVar_HatKillerInteraction);
            this.flow_0c62e39f_7034_482d_be29_e0435715e4cc_.SetDiagramName("OldSouthMeetingHall_Interior");
            this.flow_df950a62_443b_455f_a32e_c94f77032851_ = this.AddComponent<global::PosScriptEvent_HoverGameObject>(go, sceneVar_PulpitLeftInteraction);
            this.flow_df950a62_443b_455f_a32e_c94f77032851_.SetDiagramName("OldSouthMeetingHall_Interior");
            // None of these OutputString, Concat2Strings and Call nodes has a subscription, except
            // Subroutine_Call e2427b17. Its After event goes to
            // point_ee851fc4_905b_463e_bc0a_b5be438829c6_In.
            this.flow_1f5c0604_fd09_4db1_98ac_a7a3c7b9d7bf_ = new global::PosScriptMeta_CognitionMethodLauncherOutputString();
            this.flow_ee851fc4_905b_463e_bc0a_b5be438829c6_ = new global::PosScriptSubroutine_Call();
            this.flow_8c8b175a_81cc_4c42_b4cd_94079b686333_ = new global::PosScriptAct_Concat2Strings();
            this.flow_e2427b17_5816_4694_930e_da2c68346e4f_ = new global::PosScriptSubroutine_Call();
            this.flow_dff5274b_3cb7_4df5_8af6_d8ffa98310d1_ = new global::PosScriptMeta_CognitionMethodLauncherOutputString();
            this.flow_99d7e03a_1160_4ace_94db_59e3e836162c_ = new global::PosScriptMeta_CognitionMethodLauncherOutputString();
            this.flow_6fd34549_a67a_4962_b5f6_b9e4484471b7_ = new global::PosScriptAct_Concat2Strings();
            this.flow_b33a7d16_603c_4afa_9be0_f60d4ab75ea3_ = new global::PosScriptAct_Concat2Strings();
            this.flow_fb545b30_63e4_4a14_9da1_ab4cec524d96_ = this.AddComponent<global::PosScriptEvent_HoverGameObject>(go, sceneVar_PulpitInteraction);
            this.flow_fb545b30_63e4_4a14_9da1_ab4cec524d96_.SetDiagramName("OldSouthMeetingHall_Interior");
            this.flow_a0088923_57db_48d8_b52e_d70fc0dc9838_ = this.AddComponent<global::PosScriptEvent_HoverGameObject>(go, sceneVar_PulpitRightInteraction);
            this.flow_a0088923_57db_48d8_b52e_d70fc0dc9838_.SetDiagramName("OldSouthMeetingHall_Interior");
            // ProposeUseItem node whose Triggered event goes to
            // point_c573223b_83a1_4c6c_91ca_59fa022aba8f_In.
            this.flow_ec130ff9_68d8_4f24_8710_fbdcbd482fb6_ = new global::PosScriptAw_ProposeUseItem();
            this.flow_c573223b_83a1_4c6c_91ca_59fa022aba8f_ = new global::PosScriptSubroutine_Call();
            this.flow_b1808796_4a30_4d8d_a2a1_028631bfce0c_ = new global::PosScriptAw_Build();
            this.flow_461e83fc_cc66_4ba6_bd87_771ae02fba2d_ = new global::PosScriptAw_Propose();
            // The remaining hover components cover three bottom wall sections, three top wall
            // sections and five windows. Each one's Out event goes to its own distinct _Set
            // handler.
            this.flow_f8217185_dc27_425a_9727_236d1870435e_ = this.AddComponent<global::PosScriptEvent_HoverGameObject>(go, sceneVar_WallBottomLeftInteraction);
            this.flow_f8217185_dc27_425a_9727_236d1870435e_.SetDiagramName("OldSouthMeetingHall_Interior");
            // Propose node whose Triggered event goes to
            // point_0687460e_272b_48bc_9ef1_0915c6186892_In. It is the last node built with new,
            // so its Loaded call closes the method.
            this.flow_28485c31_ae13_4429_8c96_a20119f51bc4_ = new global::PosScriptAw_Propose();
            this.flow_48d4dd60_bc11_49b8_b87a_e885c37f4567_ = this.AddComponent<global::PosScriptEvent_HoverGameObject>(go, sceneVar_WallBottomMiddleInteraction);
            this.flow_48d4dd60_bc11_49b8_b87a_e885c37f4567_.SetDiagramName("OldSouthMeetingHall_Interior");
            this.flow_978ef43f_12ab_4469_8e33_9de292315ae4_ = this.AddComponent<global::PosScriptEvent_HoverGameObject>(go, sceneVar_WallBottomRightInteraction);
            this.flow_978ef43f_12ab_4469_8e33_9de292315ae4_.SetDiagramName("OldSouthMeetingHall_Interior");
            this.flow_4c814879_7ab6_4cca_8084_19aebd01375c_ = this.AddComponent<global::PosScriptEvent_HoverGameObject>(go, sceneVar_WallTopLeftInteraction);
            this.flow_4c814879_7ab6_4cca_8084_19aebd01375c_.SetDiagramName("OldSouthMeetingHall_Interior");
            this.flow_b02b6c84_4b5b_4f25_b5c3_0c20c0a35661_ = this.AddComponent<global::PosScriptEvent_HoverGameObject>(go, sceneVar_WallTopMiddleInteraction);
            this.flow_b02b6c84_4b5b_4f25_b5c3_0c20c0a35661_.SetDiagramName("OldSouthMeetingHall_Interior");
            this.flow_850fd7f2_78b7_4421_bd8a_747f9330218a_ = this.AddComponent<global::PosScriptEvent_HoverGameObject>(go, sceneVar_WallTopRightInteraction);
            this.flow_850fd7f2_78b7_4421_bd8a_747f9330218a_.SetDiagramName("OldSouthMeetingHall_Interior");
            this.flow_fed3ea59_90b9_4561_89be_ae814ce24448_ = this.AddComponent<global::PosScriptEvent_HoverGameObject>(go, sceneVar_Window01Interaction);
            this.flow_fed3ea59_90b9_4561_89be_ae814ce24448_.SetDiagramName("OldSouthMeetingHall_Interior");
            this.flow_fe29163f_d1de_42f5_9ef7_c4ac5ecb62ca_ = this.AddComponent<global::PosScriptEvent_HoverGameObject>(go, sceneVar_Window02Interaction);
            this.flow_fe29163f_d1de_42f5_9ef7_c4ac5ecb62ca_.SetDiagramName("OldSouthMeetingHall_Interior");
            this.flow_ecb61c62_c338_44a0_8fc0_751507db4ab4_ = this.AddComponent<global::PosScriptEvent_HoverGameObject>(go, sceneVar_Window03Interaction);
            this.flow_ecb61c62_c338_44a0_8fc0_751507db4ab4_.SetDiagramName("OldSouthMeetingHall_Interior");
            this.flow_bd0751bd_c33b_497d_88b5_67234b3769dc_ = this.AddComponent<global::PosScriptEvent_HoverGameObject>(go, sceneVar_Window04Interaction);
            this.flow_bd0751bd_c33b_497d_88b5_67234b3769dc_.SetDiagramName("OldSouthMeetingHall_Interior");
            this.flow_15689713_1f8a_4623_b7fb_c669aed794f5_ = this.AddComponent<global::PosScriptEvent_HoverGameObject>(go, sceneVar_Window05Interaction);
            this.flow_15689713_1f8a_4623_b7fb_c669aed794f5_.SetDiagramName("OldSouthMeetingHall_Interior");
            // Subscriptions start here and use +=, so each line adds a delegate without removing
            // any earlier one. Several handlers named below carry ids that match no field assigned
            // in Init.
            this.flow_09089083_40e1_4c0e_827d_6892b687f7a1_.Triggered += new System.EventHandler(this.point_f2f92912_304f_4f0b_a5d4_f457adf5935e_Set);
            this.flow_17a9ea56_96fb_4967_aad0_18243232c274_.After += new System.EventHandler(this.point_713b98fc_e0cd_4005_8404_bf8ed02fd9d8_In);
            this.flow_a8edebe3_14f3_4524_9b8d_f63a1550b77f_.Triggered += new System.EventHandler(this.point_eb7a55d2_726b_47cc_8505_bafca201e86e_Set);
            this.flow_3631dd94_e996_4921_8cf4_065bf1b141e4_.Triggered += new System.EventHandler(this.point_61ce74ea_322b_4638_981f_8524c396b2b0_Set);
            this.flow_605e1f4f_f660_410a_ab57_2fb41d465c85_.Triggered += new System.EventHandler(this.point_32d06476_3b17_4a58_a4a0_123cb2a4a3b8_In);
            this.flow_1348c6aa_0af5_41d1_a01d_0d6215329f1c_.Triggered += new System.EventHandler(this.point_ada20dde_be24_4f5a_bd5f_ab4801fde787_In);
            this.flow_981cba4e_1138_4160_8208_1804ae27cd8e_.After += new System.EventHandler(this.point_5787bd61_b6da_4951_9091_11f9ad8c89fb_In);
            this.flow_5d951bd7_c488_4ec0_95c6_b37b0afec98d_.Triggered += new System.EventHandler(this.point_981cba4e_1138_4160_8208_1804ae27cd8e_In);
            // LoadCheck 28619bf3's True event gets two subscribers, here and two lines down.
            // point_11b6a89d_554f_4dcb_b87d_7ca75d3ffd7b_In runs before the Wait input of node
            // 16fdc198, because that is the order they are added.
            this.flow_28619bf3_7b98_40ca_9748_8671611c0c64_.True += new System.EventHandler(this.point_11b6a89d_554f_4dcb_b87d_7ca75d3ffd7b_In);
            this.flow_16fdc198_b05c_430d_b055_4d376912c882_.Triggered += new System.EventHandler(this.point_2be253b1_8cd0_4969_9ff3_7872c16a7c0d_In);
            this.flow_28619bf3_7b98_40ca_9748_8671611c0c64_.True += new System.EventHandler(this.point_16fdc198_b05c_430d_b055_4d376912c882_Wait);
            // Both branches of LoadCheck 9a1ec457 are wired, False here and True two lines down.
            // Whichever result it raises, a handler is attached.
            this.flow_9a1ec457_6beb_4aa6_be69_b4073bc23776_.False += new System.EventHandler(this.point_9ba15619_1c96_4873_bd7b_b1370de24865_In);
            this.flow_9276ad7a_d8a8_451c_a5cd_dfbcb7a6fafb_.Triggered += new System.EventHandler(this.point_061ecf9c_4de0_419c_aa6f_76c8ce62bec4_In);
            this.flow_9a1ec457_6beb_4aa6_be69_b4073bc23776_.True += new System.EventHandler(this.point_8f43af88_701b_4a10_a709_7513603b81cf_In);
            this.flow_3d003ee4_6615_4fe2_9ba5_acd77156cfc9_.After += new System.EventHandler(this.point_f9a55365_9b85_4ca6_abf3_99236bd66bbe_In);
            this.flow_89eb848c_4ab7_4deb_aa4e_39b508275bf1_.Triggered += new System.EventHandler(this.point_bf5ef2de_87bf_4aa3_afc7_aa3e653334cf_In);
            // Start of the hover Out subscriptions. Every hover component created above gets
            // exactly one Out subscription in this phase.
            this.flow_adec0a2a_9425_4fef_a6bc_f8a59cc9b593_.Out += new System.EventHandler(this.point_dd4bf9dc_ccc4_4a13_8bc1_b1c42503c3e5_In);
            this.flow_218d1925_5645_4dae_8cc8_1d7aef4f731b_.Out += new System.EventHandler(this.point_be30ee0e_152d_4e47_a544_9f708cb04807_In);
            // Propose nodes b296d89e and 679b17e7 share the handler subscribed on this line and
            // the next.
            this.flow_b296d89e_3860_4646_b79d_22e7754611fb_.Triggered += new System.EventHandler(this.point_c79bbd5c_ff32_4a40_aab4_3acd96943870_In);
            this.flow_679b17e7_658d_4c9d_9dfe_d1e6b4170687_.Triggered += new System.EventHandler(this.point_c79bbd5c_ff32_4a40_aab4_3acd96943870_In);
            this.flow_296b7859_438d_47c4_97e0_bdf179d00a01_.Triggered += new System.EventHandler(this.point_9e8e05d2_c6c0_489f_a49e_b68f6d6f7e56_In);
            this.flow_9953b45a_cbbb_4bcd_9c03_b2caf07c84a6_.Out += new System.EventHandler(this.point_2cb220d3_68c7_4095_9ce7_fee3f1fa6983_In);
            this.flow_0d8b0b16_24f1_4dd5_b5e0_f64e60169e6a_.Out += new System.EventHandler(this.point_65093c26_602e_48e7_a69c_347a2f33b065_In);
            this.flow_ccca29e5_9164_4ffa_b050_5afdb82262ab_.Triggered += new System.EventHandler(this.point_5bc8fca9_ab21_4f04_8fb4_08ad19e04bff_In);
            this.flow_623b1c53_2a9c_48dc_9b05_2bf7a0c31b77_.Out += new System.EventHandler(this.point_b9ef119e_3227_4189_9bb0_02ffd833ecc5_In);
            this.flow_005cafff_bf00_43ca_b455_5393331e4d05_.Triggered += new System.EventHandler(this.point_19276eca_9f63_40db_bf18_77030d689e35_In);
            this.flow_e79c88c7_cf1c_4a52_afe1_0f14e07d1551_.Out += new System.EventHandler(this.point_51f97012_574e_4565_bd3f_9da122a4f9b2_In);
            this.flow_7d402c81_f055_4bdc_bf09_077cb6e6aeaa_.Triggered += new System.EventHandler(this.point_5caebb89_cddf_41ce_b6bb_a9c890503a90_In);
            this.flow_e0856cd3_f0a4_49c5_80d5_1b369257096c_.Triggered += new System.EventHandler(this.point_4b7e1f92_bcc1_4c99_b3c6_45a393b6d600_In);
            // The Self nodes are wired B first, then A. Each handler is attached to a different
            // event, so this line order does not decide which handler runs.
            this.flow_c3101bc0_641e_4ac3_8938_bbd28f9454b3_.True += new System.EventHandler(this.point_780ab0a9_c301_460b_9e99_60a9f272f1b8_BTrue);
            this.flow_c3101bc0_641e_4ac3_8938_bbd28f9454b3_.False += new System.EventHandler(this.point_780ab0a9_c301_460b_9e99_60a9f272f1b8_BFalse);
            this.flow_554aa870_2f4d_42df_b30c_5f96d5a2522a_.False += new System.EventHandler(this.point_780ab0a9_c301_460b_9e99_60a9f272f1b8_AFalse);
            this.flow_554aa870_2f4d_42df_b30c_5f96d5a2522a_.True += new System.EventHandler(this.point_780ab0a9_c301_460b_9e99_60a9f272f1b8_ATrue);
            // Only the F output of And node 780ab0a9 is subscribed.
            this.flow_780ab0a9_c301_460b_9e99_60a9f272f1b8_.F += new System.EventHandler(this.point_06dcfb4b_434e_4ce3_b7d7_300fb77579af_In);
            this.flow_def1aca4_2ec4_47d2_993e_3ec69f456c4e_.Triggered += new System.EventHandler(this.point_5a039aa5_6c46_40f8_8056_222f93a8d2f6_In);
            this.flow_9afb1059_5e26_436c_95b3_138c16c729b8_.Out += new System.EventHandler(this.point_30c9ea99_99ba_405d_af97_1654710fe9da_In);
            this.flow_a1c66004_2405_440e_9f76_d679c4f2b123_.Triggered += new System.EventHandler(this.point_2f84a31b_f0c6_4d85_a522_f26a37646a41_In);
            this.flow_ee3cf8cb_7a2a_48c0_84a0_398131e5f066_.Triggered += new System.EventHandler(this.point_eab893ac_585b_4abb_9ffe_dc4faf7f4759_In);
            this.flow_44e74b09_b490_4e3b_9074_899acb2f7a92_.Triggered += new System.EventHandler(this.point_be549fa1_ea8e_4435_9776_645b4f914935_In);
            this.flow_05f3ab09_8fb3_4eaa_9340_f933a2e14feb_.Triggered += new System.EventHandler(this.point_950f24f5_ca97_414f_89f6_3ea3c30d0abe_In);
            this.flow_c6b56fcd_d877_4b5e_a96c_06d76b2c89ae_.True += new System.EventHandler(this.point_6962c6a6_1248_4a13_aee8_3e7ed3ca0237_In);
            this.flow_7f51da0a_d7a6_4342_888c_96aca00b0100_.Triggered += new System.EventHandler(this.point_3c03f121_e43d_44a4_95b4_e99fcdde1f3c_In);
            this.flow_011692e2_c2c9_4146_adf6_2c6d5a1109ca_.Out += new System.EventHandler(this.point_1db5fba8_1a5e_4868_9072_943f57c38135_In);
            // Same four-way wiring as And node 780ab0a9, this time into And node 06dead7e from
            // Self nodes 8cf83de5 (B) and 585d6097 (A).
            this.flow_8cf83de5_ad5b_48ce_917d_f9d552adceda_.True += new System.EventHandler(this.point_06dead7e_44e4_4fde_ae3e_d8e687325f53_BTrue);
            this.flow_8cf83de5_ad5b_48ce_917d_f9d552adceda_.False += new System.EventHandler(this.point_06dead7e_44e4_4fde_ae3e_d8e687325f53_BFalse);
            this.flow_585d6097_2400_48d4_ac5b_e4f54283029c_.True += new System.EventHandler(this.point_06dead7e_44e4_4fde_ae3e_d8e687325f53_ATrue);
            this.flow_585d6097_2400_48d4_ac5b_e4f54283029c_.False += new System.EventHandler(this.point_06dead7e_44e4_4fde_ae3e_d8e687325f53_AFalse);
            this.flow_1b2ce748_02e8_4942_882e_4d322c87105c_.Triggered += new System.EventHandler(this.point_6705acf4_cb20_495c_b5ef_f19a9f0a02ac_In);
            this.flow_06dead7e_44e4_4fde_ae3e_d8e687325f53_.F += new System.EventHandler(this.point_1b2ce748_02e8_4942_882e_4d322c87105c_In);
            this.flow_872b2b3c_bb10_46e3_ab5f_0e04434eaea9_.Triggered += new System.EventHandler(this.point_f7aa3ec7_012f_4d2c_9e11_a3fb4469a5e6_In);
            this.flow_ed502719_f012_4976_aeb6_77ac3ae639b8_.Triggered += new System.EventHandler(this.point_8c71a35d_67ec_4f57_a455_3362c02a842a_In);
            this.flow_a3c57bf0_902a_4edb_8017_0c4872ae5371_.Triggered += new System.EventHandler(this.point_ad7aace9_9d4b_4b56_94d2_26f25392544d_In);
            this.flow_ed502719_f012_4976_aeb6_77ac3ae639b8_.Triggered += new System.EventHandler(this.point_27e2e6fe_6601_4994_a9b9_1a21fc1b6981_In);
            this.flow_5521204b_38f2_497d_8e82_f2fb4be4b467_.Triggered += new System.EventHandler(this.point_de153eac_73de_41a3_829b_ba985986f6c1_In);
            this.flow_ed1422d3_4fd1_4090_ac38_4bf36dbac7f1_.Out += new System.EventHandler(this.point_dbf89789_b9d3_4471_b727_0fa4152b00b8_In);
            this.flow_8048d214_68ec_40c9_9e03_789d35fe42a3_.Triggered += new System.EventHandler(this.point_5be0efae_774c_46c9_9e25_09673403a4a1_In);
            // Second subscriber to the same handler, from the chandelier cord hover component.
            this.flow_0fc9658b_ab96_477d_b5e5_a1bbebb13718_.Out += new System.EventHandler(this.point_e79b0af3_6d31_429d_b58f_0db52e66e6b2_In);
            this.flow_d7a2f475_878c_4347_936f_58150ea38455_.Out += new System.EventHandler(this.point_e79b0af3_6d31_429d_b58f_0db52e66e6b2_In);
            this.flow_a7ad423c_9e2a_42dd_ad8a_5cf25950f6d6_.After += new System.EventHandler(this.point_09a2c915_fc48_485f_b1d1_6a6723b33378_In);
            this.flow_9c76af02_5ce1_444e_a664_e6016ae440f0_.Triggered += new System.EventHandler(this.point_a7ad423c_9e2a_42dd_ad8a_5cf25950f6d6_In);
            this.flow_3e2348eb_c9a4_4c7b_af21_8a2a94e721aa_.Out += new System.EventHandler(this.point_761e2330_d724_440f_985a_a829d082d1e7_In);
            this.flow_64d60ef5_216f_49e4_884d_7484bf60f31b_.Triggered += new System.EventHandler(this.point_7da60dd3_6060_409c_9c5e_8ea978b4a5b4_In);
            // From this line the hover Out events go to _Set handlers, one separate handler for
            // each component.
            this.flow_0c62e39f_7034_482d_be29_e0435715e4cc_.Out += new System.EventHandler(this.point_ec64f94e_7d70_4c5e_b26b_785e3705a5c3_Set);
            this.flow_df950a62_443b_455f_a32e_c94f77032851_.Out += new System.EventHandler(this.point_897d5ddd_98cc_426b_91a6_824f04483458_Set);
            this.flow_e2427b17_5816_4694_930e_da2c68346e4f_.After += new System.EventHandler(this.point_ee851fc4_905b_463e_bc0a_b5be438829c6_In);
            this.flow_fb545b30_63e4_4a14_9da1_ab4cec524d96_.Out += new System.EventHandler(this.point_69232628_c11e_4e5b_83d4_383244408bb4_Set);
            this.flow_a0088923_57db_48d8_b52e_d70fc0dc9838_.Out += new System.EventHandler(this.point_b5a30d70_1c47_41fd_a5f9_5dc232602ab4_Set);
            this.flow_ec130ff9_68d8_4f24_8710_fbdcbd482fb6_.Triggered += new System.EventHandler(this.point_c573223b_83a1_4c6c_91ca_59fa022aba8f_In);
            this.flow_461e83fc_cc66_4ba6_bd87_771ae02fba2d_.Triggered += new System.EventHandler(this.point_b3eb1dde_47f2_425e_aa8d_b37fd5f664d9_In);
            this.flow_f8217185_dc27_425a_9727_236d1870435e_.Out += new System.EventHandler(this.point_90383509_67fe_496b_85af_45c5ea4751b7_Set);
            this.flow_28485c31_ae13_4429_8c96_a20119f51bc4_.Triggered += new System.EventHandler(this.point_0687460e_272b_48bc_9ef1_0915c6186892_In);
            this.flow_48d4dd60_bc11_49b8_b87a_e885c37f4567_.Out += new System.EventHandler(this.point_f90dc615_fc97_4666_bf18_199f775d05fb_Set);
            this.flow_978ef43f_12ab_4469_8e33_9de292315ae4_.Out += new System.EventHandler(this.point_279e5ab6_7225_4a1a_a3f8_4a21b6f877de_Set);
            this.flow_4c814879_7ab6_4cca_8084_19aebd01375c_.Out += new System.EventHandler(this.point_1e9e4544_944c_4775_a315_cded02832341_Set);
            this.flow_b02b6c84_4b5b_4f25_b5c3_0c20c0a35661_.Out += new System.EventHandler(this.point_3003653d_647c_40ca_a50d_1cdba09c770a_Set);
            this.flow_850fd7f2_78b7_4421_bd8a_747f9330218a_.Out += new System.EventHandler(this.point_8fed251c_d579_412d_a3df_b83806d8ec0a_Set);
            this.flow_fed3ea59_90b9_4561_89be_ae814ce24448_.Out += new System.EventHandler(this.point_b7b7cd66_8550_4136_b8a9_79cf93d025ac_Set);
            this.flow_fe29163f_d1de_42f5_9ef7_c4ac5ecb62ca_.Out += new System.EventHandler(this.point_9e65e608_6974_4c22_b754_a1ece9e1d1c1_Set);
            this.flow_ecb61c62_c338_44a0_8fc0_751507db4ab4_.Out += new System.EventHandler(this.point_5ff9ad95_b89d_484b_9a3c_2d42efb757f7_Set);
            this.flow_bd0751bd_c33b_497d_88b5_67234b3769dc_.Out += new System.EventHandler(this.point_bc0fdf51_9c3e_4169_a617_b1cb6f0a83f3_Set);
            this.flow_15689713_1f8a_4623_b7fb_c669aed794f5_.Out += new System.EventHandler(this.point_99435009_3143_4a11_bef9_539ec77f6fc9_Set);
            // Loaded phase. Every node created with new is loaded here in creation order, and no
            // hover component from AddComponent is loaded. Running this phase after the
            // subscriptions means any event raised during a Loaded call already has its handlers
            // attached.
            this.flow_cdbfef40_6bec_4bff_9e1b_0df5e5e394eb_.Loaded();
            this.flow_dd4792c6_6230_4b93_ab50_0e50a5e52b8d_.Loaded();
            this.flow_f2f92912_304f_4f0b_a5d4_f457adf5935e_.Loaded();
            this.flow_09089083_40e1_4c0e_827d_6892b687f7a1_.Loaded();
            this.flow_805b3c30_b449_4b9a_bbb2_2da959e5747f_.Loaded();
            this.flow_923cf095_1452_4809_b2e3_442c5b6af455_.Loaded();
            this.flow_238073b4_71c0_477c_8054_080b740fd6ba_.Loaded();
            this.flow_17a9ea56_96fb_4967_aad0_18243232c274_.Loaded();
            this.flow_1fc0fe52_a0d1_4b06_a324_6879c04958e2_.Loaded();
            this.flow_713b98fc_e0cd_4005_8404_bf8ed02fd9d8_.Loaded();
            this.flow_c8180074_1711_4201_8cce_8c4b00a64713_.Loaded();
            // Direct call to a handler, passing null for both sender and EventArgs, so that
            // handler must not dereference either one. Its place in the sequence is fixed: the
            // nodes from cdbfef40 through c8180074 are already loaded and the rest are not.
            this.point_ddf51231_b0c9_4e25_8447_2d6eeb425914_Out(null, null);
            // Loading resumes after the direct call with the first SetSaveEnabled node.
            this.flow_0bd92abf_4193_4830_b464_cad831bcd7df_.Loaded();
            this.flow_a8edebe3_14f3_4524_9b8d_f63a1550b77f_.Loaded();
            this.flow_2e8b1dc4_7d86_4a5b_90ed_ac0e40f0fcdf_.Loaded();
            this.flow_3631dd94_e996_4921_8cf4_065bf1b141e4_.Loaded();
            this.flow_0afa44b9_c11c_4d8c_94e0_2c7be787e06d_.Loaded();
            this.flow_50a11690_b6b8_484c_8d24_215e8f835c88_.Loaded();
            this.flow_605e1f4f_f660_410a_ab57_2fb41d465c85_.Loaded();
            this.flow_3de7226f_e1d6_4381_bab8_adc9c93105e7_.Loaded();
            this.flow_2a0ffd87_20ef_400e_a0a3_0464e0f0b419_.Loaded();
            this.flow_cb5a6b3a_8605_40b1_88ba_8689142db498_.Loaded();
            this.flow_e669a04e_427d_4fa8_87a4_1c1a93ee6453_.Loaded();
            this.flow_adbc2323_ed6a_4515_bc7e_ff2678dd680e_.Loaded();
            this.flow_b5de2505_234f_471d_a9e8_b3f65f6aec0b_.Loaded();
            this.flow_c3b03002_eae2_4277_9d3a_901476534c74_.Loaded();
            this.flow_8297af7e_937a_4a35_86eb_2ee2818cabf9_.Loaded();
            this.flow_1348c6aa_0af5_41d1_a01d_0d6215329f1c_.Loaded();
            this.flow_c37bdbe1_d3ea_467b_ae62_88b5d6fbe027_.Loaded();
            this.flow_a699f04c_36cc_4686_a1ab_823783696e0b_.Loaded();
            this.flow_cfb0a737_d76e_4c84_8bca_b4343f94bd3a_.Loaded();
            this.flow_5d951bd7_c488_4ec0_95c6_b37b0afec98d_.Loaded();
            this.flow_981cba4e_1138_4160_8208_1804ae27cd8e_.Loaded();
            this.flow_09df03fc_6eb4_43c9_8e53_c283240bb11d_.Loaded();
            // LoadCheck nodes are loaded after their True and False subscriptions are in place.
            this.flow_28619bf3_7b98_40ca_9748_8671611c0c64_.Loaded();
            this.flow_16fdc198_b05c_430d_b055_4d376912c882_.Loaded();
            this.flow_9a1ec457_6beb_4aa6_be69_b4073bc23776_.Loaded();
            this.flow_9276ad7a_d8a8_451c_a5cd_dfbcb7a6fafb_.Loaded();
            // The FirstHello node is loaded in sequence, like any other node; its extra
            // constructor arguments do not change its place in the order.
            this.flow_e9ff0d73_c9f5_407f_b67f_dfcfc5a54366_.Loaded();
            this.flow_061ecf9c_4de0_419c_aa6f_76c8ce62bec4_.Loaded();
            this.flow_015b8023_21d5_4c1b_a05b_95259b66885c_.Loaded();
            this.flow_174fc4ac_4e38_4fda_a0a7_0577ff8a29d1_.Loaded();
            this.flow_3d003ee4_6615_4fe2_9ba5_acd77156cfc9_.Loaded();
            this.flow_89eb848c_4ab7_4deb_aa4e_39b508275bf1_.Loaded();
            this.flow_dd4bf9dc_ccc4_4a13_8bc1_b1c42503c3e5_.Loaded();
            this.flow_679b17e7_658d_4c9d_9dfe_d1e6b4170687_.Loaded();
            this.flow_b296d89e_3860_4646_b79d_22e7754611fb_.Loaded();
            this.flow_d274a4bd_0ec4_468c_adf3_82ad4dd44a14_.Loaded();
            this.flow_f688f59a_0c77_4624_a7a4_66784e20ec16_.Loaded();
            this.flow_9a5cabff_9294_4219_8093_30d514a00b9f_.Loaded();
            this.flow_a286ee33_72a6_4b2b_ac5d_ed78a254166b_.Loaded();
            this.flow_296b7859_438d_47c4_97e0_bdf179d00a01_.Loaded();
            this.flow_ca4370be_45af_4e4e_9647_26db5073d60c_.Loaded();
            this.flow_e2e8add9_1458_41b6_9067_3103c5fb7bac_.Loaded();
            this.flow_275be747_f933_4c4f_a3a1_0ab237552605_.Loaded();
            this.flow_ccca29e5_9164_4ffa_b050_5afdb82262ab_.Loaded();
            this.flow_b933007c_504e_4670_9f24_5e9cee0c9cbc_.Loaded();
            this.flow_b9ef119e_3227_4189_9bb0_02ffd833ecc5_.Loaded();
            this.flow_005cafff_bf00_43ca_b455_5393331e4d05_.Loaded();
            this.flow_7d402c81_f055_4bdc_bf09_077cb6e6aeaa_.Loaded();
            this.flow_aca309cb_0b21_4389_a65a_3f65e6862a4f_.Loaded();
            this.flow_780ab0a9_c301_460b_9e99_60a9f272f1b8_.Loaded();
            this.flow_e0856cd3_f0a4_49c5_80d5_1b369257096c_.Loaded();
            this.flow_554aa870_2f4d_42df_b30c_5f96d5a2522a_.Loaded();
            this.flow_2442d181_445a_4dac_b6b8_57a06e47c091_.Loaded();
            this.flow_c3101bc0_641e_4ac3_8938_bbd28f9454b3_.Loaded();
            this.flow_02279dd4_7cb9_41ed_b776_125bfbb06a82_.Loaded();
            this.flow_def1aca4_2ec4_47d2_993e_3ec69f456c4e_.Loaded();
            this.flow_30c9ea99_99ba_405d_af97_1654710fe9da_.Loaded();
            this.flow_a1c66004_2405_440e_9f76_d679c4f2b123_.Loaded();
            this.flow_ee3cf8cb_7a2a_48c0_84a0_398131e5f066_.Loaded();
            this.flow_65cc6203_872c_497f_a0b9_d3926b363250_.Loaded();
            this.flow_9e061aee_f72a_4b4a_b180_121b9e3e72eb_.Loaded();
            this.flow_44e74b09_b490_4e3b_9074_899acb2f7a92_.Loaded();
            this.flow_c6b56fcd_d877_4b5e_a96c_06d76b2c89ae_.Loaded();
            // Second direct handler call, also with null sender and null EventArgs. At this point
            // LoadCheck c6b56fcd is loaded, while Wait node 05f3ab09 and everything after it are
            // not.
            this.point_017b0a6c_5a45_4cab_949d_6a75cb025866_Out(null, null);
            this.flow_05f3ab09_8fb3_4eaa_9340_f933a2e14feb_.Loaded();
            // Second FirstHello node, loaded right after Wait node 05f3ab09.
            this.flow_8c4100d9_6bea_4ade_9617_3700959b2621_.Loaded();
            this.flow_7f51da0a_d7a6_4342_888c_96aca00b0100_.Loaded();
            this.flow_1db5fba8_1a5e_4868_9072_943f57c38135_.Loaded();
            // And node 06dead7e is loaded before its inputs 585d6097 and 8cf83de5, the same order
            // as the first And gate.
            this.flow_06dead7e_44e4_4fde_ae3e_d8e687325f53_.Loaded();
            this.flow_585d6097_2400_48d4_ac5b_e4f54283029c_.Loaded();
            this.flow_1b2ce748_02e8_4942_882e_4d322c87105c_.Loaded();
            this.flow_f7aa3ec7_012f_4d2c_9e11_a3fb4469a5e6_.Loaded();
            this.flow_872b2b3c_bb10_46e3_ab5f_0e04434eaea9_.Loaded();
            this.flow_8cf83de5_ad5b_48ce_917d_f9d552adceda_.Loaded();
            this.flow_ed502719_f012_4976_aeb6_77ac3ae639b8_.Loaded();
            this.flow_ad7aace9_9d4b_4b56_94d2_26f25392544d_.Loaded();
            this.flow_a3c57bf0_902a_4edb_8017_0c4872ae5371_.Loaded();
            this.flow_27e2e6fe_6601_4994_a9b9_1a21fc1b6981_.Loaded();
            this.flow_5521204b_38f2_497d_8e82_f2fb4be4b467_.Loaded();
            this.flow_dbf89789_b9d3_4471_b727_0fa4152b00b8_.Loaded();
            this.flow_8048d214_68ec_40c9_9e03_789d35fe42a3_.Loaded();
            this.flow_f20788c6_5eba_4170_b077_6d7154139043_.Loaded();
            this.flow_a7ad423c_9e2a_42dd_ad8a_5cf25950f6d6_.Loaded();
            this.flow_11cd6c08_66ca_4abc_9dce_366c24008159_.Loaded();
            this.flow_9c76af02_5ce1_444e_a664_e6016ae440f0_.Loaded();
            this.flow_64d60ef5_216f_49e4_884d_7484bf60f31b_.Loaded();
            this.flow_025bf35a_3ca2_4b3c_8789_e985c46fa820_.Loaded();
            this.flow_7da60dd3_6060_409c_9c5e_8ea978b4a5b4_.Loaded();
            // The nodes loaded from here on are the OutputString, Call and Concat2Strings nodes
            // created among the pulpit hover components, in their creation order.
            this.flow_1f5c0604_fd09_4db1_98ac_a7a3c7b9d7bf_.Loaded();
            this.flow_ee851fc4_905b_463e_bc0a_b5be438829c6_.Loaded();
            this.flow_8c8b175a_81cc_4c42_b4cd_94079b686333_.Loaded();
            this.flow_e2427b17_5816_4694_930e_da2c68346e4f_.Loaded();
            this.flow_dff5274b_3cb7_4df5_8af6_d8ffa98310d1_.Loaded();
            this.flow_99d7e03a_1160_4ace_94db_59e3e836162c_.Loaded();
            this.flow_6fd34549_a67a_4962_b5f6_b9e4484471b7_.Loaded();
            this.flow_b33a7d16_603c_4afa_9be0_f60d4ab75ea3_.Loaded();
            this.flow_ec130ff9_68d8_4f24_8710_fbdcbd482fb6_.Loaded();
            this.flow_c573223b_83a1_4c6c_91ca_59fa022aba8f_.Loaded();
            this.flow_b1808796_4a30_4d8d_a2a1_028631bfce0c_.Loaded();
            this.flow_461e83fc_cc66_4ba6_bd87_771ae02fba2d_.Loaded();
            // Propose 28485c31 is the last Loaded call. The wall and window hover components
            // created after it are never loaded in Init.
            this.flow_28485c31_ae13_4429_8c96_a20119f51bc4_.Loaded();
        }
    }
}
