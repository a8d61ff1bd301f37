/*
 * Builds the node graph for the Morgue_ExaminationRoom diagram on a given GameObject in three
 * fixed phases. First every node is created, then node events are subscribed to this class's
 * point_ handler methods, and finally each node built with new is loaded in creation order, with a
 * few handlers invoked directly between those loads. Hover nodes and one listener come from
 * AddComponent on the passed object, each paired with a sceneVar_ field and named at once. The
 * flow_ fields are the state the handlers share, and all wiring is done before the first Loaded
 * call, so any event a node raises while loading already has its handler attached.
 */
using UnityEngine;

namespace Melnoro.Script.Generated
{
    public partial class Diagram_c67a6bc5f9dcf5542bb3c86ad3f5424a : Context
    {
        /// <summary>
        /// The go argument is used only by the AddComponent calls; nodes built with new never
        /// receive it. Each AddComponent call reads its sceneVar_ field when it runs, so those
        /// fields must already hold their objects. Calling Init a second time would replace every
        /// flow_ field with fresh nodes, wire the handlers to those, and load them again.
        /// </summary>
        public override void Init(GameObject go)
        {
            // Instantiate all nodes.
            flow_c5c7d5a5_3519_4ebd_9a70_e7d3744f5a46_ = new PosScriptEvent_LoadCheck();
            flow_913e86f8_d4bb_4f19_b37f_8deae473d9a0_ = new PosScriptEvent_LoadCheck();
            // SetSaveEnabled nodes take no constructor arguments. Like every node built with new,
            // each one gets exactly one Loaded call, in the same relative order as its creation
            // here.
            flow_2093f253_5a53_4265_a96c_1b17264ccfa1_ = new PosScriptMainMenu_SetSaveEnabled();
            flow_9b10c279_33bc_457a_b0a1_d32e6be28e7e_ = new PosScriptMainMenu_SetSaveEnabled();
            // AddComponent receives the target object and the scene variable paired with this
            // hover node. The result is kept in a field so its Out event can be wired below.
            // Unlike nodes built with new, hover nodes get no Loaded call in the load phase.
            flow_94795dae_247d_4609_945f_b61000a74628_ = AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_AntiquesInteraction);
            // Every AddComponent result gets SetDiagramName right after creation. The literal is
            // the same one passed to each topic constructor in this method, and all of them are
            // identical.
            flow_94795dae_247d_4609_945f_b61000a74628_.SetDiagramName("Morgue_ExaminationRoom");
            // Each Propose node created here has its Triggered event wired below. Most go to an
            // _In handler, a few go to a _Set handler, and one Propose feeds two handlers.
            flow_9b1b0070_c3fe_4544_aa02_c82ea2c1646f_ = new PosScriptAw_Propose();
            // Build nodes have no event of their own wired here. For most of them, a hover node's
            // Out event goes to a handler whose name carries the Build node's identifier. For
            // example, the AntiquesInteraction hover just above feeds point_c2273f06..._In, which
            // matches this node.
            flow_c2273f06_9757_4f31_a723_23bf13085da7_ = new PosScriptAw_Build();
            flow_8b3579d7_7d49_4609_a628_dc650f80f5ce_ = new PosScriptAw_Propose();
            // AddItem nodes are built without arguments. Each is loaded once, in creation order,
            // with the other nodes built with new.
            flow_087eaded_2575_4dd0_9c45_569405e8a45e_ = new PosScriptInv_AddItem();
            flow_10359abe_3d83_405b_97d3_e760e557900e_ = new PosScriptAw_Propose();
            flow_95e15ab1_e6aa_40bc_9a82_7e5497d11c05_ = new PosScriptAw_Build();
            // The ToolsInteraction hover's Out goes to the handler named after the 95e15ab1 Build
            // node created a few statements later.
            flow_0b281f8a_bff0_4f33_9d6c_1b4fbe916d73_ = AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_ToolsInteraction);
            flow_0b281f8a_bff0_4f33_9d6c_1b4fbe916d73_.SetDiagramName("Morgue_ExaminationRoom");
            flow_770cfd65_2781_4a1a_a3da_5b92e9e7128e_ = new PosScriptAw_Propose();
            // The BodyRack hover feeds the handler named after the abf307dd Build node. The scene
            // variable name is used exactly as the field spells it.
            flow_884cb617_74a3_4bc3_87d7_85ad01672839_ = AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_BodyRack_Interactin);
            flow_884cb617_74a3_4bc3_87d7_85ad01672839_.SetDiagramName("Morgue_ExaminationRoom");
            flow_abf307dd_dd56_462d_a967_d0ab3c76cbad_ = new PosScriptAw_Build();
            flow_e6fc3299_55a0_485b_82ac_16ecb04be1b1_ = new PosScriptAw_Propose();
            flow_5ac5e564_f934_424a_b4ad_ac11bfbf74d8_ = new PosScriptAw_Propose();
            flow_12c29af1_99ea_4af0_bfd1_9a1b70db3ca2_ = new PosScriptAw_Build();
            // The DeskInteraction hover feeds the handler named after the 12c29af1 Build node.
            flow_3ceff51d_6e85_40c1_aa6e_5738fbe1979d_ = AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_DeskInteraction);
            flow_3ceff51d_6e85_40c1_aa6e_5738fbe1979d_.SetDiagramName("Morgue_ExaminationRoom");
            flow_05528722_d141_4f8b_8cb2_df742bdd2dc3_ = new PosScriptMainMenu_SetSaveEnabled();
            flow_35e614e1_676b_46f7_a008_693c73c96a86_ = new PosScriptAw_Propose();
            // The Gurney1 and Gurney2 hovers both have their Out events wired to the same handler,
            // the one named after the 1862230f Build node. Either hover therefore leads into one
            // shared path.
            flow_f93accde_c69a_4220_b8ce_7847a79662a5_ = AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_Gurney1Interaction);
            flow_f93accde_c69a_4220_b8ce_7847a79662a5_.SetDiagramName("Morgue_ExaminationRoom");
            flow_1862230f_7ba1_4cb2_a556_6396e3d26ed1_ = new PosScriptAw_Build();
            flow_bad4d035_9173_4cdf_9769_4525ff94a0b6_ = new PosScriptAw_Propose();
            flow_890e4656_c902_495a_b88f_b4b53351a7e8_ = AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_Gurney2Interaction);
            flow_890e4656_c902_495a_b88f_b4b53351a7e8_.SetDiagramName("Morgue_ExaminationRoom");
            // FirstHello receives this diagram, the diagram name and a string equal to its own
            // field identifier with hyphens instead of underscores. For example, field
            // dc84166a_61d4_432a_b551_57504087c983 gets "dc84166a-61d4-432a-b551-57504087c983".
            // Every topic node built with arguments in this method follows that pattern.
            flow_dc84166a_61d4_432a_b551_57504087c983_ = new PosScriptTopic_FirstHello(this, @"Morgue_ExaminationRoom", @"dc84166a-61d4-432a-b551-57504087c983");
            flow_a0a11ab9_cbb3_463e_b7c7_96d8fa0162cd_ = new PosScriptAw_Propose();
            // The Elevator hover feeds the handler named after the ac940cd6 Build node.
            flow_2eb558f6_06f6_484c_8634_8be2b90aa328_ = AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_ElevatorInteraction);
            flow_2eb558f6_06f6_484c_8634_8be2b90aa328_.SetDiagramName("Morgue_ExaminationRoom");
            flow_ac940cd6_1b81_462d_97db_583db74e23ec_ = new PosScriptAw_Build();
            flow_fdd49915_7000_4e2b_a3d0_2d08f9014956_ = new PosScriptAw_Propose();
            flow_a6bf2680_4949_4707_8df6_efc2e100d256_ = new PosScriptInv_AddItem();
            flow_941336ce_68eb_42ff_9a53_dc60f28ece45_ = new PosScriptAw_Build();
            flow_42743186_370e_4f5c_b68f_952284fd109c_ = new PosScriptAw_Propose();
            // The TapeRecorder hover feeds the handler named after the 941336ce Build node.
            flow_2609ba9b_b126_4da7_a848_1684bb9863b7_ = AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_TapeRecorderInteraction);
            flow_2609ba9b_b126_4da7_a848_1684bb9863b7_.SetDiagramName("Morgue_ExaminationRoom");
            flow_6515b042_26d8_47bc_9ee0_7e1bd96bd846_ = new PosScriptCon_OrBools();
            flow_79844305_b5b1_4c88_870b_5974ebe871bf_ = new PosScriptTopic_FirstHello(this, @"Morgue_ExaminationRoom", @"79844305-b5b1-4c88-870b-5974ebe871bf");
            // The PhonePic hover's Out event is wired to two handlers below. The first is named
            // after the 44b4c715 Build node, and the second is point_d1f26659..._In.
            flow_8f858508_d04a_469a_bc97_652aeba02663_ = AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_PhonePicInteraction);
            flow_8f858508_d04a_469a_bc97_652aeba02663_.SetDiagramName("Morgue_ExaminationRoom");
            flow_6c0c056f_39a0_4a88_ad08_c4ec869b5d0f_ = new PosScriptAw_Propose();
            flow_44b4c715_66ec_4248_9048_8ed2bee66cc4_ = new PosScriptAw_Build();
            // This ProposeUseItem node's Triggered event feeds point_6347613a..._In on its own.
            // The later ProposeUseItem nodes are wired in pairs that share a handler.
            flow_9dee632b_f765_4e7b_84b5_ef3c47c62567_ = new PosScriptAw_ProposeUseItem();
            // The BodyInteraction hover feeds the handler named after the 6e267867 Build node.
            flow_1b778a6a_c35d_4f03_82ba_f7d624279e4b_ = AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_BodyInteraction);
            flow_1b778a6a_c35d_4f03_82ba_f7d624279e4b_.SetDiagramName("Morgue_ExaminationRoom");
            flow_6e267867_a823_4420_9913_de32e34e2401_ = new PosScriptAw_Build();
            flow_5973b176_81da_4ccd_8cfa_03ae44902efe_ = new PosScriptAw_Propose();
            flow_2f6d6ef2_7f66_4b65_8900_8a55ea425d41_ = new PosScriptAw_Propose();
            flow_7d8460a2_c3d5_4865_bb0d_c632e18e1318_ = new PosScriptTopic_FirstHello(this, @"Morgue_ExaminationRoom", @"7d8460a2-c3d5-4865-bb0d-c632e18e1318");
            flow_39d163e3_0da4_46f4_b544_bfbad26b8ba6_ = new PosScriptAw_Propose();
            // The Body_Eyes hover feeds the handler named after the 5a6de6a3 Build node.
            flow_12c7671b_57da_47ec_84bc_25e921d9f8b6_ = AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_Body_EyesInteraction);
            flow_12c7671b_57da_47ec_84bc_25e921d9f8b6_.SetDiagramName("Morgue_ExaminationRoom");
            flow_6a968aeb_1952_4e70_a202_b8eddaa3b78b_ = new PosScriptAw_Propose();
            flow_5a6de6a3_9e33_4d0c_bbcc_ac62439632ac_ = new PosScriptAw_Build();
            flow_7fda73e3_28ac_4fd1_837f_67afdbe61fd4_ = new PosScriptAw_Propose();
            // The Body_LeftHand and Body_RightHand hovers are wired below to one shared handler,
            // the one named after the 1da118c3 Build node.
            flow_a37c1e87_2385_4c39_be70_6fcca794b11f_ = AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_Body_LeftHandInteraction);
            flow_a37c1e87_2385_4c39_be70_6fcca794b11f_.SetDiagramName("Morgue_ExaminationRoom");
            flow_1da118c3_7d78_4cee_92c7_82180e7f6cbb_ = new PosScriptAw_Build();
            flow_912fd587_7121_40d2_ae31_ff2174ba5342_ = new PosScriptAw_Propose();
            flow_7259c825_9364_46b2_a894_ce0ae099e30a_ = AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_Body_RightHandInteraction);
            flow_7259c825_9364_46b2_a894_ce0ae099e30a_.SetDiagramName("Morgue_ExaminationRoom");
            flow_77ff64c4_2d2f_4a88_a30f_2f9de8833345_ = new PosScriptAw_Propose();
            flow_e173737d_ab60_467d_aeca_92440b3b0392_ = new PosScriptAw_Build();
            // The Body_Neck hover feeds the handler named after the e173737d Build node.
            flow_7c770b4c_6cf1_466f_9bab_85507fc96e4e_ = AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_Body_NeckInteraction);
            flow_7c770b4c_6cf1_466f_9bab_85507fc96e4e_.SetDiagramName("Morgue_ExaminationRoom");
            // Like the other FirstHello nodes, this one has no event of its own wired. It is
            // reached from Propose 4f8aed97, whose Triggered event calls the handler carrying this
            // node's identifier.
            flow_800c0014_8459_4cae_ac83_637d384d0347_ = new PosScriptTopic_FirstHello(this, @"Morgue_ExaminationRoom", @"800c0014-8459-4cae-ac83-637d384d0347");
            flow_4f8aed97_b781_4210_b26c_fdc6ac5bffbc_ = new PosScriptAw_Propose();
            // The Body_Tattoo hover feeds the handler named after the b363bf2c Build node.
            flow_01a94315_bc16_4b17_b446_a4a246fc9a27_ = AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_Body_TattooInteraction);
            flow_01a94315_bc16_4b17_b446_a4a246fc9a27_.SetDiagramName("Morgue_ExaminationRoom");
            flow_b363bf2c_74d4_4c7a_9c55_ca391762c742_ = new PosScriptAw_Build();
            flow_5b597965_587b_4d8e_a7ba_cdacecc60a37_ = new PosScriptAw_Propose();
            // This node and e55adac8, created two statements later, share the handler
            // point_249b8aee..._In. Both Triggered events therefore end in the same place.
            flow_2aa99076_1672_4e5d_99bd_b26e8d210d7d_ = new PosScriptAw_ProposeUseItem();
            flow_d1bb5954_37b8_4437_b492_cef61fc537c3_ = new PosScriptInv_AddItem();
            flow_e55adac8_a857_44ed_ad43_a924a29c4753_ = new PosScriptAw_ProposeUseItem();
            // The Body_Face hover feeds the handler named after the 6fa222fd Build node.
            flow_27dd706b_3d46_44e9_a97b_ff2f8798eec3_ = AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_Body_FaceInteraction);
            flow_27dd706b_3d46_44e9_a97b_ff2f8798eec3_.SetDiagramName("Morgue_ExaminationRoom");
            flow_c596134c_d601_4723_ba3e_eeb2b1c91fbb_ = new PosScriptAw_Propose();
            flow_6fa222fd_1bce_43ce_ad23_daad2ef0d0ad_ = new PosScriptAw_Build();
            // This node and 9a6a7f34 form the second pair of ProposeUseItem nodes sharing one
            // handler, point_db7be840..._In.
            flow_2116c1d4_43c5_4d66_92d7_0b8229ff6a0f_ = new PosScriptAw_ProposeUseItem();
            flow_36c5d23c_a73a_4667_8667_d57c1bf2dd62_ = new PosScriptInv_AddItem();
            flow_9a6a7f34_5bb7_4587_9010_4f3812499787_ = new PosScriptAw_ProposeUseItem();
            flow_fb095c6b_6cd8_4ebf_a036_62b174d57d26_ = new PosScriptAw_Propose();
            flow_93699068_3399_465d_9796_120b6f77fa4a_ = new PosScriptAw_Build();
            // AddAndShow is built with the same three arguments as FirstHello. Unlike the
            // FirstHello nodes, every AddAndShow node has its own Triggered event wired below,
            // each to a different handler.
            flow_255b7cc6_1a6d_401b_bf80_fdb93735e06b_ = new PosScriptTopic_AddAndShow(this, @"Morgue_ExaminationRoom", @"255b7cc6-1a6d-401b-bf80-fdb93735e06b");
            // Topic_Show nodes are built without arguments, unlike AddAndShow and FirstHello, so
            // they carry no diagram name or identifier string.
            flow_496745f0_78e1_4657_9259_729457c8497b_ = new PosScriptTopic_Show();
            flow_3d0a48cc_153f_40b6_93a1_b2bbd30bedff_ = new PosScriptAw_Propose();
            // The Body_Protuberance hover feeds the handler named after the 93699068 Build node.
            flow_628f07d8_044a_4e3b_82dd_5d3a5692add5_ = AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_Body_ProtuberanceInteraction);
            flow_628f07d8_044a_4e3b_82dd_5d3a5692add5_.SetDiagramName("Morgue_ExaminationRoom");
            flow_87066040_9fc6_4e44_897e_cfdf2ea1f59a_ = new PosScriptTopic_AddAndShow(this, @"Morgue_ExaminationRoom", @"87066040-9fc6-4e44-897e-cfdf2ea1f59a");
            flow_ed340b6d_abd0_48b8_ae52_8fd7a60f5e3a_ = new PosScriptTopic_AddAndShow(this, @"Morgue_ExaminationRoom", @"ed340b6d-abd0-48b8-ae52-8fd7a60f5e3a");
            flow_deaddd71_c063_4b9f_bdbf_f69cc99ea966_ = new PosScriptAw_Propose();
            flow_0c38b889_26b9_469f_af3c_f26589c505a5_ = new PosScriptTopic_AddAndShow(this, @"Morgue_ExaminationRoom", @"0c38b889-26b9-469f-af3c-f26589c505a5");
            flow_f5f4c7fe_85da_47c6_8fcd_6663f2fb6ed1_ = new PosScriptTopic_Show();
            flow_029c4131_7cda_4c60_9b70_4a0f1b7b8a31_ = new PosScriptTopic_AddAndShow(this, @"Morgue_ExaminationRoom", @"029c4131-7cda-4c60-9b70-4a0f1b7b8a31");
            flow_585bab4a_9dc8_43da_b3e3_8c063f265b24_ = new PosScriptTopic_AddAndShow(this, @"Morgue_ExaminationRoom", @"585bab4a-9dc8-43da-b3e3-8c063f265b24");
            // This FirstHello node is reached through Propose a72c033c, whose Triggered event
            // calls the handler named after it.
            flow_81af1469_0f32_42ad_8de2_f483d799f4e7_ = new PosScriptTopic_FirstHello(this, @"Morgue_ExaminationRoom", @"81af1469-0f32-42ad-8de2-f483d799f4e7");
            flow_a72c033c_0576_4100_8599_37ce18d4fff1_ = new PosScriptAw_Propose();
            flow_7db8a1cc_0043_4326_865a_28ecf74c0ce2_ = new PosScriptAw_Build();
            // The Gallagher hover's Out goes to point_d9ae5a26..._In. That identifier belongs to
            // no node created in this method.
            flow_c74d8196_1916_4228_8083_37277aec3f20_ = AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_GallagherInteraction);
            flow_c74d8196_1916_4228_8083_37277aec3f20_.SetDiagramName("Morgue_ExaminationRoom");
            // Topic_Clear is built without arguments and is loaded between the 7db8a1cc Build node
            // and the cdcdc1ef AddAndShow node.
            flow_c2287563_d68f_44d3_a715_ffc8078c766f_ = new PosScriptTopic_Clear();
            flow_cdcdc1ef_e507_4095_a0ce_71bd6f953fcf_ = new PosScriptTopic_AddAndShow(this, @"Morgue_ExaminationRoom", @"cdcdc1ef-e507-4095-a0ce-71bd6f953fcf");
            flow_227102c7_509b_4a3a_963d_87b697db0f5d_ = new PosScriptTopic_AddAndShow(this, @"Morgue_ExaminationRoom", @"227102c7-509b-4a3a-963d-87b697db0f5d");
            flow_6ea3b606_2c4c_401e_83b9_2e52e78d1743_ = new PosScriptAw_Propose();
            flow_c836ebd0_7b23_4f5a_a227_a569df36e8ef_ = new PosScriptTopic_AddAndShow(this, @"Morgue_ExaminationRoom", @"c836ebd0-7b23-4f5a-a227-a569df36e8ef");
            flow_5fb1dc80_6af3_4e34_b52d_e504f4789c73_ = new PosScriptTopic_Show();
            // Subroutine_Add's Triggered event goes to point_10713758..._In. It is the last node
            // loaded before the direct call to point_ec4ca142.
            flow_d322f4ea_d953_4219_b285_93c499abd466_ = new PosScriptSubroutine_Add();
            flow_7cf8becd_d285_41b3_b1d6_a927e24a711f_ = new PosScriptMainMenu_SetSaveEnabled();
            flow_3ee23376_1eac_4e4c_83be_ae1ca2e33762_ = new PosScriptCellphone_Dismiss();
            flow_9285e261_5f4f_4bb6_af79_4dc26e69d8fe_ = new PosScriptMainMenu_SetSaveEnabled();
            // The PhonePicExit hover feeds a _Set handler rather than an _In one. The exit-closeup
            // hovers for GallagherArea and Cart_BehindGallagher do the same, while the other
            // exit-closeup hovers use _In handlers.
            flow_db1311a0_3471_4d6f_8b04_597cefa9bdc9_ = AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_PhonePicExitInteraction);
            flow_db1311a0_3471_4d6f_8b04_597cefa9bdc9_.SetDiagramName("Morgue_ExaminationRoom");
            flow_c7cc76d2_7090_4ce4_b8bf_fca4b25f7966_ = new PosScriptMainMenu_SetSaveEnabled();
            flow_1bc9b05d_b31a_42c7_9b1a_73ade4409bdd_ = new PosScriptAw_Propose();
            // The MetalCart hover feeds the handler named after the 1cda77d2 Build node, and
            // Propose 96151217 feeds a _Set handler.
            flow_4a40874c_d258_4ce5_9fde_e7dacfd6692f_ = AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_MetalCartInteration);
            flow_4a40874c_d258_4ce5_9fde_e7dacfd6692f_.SetDiagramName("Morgue_ExaminationRoom");
            flow_1cda77d2_bb74_4948_898a_d52a8347fee8_ = new PosScriptAw_Build();
            flow_96151217_17fb_42ac_8fdf_b887ba2b7504_ = new PosScriptAw_Propose();
            flow_8a297032_c210_4039_9914_640f243f1497_ = new PosScriptAw_Build();
            // The GallagherArea hover feeds the handler named after the 8a297032 Build node. That
            // Build node is the last one loaded before two direct handler calls.
            flow_e1a79544_e036_419f_9de7_54d4791356d2_ = AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_GallagherAreaInteraction);
            flow_e1a79544_e036_419f_9de7_54d4791356d2_.SetDiagramName("Morgue_ExaminationRoom");
            flow_8689f16b_ac48_4b2f_b984_b57a8b0ad092_ = AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_ExitCloseupButton_GallagherArea);
            flow_8689f16b_ac48_4b2f_b984_b57a8b0ad092_.SetDiagramName("Morgue_ExaminationRoom");
            flow_0c5315d9_54f0_41a2_af50_b1fab131c876_ = AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_ExitCloseupButtonBodyCloseUo);
            flow_0c5315d9_54f0_41a2_af50_b1fab131c876_.SetDiagramName("Morgue_ExaminationRoom");
            flow_60c9a502_f9da_4d78_bdf7_1674f0c80f25_ = AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_ExitCloseupButtonCart);
            flow_60c9a502_f9da_4d78_bdf7_1674f0c80f25_.SetDiagramName("Morgue_ExaminationRoom");
            flow_203e4b42_ec0b_43ad_97fe_b48d1ae99111_ = AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_ExitCloseupButtonCart_BehindGallagher);
            flow_203e4b42_ec0b_43ad_97fe_b48d1ae99111_.SetDiagramName("Morgue_ExaminationRoom");
            // SetPostCognition is built without arguments. Its Triggered event goes to
            // point_8f97a799..._In, and it is the last node in the load sequence.
            flow_6a413352_3658_410f_84c2_919e5a00147c_ = new PosScriptCognition_SetPostCognition();
            // This listener is bound to the object GallagherAreaInteraction (a second field). It
            // reacts to vision events raised in the scene.
            flow_696147d9_48a9_4dfb_9758_96d34f24f9ad_ = AddComponent<PosScriptCognition_PostCognitionListener>(go, sceneVar_GallagherAreaInteraction_2);
            flow_696147d9_48a9_4dfb_9758_96d34f24f9ad_.SetDiagramName("Morgue_ExaminationRoom");
            // The BodyWound exit-closeup hover is the last component created. Its Out event goes
            // to point_7bfe2a2e..._In.
            flow_716956e5_b03d_42aa_b249_53c7aa3f4b70_ = AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_ExitCloseupButtonBodyWound);
            flow_716956e5_b03d_42aa_b249_53c7aa3f4b70_.SetDiagramName("Morgue_ExaminationRoom");

            // Connect events to event handlers.
            flow_c5c7d5a5_3519_4ebd_9a70_e7d3744f5a46_.False += point_ff52aaf7_bd70_4675_b6c1_5034a3afa765_In;
            flow_913e86f8_d4bb_4f19_b37f_8deae473d9a0_.True += point_e057aee6_5f57_45e2_a39e_308be46d0af1_In;
            // A Propose node's Triggered event goes to a handler whose identifier matches no node
            // here. This is the usual shape for Propose wiring.
            flow_9b1b0070_c3fe_4544_aa02_c82ea2c1646f_.Triggered += point_33e0be70_321c_45df_93ac_c6075e56b83d_In;
            // Hover Out events are wired with +=, so each line adds one handler. A node whose
            // event is wired twice calls both handlers.
            flow_94795dae_247d_4609_945f_b61000a74628_.Out += point_c2273f06_9757_4f31_a723_23bf13085da7_In;
            flow_8b3579d7_7d49_4609_a628_dc650f80f5ce_.Triggered += point_c1b265aa_9df2_440b_848d_c75c9340aa51_In;
            flow_0b281f8a_bff0_4f33_9d6c_1b4fbe916d73_.Out += point_95e15ab1_e6aa_40bc_9a82_7e5497d11c05_In;
            flow_10359abe_3d83_405b_97d3_e760e557900e_.Triggered += point_78f7a6ca_85de_482f_a5ed_2638033a3c18_In;
            flow_770cfd65_2781_4a1a_a3da_5b92e9e7128e_.Triggered += point_e7bc7212_00b6_4e18_ae16_c26bddfcdb1f_In;
            flow_884cb617_74a3_4bc3_87d7_85ad01672839_.Out += point_abf307dd_dd56_462d_a967_d0ab3c76cbad_In;
            flow_e6fc3299_55a0_485b_82ac_16ecb04be1b1_.Triggered += point_0a22b88d_e7a7_4a8f_a12b_d5c26decdce8_In;
            flow_5ac5e564_f934_424a_b4ad_ac11bfbf74d8_.Triggered += point_57acab60_3d77_42ac_b2b1_97b8364dfe48_In;
            flow_3ceff51d_6e85_40c1_aa6e_5738fbe1979d_.Out += point_12c29af1_99ea_4af0_bfd1_9a1b70db3ca2_In;
            flow_35e614e1_676b_46f7_a008_693c73c96a86_.Triggered += point_223403dd_8a2d_49f8_9f53_cd10ca9b7d7e_In;
            // This is the second subscription to the same handler. Both gurney hovers now reach
            // point_1862230f..._In.
            flow_f93accde_c69a_4220_b8ce_7847a79662a5_.Out += point_1862230f_7ba1_4cb2_a556_6396e3d26ed1_In;
            flow_890e4656_c902_495a_b88f_b4b53351a7e8_.Out += point_1862230f_7ba1_4cb2_a556_6396e3d26ed1_In;
            flow_bad4d035_9173_4cdf_9769_4525ff94a0b6_.Triggered += point_50dafc56_2244_4d11_9010_09547aa50f8b_In;
            // This Propose feeds a _Set handler, as do deaddd71, 1bc9b05d and 96151217 further
            // down.
            flow_a0a11ab9_cbb3_463e_b7c7_96d8fa0162cd_.Triggered += point_0beb3575_b0fa_4dab_bdc2_b13380fbbb8a_Set;
            flow_2eb558f6_06f6_484c_8634_8be2b90aa328_.Out += point_ac940cd6_1b81_462d_97db_583db74e23ec_In;
            flow_fdd49915_7000_4e2b_a3d0_2d08f9014956_.Triggered += point_8a4f0d42_0910_4eb8_b757_262ac1cdef39_In;
            flow_2609ba9b_b126_4da7_a848_1684bb9863b7_.Out += point_941336ce_68eb_42ff_9a53_dc60f28ece45_In;
            flow_42743186_370e_4f5c_b68f_952284fd109c_.Triggered += point_4cb9e89d_7307_4a78_8a92_6666fd52ac10_In;
            // The first of two handlers on the PhonePic hover's Out event. For a field-like event,
            // handlers run in the order they were added, so this one runs before point_d1f26659.
            flow_8f858508_d04a_469a_bc97_652aeba02663_.Out += point_44b4c715_66ec_4248_9048_8ed2bee66cc4_In;
            flow_6c0c056f_39a0_4a88_ad08_c4ec869b5d0f_.Triggered += point_798d046a_cadd_48d3_a2f1_5f61bed61d10_In;
            // The second handler on the same PhonePic Out event. It is added after the Build-named
            // handler, so with default event behavior it runs second.
            flow_8f858508_d04a_469a_bc97_652aeba02663_.Out += point_d1f26659_7c28_437c_9cc2_6740369b8b54_In;
            flow_9dee632b_f765_4e7b_84b5_ef3c47c62567_.Triggered += point_6347613a_9bce_4b70_a2ab_0580810592be_In;
            flow_5973b176_81da_4ccd_8cfa_03ae44902efe_.Triggered += point_1175ee07_4265_4d7d_b612_f9ca686083ff_In;
            flow_1b778a6a_c35d_4f03_82ba_f7d624279e4b_.Out += point_6e267867_a823_4420_9913_de32e34e2401_In;
            flow_2f6d6ef2_7f66_4b65_8900_8a55ea425d41_.Triggered += point_e9e2ee62_bd37_4d0f_a988_d36a1419bd87_In;
            flow_39d163e3_0da4_46f4_b544_bfbad26b8ba6_.Triggered += point_e43b343f_482c_4f0d_ac8f_122d5376132f_In;
            flow_6a968aeb_1952_4e70_a202_b8eddaa3b78b_.Triggered += point_e5ce011d_06e3_4d02_aa90_5e922470c0de_In;
            flow_12c7671b_57da_47ec_84bc_25e921d9f8b6_.Out += point_5a6de6a3_9e33_4d0c_bbcc_ac62439632ac_In;
            flow_7fda73e3_28ac_4fd1_837f_67afdbe61fd4_.Triggered += point_46f3a3ea_c762_42a4_b3b7_ab7cfc2bcfd1_In;
            // Left-hand and right-hand hover Out events both go to point_1da118c3..._In.
            flow_a37c1e87_2385_4c39_be70_6fcca794b11f_.Out += point_1da118c3_7d78_4cee_92c7_82180e7f6cbb_In;
            flow_7259c825_9364_46b2_a894_ce0ae099e30a_.Out += point_1da118c3_7d78_4cee_92c7_82180e7f6cbb_In;
            flow_912fd587_7121_40d2_ae31_ff2174ba5342_.Triggered += point_3f6f0758_9ed4_48e0_9cad_35b0db855773_In;
            flow_77ff64c4_2d2f_4a88_a30f_2f9de8833345_.Triggered += point_7ce2eaf2_9020_4ce8_8c50_250a749cf9f7_In;
            flow_7c770b4c_6cf1_466f_9bab_85507fc96e4e_.Out += point_e173737d_ab60_467d_aeca_92440b3b0392_In;
            // Propose 4f8aed97 gets two handlers on Triggered. The first carries the identifier of
            // the 800c0014 FirstHello node, and the second is point_f3c33b8b..._In.
            flow_4f8aed97_b781_4210_b26c_fdc6ac5bffbc_.Triggered += point_800c0014_8459_4cae_ac83_637d384d0347_In;
            flow_4f8aed97_b781_4210_b26c_fdc6ac5bffbc_.Triggered += point_f3c33b8b_8556_44ba_bc89_278644c5eadf_In;
            flow_01a94315_bc16_4b17_b446_a4a246fc9a27_.Out += point_b363bf2c_74d4_4c7a_9c55_ca391762c742_In;
            flow_5b597965_587b_4d8e_a7ba_cdacecc60a37_.Triggered += point_f92d1c55_6eba_48a8_a751_a3f2611fada6_In;
            // The two ProposeUseItem nodes 2aa99076 and e55adac8 share this handler.
            flow_2aa99076_1672_4e5d_99bd_b26e8d210d7d_.Triggered += point_249b8aee_2af8_434d_9708_d9051ff60785_In;
            flow_e55adac8_a857_44ed_ad43_a924a29c4753_.Triggered += point_249b8aee_2af8_434d_9708_d9051ff60785_In;
            flow_c596134c_d601_4723_ba3e_eeb2b1c91fbb_.Triggered += point_e3dcf9ef_8f92_4442_a551_d2a0bd5b1d6e_In;
            flow_27dd706b_3d46_44e9_a97b_ff2f8798eec3_.Out += point_6fa222fd_1bce_43ce_ad23_daad2ef0d0ad_In;
            // The two ProposeUseItem nodes 2116c1d4 and 9a6a7f34 share point_db7be840..._In.
            flow_2116c1d4_43c5_4d66_92d7_0b8229ff6a0f_.Triggered += point_db7be840_79ac_40b3_a2d3_92bbfcf79365_In;
            flow_9a6a7f34_5bb7_4587_9010_4f3812499787_.Triggered += point_db7be840_79ac_40b3_a2d3_92bbfcf79365_In;
            flow_255b7cc6_1a6d_401b_bf80_fdb93735e06b_.Triggered += point_5e885b68_809f_42ad_80c4_2bb852d0fddd_In;
            flow_fb095c6b_6cd8_4ebf_a036_62b174d57d26_.Triggered += point_5668aed7_861a_4d14_99e2_c69402638847_In;
            flow_628f07d8_044a_4e3b_82dd_5d3a5692add5_.Out += point_93699068_3399_465d_9796_120b6f77fa4a_In;
            flow_87066040_9fc6_4e44_897e_cfdf2ea1f59a_.Triggered += point_5ba33c84_fdec_4620_a405_85bb9a1d2a79_In;
            flow_3d0a48cc_153f_40b6_93a1_b2bbd30bedff_.Triggered += point_553d2e23_ad94_4639_9653_9f7fa0c50d52_In;
            flow_ed340b6d_abd0_48b8_ae52_8fd7a60f5e3a_.Triggered += point_5c46ee17_34f4_49d6_be97_f0ac57c21985_In;
            flow_deaddd71_c063_4b9f_bdbf_f69cc99ea966_.Triggered += point_4b39c9c9_1733_4aaf_b94d_78803cf9cf56_Set;
            flow_0c38b889_26b9_469f_af3c_f26589c505a5_.Triggered += point_c6d280d9_a555_4683_8d2c_a162221e157b_In;
            flow_029c4131_7cda_4c60_9b70_4a0f1b7b8a31_.Triggered += point_0d5d2293_fbf6_4ce3_8921_147241ba3f46_In;
            flow_585bab4a_9dc8_43da_b3e3_8c063f265b24_.Triggered += point_3fbbcfb0_2c50_444e_9508_c387a5874116_In;
            // The Gallagher hover is the one hover whose handler identifier matches no node
            // created above.
            flow_c74d8196_1916_4228_8083_37277aec3f20_.Out += point_d9ae5a26_9148_405a_af2a_5d7aefba51a3_In;
            flow_a72c033c_0576_4100_8599_37ce18d4fff1_.Triggered += point_81af1469_0f32_42ad_8de2_f483d799f4e7_In;
            flow_227102c7_509b_4a3a_963d_87b697db0f5d_.Triggered += point_89e479a0_9c70_4b66_b40b_e7826138a043_In;
            flow_cdcdc1ef_e507_4095_a0ce_71bd6f953fcf_.Triggered += point_e63d9e56_7073_46b9_8c82_68971de6e3bb_In;
            flow_c836ebd0_7b23_4f5a_a227_a569df36e8ef_.Triggered += point_36497875_5a97_4653_8be8_aad4421c565a_In;
            flow_6ea3b606_2c4c_401e_83b9_2e52e78d1743_.Triggered += point_47a6a3ef_7bea_43f9_a370_b95f71569d51_In;
            flow_d322f4ea_d953_4219_b285_93c499abd466_.Triggered += point_10713758_2483_4385_b281_1506ad4d4455_In;
            // The exit hovers for PhonePic, GallagherArea and Cart_BehindGallagher use _Set
            // handlers. The other exit hovers use _In handlers.
            flow_db1311a0_3471_4d6f_8b04_597cefa9bdc9_.Out += point_ce1fe22e_3c32_4e15_ada6_cabda53b047f_Set;
            flow_1bc9b05d_b31a_42c7_9b1a_73ade4409bdd_.Triggered += point_969a4452_998d_4a73_a4c4_65f740fa6f99_Set;
            flow_4a40874c_d258_4ce5_9fde_e7dacfd6692f_.Out += point_1cda77d2_bb74_4948_898a_d52a8347fee8_In;
            flow_96151217_17fb_42ac_8fdf_b887ba2b7504_.Triggered += point_a0b41634_45b9_4133_9099_edfbd3fc51b1_Set;
            flow_e1a79544_e036_419f_9de7_54d4791356d2_.Out += point_8a297032_c210_4039_9914_640f243f1497_In;
            flow_8689f16b_ac48_4b2f_b984_b57a8b0ad092_.Out += point_8f02ff6a_8b8c_46e5_8138_96349f0693cb_Set;
            flow_0c5315d9_54f0_41a2_af50_b1fab131c876_.Out += point_e103b3b3_3f33_4dd1_a1df_36a598fc8baa_In;
            flow_60c9a502_f9da_4d78_bdf7_1674f0c80f25_.Out += point_ff91a5ad_ed4e_48d2_871e_6868bb4ed2e1_In;
            flow_203e4b42_ec0b_43ad_97fe_b48d1ae99111_.Out += point_e432434d_3ef9_4913_bd80_c5ad589e1ce5_Set;
            flow_6a413352_3658_410f_84c2_919e5a00147c_.Triggered += point_8f97a799_2320_45f4_ba3d_330e93db2de6_In;
            // This is the last subscription. Everything below runs with the full graph already
            // wired.
            flow_716956e5_b03d_42aa_b249_53c7aa3f4b70_.Out += point_7bfe2a2e_4fdb_445d_b682_db072d15c76c_In;

            // Apply static bindings for flow object instances.
            point_280fb0e2_fb06_49a4_8fef_030a3cf5c52c_Out(null, null);
            // Nodes made with new are loaded in exactly the order they were created. AddComponent
            // results are skipped, so moving a creation statement does not reorder these calls on
            // its own.
            flow_c5c7d5a5_3519_4ebd_9a70_e7d3744f5a46_.Loaded();
            flow_913e86f8_d4bb_4f19_b37f_8deae473d9a0_.Loaded();
            // This direct call runs after both LoadCheck nodes are loaded and before any
            // SetSaveEnabled node is. Moving it changes which nodes have already loaded when it
            // runs.
            point_dfe25014_b8e1_4c27_8dff_76f58a10f38c_Out(null, null);
            flow_2093f253_5a53_4265_a96c_1b17264ccfa1_.Loaded();
            flow_9b10c279_33bc_457a_b0a1_d32e6be28e7e_.Loaded();
            flow_9b1b0070_c3fe_4544_aa02_c82ea2c1646f_.Loaded();
            flow_c2273f06_9757_4f31_a723_23bf13085da7_.Loaded();
            flow_8b3579d7_7d49_4609_a628_dc650f80f5ce_.Loaded();
            flow_087eaded_2575_4dd0_9c45_569405e8a45e_.Loaded();
            flow_10359abe_3d83_405b_97d3_e760e557900e_.Loaded();
            flow_95e15ab1_e6aa_40bc_9a82_7e5497d11c05_.Loaded();
            flow_770cfd65_2781_4a1a_a3da_5b92e9e7128e_.Loaded();
            flow_abf307dd_dd56_462d_a967_d0ab3c76cbad_.Loaded();
            flow_e6fc3299_55a0_485b_82ac_16ecb04be1b1_.Loaded();
            flow_5ac5e564_f934_424a_b4ad_ac11bfbf74d8_.Loaded();
            flow_12c29af1_99ea_4af0_bfd1_9a1b70db3ca2_.Loaded();
            flow_05528722_d141_4f8b_8cb2_df742bdd2dc3_.Loaded();
            flow_35e614e1_676b_46f7_a008_693c73c96a86_.Loaded();
            flow_1862230f_7ba1_4cb2_a556_6396e3d26ed1_.Loaded();
            flow_bad4d035_9173_4cdf_9769_4525ff94a0b6_.Loaded();
            // Topic nodes are loaded inside the same sequence as the rest rather than as a
            // separate group.
            flow_dc84166a_61d4_432a_b551_57504087c983_.Loaded();
            flow_a0a11ab9_cbb3_463e_b7c7_96d8fa0162cd_.Loaded();
            flow_ac940cd6_1b81_462d_97db_583db74e23ec_.Loaded();
            flow_fdd49915_7000_4e2b_a3d0_2d08f9014956_.Loaded();
            flow_a6bf2680_4949_4707_8df6_efc2e100d256_.Loaded();
            flow_941336ce_68eb_42ff_9a53_dc60f28ece45_.Loaded();
            flow_42743186_370e_4f5c_b68f_952284fd109c_.Loaded();
            flow_6515b042_26d8_47bc_9ee0_7e1bd96bd846_.Loaded();
            flow_79844305_b5b1_4c88_870b_5974ebe871bf_.Loaded();
            flow_6c0c056f_39a0_4a88_ad08_c4ec869b5d0f_.Loaded();
            flow_44b4c715_66ec_4248_9048_8ed2bee66cc4_.Loaded();
            flow_9dee632b_f765_4e7b_84b5_ef3c47c62567_.Loaded();
            flow_6e267867_a823_4420_9913_de32e34e2401_.Loaded();
            flow_5973b176_81da_4ccd_8cfa_03ae44902efe_.Loaded();
            flow_2f6d6ef2_7f66_4b65_8900_8a55ea425d41_.Loaded();
            flow_7d8460a2_c3d5_4865_bb0d_c632e18e1318_.Loaded();
            flow_39d163e3_0da4_46f4_b544_bfbad26b8ba6_.Loaded();
            flow_6a968aeb_1952_4e70_a202_b8eddaa3b78b_.Loaded();
            flow_5a6de6a3_9e33_4d0c_bbcc_ac62439632ac_.Loaded();
            flow_7fda73e3_28ac_4fd1_837f_67afdbe61fd4_.Loaded();
            flow_1da118c3_7d78_4cee_92c7_82180e7f6cbb_.Loaded();
            flow_912fd587_7121_40d2_ae31_ff2174ba5342_.Loaded();
            flow_77ff64c4_2d2f_4a88_a30f_2f9de8833345_.Loaded();
            flow_e173737d_ab60_467d_aeca_92440b3b0392_.Loaded();
            flow_800c0014_8459_4cae_ac83_637d384d0347_.Loaded();
            flow_4f8aed97_b781_4210_b26c_fdc6ac5bffbc_.Loaded();
            flow_b363bf2c_74d4_4c7a_9c55_ca391762c742_.Loaded();
            flow_5b597965_587b_4d8e_a7ba_cdacecc60a37_.Loaded();
            flow_2aa99076_1672_4e5d_99bd_b26e8d210d7d_.Loaded();
            flow_d1bb5954_37b8_4437_b492_cef61fc537c3_.Loaded();
            flow_e55adac8_a857_44ed_ad43_a924a29c4753_.Loaded();
            flow_c596134c_d601_4723_ba3e_eeb2b1c91fbb_.Loaded();
            flow_6fa222fd_1bce_43ce_ad23_daad2ef0d0ad_.Loaded();
            flow_2116c1d4_43c5_4d66_92d7_0b8229ff6a0f_.Loaded();
            flow_36c5d23c_a73a_4667_8667_d57c1bf2dd62_.Loaded();
            flow_9a6a7f34_5bb7_4587_9010_4f3812499787_.Loaded();
            flow_fb095c6b_6cd8_4ebf_a036_62b174d57d26_.Loaded();
            flow_93699068_3399_465d_9796_120b6f77fa4a_.Loaded();
            flow_255b7cc6_1a6d_401b_bf80_fdb93735e06b_.Loaded();
            flow_496745f0_78e1_4657_9259_729457c8497b_.Loaded();
            flow_3d0a48cc_153f_40b6_93a1_b2bbd30bedff_.Loaded();
            flow_87066040_9fc6_4e44_897e_cfdf2ea1f59a_.Loaded();
            flow_ed340b6d_abd0_48b8_ae52_8fd7a60f5e3a_.Loaded();
            flow_deaddd71_c063_4b9f_bdbf_f69cc99ea966_.Loaded();
            flow_0c38b889_26b9_469f_af3c_f26589c505a5_.Loaded();
            flow_f5f4c7fe_85da_47c6_8fcd_6663f2fb6ed1_.Loaded();
            flow_029c4131_7cda_4c60_9b70_4a0f1b7b8a31_.Loaded();
            flow_585bab4a_9dc8_43da_b3e3_8c063f265b24_.Loaded();
            flow_81af1469_0f32_42ad_8de2_f483d799f4e7_.Loaded();
            flow_a72c033c_0576_4100_8599_37ce18d4fff1_.Loaded();
            flow_7db8a1cc_0043_4326_865a_28ecf74c0ce2_.Loaded();
            flow_c2287563_d68f_44d3_a715_ffc8078c766f_.Loaded();
            flow_cdcdc1ef_e507_4095_a0ce_71bd6f953fcf_.Loaded();
            flow_227102c7_509b_4a3a_963d_87b697db0f5d_.Loaded();
            flow_6ea3b606_2c4c_401e_83b9_2e52e78d1743_.Loaded();
            flow_c836ebd0_7b23_4f5a_a227_a569df36e8ef_.Loaded();
            flow_5fb1dc80_6af3_4e34_b52d_e504f4789c73_.Loaded();
            flow_d322f4ea_d953_4219_b285_93c499abd466_.Loaded();
            // This direct call, also with null arguments, sits between Subroutine_Add and the
            // 7cf8becd SetSaveEnabled node in the load order.
            point_ec4ca142_1a66_4f13_8683_3bd50fcc1a54_Out(null, null);
            flow_7cf8becd_d285_41b3_b1d6_a927e24a711f_.Loaded();
            flow_3ee23376_1eac_4e4c_83be_ae1ca2e33762_.Loaded();
            flow_9285e261_5f4f_4bb6_af79_4dc26e69d8fe_.Loaded();
            flow_c7cc76d2_7090_4ce4_b8bf_fca4b25f7966_.Loaded();
            flow_1bc9b05d_b31a_42c7_9b1a_73ade4409bdd_.Loaded();
            flow_1cda77d2_bb74_4948_898a_d52a8347fee8_.Loaded();
            flow_96151217_17fb_42ac_8fdf_b887ba2b7504_.Loaded();
            flow_8a297032_c210_4039_9914_640f243f1497_.Loaded();
            // Two direct calls run back to back after the last Build node, 8a297032, is loaded and
            // before SetPostCognition is.
            point_babc02b7_8bed_4a89_8a24_b570370f3901_Out(null, null);
            point_1cad8632_98db_48a5_a528_b41b2199f1e6_Out(null, null);
            // SetPostCognition is the final node loaded.
            flow_6a413352_3658_410f_84c2_919e5a00147c_.Loaded();
            // The last two direct calls run after every node built with new has been loaded, so
            // they see the whole graph loaded.
            point_78a1192a_a2d8_4164_91ce_b97db021ff0d_Out(null, null);
            point_431cd660_867d_4fcb_9590_0e99f84fe701_Out(null, null);
        }
    }
}
