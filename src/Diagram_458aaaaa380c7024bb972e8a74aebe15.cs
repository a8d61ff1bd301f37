/*
 * Holds one scene's script state as public fields on a Context subclass: GameObject references to
 * characters and clickable spots, ISequence references to conversations and other playable steps,
 * bool, int and string progress values, and PosScript flow-node objects of many types. No field
 * here has an initializer and no method is declared, so each reference and string starts null,
 * each bool false and each int 0 until code assigns it. Every member is public, so any code
 * holding the context can read or overwrite any value. Nothing here enforces an order of
 * assignment or ties a flag to the sequence whose name it shares.
 */
namespace Melnoro.Script.Generated
{
    using UnityEngine;
    using Melnoro;
    using System;

    public partial class Diagram_458aaaaa380c7024bb972e8a74aebe15 : Context
    {
        /// <summary>
        /// Shared state that lives outside this scene. Only SetGlobalVariables assigns it, so it
        /// stays null until the runtime calls that method.
        /// </summary>
        public GlobalVariableContext _GlobalVariables_;

        /// <summary>
        /// References to clickable objects in the scene, one field per spot. Each is null until
        /// assigned, so accessing a member on one before then fails. Code that only checks one
        /// field for null learns nothing about the others.
        /// </summary>
        public UnityEngine.GameObject sceneVar_ChairInteraction;
        public UnityEngine.GameObject sceneVar_TableInteraction;
        public UnityEngine.GameObject sceneVar_DoorInteraction;
        public UnityEngine.GameObject sceneVar_DateInteraction;
        public UnityEngine.GameObject sceneVar_NapkinNoteInteraction;
        public UnityEngine.GameObject sceneVar_SarahDressInteraction;
        public UnityEngine.GameObject sceneVar_StationNameInteraction;
        public UnityEngine.GameObject sceneVar_TimeInteraction;
        /// <summary>
        /// The five Robert panel interactions are five independent fields numbered 1 to 5. No array
        /// or collection groups them, so code that walks all panels has to name each field, and
        /// adding a sixth panel means adding a sixth declaration.
        /// </summary>
        public UnityEngine.GameObject sceneVar_RobertPanel1Interaction;
        public UnityEngine.GameObject sceneVar_RobertPanel2Interaction;
        public UnityEngine.GameObject sceneVar_RobertPanel3Interaction;
        public UnityEngine.GameObject sceneVar_RobertPanel4Interaction;
        public UnityEngine.GameObject sceneVar_RobertPanel5Interaction;
        /// <summary>
        /// A character reference kept apart from sceneVar_Sully_1, sceneVar_Sully_2 and
        /// sceneVar_Sully2 further down. The four names differ only in suffix, so they are four
        /// separate references, and assigning one leaves the other three as they were.
        /// </summary>
        public UnityEngine.GameObject sceneVar_Sully;
        /// <summary>
        /// The only John character reference here. The John sequences below refer to no GameObject
        /// in their declarations, so this field and those sequences are linked only through
        /// whatever code assigns and plays them.
        /// </summary>
        public UnityEngine.GameObject sceneVar_JohnWithLocomotion;
        
        
        /// <summary>
        /// Starts false. The Erica_Sitsdown and Erica_StandUp sequences declared below are separate
        /// fields, and nothing here changes this flag when either one is played. Code that plays
        /// them has to set the flag itself if the two are to agree.
        /// </summary>
        public bool localVar_FBIStation_InterrogationRoom_CurrentlySitting;
        
        
        /// <summary>
        /// Playable steps are held through the Melnoro.Sequence.ISequence interface, so this class
        /// fixes no concrete sequence type. Like every reference here, each starts null, and
        /// starting one before it is assigned fails on the null reference.
        /// </summary>
        public Melnoro.Sequence.ISequence sceneVar_FBI_InterrogationRoom_Enter_FirstTimeRobertBranchA_Conversation;
        
        
        /// <summary>
        /// BranchA and BranchB variants of the same moment are separate fields. No selector between
        /// them is declared in this class, so choosing which one plays belongs to the code that
        /// starts it.
        /// </summary>
        public Melnoro.Sequence.ISequence sceneVar_FBI_InterrogationRoom_Enter_FirstTimeRobertBranchB_Conversation;
        
        
        public Melnoro.Sequence.ISequence sceneVar_FBI_InterrogationRoom_Erica_Sitsdown;
        
        
        public Melnoro.Sequence.ISequence sceneVar_FBI_InterrogationRoom_Table_Look_Conversation;
        
        
        /// <summary>
        /// One of several table sequences. The mug itself is referenced separately through
        /// sceneVar_MugInteraction and its _1 and _2 variants further down.
        /// </summary>
        public Melnoro.Sequence.ISequence sceneVar_FBI_InterrogationRoom_Table_UseDaviesMug_Conversation;
        
        
        /// <summary>
        /// The two Leaveto sequences for the back room and the inner room are independent fields,
        /// declared apart from each other with other fields between them.
        /// </summary>
        public Melnoro.Sequence.ISequence sceneVar_FBI_InterrogationRoom_LeavetoBackRoom;
        
        
        public Melnoro.Sequence.ISequence sceneVar_FBI_InterrogationRoom_Robert_Look_Conversation;
        
        
        /// <summary>
        /// Starts false, like every bool here. It is independent of CurrentlySitting above, so any
        /// mix of the two values can be stored, including sitting while not inside.
        /// </summary>
        public bool localVar_FBIStation_InterrogationRoom_InsideRoom;
        
        
        public Melnoro.Sequence.ISequence sceneVar_FBI_InterrogationRoom_LeavetoInnerInterrogationRoom;
        
        
        public Melnoro.Sequence.ISequence sceneVar_FBI_InterrogationRoom_John_Talk_Conversation;
        
        
        /// <summary>
        /// Declared in this scene's context even though its name starts with another location. It
        /// and its _1 counterpart further down are two separate references, each null until
        /// assigned.
        /// </summary>
        public Melnoro.Sequence.ISequence sceneVar_OldSouthMeetingHall_Interior_AnythingOnTheOtherSide_Look_Conversation;
        
        
        public Melnoro.Sequence.ISequence sceneVar_FBI_InterrogationRoom_John_Look_Conversation;
        
        
        /// <summary>
        /// The RobertInterrogationBranchB John talk topics are one sequence field per topic. The
        /// RobertInterrogationBranchA Sully talk topics further down mirror several of them
        /// (HelpWithRobert, Memories, Note, AfterRobertNotCooperating), but the two sets are
        /// unrelated fields.
        /// </summary>
        public Melnoro.Sequence.ISequence sceneVar_FBI_InterrogationRoom_RobertInterrogationBranchB_John_Talk_HelpWithRobert_Conversation;
        
        
        public Melnoro.Sequence.ISequence sceneVar_FBI_InterrogationRoom_RobertInterrogationBranchB_John_Talk_ThaiRestaurant_Conversation;
        
        
        public Melnoro.Sequence.ISequence sceneVar_FBI_InterrogationRoom_RobertInterrogationBranchB_John_Talk_Memories_Conversation;
        
        
        public Melnoro.Sequence.ISequence sceneVar_FBI_InterrogationRoom_RobertInterrogationBranchB_John_Talk_Note_Conversation;
        
        
        public Melnoro.Sequence.ISequence sceneVar_FBI_InterrogationRoom_RobertInterrogationBranchB_John_Talk_AfterRobertNotCooperating_Conversation;
        
        
        /// <summary>
        /// The first-time greeting is split by branch, like the Enter conversations above. The flag
        /// RobertTalkFirstTime below is a separate bool, and nothing here sets it when either
        /// greeting plays.
        /// </summary>
        public Melnoro.Sequence.ISequence sceneVar_FBI_InterrogationRoom_Robert_Talk_GreetingFirstTimeBranchA_Conversation;
        
        
        public Melnoro.Sequence.ISequence sceneVar_FBI_InterrogationRoom_Robert_Talk_GreetingFirstTimeBranchB_Conversation;
        
        
        /// <summary>
        /// The counterpart of Erica_Sitsdown. The Erica_SitsDownConclusion sequence and its _1 copy
        /// further down are further separate fields, not aliases of these two.
        /// </summary>
        public Melnoro.Sequence.ISequence sceneVar_FBI_InterrogationRoom_Erica_StandUp;
        
        
        /// <summary>
        /// Starts false, so a fresh context reads this as false before anything assigns it. Code
        /// that expects it to start true has to set it explicitly.
        /// </summary>
        public bool localVar_FBIStation_InterrogationRoom_RobertTalkFirstTime;
        
        
        /// <summary>
        /// These three sequences share one long prefix and differ only in the final topic. Each is
        /// its own field, so assigning the GreetingSecondTime one does nothing for Details or
        /// Sarah.
        /// </summary>
        public Melnoro.Sequence.ISequence sceneVar_FBI_InterrogationRoom_Robert_Talk_AfterFeedingHimSullyConvincedHimShownSarahPicture_GreetingSecondTime_Conversation;
        
        
        public Melnoro.Sequence.ISequence sceneVar_FBI_InterrogationRoom_Robert_Talk_AfterFeedingHimSullyConvincedHimShownSarahPicture_Details_Conversation;
        
        
        public Melnoro.Sequence.ISequence sceneVar_FBI_InterrogationRoom_Robert_Talk_AfterFeedingHimSullyConvincedHimShownSarahPicture_Sarah_Conversation;
        
        
        /// <summary>
        /// The sandwich use is split into BranchBringRobertInA and BranchBringRobertInB fields. The
        /// NotGivenChips and NotGivenSandwhich variants below are two more separate fields, spelled
        /// as declared.
        /// </summary>
        public Melnoro.Sequence.ISequence sceneVar_FBI_InterrogationRoom_Robert_UseSandwichBranchBringRobertInA_Conversation;
        
        
        public Melnoro.Sequence.ISequence sceneVar_FBI_InterrogationRoom_Robert_UseSandwichBranchBringRobertInB_Conversation;
        
        
        /// <summary>
        /// Sandwich, chips and, further down, donuts each have their own received flag, all
        /// starting false. A check that two of them were received has to read both fields, because
        /// no combined value is declared.
        /// </summary>
        public bool localVar_FBIStation_InterrogationRoom_RobertSandwhichReceived;
        
        
        public bool localVar_FBIStation_InterrogationRoom_RobertChipsReceived;
        
        
        /// <summary>
        /// The field name spells Sandwich one way and the flag above spells Sandwhich another. C#
        /// is case- and spelling-sensitive, so each name has to be written exactly as declared or
        /// the reference will not compile.
        /// </summary>
        public Melnoro.Sequence.ISequence sceneVar_FBI_InterrogationRoom_Robert_UseSandwichBringRobertInANotGivenChips_Conversation;
        
        
        /// <summary>
        /// UseChips_Conversation and UseChips_Conversation_1 are two references. Code that assigns
        /// only one leaves the other null, and starting the unassigned one fails.
        /// </summary>
        public Melnoro.Sequence.ISequence sceneVar_FBI_InterrogationRoom_Robert_UseChips_Conversation;
        
        
        public Melnoro.Sequence.ISequence sceneVar_FBI_InterrogationRoom_Robert_UseChips_Conversation_1;
        
        
        public Melnoro.Sequence.ISequence sceneVar_FBI_InterrogationRoom_Robert_UseSandwichBringRobertInANotGivenSandwhich_Conversation;
        
        
        /// <summary>
        /// The donut sequence has no branch split, unlike the sandwich sequences above. The donut
        /// received flag is declared much further down, after RegressionPanelUnlock_1 and
        /// Erica_SitsDownConclusion.
        /// </summary>
        public Melnoro.Sequence.ISequence sceneVar_FBI_InterrogationRoom_Robert_UseDoughnuts_Conversation;
        
        
        public Melnoro.Sequence.ISequence sceneVar_FBI_InterrogationRoom_Robert_Talk_NotGivenFoodBranchA_Conversation;
        
        
        /// <summary>
        /// Names in this group carry both a food state and a branch letter. They are flat fields,
        /// not a table keyed by state, so each combination that needs its own sequence needs its
        /// own declaration.
        /// </summary>
        public Melnoro.Sequence.ISequence sceneVar_FBI_InterrogationRoom_Robert_Talk_HalfwayThereWithFood_BringRobertIn_BranchA_Conversation;
        
        
        public Melnoro.Sequence.ISequence sceneVar_FBI_InterrogationRoom_Robert_Talk_AfterSandwichChipsBranchB_Conversation;
        
        
        /// <summary>
        /// The necklace use sequences are spread through the class: this one, plus NotCooperating,
        /// NotCooperating_1, NotFedYet and NotFedYet_1 further down. Each is an independent
        /// reference.
        /// </summary>
        public Melnoro.Sequence.ISequence sceneVar_FBI_InterrogationRoom_Robert_UseNecklace_HasShownSarahPictureSullyTalkedToHim_Conversation;
        
        
        /// <summary>
        /// The Mirror look sequences exist once per branch, with B declared before A. Declaration
        /// order has no effect on how code refers to fields.
        /// </summary>
        public Melnoro.Sequence.ISequence sceneVar_FBI_InterrogationRoom_RobertInterrogationBranchB_Mirror_Look_Conversation;
        
        
        public Melnoro.Sequence.ISequence sceneVar_FBI_InterrogationRoom_Sully_Look_Conversation;
        
        
        /// <summary>
        /// The BranchA mirror sequence. It is declared apart from its BranchB twin above, with the
        /// Sully look sequence between them.
        /// </summary>
        public Melnoro.Sequence.ISequence sceneVar_FBI_InterrogationRoom_RobertInterrogationBranchA_Mirror_Look_Conversation;
        
        
        public Melnoro.Sequence.ISequence sceneVar_OldSouthMeetingHall_Interior_AnythingOnTheOtherSide_Look_Conversation_1;
        
        
        /// <summary>
        /// The general Sully talk sequence. The BranchA Sully topic sequences that follow are
        /// separate fields, so assigning this one leaves them null.
        /// </summary>
        public Melnoro.Sequence.ISequence sceneVar_FBI_InterrogationRoom_Sully_Talk_Conversation;
        
        
        public Melnoro.Sequence.ISequence sceneVar_FBI_InterrogationRoom_RobertInterrogationBranchA_Sully_Talk_Memories_Conversation;
        
        
        public Melnoro.Sequence.ISequence sceneVar_FBI_InterrogationRoom_RobertInterrogationBranchA_Sully_Talk_AfterRobertNotCooperating_Conversation;
        
        
        public Melnoro.Sequence.ISequence sceneVar_FBI_InterrogationRoom_RobertInterrogationBranchA_Sully_Talk_Note_Conversation;
        
        
        public Melnoro.Sequence.ISequence sceneVar_FBI_InterrogationRoom_RobertInterrogationBranchA_Sully_Talk_HelpWithRobert_Conversation;
        
        
        public Melnoro.Sequence.ISequence sceneVar_FBI_InterrogationRoom_RobertInterrogationBranchA_RobertIfBroughtByForceAfterSandwichChips_Conversation;
        
        
        /// <summary>
        /// The next flags are named in the negative (NotAsked, NotShown, NotCooperating). Bools
        /// default to false, so before any assignment each reads as if the negated thing had
        /// happened, for example details asked and photo shown. Code that needs the opposite
        /// starting state has to set these to true.
        /// </summary>
        public bool localVar_FBIStation_InterrogationRoom_RobertDetailsNotAsked;
        
        
        public bool localVar_FBIStation_InterrogationRoom_RobertVictimPhotoNotShown;
        
        
        public bool localVar_FBIStation_InterrogationRoom_RobertNotCooperating;
        
        
        /// <summary>
        /// Named in the positive, unlike its neighbours, and also false until assigned. A fresh
        /// context therefore reads as the picture not shown for the first time, while
        /// RobertVictimPhotoNotShown reads as the photo shown.
        /// </summary>
        public bool localVar_FBIStation_InterrogationRoom_RobertVictimPictureShowFirstTime;
        
        
        /// <summary>
        /// The victim picture sequences come as a first-time field and a SecondTime field here, a
        /// SecondTime_1 and HasNOTShownSarahPicture pair further down, and a _1 copy of that last
        /// one. Five references in all, each null until assigned.
        /// </summary>
        public Melnoro.Sequence.ISequence sceneVar_FBI_InterrogationRoom_Robert_UseVictimPicture_HasShownSarahPictureSullyTalkedToHim_Conversation;
        
        
        public Melnoro.Sequence.ISequence sceneVar_FBI_InterrogationRoom_Robert_UseVictimPicture_HasShownSarahPictureSullyTalkedToHim_SecondTime_Conversation;
        
        
        /// <summary>
        /// Another negatively named flag, starting false, so a new context reads as the necklace
        /// given until something sets this to true.
        /// </summary>
        public bool localVar_FBIStation_InterrogationRoom_RobertNecklaceNotGiven;
        
        
        /// <summary>
        /// The two Cognition outcome sequences split on the necklace state. They read no flag
        /// themselves, so keeping them consistent with RobertNecklaceNotGiven is left to the code
        /// that chooses one.
        /// </summary>
        public Melnoro.Sequence.ISequence sceneVar_FBI_InterrogationRoom_Robert_Cognition_ShownVictimPictureNotGivenNecklace_Conversation;
        
        
        public Melnoro.Sequence.ISequence sceneVar_FBI_InterrogationRoom_Robert_Cognition_ShownVictimPictureGivenNecklace_Conversation;
        
        
        /// <summary>
        /// Exit object for the cognition view. Several ExitCloseupButton objects for the Robert,
        /// room, notebook and cognition views are declared further down as separate GameObject
        /// fields.
        /// </summary>
        public UnityEngine.GameObject sceneVar_CognitionExitInteraction;
        
        
        /// <summary>
        /// RegressionStop, RegressionStop_1 and, further down, RegressionStopNew are three separate
        /// stop sequences. Nothing declared here marks one as current, so the caller decides which
        /// to start.
        /// </summary>
        public Melnoro.Sequence.ISequence sceneVar_FBI_InterrogationRoom_Robert_Cognition_RegressionStop;
        
        
        public Melnoro.Sequence.ISequence sceneVar_FBI_InterrogationRoom_Robert_Cognition_RegressionStop_1;
        
        
        /// <summary>
        /// The Free and Retain outcomes are branch-specific fields here. The Exit_HasName fields
        /// below cross both outcomes with both branches, four fields in all.
        /// </summary>
        public Melnoro.Sequence.ISequence sceneVar_FBI_InterrogationRoom_FreeRobertBranchA_Conversation;
        
        
        public Melnoro.Sequence.ISequence sceneVar_FBI_InterrogationRoom_RetainRobertBranchB_Conversation;
        
        
        public Melnoro.Sequence.ISequence sceneVar_FBI_InterrogationRoom_Robert_Talk_AfterFinding_NameBranchB_Conversation;
        
        
        /// <summary>
        /// Four exit sequences for one combined state, written out as Free/Retain by
        /// BranchA/BranchB. Each combination is a separate field, so a missing assignment affects
        /// only that one case.
        /// </summary>
        public Melnoro.Sequence.ISequence sceneVar_FBI_InterrogationRoom_Exit_HasName_FreeRobertInterrogationBranchA_Conversation;
        
        
        public Melnoro.Sequence.ISequence sceneVar_FBI_InterrogationRoom_Exit_HasName_FreeRobertInterrogationBranchB_Conversation;
        
        
        public Melnoro.Sequence.ISequence sceneVar_FBI_InterrogationRoom_Exit_HasName_RetainRobertInterrogationBranchA_Conversation;
        
        
        public Melnoro.Sequence.ISequence sceneVar_FBI_InterrogationRoom_Exit_HasName_RetainRobertInterrogationBranchB_Conversation;
        
        
        /// <summary>
        /// The mid-interrogation exits also split by branch. The Exit_WalkOut fields and
        /// GoTo_MainStation fields near the end are further independent sequences.
        /// </summary>
        public Melnoro.Sequence.ISequence sceneVar_FBI_InterrogationRoom_Exit_MiddleOfInterrogationRobertBranchA_Conversation;
        
        
        public Melnoro.Sequence.ISequence sceneVar_FBI_InterrogationRoom_Exit_MiddleOfInterrogationRobertBranchB_Conversation;
        
        
        public Melnoro.Sequence.ISequence sceneVar_FBI_InterrogationRoom_Robert_Talk_Goodbye_Conversation;
        
        
        /// <summary>
        /// The first of three mug interaction references (this one, _1 and _2). They share a base
        /// name but hold separate objects, so disabling or replacing one leaves the others
        /// untouched.
        /// </summary>
        public UnityEngine.GameObject sceneVar_MugInteraction;
        
        
        /// <summary>
        /// Area cognition is spread over one BranchA conversation, a Stop sequence, and Start/Stop
        /// MoveActors sequences for both branches. Area_Cognition_Start, declared much further
        /// down, is yet another field.
        /// </summary>
        public Melnoro.Sequence.ISequence sceneVar_FBI_InterrogationRoom_Area_Cognition_BranchA_Conversation;
        
        
        public Melnoro.Sequence.ISequence sceneVar_FBI_InterrogationRoom_Area_Cognition_Stop;
        
        
        public Melnoro.Sequence.ISequence sceneVar_FBI_InterrogationRoom_Area_Cognition_StartMoveActorsBranchA;
        
        
        public Melnoro.Sequence.ISequence sceneVar_FBI_InterrogationRoom_Area_Cognition_StartMoveActorsBranchB;
        
        
        /// <summary>
        /// StopMoveActorsBranchB is declared before StopMoveActorsBranchA. As with the mirror
        /// sequences, order carries no meaning for access.
        /// </summary>
        public Melnoro.Sequence.ISequence sceneVar_FBI_InterrogationRoom_Area_Cognition_StopMoveActorsBranchB;
        
        
        public Melnoro.Sequence.ISequence sceneVar_FBI_InterrogationRoom_Area_Cognition_StopMoveActorsBranchA;
        
        
        public Melnoro.Sequence.ISequence sceneVar_FBI_InterrogationRoom_Panels_Cognition_Conversation;
        
        
        /// <summary>
        /// Interaction object for Robert's remembering. The PanelNLineUpInteraction objects
        /// declared a little further down are separate references, one per panel.
        /// </summary>
        public UnityEngine.GameObject sceneVar_RobertRemembersInteraction;
        
        
        public Melnoro.Sequence.ISequence sceneVar_FBI_InterrogationRoom_Robert_Talk_Panel1_Conversation;
        
        
        /// <summary>
        /// Starts false. The Panel1 SarahsDress talk sequence declared next, the Look version
        /// further down and the SarahDress Cycle and Stop sequences are separate fields. Nothing
        /// here changes this flag when they play.
        /// </summary>
        public bool localVar_FBIStation_InterrogationRoom_SarahDressLookedAt;
        
        
        public Melnoro.Sequence.ISequence sceneVar_FBI_InterrogationRoom_Robert_Talk_Panel1_SarahsDress_Conversation;
        
        
        /// <summary>
        /// Panel2Opened is declared before Panel1Opened. Panel 3, 4 and 5 opened flags come later,
        /// each also false until assigned, so all five panels read as unopened in a new context.
        /// </summary>
        public bool localVar_FBIStation_InterrogationRoom_Panel2Opened;
        
        
        public bool localVar_FBIStation_InterrogationRoom_Panel1Opened;
        
        
        /// <summary>
        /// Date, Time and Station each have a talk sequence and a separate look sequence further
        /// down. The matching LookedAt flags are declared only for time and station name, plus the
        /// Sarah dress and napkin flags.
        /// </summary>
        public Melnoro.Sequence.ISequence sceneVar_FBI_InterrogationRoom_Robert_Talk_Date_Conversation;
        
        
        public bool localVar_FBIStation_InterrogationRoom_TimeLookedAt;
        
        
        public Melnoro.Sequence.ISequence sceneVar_FBI_InterrogationRoom_Robert_Talk_Time_Conversation;
        
        
        public bool localVar_FBIStation_InterrogationRoom_Panel3Opened;
        
        
        public Melnoro.Sequence.ISequence sceneVar_FBI_InterrogationRoom_Robert_Talk_Karina_Conversation;
        
        
        public Melnoro.Sequence.ISequence sceneVar_FBI_InterrogationRoom_Robert_Talk_DressAfterKarina_Conversation;
        
        
        public bool localVar_FBIStation_InterrogationRoom_StationNameLookedAt;
        
        
        public Melnoro.Sequence.ISequence sceneVar_FBI_InterrogationRoom_Robert_Talk_Station_Conversation;
        
        
        /// <summary>
        /// One of several regression panel camera sequences (PanelZoom, PanelCloseupNext,
        /// PanelZoomedAlready, and the Panel3 and Panel5 locked zooms), each a separate reference.
        /// </summary>
        public Melnoro.Sequence.ISequence sceneVar_FBI_InterrogationRoom_Robert_Cognition_RegressionPanelZoom;
        
        
        public bool localVar_FBIStation_InterrogationRoom_Panel4Opened;
        
        
        /// <summary>
        /// Line-up interactions exist for panels 1 to 5 as five fields, declared in number order
        /// but with other fields between them.
        /// </summary>
        public UnityEngine.GameObject sceneVar_Panel1LineUpInteraction;
        
        
        /// <summary>
        /// A string, so it starts null rather than empty. Comparing it with == against a string
        /// literal gives false without throwing, but calling an instance member such as Length or
        /// Equals on it before assignment fails.
        /// </summary>
        public string localVar_FBIStation_InterrogationRoom_CognitionRegressionCurrentPanelName;
        
        
        public Melnoro.Sequence.ISequence sceneVar_FBI_InterrogationRoom_Robert_Cognition_RegressionPanelCloseupNext;
        
        
        public UnityEngine.GameObject sceneVar_Panel2LineUpInteraction;
        
        
        public UnityEngine.GameObject sceneVar_Panel3LineUpInteraction;
        
        
        /// <summary>
        /// The temporary strings tempString1, tempString1a, tempString2, tempString3 and
        /// tempString4 are plain public fields with no scope of their own. A value written by one
        /// step stays until overwritten, so a later reader sees whatever the last writer left, or
        /// null if none.
        /// </summary>
        public string localVar_tempString1;
        
        
        public UnityEngine.GameObject sceneVar_Panel4LineUpInteraction;
        
        
        public UnityEngine.GameObject sceneVar_Panel5LineUpInteraction;
        
        
        public bool localVar_FBIStation_InterrogationRoom_Panel5Opened;
        
        
        public Melnoro.Sequence.ISequence sceneVar_FBI_InterrogationRoom_Robert_Look_Panel1_SarahsDress_Conversation;
        
        
        public Melnoro.Sequence.ISequence sceneVar_FBI_InterrogationRoom_Robert_Talk_Panel2_Conversation;
        
        
        public Melnoro.Sequence.ISequence sceneVar_FBI_InterrogationRoom_Look_Date_Conversation;
        
        
        public Melnoro.Sequence.ISequence sceneVar_FBI_InterrogationRoom_Look_Time_Conversation;
        
        
        public Melnoro.Sequence.ISequence sceneVar_FBI_InterrogationRoom_Robert_Look_Station_Conversation;
        
        
        public Melnoro.Sequence.ISequence sceneVar_FBI_InterrogationRoom_Robert_Talk_RestaurantNames_Conversation;
        
        
        /// <summary>
        /// Five RestaurantName sequences numbered 01 to 05, with the RightAnswer and three
        /// WrongAnswers sequences declared around them. They are distinct fields, not an indexed
        /// list, so picking one by number takes an explicit choice in code.
        /// </summary>
        public Melnoro.Sequence.ISequence sceneVar_FBI_InterrogationRoom_Robert_Talk_RestaurantName01;
        
        
        public Melnoro.Sequence.ISequence sceneVar_FBI_InterrogationRoom_Robert_Talk_RestaurantName02;
        
        
        public Melnoro.Sequence.ISequence sceneVar_FBI_InterrogationRoom_Robert_Talk_RestaurantName03;
        
        
        public Melnoro.Sequence.ISequence sceneVar_FBI_InterrogationRoom_Robert_Talk_RestaurantName04;
        
        
        public Melnoro.Sequence.ISequence sceneVar_FBI_InterrogationRoom_Robert_Talk_RestaurantName05;
        
        
        public Melnoro.Sequence.ISequence sceneVar_FBI_InterrogationRoom_Robert_Talk_RestaurantNamesRightAnswer_Conversation;
        
        
        /// <summary>
        /// Starts false. It is independent of JohnRestaurantKnown further down, so one can be true
        /// while the other is false.
        /// </summary>
        public bool localVar_FBIStation_InterrogationRoom_CellPhoneRestaurantNameFound;
        
        
        /// <summary>
        /// An int count that starts at 0. Nothing here caps it or resets it. The WrongAnswers
        /// sequences that follow are numbered 3, 2 and 1 in that declaration order, and no code
        /// shown here maps the count onto them.
        /// </summary>
        public int localVar_FBIStation_InterrogationRoom_CellPhoneRestaurantNameWrongCounter;
        
        
        public Melnoro.Sequence.ISequence sceneVar_FBI_InterrogationRoom_Robert_Talk_RestaurantNamesWrongAnswers3_Conversation;
        
        
        public Melnoro.Sequence.ISequence sceneVar_FBI_InterrogationRoom_Robert_Talk_RestaurantNamesWrongAnswers2_Conversation;
        
        
        public Melnoro.Sequence.ISequence sceneVar_FBI_InterrogationRoom_Robert_Talk_RestaurantNamesWrongAnswers1_Conversation;
        
        
        /// <summary>
        /// Cellphone sequences for downloading a song and using maps. The song flag and song talk
        /// sequences further down are separate fields.
        /// </summary>
        public Melnoro.Sequence.ISequence sceneVar_FBI_InterrogationRoom_Cellphone_DownloadSong_Conversation;
        
        
        public Melnoro.Sequence.ISequence sceneVar_FBI_InterrogationRoom_Cellphone_UseMaps_Conversation;
        
        
        /// <summary>
        /// Starts false. It is separate from NapkinCloseupLookedAt further down, so looking at the
        /// napkin and at its closeup are tracked by two independent flags.
        /// </summary>
        public bool localVar_FBIStation_InterrogationRoom_NapkinLookedAt;
        
        
        public Melnoro.Sequence.ISequence sceneVar_FBI_InterrogationRoom_Robert_Talk_Napkin_Conversation;
        
        
        /// <summary>
        /// Starts false. The two song talk sequences that follow (after letting the song play and
        /// after area cognition) do not set it through anything declared here.
        /// </summary>
        public bool localVar_FBIStation_InterrogationRoom_RobertSongHeard;
        
        
        public Melnoro.Sequence.ISequence sceneVar_FBI_InterrogationRoom_Robert_Talk_SongAfterLettingSongPlay_Conversation;
        
        
        public Melnoro.Sequence.ISequence sceneVar_FBI_InterrogationRoom_Robert_Talk_SongAfterDoingAreaCognition_Conversation;
        
        
        public Melnoro.Sequence.ISequence sceneVar_FBI_InterrogationRoom_Robert_UseCellPhoneToPlaySong_Conversation;
        
        
        public Melnoro.Sequence.ISequence sceneVar_FBI_InterrogationRoom_Robert_Look_Napkin_Conversation;
        
        
        /// <summary>
        /// Unlocked flags are declared only for panels 3 and 5. Panels 1, 2 and 4 have opened and
        /// commented flags but no unlocked flag, so code cannot ask whether those panels are
        /// unlocked.
        /// </summary>
        public bool localVar_FBIStation_InterrogationRoom_Panel3Unlocked;
        
        
        public bool localVar_FBIStation_InterrogationRoom_Panel5Unlocked;
        
        
        /// <summary>
        /// RegressionPanelUnlock and its _1 copy are separate from RegressionPanelUnlockInstant and
        /// RegressionPanel5UnlockInstant near the end. Four unlock sequences, each assigned on its
        /// own.
        /// </summary>
        public Melnoro.Sequence.ISequence sceneVar_FBI_InterrogationRoom_Robert_Cognition_RegressionPanelUnlock;
        
        
        public Melnoro.Sequence.ISequence sceneVar_FBI_InterrogationRoom_Robert_Cognition_RegressionPanelUnlock_1;
        
        
        public Melnoro.Sequence.ISequence sceneVar_FBI_InterrogationRoom_Erica_SitsDownConclusion;
        
        
        /// <summary>
        /// The third food flag, declared far from the sandwich and chips flags. It also starts
        /// false, so a new context reads as no food received at all.
        /// </summary>
        public bool localVar_FBIStation_InterrogationRoom_RobertDonutsReceived;
        
        
        /// <summary>
        /// Starts false, so cognition reads as unused in a new context. RobertStartedRegression
        /// further down is a separate flag with its own false default.
        /// </summary>
        public bool localVar_FBIStation_InterrogationRoom_RobertCognitionAlreadyUsed;
        
        
        /// <summary>
        /// RegressionStart and RegressionStart_1 are two start sequences, the second declared much
        /// further down. They mirror the several stop sequences, and nothing here pairs a start
        /// with a stop.
        /// </summary>
        public Melnoro.Sequence.ISequence sceneVar_FBI_InterrogationRoom_Robert_Cognition_RegressionStart;
        
        
        /// <summary>
        /// Four elevator button objects (1st to 4th floor) and four floor look sequences. The look
        /// sequences are declared in the order 1, 4, 2, 3, which does not affect access.
        /// </summary>
        public UnityEngine.GameObject sceneVar_Elevator1stFloorButtonInteraction;
        
        
        public Melnoro.Sequence.ISequence sceneVar_FBI_MainStation_Elevator1Floor_Look_Conversation;
        
        
        public Melnoro.Sequence.ISequence sceneVar_FBI_MainStation_Elevator4Floor_Look_Conversation;
        
        
        public Melnoro.Sequence.ISequence sceneVar_FBI_MainStation_Elevator2Floor_Look_Conversation;
        
        
        public UnityEngine.GameObject sceneVar_Elevator2ndFloorButtonInteraction;
        
        
        public UnityEngine.GameObject sceneVar_Elevator3rdFloorButtonInteraction;
        
        
        public UnityEngine.GameObject sceneVar_Elevator4thFloorButtonInteraction;
        
        
        public Melnoro.Sequence.ISequence sceneVar_FBI_MainStation_Elevator3Floor_Look_Conversation;
        
        
        /// <summary>
        /// A sequence for going to the world map, declared among the elevator fields.
        /// GoTo_MainStation and its _1 copy further down are separate destinations.
        /// </summary>
        public Melnoro.Sequence.ISequence sceneVar_FBI_MainStation_GoTo_WorldMap;
        
        
        /// <summary>
        /// The elevator button zoom-out has four fields (this one, _1, _2 and _3) against one
        /// ZoomIn. Each zoom-out reference is independent, so assigning one does not fill the
        /// others.
        /// </summary>
        public Melnoro.Sequence.ISequence sceneVar_FBI_InterrogationRoom_ElevatorButtonsZoomOut;
        
        
        public Melnoro.Sequence.ISequence sceneVar_FBI_InterrogationRoom_ElevatorButtonsZoomOut_1;
        
        
        public Melnoro.Sequence.ISequence sceneVar_FBI_InterrogationRoom_ElevatorButtonsZoomOut_2;
        
        
        public Melnoro.Sequence.ISequence sceneVar_FBI_InterrogationRoom_ElevatorButtonsZoomIn;
        
        
        /// <summary>
        /// Starts false. Nothing declared here resets it, so once something sets it to true it
        /// stays true until code writes false.
        /// </summary>
        public bool localVar_FBIStation_InterrogationRoom_ExitAlreadyClicked;
        
        
        public Melnoro.Sequence.ISequence sceneVar_FBI_InterrogationRoom_GoTo_MainStation;
        
        
        /// <summary>
        /// Background object for the elevator panel, separate from the four button objects above.
        /// </summary>
        public UnityEngine.GameObject sceneVar_ElevatorPanelBGInteraction;
        
        
        public Melnoro.Sequence.ISequence sceneVar_FBI_InterrogationRoom_ElevatorButtonsZoomOut_3;
        
        
        /// <summary>
        /// A rotating unlock sequence for the regression panels, apart from the unlock fields above
        /// and further down.
        /// </summary>
        public Melnoro.Sequence.ISequence sceneVar_FBI_InterrogationRoom_Robert_Cognition_RegressionPanelsRotatingUnlock;
        
        
        /// <summary>
        /// An int that starts at 0, while the five dress colour sequences declared after it are
        /// numbered 1 to 5. Nothing here maps this value onto those sequences.
        /// </summary>
        public int localVar_FBIStation_InterrogationRoom_SarahDressColor;
        
        
        public Melnoro.Sequence.ISequence sceneVar_FBI_InterrogationRoom_Robert_Cognition_RegressionSarahDressColor1;
        
        
        public Melnoro.Sequence.ISequence sceneVar_FBI_InterrogationRoom_Robert_Cognition_RegressionSarahDressColor2;
        
        
        public Melnoro.Sequence.ISequence sceneVar_FBI_InterrogationRoom_Robert_Cognition_RegressionSarahDressColor3;
        
        
        public Melnoro.Sequence.ISequence sceneVar_FBI_InterrogationRoom_Robert_Cognition_RegressionSarahDressColor4;
        
        
        public Melnoro.Sequence.ISequence sceneVar_FBI_InterrogationRoom_Robert_Cognition_RegressionSarahDressColor5;
        
        
        /// <summary>
        /// Time digit objects 1 to 4, each matched by name to an int declared after it. The objects
        /// and the values are separate fields, so changing one does not update the other.
        /// </summary>
        public UnityEngine.GameObject sceneVar_TimeDigit1Interaction;
        
        
        public UnityEngine.GameObject sceneVar_TimeDigit2Interaction;
        
        
        public UnityEngine.GameObject sceneVar_TimeDigit3Interaction;
        
        
        public UnityEngine.GameObject sceneVar_TimeDigit4Interaction;
        
        
        /// <summary>
        /// The time and date digit values are plain ints with no declared range, each starting at
        /// 0. Nothing here limits them to single digits, so any int can be stored.
        /// </summary>
        public int localVar_FBIStation_InterrogationRoom_TimeDigit1;
        
        
        /// <summary>
        /// RegressionTimeSetDigit has copies with suffixes _1 to _4 declared further down, five
        /// fields in all, each its own reference.
        /// </summary>
        public Melnoro.Sequence.ISequence sceneVar_FBI_InterrogationRoom_Robert_Cognition_RegressionTimeSetDigit;
        
        
        public int localVar_FBIStation_InterrogationRoom_TimeDigit2;
        
        
        public int localVar_FBIStation_InterrogationRoom_TimeDigit3;
        
        
        public int localVar_FBIStation_InterrogationRoom_TimeDigit4;
        
        
        /// <summary>
        /// Date digit objects and values come in numbered pairs. For 5 and 6 the declarations
        /// interleave out of order (DateDigit6Interaction, DateDigit5 value, DateDigit5Interaction,
        /// DateDigit6 value), which does not change how code reaches them.
        /// </summary>
        public UnityEngine.GameObject sceneVar_DateDigit1Interaction;
        
        
        public int localVar_FBIStation_InterrogationRoom_DateDigit1;
        
        
        public UnityEngine.GameObject sceneVar_DateDigit2Interaction;
        
        
        public int localVar_FBIStation_InterrogationRoom_DateDigit2;
        
        
        public UnityEngine.GameObject sceneVar_DateDigit3Interaction;
        
        
        public int localVar_FBIStation_InterrogationRoom_DateDigit3;
        
        
        public UnityEngine.GameObject sceneVar_DateDigit4Interaction;
        
        
        public int localVar_FBIStation_InterrogationRoom_DateDigit4;
        
        
        /// <summary>
        /// RegressionInteractionDeactivate and its _1, _2 and _3 copies are four separate
        /// sequences, the last two declared much further down.
        /// </summary>
        public Melnoro.Sequence.ISequence sceneVar_FBI_InterrogationRoom_Robert_Cognition_RegressionInteractionDeactivate;
        
        
        public Melnoro.Sequence.ISequence sceneVar_FBI_InterrogationRoom_Robert_Cognition_RegressionInteractionDeactivate_1;
        
        
        public UnityEngine.GameObject sceneVar_DateDigit6Interaction;
        
        
        public int localVar_FBIStation_InterrogationRoom_DateDigit5;
        
        
        public UnityEngine.GameObject sceneVar_DateDigit5Interaction;
        
        
        public int localVar_FBIStation_InterrogationRoom_DateDigit6;
        
        
        /// <summary>
        /// The month has its own object and int beside the six date digit pairs. The int starts at
        /// 0.
        /// </summary>
        public UnityEngine.GameObject sceneVar_DateMonthInteraction;
        
        
        public int localVar_FBIStation_InterrogationRoom_DateMonth;
        
        
        public Melnoro.Sequence.ISequence sceneVar_FBI_InterrogationRoom_Robert_Cognition_RegressionTimeSetDigit_1;
        
        
        /// <summary>
        /// The station name and napkin note values are ints, not strings, so they hold numbers and
        /// start at 0 rather than null.
        /// </summary>
        public int localVar_FBIStation_InterrogationRoom_StationName;
        
        
        public int localVar_FBIStation_InterrogationRoom_NapkinNote;
        
        
        /// <summary>
        /// Interaction object for the napkin closeup. Its state is spread over the
        /// NapkinCloseupLookedAt, NapkinCloseupUnlocked and NapkinCloseupChanged flags declared
        /// further down.
        /// </summary>
        public UnityEngine.GameObject sceneVar_NapkinCloseupInteraction;
        
        
        public Melnoro.Sequence.ISequence sceneVar_FBI_InterrogationRoom_Robert_Cognition_RegressionTimeSetDigit_2;
        
        
        /// <summary>
        /// One int for the AM part of the time, but two objects (APInteraction and MInteraction)
        /// declared after it. Two objects feed one value only if the code that handles them writes
        /// the same field.
        /// </summary>
        public int localVar_FBIStation_InterrogationRoom_TimeDigitAM;
        
        
        public UnityEngine.GameObject sceneVar_TimeDigitAPInteraction;
        
        
        public UnityEngine.GameObject sceneVar_TimeDigitMInteraction;
        
        
        public Melnoro.Sequence.ISequence sceneVar_FBI_InterrogationRoom_Erica_SitsDownConclusion_1;
        
        
        /// <summary>
        /// Starts false. The RegressionPanelZoomedAlready sequence further down is a separate field
        /// and reads nothing here.
        /// </summary>
        public bool localVar_FBIStation_InterrogationRoom_PanelsZoomed;
        
        
        public Melnoro.Sequence.ISequence sceneVar_FBI_InterrogationRoom_Robert_Talk_RegressionPanelsFloating;
        
        
        /// <summary>
        /// Two flags for the Sarah dress topic, both false at first, so the topic reads as not
        /// visible and as not the first time until code sets them.
        /// </summary>
        public bool localVar_FBIStation_InterrogationRoom_TopicSarahDressVisible;
        
        
        public Melnoro.Sequence.ISequence sceneVar_FBI_InterrogationRoom_Robert_Talk_DressAfterKarineNeverAskedBefore;
        
        
        public bool localVar_FBIStation_InterrogationRoom_TopicSarahDressFirstTime;
        
        
        /// <summary>
        /// The Panel1 Sarah dress second-time failure sequence, separate from the first-time talk
        /// and look sequences above.
        /// </summary>
        public Melnoro.Sequence.ISequence sceneVar_FBI_InterrogationRoom_Robert_Talk_Panel1_SarahDressSecondTimeFail;
        
        
        public Melnoro.Sequence.ISequence sceneVar_FBI_InterrogationRoom_Look_Panel1_Conversation;
        
        
        /// <summary>
        /// Commented flags exist for panels 1 to 5, each next to its look sequence. The panel 5
        /// look field is named Look_Panel5 without the _Conversation ending the others carry, so
        /// code has to use that exact name.
        /// </summary>
        public bool localVar_FBIStation_InterrogationRoom_Panel1Commented;
        
        
        public bool localVar_FBIStation_InterrogationRoom_Panel2Commented;
        
        
        public Melnoro.Sequence.ISequence sceneVar_FBI_InterrogationRoom_Look_Panel2_Conversation;
        
        
        public bool localVar_FBIStation_InterrogationRoom_Panel3Commented;
        
        
        public Melnoro.Sequence.ISequence sceneVar_FBI_InterrogationRoom_Look_Panel3_Conversation;
        
        
        public bool localVar_FBIStation_InterrogationRoom_Panel4Commented;
        
        
        public Melnoro.Sequence.ISequence sceneVar_FBI_InterrogationRoom_Look_Panel4_Conversation;
        
        
        public Melnoro.Sequence.ISequence sceneVar_FBI_InterrogationRoom_Robert_Talk_StationAfterRemembering;
        
        
        public Melnoro.Sequence.ISequence sceneVar_FBI_InterrogationRoom_Robert_UseTape_Conversation;
        
        
        /// <summary>
        /// Starts false. The TimeKnown talk sequence declared next does not set it through anything
        /// declared here.
        /// </summary>
        public bool localVar_FBIStation_InterrogationRoom_TimeKnown;
        
        
        public Melnoro.Sequence.ISequence sceneVar_FBI_InterrogationRoom_Robert_Talk_TimeKnown;
        
        
        public bool localVar_FBIStation_InterrogationRoom_Panel5Commented;
        
        
        public Melnoro.Sequence.ISequence sceneVar_FBI_InterrogationRoom_Look_Panel5;
        
        
        public bool localVar_FBIStation_InterrogationRoom_NapkinCloseupLookedAt;
        
        
        public Melnoro.Sequence.ISequence sceneVar_FBI_InterrogationRoom_Robert_Look_NapkinCloseup;
        
        
        /// <summary>
        /// The napkin note talk before area cognition is separate from the two Napkin_Know
        /// sequences near the end.
        /// </summary>
        public Melnoro.Sequence.ISequence sceneVar_FBI_InterrogationRoom_Robert_Talk_NoteMessageBeforeAreaCognition;
        
        
        public string localVar_tempString2;
        
        
        public Melnoro.Sequence.ISequence sceneVar_FBI_InterrogationRoom_Robert_Cognition_RegressionTimeSetDigit_3;
        
        
        public string localVar_tempString1a;
        
        
        public string localVar_tempString3;
        
        
        /// <summary>
        /// Changed flags for time, date, station, Sarah dress and napkin closeup, with
        /// NapkinCloseupUnlocked among them. Each starts false and is set independently, so several
        /// can be true at once.
        /// </summary>
        public bool localVar_FBIStation_InterrogationRoom_TimeChanged;
        
        
        public bool localVar_FBIStation_InterrogationRoom_DateChanged;
        
        
        public bool localVar_FBIStation_InterrogationRoom_StationChanged;
        
        
        public bool localVar_FBIStation_InterrogationRoom_NapkinCloseupUnlocked;
        
        
        public bool localVar_FBIStation_InterrogationRoom_SarahDressChanged;
        
        
        public bool localVar_FBIStation_InterrogationRoom_NapkinCloseupChanged;
        
        
        public Melnoro.Sequence.ISequence sceneVar_FBI_InterrogationRoom_Robert_Cognition_RegressionTimeSetDigit_4;
        
        
        /// <summary>
        /// The Sarah dress and station name each have a Cycle and a Stop sequence. Time has a Flash
        /// sequence, and napkin note and date have Stop sequences, the date one with a _1 copy. All
        /// are independent references.
        /// </summary>
        public Melnoro.Sequence.ISequence sceneVar_FBI_InterrogationRoom_Robert_Cognition_RegressionSarahDressCycle;
        
        
        public Melnoro.Sequence.ISequence sceneVar_FBI_InterrogationRoom_Robert_Cognition_RegressionSarahDressStop;
        
        
        public Melnoro.Sequence.ISequence sceneVar_FBI_InterrogationRoom_Robert_Cognition_RegressionTimeFlash;
        
        
        /// <summary>
        /// A tape use sequence whose name starts with Inventory rather than the room name. It sits
        /// beside the room's own UseTape sequences, which are further separate fields.
        /// </summary>
        public Melnoro.Sequence.ISequence sceneVar_Inventory_Tape_UseRobert;
        
        
        public Melnoro.Sequence.ISequence sceneVar_FBI_InterrogationRoom_Robert_TalkFromThisSideOfGlass_Conversation;
        
        
        public Melnoro.Sequence.ISequence sceneVar_FBI_InterrogationRoom_Robert_Cognition_RegressionStationNameCycle;
        
        
        public Melnoro.Sequence.ISequence sceneVar_FBI_InterrogationRoom_Robert_Cognition_RegressionStationNameStop;
        
        
        public Melnoro.Sequence.ISequence sceneVar_FBI_InterrogationRoom_Robert_Cognition_RegressionNapkinNoteStop;
        
        
        public Melnoro.Sequence.ISequence sceneVar_FBI_InterrogationRoom_Robert_Cognition_RegressionDateStop;
        
        
        public Melnoro.Sequence.ISequence sceneVar_FBI_InterrogationRoom_Robert_Cognition_RegressionTimeStop;
        
        
        public Melnoro.Sequence.ISequence sceneVar_FBI_InterrogationRoom_Robert_Cognition_RegressionDateStop_1;
        
        
        /// <summary>
        /// Starts false, separate from CellPhoneRestaurantNameFound above.
        /// RestaurantNames_Conversation_1 declared next is a second reference apart from
        /// RestaurantNames_Conversation.
        /// </summary>
        public bool localVar_FBIStation_InterrogationRoom_JohnRestaurantKnown;
        
        
        public Melnoro.Sequence.ISequence sceneVar_FBI_InterrogationRoom_Robert_Talk_RestaurantNames_Conversation_1;
        
        
        public Melnoro.Sequence.ISequence sceneVar_FBI_InterrogationRoom_Robert_Cognition_RegressionInteractionDeactivate_2;
        
        
        public Melnoro.Sequence.ISequence sceneVar_FBI_InterrogationRoom_Robert_Cognition_RegressionInteractionDeactivate_3;
        
        
        /// <summary>
        /// Its name refers to the main station rather than this room, but it is declared here and
        /// behaves like every other bool in this class, false until assigned.
        /// </summary>
        public bool localVar_FBIStation_MainStation_EntranceFirstTimePlayed;
        
        
        public Melnoro.Sequence.ISequence sceneVar_FBI_InterrogationRoom_RobertInterrogationBranchA_Sully_Talk_DateTime_Conversation;
        
        
        public Melnoro.Sequence.ISequence sceneVar_FBIStation_InterrogationRoom_RobertInterrogationBranchA_Sully_Talk_Goodbye;
        
        
        /// <summary>
        /// General_NoReasonToDoThatNow and its _1, _2 and _3 copies are four separate references to
        /// generic replies. Assigning one fills only that field.
        /// </summary>
        public Melnoro.Sequence.ISequence sceneVar_General_NoReasonToDoThatNow;
        
        
        public Melnoro.Sequence.ISequence sceneVar_FBI_InterrogationRoom_Robert_WantsSweet_Conversation;
        
        
        public Melnoro.Sequence.ISequence sceneVar_FBI_InterrogationRoom_Robert_Talk_NotGivenFoodBranchB_Conversation;
        
        
        /// <summary>
        /// The necklace NotCooperating and NotFedYet sequences each come as a plain field and a _1
        /// copy, four references in all.
        /// </summary>
        public Melnoro.Sequence.ISequence sceneVar_FBI_InterrogationRoom_Robert_UseNecklace_NotCooperating_Conversation;
        
        
        public Melnoro.Sequence.ISequence sceneVar_FBI_InterrogationRoom_Robert_UseSarahsPicture_Conversation;
        
        
        public Melnoro.Sequence.ISequence sceneVar_FBI_InterrogationRoom_Robert_UseNecklace_NotCooperating_Conversation_1;
        
        
        public Melnoro.Sequence.ISequence sceneVar_FBI_InterrogationRoom_Robert_UseNecklace_NotFedYet_Conversation;
        
        
        public Melnoro.Sequence.ISequence sceneVar_FBI_InterrogationRoom_Robert_UseNecklace_NotFedYet_Conversation_1;
        
        
        /// <summary>
        /// Several fields from here on use the FBIStation_ prefix instead of FBI_. The two
        /// spellings are part of the names, so code has to match the prefix exactly.
        /// </summary>
        public Melnoro.Sequence.ISequence sceneVar_FBIStation_InterrogationRoom_Robert_Cognition_NeedToRemember;
        
        
        public Melnoro.Sequence.ISequence sceneVar_FBI_InterrogationRoom_Robert_LearnedProjection_CantTouchRobert_Conversation;
        
        
        public Melnoro.Sequence.ISequence sceneVar_FBI_InterrogationRoom_Robert_UseVictimPicture_HasNOTShownSarahPicture_Conversation;
        
        
        public Melnoro.Sequence.ISequence sceneVar_FBI_InterrogationRoom_Robert_Talk_AfterFinding_NameBranchA_Conversation;
        
        
        /// <summary>
        /// Its name is cased FBIstation_interrogationRoom unlike its neighbours. C# names are
        /// case-sensitive, so a reference written with the neighbours' casing names a different,
        /// undeclared member and will not compile.
        /// </summary>
        public bool localVar_FBIstation_interrogationRoom_CanAskNotOpeningUp;
        
        
        public Melnoro.Sequence.ISequence sceneVar_FBI_InterrogationRoom_Robert_UseVictimPicture_HasShownSarahPictureSullyTalkedToHim_SecondTime_Conversation_1;
        
        
        /// <summary>
        /// General_TooFarAway_Conversation and its _1, _2 and _3 copies are four distinct
        /// references.
        /// </summary>
        public Melnoro.Sequence.ISequence sceneVar_General_TooFarAway_Conversation;
        
        
        /// <summary>
        /// Declared with the prefix localVar_FBI_InterrrogationRoom, spelled as shown. Like the
        /// field above, it has to be written exactly this way, and it starts false.
        /// </summary>
        public bool localVar_FBI_InterrrogationRoom_CanPlayTape;
        
        
        public Melnoro.Sequence.ISequence sceneVar_FBI_InterrogationRoom_Robert_UseTape_SecondTime_Conversation;
        
        
        public Melnoro.Sequence.ISequence sceneVar_FBI_InterrogationRoom_Robert_UseVictimPicture_HasNOTShownSarahPicture_Conversation_1;
        
        
        public Melnoro.Sequence.ISequence sceneVar_FBI_InterrogationRoom_Panels_Regression_AfterTalkingToRose_Conversation;
        
        
        /// <summary>
        /// The Robert character object, separate from RobertGoodmanInteraction and its Projection,
        /// Cognition and Regression variants below, each of which is another reference.
        /// </summary>
        public UnityEngine.GameObject sceneVar_Robert_Goodman;
        
        
        public UnityEngine.GameObject sceneVar_RobertGoodmanInteraction;
        
        
        /// <summary>
        /// Exit buttons for the Robert, room, notebook and cognition closeups are four GameObject
        /// fields declared in different places.
        /// </summary>
        public UnityEngine.GameObject sceneVar_ExitCloseupButton_Robert;
        
        
        public UnityEngine.GameObject sceneVar_ExitCloseupButton_Room;
        
        
        /// <summary>
        /// VisionsConfused has a plain field and _1, _2 and _3 copies, declared at three different
        /// places in the class.
        /// </summary>
        public Melnoro.Sequence.ISequence sceneVar_FBIStation_InterrogationRoom_Robert_Cognition_VisionsConfused;
        
        
        public Melnoro.Sequence.ISequence sceneVar_FBIStation_InterrogationRoom_Robert_Cognition_VisionsConfused_1;
        
        
        /// <summary>
        /// The tape interaction has a plain field and _1, _2 and _3 copies, each holding its own
        /// object reference.
        /// </summary>
        public UnityEngine.GameObject sceneVar_TapeInteraction;
        
        
        public Melnoro.Sequence.ISequence sceneVar_Inventory_TapeRecorder_Look;
        
        
        /// <summary>
        /// This bool and the sequence sceneVar_FBIStation_InterrogationRoom_Mug_Placed declared
        /// just after share an ending but differ in prefix and type. One holds a flag and the other
        /// a playable step, and setting one does not touch the other.
        /// </summary>
        public bool localVar_FBIStation_InterrogationRoom_Mug_Placed;
        
        
        public Melnoro.Sequence.ISequence sceneVar_FBIStation_InterrogationRoom_TapeRecorder_Place;
        
        
        public Melnoro.Sequence.ISequence sceneVar_FBIStation_InterrogationRoom_Mug_Placed;
        
        
        /// <summary>
        /// A look sequence whose name starts with another room. It and the mug objects here are
        /// separate fields.
        /// </summary>
        public Melnoro.Sequence.ISequence sceneVar_FBI_DaviesOffice_Mug_Look_Conversation;
        
        
        public UnityEngine.GameObject sceneVar_TapeInteraction_1;
        
        
        public UnityEngine.GameObject sceneVar_Sully_1;
        
        
        /// <summary>
        /// A video sequence. The SetMusic_AfterVideo sequence further down is a separate field, and
        /// nothing here starts one after the other.
        /// </summary>
        public Melnoro.Sequence.ISequence sceneVar_FBIStation_InterrogationRoom_VideoRobertRemembers;
        
        
        public Melnoro.Sequence.ISequence sceneVar_FBI_InterrogationRoom_Projection_Image_Notebook_Conversation;
        
        
        public UnityEngine.GameObject sceneVar_ExitCloseupButton_Notebook;
        
        
        public Melnoro.Sequence.ISequence sceneVar_FBIStation_InterrogationRoom_Projection_Notebook_ZoomOut;
        
        
        /// <summary>
        /// RobertGoodmanInteractionProjection has a plain field and _1, _2 and _3 copies, all
        /// independent GameObject references.
        /// </summary>
        public UnityEngine.GameObject sceneVar_RobertGoodmanInteractionProjection;
        
        
        public UnityEngine.GameObject sceneVar_MugInteraction_1;
        
        
        /// <summary>
        /// A character reference, separate from the Sully references and from the SullyDavies
        /// projection conversation and its _1 copy.
        /// </summary>
        public UnityEngine.GameObject sceneVar_Madison_Davies;
        
        
        public UnityEngine.GameObject sceneVar_Sully2;
        
        
        public Melnoro.Sequence.ISequence sceneVar_FBI_InterrogationRoom_Projection_Image_SullyDavies_Conversation;
        
        
        public Melnoro.Sequence.ISequence sceneVar_FBIStation_InterrogationRoom_Projection_Image_Cancel;
        
        
        public UnityEngine.GameObject sceneVar_RobertGoodmanInteractionCognition;
        
        
        /// <summary>
        /// Walking has one Enable field with a _1 copy and one Disable field whose _1 copy is
        /// declared much further down. Disabling and re-enabling go through different fields, so
        /// nothing here keeps them balanced.
        /// </summary>
        public Melnoro.Sequence.ISequence sceneVar_General_Walking_Disable;
        
        
        public Melnoro.Sequence.ISequence sceneVar_General_Walking_Enable;
        
        
        public Melnoro.Sequence.ISequence sceneVar_General_Walking_Enable_1;
        
        
        /// <summary>
        /// The cognition exit steps are spread over ExitButtonHide, Exit with _1 and _2 copies, and
        /// ExitStanding. These are separate references with no order declared between them.
        /// </summary>
        public Melnoro.Sequence.ISequence sceneVar_FBIStation_InterrogationRoom_Cognition_ExitButtonHide;
        
        
        public UnityEngine.GameObject sceneVar_ExitCloseupButton_Cognition;
        
        
        public Melnoro.Sequence.ISequence sceneVar_FBIStation_InterrogationRoom_Cognition_Exit;
        
        
        public Melnoro.Sequence.ISequence sceneVar_FBI_InterrogationRoom_Robert_Talk_AfterDiscussingDetailsNotShownVictimPicture;
        
        
        public Melnoro.Sequence.ISequence sceneVar_FBIStation_InterrogationRoom_Cognition_Exit_1;
        
        
        public Melnoro.Sequence.ISequence sceneVar_FBIStation_InterrogationRoom_Cognition_ExitStanding;
        
        
        public UnityEngine.GameObject sceneVar_RobertGoodmanInteractionCognition_1;
        
        
        public UnityEngine.GameObject sceneVar_RobertGoodmanInteractionProjection_1;
        
        
        public UnityEngine.GameObject sceneVar_Sully_2;
        
        
        public UnityEngine.GameObject sceneVar_RobertGoodmanInteractionProjection_2;
        
        
        public UnityEngine.GameObject sceneVar_TapeInteraction_2;
        
        
        public UnityEngine.GameObject sceneVar_MugInteraction_2;
        
        
        public UnityEngine.GameObject sceneVar_RobertGoodmanInteractionProjection_3;
        
        
        public UnityEngine.GameObject sceneVar_TapeInteraction_3;
        
        
        /// <summary>
        /// The notebook object. The NotebookOn flag and Notebook_Teleport sequence further down are
        /// separate fields.
        /// </summary>
        public UnityEngine.GameObject sceneVar_NotebookInteraction;
        
        
        /// <summary>
        /// Teleport sequences for Sully and John. The Hide and Place sequences for both characters
        /// further down are further independent references.
        /// </summary>
        public Melnoro.Sequence.ISequence sceneVar_FBIStation_InterrogationRoom_Sully_Teleport;
        
        
        public Melnoro.Sequence.ISequence sceneVar_FBIStation_InterrogationRoom_John_Teleport;
        
        
        public Melnoro.Sequence.ISequence sceneVar_Morgue_ExaminationRoom_Face_TakePictureWrong_Conversation;
        
        
        /// <summary>
        /// A tutorial sequence for regression, declared among the cognition fields. Nothing here
        /// records whether it has played.
        /// </summary>
        public Melnoro.Sequence.ISequence sceneVar_FBIStation_InterrogationRoom_Regression_Tutorial;
        
        
        public Melnoro.Sequence.ISequence sceneVar_FBIStation_InterrogationRoom_Robert_Cognition_VisionsConfused_2;
        
        
        public Melnoro.Sequence.ISequence sceneVar_FBI_InterrogationRoom_Robert_Cognition_RegressionPanelZoomPanel3Locked;
        
        
        public Melnoro.Sequence.ISequence sceneVar_FBI_InterrogationRoom_Robert_Cognition_RegressionPanelZoomPanel5Locked;
        
        
        public Melnoro.Sequence.ISequence sceneVar_FBI_InterrogationRoom_Robert_UseTapeAskAboutNote_Conversation;
        
        
        /// <summary>
        /// RobertGoodmanInteractionRegression and its _1 copy, two more references in the Robert
        /// interaction group.
        /// </summary>
        public UnityEngine.GameObject sceneVar_RobertGoodmanInteractionRegression;
        
        
        public UnityEngine.GameObject sceneVar_RobertGoodmanInteractionRegression_1;
        
        
        public Melnoro.Sequence.ISequence sceneVar_Global_FadeIn;
        
        
        /// <summary>
        /// Hint book pages are added and removed through separate sequence fields, and some pages
        /// have several Add or Remove fields with _1, _2 or _3 suffixes. Each is assigned on its
        /// own, so adding a page through one field says nothing about whether its remove field is
        /// set.
        /// </summary>
        public Melnoro.Sequence.ISequence sceneVar_HintBook_RemovePage_FBIStation_InterrogationRoom_3_ShowPhoto;
        
        
        public Melnoro.Sequence.ISequence sceneVar_HintBook_RemovePage_FBIStation_InterrogationRoom_2_ShowNecklace;
        
        
        public Melnoro.Sequence.ISequence sceneVar_HintBook_AddPage_FBIStation_InterrogationRoom_2_ShowNecklace;
        
        
        /// <summary>
        /// Some hint page fields name other locations (AntiqueShop, DaviesOffice, Inventory_Phone,
        /// FBI_Mainstation) but are declared here like the room's own pages.
        /// </summary>
        public Melnoro.Sequence.ISequence sceneVar_HintBook_AddPage_AntiqueShop_Interior_5_ProblemsWithRobert;
        
        
        public Melnoro.Sequence.ISequence sceneVar_HintBook_AddPage_FBIStation_InterrogationRoom_4_FindDressColor;
        
        
        public Melnoro.Sequence.ISequence sceneVar_HintBook_AddPage_FBIStation_InterrogationRoom_6_PlayTapeForRobert;
        
        
        public Melnoro.Sequence.ISequence sceneVar_HintBook_AddPage_FBIStation_InterrogationRoom_9_FindDate;
        
        
        public Melnoro.Sequence.ISequence sceneVar_HintBook_RemovePage_FBIStation_InterrogationRoom_4_FindDressColor;
        
        
        public Melnoro.Sequence.ISequence sceneVar_HintBook_AddPage_FBIStation_InterrogationRoom_5_SearchThaiRestaurant;
        
        
        public Melnoro.Sequence.ISequence sceneVar_HintBook_RemovePage_FBIStation_InterrogationRoom_5_SearchThaiRestaurant;
        
        
        public Melnoro.Sequence.ISequence sceneVar_HintBook_RemovePage_FBIStation_InterrogationRoom_6_PlayTapeForRobert;
        
        
        public Melnoro.Sequence.ISequence sceneVar_HintBook_RemovePage_FBIStation_DaviesOffice_1_TakeMug;
        
        
        public Melnoro.Sequence.ISequence sceneVar_HintBook_RemovePage_FBIStation_InterrogationRoom_7_AreaCognition;
        
        
        public Melnoro.Sequence.ISequence sceneVar_HintBook_RemovePage_Inventory_Phone_2_FindSong;
        
        
        public Melnoro.Sequence.ISequence sceneVar_HintBook_AddPage_Inventory_Phone_2_FindSong;
        
        
        /// <summary>
        /// Starts false. Nothing declared here resets it, so once set it stays true until code
        /// writes false.
        /// </summary>
        public bool localVar_FBIStation_InterrogationRoom_CongratulatedOnce;
        
        
        public Melnoro.Sequence.ISequence sceneVar_HintBook_RemovePage_FBIStation_InterrogationRoom_11_ShowVictimPhotoToRob;
        
        
        public Melnoro.Sequence.ISequence sceneVar_HintBook_AddPage_FBIStation_InterrogationRoom_10_NeedFoodPlusSandwich;
        
        
        public Melnoro.Sequence.ISequence sceneVar_HintBook_AddPage_FBIStation_InterrogationRoom_1_BringFoodToRobert;
        
        
        public Melnoro.Sequence.ISequence sceneVar_HintBook_AddPage_FBIStation_InterrogationRoom_12_SullytalkTorob;
        
        
        /// <summary>
        /// The page 10 remove sequence has a plain field and _1, _2 and _3 copies, and the page 10
        /// add sequence a plain field and a _1 copy. Six references for one page number.
        /// </summary>
        public Melnoro.Sequence.ISequence sceneVar_HintBook_RemovePage_FBIStation_InterrogationRoom_10_NeedFoodPlusSandwich;
        
        
        public Melnoro.Sequence.ISequence sceneVar_HintBook_RemovePage_FBIStation_InterrogationRoom_1_BringFoodToRobert;
        
        
        public Melnoro.Sequence.ISequence sceneVar_HintBook_RemovePage_FBIStation_InterrogationRoom_12_SullytalkTorob;
        
        
        public Melnoro.Sequence.ISequence sceneVar_HintBook_AddPage_FBIStation_InterrogationRoom_10_NeedFoodPlusSandwich_1;
        
        
        public Melnoro.Sequence.ISequence sceneVar_HintBook_AddPage_FBIStation_InterrogationRoom_1_BringFoodToRobert_1;
        
        
        public Melnoro.Sequence.ISequence sceneVar_HintBook_AddPage_FBIStation_InterrogationRoom_13_GetDonuts;
        
        
        public Melnoro.Sequence.ISequence sceneVar_HintBook_RemovePage_FBIStation_InterrogationRoom_13_GetDonuts;
        
        
        public Melnoro.Sequence.ISequence sceneVar_HintBook_AddPage_Inventory_Phone_2_FindSong_1;
        
        
        public Melnoro.Sequence.ISequence sceneVar_HintBook_RemovePage_FBIStation_InterrogationRoom_5_SearchThaiRestaurant_1;
        
        
        public Melnoro.Sequence.ISequence sceneVar_HintBook_AddPage_FBI_Mainstation_16_RunSearchOnAnthonyLongmore;
        
        
        public Melnoro.Sequence.ISequence sceneVar_HintBook_AddPage_FBIStation_DaviesOffice_1_TakeMug;
        
        
        /// <summary>
        /// Starts false, so a new context reads as not having entered the conversation this way.
        /// </summary>
        public bool localVar_FBIStation_InterrogationRoom_EnteredRobertConvoFrom3D;
        
        
        public Melnoro.Sequence.ISequence sceneVar_FBI_InterrogationRoom_Robert_Cognition_RegressionStart_1;
        
        
        /// <summary>
        /// Starts false and is independent of RobertCognitionAlreadyUsed above. The two can
        /// disagree.
        /// </summary>
        public bool localVar_FBIStation_InterrogationRoom_RobertStartedRegression;
        
        
        public Melnoro.Sequence.ISequence sceneVar_FBI_InterrogationRoom_Robert_Cognition_RegressionStopNew;
        
        
        public Melnoro.Sequence.ISequence sceneVar_FBIStation_InterrogationRoom_Cognition_Exit_2;
        
        
        /// <summary>
        /// Starts false. It sits beside SetCognitionCamera and the turn sequences but is read by
        /// nothing declared here.
        /// </summary>
        public bool localVar_FBIStation_InterrogationRoom_CanAskSullyForHelp;
        
        
        /// <summary>
        /// A camera setup sequence for cognition, separate from the ShowCognition and
        /// DestroyCognition sequences below.
        /// </summary>
        public Melnoro.Sequence.ISequence sceneVar_FBIStation_InterrogationRoom_SetCognitionCamera;
        
        
        /// <summary>
        /// Turn sequences for John and Sully towards Robert or Erica, plus NotBusy variants towards
        /// Robert. Each direction and each character is its own field.
        /// </summary>
        public Melnoro.Sequence.ISequence sceneVar_FBIStation_InterrogationRoom_John_TurnTowardsRobert;
        
        
        public Melnoro.Sequence.ISequence sceneVar_FBIStation_InterrogationRoom_Sully_TurnTowardsRobert;
        
        
        public Melnoro.Sequence.ISequence sceneVar_FBIStation_InterrogationRoom_Sully_TurnTowardsErica;
        
        
        public Melnoro.Sequence.ISequence sceneVar_FBIStation_InterrogationRoom_John_TurnTowardsErica;
        
        
        public Melnoro.Sequence.ISequence sceneVar_FBIStation_InterrogationRoom_Robert_Cognition_VisionsConfused_3;
        
        
        public Melnoro.Sequence.ISequence sceneVar_FBIStation_InterrogationRoom_John_TurnsTowardsRobertNotBusy;
        
        
        public Melnoro.Sequence.ISequence sceneVar_FBIStation_InterrogationRoom_Sully_TurnTowardsRobertNotBusy;
        
        
        public Melnoro.Sequence.ISequence sceneVar_FBI_InterrogationRoom_Projection_Image_SullyDavies_Conversation_1;
        
        
        /// <summary>
        /// The hide, place, destroy and show sequences that follow are all single-purpose fields.
        /// HidePowers alone has a plain field and _1 to _6 copies, seven references in all.
        /// </summary>
        public Melnoro.Sequence.ISequence sceneVar_FBIStation_InterrogationRoom_Erica_SavingSitting;
        
        
        public Melnoro.Sequence.ISequence sceneVar_FBIStation_InterrogationRoom_HideSully;
        
        
        public Melnoro.Sequence.ISequence sceneVar_FBIStation_InterrogationRoom_HideJohn;
        
        
        public Melnoro.Sequence.ISequence sceneVar_FBIStation_InterrogationRoom_PlaceJohn;
        
        
        public Melnoro.Sequence.ISequence sceneVar_FBIStation_InterrogationRoom_PlaceSully;
        
        
        public Melnoro.Sequence.ISequence sceneVar_FBIStation_InterrogationRoom_DestroyCognition;
        
        
        public Melnoro.Sequence.ISequence sceneVar_FBIStation_InterrogationRoom_DestroyRegression;
        
        
        public Melnoro.Sequence.ISequence sceneVar_FBIStation_InterrogationRoom_HidePowers;
        
        
        public Melnoro.Sequence.ISequence sceneVar_FBIStation_InterrogationRoom_ShowProjection;
        
        
        public Melnoro.Sequence.ISequence sceneVar_FBIStation_InterrogationRoom_ShowRegression;
        
        
        public Melnoro.Sequence.ISequence sceneVar_FBIStation_InterrogationRoom_ShowCognition;
        
        
        public Melnoro.Sequence.ISequence sceneVar_FBIStation_InterrogationRoom_HidePowers_1;
        
        
        public Melnoro.Sequence.ISequence sceneVar_Global_ProjectionReminder;
        
        
        public Melnoro.Sequence.ISequence sceneVar_General_Walking_Disable_1;
        
        
        /// <summary>
        /// Show and hide for the chair are two separate fields, and neither changes the
        /// CurrentlySitting flag through anything declared here.
        /// </summary>
        public Melnoro.Sequence.ISequence sceneVar_FBIStation_InterrogationRoom_ChairShow;
        
        
        public Melnoro.Sequence.ISequence sceneVar_FBIStation_InterrogationRoom_ChairHide;
        
        
        public Melnoro.Sequence.ISequence sceneVar_FBIStation_InterrogationRoom_HidePowers_2;
        
        
        public Melnoro.Sequence.ISequence sceneVar_HintBook_RemovePage_FBIStation_InterrogationRoom_10_NeedFoodPlusSandwich_1;
        
        
        /// <summary>
        /// Hide and show for the exits are two fields. Nothing declared here tracks whether the
        /// exits are shown.
        /// </summary>
        public Melnoro.Sequence.ISequence sceneVar_FBIStation_InterrogationRoom_HideExits;
        
        
        public Melnoro.Sequence.ISequence sceneVar_FBIStation_InterrogationRoom_ShowExits;
        
        
        /// <summary>
        /// Food on the table has one sequence per item (chips, sandwich, donut), separate from the
        /// received flags above.
        /// </summary>
        public Melnoro.Sequence.ISequence sceneVar_FBI_InterrogationRoom_FoodChipsOnTable;
        
        
        public Melnoro.Sequence.ISequence sceneVar_FBI_InterrogationRoom_FoodSandwichOnTable;
        
        
        public Melnoro.Sequence.ISequence sceneVar_FBI_InterrogationRoom_FoodDonutOnTable;
        
        
        /// <summary>
        /// Starts false. It is declared next to the SarahPictureOnTable sequence but tied to it by
        /// nothing here.
        /// </summary>
        public bool localVar_FBIStation_InterrogationRoom_RobertGivenPhoto;
        
        
        public Melnoro.Sequence.ISequence sceneVar_FBI_InterrogationRoom_SarahPictureOnTable;
        
        
        /// <summary>
        /// The napkin interaction destroy sequence and its _1 copy are two references. Starting one
        /// does nothing for the other.
        /// </summary>
        public Melnoro.Sequence.ISequence sceneVar_FBI_InterrogationRoom_NapkinInteraction_Destroy;
        
        
        public Melnoro.Sequence.ISequence sceneVar_FBI_InterrogationRoom_NapkinInteraction_Destroy_1;
        
        
        public Melnoro.Sequence.ISequence sceneVar_FBI_InterrogationRoom_Robert_Talk_Napkin_Know_Conversation;
        
        
        public Melnoro.Sequence.ISequence sceneVar_FBI_InterrogationRoom_Robert_Talk_Napkin_KnowsNameOfSong;
        
        
        public Melnoro.Sequence.ISequence sceneVar_HintBook_AddPage_FBIStation_InterrogationRoom_7_AreaCognition;
        
        
        public Melnoro.Sequence.ISequence sceneVar_HintBook_RemovePage_FBIStation_InterrogationRoom_7_AreaCognition_1;
        
        
        public Melnoro.Sequence.ISequence sceneVar_HintBook_RemovePage_FBIStation_InterrogationRoom_10_NeedFoodPlusSandwich_2;
        
        
        public Melnoro.Sequence.ISequence sceneVar_HintBook_RemovePage_FBIStation_InterrogationRoom_10_NeedFoodPlusSandwich_3;
        
        
        /// <summary>
        /// The elevator walk-back sequence has a _1 copy, the exit walk-out one too, and
        /// GoTo_MainStation has a _1 copy. Six fields for three kinds of step.
        /// </summary>
        public Melnoro.Sequence.ISequence sceneVar_FBI_InterrogationRoom_ElevatorWalkBack;
        
        
        public Melnoro.Sequence.ISequence sceneVar_FBI_InterrogationRoom_Exit_WalkOut;
        
        
        public Melnoro.Sequence.ISequence sceneVar_FBI_InterrogationRoom_Exit_WalkOut_1;
        
        
        public Melnoro.Sequence.ISequence sceneVar_FBI_InterrogationRoom_GoTo_MainStation_1;
        
        
        /// <summary>
        /// Two more Inventory-named sequences, for a wrong music choice and a recording,
        /// independent of the room's tape sequences.
        /// </summary>
        public Melnoro.Sequence.ISequence sceneVar_Inventory_Music_Wrong;
        
        
        public Melnoro.Sequence.ISequence sceneVar_Inventory_TapeRecorder_RobertRecording;
        
        
        public Melnoro.Sequence.ISequence sceneVar_General_TooFarAway_Conversation_1;
        
        
        public Melnoro.Sequence.ISequence sceneVar_General_TooFarAway_Conversation_2;
        
        
        public Melnoro.Sequence.ISequence sceneVar_HintBook_AddPage_FBIStation_InterrogationRoom_7_AreaCognition_1;
        
        
        public Melnoro.Sequence.ISequence sceneVar_FBIStation_InterrogationRoom_Projection_Notebook_ZoomOutFar;
        
        
        public Melnoro.Sequence.ISequence sceneVar_HintBook_AddPage_FBIStation_InterrogationRoom_8_UseCognitionOnRobert;
        
        
        public Melnoro.Sequence.ISequence sceneVar_HintBook_RemovePage_FBIStation_InterrogationRoom_8_UseCognitionOnRobert;
        
        
        public Melnoro.Sequence.ISequence sceneVar_FBI_InterrogationRoom_ElevatorWalkBack_1;
        
        
        public Melnoro.Sequence.ISequence sceneVar_FBI_InterrogationRoom_Robert_Cognition_RegressionPanelZoomedAlready;
        
        
        /// <summary>
        /// Another temporary string that starts null. It is shared in the same way as the other
        /// tempString fields.
        /// </summary>
        public string localVar_tempString4;
        
        
        public Melnoro.Sequence.ISequence sceneVar_HintBook_AddPage_FBIStation_InterrogationRoom_11_ShowVictimPhotoToRob;
        
        
        public Melnoro.Sequence.ISequence sceneVar_FBI_InterrogationRoom_John_Goodbye;
        
        
        /// <summary>
        /// Starts false, so the notebook reads as off in a new context.
        /// </summary>
        public bool localVar_FBIStation_InterrogationRoom_NotebookOn;
        
        
        public Melnoro.Sequence.ISequence sceneVar_FBI_InterrogationRoom_Notebook_Teleport;
        
        
        public Melnoro.Sequence.ISequence sceneVar_HintBook_AddPage_FBIStation_DaviesOffice_1_TakeMug_1;
        
        
        public Melnoro.Sequence.ISequence sceneVar_HintBook_AddPage_FBIStation_InterrogationRoom_7_AreaCognition_2;
        
        
        public Melnoro.Sequence.ISequence sceneVar_FBI_InterrogationRoom_Robert_Cognition_RegressionNapkinNoteUnlocked;
        
        
        /// <summary>
        /// RegressionNapkinNoteUnlocked and RegressionNapkinNoteUnlock differ only in the final
        /// letter. The names have to be typed exactly, since either spelling compiles and refers to
        /// a different field.
        /// </summary>
        public Melnoro.Sequence.ISequence sceneVar_FBI_InterrogationRoom_Robert_Cognition_RegressionNapkinNoteUnlock;
        
        
        public Melnoro.Sequence.ISequence sceneVar_FBI_InterrogationRoom_Robert_Cognition_RegressionPanel05LineupUnlock;
        
        
        /// <summary>
        /// SetProjectionBack and its _1 copy, beside Projection_Image_Cancel and its _1 copy, are
        /// four separate projection reset references.
        /// </summary>
        public Melnoro.Sequence.ISequence sceneVar_FBIStation_InterrogationRoom_SetProjectionBack;
        
        
        public Melnoro.Sequence.ISequence sceneVar_General_NoReasonToDoThatNow_1;
        
        
        public Melnoro.Sequence.ISequence sceneVar_General_NoReasonToDoThatNow_2;
        
        
        public Melnoro.Sequence.ISequence sceneVar_FBIStation_InterrogationRoom_Projection_Image_Cancel_1;
        
        
        public Melnoro.Sequence.ISequence sceneVar_FBIStation_InterrogationRoom_SetProjectionBack_1;
        
        
        public Melnoro.Sequence.ISequence sceneVar_General_NoReasonToDoThatNow_3;
        
        
        /// <summary>
        /// The SetMusic_ResetMainTrack sequence has a plain field and _1 and _2 copies, all
        /// independent.
        /// </summary>
        public Melnoro.Sequence.ISequence sceneVar_FBIStation_InterrogationRoom_SetMusic_AfterVideo;
        
        
        public Melnoro.Sequence.ISequence sceneVar_FBI_InterrogationRoom_Robert_Look_AfterSolvedPuzzle;
        
        
        public Melnoro.Sequence.ISequence sceneVar_FBIStation_InterrogationRoom_SetMusic_ResetMainTrack;
        
        
        public Melnoro.Sequence.ISequence sceneVar_FBIStation_InterrogationRoom_SetMusic_ResetMainTrack_1;
        
        
        public Melnoro.Sequence.ISequence sceneVar_FBIStation_InterrogationRoom_SetMusic_ResetMainTrack_2;
        
        
        public Melnoro.Sequence.ISequence sceneVar_FBIStation_InterrogationRoom_HidePowers_3;
        
        
        public Melnoro.Sequence.ISequence sceneVar_FBIStation_InterrogationRoom_HidePowers_4;
        
        
        /// <summary>
        /// Tape use is spread over UseTape, UseTape_SecondTime, UseTape_ThirdTime near the end,
        /// UseTape_PutOnTable, UseTape_SecondTimePart1 and UseTapeAskAboutNote. Nothing here counts
        /// uses to pick among them.
        /// </summary>
        public Melnoro.Sequence.ISequence sceneVar_FBI_InterrogationRoom_Robert_UseTape_PutOnTable;
        
        
        public Melnoro.Sequence.ISequence sceneVar_FBI_InterrogationRoom_Robert_UseTape_SecondTimePart1;
        
        
        /// <summary>
        /// DestroyRegression has a plain field and _1 and _2 copies, separate from
        /// DestroyCognition.
        /// </summary>
        public Melnoro.Sequence.ISequence sceneVar_FBIStation_InterrogationRoom_DestroyRegression_1;
        
        
        public Melnoro.Sequence.ISequence sceneVar_FBIStation_InterrogationRoom_DestroyRegression_2;
        
        
        public Melnoro.Sequence.ISequence sceneVar_FBI_InterrogationRoom_Area_Cognition_Start;
        
        
        public Melnoro.Sequence.ISequence sceneVar_FBIStation_InterrogationRoom_HidePowers_5;
        
        
        /// <summary>
        /// Necklace put-down and teleport are two sequences, separate from the necklace use
        /// sequences and the NecklaceNotGiven flag.
        /// </summary>
        public Melnoro.Sequence.ISequence sceneVar_FBI_InterrogationRoom_Robert_NecklacePutDown;
        
        
        public Melnoro.Sequence.ISequence sceneVar_FBI_InterrogationRoom_NecklaceTeleport;
        
        
        public Melnoro.Sequence.ISequence sceneVar_General_TooFarAway_Conversation_3;
        
        
        /// <summary>
        /// Two instant unlock sequences, one general and one for panel 5, beside the non-instant
        /// unlock fields above.
        /// </summary>
        public Melnoro.Sequence.ISequence sceneVar_FBI_InterrogationRoom_Robert_Cognition_RegressionPanelUnlockInstant;
        
        
        public Melnoro.Sequence.ISequence sceneVar_FBI_InterrogationRoom_Robert_Cognition_RegressionPanel5UnlockInstant;
        
        
        public Melnoro.Sequence.ISequence sceneVar_FBIStation_InterrogationRoom_HidePowers_6;
        
        
        /// <summary>
        /// Flow nodes start here. Each field holds an object of a PosScript type and is named by a
        /// fixed token instead of a role, so the type is the only hint to what a node is, and the
        /// exact name is the only way to tell two nodes of one type apart. All are null until
        /// assigned.
        /// </summary>
        public PosScriptInv_AddItem flow_5eba954b_590c_47f4_829b_30b831ca4093_;
        
        
        public PosScriptInv_AddItem flow_23c4c386_6393_4d65_be36_2b088aa86997_;
        
        
        public PosScriptInv_AddItem flow_63fa8d3c_51b2_4e92_a2a4_9aa1c1ce3ecc_;
        
        
        public PosScriptInv_AddItem flow_8a0ad957_1b3b_467f_a9fe_cd7dc174226e_;
        
        
        public PosScriptInv_AddItem flow_3a14cb4f_7202_4bf3_8a0f_46966034295f_;
        
        
        public PosScriptInv_AddItem flow_5aaf0d51_5937_49bd_bf43_82afb9896594_;
        
        
        public PosScriptInv_AddItem flow_54c1994e_0074_4f2c_b3f5_b5cbb6dbed4c_;
        
        
        public PosScriptInv_AddItem flow_67cd4003_f30b_4e7d_a93d_d1cba1411a59_;
        
        
        public PosScriptInv_AddItem flow_932c9668_e728_4597_99a2_cacc4836cedd_;
        
        
        public PosScriptInv_AddItem flow_20b89595_f7b4_4126_b5be_0007ae4db237_;
        
        
        /// <summary>
        /// A Subroutine_Add node among the AddItem nodes. Subroutine_Add and Subroutine_Call nodes
        /// are separate fields spread through this list.
        /// </summary>
        public PosScriptSubroutine_Add flow_b1aaf10a_2f12_4a74_a522_81faa7221d70_;
        
        
        public PosScriptInv_AddItem flow_44f33f34_e26c_4469_b8ab_096884ad3ed2_;
        
        
        /// <summary>
        /// One of two Event_LoadCheck nodes. The other is declared much further down. They are
        /// independent objects.
        /// </summary>
        public PosScriptEvent_LoadCheck flow_27728039_2738_4691_b123_44b73606c223_;
        
        
        public PosScriptInv_AddItem flow_16a0c1fd_20b6_441b_996c_afef049ebc55_;
        
        
        /// <summary>
        /// One of several Seq_Wait nodes, each its own object.
        /// </summary>
        public PosScriptSeq_Wait flow_61bd39eb_d94a_4823_b21f_6c726566135f_;
        
        
        public PosScriptSubroutine_Add flow_179af9f6_5b46_4815_bdaf_ca5a33a9286b_;
        
        
        /// <summary>
        /// The Concat2Strings nodes are the only flow nodes with a string type in their name. The
        /// only string fields in this class are CognitionRegressionCurrentPanelName and the
        /// tempString fields.
        /// </summary>
        public PosScriptAct_Concat2Strings flow_735a1ef6_81db_40d2_ae85_c8e5dd4003da_;
        
        
        public PosScriptSeq_Wait flow_4e746226_1511_42f9_a2bb_7398957c1355_;
        
        
        public PosScriptSeq_Wait flow_720806d9_ea8c_408d_8da2_1de4db5d13d7_;
        
        
        public PosScriptSubroutine_Call flow_23d30af5_559c_4461_af21_134187f1cac0_;
        
        
        /// <summary>
        /// A CognitionMethodLauncher node. Several more of this type follow, each separately
        /// assigned.
        /// </summary>
        public PosScriptMeta_CognitionMethodLauncher flow_29c9b677_1461_4b63_8c85_cda48b92c963_;
        
        
        public PosScriptMeta_CognitionMethodLauncher flow_e11955fe_901d_4887_b9df_3afa88983599_;
        
        
        public PosScriptMeta_CognitionMethodLauncher flow_1ff89aa8_d83e_46d4_a534_3e53d51248ec_;
        
        
        public PosScriptSubroutine_Call flow_b31a7db8_d6fd_4eb8_82c8_4948d0b097f4_;
        
        
        public PosScriptSubroutine_Call flow_e36c4a1f_373d_4776_a23c_41027b2323d1_;
        
        
        public PosScriptSubroutine_Call flow_fe619391_b0da_4473_bb5d_8d30f259c68f_;
        
        
        public PosScriptSubroutine_Call flow_259cb92c_6b06_40f5_9c76_2b90ec637193_;
        
        
        public PosScriptSubroutine_Call flow_cbeabeaf_0c00_4f03_9f47_c8bb80bef229_;
        
        
        public PosScriptSubroutine_Call flow_5a1b66a5_d8a5_48ca_ab06_539a97f4933c_;
        
        
        public PosScriptSubroutine_Call flow_5c3d68fb_9c58_40d3_a6f6_5b6e08da45dc_;
        
        
        public PosScriptMeta_CognitionMethodLauncher flow_72ab57c6_45d2_4a8d_a04b_041d8323db20_;
        
        
        public PosScriptSubroutine_Call flow_061bdae2_a527_408c_a851_5f0d9f9a4887_;
        
        
        public PosScriptInv_AddItem flow_d7163da3_ca66_43d8_8572_087eab28d04d_;
        
        
        /// <summary>
        /// The Aw_Propose, Aw_ProposeUseItem and Aw_Build nodes appear many times below, mixed with
        /// Event_HoverGameObject nodes, with no grouping beyond declaration order.
        /// </summary>
        public PosScriptAw_Propose flow_91b324e5_584b_4644_ab4d_4d2efdb79fae_;
        
        
        public PosScriptAw_Propose flow_e7aaabd1_4612_46e9_aeab_c97835a2dd4e_;
        
        
        public PosScriptEvent_HoverGameObject flow_eef1431f_2413_43db_9e77_df7e8856df78_;
        
        
        public PosScriptAw_Build flow_8d0a080a_836d_4c42_85a9_b4c18528d6d3_;
        
        
        public PosScriptEvent_HoverGameObject flow_e33bd430_2f79_4762_b73e_4f56861e3eac_;
        
        
        public PosScriptAw_Propose flow_456f8207_1908_49fa_9d30_97844088bae5_;
        
        
        public PosScriptAw_Build flow_39fdc017_59e8_4d9f_8832_8119d7f38878_;
        
        
        public PosScriptEvent_HoverGameObject flow_6eb05291_3e86_487f_ad43_37006c5a14c9_;
        
        
        public PosScriptInv_RemoveItem flow_31a8750b_618c_44fd_9df2_be923cbbf238_;
        
        
        public PosScriptAw_ProposeUseItem flow_867d27c1_4d4f_439b_975a_5d4cf6622bc2_;
        
        
        public PosScriptAw_Build flow_9fe4aaf8_1a16_4e22_b0f4_6e7bb24b8603_;
        
        
        public PosScriptEvent_HoverGameObject flow_3f0a5d45_a611_4893_b740_32ebcea73e61_;
        
        
        public PosScriptAw_Propose flow_b42161d2_d460_44e5_b5c6_d14ee6f3fe71_;
        
        
        /// <summary>
        /// The Cognition_HoverRegressionObject nodes are the most repeated type from here on, each
        /// a separate object named by its own token.
        /// </summary>
        public PosScriptCognition_HoverRegressionObject flow_44f2db86_73f0_4d8e_89c5_c6bdd0ef4253_;
        
        
        public PosScriptSubroutine_Add flow_5fa85411_a8c1_4986_a106_ad6fa86a0806_;
        
        
        /// <summary>
        /// Topic nodes come in four types (AddAndShow, Clear, Show and FirstHello), declared in
        /// mixed runs. Each node is a separate field.
        /// </summary>
        public PosScriptTopic_AddAndShow flow_0889cb2d_dc6c_400c_a652_92fc2e1bd283_;
        
        
        public PosScriptTopic_Clear flow_fd9ddbad_fcf9_45c4_9cde_6768a91df99b_;
        
        
        public PosScriptTopic_AddAndShow flow_7c4f49fa_265a_4a5c_a156_6d773782aca8_;
        
        
        /// <summary>
        /// A single Cognition_NotifyRegression node. No other field has this type.
        /// </summary>
        public PosScriptCognition_NotifyRegression flow_7521ecd8_db3d_4ebc_97ff_6b7857f242dc_;
        
        
        public PosScriptInv_RemoveItem flow_90ff04d4_b5e5_4c35_86cd_9818c4ec12dd_;
        
        
        public PosScriptInv_RemoveItem flow_4678aab9_b9a0_4ae1_9cd8_ff3d1041c34e_;
        
        
        public PosScriptInv_RemoveItem flow_7368f090_8b28_482d_8404_6035cfa9f58b_;
        
        
        public PosScriptInv_RemoveItem flow_10d895fc_4eaf_4794_aab9_5d06e179324f_;
        
        
        public PosScriptCognition_HoverRegressionObject flow_7bfcdf0c_8e3c_498b_8bbe_b17ad3d0aa98_;
        
        
        public PosScriptSubroutine_Call flow_f7ac2592_4a7a_43ce_9586_41f2f4bfa9fc_;
        
        
        public PosScriptSubroutine_Call flow_3932f0a3_3ac9_405d_859b_b97799bd685f_;
        
        
        public PosScriptCognition_HoverRegressionObject flow_cb61cbe9_7aa6_4fe8_a2a1_02626e34382c_;
        
        
        public PosScriptSubroutine_Call flow_928e633c_d6d8_4bd1_b471_693da3a18ea6_;
        
        
        public PosScriptCognition_HoverRegressionObject flow_f990222e_39dc_4b8b_93e9_7eeb61edd2d3_;
        
        
        public PosScriptCognition_HoverRegressionObject flow_9fdaf5ee_2e64_434e_9591_a184237dd788_;
        
        
        public PosScriptCognition_HoverRegressionObject flow_26200da0_e757_43e8_bcca_7bb032ceecfd_;
        
        
        public PosScriptCognition_HoverRegressionObject flow_05994d59_d166_4568_af82_97e306f7f7e3_;
        
        
        public PosScriptAct_Concat2Strings flow_cfe54a8f_54cb_4c3b_ab64_ef1b36538f72_;
        
        
        public PosScriptCognition_HoverRegressionObject flow_0b95b419_fc6e_4080_928b_82dd9a051e45_;
        
        
        public PosScriptCognition_HoverRegressionObject flow_9190ad86_5771_48fa_a006_4b45de71a7d0_;
        
        
        public PosScriptAct_Concat2Strings flow_8d706674_6750_42a2_ac00_852677eef18f_;
        
        
        public PosScriptSubroutine_Call flow_49a98315_4717_4ff8_a528_aa70d34f826b_;
        
        
        public PosScriptCognition_HoverRegressionObject flow_7b655c3a_3437_49a4_aa20_0792ae7f179b_;
        
        
        public PosScriptCognition_HoverRegressionObject flow_8a4f5996_42da_4508_b3bd_4c875beb434b_;
        
        
        public PosScriptCognition_HoverRegressionObject flow_3027303a_88f5_4494_ab1a_09ed6c1bacce_;
        
        
        public PosScriptCognition_HoverRegressionObject flow_4cf6afa8_c038_4c77_804c_48716aa56e31_;
        
        
        public PosScriptCognition_HoverRegressionObject flow_752bc58c_346b_468f_9bc3_143e8057f12f_;
        
        
        public PosScriptCognition_HoverRegressionObject flow_ff7873da_4e74_4d71_b2c0_e5100c375a08_;
        
        
        public PosScriptCognition_HoverRegressionObject flow_dcb26ebd_ee5c_4e42_91dd_b1b13eb52e14_;
        
        
        public PosScriptAct_Concat2Strings flow_813468e2_a31a_41e7_93ef_268db63a4f9b_;
        
        
        public PosScriptSubroutine_Call flow_bbecbad1_47e9_4478_a20f_397c34c3f8d6_;
        
        
        public PosScriptCognition_HoverRegressionObject flow_4bb85b8b_be4e_4869_9154_06d1e526ff7d_;
        
        
        public PosScriptSubroutine_Call flow_f1390e32_3c3b_4efb_948a_4350c34bfde8_;
        
        
        public PosScriptSubroutine_Call flow_4ad43e0e_d44c_4158_873b_9397481f557a_;
        
        
        public PosScriptCognition_HoverRegressionObject flow_253ae746_524e_4e17_a79b_84a6c54c2605_;
        
        
        public PosScriptAct_Concat2Strings flow_1e0bd71b_67df_44f4_9aa3_687fc9d24450_;
        
        
        public PosScriptCognition_HoverRegressionObject flow_9756090b_399b_4bd8_b559_d2336ab80179_;
        
        
        public PosScriptSubroutine_Call flow_da8749e1_280c_4332_97ec_8f708e59dd5f_;
        
        
        public PosScriptCognition_HoverRegressionObject flow_5ad21fa5_e2ef_444e_960a_9b609479b89c_;
        
        
        public PosScriptSubroutine_Call flow_62b85387_0479_4d6c_83ec_eea3ed0d38b5_;
        
        
        public PosScriptAct_Concat2Strings flow_f0f4ead0_46b6_4b20_8d53_796c3e435f99_;
        
        
        /// <summary>
        /// The first Topic_FirstHello node. More of this type appear further down, each with its
        /// own token.
        /// </summary>
        public PosScriptTopic_FirstHello flow_7388572a_3b82_4825_96fc_bb8e3cd45c4d_;
        
        
        public PosScriptTopic_AddAndShow flow_c4467d49_6721_4479_8414_4c3dc0ef239c_;
        
        
        public PosScriptTopic_Show flow_03be688f_f7dd_4091_b4f6_fcaa96148099_;
        
        
        public PosScriptTopic_AddAndShow flow_40ae09d2_14b0_4606_a4e3_76dc56c4fce0_;
        
        
        public PosScriptTopic_AddAndShow flow_539740fd_6452_4920_9aa4_d4e8ae4127fa_;
        
        
        public PosScriptTopic_Clear flow_4524e5ed_80f9_4748_810e_4afc0aafbc52_;
        
        
        public PosScriptTopic_AddAndShow flow_cc772a98_c596_46b4_85a2_17703d531d28_;
        
        
        public PosScriptTopic_AddAndShow flow_610d3264_5353_41e6_af6d_790427f74746_;
        
        
        public PosScriptTopic_AddAndShow flow_dc23152d_c4f4_4ed0_adad_c9aa0f7a711b_;
        
        
        public PosScriptCognition_HoverRegressionObject flow_d8c0341a_1f36_4f01_a784_a4bfb4d3575e_;
        
        
        public PosScriptTopic_Clear flow_91e94bf1_e368_4cd2_9add_a3dc79ae48f0_;
        
        
        public PosScriptTopic_AddAndShow flow_bea3126b_475c_4f77_8b58_1c1c4a4a874c_;
        
        
        public PosScriptTopic_AddAndShow flow_de775aad_7f4c_41c9_958d_793c60998a8a_;
        
        
        public PosScriptTopic_Show flow_2e93e058_351b_4234_8e1a_6f1c129560f1_;
        
        
        public PosScriptTopic_AddAndShow flow_efd7aec2_0149_44e7_b6ed_36f7f97d0390_;
        
        
        public PosScriptTopic_AddAndShow flow_1e6de696_da12_4b89_8c91_ee06b0088bd5_;
        
        
        public PosScriptTopic_AddAndShow flow_e53a77b4_b288_4077_b0cc_83b4817a8c7f_;
        
        
        public PosScriptTopic_AddAndShow flow_390ec92e_0376_40ab_8995_6a9f26541138_;
        
        
        public PosScriptTopic_Show flow_398dc91c_794b_406e_95a1_5cb6b9a152a5_;
        
        
        public PosScriptTopic_AddAndShow flow_90b05cab_6a53_401c_a5bb_f82e622101ef_;
        
        
        public PosScriptTopic_Clear flow_6d12cf51_a2ff_490c_a15c_33cb6694d44c_;
        
        
        public PosScriptTopic_AddAndShow flow_2980c186_afef_467a_a7cb_8830fa10e3f1_;
        
        
        public PosScriptTopic_AddAndShow flow_7b08d875_bd7d_45fe_862f_a99573891a36_;
        
        
        public PosScriptTopic_Clear flow_949c8196_615a_48f2_8dec_a87035317964_;
        
        
        public PosScriptTopic_AddAndShow flow_de29e8fa_bcc0_4ef4_a58e_bcd0e8210aa3_;
        
        
        public PosScriptTopic_AddAndShow flow_5bf03758_57bc_48be_8bf4_9d835a46b434_;
        
        
        public PosScriptTopic_Show flow_6597e8a5_904e_42c2_b790_7eebafb9b336_;
        
        
        public PosScriptTopic_AddAndShow flow_8858f347_fd97_49c6_bf93_1ddf1445408e_;
        
        
        public PosScriptTopic_AddAndShow flow_d15b385f_906c_4482_b58c_10a556d9fca1_;
        
        
        public PosScriptTopic_Show flow_8cd457d3_f5ed_426d_b8a3_4f6e84c4c513_;
        
        
        public PosScriptTopic_AddAndShow flow_3095617b_3330_4a84_9d04_1a7c0a613daa_;
        
        
        public PosScriptTopic_AddAndShow flow_2b1ba759_ddbc_4138_9e8a_4ac5506e476d_;
        
        
        public PosScriptEvent_HoverGameObject flow_1f721b80_3333_416f_ae8e_53a956823629_;
        
        
        public PosScriptCognition_HoverRegressionObject flow_49ce5feb_3cf2_49a3_95df_2a058d47626d_;
        
        
        public PosScriptEvent_HoverGameObject flow_eefb25e7_f99b_4649_b830_7537b9974bf5_;
        
        
        public PosScriptCognition_HoverRegressionObject flow_4a524b93_6aed_464c_979b_c771f3b8be59_;
        
        
        public PosScriptEvent_HoverGameObject flow_e00126c6_4e6b_42f7_8e36_c80f946c7d8c_;
        
        
        public PosScriptCognition_HoverRegressionObject flow_e0b00fd9_e3b1_46ef_978b_1834ea941f62_;
        
        
        public PosScriptEvent_HoverGameObject flow_2b4fc4de_1637_4de6_9d4b_ab385bb46800_;
        
        
        public PosScriptCognition_HoverRegressionObject flow_c497c272_a140_47cf_a68d_4f82e66f9526_;
        
        
        public PosScriptEvent_HoverGameObject flow_07f7cde2_43f4_4816_8474_379c1ab7d2c2_;
        
        
        public PosScriptCognition_HoverRegressionObject flow_594b80cc_21b1_4682_9611_7c61070c277d_;
        
        
        public PosScriptCognition_HoverRegressionObject flow_34e05ed8_9538_4853_b0cc_370144ec3f9c_;
        
        
        public PosScriptSeq_Wait flow_7c6a493a_f92f_4694_be70_aaae294f1a89_;
        
        
        public PosScriptCognition_HoverRegressionObject flow_35f67944_de96_4cb0_9e7a_4ad098954a82_;
        
        
        public PosScriptCognition_HoverRegressionObject flow_3d28fc66_cf73_40a9_989c_1a6499a93897_;
        
        
        public PosScriptCognition_HoverRegressionObject flow_7aec396a_251e_40c9_b765_ba9755ccbcff_;
        
        
        public PosScriptCognition_HoverRegressionObject flow_68013e7f_d7eb_4eba_a607_86bc04b7a7e2_;
        
        
        public PosScriptSubroutine_Call flow_fe81c7a6_45ae_43a9_ad1b_aee6609b4c25_;
        
        
        public PosScriptEvent_HoverGameObject flow_4ad4e4ce_303b_4392_9736_422d0b2087b2_;
        
        
        public PosScriptAw_Propose flow_be1c139c_61a6_40af_b69c_c5ff72e877cc_;
        
        
        public PosScriptAw_Build flow_13a2d6e3_49b6_40d8_8f10_493399005650_;
        
        
        public PosScriptAw_ProposeUseItem flow_ff9ed1cb_976d_40db_b9a0_6a1eb33384a1_;
        
        
        public PosScriptAw_Build flow_5af20bf1_44a0_4600_9f67_730acebf22dc_;
        
        
        public PosScriptAw_ProposeUseItem flow_0b3fef40_d02d_40b0_82a5_3eb25f97c6e6_;
        
        
        public PosScriptAw_ProposeUseItem flow_2b1b2908_86ec_4f06_afc7_3da4ce88cf18_;
        
        
        public PosScriptAw_ProposeUseItem flow_c1f0ce74_f2ef_47c9_96ed_19a419a78a73_;
        
        
        public PosScriptAw_ProposeUseItem flow_fe646155_e869_4142_aa9d_5bcab4b23bdc_;
        
        
        public PosScriptAw_ProposeUseItem flow_da7778c5_9fbb_4c02_b9a5_ae8c79f6309f_;
        
        
        public PosScriptAw_ProposeUseItem flow_84dfb577_aae6_4941_b5bb_f4bb137e65ee_;
        
        
        public PosScriptAw_Propose flow_cfeb3761_0061_446e_8117_db7a094e6399_;
        
        
        public PosScriptAw_ProposeUseItem flow_4d787381_82c1_4577_a087_3da218cc6893_;
        
        
        public PosScriptAw_ProposeUseItem flow_1d165a2b_aaa0_4ebf_bc99_d059fffc59a3_;
        
        
        public PosScriptAw_ProposeUseItem flow_6be91f26_41dc_4aad_a9da_5fd7fb9cd1da_;
        
        
        public PosScriptAw_ProposeUseItem flow_99e04b35_9c78_4f20_9d40_dcb64e43da54_;
        
        
        public PosScriptAw_ProposeUseItem flow_fa75439b_54c6_41ed_b375_54fd5106d8b5_;
        
        
        public PosScriptAw_Build flow_a1359efd_6946_4611_b75a_a3f87cf240ee_;
        
        
        public PosScriptEvent_HoverGameObject flow_82901a91_1b29_4b48_a71f_114aa01afdb5_;
        
        
        public PosScriptAw_Propose flow_18fda8a9_6577_489c_b2f0_7b65dc1709f3_;
        
        
        public PosScriptTopic_FirstHello flow_6cd348bb_d3e0_4b37_98c2_d809ee48e43b_;
        
        
        public PosScriptInv_RemoveItem flow_76f2b148_e455_4cb3_add2_09d3153f2992_;
        
        
        public PosScriptAw_ProposeUseItem flow_fd1d7571_1cd1_4ea9_b5ce_0f9631fdfc84_;
        
        
        public PosScriptEvent_HoverGameObject flow_ad3f0e4c_f57b_4e27_910c_5aa503a429e9_;
        
        
        public PosScriptAw_Build flow_a99da58c_8c8d_45e2_b042_8a5ccd9cb509_;
        
        
        public PosScriptEvent_HoverGameObject flow_2ac36ecc_b07c_4778_b34b_12b8186cca11_;
        
        
        public PosScriptAw_ProposeUseItem flow_2384796a_e6a1_43f7_82ad_cbb6b4c21c7d_;
        
        
        public PosScriptEvent_HoverGameObject flow_9266f8b5_3c7f_484b_ad67_6a20252d42d6_;
        
        
        public PosScriptInv_RemoveItem flow_e56e9c1c_5928_4150_97e3_5bc2219eed4c_;
        
        
        public PosScriptEvent_HoverGameObject flow_a36c8ae9_b3d8_43cc_b4b6_def3e6bab743_;
        
        
        public PosScriptAw_ProposeUseItem flow_c698b0f8_02cb_4865_adc1_75f3dbd1f66b_;
        
        
        /// <summary>
        /// The first of two Con_AndBools nodes. The other is declared further down.
        /// </summary>
        public PosScriptCon_AndBools flow_b3532ec2_e4ce_43ca_a689_aa0699856268_;
        
        
        public PosScriptInv_RemoveItem flow_0b3d44bf_1a84_4dfd_b360_c35e1af5707d_;
        
        
        public PosScriptInv_RemoveItem flow_dffc4279_3d9a_44ad_8cbd_f70cfc7085f1_;
        
        
        public PosScriptAw_ProposeUseItem flow_5e45d81a_67ba_4749_936c_debf34ec813c_;
        
        
        public PosScriptInv_RemoveItem flow_3edd6f14_3252_44ff_92a0_8d9989e01255_;
        
        
        public PosScriptInv_RemoveItem flow_b8e688c6_4935_48a6_a3ae_5e1b26b4103e_;
        
        
        public PosScriptAw_ProposeUseItem flow_018b10fb_3412_4890_ab54_30117a1680ed_;
        
        
        public PosScriptAw_ProposeUseItem flow_ea4af2a5_439e_46e0_a691_dd3ad1388c04_;
        
        
        public PosScriptAw_ProposeUseItem flow_e2b7ca39_4577_4be7_99d1_8d059e27e1ca_;
        
        
        public PosScriptInv_RemoveItem flow_d900b52d_cae5_4ff8_92ca_67b342e02880_;
        
        
        /// <summary>
        /// SetPostCognition is declared just ahead of a Subroutine_Call and a
        /// PostCognitionListener. Adjacency is the only link these declarations show.
        /// </summary>
        public PosScriptCognition_SetPostCognition flow_a8fb52ac_0ebd_40d6_814f_255b8d9b8947_;
        
        
        public PosScriptSubroutine_Call flow_32056685_03eb_4d83_b847_af6226398428_;
        
        
        public PosScriptCognition_PostCognitionListener flow_279c7b06_d9b7_47fb_a18d_54bd78dd0c1e_;
        
        
        public PosScriptTopic_FirstHello flow_45210f06_3a66_46b1_b39e_5b7f5f0e8cbb_;
        
        
        /// <summary>
        /// SetRegression is followed directly by a RegressionListener node. Neither field refers to
        /// the other.
        /// </summary>
        public PosScriptCognition_SetRegression flow_a53e89d2_5209_4416_be07_05eb564c6824_;
        
        
        public PosScriptCognition_RegressionListener flow_150fc46c_c81f_4616_89da_428e05388355_;
        
        
        public PosScriptTopic_FirstHello flow_2367b2e9_0ccd_4cc0_b395_4f8501d3f3be_;
        
        
        public PosScriptInv_RemoveItem flow_71fdb7e7_fb1c_461e_b39b_30feffe93083_;
        
        
        public PosScriptAw_ProposeUseItem flow_044808fc_6763_46d7_8a5d_526221223936_;
        
        
        /// <summary>
        /// The first of several MainMenu_SetSaveEnabled nodes spread through the rest of the list.
        /// Each is its own object, so one being assigned says nothing about the others.
        /// </summary>
        public PosScriptMainMenu_SetSaveEnabled flow_8d32a374_a4f3_4e26_b425_4aa8cb183163_;
        
        
        public PosScriptAw_ProposeUseItem flow_f82be708_21b8_437f_9075_828d057e99dc_;
        
        
        public PosScriptTopic_FirstHello flow_82f843c3_750d_4181_bac0_f59ec4ce392a_;
        
        
        public PosScriptAw_ProposeUseItem flow_311866fb_c6f5_4107_b385_62115ec12723_;
        
        
        public PosScriptAw_ProposeUseItem flow_a505b9fa_0aa1_41e6_89cf_e6ec73daabee_;
        
        
        public PosScriptTopic_FirstHello flow_91c93edb_35ab_470f_b1c1_4dda57a797f7_;
        
        
        public PosScriptCon_AndBools flow_eeef978f_d436_4303_884b_f57645399edb_;
        
        
        public PosScriptAw_Propose flow_bfcc5a7c_8fc7_47a1_83f3_17fbd7b52c9e_;
        
        
        public PosScriptTopic_AddAndShow flow_d0a216dc_3645_4032_b0ea_3be838926bfe_;
        
        
        public PosScriptInv_RemoveItem flow_0f22f2f9_a981_457b_aa97_19f86b67884a_;
        
        
        public PosScriptTopic_AddAndShow flow_dabc1ac3_4154_4f06_bbca_c5509dacd282_;
        
        
        public PosScriptTopic_Show flow_c3cd4d23_19c7_4b2a_8ce1_5134cfd814e6_;
        
        
        public PosScriptTopic_AddAndShow flow_cff153c1_bae9_4430_98c9_45a3f3f584f9_;
        
        
        public PosScriptTopic_Clear flow_4b49b953_c1e4_4fa8_b3a4_16cb73333b22_;
        
        
        public PosScriptTopic_AddAndShow flow_6c557084_f202_4552_a58c_76c68b4f19e6_;
        
        
        public PosScriptEvent_HoverGameObject flow_28c3d007_c933_48b2_9e0d_efc5256b2d76_;
        
        
        public PosScriptMainMenu_SetSaveEnabled flow_4342bce4_86b5_47b2_b9fb_9e270c9061b7_;
        
        
        public PosScriptAw_Build flow_abf26251_ff68_4b0c_9b77_d34bb5f826ec_;
        
        
        public PosScriptAw_Propose flow_7e62fe51_cdc9_4921_94b6_c425629ad2de_;
        
        
        public PosScriptEvent_HoverGameObject flow_8ad47ce3_be27_47ad_a3b4_556db8318d4f_;
        
        
        public PosScriptTopic_FirstHello flow_51f336c1_90c8_46ed_ac1b_92bb1aee21f9_;
        
        
        public PosScriptMainMenu_SetSaveEnabled flow_37fa24f8_3268_433b_936b_939232aedcce_;
        
        
        /// <summary>
        /// Each of the two SetProjection nodes is declared just ahead of two ProjectionListener
        /// nodes. Four listeners in all, each an independent field.
        /// </summary>
        public PosScriptCognition_SetProjection flow_6081e334_1d0f_402c_8f1c_5c38506e98bc_;
        
        
        public PosScriptCognition_ProjectionListener flow_d3189c86_83a9_470d_b199_7e2b8d430e78_;
        
        
        public PosScriptCognition_ProjectionListener flow_95a6b03a_485e_45b0_b086_64e72bc8a950_;
        
        
        public PosScriptCognition_SetProjection flow_a3d5dc4c_d2be_4e30_bf2f_13a0d7e37a23_;
        
        
        public PosScriptCognition_ProjectionListener flow_f0ea60b4_acc6_48b7_b586_8649b406671c_;
        
        
        public PosScriptCognition_ProjectionListener flow_b5156a11_82e6_4a3b_adb5_fe0d6ef7bdf6_;
        
        
        public PosScriptTopic_AddAndShow flow_c6c6c1e7_1a92_4814_9445_ed379f07421e_;
        
        
        public PosScriptTopic_Show flow_163e33ad_370f_4e72_a768_11cb24d56bd5_;
        
        
        /// <summary>
        /// The single Cognition_SetEffects node in the class.
        /// </summary>
        public PosScriptCognition_SetEffects flow_12076d25_941e_4173_aa25_273f09b8d794_;
        
        
        public PosScriptTopic_Show flow_0f8864b9_b28c_468d_ab57_889fb180fed2_;
        
        
        public PosScriptEvent_HoverGameObject flow_ffdc4dc1_9ee7_432b_91cd_acb926a91e6b_;
        
        
        public PosScriptAw_Build flow_e5501e3e_dfe8_4620_9c7d_76a19b2b27a0_;
        
        
        public PosScriptAw_Propose flow_7dbad081_656e_4cc1_995e_f37dc8c7310d_;
        
        
        public PosScriptTopic_AddAndShow flow_9908b43f_e6c6_49cd_b75b_a05b8ddf6314_;
        
        
        public PosScriptAw_Propose flow_41833a00_f704_45f7_95df_488b67efc958_;
        
        
        public PosScriptTopic_Show flow_aa2a9235_2085_412c_aa09_eee9f795b80b_;
        
        
        public PosScriptTopic_AddAndShow flow_12074749_6fd5_41cd_bf65_0a029ad115be_;
        
        
        public PosScriptTopic_AddAndShow flow_4f2597b3_415b_4532_ba47_424f0b71c98c_;
        
        
        public PosScriptTopic_Clear flow_4abf4d0c_f892_49de_b361_e062c11fb530_;
        
        
        public PosScriptTopic_Show flow_802ebe05_839d_4414_944e_d9570cdb6d65_;
        
        
        /// <summary>
        /// The second Event_LoadCheck node, independent of the earlier one.
        /// </summary>
        public PosScriptEvent_LoadCheck flow_1ade0dba_4737_4d06_b469_27e1b3435584_;
        
        
        public PosScriptTopic_AddAndShow flow_008ff4cb_bcdd_4c32_92bb_854ad16003c9_;
        
        
        public PosScriptTopic_Show flow_8cd8eaf3_4049_449c_aa5c_f8237ed65bd2_;
        
        
        public PosScriptTopic_AddAndShow flow_3ea83fc5_9c02_47a3_b0c7_8e5650e7125e_;
        
        
        public PosScriptTopic_AddAndShow flow_98bbd940_ecf5_4c7f_900a_880b9ed78d3c_;
        
        
        public PosScriptEvent_HoverGameObject flow_b080236b_4c5b_4074_a4e0_ddca3f754cd2_;
        
        
        public PosScriptAw_Propose flow_ef503031_ff61_440e_b8a3_8c0073aae7c2_;
        
        
        public PosScriptAw_Build flow_62124e2f_5692_411b_9a6e_36d12f19293a_;
        
        
        public PosScriptAw_Propose flow_5d2be39e_2bcb_40c7_b0ee_3324eec8da2f_;
        
        
        public PosScriptTopic_AddAndShow flow_95c9db8f_c912_4d7a_89de_bb7d609d8f80_;
        
        
        public PosScriptTopic_Show flow_0adbd32e_7380_48af_beb0_fc4620d06c21_;
        
        
        public PosScriptTopic_Clear flow_8aff67ef_84a9_4d73_b599_3748ecb47350_;
        
        
        public PosScriptTopic_AddAndShow flow_07ac5eee_0b47_4513_b75c_9ef25a6cc489_;
        
        
        public PosScriptMainMenu_SetSaveEnabled flow_33807225_a507_46be_b300_4085ab973203_;
        
        
        public PosScriptAw_Build flow_93a90b06_3d1e_4af6_b31d_04c1d33813ae_;
        
        
        public PosScriptAw_Propose flow_465a9531_0dd6_49d1_8e5d_8cbf42569a84_;
        
        
        public PosScriptEvent_HoverGameObject flow_0a949230_5a68_47c6_91a5_95d541a18d9b_;
        
        
        public PosScriptTopic_AddAndShow flow_dfe5794f_0ef1_4e31_b744_aa3f56e073fa_;
        
        
        public PosScriptTopic_Show flow_dbe2b6ed_1334_46dc_a7d3_80f04e9212e5_;
        
        
        public PosScriptTopic_AddAndShow flow_b80cf2c3_da13_465d_ae28_8f82e24001ba_;
        
        
        public PosScriptTopic_FirstHello flow_af2603e9_8293_45d6_bd28_877ebc15bd05_;
        
        
        public PosScriptTopic_AddAndShow flow_28d89e8a_7dd2_44f3_963c_a867585b184c_;
        
        
        public PosScriptTopic_Show flow_2e3f97a8_3c15_4b45_955c_9e7b7ff3e579_;
        
        
        public PosScriptAw_Propose flow_f6b946b1_0bb9_4a7f_a9bb_cb7dd6a260b2_;
        
        
        public PosScriptAw_Build flow_41751191_c2ca_4036_89d5_d224985eb57e_;
        
        
        public PosScriptEvent_HoverGameObject flow_d7b508e9_a110_4015_9b8f_25a25460e1c5_;
        
        
        public PosScriptTopic_AddAndShow flow_038ca11e_9cf6_4c13_a318_f9f77b21b205_;
        
        
        public PosScriptTopic_Show flow_91b49072_a1d0_46ca_a511_55c00f4e6e95_;
        
        
        public PosScriptAw_Propose flow_62fc2403_0af4_45b3_8342_1a7549d38564_;
        
        
        public PosScriptMainMenu_SetSaveEnabled flow_07043e14_c994_4656_b8cd_44a240bb151b_;
        
        
        public PosScriptAw_Build flow_652b1b40_381e_46b9_aecb_9396d4387ce4_;
        
        
        public PosScriptEvent_HoverGameObject flow_0094c7da_8442_4af0_907e_bb9a725aae7e_;
        
        
        public PosScriptAw_Propose flow_a876b69f_6198_4952_8de6_5aaaac001da3_;
        
        
        public PosScriptInv_RemoveItem flow_3b504e01_5cf3_4efa_adda_072cdf910a56_;
        
        
        public PosScriptAw_Propose flow_01401325_ea2e_413f_a7cb_28d00a7d5821_;
        
        
        public PosScriptMainMenu_SetSaveEnabled flow_3dbb324b_1ab6_495d_9fe7_1d58f838228c_;
        
        
        public PosScriptAw_Build flow_77b2aca5_5df5_4f3d_a4b7_ff16cc1e6d72_;
        
        
        public PosScriptAw_Propose flow_ed459cbc_4327_41c8_b918_dd073b8f5ddf_;
        
        
        public PosScriptEvent_HoverGameObject flow_b2725c63_9b5c_4ba5_abf4_e81ca3d7e576_;
        
        
        public PosScriptAw_Propose flow_d430c61e_4661_4225_9ed1_01c2bdbaeb98_;
        
        
        public PosScriptMainMenu_SetSaveEnabled flow_5f882b52_925d_4232_b607_f49a5de24de1_;
        
        
        public PosScriptAw_Propose flow_5fb309e6_9fac_49c7_bf08_f44e0aa8a286_;
        
        
        public PosScriptAw_Build flow_d99d1aa5_f63c_4488_a7ac_c9fb2cbe4b0b_;
        
        
        public PosScriptEvent_HoverGameObject flow_82cf205d_7f08_41ed_9da8_da8db4c3a84f_;
        
        
        public PosScriptEvent_HoverGameObject flow_7c4efa2a_2e5e_4f42_88a0_550d782b56f8_;
        
        
        public PosScriptMainMenu_SetSaveEnabled flow_69d332ad_098c_4358_910f_677c9e338921_;
        
        
        public PosScriptEvent_HoverGameObject flow_8f8a8401_9dcb_4b09_a8d7_2e961da69886_;
        
        
        public PosScriptMainMenu_SetSaveEnabled flow_8352c1f3_027c_442d_978e_6af3019bde03_;
        
        
        public PosScriptAw_Propose flow_a1836d07_d982_4419_9af6_83b667e7a491_;
        
        
        public PosScriptEvent_HoverGameObject flow_37520675_439d_499e_8453_f32b42c339c1_;
        
        
        public PosScriptAw_Build flow_98800014_6fb1_4606_894a_67e97a961898_;
        
        
        public PosScriptEvent_HoverGameObject flow_e53ba59b_9b35_4bb8_ae55_83549a222e5b_;
        
        
        public PosScriptEvent_HoverGameObject flow_0a47f983_fa7a_422f_b01f_d32e82a0813d_;
        
        
        public PosScriptMainMenu_SetSaveEnabled flow_91b677e5_fbb4_461a_a6d8_591b108d681b_;
        
        
        /// <summary>
        /// The last flow node and the single field of type Cognition_SetDefaultProjectionAction.
        /// </summary>
        public PosScriptCognition_SetDefaultProjectionAction flow_2b8e30fe_aa95_4aa7_8927_53a29b00074d_;

