/*
 * Serves one scene as a store of named variables and as a set of event handlers. Get and Set
 * expose sixteen boolean fields by string name, accept only T equal to bool, and report unknown
 * names or wrong types through the base class helpers. The handlers read these flags and the
 * shared global context, play sequence objects when they are present (logging when they are null),
 * and pass values into flow objects. Several handlers chain together: a sequence is played with an
 * After handler as its callback, and that handler continues into further In handlers.
 * SetGlobalVariables must run before any handler that reads the global context.
 */
using System;
using UnityEngine;
using System.Runtime.InteropServices;
using Melnoro;
using Melnoro.Gameplay;
using Melnoro.Sequence;
using Melnoro.Script;

namespace Melnoro.Script.Generated
{
	public partial class Diagram_c67a6bc5f9dcf5542bb3c86ad3f5424a : Melnoro.Script.Context {
		
		/// <summary>
		/// Stores the shared context with an explicit cast, so a context that is not a
		/// GlobalVariableContext throws InvalidCastException here. Handlers that read global flags
		/// or antique piece items dereference this stored reference, so they depend on this call
		/// having run first.
		/// </summary>
		public override void SetGlobalVariables( [In] Context context ) {
			_GlobalVariables_ = (GlobalVariableContext)context;
		}
		
		/// <summary>
		/// Looks up one variable through a chain of ordinal string comparisons and returns its
		/// value when T is exactly bool. The type test compares Type objects for identity, so
		/// Get&lt;object&gt; or Get&lt;bool?&gt; on a valid key counts as a mismatch even though a
		/// bool would fit. Example: Get&lt;int&gt;("Morgue_ExaminationRoom_PhoneZoomIn") reports a
		/// mismatch naming int and bool; if that report returns normally, the method ends with
		/// default(int), which is 0.
		/// </summary>
		public override T Get<T>( [In] string name ) {
			var type = typeof(T);
			// A null name fails every comparison and reaches VariableNotFound. Keys must match
			// exactly: the first and second Terrence keys are spelled with ExaminationaRoom, the
			// third uses ExaminationRoom, and the backing fields follow the same spellings.
			if ("Morgue_ExaminationRoom_EnterFirstTime" == name) {
				if (type != typeof(System.Boolean)) {
					VariableTypeMismatch("Morgue_ExaminationRoom_EnterFirstTime", type, typeof(System.Boolean));
				} else {
					// The value is boxed to object and then cast to T because C# will not convert
					// a bool directly to an open T. The cast succeeds because the check above
					// proved that T is bool.
					return (T)(object)localVar_Morgue_ExaminationRoom_EnterFirstTime;
				}
			} else if ("Morgue_ExaminationaRoom_TerrenceFirstTimeDown" == name) {
				if (type != typeof(System.Boolean)) {
					VariableTypeMismatch("Morgue_ExaminationaRoom_TerrenceFirstTimeDown", type, typeof(System.Boolean));
				} else {
					return (T)(object)localVar_Morgue_ExaminationaRoom_TerrenceFirstTimeDown;
				}
			} else if ("Morgue_ExaminationRoom_Phone_Look_BeforeGettingNumber_Conversation" == name) {
				if (type != typeof(System.Boolean)) {
					VariableTypeMismatch("Morgue_ExaminationRoom_Phone_Look_BeforeGettingNumber_Conversation", type, typeof(System.Boolean));
				} else {
					return (T)(object)localVar_Morgue_ExaminationRoom_Phone_Look_BeforeGettingNumber_Conversation;
				}
			} else if ("Morgue_ExaminationRoom_GallagherDistracted" == name) {
				if (type != typeof(System.Boolean)) {
					VariableTypeMismatch("Morgue_ExaminationRoom_GallagherDistracted", type, typeof(System.Boolean));
				} else {
					return (T)(object)localVar_Morgue_ExaminationRoom_GallagherDistracted;
				}
			} else if ("Morgue_ExaminationaRoom_TerrenceSecondTimeDown" == name) {
				if (type != typeof(System.Boolean)) {
					VariableTypeMismatch("Morgue_ExaminationaRoom_TerrenceSecondTimeDown", type, typeof(System.Boolean));
				} else {
					return (T)(object)localVar_Morgue_ExaminationaRoom_TerrenceSecondTimeDown;
				}
			} else if ("Morgue_ExaminationRoom_CalledGallagher" == name) {
				if (type != typeof(System.Boolean)) {
					VariableTypeMismatch("Morgue_ExaminationRoom_CalledGallagher", type, typeof(System.Boolean));
				} else {
					return (T)(object)localVar_Morgue_ExaminationRoom_CalledGallagher;
				}
			} else if ("Morgue_ExaminationRoom_CalledGallagherTwice" == name) {
				if (type != typeof(System.Boolean)) {
					VariableTypeMismatch("Morgue_ExaminationRoom_CalledGallagherTwice", type, typeof(System.Boolean));
				} else {
					return (T)(object)localVar_Morgue_ExaminationRoom_CalledGallagherTwice;
				}
			} else if ("Morgue_ExaminationRoom_ProtuberanceLook" == name) {
				if (type != typeof(System.Boolean)) {
					VariableTypeMismatch("Morgue_ExaminationRoom_ProtuberanceLook", type, typeof(System.Boolean));
				} else {
					return (T)(object)localVar_Morgue_ExaminationRoom_ProtuberanceLook;
				}
			} else if ("Morgue_ExaminationRoom_Tattoo_Look" == name) {
				if (type != typeof(System.Boolean)) {
					VariableTypeMismatch("Morgue_ExaminationRoom_Tattoo_Look", type, typeof(System.Boolean));
				} else {
					return (T)(object)localVar_Morgue_ExaminationRoom_Tattoo_Look;
				}
			} else if ("Morgue_ExaminationRoom_TerrenceThirdTimeDown" == name) {
				if (type != typeof(System.Boolean)) {
					VariableTypeMismatch("Morgue_ExaminationRoom_TerrenceThirdTimeDown", type, typeof(System.Boolean));
				} else {
					return (T)(object)localVar_Morgue_ExaminationRoom_TerrenceThirdTimeDown;
				}
			} else if ("Morgue_ExaminationRoom_Antique_Extracted" == name) {
				if (type != typeof(System.Boolean)) {
					VariableTypeMismatch("Morgue_ExaminationRoom_Antique_Extracted", type, typeof(System.Boolean));
				} else {
					return (T)(object)localVar_Morgue_ExaminationRoom_Antique_Extracted;
				}
			} else if ("Morgue_ExaminationRoom_GallagherDistractedPhone" == name) {
				if (type != typeof(System.Boolean)) {
					VariableTypeMismatch("Morgue_ExaminationRoom_GallagherDistractedPhone", type, typeof(System.Boolean));
				} else {
					return (T)(object)localVar_Morgue_ExaminationRoom_GallagherDistractedPhone;
				}
			} else if ("Morgue_ExaminationRoom_InAreaCloseup" == name) {
				if (type != typeof(System.Boolean)) {
					VariableTypeMismatch("Morgue_ExaminationRoom_InAreaCloseup", type, typeof(System.Boolean));
				} else {
					return (T)(object)localVar_Morgue_ExaminationRoom_InAreaCloseup;
				}
			} else if ("Morgue_ExaminationRoom_InDistractedCloseup" == name) {
				if (type != typeof(System.Boolean)) {
					VariableTypeMismatch("Morgue_ExaminationRoom_InDistractedCloseup", type, typeof(System.Boolean));
				} else {
					return (T)(object)localVar_Morgue_ExaminationRoom_InDistractedCloseup;
				}
			} else if ("Morgue_ExaminationRoom_ProtuberanceZoom" == name) {
				if (type != typeof(System.Boolean)) {
					VariableTypeMismatch("Morgue_ExaminationRoom_ProtuberanceZoom", type, typeof(System.Boolean));
				} else {
					return (T)(object)localVar_Morgue_ExaminationRoom_ProtuberanceZoom;
				}
			} else if ("Morgue_ExaminationRoom_PhoneZoomIn" == name) {
				if (type != typeof(System.Boolean)) {
					VariableTypeMismatch("Morgue_ExaminationRoom_PhoneZoomIn", type, typeof(System.Boolean));
				} else {
					return (T)(object)localVar_Morgue_ExaminationRoom_PhoneZoomIn;
				}
			} else {
				// Every name outside the sixteen keys ends up here, including the empty string and
				// null.
				VariableNotFound( name );
			}
			// Reached after either kind of report, so a failed lookup with T as bool yields false,
			// the same value a flag stored as false would give.
			return default(T);
		}
		
