/*
 * Steps the fifth dial of a six-dial gadget up by one and rechecks whether all six dials form the
 * combination 2, 2, 4, 8, 9, 3. The handler reads the fifth dial's value from the shared global
 * variables. For values 8 and below it sets two label strings, plays the digit-change sequence
 * chosen for that value, adds one to the dial, and rewrites Gadget_CorrectColorSet. Values above 8
 * are left unchanged. Every path ends by asking the interface manager to return from the
 * "ArrowUp5" subroutine exactly once, so the caller's subroutine is left whichever branch runs.
 */
using Melnoro;
using Melnoro.Sequence;
using Melnoro.LogicManager;
using System;
using System.Runtime.InteropServices;
using UnityEngine;

namespace Melnoro.Script.Generated
{
	public partial class GlobalDiagrams : Context
	{
		/// <summary>
		/// Event handler whose sender and args are not read; all input and output goes through
		/// _GlobalVariables_ and the scene sequence fields. The flow is a chain of range tests on
		/// snapshots of GadgetFifth. The snapshots are taken before the increment, so exactly one
		/// branch runs even though the dial changes partway through.
		/// </summary>
		public void point_f45824a1_df2b_485f_a129_3169b69ec589_In([In]object sender, [In]EventArgs args)
		{
			// This snapshot drives the top-level tests. Because the == 8 block raises GadgetFifth
			// to 9, the later position < 8 test must keep using this local value, not the live
			// global.
			int position = _GlobalVariables_.GadgetFifth;

			// At 9 or above the dial is at its top, so nothing is played, incremented or rechecked
			// and Gadget_CorrectColorSet keeps its previous value. There is no early return here;
			// the == 8 and < 8 tests below are simply false for this snapshot.
			if (position > 8)
			{
				// A missing interface manager only logs a warning, so the subroutine is then not
				// left.
				if (LogicManager.LogicManager.InterfaceManager != null) LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine("ArrowUp5");
				else Debug.LogWarning("Failed to return from subroutine. Can't obtain the interface manager.");
			}

			// Only assigned inside the digit-check blocks below; each is read just after
			// assignment, so none is used unassigned.
			int first, second, third, fourth, fifth, sixth;

			// Only in this branch can the dial reach 9, so only here can the combination test
			// pass. For example, dials 2, 2, 4, 8, 8, 3 become 2, 2, 4, 8, 9, 3 and the flag is
			// set true.
			if (position == 8)
			{
				// The label pair names the current digit and the next one. The pair is written
				// before the sequence is played.
				_GlobalVariables_.EventArg1 = "Number8Plane5";
				_GlobalVariables_.EventArg2 = "Number9Plane5";
				// This is the only branch that uses sequence 28; values 7–6 use 29, 5–4 use 30,
				// and 3 and below use 31. A null sequence only logs, and the dial is still
				// incremented below.
				if (sceneVar_Inventory_GadgetChangeDigit_28 != null) sceneVar_Inventory_GadgetChangeDigit_28.Play(null);
				else Debug.Log("Play Sequence: null sequence");

				// The increment happens before the combination check, so the check sees the new
				// value: 8 becomes 9 here.
				_GlobalVariables_.GadgetFifth = _GlobalVariables_.GadgetFifth + 1;

				// The check reads each dial in turn and only goes deeper while every earlier dial
				// matches. Each level pairs an == test with a != test, so every path writes
				// Gadget_CorrectColorSet exactly once.
				first = _GlobalVariables_.GadgetFirst;
				if (first == 2)
				{
					second = _GlobalVariables_.GadgetSecond;
					if (second == 2)
					{
						third = _GlobalVariables_.GadgetThird;
						if (third == 4)
						{
							fourth = _GlobalVariables_.GadgetFourth;
							if (fourth == 8)
							{
								// Re-read after the increment above, so this is the dial's new
								// value rather than the snapshot in position.
								fifth = _GlobalVariables_.GadgetFifth;
								if (fifth == 9)
								{
									sixth = _GlobalVariables_.GadgetSixth;
									if (sixth == 3)
									{
										// True only when all six dials match 2, 2, 4, 8, 9, 3.
										_GlobalVariables_.Gadget_CorrectColorSet = true;
									}
									if (sixth != 3)
									{
										_GlobalVariables_.Gadget_CorrectColorSet = false;
									}
								}
								if (fifth != 9)
								{
									_GlobalVariables_.Gadget_CorrectColorSet = false;
								}
							}
							if (fourth != 8)
							{
								_GlobalVariables_.Gadget_CorrectColorSet = false;
							}
						}
						if (third != 4)
						{
							_GlobalVariables_.Gadget_CorrectColorSet = false;
						}
					}
					if (second != 2)
					{
						_GlobalVariables_.Gadget_CorrectColorSet = false;
					}
				}
				if (first != 2)
				{
					_GlobalVariables_.Gadget_CorrectColorSet = false;
				}
				// Called after the flag update, so the new flag value is set before control leaves
				// the subroutine.
				if (LogicManager.LogicManager.InterfaceManager != null) LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine("ArrowUp5");
				else Debug.LogWarning("Failed to return from subroutine. Can't obtain the interface manager.");
			}

			// Evaluated against the original snapshot, so it is false when the == 8 branch has
			// just moved the dial from 8 to 9.
			if (position < 8)
			{
				// Holds the same value as position, because nothing has written GadgetFifth on
				// this path yet. The tests below compare against this copy, so the increment in
				// one branch cannot make a later sibling branch match.
				int positionBelow8 = _GlobalVariables_.GadgetFifth;
				// Inside position < 8, this branch matches only 7, which moves the dial to 8.
				if (positionBelow8 > 6) {
					_GlobalVariables_.EventArg1 = "Number7Plane5";
					_GlobalVariables_.EventArg2 = "Number8Plane5";
					// Values 7 and 6 share sequence 29 and differ only in their label strings.
					if (sceneVar_Inventory_GadgetChangeDigit_29 != null) sceneVar_Inventory_GadgetChangeDigit_29.Play(null);
					else Debug.Log("Play Sequence: null sequence");
					// Afterwards the dial is at most 8, so the fifth-dial test below cannot pass.
					// In this branch and in every lower one, Gadget_CorrectColorSet therefore ends
					// false.
					_GlobalVariables_.GadgetFifth = _GlobalVariables_.GadgetFifth + 1;

					first = _GlobalVariables_.GadgetFirst;
					if (first == 2)
					{
						second = _GlobalVariables_.GadgetSecond;
						if (second == 2)
						{
							third = _GlobalVariables_.GadgetThird;
							if (third == 4)
							{
								fourth = _GlobalVariables_.GadgetFourth;
								if (fourth == 8)
								{
									// Here fifth is 8, so the != 9 arm runs whenever the first
									// four dials match.
									fifth = _GlobalVariables_.GadgetFifth;
									if (fifth == 9)
									{
										sixth = _GlobalVariables_.GadgetSixth;
										if (sixth == 3)
										{
											_GlobalVariables_.Gadget_CorrectColorSet = true;
										}
										if (sixth != 3)
										{
											_GlobalVariables_.Gadget_CorrectColorSet = false;
										}
									}
									if (fifth != 9)
									{
										_GlobalVariables_.Gadget_CorrectColorSet = false;
									}
								}
								if (fourth != 8)
								{
									_GlobalVariables_.Gadget_CorrectColorSet = false;
								}
							}
							if (third != 4)
							{
								_GlobalVariables_.Gadget_CorrectColorSet = false;
							}
						}
						if (second != 2)
						{
							_GlobalVariables_.Gadget_CorrectColorSet = false;
						}
					}
					if (first != 2)
					{
						_GlobalVariables_.Gadget_CorrectColorSet = false;
					}
					if (LogicManager.LogicManager.InterfaceManager != null) LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine("ArrowUp5");
					else Debug.LogWarning("Failed to return from subroutine. Can't obtain the interface manager.");
				}
				// Matches 6, which becomes 7. The 7 branch has already been tested against the
				// snapshot, so it does not run again.
				if (positionBelow8 == 6) {
					_GlobalVariables_.EventArg1 = "Number6Plane5";
					_GlobalVariables_.EventArg2 = "Number7Plane5";
					if (sceneVar_Inventory_GadgetChangeDigit_29 != null) sceneVar_Inventory_GadgetChangeDigit_29.Play(null);
					else Debug.Log("Play Sequence: null sequence");
					// Leaves the dial at 7, so the flag below ends false.
					_GlobalVariables_.GadgetFifth = _GlobalVariables_.GadgetFifth + 1;

					first = _GlobalVariables_.GadgetFirst;
					if (first == 2)
					{
						second = _GlobalVariables_.GadgetSecond;
						if (second == 2)
						{
							third = _GlobalVariables_.GadgetThird;
							if (third == 4)
							{
								fourth = _GlobalVariables_.GadgetFourth;
								if (fourth == 8)
								{
									fifth = _GlobalVariables_.GadgetFifth;
									if (fifth == 9)
									{
										sixth = _GlobalVariables_.GadgetSixth;
										if (sixth == 3)
										{
											_GlobalVariables_.Gadget_CorrectColorSet = true;
										}
										if (sixth != 3)
										{
											_GlobalVariables_.Gadget_CorrectColorSet = false;
										}
									}
									if (fifth != 9)
									{
										_GlobalVariables_.Gadget_CorrectColorSet = false;
									}
								}
								if (fourth != 8)
								{
									_GlobalVariables_.Gadget_CorrectColorSet = false;
								}
							}
							if (third != 4)
							{
								_GlobalVariables_.Gadget_CorrectColorSet = false;
							}
						}
						if (second != 2)
						{
							_GlobalVariables_.Gadget_CorrectColorSet = false;
						}
					}
					if (first != 2)
					{
						_GlobalVariables_.Gadget_CorrectColorSet = false;
					}
					if (LogicManager.LogicManager.InterfaceManager != null) LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine("ArrowUp5");
					else Debug.LogWarning("Failed to return from subroutine. Can't obtain the interface manager.");
				}
				// Handles everything from 5 down, splitting it again into two-value bands.
				if (positionBelow8 < 6) {
					// Another pre-increment snapshot, equal to positionBelow8 at this point. Like
					// the copies above, it keeps the 5, 4 and lower branches mutually exclusive.
					int positionBelow6 = _GlobalVariables_.GadgetFifth;
					// Inside positionBelow8 < 6, this matches only 5, which moves the dial to 6.
					if (positionBelow6 > 4) {
						_GlobalVariables_.EventArg1 = "Number5Plane5";
						_GlobalVariables_.EventArg2 = "Number6Plane5";
						// Values 5 and 4 share sequence 30.
						if (sceneVar_Inventory_GadgetChangeDigit_30 != null) sceneVar_Inventory_GadgetChangeDigit_30.Play(null);
						else Debug.Log("Play Sequence: null sequence");
						_GlobalVariables_.GadgetFifth = _GlobalVariables_.GadgetFifth + 1;

						first = _GlobalVariables_.GadgetFirst;
						if (first == 2)
						{
							second = _GlobalVariables_.GadgetSecond;
							if (second == 2)
							{
								third = _GlobalVariables_.GadgetThird;
								if (third == 4)
								{
									fourth = _GlobalVariables_.GadgetFourth;
									if (fourth == 8)
									{
										fifth = _GlobalVariables_.GadgetFifth;
										if (fifth == 9)
										{
											sixth = _GlobalVariables_.GadgetSixth;
											if (sixth == 3)
											{
												_GlobalVariables_.Gadget_CorrectColorSet = true;
											}
											if (sixth != 3)
											{
												_GlobalVariables_.Gadget_CorrectColorSet = false;
											}
										}
										if (fifth != 9)
										{
											_GlobalVariables_.Gadget_CorrectColorSet = false;
										}
									}
									if (fourth != 8)
									{
										_GlobalVariables_.Gadget_CorrectColorSet = false;
									}
								}
								if (third != 4)
								{
									_GlobalVariables_.Gadget_CorrectColorSet = false;
								}
							}
							if (second != 2)
							{
								_GlobalVariables_.Gadget_CorrectColorSet = false;
							}
						}
						if (first != 2)
						{
							_GlobalVariables_.Gadget_CorrectColorSet = false;
						}
						if (LogicManager.LogicManager.InterfaceManager != null) LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine("ArrowUp5");
						else Debug.LogWarning("Failed to return from subroutine. Can't obtain the interface manager.");
					}
					// Matches 4, which becomes 5 after the increment.
					if (positionBelow6 == 4) {
						_GlobalVariables_.EventArg1 = "Number4Plane5";
						_GlobalVariables_.EventArg2 = "Number5Plane5";
						if (sceneVar_Inventory_GadgetChangeDigit_30 != null) sceneVar_Inventory_GadgetChangeDigit_30.Play(null);
						else Debug.Log("Play Sequence: null sequence");
						_GlobalVariables_.GadgetFifth = _GlobalVariables_.GadgetFifth + 1;

						first = _GlobalVariables_.GadgetFirst;
						if (first == 2)
						{
							second = _GlobalVariables_.GadgetSecond;
							if (second == 2)
							{
								third = _GlobalVariables_.GadgetThird;
								if (third == 4)
								{
									fourth = _GlobalVariables_.GadgetFourth;
									if (fourth == 8)
									{
										fifth = _GlobalVariables_.GadgetFifth;
										if (fifth == 9)
										{
											sixth = _GlobalVariables_.GadgetSixth;
											if (sixth == 3)
											{
												_GlobalVariables_.Gadget_CorrectColorSet = true;
											}
											if (sixth != 3)
											{
												_GlobalVariables_.Gadget_CorrectColorSet = false;
											}
										}
										if (fifth != 9)
										{
											_GlobalVariables_.Gadget_CorrectColorSet = false;
										}
									}
									if (fourth != 8)
									{
										_GlobalVariables_.Gadget_CorrectColorSet = false;
									}
								}
								if (third != 4)
								{
									_GlobalVariables_.Gadget_CorrectColorSet = false;
								}
							}
							if (second != 2)
							{
								_GlobalVariables_.Gadget_CorrectColorSet = false;
							}
						}
						if (first != 2)
						{
							_GlobalVariables_.Gadget_CorrectColorSet = false;
						}
						if (LogicManager.LogicManager.InterfaceManager != null) LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine("ArrowUp5");
						else Debug.LogWarning("Failed to return from subroutine. Can't obtain the interface manager.");
					}
					// Covers 3 and below, including 0 and negative values.
					if (positionBelow6 < 4) {
						// Final snapshot; it separates 3, 2 and everything below 2.
						int positionBelow4 = _GlobalVariables_.GadgetFifth;
						// Inside positionBelow6 < 4, this matches only 3, which moves the dial to
						// 4.
						if (positionBelow4 > 2) {
							_GlobalVariables_.EventArg1 = "Number3Plane5";
							_GlobalVariables_.EventArg2 = "Number4Plane5";
							// Sequence 31 serves every value from 3 down.
							if (sceneVar_Inventory_GadgetChangeDigit_31 != null) sceneVar_Inventory_GadgetChangeDigit_31.Play(null);
							else Debug.Log("Play Sequence: null sequence");
							_GlobalVariables_.GadgetFifth = _GlobalVariables_.GadgetFifth + 1;

							first = _GlobalVariables_.GadgetFirst;
							if (first == 2)
							{
								second = _GlobalVariables_.GadgetSecond;
								if (second == 2)
								{
									third = _GlobalVariables_.GadgetThird;
									if (third == 4)
									{
										fourth = _GlobalVariables_.GadgetFourth;
										if (fourth == 8)
										{
											fifth = _GlobalVariables_.GadgetFifth;
											if (fifth == 9)
											{
												sixth = _GlobalVariables_.GadgetSixth;
												if (sixth == 3)
												{
													_GlobalVariables_.Gadget_CorrectColorSet = true;
												}
												if (sixth != 3)
												{
													_GlobalVariables_.Gadget_CorrectColorSet = false;
												}
											}
											if (fifth != 9)
											{
												_GlobalVariables_.Gadget_CorrectColorSet = false;
											}
										}
										if (fourth != 8)
										{
											_GlobalVariables_.Gadget_CorrectColorSet = false;
										}
									}
									if (third != 4)
									{
										_GlobalVariables_.Gadget_CorrectColorSet = false;
									}
								}
								if (second != 2)
								{
									_GlobalVariables_.Gadget_CorrectColorSet = false;
								}
							}
							if (first != 2)
							{
								_GlobalVariables_.Gadget_CorrectColorSet = false;
							}
							if (LogicManager.LogicManager.InterfaceManager != null) LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine("ArrowUp5");
							else Debug.LogWarning("Failed to return from subroutine. Can't obtain the interface manager.");
						}
						// Matches 2, which becomes 3.
						if (positionBelow4 == 2) {
							_GlobalVariables_.EventArg1 = "Number2Plane5";
							_GlobalVariables_.EventArg2 = "Number3Plane5";
							if (sceneVar_Inventory_GadgetChangeDigit_31 != null) sceneVar_Inventory_GadgetChangeDigit_31.Play(null);
							else Debug.Log("Play Sequence: null sequence");
							_GlobalVariables_.GadgetFifth = _GlobalVariables_.GadgetFifth + 1;

							first = _GlobalVariables_.GadgetFirst;
							if (first == 2)
							{
								second = _GlobalVariables_.GadgetSecond;
								if (second == 2)
								{
									third = _GlobalVariables_.GadgetThird;
									if (third == 4)
									{
										fourth = _GlobalVariables_.GadgetFourth;
										if (fourth == 8)
										{
											fifth = _GlobalVariables_.GadgetFifth;
											if (fifth == 9)
											{
												sixth = _GlobalVariables_.GadgetSixth;
												if (sixth == 3)
												{
													_GlobalVariables_.Gadget_CorrectColorSet = true;
												}
												if (sixth != 3)
												{
													_GlobalVariables_.Gadget_CorrectColorSet = false;
												}
											}
											if (fifth != 9)
											{
												_GlobalVariables_.Gadget_CorrectColorSet = false;
											}
										}
										if (fourth != 8)
										{
											_GlobalVariables_.Gadget_CorrectColorSet = false;
										}
									}
									if (third != 4)
									{
										_GlobalVariables_.Gadget_CorrectColorSet = false;
									}
								}
								if (second != 2)
								{
									_GlobalVariables_.Gadget_CorrectColorSet = false;
								}
							}
							if (first != 2)
							{
								_GlobalVariables_.Gadget_CorrectColorSet = false;
							}
							if (LogicManager.LogicManager.InterfaceManager != null) LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine("ArrowUp5");
							else Debug.LogWarning("Failed to return from subroutine. Can't obtain the interface manager.");
						}
						// Catches every value under 2, not just 1. A value of 0 still gets the
						// labels for 1 and 2 and ends at 1; a value of -3 ends at -2.
						if (positionBelow4 < 2) {
							// These labels are fixed for the whole band, whatever value below 2
							// the dial actually holds.
							_GlobalVariables_.EventArg1 = "Number1Plane5";
							_GlobalVariables_.EventArg2 = "Number2Plane5";
							if (sceneVar_Inventory_GadgetChangeDigit_31 != null) sceneVar_Inventory_GadgetChangeDigit_31.Play(null);
							else Debug.Log("Play Sequence: null sequence");
							// The dial is only ever raised by one per call, so several calls are
							// needed to climb from a low value to 9.
							_GlobalVariables_.GadgetFifth = _GlobalVariables_.GadgetFifth + 1;

							first = _GlobalVariables_.GadgetFirst;
							if (first == 2)
							{
								second = _GlobalVariables_.GadgetSecond;
								if (second == 2)
								{
									third = _GlobalVariables_.GadgetThird;
									if (third == 4)
									{
										fourth = _GlobalVariables_.GadgetFourth;
										if (fourth == 8)
										{
											fifth = _GlobalVariables_.GadgetFifth;
											if (fifth == 9)
											{
												sixth = _GlobalVariables_.GadgetSixth;
												if (sixth == 3)
												{
													_GlobalVariables_.Gadget_CorrectColorSet = true;
												}
												if (sixth != 3)
												{
													_GlobalVariables_.Gadget_CorrectColorSet = false;
												}
											}
											if (fifth != 9)
											{
												_GlobalVariables_.Gadget_CorrectColorSet = false;
											}
										}
										if (fourth != 8)
										{
											_GlobalVariables_.Gadget_CorrectColorSet = false;
										}
									}
									if (third != 4)
									{
										_GlobalVariables_.Gadget_CorrectColorSet = false;
									}
								}
								if (second != 2)
								{
									_GlobalVariables_.Gadget_CorrectColorSet = false;
								}
							}
							if (first != 2)
							{
								_GlobalVariables_.Gadget_CorrectColorSet = false;
							}
							// Last of the eight return points; each call of the handler reaches
							// exactly one of them.
							if (LogicManager.LogicManager.InterfaceManager != null) LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine("ArrowUp5");
							else Debug.LogWarning("Failed to return from subroutine. Can't obtain the interface manager.");
						}
					}
				}
			}
		}
	}
}
