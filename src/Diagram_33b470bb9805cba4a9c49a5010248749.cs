/*
 * Runs a city map screen. Each location GameObject gets a PosScriptEvent_HoverGameObject whose Out
 * event feeds a Build object and a "Look" and a "Drive" Propose object, and the Triggered events
 * of those Propose objects start location-specific sequences. Location pins stay hidden until
 * flags in _GlobalVariables_ allow a reveal, which sets a local Found flag, writes EventArg1 to
 * EventArg3 and plays a first-appear sequence. Reset looks up scene objects by name, and Init
 * builds and wires the flow objects, then runs entry handlers keyed on InAct3 and PreviousScene.
 * Nine bool flags persist through Save and Load.
 */
using System;
using System.Runtime.InteropServices;
using UnityEngine;

namespace Melnoro.Script.Generated
{
    /// <summary>
    /// Each public point_..._In, _After, _Out or _Wait method has the (sender, args) event
    /// signature, so it can be subscribed to a flow event, passed to Play as the SequenceEnded
    /// callback or called directly; none of them reads args. sceneVar_ fields hold scene lookups,
    /// localVar_ fields hold saved map progress, and flow_ fields hold the node objects built in
    /// Init. Control rarely returns values: a step ends by starting a sequence, a wait or another
    /// handler.
    /// </summary>
    public class Diagram_33b470bb9805cba4a9c49a5010248749 : Context
    {
        /// <summary>
        /// Starts true in Reset. point_3367c409_3f30_45a7_b6d8_9e93194f086d_Out begins the fade and
        /// SwitchToAct3 chain only while InAct3 and this flag are both true, and
        /// point_5f18f250_174f_4d65_b5b1_dd8c4e5f16ef_After clears it. So once the chain reaches
        /// its Pt2 step, later Init runs skip the intro unless Reset or Load set the flag back to
        /// true.
        /// </summary>
        public bool localVar_WorldMap_StartofAct3;
        /// <summary>
        /// Shared story state, assigned only by SetGlobalVariables. Handlers read flags such as
        /// SullyInCar, InAct3 and PreviousScene from it and write EventArg1 to EventArg3 and
        /// WorldMap_FadeAllowed, all without a null check. It must therefore be assigned before
        /// Init calls its entry handlers or before any flow event fires; otherwise those handlers
        /// throw NullReferenceException.
        /// </summary>
        public GlobalVariableContext _GlobalVariables_;
        /// <summary>
        /// Location GameObjects like this one are found by name in Reset and receive a hover
        /// component in Init. The hover's Out event is the only link from the object to its Look
        /// and Drive choices, so the name passed to FindSceneObject must match the scene object.
        /// </summary>
        public GameObject sceneVar_BackToOverview;
        /// <summary>
        /// Sequence fields are looked up by name in Reset. Every Play call in this class checks for
        /// null first. If the field is null, the call only logs "Play Sequence: null sequence" and
        /// skips the step. When the skipped step had an _After callback, everything that callback
        /// would have run is skipped too, so a missing sequence stops the whole chain at that
        /// point.
        /// </summary>
        public Melnoro.Sequence.ISequence sceneVar_Downtown_Boston_Map_BostonArea_Look_Conversation;
        public Melnoro.Sequence.ISequence sceneVar_Downtown_Boston_Map_SwitchToBoston;
        public GameObject sceneVar_Downtown;
        public Melnoro.Sequence.ISequence sceneVar_Downtown_Boston_Map_Downtown_Look_Conversation;
        public Melnoro.Sequence.ISequence sceneVar_Downtown_Boston_Map_ZoomDowntown;
        public GameObject sceneVar_Alleyway;
        public Melnoro.Sequence.ISequence sceneVar_Downtown_Boston_Map_RobertAlleyway_Look_Conversation;
        public Melnoro.Sequence.ISequence sceneVar_Downtown_Boston_Map_ToAlleyway;
        public GameObject sceneVar_AntiqueShop;
        public GameObject sceneVar_CrimeScene;
        public Melnoro.Sequence.ISequence sceneVar_Downtown_Boston_Map_AntiqueShop_Look_Conversation;
        public Melnoro.Sequence.ISequence sceneVar_Downtown_Boston_Map_CrimeScene_Look_Conversation;
        public GameObject sceneVar_MtAuburn;
        public GameObject sceneVar_FBIBostonHQ;
        public Melnoro.Sequence.ISequence sceneVar_Downtown_Boston_Map_MountAuburn_Look_Conversation;
        public Melnoro.Sequence.ISequence sceneVar_Downtown_Boston_Map_ToCemetery;
        public Melnoro.Sequence.ISequence sceneVar_Downtown_Boston_Map_ToFBI;
        public Melnoro.Sequence.ISequence sceneVar_Downtown_Boston_Map_FBIStation_Look_Conversation;
        public GameObject sceneVar_LongmoreApartment;
        public GameObject sceneVar_Morgue;
        public Melnoro.Sequence.ISequence sceneVar_Downtown_Boston_Map_AntonyLongmoreAPT_Look_Conversation;
        public Melnoro.Sequence.ISequence sceneVar_Downtown_Boston_Map_Morgue_Look_Conversation;
        public Melnoro.Sequence.ISequence sceneVar_Downtown_Boston_Map_ToApartment;
        public Melnoro.Sequence.ISequence sceneVar_Downtown_Boston_Map_ToMorgue;
        public GameObject sceneVar_OSMH;
        public GameObject sceneVar_PostOffice;
        public Melnoro.Sequence.ISequence sceneVar_Downtown_Boston_Map_OldSouthMeetingHall_Look_Conversation;
        public Melnoro.Sequence.ISequence sceneVar_Downtown_Boston_Map_PostOffice_Look_Conversation;
        public Melnoro.Sequence.ISequence sceneVar_Downtown_Boston_Map_ToOSMH;
        public Melnoro.Sequence.ISequence sceneVar_Downtown_Boston_Map_ToPostOffice;
        /// <summary>
        /// The seven Found flags (alleyway, antique shop, Auburn, apartment, OSMH, post office,
        /// crime scene) start false in Reset and are saved. For the six pins that have a Hide
        /// sequence, map entry plays that Hide while the flag is false. A reveal handler flips the
        /// flag to true once and checks it before doing anything, so a pin's first-appear sequence
        /// runs at most once until Reset or Load clear the flag again.
        /// </summary>
        public bool localVar_WorldMap_AlleywayFound;
        public Melnoro.Sequence.ISequence sceneVar_Downtown_Boston_Map_AlleywayHide;
        public bool localVar_WorldMap_AntiqueShopFound;
        public Melnoro.Sequence.ISequence sceneVar_Downtown_Boston_Map_AntiqueHide;
        public bool localVar_WorldMap_AuburnFound;
        public Melnoro.Sequence.ISequence sceneVar_Downtown_Boston_Map_AuburnHide;
        public bool localVar_WorldMap_ApartmentFound;
        public bool localVar_WorldMap_OSMHFound;
        public bool localVar_WorldMap_PostOfficeFound;
        public Melnoro.Sequence.ISequence sceneVar_Downtown_Boston_Map_ApartmentHide;
        public Melnoro.Sequence.ISequence sceneVar_Downtown_Boston_Map_OSMHHide;
        public Melnoro.Sequence.ISequence sceneVar_Downtown_Boston_Map_PostOfficeHide;
        public Melnoro.Sequence.ISequence sceneVar_Downtown_Boston_Map_LocationFirstAppear;
        /// <summary>
        /// Starts true in Reset. point_caf516c4_b8c9_4c56_acae_4b77ccc096bf_Out clears it on the
        /// first Init that finds it true. That handler is the only place the crime scene pin is
        /// revealed.
        /// </summary>
        public bool localVar_WorldMap_LoadedFirstTime;
        public bool localVar_WorldMap_CrimeSceneFound;
        /// <summary>
        /// LocationFirstAppear is looked up seven times under one name. The unsuffixed field is
        /// played only on the antique shop path. The numbered fields each serve one reveal: _1
        /// crime scene, _2 alleyway, _3 Auburn, _4 apartment, _5 OSMH and _6 post office.
        /// </summary>
        public Melnoro.Sequence.ISequence sceneVar_Downtown_Boston_Map_LocationFirstAppear_1;
        public Melnoro.Sequence.ISequence sceneVar_Downtown_Boston_Map_LocationFirstAppear_2;
        public Melnoro.Sequence.ISequence sceneVar_Downtown_Boston_Map_LocationFirstAppear_3;
        public Melnoro.Sequence.ISequence sceneVar_Downtown_Boston_Map_LocationFirstAppear_4;
        public Melnoro.Sequence.ISequence sceneVar_Downtown_Boston_Map_LocationFirstAppear_5;
        public Melnoro.Sequence.ISequence sceneVar_Downtown_Boston_Map_LocationFirstAppear_6;
        public Melnoro.Sequence.ISequence sceneVar_Downtown_Boston_Map_ToCrimeScene;
        public Melnoro.Sequence.ISequence sceneVar_Downtown_Boston_Map_ToAntiqueShop;
        public Melnoro.Sequence.ISequence sceneVar_Downtown_Boston_Map_SwitchToAct3;
        public Melnoro.Sequence.ISequence sceneVar_Downtown_Boston_Map_AntiqueShop_Drive_NotReady_Conversation;
        public Melnoro.Sequence.ISequence sceneVar_Downtown_Boston_Map_SeeDavies_Conversation;
        /// <summary>
        /// Same lookup name as sceneVar_Downtown_Boston_Map_SeeDavies_Conversation. The crime scene
        /// drive plays the unsuffixed field and the morgue drive plays this one, in both cases when
        /// FBIStation_MainStation_EnteredAct3 is false.
        /// </summary>
        public Melnoro.Sequence.ISequence sceneVar_Downtown_Boston_Map_SeeDavies_Conversation_1;
        public Melnoro.Sequence.ISequence sceneVar_WorldMap_ToAntiqueInterior;
        public Melnoro.Sequence.ISequence sceneVar_WorldMap_ToCrimeSceneInterior;
        /// <summary>
        /// Same lookup name as sceneVar_Downtown_Boston_Map_ToFBI. The unsuffixed field is played
        /// directly from point_d29ad32f_cbe4_468b_92dd_f3879dd39dc9_In. This one is played only
        /// after the "Main Office" topic triggers point_a1484bed_9fd7_4616_b198_27a6132ddb28_In.
        /// </summary>
        public Melnoro.Sequence.ISequence sceneVar_Downtown_Boston_Map_ToFBI_1;
        public Melnoro.Sequence.ISequence sceneVar_WorldMap_ToInterrogation;
        /// <summary>
        /// General_Walking_Enable is looked up eight times under one name. The unsuffixed field
        /// serves the alleyway drive, _1 the antique shop, _2 the crime scene, _3 Auburn, _4 the
        /// FBI building, _5 the apartment, _6 the morgue and _7 the post office.
        /// </summary>
        public Melnoro.Sequence.ISequence sceneVar_General_Walking_Enable;
        public Melnoro.Sequence.ISequence sceneVar_General_Walking_Enable_1;
        public Melnoro.Sequence.ISequence sceneVar_General_Walking_Enable_2;
        public Melnoro.Sequence.ISequence sceneVar_General_Walking_Enable_3;
        public Melnoro.Sequence.ISequence sceneVar_General_Walking_Enable_4;
        public Melnoro.Sequence.ISequence sceneVar_General_Walking_Enable_5;
        public Melnoro.Sequence.ISequence sceneVar_General_Walking_Enable_6;
        public Melnoro.Sequence.ISequence sceneVar_General_Walking_Enable_7;
        public Melnoro.Sequence.ISequence sceneVar_WorldMap_UnbusyFadeIn;
        /// <summary>
        /// WorldMap_CarSFX is looked up eleven times under one name. Each travel path plays its own
        /// field, except _4: the direct FBI drive, the interrogation topic and the main office
        /// topic all share it. _9 follows the crime scene first appearance, and _10 plays beside
        /// the fade-out in the Act 3 switch.
        /// </summary>
        public Melnoro.Sequence.ISequence sceneVar_WorldMap_CarSFX;
        public Melnoro.Sequence.ISequence sceneVar_WorldMap_CarSFX_1;
        public Melnoro.Sequence.ISequence sceneVar_WorldMap_CarSFX_2;
        public Melnoro.Sequence.ISequence sceneVar_WorldMap_CarSFX_3;
        public Melnoro.Sequence.ISequence sceneVar_WorldMap_CarSFX_4;
        public Melnoro.Sequence.ISequence sceneVar_WorldMap_CarSFX_5;
        public Melnoro.Sequence.ISequence sceneVar_WorldMap_CarSFX_6;
        public Melnoro.Sequence.ISequence sceneVar_WorldMap_CarSFX_7;
        public Melnoro.Sequence.ISequence sceneVar_WorldMap_CarSFX_8;
        public Melnoro.Sequence.ISequence sceneVar_WorldMap_CarSFX_9;
        public Melnoro.Sequence.ISequence sceneVar_Downtown_Boston_Map_AlleywayHide_1;
        public Melnoro.Sequence.ISequence sceneVar_WorldMap_CarSFX_10;
        public Melnoro.Sequence.ISequence sceneVar_Global_FadeIn;
        public Melnoro.Sequence.ISequence sceneVar_Global_FadeOut;
        public Melnoro.Sequence.ISequence sceneVar_WorldMap_SwitchToAct3Pt2;
        public Melnoro.Sequence.ISequence sceneVar_WorldMap_UnbusyFadeIn_1;
        public Melnoro.Sequence.ISequence sceneVar_WorldMap_SwitchToAct3Pt3;
        public Melnoro.Sequence.ISequence sceneVar_Downtown_Boston_Map_AlleywayALT_Look;
        /// <summary>
        /// The two HintBook page sequences are always played together, just before antique-shop
        /// travel. This happens only when Cemetery_GravesDay_Cordelia_TalkedToAboutRose is true.
        /// </summary>
        public Melnoro.Sequence.ISequence sceneVar_HintBook_RemovePage_CrimeSceneHangman_Interior_1_MustUseCogButHasntTrainedinCogOrTalkedWithCordy;
        public Melnoro.Sequence.ISequence sceneVar_HintBook_RemovePage_CrimeSceneHangman_Interior_2_MustUseCogHasntTrainedinCogHasTalkedWithCordy;
        /// <summary>
        /// Global_SullyWaitInCar is looked up seven times. Each Drive handler that checks
        /// SullyInCar plays its own field, with an _After callback that repeats the handler's
        /// non-car branch. The fields are assigned as: unsuffixed alleyway, _1 antique shop, _2
        /// crime scene, _3 Auburn, _4 FBI building, _5 morgue, _6 post office.
        /// </summary>
        public Melnoro.Sequence.ISequence sceneVar_Global_SullyWaitInCar;
        public Melnoro.Sequence.ISequence sceneVar_Global_SullyWaitInCar_1;
        public Melnoro.Sequence.ISequence sceneVar_Global_SullyWaitInCar_2;
        public Melnoro.Sequence.ISequence sceneVar_Global_SullyWaitInCar_3;
        public Melnoro.Sequence.ISequence sceneVar_Global_SullyWaitInCar_4;
        public Melnoro.Sequence.ISequence sceneVar_Global_SullyWaitInCar_5;
        public Melnoro.Sequence.ISequence sceneVar_Global_SullyWaitInCar_6;
        /// <summary>
        /// The four UnbusyFadeIn fields share one name. The unsuffixed one plays on return from an
        /// outer scene, _1 in the Act 3 chain, _2 after a Drive on the overview or Downtown object,
        /// and _3 after the downtown-side return wait.
        /// </summary>
        public Melnoro.Sequence.ISequence sceneVar_WorldMap_UnbusyFadeIn_2;
        public Melnoro.Sequence.ISequence sceneVar_WorldMap_UnbusyFadeIn_3;
        /// <summary>
        /// FakeBusy is played from Init when InAct3 is false. FakeBusy_1 is played after
        /// UnbusyFadeIn or UnbusyFadeIn_3 ends, also only when InAct3 is false.
        /// </summary>
        public Melnoro.Sequence.ISequence sceneVar_WorldMap_FakeBusy;
        public Melnoro.Sequence.ISequence sceneVar_WorldMap_FakeBusy_1;
        /// <summary>
        /// The alleyway Hide is looked up three times. The unsuffixed field is played with the
        /// reveal callback. _1 is used by point_3860e493_d377_45de_8815_299c12d45cfc_Out and _2 by
        /// point_ecb36a66_9d74_43d8_8eb2_d05b3b5b3021_Out, both without a callback, so those two
        /// plays never reveal the pin.
        /// </summary>
        public Melnoro.Sequence.ISequence sceneVar_Downtown_Boston_Map_AlleywayHide_2;
        /// <summary>
        /// flow_ fields are created in Init, not in Reset, so they stay null until Init has run,
        /// and any handler called earlier that touches one throws. Each PosScriptSeq_Wait is
        /// started through its point_..._Wait method with three numbers. Init subscribes the next
        /// handler to its Triggered event. Across this class the middle number is 1, 2, 3, 4 or 5,
        /// and the other two are always 0.
        /// </summary>
        public PosScriptSeq_Wait flow_6ca42652_148c_4db6_b382_e7b3c04ebf1e_;
        public PosScriptSeq_Wait flow_33b3cd87_fe81_43d3_b5b8_2ff7c548bb56_;
        public PosScriptSeq_Wait flow_e92943ce_9d7a_4e14_907f_32db89c1ffb7_;
        /// <summary>
        /// PosScriptMainMenu_SetSaveEnabled objects take a bool in In. They get false from the Init
        /// entry handler and true at the start of each Drive travel handler.
        /// </summary>
        public PosScriptMainMenu_SetSaveEnabled flow_2a0041ee_eda6_4208_be46_d42d58e20fc9_;
        /// <summary>
        /// Propose objects come in pairs per location: one is fed "Look" and the other "Drive".
        /// Init subscribes each one's Triggered event to the handler for that choice.
        /// </summary>
        public PosScriptAw_Propose flow_e961f239_029e_4791_92f4_d194f3e80b93_;
        /// <summary>
        /// Hover components are attached to go through AddComponent, each bound to one location
        /// GameObject. Their Out event, not Triggered, starts the Build handler for that location.
        /// </summary>
        public PosScriptEvent_HoverGameObject flow_00892bc0_08b7_4606_b472_b25a8fcbf52f_;
        /// <summary>
        /// Each Build object receives In(false) inside its location's Build handler, just before
        /// that location's two Propose objects are fed.
        /// </summary>
        public PosScriptAw_Build flow_b10d252a_a392_45f1_a87d_b063558f9d8b_;
        public PosScriptAw_Propose flow_813f6dac_18f1_44d0_a796_1aeb97e0fdb4_;
        public PosScriptAw_Build flow_2c16caf3_7feb_421f_874e_ae4cda5df374_;
        public PosScriptAw_Propose flow_c6ba912d_f1f8_4eb8_baa6_fddd1aaf374c_;
        public PosScriptEvent_HoverGameObject flow_01434d5b_05b9_4bfd_acc9_d13037687675_;
        public PosScriptAw_Propose flow_3db67a13_cbc2_4fff_9d9e_b836c87e7c5b_;
        public PosScriptSeq_Wait flow_9dbc5420_7de5_4822_8c5c_22800212b3aa_;
        public PosScriptEvent_HoverGameObject flow_b3b62827_5cef_412b_9b75_e1e16073b89f_;
        public PosScriptAw_Propose flow_7c73a657_ad20_4246_a235_19380d4c7b13_;
        public PosScriptAw_Build flow_ccb0b70f_9ddc_4286_bb0a_98e54a690a62_;
        public PosScriptAw_Propose flow_0aa96dc2_06c8_41fd_9547_2b8805abe09b_;
        public PosScriptMainMenu_SetSaveEnabled flow_26a81a41_9b6e_4e89_8d75_87b3ac2481a7_;
        public PosScriptEvent_HoverGameObject flow_409c0de1_aff5_4554_846a_2dbb127b4bad_;
        public PosScriptAw_Propose flow_4c5a0df7_b53b_455a_bc06_e35c1651bcc6_;
        public PosScriptAw_Build flow_c65e24b1_34d6_4b74_83f2_543c00b48d42_;
        public PosScriptSeq_Wait flow_b26639d5_4968_4f06_86ed_194a17cea7e2_;
        public PosScriptMainMenu_SetSaveEnabled flow_3e566234_ae44_45e7_a403_802d86d94f5d_;
        public PosScriptAw_Propose flow_3c0f3832_496d_4e01_9e56_f0f91263690f_;
        public PosScriptEvent_HoverGameObject flow_f5d58114_9b4e_49e5_a1a8_dc3aacfde7ee_;
        public PosScriptAw_Build flow_bc8f417a_4140_4b87_a637_ab33cc11fa37_;
        public PosScriptAw_Propose flow_25a29741_eeb8_49d4_aa1b_b3a22bfa1c51_;
        public PosScriptMainMenu_SetSaveEnabled flow_2e72142c_46cb_436e_95d4_bce792019fdd_;
        public PosScriptAw_Propose flow_11b6bbd9_bae4_45f9_8dff_34517708b6f5_;
        public PosScriptEvent_HoverGameObject flow_8770b86f_afe3_466d_98d2_e42bada335b2_;
        public PosScriptAw_Build flow_8d6cbeea_f6d5_4efd_beb9_fe38f7e0d9ee_;
        public PosScriptAw_Propose flow_7091bacd_f430_44a7_bae7_77bb33920cef_;
        public PosScriptAw_Propose flow_a1556899_074b_45c3_b3cf_446b22ed262a_;
        public PosScriptMainMenu_SetSaveEnabled flow_3b6bdaa3_831d_482b_8b9d_b30edbaf0242_;
        public PosScriptEvent_HoverGameObject flow_8f640052_b80c_4ba7_a256_6b354c65ec4d_;
        public PosScriptAw_Build flow_84121c85_4268_4d9d_b8c8_439ba351d074_;
        public PosScriptAw_Propose flow_9cb7372b_f658_4a7f_bdba_7d927f019190_;
        /// <summary>
        /// Topic objects are the only flow objects constructed with arguments: this context,
        /// "WorldMap" and their own identifier string. They are fed only by
        /// point_892d7c4b_756f_44c6_9811_f4e52b40362e_In.
        /// </summary>
        public PosScriptTopic_AddAndShow flow_335511fa_13ae_4822_9341_8367b3ee5cb1_;
        public PosScriptAw_Propose flow_048d036f_3d8a_4448_8965_b89a5651134d_;
        public PosScriptMainMenu_SetSaveEnabled flow_d29ad32f_cbe4_468b_92dd_f3879dd39dc9_;
        public PosScriptTopic_Clear flow_892d7c4b_756f_44c6_9811_f4e52b40362e_;
        public PosScriptTopic_AddAndShow flow_a4760f98_1c3e_4595_be6d_a96ee80aae0e_;
        public PosScriptAw_Build flow_554d80b2_6101_4b86_a0dd_52b9a82b8e5b_;
        public PosScriptAw_Propose flow_77b32e09_d597_4ffe_a423_cdbe8692a914_;
        public PosScriptEvent_HoverGameObject flow_13f2e357_172f_4872_88d0_1ea8eae52c7f_;
        public PosScriptAw_Propose flow_c664e23c_6474_49ec_8705_056e25534c67_;
        public PosScriptMainMenu_SetSaveEnabled flow_38b90bde_02d0_4058_9145_c4b3cbc60f99_;
        public PosScriptEvent_HoverGameObject flow_6b9a9618_db06_4229_b731_a8f0f39b21b5_;
        public PosScriptAw_Build flow_f9a6e5d0_f41c_4298_823f_a9fea5913794_;
        public PosScriptAw_Propose flow_dc6ec655_a236_4f07_8981_3aff36db9660_;
        public PosScriptMainMenu_SetSaveEnabled flow_f178d3d7_b362_4cb6_9091_8e8c643a7ccd_;
        public PosScriptAw_Propose flow_b304a499_f76c_491a_a33c_c1000f80201d_;
        public PosScriptEvent_HoverGameObject flow_28c86027_4412_4db4_b109_6b4bee494bd2_;
        public PosScriptAw_Propose flow_bd904da5_f44b_448f_a65d_2de594c32894_;
        public PosScriptAw_Build flow_30f89edb_e62c_4d53_a905_a8390d06b27e_;
        public PosScriptMainMenu_SetSaveEnabled flow_09f31c0c_34c4_4776_846a_bfca8d5c4359_;
        public PosScriptAw_Propose flow_ae3d60d6_409e_4ff5_8640_b9329aade39d_;
        public PosScriptAw_Build flow_e88efc44_91c9_4671_a5ef_26bc16861134_;
        public PosScriptAw_Propose flow_7392c7e7_e30a_4e70_a124_d418bdd3058f_;
        public PosScriptEvent_HoverGameObject flow_ff26728b_e5cd_4896_8a6a_136ff0bc0727_;
        public PosScriptAw_Propose flow_2abfb8ff_db66_4923_b42c_f1bdf57f30e3_;
        public PosScriptMainMenu_SetSaveEnabled flow_171a53f0_ae25_447d_99fc_11408848bc6a_;
        public PosScriptSeq_Wait flow_38a1834a_7e83_41e7_bc56_c6f88f6e9ffb_;
        public PosScriptSeq_Wait flow_04842613_2da9_4935_9f10_fff47f12d311_;
        public PosScriptSeq_Wait flow_e941e9bd_af6a_4ed4_8e84_90a5fed1586b_;

