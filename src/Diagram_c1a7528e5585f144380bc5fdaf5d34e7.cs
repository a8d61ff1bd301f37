/*
 * Gathers the state of one script diagram into public fields on a partial class derived from
 * Context, with no behaviour declared beside them. The fields fall into kinds by type and prefix:
 * a GlobalVariableContext, scene references typed as Melnoro.Sequence.ISequence or
 * UnityEngine.GameObject, bool flags with the localVar prefix, and flow fields typed with
 * PosScript classes from the global namespace. None has an initializer, so on a new instance every
 * reference is null and every flag is false until some code assigns it. Any code holding the
 * instance can read or overwrite any field, so the class itself imposes no order of assignment and
 * no consistency between fields.
 */
namespace Melnoro.Script.Generated
{
    public partial class Diagram_c1a7528e5585f144380bc5fdaf5d34e7 : Context
    {
        // Script global variables
        public GlobalVariableContext _GlobalVariables_;

        // Scene variables
        public Melnoro.Sequence.ISequence sceneVar_FBI_MainStation_Act2Intro_Part_1;
        /// <summary>
        /// GameObject fields like this one hold UnityEngine objects, whose equality operator is
        /// overloaded: after the object is destroyed, field == null evaluates true even though the
        /// field still holds a non-null C# reference. The ?., ?? and is null forms test only the
        /// raw reference and bypass that overload, so they can give a different answer from == for
        /// the same field. The global:: qualifier makes UnityEngine resolve from the global
        /// namespace, so a UnityEngine namespace or type declared somewhere under Melnoro cannot
        /// capture the name.
        /// </summary>
        public global::UnityEngine.GameObject sceneVar_DaviesOfficeInteraction;
        public global::UnityEngine.GameObject sceneVar_ElevatorInteraction;
        public global::UnityEngine.GameObject sceneVar_EricaDeskInteraction;
        public global::UnityEngine.GameObject sceneVar_JohnDeskInteraction;
        public global::UnityEngine.GameObject sceneVar_VendingMachineInteraction;
        /// <summary>
        /// This GameObject field spells WallOfFame with a capital O, while the sequence fields
        /// about the same wall further down spell it WallofFame; C# identifiers are case-sensitive,
        /// so any reference or case-sensitive search has to match each spelling exactly.
        /// </summary>
        public global::UnityEngine.GameObject sceneVar_WallOfFameInteraction;
        public global::UnityEngine.GameObject sceneVar_AbbottDeskInteraction;
        public global::UnityEngine.GameObject sceneVar_VargoDeskInteraction;
        public global::UnityEngine.GameObject sceneVar_PrinterInteraction;
        public global::UnityEngine.GameObject sceneVar_FireExitInteraction;
        public global::UnityEngine.GameObject sceneVar_BostonMapInteraction;
        public global::UnityEngine.GameObject sceneVar_TrophyCaseInteraction;
        public global::UnityEngine.GameObject sceneVar_ZippoInteraction;
        public global::UnityEngine.GameObject sceneVar_ChangeInteraction;
        public global::UnityEngine.GameObject sceneVar_DadScottPhotoInteraction;
        public global::UnityEngine.GameObject sceneVar_ScottPhotoInteraction;
        /// <summary>
        /// This drawer object field and the bool localVar_FBIStation_MainStation_EricaDrawerOpen
        /// are unrelated as far as C# is concerned: destroying or reassigning the object does not
        /// change the flag, and writing the flag does not touch the object, so code that relies on
        /// both must keep them in step itself.
        /// </summary>
        public global::UnityEngine.GameObject sceneVar_EricaDrawerInteraction;
        public global::UnityEngine.GameObject sceneVar_TelephoneInteraction;
        /// <summary>
        /// Melnoro.Sequence.ISequence is written without global::, so C# resolves the leading
        /// Melnoro by searching outward from Melnoro.Script.Generated; a member named Melnoro
        /// inside Melnoro.Script.Generated, Melnoro.Script or Melnoro would be found before the
        /// top-level namespace and would change what this field's type means. Each ISequence field
        /// is a separate reference: two fields may point at the same object or at none, and no
        /// declaration ties one to a particular GameObject field.
        /// </summary>
        public Melnoro.Sequence.ISequence sceneVar_FBI_MainStation_Elevator_Look_Conversation;
        public Melnoro.Sequence.ISequence sceneVar_FBI_MainStation_Printer_Look_Empty_Conversation;
        public Melnoro.Sequence.ISequence sceneVar_FBI_MainStation_Printer_Look_EvidenceFormPrintOut_Conversation;
        public Melnoro.Sequence.ISequence sceneVar_FBI_MainStation_Printer_Take_Conversation;
        public Melnoro.Sequence.ISequence sceneVar_FBI_MainStation_DaviesDoor_Open_FirstTime_Conversation;
        public Melnoro.Sequence.ISequence sceneVar_FBI_MainStation_DaviesDoor_Use_Lockipicks_Conversation;
        public Melnoro.Sequence.ISequence sceneVar_FBI_MainStation_EricaDesk_Desk_Look_Conversation;
        public Melnoro.Sequence.ISequence sceneVar_FBI_MainStation_JohnDesk_Look_Conversation;
        public Melnoro.Sequence.ISequence sceneVar_FBI_MainStation_VargotDesk_Look_Conversation;
        public Melnoro.Sequence.ISequence sceneVar_FBI_MainStation_AbbottDesk_Look_Conversation;
        public Melnoro.Sequence.ISequence sceneVar_FBI_MainStation_BostonMap_Look_Conversation;
        public Melnoro.Sequence.ISequence sceneVar_FBI_MainStation_FireExit_Look_Conversation;
        public Melnoro.Sequence.ISequence sceneVar_FBI_MainStation_JohnDesk_Zippo_Look_Conversation;
        public Melnoro.Sequence.ISequence sceneVar_FBI_MainStation_ReceptionArea_Gwen_Look_Conversation;
        public Melnoro.Sequence.ISequence sceneVar_FBI_MainStation_ScottAndDadPhoto_Look_Conversation;
        public Melnoro.Sequence.ISequence sceneVar_FBI_MainStation_EricaDesk_SitdownFirstTime_Conversation;
        public Melnoro.Sequence.ISequence sceneVar_FBI_MainStation_VendingMachine_Look_Conversation;
        public Melnoro.Sequence.ISequence sceneVar_FBI_MainStation_VendingMachine_Look_ChipsStuck_Conversation;
        /// <summary>
        /// The BeforeRobert and AfterRobert variants on this line and the next are two independent
        /// references; nothing in this class ties either one to a flag or to the other, so both,
        /// one or neither may be assigned at any moment.
        /// </summary>
        public Melnoro.Sequence.ISequence sceneVar_FBI_MainStation_VendingMachine_UseCoins_BeforeRobert_Conversation;
        public Melnoro.Sequence.ISequence sceneVar_FBI_MainStation_VendingMachine_UseCoins_AfterRobert_Conversation;
        public Melnoro.Sequence.ISequence sceneVar_FBI_MainStation_VendingMachine_Kick_Conversation;
        public Melnoro.Sequence.ISequence sceneVar_FBI_MainStation_DaviesDoor_Look_AfterKnocking_Conversation;
        public Melnoro.Sequence.ISequence sceneVar_FBI_MainStation_LooseChange_Look_Conversation;
        public Melnoro.Sequence.ISequence sceneVar_FBI_MainStation_ScottsPortrait_Look_Conversation;
        public Melnoro.Sequence.ISequence sceneVar_FBI_MainStation_EricaDest_DrawerOpen;
        public Melnoro.Sequence.ISequence sceneVar_FBI_MainStation_EggSandwich_Look_Conversation;
        public Melnoro.Sequence.ISequence sceneVar_FBI_MainStation_Phone_Look_Conversation;
        public Melnoro.Sequence.ISequence sceneVar_FBI_MainStation_Phone_Use_Conversation;
        public Melnoro.Sequence.ISequence sceneVar_FBI_MainStation_Sully_Look_Conversation;
        /// <summary>
        /// Donut and Doughnut spellings both occur in the field names, here Doughnuts and further
        /// down Donut and Donuts, so a search on one spelling misses the fields that use the other.
        /// </summary>
        public Melnoro.Sequence.ISequence sceneVar_FBI_MainStation_JohnDesk_Doughnuts_Use_Conversation;
        public Melnoro.Sequence.ISequence sceneVar_FBI_MainStation_JohnDesk_Zoom;
        public Melnoro.Sequence.ISequence sceneVar_FBI_MainStation_TrophyShelf_Look_Conversation;
        public Melnoro.Sequence.ISequence sceneVar_FBI_MainStation_JohnsDesk_Talk_FirstGreetings_Conversation;
        public Melnoro.Sequence.ISequence sceneVar_FBI_MainStation_SullyDesk_Talk_FirstGreetings_Conversation;
        public Melnoro.Sequence.ISequence sceneVar_FBI_MainStation_ReceptionArea_Gwen_Talk_FirstGreetings_Conversation;
        public Melnoro.Sequence.ISequence sceneVar_FBI_MainStation_ReceptionArea_Gwen_UseEvidenceFormAsked_Conversation;
        public Melnoro.Sequence.ISequence sceneVar_FBI_MainStation_JohnsDesk_Talk_SecondGreetings_Conversation;
        /// <summary>
        /// The two-digit suffix on sceneVar_Sequence01 through sceneVar_Sequence46 is only part of
        /// each identifier; C# attaches no order or indexing to it, so Sequence03 is not reachable
        /// as element 3 of anything. The numbered fields are also scattered, with Sequence03 after
        /// the JohnsDesk talk fields and Sequence04 after the elevator button fields, so their
        /// numbering says nothing about where they sit.
        /// </summary>
        public Melnoro.Sequence.ISequence sceneVar_Sequence01;
        public Melnoro.Sequence.ISequence sceneVar_Sequence02;
        public Melnoro.Sequence.ISequence sceneVar_FBI_MainStation_JohnsDesk_Talk_Grumpy_Conversation;
        public Melnoro.Sequence.ISequence sceneVar_FBI_MainStation_JohnsDesk_Talk_Davies_Conversation;
        public Melnoro.Sequence.ISequence sceneVar_FBI_MainStation_JohnsDesk_Talk_CaseSecondTime_Conversation;
        public Melnoro.Sequence.ISequence sceneVar_FBI_MainStation_JohnsDesk_Talk_GoodbyeFirstTime_Conversation;
        public Melnoro.Sequence.ISequence sceneVar_FBI_MainStation_JohnsDesk_Talk_Case_Conversation;
        public Melnoro.Sequence.ISequence sceneVar_FBI_MainStation_JohnsDesk_Talk_SarahGoodmanFindRobertBranchA_Conversation;
        /// <summary>
        /// A GameObject field placed among ISequence fields. Declaration order carries no meaning
        /// for fields without initializers, so code that names this field behaves the same wherever
        /// the line sits; it starts null like the other references.
        /// </summary>
        public global::UnityEngine.GameObject sceneVar_JohnInteraction;
        public Melnoro.Sequence.ISequence sceneVar_FBI_MainStation_JohnDesk_Zippo_Ask_FirstTime_BranchRoseA_Conversation;
        public Melnoro.Sequence.ISequence sceneVar_FBI_MainStation_JohnsDesk_Talk_GoodbyePerpetual_Conversation;
        public Melnoro.Sequence.ISequence sceneVar_FBI_MainStation_JohnsDesk_Talk_SarahGoodmanFindRobertBranchAPart2_Conversation;
        public Melnoro.Sequence.ISequence sceneVar_FBI_MainStation_JohnsDesk_Talk_SarahGoodmanFindRobertBranchB_Conversation;
        public Melnoro.Sequence.ISequence sceneVar_FBI_MainStation_JohnsDesk_Talk_FBITakeCase_Conversation;
        public Melnoro.Sequence.ISequence sceneVar_FBI_MainStation_JohnsDesk_Talk_RobertGoodman_Conversation;
        public Melnoro.Sequence.ISequence sceneVar_FBI_MainStation_JohnsDesk_Talk_FindRobert_Conversation;
        public Melnoro.Sequence.ISequence sceneVar_Sequence03;
        public Melnoro.Sequence.ISequence sceneVar_FBI_MainStation_JohnsDesk_Talk_OtherHangingVictims_Conversation;
        public Melnoro.Sequence.ISequence sceneVar_FBI_MainStation_JohnsDesk_Talk_OtherHangingVictimsAnswerCaseOutOfSuicides_Conversation;
        public Melnoro.Sequence.ISequence sceneVar_FBI_MainStation_JohnsDesk_Talk_OtherHangingVictimsAnswerNothingBetterToDo_Conversation;
        public Melnoro.Sequence.ISequence sceneVar_FBI_MainStation_JohnsDesk_Talk_OtherHangingVictimsAnswerSerialKiller_Conversation;
        public Melnoro.Sequence.ISequence sceneVar_FBI_MainStation_JohnsDesk_Talk_OtherHangingVictimsWrongAnswer_Conversation;
        public Melnoro.Sequence.ISequence sceneVar_FBI_MainStation_JohnsDesk_Talk_SerialKillerAnswerDifferentEthnicGroup_Conversation;
        public Melnoro.Sequence.ISequence sceneVar_FBI_MainStation_JohnsDesk_Talk_SerialKillerAnswerDifferentMurderWeapon_Conversation;
        public Melnoro.Sequence.ISequence sceneVar_FBI_MainStation_JohnsDesk_Talk_SerialKillerWrongAnswer_Conversation;
        public Melnoro.Sequence.ISequence sceneVar_FBI_MainStation_JohnsDesk_Talk_SerialKillerAnswerObviousMurder_Conversation;
        public Melnoro.Sequence.ISequence sceneVar_FBI_MainStation_JohnsDesk_Talk_Rose_Conversation;
        public Melnoro.Sequence.ISequence sceneVar_FBI_MainStation_JohnsDesk_Talk_Antique_Conversation;
        public Melnoro.Sequence.ISequence sceneVar_FBI_MainStation_JohnsDesk_Talk_AntiqueAnswerKidToy_Conversation;
        public Melnoro.Sequence.ISequence sceneVar_FBI_MainStation_JohnsDesk_Talk_AntiqueAnswerRosesShop_Conversation;
        public Melnoro.Sequence.ISequence sceneVar_FBI_MainStation_JohnsDesk_Talk_AntiqueWrongAnswer_Conversation;
        public Melnoro.Sequence.ISequence sceneVar_FBI_MainStation_JohnsDesk_Talk_AntiqueAnswerThreeYearsAgo_Conversation;
        public Melnoro.Sequence.ISequence sceneVar_FBI_MainStation_JohnsDesk_Talk_Sully_Conversation;
        public Melnoro.Sequence.ISequence sceneVar_FBI_MainStation_JohnsDesk_Talk_DaviesOfficeIntro_Conversation;
        public Melnoro.Sequence.ISequence sceneVar_FBI_MainStation_JohnsDesk_Talk_RobertGoodmanInterrogationBranchA_Conversation;
        public Melnoro.Sequence.ISequence sceneVar_FBI_MainStation_JohnsDesk_Talk_RobertGoodmanInterrogationBranchB_Conversation;
        public Melnoro.Sequence.ISequence sceneVar_FBI_MainStation_JohnsDesk_Talk_DaviesOfficeOutro_Conversation;
        public Melnoro.Sequence.ISequence sceneVar_FBI_MainStation_JohnsDesk_Talk_DaviesShreddedPaper_Conversation;
        /// <summary>
        /// The GoTo-named fields, this one and the WorldMap, FBI_Workstation and FBI_DaviesOffice
        /// ones further down, are ordinary ISequence references; nothing in their declarations sets
        /// them apart from the other sequence fields.
        /// </summary>
        public Melnoro.Sequence.ISequence sceneVar_FBI_MainStation_GoTo_FBI_InterrogationRoom;
        public Melnoro.Sequence.ISequence sceneVar_FBI_MainStation_JohnsDesk_Talk_RobertGoodmanBroughtIn_Conversation;
        public Melnoro.Sequence.ISequence sceneVar_FBI_MainStation_JohnsDesk_Talk_RobertGoodmanChoiceJohn_Conversation;
        public Melnoro.Sequence.ISequence sceneVar_FBI_MainStation_JohnsDesk_Talk_RobertGoodmanChoiceSully_Conversation;
        public Melnoro.Sequence.ISequence sceneVar_FBI_MainStation_JohnsDesk_Talk_AnthonyLongmore_JohnInterrogation_Conversation;
        public Melnoro.Sequence.ISequence sceneVar_FBI_MainStation_JohnsDesk_Talk_AnthonyLongmore_Conversation;
        public Melnoro.Sequence.ISequence sceneVar_FBI_MainStation_JohnDesk_John_Look_Conversation;
        /// <summary>
        /// The four elevator button objects are separate named fields, not an array, so code cannot
        /// reach them by an index; sceneVar_Elevator1stFloorButtonInteraction is reachable only by
        /// that name, and each of the four must be assigned on its own. Another button would need
        /// another field and code that names it.
        /// </summary>
        public global::UnityEngine.GameObject sceneVar_Elevator1stFloorButtonInteraction;
        public global::UnityEngine.GameObject sceneVar_Elevator2ndFloorButtonInteraction;
        public global::UnityEngine.GameObject sceneVar_Elevator3rdFloorButtonInteraction;
        public global::UnityEngine.GameObject sceneVar_Elevator4thFloorButtonInteraction;
        /// <summary>
        /// These Look fields for floors 1, 2 and 3, and the Elevator4Floor_Look field declared
        /// further down, are four unrelated references whose numbering matches the button fields
        /// above only by name; assigning a button field assigns none of these.
        /// </summary>
        public Melnoro.Sequence.ISequence sceneVar_FBI_MainStation_Elevator1Floor_Look_Conversation;
        public Melnoro.Sequence.ISequence sceneVar_FBI_MainStation_Elevator2Floor_Look_Conversation;
        public Melnoro.Sequence.ISequence sceneVar_FBI_MainStation_Elevator3Floor_Look_Conversation;
        public Melnoro.Sequence.ISequence sceneVar_FBI_MainStation_BVutton_Push_SameFloor_Conversation;
        public Melnoro.Sequence.ISequence sceneVar_FBI_MainStation_Button_Push_NotCheckedWithDavies_Conversation;
        public Melnoro.Sequence.ISequence sceneVar_FBI_MainStation_Button_Push_Elevator1Floor_FoundAntonyNotTalkedToJohn_Conversation;
        public Melnoro.Sequence.ISequence sceneVar_FBI_MainStation_GoTo_WorldMap;
        public Melnoro.Sequence.ISequence sceneVar_FBI_MainStation_Button_Push_Elevator1Floor_FoundAntonyTalkedToJohnNotTalkedToSully_Conversation;
        public Melnoro.Sequence.ISequence sceneVar_FBI_MainStation_Button_Push_Elevator3Floor_BeforeRobert_Conversation;
        public Melnoro.Sequence.ISequence sceneVar_Sequence04;
        public Melnoro.Sequence.ISequence sceneVar_FBI_MainStation_Button_Push_Elevator3Floor_RobertIsThereNotTalkedToJohn_Conversation;
        public Melnoro.Sequence.ISequence sceneVar_FBI_MainStation_WallofFame_Look_Conversation;
        public Melnoro.Sequence.ISequence sceneVar_FBI_MainStation_ElevatorCall_Haven_tReadAmyFiles_Conversation;
        public Melnoro.Sequence.ISequence sceneVar_FBI_MainStation_Elevator4Floor_Look_Conversation;
        public Melnoro.Sequence.ISequence sceneVar_FBI_MainStation_WallofFame_Zoom_Conversation;
        public Melnoro.Sequence.ISequence sceneVar_FBI_MainStation_DaviesDoor_Look_AfterFindingAboutAntiquePiece_Conversation;
        public Melnoro.Sequence.ISequence sceneVar_FBI_MainStation_DaviesDoor_Look_BeforeKnocking_Conversation;
        public Melnoro.Sequence.ISequence sceneVar_FBI_MainStation_DaviesDoor_Open_AfterFindingAboutAntiquePiece_Conversation;
        public Melnoro.Sequence.ISequence sceneVar_FBI_MainStation_DaviesDoor_Open;
        public Melnoro.Sequence.ISequence sceneVar_FBI_MainStation_VendingMachine_Hand_Conversation;
        public Melnoro.Sequence.ISequence sceneVar_FBI_MainStation_JohnDesk_Zippo_Ask_SecondTime_BranchRoseA_Conversation;
        public Melnoro.Sequence.ISequence sceneVar_FBI_MainStation_JohnDesk_Zippo_Destroy;
        public Melnoro.Sequence.ISequence sceneVar_FBI_MainStation_JohnDesk_Zippo_Take_AfterTalking_RoseBranchA_Conversation;
        public Melnoro.Sequence.ISequence sceneVar_FBI_MainStation_JohnDesk_Zippo_Take_AfterGivingDoughnut_RoseBranchB_Conversation;
        public Melnoro.Sequence.ISequence sceneVar_FBI_MainStation_JohnDesk_Zippo_Ask_FirstTime_BranchRoseB_Conversation;
        /// <summary>
        /// sceneVar_DonutInteraction is the only GameObject among the doughnut-named fields that
        /// follow it; the rest are ISequence references, so a test such as == null on this field
        /// uses Unity's overloaded comparison while the same test on its neighbours does not.
        /// </summary>
        public global::UnityEngine.GameObject sceneVar_DonutInteraction;
        public Melnoro.Sequence.ISequence sceneVar_FBI_MainStation_JohnDesk_Doughnuts_Look_Conversation;
        public Melnoro.Sequence.ISequence sceneVar_FBI_MainStation_JohnDesk_DonutsOnDesk;
        public Melnoro.Sequence.ISequence sceneVar_FBI_MainStation_JohnDesk_Donuts_NoReason;
        public Melnoro.Sequence.ISequence sceneVar_FBI_MainStation_JohnDesk_Donut_HideInteraction;
        public Melnoro.Sequence.ISequence sceneVar_FBI_MainStation_JohnDesk_Doughnuts_Take_JohnThere_Conversation;
        public Melnoro.Sequence.ISequence sceneVar_FBI_MainStation_JohnDesk_Donut_Take_JohnIsntThere;
        public Melnoro.Sequence.ISequence sceneVar_FBI_MainStation_ReceptionArea_Gwen_UseEvidenceFormNotAsked_Conversation;
        public Melnoro.Sequence.ISequence sceneVar_FBI_MainStation_ReceptionArea_Gwen_Talk_SecondGreetings_Conversation;
        public Melnoro.Sequence.ISequence sceneVar_FBI_MainStation_ReceptionArea_Gwen_Talk_Goodbye_Conversation;
        public Melnoro.Sequence.ISequence sceneVar_FBI_MainStation_ReceptionArea_Gwen_Talk_GoodmanEvidence_Conversation;
        public Melnoro.Sequence.ISequence sceneVar_FBI_MainStation_ReceptionArea_Gwen_Talk_TapePlayer_Conversation;
        public Melnoro.Sequence.ISequence sceneVar_Sequence05;
        /// <summary>
        /// sceneVar_Gwen is a GameObject, while every other Gwen-named field in this class is an
        /// ISequence. Because it is a field and not a property, assigning it runs no code, so
        /// anything else that must follow a change to it has to be updated separately.
        /// </summary>
        public global::UnityEngine.GameObject sceneVar_Gwen;
        public Melnoro.Sequence.ISequence sceneVar_FBI_MainStation_ReceptionArea_Gwen_GoodmanEvidencePerpetual;
        public Melnoro.Sequence.ISequence sceneVar_FBI_MainStation_ReceptionArea_Gwen_AskAboutEvidence;
        public Melnoro.Sequence.ISequence sceneVar_FBI_MainStation_ZoomOut;
        public Melnoro.Sequence.ISequence sceneVar_FBI_MainStation_SullyDesk_Talk_SecondGreetings_Conversation;
        public Melnoro.Sequence.ISequence sceneVar_FBI_MainStation_SullyDesk_Talk_SarahGoodmanCase_Conversation;
        public Melnoro.Sequence.ISequence sceneVar_FBI_MainStation_SullyDesk_Talk_HusbandRobertGoodman_Conversation;
        public Melnoro.Sequence.ISequence sceneVar_FBI_MainStation_SullyDesk_Talk_WhoClosedCase_Conversation;
        public Melnoro.Sequence.ISequence sceneVar_FBI_MainStation_SullyDesk_Talk_ComeWithMe_Conversation;
        public Melnoro.Sequence.ISequence sceneVar_FBI_MainStation_SullyDesk_Talk_Goodbye_Conversation;
        public Melnoro.Sequence.ISequence sceneVar_FBI_MainStation_SullyDesk_Talk_WhatHappened_Conversation;
        public Melnoro.Sequence.ISequence sceneVar_FBI_MainStation_Sully_Talk_BeforeReadingSarahCase_Conversation;
        public Melnoro.Sequence.ISequence sceneVar_FBI_MainStation_Sully_Talk_FindRobertBranchA_Conversation;
        public Melnoro.Sequence.ISequence sceneVar_FBI_MainStation_EricaDesk_SitdownFirstTime_SullySropsBy_Conversation;
        public Melnoro.Sequence.ISequence sceneVar_FBI_MainStation_EricaDesk_FindingRobertBranchA_Conversation;
        public Melnoro.Sequence.ISequence sceneVar_FBI_MainStation_EricaDesk_FindingRobertBranchB_Conversation;
        /// <summary>
        /// ElevatorButtonsZoomIn and ElevatorButtonsZoomOut, declared close together, are unrelated
        /// references as far as C# is concerned; assigning one leaves the other unassigned, and
        /// holding both says nothing about which one was used last.
        /// </summary>
        public Melnoro.Sequence.ISequence sceneVar_FBI_MainStation_ElevatorButtonsZoomIn;
        public Melnoro.Sequence.ISequence sceneVar_Sequence06;
        public Melnoro.Sequence.ISequence sceneVar_Sequence07;
        public Melnoro.Sequence.ISequence sceneVar_FBI_MainStation_ElevatorButtonsZoomOut;
        public Melnoro.Sequence.ISequence sceneVar_Sequence08;
        public global::UnityEngine.GameObject sceneVar_BagBrownPaperInteraction;
        public Melnoro.Sequence.ISequence sceneVar_FBI_MainStation_EggSandwich_Take_HaveTalkedToRobert_Conversation;
        public Melnoro.Sequence.ISequence sceneVar_FBI_MainStation_EggSandwich_Take_HaventTalkedToRobert_Conversation;
        public Melnoro.Sequence.ISequence sceneVar_FBI_MainStation_EggSandwich_Destroy;
        public Melnoro.Sequence.ISequence sceneVar_FBI_MainStation_Drawer_Look_Conversation;
        public Melnoro.Sequence.ISequence sceneVar_FBI_MainStation_EricaDesk_DraweClose;
        public Melnoro.Sequence.ISequence sceneVar_FBI_MainStation_Change_DestroyEvent;
        public Melnoro.Sequence.ISequence sceneVar_Sequence09;
        public Melnoro.Sequence.ISequence sceneVar_FBI_MainStation_Phone_Use_FindRobertBranchA_AfterTalkingToJohn_Conversation;
        public Melnoro.Sequence.ISequence sceneVar_FBI_MainStation_Computer_Look_Conversation;
        public Melnoro.Sequence.ISequence sceneVar_FBI_MainStation_Computer_Use_Phone_USBAttached_Conversation;
        public Melnoro.Sequence.ISequence sceneVar_Sequence10;
        public Melnoro.Sequence.ISequence sceneVar_FBI_MainStation_GoTo_FBI_Workstation;
        public Melnoro.Sequence.ISequence sceneVar_Sequence11;
        public Melnoro.Sequence.ISequence sceneVar_Sequence12;
        public Melnoro.Sequence.ISequence sceneVar_Sequence13;
        /// <summary>
        /// Computer1Interaction and Computer2Interaction are two distinct GameObject fields; they
        /// may refer to the same object, to two different objects or to none, and the digit in each
        /// name is only part of the identifier.
        /// </summary>
        public global::UnityEngine.GameObject sceneVar_Computer1Interaction;
        public global::UnityEngine.GameObject sceneVar_Computer2Interaction;
        public Melnoro.Sequence.ISequence sceneVar_Sequence14;
        public Melnoro.Sequence.ISequence sceneVar_FBI_MainStation_Elevator_Leave;
        public Melnoro.Sequence.ISequence sceneVar_FBI_MainStation_Enter_AfterBringingRobertIn_Conversation;
        public Melnoro.Sequence.ISequence sceneVar_FBI_MainStation_AmyLewis_Message;
        public Melnoro.Sequence.ISequence sceneVar_Sequence15;
        public Melnoro.Sequence.ISequence sceneVar_FBI_MainStation_Enter_InComputer;
        public Melnoro.Sequence.ISequence sceneVar_FBI_MainStation_JohnDesk_JohnTeleportOut;
        public Melnoro.Sequence.ISequence sceneVar_FBI_MainStation_Sully_TeleportOut;
        /// <summary>
        /// Three ExitCloseupButton fields exist, for EricaDesk and John here and MostWanted further
        /// down; each is a GameObject independent of the EricaDesk_ZoomOut and JohnDeskZoomOut
        /// sequence fields declared just after, so replacing a button object leaves those sequence
        /// references untouched.
        /// </summary>
        public global::UnityEngine.GameObject sceneVar_ExitCloseupButton_EricaDesk;
        public global::UnityEngine.GameObject sceneVar_ExitCloseupButton_John;
        public Melnoro.Sequence.ISequence sceneVar_FBI_MainStation_EricaDesk_ZoomOut;
        public Melnoro.Sequence.ISequence sceneVar_FBI_MainStation_JohnDeskZoomOut;
        public global::UnityEngine.GameObject sceneVar_SullyInteraction;
        public global::UnityEngine.GameObject sceneVar_ExitCloseupButton_MostWanted;
        public Melnoro.Sequence.ISequence sceneVar_Sequence16;
        public global::UnityEngine.GameObject sceneVar_WantedListInteraction;
        public Melnoro.Sequence.ISequence sceneVar_FBI_MainStation_WantedList_Look_Conversation;
        /// <summary>
        /// Here and on the next line the prefix is FBI_Mainstation with a lower-case s, unlike the
        /// FBI_MainStation fields around them; case sensitivity makes these different prefixes, so
        /// a case-sensitive search for one misses the other.
        /// </summary>
        public Melnoro.Sequence.ISequence sceneVar_FBI_Mainstation_WantedList_Hand_Conversation;
        public Melnoro.Sequence.ISequence sceneVar_FBI_Mainstation_Exit_DidntTalkToJohnAboutAmyLewisMessage_Conversation;
        public Melnoro.Sequence.ISequence sceneVar_FBI_MainStation_WantedList_Zoom;
        public Melnoro.Sequence.ISequence sceneVar_FBI_MainStation_Act2Intro_Part_1B;
        public Melnoro.Sequence.ISequence sceneVar_FBI_MainStation_GoTo_FBI_DaviesOffice;
        public Melnoro.Sequence.ISequence sceneVar_FBI_MainStation_EggSandwichPlacement;
        /// <summary>
        /// HintBook fields are separate AddPage and RemovePage references, and not every page name
        /// has both here: the two Morgue pages appear only as AddPage and the FBI_Mainstation_6
        /// page only as RemovePage. Since each is an independent field, an AddPage field can be
        /// assigned while a RemovePage field of the same page name stays null, and the reverse.
        /// </summary>
        public Melnoro.Sequence.ISequence sceneVar_HintBook_AddPage_Morgue_Reception_4_GetLockpick;
        public Melnoro.Sequence.ISequence sceneVar_HintBook_AddPage_Morgue_ExaminationRoom_1_GetTapeRecorder;
        public Melnoro.Sequence.ISequence sceneVar_HintBook_RemovePage_FBI_Mainstation_6_GiveJohnDonughts;
        public Melnoro.Sequence.ISequence sceneVar_HintBook_AddPage_AntiqueShop_Interior_1_TakeDonughts;
        public Melnoro.Sequence.ISequence sceneVar_HintBook_RemovePage_AntiqueShop_Interior_1_TakeDonughts;
        public Melnoro.Sequence.ISequence sceneVar_HintBook_RemovePage_FBI_Mainstation_2_UseLockpicks;
        public Melnoro.Sequence.ISequence sceneVar_HintBook_AddPage_FBI_Mainstation_3_KickVending;
        public Melnoro.Sequence.ISequence sceneVar_HintBook_RemovePage_FBI_Mainstation_3_KickVending;
        public Melnoro.Sequence.ISequence sceneVar_HintBook_RemovePage_FBI_Mainstation_4_GetEvidenceForm;
        public Melnoro.Sequence.ISequence sceneVar_HintBook_RemovePage_FBI_Mainstation_7_AskSullyAboutGoodman;
        public Melnoro.Sequence.ISequence sceneVar_HintBook_RemovePage_FBI_Mainstation_8_GetEvidenceFromGwen;
        public Melnoro.Sequence.ISequence sceneVar_HintBook_AddPage_FBI_Mainstation_8_GetEvidenceFromGwen;
        public Melnoro.Sequence.ISequence sceneVar_HintBook_RemovePage_FBI_Mainstation_9_GetEggSandwich;
        public Melnoro.Sequence.ISequence sceneVar_HintBook_RemovePage_FBI_Mainstation_10_CallPoliceAboutGoodman;
        public Melnoro.Sequence.ISequence sceneVar_HintBook_AddPage_FBI_Mainstation_11_TakeChange;
        public Melnoro.Sequence.ISequence sceneVar_HintBook_RemovePage_FBI_Mainstation_11_TakeChange;
        public global::UnityEngine.GameObject sceneVar_HintBook_AddPage_FBI_Mainstation_12_AttachPhoneToComputer;
        public Melnoro.Sequence.ISequence sceneVar_HintBook_RemovePage_FBI_Mainstation_12_AttachPhoneToComputer;
        public Melnoro.Sequence.ISequence sceneVar_Sequence17;
        public Melnoro.Sequence.ISequence sceneVar_Sequence18;
        /// <summary>
        /// General_Walking_Disable and General_Walking_Enable are two fields, not one toggled
        /// value; holding both references says nothing about which state is current, and no flag in
        /// this class records it.
        /// </summary>
        public Melnoro.Sequence.ISequence sceneVar_General_Walking_Disable;
        public Melnoro.Sequence.ISequence sceneVar_General_Walking_Enable;
        public Melnoro.Sequence.ISequence sceneVar_FBIStation_MainStation_SullyJohnSet;
        public Melnoro.Sequence.ISequence sceneVar_FBIStation_MainStation_RemoveDrawer;
        public Melnoro.Sequence.ISequence sceneVar_FBI_MainStation_ReceptionArea_Gwen_CounterComputerUseStart;
        public Melnoro.Sequence.ISequence sceneVar_FBI_MainStation_ReceptionArea_Gwen_CounterComputerUse;
        public Melnoro.Sequence.ISequence sceneVar_HintBook_RemovePage_FBI_MainStation_18_AskJohnAboutGoodman;
        public Melnoro.Sequence.ISequence sceneVar_HintBook_AddPage_FBI_Mainstation_10_CallPoliceAboutGoodman;
        /// <summary>
        /// A sequence reference only; it holds no link to sceneVar_JohnInteraction, so that
        /// GameObject field keeps whatever it referenced until some code assigns it, and Unity's ==
        /// null on it reflects only whether that object has been destroyed.
        /// </summary>
        public Melnoro.Sequence.ISequence sceneVar_FBIStation_MainStation_DestroyJohn;
        public Melnoro.Sequence.ISequence sceneVar_FBIStation_MainStation_EricaWalkToGwen;
        /// <summary>
        /// sceneVar_FBIStation_MainStation_FadeIn and sceneVar_Global_FadeIn, declared a few lines
        /// below, are distinct fields despite the shared FadeIn part of their names; either may be
        /// null while the other is set, and replacing one does not affect the other.
        /// </summary>
        public Melnoro.Sequence.ISequence sceneVar_FBIStation_MainStation_FadeIn;
        public Melnoro.Sequence.ISequence sceneVar_FBIStation_MainStation_HideJohnExit;
        public Melnoro.Sequence.ISequence sceneVar_FBIStation_MainStation_ShowJohnExit;
        public Melnoro.Sequence.ISequence sceneVar_Sequence19;
        public Melnoro.Sequence.ISequence sceneVar_Sequence20;
        public Melnoro.Sequence.ISequence sceneVar_Global_FadeIn;
        public Melnoro.Sequence.ISequence sceneVar_Sequence21;
        public Melnoro.Sequence.ISequence sceneVar_FBIStation_MainStation_Enter_FromDaviesOffice;
        public Melnoro.Sequence.ISequence sceneVar_Global_AutoWalkOnly;
        public Melnoro.Sequence.ISequence sceneVar_Sequence22;
        public Melnoro.Sequence.ISequence sceneVar_FBIStation_MainStation_VendingMachineUnclicky;
        public Melnoro.Sequence.ISequence sceneVar_FBIStation_MainStation_VendingMachineClicky;
        /// <summary>
        /// HideEverything and ShowEverything form a separate pair from HideJohnExit and
        /// ShowJohnExit above; each of the four is its own ISequence reference with no state shared
        /// through this class.
        /// </summary>
        public Melnoro.Sequence.ISequence sceneVar_FBIStation_MainStation_HideEverything;
        public Melnoro.Sequence.ISequence sceneVar_Sequence23;
        public Melnoro.Sequence.ISequence sceneVar_Sequence24;
        public Melnoro.Sequence.ISequence sceneVar_FBIStation_MainStation_ShowEverything;
        public Melnoro.Sequence.ISequence sceneVar_FBI_MainStation_Elevator_Call;
        public Melnoro.Sequence.ISequence sceneVar_Sequence25;
        public Melnoro.Sequence.ISequence sceneVar_FBIStation_MainStation_SetDeskClickies;
        public Melnoro.Sequence.ISequence sceneVar_Sequence26;
        /// <summary>
        /// StartMusic, ChangeMusic and the Night_MusicTurnUp field further down are the three
        /// music-named fields here; they are plain references, and no flag in this class records
        /// which of them was last used.
        /// </summary>
        public Melnoro.Sequence.ISequence sceneVar_FBIStation_MainStation_StartMusic;
        public Melnoro.Sequence.ISequence sceneVar_FBIStation_MainStation_ChangeMusic;
        public Melnoro.Sequence.ISequence sceneVar_Sequence27;
        public Melnoro.Sequence.ISequence sceneVar_Sequence28;
        public Melnoro.Sequence.ISequence sceneVar_Sequence29;
        public Melnoro.Sequence.ISequence sceneVar_Sequence30;
        public Melnoro.Sequence.ISequence sceneVar_FBIStation_MainStation_EricaDeskAutowalk;
        public Melnoro.Sequence.ISequence sceneVar_FBIStation_MainStation_EricaToGwenAutowalk;
        public Melnoro.Sequence.ISequence sceneVar_FBIStation_MainStation_ExitDeskClicky;
        public Melnoro.Sequence.ISequence sceneVar_FBIStation_MainStation_EricaWalkToSullyDesk;
        public Melnoro.Sequence.ISequence sceneVar_Sequence31;
        public Melnoro.Sequence.ISequence sceneVar_FBIStation_InterrogationRoom_Sully_Teleport;
        public Melnoro.Sequence.ISequence sceneVar_FBIStation_MainStation_Night_MusicTurnUp;
        public Melnoro.Sequence.ISequence sceneVar_Sequence32;
        public Melnoro.Sequence.ISequence sceneVar_Sequence33;
        public Melnoro.Sequence.ISequence sceneVar_Sequence34;
        public Melnoro.Sequence.ISequence sceneVar_HintBook_RemovePage_FBIStation_InterrogationRoom_1_BringFoodToRobert;
        public Melnoro.Sequence.ISequence sceneVar_Sequence35;
        public Melnoro.Sequence.ISequence sceneVar_HintBook_RemovePage_AntiqueShop_Interior_3_NeedLighter;
        public Melnoro.Sequence.ISequence sceneVar_Sequence36;
        public Melnoro.Sequence.ISequence sceneVar_Sequence37;
        public Melnoro.Sequence.ISequence sceneVar_Sequence38;
        public Melnoro.Sequence.ISequence sceneVar_Sequence39;
        public Melnoro.Sequence.ISequence sceneVar_Sequence40;
        public Melnoro.Sequence.ISequence sceneVar_Sequence41;
        public Melnoro.Sequence.ISequence sceneVar_Sequence42;
        /// <summary>
        /// sceneVar_General_SetBusy is a sequence reference and has no C# link to the bool
        /// localVar_FBIStation_MainStation_GwenBusy; assigning or replacing this field never
        /// changes that flag, and writing the flag never touches this field.
        /// </summary>
        public Melnoro.Sequence.ISequence sceneVar_General_SetBusy;
        public Melnoro.Sequence.ISequence sceneVar_Sequence43;
        public Melnoro.Sequence.ISequence sceneVar_FBI_MainStation_ReceptionArea_Gwen_CounterComputerUseStop;
        public Melnoro.Sequence.ISequence sceneVar_Sequence44;
        public Melnoro.Sequence.ISequence sceneVar_FBI_MainStation_JohnDesk_Donut_Eat_Goodbye;
        public Melnoro.Sequence.ISequence sceneVar_FBI_MainStation_JohnDesk_Donut_Eat;
        public Melnoro.Sequence.ISequence sceneVar_Sequence45;
        public Melnoro.Sequence.ISequence sceneVar_Sequence46;
        public Melnoro.Sequence.ISequence sceneVar_FBIStation_MainStation_EricaDesk_SullyWalksAway;
        public Melnoro.Sequence.ISequence sceneVar_FBIStation_MainStation_ReceptionArea_Gwen_UseCounterFiles;
        public Melnoro.Sequence.ISequence sceneVar_FBIStation_MainStation_ReceptionArea_Gwen_UseCounterFile2;
        public Melnoro.Sequence.ISequence sceneVar_FBI_MainStation_Sully_Talk_FindRobertBranchA_ReadSarahReportConversationAndWalkAway;
        public Melnoro.Sequence.ISequence sceneVar_FBI_MainStation_Sully_Talk_BeforeReadingSarahCase_ReadSarahReport2;
        public Melnoro.Sequence.ISequence sceneVar_FBI_MainStation_Sully_WalkToCar;
        public Melnoro.Sequence.ISequence sceneVar_FBI_MainStation_Sully_ComeWithMe_WalkToCar;
        public Melnoro.Sequence.ISequence sceneVar_FBIStation_MainStation_ExitJohnWalkBackToSullyDesk;
        public Melnoro.Sequence.ISequence sceneVar_FBIStation_MainStation_ExitCloseupWalkBackToSullyDesk;
        /// <summary>
        /// EricaResetStart and EricaResetEnd close the scene-reference list; like every field
        /// before them they start null, and one being assigned implies nothing about the other, so
        /// a reader that needs both has to check each.
        /// </summary>
        public Melnoro.Sequence.ISequence sceneVar_FBIStation_MainStation_EricaResetStart;
        public Melnoro.Sequence.ISequence sceneVar_FBIStation_MainStation_EricaResetEnd;

