/*
 * Drives the scripted interactions of one scene as a hand-wired event graph. Reset binds fields to
 * scene objects and sequences by name. Init then creates the flow nodes, attaches hover and exit
 * components to scene objects, subscribes the point_ handlers to node events and fires the entry
 * handlers. From there control passes from node events into point_ handlers, which play sequences
 * and chain further handlers through sequence-ended callbacks. Four bool flags and the shared
 * GlobalVariableContext choose each branch, and the flags are exposed by name through Get, Set,
 * Save and Load.
 */
namespace Melnoro.Script.Generated
{
    using System;
    using System.Runtime.InteropServices;
    using Melnoro;
    using Melnoro.LogicManager;
    using Melnoro.Script;
    using Melnoro.Sequence;
    using UnityEngine;

    /// <summary>
    /// A Context subclass whose behaviour lives entirely in its fields and handler methods. The
    /// base class supplies the scene lookups, component attachment and the variable error reporters
    /// used throughout. Handlers read _GlobalVariables_ directly, so SetGlobalVariables has to run
    /// before Init, because Init's entry handlers read several globals straight away.
    /// </summary>
    public class Diagram_975b2dde2557f3442b5b253b63db2365 : Context
    {
        /// <summary>
        /// Shared cross-scene state, assigned only by SetGlobalVariables. The handlers dereference
        /// it without a null check, so any handler that runs before it is assigned throws
        /// NullReferenceException.
        /// </summary>
        public GlobalVariableContext _GlobalVariables_;
        /// <summary>
        /// The sceneVar_ fields are filled by Reset from scene lookups and may be null when a named
        /// object is absent. Every Play call in this class checks for null first and only logs in
        /// that case, so a missing sequence also stops any continuation chained to its end.
        /// </summary>
        public Melnoro.Sequence.ISequence sceneVar_CrimeSceneHangman_Exterior_Poster_Look_Conversation;
        public Melnoro.Sequence.ISequence sceneVar_CrimeSceneHangman_Exterior_Gate_Look_Conversation;
        public Melnoro.Sequence.ISequence sceneVar_CrimeSceneHangman_Exterior_Door_Look_Conversation;
        public GameObject sceneVar_NPC_FBIAgentMale_2;
        public Melnoro.Sequence.ISequence sceneVar_CrimeSceneHangman_Exterior_Agents_Look_Conversation;
        public Melnoro.Sequence.ISequence sceneVar_CrimeSceneHangman_Exterior_Agents_Talk_Conversation;
        public GameObject sceneVar_AgentGroupInteraction;
        public GameObject sceneVar_DoorInteraction;
        public GameObject sceneVar_GateInteraction;
        public GameObject sceneVar_PosterInteraction;
        public GameObject sceneVar_TapeInteraction;
        /// <summary>
        /// Set to true the first time the officer Talk proposal fires. Both branches of that
        /// handler then play the same auto-walk, so in this class the flag is only persisted and
        /// exposed by name.
        /// </summary>
        public bool localVar_CrimeSceneHangman_Exterior_TalkedToDuffer;
        /// <summary>
        /// Becomes true only in the show-badge continuation. It selects the officer look and talk
        /// variants and the tape hand variant, and decides whether the badge use-item proposal is
        /// offered. It also gates the destroy-trigger sequence on load.
        /// </summary>
        public bool localVar_CrimeSceneHangman_Exterior_BadgeShownToDuffer;
        public GameObject sceneVar_JohnWithLocomotion;
        /// <summary>
        /// Picks the first or the second talk conversation for the John hotspot. It flips to true
        /// just before the first one plays.
        /// </summary>
        public bool localVar_CrimeSceneHangman_Exterior_TalkedToJohnOnce;
        public Melnoro.Sequence.ISequence sceneVar_CrimeSceneHangman_Exterior_Duffer_Look_AfterTalking_Conversation;
        public Melnoro.Sequence.ISequence sceneVar_CrimeSceneHangman_Exterior_Duffer_Talk_Greetings_Conversation;
        public Melnoro.Sequence.ISequence sceneVar_CrimeSceneHangman_Exterior_Duffer_Talk_WhatHappened_Conversation;
        public Melnoro.Sequence.ISequence sceneVar_CrimeSceneHangman_Exterior_Duffer_Talk_AnyOtherWitness_Conversation;
        public Melnoro.Sequence.ISequence sceneVar_CrimeSceneHangman_Exterior_Duffer_Talk_WhoFoundBody_Conversation;
        public Melnoro.Sequence.ISequence sceneVar_CrimeSceneHangman_Exterior_Duffer_Talk_NotShownBadge_Conversation;
        public Melnoro.Sequence.ISequence sceneVar_CrimeSceneHangman_Exterior_Duffer_ShowBadge_Conversation;
        public Melnoro.Sequence.ISequence sceneVar_CrimeSceneHangman_Exterior_Tape_Hand_NotShownBadge_Conversation;
        public Melnoro.Sequence.ISequence sceneVar_CrimeSceneHangman_Exterior_Tape_Hand_ShownBadge;
        public Melnoro.Sequence.ISequence sceneVar_CrimeSceneHangman_Exterior_John_Talk_FirstTime_Conversation;
        public Melnoro.Sequence.ISequence sceneVar_CrimeSceneHangman_Exterior_John_Talk_SecondTime_Conversation;
        public Melnoro.Sequence.ISequence sceneVar_CrimeSceneHangman_Exterior_Duffer_Look_BeforeTalking_Conversation;
        public Melnoro.Sequence.ISequence sceneVar_CrimeSceneHangman_Exterior_Door_Hand;
        public Melnoro.Sequence.ISequence sceneVar_CrimeSceneHangman_Exterior_Duffer_Talk_Goodbye_Conversation;
        public Melnoro.Sequence.ISequence sceneVar_CrimeSceneHangman_Exterior_KillerWatches;
        /// <summary>
        /// One-shot guard for the killer-watches sequence. Because it is saved and loaded, that
        /// sequence plays once per saved state rather than once per scene load.
        /// </summary>
        public bool localVar_CrimeSceneHangman_Exterior_KillerShown;
        public GameObject sceneVar_ExitToWorldMap;
        public Melnoro.Sequence.ISequence sceneVar_CrimeSceneHangman_Exterior_GoTo_Map;
        public Melnoro.Sequence.ISequence sceneVar_CrimeSceneHangman_Exterior_DestroyTrigger;
        public Melnoro.Sequence.ISequence sceneVar_Global_FadeIn;
        public Melnoro.Sequence.ISequence sceneVar_HintBook_AddPage_CrimeSceneHangman_Exterior_2_CantCrossTape;
        public Melnoro.Sequence.ISequence sceneVar_HintBook_RemovePage_CrimeSceneHangman_Exterior_2_CantCrossTape;
        public Melnoro.Sequence.ISequence sceneVar_CrimeSceneHangman_Exterior_Look_John;
        public Melnoro.Sequence.ISequence sceneVar_CrimeSceneHangman_Exterior_DufferStopsErica;
        public GameObject sceneVar_Officer_Duffer;
        public Melnoro.Sequence.ISequence sceneVar_General_Walking_Enable;
        public Melnoro.Sequence.ISequence sceneVar_CrimeSceneHangman_Exterior_Enter_FirstTime;
        public Melnoro.Sequence.ISequence sceneVar_Global_AutoWalkOnly;
        /// <summary>
        /// Resolved from the same scene name as sceneVar_Global_AutoWalkOnly in Reset. Both fields
        /// therefore refer to whatever that lookup returns, and only the continuation passed to
        /// Play tells the two uses apart.
        /// </summary>
        public Melnoro.Sequence.ISequence sceneVar_Global_AutoWalkOnly_ShowBadge;
        public Melnoro.Sequence.ISequence sceneVar_CrimeSceneHangman_Exterior_BGCharacters;
        public Melnoro.Sequence.ISequence sceneVar_CrimeSceneHangman_Exterior_Duffer_Talk_GoodbyeSecondTime_Conversation;
        /// <summary>
        /// Resolved from the same name as sceneVar_General_Walking_Enable. It is played only after
        /// the first-entry sequence ends.
        /// </summary>
        public Melnoro.Sequence.ISequence sceneVar_General_Walking_Enable_AfterIntro;
        public Melnoro.Sequence.ISequence sceneVar_CrimeSceneHangman_Exterior_SetTapeCrossedTriggers;
        public Melnoro.Sequence.ISequence sceneVar_HintBook_RemovePage_CrimeSceneHangman_Exterior_1_DadIntroduction;
        /// <summary>
        /// Flow nodes of the graph. Init creates each one, and the HoverGameObject and
        /// ExitGameObject nodes are attached as components to scene objects. Each node's events are
        /// wired to the point_ handler that continues the graph from that node.
        /// </summary>
        public global::PosScriptEvent_LoadCheck flow_528ed440_f1cd_4edc_809f_91b0f704bf25_;
        public global::PosScriptSubroutine_Call flow_26e8866d_5aaa_447d_ad5e_0ee3e2da6282_;
        public global::PosScriptSeq_Wait flow_d98bd4a4_9663_484e_8b70_b60b03927547_;
        public global::PosScriptInv_AddItem flow_6d1d2323_6f22_4b58_9908_0d231d8052ce_;
        public global::PosScriptEvent_LoadCheck flow_04ad88e9_27a2_4710_a41b_69409805d2ed_;
        public global::PosScriptSubroutine_Add flow_13b9de51_5b50_4c8d_8d73_49c2593a93eb_;
        public global::PosScriptAw_Propose flow_bffd417b_7e25_41d7_967d_5c479e7d9526_;
        public global::PosScriptAw_Build flow_8d632438_6baf_4b1c_8929_e7d9563889dd_;
        /// <summary>
        /// The hover nodes raise Out for their target scene object. Each Out is routed to a builder
        /// handler that issues Look, Talk or Hand proposals.
        /// </summary>
        public global::PosScriptEvent_HoverGameObject flow_f69c4497_6e57_4d9a_bc46_ccf59c9fcfaa_;
        public global::PosScriptEvent_LoadCheck flow_ae2f2cdb_0e1c_4984_8c8c_3301c2fd4d31_;
        public global::PosScriptAw_Propose flow_0fbcb131_d883_45e9_8322_e5948420185a_;
        public global::PosScriptEvent_HoverGameObject flow_4bd99e47_e2c3_4535_ab4a_bb24db36a116_;
        public global::PosScriptAw_Build flow_8c349159_2cef_44a7_a82e_aaea352ecf13_;
        public global::PosScriptAw_Propose flow_7fd0e7b4_3461_45b8_9f0b_0342ae51112a_;
        public global::PosScriptAw_Build flow_ea40862d_5a3a_4116_bb2f_81ec2f3aad19_;
        public global::PosScriptEvent_HoverGameObject flow_1cecf7f7_6cfc_4c64_94a6_e3200263c1c5_;
        public global::PosScriptAw_Propose flow_9128de6c_879a_43b1_93e6_0eb798dde4c0_;
        public global::PosScriptAw_Build flow_b3d1974c_7d2a_46a7_b3d4_acc2a5942326_;
        public global::PosScriptAw_Propose flow_ea9a6657_ef41_41bb_8c93_0d9c21ca8d51_;
        public global::PosScriptEvent_HoverGameObject flow_e7f49eff_a563_40fb_8da7_6545570e250a_;
        public global::PosScriptAw_Propose flow_10d0d7ce_c9be_43b1_a933_6814faf5225c_;
        public global::PosScriptEvent_HoverGameObject flow_f5bc9836_cec9_4cdd_a078_515970574280_;
        public global::PosScriptAw_Build flow_f08b5f96_5ec9_4f66_905f_1b4b1c2d0d58_;
        public global::PosScriptAw_Propose flow_8a0348b3_04d6_4431_9bd3_00f43fe0cf8a_;
        public global::PosScriptAw_Propose flow_da8a59e7_4e34_46ea_85bf_8a2413fc4f3d_;
        public global::PosScriptAw_Build flow_3b469717_abea_4788_b06d_da7dd021ccf1_;
        public global::PosScriptEvent_HoverGameObject flow_6d6f8b96_5118_4320_beea_1f2aa77dc0dd_;
        public global::PosScriptAw_Propose flow_f33561d1_5f38_40ce_b0f1_69c54455d7a7_;
        public global::PosScriptTopic_Show flow_f51ed589_7e99_470f_b543_07b71e9c645f_;
        public global::PosScriptTopic_AddAndShow flow_bbece93e_68bc_434b_b8e4_82456f9065a0_;
        public global::PosScriptTopic_AddAndShow flow_cfde7be3_6e13_47bb_a8e2_10162d49ceb7_;
        public global::PosScriptTopic_Clear flow_2d9b2638_0214_4a2d_80c8_8e64a6614239_;
        public global::PosScriptTopic_Show flow_d587c349_9424_4d8f_9c1a_ba916bd33171_;
        public global::PosScriptAw_ProposeUseItem flow_01baf173_74cc_40cc_b609_e9e59a02f796_;
        public global::PosScriptTopic_AddAndShow flow_714c2ec8_af2c_4874_a536_0ff9213d966b_;
        public global::PosScriptTopic_Show flow_a12f0a4a_b528_4bc1_89af_1c122d7eb531_;
        public global::PosScriptTopic_AddAndShow flow_5e392314_5945_4c62_a9aa_be8984fa786f_;
        /// <summary>
        /// Its FirstTime and Otherwise properties are read right after In() to pick between the two
        /// goodbye conversations.
        /// </summary>
        public global::PosScriptTopic_FirstHello flow_f9b8952d_4a5b_4d6a_b14b_15cabef098ca_;
        public global::PosScriptAw_Build flow_5df4005d_d082_47fb_8104_ffe7d2a7bc8f_;
        public global::PosScriptEvent_HoverGameObject flow_0f864b3c_c2ef_4bcd_8b20_cae66bbdfe4b_;
        public global::PosScriptAw_Propose flow_9ffe5fc3_c752_4155_b8dc_eafbb3c19727_;
        public global::PosScriptAw_Propose flow_40eb1472_6d8c_4d17_a485_a3c7988e888f_;
        public global::PosScriptEvent_ExitGameObject flow_84b74ae0_44ef_4813_9504_fe71ff8b3a34_;

