/*
 * Drives the conversation at John's desk as chains of handlers. An `_In` handler either starts a
 * scene sequence or passes a label or value to one of the `flow_` objects, and the sequence's
 * `_After` handler is given as the callback to take the chain onward. The hub
 * `point_d5eee803_..._In` rebuilds the list of topic options from global and local flags. The
 * greeting, Davies, wrong-answer and antique-answer conversations all lead back to it. A null
 * sequence only logs a message and never runs its callback, so the chain stops at that point.
 * State is shared through the `localVar_` fields and `_GlobalVariables_`.
 */
namespace Melnoro.Script.Generated
{
	public partial class Diagram_c1a7528e5585f144380bc5fdaf5d34e7 : Melnoro.Script.Context
	{
		/// <summary>
		/// Plays the DaviesOfficeOutro conversation with `point_7f55795c_..._After` as its
		/// callback. `point_9afe4e12_..._After` has the same body, so both routes end at the same
		/// continuation.
		/// </summary>
		public void point_8b3edb3e_3673_4e24_8034_ba45d62462e0_After(
			[System.Runtime.InteropServices.In] object sender,
			[System.Runtime.InteropServices.In] System.EventArgs args)
		{
			if (sceneVar_FBI_MainStation_JohnsDesk_Talk_DaviesOfficeOutro_Conversation != null) {
				sceneVar_FBI_MainStation_JohnsDesk_Talk_DaviesOfficeOutro_Conversation.Play(point_7f55795c_18c5_4f90_9e69_b3494ddd8e60_After);
			} else {
				// Nothing receives the callback on this path, so no later handler of this chain
				// runs. Every null-sequence branch in this class behaves the same way.
				UnityEngine.Debug.Log("Play Sequence: null sequence");
			}
		}
		
		/// <summary>
		/// Forwards the original sender and drops the event arguments, passing null. The other
		/// one-line `_After` relays in this class follow the same pattern.
		/// </summary>
		public void point_7f55795c_18c5_4f90_9e69_b3494ddd8e60_After(
			[System.Runtime.InteropServices.In] object sender,
			[System.Runtime.InteropServices.In] System.EventArgs args)
		{

			Diagram_c1a7528e5585f144380bc5fdaf5d34e7 _this = this;
			_this.point_501d137f_d1f8_4574_ab70_dc9e2130063e_In(sender,null);
		}
		
		public void point_501d137f_d1f8_4574_ab70_dc9e2130063e_In(
			[System.Runtime.InteropServices.In] object sender,
			[System.Runtime.InteropServices.In] System.EventArgs args)
		{
			// Calls `In()` with no arguments, and the outro chain goes no further here.
			flow_501d137f_d1f8_4574_ab70_dc9e2130063e_.In();
		}

		/// <summary>
		/// Same body as `point_8b3edb3e_..._After`. Any change to the outro step has to be made in
		/// both handlers to keep the two routes in step.
		/// </summary>
		public void point_9afe4e12_f3fe_4ee0_b89f_426a904794b0_After(
			[System.Runtime.InteropServices.In] object sender,
			[System.Runtime.InteropServices.In] System.EventArgs args)
		{
			if (sceneVar_FBI_MainStation_JohnsDesk_Talk_DaviesOfficeOutro_Conversation != null) {
				sceneVar_FBI_MainStation_JohnsDesk_Talk_DaviesOfficeOutro_Conversation.Play(point_7f55795c_18c5_4f90_9e69_b3494ddd8e60_After);
			} else {
				UnityEngine.Debug.Log("Play Sequence: null sequence");
			}
		}
		
		/// <summary>
		/// Adds the "Grumpy" label through its `flow_` object. The hub calls this only while
		/// `localVar_FBIStation_MainStation_DonutsGiven` is false.
		/// </summary>
		public void point_e67919fd_fac9_4c11_b2c8_bb6df44fa84f_In(
			[System.Runtime.InteropServices.In] object sender,
			[System.Runtime.InteropServices.In] System.EventArgs args)
		{
			flow_e67919fd_fac9_4c11_b2c8_bb6df44fa84f_.In(@"Grumpy",false,false);
		}
		
		/// <summary>
		/// Plays the Grumpy conversation. When it completes, `point_dfc03e9f_..._After` relays to
		/// `point_4480bc31_..._In`.
		/// </summary>
		public void point_dfc03e9f_b605_4ab6_ba0c_8c4a59ca9a60_In(
			[System.Runtime.InteropServices.In] object sender,
			[System.Runtime.InteropServices.In] System.EventArgs args)
		{
			if (sceneVar_FBI_MainStation_JohnsDesk_Talk_Grumpy_Conversation != null) {
				sceneVar_FBI_MainStation_JohnsDesk_Talk_Grumpy_Conversation.Play(point_dfc03e9f_b605_4ab6_ba0c_8c4a59ca9a60_After);
			} else {
				UnityEngine.Debug.Log("Play Sequence: null sequence");
			}
		}
		
