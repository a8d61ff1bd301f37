/*
 * Runs a branching dialogue script in which each `_In` method either passes fixed arguments to a
 * flow object or starts a sequence. When it starts a sequence, it registers the matching `_After`
 * method as the SequenceEnded callback, so the next step runs only after that sequence finishes.
 * The handlers share state through the localVar_ fields of this partial class and through
 * _GlobalVariables_, and flags such as the song-heard and panel-unlocked values decide which
 * sequence plays. When a sequence field is null, the step writes "Play Sequence: null sequence" to
 * the log and skips its callback, so that chain stops there. A wrong-answer counter switches to a
 * different reply on every third miss, and the panel-zoom callback plays each panel's remark once.
 */
using System;
using System.Runtime.InteropServices;
using Melnoro.Sequence;
using Melnoro.Script;
using UnityEngine;
namespace Melnoro.Script.Generated
{
	public partial class Diagram_458aaaaa380c7024bb972e8a74aebe15 : Context
	{
		/// <summary>
		/// Sends a fixed label string and two false flags to its flow. The args parameter is not
		/// used.
		/// </summary>
		public void point_5bf03758_57bc_48be_8bf4_9d835a46b434_In ([  In ] object sender, [  In ] EventArgs args)
		{
			flow_5bf03758_57bc_48be_8bf4_9d835a46b434_.In ("Curry Palace", false, false);
		}

		/// <summary>
		/// Has the same shape as the method above, but sends a different label string to its own
		/// flow object.
		/// </summary>
		public void point_8858f347_fd97_49c6_bf93_1ddf1445408e_In ([  In ] object sender, [  In ] EventArgs args)
		{
			flow_8858f347_fd97_49c6_bf93_1ddf1445408e_.In ("Ginger ‘n’ Basil", false, false);
		}

		/// <summary>
		/// Starts a wrong-name reply sequence, and the counter logic below runs when it ends. If
		/// the field is null, only a log line is written and the counter is not touched.
		/// </summary>
		public void point_3fb5da12_3d30_4878_bff1_b24b46b73fc4_In ([  In ] object sender, [  In ] EventArgs args)
		{
			if (sceneVar_FBI_InterrogationRoom_Robert_Talk_RestaurantName03 != null) {
				sceneVar_FBI_InterrogationRoom_Robert_Talk_RestaurantName03.Play (new Melnoro.Sequence.SequenceEnded (point_3fb5da12_3d30_4878_bff1_b24b46b73fc4_After));
			} else {
				Debug.Log ("Play Sequence: null sequence");
			}
		}

		/// <summary>
		/// Counts a miss and chooses the reply. The counter is incremented before it is read, so
		/// misses 1 and 2 take the lower branch. Miss 3 takes the upper branch and stores 0, so a
		/// fourth miss counts as 1 again.
		/// </summary>
		public void point_3fb5da12_3d30_4878_bff1_b24b46b73fc4_After ([  In ] object sender, [  In ] EventArgs args)
		{
			localVar_FBIStation_InterrogationRoom_CellPhoneRestaurantNameWrongCounter = localVar_FBIStation_InterrogationRoom_CellPhoneRestaurantNameWrongCounter + 1;
			// The local copy keeps the value from before the reset. After a third miss, the `< 3`
			// test below still sees 3, so exactly one of the two conversations plays on each call.
			int wrongCount = localVar_FBIStation_InterrogationRoom_CellPhoneRestaurantNameWrongCounter;
			if (wrongCount >= 3) {
				localVar_FBIStation_InterrogationRoom_CellPhoneRestaurantNameWrongCounter = 0;
				if (sceneVar_FBI_InterrogationRoom_Robert_Talk_RestaurantNamesWrongAnswers3_Conversation != null) {
					sceneVar_FBI_InterrogationRoom_Robert_Talk_RestaurantNamesWrongAnswers3_Conversation.Play (new Melnoro.Sequence.SequenceEnded (point_b87abc72_c953_4aaf_8446_db8e1170dbb4_After));
				} else {
					Debug.Log ("Play Sequence: null sequence");
				}
			}
			if (wrongCount < 3) {
				if (sceneVar_FBI_InterrogationRoom_Robert_Talk_RestaurantNamesWrongAnswers1_Conversation != null) {
					sceneVar_FBI_InterrogationRoom_Robert_Talk_RestaurantNamesWrongAnswers1_Conversation.Play (new Melnoro.Sequence.SequenceEnded (point_4380aada_eff8_44a1_aa0c_87a3d018b04e_After));
				} else {
					Debug.Log ("Play Sequence: null sequence");
				}
			}
		}