		/// <summary>
		/// Mirrors Get with the same sixteen keys in the same order. A value is written only when T
		/// is exactly bool; a wrong type or an unknown name leaves every field unchanged after the
		/// report.
		/// </summary>
		public override void Set<T>( [In] string name, [In] T value ) {
			var type = typeof(T);
			if ("Morgue_ExaminationRoom_EnterFirstTime" == name) {
				if (type != typeof(System.Boolean)) {
					VariableTypeMismatch("Morgue_ExaminationRoom_EnterFirstTime", type, typeof(System.Boolean));
				} else {
					// The double cast unboxes the value as bool; the type check just above keeps
					// the unbox from failing.
					localVar_Morgue_ExaminationRoom_EnterFirstTime = (System.Boolean)(object)value;
				}
			} else if ("Morgue_ExaminationaRoom_TerrenceFirstTimeDown" == name) {
				if (type != typeof(System.Boolean)) {
					VariableTypeMismatch("Morgue_ExaminationaRoom_TerrenceFirstTimeDown", type, typeof(System.Boolean));
				} else {
					localVar_Morgue_ExaminationaRoom_TerrenceFirstTimeDown = (System.Boolean)(object)value;
				}
			} else if ("Morgue_ExaminationRoom_Phone_Look_BeforeGettingNumber_Conversation" == name) {
				if (type != typeof(System.Boolean)) {
					VariableTypeMismatch("Morgue_ExaminationRoom_Phone_Look_BeforeGettingNumber_Conversation", type, typeof(System.Boolean));
				} else {
					localVar_Morgue_ExaminationRoom_Phone_Look_BeforeGettingNumber_Conversation = (System.Boolean)(object)value;
				}
			} else if ("Morgue_ExaminationRoom_GallagherDistracted" == name) {
				if (type != typeof(System.Boolean)) {
					VariableTypeMismatch("Morgue_ExaminationRoom_GallagherDistracted", type, typeof(System.Boolean));
				} else {
					localVar_Morgue_ExaminationRoom_GallagherDistracted = (System.Boolean)(object)value;
				}
			} else if ("Morgue_ExaminationaRoom_TerrenceSecondTimeDown" == name) {
				if (type != typeof(System.Boolean)) {
					VariableTypeMismatch("Morgue_ExaminationaRoom_TerrenceSecondTimeDown", type, typeof(System.Boolean));
				} else {
					localVar_Morgue_ExaminationaRoom_TerrenceSecondTimeDown = (System.Boolean)(object)value;
				}
			} else if ("Morgue_ExaminationRoom_CalledGallagher" == name) {
				if (type != typeof(System.Boolean)) {
					VariableTypeMismatch("Morgue_ExaminationRoom_CalledGallagher", type, typeof(System.Boolean));
				} else {
					localVar_Morgue_ExaminationRoom_CalledGallagher = (System.Boolean)(object)value;
				}
			} else if ("Morgue_ExaminationRoom_CalledGallagherTwice" == name) {
				if (type != typeof(System.Boolean)) {
					VariableTypeMismatch("Morgue_ExaminationRoom_CalledGallagherTwice", type, typeof(System.Boolean));
				} else {
					localVar_Morgue_ExaminationRoom_CalledGallagherTwice = (System.Boolean)(object)value;
				}
			} else if ("Morgue_ExaminationRoom_ProtuberanceLook" == name) {
				if (type != typeof(System.Boolean)) {
					VariableTypeMismatch("Morgue_ExaminationRoom_ProtuberanceLook", type, typeof(System.Boolean));
				} else {
					localVar_Morgue_ExaminationRoom_ProtuberanceLook = (System.Boolean)(object)value;
				}
			} else if ("Morgue_ExaminationRoom_Tattoo_Look" == name) {
				if (type != typeof(System.Boolean)) {
					VariableTypeMismatch("Morgue_ExaminationRoom_Tattoo_Look", type, typeof(System.Boolean));
				} else {
					localVar_Morgue_ExaminationRoom_Tattoo_Look = (System.Boolean)(object)value;
				}
			} else if ("Morgue_ExaminationRoom_TerrenceThirdTimeDown" == name) {
				if (type != typeof(System.Boolean)) {
					VariableTypeMismatch("Morgue_ExaminationRoom_TerrenceThirdTimeDown", type, typeof(System.Boolean));
				} else {
					localVar_Morgue_ExaminationRoom_TerrenceThirdTimeDown = (System.Boolean)(object)value;
				}
			} else if ("Morgue_ExaminationRoom_Antique_Extracted" == name) {
				if (type != typeof(System.Boolean)) {
					VariableTypeMismatch("Morgue_ExaminationRoom_Antique_Extracted", type, typeof(System.Boolean));
				} else {
					localVar_Morgue_ExaminationRoom_Antique_Extracted = (System.Boolean)(object)value;
				}
			} else if ("Morgue_ExaminationRoom_GallagherDistractedPhone" == name) {
				if (type != typeof(System.Boolean)) {
					VariableTypeMismatch("Morgue_ExaminationRoom_GallagherDistractedPhone", type, typeof(System.Boolean));
				} else {
					localVar_Morgue_ExaminationRoom_GallagherDistractedPhone = (System.Boolean)(object)value;
				}
			} else if ("Morgue_ExaminationRoom_InAreaCloseup" == name) {
				if (type != typeof(System.Boolean)) {
					VariableTypeMismatch("Morgue_ExaminationRoom_InAreaCloseup", type, typeof(System.Boolean));
				} else {
					localVar_Morgue_ExaminationRoom_InAreaCloseup = (System.Boolean)(object)value;
				}
			} else if ("Morgue_ExaminationRoom_InDistractedCloseup" == name) {
				if (type != typeof(System.Boolean)) {
					VariableTypeMismatch("Morgue_ExaminationRoom_InDistractedCloseup", type, typeof(System.Boolean));
				} else {
					localVar_Morgue_ExaminationRoom_InDistractedCloseup = (System.Boolean)(object)value;
				}
			} else if ("Morgue_ExaminationRoom_ProtuberanceZoom" == name) {
				if (type != typeof(System.Boolean)) {
					VariableTypeMismatch("Morgue_ExaminationRoom_ProtuberanceZoom", type, typeof(System.Boolean));
				} else {
					localVar_Morgue_ExaminationRoom_ProtuberanceZoom = (System.Boolean)(object)value;
				}
			} else if ("Morgue_ExaminationRoom_PhoneZoomIn" == name) {
				if (type != typeof(System.Boolean)) {
					VariableTypeMismatch("Morgue_ExaminationRoom_PhoneZoomIn", type, typeof(System.Boolean));
				} else {
					localVar_Morgue_ExaminationRoom_PhoneZoomIn = (System.Boolean)(object)value;
				}
			} else {
				VariableNotFound( name );
			}
		}
		
