/*
 * Routes inventory interactions either to a named scene sequence or to a flow object. Each handler
 * takes an event sender and EventArgs. Most handlers do one of two things: play a sequence held in
 * a sceneVar_ field, or read item values from _GlobalVariables_ and pass them to the In method of
 * the flow_ field whose GUID matches the handler's own. A few handlers choose between two
 * sequences on a global flag. The closeup handler also updates a global flag and then calls other
 * handlers in this class directly. Every sequence play is guarded by a null check, so an
 * unassigned sequence field only writes a log line instead of throwing.
 */
using Melnoro;
using Melnoro.Sequence;
using Melnoro.Script;
using System;
using System.Runtime.InteropServices;
using UnityEngine;
namespace Melnoro.Script.Generated
{
public partial class GlobalDiagrams : Melnoro.Script.Context
	{
		/// <summary>
		/// Look handler: plays the sequence only when its field is set; otherwise it logs "Play
		/// Sequence: null sequence" and returns. Play receives null, so no end-of-sequence delegate
		/// is attached, unlike the zoom sequence in the closeup handler further down.
		/// </summary>
		public void point_da8b7b62_7f6d_4d50_a161_cfdd9c9c18fe_In ([In] System.Object sender, [In] System.EventArgs args)
		{
if(sceneVar_Inventory_DaviesPictureSolved_Look != null) {
 sceneVar_Inventory_DaviesPictureSolved_Look.Play(null);
 }
 else { Debug.Log("Play Sequence: null sequence");
}
		}
		/// <summary>
		/// Flow handler: reads the global's value at the moment the event fires and passes it to
		/// the flow with the same GUID. Sender and args are not forwarded, so the flow never sees
		/// which object raised the event.
		/// </summary>
		public void point_0eef3c9f_5822_4f51_a2ee_46e3b247c253_In ([In] System.Object sender, [In] System.EventArgs args)
		{
flow_0eef3c9f_5822_4f51_a2ee_46e3b247c253_.In(_GlobalVariables_.DaviesPictureFixed);
		}
		public void point_eceed12e_7cb8_43c9_b23c_e1ce09a0aa4b_In ([In] System.Object sender, [In] System.EventArgs args)
		{
flow_eceed12e_7cb8_43c9_b23c_e1ce09a0aa4b_.In(_GlobalVariables_.AntiqueCombo23);
		}
		public void point_5ea1ef6f_b1ad_48be_990c_4c9900fcdf16_In ([In] System.Object sender, [In] System.EventArgs args)
		{
// In three-argument calls the digits of the first two names together make up the third name's
// digits. Here AntiquePiece1 and AntiquePiece2 are paired with AntiqueCombo12, and a later call
// pairs 1 and 3 with 13. Keep that correspondence if more pieces are added.
flow_5ea1ef6f_b1ad_48be_990c_4c9900fcdf16_.In(_GlobalVariables_.AntiquePiece1, _GlobalVariables_.AntiquePiece2, _GlobalVariables_.AntiqueCombo12);
		}
		public void point_ae1a4eef_ea54_4277_b792_3879b5922f78_In ([In] System.Object sender, [In] System.EventArgs args)
		{
flow_ae1a4eef_ea54_4277_b792_3879b5922f78_.In(_GlobalVariables_.Debris);
		}
		public void point_3ed7a679_cbd7_4657_b334_dbb9fb7e0937_In ([In] System.Object sender, [In] System.EventArgs args)
		{
flow_3ed7a679_cbd7_4657_b334_dbb9fb7e0937_.In(_GlobalVariables_.AntiqueCombo24);
		}
		public void point_ffaa8906_6446_4687_b0bc_dabde64f9a46_In ([In] System.Object sender, [In] System.EventArgs args)
		{
flow_ffaa8906_6446_4687_b0bc_dabde64f9a46_.In(_GlobalVariables_.AntiquePiece1, _GlobalVariables_.AntiquePiece3, _GlobalVariables_.AntiqueCombo13);
		}
		public void point_cf78ea8c_8dcb_4c50_9aad_89a380ca6733_In ([In] System.Object sender, [In] System.EventArgs args)
		{
// Same guarded pattern as the other look handlers. A null Donuts_Look field only logs and plays
// nothing.
if(sceneVar_Inventory_Donuts_Look != null) {
 sceneVar_Inventory_Donuts_Look.Play(null);
 }
 else { Debug.Log("Play Sequence: null sequence");
}
		}
		public void point_434186cb_ff9a_4bca_a576_abbc90b34943_In ([In] System.Object sender, [In] System.EventArgs args)
		{
flow_434186cb_ff9a_4bca_a576_abbc90b34943_.In(_GlobalVariables_.Donuts);
		}
		public void point_ae450830_38df_4bbf_a8a9_448c45eb334d_In ([In] System.Object sender, [In] System.EventArgs args)
		{
flow_ae450830_38df_4bbf_a8a9_448c45eb334d_.In(_GlobalVariables_.AntiqueCombo34);
		}
		public void point_0f0392e3_cb11_43c8_91d9_327412e7b43b_In ([In] System.Object sender, [In] System.EventArgs args)
		{
// The first of four separate combine sequence fields, from Combine through Combine_3. Each has its
// own handler and its own null check, so one unassigned field does not stop the others from
// playing.
if(sceneVar_Inventory_AntiquePieces_Combine != null) {
 sceneVar_Inventory_AntiquePieces_Combine.Play(null);
 }
 else { Debug.Log("Play Sequence: null sequence");
}
		}
		public void point_5f610974_384c_4018_a287_8fdbc529056a_In ([In] System.Object sender, [In] System.EventArgs args)
		{
flow_5f610974_384c_4018_a287_8fdbc529056a_.In(_GlobalVariables_.AntiquePiece1, _GlobalVariables_.AntiquePiece4, _GlobalVariables_.AntiqueCombo14);
		}
		public void point_03016ae6_7651_4ee6_a83e_7c36b6e986fb_In ([In] System.Object sender, [In] System.EventArgs args)
		{
// Donuts_Look_1 is a separate field from Donuts_Look above, and each is checked on its own. If
// both handlers fire, either sequence can play without the other.
if(sceneVar_Inventory_Donuts_Look_1 != null) {
 sceneVar_Inventory_Donuts_Look_1.Play(null);
 }
 else { Debug.Log("Play Sequence: null sequence");
}
		}
		public void point_ac985767_41c9_466e_951c_eb6b0908982b_In ([In] System.Object sender, [In] System.EventArgs args)
		{
flow_ac985767_41c9_466e_951c_eb6b0908982b_.In(_GlobalVariables_.Donut);
		}
		public void point_4068397b_3ebe_4c99_b6b0_7e6cdee58ab7_In ([In] System.Object sender, [In] System.EventArgs args)
		{
flow_4068397b_3ebe_4c99_b6b0_7e6cdee58ab7_.In(_GlobalVariables_.AntiqueCombo123);
		}
		public void point_9604bf2c_05f8_4ee1_98b4_481e915deb2a_In ([In] System.Object sender, [In] System.EventArgs args)
		{
// Pairs a single piece with a two-piece combo to reach a three-piece combo: piece 1 plus combo 23
// gives combo 123 (1 ∪ {2,3} = {1,2,3}). The same digit-union rule holds for every three-argument
// call below.
flow_9604bf2c_05f8_4ee1_98b4_481e915deb2a_.In(_GlobalVariables_.AntiquePiece1, _GlobalVariables_.AntiqueCombo23, _GlobalVariables_.AntiqueCombo123);
		}
		public void point_dd1ddf46_5a3e_4fd7_b33e_a54e21c3a9ce_In ([In] System.Object sender, [In] System.EventArgs args)
		{
flow_dd1ddf46_5a3e_4fd7_b33e_a54e21c3a9ce_.In(_GlobalVariables_.EggSandwich);
		}
		public void point_6aa04ce8_c21a_40a5_8318_532054862981_In ([In] System.Object sender, [In] System.EventArgs args)
		{
if(sceneVar_Inventory_Sandwich_Look != null) {
 sceneVar_Inventory_Sandwich_Look.Play(null);
 }
 else { Debug.Log("Play Sequence: null sequence");
}
		}
		public void point_ab67f735_43fa_4269_8b36_2489b33890c4_In ([In] System.Object sender, [In] System.EventArgs args)
		{
flow_ab67f735_43fa_4269_8b36_2489b33890c4_.In(_GlobalVariables_.AntiqueCombo124);
		}
		public void point_2cb364f4_7869_4dee_8392_d3642424b259_In ([In] System.Object sender, [In] System.EventArgs args)
		{
flow_2cb364f4_7869_4dee_8392_d3642424b259_.In(_GlobalVariables_.AntiquePiece1, _GlobalVariables_.AntiqueCombo24, _GlobalVariables_.AntiqueCombo124);
		}
		public void point_bce0bf6f_c7da_4987_8577_65be8a8650fe_In ([In] System.Object sender, [In] System.EventArgs args)
		{
if(sceneVar_Inventory_EvidenceForm_Look != null) {
 sceneVar_Inventory_EvidenceForm_Look.Play(null);
 }
 else { Debug.Log("Play Sequence: null sequence");
}
		}
		public void point_c6c0a03f_2a57_467f_8417_ff0b0119a036_In ([In] System.Object sender, [In] System.EventArgs args)
		{
flow_c6c0a03f_2a57_467f_8417_ff0b0119a036_.In(_GlobalVariables_.EvidenceForm);
		}
		public void point_d092b3a0_a3fa_4213_94f4_e80abef15fe5_In ([In] System.Object sender, [In] System.EventArgs args)
		{
// InAct3 picks the "Known" look when true and the "Unknown" look when false, so exactly one of the
// two sequences is attempted per call. Each branch has its own null guard.
if(_GlobalVariables_.InAct3)
 {
if(sceneVar_Inventory_AntiquePieceKnown_Look != null) {
 sceneVar_Inventory_AntiquePieceKnown_Look.Play(null);
 }
 else { Debug.Log("Play Sequence: null sequence");
}
 }
 else
 {
if(sceneVar_Inventory_AntiquePieceUnknown_Look != null) {
 sceneVar_Inventory_AntiquePieceUnknown_Look.Play(null);
 }
 else { Debug.Log("Play Sequence: null sequence");
}
}
		}
		public void point_ece83f49_dabf_4851_817f_5ab9852e3a16_In ([In] System.Object sender, [In] System.EventArgs args)
		{
flow_ece83f49_dabf_4851_817f_5ab9852e3a16_.In(_GlobalVariables_.AntiqueCombo134);
		}
		public void point_d662cf73_480e_4a6d_bd23_8ea0e1587669_In ([In] System.Object sender, [In] System.EventArgs args)
		{
flow_d662cf73_480e_4a6d_bd23_8ea0e1587669_.In(_GlobalVariables_.AntiquePiece1, _GlobalVariables_.AntiqueCombo34, _GlobalVariables_.AntiqueCombo134);
		}
		public void point_6a2146f5_bd34_43cb_a240_5d5714a09e74_In ([In] System.Object sender, [In] System.EventArgs args)
		{
if(sceneVar_Inventory_Badge_Look != null) {
 sceneVar_Inventory_Badge_Look.Play(null);
 }
 else { Debug.Log("Play Sequence: null sequence");
}
		}
		public void point_89b90233_a218_4b43_8bef_0d465e401783_In ([In] System.Object sender, [In] System.EventArgs args)
		{
flow_89b90233_a218_4b43_8bef_0d465e401783_.In(_GlobalVariables_.FBIBadge);
		}
		public void point_13a9f90e_a8d2_48d5_befc_c7fbb1134386_In ([In] System.Object sender, [In] System.EventArgs args)
		{
flow_13a9f90e_a8d2_48d5_befc_c7fbb1134386_.In(_GlobalVariables_.AntiqueCombo234);
		}
		public void point_c64a890a_2556_4508_b63a_23ea144e0270_In ([In] System.Object sender, [In] System.EventArgs args)
		{
// A two-piece pairing again: 2 and 3 give combo 23. That same combo 23 is the middle argument of
// the piece-1 and piece-4 triple handlers.
flow_c64a890a_2556_4508_b63a_23ea144e0270_.In(_GlobalVariables_.AntiquePiece2, _GlobalVariables_.AntiquePiece3, _GlobalVariables_.AntiqueCombo23);
		}
		public void point_4b820dd1_9066_443e_a23d_56591ebdaf32_In ([In] System.Object sender, [In] System.EventArgs args)
		{
if(sceneVar_Inventory_GadgetFingerprints_Look != null) {
 sceneVar_Inventory_GadgetFingerprints_Look.Play(null);
 }
 else { Debug.Log("Play Sequence: null sequence");
}
		}
		public void point_d24423b9_f947_400e_99b2_2dc094e16c86_In ([In] System.Object sender, [In] System.EventArgs args)
		{
flow_d24423b9_f947_400e_99b2_2dc094e16c86_.In(_GlobalVariables_.AntonyLongmoreFingerprints);
		}
		public void point_057e9b04_b5fd_4829_9f23_af93aa098ed9_In ([In] System.Object sender, [In] System.EventArgs args)
		{
flow_057e9b04_b5fd_4829_9f23_af93aa098ed9_.In(_GlobalVariables_.AntiquePiece2, _GlobalVariables_.AntiquePiece4, _GlobalVariables_.AntiqueCombo24);
		}
		public void point_97a6a928_cae7_43cf_ad7f_d065b86a78d9_In ([In] System.Object sender, [In] System.EventArgs args)
		{
if(sceneVar_Inventory_Flower_Look != null) {
 sceneVar_Inventory_Flower_Look.Play(null);
 }
 else { Debug.Log("Play Sequence: null sequence");
}
		}
		public void point_6aac93c7_3657_4058_a9c0_e1e7a373dac7_In ([In] System.Object sender, [In] System.EventArgs args)
		{
flow_6aac93c7_3657_4058_a9c0_e1e7a373dac7_.In(_GlobalVariables_.Flower);
		}
		public void point_9e2b4d7d_22c4_4e3b_93f6_bdc62bcf8c43_In ([In] System.Object sender, [In] System.EventArgs args)
		{
flow_9e2b4d7d_22c4_4e3b_93f6_bdc62bcf8c43_.In(_GlobalVariables_.AntiquePiece2, _GlobalVariables_.AntiqueCombo13, _GlobalVariables_.AntiqueCombo123);
		}
		public void point_3a3f17fe_87f9_4f11_bc36_356f491e242d_In ([In] System.Object sender, [In] System.EventArgs args)
		{
// Combine_1 is guarded on its own. A null here logs and plays nothing, and no other handler is
// called as a fallback.
if(sceneVar_Inventory_AntiquePieces_Combine_1 != null) {
 sceneVar_Inventory_AntiquePieces_Combine_1.Play(null);
 }
 else { Debug.Log("Play Sequence: null sequence");
}
		}
		public void point_4d2adfc0_d2aa_4db1_9aeb_58110ee0c6ff_In ([In] System.Object sender, [In] System.EventArgs args)
		{
if(sceneVar_Inventory_Gun_Look != null) {
 sceneVar_Inventory_Gun_Look.Play(null);
 }
 else { Debug.Log("Play Sequence: null sequence");
}
		}
		public void point_6d9b90c0_6aee_48c0_af4c_45a92541c313_In ([In] System.Object sender, [In] System.EventArgs args)
		{
flow_6d9b90c0_6aee_48c0_af4c_45a92541c313_.In(_GlobalVariables_.Gun);
		}
		public void point_16585bb8_dad0_4c4e_8759_849c5cf7a14d_In ([In] System.Object sender, [In] System.EventArgs args)
		{
flow_16585bb8_dad0_4c4e_8759_849c5cf7a14d_.In(_GlobalVariables_.AntiquePiece2, _GlobalVariables_.AntiqueCombo14, _GlobalVariables_.AntiqueCombo124);
		}
		public void point_80085884_1523_4b8f_b159_fb9889e71dd7_In ([In] System.Object sender, [In] System.EventArgs args)
		{
if(sceneVar_Inventory_Hammer_Look != null) {
 sceneVar_Inventory_Hammer_Look.Play(null);
 }
 else { Debug.Log("Play Sequence: null sequence");
}
		}
		public void point_5b1a13e4_386d_498d_bdfa_046e3821b652_In ([In] System.Object sender, [In] System.EventArgs args)
		{
flow_5b1a13e4_386d_498d_bdfa_046e3821b652_.In(_GlobalVariables_.Hammer);
		}
		public void point_1c70e578_33f9_4612_89b4_71d71ec4a859_In ([In] System.Object sender, [In] System.EventArgs args)
		{
flow_1c70e578_33f9_4612_89b4_71d71ec4a859_.In(_GlobalVariables_.AntiquePiece2, _GlobalVariables_.AntiqueCombo34, _GlobalVariables_.AntiqueCombo234);
		}
		public void point_4059859a_845d_417a_aceb_75cbb1916280_In ([In] System.Object sender, [In] System.EventArgs args)
		{
// The flow's In is called with no arguments before FirstTime is read. FirstTime is therefore
// checked after this call has been handled, and swapping the two steps could change which calls
// add the hint page.
flow_4059859a_845d_417a_aceb_75cbb1916280_.In();
 if(flow_4059859a_845d_417a_aceb_75cbb1916280_.FirstTime)
 {
// The hint-book page sequence plays only when FirstTime is true. When it is false, this handler
// does nothing beyond calling In.
if(sceneVar_HintBook_AddPage_Inventory_Antique_4_SewallPuzzle != null) {
 sceneVar_HintBook_AddPage_Inventory_Antique_4_SewallPuzzle.Play(null);
 }
 else { Debug.Log("Play Sequence: null sequence");
}
 }
		}
		public void point_12fe3bbf_5c00_4adb_a7e3_4c9121d7e943_In ([In] System.Object sender, [In] System.EventArgs args)
		{
if(sceneVar_Inventory_AntiqueComplete_Combine != null) {
 sceneVar_Inventory_AntiqueComplete_Combine.Play(null);
 }
 else { Debug.Log("Play Sequence: null sequence");
}
// Calls the hint-page handler directly, passing the same sender and null args; that handler never
// reads args. It runs after Play returns, whether or not the complete-combine sequence was
// assigned.
point_4059859a_845d_417a_aceb_75cbb1916280_In(sender,null);
		}
		public void point_fe463758_f5d7_411c_9a78_8dcc41f7a0da_In ([In] System.Object sender, [In] System.EventArgs args)
		{
flow_fe463758_f5d7_411c_9a78_8dcc41f7a0da_.In(_GlobalVariables_.AntiquePiece3, _GlobalVariables_.AntiquePiece4, _GlobalVariables_.AntiqueCombo34);
		}
		public void point_23366d4f_2d7e_45bc_9f8a_edcdb76d0e13_In ([In] System.Object sender, [In] System.EventArgs args)
		{
flow_23366d4f_2d7e_45bc_9f8a_edcdb76d0e13_.In(_GlobalVariables_.LePendu);
		}
		public void point_1327a77b_31f7_41ab_8816_566ad3593875_In ([In] System.Object sender, [In] System.EventArgs args)
		{
// A closeup check with three outcomes. If InCloseup is set, or else InCloseup_InventoryItems is
// set, the ZoomInItems_2 tutorial is attempted. Only when both are false does the zoom path run.
if(_GlobalVariables_.InCloseup)
 {
if(sceneVar_Tutorial_ZoomInItems_2 != null) {
 sceneVar_Tutorial_ZoomInItems_2.Play(null);
 }
 else { Debug.Log("Play Sequence: null sequence");
}
 }
 else
 {
 // On the zoom path, InCloseup_InventoryItems is set to true before anything plays. A second
 // trigger while it is still true takes this tutorial branch instead of zooming again, and nothing
 // in this class sets the flag back to false.
 if(_GlobalVariables_.InCloseup_InventoryItems)
 {
if(sceneVar_Tutorial_ZoomInItems_2 != null) {
 sceneVar_Tutorial_ZoomInItems_2.Play(null);
 }
 else { Debug.Log("Play Sequence: null sequence");
}
 }
 else 
 {
 // Player was not in closeup
 _GlobalVariables_.InCloseup_InventoryItems = true;
if(sceneVar_Inventory_ZoomIntoHangman != null) {
 // The After method is passed to Play as a SequenceEnded delegate instead of being called here.
 // When the letter-slider look runs is therefore up to Play. If the zoom field is null, the
 // delegate is never handed over, so the letter sliders do not play either.
 sceneVar_Inventory_ZoomIntoHangman.Play(new SequenceEnded(point_094499b2_faf1_45e5_bb76_337e2b43b5d5_After));
 }
 else { Debug.Log("Play Sequence: null sequence");
}
// These two calls run right after Play returns on the zoom path only, first the hint-page handler
// and then the flow that receives false. Neither call waits for the zoom sequence to finish.
point_4059859a_845d_417a_aceb_75cbb1916280_In(sender,null);
point_640a9f8f_f845_4648_9af4_58e8d6c6cecc_In(sender,null);
 }
}
}
		/// <summary>
		/// The callback for the zoom sequence. It reaches no other handler and plays the
		/// letter-slider look under the same null guard.
		/// </summary>
		public void point_094499b2_faf1_45e5_bb76_337e2b43b5d5_After ([In] System.Object sender, [In] System.EventArgs args)
		{
if(sceneVar_Inventory_LetterSliders_Look != null) {
 sceneVar_Inventory_LetterSliders_Look.Play(null);
 }
 else { Debug.Log("Play Sequence: null sequence");
}
		}
		public void point_640a9f8f_f845_4648_9af4_58e8d6c6cecc_In ([In] System.Object sender, [In] System.EventArgs args)
		{
// Passes the constant false rather than a global. The closeup handler calls this method directly
// with null args.
flow_640a9f8f_f845_4648_9af4_58e8d6c6cecc_.In(false);
		}
		public void point_3874a221_ff1c_43e4_9f5b_dd41b4dbb4a4_In ([In] System.Object sender, [In] System.EventArgs args)
		{
// Piece 3 plus combo 12 gives combo 123, the same three-piece result that the piece-1 and piece-2
// handlers pair with combos 23 and 13.
flow_3874a221_ff1c_43e4_9f5b_dd41b4dbb4a4_.In(_GlobalVariables_.AntiquePiece3, _GlobalVariables_.AntiqueCombo12, _GlobalVariables_.AntiqueCombo123);
		}
		public void point_dc37cce3_9a66_4788_ab49_9625af57963c_In ([In] System.Object sender, [In] System.EventArgs args)
		{
if(sceneVar_Inventory_AntiquePieces_Combine_2 != null) {
 sceneVar_Inventory_AntiquePieces_Combine_2.Play(null);
 }
 else { Debug.Log("Play Sequence: null sequence");
}
		}
		public void point_ce133f87_f72f_4f84_abbe_a1aeb02e034e_In ([In] System.Object sender, [In] System.EventArgs args)
		{
flow_ce133f87_f72f_4f84_abbe_a1aeb02e034e_.In(_GlobalVariables_.LePenduSolved);
		}
		public void point_88dbc497_ba33_4a53_9c5c_2b203278a69e_In ([In] System.Object sender, [In] System.EventArgs args)
		{
// Second complete-combine sequence. Unlike the first, it does not call the hint-page handler
// afterwards.
if(sceneVar_Inventory_AntiqueComplete_Combine_1 != null) {
 sceneVar_Inventory_AntiqueComplete_Combine_1.Play(null);
 }
 else { Debug.Log("Play Sequence: null sequence");
}
		}
		public void point_1319edf5_1eca_4ab1_bc86_09dc97bd1633_In ([In] System.Object sender, [In] System.EventArgs args)
		{
flow_1319edf5_1eca_4ab1_bc86_09dc97bd1633_.In(_GlobalVariables_.AntiquePiece3, _GlobalVariables_.AntiqueCombo14, _GlobalVariables_.AntiqueCombo134);
		}
		public void point_fdc1cc2b_3026_4a06_9609_b4f511f57424_In ([In] System.Object sender, [In] System.EventArgs args)
		{
if(sceneVar_Inventory_Lighter_Look != null) {
 sceneVar_Inventory_Lighter_Look.Play(null);
 }
 else { Debug.Log("Play Sequence: null sequence");
}
		}
		public void point_73521594_0409_48dc_88d1_a3524a83a896_In ([In] System.Object sender, [In] System.EventArgs args)
		{
flow_73521594_0409_48dc_88d1_a3524a83a896_.In(_GlobalVariables_.Lighter);
		}
		public void point_2b53c27e_e960_4d58_84ba_46ae0a00ea10_In ([In] System.Object sender, [In] System.EventArgs args)
		{
flow_2b53c27e_e960_4d58_84ba_46ae0a00ea10_.In(_GlobalVariables_.AntiquePiece3, _GlobalVariables_.AntiqueCombo24, _GlobalVariables_.AntiqueCombo234);
		}
		public void point_b4fe4361_ec03_4e04_b461_774e874a9ff9_In ([In] System.Object sender, [In] System.EventArgs args)
		{
// Piece 4 plus combo 12 gives combo 124 ({4} ∪ {1,2}). Together with the piece-1 and piece-2
// handlers, three different inputs can lead to combo 124.
flow_b4fe4361_ec03_4e04_b461_774e874a9ff9_.In(_GlobalVariables_.AntiquePiece4, _GlobalVariables_.AntiqueCombo12, _GlobalVariables_.AntiqueCombo124);
		}
		public void point_f1586ce8_6d16_4a55_9717_6c5b8175ffd0_In ([In] System.Object sender, [In] System.EventArgs args)
		{
if(sceneVar_Inventory_Lockpicks_Look != null) {
 sceneVar_Inventory_Lockpicks_Look.Play(null);
 }
 else { Debug.Log("Play Sequence: null sequence");
}
		}
		public void point_69131027_6a2b_452b_8ca5_43573f44d3ba_In ([In] System.Object sender, [In] System.EventArgs args)
		{
flow_69131027_6a2b_452b_8ca5_43573f44d3ba_.In(_GlobalVariables_.Lockpicks);
		}
		public void point_8d7d8898_a6eb_4d90_8e92_5fe97c83ef2a_In ([In] System.Object sender, [In] System.EventArgs args)
		{
if(sceneVar_Inventory_AntiquePieces_Combine_3 != null) {
 sceneVar_Inventory_AntiquePieces_Combine_3.Play(null);
 }
 else { Debug.Log("Play Sequence: null sequence");
}
		}
		public void point_c29b08d1_82d7_499e_9d6b_4e877a39b0d3_In ([In] System.Object sender, [In] System.EventArgs args)
		{
flow_c29b08d1_82d7_499e_9d6b_4e877a39b0d3_.In(_GlobalVariables_.AntiquePiece4, _GlobalVariables_.AntiqueCombo13, _GlobalVariables_.AntiqueCombo134);
		}
		public void point_0c4c144f_6346_4875_a0a6_2bc09026d53d_In ([In] System.Object sender, [In] System.EventArgs args)
		{
if(sceneVar_Inventory_Mug_Look != null) {
 sceneVar_Inventory_Mug_Look.Play(null);
 }
 else { Debug.Log("Play Sequence: null sequence");
}
		}
		public void point_5b4cf13a_c354_4fee_9a6e_0a07e7f18651_In ([In] System.Object sender, [In] System.EventArgs args)
		{
flow_5b4cf13a_c354_4fee_9a6e_0a07e7f18651_.In(_GlobalVariables_.Mug);
		}
		public void point_dd4633ec_746f_4d33_82d7_1393a96e9e35_In ([In] System.Object sender, [In] System.EventArgs args)
		{
// Piece 4 plus combo 23 gives combo 234, which is also reached from piece 2 with combo 34 and from
// piece 3 with combo 24.
flow_dd4633ec_746f_4d33_82d7_1393a96e9e35_.In(_GlobalVariables_.AntiquePiece4, _GlobalVariables_.AntiqueCombo23, _GlobalVariables_.AntiqueCombo234);
		}
		public void point_e8c78448_91ac_474a_8bec_44036edcb611_In ([In] System.Object sender, [In] System.EventArgs args)
		{
// MemoryCard's flow handler comes before its look handler here. Order in the file does not decide
// which one runs, since each is invoked only by its own event.
flow_e8c78448_91ac_474a_8bec_44036edcb611_.In(_GlobalVariables_.MemoryCard);
		}
		public void point_eb13e032_fa1a_4d47_81d3_5d788987f126_In ([In] System.Object sender, [In] System.EventArgs args)
		{
if(sceneVar_Inventory_MemoryCard_Look != null) {
 sceneVar_Inventory_MemoryCard_Look.Play(null);
 }
 else { Debug.Log("Play Sequence: null sequence");
}
		}
		public void point_3e724105_a9a5_4e87_8b64_9db459d8ad39_In ([In] System.Object sender, [In] System.EventArgs args)
		{
if(sceneVar_Inventory_SarahNecklace_Look != null) {
 sceneVar_Inventory_SarahNecklace_Look.Play(null);
 }
 else { Debug.Log("Play Sequence: null sequence");
}
		}
		public void point_52f8f97a_456d_4c05_8401_d8296be4d117_In ([In] System.Object sender, [In] System.EventArgs args)
		{
flow_52f8f97a_456d_4c05_8401_d8296be4d117_.In(_GlobalVariables_.SarahNecklace);
		}
		public void point_2a475c63_3380_4581_bbf7_5ddeb4d99e64_In ([In] System.Object sender, [In] System.EventArgs args)
		{
// FBI_MainStation_ReadSarahFile selects the "Known" picture look when true and the "Unknown" one
// when false. The flag is read at click time, so the description changes as soon as the flag does.
if(_GlobalVariables_.FBI_MainStation_ReadSarahFile)
 {
if(sceneVar_Inventory_PicturesSarahKnown_Look != null) {
 sceneVar_Inventory_PicturesSarahKnown_Look.Play(null);
 }
 else { Debug.Log("Play Sequence: null sequence");
}
 }
 else
 {
if(sceneVar_Inventory_PicturesSarahUnknown_Look != null) {
 sceneVar_Inventory_PicturesSarahUnknown_Look.Play(null);
 }
 else { Debug.Log("Play Sequence: null sequence");
}
}
		}
		public void point_03d4840a_9f0c_4e4a_9eda_f6a839dd97c2_In ([In] System.Object sender, [In] System.EventArgs args)
		{
// Final flow handler. It passes SarahPhoto's current value to its matching flow.
flow_03d4840a_9f0c_4e4a_9eda_f6a839dd97c2_.In(_GlobalVariables_.SarahPhoto);
		}
	}
}
