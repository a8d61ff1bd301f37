/*
 * Runs the phone's inventory actions as chains of callback handlers. An entry handler passes a
 * subroutine name to its flow object. A sequence then plays with the next handler as its
 * completion callback, and the chain ends by calling ReturnFromSubroutine on the interface manager
 * with that same name. Flags on _GlobalVariables_ choose the branches: the restaurant list,
 * regression progress and whether the music item can be got. The ringtone chains write
 * CellPhoneSongRingtoneSet, true for TheTaking and false for DayGone and EveningLights. Flow
 * objects gate repeated entries through FirstTime and Otherwise, which are read right after In(),
 * and a null sequence field only logs, so its After handler and that subroutine's return never
 * run.
 */
using Melnoro;
using Melnoro.LogicManager;
using UnityEngine;
using System;
using Melnoro.Sequence;
using System.Runtime.InteropServices;

namespace Melnoro.Script.Generated
{
	public partial class GlobalDiagrams : Context
	{
		/// <summary>
		/// Marks the restaurant list as found and then continues into the restaurant flow.
		/// </summary>
		public void point_f92f75f8_3077_4620_9535_7fbea9997779_Set([In] object sender, [In] EventArgs args)
		{
			// The flag is written before the flow is entered, so it is set on every call,
			// whichever branch the flow takes afterwards.
			_GlobalVariables_.FBIStation_InterrogationRoom_CellPhoneRestaurantListFound = true;
			// Forwards the original sender; args is passed as null because none of these handlers
			// read it.
			point_853948c3_b2a9_4c28_9a02_c23ab3c85992_In(sender, null);
		}
		
		public void point_853948c3_b2a9_4c28_9a02_c23ab3c85992_In([In] object sender, [In] EventArgs args)
		{
			// In() must run before FirstTime and Otherwise are read below, since both checks
			// depend on this entry.
			flow_853948c3_b2a9_4c28_9a02_c23ab3c85992_.In();
			
			//Comparison.
			if (flow_853948c3_b2a9_4c28_9a02_c23ab3c85992_.FirstTime)
			{
				// On a first entry the restaurant sequence plays, and its completion callback
				// performs the return. If the field is null, nothing returns from
				// "Phone_FoundThaiRestaurants".
				if (sceneVar_Inventory_RestaurantSearch_Right != null)
					sceneVar_Inventory_RestaurantSearch_Right.Play(point_9b412a0f_e254_4dd3_b6d7_efae0e38f1cf_After);
				else
					Debug.Log("Play Sequence: null sequence");
			}
			
			//Comparison.
			if (flow_853948c3_b2a9_4c28_9a02_c23ab3c85992_.Otherwise)
			{
				// When the flow reports Otherwise, no sequence plays and the subroutine returns at
				// once, with the same name the After callback uses.
				if (LogicManager.LogicManager.InterfaceManager != null)
					LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine("Phone_FoundThaiRestaurants");
				else
					Debug.LogWarning("Failed to return from subroutine. Can't obtain the interface manager.");
				return; //Don't use exit() here! Comparison: unconditional subroutine return.
			}
		}
		
		/// <summary>
		/// Completion callback of the restaurant sequence; it is the only return path for the
		/// FirstTime branch.
		/// </summary>
		public void point_9b412a0f_e254_4dd3_b6d7_efae0e38f1cf_After([In] object sender, [In] EventArgs args)
		{
			//Unconditional subroutine return.
			if (LogicManager.LogicManager.InterfaceManager != null)
				LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine("Phone_FoundThaiRestaurants");
			else
				Debug.LogWarning("Failed to return from subroutine. Can't obtain the interface manager.");
			return;
		}
		
		public void point_56bd2432_51b9_4825_ac96_217f827b089b_In([In] object sender, [In] EventArgs args)
		{
			// The string passed to In must match the name that point_c0d646e7..._After hands to
			// ReturnFromSubroutine, or the pair no longer lines up.
			flow_56bd2432_51b9_4825_ac96_217f827b089b_.In("Phone_CalendarNotNeeded");
		}
		
		public void point_c0d646e7_349f_4173_92d3_c9a0d2b782e1_In([In] object sender, [In] EventArgs args)
		{
			// Plays the "don't need the calendar" conversation; the return to the caller happens
			// only in its completion callback.
			if (sceneVar_Inventory_Calendar_UseDontNeed_Conversation != null)
				sceneVar_Inventory_Calendar_UseDontNeed_Conversation.Play(point_c0d646e7_349f_4173_92d3_c9a0d2b782e1_After);
			else
				Debug.Log("Play Sequence: null sequence");
		}
		
