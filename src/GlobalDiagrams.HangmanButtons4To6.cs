/*
 * Handles the last three of six counter buttons in a combination puzzle, plus the closeup exit,
 * message, keyhole and key-use actions around it, as part of a partial class shared with other
 * handlers. Once the key-use handler sets the shared flag Inventory_HangmanKeyTurned, a press
 * advances that button's global counter through the cycle 1→2→3→4→5→6→1. It also writes event
 * names to EventArg1 and EventArg2 and plays a rotation sequence. That sequence's completion
 * callback checks all six counters against one fixed combination and then ends the subroutine.
 * Before the flag is set, a press only plays a zoom-in sequence and ends the subroutine at once.
 * Each ReturnFromSubroutine call uses the same name string that the matching entry handler passes
 * to its flow.
 */
using System;
using System.Linq;
using System.Runtime.InteropServices;
using UnityEngine;

using Melnoro;
using Melnoro.LogicManager;
using Melnoro.Sequence;

namespace Melnoro.Script.Generated
{
public partial class GlobalDiagrams : Context
{
	#region Point Events

	/// <summary>
	/// Handles a press of button 4. The counter is read once into p1576 and every test uses that
	/// snapshot, so after one branch writes a new value the later if-statements still see the old
	/// one. Without the snapshot, 6 would be reset to 1 and then pushed on to 2 by the tests below.
	/// Each branch stores the next value plus an EventArg2 name taken from the old value: for
	/// example, 3 becomes 4 with "RotateLetter3". A value of 0 or below matches no branch, so
	/// nothing plays and no subroutine return is made.
	/// </summary>
	public void point_bb0c3a58_218d_4e2c_b6cd_da9ec6673e69_In([In] object sender, [In] System.EventArgs args)
	{
		if (_GlobalVariables_.Inventory_HangmanKeyTurned)
		{
			// EventArg1 is written before the counter is tested, so it is set on every press once
			// the key is turned, even when no branch matches.
			_GlobalVariables_.EventArg1 = "HangmanGame_Button4";
			int p1576 = _GlobalVariables_.HangmanButton4;
			// Any value above 5 wraps to 1, so 6 and larger values both land here, using
			// "RotateLetter6".
			if (p1576 > 5)
			{
				_GlobalVariables_.HangmanButton4 = 1;
				_GlobalVariables_.EventArg2 = "RotateLetter6";
				// All six branches of this handler play the same rotation sequence with the same
				// completion callback, which does the combination check and the subroutine return.
				// When the field is null, only a log line is written and that callback is not run.
				if (sceneVar_Inventory_HangmanLetterRotate_3 != null)
						{ sceneVar_Inventory_HangmanLetterRotate_3.Play(point_a1d789b3_9d47_4fb7_8d4d_43c05d0e1f85_After); }
					else
						{ UnityEngine.Debug.Log("Play Sequence: null sequence"); }
			
			}
			// 5 moves to 6; because p1576 is a snapshot, the <5 test below stays false even though
			// the counter now holds 6.
			if (p1576 == 5)
			{
				_GlobalVariables_.HangmanButton4 = 6;
				_GlobalVariables_.EventArg2 = "RotateLetter5";
				if (sceneVar_Inventory_HangmanLetterRotate_3 != null)
						{ sceneVar_Inventory_HangmanLetterRotate_3.Play(point_a1d789b3_9d47_4fb7_8d4d_43c05d0e1f85_After); }
					else
						{ UnityEngine.Debug.Log("Play Sequence: null sequence"); }
			
			}
			// Values 1 to 4 reach this block. The inner reads return the same value as p1576,
			// because no branch above has written the counter on this path.
			if (p1576 < 5)
			{
				int p1577 = _GlobalVariables_.HangmanButton4;
				// Inside the <5 block only 4 passes this test, so it moves to 5.
				if (p1577 > 3)
				{
					_GlobalVariables_.HangmanButton4 = 5;
					_GlobalVariables_.EventArg2 = "RotateLetter4";
					if (sceneVar_Inventory_HangmanLetterRotate_3 != null)
						{ sceneVar_Inventory_HangmanLetterRotate_3.Play(point_a1d789b3_9d47_4fb7_8d4d_43c05d0e1f85_After); }
					else
						{ UnityEngine.Debug.Log("Play Sequence: null sequence"); }
			
				}
				// 3 moves to 4; p1577 is still 3, so the <3 block below is skipped.
				if (p1577 == 3)
				{
					_GlobalVariables_.HangmanButton4 = 4;
					_GlobalVariables_.EventArg2 = "RotateLetter3";
					if (sceneVar_Inventory_HangmanLetterRotate_3 != null)
						{ sceneVar_Inventory_HangmanLetterRotate_3.Play(point_a1d789b3_9d47_4fb7_8d4d_43c05d0e1f85_After); }
					else
						{ UnityEngine.Debug.Log("Play Sequence: null sequence"); }
			
				}
				if (p1577 < 3)
				{
					int p1578 = _GlobalVariables_.HangmanButton4;
					// Inside the <3 block only 2 passes this test, moving to 3.
					if (p1578 > 1)
					{
						_GlobalVariables_.HangmanButton4 = 3;
						_GlobalVariables_.EventArg2 = "RotateLetter2";
						if (sceneVar_Inventory_HangmanLetterRotate_3 != null)
						{ sceneVar_Inventory_HangmanLetterRotate_3.Play(point_a1d789b3_9d47_4fb7_8d4d_43c05d0e1f85_After); }
					else
						{ UnityEngine.Debug.Log("Play Sequence: null sequence"); }
			
					}
					// 1 moves to 2, the last step of the cycle before 6 wraps back to 1.
					if (p1578 == 1)
					{
						_GlobalVariables_.HangmanButton4 = 2;
						_GlobalVariables_.EventArg2 = "RotateLetter1";
						if (sceneVar_Inventory_HangmanLetterRotate_3 != null)
						{ sceneVar_Inventory_HangmanLetterRotate_3.Play(point_a1d789b3_9d47_4fb7_8d4d_43c05d0e1f85_After); }
					else
						{ UnityEngine.Debug.Log("Play Sequence: null sequence"); }
			
					}
				}
			}
		}
		else
		{
			// Without the key turned, the press shows a zoom-in sequence with no callback and ends
			// the subroutine straight away, instead of waiting for a sequence to end.
			if (sceneVar_Inventory_Hangman_ZoomIn_1 != null)
						{ sceneVar_Inventory_Hangman_ZoomIn_1.Play((SequenceEnded)null); }
					else
						{ UnityEngine.Debug.Log("Play Sequence: null sequence"); }
			;

			if (Melnoro.LogicManager.LogicManager.InterfaceManager != null)
			{
				Melnoro.LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine("HangmanButton4");
			}
			else
			{
				UnityEngine.Debug.LogWarning("Failed to return from subroutine. Can't obtain the interface manager.");
			}

		}
	}