        /// <summary>
        /// Running Reset here puts every scene lookup and flag default in place as soon as the
        /// object exists, before Load or Init. The lookups therefore run against whatever scene is
        /// loaded at construction time.
        /// </summary>
        public Diagram_33b470bb9805cba4a9c49a5010248749 ()
        {
            Reset ();
        }

        /// <summary>
        /// Init works in three passes that must stay in this order. First it creates every flow
        /// object, then it subscribes handlers to their events, then it calls Loaded and the entry
        /// handlers. go is the GameObject that receives all eleven hover components, and each
        /// component is bound to one location object.
        /// </summary>
        public override void Init ([In] GameObject go)
        {
            Diagram_33b470bb9805cba4a9c49a5010248749 myself = this;

            // Plain flow objects are created with new. Only the hover events are added as
            // components, and each one is given the diagram name "WorldMap" right after it is
            // attached.
            flow_6ca42652_148c_4db6_b382_e7b3c04ebf1e_ = new PosScriptSeq_Wait();
            flow_33b3cd87_fe81_43d3_b5b8_2ff7c548bb56_ = new PosScriptSeq_Wait();
            flow_e92943ce_9d7a_4e14_907f_32db89c1ffb7_ = new PosScriptSeq_Wait();
            flow_2a0041ee_eda6_4208_be46_d42d58e20fc9_ = new PosScriptMainMenu_SetSaveEnabled();
            flow_e961f239_029e_4791_92f4_d194f3e80b93_ = new PosScriptAw_Propose();
            // AddComponent attaches the hover event to go and binds it to sceneVar_BackToOverview.
            // The same AddComponent and SetDiagramName pair repeats below for each location
            // GameObject.
            flow_00892bc0_08b7_4606_b472_b25a8fcbf52f_ = AddComponent <PosScriptEvent_HoverGameObject>(go, sceneVar_BackToOverview);
            flow_00892bc0_08b7_4606_b472_b25a8fcbf52f_.SetDiagramName("WorldMap");
            flow_b10d252a_a392_45f1_a87d_b063558f9d8b_ = new PosScriptAw_Build();
            flow_813f6dac_18f1_44d0_a796_1aeb97e0fdb4_ = new PosScriptAw_Propose();
            flow_2c16caf3_7feb_421f_874e_ae4cda5df374_ = new PosScriptAw_Build();
            flow_c6ba912d_f1f8_4eb8_baa6_fddd1aaf374c_ = new PosScriptAw_Propose();
            flow_01434d5b_05b9_4bfd_acc9_d13037687675_ = AddComponent <PosScriptEvent_HoverGameObject>(go, sceneVar_Downtown);
            flow_01434d5b_05b9_4bfd_acc9_d13037687675_.SetDiagramName("WorldMap");
            flow_3db67a13_cbc2_4fff_9d9e_b836c87e7c5b_ = new PosScriptAw_Propose();
            flow_9dbc5420_7de5_4822_8c5c_22800212b3aa_ = new PosScriptSeq_Wait();
            flow_b3b62827_5cef_412b_9b75_e1e16073b89f_ = AddComponent <PosScriptEvent_HoverGameObject>(go, sceneVar_Alleyway);
            flow_b3b62827_5cef_412b_9b75_e1e16073b89f_.SetDiagramName("WorldMap");
            flow_7c73a657_ad20_4246_a235_19380d4c7b13_ = new PosScriptAw_Propose();
            flow_ccb0b70f_9ddc_4286_bb0a_98e54a690a62_ = new PosScriptAw_Build();
            flow_0aa96dc2_06c8_41fd_9547_2b8805abe09b_ = new PosScriptAw_Propose();
            flow_26a81a41_9b6e_4e89_8d75_87b3ac2481a7_ = new PosScriptMainMenu_SetSaveEnabled();
            flow_409c0de1_aff5_4554_846a_2dbb127b4bad_ = AddComponent <PosScriptEvent_HoverGameObject>(go, sceneVar_AntiqueShop);
            flow_409c0de1_aff5_4554_846a_2dbb127b4bad_.SetDiagramName("WorldMap");
            flow_4c5a0df7_b53b_455a_bc06_e35c1651bcc6_ = new PosScriptAw_Propose();
            flow_c65e24b1_34d6_4b74_83f2_543c00b48d42_ = new PosScriptAw_Build();
            flow_b26639d5_4968_4f06_86ed_194a17cea7e2_ = new PosScriptSeq_Wait();
            flow_3e566234_ae44_45e7_a403_802d86d94f5d_ = new PosScriptMainMenu_SetSaveEnabled();
            flow_3c0f3832_496d_4e01_9e56_f0f91263690f_ = new PosScriptAw_Propose();
            flow_f5d58114_9b4e_49e5_a1a8_dc3aacfde7ee_ = AddComponent <PosScriptEvent_HoverGameObject>(go, sceneVar_CrimeScene);
            flow_f5d58114_9b4e_49e5_a1a8_dc3aacfde7ee_.SetDiagramName("WorldMap");
            flow_bc8f417a_4140_4b87_a637_ab33cc11fa37_ = new PosScriptAw_Build();
            flow_25a29741_eeb8_49d4_aa1b_b3a22bfa1c51_ = new PosScriptAw_Propose();
            flow_2e72142c_46cb_436e_95d4_bce792019fdd_ = new PosScriptMainMenu_SetSaveEnabled();
            flow_11b6bbd9_bae4_45f9_8dff_34517708b6f5_ = new PosScriptAw_Propose();
            flow_8770b86f_afe3_466d_98d2_e42bada335b2_ = AddComponent <PosScriptEvent_HoverGameObject>(go, sceneVar_MtAuburn);
            flow_8770b86f_afe3_466d_98d2_e42bada335b2_.SetDiagramName("WorldMap");
            flow_8d6cbeea_f6d5_4efd_beb9_fe38f7e0d9ee_ = new PosScriptAw_Build();
            flow_7091bacd_f430_44a7_bae7_77bb33920cef_ = new PosScriptAw_Propose();
            flow_a1556899_074b_45c3_b3cf_446b22ed262a_ = new PosScriptAw_Propose();
            flow_3b6bdaa3_831d_482b_8b9d_b30edbaf0242_ = new PosScriptMainMenu_SetSaveEnabled();
            flow_8f640052_b80c_4ba7_a256_6b354c65ec4d_ = AddComponent <PosScriptEvent_HoverGameObject>(go, sceneVar_FBIBostonHQ);
            flow_8f640052_b80c_4ba7_a256_6b354c65ec4d_.SetDiagramName("WorldMap");
            flow_84121c85_4268_4d9d_b8c8_439ba351d074_ = new PosScriptAw_Build();
            flow_9cb7372b_f658_4a7f_bdba_7d927f019190_ = new PosScriptAw_Propose();
            // The interrogation topic is built with this context, the diagram name and its
            // identifier. The main office topic a few lines below is built the same way.
            flow_335511fa_13ae_4822_9341_8367b3ee5cb1_ = new PosScriptTopic_AddAndShow(this, "WorldMap", "335511fa-13ae-4822-9341-8367b3ee5cb1");
            flow_048d036f_3d8a_4448_8965_b89a5651134d_ = new PosScriptAw_Propose();
            flow_d29ad32f_cbe4_468b_92dd_f3879dd39dc9_ = new PosScriptMainMenu_SetSaveEnabled();
            flow_892d7c4b_756f_44c6_9811_f4e52b40362e_ = new PosScriptTopic_Clear();
            flow_a4760f98_1c3e_4595_be6d_a96ee80aae0e_ = new PosScriptTopic_AddAndShow(this, "WorldMap", "a4760f98-1c3e-4595-be6d-a96ee80aae0e");
            flow_554d80b2_6101_4b86_a0dd_52b9a82b8e5b_ = new PosScriptAw_Build();
            flow_77b32e09_d597_4ffe_a423_cdbe8692a914_ = new PosScriptAw_Propose();
            flow_13f2e357_172f_4872_88d0_1ea8eae52c7f_ = AddComponent <PosScriptEvent_HoverGameObject>(go, sceneVar_LongmoreApartment);
            flow_13f2e357_172f_4872_88d0_1ea8eae52c7f_.SetDiagramName("WorldMap");
            flow_c664e23c_6474_49ec_8705_056e25534c67_ = new PosScriptAw_Propose();
            flow_38b90bde_02d0_4058_9145_c4b3cbc60f99_ = new PosScriptMainMenu_SetSaveEnabled();
            flow_6b9a9618_db06_4229_b731_a8f0f39b21b5_ = AddComponent <PosScriptEvent_HoverGameObject>(go, sceneVar_Morgue);
            flow_6b9a9618_db06_4229_b731_a8f0f39b21b5_.SetDiagramName("WorldMap");
            flow_f9a6e5d0_f41c_4298_823f_a9fea5913794_ = new PosScriptAw_Build();
            flow_dc6ec655_a236_4f07_8981_3aff36db9660_ = new PosScriptAw_Propose();
            flow_f178d3d7_b362_4cb6_9091_8e8c643a7ccd_ = new PosScriptMainMenu_SetSaveEnabled();
            flow_b304a499_f76c_491a_a33c_c1000f80201d_ = new PosScriptAw_Propose();
            flow_28c86027_4412_4db4_b109_6b4bee494bd2_ = AddComponent <PosScriptEvent_HoverGameObject>(go, sceneVar_OSMH);
            flow_28c86027_4412_4db4_b109_6b4bee494bd2_.SetDiagramName("WorldMap");
            flow_bd904da5_f44b_448f_a65d_2de594c32894_ = new PosScriptAw_Propose();
            flow_30f89edb_e62c_4d53_a905_a8390d06b27e_ = new PosScriptAw_Build();
            flow_09f31c0c_34c4_4776_846a_bfca8d5c4359_ = new PosScriptMainMenu_SetSaveEnabled();
            flow_ae3d60d6_409e_4ff5_8640_b9329aade39d_ = new PosScriptAw_Propose();
            flow_e88efc44_91c9_4671_a5ef_26bc16861134_ = new PosScriptAw_Build();
            flow_7392c7e7_e30a_4e70_a124_d418bdd3058f_ = new PosScriptAw_Propose();
            flow_ff26728b_e5cd_4896_8a6a_136ff0bc0727_ = AddComponent <PosScriptEvent_HoverGameObject>(go, sceneVar_PostOffice);
            flow_ff26728b_e5cd_4896_8a6a_136ff0bc0727_.SetDiagramName("WorldMap");
            flow_2abfb8ff_db66_4923_b42c_f1bdf57f30e3_ = new PosScriptAw_Propose();
            flow_171a53f0_ae25_447d_99fc_11408848bc6a_ = new PosScriptMainMenu_SetSaveEnabled();
            flow_38a1834a_7e83_41e7_bc56_c6f88f6e9ffb_ = new PosScriptSeq_Wait();
            flow_04842613_2da9_4935_9f10_fff47f12d311_ = new PosScriptSeq_Wait();
            flow_e941e9bd_af6a_4ed4_8e84_90a5fed1586b_ = new PosScriptSeq_Wait();

            // All handlers are subscribed before any Loaded call or entry handler runs. An event
            // raised during those later calls therefore already finds its handler attached. Moving
            // a subscription below them could lose such an event.
            flow_6ca42652_148c_4db6_b382_e7b3c04ebf1e_.Triggered += point_5f18f250_174f_4d65_b5b1_dd8c4e5f16ef_In;
            flow_33b3cd87_fe81_43d3_b5b8_2ff7c548bb56_.Triggered += point_cc0a5997_b93c_4d2d_8053_bfcf5a8ef426_In;
            flow_e92943ce_9d7a_4e14_907f_32db89c1ffb7_.Triggered += point_c3bd49dc_aaa9_4a73_b511_3dce506d1884_In;
            flow_e961f239_029e_4791_92f4_d194f3e80b93_.Triggered += point_3feddb86_1ea7_4863_9496_a939a7027789_In;
            // Hover events use Out, not Triggered. They lead to the location's Build handler
            // rather than straight to a sequence.
            flow_00892bc0_08b7_4606_b472_b25a8fcbf52f_.Out += point_b10d252a_a392_45f1_a87d_b063558f9d8b_In;
            flow_813f6dac_18f1_44d0_a796_1aeb97e0fdb4_.Triggered += point_282f0dcb_b720_4650_94ec_da5553de6cc1_In;
            flow_c6ba912d_f1f8_4eb8_baa6_fddd1aaf374c_.Triggered += point_065295ae_de99_4ed4_816e_9ab5c22cacb5_In;
            flow_01434d5b_05b9_4bfd_acc9_d13037687675_.Out += point_2c16caf3_7feb_421f_874e_ae4cda5df374_In;
            flow_9dbc5420_7de5_4822_8c5c_22800212b3aa_.Triggered += point_e0911653_031c_4255_ae1a_ca8528ded719_In;
            flow_3db67a13_cbc2_4fff_9d9e_b836c87e7c5b_.Triggered += point_e2ce4e31_fab6_40f6_bc3f_a9e124c773f4_In;
            // flow_813f6dac_18f1_44d0_a796_1aeb97e0fdb4_ now has two subscribers. C# invokes them
            // in subscription order, so the SwitchToBoston handler runs before the (0, 2, 0) wait
            // is started. The Downtown Drive proposal on the next line starts that same wait.
            flow_813f6dac_18f1_44d0_a796_1aeb97e0fdb4_.Triggered += point_9dbc5420_7de5_4822_8c5c_22800212b3aa_Wait;
            flow_3db67a13_cbc2_4fff_9d9e_b836c87e7c5b_.Triggered += point_9dbc5420_7de5_4822_8c5c_22800212b3aa_Wait;
            flow_7c73a657_ad20_4246_a235_19380d4c7b13_.Triggered += point_9dab9584_59ea_4129_9dc7_1ada1925967d_In;
            flow_b3b62827_5cef_412b_9b75_e1e16073b89f_.Out += point_ccb0b70f_9ddc_4286_bb0a_98e54a690a62_In;
            flow_0aa96dc2_06c8_41fd_9547_2b8805abe09b_.Triggered += point_26a81a41_9b6e_4e89_8d75_87b3ac2481a7_In;
            flow_409c0de1_aff5_4554_846a_2dbb127b4bad_.Out += point_c65e24b1_34d6_4b74_83f2_543c00b48d42_In;
            flow_4c5a0df7_b53b_455a_bc06_e35c1651bcc6_.Triggered += point_49641b16_1ab4_464b_9202_4224b1a6025e_In;
            flow_b26639d5_4968_4f06_86ed_194a17cea7e2_.Triggered += point_97b0d4f9_9b49_4ffb_80b4_449dbe88c765_In;
            flow_3c0f3832_496d_4e01_9e56_f0f91263690f_.Triggered += point_5ed19526_b376_4512_ade1_680b0dae7988_In;
            flow_f5d58114_9b4e_49e5_a1a8_dc3aacfde7ee_.Out += point_bc8f417a_4140_4b87_a637_ab33cc11fa37_In;
            flow_25a29741_eeb8_49d4_aa1b_b3a22bfa1c51_.Triggered += point_179af766_8d9a_4792_9916_cf60094a9c1f_In;
            flow_11b6bbd9_bae4_45f9_8dff_34517708b6f5_.Triggered += point_764f5e59_a00f_4814_ade1_d5a436abb3ab_In;
            flow_8770b86f_afe3_466d_98d2_e42bada335b2_.Out += point_8d6cbeea_f6d5_4efd_beb9_fe38f7e0d9ee_In;
            flow_7091bacd_f430_44a7_bae7_77bb33920cef_.Triggered += point_c41c1f0e_0f80_49e9_a678_2c8ee422a06e_In;
            flow_a1556899_074b_45c3_b3cf_446b22ed262a_.Triggered += point_24c4496f_60d2_466c_a442_291c30a96a73_In;
            flow_9cb7372b_f658_4a7f_bdba_7d927f019190_.Triggered += point_0b9a6dd2_f16b_4559_a24d_05fc2d5cf926_In;
            flow_8f640052_b80c_4ba7_a256_6b354c65ec4d_.Out += point_84121c85_4268_4d9d_b8c8_439ba351d074_In;
            // Each topic object triggers a different travel handler. The interrogation topic leads
            // to point_daa2e677_ac6b_48d3_a89c_2c437a24b855_In, and the main office topic to
            // point_a1484bed_9fd7_4616_b198_27a6132ddb28_In.
            flow_335511fa_13ae_4822_9341_8367b3ee5cb1_.Triggered += point_daa2e677_ac6b_48d3_a89c_2c437a24b855_In;
            flow_048d036f_3d8a_4448_8965_b89a5651134d_.Triggered += point_e0afc6ef_ec34_4ef4_8f32_6d2215582969_In;
            flow_a4760f98_1c3e_4595_be6d_a96ee80aae0e_.Triggered += point_a1484bed_9fd7_4616_b198_27a6132ddb28_In;
            flow_13f2e357_172f_4872_88d0_1ea8eae52c7f_.Out += point_554d80b2_6101_4b86_a0dd_52b9a82b8e5b_In;
            flow_77b32e09_d597_4ffe_a423_cdbe8692a914_.Triggered += point_f206d89c_559f_4d68_af71_23acd132200e_In;
            flow_c664e23c_6474_49ec_8705_056e25534c67_.Triggered += point_38b90bde_02d0_4058_9145_c4b3cbc60f99_In;
            flow_6b9a9618_db06_4229_b731_a8f0f39b21b5_.Out += point_f9a6e5d0_f41c_4298_823f_a9fea5913794_In;
            flow_dc6ec655_a236_4f07_8981_3aff36db9660_.Triggered += point_ab3bf00f_43df_43be_970e_4b96132180f5_In;
            flow_b304a499_f76c_491a_a33c_c1000f80201d_.Triggered += point_414512a5_307f_47f7_9c08_430eee1bf54f_In;
            flow_28c86027_4412_4db4_b109_6b4bee494bd2_.Out += point_30f89edb_e62c_4d53_a905_a8390d06b27e_In;
            flow_bd904da5_f44b_448f_a65d_2de594c32894_.Triggered += point_bd620e61_445d_40c9_ba28_34d6d93b52d8_In;
            flow_ae3d60d6_409e_4ff5_8640_b9329aade39d_.Triggered += point_09f31c0c_34c4_4776_846a_bfca8d5c4359_In;
            flow_7392c7e7_e30a_4e70_a124_d418bdd3058f_.Triggered += point_b898805f_9ba5_475d_a5df_668fe0f249cb_In;
            flow_ff26728b_e5cd_4896_8a6a_136ff0bc0727_.Out += point_e88efc44_91c9_4671_a5ef_26bc16861134_In;
            flow_2abfb8ff_db66_4923_b42c_f1bdf57f30e3_.Triggered += point_0b8bfffc_b2ee_4161_8039_7683ba6543cd_In;
            flow_38a1834a_7e83_41e7_bc56_c6f88f6e9ffb_.Triggered += point_ad5076a6_c449_462b_b0b1_362830ab5285_In;
            flow_04842613_2da9_4935_9f10_fff47f12d311_.Triggered += point_f6cc4e21_5ec4_4560_8f67_a76311f63262_In;
            flow_e941e9bd_af6a_4ed4_8e84_90a5fed1586b_.Triggered += point_e230c2b3_1c27_471f_8aa9_10f0abd78988_In;

            // Loaded calls and entry handlers are interleaved in a fixed order. Each entry handler
            // is called directly with a null sender and null args. The entry handlers read local
            // flags already set by Reset or Load, so for saved progress to affect this pass, Load
            // has to run before Init.
            flow_6ca42652_148c_4db6_b382_e7b3c04ebf1e_.Loaded();
            // Decides between the Act 3 intro chain and FakeBusy, based on InAct3 and
            // localVar_WorldMap_StartofAct3.
            point_3367c409_3f30_45a7_b6d8_9e93194f086d_Out(null, null);
            // This call and the two hide calls below (alleyway, then Auburn, with the
            // SetSaveEnabled step between) play Hide sequences without reveal callbacks for pins
            // not yet found.
            point_6bddcd87_9d60_418e_8f1a_7d9cbe00f7a5_Out(null, null);
            flow_33b3cd87_fe81_43d3_b5b8_2ff7c548bb56_.Loaded();
            flow_e92943ce_9d7a_4e14_907f_32db89c1ffb7_.Loaded();
            point_ecb36a66_9d74_43d8_8eb2_d05b3b5b3021_Out(null, null);
            flow_2a0041ee_eda6_4208_be46_d42d58e20fc9_.Loaded();
            // Feeds false to flow_2a0041ee_eda6_4208_be46_d42d58e20fc9_ on every Init.
            point_e41d1274_b554_41b4_81df_f9ce9af13b80_Out(null, null);
            point_bff440e9_f80a_402b_bde6_4ba0bbd1ef6c_Out(null, null);
            flow_e961f239_029e_4791_92f4_d194f3e80b93_.Loaded();
            flow_b10d252a_a392_45f1_a87d_b063558f9d8b_.Loaded();
            flow_813f6dac_18f1_44d0_a796_1aeb97e0fdb4_.Loaded();
            flow_2c16caf3_7feb_421f_874e_ae4cda5df374_.Loaded();
            flow_c6ba912d_f1f8_4eb8_baa6_fddd1aaf374c_.Loaded();
            flow_3db67a13_cbc2_4fff_9d9e_b836c87e7c5b_.Loaded();
            flow_9dbc5420_7de5_4822_8c5c_22800212b3aa_.Loaded();
            flow_7c73a657_ad20_4246_a235_19380d4c7b13_.Loaded();
            flow_ccb0b70f_9ddc_4286_bb0a_98e54a690a62_.Loaded();
            flow_0aa96dc2_06c8_41fd_9547_2b8805abe09b_.Loaded();
            flow_26a81a41_9b6e_4e89_8d75_87b3ac2481a7_.Loaded();
            flow_4c5a0df7_b53b_455a_bc06_e35c1651bcc6_.Loaded();
            flow_c65e24b1_34d6_4b74_83f2_543c00b48d42_.Loaded();
            // First-visit crime scene reveal. It does nothing once
            // localVar_WorldMap_LoadedFirstTime has been cleared.
            point_caf516c4_b8c9_4c56_acae_4b77ccc096bf_Out(null, null);
            flow_b26639d5_4968_4f06_86ed_194a17cea7e2_.Loaded();
            flow_3e566234_ae44_45e7_a403_802d86d94f5d_.Loaded();
            flow_3c0f3832_496d_4e01_9e56_f0f91263690f_.Loaded();
            flow_bc8f417a_4140_4b87_a637_ab33cc11fa37_.Loaded();
            flow_25a29741_eeb8_49d4_aa1b_b3a22bfa1c51_.Loaded();
            flow_2e72142c_46cb_436e_95d4_bce792019fdd_.Loaded();
            flow_11b6bbd9_bae4_45f9_8dff_34517708b6f5_.Loaded();
            flow_8d6cbeea_f6d5_4efd_beb9_fe38f7e0d9ee_.Loaded();
            flow_7091bacd_f430_44a7_bae7_77bb33920cef_.Loaded();
            flow_a1556899_074b_45c3_b3cf_446b22ed262a_.Loaded();
            flow_3b6bdaa3_831d_482b_8b9d_b30edbaf0242_.Loaded();
            flow_84121c85_4268_4d9d_b8c8_439ba351d074_.Loaded();
            flow_9cb7372b_f658_4a7f_bdba_7d927f019190_.Loaded();
            flow_335511fa_13ae_4822_9341_8367b3ee5cb1_.Loaded();
            flow_048d036f_3d8a_4448_8965_b89a5651134d_.Loaded();
            flow_d29ad32f_cbe4_468b_92dd_f3879dd39dc9_.Loaded();
            flow_892d7c4b_756f_44c6_9811_f4e52b40362e_.Loaded();
            flow_a4760f98_1c3e_4595_be6d_a96ee80aae0e_.Loaded();
            flow_554d80b2_6101_4b86_a0dd_52b9a82b8e5b_.Loaded();
            flow_77b32e09_d597_4ffe_a423_cdbe8692a914_.Loaded();
            flow_c664e23c_6474_49ec_8705_056e25534c67_.Loaded();
            flow_38b90bde_02d0_4058_9145_c4b3cbc60f99_.Loaded();
            flow_f9a6e5d0_f41c_4298_823f_a9fea5913794_.Loaded();
            flow_dc6ec655_a236_4f07_8981_3aff36db9660_.Loaded();
            flow_f178d3d7_b362_4cb6_9091_8e8c643a7ccd_.Loaded();
            flow_b304a499_f76c_491a_a33c_c1000f80201d_.Loaded();
            flow_bd904da5_f44b_448f_a65d_2de594c32894_.Loaded();
            flow_30f89edb_e62c_4d53_a905_a8390d06b27e_.Loaded();
            flow_09f31c0c_34c4_4776_846a_bfca8d5c4359_.Loaded();
            flow_ae3d60d6_409e_4ff5_8640_b9329aade39d_.Loaded();
            flow_e88efc44_91c9_4671_a5ef_26bc16861134_.Loaded();
            flow_7392c7e7_e30a_4e70_a124_d418bdd3058f_.Loaded();
            flow_2abfb8ff_db66_4923_b42c_f1bdf57f30e3_.Loaded();
            flow_171a53f0_ae25_447d_99fc_11408848bc6a_.Loaded();
            // Return fade for five outer scenes, chosen by PreviousScene.
            point_b80aa1c8_47d2_444a_bf11_0abc8422ab29_Out(null, null);
            flow_38a1834a_7e83_41e7_bc56_c6f88f6e9ffb_.Loaded();
            flow_04842613_2da9_4935_9f10_fff47f12d311_.Loaded();
            flow_e941e9bd_af6a_4ed4_8e84_90a5fed1586b_.Loaded();
            // Return handling for the downtown scenes and the night station scene.
            point_338db31d_6e8c_4533_b925_186222d70885_Out(null, null);
            // Hides the alleyway pin when either alleyway outcome flag is set, whatever
            // localVar_WorldMap_AlleywayFound holds.
            point_3860e493_d377_45de_8815_299c12d45cfc_Out(null, null);
        }

