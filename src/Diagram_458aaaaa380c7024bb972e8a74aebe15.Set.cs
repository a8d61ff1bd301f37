/*
 * Stores values into this diagram's local variables by string key. Set<T> walks one if/else chain
 * of exact string comparisons. For the matching key it checks that the generic type T is exactly
 * the variable's declared type (bool, int or string), then writes the value into the corresponding
 * localVar_ field. A wrong T goes to VariableTypeMismatch and leaves the field as it was, and a
 * key matching none of the 75 branches goes to VariableNotFound. The point_..._In methods have the
 * (object sender, EventArgs args) event-handler shape, and each passes one fixed _GlobalVariables_
 * member to the In method of the flow_ field carrying the same GUID.
 */
using UnityEngine;
using System.Runtime.InteropServices;
using Melnoro.Script;
using Melnoro.Script.Generated;
using System;

namespace Melnoro.Script.Generated
{
	public partial class Diagram_458aaaaa380c7024bb972e8a74aebe15 : Context
	{
		
		                                                //
		                                                // SET VARIABLE        
		                                                //   
		public override void Set<T>([In] string name, [In] T value)
		{
			// t is the compile-time type argument, not the runtime type of value. Calling
			// Set<object>(key, true) therefore gives t == typeof(object), which fails every bool
			// check below even though the boxed value is a bool. Callers must supply the exact
			// type, usually by letting it be inferred from a typed argument.
			var t = typeof(T);  
			// String == compares the whole string ordinally and case-sensitively, and it returns
			// false rather than throwing when name is null. The branches are tested top to bottom
			// and the first match wins, so a key near the bottom of the chain is compared against
			// every key above it before it is found.
			if(name == "FBIStation_InterrogationRoom_CurrentlySitting")
			{                  
				// This is exact type equality with no conversion. Set<int>(key, 1) is rejected
				// here, and so is Set<bool?>, because Nullable<bool> is a different type from
				// bool.
				if(t != typeof(bool))
				{
					// The expected type is passed alongside the actual one. The key literal here
					// repeats the one in the if test, so a rename must change both, or the
					// mismatch report will still carry the old name.
					VariableTypeMismatch("FBIStation_InterrogationRoom_CurrentlySitting", t , typeof(bool));
					// Returning before the assignment matters. With a mismatched T the unboxing
					// cast below could throw InvalidCastException (for example with T = int),
					// instead of taking the reported path. On this path the field keeps its
					// previous value.
					return;
				}
				// C# does not convert an unconstrained T straight to bool, so the value is boxed
				// to object and then unboxed. The type test above ensures T is bool here, so the
				// unbox succeeds and yields the same true or false that was passed.
				localVar_FBIStation_InterrogationRoom_CurrentlySitting = (bool)(object) value;
			}else
			if(name == "FBIStation_InterrogationRoom_InsideRoom")
			{                  
				if(t != typeof(bool))
				{
					VariableTypeMismatch("FBIStation_InterrogationRoom_InsideRoom", t , typeof(bool));
					return;
				}
				// Every bool branch repeats the same three steps as the first one: match the key,
				// reject any T other than bool, then unbox into its own field. Only the key and
				// the field change between branches.
				localVar_FBIStation_InterrogationRoom_InsideRoom = (bool)(object) value;
			}else
			if(name == "FBIStation_InterrogationRoom_RobertTalkFirstTime")
			{                  
				if(t != typeof(bool))
				{
					VariableTypeMismatch("FBIStation_InterrogationRoom_RobertTalkFirstTime", t , typeof(bool));
					return;
				}
				localVar_FBIStation_InterrogationRoom_RobertTalkFirstTime = (bool)(object) value;
			}else
			if(name == "FBIStation_InterrogationRoom_RobertSandwhichReceived")
			{                  
				if(t != typeof(bool))
				{
					VariableTypeMismatch("FBIStation_InterrogationRoom_RobertSandwhichReceived", t , typeof(bool));
					return;
				}
				localVar_FBIStation_InterrogationRoom_RobertSandwhichReceived = (bool)(object) value;
			}else
			if(name == "FBIStation_InterrogationRoom_RobertChipsReceived")
			{                  
				if(t != typeof(bool))
				{
					VariableTypeMismatch("FBIStation_InterrogationRoom_RobertChipsReceived", t , typeof(bool));
					return;
				}
				localVar_FBIStation_InterrogationRoom_RobertChipsReceived = (bool)(object) value;
			}else
			if(name == "FBIStation_InterrogationRoom_RobertDetailsNotAsked")
			{                  
				if(t != typeof(bool))
				{
					VariableTypeMismatch("FBIStation_InterrogationRoom_RobertDetailsNotAsked", t , typeof(bool));
					return;
				}
				localVar_FBIStation_InterrogationRoom_RobertDetailsNotAsked = (bool)(object) value;
			}else
			if(name == "FBIStation_InterrogationRoom_RobertVictimPhotoNotShown")
			{                  
				if(t != typeof(bool))
				{
					VariableTypeMismatch("FBIStation_InterrogationRoom_RobertVictimPhotoNotShown", t , typeof(bool));
					return;
				}
				localVar_FBIStation_InterrogationRoom_RobertVictimPhotoNotShown = (bool)(object) value;
			}else
			if(name == "FBIStation_InterrogationRoom_RobertNotCooperating")
			{                  
				if(t != typeof(bool))
				{
					VariableTypeMismatch("FBIStation_InterrogationRoom_RobertNotCooperating", t , typeof(bool));
					return;
				}
				localVar_FBIStation_InterrogationRoom_RobertNotCooperating = (bool)(object) value;
			}else
			if(name == "FBIStation_InterrogationRoom_RobertVictimPictureShowFirstTime")
			{                  
				if(t != typeof(bool))
				{
					VariableTypeMismatch("FBIStation_InterrogationRoom_RobertVictimPictureShowFirstTime", t , typeof(bool));
					return;
				}
				localVar_FBIStation_InterrogationRoom_RobertVictimPictureShowFirstTime = (bool)(object) value;
			}else
			if(name == "FBIStation_InterrogationRoom_RobertNecklaceNotGiven")
			{                  
				if(t != typeof(bool))
				{
					VariableTypeMismatch("FBIStation_InterrogationRoom_RobertNecklaceNotGiven", t , typeof(bool));
					return;
				}
				localVar_FBIStation_InterrogationRoom_RobertNecklaceNotGiven = (bool)(object) value;
			}else
			if(name == "FBIStation_InterrogationRoom_SarahDressLookedAt")
			{                  
				if(t != typeof(bool))
				{
					VariableTypeMismatch("FBIStation_InterrogationRoom_SarahDressLookedAt", t , typeof(bool));
					return;
				}
				localVar_FBIStation_InterrogationRoom_SarahDressLookedAt = (bool)(object) value;
			}else
			if(name == "FBIStation_InterrogationRoom_Panel2Opened")
			{                  
				if(t != typeof(bool))
				{
					VariableTypeMismatch("FBIStation_InterrogationRoom_Panel2Opened", t , typeof(bool));
					return;
				}
				localVar_FBIStation_InterrogationRoom_Panel2Opened = (bool)(object) value;
			}else
			if(name == "FBIStation_InterrogationRoom_Panel1Opened")
			{                  
				if(t != typeof(bool))
				{
					VariableTypeMismatch("FBIStation_InterrogationRoom_Panel1Opened", t , typeof(bool));
					return;
				}
				// The per-panel Opened and Commented flags are independent fields. Setting
				// Panel1Opened to true leaves Panel1Commented at whatever value it already had.
				localVar_FBIStation_InterrogationRoom_Panel1Opened = (bool)(object) value;
			}else
			if(name == "FBIStation_InterrogationRoom_TimeLookedAt")
			{                  
				if(t != typeof(bool))
				{
					VariableTypeMismatch("FBIStation_InterrogationRoom_TimeLookedAt", t , typeof(bool));
					return;
				}
				localVar_FBIStation_InterrogationRoom_TimeLookedAt = (bool)(object) value;
			}else
			if(name == "FBIStation_InterrogationRoom_Panel3Opened")
			{                  
				if(t != typeof(bool))
				{
					VariableTypeMismatch("FBIStation_InterrogationRoom_Panel3Opened", t , typeof(bool));
					return;
				}
				localVar_FBIStation_InterrogationRoom_Panel3Opened = (bool)(object) value;
			}else
			if(name == "FBIStation_InterrogationRoom_StationNameLookedAt")
			{                  
				if(t != typeof(bool))
				{
					VariableTypeMismatch("FBIStation_InterrogationRoom_StationNameLookedAt", t , typeof(bool));
					return;
				}
				localVar_FBIStation_InterrogationRoom_StationNameLookedAt = (bool)(object) value;
			}else
			if(name == "FBIStation_InterrogationRoom_Panel4Opened")
			{                  
				if(t != typeof(bool))
				{
					VariableTypeMismatch("FBIStation_InterrogationRoom_Panel4Opened", t , typeof(bool));
					return;
				}
				localVar_FBIStation_InterrogationRoom_Panel4Opened = (bool)(object) value;
			}else
			if(name == "FBIStation_InterrogationRoom_CognitionRegressionCurrentPanelName")
			{                  
				// This is the first string-typed key. Because string is sealed, t ==
				// typeof(string) holds only when T is exactly string. A null string still passes,
				// since the check looks at T and never at the value itself.
				if(t != typeof(string))
				{
					VariableTypeMismatch("FBIStation_InterrogationRoom_CognitionRegressionCurrentPanelName", t , typeof(string));
					return;
				}
				// For a reference type, (string)(object) is only a reference conversion: no
				// unboxing happens, and a null value is stored as null.
				localVar_FBIStation_InterrogationRoom_CognitionRegressionCurrentPanelName = (string)(object) value;
			}else
			if(name == "tempString1")
			{                  
				if(t != typeof(string))
				{
					VariableTypeMismatch("tempString1", t , typeof(string));
					return;
				}
				// Keys without the shared prefix go through the same test. The key is the exact
				// text tempString1, and the field name adds the localVar_ prefix like every other
				// field here.
				localVar_tempString1 = (string)(object) value;
			}else
			if(name == "FBIStation_InterrogationRoom_Panel5Opened")
			{                  
				if(t != typeof(bool))
				{
					VariableTypeMismatch("FBIStation_InterrogationRoom_Panel5Opened", t , typeof(bool));
					return;
				}
				localVar_FBIStation_InterrogationRoom_Panel5Opened = (bool)(object) value;
			}else
			if(name == "FBIStation_InterrogationRoom_CellPhoneRestaurantNameFound")
			{                  
				if(t != typeof(bool))
				{
					VariableTypeMismatch("FBIStation_InterrogationRoom_CellPhoneRestaurantNameFound", t , typeof(bool));
					return;
				}
				localVar_FBIStation_InterrogationRoom_CellPhoneRestaurantNameFound = (bool)(object) value;
			}else
			if(name == "FBIStation_InterrogationRoom_CellPhoneRestaurantNameWrongCounter")
			{                  
				// This is the first int-typed key. Widening or narrowing is not applied, so
				// Set<long>(key, 3L) or a Set<short> call is rejected even when the number would
				// fit in an int.
				if(t != typeof(int))
				{
					VariableTypeMismatch("FBIStation_InterrogationRoom_CellPhoneRestaurantNameWrongCounter", t , typeof(int));
					return;
				}
				// Set overwrites rather than adds: passing 2 when the field holds 1 leaves 2, not
				// 3. Any int, including negatives, is stored as given.
				localVar_FBIStation_InterrogationRoom_CellPhoneRestaurantNameWrongCounter = (int)(object) value;
			}else
			if(name == "FBIStation_InterrogationRoom_NapkinLookedAt")
			{                  
				if(t != typeof(bool))
				{
					VariableTypeMismatch("FBIStation_InterrogationRoom_NapkinLookedAt", t , typeof(bool));
					return;
				}
				localVar_FBIStation_InterrogationRoom_NapkinLookedAt = (bool)(object) value;
			}else
			if(name == "FBIStation_InterrogationRoom_RobertSongHeard")
			{                  
				if(t != typeof(bool))
				{
					VariableTypeMismatch("FBIStation_InterrogationRoom_RobertSongHeard", t , typeof(bool));
					return;
				}
				localVar_FBIStation_InterrogationRoom_RobertSongHeard = (bool)(object) value;
			}else
			if(name == "FBIStation_InterrogationRoom_Panel3Unlocked")
			{                  
				// Panel3Unlocked is a separate field from Panel3Opened, which is tested earlier.
				// The two keys share a prefix, but == needs the whole string, so neither can match
				// the other.
				if(t != typeof(bool))
				{
					VariableTypeMismatch("FBIStation_InterrogationRoom_Panel3Unlocked", t , typeof(bool));
					return;
				}
				localVar_FBIStation_InterrogationRoom_Panel3Unlocked = (bool)(object) value;
			}else
			if(name == "FBIStation_InterrogationRoom_Panel5Unlocked")
			{                  
				if(t != typeof(bool))
				{
					VariableTypeMismatch("FBIStation_InterrogationRoom_Panel5Unlocked", t , typeof(bool));
					return;
				}
				localVar_FBIStation_InterrogationRoom_Panel5Unlocked = (bool)(object) value;
			}else
			if(name == "FBIStation_InterrogationRoom_RobertDonutsReceived")
			{                  
				if(t != typeof(bool))
				{
					VariableTypeMismatch("FBIStation_InterrogationRoom_RobertDonutsReceived", t , typeof(bool));
					return;
				}
				localVar_FBIStation_InterrogationRoom_RobertDonutsReceived = (bool)(object) value;
			}else
			if(name == "FBIStation_InterrogationRoom_RobertCognitionAlreadyUsed")
			{                  
				if(t != typeof(bool))
				{
					VariableTypeMismatch("FBIStation_InterrogationRoom_RobertCognitionAlreadyUsed", t , typeof(bool));
					return;
				}
				localVar_FBIStation_InterrogationRoom_RobertCognitionAlreadyUsed = (bool)(object) value;
			}else
			if(name == "FBIStation_InterrogationRoom_ExitAlreadyClicked")
			{                  
				if(t != typeof(bool))
				{
					VariableTypeMismatch("FBIStation_InterrogationRoom_ExitAlreadyClicked", t , typeof(bool));
					return;
				}
				localVar_FBIStation_InterrogationRoom_ExitAlreadyClicked = (bool)(object) value;
			}else
			if(name == "FBIStation_InterrogationRoom_SarahDressColor")
			{                  
				if(t != typeof(int))
				{
					VariableTypeMismatch("FBIStation_InterrogationRoom_SarahDressColor", t , typeof(int));
					return;
				}
				localVar_FBIStation_InterrogationRoom_SarahDressColor = (int)(object) value;
			}else
			if(name == "FBIStation_InterrogationRoom_TimeDigit1")
			{                  
				if(t != typeof(int))
				{
					VariableTypeMismatch("FBIStation_InterrogationRoom_TimeDigit1", t , typeof(int));
					return;
				}
				// The four TimeDigit keys map to four separate int fields. Setting TimeDigit2 to 7
				// writes only that field and leaves TimeDigit1, TimeDigit3 and TimeDigit4
				// untouched. No single-digit range is enforced, so 42 would be stored as 42.
				localVar_FBIStation_InterrogationRoom_TimeDigit1 = (int)(object) value;
			}else
			if(name == "FBIStation_InterrogationRoom_TimeDigit2")
			{                  
				if(t != typeof(int))
				{
					VariableTypeMismatch("FBIStation_InterrogationRoom_TimeDigit2", t , typeof(int));
					return;
				}
				localVar_FBIStation_InterrogationRoom_TimeDigit2 = (int)(object) value;
			}else
			if(name == "FBIStation_InterrogationRoom_TimeDigit3")
			{                  
				if(t != typeof(int))
				{
					VariableTypeMismatch("FBIStation_InterrogationRoom_TimeDigit3", t , typeof(int));
					return;
				}
				localVar_FBIStation_InterrogationRoom_TimeDigit3 = (int)(object) value;
			}else
			if(name == "FBIStation_InterrogationRoom_TimeDigit4")
			{                  
				if(t != typeof(int))
				{
					VariableTypeMismatch("FBIStation_InterrogationRoom_TimeDigit4", t , typeof(int));
					return;
				}
				localVar_FBIStation_InterrogationRoom_TimeDigit4 = (int)(object) value;
			}else
			if(name == "FBIStation_InterrogationRoom_DateDigit1")
			{                  
				// DateDigit1 to DateDigit6 follow the same one-key-one-field pattern as the time
				// digits. Their order in the chain only affects how many comparisons a lookup
				// takes, not which field is written, because all the keys are distinct.
				if(t != typeof(int))
				{
					VariableTypeMismatch("FBIStation_InterrogationRoom_DateDigit1", t , typeof(int));
					return;
				}
				localVar_FBIStation_InterrogationRoom_DateDigit1 = (int)(object) value;
			}else
			if(name == "FBIStation_InterrogationRoom_DateDigit2")
			{                  
				if(t != typeof(int))
				{
					VariableTypeMismatch("FBIStation_InterrogationRoom_DateDigit2", t , typeof(int));
					return;
				}
				localVar_FBIStation_InterrogationRoom_DateDigit2 = (int)(object) value;
			}else
			if(name == "FBIStation_InterrogationRoom_DateDigit3")
			{                  
				if(t != typeof(int))
				{
					VariableTypeMismatch("FBIStation_InterrogationRoom_DateDigit3", t , typeof(int));
					return;
				}
				localVar_FBIStation_InterrogationRoom_DateDigit3 = (int)(object) value;
			}else
			if(name == "FBIStation_InterrogationRoom_DateDigit4")
			{                  
				if(t != typeof(int))
				{
					VariableTypeMismatch("FBIStation_InterrogationRoom_DateDigit4", t , typeof(int));
					return;
				}
				localVar_FBIStation_InterrogationRoom_DateDigit4 = (int)(object) value;
			}else
			if(name == "FBIStation_InterrogationRoom_DateDigit5")
			{                  
				if(t != typeof(int))
				{
					VariableTypeMismatch("FBIStation_InterrogationRoom_DateDigit5", t , typeof(int));
					return;
				}
				localVar_FBIStation_InterrogationRoom_DateDigit5 = (int)(object) value;
			}else
			if(name == "FBIStation_InterrogationRoom_DateDigit6")
			{                  
				if(t != typeof(int))
				{
					VariableTypeMismatch("FBIStation_InterrogationRoom_DateDigit6", t , typeof(int));
					return;
				}
				localVar_FBIStation_InterrogationRoom_DateDigit6 = (int)(object) value;
			}else
			if(name == "FBIStation_InterrogationRoom_DateMonth")
			{                  
				if(t != typeof(int))
				{
					VariableTypeMismatch("FBIStation_InterrogationRoom_DateMonth", t , typeof(int));
					return;
				}
				localVar_FBIStation_InterrogationRoom_DateMonth = (int)(object) value;
			}else
			if(name == "FBIStation_InterrogationRoom_StationName")
			{                  
				if(t != typeof(int))
				{
					VariableTypeMismatch("FBIStation_InterrogationRoom_StationName", t , typeof(int));
					return;
				}
				localVar_FBIStation_InterrogationRoom_StationName = (int)(object) value;
			}else
			if(name == "FBIStation_InterrogationRoom_NapkinNote")
			{                  
				if(t != typeof(int))
				{
					VariableTypeMismatch("FBIStation_InterrogationRoom_NapkinNote", t , typeof(int));
					return;
				}
				localVar_FBIStation_InterrogationRoom_NapkinNote = (int)(object) value;
			}else
			if(name == "FBIStation_InterrogationRoom_TimeDigitAM")
			{                  
				// TimeDigitAM is int-typed, not bool. Set<bool>(key, true) is rejected here and
				// the field is left unchanged, so it must be written with an int.
				if(t != typeof(int))
				{
					VariableTypeMismatch("FBIStation_InterrogationRoom_TimeDigitAM", t , typeof(int));
					return;
				}
				localVar_FBIStation_InterrogationRoom_TimeDigitAM = (int)(object) value;
			}else
			if(name == "FBIStation_InterrogationRoom_PanelsZoomed")
			{                  
				// The chain switches back to bool keys here. The order of types within the chain
				// has no meaning, because each key carries its own expected type.
				if(t != typeof(bool))
				{
					VariableTypeMismatch("FBIStation_InterrogationRoom_PanelsZoomed", t , typeof(bool));
					return;
				}
				localVar_FBIStation_InterrogationRoom_PanelsZoomed = (bool)(object) value;
			}else
			if(name == "FBIStation_InterrogationRoom_TopicSarahDressVisible")
			{                  
				if(t != typeof(bool))
				{
					VariableTypeMismatch("FBIStation_InterrogationRoom_TopicSarahDressVisible", t , typeof(bool));
					return;
				}
				localVar_FBIStation_InterrogationRoom_TopicSarahDressVisible = (bool)(object) value;
			}else
			if(name == "FBIStation_InterrogationRoom_TopicSarahDressFirstTime")
			{                  
				if(t != typeof(bool))
				{
					VariableTypeMismatch("FBIStation_InterrogationRoom_TopicSarahDressFirstTime", t , typeof(bool));
					return;
				}
				localVar_FBIStation_InterrogationRoom_TopicSarahDressFirstTime = (bool)(object) value;
			}else
			if(name == "FBIStation_InterrogationRoom_Panel1Commented")
			{                  
				if(t != typeof(bool))
				{
					VariableTypeMismatch("FBIStation_InterrogationRoom_Panel1Commented", t , typeof(bool));
					return;
				}
				localVar_FBIStation_InterrogationRoom_Panel1Commented = (bool)(object) value;
			}else
			if(name == "FBIStation_InterrogationRoom_Panel2Commented")
			{                  
				if(t != typeof(bool))
				{
					VariableTypeMismatch("FBIStation_InterrogationRoom_Panel2Commented", t , typeof(bool));
					return;
				}
				localVar_FBIStation_InterrogationRoom_Panel2Commented = (bool)(object) value;
			}else
			if(name == "FBIStation_InterrogationRoom_Panel3Commented")
			{                  
				if(t != typeof(bool))
				{
					VariableTypeMismatch("FBIStation_InterrogationRoom_Panel3Commented", t , typeof(bool));
					return;
				}
				localVar_FBIStation_InterrogationRoom_Panel3Commented = (bool)(object) value;
			}else
			if(name == "FBIStation_InterrogationRoom_Panel4Commented")
			{                  
				if(t != typeof(bool))
				{
					VariableTypeMismatch("FBIStation_InterrogationRoom_Panel4Commented", t , typeof(bool));
					return;
				}
				localVar_FBIStation_InterrogationRoom_Panel4Commented = (bool)(object) value;
			}else
			if(name == "FBIStation_InterrogationRoom_TimeKnown")
			{                  
				if(t != typeof(bool))
				{
					VariableTypeMismatch("FBIStation_InterrogationRoom_TimeKnown", t , typeof(bool));
					return;
				}
				localVar_FBIStation_InterrogationRoom_TimeKnown = (bool)(object) value;
			}else
			if(name == "FBIStation_InterrogationRoom_Panel5Commented")
			{                  
				if(t != typeof(bool))
				{
					VariableTypeMismatch("FBIStation_InterrogationRoom_Panel5Commented", t , typeof(bool));
					return;
				}
				localVar_FBIStation_InterrogationRoom_Panel5Commented = (bool)(object) value;
			}else
			if(name == "FBIStation_InterrogationRoom_NapkinCloseupLookedAt")
			{                  
				if(t != typeof(bool))
				{
					VariableTypeMismatch("FBIStation_InterrogationRoom_NapkinCloseupLookedAt", t , typeof(bool));
					return;
				}
				localVar_FBIStation_InterrogationRoom_NapkinCloseupLookedAt = (bool)(object) value;
			}else
			if(name == "tempString2")
			{                  
				if(t != typeof(string))
				{
					VariableTypeMismatch("tempString2", t , typeof(string));
					return;
				}
				localVar_tempString2 = (string)(object) value;
			}else
			if(name == "tempString1a")
			{                  
				// tempString1a is a different key from tempString1 above. Because == compares
				// whole strings, tempString1 never matches tempString1a, and each key writes its
				// own field.
				if(t != typeof(string))
				{
					VariableTypeMismatch("tempString1a", t , typeof(string));
					return;
				}
				localVar_tempString1a = (string)(object) value;
			}else
			if(name == "tempString3")
			{                  
				if(t != typeof(string))
				{
					VariableTypeMismatch("tempString3", t , typeof(string));
					return;
				}
				localVar_tempString3 = (string)(object) value;
			}else
			if(name == "FBIStation_InterrogationRoom_TimeChanged")
			{                  
				if(t != typeof(bool))
				{
					VariableTypeMismatch("FBIStation_InterrogationRoom_TimeChanged", t , typeof(bool));
					return;
				}
				// TimeChanged, DateChanged and StationChanged are plain bool fields. Nothing in
				// this setter changes them when the related digit or name fields are written, so
				// each one needs its own Set call.
				localVar_FBIStation_InterrogationRoom_TimeChanged = (bool)(object) value;
			}else
			if(name == "FBIStation_InterrogationRoom_DateChanged")
			{                  
				if(t != typeof(bool))
				{
					VariableTypeMismatch("FBIStation_InterrogationRoom_DateChanged", t , typeof(bool));
					return;
				}
				localVar_FBIStation_InterrogationRoom_DateChanged = (bool)(object) value;
			}else
			if(name == "FBIStation_InterrogationRoom_StationChanged")
			{                  
				if(t != typeof(bool))
				{
					VariableTypeMismatch("FBIStation_InterrogationRoom_StationChanged", t , typeof(bool));
					return;
				}
				localVar_FBIStation_InterrogationRoom_StationChanged = (bool)(object) value;
			}else
			if(name == "FBIStation_InterrogationRoom_NapkinCloseupUnlocked")
			{                  
				if(t != typeof(bool))
				{
					VariableTypeMismatch("FBIStation_InterrogationRoom_NapkinCloseupUnlocked", t , typeof(bool));
					return;
				}
				localVar_FBIStation_InterrogationRoom_NapkinCloseupUnlocked = (bool)(object) value;
			}else
			if(name == "FBIStation_InterrogationRoom_SarahDressChanged")
			{                  
				if(t != typeof(bool))
				{
					VariableTypeMismatch("FBIStation_InterrogationRoom_SarahDressChanged", t , typeof(bool));
					return;
				}
				localVar_FBIStation_InterrogationRoom_SarahDressChanged = (bool)(object) value;
			}else
			if(name == "FBIStation_InterrogationRoom_NapkinCloseupChanged")
			{                  
				if(t != typeof(bool))
				{
					VariableTypeMismatch("FBIStation_InterrogationRoom_NapkinCloseupChanged", t , typeof(bool));
					return;
				}
				localVar_FBIStation_InterrogationRoom_NapkinCloseupChanged = (bool)(object) value;
			}else
			if(name == "FBIStation_InterrogationRoom_JohnRestaurantKnown")
			{                  
				if(t != typeof(bool))
				{
					VariableTypeMismatch("FBIStation_InterrogationRoom_JohnRestaurantKnown", t , typeof(bool));
					return;
				}
				localVar_FBIStation_InterrogationRoom_JohnRestaurantKnown = (bool)(object) value;
			}else
			if(name == "FBIStation_MainStation_EntranceFirstTimePlayed")
			{                  
				// This key uses a different middle segment, MainStation, from the keys above. The
				// chain does not group keys by prefix, so this key is still matched only by its
				// full text.
				if(t != typeof(bool))
				{
					VariableTypeMismatch("FBIStation_MainStation_EntranceFirstTimePlayed", t , typeof(bool));
					return;
				}
				localVar_FBIStation_MainStation_EntranceFirstTimePlayed = (bool)(object) value;
			}else
			if(name == "FBIstation_interrogationRoom_CanAskNotOpeningUp")
			{                  
				// This key is spelled with lowercase letters (FBIstation_interrogationRoom_),
				// unlike its neighbours. Because matching is case-sensitive, a caller using the
				// capitalised spelling would fall through to VariableNotFound.
				if(t != typeof(bool))
				{
					VariableTypeMismatch("FBIstation_interrogationRoom_CanAskNotOpeningUp", t , typeof(bool));
					return;
				}
				localVar_FBIstation_interrogationRoom_CanAskNotOpeningUp = (bool)(object) value;
			}else
			if(name == "FBI_InterrrogationRoom_CanPlayTape")
			{                  
				// This key also has its own spelling, including the triple r in Interrrogation and
				// a shorter prefix, and must be passed exactly that way.
				if(t != typeof(bool))
				{
					VariableTypeMismatch("FBI_InterrrogationRoom_CanPlayTape", t , typeof(bool));
					return;
				}
				localVar_FBI_InterrrogationRoom_CanPlayTape = (bool)(object) value;
			}else
			if(name == "FBIStation_InterrogationRoom_Mug_Placed")
			{                  
				// Mug_Placed has an extra underscore before Placed, and the key and the field
				// carry it identically.
				if(t != typeof(bool))
				{
					VariableTypeMismatch("FBIStation_InterrogationRoom_Mug_Placed", t , typeof(bool));
					return;
				}
				localVar_FBIStation_InterrogationRoom_Mug_Placed = (bool)(object) value;
			}else
			if(name == "FBIStation_InterrogationRoom_CongratulatedOnce")
			{                  
				if(t != typeof(bool))
				{
					VariableTypeMismatch("FBIStation_InterrogationRoom_CongratulatedOnce", t , typeof(bool));
					return;
				}
				localVar_FBIStation_InterrogationRoom_CongratulatedOnce = (bool)(object) value;
			}else
			if(name == "FBIStation_InterrogationRoom_EnteredRobertConvoFrom3D")
			{                  
				if(t != typeof(bool))
				{
					VariableTypeMismatch("FBIStation_InterrogationRoom_EnteredRobertConvoFrom3D", t , typeof(bool));
					return;
				}
				localVar_FBIStation_InterrogationRoom_EnteredRobertConvoFrom3D = (bool)(object) value;
			}else
			if(name == "FBIStation_InterrogationRoom_RobertStartedRegression")
			{                  
				if(t != typeof(bool))
				{
					VariableTypeMismatch("FBIStation_InterrogationRoom_RobertStartedRegression", t , typeof(bool));
					return;
				}
				localVar_FBIStation_InterrogationRoom_RobertStartedRegression = (bool)(object) value;
			}else
			if(name == "FBIStation_InterrogationRoom_CanAskSullyForHelp")
			{                  
				if(t != typeof(bool))
				{
					VariableTypeMismatch("FBIStation_InterrogationRoom_CanAskSullyForHelp", t , typeof(bool));
					return;
				}
				localVar_FBIStation_InterrogationRoom_CanAskSullyForHelp = (bool)(object) value;
			}else
			if(name == "FBIStation_InterrogationRoom_RobertGivenPhoto")
			{                  
				if(t != typeof(bool))
				{
					VariableTypeMismatch("FBIStation_InterrogationRoom_RobertGivenPhoto", t , typeof(bool));
					return;
				}
				localVar_FBIStation_InterrogationRoom_RobertGivenPhoto = (bool)(object) value;
			}else
			if(name == "tempString4")
			{                  
				if(t != typeof(string))
				{
					VariableTypeMismatch("tempString4", t , typeof(string));
					return;
				}
				// Like the other tempString keys, this one only accepts T = string. An int or bool
				// passed here is reported as a mismatch rather than converted with ToString.
				localVar_tempString4 = (string)(object) value;
			}else
			if(name == "FBIStation_InterrogationRoom_NotebookOn")
			{                  
				// This is the last key in the chain. A name reaching this test has already failed
				// every comparison above it.
				if(t != typeof(bool))
				{
					VariableTypeMismatch("FBIStation_InterrogationRoom_NotebookOn", t , typeof(bool));
					return;
				}
				localVar_FBIStation_InterrogationRoom_NotebookOn = (bool)(object) value;
			}else
			{
				// This path is reached by any key that matched none of the branches, including
				// null and keys that differ only in case. No field is written on this path.
				VariableNotFound(name);
			}
		}