        /// <summary>
        /// The further fields that Reset looks up (a second name for an object or sequence found
        /// above) and the sequences that the handlers play.
        /// </summary>
        public Melnoro.Sequence.ISequence sceneVar_Erica_EyesHurt;
        /// <summary>
        /// More sequences named for Erica, Robert and Sully. Like the fields above, each starts
        /// null and is assigned on its own.
        /// </summary>
        public Melnoro.Sequence.ISequence sceneVar_Erica_LootChairFull;
        public Melnoro.Sequence.ISequence sceneVar_FBIStation_InterrogationRoom_Robert_Cognition_Panel5Locked;
        public Melnoro.Sequence.ISequence sceneVar_FBIStation_InterrogationRoom_Robert_Told_Conversation;
        public Melnoro.Sequence.ISequence sceneVar_FBI_InterrogationRoom_Erica_LootSandwich;
        /// <summary>
        /// CantPlayTape and CantPlayTape_Lean are two references. Nothing here reads the
        /// CanPlayTape flag to choose between them.
        /// </summary>
        public Melnoro.Sequence.ISequence sceneVar_FBI_InterrogationRoom_Robert_CantPlayTape;
        public Melnoro.Sequence.ISequence sceneVar_FBI_InterrogationRoom_Robert_CantPlayTape_Lean;
        /// <summary>
        /// Backstory sequences numbered 4 and 5 are the only two declared in this group.
        /// </summary>
        public Melnoro.Sequence.ISequence sceneVar_FBI_InterrogationRoom_Robert_Show_Backstory_4;
        public Melnoro.Sequence.ISequence sceneVar_FBI_InterrogationRoom_Robert_Show_Backstory_5;
        public Melnoro.Sequence.ISequence sceneVar_FBI_InterrogationRoom_Robert_Talk_AfterRegression2_HalfwayThere_BringRobert;
        public Melnoro.Sequence.ISequence sceneVar_FBI_InterrogationRoom_Robert_Talk_IntroLean;
        /// <summary>
        /// IntroLean, IntroRepeat and Talk_Repeat are separate fields. None of them is tied to
        /// RobertTalkFirstTime by anything declared here.
        /// </summary>
        public Melnoro.Sequence.ISequence sceneVar_FBI_InterrogationRoom_Robert_Talk_IntroRepeat;
        public Melnoro.Sequence.ISequence sceneVar_FBI_InterrogationRoom_Robert_Talk_NameNotLearned_Conversation;
        public Melnoro.Sequence.ISequence sceneVar_FBI_InterrogationRoom_Robert_Talk_Repeat;
        public Melnoro.Sequence.ISequence sceneVar_FBI_InterrogationRoom_Robert_UseTape_ThirdTime_Conversation;
        public Melnoro.Sequence.ISequence sceneVar_Sully_TurnFlashlightOff;
        /// <summary>
        /// Fields with the sequenceVar_ prefix are typed ISequence like the sceneVar_ ones. The
        /// prefix is only part of the name, so code has to use it exactly as written.
        /// </summary>
        public Melnoro.Sequence.ISequence sequenceVar_FBIStation_InterrogationRoom_CognitionRobertBranch_DiscoverTheAnswerIs_Sequence;
        public Melnoro.Sequence.ISequence sequenceVar_FBIStation_InterrogationRoom_HidePointAndNotebook_Sequence;
        public Melnoro.Sequence.ISequence sequenceVar_FBIStation_InterrogationRoom_PointWhilstSitting_Sequence;
        public Melnoro.Sequence.ISequence sequenceVar_FBIStation_InterrogationRoom_RobertInterrogationBranchB_RespondInNaturalStyle_Sequence;
        public Melnoro.Sequence.ISequence sequenceVar_FBIStation_InterrogationRoom_RobertInterrogationBranchB_Talk_AfterRobertTold_EndBranchB_Sequence;
        public Melnoro.Sequence.ISequence sequenceVar_FBIStation_InterrogationRoom_RobertInterrogationBranchB_Talk_AfterRobertTold_Sequence;
        public Melnoro.Sequence.ISequence sequenceVar_FBI_InterrogationRoom_RobertInterrogationBranchA_Sully_Talk_UseFriendlyFace_Sequence;
        /// <summary>
        /// Named with a soundVar_ prefix but typed ISequence like the sequence fields, so it is
        /// handled the same way and starts null.
        /// </summary>
        public Melnoro.Sequence.ISequence soundVar_FBIStation_InterrogationRoom_RedNotice;
        /// <summary>
        /// A sequence named by a token rather than a role. Its exact name is the only way to reach
        /// it.
        /// </summary>
        public Melnoro.Sequence.ISequence scene_c664e948_8f57_4afc_9b96_275394266b69;
        /// <summary>
        /// Unlike the other localVar_ fields, which hold bool, int or string values, these six hold
        /// GameObject references. They start null rather than false, 0 or an empty value, and a
        /// null check, not a value comparison, tells whether one was set.
        /// </summary>
        public UnityEngine.GameObject localVar_FBIStation_InterrogationRoom_CommentForRoom;
        public UnityEngine.GameObject localVar_FBIStation_InterrogationRoom_DesireForRoom;
        public UnityEngine.GameObject localVar_FBIStation_InterrogationRoom_ReasonForFileEmpty;
        public UnityEngine.GameObject localVar_FBIStation_InterrogationRoom_SecondCommentForRoom;
        public UnityEngine.GameObject localVar_FBIStation_InterrogationRoom_SecondDesireForRoom;
        public UnityEngine.GameObject localVar_FBIStation_InterrogationRoom_SecondReasonForFileEmpty;
    }
}
