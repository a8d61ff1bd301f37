/*
 * Copies this class's script variables out to a saver and back in from a loader, one call per
 * variable, so the diagram's state can be stored and restored. Save hands the saver each field's
 * type, a string key, a flag and the field's value. Load asks the loader for the same key with the
 * same type and flag, passes along the field's current value, and casts the returned object back
 * into the field. The two methods have to stay in step: each key Save writes has a matching Load
 * line, and the pairing is by key text and type, not by field name. The using directive supplies
 * the In attribute placed on both parameters.
 */
using System.Runtime.InteropServices;

namespace Melnoro.Script.Generated
{
	public partial class Diagram_efaadbb612c0f5e45a23d13e9875ea79 : Context
	{
		/// <summary>
		/// Makes 42 calls to the saver: 39 for String fields and 3 for Boolean fields. The third
		/// argument is true for exactly the three Boolean entries and false for every String entry,
		/// so a new field should copy the flag used by existing fields of its type.
		/// </summary>
		public override void Save([In] IContextSaver saver)
		{
			// Each value goes to the saver as an object, so Boolean fields are boxed on the way
			// in. The key text written here is the only link to the matching Load line.
			saver.Save(typeof(System.String), "Password_Fibby", false, localVar_Password_Fibby);
			saver.Save(typeof(System.String), "Password_Lighthouse", false, localVar_Password_Lighthouse);
			saver.Save(typeof(System.String), "Password_Sammie", false, localVar_Password_Sammie);
			saver.Save(typeof(System.String), "Password_TropicSnow", false, localVar_Password_TropicSnow);
			saver.Save(typeof(System.String), "Username_Davies", false, localVar_Username_Davies);
			// This key and the one before it are different strings made of the same words in a
			// different order, so they are two separate entries. Exchanging either key between the
			// Save and Load sides would swap the two fields' values after a load.
			saver.Save(typeof(System.String), "Davies_Username", false, localVar_Davies_Username);
			// First Boolean entry. Its type argument and flag differ from the String entries
			// around it, and Load must unbox it with a System.Boolean cast to match.
			saver.Save(typeof(System.Boolean), "Read_Amy_Profile", true, localVar_Read_Amy_Profile);
			saver.Save(typeof(System.String), "CaseType_Murder", false, localVar_CaseType_Murder);
			saver.Save(typeof(System.String), "CaseType_Suicide", false, localVar_CaseType_Suicide);
			saver.Save(typeof(System.String), "CaseType_Kidnapping", false, localVar_CaseType_Kidnapping);
			saver.Save(typeof(System.String), "CaseType_NaturalDeath", false, localVar_CaseType_NaturalDeath);
			saver.Save(typeof(System.String), "CaseType_Unexplained", false, localVar_CaseType_Unexplained);
			saver.Save(typeof(System.Boolean), "Sarah_Name_Known", true, localVar_Sarah_Name_Known);
			saver.Save(typeof(System.String), "CrossRef_Sarah", false, localVar_CrossRef_Sarah);
			saver.Save(typeof(System.String), "CaseType_Theft", false, localVar_CaseType_Theft);
			// Each entry from here on follows the same one-field-one-key form. Adding a variable
			// means adding a line here and one in Load with an identical type, key and flag.
			saver.Save(typeof(System.String), "FelonyType_Poisoning", false, localVar_FelonyType_Poisoning);
			saver.Save(typeof(System.String), "FelonyType_Hanging", false, localVar_FelonyType_Hanging);
			saver.Save(typeof(System.String), "FelonyType_SharpWeapon", false, localVar_FelonyType_SharpWeapon);
			saver.Save(typeof(System.String), "FelonyType_Explosives", false, localVar_FelonyType_Explosives);
			saver.Save(typeof(System.String), "FelonyType_Firearms", false, localVar_FelonyType_Firearms);
			saver.Save(typeof(System.String), "FelonyType_Voodoo", false, localVar_FelonyType_Voodoo);
			saver.Save(typeof(System.String), "FelonyType_Werewolves", false, localVar_FelonyType_Werewolves);
			saver.Save(typeof(System.String), "FelonyType_Vampires", false, localVar_FelonyType_Vampires);
			saver.Save(typeof(System.String), "FelonyType_Witchcraft", false, localVar_FelonyType_Witchcraft);
			saver.Save(typeof(System.String), "FelonyType_Disease", false, localVar_FelonyType_Disease);
			saver.Save(typeof(System.String), "FelonyType_Accident", false, localVar_FelonyType_Accident);
			saver.Save(typeof(System.String), "FelonyType_BankRobbery", false, localVar_FelonyType_BankRobbery);
			saver.Save(typeof(System.String), "FelonyType_VehicleTheft", false, localVar_FelonyType_VehicleTheft);
			saver.Save(typeof(System.String), "CaseType_Drugs", false, localVar_CaseType_Drugs);
			saver.Save(typeof(System.String), "FelonyType_Smuggling", false, localVar_FelonyType_Smuggling);
			saver.Save(typeof(System.String), "Password_AuntMaddy", false, localVar_Password_AuntMaddy);
			saver.Save(typeof(System.String), "Password_StupidHousePlant", false, localVar_Password_StupidHousePlant);
			saver.Save(typeof(System.String), "Password_DirectorDavies", false, localVar_Password_DirectorDavies);
			// Key strings are free text, not derived from the field names. Here they keep the
			// field name minus the localVar_ prefix, and following that convention makes
			// mismatches easy to spot.
			saver.Save(typeof(System.String), "Case_Name_Cain_Killer", false, localVar_Case_Name_Cain_Killer);
			saver.Save(typeof(System.String), "Case_Name_Sarah_Goodman", false, localVar_Case_Name_Sarah_Goodman);
			saver.Save(typeof(System.String), "Case_Name_Amy_Lewis", false, localVar_Case_Name_Amy_Lewis);
			saver.Save(typeof(System.String), "Name_SarahGoodman", false, localVar_Name_SarahGoodman);
			saver.Save(typeof(System.String), "Name_RobertGoodman", false, localVar_Name_RobertGoodman);
			saver.Save(typeof(System.String), "Name_AntonyLongmore", false, localVar_Name_AntonyLongmore);
			saver.Save(typeof(System.String), "Name_AmyLewis", false, localVar_Name_AmyLewis);
			// Third and last Boolean entry. Like the other two, it passes true as the flag.
			saver.Save(typeof(System.Boolean), "FBI_WorkStation_ClearedDaviesPasswordOnce", true, localVar_FBI_WorkStation_ClearedDaviesPasswordOnce);
			// Last entry written. Load ends with the same key, so new variables appended here and
			// at the end of Load keep the two lists aligned line for line.
			saver.Save(typeof(System.String), "People_ImageToDownload", false, localVar_People_ImageToDownload);
		}