		/// <summary>
		/// Ends "Phone_CalendarNotNeeded"; it is reached only through the conversation started
		/// above.
		/// </summary>
		public void point_c0d646e7_349f_4173_92d3_c9a0d2b782e1_After([In] object sender, [In] EventArgs args)
		{
			//Unconditional subroutine return.
			if (LogicManager.LogicManager.InterfaceManager != null)
				LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine("Phone_CalendarNotNeeded");
			else
				Debug.LogWarning("Failed to return from subroutine. Can't obtain the interface manager.");
			return;
		}
		
		public void point_d3de794b_b5a2_4947_aa43_933f62a4bd9e_In([In] object sender, [In] EventArgs args)
		{
			// Reached only from point_93d489d3 when the regression has worked once but was not
			// successful for Robert.
			flow_d3de794b_b5a2_4947_aa43_933f62a4bd9e_.In();
			
			//Comparison.
			if (flow_d3de794b_b5a2_4947_aa43_933f62a4bd9e_.FirstTime)
			{
				// First entry: plays the "have a date" conversation, and point_a7a1780f..._After
				// returns from "Phone_CalendarOpened".
				if (sceneVar_Inventory_Calendar_UseAndHaveDate_Conversation != null)
					sceneVar_Inventory_Calendar_UseAndHaveDate_Conversation.Play(point_a7a1780f_ef27_4f2a_af97_cb1587fcfcb4_After);
				else
					Debug.Log("Play Sequence: null sequence");
			}
			
			//Comparison.
			if (flow_d3de794b_b5a2_4947_aa43_933f62a4bd9e_.Otherwise)
			{
				// Later entries that the flow marks Otherwise skip the conversation and return
				// immediately.
				if (LogicManager.LogicManager.InterfaceManager != null)
					LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine("Phone_CalendarOpened");
				else
					Debug.LogWarning("Failed to return from subroutine. Can't obtain the interface manager.");
				return; //Don't use exit() here! Comparison: unconditional subroutine return.
			}
		}
		
		/// <summary>
		/// Completion callback of the "have a date" conversation; returns under the same name as
		/// every other calendar branch.
		/// </summary>
		public void point_a7a1780f_ef27_4f2a_af97_cb1587fcfcb4_After([In] object sender, [In] EventArgs args)
		{
			//Unconditional subroutine return.
			if (LogicManager.LogicManager.InterfaceManager != null)
				LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine("Phone_CalendarOpened");
			else
				Debug.LogWarning("Failed to return from subroutine. Can't obtain the interface manager.");
			return;
		}
		
		/// <summary>
		/// Chooses among three calendar outcomes, all ending with "Phone_CalendarOpened". For
		/// example, with RegressionWorkedOnce true and RobertRegressionSuccessful false, control
		/// goes to point_d3de794b, which plays a conversation on a first entry. With
		/// RegressionWorkedOnce false, the "need a specific date" conversation plays instead.
		/// </summary>
		public void point_93d489d3_5efb_422d_9c24_839e09530294_In([In] object sender, [In] EventArgs args)
		{
			//Comparison.
			if (_GlobalVariables_.FBIStation_InterrogationRoom_RegressionWorkedOnce)
			{
				//Comparison.
				if (_GlobalVariables_.FBIStation_InterrogationRoom_RobertRegressionSuccessful)
				{
					// Both flags set: nothing plays, and the subroutine returns straight away.
					if (LogicManager.LogicManager.InterfaceManager != null)
						LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine("Phone_CalendarOpened");
					else
						Debug.LogWarning("Failed to return from subroutine. Can't obtain the interface manager.");
					return; //Don't use exit() here! Comparison: unconditional subroutine return.
				}
				
				//Else.
				point_d3de794b_b5a2_4947_aa43_933f62a4bd9e_In(sender, null);
				return; //Don't use exit() here! Comparison: subroutine Call in last branch.
			}
			
			//Else.
			if (sceneVar_Inventory_Calendar_UseButNeedSpecificDate_Conversation != null)
				sceneVar_Inventory_Calendar_UseButNeedSpecificDate_Conversation.Play(point_0d310d08_f5e4_46e6_8b30_23e42e2871fc_After);
			else
				Debug.Log("Play Sequence: null sequence");
		}
		
