/*
 * Gives a script context name-based, type-checked access to its own variables, plus the handlers
 * that react to its entry points. Get<T> and Set<T> each walk one chain of exact string
 * comparisons that maps a variable name to a localVar_ field. A value is accepted only when T is
 * that field's exact type; otherwise VariableTypeMismatch or VariableNotFound is called.
 * SetGlobalVariables stores the shared GlobalVariableContext in _GlobalVariables_, which several
 * point_..._In handlers read to choose which sceneVar_ sequence to Play, so it has to be set
 * before those handlers run. Some handlers also feed flow_ objects or call other handlers
 * directly, and one branches on a local flag that only Set<T> changes here.
 */
namespace Melnoro.Script.Generated
{
   using System;
   using UnityEngine;
   using Melnoro.Script;
   using Melnoro.Gameplay;
   
   public partial class Diagram_efaadbb612c0f5e45a23d13e9875ea79 : Context
   {
        /// <summary>Set the value of global variables.</summary>
        public override void SetGlobalVariables(Context context)
        {
            // The parameter is cast directly, so a context whose runtime type is not
            // GlobalVariableContext throws InvalidCastException here and leaves the earlier value
            // in place. A null context is stored as null, and the handlers below that dereference
            // _GlobalVariables_ then throw NullReferenceException when invoked.
            _GlobalVariables_ = (GlobalVariableContext)context;
        }