        /// <summary>
        /// Writes the nine localVar_ flags under the keys that Load, Get and Set also use, each
        /// with typeof(bool) and true as the third argument. sceneVar_ and flow_ fields are not
        /// saved; Reset and Init rebuild them. A key renamed here must be renamed in Load, Get and
        /// Set as well.
        /// </summary>
        public override void Save ([In] IContextSaver saver)
        {
            saver.Save(typeof(bool), "WorldMap_StartofAct3", true, localVar_WorldMap_StartofAct3);
            saver.Save(typeof(bool), "WorldMap_AlleywayFound", true, localVar_WorldMap_AlleywayFound);
            saver.Save(typeof(bool), "WorldMap_AntiqueShopFound", true, localVar_WorldMap_AntiqueShopFound);
            saver.Save(typeof(bool), "WorldMap_AuburnFound", true, localVar_WorldMap_AuburnFound);
            saver.Save(typeof(bool), "WorldMap_ApartmentFound", true, localVar_WorldMap_ApartmentFound);
            saver.Save(typeof(bool), "WorldMap_OSMHFound", true, localVar_WorldMap_OSMHFound);
            saver.Save(typeof(bool), "WorldMap_PostOfficeFound", true, localVar_WorldMap_PostOfficeFound);
            saver.Save(typeof(bool), "WorldMap_LoadedFirstTime", true, localVar_WorldMap_LoadedFirstTime);
            saver.Save(typeof(bool), "WorldMap_CrimeSceneFound", true, localVar_WorldMap_CrimeSceneFound);
        }

        /// <summary>
        /// Reads the same nine keys, passing each field's current value as the last argument. The
        /// (bool) cast unboxes the result, so a null or non-bool return throws. Load only sets
        /// fields and does not replay hides or reveals. Those happen when Init next reads the
        /// loaded flags. For example, a loaded AlleywayFound of true stops every alleyway hide that
        /// checks that flag.
        /// </summary>
        public override void Load ([In] IContextLoader loader)
        {
            // Each key string is the field name without its localVar_ prefix, and the same pairing
            // holds in Save, Get and Set.
            localVar_WorldMap_StartofAct3 = (bool)loader.Load(typeof(bool), "WorldMap_StartofAct3", true, localVar_WorldMap_StartofAct3);
            localVar_WorldMap_AlleywayFound = (bool)loader.Load(typeof(bool), "WorldMap_AlleywayFound", true, localVar_WorldMap_AlleywayFound);
            localVar_WorldMap_AntiqueShopFound = (bool)loader.Load(typeof(bool), "WorldMap_AntiqueShopFound", true, localVar_WorldMap_AntiqueShopFound);
            localVar_WorldMap_AuburnFound = (bool)loader.Load(typeof(bool), "WorldMap_AuburnFound", true, localVar_WorldMap_AuburnFound);
            localVar_WorldMap_ApartmentFound = (bool)loader.Load(typeof(bool), "WorldMap_ApartmentFound", true, localVar_WorldMap_ApartmentFound);
            localVar_WorldMap_OSMHFound = (bool)loader.Load(typeof(bool), "WorldMap_OSMHFound", true, localVar_WorldMap_OSMHFound);
            localVar_WorldMap_PostOfficeFound = (bool)loader.Load(typeof(bool), "WorldMap_PostOfficeFound", true, localVar_WorldMap_PostOfficeFound);
            localVar_WorldMap_LoadedFirstTime = (bool)loader.Load(typeof(bool), "WorldMap_LoadedFirstTime", true, localVar_WorldMap_LoadedFirstTime);
            localVar_WorldMap_CrimeSceneFound = (bool)loader.Load(typeof(bool), "WorldMap_CrimeSceneFound", true, localVar_WorldMap_CrimeSceneFound);
        }

        /// <summary>
        /// Restores the defaults: StartofAct3 and LoadedFirstTime become true and the seven Found
        /// flags become false. It also repeats every scene lookup. It does not touch
        /// _GlobalVariables_ or the flow_ objects. If called after Init, the existing event wiring
        /// stays in place, and handlers use the refreshed sequence fields the next time they run.
        /// </summary>
        public override void Reset ()
        {
            localVar_WorldMap_StartofAct3 = true;
            sceneVar_BackToOverview = FindSceneObject("BackToOverview");
            sceneVar_Downtown_Boston_Map_BostonArea_Look_Conversation = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Downtown_Boston_Map_BostonArea_Look_Conversation");
            sceneVar_Downtown_Boston_Map_SwitchToBoston = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Downtown_Boston_Map_SwitchToBoston");
            sceneVar_Downtown = FindSceneObject("Downtown");
            sceneVar_Downtown_Boston_Map_Downtown_Look_Conversation = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Downtown_Boston_Map_Downtown_Look_Conversation");
            sceneVar_Downtown_Boston_Map_ZoomDowntown = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Downtown_Boston_Map_ZoomDowntown");
            sceneVar_Alleyway = FindSceneObject("Alleyway");
            sceneVar_Downtown_Boston_Map_RobertAlleyway_Look_Conversation = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Downtown_Boston_Map_RobertAlleyway_Look_Conversation");
            sceneVar_Downtown_Boston_Map_ToAlleyway = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Downtown_Boston_Map_ToAlleyway");
            sceneVar_AntiqueShop = FindSceneObject("AntiqueShop");
            sceneVar_CrimeScene = FindSceneObject("CrimeScene");
            sceneVar_Downtown_Boston_Map_AntiqueShop_Look_Conversation = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Downtown_Boston_Map_AntiqueShop_Look_Conversation");
            sceneVar_Downtown_Boston_Map_CrimeScene_Look_Conversation = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Downtown_Boston_Map_CrimeScene_Look_Conversation");
            sceneVar_MtAuburn = FindSceneObject("MtAuburn");
            sceneVar_FBIBostonHQ = FindSceneObject("FBIBostonHQ");
            sceneVar_Downtown_Boston_Map_MountAuburn_Look_Conversation = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Downtown_Boston_Map_MountAuburn_Look_Conversation");
            sceneVar_Downtown_Boston_Map_ToCemetery = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Downtown_Boston_Map_ToCemetery");
            sceneVar_Downtown_Boston_Map_ToFBI = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Downtown_Boston_Map_ToFBI");
            sceneVar_Downtown_Boston_Map_FBIStation_Look_Conversation = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Downtown_Boston_Map_FBIStation_Look_Conversation");
            sceneVar_LongmoreApartment = FindSceneObject("LongmoreApartment");
            sceneVar_Morgue = FindSceneObject("Morgue");
            sceneVar_Downtown_Boston_Map_AntonyLongmoreAPT_Look_Conversation = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Downtown_Boston_Map_AntonyLongmoreAPT_Look_Conversation");
            sceneVar_Downtown_Boston_Map_Morgue_Look_Conversation = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Downtown_Boston_Map_Morgue_Look_Conversation");
            sceneVar_Downtown_Boston_Map_ToApartment = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Downtown_Boston_Map_ToApartment");
            sceneVar_Downtown_Boston_Map_ToMorgue = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Downtown_Boston_Map_ToMorgue");
            sceneVar_OSMH = FindSceneObject("OSMH");
            sceneVar_PostOffice = FindSceneObject("PostOffice");
            sceneVar_Downtown_Boston_Map_OldSouthMeetingHall_Look_Conversation = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Downtown_Boston_Map_OldSouthMeetingHall_Look_Conversation");
            sceneVar_Downtown_Boston_Map_PostOffice_Look_Conversation = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Downtown_Boston_Map_PostOffice_Look_Conversation");
            sceneVar_Downtown_Boston_Map_ToOSMH = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Downtown_Boston_Map_ToOSMH");
            sceneVar_Downtown_Boston_Map_ToPostOffice = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Downtown_Boston_Map_ToPostOffice");
            localVar_WorldMap_AlleywayFound = false;
            sceneVar_Downtown_Boston_Map_AlleywayHide = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Downtown_Boston_Map_AlleywayHide");
            localVar_WorldMap_AntiqueShopFound = false;
            sceneVar_Downtown_Boston_Map_AntiqueHide = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Downtown_Boston_Map_AntiqueHide");
            localVar_WorldMap_AuburnFound = false;
            sceneVar_Downtown_Boston_Map_AuburnHide = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Downtown_Boston_Map_AuburnHide");
            localVar_WorldMap_ApartmentFound = false;
            localVar_WorldMap_OSMHFound = false;
            localVar_WorldMap_PostOfficeFound = false;
            sceneVar_Downtown_Boston_Map_ApartmentHide = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Downtown_Boston_Map_ApartmentHide");
            sceneVar_Downtown_Boston_Map_OSMHHide = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Downtown_Boston_Map_OSMHHide");
            sceneVar_Downtown_Boston_Map_PostOfficeHide = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Downtown_Boston_Map_PostOfficeHide");
            sceneVar_Downtown_Boston_Map_LocationFirstAppear = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Downtown_Boston_Map_LocationFirstAppear");
            // True means the next Init reveals the crime scene pin through
            // point_caf516c4_b8c9_4c56_acae_4b77ccc096bf_Out.
            localVar_WorldMap_LoadedFirstTime = true;
            localVar_WorldMap_CrimeSceneFound = false;
            // Six more lookups under the name used just above; field _N serves the Nth numbered
            // reveal listed at the field declarations.
            sceneVar_Downtown_Boston_Map_LocationFirstAppear_1 = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Downtown_Boston_Map_LocationFirstAppear");
            sceneVar_Downtown_Boston_Map_LocationFirstAppear_2 = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Downtown_Boston_Map_LocationFirstAppear");
            sceneVar_Downtown_Boston_Map_LocationFirstAppear_3 = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Downtown_Boston_Map_LocationFirstAppear");
            sceneVar_Downtown_Boston_Map_LocationFirstAppear_4 = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Downtown_Boston_Map_LocationFirstAppear");
            sceneVar_Downtown_Boston_Map_LocationFirstAppear_5 = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Downtown_Boston_Map_LocationFirstAppear");
            sceneVar_Downtown_Boston_Map_LocationFirstAppear_6 = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Downtown_Boston_Map_LocationFirstAppear");
            sceneVar_Downtown_Boston_Map_ToCrimeScene = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Downtown_Boston_Map_ToCrimeScene");
            sceneVar_Downtown_Boston_Map_ToAntiqueShop = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Downtown_Boston_Map_ToAntiqueShop");
            sceneVar_Downtown_Boston_Map_SwitchToAct3 = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Downtown_Boston_Map_SwitchToAct3");
            sceneVar_Downtown_Boston_Map_AntiqueShop_Drive_NotReady_Conversation = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Downtown_Boston_Map_AntiqueShop_Drive_NotReady_Conversation");
            sceneVar_Downtown_Boston_Map_SeeDavies_Conversation = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Downtown_Boston_Map_SeeDavies_Conversation");
            sceneVar_Downtown_Boston_Map_SeeDavies_Conversation_1 = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Downtown_Boston_Map_SeeDavies_Conversation");
            sceneVar_WorldMap_ToAntiqueInterior = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("WorldMap_ToAntiqueInterior");
            sceneVar_WorldMap_ToCrimeSceneInterior = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("WorldMap_ToCrimeSceneInterior");
            sceneVar_Downtown_Boston_Map_ToFBI_1 = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Downtown_Boston_Map_ToFBI");
            sceneVar_WorldMap_ToInterrogation = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("WorldMap_ToInterrogation");
            sceneVar_General_Walking_Enable = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("General_Walking_Enable");
            sceneVar_General_Walking_Enable_1 = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("General_Walking_Enable");
            sceneVar_General_Walking_Enable_2 = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("General_Walking_Enable");
            sceneVar_General_Walking_Enable_3 = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("General_Walking_Enable");
            sceneVar_General_Walking_Enable_4 = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("General_Walking_Enable");
            sceneVar_General_Walking_Enable_5 = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("General_Walking_Enable");
            sceneVar_General_Walking_Enable_6 = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("General_Walking_Enable");
            sceneVar_General_Walking_Enable_7 = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("General_Walking_Enable");
            sceneVar_WorldMap_UnbusyFadeIn = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("WorldMap_UnbusyFadeIn");
            sceneVar_WorldMap_CarSFX = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("WorldMap_CarSFX");
            sceneVar_WorldMap_CarSFX_1 = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("WorldMap_CarSFX");
            sceneVar_WorldMap_CarSFX_2 = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("WorldMap_CarSFX");
            sceneVar_WorldMap_CarSFX_3 = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("WorldMap_CarSFX");
            sceneVar_WorldMap_CarSFX_4 = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("WorldMap_CarSFX");
            sceneVar_WorldMap_CarSFX_5 = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("WorldMap_CarSFX");
            sceneVar_WorldMap_CarSFX_6 = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("WorldMap_CarSFX");
            sceneVar_WorldMap_CarSFX_7 = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("WorldMap_CarSFX");
            sceneVar_WorldMap_CarSFX_8 = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("WorldMap_CarSFX");
            sceneVar_WorldMap_CarSFX_9 = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("WorldMap_CarSFX");
            // Third lookup of the alleyway Hide. This field has no reveal callback where it is
            // played.
            sceneVar_Downtown_Boston_Map_AlleywayHide_1 = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Downtown_Boston_Map_AlleywayHide");
            sceneVar_WorldMap_CarSFX_10 = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("WorldMap_CarSFX");
            sceneVar_Global_FadeIn = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Global_FadeIn");
            sceneVar_Global_FadeOut = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Global_FadeOut");
            sceneVar_WorldMap_SwitchToAct3Pt2 = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("WorldMap_SwitchToAct3Pt2");
            sceneVar_WorldMap_UnbusyFadeIn_1 = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("WorldMap_UnbusyFadeIn");
            sceneVar_WorldMap_SwitchToAct3Pt3 = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("WorldMap_SwitchToAct3Pt3");
            sceneVar_Downtown_Boston_Map_AlleywayALT_Look = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Downtown_Boston_Map_AlleywayALT_Look");
            sceneVar_HintBook_RemovePage_CrimeSceneHangman_Interior_1_MustUseCogButHasntTrainedinCogOrTalkedWithCordy = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("HintBook_RemovePage_CrimeSceneHangman_Interior_1_MustUseCogButHasntTrainedinCogOrTalkedWithCordy");
            sceneVar_HintBook_RemovePage_CrimeSceneHangman_Interior_2_MustUseCogHasntTrainedinCogHasTalkedWithCordy = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("HintBook_RemovePage_CrimeSceneHangman_Interior_2_MustUseCogHasntTrainedinCogHasTalkedWithCordy");
            sceneVar_Global_SullyWaitInCar = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Global_SullyWaitInCar");
            sceneVar_Global_SullyWaitInCar_1 = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Global_SullyWaitInCar");
            sceneVar_Global_SullyWaitInCar_2 = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Global_SullyWaitInCar");
            sceneVar_Global_SullyWaitInCar_3 = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Global_SullyWaitInCar");
            sceneVar_Global_SullyWaitInCar_4 = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Global_SullyWaitInCar");
            sceneVar_Global_SullyWaitInCar_5 = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Global_SullyWaitInCar");
            sceneVar_Global_SullyWaitInCar_6 = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Global_SullyWaitInCar");
            sceneVar_WorldMap_UnbusyFadeIn_2 = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("WorldMap_UnbusyFadeIn");
            sceneVar_WorldMap_UnbusyFadeIn_3 = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("WorldMap_UnbusyFadeIn");
            // FakeBusy and FakeBusy_1 share one name, as do the UnbusyFadeIn and SullyWaitInCar
            // groups around them.
            sceneVar_WorldMap_FakeBusy = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("WorldMap_FakeBusy");
            sceneVar_WorldMap_FakeBusy_1 = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("WorldMap_FakeBusy");
            sceneVar_Downtown_Boston_Map_AlleywayHide_2 = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Downtown_Boston_Map_AlleywayHide");
        }

