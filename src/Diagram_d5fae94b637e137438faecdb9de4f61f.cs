/*
 * Runs a scene script graph that, on its first frame, plays the Global_FadeIn sequence, hides the
 * overlay GUI and shows a serial key reader. Whenever the reader raises its Out event, it plays
 * the SerialScene_ToPatcher sequence. Reset, run from the constructor, looks both sequences up by
 * scene name. Init then creates the two flow nodes, subscribes to the reader and fires the
 * first-frame chain in a fixed order. The point_*_Out methods start chains and the point_*_In
 * methods forward into a node, so every step is a plain synchronous call.
 */
using System;
using System.Runtime.InteropServices;
using UnityEngine;
using Melnoro.Script;
using Melnoro.Sequence;

namespace Melnoro.Script.Generated
{
	public class Diagram_d5fae94b637e137438faecdb9de4f61f: Context
	{
		public GlobalVariableContext _GlobalVariables_;
		
		public Melnoro.Sequence.ISequence sceneVar_Global_FadeIn;
		public Melnoro.Sequence.ISequence sceneVar_SerialScene_ToPatcher;
		
		public global::PosScriptMeta_HideOverlayGUI flow_ed205cbd_128e_48d2_af54_a55f181f8deb_ = null;
		public global::PosScriptSerialKeyReader_Show flow_181e467c_ffc4_4a68_9b9c_71d4fdd668e9_ = null;
		
		public Diagram_d5fae94b637e137438faecdb9de4f61f()
		{
			Reset();
		}

		public override void Init([In]GameObject go)
		{	
			var _this = this;
			
			flow_ed205cbd_128e_48d2_af54_a55f181f8deb_ = new global::PosScriptMeta_HideOverlayGUI();
			flow_181e467c_ffc4_4a68_9b9c_71d4fdd668e9_ = new global::PosScriptSerialKeyReader_Show();
			
			// Subscribed before the first-frame calls below, so an Out the reader raises during
			// its In call at the end of Init still reaches the sequence handler.
			flow_181e467c_ffc4_4a68_9b9c_71d4fdd668e9_.Out += point_cc14cc1e_33f8_4156_a693_d670bf775c98_In;
						
			// Events sent on the first frame
			_this.point_faf7df55_909f_4c75_a094_fbb97c1c8fbc_Out(null, null);
			// The overlay node receives In here, before its own Loaded call. The key reader below
			// is Loaded before it receives In.
			_this.point_21571942_bdd6_498f_a950_ec46fafbb32b_Out(null, null);
			flow_ed205cbd_128e_48d2_af54_a55f181f8deb_.Loaded();
			flow_181e467c_ffc4_4a68_9b9c_71d4fdd668e9_.Loaded();
			_this.point_ec17db42_4e65_4d1b_a646_9b345ee339fe_Out(null, null);
		}

	    public override void Save([In]IContextSaver saver)
		{
		}

		public override void Load([In]IContextLoader loader)
		{
		}

		public override void Reset()
		{
			// Either lookup may yield null. The play handlers check for that and log a message
			// instead of playing.
			sceneVar_Global_FadeIn = FindSceneBehaviorObject<ISequence>("Global_FadeIn");
			sceneVar_SerialScene_ToPatcher = FindSceneBehaviorObject<ISequence>("SerialScene_ToPatcher");
		}

		public override void SetGlobalVariables([In]Context context)
		{
			_GlobalVariables_ = (GlobalVariableContext)context;
		}

		/// <summary>
		/// This graph declares no variables, so any name is reported through VariableNotFound and
		/// default(T) is returned, for example 0 for int or null for a reference type.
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

		public void point_ed205cbd_128e_48d2_af54_a55f181f8deb_In([In]object sender, [In]EventArgs args)
		{
			flow_ed205cbd_128e_48d2_af54_a55f181f8deb_.In();		
		}
		
		public void point_cc14cc1e_33f8_4156_a693_d670bf775c98_In([In]object sender, [In]EventArgs args)
		{
			// Runs only from the reader's Out event, subscribed in Init.
			if( sceneVar_SerialScene_ToPatcher != null )
				sceneVar_SerialScene_ToPatcher.Play(null);
			else
				Debug.Log("Play Sequence: null sequence");
		}
		
		public void point_181e467c_ffc4_4a68_9b9c_71d4fdd668e9_In([In]object sender, [In]EventArgs args)
		{
			flow_181e467c_ffc4_4a68_9b9c_71d4fdd668e9_.In();		
		}
		
		public void point_faf7df55_909f_4c75_a094_fbb97c1c8fbc_Out([In]object sender, [In]EventArgs args)
		{
			if( sceneVar_Global_FadeIn != null )
				sceneVar_Global_FadeIn.Play(null);
			else
				Debug.Log("Play Sequence: null sequence");
		}
		
		public void point_21571942_bdd6_498f_a950_ec46fafbb32b_Out([In]object sender, [In]EventArgs args)
		{
			var _this = this;
			
			_this.point_ed205cbd_128e_48d2_af54_a55f181f8deb_In(sender, null);
			
		}
		
		public void point_ec17db42_4e65_4d1b_a646_9b345ee339fe_Out([In]object sender, [In]EventArgs args)
		{
			var _this = this;
			
			_this.point_181e467c_ffc4_4a68_9b9c_71d4fdd668e9_In(sender, null);
			
		}
	}
}
