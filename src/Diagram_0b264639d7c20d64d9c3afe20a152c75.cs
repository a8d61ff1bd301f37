/*
 * Runs one interactive screen of a scripted scene. Reset looks up named scene objects and
 * sequences, and Init builds flow nodes, subscribes the point_ handlers to their events and then
 * runs a startup pass that picks the initial state from two global flags. Hover events then start
 * chains of handlers; most hide or show one GUI element or group and call the next, so a chain's
 * call order is the order in which things appear or vanish. Two local booleans carry state between
 * handlers and persist through Save and Load, while shared globals record memory-card use and map
 * progress.
 */
using System;
using System.Runtime.InteropServices;
using Melnoro;
using UnityEngine;

namespace Melnoro.Script.Generated
{
    /// <summary>
    /// Only the two localVar_ booleans go through Get, Set, Save and Load. Every other field is
    /// either a scene lookup that Reset refreshes or a node that Init builds, and neither kind is
    /// written by Save.
    /// </summary>
    public class Diagram_0b264639d7c20d64d9c3afe20a152c75 : Context
    {
        /// <summary>
        /// Shared flag store assigned in SetGlobalVariables. The startup handlers in Init read it
        /// and the memory-card handlers read and write it, so it must be assigned before Init runs
        /// or the first access throws a NullReferenceException.
        /// </summary>
        public GlobalVariableContext _GlobalVariables_;
        /// <summary>
        /// Scene objects resolved by name in Reset. Several fields resolve the same name:
        /// Memory_Card_Window is looked up for seven fields and each Pin_N_Hotspot for three. Each
        /// handler reads its own field, but they all act on whatever FindSceneObject returned for
        /// that shared name.
        /// </summary>
        public GameObject sceneVar_Memory_Card_Window;
        public GameObject sceneVar_Memory_Card_Window_2;
        public GameObject sceneVar_Memory_Card_Window_3;
        public GameObject sceneVar_Map_Window;
        public GameObject sceneVar_Pin_1_Hotspot;
        public GameObject sceneVar_Pin_2_Hotspot;
        public GameObject sceneVar_Pin_3_Hotspot;
        public GameObject sceneVar_Pin_4_Hotspot;
        public GameObject sceneVar_Pin_5_Hotspot;
        public GameObject sceneVar_Pin_6_Hotspot;
        public GameObject sceneVar_Pin_7_Hotspot;
        public GameObject sceneVar_Pin_8_Hotspot;
        /// <summary>
        /// Second copies of the eight hotspots, which Init uses only as hover targets. The plain
        /// copies are enabled by the map chain, and the _3 copies are disabled by the subroutine
        /// chain.
        /// </summary>
        public GameObject sceneVar_Pin_1_Hotspot_2;
        public GameObject sceneVar_Pin_2_Hotspot_2;
        public GameObject sceneVar_Pin_3_Hotspot_2;
        public GameObject sceneVar_Pin_4_Hotspot_2;
        public GameObject sceneVar_Pin_5_Hotspot_2;
        public GameObject sceneVar_Pin_6_Hotspot_2;
        public GameObject sceneVar_Pin_7_Hotspot_2;
        public GameObject sceneVar_Pin_8_Hotspot_2;
        public GameObject sceneVar_Exit_Button;
        public GameObject sceneVar_Pin_2_Hotspot_3;
        public GameObject sceneVar_Pin_3_Hotspot_3;
        public GameObject sceneVar_Pin_4_Hotspot_3;
        public GameObject sceneVar_Pin_5_Hotspot_3;
        public GameObject sceneVar_Pin_6_Hotspot_3;
        public GameObject sceneVar_Pin_7_Hotspot_3;
        public GameObject sceneVar_Pin_8_Hotspot_3;
        /// <summary>
        /// Sequences found by behavior lookup in Reset. Every Play site in this class checks the
        /// field for null first and logs "null sequence" instead of playing, so a missing sequence
        /// skips its effect but never stops the chain that called it.
        /// </summary>
        public Melnoro.Sequence.ISequence sceneVar_Hangman_Apartment_SewallFileLook;
        public Melnoro.Sequence.ISequence sceneVar_Hangman_Apartment_ComputerWantsMemoryCard_Conversation;
        public Melnoro.Sequence.ISequence sceneVar_Hangman_Apartment_ComputerWantsMemoryCard_Conversation_2;
        public Melnoro.Sequence.ISequence sceneVar_Hangman_Apartment_MemoryCardReader_UseMemoryCard_FingerprintHasBeenBypassed_Conversation;
        public GameObject sceneVar_Memory_Card_Window_4;
        public GameObject sceneVar_Memory_Card_Window_5;
        public Melnoro.Sequence.ISequence sceneVar_Hangman_Apartment_MemoryCardReader_UseMemoryCard_FingerprintHasBeenBypassed_Conversation_2;
        public GameObject sceneVar_Pin_9;
        public Melnoro.Sequence.ISequence sceneVar_Hangman_Computer_PlayFindDaviesVideo;
        public Melnoro.Sequence.ISequence sceneVar_Hangman_Computer_GoToOSMH;
        public Melnoro.Sequence.ISequence sceneVar_Hangman_Computer_Exit_ToHangmanApartment;
        public Melnoro.Sequence.ISequence sceneVar_HintBook_RemovePage_Hangman_Computer_1_PlacePin;
        public Melnoro.Sequence.ISequence sceneVar_HintBook_AddPage_Hangman_Computer_1_PlacePin;
        public GameObject sceneVar_Sewall_Body;
        public GameObject sceneVar_Sewall_Window;
        public GameObject sceneVar_Sewall_MysteryMessage;
        public GameObject sceneVar_Sewall_MysteryMessage_2;
        public GameObject sceneVar_Sewall_Title;
        public GameObject sceneVar_Sewall_Body_2;
        public GameObject sceneVar_Sewall_Window_2;
        /// <summary>
        /// True while hovering Sewall_Icon may open the Sewall window. Reset sets it true. The
        /// startup pass sets it true and then clears it in both of its branches, the map chain
        /// clears it, and using the memory card clears it. Saved under the key
        /// Sewall_Icon_Clickable.
        /// </summary>
        public bool localVar_Sewall_Icon_Clickable;
        public GameObject sceneVar_Sewall_Icon;
        public GameObject sceneVar_Map_Window_2;
        public GameObject sceneVar_Memory_Card_Window_6;
        public GameObject sceneVar_Sewall_Window_3;
        public GameObject sceneVar_Sewall_Window_4;
        public GameObject sceneVar_Sewall_Title_2;
        public GameObject sceneVar_Sewall_MysteryMessage_3;
        public GameObject sceneVar_Pin_1_Hotspot_3;
        public GameObject sceneVar_Pin_1;
        public GameObject sceneVar_Pin_2;
        public GameObject sceneVar_Pin_3;
        public GameObject sceneVar_Tattoo_Image;
        public GameObject sceneVar_Sewall_Window_5;
        public Melnoro.Sequence.ISequence sceneVar_Hangman_Computer_ShortFade;
        public GameObject sceneVar_Exit_Button_2;
        public Melnoro.Sequence.ISequence sceneVar_Hangman_Apartment_Computer_OracleMessage;
        /// <summary>
        /// Set when the first memory-card conversation shows the exit group, and cleared by Reset.
        /// At startup it decides whether the exit button is hidden or the Sewall window is hidden
        /// instead. Saved under the key Hangman_Computer_BypassedMessages.
        /// </summary>
        public bool localVar_Hangman_Computer_BypassedMessages;
        public GameObject sceneVar_Sewall_Window_6;
        public GameObject sceneVar_Memory_Card_Window_7;
        /// <summary>
        /// Flow nodes built in Init. Hover nodes are components added to the Init GameObject that
        /// raise Out. The others are plain objects whose In call performs the action; the waits,
        /// the two proposal nodes and the subroutine node also raise Triggered back into a handler.
        /// </summary>
        public PosScriptEvent_HoverGameObject flow_7cb6820e_6ad6_4e86_a0af_4628e46dc618_;
        public PosScriptMainMenu_SetSaveEnabled flow_158fe4f6_3e01_47c5_a796_6469623df4a9_;
        public PosScriptEvent_HoverGameObject flow_78752238_d7cc_460f_a72a_b6abaecaee2b_;
        public PosScriptTopic_FirstHello flow_33000523_d968_417e_8d51_53ad4fb679c1_;
        public PosScriptMeta_EnableGUIElement flow_438d0e49_8444_4584_ba94_fd4a4caa4ff0_;
        public PosScriptMeta_DisableGUIElement flow_f0cb8109_660f_4163_9b9e_8d8f161fd5c8_;
        public PosScriptMeta_EnableGUIElement flow_fd1d5c5d_a052_4991_9042_f6bddf5abbac_;
        public PosScriptMeta_EnableGUIGroup flow_7cd1bb97_8dac_42a2_b309_d1b1813efa3f_;
        public PosScriptMeta_DisableGUIElement flow_4df1ea75_5e29_4543_9f18_8cd6abc70607_;
        public PosScriptMeta_DisableGUIGroup flow_75618d55_8cf4_46b4_84f0_27daa747af2d_;
        public PosScriptMainMenu_SetSaveEnabled flow_7ba23065_94f2_4abe_83bf_5d64739a1614_;
        public PosScriptMeta_EnableGUIGroup flow_3b33bf04_1109_4802_a290_2d9a480488fd_;
        public PosScriptTopic_FirstHello flow_6e129411_93a4_4c13_98c8_7b5c5386e8f9_;
        public PosScriptTopic_FirstHello flow_c2428180_0096_4898_b727_8951f68bbacc_;
        public PosScriptSeq_Wait flow_9c6d8a8c_3630_4649_a423_4c4f2e5d23b3_;
        public PosScriptSeq_Wait flow_f8405c5e_949b_4c2f_8766_ab69be10c16c_;
        public PosScriptMeta_DisableGUIGroup flow_fb539632_10c4_4aec_8c15_c5c1025282ea_;
        public PosScriptTopic_FirstHello flow_d2efab0d_72d8_477d_8acf_2ac389de9401_;
        public PosScriptEvent_HoverGameObject flow_08ac65c5_a402_49b5_82a3_e833cd4d670e_;
        public PosScriptMeta_DisableGUIGroup flow_f6bde51c_470a_4028_8d86_d2d38a804321_;
        public PosScriptMeta_EnableGUIGroup flow_c266549c_6f4a_4a79_ad63_24a048261179_;
        public PosScriptMeta_DisableGUIGroup flow_a98c5164_6f58_4b8e_a5b5_e6ad6425223c_;
        public PosScriptMeta_EnableGUIGroup flow_69f3b716_22d8_4c1c_90f0_dd7e144e1efd_;
        public PosScriptEvent_HoverGameObject flow_e7ef9fe0_cad8_4498_b61e_e56258b9608a_;
        public PosScriptMeta_DisableGUIGroup flow_bb9e2c6f_ab47_441f_a84a_f5120c275ac8_;
        public PosScriptAw_Build flow_97ea2bc2_f3f5_4a53_b582_74bd91d5ac1a_;
        public PosScriptAw_ProposeUseItem flow_a60bb50d_a2f1_452a_88e2_05a1459efab3_;
        public PosScriptSeq_Wait flow_25a527c7_995f_472b_932f_cd683913e034_;
        public PosScriptAw_Propose flow_21ee727d_e47a_4b5c_849c_ba023abdb03b_;
        public PosScriptInv_RemoveItem flow_af2114c9_e411_4ae0_8a1b_228f5fef9b9b_;
        public PosScriptMeta_DisableGUIGroup flow_1c53c1f7_3fcf_48b3_81b5_2e1b16eb377d_;
        public PosScriptMeta_EnableGUIElement flow_1f88be6a_581c_4e10_a522_5d08a2c5b506_;
        public PosScriptMeta_EnableGUIElement flow_2e118558_a5d5_4661_9c47_39a7aa5b8f2a_;
        public PosScriptEvent_HoverGameObject flow_756f3c31_d8c4_4c69_a5b8_23c51ede8ccb_;
        public PosScriptMeta_DisableGUIGroup flow_dbd7e989_1da8_4812_b937_49044be333b5_;
        public PosScriptMeta_EnableGUIElement flow_1dd6385d_679f_4d44_9822_da1e362d86aa_;
        public PosScriptMeta_DisableGUIGroup flow_e580ffac_8ddf_4761_b28c_ce0a32d6d864_;
        public PosScriptMeta_EnableGUIElement flow_7109f081_7c4f_4d88_8d6b_fd718533a5a1_;
        public PosScriptMeta_EnableGUIElement flow_22fa03ad_731b_46f5_ad4f_98063cfa1118_;
        public PosScriptMeta_DisableGUIGroup flow_50e3a74e_fd7a_4176_8070_a484f2ad4fea_;
        public PosScriptMeta_EnableGUIElement flow_62573663_8ea4_475e_a77f_0715c27a4027_;
        public PosScriptMeta_EnableGUIElement flow_1a951f4c_6c98_4a72_baa7_194dc30f7d86_;
        public PosScriptMeta_EnableGUIElement flow_cda49a2b_a3d3_488a_8857_baff6d00d24b_;
        public PosScriptMeta_EnableGUIElement flow_50c7d9ef_10d9_46df_928f_a5aaadf81294_;
        public PosScriptMeta_EnableGUIElement flow_1b0ffc1e_e6ea_4b3a_82a1_7cf377419fbb_;
        public PosScriptMeta_EnableGUIElement flow_0e8991d8_e59b_46bb_919e_4db0fad1bb11_;
        public PosScriptMeta_EnableGUIElement flow_be90c398_ade2_4727_9a84_6e87b16fada2_;
        public PosScriptMeta_EnableGUIElement flow_1efb1406_2e92_4131_85a8_1b0d366151da_;
        public PosScriptEvent_HoverGameObject flow_222e89a6_1b09_43a3_9542_768979b0dfc1_;
        public PosScriptEvent_HoverGameObject flow_793c7479_4eb1_4939_beae_421fd7addd44_;
        public PosScriptEvent_HoverGameObject flow_53a3346b_6dd6_4d86_a38f_c8021f47cdfb_;
        public PosScriptMeta_EnableGUIElement flow_43054cb4_0e29_4f7c_98e5_540fd2e56ffe_;
        public PosScriptMeta_EnableGUIElement flow_c0641b46_610d_4cba_aa08_1222c5df7e2f_;
        public PosScriptMeta_DisableGUIElement flow_ea03daba_7fbe_4fee_b3aa_5edd98926a06_;
        public PosScriptMeta_DisableGUIElement flow_6bfd50c6_d5bf_49c9_ab65_e9471a06a369_;
        public PosScriptMeta_DisableGUIElement flow_7b573156_ca07_4008_8125_a5b13cc74bc0_;
        public PosScriptMeta_DisableGUIElement flow_d308849b_f775_45b2_afa5_63b831a0675c_;
        public PosScriptMeta_DisableGUIElement flow_f15aa56e_b531_40f5_b9f4_388d2d945295_;
        public PosScriptMeta_DisableGUIElement flow_a1128c9d_d27d_45d0_8c71_9cc2320b5063_;
        public PosScriptMeta_EnableGUIElement flow_9d713386_c12e_4d67_b522_9b75555a9f25_;
        public PosScriptMeta_DisableGUIElement flow_f7c89d6e_ec19_4b59_8c0e_bf955681b8ba_;
        public PosScriptSubroutine_Add flow_34dc2883_188d_40f5_8157_0f7799650e5b_;
        public PosScriptMeta_EnableGUIElement flow_1bb29220_fb0b_45d4_a2cf_e850e443c13e_;
        public PosScriptMeta_DisableGUIElement flow_ed02442b_cf82_4d62_b8a6_738d1dd64eb8_;
        public PosScriptEvent_HoverGameObject flow_70045489_8c9d_475d_a6fb_f5a0774e4ef8_;
        public PosScriptEvent_HoverGameObject flow_42e03e8a_620d_4745_bf7e_e1282b23705b_;
        public PosScriptMainMenu_SetSaveEnabled flow_9e04c1c9_afe4_4cd6_b41f_65497d5b00dc_;
        public PosScriptEvent_HoverGameObject flow_e5861eb9_a537_4701_b9b8_c182239b14ce_;
        public PosScriptEvent_HoverGameObject flow_d08cc91a_3d1e_4139_849a_6fe574693d2d_;
        public PosScriptEvent_HoverGameObject flow_5ed2350d_b4c3_4277_b9b8_6b645373def6_;
        