        /// <summary>
        /// The cast throws InvalidCastException if context is not a GlobalVariableContext, and
        /// _GlobalVariables_ then keeps its previous value.
        /// </summary>
        public override void SetGlobalVariables ([In] Context context)
        {
            _GlobalVariables_ = (GlobalVariableContext)context;
        }

        /// <summary>
        /// Compares name with the nine keys using ordinal, case-sensitive string equality, then
        /// returns the matching field boxed and cast to T. A wrong T calls VariableTypeMismatch and
        /// an unknown name calls VariableNotFound; if either call returns, execution reaches
        /// default(T). Examples: Get&lt;bool&gt;("WorldMap_OSMHFound") returns the flag,
        /// Get&lt;int&gt;("WorldMap_OSMHFound") reports a mismatch and returns 0, and
        /// Get&lt;bool&gt;("worldmap_osmhfound") reports not found and returns false.
        /// </summary>
        public override T Get <T> ([In] string name)
        {
            Type t = typeof(T);
            // A null name fails every comparison and ends in VariableNotFound(null).
            if ("WorldMap_StartofAct3" == name)
            {
                // The test is exact type identity, so Get<object> or Get<bool?> counts as a
                // mismatch even though the value could be converted.
                if (t != typeof(bool))
                {
                    VariableTypeMismatch("WorldMap_StartofAct3", t, typeof(bool));
                }
                else
                {
                    return (T)((object)localVar_WorldMap_StartofAct3);
                }
            }
            else if ("WorldMap_AlleywayFound" == name)
            {
                if (t != typeof(bool))
                {
                    VariableTypeMismatch("WorldMap_AlleywayFound", t, typeof(bool));
                }
                else
                {
                    return (T)((object)localVar_WorldMap_AlleywayFound);
                }
            }
            else if ("WorldMap_AntiqueShopFound" == name)
            {
                if (t != typeof(bool))
                {
                    VariableTypeMismatch("WorldMap_AntiqueShopFound", t, typeof(bool));
                }
                else
                {
                    return (T)((object)localVar_WorldMap_AntiqueShopFound);
                }
            }
            else if ("WorldMap_AuburnFound" == name)
            {
                if (t != typeof(bool))
                {
                    VariableTypeMismatch("WorldMap_AuburnFound", t, typeof(bool));
                }
                else
                {
                    return (T)((object)localVar_WorldMap_AuburnFound);
                }
            }
            else if ("WorldMap_ApartmentFound" == name)
            {
                if (t != typeof(bool))
                {
                    VariableTypeMismatch("WorldMap_ApartmentFound", t, typeof(bool));
                }
                else
                {
                    return (T)((object)localVar_WorldMap_ApartmentFound);
                }
            }
            else if ("WorldMap_OSMHFound" == name)
            {
                if (t != typeof(bool))
                {
                    VariableTypeMismatch("WorldMap_OSMHFound", t, typeof(bool));
                }
                else
                {
                    return (T)((object)localVar_WorldMap_OSMHFound);
                }
            }
            else if ("WorldMap_PostOfficeFound" == name)
            {
                if (t != typeof(bool))
                {
                    VariableTypeMismatch("WorldMap_PostOfficeFound", t, typeof(bool));
                }
                else
                {
                    return (T)((object)localVar_WorldMap_PostOfficeFound);
                }
            }
            else if ("WorldMap_LoadedFirstTime" == name)
            {
                if (t != typeof(bool))
                {
                    VariableTypeMismatch("WorldMap_LoadedFirstTime", t, typeof(bool));
                }
                else
                {
                    return (T)((object)localVar_WorldMap_LoadedFirstTime);
                }
            }
            else if ("WorldMap_CrimeSceneFound" == name)
            {
                if (t != typeof(bool))
                {
                    VariableTypeMismatch("WorldMap_CrimeSceneFound", t, typeof(bool));
                }
                else
                {
                    return (T)((object)localVar_WorldMap_CrimeSceneFound);
                }
            }
            else
            {
                VariableNotFound(name);
            }
            // Reached only after a mismatch or not-found report, because every successful branch
            // returns earlier.
            return default(T);
        }

        /// <summary>
        /// Uses the same key list and checks as Get. On a mismatch or unknown name the field is
        /// left unchanged. Nothing reacts to a change at once, since handlers read these flags only
        /// when they next run. For example, setting WorldMap_AlleywayFound to true after Init does
        /// not undo a Hide that is already playing, but it stops the later reveal, which rechecks
        /// the flag.
        /// </summary>
        public override void Set <T> ([In] string name, [In] T value)
        {
            Type t = typeof(T);
            if ("WorldMap_StartofAct3" == name)
            {
                if (t != typeof(bool))
                {
                    VariableTypeMismatch("WorldMap_StartofAct3", t, typeof(bool));
                }
                else
                {
                    // The cast goes through object because C# does not convert a generic T to bool
                    // directly. It cannot fail here, since T was just checked to be bool.
                    localVar_WorldMap_StartofAct3 = (bool)((object)value);
                }
            }
            else if ("WorldMap_AlleywayFound" == name)
            {
                if (t != typeof(bool))
                {
                    VariableTypeMismatch("WorldMap_AlleywayFound", t, typeof(bool));
                }
                else
                {
                    localVar_WorldMap_AlleywayFound = (bool)((object)value);
                }
            }
            else if ("WorldMap_AntiqueShopFound" == name)
            {
                if (t != typeof(bool))
                {
                    VariableTypeMismatch("WorldMap_AntiqueShopFound", t, typeof(bool));
                }
                else
                {
                    localVar_WorldMap_AntiqueShopFound = (bool)((object)value);
                }
            }
            else if ("WorldMap_AuburnFound" == name)
            {
                if (t != typeof(bool))
                {
                    VariableTypeMismatch("WorldMap_AuburnFound", t, typeof(bool));
                }
                else
                {
                    localVar_WorldMap_AuburnFound = (bool)((object)value);
                }
            }
            else if ("WorldMap_ApartmentFound" == name)
            {
                if (t != typeof(bool))
                {
                    VariableTypeMismatch("WorldMap_ApartmentFound", t, typeof(bool));
                }
                else
                {
                    localVar_WorldMap_ApartmentFound = (bool)((object)value);
                }
            }
            else if ("WorldMap_OSMHFound" == name)
            {
                if (t != typeof(bool))
                {
                    VariableTypeMismatch("WorldMap_OSMHFound", t, typeof(bool));
                }
                else
                {
                    localVar_WorldMap_OSMHFound = (bool)((object)value);
                }
            }
            else if ("WorldMap_PostOfficeFound" == name)
            {
                if (t != typeof(bool))
                {
                    VariableTypeMismatch("WorldMap_PostOfficeFound", t, typeof(bool));
                }
                else
                {
                    localVar_WorldMap_PostOfficeFound = (bool)((object)value);
                }
            }
            else if ("WorldMap_LoadedFirstTime" == name)
            {
                if (t != typeof(bool))
                {
                    VariableTypeMismatch("WorldMap_LoadedFirstTime", t, typeof(bool));
                }
                else
                {
                    localVar_WorldMap_LoadedFirstTime = (bool)((object)value);
                }
            }
            else if ("WorldMap_CrimeSceneFound" == name)
            {
                if (t != typeof(bool))
                {
                    VariableTypeMismatch("WorldMap_CrimeSceneFound", t, typeof(bool));
                }
                else
                {
                    localVar_WorldMap_CrimeSceneFound = (bool)((object)value);
                }
            }
            else
            {
                VariableNotFound(name);
            }
        }

        /// <summary>
        /// Starts flow_6ca42652_148c_4db6_b382_e7b3c04ebf1e_ with (0, 1, 0). Its Triggered event
        /// runs point_5f18f250_174f_4d65_b5b1_dd8c4e5f16ef_In, the step after FadeIn, SwitchToAct3
        /// and FadeOut in the Act 3 intro.
        /// </summary>
        public void point_6ca42652_148c_4db6_b382_e7b3c04ebf1e_Wait([In] object sender, [In] EventArgs args)
        {
            flow_6ca42652_148c_4db6_b382_e7b3c04ebf1e_.Wait(0, 1, 0);
        }

        /// <summary>
        /// Plays WorldMap_SwitchToAct3Pt2 and continues in the _After handler through its
        /// SequenceEnded callback. If the sequence is null, the chain stops here and
        /// localVar_WorldMap_StartofAct3 stays true, so the next Init starts the intro again from
        /// FadeIn.
        /// </summary>
        public void point_5f18f250_174f_4d65_b5b1_dd8c4e5f16ef_In([In] object sender, [In] EventArgs args)
        {
            if(sceneVar_WorldMap_SwitchToAct3Pt2 != null)
            {
                sceneVar_WorldMap_SwitchToAct3Pt2.Play(point_5f18f250_174f_4d65_b5b1_dd8c4e5f16ef_After);
            }else{
                Debug.Log("Play Sequence: null sequence");
            }
        }

        /// <summary>
        /// Starts UnbusyFadeIn_1 without a callback. It then marks the intro as reached and allows
        /// return fades before starting the last wait.
        /// </summary>
        public void point_5f18f250_174f_4d65_b5b1_dd8c4e5f16ef_After([In] object sender, [In] EventArgs args)
        {
            Diagram_33b470bb9805cba4a9c49a5010248749 myself = this;
            if(sceneVar_WorldMap_UnbusyFadeIn_1 != null)
            {
                sceneVar_WorldMap_UnbusyFadeIn_1.Play((Melnoro.Sequence.SequenceEnded)null);
            }else{
                Debug.Log("Play Sequence: null sequence");
            }
            // Because the flag is cleared here and not at the start of the chain, an intro that
            // stops before this point is replayed from the beginning on the next Init.
            localVar_WorldMap_StartofAct3 = false;
            // point_b80aa1c8_47d2_444a_bf11_0abc8422ab29_Out and
            // point_338db31d_6e8c_4533_b925_186222d70885_Out gate most of their return fades on
            // this flag. Those fades stay inactive until it is set, here or by other code that
            // sets WorldMap_FadeAllowed.
            _GlobalVariables_.WorldMap_FadeAllowed = true;
            myself.point_e92943ce_9d7a_4e14_907f_32db89c1ffb7_Wait(sender, null);
        }

        /// <summary>
        /// Wait (0, 1, 0) before WorldMap_SwitchToAct3Pt3, the last step of the intro.
        /// </summary>
        public void point_e92943ce_9d7a_4e14_907f_32db89c1ffb7_Wait([In] object sender, [In] EventArgs args)
        {
            flow_e92943ce_9d7a_4e14_907f_32db89c1ffb7_.Wait(0, 1, 0);
        }

        /// <summary>
        /// Wait (0, 5, 0), the largest middle argument in this class. Only the antique shop reveal
        /// starts it, and its Triggered event leads to
        /// point_cc0a5997_b93c_4d2d_8053_bfcf5a8ef426_In.
        /// </summary>
        public void point_33b3cd87_fe81_43d3_b5b8_2ff7c548bb56_Wait([In] object sender, [In] EventArgs args)
        {
            flow_33b3cd87_fe81_43d3_b5b8_2ff7c548bb56_.Wait(0, 5, 0);
        }

        /// <summary>
        /// Unlike the other reveals, the antique shop's first appearance goes through a wait and
        /// plays the unsuffixed LocationFirstAppear. When that sequence ends, ToAntiqueShop
        /// follows.
        /// </summary>
        public void point_cc0a5997_b93c_4d2d_8053_bfcf5a8ef426_In([In] object sender, [In] EventArgs args)
        {
            if(sceneVar_Downtown_Boston_Map_LocationFirstAppear != null)
            {
                sceneVar_Downtown_Boston_Map_LocationFirstAppear.Play(point_cc0a5997_b93c_4d2d_8053_bfcf5a8ef426_After);
            }else{
                Debug.Log("Play Sequence: null sequence");
            }
        }

        /// <summary>
        /// ToAntiqueShop has no callback, so the antique reveal chain ends here.
        /// </summary>
        public void point_cc0a5997_b93c_4d2d_8053_bfcf5a8ef426_After([In] object sender, [In] EventArgs args)
        {
            if(sceneVar_Downtown_Boston_Map_ToAntiqueShop != null)
            {
                sceneVar_Downtown_Boston_Map_ToAntiqueShop.Play((Melnoro.Sequence.SequenceEnded)null);
            }else{
                Debug.Log("Play Sequence: null sequence");
            }
        }

        /// <summary>
        /// Final step of the intro chain. Nothing runs after WorldMap_SwitchToAct3Pt3.
        /// </summary>
        public void point_c3bd49dc_aaa9_4a73_b511_3dce506d1884_In([In] object sender, [In] EventArgs args)
        {
            if(sceneVar_WorldMap_SwitchToAct3Pt3 != null)
            {
                sceneVar_WorldMap_SwitchToAct3Pt3.Play((Melnoro.Sequence.SequenceEnded)null);
            }else{
                Debug.Log("Play Sequence: null sequence");
            }
        }

        /// <summary>
        /// Feeds false to the entry SetSaveEnabled object. The Drive travel handlers later feed
        /// true to their own SetSaveEnabled objects.
        /// </summary>
        public void point_2a0041ee_eda6_4208_be46_d42d58e20fc9_In([In] object sender, [In] EventArgs args)
        {
            flow_2a0041ee_eda6_4208_be46_d42d58e20fc9_.In(false);
        }

        /// <summary>
        /// Look choice on the overview object. It plays the Boston area conversation with no
        /// follow-up.
        /// </summary>
        public void point_3feddb86_1ea7_4863_9496_a939a7027789_In([In] object sender, [In] EventArgs args)
        {
            if(sceneVar_Downtown_Boston_Map_BostonArea_Look_Conversation != null)
            {
                sceneVar_Downtown_Boston_Map_BostonArea_Look_Conversation.Play((Melnoro.Sequence.SequenceEnded)null);
            }else{
                Debug.Log("Play Sequence: null sequence");
            }
        }

        /// <summary>
        /// Look proposal for the overview object. Its Triggered event runs
        /// point_3feddb86_1ea7_4863_9496_a939a7027789_In.
        /// </summary>
        public void point_e961f239_029e_4791_92f4_d194f3e80b93_In([In] object sender, [In] EventArgs args)
        {
            flow_e961f239_029e_4791_92f4_d194f3e80b93_.In("Look");
        }

        /// <summary>
        /// All eleven Build handlers share this pattern. They feed false to the Build object, then
        /// feed the Look proposal, then the Drive proposal, passing the Build object as sender to
        /// both. Look is always fed before Drive, so swapping the two calls changes the order in
        /// which the proposals receive In.
        /// </summary>
        public void point_b10d252a_a392_45f1_a87d_b063558f9d8b_In([In] object sender, [In] EventArgs args)
        {
            Diagram_33b470bb9805cba4a9c49a5010248749 myself = this;
            flow_b10d252a_a392_45f1_a87d_b063558f9d8b_.In(false);
            myself.point_e961f239_029e_4791_92f4_d194f3e80b93_In(flow_b10d252a_a392_45f1_a87d_b063558f9d8b_, null);
            myself.point_813f6dac_18f1_44d0_a796_1aeb97e0fdb4_In(flow_b10d252a_a392_45f1_a87d_b063558f9d8b_, null);
        }

        /// <summary>
        /// Drive on the overview object. Both subscribers of this proposal's Triggered event run:
        /// SwitchToBoston first, then the (0, 2, 0) wait that leads to UnbusyFadeIn_2.
        /// </summary>
        public void point_813f6dac_18f1_44d0_a796_1aeb97e0fdb4_In([In] object sender, [In] EventArgs args)
        {
            flow_813f6dac_18f1_44d0_a796_1aeb97e0fdb4_.In("Drive");
        }