		/// <summary>
		/// Ignores sender and args and only calls In, with no argument, on this point's flow
		/// object.
		/// </summary>
		public void point_c5c7d5a5_3519_4ebd_9a70_e7d3744f5a46_In( [In] System.Object sender, [In] System.EventArgs args ) {
			this.flow_c5c7d5a5_3519_4ebd_9a70_e7d3744f5a46_.In();
		}
		
		/// <summary>
		/// Handles entry into the room. When the global TerenceWillHelp flag is set, it picks one
		/// of three conversations by the first local Terrence flag that is true, checked in first,
		/// second, third order, and gives each conversation its own After handler as callback. It
		/// then plays SetDistractedClicks and passes on to point_9b10c279. When TerenceWillHelp is
		/// not set, it plays either the first-time conversation or the Enter and EnterAgain
		/// sequences, depending on EnterFirstTime.
		/// </summary>
		public void point_ff52aaf7_bd70_4675_b6c1_5034a3afa765_In( [In] System.Object sender, [In] System.EventArgs args ) {
			var self = this;
			if (this._GlobalVariables_.Morgue_Reception_TerenceWillHelp) {
				if (this.localVar_Morgue_ExaminationaRoom_TerrenceFirstTimeDown) {
					// Clearing the first flag before playing means the next assisted visit falls
					// through to the second branch.
					this.localVar_Morgue_ExaminationaRoom_TerrenceFirstTimeDown = false;
					if (this.sceneVar_Morgue_ExaminationRoom_Enter_AfterConvincingTerenceToHelpFirstTime_Conversation!=null) {
						this.sceneVar_Morgue_ExaminationRoom_Enter_AfterConvincingTerenceToHelpFirstTime_Conversation.Play(this.point_5ace6237_544f_4cf5_800d_64068f4f94b8_After);
					} else {
						// A null sequence is only logged and execution continues. Because Play is
						// never called, no callback is handed off, the After handler for this
						// branch never runs, and TerenceWillHelp stays set.
						Debug.Log("Play Sequence: null sequence");
					}
					// Set after Play returns. Each After handler sets it back to false, so it
					// stays true whenever that handler does not run.
					this.localVar_Morgue_ExaminationRoom_GallagherDistracted = true;
				} else if (this.localVar_Morgue_ExaminationaRoom_TerrenceSecondTimeDown) {
					this.localVar_Morgue_ExaminationaRoom_TerrenceSecondTimeDown = false;
					if (this.sceneVar_Morgue_ExaminationRoom_Enter_AfterConvincingTerenceToHelpSecondTime_Conversation!=null) {
						this.sceneVar_Morgue_ExaminationRoom_Enter_AfterConvincingTerenceToHelpSecondTime_Conversation.Play(this.point_e8a7f510_9a8d_45bd_8cac_3f5f165e8171_After);
					} else {
						Debug.Log("Play Sequence: null sequence");
					}
					this.localVar_Morgue_ExaminationRoom_GallagherDistracted = true;
				} else if (this.localVar_Morgue_ExaminationRoom_TerrenceThirdTimeDown) {
					// This branch does not clear its own flag; instead it sets the first and
					// second flags back to true, so the next assisted visit starts again at the
					// first conversation. Example: first=false, second=false and third=true lead
					// here and leave first=true, second=true, third=true.
					this.localVar_Morgue_ExaminationaRoom_TerrenceFirstTimeDown = true;
					this.localVar_Morgue_ExaminationaRoom_TerrenceSecondTimeDown = true;
					if (this.sceneVar_Morgue_ExaminationRoom_Enter_AfterConvincingTerenceToHelpThirdTime_Conversation!=null) {
						this.sceneVar_Morgue_ExaminationRoom_Enter_AfterConvincingTerenceToHelpThirdTime_Conversation.Play(this.point_e1bc42a9_8557_4814_b92d_db77126a0aae_After);
					} else {
						Debug.Log("Play Sequence: null sequence");
					}
					this.localVar_Morgue_ExaminationRoom_GallagherDistracted = true;
				}
				// Runs on every assisted visit, including one where none of the three Terrence
				// flags is true and no conversation was played.
				if (this.sceneVar_Morgue_ExaminationRoom_SetDistractedClicks!=null) {
					this.sceneVar_Morgue_ExaminationRoom_SetDistractedClicks.Play(null);
				} else {
					Debug.Log("Play Sequence: null sequence");
				}
				// Passes sender through unchanged and replaces args with null.
				self.point_9b10c279_33bc_457a_b0a1_d32e6be28e7e_In(sender, null);
			} else {
				// A true flag marks a room that has already been entered. Both return-visit
				// sequences are then started one after the other, each with no callback.
				if (this.localVar_Morgue_ExaminationRoom_EnterFirstTime) {
					if (this.sceneVar_Morgue_ExaminationRoom_Enter!=null) {
						this.sceneVar_Morgue_ExaminationRoom_Enter.Play(null);
					} else {
						Debug.Log("Play Sequence: null sequence");
					}
					if (this.sceneVar_Morgue_ExaminationRoom_EnterAgain!=null) {
						this.sceneVar_Morgue_ExaminationRoom_EnterAgain.Play(null);
					} else {
						Debug.Log("Play Sequence: null sequence");
					}
				} else {
					// Set before the conversation plays, so a second entry takes the return-visit
					// path even if the conversation sequence is null.
					this.localVar_Morgue_ExaminationRoom_EnterFirstTime = true;
					if (this.sceneVar_Morgue_ExaminationRoom_EnterFirstTime_Conversation!=null) {
						this.sceneVar_Morgue_ExaminationRoom_EnterFirstTime_Conversation.Play(null);
					} else {
						Debug.Log("Play Sequence: null sequence");
					}
				}
			}
		}
		
