/*
 * Holds one shared set of game state as public fields of a Context subclass: story and progress
 * flags as bools, inventory items as InventoryItem references, puzzle and index values as ints,
 * and scene, dialog, note and event data as strings. Any code with the instance reads and writes
 * these fields directly. The constructor calls Reset, and the Init override does nothing, so a new
 * object holds whatever Reset sets, or the C# defaults for anything Reset leaves alone.
 */
namespace Melnoro.Script.Generated {
    using System.Runtime.InteropServices;
    using UnityEngine;
    using Melnoro;
    using Melnoro.Gameplay;

public partial class GlobalVariableContext : Context
{
    /// <summary>
    /// Before this body runs, the C# defaults are already in place: false for bools, 0 for ints and
    /// null for strings and InventoryItem references.
    /// </summary>
    public GlobalVariableContext ()
    {
        // Reset runs as the last step of construction, so any values it assigns replace the
        // defaults before the caller gets the object back.
        this.Reset();
    }
    
    /// <summary>
    /// Like every bool here, this flag starts false unless Reset sets it otherwise.
    /// </summary>
    public bool Alleyway_RobertBroughtIn;

    public bool Alleyway_RobertForced;

    /// <summary>
    /// The digit suffixes on these ten fields cover all six pairs and all four triples of the
    /// pieces numbered 1 to 4, with digits in ascending order, so the combination of pieces 2 and 1
    /// is AntiqueCombo12.
    /// </summary>
    public InventoryItem AntiqueCombo12;

    public InventoryItem AntiqueCombo123;

    public InventoryItem AntiqueCombo124;

    public InventoryItem AntiqueCombo13;

    public InventoryItem AntiqueCombo134;

    public InventoryItem AntiqueCombo14;

    public InventoryItem AntiqueCombo23;

    public InventoryItem AntiqueCombo234;

    public InventoryItem AntiqueCombo24;

    public InventoryItem AntiqueCombo34;

    /// <summary>
    /// These four pieces carry the numbers 1 to 4 that the AntiqueCombo suffixes refer to.
    /// </summary>
    public InventoryItem AntiquePiece1;

    public InventoryItem AntiquePiece2;

    public InventoryItem AntiquePiece3;

    public InventoryItem AntiquePiece4;

    public bool AntiqueShop_Interior_HonestWithRose;

    public bool AntiqueShop_Interior_LePenduKnown;

    public bool AntiqueShop_Interior_ReadyToLearnRegression;

    public bool AntiqueShop_Interior_RegressionLearned;

    public bool AntiqueShop_Interior_RoseHasAskedForZippo;

    public bool AntiqueShop_Interior_TrainingInProjection;

    public bool AntiqueShop_Interior_TraininginProjection_LookingAround;

    public bool AntiqueShop_Interior_TrainingInProjection_PreTraining;

    public bool AntiqueShop_Interior_TrainingInRegression;

    public InventoryItem AntonyLongmoreFingerprints;

    /// <summary>
    /// A string field that starts null, so code reading it before any assignment has to handle
    /// null.
    /// </summary>
    public string AutoWalkMarker;

    public InventoryItem Batteries;

    public InventoryItem Cellphone;

    public InventoryItem CellphoneWithUSBCable;

    /// <summary>
    /// This field and Cemetery_GravesDay_PlayCordeliaMusic are two separate bools, so setting one
    /// leaves the other unchanged.
    /// </summary>
    public bool CemeteryGravesDay_PlayCordeliaMusic;

    public bool Cemetery_GravesDay_CordeliaWillComeToStation;

    public bool Cemetery_GravesDay_Cordelia_TalkedToAboutRose;

    public bool Cemetery_GravesDay_PlayCordeliaMusic;

    public bool Cemetery_SquareNight_CalledJohn;

    public bool Cemetery_SquareNight_CognitionDoneOnce;

    public bool Cemetery_SquareTombBack_HoleDug;

    public bool Cemetery_SquareTombBack_HoleFound;

    public bool Cemetery_SquareTombBack_ShovelAttempted;

    public bool Cemetery_SquareTombBack_VisitedOnce;

    public bool Cemetery_TombInterior_CallingTerence;

    public bool Cemetery_TombInterior_FightStarted;

    public bool Cemetery_TombInterior_IntroFinished;

    public bool Cemetery_TombInterior_ScottSaved;

    public InventoryItem Change;

    public InventoryItem Chips;

    public bool ColorChangeGradual;

    public bool CrimeSceneHangman_Exterior_TapeCrossed;