		public void point_dfc03e9f_b605_4ab6_ba0c_8c4a59ca9a60_After(
			[System.Runtime.InteropServices.In] object sender,
			[System.Runtime.InteropServices.In] System.EventArgs args)
		{

			Diagram_c1a7528e5585f144380bc5fdaf5d34e7 _this = this;
			_this.point_4480bc31_8981_4df4_88d5_4e43ee5bfbaf_In(sender,null);
		}
		
		/// <summary>
		/// Ends the Grumpy chain with a bare `In()` call. Unlike the Davies or greeting chains, it
		/// does not return to the hub from here.
		/// </summary>
		public void point_4480bc31_8981_4df4_88d5_4e43ee5bfbaf_In(
			[System.Runtime.InteropServices.In] object sender,
			[System.Runtime.InteropServices.In] System.EventArgs args)
		{
			flow_4480bc31_8981_4df4_88d5_4e43ee5bfbaf_.In();
		}
		
		/// <summary>
		/// Supplies the first of the three antique answer labels. It is called from
		/// `point_0491b0ea_..._In`, with that method's `flow_` object as sender.
		/// </summary>
		public void point_2d61bfcb_533c_4f96_8c82_4927f2b531a6_In(
			[System.Runtime.InteropServices.In] object sender,
			[System.Runtime.InteropServices.In] System.EventArgs args)
		{
			flow_2d61bfcb_533c_4f96_8c82_4927f2b531a6_.In(@"Of Rose’s shop.",false,false);
		}
		
		/// <summary>
		/// Handles the Rose's-shop answer in two steps. The AntiqueAnswerRosesShop conversation
		/// finishes, and then its `_After` plays AntiqueAnswerThreeYearsAgo.
		/// </summary>
		public void point_d7e48298_3f17_4e45_a9d5_a20ae3e6c1c4_In(
			[System.Runtime.InteropServices.In] object sender,
			[System.Runtime.InteropServices.In] System.EventArgs args)
		{
			if (sceneVar_FBI_MainStation_JohnsDesk_Talk_AntiqueAnswerRosesShop_Conversation != null) {
				sceneVar_FBI_MainStation_JohnsDesk_Talk_AntiqueAnswerRosesShop_Conversation.Play(point_d7e48298_3f17_4e45_a9d5_a20ae3e6c1c4_After);
			} else {
				UnityEngine.Debug.Log("Play Sequence: null sequence");
			}
		}

		/// <summary>
		/// Starts AntiqueAnswerThreeYearsAgo, exactly as `point_e923bfd9_..._After` does. Both
		/// answers converge on `point_3d862d36_..._After`.
		/// </summary>
		public void point_d7e48298_3f17_4e45_a9d5_a20ae3e6c1c4_After(
			[System.Runtime.InteropServices.In] object sender,
			[System.Runtime.InteropServices.In] System.EventArgs args)
		{
			if (sceneVar_FBI_MainStation_JohnsDesk_Talk_AntiqueAnswerThreeYearsAgo_Conversation != null) {
				sceneVar_FBI_MainStation_JohnsDesk_Talk_AntiqueAnswerThreeYearsAgo_Conversation.Play(point_3d862d36_38bb_4e63_b7e9_7c64c7d5df3c_After);
			} else {
				UnityEngine.Debug.Log("Play Sequence: null sequence");
			}
		}
		
		/// <summary>
		/// Sends the end of the three-years-ago conversation back to the hub, so the topic list is
		/// rebuilt after either of those answers.
		/// </summary>
		public void point_3d862d36_38bb_4e63_b7e9_7c64c7d5df3c_After(
			[System.Runtime.InteropServices.In] object sender,
			[System.Runtime.InteropServices.In] System.EventArgs args)
		{

			Diagram_c1a7528e5585f144380bc5fdaf5d34e7 _this = this;
			_this.point_d5eee803_067f_4f08_8aee_ef65fb78bc1f_In(sender,null);
		}
		