        /// <summary>
        /// Runs every lookup and sets the two flag defaults at construction time, so the fields are
        /// filled before Init or Load can read them.
        /// </summary>
        public Diagram_0b264639d7c20d64d9c3afe20a152c75()
        {
            Reset();
        }
        
        /// <summary>
        /// Builds every node, subscribes the handlers and then runs the startup pass. Subscriptions
        /// come before the startup calls, so a wait started during startup, such as the one reached
        /// through point_d2ef, already has its Triggered handler attached. The startup handlers run
        /// before most of the Loaded calls, so reordering these lines changes which nodes have been
        /// Loaded when a handler first calls In on them.
        /// </summary>
        public override void Init([In] GameObject go)
        {
            // A hover component lives on the Init GameObject but watches the scene object passed
            // to it, here the exit button. Each hover component is told the diagram name
            // Hangman_Computer.
            flow_7cb6820e_6ad6_4e86_a0af_4628e46dc618_ = AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_Exit_Button);
            flow_7cb6820e_6ad6_4e86_a0af_4628e46dc618_.SetDiagramName("Hangman_Computer");
            // SetSaveEnabled node that the exit path uses to turn saving back on.
            flow_158fe4f6_3e01_47c5_a796_6469623df4a9_ = new PosScriptMainMenu_SetSaveEnabled();
            flow_78752238_d7cc_460f_a72a_b6abaecaee2b_ = AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_Sewall_MysteryMessage);
            flow_78752238_d7cc_460f_a72a_b6abaecaee2b_.SetDiagramName("Hangman_Computer");
            // FirstHello nodes receive this context, the diagram name and a fixed id string. After
            // calling In, the handlers read FirstTime and Otherwise from them to split the first
            // visit from later ones.
            flow_33000523_d968_417e_8d51_53ad4fb679c1_ = new PosScriptTopic_FirstHello(this, "Hangman_Computer", "33000523-d968-417e-8d51-53ad4fb679c1");
            flow_438d0e49_8444_4584_ba94_fd4a4caa4ff0_ = new PosScriptMeta_EnableGUIElement();
            flow_f0cb8109_660f_4163_9b9e_8d8f161fd5c8_ = new PosScriptMeta_DisableGUIElement();
            flow_fd1d5c5d_a052_4991_9042_f6bddf5abbac_ = new PosScriptMeta_EnableGUIElement();
            flow_7cd1bb97_8dac_42a2_b309_d1b1813efa3f_ = new PosScriptMeta_EnableGUIGroup();
            flow_4df1ea75_5e29_4543_9f18_8cd6abc70607_ = new PosScriptMeta_DisableGUIElement();
            flow_75618d55_8cf4_46b4_84f0_27daa747af2d_ = new PosScriptMeta_DisableGUIGroup();
            flow_7ba23065_94f2_4abe_83bf_5d64739a1614_ = new PosScriptMainMenu_SetSaveEnabled();
            flow_3b33bf04_1109_4802_a290_2d9a480488fd_ = new PosScriptMeta_EnableGUIGroup();
            flow_6e129411_93a4_4c13_98c8_7b5c5386e8f9_ = new PosScriptTopic_FirstHello(this, "Hangman_Computer", "6e129411-93a4-4c13-98c8-7b5c5386e8f9");
            flow_c2428180_0096_4898_b727_8951f68bbacc_ = new PosScriptTopic_FirstHello(this, "Hangman_Computer", "c2428180-0096-4898-b727-8951f68bbacc");
            flow_9c6d8a8c_3630_4649_a423_4c4f2e5d23b3_ = new PosScriptSeq_Wait();
            flow_f8405c5e_949b_4c2f_8766_ab69be10c16c_ = new PosScriptSeq_Wait();
            flow_fb539632_10c4_4aec_8c15_c5c1025282ea_ = new PosScriptMeta_DisableGUIGroup();
            flow_d2efab0d_72d8_477d_8acf_2ac389de9401_ = new PosScriptTopic_FirstHello(this, "Hangman_Computer", "d2efab0d-72d8-477d-8acf-2ac389de9401");
            // Hovering the Sewall body starts the file-look branch.
            flow_08ac65c5_a402_49b5_82a3_e833cd4d670e_ = AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_Sewall_Body);
            flow_08ac65c5_a402_49b5_82a3_e833cd4d670e_.SetDiagramName("Hangman_Computer");
            flow_f6bde51c_470a_4028_8d86_d2d38a804321_ = new PosScriptMeta_DisableGUIGroup();
            flow_c266549c_6f4a_4a79_ad63_24a048261179_ = new PosScriptMeta_EnableGUIGroup();
            flow_a98c5164_6f58_4b8e_a5b5_e6ad6425223c_ = new PosScriptMeta_DisableGUIGroup();
            flow_69f3b716_22d8_4c1c_90f0_dd7e144e1efd_ = new PosScriptMeta_EnableGUIGroup();
            // The memory card window hover offers the item-use and look proposals.
            flow_e7ef9fe0_cad8_4498_b61e_e56258b9608a_ = AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_Memory_Card_Window_2);
            flow_e7ef9fe0_cad8_4498_b61e_e56258b9608a_.SetDiagramName("Hangman_Computer");
            flow_bb9e2c6f_ab47_441f_a84a_f5120c275ac8_ = new PosScriptMeta_DisableGUIGroup();
            // Build node that point_97ea calls with false before it makes the two proposals.
            flow_97ea2bc2_f3f5_4a53_b582_74bd91d5ac1a_ = new PosScriptAw_Build();
            flow_a60bb50d_a2f1_452a_88e2_05a1459efab3_ = new PosScriptAw_ProposeUseItem();
            flow_25a527c7_995f_472b_932f_cd683913e034_ = new PosScriptSeq_Wait();
            flow_21ee727d_e47a_4b5c_849c_ba023abdb03b_ = new PosScriptAw_Propose();
            flow_af2114c9_e411_4ae0_8a1b_228f5fef9b9b_ = new PosScriptInv_RemoveItem();
            flow_1c53c1f7_3fcf_48b3_81b5_2e1b16eb377d_ = new PosScriptMeta_DisableGUIGroup();
            flow_1f88be6a_581c_4e10_a522_5d08a2c5b506_ = new PosScriptMeta_EnableGUIElement();
            flow_2e118558_a5d5_4661_9c47_39a7aa5b8f2a_ = new PosScriptMeta_EnableGUIElement();
            // The Sewall icon hover is gated by localVar_Sewall_Icon_Clickable in point_b7aa.
            flow_756f3c31_d8c4_4c69_a5b8_23c51ede8ccb_ = AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_Sewall_Icon);
            flow_756f3c31_d8c4_4c69_a5b8_23c51ede8ccb_.SetDiagramName("Hangman_Computer");
            flow_dbd7e989_1da8_4812_b937_49044be333b5_ = new PosScriptMeta_DisableGUIGroup();
            flow_1dd6385d_679f_4d44_9822_da1e362d86aa_ = new PosScriptMeta_EnableGUIElement();
            flow_e580ffac_8ddf_4761_b28c_ce0a32d6d864_ = new PosScriptMeta_DisableGUIGroup();
            flow_7109f081_7c4f_4d88_8d6b_fd718533a5a1_ = new PosScriptMeta_EnableGUIElement();
            flow_22fa03ad_731b_46f5_ad4f_98063cfa1118_ = new PosScriptMeta_EnableGUIElement();
            flow_50e3a74e_fd7a_4176_8070_a484f2ad4fea_ = new PosScriptMeta_DisableGUIGroup();
            flow_62573663_8ea4_475e_a77f_0715c27a4027_ = new PosScriptMeta_EnableGUIElement();
            flow_1a951f4c_6c98_4a72_baa7_194dc30f7d86_ = new PosScriptMeta_EnableGUIElement();
            flow_cda49a2b_a3d3_488a_8857_baff6d00d24b_ = new PosScriptMeta_EnableGUIElement();
            flow_50c7d9ef_10d9_46df_928f_a5aaadf81294_ = new PosScriptMeta_EnableGUIElement();
            flow_1b0ffc1e_e6ea_4b3a_82a1_7cf377419fbb_ = new PosScriptMeta_EnableGUIElement();
            flow_0e8991d8_e59b_46bb_919e_4db0fad1bb11_ = new PosScriptMeta_EnableGUIElement();
            flow_be90c398_ade2_4727_9a84_6e87b16fada2_ = new PosScriptMeta_EnableGUIElement();
            flow_1efb1406_2e92_4131_85a8_1b0d366151da_ = new PosScriptMeta_EnableGUIElement();
            flow_222e89a6_1b09_43a3_9542_768979b0dfc1_ = AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_Pin_1_Hotspot_2);
            flow_222e89a6_1b09_43a3_9542_768979b0dfc1_.SetDiagramName("Hangman_Computer");
            flow_793c7479_4eb1_4939_beae_421fd7addd44_ = AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_Pin_2_Hotspot_2);
            flow_793c7479_4eb1_4939_beae_421fd7addd44_.SetDiagramName("Hangman_Computer");
            flow_53a3346b_6dd6_4d86_a38f_c8021f47cdfb_ = AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_Pin_3_Hotspot_2);
            flow_53a3346b_6dd6_4d86_a38f_c8021f47cdfb_.SetDiagramName("Hangman_Computer");
            flow_43054cb4_0e29_4f7c_98e5_540fd2e56ffe_ = new PosScriptMeta_EnableGUIElement();
            flow_c0641b46_610d_4cba_aa08_1222c5df7e2f_ = new PosScriptMeta_EnableGUIElement();
            flow_ea03daba_7fbe_4fee_b3aa_5edd98926a06_ = new PosScriptMeta_DisableGUIElement();
            flow_6bfd50c6_d5bf_49c9_ab65_e9471a06a369_ = new PosScriptMeta_DisableGUIElement();
            flow_7b573156_ca07_4008_8125_a5b13cc74bc0_ = new PosScriptMeta_DisableGUIElement();
            flow_d308849b_f775_45b2_afa5_63b831a0675c_ = new PosScriptMeta_DisableGUIElement();
            flow_f15aa56e_b531_40f5_b9f4_388d2d945295_ = new PosScriptMeta_DisableGUIElement();
            flow_a1128c9d_d27d_45d0_8c71_9cc2320b5063_ = new PosScriptMeta_DisableGUIElement();
            flow_9d713386_c12e_4d67_b522_9b75555a9f25_ = new PosScriptMeta_EnableGUIElement();
            flow_f7c89d6e_ec19_4b59_8c0e_bf955681b8ba_ = new PosScriptMeta_DisableGUIElement();
            // Subroutine node that registers Tattoo_Solved. Its Triggered event starts the
            // solved-tattoo chain.
            flow_34dc2883_188d_40f5_8157_0f7799650e5b_ = new PosScriptSubroutine_Add();
            flow_1bb29220_fb0b_45d4_a2cf_e850e443c13e_ = new PosScriptMeta_EnableGUIElement();
            flow_ed02442b_cf82_4d62_b8a6_738d1dd64eb8_ = new PosScriptMeta_DisableGUIElement();
            flow_70045489_8c9d_475d_a6fb_f5a0774e4ef8_ = AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_Pin_4_Hotspot_2);
            flow_70045489_8c9d_475d_a6fb_f5a0774e4ef8_.SetDiagramName("Hangman_Computer");
            flow_42e03e8a_620d_4745_bf7e_e1282b23705b_ = AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_Pin_5_Hotspot_2);
            flow_42e03e8a_620d_4745_bf7e_e1282b23705b_.SetDiagramName("Hangman_Computer");
            flow_9e04c1c9_afe4_4cd6_b41f_65497d5b00dc_ = new PosScriptMainMenu_SetSaveEnabled();
            flow_e5861eb9_a537_4701_b9b8_c182239b14ce_ = AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_Pin_6_Hotspot_2);
            flow_e5861eb9_a537_4701_b9b8_c182239b14ce_.SetDiagramName("Hangman_Computer");
            flow_d08cc91a_3d1e_4139_849a_6fe574693d2d_ = AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_Pin_7_Hotspot_2);
            flow_d08cc91a_3d1e_4139_849a_6fe574693d2d_.SetDiagramName("Hangman_Computer");
            flow_5ed2350d_b4c3_4277_b9b8_6b645373def6_ = AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_Pin_8_Hotspot_2);
            flow_5ed2350d_b4c3_4277_b9b8_6b645373def6_.SetDiagramName("Hangman_Computer");
            // Five hover Out events are wired: exit button, mystery message, Sewall body, memory
            // card window and Sewall icon. Each one starts its own chain.
            flow_7cb6820e_6ad6_4e86_a0af_4628e46dc618_.Out += point_d1a045b2_53c3_404e_ae85_325d6e27c32b_In;
            flow_78752238_d7cc_460f_a72a_b6abaecaee2b_.Out += point_33000523_d968_417e_8d51_53ad4fb679c1_In;
            flow_08ac65c5_a402_49b5_82a3_e833cd4d670e_.Out += point_6e129411_93a4_4c13_98c8_7b5c5386e8f9_In;
            // The wait started after the startup window swap resumes at point_fb53, which in turn
            // starts the second wait.
            flow_f8405c5e_949b_4c2f_8766_ab69be10c16c_.Triggered += point_fb539632_10c4_4aec_8c15_c5c1025282ea_In;
            flow_e7ef9fe0_cad8_4498_b61e_e56258b9608a_.Out += point_97ea2bc2_f3f5_4a53_b582_74bd91d5ac1a_In;
            // Using the memory card on the window leads to point_3b8d, the only place in this
            // class that sets Hangman_Apartment_UsedMemoryCard.
            flow_a60bb50d_a2f1_452a_88e2_05a1459efab3_.Triggered += point_3b8d769b_812d_492c_b758_cf958c887f25_Set;
            // Choosing Look instead replays the request conversation through point_f2db.
            flow_21ee727d_e47a_4b5c_849c_ba023abdb03b_.Triggered += point_f2db7a08_19bc_4a99_8ba2_632560757a59_In;
            flow_756f3c31_d8c4_4c69_a5b8_23c51ede8ccb_.Out += point_b7aa2386_99ff_489c_849e_2638bb9ffb8f_In;
            // Both waits below lead into the same map chain at point_1efb, so the restart path and
            // the card-use path end in the same visible state.
            flow_9c6d8a8c_3630_4649_a423_4c4f2e5d23b3_.Triggered += point_1efb1406_2e92_4131_85a8_1b0d366151da_In;
            flow_25a527c7_995f_472b_932f_cd683913e034_.Triggered += point_1efb1406_2e92_4131_85a8_1b0d366151da_In;
            // When the subroutine node raises Triggered, point_a112 hides the third hotspot
            // copies, shows the final pins and plays the video.
            flow_34dc2883_188d_40f5_8157_0f7799650e5b_.Triggered += point_a1128c9d_d27d_45d0_8c71_9cc2320b5063_In;
            // Startup pass: the fade starts first, then point_82c3 chooses the map state or the
            // memory-card state from the globals, and both run before any node has been Loaded.
            point_8f804596_9575_41b3_94b2_df8453f5711f_Out(null, null);
            point_82c3a735_0104_4f28_961a_74362db01b9c_Out(null, null);
            // Loaded is called on every non-hover node, mostly in creation order. The hover
            // components receive no Loaded call.
            flow_158fe4f6_3e01_47c5_a796_6469623df4a9_.Loaded();
            flow_33000523_d968_417e_8d51_53ad4fb679c1_.Loaded();
            flow_438d0e49_8444_4584_ba94_fd4a4caa4ff0_.Loaded();
            flow_f0cb8109_660f_4163_9b9e_8d8f161fd5c8_.Loaded();
            flow_fd1d5c5d_a052_4991_9042_f6bddf5abbac_.Loaded();
            flow_7cd1bb97_8dac_42a2_b309_d1b1813efa3f_.Loaded();
            flow_4df1ea75_5e29_4543_9f18_8cd6abc70607_.Loaded();
            flow_75618d55_8cf4_46b4_84f0_27daa747af2d_.Loaded();
            // This call runs between the Loaded calls. It disables saving and then, depending on
            // the bypass flag, hides the exit button or the Sewall window. It reaches
            // flow_7ba23065's In before that node's own Loaded call on the next line.
            point_0c53dbcf_d3d2_4b17_baee_38c3f4dfef9f_Out(null, null);
            flow_7ba23065_94f2_4abe_83bf_5d64739a1614_.Loaded();
            flow_3b33bf04_1109_4802_a290_2d9a480488fd_.Loaded();
            flow_6e129411_93a4_4c13_98c8_7b5c5386e8f9_.Loaded();
            flow_c2428180_0096_4898_b727_8951f68bbacc_.Loaded();
            flow_9c6d8a8c_3630_4649_a423_4c4f2e5d23b3_.Loaded();
            flow_f8405c5e_949b_4c2f_8766_ab69be10c16c_.Loaded();
            flow_fb539632_10c4_4aec_8c15_c5c1025282ea_.Loaded();
            flow_d2efab0d_72d8_477d_8acf_2ac389de9401_.Loaded();
            flow_f6bde51c_470a_4028_8d86_d2d38a804321_.Loaded();
            flow_c266549c_6f4a_4a79_ad63_24a048261179_.Loaded();
            flow_a98c5164_6f58_4b8e_a5b5_e6ad6425223c_.Loaded();
            flow_69f3b716_22d8_4c1c_90f0_dd7e144e1efd_.Loaded();
            flow_bb9e2c6f_ab47_441f_a84a_f5120c275ac8_.Loaded();
            flow_97ea2bc2_f3f5_4a53_b582_74bd91d5ac1a_.Loaded();
            flow_a60bb50d_a2f1_452a_88e2_05a1459efab3_.Loaded();
            flow_25a527c7_995f_472b_932f_cd683913e034_.Loaded();
            flow_21ee727d_e47a_4b5c_849c_ba023abdb03b_.Loaded();
            flow_af2114c9_e411_4ae0_8a1b_228f5fef9b9b_.Loaded();
            flow_1c53c1f7_3fcf_48b3_81b5_2e1b16eb377d_.Loaded();
            flow_1f88be6a_581c_4e10_a522_5d08a2c5b506_.Loaded();
            flow_2e118558_a5d5_4661_9c47_39a7aa5b8f2a_.Loaded();
            flow_dbd7e989_1da8_4812_b937_49044be333b5_.Loaded();
            flow_1dd6385d_679f_4d44_9822_da1e362d86aa_.Loaded();
            flow_e580ffac_8ddf_4761_b28c_ce0a32d6d864_.Loaded();
            flow_7109f081_7c4f_4d88_8d6b_fd718533a5a1_.Loaded();
            flow_22fa03ad_731b_46f5_ad4f_98063cfa1118_.Loaded();
            flow_50e3a74e_fd7a_4176_8070_a484f2ad4fea_.Loaded();
            flow_62573663_8ea4_475e_a77f_0715c27a4027_.Loaded();
            flow_1a951f4c_6c98_4a72_baa7_194dc30f7d86_.Loaded();
            flow_cda49a2b_a3d3_488a_8857_baff6d00d24b_.Loaded();
            flow_50c7d9ef_10d9_46df_928f_a5aaadf81294_.Loaded();
            flow_1b0ffc1e_e6ea_4b3a_82a1_7cf377419fbb_.Loaded();
            flow_0e8991d8_e59b_46bb_919e_4db0fad1bb11_.Loaded();
            flow_be90c398_ade2_4727_9a84_6e87b16fada2_.Loaded();
            flow_1efb1406_2e92_4131_85a8_1b0d366151da_.Loaded();
            flow_43054cb4_0e29_4f7c_98e5_540fd2e56ffe_.Loaded();
            flow_c0641b46_610d_4cba_aa08_1222c5df7e2f_.Loaded();
            flow_ea03daba_7fbe_4fee_b3aa_5edd98926a06_.Loaded();
            flow_6bfd50c6_d5bf_49c9_ab65_e9471a06a369_.Loaded();
            flow_7b573156_ca07_4008_8125_a5b13cc74bc0_.Loaded();
            flow_d308849b_f775_45b2_afa5_63b831a0675c_.Loaded();
            flow_f15aa56e_b531_40f5_b9f4_388d2d945295_.Loaded();
            flow_a1128c9d_d27d_45d0_8c71_9cc2320b5063_.Loaded();
            flow_9d713386_c12e_4d67_b522_9b75555a9f25_.Loaded();
            flow_f7c89d6e_ec19_4b59_8c0e_bf955681b8ba_.Loaded();
            flow_34dc2883_188d_40f5_8157_0f7799650e5b_.Loaded();
            flow_1bb29220_fb0b_45d4_a2cf_e850e443c13e_.Loaded();
            flow_ed02442b_cf82_4d62_b8a6_738d1dd64eb8_.Loaded();
            // Registers Tattoo_Solved after flow_34dc2883 has been Loaded, so its Triggered
            // handler, subscribed above, is already attached.
            point_783e2c8e_3948_46b3_887d_3f3c7ee63bd9_Out(null, null);
            flow_9e04c1c9_afe4_4cd6_b41f_65497d5b00dc_.Loaded();
        }
        
        /// <summary>
        /// Writes only the two local flags by key, both with true as the third argument. Which
        /// elements are visible is not stored; Init works it out again from these flags and the
        /// globals.
        /// </summary>
        public override void Save([In] IContextSaver saver)
        {
            saver.Save(typeof(bool), "Sewall_Icon_Clickable", true, localVar_Sewall_Icon_Clickable);
            saver.Save(typeof(bool), "Hangman_Computer_BypassedMessages", true, localVar_Hangman_Computer_BypassedMessages);
        }
        
        /// <summary>
        /// Reads each flag back by the same key it was saved under, passing the current field value
        /// as the last argument. Unboxing with (bool) throws if the loader returns null or an
        /// object that is not a bool.
        /// </summary>
        public override void Load([In] IContextLoader loader)
        {
            localVar_Sewall_Icon_Clickable = (bool)loader.Load(typeof(bool), "Sewall_Icon_Clickable", true, localVar_Sewall_Icon_Clickable);
            localVar_Hangman_Computer_BypassedMessages = (bool)loader.Load(typeof(bool), "Hangman_Computer_BypassedMessages", true, localVar_Hangman_Computer_BypassedMessages);
        }
        
        /// <summary>
        /// Repeats every lookup and restores the flag defaults (icon clickable true, bypass false).
        /// The constructor calls it, so a fresh instance always starts from these values until Load
        /// overwrites them.
        /// </summary>
        public override void Reset()
        {
            // Seven fields resolve this same name. Keep the names in step if the scene object is
            // renamed, or the handlers that use different fields will act on different objects.
            sceneVar_Memory_Card_Window = FindSceneObject("Memory_Card_Window");
            sceneVar_Memory_Card_Window_2 = FindSceneObject("Memory_Card_Window");
            sceneVar_Memory_Card_Window_3 = FindSceneObject("Memory_Card_Window");
            sceneVar_Map_Window = FindSceneObject("Map_Window");
            sceneVar_Pin_1_Hotspot = FindSceneObject("Pin_1_Hotspot");
            sceneVar_Pin_2_Hotspot = FindSceneObject("Pin_2_Hotspot");
            sceneVar_Pin_3_Hotspot = FindSceneObject("Pin_3_Hotspot");
            sceneVar_Pin_4_Hotspot = FindSceneObject("Pin_4_Hotspot");
            sceneVar_Pin_5_Hotspot = FindSceneObject("Pin_5_Hotspot");
            sceneVar_Pin_6_Hotspot = FindSceneObject("Pin_6_Hotspot");
            sceneVar_Pin_7_Hotspot = FindSceneObject("Pin_7_Hotspot");
            sceneVar_Pin_8_Hotspot = FindSceneObject("Pin_8_Hotspot");
            sceneVar_Pin_1_Hotspot_2 = FindSceneObject("Pin_1_Hotspot");
            sceneVar_Pin_2_Hotspot_2 = FindSceneObject("Pin_2_Hotspot");
            sceneVar_Pin_3_Hotspot_2 = FindSceneObject("Pin_3_Hotspot");
            sceneVar_Pin_4_Hotspot_2 = FindSceneObject("Pin_4_Hotspot");
            sceneVar_Pin_5_Hotspot_2 = FindSceneObject("Pin_5_Hotspot");
            sceneVar_Pin_6_Hotspot_2 = FindSceneObject("Pin_6_Hotspot");
            sceneVar_Pin_7_Hotspot_2 = FindSceneObject("Pin_7_Hotspot");
            sceneVar_Pin_8_Hotspot_2 = FindSceneObject("Pin_8_Hotspot");
            sceneVar_Exit_Button = FindSceneObject("Exit_Button");
            sceneVar_Pin_2_Hotspot_3 = FindSceneObject("Pin_2_Hotspot");
            sceneVar_Pin_3_Hotspot_3 = FindSceneObject("Pin_3_Hotspot");
            sceneVar_Pin_4_Hotspot_3 = FindSceneObject("Pin_4_Hotspot");
            sceneVar_Pin_5_Hotspot_3 = FindSceneObject("Pin_5_Hotspot");
            sceneVar_Pin_6_Hotspot_3 = FindSceneObject("Pin_6_Hotspot");
            sceneVar_Pin_7_Hotspot_3 = FindSceneObject("Pin_7_Hotspot");
            sceneVar_Pin_8_Hotspot_3 = FindSceneObject("Pin_8_Hotspot");
            sceneVar_Hangman_Apartment_SewallFileLook = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Hangman_Apartment_SewallFileLook");
            sceneVar_Hangman_Apartment_ComputerWantsMemoryCard_Conversation = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Hangman_Apartment_ComputerWantsMemoryCard_Conversation");
            sceneVar_Hangman_Apartment_ComputerWantsMemoryCard_Conversation_2 = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Hangman_Apartment_ComputerWantsMemoryCard_Conversation");
            sceneVar_Hangman_Apartment_MemoryCardReader_UseMemoryCard_FingerprintHasBeenBypassed_Conversation = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Hangman_Apartment_MemoryCardReader_UseMemoryCard_FingerprintHasBeenBypassed_Conversation");
            sceneVar_Memory_Card_Window_4 = FindSceneObject("Memory_Card_Window");
            sceneVar_Memory_Card_Window_5 = FindSceneObject("Memory_Card_Window");
            sceneVar_Hangman_Apartment_MemoryCardReader_UseMemoryCard_FingerprintHasBeenBypassed_Conversation_2 = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Hangman_Apartment_MemoryCardReader_UseMemoryCard_FingerprintHasBeenBypassed_Conversation");
            sceneVar_Pin_9 = FindSceneObject("Pin_9");
            sceneVar_Hangman_Computer_PlayFindDaviesVideo = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Hangman_Computer_PlayFindDaviesVideo");
            sceneVar_Hangman_Computer_GoToOSMH = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Hangman_Computer_GoToOSMH");
            sceneVar_Hangman_Computer_Exit_ToHangmanApartment = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Hangman_Computer_Exit_ToHangmanApartment");
            sceneVar_HintBook_RemovePage_Hangman_Computer_1_PlacePin = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("HintBook_RemovePage_Hangman_Computer_1_PlacePin");
            sceneVar_HintBook_AddPage_Hangman_Computer_1_PlacePin = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("HintBook_AddPage_Hangman_Computer_1_PlacePin");
            sceneVar_Sewall_Body = FindSceneObject("Sewall_Body");
            sceneVar_Sewall_Window = FindSceneObject("Sewall_Window");
            sceneVar_Sewall_MysteryMessage = FindSceneObject("Sewall_MysteryMessage");
            sceneVar_Sewall_MysteryMessage_2 = FindSceneObject("Sewall_MysteryMessage");
            sceneVar_Sewall_Title = FindSceneObject("Sewall_Title");
            sceneVar_Sewall_Body_2 = FindSceneObject("Sewall_Body");
            sceneVar_Sewall_Window_2 = FindSceneObject("Sewall_Window");
            // Default before any load: the icon starts clickable, although point_82c3 sets it
            // again during Init.
            localVar_Sewall_Icon_Clickable = true;
            sceneVar_Sewall_Icon = FindSceneObject("Sewall_Icon");
            sceneVar_Map_Window_2 = FindSceneObject("Map_Window");
            sceneVar_Memory_Card_Window_6 = FindSceneObject("Memory_Card_Window");
            sceneVar_Sewall_Window_3 = FindSceneObject("Sewall_Window");
            sceneVar_Sewall_Window_4 = FindSceneObject("Sewall_Window");
            sceneVar_Sewall_Title_2 = FindSceneObject("Sewall_Title");
            sceneVar_Sewall_MysteryMessage_3 = FindSceneObject("Sewall_MysteryMessage");
            sceneVar_Pin_1_Hotspot_3 = FindSceneObject("Pin_1_Hotspot");
            sceneVar_Pin_1 = FindSceneObject("Pin_1");
            sceneVar_Pin_2 = FindSceneObject("Pin_2");
            sceneVar_Pin_3 = FindSceneObject("Pin_3");
            sceneVar_Tattoo_Image = FindSceneObject("Tattoo_Image");
            sceneVar_Sewall_Window_5 = FindSceneObject("Sewall_Window");
            sceneVar_Hangman_Computer_ShortFade = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Hangman_Computer_ShortFade");
            sceneVar_Exit_Button_2 = FindSceneObject("Exit_Button");
            sceneVar_Hangman_Apartment_Computer_OracleMessage = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Hangman_Apartment_Computer_OracleMessage");
            // Default: the exit group has not been revealed yet, so startup will hide the exit
            // button.
            localVar_Hangman_Computer_BypassedMessages = false;
            sceneVar_Sewall_Window_6 = FindSceneObject("Sewall_Window");
            sceneVar_Memory_Card_Window_7 = FindSceneObject("Memory_Card_Window");
        }
        
        /// <summary>
        /// The explicit cast throws InvalidCastException for any other Context type. A null context
        /// is stored as is, and the first handler that reads a global then throws.
        /// </summary>
        public override void SetGlobalVariables([In] Context context)
        {
            _GlobalVariables_ = (GlobalVariableContext)context;
        }
        
        /// <summary>
        /// Returns a local flag only when T is exactly bool. For example,
        /// Get&lt;object&gt;("Sewall_Icon_Clickable") reports a type mismatch and Get&lt;int&gt; on
        /// either name reports one too; if the report returns, execution falls through to
        /// default(T), which is null or 0 in those cases. Unknown names go through VariableNotFound
        /// the same way.
        /// </summary>
        public override T Get<T>([In] string name)
        {
            var type = typeof(T);
            
            if ("Sewall_Icon_Clickable" == name)
            {
                if (type != typeof(bool))
                {
                    VariableTypeMismatch("Sewall_Icon_Clickable", type, typeof(bool));
                }
                else
                {
                    // Boxing through object is needed because C# has no direct conversion from
                    // bool to an open type parameter T.
                    return (T)(object)localVar_Sewall_Icon_Clickable;
                }
            }
            else if ("Hangman_Computer_BypassedMessages" == name)
            {
                if (type != typeof(bool))
                {
                    VariableTypeMismatch("Hangman_Computer_BypassedMessages", type, typeof(bool));
                }
                else
                {
                    return (T)(object)localVar_Hangman_Computer_BypassedMessages;
                }
            }
            else
            {
                VariableNotFound(name);
            }
            
            return default(T);
        }
        
        /// <summary>
        /// Writes a flag only for an exact bool T. On a mismatch it reports and returns with the
        /// flag unchanged, so Set&lt;object&gt;(name, true) does not write even though the boxed
        /// value is a bool. Unknown names fall through to VariableNotFound.
        /// </summary>
        public override void Set<T>([In] string name, [In] T value)
        {
            var type = typeof(T);
            
            if ("Sewall_Icon_Clickable" == name)
            {
                if (type != typeof(bool))
                {
                    VariableTypeMismatch("Sewall_Icon_Clickable", type, typeof(bool));
                    
                    return;
                }
                
                localVar_Sewall_Icon_Clickable = (bool)(object)value;
                
                return;
            }
            
            if ("Hangman_Computer_BypassedMessages" == name)
            {
                if (type != typeof(bool))
                {
                    VariableTypeMismatch("Hangman_Computer_BypassedMessages", type, typeof(bool));
                    
                    return;
                }
                
                localVar_Hangman_Computer_BypassedMessages = (bool)(object)value;
                
                return;
            }
            
            VariableNotFound(name);
        }
        
        /// <summary>
        /// Turns saving back on. It is reached only from the exit hover, which undoes the In(false)
        /// from the startup pass.
        /// </summary>
        public void point_158fe4f6_3e01_47c5_a796_6469623df4a9_In([In] object sender, [In] EventArgs args)
        {
            flow_158fe4f6_3e01_47c5_a796_6469623df4a9_.In(true);
        }
        
        /// <summary>
        /// Exit hover. The exit sequence is started without a completion callback, so saving is
        /// re-enabled in the same call rather than when the sequence ends.
        /// </summary>
        public void point_d1a045b2_53c3_404e_ae85_325d6e27c32b_In([In] object sender, [In] EventArgs args)
        {
            var _this = this;
            if (sceneVar_Hangman_Computer_Exit_ToHangmanApartment != null)
                sceneVar_Hangman_Computer_Exit_ToHangmanApartment.Play((Melnoro.Sequence.SequenceEnded)null);
            else
                UnityEngine.Debug.Log("Play Sequence: null sequence");
            _this.point_158fe4f6_3e01_47c5_a796_6469623df4a9_In(sender, null);
        }
        
        /// <summary>
        /// Mystery message hover. On the first visit the oracle message plays and the reveal
        /// continues from its completion callback. On later hovers the reveal runs at once through
        /// the Otherwise branch.
        /// </summary>
        public void point_33000523_d968_417e_8d51_53ad4fb679c1_In([In] object sender, [In] EventArgs args)
        {
            var _this = this;
            flow_33000523_d968_417e_8d51_53ad4fb679c1_.In();
            
            if (flow_33000523_d968_417e_8d51_53ad4fb679c1_.FirstTime)
            {
                if (sceneVar_Hangman_Apartment_Computer_OracleMessage != null)
                    sceneVar_Hangman_Apartment_Computer_OracleMessage.Play(point_8a1b69ed_722f_4426_93ba_15921f59656b_After);
                else
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
            }
            
            if (flow_33000523_d968_417e_8d51_53ad4fb679c1_.Otherwise)
            {
                _this.point_f0cb8109_660f_4163_9b9e_8d8f161fd5c8_In(flow_33000523_d968_417e_8d51_53ad4fb679c1_, null);
            }
        }
        
        /// <summary>
        /// Completion callback of the oracle message. It joins the later-hover path at point_f0cb,
        /// so both paths reveal the same elements in the same order.
        /// </summary>
        public void point_8a1b69ed_722f_4426_93ba_15921f59656b_After([In] object sender, [In] EventArgs args)
        {
            var _this = this;
            _this.point_f0cb8109_660f_4163_9b9e_8d8f161fd5c8_In(sender, null);
        }
        
        /// <summary>
        /// Hides the mystery message, which has the same scene name as the hover target, then shows
        /// the title and finally the body through the next two handlers.
        /// </summary>
        public void point_f0cb8109_660f_4163_9b9e_8d8f161fd5c8_In([In] object sender, [In] EventArgs args)
        {
            var _this = this;
            flow_f0cb8109_660f_4163_9b9e_8d8f161fd5c8_.In(sceneVar_Sewall_MysteryMessage_2);
            _this.point_fd1d5c5d_a052_4991_9042_f6bddf5abbac_In(flow_f0cb8109_660f_4163_9b9e_8d8f161fd5c8_, null);
        }
        
        /// <summary>
        /// Last step of the reveal: shows the Sewall body and calls nothing further.
        /// </summary>
        public void point_438d0e49_8444_4584_ba94_fd4a4caa4ff0_In([In] object sender, [In] EventArgs args)
        {
            flow_438d0e49_8444_4584_ba94_fd4a4caa4ff0_.In(sceneVar_Sewall_Body_2);
        }
        
        /// <summary>
        /// Middle step of the reveal: shows the title, then hands on to the body.
        /// </summary>
        public void point_fd1d5c5d_a052_4991_9042_f6bddf5abbac_In([In] object sender, [In] EventArgs args)
        {
            var _this = this;
            flow_fd1d5c5d_a052_4991_9042_f6bddf5abbac_.In(sceneVar_Sewall_Title);
            _this.point_438d0e49_8444_4584_ba94_fd4a4caa4ff0_In(flow_fd1d5c5d_a052_4991_9042_f6bddf5abbac_, null);
        }
        
        /// <summary>
        /// Shows the memory card group again. Called only from point_7561, when the card has not
        /// been used yet.
        /// </summary>
        public void point_7cd1bb97_8dac_42a2_b309_d1b1813efa3f_In([In] object sender, [In] EventArgs args)
        {
            flow_7cd1bb97_8dac_42a2_b309_d1b1813efa3f_.In(sceneVar_Memory_Card_Window_7);
        }
        
        /// <summary>
        /// Startup with the bypass flag false hides the exit button, which point_3b33 later shows
        /// as a group.
        /// </summary>
        public void point_4df1ea75_5e29_4543_9f18_8cd6abc70607_In([In] object sender, [In] EventArgs args)
        {
            flow_4df1ea75_5e29_4543_9f18_8cd6abc70607_.In(sceneVar_Exit_Button_2);
        }
        
        /// <summary>
        /// Bypass flag set: hides the Sewall window group. Unless the global says the card was
        /// already used, it also shows the memory card group so the player can use it.
        /// </summary>
        public void point_75618d55_8cf4_46b4_84f0_27daa747af2d_In([In] object sender, [In] EventArgs args)
        {
            var _this = this;
            flow_75618d55_8cf4_46b4_84f0_27daa747af2d_.In(sceneVar_Sewall_Window_6);
            
            if (!_GlobalVariables_.Hangman_Apartment_UsedMemoryCard)
            {
                _this.point_7cd1bb97_8dac_42a2_b309_d1b1813efa3f_In(sender, null);
            }
        }
        
        /// <summary>
        /// Startup step that always disables saving first, then branches on the bypass flag.
        /// Example: on a first visit the flag is false, so only the exit button is hidden. On a
        /// later Init that sees the flag true, the Sewall window is hidden and, if the card is
        /// still unused, the memory card group is shown.
        /// </summary>
        public void point_7ba23065_94f2_4abe_83bf_5d64739a1614_In([In] object sender, [In] EventArgs args)
        {
            var _this = this;
            flow_7ba23065_94f2_4abe_83bf_5d64739a1614_.In(false);
            
            if (localVar_Hangman_Computer_BypassedMessages)
            {
                _this.point_75618d55_8cf4_46b4_84f0_27daa747af2d_In(sender, null);
            }
            else
            {
                _this.point_4df1ea75_5e29_4543_9f18_8cd6abc70607_In(sender, null);
            }
        }
        
        /// <summary>
        /// Shows the exit group and sets the bypass flag, which the next startup reads in
        /// point_7ba2. Reached only from the FirstTime branch of point_c242.
        /// </summary>
        public void point_3b33bf04_1109_4802_a290_2d9a480488fd_In([In] object sender, [In] EventArgs args)
        {
            flow_3b33bf04_1109_4802_a290_2d9a480488fd_.In(sceneVar_Exit_Button);
            localVar_Hangman_Computer_BypassedMessages = true;
        }
        
        /// <summary>
        /// Sewall body hover. On the first visit the file-look sequence plays and the window swap
        /// waits for its callback. On later hovers point_a98c runs immediately.
        /// </summary>
        public void point_6e129411_93a4_4c13_98c8_7b5c5386e8f9_In([In] object sender, [In] EventArgs args)
        {
            var _this = this;
            flow_6e129411_93a4_4c13_98c8_7b5c5386e8f9_.In();
            
            if (flow_6e129411_93a4_4c13_98c8_7b5c5386e8f9_.FirstTime)
            {
                if (sceneVar_Hangman_Apartment_SewallFileLook != null)
                    sceneVar_Hangman_Apartment_SewallFileLook.Play(point_da6550b5_3bca_4b24_9c08_237374a9eceb_After);
                else
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
            }
            
            if (flow_6e129411_93a4_4c13_98c8_7b5c5386e8f9_.Otherwise)
            {
                _this.point_a98c5164_6f58_4b8e_a5b5_e6ad6425223c_In(flow_6e129411_93a4_4c13_98c8_7b5c5386e8f9_, null);
            }
        }
        
        /// <summary>
        /// Completion callback of the file-look sequence; continues into the window swap.
        /// </summary>
        public void point_da6550b5_3bca_4b24_9c08_237374a9eceb_After([In] object sender, [In] EventArgs args)
        {
            var _this = this;
            _this.point_a98c5164_6f58_4b8e_a5b5_e6ad6425223c_In(sender, null);
        }
        
        /// <summary>
        /// Hides the Sewall window group, shows the memory card group through point_69f3 and then
        /// asks point_c242 whether the memory-card request has already been made.
        /// </summary>
        public void point_a98c5164_6f58_4b8e_a5b5_e6ad6425223c_In([In] object sender, [In] EventArgs args)
        {
            var _this = this;
            flow_a98c5164_6f58_4b8e_a5b5_e6ad6425223c_.In(sceneVar_Sewall_Window);
            _this.point_69f3b716_22d8_4c1c_90f0_dd7e144e1efd_In(flow_a98c5164_6f58_4b8e_a5b5_e6ad6425223c_, null);
        }
        
        /// <summary>
        /// Only a FirstTime branch exists, so later passes stop here. The conversation starts
        /// without a callback, so the exit group appears and the bypass flag is set in the same
        /// call, not when the conversation ends.
        /// </summary>
        public void point_c2428180_0096_4898_b727_8951f68bbacc_In([In] object sender, [In] EventArgs args)
        {
            var _this = this;
            flow_c2428180_0096_4898_b727_8951f68bbacc_.In();
            
            if (flow_c2428180_0096_4898_b727_8951f68bbacc_.FirstTime)
            {
                if (sceneVar_Hangman_Apartment_ComputerWantsMemoryCard_Conversation != null)
                    sceneVar_Hangman_Apartment_ComputerWantsMemoryCard_Conversation.Play((Melnoro.Sequence.SequenceEnded)null);
                else
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                _this.point_3b33bf04_1109_4802_a290_2d9a480488fd_In(sender, null);
            }
        }
        
        /// <summary>
        /// Starts the second startup wait; its Triggered event enters the map chain at point_1efb.
        /// All three waits in this class use the arguments (0, 3, 0).
        /// </summary>
        public void point_9c6d8a8c_3630_4649_a423_4c4f2e5d23b3_Wait([In] object sender, [In] EventArgs args)
        {
            flow_9c6d8a8c_3630_4649_a423_4c4f2e5d23b3_.Wait(0, 3, 0);
        }
        
        /// <summary>
        /// Resumes after the first startup wait. Hides the memory card group, starts the bypass
        /// conversation through its second reference without waiting for it, and starts the wait
        /// that leads to the map.
        /// </summary>
        public void point_fb539632_10c4_4aec_8c15_c5c1025282ea_In([In] object sender, [In] EventArgs args)
        {
            var _this = this;
            flow_fb539632_10c4_4aec_8c15_c5c1025282ea_.In(sceneVar_Memory_Card_Window_5);
            if (sceneVar_Hangman_Apartment_MemoryCardReader_UseMemoryCard_FingerprintHasBeenBypassed_Conversation_2 != null)
                sceneVar_Hangman_Apartment_MemoryCardReader_UseMemoryCard_FingerprintHasBeenBypassed_Conversation_2.Play((Melnoro.Sequence.SequenceEnded)null);
            else
                UnityEngine.Debug.Log("Play Sequence: null sequence");
            _this.point_9c6d8a8c_3630_4649_a423_4c4f2e5d23b3_Wait(sender, null);
        }
        
        /// <summary>
        /// First startup wait. Its Triggered event goes to point_fb53, which starts the second
        /// wait.
        /// </summary>
        public void point_f8405c5e_949b_4c2f_8766_ab69be10c16c_Wait([In] object sender, [In] EventArgs args)
        {
            flow_f8405c5e_949b_4c2f_8766_ab69be10c16c_.Wait(0, 3, 0);
        }
        
        /// <summary>
        /// Startup when the card was used but the map was not triggered. The first time, the window
        /// swap and both waits run before the map appears; otherwise the map chain starts at once.
        /// </summary>
        public void point_d2efab0d_72d8_477d_8acf_2ac389de9401_In([In] object sender, [In] EventArgs args)
        {
            var _this = this;
            flow_d2efab0d_72d8_477d_8acf_2ac389de9401_.In();
            
            if (flow_d2efab0d_72d8_477d_8acf_2ac389de9401_.FirstTime)
            {
                _this.point_f6bde51c_470a_4028_8d86_d2d38a804321_In(flow_d2efab0d_72d8_477d_8acf_2ac389de9401_, null);
            }
            
            if (flow_d2efab0d_72d8_477d_8acf_2ac389de9401_.Otherwise)
            {
                _this.point_1efb1406_2e92_4131_85a8_1b0d366151da_In(flow_d2efab0d_72d8_477d_8acf_2ac389de9401_, null);
            }
        }
        
        /// <summary>
        /// Hides the Sewall window group before showing the memory card group in point_c266.
        /// </summary>
        public void point_f6bde51c_470a_4028_8d86_d2d38a804321_In([In] object sender, [In] EventArgs args)
        {
            var _this = this;
            flow_f6bde51c_470a_4028_8d86_d2d38a804321_.In(sceneVar_Sewall_Window_5);
            _this.point_c266549c_6f4a_4a79_ad63_24a048261179_In(flow_f6bde51c_470a_4028_8d86_d2d38a804321_, null);
        }
        
        /// <summary>
        /// Map chain entry. Shows the map, makes the Sewall icon inert, hides the Sewall window and
        /// then, through the following handlers, enables hotspots 1 to 8 and the tattoo image.
        /// Reached from the startup map branch, from either wait, and from point_d2ef.
        /// </summary>
        public void point_1efb1406_2e92_4131_85a8_1b0d366151da_In([In] object sender, [In] EventArgs args)
        {
            var _this = this;
            flow_1efb1406_2e92_4131_85a8_1b0d366151da_.In(sceneVar_Map_Window);
            localVar_Sewall_Icon_Clickable = false;
            _this.point_50e3a74e_fd7a_4176_8070_a484f2ad4fea_In(sender, null);
        }
        
        /// <summary>
        /// Shows the memory card group, then starts the first wait, so the card window stays
        /// visible while the wait runs.
        /// </summary>
        public void point_c266549c_6f4a_4a79_ad63_24a048261179_In([In] object sender, [In] EventArgs args)
        {
            var _this = this;
            flow_c266549c_6f4a_4a79_ad63_24a048261179_.In(sceneVar_Memory_Card_Window_4);
            _this.point_f8405c5e_949b_4c2f_8766_ab69be10c16c_Wait(flow_c266549c_6f4a_4a79_ad63_24a048261179_, null);
        }
        
        /// <summary>
        /// Shows the memory card group, then checks whether the request conversation should play.
        /// </summary>
        public void point_69f3b716_22d8_4c1c_90f0_dd7e144e1efd_In([In] object sender, [In] EventArgs args)
        {
            var _this = this;
            flow_69f3b716_22d8_4c1c_90f0_dd7e144e1efd_.In(sceneVar_Memory_Card_Window);
            _this.point_c2428180_0096_4898_b727_8951f68bbacc_In(flow_69f3b716_22d8_4c1c_90f0_dd7e144e1efd_, null);
        }
        
        /// <summary>
        /// After the card is used: hides the memory card group, plays the bypass conversation,
        /// starts the wait that will open the map and plays the hint page sequence. Neither
        /// sequence has a callback, so all of this is started within one call.
        /// </summary>
        public void point_bb9e2c6f_ab47_441f_a84a_f5120c275ac8_In([In] object sender, [In] EventArgs args)
        {
            var _this = this;
            flow_bb9e2c6f_ab47_441f_a84a_f5120c275ac8_.In(sceneVar_Memory_Card_Window_3);
            if (sceneVar_Hangman_Apartment_MemoryCardReader_UseMemoryCard_FingerprintHasBeenBypassed_Conversation != null)
                sceneVar_Hangman_Apartment_MemoryCardReader_UseMemoryCard_FingerprintHasBeenBypassed_Conversation.Play((Melnoro.Sequence.SequenceEnded)null);
            else
                UnityEngine.Debug.Log("Play Sequence: null sequence");
            _this.point_25a527c7_995f_472b_932f_cd683913e034_Wait(sender, null);
            if (sceneVar_HintBook_AddPage_Hangman_Computer_1_PlacePin != null)
                sceneVar_HintBook_AddPage_Hangman_Computer_1_PlacePin.Play((Melnoro.Sequence.SequenceEnded)null);
            else
                UnityEngine.Debug.Log("Play Sequence: null sequence");
        }
        
        /// <summary>
        /// Card-use wait. Its Triggered event goes to point_1efb, which opens the map.
        /// </summary>
        public void point_25a527c7_995f_472b_932f_cd683913e034_Wait([In] object sender, [In] EventArgs args)
        {
            flow_25a527c7_995f_472b_932f_cd683913e034_.Wait(0, 3, 0);
        }
        
        /// <summary>
        /// Memory card hover: calls Build with false, then offers two proposals, using the
        /// MemoryCard item and Look. The proposal that raises Triggered decides which branch
        /// follows.
        /// </summary>
        public void point_97ea2bc2_f3f5_4a53_b582_74bd91d5ac1a_In([In] object sender, [In] EventArgs args)
        {
            var _this = this;
            flow_97ea2bc2_f3f5_4a53_b582_74bd91d5ac1a_.In(false);
            _this.point_a60bb50d_a2f1_452a_88e2_05a1459efab3_In(flow_97ea2bc2_f3f5_4a53_b582_74bd91d5ac1a_, null);
            _this.point_21ee727d_e47a_4b5c_849c_ba023abdb03b_In(flow_97ea2bc2_f3f5_4a53_b582_74bd91d5ac1a_, null);
        }
        
        /// <summary>
        /// Offers the MemoryCard item held in the globals; a use leads to point_3b8d.
        /// </summary>
        public void point_a60bb50d_a2f1_452a_88e2_05a1459efab3_In([In] object sender, [In] EventArgs args)
        {
            flow_a60bb50d_a2f1_452a_88e2_05a1459efab3_.In(_GlobalVariables_.MemoryCard);
        }
        
        /// <summary>
        /// Offers the Look verb; a choice leads to point_f2db.
        /// </summary>
        public void point_21ee727d_e47a_4b5c_849c_ba023abdb03b_In([In] object sender, [In] EventArgs args)
        {
            flow_21ee727d_e47a_4b5c_849c_ba023abdb03b_.In("Look");
        }
        
        /// <summary>
        /// Card used: clears the icon flag, runs the window swap and starts the map wait, then sets
        /// the global UsedMemoryCard so later startups take the memory-card branch, and finally
        /// removes the card from the inventory.
        /// </summary>
        public void point_3b8d769b_812d_492c_b758_cf958c887f25_Set([In] object sender, [In] EventArgs args)
        {
            var _this = this;
            localVar_Sewall_Icon_Clickable = false;
            _this.point_bb9e2c6f_ab47_441f_a84a_f5120c275ac8_In(sender, null);
            _GlobalVariables_.Hangman_Apartment_UsedMemoryCard = true;
            _this.point_af2114c9_e411_4ae0_8a1b_228f5fef9b9b_In(sender, null);
        }
        
        /// <summary>
        /// Removes the same MemoryCard item that point_a60b offered.
        /// </summary>
        public void point_af2114c9_e411_4ae0_8a1b_228f5fef9b9b_In([In] object sender, [In] EventArgs args)
        {
            flow_af2114c9_e411_4ae0_8a1b_228f5fef9b9b_.In(_GlobalVariables_.MemoryCard);
        }
        
        /// <summary>
        /// Look on the memory card window replays the request conversation through its second
        /// reference, with no callback.
        /// </summary>
        public void point_f2db7a08_19bc_4a99_8ba2_632560757a59_In([In] object sender, [In] EventArgs args)
        {
            if (sceneVar_Hangman_Apartment_ComputerWantsMemoryCard_Conversation_2 != null)
                sceneVar_Hangman_Apartment_ComputerWantsMemoryCard_Conversation_2.Play((Melnoro.Sequence.SequenceEnded)null);
            else
                UnityEngine.Debug.Log("Play Sequence: null sequence");
        }
        
        /// <summary>
        /// Icon hover guard. The flag is false after the map or the card has been reached, and the
        /// icon then does nothing.
        /// </summary>
        public void point_b7aa2386_99ff_489c_849e_2638bb9ffb8f_In([In] object sender, [In] EventArgs args)
        {
            var _this = this;
            if (localVar_Sewall_Icon_Clickable)
            {
                _this.point_e580ffac_8ddf_4761_b28c_ce0a32d6d864_In(sender, null);
            }
        }
        
        /// <summary>
        /// Icon chain. Hides the map group, the memory card group and the Sewall window group, then
        /// shows the Sewall window element, its title and the mystery message, in that order.
        /// </summary>
        public void point_e580ffac_8ddf_4761_b28c_ce0a32d6d864_In([In] object sender, [In] EventArgs args)
        {
            var _this = this;
            flow_e580ffac_8ddf_4761_b28c_ce0a32d6d864_.In(sceneVar_Map_Window_2);
            _this.point_dbd7e989_1da8_4812_b937_49044be333b5_In(flow_e580ffac_8ddf_4761_b28c_ce0a32d6d864_, null);
        }
        
        /// <summary>
        /// Hides the Sewall window as a group, then shows it again as an element through
        /// point_2e11.
        /// </summary>
        public void point_1c53c1f7_3fcf_48b3_81b5_2e1b16eb377d_In([In] object sender, [In] EventArgs args)
        {
            var _this = this;
            flow_1c53c1f7_3fcf_48b3_81b5_2e1b16eb377d_.In(sceneVar_Sewall_Window_3);
            _this.point_2e118558_a5d5_4661_9c47_39a7aa5b8f2a_In(flow_1c53c1f7_3fcf_48b3_81b5_2e1b16eb377d_, null);
        }
        
        /// <summary>
        /// Shows the Sewall window element, then its title.
        /// </summary>
        public void point_2e118558_a5d5_4661_9c47_39a7aa5b8f2a_In([In] object sender, [In] EventArgs args)
        {
            var _this = this;
            flow_2e118558_a5d5_4661_9c47_39a7aa5b8f2a_.In(sceneVar_Sewall_Window_4);
            _this.point_1f88be6a_581c_4e10_a522_5d08a2c5b506_In(flow_2e118558_a5d5_4661_9c47_39a7aa5b8f2a_, null);
        }
        
        /// <summary>
        /// Shows the title, then the mystery message, which ends the icon chain.
        /// </summary>
        public void point_1f88be6a_581c_4e10_a522_5d08a2c5b506_In([In] object sender, [In] EventArgs args)
        {
            var _this = this;
            flow_1f88be6a_581c_4e10_a522_5d08a2c5b506_.In(sceneVar_Sewall_Title_2);
            _this.point_1dd6385d_679f_4d44_9822_da1e362d86aa_In(flow_1f88be6a_581c_4e10_a522_5d08a2c5b506_, null);
        }
        
        /// <summary>
        /// Last step of the icon chain; it calls nothing further.
        /// </summary>
        public void point_1dd6385d_679f_4d44_9822_da1e362d86aa_In([In] object sender, [In] EventArgs args)
        {
            flow_1dd6385d_679f_4d44_9822_da1e362d86aa_.In(sceneVar_Sewall_MysteryMessage_3);
        }
        
        /// <summary>
        /// Second step of the icon chain: hides the memory card group.
        /// </summary>
        public void point_dbd7e989_1da8_4812_b937_49044be333b5_In([In] object sender, [In] EventArgs args)
        {
            var _this = this;
            flow_dbd7e989_1da8_4812_b937_49044be333b5_.In(sceneVar_Memory_Card_Window_6);
            _this.point_1c53c1f7_3fcf_48b3_81b5_2e1b16eb377d_In(flow_dbd7e989_1da8_4812_b937_49044be333b5_, null);
        }
        
        /// <summary>
        /// Fourth hotspot in the map chain; the run continues with hotspot 5.
        /// </summary>
        public void point_7109f081_7c4f_4d88_8d6b_fd718533a5a1_In([In] object sender, [In] EventArgs args)
        {
            var _this = this;
            flow_7109f081_7c4f_4d88_8d6b_fd718533a5a1_.In(sceneVar_Pin_4_Hotspot);
            _this.point_0e8991d8_e59b_46bb_919e_4db0fad1bb11_In(flow_7109f081_7c4f_4d88_8d6b_fd718533a5a1_, null);
        }
        
        /// <summary>
        /// Fifth hotspot; the run continues with hotspot 6.
        /// </summary>
        public void point_0e8991d8_e59b_46bb_919e_4db0fad1bb11_In([In] object sender, [In] EventArgs args)
        {
            var _this = this;
            flow_0e8991d8_e59b_46bb_919e_4db0fad1bb11_.In(sceneVar_Pin_5_Hotspot);
            _this.point_50c7d9ef_10d9_46df_928f_a5aaadf81294_In(flow_0e8991d8_e59b_46bb_919e_4db0fad1bb11_, null);
        }
        
        /// <summary>
        /// Hides the Sewall window group, then starts enabling hotspots at Pin_1_Hotspot.
        /// </summary>
        public void point_50e3a74e_fd7a_4176_8070_a484f2ad4fea_In([In] object sender, [In] EventArgs args)
        {
            var _this = this;
            flow_50e3a74e_fd7a_4176_8070_a484f2ad4fea_.In(sceneVar_Sewall_Window_2);
            _this.point_22fa03ad_731b_46f5_ad4f_98063cfa1118_In(flow_50e3a74e_fd7a_4176_8070_a484f2ad4fea_, null);
        }
        
        /// <summary>
        /// First hotspot of the run. Each following step enables the next number up to 8 before the
        /// tattoo image.
        /// </summary>
        public void point_22fa03ad_731b_46f5_ad4f_98063cfa1118_In([In] object sender, [In] EventArgs args)
        {
            var _this = this;
            flow_22fa03ad_731b_46f5_ad4f_98063cfa1118_.In(sceneVar_Pin_1_Hotspot);
            _this.point_be90c398_ade2_4727_9a84_6e87b16fada2_In(flow_22fa03ad_731b_46f5_ad4f_98063cfa1118_, null);
        }
        
        /// <summary>
        /// End of the map chain: shows the tattoo image and calls nothing further.
        /// </summary>
        public void point_62573663_8ea4_475e_a77f_0715c27a4027_In([In] object sender, [In] EventArgs args)
        {
            flow_62573663_8ea4_475e_a77f_0715c27a4027_.In(sceneVar_Tattoo_Image);
        }
        
        /// <summary>
        /// Second hotspot; the run continues with hotspot 3.
        /// </summary>
        public void point_be90c398_ade2_4727_9a84_6e87b16fada2_In([In] object sender, [In] EventArgs args)
        {
            var _this = this;
            flow_be90c398_ade2_4727_9a84_6e87b16fada2_.In(sceneVar_Pin_2_Hotspot);
            _this.point_cda49a2b_a3d3_488a_8857_baff6d00d24b_In(flow_be90c398_ade2_4727_9a84_6e87b16fada2_, null);
        }
        
        /// <summary>
        /// Eighth and last hotspot; passes on to the tattoo image.
        /// </summary>
        public void point_1a951f4c_6c98_4a72_baa7_194dc30f7d86_In([In] object sender, [In] EventArgs args)
        {
            var _this = this;
            flow_1a951f4c_6c98_4a72_baa7_194dc30f7d86_.In(sceneVar_Pin_8_Hotspot);
            _this.point_62573663_8ea4_475e_a77f_0715c27a4027_In(flow_1a951f4c_6c98_4a72_baa7_194dc30f7d86_, null);
        }
        
        /// <summary>
        /// Third hotspot; the run jumps to point_7109 for hotspot 4.
        /// </summary>
        public void point_cda49a2b_a3d3_488a_8857_baff6d00d24b_In([In] object sender, [In] EventArgs args)
        {
            var _this = this;
            flow_cda49a2b_a3d3_488a_8857_baff6d00d24b_.In(sceneVar_Pin_3_Hotspot);
            _this.point_7109f081_7c4f_4d88_8d6b_fd718533a5a1_In(flow_cda49a2b_a3d3_488a_8857_baff6d00d24b_, null);
        }
        
        /// <summary>
        /// Sixth hotspot; the run continues with hotspot 7.
        /// </summary>
        public void point_50c7d9ef_10d9_46df_928f_a5aaadf81294_In([In] object sender, [In] EventArgs args)
        {
            var _this = this;
            flow_50c7d9ef_10d9_46df_928f_a5aaadf81294_.In(sceneVar_Pin_6_Hotspot);
            _this.point_1b0ffc1e_e6ea_4b3a_82a1_7cf377419fbb_In(flow_50c7d9ef_10d9_46df_928f_a5aaadf81294_, null);
        }
        
        /// <summary>
        /// Seventh hotspot; the run continues with hotspot 8.
        /// </summary>
        public void point_1b0ffc1e_e6ea_4b3a_82a1_7cf377419fbb_In([In] object sender, [In] EventArgs args)
        {
            var _this = this;
            flow_1b0ffc1e_e6ea_4b3a_82a1_7cf377419fbb_.In(sceneVar_Pin_7_Hotspot);
            _this.point_1a951f4c_6c98_4a72_baa7_194dc30f7d86_In(flow_1b0ffc1e_e6ea_4b3a_82a1_7cf377419fbb_, null);
        }
        
        /// <summary>
        /// Shows Pin_3, then Pin_9 and the video.
        /// </summary>
        public void point_43054cb4_0e29_4f7c_98e5_540fd2e56ffe_In([In] object sender, [In] EventArgs args)
        {
            var _this = this;
            flow_43054cb4_0e29_4f7c_98e5_540fd2e56ffe_.In(sceneVar_Pin_3);
            _this.point_9d713386_c12e_4d67_b522_9b75555a9f25_In(flow_43054cb4_0e29_4f7c_98e5_540fd2e56ffe_, null);
        }
        
        /// <summary>
        /// Shows Pin_9 and plays the video. The rest of the solved path waits for the video's
        /// completion callback at point_11e7.
        /// </summary>
        public void point_9d713386_c12e_4d67_b522_9b75555a9f25_In([In] object sender, [In] EventArgs args)
        {
            flow_9d713386_c12e_4d67_b522_9b75555a9f25_.In(sceneVar_Pin_9);
            if (sceneVar_Hangman_Computer_PlayFindDaviesVideo != null)
                sceneVar_Hangman_Computer_PlayFindDaviesVideo.Play(point_11e752ef_3042_469e_9b77_9cb03bab149b_After);
            else
                UnityEngine.Debug.Log("Play Sequence: null sequence");
        }
        
        /// <summary>
        /// Shows Pin_2, then Pin_3.
        /// </summary>
        public void point_c0641b46_610d_4cba_aa08_1222c5df7e2f_In([In] object sender, [In] EventArgs args)
        {
            var _this = this;
            flow_c0641b46_610d_4cba_aa08_1222c5df7e2f_.In(sceneVar_Pin_2);
            _this.point_43054cb4_0e29_4f7c_98e5_540fd2e56ffe_In(flow_c0641b46_610d_4cba_aa08_1222c5df7e2f_, null);
        }
        
        /// <summary>
        /// Disables the fourth hotspot copy; the run continues with the fifth.
        /// </summary>
        public void point_ea03daba_7fbe_4fee_b3aa_5edd98926a06_In([In] object sender, [In] EventArgs args)
        {
            var _this = this;
            flow_ea03daba_7fbe_4fee_b3aa_5edd98926a06_.In(sceneVar_Pin_4_Hotspot_3);
            _this.point_7b573156_ca07_4008_8125_a5b13cc74bc0_In(flow_ea03daba_7fbe_4fee_b3aa_5edd98926a06_, null);
        }
        
        /// <summary>
        /// Disables the fifth hotspot copy.
        /// </summary>
        public void point_7b573156_ca07_4008_8125_a5b13cc74bc0_In([In] object sender, [In] EventArgs args)
        {
            var _this = this;
            flow_7b573156_ca07_4008_8125_a5b13cc74bc0_.In(sceneVar_Pin_5_Hotspot_3);
            _this.point_6bfd50c6_d5bf_49c9_ab65_e9471a06a369_In(flow_7b573156_ca07_4008_8125_a5b13cc74bc0_, null);
        }
        
        /// <summary>
        /// Disables the sixth hotspot copy, then the seventh through point_ed02.
        /// </summary>
        public void point_6bfd50c6_d5bf_49c9_ab65_e9471a06a369_In([In] object sender, [In] EventArgs args)
        {
            var _this = this;
            flow_6bfd50c6_d5bf_49c9_ab65_e9471a06a369_.In(sceneVar_Pin_6_Hotspot_3);
            _this.point_ed02442b_cf82_4d62_b8a6_738d1dd64eb8_In(flow_6bfd50c6_d5bf_49c9_ab65_e9471a06a369_, null);
        }
        
        /// <summary>
        /// Disables the seventh hotspot copy.
        /// </summary>
        public void point_ed02442b_cf82_4d62_b8a6_738d1dd64eb8_In([In] object sender, [In] EventArgs args)
        {
            var _this = this;
            flow_ed02442b_cf82_4d62_b8a6_738d1dd64eb8_.In(sceneVar_Pin_7_Hotspot_3);
            _this.point_f7c89d6e_ec19_4b59_8c0e_bf955681b8ba_In(flow_ed02442b_cf82_4d62_b8a6_738d1dd64eb8_, null);
        }
        
        /// <summary>
        /// Subroutine chain entry. Disables the third hotspot copies in order 1 to 8, then shows
        /// Pin_1, Pin_2, Pin_3 and Pin_9 before the video plays.
        /// </summary>
        public void point_a1128c9d_d27d_45d0_8c71_9cc2320b5063_In([In] object sender, [In] EventArgs args)
        {
            var _this = this;
            flow_a1128c9d_d27d_45d0_8c71_9cc2320b5063_.In(sceneVar_Pin_1_Hotspot_3);
            _this.point_f15aa56e_b531_40f5_b9f4_388d2d945295_In(flow_a1128c9d_d27d_45d0_8c71_9cc2320b5063_, null);
        }
        
        /// <summary>
        /// Disables the second hotspot copy.
        /// </summary>
        public void point_f15aa56e_b531_40f5_b9f4_388d2d945295_In([In] object sender, [In] EventArgs args)
        {
            var _this = this;
            flow_f15aa56e_b531_40f5_b9f4_388d2d945295_.In(sceneVar_Pin_2_Hotspot_3);
            _this.point_d308849b_f775_45b2_afa5_63b831a0675c_In(flow_f15aa56e_b531_40f5_b9f4_388d2d945295_, null);
        }
        
        /// <summary>
        /// Disables the third hotspot copy, then jumps to the fourth.
        /// </summary>
        public void point_d308849b_f775_45b2_afa5_63b831a0675c_In([In] object sender, [In] EventArgs args)
        {
            var _this = this;
            flow_d308849b_f775_45b2_afa5_63b831a0675c_.In(sceneVar_Pin_3_Hotspot_3);
            _this.point_ea03daba_7fbe_4fee_b3aa_5edd98926a06_In(flow_d308849b_f775_45b2_afa5_63b831a0675c_, null);
        }
        
        /// <summary>
        /// Video finished. Returns from the Tattoo_Solved subroutine if an interface manager
        /// exists, or logs a warning and carries on. It then starts the OSMH and hint-removal
        /// sequences without waiting for them and re-enables saving.
        /// </summary>
        public void point_11e752ef_3042_469e_9b77_9cb03bab149b_After([In] object sender, [In] EventArgs args)
        {
            var _this = this;
            if (Melnoro.LogicManager.LogicManager.InterfaceManager != null)
                Melnoro.LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine("Tattoo_Solved");
            else
                UnityEngine.Debug.LogWarning("Failed to return from subroutine. Can't obtain the interface manager.");
            if (sceneVar_Hangman_Computer_GoToOSMH != null)
                sceneVar_Hangman_Computer_GoToOSMH.Play((Melnoro.Sequence.SequenceEnded)null);
            else
                UnityEngine.Debug.Log("Play Sequence: null sequence");
            if (sceneVar_HintBook_RemovePage_Hangman_Computer_1_PlacePin != null)
                sceneVar_HintBook_RemovePage_Hangman_Computer_1_PlacePin.Play((Melnoro.Sequence.SequenceEnded)null);
            else
                UnityEngine.Debug.Log("Play Sequence: null sequence");
            _this.point_9e04c1c9_afe4_4cd6_b41f_65497d5b00dc_In(sender, null);
        }
        
        /// <summary>
        /// Turns saving back on at the end of the solved path, undoing the startup In(false).
        /// </summary>
        public void point_9e04c1c9_afe4_4cd6_b41f_65497d5b00dc_In([In] object sender, [In] EventArgs args)
        {
            flow_9e04c1c9_afe4_4cd6_b41f_65497d5b00dc_.In(true);
        }
        
        /// <summary>
        /// Disables the eighth hotspot copy, then starts showing the pins.
        /// </summary>
        public void point_f7c89d6e_ec19_4b59_8c0e_bf955681b8ba_In([In] object sender, [In] EventArgs args)
        {
            var _this = this;
            flow_f7c89d6e_ec19_4b59_8c0e_bf955681b8ba_.In(sceneVar_Pin_8_Hotspot_3);
            _this.point_1bb29220_fb0b_45d4_a2cf_e850e443c13e_In(flow_f7c89d6e_ec19_4b59_8c0e_bf955681b8ba_, null);
        }
        
        /// <summary>
        /// First pin shown once all hotspot copies are disabled.
        /// </summary>
        public void point_1bb29220_fb0b_45d4_a2cf_e850e443c13e_In([In] object sender, [In] EventArgs args)
        {
            var _this = this;
            flow_1bb29220_fb0b_45d4_a2cf_e850e443c13e_.In(sceneVar_Pin_1);
            _this.point_c0641b46_610d_4cba_aa08_1222c5df7e2f_In(flow_1bb29220_fb0b_45d4_a2cf_e850e443c13e_, null);
        }
        
        /// <summary>
        /// Registers the subroutine by name. point_11e7 returns from it using the same string, so
        /// the two must stay equal.
        /// </summary>
        public void point_34dc2883_188d_40f5_8157_0f7799650e5b_In([In] object sender, [In] EventArgs args)
        {
            flow_34dc2883_188d_40f5_8157_0f7799650e5b_.In("Tattoo_Solved");
        }
        
        /// <summary>
        /// First startup step: plays the short fade without a callback, so the state choice below
        /// runs straight after it starts.
        /// </summary>
        public void point_8f804596_9575_41b3_94b2_df8453f5711f_Out([In] object sender, [In] EventArgs args)
        {
            if (sceneVar_Hangman_Computer_ShortFade != null)
                sceneVar_Hangman_Computer_ShortFade.Play((Melnoro.Sequence.SequenceEnded)null);
            else
                UnityEngine.Debug.Log("Play Sequence: null sequence");
        }
        
        /// <summary>
        /// Startup state choice. The icon flag is set true first; the map branch clears it through
        /// point_1efb and the memory-card branch clears it here, so only a start with neither
        /// global set leaves it true. Example: TriggeredMap false and UsedMemoryCard true give flag
        /// false and run point_d2ef. TriggeredMap is tested first, so it wins when both are set.
        /// </summary>
        public void point_82c3a735_0104_4f28_961a_74362db01b9c_Out([In] object sender, [In] EventArgs args)
        {
            var _this = this;
            localVar_Sewall_Icon_Clickable = true;
            
            if (_GlobalVariables_.Hangman_Apartment_Computer_TriggeredMap)
            {
                _this.point_1efb1406_2e92_4131_85a8_1b0d366151da_In(sender, null);
            }
            else if (_GlobalVariables_.Hangman_Apartment_UsedMemoryCard)
            {
                localVar_Sewall_Icon_Clickable = false;
                _this.point_d2efab0d_72d8_477d_8acf_2ac389de9401_In(sender, null);
            }
        }
        
        /// <summary>
        /// Startup hook for the save and bypass handling in point_7ba2.
        /// </summary>
        public void point_0c53dbcf_d3d2_4b17_baee_38c3f4dfef9f_Out([In] object sender, [In] EventArgs args)
        {
            var _this = this;
            _this.point_7ba23065_94f2_4abe_83bf_5d64739a1614_In(sender, null);
        }
        
        /// <summary>
        /// Startup hook that registers the Tattoo_Solved subroutine.
        /// </summary>
        public void point_783e2c8e_3948_46b3_887d_3f3c7ee63bd9_Out([In] object sender, [In] EventArgs args)
        {
            var _this = this;
            _this.point_34dc2883_188d_40f5_8157_0f7799650e5b_In(sender, null);
        }
    }
}