    public bool CrimeSceneHangman_Interior_Act3EnteredAlready;

    public bool CrimeSceneHangman_Interior_DaviesClosesCaseScene;

    public bool CrimeSceneHangman_Interior_DaviesTalk_BranchA;

    public bool CrimeSceneHangman_Interior_GotHintAboutSeeingRose;

    public bool CrimeSceneHangman_Interior_GraffitiLooked;

    public bool CrimeSceneHangman_Interior_GraffitiNoticed;

    public bool CrimeSceneHangman_Interior_GraffitiPostCogged;

    /// <summary>
    /// C# identifiers are case-sensitive, so code naming this field must use this exact mixed
    /// casing.
    /// </summary>
    public bool CrimESceneHangman_Interior_NeedRoseTrainingHint;

    public bool CrimeSceneHangman_Interior_VictimProjected;

    public bool CrimeScenrHangman_Interior_WallWithPanelFound;

    /// <summary>
    /// CurrentDialog, CurrentInventoryItemName and CurrentScene are plain strings that start null;
    /// nothing in this class keeps them consistent with each other.
    /// </summary>
    public string CurrentDialog;

    public string CurrentInventoryItemName;

    public string CurrentScene;

    public InventoryItem DaviesPackage;

    public InventoryItem DaviesPictureFixed;

    public InventoryItem DaviesPicturePieces;

    public InventoryItem Debris;

    public InventoryItem Donut;

    public InventoryItem Donuts;

    public InventoryItem EggSandwich;

    /// <summary>
    /// The fifteen EventArg fields are declared in the order 1, 10 to 15, then 2 to 9, so a field's
    /// position in the list does not match its number.
    /// </summary>
    public string EventArg1;

    public string EventArg10;

    public string EventArg11;

    public string EventArg12;

    public string EventArg13;

    public string EventArg14;

    public string EventArg15;

    public string EventArg2;

    public string EventArg3;

    public string EventArg4;

    public string EventArg5;

    public string EventArg6;

    public string EventArg7;

    public string EventArg8;

    public string EventArg9;

    public InventoryItem EvidenceForm;

    public InventoryItem FBIBadge;

    public bool FBIStation_DaviesOffice_KnowAuntMaddy;

    public bool FBIStation_DaviesOffice_KnowDirectorDavies;

    public bool FBIStation_DaviesOffice_KnowFibby;

    public bool FBIStation_DaviesOffice_KnowLighthouse;

    public bool FBIStation_DaviesOffice_KnowSammie;

    public bool FBIStation_DaviesOffice_KnowStupidHousePlant;

    public bool FBIStation_DaviesOffice_KnowTropicSnow;

    public bool FBIStation_DaviesOffice_PostCoggedShreddingMachine;

    public bool FBIStation_DaviesOffice_SeenDaviesEmail;

    public bool FBIStation_DaviesOffice_SentDaviesEmail;

    public bool FBIStation_InterrogationRoom_CanAskAboutFood;

    public bool FBIStation_InterrogationRoom_CanGetMusicItem;

    public bool FBIStation_InterrogationRoom_CellPhoneRestaurantListAvailable;

    public bool FBIStation_InterrogationRoom_CellPhoneRestaurantListFound;

    public bool FBIStation_InterrogationRoom_CellPhoneSongAvailable;

    public bool FBIStation_InterrogationRoom_CellPhoneSongRingtoneSet;

    public bool FBIStation_InterrogationRoom_DateSeen;

    public bool FBIStation_InterrogationRoom_InvestigationStarted;

    /// <summary>
    /// The lower-case "interrogationRoom" in this name differs from the other
    /// FBIStation_InterrogationRoom fields and has to be written exactly this way.
    /// </summary>
    public bool FBIStation_interrogationRoom_ListenedToTape;

    public bool FBIStation_InterrogationRoom_RegressionWorkedOnce;

    public bool FBIStation_InterrogationRoom_RobertHeldAsSuspect;

    public bool FBIStation_InterrogationRoom_RobertHungry;

    public bool FBIStation_InterrogationRoom_RobertNecklaceNotGiven_Global;

    public bool FBIStation_InterrogationRoom_RobertRegressionSuccessful;

    public bool FBIStation_InterrogationRoom_SullyHelped;

    public bool FBIStation_InterrogationRoom_VisitedOnce;

    public bool FBIStation_MainStation_AntonyLongmoreNameLearned;

    public bool FBIStation_MainStation_CanTalkToJohnAboutAmyLewis;

    public bool FBIStation_MainStation_DaviesOfficeEntered;

