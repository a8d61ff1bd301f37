/*
 * Holds the state of one generated diagram context as public instance fields with no initializers,
 * so each field starts at its type default: false for every bool and null for every reference. The
 * fields group by prefix and type: localVar_ bool flags, sceneVar_ references to ISequence objects
 * and GameObjects, refVar_ fields holding further references of those same two types, texture
 * GameObjects without a prefix, and flow_ fields typed with PosScript classes. The declaration
 * links no field to another and fixes no order of assignment, so each field is read or written on
 * its own by name. Because every member is public and mutable, any holder of the instance can
 * change any field directly.
 */
using UnityEngine;

namespace Melnoro.Script.Generated
{
    public partial class Diagram_c7d5b58df1ce02f4b80ab05d3bbaac9f : Context
    {
        /// <summary>
        /// Null until assigned. The localVar_ flags below are stored on this instance itself, not
        /// on the object this field refers to, so replacing or clearing this reference leaves every
        /// flag as it was.
        /// </summary>
        public GlobalVariableContext _GlobalVariables_;
        /// <summary>
        /// Each localVar_ bool starts false on a new instance, so any flag that must read true at
        /// start has to be assigned. These are plain fields with no property or setter around them,
        /// so a write takes effect at once and raises no change notification.
        /// </summary>
        public bool localVar_CrimeSceneHangman_Interior_EnteredOnce;
        public bool localVar_CrimeSceneHangman_Interior_VictimLookedOnce;
        /// <summary>
        /// ISequence is an interface type, so this field and every other ISequence field accept any
        /// implementing object and start null. Calling a member through one that is still null
        /// throws NullReferenceException. Two fields can refer to the same sequence object, so a
        /// state change made through one is seen through the other.
        /// </summary>
        public Melnoro.Sequence.ISequence sceneVar_CrimeSceneHangman_Interior_Enter_FirstTime_Conversation;
        public Melnoro.Sequence.ISequence sceneVar_CrimeSceneHangman_Interior_Victim_Look_FirstTime_Conversation;
        public Melnoro.Sequence.ISequence sceneVar_CrimeSceneHangman_Interior_Victim_Cognition;
        public bool localVar_CrimeSceneHangman_Interior_TableLookedOnce;
        public Melnoro.Sequence.ISequence sceneVar_CrimeSceneHangman_Interior_Table_Look_FirstTime_Conversation;
        public Melnoro.Sequence.ISequence sceneVar_CrimeSceneHangman_Interior_Table_Cognition;
        /// <summary>
        /// GameObject is a UnityEngine object. Once it is destroyed, the field still holds a C#
        /// reference, but Unity's overloaded == reports it equal to null. Existence checks on this
        /// and every other GameObject field should therefore use == null rather than "is null" or
        /// the ?. operator, which skip that overload.
        /// </summary>
        public GameObject sceneVar_WallBloodInteraction;
        public bool localVar_CrimeSceneHangman_Interior_BloodLookedOnce;
        public Melnoro.Sequence.ISequence sceneVar_CrimeSceneHangman_Interior_Victim_WallBlood_FirstTime;
        public Melnoro.Sequence.ISequence sceneVar_CrimeSceneHangman_Interior_WallBlood_Cognition;
        public GameObject sceneVar_PlasticInteraction;
        public GameObject sceneVar_GraffitiInteraction;
        public GameObject sceneVar_ShelfInteraction;
        public Melnoro.Sequence.ISequence sceneVar_CrimeSceneHangman_Interior_Shelf_UsePlasticWrapper;
        public GameObject sceneVar_Terence;
        public Melnoro.Sequence.ISequence sceneVar_CrimeSceneHangman_Interior_Terrence_Talk_FirstTimeGreetings_Conversation;
        public GameObject sceneVar_Madison_Davies;
        public Melnoro.Sequence.ISequence sceneVar_CrimeSceneHangman_Interior_Gareth_Look_Conversation;
        public Melnoro.Sequence.ISequence sceneVar_CrimeSceneHangman_Interior_Gareth_Talk_Conversation;
        public Melnoro.Sequence.ISequence sceneVar_CrimeSceneHangman_Interior_Coroner_Talk_FirstTimeGreetings_Conversation;
        public GameObject sceneVar_JohnWithLocomotion;
        public Melnoro.Sequence.ISequence sceneVar_CrimeSceneHangman_Interior_John_Look_Conversation;
        public Melnoro.Sequence.ISequence sceneVar_CrimeSceneHangman_Interior_John_Talk_Conversation;
        public Melnoro.Sequence.ISequence sceneVar_CrimeSceneHangman_Interior_Table_Look_SecondTime_Conversation;
        public Melnoro.Sequence.ISequence sceneVar_CrimeSceneHangman_Interior_Victim_WallBlood_SecondTime_Conversation;
        /// <summary>
        /// The three CogUsed flags are separate bools, not a counter. Each can be set on its own,
        /// so all eight true/false combinations can occur, for example 3x true while 1x and 2x stay
        /// false, and no declaration keeps them in step. Declaring 3x first has no effect on code
        /// that reads them by name.
        /// </summary>
        public bool localVar_CrimeSceneHangman_Interior_CogUsed3x;
        public bool localVar_CrimeSceneHangman_Interior_CogUsed1x;
        public bool localVar_CrimeSceneHangman_Interior_CogUsed2x;
        public Melnoro.Sequence.ISequence sceneVar_CrimeSceneHangman_Interior_Victim_Look_SecondTime_Conversation;
        public Melnoro.Sequence.ISequence sceneVar_CrimeSceneHangman_Interior_Graffiti_Hand_Act2_Conversation;
        public Melnoro.Sequence.ISequence sceneVar_CrimeSceneHangman_Interior_Graffiti_Look_Act2_Conversation;
        public Melnoro.Sequence.ISequence sceneVar_CrimeSceneHangman_Interior_Toolbox_ZoomIn;
        public Melnoro.Sequence.ISequence sceneVar_CrimeSceneHangman_Interior_PlasticWrapper_Look_Conversation;
        public Melnoro.Sequence.ISequence sceneVar_CrimeSceneHangman_Interior_PlasticBagTake;
        public Melnoro.Sequence.ISequence sceneVar_CrimeSceneHangman_Interior_Shelf_Search_Conversation;
        public Melnoro.Sequence.ISequence sceneVar_CrimeSceneHangman_Interior_Shelf_Look_Act2_Conversation;
        public Melnoro.Sequence.ISequence sceneVar_CrimeSceneHangman_Interior_Davies_CallsEricaOver_Conversation;
        public bool localVar_CrimeSceneHangman_Interior_DaviesBusy;
        public Melnoro.Sequence.ISequence sceneVar_CrimeSceneHangman_Interior_Davies_Talk_BeforeFindingAntique_Conversation;
        public Melnoro.Sequence.ISequence sceneVar_CrimeSceneHangman_Interior_Davies_Talk_AfterFindingAntiqueFirstQuestion_Conversation;
        public Melnoro.Sequence.ISequence sceneVar_CrimeSceneHangman_Interior_Davies_Look_Conversation;
        public Melnoro.Sequence.ISequence sceneVar_CrimeSceneHangman_Interior_Terence_Look_Conversation;
        public Melnoro.Sequence.ISequence sceneVar_CrimeSceneHangman_Interior_Coroner_Look_Conversation;
        public Melnoro.Sequence.ISequence sceneVar_CrimeSceneHangman_Interior_Coroner_Talk_Body;
        public Melnoro.Sequence.ISequence sceneVar_CrimeSceneHangman_Interior_Coroner_Talk_SignsOfStruggle_Conversation;
        public Melnoro.Sequence.ISequence sceneVar_CrimeSceneHangman_Interior_Coroner_Talk_Strangulation_Conversation;
        public Melnoro.Sequence.ISequence sceneVar_CrimeSceneHangman_Interior_Coroner_Talk_MoreDetails_Conversation;
        public Melnoro.Sequence.ISequence sceneVar_CrimeSceneHangman_Interior_Coroner_Talk_Goodbye_Conversation;
        public bool localVar_CrimeSceneHangman_Interior_CoronerTalkedSignsOfStruggle;
        public bool localVar_CrimeSceneHangman_Interior_CoronerTalkBodyExplored;
        public Melnoro.Sequence.ISequence sceneVar_CrimeSceneHangman_Interior_Terence_Talk_SecondTimeGreetings_Conversation;
        public Melnoro.Sequence.ISequence sceneVar_CrimeSceneHangman_Interior_Terrence_Talk_Graffiti_Conversation;
        public Melnoro.Sequence.ISequence sceneVar_CrimeSceneHangman_Interior_Terrence_Talk_Hanging_Conversation;
        public Melnoro.Sequence.ISequence sceneVar_CrimeSceneHangman_Interior_Terrence_Talk_JohnDoe;
        public Melnoro.Sequence.ISequence sceneVar_CrimeSceneHangman_Interior_Terrence_Talk_Prints;
        public Melnoro.Sequence.ISequence sceneVar_CrimeSceneHangman_Interior_Terrence_Talk_Goodbye_Conversation;
        public Melnoro.Sequence.ISequence sceneVar_CrimeSceneHangman_Interior_Davies_Talk_AnswerBrokenNeck_Conversation;
        public Melnoro.Sequence.ISequence sceneVar_CrimeSceneHangman_Interior_Davies_Talk_AnswerShotintheHead_Conversation;
        public Melnoro.Sequence.ISequence sceneVar_CrimeSceneHangman_Interior_Davies_Talk_AnswerSuffocation_Conversation;
        public Melnoro.Sequence.ISequence sceneVar_CrimeSceneHangman_Interior_Davies_Talk_AfterFindingAntiqueSecondQuestion_Conversation;
        public Melnoro.Sequence.ISequence sceneVar_CrimeSceneHangman_Interior_Davies_Talk_AnswerAlWilliams_Conversation;
        public Melnoro.Sequence.ISequence sceneVar_CrimeSceneHangman_Interior_Davies_Talk_AnswerNoFingerprints_Conversation;
        public Melnoro.Sequence.ISequence sceneVar_CrimeSceneHangman_Interior_Davies_Talk_AnswerMissingFingerprints_Conversation;
        public Melnoro.Sequence.ISequence sceneVar_CrimeSceneHangman_Interior_Davies_Talk_AfterFindingAntiqueThirdQuestion_Conversation;
        public Melnoro.Sequence.ISequence sceneVar_CrimeSceneHangman_Interior_Davies_Talk_AnswerDNALead_Conversation;
        public Melnoro.Sequence.ISequence sceneVar_CrimeSceneHangman_Interior_Davies_Talk_AnswerKillerStruggled_Conversation;
        /// <summary>
        /// Three independent answer flags with no field storing a total, so a count must test each
        /// one: true, false, true gives two. All three false cannot be told apart from questions
        /// never asked, because every flag starts false.
        /// </summary>
        public bool localVar_CrimeSceneHangman_Interior_DaviesQuestion1AnsweredCorrectly;
        public bool localVar_CrimeSceneHangman_Interior_DaviesQuestion2AnsweredCorrectly;
        public bool localVar_CrimeSceneHangman_Interior_DaviesQuestion3AnsweredCorrectly;
        public Melnoro.Sequence.ISequence sceneVar_CrimeSceneHangman_Interior_Davies_Talk_DaviesBranchA_Conversation;
        public bool localVar_CrimeSceneHangman_Interior_TerenceTalkedFingerprintsSkinned;
        public bool localVar_CrimeSceneHangman_Interior_TerenceTalkedHanging;
        public bool localVar_CrimeSceneHangman_Interior_CoronerTalkedSuffocation;
        public Melnoro.Sequence.ISequence sceneVar_CrimeSceneHangman_Interior_GoTo_FBI_Station_DaviesOffice;
        public Melnoro.Sequence.ISequence sceneVar_CrimeSceneHangman_Interior_Exit_AfterTalkingToDavies_Conversation;
        public Melnoro.Sequence.ISequence sceneVar_CrimeSceneHangman_Interior_GoTo_CrimeSceneHangmanExt;
        /// <summary>
        /// The refVar fields hold a second reference to a sequence or object that Reset looks up
        /// again by the same name as a sceneVar field.
        /// </summary>
        public Melnoro.Sequence.ISequence refVar_Exit_AfterTalkingToDavies;
        /// <summary>
        /// This field is separate from
        /// sceneVar_CrimeSceneHangman_Interior_GoTo_CrimeSceneHangmanExt and from
        /// refVar_GoTo_CrimeSceneHangmanExt_2 further down. Assigning a new sequence to one of the
        /// three leaves the others holding the old reference, so all of them must be assigned
        /// whenever they need to agree.
        /// </summary>
        public Melnoro.Sequence.ISequence refVar_GoTo_CrimeSceneHangmanExt_1;
        public Melnoro.Sequence.ISequence sceneVar_CrimeSceneHangman_Interior_Davies_Talk_DaviesBranchB_Conversation;
        public Melnoro.Sequence.ISequence sceneVar_CrimeSceneHangman_Interior_Victim_Cognition_Vision01;
        public Melnoro.Sequence.ISequence sceneVar_CrimeSceneHangman_Interior_Victim_Cognition_Vision02;
        public Melnoro.Sequence.ISequence sceneVar_CrimeSceneHangman_Interior_Victim_Cognition_Vision03;
        public Melnoro.Sequence.ISequence sceneVar_CrimeSceneHangman_Interior_Victim_Cognition_SecondTime_Conversation;
        public Melnoro.Sequence.ISequence sceneVar_CrimeSceneHangman_Interior_Victim_Cognition_ThirdTime_Conversation;
        /// <summary>
        /// The _1 and _2 fields for each vision are independent of each other and of the matching
        /// sceneVar_ vision field. They may refer to the same sequence or to different ones, and
        /// each stays null until it is assigned.
        /// </summary>
        public Melnoro.Sequence.ISequence refVar_Victim_Cognition_Vision01_1;
        public Melnoro.Sequence.ISequence refVar_Victim_Cognition_Vision02_1;
        public Melnoro.Sequence.ISequence refVar_Victim_Cognition_Vision03_1;
        public Melnoro.Sequence.ISequence refVar_Victim_Cognition_Vision01_2;
        public Melnoro.Sequence.ISequence refVar_Victim_Cognition_Vision02_2;
        public Melnoro.Sequence.ISequence refVar_Victim_Cognition_Vision03_2;
        public Melnoro.Sequence.ISequence sceneVar_CrimeSceneHangman_Interior_Act3_Setup;
        public Melnoro.Sequence.ISequence sceneVar_CrimeSceneHangman_Interior_FirstTimeInside_Conversation;
        public Melnoro.Sequence.ISequence sceneVar_CrimeSceneHangman_Interior_Table_Look_Conversation;
        public Melnoro.Sequence.ISequence sceneVar_CrimeSceneHangman_Interior_Pipes_Look_Conversation;
        public Melnoro.Sequence.ISequence sceneVar_CrimeSceneHangman_Interior_Tools_Look_Conversation;
        public Melnoro.Sequence.ISequence sceneVar_CrimeSceneHangman_Interior_Barrel_Look_Conversation;
        public Melnoro.Sequence.ISequence sceneVar_CrimeSceneHangman_Interior_Noose_Look_Conversation;
        public Melnoro.Sequence.ISequence sceneVar_CrimeSceneHangman_Interior_Shelf_Look_Act3_Conversation;
        public Melnoro.Sequence.ISequence sceneVar_CrimeSceneHangman_Interior_Graffiti_Hand_Act3_Conversation;
        public Melnoro.Sequence.ISequence sceneVar_CrimeSceneHangman_Interior_Graffiti_Look_Act3_Conversation;
        public Melnoro.Sequence.ISequence sceneVar_CrimeSceneHangman_Interior_Cognition_BeforeTalkingtoRoseFirstTime_Conversation;
        public Melnoro.Sequence.ISequence sceneVar_CrimeSceneHangman_Interior_Cognition_BeforeTalkingtoRoseSecondTime_Conversation;
        public Melnoro.Sequence.ISequence sceneVar_CrimeSceneHangman_Interior_Cognition_BeforeTalkingtoRoseThirdTime_Conversation;
        public Melnoro.Sequence.ISequence sceneVar_CrimeSceneHangman_Interior_Graffiti_UseGadgetWrongColor_Conversation;
        public Melnoro.Sequence.ISequence sceneVar_CrimeSceneHangman_Interior_Graffiti_UseGadgetRightColor_Conversation;
        /// <summary>
        /// Like the CogUsed flags, the three NeedRoseTraining flags are separate bools that start
        /// false and are set independently. Any mix of values is possible, so each must be tested
        /// on its own.
        /// </summary>
        public bool localVar_CrimeSceneHangman_Interior_NeedRoseTraining1x;
        public bool localVar_CrimeSceneHangman_Interior_NeedRoseTraining2x;
        public bool localVar_CrimeSceneHangman_Interior_NeedRoseTraining3x;
        public GameObject sceneVar_BarrelInteraction;
        public GameObject sceneVar_BloodMarkingsInteraction;
        public GameObject sceneVar_GraffitiCanBlueInteraction;
        public GameObject sceneVar_GraffitiCanGreenInteraction;
        public GameObject sceneVar_GraffitiCanRedInteraction;
        public GameObject sceneVar_GraffitiCanWhiteInteraction;
        public GameObject sceneVar_GraffitiCanYellowInteraction;
        public GameObject sceneVar_NooseInteraction;
        public Melnoro.Sequence.ISequence sceneVar_CrimeSceneHangman_Interior_GraffitiCanBlue_Look_Conversation;
        public Melnoro.Sequence.ISequence sceneVar_CrimeSceneHangman_Interior_GraffitiCanBlue_Read_Conversation;
        public Melnoro.Sequence.ISequence sceneVar_CrimeSceneHangman_Interior_GraffitiCanGreen_Look_Conversation;
        public Melnoro.Sequence.ISequence sceneVar_CrimeSceneHangman_Interior_GraffitiCanRed_Look_Conversation;
        public Melnoro.Sequence.ISequence sceneVar_CrimeSceneHangman_Interior_GraffitiCanRed_Read_Conversation;
        public Melnoro.Sequence.ISequence sceneVar_CrimeSceneHangman_Interior_GraffitiCanWhite_Look_Conversation;
        public Melnoro.Sequence.ISequence sceneVar_CrimeSceneHangman_Interior_GraffitiCanWhite_Read_Conversation;
        public Melnoro.Sequence.ISequence sceneVar_CrimeSceneHangman_Interior_GraffitiCanYellow_Look_Conversation;
        public Melnoro.Sequence.ISequence sceneVar_CrimeSceneHangman_Interior_GraffitiCanYellow_Read_Conversation;
        public Melnoro.Sequence.ISequence sceneVar_CrimeSceneHangman_Interior_GraffitiCanGreen_Read_Conversation;
        public GameObject sceneVar_CleaningToolsInteraction;
        /// <summary>
        /// Each numbered pipe field pairs with the refVar_PipesInteraction field of the same number
        /// lower down. The pairs are separate fields, so both members of a pair must be filled for
        /// them to reach the same GameObject.
        /// </summary>
        public GameObject sceneVar_PipesInteraction1;
        public GameObject sceneVar_PipesInteraction2;
        public GameObject sceneVar_PipesInteraction3;
        public Melnoro.Sequence.ISequence sceneVar_CrimeSceneHangman_Interior_Graffiti_CognitionAfterTrainingRose_Conversation;
        public Melnoro.Sequence.ISequence sceneVar_CrimeSceneHangman_Interior_SprayCan_ZoomIN;
        public GameObject sceneVar_VictimBody;
        public GameObject sceneVar_VictimEyes;
        public GameObject sceneVar_VictimFace;
        public GameObject sceneVar_VictimHead;
        public Melnoro.Sequence.ISequence sceneVar_CrimeSceneHangman_Interior_AreaCognition_VictimHead_Look_Conversation;
        public Melnoro.Sequence.ISequence sceneVar_CrimeSceneHangman_Interior_AreaCognition_VictimHead_Touch_Conversation;
        public Melnoro.Sequence.ISequence sceneVar_CrimeSceneHangman_Interior_AreaCognition_VictimFace_Eyes_BeforeReadingGraffiti_Conversation;
        public Melnoro.Sequence.ISequence sceneVar_CrimeSceneHangman_Interior_AreaCognition_VictimFace_Eyes_AfterReadingGraffiti_Conversation;
        public Melnoro.Sequence.ISequence sceneVar_CrimeSceneHangman_Interior_AreaCognition_VictimFace_Look_Conversation;
        public GameObject sceneVar_VictimMouth;
        public Melnoro.Sequence.ISequence sceneVar_CrimeSceneHangman_Interior_AreaCognition_VictimFace_Mouth_Look_Conversation;
        public Melnoro.Sequence.ISequence sceneVar_CrimeSceneHangman_Interior_AreaCognition_VictimBody_Look_Conversation;
        public Melnoro.Sequence.ISequence sceneVar_CrimeSceneHangman_Interior_AreaCognition_VictimBody_Touch_Conversation;
        public GameObject sceneVar_SprayCanZoomInteraction;
        public bool localVar_CrimeSceneHangman_Interior_ReadHiddenGraffitiMessage;
        public GameObject sceneVar_WallInteraction;
        public Melnoro.Sequence.ISequence sceneVar_CrimeSceneHangman_Interior_Wall_Look_Conversation;
        public Melnoro.Sequence.ISequence sceneVar_CrimeSceneHangman_Interior_Wall_Search_Conversation;
        public GameObject sceneVar_PanelInteraction;
        public Melnoro.Sequence.ISequence sceneVar_CrimeSceneHangman_Interior_Panel_TakePhoto_Conversation;
        public Melnoro.Sequence.ISequence sceneVar_CrimeSceneHangman_Interior_Panel_Photo_Look_Conversation;
        public Melnoro.Sequence.ISequence sceneVar_CrimeSceneHangman_Interior_WallPanel_Layerchange;
        public Melnoro.Sequence.ISequence sceneVar_CrimeSceneHangman_Interior_Panel_LayerChange;
        public Melnoro.Sequence.ISequence sceneVar_CrimeSceneHangman_Interior_VictimHead_ZoomIN;
        public GameObject sceneVar_VictimInteraction;
        public GameObject sceneVar_ToolsBoxInteraction;
        /// <summary>
        /// These refVar_ sequence fields sit beside sceneVar_ fields with matching base names
        /// (PlasticWrapper_Look, PlasticBagTake, Toolbox_ZoomIn). When both fields of a pair hold
        /// the same object, any state change made through either one is made on that single object.
        /// </summary>
        public Melnoro.Sequence.ISequence refVar_PlasticWrapper_Look;
        public Melnoro.Sequence.ISequence refVar_PlasticBagTake;
        public Melnoro.Sequence.ISequence refVar_Toolbox_ZoomIn;
        public Melnoro.Sequence.ISequence sceneVar_CrimeSceneHangman_Interior_VictimHead_ZoomOUT;
        public GameObject sceneVar_BloodMarkingsFloor;
        public Melnoro.Sequence.ISequence sceneVar_CrimeSceneHangman_Interior_AreaCognition_RightChoices;
        public GameObject sceneVar_TableInteraction;
        /// <summary>
        /// refVar_NooseInteraction_1, refVar_NooseInteraction_2 and sceneVar_NooseInteraction are
        /// three separate fields. If they hold the same GameObject and it is destroyed through any
        /// of them, all three compare equal to null under Unity's == at once, because they share
        /// one underlying object.
        /// </summary>
        public GameObject refVar_NooseInteraction_1;
        public GameObject refVar_PipesInteraction1;
        public GameObject refVar_PipesInteraction2;
        public GameObject refVar_PipesInteraction3;
        public GameObject refVar_SprayCanZoomInteraction;
        public GameObject refVar_BarrelInteraction;
        public GameObject refVar_WallBloodInteraction_1;
        public GameObject refVar_CleaningToolsInteraction;
        public GameObject refVar_ShelfInteraction;
        public GameObject refVar_GraffitiInteraction;
        public GameObject sceneVar_ExitCloseupButtonCans;
        public Melnoro.Sequence.ISequence sceneVar_CrimeSceneHangman_Interior_Spraycan_ZoomOUT;
        public Melnoro.Sequence.ISequence refVar_VictimHead_ZoomOUT;
        public Melnoro.Sequence.ISequence sceneVar_CrimeSceneHangman_Interior_Panel_TakePhoto_2_Conversation;
        public GameObject sceneVar_Dr_Gallagher;
        public Melnoro.Sequence.ISequence sceneVar_CrimeSceneHangman_Interior_Ladder_Hand_Conversation;
        public Melnoro.Sequence.ISequence sceneVar_CrimeSceneHangman_Interior_Ladder_Look_Conversation;
        public Melnoro.Sequence.ISequence refVar_Victim_WallBlood_SecondTime_1;
        public Melnoro.Sequence.ISequence refVar_Victim_WallBlood_SecondTime_2;
        public GameObject sceneVar_LadderInteraction;
        public Melnoro.Sequence.ISequence refVar_Graffiti_Hand_Act2_1;
        public GameObject sceneVar_GoToExterior;
        public Melnoro.Sequence.ISequence refVar_GoTo_CrimeSceneHangmanExt_2;
        public GameObject refVar_NooseInteraction_2;
        public GameObject refVar_TableInteraction;
        public GameObject refVar_WallBloodInteraction_2;
        public GameObject sceneVar_ExitCloseupButtonVictim;
        public Melnoro.Sequence.ISequence sceneVar_CrimeSceneHangman_Interior_Act3Setup_Part2;
        /// <summary>
        /// Each PostCog GameObject field has refVar_ counterparts declared below; the graffiti one
        /// has both _1 and _2. As with the other pairs, assigning one field does not fill its
        /// counterparts.
        /// </summary>
        public GameObject sceneVar_WallBloodInteractionPostCog;
        public GameObject sceneVar_VictimBodyInteractionPostCog;
        public GameObject refVar_VictimBodyInteractionPostCog;
        public GameObject refVar_WallBloodInteractionPostCog;
        public GameObject sceneVar_GraffitiInteractionPostCog;
        public Melnoro.Sequence.ISequence sceneVar_CrimeSceneHangman_Interior_WallBlood_DestroyParticle;
        public Melnoro.Sequence.ISequence sceneVar_CrimeSceneHangman_Interior_Table_DestroyParticle;
        public Melnoro.Sequence.ISequence sceneVar_CrimeSceneHangman_Interior_Victim_DestroyPostCogParticle;
        public Melnoro.Sequence.ISequence refVar_Graffiti_Hand_Act2_2;
        public GameObject refVar_GraffitiInteractionPostCog_1;
        public GameObject refVar_GraffitiInteractionPostCog_2;
        public Melnoro.Sequence.ISequence sceneVar_CrimeSceneHangman_Interior_VisionFuture02;
        public Melnoro.Sequence.ISequence sceneVar_CrimeSceneHangman_Interior_VisionFuture01;
        public Melnoro.Sequence.ISequence refVar_VisionFuture02;
        public bool localVar_CrimeSceneHangman_Interior_GrafittiNoticed;
        public Melnoro.Sequence.ISequence sceneVar_CrimeSceneHangman_Interior_Terrence_Talk_Antique_Conversation;
        public Melnoro.Sequence.ISequence sceneVar_HintBook_RemovePage_CrimeSceneHangman_Interior_1_UseCognitionOnScene;
        public Melnoro.Sequence.ISequence sceneVar_HintBook_AddPage_CrimeSceneHangman_Interior_3_TakeAntiquePiece;
        public Melnoro.Sequence.ISequence sceneVar_HintBook_RemovePage_CrimeSceneHangman_Interior_3_UseGadgetOnPaint;
        public Melnoro.Sequence.ISequence sceneVar_HintBook_AddPage_CrimeSceneHangman_Interior_4_AreaCognition;
        public Melnoro.Sequence.ISequence sceneVar_HintBook_RemovePage_CrimeSceneHangman_Interior_6_FindWallPanel;
        public Melnoro.Sequence.ISequence sceneVar_HintBook_AddPage_CrimeSceneHangman_Interior_5_LookAtEyesAfterGraffiti;
        public Melnoro.Sequence.ISequence sceneVar_HintBook_RemovePage_CrimeSceneHangman_Interior_5_LookAtEyesAfterGraffiti;
        public Melnoro.Sequence.ISequence sceneVar_HintBook_AddPage_CrimeSceneHangman_Interior_6_FindWallPanel;
        public Melnoro.Sequence.ISequence sceneVar_Global_FadeIn;
        public Melnoro.Sequence.ISequence sceneVar_CrimeSceneHangman_Interior_ExitToMap;
        /// <summary>
        /// These two fields correspond to sceneVar_CrimeSceneHangman_Interior_Act3_Setup and
        /// sceneVar_CrimeSceneHangman_Interior_Act3Setup_Part2 but are separate fields. A null
        /// check on one tells nothing about the other.
        /// </summary>
        public Melnoro.Sequence.ISequence refVar_Act3_Setup;
        public Melnoro.Sequence.ISequence refVar_Act3Setup_Part2;
        public Melnoro.Sequence.ISequence sceneVar_CrimeSceneHangman_Interior_Davies_Talk_AnswerFingerprintsAllOver_Conversation;
        public Melnoro.Sequence.ISequence sceneVar_CrimeSceneHangman_Interior_DaviesOfficer_TalkIdle;
        public Melnoro.Sequence.ISequence sceneVar_CrimeSceneHangman_Interior_EricaJohnWalkInFirstTime;
        /// <summary>
        /// This name has no underscore between CrimeSceneHangman and Interior, unlike most flags
        /// here. A search on the localVar_CrimeSceneHangman_Interior_ prefix therefore misses it,
        /// and code must use this spelling exactly.
        /// </summary>
        public bool localVar_CrimeSceneHangmanInterior_AtWallBlood;
        public Melnoro.Sequence.ISequence sceneVar_CrimeSceneHangman_Interior_EricaPainfulFlash;
        public Melnoro.Sequence.ISequence sceneVar_CrimeSceneHangman_Interior_EricaPainfulFlashAtWallBlood;
        public Melnoro.Sequence.ISequence sceneVar_CrimeSceneHangman_Interior_CognitionSound;
        /// <summary>
        /// Three independent flags with no combined field. A test that all three are set must read
        /// each one, so true, true, false still fails an all-three check.
        /// </summary>
        public bool localVar_CrimeSceneHangman_Interior_CoggedTable;
        public bool localVar_CrimeSceneHangman_Interior_CoggedVictim;
        public bool localVar_CrimeSceneHangman_Interior_CoggedWall;
        public Melnoro.Sequence.ISequence refVar_WallBlood_DestroyParticle;
        public Melnoro.Sequence.ISequence refVar_Victim_DestroyPostCogParticle;
        public Melnoro.Sequence.ISequence refVar_Table_DestroyParticle;
        public Melnoro.Sequence.ISequence sceneVar_CrimeSceneHangman_Interior_CognitionSound2;
        public Melnoro.Sequence.ISequence sceneVar_CrimeSceneHangman_Interior_EricaPainfulFlashResetCamera;
        public Melnoro.Sequence.ISequence sceneVar_CrimeSceneHangman_Interior_CameraHangmanReset;
        public Melnoro.Sequence.ISequence refVar_CameraHangmanReset;
        public GameObject sceneVar_TableInteractionPostCog;
        /// <summary>
        /// The shelf, table and texture objects that carry the projection and post-cognition
        /// listeners and the book hover.
        /// </summary>
        public GameObject book_jacket_front_TexInteraction;
        public GameObject InstructionsBookClosed_tex;
        public GameObject Shelf_tex3;
        public GameObject Shelf_tex;
        public GameObject Book_back;
        public GameObject Book_cards;
        public GameObject Book_cover;
        public GameObject Pages_tex;
        public GameObject InstructionsBookOpened_tex;
        public GameObject SmallBook_tex;
        public GameObject Table_tex;
        public GameObject GraffitiPostCog_tex;
        public GameObject VictimMouth_tex;
        public GameObject CleaningTools_tex;
        /// <summary>
        /// This field is declared apart from sceneVar_TableInteractionPostCog, which comes before
        /// the texture fields. The two are independent references and can be assigned at different
        /// times.
        /// </summary>
        public GameObject refVar_TableInteractionPostCog;
        /// <summary>
        /// Several sceneVar_ sequence fields, including this one and the Global_, HintBook_ and
        /// Inventory_ ones, are named without the CrimeSceneHangman_Interior segment. They are
        /// still ordinary instance fields of this class, default null, like the rest.
        /// </summary>
        public Melnoro.Sequence.ISequence sceneVar_General_Walking_Enable;
        public Melnoro.Sequence.ISequence sceneVar_CrimeSceneHangman_Interior_FreddyMountToNoose;
        public GameObject sceneVar_Gareth;
        public Melnoro.Sequence.ISequence sceneVar_CrimeSceneHangman_Interior_GarethMountCamera;
        public Melnoro.Sequence.ISequence sceneVar_CrimeSceneHangman_Interior_TerenceMountFingerPrintScanner;
        public Melnoro.Sequence.ISequence sceneVar_HintBook_AddPage_Morgue_Reception_2_GetGadgetForGraffiti;
        public Melnoro.Sequence.ISequence sceneVar_HintBook_AddPage_CrimeSceneHangman_Interior_7_WhatToDoWithPhoto;
        public Melnoro.Sequence.ISequence sceneVar_HintBook_RemovePage_CrimeSceneHangman_Interior_4_AreaCognition;
        public Melnoro.Sequence.ISequence sceneVar_HintBook_AddPage_CrimeSceneHangman_Interior_1_MustUseCogButHasntTrainedinCogOrTalkedWithCordy;
        public Melnoro.Sequence.ISequence sceneVar_HintBook_AddPage_AntiqueShop_Interior_2_TalkToRose;
        public Melnoro.Sequence.ISequence sceneVar_HintBook_RemovePage_CrimeSceneHangman_Interior_2_MustUseCogHasntTrainedinCogHasTalkedWithCordy;
        public bool localVar_CrimeScenehangman_Interior_TerenceTalkedAntique;
        public Melnoro.Sequence.ISequence sceneVar_CrimeSceneHangman_Interior_AfterTalkingToDavies_PreCutscene;
        public Melnoro.Sequence.ISequence sceneVar_CrimeSceneHangman_Interior_PlayVisionVideo;
        public Melnoro.Sequence.ISequence refVar_AfterTalkingToDavies_PreCutscene;
        public Melnoro.Sequence.ISequence refVar_PlayVisionVideo;
        public Melnoro.Sequence.ISequence sceneVar_CrimeSceneHangman_Interior_ReturnFromDaviesOffice;
        public Melnoro.Sequence.ISequence sceneVar_Global_LeaveBusyMode;
        public Melnoro.Sequence.ISequence sceneVar_Inventory_ZoomIntoSarahPhoto;
        public Melnoro.Sequence.ISequence sceneVar_CrimeSceneHangman_Interior_DestroyKiller;
        public bool localVar_CrimeScenrHangman_Interior_WallWithPanelOpened;
        public Melnoro.Sequence.ISequence sceneVar_CrimeSceneHangman_Interior_Wall_Opened;
        public Melnoro.Sequence.ISequence sceneVar_CrimeSceneHangman_Interior_Panel_Photo_Delete;
        public Melnoro.Sequence.ISequence refVar_AreaCognition_RightChoices;
        public Melnoro.Sequence.ISequence sceneVar_CrimeSceneHangman_Interior_VisionsSound;
        public Melnoro.Sequence.ISequence sceneVar_CrimeSceneHangman_Interior_ClickyBody;
        public Melnoro.Sequence.ISequence sceneVar_CrimeSceneHangman_Interior_WallClicky;
        public Melnoro.Sequence.ISequence sceneVar_CrimeSceneHangman_Interior_HideNiche;
        public Melnoro.Sequence.ISequence sceneVar_CrimeSceneHangman_Interior_AreaCognition_WrongChoices_Conversation;
        public Melnoro.Sequence.ISequence sceneVar_CrimeSceneHangman_Interior_John_WallExamineStart;
        /// <summary>
        /// The two refVar_Global_FadeIn fields and sceneVar_Global_FadeIn are three distinct
        /// fields. Any of them can be null while the others are set.
        /// </summary>
        public Melnoro.Sequence.ISequence refVar_Global_FadeIn_1;
        public Melnoro.Sequence.ISequence refVar_Global_FadeIn_2;
        public Melnoro.Sequence.ISequence sceneVar_HintBook_AddPage_CrimeSceneHangman_Interior_1_UseCognitionOnScene;
        /// <summary>
        /// This flag lacks the CrimeSceneHangman prefix used by most localVar_ flags, so grouping
        /// flags by that prefix leaves it out. It still defaults to false.
        /// </summary>
        public bool localVar_JohnScanning;
        public Melnoro.Sequence.ISequence sceneVar_FlashLight_Mount_to_John;
        public Melnoro.Sequence.ISequence sceneVar_CrimeSceneHangman_Interior_HideShelf;
        public Melnoro.Sequence.ISequence refVar_John_WallExamineStart_1;
        public Melnoro.Sequence.ISequence refVar_John_WallExamineStart_2;
        public Melnoro.Sequence.ISequence refVar_VisionFuture01;
        public Melnoro.Sequence.ISequence refVar_VisionsSound;
        public Melnoro.Sequence.ISequence sceneVar_CrimeSceneHangman_Interior_HideWallInteraction;
        public Melnoro.Sequence.ISequence sceneVar_CrimeSceneHangman_Interior_Act2HideExits;
        /// <summary>
        /// Each flow_ field is typed with a specific PosScript class, so it accepts only that class
        /// or a type derived from it. The text after flow_ follows GUID layout with hyphens turned
        /// into underscores, which gives each field a distinct name.
        /// </summary>
        public PosScriptSeq_Wait flow_efd52653_6bb9_4661_b13b_f96af724ce04_;
        /// <summary>
        /// Fields of the same PosScript type, such as the PosScriptEvent_LoadCheck fields here and
        /// further down, differ only in their suffix. Swapping two suffixes in code that uses them
        /// changes which node is reached, with no compile error, because the types match.
        /// </summary>
        public PosScriptEvent_LoadCheck flow_fe5a3dc9_5735_433c_b038_17add702c680_;
        public PosScriptTopic_FirstHello flow_8c544ad7_bfe6_4112_915c_d81ad0cb8aa0_;
        public PosScriptAw_Propose flow_55367315_2af9_40c7_9bf8_f7c3980aadd6_;
        public PosScriptAw_Propose flow_35b55b4f_4c1e_40f7_9bef_8e93e875e83d_;
        public PosScriptEvent_HoverGameObject flow_6c0433e1_9737_42e1_a053_caf6eeb88ae9_;
        public PosScriptEvent_LoadCheck flow_8014c1ed_01aa_4f8d_9345_e52f050bbd31_;
        public PosScriptAw_Build flow_02f5d5a7_bc58_43ff_b516_4648fcb29c35_;
        public PosScriptEvent_HoverGameObject flow_97336974_e015_40f5_a5c5_d14e9b16359b_;
        public PosScriptAw_Propose flow_40b358cf_aea1_49ab_9d9f_1166266c1ff3_;
        public PosScriptAw_Build flow_c4ba105b_013d_4a19_9d7b_b1bbbafadee4_;
        public PosScriptAw_Propose flow_2154b157_b0ab_4b4e_a60d_52ffff8d4b8f_;
        public PosScriptAw_Build flow_68b51712_660e_454e_92ea_7e90692c7b78_;
        public PosScriptAw_Propose flow_870e08a6_d651_4dd3_962c_0ea96c680791_;
        public PosScriptEvent_HoverGameObject flow_4876a734_01ae_4d5c_8acb_1b5551282fb5_;
        public PosScriptAw_Build flow_097e09fe_4c17_4ba7_9ad5_1b5ee4e79a0d_;
        public PosScriptEvent_HoverGameObject flow_1a9142eb_99ea_40a9_8202_8cf0647e7216_;
        public PosScriptAw_Propose flow_1488a3af_163d_4a4a_baf6_035b77663c0f_;
        public PosScriptInv_AddItem flow_085b678a_a8cc_4ecb_aaf8_fbcd33289ff2_;
        public PosScriptAw_Build flow_ab17c938_35e8_4aa1_b0d1_b8c1b25c78e2_;
        public PosScriptAw_Propose flow_0c744842_a022_4fcc_8695_f904509fa627_;
        public PosScriptEvent_HoverGameObject flow_a38ab5a7_77d2_427f_af97_a7a493c44be9_;
        public PosScriptAw_Propose flow_bfb226f5_f230_460d_bb6b_375c5c7e7dda_;
        public PosScriptEvent_HoverGameObject flow_5d1195ce_eba4_4aa4_ad94_7c646baefdad_;
        public PosScriptAw_Build flow_85ec045f_2cd6_4d2e_a531_f41e1b468d69_;
        public PosScriptEvent_HoverGameObject flow_5b5dac0f_1c59_4518_b11e_12138733ea57_;
        public PosScriptAw_Propose flow_9ef938ee_8a78_4736_a408_80d739526e58_;
        public PosScriptEvent_HoverGameObject flow_5e31cb51_8305_497b_9992_b5d2fcac7974_;
        public PosScriptAw_Build flow_0d617070_d90a_42b6_badd_2d22e319aedd_;
        public PosScriptAw_Build flow_2ab418b2_5839_4306_a11e_778d4fecb089_;
        public PosScriptAw_Propose flow_8952b855_772b_4cce_94e0_cb5c56760d67_;
        public PosScriptAw_Propose flow_f061e61a_6575_4276_b6c2_560bedb65cf4_;
        public PosScriptAw_Propose flow_283c1a03_a928_4e07_8c8b_76877fd8b178_;
        public PosScriptAw_Propose flow_27ba873c_a5db_44cf_936b_d4736f32d3ea_;
        public PosScriptEvent_HoverGameObject flow_8a5198f9_ebe7_4eda_a43b_c4b1abd22d65_;
        public PosScriptAw_Build flow_551905dd_a37a_4984_8e8f_39262d09e256_;
        public PosScriptAw_Propose flow_0711d221_d040_4666_9849_6d3df3b6fda5_;
        public PosScriptAw_Build flow_dcff9e19_e7f4_4d0a_b1bc_b53f97c6f2e3_;
        public PosScriptEvent_HoverGameObject flow_cf7a7e91_3774_4521_b261_354390eaba7f_;
        public PosScriptAw_Propose flow_0bf247d3_7dbe_42ec_a472_9adc91fe07ba_;
        public PosScriptAw_Propose flow_70770bd8_3d3d_40cf_8840_182d37586960_;
        public PosScriptEvent_HoverGameObject flow_5c3f6b61_95bd_482a_9628_83a9512f53be_;
        public PosScriptAw_Propose flow_ced18936_22b0_4b07_8d22_4bdec7d329bc_;
        public PosScriptEvent_HoverGameObject flow_ded4e08f_a5c4_441a_b368_23fc4b83d14b_;
        public PosScriptAw_Build flow_dd04e6c3_5002_4692_9616_a84312300a5b_;
        public PosScriptEvent_LoadCheck flow_a90e2ec5_0ccb_4d0d_b00d_754994f12a94_;
        public PosScriptAw_Build flow_6e686646_ca7a_4b21_917a_0777102f3474_;
        public PosScriptAw_Propose flow_1775967d_8204_48ca_899a_627669483642_;
        public PosScriptAw_Build flow_1ab7b2b5_63f1_4b15_a5c6_458d668f4412_;
        public PosScriptEvent_HoverGameObject flow_68a152f3_1069_4d20_a4a7_9524ee9b503d_;
        public PosScriptEvent_HoverGameObject flow_a921651f_62bc_4b75_9c4f_5bf32a6c9e23_;
        public PosScriptAw_Propose flow_e08efef8_fde4_4be1_8f15_8d1ea9a66892_;
        public PosScriptCognition_SetPostCognition flow_7a2bd10b_5163_4820_92e1_ab3066a5c138_;
        public PosScriptAw_Propose flow_101af908_8245_47eb_9977_2c2b9189d1ce_;
        public PosScriptAw_Build flow_1212e246_fa8c_40c5_89f0_454e7df1da37_;
        public PosScriptAw_Propose flow_ebf7bcac_b832_424c_9c36_704874a4e2e9_;
        public PosScriptAw_Build flow_bce9d57c_7f60_4411_8586_5dd05b886037_;
        public PosScriptEvent_HoverGameObject flow_1c7bba84_2b6a_4e76_a3ea_03ba12391e81_;
        public PosScriptMainMenu_SetSaveEnabled flow_3faaf392_417d_435c_b360_2fadeb40d04c_;
        public PosScriptEvent_HoverGameObject flow_96282d62_f49b_43e4_8730_2b2762b36845_;
        public PosScriptAw_Propose flow_de312bbc_1856_4173_86d4_c84e4829a6c9_;
        public PosScriptAw_Propose flow_db98bfea_0613_416f_a52a_504aa67f91a4_;
        public PosScriptAw_Build flow_6ad56103_572b_4caf_bf16_cce495147f57_;
        public PosScriptAw_Propose flow_f6bc72b0_6c85_490a_9919_fbe63ebcc687_;
        public PosScriptAw_Build flow_0ce369ba_8a02_4710_9417_5ff37af0ca61_;
        public PosScriptEvent_HoverGameObject flow_a354ff1e_3170_440e_9594_ad8b579652bb_;
        public PosScriptAw_Propose flow_8f9ba437_7b78_42dd_90e6_424bfc61fadb_;
        public PosScriptEvent_HoverGameObject flow_77f94fb2_720c_4538_82f0_90eff6c4535d_;
        public PosScriptEvent_HoverGameObject flow_c393bcea_66cf_468c_a628_ce02aaa2c3f3_;
        public PosScriptEvent_HoverGameObject flow_90f0bb9d_2871_4985_9b75_7149a205bc52_;
        public PosScriptAw_Propose flow_3a8dc448_005d_4e3b_b767_3bec7e650a50_;
        public PosScriptAw_Build flow_7d506642_68d6_43ef_871a_8d9d0c7ec2ae_;
        public PosScriptAw_Propose flow_b7ce4958_a784_472a_ba99_65f732acb545_;
        public PosScriptAw_Build flow_4aeb424b_e81c_4119_844c_b5d7cae1ede2_;
        public PosScriptAw_Propose flow_1d84c801_15a2_434b_8547_69234d1ce5db_;
        public PosScriptEvent_HoverGameObject flow_8f327aca_36bd_4191_a85b_4872ea3120f5_;
        public PosScriptAw_Propose flow_96b9ce4b_cdde_4692_bc47_e7ae7fa114a6_;
        public PosScriptEvent_HoverGameObject flow_a55bd003_ba35_424e_a491_2de98b2176ac_;
        public PosScriptAw_Propose flow_1b5d9eaf_0389_47a0_85dc_de1772050d60_;
        public PosScriptAw_Build flow_e70b509d_5798_4701_800b_731f179bf018_;
        public PosScriptEvent_HoverGameObject flow_593965fc_5312_4a8c_bb5f_229c64b30b79_;
        public PosScriptCognition_SetPostCognition flow_6920c5d8_3c4a_4206_8035_7b578ef6a4e4_;
        public PosScriptAw_Propose flow_fee2ed8b_5965_44ea_8072_dd8b219c2a80_;
        public PosScriptEvent_HoverGameObject flow_5c89e03b_6bbe_450d_a8dd_47aadd8c4d30_;
        public PosScriptAw_Build flow_aefe7546_526b_4c7d_afd9_d9928cc62906_;
        public PosScriptAw_Propose flow_551c1c58_4fe2_4d98_96ec_756b0853c669_;
        public PosScriptSeq_Wait flow_43c48fe0_8973_463b_86fc_857900534786_;
        public PosScriptAw_Propose flow_cef7b31d_5f89_4a25_8eff_a6766ee10d74_;
        public PosScriptAw_Build flow_eb707154_9b9f_44b5_8f08_e9aacd177c5c_;
        public PosScriptEvent_HoverGameObject flow_25f0f774_cee7_4c70_9af7_748f0ccac2b0_;
        public PosScriptSeq_Wait flow_0fce18f3_c7d0_4095_9d9d_4e759f26595f_;
        public PosScriptCognition_SetPostCognition flow_d68d89c2_ab90_42a3_bd75_ba62e054c358_;
        public PosScriptEvent_HoverGameObject flow_0814a93b_d963_481b_a29b_945b2f64d694_;
        public PosScriptAw_Propose flow_6bcc1a77_c273_4f34_8b9b_fc888deaddc2_;
        public PosScriptEvent_HoverGameObject flow_dc76f533_7ff4_4ddc_bc4e_c611e457021c_;
        public PosScriptAw_Build flow_2ce3b5d3_7292_4b7d_86fe_497c5de103ec_;
        public PosScriptInv_AddItem flow_a6627c8e_1a47_4913_acbb_bc6b9355a262_;
        public PosScriptAw_Propose flow_c0227f2d_f01d_40d9_854c_f5883a18196a_;
        public PosScriptAw_Propose flow_399594e4_3631_4cd1_adc2_67c4130f8574_;
        public PosScriptEvent_HoverGameObject flow_16cc087e_c426_4154_a4f0_fa9e8be0afe2_;
        public PosScriptAw_Propose flow_c2d0ab3b_a826_4a39_823f_ede4c30a852a_;
        public PosScriptAw_Build flow_10458e9d_a171_4129_9f74_47af449c196b_;
        public PosScriptAw_Propose flow_9a6fa1ee_875e_4838_a649_a299dbb5c2f4_;
        public PosScriptEvent_HoverGameObject flow_3b58e693_71c6_4422_bb80_6bedb314b2b1_;
        /// <summary>
        /// The cognition fields use several distinct types: SetDefaultProjectionAction,
        /// RemoveDefaultProjectionAction, SetProjection, RemoveProjection, SetPostCognition,
        /// ProjectionListener and PostCognitionListener. Each field is typed to one of them, so
        /// assigning a node of another of these types fails to compile unless the two types are
        /// related by inheritance.
        /// </summary>
        public PosScriptCognition_SetDefaultProjectionAction flow_08fe9002_ec77_4963_b698_7ca67e438da5_;
        public PosScriptAw_ProposeUseItem flow_1e951c8b_7d2c_4cbf_9179_f52b489bb08a_;
        public PosScriptCognition_RemoveDefaultProjectionAction flow_cb6d9f00_6f7e_4c45_938b_8eb650a2acb3_;
        public PosScriptCognition_RemoveDefaultProjectionAction flow_cd3f35cc_9156_4c5f_8386_4f1625ce82c9_;
        public PosScriptCognition_SetProjection flow_2c548455_e8d9_40da_a547_c2f1446faca7_;
        public PosScriptCognition_RemoveProjection flow_fd9d9141_a02b_41dd_8cbe_b163bd4c9fe5_;
        public PosScriptCognition_SetPostCognition flow_a1e388e9_9167_4e62_95dd_920aea9a72b1_;
        public PosScriptCognition_ProjectionListener flow_5ff68f4e_91c6_4acf_912a_c7c0de25fc52_;
        public PosScriptCognition_ProjectionListener flow_849d72a3_3cb3_4746_8af5_bca5516a8cf1_;
        public PosScriptCognition_ProjectionListener flow_53c346ca_9d60_46ec_bc7e_53ea576b743f_;
        public PosScriptAw_Propose flow_cfeb949d_69c9_49bb_a1a2_901c52301b17_;
        public PosScriptAw_Build flow_8f289448_4eb0_4cfc_94c9_b42883a3fe45_;
        public PosScriptCognition_ProjectionListener flow_d22ff6a2_1e26_43b4_b0f8_2754e261d875_;
        public PosScriptCognition_ProjectionListener flow_5eda77b9_991f_4bdc_a099_446fa3fba8b7_;
        public PosScriptCognition_ProjectionListener flow_a753c983_9163_4f0f_aff2_486c27ac95a5_;
        public PosScriptAw_Propose flow_cf3847dc_27ed_4ced_9456_096b0def7f07_;
        public PosScriptAw_Build flow_e1f495d3_2f10_4370_823a_083ed0a3a868_;
        public PosScriptEvent_HoverGameObject flow_4cb04c64_9f0c_441b_a605_27705206df77_;
        public PosScriptAw_Propose flow_d0c9589b_c1c1_4862_a038_c240dc61ca44_;
        public PosScriptCognition_ProjectionListener flow_a37e25b5_2dc1_4547_a410_0859170005a4_;
        public PosScriptCognition_ProjectionListener flow_5b159db1_8d6f_4b3e_97b5_19042b75692f_;
        public PosScriptTopic_FirstHello flow_44d560ec_ea54_4515_a696_0496b2c467a3_;
        public PosScriptInv_AddItem flow_1f316127_30f4_4ecb_aa60_423a853083ec_;
        public PosScriptCognition_ProjectionListener flow_1b07dfa1_a09a_47cd_9b67_52729258bd5a_;
        public PosScriptCognition_ProjectionListener flow_bd297d05_aa83_4a03_ab8d_b5d9cb6a6f97_;
        public PosScriptCognition_ProjectionListener flow_74e2c8c2_d0c1_46d1_bea4_05cb4f7705d5_;
        public PosScriptTopic_FirstHello flow_5629bd12_c41e_424e_a3a5_eb832049425f_;
        public PosScriptEvent_HoverGameObject flow_f435414a_6e33_4fa5_84a1_1f4bd0b5ecec_;
        public PosScriptAw_Build flow_8a137c05_f6e3_49e7_ac55_b946212b51ea_;
        public PosScriptAw_Propose flow_2be5176f_faa7_4ddb_9d48_caa8046ea833_;
        /// <summary>
        /// The Topic fields also come in separate types (FirstHello, AddAndShow, Show, Clear). As
        /// with the other flow_ fields, only the suffix distinguishes two fields of the same Topic
        /// type.
        /// </summary>
        public PosScriptTopic_AddAndShow flow_556d34cd_915f_49a3_b9c6_a7c61968e8e7_;
        public PosScriptCognition_PostCognitionListener flow_4adc6045_0281_40d1_bc5b_84caffa1cf79_;
        public PosScriptCognition_PostCognitionListener flow_04fbf0db_35c7_414b_9e41_395c04d14bf7_;
        public PosScriptCognition_PostCognitionListener flow_d032b4c1_baa6_4e34_9c17_3d79272d6d41_;
        public PosScriptCognition_PostCognitionListener flow_b9d727e9_3fa0_4407_8631_d3e17bef2430_;
        public PosScriptTopic_AddAndShow flow_b9dc8e3c_228a_4eea_ac1b_e32bb36020b5_;
        public PosScriptAw_Propose flow_22db54a5_1734_417f_9a5a_ec981fc6a0cf_;
        public PosScriptTopic_Clear flow_13328813_c8a6_4ed5_a6e2_a033d3b92a46_;
        public PosScriptTopic_AddAndShow flow_48a21f63_b412_468b_9c1c_08b4803321a5_;
        public PosScriptTopic_Show flow_ae378bfa_3bdc_4890_b19e_bc8982dc00cf_;
        public PosScriptTopic_FirstHello flow_ce0cfad1_d1f5_4296_83af_6d351c7d9999_;
        public PosScriptAw_ProposeUseItem flow_8a7e5ab1_c2be_49ac_bfe5_42e5e4506254_;
        public PosScriptTopic_AddAndShow flow_f66ec0be_7f36_44d4_a1fb_c1d769caf448_;
        public PosScriptAw_Build flow_91620679_58d5_4d23_a2b2_e833ce76db26_;
        public PosScriptEvent_HoverGameObject flow_d664a64e_b5d7_47d7_b4ac_60708df72015_;
        public PosScriptAw_Propose flow_00d2bed0_d4a2_4045_bdbb_436fe56ccbb2_;
        public PosScriptTopic_AddAndShow flow_94eef481_b984_4dc6_a44c_cc01d1547886_;
        public PosScriptAw_Propose flow_dfd9816a_7101_4ca4_8b66_4b7d475d48a9_;
        public PosScriptTopic_AddAndShow flow_7e35fe2a_45d0_4b0e_bcbf_4fa7eb70036a_;
        public PosScriptTopic_FirstHello flow_03cd1f40_7c09_4a07_9353_6cbbe6cc4adb_;
        public PosScriptTopic_AddAndShow flow_90fd45df_6041_4237_8e6e_f8b2b1663a71_;
        public PosScriptTopic_AddAndShow flow_f2a788ee_96ab_46c0_a845_d856c36d254c_;
        public PosScriptTopic_AddAndShow flow_38a62cba_e93d_4604_a9ad_bb7218fb6b30_;
        public PosScriptTopic_Clear flow_a8d5f476_9b2f_4cd0_8038_782f6e259bb9_;
        public PosScriptEvent_HoverGameObject flow_7382d15c_820d_425d_b0ea_8abc7d0e1a82_;
        public PosScriptAw_Propose flow_ad659202_1d9b_4633_a9fc_7345a7cc8d4e_;
        public PosScriptAw_Build flow_27f2b65f_4584_4ceb_8f30_2864757ec290_;
        public PosScriptTopic_AddAndShow flow_58a6b4ad_ab27_4c31_bd48_522a25d1ecec_;
        public PosScriptTopic_Clear flow_8e245807_2853_4ec7_8fbf_285f039221e3_;
        public PosScriptTopic_AddAndShow flow_8b098993_7975_452e_ba4a_2c8b93f9dc96_;
        public PosScriptTopic_Clear flow_03091e5e_9f95_4fb8_a286_caef2c592786_;
        public PosScriptTopic_AddAndShow flow_d0969752_3443_4460_bf9b_943cb6d4786c_;
        public PosScriptAw_Propose flow_0c28cd66_caae_4cee_ac13_aaa2f6c2a31c_;
        public PosScriptTopic_AddAndShow flow_e08be584_8cd1_49d0_beaf_fa68a6527851_;
        public PosScriptTopic_AddAndShow flow_f57c1d50_93cd_4429_bb33_d001a8677568_;
        public PosScriptTopic_AddAndShow flow_78fc1392_e636_4a42_97e5_2c492cc15923_;
        public PosScriptTopic_AddAndShow flow_5d0e4715_5c72_41c9_a9fd_ce96bb5e1646_;
        public PosScriptTopic_Show flow_e88a9287_89f0_4b06_bf7d_48f73d9c4691_;
        public PosScriptAw_Propose flow_4c4a51c2_3459_4531_bfa6_cb96015edf98_;
        public PosScriptAw_Build flow_01f12fb3_c1db_43c3_8ef2_72b0bd29af88_;
        public PosScriptEvent_HoverGameObject flow_b1c47c59_12ed_41d6_a174_d270f8eb1a2d_;
        public PosScriptTopic_Show flow_b9214e9c_1f2a_44cd_82ca_56c0149ba3fe_;
        public PosScriptTopic_AddAndShow flow_55c98962_2f18_4ec0_839f_09b8f3b71238_;
        public PosScriptTopic_AddAndShow flow_b0be05a0_3527_4fcf_8618_a35cfc718176_;
        public PosScriptTopic_Clear flow_ea552002_1cbf_4656_aa35_0878835a97fd_;
        public PosScriptAw_Propose flow_2e58d750_2c52_421f_b5e3_b540e86325d3_;
        public PosScriptTopic_AddAndShow flow_fec00bbd_55e5_4840_886f_003c09b01b6c_;
        public PosScriptTopic_Show flow_a1564117_56d0_49be_9211_909e7e6b6ca7_;
        public PosScriptTopic_AddAndShow flow_51748573_b909_4c67_928b_8b4352b3f46f_;
        public PosScriptEvent_HoverGameObject flow_84fe1764_e0e2_4b3c_8ed7_5547437a168c_;
        public PosScriptAw_Build flow_bf03eba7_99a2_4903_9001_aac482743fe6_;
        public PosScriptAw_Propose flow_914d9d36_d29f_404d_83df_c63591fc644b_;
        public PosScriptAw_Propose flow_7d69c118_0011_4a57_a0d1_4244e02e498c_;
        public PosScriptAw_Propose flow_2227542e_a708_4e54_a501_1e0feef842fd_;
        public PosScriptAw_Propose flow_613b9c4c_2fe4_48c3_9051_59563939f95f_;
        public PosScriptAw_Build flow_0676b598_b23c_4ac1_b945_9ccb94cc6abd_;
        public PosScriptEvent_HoverGameObject flow_b96b20a0_57b8_491b_b881_95d5fd4b642a_;
        public PosScriptInv_AddItem flow_ea52abfb_e383_4b8d_9dc1_67ff57c0dcd6_;
        public PosScriptAw_Propose flow_642bdabc_5a60_4151_8725_d0a5608e9fa5_;
        public PosScriptEvent_HoverGameObject flow_c1323036_55cc_4d0e_98e9_dd432dc2960c_;
        public PosScriptEvent_HoverGameObject flow_13fcd3f5_623d_4324_bda9_6e870e1e5109_;
        public PosScriptEvent_HoverGameObject flow_5fd458e6_84fb_4932_bb22_a9cd7b85efa8_;
        public PosScriptAw_Build flow_b8971b30_f046_47e6_b9b6_3b3f764cb360_;
        public PosScriptAw_Propose flow_7c9f9c9c_a3c5_46a9_8bbe_81f6fa5e7163_;
        public PosScriptAw_Propose flow_9de054fa_04cd_4489_a713_a7473e1df649_;
        public PosScriptEvent_HoverGameObject flow_a5eb9a89_4c6f_486e_9534_b87db3815a41_;
        /// <summary>
        /// This is the last declared field, and like every flow_ field it is null until assigned.
        /// Adding another node needs a new field name, because C# rejects two members of one class
        /// with the same name, including across its partial declarations.
        /// </summary>
        public PosScriptEvent_LoadCheck flow_e8fff2b1_20f7_4041_9a95_09fb79516ea0_;
    }
}
