/*
 * Holds the state of one Context subclass as public instance fields. These are
 * UnityEngine.GameObject references for scene objects, Melnoro.Sequence.ISequence references, bool
 * and string values with the localVar_ prefix, and flow_ node objects whose classes are resolved
 * from the global namespace. No field has an initializer, so a new instance starts with every
 * reference and string null and every bool false. The class is partial and this declaration has no
 * methods or properties, so other declarations of the class and any code holding an instance read
 * and write the fields directly, with no validation, locking or change notification between. None
 * is static, so two instances never share a value.
 */
using Melnoro;
using Melnoro.Script;
using Melnoro.Script.Generated;
using UnityEngine;

namespace Melnoro.Script.Generated
{
    public partial class Diagram_fa7eb434e16ac1f47b138f054ec9332a : Context
    {
        /// <summary>
        /// This is a reference, not a copy: assigning another GlobalVariableContext here swaps the
        /// whole target, and changes made through it are seen by every holder of the same object.
        /// The localVar_ fields further down are declared on this class itself, so they stay per
        /// instance and are not reached through this reference.
        /// </summary>
        public GlobalVariableContext _GlobalVariables_;
        /// <summary>
        /// Unity overloads == for UnityEngine.Object. Once the GameObject this field points at is
        /// destroyed, the field compares equal to null even though it was never cleared, so a ==
        /// null test on any of these GameObject fields catches both the unset and the destroyed
        /// case. The ?. and ?? operators bypass that overload and see only a real null.
        /// </summary>
        public UnityEngine.GameObject sceneVar_BedInteraction;
        public UnityEngine.GameObject sceneVar_ClosetInteraction;
        public UnityEngine.GameObject sceneVar_ClothesInteraction;
        public UnityEngine.GameObject sceneVar_ComputerInteraction;
        public UnityEngine.GameObject sceneVar_KitchenInteraction;
        public UnityEngine.GameObject sceneVar_ScreenInteraction;
        public UnityEngine.GameObject sceneVar_RugInteraction;
        public UnityEngine.GameObject sceneVar_PortraitInteraction;
        public UnityEngine.GameObject sceneVar_DoorInteraction;
        public UnityEngine.GameObject sceneVar_CompartmentInteraction;
        /// <summary>
        /// The global:: prefix forces Sequence to resolve from the root namespace. Without it, the
        /// compiler first searches Melnoro.Script.Generated, Melnoro.Script and Melnoro, so a type
        /// named Sequence in any of those would be picked instead.
        /// </summary>
        public Melnoro.Sequence.ISequence sceneVar_Hangman_Apartment_Bed_Look_DontKnowHesTheKiller_Conversation;
        /// <summary>
        /// Typed by the ISequence interface, so any class implementing it can be stored here, and
        /// calls through the field dispatch to that object's own implementation; storing a
        /// different implementation needs no change to this class.
        /// </summary>
        public Melnoro.Sequence.ISequence sceneVar_Hangman_Apartment_Closet_Look_Conversation;
        public Melnoro.Sequence.ISequence sceneVar_Hangman_Apartment_Clothes_Look_Conversation;
        public Melnoro.Sequence.ISequence sceneVar_Hangman_Apartment_Computer_Look_Conversation;
        public Melnoro.Sequence.ISequence sceneVar_Hangman_Apartment_Kitchen_Look_Conversation;
        public Melnoro.Sequence.ISequence sceneVar_Hangman_Apartment_ComputerScreen_Look_Conversation;
        public Melnoro.Sequence.ISequence sceneVar_Hangman_Apartment_Rug_Look_Conversation;
        public Melnoro.Sequence.ISequence sceneVar_Hangman_Apartment_Portrait_Look_Conversation;
        /// <summary>
        /// Three exit fields exist: this one, Exit_Conversation_1, and plain Exit further down.
        /// Each is its own reference, so assigning one leaves the other two as they were, and a
        /// null check on one says nothing about the others.
        /// </summary>
        public Melnoro.Sequence.ISequence sceneVar_Hangman_Apartment_Exit_Conversation;
        /// <summary>
        /// The list switches back to GameObject fields here. Declaration order carries no grouping,
        /// so a GameObject such as MemoryCardReaderInteraction and the sequences named after the
        /// same object are linked only by the words they share in their names.
        /// </summary>
        public UnityEngine.GameObject sceneVar_MemoryCardReaderInteraction;
        public UnityEngine.GameObject sceneVar_FingerprintDeviceInteraction;
        public UnityEngine.GameObject sceneVar_DeskInteraction;
        public Melnoro.Sequence.ISequence sceneVar_Hangman_Apartment_Computer_Use;
        public Melnoro.Sequence.ISequence sceneVar_Hangman_Apartment_Safe_Cognition_Conversation;
        public Melnoro.Sequence.ISequence sceneVar_Hangman_Apartment_Safe_Look_Conversation;
        public Melnoro.Sequence.ISequence sceneVar_Hangman_Apartment_Safe_Open_Conversation;
        public Melnoro.Sequence.ISequence sceneVar_Hangman_Apartment_Rug_Move_Conversation;
        public Melnoro.Sequence.ISequence sceneVar_Hangman_Apartment_Compartment_Open_Conversation;
        public Melnoro.Sequence.ISequence sceneVar_Hangman_Apartment_FingerprintDevice_Look_Conversation;
        public Melnoro.Sequence.ISequence sceneVar_Hangman_Apartment_FingerprintDevice_Thumb_Conversation;
        /// <summary>
        /// Enter_FirstTime and the Enter_SecondTime field further down are two independent
        /// references; either, both or neither may be set, because a field holds only what was last
        /// assigned to it.
        /// </summary>
        public Melnoro.Sequence.ISequence sceneVar_Hangman_Apartment_Enter_FirstTime_Conversation;
        /// <summary>
        /// Pairs by name with Bed_Look_DontKnowHesTheKiller at the top of the sequence list. The
        /// wording differs between groups: Bed uses DontKnowHesTheKiller and KnowHesTheKiller,
        /// Compartment uses DoesKnowHesTheKiller and DoesntKnowHesTheKiller, and the Documents
        /// fields use DoesKnowKiller and DoesntKnowKiller. A text search for one wording misses the
        /// others.
        /// </summary>
        public Melnoro.Sequence.ISequence sceneVar_Hangman_Apartment_Bed_Look_KnowHesTheKiller_Conversation;
        public UnityEngine.GameObject sceneVar_BostonGroupInteraction;
        public UnityEngine.GameObject sceneVar_NewYorkGroupInteraction;
        /// <summary>
        /// Within the Documents groups the two outcomes swap order: Boston lists DoesntKnowKiller
        /// first, while New York and Longmore list DoesKnowKiller first, and the Tennessee pair is
        /// split far apart. Match each pair by name, not by position.
        /// </summary>
        public Melnoro.Sequence.ISequence sceneVar_Hangman_Apartment_Documents_Look_BostonGroup_DoesntKnowKiller_Conversation;
        public Melnoro.Sequence.ISequence sceneVar_Hangman_Apartment_Documents_Look_BostonGroup_DoesKnowKiller_Conversation;
        public Melnoro.Sequence.ISequence sceneVar_Hangman_Apartment_Documents_Look_NewYorkGroup_DoesKnowKiller_Conversation;
        public Melnoro.Sequence.ISequence sceneVar_Hangman_Apartment_Documents_Look_NewYorkGroup_DoesntKnowKiller_Conversation;
        /// <summary>
        /// This GameObject name spells Antony, while the Sully_Talk fields below use Anthony; a
        /// search on one spelling will not find the other.
        /// </summary>
        public UnityEngine.GameObject sceneVar_AntonyLongmoreInteraction;
        public Melnoro.Sequence.ISequence sceneVar_Hangman_Apartment_Documents_Look_LongmoreDocuments_DoesKnowKiller_Conversation;
        public Melnoro.Sequence.ISequence sceneVar_Hangman_Apartment_Documents_Look_LongmoreDocuments_DoesntKnowKiller_Conversation;
        /// <summary>
        /// This is the standing character object; SullyKneelingInteraction further down is a
        /// separate field. Disabling or destroying the object behind one field leaves the object
        /// behind the other as it was, unless both fields refer to the same GameObject.
        /// </summary>
        public UnityEngine.GameObject sceneVar_Sully;
        public Melnoro.Sequence.ISequence sceneVar_Hangman_Apartment_Sully_Look_Conversation;
        /// <summary>
        /// A kneeling variant of this sequence, BeforeFindingAnythingKneeling, is declared further
        /// down as a separate reference; setting one does not set the other.
        /// </summary>
        public Melnoro.Sequence.ISequence sceneVar_Hangman_Apartment_Sully_Talk_BeforeFindingAnything_Conversation;
        public Melnoro.Sequence.ISequence sceneVar_Hangman_Apartment_Sully_Talk_Women_Conversation;
        public Melnoro.Sequence.ISequence sceneVar_Hangman_Apartment_Sully_Talk_WomenWhyKillerChangePattern_Conversation;
        public Melnoro.Sequence.ISequence sceneVar_Hangman_Apartment_Sully_Talk_WomenAnthonyWasAKiller_Conversation;
        public Melnoro.Sequence.ISequence sceneVar_Hangman_Apartment_Sully_Talk_WomenItsRobert_Conversation;
        public Melnoro.Sequence.ISequence sceneVar_Hangman_Apartment_Sully_Talk_AnthonyLonelyMan_Conversation;
        public Melnoro.Sequence.ISequence sceneVar_Hangman_Apartment_Sully_Talk_AnthonyWorkedAtTrainStation_Conversation;
        public Melnoro.Sequence.ISequence sceneVar_Hangman_Apartment_Sully_Talk_AnthonyWomenFromSafeAreVictims_Conversation;
        /// <summary>
        /// Eight fields share this name: this one and the copies suffixed _1 to _7. The suffix only
        /// keeps the identifiers distinct, so each field may hold a different sequence or the same
        /// object.
        /// </summary>
        public Melnoro.Sequence.ISequence sceneVar_Hangman_Apartment_Sully_Talk_GiveMeASecondToAnswer_Conversation;
        /// <summary>
        /// Starts false. This is a plain bool beside the IfNotFoundTools and IfFoundTools
        /// sequences, so only a direct assignment changes it, and reading it runs nothing, since it
        /// is a field and not a property.
        /// </summary>
        public bool localVar_Hangman_Apartment_IfFoundTools;
        public Melnoro.Sequence.ISequence sceneVar_Hangman_Apartment_Sully_Talk_IfNotFoundTools_Conversation;
        public Melnoro.Sequence.ISequence sceneVar_Hangman_Apartment_Sully_Talk_IfFoundTools_Conversation;
        /// <summary>
        /// GroupsOfTwo and GroupsOfFour have one field each, while the GroupsOfThree name continues
        /// into MoveOutSoon, StayingHere, KilledInEveryState, KilledExceptNewYork and the
        /// RightAnswer family. KilledInEveryState and KilledExceptNewYork each also have a _1 copy
        /// further down, so a change meant for both copies must be made to each reference.
        /// </summary>
        public Melnoro.Sequence.ISequence sceneVar_Hangman_Apartment_Sully_Talk_IfFoundToolsGroupsOfTwo_Conversation;
        public Melnoro.Sequence.ISequence sceneVar_Hangman_Apartment_Sully_Talk_IfFoundToolsGroupsOfFour_Conversation;
        public Melnoro.Sequence.ISequence sceneVar_Hangman_Apartment_Sully_Talk_IfFoundToolsGroupsOfThree_Conversation;
        public Melnoro.Sequence.ISequence sceneVar_Hangman_Apartment_Sully_Talk_IfFoundToolsGroupsOfThreeMoveOutSoon_Conversation;
        /// <summary>
        /// IfFoundToolsAnd has a separate _1 copy further down; the two are independent references.
        /// </summary>
        public Melnoro.Sequence.ISequence sceneVar_Hangman_Apartment_Sully_Talk_IfFoundToolsAnd_Conversation;
        public Melnoro.Sequence.ISequence sceneVar_Hangman_Apartment_Sully_Talk_IfFoundToolsGroupsOfThreeStayingHere_Conversation;
        public Melnoro.Sequence.ISequence sceneVar_Hangman_Apartment_Sully_Talk_IfFoundToolsGroupsOfThreeKilledInEveryState_Conversation;
        public Melnoro.Sequence.ISequence sceneVar_Hangman_Apartment_Sully_Talk_IfFoundToolsGroupsOfThreeKilledExceptNewYork_Conversation;
        /// <summary>
        /// The WrongAnswer counterpart of this field is declared much further down, after the
        /// Tennessee Documents field, because declaration order does not keep answer pairs
        /// together.
        /// </summary>
        public Melnoro.Sequence.ISequence sceneVar_Hangman_Apartment_Sully_Talk_IfFoundToolsHowDoYouKnowHeKillsGroupsOfThreeRightAnswer_Conversation;
        public Melnoro.Sequence.ISequence sceneVar_Hangman_Apartment_Sully_Talk_IfFoundToolsGroupsOfThreeRightAnswerEmelieKarlsonsCase_Conversation;
        public Melnoro.Sequence.ISequence sceneVar_Hangman_Apartment_Sully_Talk_IfFoundToolsGroupsOfThreeRightAnswerNadiaSchwartzAccomplice_Conversation;
        public Melnoro.Sequence.ISequence sceneVar_Hangman_Apartment_Sully_Talk_IfFoundToolsGroupsOfThreeRightAnswerFiredFromTransit_Conversation;
        /// <summary>
        /// These three fields extend the EmelieKarlsonsCase name by one more part. Nesting in a
        /// name does not nest the objects: each is an independent field at the same level as the
        /// rest.
        /// </summary>
        public Melnoro.Sequence.ISequence sceneVar_Hangman_Apartment_Sully_Talk_IfFoundToolsGroupsOfThreeRightAnswerEmelieKarlsonsCaseHeCleanedLawns_Conversation;
        public Melnoro.Sequence.ISequence sceneVar_Hangman_Apartment_Sully_Talk_IfFoundToolsGroupsOfThreeRightAnswerEmelieKarlsonsCaseHeWasPhotographer_Conversation;
        public Melnoro.Sequence.ISequence sceneVar_Hangman_Apartment_Sully_Talk_IfFoundToolsGroupsOfThreeRightAnswerEmelieKarlsonsCaseHeMetThemThroughTransportation_Conversation;
        /// <summary>
        /// Computer zoom has three separate references: this one, Computer_Zoom_SecondTime, and
        /// Computer_ZoomOut further down. The ComputerSitFirstTime and ComputerSitting bools are
        /// also stored apart from all three.
        /// </summary>
        public Melnoro.Sequence.ISequence sceneVar_Hangman_Apartment_Computer_Zoom_Conversation;
        public Melnoro.Sequence.ISequence sceneVar_Hangman_Apartment_FingerprintDevice_UseGadget_Conversation;
        public Melnoro.Sequence.ISequence sceneVar_Hangman_Apartment_Documents_Look_TenesseeGroup_DoesKnowKiller_Conversation;
        public Melnoro.Sequence.ISequence sceneVar_Hangman_Apartment_Compartment_Look_DoesKnowHesTheKiller_Conversation;
        public Melnoro.Sequence.ISequence sceneVar_Hangman_Apartment_Compartment_Look_DoesntKnowHesTheKiller_Conversation;
        public Melnoro.Sequence.ISequence sceneVar_Hangman_Apartment_MemoryCardReader_Look_Conversation;
        public Melnoro.Sequence.ISequence sceneVar_Hangman_Apartment_MemoryCardReader_UseMemoryCard_FingerprintHasntBeenBypassed_Conversation;
        public Melnoro.Sequence.ISequence sceneVar_Hangman_Apartment_Closet_Open;
        /// <summary>
        /// ClosetSafeInteraction and ClosetSafeInteraction_1 further down are two GameObject fields
        /// that may refer to different objects or the same one. Unity's == on two GameObjects tells
        /// which case holds, because it checks whether both refer to the same object.
        /// </summary>
        public UnityEngine.GameObject sceneVar_ClosetSafeInteraction;
        /// <summary>
        /// Computer_Look_Conversation has three fields: the unsuffixed one near the top, this _1,
        /// and _2 further down.
        /// </summary>
        public Melnoro.Sequence.ISequence sceneVar_Hangman_Apartment_Computer_Look_Conversation_1;
        public Melnoro.Sequence.ISequence sceneVar_Hangman_Apartment_Computer_ConnectCellPhone_Conversation;
        public Melnoro.Sequence.ISequence sceneVar_Hangman_Apartment_Compartment_OpenPt2;
        /// <summary>
        /// Starts false like every bool here, so a fresh instance reads as never having left until
        /// true is assigned.
        /// </summary>
        public bool localVar_Hangman_Apartment_HasLeftApartmentBefore;
        public Melnoro.Sequence.ISequence sceneVar_Hangman_Apartment_Exit;
        /// <summary>
        /// Independent of HasLeftApartmentBefore: the two bools can hold any of four combinations,
        /// including left-before true while entered-before is still false, since neither field is
        /// computed from the other.
        /// </summary>
        public bool localVar_Hangman_Apartment_HasEnteredApartmentBefore;
        public Melnoro.Sequence.ISequence sceneVar_Hangman_Apartment_Enter_SecondTime;
        /// <summary>
        /// These four independent bools give 2^4 = 16 possible combinations. For example, having
        /// seen only the Boston file is false, false, false, true in declaration order (Longmore,
        /// Tennessee, New York, Boston). None of them is derived from another.
        /// </summary>
        public bool localVar_Hangman_Apartment_SeenLongmoreFile;
        public bool localVar_Hangman_Apartment_SeenTennesseeFile;
        public bool localVar_Hangman_Apartment_SeenNewYorkFile;
        public bool localVar_Hangman_Apartment_SeenBostonFile;
        public Melnoro.Sequence.ISequence sceneVar_Hangman_Apartment_Documents_Look_TenesseeGroup_DoesntKnowKiller_Conversation;
        /// <summary>
        /// A single bool beside many paired DoesKnow and DoesntKnow sequences. Its value is
        /// whatever was last written, starting false, and it is not computed from the Seen*File
        /// flags above.
        /// </summary>
        public bool localVar_Hangman_Apartment_EricaKnowsKiller;
        public Melnoro.Sequence.ISequence sceneVar_Hangman_Apartment_Sully_Talk_IfFoundToolsAnd_Conversation_1;
        public Melnoro.Sequence.ISequence sceneVar_Hangman_Apartment_Sully_Talk_IfFoundToolsGroupsOfThreeKilledInEveryState_Conversation_1;
        public Melnoro.Sequence.ISequence sceneVar_Hangman_Apartment_Sully_Talk_IfFoundToolsGroupsOfThreeKilledExceptNewYork_Conversation_1;
        public Melnoro.Sequence.ISequence sceneVar_Hangman_Apartment_Sully_Talk_IfFoundToolsHowDoYouKnowHeKillsGroupsOfThreeWrongAnswer_Conversation;
        /// <summary>
        /// Ten digit pads, 0 to 9, are declared here in order, and two more, A and B, much further
        /// down, so the pad set is twelve GameObject fields. They are separate fields, not an
        /// array, so any code that visits every pad has to name all twelve.
        /// </summary>
        public UnityEngine.GameObject sceneVar_SafePadNumber0Interaction;
        public UnityEngine.GameObject sceneVar_SafePadNumber1Interaction;
        public UnityEngine.GameObject sceneVar_SafePadNumber2Interaction;
        public UnityEngine.GameObject sceneVar_SafePadNumber3Interaction;
        public UnityEngine.GameObject sceneVar_SafePadNumber4Interaction;
        public UnityEngine.GameObject sceneVar_SafePadNumber5Interaction;
        public UnityEngine.GameObject sceneVar_SafePadNumber6Interaction;
        public UnityEngine.GameObject sceneVar_SafePadNumber7Interaction;
        public UnityEngine.GameObject sceneVar_SafePadNumber8Interaction;
        public UnityEngine.GameObject sceneVar_SafePadNumber9Interaction;
        /// <summary>
        /// Starts null, not as an empty string. Comparing null with "" by == gives false, and
        /// reading a member such as Length on a null string throws NullReferenceException.
        /// </summary>
        public string localVar_Hangman_Apartment_SafeNumber;
        /// <summary>
        /// C# strings are immutable, so adding a character creates a new string that must be
        /// assigned back to this field. For example, appending one character to a two-character
        /// value yields a new three-character string, while the field still holds the old
        /// two-character one until it is reassigned.
        /// </summary>
        public string localVar_Hangman_Apartment_SafeCombination;
        public Melnoro.Sequence.ISequence sceneVar_Hangman_Apartment_SafePunchNumber;
        public UnityEngine.GameObject sceneVar_SafeKnobInteraction;
        /// <summary>
        /// Held as a string, not a bool. If it is compared with SafeCombination, == and
        /// string.Equals without options compare ordinally and case-sensitively, so two values
        /// match only when every character is identical, and a lowercase a would not match an
        /// uppercase A.
        /// </summary>
        public string localVar_Hangman_Apartment_SafeCombinationCorrect;
        public Melnoro.Sequence.ISequence sceneVar_Hangman_Apartment_Safe_ZoomIn;
        /// <summary>
        /// Four close-up exit buttons exist as separate GameObject fields: ExitSafeCloseupButton,
        /// ExitTableCloseupButton, ExitBostonFolderCloseupButton and ExitDeskCloseupButton. Each
        /// can be set or destroyed without affecting the others.
        /// </summary>
        public UnityEngine.GameObject sceneVar_ExitSafeCloseupButton;
        public UnityEngine.GameObject sceneVar_ExitTableCloseupButton;
        public Melnoro.Sequence.ISequence sceneVar_Hangman_Apartment_TableBackToMainCam;
        public UnityEngine.GameObject sceneVar_TennInteraction;
        /// <summary>
        /// Starts false, so a fresh instance reads as not yet having had that first talk until true
        /// is assigned.
        /// </summary>
        public bool localVar_Hangman_Apartment_TalkedToSullyAboutKillerFirstTime;
        public Melnoro.Sequence.ISequence sceneVar_Hangman_Apartment_Sully_Talk_GiveMeASecondToAnswer_Conversation_1;
        public Melnoro.Sequence.ISequence sceneVar_Hangman_Apartment_Sully_Talk_GiveMeASecondToAnswer_Conversation_2;
        public Melnoro.Sequence.ISequence sceneVar_Hangman_Apartment_Sully_Talk_GiveMeASecondToAnswer_Conversation_3;
        public Melnoro.Sequence.ISequence sceneVar_Hangman_Apartment_Sully_Talk_GiveMeASecondToAnswer_Conversation_4;
        public Melnoro.Sequence.ISequence sceneVar_Hangman_Apartment_Sully_Talk_GiveMeASecondToAnswer_Conversation_5;
        public Melnoro.Sequence.ISequence sceneVar_Hangman_Apartment_Sully_Talk_GiveMeASecondToAnswer_Conversation_6;
        public Melnoro.Sequence.ISequence sceneVar_Hangman_Apartment_Sully_Talk_GiveMeASecondToAnswer_Conversation_7;
        /// <summary>
        /// A separate reference from the unsuffixed Compartment_OpenPt2 above; both may be set at
        /// once.
        /// </summary>
        public Melnoro.Sequence.ISequence sceneVar_Hangman_Apartment_Compartment_OpenPt2_1;
        public Melnoro.Sequence.ISequence sceneVar_Hangman_Apartment_BostonFolder_ZoomIn;
        public UnityEngine.GameObject sceneVar_ExitBostonFolderCloseupButton;
        public Melnoro.Sequence.ISequence sceneVar_Hangman_Apartment_BostonFolder_ZoomOut;
        /// <summary>
        /// GoTo_HangmanComputer has three fields: this one, _1 and _2 further down.
        /// </summary>
        public Melnoro.Sequence.ISequence sceneVar_Hangman_Apartment_GoTo_HangmanComputer;
        public Melnoro.Sequence.ISequence sceneVar_Hangman_Apartment_Exit_Conversation_1;
        /// <summary>
        /// Documents_Other_Study also has three fields: this one, _1, and _2 further down.
        /// </summary>
        public Melnoro.Sequence.ISequence sceneVar_Hangman_Apartment_Documents_Other_Study;
        public Melnoro.Sequence.ISequence sceneVar_Hangman_Apartment_Documents_Other_Study_1;
        /// <summary>
        /// The three Boston folder GameObjects are declared as Amy, Elizabeth, SarahGoodman, but
        /// the matching sequences below run ElizabethBower, AmyLewis, SarahGoodman. Pairing them by
        /// position would put Amy with Elizabeth's sequence, so pair by name.
        /// </summary>
        public UnityEngine.GameObject sceneVar_BostonFolder_AmyInteraction;
        public UnityEngine.GameObject sceneVar_BostonFolder_ElizabethInteraction;
        public UnityEngine.GameObject sceneVar_BostonFolder_SarahGoodmanInteraction;
        public Melnoro.Sequence.ISequence sceneVar_Hangman_Apartment_Documents_Look_BostonGroup_ElizabethBower_Conversation;
        public Melnoro.Sequence.ISequence sceneVar_Hangman_Apartment_Documents_Look_BostonGroup_AmyLewis_Conversation;
        public Melnoro.Sequence.ISequence sceneVar_Hangman_Apartment_Documents_Look_BostonGroup_SarahGoodman_Conversation;
        public Melnoro.Sequence.ISequence sceneVar_Hangman_Apartment_Gadget_Use_NoFingerprintStored_Conversation;
        public Melnoro.Sequence.ISequence sceneVar_Hangman_Apartment_GoTo_HangmanComputer_1;
        /// <summary>
        /// Safe_ZoomIn has two fields, the unsuffixed one and _1, while this ZoomOut has one. The
        /// SafeCloseUp bool is stored apart from all three.
        /// </summary>
        public Melnoro.Sequence.ISequence sceneVar_Hangman_Apartment_Safe_ZoomOut;
        public UnityEngine.GameObject sceneVar_ExitDeskCloseupButton;
        public Melnoro.Sequence.ISequence sceneVar_Hangman_Apartment_Computer_ZoomOut;
        /// <summary>
        /// Starts false, and it changes only by direct assignment; it is not linked to the
        /// Rug_Moved or Rug_Move sequences.
        /// </summary>
        public bool localVar_Hangman_Apartment_MovedRug;
        public bool localVar_Hangman_Apartment_SullyLookingAtTools;
        public Melnoro.Sequence.ISequence sceneVar_Hangman_Apartment_Sully_Talk_WhileLookingThroughThings;
        public Melnoro.Sequence.ISequence sceneVar_Hangman_Apartment_SUllyKneeledDown;
        public Melnoro.Sequence.ISequence sceneVar_Hangman_Apartment_Rug_Moved;
        /// <summary>
        /// Starts false. It is independent of SafeCombination and SafeCombinationCorrect, so it can
        /// be true or false whatever those strings hold.
        /// </summary>
        public bool localVar_Hangman_Apartment_OpenedSafe;
        /// <summary>
        /// General_Walking_Disable has seven fields (unsuffixed, _1 to _6) and
        /// General_Walking_Enable has five (unsuffixed, _1 to _4). Suffix numbers therefore do not
        /// pair one Disable with one Enable: Disable_5 and Disable_6 have no Enable field with the
        /// same suffix.
        /// </summary>
        public Melnoro.Sequence.ISequence sceneVar_General_Walking_Disable;
        public Melnoro.Sequence.ISequence sceneVar_Hangman_Apartment_Table_Zoomin;
        public Melnoro.Sequence.ISequence sceneVar_General_Walking_Enable;
        public Melnoro.Sequence.ISequence sceneVar_General_Walking_Disable_1;
        public Melnoro.Sequence.ISequence sceneVar_General_Walking_Enable_1;
        public Melnoro.Sequence.ISequence sceneVar_General_Walking_Disable_2;
        public Melnoro.Sequence.ISequence sceneVar_General_Walking_Enable_2;
        public Melnoro.Sequence.ISequence sceneVar_General_Walking_Disable_3;
        public UnityEngine.GameObject sceneVar_Table2Interaction;
        public UnityEngine.GameObject sceneVar_ClosetSafeInteraction_1;
        public Melnoro.Sequence.ISequence sceneVar_Hangman_Apartment_BackToDeskCamera;
        /// <summary>
        /// Global_FadeIn has a _1 copy further down; the two are independent references.
        /// </summary>
        public Melnoro.Sequence.ISequence sceneVar_Global_FadeIn;
        /// <summary>
        /// Hint pages 1 to 4 of this scene each have both an AddPage and a RemovePage field,
        /// declared in mixed order; for example, page 4's RemovePage sits ten fields below its
        /// AddPage. Every one is an independent reference.
        /// </summary>
        public Melnoro.Sequence.ISequence sceneVar_HintBook_AddPage_Hangman_Apartment_4_UseFingerprintDevice;
        public Melnoro.Sequence.ISequence sceneVar_HintBook_AddPage_Hangman_Apartment_1_MoveRug;
        public Melnoro.Sequence.ISequence sceneVar_HintBook_RemovePage_Hangman_Apartment_1_MoveRug;
        public Melnoro.Sequence.ISequence sceneVar_HintBook_RemovePage_Hangman_Apartment_2_OpenSafeHasPhotographs;
        public Melnoro.Sequence.ISequence sceneVar_HintBook_RemovePage_Hangman_Apartment_3_OpenSafeNoPhotos;
        public Melnoro.Sequence.ISequence sceneVar_HintBook_AddPage_Hangman_Apartment_2_OpenSafeHasPhotographs;
        public Melnoro.Sequence.ISequence sceneVar_HintBook_AddPage_Hangman_Apartment_3_OpenSafeNoPhotos;
        public Melnoro.Sequence.ISequence sceneVar_Hangman_Apartment_Computer_Look_Conversation_2;
        public Melnoro.Sequence.ISequence sceneVar_General_Walking_Enable_3;
        /// <summary>
        /// The FBI_Mainstation page has only an AddPage field here, and the DaviesPictureGroup page
        /// has only a RemovePage field.
        /// </summary>
        public Melnoro.Sequence.ISequence sceneVar_HintBook_AddPage_FBI_Mainstation_17_GetFingerprintFromComputer;
        public Melnoro.Sequence.ISequence sceneVar_HintBook_RemovePage_Hangman_Apartment_4_UseFingerprintDevice;
        /// <summary>
        /// Inventory_Antique_CanAssembleIt appears twice, here and as _1 further down.
        /// </summary>
        public Melnoro.Sequence.ISequence sceneVar_HintBook_AddPage_Inventory_Antique_CanAssembleIt;
        /// <summary>
        /// Pads A and B complete the twelve-pad set that starts with the ten digit fields above.
        /// </summary>
        public UnityEngine.GameObject sceneVar_SafePadNumberAInteraction;
        public UnityEngine.GameObject sceneVar_SafePadNumberBInteraction;
        public Melnoro.Sequence.ISequence sceneVar_Hangman_Apartment_Safe_OpenFail_Conversation;
        public Melnoro.Sequence.ISequence sceneVar_Hangman_Apartment_Table_PutFoldersOnTable;
        public Melnoro.Sequence.ISequence sceneVar_Hangman_Apartment_Sully_Talk_ZoomIn;
        /// <summary>
        /// CompartmentClicky has two fields, this one and _1.
        /// </summary>
        public Melnoro.Sequence.ISequence sceneVar_Hangman_Apartment_CompartmentClicky;
        public Melnoro.Sequence.ISequence sceneVar_Hangman_Apartment_CompartmentClicky_1;
        /// <summary>
        /// HideSully has two fields (unsuffixed and _1) but ShowSully has one, so the hide and show
        /// references are not matched one to one.
        /// </summary>
        public Melnoro.Sequence.ISequence sceneVar_Hangman_Apartment_HideSully;
        public Melnoro.Sequence.ISequence sceneVar_Hangman_Apartment_ShowSully;
        public Melnoro.Sequence.ISequence sceneVar_Hangman_Apartment_HideSully_1;
        public Melnoro.Sequence.ISequence sceneVar_Hangman_Apartment_TableInteractive;
        public Melnoro.Sequence.ISequence sceneVar_Hangman_Apartment_DestroySafe;
        public Melnoro.Sequence.ISequence sceneVar_Hangman_Apartment_FirstFade;
        public Melnoro.Sequence.ISequence sceneVar_Global_FadeIn_1;
        public Melnoro.Sequence.ISequence sceneVar_Hangman_Apartment_Sully_LookAround_Kitchen;
        /// <summary>
        /// Starts false. It is a plain flag beside the Rug_KneelStart (plus its _1 copy),
        /// Rug_Kneeling and Rug_KneelStop sequences, and none of them updates it by being assigned.
        /// </summary>
        public bool localVar_Hangman_Apartment_KneelingNearRug;
        public Melnoro.Sequence.ISequence sceneVar_Hangman_Apartment_Rug_KneelStop;
        public Melnoro.Sequence.ISequence sceneVar_General_Walking_Enable_4;
        public Melnoro.Sequence.ISequence sceneVar_General_Walking_Disable_4;
        public Melnoro.Sequence.ISequence sceneVar_Hangman_Apartment_Rug_KneelStart;
        public Melnoro.Sequence.ISequence sceneVar_Hangman_Apartment_Rug_KneelStart_1;
        public Melnoro.Sequence.ISequence sceneVar_Hangman_Apartment_Rug_Kneeling;
        public Melnoro.Sequence.ISequence sceneVar_General_Walking_Disable_5;
        public Melnoro.Sequence.ISequence sceneVar_Hangman_Apartment_Safe_WalkTo;
        /// <summary>
        /// ComputerSitFirstTime and ComputerSitting are independent bools, both false at start. All
        /// four combinations can be stored, for example sitting true while first-time is still
        /// false, since neither is derived from the other.
        /// </summary>
        public bool localVar_Hangman_Apartment_ComputerSitFirstTime;
        public Melnoro.Sequence.ISequence sceneVar_Hangman_Apartment_Computer_Zoom_SecondTime;
        public bool localVar_Hangman_Apartment_ComputerSitting;
        public Melnoro.Sequence.ISequence sceneVar_Hangman_Apartment_Computer_Sitting;
        public Melnoro.Sequence.ISequence sceneVar_Hangman_Apartment_Sully_LookAround_Kitchen_1;
        public Melnoro.Sequence.ISequence sceneVar_Hangman_Apartment_Sully_Talk_BeforeFindingAnythingKneeling_Conversation;
        public Melnoro.Sequence.ISequence sceneVar_HintBook_RemovePage_Inventory_DaviesPictureGroup_5_NeedToTurnPhotosOver;
        public Melnoro.Sequence.ISequence sceneVar_HintBook_AddPage_Inventory_Antique_CanAssembleIt_1;
        public Melnoro.Sequence.ISequence sceneVar_Hangman_Apartment_Rug_HotspotRemove;
        public Melnoro.Sequence.ISequence sceneVar_Hangman_Apartment_TableInteractive_1;
        /// <summary>
        /// Ends with the same words as the Sully_Talk_AnthonyWorkedAtTrainStation_Conversation
        /// sequence field, but it is a bool with the localVar_ prefix. The two are unrelated
        /// storage, so setting this flag does not touch the sequence, and the reverse holds too.
        /// </summary>
        public bool localVar_Hangman_Apartment_Sully_Talk_AnthonyWorkedAtTrainStation_Conversation;
        /// <summary>
        /// ExtraSullyClickable has two fields (unsuffixed and _1), and ExtraSullyUnclickable has
        /// three (unsuffixed, _1, _2).
        /// </summary>
        public Melnoro.Sequence.ISequence sceneVar_Hangman_Apartment_ExtraSullyClickable;
        public Melnoro.Sequence.ISequence sceneVar_Hangman_Apartment_ExtraSullyClickable_1;
        public Melnoro.Sequence.ISequence sceneVar_Hangman_Apartment_ExtraSullyUnclickable;
        /// <summary>
        /// A GameObject separate from the Sully field above; clicks, destruction or activation
        /// state on one object do not carry over to the other.
        /// </summary>
        public UnityEngine.GameObject sceneVar_SullyKneelingInteraction;
        public Melnoro.Sequence.ISequence sceneVar_Hangman_Apartment_Sully_Talk_ZoomIn_1;
        /// <summary>
        /// Compartment_SullyReturns has five fields: unsuffixed and _1 to _4.
        /// </summary>
        public Melnoro.Sequence.ISequence sceneVar_Hangman_Apartment_Compartment_SullyReturns;
        public Melnoro.Sequence.ISequence sceneVar_Hangman_Apartment_Compartment_SullyReturns_1;
        public Melnoro.Sequence.ISequence sceneVar_Hangman_Apartment_Compartment_SullyReturns_2;
        public Melnoro.Sequence.ISequence sceneVar_Hangman_Apartment_Compartment_SullyReturns_3;
        public Melnoro.Sequence.ISequence sceneVar_Hangman_Apartment_Compartment_SullyReturns_4;
        public Melnoro.Sequence.ISequence sceneVar_Hangman_Apartment_ExtraSullyUnclickable_1;
        /// <summary>
        /// Sully_Talk_ZoomIn has three fields in all: unsuffixed, _1 and this _2.
        /// </summary>
        public Melnoro.Sequence.ISequence sceneVar_Hangman_Apartment_Sully_Talk_ZoomIn_2;
        /// <summary>
        /// Sully_LookAround_Kitchen has nine fields: unsuffixed and _1 to _8.
        /// </summary>
        public Melnoro.Sequence.ISequence sceneVar_Hangman_Apartment_Sully_LookAround_Kitchen_2;
        public Melnoro.Sequence.ISequence sceneVar_Hangman_Apartment_Sully_LookAround_Kitchen_3;
        public Melnoro.Sequence.ISequence sceneVar_Hangman_Apartment_ExtraSullyUnclickable_2;
        public Melnoro.Sequence.ISequence sceneVar_Hangman_Apartment_Compartment_MovePiece;
        public Melnoro.Sequence.ISequence sceneVar_Hangman_Apartment_Documents_Other_Study_2;
        public Melnoro.Sequence.ISequence sceneVar_Hangman_Apartment_Computer_MonitorsReser;
        public Melnoro.Sequence.ISequence sceneVar_Hangman_Apartment_Sully_LookAround_Kitchen_4;
        public Melnoro.Sequence.ISequence sceneVar_General_Walking_Disable_6;
        public Melnoro.Sequence.ISequence sceneVar_Hangman_Apartment_GoTo_HangmanComputer_2;
        /// <summary>
        /// The memory-card sequences are ComputerWantsMemoryCard,
        /// Computer_Look_AfterUsingMemoryCard and Computer_MonitorReset_MemoryCard with its _1
        /// copy; the MemoryCardReader sequences near the top are separate fields.
        /// </summary>
        public Melnoro.Sequence.ISequence sceneVar_Hangman_Apartment_ComputerWantsMemoryCard_Conversation;
        public Melnoro.Sequence.ISequence sceneVar_Hangman_Apartment_Computer_Look_AfterUsingMemoryCard;
        public Melnoro.Sequence.ISequence sceneVar_Hangman_Apartment_Computer_MonitorReset_MemoryCard;
        public Melnoro.Sequence.ISequence sceneVar_Hangman_Apartment_Computer_MonitorReset_MemoryCard_1;
        /// <summary>
        /// Starts false. It is stored apart from the Safe_ZoomIn and Safe_ZoomOut references, so it
        /// reads only what was last assigned to it.
        /// </summary>
        public bool localVar_Hangman_Apartment_SafeCloseUp;
        public Melnoro.Sequence.ISequence sceneVar_Hangman_Apartment_Safe_ZoomIn_1;
        public Melnoro.Sequence.ISequence sceneVar_Hangman_Apartment_Sully_StandUp;
        public Melnoro.Sequence.ISequence sceneVar_Hangman_Apartment_Sully_LookAround_Kitchen_5;
        public Melnoro.Sequence.ISequence sceneVar_Hangman_Apartment_Sully_LookAround_Kitchen_6;
        public Melnoro.Sequence.ISequence sceneVar_Hangman_Apartment_Sully_LookAround_Kitchen_7;
        public Melnoro.Sequence.ISequence sceneVar_Hangman_Apartment_Sully_LookAround_Kitchen_8;
        public Melnoro.Sequence.ISequence sceneVar_Hangman_Apartment_Sully_WalksToTalkToErica;