		/// <summary>
		/// Completion callback for the "need a specific date" conversation; without it that branch
		/// would never return.
		/// </summary>
		public void point_0d310d08_f5e4_46e6_8b30_23e42e2871fc_After([In] object sender, [In] EventArgs args)
		{
			//Unconditional subroutine return.
			if (LogicManager.LogicManager.InterfaceManager != null)
				LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine("Phone_CalendarOpened");
			else
				Debug.LogWarning("Failed to return from subroutine. Can't obtain the interface manager.");
			return;
		}
		
		public void point_098dd5b4_9b10_491e_bd84_7e51514d623d_In([In] object sender, [In] EventArgs args)
		{
			// Entry point for the calendar; its name matches the one used by all returns in the
			// calendar handlers.
			flow_098dd5b4_9b10_491e_bd84_7e51514d623d_.In("Phone_CalendarOpened");
		}
		
		/// <summary>
		/// Returns from "Phone_WaitForHint" without reading or changing any flag.
		/// </summary>
		public void point_f1f6280b_c8a5_4489_b20a_f99131eb1c9f_In([In] object sender, [In] EventArgs args)
		{
			//Unconditional subroutine return.
			if (LogicManager.LogicManager.InterfaceManager != null)
				LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine("Phone_WaitForHint");
			else
				Debug.LogWarning("Failed to return from subroutine. Can't obtain the interface manager.");
			return;
		}
		
		public void point_ef784ab4_871d_473f_883d_1ec1620f0bc1_Wait([In] object sender, [In] EventArgs args)
		{
			// The three arguments go unchanged to the flow's Wait. This handler neither plays a
			// sequence nor returns from a subroutine.
			flow_ef784ab4_871d_473f_883d_1ec1620f0bc1_.Wait(0, 1, 0);
		}
		
		public void point_9e618834_2cd1_45c2_99e6_c900c96ca796_In([In] object sender, [In] EventArgs args)
		{
			// Entry for "Phone_WaitForHint"; point_f1f6280b is the matching return.
			flow_9e618834_2cd1_45c2_99e6_c900c96ca796_.In("Phone_WaitForHint");
		}
		
		public void point_a25b1f3b_cc18_45f2_81d6_5ce730d7fba5_In([In] object sender, [In] EventArgs args)
		{
			// Entry for "Phone_ContactsNotNeeded"; the return happens in point_438e688c..._After.
			flow_a25b1f3b_cc18_45f2_81d6_5ce730d7fba5_.In("Phone_ContactsNotNeeded");
		}
		
		public void point_438e688c_e490_406c_8884_849a2f5921f7_In([In] object sender, [In] EventArgs args)
		{
			// Plays the general "no reason to do that now" sequence; the contacts return waits for
			// its completion.
			if (sceneVar_General_NoReasonToDoThatNow != null)
				sceneVar_General_NoReasonToDoThatNow.Play(point_438e688c_e490_406c_8884_849a2f5921f7_After);
			else
				Debug.Log("Play Sequence: null sequence");
		}
		
		/// <summary>
		/// Completion callback that ends "Phone_ContactsNotNeeded".
		/// </summary>
		public void point_438e688c_e490_406c_8884_849a2f5921f7_After([In] object sender, [In] EventArgs args)
		{
			//Unconditional subroutine return.
			if (LogicManager.LogicManager.InterfaceManager != null)
				LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine("Phone_ContactsNotNeeded");
			else
				Debug.LogWarning("Failed to return from subroutine. Can't obtain the interface manager.");
			return;
		}
		
		public void point_4d67f659_927f_4162_8caf_1c32970d19a5_In([In] object sender, [In] EventArgs args)
		{
			// Entry for "Phone_ContactsOpened"; point_852cb9da returns under the same name without
			// playing anything.
			flow_4d67f659_927f_4162_8caf_1c32970d19a5_.In("Phone_ContactsOpened");
		}
		
		public void point_852cb9da_abf8_41df_baba_23b691f5b283_In([In] object sender, [In] EventArgs args)
		{
			//Unconditional subroutine return.
			if (LogicManager.LogicManager.InterfaceManager != null)
				LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine("Phone_ContactsOpened");
			else
				Debug.LogWarning("Failed to return from subroutine. Can't obtain the interface manager.");
			return;
		}
		
		public void point_a5434320_8f1b_4afe_a122_49e99f564d0c_In([In] object sender, [In] EventArgs args)
		{
			// Plays the "music no use" sequence; the return to "Phone_MusicNotNeeded" waits for
			// its completion.
			if (sceneVar_Inventory_Music_NoUse != null)
				sceneVar_Inventory_Music_NoUse.Play(point_a5434320_8f1b_4afe_a122_49e99f564d0c_After);
			else
				Debug.Log("Play Sequence: null sequence");
		}
		
