/*
 * Looks up a script variable by its string name and a requested type, and stores the
 * global-variable context passed in by a caller. Get walks a fixed chain of name comparisons. The
 * first literal equal to the name fixes the single expected type for that variable. Only an exact
 * match of the requested type returns the stored localVar_ field, cast to the generic T through
 * object. A wrong type goes to VariableTypeMismatch, a name that matches nothing goes to
 * VariableNotFound, and both paths then return default(T). Get reads only localVar_ fields and
 * never the _GlobalVariables_ field that SetGlobalVariables assigns, so the two methods need no
 * particular call order.
 */
using System;
using UnityEngine;
using Melnoro.Script;

namespace Melnoro.Script.Generated
{
    public partial class Diagram_458aaaaa380c7024bb972e8a74aebe15 : Melnoro.Script.Context
    {
        /// <summary>
        /// Replaces the stored global-variable context with the one passed in. The context is not
        /// copied or merged: the field ends up holding the same reference the caller passed.
        /// Calling this method again overwrites the earlier reference, and Get is unaffected either
        /// way because it never reads that field.
        /// </summary>
        public override void SetGlobalVariables(Melnoro.Script.Context context)
        {
            // This is a direct cast, so at run time the argument must be a GlobalVariableContext
            // or null. Any other Context subtype throws InvalidCastException before the assignment
            // runs, which leaves the previous value in the field. A null argument passes the cast
            // and stores null.
            _GlobalVariables_ = (Melnoro.Script.Generated.GlobalVariableContext)context;
        }