		/// <summary>
		/// Reads back the same 42 keys in the same order as Save. Each field is overwritten with
		/// whatever the loader returns, so a field is left unchanged only if the loader hands back
		/// the value it was given.
		/// </summary>
		public override void Load([In] IContextLoader loader)
		{
			// The current field value goes in as the last argument, and the result replaces the
			// field. A cast of null to System.String yields null, while a non-string object throws
			// InvalidCastException.
			localVar_Password_Fibby = (System.String)loader.Load(typeof(System.String), "Password_Fibby", false, localVar_Password_Fibby);
			localVar_Password_Lighthouse = (System.String)loader.Load(typeof(System.String), "Password_Lighthouse", false, localVar_Password_Lighthouse);
			localVar_Password_Sammie = (System.String)loader.Load(typeof(System.String), "Password_Sammie", false, localVar_Password_Sammie);
			localVar_Password_TropicSnow = (System.String)loader.Load(typeof(System.String), "Password_TropicSnow", false, localVar_Password_TropicSnow);
			localVar_Username_Davies = (System.String)loader.Load(typeof(System.String), "Username_Davies", false, localVar_Username_Davies);
			localVar_Davies_Username = (System.String)loader.Load(typeof(System.String), "Davies_Username", false, localVar_Davies_Username);
			// Casting to System.Boolean unboxes the result. A null result throws
			// NullReferenceException and a boxed value of another type throws
			// InvalidCastException, so the loader must produce a Boolean for this key.
			localVar_Read_Amy_Profile = (System.Boolean)loader.Load(typeof(System.Boolean), "Read_Amy_Profile", true, localVar_Read_Amy_Profile);
			localVar_CaseType_Murder = (System.String)loader.Load(typeof(System.String), "CaseType_Murder", false, localVar_CaseType_Murder);
			localVar_CaseType_Suicide = (System.String)loader.Load(typeof(System.String), "CaseType_Suicide", false, localVar_CaseType_Suicide);
			localVar_CaseType_Kidnapping = (System.String)loader.Load(typeof(System.String), "CaseType_Kidnapping", false, localVar_CaseType_Kidnapping);
			localVar_CaseType_NaturalDeath = (System.String)loader.Load(typeof(System.String), "CaseType_NaturalDeath", false, localVar_CaseType_NaturalDeath);
			localVar_CaseType_Unexplained = (System.String)loader.Load(typeof(System.String), "CaseType_Unexplained", false, localVar_CaseType_Unexplained);
			// Second Boolean read. The same unboxing rules apply, so the type and flag passed here
			// must match what Save wrote for this key.
			localVar_Sarah_Name_Known = (System.Boolean)loader.Load(typeof(System.Boolean), "Sarah_Name_Known", true, localVar_Sarah_Name_Known);
			localVar_CrossRef_Sarah = (System.String)loader.Load(typeof(System.String), "CrossRef_Sarah", false, localVar_CrossRef_Sarah);
			localVar_CaseType_Theft = (System.String)loader.Load(typeof(System.String), "CaseType_Theft", false, localVar_CaseType_Theft);
			localVar_FelonyType_Poisoning = (System.String)loader.Load(typeof(System.String), "FelonyType_Poisoning", false, localVar_FelonyType_Poisoning);
			localVar_FelonyType_Hanging = (System.String)loader.Load(typeof(System.String), "FelonyType_Hanging", false, localVar_FelonyType_Hanging);
			localVar_FelonyType_SharpWeapon = (System.String)loader.Load(typeof(System.String), "FelonyType_SharpWeapon", false, localVar_FelonyType_SharpWeapon);
			localVar_FelonyType_Explosives = (System.String)loader.Load(typeof(System.String), "FelonyType_Explosives", false, localVar_FelonyType_Explosives);
			localVar_FelonyType_Firearms = (System.String)loader.Load(typeof(System.String), "FelonyType_Firearms", false, localVar_FelonyType_Firearms);
			localVar_FelonyType_Voodoo = (System.String)loader.Load(typeof(System.String), "FelonyType_Voodoo", false, localVar_FelonyType_Voodoo);
			localVar_FelonyType_Werewolves = (System.String)loader.Load(typeof(System.String), "FelonyType_Werewolves", false, localVar_FelonyType_Werewolves);
			localVar_FelonyType_Vampires = (System.String)loader.Load(typeof(System.String), "FelonyType_Vampires", false, localVar_FelonyType_Vampires);
			localVar_FelonyType_Witchcraft = (System.String)loader.Load(typeof(System.String), "FelonyType_Witchcraft", false, localVar_FelonyType_Witchcraft);
			localVar_FelonyType_Disease = (System.String)loader.Load(typeof(System.String), "FelonyType_Disease", false, localVar_FelonyType_Disease);
			localVar_FelonyType_Accident = (System.String)loader.Load(typeof(System.String), "FelonyType_Accident", false, localVar_FelonyType_Accident);
			localVar_FelonyType_BankRobbery = (System.String)loader.Load(typeof(System.String), "FelonyType_BankRobbery", false, localVar_FelonyType_BankRobbery);
			localVar_FelonyType_VehicleTheft = (System.String)loader.Load(typeof(System.String), "FelonyType_VehicleTheft", false, localVar_FelonyType_VehicleTheft);
			localVar_CaseType_Drugs = (System.String)loader.Load(typeof(System.String), "CaseType_Drugs", false, localVar_CaseType_Drugs);
			localVar_FelonyType_Smuggling = (System.String)loader.Load(typeof(System.String), "FelonyType_Smuggling", false, localVar_FelonyType_Smuggling);
			localVar_Password_AuntMaddy = (System.String)loader.Load(typeof(System.String), "Password_AuntMaddy", false, localVar_Password_AuntMaddy);
			localVar_Password_StupidHousePlant = (System.String)loader.Load(typeof(System.String), "Password_StupidHousePlant", false, localVar_Password_StupidHousePlant);
			// Each line repeats its key text from Save character for character. A single typo on
			// either side would make this lookup name a different entry from the one saved.
			localVar_Password_DirectorDavies = (System.String)loader.Load(typeof(System.String), "Password_DirectorDavies", false, localVar_Password_DirectorDavies);
			localVar_Case_Name_Cain_Killer = (System.String)loader.Load(typeof(System.String), "Case_Name_Cain_Killer", false, localVar_Case_Name_Cain_Killer);
			localVar_Case_Name_Sarah_Goodman = (System.String)loader.Load(typeof(System.String), "Case_Name_Sarah_Goodman", false, localVar_Case_Name_Sarah_Goodman);
			localVar_Case_Name_Amy_Lewis = (System.String)loader.Load(typeof(System.String), "Case_Name_Amy_Lewis", false, localVar_Case_Name_Amy_Lewis);
			localVar_Name_SarahGoodman = (System.String)loader.Load(typeof(System.String), "Name_SarahGoodman", false, localVar_Name_SarahGoodman);
			localVar_Name_RobertGoodman = (System.String)loader.Load(typeof(System.String), "Name_RobertGoodman", false, localVar_Name_RobertGoodman);
			localVar_Name_AntonyLongmore = (System.String)loader.Load(typeof(System.String), "Name_AntonyLongmore", false, localVar_Name_AntonyLongmore);
			localVar_Name_AmyLewis = (System.String)loader.Load(typeof(System.String), "Name_AmyLewis", false, localVar_Name_AmyLewis);
			// Third Boolean read, with the longest key in the list. Its flag is true to match the
			// Save call.
			localVar_FBI_WorkStation_ClearedDaviesPasswordOnce = (System.Boolean)loader.Load(typeof(System.Boolean), "FBI_WorkStation_ClearedDaviesPasswordOnce", true, localVar_FBI_WorkStation_ClearedDaviesPasswordOnce);
			// Final read, mirroring the last call in Save. An exception thrown by any earlier line
			// stops Load partway, leaving the fields after it with their previous values.
			localVar_People_ImageToDownload = (System.String)loader.Load(typeof(System.String), "People_ImageToDownload", false, localVar_People_ImageToDownload);
		}
	}
}
