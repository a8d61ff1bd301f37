/*
 * Gives the diagram's named local variables string-keyed Get<T>/Set<T> access, and holds the event
 * handlers that its graph points call. Get and Set walk one chain of string comparisons, check
 * that T is exactly the variable's declared type (bool or string), then read or write the matching
 * localVar_ field; an unknown name goes to VariableNotFound and a wrong T goes to
 * VariableTypeMismatch. The handlers share those fields and the _GlobalVariables_ context stored
 * by SetGlobalVariables, which must run before any handler that reads globals. Handlers step a
 * flow object, play a null-guarded scene sequence or branch on a flag; some pass another handler
 * to Play to chain further steps.
 */
using UnityEngine;
using Melnoro.Sequence;
using Melnoro.LogicManager;
using Melnoro.Script;
using System;
using System.Runtime.InteropServices;


namespace Melnoro.Script.Generated
{
	public partial class Diagram_fa7eb434e16ac1f47b138f054ec9332a : Context{
		/// <summary>
		/// The explicit cast throws InvalidCastException if context is any other Context type. A
		/// null context is stored as null, and the handlers that read _GlobalVariables_ (359, 370,
		/// 382, 552) would then throw NullReferenceException.
		/// </summary>
		public override void SetGlobalVariables([In] Context context){
			_GlobalVariables_ = (Melnoro.Script.Generated.GlobalVariableContext)context;
		}

