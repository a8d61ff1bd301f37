/*
 * Persists and restores the state variables of a scripted context. Save hands each field's current
 * value to an IContextSaver under a fixed string key, along with its type and a per-key flag. Load
 * asks an IContextLoader for the same keys and writes the returned values back into the fields.
 * The two methods share only these fields, and they list the same twenty keys in the same order,
 * each with the same type and flag. Seventeen of the values are bools and three are strings.
 */
namespace Melnoro.Script.Generated
{
	using System.Runtime.InteropServices;
	using Melnoro.Script;
	using UnityEngine;
	
	
	public partial class Diagram_fa7eb434e16ac1f47b138f054ec9332a : Context
	{
		/// <summary>
		/// Save reads the fields without changing them. Each value is boxed to object to fit the
		/// saver's parameter, and the type is passed separately, so it still describes a string
		/// field whose value is null. The [In()] attribute only affects interop marshaling and
		/// changes nothing in an ordinary managed override call.
		/// </summary>
		public override void Save([In()] IContextSaver saver)
		{
			// The key string, not the field name, pairs this entry with its line in Load. Changing
			// a key here without making the same change in Load breaks that pairing.
			saver.Save(typeof(bool), "Hangman_Apartment_IfFoundTools", true, ((object)(this.localVar_Hangman_Apartment_IfFoundTools)));
			// This is one of three keys passed with the flag false. Whatever the saver does with
			// the flag, Load passes the same false for this key, and the two must stay in step.
			saver.Save(typeof(bool), "Hangman_Apartment_HasLeftApartmentBefore", false, ((object)(this.localVar_Hangman_Apartment_HasLeftApartmentBefore)));
			saver.Save(typeof(bool), "Hangman_Apartment_HasEnteredApartmentBefore", true, ((object)(this.localVar_Hangman_Apartment_HasEnteredApartmentBefore)));
			saver.Save(typeof(bool), "Hangman_Apartment_SeenLongmoreFile", true, ((object)(this.localVar_Hangman_Apartment_SeenLongmoreFile)));
			saver.Save(typeof(bool), "Hangman_Apartment_SeenTennesseeFile", true, ((object)(this.localVar_Hangman_Apartment_SeenTennesseeFile)));
			saver.Save(typeof(bool), "Hangman_Apartment_SeenNewYorkFile", true, ((object)(this.localVar_Hangman_Apartment_SeenNewYorkFile)));
			saver.Save(typeof(bool), "Hangman_Apartment_SeenBostonFile", true, ((object)(this.localVar_Hangman_Apartment_SeenBostonFile)));
			saver.Save(typeof(bool), "Hangman_Apartment_EricaKnowsKiller", true, ((object)(this.localVar_Hangman_Apartment_EricaKnowsKiller)));
			// SafeNumber and SafeCombination are strings and may be null. Casting a null string to
			// object gives null, so the saver receives null rather than an empty string.
			saver.Save(typeof(string), "Hangman_Apartment_SafeNumber", false, ((object)(this.localVar_Hangman_Apartment_SafeNumber)));
			saver.Save(typeof(string), "Hangman_Apartment_SafeCombination", false, ((object)(this.localVar_Hangman_Apartment_SafeCombination)));
			// Unlike the two string keys above it, this string key is passed with the flag true.
			// Keep this difference the same in Load.
			saver.Save(typeof(string), "Hangman_Apartment_SafeCombinationCorrect", true, ((object)(this.localVar_Hangman_Apartment_SafeCombinationCorrect)));
			saver.Save(typeof(bool), "Hangman_Apartment_TalkedToSullyAboutKillerFirstTime", true, ((object)(this.localVar_Hangman_Apartment_TalkedToSullyAboutKillerFirstTime)));
			saver.Save(typeof(bool), "Hangman_Apartment_MovedRug", true, ((object)(this.localVar_Hangman_Apartment_MovedRug)));
			saver.Save(typeof(bool), "Hangman_Apartment_SullyLookingAtTools", true, ((object)(this.localVar_Hangman_Apartment_SullyLookingAtTools)));
			saver.Save(typeof(bool), "Hangman_Apartment_OpenedSafe", true, ((object)(this.localVar_Hangman_Apartment_OpenedSafe)));
			saver.Save(typeof(bool), "Hangman_Apartment_KneelingNearRug", true, ((object)(this.localVar_Hangman_Apartment_KneelingNearRug)));
			saver.Save(typeof(bool), "Hangman_Apartment_ComputerSitFirstTime", true, ((object)(this.localVar_Hangman_Apartment_ComputerSitFirstTime)));
			saver.Save(typeof(bool), "Hangman_Apartment_ComputerSitting", true, ((object)(this.localVar_Hangman_Apartment_ComputerSitting)));
			saver.Save(typeof(bool), "Hangman_Apartment_Sully_Talk_AnthonyWorkedAtTrainStation_Conversation", true, ((object)(this.localVar_Hangman_Apartment_Sully_Talk_AnthonyWorkedAtTrainStation_Conversation)));
			saver.Save(typeof(bool), "Hangman_Apartment_SafeCloseUp", true, ((object)(this.localVar_Hangman_Apartment_SafeCloseUp)));
		}
		