		/// <summary>
		/// Completion callback ending "Phone_MusicNotNeeded"; point_b0c599b9 is the matching entry.
		/// </summary>
		public void point_a5434320_8f1b_4afe_a122_49e99f564d0c_After([In] object sender, [In] EventArgs args)
		{
			//Unconditional subroutine return.
			if (LogicManager.LogicManager.InterfaceManager != null)
				LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine("Phone_MusicNotNeeded");
			else
				Debug.LogWarning("Failed to return from subroutine. Can't obtain the interface manager.");
			return;
		}
		
		public void point_b0c599b9_979a_488b_b338_8a8776fdb97b_In([In] object sender, [In] EventArgs args)
		{
			// The name must stay identical to the one in point_a5434320..._After.
			flow_b0c599b9_979a_488b_b338_8a8776fdb97b_.In("Phone_MusicNotNeeded");
		}
		
		public void point_42778f6b_383c_4971_9a31_0fac60683a6b_In([In] object sender, [In] EventArgs args)
		{
			// Entry for "Phone_MusicOpened"; point_a18a3af8 returns under the same name.
			flow_42778f6b_383c_4971_9a31_0fac60683a6b_.In("Phone_MusicOpened");
		}
		
		public void point_a18a3af8_35f3_41d2_a58a_3a481682c633_In([In] object sender, [In] EventArgs args)
		{
			//Unconditional subroutine return.
			if (LogicManager.LogicManager.InterfaceManager != null)
				LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine("Phone_MusicOpened");
			else
				Debug.LogWarning("Failed to return from subroutine. Can't obtain the interface manager.");
			return;
		}
		
		/// <summary>
		/// Returns from the default ringtone choice without touching CellPhoneSongRingtoneSet, so
		/// the flag keeps whatever value an earlier choice left.
		/// </summary>
		public void point_1ea881e5_0535_4cb1_a1ba_702a4fa20964_In([In] object sender, [In] EventArgs args)
		{
			//Unconditional subroutine return.
			if (LogicManager.LogicManager.InterfaceManager != null)
				LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine("Phone_Ringtone_Default");
			else
				Debug.LogWarning("Failed to return from subroutine. Can't obtain the interface manager.");
			return;
		}
		
		public void point_327ae377_7e33_4cbf_ab38_bba0ec0fc29e_In([In] object sender, [In] EventArgs args)
		{
			// Entry for "Phone_Ringtone_Default", paired with point_1ea881e5.
			flow_327ae377_7e33_4cbf_ab38_bba0ec0fc29e_.In("Phone_Ringtone_Default");
		}
		
		public void point_0b910a0c_8f45_47c8_b2a4_6e230200a60d_In([In] object sender, [In] EventArgs args)
		{
			// Here the flow is given the current PhoneMusic value rather than a subroutine name.
			// The flag is then set to true and "Phone_Ringtone_TheTaking" is returned from.
			flow_0b910a0c_8f45_47c8_b2a4_6e230200a60d_.In(_GlobalVariables_.PhoneMusic);
			
			//Start: assignment. Altered assignment: bool_1 might be altered by user.
			_GlobalVariables_.FBIStation_InterrogationRoom_CellPhoneSongRingtoneSet = true;
			//End: assignment. Altered assignment: bool_1 might be altered by user.
			
			//Unconditional subroutine return.
			if (LogicManager.LogicManager.InterfaceManager != null)
				LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine("Phone_Ringtone_TheTaking");
			else
				Debug.LogWarning("Failed to return from subroutine. Can't obtain the interface manager.");
			return;
		}
		
		public void point_23b8db7f_0fb4_416b_97a5_fd4dfe140185_In([In] object sender, [In] EventArgs args)
		{
			// Final step of the TheTaking chain, reached from point_bba5af97. FirstTime and
			// Otherwise are separate ifs, not if/else, and FirstTime is checked first.
			flow_23b8db7f_0fb4_416b_97a5_fd4dfe140185_.In();
			
			//Comparison.
			if (flow_23b8db7f_0fb4_416b_97a5_fd4dfe140185_.FirstTime)
			{
				// Passes this flow object as the sender instead of forwarding the incoming one.
				point_0b910a0c_8f45_47c8_b2a4_6e230200a60d_In(flow_23b8db7f_0fb4_416b_97a5_fd4dfe140185_, null);
			}
			
			//Comparison.
			if (flow_23b8db7f_0fb4_416b_97a5_fd4dfe140185_.Otherwise)
			{
				//Start: assignment. Altered assignment: bool_1 might be altered by user.
				_GlobalVariables_.FBIStation_InterrogationRoom_CellPhoneSongRingtoneSet = true;
				//End: assignment. Altered assignment: bool_1 might be altered by user.
				
				//Unconditional subroutine return.
				if (LogicManager.LogicManager.InterfaceManager != null)
					LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine("Phone_Ringtone_TheTaking");
				else
					Debug.LogWarning("Failed to return from subroutine. Can't obtain the interface manager.");
				return; //Don't use exit() here! Comparison: unconditional subroutine return.
			}
		}
		
