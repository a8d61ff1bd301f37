/*
 * Builds the screens of an in-game workstation and plays the conversations tied to them. Most
 * point_..._In methods hand one sceneVar screen to their own flow_ field's In and then call the
 * next point, passing that flow as sender, so one entry call builds a whole view (start screens,
 * mail inbox or cases database) in a fixed order. Some steps branch on _GlobalVariables_ login or
 * plot flags, or on AntiquePiece3's status. Steps that close a chain call In() with no screen and
 * play a sequence only when their flow reports FirstTime. Each Play is null-checked; a missing
 * sequence only writes a debug log line.
 */
namespace Melnoro.Script.Generated
{
	using System.Runtime.InteropServices ;
	using Melnoro;
	using Melnoro.Sequence ;
	using Melnoro.Gameplay;

    public partial class Diagram_efaadbb612c0f5e45a23d13e9875ea79 : Melnoro.Script.Context
    {
        /// <summary>
        /// Entry for the computer when the player is logged in as Erica. Any other login plays only
        /// the sequence held in sceneVar_FBI_DaviesOffice_Computer_Use_ShouldUseEricasComputer_Conversation_3 and shows none of the screens.
        /// </summary>
        public void point_c33237af_7f02_4e77_8c5e_72290b958f1a_In([ In ] System.Object sender, [ In ] System.EventArgs args )
        {
            // Only the login flag is read here; sender and args are ignored. The true path
            // forwards sender and passes null for args, as every step call in this class does.
            if ( _GlobalVariables_ . FBI_Workstation_LoggedInAsErica )
            {
                this . point_cbfc9c19_63c7_4ead_b4c3_79c9d41b8da4_In ( sender , null ) ;
            }
            else
            {
                // The non-Erica path shows no screen at all. If the sequence reference is null,
                // only a debug line is logged and the method ends with nothing visible.
                if ( sceneVar_FBI_DaviesOffice_Computer_Use_ShouldUseEricasComputer_Conversation_3 != null ) { sceneVar_FBI_DaviesOffice_Computer_Use_ShouldUseEricasComputer_Conversation_3 . Play ( null ) ; } else { UnityEngine.Debug.Log ( "Play Sequence: null sequence" ) ; }
                ;
            }
            ;
        }
		
        /// <summary>
        /// Shows the navigation bar, then the sub screens, then sceneVar_Welcome_Screen_1. The order follows the nested
        /// calls.
        /// </summary>
        public void point_cbfc9c19_63c7_4ead_b4c3_79c9d41b8da4_In([ In ] System.Object sender, [ In ] System.EventArgs args )
        {
            // The screen goes to this step's flow before the next step runs, so Navigation_Bar is
            // handed over before Sub_Screens and Welcome_Screen_1.
            this  . flow_cbfc9c19_63c7_4ead_b4c3_79c9d41b8da4_ . In ( sceneVar_Navigation_Bar ) ;
            // Passing this step's flow as sender, rather than the incoming sender, is the pattern
            // every chained step below follows.
            this  . point_d2fe3230_0a2d_47c3_afea_c4f599b3b996_In (  this . flow_cbfc9c19_63c7_4ead_b4c3_79c9d41b8da4_,  null ) ;
        }
		
        /// <summary>
        /// Last step of the start-screen chain. It hands over sceneVar_Welcome_Screen_1 and calls
        /// nothing further.
        /// </summary>
        public void point_f32e2cc8_3c62_4d01_a437_b79dc52d7484_In([ In ] System.Object sender, [ In ] System.EventArgs args )
        {
            this  . flow_f32e2cc8_3c62_4d01_a437_b79dc52d7484_ . In ( sceneVar_Welcome_Screen_1 ) ;
        }
		
        /// <summary>
        /// Middle step of the start-screen chain, reached from point_cbfc9c19 with that step's flow
        /// as sender.
        /// </summary>
        public void point_d2fe3230_0a2d_47c3_afea_c4f599b3b996_In([ In ] System.Object sender, [ In ] System.EventArgs args )
        {
            this  . flow_d2fe3230_0a2d_47c3_afea_c4f599b3b996_ . In ( sceneVar_Sub_Screens ) ;
            this  . point_f32e2cc8_3c62_4d01_a437_b79dc52d7484_In (  this . flow_d2fe3230_0a2d_47c3_afea_c4f599b3b996_,  null ) ;
        }
		
        /// <summary>
        /// Contacts panel of the inbox. It calls no other step, so control goes straight back to
        /// the inbox window, which then starts the list items.
        /// </summary>
        public void point_b124972d_1590_42f6_9c8b_d7d4bc27084b_In([ In ] System.Object sender, [ In ] System.EventArgs args )
        {
            this  . flow_b124972d_1590_42f6_9c8b_d7d4bc27084b_ . In ( sceneVar_Email_Inbox_Erica_Contacts ) ;
        }
		
