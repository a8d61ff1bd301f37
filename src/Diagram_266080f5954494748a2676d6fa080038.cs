/*
 * Runs an alleyway scene built around one character as a graph of script nodes. Init builds the
 * nodes, subscribes their events to the point_ handlers below, plays the fade-in and runs the load
 * check. Hovering the character offers Look, Talk and item uses, and each reaction plays a named
 * scene sequence, sometimes passing a follow-up method to Play as its callback. Three local bool
 * flags choose between conversations, and Save, Load, Reset, Get and Set all list those same
 * flags. The shared global context supplies item references and receives story flags. Using the
 * badge unlocks a chain of dialogue topics that ends in either the forced branch or the picture
 * branch.
 */
namespace Melnoro.Script.Generated {

	public class Diagram_266080f5954494748a2676d6fa080038
		: Melnoro.Script.Context {
		#region Static


		#endregion
		#region Instance

		/// <summary>
		/// Shared story state, cast from the context passed to SetGlobalVariables. Handlers read
		/// item references from it and write flags to it without a null check, so it must be set
		/// before any of them runs.
		/// </summary>
		public Melnoro.Script.Generated.GlobalVariableContext
			_GlobalVariables_;

		/// <summary>
		/// Set to true by the Talk handler once the badge has been shown. The Look handler reads it
		/// to choose the after-talking conversation over the before-talking one.
		/// </summary>
		public bool
			localVar_Alleyway_TalkedToRobertBadgeShown;
		/// <summary>
		/// Set to true only by the badge-use handler. While it is false, hovering offers only the
		/// badge; once true, hovering offers the necklace and the photo, and Talk switches to the
		/// picture branch.
		/// </summary>
		public bool
			localVar_Alleyway_BadgeShown;
		/// <summary>
		/// Marks that the first no-badge Talk has played, so later no-badge Talks get the
		/// second-time conversation rather than repeating the first one and its hint page.
		/// </summary>
		public bool
			localVar_Alleyway_TalkNoBadgeOnce;

		/// <summary>
		/// Played from the load check's False event, which is the only outcome of that node this
		/// class subscribes to.
		/// </summary>
		public Melnoro.Sequence.ISequence
			sceneVar_Alleyway_Robert_EnterSceneandStops;

		public Melnoro.Sequence.ISequence
			sceneVar_Alleway_Robert_Look_BeforeTalking_Conversation;

		public Melnoro.Sequence.ISequence
			sceneVar_Alleyway_Robert_Look_AfterTalking_Conversation;

		public Melnoro.Sequence.ISequence
			sceneVar_Alleyway_Robert_Talk_SecondTime_NoBadge_Conversation;

		public Melnoro.Sequence.ISequence
			sceneVar_Alleyway_Robert_ShowBadge_Conversation;

		public Melnoro.Sequence.ISequence
			sceneVar_Alleyway_Robert_ShowSarahsPhoto_Conversation;

		public Melnoro.Sequence.ISequence
			sceneVar_Alleyway_Robert_ShowNecklace_Conversation;

		public Melnoro.Sequence.ISequence
			sceneVar_Alleyway_Robert_Talk_FirstTime_NoBadge_Conversation;

		public Melnoro.Sequence.ISequence
			sceneVar_Alleyway_Robert_Talk_SarahGoodman_Conversation;

		public Melnoro.Sequence.ISequence
			sceneVar_Alleyway_Robert_Talk_ComeToTheOffice_Conversation;

		public Melnoro.Sequence.ISequence
			sceneVar_Alleyway_Robert_Talk_BringRobertInByForceBranchA_Conversation;

		public Melnoro.Sequence.ISequence
			sceneVar_Alleyway_Robert_Talk_UseSarasPictureBranchB_Conversation;

		/// <summary>
		/// Hover target; its hover node's Out event plays Alleyway_ExitToMap2.
		/// </summary>
		public UnityEngine.GameObject
			sceneVar_SceneExit1;

		/// <summary>
		/// Hover target; its hover node's Out event plays Alleyway_ExitToMap.
		/// </summary>
		public UnityEngine.GameObject
			sceneVar_SceneExit2;

		public Melnoro.Sequence.ISequence
			sceneVar_Alleyway_ExitToMap;

		public Melnoro.Sequence.ISequence
			sceneVar_Alleyway_ExitToMap2;

		public Melnoro.Sequence.ISequence
			sceneVar_HintBook_AddPage_Alleyway_1_ShowBadge;

		public Melnoro.Sequence.ISequence
			sceneVar_HintBook_RemovePage_Alleyway_1_ShowBadge;

		public Melnoro.Sequence.ISequence
			sceneVar_HintBook_RemovePage_Alleyway_2_ShowPhoto;

		public Melnoro.Sequence.ISequence
			sceneVar_HintBook_AddPage_Alleyway_2_ShowPhoto;

		public Melnoro.Sequence.ISequence
			sceneVar_Global_FadeIn;

		/// <summary>
		/// Hover target for the character. Init creates a hover node for it, and that node's Out
		/// event opens the verb and item offers.
		/// </summary>
		public UnityEngine.GameObject
			sceneVar_Robert_Goodman;

		/// <summary>
		/// Resolved in Reset with the same lookup name as the UseSarasPictureBranchB conversation
		/// field. This field is the one the Talk handler plays after the badge has been shown.
		/// </summary>
		public Melnoro.Sequence.ISequence
			sceneVar_Alleyway_Robert_Talk_UseSarasPictureBranchB_Conversation2;

		/// <summary>
		/// Played as the follow-up of the photo conversation.
		/// </summary>
		public Melnoro.Sequence.ISequence
			sceneVar_Alleyway_ToFBIDirect;

		/// <summary>
		/// Resolved with the same lookup name as the field above. Played as the follow-up of the
		/// forced-branch conversation.
		/// </summary>
		public Melnoro.Sequence.ISequence
			sceneVar_Alleyway_ToFBIDirect2;

		// 8df67e7d-e62e-41c0-9204-57a5c59290a7
		public global::PosScriptEvent_LoadCheck
			flow_8df67e7d_e62e_41c0_9204_57a5c59290a7_;

		// 14edc6a2-b499-4348-b7c3-9c5d53548766
		public global::PosScriptAw_Build
			flow_14edc6a2_b499_4348_b7c3_9c5d53548766_;

		// d18944b7-929f-40d3-9ccc-3dff01c5f8d1
		public global::PosScriptEvent_HoverGameObject
			flow_d18944b7_929f_40d3_9ccc_3dff01c5f8d1_;

		// e2cc6264-e467-411d-b124-ff1069dae012
		public global::PosScriptAw_Propose
			flow_e2cc6264_e467_411d_b124_ff1069dae012_;

		// 1125aa70-210e-4b26-96ec-5a1882863a46
		public global::PosScriptAw_Propose
			flow_1125aa70_210e_4b26_96ec_5a1882863a46_;

		// 7fe8b630-1a47-4a01-a531-af767737d6b6
		public global::PosScriptAw_ProposeUseItem
			flow_7fe8b630_1a47_4a01_a531_af767737d6b6_;

		// 9d83b7c5-8f75-4fac-a5cb-3644a73c09f5
		public global::PosScriptInv_RemoveItem
			flow_9d83b7c5_8f75_4fac_a5cb_3644a73c09f5_;

		// dd3b9ab8-ed9b-4928-bb71-4d4cc3916255
		public global::PosScriptAw_ProposeUseItem
			flow_dd3b9ab8_ed9b_4928_bb71_4d4cc3916255_;

		// 37e65645-b980-44e4-a64e-7721e3c8baa3
		public global::PosScriptTopic_AddAndShow
			flow_37e65645_b980_44e4_a64e_7721e3c8baa3_;

		// 39ba047f-0b36-4480-bf51-ced9e726b815
		public global::PosScriptTopic_Clear
			flow_39ba047f_0b36_4480_bf51_ced9e726b815_;

		// 71ffe1d7-8fac-4dee-a8e4-b6c2470c86a9
		public global::PosScriptTopic_Clear
			flow_71ffe1d7_8fac_4dee_a8e4_b6c2470c86a9_;

		// 437cce37-ed9f-424d-8433-103e48acd51d
		public global::PosScriptAw_ProposeUseItem
			flow_437cce37_ed9f_424d_8433_103e48acd51d_;

		// 82d64ed0-b934-4a6a-8f54-efc2bc49f03b
		public global::PosScriptTopic_AddAndShow
			flow_82d64ed0_b934_4a6a_8f54_efc2bc49f03b_;

		// c2df21ca-9fbd-4b37-91ee-74db42504940
		public global::PosScriptTopic_AddAndShow
			flow_c2df21ca_9fbd_4b37_91ee_74db42504940_;

		// 1d45fbef-491c-40aa-853a-ec8c2ec42d78
		public global::PosScriptTopic_AddAndShow
			flow_1d45fbef_491c_40aa_853a_ec8c2ec42d78_;

		// 27e5571e-7cbd-4958-a9a6-5edf5fbc4002
		public global::PosScriptEvent_HoverGameObject
			flow_27e5571e_7cbd_4958_a9a6_5edf5fbc4002_;

		// ea926d74-30b8-4bfe-9a24-5f8f7d03edb7
		public global::PosScriptEvent_HoverGameObject
			flow_ea926d74_30b8_4bfe_9a24_5f8f7d03edb7_;

		public Diagram_266080f5954494748a2676d6fa080038()
			: base() {
			// Because Reset runs here, all three flags are false and every scene field has been
			// looked up before any other member is called.
			this.Reset();
		}

		/// <summary>
		/// Builds and wires the node graph for the host object. The three hover nodes are created
		/// through AddComponent with go and the scene object they watch; every other node is
		/// constructed directly.
		/// </summary>
		public override void Init([System.Runtime.InteropServices.In] UnityEngine.GameObject
			go) {
			var
				_this = this;
			// All nodes are created first, because the subscriptions and Loaded calls below
			// dereference every one of these fields.
			this.flow_8df67e7d_e62e_41c0_9204_57a5c59290a7_ = new global::PosScriptEvent_LoadCheck();
			this.flow_14edc6a2_b499_4348_b7c3_9c5d53548766_ = new global::PosScriptAw_Build();
			this.flow_d18944b7_929f_40d3_9ccc_3dff01c5f8d1_ = this.AddComponent<global::PosScriptEvent_HoverGameObject>(go, this.sceneVar_Robert_Goodman);
			this.flow_d18944b7_929f_40d3_9ccc_3dff01c5f8d1_.SetDiagramName("Alleyway");
			this.flow_e2cc6264_e467_411d_b124_ff1069dae012_ = new global::PosScriptAw_Propose();
			this.flow_1125aa70_210e_4b26_96ec_5a1882863a46_ = new global::PosScriptAw_Propose();
			this.flow_7fe8b630_1a47_4a01_a531_af767737d6b6_ = new global::PosScriptAw_ProposeUseItem();
			this.flow_9d83b7c5_8f75_4fac_a5cb_3644a73c09f5_ = new global::PosScriptInv_RemoveItem();
			this.flow_dd3b9ab8_ed9b_4928_bb71_4d4cc3916255_ = new global::PosScriptAw_ProposeUseItem();
			// Topic nodes are the only nodes given constructor arguments: this context, the
			// diagram name, and their own id string.
			this.flow_37e65645_b980_44e4_a64e_7721e3c8baa3_ = new global::PosScriptTopic_AddAndShow(( global::Melnoro.Script.Context )this, "Alleyway", "37e65645-b980-44e4-a64e-7721e3c8baa3");
			this.flow_39ba047f_0b36_4480_bf51_ced9e726b815_ = new global::PosScriptTopic_Clear();
			this.flow_71ffe1d7_8fac_4dee_a8e4_b6c2470c86a9_ = new global::PosScriptTopic_Clear();
			this.flow_437cce37_ed9f_424d_8433_103e48acd51d_ = new global::PosScriptAw_ProposeUseItem();
			this.flow_82d64ed0_b934_4a6a_8f54_efc2bc49f03b_ = new global::PosScriptTopic_AddAndShow(( global::Melnoro.Script.Context )this, "Alleyway", "82d64ed0-b934-4a6a-8f54-efc2bc49f03b");
			this.flow_c2df21ca_9fbd_4b37_91ee_74db42504940_ = new global::PosScriptTopic_AddAndShow(( global::Melnoro.Script.Context )this, "Alleyway", "c2df21ca-9fbd-4b37-91ee-74db42504940");
			this.flow_1d45fbef_491c_40aa_853a_ec8c2ec42d78_ = new global::PosScriptTopic_AddAndShow(( global::Melnoro.Script.Context )this, "Alleyway", "1d45fbef-491c-40aa-853a-ec8c2ec42d78");
			this.flow_27e5571e_7cbd_4958_a9a6_5edf5fbc4002_ = this.AddComponent<global::PosScriptEvent_HoverGameObject>(go, this.sceneVar_SceneExit1);
			this.flow_27e5571e_7cbd_4958_a9a6_5edf5fbc4002_.SetDiagramName("Alleyway");
			this.flow_ea926d74_30b8_4bfe_9a24_5f8f7d03edb7_ = this.AddComponent<global::PosScriptEvent_HoverGameObject>(go, this.sceneVar_SceneExit2);
			this.flow_ea926d74_30b8_4bfe_9a24_5f8f7d03edb7_.SetDiagramName("Alleyway");
			// Only the load check's False event is subscribed. It starts the character's entrance
			// sequence.
			this.flow_8df67e7d_e62e_41c0_9204_57a5c59290a7_.False += this.point_a80e34c2_7f37_42de_8841_0a8da1440192_In;
			// Hovering the character routes into the build handler, which sets up the Look, Talk
			// and item offers.
			this.flow_d18944b7_929f_40d3_9ccc_3dff01c5f8d1_.Out += this.point_14edc6a2_b499_4348_b7c3_9c5d53548766_In;
			this.flow_e2cc6264_e467_411d_b124_ff1069dae012_.Triggered += this.point_b8217aa4_29b0_4a57_8a0f_c9c0673dc3e9_In;
			this.flow_1125aa70_210e_4b26_96ec_5a1882863a46_.Triggered += this.point_270d5aa2_599e_4af8_a232_5bc3e241bc63_In;
			this.flow_7fe8b630_1a47_4a01_a531_af767737d6b6_.Triggered += this.point_d34da8cf_da6e_4e6c_9ee9_5b8e50b166f7_In;
			this.flow_dd3b9ab8_ed9b_4928_bb71_4d4cc3916255_.Triggered += this.point_fd078191_43e6_4ace_b9ea_6eccf5cb458c_In;
			// The topic node and the badge-use node route to Set handlers, which change flags
			// before they play sequences.
			this.flow_37e65645_b980_44e4_a64e_7721e3c8baa3_.Triggered += this.point_3568b858_055b_4c74_9c82_bf301d29968b_Set;
			this.flow_437cce37_ed9f_424d_8433_103e48acd51d_.Triggered += this.point_60269444_1519_4577_ae2f_a9aabfb9a6f9_Set;
			this.flow_82d64ed0_b934_4a6a_8f54_efc2bc49f03b_.Triggered += this.point_9a74af21_eb27_44fc_8188_9ff43f258d76_In;
			this.flow_c2df21ca_9fbd_4b37_91ee_74db42504940_.Triggered += this.point_8c7b8a87_ac83_47f2_a8ba_b9eb852567f1_In;
			// Two handlers are attached to the "Find Another Way" topic: the picture-branch
			// conversation and the photo hint-page addition.
			this.flow_1d45fbef_491c_40aa_853a_ec8c2ec42d78_.Triggered += this.point_1a221507_3655_4b31_a89a_a7da4209e817_In;
			this.flow_1d45fbef_491c_40aa_853a_ec8c2ec42d78_.Triggered += this.point_24ca987c_c114_4c5f_a886_1b3d3a325ba1_In;
			// Exit hovers: SceneExit1 leads to the handler that plays Alleyway_ExitToMap2, and
			// SceneExit2 leads to the one that plays Alleyway_ExitToMap.
			this.flow_27e5571e_7cbd_4958_a9a6_5edf5fbc4002_.Out += this.point_99fc8e29_b63f_4e92_81a9_3f4dc0a1e408_In;
			this.flow_ea926d74_30b8_4bfe_9a24_5f8f7d03edb7_.Out += this.point_85879d5c_0151_45d6_b5ca_c394957ffb87_In;
			// The fade-in is started before any node is marked loaded.
			_this.point_ae13c658_1956_44d9_8cc2_7b29a7bbba11_Out(null, null);
			// The load check is marked loaded and then sent its In signal through the Out handler
			// on the next line. Its False event can therefore start the entrance sequence before
			// the remaining nodes have had Loaded called.
			this.flow_8df67e7d_e62e_41c0_9204_57a5c59290a7_.Loaded();
			_this.point_65834faf_4ffd_4950_9109_7910ad0c92e1_Out(null, null);
			// The remaining non-hover nodes are marked loaded last.
			this.flow_14edc6a2_b499_4348_b7c3_9c5d53548766_.Loaded();
			this.flow_e2cc6264_e467_411d_b124_ff1069dae012_.Loaded();
			this.flow_1125aa70_210e_4b26_96ec_5a1882863a46_.Loaded();
			this.flow_7fe8b630_1a47_4a01_a531_af767737d6b6_.Loaded();
			this.flow_9d83b7c5_8f75_4fac_a5cb_3644a73c09f5_.Loaded();
			this.flow_dd3b9ab8_ed9b_4928_bb71_4d4cc3916255_.Loaded();
			this.flow_37e65645_b980_44e4_a64e_7721e3c8baa3_.Loaded();
			this.flow_39ba047f_0b36_4480_bf51_ced9e726b815_.Loaded();
			this.flow_71ffe1d7_8fac_4dee_a8e4_b6c2470c86a9_.Loaded();
			this.flow_437cce37_ed9f_424d_8433_103e48acd51d_.Loaded();
			this.flow_82d64ed0_b934_4a6a_8f54_efc2bc49f03b_.Loaded();
			this.flow_c2df21ca_9fbd_4b37_91ee_74db42504940_.Loaded();
			this.flow_1d45fbef_491c_40aa_853a_ec8c2ec42d78_.Loaded();
		}

		/// <summary>
		/// Writes the three flags under their variable names. The third argument is false for the
		/// first key and true for the other two, and Load passes the same value for each key. A new
		/// flag needs matching entries in Save, Load, Reset, Get and Set.
		/// </summary>
		public override void Save([System.Runtime.InteropServices.In] Melnoro.Script.IContextSaver
			saver) {
			saver.Save(typeof( bool ), "Alleyway_TalkedToRobertBadgeShown", false, ( object )localVar_Alleyway_TalkedToRobertBadgeShown);
			saver.Save(typeof( bool ), "Alleyway_BadgeShown", true, ( object )localVar_Alleyway_BadgeShown);
			saver.Save(typeof( bool ), "Alleyway_TalkNoBadgeOnce", true, ( object )localVar_Alleyway_TalkNoBadgeOnce);
		}

		public override void Load([System.Runtime.InteropServices.In] Melnoro.Script.IContextLoader
			loader) {
			// Each field's current value is passed as the last argument, and the result is cast
			// straight to bool. The loader must return a boxed bool for these keys; any other
			// object makes the cast throw.
			this.localVar_Alleyway_TalkedToRobertBadgeShown = ( bool )loader.Load(typeof( bool ), "Alleyway_TalkedToRobertBadgeShown", false, ( object )this.localVar_Alleyway_TalkedToRobertBadgeShown);
			this.localVar_Alleyway_BadgeShown = ( bool )loader.Load(typeof( bool ), "Alleyway_BadgeShown", true, ( object )this.localVar_Alleyway_BadgeShown);
			this.localVar_Alleyway_TalkNoBadgeOnce = ( bool )loader.Load(typeof( bool ), "Alleyway_TalkNoBadgeOnce", true, ( object )this.localVar_Alleyway_TalkNoBadgeOnce);
		}

		/// <summary>
		/// Clears the flags and looks up every scene reference again by name. Any sequence field
		/// that ends up null is logged by the handlers instead of being played.
		/// </summary>
		public override void Reset() {
			this.localVar_Alleyway_TalkedToRobertBadgeShown = false;
			this.localVar_Alleyway_BadgeShown = false;
			this.localVar_Alleyway_TalkNoBadgeOnce = false;
			// Sequences are resolved with FindSceneBehaviorObject typed as ISequence. The exits
			// and the character are resolved with FindSceneObject as plain GameObjects.
			this.sceneVar_Alleyway_Robert_EnterSceneandStops = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Alleyway_Robert_EnterSceneandStops");
			this.sceneVar_Alleway_Robert_Look_BeforeTalking_Conversation = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Alleway_Robert_Look_BeforeTalking_Conversation");
			this.sceneVar_Alleyway_Robert_Look_AfterTalking_Conversation = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Alleyway_Robert_Look_AfterTalking_Conversation");
			this.sceneVar_Alleyway_Robert_Talk_SecondTime_NoBadge_Conversation = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Alleyway_Robert_Talk_SecondTime_NoBadge_Conversation");
			this.sceneVar_Alleyway_Robert_ShowBadge_Conversation = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Alleyway_Robert_ShowBadge_Conversation");
			this.sceneVar_Alleyway_Robert_ShowSarahsPhoto_Conversation = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Alleyway_Robert_ShowSarahsPhoto_Conversation");
			this.sceneVar_Alleyway_Robert_ShowNecklace_Conversation = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Alleyway_Robert_ShowNecklace_Conversation");
			this.sceneVar_Alleyway_Robert_Talk_FirstTime_NoBadge_Conversation = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Alleyway_Robert_Talk_FirstTime_NoBadge_Conversation");
			this.sceneVar_Alleyway_Robert_Talk_SarahGoodman_Conversation = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Alleyway_Robert_Talk_SarahGoodman_Conversation");
			this.sceneVar_Alleyway_Robert_Talk_ComeToTheOffice_Conversation = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Alleyway_Robert_Talk_ComeToTheOffice_Conversation");
			this.sceneVar_Alleyway_Robert_Talk_BringRobertInByForceBranchA_Conversation = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Alleyway_Robert_Talk_BringRobertInByForceBranchA_Conversation");
			this.sceneVar_Alleyway_Robert_Talk_UseSarasPictureBranchB_Conversation = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Alleyway_Robert_Talk_UseSarasPictureBranchB_Conversation");
			this.sceneVar_SceneExit1 = FindSceneObject("SceneExit1");
			this.sceneVar_SceneExit2 = FindSceneObject("SceneExit2");
			this.sceneVar_Alleyway_ExitToMap = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Alleyway_ExitToMap");
			this.sceneVar_Alleyway_ExitToMap2 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Alleyway_ExitToMap2");
			this.sceneVar_HintBook_AddPage_Alleyway_1_ShowBadge = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("HintBook_AddPage_Alleyway_1_ShowBadge");
			this.sceneVar_HintBook_RemovePage_Alleyway_1_ShowBadge = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("HintBook_RemovePage_Alleyway_1_ShowBadge");
			this.sceneVar_HintBook_RemovePage_Alleyway_2_ShowPhoto = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("HintBook_RemovePage_Alleyway_2_ShowPhoto");
			this.sceneVar_HintBook_AddPage_Alleyway_2_ShowPhoto = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("HintBook_AddPage_Alleyway_2_ShowPhoto");
			this.sceneVar_Global_FadeIn = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Global_FadeIn");
			this.sceneVar_Robert_Goodman = FindSceneObject("Robert Goodman");
			// Uses the same lookup name as the picture-branch field set above. ToFBIDirect2 below
			// likewise repeats Alleyway_ToFBIDirect.
			this.sceneVar_Alleyway_Robert_Talk_UseSarasPictureBranchB_Conversation2 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Alleyway_Robert_Talk_UseSarasPictureBranchB_Conversation");
			this.sceneVar_Alleyway_ToFBIDirect = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Alleyway_ToFBIDirect");
			this.sceneVar_Alleyway_ToFBIDirect2 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Alleyway_ToFBIDirect");
		}

		public override void SetGlobalVariables([System.Runtime.InteropServices.In] Melnoro.Script.Context
			context) {
			// Direct cast: a context of any other type throws InvalidCastException here rather
			// than leaving the field null.
			this._GlobalVariables_ = ( Melnoro.Script.Generated.GlobalVariableContext )context;
		}

		/// <summary>
		/// Finds a variable by exact name and requires T to be exactly bool. For example,
		/// Get&lt;bool&gt;("Alleyway_BadgeShown") returns the flag. Get&lt;object&gt; with the same
		/// name reports a type mismatch, because typeof(object) is not typeof(bool).
		/// </summary>
		public override T Get<T>([System.Runtime.InteropServices.In] string
			name) {
			System.Type
				_type = typeof( T );
			// String == is an ordinal, case-sensitive comparison, so "alleyway_badgeshown" falls
			// through to VariableNotFound.
			if ("Alleyway_TalkedToRobertBadgeShown" == name) {
				if (_type != typeof( bool )) {
					base.VariableTypeMismatch("Alleyway_TalkedToRobertBadgeShown", _type, typeof( bool ));
				}
				else {
					// Boxing to object first lets the bool be cast to the generic T, which is
					// known to be bool on this path.
					return ( T )( ( object )localVar_Alleyway_TalkedToRobertBadgeShown );
				}
			}
			else if ("Alleyway_BadgeShown" == name) {
				if (_type != typeof( bool )) {
					base.VariableTypeMismatch("Alleyway_BadgeShown", _type, typeof( bool ));
				}
				else {
					return ( T )( ( object )localVar_Alleyway_BadgeShown );
				}
			}
			else if ("Alleyway_TalkNoBadgeOnce" == name) {
				if (_type != typeof( bool )) {
					base.VariableTypeMismatch("Alleyway_TalkNoBadgeOnce", _type, typeof( bool ));
				}
				else {
					return ( T )( ( object )localVar_Alleyway_TalkNoBadgeOnce );
				}
			}
			else {
				base.VariableNotFound(name);
			}
			// Reached after a reported mismatch or an unknown name, if the base call returns. The
			// caller then gets default(T): false for bool, 0 for int.
			return default( T );
		}

		/// <summary>
		/// Mirrors Get: a field is stored only when the name matches and T is exactly bool.
		/// Otherwise the reporting call runs and no field changes.
		/// </summary>
		public override void Set<T>([System.Runtime.InteropServices.In] string
			name, [System.Runtime.InteropServices.In] T
			value) {
			System.Type
				_type = typeof( T );
			if ("Alleyway_TalkedToRobertBadgeShown" == name) {
				if (_type != typeof( bool )) {
					base.VariableTypeMismatch("Alleyway_TalkedToRobertBadgeShown", _type, typeof( bool ));
					return;
				}
				else {
					this.localVar_Alleyway_TalkedToRobertBadgeShown = ( bool )( ( object )value );
					return;
				}
			}
			else if ("Alleyway_BadgeShown" == name) {
				if (_type != typeof( bool )) {
					base.VariableTypeMismatch("Alleyway_BadgeShown", _type, typeof( bool ));
					return;
				}
				else {
					this.localVar_Alleyway_BadgeShown = ( bool )( ( object )value );
					return;
				}
			}
			else if ("Alleyway_TalkNoBadgeOnce" == name) {
				if (_type != typeof( bool )) {
					base.VariableTypeMismatch("Alleyway_TalkNoBadgeOnce", _type, typeof( bool ));
					return;
				}
				else {
					this.localVar_Alleyway_TalkNoBadgeOnce = ( bool )( ( object )value );
					return;
				}
			}
			else {
				// An unknown name leaves all three flags unchanged.
				base.VariableNotFound(name);
			}
		}

		// a80e34c2-7f37-42de-8841-0a8da1440192 In
		public void point_a80e34c2_7f37_42de_8841_0a8da1440192_In([System.Runtime.InteropServices.In] object
			sender, [System.Runtime.InteropServices.In] System.EventArgs
			args) {
			// Reached from the load check's False event; starts the character's entrance. This
			// handler and those below share one pattern: a null sequence field is logged and
			// skipped.
			if (this.sceneVar_Alleyway_Robert_EnterSceneandStops != null) {
				this.sceneVar_Alleyway_Robert_EnterSceneandStops.Play(null);
			}
			else {
				UnityEngine.Debug.Log("Play Sequence: null sequence");
			}
		}

		// 8df67e7d-e62e-41c0-9204-57a5c59290a7 In
		public void point_8df67e7d_e62e_41c0_9204_57a5c59290a7_In([System.Runtime.InteropServices.In] object
			sender, [System.Runtime.InteropServices.In] System.EventArgs
			args) {
			// Sends In to the load check. Only its False outcome is wired, so any other outcome
			// does nothing in this class.
			this.flow_8df67e7d_e62e_41c0_9204_57a5c59290a7_.In();
		}

		// 14edc6a2-b499-4348-b7c3-9c5d53548766 In
		public void point_14edc6a2_b499_4348_b7c3_9c5d53548766_In([System.Runtime.InteropServices.In] object
			sender, [System.Runtime.InteropServices.In] System.EventArgs
			args) {
			var
				_this = this;
			// The build node is fed first. Look and Talk are then proposed with the build node as
			// sender, and the item offers depend on BadgeShown. Example: before the badge is used,
			// hovering offers Look, Talk and the badge; afterwards it offers Look, Talk, the
			// necklace and the photo.
			this.flow_14edc6a2_b499_4348_b7c3_9c5d53548766_.In(true);
			_this.point_e2cc6264_e467_411d_b124_ff1069dae012_In(this.flow_14edc6a2_b499_4348_b7c3_9c5d53548766_, null);
			_this.point_1125aa70_210e_4b26_96ec_5a1882863a46_In(this.flow_14edc6a2_b499_4348_b7c3_9c5d53548766_, null);
			if (this.localVar_Alleyway_BadgeShown == true) {
				_this.point_7fe8b630_1a47_4a01_a531_af767737d6b6_In(sender, null);
				_this.point_dd3b9ab8_ed9b_4928_bb71_4d4cc3916255_In(sender, null);
			}
			// The badge is offered only while BadgeShown is false.
			if (this.localVar_Alleyway_BadgeShown == false) {
				_this.point_437cce37_ed9f_424d_8433_103e48acd51d_In(sender, null);
			}
		}

		// e2cc6264-e467-411d-b124-ff1069dae012 In
		public void point_e2cc6264_e467_411d_b124_ff1069dae012_In([System.Runtime.InteropServices.In] object
			sender, [System.Runtime.InteropServices.In] System.EventArgs
			args) {
			// The verb string goes to the Propose node, whose Triggered event leads to the Look
			// handler.
			this.flow_e2cc6264_e467_411d_b124_ff1069dae012_.In("Look");
		}

		// 1125aa70-210e-4b26-96ec-5a1882863a46 In
		public void point_1125aa70_210e_4b26_96ec_5a1882863a46_In([System.Runtime.InteropServices.In] object
			sender, [System.Runtime.InteropServices.In] System.EventArgs
			args) {
			// Proposes the Talk verb; its Triggered event leads to the three-way Talk handler.
			this.flow_1125aa70_210e_4b26_96ec_5a1882863a46_.In("Talk");
		}

		// 7fe8b630-1a47-4a01-a531-af767737d6b6 In
		public void point_7fe8b630_1a47_4a01_a531_af767737d6b6_In([System.Runtime.InteropServices.In] object
			sender, [System.Runtime.InteropServices.In] System.EventArgs
			args) {
			// Offers the necklace from the shared context. Using it plays the necklace
			// conversation.
			this.flow_7fe8b630_1a47_4a01_a531_af767737d6b6_.In(this._GlobalVariables_.SarahNecklace);
		}

		// dd3b9ab8-ed9b-4928-bb71-4d4cc3916255 In
		public void point_dd3b9ab8_ed9b_4928_bb71_4d4cc3916255_In([System.Runtime.InteropServices.In] object
			sender, [System.Runtime.InteropServices.In] System.EventArgs
			args) {
			// Offers the photo from the shared context. Using it plays the photo conversation and
			// runs the photo removal step.
			this.flow_dd3b9ab8_ed9b_4928_bb71_4d4cc3916255_.In(this._GlobalVariables_.SarahPhoto);
		}

		// 437cce37-ed9f-424d-8433-103e48acd51d In
		public void point_437cce37_ed9f_424d_8433_103e48acd51d_In([System.Runtime.InteropServices.In] object
			sender, [System.Runtime.InteropServices.In] System.EventArgs
			args) {
			// Offers the badge from the shared context. Using it runs the badge Set handler.
			this.flow_437cce37_ed9f_424d_8433_103e48acd51d_.In(this._GlobalVariables_.FBIBadge);
		}

		// b8217aa4-29b0-4a57-8a0f-c9c0673dc3e9 In
		public void point_b8217aa4_29b0_4a57_8a0f_c9c0673dc3e9_In([System.Runtime.InteropServices.In] object
			sender, [System.Runtime.InteropServices.In] System.EventArgs
			args) {
			// Look handler. It chooses the conversation by TalkedToRobertBadgeShown, which only
			// the Talk handler sets, and only after the badge was shown.
			if (this.localVar_Alleyway_TalkedToRobertBadgeShown == true) {
				if (this.sceneVar_Alleyway_Robert_Look_AfterTalking_Conversation != null) {
					this.sceneVar_Alleyway_Robert_Look_AfterTalking_Conversation.Play(null);
				}
				else {
					UnityEngine.Debug.Log("Play Sequence: null sequence");
				}
			}
			else {
				if (this.sceneVar_Alleway_Robert_Look_BeforeTalking_Conversation != null) {
					this.sceneVar_Alleway_Robert_Look_BeforeTalking_Conversation.Play(null);
				}
				else {
					UnityEngine.Debug.Log("Play Sequence: null sequence");
				}
			}
		}

		// 270d5aa2-599e-4af8-a232-5bc3e241bc63 In
		public void point_270d5aa2_599e_4af8_a232_5bc3e241bc63_In([System.Runtime.InteropServices.In] object
			sender, [System.Runtime.InteropServices.In] System.EventArgs
			args) {
			// Talk handler with three outcomes. Badge shown: mark the talk and play the picture
			// branch through the duplicate field. No badge, talked once already: play the
			// second-time conversation. No badge, first time: set the once flag and play the
			// first-time conversation with the hint-page follow-up. Talking twice without the
			// badge therefore gives first-time then second-time, and adds the hint page only once.
			if (this.localVar_Alleyway_BadgeShown == true) {
				this.localVar_Alleyway_TalkedToRobertBadgeShown = true;
				if (this.sceneVar_Alleyway_Robert_Talk_UseSarasPictureBranchB_Conversation2 != null) {
					this.sceneVar_Alleyway_Robert_Talk_UseSarasPictureBranchB_Conversation2.Play(null);
				}
				else {
					UnityEngine.Debug.Log("Play Sequence: null sequence");
				}
			}
			else {
				if (this.localVar_Alleyway_TalkNoBadgeOnce == true) {
					if (this.sceneVar_Alleyway_Robert_Talk_SecondTime_NoBadge_Conversation != null) {
						this.sceneVar_Alleyway_Robert_Talk_SecondTime_NoBadge_Conversation.Play(null);
					}
					else {
						UnityEngine.Debug.Log("Play Sequence: null sequence");
					}
				}
				else {
					// The flag is set before Play, so even when the sequence is missing, the next
					// Talk takes the second-time path.
					this.localVar_Alleyway_TalkNoBadgeOnce = true;
					if (this.sceneVar_Alleyway_Robert_Talk_FirstTime_NoBadge_Conversation != null) {
						this.sceneVar_Alleyway_Robert_Talk_FirstTime_NoBadge_Conversation.Play(this.point_b99173e9_8648_4cc7_b361_9c16d7a82ffd_After);
					}
					else {
						UnityEngine.Debug.Log("Play Sequence: null sequence");
					}
				}
			}
		}

		// b99173e9-8648-4cc7-b361-9c16d7a82ffd After
		public void point_b99173e9_8648_4cc7_b361_9c16d7a82ffd_After([System.Runtime.InteropServices.In] object
			sender, [System.Runtime.InteropServices.In] System.EventArgs
			args) {
			// Follow-up of the first no-badge talk. It adds the badge hint page, which the badge
			// handler later removes.
			if (this.sceneVar_HintBook_AddPage_Alleyway_1_ShowBadge != null) {
				this.sceneVar_HintBook_AddPage_Alleyway_1_ShowBadge.Play(null);
			}
			else {
				UnityEngine.Debug.Log("Play Sequence: null sequence");
			}
		}

		// d34da8cf-da6e-4e6c-9ee9-5b8e50b166f7 In
		public void point_d34da8cf_da6e_4e6c_9ee9_5b8e50b166f7_In([System.Runtime.InteropServices.In] object
			sender, [System.Runtime.InteropServices.In] System.EventArgs
			args) {
			// Reached only through the necklace offer, which is made only after the badge is
			// shown. No flag changes here.
			if (this.sceneVar_Alleyway_Robert_ShowNecklace_Conversation != null) {
				this.sceneVar_Alleyway_Robert_ShowNecklace_Conversation.Play(null);
			}
			else {
				UnityEngine.Debug.Log("Play Sequence: null sequence");
			}
		}

		// fd078191-43e6-4ace-b9ea-6eccf5cb458c In
		public void point_fd078191_43e6_4ace_b9ea_6eccf5cb458c_In([System.Runtime.InteropServices.In] object
			sender, [System.Runtime.InteropServices.In] System.EventArgs
			args) {
			var
				_this = this;
			// The photo conversation gets the ToFBIDirect follow-up. The removal step below,
			// however, is called as soon as Play returns, not from that callback.
			if (this.sceneVar_Alleyway_Robert_ShowSarahsPhoto_Conversation != null) {
				this.sceneVar_Alleyway_Robert_ShowSarahsPhoto_Conversation.Play(this.point_fd078191_43e6_4ace_b9ea_6eccf5cb458c_After);
			}
			else {
				UnityEngine.Debug.Log("Play Sequence: null sequence");
			}
			_this.point_9d83b7c5_8f75_4fac_a5cb_3644a73c09f5_In(sender, null);
		}

		// fd078191-43e6-4ace-b9ea-6eccf5cb458c After
		public void point_fd078191_43e6_4ace_b9ea_6eccf5cb458c_After([System.Runtime.InteropServices.In] object
			sender, [System.Runtime.InteropServices.In] System.EventArgs
			args) {
			// Follow-up of the photo conversation.
			if (this.sceneVar_Alleyway_ToFBIDirect != null) {
				this.sceneVar_Alleyway_ToFBIDirect.Play(null);
			}
			else {
				UnityEngine.Debug.Log("Play Sequence: null sequence");
			}
		}

		// 9d83b7c5-8f75-4fac-a5cb-3644a73c09f5 In
		public void point_9d83b7c5_8f75_4fac_a5cb_3644a73c09f5_In([System.Runtime.InteropServices.In] object
			sender, [System.Runtime.InteropServices.In] System.EventArgs
			args) {
			// Removes the photo from the inventory and marks the character as brought in on the
			// shared context. It then drops the photo hint page. The forced branch sets this same
			// global flag.
			this.flow_9d83b7c5_8f75_4fac_a5cb_3644a73c09f5_.In(this._GlobalVariables_.SarahPhoto);
			this._GlobalVariables_.Alleyway_RobertBroughtIn = true;
			if (this.sceneVar_HintBook_RemovePage_Alleyway_2_ShowPhoto != null) {
				this.sceneVar_HintBook_RemovePage_Alleyway_2_ShowPhoto.Play(null);
			}
			else {
				UnityEngine.Debug.Log("Play Sequence: null sequence");
			}
		}

		// 37e65645-b980-44e4-a64e-7721e3c8baa3 In
		public void point_37e65645_b980_44e4_a64e_7721e3c8baa3_In([System.Runtime.InteropServices.In] object
			sender, [System.Runtime.InteropServices.In] System.EventArgs
			args) {
			// Offers the "Force Him" topic. Choosing it runs the force Set handler.
			this.flow_37e65645_b980_44e4_a64e_7721e3c8baa3_.In("Force Him", false, false);
		}

		// 39ba047f-0b36-4480-bf51-ced9e726b815 In
		public void point_39ba047f_0b36_4480_bf51_ced9e726b815_In([System.Runtime.InteropServices.In] object
			sender, [System.Runtime.InteropServices.In] System.EventArgs
			args) {
			// Clears the topics with these fixed arguments, then plays the forced branch with
			// ToFBIDirect2 as its follow-up.
			this.flow_39ba047f_0b36_4480_bf51_ced9e726b815_.In(false, 0, false);
			if (this.sceneVar_Alleyway_Robert_Talk_BringRobertInByForceBranchA_Conversation != null) {
				this.sceneVar_Alleyway_Robert_Talk_BringRobertInByForceBranchA_Conversation.Play(this.point_44e27baf_1c84_453f_9bcf_f8029e5c5d74_After);
			}
			else {
				UnityEngine.Debug.Log("Play Sequence: null sequence");
			}
		}

		// 44e27baf-1c84-453f-9bcf-f8029e5c5d74 After
		public void point_44e27baf_1c84_453f_9bcf_f8029e5c5d74_After([System.Runtime.InteropServices.In] object
			sender, [System.Runtime.InteropServices.In] System.EventArgs
			args) {
			// Plays the same named sequence as the photo route's follow-up, through the second
			// field.
			if (this.sceneVar_Alleyway_ToFBIDirect2 != null) {
				this.sceneVar_Alleyway_ToFBIDirect2.Play(null);
			}
			else {
				UnityEngine.Debug.Log("Play Sequence: null sequence");
			}
		}

		// 3568b858-055b-4c74-9c82-bf301d29968b Set
		public void point_3568b858_055b_4c74_9c82_bf301d29968b_Set([System.Runtime.InteropServices.In] object
			sender, [System.Runtime.InteropServices.In] System.EventArgs
			args) {
			var
				_this = this;
			// Both global flags are set before the topic clear and the conversation, so they hold
			// even when the sequence is missing.
			this._GlobalVariables_.Alleyway_RobertBroughtIn = true;
			this._GlobalVariables_.Alleyway_RobertForced = true;
			_this.point_39ba047f_0b36_4480_bf51_ced9e726b815_In(sender, null);
		}

		// 71ffe1d7-8fac-4dee-a8e4-b6c2470c86a9 In
		public void point_71ffe1d7_8fac_4dee_a8e4_b6c2470c86a9_In([System.Runtime.InteropServices.In] object
			sender, [System.Runtime.InteropServices.In] System.EventArgs
			args) {
			var
				_this = this;
			// Clears the topics, then adds "Sarah Goodman", passing the clear node as sender.
			this.flow_71ffe1d7_8fac_4dee_a8e4_b6c2470c86a9_.In(false, 0, false);
			_this.point_c2df21ca_9fbd_4b37_91ee_74db42504940_In(this.flow_71ffe1d7_8fac_4dee_a8e4_b6c2470c86a9_, null);
		}

		// c2df21ca-9fbd-4b37-91ee-74db42504940 In
		public void point_c2df21ca_9fbd_4b37_91ee_74db42504940_In([System.Runtime.InteropServices.In] object
			sender, [System.Runtime.InteropServices.In] System.EventArgs
			args) {
			// Choosing this topic plays the Sarah Goodman conversation.
			this.flow_c2df21ca_9fbd_4b37_91ee_74db42504940_.In("Sarah Goodman", false, false);
		}

		// 60269444-1519-4577-ae2f-a9aabfb9a6f9 Set
		public void point_60269444_1519_4577_ae2f_a9aabfb9a6f9_Set([System.Runtime.InteropServices.In] object
			sender, [System.Runtime.InteropServices.In] System.EventArgs
			args) {
			// BadgeShown is set before anything plays, so the next hover already offers the
			// necklace and the photo, and Talk switches to the picture branch. The hint-page
			// removal below is started directly, not from the conversation's callback.
			this.localVar_Alleyway_BadgeShown = true;
			if (this.sceneVar_Alleyway_Robert_ShowBadge_Conversation != null) {
				this.sceneVar_Alleyway_Robert_ShowBadge_Conversation.Play(this.point_6339aa0f_41c5_496a_86b9_518b68f8f8fc_After);
			}
			else {
				UnityEngine.Debug.Log("Play Sequence: null sequence");
			}
			if (this.sceneVar_HintBook_RemovePage_Alleyway_1_ShowBadge != null) {
				this.sceneVar_HintBook_RemovePage_Alleyway_1_ShowBadge.Play(null);
			}
			else {
				UnityEngine.Debug.Log("Play Sequence: null sequence");
			}
		}

		// 6339aa0f-41c5-496a-86b9-518b68f8f8fc After
		public void point_6339aa0f_41c5_496a_86b9_518b68f8f8fc_After([System.Runtime.InteropServices.In] object
			sender, [System.Runtime.InteropServices.In] System.EventArgs
			args) {
			var
				_this = this;
			// The topics are cleared and "Sarah Goodman" is added first; then 1 is written to the
			// shared hotspot index.
			_this.point_71ffe1d7_8fac_4dee_a8e4_b6c2470c86a9_In(sender, null);
			this._GlobalVariables_.Hotspots_Alleyway_RobertGoodman_Index = 1;
		}

		// 9a74af21-eb27-44fc-8188-9ff43f258d76 In
		public void point_9a74af21_eb27_44fc_8188_9ff43f258d76_In([System.Runtime.InteropServices.In] object
			sender, [System.Runtime.InteropServices.In] System.EventArgs
			args) {
			// Next step of the chain: the ComeToTheOffice conversation, whose callback offers the
			// two final topics.
			if (this.sceneVar_Alleyway_Robert_Talk_ComeToTheOffice_Conversation != null) {
				this.sceneVar_Alleyway_Robert_Talk_ComeToTheOffice_Conversation.Play(this.point_9a74af21_eb27_44fc_8188_9ff43f258d76_After);
			}
			else {
				UnityEngine.Debug.Log("Play Sequence: null sequence");
			}
		}

		// 9a74af21-eb27-44fc-8188-9ff43f258d76 After
		public void point_9a74af21_eb27_44fc_8188_9ff43f258d76_After([System.Runtime.InteropServices.In] object
			sender, [System.Runtime.InteropServices.In] System.EventArgs
			args) {
			var
				_this = this;
			// Adds "Force Him" and then "Find Another Way". They lead to the forced branch and the
			// picture branch respectively.
			_this.point_37e65645_b980_44e4_a64e_7721e3c8baa3_In(sender, null);
			_this.point_1d45fbef_491c_40aa_853a_ec8c2ec42d78_In(sender, null);
		}

		// 1d45fbef-491c-40aa-853a-ec8c2ec42d78 In
		public void point_1d45fbef_491c_40aa_853a_ec8c2ec42d78_In([System.Runtime.InteropServices.In] object
			sender, [System.Runtime.InteropServices.In] System.EventArgs
			args) {
			// Choosing this topic runs two handlers: the picture-branch conversation and the photo
			// hint page.
			this.flow_1d45fbef_491c_40aa_853a_ec8c2ec42d78_.In("Find Another Way", false, false);
		}

		// 82d64ed0-b934-4a6a-8f54-efc2bc49f03b In
		public void point_82d64ed0_b934_4a6a_8f54_efc2bc49f03b_In([System.Runtime.InteropServices.In] object
			sender, [System.Runtime.InteropServices.In] System.EventArgs
			args) {
			// Offered after the Sarah Goodman conversation. Choosing it plays ComeToTheOffice.
			this.flow_82d64ed0_b934_4a6a_8f54_efc2bc49f03b_.In("Come Into the Office", false, false);
		}

		// 8c7b8a87-ac83-47f2-a8ba-b9eb852567f1 In
		public void point_8c7b8a87_ac83_47f2_a8ba_b9eb852567f1_In([System.Runtime.InteropServices.In] object
			sender, [System.Runtime.InteropServices.In] System.EventArgs
			args) {
			// Plays with a follow-up that offers "Come Into the Office".
			if (this.sceneVar_Alleyway_Robert_Talk_SarahGoodman_Conversation != null) {
				this.sceneVar_Alleyway_Robert_Talk_SarahGoodman_Conversation.Play(this.point_8c7b8a87_ac83_47f2_a8ba_b9eb852567f1_After);
			}
			else {
				UnityEngine.Debug.Log("Play Sequence: null sequence");
			}
		}

		// 8c7b8a87-ac83-47f2-a8ba-b9eb852567f1 After
		public void point_8c7b8a87_ac83_47f2_a8ba_b9eb852567f1_After([System.Runtime.InteropServices.In] object
			sender, [System.Runtime.InteropServices.In] System.EventArgs
			args) {
			var
				_this = this;
			// Continues the topic chain from the Sarah Goodman conversation to the office topic.
			_this.point_82d64ed0_b934_4a6a_8f54_efc2bc49f03b_In(sender, null);
		}

		// 1a221507-3655-4b31-a89a-a7da4209e817 In
		public void point_1a221507_3655_4b31_a89a_a7da4209e817_In([System.Runtime.InteropServices.In] object
			sender, [System.Runtime.InteropServices.In] System.EventArgs
			args) {
			// Plays the picture branch through the original field. The Talk handler plays the same
			// lookup name through the duplicate field.
			if (this.sceneVar_Alleyway_Robert_Talk_UseSarasPictureBranchB_Conversation != null) {
				this.sceneVar_Alleyway_Robert_Talk_UseSarasPictureBranchB_Conversation.Play(null);
			}
			else {
				UnityEngine.Debug.Log("Play Sequence: null sequence");
			}
		}

		// 24ca987c-c114-4c5f-a886-1b3d3a325ba1 In
		public void point_24ca987c_c114_4c5f_a886_1b3d3a325ba1_In([System.Runtime.InteropServices.In] object
			sender, [System.Runtime.InteropServices.In] System.EventArgs
			args) {
			// Adds the photo hint page, which the photo removal step later drops.
			if (this.sceneVar_HintBook_AddPage_Alleyway_2_ShowPhoto != null) {
				this.sceneVar_HintBook_AddPage_Alleyway_2_ShowPhoto.Play(null);
			}
			else {
				UnityEngine.Debug.Log("Play Sequence: null sequence");
			}
		}

		// 99fc8e29-b63f-4e92-81a9-3f4dc0a1e408 In
		public void point_99fc8e29_b63f_4e92_81a9_3f4dc0a1e408_In([System.Runtime.InteropServices.In] object
			sender, [System.Runtime.InteropServices.In] System.EventArgs
			args) {
			// Reached from SceneExit1's hover Out; plays ExitToMap2.
			if (this.sceneVar_Alleyway_ExitToMap2 != null) {
				this.sceneVar_Alleyway_ExitToMap2.Play(null);
			}
			else {
				UnityEngine.Debug.Log("Play Sequence: null sequence");
			}
		}

		// 85879d5c-0151-45d6-b5ca-c394957ffb87 In
		public void point_85879d5c_0151_45d6_b5ca_c394957ffb87_In([System.Runtime.InteropServices.In] object
			sender, [System.Runtime.InteropServices.In] System.EventArgs
			args) {
			// Reached from SceneExit2's hover Out; plays ExitToMap.
			if (this.sceneVar_Alleyway_ExitToMap != null) {
				this.sceneVar_Alleyway_ExitToMap.Play(null);
			}
			else {
				UnityEngine.Debug.Log("Play Sequence: null sequence");
			}
		}

		// ae13c658-1956-44d9-8cc2-7b29a7bbba11 Out
		public void point_ae13c658_1956_44d9_8cc2_7b29a7bbba11_Out([System.Runtime.InteropServices.In] object
			sender, [System.Runtime.InteropServices.In] System.EventArgs
			args) {
			// Called once from Init, before any node is marked loaded.
			if (this.sceneVar_Global_FadeIn != null) {
				this.sceneVar_Global_FadeIn.Play(null);
			}
			else {
				UnityEngine.Debug.Log("Play Sequence: null sequence");
			}
		}

		// 65834faf-4ffd-4950-9109-7910ad0c92e1 Out
		public void point_65834faf_4ffd_4950_9109_7910ad0c92e1_Out([System.Runtime.InteropServices.In] object
			sender, [System.Runtime.InteropServices.In] System.EventArgs
			args) {
			var
				_this = this;
			// Its only caller is Init, which passes a null sender on to the load check's In
			// handler.
			_this.point_8df67e7d_e62e_41c0_9204_57a5c59290a7_In(sender, null);
		}

		#endregion
	}


}