	/// <summary>
	/// Completion callback of button 4's rotation. The counter was written before the sequence
	/// played, so this check sees the value after the press. All six shared counters are tested
	/// against 3, 3, 4, 3, 1, 4 in that order, and any mismatch skips straight to the subroutine
	/// return. On a match it plays the solve sequence, whose own callback is
	/// point_e158d9f8_2a1a_44b7_98cb_f2a6ed428529_After. It then calls three point handlers in
	/// turn, with two hint-book page-removal sequences played between them.
	/// </summary>
	public void point_a1d789b3_9d47_4fb7_8d4d_43c05d0e1f85_After([In] object sender, [In] System.EventArgs args)
	{
		if (_GlobalVariables_.HangmanButton1 == 3)
		{
			if (_GlobalVariables_.HangmanButton2 == 3)
			{
				if (_GlobalVariables_.HangmanButton3 == 4)
				{
					if (_GlobalVariables_.HangmanButton4 == 3)
					{
						if (_GlobalVariables_.HangmanButton5 == 1)
						{
							if (_GlobalVariables_.HangmanButton6 == 4)
							{
								if (sceneVar_Inventory_Hangman_PuzzleSolve != null)
						{ sceneVar_Inventory_Hangman_PuzzleSolve.Play(point_e158d9f8_2a1a_44b7_98cb_f2a6ed428529_After); }
					else
						{ UnityEngine.Debug.Log("Play Sequence: null sequence"); }
			;
								point_36c7c291_8a35_42ce_8c84_066c180f18c6_In(sender, null);
								if (sceneVar_HintBook_RemovePage_Inventory_DaviesPictureGroup_5_NeedToTurnPhotosOver != null)
						{ sceneVar_HintBook_RemovePage_Inventory_DaviesPictureGroup_5_NeedToTurnPhotosOver.Play((SequenceEnded)null); }
					else
						{ UnityEngine.Debug.Log("Play Sequence: null sequence"); }
			;
								point_139b261e_c539_4548_bd9c_95af79114574_In(sender, null);
								if (sceneVar_HintBook_RemovePage_Inventory_Antique_4_SewallPuzzle != null)
						{ sceneVar_HintBook_RemovePage_Inventory_Antique_4_SewallPuzzle.Play((SequenceEnded)null); }
					else
						{ UnityEngine.Debug.Log("Play Sequence: null sequence"); }
			;
								point_756a5833_f2fb_41bf_a9fd_6984bb0db4d4_In(sender, null);
							}
						}
					}
				}
			}
		}
		// The return runs whether or not the combination matched, ending the "HangmanButton4"
		// subroutine named by point_8d786289_d670_46c2_b24f_8be5ddeaca58_In.
		if (Melnoro.LogicManager.LogicManager.InterfaceManager != null)
		{
			Melnoro.LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine("HangmanButton4");
		}
		else
		{
			UnityEngine.Debug.LogWarning("Failed to return from subroutine. Can't obtain the interface manager.");
		}

	}

