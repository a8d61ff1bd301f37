using UnityEngine;
using System;
using Melnoro.Sequence;
using Melnoro;

namespace Melnoro.Script.Generated
{ 
	public partial class Diagram_458aaaaa380c7024bb972e8a74aebe15 : Context
	{
		/// Story Flowchart

		// Event: point_9fa528f1_ac26_4fd9_8410_1a1f5e1641bf_After
		// Label: After
		public void point_9fa528f1_ac26_4fd9_8410_1a1f5e1641bf_After(object sender, EventArgs args)
		{
			// Runs when the first-change date cutscene ends. It continues into the same date
			// handler that later changes call directly, so the first change and every later one
			// end in the same place; only the first one plays the cutscene before it.
			Diagram_458aaaaa380c7024bb972e8a74aebe15 _i_ = this;
			// Block: 43fa506c_e211_48f6_b08e_d3708608d7ec
			_i_.point_8d706674_6750_42a2_ac00_852677eef18f_Set(sender, null);

		}

		// Event: point_a76eca9e_6912_42b9_abf6_ac0b153b599f_Set
		// Label: Set
		public void point_a76eca9e_6912_42b9_abf6_ac0b153b599f_Set(object sender, EventArgs args)
		{
			// Advances the second date digit by one and wraps it within 0 to 9. For example, 9
			// becomes 10 and is reset to 0, while 4 simply becomes 5. The comparison value is
			// copied after the increment but before any reset, so exactly one of the two branches
			// below runs on each call. If it were re-read after the reset, a wrapped 0 would also
			// pass the "<= 9" test and the steps would run twice. The new value is written to
			// localVar_tempString1 before control moves on, so the text reflects the wrapped
			// value. The DateChanged flag is shared by all date digits and the month. Only the
			// first change of any of them sets it and plays the RegressionDateStop cutscene, whose
			// end handler then forwards to the same handler that later changes call directly. If
			// that cutscene is null, the flag is still set but nothing is forwarded on that press,
			// because only a log line is written.
			Diagram_458aaaaa380c7024bb972e8a74aebe15 _i_ = this;
			// Block: c7f1b1e9_8b69_4f69_8d63_084f50cd3564
			// Event Call
			_GlobalVariables_.EventArg1 = "Geo_RobertRemembers_Panel2_Digit_Date2";
			// End
			// Variable Change
			localVar_FBIStation_InterrogationRoom_DateDigit2 += 1;
			// Decision
			// End
			// Decision
			int _temp_compare_var_value_1_1 = localVar_FBIStation_InterrogationRoom_DateDigit2;
			// Greater Than Comparison
			if(_temp_compare_var_value_1_1 > 9)
			{
				// Block: 0ff3eb27_acec_4041_9b78_0fdb4ae7eaca
				// Variable Change
				localVar_FBIStation_InterrogationRoom_DateDigit2 = 0;
				// End
				// String conversion
				localVar_tempString1 = localVar_FBIStation_InterrogationRoom_DateDigit2.ToString();
				// End

				// Decision
				if(localVar_FBIStation_InterrogationRoom_DateChanged)
				{
					// Block: 1341f1f8_b3e8_4c12_9a0e_97a6f254ea2a
					_i_.point_8d706674_6750_42a2_ac00_852677eef18f_Set(sender, null);

				}
				else
				{
					// Block: d6b6b1c6_7348_4ab3_b44e_5f11c3954e27
					// Variable Change
					localVar_FBIStation_InterrogationRoom_DateChanged = true;
					// End
					// Sequence Call
					// Sequence
					if(sceneVar_FBI_InterrogationRoom_Robert_Cognition_RegressionDateStop != null) { sceneVar_FBI_InterrogationRoom_Robert_Cognition_RegressionDateStop.Play(point_9fa528f1_ac26_4fd9_8410_1a1f5e1641bf_After); }
					else { Debug.Log("Play Sequence: null sequence"); }
					// End Sequence
				}
			}
			// End
			// Less Than Comparison
			if(_temp_compare_var_value_1_1 <= 9)
			{
				// Block: a3508419_910e_46d7_9b21_390a8e00e07f
				// String conversion
				localVar_tempString1 = localVar_FBIStation_InterrogationRoom_DateDigit2.ToString();
				// End
				// Decision
				if(localVar_FBIStation_InterrogationRoom_DateChanged)
				{
					// Block: 1341f1f8_b3e8_4c12_9a0e_97a6f254ea2a
					_i_.point_8d706674_6750_42a2_ac00_852677eef18f_Set(sender, null);
				}
				else
				{
					// Block: d6b6b1c6_7348_4ab3_b44e_5f11c3954e27
					// Variable Change
					localVar_FBIStation_InterrogationRoom_DateChanged = true;
					// End
					// Sequence Call
					// Sequence
					if(sceneVar_FBI_InterrogationRoom_Robert_Cognition_RegressionDateStop != null) { sceneVar_FBI_InterrogationRoom_Robert_Cognition_RegressionDateStop.Play(point_9fa528f1_ac26_4fd9_8410_1a1f5e1641bf_After); }
					else { Debug.Log("Play Sequence: null sequence"); }
					// End Sequence
				}
			}
			// End
		}

