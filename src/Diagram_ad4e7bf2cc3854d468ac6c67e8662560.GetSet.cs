/*
 * Exposes this diagram's named variables through a string-keyed, type-checked Get and Set, and
 * wires a set of event handlers that pass local variables into flow objects. Get and Set walk the
 * same chain of 39 names, each backed by one localVar_ field of type bool, int or string. A name
 * counts as matched only when the generic type argument equals that field's type exactly. The
 * handlers chain by calling each other directly. One chain writes target strings, plays hologram
 * sequences and ends in a subroutine return. Another writes two swing-level values and returns
 * from a different subroutine.
 */
using System;
using System.Runtime.InteropServices;
using Melnoro;
using Melnoro.LogicManager;
using Melnoro.Sequence;
using UnityEngine;


namespace Melnoro.Script.Generated {
public partial class Diagram_ad4e7bf2cc3854d468ac6c67e8662560 : Melnoro.Script.Context
{
        /// <summary>
        /// Looks the variable up by comparing name against each literal in order, so the cost grows
        /// with position and the last name, OSMH_Interior_TargetHologram1, needs 39 string
        /// comparisons. C# string == is an ordinal, case-sensitive value comparison. A null name
        /// therefore matches no branch and goes to VariableNotFound. The [In] attributes are
        /// marshalling hints and have no effect on ordinary managed calls.
        /// </summary>
        public override T Get<T>([In] string name)
        {
                // typeof(T) is read once and compared by identity with each variable's declared
                // type. No conversion is tried, so Get<object>, Get<long> or Get<bool?> never
                // matches a bool or int variable, even though the value could be represented in
                // those types.
                Type type = typeof(T);
                // Each branch follows one pattern. The literal name maps to the field with the
                // same name prefixed by localVar_, and the type test guards the cast. Adding a
                // variable means adding matching branches here and in Set with identical spelling
                // and type, or the two methods will disagree.
                if ("OSMH_Interior_OnLeftSide" == name) {
                        // On a mismatch the branch does not return, so control leaves the if-chain
                        // and reaches the final return default(T), provided VariableTypeMismatch
                        // itself returns. For example, Get<int>("OSMH_Interior_OnLeftSide")
                        // reports the (int, bool) pair and yields 0.
                        if (type != typeof(bool)) {
                                // The arguments are the variable name, the type the caller asked
                                // for, and the type the variable actually has, in that order.
                                // Every mismatch call in this file uses the same order.
                                VariableTypeMismatch("OSMH_Interior_OnLeftSide", type, typeof(bool));
                        } else {
                                // The double cast boxes the field to object and unboxes it as T.
                                // Because the type test above has already proved T is bool, the
                                // unboxing cannot throw.
                                return (T) ((object) localVar_OSMH_Interior_OnLeftSide);
                        }
                } else if ("OSMH_Interior_LampPluggedIn" == name) {
                        if (type != typeof(bool)) {
                                VariableTypeMismatch("OSMH_Interior_LampPluggedIn", type, typeof(bool));
                        } else {
                                return (T) ((object) localVar_OSMH_Interior_LampPluggedIn);
                        }
                } else if ("OSMH_Interior_PresenterOn" == name) {
                        if (type != typeof(bool)) {
                                VariableTypeMismatch("OSMH_Interior_PresenterOn", type, typeof(bool));
                        } else {
                                return (T) ((object) localVar_OSMH_Interior_PresenterOn);
                        }
                } else if ("OSMH_Interior_LampOn" == name) {
                        if (type != typeof(bool)) {
                                VariableTypeMismatch("OSMH_Interior_LampOn", type, typeof(bool));
                        } else {
                                return (T) ((object) localVar_OSMH_Interior_LampOn);
                        }
                } else if ("OSMH_Interior_PulpitTalkedOnce" == name) {
                        if (type != typeof(bool)) {
                                VariableTypeMismatch("OSMH_Interior_PulpitTalkedOnce", type, typeof(bool));
                        } else {
                                return (T) ((object) localVar_OSMH_Interior_PulpitTalkedOnce);
                        }
                } else if ("OSMH_Interior_PulpitTalkedTwice" == name) {
                        if (type != typeof(bool)) {
                                VariableTypeMismatch("OSMH_Interior_PulpitTalkedTwice", type, typeof(bool));
                        } else {
                                return (T) ((object) localVar_OSMH_Interior_PulpitTalkedTwice);
                        }
                } else if ("OSMH_Interior_VirtualPresentRecognized" == name) {
                        if (type != typeof(bool)) {
                                VariableTypeMismatch("OSMH_Interior_VirtualPresentRecognized", type, typeof(bool));
                        } else {
                                return (T) ((object) localVar_OSMH_Interior_VirtualPresentRecognized);
                        }
                } else if ("OSMH_Interior_AimMode" == name) {
                        if (type != typeof(bool)) {
                                VariableTypeMismatch("OSMH_Interior_AimMode", type, typeof(bool));
                        } else {
                                return (T) ((object) localVar_OSMH_Interior_AimMode);
                        }
                } else if ("OSMH_Interior_GunEricaShots" == name) {
                        // The first int-typed variable in the chain.
                        // Get<int>("OSMH_Interior_GunEricaShots") skips eight bool branches,
                        // passes this test and returns the field's current value. Asking for bool
                        // here is reported as a mismatch and returns false.
                        if (type != typeof(int)) {
                                VariableTypeMismatch("OSMH_Interior_GunEricaShots", type, typeof(int));
                        } else {
                                // For int the round trip through object copies the value out. A
                                // caller that changes the returned number does not change the
                                // field; it must call Set to do so.
                                return (T) ((object) localVar_OSMH_Interior_GunEricaShots);
                        }
                } else if ("OSMH_Interior_GunHitsChandelier" == name) {
                        if (type != typeof(int)) {
                                VariableTypeMismatch("OSMH_Interior_GunHitsChandelier", type, typeof(int));
                        } else {
                                return (T) ((object) localVar_OSMH_Interior_GunHitsChandelier);
                        }
                } else if ("OSMH_Interior_LampDamaged" == name) {
                        if (type != typeof(bool)) {
                                VariableTypeMismatch("OSMH_Interior_LampDamaged", type, typeof(bool));
                        } else {
                                return (T) ((object) localVar_OSMH_Interior_LampDamaged);
                        }
                } else if ("OSMH_Interior_HatKillerBlinded" == name) {
                        if (type != typeof(bool)) {
                                VariableTypeMismatch("OSMH_Interior_HatKillerBlinded", type, typeof(bool));
                        } else {
                                return (T) ((object) localVar_OSMH_Interior_HatKillerBlinded);
                        }
                } else if ("OSMH_AimShootPrefix" == name) {
                        if (type != typeof(string)) {
                                VariableTypeMismatch("OSMH_AimShootPrefix", type, typeof(string));
                        } else {
                                // For string variables the cast through object is a reference
                                // conversion. A field that was never assigned, or was set to null,
                                // comes back as null rather than an empty string.
                                return (T) ((object) localVar_OSMH_AimShootPrefix);
                        }
                } else if ("OSMH_AimShootTarget" == name) {
                        if (type != typeof(string)) {
                                VariableTypeMismatch("OSMH_AimShootTarget", type, typeof(string));
                        } else {
                                return (T) ((object) localVar_OSMH_AimShootTarget);
                        }
                } else if ("tempString1" == name) {
                        if (type != typeof(string)) {
                                VariableTypeMismatch("tempString1", type, typeof(string));
                        } else {
                                return (T) ((object) localVar_tempString1);
                        }
                } else if ("OSMH_Interior_AimModeEricaActive" == name) {
                        if (type != typeof(bool)) {
                                VariableTypeMismatch("OSMH_Interior_AimModeEricaActive", type, typeof(bool));
                        } else {
                                return (T) ((object) localVar_OSMH_Interior_AimModeEricaActive);
                        }
                } else if ("OSMH_Interior_HatKillerActive" == name) {
                        if (type != typeof(bool)) {
                                VariableTypeMismatch("OSMH_Interior_HatKillerActive", type, typeof(bool));
                        } else {
                                return (T) ((object) localVar_OSMH_Interior_HatKillerActive);
                        }
                } else if ("OSMH_Interior_CounterHatkillerCurrent" == name) {
                        // The literal spells Hatkiller with a lowercase k, unlike the HatKiller
                        // names around it. Matching is case-sensitive, so a caller must use this
                        // exact spelling to reach the counter.
                        if (type != typeof(int)) {
                                VariableTypeMismatch("OSMH_Interior_CounterHatkillerCurrent", type, typeof(int));
                        } else {
                                return (T) ((object) localVar_OSMH_Interior_CounterHatkillerCurrent);
                        }
                } else if ("OSMH_Interior_CounterHatkillerMax" == name) {
                        // The counter and its maximum are separate int fields with no link in this
                        // code. Get and Set never compare or clamp them, so any relation between
                        // current and maximum is left to the callers.
                        if (type != typeof(int)) {
                                VariableTypeMismatch("OSMH_Interior_CounterHatkillerMax", type, typeof(int));
                        } else {
                                return (T) ((object) localVar_OSMH_Interior_CounterHatkillerMax);
                        }
                } else if ("OSMH_Interior_HatKillerDodging" == name) {
                        if (type != typeof(bool)) {
                                VariableTypeMismatch("OSMH_Interior_HatKillerDodging", type, typeof(bool));
                        } else {
                                return (T) ((object) localVar_OSMH_Interior_HatKillerDodging);
                        }
                } else if ("OSMH_Interior_HatKillerLocationCurrent" == name) {
                        // The location is stored as a string. Asking for it through any other type
                        // argument, such as an enum or int, takes the mismatch path.
                        if (type != typeof(string)) {
                                VariableTypeMismatch("OSMH_Interior_HatKillerLocationCurrent", type, typeof(string));
                        } else {
                                return (T) ((object) localVar_OSMH_Interior_HatKillerLocationCurrent);
                        }
                } else if ("OSMH_Interior_BulletHitSoundConcreteCounter" == name) {
                        if (type != typeof(int)) {
                                VariableTypeMismatch("OSMH_Interior_BulletHitSoundConcreteCounter", type, typeof(int));
                        } else {
                                return (T) ((object) localVar_OSMH_Interior_BulletHitSoundConcreteCounter);
                        }
                } else if ("OSMH_Interior_BulletHitSoundConcreteCounterMax" == name) {
                        // As with the hat-killer counter, this maximum is just a stored int.
                        // Nothing here wraps or limits OSMH_Interior_BulletHitSoundConcreteCounter
                        // against it.
                        if (type != typeof(int)) {
                                VariableTypeMismatch("OSMH_Interior_BulletHitSoundConcreteCounterMax", type, typeof(int));
                        } else {
                                return (T) ((object) localVar_OSMH_Interior_BulletHitSoundConcreteCounterMax);
                        }
                } else if ("OSMH_BulletHitSoundSurface" == name) {
                        if (type != typeof(string)) {
                                VariableTypeMismatch("OSMH_BulletHitSoundSurface", type, typeof(string));
                        } else {
                                return (T) ((object) localVar_OSMH_BulletHitSoundSurface);
                        }
                } else if ("tempString2" == name) {
                        if (type != typeof(string)) {
                                VariableTypeMismatch("tempString2", type, typeof(string));
                        } else {
                                return (T) ((object) localVar_tempString2);
                        }
                } else if ("tempString3" == name) {
                        if (type != typeof(string)) {
                                VariableTypeMismatch("tempString3", type, typeof(string));
                        } else {
                                return (T) ((object) localVar_tempString3);
                        }
                } else if ("tempString4" == name) {
                        if (type != typeof(string)) {
                                VariableTypeMismatch("tempString4", type, typeof(string));
                        } else {
                                return (T) ((object) localVar_tempString4);
                        }
                } else if ("OSMH_Interior_TargetPulpitMax" == name) {
                        // Although its name ends in Max, this variable is declared as string, as
                        // are TargetAisleMax, TargetPewTopMax and TargetHologramMax. Get<int> on
                        // any of them reports a mismatch and returns 0.
                        if (type != typeof(string)) {
                                VariableTypeMismatch("OSMH_Interior_TargetPulpitMax", type, typeof(string));
                        } else {
                                // localVar_OSMH_Interior_TargetPulpitMax is not read by any
                                // handler in this file. The pew-top and hologram target strings,
                                // by contrast, are the values the hit-marker chain below passes to
                                // its flows.
                                return (T) ((object) localVar_OSMH_Interior_TargetPulpitMax);
                        }
                } else if ("OSMH_Interior_TargetPulpit1" == name) {
                        if (type != typeof(string)) {
                                VariableTypeMismatch("OSMH_Interior_TargetPulpit1", type, typeof(string));
                        } else {
                                return (T) ((object) localVar_OSMH_Interior_TargetPulpit1);
                        }
                } else if ("OSMH_Interior_TargetPulpit2" == name) {
                        if (type != typeof(string)) {
                                VariableTypeMismatch("OSMH_Interior_TargetPulpit2", type, typeof(string));
                        } else {
                                return (T) ((object) localVar_OSMH_Interior_TargetPulpit2);
                        }
                } else if ("OSMH_Interior_TargetPulpit3" == name) {
                        if (type != typeof(string)) {
                                VariableTypeMismatch("OSMH_Interior_TargetPulpit3", type, typeof(string));
                        } else {
                                return (T) ((object) localVar_OSMH_Interior_TargetPulpit3);
                        }
                } else if ("OSMH_Interior_TargetPulpitName" == name) {
                        if (type != typeof(string)) {
                                VariableTypeMismatch("OSMH_Interior_TargetPulpitName", type, typeof(string));
                        } else {
                                return (T) ((object) localVar_OSMH_Interior_TargetPulpitName);
                        }
                } else if ("OSMH_Interior_TargetAisleMax" == name) {
                        if (type != typeof(string)) {
                                VariableTypeMismatch("OSMH_Interior_TargetAisleMax", type, typeof(string));
                        } else {
                                return (T) ((object) localVar_OSMH_Interior_TargetAisleMax);
                        }
                } else if ("OSMH_Interior_TargetAisle" == name) {
                        if (type != typeof(string)) {
                                VariableTypeMismatch("OSMH_Interior_TargetAisle", type, typeof(string));
                        } else {
                                return (T) ((object) localVar_OSMH_Interior_TargetAisle);
                        }
                } else if ("OSMH_Interior_TargetPewTopMax" == name) {
                        if (type != typeof(string)) {
                                VariableTypeMismatch("OSMH_Interior_TargetPewTopMax", type, typeof(string));
                        } else {
                                return (T) ((object) localVar_OSMH_Interior_TargetPewTopMax);
                        }
                } else if ("OSMH_Interior_TargetPewTop1" == name) {
                        if (type != typeof(string)) {
                                VariableTypeMismatch("OSMH_Interior_TargetPewTop1", type, typeof(string));
                        } else {
                                return (T) ((object) localVar_OSMH_Interior_TargetPewTop1);
                        }
                } else if ("OSMH_Interior_TargetPewTop2" == name) {
                        if (type != typeof(string)) {
                                VariableTypeMismatch("OSMH_Interior_TargetPewTop2", type, typeof(string));
                        } else {
                                return (T) ((object) localVar_OSMH_Interior_TargetPewTop2);
                        }
                } else if ("OSMH_Interior_TargetHologramMax" == name) {
                        if (type != typeof(string)) {
                                VariableTypeMismatch("OSMH_Interior_TargetHologramMax", type, typeof(string));
                        } else {
                                return (T) ((object) localVar_OSMH_Interior_TargetHologramMax);
                        }
                } else if ("OSMH_Interior_TargetHologram1" == name) {
                        if (type != typeof(string)) {
                                VariableTypeMismatch("OSMH_Interior_TargetHologram1", type, typeof(string));
                        } else {
                                return (T) ((object) localVar_OSMH_Interior_TargetHologram1);
                        }
                } 
                else {
                        // Reached only when name equals none of the 39 literals, including when it
                        // is null.
                        VariableNotFound(name);
                }
                // Shared fall-through for both failure cases. After a mismatch, or when
                // VariableNotFound returns, the caller receives default(T): false for bool, 0 for
                // int and null for string. Callers cannot tell this apart from a variable that
                // really holds that value.
                return default(T);
        }