        /// <summary>
        /// Calling Reset here means the sceneVar_ fields are already bound when Init later passes
        /// them to AddComponent as attachment targets.
        /// </summary>
        public Diagram_975b2dde2557f3442b5b253b63db2365() : 
                base()
        {
            this.Reset();
        }

        /// <summary>
        /// Runs in four phases, and their order matters. First it creates the nodes, then it
        /// subscribes every handler, and only then does it call Loaded and fire the entry handlers.
        /// That way any event raised during start-up already reaches a handler. The go argument is
        /// only passed to AddComponent together with each target scene object.
        /// </summary>
        public override void Init([In()] GameObject go)
        {
            // Plain nodes are constructed directly. Only the hover and exit nodes need a scene
            // object, and they go through base.AddComponent.
            this.flow_528ed440_f1cd_4edc_809f_91b0f704bf25_ = new global::PosScriptEvent_LoadCheck();
            this.flow_26e8866d_5aaa_447d_ad5e_0ee3e2da6282_ = new global::PosScriptSubroutine_Call();
            this.flow_d98bd4a4_9663_484e_8b70_b60b03927547_ = new global::PosScriptSeq_Wait();
            this.flow_6d1d2323_6f22_4b58_9908_0d231d8052ce_ = new global::PosScriptInv_AddItem();
            this.flow_04ad88e9_27a2_4710_a41b_69409805d2ed_ = new global::PosScriptEvent_LoadCheck();
            this.flow_13b9de51_5b50_4c8d_8d73_49c2593a93eb_ = new global::PosScriptSubroutine_Add();
            this.flow_bffd417b_7e25_41d7_967d_5c479e7d9526_ = new global::PosScriptAw_Propose();
            this.flow_8d632438_6baf_4b1c_8929_e7d9563889dd_ = new global::PosScriptAw_Build();
            // Attaches a hover node for the poster interaction object. If
            // sceneVar_PosterInteraction did not resolve in Reset, it is passed as null to
            // AddComponent.
            this.flow_f69c4497_6e57_4d9a_bc46_ccf59c9fcfaa_ = base.AddComponent<global::PosScriptEvent_HoverGameObject>(go, this.sceneVar_PosterInteraction);
            // Each attached hover or exit node is given this scene's diagram name right after it
            // is created. Topic nodes receive the same name through their constructors instead.
            this.flow_f69c4497_6e57_4d9a_bc46_ccf59c9fcfaa_.SetDiagramName("CrimeSceneHangman_Exterior");
            this.flow_ae2f2cdb_0e1c_4984_8c8c_3301c2fd4d31_ = new global::PosScriptEvent_LoadCheck();
            this.flow_0fbcb131_d883_45e9_8322_e5948420185a_ = new global::PosScriptAw_Propose();
            this.flow_4bd99e47_e2c3_4535_ab4a_bb24db36a116_ = base.AddComponent<global::PosScriptEvent_HoverGameObject>(go, this.sceneVar_GateInteraction);
            this.flow_4bd99e47_e2c3_4535_ab4a_bb24db36a116_.SetDiagramName("CrimeSceneHangman_Exterior");
            this.flow_8c349159_2cef_44a7_a82e_aaea352ecf13_ = new global::PosScriptAw_Build();
            this.flow_7fd0e7b4_3461_45b8_9f0b_0342ae51112a_ = new global::PosScriptAw_Propose();
            this.flow_ea40862d_5a3a_4116_bb2f_81ec2f3aad19_ = new global::PosScriptAw_Build();
            this.flow_1cecf7f7_6cfc_4c64_94a6_e3200263c1c5_ = base.AddComponent<global::PosScriptEvent_HoverGameObject>(go, this.sceneVar_DoorInteraction);
            this.flow_1cecf7f7_6cfc_4c64_94a6_e3200263c1c5_.SetDiagramName("CrimeSceneHangman_Exterior");
            this.flow_9128de6c_879a_43b1_93e6_0eb798dde4c0_ = new global::PosScriptAw_Propose();
            this.flow_b3d1974c_7d2a_46a7_b3d4_acc2a5942326_ = new global::PosScriptAw_Build();
            this.flow_ea9a6657_ef41_41bb_8c93_0d9c21ca8d51_ = new global::PosScriptAw_Propose();
            this.flow_e7f49eff_a563_40fb_8da7_6545570e250a_ = base.AddComponent<global::PosScriptEvent_HoverGameObject>(go, this.sceneVar_AgentGroupInteraction);
            this.flow_e7f49eff_a563_40fb_8da7_6545570e250a_.SetDiagramName("CrimeSceneHangman_Exterior");
            this.flow_10d0d7ce_c9be_43b1_a933_6814faf5225c_ = new global::PosScriptAw_Propose();
            this.flow_f5bc9836_cec9_4cdd_a078_515970574280_ = base.AddComponent<global::PosScriptEvent_HoverGameObject>(go, this.sceneVar_TapeInteraction);
            this.flow_f5bc9836_cec9_4cdd_a078_515970574280_.SetDiagramName("CrimeSceneHangman_Exterior");
            this.flow_f08b5f96_5ec9_4f66_905f_1b4b1c2d0d58_ = new global::PosScriptAw_Build();
            this.flow_8a0348b3_04d6_4431_9bd3_00f43fe0cf8a_ = new global::PosScriptAw_Propose();
            this.flow_da8a59e7_4e34_46ea_85bf_8a2413fc4f3d_ = new global::PosScriptAw_Propose();
            this.flow_3b469717_abea_4788_b06d_da7dd021ccf1_ = new global::PosScriptAw_Build();
            this.flow_6d6f8b96_5118_4320_beea_1f2aa77dc0dd_ = base.AddComponent<global::PosScriptEvent_HoverGameObject>(go, this.sceneVar_Officer_Duffer);
            this.flow_6d6f8b96_5118_4320_beea_1f2aa77dc0dd_.SetDiagramName("CrimeSceneHangman_Exterior");
            this.flow_f33561d1_5f38_40ce_b0f1_69c54455d7a7_ = new global::PosScriptAw_Propose();
            this.flow_f51ed589_7e99_470f_b543_07b71e9c645f_ = new global::PosScriptTopic_Show();
            // Topic nodes take this context, the diagram name and an identifier string. Their
            // displayed labels are supplied later, when In is called in the point_ handlers.
            this.flow_bbece93e_68bc_434b_b8e4_82456f9065a0_ = new global::PosScriptTopic_AddAndShow(((Context)(this)), "CrimeSceneHangman_Exterior", "bbece93e-68bc-434b-b8e4-82456f9065a0");
            this.flow_cfde7be3_6e13_47bb_a8e2_10162d49ceb7_ = new global::PosScriptTopic_AddAndShow(((Context)(this)), "CrimeSceneHangman_Exterior", "cfde7be3-6e13-47bb-a8e2-10162d49ceb7");
            this.flow_2d9b2638_0214_4a2d_80c8_8e64a6614239_ = new global::PosScriptTopic_Clear();
            this.flow_d587c349_9424_4d8f_9c1a_ba916bd33171_ = new global::PosScriptTopic_Show();
            this.flow_01baf173_74cc_40cc_b609_e9e59a02f796_ = new global::PosScriptAw_ProposeUseItem();
            this.flow_714c2ec8_af2c_4874_a536_0ff9213d966b_ = new global::PosScriptTopic_AddAndShow(((Context)(this)), "CrimeSceneHangman_Exterior", "714c2ec8-af2c-4874-a536-0ff9213d966b");
            this.flow_a12f0a4a_b528_4bc1_89af_1c122d7eb531_ = new global::PosScriptTopic_Show();
            this.flow_5e392314_5945_4c62_a9aa_be8984fa786f_ = new global::PosScriptTopic_AddAndShow(((Context)(this)), "CrimeSceneHangman_Exterior", "5e392314-5945-4c62-a9aa-be8984fa786f");
            // The first-hello node is built like the topic nodes. The goodbye handler later reads
            // its FirstTime and Otherwise results after calling In().
            this.flow_f9b8952d_4a5b_4d6a_b14b_15cabef098ca_ = new global::PosScriptTopic_FirstHello(((Context)(this)), "CrimeSceneHangman_Exterior", "f9b8952d-4a5b-4d6a-b14b-15cabef098ca");
            this.flow_5df4005d_d082_47fb_8104_ffe7d2a7bc8f_ = new global::PosScriptAw_Build();
            this.flow_0f864b3c_c2ef_4bcd_8b20_cae66bbdfe4b_ = base.AddComponent<global::PosScriptEvent_HoverGameObject>(go, this.sceneVar_JohnWithLocomotion);
            this.flow_0f864b3c_c2ef_4bcd_8b20_cae66bbdfe4b_.SetDiagramName("CrimeSceneHangman_Exterior");
            this.flow_9ffe5fc3_c752_4155_b8dc_eafbb3c19727_ = new global::PosScriptAw_Propose();
            this.flow_40eb1472_6d8c_4d17_a485_a3c7988e888f_ = new global::PosScriptAw_Propose();
            this.flow_84b74ae0_44ef_4813_9504_fe71ff8b3a34_ = base.AddComponent<global::PosScriptEvent_ExitGameObject>(go, this.sceneVar_ExitToWorldMap);
            this.flow_84b74ae0_44ef_4813_9504_fe71ff8b3a34_.SetDiagramName("CrimeSceneHangman_Exterior");
            // Only the False outcome of this load check leads to the killer-watches handler. Its
            // True outcome, subscribed two lines below, enables walking instead.
            this.flow_528ed440_f1cd_4edc_809f_91b0f704bf25_.False += new System.EventHandler(this.point_882c02a0_2b55_44cf_a0cf_909ce53656eb_In);
            // The wait node's Triggered calls the subroutine again and the subroutine's After
            // starts the wait. Together they form a repeating cycle that calls the LoopBGAgents
            // subroutine.
            this.flow_d98bd4a4_9663_484e_8b70_b60b03927547_.Triggered += new System.EventHandler(this.point_26e8866d_5aaa_447d_ad5e_0ee3e2da6282_In);
            this.flow_528ed440_f1cd_4edc_809f_91b0f704bf25_.True += new System.EventHandler(this.point_a645f8f2_3e0c_4bc0_a64c_ce43faeb0ef9_In);
            this.flow_26e8866d_5aaa_447d_ad5e_0ee3e2da6282_.After += new System.EventHandler(this.point_1dfa1f72_59a7_4134_afbc_a81616eb5e78_In);
            // Only False is subscribed on this load check, and it starts the first-entry intro.
            // Its True outcome leads nowhere in this class.
            this.flow_04ad88e9_27a2_4710_a41b_69409805d2ed_.False += new System.EventHandler(this.point_965c63a6_c343_4bc9_add2_717b9b909e45_In);
            this.flow_13b9de51_5b50_4c8d_8d73_49c2593a93eb_.Triggered += new System.EventHandler(this.point_622b2178_5d2c_4411_9275_ba1a6e78485e_In);
            // Each hover Out leads to a builder handler rather than straight to a proposal. The
            // builder handler then issues one to three proposals in turn.
            this.flow_f69c4497_6e57_4d9a_bc46_ccf59c9fcfaa_.Out += new System.EventHandler(this.point_8d632438_6baf_4b1c_8929_e7d9563889dd_In);
            this.flow_bffd417b_7e25_41d7_967d_5c479e7d9526_.Triggered += new System.EventHandler(this.point_3d535666_83cd_4dae_94d5_818dcaa4c27f_In);
            this.flow_0fbcb131_d883_45e9_8322_e5948420185a_.Triggered += new System.EventHandler(this.point_7f8ccd15_03f1_4736_963d_d7098057c443_In);
            // Only True is subscribed on this load check, and it leads to the destroy-trigger
            // test.
            this.flow_ae2f2cdb_0e1c_4984_8c8c_3301c2fd4d31_.True += new System.EventHandler(this.point_f87458b9_819c_4894_a8c8_d6516d80e79f_In);
            this.flow_4bd99e47_e2c3_4535_ab4a_bb24db36a116_.Out += new System.EventHandler(this.point_8c349159_2cef_44a7_a82e_aaea352ecf13_In);
            this.flow_7fd0e7b4_3461_45b8_9f0b_0342ae51112a_.Triggered += new System.EventHandler(this.point_6dc270f3_b970_4ca4_b86e_228fe1a38ac3_In);
            this.flow_1cecf7f7_6cfc_4c64_94a6_e3200263c1c5_.Out += new System.EventHandler(this.point_07458679_09b6_48d1_8362_43398a4435f9_In);
            this.flow_9128de6c_879a_43b1_93e6_0eb798dde4c0_.Triggered += new System.EventHandler(this.point_53ed8f42_f50b_4753_9384_881d9b4828ef_In);
            this.flow_ea9a6657_ef41_41bb_8c93_0d9c21ca8d51_.Triggered += new System.EventHandler(this.point_a9c43ca3_ec74_4858_bf84_bb73896b4c3d_In);
            this.flow_e7f49eff_a563_40fb_8da7_6545570e250a_.Out += new System.EventHandler(this.point_b3d1974c_7d2a_46a7_b3d4_acc2a5942326_In);
            this.flow_10d0d7ce_c9be_43b1_a933_6814faf5225c_.Triggered += new System.EventHandler(this.point_583e6967_02db_4c84_9337_d8f6aafb3539_In);
            this.flow_f5bc9836_cec9_4cdd_a078_515970574280_.Out += new System.EventHandler(this.point_f08b5f96_5ec9_4f66_905f_1b4b1c2d0d58_In);
            this.flow_8a0348b3_04d6_4431_9bd3_00f43fe0cf8a_.Triggered += new System.EventHandler(this.point_6cc5e4e4_cb90_4242_9fc1_8c59bb2039b3_In);
            this.flow_da8a59e7_4e34_46ea_85bf_8a2413fc4f3d_.Triggered += new System.EventHandler(this.point_c075a17c_6d88_43bf_a979_62d70ff3fa67_In);
            this.flow_6d6f8b96_5118_4320_beea_1f2aa77dc0dd_.Out += new System.EventHandler(this.point_bd64d1c7_5d73_4e2e_a0ca_7e79d5ebd3b8_In);
            this.flow_f33561d1_5f38_40ce_b0f1_69c54455d7a7_.Triggered += new System.EventHandler(this.point_564a17e7_358c_48aa_98a4_4f0a8b809faa_In);
            this.flow_bbece93e_68bc_434b_b8e4_82456f9065a0_.Triggered += new System.EventHandler(this.point_7c4eb308_7c7b_45ab_914e_df42e4e8fc7d_In);
            this.flow_cfde7be3_6e13_47bb_a8e2_10162d49ceb7_.Triggered += new System.EventHandler(this.point_c2f8db06_5243_46e8_89ef_4861caadce00_In);
            // The badge use-item proposal connects to a _Set handler rather than an _In one. That
            // handler starts the show-badge auto-walk chain.
            this.flow_01baf173_74cc_40cc_b609_e9e59a02f796_.Triggered += new System.EventHandler(this.point_fc85efca_7054_4398_b404_b135f29db7af_Set);
            this.flow_714c2ec8_af2c_4874_a536_0ff9213d966b_.Triggered += new System.EventHandler(this.point_13c036b8_1179_4a84_9163_c13918cb25dc_In);
            this.flow_5e392314_5945_4c62_a9aa_be8984fa786f_.Triggered += new System.EventHandler(this.point_f9b8952d_4a5b_4d6a_b14b_15cabef098ca_In);
            this.flow_9ffe5fc3_c752_4155_b8dc_eafbb3c19727_.Triggered += new System.EventHandler(this.point_117a4bc4_52db_422a_820f_aaa7a4170331_In);
            this.flow_0f864b3c_c2ef_4bcd_8b20_cae66bbdfe4b_.Out += new System.EventHandler(this.point_5df4005d_d082_47fb_8104_ffe7d2a7bc8f_In);
            this.flow_40eb1472_6d8c_4d17_a485_a3c7988e888f_.Triggered += new System.EventHandler(this.point_0988db8c_0b46_48ce_8443_25653112c554_In);
            this.flow_84b74ae0_44ef_4813_9504_fe71ff8b3a34_.Out += new System.EventHandler(this.point_6f89a789_f02a_4332_b7de_9e21e3a6deb1_In);
            // The first load check is marked Loaded before the entry handlers run, because the
            // first entry handler immediately calls its In(). The remaining nodes get Loaded
            // afterwards, interleaved with the other entry handlers.
            this.flow_528ed440_f1cd_4edc_809f_91b0f704bf25_.Loaded();
            // First entry point: it runs the first load check and grants the badge item.
            point_cbb17876_a896_4c74_9f0e_054d91ed3703_Out(null, null);
            // Second entry point: it replays the tape-crossed trigger setup when the global says
            // the tape was crossed.
            point_8c9e2e8d_41b9_436e_880e_3f394011eb79_Out(null, null);
            // Third entry point: it plays the fade-in, and once the fade-in ends it starts the
            // background-agent subroutine cycle.
            point_5379e056_53f3_423c_a58a_5697a1e5646a_Out(null, null);
            this.flow_26e8866d_5aaa_447d_ad5e_0ee3e2da6282_.Loaded();
            this.flow_d98bd4a4_9663_484e_8b70_b60b03927547_.Loaded();
            this.flow_6d1d2323_6f22_4b58_9908_0d231d8052ce_.Loaded();
            this.flow_04ad88e9_27a2_4710_a41b_69409805d2ed_.Loaded();
            // Registers the LoopBGAgents subroutine body before its nodes further down are marked
            // Loaded.
            point_346f98cd_5366_4304_8453_82c22b62cfdd_Out(null, null);
            this.flow_13b9de51_5b50_4c8d_8d73_49c2593a93eb_.Loaded();
            // Last entry point: it conditionally starts the first-entry intro, then runs the
            // destroy-trigger load check unconditionally.
            point_0a3fca83_dd48_429f_b0b8_da2129fc1ed6_Out(null, null);
            this.flow_bffd417b_7e25_41d7_967d_5c479e7d9526_.Loaded();
            this.flow_8d632438_6baf_4b1c_8929_e7d9563889dd_.Loaded();
            this.flow_ae2f2cdb_0e1c_4984_8c8c_3301c2fd4d31_.Loaded();
            this.flow_0fbcb131_d883_45e9_8322_e5948420185a_.Loaded();
            this.flow_8c349159_2cef_44a7_a82e_aaea352ecf13_.Loaded();
            this.flow_7fd0e7b4_3461_45b8_9f0b_0342ae51112a_.Loaded();
            this.flow_ea40862d_5a3a_4116_bb2f_81ec2f3aad19_.Loaded();
            this.flow_9128de6c_879a_43b1_93e6_0eb798dde4c0_.Loaded();
            this.flow_b3d1974c_7d2a_46a7_b3d4_acc2a5942326_.Loaded();
            this.flow_ea9a6657_ef41_41bb_8c93_0d9c21ca8d51_.Loaded();
            this.flow_10d0d7ce_c9be_43b1_a933_6814faf5225c_.Loaded();
            this.flow_f08b5f96_5ec9_4f66_905f_1b4b1c2d0d58_.Loaded();
            this.flow_8a0348b3_04d6_4431_9bd3_00f43fe0cf8a_.Loaded();
            this.flow_da8a59e7_4e34_46ea_85bf_8a2413fc4f3d_.Loaded();
            this.flow_3b469717_abea_4788_b06d_da7dd021ccf1_.Loaded();
            this.flow_f33561d1_5f38_40ce_b0f1_69c54455d7a7_.Loaded();
            this.flow_f51ed589_7e99_470f_b543_07b71e9c645f_.Loaded();
            this.flow_bbece93e_68bc_434b_b8e4_82456f9065a0_.Loaded();
            this.flow_cfde7be3_6e13_47bb_a8e2_10162d49ceb7_.Loaded();
            this.flow_2d9b2638_0214_4a2d_80c8_8e64a6614239_.Loaded();
            this.flow_d587c349_9424_4d8f_9c1a_ba916bd33171_.Loaded();
            this.flow_01baf173_74cc_40cc_b609_e9e59a02f796_.Loaded();
            this.flow_714c2ec8_af2c_4874_a536_0ff9213d966b_.Loaded();
            this.flow_a12f0a4a_b528_4bc1_89af_1c122d7eb531_.Loaded();
            this.flow_5e392314_5945_4c62_a9aa_be8984fa786f_.Loaded();
            this.flow_f9b8952d_4a5b_4d6a_b14b_15cabef098ca_.Loaded();
            this.flow_5df4005d_d082_47fb_8104_ffe7d2a7bc8f_.Loaded();
            this.flow_9ffe5fc3_c752_4155_b8dc_eafbb3c19727_.Loaded();
            this.flow_40eb1472_6d8c_4d17_a485_a3c7988e888f_.Loaded();
        }

