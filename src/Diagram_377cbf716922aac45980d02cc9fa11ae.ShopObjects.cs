/*
 * Holds this context's named state variables and connects its event points to scene sequences and
 * flow nodes. Get and Set map a variable name to a backing field, and they require the generic
 * type to match that field's type exactly. Most point methods do one of two things: they play a
 * scene sequence, logging a message instead when the sequence field is null, or they pass a fixed
 * argument into a flow node and then call a sibling point with that node as the sender. Several
 * handlers branch on the local fields, on `_GlobalVariables_` or on flow-node state, so what they
 * do depends on earlier Set calls and handlers.
 */
namespace Melnoro.Script.Generated
{
	using System;
	using System.Runtime.InteropServices;
	using UnityEngine;
	using Melnoro.Script;
	using Melnoro.Gameplay;
	using Melnoro;
	using Melnoro.Sequence;

	public partial class Diagram_377cbf716922aac45980d02cc9fa11ae : Context
	{
		/// <summary>
		/// Looks up a state variable by its exact, case-sensitive name and returns its value.
		/// Either failure path falls through to `return default(T)`. An unknown name calls
		/// VariableNotFound, and a known name requested with the wrong type calls
		/// VariableTypeMismatch. For example, `Get&lt;int&gt;("AntiqueShop_Interior_ShopExplored")`
		/// reports a mismatch and returns 0, and `Get&lt;bool&gt;` of an unknown name returns
		/// false.
		/// </summary>
		public override T Get<T>([In] string name)
		{
			switch (name)
			{
				// Case labels must match the strings callers pass character for character,
				// including underscore placement; compare "AntiqueShopInterior_JacketStatus" with
				// "AntiqueShop_Interior_FaceStatus".
				case "AntiqueShop_Interior_KnowsAboutJohn":
					{
						// The check is exact type equality, not assignability, so no conversion
						// happens: `Get<object>` or `Get<int?>` on a bool variable is a mismatch.
						// When the types match, the `(T)(object)` cast boxes the field and unboxes
						// it as T, which cannot fail.
						if(!typeof(bool).Equals(typeof(T))) VariableTypeMismatch(name, typeof(T), typeof(bool));
						else return (T)(object)localVar_AntiqueShop_Interior_KnowsAboutJohn;
						// This break is reached only after a type mismatch, and it leads to the
						// default return at the end of the method.
						break;
					}
				case "AntiqueShop_Interior_RoseGreetedOnce":
					{
						if(!typeof(bool).Equals(typeof(T))) VariableTypeMismatch(name, typeof(T), typeof(bool));
						else return (T)(object)localVar_AntiqueShop_Interior_RoseGreetedOnce;
						break;
					}
				case "AntiqueShop_Interior_ShopExplored":
					{
						if(!typeof(bool).Equals(typeof(T))) VariableTypeMismatch(name, typeof(T), typeof(bool));
						else return (T)(object)localVar_AntiqueShop_Interior_ShopExplored;
						break;
					}
				case "AntiqueShop_Interior_CustomersExplored":
					{
						if(!typeof(bool).Equals(typeof(T))) VariableTypeMismatch(name, typeof(T), typeof(bool));
						else return (T)(object)localVar_AntiqueShop_Interior_CustomersExplored;
						break;
					}
				case "AntiqueShop_Interior_LePenduExplored":
					{
						if(!typeof(bool).Equals(typeof(T))) VariableTypeMismatch(name, typeof(T), typeof(bool));
						else return (T)(object)localVar_AntiqueShop_Interior_LePenduExplored;
						break;
					}
				case "AntiqueShop_Interior_Act3EnteredOnce":
					{
						if(!typeof(bool).Equals(typeof(T))) VariableTypeMismatch(name, typeof(T), typeof(bool));
						else return (T)(object)localVar_AntiqueShop_Interior_Act3EnteredOnce;
						break;
					}
				case "AntiqueShop_Interior_ProjectionActive":
					{
						if(!typeof(bool).Equals(typeof(T))) VariableTypeMismatch(name, typeof(T), typeof(bool));
						else return (T)(object)localVar_AntiqueShop_Interior_ProjectionActive;
						break;
					}
				case "AntiqueShopInterior_JacketStatus":
					{
						// Unlike the bool entries, this one is an int and is read only as
						// `Get<int>`. The jacket handler treats it as a step counter.
						if(!typeof(int).Equals(typeof(T))) VariableTypeMismatch(name, typeof(T), typeof(int));
						else return (T)(object)localVar_AntiqueShopInterior_JacketStatus;
						break;
					}
				case "AntiqueShop_Interior_FaceStatus":
					{
						if(!typeof(int).Equals(typeof(T))) VariableTypeMismatch(name, typeof(T), typeof(int));
						else return (T)(object)localVar_AntiqueShop_Interior_FaceStatus;
						break;
					}
				case "AntiqueShop_Interior_InTraining":
					{
						if(!typeof(bool).Equals(typeof(T))) VariableTypeMismatch(name, typeof(T), typeof(bool));
						else return (T)(object)localVar_AntiqueShop_Interior_InTraining;
						break;
					}
				case "AntiqueShop_Interior_ReadyToTrain":
					{
						if(!typeof(bool).Equals(typeof(T))) VariableTypeMismatch(name, typeof(T), typeof(bool));
						else return (T)(object)localVar_AntiqueShop_Interior_ReadyToTrain;
						break;
					}
				case "AntiqueShop_Interior_ProjectionPassed":
					{
						if(!typeof(bool).Equals(typeof(T))) VariableTypeMismatch(name, typeof(T), typeof(bool));
						else return (T)(object)localVar_AntiqueShop_Interior_ProjectionPassed;
						break;
					}
				case "WhatKnow_Explored":
					{
						if(!typeof(bool).Equals(typeof(T))) VariableTypeMismatch(name, typeof(T), typeof(bool));
						else return (T)(object)localVar_WhatKnow_Explored;
						break;
					}
				case "Uncomfortable_Explored":
					{
						if(!typeof(bool).Equals(typeof(T))) VariableTypeMismatch(name, typeof(T), typeof(bool));
						else return (T)(object)localVar_Uncomfortable_Explored;
						break;
					}
				case "UsingVisions_Explored":
					{
						if(!typeof(bool).Equals(typeof(T))) VariableTypeMismatch(name, typeof(T), typeof(bool));
						else return (T)(object)localVar_UsingVisions_Explored;
						break;
					}
				default:
					// An unknown name is reported here, and execution then continues to the
					// default return rather than throwing from this method.
					VariableNotFound(name);
					break;
			}
			return default(T);
		}

