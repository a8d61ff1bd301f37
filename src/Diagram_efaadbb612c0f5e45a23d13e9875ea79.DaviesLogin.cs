/*
 * Drives a workstation login scene through chains of handlers. Each handler passes one scene
 * object or value to the In method of its own flow field, then calls the next handler with that
 * flow field as sender and null as args. Separate chains lead to the evidence screens, the
 * people-search screens and the email inbox. The first two are gated on
 * _GlobalVariables_.FBI_Workstation_LoggedInAsErica, and the evidence chain also branches on
 * _GlobalVariables_.Inventory_Phone_SarahPhotoTaken. Another group hands each password that the
 * Know flags mark as known to its flow, and pairs the passwords and a username with login text
 * objects. Conversations start through Play, where a null sequence only logs, and the inbox path
 * ends by returning from the FBI_WS_DaviesMain subroutine.
 */
using System;
using System.Runtime.InteropServices;
using UnityEngine;

namespace Melnoro.Script.Generated
{
	public partial class Diagram_efaadbb612c0f5e45a23d13e9875ea79 : Context
	{
		/// <summary>
		/// Passes sceneVar_Sub_Screens_2 to its flow, then continues at point_f11e723e with that
		/// flow as sender.
		/// </summary>
		public void point_009ff26c_3c22_453b_9256_f13a826c2e6f_In([In]object sender, [In]EventArgs args)
		{
			var self = this;
			flow_009ff26c_3c22_453b_9256_f13a826c2e6f_.In(sceneVar_Sub_Screens_2);
			self.point_f11e723e_4561_4e3b_887c_170b4f3ec3a8_In(flow_009ff26c_3c22_453b_9256_f13a826c2e6f_, null);
		}
		/// <summary>
		/// Called by the photo check in point_9c7d31e9 when the Sarah photo has been taken. It
		/// passes the beach photo on, then goes to the first-visit guard in point_e1356e3d.
		/// </summary>
		public void point_4b0d412b_2d01_4ca5_996e_2935159c921f_In([In]object sender, [In]EventArgs args)
		{
			var self = this;
			flow_4b0d412b_2d01_4ca5_996e_2935159c921f_.In(sceneVar_Evidence_Photo_SarahBeach_1);
			self.point_e1356e3d_94b4_4fee_a408_047d071f600f_In(flow_4b0d412b_2d01_4ca5_996e_2935159c921f_, null);
		}
		/// <summary>
		/// The first-visit guard. The flow's own state decides FirstTime, so the conversation plays
		/// once, and later visits only reveal sceneVar_Evidence_Photo_SarahBeach_1.
		/// </summary>
		public void point_e1356e3d_94b4_4fee_a408_047d071f600f_In([In]object sender, [In]EventArgs args)
		{
			// FirstTime is read only after In() has run on the same flow, so the check sees the
			// flow's state as of this call. When FirstTime is false, nothing else happens here.
			flow_e1356e3d_94b4_4fee_a408_047d071f600f_.In();
			if(flow_e1356e3d_94b4_4fee_a408_047d071f600f_.FirstTime)
			{
				// A missing sequence is logged with Debug.Log instead of being played, so a null
				// sequence field never throws at this point. Every Play call in this class uses
				// the same guard.
				if(sceneVar_FBI_MainStation_ComputerInterface_PhotoEvidence_Modify_Start_Conversation != null)
				{
					sceneVar_FBI_MainStation_ComputerInterface_PhotoEvidence_Modify_Start_Conversation.Play();
				}
				else
				{
					Debug.Log("Play Sequence: null sequence");
				}
			}
		}
		/// <summary>
		/// Second way into the evidence chain. It reveals sceneVar_Welcome_Screen_4 and sceneVar_Navigation_Bar_3, then joins the shared path at
		/// the top bar. From there it behaves the same as the login-gated entry.
		/// </summary>
		public void point_ed35bba6_0f45_4030_ad3a_a00bdaf075e5_In([In]object sender, [In]EventArgs args)
		{
			var self = this;
			flow_ed35bba6_0f45_4030_ad3a_a00bdaf075e5_.In(sceneVar_Welcome_Screen_4);
			// Passes the welcome flow as sender into point_a0898833, which adds the navigation bar
			// before the shared top-bar step.
			self.point_a0898833_0893_4f49_ab34_169f07e77eaf_In(flow_ed35bba6_0f45_4030_ad3a_a00bdaf075e5_, null);
		}
		public void point_a0898833_0893_4f49_ab34_169f07e77eaf_In([In]object sender, [In]EventArgs args)
		{
			var self = this;
			flow_a0898833_0893_4f49_ab34_169f07e77eaf_.In(sceneVar_Navigation_Bar_3);
			self.point_177d9984_408b_4764_bfb7_9dcf4ef4937d_In(flow_a0898833_0893_4f49_ab34_169f07e77eaf_, null);
		}
		/// <summary>
		/// Shared join point of the evidence chain. Both point_fd82d9bf (after the login gate) and
		/// point_a0898833 (the welcome entry) call it, so any change from here on affects both
		/// entries.
		/// </summary>
		public void point_177d9984_408b_4764_bfb7_9dcf4ef4937d_In([In]object sender, [In]EventArgs args)
		{
			var self = this;
			flow_177d9984_408b_4764_bfb7_9dcf4ef4937d_.In(sceneVar_Evidence_Top_Bar);
			self.point_caba93bd_4cda_4a47_b6a4_4d2e7da3f9a5_In(flow_177d9984_408b_4764_bfb7_9dcf4ef4937d_, null);
		}
		/// <summary>
		/// Photos window step, between the evidence navigation bar and the photo images.
		/// </summary>
		public void point_363149c2_f867_41a7_9e8b_fb09b63773b9_In([In]object sender, [In]EventArgs args)
		{
			var self = this;
			flow_363149c2_f867_41a7_9e8b_fb09b63773b9_.In(sceneVar_Evidence_Photos_Window);
			self.point_9c7d31e9_f5cf_40dc_8132_730ad0f3378f_In(flow_363149c2_f867_41a7_9e8b_fb09b63773b9_, null);
		}
		/// <summary>
		/// Last screen step of the evidence chain. After the images are passed on, the photo flag
		/// picks the branch. For example, with SarahPhotoTaken true, control runs through
		/// point_4b0d412b to point_e1356e3d, which plays the modify conversation only on a first
		/// pass.
		/// </summary>
		public void point_9c7d31e9_f5cf_40dc_8132_730ad0f3378f_In([In]object sender, [In]EventArgs args)
		{
			var self = this;
			flow_9c7d31e9_f5cf_40dc_8132_730ad0f3378f_.In(sceneVar_Evidence_Photos_Images);
			if(_GlobalVariables_.Inventory_Phone_SarahPhotoTaken)
			{
				// Passes its own incoming sender on, not the images flow, so point_4b0d412b
				// receives whatever called this step.
				self.point_4b0d412b_2d01_4ca5_996e_2935159c921f_In(sender, null);
			}
			else if(sceneVar_FBI_Mainstation_ComputerInterface_NoEvidence_Conversation != null)
			{
				sceneVar_FBI_Mainstation_ComputerInterface_NoEvidence_Conversation.Play();
			}
			else
			{
				Debug.Log("Play Sequence: null sequence");
			}
		}
		/// <summary>
		/// Evidence navigation bar step, between the top bar and the photos window.
		/// </summary>
		public void point_caba93bd_4cda_4a47_b6a4_4d2e7da3f9a5_In([In]object sender, [In]EventArgs args)
		{
			var self = this;
			flow_caba93bd_4cda_4a47_b6a4_4d2e7da3f9a5_.In(sceneVar_Evidence_Navigation_Bar);
			self.point_363149c2_f867_41a7_9e8b_fb09b63773b9_In(flow_caba93bd_4cda_4a47_b6a4_4d2e7da3f9a5_, null);
		}
		/// <summary>
		/// Gate for the evidence screens. Only the Erica login goes on to the screen chain. Anyone
		/// else hears the sceneVar_FBI_DaviesOffice_Computer_Use_ShouldUseEricasComputer_Conversation_1 sequence, and the screens stay hidden.
		/// </summary>
		public void point_d69973ec_b1e0_4329_aac7_509a32404c3c_In([In]object sender, [In]EventArgs args)
		{
			var self = this;
			// The incoming sender is passed unchanged into the screen chain, and args is replaced
			// with null.
			if(_GlobalVariables_.FBI_Workstation_LoggedInAsErica)
			{
				self.point_fd82d9bf_475e_46c0_861d_e2826d95e05e_In(sender, null);
			}
			else if(sceneVar_FBI_DaviesOffice_Computer_Use_ShouldUseEricasComputer_Conversation_1 != null)
			{
				sceneVar_FBI_DaviesOffice_Computer_Use_ShouldUseEricasComputer_Conversation_1.Play();
			}
			else
			{
				Debug.Log("Play Sequence: null sequence");
			}
		}
		/// <summary>
		/// Evidence chain from here: sceneVar_Sub_Screens_3, top bar, navigation bar, photos window, photo images, then
		/// the photo check.
		/// </summary>
		public void point_fd82d9bf_475e_46c0_861d_e2826d95e05e_In([In]object sender, [In]EventArgs args)
		{
			var self = this;
			flow_fd82d9bf_475e_46c0_861d_e2826d95e05e_.In(sceneVar_Sub_Screens_3);
			// Skips the welcome and navigation-bar steps of point_ed35bba6 and joins directly at
			// the top bar.
			self.point_177d9984_408b_4764_bfb7_9dcf4ef4937d_In(flow_fd82d9bf_475e_46c0_861d_e2826d95e05e_, null);
		}
		/// <summary>
		/// Navigation bar step of the people chain's welcome entry, run after
		/// sceneVar_Welcome_Screen_5 and before the shared top bar.
		/// </summary>
		public void point_61fae40f_4a39_44f0_a6af_a5ad286dd4a7_In([In]object sender, [In]EventArgs args)
		{
			var self = this;
			flow_61fae40f_4a39_44f0_a6af_a5ad286dd4a7_.In(sceneVar_Navigation_Bar_4);
			self.point_483cc189_0196_486c_a97e_8281f8183cca_In(flow_61fae40f_4a39_44f0_a6af_a5ad286dd4a7_, null);
		}
		/// <summary>
		/// Shared join point of the people chain, called from both point_1ea67e7c and
		/// point_61fae40f, so changes from here on affect both entries.
		/// </summary>
		public void point_483cc189_0196_486c_a97e_8281f8183cca_In([In]object sender, [In]EventArgs args)
		{
			var self = this;
			flow_483cc189_0196_486c_a97e_8281f8183cca_.In(sceneVar_People_Top_Bar);
			self.point_9ef0102c_ba25_4f77_b320_4aac45bbc3f5_In(flow_483cc189_0196_486c_a97e_8281f8183cca_, null);
		}
		/// <summary>
		/// Alternate entry that reveals sceneVar_Welcome_Screen_5 and sceneVar_Navigation_Bar_4 before joining the people chain at the top bar.
		/// </summary>
		public void point_4870dd68_1c8a_4f82_b706_e2917cd09b97_In([In]object sender, [In]EventArgs args)
		{
			var self = this;
			flow_4870dd68_1c8a_4f82_b706_e2917cd09b97_.In(sceneVar_Welcome_Screen_5);
			self.point_61fae40f_4a39_44f0_a6af_a5ad286dd4a7_In(flow_4870dd68_1c8a_4f82_b706_e2917cd09b97_, null);
		}
		/// <summary>
		/// People window step. It is followed by the search window.
		/// </summary>
		public void point_9ef0102c_ba25_4f77_b320_4aac45bbc3f5_In([In]object sender, [In]EventArgs args)
		{
			var self = this;
			flow_9ef0102c_ba25_4f77_b320_4aac45bbc3f5_.In(sceneVar_People_Window);
			self.point_f6eb094d_439d_42d0_a4ce_ec3d4c987fd6_In(flow_9ef0102c_ba25_4f77_b320_4aac45bbc3f5_, null);
		}
		public void point_f6eb094d_439d_42d0_a4ce_ec3d4c987fd6_In([In]object sender, [In]EventArgs args)
		{
			var self = this;
			flow_f6eb094d_439d_42d0_a4ce_ec3d4c987fd6_.In(sceneVar_People_Search_Window);
			self.point_db041462_e5d0_43aa_aecf_5fbb2477a5fe_In(flow_f6eb094d_439d_42d0_a4ce_ec3d4c987fd6_, null);
		}
		/// <summary>
		/// End of the people chain. Like point_e1356e3d, it plays the look conversation only when
		/// the flow reports FirstTime after In(), and otherwise does nothing.
		/// </summary>
		public void point_db041462_e5d0_43aa_aecf_5fbb2477a5fe_In([In]object sender, [In]EventArgs args)
		{
			flow_db041462_e5d0_43aa_aecf_5fbb2477a5fe_.In();
			if(flow_db041462_e5d0_43aa_aecf_5fbb2477a5fe_.FirstTime)
			{
				if(sceneVar_FBI_MainStation_ComputerInterface_PeopleSearch_Look_Conversation != null)
				{
					sceneVar_FBI_MainStation_ComputerInterface_PeopleSearch_Look_Conversation.Play();
				}
				else
				{
					Debug.Log("Play Sequence: null sequence");
				}
			}
		}
		/// <summary>
		/// People chain from here: sceneVar_Sub_Screens_4, top bar, window, search window, then the first-time
		/// conversation.
		/// </summary>
		public void point_1ea67e7c_ef8f_4a1c_afff_52ef98ede615_In([In]object sender, [In]EventArgs args)
		{
			var self = this;
			flow_1ea67e7c_ef8f_4a1c_afff_52ef98ede615_.In(sceneVar_Sub_Screens_4);
			self.point_483cc189_0196_486c_a97e_8281f8183cca_In(flow_1ea67e7c_ef8f_4a1c_afff_52ef98ede615_, null);
		}
		/// <summary>
		/// The same login gate for the people-search screens, with sceneVar_FBI_DaviesOffice_Computer_Use_ShouldUseEricasComputer_Conversation_2 in place of sceneVar_FBI_DaviesOffice_Computer_Use_ShouldUseEricasComputer_Conversation_1.
		/// </summary>
		public void point_be0f07d7_a6c7_4d3e_9ad6_33cb7bc09092_In([In]object sender, [In]EventArgs args)
		{
			var self = this;
			// The sender goes through unchanged to point_1ea67e7c when the Erica login flag is
			// set.
			if(_GlobalVariables_.FBI_Workstation_LoggedInAsErica)
			{
				self.point_1ea67e7c_ef8f_4a1c_afff_52ef98ede615_In(sender, null);
			}
			else if(sceneVar_FBI_DaviesOffice_Computer_Use_ShouldUseEricasComputer_Conversation_2 != null)
			{
				sceneVar_FBI_DaviesOffice_Computer_Use_ShouldUseEricasComputer_Conversation_2.Play();
			}
			else
			{
				Debug.Log("Play Sequence: null sequence");
			}
		}
		/// <summary>
		/// Each handler of this form passes one password local to its own flow along with the fixed
		/// arguments true and false. point_131a44d9 calls these handlers for the passwords the
		/// player knows.
		/// </summary>
		public void point_550f2b82_ed85_4a6d_9d9e_3c18116a6013_In([In]object sender, [In]EventArgs args)
		{
			flow_550f2b82_ed85_4a6d_9d9e_3c18116a6013_.In(localVar_Password_DirectorDavies, true, false);
		}
		/// <summary>
		/// Each handler of this form pairs a password local with a login password text object. The
		/// pairs are DirectorDavies with text 9, StupidHousePlant with 8, AuntMaddy with 7, Fibby
		/// with 3, Lighthouse with 4, Sammie with 5 and TropicSnow with 6.
		/// </summary>
		public void point_9a4fd0ce_bf28_46a1_baec_7f318ca7f154_In([In]object sender, [In]EventArgs args)
		{
			flow_9a4fd0ce_bf28_46a1_baec_7f318ca7f154_.In(localVar_Password_DirectorDavies, sceneVar_Login_Password_Text_9);
		}
		public void point_465012c0_ddc3_4052_aeee_92daac82bc8e_In([In]object sender, [In]EventArgs args)
		{
			flow_465012c0_ddc3_4052_aeee_92daac82bc8e_.In(localVar_Password_StupidHousePlant, true, false);
		}
		public void point_7c905f69_4256_48cb_9731_bb9f3dcc4adf_In([In]object sender, [In]EventArgs args)
		{
			flow_7c905f69_4256_48cb_9731_bb9f3dcc4adf_.In(localVar_Password_StupidHousePlant, sceneVar_Login_Password_Text_8);
		}
		public void point_10d50ccb_e84e_4925_bfc7_68c947585edd_In([In]object sender, [In]EventArgs args)
		{
			flow_10d50ccb_e84e_4925_bfc7_68c947585edd_.In(localVar_Password_AuntMaddy, true, false);
		}
		public void point_433973e2_b306_4d2d_ab8b_a9cff6b8ba6d_In([In]object sender, [In]EventArgs args)
		{
			flow_433973e2_b306_4d2d_ab8b_a9cff6b8ba6d_.In(localVar_Password_AuntMaddy, sceneVar_Login_Password_Text_7);
		}
		public void point_0213d02f_4105_41c5_8e7d_9630fd90d085_In([In]object sender, [In]EventArgs args)
		{
			flow_0213d02f_4105_41c5_8e7d_9630fd90d085_.In(localVar_Password_Fibby, sceneVar_Login_Password_Text_3);
		}
		public void point_3b5fa43d_6150_4ca0_be66_639714a5e332_In([In]object sender, [In]EventArgs args)
		{
			flow_3b5fa43d_6150_4ca0_be66_639714a5e332_.In(localVar_Password_Fibby, true, false);
		}
		public void point_131a44d9_aeef_47c3_aeb5_d3aa118a8bf8_In([In]object sender, [In]EventArgs args)
		{
			var self = this;
			// The flow receives true, 1 and true before any password handler runs.
			flow_131a44d9_aeef_47c3_aeb5_d3aa118a8bf8_.In(true, 1, true);
			// The seven Know checks are independent ifs, not else-ifs, so every known password is
			// handed on, in this fixed order. For example, knowing only AuntMaddy and Sammie calls
			// point_10d50ccb and then point_847f8659. With no flag set, only the first flow call
			// runs.
			if(_GlobalVariables_.FBIStation_DaviesOffice_KnowDirectorDavies)
			{
				self.point_550f2b82_ed85_4a6d_9d9e_3c18116a6013_In(sender, null);
			}
			if(_GlobalVariables_.FBIStation_DaviesOffice_KnowStupidHousePlant)
			{
				self.point_465012c0_ddc3_4052_aeee_92daac82bc8e_In(sender, null);
			}
			if(_GlobalVariables_.FBIStation_DaviesOffice_KnowAuntMaddy)
			{
				self.point_10d50ccb_e84e_4925_bfc7_68c947585edd_In(sender, null);
			}
			if(_GlobalVariables_.FBIStation_DaviesOffice_KnowFibby)
			{
				self.point_3b5fa43d_6150_4ca0_be66_639714a5e332_In(sender, null);
			}
			if(_GlobalVariables_.FBIStation_DaviesOffice_KnowLighthouse)
			{
				self.point_b1cf0047_0ae1_4c19_85a2_63ef42b8220e_In(sender, null);
			}
			if(_GlobalVariables_.FBIStation_DaviesOffice_KnowSammie)
			{
				self.point_847f8659_fb8e_4d41_8388_e6c2e521d138_In(sender, null);
			}
			if(_GlobalVariables_.FBIStation_DaviesOffice_KnowTropicSnow)
			{
				self.point_d8ef64c7_707e_4772_8064_ab14f7aee576_In(sender, null);
			}
		}
		public void point_b1cf0047_0ae1_4c19_85a2_63ef42b8220e_In([In]object sender, [In]EventArgs args)
		{
			flow_b1cf0047_0ae1_4c19_85a2_63ef42b8220e_.In(localVar_Password_Lighthouse, true, false);
		}
		public void point_847f8659_fb8e_4d41_8388_e6c2e521d138_In([In]object sender, [In]EventArgs args)
		{
			flow_847f8659_fb8e_4d41_8388_e6c2e521d138_.In(localVar_Password_Sammie, true, false);
		}
		public void point_d8ef64c7_707e_4772_8064_ab14f7aee576_In([In]object sender, [In]EventArgs args)
		{
			flow_d8ef64c7_707e_4772_8064_ab14f7aee576_.In(localVar_Password_TropicSnow, true, false);
		}
		public void point_0eae4493_98db_4aae_b1b9_4d87affd7d27_In([In]object sender, [In]EventArgs args)
		{
			// Pairs the localVar_Username_Davies username with sceneVar_Login_Name_Text_3, in the
			// same way the password handlers pair with their text objects.
			flow_0eae4493_98db_4aae_b1b9_4d87affd7d27_.In(localVar_Username_Davies, sceneVar_Login_Name_Text_3);
		}
		public void point_4772088a_98d1_4bc3_aa33_b5958180dd81_In([In]object sender, [In]EventArgs args)
		{
			flow_4772088a_98d1_4bc3_aa33_b5958180dd81_.In(localVar_Password_Lighthouse, sceneVar_Login_Password_Text_4);
		}
		public void point_00f6b8e3_03f8_430e_bf77_e57a6f810626_In([In]object sender, [In]EventArgs args)
		{
			flow_00f6b8e3_03f8_430e_bf77_e57a6f810626_.In(localVar_Password_Sammie, sceneVar_Login_Password_Text_5);
		}
		public void point_76df1745_ce8d_4f6f_98b0_28fc7b96bbe2_In([In]object sender, [In]EventArgs args)
		{
			flow_76df1745_ce8d_4f6f_98b0_28fc7b96bbe2_.In(localVar_Password_TropicSnow, sceneVar_Login_Password_Text_6);
		}
		/// <summary>
		/// Passes default(string), which is null, together with sceneVar_Login_Name_Text. Through
		/// point_563aa3ab it then does the same with sceneVar_Login_Password_Text, so the name
		/// field is handled before the password field.
		/// </summary>
		public void point_932dbedc_549b_4f67_8e51_3402171764b9_In([In]object sender, [In]EventArgs args)
		{
			var self = this;
			flow_932dbedc_549b_4f67_8e51_3402171764b9_.In(default(string), sceneVar_Login_Name_Text);
			self.point_563aa3ab_6eba_4197_821a_108d79eaa86c_In(flow_932dbedc_549b_4f67_8e51_3402171764b9_, null);
		}
		public void point_563aa3ab_6eba_4197_821a_108d79eaa86c_In([In]object sender, [In]EventArgs args)
		{
			flow_563aa3ab_6eba_4197_821a_108d79eaa86c_.In(default(string), sceneVar_Login_Password_Text);
		}
		/// <summary>
		/// Hands the subroutine name FBI_WS_DaviesMain to its flow. point_9e7a9344 does the same
		/// through a separate flow field.
		/// </summary>
		public void point_954f4578_c72c_4a41_9bbe_ee10fa6f10ce_In([In]object sender, [In]EventArgs args)
		{
			flow_954f4578_c72c_4a41_9bbe_ee10fa6f10ce_.In("FBI_WS_DaviesMain");
		}
		/// <summary>
		/// Final step of the inbox chain, reached from the Sewall entry. On a first pass it sets
		/// the cleared-password local and starts two chained conversations whose callbacks end in
		/// ReturnFromSubroutine. On the Otherwise outcome it returns from the subroutine at once.
		/// </summary>
		public void point_6d13cdd9_a68d_41f1_a016_655dfc63f9a1_In([In]object sender, [In]EventArgs args)
		{
			flow_6d13cdd9_a68d_41f1_a016_655dfc63f9a1_.In();
			if(flow_6d13cdd9_a68d_41f1_a016_655dfc63f9a1_.FirstTime)
			{
				// The local is set before the conversation starts, so it becomes true even when
				// the sequence field is null.
				localVar_FBI_WorkStation_ClearedDaviesPasswordOnce = true;
				if(sceneVar_FBI_DaviesOffice_Computer_Use_TypeCorrectPassword_Conversation != null)
				{
					// Play receives point_a40c7db4_After as its callback. The message-look
					// conversation and the subroutine return happen only through that callback, so
					// with a null sequence the chain stops at the log line.
					sceneVar_FBI_DaviesOffice_Computer_Use_TypeCorrectPassword_Conversation.Play(point_a40c7db4_6298_467a_98a6_619e9f41019b_After);
				}
				else
				{
					Debug.Log("Play Sequence: null sequence");
				}
			}
			// Tested as its own if rather than an else, so which branch runs depends only on the
			// flow's flags.
			if(flow_6d13cdd9_a68d_41f1_a016_655dfc63f9a1_.Otherwise)
			{
				// ReturnFromSubroutine runs only when the static InterfaceManager is present.
				// Without it, a warning is logged and no return happens here.
				if(LogicManager.LogicManager.InterfaceManager != null)
				{
					LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine("FBI_WS_DaviesMain");
				}
				else
				{
					Debug.LogWarning("Failed to return from subroutine. Can't obtain the interface manager.");
				}
			}
		}
		/// <summary>
		/// Second link of the first-pass sequence. It runs as the callback of the
		/// TypeCorrectPassword conversation and plays the message-look conversation, whose own
		/// callback is point_27269754_After.
		/// </summary>
		public void point_a40c7db4_6298_467a_98a6_619e9f41019b_After([In]object sender, [In]EventArgs args)
		{
			if(sceneVar_FBI_DaviesOffice_Computer_Message_Look_Conversation != null)
			{
				sceneVar_FBI_DaviesOffice_Computer_Message_Look_Conversation.Play(point_27269754_6206_4668_8c15_08b02c6fae97_After);
			}
			else
			{
				Debug.Log("Play Sequence: null sequence");
			}
		}
		/// <summary>
		/// Last link of the first-pass sequence. It leaves FBI_WS_DaviesMain behind the same
		/// InterfaceManager null guard as the Otherwise branch.
		/// </summary>
		public void point_27269754_6206_4668_8c15_08b02c6fae97_After([In]object sender, [In]EventArgs args)
		{
			if(LogicManager.LogicManager.InterfaceManager != null)
			{
				LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine("FBI_WS_DaviesMain");
			}
			else
			{
				Debug.LogWarning("Failed to return from subroutine. Can't obtain the interface manager.");
			}
		}
		/// <summary>
		/// Email top bar step. It follows the login screen in point_d825fcbc and leads to the fifth
		/// navigation bar.
		/// </summary>
		public void point_3cad8dfa_a70c_4afd_8778_1896902fa2f6_In([In]object sender, [In]EventArgs args)
		{
			var self = this;
			flow_3cad8dfa_a70c_4afd_8778_1896902fa2f6_.In(sceneVar_Email_Top_Bar_1);
			self.point_210a13a7_a782_4fd8_960c_4750e9e2df2b_In(flow_3cad8dfa_a70c_4afd_8778_1896902fa2f6_, null);
		}
		public void point_210a13a7_a782_4fd8_960c_4750e9e2df2b_In([In]object sender, [In]EventArgs args)
		{
			var self = this;
			flow_210a13a7_a782_4fd8_960c_4750e9e2df2b_.In(sceneVar_Navigation_Bar_5);
			self.point_d364a96f_5cf7_4234_b591_5615d5eeb1c2_In(flow_210a13a7_a782_4fd8_960c_4750e9e2df2b_, null);
		}
		/// <summary>
		/// Inbox headers step. The inbox window, contacts, list and Sewall entry follow, each as
		/// its own handler.
		/// </summary>
		public void point_d364a96f_5cf7_4234_b591_5615d5eeb1c2_In([In]object sender, [In]EventArgs args)
		{
			var self = this;
			flow_d364a96f_5cf7_4234_b591_5615d5eeb1c2_.In(sceneVar_Email_Inbox_Headers);
			self.point_20a91c54_bdd0_4a0d_8bc1_a504cf0bc823_In(flow_d364a96f_5cf7_4234_b591_5615d5eeb1c2_, null);
		}
		public void point_20a91c54_bdd0_4a0d_8bc1_a504cf0bc823_In([In]object sender, [In]EventArgs args)
		{
			var self = this;
			flow_20a91c54_bdd0_4a0d_8bc1_a504cf0bc823_.In(sceneVar_Email_Inbox_Window_1);
			self.point_1b597dc4_fee7_474c_9951_fb7ba39ed29e_In(flow_20a91c54_bdd0_4a0d_8bc1_a504cf0bc823_, null);
		}
		public void point_1b597dc4_fee7_474c_9951_fb7ba39ed29e_In([In]object sender, [In]EventArgs args)
		{
			var self = this;
			flow_1b597dc4_fee7_474c_9951_fb7ba39ed29e_.In(sceneVar_Email_Inbox_Davies_Contacts);
			self.point_589fc100_3fe0_4ee3_b8ba_4f4b45a2d2b3_In(flow_1b597dc4_fee7_474c_9951_fb7ba39ed29e_, null);
		}
		/// <summary>
		/// Takes the same subroutine name as point_954f4578. It runs once the hint-book page
		/// removal sequence finishes.
		/// </summary>
		public void point_9e7a9344_5b7d_4448_ba08_e80f67dd6180_In([In]object sender, [In]EventArgs args)
		{
			flow_9e7a9344_5b7d_4448_ba08_e80f67dd6180_.In("FBI_WS_DaviesMain");
		}
		public void point_589fc100_3fe0_4ee3_b8ba_4f4b45a2d2b3_In([In]object sender, [In]EventArgs args)
		{
			var self = this;
			flow_589fc100_3fe0_4ee3_b8ba_4f4b45a2d2b3_.In(sceneVar_Email_Inbox_Davies_List);
			self.point_02825026_8280_4c79_8eb5_93bb78f4dcc9_In(flow_589fc100_3fe0_4ee3_b8ba_4f4b45a2d2b3_, null);
		}
		/// <summary>
		/// Inbox chain: sceneVar_Login_Screen_1, sceneVar_Email_Top_Bar_1, sceneVar_Navigation_Bar_5, headers, sceneVar_Email_Inbox_Window_1, contacts, list, the Sewall entry, then the
		/// first-time password result.
		/// </summary>
		public void point_d825fcbc_4c95_4371_856d_fb3c3ebb6eb9_In([In]object sender, [In]EventArgs args)
		{
			var self = this;
			flow_d825fcbc_4c95_4371_856d_fb3c3ebb6eb9_.In(sceneVar_Login_Screen_1);
			self.point_3cad8dfa_a70c_4afd_8778_1896902fa2f6_In(flow_d825fcbc_4c95_4371_856d_fb3c3ebb6eb9_, null);
		}
		/// <summary>
		/// Plays the hint-book page removal sequence with point_0c95ed2f_After as its callback.
		/// With a null sequence only the log line runs, and the subroutine name is never passed on.
		/// </summary>
		public void point_0c95ed2f_dba6_42a3_9b48_906616d283d5_In([In]object sender, [In]EventArgs args)
		{
			if(sceneVar_HintBook_RemovePage_FBIStation_DaviesOffice_4_ComputerPassword != null)
			{
				sceneVar_HintBook_RemovePage_FBIStation_DaviesOffice_4_ComputerPassword.Play(point_0c95ed2f_dba6_42a3_9b48_906616d283d5_After);
			}
			else
			{
				Debug.Log("Play Sequence: null sequence");
			}
		}
		public void point_0c95ed2f_dba6_42a3_9b48_906616d283d5_After([In]object sender, [In]EventArgs args)
		{
			var self = this;
			// The sender from the sequence callback is passed through, and args is dropped.
			self.point_9e7a9344_5b7d_4448_ba08_e80f67dd6180_In(sender, null);
		}
		public void point_02825026_8280_4c79_8eb5_93bb78f4dcc9_In([In]object sender, [In]EventArgs args)
		{
			var self = this;
			// After the Sewall entry, control moves from the screen steps to the first-pass check
			// in point_6d13cdd9.
			flow_02825026_8280_4c79_8eb5_93bb78f4dcc9_.In(sceneVar_Email_Inbox_Davies_Sewall);
			self.point_6d13cdd9_a68d_41f1_a016_655dfc63f9a1_In(flow_02825026_8280_4c79_8eb5_93bb78f4dcc9_, null);
		}
		/// <summary>
		/// Passes sceneVar_Login_Name_Text_1 and localVar_Davies_Username to the flow, then reads
		/// its True and False flags. Each flag is tested separately and routed to input A of
		/// flow_87fe4465: True goes to ATrue and False to AFalse.
		/// </summary>
		public void point_16eaa85d_f31a_4df6_b89d_51e7d9db4bb2_In([In]object sender, [In]EventArgs args)
		{
			var self = this;
			flow_16eaa85d_f31a_4df6_b89d_51e7d9db4bb2_.In(sceneVar_Login_Name_Text_1, localVar_Davies_Username);
			if(flow_16eaa85d_f31a_4df6_b89d_51e7d9db4bb2_.True)
			{
				self.point_87fe4465_096d_4688_9f46_7dc39ee7e2b6_ATrue(flow_16eaa85d_f31a_4df6_b89d_51e7d9db4bb2_, null);
			}
			if(flow_16eaa85d_f31a_4df6_b89d_51e7d9db4bb2_.False)
			{
				self.point_87fe4465_096d_4688_9f46_7dc39ee7e2b6_AFalse(flow_16eaa85d_f31a_4df6_b89d_51e7d9db4bb2_, null);
			}
		}
		/// <summary>
		/// A-side inputs of flow_87fe4465, fed by point_16eaa85d. They take no value, only the call
		/// itself.
		/// </summary>
		public void point_87fe4465_096d_4688_9f46_7dc39ee7e2b6_ATrue([In]object sender, [In]EventArgs args)
		{
			flow_87fe4465_096d_4688_9f46_7dc39ee7e2b6_.ATrue();
		}
		public void point_87fe4465_096d_4688_9f46_7dc39ee7e2b6_AFalse([In]object sender, [In]EventArgs args)
		{
			flow_87fe4465_096d_4688_9f46_7dc39ee7e2b6_.AFalse();
		}
		/// <summary>
		/// Plays the contacts sequence with no callback, so nothing else runs from here after it.
		/// </summary>
		public void point_ebd2fff3_bf95_4b45_ab54_7d2c22523904_In([In]object sender, [In]EventArgs args)
		{
			if(sceneVar_Inventory_Contacts_Woman_1 != null)
			{
				sceneVar_Inventory_Contacts_Woman_1.Play();
			}
			else
			{
				Debug.Log("Play Sequence: null sequence");
			}
		}
		/// <summary>
		/// B-side counterparts of ATrue and AFalse on the same flow_87fe4465 field.
		/// </summary>
		public void point_87fe4465_096d_4688_9f46_7dc39ee7e2b6_BTrue([In]object sender, [In]EventArgs args)
		{
			flow_87fe4465_096d_4688_9f46_7dc39ee7e2b6_.BTrue();
		}
		public void point_87fe4465_096d_4688_9f46_7dc39ee7e2b6_BFalse([In]object sender, [In]EventArgs args)
		{
			flow_87fe4465_096d_4688_9f46_7dc39ee7e2b6_.BFalse();
		}
	}

}
