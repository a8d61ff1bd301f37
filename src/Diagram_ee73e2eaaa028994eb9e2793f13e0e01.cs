/*
 * Runs the Cemetery_GravesDay scene as an event graph. Reset clears seven bool flags and resolves
 * scene objects and sequences by name. Init creates the flow nodes, attaches hover and projection
 * components to go, wires node events to the point_* handlers and runs four startup handlers.
 * Hovering a hotspot reaches a handler that calls In on a Build node and then on Propose nodes
 * with verbs such as Look, Hand, Talk or Zoom. Each Propose node's Triggered event runs a handler
 * that picks a sequence from the local flags and the shared GlobalVariableContext, and plays it;
 * talk with sceneVar_Cordelia runs as topics that chained handlers clear, add and re-show. The
 * flags persist through Save and Load and are reachable by name through Get and Set.
 */
namespace Melnoro.Script.Generated {
    using System;
    using System.Runtime.InteropServices;
    using UnityEngine;
    using Melnoro;
    using Melnoro.Script;
    using Melnoro.Sequence;
    using Melnoro.Gameplay;

    public class Diagram_ee73e2eaaa028994eb9e2793f13e0e01 : Context {
        /// <summary>
        /// Shared cross-scene state, assigned only in SetGlobalVariables. The constructor, Reset
        /// and Init never set it, so any handler that reads it would dereference null if it were
        /// still unset. That includes startup handlers reached from Init, which read
        /// Unlocked_Regression and SarahNecklace.Status and write AutoWalkMarker.
        /// </summary>
        public GlobalVariableContext _GlobalVariables_;
        /// <summary>
        /// Among the handlers, only point_346be917 writes this flag, setting it true on the first
        /// entry so later entries take its other branch. It is persisted under the key
        /// Cemetery_GravesDay_VisitedOncePreFile.
        /// </summary>
        public bool localVar_Cemetery_GravesDay_VisitedOncePreFile;
        public Melnoro.Sequence.ISequence sceneVar_CemeteryGravesDay_EnterCemetery_FirstTime_Conversation;
        public GameObject sceneVar_MaxGraveInteraction;
        public Melnoro.Sequence.ISequence sceneVar_CemeteryGravesDay_MaxsGrave_Look_AfterMeetingCordelia_Conversation;
        public Melnoro.Sequence.ISequence sceneVar_CemeteryGravesDay_MaxsGrave_Look_BeforeMeetingCordelia_Conversation;
        public GameObject sceneVar_FlowersInteraction;
        public Melnoro.Sequence.ISequence sceneVar_CemeteryGravesDay_Flowers_Take_Conversation;
        public Melnoro.Sequence.ISequence sceneVar_CemeteryGravesDay_FlowersOnMaxsGrave_Look_Conversation;
        public GameObject sceneVar_SarahGraveInteraction;
        /// <summary>
        /// Among the handlers, only point_45f70107 sets this true, the first time Look on the Sarah
        /// grave runs after FBI_MainStation_ReadSarahFile. It then gates the Zoom verb in
        /// point_4020358d and picks the look lines for graves 2 to 4. At startup, point_e354e81a
        /// uses it to reapply the hotspot indices.
        /// </summary>
        public bool localVar_Cemetery_GravesDay_SarahGraveRecognized;
        /// <summary>
        /// Reset looks this up under the same scene name as the _Grave2, _Grave3 and _Grave4
        /// BeforeReadingFile fields below. point_45f70107 plays this unsuffixed field when the case
        /// file has not been read.
        /// </summary>
        public Melnoro.Sequence.ISequence sceneVar_CemeteryGravesDay_OtherGraves_Look_BeforeReadingFile_Conversation;
        public Melnoro.Sequence.ISequence sceneVar_CemeteryGravesDay_SarahsGrave_Zoom_Conversation;
        public Melnoro.Sequence.ISequence sceneVar_CemeteryGravesDay_SarahsGrave_Look_AfterReadingFile_FirstTime_Conversation;
        public Melnoro.Sequence.ISequence sceneVar_CemeteryGravesDay_SarahsGrave_Look_AfterReadingFile_SecondTime_Conversation;
        public GameObject sceneVar_LeavesInteraction;
        /// <summary>
        /// Among the handlers, only point_b34f344d_Set sets this true, before the walk-to sequence
        /// plays. The necklace hotspot offers verbs only while it is true. At startup,
        /// point_489de52f replays the LeavesMoved sequence when it is set.
        /// </summary>
        public bool localVar_Cemetery_GravesDay_LeavesMoved;
        public Melnoro.Sequence.ISequence sceneVar_CemeteryGravesDay_Leaves_Look_Conversation;
        public Melnoro.Sequence.ISequence sceneVar_CemeteryGravesDay_Leaves_Move_Conversation;
        public Melnoro.Sequence.ISequence sceneVar_CemeteryGravesDay_Necklace_Look_Conversation;
        public Melnoro.Sequence.ISequence sceneVar_CemeteryGravesDay_Necklace_Take_Conversation;
        public GameObject sceneVar_ScottGraveInteraction;
        public Melnoro.Sequence.ISequence sceneVar_CemeteryGravesDay_ScottsGrave_Look_Conversation;
        public Melnoro.Sequence.ISequence sceneVar_CemeteryGravesDay_ScottsGrave_Hand_Conversation;
        public Melnoro.Sequence.ISequence sceneVar_CemeteryGravesDay_ScottsGrave_UseFlower_Conversation;
        public GameObject sceneVar_Cordelia;
        public Melnoro.Sequence.ISequence sceneVar_CemeteryGravesDay_Cordelia_Look_AfterVision_Conversation;
        public Melnoro.Sequence.ISequence sceneVar_CemeteryGravesDay_Cordelia_Look_BeforeVision_Conversation;
        public GameObject sceneVar_Grave2Interaction;
        public GameObject sceneVar_Grave3Interaction;
        /// <summary>
        /// These suffixed fields look up the same two scene names in Reset as their unsuffixed
        /// counterparts. The BeforeReadingFile _Grave2/_Grave3/_Grave4 fields share one name, and
        /// the AfterReadingFile _Grave3/_Grave4 fields share the other. Each grave handler
        /// therefore reads its own field, but the fields all resolve the same scene lookup.
        /// </summary>
        public Melnoro.Sequence.ISequence sceneVar_CemeteryGravesDay_OtherGraves_Look_BeforeReadingFile_Conversation_Grave2;
        public Melnoro.Sequence.ISequence sceneVar_CemeteryGravesDay_OtherGraves_Look_BeforeReadingFile_Conversation_Grave3;
        public Melnoro.Sequence.ISequence sceneVar_CemeteryGravesDay_OtherGraves_Look_BeforeReadingFile_Conversation_Grave4;
        public Melnoro.Sequence.ISequence sceneVar_CemeteryGravesDay_OtherGraves_Look_AfterReadingFile_Conversation;
        public Melnoro.Sequence.ISequence sceneVar_CemeteryGravesDay_OtherGraves_Look_AfterReadingFile_Conversation_Grave3;
        public Melnoro.Sequence.ISequence sceneVar_CemeteryGravesDay_OtherGraves_Look_AfterReadingFile_Conversation_Grave4;
        public Melnoro.Sequence.ISequence sceneVar_CemeteryGravesDay_Cordelia_Talk_Greetings_Conversation;
        public Melnoro.Sequence.ISequence sceneVar_CemeteryGravesDay_Cordelia_Talk_ComeToStation_Conversation;
        public Melnoro.Sequence.ISequence sceneVar_CemeteryGravesDay_Cordelia_Talk_Hands_Conversation;
        public Melnoro.Sequence.ISequence sceneVar_CemeteryGravesDay_Cordelia_Talk_Vision_Conversation;
        /// <summary>
        /// Among the handlers, only point_480a7857 sets this true, when the ComeToStation topic is
        /// chosen. It is one input of the AndBools node in point_22781b86. It also decides whether
        /// point_383fe09b adds the flow_1497141c Goodbye topic.
        /// </summary>
        public bool localVar_Cemetery_GravesDay_CordeliaAgreestoCometoStation;
        public GameObject sceneVar_NecklaceInteraction;
        public GameObject sceneVar_ScottGraveFloorInteraction;
        public GameObject sceneVar_SarahGraveFloorInteraction;
        public GameObject sceneVar_MaxGraveFloorInteraction;
        public GameObject sceneVar_Grave2FloorInteraction;
        public GameObject sceneVar_Grave3FloorInteraction;
        public GameObject sceneVar_Grave4FloorInteraction;
        /// <summary>
        /// Among the handlers, only point_3bda57b5 sets this true, when the flower is placed on the
        /// Scott grave. It switches the Max grave Look, the flowers Look and the Scott grave Hand
        /// responses to their later variants. On startup, point_776438eb uses it to replay
        /// PlaceRose and place sceneVar_Cordelia.
        /// </summary>
        public bool localVar_CemeteryGravesDay_ScottGrave_UsedRose;
        public Melnoro.Sequence.ISequence sceneVar_CemeteryGravesDay_ScottsGrave_Zoom_Conversation;
        /// <summary>
        /// Looked up under the same name as
        /// sceneVar_CemeteryGravesDay_MaxsGrave_Look_AfterMeetingCordelia_Conversation.
        /// point_4e528e69 plays this field for the flowers after the rose was used, and
        /// point_520564d2 plays the other field for the grave itself.
        /// </summary>
        public Melnoro.Sequence.ISequence sceneVar_CemeteryGravesDay_MaxsGrave_Look_AfterMeetingCordelia_Conversation_Flowers;
        public Melnoro.Sequence.ISequence sceneVar_CemeteryGravesDay_Cordelia_Talk_Familiar_Conversation;
        public Melnoro.Sequence.ISequence sceneVar_CemeteryGravesDay_Cordelia_Talk_BrotherDie_Conversation;
        public Melnoro.Sequence.ISequence sceneVar_CemeteryGravesDay_Cordelia_Talk_GoodbyeFirstTime_Conversation;
        public GameObject sceneVar_CemeteryGravesDay_Cordelia_Talk_GoodbyeSecondTime_Conversation;
        public Melnoro.Sequence.ISequence sceneVar_CemeteryGravesDay_Cordelia_Talk_SeeAnything_Conversation;
        public Melnoro.Sequence.ISequence sceneVar_CemeteryGravesDay_Cordelia_Talk_DoingHere_Conversation;
        /// <summary>
        /// Read only in point_383fe09b, where it decides whether the Hands topic is added. Within
        /// this class only Reset, Load and Set write it, so it changes only through those three
        /// members.
        /// </summary>
        public bool localVar_CemeteryGravesDay_Cordelia_PostCogged;
        public Melnoro.Sequence.ISequence sceneVar_CemeteryGravesDay_Cordelia_Talk_EricaSitsDown_Conversation;
        public Melnoro.Sequence.ISequence sceneVar_CemeteryGravesDay_Cordelia_Talk_AfterFirstTimeMeeting_Conversation;
        /// <summary>
        /// Both GoodbyeSecondTime sequence fields here resolve the same scene name in Reset.
        /// point_d6a7e2fe plays the AfterAgreeing field from the flow_1497141c Goodbye topic.
        /// point_00cd817b plays the AfterStation field from the flow_567dbad3 Goodbye topic.
        /// </summary>
        public Melnoro.Sequence.ISequence sceneVar_CemeteryGravesDay_Cordelia_Talk_GoodbyeSecondTime_Conversation_AfterAgreeing;
        public Melnoro.Sequence.ISequence sceneVar_CemeteryGravesDay_Cordelia_Talk_GoodbyeSecondTime_Conversation_AfterStation;
        public Melnoro.Sequence.ISequence sceneVar_CemeteryGravesDay_Cordelia_Talk_EarlierThatDay_Conversation;
        /// <summary>
        /// Among the handlers, only point_48efe913 sets this true, when the Hands topic plays.
        /// Together with the station flag it forms the AndBools input pair in point_22781b86. Its
        /// key keeps the Graqves spelling, and Save, Load, Get and Set must all use that same
        /// string.
        /// </summary>
        public bool localVar_CemeteryGraqvesDay_Cordelia_TalkedHands;
        public Melnoro.Sequence.ISequence sceneVar_CemeteryGravesDay_Cordelia_Talk_AfterAgreeingToMeet_Conversation;
        public Melnoro.Sequence.ISequence sceneVar_CemeteryGravesDay_EnterCemetery_AfterReadingSarahsCaseFile_Conversation;
        public Melnoro.Sequence.ISequence sceneVar_Cemetery_GravesDay_AfterSarahVision;
        public GameObject sceneVar_ExitCloseupButton;
        public Melnoro.Sequence.ISequence sceneVar_CemeteryGravesDay_SarahsGrave_ZoomOut;
        public GameObject sceneVar_ExitToMap1;
        public GameObject sceneVar_ExitToMap2;
        public GameObject sceneVar_ExitToMap3;
        public Melnoro.Sequence.ISequence sceneVar_Cemetery_GravesDay_ExitToMap;
        public Melnoro.Sequence.ISequence sceneVar_Cemetery_GravesDay_ExitToMap2;
        public Melnoro.Sequence.ISequence sceneVar_Cemetery_GravesDay_ExitToMap3;
        public Melnoro.Sequence.ISequence sceneVar_Cemetery_GravesDay_AfterCordeliaIntro;
        public GameObject sceneVar_EricaWithLocomotion;
        public GameObject sceneVar_JohnWithLocomotion;
        public GameObject sceneVar_Officer_Duffer;
        public Melnoro.Sequence.ISequence sceneVar_Cemetery_GravesDay_CordeliaIntroVid;
        public Melnoro.Sequence.ISequence sceneVar_HintBook_AddPage_Cemetery_GravesDay_1_TakeFlowers;
        public Melnoro.Sequence.ISequence sceneVar_HintBook_RemovePage_Cemetery_GravesDay_2_PlaceFlowers;
        public Melnoro.Sequence.ISequence sceneVar_HintBook_AddPage_Cemetery_GravesDay_2_PlaceFlowers;
        public Melnoro.Sequence.ISequence sceneVar_HintBook_RemovePage_Cemetery_GravesDay_1_TakeFlowers;
        public Melnoro.Sequence.ISequence sceneVar_HintBook_RemovePage_Cemetery_GravesDay_3_TalkAboutVision;
        public Melnoro.Sequence.ISequence sceneVar_HintBook_RemovePage_Cemetery_GravesDay_4_FindSarahsGrave;
        public Melnoro.Sequence.ISequence sceneVar_HintBook_AddPage_Cemetery_GravesDay_5_MoveLeaves;
        public Melnoro.Sequence.ISequence sceneVar_HintBook_RemovePage_Cemetery_GravesDay_5_MoveLeaves;
        public Melnoro.Sequence.ISequence sceneVar_Global_FadeIn;
        public Melnoro.Sequence.ISequence sceneVar_CemeteryGravesDay_Cordelia_Place;
        public Melnoro.Sequence.ISequence sceneVar_CemeteryGravesDay_Cordelia_Talk_GoodbyeFirstTime_CardDrop_Conversation;
        public Melnoro.Sequence.ISequence sceneVar_General_Walking_Enable;
        public Melnoro.Sequence.ISequence sceneVar_HintBook_AddPage_AntiqueShop_Interior_2_TalkToRose;
        public Melnoro.Sequence.ISequence sceneVar_HintBook_RemovePage_CrimeSceneHangman_Interior_1_MustUseCogButHasntTrainedinCogOrTalkedWithCordy;
        /// <summary>
        /// This field and sceneVar_Global_AutoWalkOnly_UseFlower both resolve Global_AutoWalkOnly.
        /// Callers tell the two uses apart only by the AutoWalkMarker they write before Play and
        /// the handler they pass. point_346be917 passes point_bc8e1e74 on the first entry, and
        /// point_553b5a74_Set passes point_3bda57b5 when placing the flower.
        /// </summary>
        public Melnoro.Sequence.ISequence sceneVar_Global_AutoWalkOnly;
        public Melnoro.Sequence.ISequence sceneVar_Global_AutoWalkOnly_UseFlower;
        public Melnoro.Sequence.ISequence sceneVar_Cemetery_GravesDay_HideNecklace;
        /// <summary>
        /// Resolved from the same name, General_Walking_Enable, as sceneVar_General_Walking_Enable.
        /// Startup plays that field in point_9a580cb0, while point_ff80ab1c_After plays this one
        /// when leaving the necklace close-up.
        /// </summary>
        public Melnoro.Sequence.ISequence sceneVar_General_Walking_Enable_AfterNecklace;
        public Melnoro.Sequence.ISequence sceneVar_General_Walking_Disable;
        public Melnoro.Sequence.ISequence sceneVar_Cemetery_GravesDay_HideGrave2;
        public Melnoro.Sequence.ISequence sceneVar_Cemetery_GravesDay_ShowGrave2;
        public Melnoro.Sequence.ISequence sceneVar_Cemetery_GravesDay_LeavesMoved;
        public Melnoro.Sequence.ISequence sceneVar_Cemetery_GravesDay_Leaves_WalkTo;
        public Melnoro.Sequence.ISequence sceneVar_Cemetery_GravesDay_WalkToBench;
        public Melnoro.Sequence.ISequence sceneVar_Cemetery_GravesDay_PlaceRose;
        /// <summary>
        /// The two load-check nodes are created with new in Init, and only one event of each is
        /// subscribed. The False event of flow_06250e16 carries the entry logic. The True event of
        /// flow_d89e66b6 carries the leaves restore.
        /// </summary>
        public PosScriptEvent_LoadCheck flow_06250e16_f3a1_4fed_ba8a_a9bc6aac5ca5_;
        public PosScriptEvent_LoadCheck flow_d89e66b6_c7d1_4eb4_acfe_54fb407f4189_;
        /// <summary>
        /// Each hover field of this type is created in Init through AddComponent on go for one
        /// scene object from Reset, then tagged with the diagram name. Its Out event leads to the
        /// handler that opens verbs for that hotspot. A grave and its floor hotspot share one
        /// handler.
        /// </summary>
        public PosScriptEvent_HoverGameObject flow_36e01130_4542_4f47_83b8_bf79b71ee1f8_;
        public PosScriptAw_Propose flow_3afca0f9_4644_4791_954c_ec288abc9d24_;
        public PosScriptAw_Build flow_731b3692_6b5f_43ca_a61a_f541299471c7_;
        public PosScriptTopic_FirstHello flow_7b303cf8_9cfc_4080_9173_fc692e4a3833_;
        public PosScriptEvent_HoverGameObject flow_3dfc026c_579f_40d2_b137_17a1f9795927_;
        public PosScriptAw_Build flow_77a1f8d0_fa7b_4859_b904_f682a1586dbb_;
        public PosScriptEvent_HoverGameObject flow_fa28cde0_9f92_466a_9956_fcbe488cdb09_;
        public PosScriptAw_Build flow_dceee4e9_b660_4bca_b749_d8f4788a9342_;
        public PosScriptAw_Propose flow_46a83528_b399_43bd_9442_055259813176_;
        public PosScriptAw_Propose flow_9558a02a_a13c_46d3_a349_df936d8e9928_;
        public PosScriptInv_AddItem flow_83b3c285_fed6_4fb8_bdf5_eb3a5e7b9aae_;
        public PosScriptEvent_HoverGameObject flow_27af9c65_35f0_4681_a5a1_9d4c27a949e2_;
        public PosScriptAw_Build flow_4020358d_9776_4805_97e3_5fe092cd1bbd_;
        public PosScriptAw_Propose flow_6ca028c6_9e69_4337_aa3a_004be0e3eea3_;
        public PosScriptEvent_HoverGameObject flow_6015de5a_7ed1_4459_b15f_d043bc9af888_;
        public PosScriptAw_Propose flow_2f7db9b0_a29d_4efa_9027_5f5b3ad0f92e_;
        public PosScriptEvent_HoverGameObject flow_6fb37ad0_fc50_4828_a0da_7b34c31eade1_;
        public PosScriptAw_Propose flow_fba40655_75e6_49be_af9a_2c715aed5e03_;
        public PosScriptAw_Build flow_4c300a19_28f1_4148_a285_c09dac15d98b_;
        public PosScriptAw_Propose flow_820612ac_96ab_4bb4_92bd_65c7a93538d2_;
        public PosScriptAw_Build flow_ef9e17d2_cb2d_4b1d_95e7_9c4208d38d8e_;
        public PosScriptEvent_HoverGameObject flow_08604f9b_09d7_4401_91ed_2a1886ad0bb5_;
        public PosScriptAw_Propose flow_e0551af2_d7c5_4544_a249_d311629aa655_;
        public PosScriptAw_Propose flow_4d1816bb_3a9a_4b12_a70d_58170e3cde6e_;
        public PosScriptInv_AddItem flow_391e433c_ea2a_47e4_88b5_f79672e54a27_;
        public PosScriptEvent_HoverGameObject flow_ea28d682_12d4_4c1d_b5c9_d032effdf884_;
        public PosScriptAw_Build flow_85118328_697f_4c29_aa5f_65db6de2fcf8_;
        public PosScriptAw_Propose flow_3a2aac4b_c2f3_4770_b7bc_27ddff8088dd_;
        public PosScriptTopic_AddAndShow flow_f4ede593_5c93_420a_b9b6_3c9529fa5a29_;
        public PosScriptTopic_Show flow_d15e1e76_b366_4334_9d9a_75277c25c7f9_;
        public PosScriptEvent_HoverGameObject flow_f3df09bf_beb8_452a_afa1_d92dbf40e4ef_;
        public PosScriptAw_Propose flow_d4735bee_8ae8_40d3_b6ed_22d5369a4b42_;
        public PosScriptInv_RemoveItem flow_15dfa088_eb85_482d_a1d7_8bc90a984b7a_;
        public PosScriptTopic_AddAndShow flow_a8d598cb_7d6e_40ce_9fcb_a7cfadbf212a_;
        public PosScriptTopic_Show flow_364a12be_ac88_444d_b978_d1fb204b8a41_;
        public PosScriptAw_ProposeUseItem flow_0407d66e_29b3_4b57_ac1d_f117f781f3d8_;
        public PosScriptTopic_FirstHello flow_9997cf73_ad09_4df5_ae2f_bd31dcb48e62_;
        public PosScriptTopic_AddAndShow flow_0041a555_75ac_4ef8_9fa3_794231308174_;
        /// <summary>
        /// Two-input gates. flow_4b286bc3 is fed from the Familiar and Brother after-handlers, and
        /// flow_b012fc15 from the DoingHere and EarlierThatDay after-handlers. Each call passes 2
        /// and then reads Out to decide whether the next topic is added.
        /// </summary>
        public PosScriptMeta_RequireInputs flow_4b286bc3_1e8d_4308_9ebe_5cf3a7ca6aa6_;
        public PosScriptAw_Propose flow_df7032d9_5b22_4991_9d4d_cdbaf3bdf500_;
        public PosScriptEvent_HoverGameObject flow_c5159806_c332_4d37_9b3e_03a22e3a5e59_;
        public PosScriptAw_Build flow_46dcca30_64c9_4385_9808_a086529d1078_;
        public PosScriptTopic_Clear flow_383fe09b_0679_472e_915f_dd5a8091864a_;
        /// <summary>
        /// point_22781b86 feeds this node the station flag and the hands flag. Its True and False
        /// properties are read right after In to pick the Talk response.
        /// </summary>
        public PosScriptCon_AndBools flow_22781b86_53b4_4995_9e84_fbabcbe778c8_;
        public PosScriptTopic_Show flow_eb8e0281_de6b_4f62_a6a6_7f5d1f2c23a6_;
        public PosScriptTopic_AddAndShow flow_cea45b00_d53e_4536_9dc4_97a6acf67a9d_;
        public PosScriptAw_Propose flow_1e7b4748_753e_45e5_a16d_6c53e956db3e_;
        public PosScriptTopic_AddAndShow flow_84911c4e_04cc_4392_ac7d_7ed32505bb5a_;
        public PosScriptTopic_FirstHello flow_1857eae7_00a4_4e2f_8070_27e3dbdb37d8_;
        public PosScriptTopic_AddAndShow flow_738330d5_e114_4ced_9bff_cee2c87cd129_;
        public PosScriptTopic_AddAndShow flow_145d6f9f_14d1_4f9c_a41f_ae6bfa452c5e_;
        public PosScriptTopic_Clear flow_40f8ba69_9f82_4ae6_9a0f_73afb0959631_;
        public PosScriptTopic_Show flow_b5a87746_209a_4f0f_ad65_bde27fe8eb9a_;
        public PosScriptTopic_AddAndShow flow_c10388c1_f339_41cd_aacb_17401468ad9a_;
        public PosScriptTopic_Show flow_9c4ab76b_3d07_4c7c_9a07_e5c2e7547b51_;
        public PosScriptEvent_HoverGameObject flow_307e68a7_aa4c_4168_aa10_1cccdff9b7fb_;
        /// <summary>
        /// Projection listeners are attached in Init to sceneVar_EricaWithLocomotion,
        /// sceneVar_JohnWithLocomotion and sceneVar_Officer_Duffer, and given the diagram name. No
        /// handler is subscribed to them in this class.
        /// </summary>
        public PosScriptCognition_ProjectionListener flow_7d0c67a7_ac55_4d6c_8fc5_9b65cb31a4b1_;
        public PosScriptAw_Propose flow_5abc113b_14bc_4e49_a6c6_8678722462dd_;
        public PosScriptAw_Build flow_19d1be3c_7297_4d4e_8322_20eab9111a36_;
        public PosScriptMeta_RequireInputs flow_b012fc15_52b9_4dc8_a64c_55ad151e33a5_;
        public PosScriptTopic_AddAndShow flow_a593587d_9824_448e_a81a_775e36214bae_;
        public PosScriptTopic_AddAndShow flow_567dbad3_f487_41b4_aa4f_ea7bf061b1c9_;
        public PosScriptEvent_HoverGameObject flow_76b4fccc_1513_4ef6_8756_c5561a2c84c4_;
        public PosScriptTopic_Show flow_89c461f5_4704_4050_867c_06644b90969a_;
        public PosScriptCognition_ProjectionListener flow_566c98bc_e632_425c_8470_8f65fbac58d5_;
        public PosScriptEvent_HoverGameObject flow_33665219_b867_48b1_bae6_b5f1f6f2bd0f_;
        public PosScriptTopic_AddAndShow flow_1497141c_8b8b_404e_8f35_27874c6efc5e_;
        public PosScriptCognition_ProjectionListener flow_b5ba4a79_dd72_4bca_ae7f_12ea8ef807d7_;
        public PosScriptAw_Build flow_192b0b70_0060_4a7a_ac84_fda192808c5d_;
        public PosScriptAw_Propose flow_caa9777e_ebab_4b97_8672_58cbba064343_;
        public PosScriptEvent_HoverGameObject flow_7beb3fd2_5d61_4ae9_9726_7c0d90e0afb4_;
        public PosScriptAw_Build flow_f6b55b12_c591_4eaf_b2d3_b60029cd42b1_;
        public PosScriptAw_Propose flow_7697c4c7_0c5d_4d03_a903_dfc219ef0724_;
        public PosScriptEvent_HoverGameObject flow_866cf7a2_93d3_453d_bf16_a37284b48a0b_;
        public PosScriptEvent_HoverGameObject flow_4b3e9ced_769c_464b_9c41_1b8ffac8f37e_;
        public PosScriptEvent_HoverGameObject flow_3a403e27_9429_44c0_9c71_c795aecc6855_;
        public PosScriptEvent_HoverGameObject flow_ff03e45c_c516_45db_99ba_472c39a2fd6c_;
        public PosScriptEvent_HoverGameObject flow_a9b92e2f_7c53_4351_8977_0519d26d5489_;