        /// <summary>
        /// Mirrors Get's name chain and exact type test, but writes instead of reads. Each branch
        /// ends in its own return, so at most one field is ever written per call.
        /// </summary>
        public override void Set<T>([In] string name, [In] T value)
        {
                // As in Get, only an exact type match is accepted.
                // Set<object>("OSMH_Interior_LampOn", true) is a mismatch even though the boxed
                // value is a bool, because T is object.
                Type type = typeof(T);
                // The branch order matches Get's. Keeping the two chains in step is what makes a
                // value written here readable there under the same name and type.
                if ("OSMH_Interior_OnLeftSide" == name) {
                        // A mismatched write leaves the field unchanged rather than converting the
                        // value.
                        if (type != typeof(bool)) {
                                VariableTypeMismatch("OSMH_Interior_OnLeftSide", type, typeof(bool));
                                // The early return after the report keeps the cast on the next
                                // line from running with a value of the wrong type.
                                return;
                        }
                        // Unboxes value as bool. The guard above guarantees T is bool, so the cast
                        // cannot fail, and a bool value can never be null.
                        localVar_OSMH_Interior_OnLeftSide = (bool)((object) value);
                        // Stops the chain once the matching field has been written.
                        return;
                } else if ("OSMH_Interior_LampPluggedIn" == name) {
                        if (type != typeof(bool)) {
                                VariableTypeMismatch("OSMH_Interior_LampPluggedIn", type, typeof(bool));
                                return;
                        }
                        localVar_OSMH_Interior_LampPluggedIn = (bool)((object) value);
                        return;
                } else if ("OSMH_Interior_PresenterOn" == name) {
                        if (type != typeof(bool)) {
                                VariableTypeMismatch("OSMH_Interior_PresenterOn", type, typeof(bool));
                                return;
                        }
                        localVar_OSMH_Interior_PresenterOn = (bool)((object) value);
                        return;
                } else if ("OSMH_Interior_LampOn" == name) {
                        if (type != typeof(bool)) {
                                VariableTypeMismatch("OSMH_Interior_LampOn", type, typeof(bool));
                                return;
                        }
                        localVar_OSMH_Interior_LampOn = (bool)((object) value);
                        return;
                } else if ("OSMH_Interior_PulpitTalkedOnce" == name) {
                        if (type != typeof(bool)) {
                                VariableTypeMismatch("OSMH_Interior_PulpitTalkedOnce", type, typeof(bool));
                                return;
                        }
                        localVar_OSMH_Interior_PulpitTalkedOnce = (bool)((object) value);
                        return;
                } else if ("OSMH_Interior_PulpitTalkedTwice" == name) {
                        if (type != typeof(bool)) {
                                VariableTypeMismatch("OSMH_Interior_PulpitTalkedTwice", type, typeof(bool));
                                return;
                        }
                        localVar_OSMH_Interior_PulpitTalkedTwice = (bool)((object) value);
                        return;
                } else if ("OSMH_Interior_VirtualPresentRecognized" == name) {
                        if (type != typeof(bool)) {
                                VariableTypeMismatch("OSMH_Interior_VirtualPresentRecognized", type, typeof(bool));
                                return;
                        }
                        localVar_OSMH_Interior_VirtualPresentRecognized = (bool)((object) value);
                        return;
                } else if ("OSMH_Interior_AimMode" == name) {
                        if (type != typeof(bool)) {
                                VariableTypeMismatch("OSMH_Interior_AimMode", type, typeof(bool));
                                return;
                        }
                        localVar_OSMH_Interior_AimMode = (bool)((object) value);
                        return;
                } else if ("OSMH_Interior_GunEricaShots" == name) {
                        if (type != typeof(int)) {
                                VariableTypeMismatch("OSMH_Interior_GunEricaShots", type, typeof(int));
                                return;
                        }
                        // Stores the int by value. Later changes made by the caller do not reach
                        // this field.
                        localVar_OSMH_Interior_GunEricaShots = (int)((object) value);
                        return;
                } else if ("OSMH_Interior_GunHitsChandelier" == name) {
                        if (type != typeof(int)) {
                                VariableTypeMismatch("OSMH_Interior_GunHitsChandelier", type, typeof(int));
                                return;
                        }
                        localVar_OSMH_Interior_GunHitsChandelier = (int)((object) value);
                        return;
                } else if ("OSMH_Interior_LampDamaged" == name) {
                        if (type != typeof(bool)) {
                                VariableTypeMismatch("OSMH_Interior_LampDamaged", type, typeof(bool));
                                return;
                        }
                        localVar_OSMH_Interior_LampDamaged = (bool)((object) value);
                        return;
                } else if ("OSMH_Interior_HatKillerBlinded" == name) {
                        if (type != typeof(bool)) {
                                VariableTypeMismatch("OSMH_Interior_HatKillerBlinded", type, typeof(bool));
                                return;
                        }
                        localVar_OSMH_Interior_HatKillerBlinded = (bool)((object) value);
                        return;
                } else if ("OSMH_AimShootPrefix" == name) {
                        if (type != typeof(string)) {
                                VariableTypeMismatch("OSMH_AimShootPrefix", type, typeof(string));
                                return;
                        }
                        // For string variables a null value passes the type test, because T is
                        // still string, and is stored as null. A later Get returns that null.
                        localVar_OSMH_AimShootPrefix = (string)((object) value);
                        return;
                } else if ("OSMH_AimShootTarget" == name) {
                        if (type != typeof(string)) {
                                VariableTypeMismatch("OSMH_AimShootTarget", type, typeof(string));
                                return;
                        }
                        localVar_OSMH_AimShootTarget = (string)((object) value);
                        return;
                } else if ("tempString1" == name) {
                        if (type != typeof(string)) {
                                VariableTypeMismatch("tempString1", type, typeof(string));
                                return;
                        }
                        // localVar_tempString1 is shared by every flow that reads it. The
                        // swing-level handlers below pass whatever value was last written here.
                        localVar_tempString1 = (string)((object) value);
                        return;
                } else if ("OSMH_Interior_AimModeEricaActive" == name) {
                        if (type != typeof(bool)) {
                                VariableTypeMismatch("OSMH_Interior_AimModeEricaActive", type, typeof(bool));
                                return;
                        }
                        localVar_OSMH_Interior_AimModeEricaActive = (bool)((object) value);
                        return;
                } else if ("OSMH_Interior_HatKillerActive" == name) {
                        if (type != typeof(bool)) {
                                VariableTypeMismatch("OSMH_Interior_HatKillerActive", type, typeof(bool));
                                return;
                        }
                        localVar_OSMH_Interior_HatKillerActive = (bool)((object) value);
                        return;
                } else if ("OSMH_Interior_CounterHatkillerCurrent" == name) {
                        if (type != typeof(int)) {
                                VariableTypeMismatch("OSMH_Interior_CounterHatkillerCurrent", type, typeof(int));
                                return;
                        }
                        // No bounds check is made against OSMH_Interior_CounterHatkillerMax. Any
                        // int, including negative values, is stored as given.
                        localVar_OSMH_Interior_CounterHatkillerCurrent = (int)((object) value);
                        return;
                } else if ("OSMH_Interior_CounterHatkillerMax" == name) {
                        if (type != typeof(int)) {
                                VariableTypeMismatch("OSMH_Interior_CounterHatkillerMax", type, typeof(int));
                                return;
                        }
                        localVar_OSMH_Interior_CounterHatkillerMax = (int)((object) value);
                        return;
                } else if ("OSMH_Interior_HatKillerDodging" == name) {
                        if (type != typeof(bool)) {
                                VariableTypeMismatch("OSMH_Interior_HatKillerDodging", type, typeof(bool));
                                return;
                        }
                        localVar_OSMH_Interior_HatKillerDodging = (bool)((object) value);
                        return;
                } else if ("OSMH_Interior_HatKillerLocationCurrent" == name) {
                        if (type != typeof(string)) {
                                VariableTypeMismatch("OSMH_Interior_HatKillerLocationCurrent", type, typeof(string));
                                return;
                        }
                        localVar_OSMH_Interior_HatKillerLocationCurrent = (string)((object) value);
                        return;
                } else if ("OSMH_Interior_BulletHitSoundConcreteCounter" == name) {
                        if (type != typeof(int)) {
                                VariableTypeMismatch("OSMH_Interior_BulletHitSoundConcreteCounter", type, typeof(int));
                                return;
                        }
                        localVar_OSMH_Interior_BulletHitSoundConcreteCounter = (int)((object) value);
                        return;
                } else if ("OSMH_Interior_BulletHitSoundConcreteCounterMax" == name) {
                        if (type != typeof(int)) {
                                VariableTypeMismatch("OSMH_Interior_BulletHitSoundConcreteCounterMax", type, typeof(int));
                                return;
                        }
                        localVar_OSMH_Interior_BulletHitSoundConcreteCounterMax = (int)((object) value);
                        return;
                } else if ("OSMH_BulletHitSoundSurface" == name) {
                        if (type != typeof(string)) {
                                VariableTypeMismatch("OSMH_BulletHitSoundSurface", type, typeof(string));
                                return;
                        }
                        localVar_OSMH_BulletHitSoundSurface = (string)((object) value);
                        return;
                } else if ("tempString2" == name) {
                        if (type != typeof(string)) {
                                VariableTypeMismatch("tempString2", type, typeof(string));
                                return;
                        }
                        localVar_tempString2 = (string)((object) value);
                        return;
                } else if ("tempString3" == name) {
                        if (type != typeof(string)) {
                                VariableTypeMismatch("tempString3", type, typeof(string));
                                return;
                        }
                        localVar_tempString3 = (string)((object) value);
                        return;
                } else if ("tempString4" == name) {
                        if (type != typeof(string)) {
                                VariableTypeMismatch("tempString4", type, typeof(string));
                                return;
                        }
                        localVar_tempString4 = (string)((object) value);
                        return;
                } else if ("OSMH_Interior_TargetPulpitMax" == name) {
                        if (type != typeof(string)) {
                                VariableTypeMismatch("OSMH_Interior_TargetPulpitMax", type, typeof(string));
                                return;
                        }
                        localVar_OSMH_Interior_TargetPulpitMax = (string)((object) value);
                        return;
                } else if ("OSMH_Interior_TargetPulpit1" == name) {
                        if (type != typeof(string)) {
                                VariableTypeMismatch("OSMH_Interior_TargetPulpit1", type, typeof(string));
                                return;
                        }
                        localVar_OSMH_Interior_TargetPulpit1 = (string)((object) value);
                        return;
                } else if ("OSMH_Interior_TargetPulpit2" == name) {
                        if (type != typeof(string)) {
                                VariableTypeMismatch("OSMH_Interior_TargetPulpit2", type, typeof(string));
                                return;
                        }
                        localVar_OSMH_Interior_TargetPulpit2 = (string)((object) value);
                        return;
                } else if ("OSMH_Interior_TargetPulpit3" == name) {
                        if (type != typeof(string)) {
                                VariableTypeMismatch("OSMH_Interior_TargetPulpit3", type, typeof(string));
                                return;
                        }
                        localVar_OSMH_Interior_TargetPulpit3 = (string)((object) value);
                        return;
                } else if ("OSMH_Interior_TargetPulpitName" == name) {
                        if (type != typeof(string)) {
                                VariableTypeMismatch("OSMH_Interior_TargetPulpitName", type, typeof(string));
                                return;
                        }
                        localVar_OSMH_Interior_TargetPulpitName = (string)((object) value);
                        return;
                } else if ("OSMH_Interior_TargetAisleMax" == name) {
                        if (type != typeof(string)) {
                                VariableTypeMismatch("OSMH_Interior_TargetAisleMax", type, typeof(string));
                                return;
                        }
                        localVar_OSMH_Interior_TargetAisleMax = (string)((object) value);
                        return;
                } else if ("OSMH_Interior_TargetAisle" == name) {
                        if (type != typeof(string)) {
                                VariableTypeMismatch("OSMH_Interior_TargetAisle", type, typeof(string));
                                return;
                        }
                        localVar_OSMH_Interior_TargetAisle = (string)((object) value);
                        return;
                } else if ("OSMH_Interior_TargetPewTopMax" == name) {
                        if (type != typeof(string)) {
                                VariableTypeMismatch("OSMH_Interior_TargetPewTopMax", type, typeof(string));
                                return;
                        }
                        localVar_OSMH_Interior_TargetPewTopMax = (string)((object) value);
                        return;
                } else if ("OSMH_Interior_TargetPewTop1" == name) {
                        if (type != typeof(string)) {
                                VariableTypeMismatch("OSMH_Interior_TargetPewTop1", type, typeof(string));
                                return;
                        }
                        localVar_OSMH_Interior_TargetPewTop1 = (string)((object) value);
                        return;
                } else if ("OSMH_Interior_TargetPewTop2" == name) {
                        if (type != typeof(string)) {
                                VariableTypeMismatch("OSMH_Interior_TargetPewTop2", type, typeof(string));
                                return;
                        }
                        localVar_OSMH_Interior_TargetPewTop2 = (string)((object) value);
                        return;
                } else if ("OSMH_Interior_TargetHologramMax" == name) {
                        if (type != typeof(string)) {
                                VariableTypeMismatch("OSMH_Interior_TargetHologramMax", type, typeof(string));
                                return;
                        }
                        localVar_OSMH_Interior_TargetHologramMax = (string)((object) value);
                        return;
                } else if ("OSMH_Interior_TargetHologram1" == name) {
                        if (type != typeof(string)) {
                                VariableTypeMismatch("OSMH_Interior_TargetHologram1", type, typeof(string));
                                return;
                        }
                        localVar_OSMH_Interior_TargetHologram1 = (string)((object) value);
                        return;
                } 
                else {
                        // An unknown or null name writes nothing. Unlike Get, no default value
                        // needs producing, so the method simply ends after the report.
                        VariableNotFound(name);
                }
        }

