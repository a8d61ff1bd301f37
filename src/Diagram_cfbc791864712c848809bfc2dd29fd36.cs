/*
 * Declares the state of one Context subclass: public references to scene GameObjects, to
 * Melnoro.Sequence.ISequence sequences, to boolean flags, and to flow-node objects of several
 * PosScript types. No field has an initialiser, so references begin as null and bools as false.
 * The constructor's single Reset call is the only behaviour this declaration adds. The sceneVar_
 * prefix marks scene objects and sequences, localVar_ marks booleans, and flow_ marks nodes whose
 * suffix is a GUID-style key. Warnings 108, 114 and 168 (member hiding and unused locals) are
 * disabled for the whole namespace and restored after it.
 */
#pragma warning disable 108
#pragma warning disable 114
#pragma warning disable 168
namespace Melnoro.Script.Generated
{
    using Melnoro;
    using UnityEngine;
    
    
    public partial class Diagram_cfbc791864712c848809bfc2dd29fd36 : Context
    {
        
        /// <summary>
        /// The only GlobalVariableContext reference here. It is a separate object from the
        /// localVar_ booleans, which this class stores as its own fields, and it stays null until
        /// something assigns it.
        /// </summary>
        public GlobalVariableContext _GlobalVariables_;
        
        /// <summary>
        /// First of two chandelier interaction GameObjects. ChandelierRightInteraction is declared
        /// further down, among the struggle and scene-flow fields, so the pair is not adjacent.
        /// </summary>
        public GameObject sceneVar_ChandelierLeftInteraction;
        
        /// <summary>
        /// First of two chandelier look sequences; the other is Chandelier_Look_1. A numeric suffix
        /// such as _1 marks a distinct field with its own reference, not an index into a
        /// collection.
        /// </summary>
        public Melnoro.Sequence.ISequence sceneVar_Chandelier_Look;
        
        public Melnoro.Sequence.ISequence sceneVar_Look_Scott;
        
        /// <summary>
        /// A bool with no initialiser, so C# gives it false before the constructor body runs. It
        /// sits between the Look_Scott and TalkScottSecond sequence fields.
        /// </summary>
        public bool localVar_Cemetery_TombInterior_TalkedToScottOnce;
        
        /// <summary>
        /// Typed as the ISequence interface, so any implementing sequence object can be assigned.
        /// Code holding this field sees only the interface's members.
        /// </summary>
        public Melnoro.Sequence.ISequence sceneVar_Cemetery_TombInterior_TalkScottSecond;
        
        public Melnoro.Sequence.ISequence sceneVar_Erica_TalksScottFirsttime;
        
        /// <summary>
        /// A GameObject reference for a floor-cable trigger. Its neighbours CablesLook and
        /// Hand_Floor_Cables are sequence fields, not GameObjects.
        /// </summary>
        public GameObject sceneVar_TempName_FloorCables_Trigger;
        
        public Melnoro.Sequence.ISequence sceneVar_Cemetery_TombInterior_CablesLook;
        
        public Melnoro.Sequence.ISequence sceneVar_Hand_Floor_Cables;
        
        public Melnoro.Sequence.ISequence sceneVar_Look_Control_Panel;
        
        /// <summary>
        /// First of two trap interaction GameObjects, numbered 01 and 02. The trap sequences come
        /// in matching pairs: TrapLook with TrapLook_1, and Trap_Disarm with Trap_Disarm_1.
        /// </summary>
        public GameObject sceneVar_Trap01Interaction;
        
        public GameObject sceneVar_Trap02Interaction;
        
        /// <summary>
        /// First of the two trap look sequences. The suffixed twin TrapLook_1 is a separate
        /// reference, so assigning one leaves the other null.
        /// </summary>
        public Melnoro.Sequence.ISequence sceneVar_Cemetery_TombInterior_TrapLook;
        
        public Melnoro.Sequence.ISequence sceneVar_Cemetery_TombInterior_TrapLook_1;

        /// <summary>
        /// First of two disarm sequences. The boolean DisarmSuccesssful is declared a few fields
        /// later, and its name is used here as spelled.
        /// </summary>
        public Melnoro.Sequence.ISequence sceneVar_Trap_Disarm;
        
        public Melnoro.Sequence.ISequence sceneVar_Trap_Disarm_1;
        
        /// <summary>
        /// A single sequence field for the first entry. Nothing in this class sets it or reads it,
        /// and it stays null until something assigns it.
        /// </summary>
        public Melnoro.Sequence.ISequence sceneVar_Cemetery_TombInterior_EnterFirstTime;
        
        /// <summary>
        /// One panel interaction GameObject. The sequences ZoomIntoPanel, the PanelLightsTurnRed
        /// set and PanelCloseUp_Panel_Look_Conversation carry Panel in their names but are separate
        /// fields.
        /// </summary>
        public GameObject sceneVar_PanelInteraction;
        
        /// <summary>
        /// First of six wire interaction GameObjects, Wire1Interaction through Wire6Interaction. A
        /// second set of six with a _1 suffix is declared further down, giving twelve wire
        /// GameObject fields in total.
        /// </summary>
        public GameObject sceneVar_Wire1Interaction;
        
        public GameObject sceneVar_Wire2Interaction;
        
        public GameObject sceneVar_Wire3Interaction;
        
        public GameObject sceneVar_Wire4Interaction;
        
        public GameObject sceneVar_Wire5Interaction;
        
        public GameObject sceneVar_Wire6Interaction;
        
        /// <summary>
        /// Three InStruggleStop booleans, declared 3, 2, 1 in that order. Field order has no
        /// run-time effect here because none has an initialiser; all three start false.
        /// </summary>
        public bool localVar_Cemetery_TombInterior_InStruggleStop3;
        