        /// <summary>
        /// Runs Reset so the seven flags start false and the scene references are resolved as soon
        /// as the object exists, ahead of any Init, Load or SetGlobalVariables call.
        /// </summary>
        public Diagram_ee73e2eaaa028994eb9e2793f13e0e01() {
            Reset();
        }

        /// <summary>
        /// Builds the graph in four fixed phases. First it creates every flow node, using
        /// AddComponent for the hover and projection components bound to go and new for the rest.
        /// Then it subscribes node events to point_* handlers, runs the four startup handlers, and
        /// finally calls Loaded on the nodes made with new. Subscriptions must come before the
        /// startup handlers, because those handlers call In on the load checks whose events carry
        /// the entry and restore logic.
        /// </summary>
        public override void Init([In] GameObject go) {
            // diagram is simply this; calls made through it behave exactly like unqualified calls.
            Diagram_ee73e2eaaa028994eb9e2793f13e0e01 diagram = this;
            flow_06250e16_f3a1_4fed_ba8a_a9bc6aac5ca5_ = new PosScriptEvent_LoadCheck();
            flow_d89e66b6_c7d1_4eb4_acfe_54fb407f4189_ = new PosScriptEvent_LoadCheck();
            // Each hover node binds to a scene object resolved in Reset, so Reset must have run
            // first. SetDiagramName gives the node the scene's diagram name, and every component
            // node below repeats this pattern.
            flow_36e01130_4542_4f47_83b8_bf79b71ee1f8_ = AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_MaxGraveInteraction);
            flow_36e01130_4542_4f47_83b8_bf79b71ee1f8_.SetDiagramName("Cemetery_GravesDay");
            flow_3afca0f9_4644_4791_954c_ec288abc9d24_ = new PosScriptAw_Propose();
            flow_731b3692_6b5f_43ca_a61a_f541299471c7_ = new PosScriptAw_Build();
            // The FirstHello and AddAndShow topic nodes are built with this context, the diagram
            // name and an id string that repeats the node's field suffix. The Show, Clear, Build,
            // Propose and inventory nodes take no constructor arguments.
            flow_7b303cf8_9cfc_4080_9173_fc692e4a3833_ = new PosScriptTopic_FirstHello(this, "Cemetery_GravesDay", "7b303cf8-9cfc-4080-9173-fc692e4a3833");
            flow_3dfc026c_579f_40d2_b137_17a1f9795927_ = AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_MaxGraveFloorInteraction);
            flow_3dfc026c_579f_40d2_b137_17a1f9795927_.SetDiagramName("Cemetery_GravesDay");
            flow_77a1f8d0_fa7b_4859_b904_f682a1586dbb_ = new PosScriptAw_Build();
            flow_fa28cde0_9f92_466a_9956_fcbe488cdb09_ = AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_FlowersInteraction);
            flow_fa28cde0_9f92_466a_9956_fcbe488cdb09_.SetDiagramName("Cemetery_GravesDay");
            flow_dceee4e9_b660_4bca_b749_d8f4788a9342_ = new PosScriptAw_Build();
            flow_46a83528_b399_43bd_9442_055259813176_ = new PosScriptAw_Propose();
            flow_9558a02a_a13c_46d3_a349_df936d8e9928_ = new PosScriptAw_Propose();
            // AddItem and RemoveItem nodes take the item later, as the argument of In, so the same
            // node type serves the flower and the necklace.
            flow_83b3c285_fed6_4fb8_bdf5_eb3a5e7b9aae_ = new PosScriptInv_AddItem();
            flow_27af9c65_35f0_4681_a5a1_9d4c27a949e2_ = AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_SarahGraveInteraction);
            flow_27af9c65_35f0_4681_a5a1_9d4c27a949e2_.SetDiagramName("Cemetery_GravesDay");
            flow_4020358d_9776_4805_97e3_5fe092cd1bbd_ = new PosScriptAw_Build();
            flow_6ca028c6_9e69_4337_aa3a_004be0e3eea3_ = new PosScriptAw_Propose();
            flow_6015de5a_7ed1_4459_b15f_d043bc9af888_ = AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_SarahGraveFloorInteraction);
            flow_6015de5a_7ed1_4459_b15f_d043bc9af888_.SetDiagramName("Cemetery_GravesDay");
            flow_2f7db9b0_a29d_4efa_9027_5f5b3ad0f92e_ = new PosScriptAw_Propose();
            flow_6fb37ad0_fc50_4828_a0da_7b34c31eade1_ = AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_LeavesInteraction);
            flow_6fb37ad0_fc50_4828_a0da_7b34c31eade1_.SetDiagramName("Cemetery_GravesDay");
            flow_fba40655_75e6_49be_af9a_2c715aed5e03_ = new PosScriptAw_Propose();
            flow_4c300a19_28f1_4148_a285_c09dac15d98b_ = new PosScriptAw_Build();
            flow_820612ac_96ab_4bb4_92bd_65c7a93538d2_ = new PosScriptAw_Propose();
            flow_ef9e17d2_cb2d_4b1d_95e7_9c4208d38d8e_ = new PosScriptAw_Build();
            flow_08604f9b_09d7_4401_91ed_2a1886ad0bb5_ = AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_NecklaceInteraction);
            flow_08604f9b_09d7_4401_91ed_2a1886ad0bb5_.SetDiagramName("Cemetery_GravesDay");
            flow_e0551af2_d7c5_4544_a249_d311629aa655_ = new PosScriptAw_Propose();
            flow_4d1816bb_3a9a_4b12_a70d_58170e3cde6e_ = new PosScriptAw_Propose();
            flow_391e433c_ea2a_47e4_88b5_f79672e54a27_ = new PosScriptInv_AddItem();
            flow_ea28d682_12d4_4c1d_b5c9_d032effdf884_ = AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_ScottGraveInteraction);
            flow_ea28d682_12d4_4c1d_b5c9_d032effdf884_.SetDiagramName("Cemetery_GravesDay");
            flow_85118328_697f_4c29_aa5f_65db6de2fcf8_ = new PosScriptAw_Build();
            flow_3a2aac4b_c2f3_4770_b7bc_27ddff8088dd_ = new PosScriptAw_Propose();
            flow_f4ede593_5c93_420a_b9b6_3c9529fa5a29_ = new PosScriptTopic_AddAndShow(this, "Cemetery_GravesDay", "f4ede593-5c93-420a-b9b6-3c9529fa5a29");
            flow_d15e1e76_b366_4334_9d9a_75277c25c7f9_ = new PosScriptTopic_Show();
            flow_f3df09bf_beb8_452a_afa1_d92dbf40e4ef_ = AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_ScottGraveFloorInteraction);
            flow_f3df09bf_beb8_452a_afa1_d92dbf40e4ef_.SetDiagramName("Cemetery_GravesDay");
            flow_d4735bee_8ae8_40d3_b6ed_22d5369a4b42_ = new PosScriptAw_Propose();
            flow_15dfa088_eb85_482d_a1d7_8bc90a984b7a_ = new PosScriptInv_RemoveItem();
            flow_a8d598cb_7d6e_40ce_9fcb_a7cfadbf212a_ = new PosScriptTopic_AddAndShow(this, "Cemetery_GravesDay", "a8d598cb-7d6e-40ce-9fcb-a7cfadbf212a");
            flow_364a12be_ac88_444d_b978_d1fb204b8a41_ = new PosScriptTopic_Show();
            // The use-item proposal node receives _GlobalVariables_.Flower in point_0407d66e, and
            // its Triggered event leads to the flower placement chain.
            flow_0407d66e_29b3_4b57_ac1d_f117f781f3d8_ = new PosScriptAw_ProposeUseItem();
            flow_9997cf73_ad09_4df5_ae2f_bd31dcb48e62_ = new PosScriptTopic_FirstHello(this, "Cemetery_GravesDay", "9997cf73-ad09-4df5-ae2f-bd31dcb48e62");
            flow_0041a555_75ac_4ef8_9fa3_794231308174_ = new PosScriptTopic_AddAndShow(this, "Cemetery_GravesDay", "0041a555-75ac-4ef8-9fa3-794231308174");
            // RequireInputs nodes are fed by more than one handler; see the field comment for
            // which paths share each gate.
            flow_4b286bc3_1e8d_4308_9ebe_5cf3a7ca6aa6_ = new PosScriptMeta_RequireInputs();
            flow_df7032d9_5b22_4991_9d4d_cdbaf3bdf500_ = new PosScriptAw_Propose();
            flow_c5159806_c332_4d37_9b3e_03a22e3a5e59_ = AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_Cordelia);
            flow_c5159806_c332_4d37_9b3e_03a22e3a5e59_.SetDiagramName("Cemetery_GravesDay");
            flow_46dcca30_64c9_4385_9808_a086529d1078_ = new PosScriptAw_Build();
            flow_383fe09b_0679_472e_915f_dd5a8091864a_ = new PosScriptTopic_Clear();
            flow_22781b86_53b4_4995_9e84_fbabcbe778c8_ = new PosScriptCon_AndBools();
            flow_eb8e0281_de6b_4f62_a6a6_7f5d1f2c23a6_ = new PosScriptTopic_Show();
            flow_cea45b00_d53e_4536_9dc4_97a6acf67a9d_ = new PosScriptTopic_AddAndShow(this, "Cemetery_GravesDay", "cea45b00-d53e-4536-9dc4-97a6acf67a9d");
            flow_1e7b4748_753e_45e5_a16d_6c53e956db3e_ = new PosScriptAw_Propose();
            flow_84911c4e_04cc_4392_ac7d_7ed32505bb5a_ = new PosScriptTopic_AddAndShow(this, "Cemetery_GravesDay", "84911c4e-04cc-4392-ac7d-7ed32505bb5a");
            flow_1857eae7_00a4_4e2f_8070_27e3dbdb37d8_ = new PosScriptTopic_FirstHello(this, "Cemetery_GravesDay", "1857eae7-00a4-4e2f-8070-27e3dbdb37d8");
            flow_738330d5_e114_4ced_9bff_cee2c87cd129_ = new PosScriptTopic_AddAndShow(this, "Cemetery_GravesDay", "738330d5-e114-4ced-9bff-cee2c87cd129");
            flow_145d6f9f_14d1_4f9c_a41f_ae6bfa452c5e_ = new PosScriptTopic_AddAndShow(this, "Cemetery_GravesDay", "145d6f9f-14d1-4f9c-a41f-ae6bfa452c5e");
            flow_40f8ba69_9f82_4ae6_9a0f_73afb0959631_ = new PosScriptTopic_Clear();
            flow_b5a87746_209a_4f0f_ad65_bde27fe8eb9a_ = new PosScriptTopic_Show();
            flow_c10388c1_f339_41cd_aacb_17401468ad9a_ = new PosScriptTopic_AddAndShow(this, "Cemetery_GravesDay", "c10388c1-f339-41cd-aacb-17401468ad9a");
            flow_9c4ab76b_3d07_4c7c_9a07_e5c2e7547b51_ = new PosScriptTopic_Show();
            flow_307e68a7_aa4c_4168_aa10_1cccdff9b7fb_ = AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_Grave2Interaction);
            flow_307e68a7_aa4c_4168_aa10_1cccdff9b7fb_.SetDiagramName("Cemetery_GravesDay");
            // Projection components go on the character objects rather than on hotspots, but they
            // are set up the same way as the hover components.
            flow_7d0c67a7_ac55_4d6c_8fc5_9b65cb31a4b1_ = AddComponent<PosScriptCognition_ProjectionListener>(go, sceneVar_EricaWithLocomotion);
            flow_7d0c67a7_ac55_4d6c_8fc5_9b65cb31a4b1_.SetDiagramName("Cemetery_GravesDay");
            flow_5abc113b_14bc_4e49_a6c6_8678722462dd_ = new PosScriptAw_Propose();
            flow_19d1be3c_7297_4d4e_8322_20eab9111a36_ = new PosScriptAw_Build();
            flow_b012fc15_52b9_4dc8_a64c_55ad151e33a5_ = new PosScriptMeta_RequireInputs();
            flow_a593587d_9824_448e_a81a_775e36214bae_ = new PosScriptTopic_AddAndShow(this, "Cemetery_GravesDay", "a593587d-9824-448e-a81a-775e36214bae");
            flow_567dbad3_f487_41b4_aa4f_ea7bf061b1c9_ = new PosScriptTopic_AddAndShow(this, "Cemetery_GravesDay", "567dbad3-f487-41b4-aa4f-ea7bf061b1c9");
            flow_76b4fccc_1513_4ef6_8756_c5561a2c84c4_ = AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_Grave2FloorInteraction);
            flow_76b4fccc_1513_4ef6_8756_c5561a2c84c4_.SetDiagramName("Cemetery_GravesDay");
            flow_89c461f5_4704_4050_867c_06644b90969a_ = new PosScriptTopic_Show();
            flow_566c98bc_e632_425c_8470_8f65fbac58d5_ = AddComponent<PosScriptCognition_ProjectionListener>(go, sceneVar_JohnWithLocomotion);
            flow_566c98bc_e632_425c_8470_8f65fbac58d5_.SetDiagramName("Cemetery_GravesDay");
            flow_33665219_b867_48b1_bae6_b5f1f6f2bd0f_ = AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_Grave3Interaction);
            flow_33665219_b867_48b1_bae6_b5f1f6f2bd0f_.SetDiagramName("Cemetery_GravesDay");
            flow_1497141c_8b8b_404e_8f35_27874c6efc5e_ = new PosScriptTopic_AddAndShow(this, "Cemetery_GravesDay", "1497141c-8b8b-404e-8f35-27874c6efc5e");
            flow_b5ba4a79_dd72_4bca_ae7f_12ea8ef807d7_ = AddComponent<PosScriptCognition_ProjectionListener>(go, sceneVar_Officer_Duffer);
            flow_b5ba4a79_dd72_4bca_ae7f_12ea8ef807d7_.SetDiagramName("Cemetery_GravesDay");
            flow_192b0b70_0060_4a7a_ac84_fda192808c5d_ = new PosScriptAw_Build();
            flow_caa9777e_ebab_4b97_8672_58cbba064343_ = new PosScriptAw_Propose();
            flow_7beb3fd2_5d61_4ae9_9726_7c0d90e0afb4_ = AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_Grave3FloorInteraction);
            flow_7beb3fd2_5d61_4ae9_9726_7c0d90e0afb4_.SetDiagramName("Cemetery_GravesDay");
            flow_f6b55b12_c591_4eaf_b2d3_b60029cd42b1_ = new PosScriptAw_Build();
            flow_7697c4c7_0c5d_4d03_a903_dfc219ef0724_ = new PosScriptAw_Propose();
            flow_866cf7a2_93d3_453d_bf16_a37284b48a0b_ = AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_Grave4FloorInteraction);
            flow_866cf7a2_93d3_453d_bf16_a37284b48a0b_.SetDiagramName("Cemetery_GravesDay");
            flow_4b3e9ced_769c_464b_9c41_1b8ffac8f37e_ = AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_ExitCloseupButton);
            flow_4b3e9ced_769c_464b_9c41_1b8ffac8f37e_.SetDiagramName("Cemetery_GravesDay");
            flow_3a403e27_9429_44c0_9c71_c795aecc6855_ = AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_ExitToMap1);
            flow_3a403e27_9429_44c0_9c71_c795aecc6855_.SetDiagramName("Cemetery_GravesDay");
            flow_ff03e45c_c516_45db_99ba_472c39a2fd6c_ = AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_ExitToMap2);
            flow_ff03e45c_c516_45db_99ba_472c39a2fd6c_.SetDiagramName("Cemetery_GravesDay");
            flow_a9b92e2f_7c53_4351_8977_0519d26d5489_ = AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_ExitToMap3);
            flow_a9b92e2f_7c53_4351_8977_0519d26d5489_.SetDiagramName("Cemetery_GravesDay");
            // Event wiring starts here. Hover Out events go to the handler that opens verbs for
            // that hotspot. Propose Triggered events go to the handler that plays the chosen
            // response. Topic Triggered events go to the handler that plays that topic's
            // conversation.
            flow_06250e16_f3a1_4fed_ba8a_a9bc6aac5ca5_.False += point_346be917_b057_42ce_b06b_857df67a6d9d_In;
            flow_d89e66b6_c7d1_4eb4_acfe_54fb407f4189_.True += point_489de52f_1bd2_4025_bad8_26e3b58a8f03_In;
            flow_36e01130_4542_4f47_83b8_bf79b71ee1f8_.Out += point_731b3692_6b5f_43ca_a61a_f541299471c7_In;
            flow_3afca0f9_4644_4791_954c_ec288abc9d24_.Triggered += point_520564d2_8364_4dd5_b227_78c7c3f18d59_In;
            // The Max grave floor hotspot gets its own handler, point_f6690a05, which filters
            // verbs by Flower.Status instead of going straight to the grave's Look.
            flow_3dfc026c_579f_40d2_b137_17a1f9795927_.Out += point_f6690a05_0c42_47df_afb0_ac449919c5b9_In;
            flow_46a83528_b399_43bd_9442_055259813176_.Triggered += point_4e528e69_ab4e_44da_b44b_80d2e0f76351_In;
            flow_fa28cde0_9f92_466a_9956_fcbe488cdb09_.Out += point_dceee4e9_b660_4bca_b749_d8f4788a9342_In;
            flow_9558a02a_a13c_46d3_a349_df936d8e9928_.Triggered += point_32e50ee1_547d_4fdf_b7d3_d8dcc7feb806_In;
            // The Sarah grave floor hotspot and the grave hotspot share point_4020358d, so both
            // open the same verbs. The Scott, Grave2 and Grave3 pairs below are wired the same
            // way.
            flow_6015de5a_7ed1_4459_b15f_d043bc9af888_.Out += point_4020358d_9776_4805_97e3_5fe092cd1bbd_In;
            flow_27af9c65_35f0_4681_a5a1_9d4c27a949e2_.Out += point_4020358d_9776_4805_97e3_5fe092cd1bbd_In;
            flow_6ca028c6_9e69_4337_aa3a_004be0e3eea3_.Triggered += point_45f70107_55eb_453a_81dd_6f206b8fc75d_In;
            // Zoom, leaves Hand and Scott grave UseItem lead to _Set handlers. These write state
            // (InCloseup, LeavesMoved, AutoWalkMarker) before starting their sequences.
            flow_2f7db9b0_a29d_4efa_9027_5f5b3ad0f92e_.Triggered += point_4eefc0e4_fddb_4003_a76d_b4d649415429_Set;
            flow_fba40655_75e6_49be_af9a_2c715aed5e03_.Triggered += point_4ba06772_7b2f_432e_96ca_1e638ca55300_In;
            flow_6fb37ad0_fc50_4828_a0da_7b34c31eade1_.Out += point_5a26cf9c_78bc_4c2b_8fb8_799eb60ecf7f_In;
            flow_820612ac_96ab_4bb4_92bd_65c7a93538d2_.Triggered += point_b34f344d_8fdf_4745_9b04_03b0bf5b129a_Set;
            flow_08604f9b_09d7_4401_91ed_2a1886ad0bb5_.Out += point_551349f0_93e7_42a6_9823_234058c7202d_In;
            flow_e0551af2_d7c5_4544_a249_d311629aa655_.Triggered += point_8dc94f6e_2761_4922_9a46_f0764d1cf750_In;
            flow_4d1816bb_3a9a_4b12_a70d_58170e3cde6e_.Triggered += point_ff80ab1c_3b3a_4e11_b38a_704c7b583732_In;
            flow_f3df09bf_beb8_452a_afa1_d92dbf40e4ef_.Out += point_85118328_697f_4c29_aa5f_65db6de2fcf8_In;
            flow_ea28d682_12d4_4c1d_b5c9_d032effdf884_.Out += point_85118328_697f_4c29_aa5f_65db6de2fcf8_In;
            flow_3a2aac4b_c2f3_4770_b7bc_27ddff8088dd_.Triggered += point_a339b5fa_0777_4bf0_9c45_80a3f41e97da_In;
            flow_f4ede593_5c93_420a_b9b6_3c9529fa5a29_.Triggered += point_1b0f5793_205e_4852_b7e2_0ae0fe8d2451_In;
            flow_d4735bee_8ae8_40d3_b6ed_22d5369a4b42_.Triggered += point_20f191d1_1689_488f_94ea_48033d399f57_In;
            flow_a8d598cb_7d6e_40ce_9fcb_a7cfadbf212a_.Triggered += point_6b6364a8_e01e_4e1c_836c_6ede97bb516d_In;
            flow_0407d66e_29b3_4b57_ac1d_f117f781f3d8_.Triggered += point_553b5a74_166f_4644_a686_bc8fb3ae462c_Set;
            flow_0041a555_75ac_4ef8_9fa3_794231308174_.Triggered += point_9997cf73_ad09_4df5_ae2f_bd31dcb48e62_In;
            flow_df7032d9_5b22_4991_9d4d_cdbaf3bdf500_.Triggered += point_0f6d0e3d_d0dd_4aac_b3a8_92854c16ecc6_In;
            flow_c5159806_c332_4d37_9b3e_03a22e3a5e59_.Out += point_46dcca30_64c9_4385_9808_a086529d1078_In;
            // flow_84911c4e has two handlers attached. point_39c087a5 removes the TalkAboutVision
            // hint page, and the second subscription below adds point_f0bfc94e, which plays the
            // Vision conversation.
            flow_84911c4e_04cc_4392_ac7d_7ed32505bb5a_.Triggered += point_39c087a5_6fda_4c86_bdee_5c160347ac86_In;
            flow_1e7b4748_753e_45e5_a16d_6c53e956db3e_.Triggered += point_22781b86_53b4_4995_9e84_fbabcbe778c8_In;
            flow_cea45b00_d53e_4536_9dc4_97a6acf67a9d_.Triggered += point_00fc2b18_cbc8_4c95_9ffb_3626ee8bed3e_In;
            flow_84911c4e_04cc_4392_ac7d_7ed32505bb5a_.Triggered += point_f0bfc94e_50e3_4f79_9921_4c8b8743b0b3_In;
            flow_738330d5_e114_4ced_9bff_cee2c87cd129_.Triggered += point_40ab8a5b_bab7_4212_a304_0e1eaf1df925_In;
            flow_145d6f9f_14d1_4f9c_a41f_ae6bfa452c5e_.Triggered += point_f96e5573_b950_4bd0_83bb_d3cde11ef664_In;
            flow_c10388c1_f339_41cd_aacb_17401468ad9a_.Triggered += point_48efe913_09cf_4d8f_860c_2dc36a73d8ac_In;
            flow_5abc113b_14bc_4e49_a6c6_8678722462dd_.Triggered += point_fe426820_d7b6_4a92_a9f9_273ce786a69c_In;
            flow_76b4fccc_1513_4ef6_8756_c5561a2c84c4_.Out += point_19d1be3c_7297_4d4e_8322_20eab9111a36_In;
            flow_307e68a7_aa4c_4168_aa10_1cccdff9b7fb_.Out += point_19d1be3c_7297_4d4e_8322_20eab9111a36_In;
            flow_a593587d_9824_448e_a81a_775e36214bae_.Triggered += point_480a7857_2de5_4971_9315_7eb3b0a5efa4_In;
            flow_567dbad3_f487_41b4_aa4f_ea7bf061b1c9_.Triggered += point_00cd817b_f4a9_4bf9_bbdf_735bc39c0d4f_In;
            flow_1497141c_8b8b_404e_8f35_27874c6efc5e_.Triggered += point_d6a7e2fe_ef98_4c6e_9c6d_ee3819963b6d_In;
            flow_33665219_b867_48b1_bae6_b5f1f6f2bd0f_.Out += point_192b0b70_0060_4a7a_ac84_fda192808c5d_In;
            flow_7beb3fd2_5d61_4ae9_9726_7c0d90e0afb4_.Out += point_192b0b70_0060_4a7a_ac84_fda192808c5d_In;
            flow_caa9777e_ebab_4b97_8672_58cbba064343_.Triggered += point_e21fd03f_12af_454f_a9ef_b33512d782d6_In;
            flow_7697c4c7_0c5d_4d03_a903_dfc219ef0724_.Triggered += point_8d2d4ff2_a454_4941_a3c3_2ff2667dcc7b_In;
            // Grave4 has only a floor hotspot; this class holds no Grave4Interaction object.
            flow_866cf7a2_93d3_453d_bf16_a37284b48a0b_.Out += point_f6b55b12_c591_4eaf_b2d3_b60029cd42b1_In;
            // The close-up exit button and the three map exits are wired last. The exit button
            // clears InCloseup through point_84d84b5e_Set, and each map exit plays its own
            // sequence.
            flow_4b3e9ced_769c_464b_9c41_1b8ffac8f37e_.Out += point_84d84b5e_ce52_47b8_9b53_3d32d3a207e2_Set;
            flow_3a403e27_9429_44c0_9c71_c795aecc6855_.Out += point_143dfd05_14c2_43df_8a14_42c1ab84d631_In;
            flow_ff03e45c_c516_45db_99ba_472c39a2fd6c_.Out += point_4000289a_8116_4256_b06b_e917a3ec7cc6_In;
            flow_a9b92e2f_7c53_4351_8977_0519d26d5489_.Out += point_4ebc4dc0_b3c5_4ec0_85fe_4d5e221429b7_In;
            // Startup runs in a fixed order. It enables walking and fades in, runs the entry load
            // check, reapplies the Sarah grave hotspot indices, and then runs the leaves load
            // check. Each LoadCheck node receives Loaded just before the _Out handler that calls
            // its In.
            diagram.point_9a580cb0_7d7b_4923_9a6b_a66a5b91e38c_Out(null, null);
            flow_06250e16_f3a1_4fed_ba8a_a9bc6aac5ca5_.Loaded();
            diagram.point_776438eb_915f_4576_8102_2459925e1b18_Out(null, null);
            diagram.point_e354e81a_77d4_483e_9dc0_3696d0455957_Out(null, null);
            flow_d89e66b6_c7d1_4eb4_acfe_54fb407f4189_.Loaded();
            diagram.point_3d21c863_c864_43bf_bd04_51ca697e10f6_Out(null, null);
            // Loaded is called on each node built with new, roughly in creation order. The hover
            // and projection components created through AddComponent do not appear in this list.
            flow_3afca0f9_4644_4791_954c_ec288abc9d24_.Loaded();
            flow_731b3692_6b5f_43ca_a61a_f541299471c7_.Loaded();
            flow_7b303cf8_9cfc_4080_9173_fc692e4a3833_.Loaded();
            flow_77a1f8d0_fa7b_4859_b904_f682a1586dbb_.Loaded();
            flow_dceee4e9_b660_4bca_b749_d8f4788a9342_.Loaded();
            flow_46a83528_b399_43bd_9442_055259813176_.Loaded();
            flow_9558a02a_a13c_46d3_a349_df936d8e9928_.Loaded();
            flow_83b3c285_fed6_4fb8_bdf5_eb3a5e7b9aae_.Loaded();
            flow_4020358d_9776_4805_97e3_5fe092cd1bbd_.Loaded();
            flow_6ca028c6_9e69_4337_aa3a_004be0e3eea3_.Loaded();
            flow_2f7db9b0_a29d_4efa_9027_5f5b3ad0f92e_.Loaded();
            flow_fba40655_75e6_49be_af9a_2c715aed5e03_.Loaded();
            flow_4c300a19_28f1_4148_a285_c09dac15d98b_.Loaded();
            flow_820612ac_96ab_4bb4_92bd_65c7a93538d2_.Loaded();
            flow_ef9e17d2_cb2d_4b1d_95e7_9c4208d38d8e_.Loaded();
            flow_e0551af2_d7c5_4544_a249_d311629aa655_.Loaded();
            flow_4d1816bb_3a9a_4b12_a70d_58170e3cde6e_.Loaded();
            flow_391e433c_ea2a_47e4_88b5_f79672e54a27_.Loaded();
            flow_85118328_697f_4c29_aa5f_65db6de2fcf8_.Loaded();
            flow_3a2aac4b_c2f3_4770_b7bc_27ddff8088dd_.Loaded();
            flow_f4ede593_5c93_420a_b9b6_3c9529fa5a29_.Loaded();
            flow_d15e1e76_b366_4334_9d9a_75277c25c7f9_.Loaded();
            flow_d4735bee_8ae8_40d3_b6ed_22d5369a4b42_.Loaded();
            flow_15dfa088_eb85_482d_a1d7_8bc90a984b7a_.Loaded();
            flow_a8d598cb_7d6e_40ce_9fcb_a7cfadbf212a_.Loaded();
            flow_364a12be_ac88_444d_b978_d1fb204b8a41_.Loaded();
            flow_0407d66e_29b3_4b57_ac1d_f117f781f3d8_.Loaded();
            flow_9997cf73_ad09_4df5_ae2f_bd31dcb48e62_.Loaded();
            flow_0041a555_75ac_4ef8_9fa3_794231308174_.Loaded();
            flow_4b286bc3_1e8d_4308_9ebe_5cf3a7ca6aa6_.Loaded();
            flow_df7032d9_5b22_4991_9d4d_cdbaf3bdf500_.Loaded();
            flow_46dcca30_64c9_4385_9808_a086529d1078_.Loaded();
            flow_383fe09b_0679_472e_915f_dd5a8091864a_.Loaded();
            flow_22781b86_53b4_4995_9e84_fbabcbe778c8_.Loaded();
            flow_eb8e0281_de6b_4f62_a6a6_7f5d1f2c23a6_.Loaded();
            flow_cea45b00_d53e_4536_9dc4_97a6acf67a9d_.Loaded();
            flow_1e7b4748_753e_45e5_a16d_6c53e956db3e_.Loaded();
            flow_84911c4e_04cc_4392_ac7d_7ed32505bb5a_.Loaded();
            flow_1857eae7_00a4_4e2f_8070_27e3dbdb37d8_.Loaded();
            flow_738330d5_e114_4ced_9bff_cee2c87cd129_.Loaded();
            flow_145d6f9f_14d1_4f9c_a41f_ae6bfa452c5e_.Loaded();
            flow_40f8ba69_9f82_4ae6_9a0f_73afb0959631_.Loaded();
            flow_b5a87746_209a_4f0f_ad65_bde27fe8eb9a_.Loaded();
            flow_c10388c1_f339_41cd_aacb_17401468ad9a_.Loaded();
            flow_9c4ab76b_3d07_4c7c_9a07_e5c2e7547b51_.Loaded();
            flow_5abc113b_14bc_4e49_a6c6_8678722462dd_.Loaded();
            flow_19d1be3c_7297_4d4e_8322_20eab9111a36_.Loaded();
            flow_b012fc15_52b9_4dc8_a64c_55ad151e33a5_.Loaded();
            flow_a593587d_9824_448e_a81a_775e36214bae_.Loaded();
            flow_567dbad3_f487_41b4_aa4f_ea7bf061b1c9_.Loaded();
            flow_89c461f5_4704_4050_867c_06644b90969a_.Loaded();
            flow_1497141c_8b8b_404e_8f35_27874c6efc5e_.Loaded();
            flow_192b0b70_0060_4a7a_ac84_fda192808c5d_.Loaded();
            flow_caa9777e_ebab_4b97_8672_58cbba064343_.Loaded();
            flow_f6b55b12_c591_4eaf_b2d3_b60029cd42b1_.Loaded();
            flow_7697c4c7_0c5d_4d03_a903_dfc219ef0724_.Loaded();
        }

        /// <summary>
        /// Writes the seven flags as bool under fixed keys, each with true as the third argument.
        /// Scene references and flow nodes are not saved, because Reset and Init rebuild them from
        /// the scene.
        /// </summary>
        public override void Save([In] IContextSaver saver) {
            saver.Save(typeof(bool), "Cemetery_GravesDay_VisitedOncePreFile", true, localVar_Cemetery_GravesDay_VisitedOncePreFile);
            saver.Save(typeof(bool), "Cemetery_GravesDay_SarahGraveRecognized", true, localVar_Cemetery_GravesDay_SarahGraveRecognized);
            saver.Save(typeof(bool), "Cemetery_GravesDay_LeavesMoved", true, localVar_Cemetery_GravesDay_LeavesMoved);
            saver.Save(typeof(bool), "Cemetery_GravesDay_CordeliaAgreestoCometoStation", true, localVar_Cemetery_GravesDay_CordeliaAgreestoCometoStation);
            saver.Save(typeof(bool), "CemeteryGravesDay_ScottGrave_UsedRose", true, localVar_CemeteryGravesDay_ScottGrave_UsedRose);
            saver.Save(typeof(bool), "CemeteryGravesDay_Cordelia_PostCogged", true, localVar_CemeteryGravesDay_Cordelia_PostCogged);
            saver.Save(typeof(bool), "CemeteryGraqvesDay_Cordelia_TalkedHands", true, localVar_CemeteryGraqvesDay_Cordelia_TalkedHands);
        }

        /// <summary>
        /// Reads the same seven keys back, passing each flag's current value as the last argument
        /// and casting the result to bool. The keys must match Save exactly, including the Graqves
        /// spelling. Load only sets fields; restored flags reach the scene through the startup
        /// handlers, which read them.
        /// </summary>
        public override void Load([In] IContextLoader loader) {
            localVar_Cemetery_GravesDay_VisitedOncePreFile = (bool) loader.Load(typeof(bool), "Cemetery_GravesDay_VisitedOncePreFile", true, localVar_Cemetery_GravesDay_VisitedOncePreFile);
            localVar_Cemetery_GravesDay_SarahGraveRecognized = (bool) loader.Load(typeof(bool), "Cemetery_GravesDay_SarahGraveRecognized", true, localVar_Cemetery_GravesDay_SarahGraveRecognized);
            localVar_Cemetery_GravesDay_LeavesMoved = (bool) loader.Load(typeof(bool), "Cemetery_GravesDay_LeavesMoved", true, localVar_Cemetery_GravesDay_LeavesMoved);
            localVar_Cemetery_GravesDay_CordeliaAgreestoCometoStation = (bool) loader.Load(typeof(bool), "Cemetery_GravesDay_CordeliaAgreestoCometoStation", true, localVar_Cemetery_GravesDay_CordeliaAgreestoCometoStation);
            localVar_CemeteryGravesDay_ScottGrave_UsedRose = (bool) loader.Load(typeof(bool), "CemeteryGravesDay_ScottGrave_UsedRose", true, localVar_CemeteryGravesDay_ScottGrave_UsedRose);
            localVar_CemeteryGravesDay_Cordelia_PostCogged = (bool) loader.Load(typeof(bool), "CemeteryGravesDay_Cordelia_PostCogged", true, localVar_CemeteryGravesDay_Cordelia_PostCogged);
            localVar_CemeteryGraqvesDay_Cordelia_TalkedHands = (bool) loader.Load(typeof(bool), "CemeteryGraqvesDay_Cordelia_TalkedHands", true, localVar_CemeteryGraqvesDay_Cordelia_TalkedHands);
        }

        /// <summary>
        /// Clears the seven flags to false and re-resolves every scene reference by name.
        /// GameObjects come from FindSceneObject and sequences from
        /// FindSceneBehaviorObject&lt;ISequence&gt;. Every Play in the handlers is guarded by a
        /// null test on these fields, so a reference that comes back null only logs a message and
        /// skips both its sequence and any callback passed to that Play.
        /// </summary>
        public override void Reset() {
            localVar_Cemetery_GravesDay_VisitedOncePreFile = false;
            sceneVar_CemeteryGravesDay_EnterCemetery_FirstTime_Conversation = FindSceneBehaviorObject<ISequence>("CemeteryGravesDay_EnterCemetery_FirstTime_Conversation");
            sceneVar_MaxGraveInteraction = FindSceneObject("MaxGraveInteraction");
            sceneVar_CemeteryGravesDay_MaxsGrave_Look_AfterMeetingCordelia_Conversation = FindSceneBehaviorObject<ISequence>("CemeteryGravesDay_MaxsGrave_Look_AfterMeetingCordelia_Conversation");
            sceneVar_CemeteryGravesDay_MaxsGrave_Look_BeforeMeetingCordelia_Conversation = FindSceneBehaviorObject<ISequence>("CemeteryGravesDay_MaxsGrave_Look_BeforeMeetingCordelia_Conversation");
            sceneVar_FlowersInteraction = FindSceneObject("FlowersInteraction");
            sceneVar_CemeteryGravesDay_Flowers_Take_Conversation = FindSceneBehaviorObject<ISequence>("CemeteryGravesDay_Flowers_Take_Conversation");
            sceneVar_CemeteryGravesDay_FlowersOnMaxsGrave_Look_Conversation = FindSceneBehaviorObject<ISequence>("CemeteryGravesDay_FlowersOnMaxsGrave_Look_Conversation");
            sceneVar_SarahGraveInteraction = FindSceneObject("SarahGraveInteraction");
            localVar_Cemetery_GravesDay_SarahGraveRecognized = false;
            sceneVar_CemeteryGravesDay_OtherGraves_Look_BeforeReadingFile_Conversation = FindSceneBehaviorObject<ISequence>("CemeteryGravesDay_OtherGraves_Look_BeforeReadingFile_Conversation");
            sceneVar_CemeteryGravesDay_SarahsGrave_Zoom_Conversation = FindSceneBehaviorObject<ISequence>("CemeteryGravesDay_SarahsGrave_Zoom_Conversation");
            sceneVar_CemeteryGravesDay_SarahsGrave_Look_AfterReadingFile_FirstTime_Conversation = FindSceneBehaviorObject<ISequence>("CemeteryGravesDay_SarahsGrave_Look_AfterReadingFile_FirstTime_Conversation");
            sceneVar_CemeteryGravesDay_SarahsGrave_Look_AfterReadingFile_SecondTime_Conversation = FindSceneBehaviorObject<ISequence>("CemeteryGravesDay_SarahsGrave_Look_AfterReadingFile_SecondTime_Conversation");
            sceneVar_LeavesInteraction = FindSceneObject("LeavesInteraction");
            localVar_Cemetery_GravesDay_LeavesMoved = false;
            sceneVar_CemeteryGravesDay_Leaves_Look_Conversation = FindSceneBehaviorObject<ISequence>("CemeteryGravesDay_Leaves_Look_Conversation");
            sceneVar_CemeteryGravesDay_Leaves_Move_Conversation = FindSceneBehaviorObject<ISequence>("CemeteryGravesDay_Leaves_Move_Conversation");
            sceneVar_CemeteryGravesDay_Necklace_Look_Conversation = FindSceneBehaviorObject<ISequence>("CemeteryGravesDay_Necklace_Look_Conversation");
            sceneVar_CemeteryGravesDay_Necklace_Take_Conversation = FindSceneBehaviorObject<ISequence>("CemeteryGravesDay_Necklace_Take_Conversation");
            sceneVar_ScottGraveInteraction = FindSceneObject("ScottGraveInteraction");
            sceneVar_CemeteryGravesDay_ScottsGrave_Look_Conversation = FindSceneBehaviorObject<ISequence>("CemeteryGravesDay_ScottsGrave_Look_Conversation");
            sceneVar_CemeteryGravesDay_ScottsGrave_Hand_Conversation = FindSceneBehaviorObject<ISequence>("CemeteryGravesDay_ScottsGrave_Hand_Conversation");
            sceneVar_CemeteryGravesDay_ScottsGrave_UseFlower_Conversation = FindSceneBehaviorObject<ISequence>("CemeteryGravesDay_ScottsGrave_UseFlower_Conversation");
            sceneVar_Cordelia = FindSceneObject("Cordelia");
            sceneVar_CemeteryGravesDay_Cordelia_Look_AfterVision_Conversation = FindSceneBehaviorObject<ISequence>("CemeteryGravesDay_Cordelia_Look_AfterVision_Conversation");
            sceneVar_CemeteryGravesDay_Cordelia_Look_BeforeVision_Conversation = FindSceneBehaviorObject<ISequence>("CemeteryGravesDay_Cordelia_Look_BeforeVision_Conversation");
            sceneVar_Grave2Interaction = FindSceneObject("Grave2Interaction");
            sceneVar_Grave3Interaction = FindSceneObject("Grave3Interaction");
            // Three fields read the same scene name here, so the Grave2, Grave3 and Grave4 look
            // handlers share one sequence even though each has its own field.
            sceneVar_CemeteryGravesDay_OtherGraves_Look_BeforeReadingFile_Conversation_Grave2 = FindSceneBehaviorObject<ISequence>("CemeteryGravesDay_OtherGraves_Look_BeforeReadingFile_Conversation");
            sceneVar_CemeteryGravesDay_OtherGraves_Look_BeforeReadingFile_Conversation_Grave3 = FindSceneBehaviorObject<ISequence>("CemeteryGravesDay_OtherGraves_Look_BeforeReadingFile_Conversation");
            sceneVar_CemeteryGravesDay_OtherGraves_Look_BeforeReadingFile_Conversation_Grave4 = FindSceneBehaviorObject<ISequence>("CemeteryGravesDay_OtherGraves_Look_BeforeReadingFile_Conversation");
            sceneVar_CemeteryGravesDay_OtherGraves_Look_AfterReadingFile_Conversation = FindSceneBehaviorObject<ISequence>("CemeteryGravesDay_OtherGraves_Look_AfterReadingFile_Conversation");
            sceneVar_CemeteryGravesDay_OtherGraves_Look_AfterReadingFile_Conversation_Grave3 = FindSceneBehaviorObject<ISequence>("CemeteryGravesDay_OtherGraves_Look_AfterReadingFile_Conversation");
            sceneVar_CemeteryGravesDay_OtherGraves_Look_AfterReadingFile_Conversation_Grave4 = FindSceneBehaviorObject<ISequence>("CemeteryGravesDay_OtherGraves_Look_AfterReadingFile_Conversation");
            sceneVar_CemeteryGravesDay_Cordelia_Talk_Greetings_Conversation = FindSceneBehaviorObject<ISequence>("CemeteryGravesDay_Cordelia_Talk_Greetings_Conversation");
            sceneVar_CemeteryGravesDay_Cordelia_Talk_ComeToStation_Conversation = FindSceneBehaviorObject<ISequence>("CemeteryGravesDay_Cordelia_Talk_ComeToStation_Conversation");
            sceneVar_CemeteryGravesDay_Cordelia_Talk_Hands_Conversation = FindSceneBehaviorObject<ISequence>("CemeteryGravesDay_Cordelia_Talk_Hands_Conversation");
            sceneVar_CemeteryGravesDay_Cordelia_Talk_Vision_Conversation = FindSceneBehaviorObject<ISequence>("CemeteryGravesDay_Cordelia_Talk_Vision_Conversation");
            localVar_Cemetery_GravesDay_CordeliaAgreestoCometoStation = false;
            sceneVar_NecklaceInteraction = FindSceneObject("NecklaceInteraction");
            sceneVar_ScottGraveFloorInteraction = FindSceneObject("ScottGraveFloorInteraction");
            sceneVar_SarahGraveFloorInteraction = FindSceneObject("SarahGraveFloorInteraction");
            sceneVar_MaxGraveFloorInteraction = FindSceneObject("MaxGraveFloorInteraction");
            sceneVar_Grave2FloorInteraction = FindSceneObject("Grave2FloorInteraction");
            sceneVar_Grave3FloorInteraction = FindSceneObject("Grave3FloorInteraction");
            sceneVar_Grave4FloorInteraction = FindSceneObject("Grave4FloorInteraction");
            localVar_CemeteryGravesDay_ScottGrave_UsedRose = false;
            sceneVar_CemeteryGravesDay_ScottsGrave_Zoom_Conversation = FindSceneBehaviorObject<ISequence>("CemeteryGravesDay_ScottsGrave_Zoom_Conversation");
            sceneVar_CemeteryGravesDay_MaxsGrave_Look_AfterMeetingCordelia_Conversation_Flowers = FindSceneBehaviorObject<ISequence>("CemeteryGravesDay_MaxsGrave_Look_AfterMeetingCordelia_Conversation");
            sceneVar_CemeteryGravesDay_Cordelia_Talk_Familiar_Conversation = FindSceneBehaviorObject<ISequence>("CemeteryGravesDay_Cordelia_Talk_Familiar_Conversation");
            sceneVar_CemeteryGravesDay_Cordelia_Talk_BrotherDie_Conversation = FindSceneBehaviorObject<ISequence>("CemeteryGravesDay_Cordelia_Talk_BrotherDie_Conversation");
            sceneVar_CemeteryGravesDay_Cordelia_Talk_GoodbyeFirstTime_Conversation = FindSceneBehaviorObject<ISequence>("CemeteryGravesDay_Cordelia_Talk_GoodbyeFirstTime_Conversation");
            // This name is fetched as a GameObject here, while the two _AfterAgreeing and
            // _AfterStation fields fetch the same name as sequences.
            sceneVar_CemeteryGravesDay_Cordelia_Talk_GoodbyeSecondTime_Conversation = FindSceneObject("CemeteryGravesDay_Cordelia_Talk_GoodbyeSecondTime_Conversation");
            sceneVar_CemeteryGravesDay_Cordelia_Talk_SeeAnything_Conversation = FindSceneBehaviorObject<ISequence>("CemeteryGravesDay_Cordelia_Talk_SeeAnything_Conversation");
            sceneVar_CemeteryGravesDay_Cordelia_Talk_DoingHere_Conversation = FindSceneBehaviorObject<ISequence>("CemeteryGravesDay_Cordelia_Talk_DoingHere_Conversation");
            localVar_CemeteryGravesDay_Cordelia_PostCogged = false;
            sceneVar_CemeteryGravesDay_Cordelia_Talk_EricaSitsDown_Conversation = FindSceneBehaviorObject<ISequence>("CemeteryGravesDay_Cordelia_Talk_EricaSitsDown_Conversation");
            sceneVar_CemeteryGravesDay_Cordelia_Talk_AfterFirstTimeMeeting_Conversation = FindSceneBehaviorObject<ISequence>("CemeteryGravesDay_Cordelia_Talk_AfterFirstTimeMeeting_Conversation");
            sceneVar_CemeteryGravesDay_Cordelia_Talk_GoodbyeSecondTime_Conversation_AfterAgreeing = FindSceneBehaviorObject<ISequence>("CemeteryGravesDay_Cordelia_Talk_GoodbyeSecondTime_Conversation");
            sceneVar_CemeteryGravesDay_Cordelia_Talk_GoodbyeSecondTime_Conversation_AfterStation = FindSceneBehaviorObject<ISequence>("CemeteryGravesDay_Cordelia_Talk_GoodbyeSecondTime_Conversation");
            sceneVar_CemeteryGravesDay_Cordelia_Talk_EarlierThatDay_Conversation = FindSceneBehaviorObject<ISequence>("CemeteryGravesDay_Cordelia_Talk_EarlierThatDay_Conversation");
            localVar_CemeteryGraqvesDay_Cordelia_TalkedHands = false;
            sceneVar_CemeteryGravesDay_Cordelia_Talk_AfterAgreeingToMeet_Conversation = FindSceneBehaviorObject<ISequence>("CemeteryGravesDay_Cordelia_Talk_AfterAgreeingToMeet_Conversation");
            sceneVar_CemeteryGravesDay_EnterCemetery_AfterReadingSarahsCaseFile_Conversation = FindSceneBehaviorObject<ISequence>("CemeteryGravesDay_EnterCemetery_AfterReadingSarahsCaseFile_Conversation");
            sceneVar_Cemetery_GravesDay_AfterSarahVision = FindSceneBehaviorObject<ISequence>("Cemetery_GravesDay_AfterSarahVision");
            sceneVar_ExitCloseupButton = FindSceneObject("ExitCloseupButton");
            sceneVar_CemeteryGravesDay_SarahsGrave_ZoomOut = FindSceneBehaviorObject<ISequence>("CemeteryGravesDay_SarahsGrave_ZoomOut");
            sceneVar_ExitToMap1 = FindSceneObject("ExitToMap1");
            sceneVar_ExitToMap2 = FindSceneObject("ExitToMap2");
            sceneVar_ExitToMap3 = FindSceneObject("ExitToMap3");
            sceneVar_Cemetery_GravesDay_ExitToMap = FindSceneBehaviorObject<ISequence>("Cemetery_GravesDay_ExitToMap");
            sceneVar_Cemetery_GravesDay_ExitToMap2 = FindSceneBehaviorObject<ISequence>("Cemetery_GravesDay_ExitToMap2");
            sceneVar_Cemetery_GravesDay_ExitToMap3 = FindSceneBehaviorObject<ISequence>("Cemetery_GravesDay_ExitToMap3");
            sceneVar_Cemetery_GravesDay_AfterCordeliaIntro = FindSceneBehaviorObject<ISequence>("Cemetery_GravesDay_AfterCordeliaIntro");
            sceneVar_EricaWithLocomotion = FindSceneObject("EricaWithLocomotion");
            sceneVar_JohnWithLocomotion = FindSceneObject("JohnWithLocomotion");
            // The name contains a space and must match the scene object's name exactly.
            sceneVar_Officer_Duffer = FindSceneObject("Officer Duffer");
            sceneVar_Cemetery_GravesDay_CordeliaIntroVid = FindSceneBehaviorObject<ISequence>("Cemetery_GravesDay_CordeliaIntroVid");
            sceneVar_HintBook_AddPage_Cemetery_GravesDay_1_TakeFlowers = FindSceneBehaviorObject<ISequence>("HintBook_AddPage_Cemetery_GravesDay_1_TakeFlowers");
            sceneVar_HintBook_RemovePage_Cemetery_GravesDay_2_PlaceFlowers = FindSceneBehaviorObject<ISequence>("HintBook_RemovePage_Cemetery_GravesDay_2_PlaceFlowers");
            sceneVar_HintBook_AddPage_Cemetery_GravesDay_2_PlaceFlowers = FindSceneBehaviorObject<ISequence>("HintBook_AddPage_Cemetery_GravesDay_2_PlaceFlowers");
            sceneVar_HintBook_RemovePage_Cemetery_GravesDay_1_TakeFlowers = FindSceneBehaviorObject<ISequence>("HintBook_RemovePage_Cemetery_GravesDay_1_TakeFlowers");
            sceneVar_HintBook_RemovePage_Cemetery_GravesDay_3_TalkAboutVision = FindSceneBehaviorObject<ISequence>("HintBook_RemovePage_Cemetery_GravesDay_3_TalkAboutVision");
            sceneVar_HintBook_RemovePage_Cemetery_GravesDay_4_FindSarahsGrave = FindSceneBehaviorObject<ISequence>("HintBook_RemovePage_Cemetery_GravesDay_4_FindSarahsGrave");
            sceneVar_HintBook_AddPage_Cemetery_GravesDay_5_MoveLeaves = FindSceneBehaviorObject<ISequence>("HintBook_AddPage_Cemetery_GravesDay_5_MoveLeaves");
            sceneVar_HintBook_RemovePage_Cemetery_GravesDay_5_MoveLeaves = FindSceneBehaviorObject<ISequence>("HintBook_RemovePage_Cemetery_GravesDay_5_MoveLeaves");
            sceneVar_Global_FadeIn = FindSceneBehaviorObject<ISequence>("Global_FadeIn");
            sceneVar_CemeteryGravesDay_Cordelia_Place = FindSceneBehaviorObject<ISequence>("CemeteryGravesDay_Cordelia_Place");
            sceneVar_CemeteryGravesDay_Cordelia_Talk_GoodbyeFirstTime_CardDrop_Conversation = FindSceneBehaviorObject<ISequence>("CemeteryGravesDay_Cordelia_Talk_GoodbyeFirstTime_CardDrop_Conversation");
            sceneVar_General_Walking_Enable = FindSceneBehaviorObject<ISequence>("General_Walking_Enable");
            sceneVar_HintBook_AddPage_AntiqueShop_Interior_2_TalkToRose = FindSceneBehaviorObject<ISequence>("HintBook_AddPage_AntiqueShop_Interior_2_TalkToRose");
            sceneVar_HintBook_RemovePage_CrimeSceneHangman_Interior_1_MustUseCogButHasntTrainedinCogOrTalkedWithCordy = FindSceneBehaviorObject<ISequence>("HintBook_RemovePage_CrimeSceneHangman_Interior_1_MustUseCogButHasntTrainedinCogOrTalkedWithCordy");
            sceneVar_Global_AutoWalkOnly = FindSceneBehaviorObject<ISequence>("Global_AutoWalkOnly");
            // Same name as the line above, so the first-entry walk and the flower-placement walk
            // use one sequence, told apart by AutoWalkMarker.
            sceneVar_Global_AutoWalkOnly_UseFlower = FindSceneBehaviorObject<ISequence>("Global_AutoWalkOnly");
            sceneVar_Cemetery_GravesDay_HideNecklace = FindSceneBehaviorObject<ISequence>("Cemetery_GravesDay_HideNecklace");
            // Same name as sceneVar_General_Walking_Enable, kept in a separate field for the
            // necklace close-up exit.
            sceneVar_General_Walking_Enable_AfterNecklace = FindSceneBehaviorObject<ISequence>("General_Walking_Enable");
            sceneVar_General_Walking_Disable = FindSceneBehaviorObject<ISequence>("General_Walking_Disable");
            sceneVar_Cemetery_GravesDay_HideGrave2 = FindSceneBehaviorObject<ISequence>("Cemetery_GravesDay_HideGrave2");
            sceneVar_Cemetery_GravesDay_ShowGrave2 = FindSceneBehaviorObject<ISequence>("Cemetery_GravesDay_ShowGrave2");
            sceneVar_Cemetery_GravesDay_LeavesMoved = FindSceneBehaviorObject<ISequence>("Cemetery_GravesDay_LeavesMoved");
            sceneVar_Cemetery_GravesDay_Leaves_WalkTo = FindSceneBehaviorObject<ISequence>("Cemetery_GravesDay_Leaves_WalkTo");
            sceneVar_Cemetery_GravesDay_WalkToBench = FindSceneBehaviorObject<ISequence>("Cemetery_GravesDay_WalkToBench");
            sceneVar_Cemetery_GravesDay_PlaceRose = FindSceneBehaviorObject<ISequence>("Cemetery_GravesDay_PlaceRose");
        }

        /// <summary>
        /// Casts the given context to GlobalVariableContext. A context of another type makes the
        /// cast throw InvalidCastException, and a null context leaves _GlobalVariables_ null.
        /// </summary>
        public override void SetGlobalVariables([In] Context context) {
            _GlobalVariables_ = (GlobalVariableContext) context;
        }

        /// <summary>
        /// Looks up one of the seven flags by exact, case-sensitive name. T must be exactly bool,
        /// because the test compares Type objects, so Get&lt;object&gt; on a valid name is also a
        /// mismatch. For example, Get&lt;bool&gt;("Cemetery_GravesDay_LeavesMoved") returns the
        /// field. Get&lt;int&gt; on that name calls VariableTypeMismatch and, if that returns,
        /// yields 0. An unknown name calls VariableNotFound and yields default(T).
        /// </summary>
        public override T Get<T>([In] string name) {
            Type type = typeof(T);
            if ("Cemetery_GravesDay_VisitedOncePreFile" == name) {
                if (type != typeof(bool)) {
                    VariableTypeMismatch("Cemetery_GravesDay_VisitedOncePreFile", type, typeof(bool));
                } else {
                    // The double cast through object is needed because T is generic; the Type
                    // check above guarantees T is bool here, so the unboxing cannot fail.
                    return (T) (object) localVar_Cemetery_GravesDay_VisitedOncePreFile;
                }
            } else if ("Cemetery_GravesDay_SarahGraveRecognized" == name) {
                if (type != typeof(bool)) {
                    VariableTypeMismatch("Cemetery_GravesDay_SarahGraveRecognized", type, typeof(bool));
                } else {
                    return (T) (object) localVar_Cemetery_GravesDay_SarahGraveRecognized;
                }
            } else if ("Cemetery_GravesDay_LeavesMoved" == name) {
                if (type != typeof(bool)) {
                    VariableTypeMismatch("Cemetery_GravesDay_LeavesMoved", type, typeof(bool));
                } else {
                    return (T) (object) localVar_Cemetery_GravesDay_LeavesMoved;
                }
            } else if ("Cemetery_GravesDay_CordeliaAgreestoCometoStation" == name) {
                if (type != typeof(bool)) {
                    VariableTypeMismatch("Cemetery_GravesDay_CordeliaAgreestoCometoStation", type, typeof(bool));
                } else {
                    return (T) (object) localVar_Cemetery_GravesDay_CordeliaAgreestoCometoStation;
                }
            } else if ("CemeteryGravesDay_ScottGrave_UsedRose" == name) {
                if (type != typeof(bool)) {
                    VariableTypeMismatch("CemeteryGravesDay_ScottGrave_UsedRose", type, typeof(bool));
                } else {
                    return (T) (object) localVar_CemeteryGravesDay_ScottGrave_UsedRose;
                }
            } else if ("CemeteryGravesDay_Cordelia_PostCogged" == name) {
                if (type != typeof(bool)) {
                    VariableTypeMismatch("CemeteryGravesDay_Cordelia_PostCogged", type, typeof(bool));
                } else {
                    return (T) (object) localVar_CemeteryGravesDay_Cordelia_PostCogged;
                }
            } else if ("CemeteryGraqvesDay_Cordelia_TalkedHands" == name) {
                if (type != typeof(bool)) {
                    VariableTypeMismatch("CemeteryGraqvesDay_Cordelia_TalkedHands", type, typeof(bool));
                } else {
                    return (T) (object) localVar_CemeteryGraqvesDay_Cordelia_TalkedHands;
                }
            } else {
                VariableNotFound(name);
            }
            // Reached only after a mismatch or an unknown name has been reported, since every
            // successful match returns inside its branch.
            return default(T);
        }

        /// <summary>
        /// Uses the same name table as Get. A type other than exactly bool is reported and the
        /// field is left unchanged, and an unknown name falls through to VariableNotFound. Besides
        /// Load and Reset, this is the only member that writes
        /// CemeteryGravesDay_Cordelia_PostCogged.
        /// </summary>
        public override void Set<T>([In] string name, [In] T value) {
            Type type = typeof(T);
            if ("Cemetery_GravesDay_VisitedOncePreFile" == name) {
                if (type != typeof(bool)) {
                    VariableTypeMismatch("Cemetery_GravesDay_VisitedOncePreFile", type, typeof(bool));
                    // Returns right after reporting, so a mismatched value never reaches the
                    // field.
                    return;
                }
                // The cast reverses the boxing of value. It only runs after the Type check, so it
                // cannot fail.
                localVar_Cemetery_GravesDay_VisitedOncePreFile = (bool) (object) value;
                return;
            }
            if ("Cemetery_GravesDay_SarahGraveRecognized" == name) {
                if (type != typeof(bool)) {
                    VariableTypeMismatch("Cemetery_GravesDay_SarahGraveRecognized", type, typeof(bool));
                    return;
                }
                localVar_Cemetery_GravesDay_SarahGraveRecognized = (bool) (object) value;
                return;
            }
            if ("Cemetery_GravesDay_LeavesMoved" == name) {
                if (type != typeof(bool)) {
                    VariableTypeMismatch("Cemetery_GravesDay_LeavesMoved", type, typeof(bool));
                    return;
                }
                localVar_Cemetery_GravesDay_LeavesMoved = (bool) (object) value;
                return;
            }
            if ("Cemetery_GravesDay_CordeliaAgreestoCometoStation" == name) {
                if (type != typeof(bool)) {
                    VariableTypeMismatch("Cemetery_GravesDay_CordeliaAgreestoCometoStation", type, typeof(bool));
                    return;
                }
                localVar_Cemetery_GravesDay_CordeliaAgreestoCometoStation = (bool) (object) value;
                return;
            }
            if ("CemeteryGravesDay_ScottGrave_UsedRose" == name) {
                if (type != typeof(bool)) {
                    VariableTypeMismatch("CemeteryGravesDay_ScottGrave_UsedRose", type, typeof(bool));
                    return;
                }
                localVar_CemeteryGravesDay_ScottGrave_UsedRose = (bool) (object) value;
                return;
            }
            if ("CemeteryGravesDay_Cordelia_PostCogged" == name) {
                if (type != typeof(bool)) {
                    VariableTypeMismatch("CemeteryGravesDay_Cordelia_PostCogged", type, typeof(bool));
                    return;
                }
                localVar_CemeteryGravesDay_Cordelia_PostCogged = (bool) (object) value;
                return;
            }
            if ("CemeteryGraqvesDay_Cordelia_TalkedHands" == name) {
                if (type != typeof(bool)) {
                    VariableTypeMismatch("CemeteryGraqvesDay_Cordelia_TalkedHands", type, typeof(bool));
                    return;
                }
                localVar_CemeteryGraqvesDay_Cordelia_TalkedHands = (bool) (object) value;
                return;
            }
            // Reached only when no name matched, since every matching branch returns.
            VariableNotFound(name);
        }

        /// <summary>
        /// Entry logic, run from the False event of flow_06250e16. On the first entry it starts the
        /// auto-walk with the first-time conversation chained and adds hint page 1. On later
        /// entries the case-file conversation plays only while FBI_MainStation_ReadSarahFile is
        /// true and SarahNecklace.Status is still Unknown. Otherwise nothing plays.
        /// </summary>
        public void point_346be917_b057_42ce_b06b_857df67a6d9d_In([In] object sender, [In] EventArgs args) {
            if (localVar_Cemetery_GravesDay_VisitedOncePreFile) {
                if (_GlobalVariables_.FBI_MainStation_ReadSarahFile) {
                    InventoryItemStatus status = _GlobalVariables_.SarahNecklace.Status;
                    // Once the necklace status is no longer Unknown, this arrival conversation
                    // stops playing on entry.
                    if (status == InventoryItemStatus.Unknown) {
                        if (sceneVar_CemeteryGravesDay_EnterCemetery_AfterReadingSarahsCaseFile_Conversation != null) {
                            sceneVar_CemeteryGravesDay_EnterCemetery_AfterReadingSarahsCaseFile_Conversation.Play(null);
                        } else {
                            Debug.Log("Play Sequence: null sequence");
                        }
                    }
                }
            } else {
                // The flag is written before anything plays. If Global_AutoWalkOnly is null, the
                // first-time conversation chained through its callback never plays, yet the flag
                // stays true and is saved.
                localVar_Cemetery_GravesDay_VisitedOncePreFile = true;
                // The marker is assigned before Play, so anything that reads AutoWalkMarker during
                // this sequence sees the first-entry marker. point_553b5a74_Set reuses the same
                // sequence with a different marker.
                _GlobalVariables_.AutoWalkMarker = "EventMarker_EricaEntersFirstTime";
                if (sceneVar_Global_AutoWalkOnly != null) {
                    sceneVar_Global_AutoWalkOnly.Play(point_bc8e1e74_bb1f_4808_af09_fd6b7d891d10_After);
                } else {
                    Debug.Log("Play Sequence: null sequence");
                }
                // Hint page 1 is added as soon as Play returns; it does not wait for the walk
                // callback.
                if (sceneVar_HintBook_AddPage_Cemetery_GravesDay_1_TakeFlowers != null) {
                    sceneVar_HintBook_AddPage_Cemetery_GravesDay_1_TakeFlowers.Play(null);
                } else {
                    Debug.Log("Play Sequence: null sequence");
                }
            }
        }

        /// <summary>
        /// Callback passed to Global_AutoWalkOnly on the first entry. The first-time conversation
        /// is started here instead of in point_346be917, so it runs as part of the walk's chain.
        /// </summary>
        public void point_bc8e1e74_bb1f_4808_af09_fd6b7d891d10_After([In] object sender, [In] EventArgs args) {
            if (sceneVar_CemeteryGravesDay_EnterCemetery_FirstTime_Conversation != null) {
                sceneVar_CemeteryGravesDay_EnterCemetery_FirstTime_Conversation.Play(null);
            } else {
                Debug.Log("Play Sequence: null sequence");
            }
        }

        /// <summary>
        /// Forwards to the entry load check, whose False event runs point_346be917.
        /// </summary>
        public void point_06250e16_f3a1_4fed_ba8a_a9bc6aac5ca5_In([In] object sender, [In] EventArgs args) {
            flow_06250e16_f3a1_4fed_ba8a_a9bc6aac5ca5_.In();
        }

        /// <summary>
        /// Forwards to the leaves load check, whose True event runs point_489de52f.
        /// </summary>
        public void point_d89e66b6_c7d1_4eb4_acfe_54fb407f4189_In([In] object sender, [In] EventArgs args) {
            flow_d89e66b6_c7d1_4eb4_acfe_54fb407f4189_.In();
        }

        /// <summary>
        /// Restores the moved leaves at startup by replaying the Cemetery_GravesDay_LeavesMoved
        /// sequence when the saved flag is true, so a save taken after moving the leaves reloads
        /// with them moved. Nothing happens when the flag is false.
        /// </summary>
        public void point_489de52f_1bd2_4025_bad8_26e3b58a8f03_In([In] object sender, [In] EventArgs args) {
            if (localVar_Cemetery_GravesDay_LeavesMoved) {
                if (sceneVar_Cemetery_GravesDay_LeavesMoved != null) {
                    sceneVar_Cemetery_GravesDay_LeavesMoved.Play(null);
                } else {
                    Debug.Log("Play Sequence: null sequence");
                }
            }
        }

        /// <summary>
        /// Offers Look on the Max grave; the Propose node's Triggered event runs point_520564d2.
        /// </summary>
        public void point_3afca0f9_4644_4791_954c_ec288abc9d24_In([In] object sender, [In] EventArgs args) {
            flow_3afca0f9_4644_4791_954c_ec288abc9d24_.In("Look");
        }

        /// <summary>
        /// Reached from the Max grave hover and from the floor hotspot when the flower is held or
        /// selected. In(false) on the Build node comes first, then Look is proposed with the Build
        /// node as sender.
        /// </summary>
        public void point_731b3692_6b5f_43ca_a61a_f541299471c7_In([In] object sender, [In] EventArgs args) {
            Diagram_ee73e2eaaa028994eb9e2793f13e0e01 diagram = this;
            flow_731b3692_6b5f_43ca_a61a_f541299471c7_.In(false);
            diagram.point_3afca0f9_4644_4791_954c_ec288abc9d24_In(flow_731b3692_6b5f_43ca_a61a_f541299471c7_, null);
        }

        /// <summary>
        /// Max grave Look response. With UsedRose true the AfterMeeting conversation plays;
        /// otherwise the BeforeMeeting one plays.
        /// </summary>
        public void point_520564d2_8364_4dd5_b227_78c7c3f18d59_In([In] object sender, [In] EventArgs args) {
            if (localVar_CemeteryGravesDay_ScottGrave_UsedRose) {
                if (sceneVar_CemeteryGravesDay_MaxsGrave_Look_AfterMeetingCordelia_Conversation != null) {
                    sceneVar_CemeteryGravesDay_MaxsGrave_Look_AfterMeetingCordelia_Conversation.Play(null);
                } else {
                    Debug.Log("Play Sequence: null sequence");
                }
            } else if (sceneVar_CemeteryGravesDay_MaxsGrave_Look_BeforeMeetingCordelia_Conversation != null) {
                sceneVar_CemeteryGravesDay_MaxsGrave_Look_BeforeMeetingCordelia_Conversation.Play(null);
            } else {
                Debug.Log("Play Sequence: null sequence");
            }
        }

        /// <summary>
        /// Called from point_776438eb only when UsedRose and Unlocked_Regression are both true; it
        /// just calls In on the FirstHello node flow_7b303cf8.
        /// </summary>
        public void point_7b303cf8_9cfc_4080_9173_fc692e4a3833_In([In] object sender, [In] EventArgs args) {
            flow_7b303cf8_9cfc_4080_9173_fc692e4a3833_.In();
        }

        /// <summary>
        /// Max grave floor hotspot, which picks verbs from one captured Flower.Status. Selected or
        /// Have gives the single Look of the grave hotspot, Unknown gives Look and Hand through
        /// flow_77a1f8d0, and any other status offers nothing. The two ifs test the same captured
        /// value, so at most one of them runs.
        /// </summary>
        public void point_f6690a05_0c42_47df_afb0_ac449919c5b9_In([In] object sender, [In] EventArgs args) {
            Diagram_ee73e2eaaa028994eb9e2793f13e0e01 diagram = this;
            InventoryItemStatus status = _GlobalVariables_.Flower.Status;
            if (status == InventoryItemStatus.Selected || status == InventoryItemStatus.Have) {
                diagram.point_731b3692_6b5f_43ca_a61a_f541299471c7_In(sender, null);
            }
            if (status == InventoryItemStatus.Unknown) {
                diagram.point_77a1f8d0_fa7b_4859_b904_f682a1586dbb_In(sender, null);
            }
        }

        /// <summary>
        /// Opens the flowers verbs on the grave floor before the flower is picked up. Look runs
        /// point_4e528e69 and Hand runs point_32e50ee1.
        /// </summary>
        public void point_77a1f8d0_fa7b_4859_b904_f682a1586dbb_In([In] object sender, [In] EventArgs args) {
            Diagram_ee73e2eaaa028994eb9e2793f13e0e01 diagram = this;
            flow_77a1f8d0_fa7b_4859_b904_f682a1586dbb_.In(false);
            diagram.point_46a83528_b399_43bd_9442_055259813176_In(flow_77a1f8d0_fa7b_4859_b904_f682a1586dbb_, null);
            diagram.point_9558a02a_a13c_46d3_a349_df936d8e9928_In(flow_77a1f8d0_fa7b_4859_b904_f682a1586dbb_, null);
        }

        /// <summary>
        /// Look on the flowers; its Triggered event runs point_4e528e69.
        /// </summary>
        public void point_46a83528_b399_43bd_9442_055259813176_In([In] object sender, [In] EventArgs args) {
            flow_46a83528_b399_43bd_9442_055259813176_.In("Look");
        }

        /// <summary>
        /// Hand on the flowers; its Triggered event runs point_32e50ee1, which takes them.
        /// </summary>
        public void point_9558a02a_a13c_46d3_a349_df936d8e9928_In([In] object sender, [In] EventArgs args) {
            flow_9558a02a_a13c_46d3_a349_df936d8e9928_.In("Hand");
        }

        /// <summary>
        /// Flowers Look response. With UsedRose true the _Flowers field of the AfterMeeting
        /// conversation plays; otherwise the FlowersOnMaxsGrave look plays.
        /// </summary>
        public void point_4e528e69_ab4e_44da_b44b_80d2e0f76351_In([In] object sender, [In] EventArgs args) {
            if (localVar_CemeteryGravesDay_ScottGrave_UsedRose) {
                if (sceneVar_CemeteryGravesDay_MaxsGrave_Look_AfterMeetingCordelia_Conversation_Flowers != null) {
                    sceneVar_CemeteryGravesDay_MaxsGrave_Look_AfterMeetingCordelia_Conversation_Flowers.Play(null);
                } else {
                    Debug.Log("Play Sequence: null sequence");
                }
            } else if (sceneVar_CemeteryGravesDay_FlowersOnMaxsGrave_Look_Conversation != null) {
                sceneVar_CemeteryGravesDay_FlowersOnMaxsGrave_Look_Conversation.Play(null);
            } else {
                Debug.Log("Play Sequence: null sequence");
            }
        }

        /// <summary>
        /// Flowers hotspot. Build.In(false) always runs, but Look and Hand are proposed only when
        /// Flower.Status is Unknown. For Have, Selected or any other status the switch matches no
        /// case, so the hover opens no verb.
        /// </summary>
        public void point_dceee4e9_b660_4bca_b749_d8f4788a9342_In([In] object sender, [In] EventArgs args) {
            Diagram_ee73e2eaaa028994eb9e2793f13e0e01 diagram = this;
            flow_dceee4e9_b660_4bca_b749_d8f4788a9342_.In(false);
            switch (_GlobalVariables_.Flower.Status) {
                case InventoryItemStatus.Unknown: {
                    diagram.point_46a83528_b399_43bd_9442_055259813176_In(sender, null);
                    diagram.point_9558a02a_a13c_46d3_a349_df936d8e9928_In(sender, null);
                    break;
                }
            }
        }

        /// <summary>
        /// Adds _GlobalVariables_.Flower to the inventory through the AddItem node.
        /// </summary>
        public void point_83b3c285_fed6_4fb8_bdf5_eb3a5e7b9aae_In([In] object sender, [In] EventArgs args) {
            flow_83b3c285_fed6_4fb8_bdf5_eb3a5e7b9aae_.In(_GlobalVariables_.Flower);
        }

        /// <summary>
        /// Takes the flowers. It plays the take conversation, adds the flower, then swaps hint
        /// pages, adding page 2 before removing page 1. The flower is added right after Play
        /// returns, not from a callback, so it is added even when the conversation field is null.
        /// </summary>
        public void point_32e50ee1_547d_4fdf_b7d3_d8dcc7feb806_In([In] object sender, [In] EventArgs args) {
            Diagram_ee73e2eaaa028994eb9e2793f13e0e01 diagram = this;
            if (sceneVar_CemeteryGravesDay_Flowers_Take_Conversation != null) {
                sceneVar_CemeteryGravesDay_Flowers_Take_Conversation.Play(null);
            } else {
                Debug.Log("Play Sequence: null sequence");
            }
            diagram.point_83b3c285_fed6_4fb8_bdf5_eb3a5e7b9aae_In(sender, null);
            if (sceneVar_HintBook_AddPage_Cemetery_GravesDay_2_PlaceFlowers != null) {
                sceneVar_HintBook_AddPage_Cemetery_GravesDay_2_PlaceFlowers.Play(null);
            } else {
                Debug.Log("Play Sequence: null sequence");
            }
            if (sceneVar_HintBook_RemovePage_Cemetery_GravesDay_1_TakeFlowers != null) {
                sceneVar_HintBook_RemovePage_Cemetery_GravesDay_1_TakeFlowers.Play(null);
            } else {
                Debug.Log("Play Sequence: null sequence");
            }
        }

        /// <summary>
        /// Shared by the Sarah grave and its floor hotspot. Look is always offered. Zoom is added
        /// only when the grave is recognized, no close-up is open and SarahNecklace.Status is
        /// Unknown. Example: recognized true, InCloseup false and necklace Unknown give Look and
        /// Zoom; once the necklace status changes, only Look is offered.
        /// </summary>
        public void point_4020358d_9776_4805_97e3_5fe092cd1bbd_In([In] object sender, [In] EventArgs args) {
            Diagram_ee73e2eaaa028994eb9e2793f13e0e01 diagram = this;
            flow_4020358d_9776_4805_97e3_5fe092cd1bbd_.In(false);
            diagram.point_6ca028c6_9e69_4337_aa3a_004be0e3eea3_In(flow_4020358d_9776_4805_97e3_5fe092cd1bbd_, null);
            if (localVar_Cemetery_GravesDay_SarahGraveRecognized) {
                if (!_GlobalVariables_.InCloseup) {
                    InventoryItemStatus status = _GlobalVariables_.SarahNecklace.Status;
                    if (status == InventoryItemStatus.Unknown) {
                        diagram.point_2f7db9b0_a29d_4efa_9027_5f5b3ad0f92e_In(sender, null);
                    }
                }
            }
        }

        /// <summary>
        /// Look on the Sarah grave; its Triggered event runs point_45f70107.
        /// </summary>
        public void point_6ca028c6_9e69_4337_aa3a_004be0e3eea3_In([In] object sender, [In] EventArgs args) {
            flow_6ca028c6_9e69_4337_aa3a_004be0e3eea3_.In("Look");
        }

        /// <summary>
        /// Zoom on the Sarah grave; its Triggered event runs point_4eefc0e4_Set.
        /// </summary>
        public void point_2f7db9b0_a29d_4efa_9027_5f5b3ad0f92e_In([In] object sender, [In] EventArgs args) {
            flow_2f7db9b0_a29d_4efa_9027_5f5b3ad0f92e_.In("Zoom");
        }

        /// <summary>
        /// Sarah grave Look response, with three outcomes. If the file has not been read, the
        /// generic BeforeReadingFile line plays. If the file has been read and the grave is already
        /// recognized, the SecondTime line plays. If the file has been read and the grave is not
        /// yet recognized, the one-time discovery runs.
        /// </summary>
        public void point_45f70107_55eb_453a_81dd_6f206b8fc75d_In([In] object sender, [In] EventArgs args) {
            if (_GlobalVariables_.FBI_MainStation_ReadSarahFile) {
                if (localVar_Cemetery_GravesDay_SarahGraveRecognized) {
                    if (sceneVar_CemeteryGravesDay_SarahsGrave_Look_AfterReadingFile_SecondTime_Conversation != null) {
                        sceneVar_CemeteryGravesDay_SarahsGrave_Look_AfterReadingFile_SecondTime_Conversation.Play(null);
                    } else {
                        Debug.Log("Play Sequence: null sequence");
                    }
                } else {
                    // The flag is set before anything plays, so any later Look takes the
                    // SecondTime branch and the discovery steps below run once.
                    localVar_Cemetery_GravesDay_SarahGraveRecognized = true;
                    if (sceneVar_CemeteryGravesDay_SarahsGrave_Look_AfterReadingFile_FirstTime_Conversation != null) {
                        sceneVar_CemeteryGravesDay_SarahsGrave_Look_AfterReadingFile_FirstTime_Conversation.Play(null);
                    } else {
                        Debug.Log("Play Sequence: null sequence");
                    }
                    if (sceneVar_HintBook_AddPage_Cemetery_GravesDay_5_MoveLeaves != null) {
                        sceneVar_HintBook_AddPage_Cemetery_GravesDay_5_MoveLeaves.Play(null);
                    } else {
                        Debug.Log("Play Sequence: null sequence");
                    }
                    // Both Sarah grave hotspot indices move to 1 here. point_e354e81a writes the
                    // same values at startup when the flag was saved true, so the two places must
                    // stay in step.
                    _GlobalVariables_.Hotspots_Cemetery_GravesDay_SarahGraveFloorInteraction_Index = 1;
                    _GlobalVariables_.Hotspots_Cemetery_GravesDay_SarahGraveInteraction_Index = 1;
                    if (sceneVar_HintBook_RemovePage_Cemetery_GravesDay_4_FindSarahsGrave != null) {
                        sceneVar_HintBook_RemovePage_Cemetery_GravesDay_4_FindSarahsGrave.Play(null);
                    } else {
                        Debug.Log("Play Sequence: null sequence");
                    }
                }
            } else if (sceneVar_CemeteryGravesDay_OtherGraves_Look_BeforeReadingFile_Conversation != null) {
                sceneVar_CemeteryGravesDay_OtherGraves_Look_BeforeReadingFile_Conversation.Play(null);
            } else {
                Debug.Log("Play Sequence: null sequence");
            }
        }

        /// <summary>
        /// Enters the Sarah grave close-up. Setting InCloseup gates the leaves and necklace
        /// hotspots and hides Zoom in point_4020358d. Walking is then disabled and Grave2 hidden.
        /// point_ff80ab1c_After and point_84d84b5e_Set are the only places that clear InCloseup
        /// again.
        /// </summary>
        public void point_4eefc0e4_fddb_4003_a76d_b4d649415429_Set([In] object sender, [In] EventArgs args) {
            _GlobalVariables_.InCloseup = true;
            if (sceneVar_CemeteryGravesDay_SarahsGrave_Zoom_Conversation != null) {
                sceneVar_CemeteryGravesDay_SarahsGrave_Zoom_Conversation.Play(null);
            } else {
                Debug.Log("Play Sequence: null sequence");
            }
            if (sceneVar_General_Walking_Disable != null) {
                sceneVar_General_Walking_Disable.Play(null);
            } else {
                Debug.Log("Play Sequence: null sequence");
            }
            if (sceneVar_Cemetery_GravesDay_HideGrave2 != null) {
                sceneVar_Cemetery_GravesDay_HideGrave2.Play(null);
            } else {
                Debug.Log("Play Sequence: null sequence");
            }
        }

        /// <summary>
        /// Leaves Look response; it plays the leaves look conversation with no condition.
        /// </summary>
        public void point_4ba06772_7b2f_432e_96ca_1e638ca55300_In([In] object sender, [In] EventArgs args) {
            if (sceneVar_CemeteryGravesDay_Leaves_Look_Conversation != null) {
                sceneVar_CemeteryGravesDay_Leaves_Look_Conversation.Play(null);
            } else {
                Debug.Log("Play Sequence: null sequence");
            }
        }

        /// <summary>
        /// Leaves hotspot. Verbs are offered only while a close-up is open, and outside it the
        /// hover does nothing. Look and Hand are offered whether or not the leaves have already
        /// moved.
        /// </summary>
        public void point_5a26cf9c_78bc_4c2b_8fb8_799eb60ecf7f_In([In] object sender, [In] EventArgs args) {
            Diagram_ee73e2eaaa028994eb9e2793f13e0e01 diagram = this;
            if (_GlobalVariables_.InCloseup) {
                diagram.point_4c300a19_28f1_4148_a285_c09dac15d98b_In(sender, null);
            }
        }

        /// <summary>
        /// Opens Look, handled by point_4ba06772, and Hand, handled by point_b34f344d_Set, for the
        /// leaves.
        /// </summary>
        public void point_4c300a19_28f1_4148_a285_c09dac15d98b_In([In] object sender, [In] EventArgs args) {
            Diagram_ee73e2eaaa028994eb9e2793f13e0e01 diagram = this;
            flow_4c300a19_28f1_4148_a285_c09dac15d98b_.In(false);
            diagram.point_fba40655_75e6_49be_af9a_2c715aed5e03_In(flow_4c300a19_28f1_4148_a285_c09dac15d98b_, null);
            diagram.point_820612ac_96ab_4bb4_92bd_65c7a93538d2_In(flow_4c300a19_28f1_4148_a285_c09dac15d98b_, null);
        }

        public void point_fba40655_75e6_49be_af9a_2c715aed5e03_In([In] object sender, [In] EventArgs args) {
            flow_fba40655_75e6_49be_af9a_2c715aed5e03_.In("Look");
        }

        public void point_820612ac_96ab_4bb4_92bd_65c7a93538d2_In([In] object sender, [In] EventArgs args) {
            flow_820612ac_96ab_4bb4_92bd_65c7a93538d2_.In("Hand");
        }

        /// <summary>
        /// Moves the leaves. The flag is set before the walk-to sequence starts, and the move
        /// conversation and the removal of hint page 5 are chained through point_97e6182e. If
        /// Leaves_WalkTo is null the flag is still set, so the necklace becomes available while the
        /// chained steps are skipped.
        /// </summary>
        public void point_b34f344d_8fdf_4745_9b04_03b0bf5b129a_Set([In] object sender, [In] EventArgs args) {
            localVar_Cemetery_GravesDay_LeavesMoved = true;
            if (sceneVar_Cemetery_GravesDay_Leaves_WalkTo != null) {
                sceneVar_Cemetery_GravesDay_Leaves_WalkTo.Play(point_97e6182e_33fd_4ee1_8583_e6c05092a58d_After);
            } else {
                Debug.Log("Play Sequence: null sequence");
            }
        }

        /// <summary>
        /// Callback of the leaves walk-to. It plays the move conversation and drops hint page 5,
        /// which point_45f70107 added at the discovery.
        /// </summary>
        public void point_97e6182e_33fd_4ee1_8583_e6c05092a58d_After([In] object sender, [In] EventArgs args) {
            if (sceneVar_CemeteryGravesDay_Leaves_Move_Conversation != null) {
                sceneVar_CemeteryGravesDay_Leaves_Move_Conversation.Play(null);
            } else {
                Debug.Log("Play Sequence: null sequence");
            }
            if (sceneVar_HintBook_RemovePage_Cemetery_GravesDay_5_MoveLeaves != null) {
                sceneVar_HintBook_RemovePage_Cemetery_GravesDay_5_MoveLeaves.Play(null);
            } else {
                Debug.Log("Play Sequence: null sequence");
            }
        }

        /// <summary>
        /// Opens the necklace verbs: Look runs point_8dc94f6e and Hand runs point_ff80ab1c.
        /// </summary>
        public void point_ef9e17d2_cb2d_4b1d_95e7_9c4208d38d8e_In([In] object sender, [In] EventArgs args) {
            Diagram_ee73e2eaaa028994eb9e2793f13e0e01 diagram = this;
            flow_ef9e17d2_cb2d_4b1d_95e7_9c4208d38d8e_.In(false);
            diagram.point_e0551af2_d7c5_4544_a249_d311629aa655_In(flow_ef9e17d2_cb2d_4b1d_95e7_9c4208d38d8e_, null);
            diagram.point_4d1816bb_3a9a_4b12_a70d_58170e3cde6e_In(flow_ef9e17d2_cb2d_4b1d_95e7_9c4208d38d8e_, null);
        }

        public void point_e0551af2_d7c5_4544_a249_d311629aa655_In([In] object sender, [In] EventArgs args) {
            flow_e0551af2_d7c5_4544_a249_d311629aa655_.In("Look");
        }

        public void point_4d1816bb_3a9a_4b12_a70d_58170e3cde6e_In([In] object sender, [In] EventArgs args) {
            flow_4d1816bb_3a9a_4b12_a70d_58170e3cde6e_.In("Hand");
        }

        /// <summary>
        /// The necklace hotspot offers verbs only when InCloseup and LeavesMoved are both true.
        /// Example: zoomed in with the leaves untouched, the hover does nothing.
        /// </summary>
        public void point_551349f0_93e7_42a6_9823_234058c7202d_In([In] object sender, [In] EventArgs args) {
            Diagram_ee73e2eaaa028994eb9e2793f13e0e01 diagram = this;
            if (_GlobalVariables_.InCloseup) {
                if (localVar_Cemetery_GravesDay_LeavesMoved) {
                    diagram.point_ef9e17d2_cb2d_4b1d_95e7_9c4208d38d8e_In(sender, null);
                }
            }
        }

        /// <summary>
        /// Necklace Look response; it plays the necklace look conversation.
        /// </summary>
        public void point_8dc94f6e_2761_4922_9a46_f0764d1cf750_In([In] object sender, [In] EventArgs args) {
            if (sceneVar_CemeteryGravesDay_Necklace_Look_Conversation != null) {
                sceneVar_CemeteryGravesDay_Necklace_Look_Conversation.Play(null);
            } else {
                Debug.Log("Play Sequence: null sequence");
            }
        }

        /// <summary>
        /// Takes the necklace. It starts the take conversation with point_ff80ab1c_After as
        /// callback and adds SarahNecklace as soon as Play returns. The item is therefore added
        /// even when the conversation field is null, though the callback steps are then skipped.
        /// </summary>
        public void point_ff80ab1c_3b3a_4e11_b38a_704c7b583732_In([In] object sender, [In] EventArgs args) {
            Diagram_ee73e2eaaa028994eb9e2793f13e0e01 diagram = this;
            if (sceneVar_CemeteryGravesDay_Necklace_Take_Conversation != null) {
                sceneVar_CemeteryGravesDay_Necklace_Take_Conversation.Play(point_ff80ab1c_3b3a_4e11_b38a_704c7b583732_After);
            } else {
                Debug.Log("Play Sequence: null sequence");
            }
            // Called right after Play returns, outside the callback chain.
            diagram.point_391e433c_ea2a_47e4_88b5_f79672e54a27_In(sender, null);
        }

        /// <summary>
        /// Leaves the close-up after the necklace is taken. It plays the after-vision sequence,
        /// clears InCloseup, hides the necklace, re-enables walking through the second
        /// General_Walking_Enable field and shows Grave2 again. These steps reverse the walking
        /// disable and HideGrave2 of point_4eefc0e4_Set.
        /// </summary>
        public void point_ff80ab1c_3b3a_4e11_b38a_704c7b583732_After([In] object sender, [In] EventArgs args) {
            if (sceneVar_Cemetery_GravesDay_AfterSarahVision != null) {
                sceneVar_Cemetery_GravesDay_AfterSarahVision.Play(null);
            } else {
                Debug.Log("Play Sequence: null sequence");
            }
            // Clearing InCloseup switches the leaves and necklace hotspots back to offering
            // nothing.
            _GlobalVariables_.InCloseup = false;
            if (sceneVar_Cemetery_GravesDay_HideNecklace != null) {
                sceneVar_Cemetery_GravesDay_HideNecklace.Play(null);
            } else {
                Debug.Log("Play Sequence: null sequence");
            }
            if (sceneVar_General_Walking_Enable_AfterNecklace != null) {
                sceneVar_General_Walking_Enable_AfterNecklace.Play(null);
            } else {
                Debug.Log("Play Sequence: null sequence");
            }
            if (sceneVar_Cemetery_GravesDay_ShowGrave2 != null) {
                sceneVar_Cemetery_GravesDay_ShowGrave2.Play(null);
            } else {
                Debug.Log("Play Sequence: null sequence");
            }
        }

        /// <summary>
        /// Adds _GlobalVariables_.SarahNecklace through the AddItem node. SarahNecklace.Status is
        /// what point_346be917 and point_4020358d compare with Unknown.
        /// </summary>
        public void point_391e433c_ea2a_47e4_88b5_f79672e54a27_In([In] object sender, [In] EventArgs args) {
            flow_391e433c_ea2a_47e4_88b5_f79672e54a27_.In(_GlobalVariables_.SarahNecklace);
        }

        /// <summary>
        /// The Scott grave and its floor hotspot share this handler. It opens three verbs: Look,
        /// Hand and a use-item proposal for Flower, whose Triggered events run point_a339b5fa,
        /// point_20f191d1 and point_553b5a74_Set. No flag or item status filters these verbs here.
        /// </summary>
        public void point_85118328_697f_4c29_aa5f_65db6de2fcf8_In([In] object sender, [In] EventArgs args) {
            Diagram_ee73e2eaaa028994eb9e2793f13e0e01 diagram = this;
            flow_85118328_697f_4c29_aa5f_65db6de2fcf8_.In(false);
            diagram.point_3a2aac4b_c2f3_4770_b7bc_27ddff8088dd_In(flow_85118328_697f_4c29_aa5f_65db6de2fcf8_, null);
            diagram.point_d4735bee_8ae8_40d3_b6ed_22d5369a4b42_In(flow_85118328_697f_4c29_aa5f_65db6de2fcf8_, null);
            diagram.point_0407d66e_29b3_4b57_ac1d_f117f781f3d8_In(flow_85118328_697f_4c29_aa5f_65db6de2fcf8_, null);
        }

        public void point_3a2aac4b_c2f3_4770_b7bc_27ddff8088dd_In([In] object sender, [In] EventArgs args) {
            flow_3a2aac4b_c2f3_4770_b7bc_27ddff8088dd_.In("Look");
        }

        public void point_d4735bee_8ae8_40d3_b6ed_22d5369a4b42_In([In] object sender, [In] EventArgs args) {
            flow_d4735bee_8ae8_40d3_b6ed_22d5369a4b42_.In("Hand");
        }

        /// <summary>
        /// Proposes using _GlobalVariables_.Flower on the Scott grave.
        /// </summary>
        public void point_0407d66e_29b3_4b57_ac1d_f117f781f3d8_In([In] object sender, [In] EventArgs args) {
            flow_0407d66e_29b3_4b57_ac1d_f117f781f3d8_.In(_GlobalVariables_.Flower);
        }

        /// <summary>
        /// Scott grave Look response; it plays the look conversation with no condition.
        /// </summary>
        public void point_a339b5fa_0777_4bf0_9c45_80a3f41e97da_In([In] object sender, [In] EventArgs args) {
            if (sceneVar_CemeteryGravesDay_ScottsGrave_Look_Conversation != null) {
                sceneVar_CemeteryGravesDay_ScottsGrave_Look_Conversation.Play(null);
            } else {
                Debug.Log("Play Sequence: null sequence");
            }
        }

        /// <summary>
        /// Adds and shows the Familiar topic with both trailing flags false; its Triggered event
        /// runs point_1b0f5793.
        /// </summary>
        public void point_f4ede593_5c93_420a_b9b6_3c9529fa5a29_In([In] object sender, [In] EventArgs args) {
            flow_f4ede593_5c93_420a_b9b6_3c9529fa5a29_.In("Familiar", false, false);
        }

        /// <summary>
        /// Familiar topic. It plays its conversation with point_1b0f5793_After as callback.
        /// </summary>
        public void point_1b0f5793_205e_4852_b7e2_0ae0fe8d2451_In([In] object sender, [In] EventArgs args) {
            if (sceneVar_CemeteryGravesDay_Cordelia_Talk_Familiar_Conversation != null) {
                sceneVar_CemeteryGravesDay_Cordelia_Talk_Familiar_Conversation.Play(point_1b0f5793_205e_4852_b7e2_0ae0fe8d2451_After);
            } else {
                Debug.Log("Play Sequence: null sequence");
            }
        }

        /// <summary>
        /// After Familiar, it re-shows topics through flow_d15e1e76, then feeds the two-input gate
        /// flow_4b286bc3. point_6b6364a8_After feeds the same gate.
        /// </summary>
        public void point_1b0f5793_205e_4852_b7e2_0ae0fe8d2451_After([In] object sender, [In] EventArgs args) {
            Diagram_ee73e2eaaa028994eb9e2793f13e0e01 diagram = this;
            diagram.point_d15e1e76_b366_4334_9d9a_75277c25c7f9_In(sender, null);
            diagram.point_4b286bc3_1e8d_4308_9ebe_5cf3a7ca6aa6_In(sender, null);
        }

        public void point_d15e1e76_b366_4334_9d9a_75277c25c7f9_In([In] object sender, [In] EventArgs args) {
            flow_d15e1e76_b366_4334_9d9a_75277c25c7f9_.In();
        }

        /// <summary>
        /// Gate for the first Goodbye topic. Both the Familiar and Brother after-handlers call
        /// In(2), and flow_0041a555 Goodbye is added only when Out reads true right after one of
        /// these calls.
        /// </summary>
        public void point_4b286bc3_1e8d_4308_9ebe_5cf3a7ca6aa6_In([In] object sender, [In] EventArgs args) {
            Diagram_ee73e2eaaa028994eb9e2793f13e0e01 diagram = this;
            flow_4b286bc3_1e8d_4308_9ebe_5cf3a7ca6aa6_.In(2);
            if (flow_4b286bc3_1e8d_4308_9ebe_5cf3a7ca6aa6_.Out) {
                diagram.point_0041a555_75ac_4ef8_9fa3_794231308174_In(flow_4b286bc3_1e8d_4308_9ebe_5cf3a7ca6aa6_, null);
            }
        }

        /// <summary>
        /// Scott grave Hand response. With UsedRose true the zoom conversation plays; otherwise the
        /// plain hand conversation plays.
        /// </summary>
        public void point_20f191d1_1689_488f_94ea_48033d399f57_In([In] object sender, [In] EventArgs args) {
            if (localVar_CemeteryGravesDay_ScottGrave_UsedRose) {
                if (sceneVar_CemeteryGravesDay_ScottsGrave_Zoom_Conversation != null) {
                    sceneVar_CemeteryGravesDay_ScottsGrave_Zoom_Conversation.Play(null);
                } else {
                    Debug.Log("Play Sequence: null sequence");
                }
            } else if (sceneVar_CemeteryGravesDay_ScottsGrave_Hand_Conversation != null) {
                sceneVar_CemeteryGravesDay_ScottsGrave_Hand_Conversation.Play(null);
            } else {
                Debug.Log("Play Sequence: null sequence");
            }
        }

        /// <summary>
        /// Removes _GlobalVariables_.Flower from the inventory through the RemoveItem node; it is
        /// called while placing the flower.
        /// </summary>
        public void point_15dfa088_eb85_482d_a1d7_8bc90a984b7a_In([In] object sender, [In] EventArgs args) {
            flow_15dfa088_eb85_482d_a1d7_8bc90a984b7a_.In(_GlobalVariables_.Flower);
        }

        /// <summary>
        /// Brother topic. It plays the BrotherDie conversation with point_6b6364a8_After as
        /// callback.
        /// </summary>
        public void point_6b6364a8_e01e_4e1c_836c_6ede97bb516d_In([In] object sender, [In] EventArgs args) {
            if (sceneVar_CemeteryGravesDay_Cordelia_Talk_BrotherDie_Conversation != null) {
                sceneVar_CemeteryGravesDay_Cordelia_Talk_BrotherDie_Conversation.Play(point_6b6364a8_e01e_4e1c_836c_6ede97bb516d_After);
            } else {
                Debug.Log("Play Sequence: null sequence");
            }
        }

        /// <summary>
        /// After Brother, it re-shows topics with flow_364a12be and feeds the same two-input gate
        /// as the Familiar path.
        /// </summary>
        public void point_6b6364a8_e01e_4e1c_836c_6ede97bb516d_After([In] object sender, [In] EventArgs args) {
            Diagram_ee73e2eaaa028994eb9e2793f13e0e01 diagram = this;
            diagram.point_364a12be_ac88_444d_b978_d1fb204b8a41_In(sender, null);
            diagram.point_4b286bc3_1e8d_4308_9ebe_5cf3a7ca6aa6_In(sender, null);
        }

        public void point_364a12be_ac88_444d_b978_d1fb204b8a41_In([In] object sender, [In] EventArgs args) {
            flow_364a12be_ac88_444d_b978_d1fb204b8a41_.In();
        }

        /// <summary>
        /// Adds and shows the Brother topic; its Triggered event runs point_6b6364a8.
        /// </summary>
        public void point_a8d598cb_7d6e_40ce_9fcb_a7cfadbf212a_In([In] object sender, [In] EventArgs args) {
            flow_a8d598cb_7d6e_40ce_9fcb_a7cfadbf212a_.In("Brother", false, false);
        }

        /// <summary>
        /// Uses the flower on the Scott grave. It writes the flower-place walk marker before
        /// playing the shared Global_AutoWalkOnly sequence, with point_3bda57b5 as callback. If
        /// that sequence is null, the whole placement chain is skipped, including flower removal
        /// and setting UsedRose.
        /// </summary>
        public void point_553b5a74_166f_4644_a686_bc8fb3ae462c_Set([In] object sender, [In] EventArgs args) {
            _GlobalVariables_.AutoWalkMarker = "EventMarker_EricaGraveScottFlowerPlace";
            if (sceneVar_Global_AutoWalkOnly_UseFlower != null) {
                sceneVar_Global_AutoWalkOnly_UseFlower.Play(point_3bda57b5_87ec_41f8_9e95_48d788b5d6c3_After);
            } else {
                Debug.Log("Play Sequence: null sequence");
            }
        }

        /// <summary>
        /// Places the flower. It starts the use-flower conversation with point_852e1695 chained,
        /// then, once Play returns, removes hint page 2, removes the flower, sets UsedRose and
        /// raises Cemetery_GravesDay_PlayCordeliaMusic. From here the Max grave, flowers and Scott
        /// grave responses switch to their after-rose variants.
        /// </summary>
        public void point_3bda57b5_87ec_41f8_9e95_48d788b5d6c3_After([In] object sender, [In] EventArgs args) {
            Diagram_ee73e2eaaa028994eb9e2793f13e0e01 diagram = this;
            if (sceneVar_CemeteryGravesDay_ScottsGrave_UseFlower_Conversation != null) {
                sceneVar_CemeteryGravesDay_ScottsGrave_UseFlower_Conversation.Play(point_852e1695_dc7d_4049_99a9_bd7beaf82d6f_After);
            } else {
                Debug.Log("Play Sequence: null sequence");
            }
            if (sceneVar_HintBook_RemovePage_Cemetery_GravesDay_2_PlaceFlowers != null) {
                sceneVar_HintBook_RemovePage_Cemetery_GravesDay_2_PlaceFlowers.Play(null);
            } else {
                Debug.Log("Play Sequence: null sequence");
            }
            diagram.point_15dfa088_eb85_482d_a1d7_8bc90a984b7a_In(sender, null);
            // This flag is what point_776438eb reads on later loads to replay PlaceRose.
            localVar_CemeteryGravesDay_ScottGrave_UsedRose = true;
            _GlobalVariables_.Cemetery_GravesDay_PlayCordeliaMusic = true;
        }

        /// <summary>
        /// Chains the intro video after the use-flower conversation, with point_63f88828 as its
        /// callback.
        /// </summary>
        public void point_852e1695_dc7d_4049_99a9_bd7beaf82d6f_After([In] object sender, [In] EventArgs args) {
            if (sceneVar_Cemetery_GravesDay_CordeliaIntroVid != null) {
                sceneVar_Cemetery_GravesDay_CordeliaIntroVid.Play(point_63f88828_7497_4f6d_84fc_b90d4396b08d_After);
            } else {
                Debug.Log("Play Sequence: null sequence");
            }
        }

        /// <summary>
        /// Last step of the rose chain. It plays the after-intro sequence and sets both Max grave
        /// hotspot indices to 1.
        /// </summary>
        public void point_63f88828_7497_4f6d_84fc_b90d4396b08d_After([In] object sender, [In] EventArgs args) {
            if (sceneVar_Cemetery_GravesDay_AfterCordeliaIntro != null) {
                sceneVar_Cemetery_GravesDay_AfterCordeliaIntro.Play(null);
            } else {
                Debug.Log("Play Sequence: null sequence");
            }
            _GlobalVariables_.Hotspots_Cemetery_GravesDay_MaxGraveInteraction_Index = 1;
            _GlobalVariables_.Hotspots_Cemetery_GravesDay_MaxGraveFloorInteraction_Index = 1;
        }

        /// <summary>
        /// Goodbye from the first topic set. The FirstHello node tells the passes apart: only when
        /// FirstTime is true does the first goodbye play, with point_0bf4f950 chained. On later
        /// passes this handler plays nothing.
        /// </summary>
        public void point_9997cf73_ad09_4df5_ae2f_bd31dcb48e62_In([In] object sender, [In] EventArgs args) {
            flow_9997cf73_ad09_4df5_ae2f_bd31dcb48e62_.In();
            if (flow_9997cf73_ad09_4df5_ae2f_bd31dcb48e62_.FirstTime) {
                if (sceneVar_CemeteryGravesDay_Cordelia_Talk_GoodbyeFirstTime_Conversation != null) {
                    sceneVar_CemeteryGravesDay_Cordelia_Talk_GoodbyeFirstTime_Conversation.Play(point_0bf4f950_0421_452c_9f4c_15f9dd5c275b_After);
                } else {
                    Debug.Log("Play Sequence: null sequence");
                }
            }
        }

        /// <summary>
        /// After the first goodbye, it plays the card-drop conversation, adds the antique shop hint
        /// page and removes the hangman crime scene hint page. It also sets
        /// Cemetery_GravesDay_Cordelia_TalkedToAboutRose in the shared global context.
        /// </summary>
        public void point_0bf4f950_0421_452c_9f4c_15f9dd5c275b_After([In] object sender, [In] EventArgs args) {
            if (sceneVar_CemeteryGravesDay_Cordelia_Talk_GoodbyeFirstTime_CardDrop_Conversation != null) {
                sceneVar_CemeteryGravesDay_Cordelia_Talk_GoodbyeFirstTime_CardDrop_Conversation.Play(null);
            } else {
                Debug.Log("Play Sequence: null sequence");
            }
            if (sceneVar_HintBook_AddPage_AntiqueShop_Interior_2_TalkToRose != null) {
                sceneVar_HintBook_AddPage_AntiqueShop_Interior_2_TalkToRose.Play(null);
            } else {
                Debug.Log("Play Sequence: null sequence");
            }
            if (sceneVar_HintBook_RemovePage_CrimeSceneHangman_Interior_1_MustUseCogButHasntTrainedinCogOrTalkedWithCordy != null) {
                sceneVar_HintBook_RemovePage_CrimeSceneHangman_Interior_1_MustUseCogButHasntTrainedinCogOrTalkedWithCordy.Play(null);
            } else {
                Debug.Log("Play Sequence: null sequence");
            }
            _GlobalVariables_.Cemetery_GravesDay_Cordelia_TalkedToAboutRose = true;
        }

        /// <summary>
        /// Adds and shows a Goodbye topic with both trailing flags true; its Triggered event runs
        /// point_9997cf73. Two other Goodbye nodes exist: flow_1497141c with the same flags and
        /// flow_567dbad3 with false, true.
        /// </summary>
        public void point_0041a555_75ac_4ef8_9fa3_794231308174_In([In] object sender, [In] EventArgs args) {
            flow_0041a555_75ac_4ef8_9fa3_794231308174_.In("Goodbye", true, true);
        }

        /// <summary>
        /// sceneVar_Cordelia Look response. With Unlocked_Regression false the BeforeVision
        /// conversation plays; with it true, the AfterVision one plays.
        /// </summary>
        public void point_0f6d0e3d_d0dd_4aac_b3a8_92854c16ecc6_In([In] object sender, [In] EventArgs args) {
            if (!_GlobalVariables_.Unlocked_Regression) {
                if (sceneVar_CemeteryGravesDay_Cordelia_Look_BeforeVision_Conversation != null) {
                    sceneVar_CemeteryGravesDay_Cordelia_Look_BeforeVision_Conversation.Play(null);
                } else {
                    Debug.Log("Play Sequence: null sequence");
                }
            } else if (sceneVar_CemeteryGravesDay_Cordelia_Look_AfterVision_Conversation != null) {
                sceneVar_CemeteryGravesDay_Cordelia_Look_AfterVision_Conversation.Play(null);
            } else {
                Debug.Log("Play Sequence: null sequence");
            }
        }

        public void point_df7032d9_5b22_4991_9d4d_cdbaf3bdf500_In([In] object sender, [In] EventArgs args) {
            flow_df7032d9_5b22_4991_9d4d_cdbaf3bdf500_.In("Look");
        }

        /// <summary>
        /// sceneVar_Cordelia hover. It opens Look, handled by point_0f6d0e3d, and Talk, handled by
        /// point_22781b86.
        /// </summary>
        public void point_46dcca30_64c9_4385_9808_a086529d1078_In([In] object sender, [In] EventArgs args) {
            Diagram_ee73e2eaaa028994eb9e2793f13e0e01 diagram = this;
            flow_46dcca30_64c9_4385_9808_a086529d1078_.In(false);
            diagram.point_df7032d9_5b22_4991_9d4d_cdbaf3bdf500_In(flow_46dcca30_64c9_4385_9808_a086529d1078_, null);
            diagram.point_1e7b4748_753e_45e5_a16d_6c53e956db3e_In(flow_46dcca30_64c9_4385_9808_a086529d1078_, null);
        }

        public void point_1e7b4748_753e_45e5_a16d_6c53e956db3e_In([In] object sender, [In] EventArgs args) {
            flow_1e7b4748_753e_45e5_a16d_6c53e956db3e_.In("Talk");
        }

        /// <summary>
        /// One of the two handlers on the Vision topic; it only removes the TalkAboutVision hint
        /// page.
        /// </summary>
        public void point_39c087a5_6fda_4c86_bdee_5c160347ac86_In([In] object sender, [In] EventArgs args) {
            if (sceneVar_HintBook_RemovePage_Cemetery_GravesDay_3_TalkAboutVision != null) {
                sceneVar_HintBook_RemovePage_Cemetery_GravesDay_3_TalkAboutVision.Play(null);
            } else {
                Debug.Log("Play Sequence: null sequence");
            }
        }

        /// <summary>
        /// Builds the main topic set. It clears first, then always adds Familiar and Brother. With
        /// Unlocked_Regression it also adds Vision, then Hands if PostCogged is true and Goodbye
        /// (flow_1497141c) if the station was agreed. Example: regression unlocked, PostCogged
        /// false and agreed true give Familiar, Brother, Vision and Goodbye.
        /// </summary>
        public void point_383fe09b_0679_472e_915f_dd5a8091864a_In([In] object sender, [In] EventArgs args) {
            Diagram_ee73e2eaaa028994eb9e2793f13e0e01 diagram = this;
            flow_383fe09b_0679_472e_915f_dd5a8091864a_.In(false, 0, false);
            diagram.point_f4ede593_5c93_420a_b9b6_3c9529fa5a29_In(flow_383fe09b_0679_472e_915f_dd5a8091864a_, null);
            diagram.point_a8d598cb_7d6e_40ce_9fcb_a7cfadbf212a_In(flow_383fe09b_0679_472e_915f_dd5a8091864a_, null);
            // Hands and the flow_1497141c Goodbye are nested here, so with regression locked
            // neither is added, whatever their own flags.
            if (_GlobalVariables_.Unlocked_Regression) {
                diagram.point_84911c4e_04cc_4392_ac7d_7ed32505bb5a_In(sender, null);
                if (localVar_CemeteryGravesDay_Cordelia_PostCogged) {
                    diagram.point_c10388c1_f339_41cd_aacb_17401468ad9a_In(sender, null);
                }
                if (localVar_Cemetery_GravesDay_CordeliaAgreestoCometoStation) {
                    diagram.point_1497141c_8b8b_404e_8f35_27874c6efc5e_In(sender, null);
                }
            }
        }

        /// <summary>
        /// Adds the Vision topic. When the node reports Bypassed, DoingHere and SeeAnything are
        /// added straight away. Otherwise point_f0bfc94e_After adds the same two after the Vision
        /// conversation.
        /// </summary>
        public void point_84911c4e_04cc_4392_ac7d_7ed32505bb5a_In([In] object sender, [In] EventArgs args) {
            Diagram_ee73e2eaaa028994eb9e2793f13e0e01 diagram = this;
            flow_84911c4e_04cc_4392_ac7d_7ed32505bb5a_.In("Vision", false, false);
            if (flow_84911c4e_04cc_4392_ac7d_7ed32505bb5a_.Bypassed) {
                diagram.point_cea45b00_d53e_4536_9dc4_97a6acf67a9d_In(sender, null);
                diagram.point_145d6f9f_14d1_4f9c_a41f_ae6bfa452c5e_In(sender, null);
            }
        }

        /// <summary>
        /// Adds and shows the Hands topic; its Triggered event runs point_48efe913.
        /// </summary>
        public void point_c10388c1_f339_41cd_aacb_17401468ad9a_In([In] object sender, [In] EventArgs args) {
            flow_c10388c1_f339_41cd_aacb_17401468ad9a_.In("Hands", false, false);
        }

        /// <summary>
        /// Adds the Goodbye shown after agreeing to come to the station; its Triggered event runs
        /// point_d6a7e2fe.
        /// </summary>
        public void point_1497141c_8b8b_404e_8f35_27874c6efc5e_In([In] object sender, [In] EventArgs args) {
            flow_1497141c_8b8b_404e_8f35_27874c6efc5e_.In("Goodbye", true, true);
        }

        /// <summary>
        /// sceneVar_Cordelia Talk. The AndBools node receives the station flag and the hands flag.
        /// When its True property reads set, AfterAgreeingToMeet plays. When False reads set, the
        /// greetings conversation plays with the topic set chained if regression is unlocked;
        /// otherwise the FirstHello path runs.
        /// </summary>
        public void point_22781b86_53b4_4995_9e84_fbabcbe778c8_In([In] object sender, [In] EventArgs args) {
            Diagram_ee73e2eaaa028994eb9e2793f13e0e01 diagram = this;
            flow_22781b86_53b4_4995_9e84_fbabcbe778c8_.In(localVar_Cemetery_GravesDay_CordeliaAgreestoCometoStation, localVar_CemeteryGraqvesDay_Cordelia_TalkedHands);
            if (flow_22781b86_53b4_4995_9e84_fbabcbe778c8_.True) {
                if (sceneVar_CemeteryGravesDay_Cordelia_Talk_AfterAgreeingToMeet_Conversation != null) {
                    sceneVar_CemeteryGravesDay_Cordelia_Talk_AfterAgreeingToMeet_Conversation.Play(null);
                } else {
                    Debug.Log("Play Sequence: null sequence");
                }
            }
            // Both properties are tested independently after the one In call, so the node's state
            // decides which branch, if either, runs.
            if (flow_22781b86_53b4_4995_9e84_fbabcbe778c8_.False) {
                if (_GlobalVariables_.Unlocked_Regression) {
                    if (sceneVar_CemeteryGravesDay_Cordelia_Talk_Greetings_Conversation != null) {
                        sceneVar_CemeteryGravesDay_Cordelia_Talk_Greetings_Conversation.Play(point_f60010be_1528_400a_ac62_deeb0af61298_After);
                    } else {
                        Debug.Log("Play Sequence: null sequence");
                    }
                } else {
                    diagram.point_1857eae7_00a4_4e2f_8070_27e3dbdb37d8_In(sender, null);
                }
            }
        }

        /// <summary>
        /// Callback of the greetings conversation; it builds the topic set through point_383fe09b.
        /// </summary>
        public void point_f60010be_1528_400a_ac62_deeb0af61298_After([In] object sender, [In] EventArgs args) {
            Diagram_ee73e2eaaa028994eb9e2793f13e0e01 diagram = this;
            diagram.point_383fe09b_0679_472e_915f_dd5a8091864a_In(sender, null);
        }

        /// <summary>
        /// Talk while regression is still locked. On the FirstHello node's first pass the bench
        /// walk plays, chaining EricaSitsDown and then the topic set. On later passes (Otherwise)
        /// only AfterFirstTimeMeeting plays and no topics are built.
        /// </summary>
        public void point_1857eae7_00a4_4e2f_8070_27e3dbdb37d8_In([In] object sender, [In] EventArgs args) {
            flow_1857eae7_00a4_4e2f_8070_27e3dbdb37d8_.In();
            if (flow_1857eae7_00a4_4e2f_8070_27e3dbdb37d8_.FirstTime) {
                if (sceneVar_Cemetery_GravesDay_WalkToBench != null) {
                    sceneVar_Cemetery_GravesDay_WalkToBench.Play(point_52e07a23_647f_4695_a5d5_c6862e72e092_After);
                } else {
                    Debug.Log("Play Sequence: null sequence");
                }
            }
            if (flow_1857eae7_00a4_4e2f_8070_27e3dbdb37d8_.Otherwise) {
                if (sceneVar_CemeteryGravesDay_Cordelia_Talk_AfterFirstTimeMeeting_Conversation != null) {
                    sceneVar_CemeteryGravesDay_Cordelia_Talk_AfterFirstTimeMeeting_Conversation.Play(null);
                } else {
                    Debug.Log("Play Sequence: null sequence");
                }
            }
        }

        /// <summary>
        /// Re-shows topics after the DoingHere conversation.
        /// </summary>
        public void point_eb8e0281_de6b_4f62_a6a6_7f5d1f2c23a6_In([In] object sender, [In] EventArgs args) {
            flow_eb8e0281_de6b_4f62_a6a6_7f5d1f2c23a6_.In();
        }

        /// <summary>
        /// Adds the DoingHere topic; its Triggered event runs point_00fc2b18. It is reached from
        /// both the Bypassed path and the Vision callback.
        /// </summary>
        public void point_cea45b00_d53e_4536_9dc4_97a6acf67a9d_In([In] object sender, [In] EventArgs args) {
            flow_cea45b00_d53e_4536_9dc4_97a6acf67a9d_.In("What were you doing here?", false, false);
        }

        /// <summary>
        /// DoingHere topic. It plays its conversation with point_00fc2b18_After as callback.
        /// </summary>
        public void point_00fc2b18_cbc8_4c95_9ffb_3626ee8bed3e_In([In] object sender, [In] EventArgs args) {
            if (sceneVar_CemeteryGravesDay_Cordelia_Talk_DoingHere_Conversation != null) {
                sceneVar_CemeteryGravesDay_Cordelia_Talk_DoingHere_Conversation.Play(point_00fc2b18_cbc8_4c95_9ffb_3626ee8bed3e_After);
            } else {
                Debug.Log("Play Sequence: null sequence");
            }
        }

        /// <summary>
        /// After DoingHere, it re-shows topics and feeds the gate flow_b012fc15, which it shares
        /// with the EarlierThatDay path.
        /// </summary>
        public void point_00fc2b18_cbc8_4c95_9ffb_3626ee8bed3e_After([In] object sender, [In] EventArgs args) {
            Diagram_ee73e2eaaa028994eb9e2793f13e0e01 diagram = this;
            diagram.point_eb8e0281_de6b_4f62_a6a6_7f5d1f2c23a6_In(sender, null);
            diagram.point_b012fc15_52b9_4dc8_a64c_55ad151e33a5_In(sender, null);
        }

        /// <summary>
        /// Gate for ComeToStation. Both the DoingHere and EarlierThatDay after-handlers call In(2),
        /// and ComeToStation is added only when Out reads true right after one of these calls.
        /// </summary>
        public void point_b012fc15_52b9_4dc8_a64c_55ad151e33a5_In([In] object sender, [In] EventArgs args) {
            Diagram_ee73e2eaaa028994eb9e2793f13e0e01 diagram = this;
            flow_b012fc15_52b9_4dc8_a64c_55ad151e33a5_.In(2);
            if (flow_b012fc15_52b9_4dc8_a64c_55ad151e33a5_.Out) {
                diagram.point_a593587d_9824_448e_a81a_775e36214bae_In(flow_b012fc15_52b9_4dc8_a64c_55ad151e33a5_, null);
            }
        }

        /// <summary>
        /// Adds the SeeAnything topic; its Triggered event runs point_f96e5573.
        /// </summary>
        public void point_145d6f9f_14d1_4f9c_a41f_ae6bfa452c5e_In([In] object sender, [In] EventArgs args) {
            flow_145d6f9f_14d1_4f9c_a41f_ae6bfa452c5e_.In("Did you see anything?", false, false);
        }

        /// <summary>
        /// Vision topic. It plays the Vision conversation with point_f0bfc94e_After as callback.
        /// </summary>
        public void point_f0bfc94e_50e3_4f79_9921_4c8b8743b0b3_In([In] object sender, [In] EventArgs args) {
            if (sceneVar_CemeteryGravesDay_Cordelia_Talk_Vision_Conversation != null) {
                sceneVar_CemeteryGravesDay_Cordelia_Talk_Vision_Conversation.Play(point_f0bfc94e_50e3_4f79_9921_4c8b8743b0b3_After);
            } else {
                Debug.Log("Play Sequence: null sequence");
            }
        }

        /// <summary>
        /// After Vision, it adds DoingHere and SeeAnything, the same pair point_84911c4e adds when
        /// the Vision node is bypassed.
        /// </summary>
        public void point_f0bfc94e_50e3_4f79_9921_4c8b8743b0b3_After([In] object sender, [In] EventArgs args) {
            Diagram_ee73e2eaaa028994eb9e2793f13e0e01 diagram = this;
            diagram.point_cea45b00_d53e_4536_9dc4_97a6acf67a9d_In(sender, null);
            diagram.point_145d6f9f_14d1_4f9c_a41f_ae6bfa452c5e_In(sender, null);
        }

        /// <summary>
        /// Callback of WalkToBench. It plays EricaSitsDown with point_ccc7118f chained.
        /// </summary>
        public void point_52e07a23_647f_4695_a5d5_c6862e72e092_After([In] object sender, [In] EventArgs args) {
            if (sceneVar_CemeteryGravesDay_Cordelia_Talk_EricaSitsDown_Conversation != null) {
                sceneVar_CemeteryGravesDay_Cordelia_Talk_EricaSitsDown_Conversation.Play(point_ccc7118f_7f50_4ebe_ad6f_f2109eb2ebdd_After);
            } else {
                Debug.Log("Play Sequence: null sequence");
            }
        }

        /// <summary>
        /// After EricaSitsDown, it builds the topic set through point_383fe09b.
        /// </summary>
        public void point_ccc7118f_7f50_4ebe_ad6f_f2109eb2ebdd_After([In] object sender, [In] EventArgs args) {
            Diagram_ee73e2eaaa028994eb9e2793f13e0e01 diagram = this;
            diagram.point_383fe09b_0679_472e_915f_dd5a8091864a_In(sender, null);
        }

        /// <summary>
        /// Adds the EarlierThatDay topic; its Triggered event runs point_40ab8a5b.
        /// </summary>
        public void point_738330d5_e114_4ced_9bff_cee2c87cd129_In([In] object sender, [In] EventArgs args) {
            flow_738330d5_e114_4ced_9bff_cee2c87cd129_.In("Earlier that day", false, false);
        }

        /// <summary>
        /// After SeeAnything, it calls the Clear node with false, 0, false and then adds
        /// EarlierThatDay as the single follow-up topic.
        /// </summary>
        public void point_40f8ba69_9f82_4ae6_9a0f_73afb0959631_In([In] object sender, [In] EventArgs args) {
            Diagram_ee73e2eaaa028994eb9e2793f13e0e01 diagram = this;
            flow_40f8ba69_9f82_4ae6_9a0f_73afb0959631_.In(false, 0, false);
            diagram.point_738330d5_e114_4ced_9bff_cee2c87cd129_In(flow_40f8ba69_9f82_4ae6_9a0f_73afb0959631_, null);
        }

        /// <summary>
        /// EarlierThatDay topic. It plays its conversation with point_40ab8a5b_After as callback.
        /// </summary>
        public void point_40ab8a5b_bab7_4212_a304_0e1eaf1df925_In([In] object sender, [In] EventArgs args) {
            if (sceneVar_CemeteryGravesDay_Cordelia_Talk_EarlierThatDay_Conversation != null) {
                sceneVar_CemeteryGravesDay_Cordelia_Talk_EarlierThatDay_Conversation.Play(point_40ab8a5b_bab7_4212_a304_0e1eaf1df925_After);
            } else {
                Debug.Log("Play Sequence: null sequence");
            }
        }

        /// <summary>
        /// After EarlierThatDay, it re-shows topics and feeds the ComeToStation gate flow_b012fc15.
        /// </summary>
        public void point_40ab8a5b_bab7_4212_a304_0e1eaf1df925_After([In] object sender, [In] EventArgs args) {
            Diagram_ee73e2eaaa028994eb9e2793f13e0e01 diagram = this;
            diagram.point_b5a87746_209a_4f0f_ad65_bde27fe8eb9a_In(sender, null);
            diagram.point_b012fc15_52b9_4dc8_a64c_55ad151e33a5_In(sender, null);
        }

        public void point_b5a87746_209a_4f0f_ad65_bde27fe8eb9a_In([In] object sender, [In] EventArgs args) {
            flow_b5a87746_209a_4f0f_ad65_bde27fe8eb9a_.In();
        }

        /// <summary>
        /// SeeAnything topic. It plays its conversation with point_f96e5573_After as callback.
        /// </summary>
        public void point_f96e5573_b950_4bd0_83bb_d3cde11ef664_In([In] object sender, [In] EventArgs args) {
            if (sceneVar_CemeteryGravesDay_Cordelia_Talk_SeeAnything_Conversation != null) {
                sceneVar_CemeteryGravesDay_Cordelia_Talk_SeeAnything_Conversation.Play(point_f96e5573_b950_4bd0_83bb_d3cde11ef664_After);
            } else {
                Debug.Log("Play Sequence: null sequence");
            }
        }

        /// <summary>
        /// After SeeAnything, it moves to the Clear-then-EarlierThatDay step in point_40f8ba69.
        /// </summary>
        public void point_f96e5573_b950_4bd0_83bb_d3cde11ef664_After([In] object sender, [In] EventArgs args) {
            Diagram_ee73e2eaaa028994eb9e2793f13e0e01 diagram = this;
            diagram.point_40f8ba69_9f82_4ae6_9a0f_73afb0959631_In(sender, null);
        }

        /// <summary>
        /// Hands topic. It plays its conversation with point_48efe913_After chained and sets
        /// TalkedHands once Play returns, so the flag is set even if the sequence field is null.
        /// </summary>
        public void point_48efe913_09cf_4d8f_860c_2dc36a73d8ac_In([In] object sender, [In] EventArgs args) {
            if (sceneVar_CemeteryGravesDay_Cordelia_Talk_Hands_Conversation != null) {
                sceneVar_CemeteryGravesDay_Cordelia_Talk_Hands_Conversation.Play(point_48efe913_09cf_4d8f_860c_2dc36a73d8ac_After);
            } else {
                Debug.Log("Play Sequence: null sequence");
            }
            // With the station flag also true, this makes the next Talk go to AfterAgreeingToMeet.
            localVar_CemeteryGraqvesDay_Cordelia_TalkedHands = true;
        }

        /// <summary>
        /// After the Hands conversation, it re-shows topics through flow_9c4ab76b.
        /// </summary>
        public void point_48efe913_09cf_4d8f_860c_2dc36a73d8ac_After([In] object sender, [In] EventArgs args) {
            Diagram_ee73e2eaaa028994eb9e2793f13e0e01 diagram = this;
            diagram.point_9c4ab76b_3d07_4c7c_9a07_e5c2e7547b51_In(sender, null);
        }

        public void point_9c4ab76b_3d07_4c7c_9a07_e5c2e7547b51_In([In] object sender, [In] EventArgs args) {
            flow_9c4ab76b_3d07_4c7c_9a07_e5c2e7547b51_.In();
        }

        /// <summary>
        /// Look on Grave2; its Triggered event runs point_fe426820.
        /// </summary>
        public void point_5abc113b_14bc_4e49_a6c6_8678722462dd_In([In] object sender, [In] EventArgs args) {
            flow_5abc113b_14bc_4e49_a6c6_8678722462dd_.In("Look");
        }

        /// <summary>
        /// Grave2 Look response. FBI_MainStation_ReadSarahFile, then SarahGraveRecognized, choose
        /// between the _Grave2 BeforeReadingFile field and the shared AfterReadingFile field.
        /// point_e21fd03f and point_8d2d4ff2 follow the same branch shape for Grave3 and Grave4.
        /// </summary>
        public void point_fe426820_d7b6_4a92_a9f9_273ce786a69c_In([In] object sender, [In] EventArgs args) {
            if (_GlobalVariables_.FBI_MainStation_ReadSarahFile) {
                if (localVar_Cemetery_GravesDay_SarahGraveRecognized) {
                    if (sceneVar_CemeteryGravesDay_OtherGraves_Look_BeforeReadingFile_Conversation_Grave2 != null) {
                        sceneVar_CemeteryGravesDay_OtherGraves_Look_BeforeReadingFile_Conversation_Grave2.Play(null);
                    } else {
                        Debug.Log("Play Sequence: null sequence");
                    }
                } else if (sceneVar_CemeteryGravesDay_OtherGraves_Look_AfterReadingFile_Conversation != null) {
                    sceneVar_CemeteryGravesDay_OtherGraves_Look_AfterReadingFile_Conversation.Play(null);
                } else {
                    Debug.Log("Play Sequence: null sequence");
                }
            } else if (sceneVar_CemeteryGravesDay_OtherGraves_Look_BeforeReadingFile_Conversation_Grave2 != null) {
                sceneVar_CemeteryGravesDay_OtherGraves_Look_BeforeReadingFile_Conversation_Grave2.Play(null);
            } else {
                Debug.Log("Play Sequence: null sequence");
            }
        }

        /// <summary>
        /// Grave2 and its floor hotspot share this handler, and only Look is offered.
        /// </summary>
        public void point_19d1be3c_7297_4d4e_8322_20eab9111a36_In([In] object sender, [In] EventArgs args) {
            Diagram_ee73e2eaaa028994eb9e2793f13e0e01 diagram = this;
            flow_19d1be3c_7297_4d4e_8322_20eab9111a36_.In(false);
            diagram.point_5abc113b_14bc_4e49_a6c6_8678722462dd_In(flow_19d1be3c_7297_4d4e_8322_20eab9111a36_, null);
        }

        /// <summary>
        /// Adds the ComeToStation topic; its Triggered event runs point_480a7857.
        /// </summary>
        public void point_a593587d_9824_448e_a81a_775e36214bae_In([In] object sender, [In] EventArgs args) {
            flow_a593587d_9824_448e_a81a_775e36214bae_.In("Come to the station", false, false);
        }

        /// <summary>
        /// ComeToStation topic. It plays its conversation with point_480a7857_After chained and
        /// sets the station flag once Play returns. That flag adds the flow_1497141c Goodbye to
        /// later topic sets and feeds the AndBools Talk check.
        /// </summary>
        public void point_480a7857_2de5_4971_9315_7eb3b0a5efa4_In([In] object sender, [In] EventArgs args) {
            if (sceneVar_CemeteryGravesDay_Cordelia_Talk_ComeToStation_Conversation != null) {
                sceneVar_CemeteryGravesDay_Cordelia_Talk_ComeToStation_Conversation.Play(point_480a7857_2de5_4971_9315_7eb3b0a5efa4_After);
            } else {
                Debug.Log("Play Sequence: null sequence");
            }
            localVar_Cemetery_GravesDay_CordeliaAgreestoCometoStation = true;
        }

        /// <summary>
        /// After ComeToStation, it adds the flow_567dbad3 Goodbye with false, true and re-shows
        /// topics.
        /// </summary>
        public void point_480a7857_2de5_4971_9315_7eb3b0a5efa4_After([In] object sender, [In] EventArgs args) {
            Diagram_ee73e2eaaa028994eb9e2793f13e0e01 diagram = this;
            diagram.point_567dbad3_f487_41b4_aa4f_ea7bf061b1c9_In(sender, null);
            diagram.point_89c461f5_4704_4050_867c_06644b90969a_In(sender, null);
        }

        /// <summary>
        /// Adds the Goodbye topic that follows ComeToStation; its Triggered event runs
        /// point_00cd817b.
        /// </summary>
        public void point_567dbad3_f487_41b4_aa4f_ea7bf061b1c9_In([In] object sender, [In] EventArgs args) {
            flow_567dbad3_f487_41b4_aa4f_ea7bf061b1c9_.In("Goodbye", false, true);
        }

        /// <summary>
        /// Re-shows topics after ComeToStation.
        /// </summary>
        public void point_89c461f5_4704_4050_867c_06644b90969a_In([In] object sender, [In] EventArgs args) {
            flow_89c461f5_4704_4050_867c_06644b90969a_.In();
        }

        /// <summary>
        /// Goodbye after the station conversation; it plays the _AfterStation goodbye.
        /// </summary>
        public void point_00cd817b_f4a9_4bf9_bbdf_735bc39c0d4f_In([In] object sender, [In] EventArgs args) {
            if (sceneVar_CemeteryGravesDay_Cordelia_Talk_GoodbyeSecondTime_Conversation_AfterStation != null) {
                sceneVar_CemeteryGravesDay_Cordelia_Talk_GoodbyeSecondTime_Conversation_AfterStation.Play(null);
            } else {
                Debug.Log("Play Sequence: null sequence");
            }
        }

        /// <summary>
        /// Goodbye from a later topic set after agreeing; it plays the _AfterAgreeing goodbye.
        /// </summary>
        public void point_d6a7e2fe_ef98_4c6e_9c6d_ee3819963b6d_In([In] object sender, [In] EventArgs args) {
            if (sceneVar_CemeteryGravesDay_Cordelia_Talk_GoodbyeSecondTime_Conversation_AfterAgreeing != null) {
                sceneVar_CemeteryGravesDay_Cordelia_Talk_GoodbyeSecondTime_Conversation_AfterAgreeing.Play(null);
            } else {
                Debug.Log("Play Sequence: null sequence");
            }
        }

        /// <summary>
        /// Grave3 and its floor hotspot share this handler, and only Look is offered.
        /// </summary>
        public void point_192b0b70_0060_4a7a_ac84_fda192808c5d_In([In] object sender, [In] EventArgs args) {
            Diagram_ee73e2eaaa028994eb9e2793f13e0e01 diagram = this;
            flow_192b0b70_0060_4a7a_ac84_fda192808c5d_.In(false);
            diagram.point_caa9777e_ebab_4b97_8672_58cbba064343_In(flow_192b0b70_0060_4a7a_ac84_fda192808c5d_, null);
        }

        /// <summary>
        /// Look on Grave3; its Triggered event runs point_e21fd03f.
        /// </summary>
        public void point_caa9777e_ebab_4b97_8672_58cbba064343_In([In] object sender, [In] EventArgs args) {
            flow_caa9777e_ebab_4b97_8672_58cbba064343_.In("Look");
        }

        /// <summary>
        /// Grave3 Look response, using the same branch shape as Grave2 with its _Grave3 fields.
        /// </summary>
        public void point_e21fd03f_12af_454f_a9ef_b33512d782d6_In([In] object sender, [In] EventArgs args) {
            if (_GlobalVariables_.FBI_MainStation_ReadSarahFile) {
                if (localVar_Cemetery_GravesDay_SarahGraveRecognized) {
                    if (sceneVar_CemeteryGravesDay_OtherGraves_Look_BeforeReadingFile_Conversation_Grave3 != null) {
                        sceneVar_CemeteryGravesDay_OtherGraves_Look_BeforeReadingFile_Conversation_Grave3.Play(null);
                    } else {
                        Debug.Log("Play Sequence: null sequence");
                    }
                } else if (sceneVar_CemeteryGravesDay_OtherGraves_Look_AfterReadingFile_Conversation_Grave3 != null) {
                    sceneVar_CemeteryGravesDay_OtherGraves_Look_AfterReadingFile_Conversation_Grave3.Play(null);
                } else {
                    Debug.Log("Play Sequence: null sequence");
                }
            } else if (sceneVar_CemeteryGravesDay_OtherGraves_Look_BeforeReadingFile_Conversation_Grave3 != null) {
                sceneVar_CemeteryGravesDay_OtherGraves_Look_BeforeReadingFile_Conversation_Grave3.Play(null);
            } else {
                Debug.Log("Play Sequence: null sequence");
            }
        }

        /// <summary>
        /// Grave4 Look response, using the same branch shape as Grave2 with its _Grave4 fields.
        /// </summary>
        public void point_8d2d4ff2_a454_4941_a3c3_2ff2667dcc7b_In([In] object sender, [In] EventArgs args) {
            if (_GlobalVariables_.FBI_MainStation_ReadSarahFile) {
                if (localVar_Cemetery_GravesDay_SarahGraveRecognized) {
                    if (sceneVar_CemeteryGravesDay_OtherGraves_Look_BeforeReadingFile_Conversation_Grave4 != null) {
                        sceneVar_CemeteryGravesDay_OtherGraves_Look_BeforeReadingFile_Conversation_Grave4.Play(null);
                    } else {
                        Debug.Log("Play Sequence: null sequence");
                    }
                } else if (sceneVar_CemeteryGravesDay_OtherGraves_Look_AfterReadingFile_Conversation_Grave4 != null) {
                    sceneVar_CemeteryGravesDay_OtherGraves_Look_AfterReadingFile_Conversation_Grave4.Play(null);
                } else {
                    Debug.Log("Play Sequence: null sequence");
                }
            } else if (sceneVar_CemeteryGravesDay_OtherGraves_Look_BeforeReadingFile_Conversation_Grave4 != null) {
                sceneVar_CemeteryGravesDay_OtherGraves_Look_BeforeReadingFile_Conversation_Grave4.Play(null);
            } else {
                Debug.Log("Play Sequence: null sequence");
            }
        }

        /// <summary>
        /// Grave4 floor hotspot; only Look is offered.
        /// </summary>
        public void point_f6b55b12_c591_4eaf_b2d3_b60029cd42b1_In([In] object sender, [In] EventArgs args) {
            Diagram_ee73e2eaaa028994eb9e2793f13e0e01 diagram = this;
            flow_f6b55b12_c591_4eaf_b2d3_b60029cd42b1_.In(false);
            diagram.point_7697c4c7_0c5d_4d03_a903_dfc219ef0724_In(flow_f6b55b12_c591_4eaf_b2d3_b60029cd42b1_, null);
        }

        /// <summary>
        /// Look on Grave4; its Triggered event runs point_8d2d4ff2.
        /// </summary>
        public void point_7697c4c7_0c5d_4d03_a903_dfc219ef0724_In([In] object sender, [In] EventArgs args) {
            flow_7697c4c7_0c5d_4d03_a903_dfc219ef0724_.In("Look");
        }

        /// <summary>
        /// Exit close-up button. It clears InCloseup and plays the Sarah grave zoom-out. With
        /// InCloseup false the leaves and necklace hotspots stop offering verbs, and point_4020358d
        /// may offer Zoom again.
        /// </summary>
        public void point_84d84b5e_ce52_47b8_9b53_3d32d3a207e2_Set([In] object sender, [In] EventArgs args) {
            _GlobalVariables_.InCloseup = false;
            if (sceneVar_CemeteryGravesDay_SarahsGrave_ZoomOut != null) {
                sceneVar_CemeteryGravesDay_SarahsGrave_ZoomOut.Play(null);
            } else {
                Debug.Log("Play Sequence: null sequence");
            }
        }

        /// <summary>
        /// Each map exit plays its own ExitToMap sequence; a null sequence only logs.
        /// </summary>
        public void point_143dfd05_14c2_43df_8a14_42c1ab84d631_In([In] object sender, [In] EventArgs args) {
            if (sceneVar_Cemetery_GravesDay_ExitToMap != null) {
                sceneVar_Cemetery_GravesDay_ExitToMap.Play(null);
            } else {
                Debug.Log("Play Sequence: null sequence");
            }
        }

        public void point_4000289a_8116_4256_b06b_e917a3ec7cc6_In([In] object sender, [In] EventArgs args) {
            if (sceneVar_Cemetery_GravesDay_ExitToMap2 != null) {
                sceneVar_Cemetery_GravesDay_ExitToMap2.Play(null);
            } else {
                Debug.Log("Play Sequence: null sequence");
            }
        }

        public void point_4ebc4dc0_b3c5_4ec0_85fe_4d5e221429b7_In([In] object sender, [In] EventArgs args) {
            if (sceneVar_Cemetery_GravesDay_ExitToMap3 != null) {
                sceneVar_Cemetery_GravesDay_ExitToMap3.Play(null);
            } else {
                Debug.Log("Play Sequence: null sequence");
            }
        }

        /// <summary>
        /// First startup step: enables walking and plays the global fade-in.
        /// </summary>
        public void point_9a580cb0_7d7b_4923_9a6b_a66a5b91e38c_Out([In] object sender, [In] EventArgs args) {
            if (sceneVar_General_Walking_Enable != null) {
                sceneVar_General_Walking_Enable.Play(null);
            } else {
                Debug.Log("Play Sequence: null sequence");
            }
            if (sceneVar_Global_FadeIn != null) {
                sceneVar_Global_FadeIn.Play(null);
            } else {
                Debug.Log("Play Sequence: null sequence");
            }
        }

        /// <summary>
        /// Second startup step. It runs the entry load check, whose False event reaches
        /// point_346be917. If the rose was already placed, it then replays PlaceRose and either
        /// calls In on flow_7b303cf8 (regression unlocked) or plays
        /// CemeteryGravesDay_Cordelia_Place (locked). Example: a save with UsedRose true and
        /// regression locked restores the rose and the placement.
        /// </summary>
        public void point_776438eb_915f_4576_8102_2459925e1b18_Out([In] object sender, [In] EventArgs args) {
            Diagram_ee73e2eaaa028994eb9e2793f13e0e01 diagram = this;
            diagram.point_06250e16_f3a1_4fed_ba8a_a9bc6aac5ca5_In(sender, null);
            if (localVar_CemeteryGravesDay_ScottGrave_UsedRose) {
                if (sceneVar_Cemetery_GravesDay_PlaceRose != null) {
                    sceneVar_Cemetery_GravesDay_PlaceRose.Play(null);
                } else {
                    Debug.Log("Play Sequence: null sequence");
                }
                if (_GlobalVariables_.Unlocked_Regression) {
                    diagram.point_7b303cf8_9cfc_4080_9173_fc692e4a3833_In(sender, null);
                } else if (sceneVar_CemeteryGravesDay_Cordelia_Place != null) {
                    sceneVar_CemeteryGravesDay_Cordelia_Place.Play(null);
                } else {
                    Debug.Log("Play Sequence: null sequence");
                }
            }
        }

        /// <summary>
        /// Third startup step. It reapplies the Sarah grave hotspot indices of 1 that
        /// point_45f70107 set; in this class they are written only there and here. With the flag
        /// false the indices are left as they are.
        /// </summary>
        public void point_e354e81a_77d4_483e_9dc0_3696d0455957_Out([In] object sender, [In] EventArgs args) {
            if (localVar_Cemetery_GravesDay_SarahGraveRecognized) {
                _GlobalVariables_.Hotspots_Cemetery_GravesDay_SarahGraveFloorInteraction_Index = 1;
                _GlobalVariables_.Hotspots_Cemetery_GravesDay_SarahGraveInteraction_Index = 1;
            }
        }

        /// <summary>
        /// Fourth startup step: runs the leaves load check, whose True event reaches
        /// point_489de52f.
        /// </summary>
        public void point_3d21c863_c864_43bf_bd04_51ca697e10f6_Out([In] object sender, [In] EventArgs args) {
            Diagram_ee73e2eaaa028994eb9e2793f13e0e01 diagram = this;
            diagram.point_d89e66b6_c7d1_4eb4_acfe_54fb407f4189_In(sender, null);
        }
    }
}