        /// <summary>
        /// An entry handler with the (object, EventArgs) shape. It ignores both arguments and
        /// forwards the Gun member of _GlobalVariables_ to its flow object.
        /// </summary>
        public void point_cdbfef40_6bec_4bff_9e1b_0df5e5e394eb_In([In] object sender, [In] EventArgs args)
        {
                // The value is read from _GlobalVariables_ at the moment of the call, not cached
                // in this diagram.
                flow_cdbfef40_6bec_4bff_9e1b_0df5e5e394eb_.In(_GlobalVariables_.Gun);
        }

        /// <summary>
        /// The second step of the swing-level chain. It is called directly from
        /// point_f2f92912_..._Set, with that step's flow object as sender and null args, both of
        /// which go unused here.
        /// </summary>
        public void point_dd4792c6_6230_4b93_ab50_0e50a5e52b8d_Set([In] object sender, [In] EventArgs args)
        {
                // Passes the SwingBLevel key, the current localVar_tempString1 and a reference to
                // EventArg11. Because the argument is passed by ref, the flow may write back into
                // that _GlobalVariables_ slot.
                flow_dd4792c6_6230_4b93_ab50_0e50a5e52b8d_.Set("OldSouthMeetingHall_Interior_HangingOrnement_SwingBLevel", localVar_tempString1, ref _GlobalVariables_.EventArg11);
                // The static InterfaceManager is checked on every call rather than cached, so the
                // handler follows whichever instance is current when it runs.
                if (Melnoro.LogicManager.LogicManager.InterfaceManager != null) {
                        // Ends the "ChandelierSwingUpdate" subroutine. That same literal is the
                        // one passed in point_09089083_..._In, so the two handlers refer to the
                        // same subroutine name.
                        Melnoro.LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine("ChandelierSwingUpdate");
                } else {
                        // Without an interface manager the subroutine is not returned from. The
                        // SwingBLevel write above has still happened, and only a warning is
                        // logged.
                        UnityEngine.Debug.LogWarning("Failed to return from subroutine. Can't obtain the interface manager.");
                }
        }