        public bool localVar_Cemetery_TombInterior_InStruggleStop2;
        
        public bool localVar_Cemetery_TombInterior_InStruggleStop1;
        
        /// <summary>
        /// First of six WireNCut booleans numbered 1 to 6. They are not contiguous: Wire2Cut
        /// follows after two sequence fields, and Wire3Cut to Wire6Cut come later as a block.
        /// </summary>
        public bool localVar_Cemetery_TombInterior_Wire1Cut;
        
        /// <summary>
        /// Starts false like every bool here. Its misspelled name must be used exactly as written
        /// by any code that reaches it by name.
        /// </summary>
        public bool localVar_Cemetery_TombInterior_DisarmSuccesssful;
        
        /// <summary>
        /// First of six wire look sequences: the unsuffixed field plus _1 to _5. The numbering is
        /// offset by one from the wire digits, so Wire_Look_5 is the sixth field.
        /// </summary>
        public Melnoro.Sequence.ISequence sceneVar_Cemetery_TombInterior_Wire_Look;
        
        public bool localVar_Cemetery_TombInterior_Wire2Cut;
        
        /// <summary>
        /// First of six WireHand sequences, unsuffixed plus _1 to _5. WireHand_5 is declared far
        /// from the others, next to the WireCutterUsed flag.
        /// </summary>
        public Melnoro.Sequence.ISequence sceneVar_Cemetery_TombInterior_WireHand;
        
        public Melnoro.Sequence.ISequence sceneVar_Cemetery_TombInterior_Wire_Look_1;
        
        public bool localVar_Cemetery_TombInterior_Wire3Cut;
        
        public bool localVar_Cemetery_TombInterior_Wire4Cut;
        
        public bool localVar_Cemetery_TombInterior_Wire5Cut;
        
        public bool localVar_Cemetery_TombInterior_Wire6Cut;
        
        /// <summary>
        /// Third wire look sequence by suffix order. Look and hand fields alternate from here to
        /// WireHand_4.
        /// </summary>
        public Melnoro.Sequence.ISequence sceneVar_Cemetery_TombInterior_Wire_Look_2;
        
        public Melnoro.Sequence.ISequence sceneVar_Cemetery_TombInterior_WireHand_1;
        
        public Melnoro.Sequence.ISequence sceneVar_Cemetery_TombInterior_Wire_Look_3;
        
        public Melnoro.Sequence.ISequence sceneVar_Cemetery_TombInterior_WireHand_2;
        
        public Melnoro.Sequence.ISequence sceneVar_Cemetery_TombInterior_Wire_Look_4;
        
        public Melnoro.Sequence.ISequence sceneVar_Cemetery_TombInterior_WireHand_3;
        
        public Melnoro.Sequence.ISequence sceneVar_Cemetery_TombInterior_Wire_Look_5;
        
        public Melnoro.Sequence.ISequence sceneVar_Cemetery_TombInterior_WireHand_4;
        
        /// <summary>
        /// First of five curtain interaction GameObjects: Left, TopCenter and TopRight here, then
        /// Right and TopLeft further down. The five Curtain_Look sequences (unsuffixed to _4) are
        /// also split, with _4 declared beside CurtainTopLeftInteraction.
        /// </summary>
        public GameObject sceneVar_CurtainLeftInteraction;
        
        public GameObject sceneVar_CurtainTopCenterInteraction;
        
        public GameObject sceneVar_CurtainTopRightInteraction;
        
        /// <summary>
        /// First curtain look sequence. Four more share the base name with suffixes _1 to _4, and
        /// each is an independent reference.
        /// </summary>
        public Melnoro.Sequence.ISequence sceneVar_Curtain_Look;
        
        public Melnoro.Sequence.ISequence sceneVar_Curtain_Look_1;
        
        public Melnoro.Sequence.ISequence sceneVar_Curtain_Look_2;
        
        public Melnoro.Sequence.ISequence sceneVar_Curtain_Look_3;
        
        /// <summary>
        /// Fourth curtain interaction GameObject. It is declared after the first four curtain look
        /// sequences rather than with the other curtain objects.
        /// </summary>
        public GameObject sceneVar_CurtainRightInteraction;
        
        public GameObject sceneVar_ChandelierRightInteraction;
        
        /// <summary>
        /// One of several Killer_Struggle_Sequence fields, numbered 01, 02 and 08 with descriptive
        /// tails. Same-numbered variants such as 08Killed, 08Killed_1 and 08Killed_2 are distinct
        /// fields.
        /// </summary>
        public Melnoro.Sequence.ISequence sceneVar_Killer_Struggle_Sequence_08CurtainPull;
        
        /// <summary>
        /// The two ScottDies sequences, Fail and Saved, are separate references. Holding both in
        /// the class allows either outcome to be played through its own field.
        /// </summary>
        public Melnoro.Sequence.ISequence sceneVar_Cemetery_TombInterior_ScottDiesFail;
        
        public Melnoro.Sequence.ISequence sceneVar_Cemetery_TombInterior_ScottDiesSaved;
        
        /// <summary>
        /// A struggle sequence numbered 02, declared between the ScottDies pair and 08Killed. Its
        /// variant 02_WaitTooLong comes much later.
        /// </summary>
        public Melnoro.Sequence.ISequence sceneVar_Killer_Struggle_Sequence_02;
        
        public Melnoro.Sequence.ISequence sceneVar_Killer_Struggle_Sequence_08Killed;
        
        /// <summary>
        /// A zoom sequence declared apart from the PanelInteraction GameObject it is named after.
        /// It is declared just before the killer interaction object.
        /// </summary>
        public Melnoro.Sequence.ISequence sceneVar_Cemetery_TombInterior_ZoomIntoPanel;
        