		/// <summary>
		/// Plays the opening names conversation. When it ends, control passes through
		/// point_d7929b42..._After to the flow step below.
		/// </summary>
		public void point_d7929b42_f81a_4403_acd5_ebde4c659e03_In ([  In ] object sender, [  In ] EventArgs args)
		{
			if (sceneVar_FBI_InterrogationRoom_Robert_Talk_RestaurantNames_Conversation_1 != null) {
				sceneVar_FBI_InterrogationRoom_Robert_Talk_RestaurantNames_Conversation_1.Play (new Melnoro.Sequence.SequenceEnded (point_d7929b42_f81a_4403_acd5_ebde4c659e03_After));
			} else {
				Debug.Log ("Play Sequence: null sequence");
			}
		}

		/// <summary>
		/// Passes the original sender on and replaces args with null. The target method does not
		/// read args.
		/// </summary>
		public void point_d7929b42_f81a_4403_acd5_ebde4c659e03_After ([  In ] object sender, [  In ] EventArgs args)
		{
			Diagram_458aaaaa380c7024bb972e8a74aebe15 self = this;
			self.point_949c8196_615a_48f2_8dec_a87035317964_In (sender, ( EventArgs )null);
		}

		/// <summary>
		/// Calls the flow with (false, 0, false) first. It then passes that same flow object as the
		/// sender into point_5bf03758..._In, so both flow calls happen in this order within one
		/// call.
		/// </summary>
		public void point_949c8196_615a_48f2_8dec_a87035317964_In ([  In ] object sender, [  In ] EventArgs args)
		{
			Diagram_458aaaaa380c7024bb972e8a74aebe15 self = this;
			flow_949c8196_615a_48f2_8dec_a87035317964_.In (false, 0, false);
			self.point_5bf03758_57bc_48be_8bf4_9d835a46b434_In (flow_949c8196_615a_48f2_8dec_a87035317964_, ( EventArgs )null);
		}

		/// <summary>
		/// This choice leads to the right-answer conversation, unlike the two wrong-name choices,
		/// which lead to the shared miss counter.
		/// </summary>
		public void point_f76cc78a_8d4c_47cc_91ee_70f77fe2f1ab_In ([  In ] object sender, [  In ] EventArgs args)
		{
			if (sceneVar_FBI_InterrogationRoom_Robert_Talk_RestaurantName04 != null) {
				sceneVar_FBI_InterrogationRoom_Robert_Talk_RestaurantName04.Play (new Melnoro.Sequence.SequenceEnded (point_f76cc78a_8d4c_47cc_91ee_70f77fe2f1ab_After));
			} else {
				Debug.Log ("Play Sequence: null sequence");
			}
		}

		/// <summary>
		/// Second stage of the correct-answer path. The end of this conversation triggers the
		/// method below.
		/// </summary>
		public void point_f76cc78a_8d4c_47cc_91ee_70f77fe2f1ab_After ([  In ] object sender, [  In ] EventArgs args)
		{
			if (sceneVar_FBI_InterrogationRoom_Robert_Talk_RestaurantNamesRightAnswer_Conversation != null) {
				sceneVar_FBI_InterrogationRoom_Robert_Talk_RestaurantNamesRightAnswer_Conversation.Play (new Melnoro.Sequence.SequenceEnded (point_75fe7780_5966_4bb9_85d8_8ea2fa646b3f_After));
			} else {
				Debug.Log ("Play Sequence: null sequence");
			}
		}

		/// <summary>
		/// The hint-page removal is played with no callback, so nothing waits for it. The found
		/// flag is set and the next step is called as soon as Play returns.
		/// </summary>
		public void point_75fe7780_5966_4bb9_85d8_8ea2fa646b3f_After ([  In ] object sender, [  In ] EventArgs args)
		{
			Diagram_458aaaaa380c7024bb972e8a74aebe15 self = this;
			if (sceneVar_HintBook_RemovePage_FBIStation_InterrogationRoom_5_SearchThaiRestaurant != null) {
				sceneVar_HintBook_RemovePage_FBIStation_InterrogationRoom_5_SearchThaiRestaurant.Play (( SequenceEnded )null);
			} else {
				Debug.Log ("Play Sequence: null sequence");
			}
			localVar_FBIStation_InterrogationRoom_CellPhoneRestaurantNameFound = true;
			self.point_91e94bf1_e368_4cd2_9add_a3dc79ae48f0_In (sender, ( EventArgs )null);
		}

