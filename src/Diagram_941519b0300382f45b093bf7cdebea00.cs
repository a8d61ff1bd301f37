/*
 * Holds the state for one scene's scripted logic, with names that point to a cemetery square at
 * night. It keeps a reference to a GlobalVariableContext, boolean progress flags, references to
 * sequences and scene GameObjects, and one field for each flow node of several PosScript types.
 * Every reference starts as null and every flag starts as false. The constructor's only step is to
 * call Reset, which runs after all of these initializers and after the Context base constructor,
 * so any value Reset assigns replaces the defaults declared here. All fields are public, so any
 * code that holds the instance can read or overwrite the state directly.
 */
using UnityEngine;

namespace Melnoro.Script.Generated {
	public partial class Diagram_941519b0300382f45b093bf7cdebea00 : Context
	{	
		/// <summary>
		/// Has no initializer, so it holds the default null until something assigns it; it is the
		/// only field typed GlobalVariableContext, and it is kept apart from the localVar_ flags
		/// that live on this instance.
		/// </summary>
		public GlobalVariableContext _GlobalVariables_;
		/// <summary>
		/// The localVar_ flags are instance fields, so each new context starts with them false and
		/// nothing carries over between instances; the explicit (bool)false gives the same value as
		/// the default.
		/// </summary>
		public bool localVar_Cemetery_SquareNight_FirstEntrancePlayed = (bool)false;
		/// <summary>
		/// ISequence slots start null; calling any member through one before it is assigned throws
		/// NullReferenceException, so each slot must be filled before its sequence is first
		/// triggered.
		/// </summary>
		public Melnoro.Sequence.ISequence sceneVar_Opening_Cinematic_First_Time_Square = null;
		/// <summary>
		/// GameObject slots also start null; Unity's overloaded equality treats a destroyed object
		/// as equal to null, so a test like sceneVar_TrappedCryptInteraction == null is true both
		/// before assignment and after the object is destroyed.
		/// </summary>
		public UnityEngine.GameObject sceneVar_TrappedCryptInteraction = null;
		public Melnoro.Sequence.ISequence sceneVar_Look_Trapped_Mausoleum = null;
		public Melnoro.Sequence.ISequence sceneVar_Look_Other_Mausoleum = null;
		public UnityEngine.GameObject sceneVar_StatueBody_mesh = null;
		public Melnoro.Sequence.ISequence sceneVar_Look_Winged_Statue = null;
		/// <summary>
		/// Two flags differ only in spelling: Footsetps here and Footsteps further down; they are
		/// separate fields, so setting one leaves the other false, and any reader must check the
		/// same field that was written.
		/// </summary>
		public bool localVar_Cemetery_SquareNight_UsedCognitionFootsetps = (bool)false;
		public Melnoro.Sequence.ISequence sceneVar_Erica_Before_Cogniton_Footsteps = null;
		public bool localVar_Cemetery_SquareNight_FollowedFootsteps = (bool)false;
		public Melnoro.Sequence.ISequence sceneVar_Cemetery_SquareNight_FootstepsTrail_FollowAfterCognition = null;
		public UnityEngine.GameObject sceneVar_StatueInteraction = null;
		/// <summary>
		/// Like the other ...Once flags, this can only go from false to true, so it separates a
		/// first occurrence from every later one but cannot count beyond that.
		/// </summary>
		public bool localVar_Cemetery_SquareNight_LookedStatueOnce = (bool)false;
		public Melnoro.Sequence.ISequence sceneVar_Look_Shovel_Statue = null;
		public Melnoro.Sequence.ISequence sceneVar_Cemetery_SquareNight_StatueSecondLook = null;
		/// <summary>
		/// Sequence01 through Sequence05, and the later numbered slots up to Sequence18, are named
		/// only by number; each is a separate field, not a collection entry, so they cannot be
		/// reached by index or in a loop.
		/// </summary>
		public Melnoro.Sequence.ISequence sceneVar_Sequence01 = null;
		public Melnoro.Sequence.ISequence sceneVar_Sequence02 = null;
		public Melnoro.Sequence.ISequence sceneVar_Sequence03 = null;
		public Melnoro.Sequence.ISequence sceneVar_Sequence04 = null;
		public Melnoro.Sequence.ISequence sceneVar_Sequence05 = null;
		/// <summary>
		/// One field per crypt mesh; code must use the exact name, such as sceneVar_Crypt03_mesh,
		/// because nothing here maps a crypt number to its field.
		/// </summary>
		public UnityEngine.GameObject sceneVar_Crypt01_mesh = null;
		public UnityEngine.GameObject sceneVar_Crypt03_mesh = null;
		public UnityEngine.GameObject sceneVar_Crypt04_mesh = null;
		public UnityEngine.GameObject sceneVar_Crypt05_mesh = null;
		public UnityEngine.GameObject sceneVar_Crypt06_mesh = null;
		public UnityEngine.GameObject sceneVar_Crypt07_mesh = null;
		public UnityEngine.GameObject sceneVar_FootprintInteraction = null;
		public UnityEngine.GameObject sceneVar_ReedBloodInteraction = null;
		public UnityEngine.GameObject sceneVar_SpikesInteraction = null;
		public Melnoro.Sequence.ISequence sceneVar_Cemetery_SquareNight_SpearsLook = null;
		public UnityEngine.GameObject sceneVar_CameraInteraction = null;
		/// <summary>
		/// Looked and talked are tracked as two independent flags, so all four combinations can be
		/// represented, for example talked true while looked is still false.
		/// </summary>
		public bool localVar_Cemetery_SquareNight_CameraLookedOnce = (bool)false;
		public bool localVar_Cemetery_SquareNight_CameraTalkedOnce = (bool)false;
		public Melnoro.Sequence.ISequence sceneVar_Cemetery_SquareNight_CameraLookFirst = null;
		public Melnoro.Sequence.ISequence sceneVar_Cemetery_SquareNight_CameraLookSecond = null;
		public Melnoro.Sequence.ISequence sceneVar_Cemetery_SquareNight_CameraTalkSecond = null;
		public Melnoro.Sequence.ISequence sceneVar_Cemetery_SquareNight_SignLook = null;
		/// <summary>
		/// Another one-way first-time flag, this one beside the first and second hand sequences for
		/// the sign.
		/// </summary>
		public bool localVar_Cemetery_SquareNight_SignTouchedOnce = (bool)false;
		public Melnoro.Sequence.ISequence sceneVar_Cemetery_SquareNight_SignHandFirst = null;
		public Melnoro.Sequence.ISequence sceneVar_Cemetery_SquareNight_SignHandSecond = null;
		public Melnoro.Sequence.ISequence sceneVar_Cemetery_SquareNight_PlateLook = null;
		public Melnoro.Sequence.ISequence sceneVar_Cemetery_SquareNight_PlateStepEarly = null;
		public Melnoro.Sequence.ISequence sceneVar_Hammer_Statue = null;
		/// <summary>
		/// Held apart from the TurnedWheel flags below, so a wheel turn in progress and the number
		/// of completed turns are separate pieces of state.
		/// </summary>
		public bool localVar_Cemetery_SquareNight_TurningWheel = (bool)false;
		public bool localVar_Cemetery_SquareNight_DoorCloseupBottom = (bool)false;
		public UnityEngine.GameObject sceneVar_DoorInteraction = null;
		public Melnoro.Sequence.ISequence sceneVar_Cemetery_SquareNight_DoorLook = null;
		public bool localVar_Cemetery_SquareNight_HandOnDoorOnce = (bool)false;
		public Melnoro.Sequence.ISequence sceneVar_Cemetery_SquareNight_DoorOpenFirst = null;
		public Melnoro.Sequence.ISequence sceneVar_Cemetery_SquareNight_DoorOpenSecond = null;
		/// <summary>
		/// Starts false on every new instance; any other state that relates to the plate has to be
		/// set by whatever code writes this flag.
		/// </summary>
		public bool localVar_Cemetery_SquareNight_SteppedOnPlate = (bool)false;
		public UnityEngine.GameObject sceneVar_GameObject01 = null;
		/// <summary>
		/// The flags for turning the wheel once, twice and three times are declared in the order
		/// Twice, Once, Thrice, which has no effect on their values. Because they are separate
		/// bools, nothing in this class keeps them consistent: TurnedWheelThrice can be true while
		/// TurnedWheelOnce is false unless the code that sets them updates all three.
		/// </summary>
		public bool localVar_Cemetery_SquareNight_TurnedWheelTwice = (bool)false;
		public bool localVar_Cemetery_SquareNight_TurnedWheelOnce = (bool)false;
		public bool localVar_Cemetery_SquareNight_TurnedWheelThrice = (bool)false;
		public Melnoro.Sequence.ISequence sceneVar_Cemetery_SquareNight_CryptDoorLookDownStart = null;
		public Melnoro.Sequence.ISequence sceneVar_Cemetery_SquareNight_CryptDoorLookDownStop = null;
		public Melnoro.Sequence.ISequence sceneVar_CryptDoor1 = null;
		public Melnoro.Sequence.ISequence sceneVar_Cemetery_SquareNight_CryptDoorTurnFail = null;
		/// <summary>
		/// Three numbered turn sequences sit beside CryptDoorTurnFail and CryptDoorOpen; each is
		/// its own nullable slot, so assigning one says nothing about the others.
		/// </summary>
		public Melnoro.Sequence.ISequence sceneVar_CryptDoorTurn1 = null;
		public Melnoro.Sequence.ISequence sceneVar_CryptDoorTurn2 = null;
		public Melnoro.Sequence.ISequence sceneVar_CryptDoorTurn3 = null;
		public Melnoro.Sequence.ISequence sceneVar_CryptDoorOpen = null;
		public Melnoro.Sequence.ISequence sceneVar_Cemetery_SquareNight_TombZoomIn = null;
		public Melnoro.Sequence.ISequence sceneVar_Cemetery_SquareNight_CryptDoorLookDownMoveFeet = null;
		public Melnoro.Sequence.ISequence sceneVar_John_Talk_Anytime = null;
		public Melnoro.Sequence.ISequence sceneVar_John_Talk_AfterTryingtoDig = null;
		public Melnoro.Sequence.ISequence sceneVar_Cemetery_SquareNight_StatueBroken = null;
		public Melnoro.Sequence.ISequence sceneVar_Cemetery_SquareNight_FootstepsFirstLook = null;
		public UnityEngine.GameObject sceneVar_ShovelInteraction = null;
		public Melnoro.Sequence.ISequence sceneVar_Cemetery_SquareNight_ShovelHand = null;
		public Melnoro.Sequence.ISequence sceneVar_Cemetery_SquareNight_ShovelLook = null;
		public Melnoro.Sequence.ISequence sceneVar_Cemetery_Square_ZoomStatue = null;
		public Melnoro.Sequence.ISequence sceneVar_Sequence06 = null;
		public Melnoro.Sequence.ISequence sceneVar_Cemetery_SquareNight_CognitionStatue = null;
		public Melnoro.Sequence.ISequence sceneVar_Cemetery_SquareNight_DoorCloseUp_EnterFirstTime_Conversation = null;
		/// <summary>
		/// This flag lacks the Cemetery_SquareNight_ prefix the neighbouring flags use; code must
		/// refer to it exactly as spelled.
		/// </summary>
		public bool localVar_CryptDoorZoomFirst = (bool)false;
		public Melnoro.Sequence.ISequence sceneVar_Cemetery_SquareNight_CameraTalkFirst = null;
		public Melnoro.Sequence.ISequence sceneVar_Cemetery_SquareNight_DoorCloseUp_Hole_Look_DoesntHaveWheel_Conversation = null;
		public Melnoro.Sequence.ISequence sceneVar_Cemetery_SquareNight_DoorCloseUp_Hole_Look_HasWheel_Conversation = null;
		public Melnoro.Sequence.ISequence sceneVar_Cemetery_SquareNight_DoorCloseUp_Hole_Hand_Conversation = null;
		public Melnoro.Sequence.ISequence sceneVar_Cemetery_SquareNight_CryptDoorZoomLookDownStart = null;
		public Melnoro.Sequence.ISequence sceneVar_Cemetery_SquareNight_CryptDoorZoomLookDownStop = null;
		public Melnoro.Sequence.ISequence sceneVar_Cemetery_PlayMusic = null;
		public UnityEngine.GameObject sceneVar_FootplateInteraction = null;
		public Melnoro.Sequence.ISequence sceneVar_Sequence07 = null;
		public Melnoro.Sequence.ISequence sceneVar_FlashLight_Mount_to_John = null;
		public UnityEngine.GameObject sceneVar_JohnWithLocomotion = null;
		public Melnoro.Sequence.ISequence sceneVar_Cemetery_SquareNight_EricaWalksAlone = null;
		public UnityEngine.GameObject sceneVar_DoorHoleInteraction = null;
		public UnityEngine.GameObject sceneVar_ExitCloseupButton = null;
		public Melnoro.Sequence.ISequence sceneVar_ZoomOut = null;
		public UnityEngine.GameObject sceneVar_GameObject02 = null;
		/// <summary>
		/// This is the second spelling of the footsteps cognition flag; it is initialized
		/// separately and is independent of the Footsetps field declared earlier.
		/// </summary>
		public bool localVar_Cemetery_SquareNight_UsedCognitionFootsteps = (bool)false;
		public Melnoro.Sequence.ISequence sceneVar_Erica_Cognition_Footsteps = null;
		public UnityEngine.GameObject sceneVar_ExitToTombBack = null;
		public Melnoro.Sequence.ISequence sceneVar_Cemetery_SquareNight_ExitToBack = null;
		public UnityEngine.GameObject sceneVar_ExitToGate = null;
		public Melnoro.Sequence.ISequence sceneVar_Cemetery_SquareNight_BackToGate = null;
		public Melnoro.Sequence.ISequence sceneVar_Cemetery_SquareNight_PlaceTombBackExit = null;
		public Melnoro.Sequence.ISequence sceneVar_Sequence08 = null;
		public UnityEngine.GameObject sceneVar_GameObject03 = null;
		public UnityEngine.GameObject sceneVar_GameObject04 = null;
		public Melnoro.Sequence.ISequence sceneVar_Cemetery_Square_Tutorial_Cogntition_Part1 = null;
		/// <summary>
		/// General_Subtitles_Clear, Clear2 and Clear3 are distinct fields; whether they refer to
		/// one sequence object or to three depends only on what is assigned to them.
		/// </summary>
		public Melnoro.Sequence.ISequence sceneVar_General_Subtitles_Clear = null;
		public Melnoro.Sequence.ISequence sceneVar_Sequence09 = null;
		public Melnoro.Sequence.ISequence sceneVar_Cemetery_Square_Tutorial_Cognition_Part2 = null;
		public Melnoro.Sequence.ISequence sceneVar_Cemetery_Square_Tutorial_Cognition_Part3 = null;
		public Melnoro.Sequence.ISequence sceneVar_Sequence10 = null;
		public Melnoro.Sequence.ISequence sceneVar_Sequence11 = null;
		public Melnoro.Sequence.ISequence sceneVar_Cemetery_SquareNight_CryptDoorCamerasStart = null;
		public Melnoro.Sequence.ISequence sceneVar_Cemetery_SquareNight_CryptDoorEricaEnters = null;
		public Melnoro.Sequence.ISequence sceneVar_Cemetery_Square_ScottDraggedVideo = null;
		public Melnoro.Sequence.ISequence sceneVar_Sequence12 = null;
		public Melnoro.Sequence.ISequence sceneVar_Global_FadeIn = null;
		public Melnoro.Sequence.ISequence sceneVar_Cemetery_Square_EricaAndJohnReturn = null;
		/// <summary>
		/// Each hint-book add or remove is held in its own field, so holding the add sequence for a
		/// page does not give access to its remove sequence; some pages have only one of the two
		/// here, and one remove slot has a second copy ending in 2.
		/// </summary>
		public Melnoro.Sequence.ISequence sceneVar_HintBook_RemovePage_Cemetery_Square_1_FollowTrailBeforeCogntion = null;
		public Melnoro.Sequence.ISequence sceneVar_HintBook_AddPage_Cemetery_Square_1_FollowTrailBeforeCogntion = null;
		public Melnoro.Sequence.ISequence sceneVar_HintBook_AddPage_Cemetery_Square_2_FollowTrailAfterCogntion = null;
		public Melnoro.Sequence.ISequence sceneVar_HintBook_RemovePage_Cemetery_Square_2_FollowTrailAfterCogntion = null;
		public Melnoro.Sequence.ISequence sceneVar_HintBook_RemovePage_Cemetery_Square_4_UseWheelInHole = null;
		public Melnoro.Sequence.ISequence sceneVar_HintBook_RemovePage_Cemetery_Square_6_TurnWhellHasSteppedPlate = null;
		public Melnoro.Sequence.ISequence sceneVar_Cemetery_SquareNight_TeleportExitToBackAway = null;
		public Melnoro.Sequence.ISequence sceneVar_General_Walking_Enable = null;
		public Melnoro.Sequence.ISequence sceneVar_HintBook_AddPage_Cemetery_Square_6_TurnWhellHasSteppedPlate = null;
		public Melnoro.Sequence.ISequence sceneVar_HintBook_AddPage_Cemetery_SquareTombBack_3_TakeToolbox = null;
		public Melnoro.Sequence.ISequence sceneVar_Cemetery_Square_JohnChecksTombs = null;
		public Melnoro.Sequence.ISequence sceneVar_Cemetery_Square_JohnChecksTombsFromSave = null;
		public Melnoro.Sequence.ISequence sceneVar_HintBook_RemovePage_Cemetery_Square_7_HasntSteppedPlate = null;
		public Melnoro.Sequence.ISequence sceneVar_HintBook_AddPage_Cemetery_Square_7_HasntSteppedPlate = null;
		public Melnoro.Sequence.ISequence sceneVar_Sequence13 = null;
		/// <summary>
		/// Global_AutoWalkOnly has two more slots further down, ending in 2 and 3; each starts null
		/// and must be assigned on its own.
		/// </summary>
		public Melnoro.Sequence.ISequence sceneVar_Global_AutoWalkOnly = null;
		public Melnoro.Sequence.ISequence sceneVar_Sequence14 = null;
		public Melnoro.Sequence.ISequence sceneVar_Cemetery_Square_DestroyHoleInteraction = null;
		public Melnoro.Sequence.ISequence sceneVar_Cemetery_Square_AfterScottDragged = null;
		public Melnoro.Sequence.ISequence sceneVar_Sequence15 = null;
		public Melnoro.Sequence.ISequence sceneVar_Sequence16 = null;
		public Melnoro.Sequence.ISequence sceneVar_Cemetery_Square_StatueTouch = null;
		public Melnoro.Sequence.ISequence sceneVar_Sequence17 = null;
		public Melnoro.Sequence.ISequence sceneVar_HintBook_RemovePage_Cemetery_SquareTombBack_3_TakeToolbox = null;
		public Melnoro.Sequence.ISequence sceneVar_Sequence18 = null;
		public Melnoro.Sequence.ISequence sceneVar_Cemetery_GateNight_Tutorial_Walk = null;
		public Melnoro.Sequence.ISequence sceneVar_Cemetery_Square_DestroyDoorAndMessage = null;
		/// <summary>
		/// A GameObject slot for the plate mesh, separate from sceneVar_FootplateInteraction, so
		/// the mesh and the interaction object can be set or destroyed independently.
		/// </summary>
		public UnityEngine.GameObject sceneVar_Plate_Plate_mesh = null;
		public UnityEngine.GameObject sceneVar_FootprintInteraction2 = null;
		public UnityEngine.GameObject sceneVar_StatueInteraction2 = null;
		public UnityEngine.GameObject sceneVar_StatueInteraction3 = null;
		/// <summary>
		/// Numbered copies 2 to 6 of the mausoleum look slot; the unnumbered
		/// sceneVar_Look_Other_Mausoleum declared earlier is a different field from all of them.
		/// </summary>
		public Melnoro.Sequence.ISequence sceneVar_Look_Other_Mausoleum2 = null;
		public Melnoro.Sequence.ISequence sceneVar_Look_Other_Mausoleum3 = null;
		public Melnoro.Sequence.ISequence sceneVar_Look_Other_Mausoleum4 = null;
		public Melnoro.Sequence.ISequence sceneVar_Look_Other_Mausoleum5 = null;
		public Melnoro.Sequence.ISequence sceneVar_Look_Other_Mausoleum6 = null;
		/// <summary>
		/// The slots ending in 2 from here down repeat earlier names; each is a separate reference,
		/// so code that assigns or calls the unnumbered version never touches these.
		/// </summary>
		public Melnoro.Sequence.ISequence sceneVar_Cemetery_Square_ZoomStatue2 = null;
		public Melnoro.Sequence.ISequence sceneVar_Hammer_Statue2 = null;
		public Melnoro.Sequence.ISequence sceneVar_Cemetery_SquareNight_ExitToBack2 = null;
		public Melnoro.Sequence.ISequence sceneVar_General_Subtitles_Clear2 = null;
		public Melnoro.Sequence.ISequence sceneVar_General_Subtitles_Clear3 = null;
		public Melnoro.Sequence.ISequence sceneVar_John_Talk_Anytime2 = null;
		public Melnoro.Sequence.ISequence sceneVar_Cemetery_Square_ScottDraggedVideo2 = null;
		public Melnoro.Sequence.ISequence sceneVar_FlashLight_Mount_to_John2 = null;
		public Melnoro.Sequence.ISequence sceneVar_Global_AutoWalkOnly2 = null;
		public Melnoro.Sequence.ISequence sceneVar_Cemetery_Square_AfterScottDragged2 = null;
		public Melnoro.Sequence.ISequence sceneVar_Global_AutoWalkOnly3 = null;
		public Melnoro.Sequence.ISequence sceneVar_Cemetery_SquareNight_PlaceTombBackExit2 = null;
		public Melnoro.Sequence.ISequence sceneVar_HintBook_RemovePage_Cemetery_SquareTombBack_3_TakeToolbox2 = null;
		/// <summary>
		/// From this point each field holds one flow node, and its type gives the kind of step. The
		/// suffix after flow_ is the node's only identity here, so any lookup by name must match it
		/// character for character.
		/// </summary>
		public PosScriptInv_AddItem flow_551cdf96_1de3_4ca6_892f_f66b5fe50895_ = null;
		public PosScriptInv_AddItem flow_9188f5f1_6fa8_4f28_9368_54f6ec71f332_ = null;
		/// <summary>
		/// Propose and Build node fields often sit next to each other, but each is a separate
		/// reference, and nothing in this class links a proposal to a build.
		/// </summary>
		public PosScriptAw_Propose flow_b4ad7f96_7f40_4b53_94b4_6e165dacc877_ = null;
		public PosScriptAw_Build flow_f153d245_c5c7_419a_ad81_59ecffba4c3a_ = null;
		/// <summary>
		/// HoverGameObject event fields recur throughout; every one starts null, so a hover node
		/// exists on this context only after it is assigned.
		/// </summary>
		public PosScriptEvent_HoverGameObject flow_63bb1f82_40bc_4150_8588_3388f98b8fb5_ = null;
		/// <summary>
		/// LoadCheck event nodes; there are three fields of this type, each with its own suffix.
		/// </summary>
		public PosScriptEvent_LoadCheck flow_91b0d54e_49c9_4acd_87a1_c562eeb31fba_ = null;
		public PosScriptEvent_LoadCheck flow_2001f01b_3ca2_43db_87e1_44a44dbbc68e_ = null;
		public PosScriptAw_Propose flow_d882b039_969c_4626_9b85_f18b1c034d9b_ = null;
		public PosScriptAw_Build flow_85fc5403_a5e5_4a70_afba_cdbfa590bbe9_ = null;
		public PosScriptEvent_HoverGameObject flow_ba9fe79f_d22d_4fa6_ae5c_a450c796e431_ = null;
		public PosScriptEvent_HoverGameObject flow_cd42f41d_f25d_4a33_b23b_eb0c1b4a0593_ = null;
		public PosScriptEvent_HoverGameObject flow_74dfc7e6_e2cf_407c_9005_0cf86ca10187_ = null;
		public PosScriptAw_Build flow_c0e9ed90_ac7e_4c06_866e_aefb71673753_ = null;
		public PosScriptAw_Propose flow_93864781_0903_489c_bde0_a334880c92c4_ = null;
		public PosScriptAw_Propose flow_fb1e75d8_2fa9_47c1_be3f_ea546cfd08b6_ = null;
		public PosScriptAw_Build flow_18e82aab_7546_4e8b_be61_4ff15f83afd9_ = null;
		public PosScriptAw_Propose flow_a16dec89_d8dd_44de_96a6_6382799494ef_ = null;
		/// <summary>
		/// SetSaveEnabled nodes; three fields have this type, so more than one step in the flow can
		/// switch saving, and the final state depends on which one runs last.
		/// </summary>
		public PosScriptMainMenu_SetSaveEnabled flow_966360f7_44b3_46ae_bdf7_28a78ac73a9c_ = null;
		public PosScriptEvent_HoverGameObject flow_14e84722_9d24_4f7a_9012_5ade2659a47d_ = null;
		public PosScriptAw_Build flow_6e74bc19_37ac_499f_9d09_c2d2fb441f79_ = null;
		public PosScriptAw_Propose flow_ebf1647b_8987_41a7_ba68_7edf235f7d52_ = null;
		public PosScriptEvent_HoverGameObject flow_42c539e7_d344_4c24_bb2a_5d6d46173408_ = null;
		public PosScriptAw_Build flow_be13bf89_4bbe_4413_8364_c91e16084e53_ = null;
		public PosScriptAw_Propose flow_4f6badf8_6077_43cb_9ddb_c505ff3f70e8_ = null;
		public PosScriptEvent_LoadCheck flow_0893bc96_a363_4ff8_8425_540ef3c2b2f6_ = null;
		public PosScriptAw_Propose flow_0d0c51f1_d402_4804_a9f0_de4664c8110b_ = null;
		public PosScriptAw_Build flow_f7336871_f170_4740_990b_0aef6f1ed8ef_ = null;
		public PosScriptEvent_HoverGameObject flow_e125d721_b9bc_4f4c_8af3_d95f13000701_ = null;
		public PosScriptAw_Build flow_7ef1451b_60a2_4980_8080_2884790497d5_ = null;
		public PosScriptEvent_HoverGameObject flow_b52fd508_ccdd_495d_9efa_c82bd5880bae_ = null;
		public PosScriptAw_Propose flow_13091cc5_434f_417c_b055_798495a104f0_ = null;
		public PosScriptAw_Propose flow_709f109f_dff4_4e02_9aae_a6b3f67f7a56_ = null;
		public PosScriptEvent_HoverGameObject flow_a795f7a6_9d33_47c4_a982_2170fab7c6f6_ = null;
		public PosScriptAw_Build flow_0ef14c5a_122f_4ac5_a073_89600b28b0fa_ = null;
		public PosScriptAw_Propose flow_fa7928bf_57c1_4398_a5a7_7c493d0d8bc6_ = null;
		/// <summary>
		/// TopicFirstHello appears in two fields, each with its own suffix.
		/// </summary>
		public PosScriptTopic_FirstHello flow_80a97d54_643d_42df_a84c_62a5b1890cff_ = null;
		/// <summary>
		/// A SetPostCognition node followed by a PostCognitionListener node; the same two types
		/// appear together again at the end of the field list.
		/// </summary>
		public PosScriptCognition_SetPostCognition flow_0c4a4c5f_6af8_41ed_87b5_f8343e9d995e_ = null;
		public PosScriptCognition_PostCognitionListener flow_edd31431_7de5_4206_a5a0_472c8084d6ae_ = null;
		/// <summary>
		/// SeqWait nodes appear in two fields; like every flow field, each is null until assigned.
		/// </summary>
		public PosScriptSeq_Wait flow_3b1adfc9_b43e_4fa8_a9b2_53daf2a2e14f_ = null;
		public PosScriptCognition_SetEffects flow_c0856ac5_759b_4adf_8e74_5dc8047a103f_ = null;
		public PosScriptAw_Build flow_2b8bf46a_2a91_4a8d_a375_c531594baef8_ = null;
		public PosScriptAw_Propose flow_41c2fc0b_0dc9_4a33_85db_fb79d46af71d_ = null;
		public PosScriptEvent_HoverGameObject flow_a931c806_5610_4365_af3b_7a5ae70998fd_ = null;
		public PosScriptAw_Propose flow_69e7f045_021b_40de_8852_bd196d1a648a_ = null;
		public PosScriptAw_Build flow_bd57eafc_3584_4b68_90d3_7d73a5bcaf47_ = null;
		public PosScriptInv_AddItem flow_288d807e_583c_419f_9830_4dad419f61dc_ = null;
		public PosScriptAw_Propose flow_8daa5b36_efbf_40e1_b68d_ad6c13d61d03_ = null;
		/// <summary>
		/// A RemovePostCognition node, held separately from the SetPostCognition fields, so setting
		/// and removing are two different references.
		/// </summary>
		public PosScriptCognition_RemovePostCognition flow_c5b1d7d2_4282_4b96_a66e_d55a5e20998a_ = null;
		/// <summary>
		/// ProposeUseItem nodes appear in three fields, kept apart from the plain Propose nodes.
		/// </summary>
		public PosScriptAw_ProposeUseItem flow_fe7204cb_b021_4563_9aba_657f505d97cd_ = null;
		public PosScriptAw_Propose flow_d476a8c1_7743_4288_abc7_a441efe1f00d_ = null;
		public PosScriptAw_Build flow_aed9dfec_9dc1_4c77_a613_cc6d301bcb94_ = null;
		public PosScriptEvent_HoverGameObject flow_a366c274_a1d0_427a_88e5_a4a1ff7ea2b0_ = null;
		public PosScriptSeq_Wait flow_e28caa33_bef3_46bb_b909_3e84f673a030_ = null;
		public PosScriptAw_Propose flow_b287d2ec_f393_41d2_a67c_4fc21c492bb5_ = null;
		public PosScriptAw_Propose flow_4ac74e4f_5d31_4242_9623_95e7e7edd020_ = null;
		public PosScriptEvent_HoverGameObject flow_27497582_06d7_4cfa_9c6c_acb09d9e2940_ = null;
		public PosScriptAw_Build flow_e39745f2_3e39_4856_99f5_13f787e145b6_ = null;
		public PosScriptAw_Propose flow_949111a1_eb23_46c6_a199_84a241ffc554_ = null;
		public PosScriptAw_Propose flow_11791086_7cd3_4e65_a4f7_e12f5a365fc3_ = null;
		public PosScriptAw_Build flow_19b4d423_2e53_439c_ab15_4158e54bf718_ = null;
		public PosScriptEvent_HoverGameObject flow_d5ef89d9_d027_44c1_b81a_fd136488f8dd_ = null;
		public PosScriptEvent_HoverGameObject flow_7a166dc6_6b8a_4b79_81cb_1568e726ff3e_ = null;
		public PosScriptAw_Propose flow_079791ca_4be1_490b_a97d_bbc6b5cf8439_ = null;
		public PosScriptAw_Build flow_7d199a19_eafa_4339_91ad_17489e6058fa_ = null;
		public PosScriptAw_Propose flow_177ccb0b_cb9c_437f_b3da_9a83607755e3_ = null;
		/// <summary>
		/// Subroutine_Add nodes appear in two fields, with a TopicFirstHello field declared between
		/// them.
		/// </summary>
		public PosScriptSubroutine_Add flow_63397f2e_bf03_41c1_b7fb_dde81f7ba759_ = null;
		public PosScriptTopic_FirstHello flow_3958e5d0_66df_4e5f_9b3d_d23f9bed6381_ = null;
		public PosScriptSubroutine_Add flow_21d00e96_c2b1_4628_be43_b0a16753ce95_ = null;
		public PosScriptEvent_HoverGameObject flow_ce325652_7ae4_4e25_b1c8_ac75a726b4e6_ = null;
		/// <summary>
		/// Inventory changes use separate node types: Inv_AddItem and Inv_RemoveItem each have
		/// their own fields, and each field refers to a single node.
		/// </summary>
		public PosScriptInv_RemoveItem flow_0c60a8e5_b786_4568_b45c_3018b0c58c47_ = null;
		public PosScriptAw_Propose flow_d559d86d_ca36_4d99_ba6e_c465a35b4f9b_ = null;
		public PosScriptInv_AddItem flow_3b1fc622_6032_449c_be0e_6c70668183f9_ = null;
		public PosScriptAw_Build flow_01cb9d4f_a53a_44fe_91aa_63b659150dec_ = null;
		public PosScriptAw_Propose flow_e2603fef_276a_4019_8aa9_6c259464bfec_ = null;
		public PosScriptAw_ProposeUseItem flow_78c65c8e_8248_424c_ac95_91c9ea19a33b_ = null;
		public PosScriptAw_Propose flow_32540ae2_b07c_4cfd_b67c_c1e5411a68a2_ = null;
		public PosScriptAw_Propose flow_59d85b2c_24b8_439d_816a_48953cae467f_ = null;
		public PosScriptEvent_HoverGameObject flow_838beea2_be3d_467a_963d_31568cfe6b16_ = null;
		public PosScriptAw_Build flow_00bdf89a_43ff_40b8_b792_7da09dc75766_ = null;
		public PosScriptAw_Propose flow_97fd73b9_6268_4dd5_b4fb_25aa59ff73ba_ = null;
		public PosScriptAw_ProposeUseItem flow_344a3dd1_ef3e_4ae7_8802_c93740d3584e_ = null;
		public PosScriptInv_RemoveItem flow_f1ac5204_20e2_492d_9e6a_74515cbdb261_ = null;
		public PosScriptMainMenu_SetSaveEnabled flow_edb70a98_00fa_467d_91a2_f3bc308b2bc5_ = null;
		public PosScriptEvent_HoverGameObject flow_51b58491_e223_4008_a380_7d59a69c0d30_ = null;
		public PosScriptAw_Build flow_da18bd70_ad9b_427a_9029_6637c373bbb9_ = null;
		public PosScriptAw_Propose flow_c7716d4f_a2cd_4efa_bf06_c6d065ddfc52_ = null;
		public PosScriptAw_Build flow_d3b7056e_db11_4a0d_8b60_e03f40282768_ = null;
		public PosScriptEvent_HoverGameObject flow_2a5ac758_fb0d_4cb8_be8b_8d104defdef4_ = null;
		public PosScriptAw_Propose flow_a96cb8f8_3715_4241_a0c7_8c4c3a634cd9_ = null;
		public PosScriptAw_Build flow_39054e39_6f91_4028_a5bb_ad5d0730a8d0_ = null;
		public PosScriptEvent_HoverGameObject flow_46ca50c7_6722_414e_a09a_6ccffb012235_ = null;
		public PosScriptAw_Propose flow_eefcc17e_4d22_4a64_b30f_e90a0bbc7800_ = null;
		public PosScriptAw_Propose flow_2095cd37_c33e_410d_86d7_0ccf226ff81d_ = null;
		public PosScriptEvent_HoverGameObject flow_06409c92_f2ce_4b30_bb8d_887c4b518331_ = null;
		public PosScriptMainMenu_SetSaveEnabled flow_118444b0_cfbc_4dff_89a7_92a8229f66e8_ = null;
		public PosScriptEvent_HoverGameObject flow_1b978e48_72db_4137_a16b_59e6b09cd47d_ = null;
		public PosScriptEvent_HoverGameObject flow_df914650_90e0_456a_83bd_689d2f458b0c_ = null;
		public PosScriptCognition_SetPostCognition flow_693fbbd3_64ba_4ead_8c66_74441cf2f790_ = null;
		public PosScriptCognition_PostCognitionListener flow_76c39645_f915_4e0e_9046_8506bd39dcb3_ = null;
		
		/// <summary>
		/// Runs in this order: the field initializers above, then the Context base constructor,
		/// then this body.
		/// </summary>
		public Diagram_941519b0300382f45b093bf7cdebea00 () {
			// Because Reset runs last, whatever it assigns overrides the null and false defaults
			// above on every new instance.
			Reset();
		}
	}
}