		/// <summary>
		/// Writes a state variable by name under the same exact-type rule as Get. On a type
		/// mismatch or an unknown name it reports through the same helpers and leaves every field
		/// unchanged. A later Get of that name still returns the old value.
		/// </summary>
		public override void Set<T>([In] string name,[In] T value)
		{
			switch (name)
			{
				case "AntiqueShop_Interior_KnowsAboutJohn":
					{
						if(!typeof(bool).Equals(typeof(T))) VariableTypeMismatch(name, typeof(T), typeof(bool));
						else localVar_AntiqueShop_Interior_KnowsAboutJohn = (bool)(object)value;
						break;
					}
				case "AntiqueShop_Interior_RoseGreetedOnce":
					{
						if(!typeof(bool).Equals(typeof(T))) VariableTypeMismatch(name, typeof(T), typeof(bool));
						else localVar_AntiqueShop_Interior_RoseGreetedOnce = (bool)(object)value;
						break;
					}
				case "AntiqueShop_Interior_ShopExplored":
					{
						if(!typeof(bool).Equals(typeof(T))) VariableTypeMismatch(name, typeof(T), typeof(bool));
						else localVar_AntiqueShop_Interior_ShopExplored = (bool)(object)value;
						break;
					}
				case "AntiqueShop_Interior_CustomersExplored":
					{
						if(!typeof(bool).Equals(typeof(T))) VariableTypeMismatch(name, typeof(T), typeof(bool));
						else localVar_AntiqueShop_Interior_CustomersExplored = (bool)(object)value;
						break;
					}
				case "AntiqueShop_Interior_LePenduExplored":
					{
						if(!typeof(bool).Equals(typeof(T))) VariableTypeMismatch(name, typeof(T), typeof(bool));
						else localVar_AntiqueShop_Interior_LePenduExplored = (bool)(object)value;
						break;
					}
				case "AntiqueShop_Interior_Act3EnteredOnce":
					{
						if(!typeof(bool).Equals(typeof(T))) VariableTypeMismatch(name, typeof(T), typeof(bool));
						else localVar_AntiqueShop_Interior_Act3EnteredOnce = (bool)(object)value;
						break;
					}
				case "AntiqueShop_Interior_ProjectionActive":
					{
						if(!typeof(bool).Equals(typeof(T))) VariableTypeMismatch(name, typeof(T), typeof(bool));
						else localVar_AntiqueShop_Interior_ProjectionActive = (bool)(object)value;
						break;
					}
				case "AntiqueShopInterior_JacketStatus":
					{
						if(!typeof(int).Equals(typeof(T))) VariableTypeMismatch(name, typeof(T), typeof(int));
						else localVar_AntiqueShopInterior_JacketStatus = (int)(object)value;
						break;
					}
				case "AntiqueShop_Interior_FaceStatus":
					{
						if(!typeof(int).Equals(typeof(T))) VariableTypeMismatch(name, typeof(T), typeof(int));
						else localVar_AntiqueShop_Interior_FaceStatus = (int)(object)value;
						break;
					}
				case "AntiqueShop_Interior_InTraining":
					{
						if(!typeof(bool).Equals(typeof(T))) VariableTypeMismatch(name, typeof(T), typeof(bool));
						else localVar_AntiqueShop_Interior_InTraining = (bool)(object)value;
						break;
					}
				case "AntiqueShop_Interior_ReadyToTrain":
					{
						if(!typeof(bool).Equals(typeof(T))) VariableTypeMismatch(name, typeof(T), typeof(bool));
						else localVar_AntiqueShop_Interior_ReadyToTrain = (bool)(object)value;
						break;
					}
				case "AntiqueShop_Interior_ProjectionPassed":
					{
						if(!typeof(bool).Equals(typeof(T))) VariableTypeMismatch(name, typeof(T), typeof(bool));
						else localVar_AntiqueShop_Interior_ProjectionPassed = (bool)(object)value;
						break;
					}
				case "WhatKnow_Explored":
					{
						if(!typeof(bool).Equals(typeof(T))) VariableTypeMismatch(name, typeof(T), typeof(bool));
						else localVar_WhatKnow_Explored = (bool)(object)value;
						break;
					}
				case "Uncomfortable_Explored":
					{
						if(!typeof(bool).Equals(typeof(T))) VariableTypeMismatch(name, typeof(T), typeof(bool));
						else localVar_Uncomfortable_Explored = (bool)(object)value;
						break;
					}
				case "UsingVisions_Explored":
					{
						if(!typeof(bool).Equals(typeof(T))) VariableTypeMismatch(name, typeof(T), typeof(bool));
						else localVar_UsingVisions_Explored = (bool)(object)value;
						break;
					}
				default:
					// As in Get, an unknown name is only reported; no field is written.
					VariableNotFound(name);
					break;
			}
		}

