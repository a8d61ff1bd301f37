// ------------------------------ AUTO GENERATED CODE - DO NOT MODIFY ------------------------------
using System;
using System.Runtime.InteropServices;
using UnityEngine;
using Melnoro;
using Melnoro.Script;
using Melnoro.Gameplay;

namespace Melnoro.Script.Generated
{
	public partial class Diagram_377cbf716922aac45980d02cc9fa11ae : Context
	{
		/// <summary>
		/// During pre-training projection the lighter look sequence replaces the desk look sequence.
		/// </summary>
		public void point_c91a07c2_6562_4b42_b936_b70a2bde2931_In([In] System.Object sender, [In] System.EventArgs args)
		{
			if (_GlobalVariables_.AntiqueShop_Interior_TrainingInProjection_PreTraining)
			{
				// The cast to object makes this a plain reference comparison, so any overloaded
				// equality operator on the sequence type is bypassed; the same pattern guards
				// every Play call below.
				if (null != (object)sceneVar_Inventory_Lighter_Look)
				{
					sceneVar_Inventory_Lighter_Look.Play(null);
				}
				else
				{
					Debug.Log("Play Sequence: null sequence");
				}
			}
			else
			{
				if (null != (object)sceneVar_AntiqueShop_Interior_RosesDesk_Look_Conversation_Copy)
				{
					sceneVar_AntiqueShop_Interior_RosesDesk_Look_Conversation_Copy.Play(null);
				}
				else
				{
					Debug.Log("Play Sequence: null sequence");
				}
			}
		}
		/// <summary>
		/// Forwards the fixed string "Look" into this flow node; the handler at 46 reuses this
		/// entry point.
		/// </summary>
		public void point_71709fc0_7947_4900_aa64_75e623ce51c7_In([In] System.Object sender, [In] System.EventArgs args)
		{
			flow_71709fc0_7947_4900_aa64_75e623ce51c7_.In("Look");
		}
		public void point_62288d3c_ffee_4197_9ee0_42e2d429800f_In([In] System.Object sender, [In] System.EventArgs args)
		{
			// The flow node is given false before the "Look" step runs, and is then passed on as
			// the sender, so it keeps that value when it receives "Look".
			flow_62288d3c_ffee_4197_9ee0_42e2d429800f_.In(false);
			point_71709fc0_7947_4900_aa64_75e623ce51c7_In(flow_62288d3c_ffee_4197_9ee0_42e2d429800f_, null);
		}
		public void point_b688f3f4_493c_41f5_84fa_c08ad44e4aa8_Set([In] System.Object sender, [In] System.EventArgs args)
		{
			// The close-up flag is cleared before the null check, so it is reset even when the
			// zoom-out sequence is missing and only the log line runs.
			_GlobalVariables_.InCloseup = false;
			if (null != (object)sceneVar_AntiqueShop_Interior_DoughnutsTable_ZoomOut)
			{
				sceneVar_AntiqueShop_Interior_DoughnutsTable_ZoomOut.Play(null);
			}
			else
			{
				Debug.Log("Play Sequence: null sequence");
			}
		}
		public void point_22066bd1_9ad2_4dcb_a735_627912dbc551_In([In] System.Object sender, [In] System.EventArgs args)
		{
			// Using the Zippo during training plays Rose's wrong-choice conversation rather than
			// the already-done sequence.
			if (localVar_AntiqueShop_Interior_InTraining)
			{
				if (null != (object)sceneVar_AntiqueShop_Interior_Rose_UseZippoWrongChoice_Conversation)
				{
					sceneVar_AntiqueShop_Interior_Rose_UseZippoWrongChoice_Conversation.Play(null);
				}
				else
				{
					Debug.Log("Play Sequence: null sequence");
				}
			}
			else
			{
				if (null != (object)sceneVar_General_AlreadyDone_Copy)
				{
					sceneVar_General_AlreadyDone_Copy.Play(null);
				}
				else
				{
					Debug.Log("Play Sequence: null sequence");
				}
			}
		}
		public void point_8bbb8a90_0151_4de5_97b1_535f1c67ad27_In([In] System.Object sender, [In] System.EventArgs args)
		{
			flow_8bbb8a90_0151_4de5_97b1_535f1c67ad27_.In();
		}
		public void point_e62622e4_3632_4712_b026_070c84fa4ba0_In([In] System.Object sender, [In] System.EventArgs args)
		{
			flow_e62622e4_3632_4712_b026_070c84fa4ba0_.In();
		}
		/// <summary>
		/// The two checks are independent rather than else-branches, so outside regression
		/// readiness and during training both the sofa sequence and the training music play.
		/// </summary>
		public void point_d49b2753_58e0_4b22_b3e0_949124cd53cc_Out([In] System.Object sender, [In] System.EventArgs args)
		{
			if (!_GlobalVariables_.AntiqueShop_Interior_ReadyToLearnRegression)
			{
				if (null != (object)sceneVar_AntiqueShop_Interior_DestroySofa2)
				{
					sceneVar_AntiqueShop_Interior_DestroySofa2.Play(null);
				}
				else
				{
					Debug.Log("Play Sequence: null sequence");
				}
			}
			if (localVar_AntiqueShop_Interior_InTraining)
			{
				if (null != (object)sceneVar_AntiqueShop_Interior_Music_TrainingProjection_Copy2)
				{
					sceneVar_AntiqueShop_Interior_Music_TrainingProjection_Copy2.Play(null);
				}
				else
				{
					Debug.Log("Play Sequence: null sequence");
				}
			}
		}
		/// <summary>
		/// Runs when the shop interior is entered: a fade-in is always attempted first, then the
		/// entry path depends on the act, and last the doughnut state is checked on its own.
		/// </summary>
		public void point_8563228d_68e1_4710_9111_cfd6aa412101_Out([In] System.Object sender, [In] System.EventArgs args)
		{
			if (null != (object)sceneVar_Global_FadeIn)
			{
				sceneVar_Global_FadeIn.Play(null);
			}
			else
			{
				Debug.Log("Play Sequence: null sequence");
			}
			if (_GlobalVariables_.InAct3)
			{
				// Within Act 3 only the first entry plays the walk; later entries go straight to
				// the d2770526 handler.
				if (localVar_AntiqueShop_Interior_Act3EnteredOnce)
				{
					point_d2770526_027b_486e_84bb_30b05cfff1aa_In(sender, null);
				}
				else
				{
					// The flag is set before the sequence is checked, so a missing walk sequence
					// still marks Act 3 as entered, and the next entry takes the repeat path.
					localVar_AntiqueShop_Interior_Act3EnteredOnce = true;
					if (null != (object)sceneVar_AntiqueShop_Interior_Enter_FirstTimeWalk)
					{
						// The handler is passed to Play instead of null, so the Act 3 first-time
						// conversation hangs off the walk rather than starting here.
						sceneVar_AntiqueShop_Interior_Enter_FirstTimeWalk.Play(point_e4c9f195_7604_4b80_8d6d_5237f4bdb035_After);
					}
					else
					{
						Debug.Log("Play Sequence: null sequence");
					}
				}
			}
			else
			{
				// Outside Act 3 no flag is kept, so the walk and its chained conversation are
				// attempted on every entry, and so is the hint-book page at 162.
				if (null != (object)sceneVar_AntiqueShop_Interior_Enter_FirstTimeWalk)
				{
					sceneVar_AntiqueShop_Interior_Enter_FirstTimeWalk.Play(point_433cc74d_4e1d_4305_aa3d_d094626b16d6_After);
				}
				else
				{
					Debug.Log("Play Sequence: null sequence");
				}
				if (null != (object)sceneVar_HintBook_AddPage_AntiqueShop_Interior_1_ShowAntique)
				{
					sceneVar_HintBook_AddPage_AntiqueShop_Interior_1_ShowAntique.Play(null);
				}
				else
				{
					Debug.Log("Play Sequence: null sequence");
				}
			}
			// Only the Inventory and Used statuses trigger the doughnut destroyer; with no default
			// case, any other status leaves the doughnuts alone.
			switch (_GlobalVariables_.Donuts.Status)
			{
				case InventoryItemStatus.Inventory:
				case InventoryItemStatus.Used:
					{
						if (null != (object)sceneVar_AntiqueShop_Interior_DoughnutDestroyer)
						{
							sceneVar_AntiqueShop_Interior_DoughnutDestroyer.Play(null);
						}
						else
						{
							Debug.Log("Play Sequence: null sequence");
						}
						break;
					}
			}
		}
		public void point_e4c9f195_7604_4b80_8d6d_5237f4bdb035_After([In] System.Object sender, [In] System.EventArgs args)
		{
			if (null != (object)sceneVar_AntiqueShop_Interior_Enter_FirstTime_Act3_Conversation)
			{
				sceneVar_AntiqueShop_Interior_Enter_FirstTime_Act3_Conversation.Play(null);
			}
			else
			{
				Debug.Log("Play Sequence: null sequence");
			}
		}
		/// <summary>
		/// Second link of the non-Act-3 chain: walk, then this conversation, then 210.
		/// </summary>
		public void point_433cc74d_4e1d_4305_aa3d_d094626b16d6_After([In] System.Object sender, [In] System.EventArgs args)
		{
			if (null != (object)sceneVar_AntiqueShop_Interior_Enter_FirstTime_Conversation)
			{
				sceneVar_AntiqueShop_Interior_Enter_FirstTime_Conversation.Play(point_e6c78843_f0ee_4a2e_8dd1_3616838fbc50_After);
			}
			else
			{
				Debug.Log("Play Sequence: null sequence");
			}
		}
		/// <summary>
		/// Ends the chain by entering the 1c32ef90 handler with the original sender and null
		/// arguments.
		/// </summary>
		public void point_e6c78843_f0ee_4a2e_8dd1_3616838fbc50_After([In] System.Object sender, [In] System.EventArgs args)
		{
			point_1c32ef90_f665_4ecf_b9b6_bc6e6d53c788_In(sender, null);
		}
		/// <summary>
		/// Passes straight through to the 8bbb8a90 flow node without inspecting sender or
		/// arguments.
		/// </summary>
		public void point_500fc13b_5667_4918_afbe_b3b990f212f0_Out([In] System.Object sender, [In] System.EventArgs args)
		{
			point_8bbb8a90_0151_4de5_97b1_535f1c67ad27_In(sender, null);
		}
		public void point_cd25a1ce_f71a_4905_9622_9cca0bdab328_Out([In] System.Object sender, [In] System.EventArgs args)
		{
			// When projection is still locked nothing happens, so the e62622e4 flow node is
			// reached only after the unlock flag is set.
			if (_GlobalVariables_.Unlocked_Projection)
			{
				point_e62622e4_3632_4712_b026_070c84fa4ba0_In(sender, null);
			}
		}

	}
}