	/// <summary>
	/// Entry for button 4: passes the subroutine name "HangmanButton4" to its flow object.
	/// point_537830e4_1a42_4b41_9ea6_5a89473edc18_Out leads here.
	/// </summary>
	public void point_8d786289_d670_46c2_b24f_8be5ddeaca58_In([In] object sender, [In] System.EventArgs args)
	{
		flow_8d786289_d670_46c2_b24f_8be5ddeaca58_.In("HangmanButton4");
	}


	/// <summary>
	/// Press handler for button 5, with the same snapshot and cycle logic as button 4 but acting on
	/// HangmanButton5. It uses rotation sequence _4, callback
	/// point_88063a77_2154_447b_8d3d_828a51a29ab6_After and the unsuffixed zoom-in sequence; for
	/// example, 5 becomes 6 with "RotateLetter5".
	/// </summary>
	public void point_f717a8df_c02d_4601_908b_6e59ab57d25f_In([In] object sender, [In] System.EventArgs args)
	{
		if (_GlobalVariables_.Inventory_HangmanKeyTurned)
		{
			_GlobalVariables_.EventArg1 = "HangmanGame_Button5";
			// Snapshot read; the three nested tests below rely on it just as in button 4's
			// handler.
			int p1587 = _GlobalVariables_.HangmanButton5;
			if (p1587 > 5)
			{
				_GlobalVariables_.HangmanButton5 = 1;
				_GlobalVariables_.EventArg2 = "RotateLetter6";
				if (sceneVar_Inventory_HangmanLetterRotate_4 != null)
						{ sceneVar_Inventory_HangmanLetterRotate_4.Play(point_88063a77_2154_447b_8d3d_828a51a29ab6_After); }
					else
						{ UnityEngine.Debug.Log("Play Sequence: null sequence"); }
			
			}
			if (p1587 == 5)
			{
				_GlobalVariables_.HangmanButton5 = 6;
				_GlobalVariables_.EventArg2 = "RotateLetter5";
				if (sceneVar_Inventory_HangmanLetterRotate_4 != null)
						{ sceneVar_Inventory_HangmanLetterRotate_4.Play(point_88063a77_2154_447b_8d3d_828a51a29ab6_After); }
					else
						{ UnityEngine.Debug.Log("Play Sequence: null sequence"); }
			
			}
			if (p1587 < 5)
			{
				int p1588 = _GlobalVariables_.HangmanButton5;
				if (p1588 > 3)
				{
					_GlobalVariables_.HangmanButton5 = 5;
					_GlobalVariables_.EventArg2 = "RotateLetter4";
					if (sceneVar_Inventory_HangmanLetterRotate_4 != null)
						{ sceneVar_Inventory_HangmanLetterRotate_4.Play(point_88063a77_2154_447b_8d3d_828a51a29ab6_After); }
					else
						{ UnityEngine.Debug.Log("Play Sequence: null sequence"); }
			
				}
				if (p1588 == 3)
				{
					_GlobalVariables_.HangmanButton5 = 4;
					_GlobalVariables_.EventArg2 = "RotateLetter3";
					if (sceneVar_Inventory_HangmanLetterRotate_4 != null)
						{ sceneVar_Inventory_HangmanLetterRotate_4.Play(point_88063a77_2154_447b_8d3d_828a51a29ab6_After); }
					else
						{ UnityEngine.Debug.Log("Play Sequence: null sequence"); }
			
				}
				if (p1588 < 3)
				{
					int p1589 = _GlobalVariables_.HangmanButton5;
					if (p1589 > 1)
					{
						_GlobalVariables_.HangmanButton5 = 3;
						_GlobalVariables_.EventArg2 = "RotateLetter2";
						if (sceneVar_Inventory_HangmanLetterRotate_4 != null)
						{ sceneVar_Inventory_HangmanLetterRotate_4.Play(point_88063a77_2154_447b_8d3d_828a51a29ab6_After); }
					else
						{ UnityEngine.Debug.Log("Play Sequence: null sequence"); }
			
					}
					if (p1589 == 1)
					{
						_GlobalVariables_.HangmanButton5 = 2;
						_GlobalVariables_.EventArg2 = "RotateLetter1";
						if (sceneVar_Inventory_HangmanLetterRotate_4 != null)
						{ sceneVar_Inventory_HangmanLetterRotate_4.Play(point_88063a77_2154_447b_8d3d_828a51a29ab6_After); }
					else
						{ UnityEngine.Debug.Log("Play Sequence: null sequence"); }
			
					}
				}
			}
		}
		else
		{
			// Unlike the other two buttons, this zoom-in field has no numeric suffix.
			if (sceneVar_Inventory_Hangman_ZoomIn != null)
						{ sceneVar_Inventory_Hangman_ZoomIn.Play((SequenceEnded)null); }
					else
						{ UnityEngine.Debug.Log("Play Sequence: null sequence"); }
			;

			if (Melnoro.LogicManager.LogicManager.InterfaceManager != null)
			{
				Melnoro.LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine("HangmanButton5");
			}
			else
			{
				UnityEngine.Debug.LogWarning("Failed to return from subroutine. Can't obtain the interface manager.");
			}

		}
	}