        /// <summary>
        /// Hint-book page 5 step, reached from the branch-A Davies handler only when AntiquePiece3
        /// is OpenedNew.
        /// </summary>
        public void point_00a153b0_c6ab_4fec_9e67_09c74b777fcd_In([ In ] System.Object sender, [ In ] System.EventArgs args )
        {
            // In() takes no screen here, unlike the chained steps. FirstTime is read only after
            // this call on the same flow object.
            this  . flow_00a153b0_c6ab_4fec_9e67_09c74b777fcd_ . In ( )	;
            if ( flow_00a153b0_c6ab_4fec_9e67_09c74b777fcd_ . FirstTime )
            {
                // Runs only on the flow's first time. Later calls add nothing, even if the item is
                // still OpenedNew.
                if ( sceneVar_HintBook_AddPage_FBIStation_DaviesOffice_5_GetAntiqueFromTerence != null ) { sceneVar_HintBook_AddPage_FBIStation_DaviesOffice_5_GetAntiqueFromTerence . Play ( null ) ; } else { UnityEngine.Debug.Log ( "Play Sequence: null sequence" ) ; }
                ;
            }
        }
		
        /// <summary>
        /// Branch-A end of the inbox. On the flow's first time it starts the DaviesBranchA
        /// conversation, sets LockpicksTime and may add the hint page. On later calls it does
        /// nothing.
        /// </summary>
        public void point_23db16d7_80fe_411f_b7e2_b04fe9ad86af_In([ In ] System.Object sender, [ In ] System.EventArgs args )
        {
            this  . flow_23db16d7_80fe_411f_b7e2_b04fe9ad86af_ . In ( )	;
            if ( flow_23db16d7_80fe_411f_b7e2_b04fe9ad86af_ . FirstTime )
            {
                if ( sceneVar_FBI_MainStation_ComputerInterface_DaviesEmail_Open_DaviesBranchA_Conversation != null ) { sceneVar_FBI_MainStation_ComputerInterface_DaviesEmail_Open_DaviesBranchA_Conversation . Play ( null ) ; } else { UnityEngine.Debug.Log ( "Play Sequence: null sequence" ) ; }
                ;
                // Set right after Play is called, not from a SequenceEnded callback as in branch
                // B. So the flag is set even when the conversation reference is null.
                _GlobalVariables_ . FBIStation_MainStation_LockpicksTime	= true;
                // The status is read once into a local and compared only with OpenedNew. Any other
                // status skips the hint page.
                var var_visitIndex_CommonItemStatus_IsNew_Variable_Evaluate_group = _GlobalVariables_ . AntiquePiece3 . Status ;
                if ( var_visitIndex_CommonItemStatus_IsNew_Variable_Evaluate_group == InventoryItemStatus . OpenedNew )
                {
                    // Forwards the incoming sender (the YouAreLate list-item flow) rather than a
                    // flow of its own.
                    this . point_00a153b0_c6ab_4fec_9e67_09c74b777fcd_In ( sender , null ) ;
                }
                ;
            }
        }
		
        /// <summary>
        /// Shows the YouAreLate list item, then runs the branch-A first-time handling.
        /// </summary>
        public void point_ce97c1fb_5411_4916_8398_099cd1ca376b_In([ In ] System.Object sender, [ In ] System.EventArgs args )
        {
            this  . flow_ce97c1fb_5411_4916_8398_099cd1ca376b_ . In ( sceneVar_Email_Inbox_Erica_YouAreLate_ListItem ) ;
            this  . point_23db16d7_80fe_411f_b7e2_b04fe9ad86af_In (  this . flow_ce97c1fb_5411_4916_8398_099cd1ca376b_,  null ) ;
        }
		
        /// <summary>
        /// Branch-A entry from the Scott list item: the YouAreLate mail, then its list item, then
        /// the Davies handling.
        /// </summary>
        public void point_d683b049_ec7b_4731_b6b0_a6db1c6d9c83_In([ In ] System.Object sender, [ In ] System.EventArgs args )
        {
            this  . flow_d683b049_ec7b_4731_b6b0_a6db1c6d9c83_ . In ( sceneVar_Email_Inbox_Erica_YouAreLate ) ;
            this  . point_ce97c1fb_5411_4916_8398_099cd1ca376b_In (  this . flow_d683b049_ec7b_4731_b6b0_a6db1c6d9c83_,  null ) ;
        }
		
        /// <summary>
        /// The chain sceneVar_Welcome_Screen_2, sceneVar_Navigation_Bar_1, then the email top bar and sceneVar_Email_Inbox_Headers_1, ends in the inbox at line 120. Entering
        /// here therefore builds the whole mail view.
        /// </summary>
        public void point_f7f9a6ca_4943_43a2_bf25_f7e4b9dbce6d_In([ In ] System.Object sender, [ In ] System.EventArgs args )
        {
            this  . flow_f7f9a6ca_4943_43a2_bf25_f7e4b9dbce6d_ . In ( sceneVar_Welcome_Screen_2 ) ;
            this  . point_d39b7467_cc5a_4c4e_ae51_c80822a51305_In (  this . flow_f7f9a6ca_4943_43a2_bf25_f7e4b9dbce6d_,  null ) ;
        }
		