		/// <summary>
		/// Name matching uses C# string ==, which is ordinal and case-sensitive, so
		/// "hangman_apartment_movedrug" finds nothing. A null name matches no branch and reaches
		/// VariableNotFound. If VariableNotFound or VariableTypeMismatch returns normally instead
		/// of throwing, control falls through to default(T).
		/// </summary>
		public override T Get<T>([In] string name){
			// The type check is exact, with no conversion allowed.
			// Get<object>("Hangman_Apartment_MovedRug") and Get<bool?>(...) both take the mismatch
			// path, even though the stored bool could be boxed to either.
			Type type = typeof(T);

			if("Hangman_Apartment_IfFoundTools" == name)
			{
				// After a mismatch the branch ends without returning, so the caller gets
				// default(T) unless the mismatch call throws. Get<int> on a bool variable would
				// give 0.
				if(type != typeof(System.Boolean))
					VariableTypeMismatch (name, type, typeof(System.Boolean));
				else
					return (T)(object)localVar_Hangman_Apartment_IfFoundTools;
			}

			else if("Hangman_Apartment_HasLeftApartmentBefore" == name)
			{
				if(type != typeof(System.Boolean))
					VariableTypeMismatch (name, type, typeof(System.Boolean));
				else
					return (T)(object)localVar_Hangman_Apartment_HasLeftApartmentBefore;
			}

			else if("Hangman_Apartment_HasEnteredApartmentBefore" == name)
			{
				if(type != typeof(System.Boolean))
					VariableTypeMismatch (name, type, typeof(System.Boolean));
				else
					return (T)(object)localVar_Hangman_Apartment_HasEnteredApartmentBefore;
			}

			else if("Hangman_Apartment_SeenLongmoreFile" == name)
			{
				if(type != typeof(System.Boolean))
					VariableTypeMismatch (name, type, typeof(System.Boolean));
				else
					return (T)(object)localVar_Hangman_Apartment_SeenLongmoreFile;
			}

			else if("Hangman_Apartment_SeenTennesseeFile" == name)
			{
				if(type != typeof(System.Boolean))
					VariableTypeMismatch (name, type, typeof(System.Boolean));
				else
					return (T)(object)localVar_Hangman_Apartment_SeenTennesseeFile;
			}

			else if("Hangman_Apartment_SeenNewYorkFile" == name)
			{
				if(type != typeof(System.Boolean))
					VariableTypeMismatch (name, type, typeof(System.Boolean));
				else
					return (T)(object)localVar_Hangman_Apartment_SeenNewYorkFile;
			}

			else if("Hangman_Apartment_SeenBostonFile" == name)
			{
				if(type != typeof(System.Boolean))
					VariableTypeMismatch (name, type, typeof(System.Boolean));
				else
					return (T)(object)localVar_Hangman_Apartment_SeenBostonFile;
			}

			else if("Hangman_Apartment_EricaKnowsKiller" == name)
			{
				if(type != typeof(System.Boolean))
					VariableTypeMismatch (name, type, typeof(System.Boolean));
				else
					return (T)(object)localVar_Hangman_Apartment_EricaKnowsKiller;
			}

			else if("Hangman_Apartment_SafeNumber" == name)
			{
				// The three Safe* variables are the only string-typed names; every other name is a
				// Boolean.
				if(type != typeof(System.String))
					VariableTypeMismatch (name, type, typeof(System.String));
				else
					return (T)(object)localVar_Hangman_Apartment_SafeNumber;
			}

			else if("Hangman_Apartment_SafeCombination" == name)
			{
				if(type != typeof(System.String))
					VariableTypeMismatch (name, type, typeof(System.String));
				else
					return (T)(object)localVar_Hangman_Apartment_SafeCombination;
			}

			else if("Hangman_Apartment_SafeCombinationCorrect" == name)
			{
				if(type != typeof(System.String))
					VariableTypeMismatch (name, type, typeof(System.String));
				else
					return (T)(object)localVar_Hangman_Apartment_SafeCombinationCorrect;
			}

			else if("Hangman_Apartment_TalkedToSullyAboutKillerFirstTime" == name)
			{
				if(type != typeof(System.Boolean))
					VariableTypeMismatch (name, type, typeof(System.Boolean));
				else
					return (T)(object)localVar_Hangman_Apartment_TalkedToSullyAboutKillerFirstTime;
			}

			else if("Hangman_Apartment_MovedRug" == name)
			{
				if(type != typeof(System.Boolean))
					VariableTypeMismatch (name, type, typeof(System.Boolean));
				else
					return (T)(object)localVar_Hangman_Apartment_MovedRug;
			}

			else if("Hangman_Apartment_SullyLookingAtTools" == name)
			{
				if(type != typeof(System.Boolean))
					VariableTypeMismatch (name, type, typeof(System.Boolean));
				else
					return (T)(object)localVar_Hangman_Apartment_SullyLookingAtTools;
			}

			else if("Hangman_Apartment_OpenedSafe" == name)
			{
				if(type != typeof(System.Boolean))
					VariableTypeMismatch (name, type, typeof(System.Boolean));
				else
					return (T)(object)localVar_Hangman_Apartment_OpenedSafe;
			}

			else if("Hangman_Apartment_KneelingNearRug" == name)
			{
				if(type != typeof(System.Boolean))
					VariableTypeMismatch (name, type, typeof(System.Boolean));
				else
					return (T)(object)localVar_Hangman_Apartment_KneelingNearRug;
			}

			else if("Hangman_Apartment_ComputerSitFirstTime" == name)
			{
				if(type != typeof(System.Boolean))
					VariableTypeMismatch (name, type, typeof(System.Boolean));
				else
					return (T)(object)localVar_Hangman_Apartment_ComputerSitFirstTime;
			}

			else if("Hangman_Apartment_ComputerSitting" == name)
			{
				if(type != typeof(System.Boolean))
					VariableTypeMismatch (name, type, typeof(System.Boolean));
				else
					return (T)(object)localVar_Hangman_Apartment_ComputerSitting;
			}

			else if("Hangman_Apartment_Sully_Talk_AnthonyWorkedAtTrainStation_Conversation" == name)
			{
				if(type != typeof(System.Boolean))
					VariableTypeMismatch (name, type, typeof(System.Boolean));
				else
					return (T)(object)localVar_Hangman_Apartment_Sully_Talk_AnthonyWorkedAtTrainStation_Conversation;
			}

			else if("Hangman_Apartment_SafeCloseUp" == name)
			{
				if(type != typeof(System.Boolean))
					VariableTypeMismatch (name, type, typeof(System.Boolean));
				else
					return (T)(object)localVar_Hangman_Apartment_SafeCloseUp;
			}

			else
				VariableNotFound (name);

			// This is reached only after VariableNotFound or VariableTypeMismatch has returned;
			// every successful branch returns earlier.
			return default(T);
		}

