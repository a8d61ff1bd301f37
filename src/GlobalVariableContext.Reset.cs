/*
 * Restores the script context's global game variables to their starting values by overwriting each
 * field in turn inside Reset. Flags become false unless a line sets them true. Inventory entries
 * become newly built items that carry their own name, the default status and -1. Counters and
 * indices take fixed integers, and strings become null or fixed text. No assignment reads another
 * field, so the order of the lines does not matter and Reset gives the same result from any prior
 * state. SetGlobalVariables has an empty body, so calling it leaves both this context and the one
 * passed in unchanged.
 */
namespace Melnoro.Script.Generated
{
    using System;
    using System.Runtime.InteropServices;

    public partial class GlobalVariableContext : Melnoro.Script.Context
    {
        /// <summary>
        /// Reset overrides the base Context method and works only by assignment: each line stores a
        /// constant, a type default or a new object, and none reads the current value of a field.
        /// Running it twice therefore leaves the same values both times; the second call only
        /// replaces the item objects again. A field that gets no line here keeps whatever value it
        /// had before the reset, so each new global needs its own assignment in this method to
        /// start fresh.
        /// </summary>
        public override void Reset()
        {
            // Boolean flags use default(bool), which is false. A flag that must start true is
            // written with a literal true instead, so searching this method for "= true" finds
            // every exception to the false start.
            Alleyway_RobertBroughtIn = default(bool); // False
            Alleyway_RobertForced = default(bool); // False
            // Each inventory entry gets a new InventoryItem built from the field's own name, the
            // default value of InventoryItemStatus and -1. Because a new object replaces the old
            // one, any code still holding the previous item keeps seeing that item's old state.
            // Readers must fetch the field again after a reset to see the fresh item.
            AntiqueCombo12 = new Melnoro.Gameplay.InventoryItem("AntiqueCombo12", default(Melnoro.Gameplay.InventoryItemStatus), -1); // <undefined>
            AntiqueCombo123 = new Melnoro.Gameplay.InventoryItem("AntiqueCombo123", default(Melnoro.Gameplay.InventoryItemStatus), -1); // <undefined>
            AntiqueCombo124 = new Melnoro.Gameplay.InventoryItem("AntiqueCombo124", default(Melnoro.Gameplay.InventoryItemStatus), -1); // <undefined>
            AntiqueCombo13 = new Melnoro.Gameplay.InventoryItem("AntiqueCombo13", default(Melnoro.Gameplay.InventoryItemStatus), -1); // <undefined>
            AntiqueCombo134 = new Melnoro.Gameplay.InventoryItem("AntiqueCombo134", default(Melnoro.Gameplay.InventoryItemStatus), -1); // <undefined>
            AntiqueCombo14 = new Melnoro.Gameplay.InventoryItem("AntiqueCombo14", default(Melnoro.Gameplay.InventoryItemStatus), -1); // <undefined>
            AntiqueCombo23 = new Melnoro.Gameplay.InventoryItem("AntiqueCombo23", default(Melnoro.Gameplay.InventoryItemStatus), -1); // <undefined>
            AntiqueCombo234 = new Melnoro.Gameplay.InventoryItem("AntiqueCombo234", default(Melnoro.Gameplay.InventoryItemStatus), -1); // <undefined>
            AntiqueCombo24 = new Melnoro.Gameplay.InventoryItem("AntiqueCombo24", default(Melnoro.Gameplay.InventoryItemStatus), -1); // <undefined>
            AntiqueCombo34 = new Melnoro.Gameplay.InventoryItem("AntiqueCombo34", default(Melnoro.Gameplay.InventoryItemStatus), -1); // <undefined>
            // The four pieces and the ten combination items above are rebuilt the same way. After
            // Reset, none of these items keeps any status it was given before.
            AntiquePiece1 = new Melnoro.Gameplay.InventoryItem("AntiquePiece1", default(Melnoro.Gameplay.InventoryItemStatus), -1); // <undefined>
            AntiquePiece2 = new Melnoro.Gameplay.InventoryItem("AntiquePiece2", default(Melnoro.Gameplay.InventoryItemStatus), -1); // <undefined>
            AntiquePiece3 = new Melnoro.Gameplay.InventoryItem("AntiquePiece3", default(Melnoro.Gameplay.InventoryItemStatus), -1); // <undefined>
            AntiquePiece4 = new Melnoro.Gameplay.InventoryItem("AntiquePiece4", default(Melnoro.Gameplay.InventoryItemStatus), -1); // <undefined>
            // All nine AntiqueShop_Interior flags start false. That includes the two
            // projection-training flags, whose names differ only in letter case and are still
            // separate fields.
            AntiqueShop_Interior_HonestWithRose = default(bool); // False
            AntiqueShop_Interior_LePenduKnown = default(bool); // False
            AntiqueShop_Interior_ReadyToLearnRegression = default(bool); // False
            AntiqueShop_Interior_RegressionLearned = default(bool); // False
            AntiqueShop_Interior_RoseHasAskedForZippo = default(bool); // False
            AntiqueShop_Interior_TrainingInProjection = default(bool); // False
            AntiqueShop_Interior_TraininginProjection_LookingAround = default(bool); // False
            AntiqueShop_Interior_TrainingInProjection_PreTraining = default(bool); // False
            AntiqueShop_Interior_TrainingInRegression = default(bool); // False
            // The name string passed to the constructor matches the field name on every item line
            // here. A new item should follow the same pattern so its stored name and its field
            // agree.
            AntonyLongmoreFingerprints = new Melnoro.Gameplay.InventoryItem("AntonyLongmoreFingerprints", default(Melnoro.Gameplay.InventoryItemStatus), -1); // <undefined>
            // These strings start as null; anything reading AutoWalkMarker, CurrentDialog or
            // the later event arguments must expect no value until the game
            // assigns one.
            AutoWalkMarker = default(string); // <undefined>
            // Items are rebuilt with no reference to other items, so combined items such as
            // CellphoneWithUSBCable start from the same default status as their parts.
            Batteries = new Melnoro.Gameplay.InventoryItem("Batteries", default(Melnoro.Gameplay.InventoryItemStatus), -1); // <undefined>
            Cellphone = new Melnoro.Gameplay.InventoryItem("Cellphone", default(Melnoro.Gameplay.InventoryItemStatus), -1); // <undefined>
            CellphoneWithUSBCable = new Melnoro.Gameplay.InventoryItem("CellphoneWithUSBCable", default(Melnoro.Gameplay.InventoryItemStatus), -1); // <undefined>
            // CemeteryGravesDay_PlayCordeliaMusic here and Cemetery_GravesDay_PlayCordeliaMusic
            // three lines down are separate fields. Each is cleared on its own line, and clearing
            // one does not touch the other.
            CemeteryGravesDay_PlayCordeliaMusic = default(bool); // False
            Cemetery_GravesDay_CordeliaWillComeToStation = default(bool); // False
            Cemetery_GravesDay_Cordelia_TalkedToAboutRose = default(bool); // False
            Cemetery_GravesDay_PlayCordeliaMusic = default(bool); // False
            Cemetery_SquareNight_CalledJohn = default(bool); // False
            Cemetery_SquareNight_CognitionDoneOnce = default(bool); // False
            Cemetery_SquareTombBack_HoleDug = default(bool); // False
            Cemetery_SquareTombBack_HoleFound = default(bool); // False
            Cemetery_SquareTombBack_ShovelAttempted = default(bool); // False
            Cemetery_SquareTombBack_VisitedOnce = default(bool); // False
            Cemetery_TombInterior_CallingTerence = default(bool); // False
            Cemetery_TombInterior_FightStarted = default(bool); // False
            // The tomb intro flag is the only Cemetery flag set true here. Any check of it passes
            // right after a reset, while the other tomb flags read false.
            Cemetery_TombInterior_IntroFinished = true;
            Cemetery_TombInterior_ScottSaved = default(bool); // False
            Change = new Melnoro.Gameplay.InventoryItem("Change", default(Melnoro.Gameplay.InventoryItemStatus), -1); // <undefined>
            Chips = new Melnoro.Gameplay.InventoryItem("Chips", default(Melnoro.Gameplay.InventoryItemStatus), -1); // <undefined>
            ColorChangeGradual = default(bool); // False
            CrimeSceneHangman_Exterior_TapeCrossed = default(bool); // False
            CrimeSceneHangman_Interior_Act3EnteredAlready = default(bool); // False
            CrimeSceneHangman_Interior_DaviesClosesCaseScene = default(bool); // False
            CrimeSceneHangman_Interior_DaviesTalk_BranchA = default(bool); // False
            CrimeSceneHangman_Interior_GotHintAboutSeeingRose = default(bool); // False
            CrimeSceneHangman_Interior_GraffitiLooked = default(bool); // False
            CrimeSceneHangman_Interior_GraffitiNoticed = default(bool); // False
            // GraffitiPostCogged starts true, while every other crime-scene flag in this run
            // starts false.
            CrimeSceneHangman_Interior_GraffitiPostCogged = true;
            CrimESceneHangman_Interior_NeedRoseTrainingHint = default(bool); // False
            CrimeSceneHangman_Interior_VictimProjected = default(bool); // False
            CrimeScenrHangman_Interior_WallWithPanelFound = default(bool); // False
            CurrentDialog = default(string); // <undefined>
            // CurrentScene and PreviousScene both start as the text "StartupMenu", so right after
            // a reset the two scene names are equal.
            CurrentScene = "StartupMenu";
            DaviesPackage = new Melnoro.Gameplay.InventoryItem("DaviesPackage", default(Melnoro.Gameplay.InventoryItemStatus), -1); // <undefined>
            DaviesPictureFixed = new Melnoro.Gameplay.InventoryItem("DaviesPictureFixed", default(Melnoro.Gameplay.InventoryItemStatus), -1); // <undefined>
            DaviesPicturePieces = new Melnoro.Gameplay.InventoryItem("DaviesPicturePieces", default(Melnoro.Gameplay.InventoryItemStatus), -1); // <undefined>
            Debris = new Melnoro.Gameplay.InventoryItem("Debris", default(Melnoro.Gameplay.InventoryItemStatus), -1); // <undefined>
            Donut = new Melnoro.Gameplay.InventoryItem("Donut", default(Melnoro.Gameplay.InventoryItemStatus), -1); // <undefined>
            Donuts = new Melnoro.Gameplay.InventoryItem("Donuts", default(Melnoro.Gameplay.InventoryItemStatus), -1); // <undefined>
            EggSandwich = new Melnoro.Gameplay.InventoryItem("EggSandwich", default(Melnoro.Gameplay.InventoryItemStatus), -1); // <undefined>
            // The first three event arguments are strings and start as the literal text "Empty",
            // not null, so checks against them should compare with that text; arguments 4 to 15
            // start as null.
            EventArg1 = "Empty";
            // The event arguments are listed in text order (1, 10 to 15, 2, 3, 4 to 9), not
            // numeric order. Each of the fifteen is still assigned exactly once.
            EventArg10 = default(string); // <undefined>
            EventArg11 = default(string); // <undefined>
            EventArg12 = default(string); // <undefined>
            EventArg13 = default(string); // <undefined>
            EventArg14 = default(string); // <undefined>
            EventArg15 = default(string); // <undefined>
            EventArg2 = "Empty";
            EventArg3 = "Empty";
            EventArg4 = default(string); // <undefined>
            EventArg5 = default(string); // <undefined>
            EventArg6 = default(string); // <undefined>
            EventArg7 = default(string); // <undefined>
            EventArg8 = default(string); // <undefined>
            EventArg9 = default(string); // <undefined>
            EvidenceForm = new Melnoro.Gameplay.InventoryItem("EvidenceForm", default(Melnoro.Gameplay.InventoryItemStatus), -1); // <undefined>
            FBIBadge = new Melnoro.Gameplay.InventoryItem("FBIBadge", default(Melnoro.Gameplay.InventoryItemStatus), -1); // <undefined>
            // All ten DaviesOffice flags start false, including both email flags. A reset
            // therefore clears seen and sent together.
            FBIStation_DaviesOffice_KnowAuntMaddy = default(bool); // False
            FBIStation_DaviesOffice_KnowDirectorDavies = default(bool); // False
            FBIStation_DaviesOffice_KnowFibby = default(bool); // False
            FBIStation_DaviesOffice_KnowLighthouse = default(bool); // False
            FBIStation_DaviesOffice_KnowSammie = default(bool); // False
            FBIStation_DaviesOffice_KnowStupidHousePlant = default(bool); // False
            FBIStation_DaviesOffice_KnowTropicSnow = default(bool); // False
            FBIStation_DaviesOffice_PostCoggedShreddingMachine = default(bool); // False
            FBIStation_DaviesOffice_SeenDaviesEmail = default(bool); // False
            FBIStation_DaviesOffice_SentDaviesEmail = default(bool); // False
            // Two interrogation-room flags start true here, and RobertNecklaceNotGiven_Global
            // further down also starts true. All the other interrogation-room flags, including the
            // one spelled with a lower-case "interrogationRoom", start false.
            FBIStation_InterrogationRoom_CanAskAboutFood = true;
            FBIStation_InterrogationRoom_CanGetMusicItem = true;
            FBIStation_InterrogationRoom_CellPhoneRestaurantListAvailable = default(bool); // False
            FBIStation_InterrogationRoom_CellPhoneRestaurantListFound = default(bool); // False
            FBIStation_InterrogationRoom_CellPhoneSongAvailable = default(bool); // False
            FBIStation_InterrogationRoom_CellPhoneSongRingtoneSet = default(bool); // False
            FBIStation_InterrogationRoom_DateSeen = default(bool); // False
            FBIStation_InterrogationRoom_InvestigationStarted = default(bool); // False
            FBIStation_interrogationRoom_ListenedToTape = default(bool); // False
            FBIStation_InterrogationRoom_RegressionWorkedOnce = default(bool); // False
            FBIStation_InterrogationRoom_RobertHeldAsSuspect = default(bool); // False
            FBIStation_InterrogationRoom_RobertHungry = default(bool); // False
            FBIStation_InterrogationRoom_RobertNecklaceNotGiven_Global = true;
            FBIStation_InterrogationRoom_RobertRegressionSuccessful = default(bool); // False
            FBIStation_InterrogationRoom_SullyHelped = default(bool); // False
            FBIStation_InterrogationRoom_VisitedOnce = default(bool); // False
            // Every MainStation flag from here to SullyGone starts false, as do the two
            // FBI_MainStation flags after them.
            FBIStation_MainStation_AntonyLongmoreNameLearned = default(bool); // False
            FBIStation_MainStation_CanTalkToJohnAboutAmyLewis = default(bool); // False
            FBIStation_MainStation_DaviesOfficeEntered = default(bool); // False
            FBIStation_MainStation_EnteredAct3 = default(bool); // False
            FBIStation_MainStation_EricaDesk_CellphonePluggedIn = default(bool); // False
            FBIStation_MainStation_EricaDesk_GadgetPluggedIn = default(bool); // False
            FBIStation_MainStation_EricaHasTape = default(bool); // False
            FBIStation_MainStation_EricaKnowsAnthonyLongmore = default(bool); // False
            FBIStation_MainStation_FindRobertBranchA = default(bool); // False
            FBIStation_MainStation_FormPrinted = default(bool); // False
            FBIStation_MainStation_InComputer = default(bool); // False
            FBIStation_MainStation_JohnJoiningInterrogation = default(bool); // False
            FBIStation_MainStation_LockpicksTime = default(bool); // False
            FBIStation_MainStation_ReadAmyFile = default(bool); // False
            FBIStation_MainStation_ReadLongmoreFile = default(bool); // False
            FBIStation_MainStation_ReceivedMessageAmyLewis = default(bool); // False
            FBIStation_MainStation_RobertKnown = default(bool); // False
            FBIStation_MainStation_SullyGone = default(bool); // False
            FBI_MainStation_ReadSarahFile = default(bool); // False
            FBI_MainStation_ReceivedMessageFromKillerInPhone = default(bool); // False
            // FBI_Workstation_LoggedInAsErica starts true, unlike every other FBI flag in this
            // block.
            FBI_Workstation_LoggedInAsErica = true;
            Flower = new Melnoro.Gameplay.InventoryItem("Flower", default(Melnoro.Gameplay.InventoryItemStatus), -1); // <undefined>
            // The six gadget values all start at 1. They are listed in alphabetical order (Fifth,
            // First, Fourth, Second, Sixth, Third), not ordinal order, and each is set exactly
            // once.
            GadgetFifth = 1;
            GadgetFirst = 1;
            GadgetFourth = 1;
            GadgetSecond = 1;
            GadgetSixth = 1;
            GadgetThird = 1;
            // Gadget_CorrectColorSet and the three GameOverScreen flags start false. Every
            // death-cause flag is clear after a reset.
            Gadget_CorrectColorSet = default(bool); // False
            GameOverScreen_DiedByChandelier = default(bool); // False
            GameOverScreen_DiedByHand = default(bool); // False
            GameOverScreen_DiedByWait = default(bool); // False
            Gun = new Melnoro.Gameplay.InventoryItem("Gun", default(Melnoro.Gameplay.InventoryItemStatus), -1); // <undefined>
            GunMagazine = new Melnoro.Gameplay.InventoryItem("GunMagazine", default(Melnoro.Gameplay.InventoryItemStatus), -1); // <undefined>
            GunUnloaded = new Melnoro.Gameplay.InventoryItem("GunUnloaded", default(Melnoro.Gameplay.InventoryItemStatus), -1); // <undefined>
            Hammer = new Melnoro.Gameplay.InventoryItem("Hammer", default(Melnoro.Gameplay.InventoryItemStatus), -1); // <undefined>
            // The six hangman buttons start at 1 and HangmanGame_ButtonFacing at 5. These are
            // plain integer stores, so changing a start value here affects only contexts that are
            // reset.
            HangmanButton1 = 1;
            HangmanButton2 = 1;
            HangmanButton3 = 1;
            HangmanButton4 = 1;
            HangmanButton5 = 1;
            HangmanButton6 = 1;
            HangmanGame_ButtonFacing = 5;
            Hangmanj_Apartment_BostonGroup_Zoomed = default(bool); // False
            Hangman_Apartment_Computer_TriggeredMap = default(bool); // False
            Hangman_Apartment_HasInputFingerprint = default(bool); // False
            Hangman_Apartment_Hint_NoDaviesPackage = default(bool); // False
            Hangman_Apartment_UsedMemoryCard = default(bool); // False
            HintShown = default(bool); // False
            // HotspotIndex and every per-hotspot index below start at 0. No index keeps a position
            // it reached before the reset.
            HotspotIndex = 0;
            Hotspots_Cemetery_GravesDay_MaxGraveFloorInteraction_Index = 0;
            Hotspots_Cemetery_GravesDay_MaxGraveInteraction_Index = 0;
            Hotspots_Cemetery_GravesDay_SarahGraveFloorInteraction_Index = 0;
            Hotspots_Cemetery_GravesDay_SarahGraveInteraction_Index = 0;
            Hotspots_Cemetery_Index = 0;
            Hotspots_CrimeSceneHangman_Exterior_PosterInteraction_Index = 0;
            Hotspots_FBIStation_DaviesOffice_Mug_Placeholder_Interaction_Index = 0;
            Hotspots_FBIStation_InterrogationRoom_MugInteraction_Index = 0;
            Hotspots_FBIStation_InterrogationRoom_RobertGoodmanInteractionCognition_Index = 0;
            Hotspots_FBIStation_InterrogationRoom_RobertGoodmanInteractionProjection_Index = 0;
            Hotspots_FBIStation_InterrogationRoom_RobertGoodmanInteractionRegression_Index = 0;
            Hotspots_Hangman_Apartment_AntonyLongmoreInteraction_Index = 0;
            Hotspots_Hangman_Apartment_BostonGroupInteraction_Index = 0;
            Hotspots_Hangman_Apartment_FingerprintDeviceInteraction_Index = 0;
            Hotspots_Hangman_Apartment_MemoryCardReaderInteraction_Index = 0;
            Hotspots_Hangman_Apartment_NewYorkGroupInteraction_Index = 0;
            Hotspots_Hangman_Apartment_TennInteraction_Index = 0;
            Hotspots_Inventory_AntiquePiece2_Index = 0;
            Hotspots_OldSouthMeetingHall_Interior_VirtualPresenterInteraction_Index = 0;
            // InAct3 and the two close-up flags start false, so any check of them reads false
            // right after a reset.
            InAct3 = default(bool); // False
            InCloseup = default(bool); // False
            InCloseup_InventoryItems = default(bool); // False
            Inventory_BatteriesUsed = default(bool); // False
            Inventory_HangmanKeyTurned = default(bool); // False
            Inventory_PackagePicture_Me1_Flipped = default(bool); // False
            Inventory_PackagePicture_Next7_Flipped = default(bool); // False
            Inventory_PackagePicture_She6_Flipped = default(bool); // False
            Inventory_PackagePicture_Victim4_Flipped = default(bool); // False
            // Inventory_Phone_Notes_Content starts as null, not as empty text. Code that appends
            // to it or reads its length must handle null first.
            Inventory_Phone_Notes_Content = default(string); // <undefined>
            Inventory_Phone_SarahPhotoTaken = default(bool); // False
            Inventory_SarahNecklace_LookedMessageBack = default(bool); // False
            // Inventory_SarahPhotoFrontShowing is the only Inventory_ flag set true here; the
            // other eight start false.
            Inventory_SarahPhotoFrontShowing = true;
            // IsTesting is cleared along with the game flags, so a reset also turns it off.
            IsTesting = default(bool); // False
            Key = new Melnoro.Gameplay.InventoryItem("Key", default(Melnoro.Gameplay.InventoryItemStatus), -1); // <undefined>
            LePendu = new Melnoro.Gameplay.InventoryItem("LePendu", default(Melnoro.Gameplay.InventoryItemStatus), -1); // <undefined>
            LePenduSolved = new Melnoro.Gameplay.InventoryItem("LePenduSolved", default(Melnoro.Gameplay.InventoryItemStatus), -1); // <undefined>
            Lighter = new Melnoro.Gameplay.InventoryItem("Lighter", default(Melnoro.Gameplay.InventoryItemStatus), -1); // <undefined>
            LightGadget = new Melnoro.Gameplay.InventoryItem("LightGadget", default(Melnoro.Gameplay.InventoryItemStatus), -1); // <undefined>
            LightGadgetWithUSBCable = new Melnoro.Gameplay.InventoryItem("LightGadgetWithUSBCable", default(Melnoro.Gameplay.InventoryItemStatus), -1); // <undefined>
            Lockpicks = new Melnoro.Gameplay.InventoryItem("Lockpicks", default(Melnoro.Gameplay.InventoryItemStatus), -1); // <undefined>
            MemoryCard = new Melnoro.Gameplay.InventoryItem("MemoryCard", default(Melnoro.Gameplay.InventoryItemStatus), -1); // <undefined>
            // All eight Morgue flags start false. The Reception flags include one spelled
            // "Terrence" and others spelled "Terence", and these are distinct fields.
            Morgue_ExaminationRoom_GotGallagherPhone = default(bool); // False
            Morgue_Examination_HasPhotoOfAnthonyLongmoreFace = default(bool); // False
            Morgue_Examination_TakenPhotoOfTattoo = default(bool); // False
            Morgue_Examination_TriedTakingTapeRecorder = default(bool); // False
            Morgue_Reception_ConvinceTerence = default(bool); // False
            Morgue_Reception_HelpTerenceBranchB = default(bool); // False
            Morgue_Reception_TalkedTerrenceAntique = default(bool); // False
            Morgue_Reception_TerenceWillHelp = default(bool); // False
            Mug = new Melnoro.Gameplay.InventoryItem("Mug", default(Melnoro.Gameplay.InventoryItemStatus), -1); // <undefined>
            PhoneCamera = new Melnoro.Gameplay.InventoryItem("PhoneCamera", default(Melnoro.Gameplay.InventoryItemStatus), -1); // <undefined>
            PhoneMusic = new Melnoro.Gameplay.InventoryItem("PhoneMusic", default(Melnoro.Gameplay.InventoryItemStatus), -1); // <undefined>
            PhoneWithMemoryCard = new Melnoro.Gameplay.InventoryItem("PhoneWithMemoryCard", default(Melnoro.Gameplay.InventoryItemStatus), -1); // <undefined>
            PlasticWrap = new Melnoro.Gameplay.InventoryItem("PlasticWrap", default(Melnoro.Gameplay.InventoryItemStatus), -1); // <undefined>
            // PreviousScene gets the same text as CurrentScene, so comparing the two right after a
            // reset finds no scene change.
            PreviousScene = "StartupMenu";
            SarahNecklace = new Melnoro.Gameplay.InventoryItem("SarahNecklace", default(Melnoro.Gameplay.InventoryItemStatus), -1); // <undefined>
            SarahPhoto = new Melnoro.Gameplay.InventoryItem("SarahPhoto", default(Melnoro.Gameplay.InventoryItemStatus), -1); // <undefined>
            // SavingEnabled starts true, so a freshly reset context allows saving unless something
            // later sets it false.
            SavingEnabled = true;
            Shovel = new Melnoro.Gameplay.InventoryItem("Shovel", default(Melnoro.Gameplay.InventoryItemStatus), -1); // <undefined>
            SullyInCar = default(bool); // False
            Tape = new Melnoro.Gameplay.InventoryItem("Tape", default(Melnoro.Gameplay.InventoryItemStatus), -1); // <undefined>
            TapeRecorder = new Melnoro.Gameplay.InventoryItem("TapeRecorder", default(Melnoro.Gameplay.InventoryItemStatus), -1); // <undefined>
            TapeRecordWithTape = new Melnoro.Gameplay.InventoryItem("TapeRecordWithTape", default(Melnoro.Gameplay.InventoryItemStatus), -1); // <undefined>
            Tattoo = new Melnoro.Gameplay.InventoryItem("Tattoo", default(Melnoro.Gameplay.InventoryItemStatus), -1); // <undefined>
            // Of the five Unlocked_ flags, only Unlocked_Post_Cognition starts true; the other
            // four start false.
            Unlocked_Post_Cognition = true;
            Unlocked_Pre_Cognition = default(bool); // False
            Unlocked_Projection = default(bool); // False
            Unlocked_Regression = default(bool); // False
            Unlocked_Synergy = default(bool); // False
            USBCable = new Melnoro.Gameplay.InventoryItem("USBCable", default(Melnoro.Gameplay.InventoryItemStatus), -1); // <undefined>
            VictimPhotoHangman = new Melnoro.Gameplay.InventoryItem("VictimPhotoHangman", default(Melnoro.Gameplay.InventoryItemStatus), -1); // <undefined>
            Wheel = new Melnoro.Gameplay.InventoryItem("Wheel", default(Melnoro.Gameplay.InventoryItemStatus), -1); // <undefined>
            Wirecutter = new Melnoro.Gameplay.InventoryItem("Wirecutter", default(Melnoro.Gameplay.InventoryItemStatus), -1); // <undefined>
            // The seven WorldMap Known flags start false, while WorldMap_FadeAllowed starts true.
            // After a reset no map location reads as known, but fading stays allowed.
            WorldMap_Alleyway_Known = default(bool); // False
            WorldMap_AntiqueShop_Known = default(bool); // False
            WorldMap_AuburnKnown = default(bool); // False
            WorldMap_CrimeScene_Known = default(bool); // False
            WorldMap_FadeAllowed = true;
            WorldMap_HangmanApartment_Known = default(bool); // False
            WorldMap_OSMH_Known = default(bool); // False
            WorldMap_PostOffice_Known = default(bool); // False
        }
        
        /// <summary>
        /// The body is empty, so the method neither reads nor changes the passed context or this
        /// one. A null argument raises no error here because nothing dereferences it. The In
        /// attribute from System.Runtime.InteropServices only matters to interop marshaling and has
        /// no effect on an ordinary managed call.
        /// </summary>
        public override void SetGlobalVariables([In()] Melnoro.Script.Context context)
        {
        }
    }
}