		/// <summary>
		/// Rebuilds John's topic list each time it is entered, from the greetings, the Davies and
		/// wrong-answer conversations, and the end of the antique answers. It first calls
		/// `In(false, 0, false)` on its own `flow_` object. It then calls each option's `_In`
		/// handler in a fixed order, and each call is guarded by the flags checked at that moment.
		/// The result depends only on the current flag values, so a flag changed elsewhere is seen
		/// on the next entry.
		/// </summary>
		public void point_d5eee803_067f_4f08_8aee_ef65fb78bc1f_In(
			[System.Runtime.InteropServices.In] object sender,
			[System.Runtime.InteropServices.In] System.EventArgs args)
		{

			Diagram_c1a7528e5585f144380bc5fdaf5d34e7 _this = this;
			// This call runs before any option is added. Every option handler below is called
			// after it.
			flow_d5eee803_067f_4f08_8aee_ef65fb78bc1f_.In(false,(int) 0,false);
			// These three handlers fire on single flags. The code is the same shape for each: a
			// flag that is true adds a call.
			if (_GlobalVariables_.FBIStation_MainStation_ReadLongmoreFile) {
				_this.point_e5c6dc51_d64c_48a4_b459_6586cdbe965c_In(sender,null);
			}
			if (_GlobalVariables_.Alleyway_RobertBroughtIn) {
				_this.point_73da58da_92bf_43f2_902f_7680fdaf9df6_In(sender,null);
			}
			if (_GlobalVariables_.FBIStation_DaviesOffice_PostCoggedShreddingMachine) {
				_this.point_88a3f558_12b7_4408_b617_d99fdbb834a7_In(sender,null);
			}
			// This is a nested condition. It needs
			// `localVar_FBIStation_MainStation_AskedJohnAboutDavies`, set by the Davies topic, and
			// then the office not yet entered while `LockpicksTime` holds. For example, with
			// Asked=true, Entered=false and Lockpicks=true, the handler is called. If Entered
			// becomes true, it is skipped.
			if (localVar_FBIStation_MainStation_AskedJohnAboutDavies) {
				if (!_GlobalVariables_.FBIStation_MainStation_DaviesOfficeEntered && _GlobalVariables_.FBIStation_MainStation_LockpicksTime) {
					_this.point_1183b556_4e5b_4c37_8cdb_17fdb9a40c33_In(sender,null);
				}
			}
			// "Grumpy" is offered only until donuts are given. The check is negated, unlike the
			// other local flags.
			if (!localVar_FBIStation_MainStation_DonutsGiven) {
				_this.point_e67919fd_fac9_4c11_b2c8_bb6df44fa84f_In(sender,null);
			}
			// The Antique option needs both the email flag and `AntiquePiece3.Status` equal to
			// `Owned`. The status is compared through `_tmp1`, and any other status value skips
			// the option.
			if (_GlobalVariables_.FBIStation_DaviesOffice_SeenDaviesEmail) {
				Melnoro.Gameplay.InventoryItemStatus _tmp1 = _GlobalVariables_.AntiquePiece3.Status;
				if (_tmp1 == Melnoro.Gameplay.InventoryItemStatus.Owned) {
					_this.point_9afca0be_82e4_4ac2_a61c_eca9944a2e89_In(sender,null);
				}
			}
			if (localVar_FBIStation_MainStation_SullyCameOver) {
				_this.point_bda05282_b424_4194_8e1e_50e5ab46d6e2_In(sender,null);
			}
			if (localVar_FBIStation_MainStation_DaviesOfficeTriedToEnter) {
				_this.point_890b48e2_f8b8_4c92_9193_b3921390f692_In(sender,null);
			}
			// "Case", "Goodbye" and "Rose" are added on every entry, with no condition. They pass
			// the hub's `flow_` object as sender instead of the incoming sender. The flags given
			// to "Case" (true, false) and "Goodbye" (true, true) differ from the false, false used
			// by most labels.
			_this.point_f4eda1a9_add0_4554_ae68_e974ab552e8f_In(flow_d5eee803_067f_4f08_8aee_ef65fb78bc1f_,null);
			_this.point_c424d0ad_9095_4b32_ada1_b498c4c44331_In(flow_d5eee803_067f_4f08_8aee_ef65fb78bc1f_,null);
			_this.point_8b24c61c_aff4_4c29_a7e5_1ecd6dd2441f_In(flow_d5eee803_067f_4f08_8aee_ef65fb78bc1f_,null);
			// This and the two checks that follow add their options after the three unconditional
			// ones, so they come later in call order.
			if (_GlobalVariables_.FBI_MainStation_ReadSarahFile) {
				_this.point_17f340d7_c7b8_428e_8e62_54dd97266884_In(sender,null);
			}
			// The "Where to find Robert Goodman?" option needs the Robert question to have been
			// asked and `localVar_FBIStation_MainStation_DufferCalled` still false. Once that flag
			// turns true, the option is no longer added.
			if (localVar_FBIStation_MainStation_AskedJohnAboutRobert) {
				if (!localVar_FBIStation_MainStation_DufferCalled) {
					_this.point_79bd4f89_3df4_47c4_80d2_e3bbb216b856_In(sender,null);
				}
			}
			if (_GlobalVariables_.FBIStation_MainStation_ReadAmyFile) {
				_this.point_0226e306_ec57_4bf5_9e51_3c34020d7490_In(sender,null);
			}
		}
		
		
		/// <summary>
		/// Handles the kid-toy answer. Like the Rose's-shop answer, it plays its own conversation
		/// and then chains into AntiqueAnswerThreeYearsAgo.
		/// </summary>
		public void point_e923bfd9_d818_4ff4_b6d4_a86be75c6706_In(
			[System.Runtime.InteropServices.In] object sender,
			[System.Runtime.InteropServices.In] System.EventArgs args)
		{
			if (sceneVar_FBI_MainStation_JohnsDesk_Talk_AntiqueAnswerKidToy_Conversation != null) {
				sceneVar_FBI_MainStation_JohnsDesk_Talk_AntiqueAnswerKidToy_Conversation.Play(point_e923bfd9_d818_4ff4_b6d4_a86be75c6706_After);
			} else {
				UnityEngine.Debug.Log("Play Sequence: null sequence");
			}
		}
		