	/// <summary>
	/// The same six-counter combination check as the other two callbacks; only the name
	/// "HangmanButton5" in the return differs. A change to the target combination has to be
	/// repeated in each copy of this check.
	/// </summary>
	public void point_88063a77_2154_447b_8d3d_828a51a29ab6_After([In] object sender, [In] System.EventArgs args)
	{
		if (_GlobalVariables_.HangmanButton1 == 3)
		{
			if (_GlobalVariables_.HangmanButton2 == 3)
			{
				if (_GlobalVariables_.HangmanButton3 == 4)
				{
					if (_GlobalVariables_.HangmanButton4 == 3)
					{
						if (_GlobalVariables_.HangmanButton5 == 1)
						{
							if (_GlobalVariables_.HangmanButton6 == 4)
							{
								if (sceneVar_Inventory_Hangman_PuzzleSolve != null)
						{ sceneVar_Inventory_Hangman_PuzzleSolve.Play(point_e158d9f8_2a1a_44b7_98cb_f2a6ed428529_After); }
					else
						{ UnityEngine.Debug.Log("Play Sequence: null sequence"); }
			;
								point_36c7c291_8a35_42ce_8c84_066c180f18c6_In(sender, null);
								if (sceneVar_HintBook_RemovePage_Inventory_DaviesPictureGroup_5_NeedToTurnPhotosOver != null)
						{ sceneVar_HintBook_RemovePage_Inventory_DaviesPictureGroup_5_NeedToTurnPhotosOver.Play((SequenceEnded)null); }
					else
						{ UnityEngine.Debug.Log("Play Sequence: null sequence"); }
			;
								point_139b261e_c539_4548_bd9c_95af79114574_In(sender, null);
								if (sceneVar_HintBook_RemovePage_Inventory_Antique_4_SewallPuzzle != null)
						{ sceneVar_HintBook_RemovePage_Inventory_Antique_4_SewallPuzzle.Play((SequenceEnded)null); }
					else
						{ UnityEngine.Debug.Log("Play Sequence: null sequence"); }
			;
								point_756a5833_f2fb_41bf_a9fd_6984bb0db4d4_In(sender, null);
							}
						}
					}
				}
			}
		}
		if (Melnoro.LogicManager.LogicManager.InterfaceManager != null)
		{
			Melnoro.LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine("HangmanButton5");
		}
		else
		{
			UnityEngine.Debug.LogWarning("Failed to return from subroutine. Can't obtain the interface manager.");
		}

	}

	/// <summary>
	/// Entry for button 5: passes "HangmanButton5" to its flow, the same name the return in the
	/// button 5 callback uses.
	/// </summary>
	public void point_32584444_54dc_4886_b4f4_83a6d25bf36c_In([In] object sender, [In] System.EventArgs args)
	{
		flow_32584444_54dc_4886_b4f4_83a6d25bf36c_.In("HangmanButton5");
	}


