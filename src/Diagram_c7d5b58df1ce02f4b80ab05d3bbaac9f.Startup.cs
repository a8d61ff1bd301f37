/*
 * Routes the entry and exit points of a crime-scene interior diagram, each as a handler taking
 * (sender, EventArgs), to scene sequences or to other handlers. Branching reads shared flags on
 * _GlobalVariables_ (InAct3, Unlocked_Projection, the wall-panel found flag and the SarahPhoto
 * inventory status) plus two local flags. As a result, the same point plays different sequences
 * depending on act and progress. Every Play call is guarded: a null sequence only logs a message,
 * and the handler carries on with its remaining steps instead of throwing. Sequences started with
 * a callback hand control back through the _After handlers when they finish; all others get a null
 * callback and are not waited on.
 */
namespace Melnoro.Script.Generated
{
  using Melnoro.Gameplay;
  using UnityEngine;
  using System;
  using System.Runtime.InteropServices;
  public partial class Diagram_c7d5b58df1ce02f4b80ab05d3bbaac9f : Context
  {
    /// <summary>
    /// Starts the ladder-look conversation with no completion callback, so nothing in this diagram
    /// waits for it to end.
    /// </summary>
    public void point_a65730e4_b5b4_4077_8741_5758d536b635_In(
    [In] object sender, 
    [In] EventArgs args)
    {
      #region Play Sequence
      if(sceneVar_CrimeSceneHangman_Interior_Ladder_Look_Conversation != null){
        sceneVar_CrimeSceneHangman_Interior_Ladder_Look_Conversation.Play(null);
      }else{
        UnityEngine.Debug.Log("Play Sequence: null sequence");
      }
      #endregion
    }

    /// <summary>
    /// Same pattern as the ladder-look handler, for the ladder-hand conversation.
    /// </summary>
    public void point_4b82669c_8b27_45c0_9e2d_cc731929c3e1_In(
    [In] object sender, 
    [In] EventArgs args)
    {
      #region Play Sequence
      if(sceneVar_CrimeSceneHangman_Interior_Ladder_Hand_Conversation != null){
        sceneVar_CrimeSceneHangman_Interior_Ladder_Hand_Conversation.Play(null);
      }else{
        UnityEngine.Debug.Log("Play Sequence: null sequence");
      }
      #endregion
    }

    public void point_827be4bb_f76a_41c7_8348_0e440d14f28f_In(
    [In] object sender, 
    [In] EventArgs args)
    {
      #region If.
      // In act 3 the projection flag is cleared before leaving for the map, so re-entering starts
      // with the victim not projected; outside act 3 only refVar_GoTo_CrimeSceneHangmanExt_2 plays.
      if (_GlobalVariables_.InAct3) {
        #region Assign
        // The flag is set before ExitToMap is started, so it is already false by the time that
        // sequence begins.
        _GlobalVariables_.CrimeSceneHangman_Interior_VictimProjected = false;
        #endregion
        #region Play Sequence
        if(sceneVar_CrimeSceneHangman_Interior_ExitToMap != null){
          sceneVar_CrimeSceneHangman_Interior_ExitToMap.Play(null);
        }else{
          UnityEngine.Debug.Log("Play Sequence: null sequence");
        }
        #endregion
      }
      else {
        #region Play Sequence
        if(refVar_GoTo_CrimeSceneHangmanExt_2 != null){
          refVar_GoTo_CrimeSceneHangmanExt_2.Play(null);
        }else{
          UnityEngine.Debug.Log("Play Sequence: null sequence");
        }
        #endregion
      }
      #endregion
    }