		public void point_e923bfd9_d818_4ff4_b6d4_a86be75c6706_After(
			[System.Runtime.InteropServices.In] object sender,
			[System.Runtime.InteropServices.In] System.EventArgs args)
		{
			if (sceneVar_FBI_MainStation_JohnsDesk_Talk_AntiqueAnswerThreeYearsAgo_Conversation != null) {
				sceneVar_FBI_MainStation_JohnsDesk_Talk_AntiqueAnswerThreeYearsAgo_Conversation.Play(point_3d862d36_38bb_4e63_b7e9_7c64c7d5df3c_After);
			} else {
				UnityEngine.Debug.Log("Play Sequence: null sequence");
			}
		}
		
		/// <summary>
		/// Supplies the second antique answer label, with the same sender as the first.
		/// </summary>
		public void point_19cb5d28_01fe_4342_b84d_a09f7710cab9_In(
			[System.Runtime.InteropServices.In] object sender,
			[System.Runtime.InteropServices.In] System.EventArgs args)
		{
			flow_19cb5d28_01fe_4342_b84d_a09f7710cab9_.In(@"Of the toy I used to have when I was a kid. ",false,false);
		}
		
		/// <summary>
		/// Adds the "Antique" label. The hub calls this only under the email-and-owned check.
		/// </summary>
		public void point_9afca0be_82e4_4ac2_a61c_eca9944a2e89_In(
			[System.Runtime.InteropServices.In] object sender,
			[System.Runtime.InteropServices.In] System.EventArgs args)
		{
			flow_9afca0be_82e4_4ac2_a61c_eca9944a2e89_.In(@"Antique",false,false);
		}
		
		/// <summary>
		/// Starts the Antique conversation. Its `_After` opens the answer menu in
		/// `point_0491b0ea_..._In`.
		/// </summary>
		public void point_5b57f797_8c11_4f6f_8df7_a57f46a185dd_In(
			[System.Runtime.InteropServices.In] object sender,
			[System.Runtime.InteropServices.In] System.EventArgs args)
		{
			if (sceneVar_FBI_MainStation_JohnsDesk_Talk_Antique_Conversation != null) {
				sceneVar_FBI_MainStation_JohnsDesk_Talk_Antique_Conversation.Play(point_5b57f797_8c11_4f6f_8df7_a57f46a185dd_After);
			} else {
				UnityEngine.Debug.Log("Play Sequence: null sequence");
			}
			// sceneVar_Sequence28 is started right after the Antique conversation with no completion callback. The
			// two run side by side, and only the Antique conversation drives what happens next.
			if (sceneVar_Sequence28 != null) {
				sceneVar_Sequence28.Play(null);
			} else {
				UnityEngine.Debug.Log("Play Sequence: null sequence");
			}
		}
		
		public void point_5b57f797_8c11_4f6f_8df7_a57f46a185dd_After(
			[System.Runtime.InteropServices.In] object sender,
			[System.Runtime.InteropServices.In] System.EventArgs args)
		{

			Diagram_c1a7528e5585f144380bc5fdaf5d34e7 _this = this;
			_this.point_0491b0ea_eaa8_4ec3_8b34_7247ba48d8a6_In(sender,null);
		}
		
		/// <summary>
		/// Builds the antique answer menu. It first calls `In(false, 0, false)` on its own `flow_`
		/// object, just as the hub does, and then adds three answer labels in a fixed order.
		/// </summary>
		public void point_0491b0ea_eaa8_4ec3_8b34_7247ba48d8a6_In(
			[System.Runtime.InteropServices.In] object sender,
			[System.Runtime.InteropServices.In] System.EventArgs args)
		{

			Diagram_c1a7528e5585f144380bc5fdaf5d34e7 _this = this;
			// All three answers pass this method's `flow_` object as sender. The labels follow
			// this call, in the same order as in the hub.
			flow_0491b0ea_eaa8_4ec3_8b34_7247ba48d8a6_.In(false,(int) 0,false);
			_this.point_2d61bfcb_533c_4f96_8c82_4927f2b531a6_In(flow_0491b0ea_eaa8_4ec3_8b34_7247ba48d8a6_,null);
			_this.point_19cb5d28_01fe_4342_b84d_a09f7710cab9_In(flow_0491b0ea_eaa8_4ec3_8b34_7247ba48d8a6_,null);
			_this.point_f6ac624d_2e3b_4bd3_ab7d_4c19d47acd37_In(flow_0491b0ea_eaa8_4ec3_8b34_7247ba48d8a6_,null);
		}