        /// <summary>
        /// Persists the four local flags under the same string keys that Get, Set and Load use.
        /// Renaming a key here without renaming it in Load loses that flag's saved value.
        /// </summary>
        public override void Save([In()] IContextSaver saver)
        {
            // The current field value is boxed and passed along with the type and key. The third
            // argument is the constant true for all four flags.
            saver.Save(typeof(bool), "CrimeSceneHangman_Exterior_TalkedToDuffer", true, ((object)(this.localVar_CrimeSceneHangman_Exterior_TalkedToDuffer)));
            saver.Save(typeof(bool), "CrimeSceneHangman_Exterior_BadgeShownToDuffer", true, ((object)(this.localVar_CrimeSceneHangman_Exterior_BadgeShownToDuffer)));
            saver.Save(typeof(bool), "CrimeSceneHangman_Exterior_TalkedToJohnOnce", true, ((object)(this.localVar_CrimeSceneHangman_Exterior_TalkedToJohnOnce)));
            saver.Save(typeof(bool), "CrimeSceneHangman_Exterior_KillerShown", true, ((object)(this.localVar_CrimeSceneHangman_Exterior_KillerShown)));
        }

        /// <summary>
        /// Restores the four flags by key, passing each current value into the loader. The result
        /// is cast straight to bool, so a loader that returns anything other than a boxed bool
        /// throws InvalidCastException.
        /// </summary>
        public override void Load([In()] IContextLoader loader)
        {
            // The value passed in is the field as Reset or a previous Load left it, not a fixed
            // default.
            this.localVar_CrimeSceneHangman_Exterior_TalkedToDuffer = ((bool)(loader.Load(typeof(bool), "CrimeSceneHangman_Exterior_TalkedToDuffer", true, ((object)(this.localVar_CrimeSceneHangman_Exterior_TalkedToDuffer)))));
            this.localVar_CrimeSceneHangman_Exterior_BadgeShownToDuffer = ((bool)(loader.Load(typeof(bool), "CrimeSceneHangman_Exterior_BadgeShownToDuffer", true, ((object)(this.localVar_CrimeSceneHangman_Exterior_BadgeShownToDuffer)))));
            this.localVar_CrimeSceneHangman_Exterior_TalkedToJohnOnce = ((bool)(loader.Load(typeof(bool), "CrimeSceneHangman_Exterior_TalkedToJohnOnce", true, ((object)(this.localVar_CrimeSceneHangman_Exterior_TalkedToJohnOnce)))));
            this.localVar_CrimeSceneHangman_Exterior_KillerShown = ((bool)(loader.Load(typeof(bool), "CrimeSceneHangman_Exterior_KillerShown", true, ((object)(this.localVar_CrimeSceneHangman_Exterior_KillerShown)))));
        }