		public void point_4ee782e1_9667_4eea_91e8_2e46bd11e348_In([In] object sender, [In] EventArgs args)
		{
			// Start of the TheTaking chain: SetRingtone plays, then SetRingtone_TheTaking, then
			// point_c1cb2067 decides the branch.
			if (sceneVar_FBI_InterrogationRoom_SetRingtone != null)
				sceneVar_FBI_InterrogationRoom_SetRingtone.Play(point_4ee782e1_9667_4eea_91e8_2e46bd11e348_After);
			else
				Debug.Log("Play Sequence: null sequence");
		}
		
		public void point_4ee782e1_9667_4eea_91e8_2e46bd11e348_After([In] object sender, [In] EventArgs args)
		{
			// The second sequence's callback carries the chain on; a null field here stops it
			// before any return.
			if (sceneVar_FBI_InterrogationRoom_SetRingtone_TheTaking != null)
				sceneVar_FBI_InterrogationRoom_SetRingtone_TheTaking.Play(point_c1cb2067_561c_4394_a0af_35aed23d436b_After);
			else
				Debug.Log("Play Sequence: null sequence");
		}
		
		/// <summary>
		/// With CanGetMusicItem true, the song "look" sequence plays and the chain continues
		/// through point_bba5af97 and point_23b8db7f. Otherwise the flag is set to true and the
		/// subroutine returns here. Every path of this chain sets the flag to true.
		/// </summary>
		public void point_c1cb2067_561c_4394_a0af_35aed23d436b_After([In] object sender, [In] EventArgs args)
		{
			//Comparison.
			if (_GlobalVariables_.FBIStation_InterrogationRoom_CanGetMusicItem)
			{
				// The return after this is only for this handler; the subroutine return happens
				// later in the chain.
				if (sceneVar_Inventory_Song_Look != null)
					sceneVar_Inventory_Song_Look.Play(point_bba5af97_120d_40b9_aa7b_183300120a4a_After);
				else
					Debug.Log("Play Sequence: null sequence");
				return; //Don't use exit() here! Comparison: unconditional subroutine return.
			}
			
			//Else.
			
			//Start: assignment. Altered assignment: bool_1 might be altered by user.
			_GlobalVariables_.FBIStation_InterrogationRoom_CellPhoneSongRingtoneSet = true;
			//End: assignment. Altered assignment: bool_1 might be altered by user.
			
			//Unconditional subroutine return.
			if (LogicManager.LogicManager.InterfaceManager != null)
				LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine("Phone_Ringtone_TheTaking");
			else
				Debug.LogWarning("Failed to return from subroutine. Can't obtain the interface manager.");
			return;
		}
		
		public void point_bba5af97_120d_40b9_aa7b_183300120a4a_After([In] object sender, [In] EventArgs args)
		{
			// Hands the chain to the FirstTime/Otherwise gate, forwarding the sequence's sender.
			point_23b8db7f_0fb4_416b_97a5_fd4dfe140185_In(sender, null);
			return; //Don't use exit() here! Comparison: subroutine Call in last branch.
		}
		
		public void point_25356025_0c09_4fc6_97e3_44742d8aee93_In([In] object sender, [In] EventArgs args)
		{
			// Entry for "Phone_Ringtone_TheTaking"; every exit of that chain returns under this
			// name.
			flow_25356025_0c09_4fc6_97e3_44742d8aee93_.In("Phone_Ringtone_TheTaking");
		}
		
