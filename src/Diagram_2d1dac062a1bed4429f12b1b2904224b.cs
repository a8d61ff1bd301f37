/*
 * Plays a short fade when the diagram starts and plays a second sequence from an event on the exit
 * closeup button. Reset, which the constructor calls, finds the two sequences and the button in
 * the scene by name. Init then builds the overlay-hiding node and the hover event component, and
 * wires that component's Out event to the point that plays the logos sequence. Init next runs the
 * start path at once, so the fade plays and the overlay node gets In before Init calls Loaded on
 * it. Save and Load do nothing, and Get and Set report every name as not found.
 */
namespace Melnoro.Script.Generated {
using System;
using System.Runtime.InteropServices;
using Melnoro.Script;
using Melnoro;
using Melnoro.Sequence;
using UnityEngine;







public class Diagram_2d1dac062a1bed4429f12b1b2904224b : Context {
public GlobalVariableContext _GlobalVariables_;
public Melnoro.Sequence.ISequence sceneVar_Hangman_Computer_ShortFade;
public GameObject sceneVar_ExitCloseupButton;
public Melnoro.Sequence.ISequence sceneVar_PatchScene_ToLogos;
public PosScriptMeta_HideOverlayGUI flow_04d84fda_a8b9_4073_8e01_8ea3fb567cf0_;
public PosScriptEvent_HoverGameObject flow_3187e7d6_0ed0_4b55_94e3_a20609f5ee56_;


/// <summary>
/// Scene lookups happen here, so the fields are filled before Init reads the button.
/// </summary>
public Diagram_2d1dac062a1bed4429f12b1b2904224b() {
Reset();
}

public override void Init([In] GameObject go) {
Diagram_2d1dac062a1bed4429f12b1b2904224b diagram = this;
flow_04d84fda_a8b9_4073_8e01_8ea3fb567cf0_ = new PosScriptMeta_HideOverlayGUI();
// The hover component is created for the exit closeup button found in Reset. If that lookup
// failed, the component receives null.
flow_3187e7d6_0ed0_4b55_94e3_a20609f5ee56_ = this.AddComponent<PosScriptEvent_HoverGameObject>(
go,
sceneVar_ExitCloseupButton);
flow_3187e7d6_0ed0_4b55_94e3_a20609f5ee56_.SetDiagramName("PatchScene");
flow_3187e7d6_0ed0_4b55_94e3_a20609f5ee56_.Out += point_eb94db5f_9213_4df4_8be1_545668e56e4c_In;
// The start path runs within Init, so the fade plays and the overlay node gets In before it gets
// Loaded on the next line.
diagram.point_01902df7_fe6e_496a_a13c_eb879ee4c261_Out(null, null);
flow_04d84fda_a8b9_4073_8e01_8ea3fb567cf0_.Loaded();
}


public override void Save([In] IContextSaver saver) {
}


public override void Load([In] IContextLoader loader) {
}


public override void Reset() {
sceneVar_Hangman_Computer_ShortFade = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Hangman_Computer_ShortFade");
sceneVar_ExitCloseupButton = FindSceneObject("ExitCloseupButton");
sceneVar_PatchScene_ToLogos = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("PatchScene_ToLogos");
}


public override void SetGlobalVariables([In] Context context) {
_GlobalVariables_ = (GlobalVariableContext)context;
}


/// <summary>
/// The diagram has no named variables, so every name is reported as not found. The caller then gets
/// default(T), such as 0 for an int or null for a class.
/// </summary>
public override T Get<T>([In] System.String name) {
Type lockType = typeof(T);
VariableNotFound(name);
return default(T);
}


public override void Set<T>([In] System.String name, [In] T value) {
Type lockType = typeof(T);
VariableNotFound(name);
}


public void point_04d84fda_a8b9_4073_8e01_8ea3fb567cf0_In([In] System.Object sender, [In] System.EventArgs args) {
flow_04d84fda_a8b9_4073_8e01_8ea3fb567cf0_.In();
}

public void point_eb94db5f_9213_4df4_8be1_545668e56e4c_In([In] System.Object sender, [In] System.EventArgs args) {
// A missing sequence is only logged, so an unresolved scene name never throws here.
if(sceneVar_PatchScene_ToLogos!=null){sceneVar_PatchScene_ToLogos.Play(null);}else{Debug.Log("Play Sequence: null sequence");}
}

public void point_01902df7_fe6e_496a_a13c_eb879ee4c261_Out([In] System.Object sender, [In] System.EventArgs args) {
Diagram_2d1dac062a1bed4429f12b1b2904224b diagram = this;
if(sceneVar_Hangman_Computer_ShortFade!=null){sceneVar_Hangman_Computer_ShortFade.Play(null);}else{Debug.Log("Play Sequence: null sequence");}
// The overlay is hidden after the fade starts, and args is always passed as null.
diagram.point_04d84fda_a8b9_4073_8e01_8ea3fb567cf0_In(sender, null);
}
}
}
