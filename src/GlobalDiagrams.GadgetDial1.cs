/*
 * Steps the first of six digit counters kept in _GlobalVariables_ up or down between 1 and 4, and
 * keeps Gadget_CorrectColorSet in step with the six counters. Each step does four things in order:
 * it stores two plane names in EventArg1 and EventArg2, plays one of six change sequences, adjusts
 * GadgetFirst, and calls ReturnFromSubroutine with the arrow label. After that it re-runs a nested
 * switch that sets the flag true only for the digits 2,2,4,8,9,3. A reset handler sets all six
 * counters back to 1, plays a zoom-out sequence and returns from the exit subroutine when that
 * sequence calls back. The Out methods pass an event on to fixed lists of In handlers.
 */
using Melnoro;
using System;
using System.Runtime.InteropServices;
using UnityEngine;
using Melnoro.Script;
namespace Melnoro.Script.Generated { public partial class GlobalDiagrams : Context
{
/// <summary>
/// Fans one event out: each listed In handler is called in turn with the same sender and null args,
/// so the incoming args never reach the targets. A handler runs only after the one before it
/// returns.
/// </summary>
public void point_23a61c09_6302_473c_8b0c_9c88caffb85a_Out([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
{
    // The local alias is only this under another name; the calls behave the same as calls made
    // through this directly.
    GlobalDiagrams script = this;
    script.point_aee50ca6_ec1d_45b4_a2ef_b1bf1c9e61d6_In(sender, null);
    script.point_2dbb4722_e79b_4039_896c_2e3997a496ba_In(sender, null);
}
/// <summary>
/// Same fan-out with six targets, called in the listed order. If one target throws, the targets
/// after it are not reached.
/// </summary>
public void point_c7f2b78a_ab79_4a4a_9228_440a060ced65_Out([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
{
    GlobalDiagrams script = this;
    script.point_45dd0738_9e24_4fc1_862a_d5c9761c423f_In(sender, null);
    script.point_66f4f14f_d5ff_4db2_869d_1998b16eb494_In(sender, null);
    script.point_e5bba264_3446_478b_b046_e6486f619f1f_In(sender, null);
    script.point_eceed12e_7cb8_43c9_b23c_e1ce09a0aa4b_In(sender, null);
    script.point_3ed7a679_cbd7_4657_b334_dbb9fb7e0937_In(sender, null);
    script.point_ae450830_38df_4bbf_a8a9_448c45eb334d_In(sender, null);
}
public void point_eb1e6668_6799_43d7_9929_52fe8325337d_Out([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
{
    GlobalDiagrams script = this;
    script.point_0eef3c9f_5822_4f51_a2ee_46e3b247c253_In(sender, null);
    script.point_ae1a4eef_ea54_4277_b792_3879b5922f78_In(sender, null);
    script.point_434186cb_ff9a_4bca_a576_abbc90b34943_In(sender, null);
    script.point_ac985767_41c9_466e_951c_eb6b0908982b_In(sender, null);
    script.point_dd1ddf46_5a3e_4fd7_b33e_a54e21c3a9ce_In(sender, null);
    script.point_c6c0a03f_2a57_467f_8417_ff0b0119a036_In(sender, null);
}
public void point_dbb7381b_4491_4702_b3b7_9778a86b092f_Out([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
{
    GlobalDiagrams script = this;
    script.point_5ea1ef6f_b1ad_48be_990c_4c9900fcdf16_In(sender, null);
    script.point_ffaa8906_6446_4687_b0bc_dabde64f9a46_In(sender, null);
    script.point_5f610974_384c_4018_a287_8fdbc529056a_In(sender, null);
    script.point_9604bf2c_05f8_4ee1_98b4_481e915deb2a_In(sender, null);
    script.point_2cb364f4_7869_4dee_8392_d3642424b259_In(sender, null);
    script.point_d662cf73_480e_4a6d_bd23_8ea0e1587669_In(sender, null);
}
public void point_8a59cb16_cc92_4ae9_945d_ab853e9c32f3_Out([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
{
    GlobalDiagrams script = this;
    script.point_4068397b_3ebe_4c99_b6b0_7e6cdee58ab7_In(sender, null);
    script.point_ab67f735_43fa_4269_8b36_2489b33890c4_In(sender, null);
    script.point_ece83f49_dabf_4851_817f_5ab9852e3a16_In(sender, null);
    script.point_13a9f90e_a8d2_48d5_befc_c7fbb1134386_In(sender, null);
}
public void point_55fd2d93_5693_476c_8732_c8526d2da2f0_Out([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
{
    GlobalDiagrams script = this;
    script.point_89b90233_a218_4b43_8bef_0d465e401783_In(sender, null);
    script.point_d24423b9_f947_400e_99b2_2dc094e16c86_In(sender, null);
    script.point_6aac93c7_3657_4058_a9c0_e1e7a373dac7_In(sender, null);
    script.point_6d9b90c0_6aee_48c0_af4c_45a92541c313_In(sender, null);
    script.point_5b1a13e4_386d_498d_bdfa_046e3821b652_In(sender, null);
}
public void point_46220b64_143f_46ec_9d9f_d5010a80a9d5_Out([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
{
    GlobalDiagrams script = this;
    script.point_c64a890a_2556_4508_b63a_23ea144e0270_In(sender, null);
    script.point_057e9b04_b5fd_4829_9f23_af93aa098ed9_In(sender, null);
    script.point_9e2b4d7d_22c4_4e3b_93f6_bdc62bcf8c43_In(sender, null);
    script.point_16585bb8_dad0_4c4e_8759_849c5cf7a14d_In(sender, null);
    script.point_1c70e578_33f9_4612_89b4_71d71ec4a859_In(sender, null);
}
public void point_cd4b28e3_8803_4515_95ab_0fea59d92239_Out([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
{
    GlobalDiagrams script = this;
    script.point_23366d4f_2d7e_45bc_9f8a_edcdb76d0e13_In(sender, null);
    script.point_ce133f87_f72f_4f84_abbe_a1aeb02e034e_In(sender, null);
    script.point_73521594_0409_48dc_88d1_a3524a83a896_In(sender, null);
}
public void point_f4253b41_93d9_4351_a75d_fff5b05696e3_Out([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
{
    GlobalDiagrams script = this;
    script.point_fe463758_f5d7_411c_9a78_8dcc41f7a0da_In(sender, null);
    script.point_3874a221_ff1c_43e4_9f5b_dd41b4dbb4a4_In(sender, null);
    script.point_1319edf5_1eca_4ab1_bc86_09dc97bd1633_In(sender, null);
    script.point_2b53c27e_e960_4d58_84ba_46ae0a00ea10_In(sender, null);
}
public void point_586f41db_fcd9_459b_af15_f7e1e7f72865_Out([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
{
    GlobalDiagrams script = this;
    script.point_b4fe4361_ec03_4e04_b461_774e874a9ff9_In(sender, null);
    script.point_c29b08d1_82d7_499e_9d6b_4e877a39b0d3_In(sender, null);
    script.point_dd4633ec_746f_4d33_82d7_1393a96e9e35_In(sender, null);
}
public void point_2cb39737_2849_4392_a148_1cb827e00c54_Out([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
{
    GlobalDiagrams script = this;
    script.point_69131027_6a2b_452b_8ca5_43573f44d3ba_In(sender, null);
    script.point_5b4cf13a_c354_4fee_9a6e_0a07e7f18651_In(sender, null);
    script.point_e8c78448_91ac_474a_8bec_44036edcb611_In(sender, null);
}
public void point_875149f8_a18b_4f02_a1a4_4a987409480d_Out([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
{
    GlobalDiagrams script = this;
    script.point_52f8f97a_456d_4c05_8401_d8296be4d117_In(sender, null);
    script.point_03d4840a_9f0c_4e4a_9eda_f6a839dd97c2_In(sender, null);
    script.point_e4e55786_f7ad_441e_8db5_c1e5ec977f29_In(sender, null);
}
/// <summary>
/// Single-target forwarder; apart from replacing the args with null it adds nothing to the call.
/// </summary>
public void point_63675c51_a990_4457_9d4e_dfbb530c1d81_Out([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
{
    GlobalDiagrams script = this;
    script.point_04d66226_af27_4d08_8947_cf034a55f189_In(sender, null);
}
public void point_0cdc4eea_6127_4031_b0fd_46a8660a731a_Out([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
{
    GlobalDiagrams script = this;
    script.point_03a59310_e5d8_4dfd_b996_3d90c08d47c7_In(sender, null);
    script.point_bf7815a2_4061_4f94_9502_caa7903b4389_In(sender, null);
    script.point_2da73f02_ef9a_42db_9253_f0420ea8c9e9_In(sender, null);
    script.point_f53f6178_5e6b_4c1b_b6ab_1ad5d6e51a3e_In(sender, null);
    script.point_dd382da5_2da3_4c16_8c07_a0195e9778a0_In(sender, null);
}
public void point_934cec6a_9838_4d67_b3c6_4f2d6aaa5069_Out([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
{
    GlobalDiagrams script = this;
    script.point_f7f8dc3a_d248_44ca_ab60_cf74dc1068b6_In(sender, null);
}
public void point_88db894b_1675_45c9_8cfe_9ddc05ce0426_Out([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
{
    GlobalDiagrams script = this;
    script.point_b37bcb4c_0c80_45c9_bdae_4b2a510ff12d_In(sender, null);
    script.point_f6ce29e4_d003_4f09_b8f8_945102d94e09_In(sender, null);
    script.point_c689ebbc_f0a0_43e7_bb93_b00864fe0fde_In(sender, null);
}
public void point_c18eacd7_2e19_4d26_be92_314b7e84a771_Out([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
{
    GlobalDiagrams script = this;
    script.point_de0f6bc7_d28b_483f_9497_68a36fb3cd91_In(sender, null);
}
public void point_c1c14e32_90e4_4051_b01a_ff37af0959d6_Out([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
{
    GlobalDiagrams script = this;
    script.point_d764f5b3_8626_4d54_bf5b_956af54643de_In(sender, null);
}
public void point_49d37da3_2b8b_4454_b965_8ae35ce79ae0_Out([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
{
    GlobalDiagrams script = this;
    script.point_780ff23b_eff7_4c40_befd_e2f901d053d4_In(sender, null);
    script.point_4dfe1988_1a73_4449_8aef_d5cc17438b00_In(sender, null);
    script.point_97b413cf_eefe_47ff_9de8_6e4098dfe34c_In(sender, null);
}
public void point_212f45a8_61d2_4439_aefb_f21eae883f51_Out([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
{
    GlobalDiagrams script = this;
    script.point_7f5a6602_3776_4516_8fb1_5bdf5f869ee2_In(sender, null);
}
/// <summary>
/// Passes the boolean true to its flow object. The reset handler below calls this method right
/// after it starts the zoom-out sequence.
/// </summary>
public void point_0e766416_eb87_4efe_84c7_0052ee87283b_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
{
    flow_0e766416_eb87_4efe_84c7_0052ee87283b_.In(true);
}
/// <summary>
/// Passes the label "ArrowUp1" to its flow object. The up-step handler below uses the same string
/// when it returns from its subroutine.
/// </summary>
public void point_3716bafe_dfde_4bb6_adc7_ae2babd01419_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
{
    flow_3716bafe_dfde_4bb6_adc7_ae2babd01419_.In("ArrowUp1");
}
/// <summary>
/// Up-step for the first digit. From 1 it steps to 2, 3 and 4, using the plane pairs S→G, G→K and
/// K→L and the sequences GadgetChangeDigit_2, GadgetChangeDigit_1 and GadgetChangeDigit.
/// </summary>
public void point_3de192f5_7c8c_4f16_9391_3d3aa703eb0b_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
{
        // The digit is read once into num, and the later branches test this copy rather than the
        // updated global, so one call moves the digit by at most one. Example: at 3 the next
        // branch raises it to 4, and the num < 3 test still sees 3 and is skipped.
        int num = _GlobalVariables_.GadgetFirst;
    // At 4 or above the digit is left as it is and only the subroutine return is made, so 4 is the
    // upper stop.
    if (num > 3) {
if (Melnoro.LogicManager.LogicManager.InterfaceManager != null) Melnoro.LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine("ArrowUp1");
else { Debug.LogWarning("Failed to return from subroutine. Can't obtain the interface manager."); }
}
    if (num == 3) {
// EventArg1 holds the plane for the current value and EventArg2 the plane for the new value. Both
// are set before Play is started.
_GlobalVariables_.EventArg1 = "LetterKPlane1";
_GlobalVariables_.EventArg2 = "LetterLPlane1";
// A null sequence is only logged; the digit still changes below.
if (sceneVar_Inventory_GadgetChangeDigit != null) sceneVar_Inventory_GadgetChangeDigit.Play(null);
else { Debug.Log("Play Sequence: null sequence"); }
_GlobalVariables_.GadgetFirst = _GlobalVariables_.GadgetFirst + 1;
// The return is made before the combination check, so the flag is recomputed only after
// ReturnFromSubroutine has been called.
if (Melnoro.LogicManager.LogicManager.InterfaceManager != null) Melnoro.LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine("ArrowUp1");
else { Debug.LogWarning("Failed to return from subroutine. Can't obtain the interface manager."); }
// Combination check: Gadget_CorrectColorSet is set true only when the six digits are 2,2,4,8,9,3,
// and a mismatch at any level sets it false. On this path the first digit has just become 4, so
// the check always lands in the outer default and clears the flag.
switch(_GlobalVariables_.GadgetFirst)
{
case 2:
switch(_GlobalVariables_.GadgetSecond)
{
case 2:
switch(_GlobalVariables_.GadgetThird)
{
case 4:
switch(_GlobalVariables_.GadgetFourth)
{
case 8:
switch(_GlobalVariables_.GadgetFifth)
{
case 9:
switch(_GlobalVariables_.GadgetSixth)
{
case 3:
_GlobalVariables_.Gadget_CorrectColorSet = true;
break;
default:
_GlobalVariables_.Gadget_CorrectColorSet = false;
break;
}
break;
default:
_GlobalVariables_.Gadget_CorrectColorSet = false;
break;
}
break;
default:
_GlobalVariables_.Gadget_CorrectColorSet = false;
break;
}
break;
default:
_GlobalVariables_.Gadget_CorrectColorSet = false;
break;
}
break;
default:
_GlobalVariables_.Gadget_CorrectColorSet = false;
break;
}
break;
default:
_GlobalVariables_.Gadget_CorrectColorSet = false;
break;
}
}
    if (num < 3) {
        // Here first equals num, because nothing has changed GadgetFirst yet. It is the copy
        // tested by the two cases below.
        int first = _GlobalVariables_.GadgetFirst;
// The switch handles only 2. A value of 1 or lower falls through to the first < 2 test.
switch(first)
{
case 2:
_GlobalVariables_.EventArg1 = "LetterGPlane1";
_GlobalVariables_.EventArg2 = "LetterKPlane1";
if (sceneVar_Inventory_GadgetChangeDigit_1 != null) sceneVar_Inventory_GadgetChangeDigit_1.Play(null);
else { Debug.Log("Play Sequence: null sequence"); }
// 2 becomes 3, so the check that follows ends in its outer default and clears the flag.
_GlobalVariables_.GadgetFirst = _GlobalVariables_.GadgetFirst + 1;
if (Melnoro.LogicManager.LogicManager.InterfaceManager != null) Melnoro.LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine("ArrowUp1");
else { Debug.LogWarning("Failed to return from subroutine. Can't obtain the interface manager."); }
switch(_GlobalVariables_.GadgetFirst)
{
case 2:
switch(_GlobalVariables_.GadgetSecond)
{
case 2:
switch(_GlobalVariables_.GadgetThird)
{
case 4:
switch(_GlobalVariables_.GadgetFourth)
{
case 8:
switch(_GlobalVariables_.GadgetFifth)
{
case 9:
switch(_GlobalVariables_.GadgetSixth)
{
case 3:
_GlobalVariables_.Gadget_CorrectColorSet = true;
break;
default:
_GlobalVariables_.Gadget_CorrectColorSet = false;
break;
}
break;
default:
_GlobalVariables_.Gadget_CorrectColorSet = false;
break;
}
break;
default:
_GlobalVariables_.Gadget_CorrectColorSet = false;
break;
}
break;
default:
_GlobalVariables_.Gadget_CorrectColorSet = false;
break;
}
break;
default:
_GlobalVariables_.Gadget_CorrectColorSet = false;
break;
}
break;
default:
_GlobalVariables_.Gadget_CorrectColorSet = false;
break;
}
break;
}
    // This tests the unchanged local, so a digit just raised from 2 to 3 is not raised again here.
    // The branch covers 1 and any lower value, including 0 or negatives, and each of them gains
    // one.
    if (first < 2) {
_GlobalVariables_.EventArg1 = "LetterSPlane1";
_GlobalVariables_.EventArg2 = "LetterGPlane1";
if (sceneVar_Inventory_GadgetChangeDigit_2 != null) sceneVar_Inventory_GadgetChangeDigit_2.Play(null);
else { Debug.Log("Play Sequence: null sequence"); }
// From 1 this gives 2. Of the upward steps, only this one can make the check below set the flag
// true, and only if the other five digits are 2,4,8,9,3.
_GlobalVariables_.GadgetFirst = _GlobalVariables_.GadgetFirst + 1;
if (Melnoro.LogicManager.LogicManager.InterfaceManager != null) Melnoro.LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine("ArrowUp1");
else { Debug.LogWarning("Failed to return from subroutine. Can't obtain the interface manager."); }
switch(_GlobalVariables_.GadgetFirst)
{
case 2:
switch(_GlobalVariables_.GadgetSecond)
{
case 2:
switch(_GlobalVariables_.GadgetThird)
{
case 4:
switch(_GlobalVariables_.GadgetFourth)
{
case 8:
switch(_GlobalVariables_.GadgetFifth)
{
case 9:
switch(_GlobalVariables_.GadgetSixth)
{
case 3:
_GlobalVariables_.Gadget_CorrectColorSet = true;
break;
default:
_GlobalVariables_.Gadget_CorrectColorSet = false;
break;
}
break;
default:
_GlobalVariables_.Gadget_CorrectColorSet = false;
break;
}
break;
default:
_GlobalVariables_.Gadget_CorrectColorSet = false;
break;
}
break;
default:
_GlobalVariables_.Gadget_CorrectColorSet = false;
break;
}
break;
default:
_GlobalVariables_.Gadget_CorrectColorSet = false;
break;
}
break;
default:
_GlobalVariables_.Gadget_CorrectColorSet = false;
break;
}
}
}
}
/// <summary>
/// Passes the label "ExitCloseupGadget" to its flow object; the zoom-out callback below returns
/// from the subroutine with that same label.
/// </summary>
public void point_8e140a1c_d0c0_42f9_91f0_0629f511fce5_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
{
    flow_8e140a1c_d0c0_42f9_91f0_0629f511fce5_.In("ExitCloseupGadget");
}
/// <summary>
/// Reset and exit. It clears InCloseup_InventoryItems and sets all six digits back to 1, so the
/// next close-up starts from the same values. It then starts the zoom-out and signals the flow
/// object.
/// </summary>
public void point_0e111ce0_2405_49e8_a9d9_c3b6698100cd_Set([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
{
    GlobalDiagrams script = this;
    _GlobalVariables_.InCloseup_InventoryItems = false;
    _GlobalVariables_.GadgetFirst = 1;
    _GlobalVariables_.GadgetSecond = 1;
    _GlobalVariables_.GadgetThird = 1;
    _GlobalVariables_.GadgetFourth = 1;
    _GlobalVariables_.GadgetFifth = 1;
    _GlobalVariables_.GadgetSixth = 1;
// The After method is passed as the completion callback, so the ExitCloseupGadget return waits for
// the zoom-out. If the sequence field is null, the call is only logged and this path makes no
// return at all.
if (sceneVar_Inventory_GadgetZoomOut != null) sceneVar_Inventory_GadgetZoomOut.Play(point_d6042653_ba89_420a_a2fc_9c443ce2ec47_After);
else { Debug.Log("Play Sequence: null sequence"); }
    // This runs straight after Play is started and does not wait for the callback, so the flow
    // object receives true before the zoom-out ends.
    script.point_0e766416_eb87_4efe_84c7_0052ee87283b_In(sender, null);
}
/// <summary>
/// Completion callback for the zoom-out. Its only job is the ExitCloseupGadget return, with a
/// warning logged if the interface manager is missing.
/// </summary>
public void point_d6042653_ba89_420a_a2fc_9c443ce2ec47_After([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
{
if (Melnoro.LogicManager.LogicManager.InterfaceManager != null) Melnoro.LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine("ExitCloseupGadget");
else { Debug.LogWarning("Failed to return from subroutine. Can't obtain the interface manager."); }
}
/// <summary>
/// Down-step for the first digit, the mirror of the up-step. From 4 it steps to 3, 2 and 1, using
/// the plane pairs L→K, K→G and G→S and the sequences GadgetChangeDigit_4, GadgetChangeDigit_5 and
/// GadgetChangeDigit_3. After each step it returns with "ArrowDown1" and then re-runs the same
/// combination check.
/// </summary>
public void point_98bb05e0_066d_4686_8340_80953016783b_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
{
        // The digit is read once into num, and the num == 2 test below uses this copy, so a digit
        // lowered from 3 to 2 in the branch above is not lowered a second time.
        int num = _GlobalVariables_.GadgetFirst;
    if (num > 2) {
        int first = _GlobalVariables_.GadgetFirst;
    // first is another copy of the unchanged digit. Above 3 the digit steps down once; for example
    // 4 becomes 3, and the check clears the flag.
    if (first > 3) {
_GlobalVariables_.EventArg1 = "LetterLPlane1";
_GlobalVariables_.EventArg2 = "LetterKPlane1";
if (sceneVar_Inventory_GadgetChangeDigit_4 != null) sceneVar_Inventory_GadgetChangeDigit_4.Play(null);
else { Debug.Log("Play Sequence: null sequence"); }
_GlobalVariables_.GadgetFirst = _GlobalVariables_.GadgetFirst - 1;
if (Melnoro.LogicManager.LogicManager.InterfaceManager != null) Melnoro.LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine("ArrowDown1");
else { Debug.LogWarning("Failed to return from subroutine. Can't obtain the interface manager."); }
switch(_GlobalVariables_.GadgetFirst)
{
case 2:
switch(_GlobalVariables_.GadgetSecond)
{
case 2:
switch(_GlobalVariables_.GadgetThird)
{
case 4:
switch(_GlobalVariables_.GadgetFourth)
{
case 8:
switch(_GlobalVariables_.GadgetFifth)
{
case 9:
switch(_GlobalVariables_.GadgetSixth)
{
case 3:
_GlobalVariables_.Gadget_CorrectColorSet = true;
break;
default:
_GlobalVariables_.Gadget_CorrectColorSet = false;
break;
}
break;
default:
_GlobalVariables_.Gadget_CorrectColorSet = false;
break;
}
break;
default:
_GlobalVariables_.Gadget_CorrectColorSet = false;
break;
}
break;
default:
_GlobalVariables_.Gadget_CorrectColorSet = false;
break;
}
break;
default:
_GlobalVariables_.Gadget_CorrectColorSet = false;
break;
}
break;
default:
_GlobalVariables_.Gadget_CorrectColorSet = false;
break;
}
}
    // 3 becomes 2. Of the downward steps, only this one can lead the check to set the flag true.
    if (first == 3) {
_GlobalVariables_.EventArg1 = "LetterKPlane1";
_GlobalVariables_.EventArg2 = "LetterGPlane1";
if (sceneVar_Inventory_GadgetChangeDigit_5 != null) sceneVar_Inventory_GadgetChangeDigit_5.Play(null);
else { Debug.Log("Play Sequence: null sequence"); }
_GlobalVariables_.GadgetFirst = _GlobalVariables_.GadgetFirst - 1;
if (Melnoro.LogicManager.LogicManager.InterfaceManager != null) Melnoro.LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine("ArrowDown1");
else { Debug.LogWarning("Failed to return from subroutine. Can't obtain the interface manager."); }
switch(_GlobalVariables_.GadgetFirst)
{
case 2:
switch(_GlobalVariables_.GadgetSecond)
{
case 2:
switch(_GlobalVariables_.GadgetThird)
{
case 4:
switch(_GlobalVariables_.GadgetFourth)
{
case 8:
switch(_GlobalVariables_.GadgetFifth)
{
case 9:
switch(_GlobalVariables_.GadgetSixth)
{
case 3:
_GlobalVariables_.Gadget_CorrectColorSet = true;
break;
default:
_GlobalVariables_.Gadget_CorrectColorSet = false;
break;
}
break;
default:
_GlobalVariables_.Gadget_CorrectColorSet = false;
break;
}
break;
default:
_GlobalVariables_.Gadget_CorrectColorSet = false;
break;
}
break;
default:
_GlobalVariables_.Gadget_CorrectColorSet = false;
break;
}
break;
default:
_GlobalVariables_.Gadget_CorrectColorSet = false;
break;
}
break;
default:
_GlobalVariables_.Gadget_CorrectColorSet = false;
break;
}
}
}
    // This uses num, not the updated global. A starting value of 2 becomes 1, and the check then
    // clears the flag.
    if (num == 2) {
_GlobalVariables_.EventArg1 = "LetterGPlane1";
_GlobalVariables_.EventArg2 = "LetterSPlane1";
if (sceneVar_Inventory_GadgetChangeDigit_3 != null) sceneVar_Inventory_GadgetChangeDigit_3.Play(null);
else { Debug.Log("Play Sequence: null sequence"); }
_GlobalVariables_.GadgetFirst = _GlobalVariables_.GadgetFirst - 1;
if (Melnoro.LogicManager.LogicManager.InterfaceManager != null) Melnoro.LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine("ArrowDown1");
else { Debug.LogWarning("Failed to return from subroutine. Can't obtain the interface manager."); }
switch(_GlobalVariables_.GadgetFirst)
{
case 2:
switch(_GlobalVariables_.GadgetSecond)
{
case 2:
switch(_GlobalVariables_.GadgetThird)
{
case 4:
switch(_GlobalVariables_.GadgetFourth)
{
case 8:
switch(_GlobalVariables_.GadgetFifth)
{
case 9:
switch(_GlobalVariables_.GadgetSixth)
{
case 3:
_GlobalVariables_.Gadget_CorrectColorSet = true;
break;
default:
_GlobalVariables_.Gadget_CorrectColorSet = false;
break;
}
break;
default:
_GlobalVariables_.Gadget_CorrectColorSet = false;
break;
}
break;
default:
_GlobalVariables_.Gadget_CorrectColorSet = false;
break;
}
break;
default:
_GlobalVariables_.Gadget_CorrectColorSet = false;
break;
}
break;
default:
_GlobalVariables_.Gadget_CorrectColorSet = false;
break;
}
break;
default:
_GlobalVariables_.Gadget_CorrectColorSet = false;
break;
}
}
    // At 1 or below only the return is made, so 1 is the lower stop and the digit never goes below
    // it through this handler.
    if (num < 2) {
if (Melnoro.LogicManager.LogicManager.InterfaceManager != null) Melnoro.LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine("ArrowDown1");
else { Debug.LogWarning("Failed to return from subroutine. Can't obtain the interface manager."); }
}
}
/// <summary>
/// Passes the label "ArrowDown1" to its flow object. The down-step handler above returns from its
/// subroutine with that same string.
/// </summary>
public void point_da219985_28db_4414_a139_8fe523079c74_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
{
    flow_da219985_28db_4414_a139_8fe523079c74_.In("ArrowDown1");
}
}}
