using System;
using System.Runtime.InteropServices;
using UnityEngine;
using Melnoro;
using Melnoro.Script;

namespace Melnoro.Script.Generated
{
	/// <summary>
	/// Game-over screen: hover events on the retry and quit buttons, plus a timed wait that plays
	/// the matching death sequence.
	/// </summary>
	public class Diagram_56f4773a20d25e14ca0570f832fc3278 : Context
	{
		public Diagram_56f4773a20d25e14ca0570f832fc3278() : base()
		{
			// Fills the scene references at construction; Init relies on the button objects found
			// here.
			Reset();
		}


		public GlobalVariableContext _GlobalVariables_;
		public GameObject sceneVar_RetryButton;
		public GameObject sceneVar_QuitButton;
		public Melnoro.Sequence.ISequence sceneVar_Global_QuitGame;
		public Melnoro.Sequence.ISequence sceneVar_Hangman_Computer_ShortFade;
		public Melnoro.Sequence.ISequence sceneVar_GameOverScreen_DeathByChandelier;
		public Melnoro.Sequence.ISequence sceneVar_GameOverScreen_DeathByHand;
		public Melnoro.Sequence.ISequence sceneVar_GameOverScreen_DeathByWait;
		public PosScriptMeta_HideOverlayGUI flow_d91b4486_1126_4f00_bdce_d3541d68ea0c_;
		public PosScriptEvent_HoverGameObject flow_0dd60d15_1e75_4c50_b7bd_e5edf4b5c2d7_;
		public PosScriptMainMenu_AutoLoad flow_a48579ee_9bf4_4a0e_8683_cbe8e549c2c2_;
		public PosScriptSeq_Wait flow_39eaa996_1ca6_4117_9607_71df8ab53c45_;
		public PosScriptEvent_HoverGameObject flow_806e9880_9ed9_419c_99b7_f59afae81b1e_;
		
		//Function used internally by the posGen system to attach generated components to the instance.
		public override void Init([In] GameObject go)
		{
			Diagram_56f4773a20d25e14ca0570f832fc3278 diagram = this;

			 {
			flow_d91b4486_1126_4f00_bdce_d3541d68ea0c_ = new global::PosScriptMeta_HideOverlayGUI();
			}
			 {
			// The hover component goes on the retry button found in Reset; if that lookup failed,
			// it is given a null target.
			flow_0dd60d15_1e75_4c50_b7bd_e5edf4b5c2d7_ = AddComponent<global::PosScriptEvent_HoverGameObject>(go,sceneVar_RetryButton);//PosScriptEvent_HoverGameObject
			flow_0dd60d15_1e75_4c50_b7bd_e5edf4b5c2d7_.SetDiagramName("GameOverScreen");
			}
			 {
			flow_a48579ee_9bf4_4a0e_8683_cbe8e549c2c2_ = new global::PosScriptMainMenu_AutoLoad();
			}
			 {
			flow_39eaa996_1ca6_4117_9607_71df8ab53c45_ = new global::PosScriptSeq_Wait();
			}
			 {
			flow_806e9880_9ed9_419c_99b7_f59afae81b1e_ = AddComponent<global::PosScriptEvent_HoverGameObject>(go,sceneVar_QuitButton);//PosScriptEvent_HoverGameObject
			flow_806e9880_9ed9_419c_99b7_f59afae81b1e_.SetDiagramName("GameOverScreen");
			}
			//Events
			flow_39eaa996_1ca6_4117_9607_71df8ab53c45_.Triggered += point_a39bbb5d_38d9_491a_a063_7a8dec2e5a89_In;
			//Events
			flow_0dd60d15_1e75_4c50_b7bd_e5edf4b5c2d7_.Out += point_a48579ee_9bf4_4a0e_8683_cbe8e549c2c2_In;
			//Events
			flow_39eaa996_1ca6_4117_9607_71df8ab53c45_.Triggered += point_78d7b475_8f4b_4cb4_a7ee_df19eac2a09a_In;
			//Events
			flow_39eaa996_1ca6_4117_9607_71df8ab53c45_.Triggered += point_73db22cc_b430_4da8_8839_9a46b4d58477_In;
			//Events
			flow_806e9880_9ed9_419c_99b7_f59afae81b1e_.Out += point_b4135262_7212_4dc6_bf65_5204b2fcfc8f_In;
			//Events
			diagram.point_fa572e06_dd7b_4e6f_8bfb_c71b4ccd14c4_Out(null, null);

			// The hide-overlay and auto-load flows are loaded after the hide-overlay point has
			// already run once from the Out call above.
			flow_d91b4486_1126_4f00_bdce_d3541d68ea0c_.Loaded();
			flow_a48579ee_9bf4_4a0e_8683_cbe8e549c2c2_.Loaded();
			// Starts the wait before Wait's own Loaded call; all three death checks hang off its
			// Triggered event.
			diagram.point_2ee66f3b_68b6_45d5_a231_f1ae219add54_Out(null, null);

			// Loaded last, after every Triggered handler is attached, so none can miss the event.
			flow_39eaa996_1ca6_4117_9607_71df8ab53c45_.Loaded();
		}
		