        /// <summary>
        /// The global:: prefix makes the compiler look up each PosScript node class in the global
        /// namespace alone. It skips the enclosing Melnoro namespaces and the using directives, so
        /// a class of the same name inside Melnoro would not be picked instead.
        /// </summary>
        public global::PosScriptTopic_FirstHello flow_fe07f679_ce02_474b_b5f7_08053963b756_;
        /// <summary>
        /// Each node field is named flow_ plus a hexadecimal identifier in 8-4-4-4-12 groups joined
        /// by underscores. The name says nothing about a node's role, so only the declared type
        /// tells the fields apart. There are three LoadCheck fields.
        /// </summary>
        public global::PosScriptEvent_LoadCheck flow_7a680e1c_a478_4afe_bfbd_8dc8370a2d1e_;
        public global::PosScriptEvent_LoadCheck flow_140c369f_c6ca_41d5_8587_19630dc054d6_;
        /// <summary>
        /// Two Seq_Wait fields exist, this one and the next.
        /// </summary>
        public global::PosScriptSeq_Wait flow_211c0c52_ea76_4f90_a49b_7628c5ae27d9_;
        public global::PosScriptSeq_Wait flow_9c45b01e_5015_4527_890e_ae620ad6225c_;
        /// <summary>
        /// The only Subroutine_Add field. Subroutine_Call has five fields spread through the list.
        /// </summary>
        public global::PosScriptSubroutine_Add flow_3c8209ef_9e19_4abd_858d_79f2b8d24e13_;
        public global::PosScriptEvent_LoadCheck flow_b2baaa98_5500_4b69_8d32_a2fc7631931e_;
        /// <summary>
        /// Each hover field is typed by a concrete class, so it accepts only that class or a
        /// subclass. Adjacent hover fields are still separate objects.
        /// </summary>
        public global::PosScriptEvent_HoverGameObject flow_79411266_75ea_4324_94a8_2edb534ed665_;
        /// <summary>
        /// Propose and Build fields are interleaved with the hover fields; their placement next to
        /// each other creates no link between them.
        /// </summary>
        public global::PosScriptAw_Propose flow_0506125a_cbe3_4003_9988_63573f398cb6_;
        public global::PosScriptAw_Build flow_4ddc5eff_3633_4dc8_b800_6163b292f396_;
        public global::PosScriptSubroutine_Call flow_519a363b_1632_4b13_9bbf_67dc992e0a54_;
        public global::PosScriptAw_Propose flow_ddf541e6_6d19_44d1_b8d8_b494f2ce494c_;
        public global::PosScriptAw_Build flow_1a61dfa2_7e0c_4d9b_bfba_26be16f808ac_;
        public global::PosScriptEvent_HoverGameObject flow_9984f953_42ea_435d_a0e3_c02daa683add_;
        public global::PosScriptAw_Propose flow_d62389fa_18c3_46b1_8be4_ea41a5825eba_;
        public global::PosScriptEvent_HoverGameObject flow_d47f63b3_4a17_48a3_bcf4_5278f51fdb62_;
        public global::PosScriptAw_Build flow_446a8d22_e576_465f_8c1a_6e43bc5f39cd_;
        public global::PosScriptAw_Propose flow_3280dd98_c115_4eb7_8fe0_cd5fb7758598_;
        public global::PosScriptAw_Propose flow_719296cf_94d2_4a6f_b30d_c85194497155_;
        public global::PosScriptAw_Build flow_136585b0_2baa_4d1d_ac7e_d0d45c352ba3_;
        public global::PosScriptEvent_HoverGameObject flow_cbfd758d_9734_44c2_95d5_99cc3a906573_;
        public global::PosScriptAw_Propose flow_855e9f03_39a9_4b42_919e_e6ca21b9e568_;
        /// <summary>
        /// Four ProposeUseItem fields exist, separate from the plain Propose fields.
        /// </summary>
        public global::PosScriptAw_ProposeUseItem flow_42cbffad_3e2b_42ac_a520_94674c1c3643_;
        public global::PosScriptEvent_HoverGameObject flow_c0c4426f_c009_43b7_96e5_ea5d84824d07_;
        public global::PosScriptEvent_HoverGameObject flow_e5b2503e_ffbb_466f_8c44_7526809628c0_;
        public global::PosScriptAw_Propose flow_072f7615_14d0_49d4_b839_2cc09cde4950_;
        public global::PosScriptAw_Build flow_abdf23ea_0036_47a7_9b75_b3c65b1e19db_;
        public global::PosScriptAw_Propose flow_5b7e4fa8_9975_4371_8310_3579e4a0a232_;
        public global::PosScriptEvent_HoverGameObject flow_a4e2d47d_c931_4190_b708_0473a7579552_;
        public global::PosScriptAw_Build flow_d56f4317_cd9e_4b5a_b9e9_b57810a48134_;
        public global::PosScriptEvent_HoverGameObject flow_521e80e3_a46f_4963_a594_2d68bbcd86da_;
        public global::PosScriptAw_Propose flow_830287ea_87a4_4e59_86f0_25c2de376266_;
        public global::PosScriptEvent_HoverGameObject flow_29166821_6d6a_4b65_b4ce_4345f8c11cd3_;
        public global::PosScriptEvent_HoverGameObject flow_3cbd5a2d_d79e_4ed7_a02c_12d07f8eb72c_;
        public global::PosScriptAw_Propose flow_8f9b2f93_1213_4bc6_8998_73f42fd015d7_;
        public global::PosScriptSubroutine_Call flow_adee9ada_d443_448d_b7b5_2a16c5bd6510_;
        public global::PosScriptAw_Build flow_2be6ef1a_6034_467b_9671_2935183240ab_;
        public global::PosScriptEvent_HoverGameObject flow_a770ff18_5508_433b_bb32_6abe6b74e0a6_;
        public global::PosScriptEvent_HoverGameObject flow_600f4c4c_a7f9_42de_abb4_a58e4372b15c_;
        public global::PosScriptAw_Propose flow_eb7b7bf4_075f_4c2a_a033_d2686c465276_;
        /// <summary>
        /// The second of four Topic_FirstHello fields.
        /// </summary>
        public global::PosScriptTopic_FirstHello flow_a66b7699_92f1_473d_a6a0_b63cb2f21eea_;
        public global::PosScriptAct_Concat2Strings flow_560557ce_962a_4c30_a8dd_ef2f1de2b073_;
        public global::PosScriptAct_AppendCharacterToRight flow_8959202e_d7fb_4c20_b815_a4c1303d57b3_;
        public global::PosScriptEvent_HoverGameObject flow_405c572a_18b1_488a_95de_b3f87bc54c2e_;
        public global::PosScriptEvent_HoverGameObject flow_ba43e366_af4c_4495_ab94_f0efe0b30c29_;
        /// <summary>
        /// One Cognition listener field and one setter field exist, declared next to each other.
        /// </summary>
        public global::PosScriptCognition_PostCognitionListener flow_a3b1f970_ba2d_494a_947b_d151aee24e05_;
        public global::PosScriptCognition_SetPostCognition flow_b224ad26_3162_4d99_8df8_420207e43a14_;
        public global::PosScriptEvent_HoverGameObject flow_3259c9f0_5963_4cb1_8a8b_a60a8c3b5868_;
        public global::PosScriptEvent_HoverGameObject flow_f99f4a7d_bf38_4ce7_81b4_3c5ba90654c8_;
        public global::PosScriptEvent_HoverGameObject flow_5cdac180_076e_4663_93bb_7bfa4d6cca4c_;
        public global::PosScriptEvent_HoverGameObject flow_5f28da64_56bc_4f3b_8fd6_748b0c48fa1a_;
        public global::PosScriptEvent_HoverGameObject flow_67835f02_de59_42f9_abb2_434bdc210cbd_;
        public global::PosScriptEvent_HoverGameObject flow_ed729531_ee01_4cc3_beb8_1ef24fa4ece5_;
        public global::PosScriptEvent_HoverGameObject flow_cf31891c_b8e3_4192_b4de_bdada1d5fa0c_;
        public global::PosScriptEvent_HoverGameObject flow_a41b1741_4abf_437a_8b99_bd37029e41a7_;
        public global::PosScriptAw_Propose flow_2e4509a7_e51d_4e17_aadf_071d51aaa165_;
        public global::PosScriptAw_Build flow_64c105fc_99e7_46fd_b9a8_a24d6804c57d_;
        public global::PosScriptEvent_HoverGameObject flow_2b5eae70_27fe_43db_95a1_e28d76ff8b6c_;
        public global::PosScriptAw_Propose flow_e1da0130_3a82_4ee8_a4c9_fb868be0ecbe_;
        public global::PosScriptAw_Propose flow_a6601b12_af2f_4e09_8697_1b4322491ba0_;
        public global::PosScriptEvent_HoverGameObject flow_02c8f467_4fe5_4b29_b32e_43cbee717312_;
        public global::PosScriptAw_Build flow_34815138_dcf7_4885_9917_31a6674cb46a_;
        public global::PosScriptAw_Build flow_30fdde66_0ced_4fb9_8390_0b50c5c76b83_;
        public global::PosScriptSubroutine_Call flow_8b37f503_cfeb_4e14_b63c_76d93cbe5f18_;
        public global::PosScriptAw_Propose flow_a9155ac1_adef_4936_95eb_c0a401d0142c_;
        public global::PosScriptEvent_HoverGameObject flow_3ea75376_8c65_4cce_94a7_8fab31c1aac2_;
        public global::PosScriptAw_Propose flow_9470e03c_0a29_4149_b1fc_3227922b2430_;
        public global::PosScriptAw_Build flow_a9c3a08d_d7ab_43d4_a450_6ff54089e43e_;
        public global::PosScriptEvent_HoverGameObject flow_e3329537_10c3_4b4c_851a_157be9bd3927_;
        /// <summary>
        /// Inv_AddItem and Inv_RemoveItem have two fields each.
        /// </summary>
        public global::PosScriptInv_AddItem flow_9e6f8481_d15c_4435_a592_bc6f567522c3_;
        public global::PosScriptAw_Propose flow_57885472_ed44_4a19_9663_5feddfe01176_;
        public global::PosScriptAw_Propose flow_a958e2e0_b16a_47db_bd4f_a1eaf0912532_;
        public global::PosScriptEvent_HoverGameObject flow_43b9be6e_8f30_4913_a26b_a81139710a4f_;
        public global::PosScriptAw_Build flow_48ba709a_c170_443a_9775_e7e631b4bead_;
        public global::PosScriptAw_ProposeUseItem flow_99381d6e_319a_4c87_bb46_57b32c8ad82b_;
        public global::PosScriptInv_RemoveItem flow_351cf748_d427_4700_8a94_3c8b57d2e359_;
        public global::PosScriptAw_ProposeUseItem flow_58caa539_ad28_4597_914e_9a2c3c866f50_;
        public global::PosScriptInv_RemoveItem flow_770f7d18_2a8f_489b_986d_ebf11919e345_;
        public global::PosScriptAw_ProposeUseItem flow_e5e0ae5c_d87c_4fc6_b3a1_d918cdda4e95_;
        public global::PosScriptAw_Build flow_9e7b1774_3251_4c4e_a13f_508c19645420_;
        public global::PosScriptEvent_HoverGameObject flow_d682f514_2776_424c_a537_cc3a9cef7ede_;
        public global::PosScriptAw_Propose flow_6379337d_0931_438f_9ea9_16e05f8e3e7f_;
        public global::PosScriptTopic_FirstHello flow_be1910d1_5180_4006_847b_913f42450055_;
        public global::PosScriptAw_Propose flow_2e318a32_bc33_4f5f_9796_7ed0866503f2_;
        public global::PosScriptAw_Propose flow_50a40804_9599_4bfa_80e5_03c2b18fc711_;
        public global::PosScriptEvent_HoverGameObject flow_4e711d7c_2bbc_4bfb_92bf_b4ea84ce818c_;
        public global::PosScriptAw_Build flow_7ce7c8d5_fcc8_41f3_b507_7eb9b89b7115_;
        public global::PosScriptSubroutine_Call flow_b7f3013a_60e6_4bb7_b5ff_e875a4c1c091_;
        public global::PosScriptTopic_FirstHello flow_c627ca19_ff41_40cf_8999_7c7c2d863c84_;
        public global::PosScriptEvent_HoverGameObject flow_ef2b8a06_da1b_46e4_88a3_395d9fa8ca5f_;
        public global::PosScriptAw_Propose flow_64b3e750_115e_4064_8451_baad85fbb1b9_;
        public global::PosScriptAw_Build flow_f0a4980c_e5a8_435e_a320_e67739721a99_;
        public global::PosScriptEvent_HoverGameObject flow_c1aac5e5_20f7_477c_84a9_b33f46ddf638_;
        public global::PosScriptEvent_HoverGameObject flow_8787a395_3cc7_4b3d_9eaf_b29d59e97a0a_;
        public global::PosScriptAw_Propose flow_27ce92b2_6a7a_401a_b55e_88f2e89ec229_;
        public global::PosScriptAw_Build flow_7464ec6e_ba5f_4d32_bf36_2ed71ffa7ad0_;
        public global::PosScriptAw_Propose flow_64ff3ced_fe24_44e8_8853_148a3ba2d62f_;
        public global::PosScriptEvent_HoverGameObject flow_f097b32d_5f1c_4009_88a2_d9f8ef6033ec_;
        public global::PosScriptAw_Propose flow_c1ed2408_64de_45cd_9856_c70d550649a2_;
        public global::PosScriptAw_Build flow_63f39c90_91f9_4857_8762_aaef06d74465_;
        public global::PosScriptEvent_HoverGameObject flow_69a808a0_cff3_4010_b810_d317d6eae2cd_;
        public global::PosScriptAw_Propose flow_6780f6d5_c119_457a_9580_4a88024793f7_;
        public global::PosScriptEvent_HoverGameObject flow_02abc924_8e7e_4a26_8542_5e0dcb206b28_;
        public global::PosScriptAw_Build flow_a7fc4d19_8c31_43b9_94f9_aaa62a6576c4_;
        public global::PosScriptAw_Propose flow_c78b2928_786d_4e2e_9033_fc88fb38c8b0_;
        public global::PosScriptTopic_AddAndShow flow_da7f990a_ce41_48d1_aedd_62b9e3cfe1a4_;
        public global::PosScriptEvent_HoverGameObject flow_d4fb1eca_a3bb_4a29_a4e3_e989d735d589_;
        public global::PosScriptAw_Build flow_6fdd2f19_9fbf_43ff_bbca_4d37740b732e_;
        public global::PosScriptAw_Propose flow_e1986df1_4889_42de_a254_deccfc256d60_;
        public global::PosScriptSubroutine_Call flow_055f4869_6ed9_44cb_a230_9fb13d5506ce_;
        /// <summary>
        /// Eight Topic_Clear fields are interleaved with the many Topic_AddAndShow fields that
        /// follow.
        /// </summary>
        public global::PosScriptTopic_Clear flow_0a52d657_abe2_423a_92fa_5bbed832244b_;
        public global::PosScriptTopic_AddAndShow flow_6e2dbf4d_1a07_452e_9c45_95cb2c8be6dc_;
        public global::PosScriptTopic_AddAndShow flow_f0d73e9f_18db_44fa_8e68_fcf29aed86a3_;
        public global::PosScriptTopic_AddAndShow flow_6d491aec_9590_4b91_95bd_6252717d4e8a_;
        public global::PosScriptInv_AddItem flow_11e66f1d_3074_41a5_8ba0_d5608d52e503_;
        public global::PosScriptTopic_AddAndShow flow_4d62dd98_4110_4152_bdee_9210c81b5c0e_;
        public global::PosScriptAw_Propose flow_96893d80_df76_4c8a_936f_e64cf91e3567_;
        public global::PosScriptTopic_Clear flow_763f4a9c_f333_4c60_82a7_5687444eb59a_;
        public global::PosScriptTopic_AddAndShow flow_b5d6f7af_a897_41bd_b5b0_3d0eff08e46d_;
        public global::PosScriptTopic_AddAndShow flow_85ce1a12_37f2_4656_b4b6_6783b88b6568_;
        public global::PosScriptTopic_AddAndShow flow_dca155b5_5558_4db0_bd30_6aaacbd7278c_;
        public global::PosScriptTopic_AddAndShow flow_e62424c9_d32d_46eb_8d42_a530eaf15699_;
        public global::PosScriptAw_Build flow_4bdfde11_b255_4d5f_ac63_c42465eb18cd_;
        public global::PosScriptTopic_AddAndShow flow_a76c49c3_b613_4b8f_9a97_f3eb7b1c3ad8_;
        public global::PosScriptTopic_Clear flow_f2ef941c_0723_42ed_b292_3d838e8654e2_;
        public global::PosScriptTopic_AddAndShow flow_d66bd52f_85a0_4faa_b8a4_848dd23feee6_;
        public global::PosScriptEvent_HoverGameObject flow_0d7dd2f2_6dff_4ed1_a794_8a0c8385d61d_;
        public global::PosScriptTopic_Clear flow_8a6903ec_832f_4733_a340_b4d01c7a873b_;
        public global::PosScriptTopic_AddAndShow flow_f1ba5727_5d95_4d10_951a_bd9eb7bbdb0a_;
        public global::PosScriptAw_Propose flow_00f646fa_e4a1_4a37_95dc_c9d6fe2202ab_;
        public global::PosScriptTopic_AddAndShow flow_f139db1a_32d1_4c8d_bccc_7a7eb6a1b5e4_;
        public global::PosScriptTopic_Clear flow_81c9b78d_7f78_45d8_9ab8_68308811615a_;
        public global::PosScriptTopic_AddAndShow flow_d881eecc_516f_4b07_9026_69f63aad84ee_;
        public global::PosScriptEvent_HoverGameObject flow_be17ef93_390d_4d37_8908_c7b0331ecba8_;
        public global::PosScriptTopic_AddAndShow flow_a120ca14_9b6c_4c8d_8a41_58c4bb44b9b7_;
        public global::PosScriptTopic_AddAndShow flow_f9e3b0a0_4daa_41ee_baf8_49c1a5d8c8f6_;
        public global::PosScriptTopic_Clear flow_00d1c836_fe15_4f41_b598_743222bf5965_;
        public global::PosScriptTopic_AddAndShow flow_24b32b7f_3e48_41cd_8394_6aff52965c40_;
        public global::PosScriptTopic_AddAndShow flow_25a28df0_e6ca_4564_8fc5_2c11721393ef_;
        public global::PosScriptTopic_AddAndShow flow_83156bff_4d1c_4c89_9106_c3c2a0a48b7a_;
        public global::PosScriptTopic_Clear flow_a2e78b46_9585_4766_94cc_528a878c6285_;
        public global::PosScriptTopic_Clear flow_3eac6aab_56bf_41f4_8ece_237e0029aab6_;
        public global::PosScriptTopic_AddAndShow flow_bee992a3_97c3_4398_94e0_455c47ed82fd_;
        public global::PosScriptTopic_AddAndShow flow_4f67601c_8109_452d_b2e8_283dbdd9a09d_;
        public global::PosScriptTopic_AddAndShow flow_c7ce2650_ba73_4cc7_8413_3cd54acaf90e_;
        public global::PosScriptTopic_AddAndShow flow_3bd746d3_a684_4d61_9077_d10c1bac214f_;
        public global::PosScriptTopic_AddAndShow flow_014dd741_0fd3_4e47_aa15_75905c210b49_;
        public global::PosScriptTopic_AddAndShow flow_0ac46910_4105_40c0_9df4_f229e787c808_;
        public global::PosScriptTopic_AddAndShow flow_702c936a_a617_4e7d_a388_bcd8bfd64ce8_;
        public global::PosScriptTopic_AddAndShow flow_31e2805b_d5e9_42b6_872a_bf370bedf3d9_;
        public global::PosScriptAw_Propose flow_1657c80c_052a_4cd2_8cc4_632d80060c87_;
        public global::PosScriptAw_Build flow_c4ee2e73_0252_4c8e_af99_94ea64d45fd9_;
        public global::PosScriptEvent_HoverGameObject flow_bc0b3660_188d_47bf_9ca1_cb417010d9b7_;
        public global::PosScriptTopic_AddAndShow flow_59b6e150_81da_4cb7_9318_7470dc8128e9_;
        public global::PosScriptTopic_AddAndShow flow_7f09818f_7e90_4884_8eef_2a9e023c9688_;
        public global::PosScriptEvent_HoverGameObject flow_d960eb08_ada7_4267_922f_5cd894463248_;
        public global::PosScriptAw_Build flow_cf86c7e3_b08b_4a68_a227_098e021110ca_;
        public global::PosScriptAw_Propose flow_2128c5b6_8b19_4258_be82_7c6f30b5fc51_;
        public global::PosScriptAw_Build flow_65ef5340_1b7f_407a_8ecd_a5ec9d93bec0_;
        public global::PosScriptAw_Propose flow_cb45b5f6_6847_4917_b835_7b96e0088fc3_;
        public global::PosScriptEvent_HoverGameObject flow_76d551dd_d1dd_428e_a677_4422d65aba3c_;
        /// <summary>
        /// The only Inv_IsActive field, and the last field of the class.
        /// </summary>
        public global::PosScriptInv_IsActive flow_0b663c9f_d16c_437e_9866_fff513fa9c23_;
    }
}
