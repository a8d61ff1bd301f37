/*
 * Sets which window is the shooting target, then passes control on. Each Set point writes the same
 * five shared local variables: marker name, a max of "12" stored as text, an aim/shoot prefix, the
 * target kind "Window" and the glass bullet sound. It then branches on
 * localVar_OSMH_Interior_AimMode to one of two In points. The Out points pass control on to later
 * points in a fixed order.
 */
namespace Melnoro.Script.Generated {
using System;
using System.Runtime.InteropServices;
using Melnoro.Script;
using Melnoro;
using Melnoro.Sequence;
using UnityEngine;




public partial class Diagram_ad4e7bf2cc3854d468ac6c67e8662560 : Context {




/// <summary>
/// Selects window marker 03 with the top-middle prefix. All five values are written before the
/// branch, so whichever point follows reads this window's settings.
/// </summary>
public void point_5ff9ad95_b89d_484b_9a3c_2d42efb757f7_Set([In] System.Object sender, [In] System.EventArgs args) {
Diagram_ad4e7bf2cc3854d468ac6c67e8662560 diagram = this;
localVar_OSMH_Interior_TargetPulpitName = "EffectMarker_BulletHitWindow03";
localVar_OSMH_Interior_TargetPulpitMax = "12";
localVar_OSMH_AimShootPrefix = "OldSouthMeetingHallCoverLeftShootTopMiddle";
localVar_OSMH_AimShootTarget = "Window";
localVar_OSMH_BulletHitSoundSurface = "OldSouthMeetingHall_Interior_BulletSoundGlass";
// A true aim mode goes to point 99d7e03a, and a false one goes to point b1808796. The three Set
// points share this same branch.
if(localVar_OSMH_Interior_AimMode) {
diagram.point_99d7e03a_1160_4ace_94db_59e3e836162c_In(sender, null);
} else {
diagram.point_b1808796_4a30_4d8d_a2a1_028631bfce0c_In(sender, null);
}
}
/// <summary>
/// Same as the marker 03 setter, but for marker 04 with the top-right prefix.
/// </summary>
public void point_bc0fdf51_9c3e_4169_a617_b1cb6f0a83f3_Set([In] System.Object sender, [In] System.EventArgs args) {
Diagram_ad4e7bf2cc3854d468ac6c67e8662560 diagram = this;
localVar_OSMH_Interior_TargetPulpitName = "EffectMarker_BulletHitWindow04";
localVar_OSMH_Interior_TargetPulpitMax = "12";
localVar_OSMH_AimShootPrefix = "OldSouthMeetingHallCoverLeftShootTopRight";
localVar_OSMH_AimShootTarget = "Window";
localVar_OSMH_BulletHitSoundSurface = "OldSouthMeetingHall_Interior_BulletSoundGlass";
if(localVar_OSMH_Interior_AimMode) {
diagram.point_99d7e03a_1160_4ace_94db_59e3e836162c_In(sender, null);
} else {
diagram.point_b1808796_4a30_4d8d_a2a1_028631bfce0c_In(sender, null);
}
}
/// <summary>
/// Same pattern for marker 05 with the bottom-right prefix.
/// </summary>
public void point_99435009_3143_4a11_bef9_539ec77f6fc9_Set([In] System.Object sender, [In] System.EventArgs args) {
Diagram_ad4e7bf2cc3854d468ac6c67e8662560 diagram = this;
localVar_OSMH_Interior_TargetPulpitName = "EffectMarker_BulletHitWindow05";
localVar_OSMH_Interior_TargetPulpitMax = "12";
localVar_OSMH_AimShootPrefix = "OldSouthMeetingHallCoverLeftShootBottomRight";
localVar_OSMH_AimShootTarget = "Window";
localVar_OSMH_BulletHitSoundSurface = "OldSouthMeetingHall_Interior_BulletSoundGlass";
if(localVar_OSMH_Interior_AimMode) {
diagram.point_99d7e03a_1160_4ace_94db_59e3e836162c_In(sender, null);
} else {
diagram.point_b1808796_4a30_4d8d_a2a1_028631bfce0c_In(sender, null);
}
}
/// <summary>
/// Calls seven In points one after another, then plays TrashBin16. If that sequence is null, it is
/// logged instead.
/// </summary>
public void point_ddf51231_b0c9_4e25_8447_2d6eeb425914_Out([In] System.Object sender, [In] System.EventArgs args) {
Diagram_ad4e7bf2cc3854d468ac6c67e8662560 diagram = this;
diagram.point_09089083_40e1_4c0e_827d_6892b687f7a1_In(sender, null);
diagram.point_a8edebe3_14f3_4524_9b8d_f63a1550b77f_In(sender, null);
diagram.point_3631dd94_e996_4921_8cf4_065bf1b141e4_In(sender, null);
diagram.point_605e1f4f_f660_410a_ab57_2fb41d465c85_In(sender, null);
diagram.point_1348c6aa_0af5_41d1_a01d_0d6215329f1c_In(sender, null);
diagram.point_28619bf3_7b98_40ca_9748_8671611c0c64_In(sender, null);
diagram.point_9a1ec457_6beb_4aa6_be69_b4073bc23776_In(sender, null);
if(sceneVar_TrashBin16!=null){sceneVar_TrashBin16.Play(null);}else{Debug.Log("Play Sequence: null sequence");}
}
/// <summary>
/// Forwards to a single In point, keeping the sender and passing null args.
/// </summary>
public void point_017b0a6c_5a45_4cab_949d_6a75cb025866_Out([In] System.Object sender, [In] System.EventArgs args) {
Diagram_ad4e7bf2cc3854d468ac6c67e8662560 diagram = this;
diagram.point_c6b56fcd_d877_4b5e_a96c_06d76b2c89ae_In(sender, null);
}
}
}