		/// <summary>
		/// Plays the napkin conversation. Its callback then branches on the song-heard flag.
		/// </summary>
		public void point_f9841efe_53a0_4b3f_8485_fab2996fb28e_In ([  In ] object sender, [  In ] EventArgs args)
		{
			if (sceneVar_FBI_InterrogationRoom_Robert_Talk_Napkin_Conversation != null) {
				sceneVar_FBI_InterrogationRoom_Robert_Talk_Napkin_Conversation.Play (new Melnoro.Sequence.SequenceEnded (point_f9841efe_53a0_4b3f_8485_fab2996fb28e_After));
			} else {
				Debug.Log ("Play Sequence: null sequence");
			}
		}

		/// <summary>
		/// The flag is read when the conversation ends, not when it starts, so its value at that
		/// moment picks the branch. Both branches end in callbacks that perform the same unlock
		/// steps.
		/// </summary>
		public void point_f9841efe_53a0_4b3f_8485_fab2996fb28e_After ([  In ] object sender, [  In ] EventArgs args)
		{
			if (localVar_FBIStation_InterrogationRoom_RobertSongHeard) {
				if (sceneVar_FBI_InterrogationRoom_Robert_Talk_Napkin_KnowsNameOfSong != null) {
					sceneVar_FBI_InterrogationRoom_Robert_Talk_Napkin_KnowsNameOfSong.Play (new Melnoro.Sequence.SequenceEnded (point_4e3f69c1_7990_46b5_ab26_74f112d3be38_After));
				} else {
					Debug.Log ("Play Sequence: null sequence");
				}
			} else {
				if (sceneVar_FBI_InterrogationRoom_Robert_Talk_Napkin_Know_Conversation != null) {
					sceneVar_FBI_InterrogationRoom_Robert_Talk_Napkin_Know_Conversation.Play (new Melnoro.Sequence.SequenceEnded (point_67be0c12_e216_4e27_91f6_3a5570c229d7_After));
				} else {
					Debug.Log ("Play Sequence: null sequence");
				}
			}
		}

		/// <summary>
		/// Unlocks panel 5. EventArg1 is assigned before Play, so the panel identifier is already
		/// in the global when the unlock sequence starts.
		/// </summary>
		public void point_4e3f69c1_7990_46b5_ab26_74f112d3be38_After ([  In ] object sender, [  In ] EventArgs args)
		{
			Diagram_458aaaaa380c7024bb972e8a74aebe15 self = this;
			localVar_FBIStation_InterrogationRoom_Panel5Unlocked = true;
			_GlobalVariables_.EventArg1 = "Geo_RobertRemembers_PanelMemoryLocked_Panel5Lineup";
			if (sceneVar_FBI_InterrogationRoom_Robert_Cognition_RegressionPanelUnlock_1 != null) {
				sceneVar_FBI_InterrogationRoom_Robert_Cognition_RegressionPanelUnlock_1.Play (( SequenceEnded )null);
			} else {
				Debug.Log ("Play Sequence: null sequence");
			}
			// The unlock sequence has no callback, so this flow step runs at once instead of after
			// the sequence ends.
			self.point_6597e8a5_904e_42c2_b790_7eebafb9b336_In (sender, ( EventArgs )null);
		}

		/// <summary>
		/// Parameterless flow entry point, reached from both napkin callbacks.
		/// </summary>
		public void point_6597e8a5_904e_42c2_b790_7eebafb9b336_In ([  In ] object sender, [  In ] EventArgs args)
		{
			flow_6597e8a5_904e_42c2_b790_7eebafb9b336_.In ();
		}