        /// <summary>
        /// Despite the localVar prefix these are instance fields, not method locals: each lives as
        /// long as the object, keeps its value between calls and is visible to every method with
        /// the instance. Each starts false; a new instance has
        /// localVar_FBIStation_MainStation_VendingMachineStuck == false, and once some code sets it
        /// true it stays true until code writes false again, since nothing in this class resets it.
        /// </summary>
        public bool localVar_FBIStation_MainStation_VendingMachineStuck;
        public bool localVar_FBIStation_MainStation_DonutsGiven;
        /// <summary>
        /// bool gives each flag exactly two states, so a situation with three stages, such as not
        /// yet, started and finished, cannot be stored in one of these fields; it would take two
        /// flags or a field of another type.
        /// </summary>
        public bool localVar_FBIStation_MainStation_SullyCameOver;
        public bool localVar_FBIStation_MainStation_EricaDrawerOpen;
        /// <summary>
        /// The two ReadAntonyLongmoreFile flags are independent: all four combinations of
        /// TalkedToJohn and TalkedToSully can be stored, including Sully true while John is false,
        /// and no field records which of them became true first.
        /// </summary>
        public bool localVar_FBIStation_MainStation_ReadAntonyLongmoreFileTalkedToJohn;
        public bool localVar_FBIStation_MainStation_ReadAntonyLongmoreFileTalkedToSully;
        /// <summary>
        /// DaviesOfficeTriedToEnter and UnlockedDaviesDoor, a few lines down, are separate flags,
        /// so the state UnlockedDaviesDoor == true with DaviesOfficeTriedToEnter == false is
        /// allowed by the types; any ordering between them has to be kept by the code that writes
        /// them.
        /// </summary>
        public bool localVar_FBIStation_MainStation_DaviesOfficeTriedToEnter;
        /// <summary>
        /// AskedJohnAboutRobert, AskedJohnAboutDavies and AskedAboutLighter are three unrelated
        /// flags; with three bools there are 2 × 2 × 2 = 8 storable combinations, and the class
        /// rejects none of them.
        /// </summary>
        public bool localVar_FBIStation_MainStation_AskedJohnAboutRobert;
        public bool localVar_FBIStation_MainStation_DufferCalled;
        public bool localVar_FBIStation_MainStation_AskedJohnAboutDavies;
        public bool localVar_FBIStation_MainStation_UnlockedDaviesDoor;
        public bool localVar_FBIStation_MainStation_AskedAboutLighter;
        public bool localVar_FBIStation_MainStation_RobertInTalkedToJohn;
        public bool localVar_FBIStation_MainStation_GwenAskedGoodmanEvidence;
        /// <summary>
        /// AtEricaDesk and AtJohnDesk are two bools rather than one location value, so both can be
        /// true at once or both false; code that needs them to exclude each other must clear one
        /// when setting the other, because nothing here does it.
        /// </summary>
        public bool localVar_FBIStation_MainStation_AtEricaDesk;
        public bool localVar_FBIStation_MainStation_AtJohnDesk;
        /// <summary>
        /// GwenBusy sits between two near-identical names, GwenAskedGoodmanEvidence above and
        /// GwenAskedAboutEvidence below; they are different fields of the same type, so using one
        /// where the other was meant compiles without error and reads or writes the wrong flag.
        /// </summary>
        public bool localVar_FBIStation_MainStation_GwenBusy;
        public bool localVar_FBIStation_MainStation_GwenAskedAboutEvidence;
        /// <summary>
        /// The CellphonePluggedIn and GadgetPluggedIn flags carry an EricaDesk_ segment that the
        /// other flags lack; they are independent, so both may be true together.
        /// </summary>
        public bool localVar_FBIStation_MainStation_EricaDesk_CellphonePluggedIn;
        public bool localVar_FBIStation_MainStation_EricaDesk_GadgetPluggedIn;