        /// <summary>
        /// A GameObject for an interaction whose name ties it to the CainKillerBurns sequence
        /// declared further down.
        /// </summary>
        public GameObject sceneVar_CainKillerInteraction;
        
        public Melnoro.Sequence.ISequence sceneVar_Killer_Struggle_Sequence_01;
        
        /// <summary>
        /// WireCutterUse sequences are declared in the order 06, 05, 03, 02, 01, with 04 placed
        /// among the PanelLightsTurnRed fields. These use two-digit numbers, while the Interaction
        /// and Cut fields use single digits, so Wire01 and Wire1 share the digit 1.
        /// </summary>
        public Melnoro.Sequence.ISequence sceneVar_Cemetery_TombInterior_Wire06_WireCutterUse;
        
        public Melnoro.Sequence.ISequence sceneVar_Cemetery_TombInterior_Wire05_WireCutterUse;
        
        public Melnoro.Sequence.ISequence sceneVar_Cemetery_TombInterior_Wire03_WireCutterUse;
        
        public Melnoro.Sequence.ISequence sceneVar_Cemetery_TombInterior_Wire02_WireCutterUse;
        
        public Melnoro.Sequence.ISequence sceneVar_Cemetery_TombInterior_Wire01_WireCutterUse;
        
        /// <summary>
        /// One of two chandelier-pull struggle sequences. The plain 08ChandelierPull field is
        /// declared later beside the curtain fields.
        /// </summary>
        public Melnoro.Sequence.ISequence sceneVar_Killer_Struggle_Sequence_08ChandelierPullSetFire;
        
        public Melnoro.Sequence.ISequence sceneVar_Cemetery_TombInterior_CainKillerBurns;
        
        /// <summary>
        /// First of five PanelLightsTurnRed sequences: unsuffixed plus _1 to _4. That makes five,
        /// one fewer than the six wire sets.
        /// </summary>
        public Melnoro.Sequence.ISequence sceneVar_Cemetery_TombInterior_PanelLightsTurnRed;
        
        /// <summary>
        /// The sixth WireCutterUse sequence, completing 01 to 06. It is placed here rather than
        /// with the other five.
        /// </summary>
        public Melnoro.Sequence.ISequence sceneVar_Cemetery_TombInterior_Wire04_WireCutterUse;
        
        public Melnoro.Sequence.ISequence sceneVar_Cemetery_TombInterior_PanelLightsTurnRed_1;
        
        public Melnoro.Sequence.ISequence sceneVar_Cemetery_TombInterior_PanelLightsTurnRed_2;
        
        public Melnoro.Sequence.ISequence sceneVar_Cemetery_TombInterior_PanelLightsTurnRed_3;
        
        public Melnoro.Sequence.ISequence sceneVar_Cemetery_TombInterior_PanelLightsTurnRed_4;

        /// <summary>
        /// A single pull-out sequence, separate from the six WireCutterStart sequences declared
        /// later.
        /// </summary>
        public Melnoro.Sequence.ISequence sceneVar_Cemetery_TombInterior_WireCutterPullOut;

        /// <summary>
        /// The phone conversation is held as two sequence fields, Part_1 and Part_2. Each is
        /// assigned and null-checked on its own.
        /// </summary>
        public Melnoro.Sequence.ISequence sceneVar_Cemetery_TombInterior_PanelCloseUp_Cellphone_CallTerence_Part_1_Conversation;
        
        public Melnoro.Sequence.ISequence sceneVar_Cemetery_TombInterior_PanelCloseUp_Cellphone_CallTerence_Part_2_Conversation;
        
        /// <summary>
        /// A wall interaction GameObject. The nearest sequence field, CarvingAngel_Look, does not
        /// share its name.
        /// </summary>
        public GameObject sceneVar_WallInteraction;
        
        public Melnoro.Sequence.ISequence sceneVar_Cemetery_TombInterior_CarvingAngel_Look;
        
        /// <summary>
        /// A passageway interaction GameObject, followed by the SecondDoor look and open sequences.
        /// </summary>
        public GameObject sceneVar_PassagewayInteraction;
        
        public Melnoro.Sequence.ISequence sceneVar_Cemetery_TombInterior_SecondDoor_Look;
        
        public Melnoro.Sequence.ISequence sceneVar_Cemetery_TombInterior_SecondDoor_Open;
        
        public Melnoro.Sequence.ISequence sceneVar_Cemetery_TombInterior_PanelCloseUp_Panel_Look_Conversation;
        
        /// <summary>
        /// First of five HandSecondTime conversation sequences, unsuffixed plus _1 to _4, declared
        /// contiguously.
        /// </summary>
        public Melnoro.Sequence.ISequence sceneVar_Cemetery_TombInterior_ScottCloseUp_Scott_HandSecondTime_Conversation;
        
        public Melnoro.Sequence.ISequence sceneVar_Cemetery_TombInterior_ScottCloseUp_Scott_HandSecondTime_Conversation_1;
        
        public Melnoro.Sequence.ISequence sceneVar_Cemetery_TombInterior_ScottCloseUp_Scott_HandSecondTime_Conversation_2;
        
        public Melnoro.Sequence.ISequence sceneVar_Cemetery_TombInterior_ScottCloseUp_Scott_HandSecondTime_Conversation_3;
        
        public Melnoro.Sequence.ISequence sceneVar_Cemetery_TombInterior_ScottCloseUp_Scott_HandSecondTime_Conversation_4;
        
        /// <summary>
        /// Second chandelier look sequence. It is declared far from Chandelier_Look, between
        /// conversation fields.
        /// </summary>
        public Melnoro.Sequence.ISequence sceneVar_Chandelier_Look_1;