		/// <summary>
		/// Supplies the third antique answer label.
		/// </summary>
		public void point_f6ac624d_2e3b_4bd3_ab7d_4c19d47acd37_In(
			[System.Runtime.InteropServices.In] object sender,
			[System.Runtime.InteropServices.In] System.EventArgs args)
		{
			flow_f6ac624d_2e3b_4bd3_ab7d_4c19d47acd37_.In(@"Of the stuff that went down three years ago with Scott.",false,false);
		}
		
		/// <summary>
		/// Handles the wrong answer. It plays AntiqueWrongAnswer and returns straight to the hub,
		/// without the three-years-ago conversation.
		/// </summary>
		public void point_49fd99d7_8177_4847_bf09_085534a76a1c_In(
			[System.Runtime.InteropServices.In] object sender,
			[System.Runtime.InteropServices.In] System.EventArgs args)
		{
			if (sceneVar_FBI_MainStation_JohnsDesk_Talk_AntiqueWrongAnswer_Conversation != null) {
				sceneVar_FBI_MainStation_JohnsDesk_Talk_AntiqueWrongAnswer_Conversation.Play(point_49fd99d7_8177_4847_bf09_085534a76a1c_After);
			} else {
				UnityEngine.Debug.Log("Play Sequence: null sequence");
			}
		}
		
		public void point_49fd99d7_8177_4847_bf09_085534a76a1c_After(
			[System.Runtime.InteropServices.In] object sender,
			[System.Runtime.InteropServices.In] System.EventArgs args)
		{

			Diagram_c1a7528e5585f144380bc5fdaf5d34e7 _this = this;
			_this.point_d5eee803_067f_4f08_8aee_ef65fb78bc1f_In(sender,null);
		}
		
		/// <summary>
		/// Starts the Sully conversation. Its `_After` relays to `point_cbf6b3b2_..._In`, not to
		/// the hub.
		/// </summary>
		public void point_62b80a8d_a35f_41a1_acdd_9593b60f6d89_In(
			[System.Runtime.InteropServices.In] object sender,
			[System.Runtime.InteropServices.In] System.EventArgs args)
		{
			if (sceneVar_FBI_MainStation_JohnsDesk_Talk_Sully_Conversation != null) {
				sceneVar_FBI_MainStation_JohnsDesk_Talk_Sully_Conversation.Play(point_62b80a8d_a35f_41a1_acdd_9593b60f6d89_After);
			} else {
				UnityEngine.Debug.Log("Play Sequence: null sequence");
			}
			// As with the Antique topic, sceneVar_Sequence28 starts alongside the Sully conversation with no
			// callback. Only the Sully conversation continues the chain.
			if (sceneVar_Sequence28 != null) {
				sceneVar_Sequence28.Play(null);
			} else {
				UnityEngine.Debug.Log("Play Sequence: null sequence");
			}
		}
		
		public void point_62b80a8d_a35f_41a1_acdd_9593b60f6d89_After(
			[System.Runtime.InteropServices.In] object sender,
			[System.Runtime.InteropServices.In] System.EventArgs args)
		{

			Diagram_c1a7528e5585f144380bc5fdaf5d34e7 _this = this;
			_this.point_cbf6b3b2_e164_4bf6_931f_c17ff98ec891_In(sender,null);
		}
		
		public void point_cbf6b3b2_e164_4bf6_931f_c17ff98ec891_In(
			[System.Runtime.InteropServices.In] object sender,
			[System.Runtime.InteropServices.In] System.EventArgs args)
		{
			// Ends the Sully chain with a bare `In()` call.
			flow_cbf6b3b2_e164_4bf6_931f_c17ff98ec891_.In();
		}
		
		/// <summary>
		/// Adds "Sully", which the hub calls only when
		/// `localVar_FBIStation_MainStation_SullyCameOver` is true.
		/// </summary>
		public void point_bda05282_b424_4194_8e1e_50e5ab46d6e2_In(
			[System.Runtime.InteropServices.In] object sender,
			[System.Runtime.InteropServices.In] System.EventArgs args)
		{
			flow_bda05282_b424_4194_8e1e_50e5ab46d6e2_.In(@"Sully",false,false);
		}
		
		/// <summary>
		/// Plays the Look conversation with a null callback, so nothing in this class runs after
		/// it, whether or not the sequence exists.
		/// </summary>
		public void point_879e6736_4806_4df1_a2b3_392571921a98_In(
			[System.Runtime.InteropServices.In] object sender,
			[System.Runtime.InteropServices.In] System.EventArgs args)
		{
			if (sceneVar_FBI_MainStation_JohnDesk_John_Look_Conversation != null) {
				sceneVar_FBI_MainStation_JohnDesk_John_Look_Conversation.Play(null);
			} else {
				UnityEngine.Debug.Log("Play Sequence: null sequence");
			}
		}
		