		/// <summary>
		/// This and the other single-sequence handlers ignore sender and args. A null sequence
		/// field produces a log line instead of an exception.
		/// </summary>
		public void point_0d36d8d0_853b_4b63_98f8_a8646331db64_In([In] object sender, [In] EventArgs args)
		{
			if (sceneVar_AntiqueShop_Interior_Door_Open_Conversation != null) { sceneVar_AntiqueShop_Interior_Door_Open_Conversation.Play(); }
			else Debug.Log("Play Sequence: null sequence");
		}

		public void point_d2770526_027b_486e_84bb_30b05cfff1aa_In([In] object sender, [In] EventArgs args)
		{
			flow_d2770526_027b_486e_84bb_30b05cfff1aa_.In();
		}

		public void point_8b61b900_f7ab_4cea_944c_09fb51005847_In([In] object sender, [In] EventArgs args)
		{
			// Passes the string "Look" into this flow node; sibling handlers pass "Hand" to other
			// nodes.
			flow_8b61b900_f7ab_4cea_944c_09fb51005847_.In("Look");
		}

		public void point_09fa36e5_c123_4064_a806_36710d6e9c31_In([In] object sender, [In] EventArgs args)
		{
			// Feeds false into the flow node first, then triggers the "Look" point, passing this
			// flow node as the sender instead of the original sender.
			flow_09fa36e5_c123_4064_a806_36710d6e9c31_.In(false);
			point_8b61b900_f7ab_4cea_944c_09fb51005847_In(flow_09fa36e5_c123_4064_a806_36710d6e9c31_, null);
		}