	/// <summary>
	/// Press handler for button 6, with the same logic acting on HangmanButton6. It uses rotation
	/// sequence _5, callback point_1ab777fe_fc17_48c4_8023_0821f72ee902_After and zoom-in sequence
	/// _5.
	/// </summary>
	public void point_cba5f313_ff0b_451e_b8a2_4af105214afe_In([In] object sender, [In] System.EventArgs args)
	{
		if (_GlobalVariables_.Inventory_HangmanKeyTurned)
		{
			_GlobalVariables_.EventArg1 = "HangmanGame_Button6";
			int p1598 = _GlobalVariables_.HangmanButton6;
			if (p1598 > 5)
			{
				_GlobalVariables_.HangmanButton6 = 1;
				_GlobalVariables_.EventArg2 = "RotateLetter6";
				if (sceneVar_Inventory_HangmanLetterRotate_5 != null)
						{ sceneVar_Inventory_HangmanLetterRotate_5.Play(point_1ab777fe_fc17_48c4_8023_0821f72ee902_After); }
					else
						{ UnityEngine.Debug.Log("Play Sequence: null sequence"); }
			
			}
			if (p1598 == 5)
			{
				_GlobalVariables_.HangmanButton6 = 6;
				_GlobalVariables_.EventArg2 = "RotateLetter5";
				if (sceneVar_Inventory_HangmanLetterRotate_5 != null)
						{ sceneVar_Inventory_HangmanLetterRotate_5.Play(point_1ab777fe_fc17_48c4_8023_0821f72ee902_After); }
					else
						{ UnityEngine.Debug.Log("Play Sequence: null sequence"); }
			
			}
			if (p1598 < 5)
			{
				int p1599 = _GlobalVariables_.HangmanButton6;
				if (p1599 > 3)
				{
					_GlobalVariables_.HangmanButton6 = 5;
					_GlobalVariables_.EventArg2 = "RotateLetter4";
					if (sceneVar_Inventory_HangmanLetterRotate_5 != null)
						{ sceneVar_Inventory_HangmanLetterRotate_5.Play(point_1ab777fe_fc17_48c4_8023_0821f72ee902_After); }
					else
						{ UnityEngine.Debug.Log("Play Sequence: null sequence"); }
			
				}
				if (p1599 == 3)
				{
					_GlobalVariables_.HangmanButton6 = 4;
					_GlobalVariables_.EventArg2 = "RotateLetter3";
					if (sceneVar_Inventory_HangmanLetterRotate_5 != null)
						{ sceneVar_Inventory_HangmanLetterRotate_5.Play(point_1ab777fe_fc17_48c4_8023_0821f72ee902_After); }
					else
						{ UnityEngine.Debug.Log("Play Sequence: null sequence"); }
			
				}
				if (p1599 < 3)
				{
					int p1600 = _GlobalVariables_.HangmanButton6;
					if (p1600 > 1)
					{
						_GlobalVariables_.HangmanButton6 = 3;
						_GlobalVariables_.EventArg2 = "RotateLetter2";
						if (sceneVar_Inventory_HangmanLetterRotate_5 != null)
						{ sceneVar_Inventory_HangmanLetterRotate_5.Play(point_1ab777fe_fc17_48c4_8023_0821f72ee902_After); }
					else
						{ UnityEngine.Debug.Log("Play Sequence: null sequence"); }
			
					}
					if (p1600 == 1)
					{
						_GlobalVariables_.HangmanButton6 = 2;
						_GlobalVariables_.EventArg2 = "RotateLetter1";
						if (sceneVar_Inventory_HangmanLetterRotate_5 != null)
						{ sceneVar_Inventory_HangmanLetterRotate_5.Play(point_1ab777fe_fc17_48c4_8023_0821f72ee902_After); }
					else
						{ UnityEngine.Debug.Log("Play Sequence: null sequence"); }
			
					}
				}
			}
		}
		else
		{
			// Before the key is turned, this press only zooms in and returns from
			// "HangmanButton6".
			if (sceneVar_Inventory_Hangman_ZoomIn_5 != null)
						{ sceneVar_Inventory_Hangman_ZoomIn_5.Play((SequenceEnded)null); }
					else
						{ UnityEngine.Debug.Log("Play Sequence: null sequence"); }
			;

			if (Melnoro.LogicManager.LogicManager.InterfaceManager != null)
			{
				Melnoro.LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine("HangmanButton6");
			}
			else
			{
				UnityEngine.Debug.LogWarning("Failed to return from subroutine. Can't obtain the interface manager.");
			}

		}
	}