        /// <summary>
        /// Start of the swing-level chain. It writes SwingALevel, then runs the SwingBLevel step,
        /// so both levels receive the same localVar_tempString1 value before the subroutine return.
        /// </summary>
        public void point_f2f92912_304f_4f0b_a5d4_f457adf5935e_Set([In] object sender, [In] EventArgs args)
        {
                // The SwingALevel write uses EventArg10, while the B step uses EventArg11, so the
                // two writes do not share a by-ref slot.
                flow_f2f92912_304f_4f0b_a5d4_f457adf5935e_.Set("OldSouthMeetingHall_Interior_HangingOrnement_SwingALevel", localVar_tempString1, ref _GlobalVariables_.EventArg10);
                // Direct call rather than an event. The B step and its subroutine return finish
                // before this method returns.
                this.point_dd4792c6_6230_4b93_ab50_0e50a5e52b8d_Set(flow_f2f92912_304f_4f0b_a5d4_f457adf5935e_, null);
        }

        /// <summary>
        /// Hands the literal "ChandelierSwingUpdate" to its flow. The same name is used by the
        /// swing-level chain's ReturnFromSubroutine call.
        /// </summary>
        public void point_09089083_40e1_4c0e_827d_6892b687f7a1_In([In] object sender, [In] EventArgs args)
        {
                flow_09089083_40e1_4c0e_827d_6892b687f7a1_.In("ChandelierSwingUpdate");
        }