		/// <summary>
		/// Callback for the first assisted conversation. It clears GallagherDistracted, plays
		/// TeleportTerenceAway and finishes through point_2093f253; the handlers for the second and
		/// third conversations repeat exactly these steps.
		/// </summary>
		public void point_5ace6237_544f_4cf5_800d_64068f4f94b8_After( [In] System.Object sender, [In] System.EventArgs args ) {
			var self = this;
			this.localVar_Morgue_ExaminationRoom_GallagherDistracted = false;
			if (this.sceneVar_Morgue_ExaminationRoom_TeleportTerenceAway!=null) {
				this.sceneVar_Morgue_ExaminationRoom_TeleportTerenceAway.Play(null);
			} else {
				Debug.Log("Play Sequence: null sequence");
			}
			self.point_2093f253_5a53_4265_a96c_1b17264ccfa1_In(sender, null);
		}
		
		/// <summary>
		/// Shared tail of all three assisted conversations. True is passed into this flow before
		/// the global flag is cleared.
		/// </summary>
		public void point_2093f253_5a53_4265_a96c_1b17264ccfa1_In( [In] System.Object sender, [In] System.EventArgs args ) {
			this.flow_2093f253_5a53_4265_a96c_1b17264ccfa1_.In( true );
			// Clearing the global flag sends the next entry handled by point_ff52aaf7 down the
			// unassisted path until something sets TerenceWillHelp true again.
			this._GlobalVariables_.Morgue_Reception_TerenceWillHelp = false;
			if (this.sceneVar_Morgue_ExaminationRoom_SetDocAreaClickable!=null) {
				this.sceneVar_Morgue_ExaminationRoom_SetDocAreaClickable.Play(null);
			} else {
				Debug.Log("Play Sequence: null sequence");
			}
		}
		
