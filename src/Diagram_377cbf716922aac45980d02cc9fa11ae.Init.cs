/*
 * Builds one scene's node graph inside a partial class whose flow_ fields hold the nodes and whose
 * point_ methods serve as their handlers. Each node is either a plain object made with new or a
 * component attached through AddComponent to a scene object kept in a sceneVar field. Events are
 * linked to handlers named point_<id>_In, point_<id>_Set or point_<id>_Out. A handler's id often
 * matches a flow_ field here, but many name no node created in this method. Init then calls Loaded
 * on each node made with new, in creation order, and invokes four point_..._Out handlers directly
 * at fixed points in that sequence.
 */
namespace Melnoro.Script.Generated
{
    public partial class Diagram_377cbf716922aac45980d02cc9fa11ae : Context
    {
        /// <summary>
        /// Builds this scene's node graph in three ordered phases: create every node, subscribe
        /// every event, then bring nodes up through Loaded. Subscriptions must all exist before any
        /// Loaded call, or an event a node raises while loading would reach no handler and be lost.
        /// </summary>
        public override void Init(UnityEngine.GameObject go)
        {
            // The LoadCheck node is created first and loaded first. Its False event is the only
            // one of its events subscribed in this method.
            flow_d2770526_027b_486e_84bb_30b05cfff1aa_ = new PosScriptEvent_LoadCheck();
            // Each hover or listener component is tagged with the
            // same diagram name, "AntiqueShop_Interior". A node added to this scene without that
            // call would not carry the scene's diagram name. Any new one should repeat the
            // add-and-set pair.
            flow_a49b3061_8ec2_4797_81dd_8ad6cec20f9d_ = AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_Chandelier1Interaction_Copy);
            // The second argument to AddComponent picks the scene object that carries the
            // component. Here that is the Copy variant of the first chandelier, while its
            // ProjectionListener further down goes on Chandelier1Interaction itself. Adding a node
            // to the wrong object of such a pair attaches it to the other object.
            flow_a49b3061_8ec2_4797_81dd_8ad6cec20f9d_.SetDiagramName("AntiqueShop_Interior");
            flow_c6c21883_e500_4b36_aece_c4ebc1e15149_ = AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_Chandelier2Interaction_Copy);
            flow_c6c21883_e500_4b36_aece_c4ebc1e15149_.SetDiagramName("AntiqueShop_Interior");
            // This is the first Propose node. Every Propose node created here has its Triggered
            // event subscribed in the wiring phase, mostly to handlers whose ids match no node in
            // this method.
            flow_8b61b900_f7ab_4cea_944c_09fb51005847_ = new PosScriptAw_Propose();
            flow_09fa36e5_c123_4064_a806_36710d6e9c31_ = new PosScriptAw_Build();
            flow_169504df_538a_47f2_8636_4923c1f0631f_ = AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_Chandelier3Interaction_Copy);
            flow_169504df_538a_47f2_8636_4923c1f0631f_.SetDiagramName("AntiqueShop_Interior");
            // Every Build node here is reached only as a target. Its point_<id>_In handler is
            // added to the Out event of one or more hover components, and no Build event is
            // subscribed. This one is the sofa's.
            flow_54a07cfe_6e58_40ed_97f1_4d9542426f83_ = new PosScriptAw_Build();
            flow_8af1d8d1_ffff_4381_a837_dda4b281aeec_ = new PosScriptAw_Propose();
            // The sofa has three objects in this graph: this hover on SofaInteraction, a
            // ProjectionListener on SofaInteraction_Copy and a RegressionListener on
            // SofaInteraction2.
            flow_2848ce08_8d21_4c39_b620_43e9ae12190b_ = AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_SofaInteraction);
            flow_2848ce08_8d21_4c39_b620_43e9ae12190b_.SetDiagramName("AntiqueShop_Interior");
            flow_bb231953_1fad_424c_a7db_812c194b8625_ = new PosScriptAw_Build();
            flow_6d874c82_fe22_45a1_a3d5_36379cb5f44c_ = new PosScriptAw_Propose();
            // The crystal ball's hover goes on the non-Copy object and its ProjectionListener on
            // CrystalBallInteraction_Copy. That is the reverse of the chandeliers and paintings,
            // so check each pair before moving a component.
            flow_272eabd7_a3c4_415c_af12_da4865f2e919_ = AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_CrystalBallInteraction);
            flow_272eabd7_a3c4_415c_af12_da4865f2e919_.SetDiagramName("AntiqueShop_Interior");
            flow_0b79cc8d_e8b6_4f28_b575_7cd064812785_ = AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_DonutBoxInteraction);
            flow_0b79cc8d_e8b6_4f28_b575_7cd064812785_.SetDiagramName("AntiqueShop_Interior");
            flow_0fca7dcd_b6ed_4e6d_8d5e_3abb4d532104_ = new PosScriptAw_Build();
            flow_c8aa5f66_79a8_4d07_a825_7e4585910827_ = new PosScriptAw_Propose();
            // No event of this AddItem node is subscribed in this method, and no wiring line
            // targets its id. Init only constructs and loads it.
            flow_8dbaf2c3_7c48_4d52_836a_a36eca975b89_ = new PosScriptInv_AddItem();
            flow_885e8db1_46c8_4ce6_81c2_e89604872ac4_ = new PosScriptAw_Propose();
            flow_cbcc9562_1273_42fb_84bc_1044def8c530_ = new PosScriptAw_Propose();
            flow_2149bdfa_00bd_41ec_9d26_fb56ebe4032e_ = new PosScriptAw_Build();
            // The donut table follows the crystal ball's layout: the hover is on
            // DonutTableInteraction and the ProjectionListener on DonutTableInteraction_Copy.
            flow_59b0737e_1120_4996_9067_32e1d7af263f_ = AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_DonutTableInteraction);
            flow_59b0737e_1120_4996_9067_32e1d7af263f_.SetDiagramName("AntiqueShop_Interior");
            flow_02f9b599_1e38_4f0a_a09d_9e52d6dfa5a4_ = new PosScriptAw_Propose();
            flow_f029c063_01f2_4574_810e_a97a7ce933e3_ = AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_RoseDeskInteraction);
            flow_f029c063_01f2_4574_810e_a97a7ce933e3_.SetDiagramName("AntiqueShop_Interior");
            flow_833bb7f9_aac0_4246_b46d_874690979eb3_ = new PosScriptAw_Build();
            // Topic nodes take this context, the diagram name and a string equal to their own
            // field id with dashes, here 06affad7-127f-4725-ab12-700a83ca64e0. A copied line needs
            // a new id in both the field name and the string, or two nodes would carry the same
            // id.
            flow_06affad7_127f_4725_ab12_700a83ca64e0_ = new PosScriptTopic_FirstHello(this, "AntiqueShop_Interior", "06affad7-127f-4725-ab12-700a83ca64e0");
            // The two HoverRegressionObject components, this jacket mesh and the ScottAngry mesh
            // below, send Out to handlers point_ff37a49c and point_4ed7d2df. Those ids belong to
            // no node made here.
            flow_61ba31f0_0b4f_4157_ab62_c666196a0307_ = AddComponent<PosScriptCognition_HoverRegressionObject>(go, sceneVar_TrainRemember_Jacket_mesh);
            flow_61ba31f0_0b4f_4157_ab62_c666196a0307_.SetDiagramName("AntiqueShop_Interior");
            flow_1d2b7e32_f33c_4c42_9c01_2af2f91492d7_ = AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_DoorInteraction);
            flow_1d2b7e32_f33c_4c42_9c01_2af2f91492d7_.SetDiagramName("AntiqueShop_Interior");
            flow_5cdd7154_4869_46fc_858c_914411bd28d4_ = new PosScriptAw_Build();
            flow_084ece2c_7c17_4239_8ac2_ef3147e172a7_ = new PosScriptAw_Propose();
            // NotifyRegression has no event subscribed and no handler targeting its id in this
            // method. It is only built and loaded.
            flow_50c43da3_ee37_4fd6_8c52_c6550b2c7498_ = new PosScriptCognition_NotifyRegression();
            flow_d1e3bfb7_cd5d_48bf_9af8_3e7304836609_ = new PosScriptAw_Build();
            // The lamp uses the same split as the donut table: this hover on LampInteraction, its
            // ProjectionListener on LampInteraction_Copy.
            flow_12d2d74a_e8bd_48fd_909a_998be4ec3638_ = AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_LampInteraction);
            flow_12d2d74a_e8bd_48fd_909a_998be4ec3638_.SetDiagramName("AntiqueShop_Interior");
            flow_72b04c92_315f_4336_842b_0e4d228e3b19_ = new PosScriptAw_Propose();
            flow_8c8212a2_a223_46d4_9570_d205c670e838_ = AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_Painting1Interaction_Copy);
            flow_8c8212a2_a223_46d4_9570_d205c670e838_.SetDiagramName("AntiqueShop_Interior");
            // AddAndShow nodes and Show nodes are often created in adjacent pairs. The Show nodes
            // get no event subscription here, while each AddAndShow has its Triggered event wired.
            flow_69d5cd5c_6b97_4d76_98db_1b89b1155f3d_ = new PosScriptTopic_AddAndShow(this, "AntiqueShop_Interior", "69d5cd5c-6b97-4d76-98db-1b89b1155f3d");
            flow_803b3454_cb13_4227_8c1c_652ec4157c98_ = new PosScriptTopic_Show();
            flow_8add0785_8efc_4827_a202_722a9a730a12_ = AddComponent<PosScriptCognition_HoverRegressionObject>(go, sceneVar_TrainRemember_ScottAngry_mesh);
            flow_8add0785_8efc_4827_a202_722a9a730a12_.SetDiagramName("AntiqueShop_Interior");
            flow_7c275367_3bcd_48a1_8a01_5bc6300bc682_ = new PosScriptAw_Build();
            flow_3cc3aaea_cb62_4e85_8243_e64c87edfc10_ = new PosScriptAw_Propose();
            // Like the chandeliers, both paintings carry their hover on the Copy object and their
            // ProjectionListener on the plain PaintingNInteraction object.
            flow_7b894993_caae_4185_890e_c6d425167515_ = AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_Painting2Interaction_Copy);
            flow_7b894993_caae_4185_890e_c6d425167515_.SetDiagramName("AntiqueShop_Interior");
            flow_c491a0b3_1a2d_408c_b9d4_3e499b59ee2b_ = new PosScriptTopic_AddAndShow(this, "AntiqueShop_Interior", "c491a0b3-1a2d-408c-b9d4-3e499b59ee2b");
            flow_612c0ca0_4e99_4291_bcc5_73f76063fd96_ = new PosScriptTopic_Show();
            flow_4e6135cc_0bf6_48aa_9dda_8a58599f19b5_ = new PosScriptAw_Propose();
            flow_f76b0b0b_ebae_45e8_ae4e_77dffc6900fd_ = new PosScriptAw_Build();
            flow_1480aa20_0112_444e_8ec6_1c02f3bd0172_ = AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_LePenduInteraction);
            flow_1480aa20_0112_444e_8ec6_1c02f3bd0172_.SetDiagramName("AntiqueShop_Interior");
            // SetRegression is the one node here with Triggered, Error and Finished all
            // subscribed. Its Finished event leads into point_40b8d078_In, which carries the id of
            // the RemoveRegression node made on the next line.
            flow_5a48b211_a6bf_43c3_83cd_fd5f9c739307_ = new PosScriptCognition_SetRegression();
            flow_40b8d078_e61f_4e39_8b23_8edc9a7d96e1_ = new PosScriptCognition_RemoveRegression();
            // This RegressionListener on SofaInteraction2 only gets its diagram name set. None of
            // its events is subscribed in this method.
            flow_cf6743d3_fcef_4463_9664_44282ad1b3ad_ = AddComponent<PosScriptCognition_RegressionListener>(go, sceneVar_SofaInteraction2);
            flow_cf6743d3_fcef_4463_9664_44282ad1b3ad_.SetDiagramName("AntiqueShop_Interior");
            flow_82fa24ff_5fb3_4180_a6f8_be46fcf48aa7_ = new PosScriptTopic_AddAndShow(this, "AntiqueShop_Interior", "82fa24ff-5fb3-4180-a6f8-be46fcf48aa7");
            flow_d8a0b4d7_fa9f_498e_8fc1_412701269bbe_ = new PosScriptTopic_Show();
            // Four SetSaveEnabled nodes exist: this one, 3175fea6, 661cbf01 and f89a8eea. No event
            // of any of them is subscribed, and no wiring line targets their ids.
            flow_faf6acb4_d3c5_40c9_8c8e_3d4b0cb5c819_ = new PosScriptMainMenu_SetSaveEnabled();
            flow_9fbda5ac_d4e9_45fb_8423_cb1269a60f92_ = new PosScriptTopic_AddAndShow(this, "AntiqueShop_Interior", "9fbda5ac-d4e9-45fb-8423-cb1269a60f92");
            flow_3175fea6_80d2_468c_a0e8_20c150a4d6fd_ = new PosScriptMainMenu_SetSaveEnabled();
            // Three RemoveEffects nodes exist: this one, 0417537b and 7ac71601. None is wired in
            // this method. The three SetEffects nodes each have a different set of subscribed
            // events.
            flow_b7edf848_9569_4c8e_94af_256cdde6cac4_ = new PosScriptCognition_RemoveEffects();
            flow_f349c3f4_4806_4a93_9860_12a950dffac2_ = new PosScriptCognition_SetEffects();
            flow_566a4937_5d0a_46a7_be78_b43f3ec7bcd8_ = new PosScriptTopic_AddAndShow(this, "AntiqueShop_Interior", "566a4937-5d0a-46a7-be78-b43f3ec7bcd8");
            flow_582a8f45_6dc6_450e_93f5_6056ca7ccf09_ = new PosScriptTopic_Show();
            flow_ab2c4cfc_2b0c_4bac_94d1_6c0415b97ed6_ = new PosScriptTopic_AddAndShow(this, "AntiqueShop_Interior", "ab2c4cfc-2b0c-4bac-94d1-6c0415b97ed6");
            flow_f44d4ec5_8254_4a67_9c7e_fe938e175a2a_ = new PosScriptTopic_Show();
            // OrBools has no event of its own wired. Its input handler point_973af23a_In is added
            // to the Triggered event of Propose f444fb58 further down.
            flow_973af23a_d87b_4df7_b0d1_fe845d4808a8_ = new PosScriptCon_OrBools();
            flow_770eba16_f69f_40ba_b21e_c5ff7f527bb2_ = new PosScriptTopic_AddAndShow(this, "AntiqueShop_Interior", "770eba16-f69f-40ba-b21e-c5ff7f527bb2");
            flow_0cbe41ed_1693_4db0_92ee_58ee313fc20d_ = new PosScriptAw_Build();
            flow_f444fb58_e4e2_4465_b05a_d8be32be9a95_ = new PosScriptAw_Propose();
            flow_1aa60e56_af9f_41b9_a061_a0d0b8969169_ = AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_Rose_Duvalier);
            flow_1aa60e56_af9f_41b9_a061_a0d0b8969169_.SetDiagramName("AntiqueShop_Interior");
            flow_91d47992_fad5_4221_9d41_1672ebb85a6f_ = new PosScriptTopic_AddAndShow(this, "AntiqueShop_Interior", "91d47992-fad5-4221-9d41-1672ebb85a6f");
            flow_ffef9d1b_1ef7_4d0f_aa1a_1ae7ed9cc447_ = new PosScriptTopic_AddAndShow(this, "AntiqueShop_Interior", "ffef9d1b-1ef7-4d0f-aa1a-1ae7ed9cc447");
            // RequireInputs is constructed and loaded with no subscription to or from it in this
            // method.
            flow_654609f1_e0fe_41fd_bac1_6a531d088725_ = new PosScriptMeta_RequireInputs();
            flow_fcb5cefa_b6eb_47f9_bd5d_5be7e8cef669_ = new PosScriptAw_Propose();
            flow_e6205dbd_452b_45e1_858a_65b82fc65a29_ = new PosScriptTopic_AddAndShow(this, "AntiqueShop_Interior", "e6205dbd-452b-45e1-858a-65b82fc65a29");
            flow_452db8d2_9f3c_47d4_a308_66163b812582_ = new PosScriptTopic_AddAndShow(this, "AntiqueShop_Interior", "452db8d2-9f3c-47d4-a308-66163b812582");
            flow_451f1ed3_dfce_4d62_9612_8c9ad1bd1621_ = new PosScriptTopic_Show();
            // The two Topic_Clear nodes, this one and c3f769f2, take no constructor arguments and
            // have no events wired here.
            flow_1c32ef90_f665_4ecf_b9b6_bc6e6d53c788_ = new PosScriptTopic_Clear();
            // ProposeUseItem's Triggered event goes to point_2b2eb9d5_In, the id of the RemoveItem
            // node created two lines below.
            flow_4723ea0d_9c40_4e1c_bfa6_ce0d0df4fdaf_ = new PosScriptAw_ProposeUseItem();
            flow_75be6cf2_060d_4cbd_a9ad_d7c02317bf6a_ = new PosScriptTopic_AddAndShow(this, "AntiqueShop_Interior", "75be6cf2-060d-4cbd-a9ad-d7c02317bf6a");
            flow_2b2eb9d5_f7fb_4343_b763_a6784134a8a3_ = new PosScriptInv_RemoveItem();
            flow_6d8ec2d0_c16b_4fa5_acb1_eb0d2b61e7a5_ = new PosScriptTopic_AddAndShow(this, "AntiqueShop_Interior", "6d8ec2d0-c16b-4fa5-acb1-eb0d2b61e7a5");
            flow_935a12a2_231c_4d34_93f0_f40ae89d2fe2_ = new PosScriptTopic_AddAndShow(this, "AntiqueShop_Interior", "935a12a2-231c-4d34-93f0-f40ae89d2fe2");
            flow_661cbf01_9792_4dc0_844a_85cb3e989bda_ = new PosScriptMainMenu_SetSaveEnabled();
            flow_847650dd_d2e1_48a7_a2f3_40d866d4527a_ = new PosScriptTopic_AddAndShow(this, "AntiqueShop_Interior", "847650dd-d2e1-48a7-a2f3-40d866d4527a");
            flow_c3f769f2_eb7b_457a_afdc_41e7bba01367_ = new PosScriptTopic_Clear();
            flow_eb5c18ca_7ffa_499c_b0b4_bf78f8d1b9a1_ = new PosScriptTopic_AddAndShow(this, "AntiqueShop_Interior", "eb5c18ca-7ffa-499c-b0b4-bf78f8d1b9a1");
            flow_77eb9112_7a42_41f8_998c_8d03d3a38b97_ = new PosScriptTopic_AddAndShow(this, "AntiqueShop_Interior", "77eb9112-7a42-41f8-998c-8d03d3a38b97");
            flow_589e3bb4_18a5_4185_a7c3_d0565d67e71e_ = new PosScriptTopic_AddAndShow(this, "AntiqueShop_Interior", "589e3bb4-18a5-4185-a7c3-d0565d67e71e");
            flow_9f64816c_7fe3_4ba7_a34b_b663baceed10_ = new PosScriptTopic_AddAndShow(this, "AntiqueShop_Interior", "9f64816c-7fe3-4ba7-a34b-b663baceed10");
            flow_6c797270_c88e_40cb_ae75_90aff6ee4055_ = new PosScriptTopic_Show();
            flow_eac363ea_12e0_4f1c_a1ef_30603f33d268_ = new PosScriptAw_Build();
            flow_669b676e_9f72_4486_a68c_f01952ee056c_ = new PosScriptAw_Propose();
            // The crystal table's hover feeds Build eac363ea. No ProjectionListener is added for
            // this object.
            flow_3c9d462f_ccb3_4bcb_886b_2590192c4db1_ = AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_CrystalTableInteraction);
            flow_3c9d462f_ccb3_4bcb_886b_2590192c4db1_.SetDiagramName("AntiqueShop_Interior");
            // Three RemoveDefaultProjectionAction nodes exist. Only 1aa7b63b is a target, reached
            // from SetDefaultProjectionAction 694c3678. This one and e62622e4 have no wiring in
            // this method.
            flow_a735943b_37c0_44f9_a390_fed1f9d00006_ = new PosScriptCognition_RemoveDefaultProjectionAction();
            flow_92c8d1e8_49ad_44a9_8bac_78f5a90b61e6_ = new PosScriptCognition_SetEffects();
            // RemoveProjection is reached through point_3a2c28fb_In from the Triggered event of
            // the SetProjection node made two lines below.
            flow_3a2c28fb_81a1_490a_a00a_a66742461d7c_ = new PosScriptCognition_RemoveProjection();
            flow_0417537b_1536_49c4_9dfd_bec3be578552_ = new PosScriptCognition_RemoveEffects();
            flow_4622c39e_443a_4520_a0d0_515a83414223_ = new PosScriptCognition_SetProjection();
            // ProjectionListener components are added to the chandeliers, the crystal ball, the
            // paintings, the donut table, the lamp, the sofa, the lighter and the officer. Only
            // their diagram name is set in this graph, and none of their events is subscribed here.
            flow_179e4e71_9bed_4206_8f14_4e2dc1102be0_ = AddComponent<PosScriptCognition_ProjectionListener>(go, sceneVar_Chandelier1Interaction);
            flow_179e4e71_9bed_4206_8f14_4e2dc1102be0_.SetDiagramName("AntiqueShop_Interior");
            flow_b33885e4_03ea_427e_8e3f_a17c586c350a_ = AddComponent<PosScriptCognition_ProjectionListener>(go, sceneVar_CrystalBallInteraction_Copy);
            flow_b33885e4_03ea_427e_8e3f_a17c586c350a_.SetDiagramName("AntiqueShop_Interior");
            flow_3b9cb895_8d9a_4eea_8595_acb38eff2e6a_ = new PosScriptInv_AddItem();
            flow_c084142c_fc94_434a_8691_09be63bf222a_ = AddComponent<PosScriptCognition_ProjectionListener>(go, sceneVar_Chandelier2Interaction);
            flow_c084142c_fc94_434a_8691_09be63bf222a_.SetDiagramName("AntiqueShop_Interior");
            // The lighter reverses the chandelier layout too: this listener is on
            // LighterInteraction, and its hover is added further down on LighterInteraction_Copy.
            flow_8db8022b_50ce_4419_b7dd_b514ac314f41_ = AddComponent<PosScriptCognition_ProjectionListener>(go, sceneVar_LighterInteraction);
            flow_8db8022b_50ce_4419_b7dd_b514ac314f41_.SetDiagramName("AntiqueShop_Interior");
            flow_cfb7118f_b805_4611_9c15_c7aa37987953_ = new PosScriptCognition_SetEffects();
            flow_f89a8eea_c7ab_4216_be66_20617c0e2029_ = new PosScriptMainMenu_SetSaveEnabled();
            flow_7ac71601_6c5f_477f_b536_e04fd7f39574_ = new PosScriptCognition_RemoveEffects();
            flow_0eada68d_8a02_40eb_be23_365b0ce715e9_ = AddComponent<PosScriptCognition_ProjectionListener>(go, sceneVar_Chandelier3Interaction);
            flow_0eada68d_8a02_40eb_be23_365b0ce715e9_.SetDiagramName("AntiqueShop_Interior");
            flow_534b30b4_9d30_4c53_946a_e9d5928ed967_ = AddComponent<PosScriptCognition_ProjectionListener>(go, sceneVar_Painting1Interaction);
            flow_534b30b4_9d30_4c53_946a_e9d5928ed967_.SetDiagramName("AntiqueShop_Interior");
            // This second FirstHello node passes its own id string,
            // 92a2a9ce-97e7-4cf4-a09c-2a2bc4478e04, as the first FirstHello does.
            flow_92a2a9ce_97e7_4cf4_a09c_2a2bc4478e04_ = new PosScriptTopic_FirstHello(this, "AntiqueShop_Interior", "92a2a9ce-97e7-4cf4-a09c-2a2bc4478e04");
            flow_d17ca96b_2eb4_4dd3_bbae_4eebe942d87b_ = AddComponent<PosScriptCognition_ProjectionListener>(go, sceneVar_DonutTableInteraction_Copy);
            flow_d17ca96b_2eb4_4dd3_bbae_4eebe942d87b_.SetDiagramName("AntiqueShop_Interior");
            flow_0da2ea0f_ccde_4887_a2b4_4cdcdde86612_ = AddComponent<PosScriptCognition_ProjectionListener>(go, sceneVar_Painting2Interaction);
            flow_0da2ea0f_ccde_4887_a2b4_4cdcdde86612_.SetDiagramName("AntiqueShop_Interior");
            flow_1aa7b63b_2a60_479a_9eb9_4e7c01aef751_ = new PosScriptCognition_RemoveDefaultProjectionAction();
            flow_694c3678_79a0_4625_bfe3_b6c8e30b4605_ = new PosScriptCognition_SetDefaultProjectionAction();
            flow_cfc3b616_d4ca_4d48_9352_4db273bb7bb4_ = AddComponent<PosScriptCognition_ProjectionListener>(go, sceneVar_LampInteraction_Copy);
            flow_cfc3b616_d4ca_4d48_9352_4db273bb7bb4_.SetDiagramName("AntiqueShop_Interior");
            flow_9081f53f_ca6c_4d1d_a612_16e77147e37f_ = AddComponent<PosScriptCognition_ProjectionListener>(go, sceneVar_SofaInteraction_Copy);
            flow_9081f53f_ca6c_4d1d_a612_16e77147e37f_.SetDiagramName("AntiqueShop_Interior");
            flow_71709fc0_7947_4900_aa64_75e623ce51c7_ = new PosScriptAw_Propose();
            flow_c82393be_b12e_41d1_a107_a30ef0ad2660_ = AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_LighterInteraction_Copy);
            flow_c82393be_b12e_41d1_a107_a30ef0ad2660_.SetDiagramName("AntiqueShop_Interior");
            flow_62288d3c_ffee_4197_9ee0_42e2d429800f_ = new PosScriptAw_Build();
            // This is the only HoverGameObject whose Out event does not feed a Build node. It goes
            // to a _Set handler, point_b688f3f4.
            flow_d9b8e597_d2e2_4fc8_9058_e5919c8061e4_ = AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_ExitCloseupButtonDoughnutsTable);
            flow_d9b8e597_d2e2_4fc8_9058_e5919c8061e4_.SetDiagramName("AntiqueShop_Interior");
            // The officer gets a ProjectionListener but no hover component in this graph.
            flow_1895ca03_9b46_42fb_9498_ba3685195b9b_ = AddComponent<PosScriptCognition_ProjectionListener>(go, sceneVar_Officer_Duffer);
            flow_1895ca03_9b46_42fb_9498_ba3685195b9b_.SetDiagramName("AntiqueShop_Interior");
            flow_8bbb8a90_0151_4de5_97b1_535f1c67ad27_ = new PosScriptCognition_SetDefaultProjectionAction();
            flow_e62622e4_3632_4712_b026_070c84fa4ba0_ = new PosScriptCognition_RemoveDefaultProjectionAction();
            
            // LoadCheck is wired to a handler id that matches no node made here. This subscription
            // is in place before LoadCheck's Loaded call below.
            flow_d2770526_027b_486e_84bb_30b05cfff1aa_.False += point_0d36d8d0_853b_4b63_98f8_a8646331db64_In;
            // The three chandeliers all feed one Build node, here and in the next two lines.
            // Hovering any of them runs the same build, so editing that Build changes all three.
            flow_a49b3061_8ec2_4797_81dd_8ad6cec20f9d_.Out += point_09fa36e5_c123_4064_a806_36710d6e9c31_In;
            // This is the same shared Build input as the line above. Only the wiring links the
            // chandeliers, since each has its own hover component.
            flow_169504df_538a_47f2_8636_4923c1f0631f_.Out += point_09fa36e5_c123_4064_a806_36710d6e9c31_In;
            flow_c6c21883_e500_4b36_aece_c4ebc1e15149_.Out += point_09fa36e5_c123_4064_a806_36710d6e9c31_In;
            // Propose events go to handlers whose ids, such as 55665158, match no flow_ field. To
            // follow where a Propose leads, look up the point_<id>_In method rather than a node.
            flow_8b61b900_f7ab_4cea_944c_09fb51005847_.Triggered += point_55665158_8c0d_42b9_a688_25509c8d5d3e_In;
            // Each hover's Out event goes to the point_<id>_In of the Build made for that object.
            // For the sofa, that is 54a07cfe.
            flow_2848ce08_8d21_4c39_b620_43e9ae12190b_.Out += point_54a07cfe_6e58_40ed_97f1_4d9542426f83_In;
            flow_8af1d8d1_ffff_4381_a837_dda4b281aeec_.Triggered += point_bd68a8a2_7dd1_42c6_a0bc_ae89ab1a34c3_In;
            flow_272eabd7_a3c4_415c_af12_da4865f2e919_.Out += point_bb231953_1fad_424c_a7db_812c194b8625_In;
            flow_6d874c82_fe22_45a1_a3d5_36379cb5f44c_.Triggered += point_a3cc7bb0_19fe_4aef_bbb9_dd9ecdb07ee8_In;
            flow_c8aa5f66_79a8_4d07_a825_7e4585910827_.Triggered += point_5ddf1c97_3e3f_4663_8784_db85bf54668d_In;
            flow_0b79cc8d_e8b6_4f28_b575_7cd064812785_.Out += point_0fca7dcd_b6ed_4e6d_8d5e_3abb4d532104_In;
            flow_885e8db1_46c8_4ce6_81c2_e89604872ac4_.Triggered += point_6c3d54e6_42d6_40ce_958f_d914ba64c84e_In;
            flow_cbcc9562_1273_42fb_84bc_1044def8c530_.Triggered += point_1a0f7334_ce2f_4362_b839_575eea305628_In;
            flow_59b0737e_1120_4996_9067_32e1d7af263f_.Out += point_2149bdfa_00bd_41ec_9d26_fb56ebe4032e_In;
            flow_02f9b599_1e38_4f0a_a09d_9e52d6dfa5a4_.Triggered += point_bd22d70b_4b37_4648_a5a3_a9d66e42e562_In;
            flow_f029c063_01f2_4574_810e_a97a7ce933e3_.Out += point_833bb7f9_aac0_4246_b46d_874690979eb3_In;
            flow_61ba31f0_0b4f_4157_ab62_c666196a0307_.Out += point_ff37a49c_a2ff_463b_9725_91be77173785_In;
            flow_084ece2c_7c17_4239_8ac2_ef3147e172a7_.Triggered += point_5a88a979_efbf_44ee_bf0b_aa5b10752a32_In;
            flow_1d2b7e32_f33c_4c42_9c01_2af2f91492d7_.Out += point_5cdd7154_4869_46fc_858c_914411bd28d4_In;
            flow_12d2d74a_e8bd_48fd_909a_998be4ec3638_.Out += point_d1e3bfb7_cd5d_48bf_9af8_3e7304836609_In;
            flow_72b04c92_315f_4336_842b_0e4d228e3b19_.Triggered += point_d8ff4fef_4d8c_403e_ac6e_b89549fbb54c_In;
            flow_8add0785_8efc_4827_a202_722a9a730a12_.Out += point_4ed7d2df_3735_4d5b_874a_9e5668866e4c_In;
            flow_69d5cd5c_6b97_4d76_98db_1b89b1155f3d_.Triggered += point_c0697104_d455_4f76_858b_1631602c1327_In;
            // The two paintings share this Build input in the next line too.
            // A change for one of them alone needs its own Build node.
            flow_7b894993_caae_4185_890e_c6d425167515_.Out += point_7c275367_3bcd_48a1_8a01_5bc6300bc682_In;
            flow_8c8212a2_a223_46d4_9570_d205c670e838_.Out += point_7c275367_3bcd_48a1_8a01_5bc6300bc682_In;
            flow_3cc3aaea_cb62_4e85_8243_e64c87edfc10_.Triggered += point_2c54979a_d5ff_4308_b02a_efd57fdb8c23_In;
            flow_c491a0b3_1a2d_408c_b9d4_3e499b59ee2b_.Triggered += point_e301c8a4_655a_4008_9201_5e9162ec2d70_In;
            // SetRegression's three events go to three handlers. Only Finished targets a node
            // created here, the RemoveRegression node 40b8d078.
            flow_5a48b211_a6bf_43c3_83cd_fd5f9c739307_.Triggered += point_89abb66e_0b52_4973_a057_6f592d00c7a2_In;
            flow_1480aa20_0112_444e_8ec6_1c02f3bd0172_.Out += point_f76b0b0b_ebae_45e8_ae4e_77dffc6900fd_In;
            flow_4e6135cc_0bf6_48aa_9dda_8a58599f19b5_.Triggered += point_79064fbe_e32d_4ac6_b255_273cd5b57885_In;
            flow_5a48b211_a6bf_43c3_83cd_fd5f9c739307_.Error += point_88d39831_39ff_4356_958b_7c771ff7cfa8_In;
            flow_5a48b211_a6bf_43c3_83cd_fd5f9c739307_.Finished += point_40b8d078_e61f_4e39_8b23_8edc9a7d96e1_In;
            flow_82fa24ff_5fb3_4180_a6f8_be46fcf48aa7_.Triggered += point_f2d2a4b4_901f_45bf_82aa_94d8514828fd_In;
            // Two handlers share this Triggered event. For a plain C# event, they run in the order
            // added, so point_52ab86dc runs before point_d3c2892a. Swapping these lines would swap
            // that order.
            flow_9fbda5ac_d4e9_45fb_8423_cb1269a60f92_.Triggered += point_52ab86dc_86ce_49c5_9472_8b3bcb0962f5_In;
            flow_9fbda5ac_d4e9_45fb_8423_cb1269a60f92_.Triggered += point_d3c2892a_0b4f_443c_80c2_4329a9670aff_In;
            // This SetEffects node has two handlers on Canceled, run in the order of these two
            // lines, and one on Triggered.
            flow_f349c3f4_4806_4a93_9860_12a950dffac2_.Canceled += point_2c0eceb1_6a5a_4efc_88f7_3b83717bac07_In;
            flow_f349c3f4_4806_4a93_9860_12a950dffac2_.Canceled += point_93aa234f_07f3_425f_b3ae_6adfa466b7c4_In;
            flow_f349c3f4_4806_4a93_9860_12a950dffac2_.Triggered += point_bbd49325_6a23_4640_be62_7ebbc4316b9f_In;
            flow_566a4937_5d0a_46a7_be78_b43f3ec7bcd8_.Triggered += point_ecbca7e2_ab7f_4f74_b7ca_966d6f6e2c90_In;
            flow_ab2c4cfc_2b0c_4bac_94d1_6c0415b97ed6_.Triggered += point_2642ec94_25b9_4234_bcfb_eec79b810183_In;
            // This is the one wiring line that targets the OrBools node's input.
            flow_f444fb58_e4e2_4465_b05a_d8be32be9a95_.Triggered += point_973af23a_d87b_4df7_b0d1_fe845d4808a8_In;
            flow_770eba16_f69f_40ba_b21e_c5ff7f527bb2_.Triggered += point_3c94b362_f088_4fd2_b51a_b67b4b5fb15c_In;
            flow_1aa60e56_af9f_41b9_a061_a0d0b8969169_.Out += point_0cbe41ed_1693_4db0_92ee_58ee313fc20d_In;
            flow_ffef9d1b_1ef7_4d0f_aa1a_1ae7ed9cc447_.Triggered += point_b1bb2cb4_11b4_43cb_9daa_75a529eae9b1_In;
            flow_91d47992_fad5_4221_9d41_1672ebb85a6f_.Triggered += point_e97c8ad8_306e_4bf3_9841_92e6b184c8af_In;
            flow_fcb5cefa_b6eb_47f9_bd5d_5be7e8cef669_.Triggered += point_e32407ad_b878_4680_8365_9a25a8c0c38a_In;
            flow_e6205dbd_452b_45e1_858a_65b82fc65a29_.Triggered += point_fd5aedff_8255_4e5b_bb97_3c99d9e901f5_In;
            flow_452db8d2_9f3c_47d4_a308_66163b812582_.Triggered += point_551f0475_1075_4c6a_bf24_d657fb37cbde_In;
            // Some AddAndShow nodes feed _Set handlers instead of _In handlers: this one and
            // eb5c18ca, 589e3bb4 and 9f64816c below. Keep the suffix when rewiring, since it names
            // a different handler.
            flow_75be6cf2_060d_4cbd_a9ad_d7c02317bf6a_.Triggered += point_ce155aad_9670_40c4_aed5_a28d2c24d7cb_Set;
            // ProposeUseItem leads straight into the RemoveItem node's handler, with nothing
            // between them in this method.
            flow_4723ea0d_9c40_4e1c_bfa6_ce0d0df4fdaf_.Triggered += point_2b2eb9d5_f7fb_4343_b763_a6784134a8a3_In;
            flow_6d8ec2d0_c16b_4fa5_acb1_eb0d2b61e7a5_.Triggered += point_13d20498_16ba_4413_b46a_17f7721953fe_In;
            flow_935a12a2_231c_4d34_93f0_f40ae89d2fe2_.Triggered += point_b236be32_4860_4827_a64f_85d4de56e35b_In;
            flow_847650dd_d2e1_48a7_a2f3_40d866d4527a_.Triggered += point_ad59f22a_71ce_49fa_ac30_264effa8e622_In;
            flow_eb5c18ca_7ffa_499c_b0b4_bf78f8d1b9a1_.Triggered += point_793b0f83_45b3_40fc_859c_4e43d3affd1c_Set;
            flow_77eb9112_7a42_41f8_998c_8d03d3a38b97_.Triggered += point_a98d6d56_111d_461b_88eb_51d35eff8fdb_In;
            flow_589e3bb4_18a5_4185_a7c3_d0565d67e71e_.Triggered += point_39521911_12f1_4955_aad1_38f48c84f648_Set;
            flow_9f64816c_7fe3_4ba7_a34b_b663baceed10_.Triggered += point_16d1015f_d637_4756_a89c_c52c16a04ed8_Set;
            flow_3c9d462f_ccb3_4bcb_886b_2590192c4db1_.Out += point_eac363ea_12e0_4f1c_a1ef_30603f33d268_In;
            flow_669b676e_9f72_4486_a68c_f01952ee056c_.Triggered += point_c2e2b4ab_e2b9_4fc4_aab8_5f3b52c52ace_In;
            // This SetEffects node has only Triggered wired, to point_5cab3f0e.
            flow_92c8d1e8_49ad_44a9_8bac_78f5a90b61e6_.Triggered += point_5cab3f0e_9f5b_4007_8160_ec3fed0ece24_In;
            // SetProjection's Triggered event goes into RemoveProjection 3a2c28fb's input handler.
            flow_4622c39e_443a_4520_a0d0_515a83414223_.Triggered += point_3a2c28fb_81a1_490a_a00a_a66742461d7c_In;
            // This third SetEffects node has only Canceled wired. Any other outcome it raises
            // reaches no handler from this method.
            flow_cfb7118f_b805_4611_9c15_c7aa37987953_.Canceled += point_9477e947_b752_4338_aa62_45c1fb02417b_In;
            // SetDefaultProjectionAction 694c3678 leads into RemoveDefaultProjectionAction
            // 1aa7b63b. Both were created together earlier.
            flow_694c3678_79a0_4625_bfe3_b6c8e30b4605_.Triggered += point_1aa7b63b_2a60_479a_9eb9_4e7c01aef751_In;
            flow_71709fc0_7947_4900_aa64_75e623ce51c7_.Triggered += point_c91a07c2_6562_4b42_b936_b70a2bde2931_In;
            flow_c82393be_b12e_41d1_a107_a30ef0ad2660_.Out += point_62288d3c_ffee_4197_9ee0_42e2d429800f_In;
            // Leaving the donut table close-up goes to a _Set handler, not to a Build input.
            flow_d9b8e597_d2e2_4fc8_9058_e5919c8061e4_.Out += point_b688f3f4_493c_41f5_84fa_c08ad44e4aa8_Set;
            // The second SetDefaultProjectionAction goes to point_22066bd1, an id matching no node
            // here, unlike 694c3678 above.
            flow_8bbb8a90_0151_4de5_97b1_535f1c67ad27_.Triggered += point_22066bd1_9ad2_4dcb_a735_627912dbc551_In;
            
            // This handler is called directly with null for both arguments, so it cannot rely on a
            // sender or event data. It runs after all wiring but before any Loaded call.
            point_d49b2753_58e0_4b22_b3e0_949124cd53cc_Out(null, null);
            // LoadCheck is loaded between two direct Out calls. Whatever those handlers do happens
            // immediately before and after it loads.
            flow_d2770526_027b_486e_84bb_30b05cfff1aa_.Loaded();
            point_8563228d_68e1_4710_9111_cfd6aa412101_Out(null, null);
            // From here, Loaded runs on each node made with new, in creation order. Components
            // added with AddComponent get no Loaded call in this method.
            flow_8b61b900_f7ab_4cea_944c_09fb51005847_.Loaded();
            flow_09fa36e5_c123_4064_a806_36710d6e9c31_.Loaded();
            flow_54a07cfe_6e58_40ed_97f1_4d9542426f83_.Loaded();
            flow_8af1d8d1_ffff_4381_a837_dda4b281aeec_.Loaded();
            flow_bb231953_1fad_424c_a7db_812c194b8625_.Loaded();
            flow_6d874c82_fe22_45a1_a3d5_36379cb5f44c_.Loaded();
            flow_0fca7dcd_b6ed_4e6d_8d5e_3abb4d532104_.Loaded();
            flow_c8aa5f66_79a8_4d07_a825_7e4585910827_.Loaded();
            flow_8dbaf2c3_7c48_4d52_836a_a36eca975b89_.Loaded();
            flow_885e8db1_46c8_4ce6_81c2_e89604872ac4_.Loaded();
            flow_cbcc9562_1273_42fb_84bc_1044def8c530_.Loaded();
            flow_2149bdfa_00bd_41ec_9d26_fb56ebe4032e_.Loaded();
            flow_02f9b599_1e38_4f0a_a09d_9e52d6dfa5a4_.Loaded();
            flow_833bb7f9_aac0_4246_b46d_874690979eb3_.Loaded();
            flow_06affad7_127f_4725_ab12_700a83ca64e0_.Loaded();
            flow_5cdd7154_4869_46fc_858c_914411bd28d4_.Loaded();
            flow_084ece2c_7c17_4239_8ac2_ef3147e172a7_.Loaded();
            flow_50c43da3_ee37_4fd6_8c52_c6550b2c7498_.Loaded();
            flow_d1e3bfb7_cd5d_48bf_9af8_3e7304836609_.Loaded();
            flow_72b04c92_315f_4336_842b_0e4d228e3b19_.Loaded();
            flow_69d5cd5c_6b97_4d76_98db_1b89b1155f3d_.Loaded();
            flow_803b3454_cb13_4227_8c1c_652ec4157c98_.Loaded();
            // The shared painting Build is loaded once, even though two hover components feed it.
            flow_7c275367_3bcd_48a1_8a01_5bc6300bc682_.Loaded();
            flow_3cc3aaea_cb62_4e85_8243_e64c87edfc10_.Loaded();
            flow_c491a0b3_1a2d_408c_b9d4_3e499b59ee2b_.Loaded();
            flow_612c0ca0_4e99_4291_bcc5_73f76063fd96_.Loaded();
            flow_4e6135cc_0bf6_48aa_9dda_8a58599f19b5_.Loaded();
            flow_f76b0b0b_ebae_45e8_ae4e_77dffc6900fd_.Loaded();
            // SetRegression is loaded just before the RemoveRegression node its Finished event
            // leads to. Both were wired already, so an event raised during either load finds its
            // handler.
            flow_5a48b211_a6bf_43c3_83cd_fd5f9c739307_.Loaded();
            flow_40b8d078_e61f_4e39_8b23_8edc9a7d96e1_.Loaded();
            flow_82fa24ff_5fb3_4180_a6f8_be46fcf48aa7_.Loaded();
            flow_d8a0b4d7_fa9f_498e_8fc1_412701269bbe_.Loaded();
            flow_faf6acb4_d3c5_40c9_8c8e_3d4b0cb5c819_.Loaded();
            flow_9fbda5ac_d4e9_45fb_8423_cb1269a60f92_.Loaded();
            flow_3175fea6_80d2_468c_a0e8_20c150a4d6fd_.Loaded();
            flow_b7edf848_9569_4c8e_94af_256cdde6cac4_.Loaded();
            flow_f349c3f4_4806_4a93_9860_12a950dffac2_.Loaded();
            flow_566a4937_5d0a_46a7_be78_b43f3ec7bcd8_.Loaded();
            flow_582a8f45_6dc6_450e_93f5_6056ca7ccf09_.Loaded();
            flow_ab2c4cfc_2b0c_4bac_94d1_6c0415b97ed6_.Loaded();
            flow_f44d4ec5_8254_4a67_9c7e_fe938e175a2a_.Loaded();
            // OrBools is loaded three lines before Propose f444fb58, the node whose Triggered
            // event feeds it.
            flow_973af23a_d87b_4df7_b0d1_fe845d4808a8_.Loaded();
            flow_770eba16_f69f_40ba_b21e_c5ff7f527bb2_.Loaded();
            flow_0cbe41ed_1693_4db0_92ee_58ee313fc20d_.Loaded();
            flow_f444fb58_e4e2_4465_b05a_d8be32be9a95_.Loaded();
            flow_91d47992_fad5_4221_9d41_1672ebb85a6f_.Loaded();
            flow_ffef9d1b_1ef7_4d0f_aa1a_1ae7ed9cc447_.Loaded();
            flow_654609f1_e0fe_41fd_bac1_6a531d088725_.Loaded();
            flow_fcb5cefa_b6eb_47f9_bd5d_5be7e8cef669_.Loaded();
            flow_e6205dbd_452b_45e1_858a_65b82fc65a29_.Loaded();
            flow_452db8d2_9f3c_47d4_a308_66163b812582_.Loaded();
            flow_451f1ed3_dfce_4d62_9612_8c9ad1bd1621_.Loaded();
            flow_1c32ef90_f665_4ecf_b9b6_bc6e6d53c788_.Loaded();
            flow_4723ea0d_9c40_4e1c_bfa6_ce0d0df4fdaf_.Loaded();
            flow_75be6cf2_060d_4cbd_a9ad_d7c02317bf6a_.Loaded();
            flow_2b2eb9d5_f7fb_4343_b763_a6784134a8a3_.Loaded();
            flow_6d8ec2d0_c16b_4fa5_acb1_eb0d2b61e7a5_.Loaded();
            flow_935a12a2_231c_4d34_93f0_f40ae89d2fe2_.Loaded();
            flow_661cbf01_9792_4dc0_844a_85cb3e989bda_.Loaded();
            flow_847650dd_d2e1_48a7_a2f3_40d866d4527a_.Loaded();
            flow_c3f769f2_eb7b_457a_afdc_41e7bba01367_.Loaded();
            flow_eb5c18ca_7ffa_499c_b0b4_bf78f8d1b9a1_.Loaded();
            flow_77eb9112_7a42_41f8_998c_8d03d3a38b97_.Loaded();
            flow_589e3bb4_18a5_4185_a7c3_d0565d67e71e_.Loaded();
            flow_9f64816c_7fe3_4ba7_a34b_b663baceed10_.Loaded();
            flow_6c797270_c88e_40cb_ae75_90aff6ee4055_.Loaded();
            flow_eac363ea_12e0_4f1c_a1ef_30603f33d268_.Loaded();
            flow_669b676e_9f72_4486_a68c_f01952ee056c_.Loaded();
            flow_a735943b_37c0_44f9_a390_fed1f9d00006_.Loaded();
            flow_92c8d1e8_49ad_44a9_8bac_78f5a90b61e6_.Loaded();
            flow_3a2c28fb_81a1_490a_a00a_a66742461d7c_.Loaded();
            flow_0417537b_1536_49c4_9dfd_bec3be578552_.Loaded();
            flow_4622c39e_443a_4520_a0d0_515a83414223_.Loaded();
            flow_3b9cb895_8d9a_4eea_8595_acb38eff2e6a_.Loaded();
            flow_cfb7118f_b805_4611_9c15_c7aa37987953_.Loaded();
            flow_f89a8eea_c7ab_4216_be66_20617c0e2029_.Loaded();
            flow_7ac71601_6c5f_477f_b536_e04fd7f39574_.Loaded();
            flow_92a2a9ce_97e7_4cf4_a09c_2a2bc4478e04_.Loaded();
            flow_1aa7b63b_2a60_479a_9eb9_4e7c01aef751_.Loaded();
            flow_694c3678_79a0_4625_bfe3_b6c8e30b4605_.Loaded();
            flow_71709fc0_7947_4900_aa64_75e623ce51c7_.Loaded();
            flow_62288d3c_ffee_4197_9ee0_42e2d429800f_.Loaded();
            // This direct Out call sits between the last Build and the final two nodes, a
            // SetDefaultProjectionAction and a RemoveDefaultProjectionAction. Moving it changes
            // which nodes have been loaded when it runs.
            point_500fc13b_5667_4918_afbe_b3b990f212f0_Out(null, null);
            flow_8bbb8a90_0151_4de5_97b1_535f1c67ad27_.Loaded();
            flow_e62622e4_3632_4712_b026_070c84fa4ba0_.Loaded();
            // The last direct Out call runs after every Loaded call, with null sender and
            // arguments like the other three.
            point_cd25a1ce_f71a_4905_9622_9cca0bdab328_Out(null, null);
        }
    }
}