        /// <summary>
        /// Resolves a variable name to its stored value. Every name maps to exactly one of bool,
        /// int or string, and T must be that exact type. For example,
        /// Get&lt;bool&gt;("FBIStation_InterrogationRoom_InsideRoom") returns the field's current
        /// value. Get&lt;int&gt; with the same name is routed to VariableTypeMismatch and then
        /// returns 0.
        /// </summary>
        public override T Get<T>(string name)
        {
            // typeof(T) is taken once so that every branch compares against the same Type object.
            // The comparisons below use Type equality, not assignability. As a result Get<object>
            // fails for every variable, even though bool, int and string all convert to object,
            // and Get<int?> fails for an int variable.
            Type type = typeof(T);
            // Each literal is compared with == on strings, which is ordinal and case-sensitive. If
            // name is null or empty, it equals none of the literals and falls through to
            // VariableNotFound. Every literal in the chain is distinct, so only one branch can
            // match, and the order of the branches affects only cost. A name near the bottom is
            // compared against every literal above it before it matches.
            if ("FBIStation_InterrogationRoom_CurrentlySitting" == name)
            {
                // The type is checked only after the name has matched. So a known name requested
                // with the wrong type never reaches VariableNotFound; it is reported as a mismatch
                // instead.
                if (type != typeof(bool))
                {
                    // The arguments are the variable's name, the type the caller asked for and the
                    // type the variable actually has. For
                    // Get<string>("FBIStation_InterrogationRoom_CurrentlySitting") that is the
                    // name, typeof(string) and typeof(bool).
                    VariableTypeMismatch("FBIStation_InterrogationRoom_CurrentlySitting", type, typeof(bool));
                    // default(T) is whatever the caller asked for: false for bool, 0 for int, null
                    // for string or any reference type. The return value alone cannot tell a
                    // caller that a mismatch happened. A mismatched Get<bool> returns false, the
                    // same as a variable that really holds false.
                    return default(T);
                }
                // C# does not allow a direct conversion from bool to an unconstrained generic T,
                // so the value goes through object first. The check above guarantees that T is
                // bool here, so the cast back to T always succeeds.
                return (T)(object)localVar_FBIStation_InterrogationRoom_CurrentlySitting;
            }
            if ("FBIStation_InterrogationRoom_InsideRoom" == name)
            {
                if (type != typeof(bool))
                {
                    VariableTypeMismatch("FBIStation_InterrogationRoom_InsideRoom", type, typeof(bool));
                    return default(T);
                }
                return (T)(object)localVar_FBIStation_InterrogationRoom_InsideRoom;
            }
            if ("FBIStation_InterrogationRoom_RobertTalkFirstTime" == name)
            {
                if (type != typeof(bool))
                {
                    VariableTypeMismatch("FBIStation_InterrogationRoom_RobertTalkFirstTime", type, typeof(bool));
                    return default(T);
                }
                return (T)(object)localVar_FBIStation_InterrogationRoom_RobertTalkFirstTime;
            }
            if ("FBIStation_InterrogationRoom_RobertSandwhichReceived" == name)
            {
                if (type != typeof(bool))
                {
                    VariableTypeMismatch("FBIStation_InterrogationRoom_RobertSandwhichReceived", type, typeof(bool));
                    return default(T);
                }
                return (T)(object)localVar_FBIStation_InterrogationRoom_RobertSandwhichReceived;
            }
            if ("FBIStation_InterrogationRoom_RobertChipsReceived" == name)
            {
                if (type != typeof(bool))
                {
                    VariableTypeMismatch("FBIStation_InterrogationRoom_RobertChipsReceived", type, typeof(bool));
                    return default(T);
                }
                return (T)(object)localVar_FBIStation_InterrogationRoom_RobertChipsReceived;
            }
            if ("FBIStation_InterrogationRoom_RobertDetailsNotAsked" == name)
            {
                if (type != typeof(bool))
                {
                    VariableTypeMismatch("FBIStation_InterrogationRoom_RobertDetailsNotAsked", type, typeof(bool));
                    return default(T);
                }
                return (T)(object)localVar_FBIStation_InterrogationRoom_RobertDetailsNotAsked;
            }
            if ("FBIStation_InterrogationRoom_RobertVictimPhotoNotShown" == name)
            {
                if (type != typeof(bool))
                {
                    VariableTypeMismatch("FBIStation_InterrogationRoom_RobertVictimPhotoNotShown", type, typeof(bool));
                    return default(T);
                }
                return (T)(object)localVar_FBIStation_InterrogationRoom_RobertVictimPhotoNotShown;
            }
            if ("FBIStation_InterrogationRoom_RobertNotCooperating" == name)
            {
                if (type != typeof(bool))
                {
                    VariableTypeMismatch("FBIStation_InterrogationRoom_RobertNotCooperating", type, typeof(bool));
                    return default(T);
                }
                return (T)(object)localVar_FBIStation_InterrogationRoom_RobertNotCooperating;
            }
            if ("FBIStation_InterrogationRoom_RobertVictimPictureShowFirstTime" == name)
            {
                if (type != typeof(bool))
                {
                    VariableTypeMismatch("FBIStation_InterrogationRoom_RobertVictimPictureShowFirstTime", type, typeof(bool));
                    return default(T);
                }
                return (T)(object)localVar_FBIStation_InterrogationRoom_RobertVictimPictureShowFirstTime;
            }
            // Every bool branch from here down follows the same pattern: match the name, require
            // typeof(bool) exactly, return the field. Renaming a variable means changing both
            // string literals in its branch, because the mismatch report uses its own copy of the
            // name.
            if ("FBIStation_InterrogationRoom_RobertNecklaceNotGiven" == name)
            {
                if (type != typeof(bool))
                {
                    VariableTypeMismatch("FBIStation_InterrogationRoom_RobertNecklaceNotGiven", type, typeof(bool));
                    return default(T);
                }
                return (T)(object)localVar_FBIStation_InterrogationRoom_RobertNecklaceNotGiven;
            }
            if ("FBIStation_InterrogationRoom_SarahDressLookedAt" == name)
            {
                if (type != typeof(bool))
                {
                    VariableTypeMismatch("FBIStation_InterrogationRoom_SarahDressLookedAt", type, typeof(bool));
                    return default(T);
                }
                return (T)(object)localVar_FBIStation_InterrogationRoom_SarahDressLookedAt;
            }
            if ("FBIStation_InterrogationRoom_Panel2Opened" == name)
            {
                if (type != typeof(bool))
                {
                    VariableTypeMismatch("FBIStation_InterrogationRoom_Panel2Opened", type, typeof(bool));
                    return default(T);
                }
                return (T)(object)localVar_FBIStation_InterrogationRoom_Panel2Opened;
            }
            if ("FBIStation_InterrogationRoom_Panel1Opened" == name)
            {
                if (type != typeof(bool))
                {
                    VariableTypeMismatch("FBIStation_InterrogationRoom_Panel1Opened", type, typeof(bool));
                    return default(T);
                }
                return (T)(object)localVar_FBIStation_InterrogationRoom_Panel1Opened;
            }
            if ("FBIStation_InterrogationRoom_TimeLookedAt" == name)
            {
                if (type != typeof(bool))
                {
                    VariableTypeMismatch("FBIStation_InterrogationRoom_TimeLookedAt", type, typeof(bool));
                    return default(T);
                }
                return (T)(object)localVar_FBIStation_InterrogationRoom_TimeLookedAt;
            }
            if ("FBIStation_InterrogationRoom_Panel3Opened" == name)
            {
                if (type != typeof(bool))
                {
                    VariableTypeMismatch("FBIStation_InterrogationRoom_Panel3Opened", type, typeof(bool));
                    return default(T);
                }
                return (T)(object)localVar_FBIStation_InterrogationRoom_Panel3Opened;
            }
            if ("FBIStation_InterrogationRoom_StationNameLookedAt" == name)
            {
                if (type != typeof(bool))
                {
                    VariableTypeMismatch("FBIStation_InterrogationRoom_StationNameLookedAt", type, typeof(bool));
                    return default(T);
                }
                return (T)(object)localVar_FBIStation_InterrogationRoom_StationNameLookedAt;
            }
            if ("FBIStation_InterrogationRoom_Panel4Opened" == name)
            {
                if (type != typeof(bool))
                {
                    VariableTypeMismatch("FBIStation_InterrogationRoom_Panel4Opened", type, typeof(bool));
                    return default(T);
                }
                return (T)(object)localVar_FBIStation_InterrogationRoom_Panel4Opened;
            }
            // This is the first string-typed entry. Only Get<string> succeeds here. The field is
            // returned as a reference, so a variable that was never assigned comes back as null,
            // the same value a caller gets from a type mismatch.
            if ("FBIStation_InterrogationRoom_CognitionRegressionCurrentPanelName" == name)
            {
                if (type != typeof(string))
                {
                    VariableTypeMismatch("FBIStation_InterrogationRoom_CognitionRegressionCurrentPanelName", type, typeof(string));
                    return default(T);
                }
                // T is string here, so the cast through object only reinterprets the reference; no
                // conversion or copy takes place. A null field stays null.
                return (T)(object)localVar_FBIStation_InterrogationRoom_CognitionRegressionCurrentPanelName;
            }
            // The temporary string variables have no scene prefix, so callers must pass
            // "tempString1" exactly. A prefixed form such as
            // "FBIStation_InterrogationRoom_tempString1" equals no literal and ends at
            // VariableNotFound.
            if ("tempString1" == name)
            {
                if (type != typeof(string))
                {
                    VariableTypeMismatch("tempString1", type, typeof(string));
                    return default(T);
                }
                return (T)(object)localVar_tempString1;
            }
            if ("FBIStation_InterrogationRoom_Panel5Opened" == name)
            {
                if (type != typeof(bool))
                {
                    VariableTypeMismatch("FBIStation_InterrogationRoom_Panel5Opened", type, typeof(bool));
                    return default(T);
                }
                return (T)(object)localVar_FBIStation_InterrogationRoom_Panel5Opened;
            }
            if ("FBIStation_InterrogationRoom_CellPhoneRestaurantNameFound" == name)
            {
                if (type != typeof(bool))
                {
                    VariableTypeMismatch("FBIStation_InterrogationRoom_CellPhoneRestaurantNameFound", type, typeof(bool));
                    return default(T);
                }
                return (T)(object)localVar_FBIStation_InterrogationRoom_CellPhoneRestaurantNameFound;
            }
            // This is the first int-typed entry. The check allows no widening: Get<long> or
            // Get<float> for this counter is reported as a mismatch and returns 0L or 0f, not the
            // stored count. Get also returns the value without checking it, so negative or very
            // large counts come back unchanged.
            if ("FBIStation_InterrogationRoom_CellPhoneRestaurantNameWrongCounter" == name)
            {
                if (type != typeof(int))
                {
                    VariableTypeMismatch("FBIStation_InterrogationRoom_CellPhoneRestaurantNameWrongCounter", type, typeof(int));
                    return default(T);
                }
                // The int is boxed to object and then unboxed to T. The check above has already
                // proved that T is int, so the unboxing cannot fail.
                return (T)(object)localVar_FBIStation_InterrogationRoom_CellPhoneRestaurantNameWrongCounter;
            }
            if ("FBIStation_InterrogationRoom_NapkinLookedAt" == name)
            {
                if (type != typeof(bool))
                {
                    VariableTypeMismatch("FBIStation_InterrogationRoom_NapkinLookedAt", type, typeof(bool));
                    return default(T);
                }
                return (T)(object)localVar_FBIStation_InterrogationRoom_NapkinLookedAt;
            }
            if ("FBIStation_InterrogationRoom_RobertSongHeard" == name)
            {
                if (type != typeof(bool))
                {
                    VariableTypeMismatch("FBIStation_InterrogationRoom_RobertSongHeard", type, typeof(bool));
                    return default(T);
                }
                return (T)(object)localVar_FBIStation_InterrogationRoom_RobertSongHeard;
            }
            if ("FBIStation_InterrogationRoom_Panel3Unlocked" == name)
            {
                if (type != typeof(bool))
                {
                    VariableTypeMismatch("FBIStation_InterrogationRoom_Panel3Unlocked", type, typeof(bool));
                    return default(T);
                }
                return (T)(object)localVar_FBIStation_InterrogationRoom_Panel3Unlocked;
            }
            if ("FBIStation_InterrogationRoom_Panel5Unlocked" == name)
            {
                if (type != typeof(bool))
                {
                    VariableTypeMismatch("FBIStation_InterrogationRoom_Panel5Unlocked", type, typeof(bool));
                    return default(T);
                }
                return (T)(object)localVar_FBIStation_InterrogationRoom_Panel5Unlocked;
            }
            if ("FBIStation_InterrogationRoom_RobertDonutsReceived" == name)
            {
                if (type != typeof(bool))
                {
                    VariableTypeMismatch("FBIStation_InterrogationRoom_RobertDonutsReceived", type, typeof(bool));
                    return default(T);
                }
                return (T)(object)localVar_FBIStation_InterrogationRoom_RobertDonutsReceived;
            }
            if ("FBIStation_InterrogationRoom_RobertCognitionAlreadyUsed" == name)
            {
                if (type != typeof(bool))
                {
                    VariableTypeMismatch("FBIStation_InterrogationRoom_RobertCognitionAlreadyUsed", type, typeof(bool));
                    return default(T);
                }
                return (T)(object)localVar_FBIStation_InterrogationRoom_RobertCognitionAlreadyUsed;
            }
            if ("FBIStation_InterrogationRoom_ExitAlreadyClicked" == name)
            {
                if (type != typeof(bool))
                {
                    VariableTypeMismatch("FBIStation_InterrogationRoom_ExitAlreadyClicked", type, typeof(bool));
                    return default(T);
                }
                return (T)(object)localVar_FBIStation_InterrogationRoom_ExitAlreadyClicked;
            }
            // Color is stored as an int, not as a string or enum. Get<string> for this name
            // returns null through the mismatch path rather than a color name.
            if ("FBIStation_InterrogationRoom_SarahDressColor" == name)
            {
                if (type != typeof(int))
                {
                    VariableTypeMismatch("FBIStation_InterrogationRoom_SarahDressColor", type, typeof(int));
                    return default(T);
                }
                return (T)(object)localVar_FBIStation_InterrogationRoom_SarahDressColor;
            }
            // Each time digit is a separate variable with its own branch; nothing here takes an
            // index. To read digit 3, a caller passes the name ending in TimeDigit3. No range
            // check is made on the stored value, so a digit variable holding 12 is returned as 12.
            if ("FBIStation_InterrogationRoom_TimeDigit1" == name)
            {
                if (type != typeof(int))
                {
                    VariableTypeMismatch("FBIStation_InterrogationRoom_TimeDigit1", type, typeof(int));
                    return default(T);
                }
                return (T)(object)localVar_FBIStation_InterrogationRoom_TimeDigit1;
            }
            if ("FBIStation_InterrogationRoom_TimeDigit2" == name)
            {
                if (type != typeof(int))
                {
                    VariableTypeMismatch("FBIStation_InterrogationRoom_TimeDigit2", type, typeof(int));
                    return default(T);
                }
                return (T)(object)localVar_FBIStation_InterrogationRoom_TimeDigit2;
            }
            if ("FBIStation_InterrogationRoom_TimeDigit3" == name)
            {
                if (type != typeof(int))
                {
                    VariableTypeMismatch("FBIStation_InterrogationRoom_TimeDigit3", type, typeof(int));
                    return default(T);
                }
                return (T)(object)localVar_FBIStation_InterrogationRoom_TimeDigit3;
            }
            if ("FBIStation_InterrogationRoom_TimeDigit4" == name)
            {
                if (type != typeof(int))
                {
                    VariableTypeMismatch("FBIStation_InterrogationRoom_TimeDigit4", type, typeof(int));
                    return default(T);
                }
                return (T)(object)localVar_FBIStation_InterrogationRoom_TimeDigit4;
            }
            // The six date digits follow the same one-branch-per-variable pattern as the time
            // digits. Each is an int, and each is returned exactly as stored with no validation.
            if ("FBIStation_InterrogationRoom_DateDigit1" == name)
            {
                if (type != typeof(int))
                {
                    VariableTypeMismatch("FBIStation_InterrogationRoom_DateDigit1", type, typeof(int));
                    return default(T);
                }
                return (T)(object)localVar_FBIStation_InterrogationRoom_DateDigit1;
            }
            if ("FBIStation_InterrogationRoom_DateDigit2" == name)
            {
                if (type != typeof(int))
                {
                    VariableTypeMismatch("FBIStation_InterrogationRoom_DateDigit2", type, typeof(int));
                    return default(T);
                }
                return (T)(object)localVar_FBIStation_InterrogationRoom_DateDigit2;
            }
            if ("FBIStation_InterrogationRoom_DateDigit3" == name)
            {
                if (type != typeof(int))
                {
                    VariableTypeMismatch("FBIStation_InterrogationRoom_DateDigit3", type, typeof(int));
                    return default(T);
                }
                return (T)(object)localVar_FBIStation_InterrogationRoom_DateDigit3;
            }
            if ("FBIStation_InterrogationRoom_DateDigit4" == name)
            {
                if (type != typeof(int))
                {
                    VariableTypeMismatch("FBIStation_InterrogationRoom_DateDigit4", type, typeof(int));
                    return default(T);
                }
                return (T)(object)localVar_FBIStation_InterrogationRoom_DateDigit4;
            }
            if ("FBIStation_InterrogationRoom_DateDigit5" == name)
            {
                if (type != typeof(int))
                {
                    VariableTypeMismatch("FBIStation_InterrogationRoom_DateDigit5", type, typeof(int));
                    return default(T);
                }
                return (T)(object)localVar_FBIStation_InterrogationRoom_DateDigit5;
            }
            if ("FBIStation_InterrogationRoom_DateDigit6" == name)
            {
                if (type != typeof(int))
                {
                    VariableTypeMismatch("FBIStation_InterrogationRoom_DateDigit6", type, typeof(int));
                    return default(T);
                }
                return (T)(object)localVar_FBIStation_InterrogationRoom_DateDigit6;
            }
            // The month is a single int alongside the digit variables. Get neither checks it
            // against any month range nor combines it with the digits.
            if ("FBIStation_InterrogationRoom_DateMonth" == name)
            {
                if (type != typeof(int))
                {
                    VariableTypeMismatch("FBIStation_InterrogationRoom_DateMonth", type, typeof(int));
                    return default(T);
                }
                return (T)(object)localVar_FBIStation_InterrogationRoom_DateMonth;
            }
            // This station-name variable is an int, while the CognitionRegressionCurrentPanelName
            // variable further up is a string. Names that look alike can still expect different
            // types, so each name's branch decides which T works.
            if ("FBIStation_InterrogationRoom_StationName" == name)
            {
                if (type != typeof(int))
                {
                    VariableTypeMismatch("FBIStation_InterrogationRoom_StationName", type, typeof(int));
                    return default(T);
                }
                return (T)(object)localVar_FBIStation_InterrogationRoom_StationName;
            }
            // The napkin note is an int, while the NapkinLookedAt and NapkinCloseup variables
            // nearby are bools. Get<bool> with this name is reported as a mismatch and returns
            // false.
            if ("FBIStation_InterrogationRoom_NapkinNote" == name)
            {
                if (type != typeof(int))
                {
                    VariableTypeMismatch("FBIStation_InterrogationRoom_NapkinNote", type, typeof(int));
                    return default(T);
                }
                return (T)(object)localVar_FBIStation_InterrogationRoom_NapkinNote;
            }
            // Despite its name, this AM variable is an int, not a bool. Get<bool> with this name
            // goes to VariableTypeMismatch with expected type int and returns false.
            if ("FBIStation_InterrogationRoom_TimeDigitAM" == name)
            {
                if (type != typeof(int))
                {
                    VariableTypeMismatch("FBIStation_InterrogationRoom_TimeDigitAM", type, typeof(int));
                    return default(T);
                }
                return (T)(object)localVar_FBIStation_InterrogationRoom_TimeDigitAM;
            }
            // The type checks return to bool from here, with the same exact-type rule as every
            // other bool branch.
            if ("FBIStation_InterrogationRoom_PanelsZoomed" == name)
            {
                if (type != typeof(bool))
                {
                    VariableTypeMismatch("FBIStation_InterrogationRoom_PanelsZoomed", type, typeof(bool));
                    return default(T);
                }
                return (T)(object)localVar_FBIStation_InterrogationRoom_PanelsZoomed;
            }
            if ("FBIStation_InterrogationRoom_TopicSarahDressVisible" == name)
            {
                if (type != typeof(bool))
                {
                    VariableTypeMismatch("FBIStation_InterrogationRoom_TopicSarahDressVisible", type, typeof(bool));
                    return default(T);
                }
                return (T)(object)localVar_FBIStation_InterrogationRoom_TopicSarahDressVisible;
            }
            if ("FBIStation_InterrogationRoom_TopicSarahDressFirstTime" == name)
            {
                if (type != typeof(bool))
                {
                    VariableTypeMismatch("FBIStation_InterrogationRoom_TopicSarahDressFirstTime", type, typeof(bool));
                    return default(T);
                }
                return (T)(object)localVar_FBIStation_InterrogationRoom_TopicSarahDressFirstTime;
            }
            if ("FBIStation_InterrogationRoom_Panel1Commented" == name)
            {
                if (type != typeof(bool))
                {
                    VariableTypeMismatch("FBIStation_InterrogationRoom_Panel1Commented", type, typeof(bool));
                    return default(T);
                }
                return (T)(object)localVar_FBIStation_InterrogationRoom_Panel1Commented;
            }
            if ("FBIStation_InterrogationRoom_Panel2Commented" == name)
            {
                if (type != typeof(bool))
                {
                    VariableTypeMismatch("FBIStation_InterrogationRoom_Panel2Commented", type, typeof(bool));
                    return default(T);
                }
                return (T)(object)localVar_FBIStation_InterrogationRoom_Panel2Commented;
            }
            if ("FBIStation_InterrogationRoom_Panel3Commented" == name)
            {
                if (type != typeof(bool))
                {
                    VariableTypeMismatch("FBIStation_InterrogationRoom_Panel3Commented", type, typeof(bool));
                    return default(T);
                }
                return (T)(object)localVar_FBIStation_InterrogationRoom_Panel3Commented;
            }
            if ("FBIStation_InterrogationRoom_Panel4Commented" == name)
            {
                if (type != typeof(bool))
                {
                    VariableTypeMismatch("FBIStation_InterrogationRoom_Panel4Commented", type, typeof(bool));
                    return default(T);
                }
                return (T)(object)localVar_FBIStation_InterrogationRoom_Panel4Commented;
            }
            // This TimeKnown flag and the TimeChanged flag further down are separate bools from
            // the TimeDigit ints. Reading a flag never reads or changes the digits, and reading a
            // digit never reads or changes a flag.
            if ("FBIStation_InterrogationRoom_TimeKnown" == name)
            {
                if (type != typeof(bool))
                {
                    VariableTypeMismatch("FBIStation_InterrogationRoom_TimeKnown", type, typeof(bool));
                    return default(T);
                }
                return (T)(object)localVar_FBIStation_InterrogationRoom_TimeKnown;
            }
            if ("FBIStation_InterrogationRoom_Panel5Commented" == name)
            {
                if (type != typeof(bool))
                {
                    VariableTypeMismatch("FBIStation_InterrogationRoom_Panel5Commented", type, typeof(bool));
                    return default(T);
                }
                return (T)(object)localVar_FBIStation_InterrogationRoom_Panel5Commented;
            }
            if ("FBIStation_InterrogationRoom_NapkinCloseupLookedAt" == name)
            {
                if (type != typeof(bool))
                {
                    VariableTypeMismatch("FBIStation_InterrogationRoom_NapkinCloseupLookedAt", type, typeof(bool));
                    return default(T);
                }
                return (T)(object)localVar_FBIStation_InterrogationRoom_NapkinCloseupLookedAt;
            }
            // The temporary strings are not checked in numeric order; tempString1a sits between
            // tempString2 and tempString3. Since every literal is distinct, this order changes
            // only how many comparisons each lookup costs.
            if ("tempString2" == name)
            {
                if (type != typeof(string))
                {
                    VariableTypeMismatch("tempString2", type, typeof(string));
                    return default(T);
                }
                return (T)(object)localVar_tempString2;
            }
            // "tempString1a" differs from "tempString1" only by its suffix, and the comparison is
            // whole-string, so neither name can match the other's branch.
            if ("tempString1a" == name)
            {
                if (type != typeof(string))
                {
                    VariableTypeMismatch("tempString1a", type, typeof(string));
                    return default(T);
                }
                return (T)(object)localVar_tempString1a;
            }
            if ("tempString3" == name)
            {
                if (type != typeof(string))
                {
                    VariableTypeMismatch("tempString3", type, typeof(string));
                    return default(T);
                }
                return (T)(object)localVar_tempString3;
            }
            if ("FBIStation_InterrogationRoom_TimeChanged" == name)
            {
                if (type != typeof(bool))
                {
                    VariableTypeMismatch("FBIStation_InterrogationRoom_TimeChanged", type, typeof(bool));
                    return default(T);
                }
                return (T)(object)localVar_FBIStation_InterrogationRoom_TimeChanged;
            }
            if ("FBIStation_InterrogationRoom_DateChanged" == name)
            {
                if (type != typeof(bool))
                {
                    VariableTypeMismatch("FBIStation_InterrogationRoom_DateChanged", type, typeof(bool));
                    return default(T);
                }
                return (T)(object)localVar_FBIStation_InterrogationRoom_DateChanged;
            }
            if ("FBIStation_InterrogationRoom_StationChanged" == name)
            {
                if (type != typeof(bool))
                {
                    VariableTypeMismatch("FBIStation_InterrogationRoom_StationChanged", type, typeof(bool));
                    return default(T);
                }
                return (T)(object)localVar_FBIStation_InterrogationRoom_StationChanged;
            }
            if ("FBIStation_InterrogationRoom_NapkinCloseupUnlocked" == name)
            {
                if (type != typeof(bool))
                {
                    VariableTypeMismatch("FBIStation_InterrogationRoom_NapkinCloseupUnlocked", type, typeof(bool));
                    return default(T);
                }
                return (T)(object)localVar_FBIStation_InterrogationRoom_NapkinCloseupUnlocked;
            }
            if ("FBIStation_InterrogationRoom_SarahDressChanged" == name)
            {
                if (type != typeof(bool))
                {
                    VariableTypeMismatch("FBIStation_InterrogationRoom_SarahDressChanged", type, typeof(bool));
                    return default(T);
                }
                return (T)(object)localVar_FBIStation_InterrogationRoom_SarahDressChanged;
            }
            if ("FBIStation_InterrogationRoom_NapkinCloseupChanged" == name)
            {
                if (type != typeof(bool))
                {
                    VariableTypeMismatch("FBIStation_InterrogationRoom_NapkinCloseupChanged", type, typeof(bool));
                    return default(T);
                }
                return (T)(object)localVar_FBIStation_InterrogationRoom_NapkinCloseupChanged;
            }
            if ("FBIStation_InterrogationRoom_JohnRestaurantKnown" == name)
            {
                if (type != typeof(bool))
                {
                    VariableTypeMismatch("FBIStation_InterrogationRoom_JohnRestaurantKnown", type, typeof(bool));
                    return default(T);
                }
                return (T)(object)localVar_FBIStation_InterrogationRoom_JohnRestaurantKnown;
            }
            // This entry uses a MainStation prefix but sits in the same lookup chain. The prefix
            // has no effect on how it is resolved.
            if ("FBIStation_MainStation_EntranceFirstTimePlayed" == name)
            {
                if (type != typeof(bool))
                {
                    VariableTypeMismatch("FBIStation_MainStation_EntranceFirstTimePlayed", type, typeof(bool));
                    return default(T);
                }
                return (T)(object)localVar_FBIStation_MainStation_EntranceFirstTimePlayed;
            }
            // This name has a different letter case from the InterrogationRoom entries around it.
            // Because the comparison is case-sensitive, a caller must use this exact casing. The
            // spelling used by the neighbouring entries falls through to VariableNotFound.
            if ("FBIstation_interrogationRoom_CanAskNotOpeningUp" == name)
            {
                if (type != typeof(bool))
                {
                    VariableTypeMismatch("FBIstation_interrogationRoom_CanAskNotOpeningUp", type, typeof(bool));
                    return default(T);
                }
                return (T)(object)localVar_FBIstation_interrogationRoom_CanAskNotOpeningUp;
            }
            // The name must be passed character for character as written here, including its
            // unusual prefix and spelling. Any other form does not match.
            if ("FBI_InterrrogationRoom_CanPlayTape" == name)
            {
                if (type != typeof(bool))
                {
                    VariableTypeMismatch("FBI_InterrrogationRoom_CanPlayTape", type, typeof(bool));
                    return default(T);
                }
                return (T)(object)localVar_FBI_InterrrogationRoom_CanPlayTape;
            }
            if ("FBIStation_InterrogationRoom_Mug_Placed" == name)
            {
                if (type != typeof(bool))
                {
                    VariableTypeMismatch("FBIStation_InterrogationRoom_Mug_Placed", type, typeof(bool));
                    return default(T);
                }
                return (T)(object)localVar_FBIStation_InterrogationRoom_Mug_Placed;
            }
            if ("FBIStation_InterrogationRoom_CongratulatedOnce" == name)
            {
                if (type != typeof(bool))
                {
                    VariableTypeMismatch("FBIStation_InterrogationRoom_CongratulatedOnce", type, typeof(bool));
                    return default(T);
                }
                return (T)(object)localVar_FBIStation_InterrogationRoom_CongratulatedOnce;
            }
            if ("FBIStation_InterrogationRoom_EnteredRobertConvoFrom3D" == name)
            {
                if (type != typeof(bool))
                {
                    VariableTypeMismatch("FBIStation_InterrogationRoom_EnteredRobertConvoFrom3D", type, typeof(bool));
                    return default(T);
                }
                return (T)(object)localVar_FBIStation_InterrogationRoom_EnteredRobertConvoFrom3D;
            }
            if ("FBIStation_InterrogationRoom_RobertStartedRegression" == name)
            {
                if (type != typeof(bool))
                {
                    VariableTypeMismatch("FBIStation_InterrogationRoom_RobertStartedRegression", type, typeof(bool));
                    return default(T);
                }
                return (T)(object)localVar_FBIStation_InterrogationRoom_RobertStartedRegression;
            }
            if ("FBIStation_InterrogationRoom_CanAskSullyForHelp" == name)
            {
                if (type != typeof(bool))
                {
                    VariableTypeMismatch("FBIStation_InterrogationRoom_CanAskSullyForHelp", type, typeof(bool));
                    return default(T);
                }
                return (T)(object)localVar_FBIStation_InterrogationRoom_CanAskSullyForHelp;
            }
            if ("FBIStation_InterrogationRoom_RobertGivenPhoto" == name)
            {
                if (type != typeof(bool))
                {
                    VariableTypeMismatch("FBIStation_InterrogationRoom_RobertGivenPhoto", type, typeof(bool));
                    return default(T);
                }
                return (T)(object)localVar_FBIStation_InterrogationRoom_RobertGivenPhoto;
            }
            // tempString4 is a string like the other temporary strings, and it returns null when
            // unset.
            if ("tempString4" == name)
            {
                if (type != typeof(string))
                {
                    VariableTypeMismatch("tempString4", type, typeof(string));
                    return default(T);
                }
                return (T)(object)localVar_tempString4;
            }
            // This is the last branch. A name that reaches this check has already been compared
            // against every literal above, so names not in the chain pay for the full chain before
            // they are reported.
            if ("FBIStation_InterrogationRoom_NotebookOn" == name)
            {
                if (type != typeof(bool))
                {
                    VariableTypeMismatch("FBIStation_InterrogationRoom_NotebookOn", type, typeof(bool));
                    return default(T);
                }
                return (T)(object)localVar_FBIStation_InterrogationRoom_NotebookOn;
            }
            // This point is reached only when no literal equals name, which includes null, empty
            // and any wrongly cased name. The method then reports the name as not found.
            VariableNotFound(name);
            // As on the mismatch path, the caller gets default(T): false, 0 or null. A missing
            // variable therefore looks the same as one holding its default.
            return default(T);
        }
    }
}