    public bool FBIStation_MainStation_EnteredAct3;

    public bool FBIStation_MainStation_EricaDesk_CellphonePluggedIn;

    public bool FBIStation_MainStation_EricaDesk_GadgetPluggedIn;

    public bool FBIStation_MainStation_EricaHasTape;

    public bool FBIStation_MainStation_EricaKnowsAnthonyLongmore;

    public bool FBIStation_MainStation_FindRobertBranchA;

    public bool FBIStation_MainStation_FormPrinted;

    public bool FBIStation_MainStation_InComputer;

    public bool FBIStation_MainStation_JohnJoiningInterrogation;

    public bool FBIStation_MainStation_LockpicksTime;

    public bool FBIStation_MainStation_ReadAmyFile;

    public bool FBIStation_MainStation_ReadLongmoreFile;

    public bool FBIStation_MainStation_ReceivedMessageAmyLewis;

    public bool FBIStation_MainStation_RobertKnown;

    public bool FBIStation_MainStation_SullyGone;

    public bool FBI_MainStation_ReadSarahFile;

    public bool FBI_MainStation_ReceivedMessageFromKillerInPhone;

    public bool FBI_Workstation_LoggedInAsErica;

    public InventoryItem Flower;

    /// <summary>
    /// Six int fields, one for each of the positions First to Sixth. They are declared in
    /// alphabetical order rather than positional order, and each starts at 0.
    /// </summary>
    public int GadgetFifth;

    public int GadgetFirst;

    public int GadgetFourth;

    public int GadgetSecond;

    public int GadgetSixth;

    public int GadgetThird;

    public bool Gadget_CorrectColorSet;

    public bool GameOverScreen_DiedByChandelier;

    public bool GameOverScreen_DiedByHand;

    public bool GameOverScreen_DiedByWait;

    public InventoryItem Gun;

    public InventoryItem GunMagazine;

    public InventoryItem GunUnloaded;

    public InventoryItem Hammer;

    /// <summary>
    /// Six int fields numbered 1 to 6 plus HangmanGame_ButtonFacing, each starting at 0 unless
    /// Reset assigns it.
    /// </summary>
    public int HangmanButton1;

    public int HangmanButton2;

    public int HangmanButton3;

    public int HangmanButton4;

    public int HangmanButton5;

    public int HangmanButton6;

    public int HangmanGame_ButtonFacing;

    public bool Hangmanj_Apartment_BostonGroup_Zoomed;

    public bool Hangman_Apartment_Computer_TriggeredMap;

    public bool Hangman_Apartment_HasInputFingerprint;

    public bool Hangman_Apartment_Hint_NoDaviesPackage;

    public bool Hangman_Apartment_UsedMemoryCard;

    public bool HintShown;

    /// <summary>
    /// This bool is distinct from Morgue_Reception_HelpTerenceBranchB, so the two can hold
    /// different values.
    /// </summary>
    public bool HelpTerenceBranchB;

    /// <summary>
    /// Every Hotspots_..._Index field and HotspotIndex is an int that starts at 0, so 0 is also the
    /// value seen before anything assigns one.
    /// </summary>
    public int HotspotIndex;

    public int Hotspots_Cemetery_GravesDay_MaxGraveFloorInteraction_Index;

    public int Hotspots_Cemetery_GravesDay_MaxGraveInteraction_Index;

    public int Hotspots_Cemetery_GravesDay_SarahGraveFloorInteraction_Index;

    public int Hotspots_Cemetery_GravesDay_SarahGraveInteraction_Index;

    public int Hotspots_Cemetery_Index;

    public int Hotspots_Alleyway_RobertGoodman_Index;

    public int Hotspots_CrimeSceneHangman_Exterior_OfficerDuffer_Index;

    public int Hotspots_CrimeSceneHangman_Exterior_PosterInteraction_Index;

    public int Hotspots_FBIStation_DaviesOffice_Mug_Placeholder_Interaction_Index;

    public int Hotspots_FBIStation_InterrogationRoom_MugInteraction_Index;

    public int Hotspots_FBIStation_InterrogationRoom_RobertGoodmanInteractionCognition_Index;

    public int Hotspots_FBIStation_InterrogationRoom_RobertGoodmanInteractionProjection_Index;

    public int Hotspots_FBIStation_InterrogationRoom_RobertGoodmanInteractionRegression_Index;

    public int Hotspots_Hangman_Apartment_AntonyLongmoreInteraction_Index;

    public int Hotspots_Hangman_Apartment_BostonGroupInteraction_Index;