		//Save function 
		public override void Save(IContextSaver saver)
		{

		}
		//Loading function 
		public override void Load(IContextLoader loader)
		{

		}
		public override void Reset()
		{
			// Looked up by scene object name; renaming the objects in the scene leaves these
			// fields null.
			sceneVar_RetryButton = FindSceneObject("RetryButton");
			sceneVar_QuitButton = FindSceneObject("QuitButton");
			sceneVar_Global_QuitGame =  this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Global_QuitGame");
			sceneVar_Hangman_Computer_ShortFade =  this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Hangman_Computer_ShortFade");
			sceneVar_GameOverScreen_DeathByChandelier =  this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("GameOverScreen_DeathByChandelier");
			sceneVar_GameOverScreen_DeathByHand =  this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("GameOverScreen_DeathByHand");
			sceneVar_GameOverScreen_DeathByWait =  this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("GameOverScreen_DeathByWait");
		}
		
		//Sets global variables for this context to the ones specified.
		public override void SetGlobalVariables(Context context)
		{
			// Throws InvalidCastException if the context passed in is not a GlobalVariableContext.
			this._GlobalVariables_ = ((GlobalVariableContext)((object)(context)));
		}
		
		//Gets a variable from this context and casts it to the given type.
		public override T Get<T>(string name)
		{
			 Type type = typeof(T);
			
			// This diagram exposes no named variables, so every lookup reports not-found and
			// returns the type's default.
			VariableNotFound(name);
			return default(T);
		}
		
