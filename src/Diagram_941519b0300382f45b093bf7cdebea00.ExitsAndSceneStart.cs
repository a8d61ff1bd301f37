/*
 * Plays the scene's exit, closeup and start-up sequences and sets scene and global flags in
 * response to diagram events. Every handler checks its sequence for null and logs "Play Sequence:
 * null sequence" instead of playing, so a missing sequence is skipped rather than throwing. The
 * footsteps vision runs as a callback chain: when the footsteps sequence ends it plays the
 * tomb-back exit placement, and when that ends it sets a global done-once flag. The local flag set
 * when the vision starts later picks which back-exit sequence plays. The Out handlers forward to
 * In points and then branch on the shovel's global status or the previous scene name.
 */
using System;
using System.Runtime.InteropServices;
using UnityEngine;
using Melnoro.Gameplay;
using Melnoro.Sequence;

namespace Melnoro.Script.Generated
{
  public partial class Diagram_941519b0300382f45b093bf7cdebea00 : Melnoro.Script.Context
  {
    #region Points
    public void point_58872964_5b56_40a1_b47c_8cf76ee4df00_In(
      [In] object sender,
      [In] EventArgs args)
    {
      // thisSnippet is only an alias for this, so calls through it are ordinary calls on the same
      // instance.
      Diagram_941519b0300382f45b093bf7cdebea00 thisSnippet = this;
      if (sceneVar_ZoomOut != null)
      {
        sceneVar_ZoomOut.Play();
      }
      else
      {
        Debug.Log("Play Sequence: null sequence");
      }
      // These flags are cleared right after Play returns, with no end callback, so they do not
      // wait for the zoom-out sequence to finish.
      _GlobalVariables_.InCloseup = false;
      localVar_Cemetery_SquareNight_DoorCloseupBottom = false;
      thisSnippet.point_118444b0_cfbc_4dff_89a7_92a8229f66e8_In(sender, null);
    }

    public void point_118444b0_cfbc_4dff_89a7_92a8229f66e8_In(
      [In] object sender,
      [In] EventArgs args)
    {
      // Enters the flow object with true; the sender and args of this handler are not passed on.
      flow_118444b0_cfbc_4dff_89a7_92a8229f66e8_.In(true);
    }

    public void point_4c0fccd5_a50a_4a23_9741_b803e5b7a5d0_In(
      [In] object sender,
      [In] EventArgs args)
    {
      if (sceneVar_Cemetery_SquareNight_ExitToBack != null)
      {
        sceneVar_Cemetery_SquareNight_ExitToBack.Play();
      }
      else
      {
        Debug.Log("Play Sequence: null sequence");
      }
    }

    public void point_dcbc2303_0e37_454a_bc1e_01a550227eb3_In(
      [In] object sender,
      [In] EventArgs args)
    {
      if (sceneVar_Cemetery_SquareNight_BackToGate != null)
      {
        sceneVar_Cemetery_SquareNight_BackToGate.Play();
      }
      else
      {
        Debug.Log("Play Sequence: null sequence");
      }
    }

    public void point_80a1054e_142a_4bf4_ad02_7e9869044a00_In(
      [In] object sender,
      [In] EventArgs args)
    {
      if (sceneVar_General_Subtitles_Clear3 != null)
      {
        sceneVar_General_Subtitles_Clear3.Play();
      }
      else
      {
        Debug.Log("Play Sequence: null sequence");
      }
      // The flag is set before the vision sequence is started, so it becomes true even when
      // sceneVar_Erica_Cognition_Footsteps is null and the rest of the chain never runs.
      localVar_Cemetery_SquareNight_UsedCognitionFootsteps = true;
      // Hint pages are swapped by removing page 1 and then adding page 2.
      if (sceneVar_HintBook_RemovePage_Cemetery_Square_1_FollowTrailBeforeCogntion != null)
      {
        sceneVar_HintBook_RemovePage_Cemetery_Square_1_FollowTrailBeforeCogntion.Play();
      }
      else
      {
        Debug.Log("Play Sequence: null sequence");
      }
      if (sceneVar_HintBook_AddPage_Cemetery_Square_2_FollowTrailAfterCogntion != null)
      {
        sceneVar_HintBook_AddPage_Cemetery_Square_2_FollowTrailAfterCogntion.Play();
      }
      else
      {
        Debug.Log("Play Sequence: null sequence");
      }
      if (sceneVar_Erica_Cognition_Footsteps != null)
      {
        // Passing the end callback is what continues the chain; if this sequence is null, neither
        // point_8a6ebb1b nor point_3d539ad4 runs.
        sceneVar_Erica_Cognition_Footsteps.Play(new SequenceEnded(point_8a6ebb1b_76e1_4217_b18d_2bcf33497eff_After));
      }
      else
      {
        Debug.Log("Play Sequence: null sequence");
      }
    }

