/*
 * Connects phone-contact actions to the game's subroutine system by pairing two kinds of handler
 * under the same subroutine name string. An entry handler starts a flow by passing a name such as
 * "Phone_CallDad" to flow.In. A sequence handler plays a scene sequence and gives Play its
 * matching After handler, and that After handler calls ReturnFromSubroutine with the same name.
 * The embedded context methods at the top keep the global variable context in _GlobalVariables_,
 * and the restaurant-search branch reads one flag from it.
 */
using System;
using System.Runtime.InteropServices;
using UnityEngine;
using Melnoro;
using Melnoro.LogicManager;
using Melnoro.Script;
using Melnoro.Sequence;

namespace Melnoro.Script.Generated
{
	public partial class GlobalDiagrams : Context
	{


/* Embedded Context Interface */
	public override void SetGlobalVariables([In] Context context)
	{
		// Casting through object turns this into a plain runtime cast, so a context of the wrong
		// type fails here rather than later when _GlobalVariables_ is read; the restaurant-search
		// handler below depends on this field being set first.
		_GlobalVariables_ = (GlobalVariableContext)(object)context;
	}
	/// <summary>
	/// This part of the class declares no named variables of its own, so every lookup falls through
	/// to VariableNotFound and returns default(T): null for reference types, 0 for numbers and
	/// false for bool.
	/// </summary>
	public override T Get<T>([In] string name)
	{
		Type type = typeof(T);
		// The name is reported as not found whatever T is; the type captured on the line above has
		// no effect on the result.
		VariableNotFound(name);
		return default(T);
	}
	/// <summary>
	/// Writes have the same outcome as reads: the name is reported as not found and the value is
	/// discarded, so nothing in this class changes.
	/// </summary>
	public override void Set<T>([In] string name, [In] T value)
	{
		Type type = typeof(T);
		VariableNotFound(name);
	}
/* Table/Flow/Stepper Functionality */
public void point_c01d9fd0_657d_4ddc_8825_99c0d1d2288e_In([In] object sender, [In] EventArgs args)
{
	// Starts the "Phone_CallDad" flow; the same string appears in the ReturnFromSubroutine call
	// further down, and that shared name is the only link between this entry point and the
	// sequence that closes it.
	flow_c01d9fd0_657d_4ddc_8825_99c0d1d2288e_.In("Phone_CallDad");
}
public void point_0cf0b6f7_5dcc_4247_98dc_994bede3ebf3_In([In] object sender, [In] EventArgs args)
{
	// If the sequence field was never assigned, only a log line is written and the After handler
	// is never reached, so "Phone_CallDad" is not returned from on this path.
	if (sceneVar_Inventory_ContactsDad_Call != null)
	{
		// The After method is passed as a method group to Play; ReturnFromSubroutine is called
		// there, not here, so the subroutine stays open while the sequence plays.
		sceneVar_Inventory_ContactsDad_Call.Play(point_0cf0b6f7_5dcc_4247_98dc_994bede3ebf3_After);
	}
	else
	{	UnityEngine.Debug.Log("Play Sequence: null sequence");
	}
}
/// <summary>
/// Finishes the call-dad subroutine once the played sequence hands control back; the sender and
/// args it receives are not used.
/// </summary>
public void point_0cf0b6f7_5dcc_4247_98dc_994bede3ebf3_After([In] object sender, [In] EventArgs args)
{
	// InterfaceManager is read as a static on each call, not cached, so a manager created after
	// this class was built is still found.
	if ((object)LogicManager.LogicManager.InterfaceManager != null)
	{
		LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine("Phone_CallDad");
	}
	else
	{
		// When the manager is missing, only a warning is logged; the subroutine is left unreturned
		// and nothing retries the call.
		UnityEngine.Debug.LogWarning("Failed to return from subroutine. Can't obtain the interface manager.");
	}
}
public void point_bf60b579_721b_477e_9378_dc67a149cd7c_In([In] object sender, [In] EventArgs args)
{
	// Entry for looking at the dad contact rather than calling it; its matching return uses
	// "Phone_LookDad" in the handler after the next one.
	flow_bf60b579_721b_477e_9378_dc67a149cd7c_.In("Phone_LookDad");
}
public void point_e6cfdbd4_616a_4910_973c_7232d1dec972_In([In] object sender, [In] EventArgs args)
{
	if (sceneVar_Inventory_ContactsDad_Look != null)
	{
		// Same play-then-return pattern as the call handler above, but with the Look sequence
		// field, so calling and looking stay separate subroutines.
		sceneVar_Inventory_ContactsDad_Look.Play(point_e6cfdbd4_616a_4910_973c_7232d1dec972_After);
	}
	else
	{	UnityEngine.Debug.Log("Play Sequence: null sequence");
	}
}
public void point_e6cfdbd4_616a_4910_973c_7232d1dec972_After([In] object sender, [In] EventArgs args)
{
	if ((object)LogicManager.LogicManager.InterfaceManager != null)
	{
		LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine("Phone_LookDad");
	}
	else
	{
		UnityEngine.Debug.LogWarning("Failed to return from subroutine. Can't obtain the interface manager.");
	}
}
public void point_f8f0594c_c2ac_4a20_8546_87054eb78050_In([In] object sender, [In] EventArgs args)
{
	// This sequence field is the second one of the call; its handler returns from
	// "Phone_CallCoronersOffice", which is what ties it to that contact.
	if (sceneVar_Inventory_ContactCoronersOffice_Call_1 != null)
	{
		sceneVar_Inventory_ContactCoronersOffice_Call_1.Play(point_f8f0594c_c2ac_4a20_8546_87054eb78050_After);
	}
	else
	{	UnityEngine.Debug.Log("Play Sequence: null sequence");
	}
}
/// <summary>
/// Ends "Phone_CallCoronersOffice"; the entry handler that opens this flow comes right after it in
/// the file, and the order of the methods has no effect.
/// </summary>
public void point_f8f0594c_c2ac_4a20_8546_87054eb78050_After([In] object sender, [In] EventArgs args)
{
	if ((object)LogicManager.LogicManager.InterfaceManager != null)
	{
		LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine("Phone_CallCoronersOffice");
	}
	else
	{
		UnityEngine.Debug.LogWarning("Failed to return from subroutine. Can't obtain the interface manager.");
	}
}
public void point_fde66af5_dbb6_4bb0_bee5_06a8ad1e0fa5_In([In] object sender, [In] EventArgs args)
{
	// Name match example: this string and the one in the After handler above are identical, which
	// pairs the two handlers.
	flow_fde66af5_dbb6_4bb0_bee5_06a8ad1e0fa5_.In("Phone_CallCoronersOffice");
}
public void point_83f10588_58e7_4442_a2a5_21ef2639766f_In([In] object sender, [In] EventArgs args)
{
	// The field here is paired with the "Phone_CallGallagher" return in the handler
	// below.
	if (sceneVar_General_NoReasonToDoThatNow_1 != null)
	{
		sceneVar_General_NoReasonToDoThatNow_1.Play(point_83f10588_58e7_4442_a2a5_21ef2639766f_After);
	}
	else
	{	UnityEngine.Debug.Log("Play Sequence: null sequence");
	}
}
public void point_83f10588_58e7_4442_a2a5_21ef2639766f_After([In] object sender, [In] EventArgs args)
{
	if ((object)LogicManager.LogicManager.InterfaceManager != null)
	{
		LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine("Phone_CallGallagher");
	}
	else
	{
		UnityEngine.Debug.LogWarning("Failed to return from subroutine. Can't obtain the interface manager.");
	}
}
public void point_7f85c722_1377_4b90_904a_5036ae936961_In([In] object sender, [In] EventArgs args)
{
	// Opens the Gallagher call flow; the handler that returns from it plays the general no-reason
	// sequence, not a contact sequence.
	flow_7f85c722_1377_4b90_904a_5036ae936961_.In("Phone_CallGallagher");
}
public void point_de47ff7d_43bd_4490_be45_ec7ad3c4baea_In([In] object sender, [In] EventArgs args)
{
	// Starts the Sully call flow; its return is in the After handler of the next method.
	flow_de47ff7d_43bd_4490_be45_ec7ad3c4baea_.In("Phone_CallSully");
}
public void point_3568316e_7084_4fe2_badd_d0ab400ba1b5_In([In] object sender, [In] EventArgs args)
{
	if (sceneVar_Inventory_ContactSully_Call != null)
	{
		sceneVar_Inventory_ContactSully_Call.Play(point_3568316e_7084_4fe2_badd_d0ab400ba1b5_After);
	}
	else
	{	UnityEngine.Debug.Log("Play Sequence: null sequence");
	}
}
public void point_3568316e_7084_4fe2_badd_d0ab400ba1b5_After([In] object sender, [In] EventArgs args)
{
	if ((object)LogicManager.LogicManager.InterfaceManager != null)
	{
		LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine("Phone_CallSully");
	}
	else
	{
		UnityEngine.Debug.LogWarning("Failed to return from subroutine. Can't obtain the interface manager.");
	}
}
public void point_d5d0f365_0101_4b57_b416_2a247afcc785_In([In] object sender, [In] EventArgs args)
{
	// Plays the same sequence field as the Sully call handler above, but its own After handler
	// returns from "Phone_CallMcCoy", so the subroutine that ends depends on which handler started
	// the sequence and not on the sequence itself.
	if (sceneVar_Inventory_ContactSully_Call != null)
	{
		sceneVar_Inventory_ContactSully_Call.Play(point_d5d0f365_0101_4b57_b416_2a247afcc785_After);
	}
	else
	{	UnityEngine.Debug.Log("Play Sequence: null sequence");
	}
}
public void point_d5d0f365_0101_4b57_b416_2a247afcc785_After([In] object sender, [In] EventArgs args)
{
	if ((object)LogicManager.LogicManager.InterfaceManager != null)
	{
		// Subroutine name paired with the flow opened by the next entry handler.
		LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine("Phone_CallMcCoy");
	}
	else
	{
		UnityEngine.Debug.LogWarning("Failed to return from subroutine. Can't obtain the interface manager.");
	}
}
public void point_a9080ff9_7587_464c_8bbb_a9e959fa6954_In([In] object sender, [In] EventArgs args)
{
	// Entry for the McCoy call; see the handler above for the sequence that closes it.
	flow_a9080ff9_7587_464c_8bbb_a9e959fa6954_.In("Phone_CallMcCoy");
}
public void point_2fc9855d_13e2_4148_b285_5d217add60a9_In([In] object sender, [In] EventArgs args)
{
	if (sceneVar_Inventory_ContactDavies_Call != null)
	{
		// Davies call: the sequence's After handler returns from "Phone_CallDavies", which the
		// entry handler two methods down opens.
		sceneVar_Inventory_ContactDavies_Call.Play(point_2fc9855d_13e2_4148_b285_5d217add60a9_After);
	}
	else
	{	UnityEngine.Debug.Log("Play Sequence: null sequence");
	}
}
public void point_2fc9855d_13e2_4148_b285_5d217add60a9_After([In] object sender, [In] EventArgs args)
{
	if ((object)LogicManager.LogicManager.InterfaceManager != null)
	{
		LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine("Phone_CallDavies");
	}
	else
	{
		UnityEngine.Debug.LogWarning("Failed to return from subroutine. Can't obtain the interface manager.");
	}
}
public void point_d7fad932_3ce9_423e_b6eb_294479921ab7_In([In] object sender, [In] EventArgs args)
{
	flow_d7fad932_3ce9_423e_b6eb_294479921ab7_.In("Phone_CallDavies");
}
public void point_a608ba62_c528_457d_bf50_ea8193c1ca20_In([In] object sender, [In] EventArgs args)
{
	// McAdams call sequence; its guard and fallback log match every other sequence handler, so a
	// missing sequence is reported only through Debug.Log.
	if (sceneVar_Inventory_ContactsMcAdams_Call != null)
	{
		sceneVar_Inventory_ContactsMcAdams_Call.Play(point_a608ba62_c528_457d_bf50_ea8193c1ca20_After);
	}
	else
	{	UnityEngine.Debug.Log("Play Sequence: null sequence");
	}
}
public void point_a608ba62_c528_457d_bf50_ea8193c1ca20_After([In] object sender, [In] EventArgs args)
{
	if ((object)LogicManager.LogicManager.InterfaceManager != null)
	{
		LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine("Phone_CallMcAdams");
	}
	else
	{
		UnityEngine.Debug.LogWarning("Failed to return from subroutine. Can't obtain the interface manager.");
	}
}
public void point_87cf4edb_91bb_48a3_9666_e3fd06b3ebad_In([In] object sender, [In] EventArgs args)
{
	flow_87cf4edb_91bb_48a3_9666_e3fd06b3ebad_.In("Phone_CallMcAdams");
}
public void point_5a42cdd0_dbc1_426c_9b97_aeb0767666a2_In([In] object sender, [In] EventArgs args)
{
	// Opens "Phone_CallTerence"; the handler that closes it plays a Sully sequence field with the
	// _1 suffix.
	flow_5a42cdd0_dbc1_426c_9b97_aeb0767666a2_.In("Phone_CallTerence");
}
public void point_13756813_b8d9_4a1c_85d5_934710c90579_In([In] object sender, [In] EventArgs args)
{
	// The field here is paired with the "Phone_CallTerence" return below.
	if (sceneVar_Inventory_ContactSully_Call_1 != null)
	{
		sceneVar_Inventory_ContactSully_Call_1.Play(point_13756813_b8d9_4a1c_85d5_934710c90579_After);
	}
	else
	{	UnityEngine.Debug.Log("Play Sequence: null sequence");
	}
}
public void point_13756813_b8d9_4a1c_85d5_934710c90579_After([In] object sender, [In] EventArgs args)
{
	if ((object)LogicManager.LogicManager.InterfaceManager != null)
	{
		LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine("Phone_CallTerence");
	}
	else
	{
		UnityEngine.Debug.LogWarning("Failed to return from subroutine. Can't obtain the interface manager.");
	}
}
public void point_d638a9d9_20ee_484d_b921_0cec411b3f86_In([In] object sender, [In] EventArgs args)
{
	// The coroner's office call field with no suffix is paired here with "Phone_CallWork", while
	// the _1 variant above is paired with "Phone_CallCoronersOffice"; which subroutine returns is
	// set by the string in the After handler, not by the field name.
	if (sceneVar_Inventory_ContactCoronersOffice_Call != null)
	{
		sceneVar_Inventory_ContactCoronersOffice_Call.Play(point_d638a9d9_20ee_484d_b921_0cec411b3f86_After);
	}
	else
	{	UnityEngine.Debug.Log("Play Sequence: null sequence");
	}
}
public void point_d638a9d9_20ee_484d_b921_0cec411b3f86_After([In] object sender, [In] EventArgs args)
{
	if ((object)LogicManager.LogicManager.InterfaceManager != null)
	{
		LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine("Phone_CallWork");
	}
	else
	{
		UnityEngine.Debug.LogWarning("Failed to return from subroutine. Can't obtain the interface manager.");
	}
}
public void point_d37ba577_fc80_4168_9ac6_403de49834fe_In([In] object sender, [In] EventArgs args)
{
	// Opens the work call flow that the preceding After handler returns from.
	flow_d37ba577_fc80_4168_9ac6_403de49834fe_.In("Phone_CallWork");
}
public void point_4ecf64bc_dec7_46b5_a1db_aebcc6ab8283_In([In] object sender, [In] EventArgs args)
{
	if (sceneVar_Inventory_ContactsCoronerOffice_Look != null)
	{
		// Coroner's office look sequence; its return name is "Phone_LookCoronersOffice", opened by
		// the entry handler that follows.
		sceneVar_Inventory_ContactsCoronerOffice_Look.Play(point_4ecf64bc_dec7_46b5_a1db_aebcc6ab8283_After);
	}
	else
	{	UnityEngine.Debug.Log("Play Sequence: null sequence");
	}
}
public void point_4ecf64bc_dec7_46b5_a1db_aebcc6ab8283_After([In] object sender, [In] EventArgs args)
{
	if ((object)LogicManager.LogicManager.InterfaceManager != null)
	{
		LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine("Phone_LookCoronersOffice");
	}
	else
	{
		UnityEngine.Debug.LogWarning("Failed to return from subroutine. Can't obtain the interface manager.");
	}
}
public void point_e644af5a_c657_4e46_970c_f78c3fd69800_In([In] object sender, [In] EventArgs args)
{
	flow_e644af5a_c657_4e46_970c_f78c3fd69800_.In("Phone_LookCoronersOffice");
}
public void point_1fa0c0e8_ad10_4328_8fa1_b925bbd2474e_In([In] object sender, [In] EventArgs args)
{
	if (sceneVar_Inventory_ContactsGallagherDirect_Look != null)
	{
		// Gallagher look sequence; the field name carries a Direct suffix, but the return string
		// is plain "Phone_LookGallagher".
		sceneVar_Inventory_ContactsGallagherDirect_Look.Play(point_1fa0c0e8_ad10_4328_8fa1_b925bbd2474e_After);
	}
	else
	{	UnityEngine.Debug.Log("Play Sequence: null sequence");
	}
}
public void point_1fa0c0e8_ad10_4328_8fa1_b925bbd2474e_After([In] object sender, [In] EventArgs args)
{
	if ((object)LogicManager.LogicManager.InterfaceManager != null)
	{
		LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine("Phone_LookGallagher");
	}
	else
	{
		UnityEngine.Debug.LogWarning("Failed to return from subroutine. Can't obtain the interface manager.");
	}
}
public void point_a6f6b6bf_dacd_49c1_8892_95af4b41fd20_In([In] object sender, [In] EventArgs args)
{
	// Entry for the Gallagher look flow paired with the handler above.
	flow_a6f6b6bf_dacd_49c1_8892_95af4b41fd20_.In("Phone_LookGallagher");
}
public void point_fc0507e4_9226_4ef1_9f5d_0e39106bb596_In([In] object sender, [In] EventArgs args)
{
	if (sceneVar_Inventory_ContactSully_Look != null)
	{
		// Sully look sequence, closing "Phone_LookSully".
		sceneVar_Inventory_ContactSully_Look.Play(point_fc0507e4_9226_4ef1_9f5d_0e39106bb596_After);
	}
	else
	{	UnityEngine.Debug.Log("Play Sequence: null sequence");
	}
}
public void point_fc0507e4_9226_4ef1_9f5d_0e39106bb596_After([In] object sender, [In] EventArgs args)
{
	if ((object)LogicManager.LogicManager.InterfaceManager != null)
	{
		LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine("Phone_LookSully");
	}
	else
	{
		UnityEngine.Debug.LogWarning("Failed to return from subroutine. Can't obtain the interface manager.");
	}
}
public void point_c9f73d8c_ca8c_4999_ba81_94fb941c325f_In([In] object sender, [In] EventArgs args)
{
	flow_c9f73d8c_ca8c_4999_ba81_94fb941c325f_.In("Phone_LookSully");
}
public void point_94f31bac_960a_4d68_8ce9_1c16ce3a9af0_In([In] object sender, [In] EventArgs args)
{
	// The John look sequence field is paired with "Phone_LookMcCoy" through the return string in
	// its After handler.
	if (sceneVar_Inventory_ContactsJohn_Look != null)
	{
		sceneVar_Inventory_ContactsJohn_Look.Play(point_94f31bac_960a_4d68_8ce9_1c16ce3a9af0_After);
	}
	else
	{	UnityEngine.Debug.Log("Play Sequence: null sequence");
	}
}
public void point_94f31bac_960a_4d68_8ce9_1c16ce3a9af0_After([In] object sender, [In] EventArgs args)
{
	if ((object)LogicManager.LogicManager.InterfaceManager != null)
	{
		LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine("Phone_LookMcCoy");
	}
	else
	{
		UnityEngine.Debug.LogWarning("Failed to return from subroutine. Can't obtain the interface manager.");
	}
}
public void point_2b3ad382_0ec2_4f34_8cad_b208900db7e9_In([In] object sender, [In] EventArgs args)
{
	// Opens the McCoy look flow that the John look sequence above returns from.
	flow_2b3ad382_0ec2_4f34_8cad_b208900db7e9_.In("Phone_LookMcCoy");
}
public void point_a11aeb63_10d9_4b91_8e47_5dfd1a568249_In([In] object sender, [In] EventArgs args)
{
	if (sceneVar_Inventory_ContactsDavies_Look != null)
	{
		// Davies look sequence; returns from "Phone_LookDavies".
		sceneVar_Inventory_ContactsDavies_Look.Play(point_a11aeb63_10d9_4b91_8e47_5dfd1a568249_After);
	}
	else
	{	UnityEngine.Debug.Log("Play Sequence: null sequence");
	}
}
public void point_a11aeb63_10d9_4b91_8e47_5dfd1a568249_After([In] object sender, [In] EventArgs args)
{
	if ((object)LogicManager.LogicManager.InterfaceManager != null)
	{
		LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine("Phone_LookDavies");
	}
	else
	{
		UnityEngine.Debug.LogWarning("Failed to return from subroutine. Can't obtain the interface manager.");
	}
}
public void point_2df42383_177d_4dfe_994e_9838ac72a9a6_In([In] object sender, [In] EventArgs args)
{
	flow_2df42383_177d_4dfe_994e_9838ac72a9a6_.In("Phone_LookDavies");
}
public void point_7ab7316a_f581_4eb1_84ca_39086335f187_In([In] object sender, [In] EventArgs args)
{
	if (sceneVar_Inventory_ContactsMcAdams_Look != null)
	{
		// McAdams look sequence; returns from "Phone_LookMcAdams".
		sceneVar_Inventory_ContactsMcAdams_Look.Play(point_7ab7316a_f581_4eb1_84ca_39086335f187_After);
	}
	else
	{	UnityEngine.Debug.Log("Play Sequence: null sequence");
	}
}
public void point_7ab7316a_f581_4eb1_84ca_39086335f187_After([In] object sender, [In] EventArgs args)
{
	if ((object)LogicManager.LogicManager.InterfaceManager != null)
	{
		LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine("Phone_LookMcAdams");
	}
	else
	{
		UnityEngine.Debug.LogWarning("Failed to return from subroutine. Can't obtain the interface manager.");
	}
}
public void point_04c4380a_7555_4d78_b8ed_7bd536f153a2_In([In] object sender, [In] EventArgs args)
{
	flow_04c4380a_7555_4d78_b8ed_7bd536f153a2_.In("Phone_LookMcAdams");
}
public void point_830b6c44_d69f_47ae_86e6_ad4aac020a97_In([In] object sender, [In] EventArgs args)
{
	// For Terence and Work the entry handler is placed before its sequence handler; the pairing
	// still comes only from the name string.
	flow_830b6c44_d69f_47ae_86e6_ad4aac020a97_.In("Phone_LookTerence");
}
public void point_3edc3668_f517_49f1_80c5_5cd49c7ddac1_In([In] object sender, [In] EventArgs args)
{
	if (sceneVar_Inventory_ContactsTerence_Look != null)
	{
		// Terence look sequence, closing the flow opened just above.
		sceneVar_Inventory_ContactsTerence_Look.Play(point_3edc3668_f517_49f1_80c5_5cd49c7ddac1_After);
	}
	else
	{	UnityEngine.Debug.Log("Play Sequence: null sequence");
	}
}
public void point_3edc3668_f517_49f1_80c5_5cd49c7ddac1_After([In] object sender, [In] EventArgs args)
{
	if ((object)LogicManager.LogicManager.InterfaceManager != null)
	{
		LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine("Phone_LookTerence");
	}
	else
	{
		UnityEngine.Debug.LogWarning("Failed to return from subroutine. Can't obtain the interface manager.");
	}
}
public void point_a7e9eb13_c9d7_4f00_ae83_a8facd766204_In([In] object sender, [In] EventArgs args)
{
	flow_a7e9eb13_c9d7_4f00_ae83_a8facd766204_.In("Phone_LookWork");
}
public void point_e4e9cfa5_34ca_48d5_9a6a_30fc568a9ea5_In([In] object sender, [In] EventArgs args)
{
	if (sceneVar_Inventory_ContactsWork_Look != null)
	{
		// Work look sequence, returning from "Phone_LookWork".
		sceneVar_Inventory_ContactsWork_Look.Play(point_e4e9cfa5_34ca_48d5_9a6a_30fc568a9ea5_After);
	}
	else
	{	UnityEngine.Debug.Log("Play Sequence: null sequence");
	}
}
public void point_e4e9cfa5_34ca_48d5_9a6a_30fc568a9ea5_After([In] object sender, [In] EventArgs args)
{
	if ((object)LogicManager.LogicManager.InterfaceManager != null)
	{
		LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine("Phone_LookWork");
	}
	else
	{
		UnityEngine.Debug.LogWarning("Failed to return from subroutine. Can't obtain the interface manager.");
	}
}
public void point_de2c5809_1490_4e6e_8fe1_a0f7fbbd3bb5_In([In] object sender, [In] EventArgs args)
{
	if (sceneVar_Inventory_RestaurantSearch_Nothing != null)
	{
		// Plays the restaurant-search "nothing" sequence and then returns from
		// "Phone_NoSearchOptions", opened by the next entry handler.
		sceneVar_Inventory_RestaurantSearch_Nothing.Play(point_de2c5809_1490_4e6e_8fe1_a0f7fbbd3bb5_After);
	}
	else
	{	UnityEngine.Debug.Log("Play Sequence: null sequence");
	}
}
public void point_de2c5809_1490_4e6e_8fe1_a0f7fbbd3bb5_After([In] object sender, [In] EventArgs args)
{
	if ((object)LogicManager.LogicManager.InterfaceManager != null)
	{
		LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine("Phone_NoSearchOptions");
	}
	else
	{
		UnityEngine.Debug.LogWarning("Failed to return from subroutine. Can't obtain the interface manager.");
	}
}
public void point_51ec6162_a02d_43da_8c2b_80c2096c9492_In([In] object sender, [In] EventArgs args)
{
	flow_51ec6162_a02d_43da_8c2b_80c2096c9492_.In("Phone_NoSearchOptions");
}
public void point_6a3eebce_c218_48ab_8637_05584e71dfd5_In([In] object sender, [In] EventArgs args)
{
	if (sceneVar_Inventory_RestaurantSearch_Wrong != null)
	{
		// The "wrong" search sequence is paired with "Phone_NoSearchResults", not with the
		// no-options subroutine.
		sceneVar_Inventory_RestaurantSearch_Wrong.Play(point_6a3eebce_c218_48ab_8637_05584e71dfd5_After);
	}
	else
	{	UnityEngine.Debug.Log("Play Sequence: null sequence");
	}
}
public void point_6a3eebce_c218_48ab_8637_05584e71dfd5_After([In] object sender, [In] EventArgs args)
{
	if ((object)LogicManager.LogicManager.InterfaceManager != null)
	{
		LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine("Phone_NoSearchResults");
	}
	else
	{
		UnityEngine.Debug.LogWarning("Failed to return from subroutine. Can't obtain the interface manager.");
	}
}
public void point_a47d7d44_d1a8_4b3a_a22a_059e70694426_In([In] object sender, [In] EventArgs args)
{
	flow_a47d7d44_d1a8_4b3a_a22a_059e70694426_.In("Phone_NoSearchResults");
}
public void point_9877c89a_c1ee_4b86_b3b3_6d5ef104ae47_In([In] object sender, [In] EventArgs args)
{
	// Opens the restaurant-search flow; the next method is the only one here that chooses between
	// two paths.
	flow_9877c89a_c1ee_4b86_b3b3_6d5ef104ae47_.In("Phone_StartedRestaurantSearch");
}
public void point_0755a7c0_b68f_4fc6_a967_52f5a83f5060_In([In] object sender, [In] EventArgs args)
{
	// Reads a flag from the shared global context set in SetGlobalVariables. Example: when the
	// flag is true, the method returns from "Phone_StartedRestaurantSearch" at once and no
	// sequence plays; when false, the start sequence plays and the return comes later from its
	// After handler.
	if (_GlobalVariables_.FBIStation_InterrogationRoom_CellPhoneRestaurantListFound)
	{
		if ((object)LogicManager.LogicManager.InterfaceManager != null)
		{
			// Direct return on the found branch, with the same null-manager guard and warning as
			// the After handlers.
			LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine("Phone_StartedRestaurantSearch");
		}
		else
		{
			UnityEngine.Debug.LogWarning("Failed to return from subroutine. Can't obtain the interface manager.");
		}
	}
	else
	{
		if (sceneVar_Inventory_RestaurantSearch_Start != null)
		{
			// The callback given here belongs to a different point id (15a3c4ac...), which has no
			// In method of its own; it exists only to finish this branch.
			sceneVar_Inventory_RestaurantSearch_Start.Play(point_15a3c4ac_2a39_4137_afb9_8b77920edb3d_After);
		}
		else
		{
			UnityEngine.Debug.Log("Play Sequence: null sequence");
		}
	}
}
/// <summary>
/// Completion of the not-found branch above; it returns from the same subroutine as the direct
/// branch, so both paths end the search flow under one name.
/// </summary>
public void point_15a3c4ac_2a39_4137_afb9_8b77920edb3d_After([In] object sender, [In] EventArgs args)
{
	if ((object)LogicManager.LogicManager.InterfaceManager != null)
	{
		LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine("Phone_StartedRestaurantSearch");
	}
	else
	{
		UnityEngine.Debug.LogWarning("Failed to return from subroutine. Can't obtain the interface manager.");
	}
}
public void point_0c166208_9399_4825_a958_c3d7085be8cc_In([In] object sender, [In] EventArgs args)
{
	// Starts the "Phone_FoundThaiRestaurants" flow with the same single call pattern as the other
	// entry handlers.
	flow_0c166208_9399_4825_a958_c3d7085be8cc_.In("Phone_FoundThaiRestaurants");
}

	}
}
