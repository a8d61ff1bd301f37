/*
 * Restores this diagram context's saved variables through an IContextLoader. The override calls
 * loader.Load once per field, passing the field's runtime Type, a string key, a boolean flag and
 * the field's current value. It then casts the returned value back to the field's declared type
 * and assigns it to that same field. The fields are only bool, int and String. Each key is the
 * field name with the localVar_ prefix removed, so renaming a field without also changing its key
 * string makes this method read a different entry.
 */
using System;
namespace Melnoro.Script.Generated {
	public partial class Diagram_458aaaaa380c7024bb972e8a74aebe15 : Context {
		/// <summary>
		/// Each statement stands alone and reads nothing written by an earlier one, so the order of
		/// the lines has no effect on the values the fields end up with. The loader receives the
		/// field's current value as the fourth argument, which lets it work from whatever the
		/// object held before Load ran. A null result for a bool or int field throws at the cast,
		/// because those types cannot hold null. A String field can accept null.
		/// </summary>
		public override void Load (IContextLoader loader) {
			// This line and the next pass false as the third argument, as do the tempString lines
			// and Panel5Opened. Every other call in this method passes true. The method itself
			// never reads the flag; it only forwards it to the loader.
			this.localVar_FBIStation_InterrogationRoom_CurrentlySitting = (bool) loader.Load(typeof(bool), "FBIStation_InterrogationRoom_CurrentlySitting", false, this.localVar_FBIStation_InterrogationRoom_CurrentlySitting);
			this.localVar_FBIStation_InterrogationRoom_InsideRoom = (bool) loader.Load(typeof(bool), "FBIStation_InterrogationRoom_InsideRoom", false, this.localVar_FBIStation_InterrogationRoom_InsideRoom);
			// From here through the CognitionRegressionCurrentPanelName line, every call passes
			// true as the third argument. A new variable added to this block needs the same
			// pattern: a typeof matching the field, a key equal to the field name without
			// localVar_, and the field itself as the fallback argument.
			this.localVar_FBIStation_InterrogationRoom_RobertTalkFirstTime = (bool) loader.Load(typeof(bool), "FBIStation_InterrogationRoom_RobertTalkFirstTime", true, this.localVar_FBIStation_InterrogationRoom_RobertTalkFirstTime);
			this.localVar_FBIStation_InterrogationRoom_RobertSandwhichReceived = (bool) loader.Load(typeof(bool), "FBIStation_InterrogationRoom_RobertSandwhichReceived", true, this.localVar_FBIStation_InterrogationRoom_RobertSandwhichReceived);
			this.localVar_FBIStation_InterrogationRoom_RobertChipsReceived = (bool) loader.Load(typeof(bool), "FBIStation_InterrogationRoom_RobertChipsReceived", true, this.localVar_FBIStation_InterrogationRoom_RobertChipsReceived);
			this.localVar_FBIStation_InterrogationRoom_RobertDetailsNotAsked = (bool) loader.Load(typeof(bool), "FBIStation_InterrogationRoom_RobertDetailsNotAsked", true, this.localVar_FBIStation_InterrogationRoom_RobertDetailsNotAsked);
			this.localVar_FBIStation_InterrogationRoom_RobertVictimPhotoNotShown = (bool) loader.Load(typeof(bool), "FBIStation_InterrogationRoom_RobertVictimPhotoNotShown", true, this.localVar_FBIStation_InterrogationRoom_RobertVictimPhotoNotShown);
			this.localVar_FBIStation_InterrogationRoom_RobertNotCooperating = (bool) loader.Load(typeof(bool), "FBIStation_InterrogationRoom_RobertNotCooperating", true, this.localVar_FBIStation_InterrogationRoom_RobertNotCooperating);
			this.localVar_FBIStation_InterrogationRoom_RobertVictimPictureShowFirstTime = (bool) loader.Load(typeof(bool), "FBIStation_InterrogationRoom_RobertVictimPictureShowFirstTime", true, this.localVar_FBIStation_InterrogationRoom_RobertVictimPictureShowFirstTime);
			this.localVar_FBIStation_InterrogationRoom_RobertNecklaceNotGiven = (bool) loader.Load(typeof(bool), "FBIStation_InterrogationRoom_RobertNecklaceNotGiven", true, this.localVar_FBIStation_InterrogationRoom_RobertNecklaceNotGiven);
			this.localVar_FBIStation_InterrogationRoom_SarahDressLookedAt = (bool) loader.Load(typeof(bool), "FBIStation_InterrogationRoom_SarahDressLookedAt", true, this.localVar_FBIStation_InterrogationRoom_SarahDressLookedAt);
			// The panel flags are not declared in numeric order: Panel2Opened comes before
			// Panel1Opened, and Panel3Opened and Panel4Opened are separated by other fields.
			// Because each key is looked up by name, this order has no effect on which value each
			// field receives.
			this.localVar_FBIStation_InterrogationRoom_Panel2Opened = (bool) loader.Load(typeof(bool), "FBIStation_InterrogationRoom_Panel2Opened", true, this.localVar_FBIStation_InterrogationRoom_Panel2Opened);
			this.localVar_FBIStation_InterrogationRoom_Panel1Opened = (bool) loader.Load(typeof(bool), "FBIStation_InterrogationRoom_Panel1Opened", true, this.localVar_FBIStation_InterrogationRoom_Panel1Opened);
			this.localVar_FBIStation_InterrogationRoom_TimeLookedAt = (bool) loader.Load(typeof(bool), "FBIStation_InterrogationRoom_TimeLookedAt", true, this.localVar_FBIStation_InterrogationRoom_TimeLookedAt);
			this.localVar_FBIStation_InterrogationRoom_Panel3Opened = (bool) loader.Load(typeof(bool), "FBIStation_InterrogationRoom_Panel3Opened", true, this.localVar_FBIStation_InterrogationRoom_Panel3Opened);
			this.localVar_FBIStation_InterrogationRoom_StationNameLookedAt = (bool) loader.Load(typeof(bool), "FBIStation_InterrogationRoom_StationNameLookedAt", true, this.localVar_FBIStation_InterrogationRoom_StationNameLookedAt);
			this.localVar_FBIStation_InterrogationRoom_Panel4Opened = (bool) loader.Load(typeof(bool), "FBIStation_InterrogationRoom_Panel4Opened", true, this.localVar_FBIStation_InterrogationRoom_Panel4Opened);
			// This is a String field that uses typeof(String) and a String cast, so a null result
			// passes through and leaves the field null. It is loaded with true as the third
			// argument, unlike the tempString fields that follow.
			this.localVar_FBIStation_InterrogationRoom_CognitionRegressionCurrentPanelName = (String) loader.Load(typeof(String), "FBIStation_InterrogationRoom_CognitionRegressionCurrentPanelName", true, this.localVar_FBIStation_InterrogationRoom_CognitionRegressionCurrentPanelName);
			// The tempString fields use keys with no FBIStation prefix, and each one passes false
			// as the third argument. Their values are restored the same way as every other field
			// in this method.
			this.localVar_tempString1 = (String) loader.Load(typeof(String), "tempString1", false, this.localVar_tempString1);
			// Panel5Opened is the only PanelNOpened field that passes false as the third argument.
			// Panel1Opened through Panel4Opened all pass true, so changing this flag would make it
			// match its siblings.
			this.localVar_FBIStation_InterrogationRoom_Panel5Opened = (bool) loader.Load(typeof(bool), "FBIStation_InterrogationRoom_Panel5Opened", false, this.localVar_FBIStation_InterrogationRoom_Panel5Opened);
			this.localVar_FBIStation_InterrogationRoom_CellPhoneRestaurantNameFound = (bool) loader.Load(typeof(bool), "FBIStation_InterrogationRoom_CellPhoneRestaurantNameFound", true, this.localVar_FBIStation_InterrogationRoom_CellPhoneRestaurantNameFound);
			// For an int field the typeof and the cast must both say int. For example, if the
			// counter currently holds 2, the call receives 2 as its last argument, and whatever
			// the loader returns is cast to int and replaces the 2.
			this.localVar_FBIStation_InterrogationRoom_CellPhoneRestaurantNameWrongCounter = (int) loader.Load(typeof(int), "FBIStation_InterrogationRoom_CellPhoneRestaurantNameWrongCounter", true, this.localVar_FBIStation_InterrogationRoom_CellPhoneRestaurantNameWrongCounter);
			this.localVar_FBIStation_InterrogationRoom_NapkinLookedAt = (bool) loader.Load(typeof(bool), "FBIStation_InterrogationRoom_NapkinLookedAt", true, this.localVar_FBIStation_InterrogationRoom_NapkinLookedAt);
			this.localVar_FBIStation_InterrogationRoom_RobertSongHeard = (bool) loader.Load(typeof(bool), "FBIStation_InterrogationRoom_RobertSongHeard", true, this.localVar_FBIStation_InterrogationRoom_RobertSongHeard);
			this.localVar_FBIStation_InterrogationRoom_Panel3Unlocked = (bool) loader.Load(typeof(bool), "FBIStation_InterrogationRoom_Panel3Unlocked", true, this.localVar_FBIStation_InterrogationRoom_Panel3Unlocked);
			this.localVar_FBIStation_InterrogationRoom_Panel5Unlocked = (bool) loader.Load(typeof(bool), "FBIStation_InterrogationRoom_Panel5Unlocked", true, this.localVar_FBIStation_InterrogationRoom_Panel5Unlocked);
			this.localVar_FBIStation_InterrogationRoom_RobertDonutsReceived = (bool) loader.Load(typeof(bool), "FBIStation_InterrogationRoom_RobertDonutsReceived", true, this.localVar_FBIStation_InterrogationRoom_RobertDonutsReceived);
			this.localVar_FBIStation_InterrogationRoom_RobertCognitionAlreadyUsed = (bool) loader.Load(typeof(bool), "FBIStation_InterrogationRoom_RobertCognitionAlreadyUsed", true, this.localVar_FBIStation_InterrogationRoom_RobertCognitionAlreadyUsed);
			this.localVar_FBIStation_InterrogationRoom_ExitAlreadyClicked = (bool) loader.Load(typeof(bool), "FBIStation_InterrogationRoom_ExitAlreadyClicked", true, this.localVar_FBIStation_InterrogationRoom_ExitAlreadyClicked);
			// SarahDressColor is stored as an int rather than a bool. It uses the same
			// key-equals-field-name rule as the other fields.
			this.localVar_FBIStation_InterrogationRoom_SarahDressColor = (int) loader.Load(typeof(int), "FBIStation_InterrogationRoom_SarahDressColor", true, this.localVar_FBIStation_InterrogationRoom_SarahDressColor);
			// The four TimeDigit fields are loaded one after another, each under its own key. They
			// are restored independently, so nothing here checks that the four values agree with
			// each other.
			this.localVar_FBIStation_InterrogationRoom_TimeDigit1 = (int) loader.Load(typeof(int), "FBIStation_InterrogationRoom_TimeDigit1", true, this.localVar_FBIStation_InterrogationRoom_TimeDigit1);
			this.localVar_FBIStation_InterrogationRoom_TimeDigit2 = (int) loader.Load(typeof(int), "FBIStation_InterrogationRoom_TimeDigit2", true, this.localVar_FBIStation_InterrogationRoom_TimeDigit2);
			this.localVar_FBIStation_InterrogationRoom_TimeDigit3 = (int) loader.Load(typeof(int), "FBIStation_InterrogationRoom_TimeDigit3", true, this.localVar_FBIStation_InterrogationRoom_TimeDigit3);
			this.localVar_FBIStation_InterrogationRoom_TimeDigit4 = (int) loader.Load(typeof(int), "FBIStation_InterrogationRoom_TimeDigit4", true, this.localVar_FBIStation_InterrogationRoom_TimeDigit4);
			// The six DateDigit fields follow the same per-field pattern as the TimeDigit fields,
			// with no combined validation in this method.
			this.localVar_FBIStation_InterrogationRoom_DateDigit1 = (int) loader.Load(typeof(int), "FBIStation_InterrogationRoom_DateDigit1", true, this.localVar_FBIStation_InterrogationRoom_DateDigit1);
			this.localVar_FBIStation_InterrogationRoom_DateDigit2 = (int) loader.Load(typeof(int), "FBIStation_InterrogationRoom_DateDigit2", true, this.localVar_FBIStation_InterrogationRoom_DateDigit2);
			this.localVar_FBIStation_InterrogationRoom_DateDigit3 = (int) loader.Load(typeof(int), "FBIStation_InterrogationRoom_DateDigit3", true, this.localVar_FBIStation_InterrogationRoom_DateDigit3);
			this.localVar_FBIStation_InterrogationRoom_DateDigit4 = (int) loader.Load(typeof(int), "FBIStation_InterrogationRoom_DateDigit4", true, this.localVar_FBIStation_InterrogationRoom_DateDigit4);
			this.localVar_FBIStation_InterrogationRoom_DateDigit5 = (int) loader.Load(typeof(int), "FBIStation_InterrogationRoom_DateDigit5", true, this.localVar_FBIStation_InterrogationRoom_DateDigit5);
			this.localVar_FBIStation_InterrogationRoom_DateDigit6 = (int) loader.Load(typeof(int), "FBIStation_InterrogationRoom_DateDigit6", true, this.localVar_FBIStation_InterrogationRoom_DateDigit6);
			// DateMonth, StationName and NapkinNote are ints, even though their names could
			// suggest text. Their keys still follow the field names exactly.
			this.localVar_FBIStation_InterrogationRoom_DateMonth = (int) loader.Load(typeof(int), "FBIStation_InterrogationRoom_DateMonth", true, this.localVar_FBIStation_InterrogationRoom_DateMonth);
			this.localVar_FBIStation_InterrogationRoom_StationName = (int) loader.Load(typeof(int), "FBIStation_InterrogationRoom_StationName", true, this.localVar_FBIStation_InterrogationRoom_StationName);
			this.localVar_FBIStation_InterrogationRoom_NapkinNote = (int) loader.Load(typeof(int), "FBIStation_InterrogationRoom_NapkinNote", true, this.localVar_FBIStation_InterrogationRoom_NapkinNote);
			// TimeDigitAM is an int field, loaded apart from the TimeDigit1 to TimeDigit4 fields
			// above. It uses its own key.
			this.localVar_FBIStation_InterrogationRoom_TimeDigitAM = (int) loader.Load(typeof(int), "FBIStation_InterrogationRoom_TimeDigitAM", true, this.localVar_FBIStation_InterrogationRoom_TimeDigitAM);
			this.localVar_FBIStation_InterrogationRoom_PanelsZoomed = (bool) loader.Load(typeof(bool), "FBIStation_InterrogationRoom_PanelsZoomed", true, this.localVar_FBIStation_InterrogationRoom_PanelsZoomed);
			this.localVar_FBIStation_InterrogationRoom_TopicSarahDressVisible = (bool) loader.Load(typeof(bool), "FBIStation_InterrogationRoom_TopicSarahDressVisible", true, this.localVar_FBIStation_InterrogationRoom_TopicSarahDressVisible);
			this.localVar_FBIStation_InterrogationRoom_TopicSarahDressFirstTime = (bool) loader.Load(typeof(bool), "FBIStation_InterrogationRoom_TopicSarahDressFirstTime", true, this.localVar_FBIStation_InterrogationRoom_TopicSarahDressFirstTime);
			this.localVar_FBIStation_InterrogationRoom_Panel1Commented = (bool) loader.Load(typeof(bool), "FBIStation_InterrogationRoom_Panel1Commented", true, this.localVar_FBIStation_InterrogationRoom_Panel1Commented);
			this.localVar_FBIStation_InterrogationRoom_Panel2Commented = (bool) loader.Load(typeof(bool), "FBIStation_InterrogationRoom_Panel2Commented", true, this.localVar_FBIStation_InterrogationRoom_Panel2Commented);
			this.localVar_FBIStation_InterrogationRoom_Panel3Commented = (bool) loader.Load(typeof(bool), "FBIStation_InterrogationRoom_Panel3Commented", true, this.localVar_FBIStation_InterrogationRoom_Panel3Commented);
			this.localVar_FBIStation_InterrogationRoom_Panel4Commented = (bool) loader.Load(typeof(bool), "FBIStation_InterrogationRoom_Panel4Commented", true, this.localVar_FBIStation_InterrogationRoom_Panel4Commented);
			this.localVar_FBIStation_InterrogationRoom_TimeKnown = (bool) loader.Load(typeof(bool), "FBIStation_InterrogationRoom_TimeKnown", true, this.localVar_FBIStation_InterrogationRoom_TimeKnown);
			this.localVar_FBIStation_InterrogationRoom_Panel5Commented = (bool) loader.Load(typeof(bool), "FBIStation_InterrogationRoom_Panel5Commented", true, this.localVar_FBIStation_InterrogationRoom_Panel5Commented);
			this.localVar_FBIStation_InterrogationRoom_NapkinCloseupLookedAt = (bool) loader.Load(typeof(bool), "FBIStation_InterrogationRoom_NapkinCloseupLookedAt", true, this.localVar_FBIStation_InterrogationRoom_NapkinCloseupLookedAt);
			// The three lines from here load more tempString fields with false as the third
			// argument. tempString1a uses its own key, separate from tempString1.
			this.localVar_tempString2 = (String) loader.Load(typeof(String), "tempString2", false, this.localVar_tempString2);
			this.localVar_tempString1a = (String) loader.Load(typeof(String), "tempString1a", false, this.localVar_tempString1a);
			this.localVar_tempString3 = (String) loader.Load(typeof(String), "tempString3", false, this.localVar_tempString3);
			// The Changed flags for Time, Date, Station, SarahDress and NapkinCloseup are each
			// loaded under their own key with true as the third argument.
			this.localVar_FBIStation_InterrogationRoom_TimeChanged = (bool) loader.Load(typeof(bool), "FBIStation_InterrogationRoom_TimeChanged", true, this.localVar_FBIStation_InterrogationRoom_TimeChanged);
			this.localVar_FBIStation_InterrogationRoom_DateChanged = (bool) loader.Load(typeof(bool), "FBIStation_InterrogationRoom_DateChanged", true, this.localVar_FBIStation_InterrogationRoom_DateChanged);
			this.localVar_FBIStation_InterrogationRoom_StationChanged = (bool) loader.Load(typeof(bool), "FBIStation_InterrogationRoom_StationChanged", true, this.localVar_FBIStation_InterrogationRoom_StationChanged);
			this.localVar_FBIStation_InterrogationRoom_NapkinCloseupUnlocked = (bool) loader.Load(typeof(bool), "FBIStation_InterrogationRoom_NapkinCloseupUnlocked", true, this.localVar_FBIStation_InterrogationRoom_NapkinCloseupUnlocked);
			this.localVar_FBIStation_InterrogationRoom_SarahDressChanged = (bool) loader.Load(typeof(bool), "FBIStation_InterrogationRoom_SarahDressChanged", true, this.localVar_FBIStation_InterrogationRoom_SarahDressChanged);
			this.localVar_FBIStation_InterrogationRoom_NapkinCloseupChanged = (bool) loader.Load(typeof(bool), "FBIStation_InterrogationRoom_NapkinCloseupChanged", true, this.localVar_FBIStation_InterrogationRoom_NapkinCloseupChanged);
			this.localVar_FBIStation_InterrogationRoom_JohnRestaurantKnown = (bool) loader.Load(typeof(bool), "FBIStation_InterrogationRoom_JohnRestaurantKnown", true, this.localVar_FBIStation_InterrogationRoom_JohnRestaurantKnown);
			// This key uses a MainStation segment instead of InterrogationRoom, but it is loaded
			// by the same method as the interrogation room fields. It follows the same rule that
			// the key equals the field name minus localVar_.
			this.localVar_FBIStation_MainStation_EntranceFirstTimePlayed = (bool) loader.Load(typeof(bool), "FBIStation_MainStation_EntranceFirstTimePlayed", true, this.localVar_FBIStation_MainStation_EntranceFirstTimePlayed);
			// The key here is written with a lowercase s in FBIstation and a lowercase i in
			// interrogationRoom, exactly as the field is named. Since the key is matched as this
			// exact string, correcting its case alone would change which entry the loader reads.
			this.localVar_FBIstation_interrogationRoom_CanAskNotOpeningUp = (bool) loader.Load(typeof(bool), "FBIstation_interrogationRoom_CanAskNotOpeningUp", true, this.localVar_FBIstation_interrogationRoom_CanAskNotOpeningUp);
			// This key and its field both use the FBI_InterrrogationRoom spelling. Changing one
			// without the other would break the key-equals-field-name pattern that the rest of
			// this method keeps.
			this.localVar_FBI_InterrrogationRoom_CanPlayTape = (bool) loader.Load(typeof(bool), "FBI_InterrrogationRoom_CanPlayTape", true, this.localVar_FBI_InterrrogationRoom_CanPlayTape);
			// Mug_Placed keeps an extra underscore in both its field and its key. It is loaded
			// exactly like the neighbouring bool flags.
			this.localVar_FBIStation_InterrogationRoom_Mug_Placed = (bool) loader.Load(typeof(bool), "FBIStation_InterrogationRoom_Mug_Placed", true, this.localVar_FBIStation_InterrogationRoom_Mug_Placed);
			this.localVar_FBIStation_InterrogationRoom_CongratulatedOnce = (bool) loader.Load(typeof(bool), "FBIStation_InterrogationRoom_CongratulatedOnce", true, this.localVar_FBIStation_InterrogationRoom_CongratulatedOnce);
			this.localVar_FBIStation_InterrogationRoom_EnteredRobertConvoFrom3D = (bool) loader.Load(typeof(bool), "FBIStation_InterrogationRoom_EnteredRobertConvoFrom3D", true, this.localVar_FBIStation_InterrogationRoom_EnteredRobertConvoFrom3D);
			this.localVar_FBIStation_InterrogationRoom_RobertStartedRegression = (bool) loader.Load(typeof(bool), "FBIStation_InterrogationRoom_RobertStartedRegression", true, this.localVar_FBIStation_InterrogationRoom_RobertStartedRegression);
			this.localVar_FBIStation_InterrogationRoom_CanAskSullyForHelp = (bool) loader.Load(typeof(bool), "FBIStation_InterrogationRoom_CanAskSullyForHelp", true, this.localVar_FBIStation_InterrogationRoom_CanAskSullyForHelp);
			this.localVar_FBIStation_InterrogationRoom_RobertGivenPhoto = (bool) loader.Load(typeof(bool), "FBIStation_InterrogationRoom_RobertGivenPhoto", true, this.localVar_FBIStation_InterrogationRoom_RobertGivenPhoto);
			// tempString4 is the last field that passes false as the third argument. It is placed
			// among the true-flag fields rather than with the other tempString lines, which does
			// not matter because each field is read independently.
			this.localVar_tempString4 = (String) loader.Load(typeof(String), "tempString4", false, this.localVar_tempString4);
			// NotebookOn is the final field restored. Any new saved variable belonging to this
			// context needs its own line in this method, or it keeps the value it had before Load
			// was called.
			this.localVar_FBIStation_InterrogationRoom_NotebookOn = (bool) loader.Load(typeof(bool), "FBIStation_InterrogationRoom_NotebookOn", true, this.localVar_FBIStation_InterrogationRoom_NotebookOn);
		}
	}
}