    /// <summary>
    /// Start-up routing by act. Outside act 3, busy mode is left at once. In act 3, leaving busy
    /// mode waits for the second setup's _After handler.
    /// </summary>
    public void point_f0a04a62_dfad_4cb7_b018_26cce27c9283_In(
    [In] object sender, 
    [In] EventArgs args)
    {
      #region If.
      // In act 3 refVar_Act3_Setup and refVar_Act3Setup_Part2 are started back to back, each with its own completion handler, so the
      // fade-in and the busy-mode exit depend on when each of them finishes, not on this order.
      if (_GlobalVariables_.InAct3) {
        #region Play Sequence
        // Walking is enabled before either setup starts and is not tied to their completion.
        if(sceneVar_General_Walking_Enable != null){
          sceneVar_General_Walking_Enable.Play(null);
        }else{
          UnityEngine.Debug.Log("Play Sequence: null sequence");
        }
        #endregion
        #region Play Sequence
        if(refVar_Act3_Setup != null){
          refVar_Act3_Setup.Play(point_a06d0c8c_4c83_45a6_b158_2b6132017b00_After);
        }else{
          UnityEngine.Debug.Log("Play Sequence: null sequence");
        }
        #endregion
        #region Play Sequence
        // If refVar_Act3Setup_Part2 is null, only the log line runs and its _After handler is
        // never called, so on this path busy mode is not left.
        if(refVar_Act3Setup_Part2 != null){
          refVar_Act3Setup_Part2.Play(point_051e36f0_9ebc_4f9b_9c8e_8990400242f2_After);
        }else{
          UnityEngine.Debug.Log("Play Sequence: null sequence");
        }
        #endregion
      }
      else {
        #region Play Sequence
        if(sceneVar_Global_LeaveBusyMode != null){
          sceneVar_Global_LeaveBusyMode.Play(null);
        }else{
          UnityEngine.Debug.Log("Play Sequence: null sequence");
        }
        #endregion
      }
      #endregion
    }

    /// <summary>
    /// Runs when refVar_Act3_Setup reports completion.
    /// </summary>
    public void point_a06d0c8c_4c83_45a6_b158_2b6132017b00_After(
    [In] object sender, 
    [In] EventArgs args)
    {
      #region Play Sequence
      // Reached only through refVar_Act3_Setup's completion; the non-act-3 branch of the start-up
      // handler does not fade in here.
      if(sceneVar_Global_FadeIn != null){
        sceneVar_Global_FadeIn.Play(null);
      }else{
        UnityEngine.Debug.Log("Play Sequence: null sequence");
      }
      #endregion
    }

    /// <summary>
    /// Runs when refVar_Act3Setup_Part2 reports completion; busy mode is left only after refVar_Act3Setup_Part2 ends, not when it starts.
    /// </summary>
    public void point_051e36f0_9ebc_4f9b_9c8e_8990400242f2_After(
    [In] object sender, 
    [In] EventArgs args)
    {
      #region Play Sequence
      // The same leave-busy sequence that the non-act-3 branch plays directly, so both start-up
      // paths end by leaving busy mode.
      if(sceneVar_Global_LeaveBusyMode != null){
        sceneVar_Global_LeaveBusyMode.Play(null);
      }else{
        UnityEngine.Debug.Log("Play Sequence: null sequence");
      }
      #endregion
    }

    /// <summary>
    /// Load-check entry that delegates to the flow object's In();
    /// point_798f9d2e_85d2_4a6f_a7bb_b69693ad3d31_Out also routes here.
    /// </summary>
    public void point_e8fff2b1_20f7_4041_9a95_09fb79516ea0_In(
    [In] object sender, 
    [In] EventArgs args)
    {
      #region LoadCheck
      flow_e8fff2b1_20f7_4041_9a95_09fb79516ea0_.In();
      #endregion
    }

    public void point_4b48f978_a0c8_49c8_a3e0_0330a7d4010b_Out(
    [In] object sender, 
    [In] EventArgs args)
    {
      #region If.
      // The killer is removed only outside act 3; in act 3 this exit does nothing.
      if (!_GlobalVariables_.InAct3) {
        #region Play Sequence
        if(sceneVar_CrimeSceneHangman_Interior_DestroyKiller != null){
          sceneVar_CrimeSceneHangman_Interior_DestroyKiller.Play(null);
        }else{
          UnityEngine.Debug.Log("Play Sequence: null sequence");
        }
        #endregion
      }
      #endregion
    }

