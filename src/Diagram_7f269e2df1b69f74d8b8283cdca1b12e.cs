/*
 * Runs one scene's interactive script: it finds the scene's objects and sequences by name,
 * attaches hover listeners to the clickable objects, and wires node events to handlers that play
 * sequences and set shared flags. A click follows a fixed chain: a hover listener's Out event
 * feeds a build node, which feeds one or more proposal nodes, each given a verb such as "Look",
 * "Hand" or "Open". The proposal's Triggered event runs a handler that plays a sequence. State is
 * shared through the global variable context and three local bools, which Save, Load, Get and Set
 * expose under fixed string keys. SetGlobalVariables must run before Init, because Init's start-up
 * handlers read the global context straight away.
 */
using System;
using System.Runtime.InteropServices;
using Melnoro.Gameplay;
using Melnoro.Sequence;
using UnityEngine;

namespace Melnoro.Script.Generated
{
    /// <summary>
    /// A script context for one scene. Reset resolves scene references; Init builds and wires the
    /// node graph and runs the entry logic; the remaining public point_ methods are the graph's
    /// edges, each either feeding a node or reacting to a node event.
    /// </summary>
    public class Diagram_7f269e2df1b69f74d8b8283cdca1b12e : Context
    {
        /// <summary>
        /// Shared flags and items read and written by most handlers. It stays null until
        /// SetGlobalVariables assigns it, so any handler that runs before then throws on the first
        /// global access.
        /// </summary>
        public GlobalVariableContext _GlobalVariables_;
        /// <summary>
        /// The sceneVar_ fields are resolved by name in Reset. Every sequence is null-checked
        /// before Play; when it is null, the code logs "Play Sequence: null sequence" and carries
        /// on with the rest of the handler instead of failing.
        /// </summary>
        public UnityEngine.GameObject sceneVar_Painting_Interaction;
        public Melnoro.Sequence.ISequence sceneVar_FBI_DaviesOffice_Painting_Look_Conversation;
        public Melnoro.Sequence.ISequence sceneVar_FBI_DaviesOffice_WallTitles_Look_Conversation;
        public UnityEngine.GameObject sceneVar_Title_Interaction;
        public UnityEngine.GameObject sceneVar_Mug_Placeholder_Interaction;
        public Melnoro.Sequence.ISequence sceneVar_FBI_DaviesOffice_Mug_Look_Conversation;
        public UnityEngine.GameObject sceneVar_Drawer_Interaction;
        public Melnoro.Sequence.ISequence sceneVar_FBI_DaviesOffice_Drawer_Look_Conversation;
        public Melnoro.Sequence.ISequence sceneVar_FBI_DaviesOffice_Drawer_Open_Conversation;
        public UnityEngine.GameObject sceneVar_ShreddingMachine_Interaction;
        public Melnoro.Sequence.ISequence sceneVar_FBI_DaviesOffice_ShreddingMachine_Look_Conversation;
        public Melnoro.Sequence.ISequence sceneVar_FBI_DaviesOffice_ShreddingMachine_Cognition_Conversation;
        public Melnoro.Sequence.ISequence sceneVar_CrimeSceneHangman_Interior_Davies_Talk_Flashback_Conversation;
        public Melnoro.Sequence.ISequence sceneVar_FBI_DavieOffice_GoTo_CrimeSceneHangman_Interior;
        public UnityEngine.GameObject sceneVar_Computer_Interaction;
        public Melnoro.Sequence.ISequence sceneVar_FBI_DaviesOffice_Computer_Look_Conversation;
        public Melnoro.Sequence.ISequence sceneVar_FBI_DaviesOffice_Computer_Use_Conversation;
        /// <summary>
        /// Set to true on the first "Hand" use of the computer, so later uses play the
        /// password-cleared sequence instead of the first-use one; saved under the key
        /// "FBIStation_DaviesOffice_CompUsed".
        /// </summary>
        public bool localVar_FBIStation_DaviesOffice_CompUsed;
        public UnityEngine.GameObject sceneVar_PieceOfPaper_Interaction;
        public UnityEngine.GameObject sceneVar_Plant_Interaction;
        public UnityEngine.GameObject sceneVar_Door_Interaction;
        public Melnoro.Sequence.ISequence sceneVar_FBI_DaviesOffice_Plant_Look_Conversation;
        public Melnoro.Sequence.ISequence sceneVar_FBI_DaviesOffice_Mug_Take_AfterRobertInvestigation_InterrogationBranchA_Conversation;
        public Melnoro.Sequence.ISequence sceneVar_FBI_DaviesOffice_Mug_Take_AfterRobertInvestigation_InterrogationBranchB_Conversation;
        public Melnoro.Sequence.ISequence sceneVar_FBI_DaviesOffice_Mug_Take_BeforeRobertInvestigation_Conversation;
        public Melnoro.Sequence.ISequence sceneVar_FBI_DaviesOffice_Mug_Destroy;
        public Melnoro.Sequence.ISequence sceneVar_FBI_DaviesOffice_ShreddedPaperInDrawer_Cognition_BeforeTraining_Conversation;
        public Melnoro.Sequence.ISequence sceneVar_FBI_DaviesOffice_ShreddedPaperInDrawer_Cognition_AfterTraining_Conversation;
        public Melnoro.Sequence.ISequence sceneVar_FBI_DaviesOffice_ShreddedPaperInDrawer_Look_Conversation;
        /// <summary>
        /// Set to true once the shredded paper has been looked at or cognized after training; on
        /// start-up, point_b1a38abc_Out uses it to put the post-cognition back on the shredder
        /// target.
        /// </summary>
        public bool localVar_FBI_DaviesOffice_ShreddedPaper_Looked;
        public Melnoro.Sequence.ISequence sceneVar_FBI_DaviesOffice_NieceLetter_Look_Conversation;
        public UnityEngine.GameObject sceneVar_UnshreddedPaperInteraction;
        public Melnoro.Sequence.ISequence sceneVar_FBI_DaviesOffice_NoteKiller_Look_Conversation;
        public UnityEngine.GameObject sceneVar_NoteFromNeice_Interaction;
        public Melnoro.Sequence.ISequence sceneVar_ShreddingMachine_Cognition_BeforeTraining_Conversation;
        public Melnoro.Sequence.ISequence sceneVar_FBI_DaviesOffice_GoTo_FBI_Station;
        public Melnoro.Sequence.ISequence sceneVar_FBI_DaviesOffice_Computer_Use_PasswordCleared;
        public UnityEngine.GameObject sceneVar_Board_Interaction;
        public Melnoro.Sequence.ISequence sceneVar_FBI_DaviesOffice_Whiteboard_Look_Conversation;
        public Melnoro.Sequence.ISequence sceneVar_FBI_DaviesOffice_EnterFirstTime_Conversation;
        public UnityEngine.GameObject sceneVar_ExitCloseupButtonShreddedPaper;
        public UnityEngine.GameObject sceneVar_ExitCloseupButtonDaviesDrawer;
        public Melnoro.Sequence.ISequence sceneVar_FBI_DaviesOffice_Drawer_Close;
        public Melnoro.Sequence.ISequence sceneVar_FBI_DaviesOffice_ShreddedPaper_ZoomOut;
        /// <summary>
        /// Reset fills this and the next field from the same scene names as the shredder and paper
        /// interaction objects, so each cognition target is found by the same name as the object
        /// that is clicked.
        /// </summary>
        public UnityEngine.GameObject sceneVar_ShreddingMachine_CognitionTarget;
        public UnityEngine.GameObject sceneVar_PieceOfPaper_CognitionTarget;
        public Melnoro.Sequence.ISequence sceneVar_Global_FadeIn;
        public Melnoro.Sequence.ISequence sceneVar_HintBook_AddPage_FBIStation_DaviesOffice_2_ShredderCognitionBeforeTraining;
        public Melnoro.Sequence.ISequence sceneVar_HintBook_RemovePage_FBIStation_DaviesOffice_2_ShredderCognitionBeforeTraining;
        public Melnoro.Sequence.ISequence sceneVar_FBIStation_DaviesOffice_EnterFirstTimeDialogue;
        public Melnoro.Sequence.ISequence sceneVar_ShreddedPaper_NoteKiller_Look_Conversation;
        /// <summary>
        /// True while the drawer close-up is open: set when the drawer-open sequence completes,
        /// cleared by the drawer exit button, and read on load to restore the close-up and the
        /// paper's post-cognition.
        /// </summary>
        public bool localVar_FBIStation_DaviesOffice_DrawerCloseup;
        public Melnoro.Sequence.ISequence sceneVar_FBIStation_DaviesOffice_DrawerFromSave;
        public Melnoro.Sequence.ISequence sceneVar_FBIStation_DaviesOffice_ReturnFromComputer;
        public Melnoro.Sequence.ISequence sceneVar_General_Walking_Enable;
        public Melnoro.Sequence.ISequence sceneVar_HintBook_AddPage_FBIStation_DaviesOffice_8_LookedAtPaperUseShredder;
        public Melnoro.Sequence.ISequence sceneVar_HintBook_RemovePage_FBIStation_DaviesOffice_8_LookedAtPaperUseShredder;
        public Melnoro.Sequence.ISequence sceneVar_HintBook_RemovePage_LookedAtPaperUseShredder_AfterCognition;
        public Melnoro.Sequence.ISequence sceneVar_Global_FadeInWhite;
        /// <summary>
        /// Graph nodes: plain nodes are created with new in Init, while hover and post-cognition
        /// listeners are added as components on the Init game object. Each is referenced by the
        /// point_ methods that share its identifier.
        /// </summary>
        public PosScriptEvent_LoadCheck flow_e57e8386_92c7_4271_958a_a44eccb1d1f8_;
        public PosScriptEvent_LoadCheck flow_8f4ca687_15cc_4cfc_897b_71941180c37d_;
        public PosScriptTopic_FirstHello flow_7c736ca0_91d4_4201_9495_73efec3482e0_;
        public PosScriptAw_Build flow_fdda158c_881c_4ca8_aa31_a963f1ee56ec_;
        public PosScriptAw_Propose flow_56bf6ee0_86df_4245_8170_022d5f81d0e5_;
        public PosScriptEvent_HoverGameObject flow_4d3743e5_8a3a_4219_8fc8_69f40c1512c4_;
        public PosScriptAw_Build flow_c30e8a0d_e605_4ec0_a063_5bb3bdd03c92_;
        public PosScriptEvent_HoverGameObject flow_fa45200f_ec7c_4104_8672_94877b436efd_;
        public PosScriptAw_Propose flow_dd11c6de_220d_471e_82a1_c56636f1f770_;
        public PosScriptEvent_HoverGameObject flow_730dde6c_0c19_44fd_b333_09cdb8e37179_;
        public PosScriptAw_Propose flow_0fc78668_058d_4fff_b0e6_9c2bdfafd081_;
        public PosScriptAw_Build flow_09c1db76_07b0_49a5_b03e_f932d3639182_;
        public PosScriptAw_Propose flow_bb6f2290_c4c5_4170_87bc_83a119da1f8a_;
        public PosScriptInv_AddItem flow_3e37d292_7885_4f55_8359_11b707a2d970_;
        public PosScriptAw_Propose flow_767f57bf_7cdd_41f3_bd8d_5d4bbb6b8b09_;
        public PosScriptAw_Build flow_1ff419ef_fde8_4433_96cb_330d686e6784_;
        public PosScriptEvent_HoverGameObject flow_2786a959_00de_49d0_8c86_081c59020a61_;
        public PosScriptAw_Propose flow_e74c87fb_e981_46f2_a472_d4b70fb918cb_;
        public PosScriptCognition_SetPostCognition flow_4db301c0_a3cd_43ff_80ba_bd14c4bc62ba_;
        public PosScriptAw_Propose flow_6c02077b_c047_49c6_b83d_9b0e3ca217d6_;
        public PosScriptEvent_HoverGameObject flow_0e6a8717_6cb9_4188_8ab2_ae849a55cfd8_;
        public PosScriptAw_Build flow_da216506_a53a_426a_87aa_50047209d455_;
        public PosScriptCognition_PostCognitionListener flow_f141cb36_0a26_4a2e_a1b0_5cbd709699d0_;
        public PosScriptEvent_LoadCheck flow_c1e5faf5_4b23_4904_968f_a241c93db517_;
        public PosScriptCognition_RemovePostCognition flow_2a0199a8_eefc_4e07_80fd_5e6133bfea8d_;
        public PosScriptEvent_LoadCheck flow_d3d454d1_58bd_4e72_aa70_564fec31f12f_;
        public PosScriptEvent_HoverGameObject flow_3f6b20af_dda3_490b_a903_9da55ef29abc_;
        public PosScriptAw_Build flow_e91ce07a_ed26_49a3_ac66_50847be94bd8_;
        public PosScriptAw_Propose flow_6b467409_d16a_4199_a7cc_8419713b8a52_;
        public PosScriptEvent_HoverGameObject flow_760a596b_8cf3_4f72_b125_0cd8b46c6c61_;
        public PosScriptAw_Propose flow_8b85369b_fb07_48fc_a9d6_36f39659b077_;
        public PosScriptAw_Build flow_2639724e_d194_4c08_9734_3e110a04cef8_;
        public PosScriptAw_Propose flow_b4426182_79d6_43e5_bf9d_7fa28d1f7022_;
        public PosScriptEvent_HoverGameObject flow_f9e7e809_f547_4782_adb6_f3428e308e32_;
        public PosScriptAw_Propose flow_dc763a20_6c44_45f7_ab77_0e0a02db167f_;
        public PosScriptAw_Build flow_c76856f5_1eb2_44f1_9dae_04ccff082e37_;
        public PosScriptTopic_FirstHello flow_296da740_695f_4872_b472_980d4ec3e7f7_;
        public PosScriptCognition_SetPostCognition flow_991a7a85_0089_4742_8155_be2b5bf3cc61_;
        public PosScriptAw_Build flow_24b58949_a3fa_4b94_ac46_e29daf138263_;
        public PosScriptAw_Propose flow_9b66292e_9945_4c7b_a425_a249dc8738b3_;
        public PosScriptEvent_HoverGameObject flow_2fe93798_352b_4831_a595_d6d9dd1d7a4c_;
        public PosScriptCognition_PostCognitionListener flow_59982976_6c80_4566_8e12_3d130f0ff55e_;
        public PosScriptAw_Propose flow_7a7a44cf_bc02_4800_96c4_f2ba9f3d29fc_;
        public PosScriptAw_Build flow_54baa936_79fd_4103_a5e1_72928ff34404_;
        public PosScriptEvent_HoverGameObject flow_080768a6_fa12_429e_8ae8_b18149dd29e1_;
        public PosScriptAw_Propose flow_c3c7fd06_f7cb_448f_95dc_8b5a1604323f_;
        public PosScriptAw_Build flow_21b39821_478f_4b4c_8a13_3d2d8d5591e5_;
        public PosScriptEvent_HoverGameObject flow_6a81a3a0_ed65_4f6a_ae89_0ae4c62ade61_;
        public PosScriptEvent_HoverGameObject flow_b7531314_de4e_4eb1_906f_306d736e95ea_;
        public PosScriptAw_Build flow_e9834116_468d_4bf0_a627_ac35ac866489_;
        public PosScriptAw_Propose flow_6ff7b0f6_ee3b_4404_be07_ffff558e2308_;
        public PosScriptEvent_HoverGameObject flow_5188503e_7ed8_4f3f_8f90_4cc18e64a878_;
        public PosScriptEvent_HoverGameObject flow_da160302_9bab_4fd2_86a7_4cccffa7dbf0_;

