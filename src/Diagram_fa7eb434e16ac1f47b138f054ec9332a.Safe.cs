/*
 * Event handlers for one scene's interaction points: each plays a sequence object, passes a
 * string, flag or value into a flow field, or branches on global variables before doing one of
 * those. A sequence is started with Play and given either null or an "_After" handler as its
 * completion callback, so chains such as walk-to then zoom-in, or zoom-out then re-enable walking,
 * are built by passing the next handler along. The safe keypad shares state through
 * localVar_Hangman_Apartment_SafeNumber and localVar_Hangman_Apartment_SafeCombination. Each key
 * handler stores one character, a common handler has a flow rewrite the combination by ref, and
 * the open handler compares the result with localVar_Hangman_Apartment_SafeCombinationCorrect.
 * Close-up state is split between the local SafeCloseUp and ComputerSitting flags and the global
 * _GlobalVariables_.InCloseup flag, which several handlers set or clear around the zoom sequences.
 */
namespace Melnoro.Script.Generated {
	using System.Runtime.InteropServices;
	using Melnoro.Gameplay;
	using Melnoro.Script;
	using Melnoro.Sequence;
	using UnityEngine;

public partial class Diagram_fa7eb434e16ac1f47b138f054ec9332a:Context {
public void point_1b790e65_b141_4287_827a_1451e85f28ac_In([In] object sender, [In] System.EventArgs args) {
// Play(null) starts the sequence with no completion handler. When the field is null the click only
// writes a log line and nothing else happens, and every other sequence call in this class follows
// the same pattern.
if(sceneVar_Hangman_Apartment_Closet_Look_Conversation!=null) { sceneVar_Hangman_Apartment_Closet_Look_Conversation.Play(null); } else { UnityEngine.Debug.Log("Play Sequence: null sequence"); }
}
public void point_d3ae6d5e_5bce_4478_9d09_9d645c1266d2_In([In] object sender, [In] System.EventArgs args) {
if(sceneVar_Hangman_Apartment_Clothes_Look_Conversation!=null) { sceneVar_Hangman_Apartment_Clothes_Look_Conversation.Play(null); } else { UnityEngine.Debug.Log("Play Sequence: null sequence"); }
}
public void point_446a8d22_e576_465f_8c1a_6e43bc5f39cd_In([In] object sender, [In] System.EventArgs args) {
Diagram_fa7eb434e16ac1f47b138f054ec9332a self=this;
// The flow gets false first and is then passed as the sender to the next point, so point_3280dd98
// runs in this same call, after the flow has been updated.
flow_446a8d22_e576_465f_8c1a_6e43bc5f39cd_.In(false);
self.point_3280dd98_c115_4eb7_8fe0_cd5fb7758598_In(flow_446a8d22_e576_465f_8c1a_6e43bc5f39cd_,null);
}
public void point_3280dd98_c115_4eb7_8fe0_cd5fb7758598_In([In] object sender, [In] System.EventArgs args) {
// Only the literal "Look" is handed to the flow here; nothing else is read or changed.
flow_3280dd98_c115_4eb7_8fe0_cd5fb7758598_.In("Look");
}
public void point_d56b98e8_fcb3_4019_bb4d_0ae223daf060_In([In] object sender, [In] System.EventArgs args) {
// Using the computer plays a different sequence depending on whether the fingerprint has been
// input. sceneVar_Hangman_Apartment_Computer_Look_Conversation_2 plays when it has not.
if (_GlobalVariables_.Hangman_Apartment_HasInputFingerprint) {
if(sceneVar_Hangman_Apartment_Computer_Use!=null) { sceneVar_Hangman_Apartment_Computer_Use.Play(null); } else { UnityEngine.Debug.Log("Play Sequence: null sequence"); }
}
else {
if(sceneVar_Hangman_Apartment_Computer_Look_Conversation_2!=null) { sceneVar_Hangman_Apartment_Computer_Look_Conversation_2.Play(null); } else { UnityEngine.Debug.Log("Play Sequence: null sequence"); }
}
}
public void point_719296cf_94d2_4a6f_b30d_c85194497155_In([In] object sender, [In] System.EventArgs args) {
// Same shape as the Look points, but the flow is given "Hand".
flow_719296cf_94d2_4a6f_b30d_c85194497155_.In("Hand");
}
public void point_136585b0_2baa_4d1d_ac7e_d0d45c352ba3_In([In] object sender, [In] System.EventArgs args) {
Diagram_fa7eb434e16ac1f47b138f054ec9332a self=this;
// One flow object is passed as the sender to three points in a fixed order: Hand, then Look, then
// the current Cellphone value.
flow_136585b0_2baa_4d1d_ac7e_d0d45c352ba3_.In(false);
self.point_719296cf_94d2_4a6f_b30d_c85194497155_In(flow_136585b0_2baa_4d1d_ac7e_d0d45c352ba3_,null);
self.point_855e9f03_39a9_4b42_919e_e6ca21b9e568_In(flow_136585b0_2baa_4d1d_ac7e_d0d45c352ba3_,null);
self.point_42cbffad_3e2b_42ac_a520_94674c1c3643_In(flow_136585b0_2baa_4d1d_ac7e_d0d45c352ba3_,null);
}
public void point_855e9f03_39a9_4b42_919e_e6ca21b9e568_In([In] object sender, [In] System.EventArgs args) {
flow_855e9f03_39a9_4b42_919e_e6ca21b9e568_.In("Look");
}
public void point_42cbffad_3e2b_42ac_a520_94674c1c3643_In([In] object sender, [In] System.EventArgs args) {
// The value of _GlobalVariables_.Cellphone is read at the moment this point runs, not when the
// diagram was built.
flow_42cbffad_3e2b_42ac_a520_94674c1c3643_.In(_GlobalVariables_.Cellphone);
}
public void point_ce4ba104_aeb8_479b_90e8_39669761facb_In([In] object sender, [In] System.EventArgs args) {
// This check chooses sceneVar_Hangman_Apartment_Exit_Conversation_1 over the computer look conversation once the fingerprint has been input.
if (_GlobalVariables_.Hangman_Apartment_HasInputFingerprint) {
if(sceneVar_Hangman_Apartment_Exit_Conversation_1!=null) { sceneVar_Hangman_Apartment_Exit_Conversation_1.Play(null); } else { UnityEngine.Debug.Log("Play Sequence: null sequence"); }
}
else {
if(sceneVar_Hangman_Apartment_Computer_Look_Conversation!=null) { sceneVar_Hangman_Apartment_Computer_Look_Conversation.Play(null); } else { UnityEngine.Debug.Log("Play Sequence: null sequence"); }
}
}
public void point_d2a13a88_1e6f_4214_b025_bf9ac50ee04f_In([In] object sender, [In] System.EventArgs args) {
// No condition is checked before this conversation plays, unlike the computer handlers that test
// the fingerprint flag.
if(sceneVar_Hangman_Apartment_Computer_ConnectCellPhone_Conversation!=null) { sceneVar_Hangman_Apartment_Computer_ConnectCellPhone_Conversation.Play(null); } else { UnityEngine.Debug.Log("Play Sequence: null sequence"); }
}
public void point_bd9267df_a992_4ca1_8ec6_81ca8c5e45a8_Set([In] object sender, [In] System.EventArgs args) {
// Both flags are cleared before the zoom-out starts. The reset therefore happens even when the
// zoom-out field is null and its completion handler never runs.
_GlobalVariables_.InCloseup = false;
localVar_Hangman_Apartment_ComputerSitting = false;
// sceneVar_General_Walking_Enable_2 and ShowSully run only after the computer zoom-out completes.
if(sceneVar_Hangman_Apartment_Computer_ZoomOut!=null) { sceneVar_Hangman_Apartment_Computer_ZoomOut.Play(point_92d7be79_dae7_4d1b_bb62_d3b4f4fc7106_After); } else { UnityEngine.Debug.Log("Play Sequence: null sequence"); }
}
/// <summary>
/// Runs only as the completion callback of the computer zoom-out, so walking is re-enabled after
/// the camera has returned.
/// </summary>
public void point_92d7be79_dae7_4d1b_bb62_d3b4f4fc7106_After([In] object sender, [In] System.EventArgs args) {
if(sceneVar_General_Walking_Enable_2!=null) { sceneVar_General_Walking_Enable_2.Play(null); } else { UnityEngine.Debug.Log("Play Sequence: null sequence"); }
// sceneVar_General_Walking_Enable_2 and ShowSully start together. Neither waits for the other.
if(sceneVar_Hangman_Apartment_ShowSully!=null) { sceneVar_Hangman_Apartment_ShowSully.Play(null); } else { UnityEngine.Debug.Log("Play Sequence: null sequence"); }
}
public void point_feea59fa_a605_49f7_8b8a_e1acb9b0a50e_In([In] object sender, [In] System.EventArgs args) {
if(sceneVar_Hangman_Apartment_Kitchen_Look_Conversation!=null) { sceneVar_Hangman_Apartment_Kitchen_Look_Conversation.Play(null); } else { UnityEngine.Debug.Log("Play Sequence: null sequence"); }
}
public void point_072f7615_14d0_49d4_b839_2cc09cde4950_In([In] object sender, [In] System.EventArgs args) {
flow_072f7615_14d0_49d4_b839_2cc09cde4950_.In("Look");
}
public void point_abdf23ea_0036_47a7_9b75_b3c65b1e19db_In([In] object sender, [In] System.EventArgs args) {
Diagram_fa7eb434e16ac1f47b138f054ec9332a self=this;
flow_abdf23ea_0036_47a7_9b75_b3c65b1e19db_.In(false);
// Same false-then-Look pattern as point_446a8d22, with a different pair of flows.
self.point_072f7615_14d0_49d4_b839_2cc09cde4950_In(flow_abdf23ea_0036_47a7_9b75_b3c65b1e19db_,null);
}
public void point_5b7e4fa8_9975_4371_8310_3579e4a0a232_In([In] object sender, [In] System.EventArgs args) {
flow_5b7e4fa8_9975_4371_8310_3579e4a0a232_.In("Look");
}
public void point_2f81aa50_ed88_4bf9_b5c8_1bb9f48c6f20_In([In] object sender, [In] System.EventArgs args) {
// There are three outcomes. Fingerprint input and memory card used plays AfterUsingMemoryCard.
// Fingerprint input without the card plays ComputerWantsMemoryCard. No fingerprint plays
// ComputerScreen_Look, and UsedMemoryCard is not consulted in that case.
if (_GlobalVariables_.Hangman_Apartment_HasInputFingerprint) {
if (_GlobalVariables_.Hangman_Apartment_UsedMemoryCard) {
if(sceneVar_Hangman_Apartment_Computer_Look_AfterUsingMemoryCard!=null) { sceneVar_Hangman_Apartment_Computer_Look_AfterUsingMemoryCard.Play(null); } else { UnityEngine.Debug.Log("Play Sequence: null sequence"); }
}
else {
if(sceneVar_Hangman_Apartment_ComputerWantsMemoryCard_Conversation!=null) { sceneVar_Hangman_Apartment_ComputerWantsMemoryCard_Conversation.Play(null); } else { UnityEngine.Debug.Log("Play Sequence: null sequence"); }
}
}
else {
if(sceneVar_Hangman_Apartment_ComputerScreen_Look_Conversation!=null) { sceneVar_Hangman_Apartment_ComputerScreen_Look_Conversation.Play(null); } else { UnityEngine.Debug.Log("Play Sequence: null sequence"); }
}
}
public void point_d56f4317_cd9e_4b5a_b9e9_b57810a48134_In([In] object sender, [In] System.EventArgs args) {
Diagram_fa7eb434e16ac1f47b138f054ec9332a self=this;
flow_d56f4317_cd9e_4b5a_b9e9_b57810a48134_.In(false);
self.point_5b7e4fa8_9975_4371_8310_3579e4a0a232_In(flow_d56f4317_cd9e_4b5a_b9e9_b57810a48134_,null);
// Zoom is only sent once the fingerprint has been input. Unlike the Look point, which gets the
// flow as its sender, point_830287ea receives this handler's original sender.
if (_GlobalVariables_.Hangman_Apartment_HasInputFingerprint) {
self.point_830287ea_87a4_4e59_86f0_25c2de376266_In(sender,null);
}
}
public void point_830287ea_87a4_4e59_86f0_25c2de376266_In([In] object sender, [In] System.EventArgs args) {
flow_830287ea_87a4_4e59_86f0_25c2de376266_.In("Zoom");
}
public void point_d341578f_50c6_499d_b888_90dc806f957f_Set([In] object sender, [In] System.EventArgs args) {
Diagram_fa7eb434e16ac1f47b138f054ec9332a self=this;
// Each keypad key handler sets SafeNumber to one character, "0" to "9" and then "A" and "B",
// before calling point_8959202e. The order matters because the common handler reads SafeNumber.
localVar_Hangman_Apartment_SafeNumber="0";
self.point_8959202e_d7fb_4c20_b815_a4c1303d57b3_In(sender,null);
}
public void point_8959202e_d7fb_4c20_b815_a4c1303d57b3_In([In] object sender, [In] System.EventArgs args) {
Diagram_fa7eb434e16ac1f47b138f054ec9332a self=this;
// The current combination, the new key character and the number 4 are passed in, and the result is
// written back through ref into the same field. The flow's output therefore replaces the previous
// entry rather than being stored alongside it.
flow_8959202e_d7fb_4c20_b815_a4c1303d57b3_.In(localVar_Hangman_Apartment_SafeCombination,localVar_Hangman_Apartment_SafeNumber,4,ref localVar_Hangman_Apartment_SafeCombination);
// The updated combination is in place before point_560557ce writes the event argument and starts
// the punch-number sequence.
self.point_560557ce_962a_4c30_a8dd_ef2f1de2b073_Set(flow_8959202e_d7fb_4c20_b815_a4c1303d57b3_,null);
}
public void point_753e89f9_7216_4293_8b6c_62102b717de1_In([In] object sender, [In] System.EventArgs args) {
if(sceneVar_Hangman_Apartment_GoTo_HangmanComputer_2!=null) { sceneVar_Hangman_Apartment_GoTo_HangmanComputer_2.Play(null); } else { UnityEngine.Debug.Log("Play Sequence: null sequence"); }
}
public void point_2d9313aa_b1e1_42be_911b_b0efcf72cccf_Set([In] object sender, [In] System.EventArgs args) {
Diagram_fa7eb434e16ac1f47b138f054ec9332a self=this;
// Key "1" takes the same two steps as the "0" handler.
localVar_Hangman_Apartment_SafeNumber="1";
self.point_8959202e_d7fb_4c20_b815_a4c1303d57b3_In(sender,null);
}
public void point_ae2fdf4c_fbbb_4afc_ab12_69bf04c6c7d7_Set([In] object sender, [In] System.EventArgs args) {
Diagram_fa7eb434e16ac1f47b138f054ec9332a self=this;
localVar_Hangman_Apartment_SafeNumber="2";
self.point_8959202e_d7fb_4c20_b815_a4c1303d57b3_In(sender,null);
}
public void point_2bd7d4ab_dc15_41b4_a8bb_eeaa5162d8de_In([In] object sender, [In] System.EventArgs args) {
// The zoom-in and the close-up flags are set only in the _After handler. If the walk-to field is
// null, the safe close-up is never entered.
if(sceneVar_Hangman_Apartment_Safe_WalkTo!=null) { sceneVar_Hangman_Apartment_Safe_WalkTo.Play(point_2bd7d4ab_dc15_41b4_a8bb_eeaa5162d8de_After); } else { UnityEngine.Debug.Log("Play Sequence: null sequence"); }
}
public void point_2bd7d4ab_dc15_41b4_a8bb_eeaa5162d8de_After([In] object sender, [In] System.EventArgs args) {
// The zoom-in and sceneVar_General_Walking_Disable_1 are started back to back. The close-up flags are set without waiting for
// either to finish.
if(sceneVar_Hangman_Apartment_Safe_ZoomIn!=null) { sceneVar_Hangman_Apartment_Safe_ZoomIn.Play(null); } else { UnityEngine.Debug.Log("Play Sequence: null sequence"); }
localVar_Hangman_Apartment_SafeCloseUp=true;
if(sceneVar_General_Walking_Disable_1!=null) { sceneVar_General_Walking_Disable_1.Play(null); } else { UnityEngine.Debug.Log("Play Sequence: null sequence"); }
// InCloseup is raised after the zoom-in and sceneVar_General_Walking_Disable_1 have only been started, not completed.
_GlobalVariables_.InCloseup = true;
}
public void point_adee9ada_d443_448d_b7b5_2a16c5bd6510_In([In] object sender, [In] System.EventArgs args) {
// The flow is given "KneelStop".
flow_adee9ada_d443_448d_b7b5_2a16c5bd6510_.In("KneelStop");
}
public void point_8f9b2f93_1213_4bc6_8998_73f42fd015d7_In([In] object sender, [In] System.EventArgs args) {
flow_8f9b2f93_1213_4bc6_8998_73f42fd015d7_.In("Zoom");
}
public void point_2be6ef1a_6034_467b_9671_2935183240ab_In([In] object sender, [In] System.EventArgs args) {
Diagram_fa7eb434e16ac1f47b138f054ec9332a self=this;
// Same false-then-point pattern, feeding "Zoom" and then "Look" with the same flow as the sender.
flow_2be6ef1a_6034_467b_9671_2935183240ab_.In(false);
self.point_8f9b2f93_1213_4bc6_8998_73f42fd015d7_In(flow_2be6ef1a_6034_467b_9671_2935183240ab_,null);
self.point_eb7b7bf4_075f_4c2a_a033_d2686c465276_In(flow_2be6ef1a_6034_467b_9671_2935183240ab_,null);
}
public void point_eb7b7bf4_075f_4c2a_a033_d2686c465276_In([In] object sender, [In] System.EventArgs args) {
flow_eb7b7bf4_075f_4c2a_a033_d2686c465276_.In("Look");
}
public void point_dd00834e_8961_4372_9d80_bd739acd8513_Set([In] object sender, [In] System.EventArgs args) {
Diagram_fa7eb434e16ac1f47b138f054ec9332a self=this;
localVar_Hangman_Apartment_SafeNumber="3";
self.point_8959202e_d7fb_4c20_b815_a4c1303d57b3_In(sender,null);
}
public void point_b2edc53a_f876_4afb_ba41_aaee1699c146_In([In] object sender, [In] System.EventArgs args) {
if(sceneVar_Hangman_Apartment_Safe_Look_Conversation!=null) { sceneVar_Hangman_Apartment_Safe_Look_Conversation.Play(null); } else { UnityEngine.Debug.Log("Play Sequence: null sequence"); }
}
public void point_a66b7699_92f1_473d_a6a0_b63cb2f21eea_In([In] object sender, [In] System.EventArgs args) {
flow_a66b7699_92f1_473d_a6a0_b63cb2f21eea_.In();
// FirstTime is read after In() has been called on the flow. The hint-book branch runs only when
// that property is true, and on other clicks the handler does nothing further.
if (flow_a66b7699_92f1_473d_a6a0_b63cb2f21eea_.FirstTime) {
// Status is read once. Locked or Unlocked adds the has-photographs page, Absent sets the hint flag
// and adds the no-photos page, and any other status adds no page.
var status = _GlobalVariables_.DaviesPackage.Status;
if (status == InventoryItemStatus.Locked || status == InventoryItemStatus.Unlocked) {
if(sceneVar_HintBook_AddPage_Hangman_Apartment_2_OpenSafeHasPhotographs!=null) { sceneVar_HintBook_AddPage_Hangman_Apartment_2_OpenSafeHasPhotographs.Play(null); } else { UnityEngine.Debug.Log("Play Sequence: null sequence"); }
}
if (status == InventoryItemStatus.Absent) {
	_GlobalVariables_.Hangman_Apartment_Hint_NoDaviesPackage=true;
if(sceneVar_HintBook_AddPage_Hangman_Apartment_3_OpenSafeNoPhotos!=null) { sceneVar_HintBook_AddPage_Hangman_Apartment_3_OpenSafeNoPhotos.Play(null); } else { UnityEngine.Debug.Log("Play Sequence: null sequence"); }
}
}
}
public void point_560557ce_962a_4c30_a8dd_ef2f1de2b073_Set([In] object sender, [In] System.EventArgs args) {
// The pressed character is sent with the event name "HangmanApartmentNumbersInput" and written
// into _GlobalVariables_.EventArg1 by ref. This happens before the punch-number sequence starts.
flow_560557ce_962a_4c30_a8dd_ef2f1de2b073_.Set("HangmanApartmentNumbersInput",localVar_Hangman_Apartment_SafeNumber,ref _GlobalVariables_.EventArg1);
if(sceneVar_Hangman_Apartment_SafePunchNumber!=null) { sceneVar_Hangman_Apartment_SafePunchNumber.Play(null); } else { UnityEngine.Debug.Log("Play Sequence: null sequence"); }
}
public void point_f9f152d2_af18_4dd1_91da_aee6f3826be3_Set([In] object sender, [In] System.EventArgs args) {
Diagram_fa7eb434e16ac1f47b138f054ec9332a self=this;
// Key "4" goes through the same path as the other digits.
localVar_Hangman_Apartment_SafeNumber="4";
self.point_8959202e_d7fb_4c20_b815_a4c1303d57b3_In(sender,null);
}
public void point_6171ce45_42b5_41cc_be6a_6034d239cb52_Set([In] object sender, [In] System.EventArgs args) {
Diagram_fa7eb434e16ac1f47b138f054ec9332a self=this;
localVar_Hangman_Apartment_SafeNumber="5";
self.point_8959202e_d7fb_4c20_b815_a4c1303d57b3_In(sender,null);
}
public void point_2b3899d6_d9a4_4b7f_9af5_2c32a6f79c51_In([In] object sender, [In] System.EventArgs args) {
if(sceneVar_Hangman_Apartment_Safe_Cognition_Conversation!=null) { sceneVar_Hangman_Apartment_Safe_Cognition_Conversation.Play(null); } else { UnityEngine.Debug.Log("Play Sequence: null sequence"); }
}
public void point_b224ad26_3162_4d99_8df8_420207e43a14_In([In] object sender, [In] System.EventArgs args) {
// Unlike the Play calls, the sequence field is handed to the flow directly, with no null check in
// this method.
flow_b224ad26_3162_4d99_8df8_420207e43a14_.In(sceneVar_ClosetSafeInteraction_1);
}
public void point_1ad1d50b_84b1_4d99_90b7_c5896584653c_Set([In] object sender, [In] System.EventArgs args) {
Diagram_fa7eb434e16ac1f47b138f054ec9332a self=this;
localVar_Hangman_Apartment_SafeNumber="6";
self.point_8959202e_d7fb_4c20_b815_a4c1303d57b3_In(sender,null);
}
public void point_a01a280b_b8be_46d2_8af6_fcdc8803da0c_Set([In] object sender, [In] System.EventArgs args) {
Diagram_fa7eb434e16ac1f47b138f054ec9332a self=this;
localVar_Hangman_Apartment_SafeNumber="7";
self.point_8959202e_d7fb_4c20_b815_a4c1303d57b3_In(sender,null);
}
public void point_870cb20f_f819_43a0_bb15_1179658ea838_In([In] object sender, [In] System.EventArgs args) {
// Both sides are coalesced to an empty string before an exact string comparison. A null entry
// therefore matches a null or empty correct value, and "a" does not match "A". A match plays the
// open conversation with a completion callback; a mismatch plays the fail conversation with none.
if( (localVar_Hangman_Apartment_SafeCombination??"").Equals(localVar_Hangman_Apartment_SafeCombinationCorrect??"") ) {
	if(sceneVar_Hangman_Apartment_Safe_Open_Conversation!=null) { sceneVar_Hangman_Apartment_Safe_Open_Conversation.Play(point_5c1e6e67_ed59_4c78_88b4_189b657f6a5f_After); } else { UnityEngine.Debug.Log("Play Sequence: null sequence"); }
}
else {
	if(sceneVar_Hangman_Apartment_Safe_OpenFail_Conversation!=null) { sceneVar_Hangman_Apartment_Safe_OpenFail_Conversation.Play(null); } else { UnityEngine.Debug.Log("Play Sequence: null sequence"); }
}
}
public void point_5c1e6e67_ed59_4c78_88b4_189b657f6a5f_After([In] object sender, [In] System.EventArgs args) {
// OpenedSafe is set only in this completion callback, so it stays false after a mismatch or when
// the open conversation field is null.
localVar_Hangman_Apartment_OpenedSafe=true;
// sceneVar_General_Walking_Disable_2 is chained to point_2f7ccf4c, which runs after sceneVar_General_Walking_Disable_2 ends. The remaining sequences start right
// away without waiting.
if(sceneVar_General_Walking_Disable_2!=null) { sceneVar_General_Walking_Disable_2.Play(point_2f7ccf4c_95f3_492d_ab83_71dbd6530099_After); } else { UnityEngine.Debug.Log("Play Sequence: null sequence"); }
// This sequence and the three hint-page removals start in the listed order without waiting for one
// another. The removals run whichever pages point_a66b7699 added earlier.
if(sceneVar_Hangman_Apartment_TableInteractive_1!=null) { sceneVar_Hangman_Apartment_TableInteractive_1.Play(null); } else { UnityEngine.Debug.Log("Play Sequence: null sequence"); }
if(sceneVar_HintBook_RemovePage_Hangman_Apartment_3_OpenSafeNoPhotos!=null) { sceneVar_HintBook_RemovePage_Hangman_Apartment_3_OpenSafeNoPhotos.Play(null); } else { UnityEngine.Debug.Log("Play Sequence: null sequence"); }
if(sceneVar_HintBook_RemovePage_Inventory_DaviesPictureGroup_5_NeedToTurnPhotosOver!=null) { sceneVar_HintBook_RemovePage_Inventory_DaviesPictureGroup_5_NeedToTurnPhotosOver.Play(null); } else { UnityEngine.Debug.Log("Play Sequence: null sequence"); }
if(sceneVar_HintBook_RemovePage_Hangman_Apartment_2_OpenSafeHasPhotographs!=null) { sceneVar_HintBook_RemovePage_Hangman_Apartment_2_OpenSafeHasPhotographs.Play(null); } else { UnityEngine.Debug.Log("Play Sequence: null sequence"); }
}
public void point_2f7ccf4c_95f3_492d_ab83_71dbd6530099_After([In] object sender, [In] System.EventArgs args) {
// After sceneVar_General_Walking_Disable_2 ends, InCloseup is kept true while SafeCloseUp is cleared. This leaves the player in a
// close-up state that is no longer the safe keypad one.
_GlobalVariables_.InCloseup = true;
localVar_Hangman_Apartment_SafeCloseUp=false;
}
public void point_aa8079f6_eac5_4aec_9e46_1897d17077b8_Set([In] object sender, [In] System.EventArgs args) {
Diagram_fa7eb434e16ac1f47b138f054ec9332a self=this;
localVar_Hangman_Apartment_SafeNumber="8";
self.point_8959202e_d7fb_4c20_b815_a4c1303d57b3_In(sender,null);
}
public void point_ed0b6193_1217_4f58_a65e_0ca175086beb_Set([In] object sender, [In] System.EventArgs args) {
Diagram_fa7eb434e16ac1f47b138f054ec9332a self=this;
localVar_Hangman_Apartment_SafeNumber="9";
self.point_8959202e_d7fb_4c20_b815_a4c1303d57b3_In(sender,null);
}
public void point_ec4105b7_1758_4376_a652_34ee38c6ae47_Set([In] object sender, [In] System.EventArgs args) {
Diagram_fa7eb434e16ac1f47b138f054ec9332a self=this;
// Letter keys use the same path as digits, so "A" and "B" can appear in the combination that
// point_870cb20f compares.
localVar_Hangman_Apartment_SafeNumber="A";
self.point_8959202e_d7fb_4c20_b815_a4c1303d57b3_In(sender,null);
}
public void point_99065d36_24fe_4dd1_8881_9af1e8e1623f_Set([In] object sender, [In] System.EventArgs args) {
// Leaving the safe resets the entered combination to "0000" and clears both close-up flags before
// the zoom-out starts. A later visit therefore starts from "0000" even when the zoom-out field is
// null.
localVar_Hangman_Apartment_SafeCloseUp = false;
_GlobalVariables_.InCloseup = false;
localVar_Hangman_Apartment_SafeCombination = "0000";
// sceneVar_General_Walking_Enable_1 plays only once the zoom-out has finished. A null zoom-out skips it.
if(sceneVar_Hangman_Apartment_Safe_ZoomOut!=null) { sceneVar_Hangman_Apartment_Safe_ZoomOut.Play(point_eb9f88b4_c424_4552_9146_1785251c138b_After); } else { UnityEngine.Debug.Log("Play Sequence: null sequence"); }
}
/// <summary>
/// Completion callback of the safe zoom-out, and the only place sceneVar_General_Walking_Enable_1
/// is played.
/// </summary>
public void point_eb9f88b4_c424_4552_9146_1785251c138b_After([In] object sender, [In] System.EventArgs args) {
if(sceneVar_General_Walking_Enable_1!=null) { sceneVar_General_Walking_Enable_1.Play(null); } else { UnityEngine.Debug.Log("Play Sequence: null sequence"); }
}
public void point_50b3cbbd_96b4_40ce_9eae_0a90a96738b4_Set([In] object sender, [In] System.EventArgs args) {
Diagram_fa7eb434e16ac1f47b138f054ec9332a self=this;
// Key "B" is the last key handler; like the others it only sets SafeNumber and calls
// point_8959202e.
localVar_Hangman_Apartment_SafeNumber="B";
self.point_8959202e_d7fb_4c20_b815_a4c1303d57b3_In(sender,null);
}
public void point_d15fe2be_1ff0_48b4_96f1_5870114b7806_In([In] object sender, [In] System.EventArgs args) {
// sceneVar_Hangman_Apartment_Rug_KneelStart_1 is chained after sceneVar_General_Walking_Disable_4, and point_6f20ffe4 after sceneVar_Hangman_Apartment_Rug_KneelStart_1. A null at any step stops the chain, and
// only a log line is written.
if(sceneVar_General_Walking_Disable_4!=null) { sceneVar_General_Walking_Disable_4.Play(point_d15fe2be_1ff0_48b4_96f1_5870114b7806_After); } else { UnityEngine.Debug.Log("Play Sequence: null sequence"); }
}
/// <summary>
/// Completion callback of sceneVar_General_Walking_Disable_4. It starts the kneel sequence and
/// hands on point_6f20ffe4_693c_443e_9c08_bbfa8f222317_After as that sequence's callback, with no
/// flag changes of its own.
/// </summary>
public void point_d15fe2be_1ff0_48b4_96f1_5870114b7806_After([In] object sender, [In] System.EventArgs args) {
if(sceneVar_Hangman_Apartment_Rug_KneelStart_1!=null) { sceneVar_Hangman_Apartment_Rug_KneelStart_1.Play(point_6f20ffe4_693c_443e_9c08_bbfa8f222317_After); } else { UnityEngine.Debug.Log("Play Sequence: null sequence"); }
}
}
}