    public void point_1488c3df_6dc4_465a_84ba_6e29f7a37571_Out(
    [In] object sender, 
    [In] EventArgs args)
    {
      #region If.
      // Both conditions must hold: John is scanning and the game is not in act 3. The flashlight
      // is mounted before the wall examination starts.
      if (localVar_JohnScanning) {
        #region If.
        if (!_GlobalVariables_.InAct3) {
          #region Play Sequence
          if(sceneVar_FlashLight_Mount_to_John != null){
            sceneVar_FlashLight_Mount_to_John.Play(null);
          }else{
            UnityEngine.Debug.Log("Play Sequence: null sequence");
          }
          #endregion
          #region Play Sequence
          if(refVar_John_WallExamineStart_1 != null){
            refVar_John_WallExamineStart_1.Play(null);
          }else{
            UnityEngine.Debug.Log("Play Sequence: null sequence");
          }
          #endregion
        }
        #endregion
      }
      #endregion
    }

    public void point_e963a819_5bf6_4c3f_8654_a02909575aae_Out(
    [In] object sender, 
    [In] EventArgs args)
    {
      #region (RefPoint) LoadedCheck.
      // The referenced load check runs first and unconditionally, before any wall or photo test.
      point_fe5a3dc9_5735_433c_b038_17add702c680_In(sender, null);
      #endregion
      #region If.
      if (_GlobalVariables_.CrimeScenrHangman_Interior_WallWithPanelFound) {
        #region InventoryCheck
        // Example: with the panel found, SarahPhoto still Virgin and the local opened flag false,
        // WallClicky plays. Once the photo leaves Virgin or the panel is marked opened, this exit
        // plays nothing after the load check.
        if(_GlobalVariables_.SarahPhoto.Status == InventoryItemStatus.Virgin  && !localVar_CrimeScenrHangman_Interior_WallWithPanelOpened){
          #region Play Sequence
          if(sceneVar_CrimeSceneHangman_Interior_WallClicky != null){
            sceneVar_CrimeSceneHangman_Interior_WallClicky.Play(null);
          }else{
            UnityEngine.Debug.Log("Play Sequence: null sequence");
          }
          #endregion
        }
        #endregion
      }
      #endregion
    }

    public void point_5b08c0e2_214b_40c1_8d4c_1fcd7076ee0e_Out(
    [In] object sender, 
    [In] EventArgs args)
    {
      #region If.
      // Tests the local opened flag, not the global found flag, so a panel that is found but not
      // yet opened keeps its wall interaction.
      if (localVar_CrimeScenrHangman_Interior_WallWithPanelOpened) {
        #region Play Sequence
        if(sceneVar_CrimeSceneHangman_Interior_HideWallInteraction != null){
          sceneVar_CrimeSceneHangman_Interior_HideWallInteraction.Play(null);
        }else{
          UnityEngine.Debug.Log("Play Sequence: null sequence");
        }
        #endregion
      }
      #endregion
    }