		// Event: point_5cf8a490_f394_4d7f_9ff9_a23713f455f1_Set
		// Label: Set
		public void point_5cf8a490_f394_4d7f_9ff9_a23713f455f1_Set(object sender, EventArgs args)
		{
			// Advances the third date digit, which wraps within 0 to 2 rather than 0 to 9. For
			// example, 2 becomes 3 and is reset to 0, while 1 becomes 2. The comparison value is
			// taken before the reset, so only one branch runs. The first-change cutscene and the
			// shared DateChanged flag behave as they do for the other digits, so a digit already
			// changed elsewhere skips the cutscene here.
			Diagram_458aaaaa380c7024bb972e8a74aebe15 _i_ = this;
			// Block: 4a736718_93b8_4a38_a612_0457c4ad8b6b
			// Event Call
			_GlobalVariables_.EventArg1 = "Geo_RobertRemembers_Panel2_Digit_Date3";
			// End
			// Variable Change
			localVar_FBIStation_InterrogationRoom_DateDigit3 += 1;
			// Decision
			// End
			// Decision
			int _temp_compare_var_value_1_1 = localVar_FBIStation_InterrogationRoom_DateDigit3;
			// Greater Than Comparison
			if(_temp_compare_var_value_1_1 > 2)
			{
				// Block: ad066632_874f_483a_b5ab_2bf2bc6c7e76
				// Variable Change
				localVar_FBIStation_InterrogationRoom_DateDigit3 = 0;
				// End
				// String conversion
				localVar_tempString1 = localVar_FBIStation_InterrogationRoom_DateDigit3.ToString();
				// End

				// Decision
				if(localVar_FBIStation_InterrogationRoom_DateChanged)
				{
					// Block: 5471918a_72bf_4ef0_9bcd_126d925d37b3
					_i_.point_8d706674_6750_42a2_ac00_852677eef18f_Set(sender, null);

				}
				else
				{
					// Block: 0a92a76a_c400_4cb1_9457_f5ccbca36e57
					// Variable Change
					localVar_FBIStation_InterrogationRoom_DateChanged = true;
					// End
					// Sequence Call
					// Sequence
					if(sceneVar_FBI_InterrogationRoom_Robert_Cognition_RegressionDateStop != null) { sceneVar_FBI_InterrogationRoom_Robert_Cognition_RegressionDateStop.Play(point_9fa528f1_ac26_4fd9_8410_1a1f5e1641bf_After); }
					else { Debug.Log("Play Sequence: null sequence"); }
					// End Sequence
				}
			}
			// End
			// Less Than Comparison
			if(_temp_compare_var_value_1_1 <= 2)
			{
				// Block: fd760ac7_cfdd_419a_afee_763f7323cd52
				// String conversion
				localVar_tempString1 = localVar_FBIStation_InterrogationRoom_DateDigit3.ToString();
				// End
				// Decision
				if(localVar_FBIStation_InterrogationRoom_DateChanged)
				{
					// Block: 5471918a_72bf_4ef0_9bcd_126d925d37b3
					_i_.point_8d706674_6750_42a2_ac00_852677eef18f_Set(sender, null);
				}
				else
				{
					// Block: 0a92a76a_c400_4cb1_9457_f5ccbca36e57
					// Variable Change
					localVar_FBIStation_InterrogationRoom_DateChanged = true;
					// End
					// Sequence Call
					// Sequence
					if(sceneVar_FBI_InterrogationRoom_Robert_Cognition_RegressionDateStop != null) { sceneVar_FBI_InterrogationRoom_Robert_Cognition_RegressionDateStop.Play(point_9fa528f1_ac26_4fd9_8410_1a1f5e1641bf_After); }
					else { Debug.Log("Play Sequence: null sequence"); }
					// End Sequence
				}
			}
			// End
		}

		// Event: point_b7783002_09e8_4ca4_a27a_c15be1c85556_Set
		// Label: Set
		public void point_b7783002_09e8_4ca4_a27a_c15be1c85556_Set(object sender, EventArgs args)
		{
			// Advances the fourth date digit within 0 to 9, so 9 wraps to 0. The comparison value
			// is copied before the reset so that only one branch runs. This digit shares the
			// DateChanged flag and the one-time RegressionDateStop cutscene with the other date
			// digits and the month.
			Diagram_458aaaaa380c7024bb972e8a74aebe15 _i_ = this;
			// Block: f44dde57_7da4_4aee_9235_02e34fe0c411
			// Event Call
			_GlobalVariables_.EventArg1 = "Geo_RobertRemembers_Panel2_Digit_Date4";
			// End
			// Variable Change
			localVar_FBIStation_InterrogationRoom_DateDigit4 += 1;
			// Decision
			// End
			// Decision
			int _temp_compare_var_value_1_1 = localVar_FBIStation_InterrogationRoom_DateDigit4;
			// Greater Than Comparison
			if(_temp_compare_var_value_1_1 > 9)
			{
				// Block: 1e35dfeb_6168_4805_9824_36ac87d095f9
				// Variable Change
				localVar_FBIStation_InterrogationRoom_DateDigit4 = 0;
				// End
				// String conversion
				localVar_tempString1 = localVar_FBIStation_InterrogationRoom_DateDigit4.ToString();
				// End

				// Decision
				if(localVar_FBIStation_InterrogationRoom_DateChanged)
				{
					// Block: ca0f6f88_4b36_4bb6_813d_9bd407183b96
					_i_.point_8d706674_6750_42a2_ac00_852677eef18f_Set(sender, null);

				}
				else
				{
					// Block: 1292adeb_bff6_46fc_9967_c278e7a7fe6f
					// Variable Change
					localVar_FBIStation_InterrogationRoom_DateChanged = true;
					// End
					// Sequence Call
					// Sequence
					if(sceneVar_FBI_InterrogationRoom_Robert_Cognition_RegressionDateStop != null) { sceneVar_FBI_InterrogationRoom_Robert_Cognition_RegressionDateStop.Play(point_9fa528f1_ac26_4fd9_8410_1a1f5e1641bf_After); }
					else { Debug.Log("Play Sequence: null sequence"); }
					// End Sequence
				}
			}
			// End
			// Less Than Comparison
			if(_temp_compare_var_value_1_1 <= 9)
			{
				// Block: 4c75710c_7a05_4333_9796_820028b56ee9
				// String conversion
				localVar_tempString1 = localVar_FBIStation_InterrogationRoom_DateDigit4.ToString();
				// End
				// Decision
				if(localVar_FBIStation_InterrogationRoom_DateChanged)
				{
					// Block: ca0f6f88_4b36_4bb6_813d_9bd407183b96
					_i_.point_8d706674_6750_42a2_ac00_852677eef18f_Set(sender, null);
				}
				else
				{
					// Block: 1292adeb_bff6_46fc_9967_c278e7a7fe6f
					// Variable Change
					localVar_FBIStation_InterrogationRoom_DateChanged = true;
					// End
					// Sequence Call
					// Sequence
					if(sceneVar_FBI_InterrogationRoom_Robert_Cognition_RegressionDateStop != null) { sceneVar_FBI_InterrogationRoom_Robert_Cognition_RegressionDateStop.Play(point_9fa528f1_ac26_4fd9_8410_1a1f5e1641bf_After); }
					else { Debug.Log("Play Sequence: null sequence"); }
					// End Sequence
				}
			}
			// End
		}

