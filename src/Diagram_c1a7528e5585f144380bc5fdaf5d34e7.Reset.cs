/*
 * Reset fills the fields of this partial Context subclass with references found in the loaded
 * scene by name, and sets the scene's boolean progress flags back to false. Hotspots and
 * characters are fetched with FindSceneObject. Scripted sequences are fetched with
 * FindSceneBehaviorObject<ISequence>, so each one arrives already typed as ISequence. No statement
 * reads a field assigned earlier in the method. The assignments can therefore be reordered without
 * changing what each field receives, unless the lookups themselves depend on call order.
 */
using Melnoro;
using Melnoro.Sequence;

namespace Melnoro.Script.Generated
{
	public partial class Diagram_c1a7528e5585f144380bc5fdaf5d34e7 : Context
	{
		/// <summary>
		/// Each call repeats every lookup and overwrites every field, so after Reset returns the
		/// fields describe the scene as it stands at that moment. Flags assigned here go back to
		/// false even if gameplay has set them. Any field of the class that this method does not
		/// assign keeps its value across a reset. A new field that should start fresh needs its own
		/// line here.
		/// </summary>
		public override void Reset()
		{
			// A sequence lookup passes ISequence as the type argument, so the field gets the
			// sequence interface and not a bare scene object. The string must match the scene
			// object's name exactly as written. Renaming the field does not change the name looked
			// up, and changing the string does not rename the field, so the two can drift apart if
			// only one is edited.
			sceneVar_FBI_MainStation_Act2Intro_Part_1 = this.FindSceneBehaviorObject<ISequence>("FBI_MainStation_Act2Intro_Part_1");
			// Interaction hotspots are fetched with FindSceneObject, without a type argument,
			// unlike the sequences above and below. A field filled this way only holds whatever
			// that call returns for the name. Code that needs sequence behaviour from it must get
			// it some other way.
			sceneVar_DaviesOfficeInteraction = FindSceneObject("DaviesOfficeInteraction");
			sceneVar_ElevatorInteraction = FindSceneObject("ElevatorInteraction");
			sceneVar_EricaDeskInteraction = FindSceneObject("EricaDeskInteraction");
			sceneVar_JohnDeskInteraction = FindSceneObject("JohnDeskInteraction");
			sceneVar_VendingMachineInteraction = FindSceneObject("VendingMachineInteraction");
			sceneVar_WallOfFameInteraction = FindSceneObject("WallOfFameInteraction");
			sceneVar_AbbottDeskInteraction = FindSceneObject("AbbottDeskInteraction");
			sceneVar_VargoDeskInteraction = FindSceneObject("VargoDeskInteraction");
			// The first boolean flag appears here, mixed in among the lookups and not grouped at
			// the end. Because no assignment depends on another, a flag's position in the list has
			// no effect. Every local flag in this method is set to false, so a reset scene starts
			// with none of the tracked events recorded.
			localVar_FBIStation_MainStation_VendingMachineStuck = false;
			sceneVar_PrinterInteraction = FindSceneObject("PrinterInteraction");
			sceneVar_FireExitInteraction = FindSceneObject("FireExitInteraction");
			sceneVar_BostonMapInteraction = FindSceneObject("BostonMapInteraction");
			sceneVar_TrophyCaseInteraction = FindSceneObject("TrophyCaseInteraction");
			sceneVar_ZippoInteraction = FindSceneObject("ZippoInteraction");
			// Two more flags are cleared together here. Like the others, they are plain
			// assignments of false and not lookups, so they can never fail because a scene object
			// is absent.
			localVar_FBIStation_MainStation_DonutsGiven = false;
			localVar_FBIStation_MainStation_SullyCameOver = false;
			sceneVar_ChangeInteraction = FindSceneObject("ChangeInteraction");
			sceneVar_DadScottPhotoInteraction = FindSceneObject("DadScottPhotoInteraction");
			sceneVar_ScottPhotoInteraction = FindSceneObject("ScottPhotoInteraction");
			sceneVar_EricaDrawerInteraction = FindSceneObject("EricaDrawerInteraction");
			// This flag sits next to the lookup of the hotspot with the matching name, but nothing
			// in this method links the two. Resetting the flag to false does not change the state
			// of the scene object fetched on the previous line.
			localVar_FBIStation_MainStation_EricaDrawerOpen = false;
			sceneVar_TelephoneInteraction = FindSceneObject("TelephoneInteraction");
			// From here the method fetches a long run of conversation sequences, each by its full
			// name. A name is used exactly as spelled, including any unusual spelling. To edit one
			// safely, first check the exact name of the matching scene object, because this method
			// does nothing to check that the two match.
			sceneVar_FBI_MainStation_Elevator_Look_Conversation = this.FindSceneBehaviorObject<ISequence>("FBI_MainStation_Elevator_Look_Conversation");
			sceneVar_FBI_MainStation_Printer_Look_Empty_Conversation = this.FindSceneBehaviorObject<ISequence>("FBI_MainStation_Printer_Look_Empty_Conversation");
			sceneVar_FBI_MainStation_Printer_Look_EvidenceFormPrintOut_Conversation = this.FindSceneBehaviorObject<ISequence>("FBI_MainStation_Printer_Look_EvidenceFormPrintOut_Conversation");
			sceneVar_FBI_MainStation_Printer_Take_Conversation = this.FindSceneBehaviorObject<ISequence>("FBI_MainStation_Printer_Take_Conversation");
			sceneVar_FBI_MainStation_DaviesDoor_Open_FirstTime_Conversation = this.FindSceneBehaviorObject<ISequence>("FBI_MainStation_DaviesDoor_Open_FirstTime_Conversation");
			sceneVar_FBI_MainStation_DaviesDoor_Use_Lockipicks_Conversation = this.FindSceneBehaviorObject<ISequence>("FBI_MainStation_DaviesDoor_Use_Lockipicks_Conversation");
			sceneVar_FBI_MainStation_EricaDesk_Desk_Look_Conversation = this.FindSceneBehaviorObject<ISequence>("FBI_MainStation_EricaDesk_Desk_Look_Conversation");
			sceneVar_FBI_MainStation_JohnDesk_Look_Conversation = this.FindSceneBehaviorObject<ISequence>("FBI_MainStation_JohnDesk_Look_Conversation");
			sceneVar_FBI_MainStation_VargotDesk_Look_Conversation = this.FindSceneBehaviorObject<ISequence>("FBI_MainStation_VargotDesk_Look_Conversation");
			sceneVar_FBI_MainStation_AbbottDesk_Look_Conversation = this.FindSceneBehaviorObject<ISequence>("FBI_MainStation_AbbottDesk_Look_Conversation");
			sceneVar_FBI_MainStation_BostonMap_Look_Conversation = this.FindSceneBehaviorObject<ISequence>("FBI_MainStation_BostonMap_Look_Conversation");
			sceneVar_FBI_MainStation_FireExit_Look_Conversation = this.FindSceneBehaviorObject<ISequence>("FBI_MainStation_FireExit_Look_Conversation");
			sceneVar_FBI_MainStation_JohnDesk_Zippo_Look_Conversation = this.FindSceneBehaviorObject<ISequence>("FBI_MainStation_JohnDesk_Zippo_Look_Conversation");
			sceneVar_FBI_MainStation_ReceptionArea_Gwen_Look_Conversation = this.FindSceneBehaviorObject<ISequence>("FBI_MainStation_ReceptionArea_Gwen_Look_Conversation");
			sceneVar_FBI_MainStation_ScottAndDadPhoto_Look_Conversation = this.FindSceneBehaviorObject<ISequence>("FBI_MainStation_ScottAndDadPhoto_Look_Conversation");
			sceneVar_FBI_MainStation_EricaDesk_SitdownFirstTime_Conversation = this.FindSceneBehaviorObject<ISequence>("FBI_MainStation_EricaDesk_SitdownFirstTime_Conversation");
			sceneVar_FBI_MainStation_VendingMachine_Look_Conversation = this.FindSceneBehaviorObject<ISequence>("FBI_MainStation_VendingMachine_Look_Conversation");
			sceneVar_FBI_MainStation_VendingMachine_Look_ChipsStuck_Conversation = this.FindSceneBehaviorObject<ISequence>("FBI_MainStation_VendingMachine_Look_ChipsStuck_Conversation");
			sceneVar_FBI_MainStation_VendingMachine_UseCoins_BeforeRobert_Conversation = this.FindSceneBehaviorObject<ISequence>("FBI_MainStation_VendingMachine_UseCoins_BeforeRobert_Conversation");
			sceneVar_FBI_MainStation_VendingMachine_UseCoins_AfterRobert_Conversation = this.FindSceneBehaviorObject<ISequence>("FBI_MainStation_VendingMachine_UseCoins_AfterRobert_Conversation");
			sceneVar_FBI_MainStation_VendingMachine_Kick_Conversation = this.FindSceneBehaviorObject<ISequence>("FBI_MainStation_VendingMachine_Kick_Conversation");
			sceneVar_FBI_MainStation_DaviesDoor_Look_AfterKnocking_Conversation = this.FindSceneBehaviorObject<ISequence>("FBI_MainStation_DaviesDoor_Look_AfterKnocking_Conversation");
			sceneVar_FBI_MainStation_LooseChange_Look_Conversation = this.FindSceneBehaviorObject<ISequence>("FBI_MainStation_LooseChange_Look_Conversation");
			sceneVar_FBI_MainStation_ScottsPortrait_Look_Conversation = this.FindSceneBehaviorObject<ISequence>("FBI_MainStation_ScottsPortrait_Look_Conversation");
			sceneVar_FBI_MainStation_EricaDest_DrawerOpen = this.FindSceneBehaviorObject<ISequence>("FBI_MainStation_EricaDest_DrawerOpen");
			sceneVar_FBI_MainStation_EggSandwich_Look_Conversation = this.FindSceneBehaviorObject<ISequence>("FBI_MainStation_EggSandwich_Look_Conversation");
			sceneVar_FBI_MainStation_Phone_Look_Conversation = this.FindSceneBehaviorObject<ISequence>("FBI_MainStation_Phone_Look_Conversation");
			sceneVar_FBI_MainStation_Phone_Use_Conversation = this.FindSceneBehaviorObject<ISequence>("FBI_MainStation_Phone_Use_Conversation");
			sceneVar_FBI_MainStation_Sully_Look_Conversation = this.FindSceneBehaviorObject<ISequence>("FBI_MainStation_Sully_Look_Conversation");
			sceneVar_FBI_MainStation_JohnDesk_Doughnuts_Use_Conversation = this.FindSceneBehaviorObject<ISequence>("FBI_MainStation_JohnDesk_Doughnuts_Use_Conversation");
			// This zoom sequence is fetched by name here. The same name is fetched again further
			// down for sceneVar_Sequence01 and sceneVar_Sequence41, so three fields end up holding
			// the lookup result for one name. Changing the string in only one of those places
			// would make the fields point at different objects.
			sceneVar_FBI_MainStation_JohnDesk_Zoom = this.FindSceneBehaviorObject<ISequence>("FBI_MainStation_JohnDesk_Zoom");
			sceneVar_FBI_MainStation_TrophyShelf_Look_Conversation = this.FindSceneBehaviorObject<ISequence>("FBI_MainStation_TrophyShelf_Look_Conversation");
			sceneVar_FBI_MainStation_JohnsDesk_Talk_FirstGreetings_Conversation = this.FindSceneBehaviorObject<ISequence>("FBI_MainStation_JohnsDesk_Talk_FirstGreetings_Conversation");
			sceneVar_FBI_MainStation_SullyDesk_Talk_FirstGreetings_Conversation = this.FindSceneBehaviorObject<ISequence>("FBI_MainStation_SullyDesk_Talk_FirstGreetings_Conversation");
			sceneVar_FBI_MainStation_ReceptionArea_Gwen_Talk_FirstGreetings_Conversation = this.FindSceneBehaviorObject<ISequence>("FBI_MainStation_ReceptionArea_Gwen_Talk_FirstGreetings_Conversation");
			sceneVar_FBI_MainStation_ReceptionArea_Gwen_UseEvidenceFormAsked_Conversation = this.FindSceneBehaviorObject<ISequence>("FBI_MainStation_ReceptionArea_Gwen_UseEvidenceFormAsked_Conversation");
			sceneVar_FBI_MainStation_JohnsDesk_Talk_SecondGreetings_Conversation = this.FindSceneBehaviorObject<ISequence>("FBI_MainStation_JohnsDesk_Talk_SecondGreetings_Conversation");
			// sceneVar_Sequence01 and sceneVar_Sequence02 reuse names already fetched for
			// descriptively named fields: the desk zoom and the desk look conversation. These
			// numbered fields are separate variables that get the lookup result for those same
			// names, not copies made from the earlier fields.
			sceneVar_Sequence01 = this.FindSceneBehaviorObject<ISequence>("FBI_MainStation_JohnDesk_Zoom");
			sceneVar_Sequence02 = this.FindSceneBehaviorObject<ISequence>("FBI_MainStation_JohnDesk_Look_Conversation");
			sceneVar_FBI_MainStation_JohnsDesk_Talk_Grumpy_Conversation = this.FindSceneBehaviorObject<ISequence>("FBI_MainStation_JohnsDesk_Talk_Grumpy_Conversation");
			// This flag is cleared in the middle of the desk-talk lookups. Like every other flag
			// here, it has the prefix localVar_ and is set to the constant false, so Reset never
			// carries its earlier value forward.
			localVar_FBIStation_MainStation_DaviesOfficeTriedToEnter = false;
			sceneVar_FBI_MainStation_JohnsDesk_Talk_Davies_Conversation = this.FindSceneBehaviorObject<ISequence>("FBI_MainStation_JohnsDesk_Talk_Davies_Conversation");
			sceneVar_FBI_MainStation_JohnsDesk_Talk_CaseSecondTime_Conversation = this.FindSceneBehaviorObject<ISequence>("FBI_MainStation_JohnsDesk_Talk_CaseSecondTime_Conversation");
			sceneVar_FBI_MainStation_JohnsDesk_Talk_GoodbyeFirstTime_Conversation = this.FindSceneBehaviorObject<ISequence>("FBI_MainStation_JohnsDesk_Talk_GoodbyeFirstTime_Conversation");
			sceneVar_FBI_MainStation_JohnsDesk_Talk_Case_Conversation = this.FindSceneBehaviorObject<ISequence>("FBI_MainStation_JohnsDesk_Talk_Case_Conversation");
			sceneVar_FBI_MainStation_JohnsDesk_Talk_SarahGoodmanFindRobertBranchA_Conversation = this.FindSceneBehaviorObject<ISequence>("FBI_MainStation_JohnsDesk_Talk_SarahGoodmanFindRobertBranchA_Conversation");
			// This character hotspot is fetched with FindSceneObject, while every conversation
			// around it is fetched as an ISequence. The field therefore holds the plain
			// scene-object result.
			sceneVar_JohnInteraction = FindSceneObject("JohnInteraction");
			sceneVar_FBI_MainStation_JohnDesk_Zippo_Ask_FirstTime_BranchRoseA_Conversation = this.FindSceneBehaviorObject<ISequence>("FBI_MainStation_JohnDesk_Zippo_Ask_FirstTime_BranchRoseA_Conversation");
			sceneVar_FBI_MainStation_JohnsDesk_Talk_GoodbyePerpetual_Conversation = this.FindSceneBehaviorObject<ISequence>("FBI_MainStation_JohnsDesk_Talk_GoodbyePerpetual_Conversation");
			sceneVar_FBI_MainStation_JohnsDesk_Talk_SarahGoodmanFindRobertBranchAPart2_Conversation = this.FindSceneBehaviorObject<ISequence>("FBI_MainStation_JohnsDesk_Talk_SarahGoodmanFindRobertBranchAPart2_Conversation");
			sceneVar_FBI_MainStation_JohnsDesk_Talk_SarahGoodmanFindRobertBranchB_Conversation = this.FindSceneBehaviorObject<ISequence>("FBI_MainStation_JohnsDesk_Talk_SarahGoodmanFindRobertBranchB_Conversation");
			sceneVar_FBI_MainStation_JohnsDesk_Talk_FBITakeCase_Conversation = this.FindSceneBehaviorObject<ISequence>("FBI_MainStation_JohnsDesk_Talk_FBITakeCase_Conversation");
			sceneVar_FBI_MainStation_JohnsDesk_Talk_RobertGoodman_Conversation = this.FindSceneBehaviorObject<ISequence>("FBI_MainStation_JohnsDesk_Talk_RobertGoodman_Conversation");
			sceneVar_FBI_MainStation_JohnsDesk_Talk_FindRobert_Conversation = this.FindSceneBehaviorObject<ISequence>("FBI_MainStation_JohnsDesk_Talk_FindRobert_Conversation");
			// A flag and a numbered sequence field are set together here. sceneVar_Sequence03, set
			// right after, fetches the same name as the FindRobert talk conversation set just
			// before it, so both fields are filled from one scene name.
			localVar_FBIStation_MainStation_AskedJohnAboutRobert = false;
			sceneVar_Sequence03 = this.FindSceneBehaviorObject<ISequence>("FBI_MainStation_JohnsDesk_Talk_FindRobert_Conversation");
			localVar_FBIStation_MainStation_DufferCalled = false;
			// This group fetches a question with several answer conversations, one of them a wrong
			// answer. Each answer is its own sequence field, found by its own name, so adding an
			// answer means adding one more lookup here.
			sceneVar_FBI_MainStation_JohnsDesk_Talk_OtherHangingVictims_Conversation = this.FindSceneBehaviorObject<ISequence>("FBI_MainStation_JohnsDesk_Talk_OtherHangingVictims_Conversation");
			sceneVar_FBI_MainStation_JohnsDesk_Talk_OtherHangingVictimsAnswerCaseOutOfSuicides_Conversation = this.FindSceneBehaviorObject<ISequence>("FBI_MainStation_JohnsDesk_Talk_OtherHangingVictimsAnswerCaseOutOfSuicides_Conversation");
			sceneVar_FBI_MainStation_JohnsDesk_Talk_OtherHangingVictimsAnswerNothingBetterToDo_Conversation = this.FindSceneBehaviorObject<ISequence>("FBI_MainStation_JohnsDesk_Talk_OtherHangingVictimsAnswerNothingBetterToDo_Conversation");
			sceneVar_FBI_MainStation_JohnsDesk_Talk_OtherHangingVictimsAnswerSerialKiller_Conversation = this.FindSceneBehaviorObject<ISequence>("FBI_MainStation_JohnsDesk_Talk_OtherHangingVictimsAnswerSerialKiller_Conversation");
			sceneVar_FBI_MainStation_JohnsDesk_Talk_OtherHangingVictimsWrongAnswer_Conversation = this.FindSceneBehaviorObject<ISequence>("FBI_MainStation_JohnsDesk_Talk_OtherHangingVictimsWrongAnswer_Conversation");
			sceneVar_FBI_MainStation_JohnsDesk_Talk_SerialKillerAnswerDifferentEthnicGroup_Conversation = this.FindSceneBehaviorObject<ISequence>("FBI_MainStation_JohnsDesk_Talk_SerialKillerAnswerDifferentEthnicGroup_Conversation");
			sceneVar_FBI_MainStation_JohnsDesk_Talk_SerialKillerAnswerDifferentMurderWeapon_Conversation = this.FindSceneBehaviorObject<ISequence>("FBI_MainStation_JohnsDesk_Talk_SerialKillerAnswerDifferentMurderWeapon_Conversation");
			sceneVar_FBI_MainStation_JohnsDesk_Talk_SerialKillerWrongAnswer_Conversation = this.FindSceneBehaviorObject<ISequence>("FBI_MainStation_JohnsDesk_Talk_SerialKillerWrongAnswer_Conversation");
			sceneVar_FBI_MainStation_JohnsDesk_Talk_SerialKillerAnswerObviousMurder_Conversation = this.FindSceneBehaviorObject<ISequence>("FBI_MainStation_JohnsDesk_Talk_SerialKillerAnswerObviousMurder_Conversation");
			sceneVar_FBI_MainStation_JohnsDesk_Talk_Rose_Conversation = this.FindSceneBehaviorObject<ISequence>("FBI_MainStation_JohnsDesk_Talk_Rose_Conversation");
			sceneVar_FBI_MainStation_JohnsDesk_Talk_Antique_Conversation = this.FindSceneBehaviorObject<ISequence>("FBI_MainStation_JohnsDesk_Talk_Antique_Conversation");
			sceneVar_FBI_MainStation_JohnsDesk_Talk_AntiqueAnswerKidToy_Conversation = this.FindSceneBehaviorObject<ISequence>("FBI_MainStation_JohnsDesk_Talk_AntiqueAnswerKidToy_Conversation");
			sceneVar_FBI_MainStation_JohnsDesk_Talk_AntiqueAnswerRosesShop_Conversation = this.FindSceneBehaviorObject<ISequence>("FBI_MainStation_JohnsDesk_Talk_AntiqueAnswerRosesShop_Conversation");
			sceneVar_FBI_MainStation_JohnsDesk_Talk_AntiqueWrongAnswer_Conversation = this.FindSceneBehaviorObject<ISequence>("FBI_MainStation_JohnsDesk_Talk_AntiqueWrongAnswer_Conversation");
			sceneVar_FBI_MainStation_JohnsDesk_Talk_AntiqueAnswerThreeYearsAgo_Conversation = this.FindSceneBehaviorObject<ISequence>("FBI_MainStation_JohnsDesk_Talk_AntiqueAnswerThreeYearsAgo_Conversation");
			sceneVar_FBI_MainStation_JohnsDesk_Talk_Sully_Conversation = this.FindSceneBehaviorObject<ISequence>("FBI_MainStation_JohnsDesk_Talk_Sully_Conversation");
			localVar_FBIStation_MainStation_AskedJohnAboutDavies = false;
			sceneVar_FBI_MainStation_JohnsDesk_Talk_DaviesOfficeIntro_Conversation = this.FindSceneBehaviorObject<ISequence>("FBI_MainStation_JohnsDesk_Talk_DaviesOfficeIntro_Conversation");
			sceneVar_FBI_MainStation_JohnsDesk_Talk_RobertGoodmanInterrogationBranchA_Conversation = this.FindSceneBehaviorObject<ISequence>("FBI_MainStation_JohnsDesk_Talk_RobertGoodmanInterrogationBranchA_Conversation");
			sceneVar_FBI_MainStation_JohnsDesk_Talk_RobertGoodmanInterrogationBranchB_Conversation = this.FindSceneBehaviorObject<ISequence>("FBI_MainStation_JohnsDesk_Talk_RobertGoodmanInterrogationBranchB_Conversation");
			sceneVar_FBI_MainStation_JohnsDesk_Talk_DaviesOfficeOutro_Conversation = this.FindSceneBehaviorObject<ISequence>("FBI_MainStation_JohnsDesk_Talk_DaviesOfficeOutro_Conversation");
			sceneVar_FBI_MainStation_JohnsDesk_Talk_DaviesShreddedPaper_Conversation = this.FindSceneBehaviorObject<ISequence>("FBI_MainStation_JohnsDesk_Talk_DaviesShreddedPaper_Conversation");
			// The sequence that moves to the interrogation room is fetched here and again further
			// down for sceneVar_Sequence04. Both assignments use the same string.
			sceneVar_FBI_MainStation_GoTo_FBI_InterrogationRoom = this.FindSceneBehaviorObject<ISequence>("FBI_MainStation_GoTo_FBI_InterrogationRoom");
			sceneVar_FBI_MainStation_JohnsDesk_Talk_RobertGoodmanBroughtIn_Conversation = this.FindSceneBehaviorObject<ISequence>("FBI_MainStation_JohnsDesk_Talk_RobertGoodmanBroughtIn_Conversation");
			sceneVar_FBI_MainStation_JohnsDesk_Talk_RobertGoodmanChoiceJohn_Conversation = this.FindSceneBehaviorObject<ISequence>("FBI_MainStation_JohnsDesk_Talk_RobertGoodmanChoiceJohn_Conversation");
			sceneVar_FBI_MainStation_JohnsDesk_Talk_RobertGoodmanChoiceSully_Conversation = this.FindSceneBehaviorObject<ISequence>("FBI_MainStation_JohnsDesk_Talk_RobertGoodmanChoiceSully_Conversation");
			sceneVar_FBI_MainStation_JohnsDesk_Talk_AnthonyLongmore_JohnInterrogation_Conversation = this.FindSceneBehaviorObject<ISequence>("FBI_MainStation_JohnsDesk_Talk_AnthonyLongmore_JohnInterrogation_Conversation");
			sceneVar_FBI_MainStation_JohnsDesk_Talk_AnthonyLongmore_Conversation = this.FindSceneBehaviorObject<ISequence>("FBI_MainStation_JohnsDesk_Talk_AnthonyLongmore_Conversation");
			sceneVar_FBI_MainStation_JohnDesk_John_Look_Conversation = this.FindSceneBehaviorObject<ISequence>("FBI_MainStation_JohnDesk_John_Look_Conversation");
			// Four elevator button hotspots are fetched with FindSceneObject, one per floor from
			// first to fourth, each by its own name. The look conversations that follow cover
			// floors 1, 2 and 3 here, and floor 4 is fetched later in the method.
			sceneVar_Elevator1stFloorButtonInteraction = FindSceneObject("Elevator1stFloorButtonInteraction");
			sceneVar_Elevator2ndFloorButtonInteraction = FindSceneObject("Elevator2ndFloorButtonInteraction");
			sceneVar_Elevator3rdFloorButtonInteraction = FindSceneObject("Elevator3rdFloorButtonInteraction");
			sceneVar_Elevator4thFloorButtonInteraction = FindSceneObject("Elevator4thFloorButtonInteraction");
			sceneVar_FBI_MainStation_Elevator1Floor_Look_Conversation = this.FindSceneBehaviorObject<ISequence>("FBI_MainStation_Elevator1Floor_Look_Conversation");
			sceneVar_FBI_MainStation_Elevator2Floor_Look_Conversation = this.FindSceneBehaviorObject<ISequence>("FBI_MainStation_Elevator2Floor_Look_Conversation");
			sceneVar_FBI_MainStation_Elevator3Floor_Look_Conversation = this.FindSceneBehaviorObject<ISequence>("FBI_MainStation_Elevator3Floor_Look_Conversation");
			sceneVar_FBI_MainStation_BVutton_Push_SameFloor_Conversation = this.FindSceneBehaviorObject<ISequence>("FBI_MainStation_BVutton_Push_SameFloor_Conversation");
			sceneVar_FBI_MainStation_Button_Push_NotCheckedWithDavies_Conversation = this.FindSceneBehaviorObject<ISequence>("FBI_MainStation_Button_Push_NotCheckedWithDavies_Conversation");
			// Two related flags are cleared here, with a lookup between them: one ends in
			// TalkedToJohn and the other in TalkedToSully. They are separate booleans, so clearing
			// them does not depend on the order of the lookups around them.
			localVar_FBIStation_MainStation_ReadAntonyLongmoreFileTalkedToJohn = false;
			sceneVar_FBI_MainStation_Button_Push_Elevator1Floor_FoundAntonyNotTalkedToJohn_Conversation = this.FindSceneBehaviorObject<ISequence>("FBI_MainStation_Button_Push_Elevator1Floor_FoundAntonyNotTalkedToJohn_Conversation");
			localVar_FBIStation_MainStation_ReadAntonyLongmoreFileTalkedToSully = false;
			sceneVar_FBI_MainStation_GoTo_WorldMap = this.FindSceneBehaviorObject<ISequence>("FBI_MainStation_GoTo_WorldMap");
			sceneVar_FBI_MainStation_Button_Push_Elevator1Floor_FoundAntonyTalkedToJohnNotTalkedToSully_Conversation = this.FindSceneBehaviorObject<ISequence>("FBI_MainStation_Button_Push_Elevator1Floor_FoundAntonyTalkedToJohnNotTalkedToSully_Conversation");
			sceneVar_FBI_MainStation_Button_Push_Elevator3Floor_BeforeRobert_Conversation = this.FindSceneBehaviorObject<ISequence>("FBI_MainStation_Button_Push_Elevator3Floor_BeforeRobert_Conversation");
			// sceneVar_Sequence04 reuses the interrogation-room transition name.
			// sceneVar_FBI_MainStation_GoTo_WorldMap, fetched just before, is later fetched again
			// for sceneVar_Sequence30 and sceneVar_Sequence34.
			sceneVar_Sequence04 = this.FindSceneBehaviorObject<ISequence>("FBI_MainStation_GoTo_FBI_InterrogationRoom");
			localVar_FBIStation_MainStation_RobertInTalkedToJohn = false;
			sceneVar_FBI_MainStation_Button_Push_Elevator3Floor_RobertIsThereNotTalkedToJohn_Conversation = this.FindSceneBehaviorObject<ISequence>("FBI_MainStation_Button_Push_Elevator3Floor_RobertIsThereNotTalkedToJohn_Conversation");
			sceneVar_FBI_MainStation_WallofFame_Look_Conversation = this.FindSceneBehaviorObject<ISequence>("FBI_MainStation_WallofFame_Look_Conversation");
			sceneVar_FBI_MainStation_ElevatorCall_Haven_tReadAmyFiles_Conversation = this.FindSceneBehaviorObject<ISequence>("FBI_MainStation_ElevatorCall_Haven_tReadAmyFiles_Conversation");
			sceneVar_FBI_MainStation_Elevator4Floor_Look_Conversation = this.FindSceneBehaviorObject<ISequence>("FBI_MainStation_Elevator4Floor_Look_Conversation");
			sceneVar_FBI_MainStation_WallofFame_Zoom_Conversation = this.FindSceneBehaviorObject<ISequence>("FBI_MainStation_WallofFame_Zoom_Conversation");
			sceneVar_FBI_MainStation_DaviesDoor_Look_AfterFindingAboutAntiquePiece_Conversation = this.FindSceneBehaviorObject<ISequence>("FBI_MainStation_DaviesDoor_Look_AfterFindingAboutAntiquePiece_Conversation");
			sceneVar_FBI_MainStation_DaviesDoor_Look_BeforeKnocking_Conversation = this.FindSceneBehaviorObject<ISequence>("FBI_MainStation_DaviesDoor_Look_BeforeKnocking_Conversation");
			sceneVar_FBI_MainStation_DaviesDoor_Open_AfterFindingAboutAntiquePiece_Conversation = this.FindSceneBehaviorObject<ISequence>("FBI_MainStation_DaviesDoor_Open_AfterFindingAboutAntiquePiece_Conversation");
			// The door-unlocked flag is cleared just before the door-open sequence is fetched.
			// Reset does not run that sequence, so any visual state it has set in the scene is not
			// undone by this assignment.
			localVar_FBIStation_MainStation_UnlockedDaviesDoor = false;
			sceneVar_FBI_MainStation_DaviesDoor_Open = this.FindSceneBehaviorObject<ISequence>("FBI_MainStation_DaviesDoor_Open");
			sceneVar_FBI_MainStation_VendingMachine_Hand_Conversation = this.FindSceneBehaviorObject<ISequence>("FBI_MainStation_VendingMachine_Hand_Conversation");
			localVar_FBIStation_MainStation_AskedAboutLighter = false;
			sceneVar_FBI_MainStation_JohnDesk_Zippo_Ask_SecondTime_BranchRoseA_Conversation = this.FindSceneBehaviorObject<ISequence>("FBI_MainStation_JohnDesk_Zippo_Ask_SecondTime_BranchRoseA_Conversation");
			sceneVar_FBI_MainStation_JohnDesk_Zippo_Destroy = this.FindSceneBehaviorObject<ISequence>("FBI_MainStation_JohnDesk_Zippo_Destroy");
			sceneVar_FBI_MainStation_JohnDesk_Zippo_Take_AfterTalking_RoseBranchA_Conversation = this.FindSceneBehaviorObject<ISequence>("FBI_MainStation_JohnDesk_Zippo_Take_AfterTalking_RoseBranchA_Conversation");
			sceneVar_FBI_MainStation_JohnDesk_Zippo_Take_AfterGivingDoughnut_RoseBranchB_Conversation = this.FindSceneBehaviorObject<ISequence>("FBI_MainStation_JohnDesk_Zippo_Take_AfterGivingDoughnut_RoseBranchB_Conversation");
			sceneVar_FBI_MainStation_JohnDesk_Zippo_Ask_FirstTime_BranchRoseB_Conversation = this.FindSceneBehaviorObject<ISequence>("FBI_MainStation_JohnDesk_Zippo_Ask_FirstTime_BranchRoseB_Conversation");
			// The donut hotspot is a plain scene object. The donut look, place, hide, take and eat
			// sequences are fetched as ISequence by their own names, some here and some near the
			// end of the method.
			sceneVar_DonutInteraction = FindSceneObject("DonutInteraction");
			sceneVar_FBI_MainStation_JohnDesk_Doughnuts_Look_Conversation = this.FindSceneBehaviorObject<ISequence>("FBI_MainStation_JohnDesk_Doughnuts_Look_Conversation");
			sceneVar_FBI_MainStation_JohnDesk_DonutsOnDesk = this.FindSceneBehaviorObject<ISequence>("FBI_MainStation_JohnDesk_DonutsOnDesk");
			sceneVar_FBI_MainStation_JohnDesk_Donuts_NoReason = this.FindSceneBehaviorObject<ISequence>("FBI_MainStation_JohnDesk_Donuts_NoReason");
			sceneVar_FBI_MainStation_JohnDesk_Donut_HideInteraction = this.FindSceneBehaviorObject<ISequence>("FBI_MainStation_JohnDesk_Donut_HideInteraction");
			sceneVar_FBI_MainStation_JohnDesk_Doughnuts_Take_JohnThere_Conversation = this.FindSceneBehaviorObject<ISequence>("FBI_MainStation_JohnDesk_Doughnuts_Take_JohnThere_Conversation");
			sceneVar_FBI_MainStation_JohnDesk_Donut_Take_JohnIsntThere = this.FindSceneBehaviorObject<ISequence>("FBI_MainStation_JohnDesk_Donut_Take_JohnIsntThere");
			sceneVar_FBI_MainStation_ReceptionArea_Gwen_UseEvidenceFormNotAsked_Conversation = this.FindSceneBehaviorObject<ISequence>("FBI_MainStation_ReceptionArea_Gwen_UseEvidenceFormNotAsked_Conversation");
			// Two evidence-related flags, GwenAskedGoodmanEvidence here and GwenAskedAboutEvidence
			// a few lines on, are cleared separately, with reception-area conversation lookups
			// between them.
			localVar_FBIStation_MainStation_GwenAskedGoodmanEvidence = false;
			sceneVar_FBI_MainStation_ReceptionArea_Gwen_Talk_SecondGreetings_Conversation = this.FindSceneBehaviorObject<ISequence>("FBI_MainStation_ReceptionArea_Gwen_Talk_SecondGreetings_Conversation");
			sceneVar_FBI_MainStation_ReceptionArea_Gwen_Talk_Goodbye_Conversation = this.FindSceneBehaviorObject<ISequence>("FBI_MainStation_ReceptionArea_Gwen_Talk_Goodbye_Conversation");
			sceneVar_FBI_MainStation_ReceptionArea_Gwen_Talk_GoodmanEvidence_Conversation = this.FindSceneBehaviorObject<ISequence>("FBI_MainStation_ReceptionArea_Gwen_Talk_GoodmanEvidence_Conversation");
			sceneVar_FBI_MainStation_ReceptionArea_Gwen_Talk_TapePlayer_Conversation = this.FindSceneBehaviorObject<ISequence>("FBI_MainStation_ReceptionArea_Gwen_Talk_TapePlayer_Conversation");
			localVar_FBIStation_MainStation_GwenAskedAboutEvidence = false;
			// sceneVar_Sequence05 fetches the same name as the UseEvidenceFormNotAsked
			// conversation above. The next line fetches the character object with FindSceneObject
			// by a single-word name, without the Interaction suffix used by the hotspots.
			sceneVar_Sequence05 = this.FindSceneBehaviorObject<ISequence>("FBI_MainStation_ReceptionArea_Gwen_UseEvidenceFormNotAsked_Conversation");
			sceneVar_Gwen = FindSceneObject("Gwen");
			sceneVar_FBI_MainStation_ReceptionArea_Gwen_GoodmanEvidencePerpetual = this.FindSceneBehaviorObject<ISequence>("FBI_MainStation_ReceptionArea_Gwen_GoodmanEvidencePerpetual");
			sceneVar_FBI_MainStation_ReceptionArea_Gwen_AskAboutEvidence = this.FindSceneBehaviorObject<ISequence>("FBI_MainStation_ReceptionArea_Gwen_AskAboutEvidence");
			sceneVar_FBI_MainStation_ZoomOut = this.FindSceneBehaviorObject<ISequence>("FBI_MainStation_ZoomOut");
			sceneVar_FBI_MainStation_SullyDesk_Talk_SecondGreetings_Conversation = this.FindSceneBehaviorObject<ISequence>("FBI_MainStation_SullyDesk_Talk_SecondGreetings_Conversation");
			sceneVar_FBI_MainStation_SullyDesk_Talk_SarahGoodmanCase_Conversation = this.FindSceneBehaviorObject<ISequence>("FBI_MainStation_SullyDesk_Talk_SarahGoodmanCase_Conversation");
			sceneVar_FBI_MainStation_SullyDesk_Talk_HusbandRobertGoodman_Conversation = this.FindSceneBehaviorObject<ISequence>("FBI_MainStation_SullyDesk_Talk_HusbandRobertGoodman_Conversation");
			sceneVar_FBI_MainStation_SullyDesk_Talk_WhoClosedCase_Conversation = this.FindSceneBehaviorObject<ISequence>("FBI_MainStation_SullyDesk_Talk_WhoClosedCase_Conversation");
			sceneVar_FBI_MainStation_SullyDesk_Talk_ComeWithMe_Conversation = this.FindSceneBehaviorObject<ISequence>("FBI_MainStation_SullyDesk_Talk_ComeWithMe_Conversation");
			sceneVar_FBI_MainStation_SullyDesk_Talk_Goodbye_Conversation = this.FindSceneBehaviorObject<ISequence>("FBI_MainStation_SullyDesk_Talk_Goodbye_Conversation");
			sceneVar_FBI_MainStation_SullyDesk_Talk_WhatHappened_Conversation = this.FindSceneBehaviorObject<ISequence>("FBI_MainStation_SullyDesk_Talk_WhatHappened_Conversation");
			sceneVar_FBI_MainStation_Sully_Talk_BeforeReadingSarahCase_Conversation = this.FindSceneBehaviorObject<ISequence>("FBI_MainStation_Sully_Talk_BeforeReadingSarahCase_Conversation");
			sceneVar_FBI_MainStation_Sully_Talk_FindRobertBranchA_Conversation = this.FindSceneBehaviorObject<ISequence>("FBI_MainStation_Sully_Talk_FindRobertBranchA_Conversation");
			sceneVar_FBI_MainStation_EricaDesk_SitdownFirstTime_SullySropsBy_Conversation = this.FindSceneBehaviorObject<ISequence>("FBI_MainStation_EricaDesk_SitdownFirstTime_SullySropsBy_Conversation");
			sceneVar_FBI_MainStation_EricaDesk_FindingRobertBranchA_Conversation = this.FindSceneBehaviorObject<ISequence>("FBI_MainStation_EricaDesk_FindingRobertBranchA_Conversation");
			sceneVar_FBI_MainStation_EricaDesk_FindingRobertBranchB_Conversation = this.FindSceneBehaviorObject<ISequence>("FBI_MainStation_EricaDesk_FindingRobertBranchB_Conversation");
			// The elevator-buttons zoom-in name is fetched three times: here, then for
			// sceneVar_Sequence06 and sceneVar_Sequence07. The zoom-out name is fetched for its
			// named field and again for sceneVar_Sequence08, and later once more for
			// sceneVar_Sequence14.
			sceneVar_FBI_MainStation_ElevatorButtonsZoomIn = this.FindSceneBehaviorObject<ISequence>("FBI_MainStation_ElevatorButtonsZoomIn");
			sceneVar_Sequence06 = this.FindSceneBehaviorObject<ISequence>("FBI_MainStation_ElevatorButtonsZoomIn");
			sceneVar_Sequence07 = this.FindSceneBehaviorObject<ISequence>("FBI_MainStation_ElevatorButtonsZoomIn");
			sceneVar_FBI_MainStation_ElevatorButtonsZoomOut = this.FindSceneBehaviorObject<ISequence>("FBI_MainStation_ElevatorButtonsZoomOut");
			sceneVar_Sequence08 = this.FindSceneBehaviorObject<ISequence>("FBI_MainStation_ElevatorButtonsZoomOut");
			sceneVar_BagBrownPaperInteraction = FindSceneObject("BagBrownPaperInteraction");
			sceneVar_FBI_MainStation_EggSandwich_Take_HaveTalkedToRobert_Conversation = this.FindSceneBehaviorObject<ISequence>("FBI_MainStation_EggSandwich_Take_HaveTalkedToRobert_Conversation");
			sceneVar_FBI_MainStation_EggSandwich_Take_HaventTalkedToRobert_Conversation = this.FindSceneBehaviorObject<ISequence>("FBI_MainStation_EggSandwich_Take_HaventTalkedToRobert_Conversation");
			sceneVar_FBI_MainStation_EggSandwich_Destroy = this.FindSceneBehaviorObject<ISequence>("FBI_MainStation_EggSandwich_Destroy");
			sceneVar_FBI_MainStation_Drawer_Look_Conversation = this.FindSceneBehaviorObject<ISequence>("FBI_MainStation_Drawer_Look_Conversation");
			sceneVar_FBI_MainStation_EricaDesk_DraweClose = this.FindSceneBehaviorObject<ISequence>("FBI_MainStation_EricaDesk_DraweClose");
			// sceneVar_Sequence09 fetches the same name as the change destroy event on this line.
			// The destroy sequence for the loose change is thus reachable through two fields.
			sceneVar_FBI_MainStation_Change_DestroyEvent = this.FindSceneBehaviorObject<ISequence>("FBI_MainStation_Change_DestroyEvent");
			sceneVar_Sequence09 = this.FindSceneBehaviorObject<ISequence>("FBI_MainStation_Change_DestroyEvent");
			sceneVar_FBI_MainStation_Phone_Use_FindRobertBranchA_AfterTalkingToJohn_Conversation = this.FindSceneBehaviorObject<ISequence>("FBI_MainStation_Phone_Use_FindRobertBranchA_AfterTalkingToJohn_Conversation");
			// Two plugged-in flags for the desk, CellphonePluggedIn and GadgetPluggedIn, are
			// cleared around the computer lookups. sceneVar_Sequence10 then fetches the same name
			// as the USB-attached computer conversation.
			localVar_FBIStation_MainStation_EricaDesk_CellphonePluggedIn = false;
			sceneVar_FBI_MainStation_Computer_Look_Conversation = this.FindSceneBehaviorObject<ISequence>("FBI_MainStation_Computer_Look_Conversation");
			sceneVar_FBI_MainStation_Computer_Use_Phone_USBAttached_Conversation = this.FindSceneBehaviorObject<ISequence>("FBI_MainStation_Computer_Use_Phone_USBAttached_Conversation");
			localVar_FBIStation_MainStation_EricaDesk_GadgetPluggedIn = false;
			sceneVar_Sequence10 = this.FindSceneBehaviorObject<ISequence>("FBI_MainStation_Computer_Use_Phone_USBAttached_Conversation");
			// The workstation transition name is fetched three times: for its named field,
			// sceneVar_Sequence11 and sceneVar_Sequence12. sceneVar_Sequence13 then reuses the
			// name of the door-look conversation fetched earlier.
			sceneVar_FBI_MainStation_GoTo_FBI_Workstation = this.FindSceneBehaviorObject<ISequence>("FBI_MainStation_GoTo_FBI_Workstation");
			sceneVar_Sequence11 = this.FindSceneBehaviorObject<ISequence>("FBI_MainStation_GoTo_FBI_Workstation");
			sceneVar_Sequence12 = this.FindSceneBehaviorObject<ISequence>("FBI_MainStation_GoTo_FBI_Workstation");
			sceneVar_Sequence13 = this.FindSceneBehaviorObject<ISequence>("FBI_MainStation_DaviesDoor_Look_AfterFindingAboutAntiquePiece_Conversation");
			sceneVar_Computer1Interaction = FindSceneObject("Computer1Interaction");
			sceneVar_Computer2Interaction = FindSceneObject("Computer2Interaction");
			sceneVar_Sequence14 = this.FindSceneBehaviorObject<ISequence>("FBI_MainStation_ElevatorButtonsZoomOut");
			sceneVar_FBI_MainStation_Elevator_Leave = this.FindSceneBehaviorObject<ISequence>("FBI_MainStation_Elevator_Leave");
			sceneVar_FBI_MainStation_Enter_AfterBringingRobertIn_Conversation = this.FindSceneBehaviorObject<ISequence>("FBI_MainStation_Enter_AfterBringingRobertIn_Conversation");
			sceneVar_FBI_MainStation_AmyLewis_Message = this.FindSceneBehaviorObject<ISequence>("FBI_MainStation_AmyLewis_Message");
			// sceneVar_Sequence15 fetches the egg sandwich destroy name already used above, and
			// sceneVar_Sequence33 fetches it again later. The teleport-out sequences for two
			// characters follow as separate lookups.
			sceneVar_Sequence15 = this.FindSceneBehaviorObject<ISequence>("FBI_MainStation_EggSandwich_Destroy");
			sceneVar_FBI_MainStation_Enter_InComputer = this.FindSceneBehaviorObject<ISequence>("FBI_MainStation_Enter_InComputer");
			sceneVar_FBI_MainStation_JohnDesk_JohnTeleportOut = this.FindSceneBehaviorObject<ISequence>("FBI_MainStation_JohnDesk_JohnTeleportOut");
			sceneVar_FBI_MainStation_Sully_TeleportOut = this.FindSceneBehaviorObject<ISequence>("FBI_MainStation_Sully_TeleportOut");
			sceneVar_ExitCloseupButton_EricaDesk = FindSceneObject("ExitCloseupButton_EricaDesk");
			sceneVar_ExitCloseupButton_John = FindSceneObject("ExitCloseupButton_John");
			sceneVar_FBI_MainStation_EricaDesk_ZoomOut = this.FindSceneBehaviorObject<ISequence>("FBI_MainStation_EricaDesk_ZoomOut");
			sceneVar_FBI_MainStation_JohnDeskZoomOut = this.FindSceneBehaviorObject<ISequence>("FBI_MainStation_JohnDeskZoomOut");
			sceneVar_SullyInteraction = FindSceneObject("SullyInteraction");
			sceneVar_ExitCloseupButton_MostWanted = FindSceneObject("ExitCloseupButton_MostWanted");
			// sceneVar_Sequence16 is the only numbered field whose name does not match any
			// descriptively named field in this method. Its string also differs in form from most
			// others, since it contains a hyphen. The lookup uses the string exactly as written.
			sceneVar_Sequence16 = this.FindSceneBehaviorObject<ISequence>("FBIStation_MainStation_Exit_WantedList-HallOfFame");
			sceneVar_WantedListInteraction = FindSceneObject("WantedListInteraction");
			sceneVar_FBI_MainStation_WantedList_Look_Conversation = this.FindSceneBehaviorObject<ISequence>("FBI_MainStation_WantedList_Look_Conversation");
			sceneVar_FBI_Mainstation_WantedList_Hand_Conversation = this.FindSceneBehaviorObject<ISequence>("FBI_Mainstation_WantedList_Hand_Conversation");
			sceneVar_FBI_Mainstation_Exit_DidntTalkToJohnAboutAmyLewisMessage_Conversation = this.FindSceneBehaviorObject<ISequence>("FBI_Mainstation_Exit_DidntTalkToJohnAboutAmyLewisMessage_Conversation");
			sceneVar_FBI_MainStation_WantedList_Zoom = this.FindSceneBehaviorObject<ISequence>("FBI_MainStation_WantedList_Zoom");
			sceneVar_FBI_MainStation_Act2Intro_Part_1B = this.FindSceneBehaviorObject<ISequence>("FBI_MainStation_Act2Intro_Part_1B");
			sceneVar_FBI_MainStation_GoTo_FBI_DaviesOffice = this.FindSceneBehaviorObject<ISequence>("FBI_MainStation_GoTo_FBI_DaviesOffice");
			sceneVar_FBI_MainStation_EggSandwichPlacement = this.FindSceneBehaviorObject<ISequence>("FBI_MainStation_EggSandwichPlacement");
			// Hint-book sequences come in add-page and remove-page pairs, each fetched by its full
			// name. Some names mention other locations, yet they are fetched through the same call
			// as the local names, so they have to be found from this scene.
			sceneVar_HintBook_AddPage_Morgue_Reception_4_GetLockpick = this.FindSceneBehaviorObject<ISequence>("HintBook_AddPage_Morgue_Reception_4_GetLockpick");
			sceneVar_HintBook_AddPage_Morgue_ExaminationRoom_1_GetTapeRecorder = this.FindSceneBehaviorObject<ISequence>("HintBook_AddPage_Morgue_ExaminationRoom_1_GetTapeRecorder");
			sceneVar_HintBook_RemovePage_FBI_Mainstation_6_GiveJohnDonughts = this.FindSceneBehaviorObject<ISequence>("HintBook_RemovePage_FBI_Mainstation_6_GiveJohnDonughts");
			sceneVar_HintBook_AddPage_AntiqueShop_Interior_1_TakeDonughts = this.FindSceneBehaviorObject<ISequence>("HintBook_AddPage_AntiqueShop_Interior_1_TakeDonughts");
			sceneVar_HintBook_RemovePage_AntiqueShop_Interior_1_TakeDonughts = this.FindSceneBehaviorObject<ISequence>("HintBook_RemovePage_AntiqueShop_Interior_1_TakeDonughts");
			sceneVar_HintBook_RemovePage_FBI_Mainstation_2_UseLockpicks = this.FindSceneBehaviorObject<ISequence>("HintBook_RemovePage_FBI_Mainstation_2_UseLockpicks");
			sceneVar_HintBook_AddPage_FBI_Mainstation_3_KickVending = this.FindSceneBehaviorObject<ISequence>("HintBook_AddPage_FBI_Mainstation_3_KickVending");
			sceneVar_HintBook_RemovePage_FBI_Mainstation_3_KickVending = this.FindSceneBehaviorObject<ISequence>("HintBook_RemovePage_FBI_Mainstation_3_KickVending");
			sceneVar_HintBook_RemovePage_FBI_Mainstation_4_GetEvidenceForm = this.FindSceneBehaviorObject<ISequence>("HintBook_RemovePage_FBI_Mainstation_4_GetEvidenceForm");
			sceneVar_HintBook_RemovePage_FBI_Mainstation_7_AskSullyAboutGoodman = this.FindSceneBehaviorObject<ISequence>("HintBook_RemovePage_FBI_Mainstation_7_AskSullyAboutGoodman");
			sceneVar_HintBook_RemovePage_FBI_Mainstation_8_GetEvidenceFromGwen = this.FindSceneBehaviorObject<ISequence>("HintBook_RemovePage_FBI_Mainstation_8_GetEvidenceFromGwen");
			sceneVar_HintBook_AddPage_FBI_Mainstation_8_GetEvidenceFromGwen = this.FindSceneBehaviorObject<ISequence>("HintBook_AddPage_FBI_Mainstation_8_GetEvidenceFromGwen");
			sceneVar_HintBook_RemovePage_FBI_Mainstation_9_GetEggSandwich = this.FindSceneBehaviorObject<ISequence>("HintBook_RemovePage_FBI_Mainstation_9_GetEggSandwich");
			sceneVar_HintBook_RemovePage_FBI_Mainstation_10_CallPoliceAboutGoodman = this.FindSceneBehaviorObject<ISequence>("HintBook_RemovePage_FBI_Mainstation_10_CallPoliceAboutGoodman");
			sceneVar_HintBook_AddPage_FBI_Mainstation_11_TakeChange = this.FindSceneBehaviorObject<ISequence>("HintBook_AddPage_FBI_Mainstation_11_TakeChange");
			sceneVar_HintBook_RemovePage_FBI_Mainstation_11_TakeChange = this.FindSceneBehaviorObject<ISequence>("HintBook_RemovePage_FBI_Mainstation_11_TakeChange");
			sceneVar_HintBook_AddPage_FBI_Mainstation_12_AttachPhoneToComputer = FindSceneObject("HintBook_AddPage_FBI_Mainstation_12_AttachPhoneToComputer");
			sceneVar_HintBook_RemovePage_FBI_Mainstation_12_AttachPhoneToComputer = this.FindSceneBehaviorObject<ISequence>("HintBook_RemovePage_FBI_Mainstation_12_AttachPhoneToComputer");
			sceneVar_Sequence17 = this.FindSceneBehaviorObject<ISequence>("FBI_MainStation_SullyDesk_Talk_ComeWithMe_Conversation");
			sceneVar_Sequence18 = this.FindSceneBehaviorObject<ISequence>("FBI_MainStation_EricaDesk_DraweClose");
			// The walking disable and enable sequences are fetched here under descriptive names.
			// The disable name is fetched again for sceneVar_Sequence19, sceneVar_Sequence22 and
			// sceneVar_Sequence42. The enable name is fetched again for sceneVar_Sequence20,
			// sceneVar_Sequence26, sceneVar_Sequence37 and sceneVar_Sequence46.
			sceneVar_General_Walking_Disable = this.FindSceneBehaviorObject<ISequence>("General_Walking_Disable");
			sceneVar_General_Walking_Enable = this.FindSceneBehaviorObject<ISequence>("General_Walking_Enable");
			sceneVar_FBIStation_MainStation_SullyJohnSet = this.FindSceneBehaviorObject<ISequence>("FBIStation_MainStation_SullyJohnSet");
			sceneVar_FBIStation_MainStation_RemoveDrawer = this.FindSceneBehaviorObject<ISequence>("FBIStation_MainStation_RemoveDrawer");
			sceneVar_FBI_MainStation_ReceptionArea_Gwen_CounterComputerUseStart = this.FindSceneBehaviorObject<ISequence>("FBI_MainStation_ReceptionArea_Gwen_CounterComputerUseStart");
			sceneVar_FBI_MainStation_ReceptionArea_Gwen_CounterComputerUse = this.FindSceneBehaviorObject<ISequence>("FBI_MainStation_ReceptionArea_Gwen_CounterComputerUse");
			sceneVar_HintBook_RemovePage_FBI_MainStation_18_AskJohnAboutGoodman = this.FindSceneBehaviorObject<ISequence>("HintBook_RemovePage_FBI_MainStation_18_AskJohnAboutGoodman");
			sceneVar_HintBook_AddPage_FBI_Mainstation_10_CallPoliceAboutGoodman = this.FindSceneBehaviorObject<ISequence>("HintBook_AddPage_FBI_Mainstation_10_CallPoliceAboutGoodman");
			sceneVar_FBIStation_MainStation_DestroyJohn = this.FindSceneBehaviorObject<ISequence>("FBIStation_MainStation_DestroyJohn");
			sceneVar_FBIStation_MainStation_EricaWalkToGwen = this.FindSceneBehaviorObject<ISequence>("FBIStation_MainStation_EricaWalkToGwen");
			sceneVar_FBIStation_MainStation_FadeIn = this.FindSceneBehaviorObject<ISequence>("FBIStation_MainStation_FadeIn");
			sceneVar_FBIStation_MainStation_HideJohnExit = this.FindSceneBehaviorObject<ISequence>("FBIStation_MainStation_HideJohnExit");
			sceneVar_FBIStation_MainStation_ShowJohnExit = this.FindSceneBehaviorObject<ISequence>("FBIStation_MainStation_ShowJohnExit");
			sceneVar_Sequence19 = this.FindSceneBehaviorObject<ISequence>("General_Walking_Disable");
			sceneVar_Sequence20 = this.FindSceneBehaviorObject<ISequence>("General_Walking_Enable");
			sceneVar_Global_FadeIn = this.FindSceneBehaviorObject<ISequence>("Global_FadeIn");
			sceneVar_Sequence21 = this.FindSceneBehaviorObject<ISequence>("FBI_MainStation_EggSandwichPlacement");
			sceneVar_FBIStation_MainStation_Enter_FromDaviesOffice = this.FindSceneBehaviorObject<ISequence>("FBIStation_MainStation_Enter_FromDaviesOffice");
			sceneVar_Global_AutoWalkOnly = this.FindSceneBehaviorObject<ISequence>("Global_AutoWalkOnly");
			sceneVar_Sequence22 = this.FindSceneBehaviorObject<ISequence>("General_Walking_Disable");
			sceneVar_FBIStation_MainStation_VendingMachineUnclicky = this.FindSceneBehaviorObject<ISequence>("FBIStation_MainStation_VendingMachineUnclicky");
			sceneVar_FBIStation_MainStation_VendingMachineClicky = this.FindSceneBehaviorObject<ISequence>("FBIStation_MainStation_VendingMachineClicky");
			// The hide-everything name is fetched for three fields: this one, sceneVar_Sequence23
			// and sceneVar_Sequence24. The show-everything sequence that follows has a single
			// field.
			sceneVar_FBIStation_MainStation_HideEverything = this.FindSceneBehaviorObject<ISequence>("FBIStation_MainStation_HideEverything");
			sceneVar_Sequence23 = this.FindSceneBehaviorObject<ISequence>("FBIStation_MainStation_HideEverything");
			sceneVar_Sequence24 = this.FindSceneBehaviorObject<ISequence>("FBIStation_MainStation_HideEverything");
			sceneVar_FBIStation_MainStation_ShowEverything = this.FindSceneBehaviorObject<ISequence>("FBIStation_MainStation_ShowEverything");
			// The elevator call sequence and sceneVar_Sequence25 share one name. Right after, the
			// desk-clicky setup and another walking-enable alias are fetched.
			sceneVar_FBI_MainStation_Elevator_Call = this.FindSceneBehaviorObject<ISequence>("FBI_MainStation_Elevator_Call");
			sceneVar_Sequence25 = this.FindSceneBehaviorObject<ISequence>("FBI_MainStation_Elevator_Call");
			sceneVar_FBIStation_MainStation_SetDeskClickies = this.FindSceneBehaviorObject<ISequence>("FBIStation_MainStation_SetDeskClickies");
			sceneVar_Sequence26 = this.FindSceneBehaviorObject<ISequence>("General_Walking_Enable");
			// The start-music sequence has one field. The change-music name is fetched four times,
			// for its named field and for sceneVar_Sequence27 through sceneVar_Sequence29.
			sceneVar_FBIStation_MainStation_StartMusic = this.FindSceneBehaviorObject<ISequence>("FBIStation_MainStation_StartMusic");
			sceneVar_FBIStation_MainStation_ChangeMusic = this.FindSceneBehaviorObject<ISequence>("FBIStation_MainStation_ChangeMusic");
			sceneVar_Sequence27 = this.FindSceneBehaviorObject<ISequence>("FBIStation_MainStation_ChangeMusic");
			sceneVar_Sequence28 = this.FindSceneBehaviorObject<ISequence>("FBIStation_MainStation_ChangeMusic");
			sceneVar_Sequence29 = this.FindSceneBehaviorObject<ISequence>("FBIStation_MainStation_ChangeMusic");
			sceneVar_Sequence30 = this.FindSceneBehaviorObject<ISequence>("FBI_MainStation_GoTo_WorldMap");
			sceneVar_FBIStation_MainStation_EricaDeskAutowalk = this.FindSceneBehaviorObject<ISequence>("FBIStation_MainStation_EricaDeskAutowalk");
			sceneVar_FBIStation_MainStation_EricaToGwenAutowalk = this.FindSceneBehaviorObject<ISequence>("FBIStation_MainStation_EricaToGwenAutowalk");
			sceneVar_FBIStation_MainStation_ExitDeskClicky = this.FindSceneBehaviorObject<ISequence>("FBIStation_MainStation_ExitDeskClicky");
			sceneVar_FBIStation_MainStation_EricaWalkToSullyDesk = this.FindSceneBehaviorObject<ISequence>("FBIStation_MainStation_EricaWalkToSullyDesk");
			// The remaining numbered fields mostly reuse earlier names. sceneVar_Sequence31 reuses
			// the evidence-form remove-page name, sceneVar_Sequence32 the take-change remove-page
			// name, and sceneVar_Sequence34 the world-map transition.
			sceneVar_Sequence31 = this.FindSceneBehaviorObject<ISequence>("HintBook_RemovePage_FBI_Mainstation_4_GetEvidenceForm");
			sceneVar_FBIStation_InterrogationRoom_Sully_Teleport = this.FindSceneBehaviorObject<ISequence>("FBIStation_InterrogationRoom_Sully_Teleport");
			sceneVar_FBIStation_MainStation_Night_MusicTurnUp = this.FindSceneBehaviorObject<ISequence>("FBIStation_MainStation_Night_MusicTurnUp");
			sceneVar_Sequence32 = this.FindSceneBehaviorObject<ISequence>("HintBook_RemovePage_FBI_Mainstation_11_TakeChange");
			sceneVar_Sequence33 = this.FindSceneBehaviorObject<ISequence>("FBI_MainStation_EggSandwich_Destroy");
			sceneVar_Sequence34 = this.FindSceneBehaviorObject<ISequence>("FBI_MainStation_GoTo_WorldMap");
			sceneVar_HintBook_RemovePage_FBIStation_InterrogationRoom_1_BringFoodToRobert = this.FindSceneBehaviorObject<ISequence>("HintBook_RemovePage_FBIStation_InterrogationRoom_1_BringFoodToRobert");
			// sceneVar_Sequence35 and sceneVar_Sequence36 reuse two antique-shop hint-book
			// remove-page names; the second is fetched on the next line for its named field.
			// sceneVar_Sequence38 to sceneVar_Sequence40 reuse the elevator-call, exit and
			// enter-in-computer conversation names.
			sceneVar_Sequence35 = this.FindSceneBehaviorObject<ISequence>("HintBook_RemovePage_AntiqueShop_Interior_1_TakeDonughts");
			sceneVar_HintBook_RemovePage_AntiqueShop_Interior_3_NeedLighter = this.FindSceneBehaviorObject<ISequence>("HintBook_RemovePage_AntiqueShop_Interior_3_NeedLighter");
			sceneVar_Sequence36 = this.FindSceneBehaviorObject<ISequence>("HintBook_RemovePage_AntiqueShop_Interior_3_NeedLighter");
			sceneVar_Sequence37 = this.FindSceneBehaviorObject<ISequence>("General_Walking_Enable");
			sceneVar_Sequence38 = this.FindSceneBehaviorObject<ISequence>("FBI_MainStation_ElevatorCall_Haven_tReadAmyFiles_Conversation");
			sceneVar_Sequence39 = this.FindSceneBehaviorObject<ISequence>("FBI_Mainstation_Exit_DidntTalkToJohnAboutAmyLewisMessage_Conversation");
			sceneVar_Sequence40 = this.FindSceneBehaviorObject<ISequence>("FBI_MainStation_Enter_InComputer");
			// Two location flags, AtEricaDesk and AtJohnDesk, are cleared together. After Reset,
			// both read false until gameplay sets one of them again.
			localVar_FBIStation_MainStation_AtEricaDesk = false;
			localVar_FBIStation_MainStation_AtJohnDesk = false;
			sceneVar_Sequence41 = this.FindSceneBehaviorObject<ISequence>("FBI_MainStation_JohnDesk_Zoom");
			sceneVar_Sequence42 = this.FindSceneBehaviorObject<ISequence>("General_Walking_Disable");
			// The busy flag is cleared before the set-busy sequence is fetched. That sequence's
			// name is fetched again for sceneVar_Sequence43, and the counter-computer start name
			// is reused for sceneVar_Sequence44.
			localVar_FBIStation_MainStation_GwenBusy = false;
			sceneVar_General_SetBusy = this.FindSceneBehaviorObject<ISequence>("General_SetBusy");
			sceneVar_Sequence43 = this.FindSceneBehaviorObject<ISequence>("General_SetBusy");
			sceneVar_FBI_MainStation_ReceptionArea_Gwen_CounterComputerUseStop = this.FindSceneBehaviorObject<ISequence>("FBI_MainStation_ReceptionArea_Gwen_CounterComputerUseStop");
			sceneVar_Sequence44 = this.FindSceneBehaviorObject<ISequence>("FBI_MainStation_ReceptionArea_Gwen_CounterComputerUseStart");
			// Two donut-eat sequences are fetched, one whose name ends in Goodbye and one without.
			// sceneVar_Sequence45 reuses the second name.
			sceneVar_FBI_MainStation_JohnDesk_Donut_Eat_Goodbye = this.FindSceneBehaviorObject<ISequence>("FBI_MainStation_JohnDesk_Donut_Eat_Goodbye");
			sceneVar_FBI_MainStation_JohnDesk_Donut_Eat = this.FindSceneBehaviorObject<ISequence>("FBI_MainStation_JohnDesk_Donut_Eat");
			sceneVar_Sequence45 = this.FindSceneBehaviorObject<ISequence>("FBI_MainStation_JohnDesk_Donut_Eat");
			sceneVar_Sequence46 = this.FindSceneBehaviorObject<ISequence>("General_Walking_Enable");
			// The last group fetches walk-away, walk-to-car and walk-back sequences, then the
			// start and end reset sequences, each under a single descriptive field.
			sceneVar_FBIStation_MainStation_EricaDesk_SullyWalksAway = this.FindSceneBehaviorObject<ISequence>("FBIStation_MainStation_EricaDesk_SullyWalksAway");
			sceneVar_FBIStation_MainStation_ReceptionArea_Gwen_UseCounterFiles = this.FindSceneBehaviorObject<ISequence>("FBIStation_MainStation_ReceptionArea_Gwen_UseCounterFiles");
			sceneVar_FBIStation_MainStation_ReceptionArea_Gwen_UseCounterFile2 = this.FindSceneBehaviorObject<ISequence>("FBIStation_MainStation_ReceptionArea_Gwen_UseCounterFile2");
			sceneVar_FBI_MainStation_Sully_Talk_FindRobertBranchA_ReadSarahReportConversationAndWalkAway = this.FindSceneBehaviorObject<ISequence>("FBI_MainStation_Sully_Talk_FindRobertBranchA_ReadSarahReportConversationAndWalkAway");
			sceneVar_FBI_MainStation_Sully_Talk_BeforeReadingSarahCase_ReadSarahReport2 = this.FindSceneBehaviorObject<ISequence>("FBI_MainStation_Sully_Talk_BeforeReadingSarahCase_ReadSarahReport2");
			sceneVar_FBI_MainStation_Sully_WalkToCar = this.FindSceneBehaviorObject<ISequence>("FBI_MainStation_Sully_WalkToCar");
			sceneVar_FBI_MainStation_Sully_ComeWithMe_WalkToCar = this.FindSceneBehaviorObject<ISequence>("FBI_MainStation_Sully_ComeWithMe_WalkToCar");
			sceneVar_FBIStation_MainStation_ExitJohnWalkBackToSullyDesk = this.FindSceneBehaviorObject<ISequence>("FBIStation_MainStation_ExitJohnWalkBackToSullyDesk");
			sceneVar_FBIStation_MainStation_ExitCloseupWalkBackToSullyDesk = this.FindSceneBehaviorObject<ISequence>("FBIStation_MainStation_ExitCloseupWalkBackToSullyDesk");
			sceneVar_FBIStation_MainStation_EricaResetStart = this.FindSceneBehaviorObject<ISequence>("FBIStation_MainStation_EricaResetStart");
			sceneVar_FBIStation_MainStation_EricaResetEnd = this.FindSceneBehaviorObject<ISequence>("FBIStation_MainStation_EricaResetEnd");
			// The final flag has no FBIStation_MainStation prefix, unlike the other local flags,
			// but Reset treats it the same way and sets it to false.
			localVar_TalkedToJohnAboutAmy = false;
		}
	}
}
