/*
 * Runs a fixed chain of scene sequences when the context starts: Init fades in and plays the
 * credits sequence, and when the credits sequence reports its end, the demo-end sequence plays.
 * Reset looks up all three sequences by name, and the constructor calls it, so the fields are set
 * before Init runs. No variables are declared here, so Get and Set report every name as not found.
 */
#pragma warning disable

using System;
using System.Runtime.InteropServices;
using Melnoro;
using Melnoro.Script;
using UnityEngine;

#pragma warning disable

namespace Melnoro.Script.Generated {
	public class Diagram_0867084f5adb93947b6459b86b55585c : Context {
		public GlobalVariableContext _GlobalVariables_;
		public Melnoro.Sequence.ISequence sceneVar_Global_FadeIn;
		public Melnoro.Sequence.ISequence sceneVar_IntroCredits_PlayCredits;
		public Melnoro.Sequence.ISequence sceneVar_Global_ToDemoEnd;
		
		public Diagram_0867084f5adb93947b6459b86b55585c() {
			Reset();
		}

		public override void Init(GameObject go) {
			point_044f0e77_957a_453d_8ecf_5a801136ba3d_Out(null, null);
		}
		

		public override void Save(IContextSaver saver) {
		}
		

		public override void Load(IContextLoader loader) {
		}
		

		public override void Reset() {
			sceneVar_Global_FadeIn = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Global_FadeIn");
			sceneVar_IntroCredits_PlayCredits = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("IntroCredits_PlayCredits");
			sceneVar_Global_ToDemoEnd = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Global_ToDemoEnd");
		}

		public override void SetGlobalVariables(Context context) {
			_GlobalVariables_ = (GlobalVariableContext)context;
		}
		

		/// <summary>
		/// No names are handled, so every call reports the name through VariableNotFound and
		/// returns the default of T, such as null or zero.
		/// </summary>
		public override T Get<T>(string name) {
			Type type = typeof(T);
			
			VariableNotFound(name);
			return default(T);
		}
		

		public override void Set<T>(string name, T value) {
			Type type = typeof(T);
			
			VariableNotFound(name);
		}
		

		/// <summary>
		/// Entry point called by Init. FadeIn gets a null end callback, so only the credits
		/// sequence leads on, to the After method below. A missing sequence is logged and skipped,
		/// and the other one is still played.
		/// </summary>
		public void point_044f0e77_957a_453d_8ecf_5a801136ba3d_Out(object sender, EventArgs args) {
			if (sceneVar_Global_FadeIn != null) {
				sceneVar_Global_FadeIn.Play((Melnoro.Sequence.SequenceEnded)null);
			} else {
				Debug.Log("Play Sequence: null sequence");
			}
			if (sceneVar_IntroCredits_PlayCredits != null) {
				sceneVar_IntroCredits_PlayCredits.Play(point_fbeda015_d133_44f3_bddd_3b4a78c78f82_After);
			} else {
				Debug.Log("Play Sequence: null sequence");
			}
		}

		public void point_fbeda015_d133_44f3_bddd_3b4a78c78f82_After(object sender, EventArgs args) {
			if (sceneVar_Global_ToDemoEnd != null) {
				sceneVar_Global_ToDemoEnd.Play((Melnoro.Sequence.SequenceEnded)null);
			} else {
				Debug.Log("Play Sequence: null sequence");
			}
		}
	}
	} // namespace Melnoro.Script.Generated