		// Event: point_a6176189_f1df_49eb_8a39_86c8b2be023d_Set
		// Label: Set
		public void point_a6176189_f1df_49eb_8a39_86c8b2be023d_Set(object sender, EventArgs args)
		{
			// Advances the fifth date digit within 0 to 9, so 9 wraps to 0. The value is compared
			// as it stood before the reset so that the branches stay exclusive. The first change
			// of any date field plays the stop cutscene once; every later change forwards straight
			// on.
			Diagram_458aaaaa380c7024bb972e8a74aebe15 _i_ = this;
			// Block: 802b3d21_e9d3_4882_9c37_9d3f3dda404b
			// Event Call
			_GlobalVariables_.EventArg1 = "Geo_RobertRemembers_Panel2_Digit_Date5";
			// End
			// Variable Change
			localVar_FBIStation_InterrogationRoom_DateDigit5 += 1;
			// Decision
			// End
			// Decision
			int _temp_compare_var_value_1_1 = localVar_FBIStation_InterrogationRoom_DateDigit5;
			// Greater Than Comparison
			if(_temp_compare_var_value_1_1 > 9)
			{
				// Block: bd1dfde3_ee66_4f28_8c5e_66c347dde7e3
				// Variable Change
				localVar_FBIStation_InterrogationRoom_DateDigit5 = 0;
				// End
				// String conversion
				localVar_tempString1 = localVar_FBIStation_InterrogationRoom_DateDigit5.ToString();
				// End

				// Decision
				if(localVar_FBIStation_InterrogationRoom_DateChanged)
				{
					// Block: 71a3d66e_0318_4bf3_87d9_79ee901f9113
					_i_.point_8d706674_6750_42a2_ac00_852677eef18f_Set(sender, null);

				}
				else
				{
					// Block: ba4e1a97_5b4c_43f3_afcd_5f9e7cab51b9
					// Variable Change
					localVar_FBIStation_InterrogationRoom_DateChanged = true;
					// End
					// Sequence Call
					// Sequence
					if(sceneVar_FBI_InterrogationRoom_Robert_Cognition_RegressionDateStop != null) { sceneVar_FBI_InterrogationRoom_Robert_Cognition_RegressionDateStop.Play(point_9fa528f1_ac26_4fd9_8410_1a1f5e1641bf_After); }
					else { Debug.Log("Play Sequence: null sequence"); }
					// End Sequence
				}
			}
			// End
			// Less Than Comparison
			if(_temp_compare_var_value_1_1 <= 9)
			{
				// Block: ccc713f7_07dc_41ce_9914_46469a9d7379
				// String conversion
				localVar_tempString1 = localVar_FBIStation_InterrogationRoom_DateDigit5.ToString();
				// End
				// Decision
				if(localVar_FBIStation_InterrogationRoom_DateChanged)
				{
					// Block: 71a3d66e_0318_4bf3_87d9_79ee901f9113
					_i_.point_8d706674_6750_42a2_ac00_852677eef18f_Set(sender, null);
				}
				else
				{
					// Block: ba4e1a97_5b4c_43f3_afcd_5f9e7cab51b9
					// Variable Change
					localVar_FBIStation_InterrogationRoom_DateChanged = true;
					// End
					// Sequence Call
					// Sequence
					if(sceneVar_FBI_InterrogationRoom_Robert_Cognition_RegressionDateStop != null) { sceneVar_FBI_InterrogationRoom_Robert_Cognition_RegressionDateStop.Play(point_9fa528f1_ac26_4fd9_8410_1a1f5e1641bf_After); }
					else { Debug.Log("Play Sequence: null sequence"); }
					// End Sequence
				}
			}
			// End
		}

		// Event: point_21424c3e_b808_42b8_ac7f_2e4dadc021b4_Set
		// Label: Set
		public void point_21424c3e_b808_42b8_ac7f_2e4dadc021b4_Set(object sender, EventArgs args)
		{
			// Advances the sixth date digit within 0 to 9, so 9 wraps to 0. The comparison uses
			// the value from before the reset, so exactly one branch runs. This digit uses the
			// same shared first-change flag and cutscene as the other date digits.
			Diagram_458aaaaa380c7024bb972e8a74aebe15 _i_ = this;
			// Block: e844a868_382a_41ca_865b_bd0256822dc7
			// Event Call
			_GlobalVariables_.EventArg1 = "Geo_RobertRemembers_Panel2_Digit_Date6";
			// End
			// Variable Change
			localVar_FBIStation_InterrogationRoom_DateDigit6 += 1;
			// Decision
			// End
			// Decision
			int _temp_compare_var_value_1_1 = localVar_FBIStation_InterrogationRoom_DateDigit6;
			// Greater Than Comparison
			if(_temp_compare_var_value_1_1 > 9)
			{
				// Block: c7405c5a_bf99_4b03_9071_5c3176b900f3
				// Variable Change
				localVar_FBIStation_InterrogationRoom_DateDigit6 = 0;
				// End
				// String conversion
				localVar_tempString1 = localVar_FBIStation_InterrogationRoom_DateDigit6.ToString();
				// End

				// Decision
				if(localVar_FBIStation_InterrogationRoom_DateChanged)
				{
					// Block: fdba35c5_fef4_460f_93b8_345cc8b89280
					_i_.point_8d706674_6750_42a2_ac00_852677eef18f_Set(sender, null);

				}
				else
				{
					// Block: f051fefb_5aef_4a29_ae64_92aad73d5109
					// Variable Change
					localVar_FBIStation_InterrogationRoom_DateChanged = true;
					// End
					// Sequence Call
					// Sequence
					if(sceneVar_FBI_InterrogationRoom_Robert_Cognition_RegressionDateStop != null) { sceneVar_FBI_InterrogationRoom_Robert_Cognition_RegressionDateStop.Play(point_9fa528f1_ac26_4fd9_8410_1a1f5e1641bf_After); }
					else { Debug.Log("Play Sequence: null sequence"); }
					// End Sequence
				}
			}
			// End
			// Less Than Comparison
			if(_temp_compare_var_value_1_1 <= 9)
			{
				// Block: 9bf801be_3e5d_45a7_82d2_91ff9b7f1d58
				// String conversion
				localVar_tempString1 = localVar_FBIStation_InterrogationRoom_DateDigit6.ToString();
				// End
				// Decision
				if(localVar_FBIStation_InterrogationRoom_DateChanged)
				{
					// Block: fdba35c5_fef4_460f_93b8_345cc8b89280
					_i_.point_8d706674_6750_42a2_ac00_852677eef18f_Set(sender, null);
				}
				else
				{
					// Block: f051fefb_5aef_4a29_ae64_92aad73d5109
					// Variable Change
					localVar_FBIStation_InterrogationRoom_DateChanged = true;
					// End
					// Sequence Call
					// Sequence
					if(sceneVar_FBI_InterrogationRoom_Robert_Cognition_RegressionDateStop != null) { sceneVar_FBI_InterrogationRoom_Robert_Cognition_RegressionDateStop.Play(point_9fa528f1_ac26_4fd9_8410_1a1f5e1641bf_After); }
					else { Debug.Log("Play Sequence: null sequence"); }
					// End Sequence
				}
			}
			// End
		}