		/// <summary>
		/// Passes only the "Look" label, with no flag arguments. This is a different `flow_` object
		/// from the one `point_6258e717_..._In` uses for "Look".
		/// </summary>
		public void point_983e8331_94d4_4852_b0e5_e59cdfe9b31b_In(
			[System.Runtime.InteropServices.In] object sender,
			[System.Runtime.InteropServices.In] System.EventArgs args)
		{
			flow_983e8331_94d4_4852_b0e5_e59cdfe9b31b_.In(@"Look");
		}
		
		/// <summary>
		/// Adds "Davies", which the hub calls only after an attempt to enter the Davies office.
		/// </summary>
		public void point_890b48e2_f8b8_4c92_9193_b3921390f692_In(
			[System.Runtime.InteropServices.In] object sender,
			[System.Runtime.InteropServices.In] System.EventArgs args)
		{
			flow_890b48e2_f8b8_4c92_9193_b3921390f692_.In(@"Davies",false,false);
		}
		
		/// <summary>
		/// Plays the Davies conversation, which returns to the hub when it is done.
		/// </summary>
		public void point_4ea2fac2_f501_4b4b_9da3_bc5134f7420b_In(
			[System.Runtime.InteropServices.In] object sender,
			[System.Runtime.InteropServices.In] System.EventArgs args)
		{
			if (sceneVar_FBI_MainStation_JohnsDesk_Talk_Davies_Conversation != null) {
				sceneVar_FBI_MainStation_JohnsDesk_Talk_Davies_Conversation.Play(point_4ea2fac2_f501_4b4b_9da3_bc5134f7420b_After);
			} else {
				UnityEngine.Debug.Log("Play Sequence: null sequence");
			}
			// The flag is set on the same call, right after Play is started. The hub later reads
			// it to decide on `point_1183b556_..._In`.
			localVar_FBIStation_MainStation_AskedJohnAboutDavies = true;
		}
		
		public void point_4ea2fac2_f501_4b4b_9da3_bc5134f7420b_After(
			[System.Runtime.InteropServices.In] object sender,
			[System.Runtime.InteropServices.In] System.EventArgs args)
		{

			Diagram_c1a7528e5585f144380bc5fdaf5d34e7 _this = this;
			_this.point_d5eee803_067f_4f08_8aee_ef65fb78bc1f_In(sender,null);
		}
		
		/// <summary>
		/// Plays HideJohnExit first. Its `_After` runs the greeting choice in
		/// `point_401146b3_..._In`.
		/// </summary>
		public void point_853e9e28_09e5_4e55_a2e5_4e72523b7553_In(
			[System.Runtime.InteropServices.In] object sender,
			[System.Runtime.InteropServices.In] System.EventArgs args)
		{
			if (sceneVar_FBIStation_MainStation_HideJohnExit != null) {
				sceneVar_FBIStation_MainStation_HideJohnExit.Play(point_853e9e28_09e5_4e55_a2e5_4e72523b7553_After);
			} else {
				UnityEngine.Debug.Log("Play Sequence: null sequence");
			}
		}
		
		public void point_853e9e28_09e5_4e55_a2e5_4e72523b7553_After(
			[System.Runtime.InteropServices.In] object sender,
			[System.Runtime.InteropServices.In] System.EventArgs args)
		{

			Diagram_c1a7528e5585f144380bc5fdaf5d34e7 _this = this;
			_this.point_401146b3_0007_4ebb_a5eb_42febac640e3_In(sender,null);
		}
		
		/// <summary>
		/// Chooses the greeting. The `FirstTime` and `Otherwise` flags are read after `In()` has
		/// been called for this visit.
		/// </summary>
		public void point_401146b3_0007_4ebb_a5eb_42febac640e3_In(
			[System.Runtime.InteropServices.In] object sender,
			[System.Runtime.InteropServices.In] System.EventArgs args)
		{
			flow_401146b3_0007_4ebb_a5eb_42febac640e3_.In();
			if (flow_401146b3_0007_4ebb_a5eb_42febac640e3_.FirstTime) {
				// Set before the FirstGreetings conversation is started, so it becomes true even
				// when that sequence is null and the chain stops.
				_GlobalVariables_.WorldMap_AuburnKnown = true;
				if (sceneVar_FBI_MainStation_JohnsDesk_Talk_FirstGreetings_Conversation != null) {
					sceneVar_FBI_MainStation_JohnsDesk_Talk_FirstGreetings_Conversation.Play(point_7bcc4101_8d76_44bc_8f59_1ca71719cc7d_After);
				} else {
					UnityEngine.Debug.Log("Play Sequence: null sequence");
				}
			}
			// This is a separate `if`, not an `else`. Which greeting plays, or whether both play,
			// depends only on the two flow flags. Either greeting leads back to the hub through
			// its `_After`.
			if (flow_401146b3_0007_4ebb_a5eb_42febac640e3_.Otherwise) {
				if (sceneVar_FBI_MainStation_JohnsDesk_Talk_SecondGreetings_Conversation != null) {
					sceneVar_FBI_MainStation_JohnsDesk_Talk_SecondGreetings_Conversation.Play(point_500a95d9_adb2_4a3c_92c2_aa06d2ca466b_After);
				} else {
					UnityEngine.Debug.Log("Play Sequence: null sequence");
				}
			}
		}
		