		/// <summary>
		/// Same steps as the first conversation's After handler, reached from the second assisted
		/// conversation.
		/// </summary>
		public void point_e8a7f510_9a8d_45bd_8cac_3f5f165e8171_After( [In] System.Object sender, [In] System.EventArgs args ) {
			var self = this;
			this.localVar_Morgue_ExaminationRoom_GallagherDistracted = false;
			if (this.sceneVar_Morgue_ExaminationRoom_TeleportTerenceAway!=null) {
				this.sceneVar_Morgue_ExaminationRoom_TeleportTerenceAway.Play(null);
			} else {
				Debug.Log("Play Sequence: null sequence");
			}
			self.point_2093f253_5a53_4265_a96c_1b17264ccfa1_In(sender, null);
		}
		
		/// <summary>
		/// Same steps again, reached from the third assisted conversation; the Terrence flags reset
		/// by that branch are left as they are.
		/// </summary>
		public void point_e1bc42a9_8557_4814_b92d_db77126a0aae_After( [In] System.Object sender, [In] System.EventArgs args ) {
			var self = this;
			this.localVar_Morgue_ExaminationRoom_GallagherDistracted = false;
			if (this.sceneVar_Morgue_ExaminationRoom_TeleportTerenceAway!=null) {
				this.sceneVar_Morgue_ExaminationRoom_TeleportTerenceAway.Play(null);
			} else {
				Debug.Log("Play Sequence: null sequence");
			}
			self.point_2093f253_5a53_4265_a96c_1b17264ccfa1_In(sender, null);
		}
		