		// Event: point_91059b50_e751_4aa5_8b72_c1d80f9a0b45_Set
		// Label: Set
		public void point_91059b50_e751_4aa5_8b72_c1d80f9a0b45_Set(object sender, EventArgs args)
		{
			// Advances the month within 1 to 12. Unlike the digits it wraps to 1, not 0, so 12
			// becomes 13 and is reset to 1. The comparison value is taken before the reset, so
			// only one branch runs. Both branches put the new value in localVar_tempString1 before
			// calling the month setter, which reads that string, so this assignment must come
			// first.
			Diagram_458aaaaa380c7024bb972e8a74aebe15 _i_ = this;
			// Block: ff9d1b6a_2ae8_41ab_8876_939f0d17ecc7
			// Event Call
			_GlobalVariables_.EventArg1 = "Geo_RobertRemembers_Panel2_Month";
			// End
			// Variable Change
			localVar_FBIStation_InterrogationRoom_DateMonth += 1;
			// Decision
			// End
			// Decision
			int _temp_compare_var_value_1_1 = localVar_FBIStation_InterrogationRoom_DateMonth;
			// Greater Than Comparison
			if(_temp_compare_var_value_1_1 > 12)
			{
				// Variable Change
				localVar_FBIStation_InterrogationRoom_DateMonth = 1;
				// End
				// String conversion
				localVar_tempString1 = localVar_FBIStation_InterrogationRoom_DateMonth.ToString();
				// End


				// Block: 813468e2_a31a_41e7_93ef_268db63a4f9b
				_i_.point_813468e2_a31a_41e7_93ef_268db63a4f9b_Set(sender, null);

			}
			// End
			// Less Than Comparison
			if(_temp_compare_var_value_1_1 <= 12)
			{
				// Block: ccc09b9d_0c69_49cc_b217_b73dee60cc5b
				// String conversion
				localVar_tempString1 = localVar_FBIStation_InterrogationRoom_DateMonth.ToString();
				// End

				// Block: 813468e2_a31a_41e7_93ef_268db63a4f9b
				_i_.point_813468e2_a31a_41e7_93ef_268db63a4f9b_Set(sender, null);

			}
			// End
		}

		// Event: point_813468e2_a31a_41e7_93ef_268db63a4f9b_Set
		// Label: Set
		public void point_813468e2_a31a_41e7_93ef_268db63a4f9b_Set(object sender, EventArgs args)
		{
			// Pushes the month text from localVar_tempString1 into the DateMonth value of its
			// flow, so the caller must fill the string before calling here. The DateChanged flag
			// is shared with the date digits. If a digit was changed first, the month goes
			// straight to the repeated cutscene ke. Only when nothing in the date has changed yet
			// does it set the flag and play kj, whose end handler then plays ke. Either way the
			// chain finishes in the Interrogation_Regr_Check flow. If kj is null, the flag is set
			// but ke never plays on that call.
			Diagram_458aaaaa380c7024bb972e8a74aebe15 _i_ = this;
			// Block: 813468e2_a31a_41e7_93ef_268db63a4f9b
			// Event Call
			flow_813468e2_a31a_41e7_93ef_268db63a4f9b_.Set("DateMonth", localVar_tempString1, ref _GlobalVariables_.EventArg2);
			// End
			// Decision
			if(localVar_FBIStation_InterrogationRoom_DateChanged)
			{
				// Block: 508e15dc_7e43_4010_8897_21716e6808b7
				// Sequence Call
				// Sequence
				if(sceneVar_FBI_InterrogationRoom_Robert_Cognition_RegressionTimeSetDigit_1 != null) { sceneVar_FBI_InterrogationRoom_Robert_Cognition_RegressionTimeSetDigit_1.Play(point_bd3ce545_356d_492f_9922_c037fc48f25a_After); }
				else { Debug.Log("Play Sequence: null sequence"); }
				// End Sequence

			}
			else
			{
				// Block: b5b6b6c1_5140_4871_9c70_dda74bd9ce43
				// Variable Change
				localVar_FBIStation_InterrogationRoom_DateChanged = true;
				// End
				// Sequence Call
				// Sequence
				if(sceneVar_FBI_InterrogationRoom_Robert_Cognition_RegressionDateStop_1 != null) { sceneVar_FBI_InterrogationRoom_Robert_Cognition_RegressionDateStop_1.Play(point_3fdb00f1_a2d9_4b15_9a60_8ab5cab5470c_After); }
				else { Debug.Log("Play Sequence: null sequence"); }
				// End Sequence

			}
			// End
		}

		// Event: point_bd3ce545_356d_492f_9922_c037fc48f25a_After
		// Label: After
		public void point_bd3ce545_356d_492f_9922_c037fc48f25a_After(object sender, EventArgs args)
		{
			// Runs when the repeated month cutscene ke ends. It continues into the regression
			// check flow, which is reached both on the first month change after kj and on every
			// later one.
			Diagram_458aaaaa380c7024bb972e8a74aebe15 _i_ = this;
			// Block: f1a967a0_0b62_421a_99ab_a0ad04cee841
			_i_.point_bbecbad1_47e9_4478_a20f_397c34c3f8d6_In(sender, null);

		}

