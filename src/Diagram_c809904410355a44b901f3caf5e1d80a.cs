/*
 * Plays a logo scene chain: it hides the overlay GUI, waits, then plays the reverb video, the logo
 * and finally the move to the splash sequence. Each of the last three is started from the end
 * callback of the one before. Init builds two flow nodes, subscribes the wait node's Triggered
 * event to the video step, runs the start point, and then calls Loaded on both nodes. The start
 * point passes into the hide-overlay node, whose Out flag decides whether the wait is started at
 * all. Reset finds the sequences by name and is called by the constructor; a missing sequence is
 * logged and the chain ends at that step. Get and Set report every name as not found.
 */
#pragma warning disable

using System;
using System.Runtime.InteropServices;
using Melnoro;
using Melnoro.Script;
using UnityEngine;

#pragma warning disable

namespace Melnoro.Script.Generated {
	public class Diagram_c809904410355a44b901f3caf5e1d80a : Context {
		public GlobalVariableContext _GlobalVariables_;
		public Melnoro.Sequence.ISequence sceneVar_LogoScene_PlayReverbVideo;
		public Melnoro.Sequence.ISequence sceneVar_LogoScene_PlayPOSLogo;
		public Melnoro.Sequence.ISequence sceneVar_LogoScene_ToSplash;
		public global::PosScriptMeta_HideOverlayGUI flow_dee96a02_422c_4930_b844_5db1163e0779_;
		public global::PosScriptSeq_Wait flow_a914f957_06a7_4c8e_81cd_7f0d491e0caf_;
		
		public Diagram_c809904410355a44b901f3caf5e1d80a() {
			Reset();
		}

		public override void Init(GameObject go) {
			flow_dee96a02_422c_4930_b844_5db1163e0779_ = new global::PosScriptMeta_HideOverlayGUI();
			flow_a914f957_06a7_4c8e_81cd_7f0d491e0caf_ = new global::PosScriptSeq_Wait();
			// Subscribed before the start point runs, so a Triggered event raised during that run
			// still reaches the video step.
			flow_a914f957_06a7_4c8e_81cd_7f0d491e0caf_.Triggered += point_ef32a3b0_fd9e_49eb_b803_50939bbb6780_In;
			point_07ec4429_6ea7_44b3_8ffc_67ba8e7cf746_Out(null, null);
			flow_dee96a02_422c_4930_b844_5db1163e0779_.Loaded();
			flow_a914f957_06a7_4c8e_81cd_7f0d491e0caf_.Loaded();
		}
		

		public override void Save(IContextSaver saver) {
		}
		

		public override void Load(IContextLoader loader) {
		}
		

		public override void Reset() {
			sceneVar_LogoScene_PlayReverbVideo = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("LogoScene_PlayReverbVideo");
			sceneVar_LogoScene_PlayPOSLogo = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("LogoScene_PlayPOSLogo");
			sceneVar_LogoScene_ToSplash = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("LogoScene_ToSplash");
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
		

		public void point_dee96a02_422c_4930_b844_5db1163e0779_In(object sender, EventArgs args) {
			flow_dee96a02_422c_4930_b844_5db1163e0779_.In();
			// If Out is false after In, no wait is started and nothing further runs, because the
			// Triggered handler is the only route to the video step.
			if (flow_dee96a02_422c_4930_b844_5db1163e0779_.Out) {
				point_a914f957_06a7_4c8e_81cd_7f0d491e0caf_Wait(flow_dee96a02_422c_4930_b844_5db1163e0779_, null);
			}
		}

		public void point_a914f957_06a7_4c8e_81cd_7f0d491e0caf_Wait(object sender, EventArgs args) {
			// The arguments are passed as they stand. The chain goes on only when this node raises
			// Triggered, which Init wired to the video step.
			flow_a914f957_06a7_4c8e_81cd_7f0d491e0caf_.Wait(0, 2, 0);
		}

		public void point_ef32a3b0_fd9e_49eb_b803_50939bbb6780_In(object sender, EventArgs args) {
			if (sceneVar_LogoScene_PlayReverbVideo != null) {
				sceneVar_LogoScene_PlayReverbVideo.Play(point_ef32a3b0_fd9e_49eb_b803_50939bbb6780_After);
			} else {
				Debug.Log("Play Sequence: null sequence");
			}
		}

		/// <summary>
		/// Runs when the reverb video reports its end, and hands the logo sequence the next
		/// callback in the chain.
		/// </summary>
		public void point_ef32a3b0_fd9e_49eb_b803_50939bbb6780_After(object sender, EventArgs args) {
			if (sceneVar_LogoScene_PlayPOSLogo != null) {
				sceneVar_LogoScene_PlayPOSLogo.Play(point_9194e541_8c87_4d90_82e7_7b1ad88516cd_After);
			} else {
				Debug.Log("Play Sequence: null sequence");
			}
		}

		/// <summary>
		/// Last step: the splash sequence gets a null end callback, so nothing follows it.
		/// </summary>
		public void point_9194e541_8c87_4d90_82e7_7b1ad88516cd_After(object sender, EventArgs args) {
			if (sceneVar_LogoScene_ToSplash != null) {
				sceneVar_LogoScene_ToSplash.Play((Melnoro.Sequence.SequenceEnded)null);
			} else {
				Debug.Log("Play Sequence: null sequence");
			}
		}

		/// <summary>
		/// Start point run by Init. It only forwards to the hide-overlay step, keeping the sender
		/// and passing null args.
		/// </summary>
		public void point_07ec4429_6ea7_44b3_8ffc_67ba8e7cf746_Out(object sender, EventArgs args) {
			point_dee96a02_422c_4930_b844_5db1163e0779_In(sender, null);
		}
	}
	} // namespace Melnoro.Script.Generated