        /// <summary>
        /// Two candelabra look-while-fighting conversations exist: this one and a
        /// CandelabraOrCurtain variant two fields later, with an EricaDies conversation between
        /// them.
        /// </summary>
        public Melnoro.Sequence.ISequence sceneVar_Cemetery_TombInterior_Candelabra_LookWhileFighting_Conversation;
        
        public Melnoro.Sequence.ISequence sceneVar_Cemetery_TombInterior_EricaDies_Kiler_Look_Conversation;
        
        public Melnoro.Sequence.ISequence sceneVar_Cemetery_TombInterior_CandelabraOrCurtain_LookWhileFighting_Conversation;
        
        public Melnoro.Sequence.ISequence sceneVar_Killer_Struggle_Sequence_08Killed_1;
        
        /// <summary>
        /// Second set of six wire interaction GameObjects, each with a _1 suffix, one per wire
        /// digit 1 to 6. They are separate references from the unsuffixed Wire1Interaction to
        /// Wire6Interaction.
        /// </summary>
        public GameObject sceneVar_Wire1Interaction_1;
        
        public GameObject sceneVar_Wire2Interaction_1;
        
        public GameObject sceneVar_Wire3Interaction_1;
        
        public GameObject sceneVar_Wire4Interaction_1;
        
        public GameObject sceneVar_Wire5Interaction_1;
        
        public GameObject sceneVar_Wire6Interaction_1;
        
        /// <summary>
        /// Six UseCognition sequences, Wire01 to Wire06, declared in ascending order. Unlike the
        /// WireCutterUse set, they sit together.
        /// </summary>
        public Melnoro.Sequence.ISequence sceneVar_Cemetery_TombInterior_Wire01_UseCognition;
        
        public Melnoro.Sequence.ISequence sceneVar_Cemetery_TombInterior_Wire02_UseCognition;
        
        public Melnoro.Sequence.ISequence sceneVar_Cemetery_TombInterior_Wire03_UseCognition;
        
        public Melnoro.Sequence.ISequence sceneVar_Cemetery_TombInterior_Wire04_UseCognition;
        
        public Melnoro.Sequence.ISequence sceneVar_Cemetery_TombInterior_Wire05_UseCognition;

        public Melnoro.Sequence.ISequence sceneVar_Cemetery_TombInterior_Wire06_UseCognition;

        /// <summary>
        /// A single sequence named for the credits, declared next to the Global_FadeIn sequence.
        /// </summary>
        public Melnoro.Sequence.ISequence sceneVar_Cemetery_TombInterior_ToCredits;

        public Melnoro.Sequence.ISequence sceneVar_Global_FadeIn;

        /// <summary>
        /// The only GameObject named directly after a character rather than an interaction. It is
        /// declared among sequence fields.
        /// </summary>
        public GameObject sceneVar_Scott;

        /// <summary>
        /// The HintBook fields form add/remove pairs by page: page 1 has one add and one remove.
        /// Page 2 has one add and four removes (unsuffixed, _1, _2 and _3, the last declared
        /// apart), and page 5 has only a remove.
        /// </summary>
        public Melnoro.Sequence.ISequence sceneVar_HintBook_AddPage_Cemetery_TombInterior_1_UseWirecutters;
        
        public Melnoro.Sequence.ISequence sceneVar_HintBook_RemovePage_Cemetery_TombInterior_1_UseWirecutters;
        
        public Melnoro.Sequence.ISequence sceneVar_HintBook_AddPage_Cemetery_TombInterior_2_CognitionWires;
        
        public Melnoro.Sequence.ISequence sceneVar_HintBook_RemovePage_Cemetery_TombInterior_2_CognitionWires;

        public Melnoro.Sequence.ISequence sceneVar_HintBook_RemovePage_Cemetery_TombInterior_2_CognitionWires_1;

        public Melnoro.Sequence.ISequence sceneVar_HintBook_RemovePage_Cemetery_TombInterior_2_CognitionWires_2;

        public Melnoro.Sequence.ISequence sceneVar_HintBook_RemovePage_Cemetery_TombInterior_5_DropCurtain;
        
        /// <summary>
        /// PassedStruggle1 to 3 start false. They are declared with 08Killed_2 between the second
        /// and third.
        /// </summary>
        public bool localVar_Cemetery_TombInterior_PassedStruggle1;
        
        public bool localVar_Cemetery_TombInterior_PassedStruggle2;

        public Melnoro.Sequence.ISequence sceneVar_Killer_Struggle_Sequence_08Killed_2;

        public bool localVar_Cemetery_TombInterior_PassedStruggle3;
        
        /// <summary>
        /// Walking has one Enable sequence and two Disable sequences (unsuffixed and _1), declared
        /// in different places.
        /// </summary>
        public Melnoro.Sequence.ISequence sceneVar_General_Walking_Enable;
        
        public Melnoro.Sequence.ISequence sceneVar_HintBook_RemovePage_Cemetery_TombInterior_2_CognitionWires_3;

        /// <summary>
        /// Five 01_Fail struggle sequences: unsuffixed plus _1 to _4, declared contiguously.
        /// </summary>
        public Melnoro.Sequence.ISequence sceneVar_Killer_Struggle_Sequence_01_Fail;
        
        public Melnoro.Sequence.ISequence sceneVar_Killer_Struggle_Sequence_01_Fail_1;

        public Melnoro.Sequence.ISequence sceneVar_Killer_Struggle_Sequence_01_Fail_2;
        
        public Melnoro.Sequence.ISequence sceneVar_Killer_Struggle_Sequence_01_Fail_3;

        public Melnoro.Sequence.ISequence sceneVar_Killer_Struggle_Sequence_01_Fail_4;

        public Melnoro.Sequence.ISequence sceneVar_Cemetery_TombInterior_WireHand_5;
        