		public void point_bda9d1d5_2e5e_4f7e_bbf8_29e36042e08f_In([In] object sender, [In] EventArgs args)
		{
			// Same shape as point_0b910a0c, but it stores false and returns from
			// "Phone_Ringtone_DayGone".
			flow_bda9d1d5_2e5e_4f7e_bbf8_29e36042e08f_.In(_GlobalVariables_.PhoneMusic);
			
			//Start: assignment. Altered assignment: bool_1 might be altered by user.
			_GlobalVariables_.FBIStation_InterrogationRoom_CellPhoneSongRingtoneSet = false;
			//End: assignment. Altered assignment: bool_1 might be altered by user.
			
			//Unconditional subroutine return.
			if (LogicManager.LogicManager.InterfaceManager != null)
				LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine("Phone_Ringtone_DayGone");
			else
				Debug.LogWarning("Failed to return from subroutine. Can't obtain the interface manager.");
			return;
		}
		
		public void point_caca1b04_4809_438c_827a_c94c21111649_In([In] object sender, [In] EventArgs args)
		{
			// Start of the DayGone chain: SetRingtone_1 plays, then the "day you were gone"
			// sequence, then point_00b41fe4 branches.
			if (sceneVar_FBI_InterrogationRoom_SetRingtone_1 != null)
				sceneVar_FBI_InterrogationRoom_SetRingtone_1.Play(point_caca1b04_4809_438c_827a_c94c21111649_After);
			else
				Debug.Log("Play Sequence: null sequence");
		}
		
		public void point_caca1b04_4809_438c_827a_c94c21111649_After([In] object sender, [In] EventArgs args)
		{
			// Chains into point_00b41fe4..._After, which reads CanGetMusicItem.
			if (sceneVar_FBI_InterrogationRoom_SetRingtone_PlayDayYouWereGone != null)
				sceneVar_FBI_InterrogationRoom_SetRingtone_PlayDayYouWereGone.Play(point_00b41fe4_0dae_49c1_9f02_a5b6581fc33d_After);
			else
				Debug.Log("Play Sequence: null sequence");
		}
		
		/// <summary>
		/// With CanGetMusicItem true, the "music wrong" sequence plays before the gate in
		/// point_fefccc26. Otherwise the flag is cleared and the subroutine returns here. Every
		/// DayGone path leaves CellPhoneSongRingtoneSet false.
		/// </summary>
		public void point_00b41fe4_0dae_49c1_9f02_a5b6581fc33d_After([In] object sender, [In] EventArgs args)
		{
			//Comparison.
			if (_GlobalVariables_.FBIStation_InterrogationRoom_CanGetMusicItem)
			{
				// The same sequence field is also played by the EveningLights chain, but with a
				// different completion callback.
				if (sceneVar_Inventory_Music_Wrong != null)
					sceneVar_Inventory_Music_Wrong.Play(point_f793c9d7_026c_485f_b563_bcb05abe7161_After);
				else
					Debug.Log("Play Sequence: null sequence");
				return; //Don't use exit() here! Comparison: unconditional subroutine return.
			}
			
			//Else.
			
			//Start: assignment. Altered assignment: bool_1 might be altered by user.
			_GlobalVariables_.FBIStation_InterrogationRoom_CellPhoneSongRingtoneSet = false;
			//End: assignment. Altered assignment: bool_1 might be altered by user.
			
			//Unconditional subroutine return.
			if (LogicManager.LogicManager.InterfaceManager != null)
				LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine("Phone_Ringtone_DayGone");
			else
				Debug.LogWarning("Failed to return from subroutine. Can't obtain the interface manager.");
			return;
		}
		
		public void point_f793c9d7_026c_485f_b563_bcb05abe7161_After([In] object sender, [In] EventArgs args)
		{
			// Forwards the sender into the DayGone gate.
			point_fefccc26_681e_4a2a_a01a_ccc2fa72cfc4_In(sender, null);
			return; //Don't use exit() here! Comparison: subroutine Call in last branch.
		}
		
