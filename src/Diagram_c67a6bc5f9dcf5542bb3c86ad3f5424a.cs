/*
 * Holds, as public fields, every value that one script diagram works with. These are references to
 * Melnoro.Sequence.ISequence sequences and Unity GameObjects under a sceneVar_ prefix, bool flags
 * under a localVar_ prefix, a GlobalVariableContext, and node objects under a flow_ prefix whose
 * classes carry a PosScript prefix. The class adds no logic of its own beyond a constructor that
 * calls Reset, so other code reads and writes the fields directly and a field's exact name is its
 * whole contract. Before Reset runs, C# gives every bool the value false and every reference field
 * null.
 */
namespace Melnoro.Script.Generated
{
  public partial class Diagram_c67a6bc5f9dcf5542bb3c86ad3f5424a : Context
  {
    /// <summary>
    /// Kept apart from the localVar_ bools, which are fields of this instance and so are seen only
    /// through this object. Whatever the GlobalVariableContext holds is reached through this one
    /// field, which is null at allocation unless Reset assigns it.
    /// </summary>
    public GlobalVariableContext _GlobalVariables_;
    /// <summary>
    /// Each sceneVar_ sequence field is typed by the ISequence interface, so any implementation may
    /// be assigned to it. Names join a location, an object and a verb such as Look, Talk, Take,
    /// Touch, Open or Destroy, and code picks a sequence only by that exact name.
    /// </summary>
    public Melnoro.Sequence.ISequence sceneVar_Morgue_ExaminationRoom_AntiquePiece_Look_Conversation;
    public Melnoro.Sequence.ISequence sceneVar_Morgue_ExaminationRoom_Tools_Look_Conversation;
    /// <summary>
    /// localVar_ fields are plain bools. Nothing in this class clears them, so a flag once set
    /// stays set until some code writes it again or Reset changes it.
    /// </summary>
    public bool localVar_Morgue_ExaminationRoom_EnterFirstTime;
    /// <summary>
    /// Three Terrence...Down flags are declared.
    /// localVar_Morgue_ExaminationaRoom_TerrenceFirstTimeDown and ...SecondTimeDown use
    /// ExaminationaRoom, while localVar_Morgue_ExaminationRoom_TerrenceThirdTimeDown uses
    /// ExaminationRoom, so code that sets or tests them must use each name exactly as declared.
    /// </summary>
    public bool localVar_Morgue_ExaminationaRoom_TerrenceFirstTimeDown;
    /// <summary>
    /// First of three Enter_AfterConvincingTerenceToHelp sequences (FirstTime, SecondTime,
    /// ThirdTime). These names spell Terence with one r, unlike the localVar_ Terrence flags, so a
    /// text search for one spelling will not find the other.
    /// </summary>
    public Melnoro.Sequence.ISequence sceneVar_Morgue_ExaminationRoom_Enter_AfterConvincingTerenceToHelpFirstTime_Conversation;
    public Melnoro.Sequence.ISequence sceneVar_Morgue_ExaminationRoom_Enter_AfterConvincingTerenceToHelpSecondTime_Conversation;
    /// <summary>
    /// This is a bool, not a sequence. An ISequence field named
    /// sceneVar_Morgue_ExaminationRoom_Phone_Look_BeforeGettingNumber_Conversation is declared
    /// further down, along with another ending in _Conversation_2, and only the localVar_ or
    /// sceneVar_ prefix tells the flag apart from the sequences.
    /// </summary>
    public bool localVar_Morgue_ExaminationRoom_Phone_Look_BeforeGettingNumber_Conversation;
    /// <summary>
    /// Paired with Body_Look_AfterIdentifying_Conversation just below. This class holds both
    /// references side by side and chooses neither, so choosing between them is up to the code that
    /// reads them.
    /// </summary>
    public Melnoro.Sequence.ISequence sceneVar_Morgue_ExaminationRoom_Body_Look_BeforeIdentifying_Conversation;
    public Melnoro.Sequence.ISequence sceneVar_Morgue_ExaminationRoom_Body_Look_AfterIdentifying_Conversation;
    /// <summary>
    /// sceneVar_Morgue_ExaminationRoom_Body_Zoom and sceneVar_Morgue_ExaminationRoom_Body_Zoom_2
    /// are two separate fields, so assigning one does not assign the other.
    /// </summary>
    public Melnoro.Sequence.ISequence sceneVar_Morgue_ExaminationRoom_Body_Zoom;
    public Melnoro.Sequence.ISequence sceneVar_Morgue_ExaminationRoom_BodyRack_Look_Conversation;
    public Melnoro.Sequence.ISequence sceneVar_Morgue_ExaminationRoom_Desk_Look_Conversation;
    public Melnoro.Sequence.ISequence sceneVar_Morgue_ExaminationRoom_TapeRecorder_Look_Conversation;
    /// <summary>
    /// Three TapeRecorder Take conversations (SecondTimeAndNeedIt, FirstTimeAndNeedIt,
    /// FirstTimeButDontNeedIt) sit beside a plain TapeRecorder_Take sequence and a
    /// TapeRecorder_Destroy sequence declared later. None of these fields refers to another, so
    /// each must be assigned on its own.
    /// </summary>
    public Melnoro.Sequence.ISequence sceneVar_Morgue_ExaminationRoom_TapeRecorder_TakeSecondTimeAndNeedIt_Conversation;
    public Melnoro.Sequence.ISequence sceneVar_Morgue_ExaminationRoom_TapeRecorder_TakeFirstTimeAndNeedIt_Conversation;
    public Melnoro.Sequence.ISequence sceneVar_Morgue_ExaminationRoom_TapeRecorder_TakeFirstTimeButDontNeedIt_Conversation;
    /// <summary>
    /// GameObject fields reference scene objects. Because they are Unity object references, a field
    /// that was never set and a field whose GameObject has since been destroyed are different
    /// states, even though Unity's overloaded equality makes a destroyed object compare equal to
    /// null.
    /// </summary>
    public UnityEngine.GameObject sceneVar_AntiquesInteraction;
    public UnityEngine.GameObject sceneVar_DeskInteraction;
    public UnityEngine.GameObject sceneVar_Gurney1Interaction;
    public UnityEngine.GameObject sceneVar_Gurney2Interaction;
    public UnityEngine.GameObject sceneVar_ElevatorInteraction;
    public UnityEngine.GameObject sceneVar_BodyInteraction;
    public UnityEngine.GameObject sceneVar_TapeRecorderInteraction;
    /// <summary>
    /// Two distraction flags exist: this one and
    /// localVar_Morgue_ExaminationRoom_GallagherDistractedPhone further down. They are independent
    /// bools, so both, either or neither may be true at once.
    /// </summary>
    public bool localVar_Morgue_ExaminationRoom_GallagherDistracted;
    public bool localVar_Morgue_ExaminationaRoom_TerrenceSecondTimeDown;
    public Melnoro.Sequence.ISequence sceneVar_Morgue_ExaminationRoom_Enter_AfterConvincingTerenceToHelpThirdTime_Conversation;
    public Melnoro.Sequence.ISequence sceneVar_Morgue_ExaminationRoom_Gurney_Look_Conversation;
    /// <summary>
    /// Coroner sequences are one Look conversation plus Talk conversations. The Talk set holds two
    /// greetings (FirstTime, SecondTime), a Goodbye, and topics such as WhatHaveYouFound,
    /// TerencesProblem and a separate ReconsiderTerencesProblem, each an independent field.
    /// </summary>
    public Melnoro.Sequence.ISequence sceneVar_Morgue_ExaminationRoom_Coroner_Look_Conversation;
    public Melnoro.Sequence.ISequence sceneVar_Morgue_ExaminationRoom_Coroner_Talk_GreetingFirstTime_Conversation;
    public Melnoro.Sequence.ISequence sceneVar_Morgue_ExaminationRoom_Coroner_Talk_GreetingSecondTime_Conversation;
    public Melnoro.Sequence.ISequence sceneVar_Morgue_ExaminationRoom_Coroner_Talk_Goodbye_Conversation;
    public Melnoro.Sequence.ISequence sceneVar_Morgue_ExaminationRoom_Coroner_Talk_WhatHaveYouFound_Conversation;
    public Melnoro.Sequence.ISequence sceneVar_Morgue_ExaminationRoom_Coroner_Talk_VictimsDeath_Conversation;
    public Melnoro.Sequence.ISequence sceneVar_Morgue_ExaminationRoom_Coroner_Talk_Identification_Conversation;
    public Melnoro.Sequence.ISequence sceneVar_Morgue_ExaminationRoom_Coroner_Talk_Tattoo_Conversation;
    public Melnoro.Sequence.ISequence sceneVar_Morgue_ExaminationRoom_Coroner_Talk_Protuberance_Conversation;
    public Melnoro.Sequence.ISequence sceneVar_Morgue_ExaminationRoom_Coroner_Talk_Secretary_Conversation;
    public Melnoro.Sequence.ISequence sceneVar_Morgue_ExaminationRoom_Coroner_Talk_TerencesProblem_Conversation;
    public Melnoro.Sequence.ISequence sceneVar_Morgue_ExaminationRoom_Coroner_Talk_ReconsiderTerencesProblem_Conversation;
    public Melnoro.Sequence.ISequence sceneVar_Morgue_ExaminationRoom_EnterFirstTime_Conversation;
    /// <summary>
    /// CalledGallagher and CalledGallagherTwice are two independent bools, not a counter. Nothing
    /// here stops CalledGallagherTwice from being true while CalledGallagher is false, so any
    /// ordering between them depends entirely on the code that writes them.
    /// </summary>
    public bool localVar_Morgue_ExaminationRoom_CalledGallagher;
    public bool localVar_Morgue_ExaminationRoom_CalledGallagherTwice;
    /// <summary>
    /// The NewNumber call conversations come in FirstTime, SecondTime and ThirdTime variants. An
    /// OldNumber conversation and a HelpTerenceBranchB conversation, the latter with a _2 field of
    /// the same stem, are declared below, and all are distinct references.
    /// </summary>
    public Melnoro.Sequence.ISequence sceneVar_Morgue_ExaminationRoom_Cellphone_UseOnGallagersPhoneNewNumberFirstTime_Conversation;
    public Melnoro.Sequence.ISequence sceneVar_Morgue_ExaminationRoom_Cellphone_UseOnGallagersPhoneNewNumberSecondTime_Conversation;
    public Melnoro.Sequence.ISequence sceneVar_Morgue_ExaminationRoom_Cellphone_UseOnGallagersPhoneNewNumberThirdTime_Conversation;
    /// <summary>
    /// Five Body_ interaction objects are declared here (LeftHand, Neck, Protuberance, Tattoo,
    /// RightHand). Two more, sceneVar_Body_EyesInteraction and sceneVar_Body_FaceInteraction, are
    /// declared much further down.
    /// </summary>
    public UnityEngine.GameObject sceneVar_Body_LeftHandInteraction;
    public UnityEngine.GameObject sceneVar_Body_NeckInteraction;
    public UnityEngine.GameObject sceneVar_Body_ProtuberanceInteraction;
    public UnityEngine.GameObject sceneVar_Body_TattooInteraction;
    public UnityEngine.GameObject sceneVar_Body_RightHandInteraction;
    /// <summary>
    /// ProtuberanceLook, Tattoo_Look and, later, ProtuberanceZoom are separate bools. A look flag
    /// and a zoom flag for the same part do not imply each other here.
    /// </summary>
    public bool localVar_Morgue_ExaminationRoom_ProtuberanceLook;
    public Melnoro.Sequence.ISequence sceneVar_Morgue_ExaminationRoom_Eyes_Look_Conversation;
    public Melnoro.Sequence.ISequence sceneVar_Morgue_ExaminationRoom_Eyes_Hand_Conversation;
    public Melnoro.Sequence.ISequence sceneVar_Morgue_ExaminationRoom_Hands_Touch_Conversation;
    public Melnoro.Sequence.ISequence sceneVar_Morgue_ExaminationRoom_Neck_Look_Conversation;
    public Melnoro.Sequence.ISequence sceneVar_Morgue_ExaminationRoom_TattooOnArm_Look_Conversation;
    public Melnoro.Sequence.ISequence sceneVar_Morgue_ExaminationRoom_TattooOnArm_Touch_Conversation;
    public bool localVar_Morgue_ExaminationRoom_Tattoo_Look;
    public Melnoro.Sequence.ISequence sceneVar_Morgue_ExaminationRoom_Protuberance_Look_Conversation;
    /// <summary>
    /// Declared as sceneVar_BodyRack_Interactin, and references must use this exact spelling. The
    /// same holds for sceneVar_MetalCartInteration and sceneVar_ExitCloseupButtonBodyCloseUo.
    /// </summary>
    public UnityEngine.GameObject sceneVar_BodyRack_Interactin;
    public Melnoro.Sequence.ISequence sceneVar_Morgue_ExaminationRoom_TattooOnArm_TakePicture_Conversation;
    public Melnoro.Sequence.ISequence sceneVar_Morgue_ExaminationRoom_PhonePicZoom;
    public Melnoro.Sequence.ISequence sceneVar_Morgue_ExaminationRoom_Phone_Look_BeforeGettingNumber_Conversation;
    public UnityEngine.GameObject sceneVar_PhonePicExitInteraction;
    public Melnoro.Sequence.ISequence sceneVar_Morgue_ExaminationRoom_PhonePicZoomOut;
    public Melnoro.Sequence.ISequence sceneVar_Morgue_ExaminationRoom_MetalCartZoomIn;
    public UnityEngine.GameObject sceneVar_ToolsInteraction;
    public bool localVar_Morgue_ExaminationRoom_TerrenceThirdTimeDown;
    public UnityEngine.GameObject sceneVar_MetalCartInteration;
    public UnityEngine.GameObject sceneVar_PhonePicInteraction;
    /// <summary>
    /// Twenty-four generically named sequences, sceneVar_Sequence01 through sceneVar_Sequence24,
    /// are interleaved with the named fields. Their number is their only distinguishing mark, so
    /// the name gives no hint of which one a step needs.
    /// </summary>
    public Melnoro.Sequence.ISequence sceneVar_Sequence01;
    public Melnoro.Sequence.ISequence sceneVar_Morgue_ExaminationRoom_Phone_Look_AfterGettingNumber_Conversation;
    public Melnoro.Sequence.ISequence sceneVar_Morgue_ExaminationRoom_Face_TakePictureCorrect_Conversation;
    public Melnoro.Sequence.ISequence sceneVar_Sequence02;
    public Melnoro.Sequence.ISequence sceneVar_Morgue_ExaminationRoom_Enter;
    /// <summary>
    /// Spelled ExamintionRoom, and distinct from sceneVar_Morgue_ExaminationRoom_TapeRecorder_Take
    /// declared further down. The two are separate fields even though their names are close.
    /// </summary>
    public Melnoro.Sequence.ISequence sceneVar_Morgue_ExamintionRoom_Take;
    public Melnoro.Sequence.ISequence sceneVar_Morgue_ExaminationRoom_Elevator_Call;
    public Melnoro.Sequence.ISequence sceneVar_Morgue_ExaminationRoom_Protuberance_Touch_Conversation;
    public Melnoro.Sequence.ISequence sceneVar_Morgue_ExaminationRoom_Hands_Look_Conversation;
    public Melnoro.Sequence.ISequence sceneVar_Morgue_ExaminationRoom_Face_TakePicture_Conversation;
    public Melnoro.Sequence.ISequence sceneVar_Morgue_ExaminationRoom_Cellphone_UseOnGallagersPhoneHelpTerenceBranchB_Conversation;
    public Melnoro.Sequence.ISequence sceneVar_Morgue_ExaminationRoom_BodyRack_Open_Conversation;
    public Melnoro.Sequence.ISequence sceneVar_Morgue_ExaminationRoom_TapeRecorder_Destroy;
    public Melnoro.Sequence.ISequence sceneVar_Morgue_ExaminationRoom_Antique_Destroy;
    public Melnoro.Sequence.ISequence sceneVar_Morgue_ExaminationRoom_TapeRecorder_Take;
    /// <summary>
    /// The only localVar_ flag about the antique. It sits between the Antique_Destroy sequence
    /// above and the Antique_Add sequence below, but nothing in this class ties it to either.
    /// </summary>
    public bool localVar_Morgue_ExaminationRoom_Antique_Extracted;
    public Melnoro.Sequence.ISequence sceneVar_Morgue_ExaminationRoom_Antique_Add;
    /// <summary>
    /// Each field ending in _2, _3, _4 or _5 is a separate field of the same type as the unsuffixed
    /// field with the same stem. For example, sceneVar_Morgue_ExaminationRoom_Antique_Add and
    /// sceneVar_Morgue_ExaminationRoom_Antique_Add_2 are independent, so assigning one does not
    /// assign the other.
    /// </summary>
    public Melnoro.Sequence.ISequence sceneVar_Morgue_ExaminationRoom_Phone_Look_BeforeGettingNumber_Conversation_2;
    public Melnoro.Sequence.ISequence sceneVar_Morgue_ExaminationRoom_EnterFirstTime_Conversation_2;
    public Melnoro.Sequence.ISequence sceneVar_Morgue_ExaminationRoom_Cellphone_UseOnGallagersPhoneHelpTerenceBranchB_Conversation_2;
    public Melnoro.Sequence.ISequence sceneVar_Morgue_ExaminationRoom_Tattoo_Hasn_tTakenPicture_Conversation_2;
    public Melnoro.Sequence.ISequence sceneVar_Morgue_ExaminationRoom_Antique_Add_2;
    public Melnoro.Sequence.ISequence sceneVar_Global_AutoWalkOnly_2;
    public Melnoro.Sequence.ISequence sceneVar_Morgue_ExaminationRoom_BodyCU_ZoomOut_2;
    public Melnoro.Sequence.ISequence sceneVar_Morgue_ExaminationRoom_DestroyProtuberance_2;
    /// <summary>
    /// sceneVar_General_Walking_Enable has four numbered siblings (_2 to _5) and
    /// sceneVar_General_Walking_Disable has two (_2, _3). That makes eight walking sequence fields
    /// in all, each its own reference.
    /// </summary>
    public Melnoro.Sequence.ISequence sceneVar_General_Walking_Enable_2;
    public Melnoro.Sequence.ISequence sceneVar_General_Walking_Enable_3;
    /// <summary>
    /// A GallagherArea interaction object with a _2 suffix. The unsuffixed
    /// sceneVar_GallagherAreaInteraction is declared later, so the two may point at different
    /// GameObjects.
    /// </summary>
    public UnityEngine.GameObject sceneVar_GallagherAreaInteraction_2;
    public Melnoro.Sequence.ISequence sceneVar_General_Walking_Enable_4;
    public Melnoro.Sequence.ISequence sceneVar_General_Walking_Disable_2;
    public Melnoro.Sequence.ISequence sceneVar_Morgue_ExaminationRoom_Body_Zoom_2;
    public Melnoro.Sequence.ISequence sceneVar_Morgue_ExaminationRoom_SetGallagher_2;
    public Melnoro.Sequence.ISequence sceneVar_Morgue_ExaminationRoom_SetDistractedClicks_2;
    public Melnoro.Sequence.ISequence sceneVar_Morgue_ExaminationRoom_SetDocAreaClickable_2;
    public Melnoro.Sequence.ISequence sceneVar_General_Walking_Disable_3;
    public Melnoro.Sequence.ISequence sceneVar_Morgue_ExaminationRoom_GallagherArea_ZoomOut_2;
    public Melnoro.Sequence.ISequence sceneVar_General_Walking_Enable_5;
    public Melnoro.Sequence.ISequence sceneVar_Morgue_ExaminationRoom_DestroyFace_2;
    public Melnoro.Sequence.ISequence sceneVar_Morgue_ExaminationRoom_GallagherArea_ZoomIn_2;
    public Melnoro.Sequence.ISequence sceneVar_Morgue_ExaminationRoom_GallagherArea_ZoomIn_3;
    public Melnoro.Sequence.ISequence sceneVar_Morgue_ExaminationRoom_MakeRecorderNonInteractive_2;
    public Melnoro.Sequence.ISequence sceneVar_Morgue_ExaminationRoom_PhonePicZoomOut_2;
    /// <summary>
    /// EnterAgain stands beside sceneVar_Morgue_ExaminationRoom_Enter and the EnterFirstTime
    /// conversation fields. localVar_Morgue_ExaminationRoom_EnterFirstTime is the only flag whose
    /// name matches that split.
    /// </summary>
    public Melnoro.Sequence.ISequence sceneVar_Morgue_ExaminationRoom_EnterAgain;
    public Melnoro.Sequence.ISequence sceneVar_General_Closeup_Exit;
    public Melnoro.Sequence.ISequence sceneVar_General_Closeup_Restore;
    public Melnoro.Sequence.ISequence sceneVar_Morgue_ExaminationRoom_Phone_GetNumber;
    public Melnoro.Sequence.ISequence sceneVar_Morgue_ExaminationRoom_Cellphone_UseOnGallagersPhoneOldNumber_Conversation;
    public Melnoro.Sequence.ISequence sceneVar_Sequence03;
    public UnityEngine.GameObject sceneVar_Body_EyesInteraction;
    public UnityEngine.GameObject sceneVar_Body_FaceInteraction;
    public Melnoro.Sequence.ISequence sceneVar_Morgue_ExaminationRoom_Face_DestroyLayer;
    public Melnoro.Sequence.ISequence sceneVar_Morgue_ExaminationRoom_Tattoo_Hasn_tTakenPicture_Conversation;
    public Melnoro.Sequence.ISequence sceneVar_Sequence04;
    public Melnoro.Sequence.ISequence sceneVar_General_NoReasonToDoThatNow;
    public bool localVar_Morgue_ExaminationRoom_GallagherDistractedPhone;
    public UnityEngine.GameObject sceneVar_ExitCloseupButtonBodyCloseUo;
    public Melnoro.Sequence.ISequence sceneVar_Morgue_ExaminationRoom_BodyCU_ZoomOut;
    public UnityEngine.GameObject sceneVar_ExitCloseupButtonCart;
    public Melnoro.Sequence.ISequence sceneVar_Sequence05;
    public Melnoro.Sequence.ISequence sceneVar_Global_FadeIn;
    /// <summary>
    /// HintBook sequences come as AddPage and RemovePage fields. Morgue_ExaminationRoom pages 2 to
    /// 6 each have both an add and a remove field, page 1 has only a remove field, and the
    /// Reception, FBIStation and Inventory pages have only an add field.
    /// </summary>
    public Melnoro.Sequence.ISequence sceneVar_HintBook_AddPage_Morgue_Reception_1_GetTerencesHelpWithGallagher;
    public Melnoro.Sequence.ISequence sceneVar_HintBook_AddPage_Morgue_ExaminationRoom_2_GetMorguePhoneNumber;
    public Melnoro.Sequence.ISequence sceneVar_HintBook_RemovePage_Morgue_ExaminationRoom_2_GetMorguePhoneNumber;
    public Melnoro.Sequence.ISequence sceneVar_HintBook_RemovePage_Morgue_ExaminationRoom_3_CallGallagher;
    public Melnoro.Sequence.ISequence sceneVar_HintBook_RemovePage_Morgue_ExaminationRoom_1_GetTapeRecorder;
    public Melnoro.Sequence.ISequence sceneVar_HintBook_AddPage_Morgue_ExaminationRoom_4_TakePictureOfFace;
    public Melnoro.Sequence.ISequence sceneVar_HintBook_AddPage_Morgue_ExaminationRoom_5_LookProtuberance;
    public Melnoro.Sequence.ISequence sceneVar_HintBook_AddPage_Morgue_ExaminationRoom_6_TakePictureOfTattoo;
    public Melnoro.Sequence.ISequence sceneVar_HintBook_RemovePage_Morgue_ExaminationRoom_6_TakePictureOfTattoo;
    public Melnoro.Sequence.ISequence sceneVar_HintBook_RemovePage_Morgue_ExaminationRoom_4_TakePictureOfFace;
    public Melnoro.Sequence.ISequence sceneVar_HintBook_RemovePage_Morgue_ExaminationRoom_5_LookProtuberance;
    public Melnoro.Sequence.ISequence sceneVar_General_Walking_Enable;
    public Melnoro.Sequence.ISequence sceneVar_HintBook_AddPage_Morgue_ExaminationRoom_3_CallGallagher;
    /// <summary>
    /// SetAntiqueInteractive pairs with MakeAntiqueNonInteractive, and MakeRecorderInteractive
    /// pairs with MakeRecorderNonInteractive and its _2 field. The antique pair does not share a
    /// verb, so searching for Make...Interactive alone misses
    /// sceneVar_Morgue_ExaminationRoom_SetAntiqueInteractive.
    /// </summary>
    public Melnoro.Sequence.ISequence sceneVar_Morgue_ExaminationRoom_SetAntiqueInteractive;
    public Melnoro.Sequence.ISequence sceneVar_Morgue_ExaminationRoom_MakeRecorderInteractive;
    public Melnoro.Sequence.ISequence sceneVar_Morgue_ExaminationRoom_MetalCartZoomOut;
    public Melnoro.Sequence.ISequence sceneVar_Morgue_ExaminationRoom_MakeAntiqueNonInteractive;
    public Melnoro.Sequence.ISequence sceneVar_Morgue_ExaminationRoom_MakeRecorderNonInteractive;
    public Melnoro.Sequence.ISequence sceneVar_HintBook_AddPage_FBIStation_DaviesOffice_6_SendGallagherEmail;
    public Melnoro.Sequence.ISequence sceneVar_Morgue_ExaminationRoom_LayerChange_TerenceSequenceInteraction;
    public Melnoro.Sequence.ISequence sceneVar_HintBook_AddPage_Inventory_Antique_CanAssembleIt;
    public UnityEngine.GameObject sceneVar_GallagherAreaInteraction;
    public Melnoro.Sequence.ISequence sceneVar_Global_AutoWalkOnly;
    public Melnoro.Sequence.ISequence sceneVar_Morgue_ExaminationRoom_GallagherArea_ZoomIn;
    public UnityEngine.GameObject sceneVar_ExitCloseupButton_GallagherArea;
    public Melnoro.Sequence.ISequence sceneVar_Morgue_ExaminationRoom_GallagherArea_ZoomOut;
    /// <summary>
    /// Starts with lower-case morgue, unlike every other Morgue_ field here. C# names are
    /// case-sensitive, so this name and the same name with Morgue would be two different
    /// identifiers.
    /// </summary>
    public Melnoro.Sequence.ISequence sceneVar_morgue_ExaminationRoom_ZoomOut;
    public UnityEngine.GameObject sceneVar_ExitCloseupButtonCart_BehindGallagher;
    public Melnoro.Sequence.ISequence sceneVar_Sequence06;
    public UnityEngine.GameObject sceneVar_GallagherInteraction;
    /// <summary>
    /// InAreaCloseup and InDistractedCloseup are separate bools, so nothing here keeps them from
    /// both being true. If they must exclude each other, that has to be enforced where they are
    /// written.
    /// </summary>
    public bool localVar_Morgue_ExaminationRoom_InAreaCloseup;
    public Melnoro.Sequence.ISequence sceneVar_Sequence07;
    public Melnoro.Sequence.ISequence sceneVar_Morgue_ExaminationRoom_DestroyProtuberance;
    public Melnoro.Sequence.ISequence sceneVar_Sequence08;
    public Melnoro.Sequence.ISequence sceneVar_General_Walking_Disable;
    public Melnoro.Sequence.ISequence sceneVar_Sequence09;
    public Melnoro.Sequence.ISequence sceneVar_Sequence10;
    public Melnoro.Sequence.ISequence sceneVar_Morgue_ExaminationRoom_SetDistractedClicks;
    public bool localVar_Morgue_ExaminationRoom_InDistractedCloseup;
    /// <summary>
    /// The only GameObject field with a numeric name rather than a descriptive one.
    /// </summary>
    public UnityEngine.GameObject sceneVar_Interaction01;
    public Melnoro.Sequence.ISequence sceneVar_Morgue_ExaminationRoom_Body_Cognition_Conversation;
    public Melnoro.Sequence.ISequence sceneVar_Sequence11;
    public Melnoro.Sequence.ISequence sceneVar_Sequence12;
    public Melnoro.Sequence.ISequence sceneVar_Morgue_ExaminationRoom_TeleportTerenceAway;
    public Melnoro.Sequence.ISequence sceneVar_Morgue_ExaminationRoom_SetDocAreaClickable;
    public bool localVar_Morgue_ExaminationRoom_ProtuberanceZoom;
    public Melnoro.Sequence.ISequence sceneVar_Morgue_ExaminationRoom_LegWound_Look_Conversation;
    public Melnoro.Sequence.ISequence sceneVar_Morgue_ExaminationRoom_Protuberance_ZoomIn;
    public Melnoro.Sequence.ISequence sceneVar_Sequence13;
    public UnityEngine.GameObject sceneVar_ExitCloseupButtonBodyWound;
    public Melnoro.Sequence.ISequence sceneVar_Morgue_ExaminationRoom_Elevator_Call_2ndTime;
    public Melnoro.Sequence.ISequence sceneVar_Morgue_ExaminationRoom_SetGallagher;
    public Melnoro.Sequence.ISequence sceneVar_Sequence14;
    public Melnoro.Sequence.ISequence sceneVar_Sequence15;
    public Melnoro.Sequence.ISequence sceneVar_Sequence16;
    public Melnoro.Sequence.ISequence sceneVar_Sequence17;
    public Melnoro.Sequence.ISequence sceneVar_Sequence18;
    public Melnoro.Sequence.ISequence sceneVar_Sequence19;
    public Melnoro.Sequence.ISequence sceneVar_Morgue_ExaminationRoom_CorpseCloseupIdle;
    public Melnoro.Sequence.ISequence sceneVar_Morgue_ExaminationRoom_DestroyFace;
    public Melnoro.Sequence.ISequence sceneVar_Sequence20;
    public Melnoro.Sequence.ISequence sceneVar_Sequence21;
    public Melnoro.Sequence.ISequence sceneVar_Sequence22;
    public Melnoro.Sequence.ISequence sceneVar_Morgue_ExaminationRoom_GallagherArea_ZoomIn_Camera;
    public Melnoro.Sequence.ISequence sceneVar_Morgue_ExaminationRoom_BodyCU_ZoomOut_PhoneCall;
    public Melnoro.Sequence.ISequence sceneVar_Sequence23;
    /// <summary>
    /// The last localVar_ flag declared. Flags are spread through the list rather than grouped, so
    /// their order says nothing about when they change.
    /// </summary>
    public bool localVar_Morgue_ExaminationRoom_PhoneZoomIn;
    public Melnoro.Sequence.ISequence sceneVar_Sequence24;
    /// <summary>
    /// Each flow_ field holds one node object typed by a PosScript class. Fields of the same class
    /// differ only in the identifier after flow_, so code must name the exact field. Two of these
    /// fields are PosScriptEvent_LoadCheck, both declared here first.
    /// </summary>
    public PosScriptEvent_LoadCheck flow_c5c7d5a5_3519_4ebd_9a70_e7d3744f5a46_;
    public PosScriptEvent_LoadCheck flow_913e86f8_d4bb_4f19_b37f_8deae473d9a0_;
    /// <summary>
    /// Six fields are PosScriptMainMenu_SetSaveEnabled, two here and the rest spread among the
    /// later nodes.
    /// </summary>
    public PosScriptMainMenu_SetSaveEnabled flow_2093f253_5a53_4265_a96c_1b17264ccfa1_;
    public PosScriptMainMenu_SetSaveEnabled flow_9b10c279_33bc_457a_b0a1_d32e6be28e7e_;
    public PosScriptEvent_HoverGameObject flow_94795dae_247d_4609_945f_b61000a74628_;
    /// <summary>
    /// PosScriptAw_Propose and PosScriptAw_Build fields alternate through this block. The fields
    /// themselves hold no link from a Propose node to a Build node.
    /// </summary>
    public PosScriptAw_Propose flow_9b1b0070_c3fe_4544_aa02_c82ea2c1646f_;
    public PosScriptAw_Build flow_c2273f06_9757_4f31_a723_23bf13085da7_;
    public PosScriptAw_Propose flow_8b3579d7_7d49_4609_a628_dc650f80f5ce_;
    /// <summary>
    /// One of four PosScriptInv_AddItem fields; the other three are declared among the later nodes.
    /// </summary>
    public PosScriptInv_AddItem flow_087eaded_2575_4dd0_9c45_569405e8a45e_;
    public PosScriptAw_Propose flow_10359abe_3d83_405b_97d3_e760e557900e_;
    public PosScriptAw_Build flow_95e15ab1_e6aa_40bc_9a82_7e5497d11c05_;
    public PosScriptEvent_HoverGameObject flow_0b281f8a_bff0_4f33_9d6c_1b4fbe916d73_;
    public PosScriptAw_Propose flow_770cfd65_2781_4a1a_a3da_5b92e9e7128e_;
    public PosScriptEvent_HoverGameObject flow_884cb617_74a3_4bc3_87d7_85ad01672839_;
    public PosScriptAw_Build flow_abf307dd_dd56_462d_a967_d0ab3c76cbad_;
    public PosScriptAw_Propose flow_e6fc3299_55a0_485b_82ac_16ecb04be1b1_;
    public PosScriptAw_Propose flow_5ac5e564_f934_424a_b4ad_ac11bfbf74d8_;
    public PosScriptAw_Build flow_12c29af1_99ea_4af0_bfd1_9a1b70db3ca2_;
    public PosScriptEvent_HoverGameObject flow_3ceff51d_6e85_40c1_aa6e_5738fbe1979d_;
    public PosScriptMainMenu_SetSaveEnabled flow_05528722_d141_4f8b_8cb2_df742bdd2dc3_;
    public PosScriptAw_Propose flow_35e614e1_676b_46f7_a008_693c73c96a86_;
    public PosScriptEvent_HoverGameObject flow_f93accde_c69a_4220_b8ce_7847a79662a5_;
    public PosScriptAw_Build flow_1862230f_7ba1_4cb2_a556_6396e3d26ed1_;
    public PosScriptAw_Propose flow_bad4d035_9173_4cdf_9769_4525ff94a0b6_;
    public PosScriptEvent_HoverGameObject flow_890e4656_c902_495a_b88f_b4b53351a7e8_;
    /// <summary>
    /// One of five PosScriptTopic_FirstHello fields.
    /// </summary>
    public PosScriptTopic_FirstHello flow_dc84166a_61d4_432a_b551_57504087c983_;
    public PosScriptAw_Propose flow_a0a11ab9_cbb3_463e_b7c7_96d8fa0162cd_;
    public PosScriptEvent_HoverGameObject flow_2eb558f6_06f6_484c_8634_8be2b90aa328_;
    public PosScriptAw_Build flow_ac940cd6_1b81_462d_97db_583db74e23ec_;
    public PosScriptAw_Propose flow_fdd49915_7000_4e2b_a3d0_2d08f9014956_;
    public PosScriptInv_AddItem flow_a6bf2680_4949_4707_8df6_efc2e100d256_;
    public PosScriptAw_Build flow_941336ce_68eb_42ff_9a53_dc60f28ece45_;
    public PosScriptAw_Propose flow_42743186_370e_4f5c_b68f_952284fd109c_;
    public PosScriptEvent_HoverGameObject flow_2609ba9b_b126_4da7_a848_1684bb9863b7_;
    /// <summary>
    /// The only PosScriptCon_OrBools field in the class.
    /// </summary>
    public PosScriptCon_OrBools flow_6515b042_26d8_47bc_9ee0_7e1bd96bd846_;
    public PosScriptTopic_FirstHello flow_79844305_b5b1_4c88_870b_5974ebe871bf_;
    public PosScriptEvent_HoverGameObject flow_8f858508_d04a_469a_bc97_652aeba02663_;
    public PosScriptAw_Propose flow_6c0c056f_39a0_4a88_ad08_c4ec869b5d0f_;
    public PosScriptAw_Build flow_44b4c715_66ec_4248_9048_8ed2bee66cc4_;
    /// <summary>
    /// One of five PosScriptAw_ProposeUseItem fields, a type separate from PosScriptAw_Propose.
    /// </summary>
    public PosScriptAw_ProposeUseItem flow_9dee632b_f765_4e7b_84b5_ef3c47c62567_;
    public PosScriptEvent_HoverGameObject flow_1b778a6a_c35d_4f03_82ba_f7d624279e4b_;
    public PosScriptAw_Build flow_6e267867_a823_4420_9913_de32e34e2401_;
    public PosScriptAw_Propose flow_5973b176_81da_4ccd_8cfa_03ae44902efe_;
    public PosScriptAw_Propose flow_2f6d6ef2_7f66_4b65_8900_8a55ea425d41_;
    public PosScriptTopic_FirstHello flow_7d8460a2_c3d5_4865_bb0d_c632e18e1318_;
    public PosScriptAw_Propose flow_39d163e3_0da4_46f4_b544_bfbad26b8ba6_;
    public PosScriptEvent_HoverGameObject flow_12c7671b_57da_47ec_84bc_25e921d9f8b6_;
    public PosScriptAw_Propose flow_6a968aeb_1952_4e70_a202_b8eddaa3b78b_;
    public PosScriptAw_Build flow_5a6de6a3_9e33_4d0c_bbcc_ac62439632ac_;
    public PosScriptAw_Propose flow_7fda73e3_28ac_4fd1_837f_67afdbe61fd4_;
    public PosScriptEvent_HoverGameObject flow_a37c1e87_2385_4c39_be70_6fcca794b11f_;
    public PosScriptAw_Build flow_1da118c3_7d78_4cee_92c7_82180e7f6cbb_;
    public PosScriptAw_Propose flow_912fd587_7121_40d2_ae31_ff2174ba5342_;
    public PosScriptEvent_HoverGameObject flow_7259c825_9364_46b2_a894_ce0ae099e30a_;
    public PosScriptAw_Propose flow_77ff64c4_2d2f_4a88_a30f_2f9de8833345_;
    public PosScriptAw_Build flow_e173737d_ab60_467d_aeca_92440b3b0392_;
    public PosScriptEvent_HoverGameObject flow_7c770b4c_6cf1_466f_9bab_85507fc96e4e_;
    public PosScriptTopic_FirstHello flow_800c0014_8459_4cae_ac83_637d384d0347_;
    public PosScriptAw_Propose flow_4f8aed97_b781_4210_b26c_fdc6ac5bffbc_;
    public PosScriptEvent_HoverGameObject flow_01a94315_bc16_4b17_b446_a4a246fc9a27_;
    public PosScriptAw_Build flow_b363bf2c_74d4_4c7a_9c55_ca391762c742_;
    public PosScriptAw_Propose flow_5b597965_587b_4d8e_a7ba_cdacecc60a37_;
    public PosScriptAw_ProposeUseItem flow_2aa99076_1672_4e5d_99bd_b26e8d210d7d_;
    public PosScriptInv_AddItem flow_d1bb5954_37b8_4437_b492_cef61fc537c3_;
    public PosScriptAw_ProposeUseItem flow_e55adac8_a857_44ed_ad43_a924a29c4753_;
    public PosScriptEvent_HoverGameObject flow_27dd706b_3d46_44e9_a97b_ff2f8798eec3_;
    public PosScriptAw_Propose flow_c596134c_d601_4723_ba3e_eeb2b1c91fbb_;
    public PosScriptAw_Build flow_6fa222fd_1bce_43ce_ad23_daad2ef0d0ad_;
    public PosScriptAw_ProposeUseItem flow_2116c1d4_43c5_4d66_92d7_0b8229ff6a0f_;
    public PosScriptInv_AddItem flow_36c5d23c_a73a_4667_8667_d57c1bf2dd62_;
    public PosScriptAw_ProposeUseItem flow_9a6a7f34_5bb7_4587_9010_4f3812499787_;
    public PosScriptAw_Propose flow_fb095c6b_6cd8_4ebf_a036_62b174d57d26_;
    public PosScriptAw_Build flow_93699068_3399_465d_9796_120b6f77fa4a_;
    /// <summary>
    /// Topic nodes in this class: nine PosScriptTopic_AddAndShow fields, three PosScriptTopic_Show
    /// fields and one PosScriptTopic_Clear field.
    /// </summary>
    public PosScriptTopic_AddAndShow flow_255b7cc6_1a6d_401b_bf80_fdb93735e06b_;
    public PosScriptTopic_Show flow_496745f0_78e1_4657_9259_729457c8497b_;
    public PosScriptAw_Propose flow_3d0a48cc_153f_40b6_93a1_b2bbd30bedff_;
    public PosScriptEvent_HoverGameObject flow_628f07d8_044a_4e3b_82dd_5d3a5692add5_;
    public PosScriptTopic_AddAndShow flow_87066040_9fc6_4e44_897e_cfdf2ea1f59a_;
    public PosScriptTopic_AddAndShow flow_ed340b6d_abd0_48b8_ae52_8fd7a60f5e3a_;
    public PosScriptAw_Propose flow_deaddd71_c063_4b9f_bdbf_f69cc99ea966_;
    public PosScriptTopic_AddAndShow flow_0c38b889_26b9_469f_af3c_f26589c505a5_;
    public PosScriptTopic_Show flow_f5f4c7fe_85da_47c6_8fcd_6663f2fb6ed1_;
    public PosScriptTopic_AddAndShow flow_029c4131_7cda_4c60_9b70_4a0f1b7b8a31_;
    public PosScriptTopic_AddAndShow flow_585bab4a_9dc8_43da_b3e3_8c063f265b24_;
    public PosScriptTopic_FirstHello flow_81af1469_0f32_42ad_8de2_f483d799f4e7_;
    public PosScriptAw_Propose flow_a72c033c_0576_4100_8599_37ce18d4fff1_;
    public PosScriptAw_Build flow_7db8a1cc_0043_4326_865a_28ecf74c0ce2_;
    public PosScriptEvent_HoverGameObject flow_c74d8196_1916_4228_8083_37277aec3f20_;
    public PosScriptTopic_Clear flow_c2287563_d68f_44d3_a715_ffc8078c766f_;
    public PosScriptTopic_AddAndShow flow_cdcdc1ef_e507_4095_a0ce_71bd6f953fcf_;
    public PosScriptTopic_AddAndShow flow_227102c7_509b_4a3a_963d_87b697db0f5d_;
    public PosScriptAw_Propose flow_6ea3b606_2c4c_401e_83b9_2e52e78d1743_;
    public PosScriptTopic_AddAndShow flow_c836ebd0_7b23_4f5a_a227_a569df36e8ef_;
    public PosScriptTopic_Show flow_5fb1dc80_6af3_4e34_b52d_e504f4789c73_;
    /// <summary>
    /// The single PosScriptSubroutine_Add field; a single PosScriptCellphone_Dismiss is declared
    /// next to the save toggles just below.
    /// </summary>
    public PosScriptSubroutine_Add flow_d322f4ea_d953_4219_b285_93c499abd466_;
    public PosScriptMainMenu_SetSaveEnabled flow_7cf8becd_d285_41b3_b1d6_a927e24a711f_;
    public PosScriptCellphone_Dismiss flow_3ee23376_1eac_4e4c_83be_ae1ca2e33762_;
    public PosScriptMainMenu_SetSaveEnabled flow_9285e261_5f4f_4bb6_af79_4dc26e69d8fe_;
    public PosScriptEvent_HoverGameObject flow_db1311a0_3471_4d6f_8b04_597cefa9bdc9_;
    public PosScriptMainMenu_SetSaveEnabled flow_c7cc76d2_7090_4ce4_b8bf_fca4b25f7966_;
    public PosScriptAw_Propose flow_1bc9b05d_b31a_42c7_9b1a_73ade4409bdd_;
    public PosScriptEvent_HoverGameObject flow_4a40874c_d258_4ce5_9fde_e7dacfd6692f_;
    public PosScriptAw_Build flow_1cda77d2_bb74_4948_898a_d52a8347fee8_;
    public PosScriptAw_Propose flow_96151217_17fb_42ac_8fdf_b887ba2b7504_;
    public PosScriptAw_Build flow_8a297032_c210_4039_9914_640f243f1497_;
    public PosScriptEvent_HoverGameObject flow_e1a79544_e036_419f_9de7_54d4791356d2_;
    public PosScriptEvent_HoverGameObject flow_8689f16b_ac48_4b2f_b984_b57a8b0ad092_;
    public PosScriptEvent_HoverGameObject flow_0c5315d9_54f0_41a2_af50_b1fab131c876_;
    public PosScriptEvent_HoverGameObject flow_60c9a502_f9da_4d78_bdf7_1674f0c80f25_;
    public PosScriptEvent_HoverGameObject flow_203e4b42_ec0b_43ad_97fe_b48d1ae99111_;
    /// <summary>
    /// The class has exactly two cognition nodes, one PosScriptCognition_SetPostCognition and one
    /// PosScriptCognition_PostCognitionListener, declared next to each other.
    /// </summary>
    public PosScriptCognition_SetPostCognition flow_6a413352_3658_410f_84c2_919e5a00147c_;
    public PosScriptCognition_PostCognitionListener flow_696147d9_48a9_4dfb_9758_96d34f24f9ad_;
    public PosScriptEvent_HoverGameObject flow_716956e5_b03d_42aa_b249_53c7aa3f4b70_;
    
    /// <summary>
    /// Reset is the constructor's only step, so a new instance and one that has just been Reset
    /// start from the same values. Any defaults belong in Reset, because no field here has an
    /// initializer that would run before it.
    /// </summary>
    public Diagram_c67a6bc5f9dcf5542bb3c86ad3f5424a() { Reset(); }
  }
}
