/*
 * Restores a scripted scene context to its starting state by overwriting every field it touches.
 * Boolean progress flags get fixed literal values, and object and sequence references are fetched
 * again by string key. Two lookups are used: FindSceneObject(name) for plain scene objects, and
 * this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>(name) for playable sequences. No
 * assignment reads another field, so the lines do not depend on one another's order. Many keys are
 * fetched more than once into separate sceneVar_ and refVar_ fields, and each such field gets its
 * own lookup on every call.
 */
using Melnoro.Script;

namespace Melnoro.Script.Generated
{
    public partial class Diagram_c7d5b58df1ce02f4b80ab05d3bbaac9f : Context
    {
        /// <summary>
        /// Overrides the base Context reset. Every field is assigned again on each call, so a later
        /// call discards whatever the previous run left in flags or references, and no old value is
        /// checked first. The starting value of each flag is set only by the literals below. For
        /// example, localVar_CrimeSceneHangman_Interior_EnteredOnce returns to false even if it was
        /// true before the call. A flag or reference that is not assigned in this method keeps its
        /// old value across Reset.
        /// </summary>
        public override void Reset()
        {
            // Progress flags carry the localVar_ prefix and receive plain literals. Every
            // localVar_ flag in this method is set to false except DaviesBusy, which starts true.
            // Because the flags are literals and none is read here, a flag can be moved anywhere
            // in the method without changing the result.
            localVar_CrimeSceneHangman_Interior_EnteredOnce = false;
            localVar_CrimeSceneHangman_Interior_VictimLookedOnce = false;
            // Sequence references use the typed lookup with Melnoro.Sequence.ISequence as the
            // generic argument and a string key. Here the key equals the field name minus its
            // sceneVar_ prefix, and most sceneVar_ fields in this method follow that pattern. The
            // key, not the field name, decides what is fetched: renaming the field leaves the
            // lookup unchanged, while editing the key string fetches a different object.
            sceneVar_CrimeSceneHangman_Interior_Enter_FirstTime_Conversation = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("CrimeSceneHangman_Interior_Enter_FirstTime_Conversation");
            sceneVar_CrimeSceneHangman_Interior_Victim_Look_FirstTime_Conversation = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("CrimeSceneHangman_Interior_Victim_Look_FirstTime_Conversation");
            sceneVar_CrimeSceneHangman_Interior_Victim_Cognition = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("CrimeSceneHangman_Interior_Victim_Cognition");
            localVar_CrimeSceneHangman_Interior_TableLookedOnce = false;
            sceneVar_CrimeSceneHangman_Interior_Table_Look_FirstTime_Conversation = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("CrimeSceneHangman_Interior_Table_Look_FirstTime_Conversation");
            sceneVar_CrimeSceneHangman_Interior_Table_Cognition = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("CrimeSceneHangman_Interior_Table_Cognition");
            // Plain scene objects are fetched through FindSceneObject, called without a generic
            // argument and without the this. qualifier that the sequence lookups use. This key is
            // fetched again into refVar_WallBloodInteraction_1 and refVar_WallBloodInteraction_2
            // further down, so "WallBloodInteraction" is looked up three times in each Reset.
            sceneVar_WallBloodInteraction = FindSceneObject("WallBloodInteraction");
            localVar_CrimeSceneHangman_Interior_BloodLookedOnce = false;
            // This key ends in _FirstTime with no _Conversation suffix. The matching second-time
            // key further down does end in _Conversation. Each key is passed exactly as written,
            // so the two patterns cannot be aligned by editing just one of them.
            sceneVar_CrimeSceneHangman_Interior_Victim_WallBlood_FirstTime = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("CrimeSceneHangman_Interior_Victim_WallBlood_FirstTime");
            sceneVar_CrimeSceneHangman_Interior_WallBlood_Cognition = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("CrimeSceneHangman_Interior_WallBlood_Cognition");
            // Plastic, graffiti and shelf interaction objects are fetched one after another.
            // Graffiti and shelf are fetched again later into refVar_GraffitiInteraction and
            // refVar_ShelfInteraction with the same keys. Plastic gets no refVar_ copy in this
            // method.
            sceneVar_PlasticInteraction = FindSceneObject("PlasticInteraction");
            sceneVar_GraffitiInteraction = FindSceneObject("GraffitiInteraction");
            sceneVar_ShelfInteraction = FindSceneObject("ShelfInteraction");
            sceneVar_CrimeSceneHangman_Interior_Shelf_UsePlasticWrapper = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("CrimeSceneHangman_Interior_Shelf_UsePlasticWrapper");
            // The key "Terence" is spelled with one r. Several sequence keys in this method,
            // including the FirstTimeGreetings conversation just below, spell the same part of the
            // name "Terrence", while others such as the SecondTimeGreetings and Look keys use
            // "Terence". Each key string is passed as written, so it must stay spelled the way it
            // is here.
            sceneVar_Terence = FindSceneObject("Terence");
            sceneVar_CrimeSceneHangman_Interior_Terrence_Talk_FirstTimeGreetings_Conversation = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("CrimeSceneHangman_Interior_Terrence_Talk_FirstTimeGreetings_Conversation");
            // The key "Madison Davies" contains a space, and the field name puts an underscore in
            // its place. "Dr Gallagher" further down follows the same pattern. The space belongs
            // to the key string passed to FindSceneObject, so replacing it with an underscore
            // would change the key being looked up.
            sceneVar_Madison_Davies = FindSceneObject("Madison Davies");
            // The Gareth look and talk sequences are fetched here. The Gareth scene object itself
            // is fetched much further down, next to the GarethMountCamera sequence. Because
            // nothing here reads another field, that separation has no effect on the result.
            sceneVar_CrimeSceneHangman_Interior_Gareth_Look_Conversation = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("CrimeSceneHangman_Interior_Gareth_Look_Conversation");
            sceneVar_CrimeSceneHangman_Interior_Gareth_Talk_Conversation = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("CrimeSceneHangman_Interior_Gareth_Talk_Conversation");
            sceneVar_CrimeSceneHangman_Interior_Coroner_Talk_FirstTimeGreetings_Conversation = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("CrimeSceneHangman_Interior_Coroner_Talk_FirstTimeGreetings_Conversation");
            sceneVar_JohnWithLocomotion = FindSceneObject("JohnWithLocomotion");
            sceneVar_CrimeSceneHangman_Interior_John_Look_Conversation = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("CrimeSceneHangman_Interior_John_Look_Conversation");
            sceneVar_CrimeSceneHangman_Interior_John_Talk_Conversation = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("CrimeSceneHangman_Interior_John_Talk_Conversation");
            sceneVar_CrimeSceneHangman_Interior_Table_Look_SecondTime_Conversation = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("CrimeSceneHangman_Interior_Table_Look_SecondTime_Conversation");
            sceneVar_CrimeSceneHangman_Interior_Victim_WallBlood_SecondTime_Conversation = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("CrimeSceneHangman_Interior_Victim_WallBlood_SecondTime_Conversation");
            // The three CogUsed flags are assigned in the order 3x, 1x, 2x. Each receives the
            // literal false and none is read in this method, so the order has no effect. After
            // Reset all three are false.
            localVar_CrimeSceneHangman_Interior_CogUsed3x = false;
            localVar_CrimeSceneHangman_Interior_CogUsed1x = false;
            localVar_CrimeSceneHangman_Interior_CogUsed2x = false;
            sceneVar_CrimeSceneHangman_Interior_Victim_Look_SecondTime_Conversation = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("CrimeSceneHangman_Interior_Victim_Look_SecondTime_Conversation");
            sceneVar_CrimeSceneHangman_Interior_Graffiti_Hand_Act2_Conversation = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("CrimeSceneHangman_Interior_Graffiti_Hand_Act2_Conversation");
            sceneVar_CrimeSceneHangman_Interior_Graffiti_Look_Act2_Conversation = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("CrimeSceneHangman_Interior_Graffiti_Look_Act2_Conversation");
            sceneVar_CrimeSceneHangman_Interior_Toolbox_ZoomIn = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("CrimeSceneHangman_Interior_Toolbox_ZoomIn");
            sceneVar_CrimeSceneHangman_Interior_PlasticWrapper_Look_Conversation = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("CrimeSceneHangman_Interior_PlasticWrapper_Look_Conversation");
            sceneVar_CrimeSceneHangman_Interior_PlasticBagTake = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("CrimeSceneHangman_Interior_PlasticBagTake");
            sceneVar_CrimeSceneHangman_Interior_Shelf_Search_Conversation = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("CrimeSceneHangman_Interior_Shelf_Search_Conversation");
            sceneVar_CrimeSceneHangman_Interior_Shelf_Look_Act2_Conversation = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("CrimeSceneHangman_Interior_Shelf_Look_Act2_Conversation");
            sceneVar_CrimeSceneHangman_Interior_Davies_CallsEricaOver_Conversation = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("CrimeSceneHangman_Interior_Davies_CallsEricaOver_Conversation");
            // This is the only localVar_ flag in the method that starts true. A Reset therefore
            // puts DaviesBusy back to true even after the scene has set it to false, while every
            // other flag returns to false.
            localVar_CrimeSceneHangman_Interior_DaviesBusy = true;
            sceneVar_CrimeSceneHangman_Interior_Davies_Talk_BeforeFindingAntique_Conversation = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("CrimeSceneHangman_Interior_Davies_Talk_BeforeFindingAntique_Conversation");
            // Davies talk keys form a question-and-answer set. Three answer keys follow the
            // first-question key (BrokenNeck, ShotintheHead, Suffocation), three follow the second
            // (AlWilliams, NoFingerprints, MissingFingerprints) and two follow the third (DNALead,
            // KillerStruggled). One more answer key, AnswerFingerprintsAllOver, is fetched much
            // later. That makes nine answer keys across the three question keys.
            sceneVar_CrimeSceneHangman_Interior_Davies_Talk_AfterFindingAntiqueFirstQuestion_Conversation = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("CrimeSceneHangman_Interior_Davies_Talk_AfterFindingAntiqueFirstQuestion_Conversation");
            sceneVar_CrimeSceneHangman_Interior_Davies_Look_Conversation = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("CrimeSceneHangman_Interior_Davies_Look_Conversation");
            sceneVar_CrimeSceneHangman_Interior_Terence_Look_Conversation = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("CrimeSceneHangman_Interior_Terence_Look_Conversation");
            sceneVar_CrimeSceneHangman_Interior_Coroner_Look_Conversation = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("CrimeSceneHangman_Interior_Coroner_Look_Conversation");
            // Coroner talk keys are fetched in a run: Body, SignsOfStruggle, Strangulation,
            // MoreDetails and Goodbye. Body and Goodbye have no _Conversation suffix on either
            // side of the name, while the other three end in _Conversation. Each key is used
            // exactly as written.
            sceneVar_CrimeSceneHangman_Interior_Coroner_Talk_Body = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("CrimeSceneHangman_Interior_Coroner_Talk_Body");
            sceneVar_CrimeSceneHangman_Interior_Coroner_Talk_SignsOfStruggle_Conversation = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("CrimeSceneHangman_Interior_Coroner_Talk_SignsOfStruggle_Conversation");
            sceneVar_CrimeSceneHangman_Interior_Coroner_Talk_Strangulation_Conversation = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("CrimeSceneHangman_Interior_Coroner_Talk_Strangulation_Conversation");
            sceneVar_CrimeSceneHangman_Interior_Coroner_Talk_MoreDetails_Conversation = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("CrimeSceneHangman_Interior_Coroner_Talk_MoreDetails_Conversation");
            sceneVar_CrimeSceneHangman_Interior_Coroner_Talk_Goodbye_Conversation = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("CrimeSceneHangman_Interior_Coroner_Talk_Goodbye_Conversation");
            // The coroner flags start false. The matching third coroner flag,
            // CoronerTalkedSuffocation, is reset further down next to the Terence flags rather
            // than here. Since all of them are literals, their placement does not matter.
            localVar_CrimeSceneHangman_Interior_CoronerTalkedSignsOfStruggle = false;
            localVar_CrimeSceneHangman_Interior_CoronerTalkBodyExplored = false;
            sceneVar_CrimeSceneHangman_Interior_Terence_Talk_SecondTimeGreetings_Conversation = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("CrimeSceneHangman_Interior_Terence_Talk_SecondTimeGreetings_Conversation");
            // These Terence talk keys spell the name "Terrence", while the SecondTimeGreetings key
            // just above uses "Terence". Each key is passed exactly as written.
            sceneVar_CrimeSceneHangman_Interior_Terrence_Talk_Graffiti_Conversation = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("CrimeSceneHangman_Interior_Terrence_Talk_Graffiti_Conversation");
            sceneVar_CrimeSceneHangman_Interior_Terrence_Talk_Hanging_Conversation = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("CrimeSceneHangman_Interior_Terrence_Talk_Hanging_Conversation");
            sceneVar_CrimeSceneHangman_Interior_Terrence_Talk_JohnDoe = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("CrimeSceneHangman_Interior_Terrence_Talk_JohnDoe");
            sceneVar_CrimeSceneHangman_Interior_Terrence_Talk_Prints = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("CrimeSceneHangman_Interior_Terrence_Talk_Prints");
            sceneVar_CrimeSceneHangman_Interior_Terrence_Talk_Goodbye_Conversation = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("CrimeSceneHangman_Interior_Terrence_Talk_Goodbye_Conversation");
            sceneVar_CrimeSceneHangman_Interior_Davies_Talk_AnswerBrokenNeck_Conversation = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("CrimeSceneHangman_Interior_Davies_Talk_AnswerBrokenNeck_Conversation");
            sceneVar_CrimeSceneHangman_Interior_Davies_Talk_AnswerShotintheHead_Conversation = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("CrimeSceneHangman_Interior_Davies_Talk_AnswerShotintheHead_Conversation");
            sceneVar_CrimeSceneHangman_Interior_Davies_Talk_AnswerSuffocation_Conversation = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("CrimeSceneHangman_Interior_Davies_Talk_AnswerSuffocation_Conversation");
            sceneVar_CrimeSceneHangman_Interior_Davies_Talk_AfterFindingAntiqueSecondQuestion_Conversation = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("CrimeSceneHangman_Interior_Davies_Talk_AfterFindingAntiqueSecondQuestion_Conversation");
            sceneVar_CrimeSceneHangman_Interior_Davies_Talk_AnswerAlWilliams_Conversation = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("CrimeSceneHangman_Interior_Davies_Talk_AnswerAlWilliams_Conversation");
            sceneVar_CrimeSceneHangman_Interior_Davies_Talk_AnswerNoFingerprints_Conversation = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("CrimeSceneHangman_Interior_Davies_Talk_AnswerNoFingerprints_Conversation");
            sceneVar_CrimeSceneHangman_Interior_Davies_Talk_AnswerMissingFingerprints_Conversation = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("CrimeSceneHangman_Interior_Davies_Talk_AnswerMissingFingerprints_Conversation");
            sceneVar_CrimeSceneHangman_Interior_Davies_Talk_AfterFindingAntiqueThirdQuestion_Conversation = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("CrimeSceneHangman_Interior_Davies_Talk_AfterFindingAntiqueThirdQuestion_Conversation");
            sceneVar_CrimeSceneHangman_Interior_Davies_Talk_AnswerDNALead_Conversation = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("CrimeSceneHangman_Interior_Davies_Talk_AnswerDNALead_Conversation");
            sceneVar_CrimeSceneHangman_Interior_Davies_Talk_AnswerKillerStruggled_Conversation = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("CrimeSceneHangman_Interior_Davies_Talk_AnswerKillerStruggled_Conversation");
            // One flag per Davies question number, all starting false. Together with DaviesBusy
            // starting true, these set the Davies conversation state back to its initial values on
            // every Reset.
            localVar_CrimeSceneHangman_Interior_DaviesQuestion1AnsweredCorrectly = false;
            localVar_CrimeSceneHangman_Interior_DaviesQuestion2AnsweredCorrectly = false;
            localVar_CrimeSceneHangman_Interior_DaviesQuestion3AnsweredCorrectly = false;
            // Davies branch A is fetched here and branch B a few lines later. They are two
            // separate keys and two separate fields, differing only in the final letter before
            // _Conversation.
            sceneVar_CrimeSceneHangman_Interior_Davies_Talk_DaviesBranchA_Conversation = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("CrimeSceneHangman_Interior_Davies_Talk_DaviesBranchA_Conversation");
            // Terence flags start false. TerenceTalkedAntique, reset much later, is spelled with a
            // lowercase h in CrimeScenehangman and is used as it stands.
            localVar_CrimeSceneHangman_Interior_TerenceTalkedFingerprintsSkinned = false;
            localVar_CrimeSceneHangman_Interior_TerenceTalkedHanging = false;
            localVar_CrimeSceneHangman_Interior_CoronerTalkedSuffocation = false;
            sceneVar_CrimeSceneHangman_Interior_GoTo_FBI_Station_DaviesOffice = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("CrimeSceneHangman_Interior_GoTo_FBI_Station_DaviesOffice");
            sceneVar_CrimeSceneHangman_Interior_Exit_AfterTalkingToDavies_Conversation = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("CrimeSceneHangman_Interior_Exit_AfterTalkingToDavies_Conversation");
            sceneVar_CrimeSceneHangman_Interior_GoTo_CrimeSceneHangmanExt = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("CrimeSceneHangman_Interior_GoTo_CrimeSceneHangmanExt");
            // refVar_ fields repeat a lookup already made for a sceneVar_ field. This one uses the
            // same key as
            // sceneVar_CrimeSceneHangman_Interior_Exit_AfterTalkingToDavies_Conversation two lines
            // up. The refVar_ name drops the CrimeSceneHangman_Interior_ prefix and, here, the
            // _Conversation suffix, so only the shared key string ties the two fields together.
            // Changing the key on just one of the two lines makes them fetch different objects.
            refVar_Exit_AfterTalkingToDavies = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("CrimeSceneHangman_Interior_Exit_AfterTalkingToDavies_Conversation");
            // The _1 suffix marks the first of two refVar_ fields for this key, and _2 is fetched
            // near the GoToExterior object. Counting
            // sceneVar_CrimeSceneHangman_Interior_GoTo_CrimeSceneHangmanExt as well, this key is
            // looked up three times per Reset.
            refVar_GoTo_CrimeSceneHangmanExt_1 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("CrimeSceneHangman_Interior_GoTo_CrimeSceneHangmanExt");
            sceneVar_CrimeSceneHangman_Interior_Davies_Talk_DaviesBranchB_Conversation = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("CrimeSceneHangman_Interior_Davies_Talk_DaviesBranchB_Conversation");
            // Three vision sequences are fetched here. Each of their keys is fetched again into a
            // refVar_..._1 and a refVar_..._2 field below, so every Vision0N key is looked up
            // three times per call, nine vision lookups in all.
            sceneVar_CrimeSceneHangman_Interior_Victim_Cognition_Vision01 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("CrimeSceneHangman_Interior_Victim_Cognition_Vision01");
            sceneVar_CrimeSceneHangman_Interior_Victim_Cognition_Vision02 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("CrimeSceneHangman_Interior_Victim_Cognition_Vision02");
            sceneVar_CrimeSceneHangman_Interior_Victim_Cognition_Vision03 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("CrimeSceneHangman_Interior_Victim_Cognition_Vision03");
            sceneVar_CrimeSceneHangman_Interior_Victim_Cognition_SecondTime_Conversation = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("CrimeSceneHangman_Interior_Victim_Cognition_SecondTime_Conversation");
            sceneVar_CrimeSceneHangman_Interior_Victim_Cognition_ThirdTime_Conversation = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("CrimeSceneHangman_Interior_Victim_Cognition_ThirdTime_Conversation");
            // The first refVar_ set for the three visions. The second set, with suffix _2, follows
            // immediately and uses identical keys.
            refVar_Victim_Cognition_Vision01_1 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("CrimeSceneHangman_Interior_Victim_Cognition_Vision01");
            refVar_Victim_Cognition_Vision02_1 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("CrimeSceneHangman_Interior_Victim_Cognition_Vision02");
            refVar_Victim_Cognition_Vision03_1 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("CrimeSceneHangman_Interior_Victim_Cognition_Vision03");
            refVar_Victim_Cognition_Vision01_2 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("CrimeSceneHangman_Interior_Victim_Cognition_Vision01");
            refVar_Victim_Cognition_Vision02_2 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("CrimeSceneHangman_Interior_Victim_Cognition_Vision02");
            refVar_Victim_Cognition_Vision03_2 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("CrimeSceneHangman_Interior_Victim_Cognition_Vision03");
            // "CrimeSceneHangman_Interior_Act3_Setup" and the later
            // "CrimeSceneHangman_Interior_Act3Setup_Part2" are different keys: one has an
            // underscore between Act3 and Setup and the other does not. Each is also fetched again
            // into refVar_Act3_Setup or refVar_Act3Setup_Part2 near the end of the method.
            sceneVar_CrimeSceneHangman_Interior_Act3_Setup = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("CrimeSceneHangman_Interior_Act3_Setup");
            sceneVar_CrimeSceneHangman_Interior_FirstTimeInside_Conversation = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("CrimeSceneHangman_Interior_FirstTimeInside_Conversation");
            sceneVar_CrimeSceneHangman_Interior_Table_Look_Conversation = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("CrimeSceneHangman_Interior_Table_Look_Conversation");
            sceneVar_CrimeSceneHangman_Interior_Pipes_Look_Conversation = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("CrimeSceneHangman_Interior_Pipes_Look_Conversation");
            sceneVar_CrimeSceneHangman_Interior_Tools_Look_Conversation = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("CrimeSceneHangman_Interior_Tools_Look_Conversation");
            sceneVar_CrimeSceneHangman_Interior_Barrel_Look_Conversation = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("CrimeSceneHangman_Interior_Barrel_Look_Conversation");
            sceneVar_CrimeSceneHangman_Interior_Noose_Look_Conversation = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("CrimeSceneHangman_Interior_Noose_Look_Conversation");
            sceneVar_CrimeSceneHangman_Interior_Shelf_Look_Act3_Conversation = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("CrimeSceneHangman_Interior_Shelf_Look_Act3_Conversation");
            sceneVar_CrimeSceneHangman_Interior_Graffiti_Hand_Act3_Conversation = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("CrimeSceneHangman_Interior_Graffiti_Hand_Act3_Conversation");
            sceneVar_CrimeSceneHangman_Interior_Graffiti_Look_Act3_Conversation = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("CrimeSceneHangman_Interior_Graffiti_Look_Act3_Conversation");
            // Three cognition sequences are keyed by First, Second and Third time. The three
            // NeedRoseTraining flags reset to false a few lines below use the matching suffixes
            // 1x, 2x and 3x.
            sceneVar_CrimeSceneHangman_Interior_Cognition_BeforeTalkingtoRoseFirstTime_Conversation = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("CrimeSceneHangman_Interior_Cognition_BeforeTalkingtoRoseFirstTime_Conversation");
            sceneVar_CrimeSceneHangman_Interior_Cognition_BeforeTalkingtoRoseSecondTime_Conversation = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("CrimeSceneHangman_Interior_Cognition_BeforeTalkingtoRoseSecondTime_Conversation");
            sceneVar_CrimeSceneHangman_Interior_Cognition_BeforeTalkingtoRoseThirdTime_Conversation = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("CrimeSceneHangman_Interior_Cognition_BeforeTalkingtoRoseThirdTime_Conversation");
            // Wrong-colour and right-colour gadget conversations are two separate keys. They are
            // fetched alongside the five coloured can objects that follow.
            sceneVar_CrimeSceneHangman_Interior_Graffiti_UseGadgetWrongColor_Conversation = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("CrimeSceneHangman_Interior_Graffiti_UseGadgetWrongColor_Conversation");
            sceneVar_CrimeSceneHangman_Interior_Graffiti_UseGadgetRightColor_Conversation = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("CrimeSceneHangman_Interior_Graffiti_UseGadgetRightColor_Conversation");
            localVar_CrimeSceneHangman_Interior_NeedRoseTraining1x = false;
            localVar_CrimeSceneHangman_Interior_NeedRoseTraining2x = false;
            localVar_CrimeSceneHangman_Interior_NeedRoseTraining3x = false;
            sceneVar_BarrelInteraction = FindSceneObject("BarrelInteraction");
            sceneVar_BloodMarkingsInteraction = FindSceneObject("BloodMarkingsInteraction");
            // Five can interaction objects are fetched, one per colour: blue, green, red, white
            // and yellow. Each colour also gets a Look and a Read conversation key below, ten
            // sequence lookups in all. The green Read key comes last, after yellow, but no line
            // depends on another, so its position makes no difference.
            sceneVar_GraffitiCanBlueInteraction = FindSceneObject("GraffitiCanBlueInteraction");
            sceneVar_GraffitiCanGreenInteraction = FindSceneObject("GraffitiCanGreenInteraction");
            sceneVar_GraffitiCanRedInteraction = FindSceneObject("GraffitiCanRedInteraction");
            sceneVar_GraffitiCanWhiteInteraction = FindSceneObject("GraffitiCanWhiteInteraction");
            sceneVar_GraffitiCanYellowInteraction = FindSceneObject("GraffitiCanYellowInteraction");
            sceneVar_NooseInteraction = FindSceneObject("NooseInteraction");
            sceneVar_CrimeSceneHangman_Interior_GraffitiCanBlue_Look_Conversation = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("CrimeSceneHangman_Interior_GraffitiCanBlue_Look_Conversation");
            sceneVar_CrimeSceneHangman_Interior_GraffitiCanBlue_Read_Conversation = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("CrimeSceneHangman_Interior_GraffitiCanBlue_Read_Conversation");
            sceneVar_CrimeSceneHangman_Interior_GraffitiCanGreen_Look_Conversation = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("CrimeSceneHangman_Interior_GraffitiCanGreen_Look_Conversation");
            sceneVar_CrimeSceneHangman_Interior_GraffitiCanRed_Look_Conversation = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("CrimeSceneHangman_Interior_GraffitiCanRed_Look_Conversation");
            sceneVar_CrimeSceneHangman_Interior_GraffitiCanRed_Read_Conversation = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("CrimeSceneHangman_Interior_GraffitiCanRed_Read_Conversation");
            sceneVar_CrimeSceneHangman_Interior_GraffitiCanWhite_Look_Conversation = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("CrimeSceneHangman_Interior_GraffitiCanWhite_Look_Conversation");
            sceneVar_CrimeSceneHangman_Interior_GraffitiCanWhite_Read_Conversation = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("CrimeSceneHangman_Interior_GraffitiCanWhite_Read_Conversation");
            sceneVar_CrimeSceneHangman_Interior_GraffitiCanYellow_Look_Conversation = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("CrimeSceneHangman_Interior_GraffitiCanYellow_Look_Conversation");
            sceneVar_CrimeSceneHangman_Interior_GraffitiCanYellow_Read_Conversation = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("CrimeSceneHangman_Interior_GraffitiCanYellow_Read_Conversation");
            sceneVar_CrimeSceneHangman_Interior_GraffitiCanGreen_Read_Conversation = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("CrimeSceneHangman_Interior_GraffitiCanGreen_Read_Conversation");
            sceneVar_CleaningToolsInteraction = FindSceneObject("CleaningToolsInteraction");
            // Three pipe interaction objects are numbered 1 to 3 in both key and field. Each key
            // is fetched again into refVar_PipesInteraction1 to refVar_PipesInteraction3 further
            // down, so six pipe lookups run per Reset.
            sceneVar_PipesInteraction1 = FindSceneObject("PipesInteraction1");
            sceneVar_PipesInteraction2 = FindSceneObject("PipesInteraction2");
            sceneVar_PipesInteraction3 = FindSceneObject("PipesInteraction3");
            sceneVar_CrimeSceneHangman_Interior_Graffiti_CognitionAfterTrainingRose_Conversation = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("CrimeSceneHangman_Interior_Graffiti_CognitionAfterTrainingRose_Conversation");
            // The zoom-in key is written SprayCan with a capital C and ends in ZoomIN. The
            // matching zoom-out key further down is written Spraycan_ZoomOUT. Each key is passed
            // exactly as written.
            sceneVar_CrimeSceneHangman_Interior_SprayCan_ZoomIN = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("CrimeSceneHangman_Interior_SprayCan_ZoomIN");
            // Four victim part objects are fetched here, and VictimMouth follows a few lines
            // later. The AreaCognition keys that follow are grouped by part: Head has Look and
            // Touch, Face has Look plus two Eyes variants split on reading the graffiti, Mouth has
            // Look, and Body has Look and Touch. That gives eight AreaCognition conversation keys
            // in total.
            sceneVar_VictimBody = FindSceneObject("VictimBody");
            sceneVar_VictimEyes = FindSceneObject("VictimEyes");
            sceneVar_VictimFace = FindSceneObject("VictimFace");
            sceneVar_VictimHead = FindSceneObject("VictimHead");
            sceneVar_CrimeSceneHangman_Interior_AreaCognition_VictimHead_Look_Conversation = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("CrimeSceneHangman_Interior_AreaCognition_VictimHead_Look_Conversation");
            sceneVar_CrimeSceneHangman_Interior_AreaCognition_VictimHead_Touch_Conversation = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("CrimeSceneHangman_Interior_AreaCognition_VictimHead_Touch_Conversation");
            sceneVar_CrimeSceneHangman_Interior_AreaCognition_VictimFace_Eyes_BeforeReadingGraffiti_Conversation = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("CrimeSceneHangman_Interior_AreaCognition_VictimFace_Eyes_BeforeReadingGraffiti_Conversation");
            sceneVar_CrimeSceneHangman_Interior_AreaCognition_VictimFace_Eyes_AfterReadingGraffiti_Conversation = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("CrimeSceneHangman_Interior_AreaCognition_VictimFace_Eyes_AfterReadingGraffiti_Conversation");
            sceneVar_CrimeSceneHangman_Interior_AreaCognition_VictimFace_Look_Conversation = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("CrimeSceneHangman_Interior_AreaCognition_VictimFace_Look_Conversation");
            sceneVar_VictimMouth = FindSceneObject("VictimMouth");
            sceneVar_CrimeSceneHangman_Interior_AreaCognition_VictimFace_Mouth_Look_Conversation = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("CrimeSceneHangman_Interior_AreaCognition_VictimFace_Mouth_Look_Conversation");
            sceneVar_CrimeSceneHangman_Interior_AreaCognition_VictimBody_Look_Conversation = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("CrimeSceneHangman_Interior_AreaCognition_VictimBody_Look_Conversation");
            sceneVar_CrimeSceneHangman_Interior_AreaCognition_VictimBody_Touch_Conversation = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("CrimeSceneHangman_Interior_AreaCognition_VictimBody_Touch_Conversation");
            sceneVar_SprayCanZoomInteraction = FindSceneObject("SprayCanZoomInteraction");
            // Starts false like the other flags. It sits among the victim and wall lookups but is
            // assigned a literal, so no lookup result affects it.
            localVar_CrimeSceneHangman_Interior_ReadHiddenGraffitiMessage = false;
            sceneVar_WallInteraction = FindSceneObject("WallInteraction");
            sceneVar_CrimeSceneHangman_Interior_Wall_Look_Conversation = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("CrimeSceneHangman_Interior_Wall_Look_Conversation");
            sceneVar_CrimeSceneHangman_Interior_Wall_Search_Conversation = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("CrimeSceneHangman_Interior_Wall_Search_Conversation");
            sceneVar_PanelInteraction = FindSceneObject("PanelInteraction");
            sceneVar_CrimeSceneHangman_Interior_Panel_TakePhoto_Conversation = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("CrimeSceneHangman_Interior_Panel_TakePhoto_Conversation");
            sceneVar_CrimeSceneHangman_Interior_Panel_Photo_Look_Conversation = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("CrimeSceneHangman_Interior_Panel_Photo_Look_Conversation");
            // "WallPanel_Layerchange" and "Panel_LayerChange" are two distinct keys. They differ
            // in their prefix and in the case of the C in Change, so they fetch two separate
            // sequences into two fields.
            sceneVar_CrimeSceneHangman_Interior_WallPanel_Layerchange = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("CrimeSceneHangman_Interior_WallPanel_Layerchange");
            sceneVar_CrimeSceneHangman_Interior_Panel_LayerChange = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("CrimeSceneHangman_Interior_Panel_LayerChange");
            sceneVar_CrimeSceneHangman_Interior_VictimHead_ZoomIN = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("CrimeSceneHangman_Interior_VictimHead_ZoomIN");
            sceneVar_VictimInteraction = FindSceneObject("VictimInteraction");
            sceneVar_ToolsBoxInteraction = FindSceneObject("ToolsBoxInteraction");
            // These three refVar_ fields repeat the PlasticWrapper look, PlasticBagTake and
            // Toolbox zoom-in keys fetched earlier into sceneVar_ fields. The refVar_ names drop
            // the scene prefix and, for the look key, the _Conversation suffix as well.
            refVar_PlasticWrapper_Look = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("CrimeSceneHangman_Interior_PlasticWrapper_Look_Conversation");
            refVar_PlasticBagTake = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("CrimeSceneHangman_Interior_PlasticBagTake");
            refVar_Toolbox_ZoomIn = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("CrimeSceneHangman_Interior_Toolbox_ZoomIn");
            sceneVar_CrimeSceneHangman_Interior_VictimHead_ZoomOUT = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("CrimeSceneHangman_Interior_VictimHead_ZoomOUT");
            sceneVar_BloodMarkingsFloor = FindSceneObject("BloodMarkingsFloor");
            // The right-choices key has no _Conversation suffix, while the wrong-choices key
            // fetched later does. RightChoices is also fetched again into
            // refVar_AreaCognition_RightChoices near the end of the method.
            sceneVar_CrimeSceneHangman_Interior_AreaCognition_RightChoices = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("CrimeSceneHangman_Interior_AreaCognition_RightChoices");
            sceneVar_TableInteraction = FindSceneObject("TableInteraction");
            // This run of ten refVar_ copies covers interaction objects already fetched above:
            // noose, the three pipes, spray-can zoom, barrel, wall blood, cleaning tools, shelf
            // and graffiti. Each uses FindSceneObject with the same key as its sceneVar_
            // counterpart. The noose and wall-blood copies carry _1 because a _2 copy of each
            // follows later.
            refVar_NooseInteraction_1 = FindSceneObject("NooseInteraction");
            refVar_PipesInteraction1 = FindSceneObject("PipesInteraction1");
            refVar_PipesInteraction2 = FindSceneObject("PipesInteraction2");
            refVar_PipesInteraction3 = FindSceneObject("PipesInteraction3");
            refVar_SprayCanZoomInteraction = FindSceneObject("SprayCanZoomInteraction");
            refVar_BarrelInteraction = FindSceneObject("BarrelInteraction");
            refVar_WallBloodInteraction_1 = FindSceneObject("WallBloodInteraction");
            refVar_CleaningToolsInteraction = FindSceneObject("CleaningToolsInteraction");
            refVar_ShelfInteraction = FindSceneObject("ShelfInteraction");
            refVar_GraffitiInteraction = FindSceneObject("GraffitiInteraction");
            // Two close-up exit button objects are fetched by separate keys: this one for the
            // cans, and ExitCloseupButtonVictim further down.
            sceneVar_ExitCloseupButtonCans = FindSceneObject("ExitCloseupButtonCans");
            sceneVar_CrimeSceneHangman_Interior_Spraycan_ZoomOUT = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("CrimeSceneHangman_Interior_Spraycan_ZoomOUT");
            refVar_VictimHead_ZoomOUT = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("CrimeSceneHangman_Interior_VictimHead_ZoomOUT");
            sceneVar_CrimeSceneHangman_Interior_Panel_TakePhoto_2_Conversation = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("CrimeSceneHangman_Interior_Panel_TakePhoto_2_Conversation");
            // The key "Dr Gallagher" contains a space, and the field replaces it with an
            // underscore, as with "Madison Davies" above.
            sceneVar_Dr_Gallagher = FindSceneObject("Dr Gallagher");
            sceneVar_CrimeSceneHangman_Interior_Ladder_Hand_Conversation = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("CrimeSceneHangman_Interior_Ladder_Hand_Conversation");
            sceneVar_CrimeSceneHangman_Interior_Ladder_Look_Conversation = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("CrimeSceneHangman_Interior_Ladder_Look_Conversation");
            // With the sceneVar_ field fetched earlier, the Victim_WallBlood_SecondTime key is
            // looked up three times per Reset. It goes into the sceneVar_ field and into these _1
            // and _2 copies.
            refVar_Victim_WallBlood_SecondTime_1 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("CrimeSceneHangman_Interior_Victim_WallBlood_SecondTime_Conversation");
            refVar_Victim_WallBlood_SecondTime_2 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("CrimeSceneHangman_Interior_Victim_WallBlood_SecondTime_Conversation");
            sceneVar_LadderInteraction = FindSceneObject("LadderInteraction");
            refVar_Graffiti_Hand_Act2_1 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("CrimeSceneHangman_Interior_Graffiti_Hand_Act2_Conversation");
            sceneVar_GoToExterior = FindSceneObject("GoToExterior");
            refVar_GoTo_CrimeSceneHangmanExt_2 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("CrimeSceneHangman_Interior_GoTo_CrimeSceneHangmanExt");
            // Second copies for noose and wall blood, plus the only refVar_ copy for
            // TableInteraction. NooseInteraction and WallBloodInteraction are therefore each
            // fetched three times per Reset, and TableInteraction twice.
            refVar_NooseInteraction_2 = FindSceneObject("NooseInteraction");
            refVar_TableInteraction = FindSceneObject("TableInteraction");
            refVar_WallBloodInteraction_2 = FindSceneObject("WallBloodInteraction");
            sceneVar_ExitCloseupButtonVictim = FindSceneObject("ExitCloseupButtonVictim");
            sceneVar_CrimeSceneHangman_Interior_Act3Setup_Part2 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("CrimeSceneHangman_Interior_Act3Setup_Part2");
            // PostCog interaction objects exist for wall blood, victim body and graffiti here, and
            // for the table further down. Each has its own key, separate from the plain
            // interaction key of the same object, and each is copied into refVar_ fields: graffiti
            // twice, the others once.
            sceneVar_WallBloodInteractionPostCog = FindSceneObject("WallBloodInteractionPostCog");
            sceneVar_VictimBodyInteractionPostCog = FindSceneObject("VictimBodyInteractionPostCog");
            refVar_VictimBodyInteractionPostCog = FindSceneObject("VictimBodyInteractionPostCog");
            refVar_WallBloodInteractionPostCog = FindSceneObject("WallBloodInteractionPostCog");
            sceneVar_GraffitiInteractionPostCog = FindSceneObject("GraffitiInteractionPostCog");
            // Three DestroyParticle style sequences cover wall blood, table and victim. The victim
            // key reads Victim_DestroyPostCogParticle rather than following the same pattern as
            // the other two. Each key is fetched again into a refVar_ field further down.
            sceneVar_CrimeSceneHangman_Interior_WallBlood_DestroyParticle = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("CrimeSceneHangman_Interior_WallBlood_DestroyParticle");
            sceneVar_CrimeSceneHangman_Interior_Table_DestroyParticle = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("CrimeSceneHangman_Interior_Table_DestroyParticle");
            sceneVar_CrimeSceneHangman_Interior_Victim_DestroyPostCogParticle = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("CrimeSceneHangman_Interior_Victim_DestroyPostCogParticle");
            refVar_Graffiti_Hand_Act2_2 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("CrimeSceneHangman_Interior_Graffiti_Hand_Act2_Conversation");
            refVar_GraffitiInteractionPostCog_1 = FindSceneObject("GraffitiInteractionPostCog");
            refVar_GraffitiInteractionPostCog_2 = FindSceneObject("GraffitiInteractionPostCog");
            // VisionFuture02 is fetched before VisionFuture01. Each has a single refVar_ copy:
            // refVar_VisionFuture02 right after, and refVar_VisionFuture01 much later.
            sceneVar_CrimeSceneHangman_Interior_VisionFuture02 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("CrimeSceneHangman_Interior_VisionFuture02");
            sceneVar_CrimeSceneHangman_Interior_VisionFuture01 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("CrimeSceneHangman_Interior_VisionFuture01");
            refVar_VisionFuture02 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("CrimeSceneHangman_Interior_VisionFuture02");
            // The flag name spells Grafitti with one f and two t, while the graffiti keys in this
            // method spell it with two f and one t. The field name stands as it is and is assigned
            // a literal, so no key is involved.
            localVar_CrimeSceneHangman_Interior_GrafittiNoticed = false;
            sceneVar_CrimeSceneHangman_Interior_Terrence_Talk_Antique_Conversation = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("CrimeSceneHangman_Interior_Terrence_Talk_Antique_Conversation");
            // HintBook_ keys come in AddPage and RemovePage forms followed by a location and a
            // number. Several appear in both forms:
            // CrimeSceneHangman_Interior_1_UseCognitionOnScene (RemovePage here, AddPage near the
            // end), 4_AreaCognition, 5_LookAtEyesAfterGraffiti and 6_FindWallPanel. Number 3
            // appears with two different suffixes. Each form is its own key and field.
            sceneVar_HintBook_RemovePage_CrimeSceneHangman_Interior_1_UseCognitionOnScene = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("HintBook_RemovePage_CrimeSceneHangman_Interior_1_UseCognitionOnScene");
            sceneVar_HintBook_AddPage_CrimeSceneHangman_Interior_3_TakeAntiquePiece = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("HintBook_AddPage_CrimeSceneHangman_Interior_3_TakeAntiquePiece");
            sceneVar_HintBook_RemovePage_CrimeSceneHangman_Interior_3_UseGadgetOnPaint = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("HintBook_RemovePage_CrimeSceneHangman_Interior_3_UseGadgetOnPaint");
            sceneVar_HintBook_AddPage_CrimeSceneHangman_Interior_4_AreaCognition = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("HintBook_AddPage_CrimeSceneHangman_Interior_4_AreaCognition");
            sceneVar_HintBook_RemovePage_CrimeSceneHangman_Interior_6_FindWallPanel = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("HintBook_RemovePage_CrimeSceneHangman_Interior_6_FindWallPanel");
            sceneVar_HintBook_AddPage_CrimeSceneHangman_Interior_5_LookAtEyesAfterGraffiti = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("HintBook_AddPage_CrimeSceneHangman_Interior_5_LookAtEyesAfterGraffiti");
            sceneVar_HintBook_RemovePage_CrimeSceneHangman_Interior_5_LookAtEyesAfterGraffiti = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("HintBook_RemovePage_CrimeSceneHangman_Interior_5_LookAtEyesAfterGraffiti");
            sceneVar_HintBook_AddPage_CrimeSceneHangman_Interior_6_FindWallPanel = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("HintBook_AddPage_CrimeSceneHangman_Interior_6_FindWallPanel");
            // Some keys carry no CrimeSceneHangman_Interior_ prefix, such as Global_FadeIn here
            // and later Global_LeaveBusyMode, General_Walking_Enable, Inventory_ZoomIntoSarahPhoto
            // and FlashLight_Mount_to_John. They are looked up the same way as any other key.
            // Global_FadeIn is fetched three times per Reset: here and into refVar_Global_FadeIn_1
            // and _2.
            sceneVar_Global_FadeIn = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Global_FadeIn");
            sceneVar_CrimeSceneHangman_Interior_ExitToMap = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("CrimeSceneHangman_Interior_ExitToMap");
            refVar_Act3_Setup = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("CrimeSceneHangman_Interior_Act3_Setup");
            refVar_Act3Setup_Part2 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("CrimeSceneHangman_Interior_Act3Setup_Part2");
            sceneVar_CrimeSceneHangman_Interior_Davies_Talk_AnswerFingerprintsAllOver_Conversation = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("CrimeSceneHangman_Interior_Davies_Talk_AnswerFingerprintsAllOver_Conversation");
            sceneVar_CrimeSceneHangman_Interior_DaviesOfficer_TalkIdle = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("CrimeSceneHangman_Interior_DaviesOfficer_TalkIdle");
            sceneVar_CrimeSceneHangman_Interior_EricaJohnWalkInFirstTime = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("CrimeSceneHangman_Interior_EricaJohnWalkInFirstTime");
            // The flag name has no underscore between CrimeSceneHangman and Interior and is used
            // as it stands. Like most flags it starts false.
            localVar_CrimeSceneHangmanInterior_AtWallBlood = false;
            sceneVar_CrimeSceneHangman_Interior_EricaPainfulFlash = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("CrimeSceneHangman_Interior_EricaPainfulFlash");
            sceneVar_CrimeSceneHangman_Interior_EricaPainfulFlashAtWallBlood = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("CrimeSceneHangman_Interior_EricaPainfulFlashAtWallBlood");
            sceneVar_CrimeSceneHangman_Interior_CognitionSound = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("CrimeSceneHangman_Interior_CognitionSound");
            // The three Cogged flags for table, victim and wall all start false. They sit next to
            // the refVar_ copies of the three particle sequences with the same subjects.
            localVar_CrimeSceneHangman_Interior_CoggedTable = false;
            localVar_CrimeSceneHangman_Interior_CoggedVictim = false;
            localVar_CrimeSceneHangman_Interior_CoggedWall = false;
            refVar_WallBlood_DestroyParticle = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("CrimeSceneHangman_Interior_WallBlood_DestroyParticle");
            refVar_Victim_DestroyPostCogParticle = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("CrimeSceneHangman_Interior_Victim_DestroyPostCogParticle");
            refVar_Table_DestroyParticle = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("CrimeSceneHangman_Interior_Table_DestroyParticle");
            sceneVar_CrimeSceneHangman_Interior_CognitionSound2 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("CrimeSceneHangman_Interior_CognitionSound2");
            sceneVar_CrimeSceneHangman_Interior_EricaPainfulFlashResetCamera = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("CrimeSceneHangman_Interior_EricaPainfulFlashResetCamera");
            // CameraHangmanReset is fetched twice, into a sceneVar_ field and a refVar_ field,
            // with the same key. The sceneVar_ lookup for the painful-flash reset camera just
            // above uses a different key.
            sceneVar_CrimeSceneHangman_Interior_CameraHangmanReset = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("CrimeSceneHangman_Interior_CameraHangmanReset");
            refVar_CameraHangmanReset = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("CrimeSceneHangman_Interior_CameraHangmanReset");
            sceneVar_TableInteractionPostCog = FindSceneObject("TableInteractionPostCog");
            refVar_TableInteractionPostCog = FindSceneObject("TableInteractionPostCog");
            sceneVar_General_Walking_Enable = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("General_Walking_Enable");
            // Three mount sequences are keyed by Freddy, Gareth and Terence. The Gareth scene
            // object is fetched between them with the plain key "Gareth".
            sceneVar_CrimeSceneHangman_Interior_FreddyMountToNoose = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("CrimeSceneHangman_Interior_FreddyMountToNoose");
            sceneVar_Gareth = FindSceneObject("Gareth");
            sceneVar_CrimeSceneHangman_Interior_GarethMountCamera = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("CrimeSceneHangman_Interior_GarethMountCamera");
            sceneVar_CrimeSceneHangman_Interior_TerenceMountFingerPrintScanner = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("CrimeSceneHangman_Interior_TerenceMountFingerPrintScanner");
            // These HintBook keys name other locations, Morgue_Reception and AntiqueShop_Interior,
            // rather than this scene. They are still fetched here by the same typed lookup as
            // every other sequence.
            sceneVar_HintBook_AddPage_Morgue_Reception_2_GetGadgetForGraffiti = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("HintBook_AddPage_Morgue_Reception_2_GetGadgetForGraffiti");
            sceneVar_HintBook_AddPage_CrimeSceneHangman_Interior_7_WhatToDoWithPhoto = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("HintBook_AddPage_CrimeSceneHangman_Interior_7_WhatToDoWithPhoto");
            sceneVar_HintBook_RemovePage_CrimeSceneHangman_Interior_4_AreaCognition = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("HintBook_RemovePage_CrimeSceneHangman_Interior_4_AreaCognition");
            // This is the longest HintBook key; its RemovePage counterpart two lines down has a
            // different wording after the number, MustUseCogHasntTrainedinCogHasTalkedWithCordy.
            // The add key uses the number 1 and the remove key the number 2.
            sceneVar_HintBook_AddPage_CrimeSceneHangman_Interior_1_MustUseCogButHasntTrainedinCogOrTalkedWithCordy = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("HintBook_AddPage_CrimeSceneHangman_Interior_1_MustUseCogButHasntTrainedinCogOrTalkedWithCordy");
            sceneVar_HintBook_AddPage_AntiqueShop_Interior_2_TalkToRose = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("HintBook_AddPage_AntiqueShop_Interior_2_TalkToRose");
            sceneVar_HintBook_RemovePage_CrimeSceneHangman_Interior_2_MustUseCogHasntTrainedinCogHasTalkedWithCordy = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("HintBook_RemovePage_CrimeSceneHangman_Interior_2_MustUseCogHasntTrainedinCogHasTalkedWithCordy");
            // The flag name is spelled CrimeScenehangman with a lowercase h and is used as it
            // stands.
            localVar_CrimeScenehangman_Interior_TerenceTalkedAntique = false;
            // The PreCutscene and PlayVisionVideo keys are each fetched twice, here and into
            // refVar_AfterTalkingToDavies_PreCutscene and refVar_PlayVisionVideo two lines down.
            sceneVar_CrimeSceneHangman_Interior_AfterTalkingToDavies_PreCutscene = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("CrimeSceneHangman_Interior_AfterTalkingToDavies_PreCutscene");
            sceneVar_CrimeSceneHangman_Interior_PlayVisionVideo = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("CrimeSceneHangman_Interior_PlayVisionVideo");
            refVar_AfterTalkingToDavies_PreCutscene = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("CrimeSceneHangman_Interior_AfterTalkingToDavies_PreCutscene");
            refVar_PlayVisionVideo = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("CrimeSceneHangman_Interior_PlayVisionVideo");
            sceneVar_CrimeSceneHangman_Interior_ReturnFromDaviesOffice = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("CrimeSceneHangman_Interior_ReturnFromDaviesOffice");
            sceneVar_Global_LeaveBusyMode = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Global_LeaveBusyMode");
            sceneVar_Inventory_ZoomIntoSarahPhoto = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Inventory_ZoomIntoSarahPhoto");
            sceneVar_CrimeSceneHangman_Interior_DestroyKiller = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("CrimeSceneHangman_Interior_DestroyKiller");
            // The flag name is spelled CrimeScenrHangman and is used as it stands. It starts
            // false, next to the Wall_Opened sequence lookup.
            localVar_CrimeScenrHangman_Interior_WallWithPanelOpened = false;
            sceneVar_CrimeSceneHangman_Interior_Wall_Opened = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("CrimeSceneHangman_Interior_Wall_Opened");
            sceneVar_CrimeSceneHangman_Interior_Panel_Photo_Delete = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("CrimeSceneHangman_Interior_Panel_Photo_Delete");
            refVar_AreaCognition_RightChoices = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("CrimeSceneHangman_Interior_AreaCognition_RightChoices");
            sceneVar_CrimeSceneHangman_Interior_VisionsSound = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("CrimeSceneHangman_Interior_VisionsSound");
            sceneVar_CrimeSceneHangman_Interior_ClickyBody = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("CrimeSceneHangman_Interior_ClickyBody");
            sceneVar_CrimeSceneHangman_Interior_WallClicky = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("CrimeSceneHangman_Interior_WallClicky");
            sceneVar_CrimeSceneHangman_Interior_HideNiche = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("CrimeSceneHangman_Interior_HideNiche");
            sceneVar_CrimeSceneHangman_Interior_AreaCognition_WrongChoices_Conversation = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("CrimeSceneHangman_Interior_AreaCognition_WrongChoices_Conversation");
            sceneVar_CrimeSceneHangman_Interior_John_WallExamineStart = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("CrimeSceneHangman_Interior_John_WallExamineStart");
            // Second and third lookups of the Global_FadeIn key, made into separately numbered
            // refVar_ fields.
            refVar_Global_FadeIn_1 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Global_FadeIn");
            refVar_Global_FadeIn_2 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Global_FadeIn");
            sceneVar_HintBook_AddPage_CrimeSceneHangman_Interior_1_UseCognitionOnScene = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("HintBook_AddPage_CrimeSceneHangman_Interior_1_UseCognitionOnScene");
            // Unlike the other flags, this one carries no scene name after localVar_. It is reset
            // to false in the same way as the others.
            localVar_JohnScanning = false;
            sceneVar_FlashLight_Mount_to_John = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("FlashLight_Mount_to_John");
            sceneVar_CrimeSceneHangman_Interior_HideShelf = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("CrimeSceneHangman_Interior_HideShelf");
            // The John_WallExamineStart key is fetched three times per Reset: into the sceneVar_
            // field earlier and into these _1 and _2 copies.
            refVar_John_WallExamineStart_1 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("CrimeSceneHangman_Interior_John_WallExamineStart");
            refVar_John_WallExamineStart_2 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("CrimeSceneHangman_Interior_John_WallExamineStart");
            refVar_VisionFuture01 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("CrimeSceneHangman_Interior_VisionFuture01");
            refVar_VisionsSound = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("CrimeSceneHangman_Interior_VisionsSound");
            // Two hide sequences are keyed HideWallInteraction and Act2HideExits. HideNiche and
            // HideShelf are fetched by their own keys elsewhere in the method.
            sceneVar_CrimeSceneHangman_Interior_HideWallInteraction = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("CrimeSceneHangman_Interior_HideWallInteraction");
            sceneVar_CrimeSceneHangman_Interior_Act2HideExits = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("CrimeSceneHangman_Interior_Act2HideExits");
            // The last fourteen fields have neither a sceneVar_ nor a refVar_ prefix. Their keys
            // equal the field names exactly, and every one is fetched through FindSceneObject.
            // Shelf_tex and Shelf_tex3 are separate keys and so separate objects, and
            // InstructionsBookClosed_tex and InstructionsBookOpened_tex are likewise two lookups.
            book_jacket_front_TexInteraction = FindSceneObject("book_jacket_front_TexInteraction");
            InstructionsBookClosed_tex = FindSceneObject("InstructionsBookClosed_tex");
            Shelf_tex3 = FindSceneObject("Shelf_tex3");
            Shelf_tex = FindSceneObject("Shelf_tex");
            Book_back = FindSceneObject("Book_back");
            Book_cards = FindSceneObject("Book_cards");
            Book_cover = FindSceneObject("Book_cover");
            Pages_tex = FindSceneObject("Pages_tex");
            InstructionsBookOpened_tex = FindSceneObject("InstructionsBookOpened_tex");
            SmallBook_tex = FindSceneObject("SmallBook_tex");
            // The _tex keys share stems with earlier interaction keys, such as Table_tex with
            // TableInteraction and GraffitiPostCog_tex with GraffitiInteractionPostCog. They are
            // still distinct strings, so each is its own lookup.
            Table_tex = FindSceneObject("Table_tex");
            GraffitiPostCog_tex = FindSceneObject("GraffitiPostCog_tex");
            VictimMouth_tex = FindSceneObject("VictimMouth_tex");
            // The final lookup, CleaningTools_tex, is separate from the CleaningToolsInteraction
            // key fetched twice earlier.
            CleaningTools_tex = FindSceneObject("CleaningTools_tex");
        }
    }
}