		public void point_fefccc26_681e_4a2a_a01a_ccc2fa72cfc4_In([In] object sender, [In] EventArgs args)
		{
			// In() must come before FirstTime and Otherwise are read. CanGetMusicItem is read
			// again inside FirstTime rather than relying on the earlier check.
			flow_fefccc26_681e_4a2a_a01a_ccc2fa72cfc4_.In();
			
			//Comparison.
			if (flow_fefccc26_681e_4a2a_a01a_ccc2fa72cfc4_.FirstTime)
			{
				//Comparison.
				if (_GlobalVariables_.FBIStation_InterrogationRoom_CanGetMusicItem)
				{
					// First entry with the music item available: the flow receives PhoneMusic, the
					// flag is cleared and the subroutine returns inside point_bda9d1d5.
					point_bda9d1d5_2e5e_4f7e_bbf8_29e36042e08f_In(sender, null);
				}
				else
				{
					//Start: assignment. Altered assignment: bool_1 might be altered by user.
					_GlobalVariables_.FBIStation_InterrogationRoom_CellPhoneSongRingtoneSet = false;
					//End: assignment. Altered assignment: bool_1 might be altered by user.
					
					//Unconditional subroutine return.
					if (LogicManager.LogicManager.InterfaceManager != null)
						LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine("Phone_Ringtone_DayGone");
					else
						Debug.LogWarning("Failed to return from subroutine. Can't obtain the interface manager.");
				}
			}
			
			//Comparison.
			if (flow_fefccc26_681e_4a2a_a01a_ccc2fa72cfc4_.Otherwise)
			{
				//Start: assignment. Altered assignment: bool_1 might be altered by user.
				_GlobalVariables_.FBIStation_InterrogationRoom_CellPhoneSongRingtoneSet = false;
				//End: assignment. Altered assignment: bool_1 might be altered by user.
				
				//Unconditional subroutine return.
				if (LogicManager.LogicManager.InterfaceManager != null)
					LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine("Phone_Ringtone_DayGone");
				else
					Debug.LogWarning("Failed to return from subroutine. Can't obtain the interface manager.");
				return; //Don't use exit() here! Comparison: unconditional subroutine return.
			}
		}
		
		public void point_9de54354_0e71_45d4_883a_2e128b6735e4_In([In] object sender, [In] EventArgs args)
		{
			// Entry for "Phone_Ringtone_DayGone"; all exits of that chain return under this name.
			flow_9de54354_0e71_45d4_883a_2e128b6735e4_.In("Phone_Ringtone_DayGone");
		}
		
		/// <summary>
		/// EveningLights chain, with the same shape as DayGone.
		/// </summary>
		public void point_9c4bbb82_d9f6_442e_9702_94a11b2707b7_In([In] object sender, [In] EventArgs args)
		{
			// Start of the chain: SetRingtone_2 plays, then SetRingtone_PlayEvenightLights, then
			// point_028020c9 branches.
			if (sceneVar_FBI_InterrogationRoom_SetRingtone_2 != null)
				sceneVar_FBI_InterrogationRoom_SetRingtone_2.Play(point_9c4bbb82_d9f6_442e_9702_94a11b2707b7_After);
			else
				Debug.Log("Play Sequence: null sequence");
		}
		
		public void point_9c4bbb82_d9f6_442e_9702_94a11b2707b7_After([In] object sender, [In] EventArgs args)
		{
			// A null sequence here ends the chain without a return from
			// "Phone_Ringtone_EveningLights".
			if (sceneVar_FBI_InterrogationRoom_SetRingtone_PlayEvenightLights != null)
				sceneVar_FBI_InterrogationRoom_SetRingtone_PlayEvenightLights.Play(point_028020c9_7163_4131_9815_6efd06b9aa43_After);
			else
				Debug.Log("Play Sequence: null sequence");
		}
		
		public void point_028020c9_7163_4131_9815_6efd06b9aa43_After([In] object sender, [In] EventArgs args)
		{
			//Comparison.
			if (_GlobalVariables_.FBIStation_InterrogationRoom_CanGetMusicItem)
			{
				// Plays the same "music wrong" sequence as DayGone, but continues to
				// point_7d3bcf5b and the EveningLights gate.
				if (sceneVar_Inventory_Music_Wrong != null)
					sceneVar_Inventory_Music_Wrong.Play(point_7d3bcf5b_3834_41a5_997e_bbc1facfcdcc_After);
				else
					Debug.Log("Play Sequence: null sequence");
				return; //Don't use exit() here! Comparison: unconditional subroutine return.
			}
			
			//Else.
			
			//Start: assignment. Altered assignment: bool_1 might be altered by user.
			_GlobalVariables_.FBIStation_InterrogationRoom_CellPhoneSongRingtoneSet = false;
			//End: assignment. Altered assignment: bool_1 might be altered by user.
			
			//Unconditional subroutine return.
			if (LogicManager.LogicManager.InterfaceManager != null)
				LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine("Phone_Ringtone_EveningLights");
			else
				Debug.LogWarning("Failed to return from subroutine. Can't obtain the interface manager.");
			return;
		}
		
		public void point_7d3bcf5b_3834_41a5_997e_bbc1facfcdcc_After([In] object sender, [In] EventArgs args)
		{
			// Forwards the sender into the EveningLights gate.
			point_bfb26cab_1972_4fff_82eb_44126bc7421c_In(sender, null);
			return; //Don't use exit() here! Comparison: subroutine Call in last branch.
		}
		