		/// <summary>
		/// This mirrors Get with the same names, order and exact-type rule, so a new variable must
		/// be added to both chains. On a mismatch or unknown name, nothing is written.
		/// </summary>
		public override void Set<T>([In] string name, [In] T value){
			// Set<bool?>("Hangman_Apartment_OpenedSafe", true) fails the check, because
			// typeof(bool?) is not typeof(bool).
			Type type = typeof(T);

			if("Hangman_Apartment_IfFoundTools" == name)
			{
				if(type != typeof(System.Boolean))
					VariableTypeMismatch (name, type, typeof(System.Boolean));
				else
					localVar_Hangman_Apartment_IfFoundTools = (System.Boolean)(object)value;
			}

			else if("Hangman_Apartment_HasLeftApartmentBefore" == name)
			{
				if(type != typeof(System.Boolean))
					VariableTypeMismatch (name, type, typeof(System.Boolean));
				else
					localVar_Hangman_Apartment_HasLeftApartmentBefore = (System.Boolean)(object)value;
			}

			else if("Hangman_Apartment_HasEnteredApartmentBefore" == name)
			{
				if(type != typeof(System.Boolean))
					VariableTypeMismatch (name, type, typeof(System.Boolean));
				else
					localVar_Hangman_Apartment_HasEnteredApartmentBefore = (System.Boolean)(object)value;
			}

			else if("Hangman_Apartment_SeenLongmoreFile" == name)
			{
				if(type != typeof(System.Boolean))
					VariableTypeMismatch (name, type, typeof(System.Boolean));
				else
					localVar_Hangman_Apartment_SeenLongmoreFile = (System.Boolean)(object)value;
			}

			else if("Hangman_Apartment_SeenTennesseeFile" == name)
			{
				if(type != typeof(System.Boolean))
					VariableTypeMismatch (name, type, typeof(System.Boolean));
				else
					localVar_Hangman_Apartment_SeenTennesseeFile = (System.Boolean)(object)value;
			}

			else if("Hangman_Apartment_SeenNewYorkFile" == name)
			{
				if(type != typeof(System.Boolean))
					VariableTypeMismatch (name, type, typeof(System.Boolean));
				else
					localVar_Hangman_Apartment_SeenNewYorkFile = (System.Boolean)(object)value;
			}

			else if("Hangman_Apartment_SeenBostonFile" == name)
			{
				if(type != typeof(System.Boolean))
					VariableTypeMismatch (name, type, typeof(System.Boolean));
				else
					localVar_Hangman_Apartment_SeenBostonFile = (System.Boolean)(object)value;
			}

			else if("Hangman_Apartment_EricaKnowsKiller" == name)
			{
				if(type != typeof(System.Boolean))
					VariableTypeMismatch (name, type, typeof(System.Boolean));
				else
					localVar_Hangman_Apartment_EricaKnowsKiller = (System.Boolean)(object)value;
			}

			else if("Hangman_Apartment_SafeNumber" == name)
			{
				if(type != typeof(System.String))
					VariableTypeMismatch (name, type, typeof(System.String));
				else
					localVar_Hangman_Apartment_SafeNumber = (System.String)(object)value;
			}

			else if("Hangman_Apartment_SafeCombination" == name)
			{
				if(type != typeof(System.String))
					VariableTypeMismatch (name, type, typeof(System.String));
				else
					localVar_Hangman_Apartment_SafeCombination = (System.String)(object)value;
			}

			else if("Hangman_Apartment_SafeCombinationCorrect" == name)
			{
				if(type != typeof(System.String))
					VariableTypeMismatch (name, type, typeof(System.String));
				else
					localVar_Hangman_Apartment_SafeCombinationCorrect = (System.String)(object)value;
			}

			else if("Hangman_Apartment_TalkedToSullyAboutKillerFirstTime" == name)
			{
				if(type != typeof(System.Boolean))
					VariableTypeMismatch (name, type, typeof(System.Boolean));
				else
					localVar_Hangman_Apartment_TalkedToSullyAboutKillerFirstTime = (System.Boolean)(object)value;
			}

			else if("Hangman_Apartment_MovedRug" == name)
			{
				if(type != typeof(System.Boolean))
					VariableTypeMismatch (name, type, typeof(System.Boolean));
				else
					localVar_Hangman_Apartment_MovedRug = (System.Boolean)(object)value;
			}

			else if("Hangman_Apartment_SullyLookingAtTools" == name)
			{
				if(type != typeof(System.Boolean))
					VariableTypeMismatch (name, type, typeof(System.Boolean));
				else
					localVar_Hangman_Apartment_SullyLookingAtTools = (System.Boolean)(object)value;
			}

			else if("Hangman_Apartment_OpenedSafe" == name)
			{
				if(type != typeof(System.Boolean))
					VariableTypeMismatch (name, type, typeof(System.Boolean));
				else
					localVar_Hangman_Apartment_OpenedSafe = (System.Boolean)(object)value;
			}

			else if("Hangman_Apartment_KneelingNearRug" == name)
			{
				if(type != typeof(System.Boolean))
					VariableTypeMismatch (name, type, typeof(System.Boolean));
				else
					localVar_Hangman_Apartment_KneelingNearRug = (System.Boolean)(object)value;
			}

			else if("Hangman_Apartment_ComputerSitFirstTime" == name)
			{
				if(type != typeof(System.Boolean))
					VariableTypeMismatch (name, type, typeof(System.Boolean));
				else
					localVar_Hangman_Apartment_ComputerSitFirstTime = (System.Boolean)(object)value;
			}

			else if("Hangman_Apartment_ComputerSitting" == name)
			{
				if(type != typeof(System.Boolean))
					VariableTypeMismatch (name, type, typeof(System.Boolean));
				else
					localVar_Hangman_Apartment_ComputerSitting = (System.Boolean)(object)value;
			}

			else if("Hangman_Apartment_Sully_Talk_AnthonyWorkedAtTrainStation_Conversation" == name)
			{
				if(type != typeof(System.Boolean))
					VariableTypeMismatch (name, type, typeof(System.Boolean));
				else
					localVar_Hangman_Apartment_Sully_Talk_AnthonyWorkedAtTrainStation_Conversation = (System.Boolean)(object)value;
			}

			else if("Hangman_Apartment_SafeCloseUp" == name)
			{
				if(type != typeof(System.Boolean))
					VariableTypeMismatch (name, type, typeof(System.Boolean));
				else
					localVar_Hangman_Apartment_SafeCloseUp = (System.Boolean)(object)value;
			}

			else
				VariableNotFound (name);
		}

#pragma warning disable 1998
		/// <summary>
		/// FirstTime is read only after In() has run on the same flow, so the check sees whatever
		/// state that call leaves. SullyInCar is written only when FirstTime is true.
		/// </summary>
		public void point_fe07f679_ce02_474b_b5f7_08053963b756_In([In] System.Object sender, [In] System.EventArgs args)
		{
			flow_fe07f679_ce02_474b_b5f7_08053963b756_.In();
				if(flow_fe07f679_ce02_474b_b5f7_08053963b756_.FirstTime)
				{
					_GlobalVariables_.SullyInCar = false;
				}
		}
		/// <summary>
		/// This handler only forwards to the flow's In() and sets no local state.
		/// </summary>
		public void point_7a680e1c_a478_4afe_bfbd_8dc8370a2d1e_In([In] System.Object sender, [In] System.EventArgs args)
		{
			flow_7a680e1c_a478_4afe_bfbd_8dc8370a2d1e_.In();
		}
		/// <summary>
		/// There are three outcomes. Entered before and coming from "Hangman_Computer" plays the
		/// return-to-desk sequences. Entered before from any other scene goes to the 211c0c52 wait.
		/// Never entered goes to the 9c45b01e wait.
		/// </summary>
		public void point_331c4099_c1da_4095_b417_51b875deae0b_In([In] System.Object sender, [In] System.EventArgs args)
		{
			// In this file the flag is set true only at 461 or through Set.
			if((bool)localVar_Hangman_Apartment_HasEnteredApartmentBefore)
			{
				// The ?? "" turns a null PreviousScene into a failed comparison instead of a
				// NullReferenceException. The comparison is ordinal and case-sensitive.
				if(((_GlobalVariables_.PreviousScene ?? "")).Equals("Hangman_Computer"))
				{
					// Every Play here is guarded on its own. A null sequence only logs, and the
					// steps after it still run.
					if(sceneVar_Global_FadeIn_1 != null)
						sceneVar_Global_FadeIn_1.Play(null);
					else
						UnityEngine.Debug.Log("Play Sequence: null sequence");

					// HideSully is reached only through this callback. If BackToDeskCamera is
					// null, point_609f8e49_..._After is never passed on and Sully is not hidden.
					if(sceneVar_Hangman_Apartment_BackToDeskCamera != null)
						sceneVar_Hangman_Apartment_BackToDeskCamera.Play(point_609f8e49_bc0a_475f_ba39_4c77700b5538_After);
					else
						UnityEngine.Debug.Log("Play Sequence: null sequence");

					// The monitor reset plays only while the global
					// Hangman_Apartment_UsedMemoryCard is false.
					if(!(bool)_GlobalVariables_.Hangman_Apartment_UsedMemoryCard)
					{
						if(sceneVar_Hangman_Apartment_Computer_MonitorReset_MemoryCard != null)
							sceneVar_Hangman_Apartment_Computer_MonitorReset_MemoryCard.Play(null);
						else
							UnityEngine.Debug.Log("Play Sequence: null sequence");

					}
				}
				else
					point_211c0c52_ea76_4f90_a49b_7628c5ae27d9_Wait(sender, null);

			}
			else
				point_9c45b01e_5015_4527_890e_ae620ad6225c_Wait(sender, null);
		}
		/// <summary>
		/// This runs only as the handler given to BackToDeskCamera.Play at 378.
		/// </summary>
		public void point_609f8e49_bc0a_475f_ba39_4c77700b5538_After([In] System.Object sender, [In] System.EventArgs args)
		{
			if(sceneVar_Hangman_Apartment_HideSully_1 != null)
				sceneVar_Hangman_Apartment_HideSully_1.Play(null);
			else
				UnityEngine.Debug.Log("Play Sequence: null sequence");
		}
		/// <summary>
		/// Both Wait handlers pass identical arguments to their own flow objects, and neither
		/// passes sender or args on.
		/// </summary>
		public void point_211c0c52_ea76_4f90_a49b_7628c5ae27d9_Wait([In] System.Object sender, [In] System.EventArgs args)
		{
			flow_211c0c52_ea76_4f90_a49b_7628c5ae27d9_.Wait(0, 2, 0);
		}
		public void point_9c45b01e_5015_4527_890e_ae620ad6225c_Wait([In] System.Object sender, [In] System.EventArgs args)
		{
			flow_9c45b01e_5015_4527_890e_ae620ad6225c_.Wait(0, 2, 0);
		}
		/// <summary>
		/// This handler only forwards to its flow's In().
		/// </summary>
		public void point_140c369f_c6ca_41d5_8587_19630dc054d6_In([In] System.Object sender, [In] System.EventArgs args)
		{
			flow_140c369f_c6ca_41d5_8587_19630dc054d6_.In();
		}
		/// <summary>
		/// Enter_SecondTime is started first in every case. The flag then decides between the
		/// kneeling-Sully sequences and the kitchen look-around.
		/// </summary>
		public void point_6bf120c9_f24d_431c_99bc_1bf64dc40b4b_In([In] System.Object sender, [In] System.EventArgs args)
		{
			if(sceneVar_Hangman_Apartment_Enter_SecondTime != null)
				sceneVar_Hangman_Apartment_Enter_SecondTime.Play(null);
			else
				UnityEngine.Debug.Log("Play Sequence: null sequence");


			// Both sequences in this branch are started back to back, with no callback between
			// them.
			if((bool)localVar_Hangman_Apartment_SullyLookingAtTools)
			{
				if(sceneVar_Hangman_Apartment_ExtraSullyUnclickable != null)
					sceneVar_Hangman_Apartment_ExtraSullyUnclickable.Play(null);
				else
					UnityEngine.Debug.Log("Play Sequence: null sequence");

				if(sceneVar_Hangman_Apartment_SUllyKneeledDown != null)
					sceneVar_Hangman_Apartment_SUllyKneeledDown.Play(null);
				else
					UnityEngine.Debug.Log("Play Sequence: null sequence");

			}
			else
			{
				if(sceneVar_Hangman_Apartment_Sully_LookAround_Kitchen != null)
					sceneVar_Hangman_Apartment_Sully_LookAround_Kitchen.Play(null);
				else
					UnityEngine.Debug.Log("Play Sequence: null sequence");

			}
		}
		/// <summary>
		/// This plays Global_FadeIn, a separate field from the Global_FadeIn_1 used at 372.
		/// </summary>
		public void point_d8b77c5d_a0a1_45ce_97f9_e69ccc41f963_In([In] System.Object sender, [In] System.EventArgs args)
		{
			if(sceneVar_Global_FadeIn != null)
				sceneVar_Global_FadeIn.Play(null);
			else
				UnityEngine.Debug.Log("Play Sequence: null sequence");
		}
		/// <summary>
		/// The conversation, the fade and the hint-book page are each started independently. One
		/// null sequence does not stop the others.
		/// </summary>
		public void point_a0b4e8a7_47c6_4898_84b6_9e3a2eff6a8e_In([In] System.Object sender, [In] System.EventArgs args)
		{
			if(sceneVar_Hangman_Apartment_Enter_FirstTime_Conversation != null)
				sceneVar_Hangman_Apartment_Enter_FirstTime_Conversation.Play(null);
			else
				UnityEngine.Debug.Log("Play Sequence: null sequence");

			// The flag is set after the conversation starts but does not depend on it. Even a null
			// conversation marks the apartment as entered, so the next call to 366 takes the
			// entered-before branches.
			localVar_Hangman_Apartment_HasEnteredApartmentBefore = true;
			if(sceneVar_Hangman_Apartment_FirstFade != null)
				sceneVar_Hangman_Apartment_FirstFade.Play(null);
			else
				UnityEngine.Debug.Log("Play Sequence: null sequence");

			if(sceneVar_HintBook_AddPage_Hangman_Apartment_1_MoveRug != null)
				sceneVar_HintBook_AddPage_Hangman_Apartment_1_MoveRug.Play(null);
			else
				UnityEngine.Debug.Log("Play Sequence: null sequence");

		}
		/// <summary>
		/// Both branches end in ReturnFromSubroutine("KneelStop"). The direct path does so at once,
		/// while the kneeling path goes KneelStop → 2afdf0fb → Walking_Enable_4 → 20bf5d83 →
		/// return. If any sequence in that chain is null, the chain stops and the subroutine is
		/// never returned from.
		/// </summary>
		public void point_6b228424_91d1_41aa_900a_eb461f8cbaa2_In([In] System.Object sender, [In] System.EventArgs args)
		{
			if((bool)localVar_Hangman_Apartment_KneelingNearRug)
			{
				// The flag is cleared before the stop sequence starts. Another call arriving while
				// it plays takes the direct-return branch.
				localVar_Hangman_Apartment_KneelingNearRug = false;
				if(sceneVar_Hangman_Apartment_Rug_KneelStop != null)
					sceneVar_Hangman_Apartment_Rug_KneelStop.Play(point_2afdf0fb_7f1d_48ca_a141_5993246a6727_After);
				else
					UnityEngine.Debug.Log("Play Sequence: null sequence");

			}
			else
			{
				// A missing InterfaceManager produces only a warning. The "KneelStop" return is
				// then skipped and nothing retries it.
				if(Melnoro.LogicManager.LogicManager.InterfaceManager != null)
					Melnoro.LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine ("KneelStop");
				else
					UnityEngine.Debug.LogWarning("Failed to return from subroutine. Can't obtain the interface manager.");

			}
		}
		/// <summary>
		/// This is the second link of the kneel-stop chain and is reached only as the callback from
		/// 479.
		/// </summary>
		public void point_2afdf0fb_7f1d_48ca_a141_5993246a6727_After([In] System.Object sender, [In] System.EventArgs args)
		{
			if(sceneVar_General_Walking_Enable_4 != null)
				sceneVar_General_Walking_Enable_4.Play(point_20bf5d83_c2e2_4cc0_84cb_e7abaac4d04c_After);
			else
				UnityEngine.Debug.Log("Play Sequence: null sequence");
		}
		/// <summary>
		/// This is the last link of the chain and carries the same return as the direct path at
		/// 487.
		/// </summary>
		public void point_20bf5d83_c2e2_4cc0_84cb_e7abaac4d04c_After([In] System.Object sender, [In] System.EventArgs args)
		{
			if(Melnoro.LogicManager.LogicManager.InterfaceManager != null)
				Melnoro.LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine ("KneelStop");
			else
				UnityEngine.Debug.LogWarning("Failed to return from subroutine. Can't obtain the interface manager.");
		}
		/// <summary>
		/// The "KneelStop" literal here matches the one used by ReturnFromSubroutine above and at
		/// 597.
		/// </summary>
		public void point_3c8209ef_9e19_4abd_858d_79f2b8d24e13_In([In] System.Object sender, [In] System.EventArgs args)
		{
			flow_3c8209ef_9e19_4abd_858d_79f2b8d24e13_.In("KneelStop");
		}
		/// <summary>
		/// If the flag is set, Rug_Kneeling plays and then chains into Walking_Disable_5; otherwise
		/// Walking_Enable_3 plays. In this file the flag is set true only through Set.
		/// </summary>
		public void point_07919302_64d4_4951_9b37_a0833c01097a_In([In] System.Object sender, [In] System.EventArgs args)
		{
			if((bool)localVar_Hangman_Apartment_KneelingNearRug)
			{
				if(sceneVar_Hangman_Apartment_Rug_Kneeling != null)
					sceneVar_Hangman_Apartment_Rug_Kneeling.Play(point_35ad1394_c95b_4056_88f1_cb43f14d77e0_After);
				else
					UnityEngine.Debug.Log("Play Sequence: null sequence");

			}
			else
			{
				if(sceneVar_General_Walking_Enable_3 != null)
					sceneVar_General_Walking_Enable_3.Play(null);
				else
					UnityEngine.Debug.Log("Play Sequence: null sequence");

			}
		}
		/// <summary>
		/// This runs only as the callback from Rug_Kneeling at 516.
		/// </summary>
		public void point_35ad1394_c95b_4056_88f1_cb43f14d77e0_After([In] System.Object sender, [In] System.EventArgs args)
		{
			if(sceneVar_General_Walking_Disable_5 != null)
				sceneVar_General_Walking_Disable_5.Play(null);
			else
				UnityEngine.Debug.Log("Play Sequence: null sequence");
		}
		public void point_b2baaa98_5500_4b69_8d32_a2fc7631931e_In([In] System.Object sender, [In] System.EventArgs args)
		{
			flow_b2baaa98_5500_4b69_8d32_a2fc7631931e_.In();
		}
		/// <summary>
		/// This method is also called directly from 548 with the flow as sender, not only as an
		/// event handler.
		/// </summary>
		public void point_0506125a_cbe3_4003_9988_63573f398cb6_In([In] System.Object sender, [In] System.EventArgs args)
		{
			flow_0506125a_cbe3_4003_9988_63573f398cb6_.In("Look");
		}
		/// <summary>
		/// The order is fixed. Its own flow is entered with false first, and only then is the
		/// "Look" flow at 543 entered.
		/// </summary>
		public void point_4ddc5eff_3633_4dc8_b800_6163b292f396_In([In] System.Object sender, [In] System.EventArgs args)
		{
			flow_4ddc5eff_3633_4dc8_b800_6163b292f396_.In(false);
			point_0506125a_cbe3_4003_9988_63573f398cb6_In(flow_4ddc5eff_3633_4dc8_b800_6163b292f396_, null);
		}
		public void point_d1ee01c7_d249_4826_83a4_e58c330c0a14_In([In] System.Object sender, [In] System.EventArgs args)
		{
			// This reads a global flag, so SetGlobalVariables must already have run. Either way
			// one of the two bed-look conversations is chosen.
			if((bool)_GlobalVariables_.FBIStation_MainStation_EricaKnowsAnthonyLongmore)
			{
				if(sceneVar_Hangman_Apartment_Bed_Look_KnowHesTheKiller_Conversation != null)
					sceneVar_Hangman_Apartment_Bed_Look_KnowHesTheKiller_Conversation.Play(null);
				else
					UnityEngine.Debug.Log("Play Sequence: null sequence");

			}
			else
			{
				if(sceneVar_Hangman_Apartment_Bed_Look_DontKnowHesTheKiller_Conversation != null)
					sceneVar_Hangman_Apartment_Bed_Look_DontKnowHesTheKiller_Conversation.Play(null);
				else
					UnityEngine.Debug.Log("Play Sequence: null sequence");

			}
		}
		/// <summary>
		/// This follows the same pattern as 511 with the computer flag. Sitting chains
		/// Computer_Sitting into Walking_Disable_6, and otherwise Walking_Enable_3 plays.
		/// </summary>
		public void point_5ca058d6_bbf8_4f19_88cb_3fd9e659b99d_In([In] System.Object sender, [In] System.EventArgs args)
		{
			if((bool)localVar_Hangman_Apartment_ComputerSitting)
			{
				if(sceneVar_Hangman_Apartment_Computer_Sitting != null)
					sceneVar_Hangman_Apartment_Computer_Sitting.Play(point_7807303c_61e8_428a_a852_8310f0079206_After);
				else
					UnityEngine.Debug.Log("Play Sequence: null sequence");

			}
			else
			{
				if(sceneVar_General_Walking_Enable_3 != null)
					sceneVar_General_Walking_Enable_3.Play(null);
				else
					UnityEngine.Debug.Log("Play Sequence: null sequence");

			}
		}
		/// <summary>
		/// This runs only as the callback from Computer_Sitting at 574.
		/// </summary>
		public void point_7807303c_61e8_428a_a852_8310f0079206_After([In] System.Object sender, [In] System.EventArgs args)
		{
			if(sceneVar_General_Walking_Disable_6 != null)
				sceneVar_General_Walking_Disable_6.Play(null);
			else
				UnityEngine.Debug.Log("Play Sequence: null sequence");
		}
		/// <summary>
		/// This uses the same "KneelStop" label as 509, but on its own flow object.
		/// </summary>
		public void point_519a363b_1632_4b13_9bbf_67dc992e0a54_In([In] System.Object sender, [In] System.EventArgs args)
		{
			flow_519a363b_1632_4b13_9bbf_67dc992e0a54_.In("KneelStop");
		}
		/// <summary>
		/// The closet sequence plays without reading or changing any variable.
		/// </summary>
		public void point_b11d04a0_69e6_42db_bd93_4725e2d27fba_In([In] System.Object sender, [In] System.EventArgs args)
		{
			if(sceneVar_Hangman_Apartment_Closet_Open != null)
				sceneVar_Hangman_Apartment_Closet_Open.Play(null);
			else
				UnityEngine.Debug.Log("Play Sequence: null sequence");
		}
		/// <summary>
		/// This method is also called from 613, where the sender is the 1a61dfa2 flow rather than
		/// an event source.
		/// </summary>
		public void point_ddf541e6_6d19_44d1_b8d8_b494f2ce494c_In([In] System.Object sender, [In] System.EventArgs args)
		{
			flow_ddf541e6_6d19_44d1_b8d8_b494f2ce494c_.In("Hand");
		}
		/// <summary>
		/// The order here is fixed: its own flow with false, then the "Hand" flow, then the "Look"
		/// flow. This is the same as 545, with "Hand" added before "Look".
		/// </summary>
		public void point_1a61dfa2_7e0c_4d9b_bfba_26be16f808ac_In([In] System.Object sender, [In] System.EventArgs args)
		{
			flow_1a61dfa2_7e0c_4d9b_bfba_26be16f808ac_.In(false);
			point_ddf541e6_6d19_44d1_b8d8_b494f2ce494c_In(flow_1a61dfa2_7e0c_4d9b_bfba_26be16f808ac_, null);
			point_d62389fa_18c3_46b1_8be4_ea41a5825eba_In(flow_1a61dfa2_7e0c_4d9b_bfba_26be16f808ac_, null);
		}
		/// <summary>
		/// This is reached from 614 after the "Hand" flow has been entered, and it uses a different
		/// flow object from the "Look" flow at 543.
		/// </summary>
		public void point_d62389fa_18c3_46b1_8be4_ea41a5825eba_In([In] System.Object sender, [In] System.EventArgs args)
		{
			flow_d62389fa_18c3_46b1_8be4_ea41a5825eba_.In("Look");
		}
#pragma warning restore 1998
	}
}