		/// <summary>
		/// Reached at the end of every assisted entry; passes false to its flow object.
		/// </summary>
		public void point_9b10c279_33bc_457a_b0a1_d32e6be28e7e_In( [In] System.Object sender, [In] System.EventArgs args ) {
			this.flow_9b10c279_33bc_457a_b0a1_d32e6be28e7e_.In( false );
		}
		
		/// <summary>
		/// Leaves a closeup or resumes walking, depending on the global InCloseup flag. In a
		/// closeup it plays Exit and then Restore with no callbacks. Otherwise it plays
		/// Walking_Enable with point_a315a390 as callback, so SetGallagher is reached only through
		/// that sequence and never when Walking_Enable is null.
		/// </summary>
		public void point_e057aee6_5f57_45e2_a39e_308be46d0af1_In( [In] System.Object sender, [In] System.EventArgs args ) {
			if (this._GlobalVariables_.InCloseup) {
				if (this.sceneVar_General_Closeup_Exit!=null) {
					this.sceneVar_General_Closeup_Exit.Play(null);
				} else {
					Debug.Log("Play Sequence: null sequence");
				}
				if (this.sceneVar_General_Closeup_Restore!=null) {
					this.sceneVar_General_Closeup_Restore.Play(null);
				} else {
					Debug.Log("Play Sequence: null sequence");
				}
			} else {
				if (this.sceneVar_General_Walking_Enable!=null) {
					this.sceneVar_General_Walking_Enable.Play(this.point_a315a390_c3b7_4dbf_ae7c_0750e43f212e_After);
				} else {
					Debug.Log("Play Sequence: null sequence");
				}
			}
		}
		
		/// <summary>
		/// Callback of Walking_Enable; plays SetGallagher with no further chaining.
		/// </summary>
		public void point_a315a390_c3b7_4dbf_ae7c_0750e43f212e_After( [In] System.Object sender, [In] System.EventArgs args ) {
			if (this.sceneVar_Morgue_ExaminationRoom_SetGallagher!=null) {
				this.sceneVar_Morgue_ExaminationRoom_SetGallagher.Play(null);
			} else {
				Debug.Log("Play Sequence: null sequence");
			}
		}
		
		/// <summary>
		/// Calls In on its flow object with no argument.
		/// </summary>
		public void point_913e86f8_d4bb_4f19_b37f_8deae473d9a0_In( [In] System.Object sender, [In] System.EventArgs args ) {
			this.flow_913e86f8_d4bb_4f19_b37f_8deae473d9a0_.In();
		}
		
		/// <summary>
		/// Plays the antique piece look conversation with no callback and changes no variables.
		/// </summary>
		public void point_33e0be70_321c_45df_93ac_c6075e56b83d_In( [In] System.Object sender, [In] System.EventArgs args ) {
			if (this.sceneVar_Morgue_ExaminationRoom_AntiquePiece_Look_Conversation!=null) {
				this.sceneVar_Morgue_ExaminationRoom_AntiquePiece_Look_Conversation.Play(null);
			} else {
				Debug.Log("Play Sequence: null sequence");
			}
		}
		
