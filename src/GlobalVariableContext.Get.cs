/*
 * Looks up a variable by its string name and returns the current value of the matching instance
 * member, typed as the caller's T. The name is compared against one literal key after another in a
 * single chain of if statements, and the first equal key picks a branch. That branch checks that T
 * is exactly the member's declared type, which is bool, int, string or
 * Melnoro.Gameplay.InventoryItem. If the type matches, the value is returned through an object
 * cast. If the type is wrong, VariableTypeMismatch is called; if no key matches, VariableNotFound
 * is called; both paths then return default(T). The method only reads members and changes nothing,
 * so calls can be made in any order.
 */
namespace Melnoro.Script.Generated
{
	public partial class GlobalVariableContext : Context
	{
		/// <summary>
		/// Overrides Context's generic Get&lt;T&gt;. No conversion between types is attempted, so
		/// the result depends on both the name and the chosen T. Get&lt;bool&gt;("IsTesting")
		/// returns the stored flag. Get&lt;int&gt;("IsTesting") reports a mismatch and returns 0.
		/// Get&lt;bool&gt;("NoSuchName") reports not-found and returns false. Lookup cost grows
		/// with how far down the chain the key sits, up to one comparison per key for a name that
		/// matches nothing.
		/// </summary>
		public override T Get<T>(string name)
		{
			// The == here is the string operator, which compares the whole text ordinally and
			// case-sensitively. A null name is unequal to every literal, so it runs the whole
			// chain and ends at VariableNotFound. An empty name does the same.
			if ("Alleyway_RobertBroughtIn" == name)
			{
				// The test is type identity, not assignability, so only T == bool passes.
				// Get<object>, Get<bool?> or any other T takes the mismatch path even when the
				// stored value could be converted.
				if (typeof(T) == typeof(bool))
				{
					// The cast to object boxes the bool and the cast to T unboxes it. T was just
					// proven to be bool, so the unboxing cannot fail, and a stored true comes back
					// as true.
					return (T)(object)Alleyway_RobertBroughtIn;
				}
				// Receives the literal key rather than the name parameter, though at this point
				// both hold the same text. Whether this call returns or throws is decided inside
				// VariableTypeMismatch, and the next line runs only if it returns.
				VariableTypeMismatch("Alleyway_RobertBroughtIn", typeof(T), typeof(bool));
				// Gives the default of the requested T, not of bool: 0 for int, null for string.
				// Get<int> on this key therefore yields 0, which a caller cannot tell apart from a
				// stored zero by the return value alone.
				return default(T);
			}
			// Every branch ends in a return on both of its paths. At most one branch runs per
			// call, and a matching key never reaches VariableNotFound even when T is wrong. Keys
			// are tested in the written order. As long as no literal appears twice, that order
			// changes only how many comparisons happen before a hit.
			if ("Alleyway_RobertForced" == name)
			{
				if (typeof(T) == typeof(bool))
				{
					// The value returned is a snapshot of the flag at the moment of the call. A
					// later change to the member does not alter a bool the caller already holds.
					return (T)(object)Alleyway_RobertForced;
				}
				// Passing typeof(bool) as the expected type lets the handler report both sides. If
				// the member's declared type ever changes, this argument and the typeof check
				// above must change with it. Otherwise correct calls will be reported as
				// mismatches and the cast below may no longer compile.
				VariableTypeMismatch("Alleyway_RobertForced", typeof(T), typeof(bool));
				return default(T);
			}
			// First branch for an inventory item. Only a T exactly equal to
			// Melnoro.Gameplay.InventoryItem passes. A caller asking for a base type such as
			// object, or for any other type, is sent to the mismatch path.
			if ("AntiqueCombo12" == name)
			{
				if (typeof(T) == typeof(Melnoro.Gameplay.InventoryItem))
				{
					// The value goes through object and back to T. Since T was just proven to be
					// InventoryItem, this cast cannot fail.
					return (T)(object)AntiqueCombo12;
				}
				VariableTypeMismatch("AntiqueCombo12", typeof(T), typeof(Melnoro.Gameplay.InventoryItem));
				// The mismatch result is the default of the requested T, not of InventoryItem.
				// Get<string>("AntiqueCombo12") gives null and Get<int>("AntiqueCombo12") gives 0.
				return default(T);
			}
			// Matching compares the whole string, so a key that is a prefix of another never
			// captures the longer name. "AntiqueCombo12" does not answer a request for
			// "AntiqueCombo123", and each combo key reads only its own member.
			if ("AntiqueCombo123" == name)
			{
				if (typeof(T) == typeof(Melnoro.Gameplay.InventoryItem))
				{
					return (T)(object)AntiqueCombo123;
				}
				VariableTypeMismatch("AntiqueCombo123", typeof(T), typeof(Melnoro.Gameplay.InventoryItem));
				return default(T);
			}
			if ("AntiqueCombo124" == name)
			{
				if (typeof(T) == typeof(Melnoro.Gameplay.InventoryItem))
				{
					return (T)(object)AntiqueCombo124;
				}
				VariableTypeMismatch("AntiqueCombo124", typeof(T), typeof(Melnoro.Gameplay.InventoryItem));
				return default(T);
			}
			if ("AntiqueCombo13" == name)
			{
				if (typeof(T) == typeof(Melnoro.Gameplay.InventoryItem))
				{
					return (T)(object)AntiqueCombo13;
				}
				VariableTypeMismatch("AntiqueCombo13", typeof(T), typeof(Melnoro.Gameplay.InventoryItem));
				return default(T);
			}
			if ("AntiqueCombo134" == name)
			{
				if (typeof(T) == typeof(Melnoro.Gameplay.InventoryItem))
				{
					return (T)(object)AntiqueCombo134;
				}
				VariableTypeMismatch("AntiqueCombo134", typeof(T), typeof(Melnoro.Gameplay.InventoryItem));
				return default(T);
			}
			if ("AntiqueCombo14" == name)
			{
				if (typeof(T) == typeof(Melnoro.Gameplay.InventoryItem))
				{
					return (T)(object)AntiqueCombo14;
				}
				VariableTypeMismatch("AntiqueCombo14", typeof(T), typeof(Melnoro.Gameplay.InventoryItem));
				return default(T);
			}
			if ("AntiqueCombo23" == name)
			{
				if (typeof(T) == typeof(Melnoro.Gameplay.InventoryItem))
				{
					return (T)(object)AntiqueCombo23;
				}
				VariableTypeMismatch("AntiqueCombo23", typeof(T), typeof(Melnoro.Gameplay.InventoryItem));
				return default(T);
			}
			// The ten AntiqueCombo keys sit together in textual order. Adding another means a new
			// branch where four things agree: the key literal in the if test, the key literal in
			// the VariableTypeMismatch call, and the type in both typeof expressions.
			if ("AntiqueCombo234" == name)
			{
				if (typeof(T) == typeof(Melnoro.Gameplay.InventoryItem))
				{
					return (T)(object)AntiqueCombo234;
				}
				VariableTypeMismatch("AntiqueCombo234", typeof(T), typeof(Melnoro.Gameplay.InventoryItem));
				return default(T);
			}
			if ("AntiqueCombo24" == name)
			{
				if (typeof(T) == typeof(Melnoro.Gameplay.InventoryItem))
				{
					return (T)(object)AntiqueCombo24;
				}
				VariableTypeMismatch("AntiqueCombo24", typeof(T), typeof(Melnoro.Gameplay.InventoryItem));
				return default(T);
			}
			if ("AntiqueCombo34" == name)
			{
				if (typeof(T) == typeof(Melnoro.Gameplay.InventoryItem))
				{
					return (T)(object)AntiqueCombo34;
				}
				VariableTypeMismatch("AntiqueCombo34", typeof(T), typeof(Melnoro.Gameplay.InventoryItem));
				return default(T);
			}
			// AntiquePiece1 through AntiquePiece4 each read a separate member. A request such as
			// "AntiquePiece5" or plain "AntiquePiece" equals none of these literals and ends at
			// VariableNotFound.
			if ("AntiquePiece1" == name)
			{
				if (typeof(T) == typeof(Melnoro.Gameplay.InventoryItem))
				{
					return (T)(object)AntiquePiece1;
				}
				VariableTypeMismatch("AntiquePiece1", typeof(T), typeof(Melnoro.Gameplay.InventoryItem));
				return default(T);
			}
			if ("AntiquePiece2" == name)
			{
				if (typeof(T) == typeof(Melnoro.Gameplay.InventoryItem))
				{
					return (T)(object)AntiquePiece2;
				}
				VariableTypeMismatch("AntiquePiece2", typeof(T), typeof(Melnoro.Gameplay.InventoryItem));
				return default(T);
			}
			if ("AntiquePiece3" == name)
			{
				if (typeof(T) == typeof(Melnoro.Gameplay.InventoryItem))
				{
					return (T)(object)AntiquePiece3;
				}
				VariableTypeMismatch("AntiquePiece3", typeof(T), typeof(Melnoro.Gameplay.InventoryItem));
				return default(T);
			}
			if ("AntiquePiece4" == name)
			{
				if (typeof(T) == typeof(Melnoro.Gameplay.InventoryItem))
				{
					return (T)(object)AntiquePiece4;
				}
				VariableTypeMismatch("AntiquePiece4", typeof(T), typeof(Melnoro.Gameplay.InventoryItem));
				return default(T);
			}
			// Starts a run of bool flags whose keys share a long prefix. The prefix plays no part
			// in matching; each key is compared in full like any other.
			if ("AntiqueShop_Interior_HonestWithRose" == name)
			{
				if (typeof(T) == typeof(bool))
				{
					return (T)(object)AntiqueShop_Interior_HonestWithRose;
				}
				VariableTypeMismatch("AntiqueShop_Interior_HonestWithRose", typeof(T), typeof(bool));
				return default(T);
			}
			// No trimming, case folding or normalization happens before the comparison. A name
			// with a trailing space or different capitalization does not equal this literal and
			// falls through to VariableNotFound.
			if ("AntiqueShop_Interior_LePenduKnown" == name)
			{
				if (typeof(T) == typeof(bool))
				{
					return (T)(object)AntiqueShop_Interior_LePenduKnown;
				}
				VariableTypeMismatch("AntiqueShop_Interior_LePenduKnown", typeof(T), typeof(bool));
				return default(T);
			}
			if ("AntiqueShop_Interior_ReadyToLearnRegression" == name)
			{
				if (typeof(T) == typeof(bool))
				{
					return (T)(object)AntiqueShop_Interior_ReadyToLearnRegression;
				}
				VariableTypeMismatch("AntiqueShop_Interior_ReadyToLearnRegression", typeof(T), typeof(bool));
				return default(T);
			}
			if ("AntiqueShop_Interior_RegressionLearned" == name)
			{
				if (typeof(T) == typeof(bool))
				{
					return (T)(object)AntiqueShop_Interior_RegressionLearned;
				}
				VariableTypeMismatch("AntiqueShop_Interior_RegressionLearned", typeof(T), typeof(bool));
				return default(T);
			}
			if ("AntiqueShop_Interior_RoseHasAskedForZippo" == name)
			{
				if (typeof(T) == typeof(bool))
				{
					return (T)(object)AntiqueShop_Interior_RoseHasAskedForZippo;
				}
				VariableTypeMismatch("AntiqueShop_Interior_RoseHasAskedForZippo", typeof(T), typeof(bool));
				return default(T);
			}
			if ("AntiqueShop_Interior_TrainingInProjection" == name)
			{
				if (typeof(T) == typeof(bool))
				{
					return (T)(object)AntiqueShop_Interior_TrainingInProjection;
				}
				VariableTypeMismatch("AntiqueShop_Interior_TrainingInProjection", typeof(T), typeof(bool));
				return default(T);
			}
			// This key uses a lowercase "in" where its neighbours use "In". Because the comparison
			// is case-sensitive, callers must request it exactly as written here. The other casing
			// ends at VariableNotFound rather than at this branch.
			if ("AntiqueShop_Interior_TraininginProjection_LookingAround" == name)
			{
				if (typeof(T) == typeof(bool))
				{
					return (T)(object)AntiqueShop_Interior_TraininginProjection_LookingAround;
				}
				VariableTypeMismatch("AntiqueShop_Interior_TraininginProjection_LookingAround", typeof(T), typeof(bool));
				return default(T);
			}
			// This key and the one before it share their leading words but differ in the tail.
			// They are independent entries reading separate members, and neither is a fallback for
			// the other.
			if ("AntiqueShop_Interior_TrainingInProjection_PreTraining" == name)
			{
				if (typeof(T) == typeof(bool))
				{
					return (T)(object)AntiqueShop_Interior_TrainingInProjection_PreTraining;
				}
				VariableTypeMismatch("AntiqueShop_Interior_TrainingInProjection_PreTraining", typeof(T), typeof(bool));
				return default(T);
			}
			if ("AntiqueShop_Interior_TrainingInRegression" == name)
			{
				if (typeof(T) == typeof(bool))
				{
					return (T)(object)AntiqueShop_Interior_TrainingInRegression;
				}
				VariableTypeMismatch("AntiqueShop_Interior_TrainingInRegression", typeof(T), typeof(bool));
				return default(T);
			}
			if ("AntonyLongmoreFingerprints" == name)
			{
				if (typeof(T) == typeof(Melnoro.Gameplay.InventoryItem))
				{
					return (T)(object)AntonyLongmoreFingerprints;
				}
				VariableTypeMismatch("AntonyLongmoreFingerprints", typeof(T), typeof(Melnoro.Gameplay.InventoryItem));
				return default(T);
			}
			// First string branch, where only Get<string> passes. Get<object> on this key is a
			// mismatch that returns null. A null member also returns null, so the return value
			// alone does not show which case occurred.
			if ("AutoWalkMarker" == name)
			{
				if (typeof(T) == typeof(string))
				{
					return (T)(object)AutoWalkMarker;
				}
				// For example, Get<int>("AutoWalkMarker") lands here and, if the handler returns,
				// yields 0. The string is never parsed into the requested type.
				VariableTypeMismatch("AutoWalkMarker", typeof(T), typeof(string));
				return default(T);
			}
			if ("Batteries" == name)
			{
				if (typeof(T) == typeof(Melnoro.Gameplay.InventoryItem))
				{
					return (T)(object)Batteries;
				}
				VariableTypeMismatch("Batteries", typeof(T), typeof(Melnoro.Gameplay.InventoryItem));
				return default(T);
			}
			if ("Cellphone" == name)
			{
				if (typeof(T) == typeof(Melnoro.Gameplay.InventoryItem))
				{
					return (T)(object)Cellphone;
				}
				VariableTypeMismatch("Cellphone", typeof(T), typeof(Melnoro.Gameplay.InventoryItem));
				return default(T);
			}
			if ("CellphoneWithUSBCable" == name)
			{
				if (typeof(T) == typeof(Melnoro.Gameplay.InventoryItem))
				{
					return (T)(object)CellphoneWithUSBCable;
				}
				VariableTypeMismatch("CellphoneWithUSBCable", typeof(T), typeof(Melnoro.Gameplay.InventoryItem));
				return default(T);
			}
			// This key and another one a few branches below differ only by an underscore after the
			// first word. They are separate entries reading separate members, so a caller using
			// one spelling never sees the other's value.
			if ("CemeteryGravesDay_PlayCordeliaMusic" == name)
			{
				if (typeof(T) == typeof(bool))
				{
					return (T)(object)CemeteryGravesDay_PlayCordeliaMusic;
				}
				VariableTypeMismatch("CemeteryGravesDay_PlayCordeliaMusic", typeof(T), typeof(bool));
				return default(T);
			}
			if ("Cemetery_GravesDay_CordeliaWillComeToStation" == name)
			{
				if (typeof(T) == typeof(bool))
				{
					return (T)(object)Cemetery_GravesDay_CordeliaWillComeToStation;
				}
				VariableTypeMismatch("Cemetery_GravesDay_CordeliaWillComeToStation", typeof(T), typeof(bool));
				return default(T);
			}
			if ("Cemetery_GravesDay_Cordelia_TalkedToAboutRose" == name)
			{
				if (typeof(T) == typeof(bool))
				{
					return (T)(object)Cemetery_GravesDay_Cordelia_TalkedToAboutRose;
				}
				VariableTypeMismatch("Cemetery_GravesDay_Cordelia_TalkedToAboutRose", typeof(T), typeof(bool));
				return default(T);
			}
			// This is the underscored counterpart of the earlier key. Setting the member read
			// there does not change what this branch returns.
			if ("Cemetery_GravesDay_PlayCordeliaMusic" == name)
			{
				if (typeof(T) == typeof(bool))
				{
					return (T)(object)Cemetery_GravesDay_PlayCordeliaMusic;
				}
				VariableTypeMismatch("Cemetery_GravesDay_PlayCordeliaMusic", typeof(T), typeof(bool));
				return default(T);
			}
			if ("Cemetery_SquareNight_CalledJohn" == name)
			{
				if (typeof(T) == typeof(bool))
				{
					return (T)(object)Cemetery_SquareNight_CalledJohn;
				}
				VariableTypeMismatch("Cemetery_SquareNight_CalledJohn", typeof(T), typeof(bool));
				return default(T);
			}
			if ("Cemetery_SquareNight_CognitionDoneOnce" == name)
			{
				if (typeof(T) == typeof(bool))
				{
					return (T)(object)Cemetery_SquareNight_CognitionDoneOnce;
				}
				VariableTypeMismatch("Cemetery_SquareNight_CognitionDoneOnce", typeof(T), typeof(bool));
				return default(T);
			}
			if ("Cemetery_SquareTombBack_HoleDug" == name)
			{
				if (typeof(T) == typeof(bool))
				{
					return (T)(object)Cemetery_SquareTombBack_HoleDug;
				}
				VariableTypeMismatch("Cemetery_SquareTombBack_HoleDug", typeof(T), typeof(bool));
				return default(T);
			}
			if ("Cemetery_SquareTombBack_HoleFound" == name)
			{
				if (typeof(T) == typeof(bool))
				{
					return (T)(object)Cemetery_SquareTombBack_HoleFound;
				}
				VariableTypeMismatch("Cemetery_SquareTombBack_HoleFound", typeof(T), typeof(bool));
				return default(T);
			}
			if ("Cemetery_SquareTombBack_ShovelAttempted" == name)
			{
				if (typeof(T) == typeof(bool))
				{
					return (T)(object)Cemetery_SquareTombBack_ShovelAttempted;
				}
				VariableTypeMismatch("Cemetery_SquareTombBack_ShovelAttempted", typeof(T), typeof(bool));
				return default(T);
			}
			if ("Cemetery_SquareTombBack_VisitedOnce" == name)
			{
				if (typeof(T) == typeof(bool))
				{
					return (T)(object)Cemetery_SquareTombBack_VisitedOnce;
				}
				VariableTypeMismatch("Cemetery_SquareTombBack_VisitedOnce", typeof(T), typeof(bool));
				return default(T);
			}
			if ("Cemetery_TombInterior_CallingTerence" == name)
			{
				if (typeof(T) == typeof(bool))
				{
					return (T)(object)Cemetery_TombInterior_CallingTerence;
				}
				VariableTypeMismatch("Cemetery_TombInterior_CallingTerence", typeof(T), typeof(bool));
				return default(T);
			}
			if ("Cemetery_TombInterior_FightStarted" == name)
			{
				if (typeof(T) == typeof(bool))
				{
					return (T)(object)Cemetery_TombInterior_FightStarted;
				}
				VariableTypeMismatch("Cemetery_TombInterior_FightStarted", typeof(T), typeof(bool));
				return default(T);
			}
			if ("Cemetery_TombInterior_IntroFinished" == name)
			{
				if (typeof(T) == typeof(bool))
				{
					return (T)(object)Cemetery_TombInterior_IntroFinished;
				}
				VariableTypeMismatch("Cemetery_TombInterior_IntroFinished", typeof(T), typeof(bool));
				return default(T);
			}
			if ("Cemetery_TombInterior_ScottSaved" == name)
			{
				if (typeof(T) == typeof(bool))
				{
					return (T)(object)Cemetery_TombInterior_ScottSaved;
				}
				VariableTypeMismatch("Cemetery_TombInterior_ScottSaved", typeof(T), typeof(bool));
				return default(T);
			}
			if ("Change" == name)
			{
				if (typeof(T) == typeof(Melnoro.Gameplay.InventoryItem))
				{
					return (T)(object)Change;
				}
				VariableTypeMismatch("Change", typeof(T), typeof(Melnoro.Gameplay.InventoryItem));
				return default(T);
			}
			if ("Chips" == name)
			{
				if (typeof(T) == typeof(Melnoro.Gameplay.InventoryItem))
				{
					return (T)(object)Chips;
				}
				VariableTypeMismatch("Chips", typeof(T), typeof(Melnoro.Gameplay.InventoryItem));
				return default(T);
			}
			if ("ColorChangeGradual" == name)
			{
				if (typeof(T) == typeof(bool))
				{
					return (T)(object)ColorChangeGradual;
				}
				VariableTypeMismatch("ColorChangeGradual", typeof(T), typeof(bool));
				return default(T);
			}
			if ("CrimeSceneHangman_Exterior_TapeCrossed" == name)
			{
				if (typeof(T) == typeof(bool))
				{
					return (T)(object)CrimeSceneHangman_Exterior_TapeCrossed;
				}
				VariableTypeMismatch("CrimeSceneHangman_Exterior_TapeCrossed", typeof(T), typeof(bool));
				return default(T);
			}
			if ("CrimeSceneHangman_Interior_Act3EnteredAlready" == name)
			{
				if (typeof(T) == typeof(bool))
				{
					return (T)(object)CrimeSceneHangman_Interior_Act3EnteredAlready;
				}
				VariableTypeMismatch("CrimeSceneHangman_Interior_Act3EnteredAlready", typeof(T), typeof(bool));
				return default(T);
			}
			if ("CrimeSceneHangman_Interior_DaviesClosesCaseScene" == name)
			{
				if (typeof(T) == typeof(bool))
				{
					return (T)(object)CrimeSceneHangman_Interior_DaviesClosesCaseScene;
				}
				VariableTypeMismatch("CrimeSceneHangman_Interior_DaviesClosesCaseScene", typeof(T), typeof(bool));
				return default(T);
			}
			if ("CrimeSceneHangman_Interior_DaviesTalk_BranchA" == name)
			{
				if (typeof(T) == typeof(bool))
				{
					return (T)(object)CrimeSceneHangman_Interior_DaviesTalk_BranchA;
				}
				VariableTypeMismatch("CrimeSceneHangman_Interior_DaviesTalk_BranchA", typeof(T), typeof(bool));
				return default(T);
			}
			if ("CrimeSceneHangman_Interior_GotHintAboutSeeingRose" == name)
			{
				if (typeof(T) == typeof(bool))
				{
					return (T)(object)CrimeSceneHangman_Interior_GotHintAboutSeeingRose;
				}
				VariableTypeMismatch("CrimeSceneHangman_Interior_GotHintAboutSeeingRose", typeof(T), typeof(bool));
				return default(T);
			}
			if ("CrimeSceneHangman_Interior_GraffitiLooked" == name)
			{
				if (typeof(T) == typeof(bool))
				{
					return (T)(object)CrimeSceneHangman_Interior_GraffitiLooked;
				}
				VariableTypeMismatch("CrimeSceneHangman_Interior_GraffitiLooked", typeof(T), typeof(bool));
				return default(T);
			}
			if ("CrimeSceneHangman_Interior_GraffitiNoticed" == name)
			{
				if (typeof(T) == typeof(bool))
				{
					return (T)(object)CrimeSceneHangman_Interior_GraffitiNoticed;
				}
				VariableTypeMismatch("CrimeSceneHangman_Interior_GraffitiNoticed", typeof(T), typeof(bool));
				return default(T);
			}
			if ("CrimeSceneHangman_Interior_GraffitiPostCogged" == name)
			{
				if (typeof(T) == typeof(bool))
				{
					return (T)(object)CrimeSceneHangman_Interior_GraffitiPostCogged;
				}
				VariableTypeMismatch("CrimeSceneHangman_Interior_GraffitiPostCogged", typeof(T), typeof(bool));
				return default(T);
			}
			// The capital E in the second word is part of the key. Because the comparison is
			// case-sensitive, a request spelled with a lowercase e at that position does not reach
			// this branch and falls through to VariableNotFound.
			if ("CrimESceneHangman_Interior_NeedRoseTrainingHint" == name)
			{
				if (typeof(T) == typeof(bool))
				{
					return (T)(object)CrimESceneHangman_Interior_NeedRoseTrainingHint;
				}
				VariableTypeMismatch("CrimESceneHangman_Interior_NeedRoseTrainingHint", typeof(T), typeof(bool));
				return default(T);
			}
			if ("CrimeSceneHangman_Interior_VictimProjected" == name)
			{
				if (typeof(T) == typeof(bool))
				{
					return (T)(object)CrimeSceneHangman_Interior_VictimProjected;
				}
				VariableTypeMismatch("CrimeSceneHangman_Interior_VictimProjected", typeof(T), typeof(bool));
				return default(T);
			}
			// The key text is matched exactly as written, including the letters of its first word.
			// It cannot be reached through the spelling used by the neighbouring CrimeSceneHangman
			// keys.
			if ("CrimeScenrHangman_Interior_WallWithPanelFound" == name)
			{
				if (typeof(T) == typeof(bool))
				{
					return (T)(object)CrimeScenrHangman_Interior_WallWithPanelFound;
				}
				VariableTypeMismatch("CrimeScenrHangman_Interior_WallWithPanelFound", typeof(T), typeof(bool));
				return default(T);
			}
			// The key contains spaces while the member it reads does not. Matching uses only the
			// literal, so callers must pass the spaced form. The mismatch report also carries the
			// spaced form, not the member name.
			if ("Current Inventory Item Name" == name)
			{
				if (typeof(T) == typeof(string))
				{
					return (T)(object)CurrentInventoryItemName;
				}
				VariableTypeMismatch("Current Inventory Item Name", typeof(T), typeof(string));
				return default(T);
			}
			// CurrentScene here and PreviousScene further down are plain string reads. The method
			// keeps no history of its own, so it returns whatever each member holds at the moment
			// of the call.
			if ("CurrentScene" == name)
			{
				if (typeof(T) == typeof(string))
				{
					return (T)(object)CurrentScene;
				}
				VariableTypeMismatch("CurrentScene", typeof(T), typeof(string));
				return default(T);
			}
			if ("DaviesPackage" == name)
			{
				if (typeof(T) == typeof(Melnoro.Gameplay.InventoryItem))
				{
					return (T)(object)DaviesPackage;
				}
				VariableTypeMismatch("DaviesPackage", typeof(T), typeof(Melnoro.Gameplay.InventoryItem));
				return default(T);
			}
			if ("DaviesPictureFixed" == name)
			{
				if (typeof(T) == typeof(Melnoro.Gameplay.InventoryItem))
				{
					return (T)(object)DaviesPictureFixed;
				}
				VariableTypeMismatch("DaviesPictureFixed", typeof(T), typeof(Melnoro.Gameplay.InventoryItem));
				return default(T);
			}
			if ("DaviesPicturePieces" == name)
			{
				if (typeof(T) == typeof(Melnoro.Gameplay.InventoryItem))
				{
					return (T)(object)DaviesPicturePieces;
				}
				VariableTypeMismatch("DaviesPicturePieces", typeof(T), typeof(Melnoro.Gameplay.InventoryItem));
				return default(T);
			}
			if ("Debris" == name)
			{
				if (typeof(T) == typeof(Melnoro.Gameplay.InventoryItem))
				{
					return (T)(object)Debris;
				}
				VariableTypeMismatch("Debris", typeof(T), typeof(Melnoro.Gameplay.InventoryItem));
				return default(T);
			}
			// "Donut" and "Donuts" are distinct keys. Since the whole string is compared, neither
			// answers for the other, and each returns its own inventory item.
			if ("Donut" == name)
			{
				if (typeof(T) == typeof(Melnoro.Gameplay.InventoryItem))
				{
					return (T)(object)Donut;
				}
				VariableTypeMismatch("Donut", typeof(T), typeof(Melnoro.Gameplay.InventoryItem));
				return default(T);
			}
			if ("Donuts" == name)
			{
				if (typeof(T) == typeof(Melnoro.Gameplay.InventoryItem))
				{
					return (T)(object)Donuts;
				}
				VariableTypeMismatch("Donuts", typeof(T), typeof(Melnoro.Gameplay.InventoryItem));
				return default(T);
			}
			if ("EggSandwich" == name)
			{
				if (typeof(T) == typeof(Melnoro.Gameplay.InventoryItem))
				{
					return (T)(object)EggSandwich;
				}
				VariableTypeMismatch("EggSandwich", typeof(T), typeof(Melnoro.Gameplay.InventoryItem));
				return default(T);
			}
			// Fifteen EventArg keys follow, ordered as text, so EventArg10 through EventArg15 are
			// tested before EventArg2. Whole-string equality keeps "EventArg1" from answering a
			// request for "EventArg10".
			if ("EventArg1" == name)
			{
				if (typeof(T) == typeof(string))
				{
					return (T)(object)EventArg1;
				}
				VariableTypeMismatch("EventArg1", typeof(T), typeof(string));
				return default(T);
			}
			// The number in the key is never parsed. A request such as "EventArg16" or
			// "EventArg01" equals no literal and ends at VariableNotFound.
			if ("EventArg10" == name)
			{
				if (typeof(T) == typeof(string))
				{
					return (T)(object)EventArg10;
				}
				VariableTypeMismatch("EventArg10", typeof(T), typeof(string));
				return default(T);
			}
			if ("EventArg11" == name)
			{
				if (typeof(T) == typeof(string))
				{
					return (T)(object)EventArg11;
				}
				VariableTypeMismatch("EventArg11", typeof(T), typeof(string));
				return default(T);
			}
			if ("EventArg12" == name)
			{
				if (typeof(T) == typeof(string))
				{
					return (T)(object)EventArg12;
				}
				VariableTypeMismatch("EventArg12", typeof(T), typeof(string));
				return default(T);
			}
			if ("EventArg13" == name)
			{
				if (typeof(T) == typeof(string))
				{
					return (T)(object)EventArg13;
				}
				VariableTypeMismatch("EventArg13", typeof(T), typeof(string));
				return default(T);
			}
			if ("EventArg14" == name)
			{
				if (typeof(T) == typeof(string))
				{
					return (T)(object)EventArg14;
				}
				VariableTypeMismatch("EventArg14", typeof(T), typeof(string));
				return default(T);
			}
			if ("EventArg15" == name)
			{
				if (typeof(T) == typeof(string))
				{
					return (T)(object)EventArg15;
				}
				VariableTypeMismatch("EventArg15", typeof(T), typeof(string));
				return default(T);
			}
			if ("EventArg2" == name)
			{
				if (typeof(T) == typeof(string))
				{
					return (T)(object)EventArg2;
				}
				VariableTypeMismatch("EventArg2", typeof(T), typeof(string));
				return default(T);
			}
			if ("EventArg3" == name)
			{
				if (typeof(T) == typeof(string))
				{
					return (T)(object)EventArg3;
				}
				VariableTypeMismatch("EventArg3", typeof(T), typeof(string));
				return default(T);
			}
			if ("EventArg4" == name)
			{
				if (typeof(T) == typeof(string))
				{
					return (T)(object)EventArg4;
				}
				VariableTypeMismatch("EventArg4", typeof(T), typeof(string));
				return default(T);
			}
			if ("EventArg5" == name)
			{
				if (typeof(T) == typeof(string))
				{
					return (T)(object)EventArg5;
				}
				VariableTypeMismatch("EventArg5", typeof(T), typeof(string));
				return default(T);
			}
			if ("EventArg6" == name)
			{
				if (typeof(T) == typeof(string))
				{
					return (T)(object)EventArg6;
				}
				VariableTypeMismatch("EventArg6", typeof(T), typeof(string));
				return default(T);
			}
			if ("EventArg7" == name)
			{
				if (typeof(T) == typeof(string))
				{
					return (T)(object)EventArg7;
				}
				VariableTypeMismatch("EventArg7", typeof(T), typeof(string));
				return default(T);
			}
			if ("EventArg8" == name)
			{
				if (typeof(T) == typeof(string))
				{
					return (T)(object)EventArg8;
				}
				VariableTypeMismatch("EventArg8", typeof(T), typeof(string));
				return default(T);
			}
			// Last of the EventArg run. Like the other fourteen, it supports only T == string, so
			// numeric arguments stored as text must be converted by the caller after the read.
			if ("EventArg9" == name)
			{
				if (typeof(T) == typeof(string))
				{
					return (T)(object)EventArg9;
				}
				VariableTypeMismatch("EventArg9", typeof(T), typeof(string));
				return default(T);
			}
			if ("EvidenceForm" == name)
			{
				if (typeof(T) == typeof(Melnoro.Gameplay.InventoryItem))
				{
					return (T)(object)EvidenceForm;
				}
				VariableTypeMismatch("EvidenceForm", typeof(T), typeof(Melnoro.Gameplay.InventoryItem));
				return default(T);
			}
			if ("FBIBadge" == name)
			{
				if (typeof(T) == typeof(Melnoro.Gameplay.InventoryItem))
				{
					return (T)(object)FBIBadge;
				}
				VariableTypeMismatch("FBIBadge", typeof(T), typeof(Melnoro.Gameplay.InventoryItem));
				return default(T);
			}
			if ("FBIStation_DaviesOffice_KnowAuntMaddy" == name)
			{
				if (typeof(T) == typeof(bool))
				{
					return (T)(object)FBIStation_DaviesOffice_KnowAuntMaddy;
				}
				VariableTypeMismatch("FBIStation_DaviesOffice_KnowAuntMaddy", typeof(T), typeof(bool));
				return default(T);
			}
			if ("FBIStation_DaviesOffice_KnowDirectorDavies" == name)
			{
				if (typeof(T) == typeof(bool))
				{
					return (T)(object)FBIStation_DaviesOffice_KnowDirectorDavies;
				}
				VariableTypeMismatch("FBIStation_DaviesOffice_KnowDirectorDavies", typeof(T), typeof(bool));
				return default(T);
			}
			if ("FBIStation_DaviesOffice_KnowFibby" == name)
			{
				if (typeof(T) == typeof(bool))
				{
					return (T)(object)FBIStation_DaviesOffice_KnowFibby;
				}
				VariableTypeMismatch("FBIStation_DaviesOffice_KnowFibby", typeof(T), typeof(bool));
				return default(T);
			}
			if ("FBIStation_DaviesOffice_KnowLighthouse" == name)
			{
				if (typeof(T) == typeof(bool))
				{
					return (T)(object)FBIStation_DaviesOffice_KnowLighthouse;
				}
				VariableTypeMismatch("FBIStation_DaviesOffice_KnowLighthouse", typeof(T), typeof(bool));
				return default(T);
			}
			if ("FBIStation_DaviesOffice_KnowSammie" == name)
			{
				if (typeof(T) == typeof(bool))
				{
					return (T)(object)FBIStation_DaviesOffice_KnowSammie;
				}
				VariableTypeMismatch("FBIStation_DaviesOffice_KnowSammie", typeof(T), typeof(bool));
				return default(T);
			}
			if ("FBIStation_DaviesOffice_KnowStupidHousePlant" == name)
			{
				if (typeof(T) == typeof(bool))
				{
					return (T)(object)FBIStation_DaviesOffice_KnowStupidHousePlant;
				}
				VariableTypeMismatch("FBIStation_DaviesOffice_KnowStupidHousePlant", typeof(T), typeof(bool));
				return default(T);
			}
			if ("FBIStation_DaviesOffice_KnowTropicSnow" == name)
			{
				if (typeof(T) == typeof(bool))
				{
					return (T)(object)FBIStation_DaviesOffice_KnowTropicSnow;
				}
				VariableTypeMismatch("FBIStation_DaviesOffice_KnowTropicSnow", typeof(T), typeof(bool));
				return default(T);
			}
			if ("FBIStation_DaviesOffice_PostCoggedShreddingMachine" == name)
			{
				if (typeof(T) == typeof(bool))
				{
					return (T)(object)FBIStation_DaviesOffice_PostCoggedShreddingMachine;
				}
				VariableTypeMismatch("FBIStation_DaviesOffice_PostCoggedShreddingMachine", typeof(T), typeof(bool));
				return default(T);
			}
			if ("FBIStation_DaviesOffice_SeenDaviesEmail" == name)
			{
				if (typeof(T) == typeof(bool))
				{
					return (T)(object)FBIStation_DaviesOffice_SeenDaviesEmail;
				}
				VariableTypeMismatch("FBIStation_DaviesOffice_SeenDaviesEmail", typeof(T), typeof(bool));
				return default(T);
			}
			if ("FBIStation_DaviesOffice_SentDaviesEmail" == name)
			{
				if (typeof(T) == typeof(bool))
				{
					return (T)(object)FBIStation_DaviesOffice_SentDaviesEmail;
				}
				VariableTypeMismatch("FBIStation_DaviesOffice_SentDaviesEmail", typeof(T), typeof(bool));
				return default(T);
			}
			if ("FBIStation_InterrogationRoom_CanAskAboutFood" == name)
			{
				if (typeof(T) == typeof(bool))
				{
					return (T)(object)FBIStation_InterrogationRoom_CanAskAboutFood;
				}
				VariableTypeMismatch("FBIStation_InterrogationRoom_CanAskAboutFood", typeof(T), typeof(bool));
				return default(T);
			}
			if ("FBIStation_InterrogationRoom_CanGetMusicItem" == name)
			{
				if (typeof(T) == typeof(bool))
				{
					return (T)(object)FBIStation_InterrogationRoom_CanGetMusicItem;
				}
				VariableTypeMismatch("FBIStation_InterrogationRoom_CanGetMusicItem", typeof(T), typeof(bool));
				return default(T);
			}
			if ("FBIStation_InterrogationRoom_CellPhoneRestaurantListAvailable" == name)
			{
				if (typeof(T) == typeof(bool))
				{
					return (T)(object)FBIStation_InterrogationRoom_CellPhoneRestaurantListAvailable;
				}
				VariableTypeMismatch("FBIStation_InterrogationRoom_CellPhoneRestaurantListAvailable", typeof(T), typeof(bool));
				return default(T);
			}
			if ("FBIStation_InterrogationRoom_CellPhoneRestaurantListFound" == name)
			{
				if (typeof(T) == typeof(bool))
				{
					return (T)(object)FBIStation_InterrogationRoom_CellPhoneRestaurantListFound;
				}
				VariableTypeMismatch("FBIStation_InterrogationRoom_CellPhoneRestaurantListFound", typeof(T), typeof(bool));
				return default(T);
			}
			if ("FBIStation_InterrogationRoom_CellPhoneSongAvailable" == name)
			{
				if (typeof(T) == typeof(bool))
				{
					return (T)(object)FBIStation_InterrogationRoom_CellPhoneSongAvailable;
				}
				VariableTypeMismatch("FBIStation_InterrogationRoom_CellPhoneSongAvailable", typeof(T), typeof(bool));
				return default(T);
			}
			if ("FBIStation_InterrogationRoom_CellPhoneSongRingtoneSet" == name)
			{
				if (typeof(T) == typeof(bool))
				{
					return (T)(object)FBIStation_InterrogationRoom_CellPhoneSongRingtoneSet;
				}
				VariableTypeMismatch("FBIStation_InterrogationRoom_CellPhoneSongRingtoneSet", typeof(T), typeof(bool));
				return default(T);
			}
			if ("FBIStation_InterrogationRoom_DateSeen" == name)
			{
				if (typeof(T) == typeof(bool))
				{
					return (T)(object)FBIStation_InterrogationRoom_DateSeen;
				}
				VariableTypeMismatch("FBIStation_InterrogationRoom_DateSeen", typeof(T), typeof(bool));
				return default(T);
			}
			if ("FBIStation_InterrogationRoom_InvestigationStarted" == name)
			{
				if (typeof(T) == typeof(bool))
				{
					return (T)(object)FBIStation_InterrogationRoom_InvestigationStarted;
				}
				VariableTypeMismatch("FBIStation_InterrogationRoom_InvestigationStarted", typeof(T), typeof(bool));
				return default(T);
			}
			// Unlike its neighbours, this key spells its second word in lowercase. Only that exact
			// casing reaches this branch.
			if ("FBIStation_interrogationRoom_ListenedToTape" == name)
			{
				if (typeof(T) == typeof(bool))
				{
					return (T)(object)FBIStation_interrogationRoom_ListenedToTape;
				}
				VariableTypeMismatch("FBIStation_interrogationRoom_ListenedToTape", typeof(T), typeof(bool));
				return default(T);
			}
			if ("FBIStation_InterrogationRoom_RegressionWorkedOnce" == name)
			{
				if (typeof(T) == typeof(bool))
				{
					return (T)(object)FBIStation_InterrogationRoom_RegressionWorkedOnce;
				}
				VariableTypeMismatch("FBIStation_InterrogationRoom_RegressionWorkedOnce", typeof(T), typeof(bool));
				return default(T);
			}
			if ("FBIStation_InterrogationRoom_RobertHeldAsSuspect" == name)
			{
				if (typeof(T) == typeof(bool))
				{
					return (T)(object)FBIStation_InterrogationRoom_RobertHeldAsSuspect;
				}
				VariableTypeMismatch("FBIStation_InterrogationRoom_RobertHeldAsSuspect", typeof(T), typeof(bool));
				return default(T);
			}
			if ("FBIStation_InterrogationRoom_RobertHungry" == name)
			{
				if (typeof(T) == typeof(bool))
				{
					return (T)(object)FBIStation_InterrogationRoom_RobertHungry;
				}
				VariableTypeMismatch("FBIStation_InterrogationRoom_RobertHungry", typeof(T), typeof(bool));
				return default(T);
			}
			// The trailing "_Global" is part of the key text. Callers must include it, because the
			// shorter text equals no literal.
			if ("FBIStation_InterrogationRoom_RobertNecklaceNotGiven_Global" == name)
			{
				if (typeof(T) == typeof(bool))
				{
					return (T)(object)FBIStation_InterrogationRoom_RobertNecklaceNotGiven_Global;
				}
				VariableTypeMismatch("FBIStation_InterrogationRoom_RobertNecklaceNotGiven_Global", typeof(T), typeof(bool));
				return default(T);
			}
			if ("FBIStation_InterrogationRoom_RobertRegressionSuccessful" == name)
			{
				if (typeof(T) == typeof(bool))
				{
					return (T)(object)FBIStation_InterrogationRoom_RobertRegressionSuccessful;
				}
				VariableTypeMismatch("FBIStation_InterrogationRoom_RobertRegressionSuccessful", typeof(T), typeof(bool));
				return default(T);
			}
			if ("FBIStation_InterrogationRoom_SullyHelped" == name)
			{
				if (typeof(T) == typeof(bool))
				{
					return (T)(object)FBIStation_InterrogationRoom_SullyHelped;
				}
				VariableTypeMismatch("FBIStation_InterrogationRoom_SullyHelped", typeof(T), typeof(bool));
				return default(T);
			}
			if ("FBIStation_InterrogationRoom_VisitedOnce" == name)
			{
				if (typeof(T) == typeof(bool))
				{
					return (T)(object)FBIStation_InterrogationRoom_VisitedOnce;
				}
				VariableTypeMismatch("FBIStation_InterrogationRoom_VisitedOnce", typeof(T), typeof(bool));
				return default(T);
			}
			if ("FBIStation_MainStation_AntonyLongmoreNameLearned" == name)
			{
				if (typeof(T) == typeof(bool))
				{
					return (T)(object)FBIStation_MainStation_AntonyLongmoreNameLearned;
				}
				VariableTypeMismatch("FBIStation_MainStation_AntonyLongmoreNameLearned", typeof(T), typeof(bool));
				return default(T);
			}
			if ("FBIStation_MainStation_CanTalkToJohnAboutAmyLewis" == name)
			{
				if (typeof(T) == typeof(bool))
				{
					return (T)(object)FBIStation_MainStation_CanTalkToJohnAboutAmyLewis;
				}
				VariableTypeMismatch("FBIStation_MainStation_CanTalkToJohnAboutAmyLewis", typeof(T), typeof(bool));
				return default(T);
			}
			if ("FBIStation_MainStation_DaviesOfficeEntered" == name)
			{
				if (typeof(T) == typeof(bool))
				{
					return (T)(object)FBIStation_MainStation_DaviesOfficeEntered;
				}
				VariableTypeMismatch("FBIStation_MainStation_DaviesOfficeEntered", typeof(T), typeof(bool));
				return default(T);
			}
			if ("FBIStation_MainStation_EnteredAct3" == name)
			{
				if (typeof(T) == typeof(bool))
				{
					return (T)(object)FBIStation_MainStation_EnteredAct3;
				}
				VariableTypeMismatch("FBIStation_MainStation_EnteredAct3", typeof(T), typeof(bool));
				return default(T);
			}
			if ("FBIStation_MainStation_EricaDesk_CellphonePluggedIn" == name)
			{
				if (typeof(T) == typeof(bool))
				{
					return (T)(object)FBIStation_MainStation_EricaDesk_CellphonePluggedIn;
				}
				VariableTypeMismatch("FBIStation_MainStation_EricaDesk_CellphonePluggedIn", typeof(T), typeof(bool));
				return default(T);
			}
			if ("FBIStation_MainStation_EricaDesk_GadgetPluggedIn" == name)
			{
				if (typeof(T) == typeof(bool))
				{
					return (T)(object)FBIStation_MainStation_EricaDesk_GadgetPluggedIn;
				}
				VariableTypeMismatch("FBIStation_MainStation_EricaDesk_GadgetPluggedIn", typeof(T), typeof(bool));
				return default(T);
			}
			if ("FBIStation_MainStation_EricaHasTape" == name)
			{
				if (typeof(T) == typeof(bool))
				{
					return (T)(object)FBIStation_MainStation_EricaHasTape;
				}
				VariableTypeMismatch("FBIStation_MainStation_EricaHasTape", typeof(T), typeof(bool));
				return default(T);
			}
			if ("FBIStation_MainStation_EricaKnowsAnthonyLongmore" == name)
			{
				if (typeof(T) == typeof(bool))
				{
					return (T)(object)FBIStation_MainStation_EricaKnowsAnthonyLongmore;
				}
				VariableTypeMismatch("FBIStation_MainStation_EricaKnowsAnthonyLongmore", typeof(T), typeof(bool));
				return default(T);
			}
			if ("FBIStation_MainStation_FindRobertBranchA" == name)
			{
				if (typeof(T) == typeof(bool))
				{
					return (T)(object)FBIStation_MainStation_FindRobertBranchA;
				}
				VariableTypeMismatch("FBIStation_MainStation_FindRobertBranchA", typeof(T), typeof(bool));
				return default(T);
			}
			if ("FBIStation_MainStation_FormPrinted" == name)
			{
				if (typeof(T) == typeof(bool))
				{
					return (T)(object)FBIStation_MainStation_FormPrinted;
				}
				VariableTypeMismatch("FBIStation_MainStation_FormPrinted", typeof(T), typeof(bool));
				return default(T);
			}
			if ("FBIStation_MainStation_InComputer" == name)
			{
				if (typeof(T) == typeof(bool))
				{
					return (T)(object)FBIStation_MainStation_InComputer;
				}
				VariableTypeMismatch("FBIStation_MainStation_InComputer", typeof(T), typeof(bool));
				return default(T);
			}
			if ("FBIStation_MainStation_JohnJoiningInterrogation" == name)
			{
				if (typeof(T) == typeof(bool))
				{
					return (T)(object)FBIStation_MainStation_JohnJoiningInterrogation;
				}
				VariableTypeMismatch("FBIStation_MainStation_JohnJoiningInterrogation", typeof(T), typeof(bool));
				return default(T);
			}
			if ("FBIStation_MainStation_LockpicksTime" == name)
			{
				if (typeof(T) == typeof(bool))
				{
					return (T)(object)FBIStation_MainStation_LockpicksTime;
				}
				VariableTypeMismatch("FBIStation_MainStation_LockpicksTime", typeof(T), typeof(bool));
				return default(T);
			}
			if ("FBIStation_MainStation_ReadAmyFile" == name)
			{
				if (typeof(T) == typeof(bool))
				{
					return (T)(object)FBIStation_MainStation_ReadAmyFile;
				}
				VariableTypeMismatch("FBIStation_MainStation_ReadAmyFile", typeof(T), typeof(bool));
				return default(T);
			}
			if ("FBIStation_MainStation_ReadLongmoreFile" == name)
			{
				if (typeof(T) == typeof(bool))
				{
					return (T)(object)FBIStation_MainStation_ReadLongmoreFile;
				}
				VariableTypeMismatch("FBIStation_MainStation_ReadLongmoreFile", typeof(T), typeof(bool));
				return default(T);
			}
			if ("FBIStation_MainStation_ReceivedMessageAmyLewis" == name)
			{
				if (typeof(T) == typeof(bool))
				{
					return (T)(object)FBIStation_MainStation_ReceivedMessageAmyLewis;
				}
				VariableTypeMismatch("FBIStation_MainStation_ReceivedMessageAmyLewis", typeof(T), typeof(bool));
				return default(T);
			}
			if ("FBIStation_MainStation_RobertKnown" == name)
			{
				if (typeof(T) == typeof(bool))
				{
					return (T)(object)FBIStation_MainStation_RobertKnown;
				}
				VariableTypeMismatch("FBIStation_MainStation_RobertKnown", typeof(T), typeof(bool));
				return default(T);
			}
			if ("FBIStation_MainStation_SullyGone" == name)
			{
				if (typeof(T) == typeof(bool))
				{
					return (T)(object)FBIStation_MainStation_SullyGone;
				}
				VariableTypeMismatch("FBIStation_MainStation_SullyGone", typeof(T), typeof(bool));
				return default(T);
			}
			// Keys starting with "FBI_" are distinct from those starting with "FBIStation_". The
			// two prefixes are never treated as aliases, so each key must be requested with the
			// prefix it has here.
			if ("FBI_MainStation_ReadSarahFile" == name)
			{
				if (typeof(T) == typeof(bool))
				{
					return (T)(object)FBI_MainStation_ReadSarahFile;
				}
				VariableTypeMismatch("FBI_MainStation_ReadSarahFile", typeof(T), typeof(bool));
				return default(T);
			}
			if ("FBI_MainStation_ReceivedMessageFromKillerInPhone" == name)
			{
				if (typeof(T) == typeof(bool))
				{
					return (T)(object)FBI_MainStation_ReceivedMessageFromKillerInPhone;
				}
				VariableTypeMismatch("FBI_MainStation_ReceivedMessageFromKillerInPhone", typeof(T), typeof(bool));
				return default(T);
			}
			if ("FBI_Workstation_LoggedInAsErica" == name)
			{
				if (typeof(T) == typeof(bool))
				{
					return (T)(object)FBI_Workstation_LoggedInAsErica;
				}
				VariableTypeMismatch("FBI_Workstation_LoggedInAsErica", typeof(T), typeof(bool));
				return default(T);
			}
			if ("Flower" == name)
			{
				if (typeof(T) == typeof(Melnoro.Gameplay.InventoryItem))
				{
					return (T)(object)Flower;
				}
				VariableTypeMismatch("Flower", typeof(T), typeof(Melnoro.Gameplay.InventoryItem));
				return default(T);
			}
			// First int branch. Only Get<int> passes. Get<long> and Get<int?> are different types,
			// so they take the mismatch path even though the value would fit.
			if ("GadgetFifth" == name)
			{
				if (typeof(T) == typeof(int))
				{
					// The int is boxed and then unboxed back to int, which cannot fail since T was
					// just checked. A stored 3 comes back as 3.
					return (T)(object)GadgetFifth;
				}
				VariableTypeMismatch("GadgetFifth", typeof(T), typeof(int));
				// For numeric T this gives 0 of that type. For example, Get<double>("GadgetFifth")
				// reports a mismatch and returns 0.0, not the stored number converted.
				return default(T);
			}
			// The six Gadget ordinal keys are sorted by their text (Fifth, First, Fourth, Second,
			// Sixth, Third), not by position. This order does not change which member each key
			// reads.
			if ("GadgetFirst" == name)
			{
				if (typeof(T) == typeof(int))
				{
					// Example: with the member holding 2, Get<int>("GadgetFirst") returns 2 after
					// one box and unbox. Get<bool>("GadgetFirst") does not treat nonzero as true;
					// it reports a mismatch and returns false.
					return (T)(object)GadgetFirst;
				}
				VariableTypeMismatch("GadgetFirst", typeof(T), typeof(int));
				return default(T);
			}
			if ("GadgetFourth" == name)
			{
				if (typeof(T) == typeof(int))
				{
					return (T)(object)GadgetFourth;
				}
				VariableTypeMismatch("GadgetFourth", typeof(T), typeof(int));
				return default(T);
			}
			if ("GadgetSecond" == name)
			{
				if (typeof(T) == typeof(int))
				{
					return (T)(object)GadgetSecond;
				}
				VariableTypeMismatch("GadgetSecond", typeof(T), typeof(int));
				return default(T);
			}
			if ("GadgetSixth" == name)
			{
				if (typeof(T) == typeof(int))
				{
					return (T)(object)GadgetSixth;
				}
				VariableTypeMismatch("GadgetSixth", typeof(T), typeof(int));
				return default(T);
			}
			if ("GadgetThird" == name)
			{
				if (typeof(T) == typeof(int))
				{
					return (T)(object)GadgetThird;
				}
				VariableTypeMismatch("GadgetThird", typeof(T), typeof(int));
				return default(T);
			}
			// This is a separate bool entry and is not computed from the six Gadget ints. The
			// method returns only what this member holds.
			if ("Gadget_CorrectColorSet" == name)
			{
				if (typeof(T) == typeof(bool))
				{
					return (T)(object)Gadget_CorrectColorSet;
				}
				VariableTypeMismatch("Gadget_CorrectColorSet", typeof(T), typeof(bool));
				return default(T);
			}
			// The three GameOverScreen flags are read independently. This method enforces no
			// relation between them and returns each one as stored.
			if ("GameOverScreen_DiedByChandelier" == name)
			{
				if (typeof(T) == typeof(bool))
				{
					return (T)(object)GameOverScreen_DiedByChandelier;
				}
				VariableTypeMismatch("GameOverScreen_DiedByChandelier", typeof(T), typeof(bool));
				return default(T);
			}
			if ("GameOverScreen_DiedByHand" == name)
			{
				if (typeof(T) == typeof(bool))
				{
					return (T)(object)GameOverScreen_DiedByHand;
				}
				VariableTypeMismatch("GameOverScreen_DiedByHand", typeof(T), typeof(bool));
				return default(T);
			}
			if ("GameOverScreen_DiedByWait" == name)
			{
				if (typeof(T) == typeof(bool))
				{
					return (T)(object)GameOverScreen_DiedByWait;
				}
				VariableTypeMismatch("GameOverScreen_DiedByWait", typeof(T), typeof(bool));
				return default(T);
			}
			if ("Gun" == name)
			{
				if (typeof(T) == typeof(Melnoro.Gameplay.InventoryItem))
				{
					return (T)(object)Gun;
				}
				VariableTypeMismatch("Gun", typeof(T), typeof(Melnoro.Gameplay.InventoryItem));
				return default(T);
			}
			if ("GunMagazine" == name)
			{
				if (typeof(T) == typeof(Melnoro.Gameplay.InventoryItem))
				{
					return (T)(object)GunMagazine;
				}
				VariableTypeMismatch("GunMagazine", typeof(T), typeof(Melnoro.Gameplay.InventoryItem));
				return default(T);
			}
			if ("GunUnloaded" == name)
			{
				if (typeof(T) == typeof(Melnoro.Gameplay.InventoryItem))
				{
					return (T)(object)GunUnloaded;
				}
				VariableTypeMismatch("GunUnloaded", typeof(T), typeof(Melnoro.Gameplay.InventoryItem));
				return default(T);
			}
			if ("Hammer" == name)
			{
				if (typeof(T) == typeof(Melnoro.Gameplay.InventoryItem))
				{
					return (T)(object)Hammer;
				}
				VariableTypeMismatch("Hammer", typeof(T), typeof(Melnoro.Gameplay.InventoryItem));
				return default(T);
			}
			// The six HangmanButton keys return int members. No range check is applied, so any
			// stored int, negative or large, is returned unchanged.
			if ("HangmanButton1" == name)
			{
				if (typeof(T) == typeof(int))
				{
					return (T)(object)HangmanButton1;
				}
				VariableTypeMismatch("HangmanButton1", typeof(T), typeof(int));
				return default(T);
			}
			if ("HangmanButton2" == name)
			{
				if (typeof(T) == typeof(int))
				{
					return (T)(object)HangmanButton2;
				}
				VariableTypeMismatch("HangmanButton2", typeof(T), typeof(int));
				return default(T);
			}
			if ("HangmanButton3" == name)
			{
				if (typeof(T) == typeof(int))
				{
					return (T)(object)HangmanButton3;
				}
				VariableTypeMismatch("HangmanButton3", typeof(T), typeof(int));
				return default(T);
			}
			if ("HangmanButton4" == name)
			{
				if (typeof(T) == typeof(int))
				{
					return (T)(object)HangmanButton4;
				}
				VariableTypeMismatch("HangmanButton4", typeof(T), typeof(int));
				return default(T);
			}
			if ("HangmanButton5" == name)
			{
				if (typeof(T) == typeof(int))
				{
					return (T)(object)HangmanButton5;
				}
				VariableTypeMismatch("HangmanButton5", typeof(T), typeof(int));
				return default(T);
			}
			if ("HangmanButton6" == name)
			{
				if (typeof(T) == typeof(int))
				{
					return (T)(object)HangmanButton6;
				}
				VariableTypeMismatch("HangmanButton6", typeof(T), typeof(int));
				return default(T);
			}
			if ("HangmanGame_ButtonFacing" == name)
			{
				if (typeof(T) == typeof(int))
				{
					return (T)(object)HangmanGame_ButtonFacing;
				}
				VariableTypeMismatch("HangmanGame_ButtonFacing", typeof(T), typeof(int));
				return default(T);
			}
			// This key's first word differs from the "Hangman_" prefix of the keys after it.
			// Prefixes are unrelated in matching, so this key must be passed exactly as written.
			if ("Hangmanj_Apartment_BostonGroup_Zoomed" == name)
			{
				if (typeof(T) == typeof(bool))
				{
					return (T)(object)Hangmanj_Apartment_BostonGroup_Zoomed;
				}
				VariableTypeMismatch("Hangmanj_Apartment_BostonGroup_Zoomed", typeof(T), typeof(bool));
				return default(T);
			}
			if ("Hangman_Apartment_Computer_TriggeredMap" == name)
			{
				if (typeof(T) == typeof(bool))
				{
					return (T)(object)Hangman_Apartment_Computer_TriggeredMap;
				}
				VariableTypeMismatch("Hangman_Apartment_Computer_TriggeredMap", typeof(T), typeof(bool));
				return default(T);
			}
			if ("Hangman_Apartment_HasInputFingerprint" == name)
			{
				if (typeof(T) == typeof(bool))
				{
					return (T)(object)Hangman_Apartment_HasInputFingerprint;
				}
				VariableTypeMismatch("Hangman_Apartment_HasInputFingerprint", typeof(T), typeof(bool));
				return default(T);
			}
			if ("Hangman_Apartment_Hint_NoDaviesPackage" == name)
			{
				if (typeof(T) == typeof(bool))
				{
					return (T)(object)Hangman_Apartment_Hint_NoDaviesPackage;
				}
				VariableTypeMismatch("Hangman_Apartment_Hint_NoDaviesPackage", typeof(T), typeof(bool));
				return default(T);
			}
			if ("Hangman_Apartment_UsedMemoryCard" == name)
			{
				if (typeof(T) == typeof(bool))
				{
					return (T)(object)Hangman_Apartment_UsedMemoryCard;
				}
				VariableTypeMismatch("Hangman_Apartment_UsedMemoryCard", typeof(T), typeof(bool));
				return default(T);
			}
			// Another key with spaces whose member has none. A caller passing the member's name
			// without spaces reaches VariableNotFound, because no literal equals that text.
			if ("Help Terence Branch B" == name)
			{
				if (typeof(T) == typeof(bool))
				{
					return (T)(object)HelpTerenceBranchB;
				}
				VariableTypeMismatch("Help Terence Branch B", typeof(T), typeof(bool));
				return default(T);
			}
			// The key has a space between two words in its middle, while the member it reads does
			// not. The spaced form is the only one that reaches this branch.
			if ("Hotspots_Alleyway_Robert Goodman_Index" == name)
			{
				if (typeof(T) == typeof(int))
				{
					return (T)(object)Hotspots_Alleyway_RobertGoodman_Index;
				}
				VariableTypeMismatch("Hotspots_Alleyway_Robert Goodman_Index", typeof(T), typeof(int));
				return default(T);
			}
			// Starts the Hotspots "_Index" keys, all of which return int. Nothing here ties the
			// value to the size of any collection, so callers must validate an index before using
			// it.
			if ("Hotspots_Cemetery_GravesDay_MaxGraveFloorInteraction_Index" == name)
			{
				if (typeof(T) == typeof(int))
				{
					return (T)(object)Hotspots_Cemetery_GravesDay_MaxGraveFloorInteraction_Index;
				}
				VariableTypeMismatch("Hotspots_Cemetery_GravesDay_MaxGraveFloorInteraction_Index", typeof(T), typeof(int));
				return default(T);
			}
			if ("Hotspots_Cemetery_GravesDay_MaxGraveInteraction_Index" == name)
			{
				if (typeof(T) == typeof(int))
				{
					return (T)(object)Hotspots_Cemetery_GravesDay_MaxGraveInteraction_Index;
				}
				VariableTypeMismatch("Hotspots_Cemetery_GravesDay_MaxGraveInteraction_Index", typeof(T), typeof(int));
				return default(T);
			}
			if ("Hotspots_Cemetery_GravesDay_SarahGraveFloorInteraction_Index" == name)
			{
				if (typeof(T) == typeof(int))
				{
					return (T)(object)Hotspots_Cemetery_GravesDay_SarahGraveFloorInteraction_Index;
				}
				VariableTypeMismatch("Hotspots_Cemetery_GravesDay_SarahGraveFloorInteraction_Index", typeof(T), typeof(int));
				return default(T);
			}
			if ("Hotspots_Cemetery_GravesDay_SarahGraveInteraction_Index" == name)
			{
				if (typeof(T) == typeof(int))
				{
					return (T)(object)Hotspots_Cemetery_GravesDay_SarahGraveInteraction_Index;
				}
				VariableTypeMismatch("Hotspots_Cemetery_GravesDay_SarahGraveInteraction_Index", typeof(T), typeof(int));
				return default(T);
			}
			if ("Hotspots_CrimeSceneHangman_Exterior_Officer Duffer_Index" == name)
			{
				if (typeof(T) == typeof(int))
				{
					return (T)(object)Hotspots_CrimeSceneHangman_Exterior_OfficerDuffer_Index;
				}
				VariableTypeMismatch("Hotspots_CrimeSceneHangman_Exterior_Officer Duffer_Index", typeof(T), typeof(int));
				return default(T);
			}
			if ("Hotspots_CrimeSceneHangman_Exterior_PosterInteraction_Index" == name)
			{
				if (typeof(T) == typeof(int))
				{
					return (T)(object)Hotspots_CrimeSceneHangman_Exterior_PosterInteraction_Index;
				}
				VariableTypeMismatch("Hotspots_CrimeSceneHangman_Exterior_PosterInteraction_Index", typeof(T), typeof(int));
				return default(T);
			}
			// The words inside this key are ordinary text to the comparison. The key is matched as
			// a whole like every other, with no special handling for any part of it.
			if ("Hotspots_FBIStation_DaviesOffice_Mug_Placeholder_Interaction_Index" == name)
			{
				if (typeof(T) == typeof(int))
				{
					return (T)(object)Hotspots_FBIStation_DaviesOffice_Mug_Placeholder_Interaction_Index;
				}
				VariableTypeMismatch("Hotspots_FBIStation_DaviesOffice_Mug_Placeholder_Interaction_Index", typeof(T), typeof(int));
				return default(T);
			}
			if ("Hotspots_FBIStation_InterrogationRoom_MugInteraction_Index" == name)
			{
				if (typeof(T) == typeof(int))
				{
					return (T)(object)Hotspots_FBIStation_InterrogationRoom_MugInteraction_Index;
				}
				VariableTypeMismatch("Hotspots_FBIStation_InterrogationRoom_MugInteraction_Index", typeof(T), typeof(int));
				return default(T);
			}
			if ("Hotspots_FBIStation_InterrogationRoom_RobertGoodmanInteractionCognition_Index" == name)
			{
				if (typeof(T) == typeof(int))
				{
					return (T)(object)Hotspots_FBIStation_InterrogationRoom_RobertGoodmanInteractionCognition_Index;
				}
				VariableTypeMismatch("Hotspots_FBIStation_InterrogationRoom_RobertGoodmanInteractionCognition_Index", typeof(T), typeof(int));
				return default(T);
			}
			if ("Hotspots_FBIStation_InterrogationRoom_RobertGoodmanInteractionProjection_Index" == name)
			{
				if (typeof(T) == typeof(int))
				{
					return (T)(object)Hotspots_FBIStation_InterrogationRoom_RobertGoodmanInteractionProjection_Index;
				}
				VariableTypeMismatch("Hotspots_FBIStation_InterrogationRoom_RobertGoodmanInteractionProjection_Index", typeof(T), typeof(int));
				return default(T);
			}
			if ("Hotspots_FBIStation_InterrogationRoom_RobertGoodmanInteractionRegression_Index" == name)
			{
				if (typeof(T) == typeof(int))
				{
					return (T)(object)Hotspots_FBIStation_InterrogationRoom_RobertGoodmanInteractionRegression_Index;
				}
				VariableTypeMismatch("Hotspots_FBIStation_InterrogationRoom_RobertGoodmanInteractionRegression_Index", typeof(T), typeof(int));
				return default(T);
			}
			if ("Hotspots_Hangman_Apartment_AntonyLongmoreInteraction_Index" == name)
			{
				if (typeof(T) == typeof(int))
				{
					return (T)(object)Hotspots_Hangman_Apartment_AntonyLongmoreInteraction_Index;
				}
				VariableTypeMismatch("Hotspots_Hangman_Apartment_AntonyLongmoreInteraction_Index", typeof(T), typeof(int));
				return default(T);
			}
			if ("Hotspots_Hangman_Apartment_BostonGroupInteraction_Index" == name)
			{
				if (typeof(T) == typeof(int))
				{
					return (T)(object)Hotspots_Hangman_Apartment_BostonGroupInteraction_Index;
				}
				VariableTypeMismatch("Hotspots_Hangman_Apartment_BostonGroupInteraction_Index", typeof(T), typeof(int));
				return default(T);
			}
			if ("Hotspots_Hangman_Apartment_FingerprintDeviceInteraction_Index" == name)
			{
				if (typeof(T) == typeof(int))
				{
					return (T)(object)Hotspots_Hangman_Apartment_FingerprintDeviceInteraction_Index;
				}
				VariableTypeMismatch("Hotspots_Hangman_Apartment_FingerprintDeviceInteraction_Index", typeof(T), typeof(int));
				return default(T);
			}
			if ("Hotspots_Hangman_Apartment_MemoryCardReaderInteraction_Index" == name)
			{
				if (typeof(T) == typeof(int))
				{
					return (T)(object)Hotspots_Hangman_Apartment_MemoryCardReaderInteraction_Index;
				}
				VariableTypeMismatch("Hotspots_Hangman_Apartment_MemoryCardReaderInteraction_Index", typeof(T), typeof(int));
				return default(T);
			}
			if ("Hotspots_Hangman_Apartment_NewYorkGroupInteraction_Index" == name)
			{
				if (typeof(T) == typeof(int))
				{
					return (T)(object)Hotspots_Hangman_Apartment_NewYorkGroupInteraction_Index;
				}
				VariableTypeMismatch("Hotspots_Hangman_Apartment_NewYorkGroupInteraction_Index", typeof(T), typeof(int));
				return default(T);
			}
			if ("Hotspots_Hangman_Apartment_TennInteraction_Index" == name)
			{
				if (typeof(T) == typeof(int))
				{
					return (T)(object)Hotspots_Hangman_Apartment_TennInteraction_Index;
				}
				VariableTypeMismatch("Hotspots_Hangman_Apartment_TennInteraction_Index", typeof(T), typeof(int));
				return default(T);
			}
			// This Index key mentions an inventory piece but returns int, not InventoryItem. The
			// expected type comes from this branch's typeof check, not from the words in the key.
			if ("Hotspots_Inventory_AntiquePiece2_Index" == name)
			{
				if (typeof(T) == typeof(int))
				{
					return (T)(object)Hotspots_Inventory_AntiquePiece2_Index;
				}
				VariableTypeMismatch("Hotspots_Inventory_AntiquePiece2_Index", typeof(T), typeof(int));
				return default(T);
			}
			if ("Hotspots_OldSouthMeetingHall_Interior_VirtualPresenterInteraction_Index" == name)
			{
				if (typeof(T) == typeof(int))
				{
					return (T)(object)Hotspots_OldSouthMeetingHall_Interior_VirtualPresenterInteraction_Index;
				}
				VariableTypeMismatch("Hotspots_OldSouthMeetingHall_Interior_VirtualPresenterInteraction_Index", typeof(T), typeof(int));
				return default(T);
			}
			if ("InAct3" == name)
			{
				if (typeof(T) == typeof(bool))
				{
					return (T)(object)InAct3;
				}
				VariableTypeMismatch("InAct3", typeof(T), typeof(bool));
				return default(T);
			}
			if ("InCloseup" == name)
			{
				if (typeof(T) == typeof(bool))
				{
					return (T)(object)InCloseup;
				}
				VariableTypeMismatch("InCloseup", typeof(T), typeof(bool));
				return default(T);
			}
			if ("InCloseup_InventoryItems" == name)
			{
				if (typeof(T) == typeof(bool))
				{
					return (T)(object)InCloseup_InventoryItems;
				}
				VariableTypeMismatch("InCloseup_InventoryItems", typeof(T), typeof(bool));
				return default(T);
			}
			if ("Inventory_BatteriesUsed" == name)
			{
				if (typeof(T) == typeof(bool))
				{
					return (T)(object)Inventory_BatteriesUsed;
				}
				VariableTypeMismatch("Inventory_BatteriesUsed", typeof(T), typeof(bool));
				return default(T);
			}
			if ("Inventory_HangmanKeyTurned" == name)
			{
				if (typeof(T) == typeof(bool))
				{
					return (T)(object)Inventory_HangmanKeyTurned;
				}
				VariableTypeMismatch("Inventory_HangmanKeyTurned", typeof(T), typeof(bool));
				return default(T);
			}
			if ("Inventory_PackagePicture_Me1_Flipped" == name)
			{
				if (typeof(T) == typeof(bool))
				{
					return (T)(object)Inventory_PackagePicture_Me1_Flipped;
				}
				VariableTypeMismatch("Inventory_PackagePicture_Me1_Flipped", typeof(T), typeof(bool));
				return default(T);
			}
			if ("Inventory_PackagePicture_Next7_Flipped" == name)
			{
				if (typeof(T) == typeof(bool))
				{
					return (T)(object)Inventory_PackagePicture_Next7_Flipped;
				}
				VariableTypeMismatch("Inventory_PackagePicture_Next7_Flipped", typeof(T), typeof(bool));
				return default(T);
			}
			if ("Inventory_PackagePicture_She6_Flipped" == name)
			{
				if (typeof(T) == typeof(bool))
				{
					return (T)(object)Inventory_PackagePicture_She6_Flipped;
				}
				VariableTypeMismatch("Inventory_PackagePicture_She6_Flipped", typeof(T), typeof(bool));
				return default(T);
			}
			if ("Inventory_PackagePicture_Victim4_Flipped" == name)
			{
				if (typeof(T) == typeof(bool))
				{
					return (T)(object)Inventory_PackagePicture_Victim4_Flipped;
				}
				VariableTypeMismatch("Inventory_PackagePicture_Victim4_Flipped", typeof(T), typeof(bool));
				return default(T);
			}
			// The only string key in the Inventory_ group. Get<string> returns the stored text as
			// it is, including null or empty, with no trimming.
			if ("Inventory_Phone_Notes_Content" == name)
			{
				if (typeof(T) == typeof(string))
				{
					// Example: if the member holds "abc", Get<string> returns "abc". Get<object>
					// returns null after the mismatch report, because object is not string.
					return (T)(object)Inventory_Phone_Notes_Content;
				}
				VariableTypeMismatch("Inventory_Phone_Notes_Content", typeof(T), typeof(string));
				return default(T);
			}
			if ("Inventory_Phone_SarahPhotoTaken" == name)
			{
				if (typeof(T) == typeof(bool))
				{
					return (T)(object)Inventory_Phone_SarahPhotoTaken;
				}
				VariableTypeMismatch("Inventory_Phone_SarahPhotoTaken", typeof(T), typeof(bool));
				return default(T);
			}
			if ("Inventory_SarahNecklace_LookedMessageBack" == name)
			{
				if (typeof(T) == typeof(bool))
				{
					return (T)(object)Inventory_SarahNecklace_LookedMessageBack;
				}
				VariableTypeMismatch("Inventory_SarahNecklace_LookedMessageBack", typeof(T), typeof(bool));
				return default(T);
			}
			if ("Inventory_SarahPhotoFrontShowing" == name)
			{
				if (typeof(T) == typeof(bool))
				{
					return (T)(object)Inventory_SarahPhotoFrontShowing;
				}
				VariableTypeMismatch("Inventory_SarahPhotoFrontShowing", typeof(T), typeof(bool));
				return default(T);
			}
			// Read like any other bool flag. This method gives it no special handling and does not
			// branch on its value.
			if ("IsTesting" == name)
			{
				if (typeof(T) == typeof(bool))
				{
					return (T)(object)IsTesting;
				}
				VariableTypeMismatch("IsTesting", typeof(T), typeof(bool));
				return default(T);
			}
			if ("Key" == name)
			{
				if (typeof(T) == typeof(Melnoro.Gameplay.InventoryItem))
				{
					return (T)(object)Key;
				}
				VariableTypeMismatch("Key", typeof(T), typeof(Melnoro.Gameplay.InventoryItem));
				return default(T);
			}
			if ("LePendu" == name)
			{
				if (typeof(T) == typeof(Melnoro.Gameplay.InventoryItem))
				{
					return (T)(object)LePendu;
				}
				VariableTypeMismatch("LePendu", typeof(T), typeof(Melnoro.Gameplay.InventoryItem));
				return default(T);
			}
			// A separate inventory item from the key just above. Because the whole string is
			// compared, the two keys read different members, and neither answers for the other.
			if ("LePenduSolved" == name)
			{
				if (typeof(T) == typeof(Melnoro.Gameplay.InventoryItem))
				{
					return (T)(object)LePenduSolved;
				}
				VariableTypeMismatch("LePenduSolved", typeof(T), typeof(Melnoro.Gameplay.InventoryItem));
				return default(T);
			}
			if ("Lighter" == name)
			{
				if (typeof(T) == typeof(Melnoro.Gameplay.InventoryItem))
				{
					return (T)(object)Lighter;
				}
				VariableTypeMismatch("Lighter", typeof(T), typeof(Melnoro.Gameplay.InventoryItem));
				return default(T);
			}
			if ("LightGadget" == name)
			{
				if (typeof(T) == typeof(Melnoro.Gameplay.InventoryItem))
				{
					return (T)(object)LightGadget;
				}
				VariableTypeMismatch("LightGadget", typeof(T), typeof(Melnoro.Gameplay.InventoryItem));
				return default(T);
			}
			if ("LightGadgetWithUSBCable" == name)
			{
				if (typeof(T) == typeof(Melnoro.Gameplay.InventoryItem))
				{
					return (T)(object)LightGadgetWithUSBCable;
				}
				VariableTypeMismatch("LightGadgetWithUSBCable", typeof(T), typeof(Melnoro.Gameplay.InventoryItem));
				return default(T);
			}
			if ("Lockpicks" == name)
			{
				if (typeof(T) == typeof(Melnoro.Gameplay.InventoryItem))
				{
					return (T)(object)Lockpicks;
				}
				VariableTypeMismatch("Lockpicks", typeof(T), typeof(Melnoro.Gameplay.InventoryItem));
				return default(T);
			}
			if ("MemoryCard" == name)
			{
				if (typeof(T) == typeof(Melnoro.Gameplay.InventoryItem))
				{
					return (T)(object)MemoryCard;
				}
				VariableTypeMismatch("MemoryCard", typeof(T), typeof(Melnoro.Gameplay.InventoryItem));
				return default(T);
			}
			if ("Morgue_ExaminationRoom_GotGallagherPhone" == name)
			{
				if (typeof(T) == typeof(bool))
				{
					return (T)(object)Morgue_ExaminationRoom_GotGallagherPhone;
				}
				VariableTypeMismatch("Morgue_ExaminationRoom_GotGallagherPhone", typeof(T), typeof(bool));
				return default(T);
			}
			if ("Morgue_Examination_HasPhotoOfAnthonyLongmoreFace" == name)
			{
				if (typeof(T) == typeof(bool))
				{
					return (T)(object)Morgue_Examination_HasPhotoOfAnthonyLongmoreFace;
				}
				VariableTypeMismatch("Morgue_Examination_HasPhotoOfAnthonyLongmoreFace", typeof(T), typeof(bool));
				return default(T);
			}
			if ("Morgue_Examination_TakenPhotoOfTattoo" == name)
			{
				if (typeof(T) == typeof(bool))
				{
					return (T)(object)Morgue_Examination_TakenPhotoOfTattoo;
				}
				VariableTypeMismatch("Morgue_Examination_TakenPhotoOfTattoo", typeof(T), typeof(bool));
				return default(T);
			}
			if ("Morgue_Examination_TriedTakingTapeRecorder" == name)
			{
				if (typeof(T) == typeof(bool))
				{
					return (T)(object)Morgue_Examination_TriedTakingTapeRecorder;
				}
				VariableTypeMismatch("Morgue_Examination_TriedTakingTapeRecorder", typeof(T), typeof(bool));
				return default(T);
			}
			if ("Morgue_Reception_ConvinceTerence" == name)
			{
				if (typeof(T) == typeof(bool))
				{
					return (T)(object)Morgue_Reception_ConvinceTerence;
				}
				VariableTypeMismatch("Morgue_Reception_ConvinceTerence", typeof(T), typeof(bool));
				return default(T);
			}
			if ("Morgue_Reception_HelpTerenceBranchB" == name)
			{
				if (typeof(T) == typeof(bool))
				{
					return (T)(object)Morgue_Reception_HelpTerenceBranchB;
				}
				VariableTypeMismatch("Morgue_Reception_HelpTerenceBranchB", typeof(T), typeof(bool));
				return default(T);
			}
			if ("Morgue_Reception_TalkedTerrenceAntique" == name)
			{
				if (typeof(T) == typeof(bool))
				{
					return (T)(object)Morgue_Reception_TalkedTerrenceAntique;
				}
				VariableTypeMismatch("Morgue_Reception_TalkedTerrenceAntique", typeof(T), typeof(bool));
				return default(T);
			}
			if ("Morgue_Reception_TerenceWillHelp" == name)
			{
				if (typeof(T) == typeof(bool))
				{
					return (T)(object)Morgue_Reception_TerenceWillHelp;
				}
				VariableTypeMismatch("Morgue_Reception_TerenceWillHelp", typeof(T), typeof(bool));
				return default(T);
			}
			if ("Mug" == name)
			{
				if (typeof(T) == typeof(Melnoro.Gameplay.InventoryItem))
				{
					return (T)(object)Mug;
				}
				VariableTypeMismatch("Mug", typeof(T), typeof(Melnoro.Gameplay.InventoryItem));
				return default(T);
			}
			if ("PhoneCamera" == name)
			{
				if (typeof(T) == typeof(Melnoro.Gameplay.InventoryItem))
				{
					return (T)(object)PhoneCamera;
				}
				VariableTypeMismatch("PhoneCamera", typeof(T), typeof(Melnoro.Gameplay.InventoryItem));
				return default(T);
			}
			if ("PhoneMusic" == name)
			{
				if (typeof(T) == typeof(Melnoro.Gameplay.InventoryItem))
				{
					return (T)(object)PhoneMusic;
				}
				VariableTypeMismatch("PhoneMusic", typeof(T), typeof(Melnoro.Gameplay.InventoryItem));
				return default(T);
			}
			if ("PhoneWithMemoryCard" == name)
			{
				if (typeof(T) == typeof(Melnoro.Gameplay.InventoryItem))
				{
					return (T)(object)PhoneWithMemoryCard;
				}
				VariableTypeMismatch("PhoneWithMemoryCard", typeof(T), typeof(Melnoro.Gameplay.InventoryItem));
				return default(T);
			}
			if ("PlasticWrap" == name)
			{
				if (typeof(T) == typeof(Melnoro.Gameplay.InventoryItem))
				{
					return (T)(object)PlasticWrap;
				}
				VariableTypeMismatch("PlasticWrap", typeof(T), typeof(Melnoro.Gameplay.InventoryItem));
				return default(T);
			}
			if ("PreviousScene" == name)
			{
				if (typeof(T) == typeof(string))
				{
					return (T)(object)PreviousScene;
				}
				VariableTypeMismatch("PreviousScene", typeof(T), typeof(string));
				return default(T);
			}
			if ("SarahNecklace" == name)
			{
				if (typeof(T) == typeof(Melnoro.Gameplay.InventoryItem))
				{
					return (T)(object)SarahNecklace;
				}
				VariableTypeMismatch("SarahNecklace", typeof(T), typeof(Melnoro.Gameplay.InventoryItem));
				return default(T);
			}
			if ("SarahPhoto" == name)
			{
				if (typeof(T) == typeof(Melnoro.Gameplay.InventoryItem))
				{
					return (T)(object)SarahPhoto;
				}
				VariableTypeMismatch("SarahPhoto", typeof(T), typeof(Melnoro.Gameplay.InventoryItem));
				return default(T);
			}
			if ("SavingEnabled" == name)
			{
				if (typeof(T) == typeof(bool))
				{
					return (T)(object)SavingEnabled;
				}
				VariableTypeMismatch("SavingEnabled", typeof(T), typeof(bool));
				return default(T);
			}
			if ("Shovel" == name)
			{
				if (typeof(T) == typeof(Melnoro.Gameplay.InventoryItem))
				{
					return (T)(object)Shovel;
				}
				VariableTypeMismatch("Shovel", typeof(T), typeof(Melnoro.Gameplay.InventoryItem));
				return default(T);
			}
			if ("SullyInCar" == name)
			{
				if (typeof(T) == typeof(bool))
				{
					return (T)(object)SullyInCar;
				}
				VariableTypeMismatch("SullyInCar", typeof(T), typeof(bool));
				return default(T);
			}
			if ("Tape" == name)
			{
				if (typeof(T) == typeof(Melnoro.Gameplay.InventoryItem))
				{
					return (T)(object)Tape;
				}
				VariableTypeMismatch("Tape", typeof(T), typeof(Melnoro.Gameplay.InventoryItem));
				return default(T);
			}
			if ("TapeRecorder" == name)
			{
				if (typeof(T) == typeof(Melnoro.Gameplay.InventoryItem))
				{
					return (T)(object)TapeRecorder;
				}
				VariableTypeMismatch("TapeRecorder", typeof(T), typeof(Melnoro.Gameplay.InventoryItem));
				return default(T);
			}
			if ("TapeRecordWithTape" == name)
			{
				if (typeof(T) == typeof(Melnoro.Gameplay.InventoryItem))
				{
					return (T)(object)TapeRecordWithTape;
				}
				VariableTypeMismatch("TapeRecordWithTape", typeof(T), typeof(Melnoro.Gameplay.InventoryItem));
				return default(T);
			}
			if ("Tattoo" == name)
			{
				if (typeof(T) == typeof(Melnoro.Gameplay.InventoryItem))
				{
					return (T)(object)Tattoo;
				}
				VariableTypeMismatch("Tattoo", typeof(T), typeof(Melnoro.Gameplay.InventoryItem));
				return default(T);
			}
			// Five Unlocked_ flags follow, each read on its own. No rule links them here, so any
			// combination of stored values is returned exactly as stored.
			if ("Unlocked_Post_Cognition" == name)
			{
				if (typeof(T) == typeof(bool))
				{
					return (T)(object)Unlocked_Post_Cognition;
				}
				VariableTypeMismatch("Unlocked_Post_Cognition", typeof(T), typeof(bool));
				return default(T);
			}
			if ("Unlocked_Pre_Cognition" == name)
			{
				if (typeof(T) == typeof(bool))
				{
					return (T)(object)Unlocked_Pre_Cognition;
				}
				VariableTypeMismatch("Unlocked_Pre_Cognition", typeof(T), typeof(bool));
				return default(T);
			}
			if ("Unlocked_Projection" == name)
			{
				if (typeof(T) == typeof(bool))
				{
					return (T)(object)Unlocked_Projection;
				}
				VariableTypeMismatch("Unlocked_Projection", typeof(T), typeof(bool));
				return default(T);
			}
			if ("Unlocked_Regression" == name)
			{
				if (typeof(T) == typeof(bool))
				{
					return (T)(object)Unlocked_Regression;
				}
				VariableTypeMismatch("Unlocked_Regression", typeof(T), typeof(bool));
				return default(T);
			}
			if ("Unlocked_Synergy" == name)
			{
				if (typeof(T) == typeof(bool))
				{
					return (T)(object)Unlocked_Synergy;
				}
				VariableTypeMismatch("Unlocked_Synergy", typeof(T), typeof(bool));
				return default(T);
			}
			// This key and the combined items that mention a USB cable are separate entries with
			// separate members. This method never derives one value from another.
			if ("USBCable" == name)
			{
				if (typeof(T) == typeof(Melnoro.Gameplay.InventoryItem))
				{
					return (T)(object)USBCable;
				}
				VariableTypeMismatch("USBCable", typeof(T), typeof(Melnoro.Gameplay.InventoryItem));
				return default(T);
			}
			if ("VictimPhotoHangman" == name)
			{
				if (typeof(T) == typeof(Melnoro.Gameplay.InventoryItem))
				{
					return (T)(object)VictimPhotoHangman;
				}
				VariableTypeMismatch("VictimPhotoHangman", typeof(T), typeof(Melnoro.Gameplay.InventoryItem));
				return default(T);
			}
			if ("Wheel" == name)
			{
				if (typeof(T) == typeof(Melnoro.Gameplay.InventoryItem))
				{
					return (T)(object)Wheel;
				}
				VariableTypeMismatch("Wheel", typeof(T), typeof(Melnoro.Gameplay.InventoryItem));
				return default(T);
			}
			if ("Wirecutter" == name)
			{
				if (typeof(T) == typeof(Melnoro.Gameplay.InventoryItem))
				{
					return (T)(object)Wirecutter;
				}
				VariableTypeMismatch("Wirecutter", typeof(T), typeof(Melnoro.Gameplay.InventoryItem));
				return default(T);
			}
			// The WorldMap keys mix styles: most put an underscore before "Known" and one does
			// not. Each must be requested exactly as written, since no variant spelling is
			// accepted.
			if ("WorldMap_Alleyway_Known" == name)
			{
				if (typeof(T) == typeof(bool))
				{
					return (T)(object)WorldMap_Alleyway_Known;
				}
				VariableTypeMismatch("WorldMap_Alleyway_Known", typeof(T), typeof(bool));
				return default(T);
			}
			if ("WorldMap_AntiqueShop_Known" == name)
			{
				if (typeof(T) == typeof(bool))
				{
					return (T)(object)WorldMap_AntiqueShop_Known;
				}
				VariableTypeMismatch("WorldMap_AntiqueShop_Known", typeof(T), typeof(bool));
				return default(T);
			}
			if ("WorldMap_AuburnKnown" == name)
			{
				if (typeof(T) == typeof(bool))
				{
					return (T)(object)WorldMap_AuburnKnown;
				}
				VariableTypeMismatch("WorldMap_AuburnKnown", typeof(T), typeof(bool));
				return default(T);
			}
			if ("WorldMap_CrimeScene_Known" == name)
			{
				if (typeof(T) == typeof(bool))
				{
					return (T)(object)WorldMap_CrimeScene_Known;
				}
				VariableTypeMismatch("WorldMap_CrimeScene_Known", typeof(T), typeof(bool));
				return default(T);
			}
			if ("WorldMap_FadeAllowed" == name)
			{
				if (typeof(T) == typeof(bool))
				{
					return (T)(object)WorldMap_FadeAllowed;
				}
				VariableTypeMismatch("WorldMap_FadeAllowed", typeof(T), typeof(bool));
				return default(T);
			}
			if ("WorldMap_HangmanApartment_Known" == name)
			{
				if (typeof(T) == typeof(bool))
				{
					return (T)(object)WorldMap_HangmanApartment_Known;
				}
				VariableTypeMismatch("WorldMap_HangmanApartment_Known", typeof(T), typeof(bool));
				return default(T);
			}
			if ("WorldMap_OSMH_Known" == name)
			{
				if (typeof(T) == typeof(bool))
				{
					return (T)(object)WorldMap_OSMH_Known;
				}
				VariableTypeMismatch("WorldMap_OSMH_Known", typeof(T), typeof(bool));
				return default(T);
			}
			// Last key in the chain. A request for it makes one string comparison per key above it
			// first. A name that matches nothing compares against every key, including this one,
			// before reaching VariableNotFound.
			if ("WorldMap_PostOffice_Known" == name)
			{
				if (typeof(T) == typeof(bool))
				{
					return (T)(object)WorldMap_PostOffice_Known;
				}
				VariableTypeMismatch("WorldMap_PostOffice_Known", typeof(T), typeof(bool));
				return default(T);
			}
			// Reached only when no literal equalled the name, including null and empty names. The
			// name parameter is passed on unchanged, so the handler sees exactly the text the
			// caller sent.
			VariableNotFound(name);
			// Runs only if VariableNotFound returns. It gives false, 0 or null depending on T, the
			// same as the mismatch path. The return value alone therefore cannot tell a missing
			// key from a wrong type or from a stored default.
			return default(T);
		}
	}
}
