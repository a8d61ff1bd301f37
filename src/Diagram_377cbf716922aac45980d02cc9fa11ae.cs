/*
 * Holds the state for one diagram in a single Context subclass. That state is a
 * GlobalVariableContext reference, scene GameObjects, Melnoro.Sequence.ISequence references, bool
 * and int flags prefixed localVar_, and one field for each flow_ entry, each typed by a PosScript
 * class. No method here reads or writes these fields. The only behavior is the constructor, which
 * calls Reset once, so every new instance passes through it before the constructor returns. Any
 * field that Reset does not set keeps its C# default: null for references, false for bools and 0
 * for ints. Every field is public, so any holder of an instance may read or replace any of them,
 * in any order, with no check or notification.
 */
using Melnoro.Script;
using UnityEngine;

#pragma warning disable CS0219 // Variable is assigned but its value is never used
#pragma warning disable CS0414 // Variable is never used

namespace Melnoro.Script.Generated
{
    public partial class Diagram_377cbf716922aac45980d02cc9fa11ae : Context
    {
        /// <summary>
        /// Reference to a GlobalVariableContext, held apart from this class's own localVar_ flags.
        /// It is null until something assigns it, so any read through it must come after that
        /// assignment or it throws a NullReferenceException.
        /// </summary>
        public GlobalVariableContext _GlobalVariables_;
        /// <summary>
        /// Scene objects are held as UnityEngine.GameObject references, resolved through the using
        /// UnityEngine directive. An unassigned field is null. Unity's overloaded == also reports a
        /// destroyed GameObject as equal to null, so a test such as sceneVar_SofaInteraction ==
        /// null is true in both cases.
        /// </summary>
        public GameObject sceneVar_SofaInteraction;
        /// <summary>
        /// Like every bool in this class, this starts as false on a new instance unless Reset
        /// assigns it. It is a plain field with no property or event around it, so a change becomes
        /// visible only when a reader next reads it.
        /// </summary>
        public bool localVar_AntiqueShop_Interior_KnowsAboutJohn;
        public GameObject sceneVar_CrystalBallInteraction;
        public GameObject sceneVar_DonutBoxInteraction;
        public GameObject sceneVar_DonutTableInteraction;
        public GameObject sceneVar_RoseDeskInteraction;
        public GameObject sceneVar_LampInteraction;
        public GameObject sceneVar_Rose_Duvalier;
        /// <summary>
        /// Written with its full namespace because the file's using directives cover only
        /// Melnoro.Script and UnityEngine. Being an interface type, the field can refer to any
        /// object that implements ISequence, and it is null until assigned.
        /// </summary>
        public Melnoro.Sequence.ISequence sceneVar_AntiqueShop_Interior_Chandelier_Look_Conversation;
        public Melnoro.Sequence.ISequence sceneVar_AntiqueShop_Interior_Sofa_Look_Conversation;
        /// <summary>
        /// The Before and After crystal ball sequences are two independent fields. Nothing in this
        /// class ties the choice between them to localVar_AntiqueShop_Interior_KnowsAboutJohn, so
        /// whatever plays one must make that choice itself.
        /// </summary>
        public Melnoro.Sequence.ISequence sceneVar_AntiqueShop_Interior_Look_CrystalBall_BeforeKnowingOfJohn_Conversation;
        public Melnoro.Sequence.ISequence sceneVar_AntiqueShop_Interior_Look_CrystalBall_AfterKnowingOfJohn_Conversation;
        public Melnoro.Sequence.ISequence sceneVar_AntiqueShop_Interior_Doughnuts_Look_Conversation;
        public Melnoro.Sequence.ISequence sceneVar_AntiqueShop_Interior_Doughnuts_Take_Conversation;
        public Melnoro.Sequence.ISequence sceneVar_AntiqueShop_Interior_DoughnutsTable_Look_Conversation;
        public Melnoro.Sequence.ISequence sceneVar_AntiqueShop_Interior_RosesDesk_Look_Conversation;
        public Melnoro.Sequence.ISequence sceneVar_AntiqueShop_Interior_Lamp_Look_Conversation;
        public Melnoro.Sequence.ISequence sceneVar_AntiqueShop_Interior_Panting_Look_Conversation;
        public Melnoro.Sequence.ISequence sceneVar_AntiqueShop_Interior_Rose_Look_EarlyInGame_Conversation;
        public Melnoro.Sequence.ISequence sceneVar_AntiqueShop_Interior_Rose_Look_LaterInGame_Conversation;
        public Melnoro.Sequence.ISequence sceneVar_AntiqueShop_Interior_Rose_UseZippo_Conversation;
        /// <summary>
        /// Independent of localVar_AntiqueShop_Interior_KnowsAboutJohn and the other flags. Setting
        /// one bool here never changes another, so any rule that links them has to be kept by
        /// whoever writes them.
        /// </summary>
        public bool localVar_AntiqueShop_Interior_RoseGreetedOnce;
        public Melnoro.Sequence.ISequence sceneVar_AntiqueShop_Interior_Rose_Talk_SecondTimeGreetings_Conversation;
        public bool localVar_AntiqueShop_Interior_ShopExplored;
        public Melnoro.Sequence.ISequence sceneVar_AntiqueShop_Interior_Rose_Talk_Antique_Conversation;
        public bool localVar_AntiqueShop_Interior_CustomersExplored;
        public bool localVar_AntiqueShop_Interior_LePenduExplored;
        public Melnoro.Sequence.ISequence sceneVar_AntiqueShop_Interior_Rose_Talk_Customers_Conversation;
        public Melnoro.Sequence.ISequence sceneVar_AntiqueShop_Interior_Rose_Talk_LePendu_Conversation;
        public Melnoro.Sequence.ISequence sceneVar_AntiqueShop_Interior_Rose_Talk_ExhaustAllTopics_Conversation;
        public Melnoro.Sequence.ISequence sceneVar_AntiqueShop_Interior_Rose_Talk_Customers_FirstChoiceLie_Conversation;
        public Melnoro.Sequence.ISequence sceneVar_AntiqueShop_Interior_Rose_Talk_Customers_FirstChoiceTruth_Conversation;
        public Melnoro.Sequence.ISequence sceneVar_AntiqueShop_Interior_Rose_Talk_Customers_SecondChoiceExit_Conversation;
        public Melnoro.Sequence.ISequence sceneVar_AntiqueShop_Interior_Rose_Talk_Customers_SecondChoiceStay_Conversation;
        public Melnoro.Sequence.ISequence sceneVar_AntiqueShop_Interior_Rose_Talk_Help_Conversation;
        public Melnoro.Sequence.ISequence sceneVar_AntiqueShop_Interior_Rose_Talk_Goodbye_Act3_Conversation;
        public Melnoro.Sequence.ISequence sceneVar_AntiqueShop_Interior_Rose_Talk_UncomfortableAboutVisions_Conversation;
        public Melnoro.Sequence.ISequence sceneVar_AntiqueShop_Interior_Rose_Talk_WhatDoYouKnow_Conversation;
        public Melnoro.Sequence.ISequence sceneVar_AntiqueShop_Interior_Rose_Talk_JohnsItem_Conversation;
        public Melnoro.Sequence.ISequence sceneVar_AntiqueShop_Interior_Rose_Talk_Training_Conversation;
        public Melnoro.Sequence.ISequence sceneVar_AntiqueShop_Interior_Rose_Talk_UsingTheVisions_Conversation;
        public Melnoro.Sequence.ISequence sceneVar_AntiqueShop_Interior_Enter_FirstTime_Conversation;
        public Melnoro.Sequence.ISequence sceneVar_AntiqueShop_Interior_Rose_Talk_Shop_Act2_Conversation;
        public Melnoro.Sequence.ISequence sceneVar_AntiqueShop_Interior_Enter_FirstTime_Act3_Conversation;
        /// <summary>
        /// A single bool, so it can record only whether something happened, not how many times.
        /// Setting it true twice leaves the same state as setting it once.
        /// </summary>
        public bool localVar_AntiqueShop_Interior_Act3EnteredOnce;
        public Melnoro.Sequence.ISequence sceneVar_AntiqueShop_Interior_Door_Open_Conversation;
        public Melnoro.Sequence.ISequence sceneVar_AntiqueShop_Interior_Rose_Talk_HavingProblemsWithRobert_Conversation;
        public Melnoro.Sequence.ISequence sceneVar_AntiqueShop_Interior_Rose_Talk_UsingProjectionPerpetual_Conversation;
        public Melnoro.Sequence.ISequence sceneVar_AntiqueShop_Interior_Rose_Talk_Greetings_Conversation;
        public GameObject sceneVar_CrystalTableInteraction;
        /// <summary>
        /// A field ending in _Copy is a distinct field of the same type as the one it echoes.
        /// Assigning one leaves the other unchanged. The two may point to the same object or to
        /// different ones, and this class does not keep them in step.
        /// </summary>
        public Melnoro.Sequence.ISequence sceneVar_AntiqueShop_Interior_Look_CrystalBall_AfterKnowingOfJohn_Conversation_Copy;
        public GameObject sceneVar_Chandelier1Interaction;
        public GameObject sceneVar_Chandelier2Interaction;
        public GameObject sceneVar_Chandelier3Interaction;
        /// <summary>
        /// Same rule for the GameObject copies. sceneVar_CrystalBallInteraction, this _Copy and the
        /// _Copy2 field each hold their own reference, so destroying or replacing the object behind
        /// one does not update the others.
        /// </summary>
        public GameObject sceneVar_CrystalBallInteraction_Copy;
        public GameObject sceneVar_DonutTableInteraction_Copy;
        public GameObject sceneVar_LampInteraction_Copy;
        public GameObject sceneVar_LighterInteraction;
        public GameObject sceneVar_Painting1Interaction;
        public GameObject sceneVar_Painting2Interaction;
        public GameObject sceneVar_SofaInteraction_Copy;
        public Melnoro.Sequence.ISequence sceneVar_AntiqueShop_Interior_AfterSuccessfulCognition_Conversation;
        public GameObject sceneVar_Chandelier1Interaction_Copy;
        public GameObject sceneVar_Chandelier2Interaction_Copy;
        public GameObject sceneVar_Chandelier3Interaction_Copy;
        public GameObject sceneVar_Painting1Interaction_Copy;
        public GameObject sceneVar_Painting2Interaction_Copy;
        /// <summary>
        /// Starts false. Like the other localVar_ flags, it has no guard, so it can be set while
        /// any other flag holds any value.
        /// </summary>
        public bool localVar_AntiqueShop_Interior_ProjectionActive;
        public Melnoro.Sequence.ISequence sceneVar_AntiqueShop_Interior_Rose_Talk_Regression_Conversation;
        public Melnoro.Sequence.ISequence sceneVar_AntiqueShop_Interior_Rose_Talk_ProjectionOfJohn_Conversation;
        public Melnoro.Sequence.ISequence sceneVar_AntiqueShop_Interior_ChooseThreeCorrectObjects_Conversation;
        public Melnoro.Sequence.ISequence sceneVar_AntiqueShop_Interior_Rose_ThreeThingsSelected_Conversation;
        public Melnoro.Sequence.ISequence sceneVar_AntiqueShop_Interior_Rose_Talk_ConcentrateOn3Things_Conversation;
        public Melnoro.Sequence.ISequence sceneVar_AntiqueShop_Interior_Rose_UseZippo_Concentrate_Conversation;
        /// <summary>
        /// The Tutorial_Projection fields are declared in the order Step5, Step4, then later
        /// OpenPower, Step3 and Step3_5. Field order in C# has no effect on which sequence runs
        /// first, so the order of declaration sets no playback order.
        /// </summary>
        public Melnoro.Sequence.ISequence sceneVar_AntiqueShop_Interior_Tutorial_Projection_Step5;
        public Melnoro.Sequence.ISequence sceneVar_AntiqueShop_Interior_Tutorial_Projection_Step4;
        public Melnoro.Sequence.ISequence sceneVar_AntiqueShop_Interior_Tutorial_Regression_Step1;
        /// <summary>
        /// Stored alongside the ISequence field
        /// sceneVar_AntiqueShop_Interior_DoughnutsTable_ZoomOut on the next line, but the two are
        /// not linked here. Assigning one does not assign the other.
        /// </summary>
        public GameObject sceneVar_ExitCloseupButtonDoughnutsTable;
        public Melnoro.Sequence.ISequence sceneVar_AntiqueShop_Interior_DoughnutsTable_ZoomOut;
        public Melnoro.Sequence.ISequence sceneVar_AntiqueShop_Interior_Tutorial_Projection_OpenPower;
        public Melnoro.Sequence.ISequence sceneVar_AntiqueShop_Interior_Tutorial_Projection_Step3;
        public Melnoro.Sequence.ISequence sceneVar_AntiqueShop_Interior_Tutorial_Projection_Step3_5;
        public Melnoro.Sequence.ISequence sceneVar_AntiqueShop_Interior_Look_CrystalBall_BeforeKnowingOfJohn_Conversation_Copy;
        /// <summary>
        /// A third independent reference next to the AfterKnowingOfJohn field and its _Copy. All
        /// three may be null, share one sequence or hold three different ones.
        /// </summary>
        public Melnoro.Sequence.ISequence sceneVar_AntiqueShop_Interior_Look_CrystalBall_AfterKnowingOfJohn_Conversation_Copy2;
        public Melnoro.Sequence.ISequence sceneVar_AntiqueShop_Interior_Rose_UseZippoPart2_Conversation;
        public Melnoro.Sequence.ISequence sceneVar_AntiqueShop_Interior_Rose_Talk_TrainingReadyOnceMore_Conversation;
        public Melnoro.Sequence.ISequence sceneVar_AntiqueShop_Interior_Rose_Talk_ConcentrateOn3Things_Conversation_Copy;
        public Melnoro.Sequence.ISequence sceneVar_AntiqueShop_Interior_Rose_Talk_Exit_Conversation;
        public GameObject sceneVar_LighterInteraction_Copy;
        public Melnoro.Sequence.ISequence sceneVar_AntiqueShop_Interior_RosesDesk_Look_Conversation_Copy;
        /// <summary>
        /// The only Inventory_-prefixed sequence in the class. It is stored like every other
        /// ISequence field, with no link to any GameObject.
        /// </summary>
        public Melnoro.Sequence.ISequence sceneVar_Inventory_Lighter_Look;
        public Melnoro.Sequence.ISequence sceneVar_AntiqueShop_Interior_Rose_Look_WhileTraining;
        public GameObject sceneVar_CrystalBallInteraction_Copy2;
        public GameObject sceneVar_DonutTableInteraction_Copy2;
        public GameObject sceneVar_LighterInteraction_Copy2;
        /// <summary>
        /// An int that starts at 0 unless Reset sets it, and it accepts any value from int.MinValue
        /// to int.MaxValue because nothing here checks a range. Its name reads AntiqueShopInterior
        /// with no underscore, unlike the sibling field localVar_AntiqueShop_Interior_FaceStatus.
        /// Any lookup by name has to use the exact spelling.
        /// </summary>
        public int localVar_AntiqueShopInterior_JacketStatus;
        /// <summary>
        /// The Training_Regression and Regression_Pick sequences are four independent fields. This
        /// class attaches no value of localVar_AntiqueShopInterior_JacketStatus to any of them, so
        /// any mapping from that int to a sequence has to be kept where the int is read.
        /// </summary>
        public Melnoro.Sequence.ISequence sceneVar_AntiqueShop_Interior_Training_RegressionResetScottCollarJacket;
        public Melnoro.Sequence.ISequence sceneVar_AntiqueShop_Interior_Training_RegressionPickGreenCollarBlueJacket;
        public Melnoro.Sequence.ISequence sceneVar_AntiqueShop_Interior_Training_RegressionPickGreenCollarBrownJacket;
        public Melnoro.Sequence.ISequence sceneVar_AntiqueShop_Interior_Regression_PickBlueCollarBrownJacket;
        /// <summary>
        /// Also an int starting at 0 with no range check. It sits next to the three RegressionScott
        /// sequences (Angry, Calm, Sad), but nothing here maps a number to one of them.
        /// </summary>
        public int localVar_AntiqueShop_Interior_FaceStatus;
        public Melnoro.Sequence.ISequence sceneVar_AntiqueShop_Interior_RegressionScottAngry;
        public Melnoro.Sequence.ISequence sceneVar_AntiqueShop_Interior_RegressionScottCalm;
        public Melnoro.Sequence.ISequence sceneVar_AntiqueShop_Interior_RegressionScottSad;
        public Melnoro.Sequence.ISequence sceneVar_AntiqueShop_Interior_Rose_Talk_UsingProjection_WrongChoices_Conversation;
        /// <summary>
        /// The Saved and Failed memory sequences are two separate fields. Nothing here makes one
        /// exclusive of the other, and both could be assigned or both left null.
        /// </summary>
        public Melnoro.Sequence.ISequence sceneVar_AntiqueShop_Interior_CordeliaMemoryScottSaved;
        public Melnoro.Sequence.ISequence sceneVar_AntiqueShop_Interior_CordeliaMemoryScottFailed;
        /// <summary>
        /// Mesh references are held as plain GameObject fields, just like the interaction objects.
        /// A null or destroyed object reads as null through Unity's == overload.
        /// </summary>
        public GameObject sceneVar_TrainRemember_ScottAngry_mesh;
        public GameObject sceneVar_TrainRemember_Jacket_mesh;
        public GameObject sceneVar_Officer_Duffer;
        public Melnoro.Sequence.ISequence sceneVar_AntiqueShop_Interior_ShowScott;
        /// <summary>
        /// SofaInteraction2 is a separate field from sceneVar_SofaInteraction and its _Copy, so the
        /// class can hold up to three different sofa objects at once.
        /// </summary>
        public GameObject sceneVar_SofaInteraction2;
        public Melnoro.Sequence.ISequence sceneVar_AntiqueShop_Interior_Tutorial_Regression_Step3;
        public Melnoro.Sequence.ISequence sceneVar_AntiqueShop_Interior_Tutorial_Regression_Step4;
        public Melnoro.Sequence.ISequence sceneVar_AntiqueShop_Interior_Tutorial_Regression_Step5;
        /// <summary>
        /// Walking Disable and Enable are stored as a pair, each with its own _Copy, giving four
        /// independent references. Nothing here pairs a Disable with the Enable that should follow
        /// it.
        /// </summary>
        public Melnoro.Sequence.ISequence sceneVar_General_Walking_Disable;
        public Melnoro.Sequence.ISequence sceneVar_General_Walking_Enable;
        public Melnoro.Sequence.ISequence sceneVar_General_Walking_Disable_Copy;
        public Melnoro.Sequence.ISequence sceneVar_General_Walking_Enable_Copy;
        public Melnoro.Sequence.ISequence sceneVar_AntiqueShop_Interior_Rose_Talk_UsingProjectionCorrectChoices_Conversation;
        public Melnoro.Sequence.ISequence sceneVar_AntiqueShop_Interior_Tutorial_Regression_Step2;
        /// <summary>
        /// HintBook pages 1, 3, 4 and 6 of AntiqueShop_Interior each have both an AddPage and a
        /// RemovePage field. Pages 2 and 5, and the two CrimeSceneHangman_Interior pages, have only
        /// a RemovePage field here.
        /// </summary>
        public Melnoro.Sequence.ISequence sceneVar_HintBook_AddPage_AntiqueShop_Interior_1_ShowAntique;
        public Melnoro.Sequence.ISequence sceneVar_HintBook_RemovePage_AntiqueShop_Interior_1_ShowAntique;
        public Melnoro.Sequence.ISequence sceneVar_HintBook_RemovePage_AntiqueShop_Interior_3_NeedLighter;
        public Melnoro.Sequence.ISequence sceneVar_HintBook_AddPage_AntiqueShop_Interior_3_NeedLighter;
        public Melnoro.Sequence.ISequence sceneVar_HintBook_RemovePage_AntiqueShop_Interior_2_TalkToRose;
        public Melnoro.Sequence.ISequence sceneVar_HintBook_RemovePage_AntiqueShop_Interior_4_AreaCognition;
        public Melnoro.Sequence.ISequence sceneVar_HintBook_RemovePage_AntiqueShop_Interior_5_ProblemsWithRobert;
        /// <summary>
        /// Shares the ISequence type with the scene-specific fields. Its Global_ prefix is part of
        /// its name only and gives it no different handling in this class.
        /// </summary>
        public Melnoro.Sequence.ISequence sceneVar_Global_FadeIn;
        public Melnoro.Sequence.ISequence sceneVar_AntiqueShop_Interior_DoughnutDestroyer;
        public Melnoro.Sequence.ISequence sceneVar_HintBook_AddPage_AntiqueShop_Interior_4_AreaCognition;
        public Melnoro.Sequence.ISequence sceneVar_HintBook_RemovePage_CrimeSceneHangman_Interior_1_MustUseCogButHasntTrainedinCogOrTalkedWithCordy;
        public Melnoro.Sequence.ISequence sceneVar_HintBook_RemovePage_CrimeSceneHangman_Interior_2_MustUseCogHasntTrainedinCogHasTalkedWithCordy;
        public Melnoro.Sequence.ISequence sceneVar_HintBook_AddPage_AntiqueShop_Interior_6_ScottRegressionHint;
        public Melnoro.Sequence.ISequence sceneVar_HintBook_RemovePage_AntiqueShop_Interior_6_ScottRegressionHint;
        public Melnoro.Sequence.ISequence sceneVar_AntiqueShop_Interior_WalkToRose;
        public Melnoro.Sequence.ISequence sceneVar_AntiqueShop_Interior_Enter_FirstTimeWalk;
        public Melnoro.Sequence.ISequence sceneVar_AntiqueShop_Interior_Rose_Talk_Shop_Conversation;
        public Melnoro.Sequence.ISequence sceneVar_AntiqueShop_Interior_DestroySofa1;
        public Melnoro.Sequence.ISequence sceneVar_AntiqueShop_Interior_RegressionPassedHideScott;
        public bool localVar_AntiqueShop_Interior_InTraining;
        public GameObject sceneVar_DoorInteraction;
        public Melnoro.Sequence.ISequence sceneVar_AntiqueShop_Interior_DestroySofa2;
        public Melnoro.Sequence.ISequence sceneVar_AntiqueShop_Interior_RegressionPassedHideScott_Copy;
        /// <summary>
        /// The TrainingProjection music sequence, its _Copy and its _Copy2 are three fields that
        /// can each hold a different sequence or the same one.
        /// </summary>
        public Melnoro.Sequence.ISequence sceneVar_AntiqueShop_Interior_Music_TrainingProjection;
        public bool localVar_AntiqueShop_Interior_ReadyToTrain;
        public Melnoro.Sequence.ISequence sceneVar_AntiqueShop_Interior_Music_TrainingProjection_Copy;
        public Melnoro.Sequence.ISequence sceneVar_AntiqueShop_Interior_Music_TrainingProjection_Copy2;
        public Melnoro.Sequence.ISequence sceneVar_AntiqueShop_Interior_Music_Cognition;
        public Melnoro.Sequence.ISequence sceneVar_AntiqueShop_Interior_Music_CognitionEnding;
        public Melnoro.Sequence.ISequence sceneVar_AntiqueShop_Interior_Rose_Talk_TrainingInRegressionPart1_Conversation;
        public Melnoro.Sequence.ISequence sceneVar_AntiqueShop_Interior_Rose_Talk_TrainingInRegressionPart2_Conversation;
        public Melnoro.Sequence.ISequence sceneVar_AntiqueShop_Interior_Music_RememberingJohn;
        /// <summary>
        /// Door_Exit and its _Copy are separate references. Replacing one leaves the other as it
        /// was.
        /// </summary>
        public Melnoro.Sequence.ISequence sceneVar_AntiqueShop_Interior_Door_Exit;
        public Melnoro.Sequence.ISequence sceneVar_AntiqueShop_Interior_Door_Exit_Copy;
        public Melnoro.Sequence.ISequence sceneVar_AntiqueShop_Interior_Rose_UseZippoWrongChoice_Conversation;
        public GameObject sceneVar_LePenduInteraction;
        public Melnoro.Sequence.ISequence sceneVar_AntiqueShop_Interior_Lependu_Look;
        public Melnoro.Sequence.ISequence sceneVar_AntiqueShop_Interior_Rose_RembembersWhoEricaIs;
        public Melnoro.Sequence.ISequence sceneVar_AntiqueShop_Interior_LighterHide;
        /// <summary>
        /// General_AlreadyDone and its _Copy follow the same rule as the other copies: they are two
        /// slots with no link between them.
        /// </summary>
        public Melnoro.Sequence.ISequence sceneVar_General_AlreadyDone;
        public Melnoro.Sequence.ISequence sceneVar_General_AlreadyDone_Copy;
        public Melnoro.Sequence.ISequence sceneVar_AntiqueShop_Interior_Rose_Talk_TellmeWhenReady_Conversation;
        public Melnoro.Sequence.ISequence sceneVar_AntiqueShop_Interior_Rose_Talk_ConcentrateOn3Things_Conversation_Copy2;