		/// <summary>
		/// Identical to point_4e3f69c1..._After, because the two branches reach the same outcome.
		/// Keep the two methods in step when changing either one.
		/// </summary>
		public void point_67be0c12_e216_4e27_91f6_3a5570c229d7_After ([  In ] object sender, [  In ] EventArgs args)
		{
			Diagram_458aaaaa380c7024bb972e8a74aebe15 self = this;
			localVar_FBIStation_InterrogationRoom_Panel5Unlocked = true;
			_GlobalVariables_.EventArg1 = "Geo_RobertRemembers_PanelMemoryLocked_Panel5Lineup";
			if (sceneVar_FBI_InterrogationRoom_Robert_Cognition_RegressionPanelUnlock_1 != null) {
				sceneVar_FBI_InterrogationRoom_Robert_Cognition_RegressionPanelUnlock_1.Play (( SequenceEnded )null);
			} else {
				Debug.Log ("Play Sequence: null sequence");
			}
			self.point_6597e8a5_904e_42c2_b790_7eebafb9b336_In (sender, ( EventArgs )null);
		}

		/// <summary>
		/// A second wrong-name choice. It feeds the same counter as point_3fb5da12, so misses on
		/// either choice add up. For example, one miss here and one on the other choice leave the
		/// counter at 2, and the next miss on either choice triggers the third-miss reply.
		/// </summary>
		public void point_ce386737_c443_49b9_8206_40c201c9b713_In ([  In ] object sender, [  In ] EventArgs args)
		{
			if (sceneVar_FBI_InterrogationRoom_Robert_Talk_RestaurantName05 != null) {
				sceneVar_FBI_InterrogationRoom_Robert_Talk_RestaurantName05.Play (new Melnoro.Sequence.SequenceEnded (point_ce386737_c443_49b9_8206_40c201c9b713_After));
			} else {
				Debug.Log ("Play Sequence: null sequence");
			}
		}

		/// <summary>
		/// Same logic as point_3fb5da12..._After: a threshold of 3 and a reset to 0. If the rule
		/// changes, change both copies.
		/// </summary>
		public void point_ce386737_c443_49b9_8206_40c201c9b713_After ([  In ] object sender, [  In ] EventArgs args)
		{
			localVar_FBIStation_InterrogationRoom_CellPhoneRestaurantNameWrongCounter = localVar_FBIStation_InterrogationRoom_CellPhoneRestaurantNameWrongCounter + 1;
			int wrongCount = localVar_FBIStation_InterrogationRoom_CellPhoneRestaurantNameWrongCounter;
			if (wrongCount >= 3) {
				localVar_FBIStation_InterrogationRoom_CellPhoneRestaurantNameWrongCounter = 0;
				if (sceneVar_FBI_InterrogationRoom_Robert_Talk_RestaurantNamesWrongAnswers3_Conversation != null) {
					sceneVar_FBI_InterrogationRoom_Robert_Talk_RestaurantNamesWrongAnswers3_Conversation.Play (new Melnoro.Sequence.SequenceEnded (point_b87abc72_c953_4aaf_8446_db8e1170dbb4_After));
				} else {
					Debug.Log ("Play Sequence: null sequence");
				}
			}
			if (wrongCount < 3) {
				if (sceneVar_FBI_InterrogationRoom_Robert_Talk_RestaurantNamesWrongAnswers1_Conversation != null) {
					sceneVar_FBI_InterrogationRoom_Robert_Talk_RestaurantNamesWrongAnswers1_Conversation.Play (new Melnoro.Sequence.SequenceEnded (point_4380aada_eff8_44a1_aa0c_87a3d018b04e_After));
				} else {
					Debug.Log ("Play Sequence: null sequence");
				}
			}
		}

		/// <summary>
		/// Plays the note conversation, then continues into the shared flow step point_8cd457d3.
		/// </summary>
		public void point_2ca58bc7_c64d_4839_8698_361dbc7bedfa_In ([  In ] object sender, [  In ] EventArgs args)
		{
			if (sceneVar_FBI_InterrogationRoom_Robert_Talk_NoteMessageBeforeAreaCognition != null) {
				sceneVar_FBI_InterrogationRoom_Robert_Talk_NoteMessageBeforeAreaCognition.Play (new Melnoro.Sequence.SequenceEnded (point_2ca58bc7_c64d_4839_8698_361dbc7bedfa_After));
			} else {
				Debug.Log ("Play Sequence: null sequence");
			}
		}

		public void point_2ca58bc7_c64d_4839_8698_361dbc7bedfa_After ([  In ] object sender, [  In ] EventArgs args)
		{
			Diagram_458aaaaa380c7024bb972e8a74aebe15 self = this;
			self.point_8cd457d3_f5ed_426d_b8a3_4f6e84c4c513_In (sender, ( EventArgs )null);
		}