		public void point_55665158_8c0d_42b9_a688_25509c8d5d3e_In([In] object sender, [In] EventArgs args)
		{
			if (sceneVar_AntiqueShop_Interior_Chandelier_Look_Conversation != null) { sceneVar_AntiqueShop_Interior_Chandelier_Look_Conversation.Play(); }
			else Debug.Log("Play Sequence: null sequence");
		}

		public void point_54a07cfe_6e58_40ed_97f1_4d9542426f83_In([In] object sender, [In] EventArgs args)
		{
			flow_54a07cfe_6e58_40ed_97f1_4d9542426f83_.In(false);
			point_8af1d8d1_ffff_4381_a837_dda4b281aeec_In(flow_54a07cfe_6e58_40ed_97f1_4d9542426f83_, null);
		}

		public void point_8af1d8d1_ffff_4381_a837_dda4b281aeec_In([In] object sender, [In] EventArgs args)
		{
			flow_8af1d8d1_ffff_4381_a837_dda4b281aeec_.In("Look");
		}

		/// <summary>
		/// Picks between two sequences on the local KnowsAboutJohn flag. Exactly one of them is
		/// attempted per call: the after-knowing crystal-ball sequence when the flag is true, the
		/// sofa sequence when it is false.
		/// </summary>
		public void point_bd68a8a2_7dd1_42c6_a0bc_ae89ab1a34c3_In([In] object sender, [In] EventArgs args)
		{
			if (localVar_AntiqueShop_Interior_KnowsAboutJohn)
			{
				if (sceneVar_AntiqueShop_Interior_Look_CrystalBall_AfterKnowingOfJohn_Conversation != null) { sceneVar_AntiqueShop_Interior_Look_CrystalBall_AfterKnowingOfJohn_Conversation.Play(); }
				else Debug.Log("Play Sequence: null sequence");
			}
			else
			{
				if (sceneVar_AntiqueShop_Interior_Sofa_Look_Conversation != null) { sceneVar_AntiqueShop_Interior_Sofa_Look_Conversation.Play(); }
				else Debug.Log("Play Sequence: null sequence");
			}
		}

		public void point_6d874c82_fe22_45a1_a3d5_36379cb5f44c_In([In] object sender, [In] EventArgs args)
		{
			flow_6d874c82_fe22_45a1_a3d5_36379cb5f44c_.In("Look");
		}

		public void point_bb231953_1fad_424c_a7db_812c194b8625_In([In] object sender, [In] EventArgs args)
		{
			flow_bb231953_1fad_424c_a7db_812c194b8625_.In(false);
			point_6d874c82_fe22_45a1_a3d5_36379cb5f44c_In(flow_bb231953_1fad_424c_a7db_812c194b8625_, null);
		}

		/// <summary>
		/// Picks on the global Unlocked_Projection flag, which Set in this context cannot change.
		/// </summary>
		public void point_a3cc7bb0_19fe_4aef_bbb9_dd9ecdb07ee8_In([In] object sender, [In] EventArgs args)
		{
			if (_GlobalVariables_.Unlocked_Projection)
			{
				if (sceneVar_AntiqueShop_Interior_Look_CrystalBall_AfterKnowingOfJohn_Conversation_Copy != null) { sceneVar_AntiqueShop_Interior_Look_CrystalBall_AfterKnowingOfJohn_Conversation_Copy.Play(); }
				else Debug.Log("Play Sequence: null sequence");
			}
			else
			{
				if (sceneVar_AntiqueShop_Interior_Look_CrystalBall_BeforeKnowingOfJohn_Conversation != null) { sceneVar_AntiqueShop_Interior_Look_CrystalBall_BeforeKnowingOfJohn_Conversation.Play(); }
				else Debug.Log("Play Sequence: null sequence");
			}
		}

		public void point_5ddf1c97_3e3f_4663_8784_db85bf54668d_In([In] object sender, [In] EventArgs args)
		{
			if (sceneVar_AntiqueShop_Interior_Doughnuts_Look_Conversation != null) { sceneVar_AntiqueShop_Interior_Doughnuts_Look_Conversation.Play(); }
			else Debug.Log("Play Sequence: null sequence");
		}

