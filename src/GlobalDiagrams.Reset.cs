/*
 * Refreshes the sequence handles that inventory, hint-page, tutorial and puzzle interactions use,
 * by resolving each one from the scene by its string name. Reset is the only member here. It
 * overrides the Context version and performs 206 lookups, each a call to FindSceneBehaviorObject
 * with ISequence as the type argument, and stores each result in its own field. Many names are
 * looked up more than once into distinct fields that differ only by a trailing number, so several
 * fields hold the result of a lookup of the same name. No assignment reads another, so their order
 * affects nothing except which suffix each duplicate carries.
 */
namespace Melnoro.Script.Generated
{
    public partial class GlobalDiagrams : Melnoro.Script.Context
    {
        /// <summary>
        /// Every assignment below overwrites its field unconditionally, so values from an earlier
        /// call are replaced. Nothing here checks a result or branches, so whatever
        /// FindSceneBehaviorObject returns for a name is stored as is, and any problem only shows
        /// when the field is used. Calling Reset again repeats all 206 lookups, so the fields
        /// reflect the scene as it stands at the latest call.
        /// </summary>
        public override void Reset()
        {
            // Each lookup string must match a scene sequence name exactly. The field name repeats
            // the string with a sceneVar_ prefix, so renaming a sequence means changing the string
            // and, to keep the pattern, the field that holds it.
            sceneVar_Inventory_ContactSully_Call = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Inventory_ContactSully_Call");
            sceneVar_Inventory_ContactDavies_Call = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Inventory_ContactDavies_Call");
            sceneVar_Inventory_ContactsMcAdams_Call = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Inventory_ContactsMcAdams_Call");
            // This repeats the lookup on the first line of this method and is stored with suffix
            // _1. The suffix counts how many earlier assignments in this method used the same
            // name: the first gets none, the next _1, the next _2. A new lookup of an existing
            // name should take the next free suffix. Reusing a field would make the later
            // assignment overwrite the earlier one.
            sceneVar_Inventory_ContactSully_Call_1 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Inventory_ContactSully_Call");
            sceneVar_Inventory_ContactCoronersOffice_Call = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Inventory_ContactCoronersOffice_Call");
            // Related names are not spelled alike. The call entry above reads
            // ContactCoronersOffice, while this look entry reads ContactsCoronerOffice, and
            // several look entries use Contacts where the calls use Contact. The strings are used
            // exactly as they stand, so any change to one must be matched by the scene name it is
            // meant to find.
            sceneVar_Inventory_ContactsCoronerOffice_Look = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Inventory_ContactsCoronerOffice_Look");
            sceneVar_Inventory_ContactsGallagherDirect_Look = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Inventory_ContactsGallagherDirect_Look");
            sceneVar_Inventory_ContactSully_Look = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Inventory_ContactSully_Look");
            sceneVar_Inventory_ContactsJohn_Look = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Inventory_ContactsJohn_Look");
            sceneVar_Inventory_ContactsDavies_Look = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Inventory_ContactsDavies_Look");
            sceneVar_Inventory_ContactsMcAdams_Look = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Inventory_ContactsMcAdams_Look");
            sceneVar_Inventory_ContactsTerence_Look = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Inventory_ContactsTerence_Look");
            sceneVar_Inventory_ContactsWork_Look = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Inventory_ContactsWork_Look");
            // Four outcome sequences for the restaurant search are resolved as separate fields:
            // Nothing, Wrong, Start and Right. Their order here has no effect, since none of these
            // assignments depends on another.
            sceneVar_Inventory_RestaurantSearch_Nothing = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Inventory_RestaurantSearch_Nothing");
            sceneVar_Inventory_RestaurantSearch_Wrong = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Inventory_RestaurantSearch_Wrong");
            sceneVar_Inventory_RestaurantSearch_Start = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Inventory_RestaurantSearch_Start");
            sceneVar_Inventory_RestaurantSearch_Right = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Inventory_RestaurantSearch_Right");
            // This repeats the coroner's-office call lookup made above, so the field takes suffix
            // _1. Both fields are filled from the same name on every Reset.
            sceneVar_Inventory_ContactCoronersOffice_Call_1 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Inventory_ContactCoronersOffice_Call");
            // Three calendar conversations cover having the date, needing a specific date, and not
            // needing the calendar. Each is a distinct name, so none of them carries a suffix.
            sceneVar_Inventory_Calendar_UseAndHaveDate_Conversation = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Inventory_Calendar_UseAndHaveDate_Conversation");
            sceneVar_Inventory_Calendar_UseButNeedSpecificDate_Conversation = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Inventory_Calendar_UseButNeedSpecificDate_Conversation");
            sceneVar_Inventory_Calendar_UseDontNeed_Conversation = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Inventory_Calendar_UseDontNeed_Conversation");
            // The song look name is looked up again among the tape entries further down, where its
            // field takes _1.
            sceneVar_Inventory_Song_Look = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Inventory_Song_Look");
            sceneVar_Inventory_ContactsDad_Look = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Inventory_ContactsDad_Look");
            sceneVar_Inventory_ContactsDad_Call = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Inventory_ContactsDad_Call");
            sceneVar_Inventory_Music_NoUse = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Inventory_Music_NoUse");
            // General_NoReasonToDoThatNow is looked up here and again after the ringtone entries,
            // which gives one unsuffixed field and one ending in _1.
            sceneVar_General_NoReasonToDoThatNow = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("General_NoReasonToDoThatNow");
            // The plain ringtone name is resolved three times, interleaved with its variants:
            // unsuffixed here, _1 two lines down, and _2 after the music-wrong entry. The names
            // ending in TheTaking, PlayDayYouWereGone and PlayEvenightLights are different names,
            // so each starts its own suffix count at none.
            sceneVar_FBI_InterrogationRoom_SetRingtone = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("FBI_InterrogationRoom_SetRingtone");
            sceneVar_FBI_InterrogationRoom_SetRingtone_TheTaking = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("FBI_InterrogationRoom_SetRingtone_TheTaking");
            sceneVar_FBI_InterrogationRoom_SetRingtone_1 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("FBI_InterrogationRoom_SetRingtone");
            sceneVar_FBI_InterrogationRoom_SetRingtone_PlayDayYouWereGone = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("FBI_InterrogationRoom_SetRingtone_PlayDayYouWereGone");
            // Inventory_Music_Wrong is resolved again much later with suffix _1, next to the
            // interrogation-room hint page.
            sceneVar_Inventory_Music_Wrong = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Inventory_Music_Wrong");
            sceneVar_FBI_InterrogationRoom_SetRingtone_2 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("FBI_InterrogationRoom_SetRingtone");
            sceneVar_FBI_InterrogationRoom_SetRingtone_PlayEvenightLights = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("FBI_InterrogationRoom_SetRingtone_PlayEvenightLights");
            sceneVar_General_NoReasonToDoThatNow_1 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("General_NoReasonToDoThatNow");
            // The TSL look and play entries are two distinct names, each resolved once.
            sceneVar_Inventory_TSL_Look = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Inventory_TSL_Look");
            sceneVar_Inventory_TSL_Play = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Inventory_TSL_Play");
            sceneVar_Inventory_TapeRecorder_Look = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Inventory_TapeRecorder_Look");
            // Combine sequences, like this one and the antique ones below, are resolved the same
            // way as look sequences. The method draws no distinction from the verb in the name.
            sceneVar_Inventory_CellphoneUSB_Combine = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Inventory_CellphoneUSB_Combine");
            sceneVar_Inventory_DaviesPictureSolved_Look = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Inventory_DaviesPictureSolved_Look");
            // The donut look name is resolved a second time among the picture and package entries,
            // with suffix _1.
            sceneVar_Inventory_Donuts_Look = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Inventory_Donuts_Look");
            sceneVar_Inventory_Sandwich_Look = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Inventory_Sandwich_Look");
            sceneVar_Inventory_EvidenceForm_Look = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Inventory_EvidenceForm_Look");
            sceneVar_Inventory_Badge_Look = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Inventory_Badge_Look");
            sceneVar_Inventory_GadgetFingerprints_Look = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Inventory_GadgetFingerprints_Look");
            sceneVar_Inventory_Flower_Look = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Inventory_Flower_Look");
            sceneVar_Inventory_Gun_Look = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Inventory_Gun_Look");
            sceneVar_Inventory_Hammer_Look = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Inventory_Hammer_Look");
            // The complete-antique combine name is resolved three times in all: here, immediately
            // below with _1, and again after the first antique-pieces combine with _2. Code using
            // these fields can therefore refer to three separately stored results.
            sceneVar_Inventory_AntiqueComplete_Combine = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Inventory_AntiqueComplete_Combine");
            sceneVar_Inventory_AntiqueComplete_Combine_1 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Inventory_AntiqueComplete_Combine");
            sceneVar_Inventory_Lighter_Look = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Inventory_Lighter_Look");
            sceneVar_Inventory_Lockpicks_Look = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Inventory_Lockpicks_Look");
            sceneVar_Inventory_Mug_Look = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Inventory_Mug_Look");
            sceneVar_Inventory_SarahNecklace_Look = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Inventory_SarahNecklace_Look");
            sceneVar_Inventory_PicturesSarahKnown_Look = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Inventory_PicturesSarahKnown_Look");
            sceneVar_Inventory_PicturesSarahUnknown_Look = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Inventory_PicturesSarahUnknown_Look");
            sceneVar_Inventory_PicturesVictimKnown_Look = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Inventory_PicturesVictimKnown_Look");
            sceneVar_Inventory_PicturesVictimUnknown_Look = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Inventory_PicturesVictimUnknown_Look");
            sceneVar_Inventory_Wheel_Look = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Inventory_Wheel_Look");
            sceneVar_Inventory_Wirecutters_Look = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Inventory_Wirecutters_Look");
            // This is the first of four lookups of the antique-pieces combine name. The other
            // three follow back to back after the known-piece look entry, as _1, _2 and _3.
            sceneVar_Inventory_AntiquePieces_Combine = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Inventory_AntiquePieces_Combine");
            sceneVar_Inventory_AntiqueComplete_Combine_2 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Inventory_AntiqueComplete_Combine");
            sceneVar_Inventory_AntiquePieceUnknown_Look = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Inventory_AntiquePieceUnknown_Look");
            sceneVar_Inventory_Key_Look = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Inventory_Key_Look");
            // This is the second lookup of the solved-picture look name, hence _1. Four more of
            // the same name follow near the end of the method, as _2 through _5.
            sceneVar_Inventory_DaviesPictureSolved_Look_1 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Inventory_DaviesPictureSolved_Look");
            sceneVar_Inventory_DaviesPackage_Look = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Inventory_DaviesPackage_Look");
            sceneVar_Inventory_Donuts_Look_1 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Inventory_Donuts_Look");
            // Names ending in Instantiate, or starting with ZoomInto, are resolved exactly like
            // the look entries. Nothing in this method depends on what those sequences do once
            // run.
            sceneVar_Inventory_PicturePiecesInstantiate = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Inventory_PicturePiecesInstantiate");
            sceneVar_Inventory_LightGadgetInstantiate = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Inventory_LightGadgetInstantiate");
            sceneVar_Inventory_ZoomIntoHangman = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Inventory_ZoomIntoHangman");
            sceneVar_Inventory_Cellphone_Look_Conversation = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Inventory_Cellphone_Look_Conversation");
            sceneVar_Inventory_TattooPic_Look_Conversation = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Inventory_TattooPic_Look_Conversation");
            sceneVar_Inventory_Song_Look_1 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Inventory_Song_Look");
            sceneVar_Inventory_Tape_UseRobert = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Inventory_Tape_UseRobert");
            sceneVar_Inventory_Tape_Combined = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Inventory_Tape_Combined");
            sceneVar_Inventory_MemoryCard_Look = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Inventory_MemoryCard_Look");
            sceneVar_Inventory_ZoomIntoHangman_1 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Inventory_ZoomIntoHangman");
            sceneVar_Inventory_LetterSliders_Look = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Inventory_LetterSliders_Look");
            sceneVar_Inventory_DaviesPictureUnsolved_Look = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Inventory_DaviesPictureUnsolved_Look");
            sceneVar_Inventory_ZoomIntoSarahPhoto = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Inventory_ZoomIntoSarahPhoto");
            sceneVar_Inventory_GadgetButtons_Look = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Inventory_GadgetButtons_Look");
            // Four consecutive lookups of Tutorial_ZoomInItems fill the unsuffixed field and _1 to
            // _3. A fifth, further down, takes _4 because four earlier assignments already used
            // the name.
            sceneVar_Tutorial_ZoomInItems = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Tutorial_ZoomInItems");
            sceneVar_Tutorial_ZoomInItems_1 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Tutorial_ZoomInItems");
            sceneVar_Tutorial_ZoomInItems_2 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Tutorial_ZoomInItems");
            sceneVar_Tutorial_ZoomInItems_3 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Tutorial_ZoomInItems");
            // The tape-recorder recording is a separate name from the tape-recorder look above,
            // and each is resolved once.
            sceneVar_Inventory_TapeRecorder_RobertRecording = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Inventory_TapeRecorder_RobertRecording");
            sceneVar_Cemetery_SquareTombBack_CantDig = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Cemetery_SquareTombBack_CantDig");
            // Hint-book names come in AddPage and RemovePage forms. Three AddPage names, for
            // Antique 4, the picture group 5 and Antique 2 UseKey, have matching RemovePage names
            // near the end of the method. This RemovePage name, the CanAssembleIt one and some
            // later AddPage names have no counterpart in this list. The digits inside these names
            // belong to the names, not to the field suffixes.
            sceneVar_HintBook_RemovePage_Morgue_Reception_3_GetBatteries = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("HintBook_RemovePage_Morgue_Reception_3_GetBatteries");
            sceneVar_HintBook_AddPage_Inventory_Antique_4_SewallPuzzle = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("HintBook_AddPage_Inventory_Antique_4_SewallPuzzle");
            sceneVar_HintBook_AddPage_Inventory_DaviesPictureGroup_5_NeedToTurnPhotosOver = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("HintBook_AddPage_Inventory_DaviesPictureGroup_5_NeedToTurnPhotosOver");
            sceneVar_Inventory_Change_Look = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Inventory_Change_Look");
            sceneVar_Inventory_Chips_Look = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Inventory_Chips_Look");
            sceneVar_Inventory_AntiquePieceKnown_Look = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Inventory_AntiquePieceKnown_Look");
            sceneVar_Inventory_AntiquePieces_Combine_1 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Inventory_AntiquePieces_Combine");
            sceneVar_Inventory_AntiquePieces_Combine_2 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Inventory_AntiquePieces_Combine");
            sceneVar_Inventory_AntiquePieces_Combine_3 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Inventory_AntiquePieces_Combine");
            // The digits 1 to 4 here are part of each scene name, so these are four distinct
            // lookups, not suffixed copies. A duplicate lookup of the first one would be stored as
            // General_Inventory_1_1.
            sceneVar_General_Inventory_1 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("General_Inventory_1");
            sceneVar_General_Inventory_2 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("General_Inventory_2");
            sceneVar_General_Inventory_3 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("General_Inventory_3");
            sceneVar_General_Inventory_4 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("General_Inventory_4");
            // The UseKey AddPage name is resolved twice in a row, unsuffixed and then _1. Its
            // RemovePage counterpart is looked up once, near the end.
            sceneVar_HintBook_AddPage_Inventory_Antique_2_UseKey = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("HintBook_AddPage_Inventory_Antique_2_UseKey");
            sceneVar_HintBook_AddPage_Inventory_Antique_2_UseKey_1 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("HintBook_AddPage_Inventory_Antique_2_UseKey");
            sceneVar_HintBook_RemovePage_Inventory_Antique_CanAssembleIt = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("HintBook_RemovePage_Inventory_Antique_CanAssembleIt");
            sceneVar_Inventory_PackageOpenSFX = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Inventory_PackageOpenSFX");
            sceneVar_Inventory_LightGadget_Look = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Inventory_LightGadget_Look");
            sceneVar_HintBook_AddPage_FBIStation_InterrogationRoom_7_AreaCognition = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("HintBook_AddPage_FBIStation_InterrogationRoom_7_AreaCognition");
            // This second lookup of the music-wrong name takes _1 because the only earlier use
            // sits among the ringtone entries.
            sceneVar_Inventory_Music_Wrong_1 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Inventory_Music_Wrong");
            sceneVar_HintBook_AddPage_FBIStation_DaviesOffice_1_TakeMug = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("HintBook_AddPage_FBIStation_DaviesOffice_1_TakeMug");
            sceneVar_HintBook_RemovePage_FBIStation_InterrogationRoom_9_FindDate = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("HintBook_RemovePage_FBIStation_InterrogationRoom_9_FindDate");
            // This is the fifth lookup of the tutorial zoom name, so it takes suffix _4, after
            // none, _1, _2 and _3 above.
            sceneVar_Tutorial_ZoomInItems_4 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Tutorial_ZoomInItems");
            sceneVar_Inventory_LetterSliders_Look_1 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Inventory_LetterSliders_Look");
            // The gadget digit-change name is resolved 44 times in a row: this unsuffixed field
            // plus _1 through _43. Each assignment makes its own call, so one Reset performs 44
            // lookups of this single name. Another copy would need _44 so that no existing field
            // is overwritten.
            sceneVar_Inventory_GadgetChangeDigit = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Inventory_GadgetChangeDigit");
            sceneVar_Inventory_GadgetChangeDigit_1 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Inventory_GadgetChangeDigit");
            sceneVar_Inventory_GadgetChangeDigit_2 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Inventory_GadgetChangeDigit");
            sceneVar_Inventory_GadgetChangeDigit_3 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Inventory_GadgetChangeDigit");
            sceneVar_Inventory_GadgetChangeDigit_4 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Inventory_GadgetChangeDigit");
            sceneVar_Inventory_GadgetChangeDigit_5 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Inventory_GadgetChangeDigit");
            sceneVar_Inventory_GadgetChangeDigit_6 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Inventory_GadgetChangeDigit");
            sceneVar_Inventory_GadgetChangeDigit_7 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Inventory_GadgetChangeDigit");
            sceneVar_Inventory_GadgetChangeDigit_8 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Inventory_GadgetChangeDigit");
            sceneVar_Inventory_GadgetChangeDigit_9 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Inventory_GadgetChangeDigit");
            sceneVar_Inventory_GadgetChangeDigit_10 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Inventory_GadgetChangeDigit");
            sceneVar_Inventory_GadgetChangeDigit_11 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Inventory_GadgetChangeDigit");
            sceneVar_Inventory_GadgetChangeDigit_12 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Inventory_GadgetChangeDigit");
            sceneVar_Inventory_GadgetChangeDigit_13 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Inventory_GadgetChangeDigit");
            sceneVar_Inventory_GadgetChangeDigit_14 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Inventory_GadgetChangeDigit");
            sceneVar_Inventory_GadgetChangeDigit_15 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Inventory_GadgetChangeDigit");
            sceneVar_Inventory_GadgetChangeDigit_16 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Inventory_GadgetChangeDigit");
            sceneVar_Inventory_GadgetChangeDigit_17 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Inventory_GadgetChangeDigit");
            sceneVar_Inventory_GadgetChangeDigit_18 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Inventory_GadgetChangeDigit");
            sceneVar_Inventory_GadgetChangeDigit_19 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Inventory_GadgetChangeDigit");
            sceneVar_Inventory_GadgetChangeDigit_20 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Inventory_GadgetChangeDigit");
            sceneVar_Inventory_GadgetChangeDigit_21 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Inventory_GadgetChangeDigit");
            // The digit-change run continues here without a gap. Suffix _22 marks the 23rd field
            // filled from the name.
            sceneVar_Inventory_GadgetChangeDigit_22 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Inventory_GadgetChangeDigit");
            sceneVar_Inventory_GadgetChangeDigit_23 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Inventory_GadgetChangeDigit");
            sceneVar_Inventory_GadgetChangeDigit_24 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Inventory_GadgetChangeDigit");
            sceneVar_Inventory_GadgetChangeDigit_25 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Inventory_GadgetChangeDigit");
            sceneVar_Inventory_GadgetChangeDigit_26 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Inventory_GadgetChangeDigit");
            sceneVar_Inventory_GadgetChangeDigit_27 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Inventory_GadgetChangeDigit");
            sceneVar_Inventory_GadgetChangeDigit_28 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Inventory_GadgetChangeDigit");
            sceneVar_Inventory_GadgetChangeDigit_29 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Inventory_GadgetChangeDigit");
            sceneVar_Inventory_GadgetChangeDigit_30 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Inventory_GadgetChangeDigit");
            sceneVar_Inventory_GadgetChangeDigit_31 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Inventory_GadgetChangeDigit");
            sceneVar_Inventory_GadgetChangeDigit_32 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Inventory_GadgetChangeDigit");
            sceneVar_Inventory_GadgetChangeDigit_33 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Inventory_GadgetChangeDigit");
            sceneVar_Inventory_GadgetChangeDigit_34 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Inventory_GadgetChangeDigit");
            sceneVar_Inventory_GadgetChangeDigit_35 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Inventory_GadgetChangeDigit");
            sceneVar_Inventory_GadgetChangeDigit_36 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Inventory_GadgetChangeDigit");
            sceneVar_Inventory_GadgetChangeDigit_37 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Inventory_GadgetChangeDigit");
            sceneVar_Inventory_GadgetChangeDigit_38 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Inventory_GadgetChangeDigit");
            sceneVar_Inventory_GadgetChangeDigit_39 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Inventory_GadgetChangeDigit");
            sceneVar_Inventory_GadgetChangeDigit_40 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Inventory_GadgetChangeDigit");
            sceneVar_Inventory_GadgetChangeDigit_41 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Inventory_GadgetChangeDigit");
            sceneVar_Inventory_GadgetChangeDigit_42 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Inventory_GadgetChangeDigit");
            sceneVar_Inventory_GadgetChangeDigit_43 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Inventory_GadgetChangeDigit");
            // Zooming out of the gadget is a single name. The two gadget look names right after it
            // repeat earlier lookups, so both take _1.
            sceneVar_Inventory_GadgetZoomOut = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Inventory_GadgetZoomOut");
            sceneVar_Inventory_LightGadget_Look_1 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Inventory_LightGadget_Look");
            sceneVar_Inventory_GadgetFingerprints_Look_1 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Inventory_GadgetFingerprints_Look");
            // Hangman names repeat in short runs, each filling consecutive suffixes. The
            // game-rotate name appears twice, the letter-rotate name six times (none through _5),
            // and the close-up exit twice.
            sceneVar_Inventory_HangmanGameRotate = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Inventory_HangmanGameRotate");
            sceneVar_Inventory_HangmanGameRotate_1 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Inventory_HangmanGameRotate");
            sceneVar_Inventory_HangmanLetterRotate = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Inventory_HangmanLetterRotate");
            sceneVar_Inventory_HangmanLetterRotate_1 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Inventory_HangmanLetterRotate");
            sceneVar_Inventory_HangmanLetterRotate_2 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Inventory_HangmanLetterRotate");
            sceneVar_Inventory_HangmanLetterRotate_3 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Inventory_HangmanLetterRotate");
            sceneVar_Inventory_HangmanLetterRotate_4 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Inventory_HangmanLetterRotate");
            sceneVar_Inventory_HangmanLetterRotate_5 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Inventory_HangmanLetterRotate");
            sceneVar_Inventory_ExitHangmanCloseup = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Inventory_ExitHangmanCloseup");
            sceneVar_Inventory_ExitHangmanCloseup_1 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Inventory_ExitHangmanCloseup");
            // Five lookups of the hangman zoom-in name run from here to _4. A sixth, after the
            // puzzle-solve and memory-card entries, takes _5.
            sceneVar_Inventory_Hangman_ZoomIn = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Inventory_Hangman_ZoomIn");
            sceneVar_Inventory_Hangman_ZoomIn_1 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Inventory_Hangman_ZoomIn");
            sceneVar_Inventory_Hangman_ZoomIn_2 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Inventory_Hangman_ZoomIn");
            sceneVar_Inventory_Hangman_ZoomIn_3 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Inventory_Hangman_ZoomIn");
            sceneVar_Inventory_Hangman_ZoomIn_4 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Inventory_Hangman_ZoomIn");
            sceneVar_Inventory_Hangman_Question_Look = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Inventory_Hangman_Question_Look");
            // The keyhole look and the use-key entry are separate names, each looked up once.
            sceneVar_Inventory_Hangman_Keyhole_Look = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Inventory_Hangman_Keyhole_Look");
            sceneVar_Inventory_Hangman_Keyhole_UseKey = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Inventory_Hangman_Keyhole_UseKey");
            sceneVar_Inventory_Hangman_PuzzleSolve = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Inventory_Hangman_PuzzleSolve");
            // The memory-card look name was first resolved among the tape entries, so this repeat
            // is _1.
            sceneVar_Inventory_MemoryCard_Look_1 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Inventory_MemoryCard_Look");
            // This is the sixth lookup of the hangman zoom-in name, with suffix _5. It is
            // separated from its run by two other entries, which changes nothing because the
            // assignments are independent.
            sceneVar_Inventory_Hangman_ZoomIn_5 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Inventory_Hangman_ZoomIn");
            // These removal pages match AddPage names resolved earlier, for Antique 4, the picture
            // group 5 and Antique 2 UseKey. Both forms are looked up on every Reset, so add and
            // remove fields are filled together.
            sceneVar_HintBook_RemovePage_Inventory_Antique_4_SewallPuzzle = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("HintBook_RemovePage_Inventory_Antique_4_SewallPuzzle");
            sceneVar_HintBook_RemovePage_Inventory_DaviesPictureGroup_5_NeedToTurnPhotosOver = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("HintBook_RemovePage_Inventory_DaviesPictureGroup_5_NeedToTurnPhotosOver");
            sceneVar_HintBook_RemovePage_Inventory_Antique_2_UseKey = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("HintBook_RemovePage_Inventory_Antique_2_UseKey");
            sceneVar_Inventory_HideMemoryCard = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Inventory_HideMemoryCard");
            // The piece-flip name is resolved four times (none through _3). The flip-back name is
            // resolved four times further down, so flipping and flipping back have matching counts
            // of fields.
            sceneVar_Inventory_PicturePieceFlip = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Inventory_PicturePieceFlip");
            sceneVar_Inventory_PicturePieceFlip_1 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Inventory_PicturePieceFlip");
            sceneVar_Inventory_PicturePieceFlip_2 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Inventory_PicturePieceFlip");
            sceneVar_Inventory_PicturePieceFlip_3 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Inventory_PicturePieceFlip");
            sceneVar_Inventory_ZoomOutOfPieces = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Inventory_ZoomOutOfPieces");
            // Solved and unsolved picture looks alternate here, and their suffixes differ because
            // their earlier counts differ. The solved name already had two assignments above (none
            // and _1), so it resumes at _2 and ends at _5. The unsolved name had one, so it
            // resumes at _1 and ends at _4.
            sceneVar_Inventory_DaviesPictureSolved_Look_2 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Inventory_DaviesPictureSolved_Look");
            sceneVar_Inventory_DaviesPictureUnsolved_Look_1 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Inventory_DaviesPictureUnsolved_Look");
            sceneVar_Inventory_DaviesPictureSolved_Look_3 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Inventory_DaviesPictureSolved_Look");
            sceneVar_Inventory_DaviesPictureUnsolved_Look_2 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Inventory_DaviesPictureUnsolved_Look");
            sceneVar_Inventory_DaviesPictureSolved_Look_4 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Inventory_DaviesPictureSolved_Look");
            sceneVar_Inventory_DaviesPictureUnsolved_Look_3 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Inventory_DaviesPictureUnsolved_Look");
            sceneVar_Inventory_DaviesPictureSolved_Look_5 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Inventory_DaviesPictureSolved_Look");
            sceneVar_Inventory_DaviesPictureUnsolved_Look_4 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Inventory_DaviesPictureUnsolved_Look");
            // Four flip-back lookups, none through _3, mirror the four flip lookups above.
            sceneVar_Inventory_PicturePieceFlipBack = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Inventory_PicturePieceFlipBack");
            sceneVar_Inventory_PicturePieceFlipBack_1 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Inventory_PicturePieceFlipBack");
            sceneVar_Inventory_PicturePieceFlipBack_2 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Inventory_PicturePieceFlipBack");
            sceneVar_Inventory_PicturePieceFlipBack_3 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Inventory_PicturePieceFlipBack");
            // The photo-flip name is looked up here and again as the final assignment, with _1.
            // The known and unknown photo looks between them repeat names from earlier, so each
            // carries _1.
            sceneVar_Inventory_FlipSarahPhoto = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Inventory_FlipSarahPhoto");
            sceneVar_Inventory_PicturesSarahKnown_Look_1 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Inventory_PicturesSarahKnown_Look");
            sceneVar_Inventory_PicturesSarahUnknown_Look_1 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Inventory_PicturesSarahUnknown_Look");
            sceneVar_Inventory_SarahPhotoBackLook = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Inventory_SarahPhotoBackLook");
            // The unknown-message look, like the photo-back look just above, is a single name
            // here, so its field has no suffix.
            sceneVar_Inventory_SarahMessageUnknown_Look = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Inventory_SarahMessageUnknown_Look");
            sceneVar_Inventory_ZoomOutOfSarahPhoto = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Inventory_ZoomOutOfSarahPhoto");
            // This is the last assignment. Once it runs, every field written by Reset holds the
            // result of a lookup made during this call, with none left over from an earlier one.
            sceneVar_Inventory_FlipSarahPhoto_1 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Inventory_FlipSarahPhoto");
        }
    }
}