		/// <summary>
		/// Shared exit flow. Three callbacks in this file reach it.
		/// </summary>
		public void point_8cd457d3_f5ed_426d_b8a3_4f6e84c4c513_In ([  In ] object sender, [  In ] EventArgs args)
		{
			flow_8cd457d3_f5ed_426d_b8a3_4f6e84c4c513_.In ();
		}

		/// <summary>
		/// Picks one of two song conversations from the song-heard flag, and both callbacks lead to
		/// point_8cd457d3. In the not-heard branch the hint page is added right after the
		/// conversation starts, without waiting for it to end.
		/// </summary>
		public void point_ec876d4c_b28e_4e78_a097_272b159851d1_In ([  In ] object sender, [  In ] EventArgs args)
		{
			if (localVar_FBIStation_InterrogationRoom_RobertSongHeard) {
				if (sceneVar_FBI_InterrogationRoom_Robert_Talk_SongAfterLettingSongPlay_Conversation != null) {
					sceneVar_FBI_InterrogationRoom_Robert_Talk_SongAfterLettingSongPlay_Conversation.Play (new Melnoro.Sequence.SequenceEnded (point_03dc0ee5_d431_4750_baee_e980d64d69f4_After));
				} else {
					Debug.Log ("Play Sequence: null sequence");
				}
			} else {
				if (sceneVar_FBI_InterrogationRoom_Robert_Talk_SongAfterDoingAreaCognition_Conversation != null) {
					sceneVar_FBI_InterrogationRoom_Robert_Talk_SongAfterDoingAreaCognition_Conversation.Play (new Melnoro.Sequence.SequenceEnded (point_05c975b3_05b1_4e11_8bec_aeca02cd7198_After));
				} else {
					Debug.Log ("Play Sequence: null sequence");
				}
				if (sceneVar_HintBook_AddPage_Inventory_Phone_2_FindSong != null) {
					sceneVar_HintBook_AddPage_Inventory_Phone_2_FindSong.Play (( SequenceEnded )null);
				} else {
					Debug.Log ("Play Sequence: null sequence");
				}
			}
		}

		public void point_03dc0ee5_d431_4750_baee_e980d64d69f4_After ([  In ] object sender, [  In ] EventArgs args)
		{
			Diagram_458aaaaa380c7024bb972e8a74aebe15 self = this;
			self.point_8cd457d3_f5ed_426d_b8a3_4f6e84c4c513_In (sender, ( EventArgs )null);
		}

		public void point_05c975b3_05b1_4e11_8bec_aeca02cd7198_After ([  In ] object sender, [  In ] EventArgs args)
		{
			Diagram_458aaaaa380c7024bb972e8a74aebe15 self = this;
			self.point_8cd457d3_f5ed_426d_b8a3_4f6e84c4c513_In (sender, ( EventArgs )null);
		}

		/// <summary>
		/// Does nothing unless the entered-from-3D flag is set. The flag is cleared first, so
		/// further calls do nothing while it stays false.
		/// </summary>
		public void point_15f4b10a_62ce_47a9_85cf_f563e4b228cc_In ([  In ] object sender, [  In ] EventArgs args)
		{
			if (localVar_FBIStation_InterrogationRoom_EnteredRobertConvoFrom3D) {
				localVar_FBIStation_InterrogationRoom_EnteredRobertConvoFrom3D = false;
				if (sceneVar_FBIStation_InterrogationRoom_Cognition_Exit_2 != null) {
					sceneVar_FBIStation_InterrogationRoom_Cognition_Exit_2.Play (( SequenceEnded )null);
				} else {
					Debug.Log ("Play Sequence: null sequence");
				}
				// The music reset plays only while the global name-learned flag is still false.
				// Otherwise the current track is left as it is.
				if (!_GlobalVariables_.FBIStation_MainStation_AntonyLongmoreNameLearned) {
					if (sceneVar_FBIStation_InterrogationRoom_SetMusic_ResetMainTrack != null) {
						sceneVar_FBIStation_InterrogationRoom_SetMusic_ResetMainTrack.Play (( SequenceEnded )null);
					} else {
						Debug.Log ("Play Sequence: null sequence");
					}
				}
			}
		}

