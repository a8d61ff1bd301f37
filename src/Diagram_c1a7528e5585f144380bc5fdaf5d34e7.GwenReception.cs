/*
 * Scripts a chain of linked scene steps. Each point_..._In entry either plays a Sequence or calls
 * a flow_ object. Each point_..._After method is given to Sequence.Play as its SequenceEnded
 * callback, so the next step runs when that sequence ends. Every Play call is guarded by a null
 * check that logs "Play Sequence: null sequence" instead, so for a missing sequence the chained
 * After step is never reached from that call. Three local flags (GwenBusy, GwenAskedAboutEvidence,
 * GwenAskedGoodmanEvidence) and the global values Tape.Status, FBI_MainStation_ReadSarahFile and
 * EvidenceForm decide which branch runs. Most conversation paths end in the point_36c175db
 * handler, which rebuilds the flow entries from those values.
 */
using System;
using Melnoro.Sequence;
using UnityEngine;

namespace Melnoro.Script.Generated
{
public partial class Diagram_c1a7528e5585f144380bc5fdaf5d34e7 : Context
{
	/// <summary>
	/// Picks one of three branches, and AntonyLongmoreNameLearned is tested first. If both global
	/// flags are true, the first branch wins. The first and last branches play the same
	/// conversation with a null callback, so only the JohnJoiningInterrogation case, with the name
	/// flag false, chains onward.
	/// </summary>
	public void point_f059162f_e27e_436a_b0cd_69c25262b4db_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] EventArgs args)
	{
		if(_GlobalVariables_.FBIStation_MainStation_AntonyLongmoreNameLearned)
		{
			if(sceneVar_FBI_MainStation_JohnDesk_Doughnuts_Take_JohnThere_Conversation != null)
			{
				sceneVar_FBI_MainStation_JohnDesk_Doughnuts_Take_JohnThere_Conversation.Play((SequenceEnded)null);
			}
			else
			{
				Debug.Log("Play Sequence: null sequence");
			}
		}
		else 
		if(_GlobalVariables_.FBIStation_MainStation_JohnJoiningInterrogation)
		{
			if(sceneVar_FBI_MainStation_JohnDesk_Donut_Take_JohnIsntThere != null)
			{
				// This is the only branch with an end callback. When JohnIsntThere finishes,
				// point_10fe907f_..._After hands control to the point_b8e652bc handler.
				sceneVar_FBI_MainStation_JohnDesk_Donut_Take_JohnIsntThere.Play((SequenceEnded)point_10fe907f_7d54_45a2_916e_c9b2712d0f98_After);
			}
			else
			{
				Debug.Log("Play Sequence: null sequence");
			}
		}
		else
		{
			if(sceneVar_FBI_MainStation_JohnDesk_Doughnuts_Take_JohnThere_Conversation != null)
			{
				sceneVar_FBI_MainStation_JohnDesk_Doughnuts_Take_JohnThere_Conversation.Play((SequenceEnded)null);
			}
			else
			{
				Debug.Log("Play Sequence: null sequence");
			}
		}
	}

	public void point_10fe907f_7d54_45a2_916e_c9b2712d0f98_After([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] EventArgs args)
	{
		// Forwards the sender and replaces args with null. Every handler call in this file passes
		// args: null, so no handler here can rely on args.
		point_b8e652bc_0a78_4958_9acb_efb2e7a79b54_In(sender, args: null);
	}

	public void point_abe7debf_41fe_411f_ac4f_a82317f4f9f5_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] EventArgs args)
	{
		if(sceneVar_FBI_MainStation_ReceptionArea_Gwen_Look_Conversation != null)
		{
			sceneVar_FBI_MainStation_ReceptionArea_Gwen_Look_Conversation.Play((SequenceEnded)null);
		}
		else
		{
			Debug.Log("Play Sequence: null sequence");
		}
	}

	public void point_04c706e1_c01c_4b13_bff9_96d34d5d569d_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] EventArgs args)
	{
		flow_04c706e1_c01c_4b13_bff9_96d34d5d569d_.In("Look");
	}

	public void point_3c2c9dbf_6bd3_4728_b749_85d54ed41ab7_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] EventArgs args)
	{
		// While GwenBusy is true, the busy sequence and a wait step run instead of any greeting.
		// The point_95a27bd5 After handler repeats this exact test. GwenBusy is set true in the
		// point_2f31ef76 handler and cleared in the point_01f8256b handler.
		if(localVar_FBIStation_MainStation_GwenBusy)
		{
			if(sceneVar_General_SetBusy != null)
			{
				sceneVar_General_SetBusy.Play((SequenceEnded)null);
			}
			else
			{
				Debug.Log("Play Sequence: null sequence");
			}
			// Called right after Play returns, not from a SequenceEnded callback. The wait
			// therefore starts without waiting for SetBusy to end, and it starts even when SetBusy
			// is null.
			point_fdf57756_cf2a_4df1_828b_542769f19c2e_Wait(sender, args: null);
		}
		else
		{
			point_ff269b4a_c4b0_4b0e_a64f_b6c1096f1b79_In(sender, args: null);
		}
	}

	public void point_fdf57756_cf2a_4df1_828b_542769f19c2e_Wait([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] EventArgs args)
	{
		// The same literal (0, 1, 0) arguments are used by all three Wait calls in this file.
		flow_fdf57756_cf2a_4df1_828b_542769f19c2e_.Wait(0, 1, 0);
	}

	public void point_ff269b4a_c4b0_4b0e_a64f_b6c1096f1b79_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] EventArgs args)
	{
		// In() is called before FirstTime and Otherwise are read, so both properties are read
		// after this entry. The two tests are separate ifs, not if/else. Either greeting's end
		// callback leads to the point_36c175db handler.
		flow_ff269b4a_c4b0_4b0e_a64f_b6c1096f1b79_.In();
		if(flow_ff269b4a_c4b0_4b0e_a64f_b6c1096f1b79_.FirstTime)
		{
		if(sceneVar_FBI_MainStation_ReceptionArea_Gwen_Talk_FirstGreetings_Conversation != null)
		{
			sceneVar_FBI_MainStation_ReceptionArea_Gwen_Talk_FirstGreetings_Conversation.Play((SequenceEnded)point_44f24df0_7f31_4f52_93d2_808f96b42b9e_After);
		}
		else
		{
			Debug.Log("Play Sequence: null sequence");
		}
		}

		if(flow_ff269b4a_c4b0_4b0e_a64f_b6c1096f1b79_.Otherwise)
		{
		if(sceneVar_FBI_MainStation_ReceptionArea_Gwen_Talk_SecondGreetings_Conversation != null)
		{
			sceneVar_FBI_MainStation_ReceptionArea_Gwen_Talk_SecondGreetings_Conversation.Play((SequenceEnded)point_e4442251_8e99_4d6c_99e0_a255a4050b8a_After);
		}
		else
		{
			Debug.Log("Play Sequence: null sequence");
		}
		}
	}

	public void point_4c55fb87_a891_455e_a90a_3c55b9a11666_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] EventArgs args)
	{
		// Adds the "Evidence" label with true, false. The point_36c175db handler calls this only
		// while Tape.Status is Missing.
		flow_4c55fb87_a891_455e_a90a_3c55b9a11666_.In("Evidence", true, false);
	}

	public void point_8d53bbdf_5c22_46d3_ba0e_4061648ffd34_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] EventArgs args)
	{
		// When the evidence question ends, its After handler rebuilds the entries through the
		// point_36c175db handler.
		if(sceneVar_FBI_MainStation_ReceptionArea_Gwen_AskAboutEvidence != null)
		{
			sceneVar_FBI_MainStation_ReceptionArea_Gwen_AskAboutEvidence.Play((SequenceEnded)point_8d53bbdf_5c22_46d3_ba0e_4061648ffd34_After);
		}
		else
		{
			Debug.Log("Play Sequence: null sequence");
		}
		// The flag is set after Play is called, so code run from the callback sees it true only if
		// that callback runs after Play returns. Once it is true, the point_36c175db handler no
		// longer reaches the false-variant Sarah Goodman step.
		localVar_FBIStation_MainStation_GwenAskedAboutEvidence = true;
	}

	public void point_8d53bbdf_5c22_46d3_ba0e_4061648ffd34_After([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] EventArgs args)
	{
		point_36c175db_9bfd_47cf_8ea3_c63e33a9ed9d_In(sender, args: null);
	}

	public void point_36c175db_9bfd_47cf_8ea3_c63e33a9ed9d_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] EventArgs args)
	{
		// Calls its flow with (false, 0, false), then adds entries in a fixed order by testing
		// Tape.Status and the flags. Goodbye is added last, unconditionally. Example: Tape
		// Missing, ReadSarahFile true, GwenAskedAboutEvidence false and GwenAskedGoodmanEvidence
		// true calls Evidence, both Sarah Goodman Case Evidence steps (false, then true as second
		// argument), and Goodbye. Tape Available calls only Tape Player and Goodbye.
		flow_36c175db_9bfd_47cf_8ea3_c63e33a9ed9d_.In(false, 0, false);
		if(((Melnoro.Gameplay.InventoryItemStatus)_GlobalVariables_.Tape.Status == Melnoro.Gameplay.InventoryItemStatus.Missing))
		{
			point_4c55fb87_a891_455e_a90a_3c55b9a11666_In(sender, args: null);
		}

		// The nested ifs act as an AND. ReadSarahFile must be true, GwenAskedAboutEvidence must
		// still be false, and Tape must be Missing.
		if(_GlobalVariables_.FBI_MainStation_ReadSarahFile)
		{
			if(!localVar_FBIStation_MainStation_GwenAskedAboutEvidence)
			{
			if(((Melnoro.Gameplay.InventoryItemStatus)_GlobalVariables_.Tape.Status == Melnoro.Gameplay.InventoryItemStatus.Missing))
			{
				point_47c1e15a_50e3_495e_8598_9762641c6b24_In(sender, args: null);
			}

			}

		}

		// This test is independent of the one above. Both Sarah Goodman variants can therefore be
		// added in the same pass.
		if(localVar_FBIStation_MainStation_GwenAskedGoodmanEvidence)
		{
			if(((Melnoro.Gameplay.InventoryItemStatus)_GlobalVariables_.Tape.Status == Melnoro.Gameplay.InventoryItemStatus.Missing))
			{
				point_737ee1e8_b108_421d_bb7e_a850cd5a71b1_In(sender, args: null);
			}

		}

		// Missing and Available are tested separately. A status that is neither adds no
		// tape-related entry, leaving only Goodbye.
		if(((Melnoro.Gameplay.InventoryItemStatus)_GlobalVariables_.Tape.Status == Melnoro.Gameplay.InventoryItemStatus.Available))
		{
			point_ef0a6db9_e6e2_4b45_b63b_737759426eac_In(sender, args: null);
		}

		// Unlike the calls above, this passes the flow object as sender instead of the incoming
		// sender.
		point_577de195_5067_4138_bd30_7d8eed9d9784_In(flow_36c175db_9bfd_47cf_8ea3_c63e33a9ed9d_, args: null);
	}

	public void point_afbf13fa_9e41_4e74_ae0c_a3d9b43c360f_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] EventArgs args)
	{
		// Calls its flow with false, then the Look, Talk and EvidenceForm steps in that order.
		// Each step gets this flow object as sender. The point_0b6b8cc1 handler follows the same
		// pattern with only Look and Talk.
		flow_afbf13fa_9e41_4e74_ae0c_a3d9b43c360f_.In(false);
		point_04c706e1_c01c_4b13_bff9_96d34d5d569d_In(flow_afbf13fa_9e41_4e74_ae0c_a3d9b43c360f_, args: null);
		point_be287c0e_16e7_454e_91b1_4329c4c6b845_In(flow_afbf13fa_9e41_4e74_ae0c_a3d9b43c360f_, args: null);
		point_42d6d11a_09df_4a57_935b_b5e80f8da6e6_In(flow_afbf13fa_9e41_4e74_ae0c_a3d9b43c360f_, args: null);
	}

	public void point_be287c0e_16e7_454e_91b1_4329c4c6b845_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] EventArgs args)
	{
		flow_be287c0e_16e7_454e_91b1_4329c4c6b845_.In("Talk");
	}

	public void point_42d6d11a_09df_4a57_935b_b5e80f8da6e6_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] EventArgs args)
	{
		// Reads the global EvidenceForm at call time, so the flow gets whatever value it holds
		// then. The point_1b1d6f9f handler does the same.
		flow_42d6d11a_09df_4a57_935b_b5e80f8da6e6_.In(_GlobalVariables_.EvidenceForm);
	}

	public void point_95a27bd5_62a5_4c65_920e_acfb7b89bca9_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] EventArgs args)
	{
		// The busy test only happens when this walk ends, in its After handler. A null walk
		// sequence therefore skips both the busy check and the greeting.
		if(sceneVar_FBIStation_MainStation_EricaWalkToGwen != null)
		{
			sceneVar_FBIStation_MainStation_EricaWalkToGwen.Play((SequenceEnded)point_95a27bd5_62a5_4c65_920e_acfb7b89bca9_After);
		}
		else
		{
			Debug.Log("Play Sequence: null sequence");
		}
	}

	public void point_95a27bd5_62a5_4c65_920e_acfb7b89bca9_After([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] EventArgs args)
	{
		// Same body as the point_3c2c9dbf handler. Changes to the busy or greeting logic have to
		// be made in both.
		if(localVar_FBIStation_MainStation_GwenBusy)
		{
			if(sceneVar_General_SetBusy != null)
			{
				sceneVar_General_SetBusy.Play((SequenceEnded)null);
			}
			else
			{
				Debug.Log("Play Sequence: null sequence");
			}
			point_fdf57756_cf2a_4df1_828b_542769f19c2e_Wait(sender, args: null);
		}
		else
		{
			point_ff269b4a_c4b0_4b0e_a64f_b6c1096f1b79_In(sender, args: null);
		}
	}

	public void point_44f24df0_7f31_4f52_93d2_808f96b42b9e_After([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] EventArgs args)
	{
		// Both greeting variants end by rebuilding entries through the same handler, so first and
		// later talks reach the same state.
		point_36c175db_9bfd_47cf_8ea3_c63e33a9ed9d_In(sender, args: null);
	}

	public void point_e4442251_8e99_4d6c_99e0_a255a4050b8a_After([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] EventArgs args)
	{
		point_36c175db_9bfd_47cf_8ea3_c63e33a9ed9d_In(sender, args: null);
	}

	public void point_47c1e15a_50e3_495e_8598_9762641c6b24_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] EventArgs args)
	{
		// False-variant Sarah Goodman step. From the rebuild it is reached only while
		// GwenAskedAboutEvidence is false.
		flow_47c1e15a_50e3_495e_8598_9762641c6b24_.In("Sarah Goodman Case Evidence", false, false);
	}

	public void point_737ee1e8_b108_421d_bb7e_a850cd5a71b1_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] EventArgs args)
	{
		// Same label with true as second argument. It is reached from the rebuild and also
		// directly when the Goodman evidence conversation ends.
		flow_737ee1e8_b108_421d_bb7e_a850cd5a71b1_.In("Sarah Goodman Case Evidence", true, false);
	}

	public void point_ef0a6db9_e6e2_4b45_b63b_737759426eac_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] EventArgs args)
	{
		flow_ef0a6db9_e6e2_4b45_b63b_737759426eac_.In("Tape Player", false, false);
	}

	public void point_577de195_5067_4138_bd30_7d8eed9d9784_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] EventArgs args)
	{
		// Of the calls in this file that pass a label with two booleans, this is the only one with
		// true as third argument.
		flow_577de195_5067_4138_bd30_7d8eed9d9784_.In("Goodbye", true, true);
	}

	public void point_ee6030ab_a07a_4795_945a_876ba09e6450_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] EventArgs args)
	{
		// Mirrors the point_a9d4ed51 After handler. When busy, Sequence43 plays and one wait
		// starts. Otherwise the counter-computer stop sequence plays and a different wait starts.
		// Each wait starts right after Play, not when the sequence ends.
		if(localVar_FBIStation_MainStation_GwenBusy)
		{
			if(sceneVar_Sequence43 != null)
			{
				sceneVar_Sequence43.Play((SequenceEnded)null);
			}
			else
			{
				Debug.Log("Play Sequence: null sequence");
			}
			point_cb449a78_7a24_4af7_bc99_caafaa607297_Wait(sender, args: null);
		}
		else
		{
			if(sceneVar_FBI_MainStation_ReceptionArea_Gwen_CounterComputerUseStop != null)
			{
				sceneVar_FBI_MainStation_ReceptionArea_Gwen_CounterComputerUseStop.Play((SequenceEnded)null);
			}
			else
			{
				Debug.Log("Play Sequence: null sequence");
			}
			point_86bfce7c_79b0_4fcb_9425_8737c50b31a0_Wait(sender, args: null);
		}
	}

	public void point_cb449a78_7a24_4af7_bc99_caafaa607297_Wait([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] EventArgs args)
	{
		flow_cb449a78_7a24_4af7_bc99_caafaa607297_.Wait(0, 1, 0);
	}

	public void point_86bfce7c_79b0_4fcb_9425_8737c50b31a0_Wait([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] EventArgs args)
	{
		flow_86bfce7c_79b0_4fcb_9425_8737c50b31a0_.Wait(0, 1, 0);
	}

	public void point_a9d4ed51_8395_44e5_a52a_e70fb1ddca33_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] EventArgs args)
	{
		// The busy test runs only when the autowalk ends, so GwenBusy is read at that later
		// moment, not when this entry fires.
		if(sceneVar_FBIStation_MainStation_EricaToGwenAutowalk != null)
		{
			sceneVar_FBIStation_MainStation_EricaToGwenAutowalk.Play((SequenceEnded)point_a9d4ed51_8395_44e5_a52a_e70fb1ddca33_After);
		}
		else
		{
			Debug.Log("Play Sequence: null sequence");
		}
	}

	public void point_a9d4ed51_8395_44e5_a52a_e70fb1ddca33_After([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] EventArgs args)
	{
		if(localVar_FBIStation_MainStation_GwenBusy)
		{
			if(sceneVar_Sequence43 != null)
			{
				sceneVar_Sequence43.Play((SequenceEnded)null);
			}
			else
			{
				Debug.Log("Play Sequence: null sequence");
			}
			point_cb449a78_7a24_4af7_bc99_caafaa607297_Wait(sender, args: null);
		}
		else
		{
			if(sceneVar_FBI_MainStation_ReceptionArea_Gwen_CounterComputerUseStop != null)
			{
				sceneVar_FBI_MainStation_ReceptionArea_Gwen_CounterComputerUseStop.Play((SequenceEnded)null);
			}
			else
			{
				Debug.Log("Play Sequence: null sequence");
			}
			point_86bfce7c_79b0_4fcb_9425_8737c50b31a0_Wait(sender, args: null);
		}
	}

	public void point_81748ece_6156_49b5_adc7_00c6d027b333_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] EventArgs args)
	{
		if(sceneVar_Sequence05 != null)
		{
			// Sequence05 runs first. The Goodman evidence conversation starts only from its end
			// callback.
			sceneVar_Sequence05.Play((SequenceEnded)point_81748ece_6156_49b5_adc7_00c6d027b333_After);
		}
		else
		{
			Debug.Log("Play Sequence: null sequence");
		}
	}

	public void point_81748ece_6156_49b5_adc7_00c6d027b333_After([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] EventArgs args)
	{
		if(sceneVar_FBI_MainStation_ReceptionArea_Gwen_Talk_GoodmanEvidence_Conversation != null)
		{
			sceneVar_FBI_MainStation_ReceptionArea_Gwen_Talk_GoodmanEvidence_Conversation.Play((SequenceEnded)point_bb0a041a_6226_4f19_9514_a19cac050c5a_After);
		}
		else
		{
			Debug.Log("Play Sequence: null sequence");
		}
		// After this flag is set, the rebuild reaches the true-variant Sarah Goodman step and the
		// point_bb02418f handler takes its Asked branch.
		localVar_FBIStation_MainStation_GwenAskedGoodmanEvidence = true;
	}

	public void point_bb0a041a_6226_4f19_9514_a19cac050c5a_After([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] EventArgs args)
	{
		// Adds the true Sarah Goodman entry directly when the conversation ends, without a full
		// rebuild.
		point_737ee1e8_b108_421d_bb7e_a850cd5a71b1_In(sender, args: null);
	}

	public void point_1b1d6f9f_7eae_49b1_9f73_775dccca83a3_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] EventArgs args)
	{
		// Passes EvidenceForm to one flow, then Tape to a second flow, with the first flow object
		// as sender.
		flow_1b1d6f9f_7eae_49b1_9f73_775dccca83a3_.In(_GlobalVariables_.EvidenceForm);
		point_5dac47c5_5196_4b70_acb6_72a5b5286f56_In(flow_1b1d6f9f_7eae_49b1_9f73_775dccca83a3_, args: null);
	}

	public void point_5dac47c5_5196_4b70_acb6_72a5b5286f56_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] EventArgs args)
	{
		flow_5dac47c5_5196_4b70_acb6_72a5b5286f56_.In(_GlobalVariables_.Tape);
	}

	public void point_bb02418f_fc86_4c67_9c54_51a0de2b9188_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] EventArgs args)
	{
		// Asked branch: plays the Asked conversation, runs the point_1b1d6f9f handler immediately
		// and updates hint pages. Not-asked branch: plays NotAsked, runs the same handler and sets
		// the flag, and its end callback then repeats the whole Asked branch. Trace with the flag
		// false and both conversations present: the point_1b1d6f9f handler runs now and again in
		// the point_79b2da6e handler, and the Asked conversation follows the NotAsked one.
		if(localVar_FBIStation_MainStation_GwenAskedGoodmanEvidence)
		{
			if(sceneVar_FBI_MainStation_ReceptionArea_Gwen_UseEvidenceFormAsked_Conversation != null)
			{
				sceneVar_FBI_MainStation_ReceptionArea_Gwen_UseEvidenceFormAsked_Conversation.Play((SequenceEnded)point_2f31ef76_bd9c_43cf_9825_7ff4dc5cc03a_After);
			}
			else
			{
				Debug.Log("Play Sequence: null sequence");
			}
			point_1b1d6f9f_7eae_49b1_9f73_775dccca83a3_In(sender, args: null);
			// The hint page sequences have no callbacks and start right after the conversation
			// starts, so they do not wait for it to end.
			if(sceneVar_HintBook_AddPage_Morgue_ExaminationRoom_1_GetTapeRecorder != null)
			{
				sceneVar_HintBook_AddPage_Morgue_ExaminationRoom_1_GetTapeRecorder.Play((SequenceEnded)null);
			}
			else
			{
				Debug.Log("Play Sequence: null sequence");
			}
			if(sceneVar_HintBook_RemovePage_FBI_Mainstation_8_GetEvidenceFromGwen != null)
			{
				sceneVar_HintBook_RemovePage_FBI_Mainstation_8_GetEvidenceFromGwen.Play((SequenceEnded)null);
			}
			else
			{
				Debug.Log("Play Sequence: null sequence");
			}
		}
		else
		{
			if(sceneVar_FBI_MainStation_ReceptionArea_Gwen_UseEvidenceFormNotAsked_Conversation != null)
			{
				sceneVar_FBI_MainStation_ReceptionArea_Gwen_UseEvidenceFormNotAsked_Conversation.Play((SequenceEnded)point_79b2da6e_65af_4d60_b202_7e76f8bd33e8_After);
			}
			else
			{
				Debug.Log("Play Sequence: null sequence");
			}
			point_1b1d6f9f_7eae_49b1_9f73_775dccca83a3_In(sender, args: null);
			// Set after the evidence handler runs, so the next use takes the Asked branch even
			// when the NotAsked conversation is null.
			localVar_FBIStation_MainStation_GwenAskedGoodmanEvidence = true;
		}
	}

	public void point_2f31ef76_bd9c_43cf_9825_7ff4dc5cc03a_After([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] EventArgs args)
	{
		if(sceneVar_FBI_MainStation_ZoomOut != null)
		{
			sceneVar_FBI_MainStation_ZoomOut.Play((SequenceEnded)null);
		}
		else
		{
			Debug.Log("Play Sequence: null sequence");
		}
		// Set right after ZoomOut starts. In this file it is cleared only by the Sequence44 end
		// callback, which is reached only when Sequence44 is non-null. Until then, the busy
		// branches of both busy checks are taken.
		localVar_FBIStation_MainStation_GwenBusy = true;
		if(sceneVar_Sequence44 != null)
		{
			sceneVar_Sequence44.Play((SequenceEnded)point_01f8256b_23db_4877_9feb_049c10811ef0_After);
		}
		else
		{
			Debug.Log("Play Sequence: null sequence");
		}
	}

	public void point_01f8256b_23db_4877_9feb_049c10811ef0_After([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] EventArgs args)
	{
		// The only place in this file that sets GwenBusy back to false.
		localVar_FBIStation_MainStation_GwenBusy = false;
	}

	public void point_79b2da6e_65af_4d60_b202_7e76f8bd33e8_After([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] EventArgs args)
	{
		// Same body as the Asked branch of the point_bb02418f handler, run once the NotAsked
		// conversation ends.
		if(sceneVar_FBI_MainStation_ReceptionArea_Gwen_UseEvidenceFormAsked_Conversation != null)
		{
			sceneVar_FBI_MainStation_ReceptionArea_Gwen_UseEvidenceFormAsked_Conversation.Play((SequenceEnded)point_2f31ef76_bd9c_43cf_9825_7ff4dc5cc03a_After);
		}
		else
		{
			Debug.Log("Play Sequence: null sequence");
		}
		point_1b1d6f9f_7eae_49b1_9f73_775dccca83a3_In(sender, args: null);
		if(sceneVar_HintBook_AddPage_Morgue_ExaminationRoom_1_GetTapeRecorder != null)
		{
			sceneVar_HintBook_AddPage_Morgue_ExaminationRoom_1_GetTapeRecorder.Play((SequenceEnded)null);
		}
		else
		{
			Debug.Log("Play Sequence: null sequence");
		}
		if(sceneVar_HintBook_RemovePage_FBI_Mainstation_8_GetEvidenceFromGwen != null)
		{
			sceneVar_HintBook_RemovePage_FBI_Mainstation_8_GetEvidenceFromGwen.Play((SequenceEnded)null);
		}
		else
		{
			Debug.Log("Play Sequence: null sequence");
		}
	}

	public void point_2bcfeaa4_4255_49d8_9211_d902cdf9e839_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] EventArgs args)
	{
		// Reached after the perpetual Goodman evidence sequence ends, through the point_8a8179ec
		// After handler.
		flow_2bcfeaa4_4255_49d8_9211_d902cdf9e839_.In();
	}

	public void point_8a8179ec_58e9_48dd_a6bb_ab76775ee54c_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] EventArgs args)
	{
		if(sceneVar_FBI_MainStation_ReceptionArea_Gwen_GoodmanEvidencePerpetual != null)
		{
			sceneVar_FBI_MainStation_ReceptionArea_Gwen_GoodmanEvidencePerpetual.Play((SequenceEnded)point_8a8179ec_58e9_48dd_a6bb_ab76775ee54c_After);
		}
		else
		{
			Debug.Log("Play Sequence: null sequence");
		}
	}

	public void point_8a8179ec_58e9_48dd_a6bb_ab76775ee54c_After([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] EventArgs args)
	{
		point_2bcfeaa4_4255_49d8_9211_d902cdf9e839_In(sender, args: null);
	}

	public void point_6682ab1f_c109_47ee_a646_3ecca0dd73fb_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] EventArgs args)
	{
		if(sceneVar_FBI_MainStation_ReceptionArea_Gwen_Talk_TapePlayer_Conversation != null)
		{
			sceneVar_FBI_MainStation_ReceptionArea_Gwen_Talk_TapePlayer_Conversation.Play((SequenceEnded)point_6682ab1f_c109_47ee_a646_3ecca0dd73fb_After);
		}
		else
		{
			Debug.Log("Play Sequence: null sequence");
		}
	}

	public void point_6682ab1f_c109_47ee_a646_3ecca0dd73fb_After([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] EventArgs args)
	{
		point_454dc9a2_6a7f_475a_9eae_89234f6d8a15_In(sender, args: null);
	}

	public void point_454dc9a2_6a7f_475a_9eae_89234f6d8a15_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] EventArgs args)
	{
		// Argument-less flow call, run once the tape player conversation ends.
		flow_454dc9a2_6a7f_475a_9eae_89234f6d8a15_.In();
	}

	public void point_ed94d6d4_8c6e_4cee_bc89_7ac7a6bff4f0_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] EventArgs args)
	{
		if(sceneVar_FBI_MainStation_Sully_Look_Conversation != null)
		{
			sceneVar_FBI_MainStation_Sully_Look_Conversation.Play((SequenceEnded)null);
		}
		else
		{
			Debug.Log("Play Sequence: null sequence");
		}
	}

	public void point_0b6b8cc1_7c13_43f7_a8b2_9b11942d06de_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] EventArgs args)
	{
		// Same shape as the point_afbf13fa handler, but without the EvidenceForm step.
		flow_0b6b8cc1_7c13_43f7_a8b2_9b11942d06de_.In(false);
		point_f4d592bf_1ba0_4a63_901f_687be1eef6b5_In(flow_0b6b8cc1_7c13_43f7_a8b2_9b11942d06de_, args: null);
		point_cc7b11f3_fe5d_474a_9ea1_12ef9658613e_In(flow_0b6b8cc1_7c13_43f7_a8b2_9b11942d06de_, args: null);
	}

	public void point_f4d592bf_1ba0_4a63_901f_687be1eef6b5_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] EventArgs args)
	{
		flow_f4d592bf_1ba0_4a63_901f_687be1eef6b5_.In("Look");
	}

	public void point_cc7b11f3_fe5d_474a_9ea1_12ef9658613e_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] EventArgs args)
	{
		flow_cc7b11f3_fe5d_474a_9ea1_12ef9658613e_.In("Talk");
	}

	public void point_d32e08ed_8ae6_446d_b7af_fb7bcca076fb_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] EventArgs args)
	{
		// Plays the goodbye conversation and hands its end to the point_d32e08ed After handler.
		if(sceneVar_FBI_MainStation_ReceptionArea_Gwen_Talk_Goodbye_Conversation != null)
		{
			sceneVar_FBI_MainStation_ReceptionArea_Gwen_Talk_Goodbye_Conversation.Play((SequenceEnded)point_d32e08ed_8ae6_446d_b7af_fb7bcca076fb_After);
		}
		else
		{
			Debug.Log("Play Sequence: null sequence");
		}
	}
}
}
