/*
 * Plays an end-credits screen. On Init it hides the overlay GUI and, when that step reports Out,
 * plays the credits fade-in; it then starts a wait whose Triggered event plays
 * sceneVar_EndCredits_ToSlate. Both sequences are looked up by name in Reset, which the
 * constructor calls. Nothing is saved, loaded or exposed through Get and Set.
 */
namespace Melnoro.Script.Generated
{
  using UnityEngine;
  using System;
  using System.Runtime.InteropServices;
  public class Diagram_ee4c01109aff1614eb6622948a49bb4c : Context
  {
    public GlobalVariableContext _GlobalVariables_;
    public Melnoro.Sequence.ISequence sceneVar_EndCredits_FadeIn;
    public Melnoro.Sequence.ISequence sceneVar_EndCredits_ToSlate;
    public PosScriptMeta_HideOverlayGUI flow_300f4eb7_43f5_4524_97ca_00f4eb5b56c0_;
    public PosScriptSeq_Wait flow_97c27cb4_a9d1_4d1c_85d2_a593fb668758_;
    public Diagram_ee4c01109aff1614eb6622948a49bb4c()
    {
      Reset();
    }
    public override void Init(
    [In] GameObject go)
    {
      flow_300f4eb7_43f5_4524_97ca_00f4eb5b56c0_ = new PosScriptMeta_HideOverlayGUI();
      flow_97c27cb4_a9d1_4d1c_85d2_a593fb668758_ = new PosScriptSeq_Wait();
      // Triggered is subscribed before the start point calls Wait, so the handler is in place when
      // the wait begins.
      flow_97c27cb4_a9d1_4d1c_85d2_a593fb668758_.Triggered += new EventHandler(point_7fc28950_4f3e_4873_9d05_a43bc29572f6_In);
      point_0d1aff9b_b91e_4d00_87b0_5b273a060ebb_Out(null, null);
      flow_300f4eb7_43f5_4524_97ca_00f4eb5b56c0_.Loaded();
      flow_97c27cb4_a9d1_4d1c_85d2_a593fb668758_.Loaded();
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
      sceneVar_EndCredits_FadeIn = FindSceneBehaviorObject<Sequence.ISequence>("EndCredits_FadeIn");
      sceneVar_EndCredits_ToSlate = FindSceneBehaviorObject<Sequence.ISequence>("EndCredits_ToSlate");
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
    public void point_300f4eb7_43f5_4524_97ca_00f4eb5b56c0_In(
    [In] object sender, 
    [In] EventArgs args)
    {
      #region HideOverlayGUI
      flow_300f4eb7_43f5_4524_97ca_00f4eb5b56c0_.In();
      // Only the fade-in depends on the hide step's Out. The wait started afterwards does not, so
      // the slate sequence can still follow when the fade-in is skipped.
      if(flow_300f4eb7_43f5_4524_97ca_00f4eb5b56c0_.Out){
        #region Play Sequence
        if(sceneVar_EndCredits_FadeIn != null){
          sceneVar_EndCredits_FadeIn.Play(null);
        }else{
          UnityEngine.Debug.Log("Play Sequence: null sequence");
        }
        #endregion
      }
      #endregion
    }

    /// <summary>
    /// Reached only from the start point rather than from an event subscription, so the wait is
    /// started once per Init.
    /// </summary>
    public void point_97c27cb4_a9d1_4d1c_85d2_a593fb668758_Wait(
    [In] object sender, 
    [In] EventArgs args)
    {
      flow_97c27cb4_a9d1_4d1c_85d2_a593fb668758_.Wait(5, 50, 0);
    }

    public void point_7fc28950_4f3e_4873_9d05_a43bc29572f6_In(
    [In] object sender, 
    [In] EventArgs args)
    {
      #region Play Sequence
      if(sceneVar_EndCredits_ToSlate != null){
        // No callback is passed, so nothing in this diagram reacts to the slate sequence ending.
        sceneVar_EndCredits_ToSlate.Play(null);
      }else{
        UnityEngine.Debug.Log("Play Sequence: null sequence");
      }
      #endregion
    }

    public void point_0d1aff9b_b91e_4d00_87b0_5b273a060ebb_Out(
    [In] object sender, 
    [In] EventArgs args)
    {
      // The hide-and-fade step runs before the wait starts, and both happen inside the Init call.
      point_300f4eb7_43f5_4524_97ca_00f4eb5b56c0_In(sender, null);
      point_97c27cb4_a9d1_4d1c_85d2_a593fb668758_Wait(sender, null);
    }

  }
}