        /// <summary>
        /// Resolves every scene reference and zeroes the local flags at construction, so the fields
        /// hold values even before Init or Load runs.
        /// </summary>
        public Diagram_7f269e2df1b69f74d8b8283cdca1b12e() : base()
        {
            Reset();
        }

        /// <summary>
        /// Builds the node graph, subscribes the handlers, then runs the entry logic interleaved
        /// with Loaded calls. All event subscriptions come before the first start-up handler, so
        /// any node event raised during start-up already reaches its handler. Init must run after
        /// Reset, because the listener components are attached to scene objects that Reset
        /// resolves.
        /// </summary>
        public override void Init([In] GameObject go)
        {
            var context = this;
            // Load-check, topic, build, proposal, inventory and cognition nodes need no scene
            // object, so they are created directly; the two FirstHello topics also receive this
            // context, the diagram name and their own identifier string.
            flow_e57e8386_92c7_4271_958a_a44eccb1d1f8_ = new PosScriptEvent_LoadCheck();
            flow_8f4ca687_15cc_4cfc_897b_71941180c37d_ = new PosScriptEvent_LoadCheck();
            flow_7c736ca0_91d4_4201_9495_73efec3482e0_ = new PosScriptTopic_FirstHello(this, "FBIStation_DaviesOffice", "7c736ca0-91d4-4201-9495-73efec3482e0");
            flow_fdda158c_881c_4ca8_aa31_a963f1ee56ec_ = new PosScriptAw_Build();
            flow_56bf6ee0_86df_4245_8170_022d5f81d0e5_ = new PosScriptAw_Propose();
            // Hover listeners are components added to the given game object for a target scene
            // object and tagged with the diagram name; every one is tagged with the same name.
            flow_4d3743e5_8a3a_4219_8fc8_69f40c1512c4_ = AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_Painting_Interaction);
            flow_4d3743e5_8a3a_4219_8fc8_69f40c1512c4_.SetDiagramName("FBIStation_DaviesOffice");
            flow_c30e8a0d_e605_4ec0_a063_5bb3bdd03c92_ = new PosScriptAw_Build();
            flow_fa45200f_ec7c_4104_8672_94877b436efd_ = AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_Title_Interaction);
            flow_fa45200f_ec7c_4104_8672_94877b436efd_.SetDiagramName("FBIStation_DaviesOffice");
            flow_dd11c6de_220d_471e_82a1_c56636f1f770_ = new PosScriptAw_Propose();
            flow_730dde6c_0c19_44fd_b333_09cdb8e37179_ = AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_Mug_Placeholder_Interaction);
            flow_730dde6c_0c19_44fd_b333_09cdb8e37179_.SetDiagramName("FBIStation_DaviesOffice");
            flow_0fc78668_058d_4fff_b0e6_9c2bdfafd081_ = new PosScriptAw_Propose();
            flow_09c1db76_07b0_49a5_b03e_f932d3639182_ = new PosScriptAw_Build();
            flow_bb6f2290_c4c5_4170_87bc_83a119da1f8a_ = new PosScriptAw_Propose();
            flow_3e37d292_7885_4f55_8359_11b707a2d970_ = new PosScriptInv_AddItem();
            flow_767f57bf_7cdd_41f3_bd8d_5d4bbb6b8b09_ = new PosScriptAw_Propose();
            flow_1ff419ef_fde8_4433_96cb_330d686e6784_ = new PosScriptAw_Build();
            flow_2786a959_00de_49d0_8c86_081c59020a61_ = AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_Drawer_Interaction);
            flow_2786a959_00de_49d0_8c86_081c59020a61_.SetDiagramName("FBIStation_DaviesOffice");
            flow_e74c87fb_e981_46f2_a472_d4b70fb918cb_ = new PosScriptAw_Propose();
            flow_4db301c0_a3cd_43ff_80ba_bd14c4bc62ba_ = new PosScriptCognition_SetPostCognition();
            flow_6c02077b_c047_49c6_b83d_9b0e3ca217d6_ = new PosScriptAw_Propose();
            flow_0e6a8717_6cb9_4188_8ab2_ae849a55cfd8_ = AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_ShreddingMachine_Interaction);
            flow_0e6a8717_6cb9_4188_8ab2_ae849a55cfd8_.SetDiagramName("FBIStation_DaviesOffice");
            flow_da216506_a53a_426a_87aa_50047209d455_ = new PosScriptAw_Build();
            // The two post-cognition listeners are attached for the paper and shredder cognition
            // targets; no handler in this context subscribes to their events.
            flow_f141cb36_0a26_4a2e_a1b0_5cbd709699d0_ = AddComponent<PosScriptCognition_PostCognitionListener>(go, sceneVar_PieceOfPaper_CognitionTarget);
            flow_f141cb36_0a26_4a2e_a1b0_5cbd709699d0_.SetDiagramName("FBIStation_DaviesOffice");
            flow_c1e5faf5_4b23_4904_968f_a241c93db517_ = new PosScriptEvent_LoadCheck();
            flow_2a0199a8_eefc_4e07_80fd_5e6133bfea8d_ = new PosScriptCognition_RemovePostCognition();
            flow_d3d454d1_58bd_4e72_aa70_564fec31f12f_ = new PosScriptEvent_LoadCheck();
            flow_3f6b20af_dda3_490b_a903_9da55ef29abc_ = AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_Plant_Interaction);
            flow_3f6b20af_dda3_490b_a903_9da55ef29abc_.SetDiagramName("FBIStation_DaviesOffice");
            flow_e91ce07a_ed26_49a3_ac66_50847be94bd8_ = new PosScriptAw_Build();
            flow_6b467409_d16a_4199_a7cc_8419713b8a52_ = new PosScriptAw_Propose();
            flow_760a596b_8cf3_4f72_b125_0cd8b46c6c61_ = AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_Computer_Interaction);
            flow_760a596b_8cf3_4f72_b125_0cd8b46c6c61_.SetDiagramName("FBIStation_DaviesOffice");
            flow_8b85369b_fb07_48fc_a9d6_36f39659b077_ = new PosScriptAw_Propose();
            flow_2639724e_d194_4c08_9734_3e110a04cef8_ = new PosScriptAw_Build();
            flow_b4426182_79d6_43e5_bf9d_7fa28d1f7022_ = new PosScriptAw_Propose();
            flow_f9e7e809_f547_4782_adb6_f3428e308e32_ = AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_NoteFromNeice_Interaction);
            flow_f9e7e809_f547_4782_adb6_f3428e308e32_.SetDiagramName("FBIStation_DaviesOffice");
            flow_dc763a20_6c44_45f7_ab77_0e0a02db167f_ = new PosScriptAw_Propose();
            flow_c76856f5_1eb2_44f1_9dae_04ccff082e37_ = new PosScriptAw_Build();
            flow_296da740_695f_4872_b472_980d4ec3e7f7_ = new PosScriptTopic_FirstHello(this, "FBIStation_DaviesOffice", "296da740-695f-4872-b472-980d4ec3e7f7");
            flow_991a7a85_0089_4742_8155_be2b5bf3cc61_ = new PosScriptCognition_SetPostCognition();
            flow_24b58949_a3fa_4b94_ac46_e29daf138263_ = new PosScriptAw_Build();
            flow_9b66292e_9945_4c7b_a425_a249dc8738b3_ = new PosScriptAw_Propose();
            flow_2fe93798_352b_4831_a595_d6d9dd1d7a4c_ = AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_PieceOfPaper_Interaction);
            flow_2fe93798_352b_4831_a595_d6d9dd1d7a4c_.SetDiagramName("FBIStation_DaviesOffice");
            flow_59982976_6c80_4566_8e12_3d130f0ff55e_ = AddComponent<PosScriptCognition_PostCognitionListener>(go, sceneVar_ShreddingMachine_CognitionTarget);
            flow_59982976_6c80_4566_8e12_3d130f0ff55e_.SetDiagramName("FBIStation_DaviesOffice");
            flow_7a7a44cf_bc02_4800_96c4_f2ba9f3d29fc_ = new PosScriptAw_Propose();
            flow_54baa936_79fd_4103_a5e1_72928ff34404_ = new PosScriptAw_Build();
            flow_080768a6_fa12_429e_8ae8_b18149dd29e1_ = AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_Door_Interaction);
            flow_080768a6_fa12_429e_8ae8_b18149dd29e1_.SetDiagramName("FBIStation_DaviesOffice");
            flow_c3c7fd06_f7cb_448f_95dc_8b5a1604323f_ = new PosScriptAw_Propose();
            flow_21b39821_478f_4b4c_8a13_3d2d8d5591e5_ = new PosScriptAw_Build();
            flow_6a81a3a0_ed65_4f6a_ae89_0ae4c62ade61_ = AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_UnshreddedPaperInteraction);
            flow_6a81a3a0_ed65_4f6a_ae89_0ae4c62ade61_.SetDiagramName("FBIStation_DaviesOffice");
            flow_b7531314_de4e_4eb1_906f_306d736e95ea_ = AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_Board_Interaction);
            flow_b7531314_de4e_4eb1_906f_306d736e95ea_.SetDiagramName("FBIStation_DaviesOffice");
            flow_e9834116_468d_4bf0_a627_ac35ac866489_ = new PosScriptAw_Build();
            flow_6ff7b0f6_ee3b_4404_be07_ffff558e2308_ = new PosScriptAw_Propose();
            flow_5188503e_7ed8_4f3f_8f90_4cc18e64a878_ = AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_ExitCloseupButtonDaviesDrawer);
            flow_5188503e_7ed8_4f3f_8f90_4cc18e64a878_.SetDiagramName("FBIStation_DaviesOffice");
            flow_da160302_9bab_4fd2_86a7_4cccffa7dbf0_ = AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_ExitCloseupButtonShreddedPaper);
            flow_da160302_9bab_4fd2_86a7_4cccffa7dbf0_.SetDiagramName("FBIStation_DaviesOffice");
            // Each load-check node is wired only on its True branch, except flow_8f4ca687, which
            // also handles False, choosing between the drawer restore and the return/entry logic.
            flow_e57e8386_92c7_4271_958a_a44eccb1d1f8_.True += new EventHandler(point_388704d6_3e45_4c8e_befc_b1249c3de519_In);
            flow_8f4ca687_15cc_4cfc_897b_71941180c37d_.True += new EventHandler(point_957497f3_6d98_497e_85f3_90e71ef215fe_In);
            flow_8f4ca687_15cc_4cfc_897b_71941180c37d_.False += new EventHandler(point_e9753acc_8409_4f44_a11d_06365d01a4cb_In);
            flow_4d3743e5_8a3a_4219_8fc8_69f40c1512c4_.Out += new EventHandler(point_fdda158c_881c_4ca8_aa31_a963f1ee56ec_In);
            flow_56bf6ee0_86df_4245_8170_022d5f81d0e5_.Triggered += new EventHandler(point_f4d9ea74_a779_469f_9eb6_baddd3fd86b6_In);
            flow_fa45200f_ec7c_4104_8672_94877b436efd_.Out += new EventHandler(point_c30e8a0d_e605_4ec0_a063_5bb3bdd03c92_In);
            flow_dd11c6de_220d_471e_82a1_c56636f1f770_.Triggered += new EventHandler(point_1484a508_4cd9_46f5_9976_3cedd72211fa_In);
            flow_0fc78668_058d_4fff_b0e6_9c2bdfafd081_.Triggered += new EventHandler(point_12ff750b_313f_4390_8f63_5dfe51557f84_In);
            flow_730dde6c_0c19_44fd_b333_09cdb8e37179_.Out += new EventHandler(point_09c1db76_07b0_49a5_b03e_f932d3639182_In);
            flow_bb6f2290_c4c5_4170_87bc_83a119da1f8a_.Triggered += new EventHandler(point_1ee4306f_d144_44e7_9f22_865995a0ddee_In);
            flow_767f57bf_7cdd_41f3_bd8d_5d4bbb6b8b09_.Triggered += new EventHandler(point_5b99116a_d3ab_4fc2_be7f_2c52c6fcafdf_In);
            flow_2786a959_00de_49d0_8c86_081c59020a61_.Out += new EventHandler(point_1ff419ef_fde8_4433_96cb_330d686e6784_In);
            flow_e74c87fb_e981_46f2_a472_d4b70fb918cb_.Triggered += new EventHandler(point_bf9992a2_59e2_4713_94e6_244d420a7edb_In);
            flow_4db301c0_a3cd_43ff_80ba_bd14c4bc62ba_.Triggered += new EventHandler(point_674923df_94a0_47a1_aa2d_94ba3b23c40c_In);
            flow_6c02077b_c047_49c6_b83d_9b0e3ca217d6_.Triggered += new EventHandler(point_2626acf6_dcb6_46da_8ea3_9adf8b51c6be_In);
            flow_0e6a8717_6cb9_4188_8ab2_ae849a55cfd8_.Out += new EventHandler(point_da216506_a53a_426a_87aa_50047209d455_In);
            flow_c1e5faf5_4b23_4904_968f_a241c93db517_.True += new EventHandler(point_9c5cfffc_58b8_4a45_9283_932fcf8bd2a1_In);
            flow_d3d454d1_58bd_4e72_aa70_564fec31f12f_.True += new EventHandler(point_45c19dee_6f9f_4be4_a9d2_cb50a6668fcc_In);
            flow_3f6b20af_dda3_490b_a903_9da55ef29abc_.Out += new EventHandler(point_e91ce07a_ed26_49a3_ac66_50847be94bd8_In);
            flow_6b467409_d16a_4199_a7cc_8419713b8a52_.Triggered += new EventHandler(point_dc084375_adcb_4d13_888c_a0ae657ef5c0_In);
            flow_760a596b_8cf3_4f72_b125_0cd8b46c6c61_.Out += new EventHandler(point_2639724e_d194_4c08_9734_3e110a04cef8_In);
            flow_8b85369b_fb07_48fc_a9d6_36f39659b077_.Triggered += new EventHandler(point_d8213ba4_abfa_464f_852a_9753ec2c9ffd_In);
            flow_b4426182_79d6_43e5_bf9d_7fa28d1f7022_.Triggered += new EventHandler(point_55037e3e_e698_45c9_8ad4_16fd92532c18_In);
            flow_dc763a20_6c44_45f7_ab77_0e0a02db167f_.Triggered += new EventHandler(point_5385573d_6c06_4fd8_86fd_ce7fa1158b13_In);
            flow_f9e7e809_f547_4782_adb6_f3428e308e32_.Out += new EventHandler(point_c76856f5_1eb2_44f1_9dae_04ccff082e37_In);
            flow_991a7a85_0089_4742_8155_be2b5bf3cc61_.Triggered += new EventHandler(point_fcf42d18_15c4_4083_bd2c_e53b8e21cfbd_In);
            flow_9b66292e_9945_4c7b_a425_a249dc8738b3_.Triggered += new EventHandler(point_0a688789_6965_49c9_804f_b2f5f76ec967_In);
            flow_2fe93798_352b_4831_a595_d6d9dd1d7a4c_.Out += new EventHandler(point_24b58949_a3fa_4b94_ac46_e29daf138263_In);
            flow_7a7a44cf_bc02_4800_96c4_f2ba9f3d29fc_.Triggered += new EventHandler(point_ce63cb49_1c70_43d9_86c4_f80c3535049a_In);
            flow_080768a6_fa12_429e_8ae8_b18149dd29e1_.Out += new EventHandler(point_54baa936_79fd_4103_a5e1_72928ff34404_In);
            flow_6a81a3a0_ed65_4f6a_ae89_0ae4c62ade61_.Out += new EventHandler(point_21b39821_478f_4b4c_8a13_3d2d8d5591e5_In);
            flow_c3c7fd06_f7cb_448f_95dc_8b5a1604323f_.Triggered += new EventHandler(point_b65ca19c_3996_4cec_9822_329cac13f2e6_In);
            flow_6ff7b0f6_ee3b_4404_be07_ffff558e2308_.Triggered += new EventHandler(point_522988d5_145b_4309_8609_643f15a92059_In);
            flow_b7531314_de4e_4eb1_906f_306d736e95ea_.Out += new EventHandler(point_e9834116_468d_4bf0_a627_ac35ac866489_In);
            // The drawer exit button goes to a _Set handler that closes the close-up instead of
            // into a build/proposal chain, so it offers no verb.
            flow_5188503e_7ed8_4f3f_8f90_4cc18e64a878_.Out += new EventHandler(point_da221f81_26dc_4d1b_baf6_9c79bb7ecaf5_Set);
            flow_da160302_9bab_4fd2_86a7_4cccffa7dbf0_.Out += new EventHandler(point_b204f8b9_0283_4f8c_8f45_6a5f1df6c2c0_In);
            // Both start-up handlers run before any Loaded call, so the load checks they feed
            // receive In before their own Loaded has been called.
            context.point_7dac65a8_8df4_4767_9c97_e69f33d820e4_Out(null, null);
            context.point_06e6b3a6_0058_47c7_9b46_4d631b30cec6_Out(null, null);
            // Loaded is called on the plain nodes in creation order; the hover and post-cognition
            // listener components are not given a Loaded call here.
            flow_e57e8386_92c7_4271_958a_a44eccb1d1f8_.Loaded();
            flow_8f4ca687_15cc_4cfc_897b_71941180c37d_.Loaded();
            flow_7c736ca0_91d4_4201_9495_73efec3482e0_.Loaded();
            flow_fdda158c_881c_4ca8_aa31_a963f1ee56ec_.Loaded();
            flow_56bf6ee0_86df_4245_8170_022d5f81d0e5_.Loaded();
            flow_c30e8a0d_e605_4ec0_a063_5bb3bdd03c92_.Loaded();
            flow_dd11c6de_220d_471e_82a1_c56636f1f770_.Loaded();
            flow_0fc78668_058d_4fff_b0e6_9c2bdfafd081_.Loaded();
            flow_09c1db76_07b0_49a5_b03e_f932d3639182_.Loaded();
            flow_bb6f2290_c4c5_4170_87bc_83a119da1f8a_.Loaded();
            flow_3e37d292_7885_4f55_8359_11b707a2d970_.Loaded();
            flow_767f57bf_7cdd_41f3_bd8d_5d4bbb6b8b09_.Loaded();
            flow_1ff419ef_fde8_4433_96cb_330d686e6784_.Loaded();
            flow_e74c87fb_e981_46f2_a472_d4b70fb918cb_.Loaded();
            flow_4db301c0_a3cd_43ff_80ba_bd14c4bc62ba_.Loaded();
            flow_6c02077b_c047_49c6_b83d_9b0e3ca217d6_.Loaded();
            flow_da216506_a53a_426a_87aa_50047209d455_.Loaded();
            // Runs the drawer-close-up restore after the nodes above are loaded but before its own
            // load check, flow_c1e5faf5, gets Loaded on the next line.
            context.point_fa77a5b5_ce13_4691_b763_c2aa618aeb6c_Out(null, null);
            flow_c1e5faf5_4b23_4904_968f_a241c93db517_.Loaded();
            flow_2a0199a8_eefc_4e07_80fd_5e6133bfea8d_.Loaded();
            flow_d3d454d1_58bd_4e72_aa70_564fec31f12f_.Loaded();
            // Feeds load check flow_d3d454d1, which was loaded just above; its True branch strips
            // the paper's post-cognition once the shredder has been cognized.
            context.point_d1f76055_acd1_4ef0_aeeb_0d2f7f057cfc_Out(null, null);
            flow_e91ce07a_ed26_49a3_ac66_50847be94bd8_.Loaded();
            flow_6b467409_d16a_4199_a7cc_8419713b8a52_.Loaded();
            flow_8b85369b_fb07_48fc_a9d6_36f39659b077_.Loaded();
            flow_2639724e_d194_4c08_9734_3e110a04cef8_.Loaded();
            flow_b4426182_79d6_43e5_bf9d_7fa28d1f7022_.Loaded();
            flow_dc763a20_6c44_45f7_ab77_0e0a02db167f_.Loaded();
            flow_c76856f5_1eb2_44f1_9dae_04ccff082e37_.Loaded();
            flow_296da740_695f_4872_b472_980d4ec3e7f7_.Loaded();
            // Puts the shredder post-cognition back when the paper was already looked at; this
            // runs after the FirstHello topic for the hint page is loaded but before the
            // shredder's set-post-cognition node is.
            context.point_b1a38abc_8697_4ffc_9b17_94a4d196f94a_Out(null, null);
            flow_991a7a85_0089_4742_8155_be2b5bf3cc61_.Loaded();
            flow_24b58949_a3fa_4b94_ac46_e29daf138263_.Loaded();
            flow_9b66292e_9945_4c7b_a425_a249dc8738b3_.Loaded();
            flow_7a7a44cf_bc02_4800_96c4_f2ba9f3d29fc_.Loaded();
            flow_54baa936_79fd_4103_a5e1_72928ff34404_.Loaded();
            flow_c3c7fd06_f7cb_448f_95dc_8b5a1604323f_.Loaded();
            flow_21b39821_478f_4b4c_8a13_3d2d8d5591e5_.Loaded();
            flow_e9834116_468d_4bf0_a627_ac35ac866489_.Loaded();
            flow_6ff7b0f6_ee3b_4404_be07_ffff558e2308_.Loaded();
        }

        /// <summary>
        /// Writes the three local flags under fixed keys. The same strings are used in Load, Get
        /// and Set, so renaming one breaks existing saves and name lookups.
        /// </summary>
        public override void Save([In] IContextSaver saver)
        {
            saver.Save(typeof(bool), "FBIStation_DaviesOffice_CompUsed", true, localVar_FBIStation_DaviesOffice_CompUsed);
            saver.Save(typeof(bool), "FBI_DaviesOffice_ShreddedPaper_Looked", true, localVar_FBI_DaviesOffice_ShreddedPaper_Looked);
            saver.Save(typeof(bool), "FBIStation_DaviesOffice_DrawerCloseup", true, localVar_FBIStation_DaviesOffice_DrawerCloseup);
        }

        /// <summary>
        /// Reads each flag back, passing the current value as the last argument; after Reset, that
        /// current value is false. The result is unboxed to bool, so the loader must return a bool
        /// for these keys.
        /// </summary>
        public override void Load([In] IContextLoader loader)
        {
            localVar_FBIStation_DaviesOffice_CompUsed = (bool)(object)(loader.Load(typeof(bool), "FBIStation_DaviesOffice_CompUsed", true, localVar_FBIStation_DaviesOffice_CompUsed));
            localVar_FBI_DaviesOffice_ShreddedPaper_Looked = (bool)(object)(loader.Load(typeof(bool), "FBI_DaviesOffice_ShreddedPaper_Looked", true, localVar_FBI_DaviesOffice_ShreddedPaper_Looked));
            localVar_FBIStation_DaviesOffice_DrawerCloseup = (bool)(object)(loader.Load(typeof(bool), "FBIStation_DaviesOffice_DrawerCloseup", true, localVar_FBIStation_DaviesOffice_DrawerCloseup));
        }

        /// <summary>
        /// Re-resolves every scene reference by name and clears the three local flags; the node
        /// fields are left untouched.
        /// </summary>
        public override void Reset()
        {
            sceneVar_Painting_Interaction = FindSceneObject("Painting_Interaction");
            sceneVar_FBI_DaviesOffice_Painting_Look_Conversation = FindSceneBehaviorObject<ISequence>("FBI_DaviesOffice_Painting_Look_Conversation");
            sceneVar_FBI_DaviesOffice_WallTitles_Look_Conversation = FindSceneBehaviorObject<ISequence>("FBI_DaviesOffice_WallTitles_Look_Conversation");
            sceneVar_Title_Interaction = FindSceneObject("Title_Interaction");
            sceneVar_Mug_Placeholder_Interaction = FindSceneObject("Mug_Placeholder_Interaction");
            sceneVar_FBI_DaviesOffice_Mug_Look_Conversation = FindSceneBehaviorObject<ISequence>("FBI_DaviesOffice_Mug_Look_Conversation");
            sceneVar_Drawer_Interaction = FindSceneObject("Drawer_Interaction");
            sceneVar_FBI_DaviesOffice_Drawer_Look_Conversation = FindSceneBehaviorObject<ISequence>("FBI_DaviesOffice_Drawer_Look_Conversation");
            sceneVar_FBI_DaviesOffice_Drawer_Open_Conversation = FindSceneBehaviorObject<ISequence>("FBI_DaviesOffice_Drawer_Open_Conversation");
            sceneVar_ShreddingMachine_Interaction = FindSceneObject("ShreddingMachine_Interaction");
            sceneVar_FBI_DaviesOffice_ShreddingMachine_Look_Conversation = FindSceneBehaviorObject<ISequence>("FBI_DaviesOffice_ShreddingMachine_Look_Conversation");
            sceneVar_FBI_DaviesOffice_ShreddingMachine_Cognition_Conversation = FindSceneBehaviorObject<ISequence>("FBI_DaviesOffice_ShreddingMachine_Cognition_Conversation");
            sceneVar_CrimeSceneHangman_Interior_Davies_Talk_Flashback_Conversation = FindSceneBehaviorObject<ISequence>("CrimeSceneHangman_Interior_Davies_Talk_Flashback_Conversation");
            sceneVar_FBI_DavieOffice_GoTo_CrimeSceneHangman_Interior = FindSceneBehaviorObject<ISequence>("FBI_DavieOffice_GoTo_CrimeSceneHangman_Interior");
            sceneVar_Computer_Interaction = FindSceneObject("Computer_Interaction");
            sceneVar_FBI_DaviesOffice_Computer_Look_Conversation = FindSceneBehaviorObject<ISequence>("FBI_DaviesOffice_Computer_Look_Conversation");
            sceneVar_FBI_DaviesOffice_Computer_Use_Conversation = FindSceneBehaviorObject<ISequence>("FBI_DaviesOffice_Computer_Use_Conversation");
            // Local flags are reset to false alongside the lookups; Load may later overwrite them.
            localVar_FBIStation_DaviesOffice_CompUsed = default(bool);
            sceneVar_PieceOfPaper_Interaction = FindSceneObject("PieceOfPaper_Interaction");
            sceneVar_Plant_Interaction = FindSceneObject("Plant_Interaction");
            sceneVar_Door_Interaction = FindSceneObject("Door_Interaction");
            sceneVar_FBI_DaviesOffice_Plant_Look_Conversation = FindSceneBehaviorObject<ISequence>("FBI_DaviesOffice_Plant_Look_Conversation");
            sceneVar_FBI_DaviesOffice_Mug_Take_AfterRobertInvestigation_InterrogationBranchA_Conversation = FindSceneBehaviorObject<ISequence>("FBI_DaviesOffice_Mug_Take_AfterRobertInvestigation_InterrogationBranchA_Conversation");
            sceneVar_FBI_DaviesOffice_Mug_Take_AfterRobertInvestigation_InterrogationBranchB_Conversation = FindSceneBehaviorObject<ISequence>("FBI_DaviesOffice_Mug_Take_AfterRobertInvestigation_InterrogationBranchB_Conversation");
            sceneVar_FBI_DaviesOffice_Mug_Take_BeforeRobertInvestigation_Conversation = FindSceneBehaviorObject<ISequence>("FBI_DaviesOffice_Mug_Take_BeforeRobertInvestigation_Conversation");
            sceneVar_FBI_DaviesOffice_Mug_Destroy = FindSceneBehaviorObject<ISequence>("FBI_DaviesOffice_Mug_Destroy");
            sceneVar_FBI_DaviesOffice_ShreddedPaperInDrawer_Cognition_BeforeTraining_Conversation = FindSceneBehaviorObject<ISequence>("FBI_DaviesOffice_ShreddedPaperInDrawer_Cognition_BeforeTraining_Conversation");
            sceneVar_FBI_DaviesOffice_ShreddedPaperInDrawer_Cognition_AfterTraining_Conversation = FindSceneBehaviorObject<ISequence>("FBI_DaviesOffice_ShreddedPaperInDrawer_Cognition_AfterTraining_Conversation");
            sceneVar_FBI_DaviesOffice_ShreddedPaperInDrawer_Look_Conversation = FindSceneBehaviorObject<ISequence>("FBI_DaviesOffice_ShreddedPaperInDrawer_Look_Conversation");
            localVar_FBI_DaviesOffice_ShreddedPaper_Looked = default(bool);
            sceneVar_FBI_DaviesOffice_NieceLetter_Look_Conversation = FindSceneBehaviorObject<ISequence>("FBI_DaviesOffice_NieceLetter_Look_Conversation");
            sceneVar_UnshreddedPaperInteraction = FindSceneObject("UnshreddedPaperInteraction");
            sceneVar_FBI_DaviesOffice_NoteKiller_Look_Conversation = FindSceneBehaviorObject<ISequence>("FBI_DaviesOffice_NoteKiller_Look_Conversation");
            sceneVar_NoteFromNeice_Interaction = FindSceneObject("NoteFromNeice_Interaction");
            // This field and
            // sceneVar_FBI_DaviesOffice_ShreddedPaperInDrawer_Cognition_BeforeTraining_Conversation
            // are looked up with the same name string.
            sceneVar_ShreddingMachine_Cognition_BeforeTraining_Conversation = FindSceneBehaviorObject<ISequence>("FBI_DaviesOffice_ShreddedPaperInDrawer_Cognition_BeforeTraining_Conversation");
            sceneVar_FBI_DaviesOffice_GoTo_FBI_Station = FindSceneBehaviorObject<ISequence>("FBI_DaviesOffice_GoTo_FBI_Station");
            sceneVar_FBI_DaviesOffice_Computer_Use_PasswordCleared = FindSceneBehaviorObject<ISequence>("FBI_DaviesOffice_Computer_Use_PasswordCleared");
            sceneVar_Board_Interaction = FindSceneObject("Board_Interaction");
            sceneVar_FBI_DaviesOffice_Whiteboard_Look_Conversation = FindSceneBehaviorObject<ISequence>("FBI_DaviesOffice_Whiteboard_Look_Conversation");
            sceneVar_FBI_DaviesOffice_EnterFirstTime_Conversation = FindSceneBehaviorObject<ISequence>("FBI_DaviesOffice_EnterFirstTime_Conversation");
            sceneVar_ExitCloseupButtonShreddedPaper = FindSceneObject("ExitCloseupButtonShreddedPaper");
            sceneVar_ExitCloseupButtonDaviesDrawer = FindSceneObject("ExitCloseupButtonDaviesDrawer");
            sceneVar_FBI_DaviesOffice_Drawer_Close = FindSceneBehaviorObject<ISequence>("FBI_DaviesOffice_Drawer_Close");
            sceneVar_FBI_DaviesOffice_ShreddedPaper_ZoomOut = FindSceneBehaviorObject<ISequence>("FBI_DaviesOffice_ShreddedPaper_ZoomOut");
            // These targets are found by the same names as sceneVar_ShreddingMachine_Interaction
            // and sceneVar_PieceOfPaper_Interaction, so setting or removing a post-cognition acts
            // on the clickable objects themselves.
            sceneVar_ShreddingMachine_CognitionTarget = FindSceneObject("ShreddingMachine_Interaction");
            sceneVar_PieceOfPaper_CognitionTarget = FindSceneObject("PieceOfPaper_Interaction");
            sceneVar_Global_FadeIn = FindSceneBehaviorObject<ISequence>("Global_FadeIn");
            sceneVar_HintBook_AddPage_FBIStation_DaviesOffice_2_ShredderCognitionBeforeTraining = FindSceneBehaviorObject<ISequence>("HintBook_AddPage_FBIStation_DaviesOffice_2_ShredderCognitionBeforeTraining");
            sceneVar_HintBook_RemovePage_FBIStation_DaviesOffice_2_ShredderCognitionBeforeTraining = FindSceneBehaviorObject<ISequence>("HintBook_RemovePage_FBIStation_DaviesOffice_2_ShredderCognitionBeforeTraining");
            sceneVar_FBIStation_DaviesOffice_EnterFirstTimeDialogue = FindSceneBehaviorObject<ISequence>("FBIStation_DaviesOffice_EnterFirstTimeDialogue");
            // Looked up under the same name as
            // sceneVar_FBI_DaviesOffice_NoteKiller_Look_Conversation, and likewise the hint-page
            // removal two lines below shares its name with the one above it.
            sceneVar_ShreddedPaper_NoteKiller_Look_Conversation = FindSceneBehaviorObject<ISequence>("FBI_DaviesOffice_NoteKiller_Look_Conversation");
            localVar_FBIStation_DaviesOffice_DrawerCloseup = default(bool);
            sceneVar_FBIStation_DaviesOffice_DrawerFromSave = FindSceneBehaviorObject<ISequence>("FBIStation_DaviesOffice_DrawerFromSave");
            sceneVar_FBIStation_DaviesOffice_ReturnFromComputer = FindSceneBehaviorObject<ISequence>("FBIStation_DaviesOffice_ReturnFromComputer");
            sceneVar_General_Walking_Enable = FindSceneBehaviorObject<ISequence>("General_Walking_Enable");
            sceneVar_HintBook_AddPage_FBIStation_DaviesOffice_8_LookedAtPaperUseShredder = FindSceneBehaviorObject<ISequence>("HintBook_AddPage_FBIStation_DaviesOffice_8_LookedAtPaperUseShredder");
            sceneVar_HintBook_RemovePage_FBIStation_DaviesOffice_8_LookedAtPaperUseShredder = FindSceneBehaviorObject<ISequence>("HintBook_RemovePage_FBIStation_DaviesOffice_8_LookedAtPaperUseShredder");
            sceneVar_HintBook_RemovePage_LookedAtPaperUseShredder_AfterCognition = FindSceneBehaviorObject<ISequence>("HintBook_RemovePage_FBIStation_DaviesOffice_8_LookedAtPaperUseShredder");
            sceneVar_Global_FadeInWhite = FindSceneBehaviorObject<ISequence>("Global_FadeInWhite");
        }

        /// <summary>
        /// Stores the shared context by a hard cast, so a context that is not a
        /// GlobalVariableContext throws InvalidCastException here.
        /// </summary>
        public override void SetGlobalVariables([In] Context context)
        {
            _GlobalVariables_ = (GlobalVariableContext)context;
        }

        /// <summary>
        /// Matches the name against the three local flag keys with ordinal string equality and
        /// returns the boxed bool cast to T. For example,
        /// Get&lt;bool&gt;("FBIStation_DaviesOffice_CompUsed") returns the computer flag.
        /// </summary>
        public override T Get<T>([In] string name)
        {
            var type = typeof(T);
            if ("FBIStation_DaviesOffice_CompUsed" == name)
            {
                if (type != typeof(bool))
                {
                    // When the name matches but T is not bool, the mismatch is reported and
                    // execution falls through to the default return; for example, Get<int> on a
                    // flag key yields 0.
                    VariableTypeMismatch("FBIStation_DaviesOffice_CompUsed", type, typeof(bool));
                }
                else
                {
                    return (T)(object)(localVar_FBIStation_DaviesOffice_CompUsed);
                }
            }
            else if ("FBI_DaviesOffice_ShreddedPaper_Looked" == name)
            {
                if (type != typeof(bool))
                {
                    VariableTypeMismatch("FBI_DaviesOffice_ShreddedPaper_Looked", type, typeof(bool));
                }
                else
                {
                    return (T)(object)(localVar_FBI_DaviesOffice_ShreddedPaper_Looked);
                }
            }
            else if ("FBIStation_DaviesOffice_DrawerCloseup" == name)
            {
                if (type != typeof(bool))
                {
                    VariableTypeMismatch("FBIStation_DaviesOffice_DrawerCloseup", type, typeof(bool));
                }
                else
                {
                    return (T)(object)(localVar_FBIStation_DaviesOffice_DrawerCloseup);
                }
            }
            else
            {
                // An unknown name is reported and also yields default(T); nothing here throws on
                // its own.
                VariableNotFound(name);
            }

            // Reached only after a mismatch or an unknown name; every successful lookup returns
            // earlier.
            return default(T);
        }

        /// <summary>
        /// Stores value into the matching local flag only when T is exactly bool; on a type
        /// mismatch or an unknown name the call reports the problem and leaves all flags unchanged.
        /// </summary>
        public override void Set<T>([In] string name, [In] T value)
        {
            var type = typeof(T);
            if ("FBIStation_DaviesOffice_CompUsed" == name)
            {
                if (type != typeof(bool))
                {
                    // Type is compared exactly, so Set<object> with a boxed true is rejected even
                    // though the value is a bool.
                    VariableTypeMismatch("FBIStation_DaviesOffice_CompUsed", type, typeof(bool));
                }
                else
                {
                    localVar_FBIStation_DaviesOffice_CompUsed = (bool)(object)value;
                    return;
                }
            }
            else if ("FBI_DaviesOffice_ShreddedPaper_Looked" == name)
            {
                if (type != typeof(bool))
                {
                    VariableTypeMismatch("FBI_DaviesOffice_ShreddedPaper_Looked", type, typeof(bool));
                }
                else
                {
                    localVar_FBI_DaviesOffice_ShreddedPaper_Looked = (bool)(object)value;
                    return;
                }
            }
            else if ("FBIStation_DaviesOffice_DrawerCloseup" == name)
            {
                if (type != typeof(bool))
                {
                    VariableTypeMismatch("FBIStation_DaviesOffice_DrawerCloseup", type, typeof(bool));
                }
                else
                {
                    localVar_FBIStation_DaviesOffice_DrawerCloseup = (bool)(object)value;
                    return;
                }
            }
            else
            {
                // An unknown name falls out of the chain without storing anything.
                VariableNotFound(name);
            }

        }

        /// <summary>
        /// Feeds load check flow_e57e8386; its True branch re-enables walking.
        /// </summary>
        public void point_e57e8386_92c7_4271_958a_a44eccb1d1f8_In([In] object sender, [In] EventArgs args)
        {
            flow_e57e8386_92c7_4271_958a_a44eccb1d1f8_.In();
        }

        /// <summary>
        /// Runs when load check flow_e57e8386 reports True, and plays the sequence that turns
        /// walking back on.
        /// </summary>
        public void point_388704d6_3e45_4c8e_befc_b1249c3de519_In([In] object sender, [In] EventArgs args)
        {
            if (sceneVar_General_Walking_Enable != null)
            {
                sceneVar_General_Walking_Enable.Play(null);
            }
            else
            {
                Debug.Log("Play Sequence: null sequence");
            }
        }

        /// <summary>
        /// Entry to load check flow_8f4ca687, reached only from point_7dac65a8_Out when the global
        /// InAct3 flag is set.
        /// </summary>
        public void point_8f4ca687_15cc_4cfc_897b_71941180c37d_In([In] object sender, [In] EventArgs args)
        {
            flow_8f4ca687_15cc_4cfc_897b_71941180c37d_.In();
        }

        /// <summary>
        /// True branch of load check flow_8f4ca687: when the saved drawer-close-up flag is set, it
        /// plays the drawer-from-save sequence; otherwise it does nothing.
        /// </summary>
        public void point_957497f3_6d98_497e_85f3_90e71ef215fe_In([In] object sender, [In] EventArgs args)
        {
            if (localVar_FBIStation_DaviesOffice_DrawerCloseup)
            {
                if (sceneVar_FBIStation_DaviesOffice_DrawerFromSave != null)
                {
                    sceneVar_FBIStation_DaviesOffice_DrawerFromSave.Play(null);
                }
                else
                {
                    Debug.Log("Play Sequence: null sequence");
                }
            }
        }

        /// <summary>
        /// False branch of load check flow_8f4ca687: coming from the scene named "FBI_Workstation",
        /// it plays the return-from-computer sequence; from any other scene, it plays the entry
        /// conversation, which then chains to the first-time topic.
        /// </summary>
        public void point_e9753acc_8409_4f44_a11d_06365d01a4cb_In([In] object sender, [In] EventArgs args)
        {
            var lhsString = _GlobalVariables_.PreviousScene;
            // A null previous scene is treated as empty, so Equals is never called on null and the
            // check takes the entry branch.
            if (lhsString == null) lhsString = "";
            if (lhsString.Equals("FBI_Workstation"))
            {
                if (sceneVar_FBIStation_DaviesOffice_ReturnFromComputer != null)
                {
                    sceneVar_FBIStation_DaviesOffice_ReturnFromComputer.Play(null);
                }
                else
                {
                    Debug.Log("Play Sequence: null sequence");
                }
            }
            else
            {
                if (sceneVar_FBI_DaviesOffice_EnterFirstTime_Conversation != null)
                {
                    // Unlike most sequences here, this one is played with a completion callback,
                    // so the first-time topic is only consulted after the entry conversation
                    // finishes.
                    sceneVar_FBI_DaviesOffice_EnterFirstTime_Conversation.Play(point_5a243c09_65cd_41b0_86e6_34c71d49f816_After);
                }
                else
                {
                    Debug.Log("Play Sequence: null sequence");
                }
            }
        }

        /// <summary>
        /// Completion callback of the entry conversation; it forwards the sequence's sender to the
        /// first-time topic node.
        /// </summary>
        public void point_5a243c09_65cd_41b0_86e6_34c71d49f816_After([In] object sender, [In] EventArgs args)
        {
            var context = this;
            context.point_7c736ca0_91d4_4201_9495_73efec3482e0_In(sender, null);
        }

        /// <summary>
        /// Calls In on the FirstHello topic, then reads its FirstTime flag; the first-time dialogue
        /// plays only when the node reports that flag, and In must come first so the flag reflects
        /// this call.
        /// </summary>
        public void point_7c736ca0_91d4_4201_9495_73efec3482e0_In([In] object sender, [In] EventArgs args)
        {
            flow_7c736ca0_91d4_4201_9495_73efec3482e0_.In();
            if (flow_7c736ca0_91d4_4201_9495_73efec3482e0_.FirstTime)
            {
                if (sceneVar_FBIStation_DaviesOffice_EnterFirstTimeDialogue != null)
                {
                    sceneVar_FBIStation_DaviesOffice_EnterFirstTimeDialogue.Play(null);
                }
                else
                {
                    Debug.Log("Play Sequence: null sequence");
                }
            }
        }

        /// <summary>
        /// Offers the "Look" verb for the painting; when chosen, the proposal's Triggered event
        /// runs point_f4d9ea74_In.
        /// </summary>
        public void point_56bf6ee0_86df_4245_8170_022d5f81d0e5_In([In] object sender, [In] EventArgs args)
        {
            flow_56bf6ee0_86df_4245_8170_022d5f81d0e5_.In("Look");
        }

        /// <summary>
        /// Painting hover path: the build node gets In(false), then the single proposal node is fed
        /// with the build node as sender; the same shape repeats for every clickable object below.
        /// </summary>
        public void point_fdda158c_881c_4ca8_aa31_a963f1ee56ec_In([In] object sender, [In] EventArgs args)
        {
            var context = this;
            flow_fdda158c_881c_4ca8_aa31_a963f1ee56ec_.In(false);
            context.point_56bf6ee0_86df_4245_8170_022d5f81d0e5_In(flow_fdda158c_881c_4ca8_aa31_a963f1ee56ec_, null);
        }

        /// <summary>
        /// Plays the painting look sequence, then sets a global knowledge flag. The flag is set
        /// straight after Play is called, without waiting for a completion callback, and even when
        /// the sequence is null.
        /// </summary>
        public void point_f4d9ea74_a779_469f_9eb6_baddd3fd86b6_In([In] object sender, [In] EventArgs args)
        {
            if (sceneVar_FBI_DaviesOffice_Painting_Look_Conversation != null)
            {
                sceneVar_FBI_DaviesOffice_Painting_Look_Conversation.Play(null);
            }
            else
            {
                Debug.Log("Play Sequence: null sequence");
            }

            _GlobalVariables_.FBIStation_DaviesOffice_KnowLighthouse = true;
        }

        /// <summary>
        /// Wall-title hover path: build, then a single "Look" proposal.
        /// </summary>
        public void point_c30e8a0d_e605_4ec0_a063_5bb3bdd03c92_In([In] object sender, [In] EventArgs args)
        {
            var context = this;
            flow_c30e8a0d_e605_4ec0_a063_5bb3bdd03c92_.In(false);
            context.point_dd11c6de_220d_471e_82a1_c56636f1f770_In(flow_c30e8a0d_e605_4ec0_a063_5bb3bdd03c92_, null);
        }

        public void point_dd11c6de_220d_471e_82a1_c56636f1f770_In([In] object sender, [In] EventArgs args)
        {
            flow_dd11c6de_220d_471e_82a1_c56636f1f770_.In("Look");
        }

        /// <summary>
        /// Plays the wall-title look sequence and then sets its global knowledge flag, in the same
        /// way as the painting.
        /// </summary>
        public void point_1484a508_4cd9_46f5_9976_3cedd72211fa_In([In] object sender, [In] EventArgs args)
        {
            if (sceneVar_FBI_DaviesOffice_WallTitles_Look_Conversation != null)
            {
                sceneVar_FBI_DaviesOffice_WallTitles_Look_Conversation.Play(null);
            }
            else
            {
                Debug.Log("Play Sequence: null sequence");
            }

            _GlobalVariables_.FBIStation_DaviesOffice_KnowDirectorDavies = true;
        }

        /// <summary>
        /// The mug offers "Look" through this proposal and "Hand" through flow_bb6f2290.
        /// </summary>
        public void point_0fc78668_058d_4fff_b0e6_9c2bdfafd081_In([In] object sender, [In] EventArgs args)
        {
            flow_0fc78668_058d_4fff_b0e6_9c2bdfafd081_.In("Look");
        }

        /// <summary>
        /// Mug look: plays the sequence, then sets its global knowledge flag regardless of whether
        /// the sequence was found.
        /// </summary>
        public void point_12ff750b_313f_4390_8f63_5dfe51557f84_In([In] object sender, [In] EventArgs args)
        {
            if (sceneVar_FBI_DaviesOffice_Mug_Look_Conversation != null)
            {
                sceneVar_FBI_DaviesOffice_Mug_Look_Conversation.Play(null);
            }
            else
            {
                Debug.Log("Play Sequence: null sequence");
            }

            _GlobalVariables_.FBIStation_DaviesOffice_KnowFibby = true;
        }

        /// <summary>
        /// The mug build node feeds two proposals in order, "Look" then "Hand"; the drawer and
        /// computer follow the same two-verb shape.
        /// </summary>
        public void point_09c1db76_07b0_49a5_b03e_f932d3639182_In([In] object sender, [In] EventArgs args)
        {
            var context = this;
            flow_09c1db76_07b0_49a5_b03e_f932d3639182_.In(false);
            context.point_0fc78668_058d_4fff_b0e6_9c2bdfafd081_In(flow_09c1db76_07b0_49a5_b03e_f932d3639182_, null);
            context.point_bb6f2290_c4c5_4170_87bc_83a119da1f8a_In(flow_09c1db76_07b0_49a5_b03e_f932d3639182_, null);
        }

        /// <summary>
        /// Offers the "Hand" verb on the mug; when chosen, Triggered runs the take logic in
        /// point_1ee4306f_In.
        /// </summary>
        public void point_bb6f2290_c4c5_4170_87bc_83a119da1f8a_In([In] object sender, [In] EventArgs args)
        {
            flow_bb6f2290_c4c5_4170_87bc_83a119da1f8a_.In("Hand");
        }

        /// <summary>
        /// Chooses one of three take conversations from two global flags. With the alleyway flag
        /// false, it plays the before-investigation one. With it true, the interrogation-joining
        /// flag picks branch B or branch A, and only branch B goes on to add the mug to the
        /// inventory.
        /// </summary>
        public void point_1ee4306f_d144_44e7_9f22_865995a0ddee_In([In] object sender, [In] EventArgs args)
        {
            var context = this;
            if (_GlobalVariables_.Alleyway_RobertBroughtIn)
            {
                if (_GlobalVariables_.FBIStation_MainStation_JohnJoiningInterrogation)
                {
                    if (sceneVar_FBI_DaviesOffice_Mug_Take_AfterRobertInvestigation_InterrogationBranchB_Conversation != null)
                    {
                        sceneVar_FBI_DaviesOffice_Mug_Take_AfterRobertInvestigation_InterrogationBranchB_Conversation.Play(null);
                    }
                    else
                    {
                        Debug.Log("Play Sequence: null sequence");
                    }

                    // Runs after branch B's Play call, forwarding the original sender to the
                    // inventory node.
                    context.point_3e37d292_7885_4f55_8359_11b707a2d970_In(sender, null);
                }
                else
                {
                    if (sceneVar_FBI_DaviesOffice_Mug_Take_AfterRobertInvestigation_InterrogationBranchA_Conversation != null)
                    {
                        sceneVar_FBI_DaviesOffice_Mug_Take_AfterRobertInvestigation_InterrogationBranchA_Conversation.Play(null);
                    }
                    else
                    {
                        Debug.Log("Play Sequence: null sequence");
                    }
                }
            }
            else
            {
                if (sceneVar_FBI_DaviesOffice_Mug_Take_BeforeRobertInvestigation_Conversation != null)
                {
                    sceneVar_FBI_DaviesOffice_Mug_Take_BeforeRobertInvestigation_Conversation.Play(null);
                }
                else
                {
                    Debug.Log("Play Sequence: null sequence");
                }
            }
        }

        /// <summary>
        /// Passes the global mug item to the add-item node; the same item's Status is checked on
        /// start-up to decide whether the mug is destroyed.
        /// </summary>
        public void point_3e37d292_7885_4f55_8359_11b707a2d970_In([In] object sender, [In] EventArgs args)
        {
            flow_3e37d292_7885_4f55_8359_11b707a2d970_.In(_GlobalVariables_.Mug);
        }

        /// <summary>
        /// Drawer "Look": plays only the look sequence and sets no flags.
        /// </summary>
        public void point_5b99116a_d3ab_4fc2_be7f_2c52c6fcafdf_In([In] object sender, [In] EventArgs args)
        {
            if (sceneVar_FBI_DaviesOffice_Drawer_Look_Conversation != null)
            {
                sceneVar_FBI_DaviesOffice_Drawer_Look_Conversation.Play(null);
            }
            else
            {
                Debug.Log("Play Sequence: null sequence");
            }
        }

        public void point_767f57bf_7cdd_41f3_bd8d_5d4bbb6b8b09_In([In] object sender, [In] EventArgs args)
        {
            flow_767f57bf_7cdd_41f3_bd8d_5d4bbb6b8b09_.In("Look");
        }

        /// <summary>
        /// Drawer hover path: build, then a "Look" proposal and an "Open" proposal in that order.
        /// </summary>
        public void point_1ff419ef_fde8_4433_96cb_330d686e6784_In([In] object sender, [In] EventArgs args)
        {
            var context = this;
            flow_1ff419ef_fde8_4433_96cb_330d686e6784_.In(false);
            context.point_767f57bf_7cdd_41f3_bd8d_5d4bbb6b8b09_In(flow_1ff419ef_fde8_4433_96cb_330d686e6784_, null);
            context.point_e74c87fb_e981_46f2_a472_d4b70fb918cb_In(flow_1ff419ef_fde8_4433_96cb_330d686e6784_, null);
        }

        public void point_e74c87fb_e981_46f2_a472_d4b70fb918cb_In([In] object sender, [In] EventArgs args)
        {
            flow_e74c87fb_e981_46f2_a472_d4b70fb918cb_.In("Open");
        }

        /// <summary>
        /// Drawer "Open": plays the open sequence with a completion callback, so the close-up state
        /// is set only after the sequence ends. If the sequence is null, the callback never runs
        /// and no close-up state is set.
        /// </summary>
        public void point_bf9992a2_59e2_4713_94e6_244d420a7edb_In([In] object sender, [In] EventArgs args)
        {
            if (sceneVar_FBI_DaviesOffice_Drawer_Open_Conversation != null)
            {
                sceneVar_FBI_DaviesOffice_Drawer_Open_Conversation.Play(point_bf9992a2_59e2_4713_94e6_244d420a7edb_After);
            }
            else
            {
                Debug.Log("Play Sequence: null sequence");
            }
        }

        /// <summary>
        /// Enters the close-up: it marks the global close-up flag and the local drawer flag.
        /// </summary>
        public void point_bf9992a2_59e2_4713_94e6_244d420a7edb_After([In] object sender, [In] EventArgs args)
        {
            var context = this;
            _GlobalVariables_.InCloseup = true;
            localVar_FBIStation_DaviesOffice_DrawerCloseup = true;
            // While the shredder has not yet been cognized, this adds the post-cognition to the
            // paper target; once it has, the paper is left without one.
            if (!_GlobalVariables_.FBIStation_DaviesOffice_PostCoggedShreddingMachine)
            {
                context.point_4db301c0_a3cd_43ff_80ba_bd14c4bc62ba_In(sender, null);
            }
        }

        /// <summary>
        /// Sets the post-cognition on the paper target; this node's Triggered event leads to
        /// point_674923df_In.
        /// </summary>
        public void point_4db301c0_a3cd_43ff_80ba_bd14c4bc62ba_In([In] object sender, [In] EventArgs args)
        {
            flow_4db301c0_a3cd_43ff_80ba_bd14c4bc62ba_.In(sceneVar_PieceOfPaper_CognitionTarget);
        }

        /// <summary>
        /// Paper cognition. With the projection unlock set, it plays the after-training
        /// conversation, marks the paper as looked at, runs the hint-page topic and sets the
        /// post-cognition on the shredder target. Without the unlock, it only plays the
        /// before-training conversation.
        /// </summary>
        public void point_674923df_94a0_47a1_aa2d_94ba3b23c40c_In([In] object sender, [In] EventArgs args)
        {
            var context = this;
            if (_GlobalVariables_.Unlocked_Projection)
            {
                if (sceneVar_FBI_DaviesOffice_ShreddedPaperInDrawer_Cognition_AfterTraining_Conversation != null)
                {
                    sceneVar_FBI_DaviesOffice_ShreddedPaperInDrawer_Cognition_AfterTraining_Conversation.Play(null);
                }
                else
                {
                    Debug.Log("Play Sequence: null sequence");
                }

                // The looked-at flag is set before the topic and shredder steps so that a save
                // taken from here restores the shredder post-cognition on load through
                // point_b1a38abc_Out.
                localVar_FBI_DaviesOffice_ShreddedPaper_Looked = true;
                context.point_296da740_695f_4872_b472_980d4ec3e7f7_In(sender, null);
                context.point_991a7a85_0089_4742_8155_be2b5bf3cc61_In(sender, null);
            }
            else
            {
                if (sceneVar_FBI_DaviesOffice_ShreddedPaperInDrawer_Cognition_BeforeTraining_Conversation != null)
                {
                    sceneVar_FBI_DaviesOffice_ShreddedPaperInDrawer_Cognition_BeforeTraining_Conversation.Play(null);
                }
                else
                {
                    Debug.Log("Play Sequence: null sequence");
                }
            }
        }

        /// <summary>
        /// Calls In on the second FirstHello topic, then reads its FirstTime flag: the "looked at
        /// paper, use shredder" hint page is added only when the node reports that flag, so the
        /// paper-look and paper-cognition paths that both reach here do not each add it.
        /// </summary>
        public void point_296da740_695f_4872_b472_980d4ec3e7f7_In([In] object sender, [In] EventArgs args)
        {
            flow_296da740_695f_4872_b472_980d4ec3e7f7_.In();
            if (flow_296da740_695f_4872_b472_980d4ec3e7f7_.FirstTime)
            {
                if (sceneVar_HintBook_AddPage_FBIStation_DaviesOffice_8_LookedAtPaperUseShredder != null)
                {
                    sceneVar_HintBook_AddPage_FBIStation_DaviesOffice_8_LookedAtPaperUseShredder.Play(null);
                }
                else
                {
                    Debug.Log("Play Sequence: null sequence");
                }
            }
        }

        /// <summary>
        /// Sets the post-cognition on the shredder target; this node's Triggered event runs the
        /// shredder cognition in point_fcf42d18_In.
        /// </summary>
        public void point_991a7a85_0089_4742_8155_be2b5bf3cc61_In([In] object sender, [In] EventArgs args)
        {
            flow_991a7a85_0089_4742_8155_be2b5bf3cc61_.In(sceneVar_ShreddingMachine_CognitionTarget);
        }

        /// <summary>
        /// Shredder "Look": plays only the look sequence and sets no flags.
        /// </summary>
        public void point_2626acf6_dcb6_46da_8ea3_9adf8b51c6be_In([In] object sender, [In] EventArgs args)
        {
            if (sceneVar_FBI_DaviesOffice_ShreddingMachine_Look_Conversation != null)
            {
                sceneVar_FBI_DaviesOffice_ShreddingMachine_Look_Conversation.Play(null);
            }
            else
            {
                Debug.Log("Play Sequence: null sequence");
            }
        }

        public void point_6c02077b_c047_49c6_b83d_9b0e3ca217d6_In([In] object sender, [In] EventArgs args)
        {
            flow_6c02077b_c047_49c6_b83d_9b0e3ca217d6_.In("Look");
        }

        /// <summary>
        /// Shredder hover path: build, then a single "Look" proposal.
        /// </summary>
        public void point_da216506_a53a_426a_87aa_50047209d455_In([In] object sender, [In] EventArgs args)
        {
            var context = this;
            flow_da216506_a53a_426a_87aa_50047209d455_.In(false);
            context.point_6c02077b_c047_49c6_b83d_9b0e3ca217d6_In(flow_da216506_a53a_426a_87aa_50047209d455_, null);
        }

        /// <summary>
        /// True branch of load check flow_c1e5faf5: a restored drawer close-up also restores the
        /// paper's post-cognition. Unlike the drawer-open callback, it does not check whether the
        /// shredder was already cognized.
        /// </summary>
        public void point_9c5cfffc_58b8_4a45_9283_932fcf8bd2a1_In([In] object sender, [In] EventArgs args)
        {
            var context = this;
            if (localVar_FBIStation_DaviesOffice_DrawerCloseup)
            {
                context.point_4db301c0_a3cd_43ff_80ba_bd14c4bc62ba_In(sender, null);
            }
        }

        public void point_c1e5faf5_4b23_4904_968f_a241c93db517_In([In] object sender, [In] EventArgs args)
        {
            flow_c1e5faf5_4b23_4904_968f_a241c93db517_.In();
        }

        /// <summary>
        /// Removes the post-cognition from the paper target; it is called from the shredder
        /// cognition, the drawer exit and the load-time check.
        /// </summary>
        public void point_2a0199a8_eefc_4e07_80fd_5e6133bfea8d_In([In] object sender, [In] EventArgs args)
        {
            flow_2a0199a8_eefc_4e07_80fd_5e6133bfea8d_.In(sceneVar_PieceOfPaper_CognitionTarget);
        }

        public void point_d3d454d1_58bd_4e72_aa70_564fec31f12f_In([In] object sender, [In] EventArgs args)
        {
            flow_d3d454d1_58bd_4e72_aa70_564fec31f12f_.In();
        }

        /// <summary>
        /// True branch of load check flow_d3d454d1: once the shredder has been cognized, the
        /// paper's post-cognition is removed on load.
        /// </summary>
        public void point_45c19dee_6f9f_4be4_a9d2_cb50a6668fcc_In([In] object sender, [In] EventArgs args)
        {
            var context = this;
            if (_GlobalVariables_.FBIStation_DaviesOffice_PostCoggedShreddingMachine)
            {
                context.point_2a0199a8_eefc_4e07_80fd_5e6133bfea8d_In(sender, null);
            }
        }

        /// <summary>
        /// Plant hover path: build, then a single "Look" proposal.
        /// </summary>
        public void point_e91ce07a_ed26_49a3_ac66_50847be94bd8_In([In] object sender, [In] EventArgs args)
        {
            var context = this;
            flow_e91ce07a_ed26_49a3_ac66_50847be94bd8_.In(false);
            context.point_6b467409_d16a_4199_a7cc_8419713b8a52_In(flow_e91ce07a_ed26_49a3_ac66_50847be94bd8_, null);
        }

        public void point_6b467409_d16a_4199_a7cc_8419713b8a52_In([In] object sender, [In] EventArgs args)
        {
            flow_6b467409_d16a_4199_a7cc_8419713b8a52_.In("Look");
        }

        /// <summary>
        /// Plant look: plays the sequence, then sets two global knowledge flags in a row,
        /// regardless of whether the sequence was found.
        /// </summary>
        public void point_dc084375_adcb_4d13_888c_a0ae657ef5c0_In([In] object sender, [In] EventArgs args)
        {
            if (sceneVar_FBI_DaviesOffice_Plant_Look_Conversation != null)
            {
                sceneVar_FBI_DaviesOffice_Plant_Look_Conversation.Play(null);
            }
            else
            {
                Debug.Log("Play Sequence: null sequence");
            }

            _GlobalVariables_.FBIStation_DaviesOffice_KnowStupidHousePlant = true;
            _GlobalVariables_.FBIStation_DaviesOffice_KnowTropicSnow = true;
        }

        public void point_8b85369b_fb07_48fc_a9d6_36f39659b077_In([In] object sender, [In] EventArgs args)
        {
            flow_8b85369b_fb07_48fc_a9d6_36f39659b077_.In("Look");
        }

        /// <summary>
        /// Computer hover path: build, then "Look" and "Hand" proposals in that order.
        /// </summary>
        public void point_2639724e_d194_4c08_9734_3e110a04cef8_In([In] object sender, [In] EventArgs args)
        {
            var context = this;
            flow_2639724e_d194_4c08_9734_3e110a04cef8_.In(false);
            context.point_8b85369b_fb07_48fc_a9d6_36f39659b077_In(flow_2639724e_d194_4c08_9734_3e110a04cef8_, null);
            context.point_b4426182_79d6_43e5_bf9d_7fa28d1f7022_In(flow_2639724e_d194_4c08_9734_3e110a04cef8_, null);
        }

        public void point_b4426182_79d6_43e5_bf9d_7fa28d1f7022_In([In] object sender, [In] EventArgs args)
        {
            flow_b4426182_79d6_43e5_bf9d_7fa28d1f7022_.In("Hand");
        }

        /// <summary>
        /// Computer "Look": plays only the look sequence.
        /// </summary>
        public void point_d8213ba4_abfa_464f_852a_9753ec2c9ffd_In([In] object sender, [In] EventArgs args)
        {
            if (sceneVar_FBI_DaviesOffice_Computer_Look_Conversation != null)
            {
                sceneVar_FBI_DaviesOffice_Computer_Look_Conversation.Play(null);
            }
            else
            {
                Debug.Log("Play Sequence: null sequence");
            }
        }

        /// <summary>
        /// Computer "Hand": the first use plays the use conversation, and every later use plays the
        /// password-cleared sequence, as chosen by the persisted local flag.
        /// </summary>
        public void point_55037e3e_e698_45c9_8ad4_16fd92532c18_In([In] object sender, [In] EventArgs args)
        {
            if (localVar_FBIStation_DaviesOffice_CompUsed)
            {
                if (sceneVar_FBI_DaviesOffice_Computer_Use_PasswordCleared != null)
                {
                    sceneVar_FBI_DaviesOffice_Computer_Use_PasswordCleared.Play(null);
                }
                else
                {
                    Debug.Log("Play Sequence: null sequence");
                }
            }
            else
            {
                // The flag is set before Play, so the first-use conversation is offered only once
                // even if the sequence is null or is interrupted.
                localVar_FBIStation_DaviesOffice_CompUsed = true;
                if (sceneVar_FBI_DaviesOffice_Computer_Use_Conversation != null)
                {
                    sceneVar_FBI_DaviesOffice_Computer_Use_Conversation.Play(null);
                }
                else
                {
                    Debug.Log("Play Sequence: null sequence");
                }
            }
        }

        public void point_dc763a20_6c44_45f7_ab77_0e0a02db167f_In([In] object sender, [In] EventArgs args)
        {
            flow_dc763a20_6c44_45f7_ab77_0e0a02db167f_.In("Look");
        }

        /// <summary>
        /// Letter look: plays the sequence, then sets two global knowledge flags.
        /// </summary>
        public void point_5385573d_6c06_4fd8_86fd_ce7fa1158b13_In([In] object sender, [In] EventArgs args)
        {
            if (sceneVar_FBI_DaviesOffice_NieceLetter_Look_Conversation != null)
            {
                sceneVar_FBI_DaviesOffice_NieceLetter_Look_Conversation.Play(null);
            }
            else
            {
                Debug.Log("Play Sequence: null sequence");
            }

            _GlobalVariables_.FBIStation_DaviesOffice_KnowSammie = true;
            _GlobalVariables_.FBIStation_DaviesOffice_KnowAuntMaddy = true;
        }

        /// <summary>
        /// Letter hover path: build, then a single "Look" proposal.
        /// </summary>
        public void point_c76856f5_1eb2_44f1_9dae_04ccff082e37_In([In] object sender, [In] EventArgs args)
        {
            var context = this;
            flow_c76856f5_1eb2_44f1_9dae_04ccff082e37_.In(false);
            context.point_dc763a20_6c44_45f7_ab77_0e0a02db167f_In(flow_c76856f5_1eb2_44f1_9dae_04ccff082e37_, null);
        }

        /// <summary>
        /// Shredder cognition. With the projection unlock set, it plays the cognition conversation,
        /// removes two hint pages, marks the shredder as cognized globally and strips the paper's
        /// post-cognition. Without the unlock, it plays the before-training conversation, adds hint
        /// page 2 and removes hint page 8.
        /// </summary>
        public void point_fcf42d18_15c4_4083_bd2c_e53b8e21cfbd_In([In] object sender, [In] EventArgs args)
        {
            var context = this;
            if (_GlobalVariables_.Unlocked_Projection)
            {
                if (sceneVar_FBI_DaviesOffice_ShreddingMachine_Cognition_Conversation != null)
                {
                    sceneVar_FBI_DaviesOffice_ShreddingMachine_Cognition_Conversation.Play(null);
                }
                else
                {
                    Debug.Log("Play Sequence: null sequence");
                }

                // This removal resolves to the same scene name as
                // sceneVar_HintBook_RemovePage_FBIStation_DaviesOffice_8_LookedAtPaperUseShredder,
                // so both branches remove that page.
                if (sceneVar_HintBook_RemovePage_LookedAtPaperUseShredder_AfterCognition != null)
                {
                    sceneVar_HintBook_RemovePage_LookedAtPaperUseShredder_AfterCognition.Play(null);
                }
                else
                {
                    Debug.Log("Play Sequence: null sequence");
                }

                if (sceneVar_HintBook_RemovePage_FBIStation_DaviesOffice_2_ShredderCognitionBeforeTraining != null)
                {
                    sceneVar_HintBook_RemovePage_FBIStation_DaviesOffice_2_ShredderCognitionBeforeTraining.Play(null);
                }
                else
                {
                    Debug.Log("Play Sequence: null sequence");
                }

                // The global flag is set before the paper's post-cognition is removed; the
                // paper-look, drawer-open and load-check paths all branch on it.
                _GlobalVariables_.FBIStation_DaviesOffice_PostCoggedShreddingMachine = true;
                context.point_2a0199a8_eefc_4e07_80fd_5e6133bfea8d_In(sender, null);
            }
            else
            {
                // The before-training path leaves the shredder post-cognition in place, so
                // cognizing it again after the unlock reaches the branch above.
                if (sceneVar_ShreddingMachine_Cognition_BeforeTraining_Conversation != null)
                {
                    sceneVar_ShreddingMachine_Cognition_BeforeTraining_Conversation.Play(null);
                }
                else
                {
                    Debug.Log("Play Sequence: null sequence");
                }

                if (sceneVar_HintBook_AddPage_FBIStation_DaviesOffice_2_ShredderCognitionBeforeTraining != null)
                {
                    sceneVar_HintBook_AddPage_FBIStation_DaviesOffice_2_ShredderCognitionBeforeTraining.Play(null);
                }
                else
                {
                    Debug.Log("Play Sequence: null sequence");
                }

                if (sceneVar_HintBook_RemovePage_FBIStation_DaviesOffice_8_LookedAtPaperUseShredder != null)
                {
                    sceneVar_HintBook_RemovePage_FBIStation_DaviesOffice_8_LookedAtPaperUseShredder.Play(null);
                }
                else
                {
                    Debug.Log("Play Sequence: null sequence");
                }
            }
        }

        /// <summary>
        /// Paper "Look": once the shredder has been cognized, it plays the note look. Otherwise it
        /// plays the shredded-paper look, marks the paper as looked at, runs the hint topic and
        /// sets the shredder post-cognition, repeating the steps of the after-training paper
        /// cognition.
        /// </summary>
        public void point_0a688789_6965_49c9_804f_b2f5f76ec967_In([In] object sender, [In] EventArgs args)
        {
            var context = this;
            if (_GlobalVariables_.FBIStation_DaviesOffice_PostCoggedShreddingMachine)
            {
                if (sceneVar_ShreddedPaper_NoteKiller_Look_Conversation != null)
                {
                    sceneVar_ShreddedPaper_NoteKiller_Look_Conversation.Play(null);
                }
                else
                {
                    Debug.Log("Play Sequence: null sequence");
                }
            }
            else
            {
                if (sceneVar_FBI_DaviesOffice_ShreddedPaperInDrawer_Look_Conversation != null)
                {
                    sceneVar_FBI_DaviesOffice_ShreddedPaperInDrawer_Look_Conversation.Play(null);
                }
                else
                {
                    Debug.Log("Play Sequence: null sequence");
                }

                // The local flag is set before the topic and shredder steps, so the load-time
                // restore in point_b1a38abc_Out sees it even if a save is taken during the
                // sequence.
                localVar_FBI_DaviesOffice_ShreddedPaper_Looked = true;
                context.point_296da740_695f_4872_b472_980d4ec3e7f7_In(sender, null);
                context.point_991a7a85_0089_4742_8155_be2b5bf3cc61_In(sender, null);
            }
        }

        public void point_9b66292e_9945_4c7b_a425_a249dc8738b3_In([In] object sender, [In] EventArgs args)
        {
            flow_9b66292e_9945_4c7b_a425_a249dc8738b3_.In("Look");
        }

        /// <summary>
        /// Paper hover path: build, then a single "Look" proposal.
        /// </summary>
        public void point_24b58949_a3fa_4b94_ac46_e29daf138263_In([In] object sender, [In] EventArgs args)
        {
            var context = this;
            flow_24b58949_a3fa_4b94_ac46_e29daf138263_.In(false);
            context.point_9b66292e_9945_4c7b_a425_a249dc8738b3_In(flow_24b58949_a3fa_4b94_ac46_e29daf138263_, null);
        }

        /// <summary>
        /// Door "Hand": plays the sequence leading back to the station scene.
        /// </summary>
        public void point_ce63cb49_1c70_43d9_86c4_f80c3535049a_In([In] object sender, [In] EventArgs args)
        {
            if (sceneVar_FBI_DaviesOffice_GoTo_FBI_Station != null)
            {
                sceneVar_FBI_DaviesOffice_GoTo_FBI_Station.Play(null);
            }
            else
            {
                Debug.Log("Play Sequence: null sequence");
            }
        }

        public void point_7a7a44cf_bc02_4800_96c4_f2ba9f3d29fc_In([In] object sender, [In] EventArgs args)
        {
            flow_7a7a44cf_bc02_4800_96c4_f2ba9f3d29fc_.In("Hand");
        }

        /// <summary>
        /// Door hover path: build, then a single "Hand" proposal, the only object here without a
        /// "Look" verb.
        /// </summary>
        public void point_54baa936_79fd_4103_a5e1_72928ff34404_In([In] object sender, [In] EventArgs args)
        {
            var context = this;
            flow_54baa936_79fd_4103_a5e1_72928ff34404_.In(false);
            context.point_7a7a44cf_bc02_4800_96c4_f2ba9f3d29fc_In(flow_54baa936_79fd_4103_a5e1_72928ff34404_, null);
        }

        public void point_c3c7fd06_f7cb_448f_95dc_8b5a1604323f_In([In] object sender, [In] EventArgs args)
        {
            flow_c3c7fd06_f7cb_448f_95dc_8b5a1604323f_.In("Look");
        }

        /// <summary>
        /// Unshredded-paper hover path: build, then a single "Look" proposal.
        /// </summary>
        public void point_21b39821_478f_4b4c_8a13_3d2d8d5591e5_In([In] object sender, [In] EventArgs args)
        {
            var context = this;
            flow_21b39821_478f_4b4c_8a13_3d2d8d5591e5_.In(false);
            context.point_c3c7fd06_f7cb_448f_95dc_8b5a1604323f_In(flow_21b39821_478f_4b4c_8a13_3d2d8d5591e5_, null);
        }

        /// <summary>
        /// Unshredded-paper look: plays the note sequence and sets no flags.
        /// </summary>
        public void point_b65ca19c_3996_4cec_9822_329cac13f2e6_In([In] object sender, [In] EventArgs args)
        {
            if (sceneVar_FBI_DaviesOffice_NoteKiller_Look_Conversation != null)
            {
                sceneVar_FBI_DaviesOffice_NoteKiller_Look_Conversation.Play(null);
            }
            else
            {
                Debug.Log("Play Sequence: null sequence");
            }
        }

        /// <summary>
        /// Board look: plays the whiteboard sequence and sets no flags.
        /// </summary>
        public void point_522988d5_145b_4309_8609_643f15a92059_In([In] object sender, [In] EventArgs args)
        {
            if (sceneVar_FBI_DaviesOffice_Whiteboard_Look_Conversation != null)
            {
                sceneVar_FBI_DaviesOffice_Whiteboard_Look_Conversation.Play(null);
            }
            else
            {
                Debug.Log("Play Sequence: null sequence");
            }
        }

        /// <summary>
        /// Board hover path: build, then a single "Look" proposal.
        /// </summary>
        public void point_e9834116_468d_4bf0_a627_ac35ac866489_In([In] object sender, [In] EventArgs args)
        {
            var context = this;
            flow_e9834116_468d_4bf0_a627_ac35ac866489_.In(false);
            context.point_6ff7b0f6_ee3b_4404_be07_ffff558e2308_In(flow_e9834116_468d_4bf0_a627_ac35ac866489_, null);
        }

        public void point_6ff7b0f6_ee3b_4404_be07_ffff558e2308_In([In] object sender, [In] EventArgs args)
        {
            flow_6ff7b0f6_ee3b_4404_be07_ffff558e2308_.In("Look");
        }

        /// <summary>
        /// Runs straight from the drawer exit button's hover Out. It leaves the close-up, plays the
        /// close sequence, clears the local drawer flag and strips the paper's post-cognition, so a
        /// save taken afterwards does not restore the close-up.
        /// </summary>
        public void point_da221f81_26dc_4d1b_baf6_9c79bb7ecaf5_Set([In] object sender, [In] EventArgs args)
        {
            var context = this;
            // The global close-up flag is cleared before the close sequence starts, while the
            // local flag is cleared after Play is called.
            _GlobalVariables_.InCloseup = false;
            if (sceneVar_FBI_DaviesOffice_Drawer_Close != null)
            {
                sceneVar_FBI_DaviesOffice_Drawer_Close.Play(null);
            }
            else
            {
                Debug.Log("Play Sequence: null sequence");
            }

            localVar_FBIStation_DaviesOffice_DrawerCloseup = false;
            context.point_2a0199a8_eefc_4e07_80fd_5e6133bfea8d_In(sender, null);
        }

        /// <summary>
        /// The shredded-paper exit button plays only the zoom-out sequence; unlike the drawer exit,
        /// it changes no flags.
        /// </summary>
        public void point_b204f8b9_0283_4f8c_8f45_6a5f1df6c2c0_In([In] object sender, [In] EventArgs args)
        {
            if (sceneVar_FBI_DaviesOffice_ShreddedPaper_ZoomOut != null)
            {
                sceneVar_FBI_DaviesOffice_ShreddedPaper_ZoomOut.Play(null);
            }
            else
            {
                Debug.Log("Play Sequence: null sequence");
            }
        }

        /// <summary>
        /// Start-up handler run first from Init. It clears the workstation login flag, destroys the
        /// mug when its status is Active or Deactivated, and then branches on the global InAct3
        /// flag.
        /// </summary>
        public void point_7dac65a8_8df4_4767_9c97_e69f33d820e4_Out([In] object sender, [In] EventArgs args)
        {
            var context = this;
            // Cleared on every start-up of this context, whatever path follows.
            _GlobalVariables_.FBI_Workstation_LoggedInAsErica = false;
            var state = _GlobalVariables_.Mug.Status;
            // Mug statuses other than Active or Deactivated skip the destroy sequence.
            if (state == InventoryItemStatus.Active || state == InventoryItemStatus.Deactivated)
            {
                if (sceneVar_FBI_DaviesOffice_Mug_Destroy != null)
                {
                    sceneVar_FBI_DaviesOffice_Mug_Destroy.Play(null);
                }
                else
                {
                    Debug.Log("Play Sequence: null sequence");
                }
            }

            // The InAct3 flag is set: this feeds load check flow_8f4ca687, which restores the
            // drawer or chooses the return/entry sequence. Otherwise, only the case-closing flag
            // can start a sequence, and the entry conversation is not reached.
            if (_GlobalVariables_.InAct3)
            {
                context.point_8f4ca687_15cc_4cfc_897b_71941180c37d_In(sender, null);
            }
            else
            {
                if (_GlobalVariables_.CrimeSceneHangman_Interior_DaviesClosesCaseScene)
                {
                    if (sceneVar_CrimeSceneHangman_Interior_Davies_Talk_Flashback_Conversation != null)
                    {
                        // The flashback is played with a completion callback, so the scene change
                        // to the crime scene starts only after it finishes.
                        sceneVar_CrimeSceneHangman_Interior_Davies_Talk_Flashback_Conversation.Play(point_fa0769e5_f26e_4c3d_8b53_5d591178e103_After);
                    }
                    else
                    {
                        Debug.Log("Play Sequence: null sequence");
                    }
                }
            }
        }

        /// <summary>
        /// Completion callback of the flashback; it plays the go-to sequence for the crime scene
        /// interior.
        /// </summary>
        public void point_fa0769e5_f26e_4c3d_8b53_5d591178e103_After([In] object sender, [In] EventArgs args)
        {
            if (sceneVar_FBI_DavieOffice_GoTo_CrimeSceneHangman_Interior != null)
            {
                sceneVar_FBI_DavieOffice_GoTo_CrimeSceneHangman_Interior.Play(null);
            }
            else
            {
                Debug.Log("Play Sequence: null sequence");
            }
        }

        /// <summary>
        /// Second start-up handler. It feeds the walking load check, then picks the fade: with the
        /// case-closing flag set, InAct3 gives the normal fade and its absence gives the white
        /// fade; without the case-closing flag, it is always the normal fade.
        /// </summary>
        public void point_06e6b3a6_0058_47c7_9b46_4d631b30cec6_Out([In] object sender, [In] EventArgs args)
        {
            var context = this;
            context.point_e57e8386_92c7_4271_958a_a44eccb1d1f8_In(sender, null);
            // For example, case-closing true and InAct3 false plays the white fade, which is the
            // same start-up path that plays the flashback in point_7dac65a8_Out.
            if (_GlobalVariables_.CrimeSceneHangman_Interior_DaviesClosesCaseScene)
            {
                if (_GlobalVariables_.InAct3)
                {
                    if (sceneVar_Global_FadeIn != null)
                    {
                        sceneVar_Global_FadeIn.Play(null);
                    }
                    else
                    {
                        Debug.Log("Play Sequence: null sequence");
                    }
                }
                else
                {
                    if (sceneVar_Global_FadeInWhite != null)
                    {
                        sceneVar_Global_FadeInWhite.Play(null);
                    }
                    else
                    {
                        Debug.Log("Play Sequence: null sequence");
                    }
                }
            }
            else
            {
                if (sceneVar_Global_FadeIn != null)
                {
                    sceneVar_Global_FadeIn.Play(null);
                }
                else
                {
                    Debug.Log("Play Sequence: null sequence");
                }
            }
        }

        /// <summary>
        /// Start-up step that only feeds load check flow_c1e5faf5, whose True branch restores the
        /// paper post-cognition when the drawer close-up was saved open.
        /// </summary>
        public void point_fa77a5b5_ce13_4691_b763_c2aa618aeb6c_Out([In] object sender, [In] EventArgs args)
        {
            var context = this;
            context.point_c1e5faf5_4b23_4904_968f_a241c93db517_In(sender, null);
        }

        /// <summary>
        /// Start-up step that only feeds load check flow_d3d454d1.
        /// </summary>
        public void point_d1f76055_acd1_4ef0_aeeb_0d2f7f057cfc_Out([In] object sender, [In] EventArgs args)
        {
            var context = this;
            context.point_d3d454d1_58bd_4e72_aa70_564fec31f12f_In(sender, null);
        }

        /// <summary>
        /// Start-up step that re-sets the shredder post-cognition when the local looked-at flag is
        /// true; it reads the flag directly instead of passing through a load check, so Load must
        /// already have run for it to see the saved value.
        /// </summary>
        public void point_b1a38abc_8697_4ffc_9b17_94a4d196f94a_Out([In] object sender, [In] EventArgs args)
        {
            var context = this;
            if (localVar_FBI_DaviesOffice_ShreddedPaper_Looked)
            {
                context.point_991a7a85_0089_4742_8155_be2b5bf3cc61_In(sender, null);
            }
        }
    }
}
