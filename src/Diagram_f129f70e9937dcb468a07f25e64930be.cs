/*
 * Runs a scene script graph that, on its first frame, hides the overlay GUI and plays the
 * Splash_FadeIn sequence. If the overlay node reports Out, it also opens the main menu with the
 * argument "Cine_Intro". Reset, called from the constructor, looks the sequence up by scene name,
 * and Init creates the two flow nodes. The overlay node's Out is read as a flag right after In
 * rather than subscribed to, so the menu opens only if it is true at that moment.
 */
using System;
using System.Runtime.InteropServices;
using UnityEngine;
using Melnoro.Script;
using Melnoro.Sequence;

namespace Melnoro.Script.Generated
{
	public class Diagram_f129f70e9937dcb468a07f25e64930be: Context
	{
		public GlobalVariableContext _GlobalVariables_;
		
		public Melnoro.Sequence.ISequence sceneVar_Splash_FadeIn;
		
		public global::PosScriptMainMenu_Show flow_a1529ef5_7573_4056_ae32_0298d33d1b84_ = null;
		public global::PosScriptMeta_HideOverlayGUI flow_1d05ec4f_a015_46cf_80e4_92f6964d0b78_ = null;
		
		public Diagram_f129f70e9937dcb468a07f25e64930be()
		{
			Reset();
		}

		public override void Init([In]GameObject go)
		{	
			var _this = this;
			
			flow_a1529ef5_7573_4056_ae32_0298d33d1b84_ = new global::PosScriptMainMenu_Show();
			flow_1d05ec4f_a015_46cf_80e4_92f6964d0b78_ = new global::PosScriptMeta_HideOverlayGUI();
						
			// Load flow
			flow_a1529ef5_7573_4056_ae32_0298d33d1b84_.Loaded();
			// Events sent on the first frame
			_this.point_f0de572f_0a2a_4aef_9126_69ed7e6b5b91_Out(null, null);
			// The overlay node is Loaded only after the first-frame chain has already called its
			// In, while the menu node was Loaded first.
			flow_1d05ec4f_a015_46cf_80e4_92f6964d0b78_.Loaded();
		}

	    public override void Save([In]IContextSaver saver)
		{
		}

		public override void Load([In]IContextLoader loader)
		{
		}

		public override void Reset()
		{
			sceneVar_Splash_FadeIn = FindSceneBehaviorObject<ISequence>("Splash_FadeIn");
		}

		public override void SetGlobalVariables([In]Context context)
		{
			_GlobalVariables_ = (GlobalVariableContext)context;
		}

		/// <summary>
		/// No variables exist in this graph: every name goes to VariableNotFound and default(T) is
		/// returned.
		/// </summary>
		public override T Get<T>([In]string name)
		{
			VariableNotFound(name);
			return default(T);
			
		}

		public override void Set<T>([In]string name, [In]T value)
		{
			VariableNotFound(name);
		}

		public void point_a1529ef5_7573_4056_ae32_0298d33d1b84_In([In]object sender, [In]EventArgs args)
		{
			flow_a1529ef5_7573_4056_ae32_0298d33d1b84_.In("Cine_Intro");		
		}
		
		public void point_1d05ec4f_a015_46cf_80e4_92f6964d0b78_In([In]object sender, [In]EventArgs args)
		{
			var _this = this;
			
			flow_1d05ec4f_a015_46cf_80e4_92f6964d0b78_.In();
					
			// Read synchronously after In. If it is false, this call does not show the main menu.
			if(flow_1d05ec4f_a015_46cf_80e4_92f6964d0b78_.Out) 
			{
			
				_this.point_a1529ef5_7573_4056_ae32_0298d33d1b84_In(flow_1d05ec4f_a015_46cf_80e4_92f6964d0b78_, null);
				
			}
		}
		
		public void point_f0de572f_0a2a_4aef_9126_69ed7e6b5b91_Out([In]object sender, [In]EventArgs args)
		{
			var _this = this;
			
			_this.point_1d05ec4f_a015_46cf_80e4_92f6964d0b78_In(sender, null);
			
			// The fade-in starts only after the overlay and menu steps above have returned. A
			// missing sequence is logged rather than played.
			if( sceneVar_Splash_FadeIn != null )
				sceneVar_Splash_FadeIn.Play(null);
			else
				Debug.Log("Play Sequence: null sequence");
		}
	}
}
