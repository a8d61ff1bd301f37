/*
 * Saves and restores sixteen boolean fields of one diagram context. Save hands each field to an
 * IContextSaver under a string key, and Load reads the same keys back through an IContextLoader
 * into the same fields. Each entry is given the type, key, flag and current value in the same
 * order in both methods, so the two lists must be kept in step whenever a field is added, renamed
 * or removed.
 */
using Melnoro.Script;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UnityEngine;
namespace Melnoro.Script.Generated
{
public partial class Diagram_c67a6bc5f9dcf5542bb3c86ad3f5424a : Context
{
    /// <summary>
    /// Each call passes typeof(bool), a string key, a boolean flag and the field boxed as object.
    /// The saver decides how and where to store the value.
    /// </summary>
    public override void Save([In] IContextSaver saver)
    {
        // Stored data is looked up by these keys, so each key must be copied character for
        // character into the matching Load call. Changing one here alone would write the value
        // under an entry that Load never reads.
        saver.Save(typeof(bool), "Morgue_ExaminationRoom_EnterFirstTime", true, (object) this.localVar_Morgue_ExaminationRoom_EnterFirstTime);
        saver.Save(typeof(bool), "Morgue_ExaminationaRoom_TerrenceFirstTimeDown", true, (object) this.localVar_Morgue_ExaminationaRoom_TerrenceFirstTimeDown);
        saver.Save(typeof(bool), "Morgue_ExaminationRoom_Phone_Look_BeforeGettingNumber_Conversation", true, (object) this.localVar_Morgue_ExaminationRoom_Phone_Look_BeforeGettingNumber_Conversation);
        saver.Save(typeof(bool), "Morgue_ExaminationRoom_GallagherDistracted", true, (object) this.localVar_Morgue_ExaminationRoom_GallagherDistracted);
        saver.Save(typeof(bool), "Morgue_ExaminationaRoom_TerrenceSecondTimeDown", true, (object) this.localVar_Morgue_ExaminationaRoom_TerrenceSecondTimeDown);
        saver.Save(typeof(bool), "Morgue_ExaminationRoom_CalledGallagher", true, (object) this.localVar_Morgue_ExaminationRoom_CalledGallagher);
        saver.Save(typeof(bool), "Morgue_ExaminationRoom_CalledGallagherTwice", true, (object) this.localVar_Morgue_ExaminationRoom_CalledGallagherTwice);
        saver.Save(typeof(bool), "Morgue_ExaminationRoom_ProtuberanceLook", true, (object) this.localVar_Morgue_ExaminationRoom_ProtuberanceLook);
        // Tattoo_Look is the only entry in Save that passes false as the third argument. Load
        // passes false for this key as well, and the two must stay matched.
        saver.Save(typeof(bool), "Morgue_ExaminationRoom_Tattoo_Look", false, (object) this.localVar_Morgue_ExaminationRoom_Tattoo_Look);
        saver.Save(typeof(bool), "Morgue_ExaminationRoom_TerrenceThirdTimeDown", true, (object) this.localVar_Morgue_ExaminationRoom_TerrenceThirdTimeDown);
        saver.Save(typeof(bool), "Morgue_ExaminationRoom_Antique_Extracted", true, (object) this.localVar_Morgue_ExaminationRoom_Antique_Extracted);
        saver.Save(typeof(bool), "Morgue_ExaminationRoom_GallagherDistractedPhone", true, (object) this.localVar_Morgue_ExaminationRoom_GallagherDistractedPhone);
        saver.Save(typeof(bool), "Morgue_ExaminationRoom_InAreaCloseup", true, (object) this.localVar_Morgue_ExaminationRoom_InAreaCloseup);
        saver.Save(typeof(bool), "Morgue_ExaminationRoom_InDistractedCloseup", true, (object) this.localVar_Morgue_ExaminationRoom_InDistractedCloseup);
        saver.Save(typeof(bool), "Morgue_ExaminationRoom_ProtuberanceZoom", true, (object) this.localVar_Morgue_ExaminationRoom_ProtuberanceZoom);
        // This is the last of the sixteen entries; a new field needs a call here and a matching
        // call at the end of Load.
        saver.Save(typeof(bool), "Morgue_ExaminationRoom_PhoneZoomIn", true, (object) this.localVar_Morgue_ExaminationRoom_PhoneZoomIn);
    }