    public int Hotspots_Hangman_Apartment_FingerprintDeviceInteraction_Index;

    public int Hotspots_Hangman_Apartment_MemoryCardReaderInteraction_Index;

    public int Hotspots_Hangman_Apartment_NewYorkGroupInteraction_Index;

    public int Hotspots_Hangman_Apartment_TennInteraction_Index;

    public int Hotspots_Inventory_AntiquePiece2_Index;

    public int Hotspots_OldSouthMeetingHall_Interior_VirtualPresenterInteraction_Index;

    /// <summary>
    /// InAct3 and FBIStation_MainStation_EnteredAct3 are independent bools, and writing one does
    /// not update the other.
    /// </summary>
    public bool InAct3;

    public bool InCloseup;

    public bool InCloseup_InventoryItems;

    public bool Inventory_BatteriesUsed;

    public bool Inventory_HangmanKeyTurned;

    public bool Inventory_PackagePicture_Me1_Flipped;

    public bool Inventory_PackagePicture_Next7_Flipped;

    public bool Inventory_PackagePicture_She6_Flipped;

    public bool Inventory_PackagePicture_Victim4_Flipped;

    /// <summary>
    /// Text field that starts null rather than empty, so appending to it or reading its length
    /// first needs a null check.
    /// </summary>
    public string Inventory_Phone_Notes_Content;

    public bool Inventory_Phone_SarahPhotoTaken;

    public bool Inventory_SarahNecklace_LookedMessageBack;

    public bool Inventory_SarahPhotoFrontShowing;

    /// <summary>
    /// IsTesting and SavingEnabled are ordinary public bools, and any holder of the context can
    /// switch them at run time.
    /// </summary>
    public bool IsTesting;

    public InventoryItem Key;

    public InventoryItem LePendu;

    public InventoryItem LePenduSolved;

    public InventoryItem Lighter;

    public InventoryItem LightGadget;

    public InventoryItem LightGadgetWithUSBCable;

    public InventoryItem Lockpicks;

    public InventoryItem MemoryCard;

    public bool Morgue_ExaminationRoom_GotGallagherPhone;

    public bool Morgue_Examination_HasPhotoOfAnthonyLongmoreFace;

    public bool Morgue_Examination_TakenPhotoOfTattoo;

    public bool Morgue_Examination_TriedTakingTapeRecorder;

    public bool Morgue_Reception_ConvinceTerence;

    public bool Morgue_Reception_HelpTerenceBranchB;

    public bool Morgue_Reception_TalkedTerrenceAntique;

    public bool Morgue_Reception_TerenceWillHelp;

    public InventoryItem Mug;

    public InventoryItem PhoneCamera;

    public InventoryItem PhoneMusic;

    public InventoryItem PhoneWithMemoryCard;

    public InventoryItem PlasticWrap;

    public string PreviousScene;

    public InventoryItem SarahNecklace;

    public InventoryItem SarahPhoto;

    public bool SavingEnabled;

    public InventoryItem Shovel;

    public bool SullyInCar;

    public InventoryItem Tape;

    public InventoryItem TapeRecorder;

    public InventoryItem TapeRecordWithTape;

    public InventoryItem Tattoo;

    /// <summary>
    /// Five independent unlock flags. Each starts false, and nothing here ties one unlock to
    /// another.
    /// </summary>
    public bool Unlocked_Post_Cognition;

    public bool Unlocked_Pre_Cognition;

    public bool Unlocked_Projection;

    public bool Unlocked_Regression;

    public bool Unlocked_Synergy;

    public InventoryItem USBCable;

    public InventoryItem VictimPhotoHangman;

    public InventoryItem Wheel;

    public InventoryItem Wirecutter;

    /// <summary>
    /// One Known flag per map location, each starting false, plus WorldMap_FadeAllowed, which sits
    /// among them as a separate setting.
    /// </summary>
    public bool WorldMap_Alleyway_Known;

    public bool WorldMap_AntiqueShop_Known;

    public bool WorldMap_AuburnKnown;

    public bool WorldMap_CrimeScene_Known;

    public bool WorldMap_FadeAllowed;

    public bool WorldMap_HangmanApartment_Known;

    public bool WorldMap_OSMH_Known;

    public bool WorldMap_PostOffice_Known;

    /// <summary>
    /// This override has an empty body: the GameObject is not used and no field changes, so calling
    /// Init leaves the state from construction as it is. The [In] attribute comes from the
    /// System.Runtime.InteropServices import.
    /// </summary>
    public override void Init([In] GameObject go)
    {
    }
}

}