		// Event: point_bbecbad1_47e9_4478_a20f_397c34c3f8d6_In
		// Label: In
		public void point_bbecbad1_47e9_4478_a20f_397c34c3f8d6_In(object sender, EventArgs args)
		{
			// Block: bbecbad1_47e9_4478_a20f_397c34c3f8d6
			// Flow Connection
			flow_bbecbad1_47e9_4478_a20f_397c34c3f8d6_.In("Interrogation_Regr_Check");
			// End

		}

		// Event: point_3fdb00f1_a2d9_4b15_9a60_8ab5cab5470c_After
		// Label: After
		public void point_3fdb00f1_a2d9_4b15_9a60_8ab5cab5470c_After(object sender, EventArgs args)
		{
			// Block: 4970c155_bf94_4e78_8f80_642cd52ce91e
			// Sequence Call
			// Sequence
			if(sceneVar_FBI_InterrogationRoom_Robert_Cognition_RegressionTimeSetDigit_1 != null) { sceneVar_FBI_InterrogationRoom_Robert_Cognition_RegressionTimeSetDigit_1.Play(point_bd3ce545_356d_492f_9922_c037fc48f25a_After); }
			else { Debug.Log("Play Sequence: null sequence"); }
			// End Sequence

		}

		// Event: point_26f34a16_af1c_48d4_ae6d_afe2f406c4ff_In
		// Label: In
		public void point_26f34a16_af1c_48d4_ae6d_afe2f406c4ff_In(object sender, EventArgs args)
		{
			// Block: 4deb7b36_3c36_49ad_bbcb_bfa74afa060a
			// Decision
			if(!(localVar_FBIStation_InterrogationRoom_TimeLookedAt))
			{
				// Block: 5bab7c7f_f275_4b3a_9248_eb4334a57c5d
				// Variable Change
				localVar_FBIStation_InterrogationRoom_TimeLookedAt = true;
				// End
				// Sequence Call
				// Sequence
				if(sceneVar_FBI_InterrogationRoom_Look_Time_Conversation != null) { sceneVar_FBI_InterrogationRoom_Look_Time_Conversation.Play(point_e9bc46a2_d2c2_4ddd_9719_7b5caac61467_After); }
				else { Debug.Log("Play Sequence: null sequence"); }
				// End Sequence
			}
			// End
		}

		// Event: point_e9bc46a2_d2c2_4ddd_9719_7b5caac61467_After
		// Label: After
		public void point_e9bc46a2_d2c2_4ddd_9719_7b5caac61467_After(object sender, EventArgs args)
		{
			// Block: 41f45924_e0a0_41f2_81a7_a82ed6eb312f
			// Event Call
			_GlobalVariables_.EventArg1 = "TimeInteraction";
			// End
			// Sequence Call
			// Sequence
			if(sceneVar_FBI_InterrogationRoom_Robert_Cognition_RegressionInteractionDeactivate_1 != null) { sceneVar_FBI_InterrogationRoom_Robert_Cognition_RegressionInteractionDeactivate_1.Play(point_7b4c9df1_c04e_4587_96ac_5a6d342b0152_After); }
			else { Debug.Log("Play Sequence: null sequence"); }
			// End Sequence

		}

		// Event: point_7b4c9df1_c04e_4587_96ac_5a6d342b0152_After
		// Label: After
		public void point_7b4c9df1_c04e_4587_96ac_5a6d342b0152_After(object sender, EventArgs args)
		{
			// Runs after kd, the sequence that follows the one-time time conversation. EventArg1
			// is set to TimeInteraction before kd plays, and this handler then enters the
			// regression check flow. Because of the TimeLookedAt flag, this path runs at most
			// once.
			Diagram_458aaaaa380c7024bb972e8a74aebe15 _i_ = this;
			// Block: ea2f7c40_1703_4909_abd2_3482d884eeab
			_i_.point_f1390e32_3c3b_4efb_948a_4350c34bfde8_In(sender, null);

		}

		// Event: point_f1390e32_3c3b_4efb_948a_4350c34bfde8_In
		// Label: In
		public void point_f1390e32_3c3b_4efb_948a_4350c34bfde8_In(object sender, EventArgs args)
		{
			// Block: f1390e32_3c3b_4efb_948a_4350c34bfde8
			// Flow Connection
			flow_f1390e32_3c3b_4efb_948a_4350c34bfde8_.In("Interrogation_Regr_Check");
			// End

		}

		// Event: point_4ad43e0e_d44c_4158_873b_9397481f557a_In
		// Label: In
		public void point_4ad43e0e_d44c_4158_873b_9397481f557a_In(object sender, EventArgs args)
		{
			// Block: 4ad43e0e_d44c_4158_873b_9397481f557a
			// Flow Connection
			flow_4ad43e0e_d44c_4158_873b_9397481f557a_.In("Interrogation_Regr_Check");
			// End

		}