        /// <summary>
        /// Second step of the mail view. Navigation_Bar_1 comes after Welcome_Screen_2 and before
        /// the top bar.
        /// </summary>
        public void point_d39b7467_cc5a_4c4e_ae51_c80822a51305_In([ In ] System.Object sender, [ In ] System.EventArgs args )
        {
            this  . flow_d39b7467_cc5a_4c4e_ae51_c80822a51305_ . In ( sceneVar_Navigation_Bar_1 ) ;
            this  . point_f9d562b4_c6cf_44c5_bb44_57dbb9f84e51_In (  this . flow_d39b7467_cc5a_4c4e_ae51_c80822a51305_,  null ) ;
        }
		
        /// <summary>
        /// Join point for two entries. Both the full mail entry, after Navigation_Bar_1, and the
        /// Erica-only entry, after Sub_Screens_1, call this step, so everything from the top bar on
        /// is the same for both.
        /// </summary>
        public void point_f9d562b4_c6cf_44c5_bb44_57dbb9f84e51_In([ In ] System.Object sender, [ In ] System.EventArgs args )
        {
            this  . flow_f9d562b4_c6cf_44c5_bb44_57dbb9f84e51_ . In ( sceneVar_Email_Top_Bar ) ;
            this  . point_daeafc3d_2d37_4db0_bd75_bbb779653846_In (  this . flow_f9d562b4_c6cf_44c5_bb44_57dbb9f84e51_,  null ) ;
        }
		
        /// <summary>
        /// Makes two calls in order: first the contacts panel, which ends at once, then the Lunch,
        /// Party, Scott list-item chain.
        /// </summary>
        public void point_56b88671_1f9c_430c_b789_ca29972a106a_In([ In ] System.Object sender, [ In ] System.EventArgs args )
        {
            this  . flow_56b88671_1f9c_430c_b789_ca29972a106a_ . In ( sceneVar_Email_Inbox_Window ) ;
            this  . point_b124972d_1590_42f6_9c8b_d7d4bc27084b_In (  this . flow_56b88671_1f9c_430c_b789_ca29972a106a_,  null ) ;
            // Runs only after the contacts step returns, so the list items are always handed over
            // after the contacts panel.
            this  . point_cdaaaf69_c1a4_4092_a0b4_d4e6124bc68f_In (  this . flow_56b88671_1f9c_430c_b789_ca29972a106a_,  null ) ;
        }
		
        /// <summary>
        /// First list item. It leads on to Party and then Scott.
        /// </summary>
        public void point_cdaaaf69_c1a4_4092_a0b4_d4e6124bc68f_In([ In ] System.Object sender, [ In ] System.EventArgs args )
        {
            this  . flow_cdaaaf69_c1a4_4092_a0b4_d4e6124bc68f_ . In ( sceneVar_Email_Inbox_Erica_Lunch_ListItem ) ;
            this  . point_92f5c874_234a_48a3_853e_e1e608ece788_In (  this . flow_cdaaaf69_c1a4_4092_a0b4_d4e6124bc68f_,  null ) ;
        }
		
        public void point_92f5c874_234a_48a3_853e_e1e608ece788_In([ In ] System.Object sender, [ In ] System.EventArgs args )
        {
            this  . flow_92f5c874_234a_48a3_853e_e1e608ece788_ . In ( sceneVar_Email_Inbox_Erica_Party_ListItem ) ;
            this  . point_6c7816fa_1450_4686_8cb5_aede198f98a8_In (  this . flow_92f5c874_234a_48a3_853e_e1e608ece788_,  null ) ;
        }
		
        /// <summary>
        /// Scott is the last list item shown unconditionally. The flag test below decides which
        /// extra mail follows and which Davies conversation can play.
        /// </summary>
        public void point_6c7816fa_1450_4686_8cb5_aede198f98a8_In([ In ] System.Object sender, [ In ] System.EventArgs args )
        {
            this  . flow_6c7816fa_1450_4686_8cb5_aede198f98a8_ . In ( sceneVar_Email_Inbox_Erica_Scott_ListItem ) ;
            // True shows YouAreLate and runs branch A. False shows the Antique mail and runs
            // branch B. Exactly one of the two runs per call.
            if ( _GlobalVariables_ . CrimeSceneHangman_Interior_DaviesTalk_BranchA )
            {
                this . point_d683b049_ec7b_4731_b6b0_a6db1c6d9c83_In ( sender , null ) ;
            }
            else
            {
                this . point_d51be801_6a3f_459c_a1ef_3b61aff9f27e_In ( sender , null ) ;
            }
            ;
        }
		