    public void point_632fd617_b311_4bb6_ab37_9e30372a1819_Out(
    [In] object sender, 
    [In] EventArgs args)
    {
      #region If.
      // The three blocks here are separate ifs, not else-branches, so any combination can run in
      // one call. Example: in act 3 with the panel opened and SarahPhoto Hinted, the mounts are
      // skipped, Wall_Opened and Panel_Photo_Delete play, and then the processed-photo point runs.
      if (!_GlobalVariables_.InAct3) {
        #region Play Sequence
        if(sceneVar_CrimeSceneHangman_Interior_FreddyMountToNoose != null){
          sceneVar_CrimeSceneHangman_Interior_FreddyMountToNoose.Play(null);
        }else{
          UnityEngine.Debug.Log("Play Sequence: null sequence");
        }
        #endregion
        #region Play Sequence
        if(sceneVar_CrimeSceneHangman_Interior_GarethMountCamera != null){
          sceneVar_CrimeSceneHangman_Interior_GarethMountCamera.Play(null);
        }else{
          UnityEngine.Debug.Log("Play Sequence: null sequence");
        }
        #endregion
        #region Play Sequence
        if(sceneVar_CrimeSceneHangman_Interior_TerenceMountFingerPrintScanner != null){
          sceneVar_CrimeSceneHangman_Interior_TerenceMountFingerPrintScanner.Play(null);
        }else{
          UnityEngine.Debug.Log("Play Sequence: null sequence");
        }
        #endregion
      }
      #endregion
      #region If.
      if (localVar_CrimeScenrHangman_Interior_WallWithPanelOpened) {
        #region Play Sequence
        if(sceneVar_CrimeSceneHangman_Interior_Wall_Opened != null){
          sceneVar_CrimeSceneHangman_Interior_Wall_Opened.Play(null);
        }else{
          UnityEngine.Debug.Log("Play Sequence: null sequence");
        }
        #endregion
      }
      #endregion
      #region InventoryCheck
      // Deleted and Hinted both lead to the panel photo removal; Virgin or any other status skips
      // it.
      if(_GlobalVariables_.SarahPhoto.Status == InventoryItemStatus.Deleted  || _GlobalVariables_.SarahPhoto.Status == InventoryItemStatus.Hinted ){
        #region Play Sequence
        if(sceneVar_CrimeSceneHangman_Interior_Panel_Photo_Delete != null){
          sceneVar_CrimeSceneHangman_Interior_Panel_Photo_Delete.Play(null);
        }else{
          UnityEngine.Debug.Log("Play Sequence: null sequence");
        }
        #endregion
      }
      #endregion
      #region (RefPoint) Destroy Processed Photo!
      // Runs on every call, whatever the act, panel or photo status.
      point_8014c1ed_01aa_4f8d_9345_e52f050bbd31_In(sender, null);
      #endregion
    }

    public void point_43ab5152_b14a_453e_b0c6_e4d93db5e8cf_Out(
    [In] object sender, 
    [In] EventArgs args)
    {
      #region If.
      // While projection is locked this exit does nothing. This Act3Setup_Part2 is a scene
      // variable, a separate field from the refVar_Act3Setup_Part2 that the start-up handler plays
      // with a callback.
      if (_GlobalVariables_.Unlocked_Projection) {
        #region Play Sequence
        if(sceneVar_CrimeSceneHangman_Interior_Act3Setup_Part2 != null){
          sceneVar_CrimeSceneHangman_Interior_Act3Setup_Part2.Play(null);
        }else{
          UnityEngine.Debug.Log("Play Sequence: null sequence");
        }
        #endregion
        #region Play Sequence
        if(sceneVar_HintBook_AddPage_CrimeSceneHangman_Interior_4_AreaCognition != null){
          sceneVar_HintBook_AddPage_CrimeSceneHangman_Interior_4_AreaCognition.Play(null);
        }else{
          UnityEngine.Debug.Log("Play Sequence: null sequence");
        }
        #endregion
      }
      #endregion
    }

    /// <summary>
    /// This and the following one-line Out handlers each forward to a single load-check _In point,
    /// passing the sender on and null in place of the event args.
    /// </summary>
    public void point_fc53d778_6a1d_4663_8d33_f5f082dc5e5b_Out(
    [In] object sender, 
    [In] EventArgs args)
    {
      #region (RefPoint) LoadedCheck.
      point_a90e2ec5_0ccb_4d0d_b00d_754994f12a94_In(sender, null);
      #endregion
    }