		// Event: point_b45efe66_7922_4511_bdae_01b1bf311908_In
		// Label: In
		public void point_b45efe66_7922_4511_bdae_01b1bf311908_In(object sender, EventArgs args)
		{
			// The first use of the station panel does not change the value. It only marks the
			// station as looked at and plays the look conversation, which has no end handler, so
			// nothing follows it. From the second use onward the station index advances within 1
			// to 5: 5 becomes 6 and is reset to 1. The comparison value is copied before the reset
			// so that only one branch runs. The new text is stored in localVar_tempString1 before
			// the station setter reads it.
			Diagram_458aaaaa380c7024bb972e8a74aebe15 _i_ = this;
			// Block: 0d252902_e14e_4500_ba81_6c98b3827591
			// Decision
			if(localVar_FBIStation_InterrogationRoom_StationNameLookedAt)
			{
				// Block: f5c58383_faf1_4bdd_8a33_c15e47f7eae6
				// Event Call
				_GlobalVariables_.EventArg1 = "Panel04_StationName";
				// End
				// Variable Change
				localVar_FBIStation_InterrogationRoom_StationName += 1;
				// Decision
				// End
				// Decision
				int _temp_compare_var_value_1_1 = localVar_FBIStation_InterrogationRoom_StationName;
				// Greater Than Comparison
				if(_temp_compare_var_value_1_1 > 5)
				{
					// Block: a9a8c69c_c4ea_48f0_9beb_d2b678fa11fe
					// Variable Change
					localVar_FBIStation_InterrogationRoom_StationName = 1;
					// End
					// String conversion
					localVar_tempString1 = localVar_FBIStation_InterrogationRoom_StationName.ToString();
					// End


					// Block: 1e0bd71b_67df_44f4_9aa3_687fc9d24450
					_i_.point_1e0bd71b_67df_44f4_9aa3_687fc9d24450_Set(sender, null);

				}
				// End
				// Less Than Comparison
				if(_temp_compare_var_value_1_1 <= 5)
				{
					// Block: c1728913_75b0_490c_9516_f7a7e9f2cd60
					// String conversion
					localVar_tempString1 = localVar_FBIStation_InterrogationRoom_StationName.ToString();
					// End

					// Block: 1e0bd71b_67df_44f4_9aa3_687fc9d24450
					_i_.point_1e0bd71b_67df_44f4_9aa3_687fc9d24450_Set(sender, null);

				}
				// End

			}
			else
			{
				// Block: d76078c2_d360_4fad_83fa_27209f55caf5
				// Variable Change
				localVar_FBIStation_InterrogationRoom_StationNameLookedAt = true;
				// End
				// Sequence Call
				// Sequence
				if(sceneVar_FBI_InterrogationRoom_Robert_Look_Station_Conversation != null) { sceneVar_FBI_InterrogationRoom_Robert_Look_Station_Conversation.Play(); }
				else { Debug.Log("Play Sequence: null sequence"); }
				// End Sequence
			}
			// End
		}

		// Event: point_1e0bd71b_67df_44f4_9aa3_687fc9d24450_Set
		// Label: Set
		public void point_1e0bd71b_67df_44f4_9aa3_687fc9d24450_Set(object sender, EventArgs args)
		{
			// Block: 1e0bd71b_67df_44f4_9aa3_687fc9d24450
			// Event Call
			flow_1e0bd71b_67df_44f4_9aa3_687fc9d24450_.Set("StationName", localVar_tempString1, ref _GlobalVariables_.EventArg2);
			// End
			// Decision
			if(localVar_FBIStation_InterrogationRoom_StationChanged)
			{
				// Block: c49da571_8c06_4ce6_90ca_2a39d37aeabf
				// Sequence Call
				// Sequence
				if(sceneVar_FBI_InterrogationRoom_Robert_Cognition_RegressionTimeSetDigit_2 != null) { sceneVar_FBI_InterrogationRoom_Robert_Cognition_RegressionTimeSetDigit_2.Play(point_60dcbc0b_b650_405c_91d2_4c3f33d7059b_After); }
				else { Debug.Log("Play Sequence: null sequence"); }
				// End Sequence

			}
			else
			{
				// Block: 09c9d079_0d55_451b_b9a0_f7952048204b
				// Variable Change
				localVar_FBIStation_InterrogationRoom_StationChanged = true;
				// End
				// Sequence Call
				// Sequence
				if(sceneVar_FBI_InterrogationRoom_Robert_Cognition_RegressionStationNameStop != null) { sceneVar_FBI_InterrogationRoom_Robert_Cognition_RegressionStationNameStop.Play(point_7fd9f762_d329_469b_bdb6_7414aa77c6f9_After); }
				else { Debug.Log("Play Sequence: null sequence"); }
				// End Sequence

			}
			// End

		}

		// Event: point_60dcbc0b_b650_405c_91d2_4c3f33d7059b_After
		// Label: After
		public void point_60dcbc0b_b650_405c_91d2_4c3f33d7059b_After(object sender, EventArgs args)
		{
			// Runs when the repeated station cutscene kf ends and enters the regression check
			// flow. On the first station change this comes after the one-time
			// RegressionStationNameStop cutscene; on later changes it comes after kf alone.
			Diagram_458aaaaa380c7024bb972e8a74aebe15 _i_ = this;
			// Block: db53bda3_23a0_4f49_8448_bee9ac11ef58
			_i_.point_4ad43e0e_d44c_4158_873b_9397481f557a_In(sender, null);

		}

		// Event: point_7fd9f762_d329_469b_bdb6_7414aa77c6f9_After
		// Label: After
		public void point_7fd9f762_d329_469b_bdb6_7414aa77c6f9_After(object sender, EventArgs args)
		{
			// Block: 107e34d4_b51a_4726_b6e8_dfff7b222f1a
			// Sequence Call
			// Sequence
			if(sceneVar_FBI_InterrogationRoom_Robert_Cognition_RegressionTimeSetDigit_2 != null) { sceneVar_FBI_InterrogationRoom_Robert_Cognition_RegressionTimeSetDigit_2.Play(point_60dcbc0b_b650_405c_91d2_4c3f33d7059b_After); }
			else { Debug.Log("Play Sequence: null sequence"); }
			// End Sequence

		}

		// Event: point_0b8693ab_8cd1_41ee_9117_6442805d4ffd_In
		// Label: In
		public void point_0b8693ab_8cd1_41ee_9117_6442805d4ffd_In(object sender, EventArgs args)
		{
			// The napkin conversation plays only on the first look. The flag is set before the
			// sequence starts, so a second trigger while it is playing, or a later one, does
			// nothing. If the sequence is null, the flag is still set and the end handler never
			// runs, so the napkin is never destroyed through this path.
			Diagram_458aaaaa380c7024bb972e8a74aebe15 _i_ = this;
			// Block: c318c360_7e27_410d_8edc_929d7cfa4191
			// Decision
			if(!(localVar_FBIStation_InterrogationRoom_NapkinLookedAt))
			{
				// Block: 06b6dc8e_fb48_4ba8_a9ed_f052a943756d
				// Variable Change
				localVar_FBIStation_InterrogationRoom_NapkinLookedAt = true;
				// End
				// Sequence Call
				// Sequence
				if(sceneVar_FBI_InterrogationRoom_Robert_Look_Napkin_Conversation != null) { sceneVar_FBI_InterrogationRoom_Robert_Look_Napkin_Conversation.Play(point_d605e581_9b58_4129_bb1b_cd662ca470b8_After); }
				else { Debug.Log("Play Sequence: null sequence"); }
				// End Sequence
			}
			// End
		}