        /// <summary>
        /// First step of a three-step chain that writes effect-marker targets. Each step calls the
        /// next directly, so all three writes and the sequence starts happen in one synchronous
        /// call.
        /// </summary>
        public void point_923cf095_1452_4809_b2e3_442c5b6af455_Set([In] object sender, [In] EventArgs args)
        {
                // Writes the left pew-top marker key with localVar_OSMH_Interior_TargetPewTop1,
                // using EventArg1 as the by-ref slot.
                flow_923cf095_1452_4809_b2e3_442c5b6af455_.Set("EffectMarker_BulletHitPewLeftTop", localVar_OSMH_Interior_TargetPewTop1, ref _GlobalVariables_.EventArg1);
                // Passes this step's flow object as sender. The next step ignores sender and args.
                this.point_805b3c30_b449_4b9a_bbb2_2da959e5747f_Set(flow_923cf095_1452_4809_b2e3_442c5b6af455_, null);
        }

        /// <summary>
        /// Second step of the chain. It uses the same EffectMarker_BulletHitPewLeftTop key as the
        /// first step, but with localVar_OSMH_Interior_TargetPewTop2 and the separate slot
        /// EventArg3.
        /// </summary>
        public void point_805b3c30_b449_4b9a_bbb2_2da959e5747f_Set([In] object sender, [In] EventArgs args)
        {
                flow_805b3c30_b449_4b9a_bbb2_2da959e5747f_.Set("EffectMarker_BulletHitPewLeftTop", localVar_OSMH_Interior_TargetPewTop2, ref _GlobalVariables_.EventArg3);
                // Continues to the hologram step, again passing the current flow object as sender
                // and null args.
                this.point_238073b4_71c0_477c_8054_080b740fd6ba_Set(flow_805b3c30_b449_4b9a_bbb2_2da959e5747f_, null);
        }

