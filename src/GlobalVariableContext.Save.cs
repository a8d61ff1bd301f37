/*
 * Writes every global script variable held by GlobalVariableContext out through an IContextSaver,
 * one call per value. The Save override is the only method here. It makes 241 calls to saver.Save
 * in a fixed sequence, and each call passes four arguments: a declared Type, a string key, a
 * boolean flag and the member's current value. The values come in four kinds: bool flags, int
 * counters and indexes, strings, and InventoryItem references. Nothing is read back, and no member
 * is changed. The only state involved is the object's own members and whatever the saver does with
 * the values it receives.
 */
namespace Melnoro.Script.Generated
{
    using Melnoro;
    using Melnoro.Gameplay;
    using Melnoro.Script;
    
    
    public partial class GlobalVariableContext : Context
    {
        /// <summary>
        /// Overrides the base Context save hook, so a caller holding a Context reference gets this
        /// list of calls. The method has no branches or loops and never checks saver. If saver is
        /// null, the very first call throws a NullReferenceException before any value is handed
        /// over. If any single saver.Save call throws, the calls after it never run. For example, a
        /// failure on the call for the Cellphone item would leave all later keys, such as
        /// CurrentScene, unsent in that pass. The InAttribute on the parameter only affects interop
        /// marshalling and does not change how saver is passed in an ordinary managed call.
        /// </summary>
        public override void Save([System.Runtime.InteropServices.InAttribute()] IContextSaver saver)
        {
            // Each call passes the Type explicitly as the first argument rather than leaving the
            // saver to infer it from the value. This matters because a null string or null
            // InventoryItem carries no runtime type, yet the saver still learns the declared type
            // for that key. The boolean third argument is true here, as it is for every call
            // except the one for EventArg4.
            saver.Save(typeof(bool), "Alleyway_RobertBroughtIn", true, this.Alleyway_RobertBroughtIn);
            saver.Save(typeof(bool), "Alleyway_RobertForced", true, this.Alleyway_RobertForced);
            // InventoryItem values are passed as references straight from the members, with no
            // null check or copy made here. Whether an empty slot is stored as null, and whether
            // the item's own data is written, is up to the saver. Keep the first argument as
            // typeof(InventoryItem) for each of these entries so the declared type stays
            // consistent with the member.
            saver.Save(typeof(global::Melnoro.Gameplay.InventoryItem), "AntiqueCombo12", true, this.AntiqueCombo12);
            saver.Save(typeof(global::Melnoro.Gameplay.InventoryItem), "AntiqueCombo123", true, this.AntiqueCombo123);
            saver.Save(typeof(global::Melnoro.Gameplay.InventoryItem), "AntiqueCombo124", true, this.AntiqueCombo124);
            saver.Save(typeof(global::Melnoro.Gameplay.InventoryItem), "AntiqueCombo13", true, this.AntiqueCombo13);
            saver.Save(typeof(global::Melnoro.Gameplay.InventoryItem), "AntiqueCombo134", true, this.AntiqueCombo134);
            saver.Save(typeof(global::Melnoro.Gameplay.InventoryItem), "AntiqueCombo14", true, this.AntiqueCombo14);
            saver.Save(typeof(global::Melnoro.Gameplay.InventoryItem), "AntiqueCombo23", true, this.AntiqueCombo23);
            saver.Save(typeof(global::Melnoro.Gameplay.InventoryItem), "AntiqueCombo234", true, this.AntiqueCombo234);
            saver.Save(typeof(global::Melnoro.Gameplay.InventoryItem), "AntiqueCombo24", true, this.AntiqueCombo24);
            saver.Save(typeof(global::Melnoro.Gameplay.InventoryItem), "AntiqueCombo34", true, this.AntiqueCombo34);
            // AntiquePiece1 through AntiquePiece4 are saved as four separate keys, just as the
            // AntiqueCombo entries before them are. Adding a new combination or piece member needs
            // its own call with a new key string. If no call is added, the new member is never
            // handed to the saver and so is left out of whatever this pass produces.
            saver.Save(typeof(global::Melnoro.Gameplay.InventoryItem), "AntiquePiece1", true, this.AntiquePiece1);
            saver.Save(typeof(global::Melnoro.Gameplay.InventoryItem), "AntiquePiece2", true, this.AntiquePiece2);
            saver.Save(typeof(global::Melnoro.Gameplay.InventoryItem), "AntiquePiece3", true, this.AntiquePiece3);
            saver.Save(typeof(global::Melnoro.Gameplay.InventoryItem), "AntiquePiece4", true, this.AntiquePiece4);
            // The bool flags from here on are passed by value. Whatever a flag holds when Save
            // runs is what the saver receives, so state changed after this call is not reflected
            // in that pass. The key text is the member name written out exactly, including its
            // underscores and capitalisation.
            saver.Save(typeof(bool), "AntiqueShop_Interior_HonestWithRose", true, this.AntiqueShop_Interior_HonestWithRose);
            saver.Save(typeof(bool), "AntiqueShop_Interior_LePenduKnown", true, this.AntiqueShop_Interior_LePenduKnown);
            saver.Save(typeof(bool), "AntiqueShop_Interior_ReadyToLearnRegression", true, this.AntiqueShop_Interior_ReadyToLearnRegression);
            saver.Save(typeof(bool), "AntiqueShop_Interior_RegressionLearned", true, this.AntiqueShop_Interior_RegressionLearned);
            saver.Save(typeof(bool), "AntiqueShop_Interior_RoseHasAskedForZippo", true, this.AntiqueShop_Interior_RoseHasAskedForZippo);
            saver.Save(typeof(bool), "AntiqueShop_Interior_TrainingInProjection", true, this.AntiqueShop_Interior_TrainingInProjection);
            saver.Save(typeof(bool), "AntiqueShop_Interior_TraininginProjection_LookingAround", true, this.AntiqueShop_Interior_TraininginProjection_LookingAround);
            saver.Save(typeof(bool), "AntiqueShop_Interior_TrainingInProjection_PreTraining", true, this.AntiqueShop_Interior_TrainingInProjection_PreTraining);
            saver.Save(typeof(bool), "AntiqueShop_Interior_TrainingInRegression", true, this.AntiqueShop_Interior_TrainingInRegression);
            // The calls are ordered by key text without regard to case, which is why this entry
            // sits between the AntiqueShop flags and AutoWalkMarker. The method only fixes the
            // order in which the saver is called. It does not show that the saver relies on that
            // order.
            saver.Save(typeof(global::Melnoro.Gameplay.InventoryItem), "AntonyLongmoreFingerprints", true, this.AntonyLongmoreFingerprints);
            // String members such as this one are passed with typeof(string), so a null string
            // still arrives with its declared type. An empty string is passed through unchanged,
            // and this method does nothing to tell an empty value apart from a set one.
            saver.Save(typeof(string), "AutoWalkMarker", true, this.AutoWalkMarker);
            saver.Save(typeof(global::Melnoro.Gameplay.InventoryItem), "Batteries", true, this.Batteries);
            saver.Save(typeof(global::Melnoro.Gameplay.InventoryItem), "Cellphone", true, this.Cellphone);
            saver.Save(typeof(global::Melnoro.Gameplay.InventoryItem), "CellphoneWithUSBCable", true, this.CellphoneWithUSBCable);
            // This key, with no underscore after Cemetery, and the similar key further down that
            // has one are two distinct strings paired with two distinct members. The saver
            // receives both, and changing either member or key leaves the other entry as it is.
            saver.Save(typeof(bool), "CemeteryGravesDay_PlayCordeliaMusic", true, this.CemeteryGravesDay_PlayCordeliaMusic);
            saver.Save(typeof(bool), "Cemetery_GravesDay_CordeliaWillComeToStation", true, this.Cemetery_GravesDay_CordeliaWillComeToStation);
            saver.Save(typeof(bool), "Cemetery_GravesDay_Cordelia_TalkedToAboutRose", true, this.Cemetery_GravesDay_Cordelia_TalkedToAboutRose);
            // This key is separate from CemeteryGravesDay_PlayCordeliaMusic above, and each is
            // written from its own member. Merging or renaming one of them changes which key that
            // member's value is stored under. The other entry is not affected.
            saver.Save(typeof(bool), "Cemetery_GravesDay_PlayCordeliaMusic", true, this.Cemetery_GravesDay_PlayCordeliaMusic);
            saver.Save(typeof(bool), "Cemetery_SquareNight_CalledJohn", true, this.Cemetery_SquareNight_CalledJohn);
            saver.Save(typeof(bool), "Cemetery_SquareNight_CognitionDoneOnce", true, this.Cemetery_SquareNight_CognitionDoneOnce);
            saver.Save(typeof(bool), "Cemetery_SquareTombBack_HoleDug", true, this.Cemetery_SquareTombBack_HoleDug);
            saver.Save(typeof(bool), "Cemetery_SquareTombBack_HoleFound", true, this.Cemetery_SquareTombBack_HoleFound);
            saver.Save(typeof(bool), "Cemetery_SquareTombBack_ShovelAttempted", true, this.Cemetery_SquareTombBack_ShovelAttempted);
            saver.Save(typeof(bool), "Cemetery_SquareTombBack_VisitedOnce", true, this.Cemetery_SquareTombBack_VisitedOnce);
            saver.Save(typeof(bool), "Cemetery_TombInterior_CallingTerence", true, this.Cemetery_TombInterior_CallingTerence);
            saver.Save(typeof(bool), "Cemetery_TombInterior_FightStarted", true, this.Cemetery_TombInterior_FightStarted);
            saver.Save(typeof(bool), "Cemetery_TombInterior_IntroFinished", true, this.Cemetery_TombInterior_IntroFinished);
            saver.Save(typeof(bool), "Cemetery_TombInterior_ScottSaved", true, this.Cemetery_TombInterior_ScottSaved);
            // Inventory items are listed together with the flags in one key-sorted sequence rather
            // than grouped by type. The first argument is therefore the only thing in each call
            // that tells the saver what kind of value follows.
            saver.Save(typeof(global::Melnoro.Gameplay.InventoryItem), "Change", true, this.Change);
            saver.Save(typeof(global::Melnoro.Gameplay.InventoryItem), "Chips", true, this.Chips);
            // Boolean flags are passed through unchanged. A false value is handed over just like a
            // true one, so the saver sees every flag on each call to Save, not only the flags that
            // are set.
            saver.Save(typeof(bool), "ColorChangeGradual", true, this.ColorChangeGradual);
            saver.Save(typeof(bool), "CrimeSceneHangman_Exterior_TapeCrossed", true, this.CrimeSceneHangman_Exterior_TapeCrossed);
            saver.Save(typeof(bool), "CrimeSceneHangman_Interior_Act3EnteredAlready", true, this.CrimeSceneHangman_Interior_Act3EnteredAlready);
            saver.Save(typeof(bool), "CrimeSceneHangman_Interior_DaviesClosesCaseScene", true, this.CrimeSceneHangman_Interior_DaviesClosesCaseScene);
            saver.Save(typeof(bool), "CrimeSceneHangman_Interior_DaviesTalk_BranchA", true, this.CrimeSceneHangman_Interior_DaviesTalk_BranchA);
            saver.Save(typeof(bool), "CrimeSceneHangman_Interior_GotHintAboutSeeingRose", true, this.CrimeSceneHangman_Interior_GotHintAboutSeeingRose);
            saver.Save(typeof(bool), "CrimeSceneHangman_Interior_GraffitiLooked", true, this.CrimeSceneHangman_Interior_GraffitiLooked);
            saver.Save(typeof(bool), "CrimeSceneHangman_Interior_GraffitiNoticed", true, this.CrimeSceneHangman_Interior_GraffitiNoticed);
            saver.Save(typeof(bool), "CrimeSceneHangman_Interior_GraffitiPostCogged", true, this.CrimeSceneHangman_Interior_GraffitiPostCogged);
            // The key text must match, character for character, the member it is paired with on
            // the same line. Here the mixed capitals appear in both the key and the member, so the
            // two stay in step.
            saver.Save(typeof(bool), "CrimESceneHangman_Interior_NeedRoseTrainingHint", true, this.CrimESceneHangman_Interior_NeedRoseTrainingHint);
            saver.Save(typeof(bool), "CrimeSceneHangman_Interior_VictimProjected", true, this.CrimeSceneHangman_Interior_VictimProjected);
            saver.Save(typeof(bool), "CrimeScenrHangman_Interior_WallWithPanelFound", true, this.CrimeScenrHangman_Interior_WallWithPanelFound);
            // Key strings do not have to equal member names. Here the key contains spaces while
            // the member CurrentInventoryItemName has none. The saver receives only the key, so
            // renaming the member alone leaves the stored key unchanged. Editing the key string
            // alone, however, changes the name the value is handed over under.
            saver.Save(typeof(string), "Current Inventory Item Name", true, this.CurrentInventoryItemName);
            // CurrentScene, and PreviousScene further down, are plain strings passed as-is.
            // Whatever text they hold at the moment of the call is exactly what the saver
            // receives.
            saver.Save(typeof(string), "CurrentScene", true, this.CurrentScene);
            saver.Save(typeof(global::Melnoro.Gameplay.InventoryItem), "DaviesPackage", true, this.DaviesPackage);
            saver.Save(typeof(global::Melnoro.Gameplay.InventoryItem), "DaviesPictureFixed", true, this.DaviesPictureFixed);
            saver.Save(typeof(global::Melnoro.Gameplay.InventoryItem), "DaviesPicturePieces", true, this.DaviesPicturePieces);
            saver.Save(typeof(global::Melnoro.Gameplay.InventoryItem), "Debris", true, this.Debris);
            saver.Save(typeof(global::Melnoro.Gameplay.InventoryItem), "Donut", true, this.Donut);
            saver.Save(typeof(global::Melnoro.Gameplay.InventoryItem), "Donuts", true, this.Donuts);
            saver.Save(typeof(global::Melnoro.Gameplay.InventoryItem), "EggSandwich", true, this.EggSandwich);
            // The fifteen EventArg strings are each saved under their own key, one call per
            // member. No loop or array is used, so a sixteenth argument member would need a call
            // added by hand.
            saver.Save(typeof(string), "EventArg1", true, this.EventArg1);
            // Because of text ordering, EventArg10 through EventArg15 come between EventArg1 and
            // EventArg2. For example, the order runs "EventArg1", "EventArg10", …, "EventArg15",
            // "EventArg2", … "EventArg9", because the character after "EventArg1" is compared
            // before length.
            saver.Save(typeof(string), "EventArg10", true, this.EventArg10);
            saver.Save(typeof(string), "EventArg11", true, this.EventArg11);
            saver.Save(typeof(string), "EventArg12", true, this.EventArg12);
            saver.Save(typeof(string), "EventArg13", true, this.EventArg13);
            saver.Save(typeof(string), "EventArg14", true, this.EventArg14);
            saver.Save(typeof(string), "EventArg15", true, this.EventArg15);
            saver.Save(typeof(string), "EventArg2", true, this.EventArg2);
            saver.Save(typeof(string), "EventArg3", true, this.EventArg3);
            // This is the only call in the method whose third argument is false. Whatever the
            // saver does differently for that flag applies to EventArg4 and to no other key.
            saver.Save(typeof(string), "EventArg4", false, this.EventArg4);
            // The remaining EventArg calls return to true for the third argument, so EventArg4
            // stays the single exception in the whole list.
            saver.Save(typeof(string), "EventArg5", true, this.EventArg5);
            saver.Save(typeof(string), "EventArg6", true, this.EventArg6);
            saver.Save(typeof(string), "EventArg7", true, this.EventArg7);
            saver.Save(typeof(string), "EventArg8", true, this.EventArg8);
            saver.Save(typeof(string), "EventArg9", true, this.EventArg9);
            // Item references resume here, still with typeof(InventoryItem). Both the reference
            // and the key pass through untouched.
            saver.Save(typeof(global::Melnoro.Gameplay.InventoryItem), "EvidenceForm", true, this.EvidenceForm);
            saver.Save(typeof(global::Melnoro.Gameplay.InventoryItem), "FBIBadge", true, this.FBIBadge);
            saver.Save(typeof(bool), "FBIStation_DaviesOffice_KnowAuntMaddy", true, this.FBIStation_DaviesOffice_KnowAuntMaddy);
            saver.Save(typeof(bool), "FBIStation_DaviesOffice_KnowDirectorDavies", true, this.FBIStation_DaviesOffice_KnowDirectorDavies);
            saver.Save(typeof(bool), "FBIStation_DaviesOffice_KnowFibby", true, this.FBIStation_DaviesOffice_KnowFibby);
            saver.Save(typeof(bool), "FBIStation_DaviesOffice_KnowLighthouse", true, this.FBIStation_DaviesOffice_KnowLighthouse);
            saver.Save(typeof(bool), "FBIStation_DaviesOffice_KnowSammie", true, this.FBIStation_DaviesOffice_KnowSammie);
            saver.Save(typeof(bool), "FBIStation_DaviesOffice_KnowStupidHousePlant", true, this.FBIStation_DaviesOffice_KnowStupidHousePlant);
            saver.Save(typeof(bool), "FBIStation_DaviesOffice_KnowTropicSnow", true, this.FBIStation_DaviesOffice_KnowTropicSnow);
            saver.Save(typeof(bool), "FBIStation_DaviesOffice_PostCoggedShreddingMachine", true, this.FBIStation_DaviesOffice_PostCoggedShreddingMachine);
            saver.Save(typeof(bool), "FBIStation_DaviesOffice_SeenDaviesEmail", true, this.FBIStation_DaviesOffice_SeenDaviesEmail);
            saver.Save(typeof(bool), "FBIStation_DaviesOffice_SentDaviesEmail", true, this.FBIStation_DaviesOffice_SentDaviesEmail);
            saver.Save(typeof(bool), "FBIStation_InterrogationRoom_CanAskAboutFood", true, this.FBIStation_InterrogationRoom_CanAskAboutFood);
            saver.Save(typeof(bool), "FBIStation_InterrogationRoom_CanGetMusicItem", true, this.FBIStation_InterrogationRoom_CanGetMusicItem);
            saver.Save(typeof(bool), "FBIStation_InterrogationRoom_CellPhoneRestaurantListAvailable", true, this.FBIStation_InterrogationRoom_CellPhoneRestaurantListAvailable);
            saver.Save(typeof(bool), "FBIStation_InterrogationRoom_CellPhoneRestaurantListFound", true, this.FBIStation_InterrogationRoom_CellPhoneRestaurantListFound);
            saver.Save(typeof(bool), "FBIStation_InterrogationRoom_CellPhoneSongAvailable", true, this.FBIStation_InterrogationRoom_CellPhoneSongAvailable);
            saver.Save(typeof(bool), "FBIStation_InterrogationRoom_CellPhoneSongRingtoneSet", true, this.FBIStation_InterrogationRoom_CellPhoneSongRingtoneSet);
            saver.Save(typeof(bool), "FBIStation_InterrogationRoom_DateSeen", true, this.FBIStation_InterrogationRoom_DateSeen);
            saver.Save(typeof(bool), "FBIStation_InterrogationRoom_InvestigationStarted", true, this.FBIStation_InterrogationRoom_InvestigationStarted);
            // The lowercase "interrogationRoom" appears in both the key and the member name, so
            // this pair matches. Because the sort ignores case, the entry still sits among the
            // InterrogationRoom keys.
            saver.Save(typeof(bool), "FBIStation_interrogationRoom_ListenedToTape", true, this.FBIStation_interrogationRoom_ListenedToTape);
            saver.Save(typeof(bool), "FBIStation_InterrogationRoom_RegressionWorkedOnce", true, this.FBIStation_InterrogationRoom_RegressionWorkedOnce);
            saver.Save(typeof(bool), "FBIStation_InterrogationRoom_RobertHeldAsSuspect", true, this.FBIStation_InterrogationRoom_RobertHeldAsSuspect);
            saver.Save(typeof(bool), "FBIStation_InterrogationRoom_RobertHungry", true, this.FBIStation_InterrogationRoom_RobertHungry);
            saver.Save(typeof(bool), "FBIStation_InterrogationRoom_RobertNecklaceNotGiven_Global", true, this.FBIStation_InterrogationRoom_RobertNecklaceNotGiven_Global);
            saver.Save(typeof(bool), "FBIStation_InterrogationRoom_RobertRegressionSuccessful", true, this.FBIStation_InterrogationRoom_RobertRegressionSuccessful);
            saver.Save(typeof(bool), "FBIStation_InterrogationRoom_SullyHelped", true, this.FBIStation_InterrogationRoom_SullyHelped);
            saver.Save(typeof(bool), "FBIStation_InterrogationRoom_VisitedOnce", true, this.FBIStation_InterrogationRoom_VisitedOnce);
            saver.Save(typeof(bool), "FBIStation_MainStation_AntonyLongmoreNameLearned", true, this.FBIStation_MainStation_AntonyLongmoreNameLearned);
            saver.Save(typeof(bool), "FBIStation_MainStation_CanTalkToJohnAboutAmyLewis", true, this.FBIStation_MainStation_CanTalkToJohnAboutAmyLewis);
            saver.Save(typeof(bool), "FBIStation_MainStation_DaviesOfficeEntered", true, this.FBIStation_MainStation_DaviesOfficeEntered);
            saver.Save(typeof(bool), "FBIStation_MainStation_EnteredAct3", true, this.FBIStation_MainStation_EnteredAct3);
            saver.Save(typeof(bool), "FBIStation_MainStation_EricaDesk_CellphonePluggedIn", true, this.FBIStation_MainStation_EricaDesk_CellphonePluggedIn);
            saver.Save(typeof(bool), "FBIStation_MainStation_EricaDesk_GadgetPluggedIn", true, this.FBIStation_MainStation_EricaDesk_GadgetPluggedIn);
            saver.Save(typeof(bool), "FBIStation_MainStation_EricaHasTape", true, this.FBIStation_MainStation_EricaHasTape);
            saver.Save(typeof(bool), "FBIStation_MainStation_EricaKnowsAnthonyLongmore", true, this.FBIStation_MainStation_EricaKnowsAnthonyLongmore);
            saver.Save(typeof(bool), "FBIStation_MainStation_FindRobertBranchA", true, this.FBIStation_MainStation_FindRobertBranchA);
            saver.Save(typeof(bool), "FBIStation_MainStation_FormPrinted", true, this.FBIStation_MainStation_FormPrinted);
            saver.Save(typeof(bool), "FBIStation_MainStation_InComputer", true, this.FBIStation_MainStation_InComputer);
            saver.Save(typeof(bool), "FBIStation_MainStation_JohnJoiningInterrogation", true, this.FBIStation_MainStation_JohnJoiningInterrogation);
            saver.Save(typeof(bool), "FBIStation_MainStation_LockpicksTime", true, this.FBIStation_MainStation_LockpicksTime);
            saver.Save(typeof(bool), "FBIStation_MainStation_ReadAmyFile", true, this.FBIStation_MainStation_ReadAmyFile);
            saver.Save(typeof(bool), "FBIStation_MainStation_ReadLongmoreFile", true, this.FBIStation_MainStation_ReadLongmoreFile);
            saver.Save(typeof(bool), "FBIStation_MainStation_ReceivedMessageAmyLewis", true, this.FBIStation_MainStation_ReceivedMessageAmyLewis);
            saver.Save(typeof(bool), "FBIStation_MainStation_RobertKnown", true, this.FBIStation_MainStation_RobertKnown);
            saver.Save(typeof(bool), "FBIStation_MainStation_SullyGone", true, this.FBIStation_MainStation_SullyGone);
            // Keys with the FBI_ prefix sort after the FBIStation_ keys, because the underscore
            // comes later than letters in this ordering. They are still ordinary bool entries.
            saver.Save(typeof(bool), "FBI_MainStation_ReadSarahFile", true, this.FBI_MainStation_ReadSarahFile);
            saver.Save(typeof(bool), "FBI_MainStation_ReceivedMessageFromKillerInPhone", true, this.FBI_MainStation_ReceivedMessageFromKillerInPhone);
            saver.Save(typeof(bool), "FBI_Workstation_LoggedInAsErica", true, this.FBI_Workstation_LoggedInAsErica);
            saver.Save(typeof(global::Melnoro.Gameplay.InventoryItem), "Flower", true, this.Flower);
            // The Gadget values are ints, saved with typeof(int), so the saver gets whole numbers
            // rather than flags. They are listed alphabetically by key, Fifth, First, Fourth,
            // Second, Sixth, Third, not in counting order.
            saver.Save(typeof(int), "GadgetFifth", true, this.GadgetFifth);
            saver.Save(typeof(int), "GadgetFirst", true, this.GadgetFirst);
            saver.Save(typeof(int), "GadgetFourth", true, this.GadgetFourth);
            saver.Save(typeof(int), "GadgetSecond", true, this.GadgetSecond);
            saver.Save(typeof(int), "GadgetSixth", true, this.GadgetSixth);
            saver.Save(typeof(int), "GadgetThird", true, this.GadgetThird);
            // Gadget_CorrectColorSet is a bool even though it sits with the int Gadget values.
            // Only the typeof argument shows the switch in type.
            saver.Save(typeof(bool), "Gadget_CorrectColorSet", true, this.Gadget_CorrectColorSet);
            // The three GameOverScreen flags are saved like any other bool. This method does not
            // require or check that only one of them is set at a time.
            saver.Save(typeof(bool), "GameOverScreen_DiedByChandelier", true, this.GameOverScreen_DiedByChandelier);
            saver.Save(typeof(bool), "GameOverScreen_DiedByHand", true, this.GameOverScreen_DiedByHand);
            saver.Save(typeof(bool), "GameOverScreen_DiedByWait", true, this.GameOverScreen_DiedByWait);
            saver.Save(typeof(global::Melnoro.Gameplay.InventoryItem), "Gun", true, this.Gun);
            saver.Save(typeof(global::Melnoro.Gameplay.InventoryItem), "GunMagazine", true, this.GunMagazine);
            saver.Save(typeof(global::Melnoro.Gameplay.InventoryItem), "GunUnloaded", true, this.GunUnloaded);
            saver.Save(typeof(global::Melnoro.Gameplay.InventoryItem), "Hammer", true, this.Hammer);
            // HangmanButton1 to HangmanButton6 are six int entries written one by one. The current
            // integer value of each member is passed with no range check made here.
            saver.Save(typeof(int), "HangmanButton1", true, this.HangmanButton1);
            saver.Save(typeof(int), "HangmanButton2", true, this.HangmanButton2);
            saver.Save(typeof(int), "HangmanButton3", true, this.HangmanButton3);
            saver.Save(typeof(int), "HangmanButton4", true, this.HangmanButton4);
            saver.Save(typeof(int), "HangmanButton5", true, this.HangmanButton5);
            saver.Save(typeof(int), "HangmanButton6", true, this.HangmanButton6);
            // HangmanGame_ButtonFacing is another int. Any value, negative or large, is passed
            // through unchanged.
            saver.Save(typeof(int), "HangmanGame_ButtonFacing", true, this.HangmanGame_ButtonFacing);
            // The key text keeps the member's exact spelling. Editing one of them without the
            // other would make the stored key and the member name differ.
            saver.Save(typeof(bool), "Hangmanj_Apartment_BostonGroup_Zoomed", true, this.Hangmanj_Apartment_BostonGroup_Zoomed);
            saver.Save(typeof(bool), "Hangman_Apartment_Computer_TriggeredMap", true, this.Hangman_Apartment_Computer_TriggeredMap);
            saver.Save(typeof(bool), "Hangman_Apartment_HasInputFingerprint", true, this.Hangman_Apartment_HasInputFingerprint);
            saver.Save(typeof(bool), "Hangman_Apartment_Hint_NoDaviesPackage", true, this.Hangman_Apartment_Hint_NoDaviesPackage);
            saver.Save(typeof(bool), "Hangman_Apartment_UsedMemoryCard", true, this.Hangman_Apartment_UsedMemoryCard);
            // This key contains spaces, while the member HelpTerenceBranchB does not. It is also a
            // separate entry from Morgue_Reception_HelpTerenceBranchB further down.
            saver.Save(typeof(bool), "Help Terence Branch B", true, this.HelpTerenceBranchB);
            // The Hotspots index entries are ints. This key contains a space, "Robert Goodman",
            // that the member name lacks, so the saved name differs from the member name in the
            // same way as the keys above.
            saver.Save(typeof(int), "Hotspots_Alleyway_Robert Goodman_Index", true, this.Hotspots_Alleyway_RobertGoodman_Index);
            saver.Save(typeof(int), "Hotspots_Cemetery_GravesDay_MaxGraveFloorInteraction_Index", true, this.Hotspots_Cemetery_GravesDay_MaxGraveFloorInteraction_Index);
            saver.Save(typeof(int), "Hotspots_Cemetery_GravesDay_MaxGraveInteraction_Index", true, this.Hotspots_Cemetery_GravesDay_MaxGraveInteraction_Index);
            saver.Save(typeof(int), "Hotspots_Cemetery_GravesDay_SarahGraveFloorInteraction_Index", true, this.Hotspots_Cemetery_GravesDay_SarahGraveFloorInteraction_Index);
            saver.Save(typeof(int), "Hotspots_Cemetery_GravesDay_SarahGraveInteraction_Index", true, this.Hotspots_Cemetery_GravesDay_SarahGraveInteraction_Index);
            // As with the Robert Goodman entry, the key holds a space in "Officer Duffer" that the
            // member omits. The string passed is the only name the saver sees for this value.
            saver.Save(typeof(int), "Hotspots_CrimeSceneHangman_Exterior_Officer Duffer_Index", true, this.Hotspots_CrimeSceneHangman_Exterior_OfficerDuffer_Index);
            saver.Save(typeof(int), "Hotspots_CrimeSceneHangman_Exterior_PosterInteraction_Index", true, this.Hotspots_CrimeSceneHangman_Exterior_PosterInteraction_Index);
            saver.Save(typeof(int), "Hotspots_FBIStation_DaviesOffice_Mug_Placeholder_Interaction_Index", true, this.Hotspots_FBIStation_DaviesOffice_Mug_Placeholder_Interaction_Index);
            saver.Save(typeof(int), "Hotspots_FBIStation_InterrogationRoom_MugInteraction_Index", true, this.Hotspots_FBIStation_InterrogationRoom_MugInteraction_Index);
            saver.Save(typeof(int), "Hotspots_FBIStation_InterrogationRoom_RobertGoodmanInteractionCognition_Index", true, this.Hotspots_FBIStation_InterrogationRoom_RobertGoodmanInteractionCognition_Index);
            saver.Save(typeof(int), "Hotspots_FBIStation_InterrogationRoom_RobertGoodmanInteractionProjection_Index", true, this.Hotspots_FBIStation_InterrogationRoom_RobertGoodmanInteractionProjection_Index);
            saver.Save(typeof(int), "Hotspots_FBIStation_InterrogationRoom_RobertGoodmanInteractionRegression_Index", true, this.Hotspots_FBIStation_InterrogationRoom_RobertGoodmanInteractionRegression_Index);
            saver.Save(typeof(int), "Hotspots_Hangman_Apartment_AntonyLongmoreInteraction_Index", true, this.Hotspots_Hangman_Apartment_AntonyLongmoreInteraction_Index);
            saver.Save(typeof(int), "Hotspots_Hangman_Apartment_BostonGroupInteraction_Index", true, this.Hotspots_Hangman_Apartment_BostonGroupInteraction_Index);
            saver.Save(typeof(int), "Hotspots_Hangman_Apartment_FingerprintDeviceInteraction_Index", true, this.Hotspots_Hangman_Apartment_FingerprintDeviceInteraction_Index);
            saver.Save(typeof(int), "Hotspots_Hangman_Apartment_MemoryCardReaderInteraction_Index", true, this.Hotspots_Hangman_Apartment_MemoryCardReaderInteraction_Index);
            saver.Save(typeof(int), "Hotspots_Hangman_Apartment_NewYorkGroupInteraction_Index", true, this.Hotspots_Hangman_Apartment_NewYorkGroupInteraction_Index);
            saver.Save(typeof(int), "Hotspots_Hangman_Apartment_TennInteraction_Index", true, this.Hotspots_Hangman_Apartment_TennInteraction_Index);
            // Each Hotspots index is a plain int with no bounds check here, so whatever index the
            // member currently holds is what gets saved.
            saver.Save(typeof(int), "Hotspots_Inventory_AntiquePiece2_Index", true, this.Hotspots_Inventory_AntiquePiece2_Index);
            saver.Save(typeof(int), "Hotspots_OldSouthMeetingHall_Interior_VirtualPresenterInteraction_Index", true, this.Hotspots_OldSouthMeetingHall_Interior_VirtualPresenterInteraction_Index);
            // From here the list goes back to bool flags, still in the same case-insensitive key
            // order.
            saver.Save(typeof(bool), "InAct3", true, this.InAct3);
            saver.Save(typeof(bool), "InCloseup", true, this.InCloseup);
            saver.Save(typeof(bool), "InCloseup_InventoryItems", true, this.InCloseup_InventoryItems);
            saver.Save(typeof(bool), "Inventory_BatteriesUsed", true, this.Inventory_BatteriesUsed);
            saver.Save(typeof(bool), "Inventory_HangmanKeyTurned", true, this.Inventory_HangmanKeyTurned);
            saver.Save(typeof(bool), "Inventory_PackagePicture_Me1_Flipped", true, this.Inventory_PackagePicture_Me1_Flipped);
            saver.Save(typeof(bool), "Inventory_PackagePicture_Next7_Flipped", true, this.Inventory_PackagePicture_Next7_Flipped);
            saver.Save(typeof(bool), "Inventory_PackagePicture_She6_Flipped", true, this.Inventory_PackagePicture_She6_Flipped);
            saver.Save(typeof(bool), "Inventory_PackagePicture_Victim4_Flipped", true, this.Inventory_PackagePicture_Victim4_Flipped);
            // This notes content is a string and may hold any text, including an empty string or
            // null. It is handed to the saver without trimming or any length limit.
            saver.Save(typeof(string), "Inventory_Phone_Notes_Content", true, this.Inventory_Phone_Notes_Content);
            saver.Save(typeof(bool), "Inventory_Phone_SarahPhotoTaken", true, this.Inventory_Phone_SarahPhotoTaken);
            saver.Save(typeof(bool), "Inventory_SarahNecklace_LookedMessageBack", true, this.Inventory_SarahNecklace_LookedMessageBack);
            saver.Save(typeof(bool), "Inventory_SarahPhotoFrontShowing", true, this.Inventory_SarahPhotoFrontShowing);
            // IsTesting is saved like every other bool, with true as the third argument. Its value
            // is not used to skip any call, so the full list is written whatever it holds.
            saver.Save(typeof(bool), "IsTesting", true, this.IsTesting);
            saver.Save(typeof(global::Melnoro.Gameplay.InventoryItem), "Key", true, this.Key);
            saver.Save(typeof(global::Melnoro.Gameplay.InventoryItem), "LePendu", true, this.LePendu);
            saver.Save(typeof(global::Melnoro.Gameplay.InventoryItem), "LePenduSolved", true, this.LePenduSolved);
            saver.Save(typeof(global::Melnoro.Gameplay.InventoryItem), "Lighter", true, this.Lighter);
            saver.Save(typeof(global::Melnoro.Gameplay.InventoryItem), "LightGadget", true, this.LightGadget);
            saver.Save(typeof(global::Melnoro.Gameplay.InventoryItem), "LightGadgetWithUSBCable", true, this.LightGadgetWithUSBCable);
            saver.Save(typeof(global::Melnoro.Gameplay.InventoryItem), "Lockpicks", true, this.Lockpicks);
            saver.Save(typeof(global::Melnoro.Gameplay.InventoryItem), "MemoryCard", true, this.MemoryCard);
            // Morgue keys follow the same rule: the key string equals the member name and is
            // paired on the same line.
            saver.Save(typeof(bool), "Morgue_ExaminationRoom_GotGallagherPhone", true, this.Morgue_ExaminationRoom_GotGallagherPhone);
            saver.Save(typeof(bool), "Morgue_Examination_HasPhotoOfAnthonyLongmoreFace", true, this.Morgue_Examination_HasPhotoOfAnthonyLongmoreFace);
            saver.Save(typeof(bool), "Morgue_Examination_TakenPhotoOfTattoo", true, this.Morgue_Examination_TakenPhotoOfTattoo);
            saver.Save(typeof(bool), "Morgue_Examination_TriedTakingTapeRecorder", true, this.Morgue_Examination_TriedTakingTapeRecorder);
            saver.Save(typeof(bool), "Morgue_Reception_ConvinceTerence", true, this.Morgue_Reception_ConvinceTerence);
            // This entry is separate from the "Help Terence Branch B" key above. Each is read from
            // its own member, so the two values can differ.
            saver.Save(typeof(bool), "Morgue_Reception_HelpTerenceBranchB", true, this.Morgue_Reception_HelpTerenceBranchB);
            saver.Save(typeof(bool), "Morgue_Reception_TalkedTerrenceAntique", true, this.Morgue_Reception_TalkedTerrenceAntique);
            saver.Save(typeof(bool), "Morgue_Reception_TerenceWillHelp", true, this.Morgue_Reception_TerenceWillHelp);
            saver.Save(typeof(global::Melnoro.Gameplay.InventoryItem), "Mug", true, this.Mug);
            saver.Save(typeof(global::Melnoro.Gameplay.InventoryItem), "PhoneCamera", true, this.PhoneCamera);
            saver.Save(typeof(global::Melnoro.Gameplay.InventoryItem), "PhoneMusic", true, this.PhoneMusic);
            saver.Save(typeof(global::Melnoro.Gameplay.InventoryItem), "PhoneWithMemoryCard", true, this.PhoneWithMemoryCard);
            saver.Save(typeof(global::Melnoro.Gameplay.InventoryItem), "PlasticWrap", true, this.PlasticWrap);
            // PreviousScene is passed as a string alongside CurrentScene earlier. Both are saved
            // during the same call to Save, so together they record the pair of scene values held
            // at that moment.
            saver.Save(typeof(string), "PreviousScene", true, this.PreviousScene);
            saver.Save(typeof(global::Melnoro.Gameplay.InventoryItem), "SarahNecklace", true, this.SarahNecklace);
            saver.Save(typeof(global::Melnoro.Gameplay.InventoryItem), "SarahPhoto", true, this.SarahPhoto);
            // SavingEnabled is itself one of the saved values, but this method does not read it.
            // Every call, this one included, runs whether it is true or false.
            saver.Save(typeof(bool), "SavingEnabled", true, this.SavingEnabled);
            saver.Save(typeof(global::Melnoro.Gameplay.InventoryItem), "Shovel", true, this.Shovel);
            saver.Save(typeof(bool), "SullyInCar", true, this.SullyInCar);
            saver.Save(typeof(global::Melnoro.Gameplay.InventoryItem), "Tape", true, this.Tape);
            saver.Save(typeof(global::Melnoro.Gameplay.InventoryItem), "TapeRecorder", true, this.TapeRecorder);
            saver.Save(typeof(global::Melnoro.Gameplay.InventoryItem), "TapeRecordWithTape", true, this.TapeRecordWithTape);
            saver.Save(typeof(global::Melnoro.Gameplay.InventoryItem), "Tattoo", true, this.Tattoo);
            // The five Unlocked flags are separate bools, each written from its own member. No
            // dependency between them is enforced here.
            saver.Save(typeof(bool), "Unlocked_Post_Cognition", true, this.Unlocked_Post_Cognition);
            saver.Save(typeof(bool), "Unlocked_Pre_Cognition", true, this.Unlocked_Pre_Cognition);
            saver.Save(typeof(bool), "Unlocked_Projection", true, this.Unlocked_Projection);
            saver.Save(typeof(bool), "Unlocked_Regression", true, this.Unlocked_Regression);
            saver.Save(typeof(bool), "Unlocked_Synergy", true, this.Unlocked_Synergy);
            // USBCable sorts after the Unlocked keys because of the case-insensitive ordering. It
            // is an InventoryItem reference passed as-is.
            saver.Save(typeof(global::Melnoro.Gameplay.InventoryItem), "USBCable", true, this.USBCable);
            saver.Save(typeof(global::Melnoro.Gameplay.InventoryItem), "VictimPhotoHangman", true, this.VictimPhotoHangman);
            saver.Save(typeof(global::Melnoro.Gameplay.InventoryItem), "Wheel", true, this.Wheel);
            saver.Save(typeof(global::Melnoro.Gameplay.InventoryItem), "Wirecutter", true, this.Wirecutter);
            // The WorldMap flags close the list. Each is a bool written under its exact member
            // name.
            saver.Save(typeof(bool), "WorldMap_Alleyway_Known", true, this.WorldMap_Alleyway_Known);
            saver.Save(typeof(bool), "WorldMap_AntiqueShop_Known", true, this.WorldMap_AntiqueShop_Known);
            saver.Save(typeof(bool), "WorldMap_AuburnKnown", true, this.WorldMap_AuburnKnown);
            saver.Save(typeof(bool), "WorldMap_CrimeScene_Known", true, this.WorldMap_CrimeScene_Known);
            saver.Save(typeof(bool), "WorldMap_FadeAllowed", true, this.WorldMap_FadeAllowed);
            saver.Save(typeof(bool), "WorldMap_HangmanApartment_Known", true, this.WorldMap_HangmanApartment_Known);
            saver.Save(typeof(bool), "WorldMap_OSMH_Known", true, this.WorldMap_OSMH_Known);
            // This is the last call. Once it returns, the saver has received all 241 values from
            // this context, and the method returns without signalling completion or checking any
            // result.
            saver.Save(typeof(bool), "WorldMap_PostOffice_Known", true, this.WorldMap_PostOffice_Known);
        }
    }
}
