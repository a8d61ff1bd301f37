/*
 * Handles clicks and sequence callbacks for five zoomable panels. It records which panel is
 * current in localVar_FBIStation_InterrogationRoom_CognitionRegressionCurrentPanelName and plays
 * Melnoro sequences in response. The four handlers that set panel 2, 3, 4 or 5 names first check
 * _GlobalVariables_.Unlocked_Regression. When it is false they play a conversation and a hint
 * page. When it is true they make the clicked panel current (panels 3 and 5 only if already
 * unlocked), copy the name into _GlobalVariables_.EventArg1, play a locked sequence for each of
 * panels 3 and 5 still locked, then play the zoom. point_6aa28614..._Set switches to panel 1 and
 * plays a closeup whose handler, point_a7e64278..._After, plays a one-time comment for the panel
 * now current.
 */
using System;
using UnityEngine;
using Melnoro;
using Melnoro.Sequence;
namespace Melnoro.Script.Generated
{
	public partial class Diagram_458aaaaa380c7024bb972e8a74aebe15 : Context
	{
		/// <summary>
		/// Panel 2 click path. When regression is unlocked it marks panel 2 opened, regression
		/// started and tape playable, and makes "Panel2Closeup_ScaleNode" current before playing
		/// the locked sequences and the zoom. Otherwise it plays the fallback conversation. sender
		/// and args are not read.
		/// </summary>
		public void point_560a9962_d8e2_46dd_b94b_aae000101039_In(
			[System.Runtime.InteropServices.In] object sender
		,	[System.Runtime.InteropServices.In] System.EventArgs args
		)
		{
		// Unlocked_Regression is global state, not a field of this diagram, so the same gate
		// applies to all four panel handlers in this file.
		if (_GlobalVariables_.Unlocked_Regression)
		{
			// These flags are set on the unlocked path before any sequence plays. Every Play below
			// only logs when its field is null, so the flags stay true even if no sequence exists.
			this.localVar_FBIStation_InterrogationRoom_Panel2Opened = true;
			this.localVar_FBIStation_InterrogationRoom_RobertStartedRegression = true;
			this.localVar_FBIStation_InterrogationRoom_CognitionRegressionCurrentPanelName = "Panel2Closeup_ScaleNode";
			this.localVar_FBI_InterrrogationRoom_CanPlayTape = true;
			// EventArg1 receives the new panel name before any Play call below, so by the time the
			// sequences start it already names panel 2 rather than the previous panel.
			_GlobalVariables_.EventArg1 = this.localVar_FBIStation_InterrogationRoom_CognitionRegressionCurrentPanelName;
			// The nested tests amount to three steps: play Panel3Locked if panel 3 is still
			// locked, then Panel5Locked if panel 5 is still locked, then always the zoom. For
			// example, Panel3Unlocked = false and Panel5Unlocked = true plays Panel3Locked and
			// then the zoom. Both true plays the zoom alone.
			if (this.localVar_FBIStation_InterrogationRoom_Panel3Unlocked)
			{
			if (this.localVar_FBIStation_InterrogationRoom_Panel5Unlocked)
			{
			// The zoom is the only sequence here given a handler, point_b335bce8..._After; the
			// locked-panel sequences are started with no handler.
			if (this.sceneVar_FBI_InterrogationRoom_Robert_Cognition_RegressionPanelZoom != null)
				this.sceneVar_FBI_InterrogationRoom_Robert_Cognition_RegressionPanelZoom.Play(point_b335bce8_6d5b_4d0f_83d8_585e50753411_After);
			else
				Debug.Log("Play Sequence: null sequence");
			}
			else
			{
			// In this arm the panel 5 locked sequence is started ahead of the zoom call.
			if (this.sceneVar_FBI_InterrogationRoom_Robert_Cognition_RegressionPanelZoomPanel5Locked != null)
				this.sceneVar_FBI_InterrogationRoom_Robert_Cognition_RegressionPanelZoomPanel5Locked.Play();
			else
				Debug.Log("Play Sequence: null sequence");
			if (this.sceneVar_FBI_InterrogationRoom_Robert_Cognition_RegressionPanelZoom != null)
				this.sceneVar_FBI_InterrogationRoom_Robert_Cognition_RegressionPanelZoom.Play(point_b335bce8_6d5b_4d0f_83d8_585e50753411_After);
			else
				Debug.Log("Play Sequence: null sequence");
			}
			}
			else
			{
			// Panel 3 is locked, so its sequence is started first. Then the same panel 5 test as
			// in the other arm decides whether Panel5Locked comes before the zoom.
			if (this.sceneVar_FBI_InterrogationRoom_Robert_Cognition_RegressionPanelZoomPanel3Locked != null)
				this.sceneVar_FBI_InterrogationRoom_Robert_Cognition_RegressionPanelZoomPanel3Locked.Play();
			else
				Debug.Log("Play Sequence: null sequence");
			if (this.localVar_FBIStation_InterrogationRoom_Panel5Unlocked)
			{
			if (this.sceneVar_FBI_InterrogationRoom_Robert_Cognition_RegressionPanelZoom != null)
				this.sceneVar_FBI_InterrogationRoom_Robert_Cognition_RegressionPanelZoom.Play(point_b335bce8_6d5b_4d0f_83d8_585e50753411_After);
			else
				Debug.Log("Play Sequence: null sequence");
			}
			else
			{
			if (this.sceneVar_FBI_InterrogationRoom_Robert_Cognition_RegressionPanelZoomPanel5Locked != null)
				this.sceneVar_FBI_InterrogationRoom_Robert_Cognition_RegressionPanelZoomPanel5Locked.Play();
			else
				Debug.Log("Play Sequence: null sequence");
			if (this.sceneVar_FBI_InterrogationRoom_Robert_Cognition_RegressionPanelZoom != null)
				this.sceneVar_FBI_InterrogationRoom_Robert_Cognition_RegressionPanelZoom.Play(point_b335bce8_6d5b_4d0f_83d8_585e50753411_After);
			else
				Debug.Log("Play Sequence: null sequence");
			}
			}
		}
		else
		{
		// Regression not unlocked: no panel state changes. A conversation plays, a global flag is
		// raised and a hint page is added.
		if (this.sceneVar_FBI_InterrogationRoom_Panels_Cognition_Conversation != null)
			this.sceneVar_FBI_InterrogationRoom_Panels_Cognition_Conversation.Play();
		else
			Debug.Log("Play Sequence: null sequence");
		// This global is set to true on every such click. Repeated clicks set it again and replay
		// both sequences, since nothing here checks whether they already ran.
		_GlobalVariables_.AntiqueShop_Interior_ReadyToLearnRegression = true;
		if (this.sceneVar_HintBook_AddPage_AntiqueShop_Interior_5_ProblemsWithRobert != null)
			this.sceneVar_HintBook_AddPage_AntiqueShop_Interior_5_ProblemsWithRobert.Play();
		else
			Debug.Log("Play Sequence: null sequence");
		}
		}
		/// <summary>
		/// Same flow as the panel 2 handler, but for panel 4: it sets Panel4Opened and makes
		/// "Panel4Closeup_ScaleNode" current. A change to the locked/zoom branching has to be made
		/// in each panel handler, since each carries its own copy.
		/// </summary>
		public void point_e20821a3_8714_4d23_b53e_f52198d4e2e2_In(
			[System.Runtime.InteropServices.In] object sender
		,	[System.Runtime.InteropServices.In] System.EventArgs args
		)
		{
		if (_GlobalVariables_.Unlocked_Regression)
		{
			this.localVar_FBIStation_InterrogationRoom_Panel4Opened = true;
			this.localVar_FBIStation_InterrogationRoom_RobertStartedRegression = true;
			this.localVar_FBIStation_InterrogationRoom_CognitionRegressionCurrentPanelName = "Panel4Closeup_ScaleNode";
			this.localVar_FBI_InterrrogationRoom_CanPlayTape = true;
			_GlobalVariables_.EventArg1 = this.localVar_FBIStation_InterrogationRoom_CognitionRegressionCurrentPanelName;
			// Same decision tree as the panel 2 handler: a locked sequence for each of panels 3
			// and 5 still locked, then the zoom with point_b335bce8..._After.
			if (this.localVar_FBIStation_InterrogationRoom_Panel3Unlocked)
			{
			if (this.localVar_FBIStation_InterrogationRoom_Panel5Unlocked)
			{
			if (this.sceneVar_FBI_InterrogationRoom_Robert_Cognition_RegressionPanelZoom != null)
				this.sceneVar_FBI_InterrogationRoom_Robert_Cognition_RegressionPanelZoom.Play(point_b335bce8_6d5b_4d0f_83d8_585e50753411_After);
			else
				Debug.Log("Play Sequence: null sequence");
			}
			else
			{
			if (this.sceneVar_FBI_InterrogationRoom_Robert_Cognition_RegressionPanelZoomPanel5Locked != null)
				this.sceneVar_FBI_InterrogationRoom_Robert_Cognition_RegressionPanelZoomPanel5Locked.Play();
			else
				Debug.Log("Play Sequence: null sequence");
			if (this.sceneVar_FBI_InterrogationRoom_Robert_Cognition_RegressionPanelZoom != null)
				this.sceneVar_FBI_InterrogationRoom_Robert_Cognition_RegressionPanelZoom.Play(point_b335bce8_6d5b_4d0f_83d8_585e50753411_After);
			else
				Debug.Log("Play Sequence: null sequence");
			}
			}
			else
			{
			if (this.sceneVar_FBI_InterrogationRoom_Robert_Cognition_RegressionPanelZoomPanel3Locked != null)
				this.sceneVar_FBI_InterrogationRoom_Robert_Cognition_RegressionPanelZoomPanel3Locked.Play();
			else
				Debug.Log("Play Sequence: null sequence");
			if (this.localVar_FBIStation_InterrogationRoom_Panel5Unlocked)
			{
			if (this.sceneVar_FBI_InterrogationRoom_Robert_Cognition_RegressionPanelZoom != null)
				this.sceneVar_FBI_InterrogationRoom_Robert_Cognition_RegressionPanelZoom.Play(point_b335bce8_6d5b_4d0f_83d8_585e50753411_After);
			else
				Debug.Log("Play Sequence: null sequence");
			}
			else
			{
			if (this.sceneVar_FBI_InterrogationRoom_Robert_Cognition_RegressionPanelZoomPanel5Locked != null)
				this.sceneVar_FBI_InterrogationRoom_Robert_Cognition_RegressionPanelZoomPanel5Locked.Play();
			else
				Debug.Log("Play Sequence: null sequence");
			if (this.sceneVar_FBI_InterrogationRoom_Robert_Cognition_RegressionPanelZoom != null)
				this.sceneVar_FBI_InterrogationRoom_Robert_Cognition_RegressionPanelZoom.Play(point_b335bce8_6d5b_4d0f_83d8_585e50753411_After);
			else
				Debug.Log("Play Sequence: null sequence");
			}
			}
		}
		else
		{
		if (this.sceneVar_FBI_InterrogationRoom_Panels_Cognition_Conversation != null)
			this.sceneVar_FBI_InterrogationRoom_Panels_Cognition_Conversation.Play();
		else
			Debug.Log("Play Sequence: null sequence");
		_GlobalVariables_.AntiqueShop_Interior_ReadyToLearnRegression = true;
		if (this.sceneVar_HintBook_AddPage_AntiqueShop_Interior_5_ProblemsWithRobert != null)
			this.sceneVar_HintBook_AddPage_AntiqueShop_Interior_5_ProblemsWithRobert.Play();
		else
			Debug.Log("Play Sequence: null sequence");
		}
		}
		/// <summary>
		/// Panel 3 click path. Unlike the panel 2 and 4 handlers, it first requires Panel3Unlocked.
		/// It changes only the current panel name and EventArg1, leaving the opened,
		/// regression-started and tape flags untouched.
		/// </summary>
		public void point_bb0d04ee_25fd_4243_8ed0_6fba88e4747c_In(
			[System.Runtime.InteropServices.In] object sender
		,	[System.Runtime.InteropServices.In] System.EventArgs args
		)
		{
		if (_GlobalVariables_.Unlocked_Regression)
		{
			// With panel 3 still locked, the current panel name keeps its old value and only
			// VisionsConfused_2 plays.
			if (this.localVar_FBIStation_InterrogationRoom_Panel3Unlocked)
			{
			this.localVar_FBIStation_InterrogationRoom_CognitionRegressionCurrentPanelName = "Panel3Closeup_ScaleNode";
			_GlobalVariables_.EventArg1 = this.localVar_FBIStation_InterrogationRoom_CognitionRegressionCurrentPanelName;
			if (this.localVar_FBIStation_InterrogationRoom_Panel3Unlocked)
			{
			// Here the outcome depends on Panel5Unlocked. True plays the zoom alone; false plays
			// Panel5Locked and then the zoom.
			if (this.localVar_FBIStation_InterrogationRoom_Panel5Unlocked)
			{
			if (this.sceneVar_FBI_InterrogationRoom_Robert_Cognition_RegressionPanelZoom != null)
				this.sceneVar_FBI_InterrogationRoom_Robert_Cognition_RegressionPanelZoom.Play(point_b335bce8_6d5b_4d0f_83d8_585e50753411_After);
			else
				Debug.Log("Play Sequence: null sequence");
			}
			else
			{
			if (this.sceneVar_FBI_InterrogationRoom_Robert_Cognition_RegressionPanelZoomPanel5Locked != null)
				this.sceneVar_FBI_InterrogationRoom_Robert_Cognition_RegressionPanelZoomPanel5Locked.Play();
			else
				Debug.Log("Play Sequence: null sequence");
			if (this.sceneVar_FBI_InterrogationRoom_Robert_Cognition_RegressionPanelZoom != null)
				this.sceneVar_FBI_InterrogationRoom_Robert_Cognition_RegressionPanelZoom.Play(point_b335bce8_6d5b_4d0f_83d8_585e50753411_After);
			else
				Debug.Log("Play Sequence: null sequence");
			}
			}
			else
			{
			if (this.sceneVar_FBI_InterrogationRoom_Robert_Cognition_RegressionPanelZoomPanel3Locked != null)
				this.sceneVar_FBI_InterrogationRoom_Robert_Cognition_RegressionPanelZoomPanel3Locked.Play();
			else
				Debug.Log("Play Sequence: null sequence");
			if (this.localVar_FBIStation_InterrogationRoom_Panel5Unlocked)
			{
			if (this.sceneVar_FBI_InterrogationRoom_Robert_Cognition_RegressionPanelZoom != null)
				this.sceneVar_FBI_InterrogationRoom_Robert_Cognition_RegressionPanelZoom.Play(point_b335bce8_6d5b_4d0f_83d8_585e50753411_After);
			else
				Debug.Log("Play Sequence: null sequence");
			}
			else
			{
			if (this.sceneVar_FBI_InterrogationRoom_Robert_Cognition_RegressionPanelZoomPanel5Locked != null)
				this.sceneVar_FBI_InterrogationRoom_Robert_Cognition_RegressionPanelZoomPanel5Locked.Play();
			else
				Debug.Log("Play Sequence: null sequence");
			if (this.sceneVar_FBI_InterrogationRoom_Robert_Cognition_RegressionPanelZoom != null)
				this.sceneVar_FBI_InterrogationRoom_Robert_Cognition_RegressionPanelZoom.Play(point_b335bce8_6d5b_4d0f_83d8_585e50753411_After);
			else
				Debug.Log("Play Sequence: null sequence");
			}
			}
			}
			else
			{
			// Played when panel 3 is clicked while still locked but regression is unlocked.
			if (this.sceneVar_FBIStation_InterrogationRoom_Robert_Cognition_VisionsConfused_2 != null)
				this.sceneVar_FBIStation_InterrogationRoom_Robert_Cognition_VisionsConfused_2.Play();
			else
				Debug.Log("Play Sequence: null sequence");
			}
		}
		else
		{
		// Same fallback as the other panel handlers when regression is not unlocked: conversation,
		// global flag, hint page.
		if (this.sceneVar_FBI_InterrogationRoom_Panels_Cognition_Conversation != null)
			this.sceneVar_FBI_InterrogationRoom_Panels_Cognition_Conversation.Play();
		else
			Debug.Log("Play Sequence: null sequence");
		_GlobalVariables_.AntiqueShop_Interior_ReadyToLearnRegression = true;
		if (this.sceneVar_HintBook_AddPage_AntiqueShop_Interior_5_ProblemsWithRobert != null)
			this.sceneVar_HintBook_AddPage_AntiqueShop_Interior_5_ProblemsWithRobert.Play();
		else
			Debug.Log("Play Sequence: null sequence");
		}
		}
		/// <summary>
		/// Panel 5 click path, shaped like the panel 3 handler but gated on Panel5Unlocked and
		/// making "Panel5Closeup_ScaleNode" current. Like the panel 3 handler, it sets no opened,
		/// regression-started or tape flag.
		/// </summary>
		public void point_56f8f97c_d6c1_494a_8914_6e85f539b75b_In(
			[System.Runtime.InteropServices.In] object sender
		,	[System.Runtime.InteropServices.In] System.EventArgs args
		)
		{
		if (_GlobalVariables_.Unlocked_Regression)
		{
			if (this.localVar_FBIStation_InterrogationRoom_Panel5Unlocked)
			{
			this.localVar_FBIStation_InterrogationRoom_CognitionRegressionCurrentPanelName = "Panel5Closeup_ScaleNode";
			_GlobalVariables_.EventArg1 = this.localVar_FBIStation_InterrogationRoom_CognitionRegressionCurrentPanelName;
			// Panel5Unlocked is true on this path, so the outcome depends on panel 3. If panel 3
			// is unlocked the zoom plays alone; if it is locked, Panel3Locked plays first.
			if (this.localVar_FBIStation_InterrogationRoom_Panel3Unlocked)
			{
			if (this.localVar_FBIStation_InterrogationRoom_Panel5Unlocked)
			{
			if (this.sceneVar_FBI_InterrogationRoom_Robert_Cognition_RegressionPanelZoom != null)
				this.sceneVar_FBI_InterrogationRoom_Robert_Cognition_RegressionPanelZoom.Play(point_b335bce8_6d5b_4d0f_83d8_585e50753411_After);
			else
				Debug.Log("Play Sequence: null sequence");
			}
			else
			{
			if (this.sceneVar_FBI_InterrogationRoom_Robert_Cognition_RegressionPanelZoomPanel5Locked != null)
				this.sceneVar_FBI_InterrogationRoom_Robert_Cognition_RegressionPanelZoomPanel5Locked.Play();
			else
				Debug.Log("Play Sequence: null sequence");
			if (this.sceneVar_FBI_InterrogationRoom_Robert_Cognition_RegressionPanelZoom != null)
				this.sceneVar_FBI_InterrogationRoom_Robert_Cognition_RegressionPanelZoom.Play(point_b335bce8_6d5b_4d0f_83d8_585e50753411_After);
			else
				Debug.Log("Play Sequence: null sequence");
			}
			}
			else
			{
			if (this.sceneVar_FBI_InterrogationRoom_Robert_Cognition_RegressionPanelZoomPanel3Locked != null)
				this.sceneVar_FBI_InterrogationRoom_Robert_Cognition_RegressionPanelZoomPanel3Locked.Play();
			else
				Debug.Log("Play Sequence: null sequence");
			if (this.localVar_FBIStation_InterrogationRoom_Panel5Unlocked)
			{
			if (this.sceneVar_FBI_InterrogationRoom_Robert_Cognition_RegressionPanelZoom != null)
				this.sceneVar_FBI_InterrogationRoom_Robert_Cognition_RegressionPanelZoom.Play(point_b335bce8_6d5b_4d0f_83d8_585e50753411_After);
			else
				Debug.Log("Play Sequence: null sequence");
			}
			else
			{
			if (this.sceneVar_FBI_InterrogationRoom_Robert_Cognition_RegressionPanelZoomPanel5Locked != null)
				this.sceneVar_FBI_InterrogationRoom_Robert_Cognition_RegressionPanelZoomPanel5Locked.Play();
			else
				Debug.Log("Play Sequence: null sequence");
			if (this.sceneVar_FBI_InterrogationRoom_Robert_Cognition_RegressionPanelZoom != null)
				this.sceneVar_FBI_InterrogationRoom_Robert_Cognition_RegressionPanelZoom.Play(point_b335bce8_6d5b_4d0f_83d8_585e50753411_After);
			else
				Debug.Log("Play Sequence: null sequence");
			}
			}
			}
			else
			{
			// A click on panel 5 while it is still locked plays VisionsConfused_2 and leaves the
			// current panel unchanged.
			if (this.sceneVar_FBIStation_InterrogationRoom_Robert_Cognition_VisionsConfused_2 != null)
				this.sceneVar_FBIStation_InterrogationRoom_Robert_Cognition_VisionsConfused_2.Play();
			else
				Debug.Log("Play Sequence: null sequence");
			}
		}
		else
		{
		if (this.sceneVar_FBI_InterrogationRoom_Panels_Cognition_Conversation != null)
			this.sceneVar_FBI_InterrogationRoom_Panels_Cognition_Conversation.Play();
		else
			Debug.Log("Play Sequence: null sequence");
		_GlobalVariables_.AntiqueShop_Interior_ReadyToLearnRegression = true;
		if (this.sceneVar_HintBook_AddPage_AntiqueShop_Interior_5_ProblemsWithRobert != null)
			this.sceneVar_HintBook_AddPage_AntiqueShop_Interior_5_ProblemsWithRobert.Play();
		else
			Debug.Log("Play Sequence: null sequence");
		}
		}
		/// <summary>
		/// Moves the view to panel 1. It compares the target name with the current one and does
		/// nothing when they match, so a repeated request does not replay the transition or touch
		/// EventArg1 and EventArg2.
		/// </summary>
		public void point_6aa28614_7711_42e0_afd0_0434a397182e_Set(
			[System.Runtime.InteropServices.In] object sender
		,	[System.Runtime.InteropServices.In] System.EventArgs args
		)
		{
			// The target name goes through localVar_tempString1, a field rather than a local, so
			// it keeps the last target after the call returns.
			this.localVar_tempString1 = "Panel1Closeup_ScaleNode";
			string _lhs = this.localVar_tempString1;
			string _rhs = this.localVar_FBIStation_InterrogationRoom_CognitionRegressionCurrentPanelName;
			// Null names are treated as "". A null current name therefore counts as different from
			// panel 1, and Equals is never called on null.
			if (_lhs == null) { _lhs = ""; }
			if (_rhs == null) { _rhs = ""; }
			if ((_lhs.Equals(_rhs)) == false)
			{
			this.localVar_FBIStation_InterrogationRoom_Panel1Opened = true;
			// EventArg1 gets the previous panel name and EventArg2 the new one, both written
			// before the current name is overwritten. Reversing these steps would put the new name
			// in both. Example: coming from "Panel3Closeup_ScaleNode", EventArg1 holds that and
			// EventArg2 holds "Panel1Closeup_ScaleNode".
			_GlobalVariables_.EventArg1 = this.localVar_FBIStation_InterrogationRoom_CognitionRegressionCurrentPanelName;
			_GlobalVariables_.EventArg2 = this.localVar_tempString1;
			this.localVar_FBIStation_InterrogationRoom_CognitionRegressionCurrentPanelName = this.localVar_tempString1;
			// The closeup sequence gets point_a7e64278..._After as its handler, and that method
			// dispatches on the current name set just above.
			if (this.sceneVar_FBI_InterrogationRoom_Robert_Cognition_RegressionPanelCloseupNext != null)
				this.sceneVar_FBI_InterrogationRoom_Robert_Cognition_RegressionPanelCloseupNext.Play(this.point_a7e64278_1d39_4499_8462_4b6f897f35b3_After);
			else
				Debug.Log("Play Sequence: null sequence");
			}
		}
		/// <summary>
		/// Handler passed to the closeup sequence by point_6aa28614..._Set. It dispatches on the
		/// current panel name through a chain of comparisons and plays each panel's comment at most
		/// once. A per-panel Commented flag, set before the conversation plays, guards each
		/// comment. A name matching none of the five panels has no effect.
		/// </summary>
		public void point_a7e64278_1d39_4499_8462_4b6f897f35b3_After(
			[System.Runtime.InteropServices.In] object sender
		,	[System.Runtime.InteropServices.In] System.EventArgs args
		)
		{
			// _this refers to the same object as this and is only used for the
			// point_fe81c7a6..._In calls further down.
			Diagram_458aaaaa380c7024bb972e8a74aebe15 _this = this;
			string _lhs = this.localVar_FBIStation_InterrogationRoom_CognitionRegressionCurrentPanelName;
			// Each comparison below reads the current name afresh and maps null to "", so a null
			// name matches no panel.
			if (_lhs == null) { _lhs = ""; }
			if (_lhs.Equals("Panel1Closeup_ScaleNode"))
			{
			// First visit to panel 1. The flag is flipped before playing, so later visits skip
			// both the conversation and the hint page even if those sequence fields were null.
			if ((this.localVar_FBIStation_InterrogationRoom_Panel1Commented == false))
			{
			this.localVar_FBIStation_InterrogationRoom_Panel1Commented = true;
			if (this.sceneVar_FBI_InterrogationRoom_Look_Panel1_Conversation != null)
				this.sceneVar_FBI_InterrogationRoom_Look_Panel1_Conversation.Play();
			else
				Debug.Log("Play Sequence: null sequence");
			if (this.sceneVar_HintBook_AddPage_FBIStation_InterrogationRoom_4_FindDressColor != null)
				this.sceneVar_HintBook_AddPage_FBIStation_InterrogationRoom_4_FindDressColor.Play();
			else
				Debug.Log("Play Sequence: null sequence");
			}
			}
			else
			{
			string _rhs = this.localVar_FBIStation_InterrogationRoom_CognitionRegressionCurrentPanelName;
			if (_rhs == null) { _rhs = ""; }
			// Panel 2's first comment plays its conversation and then adds two hint pages, 9 and
			// then 6.
			if (_rhs.Equals("Panel2Closeup_ScaleNode"))
			{
			if ((this.localVar_FBIStation_InterrogationRoom_Panel2Commented == false))
			{
			this.localVar_FBIStation_InterrogationRoom_Panel2Commented = true;
			if (this.sceneVar_FBI_InterrogationRoom_Look_Panel2_Conversation != null)
				this.sceneVar_FBI_InterrogationRoom_Look_Panel2_Conversation.Play();
			else
				Debug.Log("Play Sequence: null sequence");
			if (this.sceneVar_HintBook_AddPage_FBIStation_InterrogationRoom_9_FindDate != null)
				this.sceneVar_HintBook_AddPage_FBIStation_InterrogationRoom_9_FindDate.Play();
			else
				Debug.Log("Play Sequence: null sequence");
			if (this.sceneVar_HintBook_AddPage_FBIStation_InterrogationRoom_6_PlayTapeForRobert != null)
				this.sceneVar_HintBook_AddPage_FBIStation_InterrogationRoom_6_PlayTapeForRobert.Play();
			else
				Debug.Log("Play Sequence: null sequence");
			}
			}
			else
			{
			string _panel3 = this.localVar_FBIStation_InterrogationRoom_CognitionRegressionCurrentPanelName;
			if (_panel3 == null) { _panel3 = ""; }
			// Panels 3 and 4 only play a conversation on their first visit and add no hint page.
			if (_panel3.Equals("Panel3Closeup_ScaleNode"))
			{
			if ((this.localVar_FBIStation_InterrogationRoom_Panel3Commented == false))
			{
			this.localVar_FBIStation_InterrogationRoom_Panel3Commented = true;
			if (this.sceneVar_FBI_InterrogationRoom_Look_Panel3_Conversation != null)
				this.sceneVar_FBI_InterrogationRoom_Look_Panel3_Conversation.Play();
			else
				Debug.Log("Play Sequence: null sequence");
			}
			}
			else
			{
			string _panel4 = this.localVar_FBIStation_InterrogationRoom_CognitionRegressionCurrentPanelName;
			if (_panel4 == null) { _panel4 = ""; }
			if (_panel4.Equals("Panel4Closeup_ScaleNode"))
			{
			if ((this.localVar_FBIStation_InterrogationRoom_Panel4Commented == false))
			{
			this.localVar_FBIStation_InterrogationRoom_Panel4Commented = true;
			if (this.sceneVar_FBI_InterrogationRoom_Look_Panel4_Conversation != null)
				this.sceneVar_FBI_InterrogationRoom_Look_Panel4_Conversation.Play();
			else
				Debug.Log("Play Sequence: null sequence");
			}
			}
			else
			{
			string _panel5 = this.localVar_FBIStation_InterrogationRoom_CognitionRegressionCurrentPanelName;
			if (_panel5 == null) { _panel5 = ""; }
			if (_panel5.Equals("Panel5Closeup_ScaleNode"))
			{
			// Panel 5's napkin unlock is checked on every visit, not just the first. On the first
			// visit the comment plays and then the check runs; on later visits only the check
			// runs. Example: a first visit before RobertSongHeard is true plays Look_Panel5 only,
			// and a later visit after the song is heard unlocks the napkin.
			if (this.localVar_FBIStation_InterrogationRoom_Panel5Commented)
			{
			if (this.localVar_FBIStation_InterrogationRoom_RobertSongHeard)
			{
			// NapkinCloseupUnlocked makes the unlock one-time. It is set before the unlock
			// sequence plays and before point_fe81c7a6..._In is called.
			if ((this.localVar_FBIStation_InterrogationRoom_NapkinCloseupUnlocked == false))
			{
			this.localVar_FBIStation_InterrogationRoom_NapkinCloseupUnlocked = true;
			if (this.sceneVar_FBI_InterrogationRoom_Robert_Cognition_RegressionNapkinNoteUnlock != null)
				this.sceneVar_FBI_InterrogationRoom_Robert_Cognition_RegressionNapkinNoteUnlock.Play();
			else
				Debug.Log("Play Sequence: null sequence");
			// point_fe81c7a6..._In is called directly, passing on this handler's sender with null
			// args.
			_this.point_fe81c7a6_45ae_43a9_ad1b_aee6609b4c25_In(sender, null);
			}
			}
			}
			else
			{
			// First panel 5 visit. The flag is set before Look_Panel5 plays, so the next visit
			// takes the branch above.
			this.localVar_FBIStation_InterrogationRoom_Panel5Commented = true;
			if (this.sceneVar_FBI_InterrogationRoom_Look_Panel5 != null)
				this.sceneVar_FBI_InterrogationRoom_Look_Panel5.Play();
			else
				Debug.Log("Play Sequence: null sequence");
			// Same napkin check as the already-commented branch, so the unlock can also happen on
			// the first visit if RobertSongHeard is already true.
			if (this.localVar_FBIStation_InterrogationRoom_RobertSongHeard)
			{
			if ((this.localVar_FBIStation_InterrogationRoom_NapkinCloseupUnlocked == false))
			{
			this.localVar_FBIStation_InterrogationRoom_NapkinCloseupUnlocked = true;
			if (this.sceneVar_FBI_InterrogationRoom_Robert_Cognition_RegressionNapkinNoteUnlock != null)
				this.sceneVar_FBI_InterrogationRoom_Robert_Cognition_RegressionNapkinNoteUnlock.Play();
			else
				Debug.Log("Play Sequence: null sequence");
			_this.point_fe81c7a6_45ae_43a9_ad1b_aee6609b4c25_In(sender, null);
			}
			}
			}
			}
			}
			}
			}
			}
		}
		/// <summary>
		/// Plays RegressionPanelZoomedAlready only when PanelsZoomed is true; otherwise the call
		/// does nothing. Its handler resets the current panel to panel 1.
		/// </summary>
		public void point_5976197d_4b5f_4efd_9948_8d8ddd494c66_In(
			[System.Runtime.InteropServices.In] object sender
		,	[System.Runtime.InteropServices.In] System.EventArgs args
		)
		{
		if (this.localVar_FBIStation_InterrogationRoom_PanelsZoomed)
		{
		// point_20160609..._After is handed to this sequence as its handler, so the panel reset is
		// left to that method rather than done here.
		if (this.sceneVar_FBI_InterrogationRoom_Robert_Cognition_RegressionPanelZoomedAlready != null)
			this.sceneVar_FBI_InterrogationRoom_Robert_Cognition_RegressionPanelZoomedAlready.Play(this.point_20160609_7644_4877_b6ac_d10ac1eb2f37_After);
		else
			Debug.Log("Play Sequence: null sequence");
		}
		}
		/// <summary>
		/// Sets the current panel name to panel 1 without checking the old value. Unlike
		/// point_6aa28614..._Set, it updates none of EventArg1, EventArg2 or Panel1Opened. A later
		/// point_6aa28614..._Set call will then find panel 1 already current and skip its
		/// transition.
		/// </summary>
		public void point_20160609_7644_4877_b6ac_d10ac1eb2f37_After(
			[System.Runtime.InteropServices.In] object sender
		,	[System.Runtime.InteropServices.In] System.EventArgs args
		)
		{
			this.localVar_FBIStation_InterrogationRoom_CognitionRegressionCurrentPanelName = "Panel1Closeup_ScaleNode";
		}
		/// <summary>
		/// Forwards to flow_7c6a494a..._.Wait with the arguments 0, 1 and 0; sender and args are
		/// ignored.
		/// </summary>
		public void point_7c6a493a_f92f_4694_be70_aaae294f1a89_Wait(
			[System.Runtime.InteropServices.In] object sender
		,	[System.Runtime.InteropServices.In] System.EventArgs args
		)
		{
			flow_7c6a493a_f92f_4694_be70_aaae294f1a89_.Wait(0, 1, 0);
		}
}
}