        /// <summary>Get the value of a variable.</summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("StyleCop.CSharp.MaintainabilityRules", "SA1119:StatementMustNotUseUnnecessaryParenthesis", Justification="Machine generated file")]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("StyleCop.CSharp.MaintainabilityRules", "SA1121:UseBuiltInTypeAlias", Justification="Machine generated file")]
        public override T Get<T>(string name)
        {
            // typeof(T) is compared with == against one exact type per variable, with no
            // assignability check. Get<object>("Password_Fibby") therefore counts as a mismatch
            // even though a string is an object, and Get<bool?>("Read_Amy_Profile") fails the same
            // way.
            var type = typeof(T);
            // Names are compared with string ==, which is ordinal and case-sensitive, so
            // "password_fibby" or a name with a trailing space matches no branch and reaches
            // VariableNotFound. A null name compares unequal to every literal and ends up there
            // too. Branches are tested top to bottom, so names near the end of the chain cost more
            // comparisons than names near the start.
            if ("Password_Fibby" == name)
            {
                if (type != typeof(String))
                {
                    // When VariableTypeMismatch returns, this branch returns nothing. Control
                    // leaves the if chain and reaches the final return default(T), so the caller
                    // gets null or false instead of the stored value.
                    VariableTypeMismatch(name, type, typeof(String));
                }
                else
                {
                    // T is known to be String at this point, but the compiler cannot convert a
                    // String field to an open T directly. Boxing through object and casting back
                    // makes it compile, and the runtime cast cannot fail because the type check
                    // above already passed.
                    return (T)(object)localVar_Password_Fibby;
                }
            }
            else if ("Password_Lighthouse" == name)
            {
                if (type != typeof(String))
                {
                    VariableTypeMismatch(name, type, typeof(String));
                }
                else
                {
                    return (T)(object)localVar_Password_Lighthouse;
                }
            }
            else if ("Password_Sammie" == name)
            {
                if (type != typeof(String))
                {
                    VariableTypeMismatch(name, type, typeof(String));
                }
                else
                {
                    return (T)(object)localVar_Password_Sammie;
                }
            }
            else if ("Password_TropicSnow" == name)
            {
                if (type != typeof(String))
                {
                    VariableTypeMismatch(name, type, typeof(String));
                }
                else
                {
                    return (T)(object)localVar_Password_TropicSnow;
                }
            }
            else if ("Username_Davies" == name)
            {
                if (type != typeof(String))
                {
                    VariableTypeMismatch(name, type, typeof(String));
                }
                else
                {
                    // Username_Davies and Davies_Username are two separate names backed by two
                    // separate fields. Writing one through Set<T> leaves the other unchanged, so
                    // callers must use the exact spelling wanted.
                    return (T)(object)localVar_Username_Davies;
                }
            }
            else if ("Davies_Username" == name)
            {
                if (type != typeof(String))
                {
                    VariableTypeMismatch(name, type, typeof(String));
                }
                else
                {
                    return (T)(object)localVar_Davies_Username;
                }
            }
            else if ("Read_Amy_Profile" == name)
            {
                if (type != typeof(Boolean))
                {
                    VariableTypeMismatch(name, type, typeof(Boolean));
                }
                else
                {
                    // For Boolean variables the field is boxed to object and then unboxed to T.
                    // Because T was checked to be exactly Boolean, the unbox succeeds and the
                    // caller receives a copy of the current flag.
                    return (T)(object)localVar_Read_Amy_Profile;
                }
            }
            else if ("CaseType_Murder" == name)
            {
                if (type != typeof(String))
                {
                    VariableTypeMismatch(name, type, typeof(String));
                }
                else
                {
                    return (T)(object)localVar_CaseType_Murder;
                }
            }
            else if ("CaseType_Suicide" == name)
            {
                if (type != typeof(String))
                {
                    VariableTypeMismatch(name, type, typeof(String));
                }
                else
                {
                    return (T)(object)localVar_CaseType_Suicide;
                }
            }
            else if ("CaseType_Kidnapping" == name)
            {
                if (type != typeof(String))
                {
                    VariableTypeMismatch(name, type, typeof(String));
                }
                else
                {
                    return (T)(object)localVar_CaseType_Kidnapping;
                }
            }
            else if ("CaseType_NaturalDeath" == name)
            {
                if (type != typeof(String))
                {
                    VariableTypeMismatch(name, type, typeof(String));
                }
                else
                {
                    return (T)(object)localVar_CaseType_NaturalDeath;
                }
            }
            else if ("CaseType_Unexplained" == name)
            {
                if (type != typeof(String))
                {
                    VariableTypeMismatch(name, type, typeof(String));
                }
                else
                {
                    return (T)(object)localVar_CaseType_Unexplained;
                }
            }
            else if ("Sarah_Name_Known" == name)
            {
                if (type != typeof(Boolean))
                {
                    VariableTypeMismatch(name, type, typeof(Boolean));
                }
                else
                {
                    // Sarah_Name_Known is one of three Boolean entries, with Read_Amy_Profile and
                    // FBI_WorkStation_ClearedDaviesPasswordOnce. The other thirty-nine names all
                    // hold String, so only bool for those three and string for the rest ever
                    // return a stored value.
                    return (T)(object)localVar_Sarah_Name_Known;
                }
            }
            else if ("CrossRef_Sarah" == name)
            {
                if (type != typeof(String))
                {
                    VariableTypeMismatch(name, type, typeof(String));
                }
                else
                {
                    return (T)(object)localVar_CrossRef_Sarah;
                }
            }
            else if ("CaseType_Theft" == name)
            {
                if (type != typeof(String))
                {
                    VariableTypeMismatch(name, type, typeof(String));
                }
                else
                {
                    return (T)(object)localVar_CaseType_Theft;
                }
            }
            else if ("FelonyType_Poisoning" == name)
            {
                if (type != typeof(String))
                {
                    VariableTypeMismatch(name, type, typeof(String));
                }
                else
                {
                    // The FelonyType_ entries, like the CaseType_ ones, each map to their own
                    // String field. Get<T> only reads them, so the value returned is the last one
                    // written through Set<T> or the field's starting value.
                    return (T)(object)localVar_FelonyType_Poisoning;
                }
            }
            else if ("FelonyType_Hanging" == name)
            {
                if (type != typeof(String))
                {
                    VariableTypeMismatch(name, type, typeof(String));
                }
                else
                {
                    return (T)(object)localVar_FelonyType_Hanging;
                }
            }
            else if ("FelonyType_SharpWeapon" == name)
            {
                if (type != typeof(String))
                {
                    VariableTypeMismatch(name, type, typeof(String));
                }
                else
                {
                    return (T)(object)localVar_FelonyType_SharpWeapon;
                }
            }
            else if ("FelonyType_Explosives" == name)
            {
                if (type != typeof(String))
                {
                    VariableTypeMismatch(name, type, typeof(String));
                }
                else
                {
                    return (T)(object)localVar_FelonyType_Explosives;
                }
            }
            else if ("FelonyType_Firearms" == name)
            {
                if (type != typeof(String))
                {
                    VariableTypeMismatch(name, type, typeof(String));
                }
                else
                {
                    return (T)(object)localVar_FelonyType_Firearms;
                }
            }
            else if ("FelonyType_Voodoo" == name)
            {
                if (type != typeof(String))
                {
                    VariableTypeMismatch(name, type, typeof(String));
                }
                else
                {
                    return (T)(object)localVar_FelonyType_Voodoo;
                }
            }
            else if ("FelonyType_Werewolves" == name)
            {
                if (type != typeof(String))
                {
                    VariableTypeMismatch(name, type, typeof(String));
                }
                else
                {
                    return (T)(object)localVar_FelonyType_Werewolves;
                }
            }
            else if ("FelonyType_Vampires" == name)
            {
                if (type != typeof(String))
                {
                    VariableTypeMismatch(name, type, typeof(String));
                }
                else
                {
                    return (T)(object)localVar_FelonyType_Vampires;
                }
            }
            else if ("FelonyType_Witchcraft" == name)
            {
                if (type != typeof(String))
                {
                    VariableTypeMismatch(name, type, typeof(String));
                }
                else
                {
                    return (T)(object)localVar_FelonyType_Witchcraft;
                }
            }
            else if ("FelonyType_Disease" == name)
            {
                if (type != typeof(String))
                {
                    VariableTypeMismatch(name, type, typeof(String));
                }
                else
                {
                    return (T)(object)localVar_FelonyType_Disease;
                }
            }
            else if ("FelonyType_Accident" == name)
            {
                if (type != typeof(String))
                {
                    VariableTypeMismatch(name, type, typeof(String));
                }
                else
                {
                    return (T)(object)localVar_FelonyType_Accident;
                }
            }
            else if ("FelonyType_BankRobbery" == name)
            {
                if (type != typeof(String))
                {
                    VariableTypeMismatch(name, type, typeof(String));
                }
                else
                {
                    return (T)(object)localVar_FelonyType_BankRobbery;
                }
            }
            else if ("FelonyType_VehicleTheft" == name)
            {
                if (type != typeof(String))
                {
                    VariableTypeMismatch(name, type, typeof(String));
                }
                else
                {
                    return (T)(object)localVar_FelonyType_VehicleTheft;
                }
            }
            else if ("CaseType_Drugs" == name)
            {
                if (type != typeof(String))
                {
                    VariableTypeMismatch(name, type, typeof(String));
                }
                else
                {
                    return (T)(object)localVar_CaseType_Drugs;
                }
            }
            else if ("FelonyType_Smuggling" == name)
            {
                if (type != typeof(String))
                {
                    VariableTypeMismatch(name, type, typeof(String));
                }
                else
                {
                    return (T)(object)localVar_FelonyType_Smuggling;
                }
            }
            else if ("Password_AuntMaddy" == name)
            {
                if (type != typeof(String))
                {
                    VariableTypeMismatch(name, type, typeof(String));
                }
                else
                {
                    // The Password_ entries are split, four near the top of the chain and three
                    // here. Position matters only for lookup cost, since no name appears twice in
                    // the chain.
                    return (T)(object)localVar_Password_AuntMaddy;
                }
            }
            else if ("Password_StupidHousePlant" == name)
            {
                if (type != typeof(String))
                {
                    VariableTypeMismatch(name, type, typeof(String));
                }
                else
                {
                    return (T)(object)localVar_Password_StupidHousePlant;
                }
            }
            else if ("Password_DirectorDavies" == name)
            {
                if (type != typeof(String))
                {
                    VariableTypeMismatch(name, type, typeof(String));
                }
                else
                {
                    return (T)(object)localVar_Password_DirectorDavies;
                }
            }
            else if ("Case_Name_Cain_Killer" == name)
            {
                if (type != typeof(String))
                {
                    VariableTypeMismatch(name, type, typeof(String));
                }
                else
                {
                    return (T)(object)localVar_Case_Name_Cain_Killer;
                }
            }
            else if ("Case_Name_Sarah_Goodman" == name)
            {
                if (type != typeof(String))
                {
                    VariableTypeMismatch(name, type, typeof(String));
                }
                else
                {
                    return (T)(object)localVar_Case_Name_Sarah_Goodman;
                }
            }
            else if ("Case_Name_Amy_Lewis" == name)
            {
                if (type != typeof(String))
                {
                    VariableTypeMismatch(name, type, typeof(String));
                }
                else
                {
                    return (T)(object)localVar_Case_Name_Amy_Lewis;
                }
            }
            else if ("Name_SarahGoodman" == name)
            {
                if (type != typeof(String))
                {
                    VariableTypeMismatch(name, type, typeof(String));
                }
                else
                {
                    return (T)(object)localVar_Name_SarahGoodman;
                }
            }
            else if ("Name_RobertGoodman" == name)
            {
                if (type != typeof(String))
                {
                    VariableTypeMismatch(name, type, typeof(String));
                }
                else
                {
                    return (T)(object)localVar_Name_RobertGoodman;
                }
            }
            else if ("Name_AntonyLongmore" == name)
            {
                if (type != typeof(String))
                {
                    VariableTypeMismatch(name, type, typeof(String));
                }
                else
                {
                    return (T)(object)localVar_Name_AntonyLongmore;
                }
            }
            else if ("Name_AmyLewis" == name)
            {
                if (type != typeof(String))
                {
                    VariableTypeMismatch(name, type, typeof(String));
                }
                else
                {
                    return (T)(object)localVar_Name_AmyLewis;
                }
            }
            else if ("FBI_WorkStation_ClearedDaviesPasswordOnce" == name)
            {
                if (type != typeof(Boolean))
                {
                    VariableTypeMismatch(name, type, typeof(Boolean));
                }
                else
                {
                    // This is the field that point_3d04d96d_..._In tests directly, so reading it
                    // here shows exactly which branch that handler will take on this instance.
                    return (T)(object)localVar_FBI_WorkStation_ClearedDaviesPasswordOnce;
                }
            }
            else if ("People_ImageToDownload" == name)
            {
                if (type != typeof(String))
                {
                    VariableTypeMismatch(name, type, typeof(String));
                }
                else
                {
                    // People_ImageToDownload is the last entry; any name not matched by this point
                    // falls into the else below.
                    return (T)(object)localVar_People_ImageToDownload;
                }
            }
            else
            {
                // Reached for any name absent from the chain, including null and differently cased
                // spellings; no field is read.
                VariableNotFound(name);
            }

            // This return is the only one reached after a mismatch or an unknown name, provided
            // the reporting helper returns. default(T) is null for String and false for Boolean,
            // which callers cannot tell apart from a stored null or false.
            return default(T);
        }