        /// <summary>
        /// Headers come after the top bar and before the inbox window in both mail entries.
        /// </summary>
        public void point_daeafc3d_2d37_4db0_bd75_bbb779653846_In([ In ] System.Object sender, [ In ] System.EventArgs args )
        {
            this  . flow_daeafc3d_2d37_4db0_bd75_bbb779653846_ . In ( sceneVar_Email_Inbox_Headers_1 ) ;
            this  . point_56b88671_1f9c_430c_b789_ca29972a106a_In (  this . flow_daeafc3d_2d37_4db0_bd75_bbb779653846_,  null ) ;
        }
		
        /// <summary>
        /// Branch-B entry: the Antique mail, then its list item, then the first-time Davies
        /// handling.
        /// </summary>
        public void point_d51be801_6a3f_459c_a1ef_3b61aff9f27e_In([ In ] System.Object sender, [ In ] System.EventArgs args )
        {
            this  . flow_d51be801_6a3f_459c_a1ef_3b61aff9f27e_ . In ( sceneVar_Email_Inbox_Erica_Antique ) ;
            this  . point_a34eb92d_22ad_439c_8fea_7e2552ca525c_In (  this . flow_d51be801_6a3f_459c_a1ef_3b61aff9f27e_,  null ) ;
        }
		
        /// <summary>
        /// Hint-book page 7 counterpart of the page-5 step. It is reached only at the end of branch
        /// B's callback chain.
        /// </summary>
        public void point_66ff2814_6b9e_4426_92fd_02c96003c64a_In([ In ] System.Object sender, [ In ] System.EventArgs args )
        {
            this  . flow_66ff2814_6b9e_4426_92fd_02c96003c64a_ . In ( )	;
            if ( flow_66ff2814_6b9e_4426_92fd_02c96003c64a_ . FirstTime )
            {
                if ( sceneVar_HintBook_AddPage_FBIStation_DaviesOffice_7_GetAntiquefromTerenceDaviesA != null ) { sceneVar_HintBook_AddPage_FBIStation_DaviesOffice_7_GetAntiquefromTerenceDaviesA . Play ( null ) ; } else { UnityEngine.Debug.Log ( "Play Sequence: null sequence" ) ; }
                ;
            }
        }
		
        /// <summary>
        /// Branch-B first-time handling. Unlike branch A, it records SeenDaviesEmail and defers
        /// LockpicksTime to a callback.
        /// </summary>
        public void point_6bae6e20_30d2_4807_b468_63d501d5e767_In([ In ] System.Object sender, [ In ] System.EventArgs args )
        {
            this  . flow_6bae6e20_30d2_4807_b468_63d501d5e767_ . In ( )	;
            if ( flow_6bae6e20_30d2_4807_b468_63d501d5e767_ . FirstTime )
            {
                // Set before Play is called, so it is true even if the conversation reference is
                // null.
                _GlobalVariables_ . FBIStation_DaviesOffice_SeenDaviesEmail	= true;
                // The SequenceEnded delegate defers the rest of branch B to the end of this
                // conversation. If the reference is null, only a log line is written, and neither
                // LockpicksTime nor the hint check happens.
                if ( sceneVar_FBI_MainStation_ComputerInterface_DaviesEmail_Open_DaviesBranchB_Conversation != null ) { sceneVar_FBI_MainStation_ComputerInterface_DaviesEmail_Open_DaviesBranchB_Conversation . Play ( new SequenceEnded ( point_3d542167_c130_40f7_b4fb_f704eee63ad3_After ) ) ; } else { UnityEngine.Debug.Log ( "Play Sequence: null sequence" ) ; }
                ;
            }
        }
		
        /// <summary>
        /// Callback for the end of the BranchB conversation. It sets LockpicksTime, then starts the
        /// Davies door conversation with a second end callback.
        /// </summary>
        public void point_3d542167_c130_40f7_b4fb_f704eee63ad3_After([ In ] System.Object sender, [ In ] System.EventArgs args )
        {
            _GlobalVariables_ . FBIStation_MainStation_LockpicksTime	= true;
            // A null door conversation stops the chain here, so the AntiquePiece3 check and hint
            // page 7 are skipped.
            if ( sceneVar_FBI_MainStation_DaviesDoor_Look_AfterFindingAboutAntiquePiece_Conversation != null ) { sceneVar_FBI_MainStation_DaviesDoor_Look_AfterFindingAboutAntiquePiece_Conversation . Play ( new SequenceEnded ( point_e359c987_076f_4fea_8de3_d1a0e1154650_After ) ) ; } else { UnityEngine.Debug.Log ( "Play Sequence: null sequence" ) ; }
            ;
        }
		
        /// <summary>
        /// Second callback. AntiquePiece3 is checked when this runs, at the end of the callback
        /// chain, not when the mail is opened as in branch A.
        /// </summary>
        public void point_e359c987_076f_4fea_8de3_d1a0e1154650_After([ In ] System.Object sender, [ In ] System.EventArgs args )
        {
            var var_visitIndex_CommonItemStatus_IsNew_Variable_Evaluate_group = _GlobalVariables_ . AntiquePiece3 . Status ;
            if ( var_visitIndex_CommonItemStatus_IsNew_Variable_Evaluate_group == InventoryItemStatus . OpenedNew )
            {
                this . point_66ff2814_6b9e_4426_92fd_02c96003c64a_In ( sender , null ) ;
            }
            ;
        }
		
