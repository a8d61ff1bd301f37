/*
 * Runs a people-search screen in which each point_..._In method hands scene or local variables to
 * a matching flow object, then branches on a global flag or on an output that flow exposes, such
 * as True, FirstTime, Otherwise, Enabled or IsActive. One path fills the search list and is gated
 * on _GlobalVariables_.FBI_MainStation_ReadSarahFile. A second path runs the searches: a true
 * comparison opens a result window and walks a fixed chain of result panels. A third path handles
 * a fingerprint download and chooses by the inventory status of
 * _GlobalVariables_.AntonyLongmoreFingerprints and by
 * _GlobalVariables_.FBIStation_MainStation_EricaDesk_GadgetPluggedIn. Chained calls pass the
 * calling flow, or the original sender, as sender and null as args.
 */
using Melnoro.Sequence;
using System.Runtime.InteropServices;

namespace Melnoro.Script.Generated
{
	public partial class Diagram_efaadbb612c0f5e45a23d13e9875ea79: Melnoro.Script.Context
	{
		/// <summary>
		/// Plays sceneVar_FBI_MainStation_ComputerInterface_EvidenceForm_Print_DoesntNeedIt_Conversation_2 if it is assigned; a null sequence is only logged, never thrown. Every Play
		/// call in this class follows the same pattern.
		/// </summary>
		public void point_13eabb61_027d_4fd3_a07f_42745672a79c_In([In] object sender, [In] System.EventArgs args)
		{
			if (sceneVar_FBI_MainStation_ComputerInterface_EvidenceForm_Print_DoesntNeedIt_Conversation_2 != null)
				sceneVar_FBI_MainStation_ComputerInterface_EvidenceForm_Print_DoesntNeedIt_Conversation_2.Play(null);
			else
				UnityEngine.Debug.Log("Play Sequence: null sequence");
		}
		public void point_bf79ccdc_7374_43c7_8e17_d4265e1ba51e_In([In] object sender, [In] System.EventArgs args)
		{
			// Passes a name local with the constants true and false. The four name entries added
			// by the 5cd0aa14 method all use this same argument shape.
			flow_bf79ccdc_7374_43c7_8e17_d4265e1ba51e_.In(localVar_Name_SarahGoodman, true, false);
		}
		public void point_aa22b261_3171_47c4_8cef_5d28558e1636_In([In] object sender, [In] System.EventArgs args)
		{
			// Pairs this name with sceneVar_People_SearchBar_Text. The sibling methods pair the
			// other three names with _1, _2 and _3, so each name gets its own search-bar text
			// object.
			flow_aa22b261_3171_47c4_8cef_5d28558e1636_.In(localVar_Name_SarahGoodman, sceneVar_People_SearchBar_Text);
		}
		public void point_a1c6ec18_9269_491a_ba3d_c257413b4cf7_In([In] object sender, [In] System.EventArgs args)
		{
			flow_a1c6ec18_9269_491a_ba3d_c257413b4cf7_.In(localVar_Name_RobertGoodman, true, false);
		}
		public void point_5f478d97_f8aa_469f_8307_7d9326068b70_In([In] object sender, [In] System.EventArgs args)
		{
			flow_5f478d97_f8aa_469f_8307_7d9326068b70_.In(localVar_Name_RobertGoodman, sceneVar_People_SearchBar_Text_1);
		}
		public void point_5cd0aa14_e031_4d2d_8d46_37f549d6d29d_In([In] object sender, [In] System.EventArgs args)
		{
			// This flow gets true, 1, true before any of the flag checks below run, so on every
			// call it is fed ahead of the name entries.
			flow_5cd0aa14_e031_4d2d_8d46_37f549d6d29d_.In(true, 1, true);

			// The three flag checks are independent and run in this fixed order. ReadSarahFile
			// adds two names, and each of the other flags adds one. With all three set, four
			// entries are added.
			if (( _GlobalVariables_.FBI_MainStation_ReadSarahFile == true ))
			{
				// These chained calls forward the original sender rather than this method's flow.
				point_bf79ccdc_7374_43c7_8e17_d4265e1ba51e_In(sender, null);
				point_a1c6ec18_9269_491a_ba3d_c257413b4cf7_In(sender, null);
			}

			if (( _GlobalVariables_.FBIStation_MainStation_AntonyLongmoreNameLearned == true ))
			{
				point_10baa5f5_4d0e_407f_b6d6_7fea57a37c04_In(sender, null);
			}

			if (( _GlobalVariables_.FBIStation_MainStation_ReceivedMessageAmyLewis == true ))
			{
				point_199a03d0_fe03_40b1_a433_f2dd8af839bd_In(sender, null);
			}
		}
		public void point_10baa5f5_4d0e_407f_b6d6_7fea57a37c04_In([In] object sender, [In] System.EventArgs args)
		{
			flow_10baa5f5_4d0e_407f_b6d6_7fea57a37c04_.In(localVar_Name_AntonyLongmore, true, false);
		}
		public void point_199a03d0_fe03_40b1_a433_f2dd8af839bd_In([In] object sender, [In] System.EventArgs args)
		{
			flow_199a03d0_fe03_40b1_a433_f2dd8af839bd_.In(localVar_Name_AmyLewis, true, false);
		}
		public void point_2b396564_ae87_44fc_afaa_c64c9f48c27f_In([In] object sender, [In] System.EventArgs args)
		{
			flow_2b396564_ae87_44fc_afaa_c64c9f48c27f_.In(localVar_Name_AntonyLongmore, sceneVar_People_SearchBar_Text_2);
		}
		public void point_165d6498_ebcf_47c9_9bc6_d228878f2162_In([In] object sender, [In] System.EventArgs args)
		{
			// Without ReadSarahFile, no list is filled at all, even when the Longmore or Lewis
			// flags are set, because only the 5cd0aa14 method checks those. The no-names
			// conversation plays instead.
			if (( _GlobalVariables_.FBI_MainStation_ReadSarahFile == true ))
			{
				point_5cd0aa14_e031_4d2d_8d46_37f549d6d29d_In(sender, null);
			}
			else
			{
				// The 61dd5d36 search entry uses the same no-names conversation as its fallback.
				if (sceneVar_FBI_MainStation_ComputerInterface_PeopleSearch_DropDown_ListHasNoNames_Conversation != null)
					sceneVar_FBI_MainStation_ComputerInterface_PeopleSearch_DropDown_ListHasNoNames_Conversation.Play(null);
				else
					UnityEngine.Debug.Log("Play Sequence: null sequence");
			}
		}
		public void point_38263a30_d8d6_4a34_a2ba_fe885555b85c_In([In] object sender, [In] System.EventArgs args)
		{
			flow_38263a30_d8d6_4a34_a2ba_fe885555b85c_.In(localVar_Name_AmyLewis, sceneVar_People_SearchBar_Text_3);
		}
		public void point_72c7524a_0059_48a4_9ad0_68d04e99b0ac_In([In] object sender, [In] System.EventArgs args)
		{
			// The argument order is text first, then name, which is the reverse of the aa22b261
			// family. This compares search-bar text _4 against the name local.
			flow_72c7524a_0059_48a4_9ad0_68d04e99b0ac_.In(sceneVar_People_SearchBar_Text_4, localVar_Name_SarahGoodman);

			// Only a true result continues. A false result ends the call silently, with no message
			// or sequence.
			if (( flow_72c7524a_0059_48a4_9ad0_68d04e99b0ac_.True == true ))
			{
				// From here the chain is fixed: window _1, then the results panel, then photos,
				// then license. Each step feeds its own flow before calling the next.
				point_b37d6720_9f34_4437_9daa_433c21ad308a_In(flow_72c7524a_0059_48a4_9ad0_68d04e99b0ac_, null);
			}
		}
		public void point_b37d6720_9f34_4437_9daa_433c21ad308a_In([In] object sender, [In] System.EventArgs args)
		{
			flow_b37d6720_9f34_4437_9daa_433c21ad308a_.In(sceneVar_People_Search_Window_1);
			point_5603fea1_a1c4_46ea_b651_1b45af1eada7_In(flow_b37d6720_9f34_4437_9daa_433c21ad308a_, null);
		}
		public void point_615272f7_507c_4cd4_b205_a7c7d9563d54_In([In] object sender, [In] System.EventArgs args)
		{
			flow_615272f7_507c_4cd4_b205_a7c7d9563d54_.In(sceneVar_People_Results_SGoodman_Photos);
			point_26bb2a93_a674_4fa9_a79f_2d693122da7a_In(flow_615272f7_507c_4cd4_b205_a7c7d9563d54_, null);
		}
		public void point_26bb2a93_a674_4fa9_a79f_2d693122da7a_In([In] object sender, [In] System.EventArgs args)
		{
			// This is the last step of the Sarah chain, and nothing follows the license flow.
			flow_26bb2a93_a674_4fa9_a79f_2d693122da7a_.In(sceneVar_People_SGoodman_License);
		}
		public void point_5603fea1_a1c4_46ea_b651_1b45af1eada7_In([In] object sender, [In] System.EventArgs args)
		{
			flow_5603fea1_a1c4_46ea_b651_1b45af1eada7_.In(sceneVar_People_Results_SarahGoodman);
			point_615272f7_507c_4cd4_b205_a7c7d9563d54_In(flow_5603fea1_a1c4_46ea_b651_1b45af1eada7_, null);
		}
		public void point_0365a2b9_f569_4fe3_b510_6e759208057f_In([In] object sender, [In] System.EventArgs args)
		{
			// This flow gets no arguments, and only its FirstTime output is read. The conversation
			// plays when that output is true, and there is no alternative branch.
			flow_0365a2b9_f569_4fe3_b510_6e759208057f_.In();

			if (( flow_0365a2b9_f569_4fe3_b510_6e759208057f_.FirstTime == true ))
			{
				if (sceneVar_FBI_MainStation_ComputerInterface_PeopleSearch_Rober_Conversation != null)
					sceneVar_FBI_MainStation_ComputerInterface_PeopleSearch_Rober_Conversation.Play(null);
				else
					UnityEngine.Debug.Log("Play Sequence: null sequence");
			}
		}
		public void point_c64ad83a_5e98_4294_bd12_e4470f67d620_In([In] object sender, [In] System.EventArgs args)
		{
			// Compares search-bar text _5 against the Robert name. A match opens window _2 and
			// then the Robert results.
			flow_c64ad83a_5e98_4294_bd12_e4470f67d620_.In(sceneVar_People_SearchBar_Text_5, localVar_Name_RobertGoodman);

			if (( flow_c64ad83a_5e98_4294_bd12_e4470f67d620_.True == true ))
			{
				point_daf60d4a_a7ec_49a5_90e5_cbf0a76a4982_In(flow_c64ad83a_5e98_4294_bd12_e4470f67d620_, null);
			}
		}
		public void point_daf60d4a_a7ec_49a5_90e5_cbf0a76a4982_In([In] object sender, [In] System.EventArgs args)
		{
			// The window is shown before the results step, which is where the Alleyway flags are
			// checked.
			flow_daf60d4a_a7ec_49a5_90e5_cbf0a76a4982_.In(sceneVar_People_Search_Window_2);
			point_3e8e2c93_7687_4c6d_9fec_4bb8b4ff617e_In(flow_daf60d4a_a7ec_49a5_90e5_cbf0a76a4982_, null);
		}
		public void point_61dd5d36_3c99_45e5_b82b_fb5147091ee8_In([In] object sender, [In] System.EventArgs args)
		{
			// Amy's search is not started from this method. It is reached through 1b1cfa80, which
			// has its own flag.
			if (( _GlobalVariables_.FBI_MainStation_ReadSarahFile == true ))
			{
				// All three comparisons run even if an earlier one matched, so a single call can
				// open more than one result chain.
				point_72c7524a_0059_48a4_9ad0_68d04e99b0ac_In(sender, null);
				point_c64ad83a_5e98_4294_bd12_e4470f67d620_In(sender, null);
				point_2a1dcc14_eb64_4a49_967f_db194e7b9cdf_In(sender, null);
			}
			else
			{
				if (sceneVar_FBI_MainStation_ComputerInterface_PeopleSearch_DropDown_ListHasNoNames_Conversation != null)
					sceneVar_FBI_MainStation_ComputerInterface_PeopleSearch_DropDown_ListHasNoNames_Conversation.Play(null);
				else
					UnityEngine.Debug.Log("Play Sequence: null sequence");
			}
		}
		public void point_2a1dcc14_eb64_4a49_967f_db194e7b9cdf_In([In] object sender, [In] System.EventArgs args)
		{
			// Compares search-bar text _6 against the Longmore name. A match starts the longest
			// result chain in this class.
			flow_2a1dcc14_eb64_4a49_967f_db194e7b9cdf_.In(sceneVar_People_SearchBar_Text_6, localVar_Name_AntonyLongmore);

			if (( flow_2a1dcc14_eb64_4a49_967f_db194e7b9cdf_.True == true ))
			{
				point_a0106e73_657e_4174_972b_6eb3e081ed0b_In(flow_2a1dcc14_eb64_4a49_967f_db194e7b9cdf_, null);
			}
		}
		public void point_3e8e2c93_7687_4c6d_9fec_4bb8b4ff617e_In([In] object sender, [In] System.EventArgs args)
		{
			// The results panel is fed before the Alleyway check, so it is shown whether or not
			// the conversation step runs.
			flow_3e8e2c93_7687_4c6d_9fec_4bb8b4ff617e_.In(sceneVar_People_Results_RobertGoodman);

			// Both flags must be false. For example, RobertBroughtIn true with RobertForced false
			// skips 0365a2b9 entirely. When that method is reached, its own FirstTime output
			// limits the conversation further.
			if (( ((! _GlobalVariables_.Alleyway_RobertBroughtIn) && (! _GlobalVariables_.Alleyway_RobertForced)) == true ))
			{
				point_0365a2b9_f569_4fe3_b510_6e759208057f_In(sender, null);
			}
		}
		public void point_3294bba4_fa17_411c_8902_2863c2f72d4f_In([In] object sender, [In] System.EventArgs args)
		{
			// The two branches below differ only in the ReadLongmoreFile assignment, which happens
			// on the FirstTime branch.
			flow_3294bba4_fa17_411c_8902_2863c2f72d4f_.In();

			if (( flow_3294bba4_fa17_411c_8902_2863c2f72d4f_.FirstTime == true ))
			{
				// The flag is set before either sequence's Play call is made.
				_GlobalVariables_.FBIStation_MainStation_ReadLongmoreFile = true;

				if (sceneVar_FBI_MainStation_ComputerInterface_PeopleSearch_AnthonyLongmoore_Search_Conversation != null)
					sceneVar_FBI_MainStation_ComputerInterface_PeopleSearch_AnthonyLongmoore_Search_Conversation.Play(null);
				else
					UnityEngine.Debug.Log("Play Sequence: null sequence");

				// The hint-book page removal is requested after the conversation's Play call.
				if (sceneVar_HintBook_RemovePage_FBI_Mainstation_16_RunSearchOnAnthonyLongmore != null)
					sceneVar_HintBook_RemovePage_FBI_Mainstation_16_RunSearchOnAnthonyLongmore.Play(null);
				else
					UnityEngine.Debug.Log("Play Sequence: null sequence");
			}

			// This is a separate check on the Otherwise output rather than an else branch.
			if (( flow_3294bba4_fa17_411c_8902_2863c2f72d4f_.Otherwise == true ))
			{
				if (sceneVar_FBI_MainStation_ComputerInterface_PeopleSearch_AnthonyLongmoore_Search_Conversation != null)
					sceneVar_FBI_MainStation_ComputerInterface_PeopleSearch_AnthonyLongmoore_Search_Conversation.Play(null);
				else
					UnityEngine.Debug.Log("Play Sequence: null sequence");

				if (sceneVar_HintBook_RemovePage_FBI_Mainstation_16_RunSearchOnAnthonyLongmore != null)
					sceneVar_HintBook_RemovePage_FBI_Mainstation_16_RunSearchOnAnthonyLongmore.Play(null);
				else
					UnityEngine.Debug.Log("Play Sequence: null sequence");
			}
		}
		public void point_a0106e73_657e_4174_972b_6eb3e081ed0b_In([In] object sender, [In] System.EventArgs args)
		{
			// Longmore chain order: window _3, results, photos, fingerprints, and then the
			// 3294bba4 conversation step.
			flow_a0106e73_657e_4174_972b_6eb3e081ed0b_.In(sceneVar_People_Search_Window_3);
			point_67b2808c_61e2_44e0_8e4e_fd98b511b78f_In(flow_a0106e73_657e_4174_972b_6eb3e081ed0b_, null);
		}
		public void point_a0c18e23_5381_4091_a46a_c1a7f4890af8_In([In] object sender, [In] System.EventArgs args)
		{
			// This is the last panel in the chain and the only one that leads on to dialogue.
			flow_a0c18e23_5381_4091_a46a_c1a7f4890af8_.In(sceneVar_People_ALongmore_Fingerprints);
			point_3294bba4_fa17_411c_8902_2863c2f72d4f_In(flow_a0c18e23_5381_4091_a46a_c1a7f4890af8_, null);
		}
		public void point_67b2808c_61e2_44e0_8e4e_fd98b511b78f_In([In] object sender, [In] System.EventArgs args)
		{
			flow_67b2808c_61e2_44e0_8e4e_fd98b511b78f_.In(sceneVar_People_Results_AntonyLongmore);
			point_51905df9_ba40_4839_be2c_8b66f5297191_In(flow_67b2808c_61e2_44e0_8e4e_fd98b511b78f_, null);
		}
		public void point_51905df9_ba40_4839_be2c_8b66f5297191_In([In] object sender, [In] System.EventArgs args)
		{
			flow_51905df9_ba40_4839_be2c_8b66f5297191_.In(sceneVar_People_Results_ALongmore_Photos);
			point_a0c18e23_5381_4091_a46a_c1a7f4890af8_In(flow_51905df9_ba40_4839_be2c_8b66f5297191_, null);
		}
		public void point_1b1cfa80_0876_467b_b22b_3b1ad5b356e3_In([In] object sender, [In] System.EventArgs args)
		{
			// Amy's search is gated on ReceivedMessageAmyLewis alone and does not need
			// ReadSarahFile.
			if (( _GlobalVariables_.FBIStation_MainStation_ReceivedMessageAmyLewis == true ))
			{
				point_abccef6a_0b49_4734_bd63_6a7746b47987_In(sender, null);
			}
		}
		public void point_abccef6a_0b49_4734_bd63_6a7746b47987_In([In] object sender, [In] System.EventArgs args)
		{
			// Compares search-bar text _7 against the Amy name, using the same text-then-name
			// order as the other searches.
			flow_abccef6a_0b49_4734_bd63_6a7746b47987_.In(sceneVar_People_SearchBar_Text_7, localVar_Name_AmyLewis);

			if (( flow_abccef6a_0b49_4734_bd63_6a7746b47987_.True == true ))
			{
				point_9d250d0e_d02a_4b39_ba49_50f987e304fd_In(flow_abccef6a_0b49_4734_bd63_6a7746b47987_, null);
			}
		}
		public void point_9d250d0e_d02a_4b39_ba49_50f987e304fd_In([In] object sender, [In] System.EventArgs args)
		{
			// Window _4 is shown before the Amy results step.
			flow_9d250d0e_d02a_4b39_ba49_50f987e304fd_.In(sceneVar_People_Search_Window_4);
			point_c321b6a6_731a_45a2_8995_2d6611b26861_In(flow_9d250d0e_d02a_4b39_ba49_50f987e304fd_, null);
		}
		public void point_c321b6a6_731a_45a2_8995_2d6611b26861_In([In] object sender, [In] System.EventArgs args)
		{
			// The results panel is fed first, then the sequence plays, then the local flag is set.
			// Nothing here limits this to a first match.
			flow_c321b6a6_731a_45a2_8995_2d6611b26861_.In(sceneVar_People_Results_AmyLewis);

			if (sceneVar_AntiqueShop_Interior_Lependu_Look != null)
				sceneVar_AntiqueShop_Interior_Lependu_Look.Play(null);
			else
				UnityEngine.Debug.Log("Play Sequence: null sequence");

			// Set on every match that reaches this method, after the Play call.
			localVar_Read_Amy_Profile = true;
		}
		public void point_b20c57cd_08bb_4f6e_9ec6_f61f3ac8d9de_In([In] object sender, [In] System.EventArgs args)
		{
			// Plays the unnumbered DoesntNeedIt conversation; the 13eabb61 method plays variant
			// _2.
			if (sceneVar_FBI_MainStation_ComputerInterface_EvidenceForm_Print_DoesntNeedIt_Conversation != null)
				sceneVar_FBI_MainStation_ComputerInterface_EvidenceForm_Print_DoesntNeedIt_Conversation.Play(null);
			else
				UnityEngine.Debug.Log("Play Sequence: null sequence");
		}
		public void point_9a559fb7_d2b5_4eea_8ac7_9853b81d4469_In([In] object sender, [In] System.EventArgs args)
		{
			// Hands the fingerprints inventory item to this flow. Within this class it is reached
			// only from the FirstTime branch of 9e8c4968.
			flow_9a559fb7_d2b5_4eea_8ac7_9853b81d4469_.In(_GlobalVariables_.AntonyLongmoreFingerprints);
		}
		public void point_385e9adc_182d_4d3e_8a02_284d66224af4_In([In] object sender, [In] System.EventArgs args)
		{
			// Branches on the fingerprints item's inventory status. ObtainedAndInInventory plays
			// sceneVar_FBI_MainStation_ComputerInterface_EvidenceForm_Print_AlreadyHasIt_Conversation_1 and then sceneVar_FBI_MainStation_ComputerInterface_EvidenceForm_Print_DoesntNeedIt_Conversation_1. ObtainedMultipleTimes plays sceneVar_FBI_MainStation_ComputerInterface_EvidenceForm_Print_DoesntNeedIt_Conversation_1 and also retries the download.
			// NotObtained goes straight to the download.
			Melnoro.Gameplay.InventoryItemStatus status = _GlobalVariables_.AntonyLongmoreFingerprints.Status;

			// Only sceneVar_FBI_MainStation_ComputerInterface_EvidenceForm_Print_AlreadyHasIt_Conversation_1 depends on the item being in the inventory right now.
			if (status == Melnoro.Gameplay.InventoryItemStatus.ObtainedAndInInventory)
			{
				if (sceneVar_FBI_MainStation_ComputerInterface_EvidenceForm_Print_AlreadyHasIt_Conversation_1 != null)
					sceneVar_FBI_MainStation_ComputerInterface_EvidenceForm_Print_AlreadyHasIt_Conversation_1.Play(null);
				else
					UnityEngine.Debug.Log("Play Sequence: null sequence");
			}

			// ObtainedAndInInventory reaches this block after the one above, so it plays both
			// conversations and starts no download. A status equal to none of the three named
			// values matches no block, and the method does nothing.
			if (status == Melnoro.Gameplay.InventoryItemStatus.ObtainedMultipleTimes || status == Melnoro.Gameplay.InventoryItemStatus.ObtainedAndInInventory)
			{
				if (sceneVar_FBI_MainStation_ComputerInterface_EvidenceForm_Print_DoesntNeedIt_Conversation_1 != null)
					sceneVar_FBI_MainStation_ComputerInterface_EvidenceForm_Print_DoesntNeedIt_Conversation_1.Play(null);
				else
					UnityEngine.Debug.Log("Play Sequence: null sequence");
			}

			// ObtainedMultipleTimes reaches both this block and the one above, so sceneVar_FBI_MainStation_ComputerInterface_EvidenceForm_Print_DoesntNeedIt_Conversation_1 plays before
			// the download attempt starts.
			if (status == Melnoro.Gameplay.InventoryItemStatus.ObtainedMultipleTimes || status == Melnoro.Gameplay.InventoryItemStatus.NotObtained)
			{
				point_7eaa0741_d302_4321_83aa_da71483690a4_In(sender, null);
			}
		}
		public void point_7eaa0741_d302_4321_83aa_da71483690a4_In([In] object sender, [In] System.EventArgs args)
		{
			// sceneVar_People_ALongmore_Fingerprints_1 is handed to the flow together with a ref to localVar_People_ImageToDownload, so
			// the flow can write into that field. The checks in the 1656c284 and b3d2ba7f nodes
			// compare against whatever is left there.
			flow_7eaa0741_d302_4321_83aa_da71483690a4_.In(sceneVar_People_ALongmore_Fingerprints_1, ref localVar_People_ImageToDownload);

			// The plugged-in flag picks the transfer path or the connect-prompt path. f522842a
			// sets this flag to true when LightGadget is active.
			if (( _GlobalVariables_.FBIStation_MainStation_EricaDesk_GadgetPluggedIn == true ))
			{
				point_d361626a_1090_427d_b9bd_e458b5cae2ba_In(sender, null);
			}
			else
			{
				point_f7539f1c_febb_42aa_9e6f_25126508cc83_In(sender, null);
			}
		}
		public void point_d361626a_1090_427d_b9bd_e458b5cae2ba_In([In] object sender, [In] System.EventArgs args)
		{
			// Transfer_Complete_3 is shown before the first-time check in 9e8c4968.
			flow_d361626a_1090_427d_b9bd_e458b5cae2ba_.In(sceneVar_People_Transfer_Complete_3);
			point_9e8c4968_4e08_4735_8cec_715d5677b4c0_In(flow_d361626a_1090_427d_b9bd_e458b5cae2ba_, null);
		}
		public void point_9e8c4968_4e08_4735_8cec_715d5677b4c0_In([In] object sender, [In] System.EventArgs args)
		{
			// FirstTime and Otherwise are read as separate checks below. The first branch plays
			// two sequences and feeds the item; the second plays only the AlreadyHasIt _3
			// conversation.
			flow_9e8c4968_4e08_4735_8cec_715d5677b4c0_.In();

			if (( flow_9e8c4968_4e08_4735_8cec_715d5677b4c0_.FirstTime == true ))
			{
				if (sceneVar_FBI_Workstation_GotFingerprints != null)
					sceneVar_FBI_Workstation_GotFingerprints.Play(null);
				else
					UnityEngine.Debug.Log("Play Sequence: null sequence");

				if (sceneVar_HintBook_RemovePage_FBI_Mainstation_17_GetFingerprintFromComputer != null)
					sceneVar_HintBook_RemovePage_FBI_Mainstation_17_GetFingerprintFromComputer.Play(null);
				else
					UnityEngine.Debug.Log("Play Sequence: null sequence");

				// Runs after both Play calls, so the inventory flow receives the item only on the
				// FirstTime branch.
				point_9a559fb7_d2b5_4eea_8ac7_9853b81d4469_In(sender, null);
			}

			if (( flow_9e8c4968_4e08_4735_8cec_715d5677b4c0_.Otherwise == true ))
			{
				if (sceneVar_FBI_MainStation_ComputerInterface_EvidenceForm_Print_AlreadyHasIt_Conversation_3 != null)
					sceneVar_FBI_MainStation_ComputerInterface_EvidenceForm_Print_AlreadyHasIt_Conversation_3.Play(null);
				else
					UnityEngine.Debug.Log("Play Sequence: null sequence");
			}
		}
		public void point_f7539f1c_febb_42aa_9e6f_25126508cc83_In([In] object sender, [In] System.EventArgs args)
		{
			// Only the Enabled output is read here. When it is false, the chain stops after the
			// connect prompt.
			flow_f7539f1c_febb_42aa_9e6f_25126508cc83_.In(sceneVar_People_Please_Connect);

			if (( flow_f7539f1c_febb_42aa_9e6f_25126508cc83_.Enabled == true ))
			{
				point_db55b077_b4bd_4637_a0dd_cf71c1c5616a_In(flow_f7539f1c_febb_42aa_9e6f_25126508cc83_, null);
			}
		}
		public void point_9534589a_2928_4d4a_8937_f682055e76b2_In([In] object sender, [In] System.EventArgs args)
		{
			flow_9534589a_2928_4d4a_8937_f682055e76b2_.In(sceneVar_People_Incorrect_Device);
		}
		public void point_db55b077_b4bd_4637_a0dd_cf71c1c5616a_In([In] object sender, [In] System.EventArgs args)
		{
			// Shows Transfer_Complete_2 and then Incorrect_Device, in that order.
			flow_db55b077_b4bd_4637_a0dd_cf71c1c5616a_.In(sceneVar_People_Transfer_Complete_2);
			point_9534589a_2928_4d4a_8937_f682055e76b2_In(flow_db55b077_b4bd_4637_a0dd_cf71c1c5616a_, null);
		}
		public void point_b3c38d27_53af_40cb_b695_7227de632404_In([In] object sender, [In] System.EventArgs args)
		{
			// This is the end of the active-gadget path reached from f522842a.
			flow_b3c38d27_53af_40cb_b695_7227de632404_.In(sceneVar_People_Transfer_Complete);
		}
		public void point_1656c284_11fc_4805_a45c_5126b7fea7e0_In([In] object sender, [In] System.EventArgs args)
		{
			// Reads localVar_People_ImageToDownload as it stands at call time. This is the same
			// field that 7eaa0741 passes by ref to its flow.
			flow_1656c284_11fc_4805_a45c_5126b7fea7e0_.In(sceneVar_People_ALongmore_Fingerprints_2, localVar_People_ImageToDownload);

			if (( flow_1656c284_11fc_4805_a45c_5126b7fea7e0_.True == true ))
			{
				point_f522842a_7131_4c81_87ef_8448b58c2bb1_In(flow_1656c284_11fc_4805_a45c_5126b7fea7e0_, null);
			}
		}
		public void point_f522842a_7131_4c81_87ef_8448b58c2bb1_In([In] object sender, [In] System.EventArgs args)
		{
			// Runs when the image comparison in the 1656c284 node matches. An active LightGadget
			// sets the plugged-in flag and shows the transfer-complete state; an inactive one goes
			// to the sceneVar_People_Incorrect_Device_2 path.
			flow_f522842a_7131_4c81_87ef_8448b58c2bb1_.In(_GlobalVariables_.LightGadget);

			// IsActive and IsNotActive are read as two separate checks, each with its own block.
			if (( flow_f522842a_7131_4c81_87ef_8448b58c2bb1_.IsActive == true ))
			{
				// The flag is set before the transfer-complete step. Any later call into 7eaa0741
				// then takes the d361626a path instead of the connect prompt.
				_GlobalVariables_.FBIStation_MainStation_EricaDesk_GadgetPluggedIn = true;
				point_b3c38d27_53af_40cb_b695_7227de632404_In(sender, null);
			}

			if (( flow_f522842a_7131_4c81_87ef_8448b58c2bb1_.IsNotActive == true ))
			{
				point_cded44a1_5254_4840_b3a8_e5d1dc6ce139_In(flow_f522842a_7131_4c81_87ef_8448b58c2bb1_, null);
			}
		}
		public void point_0de6cdf6_42a9_434b_8dd4_376399ea3499_In([In] object sender, [In] System.EventArgs args)
		{
			// Passes the fixed text "Use Item", and nothing follows this flow.
			flow_0de6cdf6_42a9_434b_8dd4_376399ea3499_.In("Use Item");
		}
		public void point_1c5cac95_5750_4b4c_83c2_c05fa3822918_In([In] object sender, [In] System.EventArgs args)
		{
			// Connect prompt _2 is shown before the image comparison in 1656c284, whether or not
			// that comparison matches.
			flow_1c5cac95_5750_4b4c_83c2_c05fa3822918_.In(sceneVar_People_Please_Connect_2);
			point_1656c284_11fc_4805_a45c_5126b7fea7e0_In(flow_1c5cac95_5750_4b4c_83c2_c05fa3822918_, null);
		}
		public void point_08e27220_4dab_433c_8b61_5925dd41b3d8_In([In] object sender, [In] System.EventArgs args)
		{
			// Feeds false to this flow before the Use Item step.
			flow_08e27220_4dab_433c_8b61_5925dd41b3d8_.In(false);
			point_0de6cdf6_42a9_434b_8dd4_376399ea3499_In(flow_08e27220_4dab_433c_8b61_5925dd41b3d8_, null);
		}
		public void point_cded44a1_5254_4840_b3a8_e5d1dc6ce139_In([In] object sender, [In] System.EventArgs args)
		{
			// This is the end of the inactive-gadget path, and nothing follows.
			flow_cded44a1_5254_4840_b3a8_e5d1dc6ce139_.In(sceneVar_People_Incorrect_Device_2);
		}
		/// <summary>
		/// Compares sceneVar_People_ALongmore_Fingerprints_3 with the image to download and reaches the fingerprints item only on a
		/// match.
		/// </summary>
		public void point_b3d2ba7f_8cb2_46d9_8636_525bdf0e15ce_In([In] object sender, [In] System.EventArgs args)
		{
			// This is the same comparison shape as 1656c284, but it checks the _3 fingerprints
			// image.
			flow_b3d2ba7f_8cb2_46d9_8636_525bdf0e15ce_.In(sceneVar_People_ALongmore_Fingerprints_3, localVar_People_ImageToDownload);

			if (( flow_b3d2ba7f_8cb2_46d9_8636_525bdf0e15ce_.True == true ))
			{
				point_04262b27_c5fc_4bff_bc71_06fc81244acd_In(flow_b3d2ba7f_8cb2_46d9_8636_525bdf0e15ce_, null);
			}
		}
		public void point_04262b27_c5fc_4bff_bc71_06fc81244acd_In([In] object sender, [In] System.EventArgs args)
		{
			// A second route that feeds the fingerprints item. Unlike 9a559fb7, it is not behind a
			// FirstTime check.
			flow_04262b27_c5fc_4bff_bc71_06fc81244acd_.In(_GlobalVariables_.AntonyLongmoreFingerprints);
		}
		public void point_f32c6bc8_2e3c_4412_bd56_8cdc649c303c_In([In] object sender, [In] System.EventArgs args)
		{
			// Transfer_Complete_1 is shown before the comparison and stays fed even when the
			// comparison is false.
			flow_f32c6bc8_2e3c_4412_bd56_8cdc649c303c_.In(sceneVar_People_Transfer_Complete_1);
			point_b3d2ba7f_8cb2_46d9_8636_525bdf0e15ce_In(flow_f32c6bc8_2e3c_4412_bd56_8cdc649c303c_, null);
		}
		public void point_d0ad016e_433d_4625_87b5_fad279da15bf_In([In] object sender, [In] System.EventArgs args)
		{
			// Feeds Incorrect_Device_1 to its flow, and nothing follows.
			flow_d0ad016e_433d_4625_87b5_fad279da15bf_.In(sceneVar_People_Incorrect_Device_1);
		}
	}
}
