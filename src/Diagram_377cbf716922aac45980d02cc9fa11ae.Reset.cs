/*
 * Puts a scene's script context back into its starting state and hands it its shared globals.
 * Reset fills each sceneVar_ field by looking up a scene object or a Melnoro.Sequence.ISequence
 * behavior by a literal name, and returns each localVar_ field to its initial value: false for the
 * flags, 0 for the two integer statuses. SetGlobalVariables stores the context it is given, typed
 * as GlobalVariableContext, in _GlobalVariables_. Neither method reads anything the other writes,
 * so they can be called in either order.
 */
namespace Melnoro.Script.Generated {
    using System.Runtime.InteropServices;
    
    #pragma warning disable 169
    #pragma warning disable 618
    #pragma warning disable 1070
    
    
    #pragma warning restore 1070
    #pragma warning restore 618
    #pragma warning restore 169
    
    public partial class Diagram_377cbf716922aac45980d02cc9fa11ae : Context {
        
        /// <summary>
        /// Every statement here is a separate assignment from a literal name or constant, and none
        /// reads another field. Reordering the lines therefore does not change which name a field
        /// is bound to; it only changes the order in which the lookups run. Two lookup forms are
        /// used. FindSceneObject(name) fills the interaction and mesh fields.
        /// FindSceneBehaviorObject&lt;Melnoro.Sequence.ISequence&gt;(name) fills the conversation,
        /// tutorial, music, hint-book and utility sequence fields. The generic argument sets the
        /// type asked for, so each of those results can be stored in a field typed as the sequence
        /// interface.
        /// </summary>
        public override void Reset() {
            // Scene-object lookups are keyed by the exact string passed. When renaming an object
            // in the scene, this literal and every other literal naming the same object must
            // change with it, or the field will be bound to whatever the lookup returns for the
            // old name.
            this.sceneVar_SofaInteraction = FindSceneObject("SofaInteraction");
            // Local flags are set to fixed constants rather than looked up. So every call to Reset
            // clears progress such as this flag back to false, whatever it was set to before the
            // call.
            this.localVar_AntiqueShop_Interior_KnowsAboutJohn = false;
            this.sceneVar_CrystalBallInteraction = FindSceneObject("CrystalBallInteraction");
            this.sceneVar_DonutBoxInteraction = FindSceneObject("DonutBoxInteraction");
            this.sceneVar_DonutTableInteraction = FindSceneObject("DonutTableInteraction");
            this.sceneVar_RoseDeskInteraction = FindSceneObject("RoseDeskInteraction");
            this.sceneVar_LampInteraction = FindSceneObject("LampInteraction");
            // The lookup key contains a space, but C# identifiers cannot, so the field name uses
            // an underscore where the key has a space. Keep that mapping in mind when matching
            // field names to scene names.
            this.sceneVar_Rose_Duvalier = FindSceneObject("Rose Duvalier");
            // This is the first sequence lookup. From here on, keys with the AntiqueShop_Interior_
            // prefix are passed verbatim, and the field name is always sceneVar_ followed by that
            // key.
            this.sceneVar_AntiqueShop_Interior_Chandelier_Look_Conversation = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("AntiqueShop_Interior_Chandelier_Look_Conversation");
            this.sceneVar_AntiqueShop_Interior_Sofa_Look_Conversation = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("AntiqueShop_Interior_Sofa_Look_Conversation");
            // The crystal-ball look has two variants, before and after the KnowsAboutJohn flag is
            // set. Both are resolved up front here, so choosing between them later needs no
            // further lookup.
            this.sceneVar_AntiqueShop_Interior_Look_CrystalBall_BeforeKnowingOfJohn_Conversation = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("AntiqueShop_Interior_Look_CrystalBall_BeforeKnowingOfJohn_Conversation");
            this.sceneVar_AntiqueShop_Interior_Look_CrystalBall_AfterKnowingOfJohn_Conversation = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("AntiqueShop_Interior_Look_CrystalBall_AfterKnowingOfJohn_Conversation");
            this.sceneVar_AntiqueShop_Interior_Doughnuts_Look_Conversation = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("AntiqueShop_Interior_Doughnuts_Look_Conversation");
            this.sceneVar_AntiqueShop_Interior_Doughnuts_Take_Conversation = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("AntiqueShop_Interior_Doughnuts_Take_Conversation");
            this.sceneVar_AntiqueShop_Interior_DoughnutsTable_Look_Conversation = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("AntiqueShop_Interior_DoughnutsTable_Look_Conversation");
            this.sceneVar_AntiqueShop_Interior_RosesDesk_Look_Conversation = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("AntiqueShop_Interior_RosesDesk_Look_Conversation");
            this.sceneVar_AntiqueShop_Interior_Lamp_Look_Conversation = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("AntiqueShop_Interior_Lamp_Look_Conversation");
            this.sceneVar_AntiqueShop_Interior_Panting_Look_Conversation = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("AntiqueShop_Interior_Panting_Look_Conversation");
            this.sceneVar_AntiqueShop_Interior_Rose_Look_EarlyInGame_Conversation = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("AntiqueShop_Interior_Rose_Look_EarlyInGame_Conversation");
            this.sceneVar_AntiqueShop_Interior_Rose_Look_LaterInGame_Conversation = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("AntiqueShop_Interior_Rose_Look_LaterInGame_Conversation");
            this.sceneVar_AntiqueShop_Interior_Rose_UseZippo_Conversation = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("AntiqueShop_Interior_Rose_UseZippo_Conversation");
            // RoseGreetedOnce starts false on every Reset. Any choice between first-time and
            // second-time greeting sequences depends on this starting value.
            this.localVar_AntiqueShop_Interior_RoseGreetedOnce = false;
            this.sceneVar_AntiqueShop_Interior_Rose_Talk_SecondTimeGreetings_Conversation = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("AntiqueShop_Interior_Rose_Talk_SecondTimeGreetings_Conversation");
            // ShopExplored, CustomersExplored and LePenduExplored, together with the three
            // _Explored flags set near the end, all restart at false. Each topic therefore counts
            // as unexplored after a Reset.
            this.localVar_AntiqueShop_Interior_ShopExplored = false;
            this.sceneVar_AntiqueShop_Interior_Rose_Talk_Antique_Conversation = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("AntiqueShop_Interior_Rose_Talk_Antique_Conversation");
            this.localVar_AntiqueShop_Interior_CustomersExplored = false;
            this.localVar_AntiqueShop_Interior_LePenduExplored = false;
            this.sceneVar_AntiqueShop_Interior_Rose_Talk_Customers_Conversation = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("AntiqueShop_Interior_Rose_Talk_Customers_Conversation");
            this.sceneVar_AntiqueShop_Interior_Rose_Talk_LePendu_Conversation = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("AntiqueShop_Interior_Rose_Talk_LePendu_Conversation");
            this.sceneVar_AntiqueShop_Interior_Rose_Talk_ExhaustAllTopics_Conversation = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("AntiqueShop_Interior_Rose_Talk_ExhaustAllTopics_Conversation");
            // The customer-talk branches (first choice lie or truth, second choice exit or stay)
            // are four separate sequence fields. Each is bound by its own name, so one branch can
            // be renamed in the scene without touching the others, as long as its literal is
            // changed here too.
            this.sceneVar_AntiqueShop_Interior_Rose_Talk_Customers_FirstChoiceLie_Conversation = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("AntiqueShop_Interior_Rose_Talk_Customers_FirstChoiceLie_Conversation");
            this.sceneVar_AntiqueShop_Interior_Rose_Talk_Customers_FirstChoiceTruth_Conversation = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("AntiqueShop_Interior_Rose_Talk_Customers_FirstChoiceTruth_Conversation");
            this.sceneVar_AntiqueShop_Interior_Rose_Talk_Customers_SecondChoiceExit_Conversation = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("AntiqueShop_Interior_Rose_Talk_Customers_SecondChoiceExit_Conversation");
            this.sceneVar_AntiqueShop_Interior_Rose_Talk_Customers_SecondChoiceStay_Conversation = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("AntiqueShop_Interior_Rose_Talk_Customers_SecondChoiceStay_Conversation");
            this.sceneVar_AntiqueShop_Interior_Rose_Talk_Help_Conversation = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("AntiqueShop_Interior_Rose_Talk_Help_Conversation");
            this.sceneVar_AntiqueShop_Interior_Rose_Talk_Goodbye_Act3_Conversation = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("AntiqueShop_Interior_Rose_Talk_Goodbye_Act3_Conversation");
            this.sceneVar_AntiqueShop_Interior_Rose_Talk_UncomfortableAboutVisions_Conversation = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("AntiqueShop_Interior_Rose_Talk_UncomfortableAboutVisions_Conversation");
            this.sceneVar_AntiqueShop_Interior_Rose_Talk_WhatDoYouKnow_Conversation = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("AntiqueShop_Interior_Rose_Talk_WhatDoYouKnow_Conversation");
            this.sceneVar_AntiqueShop_Interior_Rose_Talk_JohnsItem_Conversation = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("AntiqueShop_Interior_Rose_Talk_JohnsItem_Conversation");
            this.sceneVar_AntiqueShop_Interior_Rose_Talk_Training_Conversation = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("AntiqueShop_Interior_Rose_Talk_Training_Conversation");
            this.sceneVar_AntiqueShop_Interior_Rose_Talk_UsingTheVisions_Conversation = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("AntiqueShop_Interior_Rose_Talk_UsingTheVisions_Conversation");
            this.sceneVar_AntiqueShop_Interior_Enter_FirstTime_Conversation = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("AntiqueShop_Interior_Enter_FirstTime_Conversation");
            this.sceneVar_AntiqueShop_Interior_Rose_Talk_Shop_Act2_Conversation = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("AntiqueShop_Interior_Rose_Talk_Shop_Act2_Conversation");
            this.sceneVar_AntiqueShop_Interior_Enter_FirstTime_Act3_Conversation = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("AntiqueShop_Interior_Enter_FirstTime_Act3_Conversation");
            // Act3EnteredOnce is reset to false along with the other flags. After a Reset, the
            // first-time Act 3 entry state is restored.
            this.localVar_AntiqueShop_Interior_Act3EnteredOnce = false;
            this.sceneVar_AntiqueShop_Interior_Door_Open_Conversation = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("AntiqueShop_Interior_Door_Open_Conversation");
            this.sceneVar_AntiqueShop_Interior_Rose_Talk_HavingProblemsWithRobert_Conversation = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("AntiqueShop_Interior_Rose_Talk_HavingProblemsWithRobert_Conversation");
            this.sceneVar_AntiqueShop_Interior_Rose_Talk_UsingProjectionPerpetual_Conversation = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("AntiqueShop_Interior_Rose_Talk_UsingProjectionPerpetual_Conversation");
            this.sceneVar_AntiqueShop_Interior_Rose_Talk_Greetings_Conversation = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("AntiqueShop_Interior_Rose_Talk_Greetings_Conversation");
            this.sceneVar_CrystalTableInteraction = FindSceneObject("CrystalTableInteraction");
            // This uses the same key as
            // sceneVar_AntiqueShop_Interior_Look_CrystalBall_AfterKnowingOfJohn_Conversation,
            // through a separate call with identical arguments. Both fields are bound to whatever
            // the lookup returns for that one name. Renaming the scene behavior means updating
            // every literal that spells it, including the _Copy2 variant further down.
            this.sceneVar_AntiqueShop_Interior_Look_CrystalBall_AfterKnowingOfJohn_Conversation_Copy = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("AntiqueShop_Interior_Look_CrystalBall_AfterKnowingOfJohn_Conversation");
            this.sceneVar_Chandelier1Interaction = FindSceneObject("Chandelier1Interaction");
            this.sceneVar_Chandelier2Interaction = FindSceneObject("Chandelier2Interaction");
            this.sceneVar_Chandelier3Interaction = FindSceneObject("Chandelier3Interaction");
            // The _Copy interaction fields on this and the following lines reuse the keys of
            // fields assigned earlier in this method. A rename in the scene has to be applied to
            // each of these literals, not only to the first one.
            this.sceneVar_CrystalBallInteraction_Copy = FindSceneObject("CrystalBallInteraction");
            this.sceneVar_DonutTableInteraction_Copy = FindSceneObject("DonutTableInteraction");
            this.sceneVar_LampInteraction_Copy = FindSceneObject("LampInteraction");
            this.sceneVar_LighterInteraction = FindSceneObject("LighterInteraction");
            this.sceneVar_Painting1Interaction = FindSceneObject("Painting1Interaction");
            this.sceneVar_Painting2Interaction = FindSceneObject("Painting2Interaction");
            this.sceneVar_SofaInteraction_Copy = FindSceneObject("SofaInteraction");
            this.sceneVar_AntiqueShop_Interior_AfterSuccessfulCognition_Conversation = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("AntiqueShop_Interior_AfterSuccessfulCognition_Conversation");
            this.sceneVar_Chandelier1Interaction_Copy = FindSceneObject("Chandelier1Interaction");
            this.sceneVar_Chandelier2Interaction_Copy = FindSceneObject("Chandelier2Interaction");
            this.sceneVar_Chandelier3Interaction_Copy = FindSceneObject("Chandelier3Interaction");
            this.sceneVar_Painting1Interaction_Copy = FindSceneObject("Painting1Interaction");
            this.sceneVar_Painting2Interaction_Copy = FindSceneObject("Painting2Interaction");
            // ProjectionActive is one of several training-state flags (with InTraining,
            // ReadyToTrain and ProjectionPassed below). All of them are set to false here, so a
            // Reset leaves no training mode active.
            this.localVar_AntiqueShop_Interior_ProjectionActive = false;
            this.sceneVar_AntiqueShop_Interior_Rose_Talk_Regression_Conversation = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("AntiqueShop_Interior_Rose_Talk_Regression_Conversation");
            this.sceneVar_AntiqueShop_Interior_Rose_Talk_ProjectionOfJohn_Conversation = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("AntiqueShop_Interior_Rose_Talk_ProjectionOfJohn_Conversation");
            this.sceneVar_AntiqueShop_Interior_ChooseThreeCorrectObjects_Conversation = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("AntiqueShop_Interior_ChooseThreeCorrectObjects_Conversation");
            this.sceneVar_AntiqueShop_Interior_Rose_ThreeThingsSelected_Conversation = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("AntiqueShop_Interior_Rose_ThreeThingsSelected_Conversation");
            this.sceneVar_AntiqueShop_Interior_Rose_Talk_ConcentrateOn3Things_Conversation = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("AntiqueShop_Interior_Rose_Talk_ConcentrateOn3Things_Conversation");
            this.sceneVar_AntiqueShop_Interior_Rose_UseZippo_Concentrate_Conversation = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("AntiqueShop_Interior_Rose_UseZippo_Concentrate_Conversation");
            // The projection tutorial steps are not resolved in numeric order: Step5 and Step4
            // come before Step3 and Step3.5. This has no effect on the result, because each step
            // is bound by its own literal name.
            this.sceneVar_AntiqueShop_Interior_Tutorial_Projection_Step5 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("AntiqueShop_Interior_Tutorial_Projection_Step5");
            this.sceneVar_AntiqueShop_Interior_Tutorial_Projection_Step4 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("AntiqueShop_Interior_Tutorial_Projection_Step4");
            this.sceneVar_AntiqueShop_Interior_Tutorial_Regression_Step1 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("AntiqueShop_Interior_Tutorial_Regression_Step1");
            this.sceneVar_ExitCloseupButtonDoughnutsTable = FindSceneObject("ExitCloseupButtonDoughnutsTable");
            this.sceneVar_AntiqueShop_Interior_DoughnutsTable_ZoomOut = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("AntiqueShop_Interior_DoughnutsTable_ZoomOut");
            this.sceneVar_AntiqueShop_Interior_Tutorial_Projection_OpenPower = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("AntiqueShop_Interior_Tutorial_Projection_OpenPower");
            this.sceneVar_AntiqueShop_Interior_Tutorial_Projection_Step3 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("AntiqueShop_Interior_Tutorial_Projection_Step3");
            // The scene key contains a dot ("Step3.5"), which is not allowed in an identifier. The
            // field name replaces it with an underscore (Step3_5), while the lookup keeps the dot.
            // Renaming either one must keep this mapping intact.
            this.sceneVar_AntiqueShop_Interior_Tutorial_Projection_Step3_5 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("AntiqueShop_Interior_Tutorial_Projection_Step3.5");
            this.sceneVar_AntiqueShop_Interior_Look_CrystalBall_BeforeKnowingOfJohn_Conversation_Copy = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("AntiqueShop_Interior_Look_CrystalBall_BeforeKnowingOfJohn_Conversation");
            this.sceneVar_AntiqueShop_Interior_Look_CrystalBall_AfterKnowingOfJohn_Conversation_Copy2 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("AntiqueShop_Interior_Look_CrystalBall_AfterKnowingOfJohn_Conversation");
            this.sceneVar_AntiqueShop_Interior_Rose_UseZippoPart2_Conversation = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("AntiqueShop_Interior_Rose_UseZippoPart2_Conversation");
            this.sceneVar_AntiqueShop_Interior_Rose_Talk_TrainingReadyOnceMore_Conversation = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("AntiqueShop_Interior_Rose_Talk_TrainingReadyOnceMore_Conversation");
            this.sceneVar_AntiqueShop_Interior_Rose_Talk_ConcentrateOn3Things_Conversation_Copy = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("AntiqueShop_Interior_Rose_Talk_ConcentrateOn3Things_Conversation");
            this.sceneVar_AntiqueShop_Interior_Rose_Talk_Exit_Conversation = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("AntiqueShop_Interior_Rose_Talk_Exit_Conversation");
            this.sceneVar_LighterInteraction_Copy = FindSceneObject("LighterInteraction");
            this.sceneVar_AntiqueShop_Interior_RosesDesk_Look_Conversation_Copy = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("AntiqueShop_Interior_RosesDesk_Look_Conversation");
            // Keys such as this one, and the General_, Global_ and HintBook_ keys below, lack the
            // AntiqueShop_Interior_ prefix. They are still resolved through the same
            // FindSceneBehaviorObject call and stored with the same sceneVar_ naming rule.
            this.sceneVar_Inventory_Lighter_Look = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Inventory_Lighter_Look");
            this.sceneVar_AntiqueShop_Interior_Rose_Look_WhileTraining = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("AntiqueShop_Interior_Rose_Look_WhileTraining");
            this.sceneVar_CrystalBallInteraction_Copy2 = FindSceneObject("CrystalBallInteraction");
            this.sceneVar_DonutTableInteraction_Copy2 = FindSceneObject("DonutTableInteraction");
            this.sceneVar_LighterInteraction_Copy2 = FindSceneObject("LighterInteraction");
            // JacketStatus is an integer, not a flag. Reset sets it to 0 as its starting value,
            // and any other value it holds is assigned outside this method. Note that its name
            // uses AntiqueShopInterior without the underscore that the other locals have.
            this.localVar_AntiqueShopInterior_JacketStatus = 0;
            this.sceneVar_AntiqueShop_Interior_Training_RegressionResetScottCollarJacket = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("AntiqueShop_Interior_Training_RegressionResetScottCollarJacket");
            this.sceneVar_AntiqueShop_Interior_Training_RegressionPickGreenCollarBlueJacket = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("AntiqueShop_Interior_Training_RegressionPickGreenCollarBlueJacket");
            this.sceneVar_AntiqueShop_Interior_Training_RegressionPickGreenCollarBrownJacket = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("AntiqueShop_Interior_Training_RegressionPickGreenCollarBrownJacket");
            this.sceneVar_AntiqueShop_Interior_Regression_PickBlueCollarBrownJacket = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("AntiqueShop_Interior_Regression_PickBlueCollarBrownJacket");
            // FaceStatus is the second integer state and is also returned to 0. The Angry, Calm
            // and Sad regression sequences resolved just below are separate fields, and nothing in
            // this method links their values to FaceStatus.
            this.localVar_AntiqueShop_Interior_FaceStatus = 0;
            this.sceneVar_AntiqueShop_Interior_RegressionScottAngry = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("AntiqueShop_Interior_RegressionScottAngry");
            this.sceneVar_AntiqueShop_Interior_RegressionScottCalm = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("AntiqueShop_Interior_RegressionScottCalm");
            this.sceneVar_AntiqueShop_Interior_RegressionScottSad = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("AntiqueShop_Interior_RegressionScottSad");
            this.sceneVar_AntiqueShop_Interior_Rose_Talk_UsingProjection_WrongChoices_Conversation = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("AntiqueShop_Interior_Rose_Talk_UsingProjection_WrongChoices_Conversation");
            this.sceneVar_AntiqueShop_Interior_CordeliaMemoryScottSaved = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("AntiqueShop_Interior_CordeliaMemoryScottSaved");
            this.sceneVar_AntiqueShop_Interior_CordeliaMemoryScottFailed = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("AntiqueShop_Interior_CordeliaMemoryScottFailed");
            // The two mesh objects are looked up by name like the interaction objects, so they are
            // bound fresh on every Reset, just as the rest are.
            this.sceneVar_TrainRemember_ScottAngry_mesh = FindSceneObject("TrainRemember_ScottAngry_mesh");
            this.sceneVar_TrainRemember_Jacket_mesh = FindSceneObject("TrainRemember_Jacket_mesh");
            // Like the earlier key with a space, this one maps to a field name with an underscore
            // in place of the space.
            this.sceneVar_Officer_Duffer = FindSceneObject("Officer Duffer");
            this.sceneVar_AntiqueShop_Interior_ShowScott = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("AntiqueShop_Interior_ShowScott");
            this.sceneVar_SofaInteraction2 = FindSceneObject("SofaInteraction2");
            this.sceneVar_AntiqueShop_Interior_Tutorial_Regression_Step3 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("AntiqueShop_Interior_Tutorial_Regression_Step3");
            this.sceneVar_AntiqueShop_Interior_Tutorial_Regression_Step4 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("AntiqueShop_Interior_Tutorial_Regression_Step4");
            this.sceneVar_AntiqueShop_Interior_Tutorial_Regression_Step5 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("AntiqueShop_Interior_Tutorial_Regression_Step5");
            // General_Walking_Disable and General_Walking_Enable are each resolved twice, once
            // into the plain field and once into a _Copy field, by separate calls with the same
            // key.
            this.sceneVar_General_Walking_Disable = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("General_Walking_Disable");
            this.sceneVar_General_Walking_Enable = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("General_Walking_Enable");
            this.sceneVar_General_Walking_Disable_Copy = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("General_Walking_Disable");
            this.sceneVar_General_Walking_Enable_Copy = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("General_Walking_Enable");
            this.sceneVar_AntiqueShop_Interior_Rose_Talk_UsingProjectionCorrectChoices_Conversation = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("AntiqueShop_Interior_Rose_Talk_UsingProjectionCorrectChoices_Conversation");
            this.sceneVar_AntiqueShop_Interior_Tutorial_Regression_Step2 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("AntiqueShop_Interior_Tutorial_Regression_Step2");
            // Hint-book page sequences come in AddPage and RemovePage forms for the same page
            // names, each bound to its own field. The numbered suffixes (1 to 6) are part of the
            // scene names, and renaming any of them requires matching changes here.
            this.sceneVar_HintBook_AddPage_AntiqueShop_Interior_1_ShowAntique = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("HintBook_AddPage_AntiqueShop_Interior_1_ShowAntique");
            this.sceneVar_HintBook_RemovePage_AntiqueShop_Interior_1_ShowAntique = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("HintBook_RemovePage_AntiqueShop_Interior_1_ShowAntique");
            this.sceneVar_HintBook_RemovePage_AntiqueShop_Interior_3_NeedLighter = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("HintBook_RemovePage_AntiqueShop_Interior_3_NeedLighter");
            this.sceneVar_HintBook_AddPage_AntiqueShop_Interior_3_NeedLighter = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("HintBook_AddPage_AntiqueShop_Interior_3_NeedLighter");
            this.sceneVar_HintBook_RemovePage_AntiqueShop_Interior_2_TalkToRose = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("HintBook_RemovePage_AntiqueShop_Interior_2_TalkToRose");
            this.sceneVar_HintBook_RemovePage_AntiqueShop_Interior_4_AreaCognition = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("HintBook_RemovePage_AntiqueShop_Interior_4_AreaCognition");
            this.sceneVar_HintBook_RemovePage_AntiqueShop_Interior_5_ProblemsWithRobert = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("HintBook_RemovePage_AntiqueShop_Interior_5_ProblemsWithRobert");
            this.sceneVar_Global_FadeIn = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Global_FadeIn");
            this.sceneVar_AntiqueShop_Interior_DoughnutDestroyer = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("AntiqueShop_Interior_DoughnutDestroyer");
            this.sceneVar_HintBook_AddPage_AntiqueShop_Interior_4_AreaCognition = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("HintBook_AddPage_AntiqueShop_Interior_4_AreaCognition");
            // These two RemovePage keys name pages of a different area
            // (CrimeSceneHangman_Interior), but they are still resolved through this context's
            // Reset.
            this.sceneVar_HintBook_RemovePage_CrimeSceneHangman_Interior_1_MustUseCogButHasntTrainedinCogOrTalkedWithCordy = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("HintBook_RemovePage_CrimeSceneHangman_Interior_1_MustUseCogButHasntTrainedinCogOrTalkedWithCordy");
            this.sceneVar_HintBook_RemovePage_CrimeSceneHangman_Interior_2_MustUseCogHasntTrainedinCogHasTalkedWithCordy = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("HintBook_RemovePage_CrimeSceneHangman_Interior_2_MustUseCogHasntTrainedinCogHasTalkedWithCordy");
            this.sceneVar_HintBook_AddPage_AntiqueShop_Interior_6_ScottRegressionHint = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("HintBook_AddPage_AntiqueShop_Interior_6_ScottRegressionHint");
            this.sceneVar_HintBook_RemovePage_AntiqueShop_Interior_6_ScottRegressionHint = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("HintBook_RemovePage_AntiqueShop_Interior_6_ScottRegressionHint");
            this.sceneVar_AntiqueShop_Interior_WalkToRose = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("AntiqueShop_Interior_WalkToRose");
            this.sceneVar_AntiqueShop_Interior_Enter_FirstTimeWalk = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("AntiqueShop_Interior_Enter_FirstTimeWalk");
            this.sceneVar_AntiqueShop_Interior_Rose_Talk_Shop_Conversation = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("AntiqueShop_Interior_Rose_Talk_Shop_Conversation");
            this.sceneVar_AntiqueShop_Interior_DestroySofa1 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("AntiqueShop_Interior_DestroySofa1");
            this.sceneVar_AntiqueShop_Interior_RegressionPassedHideScott = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("AntiqueShop_Interior_RegressionPassedHideScott");
            // InTraining is cleared to false here. ReadyToTrain, set a few lines below, is cleared
            // the same way, so neither training flag carries over across a Reset.
            this.localVar_AntiqueShop_Interior_InTraining = false;
            this.sceneVar_DoorInteraction = FindSceneObject("DoorInteraction");
            this.sceneVar_AntiqueShop_Interior_DestroySofa2 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("AntiqueShop_Interior_DestroySofa2");
            this.sceneVar_AntiqueShop_Interior_RegressionPassedHideScott_Copy = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("AntiqueShop_Interior_RegressionPassedHideScott");
            this.sceneVar_AntiqueShop_Interior_Music_TrainingProjection = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("AntiqueShop_Interior_Music_TrainingProjection");
            this.localVar_AntiqueShop_Interior_ReadyToTrain = false;
            // The training-projection music sequence is resolved three times, into the plain
            // field, _Copy and _Copy2, all from the same key.
            this.sceneVar_AntiqueShop_Interior_Music_TrainingProjection_Copy = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("AntiqueShop_Interior_Music_TrainingProjection");
            this.sceneVar_AntiqueShop_Interior_Music_TrainingProjection_Copy2 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("AntiqueShop_Interior_Music_TrainingProjection");
            this.sceneVar_AntiqueShop_Interior_Music_Cognition = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("AntiqueShop_Interior_Music_Cognition");
            this.sceneVar_AntiqueShop_Interior_Music_CognitionEnding = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("AntiqueShop_Interior_Music_CognitionEnding");
            this.sceneVar_AntiqueShop_Interior_Rose_Talk_TrainingInRegressionPart1_Conversation = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("AntiqueShop_Interior_Rose_Talk_TrainingInRegressionPart1_Conversation");
            this.sceneVar_AntiqueShop_Interior_Rose_Talk_TrainingInRegressionPart2_Conversation = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("AntiqueShop_Interior_Rose_Talk_TrainingInRegressionPart2_Conversation");
            this.sceneVar_AntiqueShop_Interior_Music_RememberingJohn = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("AntiqueShop_Interior_Music_RememberingJohn");
            this.sceneVar_AntiqueShop_Interior_Door_Exit = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("AntiqueShop_Interior_Door_Exit");
            // The door-exit sequence is bound twice with the same key, which matches the pattern
            // used for the other _Copy fields in this method.
            this.sceneVar_AntiqueShop_Interior_Door_Exit_Copy = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("AntiqueShop_Interior_Door_Exit");
            this.sceneVar_AntiqueShop_Interior_Rose_UseZippoWrongChoice_Conversation = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("AntiqueShop_Interior_Rose_UseZippoWrongChoice_Conversation");
            this.sceneVar_LePenduInteraction = FindSceneObject("LePenduInteraction");
            this.sceneVar_AntiqueShop_Interior_Lependu_Look = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("AntiqueShop_Interior_Lependu_Look");
            this.sceneVar_AntiqueShop_Interior_Rose_RembembersWhoEricaIs = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("AntiqueShop_Interior_Rose_RembembersWhoEricaIs");
            this.sceneVar_AntiqueShop_Interior_LighterHide = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("AntiqueShop_Interior_LighterHide");
            this.sceneVar_General_AlreadyDone = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("General_AlreadyDone");
            // General_AlreadyDone is resolved into two fields by separate identical calls, so both
            // are bound to what the lookup yields for that single name.
            this.sceneVar_General_AlreadyDone_Copy = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("General_AlreadyDone");
            this.sceneVar_AntiqueShop_Interior_Rose_Talk_TellmeWhenReady_Conversation = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("AntiqueShop_Interior_Rose_Talk_TellmeWhenReady_Conversation");
            this.sceneVar_AntiqueShop_Interior_Rose_Talk_ConcentrateOn3Things_Conversation_Copy2 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("AntiqueShop_Interior_Rose_Talk_ConcentrateOn3Things_Conversation");
            // ProjectionPassed and the three _Explored flags that follow all restart at false.
            // Their names have no AntiqueShop_Interior_ prefix except ProjectionPassed, so search
            // by the exact field name when tracing where they are set.
            this.localVar_AntiqueShop_Interior_ProjectionPassed = false;
            this.localVar_WhatKnow_Explored = false;
            this.localVar_Uncomfortable_Explored = false;
            this.localVar_UsingVisions_Explored = false;
            // The last three lookups use short keys with no prefix at all. They follow the same
            // rule, with the field named sceneVar_ plus the key.
            this.sceneVar_TrainingTalkFollowUp = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("TrainingTalkFollowUp");
            this.sceneVar_LookingAroundTalk = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("LookingAroundTalk");
            this.sceneVar_LighterHandOver = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("LighterHandOver");
        }
        
        /// <summary>
        /// The [In] attribute comes from System.Runtime.InteropServices, which is why that
        /// namespace is imported. The method keeps only a reference to the context it is given and
        /// does no other work.
        /// </summary>
        public override void SetGlobalVariables([In] Context context) {
            // The explicit cast throws InvalidCastException if the context is not a
            // GlobalVariableContext. A null context passes through the cast, and _GlobalVariables_
            // ends up null.
            _GlobalVariables_ = ((GlobalVariableContext)(context));
        }
    }
}