        /// <summary>
        /// Last write of the chain, followed by two sequence starts. The stop-interactions sequence
        /// is started first, then the activation sequence, so their starts keep that order.
        /// </summary>
        public void point_238073b4_71c0_477c_8054_080b740fd6ba_Set([In] object sender, [In] EventArgs args)
        {
                // Uses localVar_OSMH_Interior_TargetHologram1 with EventArg5. Together the chain
                // touches EventArg1, EventArg3 and EventArg5 and no others.
                flow_238073b4_71c0_477c_8054_080b740fd6ba_.Set("EffectMarker_BulletHitHologram", localVar_OSMH_Interior_TargetHologram1, ref _GlobalVariables_.EventArg5);
                // sceneVar fields can be null when the scene object is not bound. Each one is
                // null-checked before Play is called, so a missing sequence is logged instead of
                // throwing.
                if (sceneVar_OldSouthMeetingHall_Interior_InteractionsHologramStop != null) {
                        Melnoro.Sequence.ISequence iSequence = sceneVar_OldSouthMeetingHall_Interior_InteractionsHologramStop;
                        // Played with a null callback, so nothing in this diagram continues when
                        // the stop sequence ends.
                        iSequence.Play(null);
                } else {
                        // Skipping this sequence does not stop the activation sequence below from
                        // being tried.
                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                }
                // This is the only place this code passes point_ffc9d3f4_..._After as a callback.
                // If this sequence is null, the After step, the PresenterOn reset and the
                // "HologramActivate" subroutine return are not reached through this path.
                if (sceneVar_OldSouthMeetingHall_Interior_Hologram_Activate != null) {
                        Melnoro.Sequence.ISequence iSequence2 = sceneVar_OldSouthMeetingHall_Interior_Hologram_Activate;
                        // The SequenceEnded delegate binds the After handler. Whatever sender and
                        // args the sequence passes to it are forwarded onward.
                        iSequence2.Play(new Melnoro.Sequence.SequenceEnded(this.point_ffc9d3f4_46f2_4406_86ec_e10b2105aa57_After));
                } else {
                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                }
        }