    /// <summary>
    /// The steps mirror Save, and each field is overwritten with whatever the loader returns for
    /// its key. The field's current value is passed as the last argument, so the loader has it in
    /// hand for that key.
    /// </summary>
    public override void Load([In] IContextLoader loader)
    {
        // The result is unboxed with a (bool) cast. A returned object that is not a boxed bool
        // throws InvalidCastException, and a null result throws NullReferenceException, which
        // stops the rest of the fields from being assigned.
        this.localVar_Morgue_ExaminationRoom_EnterFirstTime = (bool) loader.Load(typeof(bool), "Morgue_ExaminationRoom_EnterFirstTime", true, (object) this.localVar_Morgue_ExaminationRoom_EnterFirstTime);
        this.localVar_Morgue_ExaminationaRoom_TerrenceFirstTimeDown = (bool) loader.Load(typeof(bool), "Morgue_ExaminationaRoom_TerrenceFirstTimeDown", true, (object) this.localVar_Morgue_ExaminationaRoom_TerrenceFirstTimeDown);
        this.localVar_Morgue_ExaminationRoom_Phone_Look_BeforeGettingNumber_Conversation = (bool) loader.Load(typeof(bool), "Morgue_ExaminationRoom_Phone_Look_BeforeGettingNumber_Conversation", true, (object) this.localVar_Morgue_ExaminationRoom_Phone_Look_BeforeGettingNumber_Conversation);
        this.localVar_Morgue_ExaminationRoom_GallagherDistracted = (bool) loader.Load(typeof(bool), "Morgue_ExaminationRoom_GallagherDistracted", true, (object) this.localVar_Morgue_ExaminationRoom_GallagherDistracted);
        this.localVar_Morgue_ExaminationaRoom_TerrenceSecondTimeDown = (bool) loader.Load(typeof(bool), "Morgue_ExaminationaRoom_TerrenceSecondTimeDown", true, (object) this.localVar_Morgue_ExaminationaRoom_TerrenceSecondTimeDown);
        this.localVar_Morgue_ExaminationRoom_CalledGallagher = (bool) loader.Load(typeof(bool), "Morgue_ExaminationRoom_CalledGallagher", true, (object) this.localVar_Morgue_ExaminationRoom_CalledGallagher);
        this.localVar_Morgue_ExaminationRoom_CalledGallagherTwice = (bool) loader.Load(typeof(bool), "Morgue_ExaminationRoom_CalledGallagherTwice", true, (object) this.localVar_Morgue_ExaminationRoom_CalledGallagherTwice);
        this.localVar_Morgue_ExaminationRoom_ProtuberanceLook = (bool) loader.Load(typeof(bool), "Morgue_ExaminationRoom_ProtuberanceLook", true, (object) this.localVar_Morgue_ExaminationRoom_ProtuberanceLook);
        // The flag here is false, matching the Save call for the same key, as it is for every
        // other pair where both use true.
        this.localVar_Morgue_ExaminationRoom_Tattoo_Look = (bool) loader.Load(typeof(bool), "Morgue_ExaminationRoom_Tattoo_Look", false, (object) this.localVar_Morgue_ExaminationRoom_Tattoo_Look);
        this.localVar_Morgue_ExaminationRoom_TerrenceThirdTimeDown = (bool) loader.Load(typeof(bool), "Morgue_ExaminationRoom_TerrenceThirdTimeDown", true, (object) this.localVar_Morgue_ExaminationRoom_TerrenceThirdTimeDown);
        this.localVar_Morgue_ExaminationRoom_Antique_Extracted = (bool) loader.Load(typeof(bool), "Morgue_ExaminationRoom_Antique_Extracted", true, (object) this.localVar_Morgue_ExaminationRoom_Antique_Extracted);
        this.localVar_Morgue_ExaminationRoom_GallagherDistractedPhone = (bool) loader.Load(typeof(bool), "Morgue_ExaminationRoom_GallagherDistractedPhone", true, (object) this.localVar_Morgue_ExaminationRoom_GallagherDistractedPhone);
        this.localVar_Morgue_ExaminationRoom_InAreaCloseup = (bool) loader.Load(typeof(bool), "Morgue_ExaminationRoom_InAreaCloseup", true, (object) this.localVar_Morgue_ExaminationRoom_InAreaCloseup);
        this.localVar_Morgue_ExaminationRoom_InDistractedCloseup = (bool) loader.Load(typeof(bool), "Morgue_ExaminationRoom_InDistractedCloseup", true, (object) this.localVar_Morgue_ExaminationRoom_InDistractedCloseup);
        this.localVar_Morgue_ExaminationRoom_ProtuberanceZoom = (bool) loader.Load(typeof(bool), "Morgue_ExaminationRoom_ProtuberanceZoom", true, (object) this.localVar_Morgue_ExaminationRoom_ProtuberanceZoom);
        // This assignment is last, so an exception from any earlier entry leaves this field and
        // the ones before it holding a mix of old and loaded values.
        this.localVar_Morgue_ExaminationRoom_PhoneZoomIn = (bool) loader.Load(typeof(bool), "Morgue_ExaminationRoom_PhoneZoomIn", true, (object) this.localVar_Morgue_ExaminationRoom_PhoneZoomIn);
    }
}
}
