/*
 * Handles a struggle fight in the tomb interior and its retry. Most handlers either forward a
 * fixed verb string such as "Look", "Hit" or "Open" to a flow node, or play one scene sequence and
 * log and skip it when the reference is null. The struggle handlers move through stop and passed
 * flags and set a game-over reason on the shared global variables. The retry path, taken only
 * during a closeup, chains camera setup, panel zoom and a wait through sequence end callbacks.
 */
using System;
using System.Runtime.InteropServices;
using UnityEngine;
using Melnoro.Sequence;
using Melnoro.Gameplay;

namespace Melnoro.Script.Generated
{
	public partial class Diagram_cfbc791864712c848809bfc2dd29fd36
		: Context
	{
		/// <summary>
		/// Each verb handler passes its fixed string to its own node; two different nodes receive
		/// "Hit" below.
		/// </summary>
		public void point_983519be_d9da_4056_a9c8_eed12f6b4ee2_In([In] System.Object sender, [In] EventArgs args)
		{
			flow_983519be_d9da_4056_a9c8_eed12f6b4ee2_.In("Look");
		}
		public void point_396b2393_b879_4f8e_bc3f_7e44aba645df_In([In] System.Object sender, [In] EventArgs args)
		{
			flow_396b2393_b879_4f8e_bc3f_7e44aba645df_.In("Hit");
		}
		public void point_0b9f0c5c_06bd_4f87_b4bc_153d091f96a9_In([In] System.Object sender, [In] EventArgs args)
		{
			flow_0b9f0c5c_06bd_4f87_b4bc_153d091f96a9_.In("Hit");
		}
		/// <summary>
		/// Moves from the first stop to the second and marks the first struggle passed. Sequence 02
		/// calls back into a wait when it ends, while the hint page removal starts at once
		/// alongside it.
		/// </summary>
		public void point_3e366c68_ed5a_419e_a3fb_6de4b4e2424b_Set([In] System.Object sender, [In] EventArgs args)
		{
			localVar_Cemetery_TombInterior_InStruggleStop2 = true;
			localVar_Cemetery_TombInterior_InStruggleStop1 = false;
			localVar_Cemetery_TombInterior_PassedStruggle1 = true;
			if (sceneVar_Killer_Struggle_Sequence_02 != null)
			{
				sceneVar_Killer_Struggle_Sequence_02.Play(point_564843a1_124b_4087_9859_04171819720e_After);
			}
			else
			{
				Debug.Log("Play Sequence: null sequence");
			}
			if (sceneVar_HintBook_RemovePage_Cemetery_TombInterior_2_CognitionWires_3 != null)
			{
				sceneVar_HintBook_RemovePage_Cemetery_TombInterior_2_CognitionWires_3.Play((SequenceEnded)null);
			}
			else
			{
				Debug.Log("Play Sequence: null sequence");
			}
		}
		/// <summary>
		/// End callback of struggle sequence 02; if that sequence is null it is never played, so
		/// this wait is not started from there.
		/// </summary>
		public void point_564843a1_124b_4087_9859_04171819720e_After([In] System.Object sender, [In] EventArgs args)
		{
			point_7cc6c2d1_3116_40c1_8fd9_568bb44a0439_Wait(sender, null);
		}

		public void point_7cc6c2d1_3116_40c1_8fd9_568bb44a0439_Wait([In] System.Object sender, [In] EventArgs args)
		{
			flow_7cc6c2d1_3116_40c1_8fd9_568bb44a0439_.Wait(0, 10, 0);
		}
		public void point_7f958865_9ad1_41f5_8541_bb002d1739e9_In([In] System.Object sender, [In] EventArgs args)
		{
			// Acts only while PassedStruggle2 is false; once point_3606021d has set it, this
			// handler neither plays the killed sequence nor sets DiedByWait.
			if (!localVar_Cemetery_TombInterior_PassedStruggle2)
			{
				if (sceneVar_Killer_Struggle_Sequence_08Killed_2 != null)
				{
					sceneVar_Killer_Struggle_Sequence_08Killed_2.Play((SequenceEnded)null);
				}
				else
				{
					Debug.Log("Play Sequence: null sequence");
				}
				// Set right after the sequence starts, not when it ends.
				_GlobalVariables_.GameOverScreen_DiedByWait = true;
			}
		}
		public void point_33b7fe09_083c_4ab3_99fa_116360692629_In([In] System.Object sender, [In] EventArgs args)
		{
			if (sceneVar_Cemetery_TombInterior_EricaDies_Kiler_Look_Conversation != null)
			{
				sceneVar_Cemetery_TombInterior_EricaDies_Kiler_Look_Conversation.Play((SequenceEnded)null);
			}
			else
			{
				Debug.Log("Play Sequence: null sequence");
			}
		}
		public void point_852fd64e_d383_4d82_890a_35d1fa48eacb_Set([In] System.Object sender, [In] EventArgs args)
		{
			// Marks the third struggle passed and records DiedByHand; nothing here clears any
			// other game-over flag.
			localVar_Cemetery_TombInterior_PassedStruggle3 = true;
			if (sceneVar_Killer_Struggle_Sequence_08CurtainPullWaitTooLong_1 != null)
			{
				sceneVar_Killer_Struggle_Sequence_08CurtainPullWaitTooLong_1.Play((SequenceEnded)null);
			}
			else
			{
				Debug.Log("Play Sequence: null sequence");
			}
			_GlobalVariables_.GameOverScreen_DiedByHand = true;
		}
		public void point_3606021d_976c_466c_bad6_de4d2089bb66_Set([In] System.Object sender, [In] EventArgs args)
		{
			localVar_Cemetery_TombInterior_PassedStruggle2 = true;
			if (sceneVar_Killer_Struggle_Sequence_08Killed != null)
			{
				sceneVar_Killer_Struggle_Sequence_08Killed.Play((SequenceEnded)null);
			}
			else
			{
				Debug.Log("Play Sequence: null sequence");
			}
			_GlobalVariables_.GameOverScreen_DiedByHand = true;
		}
		public void point_c7be789a_eb57_4adb_a39c_a7064678efa3_In([In] System.Object sender, [In] EventArgs args)
		{
			if (sceneVar_Cemetery_TombInterior_CarvingAngel_Look != null)
			{
				sceneVar_Cemetery_TombInterior_CarvingAngel_Look.Play((SequenceEnded)null);
			}
			else
			{
				Debug.Log("Play Sequence: null sequence");
			}
		}
		public void point_01ae78e5_abe2_4726_b92e_de6534d432cd_In([In] System.Object sender, [In] EventArgs args)
		{
			// The node gets false and is then passed on as sender to the handler that sends
			// "Look".
			flow_01ae78e5_abe2_4726_b92e_de6534d432cd_.In(false);
			point_29caa2c2_6344_48e8_a19c_56de9bfa9a47_In(flow_01ae78e5_abe2_4726_b92e_de6534d432cd_, null);
		}
		public void point_29caa2c2_6344_48e8_a19c_56de9bfa9a47_In([In] System.Object sender, [In] EventArgs args)
		{
			flow_29caa2c2_6344_48e8_a19c_56de9bfa9a47_.In("Look");
		}
		public void point_3b3d291b_3547_48a4_9380_fb345fcd7324_In([In] System.Object sender, [In] EventArgs args)
		{
			if (sceneVar_Cemetery_TombInterior_SecondDoor_Look != null)
			{
				sceneVar_Cemetery_TombInterior_SecondDoor_Look.Play((SequenceEnded)null);
			}
			else
			{
				Debug.Log("Play Sequence: null sequence");
			}
		}
		public void point_211fbba2_b164_4faf_ad88_c201539593f2_In([In] System.Object sender, [In] EventArgs args)
		{
			flow_211fbba2_b164_4faf_ad88_c201539593f2_.In("Look");
		}
		public void point_47946a37_6898_4237_bc69_361aa3989642_In([In] System.Object sender, [In] EventArgs args)
		{
			// Same pattern as above, but here "Look" is sent before "Open".
			flow_47946a37_6898_4237_bc69_361aa3989642_.In(false);
			point_211fbba2_b164_4faf_ad88_c201539593f2_In(flow_47946a37_6898_4237_bc69_361aa3989642_, null);
			point_fd57734d_f017_4607_acee_e57aaf444b0d_In(flow_47946a37_6898_4237_bc69_361aa3989642_, null);
		}
		public void point_fd57734d_f017_4607_acee_e57aaf444b0d_In([In] System.Object sender, [In] EventArgs args)
		{
			flow_fd57734d_f017_4607_acee_e57aaf444b0d_.In("Open");
		}
		public void point_66cfae93_33ef_4a34_864a_e8f8a475b378_In([In] System.Object sender, [In] EventArgs args)
		{
			if (sceneVar_Cemetery_TombInterior_SecondDoor_Open != null)
			{
				sceneVar_Cemetery_TombInterior_SecondDoor_Open.Play((SequenceEnded)null);
			}
			else
			{
				Debug.Log("Play Sequence: null sequence");
			}
		}
		public void point_82e16572_9a78_4335_ac5f_037696eb9670_Out([In] System.Object sender, [In] EventArgs args)
		{
			// Gun and Wirecutter each trigger their own handler when Absent or Used. Wirecutter is
			// read only after point_ff249c65 has run, and that handler runs whatever the gun
			// status, so any change it makes to that status is seen.
			var objItemStatus = _GlobalVariables_.Gun.Status;
			if (objItemStatus == InventoryItemStatus.Absent || objItemStatus == InventoryItemStatus.Used)
			{
				point_66d01f4d_f904_4a4e_b6f1_a3cdd4f10ace_In(sender, null);
			}
			point_ff249c65_b99e_44f7_90a9_a4436b9449fb_In(sender, null);
			objItemStatus = _GlobalVariables_.Wirecutter.Status;
			if (objItemStatus == InventoryItemStatus.Absent || objItemStatus == InventoryItemStatus.Used)
			{
				point_b9f3394d_059a_405d_ab9e_03102fdcadd7_In(sender, null);
			}
		}
		public void point_7ad5559b_7388_42d9_916e_371a0fc1ab3a_Out([In] System.Object sender, [In] EventArgs args)
		{
			// The fade-in starts first and is not waited on; the two handlers then run in this
			// order.
			if (sceneVar_Global_FadeIn != null)
			{
				sceneVar_Global_FadeIn.Play((SequenceEnded)null);
			}
			else
			{
				Debug.Log("Play Sequence: null sequence");
			}
			point_52085c05_fe4c_4ec5_bb90_04876bd93a5e_In(sender, null);
			point_d959c07e_ef66_46eb_b9ba_fcebaa8a8a67_In(sender, null);
		}
		public void point_72d0f217_4b67_455e_b13e_6eef09f964e2_Out([In] System.Object sender, [In] EventArgs args)
		{
			// Outside a closeup this handler does nothing.
			if (_GlobalVariables_.InCloseup)
			{
				if (sceneVar_Cemetery_TombInterior_RetryCameraSetup != null)
				{
					// Zooming into the panel is chained after the retry camera setup ends; sceneVar_Cemetery_TombInterior_HideErica_1
					// starts at the same time and is not waited on.
					sceneVar_Cemetery_TombInterior_RetryCameraSetup.Play(point_8b8bde6c_8ee2_454e_a4cd_1e59111fc0d5_After);
				}
				else
				{
					Debug.Log("Play Sequence: null sequence");
				}
				if (sceneVar_Cemetery_TombInterior_HideErica_1 != null)
				{
					sceneVar_Cemetery_TombInterior_HideErica_1.Play((SequenceEnded)null);
				}
				else
				{
					Debug.Log("Play Sequence: null sequence");
				}
			}
		}
		/// <summary>
		/// Runs when the retry camera setup ends. The zoom gets its own end callback, but every
		/// step after it runs at once without waiting: point_b2f9d1fe, the wirecutters hint page,
		/// setting CallingTerence, then the wait.
		/// </summary>
		public void point_8b8bde6c_8ee2_454e_a4cd_1e59111fc0d5_After([In] System.Object sender, [In] EventArgs args)
		{
			if (sceneVar_Cemetery_TombInterior_ZoomIntoPanel != null)
			{
				sceneVar_Cemetery_TombInterior_ZoomIntoPanel.Play(point_bf81ef48_24fc_422a_9396_139088e601b2_After);
			}
			else
			{
				Debug.Log("Play Sequence: null sequence");
			}
			point_b2f9d1fe_3092_449c_8d7b_e06022253d0d_In(sender, null);
			if (sceneVar_HintBook_AddPage_Cemetery_TombInterior_1_UseWirecutters != null)
			{
				sceneVar_HintBook_AddPage_Cemetery_TombInterior_1_UseWirecutters.Play((SequenceEnded)null);
			}
			else
			{
				Debug.Log("Play Sequence: null sequence");
			}
			_GlobalVariables_.Cemetery_TombInterior_CallingTerence = true;
			point_9d7b05fb_c950_4042_a7d4_b8ff45cbae14_Wait(sender, null);
		}
		public void point_c92f5be9_bdf3_44ea_a577_f9640176c4d2_Out([In] System.Object sender, [In] EventArgs args)
		{
			// Forwards with the same sender and no args.
			point_f7770ca9_9dfa_4987_ab4e_eeed08b85e64_In(sender, null);
		}
	}
}