        /// <summary>
        /// Runs as the end callback of the activation sequence. It clears the presenter flag before
        /// starting the next step, so that step already sees PresenterOn as false.
        /// </summary>
        public void point_ffc9d3f4_46f2_4406_86ec_e10b2105aa57_After([In] object sender, [In] EventArgs args)
        {
                // Writes the field directly rather than through Set, so no name lookup or type
                // check is involved.
                localVar_OSMH_Interior_PresenterOn = false;
                // Forwards the sender it received from the sequence and drops args. The next step
                // reads neither.
                this.point_2e8b1dc4_7d86_4a5b_90ed_ac0e40f0fcdf_In(sender, null);
        }

        /// <summary>
        /// Final step of the hologram chain. It passes true to its flow, restarts the interactions
        /// sequence and then ends the "HologramActivate" subroutine, in that order.
        /// </summary>
        public void point_2e8b1dc4_7d86_4a5b_90ed_ac0e40f0fcdf_In([In] object sender, [In] EventArgs args)
        {
                // The literal true is passed to the flow, not a stored variable.
                flow_2e8b1dc4_7d86_4a5b_90ed_ac0e40f0fcdf_.In(true);
                // Same null guard as the other sequence starts. A missing start-interactions
                // sequence is logged and the subroutine return below still runs.
                if (sceneVar_OldSouthMeetingHall_Interior_InteractionsHologramStart != null) {
                        Melnoro.Sequence.ISequence iSequence = sceneVar_OldSouthMeetingHall_Interior_InteractionsHologramStart;
                        iSequence.Play(null);
                } else {
                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                }
                // As in the swing chain, the interface manager is looked up when the handler runs.
                if (Melnoro.LogicManager.LogicManager.InterfaceManager != null) {
                        // The subroutine is returned from only after the flow call and the
                        // sequence start above have been issued.
                        Melnoro.LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine("HologramActivate");
                } else {
                        UnityEngine.Debug.LogWarning("Failed to return from subroutine. Can't obtain the interface manager.");
                }
        }

        /// <summary>
        /// Ignores sender and args and hands its flow the literal "BulletHitSoundSetup". That is
        /// the only use of this name in this code.
        /// </summary>
        public void point_17a9ea56_96fb_4967_aad0_18243232c274_In([In] object sender, [In] EventArgs args)
        {
                flow_17a9ea56_96fb_4967_aad0_18243232c274_.In("BulletHitSoundSetup");
        }
}

}