        /// <summary>Set the value of a variable.</summary>
        public override void Set<T>(string name, T value)
        {
            // Set<T> mirrors Get<T> name for name and type for type, in the same order. A variable
            // added to one method but not the other would be readable but not writable, or the
            // reverse, and the side that lacks it would call VariableNotFound.
            var type = typeof(T);
            if ("Password_Fibby" == name)
            {
                if (type != typeof(String))
                {
                    VariableTypeMismatch(name, type, typeof(String));
                    // Returning right after the report leaves the field untouched, so
                    // Set<int>("Password_Fibby", 5) changes nothing.
                    return;
                }

                // The double cast is needed because T cannot be converted to String directly. With
                // T confirmed as String it cannot fail, and a null value is stored as null.
                localVar_Password_Fibby = (String)(object)value;
                return;
            }
            else if ("Password_Lighthouse" == name)
            {
                if (type != typeof(String))
                {
                    VariableTypeMismatch(name, type, typeof(String));
                    return;
                }

                localVar_Password_Lighthouse = (String)(object)value;
                return;
            }
            else if ("Password_Sammie" == name)
            {
                if (type != typeof(String))
                {
                    VariableTypeMismatch(name, type, typeof(String));
                    return;
                }

                localVar_Password_Sammie = (String)(object)value;
                return;
            }
            else if ("Password_TropicSnow" == name)
            {
                if (type != typeof(String))
                {
                    VariableTypeMismatch(name, type, typeof(String));
                    return;
                }

                localVar_Password_TropicSnow = (String)(object)value;
                return;
            }
            else if ("Username_Davies" == name)
            {
                if (type != typeof(String))
                {
                    VariableTypeMismatch(name, type, typeof(String));
                    return;
                }

                localVar_Username_Davies = (String)(object)value;
                return;
            }
            else if ("Davies_Username" == name)
            {
                if (type != typeof(String))
                {
                    VariableTypeMismatch(name, type, typeof(String));
                    return;
                }

                // This branch writes only localVar_Davies_Username; the similarly named
                // Username_Davies keeps its own value.
                localVar_Davies_Username = (String)(object)value;
                return;
            }
            else if ("Read_Amy_Profile" == name)
            {
                if (type != typeof(Boolean))
                {
                    VariableTypeMismatch(name, type, typeof(Boolean));
                    return;
                }

                // With T confirmed as Boolean the unbox always succeeds. A nullable bool was
                // already rejected above, because typeof(bool?) differs from typeof(Boolean).
                localVar_Read_Amy_Profile = (Boolean)(object)value;
                return;
            }
            else if ("CaseType_Murder" == name)
            {
                if (type != typeof(String))
                {
                    VariableTypeMismatch(name, type, typeof(String));
                    return;
                }

                localVar_CaseType_Murder = (String)(object)value;
                return;
            }
            else if ("CaseType_Suicide" == name)
            {
                if (type != typeof(String))
                {
                    VariableTypeMismatch(name, type, typeof(String));
                    return;
                }

                localVar_CaseType_Suicide = (String)(object)value;
                return;
            }
            else if ("CaseType_Kidnapping" == name)
            {
                if (type != typeof(String))
                {
                    VariableTypeMismatch(name, type, typeof(String));
                    return;
                }

                localVar_CaseType_Kidnapping = (String)(object)value;
                return;
            }
            else if ("CaseType_NaturalDeath" == name)
            {
                if (type != typeof(String))
                {
                    VariableTypeMismatch(name, type, typeof(String));
                    return;
                }

                localVar_CaseType_NaturalDeath = (String)(object)value;
                return;
            }
            else if ("CaseType_Unexplained" == name)
            {
                if (type != typeof(String))
                {
                    VariableTypeMismatch(name, type, typeof(String));
                    return;
                }

                localVar_CaseType_Unexplained = (String)(object)value;
                return;
            }
            else if ("Sarah_Name_Known" == name)
            {
                if (type != typeof(Boolean))
                {
                    VariableTypeMismatch(name, type, typeof(Boolean));
                    return;
                }

                // Setting this flag does not touch CrossRef_Sarah or any other field; each branch
                // writes exactly one field and returns.
                localVar_Sarah_Name_Known = (Boolean)(object)value;
                return;
            }
            else if ("CrossRef_Sarah" == name)
            {
                if (type != typeof(String))
                {
                    VariableTypeMismatch(name, type, typeof(String));
                    return;
                }

                localVar_CrossRef_Sarah = (String)(object)value;
                return;
            }
            else if ("CaseType_Theft" == name)
            {
                if (type != typeof(String))
                {
                    VariableTypeMismatch(name, type, typeof(String));
                    return;
                }

                localVar_CaseType_Theft = (String)(object)value;
                return;
            }
            else if ("FelonyType_Poisoning" == name)
            {
                if (type != typeof(String))
                {
                    VariableTypeMismatch(name, type, typeof(String));
                    return;
                }

                localVar_FelonyType_Poisoning = (String)(object)value;
                return;
            }
            else if ("FelonyType_Hanging" == name)
            {
                if (type != typeof(String))
                {
                    VariableTypeMismatch(name, type, typeof(String));
                    return;
                }

                localVar_FelonyType_Hanging = (String)(object)value;
                return;
            }
            else if ("FelonyType_SharpWeapon" == name)
            {
                if (type != typeof(String))
                {
                    VariableTypeMismatch(name, type, typeof(String));
                    return;
                }

                localVar_FelonyType_SharpWeapon = (String)(object)value;
                return;
            }
            else if ("FelonyType_Explosives" == name)
            {
                if (type != typeof(String))
                {
                    VariableTypeMismatch(name, type, typeof(String));
                    return;
                }

                localVar_FelonyType_Explosives = (String)(object)value;
                return;
            }
            else if ("FelonyType_Firearms" == name)
            {
                if (type != typeof(String))
                {
                    VariableTypeMismatch(name, type, typeof(String));
                    return;
                }

                localVar_FelonyType_Firearms = (String)(object)value;
                return;
            }
            else if ("FelonyType_Voodoo" == name)
            {
                if (type != typeof(String))
                {
                    VariableTypeMismatch(name, type, typeof(String));
                    return;
                }

                localVar_FelonyType_Voodoo = (String)(object)value;
                return;
            }
            else if ("FelonyType_Werewolves" == name)
            {
                if (type != typeof(String))
                {
                    VariableTypeMismatch(name, type, typeof(String));
                    return;
                }

                localVar_FelonyType_Werewolves = (String)(object)value;
                return;
            }
            else if ("FelonyType_Vampires" == name)
            {
                if (type != typeof(String))
                {
                    VariableTypeMismatch(name, type, typeof(String));
                    return;
                }

                localVar_FelonyType_Vampires = (String)(object)value;
                return;
            }
            else if ("FelonyType_Witchcraft" == name)
            {
                if (type != typeof(String))
                {
                    VariableTypeMismatch(name, type, typeof(String));
                    return;
                }

                localVar_FelonyType_Witchcraft = (String)(object)value;
                return;
            }
            else if ("FelonyType_Disease" == name)
            {
                if (type != typeof(String))
                {
                    VariableTypeMismatch(name, type, typeof(String));
                    return;
                }

                localVar_FelonyType_Disease = (String)(object)value;
                return;
            }
            else if ("FelonyType_Accident" == name)
            {
                if (type != typeof(String))
                {
                    VariableTypeMismatch(name, type, typeof(String));
                    return;
                }

                localVar_FelonyType_Accident = (String)(object)value;
                return;
            }
            else if ("FelonyType_BankRobbery" == name)
            {
                if (type != typeof(String))
                {
                    VariableTypeMismatch(name, type, typeof(String));
                    return;
                }

                localVar_FelonyType_BankRobbery = (String)(object)value;
                return;
            }
            else if ("FelonyType_VehicleTheft" == name)
            {
                if (type != typeof(String))
                {
                    VariableTypeMismatch(name, type, typeof(String));
                    return;
                }

                localVar_FelonyType_VehicleTheft = (String)(object)value;
                return;
            }
            else if ("CaseType_Drugs" == name)
            {
                if (type != typeof(String))
                {
                    VariableTypeMismatch(name, type, typeof(String));
                    return;
                }

                localVar_CaseType_Drugs = (String)(object)value;
                return;
            }
            else if ("FelonyType_Smuggling" == name)
            {
                if (type != typeof(String))
                {
                    VariableTypeMismatch(name, type, typeof(String));
                    return;
                }

                localVar_FelonyType_Smuggling = (String)(object)value;
                return;
            }
            else if ("Password_AuntMaddy" == name)
            {
                if (type != typeof(String))
                {
                    VariableTypeMismatch(name, type, typeof(String));
                    return;
                }

                localVar_Password_AuntMaddy = (String)(object)value;
                return;
            }
            else if ("Password_StupidHousePlant" == name)
            {
                if (type != typeof(String))
                {
                    VariableTypeMismatch(name, type, typeof(String));
                    return;
                }

                localVar_Password_StupidHousePlant = (String)(object)value;
                return;
            }
            else if ("Password_DirectorDavies" == name)
            {
                if (type != typeof(String))
                {
                    VariableTypeMismatch(name, type, typeof(String));
                    return;
                }

                localVar_Password_DirectorDavies = (String)(object)value;
                return;
            }
            else if ("Case_Name_Cain_Killer" == name)
            {
                if (type != typeof(String))
                {
                    VariableTypeMismatch(name, type, typeof(String));
                    return;
                }

                localVar_Case_Name_Cain_Killer = (String)(object)value;
                return;
            }
            else if ("Case_Name_Sarah_Goodman" == name)
            {
                if (type != typeof(String))
                {
                    VariableTypeMismatch(name, type, typeof(String));
                    return;
                }

                localVar_Case_Name_Sarah_Goodman = (String)(object)value;
                return;
            }
            else if ("Case_Name_Amy_Lewis" == name)
            {
                if (type != typeof(String))
                {
                    VariableTypeMismatch(name, type, typeof(String));
                    return;
                }

                localVar_Case_Name_Amy_Lewis = (String)(object)value;
                return;
            }
            else if ("Name_SarahGoodman" == name)
            {
                if (type != typeof(String))
                {
                    VariableTypeMismatch(name, type, typeof(String));
                    return;
                }

                localVar_Name_SarahGoodman = (String)(object)value;
                return;
            }
            else if ("Name_RobertGoodman" == name)
            {
                if (type != typeof(String))
                {
                    VariableTypeMismatch(name, type, typeof(String));
                    return;
                }

                localVar_Name_RobertGoodman = (String)(object)value;
                return;
            }
            else if ("Name_AntonyLongmore" == name)
            {
                if (type != typeof(String))
                {
                    VariableTypeMismatch(name, type, typeof(String));
                    return;
                }

                localVar_Name_AntonyLongmore = (String)(object)value;
                return;
            }
            else if ("Name_AmyLewis" == name)
            {
                if (type != typeof(String))
                {
                    VariableTypeMismatch(name, type, typeof(String));
                    return;
                }

                localVar_Name_AmyLewis = (String)(object)value;
                return;
            }
            else if ("FBI_WorkStation_ClearedDaviesPasswordOnce" == name)
            {
                if (type != typeof(Boolean))
                {
                    VariableTypeMismatch(name, type, typeof(Boolean));
                    return;
                }

                // This is the only assignment to this field in these methods. Once a caller sets
                // it to true, point_3d04d96d_..._In forwards to point_3884a765_..._In instead of
                // playing the password-locked sequence.
                localVar_FBI_WorkStation_ClearedDaviesPasswordOnce = (Boolean)(object)value;
                return;
            }
            else if ("People_ImageToDownload" == name)
            {
                if (type != typeof(String))
                {
                    VariableTypeMismatch(name, type, typeof(String));
                    return;
                }

                localVar_People_ImageToDownload = (String)(object)value;
                return;
            }
            else
            {
                // An unknown name writes nothing. Set<T> has no return value, so the caller learns
                // of the failure only through what VariableNotFound does.
                VariableNotFound(name);
            }
        }
        /// <summary>
        /// Runs the flow object and, only when its FirstTime reports true, plays the conversation
        /// sequence and then the hint-book page sequence. point_f87dd865_..._In calls it directly
        /// with null args, which this method never reads.
        /// </summary>
        public void point_aa0ee8ba_add8_4fb5_9a7c_f356a0901ef8_In(in object sender, in EventArgs args)
        {
            // FirstTime is read after In() has run on the same object. The two sequences depend on
            // what it reports at that point, not before.
            flow_aa0ee8ba_add8_4fb5_9a7c_f356a0901ef8_.In();
            if (flow_aa0ee8ba_add8_4fb5_9a7c_f356a0901ef8_.FirstTime)
            {
                // Each sequence field is checked separately. A missing first sequence is logged,
                // the second is still tried, and neither case throws.
                if (null != sceneVar_FBI_MainStation_ComputerInterface_Evidence_HasSarahsPhoto_Conversation)
                {
                    sceneVar_FBI_MainStation_ComputerInterface_Evidence_HasSarahsPhoto_Conversation.Play();
                }
                else
                {
                    // Debug.Log writes to the Unity console and execution continues, so an
                    // unassigned sequence shows up only as this message.
                    Debug.Log("Play Sequence: null sequence");
                }
                if (null != sceneVar_HintBook_RemovePage_CrimeSceneHangman_Interior_7_WhatToDoWithPhoto)
                {
                    sceneVar_HintBook_RemovePage_CrimeSceneHangman_Interior_7_WhatToDoWithPhoto.Play();
                }
                else
                {
                    Debug.Log("Play Sequence: null sequence");
                }
            }
        }
        /// <summary>
        /// Feeds the welcome screen into its flow object. Then, if the global state says the file
        /// has not been read but the photo has been taken, it chains into the photo handler above.
        /// </summary>
        public void point_f87dd865_1fcc_43ae_ace1_608d0610e55a_In(in object sender, in EventArgs args)
        {
            var context = this;
            // The flow object receives the welcome screen on every call, before any global flag is
            // consulted, so this step runs even when neither condition below holds.
            flow_f87dd865_1fcc_43ae_ace1_608d0610e55a_.In(sceneVar_Welcome_Screen);
            // _GlobalVariables_ must already be set through SetGlobalVariables; a null there makes
            // this line throw. Example: FBI_MainStation_ReadSarahFile false and
            // Inventory_Phone_SarahPhotoTaken true leads into point_aa0ee8ba_..._In. ReadSarahFile
            // true skips it whatever the photo flag holds.
            if (!_GlobalVariables_.FBI_MainStation_ReadSarahFile)
            {
                if (_GlobalVariables_.Inventory_Phone_SarahPhotoTaken)
                {
                    // The sender is passed on but args becomes null, which is allowed for an in
                    // parameter of reference type; the callee uses neither.
                    context.point_aa0ee8ba_add8_4fb5_9a7c_f356a0901ef8_In(sender, null);
                }
            }
        }
        /// <summary>
        /// Chooses one of two exit sequences from a single global flag.
        /// FBI_Workstation_LoggedInAsErica true plays the main-station exit and false plays the
        /// office-computer exit, so exactly one is attempted per call.
        /// </summary>
        public void point_26e4ec87_91e6_46a0_8744_f7cb28348ec3_In(object sender, EventArgs args)
        {
            if (_GlobalVariables_.FBI_Workstation_LoggedInAsErica)
            {
                // As elsewhere, an unassigned sequence is logged rather than played, and the other
                // exit is not tried in its place.
                if (null != sceneVar_FBI_MainStation_ComputerInterface_Exit)
                {
                    sceneVar_FBI_MainStation_ComputerInterface_Exit.Play();
                }
                else
                {
                    Debug.Log("Play Sequence: null sequence");
                }
            }
            else
            {
                // Every false value, including a flag never set true, lands here, so this exit
                // plays unless the login flag is true.
                if (null != sceneVar_FBI_DaviesOffice_Computer_Exit)
                {
                    sceneVar_FBI_DaviesOffice_Computer_Exit.Play();
                }
                else
                {
                    Debug.Log("Play Sequence: null sequence");
                }
            }
        }
        /// <summary>
        /// Sends the login screen into its flow object, then branches on the local
        /// FBI_WorkStation_ClearedDaviesPasswordOnce field rather than on a global variable. Its
        /// outcome therefore depends on what Set&lt;T&gt; last wrote to that name on this instance.
        /// </summary>
        public void point_3d04d96d_4da9_41a6_9d67_5daacff3d0a9_In(in object sender, in EventArgs args)
        {
            var context = this;
            flow_3d04d96d_4da9_41a6_9d67_5daacff3d0a9_.In(sceneVar_Login_Screen);
            // True forwards to point_3884a765_..._In with the same sender and null args. False
            // plays the password-locked sequence, or logs if that sequence is unassigned.
            if (localVar_FBI_WorkStation_ClearedDaviesPasswordOnce)
            {
                context.point_3884a765_5ac5_4cb8_a888_b7675dd7bcbe_In(sender, null);
            }
            else
            {
                if (null != sceneVar_FBI_DaviesOffice_Computer_Use_PasswordLocked)
                {
                    sceneVar_FBI_DaviesOffice_Computer_Use_PasswordLocked.Play();
                }
                else
                {
                    Debug.Log("Play Sequence: null sequence");
                }
            }
        }
        /// <summary>
        /// Only forwards to its flow object's In() with no arguments. Both parameters are ignored,
        /// so the null args passed by point_3d04d96d_..._In have no effect here.
        /// </summary>
        public void point_3884a765_5ac5_4cb8_a888_b7675dd7bcbe_In(in object sender, in EventArgs args)
        {
            flow_3884a765_5ac5_4cb8_a888_b7675dd7bcbe_.In();
        }
        /// <summary>
        /// Picks an email conversation from two global flags and AntiquePiece3's status. If
        /// FBIStation_DaviesOffice_SentDaviesEmail is true, or it is false and
        /// Morgue_Reception_HelpTerenceBranchB is true, the status decides. Declined or GiveHint
        /// plays the won't-compose conversation, None plays the compose conversation, and any other
        /// status plays nothing. With both flags false, the won't-compose conversation plays
        /// regardless of status.
        /// </summary>
        public void point_a8e765db_7d2e_4f5a_8ae2_b51d4d378662_In(object sender, EventArgs args)
        {
            if (_GlobalVariables_.FBIStation_DaviesOffice_SentDaviesEmail)
            {
                // The status is read once into a local, so both checks below compare the same
                // snapshot taken before any sequence plays.
                var antiquePiece3Status = _GlobalVariables_.AntiquePiece3.Status;
                if (((antiquePiece3Status == InventoryItemStatus.Declined) || (antiquePiece3Status == InventoryItemStatus.GiveHint)))
                {
                    if (null != sceneVar_FBI_MainStation_ComputerInterface_EmailContactList_WontCompose_Conversation)
                    {
                        sceneVar_FBI_MainStation_ComputerInterface_EmailContactList_WontCompose_Conversation.Play();
                    }
                    else
                    {
                        Debug.Log("Play Sequence: null sequence");
                    }
                }
                // This is a separate if, not an else. It runs after the first check whatever that
                // check's outcome and is tested against the same snapshot.
                if ((antiquePiece3Status == InventoryItemStatus.None))
                {
                    if (null != sceneVar_FBI_MainStation_ComputerInterface_GallagherEmail_ComposeEmail_HelpTerrenceBranchA_Conversation)
                    {
                        sceneVar_FBI_MainStation_ComputerInterface_GallagherEmail_ComposeEmail_HelpTerrenceBranchA_Conversation.Play();
                    }
                    else
                    {
                        Debug.Log("Play Sequence: null sequence");
                    }
                }
            }
            else
            {
                // This branch repeats the status checks above exactly. Changing the rule in one
                // branch without the other would make the two flags lead to different outcomes for
                // the same status.
                if (_GlobalVariables_.Morgue_Reception_HelpTerenceBranchB)
                {
                    var antiquePiece3Status = _GlobalVariables_.AntiquePiece3.Status;
                    if (((antiquePiece3Status == InventoryItemStatus.Declined) || (antiquePiece3Status == InventoryItemStatus.GiveHint)))
                    {
                        if (null != sceneVar_FBI_MainStation_ComputerInterface_EmailContactList_WontCompose_Conversation)
                        {
                            sceneVar_FBI_MainStation_ComputerInterface_EmailContactList_WontCompose_Conversation.Play();
                        }
                        else
                        {
                            Debug.Log("Play Sequence: null sequence");
                        }
                    }
                    if ((antiquePiece3Status == InventoryItemStatus.None))
                    {
                        if (null != sceneVar_FBI_MainStation_ComputerInterface_GallagherEmail_ComposeEmail_HelpTerrenceBranchA_Conversation)
                        {
                            sceneVar_FBI_MainStation_ComputerInterface_GallagherEmail_ComposeEmail_HelpTerrenceBranchA_Conversation.Play();
                        }
                        else
                        {
                            Debug.Log("Play Sequence: null sequence");
                        }
                    }
                }
                else
                {
                    // Reached only when both global flags are false; the item status is not read
                    // on this path.
                    if (null != sceneVar_FBI_MainStation_ComputerInterface_EmailContactList_WontCompose_Conversation)
                    {
                        sceneVar_FBI_MainStation_ComputerInterface_EmailContactList_WontCompose_Conversation.Play();
                    }
                    else
                    {
                        Debug.Log("Play Sequence: null sequence");
                    }
                }
            }
        }
        /// <summary>
        /// Passes a fixed string key to its flow object on every call; sender and args are not
        /// used.
        /// </summary>
        public void point_7a9771eb_6270_4fa9_a5aa_6e48f7eb446d_In(object sender, EventArgs args)
        {
            flow_7a9771eb_6270_4fa9_a5aa_6e48f7eb446d_.In("FBI_WS_DaviesMain");
        }
    }
}
