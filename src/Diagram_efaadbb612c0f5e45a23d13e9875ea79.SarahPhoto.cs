using System.Runtime.InteropServices;
using UnityEngine;
using Melnoro.Script;

namespace Melnoro.Script.Generated
{
	public partial class Diagram_efaadbb612c0f5e45a23d13e9875ea79 : Context
	{
		//Point: In
		public void point_bbcfb74f_f863_4341_a1cf_31bc9616d95b_In(
				[In] System.Object sender, // sender of the event
				[In] System.EventArgs args // event subscription object
		) {
			// Referenced Actions
			
			if(localVar_Sarah_Name_Known)
			{
				// When the name is already known, only the sequence in sceneVar_FBI_MainStation_ComputerInterface_EvidenceForm_Print_AlreadyHasIt_Conversation_2 plays; no hint pages are
				// added or removed on this path.
				if(sceneVar_FBI_MainStation_ComputerInterface_EvidenceForm_Print_AlreadyHasIt_Conversation_2 != null){
				sceneVar_FBI_MainStation_ComputerInterface_EvidenceForm_Print_AlreadyHasIt_Conversation_2.Play();
				}
				else
				{
				Debug.Log("Play Sequence: null sequence");
				}
			}
			else
			{

				// Name still unknown: the wrong-zoom conversation plays, then hint page 13 is
				// added, each independently of whether the other was null.
				Debug.Log("Bracelet Not Found");if(sceneVar_FBI_Mainstation_ComputerInterface_SarahsPhoto_IncorrectZoom_Conversation != null){
				sceneVar_FBI_Mainstation_ComputerInterface_SarahsPhoto_IncorrectZoom_Conversation.Play();
				}
				else
				{
				Debug.Log("Play Sequence: null sequence");
				}if(sceneVar_HintBook_AddPage_FBI_Mainstation_13_FindNameOnBracelet != null){
				sceneVar_HintBook_AddPage_FBI_Mainstation_13_FindNameOnBracelet.Play();
				}
				else
				{
				Debug.Log("Play Sequence: null sequence");
				}
			}
		}
		
		
		//Point: In
		public void point_4111b5e3_5593_46b5_986d_71c4d6d077d8_In(
				[In] System.Object sender, // sender of the event
				[In] System.EventArgs args // event subscription object
		) {
			// Local alias for this, used to call the next point exactly as the diagram wires it.
			Diagram_efaadbb612c0f5e45a23d13e9875ea79 diagram = this;

			// Input Assignments 
			flow_4111b5e3_5593_46b5_986d_71c4d6d077d8_.In(sceneVar_Evidence_Photos_Images_1);

			// Referenced Actions
			diagram.point_e671b9a3_0762_4be1_b26c_a1d45d0a0c61_In
					(flow_4111b5e3_5593_46b5_986d_71c4d6d077d8_, 
					null);

		}
		
		
		//Point: In
		public void point_e671b9a3_0762_4be1_b26c_a1d45d0a0c61_In(
				[In] System.Object sender, // sender of the event
				[In] System.EventArgs args // event subscription object
		) {
			// Input Assignments 
			flow_e671b9a3_0762_4be1_b26c_a1d45d0a0c61_.In(sceneVar_Evidence_Photo_SarahBeach_Closeup);

			// Referenced Actions

			if(localVar_Sarah_Name_Known)
			{
				// Same known-name branch as the other In point, so revisiting after the name is
				// found never replays the identification steps.
				if(sceneVar_FBI_MainStation_ComputerInterface_EvidenceForm_Print_AlreadyHasIt_Conversation_2 != null){
				sceneVar_FBI_MainStation_ComputerInterface_EvidenceForm_Print_AlreadyHasIt_Conversation_2.Play();
				}
				else
				{
				Debug.Log("Play Sequence: null sequence");
				}
			}
			else
			{
				// The identification chain runs only after this conversation finishes, because the
				// After point is passed as its completion callback; if the sequence is null, the
				// name never becomes known on this path.
				if(sceneVar_FBI_MainStation_ComputerInterface_PhotoEvidence_FindBracelet_Conversation != null){
				sceneVar_FBI_MainStation_ComputerInterface_PhotoEvidence_FindBracelet_Conversation.Play(point_12af3056_ab24_4897_a6c1_a0a36300c2e7_After);
				}
				else
				{
				Debug.Log("Play Sequence: null sequence");
				}
			}
		}
		
		
		//Point: After
		public void point_12af3056_ab24_4897_a6c1_a0a36300c2e7_After(
				[In] System.Object sender, // sender of the event
				[In] System.EventArgs args // event subscription object
		) {
			// Referenced Actions

			if(sceneVar_FBI_MainStation_ComputerInterface_PhotoEvidence_IdentifiesSarahsName_Conversation != null){
			sceneVar_FBI_MainStation_ComputerInterface_PhotoEvidence_IdentifiesSarahsName_Conversation.Play();
			}
			else
			{
			Debug.Log("Play Sequence: null sequence");
			}
			// Set after starting the identification conversation and before the hint-page changes;
			// from now on both In points take the known-name branch.
			localVar_Sarah_Name_Known = true;

			// Pages 14 and 15 are added and page 13 removed; each step is skipped with a log when
			// its sequence is missing, so the hint book can end up partly updated.
			if(sceneVar_HintBook_AddPage_FBI_Mainstation_14_DetermineHowSarahDied != null){
			sceneVar_HintBook_AddPage_FBI_Mainstation_14_DetermineHowSarahDied.Play();
			}
			else
			{
			Debug.Log("Play Sequence: null sequence");
			}

			if(sceneVar_HintBook_AddPage_FBI_Mainstation_15_RunSearchOnSarahGoodman != null){
			sceneVar_HintBook_AddPage_FBI_Mainstation_15_RunSearchOnSarahGoodman.Play();
			}
			else
			{
			Debug.Log("Play Sequence: null sequence");
			}

			if(sceneVar_HintBook_RemovePage_FBI_Mainstation_13_FindNameOnBracelet != null){
			sceneVar_HintBook_RemovePage_FBI_Mainstation_13_FindNameOnBracelet.Play();
			}
			else
			{
			Debug.Log("Play Sequence: null sequence");
			}Debug.Log("Bracelet Found");
		}
		
		
		//Point: Out
		public void point_93a7a6d6_1bee_4f8e_be7f_16671c3953a8_Out(
				[In] System.Object sender, // sender of the event
				[In] System.EventArgs args // event subscription object
		) {
			// Local alias for this, used for the dispatch below.
			Diagram_efaadbb612c0f5e45a23d13e9875ea79 diagram = this;

			// Referenced Actions
			if(_GlobalVariables_.FBI_Workstation_LoggedInAsErica)
			{
			// The logged-in global decides which of the two In points receives the original
			// sender.
			diagram.point_f87dd865_1fcc_43ae_ace1_608d0610e55a_In
					(sender, 
					null);
			}
			else
			{
			diagram.point_3d04d96d_4da9_41a6_9d67_5daacff3d0a9_In
					(sender, 
					null);
			}
		}
		
		
		//Point: Out
		public void point_3fff987b_7b0c_4a45_b173_446aab0acc34_Out(
				[In] System.Object sender, // sender of the event
				[In] System.EventArgs args // event subscription object
		) {
			// Referenced Actions

			if(sceneVar_Hangman_Computer_ShortFade != null){
			sceneVar_Hangman_Computer_ShortFade.Play();
			}
			else
			{
			// A missing fade only logs; nothing else depends on it here.
			Debug.Log("Play Sequence: null sequence");
			}
		}
		
		
		//Point: Out
		public void point_6a0caea9_3888_4233_b0ad_cfd59195260b_Out(
				[In] System.Object sender, // sender of the event
				[In] System.EventArgs args // event subscription object
		) {
			Diagram_efaadbb612c0f5e45a23d13e9875ea79 diagram = this;

			// Referenced Actions
			diagram.point_954f4578_c72c_4a41_9bbe_ee10fa6f10ce_In
					(sender, 
					null);

		}
		
	}
}
