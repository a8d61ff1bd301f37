/*
 * Holds shared references for inventory and global interactions: one GlobalVariableContext, many
 * Melnoro.Sequence.ISequence slots, and many PosScript* node fields, all on a class derived from
 * Context. The sceneVar_ fields carry descriptive names (inventory looks, calls and combines,
 * hint-book page changes, gadget digit changes, hangman and photo steps). The flow_ fields are
 * named only by a GUID-shaped token, so their declared type (subroutine add, item actions, combine
 * action, save toggle, propose/build and so on) is the only hint to their role. Only fields are
 * declared, all public and without initializers, so the class carries state rather than behaviour.
 * Whatever assigns the fields decides what each one refers to.
 */
namespace Melnoro.Script.Generated {
    using UnityEngine;
    using Melnoro.Script;

    public partial class GlobalDiagrams : Context {
        /// <summary>
        /// The only GlobalVariableContext field and the only one that follows neither the sceneVar_
        /// nor the flow_ naming pattern. It has no initializer, so it holds its type's default
        /// until assigned. The leading and trailing underscores are part of the identifier and must
        /// be kept in every reference.
        /// </summary>
        public GlobalVariableContext _GlobalVariables_;
        /// <summary>
        /// The first block of sequence slots starts here and covers contact calls and looks,
        /// restaurant search outcomes, calendar conversations, music and ringtone actions. Each is
        /// typed Melnoro.Sequence.ISequence, written fully qualified because no using directive
        /// imports Melnoro.Sequence. An interface type is a reference type, so every such field is
        /// null until something assigns it. Calling a member through an unassigned one throws a
        /// NullReferenceException.
        /// </summary>
        public Melnoro.Sequence.ISequence sceneVar_Inventory_ContactSully_Call;
        public Melnoro.Sequence.ISequence sceneVar_Inventory_ContactDavies_Call;
        /// <summary>
        /// Names in this block use both Contact… and Contacts… prefixes, for example
        /// ContactsMcAdams here beside ContactSully. The identifier is matched exactly, so each
        /// reference must use the spelling declared.
        /// </summary>
        public Melnoro.Sequence.ISequence sceneVar_Inventory_ContactsMcAdams_Call;
        /// <summary>
        /// The _1 suffix only makes this name distinct from sceneVar_Inventory_ContactSully_Call
        /// above, because C# requires unique field names. Nothing in the declarations ties the two
        /// together, so they can hold different sequences. The same holds for every other _1, _2 …
        /// suffix in the class.
        /// </summary>
        public Melnoro.Sequence.ISequence sceneVar_Inventory_ContactSully_Call_1;
        public Melnoro.Sequence.ISequence sceneVar_Inventory_ContactCoronersOffice_Call;
        /// <summary>
        /// Look slots for the contact entries follow. They are separate fields from the Call slots
        /// of the same contact, so assigning a Call sequence leaves the matching Look slot
        /// untouched.
        /// </summary>
        public Melnoro.Sequence.ISequence sceneVar_Inventory_ContactsCoronerOffice_Look;
        public Melnoro.Sequence.ISequence sceneVar_Inventory_ContactsGallagherDirect_Look;
        public Melnoro.Sequence.ISequence sceneVar_Inventory_ContactSully_Look;
        public Melnoro.Sequence.ISequence sceneVar_Inventory_ContactsJohn_Look;
        public Melnoro.Sequence.ISequence sceneVar_Inventory_ContactsDavies_Look;
        public Melnoro.Sequence.ISequence sceneVar_Inventory_ContactsMcAdams_Look;
        public Melnoro.Sequence.ISequence sceneVar_Inventory_ContactsTerence_Look;
        public Melnoro.Sequence.ISequence sceneVar_Inventory_ContactsWork_Look;
        /// <summary>
        /// Four RestaurantSearch slots, named Nothing, Wrong, Start and Right, are independent
        /// fields. Assigning one leaves the other three unchanged, and choosing which outcome to
        /// play is up to the code that reads them.
        /// </summary>
        public Melnoro.Sequence.ISequence sceneVar_Inventory_RestaurantSearch_Nothing;
        public Melnoro.Sequence.ISequence sceneVar_Inventory_RestaurantSearch_Wrong;
        public Melnoro.Sequence.ISequence sceneVar_Inventory_RestaurantSearch_Start;
        public Melnoro.Sequence.ISequence sceneVar_Inventory_RestaurantSearch_Right;
        /// <summary>
        /// A second ContactCoronersOffice_Call slot, separate from the one declared near the top of
        /// the block; its suffix exists only to keep the two names apart.
        /// </summary>
        public Melnoro.Sequence.ISequence sceneVar_Inventory_ContactCoronersOffice_Call_1;
        /// <summary>
        /// Three Calendar conversation slots are distinguished only by name: UseAndHaveDate,
        /// UseButNeedSpecificDate and UseDontNeed. The declaration imposes no order or priority
        /// among them.
        /// </summary>
        public Melnoro.Sequence.ISequence sceneVar_Inventory_Calendar_UseAndHaveDate_Conversation;
        public Melnoro.Sequence.ISequence sceneVar_Inventory_Calendar_UseButNeedSpecificDate_Conversation;
        public Melnoro.Sequence.ISequence sceneVar_Inventory_Calendar_UseDontNeed_Conversation;
        /// <summary>
        /// Song, Dad contact and Music slots sit together here. Song_Look has a _1 counterpart
        /// declared much later in the second sequence block.
        /// </summary>
        public Melnoro.Sequence.ISequence sceneVar_Inventory_Song_Look;
        public Melnoro.Sequence.ISequence sceneVar_Inventory_ContactsDad_Look;
        public Melnoro.Sequence.ISequence sceneVar_Inventory_ContactsDad_Call;
        public Melnoro.Sequence.ISequence sceneVar_Inventory_Music_NoUse;
        /// <summary>
        /// In this first block, this and its _1 counterpart further down are the only General_
        /// fields; they are interleaved with Inventory and FBI names. Grouping by prefix is
        /// therefore not strict, and a search by name is needed to find all related slots.
        /// </summary>
        public Melnoro.Sequence.ISequence sceneVar_General_NoReasonToDoThatNow;
        /// <summary>
        /// Ringtone slots for FBI_InterrogationRoom run through the next several lines. They
        /// comprise the bare SetRingtone plus _1 and _2, interleaved with the TheTaking,
        /// PlayDayYouWereGone and PlayEvenightLights variants and an Inventory_Music_Wrong slot.
        /// The list follows declaration order, not name order.
        /// </summary>
        public Melnoro.Sequence.ISequence sceneVar_FBI_InterrogationRoom_SetRingtone;
        public Melnoro.Sequence.ISequence sceneVar_FBI_InterrogationRoom_SetRingtone_TheTaking;
        public Melnoro.Sequence.ISequence sceneVar_FBI_InterrogationRoom_SetRingtone_1;
        public Melnoro.Sequence.ISequence sceneVar_FBI_InterrogationRoom_SetRingtone_PlayDayYouWereGone;
        public Melnoro.Sequence.ISequence sceneVar_Inventory_Music_Wrong;
        public Melnoro.Sequence.ISequence sceneVar_FBI_InterrogationRoom_SetRingtone_2;
        public Melnoro.Sequence.ISequence sceneVar_FBI_InterrogationRoom_SetRingtone_PlayEvenightLights;
        public Melnoro.Sequence.ISequence sceneVar_General_NoReasonToDoThatNow_1;
        /// <summary>
        /// TSL has separate Look and Play slots, the last two sequence fields before the first
        /// flow_ block.
        /// </summary>
        public Melnoro.Sequence.ISequence sceneVar_Inventory_TSL_Look;
        public Melnoro.Sequence.ISequence sceneVar_Inventory_TSL_Play;
        /// <summary>
        /// The first flow_ block starts here. Each name is flow_ followed by a GUID-shaped token
        /// written with underscores and a trailing underscore, so the name says nothing about
        /// purpose. Most entries in this block are PosScriptSubroutine_Add, mixed with
        /// PosScriptTopic_FirstHello, PosScriptSeq_Wait and PosScriptInv_AddItem fields. Two fields
        /// of the same type are still separate references.
        /// </summary>
        public PosScriptSubroutine_Add flow_c01d9fd0_657d_4ddc_8825_99c0d1d2288e_;
        public PosScriptSubroutine_Add flow_bf60b579_721b_477e_9378_dc67a149cd7c_;
        public PosScriptSubroutine_Add flow_fde66af5_dbb6_4bb0_bee5_06a8ad1e0fa5_;
        public PosScriptSubroutine_Add flow_7f85c722_1377_4b90_904a_5036ae936961_;
        public PosScriptSubroutine_Add flow_de47ff7d_43bd_4490_be45_ec7ad3c4baea_;
        public PosScriptSubroutine_Add flow_a9080ff9_7587_464c_8bbb_a9e959fa6954_;
        public PosScriptSubroutine_Add flow_d7fad932_3ce9_423e_b6eb_294479921ab7_;
        public PosScriptSubroutine_Add flow_87cf4edb_91bb_48a3_9666_e3fd06b3ebad_;
        public PosScriptSubroutine_Add flow_5a42cdd0_dbc1_426c_9b97_aeb0767666a2_;
        public PosScriptSubroutine_Add flow_d37ba577_fc80_4168_9ac6_403de49834fe_;
        public PosScriptSubroutine_Add flow_e644af5a_c657_4e46_970c_f78c3fd69800_;
        public PosScriptSubroutine_Add flow_a6f6b6bf_dacd_49c1_8892_95af4b41fd20_;
        public PosScriptSubroutine_Add flow_c9f73d8c_ca8c_4999_ba81_94fb941c325f_;
        public PosScriptSubroutine_Add flow_2b3ad382_0ec2_4f34_8cad_b208900db7e9_;
        public PosScriptSubroutine_Add flow_2df42383_177d_4dfe_994e_9838ac72a9a6_;
        public PosScriptSubroutine_Add flow_04c4380a_7555_4d78_b8ed_7bd536f153a2_;
        public PosScriptSubroutine_Add flow_830b6c44_d69f_47ae_86e6_ad4aac020a97_;
        public PosScriptSubroutine_Add flow_a7e9eb13_c9d7_4f00_ae83_a8facd766204_;
        public PosScriptSubroutine_Add flow_51ec6162_a02d_43da_8c2b_80c2096c9492_;
        public PosScriptSubroutine_Add flow_a47d7d44_d1a8_4b3a_a22a_059e70694426_;
        public PosScriptSubroutine_Add flow_9877c89a_c1ee_4b86_b3b3_6d5ef104ae47_;
        public PosScriptSubroutine_Add flow_0c166208_9399_4825_a958_c3d7085be8cc_;
        /// <summary>
        /// The first PosScriptTopic_FirstHello field in the class. More follow in later blocks,
        /// each with its own token, so code must name the exact field rather than rely on the type.
        /// </summary>
        public PosScriptTopic_FirstHello flow_853948c3_b2a9_4c28_9a02_c23ab3c85992_;
        public PosScriptSubroutine_Add flow_56bd2432_51b9_4825_ac96_217f827b089b_;
        public PosScriptTopic_FirstHello flow_d3de794b_b5a2_4947_aa43_933f62a4bd9e_;
        public PosScriptSubroutine_Add flow_098dd5b4_9b10_491e_bd84_7e51514d623d_;
        /// <summary>
        /// One of two PosScriptSeq_Wait fields in the class; the other sits in the item-actions
        /// block further down.
        /// </summary>
        public PosScriptSeq_Wait flow_ef784ab4_871d_473f_883d_1ec1620f0bc1_;
        public PosScriptSubroutine_Add flow_9e618834_2cd1_45c2_99e6_c900c96ca796_;
        public PosScriptSubroutine_Add flow_a25b1f3b_cc18_45f2_81d6_5ce730d7fba5_;
        public PosScriptSubroutine_Add flow_4d67f659_927f_4162_8caf_1c32970d19a5_;
        public PosScriptSubroutine_Add flow_b0c599b9_979a_488b_b338_8a8776fdb97b_;
        public PosScriptSubroutine_Add flow_42778f6b_383c_4971_9a31_0fac60683a6b_;
        public PosScriptSubroutine_Add flow_327ae377_7e33_4cbf_ab38_bba0ec0fc29e_;
        /// <summary>
        /// The first PosScriptInv_AddItem field. AddItem and RemoveItem nodes are declared as
        /// unrelated fields, so no pairing of an add with a removal is expressed by these
        /// declarations.
        /// </summary>
        public PosScriptInv_AddItem flow_0b910a0c_8f45_47c8_b2a4_6e230200a60d_;
        public PosScriptTopic_FirstHello flow_23b8db7f_0fb4_416b_97a5_fd4dfe140185_;
        public PosScriptSubroutine_Add flow_25356025_0c09_4fc6_97e3_44742d8aee93_;
        public PosScriptInv_AddItem flow_bda9d1d5_2e5e_4f7e_bbf8_29e36042e08f_;
        public PosScriptSubroutine_Add flow_9de54354_0e71_45d4_883a_2e128b6735e4_;
        public PosScriptTopic_FirstHello flow_fefccc26_681e_4a2a_a01a_ccc2fa72cfc4_;
        public PosScriptSubroutine_Add flow_bea2ca7b_355c_413f_b86b_38b625d249ab_;
        public PosScriptTopic_FirstHello flow_bfb26cab_1972_4fff_82eb_44126bc7421c_;
        public PosScriptInv_AddItem flow_bdee1331_2be5_4150_bcfc_c7aedc4c20ce_;
        public PosScriptSubroutine_Add flow_ad59bfc3_e377_4472_9fa4_806cd90a9f56_;
        public PosScriptSubroutine_Add flow_d2ea0ffb_e6e9_4956_8676_31fa19cb90d0_;
        public PosScriptSubroutine_Add flow_5e9b2b85_6bd0_47e6_a5a1_3aba7423feae_;
        public PosScriptSubroutine_Add flow_e5b9cf1c_1dae_431f_86b6_1247eea7022d_;
        public PosScriptSubroutine_Add flow_2fcc12b4_8a87_4130_9257_9b124d94c571_;
        public PosScriptSubroutine_Add flow_43f227a6_bbf9_4f69_aa8b_d2b9c867aa7f_;
        /// <summary>
        /// The second and longest block of sequence slots begins here. It holds item looks and
        /// combines, setup and zoom steps, tutorial zooms, hint-book page changes and a few sound
        /// or hide steps. Like the first block, every field is an ISequence that stays null until
        /// assigned.
        /// </summary>
        public Melnoro.Sequence.ISequence sceneVar_Inventory_TapeRecorder_Look;
        /// <summary>
        /// The only Combine slot named for the cellphone and USB; other combine slots in this block
        /// belong to the antique pieces.
        /// </summary>
        public Melnoro.Sequence.ISequence sceneVar_Inventory_CellphoneUSB_Combine;
        public Melnoro.Sequence.ISequence sceneVar_Inventory_DaviesPictureSolved_Look;
        public Melnoro.Sequence.ISequence sceneVar_Inventory_Donuts_Look;
        public Melnoro.Sequence.ISequence sceneVar_Inventory_Sandwich_Look;
        public Melnoro.Sequence.ISequence sceneVar_Inventory_EvidenceForm_Look;
        public Melnoro.Sequence.ISequence sceneVar_Inventory_Badge_Look;
        public Melnoro.Sequence.ISequence sceneVar_Inventory_GadgetFingerprints_Look;
        public Melnoro.Sequence.ISequence sceneVar_Inventory_Flower_Look;
        public Melnoro.Sequence.ISequence sceneVar_Inventory_Gun_Look;
        public Melnoro.Sequence.ISequence sceneVar_Inventory_Hammer_Look;
        /// <summary>
        /// AntiqueComplete_Combine has three slots: this one, _1 on the next line, and _2 after
        /// AntiquePieces_Combine. Across the whole class, a higher suffix is always declared after
        /// a lower one with the same base name, but not always next to it. For example,
        /// DaviesPictureSolved_Look appears bare here, _1 further down, and _2 to _5 in the
        /// picture-flip block.
        /// </summary>
        public Melnoro.Sequence.ISequence sceneVar_Inventory_AntiqueComplete_Combine;
        public Melnoro.Sequence.ISequence sceneVar_Inventory_AntiqueComplete_Combine_1;
        public Melnoro.Sequence.ISequence sceneVar_Inventory_Lighter_Look;
        public Melnoro.Sequence.ISequence sceneVar_Inventory_Lockpicks_Look;
        public Melnoro.Sequence.ISequence sceneVar_Inventory_Mug_Look;
        public Melnoro.Sequence.ISequence sceneVar_Inventory_SarahNecklace_Look;
        public Melnoro.Sequence.ISequence sceneVar_Inventory_PicturesSarahKnown_Look;
        public Melnoro.Sequence.ISequence sceneVar_Inventory_PicturesSarahUnknown_Look;
        public Melnoro.Sequence.ISequence sceneVar_Inventory_PicturesVictimKnown_Look;
        public Melnoro.Sequence.ISequence sceneVar_Inventory_PicturesVictimUnknown_Look;
        public Melnoro.Sequence.ISequence sceneVar_Inventory_Wheel_Look;
        public Melnoro.Sequence.ISequence sceneVar_Inventory_Wirecutters_Look;
        /// <summary>
        /// AntiquePieces_Combine is the bare name of a four-slot series; _1 to _3 are declared
        /// together further down, after Chips_Look and AntiquePieceKnown_Look.
        /// </summary>
        public Melnoro.Sequence.ISequence sceneVar_Inventory_AntiquePieces_Combine;
        public Melnoro.Sequence.ISequence sceneVar_Inventory_AntiqueComplete_Combine_2;
        public Melnoro.Sequence.ISequence sceneVar_Inventory_AntiquePieceUnknown_Look;
        public Melnoro.Sequence.ISequence sceneVar_Inventory_Key_Look;
        public Melnoro.Sequence.ISequence sceneVar_Inventory_DaviesPictureSolved_Look_1;
        public Melnoro.Sequence.ISequence sceneVar_Inventory_DaviesPackage_Look;
        public Melnoro.Sequence.ISequence sceneVar_Inventory_Donuts_Look_1;
        /// <summary>
        /// These slots are named for setup or camera steps rather than a look or combine verb:
        /// PicturePiecesInstantiate, LightGadgetInstantiate and ZoomIntoHangman. They are still
        /// plain ISequence slots, and the declaration enforces no order between them.
        /// </summary>
        public Melnoro.Sequence.ISequence sceneVar_Inventory_PicturePiecesInstantiate;
        public Melnoro.Sequence.ISequence sceneVar_Inventory_LightGadgetInstantiate;
        public Melnoro.Sequence.ISequence sceneVar_Inventory_ZoomIntoHangman;
        /// <summary>
        /// Cellphone and TattooPic looks carry a _Conversation suffix, as the Calendar slots do.
        /// Like every suffix here, it is part of the identifier rather than a marker the code
        /// checks.
        /// </summary>
        public Melnoro.Sequence.ISequence sceneVar_Inventory_Cellphone_Look_Conversation;
        public Melnoro.Sequence.ISequence sceneVar_Inventory_TattooPic_Look_Conversation;
        public Melnoro.Sequence.ISequence sceneVar_Inventory_Song_Look_1;
        /// <summary>
        /// Tape has UseRobert and Combined slots, and TapeRecorder has a RobertRecording slot
        /// declared a few lines later. They are three independent fields.
        /// </summary>
        public Melnoro.Sequence.ISequence sceneVar_Inventory_Tape_UseRobert;
        public Melnoro.Sequence.ISequence sceneVar_Inventory_Tape_Combined;
        public Melnoro.Sequence.ISequence sceneVar_Inventory_MemoryCard_Look;
        public Melnoro.Sequence.ISequence sceneVar_Inventory_ZoomIntoHangman_1;
        public Melnoro.Sequence.ISequence sceneVar_Inventory_LetterSliders_Look;
        public Melnoro.Sequence.ISequence sceneVar_Inventory_DaviesPictureUnsolved_Look;
        public Melnoro.Sequence.ISequence sceneVar_Inventory_ZoomIntoSarahPhoto;
        public Melnoro.Sequence.ISequence sceneVar_Inventory_GadgetButtons_Look;
        /// <summary>
        /// Tutorial_ZoomInItems has five slots: bare through _3 here and _4 declared further down
        /// after the hint-book entries.
        /// </summary>
        public Melnoro.Sequence.ISequence sceneVar_Tutorial_ZoomInItems;
        public Melnoro.Sequence.ISequence sceneVar_Tutorial_ZoomInItems_1;
        public Melnoro.Sequence.ISequence sceneVar_Tutorial_ZoomInItems_2;
        public Melnoro.Sequence.ISequence sceneVar_Tutorial_ZoomInItems_3;
        public Melnoro.Sequence.ISequence sceneVar_Inventory_TapeRecorder_RobertRecording;
        public Melnoro.Sequence.ISequence sceneVar_Cemetery_SquareTombBack_CantDig;
        /// <summary>
        /// Hint-book sequences are named AddPage_ or RemovePage_ followed by an area, a number and
        /// a step. Adding and removing are separate fields. The RemovePage_ counterparts of
        /// Antique_4_SewallPuzzle, DaviesPictureGroup_5_NeedToTurnPhotosOver and Antique_2_UseKey
        /// are declared later, just after the hangman slots.
        /// </summary>
        public Melnoro.Sequence.ISequence sceneVar_HintBook_RemovePage_Morgue_Reception_3_GetBatteries;
        public Melnoro.Sequence.ISequence sceneVar_HintBook_AddPage_Inventory_Antique_4_SewallPuzzle;
        public Melnoro.Sequence.ISequence sceneVar_HintBook_AddPage_Inventory_DaviesPictureGroup_5_NeedToTurnPhotosOver;
        public Melnoro.Sequence.ISequence sceneVar_Inventory_Change_Look;
        public Melnoro.Sequence.ISequence sceneVar_Inventory_Chips_Look;
        public Melnoro.Sequence.ISequence sceneVar_Inventory_AntiquePieceKnown_Look;
        public Melnoro.Sequence.ISequence sceneVar_Inventory_AntiquePieces_Combine_1;
        public Melnoro.Sequence.ISequence sceneVar_Inventory_AntiquePieces_Combine_2;
        public Melnoro.Sequence.ISequence sceneVar_Inventory_AntiquePieces_Combine_3;
        /// <summary>
        /// These four start at _1, and no unsuffixed sceneVar_General_Inventory field exists in the
        /// class. This is the one series here that does not begin from a bare base name.
        /// </summary>
        public Melnoro.Sequence.ISequence sceneVar_General_Inventory_1;
        public Melnoro.Sequence.ISequence sceneVar_General_Inventory_2;
        public Melnoro.Sequence.ISequence sceneVar_General_Inventory_3;
        public Melnoro.Sequence.ISequence sceneVar_General_Inventory_4;
        /// <summary>
        /// Two AddPage slots share the Antique_2_UseKey name and differ only by the _1 suffix. The
        /// single RemovePage_Inventory_Antique_2_UseKey slot declared later is a third, unrelated
        /// field.
        /// </summary>
        public Melnoro.Sequence.ISequence sceneVar_HintBook_AddPage_Inventory_Antique_2_UseKey;
        public Melnoro.Sequence.ISequence sceneVar_HintBook_AddPage_Inventory_Antique_2_UseKey_1;
        public Melnoro.Sequence.ISequence sceneVar_HintBook_RemovePage_Inventory_Antique_CanAssembleIt;
        /// <summary>
        /// PackageOpenSFX and LightGadget_Look are plain ISequence slots like the rest; the name
        /// alone distinguishes a sound step from a look.
        /// </summary>
        public Melnoro.Sequence.ISequence sceneVar_Inventory_PackageOpenSFX;
        public Melnoro.Sequence.ISequence sceneVar_Inventory_LightGadget_Look;
        public Melnoro.Sequence.ISequence sceneVar_HintBook_AddPage_FBIStation_InterrogationRoom_7_AreaCognition;
        public Melnoro.Sequence.ISequence sceneVar_Inventory_Music_Wrong_1;
        public Melnoro.Sequence.ISequence sceneVar_HintBook_AddPage_FBIStation_DaviesOffice_1_TakeMug;
        public Melnoro.Sequence.ISequence sceneVar_HintBook_RemovePage_FBIStation_InterrogationRoom_9_FindDate;
        public Melnoro.Sequence.ISequence sceneVar_Tutorial_ZoomInItems_4;
        public Melnoro.Sequence.ISequence sceneVar_Inventory_LetterSliders_Look_1;
        /// <summary>
        /// This block holds item setup nodes. PosScriptInv_SetItemActions and
        /// PosScriptInv_SetCombineAction fields mostly alternate or appear in SetItemActions,
        /// SetItemActions, SetCombineAction runs. They are mixed with
        /// PosScriptMainMenu_SetSaveEnabled, PosScriptTopic_FirstHello, PosScriptSubroutine_Add and
        /// a few single-use types. No declaration links an actions field to the combine field
        /// beside it.
        /// </summary>
        public PosScriptInv_SetItemActions flow_c5a7eaeb_8f71_48ab_b813_14283f4e5d28_;
        public PosScriptSubroutine_Add flow_861682f6_879d_4203_b85e_3b07c89a32ae_;
        /// <summary>
        /// The only PosScriptSubroutine_CallRandom field in the class.
        /// </summary>
        public PosScriptSubroutine_CallRandom flow_3fa2b568_f4a9_4fc4_aeee_98c8975aa899_;
        public PosScriptInv_SetCombineAction flow_51b91d6a_3cde_425e_8f52_c83e62eb5a5d_;
        public PosScriptSubroutine_Add flow_990f3d4f_058a_4192_861c_45cb92f540a3_;
        public PosScriptInv_SetItemActions flow_81764fd6_ed48_46f6_bbd2_2c234e44e263_;
        public PosScriptInv_SetCombineAction flow_47cb1a74_9e90_4d63_9c26_150dd14782a3_;
        public PosScriptSubroutine_Add flow_13cdad6c_09c1_4d03_82b2_d1c179d458a3_;
        public PosScriptInv_SetItemActions flow_117cb66c_e578_498d_876e_342698213bd2_;
        public PosScriptInv_SetCombineAction flow_3dae091a_5a57_423a_ad44_4d779935275e_;
        public PosScriptTopic_FirstHello flow_fa2288a7_8aa0_44e0_87f2_4c21feb14fa6_;
        public PosScriptSubroutine_Add flow_2608792b_9513_493d_8ff1_d116d36b2c65_;
        public PosScriptInv_SetItemActions flow_c4a16c61_ce19_4494_b13a_a6de3506a0da_;
        public PosScriptInv_SetCombineAction flow_07b78e48_87ce_457c_b07d_dc005c622a3e_;
        public PosScriptSubroutine_Add flow_41ac9d9d_f1e7_4065_acfb_5e40f0143d5e_;
        public PosScriptInv_SetItemActions flow_45dd0738_9e24_4fc1_862a_d5c9761c423f_;
        /// <summary>
        /// The first of ten PosScriptMainMenu_SetSaveEnabled fields. They are spread across this
        /// and the later flow blocks rather than grouped, so a search by type is the reliable way
        /// to find them all.
        /// </summary>
        public PosScriptMainMenu_SetSaveEnabled flow_83622155_b73e_4957_af68_28fdaa180ddd_;
        public PosScriptInv_SetCombineAction flow_12c6410b_d5e2_4f4b_8ae1_1287cb60c2ab_;
        public PosScriptInv_SetItemActions flow_aee50ca6_ec1d_45b4_a2ef_b1bf1c9e61d6_;
        public PosScriptInv_SetItemActions flow_66f4f14f_d5ff_4db2_869d_1998b16eb494_;
        public PosScriptInv_SetCombineAction flow_a44f9bc7_c25b_4379_a3c4_2f497f39aefc_;
        public PosScriptInv_SetItemActions flow_2dbb4722_e79b_4039_896c_2e3997a496ba_;
        public PosScriptInv_SetCombineAction flow_bb598b6a_fb74_4e0d_9140_8831d1b948a4_;
        public PosScriptInv_SetItemActions flow_e5bba264_3446_478b_b046_e6486f619f1f_;
        public PosScriptInv_SetItemActions flow_0eef3c9f_5822_4f51_a2ee_46e3b247c253_;
        public PosScriptInv_SetItemActions flow_eceed12e_7cb8_43c9_b23c_e1ce09a0aa4b_;
        public PosScriptInv_SetCombineAction flow_5ea1ef6f_b1ad_48be_990c_4c9900fcdf16_;
        public PosScriptInv_SetItemActions flow_ae1a4eef_ea54_4277_b792_3879b5922f78_;
        public PosScriptInv_SetItemActions flow_3ed7a679_cbd7_4657_b334_dbb9fb7e0937_;
        public PosScriptInv_SetCombineAction flow_ffaa8906_6446_4687_b0bc_dabde64f9a46_;
        public PosScriptInv_SetItemActions flow_434186cb_ff9a_4bca_a576_abbc90b34943_;
        public PosScriptInv_SetItemActions flow_ae450830_38df_4bbf_a8a9_448c45eb334d_;
        public PosScriptInv_SetCombineAction flow_5f610974_384c_4018_a287_8fdbc529056a_;
        public PosScriptInv_SetItemActions flow_ac985767_41c9_466e_951c_eb6b0908982b_;
        public PosScriptInv_SetItemActions flow_4068397b_3ebe_4c99_b6b0_7e6cdee58ab7_;
        public PosScriptInv_SetCombineAction flow_9604bf2c_05f8_4ee1_98b4_481e915deb2a_;
        public PosScriptInv_SetItemActions flow_dd1ddf46_5a3e_4fd7_b33e_a54e21c3a9ce_;
        public PosScriptInv_SetItemActions flow_ab67f735_43fa_4269_8b36_2489b33890c4_;
        public PosScriptInv_SetCombineAction flow_2cb364f4_7869_4dee_8392_d3642424b259_;
        public PosScriptInv_SetItemActions flow_c6c0a03f_2a57_467f_8417_ff0b0119a036_;
        public PosScriptInv_SetItemActions flow_ece83f49_dabf_4851_817f_5ab9852e3a16_;
        public PosScriptInv_SetCombineAction flow_d662cf73_480e_4a6d_bd23_8ea0e1587669_;
        public PosScriptInv_SetItemActions flow_89b90233_a218_4b43_8bef_0d465e401783_;
        public PosScriptInv_SetItemActions flow_13a9f90e_a8d2_48d5_befc_c7fbb1134386_;
        public PosScriptInv_SetCombineAction flow_c64a890a_2556_4508_b63a_23ea144e0270_;
        public PosScriptInv_SetItemActions flow_d24423b9_f947_400e_99b2_2dc094e16c86_;
        public PosScriptInv_SetCombineAction flow_057e9b04_b5fd_4829_9f23_af93aa098ed9_;
        public PosScriptInv_SetItemActions flow_6aac93c7_3657_4058_a9c0_e1e7a373dac7_;
        public PosScriptInv_SetCombineAction flow_9e2b4d7d_22c4_4e3b_93f6_bdc62bcf8c43_;
        public PosScriptInv_SetItemActions flow_6d9b90c0_6aee_48c0_af4c_45a92541c313_;
        public PosScriptInv_SetCombineAction flow_16585bb8_dad0_4c4e_8759_849c5cf7a14d_;
        public PosScriptInv_SetItemActions flow_5b1a13e4_386d_498d_bdfa_046e3821b652_;
        public PosScriptInv_SetCombineAction flow_1c70e578_33f9_4612_89b4_71d71ec4a859_;
        public PosScriptTopic_FirstHello flow_4059859a_845d_417a_aceb_75cbb1916280_;
        public PosScriptInv_SetItemActions flow_23366d4f_2d7e_45bc_9f8a_edcdb76d0e13_;
        public PosScriptInv_SetCombineAction flow_fe463758_f5d7_411c_9a78_8dcc41f7a0da_;
        /// <summary>
        /// Two SetCombineAction fields in a row, with no SetItemActions between them; the
        /// alternation in this block is not strict, and code must not assume it.
        /// </summary>
        public PosScriptInv_SetCombineAction flow_3874a221_ff1c_43e4_9f5b_dd41b4dbb4a4_;
        public PosScriptInv_SetItemActions flow_ce133f87_f72f_4f84_abbe_a1aeb02e034e_;
        public PosScriptMainMenu_SetSaveEnabled flow_640a9f8f_f845_4648_9af4_58e8d6c6cecc_;
        public PosScriptInv_SetCombineAction flow_1319edf5_1eca_4ab1_bc86_09dc97bd1633_;
        public PosScriptInv_SetItemActions flow_73521594_0409_48dc_88d1_a3524a83a896_;
        public PosScriptInv_SetCombineAction flow_2b53c27e_e960_4d58_84ba_46ae0a00ea10_;
        public PosScriptInv_SetCombineAction flow_b4fe4361_ec03_4e04_b461_774e874a9ff9_;
        public PosScriptInv_SetItemActions flow_69131027_6a2b_452b_8ca5_43573f44d3ba_;
        public PosScriptInv_SetCombineAction flow_c29b08d1_82d7_499e_9d6b_4e877a39b0d3_;
        public PosScriptInv_SetItemActions flow_5b4cf13a_c354_4fee_9a6e_0a07e7f18651_;
        public PosScriptInv_SetCombineAction flow_dd4633ec_746f_4d33_82d7_1393a96e9e35_;
        public PosScriptInv_SetItemActions flow_e8c78448_91ac_474a_8bec_44036edcb611_;
        public PosScriptInv_SetItemActions flow_52f8f97a_456d_4c05_8401_d8296be4d117_;
        public PosScriptInv_SetItemActions flow_03d4840a_9f0c_4e4a_9eda_f6a839dd97c2_;
        public PosScriptInv_SetItemActions flow_e4e55786_f7ad_441e_8db5_c1e5ec977f29_;
        public PosScriptMainMenu_SetSaveEnabled flow_360cbb90_02e6_4937_8b1f_4fb75e15b035_;
        public PosScriptInv_SetItemActions flow_04d66226_af27_4d08_8947_cf034a55f189_;
        public PosScriptTopic_FirstHello flow_870a7137_90b6_4904_b553_19eb6ada55cf_;
        public PosScriptInv_SetItemActions flow_03a59310_e5d8_4dfd_b996_3d90c08d47c7_;
        public PosScriptTopic_FirstHello flow_3b0972e4_c82a_43a3_b0d8_a2fee5429956_;
        public PosScriptInv_SetCombineAction flow_bf7815a2_4061_4f94_9502_caa7903b4389_;
        public PosScriptInv_SetItemActions flow_2da73f02_ef9a_42db_9253_f0420ea8c9e9_;
        public PosScriptInv_SetItemActions flow_f53f6178_5e6b_4c1b_b6ab_1ad5d6e51a3e_;
        public PosScriptInv_SetItemActions flow_dd382da5_2da3_4c16_8c07_a0195e9778a0_;
        public PosScriptMainMenu_SetSaveEnabled flow_0a0a2328_3a4c_410e_948e_8539f680261e_;
        public PosScriptInv_SetItemActions flow_f7f8dc3a_d248_44ca_ab60_cf74dc1068b6_;
        /// <summary>
        /// The second of the two PosScriptSeq_Wait fields.
        /// </summary>
        public PosScriptSeq_Wait flow_43cc867c_a785_4089_a729_54cc44ead3a5_;
        public PosScriptInv_SetItemActions flow_b37bcb4c_0c80_45c9_bdae_4b2a510ff12d_;
        public PosScriptInv_SetCombineAction flow_f6ce29e4_d003_4f09_b8f8_945102d94e09_;
        public PosScriptInv_SetItemActions flow_c689ebbc_f0a0_43e7_bb93_b00864fe0fde_;
        public PosScriptInv_SetItemActions flow_de0f6bc7_d28b_483f_9497_68a36fb3cd91_;
        /// <summary>
        /// The only PosScriptCellphone_Show field, followed by the only PosScriptInv_Dismiss field.
        /// </summary>
        public PosScriptCellphone_Show flow_b9329d7b_7ae1_4a40_a1ef_5f38538173ec_;
        public PosScriptInv_Dismiss flow_11ad631a_01f3_4f60_be1d_d8d784137a91_;
        public PosScriptInv_SetItemActions flow_d764f5b3_8626_4d54_bf5b_956af54643de_;
        /// <summary>
        /// An AddItem, a RemoveItem and another AddItem are declared in a row here. Each is its own
        /// field, and nothing in the declaration says which item each one handles.
        /// </summary>
        public PosScriptInv_AddItem flow_22f89dc3_cae2_4a4f_b3e7_eb03819777d7_;
        public PosScriptInv_RemoveItem flow_20636f3e_15cd_47ae_ae19_00ad26584d89_;
        public PosScriptInv_AddItem flow_7ec29f2c_fe80_4682_90c0_48f405f07b5d_;
        public PosScriptInv_SetItemActions flow_780ff23b_eff7_4c40_befd_e2f901d053d4_;
        public PosScriptInv_SetItemActions flow_4dfe1988_1a73_4449_8aef_d5cc17438b00_;
        public PosScriptInv_SetItemActions flow_97b413cf_eefe_47ff_9de8_6e4098dfe34c_;
        public PosScriptInv_SetItemActions flow_7f5a6602_3776_4516_8fb1_5bdf5f869ee2_;
        public PosScriptMainMenu_SetSaveEnabled flow_1e640219_61b4_4121_869f_4dcf8efc28e2_;
        /// <summary>
        /// GadgetChangeDigit runs from the bare name through _43, one field per line, making 44
        /// slots in all. Counting from 1 in declaration order, slot k is the bare name when k is 1
        /// and _{k-1} otherwise, so the 10th slot is _9. Because they are separate fields rather
        /// than an array, plain C# cannot reach them by numeric index, and a 45th slot would need a
        /// new _44 declaration.
        /// </summary>
        public Melnoro.Sequence.ISequence sceneVar_Inventory_GadgetChangeDigit;
        public Melnoro.Sequence.ISequence sceneVar_Inventory_GadgetChangeDigit_1;
        public Melnoro.Sequence.ISequence sceneVar_Inventory_GadgetChangeDigit_2;
        public Melnoro.Sequence.ISequence sceneVar_Inventory_GadgetChangeDigit_3;
        public Melnoro.Sequence.ISequence sceneVar_Inventory_GadgetChangeDigit_4;
        public Melnoro.Sequence.ISequence sceneVar_Inventory_GadgetChangeDigit_5;
        public Melnoro.Sequence.ISequence sceneVar_Inventory_GadgetChangeDigit_6;
        public Melnoro.Sequence.ISequence sceneVar_Inventory_GadgetChangeDigit_7;
        public Melnoro.Sequence.ISequence sceneVar_Inventory_GadgetChangeDigit_8;
        public Melnoro.Sequence.ISequence sceneVar_Inventory_GadgetChangeDigit_9;
        public Melnoro.Sequence.ISequence sceneVar_Inventory_GadgetChangeDigit_10;
        public Melnoro.Sequence.ISequence sceneVar_Inventory_GadgetChangeDigit_11;
        public Melnoro.Sequence.ISequence sceneVar_Inventory_GadgetChangeDigit_12;
        public Melnoro.Sequence.ISequence sceneVar_Inventory_GadgetChangeDigit_13;
        public Melnoro.Sequence.ISequence sceneVar_Inventory_GadgetChangeDigit_14;
        public Melnoro.Sequence.ISequence sceneVar_Inventory_GadgetChangeDigit_15;
        public Melnoro.Sequence.ISequence sceneVar_Inventory_GadgetChangeDigit_16;
        public Melnoro.Sequence.ISequence sceneVar_Inventory_GadgetChangeDigit_17;
        public Melnoro.Sequence.ISequence sceneVar_Inventory_GadgetChangeDigit_18;
        public Melnoro.Sequence.ISequence sceneVar_Inventory_GadgetChangeDigit_19;
        public Melnoro.Sequence.ISequence sceneVar_Inventory_GadgetChangeDigit_20;
        public Melnoro.Sequence.ISequence sceneVar_Inventory_GadgetChangeDigit_21;
        public Melnoro.Sequence.ISequence sceneVar_Inventory_GadgetChangeDigit_22;
        public Melnoro.Sequence.ISequence sceneVar_Inventory_GadgetChangeDigit_23;
        public Melnoro.Sequence.ISequence sceneVar_Inventory_GadgetChangeDigit_24;
        public Melnoro.Sequence.ISequence sceneVar_Inventory_GadgetChangeDigit_25;
        public Melnoro.Sequence.ISequence sceneVar_Inventory_GadgetChangeDigit_26;
        public Melnoro.Sequence.ISequence sceneVar_Inventory_GadgetChangeDigit_27;
        public Melnoro.Sequence.ISequence sceneVar_Inventory_GadgetChangeDigit_28;
        public Melnoro.Sequence.ISequence sceneVar_Inventory_GadgetChangeDigit_29;
        public Melnoro.Sequence.ISequence sceneVar_Inventory_GadgetChangeDigit_30;
        public Melnoro.Sequence.ISequence sceneVar_Inventory_GadgetChangeDigit_31;
        public Melnoro.Sequence.ISequence sceneVar_Inventory_GadgetChangeDigit_32;
        public Melnoro.Sequence.ISequence sceneVar_Inventory_GadgetChangeDigit_33;
        public Melnoro.Sequence.ISequence sceneVar_Inventory_GadgetChangeDigit_34;
        public Melnoro.Sequence.ISequence sceneVar_Inventory_GadgetChangeDigit_35;
        public Melnoro.Sequence.ISequence sceneVar_Inventory_GadgetChangeDigit_36;
        public Melnoro.Sequence.ISequence sceneVar_Inventory_GadgetChangeDigit_37;
        public Melnoro.Sequence.ISequence sceneVar_Inventory_GadgetChangeDigit_38;
        public Melnoro.Sequence.ISequence sceneVar_Inventory_GadgetChangeDigit_39;
        public Melnoro.Sequence.ISequence sceneVar_Inventory_GadgetChangeDigit_40;
        public Melnoro.Sequence.ISequence sceneVar_Inventory_GadgetChangeDigit_41;
        public Melnoro.Sequence.ISequence sceneVar_Inventory_GadgetChangeDigit_42;
        public Melnoro.Sequence.ISequence sceneVar_Inventory_GadgetChangeDigit_43;
        /// <summary>
        /// GadgetZoomOut is followed by the _1 counterparts of LightGadget_Look and
        /// GadgetFingerprints_Look, whose bare slots sit in the second sequence block.
        /// </summary>
        public Melnoro.Sequence.ISequence sceneVar_Inventory_GadgetZoomOut;
        public Melnoro.Sequence.ISequence sceneVar_Inventory_LightGadget_Look_1;
        public Melnoro.Sequence.ISequence sceneVar_Inventory_GadgetFingerprints_Look_1;
        /// <summary>
        /// This flow block holds one SetSaveEnabled node and then fourteen PosScriptSubroutine_Add
        /// fields. It closes with a PosScriptAw_Propose and a PosScriptAw_Build.
        /// </summary>
        public PosScriptMainMenu_SetSaveEnabled flow_0e766416_eb87_4efe_84c7_0052ee87283b_;
        public PosScriptSubroutine_Add flow_3716bafe_dfde_4bb6_adc7_ae2babd01419_;
        public PosScriptSubroutine_Add flow_8e140a1c_d0c0_42f9_91f0_0629f511fce5_;
        public PosScriptSubroutine_Add flow_da219985_28db_4414_a139_8fe523079c74_;
        public PosScriptSubroutine_Add flow_125a5d4b_ac2b_4b27_a2d5_e61c2cdd5144_;
        public PosScriptSubroutine_Add flow_49e37163_fe3b_4cf3_94eb_1bc41a05700a_;
        public PosScriptSubroutine_Add flow_5e0a74b8_dcef_4527_a619_126dfde81d83_;
        public PosScriptSubroutine_Add flow_bef170bb_c7d2_4795_85d1_3f99c33da1e7_;
        public PosScriptSubroutine_Add flow_eeda8302_6fa6_4ff8_8ffd_503f9664d1c5_;
        public PosScriptSubroutine_Add flow_32120c49_ecb1_4afb_80c2_4739adb99590_;
        public PosScriptSubroutine_Add flow_baae2ccd_d400_4035_a01d_408f699ed0d2_;
        public PosScriptSubroutine_Add flow_92d78290_0a72_4764_9102_bdb8d4b68a84_;
        public PosScriptSubroutine_Add flow_89fd3507_9dce_4187_98e2_8ca049161bef_;
        public PosScriptSubroutine_Add flow_1aa6ce10_a637_4b9b_bbf0_297a14ba1bed_;
        public PosScriptSubroutine_Add flow_19623843_598c_43be_a7d0_1f59bc9e09da_;
        /// <summary>
        /// The first PosScriptAw_Propose and PosScriptAw_Build pair. Later blocks repeat the
        /// pattern, and in declaration order every Build field follows at least one Propose
        /// declared since the previous Build, sometimes with a Subroutine_Add in between.
        /// </summary>
        public PosScriptAw_Propose flow_fbfa54f2_9d5b_4d25_bc4d_d71524302355_;
        public PosScriptAw_Build flow_b808d4ae_c426_456c_80b4_d950e0f38cda_;
        /// <summary>
        /// Hangman closeup slots start here: game and letter rotations, exits, zoom-ins, question
        /// and keyhole looks, key use and the solve step. HangmanLetterRotate has six slots (bare
        /// through _5), and Hangman_ZoomIn also has six (bare through _4, then _5 after
        /// MemoryCard_Look_1).
        /// </summary>
        public Melnoro.Sequence.ISequence sceneVar_Inventory_HangmanGameRotate;
        public Melnoro.Sequence.ISequence sceneVar_Inventory_HangmanGameRotate_1;
        public Melnoro.Sequence.ISequence sceneVar_Inventory_HangmanLetterRotate;
        public Melnoro.Sequence.ISequence sceneVar_Inventory_HangmanLetterRotate_1;
        public Melnoro.Sequence.ISequence sceneVar_Inventory_HangmanLetterRotate_2;
        public Melnoro.Sequence.ISequence sceneVar_Inventory_HangmanLetterRotate_3;
        public Melnoro.Sequence.ISequence sceneVar_Inventory_HangmanLetterRotate_4;
        public Melnoro.Sequence.ISequence sceneVar_Inventory_HangmanLetterRotate_5;
        public Melnoro.Sequence.ISequence sceneVar_Inventory_ExitHangmanCloseup;
        public Melnoro.Sequence.ISequence sceneVar_Inventory_ExitHangmanCloseup_1;
        public Melnoro.Sequence.ISequence sceneVar_Inventory_Hangman_ZoomIn;
        public Melnoro.Sequence.ISequence sceneVar_Inventory_Hangman_ZoomIn_1;
        public Melnoro.Sequence.ISequence sceneVar_Inventory_Hangman_ZoomIn_2;
        public Melnoro.Sequence.ISequence sceneVar_Inventory_Hangman_ZoomIn_3;
        public Melnoro.Sequence.ISequence sceneVar_Inventory_Hangman_ZoomIn_4;
        public Melnoro.Sequence.ISequence sceneVar_Inventory_Hangman_Question_Look;
        public Melnoro.Sequence.ISequence sceneVar_Inventory_Hangman_Keyhole_Look;
        public Melnoro.Sequence.ISequence sceneVar_Inventory_Hangman_Keyhole_UseKey;
        public Melnoro.Sequence.ISequence sceneVar_Inventory_Hangman_PuzzleSolve;
        public Melnoro.Sequence.ISequence sceneVar_Inventory_MemoryCard_Look_1;
        public Melnoro.Sequence.ISequence sceneVar_Inventory_Hangman_ZoomIn_5;
        /// <summary>
        /// The RemovePage_ slots for hint pages whose AddPage_ slots are declared in the second
        /// sequence block. Removing and adding remain separate fields, each assigned on its own.
        /// </summary>
        public Melnoro.Sequence.ISequence sceneVar_HintBook_RemovePage_Inventory_Antique_4_SewallPuzzle;
        public Melnoro.Sequence.ISequence sceneVar_HintBook_RemovePage_Inventory_DaviesPictureGroup_5_NeedToTurnPhotosOver;
        public Melnoro.Sequence.ISequence sceneVar_HintBook_RemovePage_Inventory_Antique_2_UseKey;
        /// <summary>
        /// HideMemoryCard is the last hangman-area slot before the next flow_ block.
        /// </summary>
        public Melnoro.Sequence.ISequence sceneVar_Inventory_HideMemoryCard;
        /// <summary>
        /// This flow block holds two adjacent PosScriptInv_AddItem fields, a RemoveItem and two
        /// SetSaveEnabled nodes. It also holds Aw Propose/Build fields and the single
        /// PosScriptAw_ProposeUseItem, and ends with another RemoveItem.
        /// </summary>
        public PosScriptSubroutine_Add flow_3da67f4b_e622_4d8a_b50d_8ff5e4053ed7_;
        public PosScriptSubroutine_Add flow_fcc9bc07_24d2_4879_a705_52f72534fbd0_;
        public PosScriptSubroutine_Add flow_a0d0c1b0_853d_42ac_93b0_cabbb7523df8_;
        public PosScriptSubroutine_Add flow_d965b6aa_2b20_4bc8_8b7f_31ee5fd0535e_;
        public PosScriptSubroutine_Add flow_009cac19_8951_4a33_826e_63568d8d2d4a_;
        public PosScriptInv_AddItem flow_36c7c291_8a35_42ce_8c84_066c180f18c6_;
        public PosScriptInv_AddItem flow_139b261e_c539_4548_bd9c_95af79114574_;
        public PosScriptInv_RemoveItem flow_756a5833_f2fb_41bf_a9fd_6984bb0db4d4_;
        public PosScriptSubroutine_Add flow_8d786289_d670_46c2_b24f_8be5ddeaca58_;
        public PosScriptMainMenu_SetSaveEnabled flow_75144337_db8a_4a9d_ad60_7ddeaf8a1344_;
        public PosScriptSubroutine_Add flow_32584444_54dc_4886_b4f4_83a6d25bf36c_;
        public PosScriptSubroutine_Add flow_dc855051_1082_45cd_ba06_6f78a2d24bb8_;
        public PosScriptMainMenu_SetSaveEnabled flow_ca35b6ea_6237_400a_9a6f_631d00abfca3_;
        public PosScriptSubroutine_Add flow_a5142847_2915_43a5_b274_aa99a098eb1f_;
        public PosScriptSubroutine_Add flow_ac3138b2_400b_430a_a4a4_ad7a20b44ed7_;
        public PosScriptAw_Propose flow_fe0b53e4_0a62_4e04_a693_05af015e69c1_;
        public PosScriptAw_Build flow_08dbab38_47af_4886_bc35_2ad4e8ab1e6a_;
        public PosScriptAw_Propose flow_ebcd1009_2449_4a87_959c_fd50fe89c3b3_;
        public PosScriptSubroutine_Add flow_265e574e_d880_4043_ba53_72b020cbf0c3_;
        public PosScriptAw_Build flow_55b20ad3_3192_43e5_81b5_8fe198148454_;
        /// <summary>
        /// The only PosScriptAw_ProposeUseItem field; unlike the Aw_Propose fields around it, no
        /// Build follows it before the RemoveItem.
        /// </summary>
        public PosScriptAw_ProposeUseItem flow_29039bed_7445_40c9_89ad_9b996cd0e2d7_;
        public PosScriptInv_RemoveItem flow_f6bf16c8_a2df_467f_b61d_82fe4c6413bf_;
        /// <summary>
        /// Four PicturePieceFlip slots (bare through _3) match the four PicturePieceFlipBack slots
        /// below in count. Between them, DaviesPictureSolved_Look _2 to _5 alternate with
        /// DaviesPictureUnsolved_Look _1 to _4. Each Solved slot is therefore declared beside the
        /// Unsolved slot whose suffix is one lower, for example Solved_Look_3 next to
        /// Unsolved_Look_2.
        /// </summary>
        public Melnoro.Sequence.ISequence sceneVar_Inventory_PicturePieceFlip;
        public Melnoro.Sequence.ISequence sceneVar_Inventory_PicturePieceFlip_1;
        public Melnoro.Sequence.ISequence sceneVar_Inventory_PicturePieceFlip_2;
        public Melnoro.Sequence.ISequence sceneVar_Inventory_PicturePieceFlip_3;
        public Melnoro.Sequence.ISequence sceneVar_Inventory_ZoomOutOfPieces;
        public Melnoro.Sequence.ISequence sceneVar_Inventory_DaviesPictureSolved_Look_2;
        public Melnoro.Sequence.ISequence sceneVar_Inventory_DaviesPictureUnsolved_Look_1;
        public Melnoro.Sequence.ISequence sceneVar_Inventory_DaviesPictureSolved_Look_3;
        public Melnoro.Sequence.ISequence sceneVar_Inventory_DaviesPictureUnsolved_Look_2;
        public Melnoro.Sequence.ISequence sceneVar_Inventory_DaviesPictureSolved_Look_4;
        public Melnoro.Sequence.ISequence sceneVar_Inventory_DaviesPictureUnsolved_Look_3;
        public Melnoro.Sequence.ISequence sceneVar_Inventory_DaviesPictureSolved_Look_5;
        public Melnoro.Sequence.ISequence sceneVar_Inventory_DaviesPictureUnsolved_Look_4;
        public Melnoro.Sequence.ISequence sceneVar_Inventory_PicturePieceFlipBack;
        public Melnoro.Sequence.ISequence sceneVar_Inventory_PicturePieceFlipBack_1;
        public Melnoro.Sequence.ISequence sceneVar_Inventory_PicturePieceFlipBack_2;
        public Melnoro.Sequence.ISequence sceneVar_Inventory_PicturePieceFlipBack_3;
        /// <summary>
        /// This flow block is built mostly from Aw Propose and Build fields with Subroutine_Add
        /// fields between them. It ends with a SetSaveEnabled node and one more Subroutine_Add.
        /// </summary>
        public PosScriptAw_Propose flow_02d3bb26_3a76_4251_8688_922727428484_;
        public PosScriptSubroutine_Add flow_44658af5_d711_4a43_8a90_9daef9fed0ac_;
        public PosScriptAw_Build flow_6e4b59bc_4f6f_462f_aa2e_316f9c96f32b_;
        /// <summary>
        /// Three Propose fields in a row precede a single Build, so a Build field is not always
        /// paired one-to-one with a Propose field.
        /// </summary>
        public PosScriptAw_Propose flow_7cb9e3d1_6434_4bb3_a84e_36f6551371ba_;
        public PosScriptAw_Propose flow_7c2a21bc_3474_40c6_b01b_33b523418490_;
        public PosScriptAw_Propose flow_c4c30836_2c73_4f09_8e39_e73b424e3dcc_;
        public PosScriptAw_Build flow_a8678beb_51e1_48ba_be72_d8169d99ed09_;
        public PosScriptSubroutine_Add flow_29eb5e1f_521c_43e2_9bc9_d81e192d6115_;
        public PosScriptAw_Propose flow_9e2e2ef3_97ff_467b_be8d_d7a1e519cd91_;
        public PosScriptAw_Propose flow_c270055d_6eae_43a5_8ffc_47531ae2ee73_;
        public PosScriptAw_Build flow_19dd3fcb_ca0a_4028_a9d2_df2763d1dfc9_;
        public PosScriptSubroutine_Add flow_0d7d8f37_fc0d_49ea_9930_6c473a7d1ab3_;
        public PosScriptAw_Propose flow_46e8aff9_a349_441d_aabe_879534af3efe_;
        public PosScriptSubroutine_Add flow_bf5a43f7_6c00_419d_841a_978a895068ed_;
        public PosScriptAw_Propose flow_97a8cce6_1e02_4754_9f82_79737680119e_;
        public PosScriptAw_Build flow_ad44abb6_f942_4242_af9b_58743289d090_;
        public PosScriptMainMenu_SetSaveEnabled flow_0d4054df_1bb6_4275_bb39_40257b272e25_;
        public PosScriptSubroutine_Add flow_829a386e_8750_4d5e_9b82_e998abbfd12e_;
        /// <summary>
        /// Sarah photo slots: two FlipSarahPhoto slots (bare and _1) around the looks at the front
        /// and back and the zoom-out. The PicturesSarahKnown and PicturesSarahUnknown looks here
        /// are _1 counterparts of slots in the second sequence block.
        /// </summary>
        public Melnoro.Sequence.ISequence sceneVar_Inventory_FlipSarahPhoto;
        public Melnoro.Sequence.ISequence sceneVar_Inventory_PicturesSarahKnown_Look_1;
        public Melnoro.Sequence.ISequence sceneVar_Inventory_PicturesSarahUnknown_Look_1;
        public Melnoro.Sequence.ISequence sceneVar_Inventory_SarahPhotoBackLook;
        public Melnoro.Sequence.ISequence sceneVar_Inventory_SarahMessageUnknown_Look;
        public Melnoro.Sequence.ISequence sceneVar_Inventory_ZoomOutOfSarahPhoto;
        public Melnoro.Sequence.ISequence sceneVar_Inventory_FlipSarahPhoto_1;
        /// <summary>
        /// The last flow block holds a Propose/Build pair, two Subroutine_Add fields, one more
        /// Propose, the last SetSaveEnabled node, and the menu level nodes.
        /// </summary>
        public PosScriptAw_Propose flow_dbbc66d9_4e34_41d2_b4b1_c8a1ee8a8249_;
        public PosScriptAw_Build flow_e9e130a9_d7f2_492a_bc10_f4963f791f60_;
        public PosScriptSubroutine_Add flow_15836e56_200e_4001_ab3c_babcb63a13b4_;
        public PosScriptAw_Propose flow_c8fb0cfc_08ac_4dbb_bf90_eb99a47eab28_;
        public PosScriptSubroutine_Add flow_92cd881e_9f6b_44ac_b9b2_ba4f2d7942b4_;
        public PosScriptMainMenu_SetSaveEnabled flow_b65bc238_5a2c_4562_92c6_0ade2eb62a2d_;
        /// <summary>
        /// These are the only PosScriptMainMenu_SetSplashLevel and PosScriptMainMenu_SetStartLevel
        /// fields, and they close the class. Like every other field here, they have no initializer
        /// and hold only what is assigned to them.
        /// </summary>
        public PosScriptMainMenu_SetSplashLevel flow_f2321e50_b9eb_4ebe_9b2f_fe6973e11c97_;
        public PosScriptMainMenu_SetStartLevel flow_e442cb05_1475_4ad6_a71a_23a5253f69b1_;
    }
}