		/// <summary>
		/// Builds the verb set for the desk. It calls `In(false)` first and then branches on
		/// `_GlobalVariables_.InCloseup`.
		/// </summary>
		public void point_b1b3a669_22d1_47e2_bb9d_ce2f9c723361_In(
			[System.Runtime.InteropServices.In] object sender,
			[System.Runtime.InteropServices.In] System.EventArgs args)
		{

			Diagram_c1a7528e5585f144380bc5fdaf5d34e7 _this = this;
			flow_b1b3a669_22d1_47e2_bb9d_ce2f9c723361_.In(false);
			// In close-up, it offers Look and Talk and passes the `Donuts` value to a third flow.
			// Otherwise it offers Zoom and Look. Each branch has its own `flow_` objects.
			if (_GlobalVariables_.InCloseup) {
				_this.point_983e8331_94d4_4852_b0e5_e59cdfe9b31b_In(sender,null);
				_this.point_be3afbe0_7cc7_4a8e_a3ad_9ca802b49fef_In(sender,null);
				_this.point_4c93f9d1_d801_4677_951a_e6e5aa501a53_In(sender,null);
			} else {
				_this.point_83762e17_4613_41b6_94d7_1fec05cb5b6c_In(sender,null);
				_this.point_6258e717_95d1_4ef3_a59e_e391c4e1b12d_In(sender,null);
			}
		}
		
		public void point_be3afbe0_7cc7_4a8e_a3ad_9ca802b49fef_In(
			[System.Runtime.InteropServices.In] object sender,
			[System.Runtime.InteropServices.In] System.EventArgs args)
		{
			flow_be3afbe0_7cc7_4a8e_a3ad_9ca802b49fef_.In(@"Talk");
		}
		
		public void point_4c93f9d1_d801_4677_951a_e6e5aa501a53_In(
			[System.Runtime.InteropServices.In] object sender,
			[System.Runtime.InteropServices.In] System.EventArgs args)
		{
			// Passes the `_GlobalVariables_.Donuts` value itself rather than a text label.
			flow_4c93f9d1_d801_4677_951a_e6e5aa501a53_.In(_GlobalVariables_.Donuts);
		}
		
		public void point_83762e17_4613_41b6_94d7_1fec05cb5b6c_In(
			[System.Runtime.InteropServices.In] object sender,
			[System.Runtime.InteropServices.In] System.EventArgs args)
		{
			flow_83762e17_4613_41b6_94d7_1fec05cb5b6c_.In(@"Zoom");
		}
		
		public void point_6258e717_95d1_4ef3_a59e_e391c4e1b12d_In(
			[System.Runtime.InteropServices.In] object sender,
			[System.Runtime.InteropServices.In] System.EventArgs args)
		{
			flow_6258e717_95d1_4ef3_a59e_e391c4e1b12d_.In(@"Look");
		}
		
		/// <summary>
		/// Brings the first greeting back to the hub.
		/// </summary>
		public void point_7bcc4101_8d76_44bc_8f59_1ca71719cc7d_After(
			[System.Runtime.InteropServices.In] object sender,
			[System.Runtime.InteropServices.In] System.EventArgs args)
		{

			Diagram_c1a7528e5585f144380bc5fdaf5d34e7 _this = this;
			_this.point_d5eee803_067f_4f08_8aee_ef65fb78bc1f_In(sender,null);
		}
		
		/// <summary>
		/// Brings the second greeting back to the hub.
		/// </summary>
		public void point_500a95d9_adb2_4a3c_92c2_aa06d2ca466b_After(
			[System.Runtime.InteropServices.In] object sender,
			[System.Runtime.InteropServices.In] System.EventArgs args)
		{

			Diagram_c1a7528e5585f144380bc5fdaf5d34e7 _this = this;
			_this.point_d5eee803_067f_4f08_8aee_ef65fb78bc1f_In(sender,null);
		}
		