		                                                //
		                                                // POINTERS        
		                                                // 
		public void point_5eba954b_590c_47f4_829b_30b831ca4093_In([In] object sender, [In] EventArgs args) //pointer_in
		{
			// Neither sender nor args is read, so whichever event invokes this handler, the flow
			// receives the same _GlobalVariables_ member. The GUID in the method name is the same
			// as the one in the flow_ field it calls, so each pair can be found by searching for
			// that GUID.
			flow_5eba954b_590c_47f4_829b_30b831ca4093_.In(_GlobalVariables_.EggSandwich);
		}

		/// <summary>
		/// This handler has the same (object, EventArgs) shape as the others, so it matches the
		/// standard EventHandler delegate and can be attached to any event of that type.
		/// </summary>
		public void point_23c4c386_6393_4d65_be36_2b088aa86997_In([In] object sender, [In] EventArgs args) //pointer_in
		{
			flow_23c4c386_6393_4d65_be36_2b088aa86997_.In(_GlobalVariables_.SarahNecklace);
		}

		public void point_63fa8d3c_51b2_4e92_a2a4_9aa1c1ce3ecc_In([In] object sender, [In] EventArgs args) //pointer_in
		{
			flow_63fa8d3c_51b2_4e92_a2a4_9aa1c1ce3ecc_.In(_GlobalVariables_.TapeRecordWithTape);
		}