		/// <summary>
		/// Load assigns every field from the loader's result. The field's current value is passed
		/// as the last argument, matching the shape of the Save call for the same key.
		/// </summary>
		public override void Load([In()] IContextLoader loader)
		{
			// The result comes back as object and is unboxed by the (bool) cast. A null result
			// throws NullReferenceException here, and a value of another type throws
			// InvalidCastException. The loader must therefore return a boxed bool for every bool
			// key.
			this.localVar_Hangman_Apartment_IfFoundTools = ((bool)(loader.Load(typeof(bool), "Hangman_Apartment_IfFoundTools", true, ((object)(this.localVar_Hangman_Apartment_IfFoundTools)))));
			this.localVar_Hangman_Apartment_HasLeftApartmentBefore = ((bool)(loader.Load(typeof(bool), "Hangman_Apartment_HasLeftApartmentBefore", false, ((object)(this.localVar_Hangman_Apartment_HasLeftApartmentBefore)))));
			this.localVar_Hangman_Apartment_HasEnteredApartmentBefore = ((bool)(loader.Load(typeof(bool), "Hangman_Apartment_HasEnteredApartmentBefore", true, ((object)(this.localVar_Hangman_Apartment_HasEnteredApartmentBefore)))));
			this.localVar_Hangman_Apartment_SeenLongmoreFile = ((bool)(loader.Load(typeof(bool), "Hangman_Apartment_SeenLongmoreFile", true, ((object)(this.localVar_Hangman_Apartment_SeenLongmoreFile)))));
			this.localVar_Hangman_Apartment_SeenTennesseeFile = ((bool)(loader.Load(typeof(bool), "Hangman_Apartment_SeenTennesseeFile", true, ((object)(this.localVar_Hangman_Apartment_SeenTennesseeFile)))));
			this.localVar_Hangman_Apartment_SeenNewYorkFile = ((bool)(loader.Load(typeof(bool), "Hangman_Apartment_SeenNewYorkFile", true, ((object)(this.localVar_Hangman_Apartment_SeenNewYorkFile)))));
			this.localVar_Hangman_Apartment_SeenBostonFile = ((bool)(loader.Load(typeof(bool), "Hangman_Apartment_SeenBostonFile", true, ((object)(this.localVar_Hangman_Apartment_SeenBostonFile)))));
			this.localVar_Hangman_Apartment_EricaKnowsKiller = ((bool)(loader.Load(typeof(bool), "Hangman_Apartment_EricaKnowsKiller", true, ((object)(this.localVar_Hangman_Apartment_EricaKnowsKiller)))));
			// A string cast accepts null, so a null result is simply stored in the field. A
			// non-string object would still throw InvalidCastException.
			this.localVar_Hangman_Apartment_SafeNumber = ((string)(loader.Load(typeof(string), "Hangman_Apartment_SafeNumber", false, ((object)(this.localVar_Hangman_Apartment_SafeNumber)))));
			this.localVar_Hangman_Apartment_SafeCombination = ((string)(loader.Load(typeof(string), "Hangman_Apartment_SafeCombination", false, ((object)(this.localVar_Hangman_Apartment_SafeCombination)))));
			this.localVar_Hangman_Apartment_SafeCombinationCorrect = ((string)(loader.Load(typeof(string), "Hangman_Apartment_SafeCombinationCorrect", true, ((object)(this.localVar_Hangman_Apartment_SafeCombinationCorrect)))));
			this.localVar_Hangman_Apartment_TalkedToSullyAboutKillerFirstTime = ((bool)(loader.Load(typeof(bool), "Hangman_Apartment_TalkedToSullyAboutKillerFirstTime", true, ((object)(this.localVar_Hangman_Apartment_TalkedToSullyAboutKillerFirstTime)))));
			this.localVar_Hangman_Apartment_MovedRug = ((bool)(loader.Load(typeof(bool), "Hangman_Apartment_MovedRug", true, ((object)(this.localVar_Hangman_Apartment_MovedRug)))));
			this.localVar_Hangman_Apartment_SullyLookingAtTools = ((bool)(loader.Load(typeof(bool), "Hangman_Apartment_SullyLookingAtTools", true, ((object)(this.localVar_Hangman_Apartment_SullyLookingAtTools)))));
			this.localVar_Hangman_Apartment_OpenedSafe = ((bool)(loader.Load(typeof(bool), "Hangman_Apartment_OpenedSafe", true, ((object)(this.localVar_Hangman_Apartment_OpenedSafe)))));
			this.localVar_Hangman_Apartment_KneelingNearRug = ((bool)(loader.Load(typeof(bool), "Hangman_Apartment_KneelingNearRug", true, ((object)(this.localVar_Hangman_Apartment_KneelingNearRug)))));
			this.localVar_Hangman_Apartment_ComputerSitFirstTime = ((bool)(loader.Load(typeof(bool), "Hangman_Apartment_ComputerSitFirstTime", true, ((object)(this.localVar_Hangman_Apartment_ComputerSitFirstTime)))));
			this.localVar_Hangman_Apartment_ComputerSitting = ((bool)(loader.Load(typeof(bool), "Hangman_Apartment_ComputerSitting", true, ((object)(this.localVar_Hangman_Apartment_ComputerSitting)))));
			this.localVar_Hangman_Apartment_Sully_Talk_AnthonyWorkedAtTrainStation_Conversation = ((bool)(loader.Load(typeof(bool), "Hangman_Apartment_Sully_Talk_AnthonyWorkedAtTrainStation_Conversation", true, ((object)(this.localVar_Hangman_Apartment_Sully_Talk_AnthonyWorkedAtTrainStation_Conversation)))));
			// To add a new state variable, add a line here and a matching line in Save with an
			// identical type, key and flag. Otherwise the value is either never restored or never
			// written.
			this.localVar_Hangman_Apartment_SafeCloseUp = ((bool)(loader.Load(typeof(bool), "Hangman_Apartment_SafeCloseUp", true, ((object)(this.localVar_Hangman_Apartment_SafeCloseUp)))));
		}
	}
}