		/// <summary>
		/// Chooses between the first and repeat Case conversations by the same
		/// `FirstTime`/`Otherwise` pattern as the greeting. The two paths end in different `flow_`
		/// objects, `1694bba9` and `782e2a7f`, and neither returns to the hub from here.
		/// </summary>
		public void point_329c088a_5e4f_4e90_ad53_2f83defbbbe0_In(
			[System.Runtime.InteropServices.In] object sender,
			[System.Runtime.InteropServices.In] System.EventArgs args)
		{
			flow_329c088a_5e4f_4e90_ad53_2f83defbbbe0_.In();
			if (flow_329c088a_5e4f_4e90_ad53_2f83defbbbe0_.FirstTime) {
				if (sceneVar_FBI_MainStation_JohnsDesk_Talk_Case_Conversation != null) {
					sceneVar_FBI_MainStation_JohnsDesk_Talk_Case_Conversation.Play(point_95a15194_8c26_49b1_89e7_f7deb66057a9_After);
				} else {
					UnityEngine.Debug.Log("Play Sequence: null sequence");
				}
			}
			if (flow_329c088a_5e4f_4e90_ad53_2f83defbbbe0_.Otherwise) {
				if (sceneVar_FBI_MainStation_JohnsDesk_Talk_CaseSecondTime_Conversation != null) {
					sceneVar_FBI_MainStation_JohnsDesk_Talk_CaseSecondTime_Conversation.Play(point_9366e6e9_36c7_4bd7_bb07_e25859a48364_After);
				} else {
					UnityEngine.Debug.Log("Play Sequence: null sequence");
				}
			}
		}
		
		public void point_95a15194_8c26_49b1_89e7_f7deb66057a9_After(
			[System.Runtime.InteropServices.In] object sender,
			[System.Runtime.InteropServices.In] System.EventArgs args)
		{

			Diagram_c1a7528e5585f144380bc5fdaf5d34e7 _this = this;
			_this.point_1694bba9_7746_45c1_90eb_7fbd9b54ac77_In(sender,null);
		}
		
		public void point_1694bba9_7746_45c1_90eb_7fbd9b54ac77_In(
			[System.Runtime.InteropServices.In] object sender,
			[System.Runtime.InteropServices.In] System.EventArgs args)
		{
			flow_1694bba9_7746_45c1_90eb_7fbd9b54ac77_.In();
		}
		
		public void point_9366e6e9_36c7_4bd7_bb07_e25859a48364_After(
			[System.Runtime.InteropServices.In] object sender,
			[System.Runtime.InteropServices.In] System.EventArgs args)
		{

			Diagram_c1a7528e5585f144380bc5fdaf5d34e7 _this = this;
			_this.point_782e2a7f_21d4_428a_9f9a_5ebde7acfc3d_In(sender,null);
		}
		
		public void point_782e2a7f_21d4_428a_9f9a_5ebde7acfc3d_In(
			[System.Runtime.InteropServices.In] object sender,
			[System.Runtime.InteropServices.In] System.EventArgs args)
		{
			flow_782e2a7f_21d4_428a_9f9a_5ebde7acfc3d_.In();
		}
		
		/// <summary>
		/// One of the three options the hub adds on every entry.
		/// </summary>
		public void point_f4eda1a9_add0_4554_ae68_e974ab552e8f_In(
			[System.Runtime.InteropServices.In] object sender,
			[System.Runtime.InteropServices.In] System.EventArgs args)
		{
			flow_f4eda1a9_add0_4554_ae68_e974ab552e8f_.In(@"Case",true,false);
		}
		
		public void point_c424d0ad_9095_4b32_ada1_b498c4c44331_In(
			[System.Runtime.InteropServices.In] object sender,
			[System.Runtime.InteropServices.In] System.EventArgs args)
		{
			// The only label here with both boolean flags true.
			flow_c424d0ad_9095_4b32_ada1_b498c4c44331_.In(@"Goodbye",true,true);
		}
		
		public void point_8b24c61c_aff4_4c29_a7e5_1ecd6dd2441f_In(
			[System.Runtime.InteropServices.In] object sender,
			[System.Runtime.InteropServices.In] System.EventArgs args)
		{
			flow_8b24c61c_aff4_4c29_a7e5_1ecd6dd2441f_.In(@"Rose",false,false);
		}

		/// <summary>
		/// Added only after `ReadSarahFile` is set.
		/// </summary>
		public void point_17f340d7_c7b8_428e_8e62_54dd97266884_In(
			[System.Runtime.InteropServices.In] object sender,
			[System.Runtime.InteropServices.In] System.EventArgs args)
		{
			flow_17f340d7_c7b8_428e_8e62_54dd97266884_.In(@"Sarah Goodman",false,false);
		}
		
		/// <summary>
		/// Uses true, false for its flags, like "Case". The hub gates it on the Robert and
		/// `DufferCalled` flags.
		/// </summary>
		public void point_79bd4f89_3df4_47c4_80d2_e3bbb216b856_In(
			[System.Runtime.InteropServices.In] object sender,
			[System.Runtime.InteropServices.In] System.EventArgs args)
		{
			flow_79bd4f89_3df4_47c4_80d2_e3bbb216b856_.In(@"Where to find Robert Goodman?",true,false);
		}
		
		/// <summary>
		/// Added only after `ReadAmyFile` is set.
		/// </summary>
		public void point_0226e306_ec57_4bf5_9e51_3c34020d7490_In(
			[System.Runtime.InteropServices.In] object sender,
			[System.Runtime.InteropServices.In] System.EventArgs args)
		{
			flow_0226e306_ec57_4bf5_9e51_3c34020d7490_.In(@"Other Hanging Victims",false,false);
		}
	}
}
