/*
 * Starts an intro scene: Init creates an autosave flow node, runs the start point, and then calls
 * Loaded on that node. The start point plays the intro sequence with an end callback, plays a
 * fade-in, and then feeds the autosave node through its In point. When the intro sequence ends,
 * the exit-to-gate sequence plays. Reset fills the sequence fields by name and is called from the
 * constructor, and a null sequence only produces a log line. No named variables are exposed, so
 * Get and Set always report not found.
 */
#pragma warning disable

using System;
using System.Runtime.InteropServices;
using Melnoro;
using Melnoro.Script;
using UnityEngine;

#pragma warning disable

namespace Melnoro.Script.Generated {
	public class Diagram_9863c0daea0b58649889cdf55aa30e9f : Context {
		public GlobalVariableContext _GlobalVariables_;
		public Melnoro.Sequence.ISequence sceneVar_Cine_Intro_PlayIntro;
		public Melnoro.Sequence.ISequence sceneVar_Cine_Intro_ExitToGate;
		public Melnoro.Sequence.ISequence sceneVar_Global_FadeIn;
		public global::PosScriptMainMenu_AutoSave flow_1ac34b91_1d1c_478d_a5bc_5b14d8b70898_;
		
		public Diagram_9863c0daea0b58649889cdf55aa30e9f() {
			Reset();
		}

		/// <summary>
		/// The node must exist before the start point runs, because that path calls In on it.
		/// Loaded is called only after the start point has run, so In reaches the node before
		/// Loaded does.
		/// </summary>
		public override void Init(GameObject go) {
			flow_1ac34b91_1d1c_478d_a5bc_5b14d8b70898_ = new global::PosScriptMainMenu_AutoSave();
			point_044f0e77_957a_453d_8ecf_5a801136ba3d_Out(null, null);
			flow_1ac34b91_1d1c_478d_a5bc_5b14d8b70898_.Loaded();
		}
		

		public override void Save(IContextSaver saver) {
		}
		

		public override void Load(IContextLoader loader) {
		}
		

		public override void Reset() {
			sceneVar_Cine_Intro_PlayIntro = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Cine_Intro_PlayIntro");
			sceneVar_Cine_Intro_ExitToGate = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Cine_Intro_ExitToGate");
			sceneVar_Global_FadeIn = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Global_FadeIn");
		}

		public override void SetGlobalVariables(Context context) {
			_GlobalVariables_ = (GlobalVariableContext)context;
		}
		

		public override T Get<T>(string name) {
			Type type = typeof(T);
			
			VariableNotFound(name);
			return default(T);
		}
		

		public override void Set<T>(string name, T value) {
			Type type = typeof(T);
			
			VariableNotFound(name);
		}
		

		public void point_1ac34b91_1d1c_478d_a5bc_5b14d8b70898_In(object sender, EventArgs args) {
			flow_1ac34b91_1d1c_478d_a5bc_5b14d8b70898_.In();
		}

		/// <summary>
		/// Only the intro callback leads on, to the gate exit; the fade-in has none. The autosave
		/// In call follows both Play calls in the same call and is reached even when either
		/// sequence is null.
		/// </summary>
		public void point_044f0e77_957a_453d_8ecf_5a801136ba3d_Out(object sender, EventArgs args) {
			if (sceneVar_Cine_Intro_PlayIntro != null) {
				sceneVar_Cine_Intro_PlayIntro.Play(point_d7126e64_1a68_4819_8db0_1409726cbbe6_After);
			} else {
				Debug.Log("Play Sequence: null sequence");
			}
			if (sceneVar_Global_FadeIn != null) {
				sceneVar_Global_FadeIn.Play((Melnoro.Sequence.SequenceEnded)null);
			} else {
				Debug.Log("Play Sequence: null sequence");
			}
			point_1ac34b91_1d1c_478d_a5bc_5b14d8b70898_In(sender, null);
		}

		/// <summary>
		/// Runs when the intro sequence reports its end. The exit sequence gets no callback, so the
		/// chain stops here.
		/// </summary>
		public void point_d7126e64_1a68_4819_8db0_1409726cbbe6_After(object sender, EventArgs args) {
			if (sceneVar_Cine_Intro_ExitToGate != null) {
				sceneVar_Cine_Intro_ExitToGate.Play((Melnoro.Sequence.SequenceEnded)null);
			} else {
				Debug.Log("Play Sequence: null sequence");
			}
		}
	}
	} // namespace Melnoro.Script.Generated
