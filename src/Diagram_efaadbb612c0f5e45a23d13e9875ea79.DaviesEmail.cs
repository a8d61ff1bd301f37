/*
 * Drives a computer screen made of login fields, an email inbox with attachments, and case-search
 * fields, through event handlers that each feed scene or local variables into their own flow node
 * field. A handler then does one of three things: calls the next handler directly, plays sequences
 * behind null checks, or hands an After handler to Play so the chain continues from there. State
 * shared between calls lives in the flow node fields, which are the same objects on every entry,
 * and in the _GlobalVariables_ flags, which some handlers write and others read. Some chains are
 * limited by FirstTime checks on their nodes. A missing sequence only logs a message, and the rest
 * of the handler still runs.
 */
using UnityEngine;
using Melnoro;
using Melnoro.Sequence;
using Melnoro.Script;
using Melnoro.Gameplay;
namespace Melnoro.Script.Generated {
public partial class Diagram_efaadbb612c0f5e45a23d13e9875ea79 : global::Melnoro.Script.Context {
    /// <summary>
    /// Password step of the login path. point_88c6638e reaches it right after the name step. It
    /// passes null and sceneVar_Login_Password_Text_2 into its node, then plays the wrong-password
    /// sequence and the password hint-book page. It reads neither sender nor args.
    /// </summary>
    public void point_5cb3f9ef_02ae_4495_b27a_e60f75955140_In([System.Runtime.InteropServices.InAttribute()] object sender, [System.Runtime.InteropServices.InAttribute()] System.EventArgs args) {
        this.flow_5cb3f9ef_02ae_4495_b27a_e60f75955140_.In(null, this.sceneVar_Login_Password_Text_2);
        if(this.sceneVar_FBI_DaviesOffice_Computer_Use_WrongPassword != null) {
            this.sceneVar_FBI_DaviesOffice_Computer_Use_WrongPassword.Play();
        }
        else {
            UnityEngine.Debug.Log(message: "Play Sequence: null sequence");
        }
        // This check is separate from the one above, so the hint page still plays when the
        // wrong-password sequence is null and only a log line was written.
        if(this.sceneVar_HintBook_AddPage_FBIStation_DaviesOffice_4_ComputerPassword != null) {
            this.sceneVar_HintBook_AddPage_FBIStation_DaviesOffice_4_ComputerPassword.Play();
        }
        else {
            UnityEngine.Debug.Log(message: "Play Sequence: null sequence");
        }
    }
    /// <summary>
    /// Single step that passes sceneVar_Email_Inbox_Davies_Sewall_1 to its node. point_b7c5bd78
    /// reaches it after the inbox list step, and it reads neither argument.
    /// </summary>
    public void point_618fc8b5_0aa8_4e89_b15b_1e082df96521_In([System.Runtime.InteropServices.InAttribute()] object sender, [System.Runtime.InteropServices.InAttribute()] System.EventArgs args) {
        this.flow_618fc8b5_0aa8_4e89_b15b_1e082df96521_.In(this.sceneVar_Email_Inbox_Davies_Sewall_1);
    }
    /// <summary>
    /// Name step of the login path. One call runs the name-field node and then the whole password
    /// step, so the password node and both sequences always follow the name node in that order.
    /// </summary>
    public void point_88c6638e_f278_48e3_aeb1_235a507c2778_In([System.Runtime.InteropServices.InAttribute()] object sender, [System.Runtime.InteropServices.InAttribute()] System.EventArgs args) {
        var diagram = this;
        this.flow_88c6638e_f278_48e3_aeb1_235a507c2778_.In(null, this.sceneVar_Login_Name_Text_2);
        // The flow node field is passed on as sender in place of the incoming sender.
        // point_5cb3f9ef reads neither argument, so this has no effect on its result.
        diagram.point_5cb3f9ef_02ae_4495_b27a_e60f75955140_In(this.flow_88c6638e_f278_48e3_aeb1_235a507c2778_, null);
    }
    /// <summary>
    /// Opens the inbox email list and then runs flow sceneVar_Email_Inbox_Davies_Sewall_1. The list is set before sceneVar_Email_Inbox_Davies_Sewall_1 runs.
    /// </summary>
    public void point_b7c5bd78_4f7d_4bab_96b0_0e74948444e8_In([System.Runtime.InteropServices.InAttribute()] object sender, [System.Runtime.InteropServices.InAttribute()] System.EventArgs args) {
        var diagram = this;
        this.flow_b7c5bd78_4f7d_4bab_96b0_0e74948444e8_.In(this.sceneVar_Email_Inbox_Emails);
        // The node field goes on as sender, and point_618fc8b5 ignores it. That keeps the inbox
        // list step first and the Sewall step second within the same call.
        diagram.point_618fc8b5_0aa8_4e89_b15b_1e082df96521_In(this.flow_b7c5bd78_4f7d_4bab_96b0_0e74948444e8_, null);
    }
    /// <summary>
    /// Compares the typed value sceneVar_Login_Password_Text_1 with the expected password and branches. True and False are read
    /// as two separate checks, not as if/else, so the code follows whatever the node reports for
    /// each.
    /// </summary>
    public void point_dab2acd3_441b_4a37_9a70_d10871f5054b_In([System.Runtime.InteropServices.InAttribute()] object sender, [System.Runtime.InteropServices.InAttribute()] System.EventArgs args) {
        var diagram = this;
        // The first operand is the typed text and the second is localVar_Password_AuntMaddy. The
        // node's True and False properties are read only after this call returns.
        this.flow_dab2acd3_441b_4a37_9a70_d10871f5054b_.In(this.sceneVar_Login_Password_Text_1, this.localVar_Password_AuntMaddy);
        if(this.flow_dab2acd3_441b_4a37_9a70_d10871f5054b_.True) {
            diagram.point_87fe4465_096d_4688_9f46_7dc39ee7e2b6_BTrue(this.flow_dab2acd3_441b_4a37_9a70_d10871f5054b_, null);
        }
        // If the node reports both flags, BTrue runs first and then BFalse. If it reports neither,
        // the method returns without calling any branch.
        if(this.flow_dab2acd3_441b_4a37_9a70_d10871f5054b_.False) {
            diagram.point_87fe4465_096d_4688_9f46_7dc39ee7e2b6_BFalse(this.flow_dab2acd3_441b_4a37_9a70_d10871f5054b_, null);
        }
    }
    /// <summary>
    /// Runs sceneVar_Email_Inbox_Emails_1, then shows the Davies antique email, then goes to the one-time read handling.
    /// </summary>
    public void point_8c9f90a6_9215_48a3_9a4d_e1280efa0689_In([System.Runtime.InteropServices.InAttribute()] object sender, [System.Runtime.InteropServices.InAttribute()] System.EventArgs args) {
        var diagram = this;
        this.flow_8c9f90a6_9215_48a3_9a4d_e1280efa0689_.In(this.sceneVar_Email_Inbox_Emails_1);
        // Passes its own node as sender to the next step, which ignores it.
        diagram.point_301fd774_9edd_47de_a00b_0e6c5d9bc687_In(this.flow_8c9f90a6_9215_48a3_9a4d_e1280efa0689_, null);
    }
    /// <summary>
    /// Middle link of the antique-email chain. It shows sceneVar_Email_Inbox_Davies_Antique through
    /// its node and then always enters point_48ce5a86, where the FirstTime gate decides whether the
    /// read reaction happens.
    /// </summary>
    public void point_301fd774_9edd_47de_a00b_0e6c5d9bc687_In([System.Runtime.InteropServices.InAttribute()] object sender, [System.Runtime.InteropServices.InAttribute()] System.EventArgs args) {
        var diagram = this;
        this.flow_301fd774_9edd_47de_a00b_0e6c5d9bc687_.In(this.sceneVar_Email_Inbox_Davies_Antique);
        diagram.point_48ce5a86_0896_49fa_823c_01329daf5294_In(this.flow_301fd774_9edd_47de_a00b_0e6c5d9bc687_, null);
    }
    /// <summary>
    /// Runs its body only once. It removes the "get antique from Terence" hint page and plays sceneVar_HintBook_AddPage_FBIStation_DaviesOffice_7_GetAntiquefromTerenceDaviesA_1,
    /// so repeated calls from both branches above are harmless.
    /// </summary>
    public void point_f6261f7b_a19d_45a6_a747_b3e0b7a35677_In([System.Runtime.InteropServices.InAttribute()] object sender, [System.Runtime.InteropServices.InAttribute()] System.EventArgs args) {
        // In() runs on every entry, before FirstTime is read, so each visit reaches the node. Only
        // the FirstTime result decides whether the two hint-book sequences play. Both branches of
        // point_a4feef99 end here.
        this.flow_f6261f7b_a19d_45a6_a747_b3e0b7a35677_.In();
        if(this.flow_f6261f7b_a19d_45a6_a747_b3e0b7a35677_.FirstTime) {
            if(this.sceneVar_HintBook_RemovePage_FBIStation_DaviesOffice_5_GetAntiqueFromTerence != null) {
                this.sceneVar_HintBook_RemovePage_FBIStation_DaviesOffice_5_GetAntiqueFromTerence.Play();
            }
            else {
                UnityEngine.Debug.Log(message: "Play Sequence: null sequence");
            }
            // The add-page sequence is checked apart from the remove-page one, so it still plays
            // when the removal sequence is null.
            if(this.sceneVar_HintBook_AddPage_FBIStation_DaviesOffice_7_GetAntiquefromTerenceDaviesA_1 != null) {
                this.sceneVar_HintBook_AddPage_FBIStation_DaviesOffice_7_GetAntiquefromTerenceDaviesA_1.Play();
            }
            else {
                UnityEngine.Debug.Log(message: "Play Sequence: null sequence");
            }
        }
    }
    /// <summary>
    /// Gate for the first reading of the antique email. On the first pass it sets a global flag and
    /// starts the read conversation, passing point_a4feef99_After as the continuation. Later passes
    /// still call In() but do nothing else.
    /// </summary>
    public void point_48ce5a86_0896_49fa_823c_01329daf5294_In([System.Runtime.InteropServices.InAttribute()] object sender, [System.Runtime.InteropServices.InAttribute()] System.EventArgs args) {
        this.flow_48ce5a86_0896_49fa_823c_01329daf5294_.In();
        if(this.flow_48ce5a86_0896_49fa_823c_01329daf5294_.FirstTime) {
            // The flag is written before the sequence null check. It therefore becomes true even
            // when the read conversation is missing and only a log line is written.
            _GlobalVariables_.FBIStation_DaviesOffice_SeenDaviesEmail = (bool)(true);
            if(this.sceneVar_FBI_DaviesOffice_Computer_TerenceEmail_Read_Conversation != null) {
                // point_a4feef99_After is handed to Play, not called here. On the null path below,
                // the antique check is never reached from this method.
                this.sceneVar_FBI_DaviesOffice_Computer_TerenceEmail_Read_Conversation.Play(this.point_a4feef99_5383_41ce_bf76_42cb331e4553_After);
            }
            else {
                UnityEngine.Debug.Log(message: "Play Sequence: null sequence");
            }
        }
    }
    /// <summary>
    /// Continuation after the read conversation. It reads AntiquePiece3.Status once, and only
    /// NotOwned does anything; for any other status the method returns. For example, with NotOwned
    /// and TalkedTerrenceAntique false, the look conversation is played and then point_f6261f7b
    /// runs. With NotOwned and the flag true, only point_f6261f7b runs.
    /// </summary>
    public void point_a4feef99_5383_41ce_bf76_42cb331e4553_After([System.Runtime.InteropServices.InAttribute()] object sender, [System.Runtime.InteropServices.InAttribute()] System.EventArgs args) {
        var diagram = this;
        Melnoro.Gameplay.InventoryItemStatus vInventoryItemStatus26 = _GlobalVariables_.AntiquePiece3.Status;
        if(vInventoryItemStatus26 == Melnoro.Gameplay.InventoryItemStatus.NotOwned) {
            if((bool)_GlobalVariables_.Morgue_Reception_TalkedTerrenceAntique) {
                // The original sender is forwarded unchanged; point_f6261f7b reads neither
                // argument.
                diagram.point_f6261f7b_a19d_45a6_a747_b3e0b7a35677_In(sender, null);
            }
            else {
                // Play is called without a callback, and point_f6261f7b is called right after Play
                // returns, inside this same method.
                if(this.sceneVar_FBI_DaviesOffice_Computer_TerenceEmail_Look_Conversation != null) {
                    this.sceneVar_FBI_DaviesOffice_Computer_TerenceEmail_Look_Conversation.Play();
                }
                else {
                    UnityEngine.Debug.Log(message: "Play Sequence: null sequence");
                }
                diagram.point_f6261f7b_a19d_45a6_a747_b3e0b7a35677_In(sender, null);
            }
        }
    }
    /// <summary>
    /// Pairs localVar_Case_Name_Cain_Killer with the first case-number search bar text. Each name
    /// and type below has a handler like this one, pairing the local value with a search bar text,
    /// and a second handler passing the same value with the literals true and false.
    /// </summary>
    public void point_38117e22_5226_4017_94cd_c3a5740bb537_In([System.Runtime.InteropServices.InAttribute()] object sender, [System.Runtime.InteropServices.InAttribute()] System.EventArgs args) {
        this.flow_38117e22_5226_4017_94cd_c3a5740bb537_.In(this.localVar_Case_Name_Cain_Killer, this.sceneVar_Case_Search_CaseNumber_SearchBar_Text);
    }
    /// <summary>
    /// Always reached from point_5d966b9c, which passes its node as sender; that sender is not used
    /// here.
    /// </summary>
    public void point_a936cbfd_af1f_44ca_9ebf_302b0fa15c9b_In([System.Runtime.InteropServices.InAttribute()] object sender, [System.Runtime.InteropServices.InAttribute()] System.EventArgs args) {
        this.flow_a936cbfd_af1f_44ca_9ebf_302b0fa15c9b_.In(this.localVar_Case_Name_Cain_Killer, true, false);
    }
    /// <summary>
    /// Start of the Gallagher email chain. point_74e76b43 reaches it only when the email was not
    /// yet sent, HelpTerenceBranchB is set, and AntiquePiece3 is NotOwned. Each later stage moves
    /// on only through the callback its sequence receives, so a null sequence ends the chain at
    /// that stage after a log line.
    /// </summary>
    public void point_5be99a84_10ee_4fa5_8621_8acad84c4eb5_In([System.Runtime.InteropServices.InAttribute()] object sender, [System.Runtime.InteropServices.InAttribute()] System.EventArgs args) {
        this.flow_5be99a84_10ee_4fa5_8621_8acad84c4eb5_.In(this.sceneVar_Email_Inbox_Emails_2);
        // The flag is set before the conversation starts and whether or not it is null. Any later
        // entry to point_74e76b43 therefore takes the first branch and plays the NoNeed
        // conversation.
        _GlobalVariables_.FBIStation_DaviesOffice_SentDaviesEmail = (bool)(true);
        if(this.sceneVar_FBI_DaviesOffice_Computer_Email_Type_EmailToGallagher_HelpBowlbyBranchB_Conversation_1 != null) {
            // point_c9608e34_After is the continuation, and through it point_baeee141 runs.
            this.sceneVar_FBI_DaviesOffice_Computer_Email_Type_EmailToGallagher_HelpBowlbyBranchB_Conversation_1.Play(this.point_c9608e34_6b2a_4488_b9d1_35a00d7da671_After);
        }
        else {
            UnityEngine.Debug.Log(message: "Play Sequence: null sequence");
        }
    }
    /// <summary>
    /// Bridge from Conversation_1 to the second stage; it forwards whatever sender it was given.
    /// </summary>
    public void point_c9608e34_6b2a_4488_b9d1_35a00d7da671_After([System.Runtime.InteropServices.InAttribute()] object sender, [System.Runtime.InteropServices.InAttribute()] System.EventArgs args) {
        var diagram = this;
        diagram.point_baeee141_a9bb_4f09_a513_06a61e1f0211_In(sender, null);
    }
    /// <summary>
    /// Second stage: shows sceneVar_Email_Inbox_Davies_Transition through its node, then starts
    /// Conversation_2 with point_6b064a22_After as the next continuation.
    /// </summary>
    public void point_baeee141_a9bb_4f09_a513_06a61e1f0211_In([System.Runtime.InteropServices.InAttribute()] object sender, [System.Runtime.InteropServices.InAttribute()] System.EventArgs args) {
        this.flow_baeee141_a9bb_4f09_a513_06a61e1f0211_.In(this.sceneVar_Email_Inbox_Davies_Transition);
        if(this.sceneVar_FBI_DaviesOffice_Computer_Email_Type_EmailToGallagher_HelpBowlbyBranchB_Conversation_2 != null) {
            this.sceneVar_FBI_DaviesOffice_Computer_Email_Type_EmailToGallagher_HelpBowlbyBranchB_Conversation_2.Play(this.point_6b064a22_ed7c_427d_a068_2efdd2b2da7c_After);
        }
        else {
            UnityEngine.Debug.Log(message: "Play Sequence: null sequence");
        }
    }
    public void point_6b064a22_ed7c_427d_a068_2efdd2b2da7c_After([System.Runtime.InteropServices.InAttribute()] object sender, [System.Runtime.InteropServices.InAttribute()] System.EventArgs args) {
        var diagram = this;
        diagram.point_4b95ad34_9b09_44e5_80f1_e527ee7959c3_In(sender, null);
    }
    /// <summary>
    /// Third stage: shows the transition content through its node, starts Conversation_3 with the
    /// next continuation, and then removes the Gallagher hint page.
    /// </summary>
    public void point_4b95ad34_9b09_44e5_80f1_e527ee7959c3_In([System.Runtime.InteropServices.InAttribute()] object sender, [System.Runtime.InteropServices.InAttribute()] System.EventArgs args) {
        this.flow_4b95ad34_9b09_44e5_80f1_e527ee7959c3_.In(this.sceneVar_Email_Inbox_Davies_Transition_Content);
        if(this.sceneVar_FBI_DaviesOffice_Computer_Email_Type_EmailToGallagher_HelpBowlbyBranchB_Conversation_3 != null) {
            this.sceneVar_FBI_DaviesOffice_Computer_Email_Type_EmailToGallagher_HelpBowlbyBranchB_Conversation_3.Play(this.point_33351cb8_bd09_40f9_990b_475339d65ce0_After);
        }
        else {
            UnityEngine.Debug.Log(message: "Play Sequence: null sequence");
        }
        // The page removal is played without a callback, right after the Conversation_3 Play call,
        // and it does not depend on whether Conversation_3 was null.
        if(this.sceneVar_HintBook_RemovePage_FBIStation_DaviesOffice_6_SendGallagherEmail != null) {
            this.sceneVar_HintBook_RemovePage_FBIStation_DaviesOffice_6_SendGallagherEmail.Play();
        }
        else {
            UnityEngine.Debug.Log(message: "Play Sequence: null sequence");
        }
    }
    public void point_33351cb8_bd09_40f9_990b_475339d65ce0_After([System.Runtime.InteropServices.InAttribute()] object sender, [System.Runtime.InteropServices.InAttribute()] System.EventArgs args) {
        var diagram = this;
        diagram.point_0c2c1c26_5aa2_4be4_bcd3_82b28964d7a8_In(sender, null);
    }
    /// <summary>
    /// Last stage. It shows sceneVar_Email_Inbox_Emails_8 through its node and plays Conversation_4
    /// without a callback, so no further handler follows from this chain.
    /// </summary>
    public void point_0c2c1c26_5aa2_4be4_bcd3_82b28964d7a8_In([System.Runtime.InteropServices.InAttribute()] object sender, [System.Runtime.InteropServices.InAttribute()] System.EventArgs args) {
        this.flow_0c2c1c26_5aa2_4be4_bcd3_82b28964d7a8_.In(this.sceneVar_Email_Inbox_Emails_8);
        if(this.sceneVar_FBI_Workstation_Computer_EmailTypeEmailToGallagher_HelpBowlbyBranchB_Conversation_4 != null) {
            this.sceneVar_FBI_Workstation_Computer_EmailTypeEmailToGallagher_HelpBowlbyBranchB_Conversation_4.Play();
        }
        else {
            UnityEngine.Debug.Log(message: "Play Sequence: null sequence");
        }
    }
    /// <summary>
    /// Chooses between the NoNeed conversation and the Gallagher email chain. If SentDaviesEmail is
    /// set, NoNeed plays. If not, and HelpTerenceBranchB is clear, NoNeed plays. If
    /// HelpTerenceBranchB is set, the AntiquePiece3 status decides: Owned or OwnedEvenIfNotHalf
    /// plays NoNeed, NotOwned starts point_5be99a84, and any other status value does nothing.
    /// </summary>
    public void point_74e76b43_3acf_47a7_952f_05f2222cd484_In([System.Runtime.InteropServices.InAttribute()] object sender, [System.Runtime.InteropServices.InAttribute()] System.EventArgs args) {
        var diagram = this;
        if((bool)_GlobalVariables_.FBIStation_DaviesOffice_SentDaviesEmail) {
            if(this.sceneVar_FBI_DaviesOffice_Computer_Email_Type_NoNeed_Conversation != null) {
                this.sceneVar_FBI_DaviesOffice_Computer_Email_Type_NoNeed_Conversation.Play();
            }
            else {
                UnityEngine.Debug.Log(message: "Play Sequence: null sequence");
            }
        }
        else {
            if((bool)_GlobalVariables_.Morgue_Reception_HelpTerenceBranchB) {
                Melnoro.Gameplay.InventoryItemStatus vInventoryItemStatus = _GlobalVariables_.AntiquePiece3.Status;
                // The status is read once into a local, so the two checks below exclude each
                // other, and at most one of them runs per call.
                if(vInventoryItemStatus == Melnoro.Gameplay.InventoryItemStatus.Owned || vInventoryItemStatus == Melnoro.Gameplay.InventoryItemStatus.OwnedEvenIfNotHalf) {
                    if(this.sceneVar_FBI_DaviesOffice_Computer_Email_Type_NoNeed_Conversation != null) {
                        this.sceneVar_FBI_DaviesOffice_Computer_Email_Type_NoNeed_Conversation.Play();
                    }
                    else {
                        UnityEngine.Debug.Log(message: "Play Sequence: null sequence");
                    }
                }
                if(vInventoryItemStatus == Melnoro.Gameplay.InventoryItemStatus.NotOwned) {
                    diagram.point_5be99a84_10ee_4fa5_8621_8acad84c4eb5_In(sender, null);
                }
            }
            else {
                if(this.sceneVar_FBI_DaviesOffice_Computer_Email_Type_NoNeed_Conversation != null) {
                    this.sceneVar_FBI_DaviesOffice_Computer_Email_Type_NoNeed_Conversation.Play();
                }
                else {
                    UnityEngine.Debug.Log(message: "Play Sequence: null sequence");
                }
            }
        }
    }
    /// <summary>
    /// Passes the literals true, 1 and true into its node, then always marks the Cain_Killer case.
    /// After that, the Sarah and Amy cases each run under their own condition. The two conditions
    /// are independent, so both, one or neither may run, always in this order.
    /// </summary>
    public void point_5d966b9c_8bf7_4d53_bd9a_7da2cf577d8b_In([System.Runtime.InteropServices.InAttribute()] object sender, [System.Runtime.InteropServices.InAttribute()] System.EventArgs args) {
        var diagram = this;
        this.flow_5d966b9c_8bf7_4d53_bd9a_7da2cf577d8b_.In(true, 1, true);
        diagram.point_a936cbfd_af1f_44ca_9ebf_302b0fa15c9b_In(this.flow_5d966b9c_8bf7_4d53_bd9a_7da2cf577d8b_, null);
        // Reads a global flag, while the Amy check below reads a local variable of this diagram.
        if((bool)_GlobalVariables_.FBI_MainStation_ReadSarahFile) {
            diagram.point_e44bcd21_a782_4b0c_a09c_1d4d2fca0555_In(sender, null);
        }
        if((bool)this.localVar_Read_Amy_Profile) {
            diagram.point_774eeffc_9010_49a1_b329_78c3cc67096e_In(sender, null);
        }
    }
    /// <summary>
    /// Reached only from point_5d966b9c when FBI_MainStation_ReadSarahFile is set.
    /// </summary>
    public void point_e44bcd21_a782_4b0c_a09c_1d4d2fca0555_In([System.Runtime.InteropServices.InAttribute()] object sender, [System.Runtime.InteropServices.InAttribute()] System.EventArgs args) {
        this.flow_e44bcd21_a782_4b0c_a09c_1d4d2fca0555_.In(this.localVar_Case_Name_Sarah_Goodman, true, false);
    }
    /// <summary>
    /// Reached only from point_5d966b9c when localVar_Read_Amy_Profile is set.
    /// </summary>
    public void point_774eeffc_9010_49a1_b329_78c3cc67096e_In([System.Runtime.InteropServices.InAttribute()] object sender, [System.Runtime.InteropServices.InAttribute()] System.EventArgs args) {
        this.flow_774eeffc_9010_49a1_b329_78c3cc67096e_.In(this.localVar_Case_Name_Amy_Lewis, true, false);
    }
    /// <summary>
    /// Sarah's name is paired with search bar text _1; Amy's, below, with _2.
    /// </summary>
    public void point_d9fa5531_0349_4bbb_9c63_1646045ed80b_In([System.Runtime.InteropServices.InAttribute()] object sender, [System.Runtime.InteropServices.InAttribute()] System.EventArgs args) {
        this.flow_d9fa5531_0349_4bbb_9c63_1646045ed80b_.In(this.localVar_Case_Name_Sarah_Goodman, this.sceneVar_Case_Search_CaseNumber_SearchBar_Text_1);
    }
    /// <summary>
    /// Plays one sequence and nothing else, like point_9a2e20a5 and point_45db0055 below.
    /// </summary>
    public void point_28f98b6e_efe9_4192_be85_32ac304db5be_In([System.Runtime.InteropServices.InAttribute()] object sender, [System.Runtime.InteropServices.InAttribute()] System.EventArgs args) {
        if(this.sceneVar_Inventory_ContactSully_Call_1 != null) {
            this.sceneVar_Inventory_ContactSully_Call_1.Play();
        }
        else {
            UnityEngine.Debug.Log(message: "Play Sequence: null sequence");
        }
    }
    public void point_df1a40bd_6bf5_416a_82c2_1031d073b0b6_In([System.Runtime.InteropServices.InAttribute()] object sender, [System.Runtime.InteropServices.InAttribute()] System.EventArgs args) {
        this.flow_df1a40bd_6bf5_416a_82c2_1031d073b0b6_.In(this.localVar_Case_Name_Amy_Lewis, this.sceneVar_Case_Search_CaseNumber_SearchBar_Text_2);
    }
    /// <summary>
    /// First attachment chain: the Sewall attachment node, then the Sewall overlay node, then the
    /// shared overlay container node, all within one call.
    /// </summary>
    public void point_b02a8294_cc88_4568_8f91_6cd43d2d6997_In([System.Runtime.InteropServices.InAttribute()] object sender, [System.Runtime.InteropServices.InAttribute()] System.EventArgs args) {
        var diagram = this;
        this.flow_b02a8294_cc88_4568_8f91_6cd43d2d6997_.In(this.sceneVar_Email_Inbox_Davies_Sewall_Attachment);
        diagram.point_497e6b0b_259c_4cdf_93fa_cedeabad422b_In(this.flow_b02a8294_cc88_4568_8f91_6cd43d2d6997_, null);
    }
    public void point_497e6b0b_259c_4cdf_93fa_cedeabad422b_In([System.Runtime.InteropServices.InAttribute()] object sender, [System.Runtime.InteropServices.InAttribute()] System.EventArgs args) {
        var diagram = this;
        this.flow_497e6b0b_259c_4cdf_93fa_cedeabad422b_.In(this.sceneVar_Email_Inbox_Overlay_Sewall);
        diagram.point_35edd3d2_95bc_4220_82ac_34ee39bab4b0_In(this.flow_497e6b0b_259c_4cdf_93fa_cedeabad422b_, null);
    }
    public void point_35edd3d2_95bc_4220_82ac_34ee39bab4b0_In([System.Runtime.InteropServices.InAttribute()] object sender, [System.Runtime.InteropServices.InAttribute()] System.EventArgs args) {
        // The container variable is also used by point_80ab562d, but each handler passes it to its
        // own node field.
        this.flow_35edd3d2_95bc_4220_82ac_34ee39bab4b0_.In(this.sceneVar_Email_Inbox_Attachment_Overlays);
    }
    public void point_9a2e20a5_ec30_4a71_9469_6e4bb32c64f8_In([System.Runtime.InteropServices.InAttribute()] object sender, [System.Runtime.InteropServices.InAttribute()] System.EventArgs args) {
        if(this.sceneVar_FBI_Workstation_EricaLooksAtHerContact != null) {
            this.sceneVar_FBI_Workstation_EricaLooksAtHerContact.Play();
        }
        else {
            UnityEngine.Debug.Log(message: "Play Sequence: null sequence");
        }
    }
    public void point_320f4066_ed00_4af5_8b95_5d003237866b_In([System.Runtime.InteropServices.InAttribute()] object sender, [System.Runtime.InteropServices.InAttribute()] System.EventArgs args) {
        this.flow_320f4066_ed00_4af5_8b95_5d003237866b_.In(this.localVar_CaseType_Theft, true, false);
    }
    public void point_c30ab109_7681_4e86_a3a4_b56e648ab09a_In([System.Runtime.InteropServices.InAttribute()] object sender, [System.Runtime.InteropServices.InAttribute()] System.EventArgs args) {
        this.flow_c30ab109_7681_4e86_a3a4_b56e648ab09a_.In(this.localVar_CaseType_Theft, this.sceneVar_Case_Search_CaseType_SearchBar_Text_5);
    }
    /// <summary>
    /// Shows sceneVar_Email_Inbox_Davies_Sewall_Attachment_1 through its node, then hands on to
    /// point_80ab562d for the shared overlay container.
    /// </summary>
    public void point_26e56389_bb4b_4e5f_a3bb_837b2d9cb7eb_In([System.Runtime.InteropServices.InAttribute()] object sender, [System.Runtime.InteropServices.InAttribute()] System.EventArgs args) {
        var diagram = this;
        this.flow_26e56389_bb4b_4e5f_a3bb_837b2d9cb7eb_.In(this.sceneVar_Email_Inbox_Davies_Sewall_Attachment_1);
        diagram.point_80ab562d_ee07_444d_a3e2_323a55b580b7_In(this.flow_26e56389_bb4b_4e5f_a3bb_837b2d9cb7eb_, null);
    }
    public void point_80ab562d_ee07_444d_a3e2_323a55b580b7_In([System.Runtime.InteropServices.InAttribute()] object sender, [System.Runtime.InteropServices.InAttribute()] System.EventArgs args) {
        this.flow_80ab562d_ee07_444d_a3e2_323a55b580b7_.In(this.sceneVar_Email_Inbox_Attachment_Overlays);
    }
    /// <summary>
    /// Runs sceneVar_Email_Inbox_Overlay_Sewall_1, then shows sceneVar_Email_Inbox_Davies_Sewall_Attachment_1, then the shared attachment overlay container, the same order as the
    /// Sewall attachment path.
    /// </summary>
    public void point_1e16f3d6_80b2_440c_ae0c_64838607861f_In([System.Runtime.InteropServices.InAttribute()] object sender, [System.Runtime.InteropServices.InAttribute()] System.EventArgs args) {
        var diagram = this;
        this.flow_1e16f3d6_80b2_440c_ae0c_64838607861f_.In(this.sceneVar_Email_Inbox_Overlay_Sewall_1);
        diagram.point_26e56389_bb4b_4e5f_a3bb_837b2d9cb7eb_In(this.flow_1e16f3d6_80b2_440c_ae0c_64838607861f_, null);
    }
    public void point_08e7df34_b8f6_4139_9ac0_095e276599ee_In([System.Runtime.InteropServices.InAttribute()] object sender, [System.Runtime.InteropServices.InAttribute()] System.EventArgs args) {
        this.flow_08e7df34_b8f6_4139_9ac0_095e276599ee_.In(this.localVar_CaseType_Murder, true, false);
    }
    public void point_581f3edf_d4af_421a_9948_1068b764a2ed_In([System.Runtime.InteropServices.InAttribute()] object sender, [System.Runtime.InteropServices.InAttribute()] System.EventArgs args) {
        this.flow_581f3edf_d4af_421a_9948_1068b764a2ed_.In(this.localVar_CaseType_Murder, this.sceneVar_Case_Search_CaseType_SearchBar_Text);
    }
    public void point_45db0055_304e_4bd3_a57d_fd34795c5837_In([System.Runtime.InteropServices.InAttribute()] object sender, [System.Runtime.InteropServices.InAttribute()] System.EventArgs args) {
        if(this.sceneVar_Inventory_Contacts_Woman_2 != null) {
            this.sceneVar_Inventory_Contacts_Woman_2.Play();
        }
        else {
            UnityEngine.Debug.Log(message: "Play Sequence: null sequence");
        }
    }
    /// <summary>
    /// Passes the literals true, 1 and true into its node, then runs the seven case-type handlers
    /// with no conditions: Theft, Murder, Suicide, Kidnapping, NaturalDeath, Unexplained and Drugs,
    /// in that order. The FelonyType handlers are not among them.
    /// </summary>
    public void point_40d2a510_ff9c_4c91_b4a8_230a5bbc142a_In([System.Runtime.InteropServices.InAttribute()] object sender, [System.Runtime.InteropServices.InAttribute()] System.EventArgs args) {
        var diagram = this;
        this.flow_40d2a510_ff9c_4c91_b4a8_230a5bbc142a_.In(true, 1, true);
        diagram.point_320f4066_ed00_4af5_8b95_5d003237866b_In(this.flow_40d2a510_ff9c_4c91_b4a8_230a5bbc142a_, null);
        diagram.point_08e7df34_b8f6_4139_9ac0_095e276599ee_In(this.flow_40d2a510_ff9c_4c91_b4a8_230a5bbc142a_, null);
        diagram.point_4acc5bda_03e5_4a51_8cc0_78bcae38818d_In(this.flow_40d2a510_ff9c_4c91_b4a8_230a5bbc142a_, null);
        diagram.point_b5f522c1_fc34_4f27_91b7_25ac193f5db6_In(this.flow_40d2a510_ff9c_4c91_b4a8_230a5bbc142a_, null);
        diagram.point_31aeab19_bd03_4c18_9392_4db61e1b388d_In(this.flow_40d2a510_ff9c_4c91_b4a8_230a5bbc142a_, null);
        diagram.point_44c52b0d_ea6b_4dd7_8993_9fb0c2a2d2f4_In(this.flow_40d2a510_ff9c_4c91_b4a8_230a5bbc142a_, null);
        diagram.point_8f049e16_d394_412b_bcf3_f1d7533079f6_In(this.flow_40d2a510_ff9c_4c91_b4a8_230a5bbc142a_, null);
    }
    public void point_4acc5bda_03e5_4a51_8cc0_78bcae38818d_In([System.Runtime.InteropServices.InAttribute()] object sender, [System.Runtime.InteropServices.InAttribute()] System.EventArgs args) {
        this.flow_4acc5bda_03e5_4a51_8cc0_78bcae38818d_.In(this.localVar_CaseType_Suicide, true, false);
    }
    public void point_b5f522c1_fc34_4f27_91b7_25ac193f5db6_In([System.Runtime.InteropServices.InAttribute()] object sender, [System.Runtime.InteropServices.InAttribute()] System.EventArgs args) {
        this.flow_b5f522c1_fc34_4f27_91b7_25ac193f5db6_.In(this.localVar_CaseType_Kidnapping, true, false);
    }
    public void point_31aeab19_bd03_4c18_9392_4db61e1b388d_In([System.Runtime.InteropServices.InAttribute()] object sender, [System.Runtime.InteropServices.InAttribute()] System.EventArgs args) {
        this.flow_31aeab19_bd03_4c18_9392_4db61e1b388d_.In(this.localVar_CaseType_NaturalDeath, true, false);
    }
    public void point_44c52b0d_ea6b_4dd7_8993_9fb0c2a2d2f4_In([System.Runtime.InteropServices.InAttribute()] object sender, [System.Runtime.InteropServices.InAttribute()] System.EventArgs args) {
        this.flow_44c52b0d_ea6b_4dd7_8993_9fb0c2a2d2f4_.In(this.localVar_CaseType_Unexplained, true, false);
    }
    public void point_8f049e16_d394_412b_bcf3_f1d7533079f6_In([System.Runtime.InteropServices.InAttribute()] object sender, [System.Runtime.InteropServices.InAttribute()] System.EventArgs args) {
        this.flow_8f049e16_d394_412b_bcf3_f1d7533079f6_.In(this.localVar_CaseType_Drugs, true, false);
    }
    /// <summary>
    /// Case types are paired with search bar texts as follows: Murder with the unsuffixed text,
    /// Suicide _1, Kidnapping _2, NaturalDeath _3, Unexplained _4, Theft _5, Drugs _6.
    /// </summary>
    public void point_7baf53d7_d3a5_44a8_b911_093676f7e1fc_In([System.Runtime.InteropServices.InAttribute()] object sender, [System.Runtime.InteropServices.InAttribute()] System.EventArgs args) {
        this.flow_7baf53d7_d3a5_44a8_b911_093676f7e1fc_.In(this.localVar_CaseType_Suicide, this.sceneVar_Case_Search_CaseType_SearchBar_Text_1);
    }
    public void point_ace76e3f_5f49_4b83_8b50_c74003a6bfb7_In([System.Runtime.InteropServices.InAttribute()] object sender, [System.Runtime.InteropServices.InAttribute()] System.EventArgs args) {
        this.flow_ace76e3f_5f49_4b83_8b50_c74003a6bfb7_.In(this.localVar_CaseType_Kidnapping, this.sceneVar_Case_Search_CaseType_SearchBar_Text_2);
    }
    public void point_23b9bdc1_18b6_466b_be2f_0b4316828c9e_In([System.Runtime.InteropServices.InAttribute()] object sender, [System.Runtime.InteropServices.InAttribute()] System.EventArgs args) {
        this.flow_23b9bdc1_18b6_466b_be2f_0b4316828c9e_.In(this.localVar_CaseType_NaturalDeath, this.sceneVar_Case_Search_CaseType_SearchBar_Text_3);
    }
    public void point_052fea2e_6ee3_4907_9a92_0c89636f7c0f_In([System.Runtime.InteropServices.InAttribute()] object sender, [System.Runtime.InteropServices.InAttribute()] System.EventArgs args) {
        this.flow_052fea2e_6ee3_4907_9a92_0c89636f7c0f_.In(this.localVar_CaseType_Unexplained, this.sceneVar_Case_Search_CaseType_SearchBar_Text_4);
    }
    public void point_7a89628f_c649_436f_b573_92664c2c21e0_In([System.Runtime.InteropServices.InAttribute()] object sender, [System.Runtime.InteropServices.InAttribute()] System.EventArgs args) {
        this.flow_7a89628f_c649_436f_b573_92664c2c21e0_.In(this.localVar_CaseType_Drugs, this.sceneVar_Case_Search_CaseType_SearchBar_Text_6);
    }
    /// <summary>
    /// Felony types are paired with search bar texts as follows: Poisoning with the unsuffixed
    /// text, Hanging _1, SharpWeapon _2, Firearms _3. Each also has a handler passing the value
    /// with true and false.
    /// </summary>
    public void point_23e10671_5fd9_47bd_918b_e8125fc2baa0_In([System.Runtime.InteropServices.InAttribute()] object sender, [System.Runtime.InteropServices.InAttribute()] System.EventArgs args) {
        this.flow_23e10671_5fd9_47bd_918b_e8125fc2baa0_.In(this.localVar_FelonyType_Firearms, true, false);
    }
    public void point_15ff54cb_48fc_4d9d_bd52_73e29ed988dc_In([System.Runtime.InteropServices.InAttribute()] object sender, [System.Runtime.InteropServices.InAttribute()] System.EventArgs args) {
        this.flow_15ff54cb_48fc_4d9d_bd52_73e29ed988dc_.In(this.localVar_FelonyType_Firearms, this.sceneVar_Case_Search_FelonyType_SearchBar_Text_3);
    }
    public void point_29c50d06_16a2_427e_a302_13b35b268ad7_In([System.Runtime.InteropServices.InAttribute()] object sender, [System.Runtime.InteropServices.InAttribute()] System.EventArgs args) {
        this.flow_29c50d06_16a2_427e_a302_13b35b268ad7_.In(this.localVar_FelonyType_Poisoning, true, false);
    }
    public void point_83b9310c_194c_4f94_8ebf_767d26a0ec6f_In([System.Runtime.InteropServices.InAttribute()] object sender, [System.Runtime.InteropServices.InAttribute()] System.EventArgs args) {
        this.flow_83b9310c_194c_4f94_8ebf_767d26a0ec6f_.In(this.localVar_FelonyType_Poisoning, this.sceneVar_Case_Search_FelonyType_SearchBar_Text);
    }
    public void point_3bfbc42f_caac_428d_8055_5483ac59e091_In([System.Runtime.InteropServices.InAttribute()] object sender, [System.Runtime.InteropServices.InAttribute()] System.EventArgs args) {
        this.flow_3bfbc42f_caac_428d_8055_5483ac59e091_.In(this.localVar_FelonyType_Hanging, true, false);
    }
    public void point_62a325f0_1ec6_4037_be90_ffa451350248_In([System.Runtime.InteropServices.InAttribute()] object sender, [System.Runtime.InteropServices.InAttribute()] System.EventArgs args) {
        this.flow_62a325f0_1ec6_4037_be90_ffa451350248_.In(this.localVar_FelonyType_Hanging, this.sceneVar_Case_Search_FelonyType_SearchBar_Text_1);
    }
    /// <summary>
    /// For SharpWeapon the search-bar handler is written before the true-and-false handler. Each is
    /// a separate entry point, so their order in the file has no effect on when they run.
    /// </summary>
    public void point_6f3da5ba_7aac_4829_bedf_c9b2921605d6_In([System.Runtime.InteropServices.InAttribute()] object sender, [System.Runtime.InteropServices.InAttribute()] System.EventArgs args) {
        this.flow_6f3da5ba_7aac_4829_bedf_c9b2921605d6_.In(this.localVar_FelonyType_SharpWeapon, this.sceneVar_Case_Search_FelonyType_SearchBar_Text_2);
    }
    public void point_3ef6acc9_20e6_4046_8949_8ff9a951cb6f_In([System.Runtime.InteropServices.InAttribute()] object sender, [System.Runtime.InteropServices.InAttribute()] System.EventArgs args) {
        this.flow_3ef6acc9_20e6_4046_8949_8ff9a951cb6f_.In(this.localVar_FelonyType_SharpWeapon, true, false);
    }
}
}
