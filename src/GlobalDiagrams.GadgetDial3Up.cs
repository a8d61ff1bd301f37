#pragma warning disable 1591

namespace Melnoro.Script.Generated
{
	public partial class GlobalDiagrams
	{
		/// <summary>
		/// Event handler with the standard sender and args signature; neither argument is used, and
		/// all effects go through _GlobalVariables_, the sequence fields and the interface manager.
		/// The tests cover every int value, so each call runs exactly one step branch or the
		/// top-value branch.
		/// </summary>
		public void point_9d2539b4_d385_41d1_bb75_954fe9b90baf_In([System.Runtime.InteropServices.In]object sender, [System.Runtime.InteropServices.In]System.EventArgs args)
		{
			// Top-level tests compare this saved local, not a fresh read, so the three tests
			// against 8 stay mutually exclusive even after a branch has raised GadgetThird.
			int position = _GlobalVariables_.GadgetThird;
			// Values of 9 or more are not stepped: nothing is played, nothing is incremented and
			// the flag is not rechecked, so 9 is the highest value this handler produces.
			if (position > 8)
			{
				// InterfaceManager is static and may be null; in that case only a warning is
				// logged and the subroutine is not returned from.
				if (Melnoro.LogicManager.LogicManager.InterfaceManager != null)
					Melnoro.LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine("ArrowUp3");
				else
					UnityEngine.Debug.LogWarning("Failed to return from subroutine. Can't obtain the interface manager.");
			}
			// Step from 8: names for planes 8 and 9, sequence _12, GadgetThird becomes 9.
			if (position == 8)
			{
				// EventArg1 gets the plane name of the current value and EventArg2 that of the
				// next; every lower branch follows the same pattern one number down.
				_GlobalVariables_.EventArg1 = "Number8Plane3";
				_GlobalVariables_.EventArg2 = "Number9Plane3";
				// A null sequence is logged and skipped instead of throwing, so the increment and
				// the check below still run.
				if (sceneVar_Inventory_GadgetChangeDigit_12 != null) sceneVar_Inventory_GadgetChangeDigit_12.Play(null); else UnityEngine.Debug.Log("Play Sequence: null sequence");
				// Written back through the global, so the combination check below reads the raised
				// value.
				_GlobalVariables_.GadgetThird = (_GlobalVariables_.GadgetThird+1);
				// Check begins: each level reads one value fresh and, with its paired != block on
				// the same local, runs exactly one of the two. A failed test at any depth sets the
				// flag to false, and only a full match sets it to true, so every call leaves the
				// flag definite.
				int first = _GlobalVariables_.GadgetFirst;
				if (first == 2)
				{
					int second = _GlobalVariables_.GadgetSecond;
					if (second == 2)
					{
						// Here GadgetThird was just set to 9, so this test fails and the flag ends
						// false.
						int third = _GlobalVariables_.GadgetThird;
						if (third == 4)
						{
							int fourth = _GlobalVariables_.GadgetFourth;
							if (fourth == 8)
							{
								int fifth = _GlobalVariables_.GadgetFifth;
								if (fifth == 9)
								{
									int sixth = _GlobalVariables_.GadgetSixth;
									if (sixth == 3)
									{
										// All six values match the combination.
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
				// Catches a wrong first value without reading the others.
				if (first != 2)
				{
					_GlobalVariables_.Gadget_CorrectColorSet = false;
				}
				// The return happens whatever the flag became.
				if (Melnoro.LogicManager.LogicManager.InterfaceManager != null)
					Melnoro.LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine("ArrowUp3");
				else
					UnityEngine.Debug.LogWarning("Failed to return from subroutine. Can't obtain the interface manager.");
			}
			// Values from 7 down, negatives included, are split in pairs by the nested tests
			// below.
			if(position<8){
				// Nothing has changed GadgetThird since position was read, so this equals
				// position.
				int positionBelow8 = _GlobalVariables_.GadgetThird;
				// Only 7 lands here, being above 6 and below 8: planes 7 and 8, sequence _13,
				// becomes 8.
				if (positionBelow8 > 6)
				{
					_GlobalVariables_.EventArg1 = "Number7Plane3";
					_GlobalVariables_.EventArg2 = "Number8Plane3";
					// Sequence use by starting value: _12 for 8, _13 for 7 and 6, _14 for 5 and 4,
					// _15 for 3, 2 and anything below 2.
					if (sceneVar_Inventory_GadgetChangeDigit_13 != null) sceneVar_Inventory_GadgetChangeDigit_13.Play(null); else UnityEngine.Debug.Log("Play Sequence: null sequence");
					_GlobalVariables_.GadgetThird = (_GlobalVariables_.GadgetThird+1);
					int first = _GlobalVariables_.GadgetFirst;
					if (first == 2)
					{
						int second = _GlobalVariables_.GadgetSecond;
						if (second == 2)
						{
							// After the step this reads 8, so the flag ends false.
							int third = _GlobalVariables_.GadgetThird;
							if (third == 4)
							{
								int fourth = _GlobalVariables_.GadgetFourth;
								if (fourth == 8)
								{
									int fifth = _GlobalVariables_.GadgetFifth;
									if (fifth == 9)
									{
										int sixth = _GlobalVariables_.GadgetSixth;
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
					if (Melnoro.LogicManager.LogicManager.InterfaceManager != null)
						Melnoro.LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine("ArrowUp3");
					else
						UnityEngine.Debug.LogWarning("Failed to return from subroutine. Can't obtain the interface manager.");
				}
				// Step from 6: planes 6 and 7, sequence _13, becomes 7. The saved local still
				// holds the old value, so a start of 7 raised to 8 above cannot trigger this test.
				if (positionBelow8 == 6)
				{
					_GlobalVariables_.EventArg1 = "Number6Plane3";
					_GlobalVariables_.EventArg2 = "Number7Plane3";
					if (sceneVar_Inventory_GadgetChangeDigit_13 != null) sceneVar_Inventory_GadgetChangeDigit_13.Play(null); else UnityEngine.Debug.Log("Play Sequence: null sequence");
					_GlobalVariables_.GadgetThird = (_GlobalVariables_.GadgetThird+1);
					int first = _GlobalVariables_.GadgetFirst;
					if (first == 2)
					{
						int second = _GlobalVariables_.GadgetSecond;
						if (second == 2)
						{
							// Reads 7 after the step, so the flag is set false.
							int third = _GlobalVariables_.GadgetThird;
							if (third == 4)
							{
								int fourth = _GlobalVariables_.GadgetFourth;
								if (fourth == 8)
								{
									int fifth = _GlobalVariables_.GadgetFifth;
									if (fifth == 9)
									{
										int sixth = _GlobalVariables_.GadgetSixth;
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
					if (Melnoro.LogicManager.LogicManager.InterfaceManager != null)
						Melnoro.LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine("ArrowUp3");
					else
						UnityEngine.Debug.LogWarning("Failed to return from subroutine. Can't obtain the interface manager.");
				}
				// Values below 6 get the same treatment with their own saved local.
				if (positionBelow8<6){
					int positionBelow6 = _GlobalVariables_.GadgetThird;
					// Only 5: planes 5 and 6, sequence _14, becomes 6.
					if (positionBelow6 > 4)
					{
						_GlobalVariables_.EventArg1 = "Number5Plane3";
						_GlobalVariables_.EventArg2 = "Number6Plane3";
						if (sceneVar_Inventory_GadgetChangeDigit_14 != null) sceneVar_Inventory_GadgetChangeDigit_14.Play(null); else UnityEngine.Debug.Log("Play Sequence: null sequence");
						_GlobalVariables_.GadgetThird = (_GlobalVariables_.GadgetThird+1);
						int first = _GlobalVariables_.GadgetFirst;
						if (first == 2)
						{
							int second = _GlobalVariables_.GadgetSecond;
							if (second == 2)
							{
								// Reads 6 here, so the third test fails.
								int third = _GlobalVariables_.GadgetThird;
								if (third == 4)
								{
									int fourth = _GlobalVariables_.GadgetFourth;
									if (fourth == 8)
									{
										int fifth = _GlobalVariables_.GadgetFifth;
										if (fifth == 9)
										{
											int sixth = _GlobalVariables_.GadgetSixth;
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
						// Same return path as every other branch.
						if (Melnoro.LogicManager.LogicManager.InterfaceManager != null)
							Melnoro.LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine("ArrowUp3");
						else
							UnityEngine.Debug.LogWarning("Failed to return from subroutine. Can't obtain the interface manager.");
					}
					// Step from 4: planes 4 and 5, sequence _14, becomes 5.
					if (positionBelow6 == 4)
					{
						_GlobalVariables_.EventArg1 = "Number4Plane3";
						_GlobalVariables_.EventArg2 = "Number5Plane3";
						if (sceneVar_Inventory_GadgetChangeDigit_14 != null) sceneVar_Inventory_GadgetChangeDigit_14.Play(null); else UnityEngine.Debug.Log("Play Sequence: null sequence");
						_GlobalVariables_.GadgetThird = (_GlobalVariables_.GadgetThird+1);
						int first = _GlobalVariables_.GadgetFirst;
						if (first == 2)
						{
							int second = _GlobalVariables_.GadgetSecond;
							if (second == 2)
							{
								// Reads 5 here; the flag ends false.
								int third = _GlobalVariables_.GadgetThird;
								if (third == 4)
								{
									int fourth = _GlobalVariables_.GadgetFourth;
									if (fourth == 8)
									{
										int fifth = _GlobalVariables_.GadgetFifth;
										if (fifth == 9)
										{
											int sixth = _GlobalVariables_.GadgetSixth;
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
						if (Melnoro.LogicManager.LogicManager.InterfaceManager != null)
							Melnoro.LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine("ArrowUp3");
						else
							UnityEngine.Debug.LogWarning("Failed to return from subroutine. Can't obtain the interface manager.");
					}
					// Values below 4: the last level of splitting.
					if (positionBelow6<4){
						int positionBelow4 = _GlobalVariables_.GadgetThird;
						// Only 3: planes 3 and 4, sequence _15, becomes 4. This is the only branch
						// whose raised value is 4, so it is the only step that can set the flag
						// true. Example: with the others at 2, 2, 8, 9, 3, stepping from 3 gives
						// true.
						if (positionBelow4 > 2)
						{
							_GlobalVariables_.EventArg1 = "Number3Plane3";
							_GlobalVariables_.EventArg2 = "Number4Plane3";
							if (sceneVar_Inventory_GadgetChangeDigit_15 != null) sceneVar_Inventory_GadgetChangeDigit_15.Play(null); else UnityEngine.Debug.Log("Play Sequence: null sequence");
							_GlobalVariables_.GadgetThird = (_GlobalVariables_.GadgetThird+1);
							int first = _GlobalVariables_.GadgetFirst;
							if (first == 2)
							{
								int second = _GlobalVariables_.GadgetSecond;
								if (second == 2)
								{
									// Here this reads 4, so the check goes on to GadgetFourth.
									int third = _GlobalVariables_.GadgetThird;
									if (third == 4)
									{
										int fourth = _GlobalVariables_.GadgetFourth;
										if (fourth == 8)
										{
											int fifth = _GlobalVariables_.GadgetFifth;
											if (fifth == 9)
											{
												int sixth = _GlobalVariables_.GadgetSixth;
												if (sixth == 3)
												{
													// Reached only after all five earlier tests passed
													// in this branch.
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
							if (Melnoro.LogicManager.LogicManager.InterfaceManager != null)
								Melnoro.LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine("ArrowUp3");
							else
								UnityEngine.Debug.LogWarning("Failed to return from subroutine. Can't obtain the interface manager.");
						}
						// Step from 2: planes 2 and 3, sequence _15, becomes 3.
						if (positionBelow4 == 2)
						{
							_GlobalVariables_.EventArg1 = "Number2Plane3";
							_GlobalVariables_.EventArg2 = "Number3Plane3";
							if (sceneVar_Inventory_GadgetChangeDigit_15 != null) sceneVar_Inventory_GadgetChangeDigit_15.Play(null); else UnityEngine.Debug.Log("Play Sequence: null sequence");
							_GlobalVariables_.GadgetThird = (_GlobalVariables_.GadgetThird+1);
							int first = _GlobalVariables_.GadgetFirst;
							if (first == 2)
							{
								int second = _GlobalVariables_.GadgetSecond;
								if (second == 2)
								{
									// Reads 3 after the step, so the flag ends false.
									int third = _GlobalVariables_.GadgetThird;
									if (third == 4)
									{
										int fourth = _GlobalVariables_.GadgetFourth;
										if (fourth == 8)
										{
											int fifth = _GlobalVariables_.GadgetFifth;
											if (fifth == 9)
											{
												int sixth = _GlobalVariables_.GadgetSixth;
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
							if (Melnoro.LogicManager.LogicManager.InterfaceManager != null)
								Melnoro.LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine("ArrowUp3");
							else
								UnityEngine.Debug.LogWarning("Failed to return from subroutine. Can't obtain the interface manager.");
						}
						// Covers 1 and every lower value. From 1 the value becomes 2. A start of 0
						// or below gets the same plane names and sequence but is raised by only
						// one, so 0 becomes 1.
						if (positionBelow4<2){
							_GlobalVariables_.EventArg1 = "Number1Plane3";
							_GlobalVariables_.EventArg2 = "Number2Plane3";
							if (sceneVar_Inventory_GadgetChangeDigit_15 != null) sceneVar_Inventory_GadgetChangeDigit_15.Play(null); else UnityEngine.Debug.Log("Play Sequence: null sequence");
							_GlobalVariables_.GadgetThird = (_GlobalVariables_.GadgetThird+1);
							int first = _GlobalVariables_.GadgetFirst;
							if (first == 2)
							{
								int second = _GlobalVariables_.GadgetSecond;
								if (second == 2)
								{
									// Reads 2 or less here, so the flag ends false.
									int third = _GlobalVariables_.GadgetThird;
									if (third == 4)
									{
										int fourth = _GlobalVariables_.GadgetFourth;
										if (fourth == 8)
										{
											int fifth = _GlobalVariables_.GadgetFifth;
											if (fifth == 9)
											{
												int sixth = _GlobalVariables_.GadgetSixth;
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
							// Last branch ends on the same subroutine return as the others.
							if (Melnoro.LogicManager.LogicManager.InterfaceManager != null)
								Melnoro.LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine("ArrowUp3");
							else
								UnityEngine.Debug.LogWarning("Failed to return from subroutine. Can't obtain the interface manager.");
						}
					}
				}
			}
		}
		/// <summary>
		/// Down-arrow handler: ignores its arguments and only passes the label "ArrowDown3" to the
		/// In method of the flow field that shares this handler's identifier. No Gadget value,
		/// EventArg or flag is touched in this method.
		/// </summary>
		public void point_bef170bb_c7d2_4795_85d1_3f99c33da1e7_In([System.Runtime.InteropServices.In]object sender, [System.Runtime.InteropServices.In]System.EventArgs args)
		{
			flow_bef170bb_c7d2_4795_85d1_3f99c33da1e7_.In("ArrowDown3");
		}

	}
#pragma warning restore 1591

}