		// Event: point_d605e581_9b58_4129_bb1b_cd662ca470b8_After
		// Label: After
		public void point_d605e581_9b58_4129_bb1b_cd662ca470b8_After(object sender, EventArgs args)
		{
			// The destroy sequence is started without an end handler, and the regression check
			// flow is entered right after it starts, without waiting for it to finish. Moving the
			// flow call into a callback would change that timing.
			Diagram_458aaaaa380c7024bb972e8a74aebe15 _i_ = this;
			// Block: 8f4297d7_e359_4ce4_acc9_d1ddc346f0fb
			// Sequence Call
			// Sequence
			if(sceneVar_FBI_InterrogationRoom_NapkinInteraction_Destroy != null) { sceneVar_FBI_InterrogationRoom_NapkinInteraction_Destroy.Play(); }
			else { Debug.Log("Play Sequence: null sequence"); }
			// End Sequence

			_i_.point_da8749e1_280c_4332_97ec_8f708e59dd5f_In(sender, null);

		}

		// Event: point_da8749e1_280c_4332_97ec_8f708e59dd5f_In
		// Label: In
		public void point_da8749e1_280c_4332_97ec_8f708e59dd5f_In(object sender, EventArgs args)
		{
			// Block: da8749e1_280c_4332_97ec_8f708e59dd5f
			// Flow Connection
			flow_da8749e1_280c_4332_97ec_8f708e59dd5f_.In("Interrogation_Regr_Check");
			// End

		}

		// Event: point_62b85387_0479_4d6c_83ec_eea3ed0d38b5_In
		// Label: In
		public void point_62b85387_0479_4d6c_83ec_eea3ed0d38b5_In(object sender, EventArgs args)
		{
			// Block: 62b85387_0479_4d6c_83ec_eea3ed0d38b5
			// Flow Connection
			flow_62b85387_0479_4d6c_83ec_eea3ed0d38b5_.In("Interrogation_Regr_Check");
			// End

		}

		// Event: point_f0f4ead0_46b6_4b20_8d53_796c3e435f99_Set
		// Label: Set
		public void point_f0f4ead0_46b6_4b20_8d53_796c3e435f99_Set(object sender, EventArgs args)
		{
			// Block: f0f4ead0_46b6_4b20_8d53_796c3e435f99
			// Event Call
			flow_f0f4ead0_46b6_4b20_8d53_796c3e435f99_.Set("NapkinNote", localVar_tempString1, ref _GlobalVariables_.EventArg2);
			// End
			// Decision
			if(localVar_FBIStation_InterrogationRoom_NapkinCloseupChanged)
			{
				// Block: 94e91fb1_f4eb_46f1_9452_94c8f195f4a7
				// Sequence Call
				// Sequence
				if(sceneVar_FBI_InterrogationRoom_Robert_Cognition_RegressionTimeSetDigit_4 != null) { sceneVar_FBI_InterrogationRoom_Robert_Cognition_RegressionTimeSetDigit_4.Play(point_143d070a_dcee_4870_a645_b4b85643b7a0_After); }
				else { Debug.Log("Play Sequence: null sequence"); }
				// End Sequence

			}
			else
			{
				// Block: ffd2186d_14cf_4f35_9e98_74d8c9006d14
				// Variable Change
				localVar_FBIStation_InterrogationRoom_NapkinCloseupChanged = true;
				// End
				// Sequence Call
				// Sequence
				if(sceneVar_FBI_InterrogationRoom_Robert_Cognition_RegressionNapkinNoteStop != null) { sceneVar_FBI_InterrogationRoom_Robert_Cognition_RegressionNapkinNoteStop.Play(point_49f332c2_1dc6_4669_b6d8_3b18a5240d6e_After); }
				else { Debug.Log("Play Sequence: null sequence"); }
				// End Sequence

			}
			// End

		}

		// Event: point_143d070a_dcee_4870_a645_b4b85643b7a0_After
		// Label: After
		public void point_143d070a_dcee_4870_a645_b4b85643b7a0_After(object sender, EventArgs args)
		{
			// Runs when the repeated napkin note cutscene ki ends and enters the regression check
			// flow. On the first change it follows the one-time RegressionNapkinNoteStop cutscene,
			// and on later changes it follows ki alone.
			Diagram_458aaaaa380c7024bb972e8a74aebe15 _i_ = this;
			// Block: 11009ce3_be80_435b_827f_d89e8b7f5908
			_i_.point_62b85387_0479_4d6c_83ec_eea3ed0d38b5_In(sender, null);

		}

		// Event: point_49f332c2_1dc6_4669_b6d8_3b18a5240d6e_After
		// Label: After
		public void point_49f332c2_1dc6_4669_b6d8_3b18a5240d6e_After(object sender, EventArgs args)
		{
			// Block: b48fd2e1_2e36_4692_809b_2b82a5fc77ed
			// Sequence Call
			// Sequence
			if(sceneVar_FBI_InterrogationRoom_Robert_Cognition_RegressionTimeSetDigit_4 != null) { sceneVar_FBI_InterrogationRoom_Robert_Cognition_RegressionTimeSetDigit_4.Play(point_143d070a_dcee_4870_a645_b4b85643b7a0_After); }
			else { Debug.Log("Play Sequence: null sequence"); }
			// End Sequence

		}

		// Event: point_b46cefca_6c49_478d_a7b4_65ac5efc8f32_In
		// Label: In
		public void point_b46cefca_6c49_478d_a7b4_65ac5efc8f32_In(object sender, EventArgs args)
		{
			// Block: b0d73b6f_bd97_4b58_a472_eeddc2660f1e
			// Decision
			if(!(localVar_FBIStation_InterrogationRoom_RobertSongHeard))
			{
				// Block: 1d0e7130_4cb9_44e2_a621_06ad5f0f0292
				// Variable Change
				localVar_FBIStation_InterrogationRoom_NapkinCloseupLookedAt = true;
				// End
				// Sequence Call
				// Sequence
				if(sceneVar_FBI_InterrogationRoom_Robert_Look_NapkinCloseup != null) { sceneVar_FBI_InterrogationRoom_Robert_Look_NapkinCloseup.Play(point_66e43e35_21c2_4803_adf1_bab439a9fd9a_After); }
				else { Debug.Log("Play Sequence: null sequence"); }
				// End Sequence
			}
			// End
		}

