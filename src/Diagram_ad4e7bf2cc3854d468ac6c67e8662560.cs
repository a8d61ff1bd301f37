/*
 * Holds the working state of one script diagram as public fields, with no logic except a
 * constructor that calls Reset. The fields fall into groups: local flags, counters and strings;
 * references to scene GameObjects; ISequence slots; and one field per flow node, named by a
 * GUID-style key. Every field is public and has no accessor or check, so any code holding the
 * instance reads and writes it directly, and nothing here keeps related fields consistent. Before
 * Reset runs, each field holds its C# default: false, 0 or null.
 */
using UnityEngine;
using Melnoro.Script;
using Melnoro.Script.Generated;
using Melnoro;

namespace Melnoro.Script.Generated
{
	public partial class Diagram_ad4e7bf2cc3854d468ac6c67e8662560 : Context
	{
		/// <summary>
		/// Link from this diagram's state to a GlobalVariableContext instance. It is null until
		/// assigned, so reading through it before then throws a NullReferenceException.
		/// </summary>
		public GlobalVariableContext _GlobalVariables_;
		/// <summary>
		/// The localVar_ bools are flags local to this diagram. Each starts false by C# default and
		/// changes only when Reset or other code assigns it. They are independent fields, so any
		/// combination of true and false values is possible.
		/// </summary>
		public bool localVar_OSMH_Interior_OnLeftSide;
		public bool localVar_OSMH_Interior_LampPluggedIn;
		/// <summary>
		/// The sceneVar_ GameObject fields point at objects in the loaded Unity scene and are null
		/// until assigned. UnityEngine.Object overloads ==, so a reference to a destroyed object
		/// also compares equal to null even though the field still holds it.
		/// </summary>
		public UnityEngine.GameObject sceneVar_ChandelierInteraction;
		public UnityEngine.GameObject sceneVar_CordeliaInteraction;
		public UnityEngine.GameObject sceneVar_DebrisInteraction;
		public UnityEngine.GameObject sceneVar_LampCordInteraction;
		public UnityEngine.GameObject sceneVar_LampSwitchInteraction;
		public UnityEngine.GameObject sceneVar_LeftPewInteraction;
		public UnityEngine.GameObject sceneVar_PulpitInteraction;
		public UnityEngine.GameObject sceneVar_RightPewInteraction;
		public UnityEngine.GameObject sceneVar_VirtualPresenterInteraction;
		/// <summary>
		/// PresenterOn and LampOn are separate from LampPluggedIn above. Setting one of these flags
		/// does not update the others.
		/// </summary>
		public bool localVar_OSMH_Interior_PresenterOn;
		public bool localVar_OSMH_Interior_LampOn;
		/// <summary>
		/// PulpitTalkedOnce and PulpitTalkedTwice are two bools, not a counter. Nothing here stops
		/// Twice being true while Once is false, so the code reading them decides how the four
		/// combinations map onto states.
		/// </summary>
		public bool localVar_OSMH_Interior_PulpitTalkedOnce;
		public bool localVar_OSMH_Interior_PulpitTalkedTwice;
		/// <summary>
		/// The sceneVar_ sequence fields are typed by the interface Melnoro.Sequence.ISequence, so
		/// any implementation can be stored. The full namespace is written out on each one. All of
		/// them are null until assigned.
		/// </summary>
		public Melnoro.Sequence.ISequence sceneVar_OldSouthMeetingHall_Interior_Jump_KillerNotDistracted;
		public Melnoro.Sequence.ISequence sceneVar_OldSouthMeetingHall_Interior_Jack_ConnectPlug;
		public Melnoro.Sequence.ISequence sceneVar_OldSouthMeetingHall_Interior_Debris_Take;
		public Melnoro.Sequence.ISequence sceneVar_OldSouthMeetingHall_Interior_Light_TurnOnPluggedIn;
		public Melnoro.Sequence.ISequence sceneVar_OldSouthMeetingHall_Interior_Light_TurnOnUnplugged;
		public Melnoro.Sequence.ISequence sceneVar_OldSouthMeetingHall_Interior_HologramBase_ThrowRock;
		public Melnoro.Sequence.ISequence sceneVar_OldSouthMeetingHall_Interior_HologramBase_Use;
		public Melnoro.Sequence.ISequence sceneVar_OldSouthMeetingHall_Interior_Light_ShakePluggedInOn;
		public Melnoro.Sequence.ISequence sceneVar_OldSouthMeetingHall_Interior_Jump_KillerDistracted;
		public Melnoro.Sequence.ISequence sceneVar_OldSouthMeetingHall_Interior_Jump_KillerDistractedGunTake;
		public Melnoro.Sequence.ISequence sceneVar_OldSouthMeetingHall_Interior_Jump_FromOtherSideHologramOn;
		public Melnoro.Sequence.ISequence sceneVar_OldSouthMeetingHall_Interior_Jump_FromOtherSideHologramOff;
		public Melnoro.Sequence.ISequence sceneVar_OldSouthMeetingHall_Interior_Debris_Look_Conversation;
		public Melnoro.Sequence.ISequence sceneVar_OldSouthMeetingHall_Interior_HologramBase_Look_AfterKnowingWhatItIs_Conversation;
		public Melnoro.Sequence.ISequence sceneVar_OldSouthMeetingHall_Interior_HologramBase_Look_BeforeKnowingWhatItIs_Conversation;
		public Melnoro.Sequence.ISequence sceneVar_OldSouthMeetingHall_Interior_Pulpit_Talk_FirstTime_Conversation;
		public Melnoro.Sequence.ISequence sceneVar_OldSouthMeetingHall_Interior_Pulpit_Talk_ThirdTime_Conversation;
		public Melnoro.Sequence.ISequence sceneVar_OldSouthMeetingHall_Interior_Pulpit_Talk_SecondTime_Conversation;
		public Melnoro.Sequence.ISequence sceneVar_OldSouthMeetingHall_Interior_Pulpit_Look_Conversation;
		public Melnoro.Sequence.ISequence sceneVar_OldSouthMeetingHall_Interior_CoverLeft_AimStart;
		public Melnoro.Sequence.ISequence sceneVar_OldSouthMeetingHall_Interior_Cover_Look_Conversation;
		/// <summary>
		/// The TrashBin fields hold ISequence references like their neighbours. Their numeric
		/// suffixes are not a continuous run (1, 8, 12, 13 and so on), and they are separate named
		/// fields rather than an array, so each is reached only by its own name.
		/// </summary>
		public Melnoro.Sequence.ISequence sceneVar_TrashBin26;
		public Melnoro.Sequence.ISequence sceneVar_OldSouthMeetingHall_Interior_AnythingOnTheOtherSide_Look_Conversation;
		public Melnoro.Sequence.ISequence sceneVar_OldSouthMeetingHall_Interior_Gun_Look_Conversation;
		public Melnoro.Sequence.ISequence sceneVar_TrashBin35;
		public Melnoro.Sequence.ISequence sceneVar_TrashBin32;
		public Melnoro.Sequence.ISequence sceneVar_TrashBin36;
		public Melnoro.Sequence.ISequence sceneVar_OldSouthMeetingHall_Interior_HologramBase_UseFirstTime;
		public Melnoro.Sequence.ISequence sceneVar_OldSouthMeetingHall_Interior_Jack_Look_Conversation;
		public UnityEngine.GameObject sceneVar_JackInteraction;
		public Melnoro.Sequence.ISequence sceneVar_TrashBin1;
		public Melnoro.Sequence.ISequence sceneVar_OldSouthMeetingHall_Interior_OtherSideCover_Uncover_Conversation;
		/// <summary>
		/// The flag name is spelled VirtualPresentRecognized, without "er", unlike
		/// sceneVar_VirtualPresenterInteraction. Any lookup by name must use the exact spelling.
		/// </summary>
		public bool localVar_OSMH_Interior_VirtualPresentRecognized;
		public Melnoro.Sequence.ISequence sceneVar_OldSouthMeetingHall_Interior_Enter_FirstTime;
		public Melnoro.Sequence.ISequence sceneVar_OldSouthMeetingHall_Interior_GunFightStart;
		public Melnoro.Sequence.ISequence sceneVar_OldSouthMeetingHall_Interior_Hologram_Activate;
		/// <summary>
		/// AimMode is one flag, and localVar_OSMH_Interior_AimModeEricaActive further down is a
		/// separate one. Nothing ties them together, so both can be true, or only one.
		/// </summary>
		public bool localVar_OSMH_Interior_AimMode;
		public Melnoro.Sequence.ISequence sceneVar_OldSouthMeetingHall_Interior_CoverLeft_AimShoot;
		public UnityEngine.GameObject sceneVar_ChandelierCordInteraction;
		/// <summary>
		/// Plain int counter that starts at 0 and has no bounds in this class. C# int arithmetic is
		/// unchecked by default, so adding 1 to int.MaxValue (2147483647) wraps to int.MinValue
		/// rather than throwing.
		/// </summary>
		public int localVar_OSMH_Interior_GunEricaShots;
		public Melnoro.Sequence.ISequence sceneVar_OldSouthMeetingHall_Interior_CoverLeft_AimStop;
		public Melnoro.Sequence.ISequence sceneVar_OldSouthMeetingHall_Interior_CoverLeft_Reload;
		/// <summary>
		/// GunHitsChandelier is an unbounded int starting at 0, like the shot counter above. Any
		/// limit on it is applied by whoever reads it.
		/// </summary>
		public int localVar_OSMH_Interior_GunHitsChandelier;
		public Melnoro.Sequence.ISequence sceneVar_OldSouthMeetingHall_Interior_DaviesDiesVideo;
		public Melnoro.Sequence.ISequence sceneVar_TrashBin41;
		public UnityEngine.GameObject sceneVar_GunInteraction;
		/// <summary>
		/// Sequence slot reached by name like the others in this class. It is null until assigned,
		/// so calling through it before then throws.
		/// </summary>
		public Melnoro.Sequence.ISequence sceneVar_Global_FadeIn;
		/// <summary>
		/// The HintBook slots come in Add/Remove pairs for pages numbered 1, 3, 4 and 5. The
		/// declaration order mixes them: RemovePage_5 comes before AddPage_5, and RemovePage_4
		/// comes after both. A pair is matched by its page number, not by its position.
		/// </summary>
		public Melnoro.Sequence.ISequence sceneVar_HintBook_AddPage_OldSouthMeetingHouse_1_ThrowRockAtPresenter;
		public Melnoro.Sequence.ISequence sceneVar_HintBook_RemovePage_OldSouthMeetingHouse_1_ThrowRockAtPresenter;
		public Melnoro.Sequence.ISequence sceneVar_HintBook_AddPage_OldSouthMeetingHouse_3_NeedToDistractKillerToJump;
		public Melnoro.Sequence.ISequence sceneVar_HintBook_RemovePage_OldSouthMeetingHouse_3_NeedToDistractKillerToJump;
		public Melnoro.Sequence.ISequence sceneVar_HintBook_AddPage_OldSouthMeetingHouse_4_NeedToPlugInLight;
		public Melnoro.Sequence.ISequence sceneVar_HintBook_RemovePage_OldSouthMeetingHouse_5_TakeDebris;
		public Melnoro.Sequence.ISequence sceneVar_HintBook_AddPage_OldSouthMeetingHouse_5_TakeDebris;
		public Melnoro.Sequence.ISequence sceneVar_HintBook_RemovePage_OldSouthMeetingHouse_4_NeedToPlugInLight;
		public Melnoro.Sequence.ISequence sceneVar_TrashBin31;
		public Melnoro.Sequence.ISequence sceneVar_OldSouthMeetingHall_Interior_ToEndCredits;
		/// <summary>
		/// The Interactions sequences form Start/Stop pairs for AimMode, Hologram, Wall,
		/// WallTargets, PewLeft and PewRight. Stop sometimes precedes Start in the declarations,
		/// and each pair is matched by name.
		/// </summary>
		public Melnoro.Sequence.ISequence sceneVar_OldSouthMeetingHall_Interior_InteractionsAimModeStart;
		public Melnoro.Sequence.ISequence sceneVar_OldSouthMeetingHall_Interior_InteractionsAimModeStop;
		public Melnoro.Sequence.ISequence sceneVar_OldSouthMeetingHall_Interior_InteractionsHologramStop;
		public Melnoro.Sequence.ISequence sceneVar_OldSouthMeetingHall_Interior_InteractionsHologramStart;
		public Melnoro.Sequence.ISequence sceneVar_OldSouthMeetingHall_Interior_Cover_ComeOutGunNoLightFirstTime;
		/// <summary>
		/// LampDamaged adds a third lamp flag alongside LampPluggedIn and LampOn. The three are
		/// independent, so this class allows all eight combinations of them.
		/// </summary>
		public bool localVar_OSMH_Interior_LampDamaged;
		public Melnoro.Sequence.ISequence sceneVar_OldSouthMeetingHall_Interior_Light_ShakePluggedInOnLampOff;
		public bool localVar_OSMH_Interior_HatKillerBlinded;
		public Melnoro.Sequence.ISequence sceneVar_OldSouthMeetingHall_Interior_Light_On;
		/// <summary>
		/// AimShootPrefix and AimShootTarget further down are strings that start as null, not as
		/// "". String concatenation in C# treats null as empty, but calling a method on a null
		/// string throws.
		/// </summary>
		public string localVar_OSMH_AimShootPrefix;
		/// <summary>
		/// Seven wall GameObjects: a grid of Top and Bottom by Left, Middle and Right, plus one
		/// general sceneVar_WallInteraction. Each is assigned separately.
		/// </summary>
		public UnityEngine.GameObject sceneVar_WallBottomLeftInteraction;
		public UnityEngine.GameObject sceneVar_WallBottomMiddleInteraction;
		public UnityEngine.GameObject sceneVar_WallBottomRightInteraction;
		public UnityEngine.GameObject sceneVar_WallTopLeftInteraction;
		public UnityEngine.GameObject sceneVar_WallTopMiddleInteraction;
		public UnityEngine.GameObject sceneVar_WallTopRightInteraction;
		public UnityEngine.GameObject sceneVar_WallInteraction;
		public Melnoro.Sequence.ISequence sceneVar_OldSouthMeetingHall_Interior_HatKiller_BlindedShootLight;
		public Melnoro.Sequence.ISequence sceneVar_OldSouthMeetingHall_Interior_CoverLeft_Idle;
		public Melnoro.Sequence.ISequence sceneVar_OldSouthMeetingHall_Interior_CoverRight_Idle;
		public Melnoro.Sequence.ISequence sceneVar_OldSouthMeetingHall_Interior_CoverLeft_IdleGun;
		public Melnoro.Sequence.ISequence sceneVar_OldSouthMeetingHall_Interior_LampCable_PluggedIn;
		public Melnoro.Sequence.ISequence sceneVar_TrashBin12;
		public Melnoro.Sequence.ISequence sceneVar_OldSouthMeetingHall_Interior_HatKiller_Blinded;
		public Melnoro.Sequence.ISequence sceneVar_OldSouthMeetingHall_Interior_CoverLeft_AimIdle;
		public string localVar_OSMH_AimShootTarget;
		/// <summary>
		/// SwingStart and SwingStartOnLoad are distinct sequence slots. Assigning one leaves the
		/// other null.
		/// </summary>
		public Melnoro.Sequence.ISequence sceneVar_OldSouthMeetingHall_Interior_HangingOrnement_SwingStart;
		/// <summary>
		/// localVar_tempString1, together with tempString2 to tempString4 further down, lives on
		/// the instance rather than in a method. A value stored in one persists across uses until
		/// it is overwritten.
		/// </summary>
		public string localVar_tempString1;
		public Melnoro.Sequence.ISequence sceneVar_OldSouthMeetingHall_Interior_CoverLeft_AimShootChandelier;
		public Melnoro.Sequence.ISequence sceneVar_OldSouthMeetingHall_Interior_HangingOrnement_SwingStartOnLoad;
		/// <summary>
		/// Damage-start sequences exist for levels 2, 3 and 4 only. No field here is named for
		/// level 1.
		/// </summary>
		public Melnoro.Sequence.ISequence sceneVar_OldSouthMeetingHall_Interior_HangingOrnement_DamageStartLevel2;
		public Melnoro.Sequence.ISequence sceneVar_OldSouthMeetingHall_Interior_HangingOrnement_DamageStartLevel3;
		public Melnoro.Sequence.ISequence sceneVar_OldSouthMeetingHall_Interior_HangingOrnement_DamageStartLevel4;
		public Melnoro.Sequence.ISequence sceneVar_OldSouthMeetingHall_Interior_InteractionsWallStop;
		public Melnoro.Sequence.ISequence sceneVar_OldSouthMeetingHall_Interior_InteractionsWallTargetsStart;
		public Melnoro.Sequence.ISequence sceneVar_OldSouthMeetingHall_Interior_InteractionsWallStart;
		public Melnoro.Sequence.ISequence sceneVar_OldSouthMeetingHall_Interior_InteractionsWallTargetsStop;
		public Melnoro.Sequence.ISequence sceneVar_OldSouthMeetingHall_Interior_PlayMusic;
		public Melnoro.Sequence.ISequence sceneVar_TrashBin13;
		public Melnoro.Sequence.ISequence sceneVar_TrashBin16;
		public Melnoro.Sequence.ISequence sceneVar_OldSouthMeetingHall_Interior_InteractionsPewRightStop;
		public Melnoro.Sequence.ISequence sceneVar_OldSouthMeetingHall_Interior_InteractionsPewLeftStop;
		public Melnoro.Sequence.ISequence sceneVar_TrashBin20;
		public Melnoro.Sequence.ISequence sceneVar_TrashBin21;
		public Melnoro.Sequence.ISequence sceneVar_TrashBin8;
		public Melnoro.Sequence.ISequence sceneVar_OldSouthMeetingHall_Interior_InteractionsPewLeftStart;
		public Melnoro.Sequence.ISequence sceneVar_OldSouthMeetingHall_Interior_InteractionsPewRightStart;
		public Melnoro.Sequence.ISequence sceneVar_TrashBin19;
		/// <summary>
		/// AimModeEricaActive is a separate flag from localVar_OSMH_Interior_AimMode. Neither field
		/// updates the other.
		/// </summary>
		public bool localVar_OSMH_Interior_AimModeEricaActive;
		public Melnoro.Sequence.ISequence sceneVar_OldSouthMeetingHall_Interior_CoverLeft_AimDodge;
		public Melnoro.Sequence.ISequence sceneVar_TrashBin37;
		public Melnoro.Sequence.ISequence sceneVar_TrashBin39;
		public Melnoro.Sequence.ISequence sceneVar_TrashBin40;
		/// <summary>
		/// HatKillerActive, HatKillerDodging and HatKillerLocationCurrent below describe the same
		/// figure in separate fields. They are assigned independently.
		/// </summary>
		public bool localVar_OSMH_Interior_HatKillerActive;
		/// <summary>
		/// CounterHatkillerCurrent and CounterHatkillerMax are a Current/Max pair that both start
		/// at 0. Nothing here keeps Current at or below Max, so before either is set, a test such
		/// as Current &gt;= Max is already true (0 &gt;= 0).
		/// </summary>
		public int localVar_OSMH_Interior_CounterHatkillerCurrent;
		public int localVar_OSMH_Interior_CounterHatkillerMax;
		/// <summary>
		/// Flag stored separately from the HatKiller_Dodge sequence slot below it. Assigning the
		/// sequence does not change the flag.
		/// </summary>
		public bool localVar_OSMH_Interior_HatKillerDodging;
		public Melnoro.Sequence.ISequence sceneVar_OldSouthMeetingHall_Interior_HatKiller_Dodge;
		/// <summary>
		/// Location held as text, null until assigned. Comparisons against it are string
		/// comparisons and are case-sensitive with ==.
		/// </summary>
		public string localVar_OSMH_Interior_HatKillerLocationCurrent;
		public Melnoro.Sequence.ISequence sceneVar_TrashBin25;
		/// <summary>
		/// BulletHitSoundConcreteCounter and its Max form a second Current/Max int pair, unrelated
		/// to the HatKiller pair. Both start at 0, and no rule here bounds one by the other.
		/// </summary>
		public int localVar_OSMH_Interior_BulletHitSoundConcreteCounter;
		public int localVar_OSMH_Interior_BulletHitSoundConcreteCounterMax;
		/// <summary>
		/// Surface name held as a string, null until set. It sits apart from the two concrete
		/// counters above, which it does not update.
		/// </summary>
		public string localVar_OSMH_BulletHitSoundSurface;
		public string localVar_tempString2;
		public string localVar_tempString3;
		public string localVar_tempString4;
		/// <summary>
		/// Despite the Max suffix, TargetPulpitMax is a string, unlike the int Max fields above.
		/// It, TargetPulpit1 to TargetPulpit3 and TargetPulpitName hold text, so any numeric
		/// reading would need parsing by the code using them.
		/// </summary>
		public string localVar_OSMH_Interior_TargetPulpitMax;
		public string localVar_OSMH_Interior_TargetPulpit1;
		public string localVar_OSMH_Interior_TargetPulpit2;
		public string localVar_OSMH_Interior_TargetPulpit3;
		public Melnoro.Sequence.ISequence sceneVar_OldSouthMeetingHall_Interior_HatKiller_BlindedStopShoot;
		public Melnoro.Sequence.ISequence sceneVar_TrashBin30;
		public string localVar_OSMH_Interior_TargetPulpitName;
		/// <summary>
		/// Three more scene object references for interactions: HatKiller, PulpitRight and
		/// PulpitLeft. They are null until assigned.
		/// </summary>
		public UnityEngine.GameObject sceneVar_HatKillerInteraction;
		public UnityEngine.GameObject sceneVar_PulpitRightInteraction;
		public UnityEngine.GameObject sceneVar_PulpitLeftInteraction;
		/// <summary>
		/// The Aisle, PewTop and Hologram targets follow the Pulpit pattern: a string "Max" field
		/// plus numbered or plain string entries, all null by default. PewTop has entries 1 and 2,
		/// Hologram has entry 1, and Aisle has one unnumbered entry.
		/// </summary>
		public string localVar_OSMH_Interior_TargetAisleMax;
		public string localVar_OSMH_Interior_TargetAisle;
		public string localVar_OSMH_Interior_TargetPewTopMax;
		public string localVar_OSMH_Interior_TargetPewTop1;
		public string localVar_OSMH_Interior_TargetPewTop2;
		public string localVar_OSMH_Interior_TargetHologramMax;
		public string localVar_OSMH_Interior_TargetHologram1;
		/// <summary>
		/// Five window references, numbered 01 to 05 with a leading zero, unlike the unpadded
		/// TrashBin numbers.
		/// </summary>
		public UnityEngine.GameObject sceneVar_Window01Interaction;
		public UnityEngine.GameObject sceneVar_Window02Interaction;
		public UnityEngine.GameObject sceneVar_Window03Interaction;
		public UnityEngine.GameObject sceneVar_Window04Interaction;
		public UnityEngine.GameObject sceneVar_Window05Interaction;
		/// <summary>
		/// Each flow_ field's type is written with global::, which makes C# look the type up from
		/// the global namespace. This avoids resolving to a like-named type inside
		/// Melnoro.Script.Generated or Melnoro. The names follow the 8-4-4-4-12 hex grouping of a
		/// GUID, with underscores because C# identifiers cannot contain hyphens.
		/// </summary>
		public global::PosScriptInv_AddItem flow_cdbfef40_6bec_4bff_9e1b_0df5e5e394eb_;
		public global::PosScriptAct_Concat2Strings flow_dd4792c6_6230_4b93_ab50_0e50a5e52b8d_;
		public global::PosScriptAct_Concat2Strings flow_f2f92912_304f_4f0b_a5d4_f457adf5935e_;
		/// <summary>
		/// PosScriptSubroutine_Add and PosScriptSubroutine_Call are different node types, each used
		/// for several fields. Fields of one type share no state through this class.
		/// </summary>
		public global::PosScriptSubroutine_Add flow_09089083_40e1_4c0e_827d_6892b687f7a1_;
		public global::PosScriptAct_Concat2Strings flow_805b3c30_b449_4b9a_bbb2_2da959e5747f_;
		public global::PosScriptAct_Concat2Strings flow_923cf095_1452_4809_b2e3_442c5b6af455_;
		public global::PosScriptAct_Concat2Strings flow_238073b4_71c0_477c_8054_080b740fd6ba_;
		public global::PosScriptSubroutine_Call flow_17a9ea56_96fb_4967_aad0_18243232c274_;
		/// <summary>
		/// PosScriptMeta_CognitionMethodLauncherOutputString is distinct from the plain
		/// PosScriptMeta_CognitionMethodLauncher type used for one field further down. Fields of
		/// the two types are not interchangeable.
		/// </summary>
		public global::PosScriptMeta_CognitionMethodLauncherOutputString flow_1fc0fe52_a0d1_4b06_a324_6879c04958e2_;
		public global::PosScriptMeta_CognitionMethodLauncherOutputString flow_713b98fc_e0cd_4005_8404_bf8ed02fd9d8_;
		public global::PosScriptMeta_CognitionMethodLauncherOutputString flow_c8180074_1711_4201_8cce_8c4b00a64713_;
		/// <summary>
		/// Five fields share the PosScriptMainMenu_SetSaveEnabled type, and five others share
		/// PosScriptCursor_SetDefault. Each is its own slot, keyed by its GUID-style name.
		/// </summary>
		public global::PosScriptMainMenu_SetSaveEnabled flow_0bd92abf_4193_4830_b464_cad831bcd7df_;
		public global::PosScriptSubroutine_Add flow_a8edebe3_14f3_4524_9b8d_f63a1550b77f_;
		public global::PosScriptMainMenu_SetSaveEnabled flow_2e8b1dc4_7d86_4a5b_90ed_ac0e40f0fcdf_;
		public global::PosScriptSubroutine_Add flow_3631dd94_e996_4921_8cf4_065bf1b141e4_;
		public global::PosScriptMainMenu_SetSaveEnabled flow_0afa44b9_c11c_4d8c_94e0_2c7be787e06d_;
		public global::PosScriptCursor_SetDefault flow_50a11690_b6b8_484c_8d24_215e8f835c88_;
		public global::PosScriptSubroutine_Add flow_605e1f4f_f660_410a_ab57_2fb41d465c85_;
		public global::PosScriptCursor_SetDefault flow_3de7226f_e1d6_4381_bab8_adc9c93105e7_;
		public global::PosScriptMainMenu_SetSaveEnabled flow_2a0ffd87_20ef_400e_a0a3_0464e0f0b419_;
		public global::PosScriptAct_AddInts flow_cb5a6b3a_8605_40b1_88ba_8689142db498_;
		public global::PosScriptAct_Concat2Strings flow_e669a04e_427d_4fa8_87a4_1c1a93ee6453_;
		public global::PosScriptAct_Concat2Strings flow_adbc2323_ed6a_4515_bc7e_ff2678dd680e_;
		public global::PosScriptAct_AddInts flow_b5de2505_234f_471d_a9e8_b3f65f6aec0b_;
		public global::PosScriptMeta_CognitionMethodLauncherOutputString flow_c3b03002_eae2_4277_9d3a_901476534c74_;
		public global::PosScriptAct_Concat2Strings flow_8297af7e_937a_4a35_86eb_2ee2818cabf9_;
		public global::PosScriptSubroutine_Add flow_1348c6aa_0af5_41d1_a01d_0d6215329f1c_;
		public global::PosScriptAct_Concat2Strings flow_c37bdbe1_d3ea_467b_ae62_88b5d6fbe027_;
		public global::PosScriptAct_Concat2Strings flow_a699f04c_36cc_4686_a1ab_823783696e0b_;
		public global::PosScriptAct_Concat2Strings flow_cfb0a737_d76e_4c84_8bca_b4343f94bd3a_;
		/// <summary>
		/// PosScriptSeq_Wait appears as eight separate fields. Their declaration order carries no
		/// meaning in this class.
		/// </summary>
		public global::PosScriptSeq_Wait flow_5d951bd7_c488_4ec0_95c6_b37b0afec98d_;
		public global::PosScriptSubroutine_Call flow_981cba4e_1138_4160_8208_1804ae27cd8e_;
		public global::PosScriptCursor_SetDefault flow_09df03fc_6eb4_43c9_8e53_c283240bb11d_;
		/// <summary>
		/// Three fields are of type PosScriptEvent_LoadCheck, here and at the 9a1ec457 and c6b56fcd
		/// names. They are null until assigned, like every other flow field.
		/// </summary>
		public global::PosScriptEvent_LoadCheck flow_28619bf3_7b98_40ca_9748_8671611c0c64_;
		public global::PosScriptSeq_Wait flow_16fdc198_b05c_430d_b055_4d376912c882_;
		public global::PosScriptEvent_LoadCheck flow_9a1ec457_6beb_4aa6_be69_b4073bc23776_;
		public global::PosScriptSeq_Wait flow_9276ad7a_d8a8_451c_a5cd_dfbcb7a6fafb_;
		/// <summary>
		/// PosScriptTopic_FirstHello is used by two fields, this one and the 8c4100d9 field. Each
		/// is a separate slot.
		/// </summary>
		public global::PosScriptTopic_FirstHello flow_e9ff0d73_c9f5_407f_b67f_dfcfc5a54366_;
		public global::PosScriptInv_RemoveItem flow_061ecf9c_4de0_419c_aa6f_76c8ce62bec4_;
		public global::PosScriptCursor_SetDefault flow_015b8023_21d5_4c1b_a05b_95259b66885c_;
		public global::PosScriptMeta_CognitionMethodLauncher flow_174fc4ac_4e38_4fda_a0a7_0577ff8a29d1_;
		public global::PosScriptSubroutine_Call flow_3d003ee4_6615_4fe2_9ba5_acd77156cfc9_;
		/// <summary>
		/// PosScriptAw_Propose and PosScriptAw_Build fields often sit next to each other and to
		/// hover fields. Declaration order alone does not link any node to another.
		/// </summary>
		public global::PosScriptAw_Propose flow_89eb848c_4ab7_4deb_aa4e_39b508275bf1_;
		public global::PosScriptAw_Build flow_dd4bf9dc_ccc4_4a13_8bc1_b1c42503c3e5_;
		/// <summary>
		/// PosScriptEvent_HoverGameObject fields are separate slots with no reference here to any
		/// sceneVar_ GameObject. Any link between a hover node and a scene object is made by the
		/// code that fills them.
		/// </summary>
		public global::PosScriptEvent_HoverGameObject flow_adec0a2a_9425_4fef_a6bc_f8a59cc9b593_;
		public global::PosScriptAw_Propose flow_679b17e7_658d_4c9d_9dfe_d1e6b4170687_;
		public global::PosScriptEvent_HoverGameObject flow_218d1925_5645_4dae_8cc8_1d7aef4f731b_;
		public global::PosScriptAw_Propose flow_b296d89e_3860_4646_b79d_22e7754611fb_;
		public global::PosScriptAw_Build flow_d274a4bd_0ec4_468c_adf3_82ad4dd44a14_;
		public global::PosScriptInv_AddItem flow_f688f59a_0c77_4624_a7a4_66784e20ec16_;
		public global::PosScriptAct_Concat2Strings flow_9a5cabff_9294_4219_8093_30d514a00b9f_;
		public global::PosScriptMeta_CognitionMethodLauncherOutputString flow_a286ee33_72a6_4b2b_ac5d_ed78a254166b_;
		public global::PosScriptAw_Propose flow_296b7859_438d_47c4_97e0_bdf179d00a01_;
		public global::PosScriptAw_Build flow_ca4370be_45af_4e4e_9647_26db5073d60c_;
		public global::PosScriptEvent_HoverGameObject flow_9953b45a_cbbb_4bcd_9c03_b2caf07c84a6_;
		public global::PosScriptMeta_CognitionMethodLauncherOutputString flow_e2e8add9_1458_41b6_9067_3103c5fb7bac_;
		public global::PosScriptAct_Concat2Strings flow_275be747_f933_4c4f_a3a1_0ab237552605_;
		public global::PosScriptEvent_HoverGameObject flow_0d8b0b16_24f1_4dd5_b5e0_f64e60169e6a_;
		public global::PosScriptAw_Propose flow_ccca29e5_9164_4ffa_b050_5afdb82262ab_;
		public global::PosScriptAw_Build flow_b933007c_504e_4670_9f24_5e9cee0c9cbc_;
		public global::PosScriptEvent_HoverGameObject flow_623b1c53_2a9c_48dc_9b05_2bf7a0c31b77_;
		public global::PosScriptAw_Build flow_b9ef119e_3227_4189_9bb0_02ffd833ecc5_;
		public global::PosScriptAw_Propose flow_005cafff_bf00_43ca_b455_5393331e4d05_;
		public global::PosScriptEvent_HoverGameObject flow_e79c88c7_cf1c_4a52_afe1_0f14e07d1551_;
		public global::PosScriptAw_Propose flow_7d402c81_f055_4bdc_bf09_077cb6e6aeaa_;
		public global::PosScriptAw_Build flow_aca309cb_0b21_4389_a65a_3f65e6862a4f_;
		/// <summary>
		/// Logic gate nodes come in two types, PosScriptCon_LogicGates_And and
		/// PosScriptCon_LogicGates_Self. Each field is typed for exactly one of them.
		/// </summary>
		public global::PosScriptCon_LogicGates_And flow_780ab0a9_c301_460b_9e99_60a9f272f1b8_;
		public global::PosScriptAw_Propose flow_e0856cd3_f0a4_49c5_80d5_1b369257096c_;
		public global::PosScriptCon_LogicGates_Self flow_554aa870_2f4d_42df_b30c_5f96d5a2522a_;
		/// <summary>
		/// Inventory node types used here are PosScriptInv_Select, PosScriptInv_AddItem and
		/// PosScriptInv_RemoveItem. Each is stored under its own GUID-style name.
		/// </summary>
		public global::PosScriptInv_Select flow_2442d181_445a_4dac_b6b8_57a06e47c091_;
		public global::PosScriptCon_LogicGates_Self flow_c3101bc0_641e_4ac3_8938_bbd28f9454b3_;
		public global::PosScriptInv_AddItem flow_02279dd4_7cb9_41ed_b776_125bfbb06a82_;
		public global::PosScriptEvent_HoverGameObject flow_9afb1059_5e26_436c_95b3_138c16c729b8_;
		public global::PosScriptAw_Propose flow_def1aca4_2ec4_47d2_993e_3ec69f456c4e_;
		public global::PosScriptAw_Build flow_30c9ea99_99ba_405d_af97_1654710fe9da_;
		public global::PosScriptAw_Propose flow_a1c66004_2405_440e_9f76_d679c4f2b123_;
		public global::PosScriptSeq_Wait flow_ee3cf8cb_7a2a_48c0_84a0_398131e5f066_;
		public global::PosScriptCursor_SetDefault flow_65cc6203_872c_497f_a0b9_d3926b363250_;
		public global::PosScriptMainMenu_SetSaveEnabled flow_9e061aee_f72a_4b4a_b180_121b9e3e72eb_;
		public global::PosScriptSeq_Wait flow_44e74b09_b490_4e3b_9074_899acb2f7a92_;
		public global::PosScriptEvent_LoadCheck flow_c6b56fcd_d877_4b5e_a96c_06d76b2c89ae_;
		public global::PosScriptSeq_Wait flow_05f3ab09_8fb3_4eaa_9340_f933a2e14feb_;
		public global::PosScriptTopic_FirstHello flow_8c4100d9_6bea_4ade_9617_3700959b2621_;
		public global::PosScriptAw_Propose flow_7f51da0a_d7a6_4342_888c_96aca00b0100_;
		public global::PosScriptAw_Build flow_1db5fba8_1a5e_4868_9072_943f57c38135_;
		public global::PosScriptEvent_HoverGameObject flow_011692e2_c2c9_4146_adf6_2c6d5a1109ca_;
		public global::PosScriptCon_LogicGates_And flow_06dead7e_44e4_4fde_ae3e_d8e687325f53_;
		public global::PosScriptCon_LogicGates_Self flow_585d6097_2400_48d4_ac5b_e4f54283029c_;
		public global::PosScriptAw_Propose flow_1b2ce748_02e8_4942_882e_4d322c87105c_;
		public global::PosScriptSubroutine_Call flow_f7aa3ec7_012f_4d2c_9e11_a3fb4469a5e6_;
		public global::PosScriptSeq_Wait flow_872b2b3c_bb10_46e3_ab5f_0e04434eaea9_;
		public global::PosScriptCon_LogicGates_Self flow_8cf83de5_ad5b_48ce_917d_f9d552adceda_;
		/// <summary>
		/// PosScriptAw_ProposeUseItem is a separate type from PosScriptAw_Propose. A field of one
		/// type cannot hold the other.
		/// </summary>
		public global::PosScriptAw_ProposeUseItem flow_ed502719_f012_4976_aeb6_77ac3ae639b8_;
		public global::PosScriptSubroutine_Call flow_ad7aace9_9d4b_4b56_94d2_26f25392544d_;
		public global::PosScriptSeq_Wait flow_a3c57bf0_902a_4edb_8017_0c4872ae5371_;
		public global::PosScriptInv_RemoveItem flow_27e2e6fe_6601_4994_a9b9_1a21fc1b6981_;
		public global::PosScriptAw_Propose flow_5521204b_38f2_497d_8e82_f2fb4be4b467_;
		public global::PosScriptEvent_HoverGameObject flow_ed1422d3_4fd1_4090_ac38_4bf36dbac7f1_;
		public global::PosScriptAw_Build flow_dbf89789_b9d3_4471_b727_0fa4152b00b8_;
		public global::PosScriptAw_Propose flow_8048d214_68ec_40c9_9e03_789d35fe42a3_;
		public global::PosScriptSubroutine_Call flow_f20788c6_5eba_4170_b077_6d7154139043_;
		public global::PosScriptEvent_HoverGameObject flow_0fc9658b_ab96_477d_b5e5_a1bbebb13718_;
		public global::PosScriptSubroutine_Call flow_a7ad423c_9e2a_42dd_ad8a_5cf25950f6d6_;
		public global::PosScriptAw_Build flow_11cd6c08_66ca_4abc_9dce_366c24008159_;
		public global::PosScriptAw_ProposeUseItem flow_9c76af02_5ce1_444e_a664_e6016ae440f0_;
		public global::PosScriptEvent_HoverGameObject flow_d7a2f475_878c_4347_936f_58150ea38455_;
		public global::PosScriptEvent_HoverGameObject flow_3e2348eb_c9a4_4c7b_af21_8a2a94e721aa_;
		public global::PosScriptAw_ProposeUseItem flow_64d60ef5_216f_49e4_884d_7484bf60f31b_;
		public global::PosScriptAw_Build flow_025bf35a_3ca2_4b3c_8789_e985c46fa820_;
		public global::PosScriptSubroutine_Call flow_7da60dd3_6060_409c_9c5e_8ea978b4a5b4_;
		public global::PosScriptEvent_HoverGameObject flow_0c62e39f_7034_482d_be29_e0435715e4cc_;
		public global::PosScriptEvent_HoverGameObject flow_df950a62_443b_455f_a32e_c94f77032851_;
		public global::PosScriptMeta_CognitionMethodLauncherOutputString flow_1f5c0604_fd09_4db1_98ac_a7a3c7b9d7bf_;
		public global::PosScriptSubroutine_Call flow_ee851fc4_905b_463e_bc0a_b5be438829c6_;
		public global::PosScriptAct_Concat2Strings flow_8c8b175a_81cc_4c42_b4cd_94079b686333_;
		public global::PosScriptSubroutine_Call flow_e2427b17_5816_4694_930e_da2c68346e4f_;
		public global::PosScriptMeta_CognitionMethodLauncherOutputString flow_dff5274b_3cb7_4df5_8af6_d8ffa98310d1_;
		public global::PosScriptMeta_CognitionMethodLauncherOutputString flow_99d7e03a_1160_4ace_94db_59e3e836162c_;
		public global::PosScriptAct_Concat2Strings flow_6fd34549_a67a_4962_b5f6_b9e4484471b7_;
		public global::PosScriptAct_Concat2Strings flow_b33a7d16_603c_4afa_9be0_f60d4ab75ea3_;
		public global::PosScriptEvent_HoverGameObject flow_fb545b30_63e4_4a14_9da1_ab4cec524d96_;
		public global::PosScriptEvent_HoverGameObject flow_a0088923_57db_48d8_b52e_d70fc0dc9838_;
		public global::PosScriptAw_ProposeUseItem flow_ec130ff9_68d8_4f24_8710_fbdcbd482fb6_;
		public global::PosScriptSubroutine_Call flow_c573223b_83a1_4c6c_91ca_59fa022aba8f_;
		public global::PosScriptAw_Build flow_b1808796_4a30_4d8d_a2a1_028631bfce0c_;
		public global::PosScriptAw_Propose flow_461e83fc_cc66_4ba6_bd87_771ae02fba2d_;
		public global::PosScriptEvent_HoverGameObject flow_f8217185_dc27_425a_9727_236d1870435e_;
		public global::PosScriptAw_Propose flow_28485c31_ae13_4429_8c96_a20119f51bc4_;
		/// <summary>
		/// Ten hover fields are declared back to back here, and each is a separate slot that starts
		/// as null.
		/// </summary>
		public global::PosScriptEvent_HoverGameObject flow_48d4dd60_bc11_49b8_b87a_e885c37f4567_;
		public global::PosScriptEvent_HoverGameObject flow_978ef43f_12ab_4469_8e33_9de292315ae4_;
		public global::PosScriptEvent_HoverGameObject flow_4c814879_7ab6_4cca_8084_19aebd01375c_;
		public global::PosScriptEvent_HoverGameObject flow_b02b6c84_4b5b_4f25_b5c3_0c20c0a35661_;
		public global::PosScriptEvent_HoverGameObject flow_850fd7f2_78b7_4421_bd8a_747f9330218a_;
		public global::PosScriptEvent_HoverGameObject flow_fed3ea59_90b9_4561_89be_ae814ce24448_;
		public global::PosScriptEvent_HoverGameObject flow_fe29163f_d1de_42f5_9ef7_c4ac5ecb62ca_;
		public global::PosScriptEvent_HoverGameObject flow_ecb61c62_c338_44a0_8fc0_751507db4ab4_;
		public global::PosScriptEvent_HoverGameObject flow_bd0751bd_c33b_497d_88b5_67234b3769dc_;
		public global::PosScriptEvent_HoverGameObject flow_15689713_1f8a_4623_b7fb_c669aed794f5_;
		/// <summary>
		/// Parameterless constructor with no field initializers before it. Every field therefore
		/// holds its C# default (false, 0 or null) when Reset runs.
		/// </summary>
		public Diagram_ad4e7bf2cc3854d468ac6c67e8662560() {
			// Reset runs once per construction, before the new instance is returned. Anything
			// Reset assigns is in place before any caller can touch the object.
			Reset();
		}
	}
}