        /// <summary>
        /// Plays SwitchToBoston. When it ends, the _After handler checks the three outer pins.
        /// </summary>
        public void point_282f0dcb_b720_4650_94ec_da5553de6cc1_In([In] object sender, [In] EventArgs args)
        {
            if(sceneVar_Downtown_Boston_Map_SwitchToBoston != null)
            {
                sceneVar_Downtown_Boston_Map_SwitchToBoston.Play(point_282f0dcb_b720_4650_94ec_da5553de6cc1_After);
            }else{
                Debug.Log("Play Sequence: null sequence");
            }
        }

        /// <summary>
        /// Each outer pin that is still hidden gets its Hide sequence, with that pin's reveal
        /// handler as callback, and found pins are skipped. Example: with AlleywayFound true and
        /// the other two flags false, only AntiqueHide and AuburnHide are played, and each callback
        /// may then reveal its pin if its story flag allows. The three tests are independent, so
        /// any combination of the three Hide sequences can be started by one call.
        /// </summary>
        public void point_282f0dcb_b720_4650_94ec_da5553de6cc1_After([In] object sender, [In] EventArgs args)
        {
            if(localVar_WorldMap_AlleywayFound == false)
            {
                if(sceneVar_Downtown_Boston_Map_AlleywayHide != null)
                {
                    sceneVar_Downtown_Boston_Map_AlleywayHide.Play(point_b1b8ecb0_df36_4523_a898_5831de66f5cf_After);
                }else{
                    Debug.Log("Play Sequence: null sequence");
                }
            }
            if(localVar_WorldMap_AntiqueShopFound == false)
            {
                if(sceneVar_Downtown_Boston_Map_AntiqueHide != null)
                {
                    sceneVar_Downtown_Boston_Map_AntiqueHide.Play(point_04e08477_eec9_442e_8cd3_42af2c4713ad_After);
                }else{
                    Debug.Log("Play Sequence: null sequence");
                }
            }
            if(localVar_WorldMap_AuburnFound == false)
            {
                if(sceneVar_Downtown_Boston_Map_AuburnHide != null)
                {
                    sceneVar_Downtown_Boston_Map_AuburnHide.Play(point_7c67b849_0f37_4d6a_9317_8ffd435e0457_After);
                }else{
                    Debug.Log("Play Sequence: null sequence");
                }
            }
        }

        /// <summary>
        /// Alleyway reveal. It runs after AlleywayHide ends and shows the pin only when
        /// FBIStation_MainStation_RobertKnown is true. The Found flag is tested again because
        /// point_ad5076a6_c449_462b_b0b1_362830ab5285_In uses the same callback. The flag is set
        /// before anything else, so a second callback finds it true and does nothing.
        /// </summary>
        public void point_b1b8ecb0_df36_4523_a898_5831de66f5cf_After([In] object sender, [In] EventArgs args)
        {
            if(_GlobalVariables_.FBIStation_MainStation_RobertKnown == true)
            {
                if(localVar_WorldMap_AlleywayFound == false)
                {
                    localVar_WorldMap_AlleywayFound = true;
                    // EventArg1 to EventArg3 are shared global slots that hold the pin object name
                    // and two pin-state strings. They are written just before
                    // LocationFirstAppear_2 starts, and any later reveal overwrites them.
                    _GlobalVariables_.EventArg1 = "Alleyway";
                    _GlobalVariables_.EventArg2 = "AlleyPinSelected";
                    _GlobalVariables_.EventArg3 = "AlleyPinUnselected";
                    if(sceneVar_Downtown_Boston_Map_LocationFirstAppear_2 != null)
                    {
                        sceneVar_Downtown_Boston_Map_LocationFirstAppear_2.Play((Melnoro.Sequence.SequenceEnded)null);
                    }else{
                        Debug.Log("Play Sequence: null sequence");
                    }
                }
            }
        }

        /// <summary>
        /// Antique shop reveal, gated on WorldMap_AntiqueShop_Known. Instead of playing a
        /// first-appear sequence directly, it starts the (0, 5, 0) wait, whose Triggered event
        /// plays LocationFirstAppear and then ToAntiqueShop.
        /// </summary>
        public void point_04e08477_eec9_442e_8cd3_42af2c4713ad_After([In] object sender, [In] EventArgs args)
        {
            Diagram_33b470bb9805cba4a9c49a5010248749 myself = this;
            if(_GlobalVariables_.WorldMap_AntiqueShop_Known == true)
            {
                if(localVar_WorldMap_AntiqueShopFound == false)
                {
                    localVar_WorldMap_AntiqueShopFound = true;
                    _GlobalVariables_.EventArg1 = "AntiqueShop";
                    _GlobalVariables_.EventArg2 = "AntiquePinSelected";
                    _GlobalVariables_.EventArg3 = "AntiquePinUnselected";
                    myself.point_33b3cd87_fe81_43d3_b5b8_2ff7c548bb56_Wait(sender, null);
                }
            }
        }

        /// <summary>
        /// Mount Auburn reveal, gated on WorldMap_AuburnKnown. It has the same shape as the
        /// alleyway reveal but uses LocationFirstAppear_3 and the MtAuburn strings.
        /// </summary>
        public void point_7c67b849_0f37_4d6a_9317_8ffd435e0457_After([In] object sender, [In] EventArgs args)
        {
            if(_GlobalVariables_.WorldMap_AuburnKnown == true)
            {
                if(localVar_WorldMap_AuburnFound == false)
                {
                    localVar_WorldMap_AuburnFound = true;
                    _GlobalVariables_.EventArg1 = "MtAuburn";
                    _GlobalVariables_.EventArg2 = "AuburnPinSelected";
                    _GlobalVariables_.EventArg3 = "AuburnPinUnselected";
                    if(sceneVar_Downtown_Boston_Map_LocationFirstAppear_3 != null)
                    {
                        sceneVar_Downtown_Boston_Map_LocationFirstAppear_3.Play((Melnoro.Sequence.SequenceEnded)null);
                    }else{
                        Debug.Log("Play Sequence: null sequence");
                    }
                }
            }
        }

        /// <summary>
        /// Look choice on the Downtown object.
        /// </summary>
        public void point_065295ae_de99_4ed4_816e_9ab5c22cacb5_In([In] object sender, [In] EventArgs args)
        {
            if(sceneVar_Downtown_Boston_Map_Downtown_Look_Conversation != null)
            {
                sceneVar_Downtown_Boston_Map_Downtown_Look_Conversation.Play((Melnoro.Sequence.SequenceEnded)null);
            }else{
                Debug.Log("Play Sequence: null sequence");
            }
        }

        /// <summary>
        /// Build handler for the Downtown object. See point_b10d252a_a392_45f1_a87d_b063558f9d8b_In
        /// for the shared pattern.
        /// </summary>
        public void point_2c16caf3_7feb_421f_874e_ae4cda5df374_In([In] object sender, [In] EventArgs args)
        {
            Diagram_33b470bb9805cba4a9c49a5010248749 myself = this;
            flow_2c16caf3_7feb_421f_874e_ae4cda5df374_.In(false);
            myself.point_c6ba912d_f1f8_4eb8_baa6_fddd1aaf374c_In(flow_2c16caf3_7feb_421f_874e_ae4cda5df374_, null);
            myself.point_3db67a13_cbc2_4fff_9d9e_b836c87e7c5b_In(flow_2c16caf3_7feb_421f_874e_ae4cda5df374_, null);
        }

        public void point_c6ba912d_f1f8_4eb8_baa6_fddd1aaf374c_In([In] object sender, [In] EventArgs args)
        {
            flow_c6ba912d_f1f8_4eb8_baa6_fddd1aaf374c_.In("Look");
        }

        public void point_3db67a13_cbc2_4fff_9d9e_b836c87e7c5b_In([In] object sender, [In] EventArgs args)
        {
            flow_3db67a13_cbc2_4fff_9d9e_b836c87e7c5b_.In("Drive");
        }

        /// <summary>
        /// Reached from the (0, 2, 0) wait that both the overview and Downtown Drive proposals
        /// start. It plays UnbusyFadeIn_2 with no follow-up.
        /// </summary>
        public void point_e0911653_031c_4255_ae1a_ca8528ded719_In([In] object sender, [In] EventArgs args)
        {
            if(sceneVar_WorldMap_UnbusyFadeIn_2 != null)
            {
                sceneVar_WorldMap_UnbusyFadeIn_2.Play((Melnoro.Sequence.SequenceEnded)null);
            }else{
                Debug.Log("Play Sequence: null sequence");
            }
        }

        /// <summary>
        /// Downtown Drive. It plays ZoomDowntown, and when that ends, checks the three inner pins.
        /// </summary>
        public void point_e2ce4e31_fab6_40f6_bc3f_a9e124c773f4_In([In] object sender, [In] EventArgs args)
        {
            if(sceneVar_Downtown_Boston_Map_ZoomDowntown != null)
            {
                sceneVar_Downtown_Boston_Map_ZoomDowntown.Play(point_e2ce4e31_fab6_40f6_bc3f_a9e124c773f4_After);
            }else{
                Debug.Log("Play Sequence: null sequence");
            }
        }

        /// <summary>
        /// Inner-pin counterpart of point_282f0dcb_b720_4650_94ec_da5553de6cc1_After. It plays the
        /// apartment, OSMH and post office Hide sequences for pins still hidden, each with its
        /// reveal callback. It is also the callback point_f6cc4e21_5ec4_4560_8f67_a76311f63262_In
        /// uses on return, so coming back from a downtown scene can reveal a pin whose flag was set
        /// there.
        /// </summary>
        public void point_e2ce4e31_fab6_40f6_bc3f_a9e124c773f4_After([In] object sender, [In] EventArgs args)
        {
            if(localVar_WorldMap_ApartmentFound == false)
            {
                if(sceneVar_Downtown_Boston_Map_ApartmentHide != null)
                {
                    sceneVar_Downtown_Boston_Map_ApartmentHide.Play(point_2c9c46cc_78ed_4629_be38_1e6264b62dc5_After);
                }else{
                    Debug.Log("Play Sequence: null sequence");
                }
            }
            if(localVar_WorldMap_OSMHFound == false)
            {
                if(sceneVar_Downtown_Boston_Map_OSMHHide != null)
                {
                    sceneVar_Downtown_Boston_Map_OSMHHide.Play(point_95f470b5_2ec8_4e1c_98b1_0392382032cc_After);
                }else{
                    Debug.Log("Play Sequence: null sequence");
                }
            }
            if(localVar_WorldMap_PostOfficeFound == false)
            {
                if(sceneVar_Downtown_Boston_Map_PostOfficeHide != null)
                {
                    sceneVar_Downtown_Boston_Map_PostOfficeHide.Play(point_3c56f4be_2b03_4515_a340_a10db6e8eb89_After);
                }else{
                    Debug.Log("Play Sequence: null sequence");
                }
            }
        }

        /// <summary>
        /// Apartment reveal, gated on FBIStation_MainStation_ReadLongmoreFile. It sets the flag and
        /// EventArg strings, then plays LocationFirstAppear_4.
        /// </summary>
        public void point_2c9c46cc_78ed_4629_be38_1e6264b62dc5_After([In] object sender, [In] EventArgs args)
        {
            if(_GlobalVariables_.FBIStation_MainStation_ReadLongmoreFile == true)
            {
                if(localVar_WorldMap_ApartmentFound == false)
                {
                    localVar_WorldMap_ApartmentFound = true;
                    _GlobalVariables_.EventArg1 = "LongmoreApartment";
                    _GlobalVariables_.EventArg2 = "LongmorePinSelected";
                    _GlobalVariables_.EventArg3 = "LongmorePinUnselected";
                    if(sceneVar_Downtown_Boston_Map_LocationFirstAppear_4 != null)
                    {
                        sceneVar_Downtown_Boston_Map_LocationFirstAppear_4.Play((Melnoro.Sequence.SequenceEnded)null);
                    }else{
                        Debug.Log("Play Sequence: null sequence");
                    }
                }
            }
        }

        /// <summary>
        /// OSMH reveal, gated on WorldMap_OSMH_Known. It plays LocationFirstAppear_5 after setting
        /// the flag and EventArg strings.
        /// </summary>
        public void point_95f470b5_2ec8_4e1c_98b1_0392382032cc_After([In] object sender, [In] EventArgs args)
        {
            if(_GlobalVariables_.WorldMap_OSMH_Known == true)
            {
                if(localVar_WorldMap_OSMHFound == false)
                {
                    localVar_WorldMap_OSMHFound = true;
                    _GlobalVariables_.EventArg1 = "OSMH";
                    _GlobalVariables_.EventArg2 = "OSMHPinSelected";
                    _GlobalVariables_.EventArg3 = "OSMHPinUnselected";
                    if(sceneVar_Downtown_Boston_Map_LocationFirstAppear_5 != null)
                    {
                        sceneVar_Downtown_Boston_Map_LocationFirstAppear_5.Play((Melnoro.Sequence.SequenceEnded)null);
                    }else{
                        Debug.Log("Play Sequence: null sequence");
                    }
                }
            }
        }

        /// <summary>
        /// Post office reveal, gated on FBIStation_DaviesOffice_PostCoggedShreddingMachine. It
        /// plays LocationFirstAppear_6.
        /// </summary>
        public void point_3c56f4be_2b03_4515_a340_a10db6e8eb89_After([In] object sender, [In] EventArgs args)
        {
            if(_GlobalVariables_.FBIStation_DaviesOffice_PostCoggedShreddingMachine == true)
            {
                if(localVar_WorldMap_PostOfficeFound == false)
                {
                    localVar_WorldMap_PostOfficeFound = true;
                    _GlobalVariables_.EventArg1 = "PostOffice";
                    _GlobalVariables_.EventArg2 = "PostPinSelected";
                    _GlobalVariables_.EventArg3 = "PostPinUnselected";
                    if(sceneVar_Downtown_Boston_Map_LocationFirstAppear_6 != null)
                    {
                        sceneVar_Downtown_Boston_Map_LocationFirstAppear_6.Play((Melnoro.Sequence.SequenceEnded)null);
                    }else{
                        Debug.Log("Play Sequence: null sequence");
                    }
                }
            }
        }

        /// <summary>
        /// Wait (0, 2, 0). Two different Propose events start it, so a Drive on either the overview
        /// or the Downtown object leads to point_e0911653_031c_4255_ae1a_ca8528ded719_In.
        /// </summary>
        public void point_9dbc5420_7de5_4822_8c5c_22800212b3aa_Wait([In] object sender, [In] EventArgs args)
        {
            flow_9dbc5420_7de5_4822_8c5c_22800212b3aa_.Wait(0, 2, 0);
        }

        /// <summary>
        /// Alleyway Look plays one of two sequences: AlleywayALT_Look when
        /// FBIStation_MainStation_FindRobertBranchA is true, otherwise
        /// RobertAlleyway_Look_Conversation.
        /// </summary>
        public void point_9dab9584_59ea_4129_9dc7_1ada1925967d_In([In] object sender, [In] EventArgs args)
        {
            if(_GlobalVariables_.FBIStation_MainStation_FindRobertBranchA == true)
            {
                if(sceneVar_Downtown_Boston_Map_AlleywayALT_Look != null)
                {
                    sceneVar_Downtown_Boston_Map_AlleywayALT_Look.Play((Melnoro.Sequence.SequenceEnded)null);
                }else{
                    Debug.Log("Play Sequence: null sequence");
                }
            }else{
                if(sceneVar_Downtown_Boston_Map_RobertAlleyway_Look_Conversation != null)
                {
                    sceneVar_Downtown_Boston_Map_RobertAlleyway_Look_Conversation.Play((Melnoro.Sequence.SequenceEnded)null);
                }else{
                    Debug.Log("Play Sequence: null sequence");
                }
            }
        }

        /// <summary>
        /// Alleyway Build handler, using the shared Look-then-Drive pattern.
        /// </summary>
        public void point_ccb0b70f_9ddc_4286_bb0a_98e54a690a62_In([In] object sender, [In] EventArgs args)
        {
            Diagram_33b470bb9805cba4a9c49a5010248749 myself = this;
            flow_ccb0b70f_9ddc_4286_bb0a_98e54a690a62_.In(false);
            myself.point_7c73a657_ad20_4246_a235_19380d4c7b13_In(flow_ccb0b70f_9ddc_4286_bb0a_98e54a690a62_, null);
            myself.point_0aa96dc2_06c8_41fd_9547_2b8805abe09b_In(flow_ccb0b70f_9ddc_4286_bb0a_98e54a690a62_, null);
        }

        public void point_7c73a657_ad20_4246_a235_19380d4c7b13_In([In] object sender, [In] EventArgs args)
        {
            flow_7c73a657_ad20_4246_a235_19380d4c7b13_.In("Look");
        }

        public void point_0aa96dc2_06c8_41fd_9547_2b8805abe09b_In([In] object sender, [In] EventArgs args)
        {
            flow_0aa96dc2_06c8_41fd_9547_2b8805abe09b_.In("Drive");
        }

        /// <summary>
        /// Alleyway Drive. SetSaveEnabled gets true first, on both branches. With SullyInCar true,
        /// the trip waits for SullyWaitInCar and continues in
        /// point_bb60e61f_0e3e_43fa_a5b9_5d3d502a0fe2_After. Otherwise walking is enabled and
        /// ToAlleyway and CarSFX start at once.
        /// </summary>
        public void point_26a81a41_9b6e_4e89_8d75_87b3ac2481a7_In([In] object sender, [In] EventArgs args)
        {
            flow_26a81a41_9b6e_4e89_8d75_87b3ac2481a7_.In(true);
            if(_GlobalVariables_.SullyInCar == true)
            {
                if(sceneVar_Global_SullyWaitInCar != null)
                {
                    sceneVar_Global_SullyWaitInCar.Play(point_bb60e61f_0e3e_43fa_a5b9_5d3d502a0fe2_After);
                }else{
                    Debug.Log("Play Sequence: null sequence");
                }
            }else{
                if(sceneVar_General_Walking_Enable != null)
                {
                    sceneVar_General_Walking_Enable.Play((Melnoro.Sequence.SequenceEnded)null);
                }else{
                    Debug.Log("Play Sequence: null sequence");
                }
                if(sceneVar_Downtown_Boston_Map_ToAlleyway != null)
                {
                    sceneVar_Downtown_Boston_Map_ToAlleyway.Play((Melnoro.Sequence.SequenceEnded)null);
                }else{
                    Debug.Log("Play Sequence: null sequence");
                }
                if(sceneVar_WorldMap_CarSFX != null)
                {
                    sceneVar_WorldMap_CarSFX.Play((Melnoro.Sequence.SequenceEnded)null);
                }else{
                    Debug.Log("Play Sequence: null sequence");
                }
            }
        }

        /// <summary>
        /// Plays the same three sequences as the non-car branch above, so a change to the alleyway
        /// trip must be made in both places.
        /// </summary>
        public void point_bb60e61f_0e3e_43fa_a5b9_5d3d502a0fe2_After([In] object sender, [In] EventArgs args)
        {
            if(sceneVar_General_Walking_Enable != null)
            {
                sceneVar_General_Walking_Enable.Play((Melnoro.Sequence.SequenceEnded)null);
            }else{
                Debug.Log("Play Sequence: null sequence");
            }
            if(sceneVar_Downtown_Boston_Map_ToAlleyway != null)
            {
                sceneVar_Downtown_Boston_Map_ToAlleyway.Play((Melnoro.Sequence.SequenceEnded)null);
            }else{
                Debug.Log("Play Sequence: null sequence");
            }
            if(sceneVar_WorldMap_CarSFX != null)
            {
                sceneVar_WorldMap_CarSFX.Play((Melnoro.Sequence.SequenceEnded)null);
            }else{
                Debug.Log("Play Sequence: null sequence");
            }
        }

        /// <summary>
        /// Look proposal for the antique shop.
        /// </summary>
        public void point_4c5a0df7_b53b_455a_bc06_e35c1651bcc6_In([In] object sender, [In] EventArgs args)
        {
            flow_4c5a0df7_b53b_455a_bc06_e35c1651bcc6_.In("Look");
        }

        /// <summary>
        /// Antique shop Build handler.
        /// </summary>
        public void point_c65e24b1_34d6_4b74_83f2_543c00b48d42_In([In] object sender, [In] EventArgs args)
        {
            Diagram_33b470bb9805cba4a9c49a5010248749 myself = this;
            flow_c65e24b1_34d6_4b74_83f2_543c00b48d42_.In(false);
            myself.point_4c5a0df7_b53b_455a_bc06_e35c1651bcc6_In(flow_c65e24b1_34d6_4b74_83f2_543c00b48d42_, null);
            myself.point_3c0f3832_496d_4e01_9e56_f0f91263690f_In(flow_c65e24b1_34d6_4b74_83f2_543c00b48d42_, null);
        }

        public void point_3c0f3832_496d_4e01_9e56_f0f91263690f_In([In] object sender, [In] EventArgs args)
        {
            flow_3c0f3832_496d_4e01_9e56_f0f91263690f_.In("Drive");
        }

