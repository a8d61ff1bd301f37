/*
 * Copies saved values back into this context's global script fields, one field per loader call.
 * For each field, Load passes the field's type, a string key, a boolean flag and the field's
 * current value to loader.Load. It then casts the returned object to the field's type and stores
 * it in the field. The fields are bools, ints, strings and InventoryItem values. Each line reads
 * and writes only its own field, so the only thing the calls share is the loader. A call that
 * throws stops the method there. Fields earlier in the list keep their new values, and fields
 * after it keep their old ones.
 */
using System.Runtime.InteropServices;
using UnityEngine;
using Melnoro.Gameplay;

namespace Melnoro.Script.Generated
{
	public partial class GlobalVariableContext : Context
	{
		/// <summary>
		/// The [In] attribute from System.Runtime.InteropServices is marshaling metadata, and in an
		/// ordinary managed call it doesn't change how the loader reference is passed. If loader is
		/// null, the first call below throws NullReferenceException before any field is assigned.
		/// The method returns nothing and does no checking of its own, so the fields end up holding
		/// whatever the loader returns.
		/// </summary>
		public override void Load([In] IContextLoader loader)
		{
			Alleyway_RobertBroughtIn = (bool)loader.Load(typeof(bool), "Alleyway_RobertBroughtIn", true, Alleyway_RobertBroughtIn);
			Alleyway_RobertForced = (bool)loader.Load(typeof(bool), "Alleyway_RobertForced", true, Alleyway_RobertForced);
			// The InventoryItem fields take the returned object through a cast to InventoryItem. A
			// result of any other runtime type throws InvalidCastException. The field is
			// overwritten with whatever the call returns, and the current value passed in is only
			// an argument to the loader.
			AntiqueCombo12 = (InventoryItem)loader.Load(typeof(InventoryItem), "AntiqueCombo12", true, AntiqueCombo12);
			AntiqueCombo123 = (InventoryItem)loader.Load(typeof(InventoryItem), "AntiqueCombo123", true, AntiqueCombo123);
			AntiqueCombo124 = (InventoryItem)loader.Load(typeof(InventoryItem), "AntiqueCombo124", true, AntiqueCombo124);
			AntiqueCombo13 = (InventoryItem)loader.Load(typeof(InventoryItem), "AntiqueCombo13", true, AntiqueCombo13);
			AntiqueCombo134 = (InventoryItem)loader.Load(typeof(InventoryItem), "AntiqueCombo134", true, AntiqueCombo134);
			AntiqueCombo14 = (InventoryItem)loader.Load(typeof(InventoryItem), "AntiqueCombo14", true, AntiqueCombo14);
			AntiqueCombo23 = (InventoryItem)loader.Load(typeof(InventoryItem), "AntiqueCombo23", true, AntiqueCombo23);
			AntiqueCombo234 = (InventoryItem)loader.Load(typeof(InventoryItem), "AntiqueCombo234", true, AntiqueCombo234);
			AntiqueCombo24 = (InventoryItem)loader.Load(typeof(InventoryItem), "AntiqueCombo24", true, AntiqueCombo24);
			AntiqueCombo34 = (InventoryItem)loader.Load(typeof(InventoryItem), "AntiqueCombo34", true, AntiqueCombo34);
			// Each AntiquePiece key gets its own call and its own field, just like the
			// AntiqueCombo keys above it. Nothing here ties a combination entry to the pieces its
			// name lists, so each of these values loads independently of the others.
			AntiquePiece1 = (InventoryItem)loader.Load(typeof(InventoryItem), "AntiquePiece1", true, AntiquePiece1);
			AntiquePiece2 = (InventoryItem)loader.Load(typeof(InventoryItem), "AntiquePiece2", true, AntiquePiece2);
			AntiquePiece3 = (InventoryItem)loader.Load(typeof(InventoryItem), "AntiquePiece3", true, AntiquePiece3);
			AntiquePiece4 = (InventoryItem)loader.Load(typeof(InventoryItem), "AntiquePiece4", true, AntiquePiece4);
			AntiqueShop_Interior_HonestWithRose = (bool)loader.Load(typeof(bool), "AntiqueShop_Interior_HonestWithRose", true, AntiqueShop_Interior_HonestWithRose);
			AntiqueShop_Interior_LePenduKnown = (bool)loader.Load(typeof(bool), "AntiqueShop_Interior_LePenduKnown", true, AntiqueShop_Interior_LePenduKnown);
			AntiqueShop_Interior_ReadyToLearnRegression = (bool)loader.Load(typeof(bool), "AntiqueShop_Interior_ReadyToLearnRegression", true, AntiqueShop_Interior_ReadyToLearnRegression);
			AntiqueShop_Interior_RegressionLearned = (bool)loader.Load(typeof(bool), "AntiqueShop_Interior_RegressionLearned", true, AntiqueShop_Interior_RegressionLearned);
			AntiqueShop_Interior_RoseHasAskedForZippo = (bool)loader.Load(typeof(bool), "AntiqueShop_Interior_RoseHasAskedForZippo", true, AntiqueShop_Interior_RoseHasAskedForZippo);
			AntiqueShop_Interior_TrainingInProjection = (bool)loader.Load(typeof(bool), "AntiqueShop_Interior_TrainingInProjection", true, AntiqueShop_Interior_TrainingInProjection);
			AntiqueShop_Interior_TraininginProjection_LookingAround = (bool)loader.Load(typeof(bool), "AntiqueShop_Interior_TraininginProjection_LookingAround", true, AntiqueShop_Interior_TraininginProjection_LookingAround);
			AntiqueShop_Interior_TrainingInProjection_PreTraining = (bool)loader.Load(typeof(bool), "AntiqueShop_Interior_TrainingInProjection_PreTraining", true, AntiqueShop_Interior_TrainingInProjection_PreTraining);
			AntiqueShop_Interior_TrainingInRegression = (bool)loader.Load(typeof(bool), "AntiqueShop_Interior_TrainingInRegression", true, AntiqueShop_Interior_TrainingInRegression);
			// An InventoryItem field sits among the boolean flags. The placement comes from the
			// alphabetical ordering of keys, not from grouping by type, so the cast on each line
			// has to match that field's own declared type.
			AntonyLongmoreFingerprints = (InventoryItem)loader.Load(typeof(InventoryItem), "AntonyLongmoreFingerprints", true, AntonyLongmoreFingerprints);
			// String fields use a reference cast. A null result is stored as null, and any
			// non-string object throws InvalidCastException. No conversion is done here, so a
			// boxed int 5 would not become "5"; the call would throw.
			AutoWalkMarker = (string)loader.Load(typeof(string), "AutoWalkMarker", true, AutoWalkMarker);
			Batteries = (InventoryItem)loader.Load(typeof(InventoryItem), "Batteries", true, Batteries);
			Cellphone = (InventoryItem)loader.Load(typeof(InventoryItem), "Cellphone", true, Cellphone);
			CellphoneWithUSBCable = (InventoryItem)loader.Load(typeof(InventoryItem), "CellphoneWithUSBCable", true, CellphoneWithUSBCable);
			CemeteryGravesDay_PlayCordeliaMusic = (bool)loader.Load(typeof(bool), "CemeteryGravesDay_PlayCordeliaMusic", true, CemeteryGravesDay_PlayCordeliaMusic);
			Cemetery_GravesDay_CordeliaWillComeToStation = (bool)loader.Load(typeof(bool), "Cemetery_GravesDay_CordeliaWillComeToStation", true, Cemetery_GravesDay_CordeliaWillComeToStation);
			Cemetery_GravesDay_Cordelia_TalkedToAboutRose = (bool)loader.Load(typeof(bool), "Cemetery_GravesDay_Cordelia_TalkedToAboutRose", true, Cemetery_GravesDay_Cordelia_TalkedToAboutRose);
			Cemetery_GravesDay_PlayCordeliaMusic = (bool)loader.Load(typeof(bool), "Cemetery_GravesDay_PlayCordeliaMusic", true, Cemetery_GravesDay_PlayCordeliaMusic);
			Cemetery_SquareNight_CalledJohn = (bool)loader.Load(typeof(bool), "Cemetery_SquareNight_CalledJohn", true, Cemetery_SquareNight_CalledJohn);
			// Each of these Cemetery flags is a separate bool entry. The method keeps no relation
			// between them, such as one being true only if another is. Any such rule would have to
			// come from the values the loader returns.
			Cemetery_SquareNight_CognitionDoneOnce = (bool)loader.Load(typeof(bool), "Cemetery_SquareNight_CognitionDoneOnce", true, Cemetery_SquareNight_CognitionDoneOnce);
			Cemetery_SquareTombBack_HoleDug = (bool)loader.Load(typeof(bool), "Cemetery_SquareTombBack_HoleDug", true, Cemetery_SquareTombBack_HoleDug);
			Cemetery_SquareTombBack_HoleFound = (bool)loader.Load(typeof(bool), "Cemetery_SquareTombBack_HoleFound", true, Cemetery_SquareTombBack_HoleFound);
			Cemetery_SquareTombBack_ShovelAttempted = (bool)loader.Load(typeof(bool), "Cemetery_SquareTombBack_ShovelAttempted", true, Cemetery_SquareTombBack_ShovelAttempted);
			Cemetery_SquareTombBack_VisitedOnce = (bool)loader.Load(typeof(bool), "Cemetery_SquareTombBack_VisitedOnce", true, Cemetery_SquareTombBack_VisitedOnce);
			Cemetery_TombInterior_CallingTerence = (bool)loader.Load(typeof(bool), "Cemetery_TombInterior_CallingTerence", true, Cemetery_TombInterior_CallingTerence);
			Cemetery_TombInterior_FightStarted = (bool)loader.Load(typeof(bool), "Cemetery_TombInterior_FightStarted", true, Cemetery_TombInterior_FightStarted);
			Cemetery_TombInterior_IntroFinished = (bool)loader.Load(typeof(bool), "Cemetery_TombInterior_IntroFinished", true, Cemetery_TombInterior_IntroFinished);
			Cemetery_TombInterior_ScottSaved = (bool)loader.Load(typeof(bool), "Cemetery_TombInterior_ScottSaved", true, Cemetery_TombInterior_ScottSaved);
			// Change and Chips are InventoryItem fields loaded by their exact key text. If a field
			// is renamed, its key string has to be kept or deliberately changed along with it. The
			// string, not the field name, is what the loader is asked for.
			Change = (InventoryItem)loader.Load(typeof(InventoryItem), "Change", true, Change);
			Chips = (InventoryItem)loader.Load(typeof(InventoryItem), "Chips", true, Chips);
			// This flag is loaded like any other bool. This method does not read it, so its value
			// does not change how the other fields are loaded.
			ColorChangeGradual = (bool)loader.Load(typeof(bool), "ColorChangeGradual", true, ColorChangeGradual);
			CrimeSceneHangman_Exterior_TapeCrossed = (bool)loader.Load(typeof(bool), "CrimeSceneHangman_Exterior_TapeCrossed", true, CrimeSceneHangman_Exterior_TapeCrossed);
			CrimeSceneHangman_Interior_Act3EnteredAlready = (bool)loader.Load(typeof(bool), "CrimeSceneHangman_Interior_Act3EnteredAlready", true, CrimeSceneHangman_Interior_Act3EnteredAlready);
			CrimeSceneHangman_Interior_DaviesClosesCaseScene = (bool)loader.Load(typeof(bool), "CrimeSceneHangman_Interior_DaviesClosesCaseScene", true, CrimeSceneHangman_Interior_DaviesClosesCaseScene);
			CrimeSceneHangman_Interior_DaviesTalk_BranchA = (bool)loader.Load(typeof(bool), "CrimeSceneHangman_Interior_DaviesTalk_BranchA", true, CrimeSceneHangman_Interior_DaviesTalk_BranchA);
			CrimeSceneHangman_Interior_GotHintAboutSeeingRose = (bool)loader.Load(typeof(bool), "CrimeSceneHangman_Interior_GotHintAboutSeeingRose", true, CrimeSceneHangman_Interior_GotHintAboutSeeingRose);
			CrimeSceneHangman_Interior_GraffitiLooked = (bool)loader.Load(typeof(bool), "CrimeSceneHangman_Interior_GraffitiLooked", true, CrimeSceneHangman_Interior_GraffitiLooked);
			CrimeSceneHangman_Interior_GraffitiNoticed = (bool)loader.Load(typeof(bool), "CrimeSceneHangman_Interior_GraffitiNoticed", true, CrimeSceneHangman_Interior_GraffitiNoticed);
			CrimeSceneHangman_Interior_GraffitiPostCogged = (bool)loader.Load(typeof(bool), "CrimeSceneHangman_Interior_GraffitiPostCogged", true, CrimeSceneHangman_Interior_GraffitiPostCogged);
			CrimESceneHangman_Interior_NeedRoseTrainingHint = (bool)loader.Load(typeof(bool), "CrimESceneHangman_Interior_NeedRoseTrainingHint", true, CrimESceneHangman_Interior_NeedRoseTrainingHint);
			CrimeSceneHangman_Interior_VictimProjected = (bool)loader.Load(typeof(bool), "CrimeSceneHangman_Interior_VictimProjected", true, CrimeSceneHangman_Interior_VictimProjected);
			CrimeScenrHangman_Interior_WallWithPanelFound = (bool)loader.Load(typeof(bool), "CrimeScenrHangman_Interior_WallWithPanelFound", true, CrimeScenrHangman_Interior_WallWithPanelFound);
			CurrentInventoryItemName = (string)loader.Load(typeof(string), "Current Inventory Item Name", true, CurrentInventoryItemName);
			CurrentScene = (string)loader.Load(typeof(string), "CurrentScene", true, CurrentScene);
			// The three Davies InventoryItem entries are independent loads. None of these lines
			// compares or combines the pieces with the fixed version.
			DaviesPackage = (InventoryItem)loader.Load(typeof(InventoryItem), "DaviesPackage", true, DaviesPackage);
			DaviesPictureFixed = (InventoryItem)loader.Load(typeof(InventoryItem), "DaviesPictureFixed", true, DaviesPictureFixed);
			DaviesPicturePieces = (InventoryItem)loader.Load(typeof(InventoryItem), "DaviesPicturePieces", true, DaviesPicturePieces);
			Debris = (InventoryItem)loader.Load(typeof(InventoryItem), "Debris", true, Debris);
			// Donut and Donuts are two different keys feeding two different fields. They differ by
			// one letter, so a copy-and-paste edit to either line has to keep the key and the
			// field name paired correctly.
			Donut = (InventoryItem)loader.Load(typeof(InventoryItem), "Donut", true, Donut);
			Donuts = (InventoryItem)loader.Load(typeof(InventoryItem), "Donuts", true, Donuts);
			EggSandwich = (InventoryItem)loader.Load(typeof(InventoryItem), "EggSandwich", true, EggSandwich);
			// The EventArg strings load in text order of their keys, not numeric order. The
			// sequence is 1, 10, 11, 12, 13, 14, 15, then 2 through 9. Each key still lands in the
			// field of the same name, so this ordering only affects which fields are already
			// assigned if a later call throws.
			EventArg1 = (string)loader.Load(typeof(string), "EventArg1", true, EventArg1);
			EventArg10 = (string)loader.Load(typeof(string), "EventArg10", true, EventArg10);
			EventArg11 = (string)loader.Load(typeof(string), "EventArg11", true, EventArg11);
			EventArg12 = (string)loader.Load(typeof(string), "EventArg12", true, EventArg12);
			EventArg13 = (string)loader.Load(typeof(string), "EventArg13", true, EventArg13);
			EventArg14 = (string)loader.Load(typeof(string), "EventArg14", true, EventArg14);
			EventArg15 = (string)loader.Load(typeof(string), "EventArg15", true, EventArg15);
			EventArg2 = (string)loader.Load(typeof(string), "EventArg2", true, EventArg2);
			EventArg3 = (string)loader.Load(typeof(string), "EventArg3", true, EventArg3);
			// This is the only call in the method that passes false as the third argument; every
			// other line passes true. When a line is copied to add a new key, the third argument
			// has to be chosen for that key and not simply inherited from this line or its
			// neighbours.
			EventArg4 = (string)loader.Load(typeof(string), "EventArg4", false, EventArg4);
			EventArg5 = (string)loader.Load(typeof(string), "EventArg5", true, EventArg5);
			EventArg6 = (string)loader.Load(typeof(string), "EventArg6", true, EventArg6);
			EventArg7 = (string)loader.Load(typeof(string), "EventArg7", true, EventArg7);
			EventArg8 = (string)loader.Load(typeof(string), "EventArg8", true, EventArg8);
			EventArg9 = (string)loader.Load(typeof(string), "EventArg9", true, EventArg9);
			// EvidenceForm and FBIBadge are plain InventoryItem loads. Here, as throughout the
			// method, the last argument is the field's value just before the call, and the field
			// is overwritten with the returned result.
			EvidenceForm = (InventoryItem)loader.Load(typeof(InventoryItem), "EvidenceForm", true, EvidenceForm);
			FBIBadge = (InventoryItem)loader.Load(typeof(InventoryItem), "FBIBadge", true, FBIBadge);
			// The FBIStation_DaviesOffice flags are ten separate bool keys loaded one after
			// another. If, say, the fourth of them receives a non-bool object, the cast throws
			// there. The first three keep their newly loaded values, and everything from that line
			// on keeps its previous value.
			FBIStation_DaviesOffice_KnowAuntMaddy = (bool)loader.Load(typeof(bool), "FBIStation_DaviesOffice_KnowAuntMaddy", true, FBIStation_DaviesOffice_KnowAuntMaddy);
			FBIStation_DaviesOffice_KnowDirectorDavies = (bool)loader.Load(typeof(bool), "FBIStation_DaviesOffice_KnowDirectorDavies", true, FBIStation_DaviesOffice_KnowDirectorDavies);
			FBIStation_DaviesOffice_KnowFibby = (bool)loader.Load(typeof(bool), "FBIStation_DaviesOffice_KnowFibby", true, FBIStation_DaviesOffice_KnowFibby);
			FBIStation_DaviesOffice_KnowLighthouse = (bool)loader.Load(typeof(bool), "FBIStation_DaviesOffice_KnowLighthouse", true, FBIStation_DaviesOffice_KnowLighthouse);
			FBIStation_DaviesOffice_KnowSammie = (bool)loader.Load(typeof(bool), "FBIStation_DaviesOffice_KnowSammie", true, FBIStation_DaviesOffice_KnowSammie);
			FBIStation_DaviesOffice_KnowStupidHousePlant = (bool)loader.Load(typeof(bool), "FBIStation_DaviesOffice_KnowStupidHousePlant", true, FBIStation_DaviesOffice_KnowStupidHousePlant);
			FBIStation_DaviesOffice_KnowTropicSnow = (bool)loader.Load(typeof(bool), "FBIStation_DaviesOffice_KnowTropicSnow", true, FBIStation_DaviesOffice_KnowTropicSnow);
			FBIStation_DaviesOffice_PostCoggedShreddingMachine = (bool)loader.Load(typeof(bool), "FBIStation_DaviesOffice_PostCoggedShreddingMachine", true, FBIStation_DaviesOffice_PostCoggedShreddingMachine);
			FBIStation_DaviesOffice_SeenDaviesEmail = (bool)loader.Load(typeof(bool), "FBIStation_DaviesOffice_SeenDaviesEmail", true, FBIStation_DaviesOffice_SeenDaviesEmail);
			FBIStation_DaviesOffice_SentDaviesEmail = (bool)loader.Load(typeof(bool), "FBIStation_DaviesOffice_SentDaviesEmail", true, FBIStation_DaviesOffice_SentDaviesEmail);
			FBIStation_InterrogationRoom_CanAskAboutFood = (bool)loader.Load(typeof(bool), "FBIStation_InterrogationRoom_CanAskAboutFood", true, FBIStation_InterrogationRoom_CanAskAboutFood);
			FBIStation_InterrogationRoom_CanGetMusicItem = (bool)loader.Load(typeof(bool), "FBIStation_InterrogationRoom_CanGetMusicItem", true, FBIStation_InterrogationRoom_CanGetMusicItem);
			FBIStation_InterrogationRoom_CellPhoneRestaurantListAvailable = (bool)loader.Load(typeof(bool), "FBIStation_InterrogationRoom_CellPhoneRestaurantListAvailable", true, FBIStation_InterrogationRoom_CellPhoneRestaurantListAvailable);
			FBIStation_InterrogationRoom_CellPhoneRestaurantListFound = (bool)loader.Load(typeof(bool), "FBIStation_InterrogationRoom_CellPhoneRestaurantListFound", true, FBIStation_InterrogationRoom_CellPhoneRestaurantListFound);
			FBIStation_InterrogationRoom_CellPhoneSongAvailable = (bool)loader.Load(typeof(bool), "FBIStation_InterrogationRoom_CellPhoneSongAvailable", true, FBIStation_InterrogationRoom_CellPhoneSongAvailable);
			FBIStation_InterrogationRoom_CellPhoneSongRingtoneSet = (bool)loader.Load(typeof(bool), "FBIStation_InterrogationRoom_CellPhoneSongRingtoneSet", true, FBIStation_InterrogationRoom_CellPhoneSongRingtoneSet);
			FBIStation_InterrogationRoom_DateSeen = (bool)loader.Load(typeof(bool), "FBIStation_InterrogationRoom_DateSeen", true, FBIStation_InterrogationRoom_DateSeen);
			FBIStation_InterrogationRoom_InvestigationStarted = (bool)loader.Load(typeof(bool), "FBIStation_InterrogationRoom_InvestigationStarted", true, FBIStation_InterrogationRoom_InvestigationStarted);
			FBIStation_interrogationRoom_ListenedToTape = (bool)loader.Load(typeof(bool), "FBIStation_interrogationRoom_ListenedToTape", true, FBIStation_interrogationRoom_ListenedToTape);
			FBIStation_InterrogationRoom_RegressionWorkedOnce = (bool)loader.Load(typeof(bool), "FBIStation_InterrogationRoom_RegressionWorkedOnce", true, FBIStation_InterrogationRoom_RegressionWorkedOnce);
			FBIStation_InterrogationRoom_RobertHeldAsSuspect = (bool)loader.Load(typeof(bool), "FBIStation_InterrogationRoom_RobertHeldAsSuspect", true, FBIStation_InterrogationRoom_RobertHeldAsSuspect);
			FBIStation_InterrogationRoom_RobertHungry = (bool)loader.Load(typeof(bool), "FBIStation_InterrogationRoom_RobertHungry", true, FBIStation_InterrogationRoom_RobertHungry);
			FBIStation_InterrogationRoom_RobertNecklaceNotGiven_Global = (bool)loader.Load(typeof(bool), "FBIStation_InterrogationRoom_RobertNecklaceNotGiven_Global", true, FBIStation_InterrogationRoom_RobertNecklaceNotGiven_Global);
			FBIStation_InterrogationRoom_RobertRegressionSuccessful = (bool)loader.Load(typeof(bool), "FBIStation_InterrogationRoom_RobertRegressionSuccessful", true, FBIStation_InterrogationRoom_RobertRegressionSuccessful);
			FBIStation_InterrogationRoom_SullyHelped = (bool)loader.Load(typeof(bool), "FBIStation_InterrogationRoom_SullyHelped", true, FBIStation_InterrogationRoom_SullyHelped);
			FBIStation_InterrogationRoom_VisitedOnce = (bool)loader.Load(typeof(bool), "FBIStation_InterrogationRoom_VisitedOnce", true, FBIStation_InterrogationRoom_VisitedOnce);
			FBIStation_MainStation_AntonyLongmoreNameLearned = (bool)loader.Load(typeof(bool), "FBIStation_MainStation_AntonyLongmoreNameLearned", true, FBIStation_MainStation_AntonyLongmoreNameLearned);
			FBIStation_MainStation_CanTalkToJohnAboutAmyLewis = (bool)loader.Load(typeof(bool), "FBIStation_MainStation_CanTalkToJohnAboutAmyLewis", true, FBIStation_MainStation_CanTalkToJohnAboutAmyLewis);
			FBIStation_MainStation_DaviesOfficeEntered = (bool)loader.Load(typeof(bool), "FBIStation_MainStation_DaviesOfficeEntered", true, FBIStation_MainStation_DaviesOfficeEntered);
			FBIStation_MainStation_EnteredAct3 = (bool)loader.Load(typeof(bool), "FBIStation_MainStation_EnteredAct3", true, FBIStation_MainStation_EnteredAct3);
			FBIStation_MainStation_EricaDesk_CellphonePluggedIn = (bool)loader.Load(typeof(bool), "FBIStation_MainStation_EricaDesk_CellphonePluggedIn", true, FBIStation_MainStation_EricaDesk_CellphonePluggedIn);
			FBIStation_MainStation_EricaDesk_GadgetPluggedIn = (bool)loader.Load(typeof(bool), "FBIStation_MainStation_EricaDesk_GadgetPluggedIn", true, FBIStation_MainStation_EricaDesk_GadgetPluggedIn);
			FBIStation_MainStation_EricaHasTape = (bool)loader.Load(typeof(bool), "FBIStation_MainStation_EricaHasTape", true, FBIStation_MainStation_EricaHasTape);
			FBIStation_MainStation_EricaKnowsAnthonyLongmore = (bool)loader.Load(typeof(bool), "FBIStation_MainStation_EricaKnowsAnthonyLongmore", true, FBIStation_MainStation_EricaKnowsAnthonyLongmore);
			FBIStation_MainStation_FindRobertBranchA = (bool)loader.Load(typeof(bool), "FBIStation_MainStation_FindRobertBranchA", true, FBIStation_MainStation_FindRobertBranchA);
			FBIStation_MainStation_FormPrinted = (bool)loader.Load(typeof(bool), "FBIStation_MainStation_FormPrinted", true, FBIStation_MainStation_FormPrinted);
			FBIStation_MainStation_InComputer = (bool)loader.Load(typeof(bool), "FBIStation_MainStation_InComputer", true, FBIStation_MainStation_InComputer);
			FBIStation_MainStation_JohnJoiningInterrogation = (bool)loader.Load(typeof(bool), "FBIStation_MainStation_JohnJoiningInterrogation", true, FBIStation_MainStation_JohnJoiningInterrogation);
			FBIStation_MainStation_LockpicksTime = (bool)loader.Load(typeof(bool), "FBIStation_MainStation_LockpicksTime", true, FBIStation_MainStation_LockpicksTime);
			FBIStation_MainStation_ReadAmyFile = (bool)loader.Load(typeof(bool), "FBIStation_MainStation_ReadAmyFile", true, FBIStation_MainStation_ReadAmyFile);
			FBIStation_MainStation_ReadLongmoreFile = (bool)loader.Load(typeof(bool), "FBIStation_MainStation_ReadLongmoreFile", true, FBIStation_MainStation_ReadLongmoreFile);
			FBIStation_MainStation_ReceivedMessageAmyLewis = (bool)loader.Load(typeof(bool), "FBIStation_MainStation_ReceivedMessageAmyLewis", true, FBIStation_MainStation_ReceivedMessageAmyLewis);
			FBIStation_MainStation_RobertKnown = (bool)loader.Load(typeof(bool), "FBIStation_MainStation_RobertKnown", true, FBIStation_MainStation_RobertKnown);
			FBIStation_MainStation_SullyGone = (bool)loader.Load(typeof(bool), "FBIStation_MainStation_SullyGone", true, FBIStation_MainStation_SullyGone);
			// These keys start with "FBI_" rather than "FBIStation_". That is why they sort after
			// the FBIStation keys, since the underscore comes after the letter S in ordinal order.
			// They are ordinary bool loads.
			FBI_MainStation_ReadSarahFile = (bool)loader.Load(typeof(bool), "FBI_MainStation_ReadSarahFile", true, FBI_MainStation_ReadSarahFile);
			FBI_MainStation_ReceivedMessageFromKillerInPhone = (bool)loader.Load(typeof(bool), "FBI_MainStation_ReceivedMessageFromKillerInPhone", true, FBI_MainStation_ReceivedMessageFromKillerInPhone);
			FBI_Workstation_LoggedInAsErica = (bool)loader.Load(typeof(bool), "FBI_Workstation_LoggedInAsErica", true, FBI_Workstation_LoggedInAsErica);
			Flower = (InventoryItem)loader.Load(typeof(InventoryItem), "Flower", true, Flower);
			// The six Gadget ints also follow text order: Fifth, First, Fourth, Second, Sixth,
			// Third. Unboxing to int needs an exact boxed int. A boxed long 3 or a boxed short 3
			// throws InvalidCastException even though the number fits, and null throws
			// NullReferenceException.
			GadgetFifth = (int)loader.Load(typeof(int), "GadgetFifth", true, GadgetFifth);
			GadgetFirst = (int)loader.Load(typeof(int), "GadgetFirst", true, GadgetFirst);
			GadgetFourth = (int)loader.Load(typeof(int), "GadgetFourth", true, GadgetFourth);
			GadgetSecond = (int)loader.Load(typeof(int), "GadgetSecond", true, GadgetSecond);
			GadgetSixth = (int)loader.Load(typeof(int), "GadgetSixth", true, GadgetSixth);
			GadgetThird = (int)loader.Load(typeof(int), "GadgetThird", true, GadgetThird);
			// This bool follows the six Gadget ints. No check here compares it with those ints, so
			// whether the two agree depends only on the values the loader returns.
			Gadget_CorrectColorSet = (bool)loader.Load(typeof(bool), "Gadget_CorrectColorSet", true, Gadget_CorrectColorSet);
			// The three GameOverScreen flags are independent bools. The method does not enforce
			// that at most one is true; all three could load as true, and each would be stored as
			// given.
			GameOverScreen_DiedByChandelier = (bool)loader.Load(typeof(bool), "GameOverScreen_DiedByChandelier", true, GameOverScreen_DiedByChandelier);
			GameOverScreen_DiedByHand = (bool)loader.Load(typeof(bool), "GameOverScreen_DiedByHand", true, GameOverScreen_DiedByHand);
			GameOverScreen_DiedByWait = (bool)loader.Load(typeof(bool), "GameOverScreen_DiedByWait", true, GameOverScreen_DiedByWait);
			// Gun, GunMagazine and GunUnloaded are three separate InventoryItem fields. Each gets
			// its own call, and no relationship between them is checked.
			Gun = (InventoryItem)loader.Load(typeof(InventoryItem), "Gun", true, Gun);
			GunMagazine = (InventoryItem)loader.Load(typeof(InventoryItem), "GunMagazine", true, GunMagazine);
			GunUnloaded = (InventoryItem)loader.Load(typeof(InventoryItem), "GunUnloaded", true, GunUnloaded);
			Hammer = (InventoryItem)loader.Load(typeof(InventoryItem), "Hammer", true, Hammer);
			// The HangmanButton ints are stored with no range check. For example, a returned boxed
			// -1 or 999 goes into the field unchanged, and any limit on button values has to be
			// enforced by whatever code reads them.
			HangmanButton1 = (int)loader.Load(typeof(int), "HangmanButton1", true, HangmanButton1);
			HangmanButton2 = (int)loader.Load(typeof(int), "HangmanButton2", true, HangmanButton2);
			HangmanButton3 = (int)loader.Load(typeof(int), "HangmanButton3", true, HangmanButton3);
			HangmanButton4 = (int)loader.Load(typeof(int), "HangmanButton4", true, HangmanButton4);
			HangmanButton5 = (int)loader.Load(typeof(int), "HangmanButton5", true, HangmanButton5);
			HangmanButton6 = (int)loader.Load(typeof(int), "HangmanButton6", true, HangmanButton6);
			// HangmanGame_ButtonFacing is an int loaded like the button values above, with no
			// bounds applied in this method.
			HangmanGame_ButtonFacing = (int)loader.Load(typeof(int), "HangmanGame_ButtonFacing", true, HangmanGame_ButtonFacing);
			// The key is passed exactly as written, including its spelling "Hangmanj". It sorts
			// before "Hangman_" because the letter j comes before the underscore in ordinal order,
			// and the surrounding order reflects that.
			Hangmanj_Apartment_BostonGroup_Zoomed = (bool)loader.Load(typeof(bool), "Hangmanj_Apartment_BostonGroup_Zoomed", true, Hangmanj_Apartment_BostonGroup_Zoomed);
			Hangman_Apartment_Computer_TriggeredMap = (bool)loader.Load(typeof(bool), "Hangman_Apartment_Computer_TriggeredMap", true, Hangman_Apartment_Computer_TriggeredMap);
			Hangman_Apartment_HasInputFingerprint = (bool)loader.Load(typeof(bool), "Hangman_Apartment_HasInputFingerprint", true, Hangman_Apartment_HasInputFingerprint);
			Hangman_Apartment_Hint_NoDaviesPackage = (bool)loader.Load(typeof(bool), "Hangman_Apartment_Hint_NoDaviesPackage", true, Hangman_Apartment_Hint_NoDaviesPackage);
			Hangman_Apartment_UsedMemoryCard = (bool)loader.Load(typeof(bool), "Hangman_Apartment_UsedMemoryCard", true, Hangman_Apartment_UsedMemoryCard);
			HelpTerenceBranchB = (bool)loader.Load(typeof(bool), "Help Terence Branch B", true, HelpTerenceBranchB);
			Hotspots_Alleyway_RobertGoodman_Index = (int)loader.Load(typeof(int), "Hotspots_Alleyway_Robert Goodman_Index", true, Hotspots_Alleyway_RobertGoodman_Index);
			Hotspots_Cemetery_GravesDay_MaxGraveFloorInteraction_Index = (int)loader.Load(typeof(int), "Hotspots_Cemetery_GravesDay_MaxGraveFloorInteraction_Index", true, Hotspots_Cemetery_GravesDay_MaxGraveFloorInteraction_Index);
			Hotspots_Cemetery_GravesDay_MaxGraveInteraction_Index = (int)loader.Load(typeof(int), "Hotspots_Cemetery_GravesDay_MaxGraveInteraction_Index", true, Hotspots_Cemetery_GravesDay_MaxGraveInteraction_Index);
			Hotspots_Cemetery_GravesDay_SarahGraveFloorInteraction_Index = (int)loader.Load(typeof(int), "Hotspots_Cemetery_GravesDay_SarahGraveFloorInteraction_Index", true, Hotspots_Cemetery_GravesDay_SarahGraveFloorInteraction_Index);
			Hotspots_Cemetery_GravesDay_SarahGraveInteraction_Index = (int)loader.Load(typeof(int), "Hotspots_Cemetery_GravesDay_SarahGraveInteraction_Index", true, Hotspots_Cemetery_GravesDay_SarahGraveInteraction_Index);
			// This is another hotspot index whose key text differs from its field name by an
			// embedded space. Like every int here, it is unboxed without range checks.
			Hotspots_CrimeSceneHangman_Exterior_OfficerDuffer_Index = (int)loader.Load(typeof(int), "Hotspots_CrimeSceneHangman_Exterior_Officer Duffer_Index", true, Hotspots_CrimeSceneHangman_Exterior_OfficerDuffer_Index);
			Hotspots_CrimeSceneHangman_Exterior_PosterInteraction_Index = (int)loader.Load(typeof(int), "Hotspots_CrimeSceneHangman_Exterior_PosterInteraction_Index", true, Hotspots_CrimeSceneHangman_Exterior_PosterInteraction_Index);
			Hotspots_FBIStation_DaviesOffice_Mug_Placeholder_Interaction_Index = (int)loader.Load(typeof(int), "Hotspots_FBIStation_DaviesOffice_Mug_Placeholder_Interaction_Index", true, Hotspots_FBIStation_DaviesOffice_Mug_Placeholder_Interaction_Index);
			Hotspots_FBIStation_InterrogationRoom_MugInteraction_Index = (int)loader.Load(typeof(int), "Hotspots_FBIStation_InterrogationRoom_MugInteraction_Index", true, Hotspots_FBIStation_InterrogationRoom_MugInteraction_Index);
			Hotspots_FBIStation_InterrogationRoom_RobertGoodmanInteractionCognition_Index = (int)loader.Load(typeof(int), "Hotspots_FBIStation_InterrogationRoom_RobertGoodmanInteractionCognition_Index", true, Hotspots_FBIStation_InterrogationRoom_RobertGoodmanInteractionCognition_Index);
			Hotspots_FBIStation_InterrogationRoom_RobertGoodmanInteractionProjection_Index = (int)loader.Load(typeof(int), "Hotspots_FBIStation_InterrogationRoom_RobertGoodmanInteractionProjection_Index", true, Hotspots_FBIStation_InterrogationRoom_RobertGoodmanInteractionProjection_Index);
			Hotspots_FBIStation_InterrogationRoom_RobertGoodmanInteractionRegression_Index = (int)loader.Load(typeof(int), "Hotspots_FBIStation_InterrogationRoom_RobertGoodmanInteractionRegression_Index", true, Hotspots_FBIStation_InterrogationRoom_RobertGoodmanInteractionRegression_Index);
			Hotspots_Hangman_Apartment_AntonyLongmoreInteraction_Index = (int)loader.Load(typeof(int), "Hotspots_Hangman_Apartment_AntonyLongmoreInteraction_Index", true, Hotspots_Hangman_Apartment_AntonyLongmoreInteraction_Index);
			Hotspots_Hangman_Apartment_BostonGroupInteraction_Index = (int)loader.Load(typeof(int), "Hotspots_Hangman_Apartment_BostonGroupInteraction_Index", true, Hotspots_Hangman_Apartment_BostonGroupInteraction_Index);
			Hotspots_Hangman_Apartment_FingerprintDeviceInteraction_Index = (int)loader.Load(typeof(int), "Hotspots_Hangman_Apartment_FingerprintDeviceInteraction_Index", true, Hotspots_Hangman_Apartment_FingerprintDeviceInteraction_Index);
			Hotspots_Hangman_Apartment_MemoryCardReaderInteraction_Index = (int)loader.Load(typeof(int), "Hotspots_Hangman_Apartment_MemoryCardReaderInteraction_Index", true, Hotspots_Hangman_Apartment_MemoryCardReaderInteraction_Index);
			Hotspots_Hangman_Apartment_NewYorkGroupInteraction_Index = (int)loader.Load(typeof(int), "Hotspots_Hangman_Apartment_NewYorkGroupInteraction_Index", true, Hotspots_Hangman_Apartment_NewYorkGroupInteraction_Index);
			Hotspots_Hangman_Apartment_TennInteraction_Index = (int)loader.Load(typeof(int), "Hotspots_Hangman_Apartment_TennInteraction_Index", true, Hotspots_Hangman_Apartment_TennInteraction_Index);
			// The Hotspots_Inventory index is the only hotspot entry under the Inventory prefix.
			// It loads as a plain int with no check against the number of hotspots or anything
			// else.
			Hotspots_Inventory_AntiquePiece2_Index = (int)loader.Load(typeof(int), "Hotspots_Inventory_AntiquePiece2_Index", true, Hotspots_Inventory_AntiquePiece2_Index);
			Hotspots_OldSouthMeetingHall_Interior_VirtualPresenterInteraction_Index = (int)loader.Load(typeof(int), "Hotspots_OldSouthMeetingHall_Interior_VirtualPresenterInteraction_Index", true, Hotspots_OldSouthMeetingHall_Interior_VirtualPresenterInteraction_Index);
			InAct3 = (bool)loader.Load(typeof(bool), "InAct3", true, InAct3);
			InCloseup = (bool)loader.Load(typeof(bool), "InCloseup", true, InCloseup);
			InCloseup_InventoryItems = (bool)loader.Load(typeof(bool), "InCloseup_InventoryItems", true, InCloseup_InventoryItems);
			Inventory_BatteriesUsed = (bool)loader.Load(typeof(bool), "Inventory_BatteriesUsed", true, Inventory_BatteriesUsed);
			Inventory_HangmanKeyTurned = (bool)loader.Load(typeof(bool), "Inventory_HangmanKeyTurned", true, Inventory_HangmanKeyTurned);
			// Each PackagePicture flip flag is stored separately, so any combination of flipped
			// and unflipped can come out of a load.
			Inventory_PackagePicture_Me1_Flipped = (bool)loader.Load(typeof(bool), "Inventory_PackagePicture_Me1_Flipped", true, Inventory_PackagePicture_Me1_Flipped);
			Inventory_PackagePicture_Next7_Flipped = (bool)loader.Load(typeof(bool), "Inventory_PackagePicture_Next7_Flipped", true, Inventory_PackagePicture_Next7_Flipped);
			Inventory_PackagePicture_She6_Flipped = (bool)loader.Load(typeof(bool), "Inventory_PackagePicture_She6_Flipped", true, Inventory_PackagePicture_She6_Flipped);
			Inventory_PackagePicture_Victim4_Flipped = (bool)loader.Load(typeof(bool), "Inventory_PackagePicture_Victim4_Flipped", true, Inventory_PackagePicture_Victim4_Flipped);
			// This string is taken exactly as returned, with no trimming or length limit. A null
			// result leaves the field null, so code reading it after a load has to allow for that.
			Inventory_Phone_Notes_Content = (string)loader.Load(typeof(string), "Inventory_Phone_Notes_Content", true, Inventory_Phone_Notes_Content);
			Inventory_Phone_SarahPhotoTaken = (bool)loader.Load(typeof(bool), "Inventory_Phone_SarahPhotoTaken", true, Inventory_Phone_SarahPhotoTaken);
			Inventory_SarahNecklace_LookedMessageBack = (bool)loader.Load(typeof(bool), "Inventory_SarahNecklace_LookedMessageBack", true, Inventory_SarahNecklace_LookedMessageBack);
			Inventory_SarahPhotoFrontShowing = (bool)loader.Load(typeof(bool), "Inventory_SarahPhotoFrontShowing", true, Inventory_SarahPhotoFrontShowing);
			// IsTesting is loaded like any other bool. This method does not read it, so its value
			// does not change which fields are loaded or how.
			IsTesting = (bool)loader.Load(typeof(bool), "IsTesting", true, IsTesting);
			Key = (InventoryItem)loader.Load(typeof(InventoryItem), "Key", true, Key);
			// LePendu and LePenduSolved are independent InventoryItem loads. No ordering between
			// them is required by this method.
			LePendu = (InventoryItem)loader.Load(typeof(InventoryItem), "LePendu", true, LePendu);
			LePenduSolved = (InventoryItem)loader.Load(typeof(InventoryItem), "LePenduSolved", true, LePenduSolved);
			Lighter = (InventoryItem)loader.Load(typeof(InventoryItem), "Lighter", true, Lighter);
			LightGadget = (InventoryItem)loader.Load(typeof(InventoryItem), "LightGadget", true, LightGadget);
			LightGadgetWithUSBCable = (InventoryItem)loader.Load(typeof(InventoryItem), "LightGadgetWithUSBCable", true, LightGadgetWithUSBCable);
			Lockpicks = (InventoryItem)loader.Load(typeof(InventoryItem), "Lockpicks", true, Lockpicks);
			MemoryCard = (InventoryItem)loader.Load(typeof(InventoryItem), "MemoryCard", true, MemoryCard);
			Morgue_ExaminationRoom_GotGallagherPhone = (bool)loader.Load(typeof(bool), "Morgue_ExaminationRoom_GotGallagherPhone", true, Morgue_ExaminationRoom_GotGallagherPhone);
			Morgue_Examination_HasPhotoOfAnthonyLongmoreFace = (bool)loader.Load(typeof(bool), "Morgue_Examination_HasPhotoOfAnthonyLongmoreFace", true, Morgue_Examination_HasPhotoOfAnthonyLongmoreFace);
			Morgue_Examination_TakenPhotoOfTattoo = (bool)loader.Load(typeof(bool), "Morgue_Examination_TakenPhotoOfTattoo", true, Morgue_Examination_TakenPhotoOfTattoo);
			Morgue_Examination_TriedTakingTapeRecorder = (bool)loader.Load(typeof(bool), "Morgue_Examination_TriedTakingTapeRecorder", true, Morgue_Examination_TriedTakingTapeRecorder);
			// The four Morgue_Reception flags are unboxed one by one. A failed cast on any of them
			// leaves the later ones, from that line to the end of the method, at their previous
			// values.
			Morgue_Reception_ConvinceTerence = (bool)loader.Load(typeof(bool), "Morgue_Reception_ConvinceTerence", true, Morgue_Reception_ConvinceTerence);
			Morgue_Reception_HelpTerenceBranchB = (bool)loader.Load(typeof(bool), "Morgue_Reception_HelpTerenceBranchB", true, Morgue_Reception_HelpTerenceBranchB);
			Morgue_Reception_TalkedTerrenceAntique = (bool)loader.Load(typeof(bool), "Morgue_Reception_TalkedTerrenceAntique", true, Morgue_Reception_TalkedTerrenceAntique);
			Morgue_Reception_TerenceWillHelp = (bool)loader.Load(typeof(bool), "Morgue_Reception_TerenceWillHelp", true, Morgue_Reception_TerenceWillHelp);
			Mug = (InventoryItem)loader.Load(typeof(InventoryItem), "Mug", true, Mug);
			PhoneCamera = (InventoryItem)loader.Load(typeof(InventoryItem), "PhoneCamera", true, PhoneCamera);
			PhoneMusic = (InventoryItem)loader.Load(typeof(InventoryItem), "PhoneMusic", true, PhoneMusic);
			PhoneWithMemoryCard = (InventoryItem)loader.Load(typeof(InventoryItem), "PhoneWithMemoryCard", true, PhoneWithMemoryCard);
			PlasticWrap = (InventoryItem)loader.Load(typeof(InventoryItem), "PlasticWrap", true, PlasticWrap);
			PreviousScene = (string)loader.Load(typeof(string), "PreviousScene", true, PreviousScene);
			SarahNecklace = (InventoryItem)loader.Load(typeof(InventoryItem), "SarahNecklace", true, SarahNecklace);
			SarahPhoto = (InventoryItem)loader.Load(typeof(InventoryItem), "SarahPhoto", true, SarahPhoto);
			// SavingEnabled is loaded like any other bool. This method does not read it, so its
			// value does not change which fields are loaded or how.
			SavingEnabled = (bool)loader.Load(typeof(bool), "SavingEnabled", true, SavingEnabled);
			Shovel = (InventoryItem)loader.Load(typeof(InventoryItem), "Shovel", true, Shovel);
			SullyInCar = (bool)loader.Load(typeof(bool), "SullyInCar", true, SullyInCar);
			Tape = (InventoryItem)loader.Load(typeof(InventoryItem), "Tape", true, Tape);
			TapeRecorder = (InventoryItem)loader.Load(typeof(InventoryItem), "TapeRecorder", true, TapeRecorder);
			TapeRecordWithTape = (InventoryItem)loader.Load(typeof(InventoryItem), "TapeRecordWithTape", true, TapeRecordWithTape);
			Tattoo = (InventoryItem)loader.Load(typeof(InventoryItem), "Tattoo", true, Tattoo);
			// The five Unlocked_ flags are loaded independently. Any of them can end up true or
			// false regardless of the others, because no dependency between them is checked here.
			Unlocked_Post_Cognition = (bool)loader.Load(typeof(bool), "Unlocked_Post_Cognition", true, Unlocked_Post_Cognition);
			Unlocked_Pre_Cognition = (bool)loader.Load(typeof(bool), "Unlocked_Pre_Cognition", true, Unlocked_Pre_Cognition);
			Unlocked_Projection = (bool)loader.Load(typeof(bool), "Unlocked_Projection", true, Unlocked_Projection);
			Unlocked_Regression = (bool)loader.Load(typeof(bool), "Unlocked_Regression", true, Unlocked_Regression);
			Unlocked_Synergy = (bool)loader.Load(typeof(bool), "Unlocked_Synergy", true, Unlocked_Synergy);
			USBCable = (InventoryItem)loader.Load(typeof(InventoryItem), "USBCable", true, USBCable);
			VictimPhotoHangman = (InventoryItem)loader.Load(typeof(InventoryItem), "VictimPhotoHangman", true, VictimPhotoHangman);
			Wheel = (InventoryItem)loader.Load(typeof(InventoryItem), "Wheel", true, Wheel);
			Wirecutter = (InventoryItem)loader.Load(typeof(InventoryItem), "Wirecutter", true, Wirecutter);
			WorldMap_Alleyway_Known = (bool)loader.Load(typeof(bool), "WorldMap_Alleyway_Known", true, WorldMap_Alleyway_Known);
			WorldMap_AntiqueShop_Known = (bool)loader.Load(typeof(bool), "WorldMap_AntiqueShop_Known", true, WorldMap_AntiqueShop_Known);
			WorldMap_AuburnKnown = (bool)loader.Load(typeof(bool), "WorldMap_AuburnKnown", true, WorldMap_AuburnKnown);
			WorldMap_CrimeScene_Known = (bool)loader.Load(typeof(bool), "WorldMap_CrimeScene_Known", true, WorldMap_CrimeScene_Known);
			WorldMap_FadeAllowed = (bool)loader.Load(typeof(bool), "WorldMap_FadeAllowed", true, WorldMap_FadeAllowed);
			WorldMap_HangmanApartment_Known = (bool)loader.Load(typeof(bool), "WorldMap_HangmanApartment_Known", true, WorldMap_HangmanApartment_Known);
			WorldMap_OSMH_Known = (bool)loader.Load(typeof(bool), "WorldMap_OSMH_Known", true, WorldMap_OSMH_Known);
			// This is the final call. Once it returns without throwing, every field listed in this
			// method has been replaced by the loader's result for its key, and there is no further
			// processing afterwards.
			WorldMap_PostOffice_Known = (bool)loader.Load(typeof(bool), "WorldMap_PostOffice_Known", true, WorldMap_PostOffice_Known);
		}
	}
}