		/// <summary>
		/// If regression is unlocked, this sets panel 1 as the current panel and opens the zoom.
		/// Otherwise it plays an explanation, sets a global readiness flag and adds a hint page.
		/// The zoom with its callback plays in all four combinations of the panel-3 and panel-5
		/// flags. Each locked overlay plays first, without a callback.
		/// </summary>
		public void point_74beb756_8d74_4477_8e40_12a1b1c4c9b1_In ([  In ] object sender, [  In ] EventArgs args)
		{
			if (_GlobalVariables_.Unlocked_Regression) {
				localVar_FBIStation_InterrogationRoom_Panel1Opened = true;
				localVar_FBIStation_InterrogationRoom_CognitionRegressionCurrentPanelName = "Panel1Closeup_ScaleNode";
				localVar_FBI_InterrrogationRoom_CanPlayTape = true;
				// EventArg1 is copied from the current panel name, which is the panel 1 name just
				// assigned.
				_GlobalVariables_.EventArg1 = localVar_FBIStation_InterrogationRoom_CognitionRegressionCurrentPanelName;
				// Example: if panel 3 is unlocked and panel 5 is locked, only the Panel5Locked
				// overlay plays, followed by the zoom. If both are locked, both overlays play
				// before the zoom.
				if (localVar_FBIStation_InterrogationRoom_Panel3Unlocked) {
					if (localVar_FBIStation_InterrogationRoom_Panel5Unlocked) {
						if (sceneVar_FBI_InterrogationRoom_Robert_Cognition_RegressionPanelZoom != null) {
							sceneVar_FBI_InterrogationRoom_Robert_Cognition_RegressionPanelZoom.Play (new Melnoro.Sequence.SequenceEnded (point_b335bce8_6d5b_4d0f_83d8_585e50753411_After));
						} else {
							Debug.Log ("Play Sequence: null sequence");
						}
					} else {
						if (sceneVar_FBI_InterrogationRoom_Robert_Cognition_RegressionPanelZoomPanel5Locked != null) {
							sceneVar_FBI_InterrogationRoom_Robert_Cognition_RegressionPanelZoomPanel5Locked.Play (( SequenceEnded )null);
						} else {
							Debug.Log ("Play Sequence: null sequence");
						}
						if (sceneVar_FBI_InterrogationRoom_Robert_Cognition_RegressionPanelZoom != null) {
							sceneVar_FBI_InterrogationRoom_Robert_Cognition_RegressionPanelZoom.Play (new Melnoro.Sequence.SequenceEnded (point_b335bce8_6d5b_4d0f_83d8_585e50753411_After));
						} else {
							Debug.Log ("Play Sequence: null sequence");
						}
					}
				} else {
					if (sceneVar_FBI_InterrogationRoom_Robert_Cognition_RegressionPanelZoomPanel3Locked != null) {
						sceneVar_FBI_InterrogationRoom_Robert_Cognition_RegressionPanelZoomPanel3Locked.Play (( SequenceEnded )null);
					} else {
						Debug.Log ("Play Sequence: null sequence");
					}
					if (localVar_FBIStation_InterrogationRoom_Panel5Unlocked) {
						if (sceneVar_FBI_InterrogationRoom_Robert_Cognition_RegressionPanelZoom != null) {
							sceneVar_FBI_InterrogationRoom_Robert_Cognition_RegressionPanelZoom.Play (new Melnoro.Sequence.SequenceEnded (point_b335bce8_6d5b_4d0f_83d8_585e50753411_After));
						} else {
							Debug.Log ("Play Sequence: null sequence");
						}
					} else {
						if (sceneVar_FBI_InterrogationRoom_Robert_Cognition_RegressionPanelZoomPanel5Locked != null) {
							sceneVar_FBI_InterrogationRoom_Robert_Cognition_RegressionPanelZoomPanel5Locked.Play (( SequenceEnded )null);
						} else {
							Debug.Log ("Play Sequence: null sequence");
						}
						if (sceneVar_FBI_InterrogationRoom_Robert_Cognition_RegressionPanelZoom != null) {
							sceneVar_FBI_InterrogationRoom_Robert_Cognition_RegressionPanelZoom.Play (new Melnoro.Sequence.SequenceEnded (point_b335bce8_6d5b_4d0f_83d8_585e50753411_After));
						} else {
							Debug.Log ("Play Sequence: null sequence");
						}
					}
				}
				// This is set right after the zoom starts, not in its callback. It is set even
				// when the zoom field is null and the callback never runs.
				localVar_FBIStation_InterrogationRoom_RobertStartedRegression = true;
			} else {
				if (sceneVar_FBI_InterrogationRoom_Panels_Cognition_Conversation != null) {
					sceneVar_FBI_InterrogationRoom_Panels_Cognition_Conversation.Play (( SequenceEnded )null);
				} else {
					Debug.Log ("Play Sequence: null sequence");
				}
				_GlobalVariables_.AntiqueShop_Interior_ReadyToLearnRegression = true;
				if (sceneVar_HintBook_AddPage_AntiqueShop_Interior_5_ProblemsWithRobert != null) {
					sceneVar_HintBook_AddPage_AntiqueShop_Interior_5_ProblemsWithRobert.Play (( SequenceEnded )null);
				} else {
					Debug.Log ("Play Sequence: null sequence");
				}
			}
		}

