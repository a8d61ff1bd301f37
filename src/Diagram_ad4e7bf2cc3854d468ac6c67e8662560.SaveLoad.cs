// This is a generated file!

using Melnoro;
using Melnoro.Script;
using UnityEngine;

namespace Melnoro.Script.Generated {
    public partial class Diagram_ad4e7bf2cc3854d468ac6c67e8662560 : Context {
        /// <summary>
        /// Writes every tracked variable of this diagram to the saver with one call each, passing
        /// the declared type, a string key, a flag and the current value. Load below reads the same
        /// keys back in the same order with the same flags.
        /// </summary>
        public override void Save([System.Runtime.InteropServices.In] IContextSaver saver)
        {
            // The first eight entries are booleans passed with the flag false. From the shot
            // counters onward the flag is true, except for tempString1 and the two Active
            // booleans. The flag is therefore chosen per variable, not per type.
            saver.Save(typeof(bool), "OSMH_Interior_OnLeftSide", false, (bool)localVar_OSMH_Interior_OnLeftSide);
            saver.Save(typeof(bool), "OSMH_Interior_LampPluggedIn", false, (bool)localVar_OSMH_Interior_LampPluggedIn);
            saver.Save(typeof(bool), "OSMH_Interior_PresenterOn", false, (bool)localVar_OSMH_Interior_PresenterOn);
            saver.Save(typeof(bool), "OSMH_Interior_LampOn", false, (bool)localVar_OSMH_Interior_LampOn);
            saver.Save(typeof(bool), "OSMH_Interior_PulpitTalkedOnce", false, (bool)localVar_OSMH_Interior_PulpitTalkedOnce);
            saver.Save(typeof(bool), "OSMH_Interior_PulpitTalkedTwice", false, (bool)localVar_OSMH_Interior_PulpitTalkedTwice);
            saver.Save(typeof(bool), "OSMH_Interior_VirtualPresentRecognized", false, (bool)localVar_OSMH_Interior_VirtualPresentRecognized);
            saver.Save(typeof(bool), "OSMH_Interior_AimMode", false, (bool)localVar_OSMH_Interior_AimMode);
            // Integer counters are boxed when passed to Save. Load unboxes them with an (int)
            // cast, so each stored value must come back as a boxed int for the round trip to
            // succeed.
            saver.Save(typeof(int), "OSMH_Interior_GunEricaShots", true, (int)localVar_OSMH_Interior_GunEricaShots);
            saver.Save(typeof(int), "OSMH_Interior_GunHitsChandelier", true, (int)localVar_OSMH_Interior_GunHitsChandelier);
            saver.Save(typeof(bool), "OSMH_Interior_LampDamaged", true, (bool)localVar_OSMH_Interior_LampDamaged);
            saver.Save(typeof(bool), "OSMH_Interior_HatKillerBlinded", true, (bool)localVar_OSMH_Interior_HatKillerBlinded);
            // A string value may be null when it is passed here. The matching (string) cast in
            // Load accepts a null result without throwing.
            saver.Save(typeof(string), "OSMH_AimShootPrefix", true, (string)localVar_OSMH_AimShootPrefix);
            saver.Save(typeof(string), "OSMH_AimShootTarget", true, (string)localVar_OSMH_AimShootTarget);
            // tempString1 is saved with the flag false, while tempString2 through tempString4 use
            // true. Another temp string added later needs its flag picked deliberately and
            // mirrored in Load.
            saver.Save(typeof(string), "tempString1", false, (string)localVar_tempString1);
            saver.Save(typeof(bool), "OSMH_Interior_AimModeEricaActive", false, (bool)localVar_OSMH_Interior_AimModeEricaActive);
            saver.Save(typeof(bool), "OSMH_Interior_HatKillerActive", false, (bool)localVar_OSMH_Interior_HatKillerActive);
            // The current and max counters are stored under two independent keys. Nothing in Save
            // or Load enforces any relation between them, so whatever pair the fields hold at save
            // time is what Load restores.
            saver.Save(typeof(int), "OSMH_Interior_CounterHatkillerCurrent", true, (int)localVar_OSMH_Interior_CounterHatkillerCurrent);
            saver.Save(typeof(int), "OSMH_Interior_CounterHatkillerMax", true, (int)localVar_OSMH_Interior_CounterHatkillerMax);
            saver.Save(typeof(bool), "OSMH_Interior_HatKillerDodging", true, (bool)localVar_OSMH_Interior_HatKillerDodging);
            saver.Save(typeof(string), "OSMH_Interior_HatKillerLocationCurrent", true, (string)localVar_OSMH_Interior_HatKillerLocationCurrent);
            // This counter and its max are also two separate keys with no check linking them, just
            // like the pair above.
            saver.Save(typeof(int), "OSMH_Interior_BulletHitSoundConcreteCounter", true, (int)localVar_OSMH_Interior_BulletHitSoundConcreteCounter);
            saver.Save(typeof(int), "OSMH_Interior_BulletHitSoundConcreteCounterMax", true, (int)localVar_OSMH_Interior_BulletHitSoundConcreteCounterMax);
            saver.Save(typeof(string), "OSMH_BulletHitSoundSurface", true, (string)localVar_OSMH_BulletHitSoundSurface);
            saver.Save(typeof(string), "tempString2", true, (string)localVar_tempString2);
            saver.Save(typeof(string), "tempString3", true, (string)localVar_tempString3);
            saver.Save(typeof(string), "tempString4", true, (string)localVar_tempString4);
            // The Target entries are strings even where the key ends in Max. They are written and
            // restored as text, with no numeric conversion in either direction.
            saver.Save(typeof(string), "OSMH_Interior_TargetPulpitMax", true, (string)localVar_OSMH_Interior_TargetPulpitMax);
            saver.Save(typeof(string), "OSMH_Interior_TargetPulpit1", true, (string)localVar_OSMH_Interior_TargetPulpit1);
            saver.Save(typeof(string), "OSMH_Interior_TargetPulpit2", true, (string)localVar_OSMH_Interior_TargetPulpit2);
            saver.Save(typeof(string), "OSMH_Interior_TargetPulpit3", true, (string)localVar_OSMH_Interior_TargetPulpit3);
            saver.Save(typeof(string), "OSMH_Interior_TargetPulpitName", true, (string)localVar_OSMH_Interior_TargetPulpitName);
            saver.Save(typeof(string), "OSMH_Interior_TargetAisleMax", true, (string)localVar_OSMH_Interior_TargetAisleMax);
            saver.Save(typeof(string), "OSMH_Interior_TargetAisle", true, (string)localVar_OSMH_Interior_TargetAisle);
            saver.Save(typeof(string), "OSMH_Interior_TargetPewTopMax", true, (string)localVar_OSMH_Interior_TargetPewTopMax);
            saver.Save(typeof(string), "OSMH_Interior_TargetPewTop1", true, (string)localVar_OSMH_Interior_TargetPewTop1);
            saver.Save(typeof(string), "OSMH_Interior_TargetPewTop2", true, (string)localVar_OSMH_Interior_TargetPewTop2);
            saver.Save(typeof(string), "OSMH_Interior_TargetHologramMax", true, (string)localVar_OSMH_Interior_TargetHologramMax);
            // This is the last entry. A variable added to the diagram must be appended here and in
            // Load with the identical key, type and flag, or this pair of methods will not carry
            // it across a save and load cycle.
            saver.Save(typeof(string), "OSMH_Interior_TargetHologram1", true, (string)localVar_OSMH_Interior_TargetHologram1);
        }