	/// <summary>
	/// Callback for button 6, with the same combination check. HangmanButton6 must read 4 here, so
	/// a match needs a press that took it from 3 to 4. It returns from "HangmanButton6" on both
	/// outcomes.
	/// </summary>
	public void point_1ab777fe_fc17_48c4_8023_0821f72ee902_After([In] object sender, [In] System.EventArgs args)
	{
		if (_GlobalVariables_.HangmanButton1 == 3)
		{
			if (_GlobalVariables_.HangmanButton2 == 3)
			{
				if (_GlobalVariables_.HangmanButton3 == 4)
				{
					if (_GlobalVariables_.HangmanButton4 == 3)
					{
						if (_GlobalVariables_.HangmanButton5 == 1)
						{
							if (_GlobalVariables_.HangmanButton6 == 4)
							{
								if (sceneVar_Inventory_Hangman_PuzzleSolve != null)
						{ sceneVar_Inventory_Hangman_PuzzleSolve.Play(point_e158d9f8_2a1a_44b7_98cb_f2a6ed428529_After); }
					else
						{ UnityEngine.Debug.Log("Play Sequence: null sequence"); }
			;
								point_36c7c291_8a35_42ce_8c84_066c180f18c6_In(sender, null);
								if (sceneVar_HintBook_RemovePage_Inventory_DaviesPictureGroup_5_NeedToTurnPhotosOver != null)
						{ sceneVar_HintBook_RemovePage_Inventory_DaviesPictureGroup_5_NeedToTurnPhotosOver.Play((SequenceEnded)null); }
					else
						{ UnityEngine.Debug.Log("Play Sequence: null sequence"); }
			;
								point_139b261e_c539_4548_bd9c_95af79114574_In(sender, null);
								if (sceneVar_HintBook_RemovePage_Inventory_Antique_4_SewallPuzzle != null)
						{ sceneVar_HintBook_RemovePage_Inventory_Antique_4_SewallPuzzle.Play((SequenceEnded)null); }
					else
						{ UnityEngine.Debug.Log("Play Sequence: null sequence"); }
			;
								point_756a5833_f2fb_41bf_a9fd_6984bb0db4d4_In(sender, null);
							}
						}
					}
				}
			}
		}
		if (Melnoro.LogicManager.LogicManager.InterfaceManager != null)
		{
			Melnoro.LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine("HangmanButton6");
		}
		else
		{
			UnityEngine.Debug.LogWarning("Failed to return from subroutine. Can't obtain the interface manager.");
		}

	}

	/// <summary>
	/// Entry for button 6: passes "HangmanButton6" to its flow.
	/// </summary>
	public void point_dc855051_1082_45cd_ba06_6f78a2d24bb8_In([In] object sender, [In] System.EventArgs args)
	{
		flow_dc855051_1082_45cd_ba06_6f78a2d24bb8_.In("HangmanButton6");
	}


	/// <summary>
	/// Passes true to its flow; it is called from the closeup exit handler below.
	/// </summary>
	public void point_ca35b6ea_6237_400a_9a6f_631d00abfca3_In([In] object sender, [In] System.EventArgs args)
	{
		flow_ca35b6ea_6237_400a_9a6f_631d00abfca3_.In(true);
	}


	/// <summary>
	/// Leaves the puzzle closeup. It plays the exit sequence without a callback, signals
	/// point_ca35b6ea_6237_400a_9a6f_631d00abfca3_In, clears InCloseup_InventoryItems and ends
	/// "ExitHangmanCloseup". All of this happens in one call, so the return does not wait for the
	/// exit sequence.
	/// </summary>
	public void point_f41f5877_ff51_42cc_94c8_ec741fa9a30b_In([In] object sender, [In] System.EventArgs args)
	{
		if (sceneVar_Inventory_ExitHangmanCloseup != null)
						{ sceneVar_Inventory_ExitHangmanCloseup.Play((SequenceEnded)null); }
					else
						{ UnityEngine.Debug.Log("Play Sequence: null sequence"); }
			;
		point_ca35b6ea_6237_400a_9a6f_631d00abfca3_In(sender, null);
		_GlobalVariables_.InCloseup_InventoryItems = false;
		if (Melnoro.LogicManager.LogicManager.InterfaceManager != null)
		{
			Melnoro.LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine("ExitHangmanCloseup");
		}
		else
		{
			UnityEngine.Debug.LogWarning("Failed to return from subroutine. Can't obtain the interface manager.");
		}

	}

	/// <summary>
	/// Entry for the exit subroutine; the name matches the return made in
	/// point_f41f5877_ff51_42cc_94c8_ec741fa9a30b_In.
	/// </summary>
	public void point_a5142847_2915_43a5_b274_aa99a098eb1f_In([In] object sender, [In] System.EventArgs args)
	{
		flow_a5142847_2915_43a5_b274_aa99a098eb1f_.In("ExitHangmanCloseup");
	}