    public void point_8a6ebb1b_76e1_4217_b18d_2bcf33497eff_After(
      [In] object sender,
      [In] EventArgs args)
    {
      if (sceneVar_Cemetery_SquareNight_PlaceTombBackExit != null)
      {
        // Second link of the chain, entered only when the footsteps sequence has ended.
        sceneVar_Cemetery_SquareNight_PlaceTombBackExit.Play(new SequenceEnded(point_3d539ad4_885e_4eba_81f8_1604e2cc3417_After));
      }
      else
      {
        Debug.Log("Play Sequence: null sequence");
      }
    }

    public void point_3d539ad4_885e_4eba_81f8_1604e2cc3417_After(
      [In] object sender,
      [In] EventArgs args)
    {
      // Reached only after both chained sequences have ended, so a null sequence at either step
      // leaves this global unset.
      _GlobalVariables_.Cemetery_SquareNight_CognitionDoneOnce = true;
    }

    public void point_693fbbd3_64ba_4ead_8c66_74441cf2f790_In(
      [In] object sender,
      [In] EventArgs args)
    {
      // Passes the field sceneVar_FootprintInteraction2, not the incoming args.
      flow_693fbbd3_64ba_4ead_8c66_74441cf2f790_.In(sceneVar_FootprintInteraction2);
    }

    public void point_e3715522_255c_4f26_8ce2_cd31c940976c_Out(
      [In] object sender,
      [In] EventArgs args)
    {
      Diagram_941519b0300382f45b093bf7cdebea00 thisSnippet = this;
      thisSnippet.point_91b0d54e_49c9_4acd_87a1_c562eeb31fba_In(sender, null);
      // Only Discovered and Unlocked play the music and statue sequences; any other status, such
      // as Unknown, plays neither, though point_91b0d54e has already been called in every case.
      switch(_GlobalVariables_.Shovel.Status)
      {
        case InventoryItemStatus.Discovered:
        case InventoryItemStatus.Unlocked:
        {
          if (sceneVar_Cemetery_PlayMusic != null)
          {
            sceneVar_Cemetery_PlayMusic.Play();
          }
          else
          {
            Debug.Log("Play Sequence: null sequence");
          }
          if (sceneVar_Cemetery_SquareNight_StatueBroken != null)
          {
            sceneVar_Cemetery_SquareNight_StatueBroken.Play();
          }
          else
          {
            Debug.Log("Play Sequence: null sequence");
          }
          break;
        }
      }
    }

    public void point_824feb0b_902d_4d03_9aca_cd9ca46cdf47_Out(
      [In] object sender,
      [In] EventArgs args)
    {
      Diagram_941519b0300382f45b093bf7cdebea00 thisSnippet = this;
      // Order is fixed: forward to point_2001f01b, then the fade-in, then the origin-specific
      // sequence.
      thisSnippet.point_2001f01b_3ca2_43db_87e1_44a44dbbc68e_In(sender, null);
      if (sceneVar_Global_FadeIn != null)
      {
        sceneVar_Global_FadeIn.Play();
      }
      else
      {
        Debug.Log("Play Sequence: null sequence");
      }
      // A null previous scene becomes "", which matches no case, so only the fade-in plays.
      switch(_GlobalVariables_.PreviousScene == null ? "" : _GlobalVariables_.PreviousScene)
      {
        // Only arriving from the tomb back plays sceneVar_FlashLight_Mount_to_John2; every other origin gets just the fade-in.
        case "Cemetery_SquareTombBack":
        {
          if (sceneVar_FlashLight_Mount_to_John2 != null)
          {
            sceneVar_FlashLight_Mount_to_John2.Play();
          }
          else
          {
            Debug.Log("Play Sequence: null sequence");
          }
          break;
        }
      }
    }