		public void point_0fca7dcd_b6ed_4e6d_8d5e_3abb4d532104_In([In] object sender, [In] EventArgs args)
		{
			// Order matters here: the flow gets false, then "Look" is offered, and only then is
			// "Hand" considered.
			flow_0fca7dcd_b6ed_4e6d_8d5e_3abb4d532104_.In(false);
			point_c8aa5f66_79a8_4d07_a825_7e4585910827_In(flow_0fca7dcd_b6ed_4e6d_8d5e_3abb4d532104_, null);
			// "Hand" is offered only while the local InTraining flag is false. Unlike the "Look"
			// call, it receives the caller's original sender.
			if(!localVar_AntiqueShop_Interior_InTraining){
			point_885e8db1_46c8_4ce6_81c2_e89604872ac4_In(sender, null);}
		}

		public void point_c8aa5f66_79a8_4d07_a825_7e4585910827_In([In] object sender, [In] EventArgs args)
		{
			flow_c8aa5f66_79a8_4d07_a825_7e4585910827_.In("Look");
		}

		public void point_885e8db1_46c8_4ce6_81c2_e89604872ac4_In([In] object sender, [In] EventArgs args)
		{
			flow_885e8db1_46c8_4ce6_81c2_e89604872ac4_.In("Hand");
		}

		public void point_6c3d54e6_42d6_40ce_958f_d914ba64c84e_In([In] object sender, [In] EventArgs args)
		{
			// Play is called without a completion callback.
			if (sceneVar_AntiqueShop_Interior_Doughnuts_Take_Conversation != null) { sceneVar_AntiqueShop_Interior_Doughnuts_Take_Conversation.Play(); }
			else Debug.Log("Play Sequence: null sequence");
			// The Donuts item reaches the flow node right after the play attempt, whether or not
			// the sequence field was null.
			point_8dbaf2c3_7c48_4d52_836a_a36eca975b89_In(sender, null);
		}

		public void point_8dbaf2c3_7c48_4d52_836a_a36eca975b89_In([In] object sender, [In] EventArgs args)
		{
			flow_8dbaf2c3_7c48_4d52_836a_a36eca975b89_.In(_GlobalVariables_.Donuts);
		}

		public void point_1a0f7334_ce2f_4362_b839_575eea305628_In([In] object sender, [In] EventArgs args)
		{
			if (sceneVar_AntiqueShop_Interior_DoughnutsTable_Look_Conversation != null) { sceneVar_AntiqueShop_Interior_DoughnutsTable_Look_Conversation.Play(); }
			else Debug.Log("Play Sequence: null sequence");
		}

		public void point_cbcc9562_1273_42fb_84bc_1044def8c530_In([In] object sender, [In] EventArgs args)
		{
			flow_cbcc9562_1273_42fb_84bc_1044def8c530_.In("Look");
		}

		public void point_2149bdfa_00bd_41ec_9d26_fb56ebe4032e_In([In] object sender, [In] EventArgs args)
		{
			flow_2149bdfa_00bd_41ec_9d26_fb56ebe4032e_.In(false);
			// The Donuts status is read from global state at call time, so it reflects whatever
			// earlier handlers left there.
			InventoryItemStatus e1 = _GlobalVariables_.Donuts.Status;
			// "Hand" is offered only when both conditions hold: Donuts has status NotAvailable and
			// InTraining is false. Any other status skips it.
			if (e1 == InventoryItemStatus.NotAvailable){
			if(!localVar_AntiqueShop_Interior_InTraining){
			point_885e8db1_46c8_4ce6_81c2_e89604872ac4_In(sender, null);}}
			// "Look" is offered on every call, after any "Hand" offer.
			point_cbcc9562_1273_42fb_84bc_1044def8c530_In(flow_2149bdfa_00bd_41ec_9d26_fb56ebe4032e_, null);
		}

		public void point_bd22d70b_4b37_4648_a5a3_a9d66e42e562_In([In] object sender, [In] EventArgs args)
		{
			if (sceneVar_AntiqueShop_Interior_RosesDesk_Look_Conversation != null) { sceneVar_AntiqueShop_Interior_RosesDesk_Look_Conversation.Play(); }
			else Debug.Log("Play Sequence: null sequence");
		}

		public void point_02f9b599_1e38_4f0a_a09d_9e52d6dfa5a4_In([In] object sender, [In] EventArgs args)
		{
			flow_02f9b599_1e38_4f0a_a09d_9e52d6dfa5a4_.In("Look");
		}