		/// <summary>
		/// Runs after the zoom ends. It sets PanelsZoomed, then compares the current panel name
		/// with five fixed names in turn. A null name becomes an empty string so that Equals cannot
		/// throw, and an empty string matches none of the names. Each panel's remark plays only
		/// once, guarded by its own commented flag. A name that matches none of the five only sets
		/// PanelsZoomed.
		/// </summary>
		public void point_b335bce8_6d5b_4d0f_83d8_585e50753411_After ([  In ] object sender, [  In ] EventArgs args)
		{
			Diagram_458aaaaa380c7024bb972e8a74aebe15 self = this;
			localVar_FBIStation_InterrogationRoom_PanelsZoomed = true;
			string panelName1 = localVar_FBIStation_InterrogationRoom_CognitionRegressionCurrentPanelName;
			if (panelName1 == null) {
				panelName1 = "";
			}
			// Panel 1, first visit only: plays the look conversation and adds the dress-color hint
			// page.
			if (panelName1.Equals ("Panel1Closeup_ScaleNode")) {
				if (!localVar_FBIStation_InterrogationRoom_Panel1Commented) {
					localVar_FBIStation_InterrogationRoom_Panel1Commented = true;
					if (sceneVar_FBI_InterrogationRoom_Look_Panel1_Conversation != null) {
						sceneVar_FBI_InterrogationRoom_Look_Panel1_Conversation.Play (( SequenceEnded )null);
					} else {
						Debug.Log ("Play Sequence: null sequence");
					}
					if (sceneVar_HintBook_AddPage_FBIStation_InterrogationRoom_4_FindDressColor != null) {
						sceneVar_HintBook_AddPage_FBIStation_InterrogationRoom_4_FindDressColor.Play (( SequenceEnded )null);
					} else {
						Debug.Log ("Play Sequence: null sequence");
					}
				}
			} else {
				string panelName2 = localVar_FBIStation_InterrogationRoom_CognitionRegressionCurrentPanelName;
				if (panelName2 == null) {
					panelName2 = "";
				}
				// Panel 2, first visit only: plays the look conversation and adds two hint pages.
				if (panelName2.Equals ("Panel2Closeup_ScaleNode")) {
					if (!localVar_FBIStation_InterrogationRoom_Panel2Commented) {
						localVar_FBIStation_InterrogationRoom_Panel2Commented = true;
						if (sceneVar_FBI_InterrogationRoom_Look_Panel2_Conversation != null) {
							sceneVar_FBI_InterrogationRoom_Look_Panel2_Conversation.Play (( SequenceEnded )null);
						} else {
							Debug.Log ("Play Sequence: null sequence");
						}
						if (sceneVar_HintBook_AddPage_FBIStation_InterrogationRoom_9_FindDate != null) {
							sceneVar_HintBook_AddPage_FBIStation_InterrogationRoom_9_FindDate.Play (( SequenceEnded )null);
						} else {
							Debug.Log ("Play Sequence: null sequence");
						}
						if (sceneVar_HintBook_AddPage_FBIStation_InterrogationRoom_6_PlayTapeForRobert != null) {
							sceneVar_HintBook_AddPage_FBIStation_InterrogationRoom_6_PlayTapeForRobert.Play (( SequenceEnded )null);
						} else {
							Debug.Log ("Play Sequence: null sequence");
						}
					}
				} else {
					string panelName3 = localVar_FBIStation_InterrogationRoom_CognitionRegressionCurrentPanelName;
					if (panelName3 == null) {
						panelName3 = "";
					}
					// Panels 3 and 4 only play their look conversation, once each.
					if (panelName3.Equals ("Panel3Closeup_ScaleNode")) {
						if (!localVar_FBIStation_InterrogationRoom_Panel3Commented) {
							localVar_FBIStation_InterrogationRoom_Panel3Commented = true;
							if (sceneVar_FBI_InterrogationRoom_Look_Panel3_Conversation != null) {
								sceneVar_FBI_InterrogationRoom_Look_Panel3_Conversation.Play (( SequenceEnded )null);
							} else {
								Debug.Log ("Play Sequence: null sequence");
							}
						}
					} else {
						string panelName4 = localVar_FBIStation_InterrogationRoom_CognitionRegressionCurrentPanelName;
						if (panelName4 == null) {
							panelName4 = "";
						}
						if (panelName4.Equals ("Panel4Closeup_ScaleNode")) {
							if (!localVar_FBIStation_InterrogationRoom_Panel4Commented) {
								localVar_FBIStation_InterrogationRoom_Panel4Commented = true;
								if (sceneVar_FBI_InterrogationRoom_Look_Panel4_Conversation != null) {
									sceneVar_FBI_InterrogationRoom_Look_Panel4_Conversation.Play (( SequenceEnded )null);
								} else {
									Debug.Log ("Play Sequence: null sequence");
								}
							}
						} else {
							string panelName5 = localVar_FBIStation_InterrogationRoom_CognitionRegressionCurrentPanelName;
							if (panelName5 == null) {
								panelName5 = "";
							}
							// Panel 5 is handled differently. The first visit sets the commented
							// flag and plays the remark. On that visit or any later one, if the
							// song has been heard and the napkin is still locked, the napkin is
							// unlocked. Example: a first visit before the song only plays the
							// remark. A later visit after the song takes the outer branch and
							// unlocks the napkin.
							if (panelName5.Equals ("Panel5Closeup_ScaleNode")) {
								if (localVar_FBIStation_InterrogationRoom_Panel5Commented) {
									if (localVar_FBIStation_InterrogationRoom_RobertSongHeard) {
										// The unlocked flag is set before the unlock plays, so
										// later zooms skip this block and the check flow runs
										// once.
										if (!localVar_FBIStation_InterrogationRoom_NapkinCloseupUnlocked) {
											localVar_FBIStation_InterrogationRoom_NapkinCloseupUnlocked = true;
											if (sceneVar_FBI_InterrogationRoom_Robert_Cognition_RegressionNapkinNoteUnlock != null) {
												sceneVar_FBI_InterrogationRoom_Robert_Cognition_RegressionNapkinNoteUnlock.Play (( SequenceEnded )null);
											} else {
												Debug.Log ("Play Sequence: null sequence");
											}
											self.point_fe81c7a6_45ae_43a9_ad1b_aee6609b4c25_In (sender, ( EventArgs )null);
										}
									}
								} else {
									localVar_FBIStation_InterrogationRoom_Panel5Commented = true;
									if (sceneVar_FBI_InterrogationRoom_Look_Panel5 != null) {
										sceneVar_FBI_InterrogationRoom_Look_Panel5.Play (( SequenceEnded )null);
									} else {
										Debug.Log ("Play Sequence: null sequence");
									}
									if (localVar_FBIStation_InterrogationRoom_RobertSongHeard) {
										// Same unlock guard as the branch above. It covers the
										// case where the song was already heard on the first visit
										// to panel 5.
										if (!localVar_FBIStation_InterrogationRoom_NapkinCloseupUnlocked) {
											localVar_FBIStation_InterrogationRoom_NapkinCloseupUnlocked = true;
											if (sceneVar_FBI_InterrogationRoom_Robert_Cognition_RegressionNapkinNoteUnlock != null) {
												sceneVar_FBI_InterrogationRoom_Robert_Cognition_RegressionNapkinNoteUnlock.Play (( SequenceEnded )null);
											} else {
												Debug.Log ("Play Sequence: null sequence");
											}
											self.point_fe81c7a6_45ae_43a9_ad1b_aee6609b4c25_In (sender, ( EventArgs )null);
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
		/// Passes a fixed check label to its flow. In this file it is reached only from the two
		/// napkin-unlock branches above.
		/// </summary>
		public void point_fe81c7a6_45ae_43a9_ad1b_aee6609b4c25_In ([  In ] object sender, [  In ] EventArgs args)
		{
			flow_fe81c7a6_45ae_43a9_ad1b_aee6609b4c25_.In ("Interrogation_Regr_Check");
		}
	}
}