        /// <summary>
        /// Set apart by a blank line from the fields above, but it is an ordinary public bool. It
        /// starts false unless Reset assigns it.
        /// </summary>
        public bool localVar_AntiqueShop_Interior_ProjectionPassed;
        /// <summary>
        /// These three flags carry no AntiqueShop_Interior prefix, unlike the other localVar_
        /// bools. Any lookup by name must match the exact field name.
        /// </summary>
        public bool localVar_WhatKnow_Explored;
        public bool localVar_Uncomfortable_Explored;
        public bool localVar_UsingVisions_Explored;
        /// <summary>
        /// Sequences that the handlers use under these names.
        /// </summary>
        public Melnoro.Sequence.ISequence sceneVar_TrainingTalkFollowUp;
        /// <summary>
        /// Null until assigned, like every ISequence field here, so a holder that plays it before
        /// assignment reads null.
        /// </summary>
        public Melnoro.Sequence.ISequence sceneVar_LookingAroundTalk;
        public Melnoro.Sequence.ISequence sceneVar_LighterHandOver;
        /// <summary>
        /// The flow_ fields hold the nodes of the script graph. Their names carry a GUID-style
        /// identifier with dashes turned into underscores, and serialized references depend on that
        /// exact name. Node types repeat, for example many PosScriptEvent_HoverGameObject and
        /// PosScriptAw_Propose fields, one per graph node.
        /// </summary>
        public PosScriptEvent_LoadCheck flow_d2770526_027b_486e_84bb_30b05cfff1aa_;
        /// <summary>
        /// Each flow_ field is typed by a PosScript class and is null until assigned. Several
        /// fields of one type, such as this PosScriptEvent_HoverGameObject and the one on the next
        /// line, are separate fields that can each hold its own object.
        /// </summary>
        public PosScriptEvent_HoverGameObject flow_a49b3061_8ec2_4797_81dd_8ad6cec20f9d_;
        public PosScriptEvent_HoverGameObject flow_c6c21883_e500_4b36_aece_c4ebc1e15149_;
        /// <summary>
        /// A PosScriptAw_Propose field. Many fields of this type, and of PosScriptAw_Build on the
        /// next line, appear throughout the list, each as its own reference.
        /// </summary>
        public PosScriptAw_Propose flow_8b61b900_f7ab_4cea_944c_09fb51005847_;
        public PosScriptAw_Build flow_09fa36e5_c123_4064_a806_36710d6e9c31_;
        public PosScriptEvent_HoverGameObject flow_169504df_538a_47f2_8636_4923c1f0631f_;
        public PosScriptAw_Build flow_54a07cfe_6e58_40ed_97f1_4d9542426f83_;
        public PosScriptAw_Propose flow_8af1d8d1_ffff_4381_a837_dda4b281aeec_;
        public PosScriptEvent_HoverGameObject flow_2848ce08_8d21_4c39_b620_43e9ae12190b_;
        public PosScriptAw_Build flow_bb231953_1fad_424c_a7db_812c194b8625_;
        public PosScriptAw_Propose flow_6d874c82_fe22_45a1_a3d5_36379cb5f44c_;
        public PosScriptEvent_HoverGameObject flow_272eabd7_a3c4_415c_af12_da4865f2e919_;
        public PosScriptEvent_HoverGameObject flow_0b79cc8d_e8b6_4f28_b575_7cd064812785_;
        public PosScriptAw_Build flow_0fca7dcd_b6ed_4e6d_8d5e_3abb4d532104_;
        public PosScriptAw_Propose flow_c8aa5f66_79a8_4d07_a825_7e4585910827_;
        public PosScriptInv_AddItem flow_8dbaf2c3_7c48_4d52_836a_a36eca975b89_;
        public PosScriptAw_Propose flow_885e8db1_46c8_4ce6_81c2_e89604872ac4_;
        public PosScriptAw_Propose flow_cbcc9562_1273_42fb_84bc_1044def8c530_;
        public PosScriptAw_Build flow_2149bdfa_00bd_41ec_9d26_fb56ebe4032e_;
        public PosScriptEvent_HoverGameObject flow_59b0737e_1120_4996_9067_32e1d7af263f_;
        public PosScriptAw_Propose flow_02f9b599_1e38_4f0a_a09d_9e52d6dfa5a4_;
        public PosScriptEvent_HoverGameObject flow_f029c063_01f2_4574_810e_a97a7ce933e3_;
        public PosScriptAw_Build flow_833bb7f9_aac0_4246_b46d_874690979eb3_;
        public PosScriptTopic_FirstHello flow_06affad7_127f_4725_ab12_700a83ca64e0_;
        public PosScriptCognition_HoverRegressionObject flow_61ba31f0_0b4f_4157_ab62_c666196a0307_;
        public PosScriptEvent_HoverGameObject flow_1d2b7e32_f33c_4c42_9c01_2af2f91492d7_;
        public PosScriptAw_Build flow_5cdd7154_4869_46fc_858c_914411bd28d4_;
        public PosScriptAw_Propose flow_084ece2c_7c17_4239_8ac2_ef3147e172a7_;
        public PosScriptCognition_NotifyRegression flow_50c43da3_ee37_4fd6_8c52_c6550b2c7498_;
        public PosScriptAw_Build flow_d1e3bfb7_cd5d_48bf_9af8_3e7304836609_;
        public PosScriptEvent_HoverGameObject flow_12d2d74a_e8bd_48fd_909a_998be4ec3638_;
        public PosScriptAw_Propose flow_72b04c92_315f_4336_842b_0e4d228e3b19_;
        public PosScriptEvent_HoverGameObject flow_8c8212a2_a223_46d4_9570_d205c670e838_;
        /// <summary>
        /// PosScriptTopic_AddAndShow and PosScriptTopic_Show fields often appear next to each
        /// other, as on this line and the next. Adjacent declaration sets no link or call order
        /// between them.
        /// </summary>
        public PosScriptTopic_AddAndShow flow_69d5cd5c_6b97_4d76_98db_1b89b1155f3d_;
        public PosScriptTopic_Show flow_803b3454_cb13_4227_8c1c_652ec4157c98_;
        public PosScriptCognition_HoverRegressionObject flow_8add0785_8efc_4827_a202_722a9a730a12_;
        public PosScriptAw_Build flow_7c275367_3bcd_48a1_8a01_5bc6300bc682_;
        public PosScriptAw_Propose flow_3cc3aaea_cb62_4e85_8243_e64c87edfc10_;
        public PosScriptEvent_HoverGameObject flow_7b894993_caae_4185_890e_c6d425167515_;
        public PosScriptTopic_AddAndShow flow_c491a0b3_1a2d_408c_b9d4_3e499b59ee2b_;
        public PosScriptTopic_Show flow_612c0ca0_4e99_4291_bcc5_73f76063fd96_;
        public PosScriptAw_Propose flow_4e6135cc_0bf6_48aa_9dda_8a58599f19b5_;
        public PosScriptAw_Build flow_f76b0b0b_ebae_45e8_ae4e_77dffc6900fd_;
        public PosScriptEvent_HoverGameObject flow_1480aa20_0112_444e_8ec6_1c02f3bd0172_;
        /// <summary>
        /// SetRegression, RemoveRegression and RegressionListener are three separate fields of
        /// three types. None of them refers to the others here.
        /// </summary>
        public PosScriptCognition_SetRegression flow_5a48b211_a6bf_43c3_83cd_fd5f9c739307_;
        public PosScriptCognition_RemoveRegression flow_40b8d078_e61f_4e39_8b23_8edc9a7d96e1_;
        public PosScriptCognition_RegressionListener flow_cf6743d3_fcef_4463_9664_44282ad1b3ad_;
        public PosScriptTopic_AddAndShow flow_82fa24ff_5fb3_4180_a6f8_be46fcf48aa7_;
        public PosScriptTopic_Show flow_d8a0b4d7_fa9f_498e_8fc1_412701269bbe_;
        /// <summary>
        /// There are several PosScriptMainMenu_SetSaveEnabled nodes. Each is a separate node, so
        /// every one of them needs its own field even though they share a type.
        /// </summary>
        public PosScriptMainMenu_SetSaveEnabled flow_faf6acb4_d3c5_40c9_8c8e_3d4b0cb5c819_;
        public PosScriptTopic_AddAndShow flow_9fbda5ac_d4e9_45fb_8423_cb1269a60f92_;
        public PosScriptMainMenu_SetSaveEnabled flow_3175fea6_80d2_468c_a0e8_20c150a4d6fd_;
        public PosScriptCognition_RemoveEffects flow_b7edf848_9569_4c8e_94af_256cdde6cac4_;
        public PosScriptCognition_SetEffects flow_f349c3f4_4806_4a93_9860_12a950dffac2_;
        public PosScriptTopic_AddAndShow flow_566a4937_5d0a_46a7_be78_b43f3ec7bcd8_;
        public PosScriptTopic_Show flow_582a8f45_6dc6_450e_93f5_6056ca7ccf09_;
        public PosScriptTopic_AddAndShow flow_ab2c4cfc_2b0c_4bac_94d1_6c0415b97ed6_;
        public PosScriptTopic_Show flow_f44d4ec5_8254_4a67_9c7e_fe938e175a2a_;
        /// <summary>
        /// PosScriptCon_OrBools has no link in this class to any localVar_ bool. Whatever it
        /// combines is not wired here.
        /// </summary>
        public PosScriptCon_OrBools flow_973af23a_d87b_4df7_b0d1_fe845d4808a8_;
        public PosScriptTopic_AddAndShow flow_770eba16_f69f_40ba_b21e_c5ff7f527bb2_;
        public PosScriptAw_Build flow_0cbe41ed_1693_4db0_92ee_58ee313fc20d_;
        public PosScriptAw_Propose flow_f444fb58_e4e2_4465_b05a_d8be32be9a95_;
        public PosScriptEvent_HoverGameObject flow_1aa60e56_af9f_41b9_a061_a0d0b8969169_;
        public PosScriptTopic_AddAndShow flow_91d47992_fad5_4221_9d41_1672ebb85a6f_;
        public PosScriptTopic_AddAndShow flow_ffef9d1b_1ef7_4d0f_aa1a_1ae7ed9cc447_;
        /// <summary>
        /// A single PosScriptMeta_RequireInputs field. Like the rest, it is null until assigned.
        /// </summary>
        public PosScriptMeta_RequireInputs flow_654609f1_e0fe_41fd_bac1_6a531d088725_;
        public PosScriptAw_Propose flow_fcb5cefa_b6eb_47f9_bd5d_5be7e8cef669_;
        public PosScriptTopic_AddAndShow flow_e6205dbd_452b_45e1_858a_65b82fc65a29_;
        public PosScriptTopic_AddAndShow flow_452db8d2_9f3c_47d4_a308_66163b812582_;
        public PosScriptTopic_Show flow_451f1ed3_dfce_4d62_9612_8c9ad1bd1621_;
        public PosScriptTopic_Clear flow_1c32ef90_f665_4ecf_b9b6_bc6e6d53c788_;
        /// <summary>
        /// The only PosScriptAw_ProposeUseItem field in the class.
        /// </summary>
        public PosScriptAw_ProposeUseItem flow_4723ea0d_9c40_4e1c_bfa6_ce0d0df4fdaf_;
        public PosScriptTopic_AddAndShow flow_75be6cf2_060d_4cbd_a9ad_d7c02317bf6a_;
        public PosScriptInv_RemoveItem flow_2b2eb9d5_f7fb_4343_b763_a6784134a8a3_;
        public PosScriptTopic_AddAndShow flow_6d8ec2d0_c16b_4fa5_acb1_eb0d2b61e7a5_;
        public PosScriptTopic_AddAndShow flow_935a12a2_231c_4d34_93f0_f40ae89d2fe2_;
        public PosScriptMainMenu_SetSaveEnabled flow_661cbf01_9792_4dc0_844a_85cb3e989bda_;
        public PosScriptTopic_AddAndShow flow_847650dd_d2e1_48a7_a2f3_40d866d4527a_;
        public PosScriptTopic_Clear flow_c3f769f2_eb7b_457a_afdc_41e7bba01367_;
        public PosScriptTopic_AddAndShow flow_eb5c18ca_7ffa_499c_b0b4_bf78f8d1b9a1_;
        public PosScriptTopic_AddAndShow flow_77eb9112_7a42_41f8_998c_8d03d3a38b97_;
        public PosScriptTopic_AddAndShow flow_589e3bb4_18a5_4185_a7c3_d0565d67e71e_;
        public PosScriptTopic_AddAndShow flow_9f64816c_7fe3_4ba7_a34b_b663baceed10_;
        public PosScriptTopic_Show flow_6c797270_c88e_40cb_ae75_90aff6ee4055_;
        public PosScriptAw_Build flow_eac363ea_12e0_4f1c_a1ef_30603f33d268_;
        public PosScriptAw_Propose flow_669b676e_9f72_4486_a68c_f01952ee056c_;
        public PosScriptEvent_HoverGameObject flow_3c9d462f_ccb3_4bcb_886b_2590192c4db1_;
        /// <summary>
        /// Projection-related fields follow in mixed order: RemoveDefaultProjectionAction,
        /// SetEffects, RemoveProjection, RemoveEffects, SetProjection. That order is only
        /// declaration order and implies nothing about how they run.
        /// </summary>
        public PosScriptCognition_RemoveDefaultProjectionAction flow_a735943b_37c0_44f9_a390_fed1f9d00006_;
        public PosScriptCognition_SetEffects flow_92c8d1e8_49ad_44a9_8bac_78f5a90b61e6_;
        public PosScriptCognition_RemoveProjection flow_3a2c28fb_81a1_490a_a00a_a66742461d7c_;
        public PosScriptCognition_RemoveEffects flow_0417537b_1536_49c4_9dfd_bec3be578552_;
        public PosScriptCognition_SetProjection flow_4622c39e_443a_4520_a0d0_515a83414223_;
        public PosScriptCognition_ProjectionListener flow_179e4e71_9bed_4206_8f14_4e2dc1102be0_;
        public PosScriptCognition_ProjectionListener flow_b33885e4_03ea_427e_8e3f_a17c586c350a_;
        public PosScriptInv_AddItem flow_3b9cb895_8d9a_4eea_8595_acb38eff2e6a_;
        public PosScriptCognition_ProjectionListener flow_c084142c_fc94_434a_8691_09be63bf222a_;
        public PosScriptCognition_ProjectionListener flow_8db8022b_50ce_4419_b7dd_b514ac314f41_;
        public PosScriptCognition_SetEffects flow_cfb7118f_b805_4611_9c15_c7aa37987953_;
        public PosScriptMainMenu_SetSaveEnabled flow_f89a8eea_c7ab_4216_be66_20617c0e2029_;
        public PosScriptCognition_RemoveEffects flow_7ac71601_6c5f_477f_b536_e04fd7f39574_;
        public PosScriptCognition_ProjectionListener flow_0eada68d_8a02_40eb_be23_365b0ce715e9_;
        public PosScriptCognition_ProjectionListener flow_534b30b4_9d30_4c53_946a_e9d5928ed967_;
        public PosScriptTopic_FirstHello flow_92a2a9ce_97e7_4cf4_a09c_2a2bc4478e04_;
        public PosScriptCognition_ProjectionListener flow_d17ca96b_2eb4_4dd3_bbae_4eebe942d87b_;
        public PosScriptCognition_ProjectionListener flow_0da2ea0f_ccde_4887_a2b4_4cdcdde86612_;
        public PosScriptCognition_RemoveDefaultProjectionAction flow_1aa7b63b_2a60_479a_9eb9_4e7c01aef751_;
        public PosScriptCognition_SetDefaultProjectionAction flow_694c3678_79a0_4625_bfe3_b6c8e30b4605_;
        public PosScriptCognition_ProjectionListener flow_cfc3b616_d4ca_4d48_9352_4db273bb7bb4_;
        public PosScriptCognition_ProjectionListener flow_9081f53f_ca6c_4d1d_a612_16e77147e37f_;
        public PosScriptAw_Propose flow_71709fc0_7947_4900_aa64_75e623ce51c7_;
        public PosScriptEvent_HoverGameObject flow_c82393be_b12e_41d1_a107_a30ef0ad2660_;
        public PosScriptAw_Build flow_62288d3c_ffee_4197_9ee0_42e2d429800f_;
        public PosScriptEvent_HoverGameObject flow_d9b8e597_d2e2_4fc8_9058_e5919c8061e4_;
        public PosScriptCognition_ProjectionListener flow_1895ca03_9b46_42fb_9498_ba3685195b9b_;
        public PosScriptCognition_SetDefaultProjectionAction flow_8bbb8a90_0151_4de5_97b1_535f1c67ad27_;
        public PosScriptCognition_RemoveDefaultProjectionAction flow_e62622e4_3632_4712_b026_070c84fa4ba0_;

        /// <summary>
        /// Parameterless constructor with no other body than the Reset call. Every field that Reset
        /// leaves alone keeps its C# default when the object is created.
        /// </summary>
        public Diagram_377cbf716922aac45980d02cc9fa11ae()
        {
            // Runs as part of construction, so Reset has already been applied before any caller
            // gets the new instance.
            Reset();
        }
    }
}