		public void point_bfb26cab_1972_4fff_82eb_44126bc7421c_In([In] object sender, [In] EventArgs args)
		{
			// Gate with the same order as the DayGone one: In() first, then FirstTime, with
			// CanGetMusicItem read again inside it.
			flow_bfb26cab_1972_4fff_82eb_44126bc7421c_.In();
			
			//Comparison.
			if (flow_bfb26cab_1972_4fff_82eb_44126bc7421c_.FirstTime)
			{
				//Comparison.
				if (_GlobalVariables_.FBIStation_InterrogationRoom_CanGetMusicItem)
				{
					// First entry with the music item available goes to point_bdee1331, which
					// passes PhoneMusic to its flow, clears the flag and returns.
					point_bdee1331_2be5_4150_bcfc_c7aedc4c20ce_In(sender, null);
				}
				else
				{
					//Start: assignment. Altered assignment: bool_1 might be altered by user.
					_GlobalVariables_.FBIStation_InterrogationRoom_CellPhoneSongRingtoneSet = false;
					//End: assignment. Altered assignment: bool_1 might be altered by user.
					
					//Unconditional subroutine return.
					if (LogicManager.LogicManager.InterfaceManager != null)
						LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine("Phone_Ringtone_EveningLights");
					else
						Debug.LogWarning("Failed to return from subroutine. Can't obtain the interface manager.");
				}
			}
			
			//Comparison.
			if (flow_bfb26cab_1972_4fff_82eb_44126bc7421c_.Otherwise)
			{
				//Start: assignment. Altered assignment: bool_1 might be altered by user.
				_GlobalVariables_.FBIStation_InterrogationRoom_CellPhoneSongRingtoneSet = false;
				//End: assignment. Altered assignment: bool_1 might be altered by user.
				
				//Unconditional subroutine return.
				if (LogicManager.LogicManager.InterfaceManager != null)
					LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine("Phone_Ringtone_EveningLights");
				else
					Debug.LogWarning("Failed to return from subroutine. Can't obtain the interface manager.");
				return; //Don't use exit() here! Comparison: unconditional subroutine return.
			}
		}
		
		public void point_bea2ca7b_355c_413f_b86b_38b625d249ab_In([In] object sender, [In] EventArgs args)
		{
			// Entry for "Phone_Ringtone_EveningLights"; the name must match every return in this
			// chain.
			flow_bea2ca7b_355c_413f_b86b_38b625d249ab_.In("Phone_Ringtone_EveningLights");
		}
		
		public void point_bdee1331_2be5_4150_bcfc_c7aedc4c20ce_In([In] object sender, [In] EventArgs args)
		{
			// Same steps as point_bda9d1d5, with its own flow object and the EveningLights
			// subroutine name.
			flow_bdee1331_2be5_4150_bcfc_c7aedc4c20ce_.In(_GlobalVariables_.PhoneMusic);
			
			//Start: assignment. Altered assignment: bool_1 might be altered by user.
			_GlobalVariables_.FBIStation_InterrogationRoom_CellPhoneSongRingtoneSet = false;
			//End: assignment. Altered assignment: bool_1 might be altered by user.
			
			//Unconditional subroutine return.
			if (LogicManager.LogicManager.InterfaceManager != null)
				LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine("Phone_Ringtone_EveningLights");
			else
				Debug.LogWarning("Failed to return from subroutine. Can't obtain the interface manager.");
			return;
		}
		
		public void point_49df2aa6_1d13_4b94_b1c9_736988fc9282_In([In] object sender, [In] EventArgs args)
		{
			// Plays the TSL sequence; the return from "Phone_TSL_Cancel" waits for its completion
			// and is skipped if the field is null.
			if (sceneVar_Inventory_TSL_Play != null)
				sceneVar_Inventory_TSL_Play.Play(point_49df2aa6_1d13_4b94_b1c9_736988fc9282_After);
			else
				Debug.Log("Play Sequence: null sequence");
		}
		
		/// <summary>
		/// Completion callback ending "Phone_TSL_Cancel"; no flow object or flag is involved in
		/// this pair.
		/// </summary>
		public void point_49df2aa6_1d13_4b94_b1c9_736988fc9282_After([In] object sender, [In] EventArgs args)
		{
			//Unconditional subroutine return.
			if (LogicManager.LogicManager.InterfaceManager != null)
				LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine("Phone_TSL_Cancel");
			else
				Debug.LogWarning("Failed to return from subroutine. Can't obtain the interface manager.");
			return;
		}
	}
}
