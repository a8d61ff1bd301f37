/*
 * Puts this diagram context back into its starting state: each sceneVar_ member is rebound by
 * looking up a named object in the scene, and each localVar_ member is set to a fixed starting
 * value. Two lookups do the work: FindSceneObject for plain scene objects, mostly the clickable
 * *Interaction hotspots, Sully and the Exit*Closeup buttons, and
 * FindSceneBehaviorObject<Melnoro.Sequence.ISequence> for named sequences such as conversations,
 * camera zooms, walking toggles and hint-book pages. Every right-hand side is a string literal or
 * a constant, so no line here reads a value set by an earlier line. Because every listed member is
 * overwritten, calling Reset again discards whatever references or flag values those members held
 * before.
 */
namespace Melnoro.Script.Generated
{
    public partial class Diagram_fa7eb434e16ac1f47b138f054ec9332a : Melnoro.Script.Context
    {
        /// <summary>
        /// The body has no branches, loops, parameters or locals, so every call assigns exactly the
        /// same members from exactly the same names and literals, in the order written. It also
        /// never calls base.Reset(); its whole effect is the assignments below.
        /// </summary>
        public override void Reset()
        {
            // The string passed to FindSceneObject is the only key used to find each hotspot, so
            // it has to match the object's name in the scene character for character. Renaming the
            // object in the scene without changing the literal here breaks the link.
            this.sceneVar_BedInteraction = this.FindSceneObject("BedInteraction");
            this.sceneVar_ClosetInteraction = this.FindSceneObject("ClosetInteraction");
            this.sceneVar_ClothesInteraction = this.FindSceneObject("ClothesInteraction");
            this.sceneVar_ComputerInteraction = this.FindSceneObject("ComputerInteraction");
            this.sceneVar_KitchenInteraction = this.FindSceneObject("KitchenInteraction");
            this.sceneVar_ScreenInteraction = this.FindSceneObject("ScreenInteraction");
            this.sceneVar_RugInteraction = this.FindSceneObject("RugInteraction");
            this.sceneVar_PortraitInteraction = this.FindSceneObject("PortraitInteraction");
            this.sceneVar_DoorInteraction = this.FindSceneObject("DoorInteraction");
            this.sceneVar_CompartmentInteraction = this.FindSceneObject("CompartmentInteraction");
            // Sequences are fetched through the generic lookup and typed as
            // Melnoro.Sequence.ISequence. The bed has two look conversations, DontKnowHesTheKiller
            // here and KnowHesTheKiller further down. Both are fetched on every reset, and nothing
            // in this method chooses between them.
            this.sceneVar_Hangman_Apartment_Bed_Look_DontKnowHesTheKiller_Conversation = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Hangman_Apartment_Bed_Look_DontKnowHesTheKiller_Conversation");
            this.sceneVar_Hangman_Apartment_Closet_Look_Conversation = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Hangman_Apartment_Closet_Look_Conversation");
            this.sceneVar_Hangman_Apartment_Clothes_Look_Conversation = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Hangman_Apartment_Clothes_Look_Conversation");
            this.sceneVar_Hangman_Apartment_Computer_Look_Conversation = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Hangman_Apartment_Computer_Look_Conversation");
            this.sceneVar_Hangman_Apartment_Kitchen_Look_Conversation = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Hangman_Apartment_Kitchen_Look_Conversation");
            // This sequence's name says ComputerScreen while the hotspot above is called
            // ScreenInteraction, so a search for one name will not find the other.
            this.sceneVar_Hangman_Apartment_ComputerScreen_Look_Conversation = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Hangman_Apartment_ComputerScreen_Look_Conversation");
            this.sceneVar_Hangman_Apartment_Rug_Look_Conversation = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Hangman_Apartment_Rug_Look_Conversation");
            this.sceneVar_Hangman_Apartment_Portrait_Look_Conversation = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Hangman_Apartment_Portrait_Look_Conversation");
            this.sceneVar_Hangman_Apartment_Exit_Conversation = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Hangman_Apartment_Exit_Conversation");
            // The memory card reader, fingerprint device and desk hotspots are fetched here, in
            // the middle of the conversation lookups. Their look, use and gadget sequences are
            // fetched further down, well away from them.
            this.sceneVar_MemoryCardReaderInteraction = this.FindSceneObject("MemoryCardReaderInteraction");
            this.sceneVar_FingerprintDeviceInteraction = this.FindSceneObject("FingerprintDeviceInteraction");
            this.sceneVar_DeskInteraction = this.FindSceneObject("DeskInteraction");
            // Computer_Use has no _Conversation suffix, but it goes through the same ISequence
            // lookup as the conversations. The suffix is only part of the name string and does not
            // change how the member is found.
            this.sceneVar_Hangman_Apartment_Computer_Use = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Hangman_Apartment_Computer_Use");
            // The safe has four conversation sequences in all: Cognition, Look and Open here, and
            // OpenFail fetched much later next to the A and B keypad keys.
            this.sceneVar_Hangman_Apartment_Safe_Cognition_Conversation = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Hangman_Apartment_Safe_Cognition_Conversation");
            this.sceneVar_Hangman_Apartment_Safe_Look_Conversation = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Hangman_Apartment_Safe_Look_Conversation");
            this.sceneVar_Hangman_Apartment_Safe_Open_Conversation = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Hangman_Apartment_Safe_Open_Conversation");
            this.sceneVar_Hangman_Apartment_Rug_Move_Conversation = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Hangman_Apartment_Rug_Move_Conversation");
            this.sceneVar_Hangman_Apartment_Compartment_Open_Conversation = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Hangman_Apartment_Compartment_Open_Conversation");
            this.sceneVar_Hangman_Apartment_FingerprintDevice_Look_Conversation = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Hangman_Apartment_FingerprintDevice_Look_Conversation");
            this.sceneVar_Hangman_Apartment_FingerprintDevice_Thumb_Conversation = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Hangman_Apartment_FingerprintDevice_Thumb_Conversation");
            // The first-time entry conversation is fetched here. The flag
            // HasEnteredApartmentBefore, reset to false further down, and the Enter_SecondTime
            // sequence fetched next to it belong with it.
            this.sceneVar_Hangman_Apartment_Enter_FirstTime_Conversation = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Hangman_Apartment_Enter_FirstTime_Conversation");
            this.sceneVar_Hangman_Apartment_Bed_Look_KnowHesTheKiller_Conversation = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Hangman_Apartment_Bed_Look_KnowHesTheKiller_Conversation");
            this.sceneVar_BostonGroupInteraction = this.FindSceneObject("BostonGroupInteraction");
            this.sceneVar_NewYorkGroupInteraction = this.FindSceneObject("NewYorkGroupInteraction");
            // Document conversations come in DoesKnowKiller and DoesntKnowKiller pairs per group.
            // The Boston, NewYork and LongmoreDocuments pairs are fetched together here. The
            // Tenessee pair is split: its DoesKnowKiller half is fetched well below and its
            // DoesntKnowKiller half further still.
            this.sceneVar_Hangman_Apartment_Documents_Look_BostonGroup_DoesntKnowKiller_Conversation = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Hangman_Apartment_Documents_Look_BostonGroup_DoesntKnowKiller_Conversation");
            this.sceneVar_Hangman_Apartment_Documents_Look_BostonGroup_DoesKnowKiller_Conversation = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Hangman_Apartment_Documents_Look_BostonGroup_DoesKnowKiller_Conversation");
            this.sceneVar_Hangman_Apartment_Documents_Look_NewYorkGroup_DoesKnowKiller_Conversation = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Hangman_Apartment_Documents_Look_NewYorkGroup_DoesKnowKiller_Conversation");
            this.sceneVar_Hangman_Apartment_Documents_Look_NewYorkGroup_DoesntKnowKiller_Conversation = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Hangman_Apartment_Documents_Look_NewYorkGroup_DoesntKnowKiller_Conversation");
            // AntonyLongmoreInteraction is a plain scene object. The two LongmoreDocuments
            // conversations fetched right after it are separate ISequence members.
            this.sceneVar_AntonyLongmoreInteraction = this.FindSceneObject("AntonyLongmoreInteraction");
            this.sceneVar_Hangman_Apartment_Documents_Look_LongmoreDocuments_DoesKnowKiller_Conversation = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Hangman_Apartment_Documents_Look_LongmoreDocuments_DoesKnowKiller_Conversation");
            this.sceneVar_Hangman_Apartment_Documents_Look_LongmoreDocuments_DoesntKnowKiller_Conversation = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Hangman_Apartment_Documents_Look_LongmoreDocuments_DoesntKnowKiller_Conversation");
            // This object's scene name is just Sully, with no Interaction suffix. A second,
            // separate SullyKneelingInteraction object is fetched much further down.
            this.sceneVar_Sully = this.FindSceneObject("Sully");
            this.sceneVar_Hangman_Apartment_Sully_Look_Conversation = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Hangman_Apartment_Sully_Look_Conversation");
            // Sully's talk conversations start here. Lines that share a prefix such as Women or
            // Anthony stay grouped, and the IfFoundTools branch follows the flag reset just below.
            this.sceneVar_Hangman_Apartment_Sully_Talk_BeforeFindingAnything_Conversation = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Hangman_Apartment_Sully_Talk_BeforeFindingAnything_Conversation");
            this.sceneVar_Hangman_Apartment_Sully_Talk_Women_Conversation = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Hangman_Apartment_Sully_Talk_Women_Conversation");
            this.sceneVar_Hangman_Apartment_Sully_Talk_WomenWhyKillerChangePattern_Conversation = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Hangman_Apartment_Sully_Talk_WomenWhyKillerChangePattern_Conversation");
            this.sceneVar_Hangman_Apartment_Sully_Talk_WomenAnthonyWasAKiller_Conversation = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Hangman_Apartment_Sully_Talk_WomenAnthonyWasAKiller_Conversation");
            this.sceneVar_Hangman_Apartment_Sully_Talk_WomenItsRobert_Conversation = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Hangman_Apartment_Sully_Talk_WomenItsRobert_Conversation");
            this.sceneVar_Hangman_Apartment_Sully_Talk_AnthonyLonelyMan_Conversation = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Hangman_Apartment_Sully_Talk_AnthonyLonelyMan_Conversation");
            this.sceneVar_Hangman_Apartment_Sully_Talk_AnthonyWorkedAtTrainStation_Conversation = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Hangman_Apartment_Sully_Talk_AnthonyWorkedAtTrainStation_Conversation");
            this.sceneVar_Hangman_Apartment_Sully_Talk_AnthonyWomenFromSafeAreVictims_Conversation = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Hangman_Apartment_Sully_Talk_AnthonyWomenFromSafeAreVictims_Conversation");
            // This conversation is fetched here into the unnumbered member and again into seven
            // numbered members, _1 to _7, further down. Each one is a separate member, so
            // reassigning one of them leaves the other seven untouched.
            this.sceneVar_Hangman_Apartment_Sully_Talk_GiveMeASecondToAnswer_Conversation = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Hangman_Apartment_Sully_Talk_GiveMeASecondToAnswer_Conversation");
            // IfFoundTools starts false on every reset. It sits directly before the
            // IfNotFoundTools and IfFoundTools conversations, which are both fetched no matter
            // what its value is.
            this.localVar_Hangman_Apartment_IfFoundTools = false;
            this.sceneVar_Hangman_Apartment_Sully_Talk_IfNotFoundTools_Conversation = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Hangman_Apartment_Sully_Talk_IfNotFoundTools_Conversation");
            this.sceneVar_Hangman_Apartment_Sully_Talk_IfFoundTools_Conversation = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Hangman_Apartment_Sully_Talk_IfFoundTools_Conversation");
            // Group-size conversations are fetched in the order Two, Four, Three. The Three branch
            // then has further sequences (MoveOutSoon, StayingHere, KilledInEveryState,
            // KilledExceptNewYork) fetched below, some of them again later as _1 copies.
            this.sceneVar_Hangman_Apartment_Sully_Talk_IfFoundToolsGroupsOfTwo_Conversation = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Hangman_Apartment_Sully_Talk_IfFoundToolsGroupsOfTwo_Conversation");
            this.sceneVar_Hangman_Apartment_Sully_Talk_IfFoundToolsGroupsOfFour_Conversation = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Hangman_Apartment_Sully_Talk_IfFoundToolsGroupsOfFour_Conversation");
            this.sceneVar_Hangman_Apartment_Sully_Talk_IfFoundToolsGroupsOfThree_Conversation = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Hangman_Apartment_Sully_Talk_IfFoundToolsGroupsOfThree_Conversation");
            this.sceneVar_Hangman_Apartment_Sully_Talk_IfFoundToolsGroupsOfThreeMoveOutSoon_Conversation = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Hangman_Apartment_Sully_Talk_IfFoundToolsGroupsOfThreeMoveOutSoon_Conversation");
            this.sceneVar_Hangman_Apartment_Sully_Talk_IfFoundToolsAnd_Conversation = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Hangman_Apartment_Sully_Talk_IfFoundToolsAnd_Conversation");
            this.sceneVar_Hangman_Apartment_Sully_Talk_IfFoundToolsGroupsOfThreeStayingHere_Conversation = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Hangman_Apartment_Sully_Talk_IfFoundToolsGroupsOfThreeStayingHere_Conversation");
            this.sceneVar_Hangman_Apartment_Sully_Talk_IfFoundToolsGroupsOfThreeKilledInEveryState_Conversation = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Hangman_Apartment_Sully_Talk_IfFoundToolsGroupsOfThreeKilledInEveryState_Conversation");
            this.sceneVar_Hangman_Apartment_Sully_Talk_IfFoundToolsGroupsOfThreeKilledExceptNewYork_Conversation = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Hangman_Apartment_Sully_Talk_IfFoundToolsGroupsOfThreeKilledExceptNewYork_Conversation");
            // RightAnswer and the conversations that extend it are fetched here. The matching
            // WrongAnswer conversation is fetched much later, after the _1 copies of the
            // IfFoundTools conversations.
            this.sceneVar_Hangman_Apartment_Sully_Talk_IfFoundToolsHowDoYouKnowHeKillsGroupsOfThreeRightAnswer_Conversation = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Hangman_Apartment_Sully_Talk_IfFoundToolsHowDoYouKnowHeKillsGroupsOfThreeRightAnswer_Conversation");
            this.sceneVar_Hangman_Apartment_Sully_Talk_IfFoundToolsGroupsOfThreeRightAnswerEmelieKarlsonsCase_Conversation = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Hangman_Apartment_Sully_Talk_IfFoundToolsGroupsOfThreeRightAnswerEmelieKarlsonsCase_Conversation");
            this.sceneVar_Hangman_Apartment_Sully_Talk_IfFoundToolsGroupsOfThreeRightAnswerNadiaSchwartzAccomplice_Conversation = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Hangman_Apartment_Sully_Talk_IfFoundToolsGroupsOfThreeRightAnswerNadiaSchwartzAccomplice_Conversation");
            this.sceneVar_Hangman_Apartment_Sully_Talk_IfFoundToolsGroupsOfThreeRightAnswerFiredFromTransit_Conversation = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Hangman_Apartment_Sully_Talk_IfFoundToolsGroupsOfThreeRightAnswerFiredFromTransit_Conversation");
            this.sceneVar_Hangman_Apartment_Sully_Talk_IfFoundToolsGroupsOfThreeRightAnswerEmelieKarlsonsCaseHeCleanedLawns_Conversation = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Hangman_Apartment_Sully_Talk_IfFoundToolsGroupsOfThreeRightAnswerEmelieKarlsonsCaseHeCleanedLawns_Conversation");
            this.sceneVar_Hangman_Apartment_Sully_Talk_IfFoundToolsGroupsOfThreeRightAnswerEmelieKarlsonsCaseHeWasPhotographer_Conversation = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Hangman_Apartment_Sully_Talk_IfFoundToolsGroupsOfThreeRightAnswerEmelieKarlsonsCaseHeWasPhotographer_Conversation");
            this.sceneVar_Hangman_Apartment_Sully_Talk_IfFoundToolsGroupsOfThreeRightAnswerEmelieKarlsonsCaseHeMetThemThroughTransportation_Conversation = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Hangman_Apartment_Sully_Talk_IfFoundToolsGroupsOfThreeRightAnswerEmelieKarlsonsCaseHeMetThemThroughTransportation_Conversation");
            // Computer_Zoom is the zoom conversation for the first sitting. A separate
            // Computer_Zoom_SecondTime sequence is fetched further down, beside the
            // ComputerSitFirstTime flag.
            this.sceneVar_Hangman_Apartment_Computer_Zoom_Conversation = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Hangman_Apartment_Computer_Zoom_Conversation");
            this.sceneVar_Hangman_Apartment_FingerprintDevice_UseGadget_Conversation = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Hangman_Apartment_FingerprintDevice_UseGadget_Conversation");
            this.sceneVar_Hangman_Apartment_Documents_Look_TenesseeGroup_DoesKnowKiller_Conversation = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Hangman_Apartment_Documents_Look_TenesseeGroup_DoesKnowKiller_Conversation");
            this.sceneVar_Hangman_Apartment_Compartment_Look_DoesKnowHesTheKiller_Conversation = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Hangman_Apartment_Compartment_Look_DoesKnowHesTheKiller_Conversation");
            this.sceneVar_Hangman_Apartment_Compartment_Look_DoesntKnowHesTheKiller_Conversation = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Hangman_Apartment_Compartment_Look_DoesntKnowHesTheKiller_Conversation");
            this.sceneVar_Hangman_Apartment_MemoryCardReader_Look_Conversation = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Hangman_Apartment_MemoryCardReader_Look_Conversation");
            // This reader conversation covers only the case where the fingerprint has not been
            // bypassed. No other UseMemoryCard variant is fetched in this method.
            this.sceneVar_Hangman_Apartment_MemoryCardReader_UseMemoryCard_FingerprintHasntBeenBypassed_Conversation = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Hangman_Apartment_MemoryCardReader_UseMemoryCard_FingerprintHasntBeenBypassed_Conversation");
            // Closet_Open is a sequence, while ClosetSafeInteraction right after it is a scene
            // object. That same object name is looked up a second time into
            // ClosetSafeInteraction_1 further down.
            this.sceneVar_Hangman_Apartment_Closet_Open = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Hangman_Apartment_Closet_Open");
            this.sceneVar_ClosetSafeInteraction = this.FindSceneObject("ClosetSafeInteraction");
            // This is the first assignment without the this. prefix. Reset has no parameters or
            // locals that could hide the name, so it still assigns the class member called
            // sceneVar_Hangman_Apartment_Computer_Look_Conversation_1. Its literal is identical to
            // the Computer_Look_Conversation lookup above, and a third copy, _2, is fetched later.
            sceneVar_Hangman_Apartment_Computer_Look_Conversation_1 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Hangman_Apartment_Computer_Look_Conversation");
            this.sceneVar_Hangman_Apartment_Computer_ConnectCellPhone_Conversation = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Hangman_Apartment_Computer_ConnectCellPhone_Conversation");
            // Compartment_OpenPt2 is fetched here and again into _1 further down. It is a separate
            // sequence from Compartment_Open_Conversation fetched above.
            this.sceneVar_Hangman_Apartment_Compartment_OpenPt2 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Hangman_Apartment_Compartment_OpenPt2");
            // HasLeftApartmentBefore starts false. The Exit sequence is fetched next to it, and
            // the Exit_Conversation fetched above is fetched again into _1 later.
            this.localVar_Hangman_Apartment_HasLeftApartmentBefore = false;
            this.sceneVar_Hangman_Apartment_Exit = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Hangman_Apartment_Exit");
            this.localVar_Hangman_Apartment_HasEnteredApartmentBefore = false;
            this.sceneVar_Hangman_Apartment_Enter_SecondTime = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Hangman_Apartment_Enter_SecondTime");
            // There are four seen-file flags, one per document group (Longmore, Tennessee,
            // NewYork, Boston). All four are reset to false together, so after a reset none of the
            // files counts as seen.
            this.localVar_Hangman_Apartment_SeenLongmoreFile = false;
            this.localVar_Hangman_Apartment_SeenTennesseeFile = false;
            this.localVar_Hangman_Apartment_SeenNewYorkFile = false;
            this.localVar_Hangman_Apartment_SeenBostonFile = false;
            // This completes the Tenessee DoesKnowKiller/DoesntKnowKiller pair whose first half
            // was fetched higher up.
            this.sceneVar_Hangman_Apartment_Documents_Look_TenesseeGroup_DoesntKnowKiller_Conversation = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Hangman_Apartment_Documents_Look_TenesseeGroup_DoesntKnowKiller_Conversation");
            // EricaKnowsKiller starts false. It is one of the two killer-related flags reset here,
            // the other being TalkedToSullyAboutKillerFirstTime further down.
            this.localVar_Hangman_Apartment_EricaKnowsKiller = false;
            // These three unprefixed _1 members repeat the IfFoundToolsAnd, KilledInEveryState and
            // KilledExceptNewYork lookups made above. Each holds its own result of a call with the
            // same name string.
            sceneVar_Hangman_Apartment_Sully_Talk_IfFoundToolsAnd_Conversation_1 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Hangman_Apartment_Sully_Talk_IfFoundToolsAnd_Conversation");
            sceneVar_Hangman_Apartment_Sully_Talk_IfFoundToolsGroupsOfThreeKilledInEveryState_Conversation_1 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Hangman_Apartment_Sully_Talk_IfFoundToolsGroupsOfThreeKilledInEveryState_Conversation");
            sceneVar_Hangman_Apartment_Sully_Talk_IfFoundToolsGroupsOfThreeKilledExceptNewYork_Conversation_1 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Hangman_Apartment_Sully_Talk_IfFoundToolsGroupsOfThreeKilledExceptNewYork_Conversation");
            this.sceneVar_Hangman_Apartment_Sully_Talk_IfFoundToolsHowDoYouKnowHeKillsGroupsOfThreeWrongAnswer_Conversation = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Hangman_Apartment_Sully_Talk_IfFoundToolsHowDoYouKnowHeKillsGroupsOfThreeWrongAnswer_Conversation");
            // The keypad hotspots are fetched as ten digit objects, 0 to 9, here, plus A and B
            // further down, twelve key objects in all. Each is its own member and its own lookup.
            this.sceneVar_SafePadNumber0Interaction = this.FindSceneObject("SafePadNumber0Interaction");
            this.sceneVar_SafePadNumber1Interaction = this.FindSceneObject("SafePadNumber1Interaction");
            this.sceneVar_SafePadNumber2Interaction = this.FindSceneObject("SafePadNumber2Interaction");
            this.sceneVar_SafePadNumber3Interaction = this.FindSceneObject("SafePadNumber3Interaction");
            this.sceneVar_SafePadNumber4Interaction = this.FindSceneObject("SafePadNumber4Interaction");
            this.sceneVar_SafePadNumber5Interaction = this.FindSceneObject("SafePadNumber5Interaction");
            this.sceneVar_SafePadNumber6Interaction = this.FindSceneObject("SafePadNumber6Interaction");
            this.sceneVar_SafePadNumber7Interaction = this.FindSceneObject("SafePadNumber7Interaction");
            this.sceneVar_SafePadNumber8Interaction = this.FindSceneObject("SafePadNumber8Interaction");
            this.sceneVar_SafePadNumber9Interaction = this.FindSceneObject("SafePadNumber9Interaction");
            // SafeNumber is held as a string, not a number, and starts as the text "0".
            // SafeCombination starts as null, not an empty string, so any code that reads it
            // before it is assigned gets null.
            this.localVar_Hangman_Apartment_SafeNumber = "0";
            this.localVar_Hangman_Apartment_SafeCombination = null;
            // One SafePunchNumber sequence is fetched, alongside twelve separate keypad hotspot
            // objects.
            this.sceneVar_Hangman_Apartment_SafePunchNumber = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Hangman_Apartment_SafePunchNumber");
            this.sceneVar_SafeKnobInteraction = this.FindSceneObject("SafeKnobInteraction");
            // The expected combination is a string field, not a constant, and it is written again
            // on every reset. Any change made to it between resets is overwritten here, along with
            // SafeNumber and SafeCombination.
            this.localVar_Hangman_Apartment_SafeCombinationCorrect = "6174";
            // The safe close-up pieces are spread out: Safe_ZoomIn and ExitSafeCloseupButton here,
            // Safe_ZoomOut further down, and the SafeCloseUp flag and a second Safe_ZoomIn lookup
            // near the end.
            this.sceneVar_Hangman_Apartment_Safe_ZoomIn = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Hangman_Apartment_Safe_ZoomIn");
            this.sceneVar_ExitSafeCloseupButton = this.FindSceneObject("ExitSafeCloseupButton");
            // ExitTableCloseupButton is a scene object and TableBackToMainCam a sequence. The
            // table zoom-in sequence, Table_Zoomin, is fetched later.
            this.sceneVar_ExitTableCloseupButton = this.FindSceneObject("ExitTableCloseupButton");
            this.sceneVar_Hangman_Apartment_TableBackToMainCam = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Hangman_Apartment_TableBackToMainCam");
            this.sceneVar_TennInteraction = this.FindSceneObject("TennInteraction");
            // TalkedToSullyAboutKillerFirstTime starts false and is reset just before the seven
            // numbered GiveMeASecondToAnswer lookups.
            this.localVar_Hangman_Apartment_TalkedToSullyAboutKillerFirstTime = false;
            sceneVar_Hangman_Apartment_Sully_Talk_GiveMeASecondToAnswer_Conversation_1 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Hangman_Apartment_Sully_Talk_GiveMeASecondToAnswer_Conversation");
            sceneVar_Hangman_Apartment_Sully_Talk_GiveMeASecondToAnswer_Conversation_2 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Hangman_Apartment_Sully_Talk_GiveMeASecondToAnswer_Conversation");
            sceneVar_Hangman_Apartment_Sully_Talk_GiveMeASecondToAnswer_Conversation_3 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Hangman_Apartment_Sully_Talk_GiveMeASecondToAnswer_Conversation");
            sceneVar_Hangman_Apartment_Sully_Talk_GiveMeASecondToAnswer_Conversation_4 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Hangman_Apartment_Sully_Talk_GiveMeASecondToAnswer_Conversation");
            sceneVar_Hangman_Apartment_Sully_Talk_GiveMeASecondToAnswer_Conversation_5 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Hangman_Apartment_Sully_Talk_GiveMeASecondToAnswer_Conversation");
            sceneVar_Hangman_Apartment_Sully_Talk_GiveMeASecondToAnswer_Conversation_6 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Hangman_Apartment_Sully_Talk_GiveMeASecondToAnswer_Conversation");
            sceneVar_Hangman_Apartment_Sully_Talk_GiveMeASecondToAnswer_Conversation_7 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Hangman_Apartment_Sully_Talk_GiveMeASecondToAnswer_Conversation");
            sceneVar_Hangman_Apartment_Compartment_OpenPt2_1 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Hangman_Apartment_Compartment_OpenPt2");
            // The Boston folder close-up has ZoomIn and ZoomOut sequences around an exit button.
            // Three folder hotspots further down each have a per-name BostonGroup conversation
            // fetched right after them.
            this.sceneVar_Hangman_Apartment_BostonFolder_ZoomIn = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Hangman_Apartment_BostonFolder_ZoomIn");
            this.sceneVar_ExitBostonFolderCloseupButton = this.FindSceneObject("ExitBostonFolderCloseupButton");
            this.sceneVar_Hangman_Apartment_BostonFolder_ZoomOut = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Hangman_Apartment_BostonFolder_ZoomOut");
            this.sceneVar_Hangman_Apartment_GoTo_HangmanComputer = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Hangman_Apartment_GoTo_HangmanComputer");
            sceneVar_Hangman_Apartment_Exit_Conversation_1 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Hangman_Apartment_Exit_Conversation");
            // Documents_Other_Study is fetched into three members: the unprefixed one here, _1 on
            // the next line and _2 near the end.
            this.sceneVar_Hangman_Apartment_Documents_Other_Study = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Hangman_Apartment_Documents_Other_Study");
            sceneVar_Hangman_Apartment_Documents_Other_Study_1 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Hangman_Apartment_Documents_Other_Study");
            this.sceneVar_BostonFolder_AmyInteraction = this.FindSceneObject("BostonFolder_AmyInteraction");
            this.sceneVar_BostonFolder_ElizabethInteraction = this.FindSceneObject("BostonFolder_ElizabethInteraction");
            this.sceneVar_BostonFolder_SarahGoodmanInteraction = this.FindSceneObject("BostonFolder_SarahGoodmanInteraction");
            this.sceneVar_Hangman_Apartment_Documents_Look_BostonGroup_ElizabethBower_Conversation = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Hangman_Apartment_Documents_Look_BostonGroup_ElizabethBower_Conversation");
            this.sceneVar_Hangman_Apartment_Documents_Look_BostonGroup_AmyLewis_Conversation = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Hangman_Apartment_Documents_Look_BostonGroup_AmyLewis_Conversation");
            this.sceneVar_Hangman_Apartment_Documents_Look_BostonGroup_SarahGoodman_Conversation = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Hangman_Apartment_Documents_Look_BostonGroup_SarahGoodman_Conversation");
            // This gadget conversation covers the case with no fingerprint stored.
            // FingerprintDevice_UseGadget_Conversation, fetched above, is a different sequence.
            this.sceneVar_Hangman_Apartment_Gadget_Use_NoFingerprintStored_Conversation = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Hangman_Apartment_Gadget_Use_NoFingerprintStored_Conversation");
            // GoTo_HangmanComputer ends up in three members: the unprefixed one above, this _1,
            // and _2 near the end.
            sceneVar_Hangman_Apartment_GoTo_HangmanComputer_1 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Hangman_Apartment_GoTo_HangmanComputer");
            this.sceneVar_Hangman_Apartment_Safe_ZoomOut = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Hangman_Apartment_Safe_ZoomOut");
            this.sceneVar_ExitDeskCloseupButton = this.FindSceneObject("ExitDeskCloseupButton");
            this.sceneVar_Hangman_Apartment_Computer_ZoomOut = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Hangman_Apartment_Computer_ZoomOut");
            // MovedRug and SullyLookingAtTools both start false. The
            // Sully_Talk_WhileLookingThroughThings, SUllyKneeledDown and Rug_Moved sequences
            // fetched just after them are found by name, with the spelling used in each literal.
            this.localVar_Hangman_Apartment_MovedRug = false;
            this.localVar_Hangman_Apartment_SullyLookingAtTools = false;
            this.sceneVar_Hangman_Apartment_Sully_Talk_WhileLookingThroughThings = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Hangman_Apartment_Sully_Talk_WhileLookingThroughThings");
            this.sceneVar_Hangman_Apartment_SUllyKneeledDown = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Hangman_Apartment_SUllyKneeledDown");
            this.sceneVar_Hangman_Apartment_Rug_Moved = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Hangman_Apartment_Rug_Moved");
            // OpenedSafe starts false, so after a reset the safe is treated as not yet opened by
            // any code that reads this flag.
            this.localVar_Hangman_Apartment_OpenedSafe = false;
            // The walking toggles have no Hangman_Apartment prefix in their names.
            // General_Walking_Disable goes into seven members (unprefixed and _1 to _6) and
            // General_Walking_Enable into five (unprefixed and _1 to _4), spread through the rest
            // of the method.
            this.sceneVar_General_Walking_Disable = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("General_Walking_Disable");
            this.sceneVar_Hangman_Apartment_Table_Zoomin = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Hangman_Apartment_Table_Zoomin");
            this.sceneVar_General_Walking_Enable = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("General_Walking_Enable");
            sceneVar_General_Walking_Disable_1 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("General_Walking_Disable");
            sceneVar_General_Walking_Enable_1 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("General_Walking_Enable");
            sceneVar_General_Walking_Disable_2 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("General_Walking_Disable");
            sceneVar_General_Walking_Enable_2 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("General_Walking_Enable");
            sceneVar_General_Walking_Disable_3 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("General_Walking_Disable");
            // Table2Interaction is a plain scene object. The ClosetSafeInteraction_1 lookup on the
            // next line uses FindSceneObject, not the sequence lookup, the same as the first
            // ClosetSafeInteraction.
            this.sceneVar_Table2Interaction = this.FindSceneObject("Table2Interaction");
            sceneVar_ClosetSafeInteraction_1 = this.FindSceneObject("ClosetSafeInteraction");
            this.sceneVar_Hangman_Apartment_BackToDeskCamera = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Hangman_Apartment_BackToDeskCamera");
            // Global_FadeIn has no apartment prefix and is fetched twice, here and as _1. A
            // separate Hangman_Apartment_FirstFade sequence is fetched between those two lookups.
            this.sceneVar_Global_FadeIn = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Global_FadeIn");
            // Hint-book pages are sequences too. Apartment pages 1 to 4 each have an AddPage and a
            // RemovePage sequence, fetched in mixed order across these lines. The
            // FBI_Mainstation_17 and Inventory pages fetched below have no Hangman_Apartment
            // prefix.
            this.sceneVar_HintBook_AddPage_Hangman_Apartment_4_UseFingerprintDevice = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("HintBook_AddPage_Hangman_Apartment_4_UseFingerprintDevice");
            this.sceneVar_HintBook_AddPage_Hangman_Apartment_1_MoveRug = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("HintBook_AddPage_Hangman_Apartment_1_MoveRug");
            this.sceneVar_HintBook_RemovePage_Hangman_Apartment_1_MoveRug = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("HintBook_RemovePage_Hangman_Apartment_1_MoveRug");
            this.sceneVar_HintBook_RemovePage_Hangman_Apartment_2_OpenSafeHasPhotographs = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("HintBook_RemovePage_Hangman_Apartment_2_OpenSafeHasPhotographs");
            this.sceneVar_HintBook_RemovePage_Hangman_Apartment_3_OpenSafeNoPhotos = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("HintBook_RemovePage_Hangman_Apartment_3_OpenSafeNoPhotos");
            this.sceneVar_HintBook_AddPage_Hangman_Apartment_2_OpenSafeHasPhotographs = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("HintBook_AddPage_Hangman_Apartment_2_OpenSafeHasPhotographs");
            this.sceneVar_HintBook_AddPage_Hangman_Apartment_3_OpenSafeNoPhotos = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("HintBook_AddPage_Hangman_Apartment_3_OpenSafeNoPhotos");
            // This is the third member holding the Computer_Look_Conversation lookup, after the
            // unprefixed one and _1.
            sceneVar_Hangman_Apartment_Computer_Look_Conversation_2 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Hangman_Apartment_Computer_Look_Conversation");
            sceneVar_General_Walking_Enable_3 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("General_Walking_Enable");
            this.sceneVar_HintBook_AddPage_FBI_Mainstation_17_GetFingerprintFromComputer = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("HintBook_AddPage_FBI_Mainstation_17_GetFingerprintFromComputer");
            this.sceneVar_HintBook_RemovePage_Hangman_Apartment_4_UseFingerprintDevice = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("HintBook_RemovePage_Hangman_Apartment_4_UseFingerprintDevice");
            // HintBook_AddPage_Inventory_Antique_CanAssembleIt is fetched here and again into _1
            // further down.
            this.sceneVar_HintBook_AddPage_Inventory_Antique_CanAssembleIt = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("HintBook_AddPage_Inventory_Antique_CanAssembleIt");
            // A and B are the two non-digit keys of the safe keypad, fetched long after the ten
            // digit keys.
            this.sceneVar_SafePadNumberAInteraction = this.FindSceneObject("SafePadNumberAInteraction");
            this.sceneVar_SafePadNumberBInteraction = this.FindSceneObject("SafePadNumberBInteraction");
            this.sceneVar_Hangman_Apartment_Safe_OpenFail_Conversation = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Hangman_Apartment_Safe_OpenFail_Conversation");
            this.sceneVar_Hangman_Apartment_Table_PutFoldersOnTable = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Hangman_Apartment_Table_PutFoldersOnTable");
            this.sceneVar_Hangman_Apartment_Sully_Talk_ZoomIn = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Hangman_Apartment_Sully_Talk_ZoomIn");
            // CompartmentClicky is fetched twice. HideSully is also fetched twice, here and as _1,
            // while ShowSully is fetched only once.
            this.sceneVar_Hangman_Apartment_CompartmentClicky = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Hangman_Apartment_CompartmentClicky");
            sceneVar_Hangman_Apartment_CompartmentClicky_1 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Hangman_Apartment_CompartmentClicky");
            this.sceneVar_Hangman_Apartment_HideSully = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Hangman_Apartment_HideSully");
            this.sceneVar_Hangman_Apartment_ShowSully = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Hangman_Apartment_ShowSully");
            sceneVar_Hangman_Apartment_HideSully_1 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Hangman_Apartment_HideSully");
            this.sceneVar_Hangman_Apartment_TableInteractive = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Hangman_Apartment_TableInteractive");
            this.sceneVar_Hangman_Apartment_DestroySafe = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Hangman_Apartment_DestroySafe");
            this.sceneVar_Hangman_Apartment_FirstFade = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Hangman_Apartment_FirstFade");
            sceneVar_Global_FadeIn_1 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Global_FadeIn");
            this.sceneVar_Hangman_Apartment_Sully_LookAround_Kitchen = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Hangman_Apartment_Sully_LookAround_Kitchen");
            // KneelingNearRug starts false. It belongs with Rug_KneelStop, Rug_KneelStart (fetched
            // twice), and Rug_Kneeling, which are all fetched over the next few lines.
            this.localVar_Hangman_Apartment_KneelingNearRug = false;
            this.sceneVar_Hangman_Apartment_Rug_KneelStop = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Hangman_Apartment_Rug_KneelStop");
            sceneVar_General_Walking_Enable_4 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("General_Walking_Enable");
            sceneVar_General_Walking_Disable_4 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("General_Walking_Disable");
            this.sceneVar_Hangman_Apartment_Rug_KneelStart = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Hangman_Apartment_Rug_KneelStart");
            sceneVar_Hangman_Apartment_Rug_KneelStart_1 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Hangman_Apartment_Rug_KneelStart");
            this.sceneVar_Hangman_Apartment_Rug_Kneeling = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Hangman_Apartment_Rug_Kneeling");
            sceneVar_General_Walking_Disable_5 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("General_Walking_Disable");
            this.sceneVar_Hangman_Apartment_Safe_WalkTo = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Hangman_Apartment_Safe_WalkTo");
            // ComputerSitFirstTime is the only boolean here that starts true; every other
            // localVar_ flag in this method starts false. ComputerSitting, reset two lines down,
            // starts false.
            this.localVar_Hangman_Apartment_ComputerSitFirstTime = true;
            this.sceneVar_Hangman_Apartment_Computer_Zoom_SecondTime = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Hangman_Apartment_Computer_Zoom_SecondTime");
            this.localVar_Hangman_Apartment_ComputerSitting = false;
            this.sceneVar_Hangman_Apartment_Computer_Sitting = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Hangman_Apartment_Computer_Sitting");
            sceneVar_Hangman_Apartment_Sully_LookAround_Kitchen_1 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Hangman_Apartment_Sully_LookAround_Kitchen");
            // This kneeling variant of the before-finding-anything talk is a separate sequence
            // from Sully_Talk_BeforeFindingAnything_Conversation fetched near the top.
            this.sceneVar_Hangman_Apartment_Sully_Talk_BeforeFindingAnythingKneeling_Conversation = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Hangman_Apartment_Sully_Talk_BeforeFindingAnythingKneeling_Conversation");
            this.sceneVar_HintBook_RemovePage_Inventory_DaviesPictureGroup_5_NeedToTurnPhotosOver = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("HintBook_RemovePage_Inventory_DaviesPictureGroup_5_NeedToTurnPhotosOver");
            sceneVar_HintBook_AddPage_Inventory_Antique_CanAssembleIt_1 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("HintBook_AddPage_Inventory_Antique_CanAssembleIt");
            this.sceneVar_Hangman_Apartment_Rug_HotspotRemove = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Hangman_Apartment_Rug_HotspotRemove");
            sceneVar_Hangman_Apartment_TableInteractive_1 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Hangman_Apartment_TableInteractive");
            // This localVar_ member is a boolean reset to false, even though its name repeats a
            // conversation. It is separate from the sceneVar_ member with the same suffix, which
            // holds the ISequence fetched near the top.
            this.localVar_Hangman_Apartment_Sully_Talk_AnthonyWorkedAtTrainStation_Conversation = false;
            // ExtraSullyClickable is held in two members, and ExtraSullyUnclickable in three
            // (unprefixed, _1, _2).
            this.sceneVar_Hangman_Apartment_ExtraSullyClickable = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Hangman_Apartment_ExtraSullyClickable");
            sceneVar_Hangman_Apartment_ExtraSullyClickable_1 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Hangman_Apartment_ExtraSullyClickable");
            this.sceneVar_Hangman_Apartment_ExtraSullyUnclickable = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Hangman_Apartment_ExtraSullyUnclickable");
            this.sceneVar_SullyKneelingInteraction = this.FindSceneObject("SullyKneelingInteraction");
            sceneVar_Hangman_Apartment_Sully_Talk_ZoomIn_1 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Hangman_Apartment_Sully_Talk_ZoomIn");
            // Compartment_SullyReturns is fetched into five members: the unprefixed one and _1 to
            // _4 on the next four lines.
            this.sceneVar_Hangman_Apartment_Compartment_SullyReturns = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Hangman_Apartment_Compartment_SullyReturns");
            sceneVar_Hangman_Apartment_Compartment_SullyReturns_1 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Hangman_Apartment_Compartment_SullyReturns");
            sceneVar_Hangman_Apartment_Compartment_SullyReturns_2 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Hangman_Apartment_Compartment_SullyReturns");
            sceneVar_Hangman_Apartment_Compartment_SullyReturns_3 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Hangman_Apartment_Compartment_SullyReturns");
            sceneVar_Hangman_Apartment_Compartment_SullyReturns_4 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Hangman_Apartment_Compartment_SullyReturns");
            sceneVar_Hangman_Apartment_ExtraSullyUnclickable_1 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Hangman_Apartment_ExtraSullyUnclickable");
            sceneVar_Hangman_Apartment_Sully_Talk_ZoomIn_2 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Hangman_Apartment_Sully_Talk_ZoomIn");
            // Sully_LookAround_Kitchen is held in nine members: the unprefixed one fetched earlier
            // and _1 to _8. All of them come from the same name string.
            sceneVar_Hangman_Apartment_Sully_LookAround_Kitchen_2 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Hangman_Apartment_Sully_LookAround_Kitchen");
            sceneVar_Hangman_Apartment_Sully_LookAround_Kitchen_3 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Hangman_Apartment_Sully_LookAround_Kitchen");
            sceneVar_Hangman_Apartment_ExtraSullyUnclickable_2 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Hangman_Apartment_ExtraSullyUnclickable");
            this.sceneVar_Hangman_Apartment_Compartment_MovePiece = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Hangman_Apartment_Compartment_MovePiece");
            sceneVar_Hangman_Apartment_Documents_Other_Study_2 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Hangman_Apartment_Documents_Other_Study");
            // The sequence name ends in MonitorsReser exactly as written. The lookup only matches
            // if the scene object has that same spelling.
            this.sceneVar_Hangman_Apartment_Computer_MonitorsReser = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Hangman_Apartment_Computer_MonitorsReser");
            sceneVar_Hangman_Apartment_Sully_LookAround_Kitchen_4 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Hangman_Apartment_Sully_LookAround_Kitchen");
            sceneVar_General_Walking_Disable_6 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("General_Walking_Disable");
            sceneVar_Hangman_Apartment_GoTo_HangmanComputer_2 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Hangman_Apartment_GoTo_HangmanComputer");
            // The memory card sequences are fetched here: the computer's request conversation, the
            // look after using the card, and MonitorReset_MemoryCard, which is held in two
            // members.
            this.sceneVar_Hangman_Apartment_ComputerWantsMemoryCard_Conversation = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Hangman_Apartment_ComputerWantsMemoryCard_Conversation");
            this.sceneVar_Hangman_Apartment_Computer_Look_AfterUsingMemoryCard = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Hangman_Apartment_Computer_Look_AfterUsingMemoryCard");
            this.sceneVar_Hangman_Apartment_Computer_MonitorReset_MemoryCard = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Hangman_Apartment_Computer_MonitorReset_MemoryCard");
            sceneVar_Hangman_Apartment_Computer_MonitorReset_MemoryCard_1 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Hangman_Apartment_Computer_MonitorReset_MemoryCard");
            // SafeCloseUp starts false. The second Safe_ZoomIn lookup, into _1, comes right after
            // it.
            this.localVar_Hangman_Apartment_SafeCloseUp = false;
            sceneVar_Hangman_Apartment_Safe_ZoomIn_1 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Hangman_Apartment_Safe_ZoomIn");
            this.sceneVar_Hangman_Apartment_Sully_StandUp = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Hangman_Apartment_Sully_StandUp");
            sceneVar_Hangman_Apartment_Sully_LookAround_Kitchen_5 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Hangman_Apartment_Sully_LookAround_Kitchen");
            sceneVar_Hangman_Apartment_Sully_LookAround_Kitchen_6 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Hangman_Apartment_Sully_LookAround_Kitchen");
            sceneVar_Hangman_Apartment_Sully_LookAround_Kitchen_7 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Hangman_Apartment_Sully_LookAround_Kitchen");
            sceneVar_Hangman_Apartment_Sully_LookAround_Kitchen_8 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Hangman_Apartment_Sully_LookAround_Kitchen");
            // This is the last assignment; the method returns after this lookup with no further
            // work.
            this.sceneVar_Hangman_Apartment_Sully_WalksToTalkToErica = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Hangman_Apartment_Sully_WalksToTalkToErica");
        }
    }
}