	/// <summary>
	/// Plays the look sequence for the question text. It has no callback and makes no subroutine
	/// return.
	/// </summary>
	public void point_8f01c098_9320_41ef_a831_b318220da079_In([In] object sender, [In] System.EventArgs args)
	{
		if (sceneVar_Inventory_Hangman_Question_Look != null)
						{ sceneVar_Inventory_Hangman_Question_Look.Play((SequenceEnded)null); }
					else
						{ UnityEngine.Debug.Log("Play Sequence: null sequence"); }
			;
	}


	/// <summary>
	/// "Hangman_Mesage" is spelled the same way in the return made by
	/// point_ca7f5252_6972_4865_8550_c292587175d6_In.
	/// </summary>
	public void point_ac3138b2_400b_430a_a4a4_ad7a20b44ed7_In([In] object sender, [In] System.EventArgs args)
	{
		flow_ac3138b2_400b_430a_a4a4_ad7a20b44ed7_.In("Hangman_Mesage");
	}


	/// <summary>
	/// Passes the name "Look" to its flow.
	/// </summary>
	public void point_fe0b53e4_0a62_4e04_a693_05af015e69c1_In([In] object sender, [In] System.EventArgs args)
	{
		flow_fe0b53e4_0a62_4e04_a693_05af015e69c1_.In("Look");
	}


	/// <summary>
	/// Passes false to its own flow, then calls the "Look" handler, giving that flow object as
	/// sender instead of the incoming sender.
	/// </summary>
	public void point_08dbab38_47af_4886_bc35_2ad4e8ab1e6a_In([In] object sender, [In] System.EventArgs args)
	{
		flow_08dbab38_47af_4886_bc35_2ad4e8ab1e6a_.In(false);
		point_fe0b53e4_0a62_4e04_a693_05af015e69c1_In(flow_08dbab38_47af_4886_bc35_2ad4e8ab1e6a_, null);
	}


	/// <summary>
	/// Ends the "Hangman_Mesage" subroutine. The method makes no other change to state.
	/// </summary>
	public void point_ca7f5252_6972_4865_8550_c292587175d6_In([In] object sender, [In] System.EventArgs args)
	{
		if (Melnoro.LogicManager.LogicManager.InterfaceManager != null)
		{
			Melnoro.LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine("Hangman_Mesage");
		}
		else
		{
			UnityEngine.Debug.LogWarning("Failed to return from subroutine. Can't obtain the interface manager.");
		}

	}


	/// <summary>
	/// Plays the keyhole look sequence with no callback and no subroutine return.
	/// </summary>
	public void point_e3850d50_0650_4fe9_be79_ddc6c937e7b0_In([In] object sender, [In] System.EventArgs args)
	{
		if (sceneVar_Inventory_Hangman_Keyhole_Look != null)
						{ sceneVar_Inventory_Hangman_Keyhole_Look.Play((SequenceEnded)null); }
					else
						{ UnityEngine.Debug.Log("Play Sequence: null sequence"); }
			;
	}


	public void point_ebcd1009_2449_4a87_959c_fd50fe89c3b3_In([In] object sender, [In] System.EventArgs args)
	{
		flow_ebcd1009_2449_4a87_959c_fd50fe89c3b3_.In("Look");
	}


	/// <summary>
	/// Entry for "Hangman_Keyhole"; point_915fc921_4694_4058_a3d8_066d9e13cc7c_In makes the
	/// matching return.
	/// </summary>
	public void point_265e574e_d880_4043_ba53_72b020cbf0c3_In([In] object sender, [In] System.EventArgs args)
	{
		flow_265e574e_d880_4043_ba53_72b020cbf0c3_.In("Hangman_Keyhole");
	}


	/// <summary>
	/// In this order: passes false to its own flow, hands "Look" on, then passes the current Key
	/// value on. Both calls get this flow object as sender.
	/// </summary>
	public void point_55b20ad3_3192_43e5_81b5_8fe198148454_In([In] object sender, [In] System.EventArgs args)
	{
		flow_55b20ad3_3192_43e5_81b5_8fe198148454_.In(false);
		point_ebcd1009_2449_4a87_959c_fd50fe89c3b3_In(flow_55b20ad3_3192_43e5_81b5_8fe198148454_, null);
		point_29039bed_7445_40c9_89ad_9b996cd0e2d7_In(flow_55b20ad3_3192_43e5_81b5_8fe198148454_, null);
	}


