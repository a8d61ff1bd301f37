
/*
 * Drives a case-search computer screen by pushing scene and local values into flow-node fields and
 * following each node's True, False or FirstTime outcome on to further points. Case-number,
 * cross-reference, case-type and felony-type search bars are compared with stored values. A match
 * passes a results object and a search window to their nodes, may set progress flags on
 * _GlobalVariables_, and plays hint-book or conversation sequences. Felony-type values reach their
 * nodes in two shapes: paired with a search-bar text, or with a pair of flags. Every sequence here
 * is null-checked before Play and logs a line instead of throwing when missing.
 */
#pragma warning disable 219
#pragma warning disable 414
#pragma warning disable 105

namespace Melnoro.Script.Generated
{
    public partial class Diagram_efaadbb612c0f5e45a23d13e9875ea79 : Context
    {
        /// <summary>
        /// Hands the explosives felony-type value and felony search-bar text 4 to this point's
        /// node. The nine other felony types follow the same shape, each with its own numbered
        /// text. For example, werewolves pairs with text 6 and smuggling with text 13.
        /// </summary>
        public void point_34d94468_2cce_4a40_99ec_c83015040e51_In([System.Runtime.InteropServices.In] object sender = null,[System.Runtime.InteropServices.In] System.EventArgs args = null)
        {
            
                
            flow_34d94468_2cce_4a40_99ec_c83015040e51_.In(localVar_FelonyType_Explosives,sceneVar_Case_Search_FelonyType_SearchBar_Text_4);
        }
        /// <summary>
        /// Feeds the explosives value to its node with the flags true and false. It is one of ten
        /// points of this shape, one per felony type, and point_ee42dc1c runs all ten in turn.
        /// </summary>
        public void point_9d476c6e_fa1d_4069_8ee6_33fe95dbe369_In([System.Runtime.InteropServices.In] object sender = null,[System.Runtime.InteropServices.In] System.EventArgs args = null)
        {
            
                
            flow_9d476c6e_fa1d_4069_8ee6_33fe95dbe369_.In(localVar_FelonyType_Explosives,true,false);
        }
        public void point_472bfcc0_2801_4761_80a5_0fa10f565cba_In([System.Runtime.InteropServices.In] object sender = null,[System.Runtime.InteropServices.In] System.EventArgs args = null)
        {
            
                
            flow_472bfcc0_2801_4761_80a5_0fa10f565cba_.In(localVar_FelonyType_Voodoo,true,false);
        }
        public void point_213f1188_d562_4652_9f42_41b1107177c7_In([System.Runtime.InteropServices.In] object sender = null,[System.Runtime.InteropServices.In] System.EventArgs args = null)
        {
            
                
            flow_213f1188_d562_4652_9f42_41b1107177c7_.In(localVar_FelonyType_Voodoo,sceneVar_Case_Search_FelonyType_SearchBar_Text_5);
        }
        public void point_f21d8c6e_9cac_4bfc_8097_7187cde4c240_In([System.Runtime.InteropServices.In] object sender = null,[System.Runtime.InteropServices.In] System.EventArgs args = null)
        {
            
                
            flow_f21d8c6e_9cac_4bfc_8097_7187cde4c240_.In(localVar_FelonyType_Werewolves,true,false);
        }
        public void point_2358ac26_1296_4b38_b1c5_c8d7f795f535_In([System.Runtime.InteropServices.In] object sender = null,[System.Runtime.InteropServices.In] System.EventArgs args = null)
        {
            
                
            flow_2358ac26_1296_4b38_b1c5_c8d7f795f535_.In(localVar_FelonyType_Werewolves,sceneVar_Case_Search_FelonyType_SearchBar_Text_6);
        }
        /// <summary>
        /// Starts its node with true, 1 and true, then passes that node as sender to fourteen
        /// follow-up points. The first four also get an explicit null args; the other ten are the
        /// felony-type flag points. The calls are plain sequential calls, so each felony node gets
        /// its values only after the first four points have returned.
        /// </summary>
        public void point_ee42dc1c_c1ae_43b1_8633_79754c821597_In([System.Runtime.InteropServices.In] object sender = null,[System.Runtime.InteropServices.In] System.EventArgs args = null)
        {
            
                
            flow_ee42dc1c_c1ae_43b1_8633_79754c821597_.In(true,1,true);
            point_23e10671_5fd9_47bd_918b_e8125fc2baa0_In(flow_ee42dc1c_c1ae_43b1_8633_79754c821597_, null);
            point_29c50d06_16a2_427e_a302_13b35b268ad7_In(flow_ee42dc1c_c1ae_43b1_8633_79754c821597_, null);
            point_3bfbc42f_caac_428d_8055_5483ac59e091_In(flow_ee42dc1c_c1ae_43b1_8633_79754c821597_, null);
            point_3ef6acc9_20e6_4046_8949_8ff9a951cb6f_In(flow_ee42dc1c_c1ae_43b1_8633_79754c821597_, null);
            // The felony flag points run in this fixed order: explosives, voodoo, werewolves,
            // vampires, witchcraft, disease, accident, bank robbery, vehicle theft, smuggling.
            point_9d476c6e_fa1d_4069_8ee6_33fe95dbe369_In(flow_ee42dc1c_c1ae_43b1_8633_79754c821597_);
            point_472bfcc0_2801_4761_80a5_0fa10f565cba_In(flow_ee42dc1c_c1ae_43b1_8633_79754c821597_);
            point_f21d8c6e_9cac_4bfc_8097_7187cde4c240_In(flow_ee42dc1c_c1ae_43b1_8633_79754c821597_);
            point_fdc98d4a_7f43_4507_9a01_a84eb414858a_In(flow_ee42dc1c_c1ae_43b1_8633_79754c821597_);
            point_f11e3680_2ae4_48cd_a5aa_9b1337159bfe_In(flow_ee42dc1c_c1ae_43b1_8633_79754c821597_);
            point_329921aa_2d3f_4266_85ef_6674a031225d_In(flow_ee42dc1c_c1ae_43b1_8633_79754c821597_);
            point_58038351_221d_4c35_9633_b822b7eabf3e_In(flow_ee42dc1c_c1ae_43b1_8633_79754c821597_);
            point_b23efb9c_b735_44b1_aa04_29885f7f167f_In(flow_ee42dc1c_c1ae_43b1_8633_79754c821597_);
            point_80572925_5d04_4169_9899_6b5e5f1781b5_In(flow_ee42dc1c_c1ae_43b1_8633_79754c821597_);
            point_4a102c01_9a5b_4553_85b7_66afdf0af315_In(flow_ee42dc1c_c1ae_43b1_8633_79754c821597_);
        }
        public void point_fdc98d4a_7f43_4507_9a01_a84eb414858a_In([System.Runtime.InteropServices.In] object sender = null,[System.Runtime.InteropServices.In] System.EventArgs args = null)
        {
            
                
            flow_fdc98d4a_7f43_4507_9a01_a84eb414858a_.In(localVar_FelonyType_Vampires,true,false);
        }
        public void point_f11e3680_2ae4_48cd_a5aa_9b1337159bfe_In([System.Runtime.InteropServices.In] object sender = null,[System.Runtime.InteropServices.In] System.EventArgs args = null)
        {
            
                
            flow_f11e3680_2ae4_48cd_a5aa_9b1337159bfe_.In(localVar_FelonyType_Witchcraft,true,false);
        }
        public void point_329921aa_2d3f_4266_85ef_6674a031225d_In([System.Runtime.InteropServices.In] object sender = null,[System.Runtime.InteropServices.In] System.EventArgs args = null)
        {
            
                
            flow_329921aa_2d3f_4266_85ef_6674a031225d_.In(localVar_FelonyType_Disease,true,false);
        }
        public void point_58038351_221d_4c35_9633_b822b7eabf3e_In([System.Runtime.InteropServices.In] object sender = null,[System.Runtime.InteropServices.In] System.EventArgs args = null)
        {
            
                
            flow_58038351_221d_4c35_9633_b822b7eabf3e_.In(localVar_FelonyType_Accident,true,false);
        }
        public void point_b23efb9c_b735_44b1_aa04_29885f7f167f_In([System.Runtime.InteropServices.In] object sender = null,[System.Runtime.InteropServices.In] System.EventArgs args = null)
        {
            
                
            flow_b23efb9c_b735_44b1_aa04_29885f7f167f_.In(localVar_FelonyType_BankRobbery,true,false);
        }
        public void point_80572925_5d04_4169_9899_6b5e5f1781b5_In([System.Runtime.InteropServices.In] object sender = null,[System.Runtime.InteropServices.In] System.EventArgs args = null)
        {
            
                
            flow_80572925_5d04_4169_9899_6b5e5f1781b5_.In(localVar_FelonyType_VehicleTheft,true,false);
        }
        public void point_4a102c01_9a5b_4553_85b7_66afdf0af315_In([System.Runtime.InteropServices.In] object sender = null,[System.Runtime.InteropServices.In] System.EventArgs args = null)
        {
            
                
            flow_4a102c01_9a5b_4553_85b7_66afdf0af315_.In(localVar_FelonyType_Smuggling,true,false);
        }
        public void point_7e049c62_11c8_4dd8_852a_dbdbf03d444e_In([System.Runtime.InteropServices.In] object sender = null,[System.Runtime.InteropServices.In] System.EventArgs args = null)
        {
            
                
            flow_7e049c62_11c8_4dd8_852a_dbdbf03d444e_.In(localVar_FelonyType_Vampires,sceneVar_Case_Search_FelonyType_SearchBar_Text_7);
        }
        public void point_30ac0c43_e26f_44e0_bb44_a8ee3ca07812_In([System.Runtime.InteropServices.In] object sender = null,[System.Runtime.InteropServices.In] System.EventArgs args = null)
        {
            
                
            flow_30ac0c43_e26f_44e0_bb44_a8ee3ca07812_.In(localVar_FelonyType_Witchcraft,sceneVar_Case_Search_FelonyType_SearchBar_Text_8);
        }
        public void point_428d276d_243f_407a_a12c_71c3a38dd9fb_In([System.Runtime.InteropServices.In] object sender = null,[System.Runtime.InteropServices.In] System.EventArgs args = null)
        {
            
                
            flow_428d276d_243f_407a_a12c_71c3a38dd9fb_.In(localVar_FelonyType_Disease,sceneVar_Case_Search_FelonyType_SearchBar_Text_9);
        }
        public void point_712fc0f4_1922_4158_897d_9bb963daf49a_In([System.Runtime.InteropServices.In] object sender = null,[System.Runtime.InteropServices.In] System.EventArgs args = null)
        {
            
                
            flow_712fc0f4_1922_4158_897d_9bb963daf49a_.In(localVar_FelonyType_Accident,sceneVar_Case_Search_FelonyType_SearchBar_Text_10);
        }
        public void point_45ff31a9_f1d2_4f59_8d7e_3f85b02a41e4_In([System.Runtime.InteropServices.In] object sender = null,[System.Runtime.InteropServices.In] System.EventArgs args = null)
        {
            
                
            flow_45ff31a9_f1d2_4f59_8d7e_3f85b02a41e4_.In(localVar_FelonyType_BankRobbery,sceneVar_Case_Search_FelonyType_SearchBar_Text_11);
        }
        public void point_3a538793_bb7d_483d_8f64_762665e5e119_In([System.Runtime.InteropServices.In] object sender = null,[System.Runtime.InteropServices.In] System.EventArgs args = null)
        {
            
                
            flow_3a538793_bb7d_483d_8f64_762665e5e119_.In(localVar_FelonyType_VehicleTheft,sceneVar_Case_Search_FelonyType_SearchBar_Text_12);
        }
        public void point_2f52e36f_7aaa_4d36_be60_9dd7dca377c7_In([System.Runtime.InteropServices.In] object sender = null,[System.Runtime.InteropServices.In] System.EventArgs args = null)
        {
            
                
            flow_2f52e36f_7aaa_4d36_be60_9dd7dca377c7_.In(localVar_FelonyType_Smuggling,sceneVar_Case_Search_FelonyType_SearchBar_Text_13);
        }
        /// <summary>
        /// Runs its node with no values. Only when the node reports FirstTime does it add exactly
        /// one of two hint-book AddPage sequences, chosen by a global flag.
        /// </summary>
        public void point_a75a6b41_e3d4_4289_8806_5157ca948bb1_In([System.Runtime.InteropServices.In] object sender = null,[System.Runtime.InteropServices.In] System.EventArgs args = null)
        {
            
                
            flow_a75a6b41_e3d4_4289_8806_5157ca948bb1_.In();
            if (flow_a75a6b41_e3d4_4289_8806_5157ca948bb1_.FirstTime) { 
                // The global is read only at the moment of the first pass. Later passes skip the
                // whole block while the node no longer reports FirstTime, so a later change to
                // this flag does not add the other page from here.
                if (_GlobalVariables_.FBIStation_MainStation_FindRobertBranchA /* global */) { 
                    if (sceneVar_HintBook_AddPage_FBI_MainStation_18_AskJohnAboutGoodman != null) {
                        sceneVar_HintBook_AddPage_FBI_MainStation_18_AskJohnAboutGoodman.Play(null);  /* Play Sequence */
                    }
                    else
                    {
                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                    }
                }
                else
                {
                    if (sceneVar_HintBook_AddPage_FBI_Mainstation_7_AskSullyAboutGoodman != null) {
                        sceneVar_HintBook_AddPage_FBI_Mainstation_7_AskSullyAboutGoodman.Play(null);  /* Play Sequence */
                    }
                    else
                    {
                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                    }
                }
            }
        }
        /// <summary>
        /// Starts its node with true, 1 and true, then runs the cross-reference flag point only
        /// when localVar_Sarah_Name_Known is set. It forwards its own incoming sender rather than
        /// its node, unlike most chains in this class.
        /// </summary>
        public void point_2c106976_5162_405b_a999_1e6508e5ec98_In([System.Runtime.InteropServices.In] object sender = null,[System.Runtime.InteropServices.In] System.EventArgs args = null)
        {
            
                
            flow_2c106976_5162_405b_a999_1e6508e5ec98_.In(true,1,true);
            if (localVar_Sarah_Name_Known) { 
                point_3ae8a213_a667_4262_8ec4_bf4eabb83660_In(sender);
            }
        }
        /// <summary>
        /// Feeds the cross-reference value with the flags true and false, the same shape as the
        /// felony flag points.
        /// </summary>
        public void point_3ae8a213_a667_4262_8ec4_bf4eabb83660_In([System.Runtime.InteropServices.In] object sender = null,[System.Runtime.InteropServices.In] System.EventArgs args = null)
        {
            
                
            flow_3ae8a213_a667_4262_8ec4_bf4eabb83660_.In(localVar_CrossRef_Sarah,true,false);
        }
        /// <summary>
        /// Pairs the cross-reference value with the cross-reference search-bar text, mirroring the
        /// felony text points.
        /// </summary>
        public void point_aaaa4ec5_9474_49f2_9063_4a6608157261_In([System.Runtime.InteropServices.In] object sender = null,[System.Runtime.InteropServices.In] System.EventArgs args = null)
        {
            
                
            flow_aaaa4ec5_9474_49f2_9063_4a6608157261_.In(localVar_CrossRef_Sarah,/*local*/sceneVar_Case_Search_CrossRef_SearchBar_Text);
        }
        /// <summary>
        /// Compares case-number search-bar text 3 with a stored case name. There is no False
        /// branch, so a mismatch ends the chain here without any feedback sequence.
        /// </summary>
        public void point_abdfa1f7_4e5b_4f66_bc6e_23eaf736409f_In([System.Runtime.InteropServices.In] object sender = null,[System.Runtime.InteropServices.In] System.EventArgs args = null)
        {
            
                
            flow_abdfa1f7_4e5b_4f66_bc6e_23eaf736409f_.In(sceneVar_Case_Search_CaseNumber_SearchBar_Text_3,localVar_Case_Name_Cain_Killer);
            if (flow_abdfa1f7_4e5b_4f66_bc6e_23eaf736409f_.True) { 
                point_791bf514_fb7c_4045_9779_c054d8af255f_In(flow_abdfa1f7_4e5b_4f66_bc6e_23eaf736409f_);
            }
        }
        /// <summary>
        /// Passes the results object to its node first and the search window second, the same
        /// results-then-window order as the other case-number routes.
        /// </summary>
        public void point_791bf514_fb7c_4045_9779_c054d8af255f_In([System.Runtime.InteropServices.In] object sender = null,[System.Runtime.InteropServices.In] System.EventArgs args = null)
        {
            
                
            flow_791bf514_fb7c_4045_9779_c054d8af255f_.In(/*local*/sceneVar_Cases_Results_CainKiller);
            point_5eeb544d_8e2a_472e_b06f_3a290c46e36f_In(flow_791bf514_fb7c_4045_9779_c054d8af255f_);
        }
        /// <summary>
        /// Passes search window 1 to its node and ends the chain started by the case-number
        /// comparison.
        /// </summary>
        public void point_5eeb544d_8e2a_472e_b06f_3a290c46e36f_In([System.Runtime.InteropServices.In] object sender = null,[System.Runtime.InteropServices.In] System.EventArgs args = null)
        {
            
                
            flow_5eeb544d_8e2a_472e_b06f_3a290c46e36f_.In(sceneVar_Cases_Search_Window_1);
        }
        /// <summary>
        /// Compares case-number text 4 with a second stored case name. Only a True outcome
        /// continues, into the chain that marks that file as read.
        /// </summary>
        public void point_09d3f9de_3198_4aa4_8b62_04fed0a9f60e_In([System.Runtime.InteropServices.In] object sender = null,[System.Runtime.InteropServices.In] System.EventArgs args = null)
        {
            
                
            flow_09d3f9de_3198_4aa4_8b62_04fed0a9f60e_.In(sceneVar_Case_Search_CaseNumber_SearchBar_Text_4,localVar_Case_Name_Sarah_Goodman);
            if (flow_09d3f9de_3198_4aa4_8b62_04fed0a9f60e_.True) { 
                point_24c0dc82_3817_45e4_bcaa_520ec1e5811e_In(flow_09d3f9de_3198_4aa4_8b62_04fed0a9f60e_);
            }
        }
        /// <summary>
        /// Passes the numbered _1 results object, then sets FBI_MainStation_ReadSarahFile before
        /// moving on to window 5. The flag is therefore already true by the time the window point
        /// runs.
        /// </summary>
        public void point_24c0dc82_3817_45e4_bcaa_520ec1e5811e_In([System.Runtime.InteropServices.In] object sender = null,[System.Runtime.InteropServices.In] System.EventArgs args = null)
        {
            
                
            flow_24c0dc82_3817_45e4_bcaa_520ec1e5811e_.In(sceneVar_Cases_Results_SarahGoodman_1);
            // The cross-reference route sets this same global in point_6e5b786f, so either search
            // route leaves the file marked as read.
            _GlobalVariables_.FBI_MainStation_ReadSarahFile = true;
            point_58785c35_98c1_4158_a10b_c34d91f1e4f1_In(sender);
        }
        public void point_58785c35_98c1_4158_a10b_c34d91f1e4f1_In([System.Runtime.InteropServices.In] object sender = null,[System.Runtime.InteropServices.In] System.EventArgs args = null)
        {
            
                
            flow_58785c35_98c1_4158_a10b_c34d91f1e4f1_.In(sceneVar_Cases_Search_Window_5);
        }
        /// <summary>
        /// On the node's first pass only, plays two AddPage sequences in order: the cemetery grave
        /// page, then the evidence-form page. If the first is null it is logged and the second
        /// still plays.
        /// </summary>
        public void point_91c54ab0_60f5_4008_bd14_6e549f472e0e_In([System.Runtime.InteropServices.In] object sender = null,[System.Runtime.InteropServices.In] System.EventArgs args = null)
        {
            
                
            flow_91c54ab0_60f5_4008_bd14_6e549f472e0e_.In();
            if (flow_91c54ab0_60f5_4008_bd14_6e549f472e0e_.FirstTime) { 
                if (sceneVar_HintBook_AddPage_Cemetery_GravesDay_4_FindSarahsGrave != null) {
                    sceneVar_HintBook_AddPage_Cemetery_GravesDay_4_FindSarahsGrave.Play(null);  /* Play Sequence */
                }
                else
                {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                }
                if (sceneVar_HintBook_AddPage_FBI_Mainstation_4_GetEvidenceForm != null) {
                    sceneVar_HintBook_AddPage_FBI_Mainstation_4_GetEvidenceForm.Play(null);  /* Play Sequence */
                }
                else
                {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                }
            }
        }
        /// <summary>
        /// Passes the un-numbered results object, a different field from the _1 variant used by the
        /// case-number route. It then runs the first-time file-open point with its node as sender.
        /// </summary>
        public void point_a6512a9d_2cf1_4cdf_82c9_2260ee453510_In([System.Runtime.InteropServices.In] object sender = null,[System.Runtime.InteropServices.In] System.EventArgs args = null)
        {
            
                
            flow_a6512a9d_2cf1_4cdf_82c9_2260ee453510_.In(/*local*/sceneVar_Cases_Results_SarahGoodman);
            point_6e5b786f_95fd_4a84_83e0_e213836f718f_In(flow_a6512a9d_2cf1_4cdf_82c9_2260ee453510_);
        }
        /// <summary>
        /// Everything in this point runs only on the node's first pass, in this order. First the
        /// file-open conversation plays, then the branch-dependent AddPage from point_a75a6b41,
        /// then two RemovePage sequences. Next come the two AddPage sequences from point_91c54ab0,
        /// and last the read-file global is set. The nested points keep their own FirstTime checks
        /// on their own nodes.
        /// </summary>
        public void point_6e5b786f_95fd_4a84_83e0_e213836f718f_In([System.Runtime.InteropServices.In] object sender = null,[System.Runtime.InteropServices.In] System.EventArgs args = null)
        {
            
                
            flow_6e5b786f_95fd_4a84_83e0_e213836f718f_.In();
            if (flow_6e5b786f_95fd_4a84_83e0_e213836f718f_.FirstTime) { 
                if (sceneVar_FBI_MainStation_ComputerInterface_CasesDatabase_SarahGoodmanFile_Open_Conversation != null) {
                    sceneVar_FBI_MainStation_ComputerInterface_CasesDatabase_SarahGoodmanFile_Open_Conversation.Play(null);  /* Play Sequence */
                }
                else
                {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                }
                // The sender forwarded here is the node from point_a6512a9d, passed on unchanged
                // to both nested points.
                point_a75a6b41_e3d4_4289_8806_5157ca948bb1_In(sender);
                if (sceneVar_HintBook_RemovePage_FBI_Mainstation_15_RunSearchOnSarahGoodman != null) {
                    sceneVar_HintBook_RemovePage_FBI_Mainstation_15_RunSearchOnSarahGoodman.Play(null);  /* Play Sequence */
                }
                else
                {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                }
                if (sceneVar_HintBook_RemovePage_FBI_Mainstation_14_DetermineHowSarahDied != null) {
                    sceneVar_HintBook_RemovePage_FBI_Mainstation_14_DetermineHowSarahDied.Play(null);  /* Play Sequence */
                }
                else
                {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                }
                point_91c54ab0_60f5_4008_bd14_6e549f472e0e_In(sender);
                // This is set only after every sequence above has been started, so code that reads
                // the flag synchronously inside those sequences would still see the old value.
                _GlobalVariables_.FBI_MainStation_ReadSarahFile = true;
            }
        }
        /// <summary>
        /// Runs from a cross-reference match. It passes window 3 before the results, the opposite
        /// order from the case-number routes, which pass results first and the window second.
        /// </summary>
        public void point_335a028c_6e0a_43c0_ada1_bcc93a64b407_In([System.Runtime.InteropServices.In] object sender = null,[System.Runtime.InteropServices.In] System.EventArgs args = null)
        {
            
                
            flow_335a028c_6e0a_43c0_ada1_bcc93a64b407_.In(sceneVar_Cases_Search_Window_3);
            point_a6512a9d_2cf1_4cdf_82c9_2260ee453510_In(flow_335a028c_6e0a_43c0_ada1_bcc93a64b407_);
        }
        /// <summary>
        /// Compares case-number text 5 with a third stored case name. A True outcome continues to
        /// the results point; a mismatch ends the chain here.
        /// </summary>
        public void point_c113411d_438b_4287_a2ce_621c23f1cea4_In([System.Runtime.InteropServices.In] object sender = null,[System.Runtime.InteropServices.In] System.EventArgs args = null)
        {
            
                
            flow_c113411d_438b_4287_a2ce_621c23f1cea4_.In(sceneVar_Case_Search_CaseNumber_SearchBar_Text_5,localVar_Case_Name_Amy_Lewis);
            if (flow_c113411d_438b_4287_a2ce_621c23f1cea4_.True) { 
                point_ad2d4046_482d_48d9_99b3_f315635aac22_In(flow_c113411d_438b_4287_a2ce_621c23f1cea4_);
            }
        }
        /// <summary>
        /// Passes the results object and sets FBIStation_MainStation_ReadAmyFile. It then forwards
        /// its incoming sender, the comparison node, to the window 6 point.
        /// </summary>
        public void point_ad2d4046_482d_48d9_99b3_f315635aac22_In([System.Runtime.InteropServices.In] object sender = null,[System.Runtime.InteropServices.In] System.EventArgs args = null)
        {
            
                
            flow_ad2d4046_482d_48d9_99b3_f315635aac22_.In(/*local*/sceneVar_Cases_Results_AmyLewis);
            _GlobalVariables_.FBIStation_MainStation_ReadAmyFile = true;
            point_8e001feb_5907_4398_a7a0_00e8646f34d0_In(sender);
        }
        /// <summary>
        /// Passes window 6 to its node, then plays the file-open conversation. This point has no
        /// FirstTime gate of its own, so the conversation plays on every pass through it.
        /// </summary>
        public void point_8e001feb_5907_4398_a7a0_00e8646f34d0_In([System.Runtime.InteropServices.In] object sender = null,[System.Runtime.InteropServices.In] System.EventArgs args = null)
        {
            
                
            flow_8e001feb_5907_4398_a7a0_00e8646f34d0_.In(sceneVar_Cases_Search_Window_6);
            if (sceneVar_FBI_MainStation_ComputerInterface_CasesDatabase_AmysFile_Open_FirstTime_Conversation != null) {
                sceneVar_FBI_MainStation_ComputerInterface_CasesDatabase_AmysFile_Open_FirstTime_Conversation.Play(null);  /* Play Sequence */
            }
            else
            {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
            }
            // When reached from point_ad2d4046, the read flag is already true; this line matters
            // only for other callers. The second flag is set on every pass as well.
            _GlobalVariables_.FBIStation_MainStation_ReadAmyFile = true;
            _GlobalVariables_.FBIStation_MainStation_CanTalkToJohnAboutAmyLewis = true;
        }
        /// <summary>
        /// Gates the third case-name comparison on localVar_Read_Amy_Profile. While that flag is
        /// false, point_c113411d is not run and this entry produces no results.
        /// </summary>
        public void point_e0ce4284_df04_4f72_b3fd_68e18cbce05d_In([System.Runtime.InteropServices.In] object sender = null,[System.Runtime.InteropServices.In] System.EventArgs args = null)
        {
            
                
            if (localVar_Read_Amy_Profile) { 
                point_c113411d_438b_4287_a2ce_621c23f1cea4_In(sender);
            }
        }
        /// <summary>
        /// Compares cross-reference text 1 with the cross-reference value and acts on both
        /// outcomes. True leads to window 3 and the first-time file chain; False leads to window 2
        /// and the TooMany results.
        /// </summary>
        public void point_51a36f20_0634_4291_8a9f_5555d33cd92c_In([System.Runtime.InteropServices.In] object sender = null,[System.Runtime.InteropServices.In] System.EventArgs args = null)
        {
            
                
            flow_51a36f20_0634_4291_8a9f_5555d33cd92c_.In(sceneVar_Case_Search_CrossRef_SearchBar_Text_1,localVar_CrossRef_Sarah);
            if (flow_51a36f20_0634_4291_8a9f_5555d33cd92c_.True) { 
                point_335a028c_6e0a_43c0_ada1_bcc93a64b407_In(flow_51a36f20_0634_4291_8a9f_5555d33cd92c_);
            }
            // This is a separate if rather than an else, so a node that reported both outcomes
            // would run both chains, with True first.
            if (flow_51a36f20_0634_4291_8a9f_5555d33cd92c_.False) { 
                point_9bbc059f_e715_4d18_9a0f_9e407a7e7805_In(flow_51a36f20_0634_4291_8a9f_5555d33cd92c_);
            }
        }
        /// <summary>
        /// Passes window 2 to its node, then moves on to the TooMany results point.
        /// </summary>
        public void point_9bbc059f_e715_4d18_9a0f_9e407a7e7805_In([System.Runtime.InteropServices.In] object sender = null,[System.Runtime.InteropServices.In] System.EventArgs args = null)
        {
            
                
            flow_9bbc059f_e715_4d18_9a0f_9e407a7e7805_.In(sceneVar_Cases_Search_Window_2);
            point_f73e7660_e174_4f7f_8e41_1ec2478a65e9_In(flow_9bbc059f_e715_4d18_9a0f_9e407a7e7805_);
        }
        /// <summary>
        /// Passes the TooMany results object and plays the no-cross-reference conversation with no
        /// FirstTime gate, so it plays on every mismatch that reaches this point.
        /// </summary>
        public void point_f73e7660_e174_4f7f_8e41_1ec2478a65e9_In([System.Runtime.InteropServices.In] object sender = null,[System.Runtime.InteropServices.In] System.EventArgs args = null)
        {
            
                
            flow_f73e7660_e174_4f7f_8e41_1ec2478a65e9_.In(/*local*/sceneVar_Cases_Results_TooMany);
            if (sceneVar_FBI_MainStation_ComputerInterface_CasesDatabase_CombinationMurder_Hangman_NoSarahReference_Conversation != null) {
                sceneVar_FBI_MainStation_ComputerInterface_CasesDatabase_CombinationMurder_Hangman_NoSarahReference_Conversation.Play(null);  /* Play Sequence */
            }
            else
            {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
            }
        }
        /// <summary>
        /// Compares case-type text 7 with the suicide value. It routes True to input A's true side
        /// and False to input A's false side on the shared node flow_4afe5ab5.
        /// </summary>
        public void point_6856031d_9a38_4ea5_b5ec_24fda384e030_In([System.Runtime.InteropServices.In] object sender = null,[System.Runtime.InteropServices.In] System.EventArgs args = null)
        {
            
                
            flow_6856031d_9a38_4ea5_b5ec_24fda384e030_.In(sceneVar_Case_Search_CaseType_SearchBar_Text_7,localVar_CaseType_Suicide);
            if (flow_6856031d_9a38_4ea5_b5ec_24fda384e030_.True) { 
                point_4afe5ab5_f06f_41a4_8e38_a3e5f38f4540_ATrue(flow_6856031d_9a38_4ea5_b5ec_24fda384e030_);
            }
            if (flow_6856031d_9a38_4ea5_b5ec_24fda384e030_.False) { 
                point_4afe5ab5_f06f_41a4_8e38_a3e5f38f4540_AFalse(flow_6856031d_9a38_4ea5_b5ec_24fda384e030_);
            }
        }
        /// <summary>
        /// These four points only forward to the shared two-input node. Input A comes from the
        /// case-type comparison and input B from the felony comparison.
        /// </summary>
        public void point_4afe5ab5_f06f_41a4_8e38_a3e5f38f4540_ATrue([System.Runtime.InteropServices.In] object sender = null,[System.Runtime.InteropServices.In] System.EventArgs args = null)
        {
            
                flow_4afe5ab5_f06f_41a4_8e38_a3e5f38f4540_.ATrue();
        }
        public void point_4afe5ab5_f06f_41a4_8e38_a3e5f38f4540_AFalse([System.Runtime.InteropServices.In] object sender = null,[System.Runtime.InteropServices.In] System.EventArgs args = null)
        {
            
                flow_4afe5ab5_f06f_41a4_8e38_a3e5f38f4540_.AFalse();
        }
        public void point_4afe5ab5_f06f_41a4_8e38_a3e5f38f4540_BTrue([System.Runtime.InteropServices.In] object sender = null,[System.Runtime.InteropServices.In] System.EventArgs args = null)
        {
            
                flow_4afe5ab5_f06f_41a4_8e38_a3e5f38f4540_.BTrue();
        }
        public void point_4afe5ab5_f06f_41a4_8e38_a3e5f38f4540_BFalse([System.Runtime.InteropServices.In] object sender = null,[System.Runtime.InteropServices.In] System.EventArgs args = null)
        {
            
                flow_4afe5ab5_f06f_41a4_8e38_a3e5f38f4540_.BFalse();
        }
        /// <summary>
        /// Compares felony text 14 with the hanging value and sends the outcome to input B of the
        /// same shared node that the case-type comparison feeds.
        /// </summary>
        public void point_197e32dc_56d6_4268_8e5e_ff0794139a62_In([System.Runtime.InteropServices.In] object sender = null,[System.Runtime.InteropServices.In] System.EventArgs args = null)
        {
            
                
            flow_197e32dc_56d6_4268_8e5e_ff0794139a62_.In(sceneVar_Case_Search_FelonyType_SearchBar_Text_14,localVar_FelonyType_Hanging);
            if (flow_197e32dc_56d6_4268_8e5e_ff0794139a62_.True) { 
                point_4afe5ab5_f06f_41a4_8e38_a3e5f38f4540_BTrue(flow_197e32dc_56d6_4268_8e5e_ff0794139a62_);
            }
            if (flow_197e32dc_56d6_4268_8e5e_ff0794139a62_.False) { 
                point_4afe5ab5_f06f_41a4_8e38_a3e5f38f4540_BFalse(flow_197e32dc_56d6_4268_8e5e_ff0794139a62_);
            }
        }
        /// <summary>
        /// Passes the None results object and plays the wrong-combination conversation with no
        /// FirstTime gate.
        /// </summary>
        public void point_b4cc6e44_dc2c_491a_bb6b_ccfcc5730d87_In([System.Runtime.InteropServices.In] object sender = null,[System.Runtime.InteropServices.In] System.EventArgs args = null)
        {
            
                
            flow_b4cc6e44_dc2c_491a_bb6b_ccfcc5730d87_.In(/*local*/sceneVar_Cases_Results_None);
            if (sceneVar_FBI_MainStation_ComputerInterface_CasesDatabase_WrongCombination_AfterGettingSarasPicture_Conversation != null) {
                sceneVar_FBI_MainStation_ComputerInterface_CasesDatabase_WrongCombination_AfterGettingSarasPicture_Conversation.Play(null);  /* Play Sequence */
            }
            else
            {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
            }
        }
        /// <summary>
        /// Passes window 4 to its node, then runs the no-results point with that node as sender.
        /// </summary>
        public void point_1d49f12a_1b5b_43cd_bce0_eaa13501139c_In([System.Runtime.InteropServices.In] object sender = null,[System.Runtime.InteropServices.In] System.EventArgs args = null)
        {
            
                
            flow_1d49f12a_1b5b_43cd_bce0_eaa13501139c_.In(sceneVar_Cases_Search_Window_4);
            point_b4cc6e44_dc2c_491a_bb6b_ccfcc5730d87_In(flow_1d49f12a_1b5b_43cd_bce0_eaa13501139c_);
        }
        /// <summary>
        /// Branches on the status of the _GlobalVariables_.SarahPhoto inventory item, which decides
        /// whether the two-part category search may run at all.
        /// </summary>
        public void point_917e0cdd_b5da_4758_8d68_2f54f071a3e3_In([System.Runtime.InteropServices.In] object sender = null,[System.Runtime.InteropServices.In] System.EventArgs args = null)
        {
            
                
            
            switch (/*global*/_GlobalVariables_.SarahPhoto.Status /* enumGlobal */) {
                // Being_Used and In_Inventory share one path that runs the case-type comparison
                // before the felony comparison. Input A of the shared node is therefore set before
                // input B.
                case (Melnoro.Gameplay.InventoryItemStatus.Being_Used):
                case (Melnoro.Gameplay.InventoryItemStatus.In_Inventory):
                    point_6856031d_9a38_4ea5_b5ec_24fda384e030_In(sender);
                    point_197e32dc_56d6_4268_8e5e_ff0794139a62_In(sender);
                    break;
                // Before the item is acquired, no comparison runs and only the category
                // conversation plays. Any status not listed in this switch does nothing, since
                // there is no default case.
                case (Melnoro.Gameplay.InventoryItemStatus.Not_Acquired_Yet):
                    if (sceneVar_FBI_MainStation_ComputerInterface_CasesDatabase_SearchCaseCategory_Conversation != null) {
                        sceneVar_FBI_MainStation_ComputerInterface_CasesDatabase_SearchCaseCategory_Conversation.Play(null);  /* Play Sequence */
                    }
                    else
                    {
                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                    }
                    break;
            }
            
        }
        /// <summary>
        /// Uses FBIStation_MainStation_FormPrinted to choose the evidence-form path. If the flag is
        /// already set, only the already-has-it conversation plays. Otherwise the needs-it
        /// conversation and an evidence-form AddPage play.
        /// </summary>
        public void point_876a04de_8f90_45bc_a8e4_b492c697ac78_In([System.Runtime.InteropServices.In] object sender = null,[System.Runtime.InteropServices.In] System.EventArgs args = null)
        {
            
                
            if (_GlobalVariables_.FBIStation_MainStation_FormPrinted /* global */) { 
                if (sceneVar_FBI_MainStation_ComputerInterface_EvidenceForm_Print_AlreadyHasIt_Conversation != null) {
                    sceneVar_FBI_MainStation_ComputerInterface_EvidenceForm_Print_AlreadyHasIt_Conversation.Play(null);  /* Play Sequence */
                }
                else
                {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                }
            }
            else
            {
                // The flag is set before either sequence starts, so any call that arrives after
                // this line takes the already-has-it branch, even one made while these sequences
                // are still playing.
                _GlobalVariables_.FBIStation_MainStation_FormPrinted = true;
                if (sceneVar_FBI_MainStation_ComputerInterface_EvidenceForm_Print_NeedsIt_Conversation != null) {
                    sceneVar_FBI_MainStation_ComputerInterface_EvidenceForm_Print_NeedsIt_Conversation.Play(null);  /* Play Sequence */
                }
                else
                {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                }
                // This _1 sequence is a separate field from the evidence-form AddPage that
                // point_91c54ab0 plays; each is checked and played on its own.
                if (sceneVar_HintBook_AddPage_FBI_Mainstation_4_GetEvidenceForm_1 != null) {
                    sceneVar_HintBook_AddPage_FBI_Mainstation_4_GetEvidenceForm_1.Play(null);  /* Play Sequence */
                }
                else
                {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                }
            }
        }
        /// <summary>
        /// Plays only the _3 doesnt-need-it conversation, with no flag read or changed.
        /// </summary>
        public void point_c491cbca_a267_475e_b782_9a8cecb2c394_In([System.Runtime.InteropServices.In] object sender = null,[System.Runtime.InteropServices.In] System.EventArgs args = null)
        {
            
                
            if (sceneVar_FBI_MainStation_ComputerInterface_EvidenceForm_Print_DoesntNeedIt_Conversation_3 != null) {
                sceneVar_FBI_MainStation_ComputerInterface_EvidenceForm_Print_DoesntNeedIt_Conversation_3.Play(null);  /* Play Sequence */
            }
            else
            {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
            }
        }
    }
}
#pragma warning restore 219
#pragma warning restore 414
#pragma warning restore 105