        /// <summary>
        /// Restores each variable by passing the type, key, flag and the field's current value to
        /// the loader. The returned object is cast back to the field's type and assigned. The calls
        /// mirror Save entry for entry, so the two lists must be edited together.
        /// </summary>
        public override void Load([System.Runtime.InteropServices.In] IContextLoader loader)
        {
            // The (bool) cast unboxes the result, so a null result throws NullReferenceException
            // and any other boxed type throws InvalidCastException. For example, a stored int 1
            // under this key would fail rather than turn into true.
            localVar_OSMH_Interior_OnLeftSide = (bool)loader.Load(typeof(bool), "OSMH_Interior_OnLeftSide", false, (bool)localVar_OSMH_Interior_OnLeftSide);
            // Each field is assigned right after its own Load call. If a later call throws, the
            // fields above already hold loaded values while the rest keep their previous ones.
            localVar_OSMH_Interior_LampPluggedIn = (bool)loader.Load(typeof(bool), "OSMH_Interior_LampPluggedIn", false, (bool)localVar_OSMH_Interior_LampPluggedIn);
            localVar_OSMH_Interior_PresenterOn = (bool)loader.Load(typeof(bool), "OSMH_Interior_PresenterOn", false, (bool)localVar_OSMH_Interior_PresenterOn);
            localVar_OSMH_Interior_LampOn = (bool)loader.Load(typeof(bool), "OSMH_Interior_LampOn", false, (bool)localVar_OSMH_Interior_LampOn);
            localVar_OSMH_Interior_PulpitTalkedOnce = (bool)loader.Load(typeof(bool), "OSMH_Interior_PulpitTalkedOnce", false, (bool)localVar_OSMH_Interior_PulpitTalkedOnce);
            localVar_OSMH_Interior_PulpitTalkedTwice = (bool)loader.Load(typeof(bool), "OSMH_Interior_PulpitTalkedTwice", false, (bool)localVar_OSMH_Interior_PulpitTalkedTwice);
            localVar_OSMH_Interior_VirtualPresentRecognized = (bool)loader.Load(typeof(bool), "OSMH_Interior_VirtualPresentRecognized", false, (bool)localVar_OSMH_Interior_VirtualPresentRecognized);
            localVar_OSMH_Interior_AimMode = (bool)loader.Load(typeof(bool), "OSMH_Interior_AimMode", false, (bool)localVar_OSMH_Interior_AimMode);
            // The same exact-type rule applies to int, so a boxed long 5 returned here would throw
            // InvalidCastException rather than narrow to 5.
            localVar_OSMH_Interior_GunEricaShots = (int)loader.Load(typeof(int), "OSMH_Interior_GunEricaShots", true, (int)localVar_OSMH_Interior_GunEricaShots);
            localVar_OSMH_Interior_GunHitsChandelier = (int)loader.Load(typeof(int), "OSMH_Interior_GunHitsChandelier", true, (int)localVar_OSMH_Interior_GunHitsChandelier);
            localVar_OSMH_Interior_LampDamaged = (bool)loader.Load(typeof(bool), "OSMH_Interior_LampDamaged", true, (bool)localVar_OSMH_Interior_LampDamaged);
            localVar_OSMH_Interior_HatKillerBlinded = (bool)loader.Load(typeof(bool), "OSMH_Interior_HatKillerBlinded", true, (bool)localVar_OSMH_Interior_HatKillerBlinded);
            // The (string) cast is a reference conversion, so a null result is simply assigned as
            // null. Only a non-string object causes an exception.
            localVar_OSMH_AimShootPrefix = (string)loader.Load(typeof(string), "OSMH_AimShootPrefix", true, (string)localVar_OSMH_AimShootPrefix);
            localVar_OSMH_AimShootTarget = (string)loader.Load(typeof(string), "OSMH_AimShootTarget", true, (string)localVar_OSMH_AimShootTarget);
            // The flag false here matches the Save call for tempString1. Nothing in this code
            // checks that the flags in the two methods agree, so a mismatch goes unnoticed here.
            localVar_tempString1 = (string)loader.Load(typeof(string), "tempString1", false, (string)localVar_tempString1);
            localVar_OSMH_Interior_AimModeEricaActive = (bool)loader.Load(typeof(bool), "OSMH_Interior_AimModeEricaActive", false, (bool)localVar_OSMH_Interior_AimModeEricaActive);
            localVar_OSMH_Interior_HatKillerActive = (bool)loader.Load(typeof(bool), "OSMH_Interior_HatKillerActive", false, (bool)localVar_OSMH_Interior_HatKillerActive);
            // The counter pair is restored through two separate calls. An exception on the max key
            // would leave the current value loaded but the max unchanged.
            localVar_OSMH_Interior_CounterHatkillerCurrent = (int)loader.Load(typeof(int), "OSMH_Interior_CounterHatkillerCurrent", true, (int)localVar_OSMH_Interior_CounterHatkillerCurrent);
            localVar_OSMH_Interior_CounterHatkillerMax = (int)loader.Load(typeof(int), "OSMH_Interior_CounterHatkillerMax", true, (int)localVar_OSMH_Interior_CounterHatkillerMax);
            localVar_OSMH_Interior_HatKillerDodging = (bool)loader.Load(typeof(bool), "OSMH_Interior_HatKillerDodging", true, (bool)localVar_OSMH_Interior_HatKillerDodging);
            localVar_OSMH_Interior_HatKillerLocationCurrent = (string)loader.Load(typeof(string), "OSMH_Interior_HatKillerLocationCurrent", true, (string)localVar_OSMH_Interior_HatKillerLocationCurrent);
            localVar_OSMH_Interior_BulletHitSoundConcreteCounter = (int)loader.Load(typeof(int), "OSMH_Interior_BulletHitSoundConcreteCounter", true, (int)localVar_OSMH_Interior_BulletHitSoundConcreteCounter);
            localVar_OSMH_Interior_BulletHitSoundConcreteCounterMax = (int)loader.Load(typeof(int), "OSMH_Interior_BulletHitSoundConcreteCounterMax", true, (int)localVar_OSMH_Interior_BulletHitSoundConcreteCounterMax);
            localVar_OSMH_BulletHitSoundSurface = (string)loader.Load(typeof(string), "OSMH_BulletHitSoundSurface", true, (string)localVar_OSMH_BulletHitSoundSurface);
            localVar_tempString2 = (string)loader.Load(typeof(string), "tempString2", true, (string)localVar_tempString2);
            localVar_tempString3 = (string)loader.Load(typeof(string), "tempString3", true, (string)localVar_tempString3);
            localVar_tempString4 = (string)loader.Load(typeof(string), "tempString4", true, (string)localVar_tempString4);
            // The Target strings come last in both methods, so they are the fields left unassigned
            // if any earlier Load call throws.
            localVar_OSMH_Interior_TargetPulpitMax = (string)loader.Load(typeof(string), "OSMH_Interior_TargetPulpitMax", true, (string)localVar_OSMH_Interior_TargetPulpitMax);
            localVar_OSMH_Interior_TargetPulpit1 = (string)loader.Load(typeof(string), "OSMH_Interior_TargetPulpit1", true, (string)localVar_OSMH_Interior_TargetPulpit1);
            localVar_OSMH_Interior_TargetPulpit2 = (string)loader.Load(typeof(string), "OSMH_Interior_TargetPulpit2", true, (string)localVar_OSMH_Interior_TargetPulpit2);
            localVar_OSMH_Interior_TargetPulpit3 = (string)loader.Load(typeof(string), "OSMH_Interior_TargetPulpit3", true, (string)localVar_OSMH_Interior_TargetPulpit3);
            localVar_OSMH_Interior_TargetPulpitName = (string)loader.Load(typeof(string), "OSMH_Interior_TargetPulpitName", true, (string)localVar_OSMH_Interior_TargetPulpitName);
            localVar_OSMH_Interior_TargetAisleMax = (string)loader.Load(typeof(string), "OSMH_Interior_TargetAisleMax", true, (string)localVar_OSMH_Interior_TargetAisleMax);
            localVar_OSMH_Interior_TargetAisle = (string)loader.Load(typeof(string), "OSMH_Interior_TargetAisle", true, (string)localVar_OSMH_Interior_TargetAisle);
            localVar_OSMH_Interior_TargetPewTopMax = (string)loader.Load(typeof(string), "OSMH_Interior_TargetPewTopMax", true, (string)localVar_OSMH_Interior_TargetPewTopMax);
            localVar_OSMH_Interior_TargetPewTop1 = (string)loader.Load(typeof(string), "OSMH_Interior_TargetPewTop1", true, (string)localVar_OSMH_Interior_TargetPewTop1);
            localVar_OSMH_Interior_TargetPewTop2 = (string)loader.Load(typeof(string), "OSMH_Interior_TargetPewTop2", true, (string)localVar_OSMH_Interior_TargetPewTop2);
            localVar_OSMH_Interior_TargetHologramMax = (string)loader.Load(typeof(string), "OSMH_Interior_TargetHologramMax", true, (string)localVar_OSMH_Interior_TargetHologramMax);
            // This is the final entry, mirroring the last Save call. Its key, type and flag must
            // stay identical to the Save call so both sides refer to the same stored value.
            localVar_OSMH_Interior_TargetHologram1 = (string)loader.Load(typeof(string), "OSMH_Interior_TargetHologram1", true, (string)localVar_OSMH_Interior_TargetHologram1);
        }
    }
}