        /// <summary>
        /// Shows the Antique list item, then enters the branch-B first-time gate.
        /// </summary>
        public void point_a34eb92d_22ad_439c_8fea_7e2552ca525c_In([ In ] System.Object sender, [ In ] System.EventArgs args )
        {
            this  . flow_a34eb92d_22ad_439c_8fea_7e2552ca525c_ . In ( sceneVar_Email_Inbox_Erica_Antique_ListItem ) ;
            this  . point_6bae6e20_30d2_4807_b468_63d501d5e767_In (  this . flow_a34eb92d_22ad_439c_8fea_7e2552ca525c_,  null ) ;
        }
		
        /// <summary>
        /// Joins the same top-bar chain as line 114, with sceneVar_Sub_Screens_1 shown first instead of sceneVar_Welcome_Screen_2 and sceneVar_Navigation_Bar_1.
        /// </summary>
        public void point_f7a7bc09_030a_44f9_8cf1_e7cec95e61ab_In([ In ] System.Object sender, [ In ] System.EventArgs args )
        {
            // Starts with Sub_Screens_1 and then jumps straight to the shared top-bar step,
            // skipping Welcome_Screen_2 and Navigation_Bar_1.
            this  . flow_f7a7bc09_030a_44f9_8cf1_e7cec95e61ab_ . In ( sceneVar_Sub_Screens_1 ) ;
            this  . point_f9d562b4_c6cf_44c5_bb44_57dbb9f84e51_In (  this . flow_f7a7bc09_030a_44f9_8cf1_e7cec95e61ab_,  null ) ;
        }
		
        /// <summary>
        /// Login-gated mail entry. With any other login it does nothing, unlike the other two login
        /// checks, which play a conversation.
        /// </summary>
        public void point_c63ad1e0_95e6_4b03_ae51_02f44f143656_In([ In ] System.Object sender, [ In ] System.EventArgs args )
        {
            if ( _GlobalVariables_ . FBI_Workstation_LoggedInAsErica )
            {
                this . point_f7a7bc09_030a_44f9_8cf1_e7cec95e61ab_In ( sender , null ) ;
            }
            ;
        }
		
        /// <summary>
        /// Shows sceneVar_Email_Inbox_Erica_Antique_1. It is reached from line 232 after sceneVar_Email_Inbox_Emails_6.
        /// </summary>
        public void point_3104c911_52f1_4389_86ca_4f340e9bffdf_In([ In ] System.Object sender, [ In ] System.EventArgs args )
        {
            this  . flow_3104c911_52f1_4389_86ca_4f340e9bffdf_ . In ( sceneVar_Email_Inbox_Erica_Antique_1 ) ;
        }
		
        /// <summary>
        /// Short chain: Emails_6, then Erica_Antique_1, with no FirstTime gate or conversation.
        /// </summary>
        public void point_3129d245_5f8e_4736_931d_ed3fdabb33f9_In([ In ] System.Object sender, [ In ] System.EventArgs args )
        {
            this  . flow_3129d245_5f8e_4736_931d_ed3fdabb33f9_ . In ( sceneVar_Email_Inbox_Emails_6 ) ;
            this  . point_3104c911_52f1_4389_86ca_4f340e9bffdf_In (  this . flow_3129d245_5f8e_4736_931d_ed3fdabb33f9_,  null ) ;
        }
		
        /// <summary>
        /// End of the Emails_7 chain. It hands over YouAreLate_1 and calls nothing else.
        /// </summary>
        public void point_830865fe_f747_4bf1_9f4b_ddfc1f8acc00_In([ In ] System.Object sender, [ In ] System.EventArgs args )
        {
            this  . flow_830865fe_f747_4bf1_9f4b_ddfc1f8acc00_ . In ( sceneVar_Email_Inbox_Erica_YouAreLate_1 ) ;
        }
		
        /// <summary>
        /// Shows sceneVar_Email_Inbox_Emails_7, then sceneVar_Email_Inbox_Erica_YouAreLate_1 at line 237.
        /// </summary>
        public void point_bcdf103f_ad1d_408e_a58f_b11f19e0aae8_In([ In ] System.Object sender, [ In ] System.EventArgs args )
        {
            this  . flow_bcdf103f_ad1d_408e_a58f_b11f19e0aae8_ . In ( sceneVar_Email_Inbox_Emails_7 ) ;
            this  . point_830865fe_f747_4bf1_9f4b_ddfc1f8acc00_In (  this . flow_bcdf103f_ad1d_408e_a58f_b11f19e0aae8_,  null ) ;
        }
		
        /// <summary>
        /// Plays Inventory_Contacts_Woman on every call. There is no flow object or FirstTime gate.
        /// </summary>
        public void point_2a31390a_33a7_428f_bc4c_c2a9a4787779_In([ In ] System.Object sender, [ In ] System.EventArgs args )
        {
            if ( sceneVar_Inventory_Contacts_Woman != null ) { sceneVar_Inventory_Contacts_Woman . Play ( null ) ; } else { UnityEngine.Debug.Log ( "Play Sequence: null sequence" ) ; }
            ;
        }
		