        /// <summary>
        /// Antique shop Look.
        /// </summary>
        public void point_49641b16_1ab4_464b_9202_4224b1a6025e_In([In] object sender, [In] EventArgs args)
        {
            if(sceneVar_Downtown_Boston_Map_AntiqueShop_Look_Conversation != null)
            {
                sceneVar_Downtown_Boston_Map_AntiqueShop_Look_Conversation.Play((Melnoro.Sequence.SequenceEnded)null);
            }else{
                Debug.Log("Play Sequence: null sequence");
            }
        }

        /// <summary>
        /// Crime scene first appearance, reached from the (0, 3, 0) wait that
        /// point_caf516c4_b8c9_4c56_acae_4b77ccc096bf_Out starts on the first Init. When
        /// LocationFirstAppear_1 ends, the _After handler plays ToCrimeScene and CarSFX_9.
        /// </summary>
        public void point_97b0d4f9_9b49_4ffb_80b4_449dbe88c765_In([In] object sender, [In] EventArgs args)
        {
            if(sceneVar_Downtown_Boston_Map_LocationFirstAppear_1 != null)
            {
                sceneVar_Downtown_Boston_Map_LocationFirstAppear_1.Play(point_97b0d4f9_9b49_4ffb_80b4_449dbe88c765_After);
            }else{
                Debug.Log("Play Sequence: null sequence");
            }
        }

        public void point_97b0d4f9_9b49_4ffb_80b4_449dbe88c765_After([In] object sender, [In] EventArgs args)
        {
            if(sceneVar_Downtown_Boston_Map_ToCrimeScene != null)
            {
                sceneVar_Downtown_Boston_Map_ToCrimeScene.Play((Melnoro.Sequence.SequenceEnded)null);
            }else{
                Debug.Log("Play Sequence: null sequence");
            }
            if(sceneVar_WorldMap_CarSFX_9 != null)
            {
                sceneVar_WorldMap_CarSFX_9.Play((Melnoro.Sequence.SequenceEnded)null);
            }else{
                Debug.Log("Play Sequence: null sequence");
            }
        }

        /// <summary>
        /// Wait (0, 3, 0) for the first-time crime scene reveal.
        /// </summary>
        public void point_b26639d5_4968_4f06_86ed_194a17cea7e2_Wait([In] object sender, [In] EventArgs args)
        {
            flow_b26639d5_4968_4f06_86ed_194a17cea7e2_.Wait(0, 3, 0);
        }

        /// <summary>
        /// Antique shop travel. It feeds true to SetSaveEnabled, then starts walking_1,
        /// WorldMap_ToAntiqueInterior and CarSFX_1 in that order. It is reached only after the hint
        /// pages are removed.
        /// </summary>
        public void point_3e566234_ae44_45e7_a403_802d86d94f5d_In([In] object sender, [In] EventArgs args)
        {
            flow_3e566234_ae44_45e7_a403_802d86d94f5d_.In(true);
            if(sceneVar_General_Walking_Enable_1 != null)
            {
                sceneVar_General_Walking_Enable_1.Play((Melnoro.Sequence.SequenceEnded)null);
            }else{
                Debug.Log("Play Sequence: null sequence");
            }
            if(sceneVar_WorldMap_ToAntiqueInterior != null)
            {
                sceneVar_WorldMap_ToAntiqueInterior.Play((Melnoro.Sequence.SequenceEnded)null);
            }else{
                Debug.Log("Play Sequence: null sequence");
            }
            if(sceneVar_WorldMap_CarSFX_1 != null)
            {
                sceneVar_WorldMap_CarSFX_1.Play((Melnoro.Sequence.SequenceEnded)null);
            }else{
                Debug.Log("Play Sequence: null sequence");
            }
        }

        /// <summary>
        /// Antique shop Drive. With SullyInCar true, it waits for SullyWaitInCar_1 and decides in
        /// point_6b56215e_be3b_44f1_bc83_dcb7be47a67b_After. Otherwise, when
        /// Cemetery_GravesDay_Cordelia_TalkedToAboutRose is true, it removes both hint pages and
        /// travels. When that flag is false, it plays the not-ready conversation and stays on the
        /// map. Unlike the alleyway drive, SetSaveEnabled is fed only when travel happens.
        /// </summary>
        public void point_5ed19526_b376_4512_ade1_680b0dae7988_In([In] object sender, [In] EventArgs args)
        {
            Diagram_33b470bb9805cba4a9c49a5010248749 myself = this;
            if(_GlobalVariables_.SullyInCar == true)
            {
                if(sceneVar_Global_SullyWaitInCar_1 != null)
                {
                    sceneVar_Global_SullyWaitInCar_1.Play(point_6b56215e_be3b_44f1_bc83_dcb7be47a67b_After);
                }else{
                    Debug.Log("Play Sequence: null sequence");
                }
            }else{
                if(_GlobalVariables_.Cemetery_GravesDay_Cordelia_TalkedToAboutRose == true)
                {
                    if(sceneVar_HintBook_RemovePage_CrimeSceneHangman_Interior_1_MustUseCogButHasntTrainedinCogOrTalkedWithCordy != null)
                    {
                        sceneVar_HintBook_RemovePage_CrimeSceneHangman_Interior_1_MustUseCogButHasntTrainedinCogOrTalkedWithCordy.Play((Melnoro.Sequence.SequenceEnded)null);
                    }else{
                        Debug.Log("Play Sequence: null sequence");
                    }
                    if(sceneVar_HintBook_RemovePage_CrimeSceneHangman_Interior_2_MustUseCogHasntTrainedinCogHasTalkedWithCordy != null)
                    {
                        sceneVar_HintBook_RemovePage_CrimeSceneHangman_Interior_2_MustUseCogHasntTrainedinCogHasTalkedWithCordy.Play((Melnoro.Sequence.SequenceEnded)null);
                    }else{
                        Debug.Log("Play Sequence: null sequence");
                    }
                    // The page-removal sequences are started before the travel handler feeds the
                    // save flag and starts the travel sequences.
                    myself.point_3e566234_ae44_45e7_a403_802d86d94f5d_In(sender, null);
                }else{
                    if(sceneVar_Downtown_Boston_Map_AntiqueShop_Drive_NotReady_Conversation != null)
                    {
                        sceneVar_Downtown_Boston_Map_AntiqueShop_Drive_NotReady_Conversation.Play((Melnoro.Sequence.SequenceEnded)null);
                    }else{
                        Debug.Log("Play Sequence: null sequence");
                    }
                }
            }
        }

        /// <summary>
        /// Repeats the non-car branch of point_5ed19526_b376_4512_ade1_680b0dae7988_In after the
        /// wait-in-car sequence ends.
        /// </summary>
        public void point_6b56215e_be3b_44f1_bc83_dcb7be47a67b_After([In] object sender, [In] EventArgs args)
        {
            Diagram_33b470bb9805cba4a9c49a5010248749 myself = this;
            if(_GlobalVariables_.Cemetery_GravesDay_Cordelia_TalkedToAboutRose == true)
            {
                if(sceneVar_HintBook_RemovePage_CrimeSceneHangman_Interior_1_MustUseCogButHasntTrainedinCogOrTalkedWithCordy != null)
                {
                    sceneVar_HintBook_RemovePage_CrimeSceneHangman_Interior_1_MustUseCogButHasntTrainedinCogOrTalkedWithCordy.Play((Melnoro.Sequence.SequenceEnded)null);
                }else{
                    Debug.Log("Play Sequence: null sequence");
                }
                if(sceneVar_HintBook_RemovePage_CrimeSceneHangman_Interior_2_MustUseCogHasntTrainedinCogHasTalkedWithCordy != null)
                {
                    sceneVar_HintBook_RemovePage_CrimeSceneHangman_Interior_2_MustUseCogHasntTrainedinCogHasTalkedWithCordy.Play((Melnoro.Sequence.SequenceEnded)null);
                }else{
                    Debug.Log("Play Sequence: null sequence");
                }
                myself.point_3e566234_ae44_45e7_a403_802d86d94f5d_In(sender, null);
            }else{
                if(sceneVar_Downtown_Boston_Map_AntiqueShop_Drive_NotReady_Conversation != null)
                {
                    sceneVar_Downtown_Boston_Map_AntiqueShop_Drive_NotReady_Conversation.Play((Melnoro.Sequence.SequenceEnded)null);
                }else{
                    Debug.Log("Play Sequence: null sequence");
                }
            }
        }

        /// <summary>
        /// Crime scene Build handler.
        /// </summary>
        public void point_bc8f417a_4140_4b87_a637_ab33cc11fa37_In([In] object sender, [In] EventArgs args)
        {
            Diagram_33b470bb9805cba4a9c49a5010248749 myself = this;
            flow_bc8f417a_4140_4b87_a637_ab33cc11fa37_.In(false);
            myself.point_25a29741_eeb8_49d4_aa1b_b3a22bfa1c51_In(flow_bc8f417a_4140_4b87_a637_ab33cc11fa37_, null);
            myself.point_11b6bbd9_bae4_45f9_8dff_34517708b6f5_In(flow_bc8f417a_4140_4b87_a637_ab33cc11fa37_, null);
        }

        public void point_25a29741_eeb8_49d4_aa1b_b3a22bfa1c51_In([In] object sender, [In] EventArgs args)
        {
            flow_25a29741_eeb8_49d4_aa1b_b3a22bfa1c51_.In("Look");
        }

        public void point_11b6bbd9_bae4_45f9_8dff_34517708b6f5_In([In] object sender, [In] EventArgs args)
        {
            flow_11b6bbd9_bae4_45f9_8dff_34517708b6f5_.In("Drive");
        }

        /// <summary>
        /// Crime scene Look.
        /// </summary>
        public void point_179af766_8d9a_4792_9916_cf60094a9c1f_In([In] object sender, [In] EventArgs args)
        {
            if(sceneVar_Downtown_Boston_Map_CrimeScene_Look_Conversation != null)
            {
                sceneVar_Downtown_Boston_Map_CrimeScene_Look_Conversation.Play((Melnoro.Sequence.SequenceEnded)null);
            }else{
                Debug.Log("Play Sequence: null sequence");
            }
        }

        /// <summary>
        /// Crime scene travel: SetSaveEnabled true, then walking_2, WorldMap_ToCrimeSceneInterior
        /// and CarSFX_2.
        /// </summary>
        public void point_2e72142c_46cb_436e_95d4_bce792019fdd_In([In] object sender, [In] EventArgs args)
        {
            flow_2e72142c_46cb_436e_95d4_bce792019fdd_.In(true);
            if(sceneVar_General_Walking_Enable_2 != null)
            {
                sceneVar_General_Walking_Enable_2.Play((Melnoro.Sequence.SequenceEnded)null);
            }else{
                Debug.Log("Play Sequence: null sequence");
            }
            if(sceneVar_WorldMap_ToCrimeSceneInterior != null)
            {
                sceneVar_WorldMap_ToCrimeSceneInterior.Play((Melnoro.Sequence.SequenceEnded)null);
            }else{
                Debug.Log("Play Sequence: null sequence");
            }
            if(sceneVar_WorldMap_CarSFX_2 != null)
            {
                sceneVar_WorldMap_CarSFX_2.Play((Melnoro.Sequence.SequenceEnded)null);
            }else{
                Debug.Log("Play Sequence: null sequence");
            }
        }

        /// <summary>
        /// Crime scene Drive. It travels only when FBIStation_MainStation_EnteredAct3 is true;
        /// otherwise it plays SeeDavies_Conversation and stays on the map. With SullyInCar true,
        /// SullyWaitInCar_2 plays first and the same test runs in
        /// point_772f6f0f_7b57_475d_9e3f_b2bbaaf3badd_After.
        /// </summary>
        public void point_764f5e59_a00f_4814_ade1_d5a436abb3ab_In([In] object sender, [In] EventArgs args)
        {
            Diagram_33b470bb9805cba4a9c49a5010248749 myself = this;
            if(_GlobalVariables_.SullyInCar == true)
            {
                if(sceneVar_Global_SullyWaitInCar_2 != null)
                {
                    sceneVar_Global_SullyWaitInCar_2.Play(point_772f6f0f_7b57_475d_9e3f_b2bbaaf3badd_After);
                }else{
                    Debug.Log("Play Sequence: null sequence");
                }
            }else{
                if(_GlobalVariables_.FBIStation_MainStation_EnteredAct3 == true)
                {
                    myself.point_2e72142c_46cb_436e_95d4_bce792019fdd_In(sender, null);
                }else{
                    if(sceneVar_Downtown_Boston_Map_SeeDavies_Conversation != null)
                    {
                        sceneVar_Downtown_Boston_Map_SeeDavies_Conversation.Play((Melnoro.Sequence.SequenceEnded)null);
                    }else{
                        Debug.Log("Play Sequence: null sequence");
                    }
                }
            }
        }

        /// <summary>
        /// Deferred copy of the EnteredAct3 test in the handler above.
        /// </summary>
        public void point_772f6f0f_7b57_475d_9e3f_b2bbaaf3badd_After([In] object sender, [In] EventArgs args)
        {
            Diagram_33b470bb9805cba4a9c49a5010248749 myself = this;
            if(_GlobalVariables_.FBIStation_MainStation_EnteredAct3 == true)
            {
                myself.point_2e72142c_46cb_436e_95d4_bce792019fdd_In(sender, null);
            }else{
                if(sceneVar_Downtown_Boston_Map_SeeDavies_Conversation != null)
                {
                    sceneVar_Downtown_Boston_Map_SeeDavies_Conversation.Play((Melnoro.Sequence.SequenceEnded)null);
                }else{
                    Debug.Log("Play Sequence: null sequence");
                }
            }
        }

        /// <summary>
        /// Mount Auburn Build handler.
        /// </summary>
        public void point_8d6cbeea_f6d5_4efd_beb9_fe38f7e0d9ee_In([In] object sender, [In] EventArgs args)
        {
            Diagram_33b470bb9805cba4a9c49a5010248749 myself = this;
            flow_8d6cbeea_f6d5_4efd_beb9_fe38f7e0d9ee_.In(false);
            myself.point_7091bacd_f430_44a7_bae7_77bb33920cef_In(flow_8d6cbeea_f6d5_4efd_beb9_fe38f7e0d9ee_, null);
            myself.point_a1556899_074b_45c3_b3cf_446b22ed262a_In(flow_8d6cbeea_f6d5_4efd_beb9_fe38f7e0d9ee_, null);
        }

        public void point_7091bacd_f430_44a7_bae7_77bb33920cef_In([In] object sender, [In] EventArgs args)
        {
            flow_7091bacd_f430_44a7_bae7_77bb33920cef_.In("Look");
        }

        public void point_a1556899_074b_45c3_b3cf_446b22ed262a_In([In] object sender, [In] EventArgs args)
        {
            flow_a1556899_074b_45c3_b3cf_446b22ed262a_.In("Drive");
        }

        /// <summary>
        /// Mount Auburn Look.
        /// </summary>
        public void point_c41c1f0e_0f80_49e9_a678_2c8ee422a06e_In([In] object sender, [In] EventArgs args)
        {
            if(sceneVar_Downtown_Boston_Map_MountAuburn_Look_Conversation != null)
            {
                sceneVar_Downtown_Boston_Map_MountAuburn_Look_Conversation.Play((Melnoro.Sequence.SequenceEnded)null);
            }else{
                Debug.Log("Play Sequence: null sequence");
            }
        }

        /// <summary>
        /// Mount Auburn Drive has no story gate, so travel always follows. It happens either at
        /// once or, with SullyInCar true, after SullyWaitInCar_3 ends through
        /// point_452e7ea3_bc22_4008_992b_ad70a6120506_After.
        /// </summary>
        public void point_24c4496f_60d2_466c_a442_291c30a96a73_In([In] object sender, [In] EventArgs args)
        {
            Diagram_33b470bb9805cba4a9c49a5010248749 myself = this;
            if(_GlobalVariables_.SullyInCar == true)
            {
                if(sceneVar_Global_SullyWaitInCar_3 != null)
                {
                    sceneVar_Global_SullyWaitInCar_3.Play(point_452e7ea3_bc22_4008_992b_ad70a6120506_After);
                }else{
                    Debug.Log("Play Sequence: null sequence");
                }
            }else{
                myself.point_3b6bdaa3_831d_482b_8b9d_b30edbaf0242_In(sender, null);
            }
        }

        /// <summary>
        /// Only forwards to the cemetery travel handler, passing the sequence's sender.
        /// </summary>
        public void point_452e7ea3_bc22_4008_992b_ad70a6120506_After([In] object sender, [In] EventArgs args)
        {
            Diagram_33b470bb9805cba4a9c49a5010248749 myself = this;
            myself.point_3b6bdaa3_831d_482b_8b9d_b30edbaf0242_In(sender, null);
        }

        /// <summary>
        /// Cemetery travel: SetSaveEnabled true, then walking_3, ToCemetery and CarSFX_3.
        /// </summary>
        public void point_3b6bdaa3_831d_482b_8b9d_b30edbaf0242_In([In] object sender, [In] EventArgs args)
        {
            flow_3b6bdaa3_831d_482b_8b9d_b30edbaf0242_.In(true);
            if(sceneVar_General_Walking_Enable_3 != null)
            {
                sceneVar_General_Walking_Enable_3.Play((Melnoro.Sequence.SequenceEnded)null);
            }else{
                Debug.Log("Play Sequence: null sequence");
            }
            if(sceneVar_Downtown_Boston_Map_ToCemetery != null)
            {
                sceneVar_Downtown_Boston_Map_ToCemetery.Play((Melnoro.Sequence.SequenceEnded)null);
            }else{
                Debug.Log("Play Sequence: null sequence");
            }
            if(sceneVar_WorldMap_CarSFX_3 != null)
            {
                sceneVar_WorldMap_CarSFX_3.Play((Melnoro.Sequence.SequenceEnded)null);
            }else{
                Debug.Log("Play Sequence: null sequence");
            }
        }

        /// <summary>
        /// FBI building Look.
        /// </summary>
        public void point_0b9a6dd2_f16b_4559_a24d_05fc2d5cf926_In([In] object sender, [In] EventArgs args)
        {
            if(sceneVar_Downtown_Boston_Map_FBIStation_Look_Conversation != null)
            {
                sceneVar_Downtown_Boston_Map_FBIStation_Look_Conversation.Play((Melnoro.Sequence.SequenceEnded)null);
            }else{
                Debug.Log("Play Sequence: null sequence");
            }
        }

        /// <summary>
        /// FBI building Build handler.
        /// </summary>
        public void point_84121c85_4268_4d9d_b8c8_439ba351d074_In([In] object sender, [In] EventArgs args)
        {
            Diagram_33b470bb9805cba4a9c49a5010248749 myself = this;
            flow_84121c85_4268_4d9d_b8c8_439ba351d074_.In(false);
            myself.point_9cb7372b_f658_4a7f_bdba_7d927f019190_In(flow_84121c85_4268_4d9d_b8c8_439ba351d074_, null);
            myself.point_048d036f_3d8a_4448_8965_b89a5651134d_In(flow_84121c85_4268_4d9d_b8c8_439ba351d074_, null);
        }

        public void point_9cb7372b_f658_4a7f_bdba_7d927f019190_In([In] object sender, [In] EventArgs args)
        {
            flow_9cb7372b_f658_4a7f_bdba_7d927f019190_.In("Look");
        }

        public void point_048d036f_3d8a_4448_8965_b89a5651134d_In([In] object sender, [In] EventArgs args)
        {
            flow_048d036f_3d8a_4448_8965_b89a5651134d_.In("Drive");
        }

        /// <summary>
        /// Interrogation topic chosen. It plays WorldMap_ToInterrogation with the shared CarSFX_4.
        /// </summary>
        public void point_daa2e677_ac6b_48d3_a89c_2c437a24b855_In([In] object sender, [In] EventArgs args)
        {
            if(sceneVar_WorldMap_ToInterrogation != null)
            {
                sceneVar_WorldMap_ToInterrogation.Play((Melnoro.Sequence.SequenceEnded)null);
            }else{
                Debug.Log("Play Sequence: null sequence");
            }
            if(sceneVar_WorldMap_CarSFX_4 != null)
            {
                sceneVar_WorldMap_CarSFX_4.Play((Melnoro.Sequence.SequenceEnded)null);
            }else{
                Debug.Log("Play Sequence: null sequence");
            }
        }

        /// <summary>
        /// Feeds the "Interrogation Room" label with true and false. Its Triggered event leads to
        /// point_daa2e677_ac6b_48d3_a89c_2c437a24b855_In.
        /// </summary>
        public void point_335511fa_13ae_4822_9341_8367b3ee5cb1_In([In] object sender, [In] EventArgs args)
        {
            flow_335511fa_13ae_4822_9341_8367b3ee5cb1_.In("Interrogation Room", true, false);
        }