		public void point_833bb7f9_aac0_4246_b46d_874690979eb3_In([In] object sender, [In] EventArgs args)
		{
			flow_833bb7f9_aac0_4246_b46d_874690979eb3_.In(false);
			point_02f9b599_1e38_4f0a_a09d_9e52d6dfa5a4_In(flow_833bb7f9_aac0_4246_b46d_874690979eb3_, null);
		}

		public void point_06affad7_127f_4725_ab12_700a83ca64e0_In([In] object sender, [In] EventArgs args)
		{
			// The flow node is entered before its FirstTime and Otherwise flags are read, so those
			// flags describe this entry.
			flow_06affad7_127f_4725_ab12_700a83ca64e0_.In();
			if(flow_06affad7_127f_4725_ab12_700a83ca64e0_.FirstTime){
			// On the first pass, the Rose sequence receives the After handler as its completion
			// callback. The follow-up conversation and music therefore start from that callback,
			// not from this method.
			if (sceneVar_AntiqueShop_Interior_Rose_RembembersWhoEricaIs != null) { sceneVar_AntiqueShop_Interior_Rose_RembembersWhoEricaIs.Play(point_c805f984_e0a9_432f_8df1_58c969d5fcd0_After); }
			else Debug.Log("Play Sequence: null sequence");}
			// This is a separate if, not an else, so each flag is tested on its own after the same
			// entry.
			if(flow_06affad7_127f_4725_ab12_700a83ca64e0_.Otherwise){
			if (sceneVar_AntiqueShop_Interior_Door_Exit_Copy != null) { sceneVar_AntiqueShop_Interior_Door_Exit_Copy.Play(); }
			else Debug.Log("Play Sequence: null sequence");}
		}

		/// <summary>
		/// Runs as the Rose sequence's completion callback. It starts the object-choice
		/// conversation and then the music sequence, and each null field is logged independently.
		/// </summary>
		public void point_c805f984_e0a9_432f_8df1_58c969d5fcd0_After([In] object sender, [In] EventArgs args)
		{
			if (sceneVar_AntiqueShop_Interior_ChooseThreeCorrectObjects_Conversation != null) { sceneVar_AntiqueShop_Interior_ChooseThreeCorrectObjects_Conversation.Play(); }
			else Debug.Log("Play Sequence: null sequence");
			if (sceneVar_AntiqueShop_Interior_Music_RememberingJohn != null) { sceneVar_AntiqueShop_Interior_Music_RememberingJohn.Play(); }
			else Debug.Log("Play Sequence: null sequence");
		}