    public void point_6dada1a6_c9b2_45f8_8704_7e9a7b552680_Out(
      [In] object sender,
      [In] EventArgs args)
    {
      Diagram_941519b0300382f45b093bf7cdebea00 thisSnippet = this;
      thisSnippet.point_0893bc96_a363_4ff8_8425_540ef3c2b2f6_In(sender, null);
    }

    public void point_334a6f00_fc03_4a70_94be_3d20a87e67bb_Out(
      [In] object sender,
      [In] EventArgs args)
    {
      Diagram_941519b0300382f45b093bf7cdebea00 thisSnippet = this;
      thisSnippet.point_80a97d54_643d_42df_a84c_62a5b1890cff_In(sender, null);
      // Order for an Unknown shovel is point_80a97d54, then point_0c4a4c5f, then point_c0856ac5;
      // every other status skips only the middle call.
      switch(_GlobalVariables_.Shovel.Status)
      {
        case InventoryItemStatus.Unknown:
        {
          thisSnippet.point_0c4a4c5f_6af8_41ed_87b5_f8343e9d995e_In(sender, null);
          break;
        }
      }
      thisSnippet.point_c0856ac5_759b_4adf_8e74_5dc8047a103f_In(sender, null);
    }

    public void point_5aa14ef9_6f8e_4e09_8242_d6c8db8d8248_Out(
      [In] object sender,
      [In] EventArgs args)
    {
      Diagram_941519b0300382f45b093bf7cdebea00 thisSnippet = this;
      thisSnippet.point_63397f2e_bf03_41c1_b7fb_dde81f7ba759_In(sender, null);
    }

    public void point_3958ef46_3cc6_4d9f_9fa1_35386c88ef1e_Out(
      [In] object sender,
      [In] EventArgs args)
    {
      Diagram_941519b0300382f45b093bf7cdebea00 thisSnippet = this;
      thisSnippet.point_21d00e96_c2b1_4628_be43_b0a16753ce95_In(sender, null);
    }

    public void point_0cd494a7_0606_4779_8af9_d3de84d37f1a_Out(
      [In] object sender,
      [In] EventArgs args)
    {
      Diagram_941519b0300382f45b093bf7cdebea00 thisSnippet = this;
      // Forwards to point_693fbbd3, which ignores both the sender and the null args.
      thisSnippet.point_693fbbd3_64ba_4ead_8c66_74441cf2f790_In(sender, null);
    }

    public void point_08243d8f_e28c_4886_a6cd_20a231e34fd9_Out(
      [In] object sender,
      [In] EventArgs args)
    {
      // After the vision, sceneVar_Cemetery_SquareNight_PlaceTombBackExit2 plays; before it, the teleport-away sequence plays instead.
      if (localVar_Cemetery_SquareNight_UsedCognitionFootsteps)
      {
        // The flag is set as soon as the vision handler starts, not when its sequences end, so
        // this branch is taken even if the vision chain has not finished or never ran past a null
        // sequence.
        if (sceneVar_Cemetery_SquareNight_PlaceTombBackExit2 != null)
        {
          sceneVar_Cemetery_SquareNight_PlaceTombBackExit2.Play();
        }
        else
        {
          Debug.Log("Play Sequence: null sequence");
        }
      }
      else
      {
        if (sceneVar_Cemetery_SquareNight_TeleportExitToBackAway != null)
        {
          sceneVar_Cemetery_SquareNight_TeleportExitToBackAway.Play();
        }
        else
        {
          Debug.Log("Play Sequence: null sequence");
        }
      }
    }
    #endregion
  }
}