        /// <summary>
        /// Shows the Lunch mail, then enters the Sully first-time gate.
        /// </summary>
        public void point_3ed80011_de7f_4149_82bf_0c792fa5f763_In([ In ] System.Object sender, [ In ] System.EventArgs args )
        {
            this  . flow_3ed80011_de7f_4149_82bf_0c792fa5f763_ . In ( sceneVar_Email_Inbox_Erica_Lunch ) ;
            this  . point_f6469dcc_879e_4c07_807b_c18dd70b74fb_In (  this . flow_3ed80011_de7f_4149_82bf_0c792fa5f763_,  null ) ;
        }
		
        /// <summary>
        /// The Sully open conversation plays only on this flow's first time. Later openings show
        /// the mail without it.
        /// </summary>
        public void point_f6469dcc_879e_4c07_807b_c18dd70b74fb_In([ In ] System.Object sender, [ In ] System.EventArgs args )
        {
            this  . flow_f6469dcc_879e_4c07_807b_c18dd70b74fb_ . In ( )	;
            if ( flow_f6469dcc_879e_4c07_807b_c18dd70b74fb_ . FirstTime )
            {
                if ( sceneVar_FBI_MainStation_ComputerInterface_SullyEmail_Open_Conversation != null ) { sceneVar_FBI_MainStation_ComputerInterface_SullyEmail_Open_Conversation . Play ( null ) ; } else { UnityEngine.Debug.Log ( "Play Sequence: null sequence" ) ; }
                ;
            }
        }
		
        /// <summary>
        /// Emails_3 leads to the Lunch mail and its first-time conversation.
        /// </summary>
        public void point_2550e043_f12c_49b7_aaf7_efc337010bfe_In([ In ] System.Object sender, [ In ] System.EventArgs args )
        {
            this  . flow_2550e043_f12c_49b7_aaf7_efc337010bfe_ . In ( sceneVar_Email_Inbox_Emails_3 ) ;
            this  . point_3ed80011_de7f_4149_82bf_0c792fa5f763_In (  this . flow_2550e043_f12c_49b7_aaf7_efc337010bfe_,  null ) ;
        }
		
        /// <summary>
        /// The Sully reply conversation is gated on its own flow, separate from the open gate, so
        /// each plays at most once on its own FirstTime.
        /// </summary>
        public void point_840e8e2a_8d16_4266_8c88_ec5a8b525a53_In([ In ] System.Object sender, [ In ] System.EventArgs args )
        {
            this  . flow_840e8e2a_8d16_4266_8c88_ec5a8b525a53_ . In ( )	;
            if ( flow_840e8e2a_8d16_4266_8c88_ec5a8b525a53_ . FirstTime )
            {
                if ( sceneVar_FBI_MainStation_ComputerInterface_SullyEmail_Reply_Conversation != null ) { sceneVar_FBI_MainStation_ComputerInterface_SullyEmail_Reply_Conversation . Play ( null ) ; } else { UnityEngine.Debug.Log ( "Play Sequence: null sequence" ) ; }
                ;
            }
        }
		
        /// <summary>
        /// Shows the Party mail, then enters the Terence first-time gate.
        /// </summary>
        public void point_ec3505c0_b400_419e_a04a_bb4be5cc8eb6_In([ In ] System.Object sender, [ In ] System.EventArgs args )
        {
            this  . flow_ec3505c0_b400_419e_a04a_bb4be5cc8eb6_ . In ( sceneVar_Email_Inbox_Erica_Party ) ;
            this  . point_a08ffa23_40a2_43e1_844c_c45dfa940bf2_In (  this . flow_ec3505c0_b400_419e_a04a_bb4be5cc8eb6_,  null ) ;
        }
		
        /// <summary>
        /// The Terence open conversation plays only on this flow's first time.
        /// </summary>
        public void point_a08ffa23_40a2_43e1_844c_c45dfa940bf2_In([ In ] System.Object sender, [ In ] System.EventArgs args )
        {
            this  . flow_a08ffa23_40a2_43e1_844c_c45dfa940bf2_ . In ( )	;
            if ( flow_a08ffa23_40a2_43e1_844c_c45dfa940bf2_ . FirstTime )
            {
                if ( sceneVar_FBI_MainStation_ComputerInterface_TerenceEmail_Open_Conversation != null ) { sceneVar_FBI_MainStation_ComputerInterface_TerenceEmail_Open_Conversation . Play ( null ) ; } else { UnityEngine.Debug.Log ( "Play Sequence: null sequence" ) ; }
                ;
            }
        }
		
