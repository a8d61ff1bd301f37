/*
 * Scene-script handlers for a station's main room, run as nodes of a flow diagram: each handler
 * sets shared flags and plays scene sequences, and a handler passed as the SequenceEnded argument
 * to Play is the next node once that sequence reports its end. State is shared through the
 * localVar_ fields and the static _GlobalVariables_ flags, so the branch a handler takes depends
 * on what earlier handlers set. The desk conversation opens with a greeting, then reaches the
 * topic node 641ea965, and each finished topic returns there through the counter node 89f176cb.
 * Closeup handlers toggle InCloseup, which decides between the Look and Zoom nodes and between the
 * two wanted-list conversations. When a sequence field is null, only a log line is written, and
 * the chained follow-up handler is never reached.
 */
using System;
using System.Runtime.InteropServices;
using UnityEngine;
using Melnoro.Script;
using Melnoro.Sequence;

namespace Melnoro.Script.Generated {
public partial class Diagram_c1a7528e5585f144380bc5fdaf5d34e7:Context {
	/// <summary>
	/// GwenBusy is raised before the sequence starts and is cleared only by the ac6e0cc7 handler
	/// chained on its end. If the start sequence is null, that handler never runs and GwenBusy
	/// stays true.
	/// </summary>
	public void point_d32e08ed_8ae6_446d_b7af_fb7bcca076fb_After([In] object sender, [In] EventArgs args) {
		localVar_FBIStation_MainStation_GwenBusy=true;
		if(sceneVar_FBI_MainStation_ReceptionArea_Gwen_CounterComputerUseStart != null) {
			sceneVar_FBI_MainStation_ReceptionArea_Gwen_CounterComputerUseStart.Play(new SequenceEnded(point_ac6e0cc7_3b47_44b0_b73b_1c9c5041afad_After));
		} else {
			Debug.Log("Play Sequence: null sequence");
		}
	}
	public void point_ac6e0cc7_3b47_44b0_b73b_1c9c5041afad_After([In] object sender, [In] EventArgs args) {
		localVar_FBIStation_MainStation_GwenBusy=false;
	}
	/// <summary>
	/// Picks one conversation from four flags, checked outer to inner. Example: TalkedToJohn=true,
	/// ReadAmyFile=true, CanTalkToJohnAboutAmyLewis=false and ReadSarahFile=true plays
	/// EricaWalkToSullyDesk and chains into b3d92975. With TalkedToJohn=false, only ReadSarahFile
	/// is tested, and the same two outcomes follow.
	/// </summary>
	public void point_a2dda715_49da_43b3_9509_3cd44887ce23_In([In] object sender, [In] EventArgs args) {
		if(localVar_FBIStation_MainStation_ReadAntonyLongmoreFileTalkedToJohn) {
			if(_GlobalVariables_.FBIStation_MainStation_ReadAmyFile) {
				if(_GlobalVariables_.FBIStation_MainStation_CanTalkToJohnAboutAmyLewis) {
					if(sceneVar_FBIStation_MainStation_ReceptionArea_Gwen_UseCounterFiles != null) {
						// The files sequence is played with no end handler, so nothing further is
						// chained here.
						sceneVar_FBIStation_MainStation_ReceptionArea_Gwen_UseCounterFiles.Play(null);
					} else {
						Debug.Log("Play Sequence: null sequence");
					}
				} else if(_GlobalVariables_.FBI_MainStation_ReadSarahFile) {
					if(sceneVar_FBIStation_MainStation_EricaWalkToSullyDesk != null) {
						sceneVar_FBIStation_MainStation_EricaWalkToSullyDesk.Play(new SequenceEnded(point_b3d92975_6705_4bb2_9c10_708caa8173ce_After));
					} else {
						Debug.Log("Play Sequence: null sequence");
					}
				} else if(sceneVar_FBI_MainStation_Sully_Talk_BeforeReadingSarahCase_Conversation != null) {
					sceneVar_FBI_MainStation_Sully_Talk_BeforeReadingSarahCase_Conversation.Play(null);
				} else {
					Debug.Log("Play Sequence: null sequence");
				}
			} else if(sceneVar_FBIStation_MainStation_ReceptionArea_Gwen_UseCounterFile2 != null) {
				sceneVar_FBIStation_MainStation_ReceptionArea_Gwen_UseCounterFile2.Play(null);
			} else {
				Debug.Log("Play Sequence: null sequence");
			}
		} else if(_GlobalVariables_.FBI_MainStation_ReadSarahFile) {
			if(sceneVar_FBIStation_MainStation_EricaWalkToSullyDesk != null) {
				sceneVar_FBIStation_MainStation_EricaWalkToSullyDesk.Play(new SequenceEnded(point_b3d92975_6705_4bb2_9c10_708caa8173ce_After));
			} else {
				Debug.Log("Play Sequence: null sequence");
			}
		} else if(sceneVar_FBI_MainStation_Sully_Talk_BeforeReadingSarahCase_Conversation != null) {
			sceneVar_FBI_MainStation_Sully_Talk_BeforeReadingSarahCase_Conversation.Play(null);
		} else {
			Debug.Log("Play Sequence: null sequence");
		}
	}
	/// <summary>
	/// Runs after the walk to the desk ends. In branch A, the walk-away conversation plays at most
	/// once: TalkedToSully is set before it starts, so a later pass finds the flag set and plays
	/// nothing.
	/// </summary>
	public void point_b3d92975_6705_4bb2_9c10_708caa8173ce_After([In] object sender, [In] EventArgs args) {
		Diagram_c1a7528e5585f144380bc5fdaf5d34e7 self=this;
		if(_GlobalVariables_.FBIStation_MainStation_FindRobertBranchA) {
			if(localVar_FBIStation_MainStation_ReadAntonyLongmoreFileTalkedToJohn) {
				if(!localVar_FBIStation_MainStation_ReadAntonyLongmoreFileTalkedToSully) {
					// The 6a01c8f1 handler also sets this flag, so choosing Come With Me from the
					// menu likewise stops this conversation from being offered again.
					localVar_FBIStation_MainStation_ReadAntonyLongmoreFileTalkedToSully=true;
					if(sceneVar_FBI_MainStation_Sully_Talk_FindRobertBranchA_ReadSarahReportConversationAndWalkAway != null) {
						sceneVar_FBI_MainStation_Sully_Talk_FindRobertBranchA_ReadSarahReportConversationAndWalkAway.Play(new SequenceEnded(point_94ba2358_6c11_4ebd_815d_8c163a04cbdc_After));
					} else {
						Debug.Log("Play Sequence: null sequence");
					}
				}
			} else if(sceneVar_FBI_MainStation_Sully_Talk_FindRobertBranchA_Conversation != null) {
				sceneVar_FBI_MainStation_Sully_Talk_FindRobertBranchA_Conversation.Play(null);
			} else {
				Debug.Log("Play Sequence: null sequence");
			}
		} else {
			// The greeting node and ReadSarahReport2 both start within this one call, because the
			// greeting's follow-up is chained to its own end. Nothing makes ReadSarahReport2 wait
			// for the greeting.
			self.point_3a53effb_5162_43f5_af2c_e465c9eb2de5_In(sender,null);
			if(sceneVar_FBI_MainStation_Sully_Talk_BeforeReadingSarahCase_ReadSarahReport2 != null) {
				sceneVar_FBI_MainStation_Sully_Talk_BeforeReadingSarahCase_ReadSarahReport2.Play(null);
			} else {
				Debug.Log("Play Sequence: null sequence");
			}
		}
	}
	public void point_94ba2358_6c11_4ebd_815d_8c163a04cbdc_After([In] object sender, [In] EventArgs args) {
		_GlobalVariables_.SullyInCar=true;
		_GlobalVariables_.FBIStation_MainStation_SullyGone=true;
		if(sceneVar_FBI_MainStation_Sully_WalkToCar != null) {
			sceneVar_FBI_MainStation_Sully_WalkToCar.Play(null);
		} else {
			Debug.Log("Play Sequence: null sequence");
		}
	}
	/// <summary>
	/// Greeting choice. The flow object is entered first, then FirstTime and Otherwise are read in
	/// two independent checks. Each greeting conversation chains into a handler that opens the
	/// topic node 641ea965.
	/// </summary>
	public void point_3a53effb_5162_43f5_af2c_e465c9eb2de5_In([In] object sender, [In] EventArgs args) {
		flow_3a53effb_5162_43f5_af2c_e465c9eb2de5_.In();
		if(flow_3a53effb_5162_43f5_af2c_e465c9eb2de5_.FirstTime) {
			if(sceneVar_FBI_MainStation_SullyDesk_Talk_FirstGreetings_Conversation != null) {
				sceneVar_FBI_MainStation_SullyDesk_Talk_FirstGreetings_Conversation.Play(new SequenceEnded(point_4eb62a5a_cca9_4f78_ad0d_2d0f67fbfdec_After));
			} else {
				Debug.Log("Play Sequence: null sequence");
			}
		}
		if(flow_3a53effb_5162_43f5_af2c_e465c9eb2de5_.Otherwise) {
			if(sceneVar_FBI_MainStation_SullyDesk_Talk_SecondGreetings_Conversation != null) {
				sceneVar_FBI_MainStation_SullyDesk_Talk_SecondGreetings_Conversation.Play(new SequenceEnded(point_a9d69296_4725_4d8a_a816_5f0cca827932_After));
			} else {
				Debug.Log("Play Sequence: null sequence");
			}
		}
	}
	public void point_4eb62a5a_cca9_4f78_ad0d_2d0f67fbfdec_After([In] object sender, [In] EventArgs args) {
		Diagram_c1a7528e5585f144380bc5fdaf5d34e7 self=this;
		self.point_641ea965_5355_41a7_a95f_64e5a34f22e2_In(sender,null);
	}
	/// <summary>
	/// Topic node. The flow is entered with (false, 0, false), and then its child nodes are entered
	/// with that flow object passed as sender. Come With Me is entered only when TalkedToJohn is
	/// set. Sarah Goodman's Case and Goodbye are entered on every call.
	/// </summary>
	public void point_641ea965_5355_41a7_a95f_64e5a34f22e2_In([In] object sender, [In] EventArgs args) {
		Diagram_c1a7528e5585f144380bc5fdaf5d34e7 self=this;
		flow_641ea965_5355_41a7_a95f_64e5a34f22e2_.In(false,0,false);
		self.point_2a53da7f_1e3c_47a1_924c_2027a8745365_In(flow_641ea965_5355_41a7_a95f_64e5a34f22e2_,null);
		if(localVar_FBIStation_MainStation_ReadAntonyLongmoreFileTalkedToJohn) {
			self.point_827326b3_becb_4840_be23_bf5bc2965eba_In(sender,null);
		}
		self.point_9f06bffb_a8d2_41df_b24d_b63b7391b5e4_In(flow_641ea965_5355_41a7_a95f_64e5a34f22e2_,null);
	}
	public void point_a9d69296_4725_4d8a_a816_5f0cca827932_After([In] object sender, [In] EventArgs args) {
		Diagram_c1a7528e5585f144380bc5fdaf5d34e7 self=this;
		self.point_641ea965_5355_41a7_a95f_64e5a34f22e2_In(sender,null);
	}
	/// <summary>
	/// Each of these option nodes passes a caption and two flags to its own flow object. Sarah
	/// Goodman's Case passes false as the first flag, while Come With Me and Goodbye pass true.
	/// </summary>
	public void point_2a53da7f_1e3c_47a1_924c_2027a8745365_In([In] object sender, [In] EventArgs args) {
		flow_2a53da7f_1e3c_47a1_924c_2027a8745365_.In("Sarah Goodman's Case",false,false);
	}
	public void point_827326b3_becb_4840_be23_bf5bc2965eba_In([In] object sender, [In] EventArgs args) {
		flow_827326b3_becb_4840_be23_bf5bc2965eba_.In("Come With Me",true,false);
	}
	public void point_9f06bffb_a8d2_41df_b24d_b63b7391b5e4_In([In] object sender, [In] EventArgs args) {
		flow_9f06bffb_a8d2_41df_b24d_b63b7391b5e4_.In("Goodbye",true,false);
	}
	public void point_7f6f0cfc_4c24_4d3a_8fce_809de72296fa_In([In] object sender, [In] EventArgs args) {
		if(sceneVar_FBI_MainStation_SullyDesk_Talk_WhatHappened_Conversation != null) {
			sceneVar_FBI_MainStation_SullyDesk_Talk_WhatHappened_Conversation.Play(new SequenceEnded(point_7f6f0cfc_4c24_4d3a_8fce_809de72296fa_After));
		} else {
			Debug.Log("Play Sequence: null sequence");
		}
	}
	/// <summary>
	/// After the What Happened talk, its own flow node is entered, and then the counter node
	/// decides whether the topic node is re-entered.
	/// </summary>
	public void point_7f6f0cfc_4c24_4d3a_8fce_809de72296fa_After([In] object sender, [In] EventArgs args) {
		Diagram_c1a7528e5585f144380bc5fdaf5d34e7 self=this;
		self.point_274cd0c8_076c_4403_9782_39182e7cf370_In(sender,null);
		self.point_89f176cb_f775_437d_b8b9_bd7895611dd9_In(sender,null);
	}
	public void point_274cd0c8_076c_4403_9782_39182e7cf370_In([In] object sender, [In] EventArgs args) {
		flow_274cd0c8_076c_4403_9782_39182e7cf370_.In();
	}
	public void point_89f176cb_f775_437d_b8b9_bd7895611dd9_In([In] object sender, [In] EventArgs args) {
		Diagram_c1a7528e5585f144380bc5fdaf5d34e7 self=this;
		flow_89f176cb_f775_437d_b8b9_bd7895611dd9_.In(3);
		if(flow_89f176cb_f775_437d_b8b9_bd7895611dd9_.Out) {
			self.point_641ea965_5355_41a7_a95f_64e5a34f22e2_In(flow_89f176cb_f775_437d_b8b9_bd7895611dd9_,null);
		}
	}
	public void point_ee5a3c60_4102_4fad_bc61_8714565f31c8_In([In] object sender, [In] EventArgs args) {
		if(sceneVar_FBI_MainStation_SullyDesk_Talk_SarahGoodmanCase_Conversation != null) {
			sceneVar_FBI_MainStation_SullyDesk_Talk_SarahGoodmanCase_Conversation.Play(new SequenceEnded(point_ee5a3c60_4102_4fad_bc61_8714565f31c8_After));
		} else {
			Debug.Log("Play Sequence: null sequence");
		}
	}
	public void point_ee5a3c60_4102_4fad_bc61_8714565f31c8_After([In] object sender, [In] EventArgs args) {
		Diagram_c1a7528e5585f144380bc5fdaf5d34e7 self=this;
		self.point_46636b7d_75c3_4707_850c_f1fcb57da32c_In(sender,null);
	}
	/// <summary>
	/// Sub-node for the Sarah Goodman case. It enters its flow with (false, 0, false) and then its
	/// three option nodes, in the order What Exactly Happened?, Husband, Case Closure, each with
	/// the flow as sender.
	/// </summary>
	public void point_46636b7d_75c3_4707_850c_f1fcb57da32c_In([In] object sender, [In] EventArgs args) {
		Diagram_c1a7528e5585f144380bc5fdaf5d34e7 self=this;
		flow_46636b7d_75c3_4707_850c_f1fcb57da32c_.In(false,0,false);
		self.point_cffdb100_1444_4a22_9779_67b0a238882b_In(flow_46636b7d_75c3_4707_850c_f1fcb57da32c_,null);
		self.point_93f2aa6a_4e04_4e7d_83c8_8a031f4fcf43_In(flow_46636b7d_75c3_4707_850c_f1fcb57da32c_,null);
		self.point_d49072e1_b50e_441b_a37c_511e3079da1b_In(flow_46636b7d_75c3_4707_850c_f1fcb57da32c_,null);
	}
	public void point_cffdb100_1444_4a22_9779_67b0a238882b_In([In] object sender, [In] EventArgs args) {
		flow_cffdb100_1444_4a22_9779_67b0a238882b_.In("What Exactly Happened?",false,false);
	}
	public void point_93f2aa6a_4e04_4e7d_83c8_8a031f4fcf43_In([In] object sender, [In] EventArgs args) {
		flow_93f2aa6a_4e04_4e7d_83c8_8a031f4fcf43_.In("Husband",false,false);
	}
	public void point_d49072e1_b50e_441b_a37c_511e3079da1b_In([In] object sender, [In] EventArgs args) {
		flow_d49072e1_b50e_441b_a37c_511e3079da1b_.In("Case Closure",false,false);
	}
	public void point_37072450_2d66_4f26_8977_5203f505f93e_In([In] object sender, [In] EventArgs args) {
		flow_37072450_2d66_4f26_8977_5203f505f93e_.In();
	}
	/// <summary>
	/// The husband conversation is started with its end handler, and then RobertKnown is set and
	/// the hint-page sequence is played at once. Neither of those waits for the conversation to
	/// end.
	/// </summary>
	public void point_55c9ec23_cc7b_4132_8e6f_b4f6c3f42ef1_In([In] object sender, [In] EventArgs args) {
		if(sceneVar_FBI_MainStation_SullyDesk_Talk_HusbandRobertGoodman_Conversation != null) {
			sceneVar_FBI_MainStation_SullyDesk_Talk_HusbandRobertGoodman_Conversation.Play(new SequenceEnded(point_55c9ec23_cc7b_4132_8e6f_b4f6c3f42ef1_After));
		} else {
			Debug.Log("Play Sequence: null sequence");
		}
		_GlobalVariables_.FBIStation_MainStation_RobertKnown=true;
		if(sceneVar_HintBook_RemovePage_FBI_Mainstation_7_AskSullyAboutGoodman != null) {
			sceneVar_HintBook_RemovePage_FBI_Mainstation_7_AskSullyAboutGoodman.Play(null);
		} else {
			Debug.Log("Play Sequence: null sequence");
		}
	}
	public void point_55c9ec23_cc7b_4132_8e6f_b4f6c3f42ef1_After([In] object sender, [In] EventArgs args) {
		Diagram_c1a7528e5585f144380bc5fdaf5d34e7 self=this;
		self.point_37072450_2d66_4f26_8977_5203f505f93e_In(sender,null);
		self.point_89f176cb_f775_437d_b8b9_bd7895611dd9_In(sender,null);
	}
	public void point_6a01c8f1_9b6a_4d83_bb39_5b93873ee577_In([In] object sender, [In] EventArgs args) {
		if(sceneVar_FBI_MainStation_SullyDesk_Talk_ComeWithMe_Conversation != null) {
			sceneVar_FBI_MainStation_SullyDesk_Talk_ComeWithMe_Conversation.Play(new SequenceEnded(point_6a01c8f1_9b6a_4d83_bb39_5b93873ee577_After));
		} else {
			Debug.Log("Play Sequence: null sequence");
		}
	}
	public void point_6a01c8f1_9b6a_4d83_bb39_5b93873ee577_After([In] object sender, [In] EventArgs args) {
		localVar_FBIStation_MainStation_ReadAntonyLongmoreFileTalkedToSully=true;
		_GlobalVariables_.SullyInCar=true;
		_GlobalVariables_.FBIStation_MainStation_SullyGone=true;
		if(sceneVar_FBI_MainStation_Sully_ComeWithMe_WalkToCar != null) {
			sceneVar_FBI_MainStation_Sully_ComeWithMe_WalkToCar.Play(null);
		} else {
			Debug.Log("Play Sequence: null sequence");
		}
	}
	public void point_486b2bf4_79e5_49e6_acda_1ef6b9667914_In([In] object sender, [In] EventArgs args) {
		if(sceneVar_FBI_MainStation_SullyDesk_Talk_WhoClosedCase_Conversation != null) {
			sceneVar_FBI_MainStation_SullyDesk_Talk_WhoClosedCase_Conversation.Play(new SequenceEnded(point_486b2bf4_79e5_49e6_acda_1ef6b9667914_After));
		} else {
			Debug.Log("Play Sequence: null sequence");
		}
	}
	public void point_486b2bf4_79e5_49e6_acda_1ef6b9667914_After([In] object sender, [In] EventArgs args) {
		Diagram_c1a7528e5585f144380bc5fdaf5d34e7 self=this;
		self.point_4f65e7e5_0f5f_4c96_bdd5_39fd67a75ede_In(sender,null);
		self.point_89f176cb_f775_437d_b8b9_bd7895611dd9_In(sender,null);
	}
	public void point_4f65e7e5_0f5f_4c96_bdd5_39fd67a75ede_In([In] object sender, [In] EventArgs args) {
		flow_4f65e7e5_0f5f_4c96_bdd5_39fd67a75ede_.In();
	}
	public void point_ab1d9b10_2190_4cb9_8611_55fba732c684_In([In] object sender, [In] EventArgs args) {
		// Goodbye plays with no end handler, so the topic node is not re-entered from here.
		if(sceneVar_FBI_MainStation_SullyDesk_Talk_Goodbye_Conversation != null) {
			sceneVar_FBI_MainStation_SullyDesk_Talk_Goodbye_Conversation.Play(null);
		} else {
			Debug.Log("Play Sequence: null sequence");
		}
	}
	/// <summary>
	/// Leaving the closeup at Erica's desk clears InCloseup and AtEricaDesk before the zoom-out.
	/// The vending machine sequence runs only once the zoom-out ends.
	/// </summary>
	public void point_3bb18c02_74bb_412e_936b_ef05a199d466_Set([In] object sender, [In] EventArgs args) {
		_GlobalVariables_.InCloseup=false;
		localVar_FBIStation_MainStation_AtEricaDesk=false;
		if(sceneVar_FBI_MainStation_EricaDesk_ZoomOut != null) {
			sceneVar_FBI_MainStation_EricaDesk_ZoomOut.Play(new SequenceEnded(point_1ad35512_ae9d_4b38_9982_a939a9826620_After));
		} else {
			Debug.Log("Play Sequence: null sequence");
		}
	}
	public void point_1ad35512_ae9d_4b38_9982_a939a9826620_After([In] object sender, [In] EventArgs args) {
		if(sceneVar_FBIStation_MainStation_VendingMachineClicky != null) {
			sceneVar_FBIStation_MainStation_VendingMachineClicky.Play(null);
		} else {
			Debug.Log("Play Sequence: null sequence");
		}
	}
	/// <summary>
	/// Same exit pattern for John's desk: clear both flags, zoom out, then walk back to the desk
	/// once the zoom-out ends.
	/// </summary>
	public void point_33f3e444_9edb_4540_a93e_1b19fc342eca_Set([In] object sender, [In] EventArgs args) {
		_GlobalVariables_.InCloseup=false;
		localVar_FBIStation_MainStation_AtJohnDesk=false;
		if(sceneVar_FBI_MainStation_JohnDeskZoomOut != null) {
			sceneVar_FBI_MainStation_JohnDeskZoomOut.Play(new SequenceEnded(point_15582f51_e6da_4a1d_a207_a3ad457f20e7_After));
		} else {
			Debug.Log("Play Sequence: null sequence");
		}
	}
	public void point_15582f51_e6da_4a1d_a207_a3ad457f20e7_After([In] object sender, [In] EventArgs args) {
		if(sceneVar_FBIStation_MainStation_ExitJohnWalkBackToSullyDesk != null) {
			sceneVar_FBIStation_MainStation_ExitJohnWalkBackToSullyDesk.Play(null);
		} else {
			Debug.Log("Play Sequence: null sequence");
		}
	}
	/// <summary>
	/// A general closeup exit: only InCloseup is cleared, and the walk back starts with nothing
	/// chained after it.
	/// </summary>
	public void point_129c19cc_d787_4dfa_99c5_4399e0b9bc23_Set([In] object sender, [In] EventArgs args) {
		_GlobalVariables_.InCloseup=false;
		if(sceneVar_FBIStation_MainStation_ExitCloseupWalkBackToSullyDesk != null) {
			sceneVar_FBIStation_MainStation_ExitCloseupWalkBackToSullyDesk.Play(null);
		} else {
			Debug.Log("Play Sequence: null sequence");
		}
	}
	/// <summary>
	/// The Look option node is entered on every call. Zoom is entered only while not in a closeup,
	/// and that is read after the flow has been entered with false.
	/// </summary>
	public void point_2ddaf281_276b_4545_8a5d_ce5a8eb772cd_In([In] object sender, [In] EventArgs args) {
		Diagram_c1a7528e5585f144380bc5fdaf5d34e7 self=this;
		flow_2ddaf281_276b_4545_8a5d_ce5a8eb772cd_.In(false);
		self.point_3d70a7a0_e67a_4fbf_b906_15327c8b1df0_In(flow_2ddaf281_276b_4545_8a5d_ce5a8eb772cd_,null);
		if(!_GlobalVariables_.InCloseup) {
			self.point_7993b19d_cca0_4f2c_ba57_9380a61efae8_In(sender,null);
		}
	}
	public void point_3d70a7a0_e67a_4fbf_b906_15327c8b1df0_In([In] object sender, [In] EventArgs args) {
		flow_3d70a7a0_e67a_4fbf_b906_15327c8b1df0_.In("Look");
	}
	public void point_7993b19d_cca0_4f2c_ba57_9380a61efae8_In([In] object sender, [In] EventArgs args) {
		flow_7993b19d_cca0_4f2c_ba57_9380a61efae8_.In("Zoom");
	}
	/// <summary>
	/// The same object gives the hand conversation inside a closeup and the look conversation from
	/// the room, depending on InCloseup.
	/// </summary>
	public void point_37dd64da_bcd0_4593_b4f8_84f62f6aefcf_In([In] object sender, [In] EventArgs args) {
		if(_GlobalVariables_.InCloseup) {
			if(sceneVar_FBI_Mainstation_WantedList_Hand_Conversation != null) {
				sceneVar_FBI_Mainstation_WantedList_Hand_Conversation.Play(null);
			} else {
				Debug.Log("Play Sequence: null sequence");
			}
		} else if(sceneVar_FBI_MainStation_WantedList_Look_Conversation != null) {
			sceneVar_FBI_MainStation_WantedList_Look_Conversation.Play(null);
		} else {
			Debug.Log("Play Sequence: null sequence");
		}
	}
	public void point_c1069db7_c609_41ac_8ddf_e836caa13938_Set([In] object sender, [In] EventArgs args) {
		_GlobalVariables_.InCloseup=true;
		if(sceneVar_FBI_MainStation_WantedList_Zoom != null) {
			sceneVar_FBI_MainStation_WantedList_Zoom.Play(null);
		} else {
			Debug.Log("Play Sequence: null sequence");
		}
	}
	/// <summary>
	/// The wait node 9166d099 is entered only when the player is neither at Erica's desk nor in a
	/// closeup.
	/// </summary>
	public void point_f02c11bd_fe6b_419b_aacf_9e677e9983b3_Out([In] object sender, [In] EventArgs args) {
		Diagram_c1a7528e5585f144380bc5fdaf5d34e7 self=this;
		if(!localVar_FBIStation_MainStation_AtEricaDesk && !_GlobalVariables_.InCloseup) {
			self.point_9166d099_9763_4284_bcd3_6a219e3aa4ad_Wait(sender,null);
		}
	}
	/// <summary>
	/// The computer-use sequence is started and node 5a62b077 is entered in the same call, without
	/// waiting for the sequence to end.
	/// </summary>
	public void point_66483484_e0d8_49cb_8769_6c32b5e72d5d_Out([In] object sender, [In] EventArgs args) {
		Diagram_c1a7528e5585f144380bc5fdaf5d34e7 self=this;
		if(sceneVar_FBI_MainStation_ReceptionArea_Gwen_CounterComputerUse != null) {
			sceneVar_FBI_MainStation_ReceptionArea_Gwen_CounterComputerUse.Play(null);
		} else {
			Debug.Log("Play Sequence: null sequence");
		}
		self.point_5a62b077_866e_4e2c_8126_d8d1f2301ade_In(sender,null);
	}
	/// <summary>
	/// Music starts only while InAct3 is set. The wait node f68aaa13 is entered in every case.
	/// </summary>
	public void point_3b4ed2c9_4036_4d9e_812b_6ab3d65e7945_Out([In] object sender, [In] EventArgs args) {
		Diagram_c1a7528e5585f144380bc5fdaf5d34e7 self=this;
		if(_GlobalVariables_.InAct3) {
			if(sceneVar_FBIStation_MainStation_StartMusic != null) {
				sceneVar_FBIStation_MainStation_StartMusic.Play(null);
			} else {
				Debug.Log("Play Sequence: null sequence");
			}
		}
		self.point_f68aaa13_7741_48de_8fc3_5f692fc06bb2_Wait(sender,null);
	}
	/// <summary>
	/// Three independent steps: DestroyJohn plays only if John is joining the interrogation and the
	/// regression did not succeed; the Erica reset runs only while at her desk; node cdb9c122 is
	/// entered on every call.
	/// </summary>
	public void point_cc16d171_095b_49ab_85a1_08acca2bd356_Out([In] object sender, [In] EventArgs args) {
		Diagram_c1a7528e5585f144380bc5fdaf5d34e7 self=this;
		if(_GlobalVariables_.FBIStation_MainStation_JohnJoiningInterrogation) {
			if(!_GlobalVariables_.FBIStation_InterrogationRoom_RobertRegressionSuccessful) {
				if(sceneVar_FBIStation_MainStation_DestroyJohn != null) {
					sceneVar_FBIStation_MainStation_DestroyJohn.Play(null);
				} else {
					Debug.Log("Play Sequence: null sequence");
				}
			}
		}
		if(localVar_FBIStation_MainStation_AtEricaDesk) {
			if(sceneVar_FBIStation_MainStation_EricaResetStart != null) {
				// The reset plays in two stages, with EricaResetEnd started by the handler chained
				// on the end of EricaResetStart.
				sceneVar_FBIStation_MainStation_EricaResetStart.Play(new SequenceEnded(point_cca7e27e_24a9_4b80_8a49_a705d5ba86e9_After));
			} else {
				Debug.Log("Play Sequence: null sequence");
			}
		}
		self.point_cdb9c122_c3fe_4211_9153_ad253e4bdbec_In(sender,null);
	}
	public void point_cca7e27e_24a9_4b80_8a49_a705d5ba86e9_After([In] object sender, [In] EventArgs args) {
		if(sceneVar_FBIStation_MainStation_EricaResetEnd != null) {
			sceneVar_FBIStation_MainStation_EricaResetEnd.Play(null);
		} else {
			Debug.Log("Play Sequence: null sequence");
		}
	}
	/// <summary>
	/// LoggedInAsErica is set unconditionally. EnteredAct3 is set only while InAct3 is set and
	/// stays true afterwards. DaviesOfficeTriedToEnter is set when LockpicksTime is set, whatever
	/// the Act 3 state.
	/// </summary>
	public void point_7802cb08_27be_4be1_8215_3db0e0edb613_Out([In] object sender, [In] EventArgs args) {
		_GlobalVariables_.FBI_Workstation_LoggedInAsErica=true;
		if(_GlobalVariables_.InAct3) {
			if(!_GlobalVariables_.FBIStation_MainStation_EnteredAct3) {
				_GlobalVariables_.FBIStation_MainStation_EnteredAct3=true;
			}
		}
		if(_GlobalVariables_.FBIStation_MainStation_LockpicksTime) {
			localVar_FBIStation_MainStation_DaviesOfficeTriedToEnter=true;
		}
	}
}
}