        /// <summary>
        /// A single WireCutterUsed flag, starting false, next to six WireCutterStart sequences
        /// numbered unsuffixed to _5.
        /// </summary>
        public bool localVar_Cemetery_TombInterior_WireCutterUsed;
        
        public Melnoro.Sequence.ISequence sceneVar_Cemetery_TombInterior_WireCutterStart;
        
        public Melnoro.Sequence.ISequence sceneVar_Cemetery_TombInterior_WireCutterStart_1;

        public Melnoro.Sequence.ISequence sceneVar_Cemetery_TombInterior_WireCutterStart_2;

        public Melnoro.Sequence.ISequence sceneVar_Cemetery_TombInterior_WireCutterStart_3;

        public Melnoro.Sequence.ISequence sceneVar_Cemetery_TombInterior_WireCutterStart_4;

        public Melnoro.Sequence.ISequence sceneVar_Cemetery_TombInterior_WireCutterStart_5;

        /// <summary>
        /// A timer-expiry variant for struggle 01. The 02 and 08CurtainPull struggles have
        /// WaitTooLong variants instead, and 08CurtainPull has two of them.
        /// </summary>
        public Melnoro.Sequence.ISequence sceneVar_Killer_Struggle_Sequence_01_TimeExpired;

        public Melnoro.Sequence.ISequence sceneVar_Killer_Struggle_Sequence_08ChandelierPull;
        
        public Melnoro.Sequence.ISequence sceneVar_Curtain_Look_4;
        
        public GameObject sceneVar_CurtainTopLeftInteraction;
        
        /// <summary>
        /// Two sound-effect sequences for the phone, PhoneCallSFX and PhonePicSFX, declared apart
        /// with music and camera fields between them.
        /// </summary>
        public Melnoro.Sequence.ISequence sceneVar_Cemetery_TombInterior_PhoneCallSFX;
        
        public Melnoro.Sequence.ISequence sceneVar_Killer_Struggle_Sequence_02_WaitTooLong;
        
        /// <summary>
        /// Three StartOtherMusic sequences: unsuffixed, _1 and _2.
        /// </summary>
        public Melnoro.Sequence.ISequence sceneVar_Cemetery_TombInterior_StartOtherMusic;
        
        public Melnoro.Sequence.ISequence sceneVar_Cemetery_TombInterior_StartOtherMusic_1;

        public Melnoro.Sequence.ISequence sceneVar_Cemetery_TombInterior_StartOtherMusic_2;
        
        public Melnoro.Sequence.ISequence sceneVar_Cemetery_TombInterior_RetryCameraSetup;

        public Melnoro.Sequence.ISequence sceneVar_Cemetery_TombInterior_PhonePicSFX;
        
        public Melnoro.Sequence.ISequence sceneVar_Killer_Struggle_Sequence_08CurtainPullWaitTooLong;
        
        /// <summary>
        /// HideTimer and ShowTimer are separate sequences, so hiding and showing are driven through
        /// different references.
        /// </summary>
        public Melnoro.Sequence.ISequence sceneVar_Cemetery_TombInterior_HideTimer;
        
        public Melnoro.Sequence.ISequence sceneVar_Cemetery_TombInterior_ShowTimer;
        
        /// <summary>
        /// Two HideErica sequences, unsuffixed and _1, each assigned independently.
        /// </summary>
        public Melnoro.Sequence.ISequence sceneVar_Cemetery_TombInterior_HideErica;
        
        public Melnoro.Sequence.ISequence sceneVar_Cemetery_TombInterior_HideErica_1;

        public Melnoro.Sequence.ISequence sceneVar_Killer_Struggle_Sequence_08CurtainPullWaitTooLong_1;

        public Melnoro.Sequence.ISequence sceneVar_Global_AutoWalkOnlyLong;
        
        public Melnoro.Sequence.ISequence sceneVar_General_Walking_Disable;
        
        public Melnoro.Sequence.ISequence sceneVar_General_Walking_Disable_1;

        /// <summary>
        /// The last sceneVar_ field. Every later field is a flow_ node typed with a global::
        /// PosScript class.
        /// </summary>
        public Melnoro.Sequence.ISequence sceneVar_TombInteriorStairs_MountGunToErica;
        
        /// <summary>
        /// global:: resolves these PosScript types from the global namespace, so a same-named type
        /// inside Melnoro or Melnoro.Script.Generated cannot take their place. Two fields share the
        /// PosScriptInv_AddItem type.
        /// </summary>
        public global::PosScriptInv_AddItem flow_66d01f4d_f904_4a4e_b6f1_a3cdd4f10ace_;
        
        /// <summary>
        /// The only PosScriptTopic_FirstHello field.
        /// </summary>
        public global::PosScriptTopic_FirstHello flow_52085c05_fe4c_4ec5_bb90_04876bd93a5e_;
        
        /// <summary>
        /// Seven fields share PosScriptSeq_Wait. Each is its own reference, so one wait node's
        /// state is not another's.
        /// </summary>
        public global::PosScriptSeq_Wait flow_9478ace2_ae93_4082_820a_5d15363fb90d_;
        
        /// <summary>
        /// Three fields use PosScriptEvent_LoadCheck.
        /// </summary>
        public global::PosScriptEvent_LoadCheck flow_ff249c65_b99e_44f7_90a9_a4436b9449fb_;
        
        /// <summary>
        /// PosScriptEvent_HoverGameObject is the most frequent flow type here, and each such field
        /// is distinct.
        /// </summary>
        public global::PosScriptEvent_HoverGameObject flow_284ee826_aefa_4706_8af2_2e83264c18da_;
        
