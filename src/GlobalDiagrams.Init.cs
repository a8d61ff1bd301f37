/*
 * Builds the node graph of the shared context when Init runs: it creates node objects into fields,
 * attaches this context's handler methods to the nodes' events, then calls Loaded on the nodes and
 * fires a series of this context's Out methods in a fixed, interleaved order. The work comes in
 * eight consecutive batches. Most batches follow the same order: create, subscribe, then load. A
 * later batch's fields are assigned only after every earlier batch has finished its Loaded and Out
 * calls. The fields and the handler methods they point to belong to the rest of this partial
 * class.
 */
namespace Melnoro.Script.Generated
{
    using Melnoro.Script;
    
    
    public partial class GlobalDiagrams : Context
    {
        
        /// <summary>
        /// Overrides the Context base's Init, and the whole graph setup happens inside this one
        /// synchronous call, in source order. Calling Init again on the same instance would replace
        /// each field with a fresh node. The old nodes would still hold their delegates to this
        /// context's methods, so the handlers could then be reached from two sets of nodes.
        /// </summary>
        public override void Init(
                    [System.Runtime.InteropServices.InAttribute()] UnityEngine.GameObject go)
        {
            // Alias for this. Every handler below is bound to this instance through it, so nodes
            // raise events back into this same context object.
            // Nodes are created here but not yet loaded. Nothing in this first batch runs until
            // the Loaded() calls below, so the order of creation does not matter. The order of the
            // Loaded() and Out calls does.
            flow_c01d9fd0_657d_4ddc_8825_99c0d1d2288e_ = new global::PosScriptSubroutine_Add();
            flow_bf60b579_721b_477e_9378_dc67a149cd7c_ = new global::PosScriptSubroutine_Add();
            flow_fde66af5_dbb6_4bb0_bee5_06a8ad1e0fa5_ = new global::PosScriptSubroutine_Add();
            flow_7f85c722_1377_4b90_904a_5036ae936961_ = new global::PosScriptSubroutine_Add();
            flow_de47ff7d_43bd_4490_be45_ec7ad3c4baea_ = new global::PosScriptSubroutine_Add();
            flow_a9080ff9_7587_464c_8bbb_a9e959fa6954_ = new global::PosScriptSubroutine_Add();
            flow_d7fad932_3ce9_423e_b6eb_294479921ab7_ = new global::PosScriptSubroutine_Add();
            flow_87cf4edb_91bb_48a3_9666_e3fd06b3ebad_ = new global::PosScriptSubroutine_Add();
            flow_5a42cdd0_dbc1_426c_9b97_aeb0767666a2_ = new global::PosScriptSubroutine_Add();
            flow_d37ba577_fc80_4168_9ac6_403de49834fe_ = new global::PosScriptSubroutine_Add();
            flow_e644af5a_c657_4e46_970c_f78c3fd69800_ = new global::PosScriptSubroutine_Add();
            flow_a6f6b6bf_dacd_49c1_8892_95af4b41fd20_ = new global::PosScriptSubroutine_Add();
            flow_c9f73d8c_ca8c_4999_ba81_94fb941c325f_ = new global::PosScriptSubroutine_Add();
            flow_2b3ad382_0ec2_4f34_8cad_b208900db7e9_ = new global::PosScriptSubroutine_Add();
            flow_2df42383_177d_4dfe_994e_9838ac72a9a6_ = new global::PosScriptSubroutine_Add();
            flow_04c4380a_7555_4d78_b8ed_7bd536f153a2_ = new global::PosScriptSubroutine_Add();
            flow_830b6c44_d69f_47ae_86e6_ad4aac020a97_ = new global::PosScriptSubroutine_Add();
            flow_a7e9eb13_c9d7_4f00_ae83_a8facd766204_ = new global::PosScriptSubroutine_Add();
            flow_51ec6162_a02d_43da_8c2b_80c2096c9492_ = new global::PosScriptSubroutine_Add();
            flow_a47d7d44_d1a8_4b3a_a22a_059e70694426_ = new global::PosScriptSubroutine_Add();
            flow_9877c89a_c1ee_4b86_b3b3_6d5ef104ae47_ = new global::PosScriptSubroutine_Add();
            flow_0c166208_9399_4825_a958_c3d7085be8cc_ = new global::PosScriptSubroutine_Add();
            // Unlike the parameterless nodes, each Topic_FirstHello node receives this context,
            // the scope name "Global" and its own id as a string. That id is the field name's hex
            // groups joined with hyphens, without the prefix and the trailing underscore. For
            // example, flow_853948c3_b2a9_4c28_9a02_c23ab3c85992_ is built with
            // "853948c3-b2a9-4c28-9a02-c23ab3c85992". Renaming the field without changing the
            // string, or the reverse, breaks that one-to-one match.
            flow_853948c3_b2a9_4c28_9a02_c23ab3c85992_ = new global::PosScriptTopic_FirstHello(this
                        , "Global"
                        , "853948c3-b2a9-4c28-9a02-c23ab3c85992");
            flow_56bd2432_51b9_4825_ac96_217f827b089b_ = new global::PosScriptSubroutine_Add();
            flow_d3de794b_b5a2_4947_aa43_933f62a4bd9e_ = new global::PosScriptTopic_FirstHello(this
                        , "Global"
                        , "d3de794b-b5a2-4947-aa43-933f62a4bd9e");
            flow_098dd5b4_9b10_491e_bd84_7e51514d623d_ = new global::PosScriptSubroutine_Add();
            // This is the only Seq_Wait node of this batch. Its id reappears further down in a
            // _Wait handler name that another node's event is wired to.
            flow_ef784ab4_871d_473f_883d_1ec1620f0bc1_ = new global::PosScriptSeq_Wait();
            flow_9e618834_2cd1_45c2_99e6_c900c96ca796_ = new global::PosScriptSubroutine_Add();
            flow_a25b1f3b_cc18_45f2_81d6_5ce730d7fba5_ = new global::PosScriptSubroutine_Add();
            flow_4d67f659_927f_4162_8caf_1c32970d19a5_ = new global::PosScriptSubroutine_Add();
            flow_b0c599b9_979a_488b_b338_8a8776fdb97b_ = new global::PosScriptSubroutine_Add();
            flow_42778f6b_383c_4971_9a31_0fac60683a6b_ = new global::PosScriptSubroutine_Add();
            flow_327ae377_7e33_4cbf_ab38_bba0ec0fc29e_ = new global::PosScriptSubroutine_Add();
            // This batch has three Inv_AddItem nodes: this one and the two assigned further down.
            // None of them gets an event handler below; Init only constructs them here and later
            // calls Loaded on them at their place in the order.
            flow_0b910a0c_8f45_47c8_b2a4_6e230200a60d_ = new global::PosScriptInv_AddItem();
            flow_23b8db7f_0fb4_416b_97a5_fd4dfe140185_ = new global::PosScriptTopic_FirstHello(this
                        , "Global"
                        , "23b8db7f-0fb4-416b-97a5-fd4dfe140185");
            flow_25356025_0c09_4fc6_97e3_44742d8aee93_ = new global::PosScriptSubroutine_Add();
            flow_bda9d1d5_2e5e_4f7e_bbf8_29e36042e08f_ = new global::PosScriptInv_AddItem();
            flow_9de54354_0e71_45d4_883a_2e128b6735e4_ = new global::PosScriptSubroutine_Add();
            flow_fefccc26_681e_4a2a_a01a_ccc2fa72cfc4_ = new global::PosScriptTopic_FirstHello(this
                        , "Global"
                        , "fefccc26-681e-4a2a-a01a-ccc2fa72cfc4");
            flow_bea2ca7b_355c_413f_b86b_38b625d249ab_ = new global::PosScriptSubroutine_Add();
            flow_bfb26cab_1972_4fff_82eb_44126bc7421c_ = new global::PosScriptTopic_FirstHello(this
                        , "Global"
                        , "bfb26cab-1972-4fff-82eb-44126bc7421c");
            flow_bdee1331_2be5_4150_bcfc_c7aedc4c20ce_ = new global::PosScriptInv_AddItem();
            flow_ad59bfc3_e377_4472_9fa4_806cd90a9f56_ = new global::PosScriptSubroutine_Add();
            flow_d2ea0ffb_e6e9_4956_8676_31fa19cb90d0_ = new global::PosScriptSubroutine_Add();
            flow_5e9b2b85_6bd0_47e6_a5a1_3aba7423feae_ = new global::PosScriptSubroutine_Add();
            // Each Subroutine_Add node of this batch gets exactly one handler on its Triggered
            // event. The handler's id never matches the id of the node it is attached to, so the
            // node-to-handler mapping can only be read from these subscriptions. Subscribing
            // before any Loaded call means that an event raised from inside Loaded, or later,
            // already reaches its handler. A C# event is not replayed to handlers added after it
            // fired.
            flow_c01d9fd0_657d_4ddc_8825_99c0d1d2288e_.Triggered += new System.EventHandler(point_0cf0b6f7_5dcc_4247_98dc_994bede3ebf3_In);
            flow_bf60b579_721b_477e_9378_dc67a149cd7c_.Triggered += new System.EventHandler(point_e6cfdbd4_616a_4910_973c_7232d1dec972_In);
            flow_fde66af5_dbb6_4bb0_bee5_06a8ad1e0fa5_.Triggered += new System.EventHandler(point_f8f0594c_c2ac_4a20_8546_87054eb78050_In);
            flow_7f85c722_1377_4b90_904a_5036ae936961_.Triggered += new System.EventHandler(point_83f10588_58e7_4442_a2a5_21ef2639766f_In);
            flow_de47ff7d_43bd_4490_be45_ec7ad3c4baea_.Triggered += new System.EventHandler(point_3568316e_7084_4fe2_badd_d0ab400ba1b5_In);
            flow_a9080ff9_7587_464c_8bbb_a9e959fa6954_.Triggered += new System.EventHandler(point_d5d0f365_0101_4b57_b416_2a247afcc785_In);
            flow_d7fad932_3ce9_423e_b6eb_294479921ab7_.Triggered += new System.EventHandler(point_2fc9855d_13e2_4148_b285_5d217add60a9_In);
            flow_87cf4edb_91bb_48a3_9666_e3fd06b3ebad_.Triggered += new System.EventHandler(point_a608ba62_c528_457d_bf50_ea8193c1ca20_In);
            flow_5a42cdd0_dbc1_426c_9b97_aeb0767666a2_.Triggered += new System.EventHandler(point_13756813_b8d9_4a1c_85d5_934710c90579_In);
            flow_d37ba577_fc80_4168_9ac6_403de49834fe_.Triggered += new System.EventHandler(point_d638a9d9_20ee_484d_b921_0cec411b3f86_In);
            flow_e644af5a_c657_4e46_970c_f78c3fd69800_.Triggered += new System.EventHandler(point_4ecf64bc_dec7_46b5_a1db_aebcc6ab8283_In);
            flow_a6f6b6bf_dacd_49c1_8892_95af4b41fd20_.Triggered += new System.EventHandler(point_1fa0c0e8_ad10_4328_8fa1_b925bbd2474e_In);
            flow_c9f73d8c_ca8c_4999_ba81_94fb941c325f_.Triggered += new System.EventHandler(point_fc0507e4_9226_4ef1_9f5d_0e39106bb596_In);
            flow_2b3ad382_0ec2_4f34_8cad_b208900db7e9_.Triggered += new System.EventHandler(point_94f31bac_960a_4d68_8ce9_1c16ce3a9af0_In);
            flow_2df42383_177d_4dfe_994e_9838ac72a9a6_.Triggered += new System.EventHandler(point_a11aeb63_10d9_4b91_8e47_5dfd1a568249_In);
            flow_04c4380a_7555_4d78_b8ed_7bd536f153a2_.Triggered += new System.EventHandler(point_7ab7316a_f581_4eb1_84ca_39086335f187_In);
            flow_830b6c44_d69f_47ae_86e6_ad4aac020a97_.Triggered += new System.EventHandler(point_3edc3668_f517_49f1_80c5_5cd49c7ddac1_In);
            flow_a7e9eb13_c9d7_4f00_ae83_a8facd766204_.Triggered += new System.EventHandler(point_e4e9cfa5_34ca_48d5_9a6a_30fc568a9ea5_In);
            flow_51ec6162_a02d_43da_8c2b_80c2096c9492_.Triggered += new System.EventHandler(point_de2c5809_1490_4e6e_8fe1_a0f7fbbd3bb5_In);
            flow_a47d7d44_d1a8_4b3a_a22a_059e70694426_.Triggered += new System.EventHandler(point_6a3eebce_c218_48ab_8637_05584e71dfd5_In);
            flow_9877c89a_c1ee_4b86_b3b3_6d5ef104ae47_.Triggered += new System.EventHandler(point_0755a7c0_b68f_4fc6_a967_52f5a83f5060_In);
            // Here the Triggered event goes to a _Set method rather than an _In method, unlike the
            // neighbouring Add nodes. Changing it to the _In form of the same id would call a
            // different method.
            flow_0c166208_9399_4825_a958_c3d7085be8cc_.Triggered += new System.EventHandler(point_f92f75f8_3077_4620_9535_7fbea9997779_Set);
            flow_56bd2432_51b9_4825_ac96_217f827b089b_.Triggered += new System.EventHandler(point_c0d646e7_349f_4173_92d3_c9a0d2b782e1_In);
            flow_098dd5b4_9b10_491e_bd84_7e51514d623d_.Triggered += new System.EventHandler(point_93d489d3_5efb_422d_9c24_839e09530294_In);
            // The Seq_Wait node's own Triggered event goes to the f1f6280b handler. The following
            // subscription hands flow_9e618834's Triggered event to the _Wait method that carries
            // this Wait node's id. So two different nodes lead into methods tied to the same wait
            // step.
            flow_ef784ab4_871d_473f_883d_1ec1620f0bc1_.Triggered += new System.EventHandler(point_f1f6280b_c8a5_4489_b20a_f99131eb1c9f_In);
            flow_9e618834_2cd1_45c2_99e6_c900c96ca796_.Triggered += new System.EventHandler(point_ef784ab4_871d_473f_883d_1ec1620f0bc1_Wait);
            flow_a25b1f3b_cc18_45f2_81d6_5ce730d7fba5_.Triggered += new System.EventHandler(point_438e688c_e490_406c_8884_849a2f5921f7_In);
            flow_4d67f659_927f_4162_8caf_1c32970d19a5_.Triggered += new System.EventHandler(point_852cb9da_abf8_41df_baba_23b691f5b283_In);
            flow_b0c599b9_979a_488b_b338_8a8776fdb97b_.Triggered += new System.EventHandler(point_a5434320_8f1b_4afe_a122_49e99f564d0c_In);
            flow_42778f6b_383c_4971_9a31_0fac60683a6b_.Triggered += new System.EventHandler(point_a18a3af8_35f3_41d2_a58a_3a481682c633_In);
            flow_327ae377_7e33_4cbf_ab38_bba0ec0fc29e_.Triggered += new System.EventHandler(point_1ea881e5_0535_4cb1_a1ba_702a4fa20964_In);
            flow_25356025_0c09_4fc6_97e3_44742d8aee93_.Triggered += new System.EventHandler(point_4ee782e1_9667_4eea_91e8_2e46bd11e348_In);
            flow_9de54354_0e71_45d4_883a_2e128b6735e4_.Triggered += new System.EventHandler(point_caca1b04_4809_438c_827a_c94c21111649_In);
            flow_bea2ca7b_355c_413f_b86b_38b625d249ab_.Triggered += new System.EventHandler(point_9c4bbb82_d9f6_442e_9702_94a11b2707b7_In);
            flow_ad59bfc3_e377_4472_9fa4_806cd90a9f56_.Triggered += new System.EventHandler(point_49df2aa6_1d13_4b94_b1c9_736988fc9282_In);
            flow_d2ea0ffb_e6e9_4956_8676_31fa19cb90d0_.Triggered += new System.EventHandler(point_d5110b09_fd60_4932_9285_bb27e099f79d_In);
            flow_5e9b2b85_6bd0_47e6_a5a1_3aba7423feae_.Triggered += new System.EventHandler(point_d1d047f6_32f3_49e4_80a3_686ca1620e86_In);
            // Loading begins with the first Add node, followed at once by an Out call. From here
            // on, each Out runs after the nodes loaded above it and before those loaded below it.
            // For example, the first Out runs when flow_c01d9fd0 has been loaded but flow_bf60b579
            // and flow_fde66af5 have not.
            flow_c01d9fd0_657d_4ddc_8825_99c0d1d2288e_.Loaded();
            // Out methods are called directly with a null sender and null event data. On this path
            // they cannot read either argument: a method that dereferenced sender would throw a
            // NullReferenceException during Init.
            this.point_22b10462_47b3_423f_b539_1478c0cf0655_Out(null, null);
            flow_bf60b579_721b_477e_9378_dc67a149cd7c_.Loaded();
            flow_fde66af5_dbb6_4bb0_bee5_06a8ad1e0fa5_.Loaded();
            this.point_9943b2f0_f8ac_4c4c_964e_086f878cb392_Out(null, null);
            flow_7f85c722_1377_4b90_904a_5036ae936961_.Loaded();
            flow_de47ff7d_43bd_4490_be45_ec7ad3c4baea_.Loaded();
            flow_a9080ff9_7587_464c_8bbb_a9e959fa6954_.Loaded();
            flow_d7fad932_3ce9_423e_b6eb_294479921ab7_.Loaded();
            // The number of Loaded calls between Out calls varies: two run before the previous Out
            // and four before this one. That spacing is the grouping of nodes. Adding a node
            // therefore means choosing which Out it must precede.
            this.point_8011c40e_3355_436b_9855_4dc8bacae22b_Out(null, null);
            flow_87cf4edb_91bb_48a3_9666_e3fd06b3ebad_.Loaded();
            flow_5a42cdd0_dbc1_426c_9b97_aeb0767666a2_.Loaded();
            flow_d37ba577_fc80_4168_9ac6_403de49834fe_.Loaded();
            flow_e644af5a_c657_4e46_970c_f78c3fd69800_.Loaded();
            flow_a6f6b6bf_dacd_49c1_8892_95af4b41fd20_.Loaded();
            this.point_bf2e2238_b196_4391_ad30_50471c3fcd39_Out(null, null);
            flow_c9f73d8c_ca8c_4999_ba81_94fb941c325f_.Loaded();
            flow_2b3ad382_0ec2_4f34_8cad_b208900db7e9_.Loaded();
            flow_2df42383_177d_4dfe_994e_9838ac72a9a6_.Loaded();
            this.point_bb5e2a21_3272_4d21_8766_d9ff4a834677_Out(null, null);
            flow_04c4380a_7555_4d78_b8ed_7bd536f153a2_.Loaded();
            flow_830b6c44_d69f_47ae_86e6_ad4aac020a97_.Loaded();
            flow_a7e9eb13_c9d7_4f00_ae83_a8facd766204_.Loaded();
            flow_51ec6162_a02d_43da_8c2b_80c2096c9492_.Loaded();
            this.point_04da460c_1921_4edc_bdf7_47788bca9f33_Out(null, null);
            flow_a47d7d44_d1a8_4b3a_a22a_059e70694426_.Loaded();
            flow_9877c89a_c1ee_4b86_b3b3_6d5ef104ae47_.Loaded();
            flow_0c166208_9399_4825_a958_c3d7085be8cc_.Loaded();
            // The first two Topic_FirstHello nodes load in the same run as the Add nodes around
            // them, not in a separate pass. Both load before the Out on point_130ad184, and their
            // constructors already gave them this context.
            flow_853948c3_b2a9_4c28_9a02_c23ab3c85992_.Loaded();
            flow_56bd2432_51b9_4825_ac96_217f827b089b_.Loaded();
            flow_d3de794b_b5a2_4947_aa43_933f62a4bd9e_.Loaded();
            this.point_130ad184_f19c_4fed_977e_dcb81aeb8e87_Out(null, null);
            flow_098dd5b4_9b10_491e_bd84_7e51514d623d_.Loaded();
            // The Seq_Wait node loads after flow_098dd5b4 and just before flow_9e618834.
            // flow_9e618834 is the Add node whose Triggered event targets the _Wait method named
            // for this Wait node, so the Wait node has already had its Loaded call when
            // flow_9e618834 gets its own.
            flow_ef784ab4_871d_473f_883d_1ec1620f0bc1_.Loaded();
            flow_9e618834_2cd1_45c2_99e6_c900c96ca796_.Loaded();
            // This Out runs once the Wait node and flow_9e618834 have both loaded, so it sees that
            // pair in its loaded state.
            this.point_b09488bf_d8b0_4c6a_9b08_c9180e31b7c8_Out(null, null);
            flow_a25b1f3b_cc18_45f2_81d6_5ce730d7fba5_.Loaded();
            this.point_ae9ded5a_6643_430c_9b24_18a954c7dd8d_Out(null, null);
            flow_4d67f659_927f_4162_8caf_1c32970d19a5_.Loaded();
            flow_b0c599b9_979a_488b_b338_8a8776fdb97b_.Loaded();
            this.point_6ecd8a50_14b3_4237_86aa_52753fa90d22_Out(null, null);
            flow_42778f6b_383c_4971_9a31_0fac60683a6b_.Loaded();
            flow_327ae377_7e33_4cbf_ab38_bba0ec0fc29e_.Loaded();
            // These Inv_AddItem and FirstHello nodes have no handler of their own. They still load
            // in the shared order, so the Out on point_ee3905ac runs after them.
            flow_0b910a0c_8f45_47c8_b2a4_6e230200a60d_.Loaded();
            flow_23b8db7f_0fb4_416b_97a5_fd4dfe140185_.Loaded();
            this.point_ee3905ac_cad3_49c0_b92b_eaeabac7c233_Out(null, null);
            flow_25356025_0c09_4fc6_97e3_44742d8aee93_.Loaded();
            flow_bda9d1d5_2e5e_4f7e_bbf8_29e36042e08f_.Loaded();
            flow_9de54354_0e71_45d4_883a_2e128b6735e4_.Loaded();
            flow_fefccc26_681e_4a2a_a01a_ccc2fa72cfc4_.Loaded();
            flow_bea2ca7b_355c_413f_b86b_38b625d249ab_.Loaded();
            flow_bfb26cab_1972_4fff_82eb_44126bc7421c_.Loaded();
            flow_bdee1331_2be5_4150_bcfc_c7aedc4c20ce_.Loaded();
            flow_ad59bfc3_e377_4472_9fa4_806cd90a9f56_.Loaded();
            // This is the last Out of the first batch and runs after flow_ad59bfc3 loads. Only
            // flow_d2ea0ffb and flow_5e9b2b85 load after it, and no Out follows them in this
            // batch.
            this.point_16dbb5b5_6bc3_4e2d_aab1_710ab71c81da_Out(null, null);
            flow_d2ea0ffb_e6e9_4956_8676_31fa19cb90d0_.Loaded();
            flow_5e9b2b85_6bd0_47e6_a5a1_3aba7423feae_.Loaded();
            // Second batch of three Add nodes. Init assigns these fields only here, after the
            // first batch has been fully loaded, so every earlier Out call in Init runs before
            // these nodes are constructed.
            flow_e5b9cf1c_1dae_431f_86b6_1247eea7022d_ = new global::PosScriptSubroutine_Add();
            flow_2fcc12b4_8a87_4130_9257_9b124d94c571_ = new global::PosScriptSubroutine_Add();
            flow_43f227a6_bbf9_4f69_aa8b_d2b9c867aa7f_ = new global::PosScriptSubroutine_Add();
            flow_e5b9cf1c_1dae_431f_86b6_1247eea7022d_.Triggered += new System.EventHandler(point_bb17ee4b_8a55_40be_bc83_546c0831c964_In);
            flow_2fcc12b4_8a87_4130_9257_9b124d94c571_.Triggered += new System.EventHandler(point_a7802226_25aa_4d58_905f_fdc1e1fe2223_In);
            flow_43f227a6_bbf9_4f69_aa8b_d2b9c867aa7f_.Triggered += new System.EventHandler(point_f1fe4fa9_d878_4fd0_a6fc_36a509ec3946_In);
            flow_e5b9cf1c_1dae_431f_86b6_1247eea7022d_.Loaded();
            // The same pattern on a small scale: the first Add node loads, one Out runs, then the
            // other two Add nodes load.
            this.point_4856fb96_a8e2_4b55_8870_2b9b61be2ccd_Out(null, null);
            flow_2fcc12b4_8a87_4130_9257_9b124d94c571_.Loaded();
            flow_43f227a6_bbf9_4f69_aa8b_d2b9c867aa7f_.Loaded();
            // Third and largest batch, made mostly of inventory action nodes. Inv_SetItemActions
            // nodes get Look and sometimes Hand handlers, and Inv_SetCombineAction nodes get
            // Combine handlers, all wired below. Several handlers are shared by many nodes, so
            // changing one such handler changes the behaviour of every node subscribed to it.
            flow_c5a7eaeb_8f71_48ab_b813_14283f4e5d28_ = new global::PosScriptInv_SetItemActions();
            flow_861682f6_879d_4203_b85e_3b07c89a32ae_ = new global::PosScriptSubroutine_Add();
            // The Subroutine_CallRandom node is wired differently from the Add nodes. Its After
            // event gets its own handler, point_64a90e49, and the Add node flow_861682f6 reaches
            // it through the handler named with this node's id, point_3fa2b568_..._In.
            flow_3fa2b568_f4a9_4fc4_aeee_98c8975aa899_ = new global::PosScriptSubroutine_CallRandom();
            flow_51b91d6a_3cde_425e_8f52_c83e62eb5a5d_ = new global::PosScriptInv_SetCombineAction();
            flow_990f3d4f_058a_4192_861c_45cb92f540a3_ = new global::PosScriptSubroutine_Add();
            flow_81764fd6_ed48_46f6_bbd2_2c234e44e263_ = new global::PosScriptInv_SetItemActions();
            flow_47cb1a74_9e90_4d63_9c26_150dd14782a3_ = new global::PosScriptInv_SetCombineAction();
            flow_13cdad6c_09c1_4d03_82b2_d1c179d458a3_ = new global::PosScriptSubroutine_Add();
            flow_117cb66c_e578_498d_876e_342698213bd2_ = new global::PosScriptInv_SetItemActions();
            flow_3dae091a_5a57_423a_ad44_4d779935275e_ = new global::PosScriptInv_SetCombineAction();
            flow_fa2288a7_8aa0_44e0_87f2_4c21feb14fa6_ = new global::PosScriptTopic_FirstHello(this
                        , "Global"
                        , "fa2288a7-8aa0-44e0-87f2-4c21feb14fa6");
            flow_2608792b_9513_493d_8ff1_d116d36b2c65_ = new global::PosScriptSubroutine_Add();
            flow_c4a16c61_ce19_4494_b13a_a6de3506a0da_ = new global::PosScriptInv_SetItemActions();
            flow_07b78e48_87ce_457c_b07d_dc005c622a3e_ = new global::PosScriptInv_SetCombineAction();
            flow_41ac9d9d_f1e7_4065_acfb_5e40f0143d5e_ = new global::PosScriptSubroutine_Add();
            flow_45dd0738_9e24_4fc1_862a_d5c9761c423f_ = new global::PosScriptInv_SetItemActions();
            // MainMenu_SetSaveEnabled nodes appear in several batches. None of them gets an event
            // handler in Init; each is only constructed and loaded at its place in the order.
            flow_83622155_b73e_4957_af68_28fdaa180ddd_ = new global::PosScriptMainMenu_SetSaveEnabled();
            flow_12c6410b_d5e2_4f4b_8ae1_1287cb60c2ab_ = new global::PosScriptInv_SetCombineAction();
            flow_aee50ca6_ec1d_45b4_a2ef_b1bf1c9e61d6_ = new global::PosScriptInv_SetItemActions();
            flow_66f4f14f_d5ff_4db2_869d_1998b16eb494_ = new global::PosScriptInv_SetItemActions();
            flow_a44f9bc7_c25b_4379_a3c4_2f497f39aefc_ = new global::PosScriptInv_SetCombineAction();
            flow_2dbb4722_e79b_4039_896c_2e3997a496ba_ = new global::PosScriptInv_SetItemActions();
            flow_bb598b6a_fb74_4e0d_9140_8831d1b948a4_ = new global::PosScriptInv_SetCombineAction();
            flow_e5bba264_3446_478b_b046_e6486f619f1f_ = new global::PosScriptInv_SetItemActions();
            flow_0eef3c9f_5822_4f51_a2ee_46e3b247c253_ = new global::PosScriptInv_SetItemActions();
            flow_eceed12e_7cb8_43c9_b23c_e1ce09a0aa4b_ = new global::PosScriptInv_SetItemActions();
            flow_5ea1ef6f_b1ad_48be_990c_4c9900fcdf16_ = new global::PosScriptInv_SetCombineAction();
            flow_ae1a4eef_ea54_4277_b792_3879b5922f78_ = new global::PosScriptInv_SetItemActions();
            flow_3ed7a679_cbd7_4657_b334_dbb9fb7e0937_ = new global::PosScriptInv_SetItemActions();
            flow_ffaa8906_6446_4687_b0bc_dabde64f9a46_ = new global::PosScriptInv_SetCombineAction();
            flow_434186cb_ff9a_4bca_a576_abbc90b34943_ = new global::PosScriptInv_SetItemActions();
            flow_ae450830_38df_4bbf_a8a9_448c45eb334d_ = new global::PosScriptInv_SetItemActions();
            flow_5f610974_384c_4018_a287_8fdbc529056a_ = new global::PosScriptInv_SetCombineAction();
            flow_ac985767_41c9_466e_951c_eb6b0908982b_ = new global::PosScriptInv_SetItemActions();
            flow_4068397b_3ebe_4c99_b6b0_7e6cdee58ab7_ = new global::PosScriptInv_SetItemActions();
            flow_9604bf2c_05f8_4ee1_98b4_481e915deb2a_ = new global::PosScriptInv_SetCombineAction();
            flow_dd1ddf46_5a3e_4fd7_b33e_a54e21c3a9ce_ = new global::PosScriptInv_SetItemActions();
            flow_ab67f735_43fa_4269_8b36_2489b33890c4_ = new global::PosScriptInv_SetItemActions();
            flow_2cb364f4_7869_4dee_8392_d3642424b259_ = new global::PosScriptInv_SetCombineAction();
            flow_c6c0a03f_2a57_467f_8417_ff0b0119a036_ = new global::PosScriptInv_SetItemActions();
            flow_ece83f49_dabf_4851_817f_5ab9852e3a16_ = new global::PosScriptInv_SetItemActions();
            flow_d662cf73_480e_4a6d_bd23_8ea0e1587669_ = new global::PosScriptInv_SetCombineAction();
            flow_89b90233_a218_4b43_8bef_0d465e401783_ = new global::PosScriptInv_SetItemActions();
            flow_13a9f90e_a8d2_48d5_befc_c7fbb1134386_ = new global::PosScriptInv_SetItemActions();
            flow_c64a890a_2556_4508_b63a_23ea144e0270_ = new global::PosScriptInv_SetCombineAction();
            flow_d24423b9_f947_400e_99b2_2dc094e16c86_ = new global::PosScriptInv_SetItemActions();
            flow_057e9b04_b5fd_4829_9f23_af93aa098ed9_ = new global::PosScriptInv_SetCombineAction();
            flow_6aac93c7_3657_4058_a9c0_e1e7a373dac7_ = new global::PosScriptInv_SetItemActions();
            flow_9e2b4d7d_22c4_4e3b_93f6_bdc62bcf8c43_ = new global::PosScriptInv_SetCombineAction();
            flow_6d9b90c0_6aee_48c0_af4c_45a92541c313_ = new global::PosScriptInv_SetItemActions();
            flow_16585bb8_dad0_4c4e_8759_849c5cf7a14d_ = new global::PosScriptInv_SetCombineAction();
            flow_5b1a13e4_386d_498d_bdfa_046e3821b652_ = new global::PosScriptInv_SetItemActions();
            flow_1c70e578_33f9_4612_89b4_71d71ec4a859_ = new global::PosScriptInv_SetCombineAction();
            flow_4059859a_845d_417a_aceb_75cbb1916280_ = new global::PosScriptTopic_FirstHello(this
                        , "Global"
                        , "4059859a-845d-417a-aceb-75cbb1916280");
            flow_23366d4f_2d7e_45bc_9f8a_edcdb76d0e13_ = new global::PosScriptInv_SetItemActions();
            flow_fe463758_f5d7_411c_9a78_8dcc41f7a0da_ = new global::PosScriptInv_SetCombineAction();
            flow_3874a221_ff1c_43e4_9f5b_dd41b4dbb4a4_ = new global::PosScriptInv_SetCombineAction();
            flow_ce133f87_f72f_4f84_abbe_a1aeb02e034e_ = new global::PosScriptInv_SetItemActions();
            flow_640a9f8f_f845_4648_9af4_58e8d6c6cecc_ = new global::PosScriptMainMenu_SetSaveEnabled();
            flow_1319edf5_1eca_4ab1_bc86_09dc97bd1633_ = new global::PosScriptInv_SetCombineAction();
            flow_73521594_0409_48dc_88d1_a3524a83a896_ = new global::PosScriptInv_SetItemActions();
            flow_2b53c27e_e960_4d58_84ba_46ae0a00ea10_ = new global::PosScriptInv_SetCombineAction();
            flow_b4fe4361_ec03_4e04_b461_774e874a9ff9_ = new global::PosScriptInv_SetCombineAction();
            flow_69131027_6a2b_452b_8ca5_43573f44d3ba_ = new global::PosScriptInv_SetItemActions();
            flow_c29b08d1_82d7_499e_9d6b_4e877a39b0d3_ = new global::PosScriptInv_SetCombineAction();
            flow_5b4cf13a_c354_4fee_9a6e_0a07e7f18651_ = new global::PosScriptInv_SetItemActions();
            flow_dd4633ec_746f_4d33_82d7_1393a96e9e35_ = new global::PosScriptInv_SetCombineAction();
            flow_e8c78448_91ac_474a_8bec_44036edcb611_ = new global::PosScriptInv_SetItemActions();
            flow_52f8f97a_456d_4c05_8401_d8296be4d117_ = new global::PosScriptInv_SetItemActions();
            flow_03d4840a_9f0c_4e4a_9eda_f6a839dd97c2_ = new global::PosScriptInv_SetItemActions();
            flow_e4e55786_f7ad_441e_8db5_c1e5ec977f29_ = new global::PosScriptInv_SetItemActions();
            flow_360cbb90_02e6_4937_8b1f_4fb75e15b035_ = new global::PosScriptMainMenu_SetSaveEnabled();
            flow_04d66226_af27_4d08_8947_cf034a55f189_ = new global::PosScriptInv_SetItemActions();
            flow_870a7137_90b6_4904_b553_19eb6ada55cf_ = new global::PosScriptTopic_FirstHello(this
                        , "Global"
                        , "870a7137-90b6-4904-b553-19eb6ada55cf");
            flow_03a59310_e5d8_4dfd_b996_3d90c08d47c7_ = new global::PosScriptInv_SetItemActions();
            flow_3b0972e4_c82a_43a3_b0d8_a2fee5429956_ = new global::PosScriptTopic_FirstHello(this
                        , "Global"
                        , "3b0972e4-c82a-43a3-b0d8-a2fee5429956");
            flow_bf7815a2_4061_4f94_9502_caa7903b4389_ = new global::PosScriptInv_SetCombineAction();
            flow_2da73f02_ef9a_42db_9253_f0420ea8c9e9_ = new global::PosScriptInv_SetItemActions();
            flow_f53f6178_5e6b_4c1b_b6ab_1ad5d6e51a3e_ = new global::PosScriptInv_SetItemActions();
            flow_dd382da5_2da3_4c16_8c07_a0195e9778a0_ = new global::PosScriptInv_SetItemActions();
            flow_0a0a2328_3a4c_410e_948e_8539f680261e_ = new global::PosScriptMainMenu_SetSaveEnabled();
            flow_f7f8dc3a_d248_44ca_ab60_cf74dc1068b6_ = new global::PosScriptInv_SetItemActions();
            flow_43cc867c_a785_4089_a729_54cc44ead3a5_ = new global::PosScriptSeq_Wait();
            flow_b37bcb4c_0c80_45c9_bdae_4b2a510ff12d_ = new global::PosScriptInv_SetItemActions();
            flow_f6ce29e4_d003_4f09_b8f8_945102d94e09_ = new global::PosScriptInv_SetCombineAction();
            flow_c689ebbc_f0a0_43e7_bb93_b00864fe0fde_ = new global::PosScriptInv_SetItemActions();
            flow_de0f6bc7_d28b_483f_9497_68a36fb3cd91_ = new global::PosScriptInv_SetItemActions();
            // One Cellphone_Show node and one Inv_Dismiss node, neither with a handler of its own.
            // The Dismiss node's id does appear in the method that both the Look and Hand events
            // of flow_de0f6bc7 call further down.
            flow_b9329d7b_7ae1_4a40_a1ef_5f38538173ec_ = new global::PosScriptCellphone_Show();
            flow_11ad631a_01f3_4f60_be1d_d8d784137a91_ = new global::PosScriptInv_Dismiss();
            flow_d764f5b3_8626_4d54_bf5b_956af54643de_ = new global::PosScriptInv_SetItemActions();
            // An AddItem, a RemoveItem and another AddItem node, all without handlers. They load
            // together later, right after the Out on point_c1c14e32, in this same order.
            flow_22f89dc3_cae2_4a4f_b3e7_eb03819777d7_ = new global::PosScriptInv_AddItem();
            flow_20636f3e_15cd_47ae_ae19_00ad26584d89_ = new global::PosScriptInv_RemoveItem();
            flow_7ec29f2c_fe80_4682_90c0_48f405f07b5d_ = new global::PosScriptInv_AddItem();
            flow_780ff23b_eff7_4c40_befd_e2f901d053d4_ = new global::PosScriptInv_SetItemActions();
            flow_4dfe1988_1a73_4449_8aef_d5cc17438b00_ = new global::PosScriptInv_SetItemActions();
            flow_97b413cf_eefe_47ff_9de8_6e4098dfe34c_ = new global::PosScriptInv_SetItemActions();
            flow_7f5a6602_3776_4516_8fb1_5bdf5f869ee2_ = new global::PosScriptInv_SetItemActions();
            flow_1e640219_61b4_4121_869f_4dcf8efc28e2_ = new global::PosScriptMainMenu_SetSaveEnabled();
            // The CallRandom node's After event is subscribed before the Add node that drives it,
            // and both come before any Loaded call of this batch. The order of subscriptions on
            // different events has no effect on calls. Only the order on one and the same event
            // decides which handler runs first.
            flow_3fa2b568_f4a9_4fc4_aeee_98c8975aa899_.After += new System.EventHandler(point_64a90e49_1a3d_4076_92ed_9ef84da74ba7_In);
            flow_861682f6_879d_4203_b85e_3b07c89a32ae_.Triggered += new System.EventHandler(point_3fa2b568_f4a9_4fc4_aeee_98c8975aa899_In);
            flow_990f3d4f_058a_4192_861c_45cb92f540a3_.Triggered += new System.EventHandler(point_531de670_dff9_48dc_86ee_1316df3a883f_In);
            // One handler, point_584c1b6c_..._In, serves the Look event of four SetItemActions
            // nodes: flow_117cb66c, flow_c4a16c61, flow_81764fd6 and flow_c5a7eaeb. Because the
            // method is the same, anything that must tell these four apart has to come from the
            // sender or event argument. An edit to the method changes Look for all four.
            flow_117cb66c_e578_498d_876e_342698213bd2_.Look += new System.EventHandler(point_584c1b6c_70e1_4977_9948_7132faee6e15_In);
            flow_c4a16c61_ce19_4494_b13a_a6de3506a0da_.Look += new System.EventHandler(point_584c1b6c_70e1_4977_9948_7132faee6e15_In);
            flow_81764fd6_ed48_46f6_bbd2_2c234e44e263_.Look += new System.EventHandler(point_584c1b6c_70e1_4977_9948_7132faee6e15_In);
            flow_c5a7eaeb_8f71_48ab_b813_14283f4e5d28_.Look += new System.EventHandler(point_584c1b6c_70e1_4977_9948_7132faee6e15_In);
            flow_13cdad6c_09c1_4d03_82b2_d1c179d458a3_.Triggered += new System.EventHandler(point_cba2aa13_bfb1_461b_9b93_162aac2d0903_In);
            flow_2608792b_9513_493d_8ff1_d116d36b2c65_.Triggered += new System.EventHandler(point_5d146bfb_95aa_4964_a817_828eb8354236_In);
            // Seven SetCombineAction nodes share point_ea2a8b2e_..._In for Combine: flow_07b78e48,
            // flow_3dae091a, flow_47cb1a74, flow_bb598b6a, flow_a44f9bc7, flow_12c6410b and
            // flow_51b91d6a. Each += adds a separate delegate, so a node subscribed twice would
            // call the handler twice per Combine.
            flow_07b78e48_87ce_457c_b07d_dc005c622a3e_.Combine += new System.EventHandler(point_ea2a8b2e_11eb_46f6_af90_3e4b99fc798f_In);
            flow_3dae091a_5a57_423a_ad44_4d779935275e_.Combine += new System.EventHandler(point_ea2a8b2e_11eb_46f6_af90_3e4b99fc798f_In);
            flow_47cb1a74_9e90_4d63_9c26_150dd14782a3_.Combine += new System.EventHandler(point_ea2a8b2e_11eb_46f6_af90_3e4b99fc798f_In);
            flow_bb598b6a_fb74_4e0d_9140_8831d1b948a4_.Combine += new System.EventHandler(point_ea2a8b2e_11eb_46f6_af90_3e4b99fc798f_In);
            flow_a44f9bc7_c25b_4379_a3c4_2f497f39aefc_.Combine += new System.EventHandler(point_ea2a8b2e_11eb_46f6_af90_3e4b99fc798f_In);
            flow_12c6410b_d5e2_4f4b_8ae1_1287cb60c2ab_.Combine += new System.EventHandler(point_ea2a8b2e_11eb_46f6_af90_3e4b99fc798f_In);
            flow_51b91d6a_3cde_425e_8f52_c83e62eb5a5d_.Combine += new System.EventHandler(point_ea2a8b2e_11eb_46f6_af90_3e4b99fc798f_In);
            flow_41ac9d9d_f1e7_4065_acfb_5e40f0143d5e_.Triggered += new System.EventHandler(point_dc00c907_6d39_482c_8b47_2844b6641aa8_In);
            // From here, Look handlers alternate between per-node methods and shared ones. For
            // example, point_7924e6ad serves flow_aee50ca6 alone, while the runs of identical
            // targets below are shared groups.
            flow_aee50ca6_ec1d_45b4_a2ef_b1bf1c9e61d6_.Look += new System.EventHandler(point_7924e6ad_1dfc_4d47_b895_c0201a81ca81_In);
            flow_2dbb4722_e79b_4039_896c_2e3997a496ba_.Look += new System.EventHandler(point_7cdad06a_34fb_467b_816c_4787f17f364d_In);
            // Six SetItemActions nodes send Look to point_29505ee8_..._In: flow_e5bba264,
            // flow_eceed12e, flow_66f4f14f, flow_45dd0738, flow_ae450830 and flow_3ed7a679.
            // flow_45dd0738 was created well before the others. The order of these subscriptions
            // does not matter, because each node has only this one Look handler.
            flow_e5bba264_3446_478b_b046_e6486f619f1f_.Look += new System.EventHandler(point_29505ee8_0316_4742_8b87_5df51d36db66_In);
            flow_eceed12e_7cb8_43c9_b23c_e1ce09a0aa4b_.Look += new System.EventHandler(point_29505ee8_0316_4742_8b87_5df51d36db66_In);
            flow_66f4f14f_d5ff_4db2_869d_1998b16eb494_.Look += new System.EventHandler(point_29505ee8_0316_4742_8b87_5df51d36db66_In);
            flow_45dd0738_9e24_4fc1_862a_d5c9761c423f_.Look += new System.EventHandler(point_29505ee8_0316_4742_8b87_5df51d36db66_In);
            flow_ae450830_38df_4bbf_a8a9_448c45eb334d_.Look += new System.EventHandler(point_29505ee8_0316_4742_8b87_5df51d36db66_In);
            flow_3ed7a679_cbd7_4657_b334_dbb9fb7e0937_.Look += new System.EventHandler(point_29505ee8_0316_4742_8b87_5df51d36db66_In);
            flow_0eef3c9f_5822_4f51_a2ee_46e3b247c253_.Look += new System.EventHandler(point_da8b7b62_7f6d_4d50_a161_cfdd9c9c18fe_In);
            flow_434186cb_ff9a_4bca_a576_abbc90b34943_.Look += new System.EventHandler(point_cf78ea8c_8dcb_4c50_9aad_89a380ca6733_In);
            // This is a second shared Combine target, point_0f0392e3_..._In, with six sources:
            // flow_9604bf2c, flow_ffaa8906, flow_5f610974, flow_5ea1ef6f, flow_d662cf73 and
            // flow_2cb364f4.
            flow_9604bf2c_05f8_4ee1_98b4_481e915deb2a_.Combine += new System.EventHandler(point_0f0392e3_cb11_43c8_91d9_327412e7b43b_In);
            flow_ffaa8906_6446_4687_b0bc_dabde64f9a46_.Combine += new System.EventHandler(point_0f0392e3_cb11_43c8_91d9_327412e7b43b_In);
            flow_5f610974_384c_4018_a287_8fdbc529056a_.Combine += new System.EventHandler(point_0f0392e3_cb11_43c8_91d9_327412e7b43b_In);
            flow_5ea1ef6f_b1ad_48be_990c_4c9900fcdf16_.Combine += new System.EventHandler(point_0f0392e3_cb11_43c8_91d9_327412e7b43b_In);
            flow_d662cf73_480e_4a6d_bd23_8ea0e1587669_.Combine += new System.EventHandler(point_0f0392e3_cb11_43c8_91d9_327412e7b43b_In);
            flow_2cb364f4_7869_4dee_8392_d3642424b259_.Combine += new System.EventHandler(point_0f0392e3_cb11_43c8_91d9_327412e7b43b_In);
            flow_ac985767_41c9_466e_951c_eb6b0908982b_.Look += new System.EventHandler(point_03016ae6_7651_4ee6_a83e_7c36b6e986fb_In);
            flow_dd1ddf46_5a3e_4fd7_b33e_a54e21c3a9ce_.Look += new System.EventHandler(point_6aa04ce8_c21a_40a5_8318_532054862981_In);
            flow_c6c0a03f_2a57_467f_8417_ff0b0119a036_.Look += new System.EventHandler(point_bce0bf6f_c7da_4987_8577_65be8a8650fe_In);
            // Four Look sources share point_d092b3a0_..._In: flow_ece83f49, flow_13a9f90e,
            // flow_4068397b and flow_ab67f735.
            flow_ece83f49_dabf_4851_817f_5ab9852e3a16_.Look += new System.EventHandler(point_d092b3a0_a3fa_4213_94f4_e80abef15fe5_In);
            flow_13a9f90e_a8d2_48d5_befc_c7fbb1134386_.Look += new System.EventHandler(point_d092b3a0_a3fa_4213_94f4_e80abef15fe5_In);
            flow_4068397b_3ebe_4c99_b6b0_7e6cdee58ab7_.Look += new System.EventHandler(point_d092b3a0_a3fa_4213_94f4_e80abef15fe5_In);
            flow_ab67f735_43fa_4269_8b36_2489b33890c4_.Look += new System.EventHandler(point_d092b3a0_a3fa_4213_94f4_e80abef15fe5_In);
            flow_89b90233_a218_4b43_8bef_0d465e401783_.Look += new System.EventHandler(point_6a2146f5_bd34_43cb_a240_5d5714a09e74_In);
            flow_d24423b9_f947_400e_99b2_2dc094e16c86_.Look += new System.EventHandler(point_4b820dd1_9066_443e_a23d_56591ebdaf32_In);
            flow_6aac93c7_3657_4058_a9c0_e1e7a373dac7_.Look += new System.EventHandler(point_97a6a928_cae7_43cf_ad7f_d065b86a78d9_In);
            // Five Combine sources share point_3a3f17fe_..._In: flow_16585bb8, flow_9e2b4d7d,
            // flow_c64a890a, flow_057e9b04 and flow_1c70e578.
            flow_16585bb8_dad0_4c4e_8759_849c5cf7a14d_.Combine += new System.EventHandler(point_3a3f17fe_87f9_4f11_bc36_356f491e242d_In);
            flow_9e2b4d7d_22c4_4e3b_93f6_bdc62bcf8c43_.Combine += new System.EventHandler(point_3a3f17fe_87f9_4f11_bc36_356f491e242d_In);
            flow_c64a890a_2556_4508_b63a_23ea144e0270_.Combine += new System.EventHandler(point_3a3f17fe_87f9_4f11_bc36_356f491e242d_In);
            flow_057e9b04_b5fd_4829_9f23_af93aa098ed9_.Combine += new System.EventHandler(point_3a3f17fe_87f9_4f11_bc36_356f491e242d_In);
            flow_1c70e578_33f9_4612_89b4_71d71ec4a859_.Combine += new System.EventHandler(point_3a3f17fe_87f9_4f11_bc36_356f491e242d_In);
            flow_6d9b90c0_6aee_48c0_af4c_45a92541c313_.Look += new System.EventHandler(point_4d2adfc0_d2aa_4db1_9aeb_58110ee0c6ff_In);
            flow_5b1a13e4_386d_498d_bdfa_046e3821b652_.Look += new System.EventHandler(point_80085884_1523_4b8f_b159_fb9889e71dd7_In);
            flow_23366d4f_2d7e_45bc_9f8a_edcdb76d0e13_.Look += new System.EventHandler(point_12fe3bbf_5c00_4adb_a7e3_4c9121d7e943_In);
            // flow_23366d4f is the first node here with both Look and Hand subscribed, each to its
            // own method, so the two interactions on it run different handlers. The same
            // two-method pattern follows for flow_03d4840a, flow_03a59310, flow_f7f8dc3a,
            // flow_d764f5b3 and flow_7f5a6602.
            flow_23366d4f_2d7e_45bc_9f8a_edcdb76d0e13_.Hand += new System.EventHandler(point_1327a77b_31f7_41ab_8816_566ad3593875_In);
            // Four Combine sources share point_dc37cce3_..._In: flow_3874a221, flow_fe463758,
            // flow_2b53c27e and flow_1319edf5.
            flow_3874a221_ff1c_43e4_9f5b_dd41b4dbb4a4_.Combine += new System.EventHandler(point_dc37cce3_9a66_4788_ab49_9625af57963c_In);
            flow_fe463758_f5d7_411c_9a78_8dcc41f7a0da_.Combine += new System.EventHandler(point_dc37cce3_9a66_4788_ab49_9625af57963c_In);
            flow_2b53c27e_e960_4d58_84ba_46ae0a00ea10_.Combine += new System.EventHandler(point_dc37cce3_9a66_4788_ab49_9625af57963c_In);
            flow_1319edf5_1eca_4ab1_bc86_09dc97bd1633_.Combine += new System.EventHandler(point_dc37cce3_9a66_4788_ab49_9625af57963c_In);
            flow_ce133f87_f72f_4f84_abbe_a1aeb02e034e_.Look += new System.EventHandler(point_88dbc497_ba33_4a53_9c5c_2b203278a69e_In);
            flow_73521594_0409_48dc_88d1_a3524a83a896_.Look += new System.EventHandler(point_fdc1cc2b_3026_4a06_9609_b4f511f57424_In);
            flow_69131027_6a2b_452b_8ca5_43573f44d3ba_.Look += new System.EventHandler(point_f1586ce8_6d16_4a55_9717_6c5b8175ffd0_In);
            // Three Combine sources share point_8d7d8898_..._In: flow_c29b08d1, flow_b4fe4361 and
            // flow_dd4633ec.
            flow_c29b08d1_82d7_499e_9d6b_4e877a39b0d3_.Combine += new System.EventHandler(point_8d7d8898_a6eb_4d90_8e92_5fe97c83ef2a_In);
            flow_b4fe4361_ec03_4e04_b461_774e874a9ff9_.Combine += new System.EventHandler(point_8d7d8898_a6eb_4d90_8e92_5fe97c83ef2a_In);
            flow_dd4633ec_746f_4d33_82d7_1393a96e9e35_.Combine += new System.EventHandler(point_8d7d8898_a6eb_4d90_8e92_5fe97c83ef2a_In);
            flow_5b4cf13a_c354_4fee_9a6e_0a07e7f18651_.Look += new System.EventHandler(point_0c4c144f_6346_4875_a0a6_2bc09026d53d_In);
            flow_e8c78448_91ac_474a_8bec_44036edcb611_.Look += new System.EventHandler(point_eb13e032_fa1a_4d47_81d3_5d788987f126_In);
            flow_52f8f97a_456d_4c05_8401_d8296be4d117_.Look += new System.EventHandler(point_3e724105_a9a5_4e87_8b64_9db459d8ad39_In);
            flow_03d4840a_9f0c_4e4a_9eda_f6a839dd97c2_.Look += new System.EventHandler(point_2a475c63_3380_4581_bbf7_5ddeb4d99e64_In);
            flow_03d4840a_9f0c_4e4a_9eda_f6a839dd97c2_.Hand += new System.EventHandler(point_c959f527_7a26_4a58_9580_b502b64564d5_In);
            flow_e4e55786_f7ad_441e_8db5_c1e5ec977f29_.Look += new System.EventHandler(point_b1f4fe05_f1aa_4cb6_afd3_25a75ab72a21_In);
            flow_04d66226_af27_4d08_8947_cf034a55f189_.Look += new System.EventHandler(point_979a5fdd_3301_48ae_b306_e2af71e1792b_In);
            flow_03a59310_e5d8_4dfd_b996_3d90c08d47c7_.Look += new System.EventHandler(point_6ed55688_6b38_450c_8ade_273df4ea3673_In);
            flow_03a59310_e5d8_4dfd_b996_3d90c08d47c7_.Hand += new System.EventHandler(point_0b638406_d820_497a_b6f2_c0db95f1dbf6_In);
            // This Combine event goes to a _Set method. It is the only Combine subscription in
            // Init whose target is not an _In method.
            flow_bf7815a2_4061_4f94_9502_caa7903b4389_.Combine += new System.EventHandler(point_0a0147d9_b671_4fc9_b954_79a4e212d026_Set);
            flow_2da73f02_ef9a_42db_9253_f0420ea8c9e9_.Look += new System.EventHandler(point_d55a4244_72f6_4d9f_ab45_38b081bd8d25_In);
            flow_f53f6178_5e6b_4c1b_b6ab_1ad5d6e51a3e_.Look += new System.EventHandler(point_56e7ccd5_9113_4ee5_93b5_a0db781ffaf4_In);
            flow_dd382da5_2da3_4c16_8c07_a0195e9778a0_.Look += new System.EventHandler(point_a85b4382_ce70_4fcc_9e1c_6ad62470fa0b_In);
            flow_f7f8dc3a_d248_44ca_ab60_cf74dc1068b6_.Look += new System.EventHandler(point_baf1923f_8bbd_45ba_bb96_d0f4e076009f_In);
            flow_f7f8dc3a_d248_44ca_ab60_cf74dc1068b6_.Hand += new System.EventHandler(point_af30647c_4a0c_4d39_ad1a_b544e5e05ced_In);
            // Second Seq_Wait node. Unlike the first, no other node's event is wired to a _Wait
            // method carrying its id; only its own Triggered event is handled.
            flow_43cc867c_a785_4089_a729_54cc44ead3a5_.Triggered += new System.EventHandler(point_1d72df0a_9a1d_416c_be77_90c93ece94de_In);
            flow_b37bcb4c_0c80_45c9_bdae_4b2a510ff12d_.Look += new System.EventHandler(point_445e9731_cea7_49a5_9ad5_55348232540b_In);
            flow_f6ce29e4_d003_4f09_b8f8_945102d94e09_.Combine += new System.EventHandler(point_137b348e_890b_44a1_8561_9a96a504b6da_In);
            flow_c689ebbc_f0a0_43e7_bb93_b00864fe0fde_.Look += new System.EventHandler(point_8cecadb8_2f47_4e4d_9685_82109e92d78b_In);
            // Both Look and Hand on flow_de0f6bc7 call the same method, whose name carries the id
            // of the Inv_Dismiss node flow_11ad631a. Either interaction on this node therefore
            // leads into that one handler.
            flow_de0f6bc7_d28b_483f_9497_68a36fb3cd91_.Look += new System.EventHandler(point_11ad631a_01f3_4f60_be1d_d8d784137a91_In);
            flow_de0f6bc7_d28b_483f_9497_68a36fb3cd91_.Hand += new System.EventHandler(point_11ad631a_01f3_4f60_be1d_d8d784137a91_In);
            flow_d764f5b3_8626_4d54_bf5b_956af54643de_.Look += new System.EventHandler(point_73234e9b_b92b_446f_8ebe_a35b6e543fb3_In);
            flow_d764f5b3_8626_4d54_bf5b_956af54643de_.Hand += new System.EventHandler(point_404e0c12_382c_4a3f_a3fe_ad830a63ba6e_In);
            flow_780ff23b_eff7_4c40_befd_e2f901d053d4_.Look += new System.EventHandler(point_ab51b033_bbe2_44c4_ab8f_0f135dffa920_In);
            flow_4dfe1988_1a73_4449_8aef_d5cc17438b00_.Look += new System.EventHandler(point_7e76335b_8a51_417a_861c_2da1068ff044_In);
            flow_97b413cf_eefe_47ff_9de8_6e4098dfe34c_.Look += new System.EventHandler(point_9cf8cc7b_8ae4_4267_9b48_dc137198794d_In);
            flow_7f5a6602_3776_4516_8fb1_5bdf5f869ee2_.Look += new System.EventHandler(point_c64ac521_f0cb_479a_b67c_015acfeb07dd_In);
            flow_7f5a6602_3776_4516_8fb1_5bdf5f869ee2_.Hand += new System.EventHandler(point_638eb393_2e8b_45d0_a874_890f476cbf05_In);
            // Loading of the third batch begins. The CallRandom node loads right after
            // flow_861682f6, the Add node whose Triggered event reaches the CallRandom node's
            // handler.
            flow_c5a7eaeb_8f71_48ab_b813_14283f4e5d28_.Loaded();
            flow_861682f6_879d_4203_b85e_3b07c89a32ae_.Loaded();
            flow_3fa2b568_f4a9_4fc4_aeee_98c8975aa899_.Loaded();
            flow_51b91d6a_3cde_425e_8f52_c83e62eb5a5d_.Loaded();
            flow_990f3d4f_058a_4192_861c_45cb92f540a3_.Loaded();
            flow_81764fd6_ed48_46f6_bbd2_2c234e44e263_.Loaded();
            flow_47cb1a74_9e90_4d63_9c26_150dd14782a3_.Loaded();
            // Two Out calls run back to back with no Loaded call between them, so both see the
            // same set of loaded nodes. Any dependence between the two comes only from the order
            // of these two calls.
            this.point_854ea961_7f28_42a7_944a_997f2eb27bcf_Out(null, null);
            this.point_a6e336b1_5caa_4e78_8a68_06f4a7f478ef_Out(null, null);
            flow_13cdad6c_09c1_4d03_82b2_d1c179d458a3_.Loaded();
            flow_117cb66c_e578_498d_876e_342698213bd2_.Loaded();
            flow_3dae091a_5a57_423a_ad44_4d779935275e_.Loaded();
            flow_fa2288a7_8aa0_44e0_87f2_4c21feb14fa6_.Loaded();
            flow_2608792b_9513_493d_8ff1_d116d36b2c65_.Loaded();
            flow_c4a16c61_ce19_4494_b13a_a6de3506a0da_.Loaded();
            flow_07b78e48_87ce_457c_b07d_dc005c622a3e_.Loaded();
            this.point_1c29a892_2633_4c56_a2b4_46e2e5edf656_Out(null, null);
            flow_41ac9d9d_f1e7_4065_acfb_5e40f0143d5e_.Loaded();
            flow_45dd0738_9e24_4fc1_862a_d5c9761c423f_.Loaded();
            flow_83622155_b73e_4957_af68_28fdaa180ddd_.Loaded();
            flow_12c6410b_d5e2_4f4b_8ae1_1287cb60c2ab_.Loaded();
            this.point_23a61c09_6302_473c_8b0c_9c88caffb85a_Out(null, null);
            flow_aee50ca6_ec1d_45b4_a2ef_b1bf1c9e61d6_.Loaded();
            flow_66f4f14f_d5ff_4db2_869d_1998b16eb494_.Loaded();
            flow_a44f9bc7_c25b_4379_a3c4_2f497f39aefc_.Loaded();
            flow_2dbb4722_e79b_4039_896c_2e3997a496ba_.Loaded();
            flow_bb598b6a_fb74_4e0d_9140_8831d1b948a4_.Loaded();
            flow_e5bba264_3446_478b_b046_e6486f619f1f_.Loaded();
            flow_0eef3c9f_5822_4f51_a2ee_46e3b247c253_.Loaded();
            this.point_c7f2b78a_ab79_4a4a_9228_440a060ced65_Out(null, null);
            flow_eceed12e_7cb8_43c9_b23c_e1ce09a0aa4b_.Loaded();
            flow_5ea1ef6f_b1ad_48be_990c_4c9900fcdf16_.Loaded();
            flow_ae1a4eef_ea54_4277_b792_3879b5922f78_.Loaded();
            flow_3ed7a679_cbd7_4657_b334_dbb9fb7e0937_.Loaded();
            flow_ffaa8906_6446_4687_b0bc_dabde64f9a46_.Loaded();
            flow_434186cb_ff9a_4bca_a576_abbc90b34943_.Loaded();
            flow_ae450830_38df_4bbf_a8a9_448c45eb334d_.Loaded();
            this.point_eb1e6668_6799_43d7_9929_52fe8325337d_Out(null, null);
            flow_5f610974_384c_4018_a287_8fdbc529056a_.Loaded();
            flow_ac985767_41c9_466e_951c_eb6b0908982b_.Loaded();
            this.point_dbb7381b_4491_4702_b3b7_9778a86b092f_Out(null, null);
            flow_4068397b_3ebe_4c99_b6b0_7e6cdee58ab7_.Loaded();
            flow_9604bf2c_05f8_4ee1_98b4_481e915deb2a_.Loaded();
            flow_dd1ddf46_5a3e_4fd7_b33e_a54e21c3a9ce_.Loaded();
            flow_ab67f735_43fa_4269_8b36_2489b33890c4_.Loaded();
            flow_2cb364f4_7869_4dee_8392_d3642424b259_.Loaded();
            flow_c6c0a03f_2a57_467f_8417_ff0b0119a036_.Loaded();
            this.point_8a59cb16_cc92_4ae9_945d_ab853e9c32f3_Out(null, null);
            flow_ece83f49_dabf_4851_817f_5ab9852e3a16_.Loaded();
            flow_d662cf73_480e_4a6d_bd23_8ea0e1587669_.Loaded();
            flow_89b90233_a218_4b43_8bef_0d465e401783_.Loaded();
            flow_13a9f90e_a8d2_48d5_befc_c7fbb1134386_.Loaded();
            flow_c64a890a_2556_4508_b63a_23ea144e0270_.Loaded();
            flow_d24423b9_f947_400e_99b2_2dc094e16c86_.Loaded();
            flow_057e9b04_b5fd_4829_9f23_af93aa098ed9_.Loaded();
            this.point_55fd2d93_5693_476c_8732_c8526d2da2f0_Out(null, null);
            flow_6aac93c7_3657_4058_a9c0_e1e7a373dac7_.Loaded();
            flow_9e2b4d7d_22c4_4e3b_93f6_bdc62bcf8c43_.Loaded();
            this.point_46220b64_143f_46ec_9d9f_d5010a80a9d5_Out(null, null);
            flow_6d9b90c0_6aee_48c0_af4c_45a92541c313_.Loaded();
            flow_16585bb8_dad0_4c4e_8759_849c5cf7a14d_.Loaded();
            flow_5b1a13e4_386d_498d_bdfa_046e3821b652_.Loaded();
            flow_1c70e578_33f9_4612_89b4_71d71ec4a859_.Loaded();
            // The FirstHello node flow_4059859a loads between the inventory action nodes, just
            // before flow_23366d4f, the first node with both Look and Hand handlers.
            flow_4059859a_845d_417a_aceb_75cbb1916280_.Loaded();
            flow_23366d4f_2d7e_45bc_9f8a_edcdb76d0e13_.Loaded();
            flow_fe463758_f5d7_411c_9a78_8dcc41f7a0da_.Loaded();
            this.point_cd4b28e3_8803_4515_95ab_0fea59d92239_Out(null, null);
            flow_3874a221_ff1c_43e4_9f5b_dd41b4dbb4a4_.Loaded();
            flow_ce133f87_f72f_4f84_abbe_a1aeb02e034e_.Loaded();
            this.point_f4253b41_93d9_4351_a75d_fff5b05696e3_Out(null, null);
            flow_640a9f8f_f845_4648_9af4_58e8d6c6cecc_.Loaded();
            flow_1319edf5_1eca_4ab1_bc86_09dc97bd1633_.Loaded();
            flow_73521594_0409_48dc_88d1_a3524a83a896_.Loaded();
            flow_2b53c27e_e960_4d58_84ba_46ae0a00ea10_.Loaded();
            flow_b4fe4361_ec03_4e04_b461_774e874a9ff9_.Loaded();
            flow_69131027_6a2b_452b_8ca5_43573f44d3ba_.Loaded();
            flow_c29b08d1_82d7_499e_9d6b_4e877a39b0d3_.Loaded();
            // This is a second pair of adjacent Out calls in this batch, point_586f41db and then
            // point_2cb39737. Both run after flow_c29b08d1 loads and before flow_5b4cf13a.
            this.point_586f41db_fcd9_459b_af15_f7e1e7f72865_Out(null, null);
            this.point_2cb39737_2849_4392_a148_1cb827e00c54_Out(null, null);
            flow_5b4cf13a_c354_4fee_9a6e_0a07e7f18651_.Loaded();
            flow_dd4633ec_746f_4d33_82d7_1393a96e9e35_.Loaded();
            flow_e8c78448_91ac_474a_8bec_44036edcb611_.Loaded();
            flow_52f8f97a_456d_4c05_8401_d8296be4d117_.Loaded();
            flow_03d4840a_9f0c_4e4a_9eda_f6a839dd97c2_.Loaded();
            this.point_875149f8_a18b_4f02_a1a4_4a987409480d_Out(null, null);
            flow_e4e55786_f7ad_441e_8db5_c1e5ec977f29_.Loaded();
            flow_360cbb90_02e6_4937_8b1f_4fb75e15b035_.Loaded();
            flow_04d66226_af27_4d08_8947_cf034a55f189_.Loaded();
            this.point_63675c51_a990_4457_9d4e_dfbb530c1d81_Out(null, null);
            flow_870a7137_90b6_4904_b553_19eb6ada55cf_.Loaded();
            flow_03a59310_e5d8_4dfd_b996_3d90c08d47c7_.Loaded();
            flow_3b0972e4_c82a_43a3_b0d8_a2fee5429956_.Loaded();
            flow_bf7815a2_4061_4f94_9502_caa7903b4389_.Loaded();
            this.point_0cdc4eea_6127_4031_b0fd_46a8660a731a_Out(null, null);
            flow_2da73f02_ef9a_42db_9253_f0420ea8c9e9_.Loaded();
            flow_f53f6178_5e6b_4c1b_b6ab_1ad5d6e51a3e_.Loaded();
            flow_dd382da5_2da3_4c16_8c07_a0195e9778a0_.Loaded();
            flow_0a0a2328_3a4c_410e_948e_8539f680261e_.Loaded();
            flow_f7f8dc3a_d248_44ca_ab60_cf74dc1068b6_.Loaded();
            this.point_934cec6a_9838_4d67_b3c6_4f2d6aaa5069_Out(null, null);
            flow_43cc867c_a785_4089_a729_54cc44ead3a5_.Loaded();
            flow_b37bcb4c_0c80_45c9_bdae_4b2a510ff12d_.Loaded();
            flow_f6ce29e4_d003_4f09_b8f8_945102d94e09_.Loaded();
            this.point_88db894b_1675_45c9_8cfe_9ddc05ce0426_Out(null, null);
            flow_c689ebbc_f0a0_43e7_bb93_b00864fe0fde_.Loaded();
            flow_de0f6bc7_d28b_483f_9497_68a36fb3cd91_.Loaded();
            flow_b9329d7b_7ae1_4a40_a1ef_5f38538173ec_.Loaded();
            flow_11ad631a_01f3_4f60_be1d_d8d784137a91_.Loaded();
            // This Out runs after the Cellphone_Show and Inv_Dismiss nodes have loaded and before
            // flow_d764f5b3. At this point the Dismiss node that flow_de0f6bc7's handler is named
            // for has already loaded.
            this.point_c18eacd7_2e19_4d26_be92_314b7e84a771_Out(null, null);
            flow_d764f5b3_8626_4d54_bf5b_956af54643de_.Loaded();
            this.point_c1c14e32_90e4_4051_b01a_ff37af0959d6_Out(null, null);
            flow_22f89dc3_cae2_4a4f_b3e7_eb03819777d7_.Loaded();
            flow_20636f3e_15cd_47ae_ae19_00ad26584d89_.Loaded();
            flow_7ec29f2c_fe80_4682_90c0_48f405f07b5d_.Loaded();
            flow_780ff23b_eff7_4c40_befd_e2f901d053d4_.Loaded();
            flow_4dfe1988_1a73_4449_8aef_d5cc17438b00_.Loaded();
            this.point_49d37da3_2b8b_4454_b965_8ae35ce79ae0_Out(null, null);
            flow_97b413cf_eefe_47ff_9de8_6e4098dfe34c_.Loaded();
            flow_7f5a6602_3776_4516_8fb1_5bdf5f869ee2_.Loaded();
            this.point_212f45a8_61d2_4439_aefb_f21eae883f51_Out(null, null);
            // The third batch ends with a SetSaveEnabled node loading after the batch's final Out;
            // nothing else in this batch runs after it.
            flow_1e640219_61b4_4121_869f_4dcf8efc28e2_.Loaded();
            // Fourth batch: one SetSaveEnabled node, fourteen Add nodes and one
            // Aw_Propose/Aw_Build pair. The Out calls here are placed densely, mostly one next to
            // each loaded Add node, so most Add nodes have their own slot in the sequence.
            flow_0e766416_eb87_4efe_84c7_0052ee87283b_ = new global::PosScriptMainMenu_SetSaveEnabled();
            flow_3716bafe_dfde_4bb6_adc7_ae2babd01419_ = new global::PosScriptSubroutine_Add();
            flow_8e140a1c_d0c0_42f9_91f0_0629f511fce5_ = new global::PosScriptSubroutine_Add();
            flow_da219985_28db_4414_a139_8fe523079c74_ = new global::PosScriptSubroutine_Add();
            flow_125a5d4b_ac2b_4b27_a2d5_e61c2cdd5144_ = new global::PosScriptSubroutine_Add();
            flow_49e37163_fe3b_4cf3_94eb_1bc41a05700a_ = new global::PosScriptSubroutine_Add();
            flow_5e0a74b8_dcef_4527_a619_126dfde81d83_ = new global::PosScriptSubroutine_Add();
            flow_bef170bb_c7d2_4795_85d1_3f99c33da1e7_ = new global::PosScriptSubroutine_Add();
            flow_eeda8302_6fa6_4ff8_8ffd_503f9664d1c5_ = new global::PosScriptSubroutine_Add();
            flow_32120c49_ecb1_4afb_80c2_4739adb99590_ = new global::PosScriptSubroutine_Add();
            flow_baae2ccd_d400_4035_a01d_408f699ed0d2_ = new global::PosScriptSubroutine_Add();
            flow_92d78290_0a72_4764_9102_bdb8d4b68a84_ = new global::PosScriptSubroutine_Add();
            flow_89fd3507_9dce_4187_98e2_8ca049161bef_ = new global::PosScriptSubroutine_Add();
            flow_1aa6ce10_a637_4b9b_bbf0_297a14ba1bed_ = new global::PosScriptSubroutine_Add();
            flow_19623843_598c_43be_a7d0_1f59bc9e09da_ = new global::PosScriptSubroutine_Add();
            // The Aw_Build node gets no handler of its own. Instead, flow_19623843's Triggered
            // event goes to point_b808d4ae_..._In, the method named with this Build node's id. The
            // Propose node's Triggered event goes to point_6d0d4d46.
            flow_fbfa54f2_9d5b_4d25_bc4d_d71524302355_ = new global::PosScriptAw_Propose();
            flow_b808d4ae_c426_456c_80b4_d950e0f38cda_ = new global::PosScriptAw_Build();
            flow_3716bafe_dfde_4bb6_adc7_ae2babd01419_.Triggered += new System.EventHandler(point_3de192f5_7c8c_4f16_9391_3d3aa703eb0b_In);
            // Like flow_0c166208 in the first batch, this Add node feeds a _Set method rather than
            // an _In method.
            flow_8e140a1c_d0c0_42f9_91f0_0629f511fce5_.Triggered += new System.EventHandler(point_0e111ce0_2405_49e8_a9d9_c3b6698100cd_Set);
            flow_da219985_28db_4414_a139_8fe523079c74_.Triggered += new System.EventHandler(point_98bb05e0_066d_4686_8340_80953016783b_In);
            flow_125a5d4b_ac2b_4b27_a2d5_e61c2cdd5144_.Triggered += new System.EventHandler(point_ad89d7e6_e8b4_4d4e_b8bf_ace5eee9d29f_In);
            flow_49e37163_fe3b_4cf3_94eb_1bc41a05700a_.Triggered += new System.EventHandler(point_4580050e_4e50_4be8_bf38_f55296c5e9d7_In);
            flow_5e0a74b8_dcef_4527_a619_126dfde81d83_.Triggered += new System.EventHandler(point_9d2539b4_d385_41d1_bb75_954fe9b90baf_In);
            flow_bef170bb_c7d2_4795_85d1_3f99c33da1e7_.Triggered += new System.EventHandler(point_1a55c616_4506_4fef_8125_48e6014b2404_In);
            flow_eeda8302_6fa6_4ff8_8ffd_503f9664d1c5_.Triggered += new System.EventHandler(point_dfa39a81_feee_4288_8090_7b335ebb196e_In);
            flow_32120c49_ecb1_4afb_80c2_4739adb99590_.Triggered += new System.EventHandler(point_0001a7e9_f570_45a4_a9b9_2c0815bdce3a_In);
            flow_baae2ccd_d400_4035_a01d_408f699ed0d2_.Triggered += new System.EventHandler(point_f45824a1_df2b_485f_a129_3169b69ec589_In);
            flow_92d78290_0a72_4764_9102_bdb8d4b68a84_.Triggered += new System.EventHandler(point_bceeb2ae_6313_4a9e_97fc_c236778a7b1e_In);
            flow_89fd3507_9dce_4187_98e2_8ca049161bef_.Triggered += new System.EventHandler(point_2a28726e_ebb6_4e23_bec9_1851b480a029_In);
            flow_1aa6ce10_a637_4b9b_bbf0_297a14ba1bed_.Triggered += new System.EventHandler(point_299949ca_4e6d_4496_8b80_2bb0b40d8eaf_In);
            flow_fbfa54f2_9d5b_4d25_bc4d_d71524302355_.Triggered += new System.EventHandler(point_6d0d4d46_55bc_4ba5_9d2e_db075bd09e48_In);
            flow_19623843_598c_43be_a7d0_1f59bc9e09da_.Triggered += new System.EventHandler(point_b808d4ae_c426_456c_80b4_d950e0f38cda_In);
            flow_0e766416_eb87_4efe_84c7_0052ee87283b_.Loaded();
            // The SetSaveEnabled node loads first, then two Out calls run before any Add node of
            // this batch has loaded. Both therefore run with none of the fourteen Add nodes loaded
            // yet.
            this.point_218b8536_028b_407b_9af5_8f1a4c37c708_Out(null, null);
            this.point_0aa9c498_44a5_4302_a0ae_aa3e31503eca_Out(null, null);
            flow_3716bafe_dfde_4bb6_adc7_ae2babd01419_.Loaded();
            flow_8e140a1c_d0c0_42f9_91f0_0629f511fce5_.Loaded();
            flow_da219985_28db_4414_a139_8fe523079c74_.Loaded();
            this.point_1439123b_1372_4ab8_9474_cd8d7bab40c9_Out(null, null);
            flow_125a5d4b_ac2b_4b27_a2d5_e61c2cdd5144_.Loaded();
            this.point_e013f5f1_1d4b_4321_a6b6_2254d7808f1a_Out(null, null);
            flow_49e37163_fe3b_4cf3_94eb_1bc41a05700a_.Loaded();
            this.point_c8c2c676_dddb_411b_8a0f_10e528a4cedf_Out(null, null);
            flow_5e0a74b8_dcef_4527_a619_126dfde81d83_.Loaded();
            this.point_098072b0_aa7f_4a76_87bb_c8c4733b73d0_Out(null, null);
            this.point_d961204f_0b17_4cd4_aa91_968c8c75baf7_Out(null, null);
            flow_bef170bb_c7d2_4795_85d1_3f99c33da1e7_.Loaded();
            this.point_9cda8028_3f5a_4a0d_8fc3_2cdd2185dd5a_Out(null, null);
            flow_eeda8302_6fa6_4ff8_8ffd_503f9664d1c5_.Loaded();
            this.point_8b8f8de3_9dd4_4da2_9d79_62b347e615ab_Out(null, null);
            flow_32120c49_ecb1_4afb_80c2_4739adb99590_.Loaded();
            this.point_e3b76edc_3703_48f0_a3ca_5d0eeaaa9a5c_Out(null, null);
            flow_baae2ccd_d400_4035_a01d_408f699ed0d2_.Loaded();
            this.point_fea98e08_f4d3_41d8_8567_ffe84306c9f8_Out(null, null);
            flow_92d78290_0a72_4764_9102_bdb8d4b68a84_.Loaded();
            flow_89fd3507_9dce_4187_98e2_8ca049161bef_.Loaded();
            this.point_ed161eac_91b0_4235_950a_672cfa183d98_Out(null, null);
            flow_1aa6ce10_a637_4b9b_bbf0_297a14ba1bed_.Loaded();
            this.point_ce1392cb_0e24_4422_a67c_030b32c07442_Out(null, null);
            flow_19623843_598c_43be_a7d0_1f59bc9e09da_.Loaded();
            flow_fbfa54f2_9d5b_4d25_bc4d_d71524302355_.Loaded();
            flow_b808d4ae_c426_456c_80b4_d950e0f38cda_.Loaded();
            // Last Out of the fourth batch. It runs after flow_19623843, the Propose node and the
            // Build node have loaded, in that order.
            this.point_4c339fd9_55b5_4d74_a7bc_87b8766c85fe_Out(null, null);
            // Fifth batch: Add, inventory, SetSaveEnabled and Aw nodes. The two Aw_Build nodes
            // again have no handler of their own. They are reached through Add nodes whose
            // Triggered events target methods named with the Build ids.
            flow_3da67f4b_e622_4d8a_b50d_8ff5e4053ed7_ = new global::PosScriptSubroutine_Add();
            flow_fcc9bc07_24d2_4879_a705_52f72534fbd0_ = new global::PosScriptSubroutine_Add();
            flow_a0d0c1b0_853d_42ac_93b0_cabbb7523df8_ = new global::PosScriptSubroutine_Add();
            flow_d965b6aa_2b20_4bc8_8b7f_31ee5fd0535e_ = new global::PosScriptSubroutine_Add();
            flow_009cac19_8951_4a33_826e_63568d8d2d4a_ = new global::PosScriptSubroutine_Add();
            flow_36c7c291_8a35_42ce_8c84_066c180f18c6_ = new global::PosScriptInv_AddItem();
            flow_139b261e_c539_4548_bd9c_95af79114574_ = new global::PosScriptInv_AddItem();
            flow_756a5833_f2fb_41bf_a9fd_6984bb0db4d4_ = new global::PosScriptInv_RemoveItem();
            flow_8d786289_d670_46c2_b24f_8be5ddeaca58_ = new global::PosScriptSubroutine_Add();
            flow_75144337_db8a_4a9d_ad60_7ddeaf8a1344_ = new global::PosScriptMainMenu_SetSaveEnabled();
            flow_32584444_54dc_4886_b4f4_83a6d25bf36c_ = new global::PosScriptSubroutine_Add();
            flow_dc855051_1082_45cd_ba06_6f78a2d24bb8_ = new global::PosScriptSubroutine_Add();
            flow_ca35b6ea_6237_400a_9a6f_631d00abfca3_ = new global::PosScriptMainMenu_SetSaveEnabled();
            flow_a5142847_2915_43a5_b274_aa99a098eb1f_ = new global::PosScriptSubroutine_Add();
            flow_ac3138b2_400b_430a_a4a4_ad7a20b44ed7_ = new global::PosScriptSubroutine_Add();
            flow_fe0b53e4_0a62_4e04_a693_05af015e69c1_ = new global::PosScriptAw_Propose();
            flow_08dbab38_47af_4886_bc35_2ad4e8ab1e6a_ = new global::PosScriptAw_Build();
            flow_ebcd1009_2449_4a87_959c_fd50fe89c3b3_ = new global::PosScriptAw_Propose();
            flow_265e574e_d880_4043_ba53_72b020cbf0c3_ = new global::PosScriptSubroutine_Add();
            flow_55b20ad3_3192_43e5_81b5_8fe198148454_ = new global::PosScriptAw_Build();
            // The Aw_ProposeUseItem node's Triggered event goes to point_ee648a9a_..._In. The two
            // Inv_AddItem and two Inv_RemoveItem nodes of this batch get no handler.
            flow_29039bed_7445_40c9_89ad_9b996cd0e2d7_ = new global::PosScriptAw_ProposeUseItem();
            flow_f6bf16c8_a2df_467f_b61d_82fe4c6413bf_ = new global::PosScriptInv_RemoveItem();
            flow_3da67f4b_e622_4d8a_b50d_8ff5e4053ed7_.Triggered += new System.EventHandler(point_808212c7_d912_42fc_bc17_422ad65de5bd_In);
            flow_fcc9bc07_24d2_4879_a705_52f72534fbd0_.Triggered += new System.EventHandler(point_68f667fb_ed93_4a3c_8266_b7118890f5ef_In);
            flow_a0d0c1b0_853d_42ac_93b0_cabbb7523df8_.Triggered += new System.EventHandler(point_2d8c988b_2271_4b6a_9035_2a1fc21d925e_In);
            flow_d965b6aa_2b20_4bc8_8b7f_31ee5fd0535e_.Triggered += new System.EventHandler(point_8521f1a8_4eb5_402e_9d7b_5e03fa58ba09_In);
            flow_009cac19_8951_4a33_826e_63568d8d2d4a_.Triggered += new System.EventHandler(point_5d809fe9_060e_4ea6_9b46_af123fe1d4e1_In);
            flow_8d786289_d670_46c2_b24f_8be5ddeaca58_.Triggered += new System.EventHandler(point_bb0c3a58_218d_4e2c_b6cd_da9ec6673e69_In);
            flow_32584444_54dc_4886_b4f4_83a6d25bf36c_.Triggered += new System.EventHandler(point_f717a8df_c02d_4601_908b_6e59ab57d25f_In);
            flow_dc855051_1082_45cd_ba06_6f78a2d24bb8_.Triggered += new System.EventHandler(point_cba5f313_ff0b_451e_b8a2_4af105214afe_In);
            flow_a5142847_2915_43a5_b274_aa99a098eb1f_.Triggered += new System.EventHandler(point_f41f5877_ff51_42cc_94c8_ec741fa9a30b_In);
            flow_fe0b53e4_0a62_4e04_a693_05af015e69c1_.Triggered += new System.EventHandler(point_8f01c098_9320_41ef_a831_b318220da079_In);
            // flow_ac3138b2 has two handlers on Triggered. A multicast delegate calls them in the
            // order they were added, so each Triggered first runs point_08dbab38_..._In, named for
            // the Build node flow_08dbab38, and then point_ca7f5252_..._In. If the first throws,
            // the second does not run. Swapping these two subscriptions swaps the order.
            flow_ac3138b2_400b_430a_a4a4_ad7a20b44ed7_.Triggered += new System.EventHandler(point_08dbab38_47af_4886_bc35_2ad4e8ab1e6a_In);
            flow_ac3138b2_400b_430a_a4a4_ad7a20b44ed7_.Triggered += new System.EventHandler(point_ca7f5252_6972_4865_8550_c292587175d6_In);
            flow_ebcd1009_2449_4a87_959c_fd50fe89c3b3_.Triggered += new System.EventHandler(point_e3850d50_0650_4fe9_be79_ddc6c937e7b0_In);
            // flow_265e574e has the same two-handler shape: the method named for the Build node
            // flow_55b20ad3 runs first, then point_915fc921_..._In.
            flow_265e574e_d880_4043_ba53_72b020cbf0c3_.Triggered += new System.EventHandler(point_55b20ad3_3192_43e5_81b5_8fe198148454_In);
            flow_265e574e_d880_4043_ba53_72b020cbf0c3_.Triggered += new System.EventHandler(point_915fc921_4694_4058_a3d8_066d9e13cc7c_In);
            flow_29039bed_7445_40c9_89ad_9b996cd0e2d7_.Triggered += new System.EventHandler(point_ee648a9a_88a2_4f12_b3b3_82b7a44b05ab_In);
            // This batch starts with an Out call before any of its nodes has loaded. Each earlier
            // batch loads at least one node before its first Out.
            this.point_534bf5be_8920_43fa_9176_5b0c905902cb_Out(null, null);
            flow_3da67f4b_e622_4d8a_b50d_8ff5e4053ed7_.Loaded();
            this.point_c3a459a7_2e42_4c45_b372_280dc27d6fae_Out(null, null);
            flow_fcc9bc07_24d2_4879_a705_52f72534fbd0_.Loaded();
            flow_a0d0c1b0_853d_42ac_93b0_cabbb7523df8_.Loaded();
            this.point_e00b96f0_3aae_49dc_8865_7192cc70278d_Out(null, null);
            flow_d965b6aa_2b20_4bc8_8b7f_31ee5fd0535e_.Loaded();
            this.point_652c0909_e5fa_4e5a_a2e8_a69ff528d55e_Out(null, null);
            flow_009cac19_8951_4a33_826e_63568d8d2d4a_.Loaded();
            this.point_1001a4f8_8def_413e_a445_33e021705f3c_Out(null, null);
            // The two AddItem nodes and the first RemoveItem node load together after the Out on
            // point_1001a4f8. The second RemoveItem node, flow_f6bf16c8, is the last node loaded
            // in this batch.
            flow_36c7c291_8a35_42ce_8c84_066c180f18c6_.Loaded();
            flow_139b261e_c539_4548_bd9c_95af79114574_.Loaded();
            flow_756a5833_f2fb_41bf_a9fd_6984bb0db4d4_.Loaded();
            flow_8d786289_d670_46c2_b24f_8be5ddeaca58_.Loaded();
            this.point_537830e4_1a42_4b41_9ea6_5a89473edc18_Out(null, null);
            flow_75144337_db8a_4a9d_ad60_7ddeaf8a1344_.Loaded();
            this.point_13bb5eae_b68a_4586_9ddf_c280817bba5f_Out(null, null);
            flow_32584444_54dc_4886_b4f4_83a6d25bf36c_.Loaded();
            flow_dc855051_1082_45cd_ba06_6f78a2d24bb8_.Loaded();
            this.point_b9e1d81d_f12f_4ebe_813f_76a13bb41505_Out(null, null);
            flow_ca35b6ea_6237_400a_9a6f_631d00abfca3_.Loaded();
            flow_a5142847_2915_43a5_b274_aa99a098eb1f_.Loaded();
            this.point_041ae4c4_5d2c_4c89_acf4_b85c3d312eda_Out(null, null);
            flow_ac3138b2_400b_430a_a4a4_ad7a20b44ed7_.Loaded();
            flow_fe0b53e4_0a62_4e04_a693_05af015e69c1_.Loaded();
            this.point_2ecce8ff_047e_42d0_b94c_5591e380f5d6_Out(null, null);
            flow_08dbab38_47af_4886_bc35_2ad4e8ab1e6a_.Loaded();
            flow_ebcd1009_2449_4a87_959c_fd50fe89c3b3_.Loaded();
            flow_265e574e_d880_4043_ba53_72b020cbf0c3_.Loaded();
            flow_55b20ad3_3192_43e5_81b5_8fe198148454_.Loaded();
            this.point_1437683d_ca98_4829_a141_d41e219f9ac0_Out(null, null);
            flow_29039bed_7445_40c9_89ad_9b996cd0e2d7_.Loaded();
            flow_f6bf16c8_a2df_467f_b61d_82fe4c6413bf_.Loaded();
            // Sixth batch: eight Aw_Propose nodes, four Aw_Build nodes, five Add nodes and one
            // SetSaveEnabled node.
            flow_02d3bb26_3a76_4251_8688_922727428484_ = new global::PosScriptAw_Propose();
            flow_44658af5_d711_4a43_8a90_9daef9fed0ac_ = new global::PosScriptSubroutine_Add();
            flow_6e4b59bc_4f6f_462f_aa2e_316f9c96f32b_ = new global::PosScriptAw_Build();
            flow_7cb9e3d1_6434_4bb3_a84e_36f6551371ba_ = new global::PosScriptAw_Propose();
            flow_7c2a21bc_3474_40c6_b01b_33b523418490_ = new global::PosScriptAw_Propose();
            flow_c4c30836_2c73_4f09_8e39_e73b424e3dcc_ = new global::PosScriptAw_Propose();
            flow_a8678beb_51e1_48ba_be72_d8169d99ed09_ = new global::PosScriptAw_Build();
            flow_29eb5e1f_521c_43e2_9bc9_d81e192d6115_ = new global::PosScriptSubroutine_Add();
            flow_9e2e2ef3_97ff_467b_be8d_d7a1e519cd91_ = new global::PosScriptAw_Propose();
            flow_c270055d_6eae_43a5_8ffc_47531ae2ee73_ = new global::PosScriptAw_Propose();
            flow_19dd3fcb_ca0a_4028_a9d2_df2763d1dfc9_ = new global::PosScriptAw_Build();
            flow_0d7d8f37_fc0d_49ea_9930_6c473a7d1ab3_ = new global::PosScriptSubroutine_Add();
            flow_46e8aff9_a349_441d_aabe_879534af3efe_ = new global::PosScriptAw_Propose();
            flow_bf5a43f7_6c00_419d_841a_978a895068ed_ = new global::PosScriptSubroutine_Add();
            flow_97a8cce6_1e02_4754_9f82_79737680119e_ = new global::PosScriptAw_Propose();
            flow_ad44abb6_f942_4242_af9b_58743289d090_ = new global::PosScriptAw_Build();
            flow_0d4054df_1bb6_4275_bb39_40257b272e25_ = new global::PosScriptMainMenu_SetSaveEnabled();
            flow_829a386e_8750_4d5e_9b82_e998abbfd12e_ = new global::PosScriptSubroutine_Add();
            flow_02d3bb26_3a76_4251_8688_922727428484_.Triggered += new System.EventHandler(point_758a4ed3_1402_4d74_ae5a_871877c553d6_In);
            // Four of the five Add nodes here each drive the handler named for one Build node:
            // flow_44658af5 for flow_6e4b59bc, flow_29eb5e1f for flow_a8678beb, flow_0d7d8f37 for
            // flow_19dd3fcb and flow_bf5a43f7 for flow_ad44abb6. The fifth, flow_829a386e, targets
            // a _Set method.
            flow_44658af5_d711_4a43_8a90_9daef9fed0ac_.Triggered += new System.EventHandler(point_6e4b59bc_4f6f_462f_aa2e_316f9c96f32b_In);
            // The Propose nodes split evenly. Four Triggered events go to _In methods, and four go
            // to _Set methods: those of flow_7cb9e3d1, flow_c4c30836, flow_c270055d and
            // flow_97a8cce6. The suffix decides which kind of entry each Propose node feeds.
            flow_7cb9e3d1_6434_4bb3_a84e_36f6551371ba_.Triggered += new System.EventHandler(point_96f02cbb_ff73_4654_98b6_83cd65e0ba28_Set);
            flow_7c2a21bc_3474_40c6_b01b_33b523418490_.Triggered += new System.EventHandler(point_44955943_bd67_401e_8fe6_747ae239c405_In);
            flow_c4c30836_2c73_4f09_8e39_e73b424e3dcc_.Triggered += new System.EventHandler(point_31996d3a_4c17_4145_9ef1_2cf0b57309e2_Set);
            flow_29eb5e1f_521c_43e2_9bc9_d81e192d6115_.Triggered += new System.EventHandler(point_a8678beb_51e1_48ba_be72_d8169d99ed09_In);
            flow_9e2e2ef3_97ff_467b_be8d_d7a1e519cd91_.Triggered += new System.EventHandler(point_ab310700_f4da_446c_a456_65caf766cba4_In);
            flow_c270055d_6eae_43a5_8ffc_47531ae2ee73_.Triggered += new System.EventHandler(point_321530de_4864_4518_9593_b3d5493f9600_Set);
            flow_0d7d8f37_fc0d_49ea_9930_6c473a7d1ab3_.Triggered += new System.EventHandler(point_19dd3fcb_ca0a_4028_a9d2_df2763d1dfc9_In);
            flow_46e8aff9_a349_441d_aabe_879534af3efe_.Triggered += new System.EventHandler(point_d715286e_5ddf_4ac1_b8e3_8cf63d18a641_In);
            flow_bf5a43f7_6c00_419d_841a_978a895068ed_.Triggered += new System.EventHandler(point_ad44abb6_f942_4242_af9b_58743289d090_In);
            flow_97a8cce6_1e02_4754_9f82_79737680119e_.Triggered += new System.EventHandler(point_2af49e7b_eea3_4cb8_af47_74f0a8cd9692_Set);
            flow_829a386e_8750_4d5e_9b82_e998abbfd12e_.Triggered += new System.EventHandler(point_bebb4ff8_f8b8_4912_9ef9_30a4bbcdc8bb_Set);
            flow_02d3bb26_3a76_4251_8688_922727428484_.Loaded();
            flow_44658af5_d711_4a43_8a90_9daef9fed0ac_.Loaded();
            flow_6e4b59bc_4f6f_462f_aa2e_316f9c96f32b_.Loaded();
            this.point_74557d66_1044_4dfb_b0c0_43fa249208bb_Out(null, null);
            flow_7cb9e3d1_6434_4bb3_a84e_36f6551371ba_.Loaded();
            flow_7c2a21bc_3474_40c6_b01b_33b523418490_.Loaded();
            flow_c4c30836_2c73_4f09_8e39_e73b424e3dcc_.Loaded();
            flow_a8678beb_51e1_48ba_be72_d8169d99ed09_.Loaded();
            flow_29eb5e1f_521c_43e2_9bc9_d81e192d6115_.Loaded();
            this.point_f63f2ad8_616b_4a60_8ee4_65b3a74fecf5_Out(null, null);
            flow_9e2e2ef3_97ff_467b_be8d_d7a1e519cd91_.Loaded();
            flow_c270055d_6eae_43a5_8ffc_47531ae2ee73_.Loaded();
            this.point_f5659704_3cbe_4177_935b_208636aa06f3_Out(null, null);
            flow_19dd3fcb_ca0a_4028_a9d2_df2763d1dfc9_.Loaded();
            flow_0d7d8f37_fc0d_49ea_9930_6c473a7d1ab3_.Loaded();
            flow_46e8aff9_a349_441d_aabe_879534af3efe_.Loaded();
            flow_bf5a43f7_6c00_419d_841a_978a895068ed_.Loaded();
            this.point_a9203aa5_a662_4e7e_a106_b6701d098bbb_Out(null, null);
            flow_97a8cce6_1e02_4754_9f82_79737680119e_.Loaded();
            flow_ad44abb6_f942_4242_af9b_58743289d090_.Loaded();
            flow_0d4054df_1bb6_4275_bb39_40257b272e25_.Loaded();
            flow_829a386e_8750_4d5e_9b82_e998abbfd12e_.Loaded();
            // Last Out of the sixth batch, run after the SetSaveEnabled node and flow_829a386e
            // have loaded.
            this.point_93af909c_39b6_4180_a6f4_29ed24f070db_Out(null, null);
            // The seventh batch repeats the Propose/Build shape once. flow_15836e56's Triggered
            // event reaches the method named for the Build node flow_e9e130a9. The two Propose
            // nodes and flow_92cd881e each have their own _In handler.
            flow_dbbc66d9_4e34_41d2_b4b1_c8a1ee8a8249_ = new global::PosScriptAw_Propose();
            flow_e9e130a9_d7f2_492a_bc10_f4963f791f60_ = new global::PosScriptAw_Build();
            flow_15836e56_200e_4001_ab3c_babcb63a13b4_ = new global::PosScriptSubroutine_Add();
            flow_c8fb0cfc_08ac_4dbb_bf90_eb99a47eab28_ = new global::PosScriptAw_Propose();
            flow_92cd881e_9f6b_44ac_b9b2_ba4f2d7942b4_ = new global::PosScriptSubroutine_Add();
            flow_b65bc238_5a2c_4562_92c6_0ade2eb62a2d_ = new global::PosScriptMainMenu_SetSaveEnabled();
            flow_dbbc66d9_4e34_41d2_b4b1_c8a1ee8a8249_.Triggered += new System.EventHandler(point_b0fdd14d_673c_4940_b5a5_2415ea5e1e7c_In);
            flow_15836e56_200e_4001_ab3c_babcb63a13b4_.Triggered += new System.EventHandler(point_e9e130a9_d7f2_492a_bc10_f4963f791f60_In);
            flow_c8fb0cfc_08ac_4dbb_bf90_eb99a47eab28_.Triggered += new System.EventHandler(point_826b11a6_343e_44b0_8d7b_461d0852ef91_In);
            flow_92cd881e_9f6b_44ac_b9b2_ba4f2d7942b4_.Triggered += new System.EventHandler(point_e284b3b1_a577_4125_a5af_01f1832ce1ac_In);
            flow_dbbc66d9_4e34_41d2_b4b1_c8a1ee8a8249_.Loaded();
            this.point_4dbffc36_7276_484c_9884_aab464b3348d_Out(null, null);
            flow_e9e130a9_d7f2_492a_bc10_f4963f791f60_.Loaded();
            flow_15836e56_200e_4001_ab3c_babcb63a13b4_.Loaded();
            flow_c8fb0cfc_08ac_4dbb_bf90_eb99a47eab28_.Loaded();
            this.point_40bfb313_c79e_4902_ae2d_fee479276bd6_Out(null, null);
            flow_92cd881e_9f6b_44ac_b9b2_ba4f2d7942b4_.Loaded();
            // The SetSaveEnabled node is the last node loaded in this batch, and no Out follows it
            // before the next batch begins.
            flow_b65bc238_5a2c_4562_92c6_0ade2eb62a2d_.Loaded();
            // Final batch: a SetSplashLevel node and a SetStartLevel node, neither with handlers,
            // loaded in that order.
            flow_f2321e50_b9eb_4ebe_9b2f_fe6973e11c97_ = new global::PosScriptMainMenu_SetSplashLevel();
            flow_e442cb05_1475_4ad6_a71a_23a5253f69b1_ = new global::PosScriptMainMenu_SetStartLevel();
            flow_f2321e50_b9eb_4ebe_9b2f_fe6973e11c97_.Loaded();
            flow_e442cb05_1475_4ad6_a71a_23a5253f69b1_.Loaded();
            // The last step of Init is this Out call, so it runs after every Loaded and Out call
            // above it.
            this.point_a9e72e7d_26a4_4b5f_bde6_8e8431e2abd1_Out(null, null);
        }
    }
}