		/// <summary>
		/// Passes the string Look to its flow object. point_c2273f06 calls it with that handler's
		/// flow object as sender.
		/// </summary>
		public void point_9b1b0070_c3fe_4544_aa02_c82ea2c1646f_In( [In] System.Object sender, [In] System.EventArgs args ) {
			this.flow_9b1b0070_c3fe_4544_aa02_c82ea2c1646f_.In( "Look" );
		}
		
		/// <summary>
		/// Runs three steps in a fixed order: false goes to this flow first, then the Look point is
		/// called, then the Hand point. The incoming sender is replaced by this handler's flow
		/// object in both calls.
		/// </summary>
		public void point_c2273f06_9757_4f31_a723_23bf13085da7_In( [In] System.Object sender, [In] System.EventArgs args ) {
			var self = this;
			this.flow_c2273f06_9757_4f31_a723_23bf13085da7_.In( false );
			self.point_9b1b0070_c3fe_4544_aa02_c82ea2c1646f_In(this.flow_c2273f06_9757_4f31_a723_23bf13085da7_, null);
			self.point_8b3579d7_7d49_4609_a628_dc650f80f5ce_In(this.flow_c2273f06_9757_4f31_a723_23bf13085da7_, null);
		}
		
		/// <summary>
		/// Passes the string Hand to its flow object; called second from point_c2273f06.
		/// </summary>
		public void point_8b3579d7_7d49_4609_a628_dc650f80f5ce_In( [In] System.Object sender, [In] System.EventArgs args ) {
			this.flow_8b3579d7_7d49_4609_a628_dc650f80f5ce_.In( "Hand" );
		}
		
		/// <summary>
		/// Plays the Take sequence, then adds the assembly hint page when antique pieces 2, 3 and 4
		/// each have status Inactive or Available, and finally passes AntiquePiece1 on through
		/// point_087eaded. Piece 1 is not part of the hint condition.
		/// </summary>
		public void point_c1b265aa_9df2_440b_848d_c75c9340aa51_In( [In] System.Object sender, [In] System.EventArgs args ) {
			var self = this;
			if (this.sceneVar_Morgue_ExamintionRoom_Take!=null) {
				this.sceneVar_Morgue_ExamintionRoom_Take.Play(null);
			} else {
				Debug.Log("Play Sequence: null sequence");
			}
			// The three nested checks act as one AND over pieces 2 to 4, each allowing two
			// statuses. Example: piece 2 Available, piece 3 Inactive and piece 4 Available plays
			// the hint page. If any of the three holds any other status, the page is skipped and
			// control goes straight on.
			if (this._GlobalVariables_.AntiquePiece2.Status == Melnoro.Gameplay.InventoryItemStatus.Inactive || this._GlobalVariables_.AntiquePiece2.Status == Melnoro.Gameplay.InventoryItemStatus.Available) {
				if (this._GlobalVariables_.AntiquePiece3.Status == Melnoro.Gameplay.InventoryItemStatus.Inactive || this._GlobalVariables_.AntiquePiece3.Status == Melnoro.Gameplay.InventoryItemStatus.Available) {
					if (this._GlobalVariables_.AntiquePiece4.Status == Melnoro.Gameplay.InventoryItemStatus.Inactive || this._GlobalVariables_.AntiquePiece4.Status == Melnoro.Gameplay.InventoryItemStatus.Available) {
						if (this.sceneVar_HintBook_AddPage_Inventory_Antique_CanAssembleIt!=null) {
							this.sceneVar_HintBook_AddPage_Inventory_Antique_CanAssembleIt.Play(null);
						} else {
							Debug.Log("Play Sequence: null sequence");
						}
					}
				}
			}
			// Runs whether or not the hint page played, and only after Take has been started.
			self.point_087eaded_2575_4dd0_9c45_569405e8a45e_In(sender, null);
		}
		
		/// <summary>
		/// Passes the AntiquePiece1 item from the global context to its flow, read at call time, so
		/// _GlobalVariables_ must already be set.
		/// </summary>
		public void point_087eaded_2575_4dd0_9c45_569405e8a45e_In( [In] System.Object sender, [In] System.EventArgs args ) {
			this.flow_087eaded_2575_4dd0_9c45_569405e8a45e_.In( this._GlobalVariables_.AntiquePiece1 );
		}
		
		/// <summary>
		/// Passes Look to its flow object; called from point_95e15ab1.
		/// </summary>
		public void point_10359abe_3d83_405b_97d3_e760e557900e_In( [In] System.Object sender, [In] System.EventArgs args ) {
			this.flow_10359abe_3d83_405b_97d3_e760e557900e_.In( "Look" );
		}
		