        /// <summary>
        /// PosScriptAw_Build and PosScriptAw_Propose fields recur throughout the flow_ block, often
        /// next to each other. Their names are used as they stand.
        /// </summary>
        public global::PosScriptAw_Build flow_58218fc0_5a85_4d23_a56d_7bd83763dcd4_;
        
        public global::PosScriptAw_Propose flow_1ec2a1e2_2bea_4198_b7c7_7ac9ba395178_;
        
        public global::PosScriptEvent_LoadCheck flow_d959c07e_ef66_46eb_b9ba_fcebaa8a8a67_;
        
        public global::PosScriptAw_Propose flow_042de29f_b70d_4b52_b57b_961dc67410ca_;
        
        public global::PosScriptEvent_HoverGameObject flow_444cd825_0a7c_4ab8_93e0_915c330eb803_;
        
        public global::PosScriptAw_Build flow_5365d12b_39a5_4334_b919_55aa689aa0bb_;
        
        public global::PosScriptAw_Propose flow_f5c54e1b_96e4_453a_871b_225ff35bd035_;
        
        public global::PosScriptInv_AddItem flow_b9f3394d_059a_405d_ab9e_03102fdcadd7_;
        
        public global::PosScriptSeq_Wait flow_9d7b05fb_c950_4042_a7d4_b8ff45cbae14_;
        
        public global::PosScriptEvent_HoverGameObject flow_e60eeefc_7588_48aa_b87c_063feeb8f89c_;
        
        public global::PosScriptAw_Build flow_6e8d224d_5c04_4925_8f9d_a39d306c103f_;
        
        public global::PosScriptAw_Propose flow_33341ec9_0221_452c_837b_bb0d2b598092_;
        
        /// <summary>
        /// Three PosScriptMainMenu_SetSaveEnabled fields appear in the flow_ block, and two
        /// PosScriptMainMenu_AutoSave fields appear separately.
        /// </summary>
        public global::PosScriptMainMenu_SetSaveEnabled flow_b2f9d1fe_3092_449c_8d7b_e06022253d0d_;
        
        public global::PosScriptAw_Propose flow_53d7b24f_419d_4387_8817_38dc07f1362b_;
        
        /// <summary>
        /// There are six PosScriptCognition_SetPostCognition fields and six
        /// PosScriptCognition_PostCognitionListener fields, usually declared next to one another.
        /// </summary>
        public global::PosScriptCognition_SetPostCognition flow_e9a0d23a_dd68_4cc0_a13a_7589482ea721_;
        
        public global::PosScriptCognition_PostCognitionListener flow_d543e3da_dd4f_4f9e_8ec5_cd0ee08bf17e_;
        
        public global::PosScriptAw_Propose flow_7034ca29_b67d_490b_9aa9_469cc710a6b8_;
        
        public global::PosScriptAw_Build flow_5dff99d3_1a33_4157_a480_ac413d4b9aae_;
        
        public global::PosScriptEvent_HoverGameObject flow_0566b612_05d5_47f2_b33c_daddb3077911_;
        
        public global::PosScriptCognition_PostCognitionListener flow_076eb0c9_f8fd_453b_a065_d04c82ae1a7d_;
        
        public global::PosScriptCognition_SetPostCognition flow_8df37613_a8ca_48f4_b0a7_8061eb0d747a_;
        
        public global::PosScriptSeq_Wait flow_07fe993c_a761_4877_82eb_c3fd981dc11a_;
        
        public global::PosScriptAw_Propose flow_f2ef0372_01ff_4e10_ac1d_a542598327a7_;
        
        public global::PosScriptCognition_PostCognitionListener flow_efe55e95_344f_4126_b6e4_3505e5eda532_;
        
        public global::PosScriptCognition_SetPostCognition flow_5de7eced_c8eb_4610_b3ca_b790e13826ed_;
        
        public global::PosScriptMainMenu_AutoSave flow_b0de0291_8750_4b39_aae2_d35866952821_;
        
        public global::PosScriptEvent_HoverGameObject flow_a2db3beb_5a26_47c8_a31a_a0b279557e6d_;
        
        public global::PosScriptAw_Build flow_b781cc97_b627_4390_855e_af6a1c85aafd_;
        
        public global::PosScriptAw_Propose flow_57034d01_068b_44dd_a092_442dc55c468f_;
        
        public global::PosScriptCognition_SetPostCognition flow_93ad7c19_4fe5_4d96_b448_d80bae8cfd29_;
        
        public global::PosScriptSeq_Wait flow_47d7c64f_43de_4f20_ad99_033b0674755c_;
        
        public global::PosScriptCognition_PostCognitionListener flow_373dd018_b047_4423_a21d_b19b5b1c6052_;
        
        public global::PosScriptAw_Propose flow_9f2a477d_b1c2_4379_9a0c_5e1337cd8a5d_;
        
        public global::PosScriptCognition_PostCognitionListener flow_ca27788e_a7c6_4037_a1c5_f09759e7b57e_;
        
        public global::PosScriptCognition_SetPostCognition flow_fb1f49c4_a0bd_4c8b_880b_ae7d5118d87a_;
        
        public global::PosScriptCognition_PostCognitionListener flow_b2aeaa68_baa9_4a0d_a288_7540c621865f_;
        
        public global::PosScriptCognition_SetPostCognition flow_2c9dc9ab_12ff_493d_bcf0_4388d4301926_;
        
        public global::PosScriptAw_Build flow_bc27fd28_9b24_4b27_80c5_91dda81d2869_;
        
        public global::PosScriptAw_Propose flow_10a75c86_8b18_437a_a736_bc0faa7f801c_;
        
        public global::PosScriptEvent_HoverGameObject flow_5e79a442_a6d0_42c9_b5fe_06b38cd69b7a_;
        
