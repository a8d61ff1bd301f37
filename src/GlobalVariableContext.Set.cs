/*
 * Writes one named script variable: the string name is matched against a fixed list of keys, and
 * the value is stored into the member tied to the first key that equals it. Set<T> is a single
 * if/else-if chain. Each branch first compares typeof(T) with the one type that branch accepts
 * (bool, int, string or InventoryItem). It then either assigns the value or hands the key and both
 * types to VariableTypeMismatch. A name that equals no key falls through to VariableNotFound. Each
 * call writes at most one member, and Set keeps no state of its own between calls, so it imposes
 * no call order.
 */
using System;
using System.Runtime.InteropServices;
using Melnoro.Gameplay;
using Melnoro.Script;

namespace Melnoro.Script.Generated
{
	public partial class GlobalVariableContext: Context
	{
		/// <summary>
		/// Overrides Context's Set&lt;T&gt;. T is fixed by the static type of the argument at the
		/// call site, not by what value holds at run time: Set("InAct3", true) infers T as bool,
		/// while the same true passed through a variable typed object makes T object and fails the
		/// check. The [In] attributes come from System.Runtime.InteropServices, which is why that
		/// namespace is imported; on this managed method they do not change how name or value are
		/// passed.
		/// </summary>
		public override void Set<T>([In] string name, [In] T value)
		{
			// Computed once before any key test and reused by whichever branch matches. Because it
			// is typeof(T) and not value.GetType(), a null InventoryItem or string still passes
			// its check when T is exactly that type, while a real InventoryItem held in an
			// object-typed variable does not.
			Type typeFromHandle = typeof(T);
			// Keys are compared with string ==, which is ordinal and case-sensitive and does not
			// throw on null. A null name equals no literal, runs past every test and lands in
			// VariableNotFound. Only the first literal equal to name is acted on, and a key near
			// the end of the chain is reached only after every earlier literal has been compared
			// and rejected.
			if ("Alleyway_RobertBroughtIn" == name)
			{
				// This is exact Type equality, with no assignability or conversion.
				// Set<bool?>("Alleyway_RobertBroughtIn", true) goes to the mismatch branch because
				// typeof(bool?) is Nullable<bool>, which is a different Type from bool.
				if (typeFromHandle != typeof(bool))
				{
					// Passes the key text, the type the caller used and the type this branch
					// needs. Nothing is assigned on this path. Once VariableTypeMismatch returns,
					// control drops out of the whole chain and Set returns, so
					// Alleyway_RobertBroughtIn keeps its previous value.
					this.VariableTypeMismatch("Alleyway_RobertBroughtIn", typeFromHandle, typeof(bool));
				}
				else
				{
					// C# will not cast an unconstrained T straight to bool, so the value is boxed
					// to object and then unboxed. The unbox cannot throw here because the check
					// above has already proved T is bool. Set<bool>("Alleyway_RobertBroughtIn",
					// true) stores true.
					this.Alleyway_RobertBroughtIn = (bool)((object)value);
				}
			}
			else if ("Alleyway_RobertForced" == name)
			{
				// Same bool test as the branch above, but for a separate member. This branch
				// writes only Alleyway_RobertForced and leaves Alleyway_RobertBroughtIn as it was,
				// and the earlier branch likewise leaves this one alone.
				if (typeFromHandle != typeof(bool))
				{
					this.VariableTypeMismatch("Alleyway_RobertForced", typeFromHandle, typeof(bool));
				}
				else
				{
					this.Alleyway_RobertForced = (bool)((object)value);
				}
			}
			else if ("AntiqueCombo12" == name)
			{
				// InventoryItem keys need T to be exactly InventoryItem.
				// Set<object>("AntiqueCombo12", item) is reported as a mismatch even when item is
				// an InventoryItem at run time. The same happens for any T derived from
				// InventoryItem, because the Types are compared for equality rather than with
				// IsAssignableFrom.
				if (typeFromHandle != typeof(InventoryItem))
				{
					// Reports typeof(InventoryItem) as the expected type. AntiqueCombo12 is not
					// touched on this path, so whatever item it held before the call is still
					// there afterwards.
					this.VariableTypeMismatch("AntiqueCombo12", typeFromHandle, typeof(InventoryItem));
				}
				else
				{
					// For a reference type the double cast is a plain reference conversion with no
					// unboxing, so Set<InventoryItem>("AntiqueCombo12", null) assigns null instead
					// of failing. No branch in this method rejects a null item.
					this.AntiqueCombo12 = (InventoryItem)((object)value);
				}
			}
			else if ("AntiqueCombo123" == name)
			{
				// Keys match only as whole strings, never by prefix. "AntiqueCombo123" did not
				// stop at the "AntiqueCombo12" test above because the strings differ in length. A
				// shorter name such as "AntiqueCombo1" equals no key at all and ends at
				// VariableNotFound.
				if (typeFromHandle != typeof(InventoryItem))
				{
					this.VariableTypeMismatch("AntiqueCombo123", typeFromHandle, typeof(InventoryItem));
				}
				else
				{
					// Assigns only AntiqueCombo123. The combos that share some of its digits, such
					// as AntiqueCombo12 and AntiqueCombo13, are not changed by this call.
					this.AntiqueCombo123 = (InventoryItem)((object)value);
				}
			}
			else if ("AntiqueCombo124" == name)
			{
				// The combo keys are listed in text order, so AntiqueCombo124 is tested before
				// AntiqueCombo13. That order only decides how many comparisons run before a match,
				// since each key is a different string.
				if (typeFromHandle != typeof(InventoryItem))
				{
					this.VariableTypeMismatch("AntiqueCombo124", typeFromHandle, typeof(InventoryItem));
				}
				else
				{
					this.AntiqueCombo124 = (InventoryItem)((object)value);
				}
			}
			else if ("AntiqueCombo13" == name)
			{
				if (typeFromHandle != typeof(InventoryItem))
				{
					this.VariableTypeMismatch("AntiqueCombo13", typeFromHandle, typeof(InventoryItem));
				}
				else
				{
					this.AntiqueCombo13 = (InventoryItem)((object)value);
				}
			}
			else if ("AntiqueCombo134" == name)
			{
				if (typeFromHandle != typeof(InventoryItem))
				{
					this.VariableTypeMismatch("AntiqueCombo134", typeFromHandle, typeof(InventoryItem));
				}
				else
				{
					this.AntiqueCombo134 = (InventoryItem)((object)value);
				}
			}
			else if ("AntiqueCombo14" == name)
			{
				if (typeFromHandle != typeof(InventoryItem))
				{
					this.VariableTypeMismatch("AntiqueCombo14", typeFromHandle, typeof(InventoryItem));
				}
				else
				{
					this.AntiqueCombo14 = (InventoryItem)((object)value);
				}
			}
			else if ("AntiqueCombo23" == name)
			{
				if (typeFromHandle != typeof(InventoryItem))
				{
					this.VariableTypeMismatch("AntiqueCombo23", typeFromHandle, typeof(InventoryItem));
				}
				else
				{
					this.AntiqueCombo23 = (InventoryItem)((object)value);
				}
			}
			else if ("AntiqueCombo234" == name)
			{
				if (typeFromHandle != typeof(InventoryItem))
				{
					this.VariableTypeMismatch("AntiqueCombo234", typeFromHandle, typeof(InventoryItem));
				}
				else
				{
					this.AntiqueCombo234 = (InventoryItem)((object)value);
				}
			}
			else if ("AntiqueCombo24" == name)
			{
				if (typeFromHandle != typeof(InventoryItem))
				{
					this.VariableTypeMismatch("AntiqueCombo24", typeFromHandle, typeof(InventoryItem));
				}
				else
				{
					this.AntiqueCombo24 = (InventoryItem)((object)value);
				}
			}
			else if ("AntiqueCombo34" == name)
			{
				if (typeFromHandle != typeof(InventoryItem))
				{
					this.VariableTypeMismatch("AntiqueCombo34", typeFromHandle, typeof(InventoryItem));
				}
				else
				{
					this.AntiqueCombo34 = (InventoryItem)((object)value);
				}
			}
			else if ("AntiquePiece1" == name)
			{
				// AntiquePiece1 through AntiquePiece4 are separate keys with separate members.
				// This branch assigns only AntiquePiece1 and does not alter any other piece or any
				// AntiqueCombo member.
				if (typeFromHandle != typeof(InventoryItem))
				{
					this.VariableTypeMismatch("AntiquePiece1", typeFromHandle, typeof(InventoryItem));
				}
				else
				{
					this.AntiquePiece1 = (InventoryItem)((object)value);
				}
			}
			else if ("AntiquePiece2" == name)
			{
				if (typeFromHandle != typeof(InventoryItem))
				{
					this.VariableTypeMismatch("AntiquePiece2", typeFromHandle, typeof(InventoryItem));
				}
				else
				{
					this.AntiquePiece2 = (InventoryItem)((object)value);
				}
			}
			else if ("AntiquePiece3" == name)
			{
				if (typeFromHandle != typeof(InventoryItem))
				{
					this.VariableTypeMismatch("AntiquePiece3", typeFromHandle, typeof(InventoryItem));
				}
				else
				{
					this.AntiquePiece3 = (InventoryItem)((object)value);
				}
			}
			else if ("AntiquePiece4" == name)
			{
				if (typeFromHandle != typeof(InventoryItem))
				{
					this.VariableTypeMismatch("AntiquePiece4", typeFromHandle, typeof(InventoryItem));
				}
				else
				{
					this.AntiquePiece4 = (InventoryItem)((object)value);
				}
			}
			else if ("AntiqueShop_Interior_HonestWithRose" == name)
			{
				// For bool keys T must be bool itself, so value can never be null on the assigning
				// path. A caller holding a possibly-null bool? or a boxed object has to turn it
				// into a plain bool before calling, or the check reports a mismatch.
				if (typeFromHandle != typeof(bool))
				{
					this.VariableTypeMismatch("AntiqueShop_Interior_HonestWithRose", typeFromHandle, typeof(bool));
				}
				else
				{
					this.AntiqueShop_Interior_HonestWithRose = (bool)((object)value);
				}
			}
			else if ("AntiqueShop_Interior_LePenduKnown" == name)
			{
				// This is a bool flag under the AntiqueShop_Interior keys. It is stored apart from
				// the LePendu and LePenduSolved item keys further down, which take InventoryItem
				// and are written by their own branches.
				if (typeFromHandle != typeof(bool))
				{
					this.VariableTypeMismatch("AntiqueShop_Interior_LePenduKnown", typeFromHandle, typeof(bool));
				}
				else
				{
					this.AntiqueShop_Interior_LePenduKnown = (bool)((object)value);
				}
			}
			else if ("AntiqueShop_Interior_ReadyToLearnRegression" == name)
			{
				if (typeFromHandle != typeof(bool))
				{
					this.VariableTypeMismatch("AntiqueShop_Interior_ReadyToLearnRegression", typeFromHandle, typeof(bool));
				}
				else
				{
					this.AntiqueShop_Interior_ReadyToLearnRegression = (bool)((object)value);
				}
			}
			else if ("AntiqueShop_Interior_RegressionLearned" == name)
			{
				if (typeFromHandle != typeof(bool))
				{
					this.VariableTypeMismatch("AntiqueShop_Interior_RegressionLearned", typeFromHandle, typeof(bool));
				}
				else
				{
					this.AntiqueShop_Interior_RegressionLearned = (bool)((object)value);
				}
			}
			else if ("AntiqueShop_Interior_RoseHasAskedForZippo" == name)
			{
				if (typeFromHandle != typeof(bool))
				{
					this.VariableTypeMismatch("AntiqueShop_Interior_RoseHasAskedForZippo", typeFromHandle, typeof(bool));
				}
				else
				{
					this.AntiqueShop_Interior_RoseHasAskedForZippo = (bool)((object)value);
				}
			}
			else if ("AntiqueShop_Interior_TrainingInProjection" == name)
			{
				if (typeFromHandle != typeof(bool))
				{
					this.VariableTypeMismatch("AntiqueShop_Interior_TrainingInProjection", typeFromHandle, typeof(bool));
				}
				else
				{
					this.AntiqueShop_Interior_TrainingInProjection = (bool)((object)value);
				}
			}
			else if ("AntiqueShop_Interior_TraininginProjection_LookingAround" == name)
			{
				// This key spells TraininginProjection with a lowercase i, while the keys around
				// it use TrainingInProjection. Since == is case-sensitive, only the exact text
				// shown reaches this member; the other casing of the same suffix ends at
				// VariableNotFound.
				if (typeFromHandle != typeof(bool))
				{
					this.VariableTypeMismatch("AntiqueShop_Interior_TraininginProjection_LookingAround", typeFromHandle, typeof(bool));
				}
				else
				{
					this.AntiqueShop_Interior_TraininginProjection_LookingAround = (bool)((object)value);
				}
			}
			else if ("AntiqueShop_Interior_TrainingInProjection_PreTraining" == name)
			{
				if (typeFromHandle != typeof(bool))
				{
					this.VariableTypeMismatch("AntiqueShop_Interior_TrainingInProjection_PreTraining", typeFromHandle, typeof(bool));
				}
				else
				{
					this.AntiqueShop_Interior_TrainingInProjection_PreTraining = (bool)((object)value);
				}
			}
			else if ("AntiqueShop_Interior_TrainingInRegression" == name)
			{
				if (typeFromHandle != typeof(bool))
				{
					this.VariableTypeMismatch("AntiqueShop_Interior_TrainingInRegression", typeFromHandle, typeof(bool));
				}
				else
				{
					this.AntiqueShop_Interior_TrainingInRegression = (bool)((object)value);
				}
			}
			else if ("AntonyLongmoreFingerprints" == name)
			{
				// Stored as an InventoryItem. It is unrelated to the int key
				// Hotspots_Hangman_Apartment_AntonyLongmoreInteraction_Index further down; the two
				// are written by different branches.
				if (typeFromHandle != typeof(InventoryItem))
				{
					this.VariableTypeMismatch("AntonyLongmoreFingerprints", typeFromHandle, typeof(InventoryItem));
				}
				else
				{
					this.AntonyLongmoreFingerprints = (InventoryItem)((object)value);
				}
			}
			else if ("AutoWalkMarker" == name)
			{
				// First string key. T must be exactly string, so text passed through an
				// object-typed variable makes T object and is reported as a mismatch, even though
				// the run-time value is a string.
				if (typeFromHandle != typeof(string))
				{
					this.VariableTypeMismatch("AutoWalkMarker", typeFromHandle, typeof(string));
				}
				else
				{
					// The cast from object to string accepts null, so
					// Set<string>("AutoWalkMarker", null) assigns null. No branch checks the
					// length or content of the text it stores.
					this.AutoWalkMarker = (string)((object)value);
				}
			}
			else if ("Batteries" == name)
			{
				if (typeFromHandle != typeof(InventoryItem))
				{
					this.VariableTypeMismatch("Batteries", typeFromHandle, typeof(InventoryItem));
				}
				else
				{
					this.Batteries = (InventoryItem)((object)value);
				}
			}
			else if ("Cellphone" == name)
			{
				if (typeFromHandle != typeof(InventoryItem))
				{
					this.VariableTypeMismatch("Cellphone", typeFromHandle, typeof(InventoryItem));
				}
				else
				{
					this.Cellphone = (InventoryItem)((object)value);
				}
			}
			else if ("CellphoneWithUSBCable" == name)
			{
				if (typeFromHandle != typeof(InventoryItem))
				{
					this.VariableTypeMismatch("CellphoneWithUSBCable", typeFromHandle, typeof(InventoryItem));
				}
				else
				{
					// Writes only CellphoneWithUSBCable. Cellphone and USBCable are separate keys,
					// so storing the combined item here leaves both of them as they were before
					// the call.
					this.CellphoneWithUSBCable = (InventoryItem)((object)value);
				}
			}
			else if ("CemeteryGravesDay_PlayCordeliaMusic" == name)
			{
				// This key has no underscore after Cemetery. It is therefore a different string
				// from "Cemetery_GravesDay_PlayCordeliaMusic", tested further down, and the two
				// keys write two different members.
				if (typeFromHandle != typeof(bool))
				{
					this.VariableTypeMismatch("CemeteryGravesDay_PlayCordeliaMusic", typeFromHandle, typeof(bool));
				}
				else
				{
					this.CemeteryGravesDay_PlayCordeliaMusic = (bool)((object)value);
				}
			}
			else if ("Cemetery_GravesDay_CordeliaWillComeToStation" == name)
			{
				if (typeFromHandle != typeof(bool))
				{
					this.VariableTypeMismatch("Cemetery_GravesDay_CordeliaWillComeToStation", typeFromHandle, typeof(bool));
				}
				else
				{
					this.Cemetery_GravesDay_CordeliaWillComeToStation = (bool)((object)value);
				}
			}
			else if ("Cemetery_GravesDay_Cordelia_TalkedToAboutRose" == name)
			{
				if (typeFromHandle != typeof(bool))
				{
					this.VariableTypeMismatch("Cemetery_GravesDay_Cordelia_TalkedToAboutRose", typeFromHandle, typeof(bool));
				}
				else
				{
					this.Cemetery_GravesDay_Cordelia_TalkedToAboutRose = (bool)((object)value);
				}
			}
			else if ("Cemetery_GravesDay_PlayCordeliaMusic" == name)
			{
				if (typeFromHandle != typeof(bool))
				{
					this.VariableTypeMismatch("Cemetery_GravesDay_PlayCordeliaMusic", typeFromHandle, typeof(bool));
				}
				else
				{
					// Writes the underscored member only. A value sent under the key without the
					// underscore, above, lands in a separate member and is not reflected here.
					this.Cemetery_GravesDay_PlayCordeliaMusic = (bool)((object)value);
				}
			}
			else if ("Cemetery_SquareNight_CalledJohn" == name)
			{
				if (typeFromHandle != typeof(bool))
				{
					this.VariableTypeMismatch("Cemetery_SquareNight_CalledJohn", typeFromHandle, typeof(bool));
				}
				else
				{
					this.Cemetery_SquareNight_CalledJohn = (bool)((object)value);
				}
			}
			else if ("Cemetery_SquareNight_CognitionDoneOnce" == name)
			{
				if (typeFromHandle != typeof(bool))
				{
					this.VariableTypeMismatch("Cemetery_SquareNight_CognitionDoneOnce", typeFromHandle, typeof(bool));
				}
				else
				{
					this.Cemetery_SquareNight_CognitionDoneOnce = (bool)((object)value);
				}
			}
			else if ("Cemetery_SquareTombBack_HoleDug" == name)
			{
				// HoleDug, HoleFound and ShovelAttempted are three independent flags. None of
				// these branches checks the others before assigning, so HoleDug can be stored as
				// true while HoleFound is still false.
				if (typeFromHandle != typeof(bool))
				{
					this.VariableTypeMismatch("Cemetery_SquareTombBack_HoleDug", typeFromHandle, typeof(bool));
				}
				else
				{
					this.Cemetery_SquareTombBack_HoleDug = (bool)((object)value);
				}
			}
			else if ("Cemetery_SquareTombBack_HoleFound" == name)
			{
				if (typeFromHandle != typeof(bool))
				{
					this.VariableTypeMismatch("Cemetery_SquareTombBack_HoleFound", typeFromHandle, typeof(bool));
				}
				else
				{
					this.Cemetery_SquareTombBack_HoleFound = (bool)((object)value);
				}
			}
			else if ("Cemetery_SquareTombBack_ShovelAttempted" == name)
			{
				if (typeFromHandle != typeof(bool))
				{
					this.VariableTypeMismatch("Cemetery_SquareTombBack_ShovelAttempted", typeFromHandle, typeof(bool));
				}
				else
				{
					this.Cemetery_SquareTombBack_ShovelAttempted = (bool)((object)value);
				}
			}
			else if ("Cemetery_SquareTombBack_VisitedOnce" == name)
			{
				if (typeFromHandle != typeof(bool))
				{
					this.VariableTypeMismatch("Cemetery_SquareTombBack_VisitedOnce", typeFromHandle, typeof(bool));
				}
				else
				{
					this.Cemetery_SquareTombBack_VisitedOnce = (bool)((object)value);
				}
			}
			else if ("Cemetery_TombInterior_CallingTerence" == name)
			{
				if (typeFromHandle != typeof(bool))
				{
					this.VariableTypeMismatch("Cemetery_TombInterior_CallingTerence", typeFromHandle, typeof(bool));
				}
				else
				{
					this.Cemetery_TombInterior_CallingTerence = (bool)((object)value);
				}
			}
			else if ("Cemetery_TombInterior_FightStarted" == name)
			{
				if (typeFromHandle != typeof(bool))
				{
					this.VariableTypeMismatch("Cemetery_TombInterior_FightStarted", typeFromHandle, typeof(bool));
				}
				else
				{
					this.Cemetery_TombInterior_FightStarted = (bool)((object)value);
				}
			}
			else if ("Cemetery_TombInterior_IntroFinished" == name)
			{
				if (typeFromHandle != typeof(bool))
				{
					this.VariableTypeMismatch("Cemetery_TombInterior_IntroFinished", typeFromHandle, typeof(bool));
				}
				else
				{
					this.Cemetery_TombInterior_IntroFinished = (bool)((object)value);
				}
			}
			else if ("Cemetery_TombInterior_ScottSaved" == name)
			{
				if (typeFromHandle != typeof(bool))
				{
					this.VariableTypeMismatch("Cemetery_TombInterior_ScottSaved", typeFromHandle, typeof(bool));
				}
				else
				{
					this.Cemetery_TombInterior_ScottSaved = (bool)((object)value);
				}
			}
			else if ("Change" == name)
			{
				if (typeFromHandle != typeof(InventoryItem))
				{
					this.VariableTypeMismatch("Change", typeFromHandle, typeof(InventoryItem));
				}
				else
				{
					// Change is one more InventoryItem slot. Assigning it through Set involves no
					// arithmetic or count, only the item the caller passes, or null.
					this.Change = (InventoryItem)((object)value);
				}
			}
			else if ("Chips" == name)
			{
				if (typeFromHandle != typeof(InventoryItem))
				{
					this.VariableTypeMismatch("Chips", typeFromHandle, typeof(InventoryItem));
				}
				else
				{
					this.Chips = (InventoryItem)((object)value);
				}
			}
			else if ("ColorChangeGradual" == name)
			{
				if (typeFromHandle != typeof(bool))
				{
					this.VariableTypeMismatch("ColorChangeGradual", typeFromHandle, typeof(bool));
				}
				else
				{
					this.ColorChangeGradual = (bool)((object)value);
				}
			}
			else if ("CrimeSceneHangman_Exterior_TapeCrossed" == name)
			{
				if (typeFromHandle != typeof(bool))
				{
					this.VariableTypeMismatch("CrimeSceneHangman_Exterior_TapeCrossed", typeFromHandle, typeof(bool));
				}
				else
				{
					this.CrimeSceneHangman_Exterior_TapeCrossed = (bool)((object)value);
				}
			}
			else if ("CrimeSceneHangman_Interior_Act3EnteredAlready" == name)
			{
				if (typeFromHandle != typeof(bool))
				{
					this.VariableTypeMismatch("CrimeSceneHangman_Interior_Act3EnteredAlready", typeFromHandle, typeof(bool));
				}
				else
				{
					this.CrimeSceneHangman_Interior_Act3EnteredAlready = (bool)((object)value);
				}
			}
			else if ("CrimeSceneHangman_Interior_DaviesClosesCaseScene" == name)
			{
				if (typeFromHandle != typeof(bool))
				{
					this.VariableTypeMismatch("CrimeSceneHangman_Interior_DaviesClosesCaseScene", typeFromHandle, typeof(bool));
				}
				else
				{
					this.CrimeSceneHangman_Interior_DaviesClosesCaseScene = (bool)((object)value);
				}
			}
			else if ("CrimeSceneHangman_Interior_DaviesTalk_BranchA" == name)
			{
				if (typeFromHandle != typeof(bool))
				{
					this.VariableTypeMismatch("CrimeSceneHangman_Interior_DaviesTalk_BranchA", typeFromHandle, typeof(bool));
				}
				else
				{
					this.CrimeSceneHangman_Interior_DaviesTalk_BranchA = (bool)((object)value);
				}
			}
			else if ("CrimeSceneHangman_Interior_GotHintAboutSeeingRose" == name)
			{
				if (typeFromHandle != typeof(bool))
				{
					this.VariableTypeMismatch("CrimeSceneHangman_Interior_GotHintAboutSeeingRose", typeFromHandle, typeof(bool));
				}
				else
				{
					this.CrimeSceneHangman_Interior_GotHintAboutSeeingRose = (bool)((object)value);
				}
			}
			else if ("CrimeSceneHangman_Interior_GraffitiLooked" == name)
			{
				if (typeFromHandle != typeof(bool))
				{
					this.VariableTypeMismatch("CrimeSceneHangman_Interior_GraffitiLooked", typeFromHandle, typeof(bool));
				}
				else
				{
					this.CrimeSceneHangman_Interior_GraffitiLooked = (bool)((object)value);
				}
			}
			else if ("CrimeSceneHangman_Interior_GraffitiNoticed" == name)
			{
				if (typeFromHandle != typeof(bool))
				{
					this.VariableTypeMismatch("CrimeSceneHangman_Interior_GraffitiNoticed", typeFromHandle, typeof(bool));
				}
				else
				{
					this.CrimeSceneHangman_Interior_GraffitiNoticed = (bool)((object)value);
				}
			}
			else if ("CrimeSceneHangman_Interior_GraffitiPostCogged" == name)
			{
				if (typeFromHandle != typeof(bool))
				{
					this.VariableTypeMismatch("CrimeSceneHangman_Interior_GraffitiPostCogged", typeFromHandle, typeof(bool));
				}
				else
				{
					this.CrimeSceneHangman_Interior_GraffitiPostCogged = (bool)((object)value);
				}
			}
			else if ("CrimESceneHangman_Interior_NeedRoseTrainingHint" == name)
			{
				// This key is written CrimESceneHangman with a capital E. Because comparison is
				// case-sensitive, the caller must send that exact text;
				// CrimeSceneHangman_Interior_NeedRoseTrainingHint with ordinary casing equals no
				// key and ends at VariableNotFound.
				if (typeFromHandle != typeof(bool))
				{
					this.VariableTypeMismatch("CrimESceneHangman_Interior_NeedRoseTrainingHint", typeFromHandle, typeof(bool));
				}
				else
				{
					this.CrimESceneHangman_Interior_NeedRoseTrainingHint = (bool)((object)value);
				}
			}
			else if ("CrimeSceneHangman_Interior_VictimProjected" == name)
			{
				if (typeFromHandle != typeof(bool))
				{
					this.VariableTypeMismatch("CrimeSceneHangman_Interior_VictimProjected", typeFromHandle, typeof(bool));
				}
				else
				{
					this.CrimeSceneHangman_Interior_VictimProjected = (bool)((object)value);
				}
			}
			else if ("CrimeScenrHangman_Interior_WallWithPanelFound" == name)
			{
				// The key reads CrimeScenrHangman. Only that exact text reaches this member; the
				// CrimeSceneHangman form of the same suffix has no branch and goes to
				// VariableNotFound.
				if (typeFromHandle != typeof(bool))
				{
					this.VariableTypeMismatch("CrimeScenrHangman_Interior_WallWithPanelFound", typeFromHandle, typeof(bool));
				}
				else
				{
					this.CrimeScenrHangman_Interior_WallWithPanelFound = (bool)((object)value);
				}
			}
			else if ("Current Inventory Item Name" == name)
			{
				// The key contains spaces, "Current Inventory Item Name", while the member written
				// is CurrentInventoryItemName. A caller must send the spaced text, because the
				// joined member name is not one of the literals and would end at VariableNotFound.
				if (typeFromHandle != typeof(string))
				{
					this.VariableTypeMismatch("Current Inventory Item Name", typeFromHandle, typeof(string));
				}
				else
				{
					// Assigns the text, or null, to CurrentInventoryItemName. The spaced key
					// tested above is the only literal in this chain that writes this member.
					this.CurrentInventoryItemName = (string)((object)value);
				}
			}
			else if ("CurrentScene" == name)
			{
				// CurrentScene and PreviousScene are separate keys. This branch assigns only
				// CurrentScene and does not itself copy the old value into PreviousScene, so a
				// caller that wants both updated calls Set once for each.
				if (typeFromHandle != typeof(string))
				{
					this.VariableTypeMismatch("CurrentScene", typeFromHandle, typeof(string));
				}
				else
				{
					this.CurrentScene = (string)((object)value);
				}
			}
			else if ("DaviesPackage" == name)
			{
				if (typeFromHandle != typeof(InventoryItem))
				{
					this.VariableTypeMismatch("DaviesPackage", typeFromHandle, typeof(InventoryItem));
				}
				else
				{
					this.DaviesPackage = (InventoryItem)((object)value);
				}
			}
			else if ("DaviesPictureFixed" == name)
			{
				if (typeFromHandle != typeof(InventoryItem))
				{
					this.VariableTypeMismatch("DaviesPictureFixed", typeFromHandle, typeof(InventoryItem));
				}
				else
				{
					this.DaviesPictureFixed = (InventoryItem)((object)value);
				}
			}
			else if ("DaviesPicturePieces" == name)
			{
				if (typeFromHandle != typeof(InventoryItem))
				{
					this.VariableTypeMismatch("DaviesPicturePieces", typeFromHandle, typeof(InventoryItem));
				}
				else
				{
					this.DaviesPicturePieces = (InventoryItem)((object)value);
				}
			}
			else if ("Debris" == name)
			{
				if (typeFromHandle != typeof(InventoryItem))
				{
					this.VariableTypeMismatch("Debris", typeFromHandle, typeof(InventoryItem));
				}
				else
				{
					this.Debris = (InventoryItem)((object)value);
				}
			}
			else if ("Donut" == name)
			{
				// "Donut" and "Donuts" are distinct keys. A name of "Donut" matches here and
				// nowhere else, and "Donuts" is not caught by this test because equality needs the
				// lengths to match too.
				if (typeFromHandle != typeof(InventoryItem))
				{
					this.VariableTypeMismatch("Donut", typeFromHandle, typeof(InventoryItem));
				}
				else
				{
					this.Donut = (InventoryItem)((object)value);
				}
			}
			else if ("Donuts" == name)
			{
				if (typeFromHandle != typeof(InventoryItem))
				{
					this.VariableTypeMismatch("Donuts", typeFromHandle, typeof(InventoryItem));
				}
				else
				{
					this.Donuts = (InventoryItem)((object)value);
				}
			}
			else if ("EggSandwich" == name)
			{
				if (typeFromHandle != typeof(InventoryItem))
				{
					this.VariableTypeMismatch("EggSandwich", typeFromHandle, typeof(InventoryItem));
				}
				else
				{
					this.EggSandwich = (InventoryItem)((object)value);
				}
			}
			else if ("EventArg1" == name)
			{
				// The EventArg keys appear as 1, then 10 to 15, then 2 to 9, in text order.
				// "EventArg1" matches only here and never EventArg10, and a name such as
				// "EventArg16" has no branch and reaches VariableNotFound.
				if (typeFromHandle != typeof(string))
				{
					this.VariableTypeMismatch("EventArg1", typeFromHandle, typeof(string));
				}
				else
				{
					// Each EventArg slot holds a string with no parsing, so a number has to be
					// sent as text. Set<int>("EventArg1", 3) fails the string check, while
					// Set<string>("EventArg1", "3") stores "3".
					this.EventArg1 = (string)((object)value);
				}
			}
			else if ("EventArg10" == name)
			{
				if (typeFromHandle != typeof(string))
				{
					this.VariableTypeMismatch("EventArg10", typeFromHandle, typeof(string));
				}
				else
				{
					this.EventArg10 = (string)((object)value);
				}
			}
			else if ("EventArg11" == name)
			{
				if (typeFromHandle != typeof(string))
				{
					this.VariableTypeMismatch("EventArg11", typeFromHandle, typeof(string));
				}
				else
				{
					this.EventArg11 = (string)((object)value);
				}
			}
			else if ("EventArg12" == name)
			{
				if (typeFromHandle != typeof(string))
				{
					this.VariableTypeMismatch("EventArg12", typeFromHandle, typeof(string));
				}
				else
				{
					this.EventArg12 = (string)((object)value);
				}
			}
			else if ("EventArg13" == name)
			{
				if (typeFromHandle != typeof(string))
				{
					this.VariableTypeMismatch("EventArg13", typeFromHandle, typeof(string));
				}
				else
				{
					this.EventArg13 = (string)((object)value);
				}
			}
			else if ("EventArg14" == name)
			{
				if (typeFromHandle != typeof(string))
				{
					this.VariableTypeMismatch("EventArg14", typeFromHandle, typeof(string));
				}
				else
				{
					this.EventArg14 = (string)((object)value);
				}
			}
			else if ("EventArg15" == name)
			{
				if (typeFromHandle != typeof(string))
				{
					this.VariableTypeMismatch("EventArg15", typeFromHandle, typeof(string));
				}
				else
				{
					this.EventArg15 = (string)((object)value);
				}
			}
			else if ("EventArg2" == name)
			{
				if (typeFromHandle != typeof(string))
				{
					this.VariableTypeMismatch("EventArg2", typeFromHandle, typeof(string));
				}
				else
				{
					this.EventArg2 = (string)((object)value);
				}
			}
			else if ("EventArg3" == name)
			{
				if (typeFromHandle != typeof(string))
				{
					this.VariableTypeMismatch("EventArg3", typeFromHandle, typeof(string));
				}
				else
				{
					this.EventArg3 = (string)((object)value);
				}
			}
			else if ("EventArg4" == name)
			{
				if (typeFromHandle != typeof(string))
				{
					this.VariableTypeMismatch("EventArg4", typeFromHandle, typeof(string));
				}
				else
				{
					this.EventArg4 = (string)((object)value);
				}
			}
			else if ("EventArg5" == name)
			{
				if (typeFromHandle != typeof(string))
				{
					this.VariableTypeMismatch("EventArg5", typeFromHandle, typeof(string));
				}
				else
				{
					this.EventArg5 = (string)((object)value);
				}
			}
			else if ("EventArg6" == name)
			{
				if (typeFromHandle != typeof(string))
				{
					this.VariableTypeMismatch("EventArg6", typeFromHandle, typeof(string));
				}
				else
				{
					this.EventArg6 = (string)((object)value);
				}
			}
			else if ("EventArg7" == name)
			{
				if (typeFromHandle != typeof(string))
				{
					this.VariableTypeMismatch("EventArg7", typeFromHandle, typeof(string));
				}
				else
				{
					this.EventArg7 = (string)((object)value);
				}
			}
			else if ("EventArg8" == name)
			{
				if (typeFromHandle != typeof(string))
				{
					this.VariableTypeMismatch("EventArg8", typeFromHandle, typeof(string));
				}
				else
				{
					this.EventArg8 = (string)((object)value);
				}
			}
			else if ("EventArg9" == name)
			{
				if (typeFromHandle != typeof(string))
				{
					this.VariableTypeMismatch("EventArg9", typeFromHandle, typeof(string));
				}
				else
				{
					// Last EventArg slot in chain order. Like the others, it is a plain string
					// store and has no link to the neighbouring slots.
					this.EventArg9 = (string)((object)value);
				}
			}
			else if ("EvidenceForm" == name)
			{
				if (typeFromHandle != typeof(InventoryItem))
				{
					this.VariableTypeMismatch("EvidenceForm", typeFromHandle, typeof(InventoryItem));
				}
				else
				{
					this.EvidenceForm = (InventoryItem)((object)value);
				}
			}
			else if ("FBIBadge" == name)
			{
				if (typeFromHandle != typeof(InventoryItem))
				{
					this.VariableTypeMismatch("FBIBadge", typeFromHandle, typeof(InventoryItem));
				}
				else
				{
					this.FBIBadge = (InventoryItem)((object)value);
				}
			}
			else if ("FBIStation_DaviesOffice_KnowAuntMaddy" == name)
			{
				// Each FBIStation_DaviesOffice_Know flag has its own key and branch. Setting
				// KnowAuntMaddy to true sets none of the others, so a condition over several of
				// them must be assembled by whoever reads them.
				if (typeFromHandle != typeof(bool))
				{
					this.VariableTypeMismatch("FBIStation_DaviesOffice_KnowAuntMaddy", typeFromHandle, typeof(bool));
				}
				else
				{
					this.FBIStation_DaviesOffice_KnowAuntMaddy = (bool)((object)value);
				}
			}
			else if ("FBIStation_DaviesOffice_KnowDirectorDavies" == name)
			{
				if (typeFromHandle != typeof(bool))
				{
					this.VariableTypeMismatch("FBIStation_DaviesOffice_KnowDirectorDavies", typeFromHandle, typeof(bool));
				}
				else
				{
					this.FBIStation_DaviesOffice_KnowDirectorDavies = (bool)((object)value);
				}
			}
			else if ("FBIStation_DaviesOffice_KnowFibby" == name)
			{
				if (typeFromHandle != typeof(bool))
				{
					this.VariableTypeMismatch("FBIStation_DaviesOffice_KnowFibby", typeFromHandle, typeof(bool));
				}
				else
				{
					this.FBIStation_DaviesOffice_KnowFibby = (bool)((object)value);
				}
			}
			else if ("FBIStation_DaviesOffice_KnowLighthouse" == name)
			{
				if (typeFromHandle != typeof(bool))
				{
					this.VariableTypeMismatch("FBIStation_DaviesOffice_KnowLighthouse", typeFromHandle, typeof(bool));
				}
				else
				{
					this.FBIStation_DaviesOffice_KnowLighthouse = (bool)((object)value);
				}
			}
			else if ("FBIStation_DaviesOffice_KnowSammie" == name)
			{
				if (typeFromHandle != typeof(bool))
				{
					this.VariableTypeMismatch("FBIStation_DaviesOffice_KnowSammie", typeFromHandle, typeof(bool));
				}
				else
				{
					this.FBIStation_DaviesOffice_KnowSammie = (bool)((object)value);
				}
			}
			else if ("FBIStation_DaviesOffice_KnowStupidHousePlant" == name)
			{
				if (typeFromHandle != typeof(bool))
				{
					this.VariableTypeMismatch("FBIStation_DaviesOffice_KnowStupidHousePlant", typeFromHandle, typeof(bool));
				}
				else
				{
					this.FBIStation_DaviesOffice_KnowStupidHousePlant = (bool)((object)value);
				}
			}
			else if ("FBIStation_DaviesOffice_KnowTropicSnow" == name)
			{
				if (typeFromHandle != typeof(bool))
				{
					this.VariableTypeMismatch("FBIStation_DaviesOffice_KnowTropicSnow", typeFromHandle, typeof(bool));
				}
				else
				{
					this.FBIStation_DaviesOffice_KnowTropicSnow = (bool)((object)value);
				}
			}
			else if ("FBIStation_DaviesOffice_PostCoggedShreddingMachine" == name)
			{
				if (typeFromHandle != typeof(bool))
				{
					this.VariableTypeMismatch("FBIStation_DaviesOffice_PostCoggedShreddingMachine", typeFromHandle, typeof(bool));
				}
				else
				{
					this.FBIStation_DaviesOffice_PostCoggedShreddingMachine = (bool)((object)value);
				}
			}
			else if ("FBIStation_DaviesOffice_SeenDaviesEmail" == name)
			{
				if (typeFromHandle != typeof(bool))
				{
					this.VariableTypeMismatch("FBIStation_DaviesOffice_SeenDaviesEmail", typeFromHandle, typeof(bool));
				}
				else
				{
					this.FBIStation_DaviesOffice_SeenDaviesEmail = (bool)((object)value);
				}
			}
			else if ("FBIStation_DaviesOffice_SentDaviesEmail" == name)
			{
				if (typeFromHandle != typeof(bool))
				{
					this.VariableTypeMismatch("FBIStation_DaviesOffice_SentDaviesEmail", typeFromHandle, typeof(bool));
				}
				else
				{
					this.FBIStation_DaviesOffice_SentDaviesEmail = (bool)((object)value);
				}
			}
			else if ("FBIStation_InterrogationRoom_CanAskAboutFood" == name)
			{
				if (typeFromHandle != typeof(bool))
				{
					this.VariableTypeMismatch("FBIStation_InterrogationRoom_CanAskAboutFood", typeFromHandle, typeof(bool));
				}
				else
				{
					this.FBIStation_InterrogationRoom_CanAskAboutFood = (bool)((object)value);
				}
			}
			else if ("FBIStation_InterrogationRoom_CanGetMusicItem" == name)
			{
				if (typeFromHandle != typeof(bool))
				{
					this.VariableTypeMismatch("FBIStation_InterrogationRoom_CanGetMusicItem", typeFromHandle, typeof(bool));
				}
				else
				{
					this.FBIStation_InterrogationRoom_CanGetMusicItem = (bool)((object)value);
				}
			}
			else if ("FBIStation_InterrogationRoom_CellPhoneRestaurantListAvailable" == name)
			{
				// RestaurantListAvailable and RestaurantListFound are separate flags, each stored
				// alone. Found can be stored as true while Available stays false; nothing in these
				// branches ties one to the other.
				if (typeFromHandle != typeof(bool))
				{
					this.VariableTypeMismatch("FBIStation_InterrogationRoom_CellPhoneRestaurantListAvailable", typeFromHandle, typeof(bool));
				}
				else
				{
					this.FBIStation_InterrogationRoom_CellPhoneRestaurantListAvailable = (bool)((object)value);
				}
			}
			else if ("FBIStation_InterrogationRoom_CellPhoneRestaurantListFound" == name)
			{
				if (typeFromHandle != typeof(bool))
				{
					this.VariableTypeMismatch("FBIStation_InterrogationRoom_CellPhoneRestaurantListFound", typeFromHandle, typeof(bool));
				}
				else
				{
					this.FBIStation_InterrogationRoom_CellPhoneRestaurantListFound = (bool)((object)value);
				}
			}
			else if ("FBIStation_InterrogationRoom_CellPhoneSongAvailable" == name)
			{
				if (typeFromHandle != typeof(bool))
				{
					this.VariableTypeMismatch("FBIStation_InterrogationRoom_CellPhoneSongAvailable", typeFromHandle, typeof(bool));
				}
				else
				{
					this.FBIStation_InterrogationRoom_CellPhoneSongAvailable = (bool)((object)value);
				}
			}
			else if ("FBIStation_InterrogationRoom_CellPhoneSongRingtoneSet" == name)
			{
				if (typeFromHandle != typeof(bool))
				{
					this.VariableTypeMismatch("FBIStation_InterrogationRoom_CellPhoneSongRingtoneSet", typeFromHandle, typeof(bool));
				}
				else
				{
					this.FBIStation_InterrogationRoom_CellPhoneSongRingtoneSet = (bool)((object)value);
				}
			}
			else if ("FBIStation_InterrogationRoom_DateSeen" == name)
			{
				if (typeFromHandle != typeof(bool))
				{
					this.VariableTypeMismatch("FBIStation_InterrogationRoom_DateSeen", typeFromHandle, typeof(bool));
				}
				else
				{
					this.FBIStation_InterrogationRoom_DateSeen = (bool)((object)value);
				}
			}
			else if ("FBIStation_InterrogationRoom_InvestigationStarted" == name)
			{
				if (typeFromHandle != typeof(bool))
				{
					this.VariableTypeMismatch("FBIStation_InterrogationRoom_InvestigationStarted", typeFromHandle, typeof(bool));
				}
				else
				{
					this.FBIStation_InterrogationRoom_InvestigationStarted = (bool)((object)value);
				}
			}
			else if ("FBIStation_interrogationRoom_ListenedToTape" == name)
			{
				// This key spells interrogationRoom with a lowercase i, unlike the other
				// FBIStation_InterrogationRoom keys. Only that exact casing reaches this member,
				// since the test is case-sensitive.
				if (typeFromHandle != typeof(bool))
				{
					this.VariableTypeMismatch("FBIStation_interrogationRoom_ListenedToTape", typeFromHandle, typeof(bool));
				}
				else
				{
					this.FBIStation_interrogationRoom_ListenedToTape = (bool)((object)value);
				}
			}
			else if ("FBIStation_InterrogationRoom_RegressionWorkedOnce" == name)
			{
				if (typeFromHandle != typeof(bool))
				{
					this.VariableTypeMismatch("FBIStation_InterrogationRoom_RegressionWorkedOnce", typeFromHandle, typeof(bool));
				}
				else
				{
					this.FBIStation_InterrogationRoom_RegressionWorkedOnce = (bool)((object)value);
				}
			}
			else if ("FBIStation_InterrogationRoom_RobertHeldAsSuspect" == name)
			{
				if (typeFromHandle != typeof(bool))
				{
					this.VariableTypeMismatch("FBIStation_InterrogationRoom_RobertHeldAsSuspect", typeFromHandle, typeof(bool));
				}
				else
				{
					this.FBIStation_InterrogationRoom_RobertHeldAsSuspect = (bool)((object)value);
				}
			}
			else if ("FBIStation_InterrogationRoom_RobertHungry" == name)
			{
				if (typeFromHandle != typeof(bool))
				{
					this.VariableTypeMismatch("FBIStation_InterrogationRoom_RobertHungry", typeFromHandle, typeof(bool));
				}
				else
				{
					this.FBIStation_InterrogationRoom_RobertHungry = (bool)((object)value);
				}
			}
			else if ("FBIStation_InterrogationRoom_RobertNecklaceNotGiven_Global" == name)
			{
				if (typeFromHandle != typeof(bool))
				{
					this.VariableTypeMismatch("FBIStation_InterrogationRoom_RobertNecklaceNotGiven_Global", typeFromHandle, typeof(bool));
				}
				else
				{
					this.FBIStation_InterrogationRoom_RobertNecklaceNotGiven_Global = (bool)((object)value);
				}
			}
			else if ("FBIStation_InterrogationRoom_RobertRegressionSuccessful" == name)
			{
				if (typeFromHandle != typeof(bool))
				{
					this.VariableTypeMismatch("FBIStation_InterrogationRoom_RobertRegressionSuccessful", typeFromHandle, typeof(bool));
				}
				else
				{
					this.FBIStation_InterrogationRoom_RobertRegressionSuccessful = (bool)((object)value);
				}
			}
			else if ("FBIStation_InterrogationRoom_SullyHelped" == name)
			{
				if (typeFromHandle != typeof(bool))
				{
					this.VariableTypeMismatch("FBIStation_InterrogationRoom_SullyHelped", typeFromHandle, typeof(bool));
				}
				else
				{
					this.FBIStation_InterrogationRoom_SullyHelped = (bool)((object)value);
				}
			}
			else if ("FBIStation_InterrogationRoom_VisitedOnce" == name)
			{
				if (typeFromHandle != typeof(bool))
				{
					this.VariableTypeMismatch("FBIStation_InterrogationRoom_VisitedOnce", typeFromHandle, typeof(bool));
				}
				else
				{
					this.FBIStation_InterrogationRoom_VisitedOnce = (bool)((object)value);
				}
			}
			else if ("FBIStation_MainStation_AntonyLongmoreNameLearned" == name)
			{
				// This key uses the spelling AntonyLongmore, while
				// FBIStation_MainStation_EricaKnowsAnthonyLongmore below uses Anthony. Each key
				// matches only its own exact text.
				if (typeFromHandle != typeof(bool))
				{
					this.VariableTypeMismatch("FBIStation_MainStation_AntonyLongmoreNameLearned", typeFromHandle, typeof(bool));
				}
				else
				{
					this.FBIStation_MainStation_AntonyLongmoreNameLearned = (bool)((object)value);
				}
			}
			else if ("FBIStation_MainStation_CanTalkToJohnAboutAmyLewis" == name)
			{
				if (typeFromHandle != typeof(bool))
				{
					this.VariableTypeMismatch("FBIStation_MainStation_CanTalkToJohnAboutAmyLewis", typeFromHandle, typeof(bool));
				}
				else
				{
					this.FBIStation_MainStation_CanTalkToJohnAboutAmyLewis = (bool)((object)value);
				}
			}
			else if ("FBIStation_MainStation_DaviesOfficeEntered" == name)
			{
				if (typeFromHandle != typeof(bool))
				{
					this.VariableTypeMismatch("FBIStation_MainStation_DaviesOfficeEntered", typeFromHandle, typeof(bool));
				}
				else
				{
					this.FBIStation_MainStation_DaviesOfficeEntered = (bool)((object)value);
				}
			}
			else if ("FBIStation_MainStation_EnteredAct3" == name)
			{
				if (typeFromHandle != typeof(bool))
				{
					this.VariableTypeMismatch("FBIStation_MainStation_EnteredAct3", typeFromHandle, typeof(bool));
				}
				else
				{
					this.FBIStation_MainStation_EnteredAct3 = (bool)((object)value);
				}
			}
			else if ("FBIStation_MainStation_EricaDesk_CellphonePluggedIn" == name)
			{
				// CellphonePluggedIn and GadgetPluggedIn are stored by separate branches, so as
				// far as Set is concerned both can be true at once; neither branch clears the
				// other.
				if (typeFromHandle != typeof(bool))
				{
					this.VariableTypeMismatch("FBIStation_MainStation_EricaDesk_CellphonePluggedIn", typeFromHandle, typeof(bool));
				}
				else
				{
					this.FBIStation_MainStation_EricaDesk_CellphonePluggedIn = (bool)((object)value);
				}
			}
			else if ("FBIStation_MainStation_EricaDesk_GadgetPluggedIn" == name)
			{
				if (typeFromHandle != typeof(bool))
				{
					this.VariableTypeMismatch("FBIStation_MainStation_EricaDesk_GadgetPluggedIn", typeFromHandle, typeof(bool));
				}
				else
				{
					this.FBIStation_MainStation_EricaDesk_GadgetPluggedIn = (bool)((object)value);
				}
			}
			else if ("FBIStation_MainStation_EricaHasTape" == name)
			{
				if (typeFromHandle != typeof(bool))
				{
					this.VariableTypeMismatch("FBIStation_MainStation_EricaHasTape", typeFromHandle, typeof(bool));
				}
				else
				{
					this.FBIStation_MainStation_EricaHasTape = (bool)((object)value);
				}
			}
			else if ("FBIStation_MainStation_EricaKnowsAnthonyLongmore" == name)
			{
				if (typeFromHandle != typeof(bool))
				{
					this.VariableTypeMismatch("FBIStation_MainStation_EricaKnowsAnthonyLongmore", typeFromHandle, typeof(bool));
				}
				else
				{
					this.FBIStation_MainStation_EricaKnowsAnthonyLongmore = (bool)((object)value);
				}
			}
			else if ("FBIStation_MainStation_FindRobertBranchA" == name)
			{
				if (typeFromHandle != typeof(bool))
				{
					this.VariableTypeMismatch("FBIStation_MainStation_FindRobertBranchA", typeFromHandle, typeof(bool));
				}
				else
				{
					this.FBIStation_MainStation_FindRobertBranchA = (bool)((object)value);
				}
			}
			else if ("FBIStation_MainStation_FormPrinted" == name)
			{
				// A bool, kept apart from the EvidenceForm item key. Storing true here neither
				// creates nor changes that item, and storing the item does not set this flag.
				if (typeFromHandle != typeof(bool))
				{
					this.VariableTypeMismatch("FBIStation_MainStation_FormPrinted", typeFromHandle, typeof(bool));
				}
				else
				{
					this.FBIStation_MainStation_FormPrinted = (bool)((object)value);
				}
			}
			else if ("FBIStation_MainStation_InComputer" == name)
			{
				if (typeFromHandle != typeof(bool))
				{
					this.VariableTypeMismatch("FBIStation_MainStation_InComputer", typeFromHandle, typeof(bool));
				}
				else
				{
					this.FBIStation_MainStation_InComputer = (bool)((object)value);
				}
			}
			else if ("FBIStation_MainStation_JohnJoiningInterrogation" == name)
			{
				if (typeFromHandle != typeof(bool))
				{
					this.VariableTypeMismatch("FBIStation_MainStation_JohnJoiningInterrogation", typeFromHandle, typeof(bool));
				}
				else
				{
					this.FBIStation_MainStation_JohnJoiningInterrogation = (bool)((object)value);
				}
			}
			else if ("FBIStation_MainStation_LockpicksTime" == name)
			{
				if (typeFromHandle != typeof(bool))
				{
					this.VariableTypeMismatch("FBIStation_MainStation_LockpicksTime", typeFromHandle, typeof(bool));
				}
				else
				{
					this.FBIStation_MainStation_LockpicksTime = (bool)((object)value);
				}
			}
			else if ("FBIStation_MainStation_ReadAmyFile" == name)
			{
				if (typeFromHandle != typeof(bool))
				{
					this.VariableTypeMismatch("FBIStation_MainStation_ReadAmyFile", typeFromHandle, typeof(bool));
				}
				else
				{
					this.FBIStation_MainStation_ReadAmyFile = (bool)((object)value);
				}
			}
			else if ("FBIStation_MainStation_ReadLongmoreFile" == name)
			{
				if (typeFromHandle != typeof(bool))
				{
					this.VariableTypeMismatch("FBIStation_MainStation_ReadLongmoreFile", typeFromHandle, typeof(bool));
				}
				else
				{
					this.FBIStation_MainStation_ReadLongmoreFile = (bool)((object)value);
				}
			}
			else if ("FBIStation_MainStation_ReceivedMessageAmyLewis" == name)
			{
				if (typeFromHandle != typeof(bool))
				{
					this.VariableTypeMismatch("FBIStation_MainStation_ReceivedMessageAmyLewis", typeFromHandle, typeof(bool));
				}
				else
				{
					this.FBIStation_MainStation_ReceivedMessageAmyLewis = (bool)((object)value);
				}
			}
			else if ("FBIStation_MainStation_RobertKnown" == name)
			{
				if (typeFromHandle != typeof(bool))
				{
					this.VariableTypeMismatch("FBIStation_MainStation_RobertKnown", typeFromHandle, typeof(bool));
				}
				else
				{
					this.FBIStation_MainStation_RobertKnown = (bool)((object)value);
				}
			}
			else if ("FBIStation_MainStation_SullyGone" == name)
			{
				if (typeFromHandle != typeof(bool))
				{
					this.VariableTypeMismatch("FBIStation_MainStation_SullyGone", typeFromHandle, typeof(bool));
				}
				else
				{
					this.FBIStation_MainStation_SullyGone = (bool)((object)value);
				}
			}
			else if ("FBI_MainStation_ReadSarahFile" == name)
			{
				// This key starts with FBI_ rather than FBIStation_, and only that prefix matches.
				// "FBIStation_MainStation_ReadSarahFile" has no branch and ends at
				// VariableNotFound.
				if (typeFromHandle != typeof(bool))
				{
					this.VariableTypeMismatch("FBI_MainStation_ReadSarahFile", typeFromHandle, typeof(bool));
				}
				else
				{
					this.FBI_MainStation_ReadSarahFile = (bool)((object)value);
				}
			}
			else if ("FBI_MainStation_ReceivedMessageFromKillerInPhone" == name)
			{
				if (typeFromHandle != typeof(bool))
				{
					this.VariableTypeMismatch("FBI_MainStation_ReceivedMessageFromKillerInPhone", typeFromHandle, typeof(bool));
				}
				else
				{
					this.FBI_MainStation_ReceivedMessageFromKillerInPhone = (bool)((object)value);
				}
			}
			else if ("FBI_Workstation_LoggedInAsErica" == name)
			{
				if (typeFromHandle != typeof(bool))
				{
					this.VariableTypeMismatch("FBI_Workstation_LoggedInAsErica", typeFromHandle, typeof(bool));
				}
				else
				{
					this.FBI_Workstation_LoggedInAsErica = (bool)((object)value);
				}
			}
			else if ("Flower" == name)
			{
				if (typeFromHandle != typeof(InventoryItem))
				{
					this.VariableTypeMismatch("Flower", typeFromHandle, typeof(InventoryItem));
				}
				else
				{
					this.Flower = (InventoryItem)((object)value);
				}
			}
			else if ("GadgetFifth" == name)
			{
				// First int key. T must be exactly int, so Set<long>("GadgetFifth", 2L) or a short
				// argument is reported as a mismatch rather than converted. No range is checked:
				// Set<int>("GadgetFifth", -7) stores -7.
				if (typeFromHandle != typeof(int))
				{
					this.VariableTypeMismatch("GadgetFifth", typeFromHandle, typeof(int));
				}
				else
				{
					// Unboxing to int cannot throw, because the check above has fixed T as int.
					// The number is stored as given, including int.MinValue and int.MaxValue.
					this.GadgetFifth = (int)((object)value);
				}
			}
			else if ("GadgetFirst" == name)
			{
				// The six Gadget slots are tested in text order (Fifth, First, Fourth, Second,
				// Sixth, Third). Position in the chain changes only the number of comparisons, not
				// which member a key writes.
				if (typeFromHandle != typeof(int))
				{
					this.VariableTypeMismatch("GadgetFirst", typeFromHandle, typeof(int));
				}
				else
				{
					this.GadgetFirst = (int)((object)value);
				}
			}
			else if ("GadgetFourth" == name)
			{
				if (typeFromHandle != typeof(int))
				{
					this.VariableTypeMismatch("GadgetFourth", typeFromHandle, typeof(int));
				}
				else
				{
					this.GadgetFourth = (int)((object)value);
				}
			}
			else if ("GadgetSecond" == name)
			{
				if (typeFromHandle != typeof(int))
				{
					this.VariableTypeMismatch("GadgetSecond", typeFromHandle, typeof(int));
				}
				else
				{
					this.GadgetSecond = (int)((object)value);
				}
			}
			else if ("GadgetSixth" == name)
			{
				if (typeFromHandle != typeof(int))
				{
					this.VariableTypeMismatch("GadgetSixth", typeFromHandle, typeof(int));
				}
				else
				{
					this.GadgetSixth = (int)((object)value);
				}
			}
			else if ("GadgetThird" == name)
			{
				if (typeFromHandle != typeof(int))
				{
					this.VariableTypeMismatch("GadgetThird", typeFromHandle, typeof(int));
				}
				else
				{
					this.GadgetThird = (int)((object)value);
				}
			}
			else if ("Gadget_CorrectColorSet" == name)
			{
				// A bool kept apart from the six int Gadget slots. This branch does not work it
				// out from their values; it stores the flag the caller sends.
				if (typeFromHandle != typeof(bool))
				{
					this.VariableTypeMismatch("Gadget_CorrectColorSet", typeFromHandle, typeof(bool));
				}
				else
				{
					this.Gadget_CorrectColorSet = (bool)((object)value);
				}
			}
			else if ("GameOverScreen_DiedByChandelier" == name)
			{
				// Three game-over flags, each written by its own branch. Nothing here keeps at
				// most one of them true: setting DiedByHand leaves DiedByChandelier and DiedByWait
				// as they were.
				if (typeFromHandle != typeof(bool))
				{
					this.VariableTypeMismatch("GameOverScreen_DiedByChandelier", typeFromHandle, typeof(bool));
				}
				else
				{
					this.GameOverScreen_DiedByChandelier = (bool)((object)value);
				}
			}
			else if ("GameOverScreen_DiedByHand" == name)
			{
				if (typeFromHandle != typeof(bool))
				{
					this.VariableTypeMismatch("GameOverScreen_DiedByHand", typeFromHandle, typeof(bool));
				}
				else
				{
					this.GameOverScreen_DiedByHand = (bool)((object)value);
				}
			}
			else if ("GameOverScreen_DiedByWait" == name)
			{
				if (typeFromHandle != typeof(bool))
				{
					this.VariableTypeMismatch("GameOverScreen_DiedByWait", typeFromHandle, typeof(bool));
				}
				else
				{
					this.GameOverScreen_DiedByWait = (bool)((object)value);
				}
			}
			else if ("Gun" == name)
			{
				// Gun, GunMagazine and GunUnloaded are separate InventoryItem members. Storing an
				// item under one key leaves the others unchanged, so replacing one item with
				// another takes one Set call per key.
				if (typeFromHandle != typeof(InventoryItem))
				{
					this.VariableTypeMismatch("Gun", typeFromHandle, typeof(InventoryItem));
				}
				else
				{
					this.Gun = (InventoryItem)((object)value);
				}
			}
			else if ("GunMagazine" == name)
			{
				if (typeFromHandle != typeof(InventoryItem))
				{
					this.VariableTypeMismatch("GunMagazine", typeFromHandle, typeof(InventoryItem));
				}
				else
				{
					this.GunMagazine = (InventoryItem)((object)value);
				}
			}
			else if ("GunUnloaded" == name)
			{
				if (typeFromHandle != typeof(InventoryItem))
				{
					this.VariableTypeMismatch("GunUnloaded", typeFromHandle, typeof(InventoryItem));
				}
				else
				{
					this.GunUnloaded = (InventoryItem)((object)value);
				}
			}
			else if ("Hammer" == name)
			{
				if (typeFromHandle != typeof(InventoryItem))
				{
					this.VariableTypeMismatch("Hammer", typeFromHandle, typeof(InventoryItem));
				}
				else
				{
					this.Hammer = (InventoryItem)((object)value);
				}
			}
			else if ("HangmanButton1" == name)
			{
				// HangmanButton1 through HangmanButton6 are plain int slots with no validation.
				// Set<int>("HangmanButton1", 9) stores 9, and a negative number is stored just the
				// same.
				if (typeFromHandle != typeof(int))
				{
					this.VariableTypeMismatch("HangmanButton1", typeFromHandle, typeof(int));
				}
				else
				{
					this.HangmanButton1 = (int)((object)value);
				}
			}
			else if ("HangmanButton2" == name)
			{
				if (typeFromHandle != typeof(int))
				{
					this.VariableTypeMismatch("HangmanButton2", typeFromHandle, typeof(int));
				}
				else
				{
					this.HangmanButton2 = (int)((object)value);
				}
			}
			else if ("HangmanButton3" == name)
			{
				if (typeFromHandle != typeof(int))
				{
					this.VariableTypeMismatch("HangmanButton3", typeFromHandle, typeof(int));
				}
				else
				{
					this.HangmanButton3 = (int)((object)value);
				}
			}
			else if ("HangmanButton4" == name)
			{
				if (typeFromHandle != typeof(int))
				{
					this.VariableTypeMismatch("HangmanButton4", typeFromHandle, typeof(int));
				}
				else
				{
					this.HangmanButton4 = (int)((object)value);
				}
			}
			else if ("HangmanButton5" == name)
			{
				if (typeFromHandle != typeof(int))
				{
					this.VariableTypeMismatch("HangmanButton5", typeFromHandle, typeof(int));
				}
				else
				{
					this.HangmanButton5 = (int)((object)value);
				}
			}
			else if ("HangmanButton6" == name)
			{
				if (typeFromHandle != typeof(int))
				{
					this.VariableTypeMismatch("HangmanButton6", typeFromHandle, typeof(int));
				}
				else
				{
					this.HangmanButton6 = (int)((object)value);
				}
			}
			else if ("HangmanGame_ButtonFacing" == name)
			{
				// Another unchecked int: Set<int>("HangmanGame_ButtonFacing", -1) stores -1. A
				// long or byte argument is reported as a mismatch rather than converted.
				if (typeFromHandle != typeof(int))
				{
					this.VariableTypeMismatch("HangmanGame_ButtonFacing", typeFromHandle, typeof(int));
				}
				else
				{
					this.HangmanGame_ButtonFacing = (int)((object)value);
				}
			}
			else if ("Hangmanj_Apartment_BostonGroup_Zoomed" == name)
			{
				// This key begins Hangmanj_, so it must be sent with that exact prefix. The
				// Hangman_Apartment_ prefix used by the keys that follow does not match it.
				if (typeFromHandle != typeof(bool))
				{
					this.VariableTypeMismatch("Hangmanj_Apartment_BostonGroup_Zoomed", typeFromHandle, typeof(bool));
				}
				else
				{
					this.Hangmanj_Apartment_BostonGroup_Zoomed = (bool)((object)value);
				}
			}
			else if ("Hangman_Apartment_Computer_TriggeredMap" == name)
			{
				if (typeFromHandle != typeof(bool))
				{
					this.VariableTypeMismatch("Hangman_Apartment_Computer_TriggeredMap", typeFromHandle, typeof(bool));
				}
				else
				{
					this.Hangman_Apartment_Computer_TriggeredMap = (bool)((object)value);
				}
			}
			else if ("Hangman_Apartment_HasInputFingerprint" == name)
			{
				if (typeFromHandle != typeof(bool))
				{
					this.VariableTypeMismatch("Hangman_Apartment_HasInputFingerprint", typeFromHandle, typeof(bool));
				}
				else
				{
					this.Hangman_Apartment_HasInputFingerprint = (bool)((object)value);
				}
			}
			else if ("Hangman_Apartment_Hint_NoDaviesPackage" == name)
			{
				if (typeFromHandle != typeof(bool))
				{
					this.VariableTypeMismatch("Hangman_Apartment_Hint_NoDaviesPackage", typeFromHandle, typeof(bool));
				}
				else
				{
					this.Hangman_Apartment_Hint_NoDaviesPackage = (bool)((object)value);
				}
			}
			else if ("Hangman_Apartment_UsedMemoryCard" == name)
			{
				if (typeFromHandle != typeof(bool))
				{
					this.VariableTypeMismatch("Hangman_Apartment_UsedMemoryCard", typeFromHandle, typeof(bool));
				}
				else
				{
					this.Hangman_Apartment_UsedMemoryCard = (bool)((object)value);
				}
			}
			else if ("Help Terence Branch B" == name)
			{
				// Spaced key that writes HelpTerenceBranchB. It is a different member from the one
				// behind Morgue_Reception_HelpTerenceBranchB further down, and each key writes
				// only its own.
				if (typeFromHandle != typeof(bool))
				{
					this.VariableTypeMismatch("Help Terence Branch B", typeFromHandle, typeof(bool));
				}
				else
				{
					this.HelpTerenceBranchB = (bool)((object)value);
				}
			}
			else if ("Hotspots_Alleyway_Robert Goodman_Index" == name)
			{
				// The key keeps a space in "Robert Goodman" while the member joins the words. A
				// caller must send the spaced key, or the name equals no literal.
				if (typeFromHandle != typeof(int))
				{
					this.VariableTypeMismatch("Hotspots_Alleyway_Robert Goodman_Index", typeFromHandle, typeof(int));
				}
				else
				{
					// Any int is accepted as this index with no bounds check, so a negative or
					// very large index is stored as is.
					this.Hotspots_Alleyway_RobertGoodman_Index = (int)((object)value);
				}
			}
			else if ("Hotspots_Cemetery_GravesDay_MaxGraveFloorInteraction_Index" == name)
			{
				if (typeFromHandle != typeof(int))
				{
					this.VariableTypeMismatch("Hotspots_Cemetery_GravesDay_MaxGraveFloorInteraction_Index", typeFromHandle, typeof(int));
				}
				else
				{
					this.Hotspots_Cemetery_GravesDay_MaxGraveFloorInteraction_Index = (int)((object)value);
				}
			}
			else if ("Hotspots_Cemetery_GravesDay_MaxGraveInteraction_Index" == name)
			{
				if (typeFromHandle != typeof(int))
				{
					this.VariableTypeMismatch("Hotspots_Cemetery_GravesDay_MaxGraveInteraction_Index", typeFromHandle, typeof(int));
				}
				else
				{
					this.Hotspots_Cemetery_GravesDay_MaxGraveInteraction_Index = (int)((object)value);
				}
			}
			else if ("Hotspots_Cemetery_GravesDay_SarahGraveFloorInteraction_Index" == name)
			{
				if (typeFromHandle != typeof(int))
				{
					this.VariableTypeMismatch("Hotspots_Cemetery_GravesDay_SarahGraveFloorInteraction_Index", typeFromHandle, typeof(int));
				}
				else
				{
					this.Hotspots_Cemetery_GravesDay_SarahGraveFloorInteraction_Index = (int)((object)value);
				}
			}
			else if ("Hotspots_Cemetery_GravesDay_SarahGraveInteraction_Index" == name)
			{
				if (typeFromHandle != typeof(int))
				{
					this.VariableTypeMismatch("Hotspots_Cemetery_GravesDay_SarahGraveInteraction_Index", typeFromHandle, typeof(int));
				}
				else
				{
					this.Hotspots_Cemetery_GravesDay_SarahGraveInteraction_Index = (int)((object)value);
				}
			}
			else if ("Hotspots_CrimeSceneHangman_Exterior_Officer Duffer_Index" == name)
			{
				// As with the Robert Goodman key, this key keeps the space in "Officer Duffer" and
				// the member drops it. The joined spelling reaches VariableNotFound.
				if (typeFromHandle != typeof(int))
				{
					this.VariableTypeMismatch("Hotspots_CrimeSceneHangman_Exterior_Officer Duffer_Index", typeFromHandle, typeof(int));
				}
				else
				{
					this.Hotspots_CrimeSceneHangman_Exterior_OfficerDuffer_Index = (int)((object)value);
				}
			}
			else if ("Hotspots_CrimeSceneHangman_Exterior_PosterInteraction_Index" == name)
			{
				if (typeFromHandle != typeof(int))
				{
					this.VariableTypeMismatch("Hotspots_CrimeSceneHangman_Exterior_PosterInteraction_Index", typeFromHandle, typeof(int));
				}
				else
				{
					this.Hotspots_CrimeSceneHangman_Exterior_PosterInteraction_Index = (int)((object)value);
				}
			}
			else if ("Hotspots_FBIStation_DaviesOffice_Mug_Placeholder_Interaction_Index" == name)
			{
				if (typeFromHandle != typeof(int))
				{
					this.VariableTypeMismatch("Hotspots_FBIStation_DaviesOffice_Mug_Placeholder_Interaction_Index", typeFromHandle, typeof(int));
				}
				else
				{
					this.Hotspots_FBIStation_DaviesOffice_Mug_Placeholder_Interaction_Index = (int)((object)value);
				}
			}
			else if ("Hotspots_FBIStation_InterrogationRoom_MugInteraction_Index" == name)
			{
				if (typeFromHandle != typeof(int))
				{
					this.VariableTypeMismatch("Hotspots_FBIStation_InterrogationRoom_MugInteraction_Index", typeFromHandle, typeof(int));
				}
				else
				{
					this.Hotspots_FBIStation_InterrogationRoom_MugInteraction_Index = (int)((object)value);
				}
			}
			else if ("Hotspots_FBIStation_InterrogationRoom_RobertGoodmanInteractionCognition_Index" == name)
			{
				if (typeFromHandle != typeof(int))
				{
					this.VariableTypeMismatch("Hotspots_FBIStation_InterrogationRoom_RobertGoodmanInteractionCognition_Index", typeFromHandle, typeof(int));
				}
				else
				{
					this.Hotspots_FBIStation_InterrogationRoom_RobertGoodmanInteractionCognition_Index = (int)((object)value);
				}
			}
			else if ("Hotspots_FBIStation_InterrogationRoom_RobertGoodmanInteractionProjection_Index" == name)
			{
				if (typeFromHandle != typeof(int))
				{
					this.VariableTypeMismatch("Hotspots_FBIStation_InterrogationRoom_RobertGoodmanInteractionProjection_Index", typeFromHandle, typeof(int));
				}
				else
				{
					this.Hotspots_FBIStation_InterrogationRoom_RobertGoodmanInteractionProjection_Index = (int)((object)value);
				}
			}
			else if ("Hotspots_FBIStation_InterrogationRoom_RobertGoodmanInteractionRegression_Index" == name)
			{
				if (typeFromHandle != typeof(int))
				{
					this.VariableTypeMismatch("Hotspots_FBIStation_InterrogationRoom_RobertGoodmanInteractionRegression_Index", typeFromHandle, typeof(int));
				}
				else
				{
					this.Hotspots_FBIStation_InterrogationRoom_RobertGoodmanInteractionRegression_Index = (int)((object)value);
				}
			}
			else if ("Hotspots_Hangman_Apartment_AntonyLongmoreInteraction_Index" == name)
			{
				if (typeFromHandle != typeof(int))
				{
					this.VariableTypeMismatch("Hotspots_Hangman_Apartment_AntonyLongmoreInteraction_Index", typeFromHandle, typeof(int));
				}
				else
				{
					this.Hotspots_Hangman_Apartment_AntonyLongmoreInteraction_Index = (int)((object)value);
				}
			}
			else if ("Hotspots_Hangman_Apartment_BostonGroupInteraction_Index" == name)
			{
				if (typeFromHandle != typeof(int))
				{
					this.VariableTypeMismatch("Hotspots_Hangman_Apartment_BostonGroupInteraction_Index", typeFromHandle, typeof(int));
				}
				else
				{
					this.Hotspots_Hangman_Apartment_BostonGroupInteraction_Index = (int)((object)value);
				}
			}
			else if ("Hotspots_Hangman_Apartment_FingerprintDeviceInteraction_Index" == name)
			{
				if (typeFromHandle != typeof(int))
				{
					this.VariableTypeMismatch("Hotspots_Hangman_Apartment_FingerprintDeviceInteraction_Index", typeFromHandle, typeof(int));
				}
				else
				{
					this.Hotspots_Hangman_Apartment_FingerprintDeviceInteraction_Index = (int)((object)value);
				}
			}
			else if ("Hotspots_Hangman_Apartment_MemoryCardReaderInteraction_Index" == name)
			{
				if (typeFromHandle != typeof(int))
				{
					this.VariableTypeMismatch("Hotspots_Hangman_Apartment_MemoryCardReaderInteraction_Index", typeFromHandle, typeof(int));
				}
				else
				{
					this.Hotspots_Hangman_Apartment_MemoryCardReaderInteraction_Index = (int)((object)value);
				}
			}
			else if ("Hotspots_Hangman_Apartment_NewYorkGroupInteraction_Index" == name)
			{
				if (typeFromHandle != typeof(int))
				{
					this.VariableTypeMismatch("Hotspots_Hangman_Apartment_NewYorkGroupInteraction_Index", typeFromHandle, typeof(int));
				}
				else
				{
					this.Hotspots_Hangman_Apartment_NewYorkGroupInteraction_Index = (int)((object)value);
				}
			}
			else if ("Hotspots_Hangman_Apartment_TennInteraction_Index" == name)
			{
				if (typeFromHandle != typeof(int))
				{
					this.VariableTypeMismatch("Hotspots_Hangman_Apartment_TennInteraction_Index", typeFromHandle, typeof(int));
				}
				else
				{
					this.Hotspots_Hangman_Apartment_TennInteraction_Index = (int)((object)value);
				}
			}
			else if ("Hotspots_Inventory_AntiquePiece2_Index" == name)
			{
				// Although it sits among item-related names, this key takes an int. Sending an
				// InventoryItem under it is reported as a mismatch.
				if (typeFromHandle != typeof(int))
				{
					this.VariableTypeMismatch("Hotspots_Inventory_AntiquePiece2_Index", typeFromHandle, typeof(int));
				}
				else
				{
					this.Hotspots_Inventory_AntiquePiece2_Index = (int)((object)value);
				}
			}
			else if ("Hotspots_OldSouthMeetingHall_Interior_VirtualPresenterInteraction_Index" == name)
			{
				if (typeFromHandle != typeof(int))
				{
					this.VariableTypeMismatch("Hotspots_OldSouthMeetingHall_Interior_VirtualPresenterInteraction_Index", typeFromHandle, typeof(int));
				}
				else
				{
					this.Hotspots_OldSouthMeetingHall_Interior_VirtualPresenterInteraction_Index = (int)((object)value);
				}
			}
			else if ("InAct3" == name)
			{
				// InAct3 is one flag among several Act3 names, such as
				// FBIStation_MainStation_EnteredAct3 and
				// CrimeSceneHangman_Interior_Act3EnteredAlready. This branch writes only InAct3.
				if (typeFromHandle != typeof(bool))
				{
					this.VariableTypeMismatch("InAct3", typeFromHandle, typeof(bool));
				}
				else
				{
					this.InAct3 = (bool)((object)value);
				}
			}
			else if ("InCloseup" == name)
			{
				// InCloseup and InCloseup_InventoryItems are separate keys stored by separate
				// branches. The longer key is not caught here, because equality is whole-string.
				if (typeFromHandle != typeof(bool))
				{
					this.VariableTypeMismatch("InCloseup", typeFromHandle, typeof(bool));
				}
				else
				{
					this.InCloseup = (bool)((object)value);
				}
			}
			else if ("InCloseup_InventoryItems" == name)
			{
				if (typeFromHandle != typeof(bool))
				{
					this.VariableTypeMismatch("InCloseup_InventoryItems", typeFromHandle, typeof(bool));
				}
				else
				{
					this.InCloseup_InventoryItems = (bool)((object)value);
				}
			}
			else if ("Inventory_BatteriesUsed" == name)
			{
				// A bool kept apart from the Batteries item key. Storing true here does not clear
				// Batteries, which only its own key writes.
				if (typeFromHandle != typeof(bool))
				{
					this.VariableTypeMismatch("Inventory_BatteriesUsed", typeFromHandle, typeof(bool));
				}
				else
				{
					this.Inventory_BatteriesUsed = (bool)((object)value);
				}
			}
			else if ("Inventory_HangmanKeyTurned" == name)
			{
				if (typeFromHandle != typeof(bool))
				{
					this.VariableTypeMismatch("Inventory_HangmanKeyTurned", typeFromHandle, typeof(bool));
				}
				else
				{
					this.Inventory_HangmanKeyTurned = (bool)((object)value);
				}
			}
			else if ("Inventory_PackagePicture_Me1_Flipped" == name)
			{
				// Four picture flip flags, each with its own key. Flipping one picture through Set
				// stores one bool and leaves the other three as they were.
				if (typeFromHandle != typeof(bool))
				{
					this.VariableTypeMismatch("Inventory_PackagePicture_Me1_Flipped", typeFromHandle, typeof(bool));
				}
				else
				{
					this.Inventory_PackagePicture_Me1_Flipped = (bool)((object)value);
				}
			}
			else if ("Inventory_PackagePicture_Next7_Flipped" == name)
			{
				if (typeFromHandle != typeof(bool))
				{
					this.VariableTypeMismatch("Inventory_PackagePicture_Next7_Flipped", typeFromHandle, typeof(bool));
				}
				else
				{
					this.Inventory_PackagePicture_Next7_Flipped = (bool)((object)value);
				}
			}
			else if ("Inventory_PackagePicture_She6_Flipped" == name)
			{
				if (typeFromHandle != typeof(bool))
				{
					this.VariableTypeMismatch("Inventory_PackagePicture_She6_Flipped", typeFromHandle, typeof(bool));
				}
				else
				{
					this.Inventory_PackagePicture_She6_Flipped = (bool)((object)value);
				}
			}
			else if ("Inventory_PackagePicture_Victim4_Flipped" == name)
			{
				if (typeFromHandle != typeof(bool))
				{
					this.VariableTypeMismatch("Inventory_PackagePicture_Victim4_Flipped", typeFromHandle, typeof(bool));
				}
				else
				{
					this.Inventory_PackagePicture_Victim4_Flipped = (bool)((object)value);
				}
			}
			else if ("Inventory_Phone_Notes_Content" == name)
			{
				// The phone notes are a single string slot. This branch assigns the new text in
				// place of the old and does not append to it, so adding a line means building the
				// full text first.
				if (typeFromHandle != typeof(string))
				{
					this.VariableTypeMismatch("Inventory_Phone_Notes_Content", typeFromHandle, typeof(string));
				}
				else
				{
					this.Inventory_Phone_Notes_Content = (string)((object)value);
				}
			}
			else if ("Inventory_Phone_SarahPhotoTaken" == name)
			{
				if (typeFromHandle != typeof(bool))
				{
					this.VariableTypeMismatch("Inventory_Phone_SarahPhotoTaken", typeFromHandle, typeof(bool));
				}
				else
				{
					this.Inventory_Phone_SarahPhotoTaken = (bool)((object)value);
				}
			}
			else if ("Inventory_SarahNecklace_LookedMessageBack" == name)
			{
				if (typeFromHandle != typeof(bool))
				{
					this.VariableTypeMismatch("Inventory_SarahNecklace_LookedMessageBack", typeFromHandle, typeof(bool));
				}
				else
				{
					this.Inventory_SarahNecklace_LookedMessageBack = (bool)((object)value);
				}
			}
			else if ("Inventory_SarahPhotoFrontShowing" == name)
			{
				if (typeFromHandle != typeof(bool))
				{
					this.VariableTypeMismatch("Inventory_SarahPhotoFrontShowing", typeFromHandle, typeof(bool));
				}
				else
				{
					this.Inventory_SarahPhotoFrontShowing = (bool)((object)value);
				}
			}
			else if ("IsTesting" == name)
			{
				if (typeFromHandle != typeof(bool))
				{
					this.VariableTypeMismatch("IsTesting", typeFromHandle, typeof(bool));
				}
				else
				{
					this.IsTesting = (bool)((object)value);
				}
			}
			else if ("Key" == name)
			{
				if (typeFromHandle != typeof(InventoryItem))
				{
					this.VariableTypeMismatch("Key", typeFromHandle, typeof(InventoryItem));
				}
				else
				{
					this.Key = (InventoryItem)((object)value);
				}
			}
			else if ("LePendu" == name)
			{
				if (typeFromHandle != typeof(InventoryItem))
				{
					this.VariableTypeMismatch("LePendu", typeFromHandle, typeof(InventoryItem));
				}
				else
				{
					this.LePendu = (InventoryItem)((object)value);
				}
			}
			else if ("LePenduSolved" == name)
			{
				// LePendu and LePenduSolved are different keys. Storing the solved item here
				// writes only LePenduSolved and does not clear LePendu.
				if (typeFromHandle != typeof(InventoryItem))
				{
					this.VariableTypeMismatch("LePenduSolved", typeFromHandle, typeof(InventoryItem));
				}
				else
				{
					this.LePenduSolved = (InventoryItem)((object)value);
				}
			}
			else if ("Lighter" == name)
			{
				if (typeFromHandle != typeof(InventoryItem))
				{
					this.VariableTypeMismatch("Lighter", typeFromHandle, typeof(InventoryItem));
				}
				else
				{
					this.Lighter = (InventoryItem)((object)value);
				}
			}
			else if ("LightGadget" == name)
			{
				if (typeFromHandle != typeof(InventoryItem))
				{
					this.VariableTypeMismatch("LightGadget", typeFromHandle, typeof(InventoryItem));
				}
				else
				{
					this.LightGadget = (InventoryItem)((object)value);
				}
			}
			else if ("LightGadgetWithUSBCable" == name)
			{
				if (typeFromHandle != typeof(InventoryItem))
				{
					this.VariableTypeMismatch("LightGadgetWithUSBCable", typeFromHandle, typeof(InventoryItem));
				}
				else
				{
					this.LightGadgetWithUSBCable = (InventoryItem)((object)value);
				}
			}
			else if ("Lockpicks" == name)
			{
				if (typeFromHandle != typeof(InventoryItem))
				{
					this.VariableTypeMismatch("Lockpicks", typeFromHandle, typeof(InventoryItem));
				}
				else
				{
					this.Lockpicks = (InventoryItem)((object)value);
				}
			}
			else if ("MemoryCard" == name)
			{
				if (typeFromHandle != typeof(InventoryItem))
				{
					this.VariableTypeMismatch("MemoryCard", typeFromHandle, typeof(InventoryItem));
				}
				else
				{
					this.MemoryCard = (InventoryItem)((object)value);
				}
			}
			else if ("Morgue_ExaminationRoom_GotGallagherPhone" == name)
			{
				if (typeFromHandle != typeof(bool))
				{
					this.VariableTypeMismatch("Morgue_ExaminationRoom_GotGallagherPhone", typeFromHandle, typeof(bool));
				}
				else
				{
					this.Morgue_ExaminationRoom_GotGallagherPhone = (bool)((object)value);
				}
			}
			else if ("Morgue_Examination_HasPhotoOfAnthonyLongmoreFace" == name)
			{
				if (typeFromHandle != typeof(bool))
				{
					this.VariableTypeMismatch("Morgue_Examination_HasPhotoOfAnthonyLongmoreFace", typeFromHandle, typeof(bool));
				}
				else
				{
					this.Morgue_Examination_HasPhotoOfAnthonyLongmoreFace = (bool)((object)value);
				}
			}
			else if ("Morgue_Examination_TakenPhotoOfTattoo" == name)
			{
				// A bool flag, separate from the Tattoo item key near the end of the chain. Each
				// is stored only under its own key.
				if (typeFromHandle != typeof(bool))
				{
					this.VariableTypeMismatch("Morgue_Examination_TakenPhotoOfTattoo", typeFromHandle, typeof(bool));
				}
				else
				{
					this.Morgue_Examination_TakenPhotoOfTattoo = (bool)((object)value);
				}
			}
			else if ("Morgue_Examination_TriedTakingTapeRecorder" == name)
			{
				if (typeFromHandle != typeof(bool))
				{
					this.VariableTypeMismatch("Morgue_Examination_TriedTakingTapeRecorder", typeFromHandle, typeof(bool));
				}
				else
				{
					this.Morgue_Examination_TriedTakingTapeRecorder = (bool)((object)value);
				}
			}
			else if ("Morgue_Reception_ConvinceTerence" == name)
			{
				// ConvinceTerence and TerenceWillHelp are separate flags in the Morgue_Reception
				// group, each stored only when its own key is sent.
				if (typeFromHandle != typeof(bool))
				{
					this.VariableTypeMismatch("Morgue_Reception_ConvinceTerence", typeFromHandle, typeof(bool));
				}
				else
				{
					this.Morgue_Reception_ConvinceTerence = (bool)((object)value);
				}
			}
			else if ("Morgue_Reception_HelpTerenceBranchB" == name)
			{
				if (typeFromHandle != typeof(bool))
				{
					this.VariableTypeMismatch("Morgue_Reception_HelpTerenceBranchB", typeFromHandle, typeof(bool));
				}
				else
				{
					this.Morgue_Reception_HelpTerenceBranchB = (bool)((object)value);
				}
			}
			else if ("Morgue_Reception_TalkedTerrenceAntique" == name)
			{
				// This key spells Terrence with a double r, unlike the Terence keys around it. It
				// matches only that exact text.
				if (typeFromHandle != typeof(bool))
				{
					this.VariableTypeMismatch("Morgue_Reception_TalkedTerrenceAntique", typeFromHandle, typeof(bool));
				}
				else
				{
					this.Morgue_Reception_TalkedTerrenceAntique = (bool)((object)value);
				}
			}
			else if ("Morgue_Reception_TerenceWillHelp" == name)
			{
				if (typeFromHandle != typeof(bool))
				{
					this.VariableTypeMismatch("Morgue_Reception_TerenceWillHelp", typeFromHandle, typeof(bool));
				}
				else
				{
					this.Morgue_Reception_TerenceWillHelp = (bool)((object)value);
				}
			}
			else if ("Mug" == name)
			{
				// Mug holds an InventoryItem, while the Hotspots keys above that mention a mug
				// hold ints. Sharing a word in the key does not mean sharing storage.
				if (typeFromHandle != typeof(InventoryItem))
				{
					this.VariableTypeMismatch("Mug", typeFromHandle, typeof(InventoryItem));
				}
				else
				{
					this.Mug = (InventoryItem)((object)value);
				}
			}
			else if ("PhoneCamera" == name)
			{
				if (typeFromHandle != typeof(InventoryItem))
				{
					this.VariableTypeMismatch("PhoneCamera", typeFromHandle, typeof(InventoryItem));
				}
				else
				{
					this.PhoneCamera = (InventoryItem)((object)value);
				}
			}
			else if ("PhoneMusic" == name)
			{
				if (typeFromHandle != typeof(InventoryItem))
				{
					this.VariableTypeMismatch("PhoneMusic", typeFromHandle, typeof(InventoryItem));
				}
				else
				{
					this.PhoneMusic = (InventoryItem)((object)value);
				}
			}
			else if ("PhoneWithMemoryCard" == name)
			{
				if (typeFromHandle != typeof(InventoryItem))
				{
					this.VariableTypeMismatch("PhoneWithMemoryCard", typeFromHandle, typeof(InventoryItem));
				}
				else
				{
					this.PhoneWithMemoryCard = (InventoryItem)((object)value);
				}
			}
			else if ("PlasticWrap" == name)
			{
				if (typeFromHandle != typeof(InventoryItem))
				{
					this.VariableTypeMismatch("PlasticWrap", typeFromHandle, typeof(InventoryItem));
				}
				else
				{
					this.PlasticWrap = (InventoryItem)((object)value);
				}
			}
			else if ("PreviousScene" == name)
			{
				// Assigned only when this key is sent. Setting CurrentScene through its own key
				// does not reach this branch.
				if (typeFromHandle != typeof(string))
				{
					this.VariableTypeMismatch("PreviousScene", typeFromHandle, typeof(string));
				}
				else
				{
					this.PreviousScene = (string)((object)value);
				}
			}
			else if ("SarahNecklace" == name)
			{
				if (typeFromHandle != typeof(InventoryItem))
				{
					this.VariableTypeMismatch("SarahNecklace", typeFromHandle, typeof(InventoryItem));
				}
				else
				{
					this.SarahNecklace = (InventoryItem)((object)value);
				}
			}
			else if ("SarahPhoto" == name)
			{
				if (typeFromHandle != typeof(InventoryItem))
				{
					this.VariableTypeMismatch("SarahPhoto", typeFromHandle, typeof(InventoryItem));
				}
				else
				{
					this.SarahPhoto = (InventoryItem)((object)value);
				}
			}
			else if ("SavingEnabled" == name)
			{
				// Stored like any other bool. The branch does no saving work itself; it only
				// assigns the flag.
				if (typeFromHandle != typeof(bool))
				{
					this.VariableTypeMismatch("SavingEnabled", typeFromHandle, typeof(bool));
				}
				else
				{
					this.SavingEnabled = (bool)((object)value);
				}
			}
			else if ("Shovel" == name)
			{
				if (typeFromHandle != typeof(InventoryItem))
				{
					this.VariableTypeMismatch("Shovel", typeFromHandle, typeof(InventoryItem));
				}
				else
				{
					this.Shovel = (InventoryItem)((object)value);
				}
			}
			else if ("SullyInCar" == name)
			{
				if (typeFromHandle != typeof(bool))
				{
					this.VariableTypeMismatch("SullyInCar", typeFromHandle, typeof(bool));
				}
				else
				{
					this.SullyInCar = (bool)((object)value);
				}
			}
			else if ("Tape" == name)
			{
				if (typeFromHandle != typeof(InventoryItem))
				{
					this.VariableTypeMismatch("Tape", typeFromHandle, typeof(InventoryItem));
				}
				else
				{
					this.Tape = (InventoryItem)((object)value);
				}
			}
			else if ("TapeRecorder" == name)
			{
				if (typeFromHandle != typeof(InventoryItem))
				{
					this.VariableTypeMismatch("TapeRecorder", typeFromHandle, typeof(InventoryItem));
				}
				else
				{
					this.TapeRecorder = (InventoryItem)((object)value);
				}
			}
			else if ("TapeRecordWithTape" == name)
			{
				// The key reads TapeRecordWithTape, so TapeRecorderWithTape equals no literal.
				// Storing an item here leaves Tape and TapeRecorder untouched.
				if (typeFromHandle != typeof(InventoryItem))
				{
					this.VariableTypeMismatch("TapeRecordWithTape", typeFromHandle, typeof(InventoryItem));
				}
				else
				{
					this.TapeRecordWithTape = (InventoryItem)((object)value);
				}
			}
			else if ("Tattoo" == name)
			{
				if (typeFromHandle != typeof(InventoryItem))
				{
					this.VariableTypeMismatch("Tattoo", typeFromHandle, typeof(InventoryItem));
				}
				else
				{
					this.Tattoo = (InventoryItem)((object)value);
				}
			}
			else if ("Unlocked_Post_Cognition" == name)
			{
				// The five Unlocked_ flags are each set by a separate call. This branch turns on
				// nothing but Unlocked_Post_Cognition.
				if (typeFromHandle != typeof(bool))
				{
					this.VariableTypeMismatch("Unlocked_Post_Cognition", typeFromHandle, typeof(bool));
				}
				else
				{
					this.Unlocked_Post_Cognition = (bool)((object)value);
				}
			}
			else if ("Unlocked_Pre_Cognition" == name)
			{
				if (typeFromHandle != typeof(bool))
				{
					this.VariableTypeMismatch("Unlocked_Pre_Cognition", typeFromHandle, typeof(bool));
				}
				else
				{
					this.Unlocked_Pre_Cognition = (bool)((object)value);
				}
			}
			else if ("Unlocked_Projection" == name)
			{
				if (typeFromHandle != typeof(bool))
				{
					this.VariableTypeMismatch("Unlocked_Projection", typeFromHandle, typeof(bool));
				}
				else
				{
					this.Unlocked_Projection = (bool)((object)value);
				}
			}
			else if ("Unlocked_Regression" == name)
			{
				if (typeFromHandle != typeof(bool))
				{
					this.VariableTypeMismatch("Unlocked_Regression", typeFromHandle, typeof(bool));
				}
				else
				{
					this.Unlocked_Regression = (bool)((object)value);
				}
			}
			else if ("Unlocked_Synergy" == name)
			{
				if (typeFromHandle != typeof(bool))
				{
					this.VariableTypeMismatch("Unlocked_Synergy", typeFromHandle, typeof(bool));
				}
				else
				{
					this.Unlocked_Synergy = (bool)((object)value);
				}
			}
			else if ("USBCable" == name)
			{
				// USBCable is tested after the Unlocked_ keys. Because tests are exact, this
				// position only adds to the comparisons that run before it matches.
				if (typeFromHandle != typeof(InventoryItem))
				{
					this.VariableTypeMismatch("USBCable", typeFromHandle, typeof(InventoryItem));
				}
				else
				{
					this.USBCable = (InventoryItem)((object)value);
				}
			}
			else if ("VictimPhotoHangman" == name)
			{
				if (typeFromHandle != typeof(InventoryItem))
				{
					this.VariableTypeMismatch("VictimPhotoHangman", typeFromHandle, typeof(InventoryItem));
				}
				else
				{
					this.VictimPhotoHangman = (InventoryItem)((object)value);
				}
			}
			else if ("Wheel" == name)
			{
				if (typeFromHandle != typeof(InventoryItem))
				{
					this.VariableTypeMismatch("Wheel", typeFromHandle, typeof(InventoryItem));
				}
				else
				{
					this.Wheel = (InventoryItem)((object)value);
				}
			}
			else if ("Wirecutter" == name)
			{
				if (typeFromHandle != typeof(InventoryItem))
				{
					this.VariableTypeMismatch("Wirecutter", typeFromHandle, typeof(InventoryItem));
				}
				else
				{
					this.Wirecutter = (InventoryItem)((object)value);
				}
			}
			else if ("WorldMap_Alleyway_Known" == name)
			{
				// First of the WorldMap _Known flags. Each marks one location on its own, and
				// storing one leaves the rest alone.
				if (typeFromHandle != typeof(bool))
				{
					this.VariableTypeMismatch("WorldMap_Alleyway_Known", typeFromHandle, typeof(bool));
				}
				else
				{
					this.WorldMap_Alleyway_Known = (bool)((object)value);
				}
			}
			else if ("WorldMap_AntiqueShop_Known" == name)
			{
				if (typeFromHandle != typeof(bool))
				{
					this.VariableTypeMismatch("WorldMap_AntiqueShop_Known", typeFromHandle, typeof(bool));
				}
				else
				{
					this.WorldMap_AntiqueShop_Known = (bool)((object)value);
				}
			}
			else if ("WorldMap_AuburnKnown" == name)
			{
				// Unlike the other WorldMap location keys, this one has no underscore before
				// Known. It must be sent as WorldMap_AuburnKnown.
				if (typeFromHandle != typeof(bool))
				{
					this.VariableTypeMismatch("WorldMap_AuburnKnown", typeFromHandle, typeof(bool));
				}
				else
				{
					this.WorldMap_AuburnKnown = (bool)((object)value);
				}
			}
			else if ("WorldMap_CrimeScene_Known" == name)
			{
				if (typeFromHandle != typeof(bool))
				{
					this.VariableTypeMismatch("WorldMap_CrimeScene_Known", typeFromHandle, typeof(bool));
				}
				else
				{
					this.WorldMap_CrimeScene_Known = (bool)((object)value);
				}
			}
			else if ("WorldMap_FadeAllowed" == name)
			{
				// Not a location flag like its neighbours, but stored the same way: a plain bool
				// assigned under its own key, with no effect on the _Known flags.
				if (typeFromHandle != typeof(bool))
				{
					this.VariableTypeMismatch("WorldMap_FadeAllowed", typeFromHandle, typeof(bool));
				}
				else
				{
					this.WorldMap_FadeAllowed = (bool)((object)value);
				}
			}
			else if ("WorldMap_HangmanApartment_Known" == name)
			{
				if (typeFromHandle != typeof(bool))
				{
					this.VariableTypeMismatch("WorldMap_HangmanApartment_Known", typeFromHandle, typeof(bool));
				}
				else
				{
					this.WorldMap_HangmanApartment_Known = (bool)((object)value);
				}
			}
			else if ("WorldMap_OSMH_Known" == name)
			{
				if (typeFromHandle != typeof(bool))
				{
					this.VariableTypeMismatch("WorldMap_OSMH_Known", typeFromHandle, typeof(bool));
				}
				else
				{
					this.WorldMap_OSMH_Known = (bool)((object)value);
				}
			}
			else if ("WorldMap_PostOffice_Known" == name)
			{
				// The last key in the chain. A call with this name is compared against every
				// earlier literal first, so it is the longest successful lookup here.
				if (typeFromHandle != typeof(bool))
				{
					this.VariableTypeMismatch("WorldMap_PostOffice_Known", typeFromHandle, typeof(bool));
				}
				else
				{
					// Final assignment. After it, as after every branch, control leaves the chain
					// and Set returns without further checks.
					this.WorldMap_PostOffice_Known = (bool)((object)value);
				}
			}
			else
			{
				// Reached when name equals none of the literals: an unknown key, null, a
				// wrong-case spelling, or a member name sent without a key's spaces. Nothing is
				// assigned, and typeof(T) is never examined on this path, so a wrong type under an
				// unknown key is reported only as not found.
				this.VariableNotFound(name);
			}
		}
	}
}