		/// <summary>
		/// Follows the same pattern as point_c2273f06, but only the Look point follows the false
		/// sent to this flow; there is no Hand step.
		/// </summary>
		public void point_95e15ab1_e6aa_40bc_9a82_7e5497d11c05_In( [In] System.Object sender, [In] System.EventArgs args ) {
			var self = this;
			this.flow_95e15ab1_e6aa_40bc_9a82_7e5497d11c05_.In( false );
			self.point_10359abe_3d83_405b_97d3_e760e557900e_In(this.flow_95e15ab1_e6aa_40bc_9a82_7e5497d11c05_, null);
		}
		
		/// <summary>
		/// Plays the tools look conversation with no callback.
		/// </summary>
		public void point_78f7a6ca_85de_482f_a5ed_2638033a3c18_In( [In] System.Object sender, [In] System.EventArgs args ) {
			if (this.sceneVar_Morgue_ExaminationRoom_Tools_Look_Conversation!=null) {
				this.sceneVar_Morgue_ExaminationRoom_Tools_Look_Conversation.Play(null);
			} else {
				Debug.Log("Play Sequence: null sequence");
			}
		}
		
		/// <summary>
		/// Plays the body rack look conversation with no callback.
		/// </summary>
		public void point_e7bc7212_00b6_4e18_ae16_c26bddfcdb1f_In( [In] System.Object sender, [In] System.EventArgs args ) {
			if (this.sceneVar_Morgue_ExaminationRoom_BodyRack_Look_Conversation!=null) {
				this.sceneVar_Morgue_ExaminationRoom_BodyRack_Look_Conversation.Play(null);
			} else {
				Debug.Log("Play Sequence: null sequence");
			}
		}
		
		/// <summary>
		/// Passes Look to its flow object; called first from point_abf307dd.
		/// </summary>
		public void point_770cfd65_2781_4a1a_a3da_5b92e9e7128e_In( [In] System.Object sender, [In] System.EventArgs args ) {
			this.flow_770cfd65_2781_4a1a_a3da_5b92e9e7128e_.In( "Look" );
		}
		
		/// <summary>
		/// Follows the same pattern as point_c2273f06 with its own flow objects: false to this
		/// flow, then Look, then Hand, each call using this flow object as sender.
		/// </summary>
		public void point_abf307dd_dd56_462d_a967_d0ab3c76cbad_In( [In] System.Object sender, [In] System.EventArgs args ) {
			var self = this;
			this.flow_abf307dd_dd56_462d_a967_d0ab3c76cbad_.In( false );
			self.point_770cfd65_2781_4a1a_a3da_5b92e9e7128e_In(this.flow_abf307dd_dd56_462d_a967_d0ab3c76cbad_, null);
			self.point_e6fc3299_55a0_485b_82ac_16ecb04be1b1_In(this.flow_abf307dd_dd56_462d_a967_d0ab3c76cbad_, null);
		}
		
		/// <summary>
		/// Passes Hand to its flow object; called second from point_abf307dd.
		/// </summary>
		public void point_e6fc3299_55a0_485b_82ac_16ecb04be1b1_In( [In] System.Object sender, [In] System.EventArgs args ) {
			this.flow_e6fc3299_55a0_485b_82ac_16ecb04be1b1_.In( "Hand" );
		}
		
		/// <summary>
		/// Plays the body rack open conversation. Like the other single-sequence handlers, it only
		/// logs when the sequence is null.
		/// </summary>
		public void point_0a22b88d_e7a7_4a8f_a12b_d5c26decdce8_In( [In] System.Object sender, [In] System.EventArgs args ) {
			if (this.sceneVar_Morgue_ExaminationRoom_BodyRack_Open_Conversation!=null) {
				this.sceneVar_Morgue_ExaminationRoom_BodyRack_Open_Conversation.Play(null);
			} else {
				Debug.Log("Play Sequence: null sequence");
			}
		}
		
		/// <summary>
		/// Passes Look to its flow object, like the other Look points.
		/// </summary>
		public void point_5ac5e564_f934_424a_b4ad_ac11bfbf74d8_In( [In] System.Object sender, [In] System.EventArgs args ) {
			this.flow_5ac5e564_f934_424a_b4ad_ac11bfbf74d8_.In( "Look" );
		}
		
		/// <summary>
		/// Plays the desk look conversation with no callback.
		/// </summary>
		public void point_57acab60_3d77_42ac_b2b1_97b8364dfe48_In( [In] System.Object sender, [In] System.EventArgs args ) {
			if (this.sceneVar_Morgue_ExaminationRoom_Desk_Look_Conversation!=null) {
				this.sceneVar_Morgue_ExaminationRoom_Desk_Look_Conversation.Play(null);
			} else {
				Debug.Log("Play Sequence: null sequence");
			}
		}
	}
}