        public global::PosScriptAw_Propose flow_73214d2d_0205_497f_9a27_2831dfb90b7e_;
        
        public global::PosScriptAw_Build flow_540b839b_6c2e_4e51_baac_2caf1dbd0c22_;
        
        public global::PosScriptAw_Propose flow_0a42d84a_334f_4962_a149_89dbb5110f16_;
        
        public global::PosScriptEvent_HoverGameObject flow_c738e573_8401_4786_a3d3_9dd0d0e5a33b_;
        
        public global::PosScriptAw_Propose flow_1d0f2082_841c_46d9_b96c_5beefaae39aa_;
        
        /// <summary>
        /// Six fields use PosScriptAw_ProposeUseItem, as distinct from the many plain
        /// PosScriptAw_Propose fields.
        /// </summary>
        public global::PosScriptAw_ProposeUseItem flow_45c686e2_b86e_4d86_adcc_3970802e2a40_;
        
        public global::PosScriptAw_Build flow_45e836c9_9586_47db_a4d3_c3b4b1f312c1_;
        
        public global::PosScriptEvent_HoverGameObject flow_8c748ea1_95b8_4d89_987d_2fd57799f280_;
        
        public global::PosScriptAw_Propose flow_3c3e0755_9a50_48a8_a567_864540b6f8e0_;
        
        public global::PosScriptAw_Propose flow_333c1e63_83f5_42d0_a204_68f8c26f9d53_;
        
        /// <summary>
        /// PosScriptInv_RemoveItem fields appear in four adjacent pairs, eight fields in all, each
        /// pair with two separate references.
        /// </summary>
        public global::PosScriptInv_RemoveItem flow_a87bc4d6_f4f8_49ff_9b69_b933038cbe24_;
        
        public global::PosScriptInv_RemoveItem flow_653c470e_a421_43b0_81ee_143c51df37e2_;
        
        public global::PosScriptAw_ProposeUseItem flow_8e4f5923_c687_473a_823a_a7d710373058_;
        
        public global::PosScriptEvent_HoverGameObject flow_6d222fa2_bcba_4dc6_a14e_6e2fac4a835a_;
        
        public global::PosScriptAw_Build flow_0dce9d50_4702_4f91_a0ba_6499089bfef3_;
        
        public global::PosScriptAw_Propose flow_cd4b8bd2_da2a_47dd_950f_a6f5099e3be5_;
        
        public global::PosScriptAw_Propose flow_c2293eb8_049e_4bce_a9ce_651eb42be9b9_;
        
        public global::PosScriptAw_ProposeUseItem flow_470bd5a8_cf43_4aad_95a9_f9bccf3495e8_;
        
        public global::PosScriptSeq_Wait flow_49d39b5b_5b9b_4925_beb9_eecd3c336919_;
        
        public global::PosScriptInv_RemoveItem flow_1f25d4ac_e840_4fe8_864e_a080abe20161_;
        
        public global::PosScriptInv_RemoveItem flow_a7dab6f9_25ed_4b26_b446_f15717a14ff5_;
        
        public global::PosScriptMainMenu_SetSaveEnabled flow_357378f0_a9cc_4ece_b444_157d1eeb9bfe_;
        
        public global::PosScriptEvent_HoverGameObject flow_9d051065_ec82_4161_80ce_a4ec8ca0070b_;
        
        public global::PosScriptAw_Propose flow_adc53f93_1f31_4517_8146_e0b2751100d2_;
        
        public global::PosScriptAw_Build flow_45abd3aa_7a53_4bf4_a099_fda9c935fcd6_;
        
        public global::PosScriptAw_Propose flow_defc9ab2_b7ac_42e7_858d_6d077a4c6918_;
        
        public global::PosScriptEvent_LoadCheck flow_f7770ca9_9dfa_4987_ab4e_eeed08b85e64_;
        
        public global::PosScriptMainMenu_AutoSave flow_72fb591d_bf3b_4786_98dc_ff7b7afa75f6_;
        
        public global::PosScriptAw_ProposeUseItem flow_6dfd0f20_3d1c_4d89_8526_07103762cd65_;
        
        public global::PosScriptEvent_HoverGameObject flow_5e58ee10_abc9_40f1_9ffc_4404b91024bf_;
        
        public global::PosScriptAw_Propose flow_65c979ad_8986_4f3b_9138_d184355b3237_;
        
        public global::PosScriptAw_Build flow_fb583597_1b77_4bc8_92e7_3a3d82fe658c_;
        
        public global::PosScriptAw_Propose flow_140ec834_8e6c_4c65_8a82_cd9fbeba9af4_;
        
        public global::PosScriptAw_ProposeUseItem flow_ebadc70b_39d2_42bb_89ac_ecf90b244010_;
        
        public global::PosScriptEvent_HoverGameObject flow_f282d1a5_2cdc_4aa2_9f97_6c4f34636336_;
        
        public global::PosScriptAw_Build flow_f3ec7b47_e7bb_4f7c_8bf8_8e844007a1b2_;
        
        public global::PosScriptAw_Propose flow_df3363da_c280_4bb6_9adf_b8d1946c2ece_;
        
        public global::PosScriptAw_Propose flow_8f846996_1a40_429b_96e3_f987c8e40a7a_;
        
        public global::PosScriptAw_ProposeUseItem flow_2d8eab0f_bc3f_42e7_96f9_eb524ce1b7f7_;
        
        public global::PosScriptInv_RemoveItem flow_dca020b1_4426_422d_b314_b0370696a830_;
        
        public global::PosScriptInv_RemoveItem flow_32b0c591_456f_4d2c_afdd_8b54b5023a42_;
        
        public global::PosScriptEvent_HoverGameObject flow_618c633d_9ccd_4aa7_94e2_d2921ca3ecf1_;
        