        /// <summary>
        /// Rebinds every scene reference by name and clears the four local flags to false. It is
        /// called from the constructor. Calling it again later replaces the references but leaves
        /// the nodes and components created by Init untouched.
        /// </summary>
        public override void Reset()
        {
            this.sceneVar_CrimeSceneHangman_Exterior_Poster_Look_Conversation = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("CrimeSceneHangman_Exterior_Poster_Look_Conversation");
            this.sceneVar_CrimeSceneHangman_Exterior_Gate_Look_Conversation = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("CrimeSceneHangman_Exterior_Gate_Look_Conversation");
            this.sceneVar_CrimeSceneHangman_Exterior_Door_Look_Conversation = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("CrimeSceneHangman_Exterior_Door_Look_Conversation");
            // GameObject fields use FindSceneObject, while sequence fields use the generic
            // FindSceneBehaviorObject typed as ISequence.
            this.sceneVar_NPC_FBIAgentMale_2 = this.FindSceneObject("NPC_FBIAgentMale_2");
            this.sceneVar_CrimeSceneHangman_Exterior_Agents_Look_Conversation = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("CrimeSceneHangman_Exterior_Agents_Look_Conversation");
            this.sceneVar_CrimeSceneHangman_Exterior_Agents_Talk_Conversation = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("CrimeSceneHangman_Exterior_Agents_Talk_Conversation");
            this.sceneVar_AgentGroupInteraction = this.FindSceneObject("AgentGroupInteraction");
            this.sceneVar_DoorInteraction = this.FindSceneObject("DoorInteraction");
            this.sceneVar_GateInteraction = this.FindSceneObject("GateInteraction");
            this.sceneVar_PosterInteraction = this.FindSceneObject("PosterInteraction");
            this.sceneVar_TapeInteraction = this.FindSceneObject("TapeInteraction");
            // The flags are cleared in the middle of the lookups, which has no effect on the
            // result because none of the lookups reads them.
            this.localVar_CrimeSceneHangman_Exterior_TalkedToDuffer = false;
            this.localVar_CrimeSceneHangman_Exterior_BadgeShownToDuffer = false;
            this.sceneVar_JohnWithLocomotion = this.FindSceneObject("JohnWithLocomotion");
            this.localVar_CrimeSceneHangman_Exterior_TalkedToJohnOnce = false;
            this.sceneVar_CrimeSceneHangman_Exterior_Duffer_Look_AfterTalking_Conversation = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("CrimeSceneHangman_Exterior_Duffer_Look_AfterTalking_Conversation");
            this.sceneVar_CrimeSceneHangman_Exterior_Duffer_Talk_Greetings_Conversation = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("CrimeSceneHangman_Exterior_Duffer_Talk_Greetings_Conversation");
            this.sceneVar_CrimeSceneHangman_Exterior_Duffer_Talk_WhatHappened_Conversation = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("CrimeSceneHangman_Exterior_Duffer_Talk_WhatHappened_Conversation");
            this.sceneVar_CrimeSceneHangman_Exterior_Duffer_Talk_AnyOtherWitness_Conversation = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("CrimeSceneHangman_Exterior_Duffer_Talk_AnyOtherWitness_Conversation");
            this.sceneVar_CrimeSceneHangman_Exterior_Duffer_Talk_WhoFoundBody_Conversation = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("CrimeSceneHangman_Exterior_Duffer_Talk_WhoFoundBody_Conversation");
            this.sceneVar_CrimeSceneHangman_Exterior_Duffer_Talk_NotShownBadge_Conversation = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("CrimeSceneHangman_Exterior_Duffer_Talk_NotShownBadge_Conversation");
            this.sceneVar_CrimeSceneHangman_Exterior_Duffer_ShowBadge_Conversation = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("CrimeSceneHangman_Exterior_Duffer_ShowBadge_Conversation");
            this.sceneVar_CrimeSceneHangman_Exterior_Tape_Hand_NotShownBadge_Conversation = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("CrimeSceneHangman_Exterior_Tape_Hand_NotShownBadge_Conversation");
            this.sceneVar_CrimeSceneHangman_Exterior_Tape_Hand_ShownBadge = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("CrimeSceneHangman_Exterior_Tape_Hand_ShownBadge");
            this.sceneVar_CrimeSceneHangman_Exterior_John_Talk_FirstTime_Conversation = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("CrimeSceneHangman_Exterior_John_Talk_FirstTime_Conversation");
            this.sceneVar_CrimeSceneHangman_Exterior_John_Talk_SecondTime_Conversation = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("CrimeSceneHangman_Exterior_John_Talk_SecondTime_Conversation");
            this.sceneVar_CrimeSceneHangman_Exterior_Duffer_Look_BeforeTalking_Conversation = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("CrimeSceneHangman_Exterior_Duffer_Look_BeforeTalking_Conversation");
            this.sceneVar_CrimeSceneHangman_Exterior_Door_Hand = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("CrimeSceneHangman_Exterior_Door_Hand");
            this.sceneVar_CrimeSceneHangman_Exterior_Duffer_Talk_Goodbye_Conversation = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("CrimeSceneHangman_Exterior_Duffer_Talk_Goodbye_Conversation");
            this.sceneVar_CrimeSceneHangman_Exterior_KillerWatches = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("CrimeSceneHangman_Exterior_KillerWatches");
            this.localVar_CrimeSceneHangman_Exterior_KillerShown = false;
            this.sceneVar_ExitToWorldMap = this.FindSceneObject("ExitToWorldMap");
            this.sceneVar_CrimeSceneHangman_Exterior_GoTo_Map = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("CrimeSceneHangman_Exterior_GoTo_Map");
            this.sceneVar_CrimeSceneHangman_Exterior_DestroyTrigger = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("CrimeSceneHangman_Exterior_DestroyTrigger");
            this.sceneVar_Global_FadeIn = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Global_FadeIn");
            this.sceneVar_HintBook_AddPage_CrimeSceneHangman_Exterior_2_CantCrossTape = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("HintBook_AddPage_CrimeSceneHangman_Exterior_2_CantCrossTape");
            this.sceneVar_HintBook_RemovePage_CrimeSceneHangman_Exterior_2_CantCrossTape = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("HintBook_RemovePage_CrimeSceneHangman_Exterior_2_CantCrossTape");
            this.sceneVar_CrimeSceneHangman_Exterior_Look_John = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("CrimeSceneHangman_Exterior_Look_John");
            this.sceneVar_CrimeSceneHangman_Exterior_DufferStopsErica = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("CrimeSceneHangman_Exterior_DufferStopsErica");
            // This lookup name contains a space, unlike the field name. The string must match the
            // scene object's name, not the field's.
            this.sceneVar_Officer_Duffer = this.FindSceneObject("Officer Duffer");
            this.sceneVar_General_Walking_Enable = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("General_Walking_Enable");
            this.sceneVar_CrimeSceneHangman_Exterior_Enter_FirstTime = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("CrimeSceneHangman_Exterior_Enter_FirstTime");
            this.sceneVar_Global_AutoWalkOnly = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Global_AutoWalkOnly");
            // Same lookup string as sceneVar_Global_AutoWalkOnly above.
            this.sceneVar_Global_AutoWalkOnly_ShowBadge = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Global_AutoWalkOnly");
            this.sceneVar_CrimeSceneHangman_Exterior_BGCharacters = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("CrimeSceneHangman_Exterior_BGCharacters");
            this.sceneVar_CrimeSceneHangman_Exterior_Duffer_Talk_GoodbyeSecondTime_Conversation = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("CrimeSceneHangman_Exterior_Duffer_Talk_GoodbyeSecondTime_Conversation");
            // Same lookup string as sceneVar_General_Walking_Enable.
            this.sceneVar_General_Walking_Enable_AfterIntro = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("General_Walking_Enable");
            this.sceneVar_CrimeSceneHangman_Exterior_SetTapeCrossedTriggers = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("CrimeSceneHangman_Exterior_SetTapeCrossedTriggers");
            this.sceneVar_HintBook_RemovePage_CrimeSceneHangman_Exterior_1_DadIntroduction = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("HintBook_RemovePage_CrimeSceneHangman_Exterior_1_DadIntroduction");
        }

        /// <summary>
        /// The explicit cast throws InvalidCastException if the given context is not a
        /// GlobalVariableContext. In that case _GlobalVariables_ keeps its previous value.
        /// </summary>
        public override void SetGlobalVariables([In()] Context context)
        {
            this._GlobalVariables_ = ((GlobalVariableContext)(context));
        }