		// Event: point_66e43e35_21c2_4803_adf1_bab439a9fd9a_After
		// Label: After
		public void point_66e43e35_21c2_4803_adf1_bab439a9fd9a_After(object sender, EventArgs args)
		{
			// Block: 39ec10fe_f5fb_4a5d_b455_dc3bf1c91d28
			// Sequence Call
			// Sequence
			if(sceneVar_FBIStation_InterrogationRoom_Robert_Cognition_VisionsConfused_3 != null) { sceneVar_FBIStation_InterrogationRoom_Robert_Cognition_VisionsConfused_3.Play(point_aa85c22f_b833_4de0_8363_3030223fcfab_After); }
			else { Debug.Log("Play Sequence: null sequence"); }
			// End Sequence

		}

		// Event: point_aa85c22f_b833_4de0_8363_3030223fcfab_After
		// Label: After
		public void point_aa85c22f_b833_4de0_8363_3030223fcfab_After(object sender, EventArgs args)
		{
			// The flow's In() is called before FirstTime is read, and the hint page condition
			// depends on that order. The hint page is added only when this is the first time
			// through and the global flag for John joining the interrogation is set. Every pass
			// still enters the flow.
			Diagram_458aaaaa380c7024bb972e8a74aebe15 _i_ = this;
			// Block: a504f239_4f1a_4d58_a259_d06c133c9dcf
			_i_.point_7388572a_3b82_4825_96fc_bb8e3cd45c4d_In(sender, null);

		}

		// Event: point_7388572a_3b82_4825_96fc_bb8e3cd45c4d_In
		// Label: In
		public void point_7388572a_3b82_4825_96fc_bb8e3cd45c4d_In(object sender, EventArgs args)
		{
			// Block: 7388572a_3b82_4825_96fc_bb8e3cd45c4d
			flow_7388572a_3b82_4825_96fc_bb8e3cd45c4d_.In();
			// Decision
			if(flow_7388572a_3b82_4825_96fc_bb8e3cd45c4d_.FirstTime && _GlobalVariables_.FBIStation_MainStation_JohnJoiningInterrogation)
			{
				// Block: bd73f8f9_ed1c_47a7_a62d_9d768da4f8aa
				// Sequence Call
				// Sequence
				if(sceneVar_HintBook_AddPage_FBIStation_DaviesOffice_1_TakeMug != null) { sceneVar_HintBook_AddPage_FBIStation_DaviesOffice_1_TakeMug.Play(); }
				else { Debug.Log("Play Sequence: null sequence"); }
				// End Sequence
			}
			// End
			// End

		}

		// Event: point_c4467d49_6721_4479_8414_4c3dc0ef239c_In
		// Label: In
		public void point_c4467d49_6721_4479_8414_4c3dc0ef239c_In(object sender, EventArgs args)
		{
			// Block: 026e9406_fb0b_4d50_9b1b_4ab5f9cb61ad
			// Flow Connection
			flow_c4467d49_6721_4479_8414_4c3dc0ef239c_.In("Remember", true, false);
			// End

		}

		// Event: point_581ca814_c041_47cd_b5a0_329e439a4cd6_In
		// Label: In
		public void point_581ca814_c041_47cd_b5a0_329e439a4cd6_In(object sender, EventArgs args)
		{
			// Block: e9efab96_e5f2_4f0f_b0f3_ec677e53a5a2
			// Sequence Call
			// Sequence
			if(sceneVar_FBI_InterrogationRoom_Robert_Talk_RegressionPanelsFloating != null) { sceneVar_FBI_InterrogationRoom_Robert_Talk_RegressionPanelsFloating.Play(point_581ca814_c041_47cd_b5a0_329e439a4cd6_After); }
			else { Debug.Log("Play Sequence: null sequence"); }
			// End Sequence
			// End

		}

		// Event: point_581ca814_c041_47cd_b5a0_329e439a4cd6_After
		// Label: After
		public void point_581ca814_c041_47cd_b5a0_329e439a4cd6_After(object sender, EventArgs args)
		{
			// Runs when the floating-panels talk sequence ends and passes control into the
			// connected flow. If that sequence is null, only a log line is written and this
			// handler is never reached.
			Diagram_458aaaaa380c7024bb972e8a74aebe15 _i_ = this;
			// Block: dab9d185_f6f0_4ce0_89ff_a9057e752cf7
			_i_.point_03be688f_f7dd_4091_b4f6_fcaa96148099_In(sender, null);

		}

		// Event: point_03be688f_f7dd_4091_b4f6_fcaa96148099_In
		// Label: In
		public void point_03be688f_f7dd_4091_b4f6_fcaa96148099_In(object sender, EventArgs args)
		{
			// Block: 03be688f_f7dd_4091_b4f6_fcaa96148099
			flow_03be688f_f7dd_4091_b4f6_fcaa96148099_.In();

		}

		// Event: point_40ae09d2_14b0_4606_a4e3_76dc56c4fce0_In
		// Label: In
		public void point_40ae09d2_14b0_4606_a4e3_76dc56c4fce0_In(object sender, EventArgs args)
		{
			// Block: a92e034e_9a8c_4756_ba51_613ca3e1be7f
			// Flow Connection
			flow_40ae09d2_14b0_4606_a4e3_76dc56c4fce0_.In("Sarah", true, false);
			// End

		}

		// Event: point_5aefd775_3366_4992_8ad8_187b1f94a464_In
		// Label: In
		public void point_5aefd775_3366_4992_8ad8_187b1f94a464_In(object sender, EventArgs args)
		{
			// Block: 7931ae17_abb5_478a_9c29_d5ec4b0a2744
			// Sequence Call
			// Sequence
			if(sceneVar_FBI_InterrogationRoom_Robert_Talk_Panel1_Conversation != null) { sceneVar_FBI_InterrogationRoom_Robert_Talk_Panel1_Conversation.Play(point_5aefd775_3366_4992_8ad8_187b1f94a464_After); }
			else { Debug.Log("Play Sequence: null sequence"); }
			// End Sequence
			// End

		}

	}
}
