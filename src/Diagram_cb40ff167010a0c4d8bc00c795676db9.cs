/*
 * Runs the tomb stairs scene. Reset looks up the scene sequences and the exit object by name. Init
 * then builds the flow nodes, wires their events and runs a start-up chain. That chain plays the
 * gun-mounting sequence, removes the Wheel when it is Available and runs a load check whose True
 * event enables walking and fades in. While EntrancePlayed is false, the chain also starts a wait
 * whose Triggered event plays the struggle entrance with a fade-in. Hovering the exit object plays
 * the exit sequence.
 */
using System;
using System.Runtime.InteropServices;
using UnityEngine;
using Melnoro.Sequence;
using Melnoro.Gameplay;

namespace Melnoro.Script.Generated
{
	public class Diagram_cb40ff167010a0c4d8bc00c795676db9
		: Context
	{
		/// <summary>
		/// Assigned by SetGlobalVariables and must be set before Init, because the start-up chain
		/// reads Wheel from it.
		/// </summary>
		public GlobalVariableContext _GlobalVariables_;
		public Melnoro.Sequence.ISequence sceneVar_TombInteriorStairs_StruggleEntrance;
		public GameObject sceneVar_ExitToTombInterior;
		public Melnoro.Sequence.ISequence sceneVar_Cemetery_TombInteriorStairs_ExitToInterior;
		/// <summary>
		/// The only state that is saved and loaded, and the only name Get and Set accept.
		/// </summary>
		public bool localVar_Cemetery_TombInteriorStairs_EntrancePlayed;
		public Melnoro.Sequence.ISequence sceneVar_Global_FadeIn;
		public Melnoro.Sequence.ISequence sceneVar_General_Walking_Enable;
		public Melnoro.Sequence.ISequence sceneVar_TombInteriorStairs_MountGunToErica;
		public PosScriptInv_RemoveItem flow_747919b0_d7e3_4991_a13e_f5d8bc4b5a49_;
		public PosScriptEvent_LoadCheck flow_c1644f53_1e51_4f33_a9f6_120f8d07be1c_;
		public PosScriptSeq_Wait flow_c2e8c6d9_c63d_42fc_984c_8701a18b8dda_;
		public PosScriptEvent_HoverGameObject flow_f80ec827_b13b_454c_a9b4_d3160c0119c7_;
		public Diagram_cb40ff167010a0c4d8bc00c795676db9()
			: base()
		{
			// The scene references are filled here so that sceneVar_ExitToTombInterior is resolved
			// before Init hands it to AddComponent.
			Reset();
		}
		public override void Init([In] GameObject go)
		{
			flow_747919b0_d7e3_4991_a13e_f5d8bc4b5a49_ = new PosScriptInv_RemoveItem();
			flow_c1644f53_1e51_4f33_a9f6_120f8d07be1c_ = new PosScriptEvent_LoadCheck();
			flow_c2e8c6d9_c63d_42fc_984c_8701a18b8dda_ = new PosScriptSeq_Wait();
			// Unlike the three nodes above, which are created with new, the hover node is a
			// component added on go for the exit object.
			flow_f80ec827_b13b_454c_a9b4_d3160c0119c7_ = AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_ExitToTombInterior);
			flow_f80ec827_b13b_454c_a9b4_d3160c0119c7_.SetDiagramName("Cemetery_TombInteriorStairs");
			// Handlers are subscribed before the Loaded calls and the start-up chain below, so any
			// Triggered, True or Out event raised during those calls already has a receiver.
			flow_c2e8c6d9_c63d_42fc_984c_8701a18b8dda_.Triggered += point_5cb24df9_c190_4cb8_bd84_916fb84b4a91_In;
			flow_c1644f53_1e51_4f33_a9f6_120f8d07be1c_.True += point_41adbce7_8914_4038_9a07_4b90795ae2c8_In;
			flow_c1644f53_1e51_4f33_a9f6_120f8d07be1c_.True += point_ed02ed12_5fb6_4bf7_9f26_70075d073b1e_In;
			flow_f80ec827_b13b_454c_a9b4_d3160c0119c7_.Out += point_ac0289c3_9c05_4f69_8ccd_a8ecc1e8e143_In;
			// In this order, LoadCheck.In runs inside the first chain step before
			// LoadCheck.Loaded, and Wait.Wait runs before Wait.Loaded, so reordering changes which
			// nodes are loaded when they are used.
			flow_747919b0_d7e3_4991_a13e_f5d8bc4b5a49_.Loaded();
			point_f5dbb564_6c8d_4133_9f6b_c655996d60b2_Out(null, null);
			flow_c1644f53_1e51_4f33_a9f6_120f8d07be1c_.Loaded();
			point_5d2be977_5dc4_4880_ad0d_b0944f37ccd8_Out(null, null);
			flow_c2e8c6d9_c63d_42fc_984c_8701a18b8dda_.Loaded();
		}
		public override void Save([In] IContextSaver saver)
		{
			// Save and Load use the same type, key and flag argument, so the value written here is
			// the one Load reads back.
			saver.Save(typeof(System.Boolean), "Cemetery_TombInteriorStairs_EntrancePlayed", true, localVar_Cemetery_TombInteriorStairs_EntrancePlayed);
		}
		public override void Load([In] IContextLoader loader)
		{
			localVar_Cemetery_TombInteriorStairs_EntrancePlayed = (System.Boolean)loader.Load(typeof(System.Boolean), "Cemetery_TombInteriorStairs_EntrancePlayed", true, localVar_Cemetery_TombInteriorStairs_EntrancePlayed);
		}
		public override void Reset()
		{
			sceneVar_TombInteriorStairs_StruggleEntrance = FindSceneBehaviorObject<ISequence>("TombInteriorStairs_StruggleEntrance");
			sceneVar_ExitToTombInterior = FindSceneObject("ExitToTombInterior");
			sceneVar_Cemetery_TombInteriorStairs_ExitToInterior = FindSceneBehaviorObject<ISequence>("Cemetery_TombInteriorStairs_ExitToInterior");
			// Clearing the flag means that, unless a Load follows, the entrance wait starts again
			// on the next Init.
			localVar_Cemetery_TombInteriorStairs_EntrancePlayed = false;
			sceneVar_Global_FadeIn = FindSceneBehaviorObject<ISequence>("Global_FadeIn");
			sceneVar_General_Walking_Enable = FindSceneBehaviorObject<ISequence>("General_Walking_Enable");
			sceneVar_TombInteriorStairs_MountGunToErica = FindSceneBehaviorObject<ISequence>("TombInteriorStairs_MountGunToErica");
		}
		public override void SetGlobalVariables([In] Context context)
		{
			_GlobalVariables_ = (GlobalVariableContext)context;
		}
		/// <summary>
		/// T must be exactly bool. Get&lt;int&gt;("Cemetery_TombInteriorStairs_EntrancePlayed")
		/// reports a type mismatch and returns 0, and any other name reports not found and returns
		/// default(T).
		/// </summary>
		public override T Get<T>([In] string name)
		{
			var type_ = typeof(T);
			if ("Cemetery_TombInteriorStairs_EntrancePlayed" == name)
			{
				if (type_ != typeof(System.Boolean))
				{
					VariableTypeMismatch("Cemetery_TombInteriorStairs_EntrancePlayed", type_, typeof(System.Boolean));
					return default(T);
				}
				return (T)(object)localVar_Cemetery_TombInteriorStairs_EntrancePlayed;
			}
			VariableNotFound(name);
			return default(T);
		}
		public override void Set<T>([In] string name, [In] T value)
		{
			var type_ = typeof(T);
			if ("Cemetery_TombInteriorStairs_EntrancePlayed" == name)
			{
				if (type_ != typeof(System.Boolean))
				{
					VariableTypeMismatch("Cemetery_TombInteriorStairs_EntrancePlayed", type_, typeof(System.Boolean));
					return;
				}
				localVar_Cemetery_TombInteriorStairs_EntrancePlayed = (System.Boolean)(object)value;
				return;
			}
			VariableNotFound(name);
		}
		public void point_747919b0_d7e3_4991_a13e_f5d8bc4b5a49_In([In] System.Object sender, [In] EventArgs args)
		{
			flow_747919b0_d7e3_4991_a13e_f5d8bc4b5a49_.In(_GlobalVariables_.Wheel);
		}
		public void point_c1644f53_1e51_4f33_a9f6_120f8d07be1c_In([In] System.Object sender, [In] EventArgs args)
		{
			flow_c1644f53_1e51_4f33_a9f6_120f8d07be1c_.In();
		}
		public void point_5cb24df9_c190_4cb8_bd84_916fb84b4a91_In([In] System.Object sender, [In] EventArgs args)
		{
			// A null sequence is only logged, so the fade-in below still plays.
			if (sceneVar_TombInteriorStairs_StruggleEntrance != null)
			{
				sceneVar_TombInteriorStairs_StruggleEntrance.Play((SequenceEnded)null);
			}
			else
			{
				Debug.Log("Play Sequence: null sequence");
			}
			if (sceneVar_Global_FadeIn != null)
			{
				sceneVar_Global_FadeIn.Play((SequenceEnded)null);
			}
			else
			{
				Debug.Log("Play Sequence: null sequence");
			}
		}
		public void point_c2e8c6d9_c63d_42fc_984c_8701a18b8dda_Wait([In] System.Object sender, [In] EventArgs args)
		{
			// The node's Triggered event, wired in Init, is what plays the struggle entrance and
			// the fade-in.
			flow_c2e8c6d9_c63d_42fc_984c_8701a18b8dda_.Wait(0, 1, 0);
		}
		public void point_41adbce7_8914_4038_9a07_4b90795ae2c8_In([In] System.Object sender, [In] EventArgs args)
		{
			if (sceneVar_General_Walking_Enable != null)
			{
				sceneVar_General_Walking_Enable.Play((SequenceEnded)null);
			}
			else
			{
				Debug.Log("Play Sequence: null sequence");
			}
		}
		public void point_ed02ed12_5fb6_4bf7_9f26_70075d073b1e_In([In] System.Object sender, [In] EventArgs args)
		{
			if (sceneVar_Global_FadeIn != null)
			{
				sceneVar_Global_FadeIn.Play((SequenceEnded)null);
			}
			else
			{
				Debug.Log("Play Sequence: null sequence");
			}
		}
		public void point_ac0289c3_9c05_4f69_8ccd_a8ecc1e8e143_In([In] System.Object sender, [In] EventArgs args)
		{
			if (sceneVar_Cemetery_TombInteriorStairs_ExitToInterior != null)
			{
				sceneVar_Cemetery_TombInteriorStairs_ExitToInterior.Play((SequenceEnded)null);
			}
			else
			{
				Debug.Log("Play Sequence: null sequence");
			}
		}
		public void point_f5dbb564_6c8d_4133_9f6b_c655996d60b2_Out([In] System.Object sender, [In] EventArgs args)
		{
			if (sceneVar_TombInteriorStairs_MountGunToErica != null)
			{
				sceneVar_TombInteriorStairs_MountGunToErica.Play((SequenceEnded)null);
			}
			else
			{
				Debug.Log("Play Sequence: null sequence");
			}
			// The Wheel is removed only while its status is Available, but the load check below
			// runs whatever the status.
			var objItemStatus = _GlobalVariables_.Wheel.Status;
			if (objItemStatus == InventoryItemStatus.Available)
			{
				point_747919b0_d7e3_4991_a13e_f5d8bc4b5a49_In(sender, null);
			}
			point_c1644f53_1e51_4f33_a9f6_120f8d07be1c_In(sender, null);
		}
		public void point_5d2be977_5dc4_4880_ad0d_b0944f37ccd8_Out([In] System.Object sender, [In] EventArgs args)
		{
			// The flag is set before the wait starts, so a loaded true skips the entrance
			// entirely.
			if (!localVar_Cemetery_TombInteriorStairs_EntrancePlayed)
			{
				localVar_Cemetery_TombInteriorStairs_EntrancePlayed = true;
				point_c2e8c6d9_c63d_42fc_984c_8701a18b8dda_Wait(sender, null);
			}
		}
	}
}