        /// <summary>
        /// FBI Drive. With SullyInCar true, it defers to
        /// point_cd13e130_c0c1_4384_a75e_9d45ea5dc02b_After, which only forwards. Either way,
        /// point_d29ad32f_cbe4_468b_92dd_f3879dd39dc9_In chooses the destination.
        /// </summary>
        public void point_e0afc6ef_ec34_4ef4_8f32_6d2215582969_In([In] object sender, [In] EventArgs args)
        {
            Diagram_33b470bb9805cba4a9c49a5010248749 myself = this;
            if(_GlobalVariables_.SullyInCar == true)
            {
                if(sceneVar_Global_SullyWaitInCar_4 != null)
                {
                    sceneVar_Global_SullyWaitInCar_4.Play(point_cd13e130_c0c1_4384_a75e_9d45ea5dc02b_After);
                }else{
                    Debug.Log("Play Sequence: null sequence");
                }
            }else{
                myself.point_d29ad32f_cbe4_468b_92dd_f3879dd39dc9_In(sender, null);
            }
        }

        public void point_cd13e130_c0c1_4384_a75e_9d45ea5dc02b_After([In] object sender, [In] EventArgs args)
        {
            Diagram_33b470bb9805cba4a9c49a5010248749 myself = this;
            myself.point_d29ad32f_cbe4_468b_92dd_f3879dd39dc9_In(sender, null);
        }

        /// <summary>
        /// FBI travel decision, made after SetSaveEnabled true and walking_4. If
        /// FBIStation_InterrogationRoom_VisitedOnce is false, it drives straight to ToFBI. If it is
        /// true and FBIStation_MainStation_AntonyLongmoreNameLearned is also true, it drives to
        /// ToFBI as well. If VisitedOnce is true but the name has not been learned, it offers
        /// topics instead. Example: VisitedOnce true and NameLearned false call
        /// point_892d7c4b_756f_44c6_9811_f4e52b40362e_In, which clears topics and shows both rooms.
        /// </summary>
        public void point_d29ad32f_cbe4_468b_92dd_f3879dd39dc9_In([In] object sender, [In] EventArgs args)
        {
            Diagram_33b470bb9805cba4a9c49a5010248749 myself = this;
            flow_d29ad32f_cbe4_468b_92dd_f3879dd39dc9_.In(true);
            if(sceneVar_General_Walking_Enable_4 != null)
            {
                sceneVar_General_Walking_Enable_4.Play((Melnoro.Sequence.SequenceEnded)null);
            }else{
                Debug.Log("Play Sequence: null sequence");
            }
            if(_GlobalVariables_.FBIStation_InterrogationRoom_VisitedOnce == true)
            {
                if(_GlobalVariables_.FBIStation_MainStation_AntonyLongmoreNameLearned == true)
                {
                    if(sceneVar_Downtown_Boston_Map_ToFBI != null)
                    {
                        sceneVar_Downtown_Boston_Map_ToFBI.Play((Melnoro.Sequence.SequenceEnded)null);
                    }else{
                        Debug.Log("Play Sequence: null sequence");
                    }
                    if(sceneVar_WorldMap_CarSFX_4 != null)
                    {
                        sceneVar_WorldMap_CarSFX_4.Play((Melnoro.Sequence.SequenceEnded)null);
                    }else{
                        Debug.Log("Play Sequence: null sequence");
                    }
                }else{
                    myself.point_892d7c4b_756f_44c6_9811_f4e52b40362e_In(sender, null);
                }
            }else{
                if(sceneVar_Downtown_Boston_Map_ToFBI != null)
                {
                    sceneVar_Downtown_Boston_Map_ToFBI.Play((Melnoro.Sequence.SequenceEnded)null);
                }else{
                    Debug.Log("Play Sequence: null sequence");
                }
                if(sceneVar_WorldMap_CarSFX_4 != null)
                {
                    sceneVar_WorldMap_CarSFX_4.Play((Melnoro.Sequence.SequenceEnded)null);
                }else{
                    Debug.Log("Play Sequence: null sequence");
                }
            }
        }

        /// <summary>
        /// Topic_Clear is fed (false, 0, false) first, then the interrogation topic, then the main
        /// office topic. Either topic's Triggered event then starts its own trip.
        /// </summary>
        public void point_892d7c4b_756f_44c6_9811_f4e52b40362e_In([In] object sender, [In] EventArgs args)
        {
            Diagram_33b470bb9805cba4a9c49a5010248749 myself = this;
            flow_892d7c4b_756f_44c6_9811_f4e52b40362e_.In(false, 0, false);
            myself.point_335511fa_13ae_4822_9341_8367b3ee5cb1_In(flow_892d7c4b_756f_44c6_9811_f4e52b40362e_, null);
            myself.point_a4760f98_1c3e_4595_be6d_a96ee80aae0e_In(flow_892d7c4b_756f_44c6_9811_f4e52b40362e_, null);
        }

        /// <summary>
        /// Main office label. Its Triggered event leads to
        /// point_a1484bed_9fd7_4616_b198_27a6132ddb28_In.
        /// </summary>
        public void point_a4760f98_1c3e_4595_be6d_a96ee80aae0e_In([In] object sender, [In] EventArgs args)
        {
            flow_a4760f98_1c3e_4595_be6d_a96ee80aae0e_.In("Main Office", true, false);
        }

        /// <summary>
        /// Main office chosen. It plays ToFBI_1 with the shared CarSFX_4.
        /// </summary>
        public void point_a1484bed_9fd7_4616_b198_27a6132ddb28_In([In] object sender, [In] EventArgs args)
        {
            if(sceneVar_Downtown_Boston_Map_ToFBI_1 != null)
            {
                sceneVar_Downtown_Boston_Map_ToFBI_1.Play((Melnoro.Sequence.SequenceEnded)null);
            }else{
                Debug.Log("Play Sequence: null sequence");
            }
            if(sceneVar_WorldMap_CarSFX_4 != null)
            {
                sceneVar_WorldMap_CarSFX_4.Play((Melnoro.Sequence.SequenceEnded)null);
            }else{
                Debug.Log("Play Sequence: null sequence");
            }
        }

        /// <summary>
        /// Look proposal for the apartment.
        /// </summary>
        public void point_77b32e09_d597_4ffe_a423_cdbe8692a914_In([In] object sender, [In] EventArgs args)
        {
            flow_77b32e09_d597_4ffe_a423_cdbe8692a914_.In("Look");
        }

        /// <summary>
        /// Apartment Build handler.
        /// </summary>
        public void point_554d80b2_6101_4b86_a0dd_52b9a82b8e5b_In([In] object sender, [In] EventArgs args)
        {
            Diagram_33b470bb9805cba4a9c49a5010248749 myself = this;
            flow_554d80b2_6101_4b86_a0dd_52b9a82b8e5b_.In(false);
            myself.point_77b32e09_d597_4ffe_a423_cdbe8692a914_In(flow_554d80b2_6101_4b86_a0dd_52b9a82b8e5b_, null);
            myself.point_c664e23c_6474_49ec_8705_056e25534c67_In(flow_554d80b2_6101_4b86_a0dd_52b9a82b8e5b_, null);
        }

        /// <summary>
        /// Apartment Drive goes straight to travel, with no SullyInCar check and no story gate.
        /// </summary>
        public void point_c664e23c_6474_49ec_8705_056e25534c67_In([In] object sender, [In] EventArgs args)
        {
            flow_c664e23c_6474_49ec_8705_056e25534c67_.In("Drive");
        }

        /// <summary>
        /// Apartment Look.
        /// </summary>
        public void point_f206d89c_559f_4d68_af71_23acd132200e_In([In] object sender, [In] EventArgs args)
        {
            if(sceneVar_Downtown_Boston_Map_AntonyLongmoreAPT_Look_Conversation != null)
            {
                sceneVar_Downtown_Boston_Map_AntonyLongmoreAPT_Look_Conversation.Play((Melnoro.Sequence.SequenceEnded)null);
            }else{
                Debug.Log("Play Sequence: null sequence");
            }
        }

        /// <summary>
        /// Apartment travel: SetSaveEnabled true, then walking_5, ToApartment and CarSFX_5.
        /// </summary>
        public void point_38b90bde_02d0_4058_9145_c4b3cbc60f99_In([In] object sender, [In] EventArgs args)
        {
            flow_38b90bde_02d0_4058_9145_c4b3cbc60f99_.In(true);
            if(sceneVar_General_Walking_Enable_5 != null)
            {
                sceneVar_General_Walking_Enable_5.Play((Melnoro.Sequence.SequenceEnded)null);
            }else{
                Debug.Log("Play Sequence: null sequence");
            }
            if(sceneVar_Downtown_Boston_Map_ToApartment != null)
            {
                sceneVar_Downtown_Boston_Map_ToApartment.Play((Melnoro.Sequence.SequenceEnded)null);
            }else{
                Debug.Log("Play Sequence: null sequence");
            }
            if(sceneVar_WorldMap_CarSFX_5 != null)
            {
                sceneVar_WorldMap_CarSFX_5.Play((Melnoro.Sequence.SequenceEnded)null);
            }else{
                Debug.Log("Play Sequence: null sequence");
            }
        }

        /// <summary>
        /// Morgue Build handler.
        /// </summary>
        public void point_f9a6e5d0_f41c_4298_823f_a9fea5913794_In([In] object sender, [In] EventArgs args)
        {
            Diagram_33b470bb9805cba4a9c49a5010248749 myself = this;
            flow_f9a6e5d0_f41c_4298_823f_a9fea5913794_.In(false);
            myself.point_dc6ec655_a236_4f07_8981_3aff36db9660_In(flow_f9a6e5d0_f41c_4298_823f_a9fea5913794_, null);
            myself.point_b304a499_f76c_491a_a33c_c1000f80201d_In(flow_f9a6e5d0_f41c_4298_823f_a9fea5913794_, null);
        }

        public void point_dc6ec655_a236_4f07_8981_3aff36db9660_In([In] object sender, [In] EventArgs args)
        {
            flow_dc6ec655_a236_4f07_8981_3aff36db9660_.In("Look");
        }

        public void point_b304a499_f76c_491a_a33c_c1000f80201d_In([In] object sender, [In] EventArgs args)
        {
            flow_b304a499_f76c_491a_a33c_c1000f80201d_.In("Drive");
        }

        /// <summary>
        /// Morgue Look.
        /// </summary>
        public void point_ab3bf00f_43df_43be_970e_4b96132180f5_In([In] object sender, [In] EventArgs args)
        {
            if(sceneVar_Downtown_Boston_Map_Morgue_Look_Conversation != null)
            {
                sceneVar_Downtown_Boston_Map_Morgue_Look_Conversation.Play((Melnoro.Sequence.SequenceEnded)null);
            }else{
                Debug.Log("Play Sequence: null sequence");
            }
        }

        /// <summary>
        /// Morgue travel: SetSaveEnabled true, then walking_6, ToMorgue and CarSFX_6.
        /// </summary>
        public void point_f178d3d7_b362_4cb6_9091_8e8c643a7ccd_In([In] object sender, [In] EventArgs args)
        {
            flow_f178d3d7_b362_4cb6_9091_8e8c643a7ccd_.In(true);
            if(sceneVar_General_Walking_Enable_6 != null)
            {
                sceneVar_General_Walking_Enable_6.Play((Melnoro.Sequence.SequenceEnded)null);
            }else{
                Debug.Log("Play Sequence: null sequence");
            }
            if(sceneVar_Downtown_Boston_Map_ToMorgue != null)
            {
                sceneVar_Downtown_Boston_Map_ToMorgue.Play((Melnoro.Sequence.SequenceEnded)null);
            }else{
                Debug.Log("Play Sequence: null sequence");
            }
            if(sceneVar_WorldMap_CarSFX_6 != null)
            {
                sceneVar_WorldMap_CarSFX_6.Play((Melnoro.Sequence.SequenceEnded)null);
            }else{
                Debug.Log("Play Sequence: null sequence");
            }
        }

        /// <summary>
        /// Morgue Drive follows the same rule as the crime scene drive. When
        /// FBIStation_MainStation_EnteredAct3 is true it travels; when false it plays
        /// SeeDavies_Conversation_1. With SullyInCar true, SullyWaitInCar_5 plays before that test,
        /// which then runs in point_edebc42a_a55b_4983_ad1b_064b8c1e48d5_After.
        /// </summary>
        public void point_414512a5_307f_47f7_9c08_430eee1bf54f_In([In] object sender, [In] EventArgs args)
        {
            Diagram_33b470bb9805cba4a9c49a5010248749 myself = this;
            if(_GlobalVariables_.SullyInCar == true)
            {
                if(sceneVar_Global_SullyWaitInCar_5 != null)
                {
                    sceneVar_Global_SullyWaitInCar_5.Play(point_edebc42a_a55b_4983_ad1b_064b8c1e48d5_After);
                }else{
                    Debug.Log("Play Sequence: null sequence");
                }
            }else{
                if(_GlobalVariables_.FBIStation_MainStation_EnteredAct3 == true)
                {
                    myself.point_f178d3d7_b362_4cb6_9091_8e8c643a7ccd_In(sender, null);
                }else{
                    if(sceneVar_Downtown_Boston_Map_SeeDavies_Conversation_1 != null)
                    {
                        sceneVar_Downtown_Boston_Map_SeeDavies_Conversation_1.Play((Melnoro.Sequence.SequenceEnded)null);
                    }else{
                        Debug.Log("Play Sequence: null sequence");
                    }
                }
            }
        }

        /// <summary>
        /// Deferred copy of the EnteredAct3 test in the handler above.
        /// </summary>
        public void point_edebc42a_a55b_4983_ad1b_064b8c1e48d5_After([In] object sender, [In] EventArgs args)
        {
            Diagram_33b470bb9805cba4a9c49a5010248749 myself = this;
            if(_GlobalVariables_.FBIStation_MainStation_EnteredAct3 == true)
            {
                myself.point_f178d3d7_b362_4cb6_9091_8e8c643a7ccd_In(sender, null);
            }else{
                if(sceneVar_Downtown_Boston_Map_SeeDavies_Conversation_1 != null)
                {
                    sceneVar_Downtown_Boston_Map_SeeDavies_Conversation_1.Play((Melnoro.Sequence.SequenceEnded)null);
                }else{
                    Debug.Log("Play Sequence: null sequence");
                }
            }
        }

        /// <summary>
        /// OSMH Build handler.
        /// </summary>
        public void point_30f89edb_e62c_4d53_a905_a8390d06b27e_In([In] object sender, [In] EventArgs args)
        {
            Diagram_33b470bb9805cba4a9c49a5010248749 myself = this;
            flow_30f89edb_e62c_4d53_a905_a8390d06b27e_.In(false);
            myself.point_bd904da5_f44b_448f_a65d_2de594c32894_In(flow_30f89edb_e62c_4d53_a905_a8390d06b27e_, null);
            myself.point_ae3d60d6_409e_4ff5_8640_b9329aade39d_In(flow_30f89edb_e62c_4d53_a905_a8390d06b27e_, null);
        }

        public void point_bd904da5_f44b_448f_a65d_2de594c32894_In([In] object sender, [In] EventArgs args)
        {
            flow_bd904da5_f44b_448f_a65d_2de594c32894_.In("Look");
        }

        /// <summary>
        /// OSMH Drive goes straight to travel, with no SullyInCar check.
        /// </summary>
        public void point_ae3d60d6_409e_4ff5_8640_b9329aade39d_In([In] object sender, [In] EventArgs args)
        {
            flow_ae3d60d6_409e_4ff5_8640_b9329aade39d_.In("Drive");
        }

        /// <summary>
        /// OSMH Look.
        /// </summary>
        public void point_bd620e61_445d_40c9_ba28_34d6d93b52d8_In([In] object sender, [In] EventArgs args)
        {
            if(sceneVar_Downtown_Boston_Map_OldSouthMeetingHall_Look_Conversation != null)
            {
                sceneVar_Downtown_Boston_Map_OldSouthMeetingHall_Look_Conversation.Play((Melnoro.Sequence.SequenceEnded)null);
            }else{
                Debug.Log("Play Sequence: null sequence");
            }
        }

        /// <summary>
        /// OSMH travel: SetSaveEnabled true, then ToOSMH and CarSFX_7.
        /// </summary>
        public void point_09f31c0c_34c4_4776_846a_bfca8d5c4359_In([In] object sender, [In] EventArgs args)
        {
            flow_09f31c0c_34c4_4776_846a_bfca8d5c4359_.In(true);
            if(sceneVar_Downtown_Boston_Map_ToOSMH != null)
            {
                sceneVar_Downtown_Boston_Map_ToOSMH.Play((Melnoro.Sequence.SequenceEnded)null);
            }else{
                Debug.Log("Play Sequence: null sequence");
            }
            if(sceneVar_WorldMap_CarSFX_7 != null)
            {
                sceneVar_WorldMap_CarSFX_7.Play((Melnoro.Sequence.SequenceEnded)null);
            }else{
                Debug.Log("Play Sequence: null sequence");
            }
        }

        /// <summary>
        /// Post office Look.
        /// </summary>
        public void point_b898805f_9ba5_475d_a5df_668fe0f249cb_In([In] object sender, [In] EventArgs args)
        {
            if(sceneVar_Downtown_Boston_Map_PostOffice_Look_Conversation != null)
            {
                sceneVar_Downtown_Boston_Map_PostOffice_Look_Conversation.Play((Melnoro.Sequence.SequenceEnded)null);
            }else{
                Debug.Log("Play Sequence: null sequence");
            }
        }

        /// <summary>
        /// Post office Build handler.
        /// </summary>
        public void point_e88efc44_91c9_4671_a5ef_26bc16861134_In([In] object sender, [In] EventArgs args)
        {
            Diagram_33b470bb9805cba4a9c49a5010248749 myself = this;
            flow_e88efc44_91c9_4671_a5ef_26bc16861134_.In(false);
            myself.point_7392c7e7_e30a_4e70_a124_d418bdd3058f_In(flow_e88efc44_91c9_4671_a5ef_26bc16861134_, null);
            myself.point_2abfb8ff_db66_4923_b42c_f1bdf57f30e3_In(flow_e88efc44_91c9_4671_a5ef_26bc16861134_, null);
        }

        public void point_7392c7e7_e30a_4e70_a124_d418bdd3058f_In([In] object sender, [In] EventArgs args)
        {
            flow_7392c7e7_e30a_4e70_a124_d418bdd3058f_.In("Look");
        }

        public void point_2abfb8ff_db66_4923_b42c_f1bdf57f30e3_In([In] object sender, [In] EventArgs args)
        {
            flow_2abfb8ff_db66_4923_b42c_f1bdf57f30e3_.In("Drive");
        }

        /// <summary>
        /// Post office travel: SetSaveEnabled true, then walking_7, ToPostOffice and CarSFX_8.
        /// </summary>
        public void point_171a53f0_ae25_447d_99fc_11408848bc6a_In([In] object sender, [In] EventArgs args)
        {
            flow_171a53f0_ae25_447d_99fc_11408848bc6a_.In(true);
            if(sceneVar_General_Walking_Enable_7 != null)
            {
                sceneVar_General_Walking_Enable_7.Play((Melnoro.Sequence.SequenceEnded)null);
            }else{
                Debug.Log("Play Sequence: null sequence");
            }
            if(sceneVar_Downtown_Boston_Map_ToPostOffice != null)
            {
                sceneVar_Downtown_Boston_Map_ToPostOffice.Play((Melnoro.Sequence.SequenceEnded)null);
            }else{
                Debug.Log("Play Sequence: null sequence");
            }
            if(sceneVar_WorldMap_CarSFX_8 != null)
            {
                sceneVar_WorldMap_CarSFX_8.Play((Melnoro.Sequence.SequenceEnded)null);
            }else{
                Debug.Log("Play Sequence: null sequence");
            }
        }

        /// <summary>
        /// Post office Drive has no story gate. SullyInCar only delays travel until
        /// SullyWaitInCar_6 ends.
        /// </summary>
        public void point_0b8bfffc_b2ee_4161_8039_7683ba6543cd_In([In] object sender, [In] EventArgs args)
        {
            Diagram_33b470bb9805cba4a9c49a5010248749 myself = this;
            if(_GlobalVariables_.SullyInCar == true)
            {
                if(sceneVar_Global_SullyWaitInCar_6 != null)
                {
                    sceneVar_Global_SullyWaitInCar_6.Play(point_e694036b_4ba0_4432_ac91_1df0a44ccb27_After);
                }else{
                    Debug.Log("Play Sequence: null sequence");
                }
            }else{
                myself.point_171a53f0_ae25_447d_99fc_11408848bc6a_In(sender, null);
            }
        }