		//Sets a variable on this context and casts it to the given type.
		public override void Set<T>(string name, T value)
		{
			 Type type = typeof(T);
			
			VariableNotFound(name);
		}
			
		
		//Point: In
		public void point_d91b4486_1126_4f00_bdce_d3541d68ea0c_In(
				[In] System.Object sender, // sender of the event
				[In] System.EventArgs args // event subscription object
		) {
			// Referenced Actions
			flow_d91b4486_1126_4f00_bdce_d3541d68ea0c_.In();
			// The fade plays only when the hide-overlay flow reports Out after In.
			if (flow_d91b4486_1126_4f00_bdce_d3541d68ea0c_.Out){
			if(sceneVar_Hangman_Computer_ShortFade != null){
			sceneVar_Hangman_Computer_ShortFade.Play();
			}
			else
			{
			Debug.Log("Play Sequence: null sequence");
			}
			}
		}
		
		
		//Point: In
		public void point_a39bbb5d_38d9_491a_a063_7a8dec2e5a89_In(
				[In] System.Object sender, // sender of the event
				[In] System.EventArgs args // event subscription object
		) {
			// Referenced Actions
			
			if(_GlobalVariables_.GameOverScreen_DiedByChandelier)
			{
				// Each death flag is checked independently on the same trigger, so if several
				// flags are set, several sequences play.
				if(sceneVar_GameOverScreen_DeathByChandelier != null){
				sceneVar_GameOverScreen_DeathByChandelier.Play();
				}
				else
				{
				Debug.Log("Play Sequence: null sequence");
				}
			// The flag is cleared whether or not the sequence existed, so this death sequence
			// plays at most once per time the flag is set.
			_GlobalVariables_.GameOverScreen_DiedByChandelier = false;

			}
		}
		
		
		//Point: In
		public void point_a48579ee_9bf4_4a0e_8683_cbe8e549c2c2_In(
				[In] System.Object sender, // sender of the event
				[In] System.EventArgs args // event subscription object
		) {
			// Referenced Actions
			flow_a48579ee_9bf4_4a0e_8683_cbe8e549c2c2_.In();
		}
		
		
		//Point: Wait
		public void point_39eaa996_1ca6_4117_9607_71df8ab53c45_Wait(
				[In] System.Object sender, // sender of the event
				[In] System.EventArgs args // event subscription object
		) {
			// Referenced Actions
			flow_39eaa996_1ca6_4117_9607_71df8ab53c45_.Wait(0, 5, 0);
		}
		
		
		//Point: In
		public void point_78d7b475_8f4b_4cb4_a7ee_df19eac2a09a_In(
				[In] System.Object sender, // sender of the event
				[In] System.EventArgs args // event subscription object
		) {
			// Referenced Actions
			
			if(_GlobalVariables_.GameOverScreen_DiedByHand)
			{
				if(sceneVar_GameOverScreen_DeathByHand != null){
				sceneVar_GameOverScreen_DeathByHand.Play();
				}
				else
				{
				Debug.Log("Play Sequence: null sequence");
				}
			// Cleared even when the sequence is missing, so the next game over does not replay
			// this death.
			_GlobalVariables_.GameOverScreen_DiedByHand = false;

			}
		}
		
		
		//Point: In
		public void point_73db22cc_b430_4da8_8839_9a46b4d58477_In(
				[In] System.Object sender, // sender of the event
				[In] System.EventArgs args // event subscription object
		) {
			// Referenced Actions
			
			if(_GlobalVariables_.GameOverScreen_DiedByWait)
			{
				if(sceneVar_GameOverScreen_DeathByWait != null){
				sceneVar_GameOverScreen_DeathByWait.Play();
				}
				else
				{
				Debug.Log("Play Sequence: null sequence");
				}
			// Cleared here so a later game over only plays the death that set its own flag.
			_GlobalVariables_.GameOverScreen_DiedByWait = false;

			}
		}
		
		
		//Point: In
		public void point_b4135262_7212_4dc6_bf65_5204b2fcfc8f_In(
				[In] System.Object sender, // sender of the event
				[In] System.EventArgs args // event subscription object
		) {
			// Referenced Actions
			if(sceneVar_Global_QuitGame != null){
			sceneVar_Global_QuitGame.Play();
			}
			else
			{
			Debug.Log("Play Sequence: null sequence");
			}
		}
		
		
		//Point: Out
		public void point_fa572e06_dd7b_4e6f_8bfb_c71b4ccd14c4_Out(
				[In] System.Object sender, // sender of the event
				[In] System.EventArgs args // event subscription object
		) {
			Diagram_56f4773a20d25e14ca0570f832fc3278 diagram = this;

			// Referenced Actions
			diagram.point_d91b4486_1126_4f00_bdce_d3541d68ea0c_In
					(sender, 
					null);
		}
		
		
		//Point: Out
		public void point_2ee66f3b_68b6_45d5_a231_f1ae219add54_Out(
				[In] System.Object sender, // sender of the event
				[In] System.EventArgs args // event subscription object
		) {
			Diagram_56f4773a20d25e14ca0570f832fc3278 diagram = this;

			// Referenced Actions
			diagram.point_39eaa996_1ca6_4117_9607_71df8ab53c45_Wait
					(sender, 
					null);

		}
		
	}
}