		public void point_8a0ad957_1b3b_467f_a9fe_cd7dc174226e_In([In] object sender, [In] EventArgs args) //pointer_in
		{
			// The member is read from _GlobalVariables_ each time the handler runs, so the flow
			// gets whatever that member holds at the moment the event fires.
			flow_8a0ad957_1b3b_467f_a9fe_cd7dc174226e_.In(_GlobalVariables_.Chips);
		}

		public void point_3a14cb4f_7202_4bf3_8a0f_46966034295f_In([In] object sender, [In] EventArgs args) //pointer_in
		{
			flow_3a14cb4f_7202_4bf3_8a0f_46966034295f_.In(_GlobalVariables_.SarahPhoto);
		}

		public void point_5aaf0d51_5937_49bd_bf43_82afb9896594_In([In] object sender, [In] EventArgs args) //pointer_in
		{
			flow_5aaf0d51_5937_49bd_bf43_82afb9896594_.In(_GlobalVariables_.Cellphone);
		}

		public void point_54c1994e_0074_4f2c_b3f5_b5cbb6dbed4c_In([In] object sender, [In] EventArgs args) //pointer_in
		{
			// Donuts here and Donut in the last handler are two different _GlobalVariables_
			// members feeding two different flows, so they are not interchangeable.
			flow_54c1994e_0074_4f2c_b3f5_b5cbb6dbed4c_.In(_GlobalVariables_.Donuts);
		}

		public void point_67cd4003_f30b_4e7d_a93d_d1cba1411a59_In([In] object sender, [In] EventArgs args) //pointer_in
		{
			flow_67cd4003_f30b_4e7d_a93d_d1cba1411a59_.In(_GlobalVariables_.VictimPhotoHangman);
		}

		public void point_932c9668_e728_4597_99a2_cacc4836cedd_In([In] object sender, [In] EventArgs args) //pointer_in
		{
			flow_932c9668_e728_4597_99a2_cacc4836cedd_.In(_GlobalVariables_.Mug);
		}

		public void point_20b89595_f7b4_4126_b5be_0007ae4db237_In([In] object sender, [In] EventArgs args) //pointer_in
		{
			// This follows the same pattern as the other handlers: one fixed member goes in and
			// nothing is returned, so every effect happens inside the flow's In call.
			flow_20b89595_f7b4_4126_b5be_0007ae4db237_.In(_GlobalVariables_.Donut);
		}

	}
}