        /// <summary>
        /// Typed read of a local flag by its string key. Keys are compared with ordinal,
        /// case-sensitive string equality. A wrong T reports VariableTypeMismatch and an unknown
        /// key reports VariableNotFound, and both fall through to default(T). For example,
        /// Get&lt;int&gt;("CrimeSceneHangman_Exterior_KillerShown") reports a mismatch and returns
        /// 0.
        /// </summary>
        public override T Get<T>([In()] string name)
        {
            Type T_type = typeof(T);
            // The checks are nested else-ifs over the four keys. Adding a flag means adding a
            // branch here, one in Set, and entries in Save, Load and Reset.
            if ((name == "CrimeSceneHangman_Exterior_TalkedToDuffer"))
            {
                if ((T_type != typeof(bool)))
                {
                    // No return follows the mismatch report, so execution drops to the default(T)
                    // at the end of the method.
                    this.VariableTypeMismatch("CrimeSceneHangman_Exterior_TalkedToDuffer", T_type, typeof(bool));
                }
                else
                {
                    return ((T)((object)(this.localVar_CrimeSceneHangman_Exterior_TalkedToDuffer)));
                }
            }
            else
            {
                if ((name == "CrimeSceneHangman_Exterior_BadgeShownToDuffer"))
                {
                    if ((T_type != typeof(bool)))
                    {
                        this.VariableTypeMismatch("CrimeSceneHangman_Exterior_BadgeShownToDuffer", T_type, typeof(bool));
                    }
                    else
                    {
                        return ((T)((object)(this.localVar_CrimeSceneHangman_Exterior_BadgeShownToDuffer)));
                    }
                }
                else
                {
                    if ((name == "CrimeSceneHangman_Exterior_TalkedToJohnOnce"))
                    {
                        if ((T_type != typeof(bool)))
                        {
                            this.VariableTypeMismatch("CrimeSceneHangman_Exterior_TalkedToJohnOnce", T_type, typeof(bool));
                        }
                        else
                        {
                            return ((T)((object)(this.localVar_CrimeSceneHangman_Exterior_TalkedToJohnOnce)));
                        }
                    }
                    else
                    {
                        if ((name == "CrimeSceneHangman_Exterior_KillerShown"))
                        {
                            if ((T_type != typeof(bool)))
                            {
                                this.VariableTypeMismatch("CrimeSceneHangman_Exterior_KillerShown", T_type, typeof(bool));
                            }
                            else
                            {
                                return ((T)((object)(this.localVar_CrimeSceneHangman_Exterior_KillerShown)));
                            }
                        }
                        else
                        {
                            // Reached for any key other than the four flags, including null or an
                            // empty string.
                            this.VariableNotFound(name);
                        }
                    }
                }
            }
            // Shared exit for the mismatch and not-found paths. When T is bool this returns false,
            // which a caller cannot tell apart from a flag that really is false.
            return default(T);
        }

        /// <summary>
        /// Typed write of a local flag by key, matched the same way as in Get. When T is not bool
        /// the mismatch is reported and the field is left unchanged. Each matched key returns
        /// straight away, so VariableNotFound at the end is reached only for unknown keys.
        /// </summary>
        public override void Set<T>([In()] string name, [In()] T value)
        {
            Type T_type = typeof(T);
            if ((name == "CrimeSceneHangman_Exterior_TalkedToDuffer"))
            {
                if ((T_type != typeof(bool)))
                {
                    this.VariableTypeMismatch("CrimeSceneHangman_Exterior_TalkedToDuffer", T_type, typeof(bool));
                }
                else
                {
                    // The double cast through object is valid here because T was just confirmed to
                    // be bool.
                    this.localVar_CrimeSceneHangman_Exterior_TalkedToDuffer = ((bool)((object)(value)));
                }
                return;
            }
            if ((name == "CrimeSceneHangman_Exterior_BadgeShownToDuffer"))
            {
                if ((T_type != typeof(bool)))
                {
                    this.VariableTypeMismatch("CrimeSceneHangman_Exterior_BadgeShownToDuffer", T_type, typeof(bool));
                }
                else
                {
                    this.localVar_CrimeSceneHangman_Exterior_BadgeShownToDuffer = ((bool)((object)(value)));
                }
                return;
            }
            if ((name == "CrimeSceneHangman_Exterior_TalkedToJohnOnce"))
            {
                if ((T_type != typeof(bool)))
                {
                    this.VariableTypeMismatch("CrimeSceneHangman_Exterior_TalkedToJohnOnce", T_type, typeof(bool));
                }
                else
                {
                    this.localVar_CrimeSceneHangman_Exterior_TalkedToJohnOnce = ((bool)((object)(value)));
                }
                return;
            }
            if ((name == "CrimeSceneHangman_Exterior_KillerShown"))
            {
                if ((T_type != typeof(bool)))
                {
                    this.VariableTypeMismatch("CrimeSceneHangman_Exterior_KillerShown", T_type, typeof(bool));
                }
                else
                {
                    this.localVar_CrimeSceneHangman_Exterior_KillerShown = ((bool)((object)(value)));
                }
                return;
            }
            // Reached only when no key matched, since each matched branch returns first.
            this.VariableNotFound(name);
        }

        /// <summary>
        /// Handles the False outcome of the first load check. It acts only when the global
        /// case-closed flag is already true and the killer-watches sequence has not been shown. It
        /// marks the sequence as shown before playing it, so a repeated call cannot queue it twice.
        /// </summary>
        public void point_882c02a0_2b55_44cf_a0cf_909ce53656eb_In([In()] object sender, [In()] EventArgs args)
        {
            if ((this._GlobalVariables_.CrimeSceneHangman_Interior_DaviesClosesCaseScene == true))
            {
                this._GlobalVariables_.CrimeSceneHangman_Interior_DaviesClosesCaseScene = true;
                // KillerShown is persisted, so after a load with it already true this whole branch
                // is skipped.
                if ((this.localVar_CrimeSceneHangman_Exterior_KillerShown == false))
                {
                    this.localVar_CrimeSceneHangman_Exterior_KillerShown = true;
                    if ((this.sceneVar_CrimeSceneHangman_Exterior_KillerWatches != null))
                    {
                        this.sceneVar_CrimeSceneHangman_Exterior_KillerWatches.Play(null);
                    }
                    else
                    {
                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                    }
                    // The antique-shop map flag is set even when the sequence is null and only the
                    // log line runs.
                    this._GlobalVariables_.WorldMap_AntiqueShop_Known = true;
                }
            }
        }

        /// <summary>
        /// Entry into the first load check. Its True or False event then picks the walking or
        /// killer-watches branch.
        /// </summary>
        public void point_528ed440_f1cd_4edc_809f_91b0f704bf25_In([In()] object sender, [In()] EventArgs args)
        {
            this.flow_528ed440_f1cd_4edc_809f_91b0f704bf25_.In();
        }

        /// <summary>
        /// Calls the LoopBGAgents subroutine. It is reached from the end of the fade-in and, after
        /// that, from each expiry of the wait node, which keeps the cycle repeating.
        /// </summary>
        public void point_26e8866d_5aaa_447d_ad5e_0ee3e2da6282_In([In()] object sender, [In()] EventArgs args)
        {
            this.flow_26e8866d_5aaa_447d_ad5e_0ee3e2da6282_.In("LoopBGAgents");
        }

        /// <summary>
        /// True outcome of the first load check: it just re-enables walking and chains nothing
        /// after.
        /// </summary>
        public void point_a645f8f2_3e0c_4bc0_a64c_ce43faeb0ef9_In([In()] object sender, [In()] EventArgs args)
        {
            if ((this.sceneVar_General_Walking_Enable != null))
            {
                this.sceneVar_General_Walking_Enable.Play(null);
            }
            else
            {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
            }
        }

        /// <summary>
        /// Starts the wait with the arguments 0, 5 and 0. The node's Triggered event leads back
        /// into the subroutine call.
        /// </summary>
        public void point_d98bd4a4_9663_484e_8b70_b60b03927547_Wait([In()] object sender, [In()] EventArgs args)
        {
            this.flow_d98bd4a4_9663_484e_8b70_b60b03927547_.Wait(0, 5, 0);
        }

        /// <summary>
        /// Runs after the subroutine call returns and hands the sender on to the wait.
        /// </summary>
        public void point_1dfa1f72_59a7_4134_afbc_a81616eb5e78_In([In()] object sender, [In()] EventArgs args)
        {
            point_d98bd4a4_9663_484e_8b70_b60b03927547_Wait(sender, null);
        }

        /// <summary>
        /// Runs on every Init through the first entry point. It passes the global badge item to the
        /// add-item node, then plays the hint-book page removal.
        /// </summary>
        public void point_6d1d2323_6f22_4b58_9908_0d231d8052ce_In([In()] object sender, [In()] EventArgs args)
        {
            this.flow_6d1d2323_6f22_4b58_9908_0d231d8052ce_.In(this._GlobalVariables_.FBIBadge);
            if ((this.sceneVar_HintBook_RemovePage_CrimeSceneHangman_Exterior_1_DadIntroduction != null))
            {
                this.sceneVar_HintBook_RemovePage_CrimeSceneHangman_Exterior_1_DadIntroduction.Play(null);
            }
            else
            {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
            }
        }

        /// <summary>
        /// Starts the first-entry intro. Walking is re-enabled only in the continuation once the
        /// intro ends. If the intro sequence is null, that continuation never runs.
        /// </summary>
        public void point_965c63a6_c343_4bc9_add2_717b9b909e45_In([In()] object sender, [In()] EventArgs args)
        {
            if ((this.sceneVar_CrimeSceneHangman_Exterior_Enter_FirstTime != null))
            {
                this.sceneVar_CrimeSceneHangman_Exterior_Enter_FirstTime.Play(new Melnoro.Sequence.SequenceEnded(this.point_965c63a6_c343_4bc9_add2_717b9b909e45_After));
            }
            else
            {
                Debug.Log("Play Sequence: null sequence");
            }
        }

        /// <summary>
        /// Continuation of the intro; it plays the walking sequence that was looked up under the
        /// same name as General_Walking_Enable.
        /// </summary>
        public void point_965c63a6_c343_4bc9_add2_717b9b909e45_After([In()] object sender, [In()] EventArgs args)
        {
            if ((this.sceneVar_General_Walking_Enable_AfterIntro != null))
            {
                this.sceneVar_General_Walking_Enable_AfterIntro.Play(null);
            }
            else
            {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
            }
        }

        public void point_04ad88e9_27a2_4710_a41b_69409805d2ed_In([In()] object sender, [In()] EventArgs args)
        {
            this.flow_04ad88e9_27a2_4710_a41b_69409805d2ed_.In();
        }

        /// <summary>
        /// Body of the LoopBGAgents subroutine. It plays the background-characters sequence and
        /// returns from the subroutine only when that sequence ends. A null sequence therefore
        /// never returns, and the repeating cycle stops there.
        /// </summary>
        public void point_622b2178_5d2c_4411_9275_ba1a6e78485e_In([In()] object sender, [In()] EventArgs args)
        {
            if ((this.sceneVar_CrimeSceneHangman_Exterior_BGCharacters != null))
            {
                this.sceneVar_CrimeSceneHangman_Exterior_BGCharacters.Play(new Melnoro.Sequence.SequenceEnded(this.point_622b2178_5d2c_4411_9275_ba1a6e78485e_After));
            }
            else
            {
                Debug.Log("Play Sequence: null sequence");
            }
        }

        /// <summary>
        /// It reaches the interface manager through the static LogicManager property and only logs
        /// a warning when that is null, in which case the subroutine is not returned from.
        /// </summary>
        public void point_622b2178_5d2c_4411_9275_ba1a6e78485e_After([In()] object sender, [In()] EventArgs args)
        {
            // The subroutine name here has to match the strings used by the Add and Call nodes
            // exactly.
            if ((Melnoro.LogicManager.LogicManager.InterfaceManager != null))
            {
                Melnoro.LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine("LoopBGAgents");
            }
            else
            {
                UnityEngine.Debug.LogWarning("Failed to return from subroutine. Can\'t obtain the interface manager.");
            }
        }

