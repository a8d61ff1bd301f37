/*
 * Drives one scene's script graph: Reset looks up four interaction objects and six sequences by
 * name, and Init builds the graph nodes, wires their events to the point handlers and then starts
 * two load checks. The first load check chooses between playing the walk-in plus fade-in or the
 * fade-in alone, and the second can enable walking. Hovering the awning, the third window or
 * either door runs a build node with false and then one or more propose nodes with a verb string.
 * A propose node's Triggered event leads to a handler that plays a sequence when its lookup
 * succeeded, or logs a message when it did not. Save and Load keep no state, and Get and Set
 * recognise no variable names.
 */
using UnityEngine;
using System;
using Melnoro.Sequence;

namespace Melnoro.Script.Generated {
  /// <summary>
  /// Context whose node fields are created in Init and whose scene fields are filled in Reset;
  /// every handler method takes the (sender, args) shape so it can be subscribed to node events or
  /// called directly.
  /// </summary>
  public class Diagram_22b7c758769dc874ca2fc43f731be850 : Context {
    /// <summary>
    /// Set only through SetGlobalVariables, by casting the context it is given.
    /// </summary>
    public GlobalVariableContext _GlobalVariables_;
    /// <summary>
    /// Scene references filled by name in Reset; the sequence fields are checked for null before
    /// each Play, so a failed lookup only produces a log line.
    /// </summary>
    public GameObject sceneVar_AwningInteraction;
    public GameObject sceneVar_WindowInteraction3;
    public Melnoro.Sequence.ISequence sceneVar_Downtown_Boston_Map_AntiqueShop_Look_Conversation;
    public GameObject sceneVar_DoorInteractionLeft;
    public GameObject sceneVar_DoorInteractionRight;
    public Melnoro.Sequence.ISequence sceneVar_AntiqueShop_Exterior_Door_Look_Conversation;
    public Melnoro.Sequence.ISequence sceneVar_AntiqueShop_Exterior_EricaEntersShop;
    public Melnoro.Sequence.ISequence sceneVar_AntiqueShop_Exterior_EricaWalksIntoScene;
    public Melnoro.Sequence.ISequence sceneVar_Global_FadeIn;
    public Melnoro.Sequence.ISequence sceneVar_General_Walking_Enable;
    /// <summary>
    /// Graph nodes: two load checks, four hover components, three build nodes and five propose
    /// nodes, all assigned in Init.
    /// </summary>
    public PosScriptEvent_LoadCheck flow_bc92ad7f_a7f8_40ed_9c9d_5b8959c1cb73_;
    public PosScriptEvent_HoverGameObject flow_17a397a8_b264_41ca_b8cd_802b722d1e0d_;
    public PosScriptAw_Build flow_5eb8e2fb_2082_44aa_bdae_5fe6ad0918bc_;
    public PosScriptAw_Propose flow_4e37adf5_2acf_4fa5_abf5_68f7e75d5252_;
    public PosScriptEvent_HoverGameObject flow_0d8e75dc_c191_4af6_af68_0520e12fd3e3_;
    public PosScriptAw_Build flow_09d7841d_231f_483c_af16_b0f9d9687066_;
    public PosScriptAw_Propose flow_3dd8240b_d7cb_4113_a536_368bed1b784b_;
    public PosScriptAw_Propose flow_be2a0bbe_029d_42a6_acc4_a431149e4a72_;
    public PosScriptAw_Build flow_a63ac5d6_b003_4b9b_b4d7_439888bebc18_;
    public PosScriptEvent_HoverGameObject flow_ef668165_4580_438d_bb0d_27ab514e60eb_;
    public PosScriptAw_Propose flow_59aef23c_dcae_4e8d_9fae_8fc3451b9b75_;
    public PosScriptEvent_HoverGameObject flow_f811569c_1f23_4179_8b22_c5e221f5e503_;
    public PosScriptEvent_LoadCheck flow_1fec4371_9c21_48b1_a280_1e192ff9f57d_;
    public Diagram_22b7c758769dc874ca2fc43f731be850() {
      // Runs the lookups at construction, so the scene fields are already set when Init wires
      // handlers that read them.
      Reset();
    }
    