		/// <summary>
		/// Advances the jacket counter one step per call, cycling below 1 to 1, then 1 to 2, 2 to 3
		/// and 3 back to 0. Each step plays its own sequence, then sends the flow node True or
		/// False. A stored value above 3 matches no branch, so nothing plays and the flow node gets
		/// no signal.
		/// </summary>
		public void point_ff37a49c_a2ff_463b_9725_91be77173785_In([In] object sender, [In] EventArgs args)
		{
			int e1 = localVar_AntiqueShopInterior_JacketStatus;
			if (e1 == 3)
			{
				// The counter is written before the test below, so the test sees the new value.
				localVar_AntiqueShopInterior_JacketStatus = 0;
				if (sceneVar_AntiqueShop_Interior_Training_RegressionResetScottCollarJacket != null) { sceneVar_AntiqueShop_Interior_Training_RegressionResetScottCollarJacket.Play(); }
				else Debug.Log("Play Sequence: null sequence");
				// Because the counter was just set to 0, this branch always sends False.
				if (localVar_AntiqueShopInterior_JacketStatus == 2 && localVar_AntiqueShop_Interior_FaceStatus == 2)
				point_50c43da3_ee37_4fd6_8c52_c6550b2c7498_True(sender, null);
				else
				point_50c43da3_ee37_4fd6_8c52_c6550b2c7498_False(sender, null);
			}
			else if (e1 == 2)
			{
				localVar_AntiqueShopInterior_JacketStatus = 3;
				if (sceneVar_AntiqueShop_Interior_Training_RegressionPickGreenCollarBlueJacket != null) { sceneVar_AntiqueShop_Interior_Training_RegressionPickGreenCollarBlueJacket.Play(); }
				else Debug.Log("Play Sequence: null sequence");
				if (localVar_AntiqueShopInterior_JacketStatus == 2 && localVar_AntiqueShop_Interior_FaceStatus == 2)
				point_50c43da3_ee37_4fd6_8c52_c6550b2c7498_True(sender, null);
				else
				point_50c43da3_ee37_4fd6_8c52_c6550b2c7498_False(sender, null);
			}
			else if (e1 == 1)
			{
				localVar_AntiqueShopInterior_JacketStatus = 2;
				if (sceneVar_AntiqueShop_Interior_Training_RegressionPickGreenCollarBrownJacket != null) { sceneVar_AntiqueShop_Interior_Training_RegressionPickGreenCollarBrownJacket.Play(); }
				else Debug.Log("Play Sequence: null sequence");
				// This is the only branch where the new counter can be 2. If the face status is
				// also 2, True is sent. For example, counter 1 with face 2 becomes 2 and sends
				// True; counter 2 with face 2 becomes 3 and sends False.
				if (localVar_AntiqueShopInterior_JacketStatus == 2 && localVar_AntiqueShop_Interior_FaceStatus == 2)
				point_50c43da3_ee37_4fd6_8c52_c6550b2c7498_True(sender, null);
				else
				point_50c43da3_ee37_4fd6_8c52_c6550b2c7498_False(sender, null);
			}
			else if (e1 < 1)
			{
				// Any negative stored value is treated like 0 and also moves to 1.
				localVar_AntiqueShopInterior_JacketStatus = 1;
				if (sceneVar_AntiqueShop_Interior_Regression_PickBlueCollarBrownJacket != null) { sceneVar_AntiqueShop_Interior_Regression_PickBlueCollarBrownJacket.Play(); }
				else Debug.Log("Play Sequence: null sequence");
				if (localVar_AntiqueShopInterior_JacketStatus == 2 && localVar_AntiqueShop_Interior_FaceStatus == 2)
				point_50c43da3_ee37_4fd6_8c52_c6550b2c7498_True(sender, null);
				else
				point_50c43da3_ee37_4fd6_8c52_c6550b2c7498_False(sender, null);
			}
		}

		/// <summary>
		/// Forwards the jacket-and-face result to the flow node's True input; the False handler
		/// below mirrors it.
		/// </summary>
		public void point_50c43da3_ee37_4fd6_8c52_c6550b2c7498_True([In] object sender, [In] EventArgs args)
		{
			flow_50c43da3_ee37_4fd6_8c52_c6550b2c7498_.True();
		}

		public void point_50c43da3_ee37_4fd6_8c52_c6550b2c7498_False([In] object sender, [In] EventArgs args)
		{
			flow_50c43da3_ee37_4fd6_8c52_c6550b2c7498_.False();
		}

		/// <summary>
		/// With Unlocked_Projection set, control goes through the FirstTime/Otherwise handler.
		/// Without it, the exit-copy sequence plays directly. That sequence can therefore start
		/// from this handler or from the Otherwise path.
		/// </summary>
		public void point_5a88a979_efbf_44ee_bf0b_aa5b10752a32_In([In] object sender, [In] EventArgs args)
		{
			if(_GlobalVariables_.Unlocked_Projection){
			point_06affad7_127f_4725_ab12_700a83ca64e0_In(sender, null);}
			else
			{
			if (sceneVar_AntiqueShop_Interior_Door_Exit_Copy != null) { sceneVar_AntiqueShop_Interior_Door_Exit_Copy.Play(); }
			else Debug.Log("Play Sequence: null sequence");}
		}

		public void point_5cdd7154_4869_46fc_858c_914411bd28d4_In([In] object sender, [In] EventArgs args)
		{
			// Same pattern as the other "Look" pairs, but the follow-up point passes "Hand". Here
			// it is offered unconditionally, with no InTraining check.
			flow_5cdd7154_4869_46fc_858c_914411bd28d4_.In(false);
			point_084ece2c_7c17_4239_8ac2_ef3147e172a7_In(flow_5cdd7154_4869_46fc_858c_914411bd28d4_, null);
		}

		public void point_084ece2c_7c17_4239_8ac2_ef3147e172a7_In([In] object sender, [In] EventArgs args)
		{
			// Sends "Hand" into this flow node. It is reached from the Donuts handlers only when
			// their checks pass, and from the handler above on every call.
			flow_084ece2c_7c17_4239_8ac2_ef3147e172a7_.In("Hand");
		}
		
	}
}
