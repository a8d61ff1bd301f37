/*
 * Builds the node graph for the Cemetery_SquareNight scene when Init runs on a GameObject. Init
 * works in three phases. First it creates every node: plain nodes are built with new, while hover
 * and post-cognition listener nodes are added as components on scene objects held in sceneVar_
 * fields and tagged with the scene name. Next it subscribes point_ handler methods of this class
 * to the nodes' Out, Triggered, True, False and Canceled events. Last it calls Loaded on every
 * node built with new, in creation order, and calls point_..._Out handlers directly at fixed
 * places in that sequence.
 */
namespace Melnoro.Script.Generated
{
    using Melnoro;
    using Melnoro.Script;
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using UnityEngine;

    public partial class Diagram_941519b0300382f45b093bf7cdebea00 : Context
    {
        /// <summary>
        /// The three phases must stay in order: create, subscribe, load. A subscription added after
        /// the load phase would miss any event a node raises while loading. go is the object passed
        /// to every AddComponent call, together with the sceneVar_ field for the object the
        /// component belongs to. Every node is kept in a field, so handlers running later reach it
        /// through this instance rather than through locals.
        /// </summary>
        public override void Init([In] GameObject go)
        {
            // diagram_ is only an alias of this. It is used solely for the direct calls to the
            // point_..._Out handlers in the load phase, so both spellings reach the same instance.
            Diagram_941519b0300382f45b093bf7cdebea00 diagram_ = this;
            // No event of the item-adding nodes is subscribed in Init. Their only other use in
            // this method is the Loaded calls that open the load phase, where these two come
            // first.
            this.flow_551cdf96_1de3_4ca6_892f_f66b5fe50895_ = new global::PosScriptInv_AddItem();
            this.flow_9188f5f1_6fa8_4f28_9368_54f6ec71f332_ = new global::PosScriptInv_AddItem();
            // Propose and Build nodes are created interleaved. In the wiring phase every Propose
            // node gets a Triggered handler, while no Build node gets any subscription, so nothing
            // a Build node raises reaches a handler through Init.
            this.flow_b4ad7f96_7f40_4b53_94b4_6e165dacc877_ = new global::PosScriptAw_Propose();
            this.flow_f153d245_c5c7_419a_ad81_59ecffba4c3a_ = new global::PosScriptAw_Build();
            // The value from AddComponent is cast to the hover type. If it is of another type, the
            // cast throws InvalidCastException. If it is null, the cast succeeds but
            // SetDiagramName on the next line throws NullReferenceException. Either way Init stops
            // here, with earlier nodes created but none subscribed or loaded.
            this.flow_63bb1f82_40bc_4150_8588_3388f98b8fb5_ = ((global::PosScriptEvent_HoverGameObject) this.AddComponent<global::PosScriptEvent_HoverGameObject>(go, this.sceneVar_Crypt01_mesh));
            // The same scene-name literal is repeated for every component and both FirstHello
            // nodes rather than shared. Renaming the scene means changing every copy in Init.
            this.flow_63bb1f82_40bc_4150_8588_3388f98b8fb5_.SetDiagramName("Cemetery_SquareNight");
            // Load-check nodes expose True and False. In the wiring phase this one gets only a
            // False handler and the next one only True handlers, so the other outcome of each
            // reaches no handler set up here.
            this.flow_91b0d54e_49c9_4acd_87a1_c562eeb31fba_ = new global::PosScriptEvent_LoadCheck();
            this.flow_2001f01b_3ca2_43db_87e1_44a44dbbc68e_ = new global::PosScriptEvent_LoadCheck();
            this.flow_d882b039_969c_4626_9b85_f18b1c034d9b_ = new global::PosScriptAw_Propose();
            this.flow_85fc5403_a5e5_4a70_afba_cdbfa590bbe9_ = new global::PosScriptAw_Build();
            // Same hover pattern as the first crypt node. Its Out event gets its own handler in
            // the wiring phase, as does every hover node's.
            this.flow_ba9fe79f_d22d_4fa6_ae5c_a450c796e431_ = ((global::PosScriptEvent_HoverGameObject) this.AddComponent<global::PosScriptEvent_HoverGameObject>(go, this.sceneVar_Crypt03_mesh));
            this.flow_ba9fe79f_d22d_4fa6_ae5c_a450c796e431_.SetDiagramName("Cemetery_SquareNight");
            this.flow_cd42f41d_f25d_4a33_b23b_eb0c1b4a0593_ = ((global::PosScriptEvent_HoverGameObject) this.AddComponent<global::PosScriptEvent_HoverGameObject>(go, this.sceneVar_Crypt04_mesh));
            this.flow_cd42f41d_f25d_4a33_b23b_eb0c1b4a0593_.SetDiagramName("Cemetery_SquareNight");
            this.flow_74dfc7e6_e2cf_407c_9005_0cf86ca10187_ = ((global::PosScriptEvent_HoverGameObject) this.AddComponent<global::PosScriptEvent_HoverGameObject>(go, this.sceneVar_TrappedCryptInteraction));
            this.flow_74dfc7e6_e2cf_407c_9005_0cf86ca10187_.SetDiagramName("Cemetery_SquareNight");
            this.flow_c0e9ed90_ac7e_4c06_866e_aefb71673753_ = new global::PosScriptAw_Build();
            this.flow_93864781_0903_489c_bde0_a334880c92c4_ = new global::PosScriptAw_Propose();
            this.flow_fb1e75d8_2fa9_47c1_be3f_ea546cfd08b6_ = new global::PosScriptAw_Propose();
            this.flow_18e82aab_7546_4e8b_be61_4ff15f83afd9_ = new global::PosScriptAw_Build();
            this.flow_a16dec89_d8dd_44de_96a6_6382799494ef_ = new global::PosScriptAw_Propose();
            // Save-toggle nodes, of which there are three, get no subscriptions. They appear again
            // only in the load phase.
            this.flow_966360f7_44b3_46ae_bdf7_28a78ac73a9c_ = new global::PosScriptMainMenu_SetSaveEnabled();
            this.flow_14e84722_9d24_4f7a_9012_5ade2659a47d_ = ((global::PosScriptEvent_HoverGameObject) this.AddComponent<global::PosScriptEvent_HoverGameObject>(go, this.sceneVar_StatueBody_mesh));
            this.flow_14e84722_9d24_4f7a_9012_5ade2659a47d_.SetDiagramName("Cemetery_SquareNight");
            this.flow_6e74bc19_37ac_499f_9d09_c2d2fb441f79_ = new global::PosScriptAw_Build();
            this.flow_ebf1647b_8987_41a7_ba68_7edf235f7d52_ = new global::PosScriptAw_Propose();
            this.flow_42c539e7_d344_4c24_bb2a_5d6d46173408_ = ((global::PosScriptEvent_HoverGameObject) this.AddComponent<global::PosScriptEvent_HoverGameObject>(go, this.sceneVar_Crypt05_mesh));
            this.flow_42c539e7_d344_4c24_bb2a_5d6d46173408_.SetDiagramName("Cemetery_SquareNight");
            this.flow_be13bf89_4bbe_4413_8364_c91e16084e53_ = new global::PosScriptAw_Build();
            this.flow_4f6badf8_6077_43cb_9ddb_c505ff3f70e8_ = new global::PosScriptAw_Propose();
            this.flow_0893bc96_a363_4ff8_8425_540ef3c2b2f6_ = new global::PosScriptEvent_LoadCheck();
            // This load-check node, like the second one, gets only a True handler. A false outcome
            // from it has no subscriber in Init.
            this.flow_0d0c51f1_d402_4804_a9f0_de4664c8110b_ = new global::PosScriptAw_Propose();
            this.flow_f7336871_f170_4740_990b_0aef6f1ed8ef_ = new global::PosScriptAw_Build();
            this.flow_e125d721_b9bc_4f4c_8af3_d95f13000701_ = ((global::PosScriptEvent_HoverGameObject) this.AddComponent<global::PosScriptEvent_HoverGameObject>(go, this.sceneVar_FootprintInteraction));
            this.flow_e125d721_b9bc_4f4c_8af3_d95f13000701_.SetDiagramName("Cemetery_SquareNight");
            this.flow_7ef1451b_60a2_4980_8080_2884790497d5_ = new global::PosScriptAw_Build();
            this.flow_b52fd508_ccdd_495d_9efa_c82bd5880bae_ = ((global::PosScriptEvent_HoverGameObject) this.AddComponent<global::PosScriptEvent_HoverGameObject>(go, this.sceneVar_Crypt06_mesh));
            this.flow_b52fd508_ccdd_495d_9efa_c82bd5880bae_.SetDiagramName("Cemetery_SquareNight");
            this.flow_13091cc5_434f_417c_b055_798495a104f0_ = new global::PosScriptAw_Propose();
            this.flow_709f109f_dff4_4e02_9aae_a6b3f67f7a56_ = new global::PosScriptAw_Propose();
            this.flow_a795f7a6_9d33_47c4_a982_2170fab7c6f6_ = ((global::PosScriptEvent_HoverGameObject) this.AddComponent<global::PosScriptEvent_HoverGameObject>(go, this.sceneVar_Crypt07_mesh));
            this.flow_a795f7a6_9d33_47c4_a982_2170fab7c6f6_.SetDiagramName("Cemetery_SquareNight");
            this.flow_0ef14c5a_122f_4ac5_a073_89600b28b0fa_ = new global::PosScriptAw_Build();
            this.flow_fa7928bf_57c1_4398_a5a7_7c493d0d8bc6_ = new global::PosScriptAw_Propose();
            // FirstHello takes this context, the scene name and an id string equal to its own
            // field's GUID with hyphens. For example, field flow_80a97d54_643d_... receives
            // "80a97d54-643d-42df-a84c-62a5b1890cff". A copied node needs both the field and the
            // string changed to keep them matching.
            this.flow_80a97d54_643d_42df_a84c_62a5b1890cff_ = new global::PosScriptTopic_FirstHello(this, "Cemetery_SquareNight", "80a97d54-643d-42df-a84c-62a5b1890cff");
            // Post-cognition setter. Its Triggered event is subscribed below, unlike the
            // post-cognition remover created further down, which gets none.
            this.flow_0c4a4c5f_6af8_41ed_87b5_f8343e9d995e_ = new global::PosScriptCognition_SetPostCognition();
            // The listener is attached to the object StatueInteraction (a second field). Like the hover
            // nodes, it is tagged with the scene name and left out of the Loaded sequence.
            this.flow_edd31431_7de5_4206_a5a0_472c8084d6ae_ = ((global::PosScriptCognition_PostCognitionListener) this.AddComponent<global::PosScriptCognition_PostCognitionListener>(go, this.sceneVar_StatueInteraction2));
            this.flow_edd31431_7de5_4206_a5a0_472c8084d6ae_.SetDiagramName("Cemetery_SquareNight");
            // Wait node. Its Triggered event is subscribed, as is the Triggered event of the
            // second wait node created later.
            this.flow_3b1adfc9_b43e_4fa8_a9b2_53daf2a2e14f_ = new global::PosScriptSeq_Wait();
            // Effect node with two outcomes. Triggered and Canceled each get their own handler, so
            // both results lead on. It is the only node in Init with a Canceled subscription.
            this.flow_c0856ac5_759b_4adf_8e74_5dc8047a103f_ = new global::PosScriptCognition_SetEffects();
            this.flow_2b8bf46a_2a91_4a8d_a375_c531594baef8_ = new global::PosScriptAw_Build();
            this.flow_41c2fc0b_0dc9_4a33_85db_fb79d46af71d_ = new global::PosScriptAw_Propose();
            this.flow_a931c806_5610_4365_af3b_7a5ae70998fd_ = ((global::PosScriptEvent_HoverGameObject) this.AddComponent<global::PosScriptEvent_HoverGameObject>(go, this.sceneVar_StatueInteraction));
            this.flow_a931c806_5610_4365_af3b_7a5ae70998fd_.SetDiagramName("Cemetery_SquareNight");
            this.flow_69e7f045_021b_40de_8852_bd196d1a648a_ = new global::PosScriptAw_Propose();
            this.flow_bd57eafc_3584_4b68_90d3_7d73a5bcaf47_ = new global::PosScriptAw_Build();
            this.flow_288d807e_583c_419f_9830_4dad419f61dc_ = new global::PosScriptInv_AddItem();
            this.flow_8daa5b36_efbf_40e1_b68d_ad6c13d61d03_ = new global::PosScriptAw_Propose();
            // The remover gets no subscription and appears again only in the load phase.
            this.flow_c5b1d7d2_4282_4b96_a66e_d55a5e20998a_ = new global::PosScriptCognition_RemovePostCognition();
            // Use-item proposal. Like the other two ProposeUseItem nodes, its Triggered event goes
            // to a handler ending in _Set rather than _In.
            this.flow_fe7204cb_b021_4563_9aba_657f505d97cd_ = new global::PosScriptAw_ProposeUseItem();
            this.flow_d476a8c1_7743_4288_abc7_a441efe1f00d_ = new global::PosScriptAw_Propose();
            this.flow_aed9dfec_9dc1_4c77_a613_cc6d301bcb94_ = new global::PosScriptAw_Build();
            this.flow_a366c274_a1d0_427a_88e5_a4a1ff7ea2b0_ = ((global::PosScriptEvent_HoverGameObject) this.AddComponent<global::PosScriptEvent_HoverGameObject>(go, this.sceneVar_FootplateInteraction));
            this.flow_a366c274_a1d0_427a_88e5_a4a1ff7ea2b0_.SetDiagramName("Cemetery_SquareNight");
            this.flow_e28caa33_bef3_46bb_b909_3e84f673a030_ = new global::PosScriptSeq_Wait();
            this.flow_b287d2ec_f393_41d2_a67c_4fc21c492bb5_ = new global::PosScriptAw_Propose();
            this.flow_4ac74e4f_5d31_4242_9623_95e7e7edd020_ = new global::PosScriptAw_Propose();
            this.flow_27497582_06d7_4cfa_9c6c_acb09d9e2940_ = ((global::PosScriptEvent_HoverGameObject) this.AddComponent<global::PosScriptEvent_HoverGameObject>(go, this.sceneVar_ReedBloodInteraction));
            this.flow_27497582_06d7_4cfa_9c6c_acb09d9e2940_.SetDiagramName("Cemetery_SquareNight");
            this.flow_e39745f2_3e39_4856_99f5_13f787e145b6_ = new global::PosScriptAw_Build();
            this.flow_949111a1_eb23_46c6_a199_84a241ffc554_ = new global::PosScriptAw_Propose();
            this.flow_11791086_7cd3_4e65_a4f7_e12f5a365fc3_ = new global::PosScriptAw_Propose();
            this.flow_19b4d423_2e53_439c_ab15_4158e54bf718_ = new global::PosScriptAw_Build();
            this.flow_d5ef89d9_d027_44c1_b81a_fd136488f8dd_ = ((global::PosScriptEvent_HoverGameObject) this.AddComponent<global::PosScriptEvent_HoverGameObject>(go, this.sceneVar_SpikesInteraction));
            this.flow_d5ef89d9_d027_44c1_b81a_fd136488f8dd_.SetDiagramName("Cemetery_SquareNight");
            this.flow_7a166dc6_6b8a_4b79_81cb_1568e726ff3e_ = ((global::PosScriptEvent_HoverGameObject) this.AddComponent<global::PosScriptEvent_HoverGameObject>(go, this.sceneVar_CameraInteraction));
            this.flow_7a166dc6_6b8a_4b79_81cb_1568e726ff3e_.SetDiagramName("Cemetery_SquareNight");
            this.flow_079791ca_4be1_490b_a97d_bbc6b5cf8439_ = new global::PosScriptAw_Propose();
            this.flow_7d199a19_eafa_4339_91ad_17489e6058fa_ = new global::PosScriptAw_Build();
            this.flow_177ccb0b_cb9c_437f_b3da_9a83607755e3_ = new global::PosScriptAw_Propose();
            // Subroutine nodes, created with a second FirstHello between them. Both send Triggered
            // to _Set handlers.
            this.flow_63397f2e_bf03_41c1_b7fb_dde81f7ba759_ = new global::PosScriptSubroutine_Add();
            // Second FirstHello, built the same way. Its id string again mirrors its field's GUID:
            // "3958e5d0-66df-4e5f-9b3d-d23f9bed6381".
            this.flow_3958e5d0_66df_4e5f_9b3d_d23f9bed6381_ = new global::PosScriptTopic_FirstHello(this, "Cemetery_SquareNight", "3958e5d0-66df-4e5f-9b3d-d23f9bed6381");
            this.flow_21d00e96_c2b1_4628_be43_b0a16753ce95_ = new global::PosScriptSubroutine_Add();
            this.flow_ce325652_7ae4_4e25_b1c8_ac75a726b4e6_ = ((global::PosScriptEvent_HoverGameObject) this.AddComponent<global::PosScriptEvent_HoverGameObject>(go, this.sceneVar_ShovelInteraction));
            this.flow_ce325652_7ae4_4e25_b1c8_ac75a726b4e6_.SetDiagramName("Cemetery_SquareNight");
            // Item-removal nodes, like the item-adding ones, get no subscriptions and are only
            // loaded.
            this.flow_0c60a8e5_b786_4568_b45c_3018b0c58c47_ = new global::PosScriptInv_RemoveItem();
            this.flow_d559d86d_ca36_4d99_ba6e_c465a35b4f9b_ = new global::PosScriptAw_Propose();
            this.flow_3b1fc622_6032_449c_be0e_6c70668183f9_ = new global::PosScriptInv_AddItem();
            this.flow_01cb9d4f_a53a_44fe_91aa_63b659150dec_ = new global::PosScriptAw_Build();
            this.flow_e2603fef_276a_4019_8aa9_6c259464bfec_ = new global::PosScriptAw_Propose();
            this.flow_78c65c8e_8248_424c_ac95_91c9ea19a33b_ = new global::PosScriptAw_ProposeUseItem();
            this.flow_32540ae2_b07c_4cfd_b67c_c1e5411a68a2_ = new global::PosScriptAw_Propose();
            this.flow_59d85b2c_24b8_439d_816a_48953cae467f_ = new global::PosScriptAw_Propose();
            this.flow_838beea2_be3d_467a_963d_31568cfe6b16_ = ((global::PosScriptEvent_HoverGameObject) this.AddComponent<global::PosScriptEvent_HoverGameObject>(go, this.sceneVar_DoorInteraction));
            this.flow_838beea2_be3d_467a_963d_31568cfe6b16_.SetDiagramName("Cemetery_SquareNight");
            this.flow_00bdf89a_43ff_40b8_b792_7da09dc75766_ = new global::PosScriptAw_Build();
            this.flow_97fd73b9_6268_4dd5_b4fb_25aa59ff73ba_ = new global::PosScriptAw_Propose();
            this.flow_344a3dd1_ef3e_4ae7_8802_c93740d3584e_ = new global::PosScriptAw_ProposeUseItem();
            this.flow_f1ac5204_20e2_492d_9e6a_74515cbdb261_ = new global::PosScriptInv_RemoveItem();
            this.flow_edb70a98_00fa_467d_91a2_f3bc308b2bc5_ = new global::PosScriptMainMenu_SetSaveEnabled();
            // This hover node watches the object Plate:Plate_mesh. Otherwise it is set up
            // like the others.
            this.flow_51b58491_e223_4008_a380_7d59a69c0d30_ = ((global::PosScriptEvent_HoverGameObject) this.AddComponent<global::PosScriptEvent_HoverGameObject>(go, this.sceneVar_Plate_Plate_mesh));
            this.flow_51b58491_e223_4008_a380_7d59a69c0d30_.SetDiagramName("Cemetery_SquareNight");
            this.flow_da18bd70_ad9b_427a_9029_6637c373bbb9_ = new global::PosScriptAw_Build();
            this.flow_c7716d4f_a2cd_4efa_bf06_c6d065ddfc52_ = new global::PosScriptAw_Propose();
            this.flow_d3b7056e_db11_4a0d_8b60_e03f40282768_ = new global::PosScriptAw_Build();
            this.flow_2a5ac758_fb0d_4cb8_be8b_8d104defdef4_ = ((global::PosScriptEvent_HoverGameObject) this.AddComponent<global::PosScriptEvent_HoverGameObject>(go, this.sceneVar_JohnWithLocomotion));
            this.flow_2a5ac758_fb0d_4cb8_be8b_8d104defdef4_.SetDiagramName("Cemetery_SquareNight");
            this.flow_a96cb8f8_3715_4241_a0c7_8c4c3a634cd9_ = new global::PosScriptAw_Propose();
            this.flow_39054e39_6f91_4028_a5bb_ad5d0730a8d0_ = new global::PosScriptAw_Build();
            this.flow_46ca50c7_6722_414e_a09a_6ccffb012235_ = ((global::PosScriptEvent_HoverGameObject) this.AddComponent<global::PosScriptEvent_HoverGameObject>(go, this.sceneVar_DoorHoleInteraction));
            this.flow_46ca50c7_6722_414e_a09a_6ccffb012235_.SetDiagramName("Cemetery_SquareNight");
            this.flow_eefcc17e_4d22_4a64_b30f_e90a0bbc7800_ = new global::PosScriptAw_Propose();
            this.flow_2095cd37_c33e_410d_86d7_0ccf226ff81d_ = new global::PosScriptAw_Propose();
            // The exit and close-up hover nodes below follow the same pattern as the interaction
            // hovers: added to a scene object, tagged, then given an Out handler.
            this.flow_06409c92_f2ce_4b30_bb8d_887c4b518331_ = ((global::PosScriptEvent_HoverGameObject) this.AddComponent<global::PosScriptEvent_HoverGameObject>(go, this.sceneVar_ExitCloseupButton));
            this.flow_06409c92_f2ce_4b30_bb8d_887c4b518331_.SetDiagramName("Cemetery_SquareNight");
            this.flow_118444b0_cfbc_4dff_89a7_92a8229f66e8_ = new global::PosScriptMainMenu_SetSaveEnabled();
            this.flow_1b978e48_72db_4137_a16b_59e6b09cd47d_ = ((global::PosScriptEvent_HoverGameObject) this.AddComponent<global::PosScriptEvent_HoverGameObject>(go, this.sceneVar_ExitToTombBack));
            this.flow_1b978e48_72db_4137_a16b_59e6b09cd47d_.SetDiagramName("Cemetery_SquareNight");
            this.flow_df914650_90e0_456a_83bd_689d2f458b0c_ = ((global::PosScriptEvent_HoverGameObject) this.AddComponent<global::PosScriptEvent_HoverGameObject>(go, this.sceneVar_ExitToGate));
            this.flow_df914650_90e0_456a_83bd_689d2f458b0c_.SetDiagramName("Cemetery_SquareNight");
            // Second post-cognition setter. Its Triggered subscription is the last one made, and
            // it is the last node loaded before the final direct call.
            this.flow_693fbbd3_64ba_4ead_8c66_74441cf2f790_ = new global::PosScriptCognition_SetPostCognition();
            // As with the first listener, no event of this component is subscribed in Init.
            this.flow_76c39645_f915_4e0e_9046_8506bd39dcb3_ = ((global::PosScriptCognition_PostCognitionListener) this.AddComponent<global::PosScriptCognition_PostCognitionListener>(go, this.sceneVar_FootprintInteraction2));
            this.flow_76c39645_f915_4e0e_9046_8506bd39dcb3_.SetDiagramName("Cemetery_SquareNight");
            // The wiring phase begins. Every subscription comes before the first Loaded call, so
            // an event raised during loading already reaches its handler. This load-check node has
            // only its False outcome wired.
            this.flow_91b0d54e_49c9_4acd_87a1_c562eeb31fba_.False += new System.EventHandler(this.point_d4cb8e42_2262_46a3_903f_95a395bcf129_In);
            this.flow_63bb1f82_40bc_4150_8588_3388f98b8fb5_.Out += new System.EventHandler(this.point_f153d245_c5c7_419a_ad81_59ecffba4c3a_In);
            // Propose nodes report through Triggered. Most are routed to an _In handler, and two
            // are routed to _Set handlers.
            this.flow_b4ad7f96_7f40_4b53_94b4_6e165dacc877_.Triggered += new System.EventHandler(this.point_8ae14fc5_8e5f_41b1_a78a_088b177774b3_In);
            // This True event gets two subscribers. A multicast delegate runs them in subscription
            // order, so this handler runs before the one added a few lines down. Swapping the
            // lines swaps the order.
            this.flow_2001f01b_3ca2_43db_87e1_44a44dbbc68e_.True += new System.EventHandler(this.point_a9d20ff5_93c0_4502_9230_5d1aacf913b8_In);
            this.flow_d882b039_969c_4626_9b85_f18b1c034d9b_.Triggered += new System.EventHandler(this.point_85e72e49_10ca_4844_875b_1b49217d8826_In);
            this.flow_ba9fe79f_d22d_4fa6_ae5c_a450c796e431_.Out += new System.EventHandler(this.point_85fc5403_a5e5_4a70_afba_cdbfa590bbe9_In);
            // Second subscriber on the same True event. It runs after the first.
            this.flow_2001f01b_3ca2_43db_87e1_44a44dbbc68e_.True += new System.EventHandler(this.point_5e395597_d7d9_413c_8abf_ac1ffd66ab40_In);
            this.flow_74dfc7e6_e2cf_407c_9005_0cf86ca10187_.Out += new System.EventHandler(this.point_c0e9ed90_ac7e_4c06_866e_aefb71673753_In);
            this.flow_93864781_0903_489c_bde0_a334880c92c4_.Triggered += new System.EventHandler(this.point_5c9ab213_2f86_4a98_a7d0_4973a26df31e_In);
            this.flow_fb1e75d8_2fa9_47c1_be3f_ea546cfd08b6_.Triggered += new System.EventHandler(this.point_a55dc3fb_dbe3_4c7d_889f_e582ad4b5590_In);
            this.flow_cd42f41d_f25d_4a33_b23b_eb0c1b4a0593_.Out += new System.EventHandler(this.point_18e82aab_7546_4e8b_be61_4ff15f83afd9_In);
            this.flow_a16dec89_d8dd_44de_96a6_6382799494ef_.Triggered += new System.EventHandler(this.point_d2481fd2_e714_46d6_afb7_7e4c4c401e40_In);
            this.flow_14e84722_9d24_4f7a_9012_5ade2659a47d_.Out += new System.EventHandler(this.point_6e74bc19_37ac_499f_9d09_c2d2fb441f79_In);
            this.flow_ebf1647b_8987_41a7_ba68_7edf235f7d52_.Triggered += new System.EventHandler(this.point_81208647_19af_4a1c_9ce7_116c8caebfa7_In);
            this.flow_42c539e7_d344_4c24_bb2a_5d6d46173408_.Out += new System.EventHandler(this.point_be13bf89_4bbe_4413_8364_c91e16084e53_In);
            this.flow_4f6badf8_6077_43cb_9ddb_c505ff3f70e8_.Triggered += new System.EventHandler(this.point_844703ed_f781_44a1_bade_3425d68da9aa_In);
            this.flow_0d0c51f1_d402_4804_a9f0_de4664c8110b_.Triggered += new System.EventHandler(this.point_3c5dfc55_2b07_4d32_b65b_46a3fea49e08_In);
            // Only True is wired on this load-check node.
            this.flow_0893bc96_a363_4ff8_8425_540ef3c2b2f6_.True += new System.EventHandler(this.point_99150094_39b6_4bed_b738_14ebfa6ae6f5_In);
            this.flow_e125d721_b9bc_4f4c_8af3_d95f13000701_.Out += new System.EventHandler(this.point_f7336871_f170_4740_990b_0aef6f1ed8ef_In);
            this.flow_13091cc5_434f_417c_b055_798495a104f0_.Triggered += new System.EventHandler(this.point_8b3a4791_d0f4_4b46_803d_a5243f1e5d2b_In);
            this.flow_b52fd508_ccdd_495d_9efa_c82bd5880bae_.Out += new System.EventHandler(this.point_7ef1451b_60a2_4980_8080_2884790497d5_In);
            this.flow_fa7928bf_57c1_4398_a5a7_7c493d0d8bc6_.Triggered += new System.EventHandler(this.point_4db8d5cd_aaae_4fc3_b20a_1d3626b3177a_In);
            this.flow_709f109f_dff4_4e02_9aae_a6b3f67f7a56_.Triggered += new System.EventHandler(this.point_e91e3b11_8334_4ef0_a442_973e89f780b1_In);
            this.flow_a795f7a6_9d33_47c4_a982_2170fab7c6f6_.Out += new System.EventHandler(this.point_0ef14c5a_122f_4ac5_a073_89600b28b0fa_In);
            // First post-cognition setter. Its Triggered event is wired like a Propose node's.
            this.flow_0c4a4c5f_6af8_41ed_87b5_f8343e9d995e_.Triggered += new System.EventHandler(this.point_85b6fa41_dd49_4e99_9e6f_48c0854e4805_In);
            this.flow_c0856ac5_759b_4adf_8e74_5dc8047a103f_.Triggered += new System.EventHandler(this.point_bf1b0be1_d65d_45d1_8404_ff8886ab62d3_In);
            this.flow_3b1adfc9_b43e_4fa8_a9b2_53daf2a2e14f_.Triggered += new System.EventHandler(this.point_d70d2726_b27d_4528_ad58_56726112dd3c_In);
            // Canceled on the effect node has its own handler, separate from its Triggered one.
            this.flow_c0856ac5_759b_4adf_8e74_5dc8047a103f_.Canceled += new System.EventHandler(this.point_9e9667d9_b566_43a4_a1d7_4de2f1f900c9_In);
            this.flow_41c2fc0b_0dc9_4a33_85db_fb79d46af71d_.Triggered += new System.EventHandler(this.point_9f3273f4_c9e8_40c3_b4a1_4dc1d94edaf8_In);
            this.flow_a931c806_5610_4365_af3b_7a5ae70998fd_.Out += new System.EventHandler(this.point_50dd63b3_d5ef_4b96_b578_a3ece9fdf0f4_In);
            this.flow_69e7f045_021b_40de_8852_bd196d1a648a_.Triggered += new System.EventHandler(this.point_48f67b6b_690a_4f39_8c50_a78bc83ab6cd_In);
            // One of two Propose nodes whose Triggered goes to a _Set handler. The other is wired
            // further down.
            this.flow_8daa5b36_efbf_40e1_b68d_ad6c13d61d03_.Triggered += new System.EventHandler(this.point_8c10b1fe_9bee_437d_a362_f4516cae91ab_Set);
            // Use-item proposal to _Set handler, the pattern shared by all three ProposeUseItem
            // nodes.
            this.flow_fe7204cb_b021_4563_9aba_657f505d97cd_.Triggered += new System.EventHandler(this.point_3085c359_2965_4f76_b251_9794184b6501_Set);
            this.flow_d476a8c1_7743_4288_abc7_a441efe1f00d_.Triggered += new System.EventHandler(this.point_67487044_a496_43ba_93a9_127890587fe1_In);
            this.flow_a366c274_a1d0_427a_88e5_a4a1ff7ea2b0_.Out += new System.EventHandler(this.point_aed9dfec_9dc1_4c77_a613_cc6d301bcb94_In);
            this.flow_b287d2ec_f393_41d2_a67c_4fc21c492bb5_.Triggered += new System.EventHandler(this.point_bff25880_4cb6_44f6_b6bb_6f0213f275c2_In);
            this.flow_e28caa33_bef3_46bb_b909_3e84f673a030_.Triggered += new System.EventHandler(this.point_ba5ab775_4a6f_49f7_b95c_798b9f7e6977_In);
            this.flow_4ac74e4f_5d31_4242_9623_95e7e7edd020_.Triggered += new System.EventHandler(this.point_906e1156_cefb_484a_bf53_dd1a61848f70_In);
            this.flow_27497582_06d7_4cfa_9c6c_acb09d9e2940_.Out += new System.EventHandler(this.point_e39745f2_3e39_4856_99f5_13f787e145b6_In);
            this.flow_949111a1_eb23_46c6_a199_84a241ffc554_.Triggered += new System.EventHandler(this.point_be2bd55c_f677_4ed2_8525_a132c70547d9_In);
            this.flow_11791086_7cd3_4e65_a4f7_e12f5a365fc3_.Triggered += new System.EventHandler(this.point_d6fc082b_2d8f_4def_8fe0_100150eeec0d_In);
            this.flow_d5ef89d9_d027_44c1_b81a_fd136488f8dd_.Out += new System.EventHandler(this.point_19b4d423_2e53_439c_ab15_4158e54bf718_In);
            this.flow_079791ca_4be1_490b_a97d_bbc6b5cf8439_.Triggered += new System.EventHandler(this.point_ed9e9f69_6c7e_4472_8189_45f99628effa_In);
            this.flow_7a166dc6_6b8a_4b79_81cb_1568e726ff3e_.Out += new System.EventHandler(this.point_7d199a19_eafa_4339_91ad_17489e6058fa_In);
            this.flow_177ccb0b_cb9c_437f_b3da_9a83607755e3_.Triggered += new System.EventHandler(this.point_3f186824_37dc_4bca_a4be_d08ee75640cb_In);
            // First subroutine node: Triggered to a _Set handler. The second subroutine node does
            // the same below.
            this.flow_63397f2e_bf03_41c1_b7fb_dde81f7ba759_.Triggered += new System.EventHandler(this.point_05442127_1471_4e11_ac18_44a50750a047_Set);
            this.flow_ce325652_7ae4_4e25_b1c8_ac75a726b4e6_.Out += new System.EventHandler(this.point_c0d7a0e7_fcaa_42d9_9292_7f77e45ca1c3_In);
            this.flow_d559d86d_ca36_4d99_ba6e_c465a35b4f9b_.Triggered += new System.EventHandler(this.point_e76cecb1_9fa8_4134_bd05_b726b2bc2020_In);
            this.flow_21d00e96_c2b1_4628_be43_b0a16753ce95_.Triggered += new System.EventHandler(this.point_4d8615cd_2a21_442c_a830_4c704a7e0949_Set);
            this.flow_e2603fef_276a_4019_8aa9_6c259464bfec_.Triggered += new System.EventHandler(this.point_05c55e6a_4dd1_44c8_b28d_d9b23d5682c7_In);
            this.flow_78c65c8e_8248_424c_ac95_91c9ea19a33b_.Triggered += new System.EventHandler(this.point_78feaf85_f6d2_4fa1_a140_276b119d44f6_Set);
            // Second Propose node routed to a _Set handler.
            this.flow_32540ae2_b07c_4cfd_b67c_c1e5411a68a2_.Triggered += new System.EventHandler(this.point_c3f827dd_6b39_4c72_be87_97b69d2dbfda_Set);
            this.flow_59d85b2c_24b8_439d_816a_48953cae467f_.Triggered += new System.EventHandler(this.point_ddaaca08_7c8a_4a6b_b282_d83ee2512c64_In);
            this.flow_838beea2_be3d_467a_963d_31568cfe6b16_.Out += new System.EventHandler(this.point_00bdf89a_43ff_40b8_b792_7da09dc75766_In);
            this.flow_97fd73b9_6268_4dd5_b4fb_25aa59ff73ba_.Triggered += new System.EventHandler(this.point_8260e1e9_6317_4b16_89d2_64cbaaaa0723_In);
            this.flow_344a3dd1_ef3e_4ae7_8802_c93740d3584e_.Triggered += new System.EventHandler(this.point_6f9f2237_b7e2_43f1_9dce_14d07f87ad48_Set);
            this.flow_51b58491_e223_4008_a380_7d59a69c0d30_.Out += new System.EventHandler(this.point_da18bd70_ad9b_427a_9029_6637c373bbb9_In);
            this.flow_c7716d4f_a2cd_4efa_bf06_c6d065ddfc52_.Triggered += new System.EventHandler(this.point_50d6d83d_820d_4e72_ab60_a9145ac4482d_In);
            this.flow_2a5ac758_fb0d_4cb8_be8b_8d104defdef4_.Out += new System.EventHandler(this.point_d3b7056e_db11_4a0d_8b60_e03f40282768_In);
            this.flow_a96cb8f8_3715_4241_a0c7_8c4c3a634cd9_.Triggered += new System.EventHandler(this.point_91a09b5a_7fa0_4bde_87b0_df1fbdbaa4d1_In);
            this.flow_46ca50c7_6722_414e_a09a_6ccffb012235_.Out += new System.EventHandler(this.point_39054e39_6f91_4028_a5bb_ad5d0730a8d0_In);
            this.flow_eefcc17e_4d22_4a64_b30f_e90a0bbc7800_.Triggered += new System.EventHandler(this.point_7d982575_1ee1_451c_b210_a4d3bcadeb9d_In);
            this.flow_2095cd37_c33e_410d_86d7_0ccf226ff81d_.Triggered += new System.EventHandler(this.point_524ef548_6b39_4f3a_b09d_24f1a02a9325_In);
            // Exit hover nodes' Out events are wired last among the hovers.
            this.flow_06409c92_f2ce_4b30_bb8d_887c4b518331_.Out += new System.EventHandler(this.point_58872964_5b56_40a1_b47c_8cf76ee4df00_In);
            this.flow_1b978e48_72db_4137_a16b_59e6b09cd47d_.Out += new System.EventHandler(this.point_4c0fccd5_a50a_4a23_9741_b803e5b7a5d0_In);
            this.flow_df914650_90e0_456a_83bd_689d2f458b0c_.Out += new System.EventHandler(this.point_dcbc2303_0e37_454a_bc1e_01a550227eb3_In);
            // Last subscription. After it, no further handler is attached anywhere in Init.
            this.flow_693fbbd3_64ba_4ead_8c66_74441cf2f790_.Triggered += new System.EventHandler(this.point_80a1054e_142a_4bf4_ad02_7e9869044a00_In);
            // The load phase begins. Loaded is called on every node built with new, in the order
            // they were created, and on none of the added components. A new node added to the
            // creation phase needs a matching Loaded call here, or it never receives one.
            this.flow_551cdf96_1de3_4ca6_892f_f66b5fe50895_.Loaded();
            this.flow_9188f5f1_6fa8_4f28_9368_54f6ec71f332_.Loaded();
            this.flow_b4ad7f96_7f40_4b53_94b4_6e165dacc877_.Loaded();
            this.flow_f153d245_c5c7_419a_ad81_59ecffba4c3a_.Loaded();
            // This is the first of eight direct calls to point_..._Out handlers, each passed null
            // for sender and arguments. It runs after the first four nodes are loaded and before
            // the rest. Moving it changes which nodes have received Loaded when its handler runs.
            diagram_.point_e3715522_255c_4f26_8ce2_cd31c940976c_Out(null, null);
            this.flow_91b0d54e_49c9_4acd_87a1_c562eeb31fba_.Loaded();
            this.flow_2001f01b_3ca2_43db_87e1_44a44dbbc68e_.Loaded();
            // Runs after both load-check nodes are loaded. Any True or False they raised during
            // loading has already reached its handler.
            diagram_.point_824feb0b_902d_4d03_9aca_cd9ca46cdf47_Out(null, null);
            this.flow_d882b039_969c_4626_9b85_f18b1c034d9b_.Loaded();
            this.flow_85fc5403_a5e5_4a70_afba_cdbfa590bbe9_.Loaded();
            this.flow_c0e9ed90_ac7e_4c06_866e_aefb71673753_.Loaded();
            this.flow_93864781_0903_489c_bde0_a334880c92c4_.Loaded();
            this.flow_fb1e75d8_2fa9_47c1_be3f_ea546cfd08b6_.Loaded();
            this.flow_18e82aab_7546_4e8b_be61_4ff15f83afd9_.Loaded();
            this.flow_a16dec89_d8dd_44de_96a6_6382799494ef_.Loaded();
            this.flow_966360f7_44b3_46ae_bdf7_28a78ac73a9c_.Loaded();
            this.flow_6e74bc19_37ac_499f_9d09_c2d2fb441f79_.Loaded();
            this.flow_ebf1647b_8987_41a7_ba68_7edf235f7d52_.Loaded();
            this.flow_be13bf89_4bbe_4413_8364_c91e16084e53_.Loaded();
            this.flow_4f6badf8_6077_43cb_9ddb_c505ff3f70e8_.Loaded();
            this.flow_0893bc96_a363_4ff8_8425_540ef3c2b2f6_.Loaded();
            // Runs after the third load-check node is loaded and before the Propose node that
            // follows it.
            diagram_.point_6dada1a6_c9b2_45f8_8704_7e9a7b552680_Out(null, null);
            this.flow_0d0c51f1_d402_4804_a9f0_de4664c8110b_.Loaded();
            this.flow_f7336871_f170_4740_990b_0aef6f1ed8ef_.Loaded();
            this.flow_7ef1451b_60a2_4980_8080_2884790497d5_.Loaded();
            this.flow_13091cc5_434f_417c_b055_798495a104f0_.Loaded();
            this.flow_709f109f_dff4_4e02_9aae_a6b3f67f7a56_.Loaded();
            this.flow_0ef14c5a_122f_4ac5_a073_89600b28b0fa_.Loaded();
            this.flow_fa7928bf_57c1_4398_a5a7_7c493d0d8bc6_.Loaded();
            // The first FirstHello node is loaded here, in its creation slot, like the other plain
            // nodes.
            this.flow_80a97d54_643d_42df_a84c_62a5b1890cff_.Loaded();
            this.flow_0c4a4c5f_6af8_41ed_87b5_f8343e9d995e_.Loaded();
            // Runs after the first post-cognition setter is loaded and before the wait and effect
            // nodes.
            diagram_.point_334a6f00_fc03_4a70_94be_3d20a87e67bb_Out(null, null);
            this.flow_3b1adfc9_b43e_4fa8_a9b2_53daf2a2e14f_.Loaded();
            this.flow_c0856ac5_759b_4adf_8e74_5dc8047a103f_.Loaded();
            this.flow_2b8bf46a_2a91_4a8d_a375_c531594baef8_.Loaded();
            this.flow_41c2fc0b_0dc9_4a33_85db_fb79d46af71d_.Loaded();
            this.flow_69e7f045_021b_40de_8852_bd196d1a648a_.Loaded();
            this.flow_bd57eafc_3584_4b68_90d3_7d73a5bcaf47_.Loaded();
            this.flow_288d807e_583c_419f_9830_4dad419f61dc_.Loaded();
            this.flow_8daa5b36_efbf_40e1_b68d_ad6c13d61d03_.Loaded();
            this.flow_c5b1d7d2_4282_4b96_a66e_d55a5e20998a_.Loaded();
            this.flow_fe7204cb_b021_4563_9aba_657f505d97cd_.Loaded();
            this.flow_d476a8c1_7743_4288_abc7_a441efe1f00d_.Loaded();
            this.flow_aed9dfec_9dc1_4c77_a613_cc6d301bcb94_.Loaded();
            this.flow_e28caa33_bef3_46bb_b909_3e84f673a030_.Loaded();
            this.flow_b287d2ec_f393_41d2_a67c_4fc21c492bb5_.Loaded();
            this.flow_4ac74e4f_5d31_4242_9623_95e7e7edd020_.Loaded();
            this.flow_e39745f2_3e39_4856_99f5_13f787e145b6_.Loaded();
            this.flow_949111a1_eb23_46c6_a199_84a241ffc554_.Loaded();
            this.flow_11791086_7cd3_4e65_a4f7_e12f5a365fc3_.Loaded();
            this.flow_19b4d423_2e53_439c_ab15_4158e54bf718_.Loaded();
            this.flow_079791ca_4be1_490b_a97d_bbc6b5cf8439_.Loaded();
            this.flow_7d199a19_eafa_4339_91ad_17489e6058fa_.Loaded();
            this.flow_177ccb0b_cb9c_437f_b3da_9a83607755e3_.Loaded();
            this.flow_63397f2e_bf03_41c1_b7fb_dde81f7ba759_.Loaded();
            // Runs after the first subroutine node is loaded and before the second FirstHello.
            diagram_.point_5aa14ef9_6f8e_4e09_8242_d6c8db8d8248_Out(null, null);
            this.flow_3958e5d0_66df_4e5f_9b3d_d23f9bed6381_.Loaded();
            // Runs after the second FirstHello is loaded and before the second subroutine node.
            diagram_.point_3958ef46_3cc6_4d9f_9fa1_35386c88ef1e_Out(null, null);
            this.flow_21d00e96_c2b1_4628_be43_b0a16753ce95_.Loaded();
            this.flow_0c60a8e5_b786_4568_b45c_3018b0c58c47_.Loaded();
            this.flow_d559d86d_ca36_4d99_ba6e_c465a35b4f9b_.Loaded();
            this.flow_3b1fc622_6032_449c_be0e_6c70668183f9_.Loaded();
            this.flow_01cb9d4f_a53a_44fe_91aa_63b659150dec_.Loaded();
            this.flow_e2603fef_276a_4019_8aa9_6c259464bfec_.Loaded();
            this.flow_78c65c8e_8248_424c_ac95_91c9ea19a33b_.Loaded();
            this.flow_32540ae2_b07c_4cfd_b67c_c1e5411a68a2_.Loaded();
            this.flow_59d85b2c_24b8_439d_816a_48953cae467f_.Loaded();
            this.flow_00bdf89a_43ff_40b8_b792_7da09dc75766_.Loaded();
            this.flow_97fd73b9_6268_4dd5_b4fb_25aa59ff73ba_.Loaded();
            this.flow_344a3dd1_ef3e_4ae7_8802_c93740d3584e_.Loaded();
            this.flow_f1ac5204_20e2_492d_9e6a_74515cbdb261_.Loaded();
            this.flow_edb70a98_00fa_467d_91a2_f3bc308b2bc5_.Loaded();
            this.flow_da18bd70_ad9b_427a_9029_6637c373bbb9_.Loaded();
            this.flow_c7716d4f_a2cd_4efa_bf06_c6d065ddfc52_.Loaded();
            this.flow_d3b7056e_db11_4a0d_8b60_e03f40282768_.Loaded();
            this.flow_a96cb8f8_3715_4241_a0c7_8c4c3a634cd9_.Loaded();
            this.flow_39054e39_6f91_4028_a5bb_ad5d0730a8d0_.Loaded();
            this.flow_eefcc17e_4d22_4a64_b30f_e90a0bbc7800_.Loaded();
            this.flow_2095cd37_c33e_410d_86d7_0ccf226ff81d_.Loaded();
            this.flow_118444b0_cfbc_4dff_89a7_92a8229f66e8_.Loaded();
            // Runs after the last save-toggle node is loaded. Only the second post-cognition
            // setter remains to be loaded after it.
            diagram_.point_0cd494a7_0606_4779_8af9_d3de84d37f1a_Out(null, null);
            this.flow_693fbbd3_64ba_4ead_8c66_74441cf2f790_.Loaded();
            // Final direct call. It runs only after every constructed node has received Loaded, so
            // its handler sees the whole graph loaded.
            diagram_.point_08243d8f_e28c_4886_a6cd_20a231e34fd9_Out(null, null);
        }
    }
}