    public void point_45a25822_eb1d_4cc3_ab6c_fc3331ef84dc_Out(
    [In] object sender, 
    [In] EventArgs args)
    {
      #region (RefPoint) LoadedCheck.
      point_7a2bd10b_5163_4820_92e1_ab3066a5c138_In(sender, null);
      #endregion
    }

    public void point_010d1217_d60c_44bc_af70_d49ec44a7a04_Out(
    [In] object sender, 
    [In] EventArgs args)
    {
      #region (RefPoint) LoadedCheck.
      point_6920c5d8_3c4a_4206_8035_7b578ef6a4e4_In(sender, null);
      #endregion
    }

    public void point_efe8b127_4974_4c53_95bb_3137b4e060ed_Out(
    [In] object sender, 
    [In] EventArgs args)
    {
      #region (RefPoint) LoadedCheck.
      point_d68d89c2_ab90_42a3_bd75_ba62e054c358_In(sender, null);
      #endregion
    }

    public void point_0f0e4de6_e573_4734_918d_f70284179c5a_Out(
    [In] object sender, 
    [In] EventArgs args)
    {
      #region (RefPoint) LoadedCheck.
      point_08fe9002_ec77_4963_b698_7ca67e438da5_In(sender, null);
      #endregion
    }

    public void point_5c60f2ff_0e5b_4308_a0d0_51eac44a72fe_Out(
    [In] object sender, 
    [In] EventArgs args)
    {
      #region If.
      // Nothing runs while projection is locked. Once it is unlocked, the panel-found flag selects
      // exactly one of the two load-check points.
      if (_GlobalVariables_.Unlocked_Projection) {
        #region If.
        if (_GlobalVariables_.CrimeScenrHangman_Interior_WallWithPanelFound) {
          #region (RefPoint) LoadedCheck.
          point_cd3f35cc_9156_4c5f_8386_4f1625ce82c9_In(sender, null);
          #endregion
        }
        else {
          #region (RefPoint) LoadedCheck.
          point_2c548455_e8d9_40da_a547_c2f1446faca7_In(sender, null);
          #endregion
        }
        #endregion
      }
      #endregion
    }

    public void point_b54cd1df_b1c9_464e_bc41_ebefd6f804c5_Out(
    [In] object sender, 
    [In] EventArgs args)
    {
      #region (RefPoint) LoadedCheck.
      point_a1e388e9_9167_4e62_95dd_920aea9a72b1_In(sender, null);
      #endregion
    }

    public void point_798f9d2e_85d2_4a6f_a7bb_b69693ad3d31_Out(
    [In] object sender, 
    [In] EventArgs args)
    {
      #region (RefPoint) Load Check
      // Routes into the load-check entry, which in turn calls the flow object's In().
      point_e8fff2b1_20f7_4041_9a95_09fb79516ea0_In(sender, null);
      #endregion
    }

    public void point_a1ada945_4082_414a_ae65_3ed9502ef24d_Out(
    [In] object sender, 
    [In] EventArgs args)
    {
      #region If.
      // Before act 3, refVar_Global_FadeIn_2 plays and the act 2 exits are hidden.
      if (!_GlobalVariables_.InAct3) {
        #region Play Sequence
        if(refVar_Global_FadeIn_2 != null){
          // Both plays pass no callback, so hiding the act 2 exits is not tied to the fade-in
          // finishing.
          refVar_Global_FadeIn_2.Play(null);
        }else{
          UnityEngine.Debug.Log("Play Sequence: null sequence");
        }
        #endregion
        #region Play Sequence
        if(sceneVar_CrimeSceneHangman_Interior_Act2HideExits != null){
          sceneVar_CrimeSceneHangman_Interior_Act2HideExits.Play(null);
        }else{
          UnityEngine.Debug.Log("Play Sequence: null sequence");
        }
        #endregion
      }
      #endregion
    }

  }
}