        /// <summary>
        /// Emails_4 leads to the Party mail and its first-time conversation.
        /// </summary>
        public void point_245f1dc5_6bde_4217_a0ff_7b0987d9464b_In([ In ] System.Object sender, [ In ] System.EventArgs args )
        {
            this  . flow_245f1dc5_6bde_4217_a0ff_7b0987d9464b_ . In ( sceneVar_Email_Inbox_Emails_4 ) ;
            this  . point_ec3505c0_b400_419e_a04a_bb4be5cc8eb6_In (  this . flow_245f1dc5_6bde_4217_a0ff_7b0987d9464b_,  null ) ;
        }
		
        /// <summary>
        /// The Terence reply has its own flow and FirstTime gate, independent of the open gate.
        /// </summary>
        public void point_c9e3d25a_1ad1_43d4_8473_6f82167de439_In([ In ] System.Object sender, [ In ] System.EventArgs args )
        {
            this  . flow_c9e3d25a_1ad1_43d4_8473_6f82167de439_ . In ( )	;
            if ( flow_c9e3d25a_1ad1_43d4_8473_6f82167de439_ . FirstTime )
            {
                if ( sceneVar_FBI_MainStation_ComputerInterface_TerenceEmail_Reply_Conversation != null ) { sceneVar_FBI_MainStation_ComputerInterface_TerenceEmail_Reply_Conversation . Play ( null ) ; } else { UnityEngine.Debug.Log ( "Play Sequence: null sequence" ) ; }
                ;
            }
        }
		
        /// <summary>
        /// Plays ContactSully_Call on every call, with no flow or gate.
        /// </summary>
        public void point_d4efea89_f971_47ae_9bd7_595c1331059c_In([ In ] System.Object sender, [ In ] System.EventArgs args )
        {
            if ( sceneVar_Inventory_ContactSully_Call != null ) { sceneVar_Inventory_ContactSully_Call . Play ( null ) ; } else { UnityEngine.Debug.Log ( "Play Sequence: null sequence" ) ; }
            ;
        }
		
        /// <summary>
        /// The Dad email open conversation plays only on this flow's first time.
        /// </summary>
        public void point_1cd47752_3c8f_463c_9da5_3313859f5881_In([ In ] System.Object sender, [ In ] System.EventArgs args )
        {
            this  . flow_1cd47752_3c8f_463c_9da5_3313859f5881_ . In ( )	;
            if ( flow_1cd47752_3c8f_463c_9da5_3313859f5881_ . FirstTime )
            {
                if ( sceneVar_FBI_MainStation_ComputerInterface_DadEmail_Open_Conversation != null ) { sceneVar_FBI_MainStation_ComputerInterface_DadEmail_Open_Conversation . Play ( null ) ; } else { UnityEngine.Debug.Log ( "Play Sequence: null sequence" ) ; }
                ;
            }
        }
		
        /// <summary>
        /// Emails_5 leads to Erica_Scott and then the DadEmail_Open gate.
        /// </summary>
        public void point_c16ee24c_04ae_48a3_9ec5_eb798a698465_In([ In ] System.Object sender, [ In ] System.EventArgs args )
        {
            this  . flow_c16ee24c_04ae_48a3_9ec5_eb798a698465_ . In ( sceneVar_Email_Inbox_Emails_5 ) ;
            this  . point_5b76f37a_cbd9_4a60_bfc0_ef8b053142e2_In (  this . flow_c16ee24c_04ae_48a3_9ec5_eb798a698465_,  null ) ;
        }
		
        /// <summary>
        /// Hands over the Erica_Scott mail. The step it calls plays the DadEmail_Open conversation,
        /// not a Scott-named one.
        /// </summary>
        public void point_5b76f37a_cbd9_4a60_bfc0_ef8b053142e2_In([ In ] System.Object sender, [ In ] System.EventArgs args )
        {
            this  . flow_5b76f37a_cbd9_4a60_bfc0_ef8b053142e2_ . In ( sceneVar_Email_Inbox_Erica_Scott ) ;
            this  . point_1cd47752_3c8f_463c_9da5_3313859f5881_In (  this . flow_5b76f37a_cbd9_4a60_bfc0_ef8b053142e2_,  null ) ;
        }
		
        /// <summary>
        /// Unlike the Sully and Terence replies, the Dad reply has no flow or FirstTime gate, so it
        /// plays on every call.
        /// </summary>
        public void point_6f171424_8771_42f8_96c8_9a168e84b15e_In([ In ] System.Object sender, [ In ] System.EventArgs args )
        {
            if ( sceneVar_FBI_MainStation_ComputerInterface_DadEmail_Reply_Conversation != null ) { sceneVar_FBI_MainStation_ComputerInterface_DadEmail_Reply_Conversation . Play ( null ) ; } else { UnityEngine.Debug.Log ( "Play Sequence: null sequence" ) ; }
            ;
        }
		