	/// <summary>
	/// Passes _GlobalVariables_.Key to its flow, read at the moment of the call rather than stored
	/// earlier.
	/// </summary>
	public void point_29039bed_7445_40c9_89ad_9b996cd0e2d7_In([In] object sender, [In] System.EventArgs args)
	{
		flow_29039bed_7445_40c9_89ad_9b996cd0e2d7_.In(_GlobalVariables_.Key);
	}


	/// <summary>
	/// Ends the "Hangman_Keyhole" subroutine, using the same name as the entry handler.
	/// </summary>
	public void point_915fc921_4694_4058_a3d8_066d9e13cc7c_In([In] object sender, [In] System.EventArgs args)
	{
		if (Melnoro.LogicManager.LogicManager.InterfaceManager != null)
		{
			Melnoro.LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine("Hangman_Keyhole");
		}
		else
		{
			UnityEngine.Debug.LogWarning("Failed to return from subroutine. Can't obtain the interface manager.");
		}

	}


	/// <summary>
	/// Using the key plays the use-key sequence and removes a hint-book page. It then sets
	/// Inventory_HangmanKeyTurned, the flag all three button handlers test, so from then on a press
	/// rotates the counter instead of zooming in. The flag is set to true and never cleared by any
	/// method shown here.
	/// </summary>
	public void point_ee648a9a_88a2_4f12_b3b3_82b7a44b05ab_In([In] object sender, [In] System.EventArgs args)
	{
		if (sceneVar_Inventory_Hangman_Keyhole_UseKey != null)
						{ sceneVar_Inventory_Hangman_Keyhole_UseKey.Play((SequenceEnded)null); }
					else
						{ UnityEngine.Debug.Log("Play Sequence: null sequence"); }
			;
		if (sceneVar_HintBook_RemovePage_Inventory_Antique_2_UseKey != null)
						{ sceneVar_HintBook_RemovePage_Inventory_Antique_2_UseKey.Play((SequenceEnded)null); }
					else
						{ UnityEngine.Debug.Log("Play Sequence: null sequence"); }
			;
		_GlobalVariables_.Inventory_HangmanKeyTurned = true;
		// Called after the flag is set, so anything reached through this flow already sees the key
		// as turned.
		point_f6bf16c8_a2df_467f_b61d_82fe4c6413bf_In(sender, null);
	}


	/// <summary>
	/// Passes the current Key value to its own flow, the same way
	/// point_29039bed_7445_40c9_89ad_9b996cd0e2d7_In does.
	/// </summary>
	public void point_f6bf16c8_a2df_467f_b61d_82fe4c6413bf_In([In] object sender, [In] System.EventArgs args)
	{
		flow_f6bf16c8_a2df_467f_b61d_82fe4c6413bf_.In(_GlobalVariables_.Key);
	}

	#endregion Point Events

	#region Delegate Events

	/// <summary>
	/// Each delegate handler forwards its sender to one point handler and passes null in place of
	/// the incoming args.
	/// </summary>
	public void point_534bf5be_8920_43fa_9176_5b0c905902cb_Out([In] object sender, [In] System.EventArgs args)
	{
		point_3da67f4b_e622_4d8a_b50d_8ff5e4053ed7_In(sender, null);
	}


	public void point_c3a459a7_2e42_4c45_b372_280dc27d6fae_Out([In] object sender, [In] System.EventArgs args)
	{
		point_fcc9bc07_24d2_4879_a705_52f72534fbd0_In(sender, null);
	}


	public void point_e00b96f0_3aae_49dc_8865_7192cc70278d_Out([In] object sender, [In] System.EventArgs args)
	{
		point_a0d0c1b0_853d_42ac_93b0_cabbb7523df8_In(sender, null);
	}


	public void point_652c0909_e5fa_4e5a_a2e8_a69ff528d55e_Out([In] object sender, [In] System.EventArgs args)
	{
		point_d965b6aa_2b20_4bc8_8b7f_31ee5fd0535e_In(sender, null);
	}


	public void point_1001a4f8_8def_413e_a445_33e021705f3c_Out([In] object sender, [In] System.EventArgs args)
	{
		point_009cac19_8951_4a33_826e_63568d8d2d4a_In(sender, null);
	}


	/// <summary>
	/// Joins a flow output to point_8d786289_d670_46c2_b24f_8be5ddeaca58_In, the entry that starts
	/// the button 4 subroutine.
	/// </summary>
	public void point_537830e4_1a42_4b41_9ea6_5a89473edc18_Out([In] object sender, [In] System.EventArgs args)
	{
		point_8d786289_d670_46c2_b24f_8be5ddeaca58_In(sender, null);
	}
	#endregion Delegate Events
}

}