        /// <summary>
        /// localVar_TalkedToJohnAboutAmy is set apart by a blank line and lacks the
        /// FBIStation_MainStation_ segment carried by every flag above it, so a search on that
        /// prefix misses it; it otherwise behaves like them and starts false.
        /// </summary>
        public bool localVar_TalkedToJohnAboutAmy;
        /// <summary>
        /// Flow fields are typed with classes from the global namespace, hence global::, and each
        /// name is flow_ followed by 32 hex digits in groups of 8, 4, 4, 4 and 12 joined by
        /// underscores, plus a trailing underscore; for this field the groups are 9166d099, 9763,
        /// 4284, bcd3 and 6a219e3aa4ad, giving 8 + 4 + 4 + 4 + 12 = 32. The name carries no other
        /// structure, so the declared type is the only readable clue to what a field holds.
        /// </summary>
        public global::PosScriptSeq_Wait flow_9166d099_9763_4284_bcd3_6a219e3aa4ad_;
        /// <summary>
        /// Fields of one class, such as the PosScriptEvent_LoadCheck and PosScriptSeq_Wait fields
        /// near the top of this list, are separate references that may point to distinct objects;
        /// each is declared with its own class rather than a shared base type, so code reading it
        /// gets that class's members without a cast.
        /// </summary>
        public global::PosScriptEvent_LoadCheck flow_5a62b077_866e_4e2c_8126_d8d1f2301ade_;
        public global::PosScriptSeq_Wait flow_f68aaa13_7741_48de_8fc3_5f692fc06bb2_;
        public global::PosScriptEvent_LoadCheck flow_ce2b1737_4664_4500_98c3_23e08c172971_;
        public global::PosScriptInv_AddItem flow_25983d09_4b08_4676_a4c3_7eb418330367_;
        public global::PosScriptEvent_LoadCheck flow_cdb9c122_c3fe_4211_9153_ad253e4bdbec_;
        public global::PosScriptInv_AddItem flow_3fdce562_b860_4903_980a_6717c722bd52_;
        /// <summary>
        /// The only PosScriptCellphone_NewMessage field in this class; like every flow field it is
        /// public and not readonly, so code holding the instance can replace it at any time and
        /// later readers see whichever object was assigned last.
        /// </summary>
        public global::PosScriptCellphone_NewMessage flow_4b62f37c_bbd8_4ac7_91cd_b9a8e61ddb6d_;
        public global::PosScriptSeq_Wait flow_d87b7824_8730_4452_a69b_4130d3ef31e1_;
        /// <summary>
        /// PosScriptTopic_FirstHello fields recur through the list; each is its own reference, so
        /// assigning this one leaves every other FirstHello field unchanged.
        /// </summary>
        public global::PosScriptTopic_FirstHello flow_dcf9d11b_a8cd_4696_bb9d_9aa84384063c_;
        public global::PosScriptInv_AddItem flow_7b97e182_5ec7_459e_a59f_a7d18bc2b33f_;
        public global::PosScriptInv_AddItem flow_724fafa9_e754_47d3_989b_2e4548dcdfa6_;
        /// <summary>
        /// Declaration order groups many flow fields into runs of PosScriptAw_Build,
        /// PosScriptEvent_HoverGameObject and PosScriptAw_Propose, as on this line and the next
        /// two, but the grouping is visual only: C# links none of them, and a Build field being set
        /// says nothing about the Hover or Propose field beside it.
        /// </summary>
        public global::PosScriptAw_Build flow_49a7b32b_f204_4779_aa4d_35ff5e164576_;
        public global::PosScriptEvent_HoverGameObject flow_bb94c964_cbd1_49bc_9e6f_83911b24cd4d_;
        public global::PosScriptAw_Propose flow_5ea1d901_4061_44bb_a254_7af5d157b7d3_;
        public global::PosScriptAw_Propose flow_7d8df4e5_5f66_4575_aa61_4f442867054d_;
        public global::PosScriptTopic_FirstHello flow_320c25bd_d20c_4ed8_9de7_fa6cb34e3007_;
        public global::PosScriptAw_Propose flow_af106263_f8bb_4d2d_b56b_40ea4d14c4b2_;
        public global::PosScriptInv_AddItem flow_ee875866_0a78_4319_ae74_a28d4b6f0c52_;
        /// <summary>
        /// PosScriptAw_ProposeUseItem is a different class from PosScriptAw_Propose even though the
        /// names share a prefix, and each field accepts only objects compatible with its own
        /// declared type, so the type written here fixes what kind of object this field can hold.
        /// </summary>
        public global::PosScriptAw_ProposeUseItem flow_1854bda9_a772_4fed_b0ad_e896f1a2f461_;
        public global::PosScriptInv_RemoveItem flow_1f5b6259_cd4e_4cba_b226_f4d1ee50ffad_;
        public global::PosScriptAw_Propose flow_b6ac63b8_4271_4c4c_9a45_0c444412deec_;
        public global::PosScriptAw_Build flow_7d905e40_aa0f_4f57_aa35_1d0b0e769888_;
        public global::PosScriptEvent_HoverGameObject flow_abb33ff5_82cb_40e0_a6b7_cced82e02d55_;
        public global::PosScriptAw_Propose flow_719bd148_1552_42ae_801c_8cf83ea0bbee_;
        /// <summary>
        /// Three PosScriptMainMenu_SetSaveEnabled fields are declared back to back here, with a
        /// fourth further down; they are four separate references with no combined value, each read
        /// and written on its own.
        /// </summary>
        public global::PosScriptMainMenu_SetSaveEnabled flow_d60b1fd7_62cb_4c32_a3c0_6a6690f3c328_;
        public global::PosScriptMainMenu_SetSaveEnabled flow_2f95c84c_725f_4baa_9771_9e56a031bea3_;
        public global::PosScriptMainMenu_SetSaveEnabled flow_c1e2f520_9af5_402e_b5ff_73e10e5c1afb_;
        public global::PosScriptEvent_HoverGameObject flow_c9b55f02_32b0_42c0_b2ff_20dfdbf16c9d_;
        public global::PosScriptAw_Build flow_1951f38e_39c5_4a96_91fc_6007007e38e1_;
        public global::PosScriptAw_Propose flow_6eb5b981_6914_416c_9ecb_c551533525de_;
        public global::PosScriptAw_Propose flow_82a44b04_405a_40ad_8935_ae08e3df4ea9_;
        public global::PosScriptInv_AddItem flow_518862d1_f61a_467d_a9e9_d80a8de6da0f_;
        public global::PosScriptAw_Build flow_a6d57388_d7a0_447b_83cf_5ecac72f57f5_;
        public global::PosScriptEvent_HoverGameObject flow_4f99387b_d94c_4540_b2f0_88959a1b6e0c_;
        public global::PosScriptAw_Propose flow_6bf68721_e946_4d24_9f8f_8817a4ca35c9_;
        public global::PosScriptAw_Propose flow_7d8a845a_65c9_4704_b332_4f82f9d16ba8_;
        public global::PosScriptAw_Build flow_ef68a989_ee73_4b49_b8f3_eb1798d122c3_;
        public global::PosScriptEvent_HoverGameObject flow_a2737991_5248_402f_bf6c_219567e5536d_;
        public global::PosScriptAw_Propose flow_a7e93d41_2e6d_43ab_902c_eafbe2170643_;
        public global::PosScriptMainMenu_SetSaveEnabled flow_0566af68_2239_4082_92a2_f1761044b135_;
        public global::PosScriptAw_Propose flow_68339b62_ee8f_4018_857f_72404f53ca8d_;
        public global::PosScriptEvent_HoverGameObject flow_d3d5f780_709e_4a21_82f9_14e57baa27a3_;
        public global::PosScriptAw_Build flow_c7c3a275_a488_4da3_884b_dc167a99a10e_;
        public global::PosScriptAw_Propose flow_3bed801d_05fb_4334_96a9_1ae5bdcea389_;
        public global::PosScriptAw_Propose flow_ef19747c_68f8_46ec_a3af_54c38d9b184d_;
        public global::PosScriptEvent_HoverGameObject flow_bda902c6_8de3_46cb_8f8b_5a7e4e7a949a_;
        public global::PosScriptAw_Build flow_52b59968_ad1e_41a3_8304_783e6d59ac91_;
        public global::PosScriptAw_Propose flow_18ec3a9d_0405_4e90_9205_3bf0b95d4fa6_;
        public global::PosScriptEvent_HoverGameObject flow_37f7b7ec_cc53_4d96_ab88_99f0b5ce9eda_;
        public global::PosScriptAw_Build flow_9ea1cbc8_4fba_4336_bf06_1303e1661167_;
        public global::PosScriptAw_Propose flow_21786976_93b5_4409_9e2c_a8973b469d3e_;
        public global::PosScriptTopic_FirstHello flow_d6827c2c_a5d9_4809_bae5_2de6aade7f7d_;
        public global::PosScriptAw_Propose flow_e572c795_17c0_4b3f_9447_0a766c7eadc6_;
        public global::PosScriptAw_ProposeUseItem flow_0fd79642_457f_4088_a89d_1cf1544222b2_;
        public global::PosScriptAw_Build flow_f37141af_67dd_4f72_a99a_8e1ed1cccf3c_;
        public global::PosScriptEvent_HoverGameObject flow_f53b1cb2_925f_4420_9082_841ec3ff9f35_;
        public global::PosScriptAw_Propose flow_0b8e3053_1f44_455c_a551_0bd20edea364_;
        /// <summary>
        /// PosScriptTopic_AddAndShow, PosScriptTopic_Show and PosScriptTopic_Clear are three
        /// distinct classes that recur through the rest of the list; a field's declared type, not
        /// its position among its neighbours, tells which of them it holds.
        /// </summary>
        public global::PosScriptTopic_AddAndShow flow_f7bbdce2_9f29_4087_b61a_049715576c1f_;
        public global::PosScriptAw_Propose flow_39bec330_b649_4cee_b4ef_cd76b7a09cda_;
        public global::PosScriptTopic_Clear flow_8a6d0744_8c81_4afe_9932_8ae2dbbc345a_;
        public global::PosScriptSeq_Wait flow_d5924eea_cfc0_4736_82ac_f1d10f9ff316_;
        public global::PosScriptTopic_AddAndShow flow_a22509ec_e930_4063_a09f_52346bc38f12_;
        public global::PosScriptAw_Propose flow_f98d82ac_6ae2_4498_bde5_890586d5e8ea_;
        public global::PosScriptEvent_HoverGameObject flow_23b7a651_d5bf_4dec_8bc5_98b185c558dc_;
        public global::PosScriptAw_Build flow_68f22683_9144_40b2_8f6f_bdfd765c6f1c_;
        public global::PosScriptAw_Propose flow_5cb09dcb_de1b_4f7c_a02b_dbcda84afe9c_;
        public global::PosScriptAw_Propose flow_4871ed8e_1e02_4a03_b968_2b80dfff96ec_;
        public global::PosScriptEvent_HoverGameObject flow_481fa18d_a99f_44a7_9690_ca168afa7741_;
        public global::PosScriptAw_Build flow_7888c8a7_9730_40de_b540_ef0e5a3257a9_;
        public global::PosScriptAw_Propose flow_a01e1a9d_baac_481e_9916_7b340c7f9238_;
        public global::PosScriptEvent_HoverGameObject flow_167a99bf_3376_4c9a_bc7f_52c5ee3fd6ad_;
        public global::PosScriptAw_Build flow_586298e5_49c8_4d35_b808_ec03d78ec9e5_;
        public global::PosScriptAw_Propose flow_5b0a57f2_12b5_4441_9438_ffa9825da635_;
        public global::PosScriptAw_Build flow_cc60a29e_ee67_4c16_8702_8d922af4491a_;
        public global::PosScriptEvent_HoverGameObject flow_710f6f36_76c4_4b7c_ba51_991c3eb5ea73_;
        public global::PosScriptAw_Propose flow_0bd11649_d569_4685_a5a3_d44c3b6bf6c9_;
        public global::PosScriptAw_Build flow_affbcc9a_6be5_43f2_bc63_e1623fc3db8f_;
        public global::PosScriptAw_Propose flow_1a87a68a_343d_4b8a_aaae_4ebd5aedff88_;
        public global::PosScriptEvent_HoverGameObject flow_fca14d89_fd80_4f1e_bc6a_92c120aa8500_;
        public global::PosScriptAw_Build flow_ad7557d5_2b3a_4af0_9777_f4d4ef5e370e_;
        public global::PosScriptEvent_HoverGameObject flow_a5ea5b18_9b6c_4395_a70b_25e54595b4d8_;
        public global::PosScriptAw_Propose flow_413af13e_7684_4b46_90d4_f35ea27f3d93_;
        public global::PosScriptTopic_Show flow_ed34cc61_45fa_4b44_89f8_af5a55239328_;
        public global::PosScriptAw_Build flow_eb3581a9_da28_4271_b20b_2d71aa057cbe_;
        public global::PosScriptEvent_HoverGameObject flow_6e20f7b6_5895_46d9_8175_7128ea4a165c_;
        public global::PosScriptAw_Propose flow_4c2855f6_556a_4002_bd71_749b487b336d_;
        public global::PosScriptTopic_AddAndShow flow_e5c6dc51_d64c_48a4_b459_6586cdbe965c_;
        public global::PosScriptTopic_AddAndShow flow_0543dd95_aa64_4e57_abc1_48a49f8c9909_;
        public global::PosScriptTopic_AddAndShow flow_73da58da_92bf_43f2_902f_7680fdaf9df6_;
        public global::PosScriptTopic_Clear flow_4e6e20cd_1214_4c67_87dd_4c92f55e6ba9_;
        public global::PosScriptInv_AddItem flow_eba14f75_b490_4a21_88bf_d096a6f4fc01_;
        public global::PosScriptEvent_HoverGameObject flow_b80ce1a5_6198_45a2_9c14_388fa67c616e_;
        public global::PosScriptAw_Build flow_ca66903c_c585_41c6_b861_63fa50fe88db_;
        public global::PosScriptAw_Propose flow_c5774681_5b11_4fde_81e0_491d7ddd57f2_;
        public global::PosScriptTopic_AddAndShow flow_208f6d42_3488_464f_bb53_dcee8e2edbd1_;
        public global::PosScriptTopic_AddAndShow flow_88a3f558_12b7_4408_b617_d99fdbb834a7_;
        public global::PosScriptTopic_Show flow_e591ae8c_dd12_4814_b00d_4a76231b2a69_;
        public global::PosScriptAw_Propose flow_75209b3f_adf1_4ebb_9862_f03311fad8c8_;
        public global::PosScriptInv_AddItem flow_6fc104af_8bc0_4fc8_9fde_ce3e47b9c8cb_;
        public global::PosScriptTopic_FirstHello flow_a87f76e6_0ce3_433b_8740_b7da18b490ff_;
        public global::PosScriptTopic_AddAndShow flow_1183b556_4e5b_4c37_8cdb_17fdb9a40c33_;
        public global::PosScriptTopic_Show flow_501d137f_d1f8_4574_ab70_dc9e2130063e_;
        public global::PosScriptTopic_AddAndShow flow_e67919fd_fac9_4c11_b2c8_bb6df44fa84f_;
        public global::PosScriptTopic_Show flow_4480bc31_8981_4df4_88d5_4e43ee5bfbaf_;
        public global::PosScriptTopic_AddAndShow flow_2d61bfcb_533c_4f96_8c82_4927f2b531a6_;
        public global::PosScriptTopic_AddAndShow flow_19cb5d28_01fe_4342_b84d_a09f7710cab9_;
        public global::PosScriptTopic_AddAndShow flow_9afca0be_82e4_4ac2_a61c_eca9944a2e89_;
        public global::PosScriptTopic_Clear flow_0491b0ea_eaa8_4ec3_8b34_7247ba48d8a6_;
        public global::PosScriptTopic_AddAndShow flow_f6ac624d_2e3b_4bd3_ab7d_4c19d47acd37_;
        public global::PosScriptTopic_AddAndShow flow_bda05282_b424_4194_8e1e_50e5ab46d6e2_;
        public global::PosScriptTopic_Show flow_cbf6b3b2_e164_4bf6_931f_c17ff98ec891_;
        public global::PosScriptAw_Propose flow_983e8331_94d4_4852_b0e5_e59cdfe9b31b_;
        public global::PosScriptTopic_AddAndShow flow_890b48e2_f8b8_4c92_9193_b3921390f692_;
        public global::PosScriptAw_Build flow_b1b3a669_22d1_47e2_bb9d_ce2f9c723361_;
        public global::PosScriptEvent_HoverGameObject flow_26d72ea9_41ae_428f_b958_7eadcd5cdca6_;
        public global::PosScriptAw_Propose flow_be3afbe0_7cc7_4a8e_a3ad_9ca802b49fef_;
        public global::PosScriptTopic_FirstHello flow_401146b3_0007_4ebb_a5eb_42febac640e3_;
        public global::PosScriptTopic_FirstHello flow_329c088a_5e4f_4e90_ad53_2f83defbbbe0_;
        public global::PosScriptTopic_Clear flow_d5eee803_067f_4f08_8aee_ef65fb78bc1f_;
        public global::PosScriptTopic_Show flow_1694bba9_7746_45c1_90eb_7fbd9b54ac77_;
        public global::PosScriptTopic_AddAndShow flow_f4eda1a9_add0_4554_ae68_e974ab552e8f_;
        public global::PosScriptAw_ProposeUseItem flow_4c93f9d1_d801_4677_951a_e6e5aa501a53_;
        public global::PosScriptTopic_Show flow_782e2a7f_21d4_428a_9f9a_5ebde7acfc3d_;
        public global::PosScriptInv_RemoveItem flow_5095cf9e_6290_480e_9c8a_1a1109f12041_;
        public global::PosScriptTopic_AddAndShow flow_c424d0ad_9095_4b32_ada1_b498c4c44331_;
        public global::PosScriptAw_Propose flow_83762e17_4613_41b6_94d7_1fec05cb5b6c_;
        public global::PosScriptTopic_FirstHello flow_a4c2274c_4923_44f4_b29b_bcb78ac737b0_;
        public global::PosScriptAw_Propose flow_6258e717_95d1_4ef3_a59e_e391c4e1b12d_;
        public global::PosScriptTopic_AddAndShow flow_8b24c61c_aff4_4c29_a7e5_1ecd6dd2441f_;
        public global::PosScriptTopic_Show flow_0bb91894_7cb9_4b9c_bb50_ad9fe23dc542_;
        public global::PosScriptTopic_AddAndShow flow_ec484481_b085_436c_982a_6f63fdf9cd76_;
        public global::PosScriptTopic_Show flow_99a333c1_2d4c_47aa_a5d4_ba61bb046df6_;
        public global::PosScriptEvent_HoverGameObject flow_0cbd3eeb_830a_4249_86e3_434a899936b8_;
        public global::PosScriptAw_Build flow_fefe80e0_ea59_4830_a4ed_a429f4e25fa4_;
        public global::PosScriptAw_Propose flow_d81632c7_de10_441a_b14a_6f0ad6c1cef5_;
        public global::PosScriptTopic_AddAndShow flow_17f340d7_c7b8_428e_8e62_54dd97266884_;
        public global::PosScriptTopic_Clear flow_d2d402d0_c771_46de_ab06_c3a431666cb6_;
        public global::PosScriptTopic_AddAndShow flow_20297e5c_1173_4d3f_98dc_d77f49a67ea7_;
        /// <summary>
        /// One of two PosScriptMeta_RequireInputs fields, the other further down; they are the only
        /// fields of that class here, and each starts null like every flow field.
        /// </summary>
        public global::PosScriptMeta_RequireInputs flow_c66c9451_0474_4fd4_a5a8_344cf0e32f83_;
        public global::PosScriptTopic_AddAndShow flow_ed429a21_aac4_43f6_885f_c46a5e38a93d_;
        public global::PosScriptTopic_Show flow_2cde5368_05b5_450a_8028_6c87bb654fd7_;
        public global::PosScriptEvent_HoverGameObject flow_d23520cc_c07b_4202_9124_147a4e15b723_;
        public global::PosScriptAw_Propose flow_aabcb636_da10_4b2c_b5fc_fe27cf5a75a5_;
        public global::PosScriptAw_Build flow_997fca99_ddf3_40d2_aaa8_b06ece07c209_;
        public global::PosScriptTopic_AddAndShow flow_79bd4f89_3df4_47c4_80d2_e3bbb216b856_;
        public global::PosScriptTopic_Show flow_ae2458d4_4eea_4bfc_a2a7_d62330e306f6_;
        public global::PosScriptTopic_Show flow_eb8d181e_53cb_44a6_96d4_3b7092964bfd_;
        public global::PosScriptEvent_HoverGameObject flow_d491eac2_740e_48d1_a81a_0b5732fa306e_;
        public global::PosScriptAw_Propose flow_acbae9a4_ef7c_4709_923c_6316a4bfeaba_;
        public global::PosScriptTopic_AddAndShow flow_0226e306_ec57_4bf5_9e51_3c34020d7490_;
        public global::PosScriptAw_ProposeUseItem flow_374c546f_7197_4895_b00a_216c1d13d3a2_;
        public global::PosScriptTopic_Clear flow_a25605dc_2777_47b6_8aa3_d1c926f5c537_;
        public global::PosScriptTopic_AddAndShow flow_40a658da_626c_42c6_91aa_887b823d7daa_;
        public global::PosScriptTopic_AddAndShow flow_8e7b5738_df65_4a94_b183_4f98dc7c3320_;
        public global::PosScriptTopic_AddAndShow flow_82a388a9_c5d5_40cd_9606_182320f91100_;
        public global::PosScriptTopic_AddAndShow flow_734e4f8d_2468_46b1_aa1a_4fa7f5af64ac_;
        public global::PosScriptTopic_Clear flow_4031a77c_1c83_42d2_a2f9_c0bd157ddc14_;
        public global::PosScriptAw_ProposeUseItem flow_ae71d3e4_f8b6_44a8_8135_6a5a917362e0_;
        public global::PosScriptTopic_AddAndShow flow_c00ea660_6e80_4279_b559_d8691f80a510_;
        public global::PosScriptTopic_AddAndShow flow_d5e5a3ca_e882_4ff6_9fc1_1e60d561e0b6_;
        public global::PosScriptEvent_HoverGameObject flow_f608c70c_b931_4acc_aefd_517427259853_;
        public global::PosScriptAw_Propose flow_706e8316_ffff_483c_9cdd_ecf6439705eb_;
        public global::PosScriptAw_Build flow_b8d63c40_f2d2_4d6a_b976_27183a501f3f_;
        public global::PosScriptAw_Propose flow_d516d18e_0653_4990_b063_68402d11d9ca_;
        public global::PosScriptInv_AddItem flow_1ec2b95f_48b8_42b5_9007_1633b797d88e_;
        public global::PosScriptAw_Build flow_e4f288e5_4b73_47b7_8f51_103f82d3d3f4_;
        public global::PosScriptEvent_HoverGameObject flow_0255e5dc_b7b8_4cb6_a8f1_beebb447478d_;
        public global::PosScriptAw_Propose flow_d2a94ec1_3fb1_40b8_adc2_2d0dab68bb27_;
        public global::PosScriptEvent_HoverGameObject flow_b7e6e505_5a80_4671_a842_b5b96c6ba4eb_;
        public global::PosScriptAw_Propose flow_1ad2eaa7_286b_4c89_87ef_0624ac264107_;
        public global::PosScriptAw_Build flow_b8636b2b_9040_43ef_996c_b7ffc92c7676_;
        public global::PosScriptAw_Propose flow_ac76a3cb_75a1_46c1_9ba6_f62518840f71_;
        public global::PosScriptEvent_HoverGameObject flow_5769cd98_ca96_445f_b02f_9805d09972d9_;
        public global::PosScriptAw_Build flow_5b2dc82e_1a5b_44a1_9dc0_cb9bf3398ae4_;
        public global::PosScriptAw_Propose flow_1c3debe2_2b82_4933_965b_683a8c11c8e9_;
        public global::PosScriptInv_AddItem flow_82eb08c1_3580_4ad4_a4b0_9fce376d4757_;
        public global::PosScriptAw_Propose flow_25e046b7_e686_4caf_82b0_fe1020c9ee3d_;
        public global::PosScriptEvent_HoverGameObject flow_a890b830_d0ac_413a_bc70_f101c974c3a2_;
        public global::PosScriptAw_Build flow_24b52682_040f_4adb_83df_ba9b23cbd036_;
        public global::PosScriptAw_Propose flow_d0dd0c2c_0658_4d9d_82cf_e23177bd0dc4_;
        public global::PosScriptAw_Propose flow_367231ba_46bf_460f_b169_5e03d5b8c94a_;
        public global::PosScriptAw_Propose flow_8028c9c3_f07c_4a2a_a1cc_125dbde84449_;
        public global::PosScriptAw_Build flow_c2bc8077_cdb9_416c_9370_6f4416219171_;
        public global::PosScriptEvent_HoverGameObject flow_89f778eb_2984_41b4_bd8e_04ac02e642dc_;
        public global::PosScriptAw_Propose flow_bc881680_379b_41f0_b466_838bdfeeb2f5_;
        public global::PosScriptInv_AddItem flow_b8e652bc_0a78_4958_9acb_efb2e7a79b54_;
        public global::PosScriptAw_Propose flow_04c706e1_c01c_4b13_bff9_96d34d5d569d_;
        /// <summary>
        /// A PosScriptSeq_Wait field far down the list; it shares a type with the Wait fields near
        /// the top but no state through this class, so assigning one leaves the others as they
        /// were.
        /// </summary>
        public global::PosScriptSeq_Wait flow_fdf57756_cf2a_4df1_828b_542769f19c2e_;
        public global::PosScriptTopic_AddAndShow flow_4c55fb87_a891_455e_a90a_3c55b9a11666_;
        public global::PosScriptTopic_Show flow_317e0dc5_060e_4eb5_a315_f79c804b429f_;
        public global::PosScriptEvent_HoverGameObject flow_3f825960_466d_464c_a4bb_97e90504c07b_;
        public global::PosScriptAw_Build flow_afbf13fa_9e41_4e74_ae0c_a3d9b43c360f_;
        public global::PosScriptAw_Propose flow_be287c0e_16e7_454e_91b1_4329c4c6b845_;
        public global::PosScriptTopic_FirstHello flow_ff269b4a_c4b0_4b0e_a64f_b6c1096f1b79_;
        public global::PosScriptTopic_Clear flow_36c175db_9bfd_47cf_8ea3_c63e33a9ed9d_;
        public global::PosScriptTopic_AddAndShow flow_47c1e15a_50e3_495e_8598_9762641c6b24_;
        public global::PosScriptAw_ProposeUseItem flow_42d6d11a_09df_4a57_935b_b5e80f8da6e6_;
        public global::PosScriptSeq_Wait flow_cb449a78_7a24_4af7_bc99_caafaa607297_;
        public global::PosScriptInv_RemoveItem flow_1b1d6f9f_7eae_49b1_9f73_775dccca83a3_;
        public global::PosScriptInv_AddItem flow_5dac47c5_5196_4b70_acb6_72a5b5286f56_;
        public global::PosScriptSeq_Wait flow_86bfce7c_79b0_4fcb_9425_8737c50b31a0_;
        public global::PosScriptTopic_Show flow_2bcfeaa4_4255_49d8_9211_d902cdf9e839_;
        public global::PosScriptTopic_AddAndShow flow_737ee1e8_b108_421d_bb7e_a850cd5a71b1_;
        public global::PosScriptTopic_AddAndShow flow_ef0a6db9_e6e2_4b45_b63b_737759426eac_;
        public global::PosScriptTopic_Show flow_454dc9a2_6a7f_475a_9eae_89234f6d8a15_;
        public global::PosScriptEvent_HoverGameObject flow_ac51c7ee_3f0d_4703_8da1_863096df7db9_;
        public global::PosScriptAw_Build flow_0b6b8cc1_7c13_43f7_a8b2_9b11942d06de_;
        public global::PosScriptAw_Propose flow_f4d592bf_1ba0_4a63_901f_687be1eef6b5_;
        public global::PosScriptTopic_AddAndShow flow_577de195_5067_4138_bd30_7d8eed9d9784_;
        public global::PosScriptAw_Propose flow_cc7b11f3_fe5d_474a_9ea1_12ef9658613e_;
        public global::PosScriptTopic_FirstHello flow_3a53effb_5162_43f5_af2c_e465c9eb2de5_;
        public global::PosScriptTopic_Clear flow_641ea965_5355_41a7_a95f_64e5a34f22e2_;
        public global::PosScriptTopic_Show flow_274cd0c8_076c_4403_9782_39182e7cf370_;
        public global::PosScriptTopic_AddAndShow flow_2a53da7f_1e3c_47a1_924c_2027a8745365_;
        public global::PosScriptTopic_AddAndShow flow_cffdb100_1444_4a22_9779_67b0a238882b_;
        public global::PosScriptTopic_Clear flow_46636b7d_75c3_4707_850c_f1fcb57da32c_;
        public global::PosScriptTopic_Show flow_37072450_2d66_4f26_8977_5203f505f93e_;
        public global::PosScriptTopic_AddAndShow flow_93f2aa6a_4e04_4e7d_83c8_8a031f4fcf43_;
        public global::PosScriptTopic_AddAndShow flow_d49072e1_b50e_441b_a37c_511e3079da1b_;
        public global::PosScriptTopic_AddAndShow flow_827326b3_becb_4840_be23_bf5bc2965eba_;
        public global::PosScriptTopic_Show flow_4f65e7e5_0f5f_4c96_bdd5_39fd67a75ede_;
        public global::PosScriptMeta_RequireInputs flow_89f176cb_f775_437d_b8b9_bd7895611dd9_;
        public global::PosScriptTopic_AddAndShow flow_9f06bffb_a8d2_41df_b24d_b63b7391b5e4_;
        /// <summary>
        /// Three PosScriptEvent_HoverGameObject fields in a row, the only place in the list where
        /// that type repeats back to back; they are three independent references, any of which may
        /// be null while the others are set.
        /// </summary>
        public global::PosScriptEvent_HoverGameObject flow_e2304645_8956_4402_a7d7_07de9ee3d935_;
        public global::PosScriptEvent_HoverGameObject flow_8721594d_5c46_4f1c_b55b_1b776e4374f8_;
        public global::PosScriptEvent_HoverGameObject flow_355dbe77_1c16_4f1c_92b6_11399b46b162_;
        public global::PosScriptAw_Build flow_2ddaf281_276b_4545_8a5d_ce5a8eb772cd_;
        public global::PosScriptAw_Propose flow_3d70a7a0_e67a_4fbf_b906_15327c8b1df0_;
        public global::PosScriptEvent_HoverGameObject flow_4f9feebf_1a43_45fa_8991_7bd4e34c8bdf_;
        /// <summary>
        /// The last flow field. A new field added anywhere in the list needs no other change to
        /// start null or false, but a field given an initializer would have it run on construction
        /// before the Context base constructor, in textual order with any other initializers.
        /// </summary>
        public global::PosScriptAw_Propose flow_7993b19d_cca0_4f2c_ba57_9380a61efae8_;
    }
}