        /// <summary>
        /// Registers the subroutine under the same name used by the Call node.
        /// </summary>
        public void point_13b9de51_5b50_4c8d_8d73_49c2593a93eb_In([In()] object sender, [In()] EventArgs args)
        {
            this.flow_13b9de51_5b50_4c8d_8d73_49c2593a93eb_.In("LoopBGAgents");
        }

        public void point_bffd417b_7e25_41d7_967d_5c479e7d9526_In([In()] object sender, [In()] EventArgs args)
        {
            this.flow_bffd417b_7e25_41d7_967d_5c479e7d9526_.In("Look");
        }

        /// <summary>
        /// Builder for the poster hotspot. The builder node gets false, then a single Look proposal
        /// is issued with the builder as sender. The proposal's Triggered event, subscribed in
        /// Init, is what plays the poster look conversation.
        /// </summary>
        public void point_8d632438_6baf_4b1c_8929_e7d9563889dd_In([In()] object sender, [In()] EventArgs args)
        {
            // All hotspot builders pass false except the officer one, which passes true.
            this.flow_8d632438_6baf_4b1c_8929_e7d9563889dd_.In(false);
            point_bffd417b_7e25_41d7_967d_5c479e7d9526_In(this.flow_8d632438_6baf_4b1c_8929_e7d9563889dd_, null);
        }

        /// <summary>
        /// Triggered from the poster Look proposal. Nothing is chained after the conversation.
        /// </summary>
        public void point_3d535666_83cd_4dae_94d5_818dcaa4c27f_In([In()] object sender, [In()] EventArgs args)
        {
            if ((this.sceneVar_CrimeSceneHangman_Exterior_Poster_Look_Conversation != null))
            {
                this.sceneVar_CrimeSceneHangman_Exterior_Poster_Look_Conversation.Play(null);
            }
            else
            {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
            }
        }

        public void point_ae2f2cdb_0e1c_4984_8c8c_3301c2fd4d31_In([In()] object sender, [In()] EventArgs args)
        {
            this.flow_ae2f2cdb_0e1c_4984_8c8c_3301c2fd4d31_.In();
        }

        /// <summary>
        /// Triggered from the gate Look proposal; it plays the gate look conversation.
        /// </summary>
        public void point_7f8ccd15_03f1_4736_963d_d7098057c443_In([In()] object sender, [In()] EventArgs args)
        {
            if ((this.sceneVar_CrimeSceneHangman_Exterior_Gate_Look_Conversation != null))
            {
                this.sceneVar_CrimeSceneHangman_Exterior_Gate_Look_Conversation.Play(null);
            }
            else
            {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
            }
        }

        public void point_0fbcb131_d883_45e9_8322_e5948420185a_In([In()] object sender, [In()] EventArgs args)
        {
            this.flow_0fbcb131_d883_45e9_8322_e5948420185a_.In("Look");
        }

        /// <summary>
        /// True outcome of the second load check. The destroy-trigger sequence plays only after the
        /// badge has been shown.
        /// </summary>
        public void point_f87458b9_819c_4894_a8c8_d6516d80e79f_In([In()] object sender, [In()] EventArgs args)
        {
            if ((this.localVar_CrimeSceneHangman_Exterior_BadgeShownToDuffer == true))
            {
                if ((this.sceneVar_CrimeSceneHangman_Exterior_DestroyTrigger != null))
                {
                    this.sceneVar_CrimeSceneHangman_Exterior_DestroyTrigger.Play(null);
                }
                else
                {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                }
            }
        }

        /// <summary>
        /// Builder for the gate hotspot; it offers only a Look proposal.
        /// </summary>
        public void point_8c349159_2cef_44a7_a82e_aaea352ecf13_In([In()] object sender, [In()] EventArgs args)
        {
            this.flow_8c349159_2cef_44a7_a82e_aaea352ecf13_.In(false);
            point_0fbcb131_d883_45e9_8322_e5948420185a_In(this.flow_8c349159_2cef_44a7_a82e_aaea352ecf13_, null);
        }

        public void point_6dc270f3_b970_4ca4_b86e_228fe1a38ac3_In([In()] object sender, [In()] EventArgs args)
        {
            if ((this.sceneVar_CrimeSceneHangman_Exterior_Door_Look_Conversation != null))
            {
                this.sceneVar_CrimeSceneHangman_Exterior_Door_Look_Conversation.Play(null);
            }
            else
            {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
            }
        }

        public void point_7fd0e7b4_3461_45b8_9f0b_0342ae51112a_In([In()] object sender, [In()] EventArgs args)
        {
            this.flow_7fd0e7b4_3461_45b8_9f0b_0342ae51112a_.In("Look");
        }

        /// <summary>
        /// Builder for the door hotspot. It issues Look first and then Hand, both with the builder
        /// as sender.
        /// </summary>
        public void point_ea40862d_5a3a_4116_bb2f_81ec2f3aad19_In([In()] object sender, [In()] EventArgs args)
        {
            this.flow_ea40862d_5a3a_4116_bb2f_81ec2f3aad19_.In(false);
            point_7fd0e7b4_3461_45b8_9f0b_0342ae51112a_In(this.flow_ea40862d_5a3a_4116_bb2f_81ec2f3aad19_, null);
            point_9128de6c_879a_43b1_93e6_0eb798dde4c0_In(this.flow_ea40862d_5a3a_4116_bb2f_81ec2f3aad19_, null);
        }

        public void point_9128de6c_879a_43b1_93e6_0eb798dde4c0_In([In()] object sender, [In()] EventArgs args)
        {
            this.flow_9128de6c_879a_43b1_93e6_0eb798dde4c0_.In("Hand");
        }

        /// <summary>
        /// Gate on door hover: the door actions are offered only when the global tape-crossed flag
        /// is true. Otherwise hovering the door offers nothing.
        /// </summary>
        public void point_07458679_09b6_48d1_8362_43398a4435f9_In([In()] object sender, [In()] EventArgs args)
        {
            if ((this._GlobalVariables_.CrimeSceneHangman_Exterior_TapeCrossed == true))
            {
                point_ea40862d_5a3a_4116_bb2f_81ec2f3aad19_In(sender, null);
            }
        }

        public void point_53ed8f42_f50b_4753_9384_881d9b4828ef_In([In()] object sender, [In()] EventArgs args)
        {
            if ((this.sceneVar_CrimeSceneHangman_Exterior_Door_Hand != null))
            {
                this.sceneVar_CrimeSceneHangman_Exterior_Door_Hand.Play(null);
            }
            else
            {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
            }
        }

        public void point_a9c43ca3_ec74_4858_bf84_bb73896b4c3d_In([In()] object sender, [In()] EventArgs args)
        {
            if ((this.sceneVar_CrimeSceneHangman_Exterior_Agents_Look_Conversation != null))
            {
                this.sceneVar_CrimeSceneHangman_Exterior_Agents_Look_Conversation.Play(null);
            }
            else
            {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
            }
        }

        /// <summary>
        /// Builder for the agent group. It issues Look then Talk, and each proposal's Triggered
        /// event plays the matching conversation.
        /// </summary>
        public void point_b3d1974c_7d2a_46a7_b3d4_acc2a5942326_In([In()] object sender, [In()] EventArgs args)
        {
            this.flow_b3d1974c_7d2a_46a7_b3d4_acc2a5942326_.In(false);
            point_ea9a6657_ef41_41bb_8c93_0d9c21ca8d51_In(this.flow_b3d1974c_7d2a_46a7_b3d4_acc2a5942326_, null);
            point_10d0d7ce_c9be_43b1_a933_6814faf5225c_In(this.flow_b3d1974c_7d2a_46a7_b3d4_acc2a5942326_, null);
        }

        public void point_ea9a6657_ef41_41bb_8c93_0d9c21ca8d51_In([In()] object sender, [In()] EventArgs args)
        {
            this.flow_ea9a6657_ef41_41bb_8c93_0d9c21ca8d51_.In("Look");
        }

        public void point_10d0d7ce_c9be_43b1_a933_6814faf5225c_In([In()] object sender, [In()] EventArgs args)
        {
            this.flow_10d0d7ce_c9be_43b1_a933_6814faf5225c_.In("Talk");
        }

        public void point_583e6967_02db_4c84_9337_d8f6aafb3539_In([In()] object sender, [In()] EventArgs args)
        {
            if ((this.sceneVar_CrimeSceneHangman_Exterior_Agents_Talk_Conversation != null))
            {
                this.sceneVar_CrimeSceneHangman_Exterior_Agents_Talk_Conversation.Play(null);
            }
            else
            {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
            }
        }

        /// <summary>
        /// Builder for the tape hotspot; it offers only a Hand proposal.
        /// </summary>
        public void point_f08b5f96_5ec9_4f66_905f_1b4b1c2d0d58_In([In()] object sender, [In()] EventArgs args)
        {
            this.flow_f08b5f96_5ec9_4f66_905f_1b4b1c2d0d58_.In(false);
            point_8a0348b3_04d6_4431_9bd3_00f43fe0cf8a_In(this.flow_f08b5f96_5ec9_4f66_905f_1b4b1c2d0d58_, null);
        }

        public void point_8a0348b3_04d6_4431_9bd3_00f43fe0cf8a_In([In()] object sender, [In()] EventArgs args)
        {
            this.flow_8a0348b3_04d6_4431_9bd3_00f43fe0cf8a_.In("Hand");
        }

        /// <summary>
        /// Tape Hand action. The ShownBadge sequence plays once the badge was shown to the officer,
        /// and the NotShownBadge conversation plays otherwise.
        /// </summary>
        public void point_6cc5e4e4_cb90_4242_9fc1_8c59bb2039b3_In([In()] object sender, [In()] EventArgs args)
        {
            if ((this.localVar_CrimeSceneHangman_Exterior_BadgeShownToDuffer == true))
            {
                if ((this.sceneVar_CrimeSceneHangman_Exterior_Tape_Hand_ShownBadge != null))
                {
                    this.sceneVar_CrimeSceneHangman_Exterior_Tape_Hand_ShownBadge.Play(null);
                }
                else
                {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                }
            }
            else
            {
                if ((this.sceneVar_CrimeSceneHangman_Exterior_Tape_Hand_NotShownBadge_Conversation != null))
                {
                    this.sceneVar_CrimeSceneHangman_Exterior_Tape_Hand_NotShownBadge_Conversation.Play(null);
                }
                else
                {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                }
            }
        }

        /// <summary>
        /// Officer Look action. It picks the after-talking or before-talking look conversation by
        /// BadgeShownToDuffer, not by TalkedToDuffer.
        /// </summary>
        public void point_c075a17c_6d88_43bf_a979_62d70ff3fa67_In([In()] object sender, [In()] EventArgs args)
        {
            if ((this.localVar_CrimeSceneHangman_Exterior_BadgeShownToDuffer == true))
            {
                if ((this.sceneVar_CrimeSceneHangman_Exterior_Duffer_Look_AfterTalking_Conversation != null))
                {
                    this.sceneVar_CrimeSceneHangman_Exterior_Duffer_Look_AfterTalking_Conversation.Play(null);
                }
                else
                {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                }
            }
            else
            {
                if ((this.sceneVar_CrimeSceneHangman_Exterior_Duffer_Look_BeforeTalking_Conversation != null))
                {
                    this.sceneVar_CrimeSceneHangman_Exterior_Duffer_Look_BeforeTalking_Conversation.Play(null);
                }
                else
                {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                }
            }
        }

