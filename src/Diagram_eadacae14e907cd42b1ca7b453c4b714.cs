/*
 * Runs a demo-end screen. On Init it fades in and hides the overlay GUI, then plays
 * sceneVar_DemoEnd_Ep2PreviewAudio if that step reports Out. Hovering the DemoEndSlate object
 * starts a wait, and when the wait raises Triggered, the main-menu restart flow runs. The diagram
 * keeps no state of its own: Save and Load do nothing, and Get and Set report every name as not
 * found.
 */
namespace Melnoro.Script.Generated
{
  using UnityEngine;
  using System;
  using System.Runtime.InteropServices;
  public class Diagram_eadacae14e907cd42b1ca7b453c4b714 : Context
  {
    public GlobalVariableContext _GlobalVariables_;
    public Melnoro.Sequence.ISequence sceneVar_DemoEnd_Ep2PreviewAudio;
    public GameObject sceneVar_DemoEndSlate;
    public Melnoro.Sequence.ISequence sceneVar_Global_FadeIn;
    public PosScriptMeta_HideOverlayGUI flow_4957ea67_f5c6_4848_817e_7449bf403d68_;
    public PosScriptEvent_HoverGameObject flow_f70d4032_a1d8_41f8_9742_4970ee0b0efb_;
    public PosScriptSeq_Wait flow_96de2fe9_f5a8_4ed7_b4bb_08b34d5c8814_;
    public PosScriptMainMenu_RestartGame flow_7c4d053d_5723_4d77_b642_49082b313158_;
    /// <summary>
    /// Scene lookups happen at construction through Reset, so the sequence and slate fields are
    /// filled before Init wires anything to them.
    /// </summary>
    public Diagram_eadacae14e907cd42b1ca7b453c4b714()
    {
      Reset();
    }
    public override void Init(
    [In] GameObject go)
    {
      flow_4957ea67_f5c6_4848_817e_7449bf403d68_ = new PosScriptMeta_HideOverlayGUI();
      // The hover component is attached through AddComponent to the slate found by name, so it
      // relies on Reset having found DemoEndSlate. It is the only flow not created with new and
      // the only one not given Loaded().
      flow_f70d4032_a1d8_41f8_9742_4970ee0b0efb_ = AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_DemoEndSlate);
      flow_f70d4032_a1d8_41f8_9742_4970ee0b0efb_.SetDiagramName("DemoEnd");
      flow_96de2fe9_f5a8_4ed7_b4bb_08b34d5c8814_ = new PosScriptSeq_Wait();
      flow_7c4d053d_5723_4d77_b642_49082b313158_ = new PosScriptMainMenu_RestartGame();
      // Event chain: a hover Out starts the wait, and the wait's Triggered event restarts the
      // game.
      flow_f70d4032_a1d8_41f8_9742_4970ee0b0efb_.Out += new EventHandler(point_96de2fe9_f5a8_4ed7_b4bb_08b34d5c8814_Wait);
      flow_96de2fe9_f5a8_4ed7_b4bb_08b34d5c8814_.Triggered += new EventHandler(point_7c4d053d_5723_4d77_b642_49082b313158_In);
      // The start point runs before the flows receive Loaded(), so the fade-in and the
      // overlay-hide step start first.
      point_0d8296c1_86ef_45b0_ac7b_983225f13898_Out(null, null);
      flow_4957ea67_f5c6_4848_817e_7449bf403d68_.Loaded();
      flow_96de2fe9_f5a8_4ed7_b4bb_08b34d5c8814_.Loaded();
      flow_7c4d053d_5723_4d77_b642_49082b313158_.Loaded();
    }
    public override void Save(
    [In] IContextSaver saver)
    {
    }
    public override void Load(
    [In] IContextLoader loader)
    {
    }
    public override void Reset()
    {
      sceneVar_DemoEnd_Ep2PreviewAudio = FindSceneBehaviorObject<Sequence.ISequence>("DemoEnd_Ep2PreviewAudio");
      sceneVar_DemoEndSlate = FindSceneObject("DemoEndSlate");
      sceneVar_Global_FadeIn = FindSceneBehaviorObject<Sequence.ISequence>("Global_FadeIn");
    }
    public override void SetGlobalVariables(
    [In] Context context)
    {
      _GlobalVariables_ = (GlobalVariableContext)context;
    }
    public override T Get<T>(
    [In] string name)
    {
      Type type = typeof(T);
      // Every name counts as unknown: VariableNotFound is called and default(T) is returned, for
      // example null for a reference type or 0 for int.
      VariableNotFound(name);
      return default(T);
    }
    public override void Set<T>(
    [In] string name, 
    [In] T value)
    {
      Type type = typeof(T);
      VariableNotFound(name);
    }
    public void point_4957ea67_f5c6_4848_817e_7449bf403d68_In(
    [In] object sender, 
    [In] EventArgs args)
    {
      #region HideOverlayGUI
      flow_4957ea67_f5c6_4848_817e_7449bf403d68_.In();
      // The preview audio plays only when the hide step reports Out after In(); otherwise this
      // handler does nothing more.
      if(flow_4957ea67_f5c6_4848_817e_7449bf403d68_.Out){
        #region Play Sequence
        if(sceneVar_DemoEnd_Ep2PreviewAudio != null){
          sceneVar_DemoEnd_Ep2PreviewAudio.Play(null);
        }else{
          UnityEngine.Debug.Log("Play Sequence: null sequence");
        }
        #endregion
      }
      #endregion
    }

    public void point_96de2fe9_f5a8_4ed7_b4bb_08b34d5c8814_Wait(
    [In] object sender, 
    [In] EventArgs args)
    {
      // Invoked on each hover Out event; the restart follows only when the wait raises Triggered.
      flow_96de2fe9_f5a8_4ed7_b4bb_08b34d5c8814_.Wait(0, 1, 0);
    }

    public void point_7c4d053d_5723_4d77_b642_49082b313158_In(
    [In] object sender, 
    [In] EventArgs args)
    {
      #region Restart Game
      flow_7c4d053d_5723_4d77_b642_49082b313158_.In();
      #endregion
    }

    public void point_0d8296c1_86ef_45b0_ac7b_983225f13898_Out(
    [In] object sender, 
    [In] EventArgs args)
    {
      #region Play Sequence
      if(sceneVar_Global_FadeIn != null){
        sceneVar_Global_FadeIn.Play(null);
      }else{
        UnityEngine.Debug.Log("Play Sequence: null sequence");
      }
      #endregion
      // The fade-in is started, not awaited, before the overlay-hide step runs.
      point_4957ea67_f5c6_4848_817e_7449bf403d68_In(sender, null);
    }

  }
}