    public override void Init(GameObject go) {
      flow_bc92ad7f_a7f8_40ed_9c9d_5b8959c1cb73_ = new PosScriptEvent_LoadCheck();
      // Hover nodes are attached as components to the given object and the target scene object,
      // unlike the other nodes, which are made with new; only the hover nodes are given the
      // diagram name.
      flow_17a397a8_b264_41ca_b8cd_802b722d1e0d_ = this.AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_AwningInteraction);
      flow_17a397a8_b264_41ca_b8cd_802b722d1e0d_.SetDiagramName("AntiqueShop_Exterior");
      flow_5eb8e2fb_2082_44aa_bdae_5fe6ad0918bc_ = new PosScriptAw_Build();
      flow_4e37adf5_2acf_4fa5_abf5_68f7e75d5252_ = new PosScriptAw_Propose();
      flow_0d8e75dc_c191_4af6_af68_0520e12fd3e3_ = this.AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_WindowInteraction3);
      flow_0d8e75dc_c191_4af6_af68_0520e12fd3e3_.SetDiagramName("AntiqueShop_Exterior");
      flow_09d7841d_231f_483c_af16_b0f9d9687066_ = new PosScriptAw_Build();
      flow_3dd8240b_d7cb_4113_a536_368bed1b784b_ = new PosScriptAw_Propose();
      flow_be2a0bbe_029d_42a6_acc4_a431149e4a72_ = new PosScriptAw_Propose();
      flow_a63ac5d6_b003_4b9b_b4d7_439888bebc18_ = new PosScriptAw_Build();
      flow_ef668165_4580_438d_bb0d_27ab514e60eb_ = this.AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_DoorInteractionRight);
      flow_ef668165_4580_438d_bb0d_27ab514e60eb_.SetDiagramName("AntiqueShop_Exterior");
      flow_59aef23c_dcae_4e8d_9fae_8fc3451b9b75_ = new PosScriptAw_Propose();
      flow_f811569c_1f23_4179_8b22_c5e221f5e503_ = this.AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_DoorInteractionLeft);
      flow_f811569c_1f23_4179_8b22_c5e221f5e503_.SetDiagramName("AntiqueShop_Exterior");
      flow_1fec4371_9c21_48b1_a280_1e192ff9f57d_ = new PosScriptEvent_LoadCheck();
      // Subscriptions come before any In call below, so events raised by those calls reach these
      // handlers.
      flow_bc92ad7f_a7f8_40ed_9c9d_5b8959c1cb73_.False += point_a6bd856a_4b8a_4142_a19d_83efdbcea7dd_In;
      flow_bc92ad7f_a7f8_40ed_9c9d_5b8959c1cb73_.True += point_5b1a2f1c_d460_4111_8cfe_e6ccc32534f4_In;
      flow_4e37adf5_2acf_4fa5_abf5_68f7e75d5252_.Triggered += point_c9a28981_5b01_4f5e_b42d_3910d9f31083_In;
      flow_17a397a8_b264_41ca_b8cd_802b722d1e0d_.Out += point_5eb8e2fb_2082_44aa_bdae_5fe6ad0918bc_In;
      flow_3dd8240b_d7cb_4113_a536_368bed1b784b_.Triggered += point_30dba568_98d2_49ac_ba71_702c918fab73_In;
      flow_0d8e75dc_c191_4af6_af68_0520e12fd3e3_.Out += point_09d7841d_231f_483c_af16_b0f9d9687066_In;
      flow_be2a0bbe_029d_42a6_acc4_a431149e4a72_.Triggered += point_37ff2b6c_d89e_452f_8b47_76cf25ece8a6_In;
      // Both doors feed the same build node, so hovering either door takes the same path.
      flow_ef668165_4580_438d_bb0d_27ab514e60eb_.Out += point_a63ac5d6_b003_4b9b_b4d7_439888bebc18_In;
      flow_f811569c_1f23_4179_8b22_c5e221f5e503_.Out += point_a63ac5d6_b003_4b9b_b4d7_439888bebc18_In;
      flow_59aef23c_dcae_4e8d_9fae_8fc3451b9b75_.Triggered += point_067abcbc_e11c_4ba4_888c_c049bc95baf8_In;
      // Only the True outcome of the second load check is wired, so its False outcome does nothing
      // in this graph.
      flow_1fec4371_9c21_48b1_a280_1e192ff9f57d_.True += point_2df50e14_8932_42e5_880e_fbdeda91c3b0_In;
      // Starts the first load check before any Loaded call, while the second load check is started
      // only after all Loaded calls.
      point_e4730b59_ebb0_4d1a_86b7_fc446c1dea0e_Out(null, null);
      // Loaded is called on every node made with new; the hover components are not included.
      flow_bc92ad7f_a7f8_40ed_9c9d_5b8959c1cb73_.Loaded();
      flow_5eb8e2fb_2082_44aa_bdae_5fe6ad0918bc_.Loaded();
      flow_4e37adf5_2acf_4fa5_abf5_68f7e75d5252_.Loaded();
      flow_09d7841d_231f_483c_af16_b0f9d9687066_.Loaded();
      flow_3dd8240b_d7cb_4113_a536_368bed1b784b_.Loaded();
      flow_be2a0bbe_029d_42a6_acc4_a431149e4a72_.Loaded();
      flow_a63ac5d6_b003_4b9b_b4d7_439888bebc18_.Loaded();
      flow_59aef23c_dcae_4e8d_9fae_8fc3451b9b75_.Loaded();
      flow_1fec4371_9c21_48b1_a280_1e192ff9f57d_.Loaded();
      point_1200107c_1d16_4d4d_8789_06c2979cb262_Out(null, null);
    }
    
    /// <summary>
    /// No state is written or read, so nothing from this graph survives a save beyond what the
    /// nodes and sequences keep themselves.
    /// </summary>
    public override void Save(IContextSaver saver) {}
    public override void Load(IContextLoader loader) {}
    public override void Reset() {
      sceneVar_AwningInteraction = FindSceneObject("AwningInteraction");
      sceneVar_WindowInteraction3 = FindSceneObject("WindowInteraction3");
      sceneVar_Downtown_Boston_Map_AntiqueShop_Look_Conversation = this.FindSceneBehaviorObject<ISequence>("Downtown_Boston_Map_AntiqueShop_Look_Conversation");
      sceneVar_DoorInteractionLeft = FindSceneObject("DoorInteractionLeft");
      sceneVar_DoorInteractionRight = FindSceneObject("DoorInteractionRight");
      sceneVar_AntiqueShop_Exterior_Door_Look_Conversation = this.FindSceneBehaviorObject<ISequence>("AntiqueShop_Exterior_Door_Look_Conversation");
      sceneVar_AntiqueShop_Exterior_EricaEntersShop = this.FindSceneBehaviorObject<ISequence>("AntiqueShop_Exterior_EricaEntersShop");
      sceneVar_AntiqueShop_Exterior_EricaWalksIntoScene = this.FindSceneBehaviorObject<ISequence>("AntiqueShop_Exterior_EricaWalksIntoScene");
      sceneVar_Global_FadeIn = this.FindSceneBehaviorObject<ISequence>("Global_FadeIn");
      sceneVar_General_Walking_Enable = this.FindSceneBehaviorObject<ISequence>("General_Walking_Enable");
    }
    public override void SetGlobalVariables(Context context) {
      _GlobalVariables_ = (GlobalVariableContext)context;
    }
    
    /// <summary>
    /// No variable names are declared here, so every name is passed to VariableNotFound and the
    /// default value comes back, for example 0 for Get&lt;int&gt; and null for
    /// Get&lt;GameObject&gt;.
    /// </summary>
    public override T Get<T>(string name) {
      var t = typeof(T);
      
      VariableNotFound(name);
      return default(T);
    }
    /// <summary>
    /// As with Get, every name is reported and the value is dropped.
    /// </summary>
    public override void Set<T>(string name, T value) {
      var t = typeof(T);
      
      VariableNotFound(name);
    }
    /// <summary>
    /// False outcome of the first load check: the walk-in is started, then the fade-in, each under
    /// its own null check, so a missing walk-in sequence still lets the fade-in play.
    /// </summary>
    public void point_a6bd856a_4b8a_4142_a19d_83efdbcea7dd_In(object sender, EventArgs args) {
      if(sceneVar_AntiqueShop_Exterior_EricaWalksIntoScene != null) {
        sceneVar_AntiqueShop_Exterior_EricaWalksIntoScene.Play(null);
      } else {
        UnityEngine.Debug.Log("Play Sequence: null sequence");
      }
      if(sceneVar_Global_FadeIn != null) {
        sceneVar_Global_FadeIn.Play(null);
      } else {
        UnityEngine.Debug.Log("Play Sequence: null sequence");
      }
    }
    public void point_bc92ad7f_a7f8_40ed_9c9d_5b8959c1cb73_In(object sender, EventArgs args) {
      flow_bc92ad7f_a7f8_40ed_9c9d_5b8959c1cb73_.In();
    }
    /// <summary>
    /// True outcome of the first load check plays only the fade-in, without the walk-in.
    /// </summary>
    public void point_5b1a2f1c_d460_4111_8cfe_e6ccc32534f4_In(object sender, EventArgs args) {
      if(sceneVar_Global_FadeIn != null) {
        sceneVar_Global_FadeIn.Play(null);
      } else {
        UnityEngine.Debug.Log("Play Sequence: null sequence");
      }
    }
    /// <summary>
    /// Awning Look has no sequence attached, so its trigger only logs the null-sequence message.
    /// </summary>
    public void point_c9a28981_5b01_4f5e_b42d_3910d9f31083_In(object sender, EventArgs args) {
      UnityEngine.Debug.Log("Play Sequence: null sequence");
    }
    /// <summary>
    /// Awning hover path: the build node gets false, then the propose handler is called directly
    /// with the build node as sender rather than through an event.
    /// </summary>
    public void point_5eb8e2fb_2082_44aa_bdae_5fe6ad0918bc_In(object sender, EventArgs args) {
      flow_5eb8e2fb_2082_44aa_bdae_5fe6ad0918bc_.In(false);
      point_4e37adf5_2acf_4fa5_abf5_68f7e75d5252_In(flow_5eb8e2fb_2082_44aa_bdae_5fe6ad0918bc_, null);
    }
    public void point_4e37adf5_2acf_4fa5_abf5_68f7e75d5252_In(object sender, EventArgs args) {
      // The string passed to In is the verb offered by this propose node; its Triggered event
      // leads to the null-sequence log.
      flow_4e37adf5_2acf_4fa5_abf5_68f7e75d5252_.In("Look");
    }
    /// <summary>
    /// Window Look trigger plays the map look conversation for the shop.
    /// </summary>
    public void point_30dba568_98d2_49ac_ba71_702c918fab73_In(object sender, EventArgs args) {
      if(sceneVar_Downtown_Boston_Map_AntiqueShop_Look_Conversation != null) {
        sceneVar_Downtown_Boston_Map_AntiqueShop_Look_Conversation.Play(null);
      } else {
        UnityEngine.Debug.Log("Play Sequence: null sequence");
      }
    }
    /// <summary>
    /// Window hover path, in the same shape as the awning path, using its own build and propose
    /// nodes.
    /// </summary>
    public void point_09d7841d_231f_483c_af16_b0f9d9687066_In(object sender, EventArgs args) {
      flow_09d7841d_231f_483c_af16_b0f9d9687066_.In(false);
      point_3dd8240b_d7cb_4113_a536_368bed1b784b_In(flow_09d7841d_231f_483c_af16_b0f9d9687066_, null);
    }
    public void point_3dd8240b_d7cb_4113_a536_368bed1b784b_In(object sender, EventArgs args) {
      flow_3dd8240b_d7cb_4113_a536_368bed1b784b_.In("Look");
    }
    public void point_37ff2b6c_d89e_452f_8b47_76cf25ece8a6_In(object sender, EventArgs args) {
      if(sceneVar_AntiqueShop_Exterior_Door_Look_Conversation != null) {
        sceneVar_AntiqueShop_Exterior_Door_Look_Conversation.Play(null);
      } else {
        UnityEngine.Debug.Log("Play Sequence: null sequence");
      }
    }
    public void point_be2a0bbe_029d_42a6_acc4_a431149e4a72_In(object sender, EventArgs args) {
      flow_be2a0bbe_029d_42a6_acc4_a431149e4a72_.In("Look");
    }
    /// <summary>
    /// Door hover path: after the build node, Look is proposed first and Hand second; a triggered
    /// Look plays the door look conversation, and a triggered Hand plays the scene where the
    /// character enters the shop.
    /// </summary>
    public void point_a63ac5d6_b003_4b9b_b4d7_439888bebc18_In(object sender, EventArgs args) {
      flow_a63ac5d6_b003_4b9b_b4d7_439888bebc18_.In(false);
      point_be2a0bbe_029d_42a6_acc4_a431149e4a72_In(flow_a63ac5d6_b003_4b9b_b4d7_439888bebc18_, null);
      point_59aef23c_dcae_4e8d_9fae_8fc3451b9b75_In(flow_a63ac5d6_b003_4b9b_b4d7_439888bebc18_, null);
    }
    public void point_59aef23c_dcae_4e8d_9fae_8fc3451b9b75_In(object sender, EventArgs args) {
      flow_59aef23c_dcae_4e8d_9fae_8fc3451b9b75_.In("Hand");
    }
    /// <summary>
    /// Hand trigger from either door.
    /// </summary>
    public void point_067abcbc_e11c_4ba4_888c_c049bc95baf8_In(object sender, EventArgs args) {
      if(sceneVar_AntiqueShop_Exterior_EricaEntersShop != null) {
        sceneVar_AntiqueShop_Exterior_EricaEntersShop.Play(null);
      } else {
        UnityEngine.Debug.Log("Play Sequence: null sequence");
      }
    }
    /// <summary>
    /// True outcome of the second load check; the walking-enable sequence plays only when its
    /// lookup succeeded.
    /// </summary>
    public void point_2df50e14_8932_42e5_880e_fbdeda91c3b0_In(object sender, EventArgs args) {
      if(sceneVar_General_Walking_Enable != null) {
        sceneVar_General_Walking_Enable.Play(null);
      } else {
        UnityEngine.Debug.Log("Play Sequence: null sequence");
      }
    }
    public void point_1fec4371_9c21_48b1_a280_1e192ff9f57d_In(object sender, EventArgs args) {
      flow_1fec4371_9c21_48b1_a280_1e192ff9f57d_.In();
    }
    /// <summary>
    /// Entry point for the first load check; the sender is passed on and the args are dropped.
    /// </summary>
    public void point_e4730b59_ebb0_4d1a_86b7_fc446c1dea0e_Out(object sender, EventArgs args) {
      point_bc92ad7f_a7f8_40ed_9c9d_5b8959c1cb73_In(sender, null);
    }
    /// <summary>
    /// Entry point for the second load check, called from Init only after the Loaded calls.
    /// </summary>
    public void point_1200107c_1d16_4d4d_8789_06c2979cb262_Out(object sender, EventArgs args) {
      point_1fec4371_9c21_48b1_a280_1e192ff9f57d_In(sender, null);
    }
  }
}