        public global::PosScriptAw_Propose flow_6002a32f_dbdb_4207_984a_43310bf913a8_;
        
        public global::PosScriptAw_Build flow_380e2f8b_417b_4e99_be9f_88fff70e7f54_;
        
        public global::PosScriptAw_Propose flow_fcdda1d4_ae2d_42a8_8754_9ac688952fd6_;
        
        public global::PosScriptAw_Build flow_6eb995ce_8554_4ab9_adac_c4761f919c1b_;
        
        public global::PosScriptEvent_HoverGameObject flow_10422493_5be0_4c44_b2d7_90788d92171e_;
        
        public global::PosScriptAw_Propose flow_eb30e84b_cb3f_4f41_bf32_706677d0f92f_;
        
        public global::PosScriptAw_Build flow_ec94d48f_27a7_48fa_8125_d6ab62633b3b_;
        
        public global::PosScriptEvent_HoverGameObject flow_c7632996_79af_4014_8d7c_66e9b7270d78_;
        
        public global::PosScriptAw_Propose flow_fd1ef3b5_c5cd_4fa2_a452_b083226aa25a_;
        
        public global::PosScriptAw_Build flow_11f622f0_ba68_44c6_9689_89d31eac7fc6_;
        
        public global::PosScriptEvent_HoverGameObject flow_8a316bae_9816_497c_9db6_c2e47e2b88cb_;
        
        public global::PosScriptAw_Propose flow_7e99a2a3_8a98_4cd7_8c3a_6de1bd1a964a_;
        
        public global::PosScriptAw_Propose flow_3b3540d4_20e1_4b54_adc6_663aee5cfe4d_;
        
        public global::PosScriptAw_Build flow_ce19254e_edcf_4e6b_bca6_ae213e68167a_;
        
        public global::PosScriptEvent_HoverGameObject flow_551b32d0_e0c9_40a4_9c82_3f938b2e2a2d_;
        
        public global::PosScriptAw_Propose flow_f23ac5ee_6231_40ab_8309_0207af3f0253_;
        
        public global::PosScriptSeq_Wait flow_14051506_f6eb_44bb_a634_f4213371c0c0_;
        
        public global::PosScriptInv_RemoveItem flow_65de74af_112b_46d7_8470_514116e9336e_;
        
        public global::PosScriptInv_RemoveItem flow_aa9dd5c3_d1bf_4290_a925_841118d1ddc4_;
        
        public global::PosScriptAw_Build flow_bc1c737c_98ec_47f0_8ecd_f85de4d03f7f_;
        
        public global::PosScriptEvent_HoverGameObject flow_99b67aaf_6146_4c0a_9f8e_04e4b6a8db39_;
        
        public global::PosScriptAw_Propose flow_4c732105_bbbb_4105_a6ff_6a8699816261_;
        
        /// <summary>
        /// The only PosScriptCon_OrBools field in the class.
        /// </summary>
        public global::PosScriptCon_OrBools flow_b607859f_84a1_4bdd_9d9a_65d8165aa9a9_;
        
        public global::PosScriptMainMenu_SetSaveEnabled flow_4e2601aa_1e4b_46be_a124_e246d9f74583_;
        
        public global::PosScriptAw_Propose flow_fe56701b_f6d2_4034_9dd5_31f6fec856e7_;
        
        public global::PosScriptAw_Propose flow_099eb439_b4b5_4d92_9f2c_afe2b0bbb0a7_;
        
        public global::PosScriptEvent_HoverGameObject flow_fc41afa6_08eb_4a20_a54e_404aa4843614_;
        
        public global::PosScriptAw_Build flow_7afadcee_d78f_498a_9c46_5b2fd7cea3b6_;
        
        public global::PosScriptAw_Propose flow_e5101213_7737_4a1a_96af_a2133a70c86f_;
        
        public global::PosScriptSeq_Wait flow_7cc6c2d1_3116_40c1_8fd9_568bb44a0439_;
        
        public global::PosScriptAw_Propose flow_983519be_d9da_4056_a9c8_eed12f6b4ee2_;
        
        public global::PosScriptAw_Propose flow_396b2393_b879_4f8e_bc3f_7e44aba645df_;
        
        public global::PosScriptAw_Propose flow_0b9f0c5c_06bd_4f87_b4bc_153d091f96a9_;
        
        public global::PosScriptAw_Build flow_01ae78e5_abe2_4726_b92e_de6534d432cd_;
        
        public global::PosScriptAw_Propose flow_29caa2c2_6344_48e8_a19c_56de9bfa9a47_;
        
        public global::PosScriptEvent_HoverGameObject flow_1d08a895_464b_4672_88d1_96cf0ca82a45_;
        
        public global::PosScriptAw_Propose flow_211fbba2_b164_4faf_ad88_c201539593f2_;
        
        public global::PosScriptAw_Build flow_47946a37_6898_4237_bc69_361aa3989642_;
        
        public global::PosScriptEvent_HoverGameObject flow_2ad06213_c002_4d68_98c2_447f6902c8b5_;
        
        /// <summary>
        /// Last field. The constructor that follows is the only code here that runs on its own.
        /// </summary>
        public global::PosScriptAw_Propose flow_fd57734d_f017_4607_acee_e57aaf444b0d_;
        
        /// <summary>
        /// A public parameterless constructor, so an instance can be created with new and no
        /// arguments.
        /// </summary>
        public Diagram_cfbc791864712c848809bfc2dd29fd36()
        {
            // Runs after all fields hold their defaults (null references, false bools), since none
            // has an initialiser. Reset is the single call made at construction.
            this.Reset();
        }
    }
}
#pragma warning restore 168
#pragma warning restore 114
#pragma warning restore 108