        public void point_da8a59e7_4e34_46ea_85bf_8a2413fc4f3d_In([In()] object sender, [In()] EventArgs args)
        {
            this.flow_da8a59e7_4e34_46ea_85bf_8a2413fc4f3d_.In("Look");
        }

        /// <summary>
        /// Builder for the officer. It issues Look and Talk, and while the badge has not been shown
        /// it also offers using the badge item on the officer.
        /// </summary>
        public void point_3b469717_abea_4788_b06d_da7dd021ccf1_In([In()] object sender, [In()] EventArgs args)
        {
            // This is the only builder that passes true.
            this.flow_3b469717_abea_4788_b06d_da7dd021ccf1_.In(true);
            point_da8a59e7_4e34_46ea_85bf_8a2413fc4f3d_In(this.flow_3b469717_abea_4788_b06d_da7dd021ccf1_, null);
            point_f33561d1_5f38_40ce_b0f1_69c54455d7a7_In(this.flow_3b469717_abea_4788_b06d_da7dd021ccf1_, null);
            // After the badge has been shown, the use-item proposal is no longer offered here.
            if ((this.localVar_CrimeSceneHangman_Exterior_BadgeShownToDuffer == false))
            {
                point_01baf173_74cc_40cc_b609_e9e59a02f796_In(sender, null);
            }
        }

        public void point_f33561d1_5f38_40ce_b0f1_69c54455d7a7_In([In()] object sender, [In()] EventArgs args)
        {
            this.flow_f33561d1_5f38_40ce_b0f1_69c54455d7a7_.In("Talk");
        }

        /// <summary>
        /// Passes the global badge item as the item to propose. The node's Triggered event leads to
        /// the show-badge chain.
        /// </summary>
        public void point_01baf173_74cc_40cc_b609_e9e59a02f796_In([In()] object sender, [In()] EventArgs args)
        {
            this.flow_01baf173_74cc_40cc_b609_e9e59a02f796_.In(this._GlobalVariables_.FBIBadge);
        }

        /// <summary>
        /// Gate on officer hover: the officer actions are offered only while the tape has not been
        /// crossed. This is the opposite condition to the door gate.
        /// </summary>
        public void point_bd64d1c7_5d73_4e2e_a0ca_7e79d5ebd3b8_In([In()] object sender, [In()] EventArgs args)
        {
            if ((this._GlobalVariables_.CrimeSceneHangman_Exterior_TapeCrossed == false))
            {
                point_3b469717_abea_4788_b06d_da7dd021ccf1_In(sender, null);
            }
        }

        /// <summary>
        /// Officer Talk action. It sets the auto-walk marker and auto-walks, and the continuation
        /// chooses the conversation. The two branches differ only in that the first talk records
        /// TalkedToDuffer.
        /// </summary>
        public void point_564a17e7_358c_48aa_98a4_4f0a8b809faa_In([In()] object sender, [In()] EventArgs args)
        {
            if ((this.localVar_CrimeSceneHangman_Exterior_TalkedToDuffer == true))
            {
                this._GlobalVariables_.AutoWalkMarker = "EventMarker_EricaTalksOfficerDuffer";
                if ((this.sceneVar_Global_AutoWalkOnly != null))
                {
                    this.sceneVar_Global_AutoWalkOnly.Play(new Melnoro.Sequence.SequenceEnded(this.point_527294a4_00cc_492a_90ac_c354f5119e53_After));
                }
                else
                {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                }
            }
            else
            {
                // The flag is set before the auto-walk plays, so it is already true even when the
                // walk sequence is null.
                this.localVar_CrimeSceneHangman_Exterior_TalkedToDuffer = true;
                this._GlobalVariables_.AutoWalkMarker = "EventMarker_EricaTalksOfficerDuffer";
                if ((this.sceneVar_Global_AutoWalkOnly != null))
                {
                    this.sceneVar_Global_AutoWalkOnly.Play(new Melnoro.Sequence.SequenceEnded(this.point_527294a4_00cc_492a_90ac_c354f5119e53_After));
                }
                else
                {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                }
            }
        }

        /// <summary>
        /// Runs after the auto-walk ends. With the badge shown, it plays the greetings and then
        /// opens the topic menu. Without it, the refusal conversation plays and the hint page about
        /// the tape is added, and no menu opens.
        /// </summary>
        public void point_527294a4_00cc_492a_90ac_c354f5119e53_After([In()] object sender, [In()] EventArgs args)
        {
            if ((this.localVar_CrimeSceneHangman_Exterior_BadgeShownToDuffer == true))
            {
                if ((this.sceneVar_CrimeSceneHangman_Exterior_Duffer_Talk_Greetings_Conversation != null))
                {
                    this.sceneVar_CrimeSceneHangman_Exterior_Duffer_Talk_Greetings_Conversation.Play(new Melnoro.Sequence.SequenceEnded(this.point_59761057_db9c_455d_93ac_ea5004ce6615_After));
                }
                else
                {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                }
            }
            else
            {
                // Both sequences in this branch are started one after the other, without waiting
                // for the first to end.
                if ((this.sceneVar_CrimeSceneHangman_Exterior_Duffer_Talk_NotShownBadge_Conversation != null))
                {
                    this.sceneVar_CrimeSceneHangman_Exterior_Duffer_Talk_NotShownBadge_Conversation.Play(null);
                }
                else
                {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                }
                if ((this.sceneVar_HintBook_AddPage_CrimeSceneHangman_Exterior_2_CantCrossTape != null))
                {
                    this.sceneVar_HintBook_AddPage_CrimeSceneHangman_Exterior_2_CantCrossTape.Play(null);
                }
                else
                {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                }
            }
        }

        /// <summary>
        /// Greetings finished, so it opens the officer topic menu.
        /// </summary>
        public void point_59761057_db9c_455d_93ac_ea5004ce6615_After([In()] object sender, [In()] EventArgs args)
        {
            point_2d9b2638_0214_4a2d_80c8_8e64a6614239_In(sender, null);
        }

        /// <summary>
        /// Rebuilds the officer topic menu. It clears it with false, 0, false, then adds four
        /// topics in order: what happened, the body, other witnesses and goodbye. It is reached
        /// after the greetings and after the show-badge conversation.
        /// </summary>
        public void point_2d9b2638_0214_4a2d_80c8_8e64a6614239_In([In()] object sender, [In()] EventArgs args)
        {
            // Clearing first keeps the menu from holding the previous entries alongside the new
            // ones when it is rebuilt.
            this.flow_2d9b2638_0214_4a2d_80c8_8e64a6614239_.In(false, 0, false);
            point_bbece93e_68bc_434b_b8e4_82456f9065a0_In(this.flow_2d9b2638_0214_4a2d_80c8_8e64a6614239_, null);
            point_cfde7be3_6e13_47bb_a8e2_10162d49ceb7_In(this.flow_2d9b2638_0214_4a2d_80c8_8e64a6614239_, null);
            point_714c2ec8_af2c_4874_a536_0ff9213d966b_In(this.flow_2d9b2638_0214_4a2d_80c8_8e64a6614239_, null);
            // Only the goodbye topic is added with true, true. The other three pass false, false.
            point_5e392314_5945_4c62_a9aa_be8984fa786f_In(this.flow_2d9b2638_0214_4a2d_80c8_8e64a6614239_, null);
        }

        /// <summary>
        /// Triggered by the What happened topic. After the conversation ends, the topic-show node
        /// is called.
        /// </summary>
        public void point_7c4eb308_7c7b_45ab_914e_df42e4e8fc7d_In([In()] object sender, [In()] EventArgs args)
        {
            if ((this.sceneVar_CrimeSceneHangman_Exterior_Duffer_Talk_WhatHappened_Conversation != null))
            {
                this.sceneVar_CrimeSceneHangman_Exterior_Duffer_Talk_WhatHappened_Conversation.Play(new Melnoro.Sequence.SequenceEnded(this.point_7c4eb308_7c7b_45ab_914e_df42e4e8fc7d_After));
            }
            else
            {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
            }
        }

        /// <summary>
        /// The topic-show node is reached only if the conversation was non-null and ran to its end.
        /// </summary>
        public void point_7c4eb308_7c7b_45ab_914e_df42e4e8fc7d_After([In()] object sender, [In()] EventArgs args)
        {
            point_f51ed589_7e99_470f_b543_07b71e9c645f_In(sender, null);
        }

        public void point_f51ed589_7e99_470f_b543_07b71e9c645f_In([In()] object sender, [In()] EventArgs args)
        {
            this.flow_f51ed589_7e99_470f_b543_07b71e9c645f_.In();
        }

        /// <summary>
        /// The quoted labels are the text passed to the topic node. Changing them does not affect
        /// the wiring, which goes through the node fields.
        /// </summary>
        public void point_bbece93e_68bc_434b_b8e4_82456f9065a0_In([In()] object sender, [In()] EventArgs args)
        {
            this.flow_bbece93e_68bc_434b_b8e4_82456f9065a0_.In("What happened", false, false);
        }

        public void point_c2f8db06_5243_46e8_89ef_4861caadce00_In([In()] object sender, [In()] EventArgs args)
        {
            if ((this.sceneVar_CrimeSceneHangman_Exterior_Duffer_Talk_WhoFoundBody_Conversation != null))
            {
                this.sceneVar_CrimeSceneHangman_Exterior_Duffer_Talk_WhoFoundBody_Conversation.Play(new Melnoro.Sequence.SequenceEnded(this.point_c2f8db06_5243_46e8_89ef_4861caadce00_After));
            }
            else
            {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
            }
        }

        public void point_c2f8db06_5243_46e8_89ef_4861caadce00_After([In()] object sender, [In()] EventArgs args)
        {
            point_d587c349_9424_4d8f_9c1a_ba916bd33171_In(sender, null);
        }

        public void point_d587c349_9424_4d8f_9c1a_ba916bd33171_In([In()] object sender, [In()] EventArgs args)
        {
            this.flow_d587c349_9424_4d8f_9c1a_ba916bd33171_.In();
        }

        public void point_cfde7be3_6e13_47bb_a8e2_10162d49ceb7_In([In()] object sender, [In()] EventArgs args)
        {
            this.flow_cfde7be3_6e13_47bb_a8e2_10162d49ceb7_.In("The body", false, false);
        }

        public void point_714c2ec8_af2c_4874_a536_0ff9213d966b_In([In()] object sender, [In()] EventArgs args)
        {
            this.flow_714c2ec8_af2c_4874_a536_0ff9213d966b_.In("Other witnesses", false, false);
        }

        public void point_5e392314_5945_4c62_a9aa_be8984fa786f_In([In()] object sender, [In()] EventArgs args)
        {
            // Its Triggered event runs the goodbye handler, which, unlike the other topics, is not
            // followed by a topic-show call.
            this.flow_5e392314_5945_4c62_a9aa_be8984fa786f_.In("Goodbye", true, true);
        }

        /// <summary>
        /// Triggered when the badge is used on the officer. It points the auto-walk at the same
        /// marker as the talk action, then continues once the walk ends.
        /// </summary>
        public void point_fc85efca_7054_4398_b404_b135f29db7af_Set([In()] object sender, [In()] EventArgs args)
        {
            this._GlobalVariables_.AutoWalkMarker = "EventMarker_EricaTalksOfficerDuffer";
            if ((this.sceneVar_Global_AutoWalkOnly_ShowBadge != null))
            {
                this.sceneVar_Global_AutoWalkOnly_ShowBadge.Play(new Melnoro.Sequence.SequenceEnded(this.point_538377e4_23f1_49f4_b944_3101d938d28f_After));
            }
            else
            {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
            }
        }

