/*
 * Assembles and starts the logic graph of one scripted diagram on a host GameObject. Nodes that
 * watch a scene object are attached to go as hover or search components aimed at a sceneVar_ field
 * and tagged with a diagram name. All other nodes are plain objects built with new, and topic
 * nodes also receive this context, that diagram name and an id string. Event subscriptions then
 * route each component's Out, and the nodes' True, Triggered, T and F events, into point_..._In
 * handler methods of this context, many of which carry the id of a node built here. Finally Loaded
 * is called on every node built with new, in creation order, with three direct point_..._Out calls
 * placed inside that sequence.
 */
using UnityEngine;


namespace Melnoro.Script.Generated
{
    public partial class Diagram_efaadbb612c0f5e45a23d13e9875ea79 : Context
    {
        /// <summary>
        /// go is the single host for every hover and search component, while the scene objects
        /// those components watch come from sceneVar_ fields rather than from go itself. The three
        /// phases below have to stay in order. Every += runs before the first Loaded call, so any
        /// event a node raises while loading already reaches its handlers. A subscription moved
        /// after the Loaded block would miss such an event. Every field is reassigned on each call,
        /// so nodes from an earlier call are replaced in the fields rather than reused.
        /// </summary>
        public override void Init(GameObject go)
        {
            // `ctx` is the same object as `this`. It is the receiver of the three direct
            // `point_..._Out` calls inside the `Loaded` sequence.
            //create logic objects
            // eventhover
            flow_fb2455f3_29bc_49c8_a1cd_905c7d5e6931_ = (PosScriptEvent_HoverGameObject)AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_Login_Exit_Button);
            // Each AddComponent result is cast explicitly and tagged with SetDiagramName at once,
            // before the next node is built. If the returned object is of another reference type,
            // the cast throws InvalidCastException right here. If it is null, the cast still
            // succeeds and the SetDiagramName call throws NullReferenceException, so either
            // failure stops Init during construction. The component built here on the login exit
            // button is one of three whose Out share a single handler.
            flow_fb2455f3_29bc_49c8_a1cd_905c7d5e6931_.SetDiagramName("FBI_Workstation");
            // topic-firsthello
            flow_aa0ee8ba_add8_4fb5_9a7c_f356a0901ef8_ = new PosScriptTopic_FirstHello(this, "FBI_Workstation", "aa0ee8ba-add8-4fb5-9a7c-f356a0901ef8");
            // meta-enablegui
            flow_f87dd865_1fcc_43ae_ace1_608d0610e55a_ = new PosScriptMeta_EnableGUIGroup();
            // eventhover
            flow_16bfdffe_c180_4190_b429_8e9742ff602e_ = (PosScriptEvent_HoverGameObject)AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_Welcome_Logout_Button);
            // This welcome-screen logout component, the login exit component above and the
            // navigation logout component below all subscribe point_26e4ec87..._In to Out. The
            // handler is one method on this context, so any difference between the three sources
            // can only come from the arguments their events pass. To give one of these buttons its
            // own behaviour, subscribe it to a separate handler rather than editing the shared
            // one.
            flow_16bfdffe_c180_4190_b429_8e9742ff602e_.SetDiagramName("FBI_Workstation");
            // meta-enablegui
            flow_3d04d96d_4da9_41a6_9d67_5daacff3d0a9_ = new PosScriptMeta_EnableGUIGroup();
            // eventhover
            flow_ff75bcdb_628c_48ae_8f8d_298bc7abb3f2_ = (PosScriptEvent_HoverGameObject)AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_Navigation_Logout_Button);
            // The same literal diagram name goes to every SetDiagramName call and is the second
            // argument of every topic constructor in Init. Nothing in the code ties these copies
            // together, so renaming the diagram means changing every occurrence. A single missed
            // copy would leave that component or topic carrying a different name from the rest.
            flow_ff75bcdb_628c_48ae_8f8d_298bc7abb3f2_.SetDiagramName("FBI_Workstation");
            // eventhover
            flow_1d24e6cb_f68d_4e51_94db_0b071cf97a63_ = (PosScriptEvent_HoverGameObject)AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_Email_Inbox_Erica_Contacts_Gallagher);
            // The first inbox group has five contact entries. This entry and the one wired to
            // point_2a31390a..._In each get a handler of their own, while the other three share
            // point_d4efea89..._In. To add a contact that behaves like the shared three, subscribe
            // its Out to that same handler. Editing the shared handler changes all three at once.
            flow_1d24e6cb_f68d_4e51_94db_0b071cf97a63_.SetDiagramName("FBI_Workstation");
            // event-loadcheck
            flow_3884a765_5ac5_4cb8_a888_b7675dd7bcbe_ = new PosScriptEvent_LoadCheck();
            // subroutine-call
            flow_7a9771eb_6270_4fa9_a5aa_6e48f7eb446d_ = new PosScriptSubroutine_Call();
            // eventhover
            flow_d5785b50_eac9_4510_a718_8a39e998913a_ = (PosScriptEvent_HoverGameObject)AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_Navigation_Main_Menu_Button);
            // Hover and search components never appear in the Loaded block at the end of Init,
            // which lists only objects built with new. This main-menu component therefore has no
            // Loaded step: its whole setup is AddComponent plus SetDiagramName. Its Out goes to
            // point_c33237af..._In, an id that matches no node created in this method.
            flow_d5785b50_eac9_4510_a718_8a39e998913a_.SetDiagramName("FBI_Workstation");
            // meta-enablegui
            flow_f32e2cc8_3c62_4d01_a437_b79dc52d7484_ = new PosScriptMeta_EnableGUIGroup();
            // meta-disablegui
            flow_d2fe3230_0a2d_47c3_afea_c4f599b3b996_ = new PosScriptMeta_DisableGUIGroup();
            // meta-disablegui
            flow_cbfc9c19_63c7_4ead_b4c3_79c9d41b8da4_ = new PosScriptMeta_DisableGUIGroup();
            // meta-enablegui
            flow_b124972d_1590_42f6_9c8b_d7d4bc27084b_ = new PosScriptMeta_EnableGUIGroup();
            // topic-firsthello
            flow_00a153b0_c6ab_4fec_9e67_09c74b777fcd_ = new PosScriptTopic_FirstHello(this, "FBI_Workstation", "00a153b0-c6ab-4fec-9e67-09c74b777fcd");
            // topic-firsthello
            flow_23db16d7_80fe_411f_b7e2_b04fe9ad86af_ = new PosScriptTopic_FirstHello(this, "FBI_Workstation", "23db16d7-80fe-411f-b7e2-b04fe9ad86af");
            // meta-enablegui
            flow_ce97c1fb_5411_4916_8398_099cd1ca376b_ = new PosScriptMeta_EnableGUIElement();
            // meta-enablegui
            flow_d683b049_ec7b_4731_b6b0_a6db1c6d9c83_ = new PosScriptMeta_EnableGUIGroup();
            // eventhover
            flow_fc613700_61e3_4110_9c92_978e69f41606_ = (PosScriptEvent_HoverGameObject)AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_Welcome_Email_Button);
            // The welcome-screen email component drives a node built in this method directly. Its
            // Out goes to point_f7f9a6ca..._In, and that id belongs to the DisableGUIGroup created
            // two statements below. When a handler's id equals a flow_ field's id, that handler is
            // that node's input. To trace what a button does, find the flow_ field with the same
            // id in the construction list.
            flow_fc613700_61e3_4110_9c92_978e69f41606_.SetDiagramName("FBI_Workstation");
            // meta-disablegui
            flow_f7f9a6ca_4943_43a2_bf25_f7e4b9dbce6d_ = new PosScriptMeta_DisableGUIGroup();
            // meta-enablegui
            flow_d39b7467_cc5a_4c4e_ae51_c80822a51305_ = new PosScriptMeta_EnableGUIGroup();
            // meta-enablegui
            flow_56b88671_1f9c_430c_b789_ca29972a106a_ = new PosScriptMeta_EnableGUIElement();
            // meta-enablegui
            flow_cdaaaf69_c1a4_4092_a0b4_d4e6124bc68f_ = new PosScriptMeta_EnableGUIElement();
            // meta-enablegui
            flow_92f5c874_234a_48a3_853e_e1e608ece788_ = new PosScriptMeta_EnableGUIElement();
            // meta-enablegui
            flow_6c7816fa_1450_4686_8cb5_aede198f98a8_ = new PosScriptMeta_EnableGUIElement();
            // meta-enablegui
            flow_f9d562b4_c6cf_44c5_bb44_57dbb9f84e51_ = new PosScriptMeta_EnableGUIGroup();
            // meta-enablegui
            flow_daeafc3d_2d37_4db0_bd75_bbb779653846_ = new PosScriptMeta_EnableGUIGroup();
            // topic-firsthello
            flow_66ff2814_6b9e_4426_92fd_02c96003c64a_ = new PosScriptTopic_FirstHello(this, "FBI_Workstation", "66ff2814-6b9e-4426-92fd-02c96003c64a");
            // topic-firsthello
            flow_6bae6e20_30d2_4807_b468_63d501d5e767_ = new PosScriptTopic_FirstHello(this, "FBI_Workstation", "6bae6e20-30d2-4807-b468-63d501d5e767");
            // meta-enablegui
            flow_d51be801_6a3f_459c_a1ef_3b61aff9f27e_ = new PosScriptMeta_EnableGUIGroup();
            // meta-enablegui
            flow_a34eb92d_22ad_439c_8fea_7e2552ca525c_ = new PosScriptMeta_EnableGUIElement();
            // meta-disablegui
            flow_f7a7bc09_030a_44f9_8cf1_e7cec95e61ab_ = new PosScriptMeta_DisableGUIGroup();
            // eventhover
            flow_0cb17257_328d_41a9_981f_8368ee8f62ed_ = (PosScriptEvent_HoverGameObject)AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_Navigation_Email_Button);
            // The navigation-bar email component runs point_c63ad1e0..._In, which matches no node
            // built in this method. The welcome-screen email component, by contrast, feeds a
            // DisableGUIGroup directly. The two email buttons therefore take different paths, and
            // a change made to one of them does not reach the other.
            flow_0cb17257_328d_41a9_981f_8368ee8f62ed_.SetDiagramName("FBI_Workstation");
            // meta-enablegui
            flow_3104c911_52f1_4389_86ca_4f340e9bffdf_ = new PosScriptMeta_EnableGUIGroup();
            // eventhover
            flow_b5d90c54_0426_40ee_8a1b_35eee6ba169c_ = (PosScriptEvent_HoverGameObject)AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_Email_Inbox_Erica_Antique_ListItem_1);
            // Each inbox list-item component in this group is paired with one DisableGUIGroup.
            // This one feeds the group with id 3129d245 and the next list item feeds bcdf103f. The
            // lunch, party and last list items feed 2550e043, 245f1dc5 and c16ee24c. Those disable
            // nodes are built with new, so they also appear in the Loaded block, unlike the
            // list-item components themselves.
            flow_b5d90c54_0426_40ee_8a1b_35eee6ba169c_.SetDiagramName("FBI_Workstation");
            // meta-disablegui
            flow_3129d245_5f8e_4736_931d_ed3fdabb33f9_ = new PosScriptMeta_DisableGUIGroup();
            // meta-enablegui
            flow_830865fe_f747_4bf1_9f4b_ddfc1f8acc00_ = new PosScriptMeta_EnableGUIGroup();
            // eventhover
            flow_50e7bc88_65df_4085_bdf3_6a5fc40c7dc5_ = (PosScriptEvent_HoverGameObject)AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_Email_Inbox_Erica_YouAreLate_ListItem_1);
            // C# raises an event by calling each subscribed delegate in turn, so the handler
            // attached to this component runs inside the Out invocation itself. If another handler
            // were later subscribed to the same Out, it would run after this one and would see
            // whatever state this one left behind.
            flow_50e7bc88_65df_4085_bdf3_6a5fc40c7dc5_.SetDiagramName("FBI_Workstation");
            // meta-disablegui
            flow_bcdf103f_ad1d_408e_a58f_b11f19e0aae8_ = new PosScriptMeta_DisableGUIGroup();
            // eventhover
            flow_a61303f9_61fc_4c48_b329_3ac3be0a44f3_ = (PosScriptEvent_HoverGameObject)AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_Email_Inbox_Erica_Contacts_Davies);
            // This contact's handler, point_2a31390a..._In, is subscribed nowhere else in Init.
            // Editing it affects only this entry, unlike the shared contact handler.
            flow_a61303f9_61fc_4c48_b329_3ac3be0a44f3_.SetDiagramName("FBI_Workstation");
            // meta-enablegui
            flow_3ed80011_de7f_4149_82bf_0c792fa5f763_ = new PosScriptMeta_EnableGUIGroup();
            // meta-disablegui
            flow_2550e043_f12c_49b7_aaf7_efc337010bfe_ = new PosScriptMeta_DisableGUIGroup();
            // topic-firsthello
            flow_f6469dcc_879e_4c07_807b_c18dd70b74fb_ = new PosScriptTopic_FirstHello(this, "FBI_Workstation", "f6469dcc-879e-4c07-807b-c18dd70b74fb");
            // eventhover
            flow_832ad442_8daf_486b_a6ef_b5e85ad1559b_ = (PosScriptEvent_HoverGameObject)AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_Email_Inbox_Erica_Lunch_ListItem_1);
            // The lunch list-item component feeds the DisableGUIGroup with id 2550e043, which is
            // created a few statements earlier rather than beside it. Creation order does not
            // decide the wiring: only the subscription statements do, so reordering the
            // construction lines leaves the routing unchanged.
            flow_832ad442_8daf_486b_a6ef_b5e85ad1559b_.SetDiagramName("FBI_Workstation");
            // topic-firsthello
            flow_840e8e2a_8d16_4266_8c88_ec5a8b525a53_ = new PosScriptTopic_FirstHello(this, "FBI_Workstation", "840e8e2a-8d16-4266-8c88-ec5a8b525a53");
            // eventhover
            flow_4a83963c_474a_42a0_ad6d_d993d82ab5fd_ = (PosScriptEvent_HoverGameObject)AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_Email_Inbox_Erica_Lunch_Reply);
            // Reply buttons feed topic nodes rather than GUI nodes. This one drives
            // point_840e8e2a..._In, the id of the FirstHello topic created just above. Its
            // constructor's third argument, "840e8e2a-8d16-4266-8c88-ec5a8b525a53", is the field
            // suffix with dashes in place of underscores. So a topic, its field and its handler
            // can all be matched through that one id. A renamed field whose constructor string is
            // left as it was would break that match.
            flow_4a83963c_474a_42a0_ad6d_d993d82ab5fd_.SetDiagramName("FBI_Workstation");
            // eventhover
            flow_2723d609_225c_4017_a50a_2a52ab48ce9b_ = (PosScriptEvent_HoverGameObject)AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_Email_Inbox_Erica_Contacts_McCoy);
            // C# events accept the same handler from several publishers, and each publisher
            // invokes it independently. Hovering any one of the three contacts that share
            // point_d4efea89..._In calls that handler once for that event.
            flow_2723d609_225c_4017_a50a_2a52ab48ce9b_.SetDiagramName("FBI_Workstation");
            // eventhover
            flow_c1155955_d69e_4d44_bbf6_61812e192f85_ = (PosScriptEvent_HoverGameObject)AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_Email_Inbox_Erica_Party_ListItem_1);
            // The party list-item component follows the same list-item-to-DisableGUIGroup pattern.
            // It feeds id 245f1dc5, the group created immediately after it.
            flow_c1155955_d69e_4d44_bbf6_61812e192f85_.SetDiagramName("FBI_Workstation");
            // meta-enablegui
            flow_ec3505c0_b400_419e_a04a_bb4be5cc8eb6_ = new PosScriptMeta_EnableGUIGroup();
            // topic-firsthello
            flow_a08ffa23_40a2_43e1_844c_c45dfa940bf2_ = new PosScriptTopic_FirstHello(this, "FBI_Workstation", "a08ffa23-40a2-43e1-844c-c45dfa940bf2");
            // eventhover
            flow_c52d6c0d_6bc7_4630_8823_ea8d42ba9cb1_ = (PosScriptEvent_HoverGameObject)AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_Email_Inbox_Erica_Party_Reply);
            // Like the lunch reply, this reply component feeds a FirstHello topic directly. Its
            // Out goes to point_c9e3d25a..._In, and the topic built just below was given the
            // matching id string.
            flow_c52d6c0d_6bc7_4630_8823_ea8d42ba9cb1_.SetDiagramName("FBI_Workstation");
            // meta-disablegui
            flow_245f1dc5_6bde_4217_a0ff_7b0987d9464b_ = new PosScriptMeta_DisableGUIGroup();
            // topic-firsthello
            flow_c9e3d25a_1ad1_43d4_8473_6f82167de439_ = new PosScriptTopic_FirstHello(this, "FBI_Workstation", "c9e3d25a-1ad1-43d4-8473-6f82167de439");
            // eventhover
            flow_796c9f06_c72a_4f9d_bf66_ade01adee4c6_ = (PosScriptEvent_HoverGameObject)AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_Email_Inbox_Erica_Contacts_Reed_Brian);
            flow_796c9f06_c72a_4f9d_bf66_ade01adee4c6_.SetDiagramName("FBI_Workstation");
            // topic-firsthello
            flow_1cd47752_3c8f_463c_9da5_3313859f5881_ = new PosScriptTopic_FirstHello(this, "FBI_Workstation", "1cd47752-3c8f-463c-9da5-3313859f5881");
            // eventhover
            flow_7059c981_d389_47d5_9872_a5bb5535a237_ = (PosScriptEvent_HoverGameObject)AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_Email_Inbox_Erica_Scott_ListItem_1);
            flow_7059c981_d389_47d5_9872_a5bb5535a237_.SetDiagramName("FBI_Workstation");
            // meta-disablegui
            flow_c16ee24c_04ae_48a3_9ec5_eb798a698465_ = new PosScriptMeta_DisableGUIGroup();
            // meta-enablegui
            flow_5b76f37a_cbd9_4a60_bfc0_ef8b053142e2_ = new PosScriptMeta_EnableGUIGroup();
            // eventhover
            flow_1ea6a0bb_545c_4686_931e_9a4a550fd43f_ = (PosScriptEvent_HoverGameObject)AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_Email_Inbox_Erica_Scott_Reply);
            // This reply component breaks the pattern of the two reply buttons above. Instead of a
            // FirstHello topic, it runs point_6f171424..._In, an id that has no matching node in
            // Init.
            flow_1ea6a0bb_545c_4686_931e_9a4a550fd43f_.SetDiagramName("FBI_Workstation");
            // meta-enablegui
            flow_fb5ab67a_dc06_4f32_9a3f_44f4761d7521_ = new PosScriptMeta_EnableGUIGroup();
            // meta-disablegui
            flow_73b004a5_e058_42b3_b53b_5fa20749ac92_ = new PosScriptMeta_DisableGUIGroup();
            // eventhover
            flow_2a22ed9d_fbc5_4aff_a777_3437f2b124a0_ = (PosScriptEvent_HoverGameObject)AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_Welcome_Cases_Button);
            // The welcome-screen buttons for email, cases, evidence and people each feed a
            // DisableGUIGroup built here: f7f9a6ca, 73b004a5, ed35bba6 and 4870dd68. The
            // navigation-bar buttons for the same four screens and the main menu run handlers that
            // match no node built here: c63ad1e0, f6393bd6, d69973ec, be0f07d7 and c33237af. A
            // change to one screen's behaviour may therefore need edits on both paths.
            flow_2a22ed9d_fbc5_4aff_a777_3437f2b124a0_.SetDiagramName("FBI_Workstation");
            // eventhover
            flow_13663aec_c841_4a53_aaae_334ab21e6eb3_ = (PosScriptEvent_HoverGameObject)AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_Email_Inbox_Erica_Contacts_Sullivan);
            // With this entry, three contacts of the first inbox share point_d4efea89..._In.
            // Whichever of them raises Out, that same handler runs once per hover event.
            flow_13663aec_c841_4a53_aaae_334ab21e6eb3_.SetDiagramName("FBI_Workstation");
            // meta-enablegui
            flow_ea5d688c_1e96_4cc7_9696_b85fc24998b6_ = new PosScriptMeta_EnableGUIGroup();
            // meta-enablegui
            flow_b09cac76_2417_42d1_9307_64aa620de12c_ = new PosScriptMeta_EnableGUIElement();
            // meta-enablegui
            flow_f11e723e_4561_4e3b_887c_170b4f3ec3a8_ = new PosScriptMeta_EnableGUIGroup();
            // topic-firsthello
            flow_f98f15e7_cb2e_41f6_99cd_bcdf507d09de_ = new PosScriptTopic_FirstHello(this, "FBI_Workstation", "f98f15e7-cb2e-41f6-99cd-bcdf507d09de");
            // meta-disablegui
            flow_009ff26c_3c22_453b_9256_f13a826c2e6f_ = new PosScriptMeta_DisableGUIGroup();
            // eventhover
            flow_a0744db7_d3b0_49ac_bc7d_5b720abbf879_ = (PosScriptEvent_HoverGameObject)AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_Navigation_Cases_Button);
            flow_a0744db7_d3b0_49ac_bc7d_5b720abbf879_.SetDiagramName("FBI_Workstation");
            // meta-enablegui
            flow_4b0d412b_2d01_4ca5_996e_2935159c921f_ = new PosScriptMeta_EnableGUIGroup();
            // eventhover
            flow_671bf551_b500_41cc_8cc9_71782fb8daca_ = (PosScriptEvent_HoverGameObject)AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_Welcome_Evidence_Button);
            // The welcome-screen evidence component feeds the DisableGUIGroup with id ed35bba6,
            // created two statements below. The welcome-screen people component does the same with
            // id 4870dd68.
            flow_671bf551_b500_41cc_8cc9_71782fb8daca_.SetDiagramName("FBI_Workstation");
            // topic-firsthello
            flow_e1356e3d_94b4_4fee_a408_047d071f600f_ = new PosScriptTopic_FirstHello(this, "FBI_Workstation", "e1356e3d-94b4-4fee-a408-047d071f600f");
            // meta-disablegui
            flow_ed35bba6_0f45_4030_ad3a_a00bdaf075e5_ = new PosScriptMeta_DisableGUIGroup();
            // meta-enablegui
            flow_a0898833_0893_4f49_ab34_169f07e77eaf_ = new PosScriptMeta_EnableGUIGroup();
            // meta-enablegui
            flow_363149c2_f867_41a7_9e8b_fb09b63773b9_ = new PosScriptMeta_EnableGUIGroup();
            // meta-enablegui
            flow_caba93bd_4cda_4a47_b6a4_4d2e7da3f9a5_ = new PosScriptMeta_EnableGUIGroup();
            // meta-disablegui
            flow_9c7d31e9_f5cf_40dc_8132_730ad0f3378f_ = new PosScriptMeta_DisableGUIGroup();
            // meta-enablegui
            flow_177d9984_408b_4764_bfb7_9dcf4ef4937d_ = new PosScriptMeta_EnableGUIGroup();
            // eventhover
            flow_68f13eb2_092d_4900_bf0f_59f1ff928ee8_ = (PosScriptEvent_HoverGameObject)AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_Navigation_Evidence_Button);
            flow_68f13eb2_092d_4900_bf0f_59f1ff928ee8_.SetDiagramName("FBI_Workstation");
            // meta-disablegui
            flow_fd82d9bf_475e_46c0_861d_e2826d95e05e_ = new PosScriptMeta_DisableGUIGroup();
            // meta-enablegui
            flow_61fae40f_4a39_44f0_a6af_a5ad286dd4a7_ = new PosScriptMeta_EnableGUIGroup();
            // meta-disablegui
            flow_4870dd68_1c8a_4f82_b706_e2917cd09b97_ = new PosScriptMeta_DisableGUIGroup();
            // eventhover
            flow_a702d022_c1bb_4724_96da_0b755c901131_ = (PosScriptEvent_HoverGameObject)AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_Welcome_People_Button);
            flow_a702d022_c1bb_4724_96da_0b755c901131_.SetDiagramName("FBI_Workstation");
            // meta-enablegui
            flow_9ef0102c_ba25_4f77_b320_4aac45bbc3f5_ = new PosScriptMeta_EnableGUIElement();
            // meta-enablegui
            flow_f6eb094d_439d_42d0_a4ce_ec3d4c987fd6_ = new PosScriptMeta_EnableGUIGroup();
            // meta-enablegui
            flow_483cc189_0196_486c_a97e_8281f8183cca_ = new PosScriptMeta_EnableGUIGroup();
            // topic-firsthello
            flow_db041462_e5d0_43aa_aecf_5fbb2477a5fe_ = new PosScriptTopic_FirstHello(this, "FBI_Workstation", "db041462-e5d0-43aa-aecf-5fbb2477a5fe");
            // eventhover
            flow_c337fe34_1b4e_4bbf_8fd7_e35ced993b2c_ = (PosScriptEvent_HoverGameObject)AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_Navigation_People_Button);
            flow_c337fe34_1b4e_4bbf_8fd7_e35ced993b2c_.SetDiagramName("FBI_Workstation");
            // meta-disablegui
            flow_1ea67e7c_ef8f_4a1c_afff_52ef98ede615_ = new PosScriptMeta_DisableGUIGroup();
            // topic-addandshow
            flow_550f2b82_ed85_4a6d_9d9e_3c18116a6013_ = new PosScriptTopic_AddAndShow(this, "FBI_Workstation", "550f2b82-ed85-4a6d-9d9e-3c18116a6013");
            // meta-setgui
            flow_9a4fd0ce_bf28_46a1_baec_7f318ca7f154_ = new PosScriptMeta_SetGUITextString();
            // topic-addandshow
            flow_465012c0_ddc3_4052_aeee_92daac82bc8e_ = new PosScriptTopic_AddAndShow(this, "FBI_Workstation", "465012c0-ddc3-4052-aeee-92daac82bc8e");
            // meta-setgui
            flow_7c905f69_4256_48cb_9731_bb9f3dcc4adf_ = new PosScriptMeta_SetGUITextString();
            // topic-addandshow
            flow_10d50ccb_e84e_4925_bfc7_68c947585edd_ = new PosScriptTopic_AddAndShow(this, "FBI_Workstation", "10d50ccb-e84e-4925-bfc7-68c947585edd");
            // meta-setgui
            flow_433973e2_b306_4d2d_ab8b_a9cff6b8ba6d_ = new PosScriptMeta_SetGUITextString();
            // eventhover
            flow_68586fb7_aa0c_4881_9a60_474b734dcee6_ = (PosScriptEvent_HoverGameObject)AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_Login_Name);
            // Hovering the login name field writes text through a SetGUITextString node directly,
            // the one with id 0eae4493. No topic Triggered event sits in between, as it does in
            // the add-and-show pairs nearby. The reset button further down works the same way with
            // the SetGUITextString id 932dbedc.
            flow_68586fb7_aa0c_4881_9a60_474b734dcee6_.SetDiagramName("FBI_Workstation");
            // meta-setgui
            flow_0213d02f_4105_41c5_8e7d_9630fd90d085_ = new PosScriptMeta_SetGUITextString();
            // topic-addandshow
            flow_3b5fa43d_6150_4ca0_be66_639714a5e332_ = new PosScriptTopic_AddAndShow(this, "FBI_Workstation", "3b5fa43d-6150-4ca0-be66-639714a5e332");
            // eventhover
            flow_58e2af84_27e7_44d0_8386_6ac8b082a34e_ = (PosScriptEvent_HoverGameObject)AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_Login_Password);
            // The password component feeds the Topic_Clear node built next, with id 131a44d9.
            // Topic_Clear nodes take no constructor arguments, unlike the topic constructors that
            // receive this, the diagram name and an id.
            flow_58e2af84_27e7_44d0_8386_6ac8b082a34e_.SetDiagramName("FBI_Workstation");
            // topic-clear
            flow_131a44d9_aeef_47c3_aeb5_d3aa118a8bf8_ = new PosScriptTopic_Clear();
            // meta-setgui
            flow_0eae4493_98db_4aae_b1b9_4d87affd7d27_ = new PosScriptMeta_SetGUITextString();
            // topic-addandshow
            flow_b1cf0047_0ae1_4c19_85a2_63ef42b8220e_ = new PosScriptTopic_AddAndShow(this, "FBI_Workstation", "b1cf0047-0ae1-4c19-85a2-63ef42b8220e");
            // meta-setgui
            flow_4772088a_98d1_4bc3_aa33_b5958180dd81_ = new PosScriptMeta_SetGUITextString();
            // eventhover
            flow_6f3d14dc_0803_4b9c_adf7_605945abf484_ = (PosScriptEvent_HoverGameObject)AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_Email_Inbox_Davies_Contacts_Abbott);
            // The second inbox group has fourteen contact entries. Ten of them share
            // point_28f98b6e..._In. The other four have handlers of their own: ebd2fff3, 74e76b43,
            // 9a2e20a5 and 45db0055. The ten shared subscriptions sit together in one run of the
            // subscription block, which makes them easy to check against this list.
            flow_6f3d14dc_0803_4b9c_adf7_605945abf484_.SetDiagramName("FBI_Workstation");
            // topic-addandshow
            flow_847f8659_fb8e_4d41_8388_e6c2e521d138_ = new PosScriptTopic_AddAndShow(this, "FBI_Workstation", "847f8659-fb8e-4d41-8388-e6c2e521d138");
            // meta-setgui
            flow_00f6b8e3_03f8_430e_bf77_e57a6f810626_ = new PosScriptMeta_SetGUITextString();
            // eventhover
            flow_2d809078_2328_48b0_aa82_8bdb58792c24_ = (PosScriptEvent_HoverGameObject)AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_Email_Inbox_Davies_Contacts_Adean);
            flow_2d809078_2328_48b0_aa82_8bdb58792c24_.SetDiagramName("FBI_Workstation");
            // topic-addandshow
            flow_d8ef64c7_707e_4772_8064_ab14f7aee576_ = new PosScriptTopic_AddAndShow(this, "FBI_Workstation", "d8ef64c7-707e-4772-8064-ab14f7aee576");
            // meta-setgui
            flow_76df1745_ce8d_4f6f_98b0_28fc7b96bbe2_ = new PosScriptMeta_SetGUITextString();
            // eventhover
            flow_33203be5_38ad_414c_b71a_1745d92daaf5_ = (PosScriptEvent_HoverGameObject)AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_Email_Inbox_Davies_Contacts_Bowlby);
            flow_33203be5_38ad_414c_b71a_1745d92daaf5_.SetDiagramName("FBI_Workstation");
            // eventhover
            flow_9ccb2d7b_8bfc_4553_854b_eea9eeb692cd_ = (PosScriptEvent_HoverGameObject)AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_Login_Reset_Button);
            // The reset component feeds the SetGUITextString with id 932dbedc directly. Its Out
            // has only this one subscriber, so hovering reset runs exactly one handler.
            flow_9ccb2d7b_8bfc_4553_854b_eea9eeb692cd_.SetDiagramName("FBI_Workstation");
            // meta-setgui
            flow_932dbedc_549b_4f67_8e51_3402171764b9_ = new PosScriptMeta_SetGUITextString();
            // meta-setgui
            flow_563aa3ab_6eba_4197_821a_108d79eaa86c_ = new PosScriptMeta_SetGUITextString();
            // subroutine-add
            flow_954f4578_c72c_4a41_9bbe_ee10fa6f10ce_ = new PosScriptSubroutine_Add();
            // eventhover
            flow_c127cb85_d65c_471c_8b5e_42db8661e221_ = (PosScriptEvent_HoverGameObject)AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_Email_Inbox_Davies_Contacts_DaCosta);
            flow_c127cb85_d65c_471c_8b5e_42db8661e221_.SetDiagramName("FBI_Workstation");
            // topic-firsthello
            flow_6d13cdd9_a68d_41f1_a016_655dfc63f9a1_ = new PosScriptTopic_FirstHello(this, "FBI_Workstation", "6d13cdd9-a68d-41f1-a016-655dfc63f9a1");
            // meta-enablegui
            flow_3cad8dfa_a70c_4afd_8778_1896902fa2f6_ = new PosScriptMeta_EnableGUIGroup();
            // meta-enablegui
            flow_210a13a7_a782_4fd8_960c_4750e9e2df2b_ = new PosScriptMeta_EnableGUIGroup();
            // subroutine-call
            flow_9e7a9344_5b7d_4448_ba08_e80f67dd6180_ = new PosScriptSubroutine_Call();
            // meta-enablegui
            flow_1b597dc4_fee7_474c_9951_fb7ba39ed29e_ = new PosScriptMeta_EnableGUIGroup();
            // meta-enablegui
            flow_20a91c54_bdd0_4a0d_8bc1_a504cf0bc823_ = new PosScriptMeta_EnableGUIElement();
            // meta-disablegui
            flow_d825fcbc_4c95_4371_856d_fb3c3ebb6eb9_ = new PosScriptMeta_DisableGUIGroup();
            // meta-enablegui
            flow_589fc100_3fe0_4ee3_b8ba_4f4b45a2d2b3_ = new PosScriptMeta_EnableGUIGroup();
            // meta-enablegui
            flow_d364a96f_5cf7_4234_b591_5615d5eeb1c2_ = new PosScriptMeta_EnableGUIGroup();
            // meta-enablegui
            flow_02825026_8280_4c79_8eb5_93bb78f4dcc9_ = new PosScriptMeta_EnableGUIGroup();
            // meta-compare
            flow_16eaa85d_f31a_4df6_b89d_51e7d9db4bb2_ = new PosScriptMeta_CompareGUITextString();
            // eventhover
            flow_1f827ce3_9bab_4aab_bad3_469cbb13dc57_ = (PosScriptEvent_HoverGameObject)AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_Email_Inbox_Davies_Contacts_Graham);
            // This is one of the four second-inbox contacts with its own handler,
            // point_ebd2fff3..._In. That handler is not subscribed to any other component.
            flow_1f827ce3_9bab_4aab_bad3_469cbb13dc57_.SetDiagramName("FBI_Workstation");
            // con-logicgate-and
            flow_87fe4465_096d_4688_9f46_7dc39ee7e2b6_ = new PosScriptCon_LogicGates_And();
            // eventhover
            flow_ec01fc46_b01c_40bc_95dd_efa93eddd7b3_ = (PosScriptEvent_HoverGameObject)AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_Login_Submit_Button);
            // The submit component's Out has two subscribers: point_16eaa85d..._In first and
            // point_dab2acd3..._In second. Both ids are CompareGUITextString nodes. Multicast
            // delegates run in subscription order, so on each submit the first comparison always
            // runs before the second. The two subscriptions are separated by unrelated ones in the
            // block below, but only their relative order matters. Swapping them would swap which
            // comparison runs first.
            flow_ec01fc46_b01c_40bc_95dd_efa93eddd7b3_.SetDiagramName("FBI_Workstation");
            // meta-setgui
            flow_5cb3f9ef_02ae_4495_b27a_e60f75955140_ = new PosScriptMeta_SetGUITextString();
            // meta-enablegui
            flow_618fc8b5_0aa8_4e89_b15b_1e082df96521_ = new PosScriptMeta_EnableGUIGroup();
            // meta-setgui
            flow_88c6638e_f278_48e3_aeb1_235a507c2778_ = new PosScriptMeta_SetGUITextString();
            // meta-disablegui
            flow_b7c5bd78_4f7d_4bab_96b0_0e74948444e8_ = new PosScriptMeta_DisableGUIGroup();
            // eventhover
            flow_bfe2527e_e43e_447f_abb5_c9f1048f85c7_ = (PosScriptEvent_HoverGameObject)AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_Email_Inbox_Davies_Sewall_ListItem);
            // This second-inbox list item feeds the DisableGUIGroup with id b7c5bd78. The second
            // inbox's other list-item component below feeds 8c9f90a6. This repeats the first
            // inbox's pattern of one disable group per list item.
            flow_bfe2527e_e43e_447f_abb5_c9f1048f85c7_.SetDiagramName("FBI_Workstation");
            // eventhover
            flow_22a79c8d_98fa_4e5e_b4c7_6a6d39f27d79_ = (PosScriptEvent_HoverGameObject)AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_Email_Inbox_Davies_Contacts_McAdams);
            flow_22a79c8d_98fa_4e5e_b4c7_6a6d39f27d79_.SetDiagramName("FBI_Workstation");
            // meta-compare
            flow_dab2acd3_441b_4a37_9a70_d10871f5054b_ = new PosScriptMeta_CompareGUITextString();
            // eventhover
            flow_e617b214_9b4b_484b_bbe4_f7048be9de37_ = (PosScriptEvent_HoverGameObject)AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_Email_Inbox_Davies_Antique_ListItem);
            flow_e617b214_9b4b_484b_bbe4_f7048be9de37_.SetDiagramName("FBI_Workstation");
            // meta-disablegui
            flow_8c9f90a6_9215_48a3_9a4d_e1280efa0689_ = new PosScriptMeta_DisableGUIGroup();
            // topic-firsthello
            flow_f6261f7b_a19d_45a6_a747_b3e0b7a35677_ = new PosScriptTopic_FirstHello(this, "FBI_Workstation", "f6261f7b-a19d-45a6-a747-b3e0b7a35677");
            // meta-enablegui
            flow_301fd774_9edd_47de_a00b_0e6c5d9bc687_ = new PosScriptMeta_EnableGUIGroup();
            // eventhover
            flow_613a31a8_3da2_40f6_ac2a_718a9713b24d_ = (PosScriptEvent_HoverGameObject)AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_Email_Inbox_Davies_Contacts_McCoy);
            flow_613a31a8_3da2_40f6_ac2a_718a9713b24d_.SetDiagramName("FBI_Workstation");
            // topic-firsthello
            flow_48ce5a86_0896_49fa_823c_01329daf5294_ = new PosScriptTopic_FirstHello(this, "FBI_Workstation", "48ce5a86-0896-49fa-823c-01329daf5294");
            // meta-setgui
            flow_38117e22_5226_4017_94cd_c3a5740bb537_ = new PosScriptMeta_SetGUITextString();
            // topic-addandshow
            flow_a936cbfd_af1f_44ca_9ebf_302b0fa15c9b_ = new PosScriptTopic_AddAndShow(this, "FBI_Workstation", "a936cbfd-af1f-44ca-9ebf-302b0fa15c9b");
            // eventhover
            flow_40d70bc8_ecd5_425d_b1c8_61b9e721380d_ = (PosScriptEvent_HoverGameObject)AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_Email_Inbox_Davies_Contacts_Paterson);
            flow_40d70bc8_ecd5_425d_b1c8_61b9e721380d_.SetDiagramName("FBI_Workstation");
            // eventhover
            flow_1ed3fe90_4c2f_4a49_8b3f_1f8ffa16acca_ = (PosScriptEvent_HoverGameObject)AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_Case_Search_CaseNumber_SearchBar);
            // Each case search bar clears topics through a Topic_Clear node created beside it. The
            // case-number bar feeds 5d966b9c, the case-type bar 40d2a510, the felony-type bar
            // ee42dc1c and the cross-reference bar 2c106976. Add-and-show topics paired with
            // SetGUITextString nodes are built around these clears. Their Triggered events are
            // wired to those text nodes, not to the search bars.
            flow_1ed3fe90_4c2f_4a49_8b3f_1f8ffa16acca_.SetDiagramName("FBI_Workstation");
            // meta-disablegui
            flow_5be99a84_10ee_4fa5_8621_8acad84c4eb5_ = new PosScriptMeta_DisableGUIGroup();
            // meta-enablegui
            flow_baeee141_a9bb_4f09_a513_06a61e1f0211_ = new PosScriptMeta_EnableGUIGroup();
            // meta-disableautotyping
            flow_4b95ad34_9b09_44e5_80f1_e527ee7959c3_ = new PosScriptMeta_DisableAutoTyping();
            // topic-clear
            flow_5d966b9c_8bf7_4d53_bd9a_7da2cf577d8b_ = new PosScriptTopic_Clear();
            // topic-addandshow
            flow_e44bcd21_a782_4b0c_a09c_1d4d2fca0555_ = new PosScriptTopic_AddAndShow(this, "FBI_Workstation", "e44bcd21-a782-4b0c-a09c-1d4d2fca0555");
            // eventhover
            flow_49876151_320d_4862_9a2a_faa4fe9e83fd_ = (PosScriptEvent_HoverGameObject)AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_Email_Inbox_Davies_Contacts_Rahhal);
            flow_49876151_320d_4862_9a2a_faa4fe9e83fd_.SetDiagramName("FBI_Workstation");
            // eventhover
            flow_b5fdb1c4_aec8_4914_9a11_764785936a64_ = (PosScriptEvent_HoverGameObject)AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_Email_Inbox_Davies_Contacts_Gallagher);
            flow_b5fdb1c4_aec8_4914_9a11_764785936a64_.SetDiagramName("FBI_Workstation");
            // meta-setgui
            flow_d9fa5531_0349_4bbb_9c63_1646045ed80b_ = new PosScriptMeta_SetGUITextString();
            // meta-disablegui
            flow_0c2c1c26_5aa2_4be4_bcd3_82b28964d7a8_ = new PosScriptMeta_DisableGUIGroup();
            // eventhover
            flow_99229c0f_5cfe_4711_8b70_fe9bdc91780d_ = (PosScriptEvent_HoverGameObject)AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_Email_Inbox_Davies_Contacts_Reed);
            flow_99229c0f_5cfe_4711_8b70_fe9bdc91780d_.SetDiagramName("FBI_Workstation");
            // topic-addandshow
            flow_774eeffc_9010_49a1_b329_78c3cc67096e_ = new PosScriptTopic_AddAndShow(this, "FBI_Workstation", "774eeffc-9010-49a1-b329-78c3cc67096e");
            // meta-setgui
            flow_df1a40bd_6bf5_416a_82c2_1031d073b0b6_ = new PosScriptMeta_SetGUITextString();
            // eventhover
            flow_b5a3d0aa_57de_48a0_ad1f_0f27431dd5a9_ = (PosScriptEvent_HoverGameObject)AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_Email_Inbox_Davies_Sewall_Attachment);
            // The list items disable whole groups, but this attachment component feeds a
            // DisableGUIElement node, id b02a8294. Element and Group variants are separate node
            // types created with separate constructors, so switching one for the other means
            // replacing the node's class.
            flow_b5a3d0aa_57de_48a0_ad1f_0f27431dd5a9_.SetDiagramName("FBI_Workstation");
            // meta-disablegui
            flow_b02a8294_cc88_4568_8f91_6cd43d2d6997_ = new PosScriptMeta_DisableGUIElement();
            // meta-enablegui
            flow_497e6b0b_259c_4cdf_93fa_cedeabad422b_ = new PosScriptMeta_EnableGUIElement();
            // eventhover
            flow_f7cf54ae_93ac_4196_817c_a31e587011d0_ = (PosScriptEvent_HoverGameObject)AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_Email_Inbox_Davies_Contacts_Sand);
            flow_f7cf54ae_93ac_4196_817c_a31e587011d0_.SetDiagramName("FBI_Workstation");
            // meta-enablegui
            flow_35edd3d2_95bc_4220_82ac_34ee39bab4b0_ = new PosScriptMeta_EnableGUIElement();
            // topic-addandshow
            flow_320f4066_ed00_4af5_8b95_5d003237866b_ = new PosScriptTopic_AddAndShow(this, "FBI_Workstation", "320f4066-ed00-4af5-8b95-5d003237866b");
            // meta-setgui
            flow_c30ab109_7681_4e86_a3a4_b56e648ab09a_ = new PosScriptMeta_SetGUITextString();
            // eventhover
            flow_021ce8f5_3d0c_4741_81b3_216d9ec6218e_ = (PosScriptEvent_HoverGameObject)AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_Email_Inbox_Davies_Contacts_Sullivan);
            flow_021ce8f5_3d0c_4741_81b3_216d9ec6218e_.SetDiagramName("FBI_Workstation");
            // meta-enablegui
            flow_26e56389_bb4b_4e5f_a3bb_837b2d9cb7eb_ = new PosScriptMeta_EnableGUIElement();
            // meta-disablegui
            flow_1e16f3d6_80b2_440c_ae0c_64838607861f_ = new PosScriptMeta_DisableGUIElement();
            // eventhover
            flow_7b3a8c2f_04bd_4abb_90ae_5dbea3355813_ = (PosScriptEvent_HoverGameObject)AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_Email_Inbox_Overlay_Sewall_1);
            // This overlay component and the attachment-overlay component created later both
            // subscribe point_1e16f3d6..._In. That id is the DisableGUIElement built just below.
            // Hovering either overlay reaches the same element node.
            flow_7b3a8c2f_04bd_4abb_90ae_5dbea3355813_.SetDiagramName("FBI_Workstation");
            // eventhover
            flow_b394a78a_3305_479c_a99d_aee688bfa957_ = (PosScriptEvent_HoverGameObject)AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_Case_Search_CaseType_SearchBar);
            // The case-type search bar feeds the Topic_Clear with id 40d2a510, created after the
            // next contact entry. The same search-bar-to-clear pattern appears at each case search
            // bar.
            flow_b394a78a_3305_479c_a99d_aee688bfa957_.SetDiagramName("FBI_Workstation");
            // meta-disablegui
            flow_80ab562d_ee07_444d_a3e2_323a55b580b7_ = new PosScriptMeta_DisableGUIElement();
            // topic-addandshow
            flow_08e7df34_b8f6_4139_9ac0_095e276599ee_ = new PosScriptTopic_AddAndShow(this, "FBI_Workstation", "08e7df34-b8f6-4139-9ac0-095e276599ee");
            // meta-setgui
            flow_581f3edf_d4af_421a_9948_1068b764a2ed_ = new PosScriptMeta_SetGUITextString();
            // eventhover
            flow_6a7f7f36_1a5b_48d3_84c6_716bca2dd460_ = (PosScriptEvent_HoverGameObject)AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_Email_Inbox_Davies_Contacts_Vargo);
            // The last of the four second-inbox contacts with its own handler,
            // point_45db0055..._In. No other component shares it.
            flow_6a7f7f36_1a5b_48d3_84c6_716bca2dd460_.SetDiagramName("FBI_Workstation");
            // topic-clear
            flow_40d2a510_ff9c_4c91_b4a8_230a5bbc142a_ = new PosScriptTopic_Clear();
            // topic-addandshow
            flow_4acc5bda_03e5_4a51_8cc0_78bcae38818d_ = new PosScriptTopic_AddAndShow(this, "FBI_Workstation", "4acc5bda-03e5-4a51-8cc0-78bcae38818d");
            // eventhover
            flow_589db497_7c95_4f75_ae08_0c8d79d5960b_ = (PosScriptEvent_HoverGameObject)AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_Email_Inbox_Attachment_Overlays_1);
            // Second subscriber to point_1e16f3d6..._In, alongside the overlay component above.
            // Removing either subscription leaves the other overlay still driving that element
            // node.
            flow_589db497_7c95_4f75_ae08_0c8d79d5960b_.SetDiagramName("FBI_Workstation");
            // meta-setgui
            flow_7baf53d7_d3a5_44a8_b911_093676f7e1fc_ = new PosScriptMeta_SetGUITextString();
            // topic-addandshow
            flow_b5f522c1_fc34_4f27_91b7_25ac193f5db6_ = new PosScriptTopic_AddAndShow(this, "FBI_Workstation", "b5f522c1-fc34-4f27-91b7-25ac193f5db6");
            // meta-setgui
            flow_ace76e3f_5f49_4b83_8b50_c74003a6bfb7_ = new PosScriptMeta_SetGUITextString();
            // topic-addandshow
            flow_31aeab19_bd03_4c18_9392_4db61e1b388d_ = new PosScriptTopic_AddAndShow(this, "FBI_Workstation", "31aeab19-bd03-4c18-9392-4db61e1b388d");
            // meta-setgui
            flow_23b9bdc1_18b6_466b_be2f_0b4316828c9e_ = new PosScriptMeta_SetGUITextString();
            // topic-addandshow
            flow_44c52b0d_ea6b_4dd7_8993_9fb0c2a2d2f4_ = new PosScriptTopic_AddAndShow(this, "FBI_Workstation", "44c52b0d-ea6b-4dd7-8993-9fb0c2a2d2f4");
            // meta-setgui
            flow_052fea2e_6ee3_4907_9a92_0c89636f7c0f_ = new PosScriptMeta_SetGUITextString();
            // topic-addandshow
            flow_8f049e16_d394_412b_bcf3_f1d7533079f6_ = new PosScriptTopic_AddAndShow(this, "FBI_Workstation", "8f049e16-d394-412b-bcf3-f1d7533079f6");
            // meta-setgui
            flow_7a89628f_c649_436f_b573_92664c2c21e0_ = new PosScriptMeta_SetGUITextString();
            // topic-addandshow
            flow_23e10671_5fd9_47bd_918b_e8125fc2baa0_ = new PosScriptTopic_AddAndShow(this, "FBI_Workstation", "23e10671-5fd9-47bd-918b-e8125fc2baa0");
            // meta-setgui
            flow_15ff54cb_48fc_4d9d_bd52_73e29ed988dc_ = new PosScriptMeta_SetGUITextString();
            // topic-addandshow
            flow_29c50d06_16a2_427e_a302_13b35b268ad7_ = new PosScriptTopic_AddAndShow(this, "FBI_Workstation", "29c50d06-16a2-427e-a302-13b35b268ad7");
            // meta-setgui
            flow_83b9310c_194c_4f94_8ebf_767d26a0ec6f_ = new PosScriptMeta_SetGUITextString();
            // topic-addandshow
            flow_3bfbc42f_caac_428d_8055_5483ac59e091_ = new PosScriptTopic_AddAndShow(this, "FBI_Workstation", "3bfbc42f-caac-428d-8055-5483ac59e091");
            // meta-setgui
            flow_62a325f0_1ec6_4037_be90_ffa451350248_ = new PosScriptMeta_SetGUITextString();
            // meta-setgui
            flow_6f3da5ba_7aac_4829_bedf_c9b2921605d6_ = new PosScriptMeta_SetGUITextString();
            // topic-addandshow
            flow_3ef6acc9_20e6_4046_8949_8ff9a951cb6f_ = new PosScriptTopic_AddAndShow(this, "FBI_Workstation", "3ef6acc9-20e6-4046-8949-8ff9a951cb6f");
            // meta-setgui
            flow_34d94468_2cce_4a40_99ec_c83015040e51_ = new PosScriptMeta_SetGUITextString();
            // topic-addandshow
            flow_9d476c6e_fa1d_4069_8ee6_33fe95dbe369_ = new PosScriptTopic_AddAndShow(this, "FBI_Workstation", "9d476c6e-fa1d-4069-8ee6-33fe95dbe369");
            // meta-setgui
            flow_213f1188_d562_4652_9f42_41b1107177c7_ = new PosScriptMeta_SetGUITextString();
            // topic-addandshow
            flow_472bfcc0_2801_4761_80a5_0fa10f565cba_ = new PosScriptTopic_AddAndShow(this, "FBI_Workstation", "472bfcc0-2801-4761-80a5-0fa10f565cba");
            // topic-addandshow
            flow_f21d8c6e_9cac_4bfc_8097_7187cde4c240_ = new PosScriptTopic_AddAndShow(this, "FBI_Workstation", "f21d8c6e-9cac-4bfc-8097-7187cde4c240");
            // meta-setgui
            flow_2358ac26_1296_4b38_b1c5_c8d7f795f535_ = new PosScriptMeta_SetGUITextString();
            // eventhover
            flow_f8fd95a9_613c_44b4_a6a9_bf888f8f6c89_ = (PosScriptEvent_HoverGameObject)AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_Case_Search_FelonyType_SearchBar);
            // The felony-type search bar feeds the Topic_Clear with id ee42dc1c. That clear is
            // created immediately after this component and is Loaded in the same relative
            // position.
            flow_f8fd95a9_613c_44b4_a6a9_bf888f8f6c89_.SetDiagramName("FBI_Workstation");
            // topic-clear
            flow_ee42dc1c_c1ae_43b1_8633_79754c821597_ = new PosScriptTopic_Clear();
            // topic-addandshow
            flow_fdc98d4a_7f43_4507_9a01_a84eb414858a_ = new PosScriptTopic_AddAndShow(this, "FBI_Workstation", "fdc98d4a-7f43-4507-9a01-a84eb414858a");
            // meta-setgui
            flow_7e049c62_11c8_4dd8_852a_dbdbf03d444e_ = new PosScriptMeta_SetGUITextString();
            // topic-addandshow
            flow_f11e3680_2ae4_48cd_a5aa_9b1337159bfe_ = new PosScriptTopic_AddAndShow(this, "FBI_Workstation", "f11e3680-2ae4-48cd-a5aa-9b1337159bfe");
            // meta-setgui
            flow_30ac0c43_e26f_44e0_bb44_a8ee3ca07812_ = new PosScriptMeta_SetGUITextString();
            // topic-addandshow
            flow_329921aa_2d3f_4266_85ef_6674a031225d_ = new PosScriptTopic_AddAndShow(this, "FBI_Workstation", "329921aa-2d3f-4266-85ef-6674a031225d");
            // meta-setgui
            flow_428d276d_243f_407a_a12c_71c3a38dd9fb_ = new PosScriptMeta_SetGUITextString();
            // meta-setgui
            flow_712fc0f4_1922_4158_897d_9bb963daf49a_ = new PosScriptMeta_SetGUITextString();
            // topic-addandshow
            flow_58038351_221d_4c35_9633_b822b7eabf3e_ = new PosScriptTopic_AddAndShow(this, "FBI_Workstation", "58038351-221d-4c35-9633-b822b7eabf3e");
            // topic-addandshow
            flow_b23efb9c_b735_44b1_aa04_29885f7f167f_ = new PosScriptTopic_AddAndShow(this, "FBI_Workstation", "b23efb9c-b735-44b1-aa04-29885f7f167f");
            // meta-setgui
            flow_45ff31a9_f1d2_4f59_8d7e_3f85b02a41e4_ = new PosScriptMeta_SetGUITextString();
            // topic-addandshow
            flow_80572925_5d04_4169_9899_6b5e5f1781b5_ = new PosScriptTopic_AddAndShow(this, "FBI_Workstation", "80572925-5d04-4169-9899-6b5e5f1781b5");
            // meta-setgui
            flow_3a538793_bb7d_483d_8f64_762665e5e119_ = new PosScriptMeta_SetGUITextString();
            // topic-addandshow
            flow_4a102c01_9a5b_4553_85b7_66afdf0af315_ = new PosScriptTopic_AddAndShow(this, "FBI_Workstation", "4a102c01-9a5b-4553-85b7-66afdf0af315");
            // meta-setgui
            flow_2f52e36f_7aaa_4d36_be60_9dd7dca377c7_ = new PosScriptMeta_SetGUITextString();
            // eventhover
            flow_75771ebd_af16_4bf9_a3e4_4d89b2e91007_ = (PosScriptEvent_HoverGameObject)AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_Case_Search_CrossRef_SearchBar);
            // The cross-reference search bar feeds the Topic_Clear with id 2c106976, created two
            // statements below, after a FirstHello topic.
            flow_75771ebd_af16_4bf9_a3e4_4d89b2e91007_.SetDiagramName("FBI_Workstation");
            // topic-firsthello
            flow_a75a6b41_e3d4_4289_8806_5157ca948bb1_ = new PosScriptTopic_FirstHello(this, "FBI_Workstation", "a75a6b41-e3d4-4289-8806-5157ca948bb1");
            // topic-clear
            flow_2c106976_5162_405b_a999_1e6508e5ec98_ = new PosScriptTopic_Clear();
            // meta-setgui
            flow_aaaa4ec5_9474_49f2_9063_4a6608157261_ = new PosScriptMeta_SetGUITextString();
            // topic-addandshow
            flow_3ae8a213_a667_4262_8ec4_bf4eabb83660_ = new PosScriptTopic_AddAndShow(this, "FBI_Workstation", "3ae8a213-a667-4262-8ec4-bf4eabb83660");
            // meta-compare
            flow_abdfa1f7_4e5b_4f66_bc6e_23eaf736409f_ = new PosScriptMeta_CompareGUITextString();
            // meta-disablegui
            flow_5eeb544d_8e2a_472e_b06f_3a290c46e36f_ = new PosScriptMeta_DisableGUIGroup();
            // meta-enablegui
            flow_791bf514_fb7c_4045_9779_c054d8af255f_ = new PosScriptMeta_EnableGUIGroup();
            // eventhover
            flow_8b59d3c7_df49_48af_b316_3c394d30ffaa_ = (PosScriptEvent_HoverGameObject)AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_Case_Search_CaseNumber_SearchButton);
            // The case-number search button's Out has three subscribers, which run in this order:
            // point_abdfa1f7..._In and point_09d3f9de..._In, both CompareGUITextString nodes built
            // here, then point_e0ce4284..._In, which matches no node. So both comparisons have
            // already run by the time the third handler starts. Moving that third subscription
            // ahead of the other two would change this.
            flow_8b59d3c7_df49_48af_b316_3c394d30ffaa_.SetDiagramName("FBI_Workstation");
            // meta-compare
            flow_09d3f9de_3198_4aa4_8b62_04fed0a9f60e_ = new PosScriptMeta_CompareGUITextString();
            // meta-disablegui
            flow_58785c35_98c1_4158_a10b_c34d91f1e4f1_ = new PosScriptMeta_DisableGUIGroup();
            // meta-enablegui
            flow_24c0dc82_3817_45e4_bcaa_520ec1e5811e_ = new PosScriptMeta_EnableGUIGroup();
            // topic-firsthello
            flow_91c54ab0_60f5_4008_bd14_6e549f472e0e_ = new PosScriptTopic_FirstHello(this, "FBI_Workstation", "91c54ab0-60f5-4008-bd14-6e549f472e0e");
            // meta-enablegui
            flow_a6512a9d_2cf1_4cdf_82c9_2260ee453510_ = new PosScriptMeta_EnableGUIGroup();
            // meta-disablegui
            flow_335a028c_6e0a_43c0_ada1_bcc93a64b407_ = new PosScriptMeta_DisableGUIGroup();
            // topic-firsthello
            flow_6e5b786f_95fd_4a84_83e0_e213836f718f_ = new PosScriptTopic_FirstHello(this, "FBI_Workstation", "6e5b786f-95fd-4a84-83e0-e213836f718f");
            // meta-compare
            flow_c113411d_438b_4287_a2ce_621c23f1cea4_ = new PosScriptMeta_CompareGUITextString();
            // meta-enablegui
            flow_ad2d4046_482d_48d9_99b3_f315635aac22_ = new PosScriptMeta_EnableGUIGroup();
            // meta-disablegui
            flow_8e001feb_5907_4398_a7a0_00e8646f34d0_ = new PosScriptMeta_DisableGUIGroup();
            // meta-compare
            flow_51a36f20_0634_4291_8a9f_5555d33cd92c_ = new PosScriptMeta_CompareGUITextString();
            // meta-disablegui
            flow_9bbc059f_e715_4d18_9a0f_9e407a7e7805_ = new PosScriptMeta_DisableGUIGroup();
            // meta-enablegui
            flow_f73e7660_e174_4f7f_8e41_1ec2478a65e9_ = new PosScriptMeta_EnableGUIGroup();
            // meta-compare
            flow_6856031d_9a38_4ea5_b5ec_24fda384e030_ = new PosScriptMeta_CompareGUITextString();
            // con-logicgate-and
            flow_4afe5ab5_f06f_41a4_8e38_a3e5f38f4540_ = new PosScriptCon_LogicGates_And();
            // meta-compare
            flow_197e32dc_56d6_4268_8e5e_ff0794139a62_ = new PosScriptMeta_CompareGUITextString();
            // meta-enablegui
            flow_b4cc6e44_dc2c_491a_bb6b_ccfcc5730d87_ = new PosScriptMeta_EnableGUIGroup();
            // meta-disablegui
            flow_1d49f12a_1b5b_43cd_bce0_eaa13501139c_ = new PosScriptMeta_DisableGUIGroup();
            // eventhover
            flow_c1aef95f_86a7_44ba_9fe8_6589ee3e9966_ = (PosScriptEvent_HoverGameObject)AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_Case_Search_Category_SearchButton);
            // The category search button runs point_917e0cdd..._In, a single handler with no
            // matching node in Init.
            flow_c1aef95f_86a7_44ba_9fe8_6589ee3e9966_.SetDiagramName("FBI_Workstation");
            // eventhover
            flow_458c7f6c_2067_4123_aa3d_aa7c3e4af4f2_ = (PosScriptEvent_HoverGameObject)AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_Cases_Results_SGoodman_PrintButton);
            // Each print button and its text label subscribe the same handler, so the event
            // behaves the same whichever of the two raises it. The three pairs use 876a04de,
            // c491cbca and 13eabb61. Within a pair, the subscription order does not matter,
            // because the two subscriptions are on different events.
            flow_458c7f6c_2067_4123_aa3d_aa7c3e4af4f2_.SetDiagramName("FBI_Workstation");
            // eventhover
            flow_b8b9cfbf_5b0a_4328_a4e1_a4c8aaed7353_ = (PosScriptEvent_HoverGameObject)AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_Cases_Results_SGoodman_PrintButton_Text);
            flow_b8b9cfbf_5b0a_4328_a4e1_a4c8aaed7353_.SetDiagramName("FBI_Workstation");
            // eventhover
            flow_753d02ba_0cdc_4ec0_ae80_a573cfdecd44_ = (PosScriptEvent_HoverGameObject)AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_Cases_Results_CainKiller_PrintButton);
            flow_753d02ba_0cdc_4ec0_ae80_a573cfdecd44_.SetDiagramName("FBI_Workstation");
            // eventhover
            flow_80967ac9_82f8_4b59_9e9b_e518fc575ca9_ = (PosScriptEvent_HoverGameObject)AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_Cases_Results_CainKiller_PrintButton_Text);
            flow_80967ac9_82f8_4b59_9e9b_e518fc575ca9_.SetDiagramName("FBI_Workstation");
            // eventhover
            flow_8720a002_feaf_4c90_b0d3_258dbb055fd7_ = (PosScriptEvent_HoverGameObject)AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_Cases_Results_ALewis_PrintButton);
            flow_8720a002_feaf_4c90_b0d3_258dbb055fd7_.SetDiagramName("FBI_Workstation");
            // eventhover
            flow_43a6ee9b_8472_4a6a_99b1_61e28c688c76_ = (PosScriptEvent_HoverGameObject)AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_Cases_Results_ALewis_PrintButton_Text);
            flow_43a6ee9b_8472_4a6a_99b1_61e28c688c76_.SetDiagramName("FBI_Workstation");
            // topic-addandshow
            flow_bf79ccdc_7374_43c7_8e17_d4265e1ba51e_ = new PosScriptTopic_AddAndShow(this, "FBI_Workstation", "bf79ccdc-7374-43c7-8e17-d4265e1ba51e");
            // meta-setgui
            flow_aa22b261_3171_47c4_8cef_5d28558e1636_ = new PosScriptMeta_SetGUITextString();
            // topic-addandshow
            flow_a1c6ec18_9269_491a_ba3d_c257413b4cf7_ = new PosScriptTopic_AddAndShow(this, "FBI_Workstation", "a1c6ec18-9269-491a-ba3d-c257413b4cf7");
            // meta-setgui
            flow_5f478d97_f8aa_469f_8307_7d9326068b70_ = new PosScriptMeta_SetGUITextString();
            // eventhover
            flow_afcc5f27_e825_46e6_855b_b389441e6aea_ = (PosScriptEvent_HoverGameObject)AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_People_SearchBar);
            // The people search bar runs point_165d6498..._In rather than a clear node. The
            // Topic_Clear created right after it, id 5cd0aa14, is not attached to this component's
            // Out in Init.
            flow_afcc5f27_e825_46e6_855b_b389441e6aea_.SetDiagramName("FBI_Workstation");
            // topic-clear
            flow_5cd0aa14_e031_4d2d_8d46_37f549d6d29d_ = new PosScriptTopic_Clear();
            // topic-addandshow
            flow_10baa5f5_4d0e_407f_b6d6_7fea57a37c04_ = new PosScriptTopic_AddAndShow(this, "FBI_Workstation", "10baa5f5-4d0e-407f-b6d6-7fea57a37c04");
            // meta-setgui
            flow_2b396564_ae87_44fc_afaa_c64c9f48c27f_ = new PosScriptMeta_SetGUITextString();
            // topic-addandshow
            flow_199a03d0_fe03_40b1_a433_f2dd8af839bd_ = new PosScriptTopic_AddAndShow(this, "FBI_Workstation", "199a03d0-fe03-40b1-a433-f2dd8af839bd");
            // meta-setgui
            flow_38263a30_d8d6_4a34_a2ba_fe885555b85c_ = new PosScriptMeta_SetGUITextString();
            // meta-compare
            flow_72c7524a_0059_48a4_9ad0_68d04e99b0ac_ = new PosScriptMeta_CompareGUITextString();
            // meta-disablegui
            flow_615272f7_507c_4cd4_b205_a7c7d9563d54_ = new PosScriptMeta_DisableGUIGroup();
            // meta-enablegui
            flow_5603fea1_a1c4_46ea_b651_1b45af1eada7_ = new PosScriptMeta_EnableGUIGroup();
            // meta-disablegui
            flow_b37d6720_9f34_4437_9daa_433c21ad308a_ = new PosScriptMeta_DisableGUIGroup();
            // meta-enablegui
            flow_26bb2a93_a674_4fa9_a79f_2d693122da7a_ = new PosScriptMeta_EnableGUIGroup();
            // topic-firsthello
            flow_0365a2b9_f569_4fe3_b510_6e759208057f_ = new PosScriptTopic_FirstHello(this, "FBI_Workstation", "0365a2b9-f569-4fe3-b510-6e759208057f");
            // meta-compare
            flow_c64ad83a_5e98_4294_bd12_e4470f67d620_ = new PosScriptMeta_CompareGUITextString();
            // eventhover
            flow_fa15d90d_e24b_4fc7_9e33_acd21b8a64b5_ = (PosScriptEvent_HoverGameObject)AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_People_SearchButton);
            // The people search button has two subscribers on Out, point_61dd5d36..._In and then
            // point_1b1cfa80..._In, and they run in that order. Neither id matches a node built
            // here.
            flow_fa15d90d_e24b_4fc7_9e33_acd21b8a64b5_.SetDiagramName("FBI_Workstation");
            // meta-disablegui
            flow_daf60d4a_a7ec_49a5_90e5_cbf0a76a4982_ = new PosScriptMeta_DisableGUIGroup();
            // meta-enablegui
            flow_3e8e2c93_7687_4c6d_9fec_4bb8b4ff617e_ = new PosScriptMeta_EnableGUIGroup();
            // topic-firsthello
            flow_3294bba4_fa17_411c_8902_2863c2f72d4f_ = new PosScriptTopic_FirstHello(this, "FBI_Workstation", "3294bba4-fa17-411c-8902-2863c2f72d4f");
            // meta-compare
            flow_2a1dcc14_eb64_4a49_967f_db194e7b9cdf_ = new PosScriptMeta_CompareGUITextString();
            // meta-enablegui
            flow_a0c18e23_5381_4091_a46a_c1a7f4890af8_ = new PosScriptMeta_EnableGUIGroup();
            // meta-disablegui
            flow_51905df9_ba40_4839_be2c_8b66f5297191_ = new PosScriptMeta_DisableGUIGroup();
            // meta-disablegui
            flow_a0106e73_657e_4174_972b_6eb3e081ed0b_ = new PosScriptMeta_DisableGUIGroup();
            // meta-enablegui
            flow_67b2808c_61e2_44e0_8e4e_fd98b511b78f_ = new PosScriptMeta_EnableGUIGroup();
            // meta-compare
            flow_abccef6a_0b49_4734_bd63_6a7746b47987_ = new PosScriptMeta_CompareGUITextString();
            // meta-enablegui
            flow_c321b6a6_731a_45a2_8995_2d6611b26861_ = new PosScriptMeta_EnableGUIGroup();
            // meta-disablegui
            flow_9d250d0e_d02a_4b39_ba49_50f987e304fd_ = new PosScriptMeta_DisableGUIGroup();
            // eventhover
            flow_07ac820e_3b4e_4047_897b_2ebe93fe474d_ = (PosScriptEvent_HoverGameObject)AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_People_SGoodman_License_Download);
            // All three license-download components subscribe point_b20c57cd..._In. Each one calls
            // it independently, so a download hover on any of them runs that handler once.
            flow_07ac820e_3b4e_4047_897b_2ebe93fe474d_.SetDiagramName("FBI_Workstation");
            // eventhover
            flow_6102c6e1_c40c_4e43_8763_38e3ad2b4c31_ = (PosScriptEvent_HoverGameObject)AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_People_RGoodman_License_Download);
            flow_6102c6e1_c40c_4e43_8763_38e3ad2b4c31_.SetDiagramName("FBI_Workstation");
            // inv-additem
            flow_9a559fb7_d2b5_4eea_8ac7_9853b81d4469_ = new PosScriptInv_AddItem();
            // eventhover
            flow_3a12cbc3_fdf3_4c7a_841b_f2ea7679b91f_ = (PosScriptEvent_HoverGameObject)AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_People_ALewis_License_Download);
            flow_3a12cbc3_fdf3_4c7a_841b_f2ea7679b91f_.SetDiagramName("FBI_Workstation");
            // meta-enablegui
            flow_d361626a_1090_427d_b9bd_e458b5cae2ba_ = new PosScriptMeta_EnableGUIGroup();
            // topic-firsthello
            flow_9e8c4968_4e08_4735_8cec_715d5677b4c0_ = new PosScriptTopic_FirstHello(this, "FBI_Workstation", "9e8c4968-4e08-4735-8cec-715d5677b4c0");
            // eventhover
            flow_115dca5b_32a0_4404_8a65_09bde08c9c95_ = (PosScriptEvent_HoverGameObject)AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_People_ALongmore_Fingerprints_Download);
            // The fingerprints-download component has its own handler, point_385e9adc..._In, which
            // is separate from the shared license-download one.
            flow_115dca5b_32a0_4404_8a65_09bde08c9c95_.SetDiagramName("FBI_Workstation");
            // meta-getgui
            flow_7eaa0741_d302_4321_83aa_da71483690a4_ = new PosScriptMeta_GetGUITextString();
            // meta-disablegui
            flow_9534589a_2928_4d4a_8937_f682055e76b2_ = new PosScriptMeta_DisableGUIGroup();
            // meta-disablegui
            flow_db55b077_b4bd_4637_a0dd_cf71c1c5616a_ = new PosScriptMeta_DisableGUIGroup();
            // meta-togglegui
            flow_f7539f1c_febb_42aa_9e6f_25126508cc83_ = new PosScriptMeta_ToggleGUIGroup();
            // meta-enablegui
            flow_b3c38d27_53af_40cb_b695_7227de632404_ = new PosScriptMeta_EnableGUIGroup();
            // eventhover
            flow_ccde98b5_1b28_4272_b39b_281e8b122e9b_ = (PosScriptEvent_HoverGameObject)AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_People_Please_Connect_1);
            // This component drives the Aw_Build node directly through point_08e27220..._In. The
            // Aw_Propose node created nearby is wired the other way round: its Triggered event
            // feeds the DisableGUIGroup with id 1c5cac95. So here one node is driven by a hover
            // and the other drives a GUI node.
            flow_ccde98b5_1b28_4272_b39b_281e8b122e9b_.SetDiagramName("FBI_Workstation");
            // meta-compare
            flow_1656c284_11fc_4805_a45c_5126b7fea7e0_ = new PosScriptMeta_CompareGUITextString();
            // meta-disablegui
            flow_1c5cac95_5750_4b4c_83c2_c05fa3822918_ = new PosScriptMeta_DisableGUIGroup();
            // aw-propose
            flow_0de6cdf6_42a9_434b_8dd4_376399ea3499_ = new PosScriptAw_Propose();
            // aw-build
            flow_08e27220_4dab_433c_8b61_5925dd41b3d8_ = new PosScriptAw_Build();
            // inv-isactive
            flow_f522842a_7131_4c81_87ef_8448b58c2bb1_ = new PosScriptInv_IsActive();
            // meta-enablegui
            flow_cded44a1_5254_4840_b3a8_e5d1dc6ce139_ = new PosScriptMeta_EnableGUIGroup();
            // meta-compare
            flow_b3d2ba7f_8cb2_46d9_8636_525bdf0e15ce_ = new PosScriptMeta_CompareGUITextString();
            // meta-disablegui
            flow_f32c6bc8_2e3c_4412_bd56_8cdc649c303c_ = new PosScriptMeta_DisableGUIGroup();
            // eventhover
            flow_3351081c_9acb_48b8_ac9d_e5d401a8003a_ = (PosScriptEvent_HoverGameObject)AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_People_Transfer_Complete_1);
            // The transfer-complete component feeds the DisableGUIGroup with id f32c6bc8. The
            // incorrect-device component below feeds d0ad016e. Each of these two components hides
            // one group on hover.
            flow_3351081c_9acb_48b8_ac9d_e5d401a8003a_.SetDiagramName("FBI_Workstation");
            // inv-additem
            flow_04262b27_c5fc_4bff_bc71_06fc81244acd_ = new PosScriptInv_AddItem();
            // meta-disablegui
            flow_d0ad016e_433d_4625_87b5_fad279da15bf_ = new PosScriptMeta_DisableGUIGroup();
            // eventhover
            flow_33708ed4_2667_43b5_9a04_dc8dfe070d37_ = (PosScriptEvent_HoverGameObject)AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_People_Incorrect_Device_1);
            flow_33708ed4_2667_43b5_9a04_dc8dfe070d37_.SetDiagramName("FBI_Workstation");
            // eventsearch
            flow_79c5f241_d21b_4089_9115_8568b1cb0c3d_ = (PosScriptEvent_SearchGameObject)AddComponent<PosScriptEvent_SearchGameObject>(go, sceneVar_Evidence_Photo_SarahBeach);
            // The search components are built the same way as the hover components: AddComponent
            // on go with a sceneVar_ target, an explicit cast to PosScriptEvent_SearchGameObject,
            // then SetDiagramName. Like hover components, they also expose Out and are left out of
            // the Loaded block. This one runs point_bbcfb74f..._In.
            flow_79c5f241_d21b_4089_9115_8568b1cb0c3d_.SetDiagramName("FBI_Workstation");
            // meta-disablegui
            flow_4111b5e3_5593_46b5_986d_71c4d6d077d8_ = new PosScriptMeta_DisableGUIGroup();
            // meta-enablegui
            flow_e671b9a3_0762_4be1_b26c_a1d45d0a0c61_ = new PosScriptMeta_EnableGUIElement();
            // eventsearch
            flow_f230d10a_386a_4dcd_8edc_d02a1aa3b0f4_ = (PosScriptEvent_SearchGameObject)AddComponent<PosScriptEvent_SearchGameObject>(go, sceneVar_Evidence_Photo_SarahBeach_Hotspot);
            // The last node built in Init. The hotspot's search component feeds the
            // DisableGUIGroup with id 4111b5e3, and the Loaded block later gives that group its
            // Loaded call.
            flow_f230d10a_386a_4dcd_8edc_d02a1aa3b0f4_.SetDiagramName("FBI_Workstation");
            // Each += appends a delegate, so subscribing the same handler to the same event twice
            // would make it run twice per event. In this block each event-and-handler pair appears
            // only once, and reusing a handler always means subscribing it to a different
            // publisher.
            flow_fb2455f3_29bc_49c8_a1cd_905c7d5e6931_.Out += point_26e4ec87_91e6_46a0_8744_f7cb28348ec3_In;
            flow_16bfdffe_c180_4190_b429_8e9742ff602e_.Out += point_26e4ec87_91e6_46a0_8744_f7cb28348ec3_In;
            flow_ff75bcdb_628c_48ae_8f8d_298bc7abb3f2_.Out += point_26e4ec87_91e6_46a0_8744_f7cb28348ec3_In;
            flow_1d24e6cb_f68d_4e51_94db_0b071cf97a63_.Out += point_a8e765db_7d2e_4f5a_8ae2_b51d4d378662_In;
            // This is the only True subscription in Init. The load-check node's True event feeds
            // the subroutine-call node with id 7a9771eb, which is created right after it.
            flow_3884a765_5ac5_4cb8_a888_b7675dd7bcbe_.True += point_7a9771eb_6270_4fa9_a5aa_6e48f7eb446d_In;
            flow_d5785b50_eac9_4510_a718_8a39e998913a_.Out += point_c33237af_7f02_4e77_8c5e_72290b958f1a_In;
            flow_fc613700_61e3_4110_9c92_978e69f41606_.Out += point_f7f9a6ca_4943_43a2_bf25_f7e4b9dbce6d_In;
            flow_0cb17257_328d_41a9_981f_8368ee8f62ed_.Out += point_c63ad1e0_95e6_4b03_ae51_02f44f143656_In;
            flow_b5d90c54_0426_40ee_8a1b_35eee6ba169c_.Out += point_3129d245_5f8e_4736_931d_ed3fdabb33f9_In;
            flow_50e7bc88_65df_4085_bdf3_6a5fc40c7dc5_.Out += point_bcdf103f_ad1d_408e_a58f_b11f19e0aae8_In;
            flow_a61303f9_61fc_4c48_b329_3ac3be0a44f3_.Out += point_2a31390a_33a7_428f_bc4c_c2a9a4787779_In;
            flow_832ad442_8daf_486b_a6ef_b5e85ad1559b_.Out += point_2550e043_f12c_49b7_aaf7_efc337010bfe_In;
            flow_4a83963c_474a_42a0_ad6d_d993d82ab5fd_.Out += point_840e8e2a_8d16_4266_8c88_ec5a8b525a53_In;
            flow_c1155955_d69e_4d44_bbf6_61812e192f85_.Out += point_245f1dc5_6bde_4217_a0ff_7b0987d9464b_In;
            flow_c52d6c0d_6bc7_4630_8823_ea8d42ba9cb1_.Out += point_c9e3d25a_1ad1_43d4_8473_6f82167de439_In;
            flow_796c9f06_c72a_4f9d_bf66_ade01adee4c6_.Out += point_d4efea89_f971_47ae_9bd7_595c1331059c_In;
            flow_13663aec_c841_4a53_aaae_334ab21e6eb3_.Out += point_d4efea89_f971_47ae_9bd7_595c1331059c_In;
            flow_2723d609_225c_4017_a50a_2a52ab48ce9b_.Out += point_d4efea89_f971_47ae_9bd7_595c1331059c_In;
            flow_7059c981_d389_47d5_9872_a5bb5535a237_.Out += point_c16ee24c_04ae_48a3_9ec5_eb798a698465_In;
            flow_1ea6a0bb_545c_4686_931e_9a4a550fd43f_.Out += point_6f171424_8771_42f8_96c8_9a168e84b15e_In;
            flow_2a22ed9d_fbc5_4aff_a777_3437f2b124a0_.Out += point_73b004a5_e058_42b3_b53b_5fa20749ac92_In;
            flow_a0744db7_d3b0_49ac_bc7d_5b720abbf879_.Out += point_f6393bd6_a9f3_4973_9e88_bdc882a117d9_In;
            flow_671bf551_b500_41cc_8cc9_71782fb8daca_.Out += point_ed35bba6_0f45_4030_ad3a_a00bdaf075e5_In;
            flow_68f13eb2_092d_4900_bf0f_59f1ff928ee8_.Out += point_d69973ec_b1e0_4329_aac7_509a32404c3c_In;
            flow_a702d022_c1bb_4724_96da_0b755c901131_.Out += point_4870dd68_1c8a_4f82_b706_e2917cd09b97_In;
            flow_c337fe34_1b4e_4bbf_8fd7_e35ced993b2c_.Out += point_be0f07d7_a6c7_4d3e_9ad6_33cb7bc09092_In;
            // Every add-and-show topic built here forwards Triggered to exactly one
            // SetGUITextString handler, 36 pairs in all. 550f2b82 feeds 9a4fd0ce, 3b5fa43d feeds
            // 0213d02f, and so on. To add a topic line, build the pair, subscribe Triggered to the
            // text node's In, and add both to the Loaded block.
            flow_550f2b82_ed85_4a6d_9d9e_3c18116a6013_.Triggered += point_9a4fd0ce_bf28_46a1_baec_7f318ca7f154_In;
            flow_465012c0_ddc3_4052_aeee_92daac82bc8e_.Triggered += point_7c905f69_4256_48cb_9731_bb9f3dcc4adf_In;
            flow_10d50ccb_e84e_4925_bfc7_68c947585edd_.Triggered += point_433973e2_b306_4d2d_ab8b_a9cff6b8ba6d_In;
            flow_3b5fa43d_6150_4ca0_be66_639714a5e332_.Triggered += point_0213d02f_4105_41c5_8e7d_9630fd90d085_In;
            flow_58e2af84_27e7_44d0_8386_6ac8b082a34e_.Out += point_131a44d9_aeef_47c3_aeb5_d3aa118a8bf8_In;
            flow_68586fb7_aa0c_4881_9a60_474b734dcee6_.Out += point_0eae4493_98db_4aae_b1b9_4d87affd7d27_In;
            flow_b1cf0047_0ae1_4c19_85a2_63ef42b8220e_.Triggered += point_4772088a_98d1_4bc3_aa33_b5958180dd81_In;
            flow_847f8659_fb8e_4d41_8388_e6c2e521d138_.Triggered += point_00f6b8e3_03f8_430e_bf77_e57a6f810626_In;
            flow_d8ef64c7_707e_4772_8064_ab14f7aee576_.Triggered += point_76df1745_ce8d_4f6f_98b0_28fc7b96bbe2_In;
            flow_9ccb2d7b_8bfc_4553_854b_eea9eeb692cd_.Out += point_932dbedc_549b_4f67_8e51_3402171764b9_In;
            // The Subroutine_Add node's Triggered feeds the DisableGUIGroup with id d825fcbc. That
            // group's Loaded call comes later in the block than the Subroutine_Add's.
            flow_954f4578_c72c_4a41_9bbe_ee10fa6f10ce_.Triggered += point_d825fcbc_4c95_4371_856d_fb3c3ebb6eb9_In;
            // The And gate has separate T and F events. This gate's T goes to
            // point_0c95ed2f..._In, which matches no node here. Its F is wired a few lines below,
            // to the SetGUITextString with id 88c6638e.
            flow_87fe4465_096d_4688_9f46_7dc39ee7e2b6_.T += point_0c95ed2f_dba6_42a3_9b48_906616d283d5_In;
            flow_ec01fc46_b01c_40bc_95dd_efa93eddd7b3_.Out += point_16eaa85d_f31a_4df6_b89d_51e7d9db4bb2_In;
            flow_1f827ce3_9bab_4aab_bad3_469cbb13dc57_.Out += point_ebd2fff3_bf95_4b45_ab54_7d2c22523904_In;
            flow_87fe4465_096d_4688_9f46_7dc39ee7e2b6_.F += point_88c6638e_f278_48e3_aeb1_235a507c2778_In;
            flow_bfe2527e_e43e_447f_abb5_c9f1048f85c7_.Out += point_b7c5bd78_4f7d_4bab_96b0_0e74948444e8_In;
            // This is the second handler on the submit component's Out. It runs after
            // point_16eaa85d..._In because it is subscribed later, even though unrelated
            // subscriptions sit between the two lines.
            flow_ec01fc46_b01c_40bc_95dd_efa93eddd7b3_.Out += point_dab2acd3_441b_4a37_9a70_d10871f5054b_In;
            flow_e617b214_9b4b_484b_bbe4_f7048be9de37_.Out += point_8c9f90a6_9215_48a3_9a4d_e1280efa0689_In;
            flow_a936cbfd_af1f_44ca_9ebf_302b0fa15c9b_.Triggered += point_38117e22_5226_4017_94cd_c3a5740bb537_In;
            flow_b5fdb1c4_aec8_4914_9a11_764785936a64_.Out += point_74e76b43_3acf_47a7_952f_05f2222cd484_In;
            flow_1ed3fe90_4c2f_4a49_8b3f_1f8ffa16acca_.Out += point_5d966b9c_8bf7_4d53_bd9a_7da2cf577d8b_In;
            flow_e44bcd21_a782_4b0c_a09c_1d4d2fca0555_.Triggered += point_d9fa5531_0349_4bbb_9c63_1646045ed80b_In;
            // These ten consecutive lines attach the ten shared second-inbox contact components to
            // point_28f98b6e..._In. Their order does not matter, because each line subscribes to a
            // different component's Out.
            flow_c127cb85_d65c_471c_8b5e_42db8661e221_.Out += point_28f98b6e_efe9_4192_be85_32ac304db5be_In;
            flow_613a31a8_3da2_40f6_ac2a_718a9713b24d_.Out += point_28f98b6e_efe9_4192_be85_32ac304db5be_In;
            flow_33203be5_38ad_414c_b71a_1745d92daaf5_.Out += point_28f98b6e_efe9_4192_be85_32ac304db5be_In;
            flow_2d809078_2328_48b0_aa82_8bdb58792c24_.Out += point_28f98b6e_efe9_4192_be85_32ac304db5be_In;
            flow_6f3d14dc_0803_4b9c_adf7_605945abf484_.Out += point_28f98b6e_efe9_4192_be85_32ac304db5be_In;
            flow_021ce8f5_3d0c_4741_81b3_216d9ec6218e_.Out += point_28f98b6e_efe9_4192_be85_32ac304db5be_In;
            flow_22a79c8d_98fa_4e5e_b4c7_6a6d39f27d79_.Out += point_28f98b6e_efe9_4192_be85_32ac304db5be_In;
            flow_f7cf54ae_93ac_4196_817c_a31e587011d0_.Out += point_28f98b6e_efe9_4192_be85_32ac304db5be_In;
            flow_40d70bc8_ecd5_425d_b1c8_61b9e721380d_.Out += point_28f98b6e_efe9_4192_be85_32ac304db5be_In;
            flow_49876151_320d_4862_9a2a_faa4fe9e83fd_.Out += point_28f98b6e_efe9_4192_be85_32ac304db5be_In;
            flow_774eeffc_9010_49a1_b329_78c3cc67096e_.Triggered += point_df1a40bd_6bf5_416a_82c2_1031d073b0b6_In;
            flow_b5a3d0aa_57de_48a0_ad1f_0f27431dd5a9_.Out += point_b02a8294_cc88_4568_8f91_6cd43d2d6997_In;
            flow_99229c0f_5cfe_4711_8b70_fe9bdc91780d_.Out += point_9a2e20a5_ec30_4a71_9469_6e4bb32c64f8_In;
            flow_320f4066_ed00_4af5_8b95_5d003237866b_.Triggered += point_c30ab109_7681_4e86_a3a4_b56e648ab09a_In;
            flow_7b3a8c2f_04bd_4abb_90ae_5dbea3355813_.Out += point_1e16f3d6_80b2_440c_ae0c_64838607861f_In;
            flow_589db497_7c95_4f75_ae08_0c8d79d5960b_.Out += point_1e16f3d6_80b2_440c_ae0c_64838607861f_In;
            flow_08e7df34_b8f6_4139_9ac0_095e276599ee_.Triggered += point_581f3edf_d4af_421a_9948_1068b764a2ed_In;
            flow_6a7f7f36_1a5b_48d3_84c6_716bca2dd460_.Out += point_45db0055_304e_4bd3_a57d_fd34795c5837_In;
            flow_b394a78a_3305_479c_a99d_aee688bfa957_.Out += point_40d2a510_ff9c_4c91_b4a8_230a5bbc142a_In;
            flow_4acc5bda_03e5_4a51_8cc0_78bcae38818d_.Triggered += point_7baf53d7_d3a5_44a8_b911_093676f7e1fc_In;
            flow_b5f522c1_fc34_4f27_91b7_25ac193f5db6_.Triggered += point_ace76e3f_5f49_4b83_8b50_c74003a6bfb7_In;
            flow_31aeab19_bd03_4c18_9392_4db61e1b388d_.Triggered += point_23b9bdc1_18b6_466b_be2f_0b4316828c9e_In;
            flow_44c52b0d_ea6b_4dd7_8993_9fb0c2a2d2f4_.Triggered += point_052fea2e_6ee3_4907_9a92_0c89636f7c0f_In;
            flow_8f049e16_d394_412b_bcf3_f1d7533079f6_.Triggered += point_7a89628f_c649_436f_b573_92664c2c21e0_In;
            flow_23e10671_5fd9_47bd_918b_e8125fc2baa0_.Triggered += point_15ff54cb_48fc_4d9d_bd52_73e29ed988dc_In;
            flow_29c50d06_16a2_427e_a302_13b35b268ad7_.Triggered += point_83b9310c_194c_4f94_8ebf_767d26a0ec6f_In;
            flow_3bfbc42f_caac_428d_8055_5483ac59e091_.Triggered += point_62a325f0_1ec6_4037_be90_ffa451350248_In;
            flow_3ef6acc9_20e6_4046_8949_8ff9a951cb6f_.Triggered += point_6f3da5ba_7aac_4829_bedf_c9b2921605d6_In;
            flow_9d476c6e_fa1d_4069_8ee6_33fe95dbe369_.Triggered += point_34d94468_2cce_4a40_99ec_c83015040e51_In;
            flow_472bfcc0_2801_4761_80a5_0fa10f565cba_.Triggered += point_213f1188_d562_4652_9f42_41b1107177c7_In;
            flow_f21d8c6e_9cac_4bfc_8097_7187cde4c240_.Triggered += point_2358ac26_1296_4b38_b1c5_c8d7f795f535_In;
            flow_f8fd95a9_613c_44b4_a6a9_bf888f8f6c89_.Out += point_ee42dc1c_c1ae_43b1_8633_79754c821597_In;
            flow_fdc98d4a_7f43_4507_9a01_a84eb414858a_.Triggered += point_7e049c62_11c8_4dd8_852a_dbdbf03d444e_In;
            flow_f11e3680_2ae4_48cd_a5aa_9b1337159bfe_.Triggered += point_30ac0c43_e26f_44e0_bb44_a8ee3ca07812_In;
            flow_329921aa_2d3f_4266_85ef_6674a031225d_.Triggered += point_428d276d_243f_407a_a12c_71c3a38dd9fb_In;
            flow_58038351_221d_4c35_9633_b822b7eabf3e_.Triggered += point_712fc0f4_1922_4158_897d_9bb963daf49a_In;
            flow_b23efb9c_b735_44b1_aa04_29885f7f167f_.Triggered += point_45ff31a9_f1d2_4f59_8d7e_3f85b02a41e4_In;
            flow_80572925_5d04_4169_9899_6b5e5f1781b5_.Triggered += point_3a538793_bb7d_483d_8f64_762665e5e119_In;
            flow_4a102c01_9a5b_4553_85b7_66afdf0af315_.Triggered += point_2f52e36f_7aaa_4d36_be60_9dd7dca377c7_In;
            flow_75771ebd_af16_4bf9_a3e4_4d89b2e91007_.Out += point_2c106976_5162_405b_a999_1e6508e5ec98_In;
            flow_3ae8a213_a667_4262_8ec4_bf4eabb83660_.Triggered += point_aaaa4ec5_9474_49f2_9063_4a6608157261_In;
            // These three lines set the order of the search button's Out handlers: the two
            // comparisons, then the handler with no matching node.
            flow_8b59d3c7_df49_48af_b316_3c394d30ffaa_.Out += point_abdfa1f7_4e5b_4f66_bc6e_23eaf736409f_In;
            flow_8b59d3c7_df49_48af_b316_3c394d30ffaa_.Out += point_09d3f9de_3198_4aa4_8b62_04fed0a9f60e_In;
            flow_8b59d3c7_df49_48af_b316_3c394d30ffaa_.Out += point_e0ce4284_df04_4f72_b3fd_68e18cbce05d_In;
            // The second And gate's T feeds the CompareGUITextString with id 51a36f20. Its F feeds
            // the DisableGUIGroup with id 1d49f12a.
            flow_4afe5ab5_f06f_41a4_8e38_a3e5f38f4540_.T += point_51a36f20_0634_4291_8a9f_5555d33cd92c_In;
            flow_4afe5ab5_f06f_41a4_8e38_a3e5f38f4540_.F += point_1d49f12a_1b5b_43cd_bce0_eaa13501139c_In;
            flow_c1aef95f_86a7_44ba_9fe8_6589ee3e9966_.Out += point_917e0cdd_b5da_4758_8d68_2f54f071a3e3_In;
            flow_b8b9cfbf_5b0a_4328_a4e1_a4c8aaed7353_.Out += point_876a04de_8f90_45bc_a8e4_b492c697ac78_In;
            flow_458c7f6c_2067_4123_aa3d_aa7c3e4af4f2_.Out += point_876a04de_8f90_45bc_a8e4_b492c697ac78_In;
            flow_753d02ba_0cdc_4ec0_ae80_a573cfdecd44_.Out += point_c491cbca_a267_475e_b782_9a8cecb2c394_In;
            flow_80967ac9_82f8_4b59_9e9b_e518fc575ca9_.Out += point_c491cbca_a267_475e_b782_9a8cecb2c394_In;
            flow_43a6ee9b_8472_4a6a_99b1_61e28c688c76_.Out += point_13eabb61_027d_4fd3_a07f_42745672a79c_In;
            flow_8720a002_feaf_4c90_b0d3_258dbb055fd7_.Out += point_13eabb61_027d_4fd3_a07f_42745672a79c_In;
            flow_bf79ccdc_7374_43c7_8e17_d4265e1ba51e_.Triggered += point_aa22b261_3171_47c4_8cef_5d28558e1636_In;
            flow_a1c6ec18_9269_491a_ba3d_c257413b4cf7_.Triggered += point_5f478d97_f8aa_469f_8307_7d9326068b70_In;
            flow_10baa5f5_4d0e_407f_b6d6_7fea57a37c04_.Triggered += point_2b396564_ae87_44fc_afaa_c64c9f48c27f_In;
            flow_afcc5f27_e825_46e6_855b_b389441e6aea_.Out += point_165d6498_ebcf_47c9_9bc6_d228878f2162_In;
            flow_199a03d0_fe03_40b1_a433_f2dd8af839bd_.Triggered += point_38263a30_d8d6_4a34_a2ba_fe885555b85c_In;
            flow_fa15d90d_e24b_4fc7_9e33_acd21b8a64b5_.Out += point_61dd5d36_3c99_45e5_b82b_fb5147091ee8_In;
            flow_fa15d90d_e24b_4fc7_9e33_acd21b8a64b5_.Out += point_1b1cfa80_0876_467b_b22b_3b1ad5b356e3_In;
            flow_07ac820e_3b4e_4047_897b_2ebe93fe474d_.Out += point_b20c57cd_08bb_4f6e_9ec6_f61f3ac8d9de_In;
            flow_3a12cbc3_fdf3_4c7a_841b_f2ea7679b91f_.Out += point_b20c57cd_08bb_4f6e_9ec6_f61f3ac8d9de_In;
            flow_6102c6e1_c40c_4e43_8763_38e3ad2b4c31_.Out += point_b20c57cd_08bb_4f6e_9ec6_f61f3ac8d9de_In;
            flow_115dca5b_32a0_4404_8a65_09bde08c9c95_.Out += point_385e9adc_182d_4d3e_8a02_284d66224af4_In;
            // Aw_Propose's Triggered event drives the DisableGUIGroup with id 1c5cac95. This is
            // the only Triggered subscription here whose publisher is neither a topic nor
            // Subroutine_Add.
            flow_0de6cdf6_42a9_434b_8dd4_376399ea3499_.Triggered += point_1c5cac95_5750_4b4c_83c2_c05fa3822918_In;
            flow_ccde98b5_1b28_4272_b39b_281e8b122e9b_.Out += point_08e27220_4dab_433c_8b61_5925dd41b3d8_In;
            flow_3351081c_9acb_48b8_ac9d_e5d401a8003a_.Out += point_f32c6bc8_2e3c_4412_bd56_8cdc649c303c_In;
            flow_33708ed4_2667_43b5_9a04_dc8dfe070d37_.Out += point_d0ad016e_433d_4625_87b5_fad279da15bf_In;
            // The two search components are the last subscriptions made. The photo component feeds
            // point_bbcfb74f..._In and the hotspot component feeds the DisableGUIGroup with id
            // 4111b5e3.
            flow_79c5f241_d21b_4089_9115_8568b1cb0c3d_.Out += point_bbcfb74f_f863_4341_a1cf_31bc9616d95b_In;
            flow_f230d10a_386a_4dcd_8edc_d02a1aa3b0f4_.Out += point_4111b5e3_5593_46b5_986d_71c4d6d077d8_In;
            // The Loaded calls follow creation order exactly, starting with the first FirstHello
            // topic. A node added to the construction list needs its own line here in the matching
            // position, or it never gets a Loaded call from Init.
            flow_aa0ee8ba_add8_4fb5_9a7c_f356a0901ef8_.Loaded();
            flow_f87dd865_1fcc_43ae_ace1_608d0610e55a_.Loaded();
            // This handler is invoked directly with null for both arguments, not through an event.
            // Its position fixes which nodes have already run Loaded when it executes. Here that
            // is the first topic and the first EnableGUIGroup, and nothing after them.
            point_93a7a6d6_1bee_4f8e_be7f_16671c3953a8_Out(null, null);
            flow_3d04d96d_4da9_41a6_9d67_5daacff3d0a9_.Loaded();
            // The second direct call, also passed null for both arguments. It runs after the
            // second EnableGUIGroup's Loaded and before the load-check node's.
            point_3fff987b_7b0c_4a45_b173_446aab0acc34_Out(null, null);
            // The load-check node is loaded before the subroutine-call node it feeds through True.
            // Suppose True fired during this Loaded call. Then point_7a9771eb..._In would run
            // while the subroutine-call node had not yet had its own Loaded call. Swapping these
            // two lines would reverse that.
            flow_3884a765_5ac5_4cb8_a888_b7675dd7bcbe_.Loaded();
            flow_7a9771eb_6270_4fa9_a5aa_6e48f7eb446d_.Loaded();
            flow_f32e2cc8_3c62_4d01_a437_b79dc52d7484_.Loaded();
            flow_d2fe3230_0a2d_47c3_afea_c4f599b3b996_.Loaded();
            flow_cbfc9c19_63c7_4ead_b4c3_79c9d41b8da4_.Loaded();
            flow_b124972d_1590_42f6_9c8b_d7d4bc27084b_.Loaded();
            flow_00a153b0_c6ab_4fec_9e67_09c74b777fcd_.Loaded();
            flow_23db16d7_80fe_411f_b7e2_b04fe9ad86af_.Loaded();
            flow_ce97c1fb_5411_4916_8398_099cd1ca376b_.Loaded();
            flow_d683b049_ec7b_4731_b6b0_a6db1c6d9c83_.Loaded();
            flow_f7f9a6ca_4943_43a2_bf25_f7e4b9dbce6d_.Loaded();
            flow_d39b7467_cc5a_4c4e_ae51_c80822a51305_.Loaded();
            flow_56b88671_1f9c_430c_b789_ca29972a106a_.Loaded();
            flow_cdaaaf69_c1a4_4092_a0b4_d4e6124bc68f_.Loaded();
            flow_92f5c874_234a_48a3_853e_e1e608ece788_.Loaded();
            flow_6c7816fa_1450_4686_8cb5_aede198f98a8_.Loaded();
            flow_f9d562b4_c6cf_44c5_bb44_57dbb9f84e51_.Loaded();
            flow_daeafc3d_2d37_4db0_bd75_bbb779653846_.Loaded();
            flow_66ff2814_6b9e_4426_92fd_02c96003c64a_.Loaded();
            flow_6bae6e20_30d2_4807_b468_63d501d5e767_.Loaded();
            flow_d51be801_6a3f_459c_a1ef_3b61aff9f27e_.Loaded();
            flow_a34eb92d_22ad_439c_8fea_7e2552ca525c_.Loaded();
            flow_f7a7bc09_030a_44f9_8cf1_e7cec95e61ab_.Loaded();
            flow_3104c911_52f1_4389_86ca_4f340e9bffdf_.Loaded();
            flow_3129d245_5f8e_4736_931d_ed3fdabb33f9_.Loaded();
            flow_830865fe_f747_4bf1_9f4b_ddfc1f8acc00_.Loaded();
            flow_bcdf103f_ad1d_408e_a58f_b11f19e0aae8_.Loaded();
            flow_3ed80011_de7f_4149_82bf_0c792fa5f763_.Loaded();
            flow_2550e043_f12c_49b7_aaf7_efc337010bfe_.Loaded();
            flow_f6469dcc_879e_4c07_807b_c18dd70b74fb_.Loaded();
            flow_840e8e2a_8d16_4266_8c88_ec5a8b525a53_.Loaded();
            flow_ec3505c0_b400_419e_a04a_bb4be5cc8eb6_.Loaded();
            flow_a08ffa23_40a2_43e1_844c_c45dfa940bf2_.Loaded();
            flow_245f1dc5_6bde_4217_a0ff_7b0987d9464b_.Loaded();
            flow_c9e3d25a_1ad1_43d4_8473_6f82167de439_.Loaded();
            flow_1cd47752_3c8f_463c_9da5_3313859f5881_.Loaded();
            flow_c16ee24c_04ae_48a3_9ec5_eb798a698465_.Loaded();
            flow_5b76f37a_cbd9_4a60_bfc0_ef8b053142e2_.Loaded();
            flow_fb5ab67a_dc06_4f32_9a3f_44f4761d7521_.Loaded();
            flow_73b004a5_e058_42b3_b53b_5fa20749ac92_.Loaded();
            flow_ea5d688c_1e96_4cc7_9696_b85fc24998b6_.Loaded();
            flow_b09cac76_2417_42d1_9307_64aa620de12c_.Loaded();
            flow_f11e723e_4561_4e3b_887c_170b4f3ec3a8_.Loaded();
            flow_f98f15e7_cb2e_41f6_99cd_bcdf507d09de_.Loaded();
            flow_009ff26c_3c22_453b_9256_f13a826c2e6f_.Loaded();
            flow_4b0d412b_2d01_4ca5_996e_2935159c921f_.Loaded();
            flow_e1356e3d_94b4_4fee_a408_047d071f600f_.Loaded();
            flow_ed35bba6_0f45_4030_ad3a_a00bdaf075e5_.Loaded();
            flow_a0898833_0893_4f49_ab34_169f07e77eaf_.Loaded();
            flow_363149c2_f867_41a7_9e8b_fb09b63773b9_.Loaded();
            flow_caba93bd_4cda_4a47_b6a4_4d2e7da3f9a5_.Loaded();
            flow_9c7d31e9_f5cf_40dc_8132_730ad0f3378f_.Loaded();
            flow_177d9984_408b_4764_bfb7_9dcf4ef4937d_.Loaded();
            flow_fd82d9bf_475e_46c0_861d_e2826d95e05e_.Loaded();
            flow_61fae40f_4a39_44f0_a6af_a5ad286dd4a7_.Loaded();
            flow_4870dd68_1c8a_4f82_b706_e2917cd09b97_.Loaded();
            flow_9ef0102c_ba25_4f77_b320_4aac45bbc3f5_.Loaded();
            flow_f6eb094d_439d_42d0_a4ce_ec3d4c987fd6_.Loaded();
            flow_483cc189_0196_486c_a97e_8281f8183cca_.Loaded();
            flow_db041462_e5d0_43aa_aecf_5fbb2477a5fe_.Loaded();
            flow_1ea67e7c_ef8f_4a1c_afff_52ef98ede615_.Loaded();
            // The Loaded order inside add-and-show pairs is not uniform. Here the topic 550f2b82
            // loads before its text node 9a4fd0ce. But the text node 0213d02f loads before its
            // topic 3b5fa43d. If a topic raised Triggered during its own Loaded, its text node
            // would be reached before its Loaded call in the first kind of pair and after it in
            // the second.
            flow_550f2b82_ed85_4a6d_9d9e_3c18116a6013_.Loaded();
            flow_9a4fd0ce_bf28_46a1_baec_7f318ca7f154_.Loaded();
            flow_465012c0_ddc3_4052_aeee_92daac82bc8e_.Loaded();
            flow_7c905f69_4256_48cb_9731_bb9f3dcc4adf_.Loaded();
            flow_10d50ccb_e84e_4925_bfc7_68c947585edd_.Loaded();
            flow_433973e2_b306_4d2d_ab8b_a9cff6b8ba6d_.Loaded();
            flow_0213d02f_4105_41c5_8e7d_9630fd90d085_.Loaded();
            flow_3b5fa43d_6150_4ca0_be66_639714a5e332_.Loaded();
            flow_131a44d9_aeef_47c3_aeb5_d3aa118a8bf8_.Loaded();
            flow_0eae4493_98db_4aae_b1b9_4d87affd7d27_.Loaded();
            flow_b1cf0047_0ae1_4c19_85a2_63ef42b8220e_.Loaded();
            flow_4772088a_98d1_4bc3_aa33_b5958180dd81_.Loaded();
            flow_847f8659_fb8e_4d41_8388_e6c2e521d138_.Loaded();
            flow_00f6b8e3_03f8_430e_bf77_e57a6f810626_.Loaded();
            flow_d8ef64c7_707e_4772_8064_ab14f7aee576_.Loaded();
            flow_76df1745_ce8d_4f6f_98b0_28fc7b96bbe2_.Loaded();
            flow_932dbedc_549b_4f67_8e51_3402171764b9_.Loaded();
            flow_563aa3ab_6eba_4197_821a_108d79eaa86c_.Loaded();
            // Subroutine_Add is loaded here, before the DisableGUIGroup with id d825fcbc that its
            // Triggered event feeds. That group's Loaded call comes several lines later.
            flow_954f4578_c72c_4a41_9bbe_ee10fa6f10ce_.Loaded();
            // The third and last direct call, again with null for both arguments. It runs right
            // after Subroutine_Add's Loaded and before the FirstHello topic with id 6d13cdd9.
            point_6a0caea9_3888_4233_b0ad_cfd59195260b_Out(null, null);
            flow_6d13cdd9_a68d_41f1_a016_655dfc63f9a1_.Loaded();
            flow_3cad8dfa_a70c_4afd_8778_1896902fa2f6_.Loaded();
            flow_210a13a7_a782_4fd8_960c_4750e9e2df2b_.Loaded();
            flow_9e7a9344_5b7d_4448_ba08_e80f67dd6180_.Loaded();
            flow_1b597dc4_fee7_474c_9951_fb7ba39ed29e_.Loaded();
            flow_20a91c54_bdd0_4a0d_8bc1_a504cf0bc823_.Loaded();
            flow_d825fcbc_4c95_4371_856d_fb3c3ebb6eb9_.Loaded();
            flow_589fc100_3fe0_4ee3_b8ba_4f4b45a2d2b3_.Loaded();
            flow_d364a96f_5cf7_4234_b591_5615d5eeb1c2_.Loaded();
            flow_02825026_8280_4c79_8eb5_93bb78f4dcc9_.Loaded();
            flow_16eaa85d_f31a_4df6_b89d_51e7d9db4bb2_.Loaded();
            // The first And gate is loaded after the comparison with id 16eaa85d and before the
            // one with id dab2acd3, which follows its creation order. Both comparisons are fed by
            // the submit component, not by this gate.
            flow_87fe4465_096d_4688_9f46_7dc39ee7e2b6_.Loaded();
            flow_5cb3f9ef_02ae_4495_b27a_e60f75955140_.Loaded();
            flow_618fc8b5_0aa8_4e89_b15b_1e082df96521_.Loaded();
            flow_88c6638e_f278_48e3_aeb1_235a507c2778_.Loaded();
            flow_b7c5bd78_4f7d_4bab_96b0_0e74948444e8_.Loaded();
            flow_dab2acd3_441b_4a37_9a70_d10871f5054b_.Loaded();
            flow_8c9f90a6_9215_48a3_9a4d_e1280efa0689_.Loaded();
            flow_f6261f7b_a19d_45a6_a747_b3e0b7a35677_.Loaded();
            flow_301fd774_9edd_47de_a00b_0e6c5d9bc687_.Loaded();
            flow_48ce5a86_0896_49fa_823c_01329daf5294_.Loaded();
            flow_38117e22_5226_4017_94cd_c3a5740bb537_.Loaded();
            flow_a936cbfd_af1f_44ca_9ebf_302b0fa15c9b_.Loaded();
            flow_5be99a84_10ee_4fa5_8621_8acad84c4eb5_.Loaded();
            flow_baeee141_a9bb_4f09_a513_06a61e1f0211_.Loaded();
            flow_4b95ad34_9b09_44e5_80f1_e527ee7959c3_.Loaded();
            flow_5d966b9c_8bf7_4d53_bd9a_7da2cf577d8b_.Loaded();
            flow_e44bcd21_a782_4b0c_a09c_1d4d2fca0555_.Loaded();
            flow_d9fa5531_0349_4bbb_9c63_1646045ed80b_.Loaded();
            flow_0c2c1c26_5aa2_4be4_bcd3_82b28964d7a8_.Loaded();
            flow_774eeffc_9010_49a1_b329_78c3cc67096e_.Loaded();
            flow_df1a40bd_6bf5_416a_82c2_1031d073b0b6_.Loaded();
            flow_b02a8294_cc88_4568_8f91_6cd43d2d6997_.Loaded();
            flow_497e6b0b_259c_4cdf_93fa_cedeabad422b_.Loaded();
            flow_35edd3d2_95bc_4220_82ac_34ee39bab4b0_.Loaded();
            flow_320f4066_ed00_4af5_8b95_5d003237866b_.Loaded();
            flow_c30ab109_7681_4e86_a3a4_b56e648ab09a_.Loaded();
            flow_26e56389_bb4b_4e5f_a3bb_837b2d9cb7eb_.Loaded();
            flow_1e16f3d6_80b2_440c_ae0c_64838607861f_.Loaded();
            flow_80ab562d_ee07_444d_a3e2_323a55b580b7_.Loaded();
            flow_08e7df34_b8f6_4139_9ac0_095e276599ee_.Loaded();
            flow_581f3edf_d4af_421a_9948_1068b764a2ed_.Loaded();
            flow_40d2a510_ff9c_4c91_b4a8_230a5bbc142a_.Loaded();
            flow_4acc5bda_03e5_4a51_8cc0_78bcae38818d_.Loaded();
            flow_7baf53d7_d3a5_44a8_b911_093676f7e1fc_.Loaded();
            flow_b5f522c1_fc34_4f27_91b7_25ac193f5db6_.Loaded();
            flow_ace76e3f_5f49_4b83_8b50_c74003a6bfb7_.Loaded();
            flow_31aeab19_bd03_4c18_9392_4db61e1b388d_.Loaded();
            flow_23b9bdc1_18b6_466b_be2f_0b4316828c9e_.Loaded();
            flow_44c52b0d_ea6b_4dd7_8993_9fb0c2a2d2f4_.Loaded();
            flow_052fea2e_6ee3_4907_9a92_0c89636f7c0f_.Loaded();
            flow_8f049e16_d394_412b_bcf3_f1d7533079f6_.Loaded();
            flow_7a89628f_c649_436f_b573_92664c2c21e0_.Loaded();
            flow_23e10671_5fd9_47bd_918b_e8125fc2baa0_.Loaded();
            flow_15ff54cb_48fc_4d9d_bd52_73e29ed988dc_.Loaded();
            flow_29c50d06_16a2_427e_a302_13b35b268ad7_.Loaded();
            flow_83b9310c_194c_4f94_8ebf_767d26a0ec6f_.Loaded();
            flow_3bfbc42f_caac_428d_8055_5483ac59e091_.Loaded();
            flow_62a325f0_1ec6_4037_be90_ffa451350248_.Loaded();
            flow_6f3da5ba_7aac_4829_bedf_c9b2921605d6_.Loaded();
            flow_3ef6acc9_20e6_4046_8949_8ff9a951cb6f_.Loaded();
            flow_34d94468_2cce_4a40_99ec_c83015040e51_.Loaded();
            flow_9d476c6e_fa1d_4069_8ee6_33fe95dbe369_.Loaded();
            flow_213f1188_d562_4652_9f42_41b1107177c7_.Loaded();
            flow_472bfcc0_2801_4761_80a5_0fa10f565cba_.Loaded();
            flow_f21d8c6e_9cac_4bfc_8097_7187cde4c240_.Loaded();
            flow_2358ac26_1296_4b38_b1c5_c8d7f795f535_.Loaded();
            flow_ee42dc1c_c1ae_43b1_8633_79754c821597_.Loaded();
            flow_fdc98d4a_7f43_4507_9a01_a84eb414858a_.Loaded();
            flow_7e049c62_11c8_4dd8_852a_dbdbf03d444e_.Loaded();
            flow_f11e3680_2ae4_48cd_a5aa_9b1337159bfe_.Loaded();
            flow_30ac0c43_e26f_44e0_bb44_a8ee3ca07812_.Loaded();
            flow_329921aa_2d3f_4266_85ef_6674a031225d_.Loaded();
            flow_428d276d_243f_407a_a12c_71c3a38dd9fb_.Loaded();
            flow_712fc0f4_1922_4158_897d_9bb963daf49a_.Loaded();
            flow_58038351_221d_4c35_9633_b822b7eabf3e_.Loaded();
            flow_b23efb9c_b735_44b1_aa04_29885f7f167f_.Loaded();
            flow_45ff31a9_f1d2_4f59_8d7e_3f85b02a41e4_.Loaded();
            flow_80572925_5d04_4169_9899_6b5e5f1781b5_.Loaded();
            flow_3a538793_bb7d_483d_8f64_762665e5e119_.Loaded();
            flow_4a102c01_9a5b_4553_85b7_66afdf0af315_.Loaded();
            flow_2f52e36f_7aaa_4d36_be60_9dd7dca377c7_.Loaded();
            flow_a75a6b41_e3d4_4289_8806_5157ca948bb1_.Loaded();
            flow_2c106976_5162_405b_a999_1e6508e5ec98_.Loaded();
            flow_aaaa4ec5_9474_49f2_9063_4a6608157261_.Loaded();
            flow_3ae8a213_a667_4262_8ec4_bf4eabb83660_.Loaded();
            flow_abdfa1f7_4e5b_4f66_bc6e_23eaf736409f_.Loaded();
            flow_5eeb544d_8e2a_472e_b06f_3a290c46e36f_.Loaded();
            flow_791bf514_fb7c_4045_9779_c054d8af255f_.Loaded();
            flow_09d3f9de_3198_4aa4_8b62_04fed0a9f60e_.Loaded();
            flow_58785c35_98c1_4158_a10b_c34d91f1e4f1_.Loaded();
            flow_24c0dc82_3817_45e4_bcaa_520ec1e5811e_.Loaded();
            flow_91c54ab0_60f5_4008_bd14_6e549f472e0e_.Loaded();
            flow_a6512a9d_2cf1_4cdf_82c9_2260ee453510_.Loaded();
            flow_335a028c_6e0a_43c0_ada1_bcc93a64b407_.Loaded();
            flow_6e5b786f_95fd_4a84_83e0_e213836f718f_.Loaded();
            flow_c113411d_438b_4287_a2ce_621c23f1cea4_.Loaded();
            flow_ad2d4046_482d_48d9_99b3_f315635aac22_.Loaded();
            flow_8e001feb_5907_4398_a7a0_00e8646f34d0_.Loaded();
            flow_51a36f20_0634_4291_8a9f_5555d33cd92c_.Loaded();
            flow_9bbc059f_e715_4d18_9a0f_9e407a7e7805_.Loaded();
            flow_f73e7660_e174_4f7f_8e41_1ec2478a65e9_.Loaded();
            flow_6856031d_9a38_4ea5_b5ec_24fda384e030_.Loaded();
            // The second And gate loads after its T target, the comparison with id 51a36f20, and
            // before its F target, the DisableGUIGroup with id 1d49f12a.
            flow_4afe5ab5_f06f_41a4_8e38_a3e5f38f4540_.Loaded();
            flow_197e32dc_56d6_4268_8e5e_ff0794139a62_.Loaded();
            flow_b4cc6e44_dc2c_491a_bb6b_ccfcc5730d87_.Loaded();
            flow_1d49f12a_1b5b_43cd_bce0_eaa13501139c_.Loaded();
            flow_bf79ccdc_7374_43c7_8e17_d4265e1ba51e_.Loaded();
            flow_aa22b261_3171_47c4_8cef_5d28558e1636_.Loaded();
            flow_a1c6ec18_9269_491a_ba3d_c257413b4cf7_.Loaded();
            flow_5f478d97_f8aa_469f_8307_7d9326068b70_.Loaded();
            flow_5cd0aa14_e031_4d2d_8d46_37f549d6d29d_.Loaded();
            flow_10baa5f5_4d0e_407f_b6d6_7fea57a37c04_.Loaded();
            flow_2b396564_ae87_44fc_afaa_c64c9f48c27f_.Loaded();
            flow_199a03d0_fe03_40b1_a433_f2dd8af839bd_.Loaded();
            flow_38263a30_d8d6_4a34_a2ba_fe885555b85c_.Loaded();
            flow_72c7524a_0059_48a4_9ad0_68d04e99b0ac_.Loaded();
            flow_615272f7_507c_4cd4_b205_a7c7d9563d54_.Loaded();
            flow_5603fea1_a1c4_46ea_b651_1b45af1eada7_.Loaded();
            flow_b37d6720_9f34_4437_9daa_433c21ad308a_.Loaded();
            flow_26bb2a93_a674_4fa9_a79f_2d693122da7a_.Loaded();
            flow_0365a2b9_f569_4fe3_b510_6e759208057f_.Loaded();
            flow_c64ad83a_5e98_4294_bd12_e4470f67d620_.Loaded();
            flow_daf60d4a_a7ec_49a5_90e5_cbf0a76a4982_.Loaded();
            flow_3e8e2c93_7687_4c6d_9fec_4bb8b4ff617e_.Loaded();
            flow_3294bba4_fa17_411c_8902_2863c2f72d4f_.Loaded();
            flow_2a1dcc14_eb64_4a49_967f_db194e7b9cdf_.Loaded();
            flow_a0c18e23_5381_4091_a46a_c1a7f4890af8_.Loaded();
            flow_51905df9_ba40_4839_be2c_8b66f5297191_.Loaded();
            flow_a0106e73_657e_4174_972b_6eb3e081ed0b_.Loaded();
            flow_67b2808c_61e2_44e0_8e4e_fd98b511b78f_.Loaded();
            flow_abccef6a_0b49_4734_bd63_6a7746b47987_.Loaded();
            flow_c321b6a6_731a_45a2_8995_2d6611b26861_.Loaded();
            flow_9d250d0e_d02a_4b39_ba49_50f987e304fd_.Loaded();
            flow_9a559fb7_d2b5_4eea_8ac7_9853b81d4469_.Loaded();
            flow_d361626a_1090_427d_b9bd_e458b5cae2ba_.Loaded();
            flow_9e8c4968_4e08_4735_8cec_715d5677b4c0_.Loaded();
            flow_7eaa0741_d302_4321_83aa_da71483690a4_.Loaded();
            flow_9534589a_2928_4d4a_8937_f682055e76b2_.Loaded();
            flow_db55b077_b4bd_4637_a0dd_cf71c1c5616a_.Loaded();
            flow_f7539f1c_febb_42aa_9e6f_25126508cc83_.Loaded();
            flow_b3c38d27_53af_40cb_b695_7227de632404_.Loaded();
            flow_1656c284_11fc_4805_a45c_5126b7fea7e0_.Loaded();
            flow_1c5cac95_5750_4b4c_83c2_c05fa3822918_.Loaded();
            // Aw_Propose is loaded after the DisableGUIGroup with id 1c5cac95 that its Triggered
            // event feeds. Aw_Build, driven by the please-connect component, loads immediately
            // after it.
            flow_0de6cdf6_42a9_434b_8dd4_376399ea3499_.Loaded();
            flow_08e27220_4dab_433c_8b61_5925dd41b3d8_.Loaded();
            flow_f522842a_7131_4c81_87ef_8448b58c2bb1_.Loaded();
            flow_cded44a1_5254_4840_b3a8_e5d1dc6ce139_.Loaded();
            flow_b3d2ba7f_8cb2_46d9_8636_525bdf0e15ce_.Loaded();
            flow_f32c6bc8_2e3c_4412_bd56_8cdc649c303c_.Loaded();
            flow_04262b27_c5fc_4bff_bc71_06fc81244acd_.Loaded();
            flow_d0ad016e_433d_4625_87b5_fad279da15bf_.Loaded();
            flow_4111b5e3_5593_46b5_986d_71c4d6d077d8_.Loaded();
            // The final Loaded call. Init returns after it with every node built with new loaded
            // once and every subscription in place. From then on, hover and search events on the
            // sceneVar_ targets reach their handlers.
            flow_e671b9a3_0762_4be1_b26c_a1d45d0a0c61_.Loaded();
        }
    }
}