        /// <summary>
        /// Only forwards to the post office travel handler.
        /// </summary>
        public void point_e694036b_4ba0_4432_ac91_1df0a44ccb27_After([In] object sender, [In] EventArgs args)
        {
            Diagram_33b470bb9805cba4a9c49a5010248749 myself = this;
            myself.point_171a53f0_ae25_447d_99fc_11408848bc6a_In(sender, null);
        }

        /// <summary>
        /// Return from an outer scene, reached through the (0, 4, 0) wait. UnbusyFadeIn is played
        /// with a callback. The same three outer-pin hide-and-reveal checks as in
        /// point_282f0dcb_b720_4650_94ec_da5553de6cc1_After are then started, so returning can
        /// reveal a pin whose story flag was set in the scene just left.
        /// </summary>
        public void point_ad5076a6_c449_462b_b0b1_362830ab5285_In([In] object sender, [In] EventArgs args)
        {
            if(sceneVar_WorldMap_UnbusyFadeIn != null)
            {
                sceneVar_WorldMap_UnbusyFadeIn.Play(point_ad5076a6_c449_462b_b0b1_362830ab5285_After);
            }else{
                Debug.Log("Play Sequence: null sequence");
            }
            if(localVar_WorldMap_AlleywayFound == false)
            {
                if(sceneVar_Downtown_Boston_Map_AlleywayHide != null)
                {
                    sceneVar_Downtown_Boston_Map_AlleywayHide.Play(point_b1b8ecb0_df36_4523_a898_5831de66f5cf_After);
                }else{
                    Debug.Log("Play Sequence: null sequence");
                }
            }
            if(localVar_WorldMap_AntiqueShopFound == false)
            {
                if(sceneVar_Downtown_Boston_Map_AntiqueHide != null)
                {
                    sceneVar_Downtown_Boston_Map_AntiqueHide.Play(point_04e08477_eec9_442e_8cd3_42af2c4713ad_After);
                }else{
                    Debug.Log("Play Sequence: null sequence");
                }
            }
            if(localVar_WorldMap_AuburnFound == false)
            {
                if(sceneVar_Downtown_Boston_Map_AuburnHide != null)
                {
                    sceneVar_Downtown_Boston_Map_AuburnHide.Play(point_7c67b849_0f37_4d6a_9317_8ffd435e0457_After);
                }else{
                    Debug.Log("Play Sequence: null sequence");
                }
            }
        }

        /// <summary>
        /// After the fade ends, the map plays FakeBusy_1 when InAct3 is false. When InAct3 is true,
        /// nothing follows.
        /// </summary>
        public void point_ad5076a6_c449_462b_b0b1_362830ab5285_After([In] object sender, [In] EventArgs args)
        {
            if(_GlobalVariables_.InAct3 == false)
            {
                if(sceneVar_WorldMap_FakeBusy_1 != null)
                {
                    sceneVar_WorldMap_FakeBusy_1.Play((Melnoro.Sequence.SequenceEnded)null);
                }else{
                    Debug.Log("Play Sequence: null sequence");
                }
            }
        }

        /// <summary>
        /// Wait (0, 4, 0) for returns from outer scenes. Only
        /// point_b80aa1c8_47d2_444a_bf11_0abc8422ab29_Out starts it.
        /// </summary>
        public void point_38a1834a_7e83_41e7_bc56_c6f88f6e9ffb_Wait([In] object sender, [In] EventArgs args)
        {
            flow_38a1834a_7e83_41e7_bc56_c6f88f6e9ffb_.Wait(0, 4, 0);
        }

        /// <summary>
        /// Downtown-side return. It plays ZoomDowntown with the same inner-pin callback the
        /// Downtown Drive uses.
        /// </summary>
        public void point_f6cc4e21_5ec4_4560_8f67_a76311f63262_In([In] object sender, [In] EventArgs args)
        {
            if(sceneVar_Downtown_Boston_Map_ZoomDowntown != null)
            {
                sceneVar_Downtown_Boston_Map_ZoomDowntown.Play(point_e2ce4e31_fab6_40f6_bc3f_a9e124c773f4_After);
            }else{
                Debug.Log("Play Sequence: null sequence");
            }
        }

        /// <summary>
        /// Wait (0, 1, 0) that leads to the downtown zoom on return.
        /// </summary>
        public void point_04842613_2da9_4935_9f10_fff47f12d311_Wait([In] object sender, [In] EventArgs args)
        {
            flow_04842613_2da9_4935_9f10_fff47f12d311_.Wait(0, 1, 0);
        }

        /// <summary>
        /// Wait (0, 4, 0) that leads to UnbusyFadeIn_3. Both the night station branch and the
        /// downtown returns start it.
        /// </summary>
        public void point_e941e9bd_af6a_4ed4_8e84_90a5fed1586b_Wait([In] object sender, [In] EventArgs args)
        {
            flow_e941e9bd_af6a_4ed4_8e84_90a5fed1586b_.Wait(0, 4, 0);
        }

        /// <summary>
        /// Plays UnbusyFadeIn_3. Its _After handler runs the same InAct3 test as
        /// point_ad5076a6_c449_462b_b0b1_362830ab5285_After.
        /// </summary>
        public void point_e230c2b3_1c27_471f_8aa9_10f0abd78988_In([In] object sender, [In] EventArgs args)
        {
            if(sceneVar_WorldMap_UnbusyFadeIn_3 != null)
            {
                sceneVar_WorldMap_UnbusyFadeIn_3.Play(point_e230c2b3_1c27_471f_8aa9_10f0abd78988_After);
            }else{
                Debug.Log("Play Sequence: null sequence");
            }
        }

        public void point_e230c2b3_1c27_471f_8aa9_10f0abd78988_After([In] object sender, [In] EventArgs args)
        {
            if(_GlobalVariables_.InAct3 == false)
            {
                if(sceneVar_WorldMap_FakeBusy_1 != null)
                {
                    sceneVar_WorldMap_FakeBusy_1.Play((Melnoro.Sequence.SequenceEnded)null);
                }else{
                    Debug.Log("Play Sequence: null sequence");
                }
            }
        }

        /// <summary>
        /// Entry point of the Act 3 intro. When InAct3 and StartofAct3 are both true, it starts the
        /// chain: FadeIn, SwitchToAct3, FadeOut with CarSFX_10, a (0, 1, 0) wait, SwitchToAct3Pt2,
        /// another (0, 1, 0) wait, then SwitchToAct3Pt3. When InAct3 is true but StartofAct3 is
        /// false, it does nothing. When InAct3 is false, it plays FakeBusy.
        /// </summary>
        public void point_3367c409_3f30_45a7_b6d8_9e93194f086d_Out([In] object sender, [In] EventArgs args)
        {
            if(_GlobalVariables_.InAct3 == true)
            {
                if(localVar_WorldMap_StartofAct3 == true)
                {
                    if(sceneVar_Global_FadeIn != null)
                    {
                        sceneVar_Global_FadeIn.Play(point_b76e8312_9836_4860_b2b6_3eea0124a6fc_After);
                    }else{
                        Debug.Log("Play Sequence: null sequence");
                    }
                }
            }else{
                if(sceneVar_WorldMap_FakeBusy != null)
                {
                    sceneVar_WorldMap_FakeBusy.Play((Melnoro.Sequence.SequenceEnded)null);
                }else{
                    Debug.Log("Play Sequence: null sequence");
                }
            }
        }

        /// <summary>
        /// Step two of the intro, run after the fade-in ends.
        /// </summary>
        public void point_b76e8312_9836_4860_b2b6_3eea0124a6fc_After([In] object sender, [In] EventArgs args)
        {
            if(sceneVar_Downtown_Boston_Map_SwitchToAct3 != null)
            {
                sceneVar_Downtown_Boston_Map_SwitchToAct3.Play(point_a1347e05_1ea5_4a88_9de6_0beb2e0b5958_After);
            }else{
                Debug.Log("Play Sequence: null sequence");
            }
        }

        /// <summary>
        /// Starts FadeOut with a callback and CarSFX_10 beside it. CarSFX_10 has no callback, so
        /// only FadeOut's end moves the chain on.
        /// </summary>
        public void point_a1347e05_1ea5_4a88_9de6_0beb2e0b5958_After([In] object sender, [In] EventArgs args)
        {
            if(sceneVar_Global_FadeOut != null)
            {
                sceneVar_Global_FadeOut.Play(point_c9734449_0f0a_411a_b5c1_b95a6c273589_After);
            }else{
                Debug.Log("Play Sequence: null sequence");
            }
            if(sceneVar_WorldMap_CarSFX_10 != null)
            {
                sceneVar_WorldMap_CarSFX_10.Play((Melnoro.Sequence.SequenceEnded)null);
            }else{
                Debug.Log("Play Sequence: null sequence");
            }
        }

        /// <summary>
        /// Fade-out done. It starts the (0, 1, 0) wait before SwitchToAct3Pt2.
        /// </summary>
        public void point_c9734449_0f0a_411a_b5c1_b95a6c273589_After([In] object sender, [In] EventArgs args)
        {
            Diagram_33b470bb9805cba4a9c49a5010248749 myself = this;
            myself.point_6ca42652_148c_4db6_b382_e7b3c04ebf1e_Wait(sender, null);
        }

        /// <summary>
        /// Init-time antique hide for a pin not yet found. It passes no callback, so unlike the
        /// Drive and return paths it never reveals the pin.
        /// </summary>
        public void point_6bddcd87_9d60_418e_8f1a_7d9cbe00f7a5_Out([In] object sender, [In] EventArgs args)
        {
            if(localVar_WorldMap_AntiqueShopFound == false)
            {
                if(sceneVar_Downtown_Boston_Map_AntiqueHide != null)
                {
                    sceneVar_Downtown_Boston_Map_AntiqueHide.Play((Melnoro.Sequence.SequenceEnded)null);
                }else{
                    Debug.Log("Play Sequence: null sequence");
                }
            }
        }

        /// <summary>
        /// Init-time alleyway hide through AlleywayHide_2, also with no reveal callback.
        /// </summary>
        public void point_ecb36a66_9d74_43d8_8eb2_d05b3b5b3021_Out([In] object sender, [In] EventArgs args)
        {
            if(localVar_WorldMap_AlleywayFound == false)
            {
                if(sceneVar_Downtown_Boston_Map_AlleywayHide_2 != null)
                {
                    sceneVar_Downtown_Boston_Map_AlleywayHide_2.Play((Melnoro.Sequence.SequenceEnded)null);
                }else{
                    Debug.Log("Play Sequence: null sequence");
                }
            }
        }

        /// <summary>
        /// Only forwards to the step that feeds false to SetSaveEnabled.
        /// </summary>
        public void point_e41d1274_b554_41b4_81df_f9ce9af13b80_Out([In] object sender, [In] EventArgs args)
        {
            Diagram_33b470bb9805cba4a9c49a5010248749 myself = this;
            myself.point_2a0041ee_eda6_4208_be46_d42d58e20fc9_In(sender, null);
        }

        /// <summary>
        /// Init-time Auburn hide, with no reveal callback.
        /// </summary>
        public void point_bff440e9_f80a_402b_bde6_4ba0bbd1ef6c_Out([In] object sender, [In] EventArgs args)
        {
            if(localVar_WorldMap_AuburnFound == false)
            {
                if(sceneVar_Downtown_Boston_Map_AuburnHide != null)
                {
                    sceneVar_Downtown_Boston_Map_AuburnHide.Play((Melnoro.Sequence.SequenceEnded)null);
                }else{
                    Debug.Log("Play Sequence: null sequence");
                }
            }
        }

        /// <summary>
        /// First-Init crime scene reveal. Both flags are set before the (0, 3, 0) wait starts, so a
        /// later Init finds LoadedFirstTime false and skips this, even if the reveal chain never
        /// finished. With Reset defaults, the call clears LoadedFirstTime, sets CrimeSceneFound and
        /// the CrimeScene EventArg strings, and starts the wait. If CrimeSceneFound was already
        /// true, for example after Set, it only clears LoadedFirstTime.
        /// </summary>
        public void point_caf516c4_b8c9_4c56_acae_4b77ccc096bf_Out([In] object sender, [In] EventArgs args)
        {
            Diagram_33b470bb9805cba4a9c49a5010248749 myself = this;
            if(localVar_WorldMap_LoadedFirstTime == true)
            {
                localVar_WorldMap_LoadedFirstTime = false;
                if(localVar_WorldMap_CrimeSceneFound == false)
                {
                    localVar_WorldMap_CrimeSceneFound = true;
                    _GlobalVariables_.EventArg1 = "CrimeScene";
                    _GlobalVariables_.EventArg2 = "CrimePinSelected";
                    _GlobalVariables_.EventArg3 = "CrimePinUnselected";
                    myself.point_b26639d5_4968_4f06_86ed_194a17cea7e2_Wait(sender, null);
                }
            }
        }

        /// <summary>
        /// Return fade for five outer scenes. If PreviousScene is CrimeSceneHangman_Exterior,
        /// Cemetery_GravesDay, AntiqueShop_Interior, CrimeSceneHangman_Interior or Alleyway and
        /// WorldMap_FadeAllowed is true, it starts the (0, 4, 0) wait that leads to
        /// point_ad5076a6_c449_462b_b0b1_362830ab5285_In. Example: PreviousScene "Alleyway" with
        /// FadeAllowed false does nothing; with FadeAllowed true, it starts the wait once.
        /// </summary>
        public void point_b80aa1c8_47d2_444a_bf11_0abc8422ab29_Out([In] object sender, [In] EventArgs args)
        {
            Diagram_33b470bb9805cba4a9c49a5010248749 myself = this;
            // PreviousScene is read again before each test. A null value is replaced before Equals
            // runs and matches none of the names.
            string previousScene1 = _GlobalVariables_.PreviousScene;
            if (previousScene1 == null)
            {
                previousScene1 = "";
            }
            if ("CrimeSceneHangman_Exterior".Equals(previousScene1))
            {
                if (_GlobalVariables_.WorldMap_FadeAllowed == true)
                {
                    myself.point_38a1834a_7e83_41e7_bc56_c6f88f6e9ffb_Wait(sender, null);
                }
            }
            string previousScene2 = _GlobalVariables_.PreviousScene;
            if (previousScene2 == null)
            {
                previousScene2 = "";
            }
            if ("Cemetery_GravesDay".Equals(previousScene2))
            {
                if (_GlobalVariables_.WorldMap_FadeAllowed == true)
                {
                    myself.point_38a1834a_7e83_41e7_bc56_c6f88f6e9ffb_Wait(sender, null);
                }
            }
            string previousScene3 = _GlobalVariables_.PreviousScene;
            if (previousScene3 == null)
            {
                previousScene3 = "";
            }
            if ("AntiqueShop_Interior".Equals(previousScene3))
            {
                if (_GlobalVariables_.WorldMap_FadeAllowed == true)
                {
                    myself.point_38a1834a_7e83_41e7_bc56_c6f88f6e9ffb_Wait(sender, null);
                }
            }
            string previousScene4 = _GlobalVariables_.PreviousScene;
            if (previousScene4 == null)
            {
                previousScene4 = "";
            }
            if ("CrimeSceneHangman_Interior".Equals(previousScene4))
            {
                if (_GlobalVariables_.WorldMap_FadeAllowed == true)
                {
                    myself.point_38a1834a_7e83_41e7_bc56_c6f88f6e9ffb_Wait(sender, null);
                }
            }
            string previousScene5 = _GlobalVariables_.PreviousScene;
            if (previousScene5 == null)
            {
                previousScene5 = "";
            }
            if ("Alleyway".Equals(previousScene5))
            {
                if (_GlobalVariables_.WorldMap_FadeAllowed == true)
                {
                    myself.point_38a1834a_7e83_41e7_bc56_c6f88f6e9ffb_Wait(sender, null);
                }
            }
        }

        /// <summary>
        /// Downtown-side return handling. FBIStation_MainStation_Night starts only the
        /// UnbusyFadeIn_3 wait and ignores WorldMap_FadeAllowed. PostOffice_Interior,
        /// Hangman_Apartment, FBIStation_MainStation, FBIStation_InterrogationRoom and
        /// Morgue_Reception, with FadeAllowed true, start the (0, 1, 0) zoom wait and then the (0,
        /// 4, 0) fade wait. Example: PreviousScene "Morgue_Reception" with FadeAllowed true starts
        /// both waits, so the inner pins are checked and the map fades in.
        /// </summary>
        public void point_338db31d_6e8c_4533_b925_186222d70885_Out([In] object sender, [In] EventArgs args)
        {
            Diagram_33b470bb9805cba4a9c49a5010248749 myself = this;
            string previousScene1 = _GlobalVariables_.PreviousScene;
            if (previousScene1 == null)
            {
                previousScene1 = "";
            }
            // This is the only branch in this handler that does not check WorldMap_FadeAllowed.
            if ("FBIStation_MainStation_Night".Equals(previousScene1))
            {
                myself.point_e941e9bd_af6a_4ed4_8e84_90a5fed1586b_Wait(sender, null);
            }
            string previousScene2 = _GlobalVariables_.PreviousScene;
            if (previousScene2 == null)
            {
                previousScene2 = "";
            }
            if ("PostOffice_Interior".Equals(previousScene2))
            {
                if (_GlobalVariables_.WorldMap_FadeAllowed == true)
                {
                    // The zoom wait is started before the fade wait; the two waits use different
                    // middle arguments, 1 and 4.
                    myself.point_04842613_2da9_4935_9f10_fff47f12d311_Wait(sender, null);
                    myself.point_e941e9bd_af6a_4ed4_8e84_90a5fed1586b_Wait(sender, null);
                }
            }
            string previousScene3 = _GlobalVariables_.PreviousScene;
            if (previousScene3 == null)
            {
                previousScene3 = "";
            }
            if ("Hangman_Apartment".Equals(previousScene3))
            {
                if (_GlobalVariables_.WorldMap_FadeAllowed == true)
                {
                    myself.point_04842613_2da9_4935_9f10_fff47f12d311_Wait(sender, null);
                    myself.point_e941e9bd_af6a_4ed4_8e84_90a5fed1586b_Wait(sender, null);
                }
            }
            string previousScene4 = _GlobalVariables_.PreviousScene;
            if (previousScene4 == null)
            {
                previousScene4 = "";
            }
            if ("FBIStation_MainStation".Equals(previousScene4))
            {
                if (_GlobalVariables_.WorldMap_FadeAllowed == true)
                {
                    myself.point_04842613_2da9_4935_9f10_fff47f12d311_Wait(sender, null);
                    myself.point_e941e9bd_af6a_4ed4_8e84_90a5fed1586b_Wait(sender, null);
                }
            }
            string previousScene5 = _GlobalVariables_.PreviousScene;
            if (previousScene5 == null)
            {
                previousScene5 = "";
            }
            if ("FBIStation_InterrogationRoom".Equals(previousScene5))
            {
                if (_GlobalVariables_.WorldMap_FadeAllowed == true)
                {
                    myself.point_04842613_2da9_4935_9f10_fff47f12d311_Wait(sender, null);
                    myself.point_e941e9bd_af6a_4ed4_8e84_90a5fed1586b_Wait(sender, null);
                }
            }
            string previousScene6 = _GlobalVariables_.PreviousScene;
            if (previousScene6 == null)
            {
                previousScene6 = "";
            }
            if ("Morgue_Reception".Equals(previousScene6))
            {
                if (_GlobalVariables_.WorldMap_FadeAllowed == true)
                {
                    myself.point_04842613_2da9_4935_9f10_fff47f12d311_Wait(sender, null);
                    myself.point_e941e9bd_af6a_4ed4_8e84_90a5fed1586b_Wait(sender, null);
                }
            }
        }

        /// <summary>
        /// Alleyway hide driven by story outcome. If either Alleyway_RobertBroughtIn or
        /// Alleyway_RobertForced is true, it plays AlleywayHide_1 without a callback, whatever
        /// localVar_WorldMap_AlleywayFound holds. Both branches do the same thing, so either flag
        /// alone is enough.
        /// </summary>
        public void point_3860e493_d377_45de_8815_299c12d45cfc_Out([In] object sender, [In] EventArgs args)
        {
            if(_GlobalVariables_.Alleyway_RobertBroughtIn == true)
            {
                if(sceneVar_Downtown_Boston_Map_AlleywayHide_1 != null)
                {
                    sceneVar_Downtown_Boston_Map_AlleywayHide_1.Play((Melnoro.Sequence.SequenceEnded)null);
                }else{
                    Debug.Log("Play Sequence: null sequence");
                }
            }else{
                if(_GlobalVariables_.Alleyway_RobertForced == true)
                {
                    if(sceneVar_Downtown_Boston_Map_AlleywayHide_1 != null)
                    {
                        sceneVar_Downtown_Boston_Map_AlleywayHide_1.Play((Melnoro.Sequence.SequenceEnded)null);
                    }else{
                        Debug.Log("Play Sequence: null sequence");
                    }
                }
            }
        }
    }
}