        /// <summary>
        /// Auto-walk finished. It records that the badge was shown, plays the officer-stops
        /// sequence, and sets the officer hotspot index to 1.
        /// </summary>
        public void point_538377e4_23f1_49f4_b944_3101d938d28f_After([In()] object sender, [In()] EventArgs args)
        {
            // Set before the sequence plays, so the flag is true even if the sequence is null and
            // the chain stops here.
            this.localVar_CrimeSceneHangman_Exterior_BadgeShownToDuffer = true;
            if ((this.sceneVar_CrimeSceneHangman_Exterior_DufferStopsErica != null))
            {
                this.sceneVar_CrimeSceneHangman_Exterior_DufferStopsErica.Play(new Melnoro.Sequence.SequenceEnded(this.point_d9b9107a_744f_48ef_a0b7_876ada8a4f8c_After));
            }
            else
            {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
            }
            // This assignment runs in this handler right after Play is called, not in the
            // DufferStopsErica continuation.
            this._GlobalVariables_.Hotspots_CrimeSceneHangman_Exterior_OfficerDuffer_Index = 1;
        }

        /// <summary>
        /// Second link of the show-badge chain: it plays the show-badge conversation, and its end
        /// opens the topic menu.
        /// </summary>
        public void point_d9b9107a_744f_48ef_a0b7_876ada8a4f8c_After([In()] object sender, [In()] EventArgs args)
        {
            if ((this.sceneVar_CrimeSceneHangman_Exterior_Duffer_ShowBadge_Conversation != null))
            {
                this.sceneVar_CrimeSceneHangman_Exterior_Duffer_ShowBadge_Conversation.Play(new Melnoro.Sequence.SequenceEnded(this.point_257dd15f_cdb9_43f0_825d_5f07db570d72_After));
            }
            else
            {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
            }
        }

        /// <summary>
        /// Last link: it opens the topic menu and removes the cannot-cross-tape hint page that the
        /// refused talk added.
        /// </summary>
        public void point_257dd15f_cdb9_43f0_825d_5f07db570d72_After([In()] object sender, [In()] EventArgs args)
        {
            point_2d9b2638_0214_4a2d_80c8_8e64a6614239_In(sender, null);
            if ((this.sceneVar_HintBook_RemovePage_CrimeSceneHangman_Exterior_2_CantCrossTape != null))
            {
                this.sceneVar_HintBook_RemovePage_CrimeSceneHangman_Exterior_2_CantCrossTape.Play(null);
            }
            else
            {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
            }
        }

        /// <summary>
        /// Triggered by the Other witnesses topic. When the conversation ends, a separate
        /// topic-show node is called.
        /// </summary>
        public void point_13c036b8_1179_4a84_9163_c13918cb25dc_In([In()] object sender, [In()] EventArgs args)
        {
            if ((this.sceneVar_CrimeSceneHangman_Exterior_Duffer_Talk_AnyOtherWitness_Conversation != null))
            {
                this.sceneVar_CrimeSceneHangman_Exterior_Duffer_Talk_AnyOtherWitness_Conversation.Play(new Melnoro.Sequence.SequenceEnded(this.point_13c036b8_1179_4a84_9163_c13918cb25dc_After));
            }
            else
            {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
            }
        }

        public void point_13c036b8_1179_4a84_9163_c13918cb25dc_After([In()] object sender, [In()] EventArgs args)
        {
            point_a12f0a4a_b528_4bc1_89af_1c122d7eb531_In(sender, null);
        }

        public void point_a12f0a4a_b528_4bc1_89af_1c122d7eb531_In([In()] object sender, [In()] EventArgs args)
        {
            this.flow_a12f0a4a_b528_4bc1_89af_1c122d7eb531_.In();
        }

        /// <summary>
        /// Goodbye topic. It first runs the first-hello node, then reads its two result flags.
        /// FirstTime plays the first goodbye and Otherwise plays the second-time goodbye.
        /// </summary>
        public void point_f9b8952d_4a5b_4d6a_b14b_15cabef098ca_In([In()] object sender, [In()] EventArgs args)
        {
            this.flow_f9b8952d_4a5b_4d6a_b14b_15cabef098ca_.In();
            // Read only after In() has run, because the node's result flags are what In()
            // produces.
            if ((this.flow_f9b8952d_4a5b_4d6a_b14b_15cabef098ca_.FirstTime == true))
            {
                if ((this.sceneVar_CrimeSceneHangman_Exterior_Duffer_Talk_Goodbye_Conversation != null))
                {
                    this.sceneVar_CrimeSceneHangman_Exterior_Duffer_Talk_Goodbye_Conversation.Play(null);
                }
                else
                {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                }
            }
            // This is checked separately, not as an else. If both flags were true, both goodbye
            // conversations would start.
            if ((this.flow_f9b8952d_4a5b_4d6a_b14b_15cabef098ca_.Otherwise == true))
            {
                if ((this.sceneVar_CrimeSceneHangman_Exterior_Duffer_Talk_GoodbyeSecondTime_Conversation != null))
                {
                    this.sceneVar_CrimeSceneHangman_Exterior_Duffer_Talk_GoodbyeSecondTime_Conversation.Play(null);
                }
                else
                {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                }
            }
        }

        public void point_117a4bc4_52db_422a_820f_aaa7a4170331_In([In()] object sender, [In()] EventArgs args)
        {
            if ((this.sceneVar_CrimeSceneHangman_Exterior_Look_John != null))
            {
                this.sceneVar_CrimeSceneHangman_Exterior_Look_John.Play(null);
            }
            else
            {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
            }
        }

        /// <summary>
        /// Builder for the John hotspot. It issues Look then Talk.
        /// </summary>
        public void point_5df4005d_d082_47fb_8104_ffe7d2a7bc8f_In([In()] object sender, [In()] EventArgs args)
        {
            this.flow_5df4005d_d082_47fb_8104_ffe7d2a7bc8f_.In(false);
            point_9ffe5fc3_c752_4155_b8dc_eafbb3c19727_In(this.flow_5df4005d_d082_47fb_8104_ffe7d2a7bc8f_, null);
            point_40eb1472_6d8c_4d17_a485_a3c7988e888f_In(this.flow_5df4005d_d082_47fb_8104_ffe7d2a7bc8f_, null);
        }

        public void point_9ffe5fc3_c752_4155_b8dc_eafbb3c19727_In([In()] object sender, [In()] EventArgs args)
        {
            this.flow_9ffe5fc3_c752_4155_b8dc_eafbb3c19727_.In("Look");
        }

        public void point_40eb1472_6d8c_4d17_a485_a3c7988e888f_In([In()] object sender, [In()] EventArgs args)
        {
            this.flow_40eb1472_6d8c_4d17_a485_a3c7988e888f_.In("Talk");
        }

        /// <summary>
        /// John Talk action. The first call flips TalkedToJohnOnce and plays the first-time
        /// conversation, and every later call plays the second-time one.
        /// </summary>
        public void point_0988db8c_0b46_48ce_8443_25653112c554_In([In()] object sender, [In()] EventArgs args)
        {
            if ((this.localVar_CrimeSceneHangman_Exterior_TalkedToJohnOnce == true))
            {
                if ((this.sceneVar_CrimeSceneHangman_Exterior_John_Talk_SecondTime_Conversation != null))
                {
                    this.sceneVar_CrimeSceneHangman_Exterior_John_Talk_SecondTime_Conversation.Play(null);
                }
                else
                {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                }
            }
            else
            {
                // The flag flips before the sequence is checked, so a null first-time sequence
                // still counts as the first talk.
                this.localVar_CrimeSceneHangman_Exterior_TalkedToJohnOnce = true;
                if ((this.sceneVar_CrimeSceneHangman_Exterior_John_Talk_FirstTime_Conversation != null))
                {
                    this.sceneVar_CrimeSceneHangman_Exterior_John_Talk_FirstTime_Conversation.Play(null);
                }
                else
                {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                }
            }
        }

        /// <summary>
        /// Exit Out event: it plays the travel-to-map sequence with no continuation.
        /// </summary>
        public void point_6f89a789_f02a_4332_b7de_9e21e3a6deb1_In([In()] object sender, [In()] EventArgs args)
        {
            if ((this.sceneVar_CrimeSceneHangman_Exterior_GoTo_Map != null))
            {
                this.sceneVar_CrimeSceneHangman_Exterior_GoTo_Map.Play(null);
            }
            else
            {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
            }
        }

        /// <summary>
        /// First entry point fired from Init. It runs the first load check, then grants the badge
        /// item, in that order.
        /// </summary>
        public void point_cbb17876_a896_4c74_9f0e_054d91ed3703_Out([In()] object sender, [In()] EventArgs args)
        {
            point_528ed440_f1cd_4edc_809f_91b0f704bf25_In(sender, null);
            point_6d1d2323_6f22_4b58_9908_0d231d8052ce_In(sender, null);
        }

        /// <summary>
        /// Second entry point: it replays the tape-crossed trigger setup on load when the global
        /// flag is already true.
        /// </summary>
        public void point_8c9e2e8d_41b9_436e_880e_3f394011eb79_Out([In()] object sender, [In()] EventArgs args)
        {
            if ((this._GlobalVariables_.CrimeSceneHangman_Exterior_TapeCrossed == true))
            {
                if ((this.sceneVar_CrimeSceneHangman_Exterior_SetTapeCrossedTriggers != null))
                {
                    this.sceneVar_CrimeSceneHangman_Exterior_SetTapeCrossedTriggers.Play(null);
                }
                else
                {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                }
            }
        }

        /// <summary>
        /// Third entry point: it fades in and starts the background subroutine cycle only after the
        /// fade-in ends. A null fade-in sequence means the cycle never starts.
        /// </summary>
        public void point_5379e056_53f3_423c_a58a_5697a1e5646a_Out([In()] object sender, [In()] EventArgs args)
        {
            if ((this.sceneVar_Global_FadeIn != null))
            {
                this.sceneVar_Global_FadeIn.Play(new Melnoro.Sequence.SequenceEnded(this.point_12ea64cf_64b7_485c_a419_f8e43eeee589_After));
            }
            else
            {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
            }
        }

        /// <summary>
        /// Fade-in ended, so it makes the first subroutine call.
        /// </summary>
        public void point_12ea64cf_64b7_485c_a419_f8e43eeee589_After([In()] object sender, [In()] EventArgs args)
        {
            point_26e8866d_5aaa_447d_ad5e_0ee3e2da6282_In(sender, null);
        }

        /// <summary>
        /// Entry point that registers the subroutine body.
        /// </summary>
        public void point_346f98cd_5366_4304_8453_82c22b62cfdd_Out([In()] object sender, [In()] EventArgs args)
        {
            point_13b9de51_5b50_4c8d_8d73_49c2593a93eb_In(sender, null);
        }

        /// <summary>
        /// Last entry point. The first-entry intro check runs only outside act 3 and before the
        /// case-closed scene. The destroy-trigger load check follows in every case.
        /// </summary>
        public void point_0a3fca83_dd48_429f_b0b8_da2129fc1ed6_Out([In()] object sender, [In()] EventArgs args)
        {
            // Both globals must be false. For example, with InAct3 true the intro check is skipped
            // but the next line still runs.
            if (((this._GlobalVariables_.InAct3 == false) 
                        && (this._GlobalVariables_.CrimeSceneHangman_Interior_DaviesClosesCaseScene == false)))
            {
                point_04ad88e9_27a2_4710_a41b_69409805d2ed_In(sender, null);
            }
            // Runs in every case, after the optional intro check.
            point_ae2f2cdb_0e1c_4984_8c8c_3301c2fd4d31_In(sender, null);
        }
    }
}
