/*
 * Writes this generated context's scene variables to an IContextSaver by overriding Context.Save.
 * It makes 75 calls: 53 for bool fields, 16 for int fields and 6 for string fields. Each call
 * passes the declared type, a string key that matches the field name without its localVar_ prefix,
 * a boolean flag and the field's current value. The method only reads fields and changes no state
 * of its own, so it can run at any point without disturbing the script.
 */
using Melnoro;
using Melnoro.Script;

namespace Melnoro.Script.Generated
{
    public partial class Diagram_458aaaaa380c7024bb972e8a74aebe15 : Context
    {
        // Save
        public override void Save([System.Runtime.InteropServices.In] IContextSaver saver)
        {
            // The In attribute on saver only affects interop marshaling, so it does not change how
            // this ordinary managed call passes the object. This first entry passes false as the
            // third argument, as do CurrentlySitting's neighbour InsideRoom, the five temp strings
            // and Panel5Opened: eight entries in all. Every other entry passes true, and the saver
            // decides what the flag means.
            saver.Save(typeof(bool), "FBIStation_InterrogationRoom_CurrentlySitting", false, localVar_FBIStation_InterrogationRoom_CurrentlySitting);
            saver.Save(typeof(bool), "FBIStation_InterrogationRoom_InsideRoom", false, localVar_FBIStation_InterrogationRoom_InsideRoom);
            // The first entry that passes true. From here on, every entry passes true unless it is
            // one of the eight false entries named above, so copy the flag along with the key when
            // adding a similar line.
            saver.Save(typeof(bool), "FBIStation_InterrogationRoom_RobertTalkFirstTime", true, localVar_FBIStation_InterrogationRoom_RobertTalkFirstTime);
            // The key is written exactly as spelled here, including "Sandwhich". Whatever later
            // looks this value up by name must use the same text, so changing the spelling moves
            // the value to a different key.
            saver.Save(typeof(bool), "FBIStation_InterrogationRoom_RobertSandwhichReceived", true, localVar_FBIStation_InterrogationRoom_RobertSandwhichReceived);
            saver.Save(typeof(bool), "FBIStation_InterrogationRoom_RobertChipsReceived", true, localVar_FBIStation_InterrogationRoom_RobertChipsReceived);
            saver.Save(typeof(bool), "FBIStation_InterrogationRoom_RobertDetailsNotAsked", true, localVar_FBIStation_InterrogationRoom_RobertDetailsNotAsked);
            saver.Save(typeof(bool), "FBIStation_InterrogationRoom_RobertVictimPhotoNotShown", true, localVar_FBIStation_InterrogationRoom_RobertVictimPhotoNotShown);
            saver.Save(typeof(bool), "FBIStation_InterrogationRoom_RobertNotCooperating", true, localVar_FBIStation_InterrogationRoom_RobertNotCooperating);
            saver.Save(typeof(bool), "FBIStation_InterrogationRoom_RobertVictimPictureShowFirstTime", true, localVar_FBIStation_InterrogationRoom_RobertVictimPictureShowFirstTime);
            saver.Save(typeof(bool), "FBIStation_InterrogationRoom_RobertNecklaceNotGiven", true, localVar_FBIStation_InterrogationRoom_RobertNecklaceNotGiven);
            saver.Save(typeof(bool), "FBIStation_InterrogationRoom_SarahDressLookedAt", true, localVar_FBIStation_InterrogationRoom_SarahDressLookedAt);
            // Panel2Opened comes before Panel1Opened, and Panel3 and Panel4 come after other
            // entries. The saver simply receives the entries in the order of these calls, not in
            // panel-number order.
            saver.Save(typeof(bool), "FBIStation_InterrogationRoom_Panel2Opened", true, localVar_FBIStation_InterrogationRoom_Panel2Opened);
            saver.Save(typeof(bool), "FBIStation_InterrogationRoom_Panel1Opened", true, localVar_FBIStation_InterrogationRoom_Panel1Opened);
            saver.Save(typeof(bool), "FBIStation_InterrogationRoom_TimeLookedAt", true, localVar_FBIStation_InterrogationRoom_TimeLookedAt);
            saver.Save(typeof(bool), "FBIStation_InterrogationRoom_Panel3Opened", true, localVar_FBIStation_InterrogationRoom_Panel3Opened);
            saver.Save(typeof(bool), "FBIStation_InterrogationRoom_StationNameLookedAt", true, localVar_FBIStation_InterrogationRoom_StationNameLookedAt);
            saver.Save(typeof(bool), "FBIStation_InterrogationRoom_Panel4Opened", true, localVar_FBIStation_InterrogationRoom_Panel4Opened);
            // The type is passed separately from the value because a null string has no runtime
            // type. If the current panel name is null, the saver still learns that this entry is a
            // string.
            saver.Save(typeof(string), "FBIStation_InterrogationRoom_CognitionRegressionCurrentPanelName", true, localVar_FBIStation_InterrogationRoom_CognitionRegressionCurrentPanelName);
            // A scratch string key with no scene prefix. Like the other temp strings, it passes
            // false as the flag.
            saver.Save(typeof(string), "tempString1", false, localVar_tempString1);
            // Panel5Opened is the only PanelNOpened entry that passes false; Panel1 to Panel4 pass
            // true. Panel5Unlocked and Panel5Commented, further down, pass true.
            saver.Save(typeof(bool), "FBIStation_InterrogationRoom_Panel5Opened", false, localVar_FBIStation_InterrogationRoom_Panel5Opened);
            saver.Save(typeof(bool), "FBIStation_InterrogationRoom_CellPhoneRestaurantNameFound", true, localVar_FBIStation_InterrogationRoom_CellPhoneRestaurantNameFound);
            // An int counter, written as whatever number it holds at save time. This method does
            // not clamp or reset it.
            saver.Save(typeof(int), "FBIStation_InterrogationRoom_CellPhoneRestaurantNameWrongCounter", true, localVar_FBIStation_InterrogationRoom_CellPhoneRestaurantNameWrongCounter);
            saver.Save(typeof(bool), "FBIStation_InterrogationRoom_NapkinLookedAt", true, localVar_FBIStation_InterrogationRoom_NapkinLookedAt);
            saver.Save(typeof(bool), "FBIStation_InterrogationRoom_RobertSongHeard", true, localVar_FBIStation_InterrogationRoom_RobertSongHeard);
            saver.Save(typeof(bool), "FBIStation_InterrogationRoom_Panel3Unlocked", true, localVar_FBIStation_InterrogationRoom_Panel3Unlocked);
            saver.Save(typeof(bool), "FBIStation_InterrogationRoom_Panel5Unlocked", true, localVar_FBIStation_InterrogationRoom_Panel5Unlocked);
            saver.Save(typeof(bool), "FBIStation_InterrogationRoom_RobertDonutsReceived", true, localVar_FBIStation_InterrogationRoom_RobertDonutsReceived);
            saver.Save(typeof(bool), "FBIStation_InterrogationRoom_RobertCognitionAlreadyUsed", true, localVar_FBIStation_InterrogationRoom_RobertCognitionAlreadyUsed);
            saver.Save(typeof(bool), "FBIStation_InterrogationRoom_ExitAlreadyClicked", true, localVar_FBIStation_InterrogationRoom_ExitAlreadyClicked);
            // The dress colour is stored as an int code, not a string, so its saved value is only
            // as stable as the numbering used elsewhere in the script.
            saver.Save(typeof(int), "FBIStation_InterrogationRoom_SarahDressColor", true, localVar_FBIStation_InterrogationRoom_SarahDressColor);
            // Four separate int entries, TimeDigit1 to TimeDigit4, each written under its own key.
            // Adding or removing a digit means adding or removing a whole Save call.
            saver.Save(typeof(int), "FBIStation_InterrogationRoom_TimeDigit1", true, localVar_FBIStation_InterrogationRoom_TimeDigit1);
            saver.Save(typeof(int), "FBIStation_InterrogationRoom_TimeDigit2", true, localVar_FBIStation_InterrogationRoom_TimeDigit2);
            saver.Save(typeof(int), "FBIStation_InterrogationRoom_TimeDigit3", true, localVar_FBIStation_InterrogationRoom_TimeDigit3);
            saver.Save(typeof(int), "FBIStation_InterrogationRoom_TimeDigit4", true, localVar_FBIStation_InterrogationRoom_TimeDigit4);
            // Six int entries, DateDigit1 to DateDigit6, followed by DateMonth as a seventh,
            // separate int key.
            saver.Save(typeof(int), "FBIStation_InterrogationRoom_DateDigit1", true, localVar_FBIStation_InterrogationRoom_DateDigit1);
            saver.Save(typeof(int), "FBIStation_InterrogationRoom_DateDigit2", true, localVar_FBIStation_InterrogationRoom_DateDigit2);
            saver.Save(typeof(int), "FBIStation_InterrogationRoom_DateDigit3", true, localVar_FBIStation_InterrogationRoom_DateDigit3);
            saver.Save(typeof(int), "FBIStation_InterrogationRoom_DateDigit4", true, localVar_FBIStation_InterrogationRoom_DateDigit4);
            saver.Save(typeof(int), "FBIStation_InterrogationRoom_DateDigit5", true, localVar_FBIStation_InterrogationRoom_DateDigit5);
            saver.Save(typeof(int), "FBIStation_InterrogationRoom_DateDigit6", true, localVar_FBIStation_InterrogationRoom_DateDigit6);
            saver.Save(typeof(int), "FBIStation_InterrogationRoom_DateMonth", true, localVar_FBIStation_InterrogationRoom_DateMonth);
            saver.Save(typeof(int), "FBIStation_InterrogationRoom_StationName", true, localVar_FBIStation_InterrogationRoom_StationName);
            saver.Save(typeof(int), "FBIStation_InterrogationRoom_NapkinNote", true, localVar_FBIStation_InterrogationRoom_NapkinNote);
            // TimeDigitAM is passed as typeof(int), not bool, so the saver is told it is an
            // integer.
            saver.Save(typeof(int), "FBIStation_InterrogationRoom_TimeDigitAM", true, localVar_FBIStation_InterrogationRoom_TimeDigitAM);
            saver.Save(typeof(bool), "FBIStation_InterrogationRoom_PanelsZoomed", true, localVar_FBIStation_InterrogationRoom_PanelsZoomed);
            saver.Save(typeof(bool), "FBIStation_InterrogationRoom_TopicSarahDressVisible", true, localVar_FBIStation_InterrogationRoom_TopicSarahDressVisible);
            saver.Save(typeof(bool), "FBIStation_InterrogationRoom_TopicSarahDressFirstTime", true, localVar_FBIStation_InterrogationRoom_TopicSarahDressFirstTime);
            saver.Save(typeof(bool), "FBIStation_InterrogationRoom_Panel1Commented", true, localVar_FBIStation_InterrogationRoom_Panel1Commented);
            saver.Save(typeof(bool), "FBIStation_InterrogationRoom_Panel2Commented", true, localVar_FBIStation_InterrogationRoom_Panel2Commented);
            saver.Save(typeof(bool), "FBIStation_InterrogationRoom_Panel3Commented", true, localVar_FBIStation_InterrogationRoom_Panel3Commented);
            saver.Save(typeof(bool), "FBIStation_InterrogationRoom_Panel4Commented", true, localVar_FBIStation_InterrogationRoom_Panel4Commented);
            saver.Save(typeof(bool), "FBIStation_InterrogationRoom_TimeKnown", true, localVar_FBIStation_InterrogationRoom_TimeKnown);
            saver.Save(typeof(bool), "FBIStation_InterrogationRoom_Panel5Commented", true, localVar_FBIStation_InterrogationRoom_Panel5Commented);
            saver.Save(typeof(bool), "FBIStation_InterrogationRoom_NapkinCloseupLookedAt", true, localVar_FBIStation_InterrogationRoom_NapkinCloseupLookedAt);
            // tempString2, tempString1a and tempString3 follow the same pattern as tempString1: a
            // string type, an unprefixed key and the flag false.
            saver.Save(typeof(string), "tempString2", false, localVar_tempString2);
            saver.Save(typeof(string), "tempString1a", false, localVar_tempString1a);
            saver.Save(typeof(string), "tempString3", false, localVar_tempString3);
            saver.Save(typeof(bool), "FBIStation_InterrogationRoom_TimeChanged", true, localVar_FBIStation_InterrogationRoom_TimeChanged);
            saver.Save(typeof(bool), "FBIStation_InterrogationRoom_DateChanged", true, localVar_FBIStation_InterrogationRoom_DateChanged);
            saver.Save(typeof(bool), "FBIStation_InterrogationRoom_StationChanged", true, localVar_FBIStation_InterrogationRoom_StationChanged);
            saver.Save(typeof(bool), "FBIStation_InterrogationRoom_NapkinCloseupUnlocked", true, localVar_FBIStation_InterrogationRoom_NapkinCloseupUnlocked);
            saver.Save(typeof(bool), "FBIStation_InterrogationRoom_SarahDressChanged", true, localVar_FBIStation_InterrogationRoom_SarahDressChanged);
            saver.Save(typeof(bool), "FBIStation_InterrogationRoom_NapkinCloseupChanged", true, localVar_FBIStation_InterrogationRoom_NapkinCloseupChanged);
            saver.Save(typeof(bool), "FBIStation_InterrogationRoom_JohnRestaurantKnown", true, localVar_FBIStation_InterrogationRoom_JohnRestaurantKnown);
            // The key carries the MainStation prefix instead of InterrogationRoom, yet this
            // context still writes it alongside the interrogation-room values.
            saver.Save(typeof(bool), "FBIStation_MainStation_EntranceFirstTimePlayed", true, localVar_FBIStation_MainStation_EntranceFirstTimePlayed);
            // This key's casing differs from the rest ("FBIstation_interrogationRoom"). It is
            // passed exactly as written, and the field name matches it.
            saver.Save(typeof(bool), "FBIstation_interrogationRoom_CanAskNotOpeningUp", true, localVar_FBIstation_interrogationRoom_CanAskNotOpeningUp);
            // The key contains "Interrrogation" with three r's and a different prefix. It is
            // written as is, so whatever reads it back must use the same text.
            saver.Save(typeof(bool), "FBI_InterrrogationRoom_CanPlayTape", true, localVar_FBI_InterrrogationRoom_CanPlayTape);
            saver.Save(typeof(bool), "FBIStation_InterrogationRoom_Mug_Placed", true, localVar_FBIStation_InterrogationRoom_Mug_Placed);
            saver.Save(typeof(bool), "FBIStation_InterrogationRoom_CongratulatedOnce", true, localVar_FBIStation_InterrogationRoom_CongratulatedOnce);
            saver.Save(typeof(bool), "FBIStation_InterrogationRoom_EnteredRobertConvoFrom3D", true, localVar_FBIStation_InterrogationRoom_EnteredRobertConvoFrom3D);
            saver.Save(typeof(bool), "FBIStation_InterrogationRoom_RobertStartedRegression", true, localVar_FBIStation_InterrogationRoom_RobertStartedRegression);
            saver.Save(typeof(bool), "FBIStation_InterrogationRoom_CanAskSullyForHelp", true, localVar_FBIStation_InterrogationRoom_CanAskSullyForHelp);
            saver.Save(typeof(bool), "FBIStation_InterrogationRoom_RobertGivenPhoto", true, localVar_FBIStation_InterrogationRoom_RobertGivenPhoto);
            // The last of the false-flag temp strings, placed between bool entries instead of next
            // to the other temp strings.
            saver.Save(typeof(string), "tempString4", false, localVar_tempString4);
            // Final entry. The method then returns with no result, so whether the save succeeded
            // is up to saver.
            saver.Save(typeof(bool), "FBIStation_InterrogationRoom_NotebookOn", true, localVar_FBIStation_InterrogationRoom_NotebookOn);
        }
    }
}