        /// <summary>
        /// Second step of the cases view. Navigation_Bar_2 comes before the cases top bar.
        /// </summary>
        public void point_fb5ab67a_dc06_4f32_9a3f_44f4761d7521_In([ In ] System.Object sender, [ In ] System.EventArgs args )
        {
            this  . flow_fb5ab67a_dc06_4f32_9a3f_44f4761d7521_ . In ( sceneVar_Navigation_Bar_2 ) ;
            this  . point_f11e723e_4561_4e3b_887c_170b4f3ec3a8_In (  this . flow_fb5ab67a_dc06_4f32_9a3f_44f4761d7521_,  null ) ;
        }
		
        /// <summary>
        /// Top bar, then the background window, then the search window.
        /// </summary>
        public void point_f11e723e_4561_4e3b_887c_170b4f3ec3a8_In([ In ] System.Object sender, [ In ] System.EventArgs args )
        {
            this  . flow_f11e723e_4561_4e3b_887c_170b4f3ec3a8_ . In ( sceneVar_Cases_Top_Bar ) ;
            this  . point_b09cac76_2417_42d1_9307_64aa620de12c_In (  this . flow_f11e723e_4561_4e3b_887c_170b4f3ec3a8_,  null ) ;
        }
		
        /// <summary>
        /// Cases view: sceneVar_Welcome_Screen_3, sceneVar_Navigation_Bar_2, the cases top bar, the background window, then the search window,
        /// each step started by the one before it.
        /// </summary>
        public void point_73b004a5_e058_42b3_b53b_5fa20749ac92_In([ In ] System.Object sender, [ In ] System.EventArgs args )
        {
            this  . flow_73b004a5_e058_42b3_b53b_5fa20749ac92_ . In ( sceneVar_Welcome_Screen_3 ) ;
            this  . point_fb5ab67a_dc06_4f32_9a3f_44f4761d7521_In (  this . flow_73b004a5_e058_42b3_b53b_5fa20749ac92_,  null ) ;
        }
		
        /// <summary>
        /// The search window is the last screen handed over before the first-time gate.
        /// </summary>
        public void point_ea5d688c_1e96_4cc7_9696_b85fc24998b6_In([ In ] System.Object sender, [ In ] System.EventArgs args )
        {
            this  . flow_ea5d688c_1e96_4cc7_9696_b85fc24998b6_ . In ( sceneVar_Cases_Search_Window ) ;
            this  . point_f98f15e7_cb2e_41f6_99cd_bcdf507d09de_In (  this . flow_ea5d688c_1e96_4cc7_9696_b85fc24998b6_,  null ) ;
        }
		
        /// <summary>
        /// The CasesDatabase look conversation plays only on this flow's first time. Later visits
        /// build the cases view silently.
        /// </summary>
        public void point_f98f15e7_cb2e_41f6_99cd_bcdf507d09de_In([ In ] System.Object sender, [ In ] System.EventArgs args )
        {
            this  . flow_f98f15e7_cb2e_41f6_99cd_bcdf507d09de_ . In ( )	;
            if ( flow_f98f15e7_cb2e_41f6_99cd_bcdf507d09de_ . FirstTime )
            {
                if ( sceneVar_FBI_MainStation_ComputerInterface_CasesDatabase_Look_Conversation != null ) { sceneVar_FBI_MainStation_ComputerInterface_CasesDatabase_Look_Conversation . Play ( null ) ; } else { UnityEngine.Debug.Log ( "Play Sequence: null sequence" ) ; }
                ;
            }
        }
		
        /// <summary>
        /// The background window comes before the search window, matching the order each step
        /// starts the next.
        /// </summary>
        public void point_b09cac76_2417_42d1_9307_64aa620de12c_In([ In ] System.Object sender, [ In ] System.EventArgs args )
        {
            this  . flow_b09cac76_2417_42d1_9307_64aa620de12c_ . In ( sceneVar_Cases_Background_Window ) ;
            this  . point_ea5d688c_1e96_4cc7_9696_b85fc24998b6_In (  this . flow_b09cac76_2417_42d1_9307_64aa620de12c_,  null ) ;
        }
		
        /// <summary>
        /// Third login check. The Erica login continues at
        /// point_009ff26c_3c22_453b_9256_f13a826c2e6f_In; any other login plays
        /// ShouldUseEricasComputer_Conversation, the name without the _3 suffix used by the first
        /// entry.
        /// </summary>
        public void point_f6393bd6_a9f3_4973_9e88_bdc882a117d9_In([ In ] System.Object sender, [ In ] System.EventArgs args )
        {
            if ( _GlobalVariables_ . FBI_Workstation_LoggedInAsErica )
            {
                this . point_009ff26c_3c22_453b_9256_f13a826c2e6f_In ( sender , null ) ;
            }
            else
            {
                // With a null reference, the non-Erica path only logs and shows nothing.
                if ( sceneVar_FBI_DaviesOffice_Computer_Use_ShouldUseEricasComputer_Conversation != null ) { sceneVar_FBI_DaviesOffice_Computer_Use_ShouldUseEricasComputer_Conversation . Play ( null ) ; } else { UnityEngine.Debug.Log ( "Play Sequence: null sequence" ) ; }
                ;
            }
            ;
        }
    }

}
