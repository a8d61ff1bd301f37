/*
 * Binds this context's fields to named scene content and restores its starting state. Each Reset
 * call fills the sceneVar_ fields from FindSceneObject or FindSceneBehaviorObject<ISequence>,
 * fills the sequenceVar_ and soundVar_ fields from the ISequence lookup, and sets the localVar_
 * fields to literal false, true, 0, 1 or null. No statement reads a field written earlier in the
 * method, so each assignment stands on its own. Many names are looked up more than once into
 * separate fields, which ties several lines to one string. The result is that every field holds a
 * fresh lookup or a known starting value once the method returns.
 */
using UnityEngine;
using Melnoro;
using Melnoro.Sequence;

namespace Melnoro.Script.Generated
{
    public partial class Diagram_458aaaaa380c7024bb972e8a74aebe15 : Context
    {
        /// <summary>
        /// Overrides Context.Reset and has no branches, loops or early returns, so every call runs
        /// all assignments from top to bottom. Every field it touches is overwritten whatever it
        /// held before. A second call replaces all stored lookups and discards every value the
        /// localVar_ fields had gathered since the previous call. Lookups and literal assignments
        /// are interleaved rather than grouped by kind. That ordering has no effect on the values
        /// stored, because none of these right-hand sides mentions another field of this class.
        /// </summary>
        public override void Reset()
        {
            // Plain FindSceneObject calls take only a name string and no type argument, unlike the
            // ISequence lookups further down. The string is the only link between a field and the
            // scene. If an object is renamed in the scene, the matching string here must change as
            // well, or this field is bound to whatever the call returns for the old name. Field
            // names follow the string with a sceneVar_ prefix, which makes it quick to check that
            // a pair still matches.
            sceneVar_ChairInteraction = FindSceneObject("ChairInteraction");
            sceneVar_TableInteraction = FindSceneObject("TableInteraction");
            sceneVar_DoorInteraction = FindSceneObject("DoorInteraction");
            sceneVar_DateInteraction = FindSceneObject("DateInteraction");
            sceneVar_NapkinNoteInteraction = FindSceneObject("NapkinNoteInteraction");
            sceneVar_SarahDressInteraction = FindSceneObject("SarahDressInteraction");
            sceneVar_StationNameInteraction = FindSceneObject("StationNameInteraction");
            sceneVar_TimeInteraction = FindSceneObject("TimeInteraction");
            // The five panel interactions carry the numbers 1 to 5 in both field and string.
            // Nothing in this method builds these names from a counter. Adding or removing a panel
            // means adding or removing a line here by hand and keeping the number in the field
            // name and the string in step.
            sceneVar_RobertPanel1Interaction = FindSceneObject("RobertPanel1Interaction");
            sceneVar_RobertPanel2Interaction = FindSceneObject("RobertPanel2Interaction");
            sceneVar_RobertPanel3Interaction = FindSceneObject("RobertPanel3Interaction");
            sceneVar_RobertPanel4Interaction = FindSceneObject("RobertPanel4Interaction");
            sceneVar_RobertPanel5Interaction = FindSceneObject("RobertPanel5Interaction");
            // The string "Sully" is passed to FindSceneObject three times in this method: here,
            // for sceneVar_Sully_1 and for sceneVar_Sully_2. Each field receives the result of its
            // own call. Changing the scene object's name therefore means editing all three
            // strings, or the fields will be bound by different names.
            sceneVar_Sully = FindSceneObject("Sully");
            sceneVar_JohnWithLocomotion = FindSceneObject("JohnWithLocomotion");
            // This is the first localVar_ field. It gets a literal instead of a lookup, false in
            // this case. Whatever sitting state was recorded before this call is lost, so after a
            // Reset this flag always reads false until other code sets it.
            localVar_FBIStation_InterrogationRoom_CurrentlySitting = false;
            // Most sceneVar_ fields from here on are filled by
            // this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>(name). The type argument
            // fixes what the call hands back. For each such line to compile, the field's declared
            // type must accept a Melnoro.Sequence.ISequence. The BranchA and BranchB pair on this
            // line and the next are separate lookups that differ only in the branch letter, so
            // each branch needs its own correctly named object in the scene.
            sceneVar_FBI_InterrogationRoom_Enter_FirstTimeRobertBranchA_Conversation = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("FBI_InterrogationRoom_Enter_FirstTimeRobertBranchA_Conversation");
            sceneVar_FBI_InterrogationRoom_Enter_FirstTimeRobertBranchB_Conversation = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("FBI_InterrogationRoom_Enter_FirstTimeRobertBranchB_Conversation");
            sceneVar_FBI_InterrogationRoom_Erica_Sitsdown = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("FBI_InterrogationRoom_Erica_Sitsdown");
            sceneVar_FBI_InterrogationRoom_Table_Look_Conversation = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("FBI_InterrogationRoom_Table_Look_Conversation");
            sceneVar_FBI_InterrogationRoom_Table_UseDaviesMug_Conversation = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("FBI_InterrogationRoom_Table_UseDaviesMug_Conversation");
            sceneVar_FBI_InterrogationRoom_LeavetoBackRoom = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("FBI_InterrogationRoom_LeavetoBackRoom");
            sceneVar_FBI_InterrogationRoom_Robert_Look_Conversation = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("FBI_InterrogationRoom_Robert_Look_Conversation");
            // Cleared to false on every Reset. Like the other localVar_ flags assigned false, it
            // loses any value set since the previous call.
            localVar_FBIStation_InterrogationRoom_InsideRoom = false;
            sceneVar_FBI_InterrogationRoom_LeavetoInnerInterrogationRoom = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("FBI_InterrogationRoom_LeavetoInnerInterrogationRoom");
            sceneVar_FBI_InterrogationRoom_John_Talk_Conversation = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("FBI_InterrogationRoom_John_Talk_Conversation");
            // The lookup string starts with OldSouthMeetingHall rather than FBI_InterrogationRoom.
            // The lookup goes purely by name, so the prefix has no special meaning to this method.
            // The same string is passed again for the field ending in _1 further down, and both
            // lines must change together if the sequence is renamed.
            sceneVar_OldSouthMeetingHall_Interior_AnythingOnTheOtherSide_Look_Conversation = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("OldSouthMeetingHall_Interior_AnythingOnTheOtherSide_Look_Conversation");
            sceneVar_FBI_InterrogationRoom_John_Look_Conversation = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("FBI_InterrogationRoom_John_Look_Conversation");
            sceneVar_FBI_InterrogationRoom_RobertInterrogationBranchB_John_Talk_HelpWithRobert_Conversation = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("FBI_InterrogationRoom_RobertInterrogationBranchB_John_Talk_HelpWithRobert_Conversation");
            sceneVar_FBI_InterrogationRoom_RobertInterrogationBranchB_John_Talk_ThaiRestaurant_Conversation = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("FBI_InterrogationRoom_RobertInterrogationBranchB_John_Talk_ThaiRestaurant_Conversation");
            sceneVar_FBI_InterrogationRoom_RobertInterrogationBranchB_John_Talk_Memories_Conversation = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("FBI_InterrogationRoom_RobertInterrogationBranchB_John_Talk_Memories_Conversation");
            sceneVar_FBI_InterrogationRoom_RobertInterrogationBranchB_John_Talk_Note_Conversation = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("FBI_InterrogationRoom_RobertInterrogationBranchB_John_Talk_Note_Conversation");
            sceneVar_FBI_InterrogationRoom_RobertInterrogationBranchB_John_Talk_AfterRobertNotCooperating_Conversation = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("FBI_InterrogationRoom_RobertInterrogationBranchB_John_Talk_AfterRobertNotCooperating)_Conversation");
            sceneVar_FBI_InterrogationRoom_Robert_Talk_GreetingFirstTimeBranchA_Conversation = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("FBI_InterrogationRoom_Robert_Talk_GreetingFirstTimeBranchA_Conversation");
            sceneVar_FBI_InterrogationRoom_Robert_Talk_GreetingFirstTimeBranchB_Conversation = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("FBI_InterrogationRoom_Robert_Talk_GreetingFirstTimeBranchB_Conversation");
            sceneVar_FBI_InterrogationRoom_Erica_StandUp = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("FBI_InterrogationRoom_Erica_StandUp");
            // Unlike most flags in this method, this one starts true. After every Reset it reads
            // true until other code clears it, so any check on it sees the starting case first. It
            // is one of exactly seven localVar_ fields here that are set to true. The others are
            // the four just after the branch A Sully lookups, the necklace flag and the
            // sarah-dress first-time topic flag.
            localVar_FBIStation_InterrogationRoom_RobertTalkFirstTime = true;
            // Each of these long names is passed to the lookup character for character, and the
            // field name repeats it after the sceneVar_ prefix. A typo in either the string or the
            // scene object's name cannot be caught by the compiler. Only the call's result reveals
            // it.
            sceneVar_FBI_InterrogationRoom_Robert_Talk_AfterFeedingHimSullyConvincedHimShownSarahPicture_GreetingSecondTime_Conversation = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("FBI_InterrogationRoom_Robert_Talk_AfterFeedingHimSullyConvincedHimShownSarahPicture_GreetingSecondTime_Conversation");
            sceneVar_FBI_InterrogationRoom_Robert_Talk_AfterFeedingHimSullyConvincedHimShownSarahPicture_Details_Conversation = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("FBI_InterrogationRoom_Robert_Talk_AfterFeedingHimSullyConvincedHimShownSarahPicture_Details_Conversation");
            sceneVar_FBI_InterrogationRoom_Robert_Talk_AfterFeedingHimSullyConvincedHimShownSarahPicture_Sarah_Conversation = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("FBI_InterrogationRoom_Robert_Talk_AfterFeedingHimSullyConvincedHimShownSarahPicture_Sarah_Conversation");
            // The BringRobertInA and BringRobertInB variants are two separate lookups. Renaming
            // only one of them in the scene leaves the other bound as before.
            sceneVar_FBI_InterrogationRoom_Robert_UseSandwichBranchBringRobertInA_Conversation = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("FBI_InterrogationRoom_Robert_UseSandwichBranchBringRobertInA_Conversation");
            sceneVar_FBI_InterrogationRoom_Robert_UseSandwichBranchBringRobertInB_Conversation = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("FBI_InterrogationRoom_Robert_UseSandwichBranchBringRobertInB_Conversation");
            // The sandwich flag and the chips flag on the next line both start false on every
            // Reset. The doughnut counterpart,
            // localVar_FBIStation_InterrogationRoom_RobertDonutsReceived, is reset much further
            // down rather than next to them. All three food flags therefore begin false after a
            // call, whatever was given before.
            localVar_FBIStation_InterrogationRoom_RobertSandwhichReceived = false;
            localVar_FBIStation_InterrogationRoom_RobertChipsReceived = false;
            sceneVar_FBI_InterrogationRoom_Robert_UseSandwichBringRobertInANotGivenChips_Conversation = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("FBI_InterrogationRoom_Robert_UseSandwichBringRobertInANotGivenChips_Conversation");
            sceneVar_FBI_InterrogationRoom_Robert_UseChips_Conversation = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("FBI_InterrogationRoom_Robert_UseChips_Conversation");
            // This passes the same string as the previous line, so
            // sceneVar_FBI_InterrogationRoom_Robert_UseChips_Conversation and its _1 twin are
            // filled by two calls with one name. The suffix _1 marks the second lookup of a name,
            // _2 the third, and so on through this method.
            sceneVar_FBI_InterrogationRoom_Robert_UseChips_Conversation_1 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("FBI_InterrogationRoom_Robert_UseChips_Conversation");
            sceneVar_FBI_InterrogationRoom_Robert_UseSandwichBringRobertInANotGivenSandwhich_Conversation = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("FBI_InterrogationRoom_Robert_UseSandwichBringRobertInANotGivenSandwhich_Conversation");
            // The doughnuts use-sequence is looked up here, between the chips and no-food lookups.
            // The order of these lookups carries no meaning, since none depends on another.
            sceneVar_FBI_InterrogationRoom_Robert_UseDoughnuts_Conversation = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("FBI_InterrogationRoom_Robert_UseDoughnuts_Conversation");
            sceneVar_FBI_InterrogationRoom_Robert_Talk_NotGivenFoodBranchA_Conversation = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("FBI_InterrogationRoom_Robert_Talk_NotGivenFoodBranchA_Conversation");
            sceneVar_FBI_InterrogationRoom_Robert_Talk_HalfwayThereWithFood_BringRobertIn_BranchA_Conversation = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("FBI_InterrogationRoom_Robert_Talk_HalfwayThereWithFood_BringRobertIn_BranchA_Conversation");
            sceneVar_FBI_InterrogationRoom_Robert_Talk_AfterSandwichChipsBranchB_Conversation = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("FBI_InterrogationRoom_Robert_Talk_AfterSandwichChipsBranchB_Conversation");
            // This name is one of several use-item variants whose strings differ only in their
            // middle parts, such as HasShownSarahPictureSullyTalkedToHim versus NotCooperating or
            // NotFedYet. Each variant needs a scene object of exactly that name.
            sceneVar_FBI_InterrogationRoom_Robert_UseNecklace_HasShownSarahPictureSullyTalkedToHim_Conversation = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("FBI_InterrogationRoom_Robert_UseNecklace_HasShownSarahPictureSullyTalkedToHim_Conversation");
            sceneVar_FBI_InterrogationRoom_RobertInterrogationBranchB_Mirror_Look_Conversation = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("FBI_InterrogationRoom_RobertInterrogationBranchB_Mirror_Look_Conversation");
            sceneVar_FBI_InterrogationRoom_Sully_Look_Conversation = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("FBI_InterrogationRoom_Sully_Look_Conversation");
            // The mirror look-sequence exists once per branch: BranchB is looked up two lines
            // earlier and BranchA here. The two fields differ only in the branch letter.
            sceneVar_FBI_InterrogationRoom_RobertInterrogationBranchA_Mirror_Look_Conversation = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("FBI_InterrogationRoom_RobertInterrogationBranchA_Mirror_Look_Conversation");
            // This is the second lookup of the OldSouthMeetingHall look string first used for
            // sceneVar_OldSouthMeetingHall_Interior_AnythingOnTheOtherSide_Look_Conversation. By
            // the suffix rule it lands in the _1 field.
            sceneVar_OldSouthMeetingHall_Interior_AnythingOnTheOtherSide_Look_Conversation_1 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("OldSouthMeetingHall_Interior_AnythingOnTheOtherSide_Look_Conversation");
            sceneVar_FBI_InterrogationRoom_Sully_Talk_Conversation = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("FBI_InterrogationRoom_Sully_Talk_Conversation");
            // The four branch A Sully talk sequences start here: Memories,
            // AfterRobertNotCooperating, Note and HelpWithRobert. Branch B has matching John talk
            // sequences higher up. A fifth branch A Sully entry, DateTime, is looked up much
            // further down.
            sceneVar_FBI_InterrogationRoom_RobertInterrogationBranchA_Sully_Talk_Memories_Conversation = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("FBI_InterrogationRoom_RobertInterrogationBranchA_Sully_Talk_Memories_Conversation");
            sceneVar_FBI_InterrogationRoom_RobertInterrogationBranchA_Sully_Talk_AfterRobertNotCooperating_Conversation = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("FBI_InterrogationRoom_RobertInterrogationBranchA_Sully_Talk_AfterRobertNotCooperating_Conversation");
            sceneVar_FBI_InterrogationRoom_RobertInterrogationBranchA_Sully_Talk_Note_Conversation = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("FBI_InterrogationRoom_RobertInterrogationBranchA_Sully_Talk_Note_Conversation");
            sceneVar_FBI_InterrogationRoom_RobertInterrogationBranchA_Sully_Talk_HelpWithRobert_Conversation = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("FBI_InterrogationRoom_RobertInterrogationBranchA_Sully_Talk_HelpWithRobert_Conversation");
            sceneVar_FBI_InterrogationRoom_RobertInterrogationBranchA_RobertIfBroughtByForceAfterSandwichChips_Conversation = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("FBI_InterrogationRoom_RobertInterrogationBranchA_RobertIfBroughtByForceAfterSandwichChips_Conversation");
            // These four flags all start true. Their names are phrased as not-yet conditions or
            // first-time conditions, and true is the value each holds right after a Reset. Setting
            // any of them to false before this call has no lasting effect, because this line
            // overwrites it.
            localVar_FBIStation_InterrogationRoom_RobertDetailsNotAsked = true;
            localVar_FBIStation_InterrogationRoom_RobertVictimPhotoNotShown = true;
            localVar_FBIStation_InterrogationRoom_RobertNotCooperating = true;
            localVar_FBIStation_InterrogationRoom_RobertVictimPictureShowFirstTime = true;
            // The first-time and SecondTime victim-picture sequences are separate lookups. The
            // SecondTime string is looked up again later into a field ending in _1.
            sceneVar_FBI_InterrogationRoom_Robert_UseVictimPicture_HasShownSarahPictureSullyTalkedToHim_Conversation = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("FBI_InterrogationRoom_Robert_UseVictimPicture_HasShownSarahPictureSullyTalkedToHim_Conversation");
            sceneVar_FBI_InterrogationRoom_Robert_UseVictimPicture_HasShownSarahPictureSullyTalkedToHim_SecondTime_Conversation = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("FBI_InterrogationRoom_Robert_UseVictimPicture_HasShownSarahPictureSullyTalkedToHim_SecondTime_Conversation");
            // Starts true, the last of the four consecutive not-yet flags plus this one. After
            // every Reset the necklace counts as not given until other code clears the flag.
            localVar_FBIStation_InterrogationRoom_RobertNecklaceNotGiven = true;
            sceneVar_FBI_InterrogationRoom_Robert_Cognition_ShownVictimPictureNotGivenNecklace_Conversation = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("FBI_InterrogationRoom_Robert_Cognition_ShownVictimPictureNotGivenNecklace_Conversation");
            sceneVar_FBI_InterrogationRoom_Robert_Cognition_ShownVictimPictureGivenNecklace_Conversation = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("FBI_InterrogationRoom_Robert_Cognition_ShownVictimPictureGivenNecklace_Conversation");
            // A plain FindSceneObject call placed among ISequence lookups. Its field is filled by
            // name only, without a type argument, like the interaction objects at the top of the
            // method.
            sceneVar_CognitionExitInteraction = FindSceneObject("CognitionExitInteraction");
            sceneVar_FBI_InterrogationRoom_Robert_Cognition_RegressionStop = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("FBI_InterrogationRoom_Robert_Cognition_RegressionStop");
            // This is the second lookup of
            // "FBI_InterrogationRoom_Robert_Cognition_RegressionStop", stored in the _1 field.
            // There is also a separately named RegressionStopNew lookup further down. That is a
            // different string and is not part of this pair.
            sceneVar_FBI_InterrogationRoom_Robert_Cognition_RegressionStop_1 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("FBI_InterrogationRoom_Robert_Cognition_RegressionStop");
            // The Free and Retain sequences follow a grid of name parts: Free or Retain, combined
            // with BranchA or BranchB, and for the exit sequences also HasName or
            // MiddleOfInterrogation. Each combination used here has its own lookup and field, and
            // no combination is derived from another.
            sceneVar_FBI_InterrogationRoom_FreeRobertBranchA_Conversation = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("FBI_InterrogationRoom_FreeRobertBranchA_Conversation");
            sceneVar_FBI_InterrogationRoom_RetainRobertBranchB_Conversation = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("FBI_InterrogationRoom_RetainRobertBranchB_Conversation");
            sceneVar_FBI_InterrogationRoom_Robert_Talk_AfterFinding_NameBranchB_Conversation = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("FBI_InterrogationRoom_Robert_Talk_AfterFinding_NameBranchB_Conversation");
            sceneVar_FBI_InterrogationRoom_Exit_HasName_FreeRobertInterrogationBranchA_Conversation = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("FBI_InterrogationRoom_Exit_HasName_FreeRobertInterrogationBranchA_Conversation");
            sceneVar_FBI_InterrogationRoom_Exit_HasName_FreeRobertInterrogationBranchB_Conversation = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("FBI_InterrogationRoom_Exit_HasName_FreeRobertInterrogationBranchB_Conversation");
            sceneVar_FBI_InterrogationRoom_Exit_HasName_RetainRobertInterrogationBranchA_Conversation = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("FBI_InterrogationRoom_Exit_HasName_RetainRobertInterrogationBranchA_Conversation");
            sceneVar_FBI_InterrogationRoom_Exit_HasName_RetainRobertInterrogationBranchB_Conversation = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("FBI_InterrogationRoom_Exit_HasName_RetainRobertInterrogationBranchB_Conversation");
            sceneVar_FBI_InterrogationRoom_Exit_MiddleOfInterrogationRobertBranchA_Conversation = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("FBI_InterrogationRoom_Exit_MiddleOfInterrogationRobertBranchA_Conversation");
            sceneVar_FBI_InterrogationRoom_Exit_MiddleOfInterrogationRobertBranchB_Conversation = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("FBI_InterrogationRoom_Exit_MiddleOfInterrogationRobertBranchB_Conversation");
            sceneVar_FBI_InterrogationRoom_Robert_Talk_Goodbye_Conversation = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("FBI_InterrogationRoom_Robert_Talk_Goodbye_Conversation");
            // The string "MugInteraction" is passed to FindSceneObject three times in this method:
            // here, for the _1 field and for the _2 field. All three strings must be kept
            // identical.
            sceneVar_MugInteraction = FindSceneObject("MugInteraction");
            // The area-cognition group uses Start and Stop sequences split by branch letter:
            // StartMoveActorsBranchA and B, then StopMoveActorsBranchB and A. Only a BranchA
            // conversation variant is looked up for area cognition. The unsuffixed
            // FBI_InterrogationRoom_Area_Cognition_Start is looked up much later, separately from
            // these.
            sceneVar_FBI_InterrogationRoom_Area_Cognition_BranchA_Conversation = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("FBI_InterrogationRoom_Area_Cognition_BranchA_Conversation");
            sceneVar_FBI_InterrogationRoom_Area_Cognition_Stop = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("FBI_InterrogationRoom_Area_Cognition_Stop");
            sceneVar_FBI_InterrogationRoom_Area_Cognition_StartMoveActorsBranchA = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("FBI_InterrogationRoom_Area_Cognition_StartMoveActorsBranchA");
            sceneVar_FBI_InterrogationRoom_Area_Cognition_StartMoveActorsBranchB = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("FBI_InterrogationRoom_Area_Cognition_StartMoveActorsBranchB");
            sceneVar_FBI_InterrogationRoom_Area_Cognition_StopMoveActorsBranchB = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("FBI_InterrogationRoom_Area_Cognition_StopMoveActorsBranchB");
            sceneVar_FBI_InterrogationRoom_Area_Cognition_StopMoveActorsBranchA = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("FBI_InterrogationRoom_Area_Cognition_StopMoveActorsBranchA");
            sceneVar_FBI_InterrogationRoom_Panels_Cognition_Conversation = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("FBI_InterrogationRoom_Panels_Cognition_Conversation");
            // This is a plain object lookup. Its string differs from the RobertGoodmanInteraction
            // family further down, so it is an independent binding.
            sceneVar_RobertRemembersInteraction = FindSceneObject("RobertRemembersInteraction");
            sceneVar_FBI_InterrogationRoom_Robert_Talk_Panel1_Conversation = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("FBI_InterrogationRoom_Robert_Talk_Panel1_Conversation");
            // Cleared on each Reset, so the dress counts as not looked at until other code sets
            // the flag again.
            localVar_FBIStation_InterrogationRoom_SarahDressLookedAt = false;
            sceneVar_FBI_InterrogationRoom_Robert_Talk_Panel1_SarahsDress_Conversation = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("FBI_InterrogationRoom_Robert_Talk_Panel1_SarahsDress_Conversation");
            // The PanelNOpened flags for panels 1 to 5 are all set to false, but not in numeric
            // order or in one place. Panel 2 comes here, panel 1 next, panel 3 a few lines on,
            // then panel 4 and panel 5. Searching for all five is needed when changing how panels
            // start.
            localVar_FBIStation_InterrogationRoom_Panel2Opened = false;
            localVar_FBIStation_InterrogationRoom_Panel1Opened = false;
            sceneVar_FBI_InterrogationRoom_Robert_Talk_Date_Conversation = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("FBI_InterrogationRoom_Robert_Talk_Date_Conversation");
            // The LookedAt flags for time, dress, station name and napkin each start false. None
            // of them is grouped with the others in this method.
            localVar_FBIStation_InterrogationRoom_TimeLookedAt = false;
            sceneVar_FBI_InterrogationRoom_Robert_Talk_Time_Conversation = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("FBI_InterrogationRoom_Robert_Talk_Time_Conversation");
            localVar_FBIStation_InterrogationRoom_Panel3Opened = false;
            sceneVar_FBI_InterrogationRoom_Robert_Talk_Karina_Conversation = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("FBI_InterrogationRoom_Robert_Talk_Karina_Conversation");
            sceneVar_FBI_InterrogationRoom_Robert_Talk_DressAfterKarina_Conversation = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("FBI_InterrogationRoom_Robert_Talk_DressAfterKarina_Conversation");
            localVar_FBIStation_InterrogationRoom_StationNameLookedAt = false;
            sceneVar_FBI_InterrogationRoom_Robert_Talk_Station_Conversation = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("FBI_InterrogationRoom_Robert_Talk_Station_Conversation");
            // The regression panel zoom sequence has several relatives looked up in different
            // places: Zoom, ZoomPanel3Locked, ZoomPanel5Locked, ZoomedAlready and the CloseupNext
            // variant. Each is bound by its own string.
            sceneVar_FBI_InterrogationRoom_Robert_Cognition_RegressionPanelZoom = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("FBI_InterrogationRoom_Robert_Cognition_RegressionPanelZoom");
            localVar_FBIStation_InterrogationRoom_Panel4Opened = false;
            // Five LineUp interaction objects are looked up, numbered 1 to 5. Panel 1's is here,
            // and panels 2 and 3 follow a few lines down. Panels 4 and 5 come after the
            // temporary-string reset.
            sceneVar_Panel1LineUpInteraction = FindSceneObject("Panel1LineUpInteraction");
            // Assigned null, so the field must be a reference or nullable type. Right after a
            // Reset no panel name is held, and anything that reads it before another assignment
            // sees null.
            localVar_FBIStation_InterrogationRoom_CognitionRegressionCurrentPanelName = null;
            sceneVar_FBI_InterrogationRoom_Robert_Cognition_RegressionPanelCloseupNext = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("FBI_InterrogationRoom_Robert_Cognition_RegressionPanelCloseupNext");
            sceneVar_Panel2LineUpInteraction = FindSceneObject("Panel2LineUpInteraction");
            sceneVar_Panel3LineUpInteraction = FindSceneObject("Panel3LineUpInteraction");
            // The first temporary string is cleared here. Its siblings are localVar_tempString2,
            // localVar_tempString1a, localVar_tempString3 and localVar_tempString4, which are
            // nulled further down. Any text they held before the call is discarded.
            localVar_tempString1 = null;
            sceneVar_Panel4LineUpInteraction = FindSceneObject("Panel4LineUpInteraction");
            sceneVar_Panel5LineUpInteraction = FindSceneObject("Panel5LineUpInteraction");
            // Panel 5 is the last of the five Opened flags, so after this line all five have been
            // set to false.
            localVar_FBIStation_InterrogationRoom_Panel5Opened = false;
            sceneVar_FBI_InterrogationRoom_Robert_Look_Panel1_SarahsDress_Conversation = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("FBI_InterrogationRoom_Robert_Look_Panel1_SarahsDress_Conversation");
            sceneVar_FBI_InterrogationRoom_Robert_Talk_Panel2_Conversation = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("FBI_InterrogationRoom_Robert_Talk_Panel2_Conversation");
            sceneVar_FBI_InterrogationRoom_Look_Date_Conversation = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("FBI_InterrogationRoom_Look_Date_Conversation");
            sceneVar_FBI_InterrogationRoom_Look_Time_Conversation = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("FBI_InterrogationRoom_Look_Time_Conversation");
            sceneVar_FBI_InterrogationRoom_Robert_Look_Station_Conversation = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("FBI_InterrogationRoom_Robert_Look_Station_Conversation");
            sceneVar_FBI_InterrogationRoom_Robert_Talk_RestaurantNames_Conversation = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("FBI_InterrogationRoom_Robert_Talk_RestaurantNames_Conversation");
            // Five restaurant-name sequences, numbered 01 to 05 with a leading zero, are looked up
            // one by one. The zero is part of the string, and a scene object named without it
            // would not match these lookups.
            sceneVar_FBI_InterrogationRoom_Robert_Talk_RestaurantName01 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("FBI_InterrogationRoom_Robert_Talk_RestaurantName01");
            sceneVar_FBI_InterrogationRoom_Robert_Talk_RestaurantName02 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("FBI_InterrogationRoom_Robert_Talk_RestaurantName02");
            sceneVar_FBI_InterrogationRoom_Robert_Talk_RestaurantName03 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("FBI_InterrogationRoom_Robert_Talk_RestaurantName03");
            sceneVar_FBI_InterrogationRoom_Robert_Talk_RestaurantName04 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("FBI_InterrogationRoom_Robert_Talk_RestaurantName04");
            sceneVar_FBI_InterrogationRoom_Robert_Talk_RestaurantName05 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("FBI_InterrogationRoom_Robert_Talk_RestaurantName05");
            sceneVar_FBI_InterrogationRoom_Robert_Talk_RestaurantNamesRightAnswer_Conversation = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("FBI_InterrogationRoom_Robert_Talk_RestaurantNamesRightAnswer_Conversation");
            // The found flag starts false, and the wrong-answer counter on the next line starts at
            // 0. For example, if the counter had reached 2 before this call, it reads 0 again
            // afterwards. The integer is overwritten rather than decremented, so the earlier value
            // does not affect the new one.
            localVar_FBIStation_InterrogationRoom_CellPhoneRestaurantNameFound = false;
            localVar_FBIStation_InterrogationRoom_CellPhoneRestaurantNameWrongCounter = 0;
            // The three wrong-answer sequences are looked up in the order 3, 2, 1. Each has its
            // own field, and this order has no effect on what each field ends up holding.
            sceneVar_FBI_InterrogationRoom_Robert_Talk_RestaurantNamesWrongAnswers3_Conversation = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("FBI_InterrogationRoom_Robert_Talk_RestaurantNamesWrongAnswers3_Conversation");
            sceneVar_FBI_InterrogationRoom_Robert_Talk_RestaurantNamesWrongAnswers2_Conversation = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("FBI_InterrogationRoom_Robert_Talk_RestaurantNamesWrongAnswers2_Conversation");
            sceneVar_FBI_InterrogationRoom_Robert_Talk_RestaurantNamesWrongAnswers1_Conversation = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("FBI_InterrogationRoom_Robert_Talk_RestaurantNamesWrongAnswers1_Conversation");
            // Cellphone download-song and use-maps sequences are bound by name here, next to the
            // restaurant-name lookups.
            sceneVar_FBI_InterrogationRoom_Cellphone_DownloadSong_Conversation = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("FBI_InterrogationRoom_Cellphone_DownloadSong_Conversation");
            sceneVar_FBI_InterrogationRoom_Cellphone_UseMaps_Conversation = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("FBI_InterrogationRoom_Cellphone_UseMaps_Conversation");
            localVar_FBIStation_InterrogationRoom_NapkinLookedAt = false;
            sceneVar_FBI_InterrogationRoom_Robert_Talk_Napkin_Conversation = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("FBI_InterrogationRoom_Robert_Talk_Napkin_Conversation");
            // This flag starts false. The two song-talk sequences after it differ by their
            // AfterLettingSongPlay and AfterDoingAreaCognition name parts.
            localVar_FBIStation_InterrogationRoom_RobertSongHeard = false;
            sceneVar_FBI_InterrogationRoom_Robert_Talk_SongAfterLettingSongPlay_Conversation = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("FBI_InterrogationRoom_Robert_Talk_SongAfterLettingSongPlay_Conversation");
            sceneVar_FBI_InterrogationRoom_Robert_Talk_SongAfterDoingAreaCognition_Conversation = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("FBI_InterrogationRoom_Robert_Talk_SongAfterDoingAreaCognition_Conversation");
            sceneVar_FBI_InterrogationRoom_Robert_UseCellPhoneToPlaySong_Conversation = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("FBI_InterrogationRoom_Robert_UseCellPhoneToPlaySong_Conversation");
            sceneVar_FBI_InterrogationRoom_Robert_Look_Napkin_Conversation = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("FBI_InterrogationRoom_Robert_Look_Napkin_Conversation");
            // Only panels 3 and 5 have Unlocked flags here. Both start false, which matches the
            // ZoomPanel3Locked and ZoomPanel5Locked sequences looked up later for the same two
            // panels.
            localVar_FBIStation_InterrogationRoom_Panel3Unlocked = false;
            localVar_FBIStation_InterrogationRoom_Panel5Unlocked = false;
            sceneVar_FBI_InterrogationRoom_Robert_Cognition_RegressionPanelUnlock = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("FBI_InterrogationRoom_Robert_Cognition_RegressionPanelUnlock");
            // This is the second lookup of
            // "FBI_InterrogationRoom_Robert_Cognition_RegressionPanelUnlock", giving the _1 field.
            // The Instant unlock sequences further down use different strings and are separate.
            sceneVar_FBI_InterrogationRoom_Robert_Cognition_RegressionPanelUnlock_1 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("FBI_InterrogationRoom_Robert_Cognition_RegressionPanelUnlock");
            sceneVar_FBI_InterrogationRoom_Erica_SitsDownConclusion = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("FBI_InterrogationRoom_Erica_SitsDownConclusion");
            // The doughnut flag starts false, and so does the flag after it, which records whether
            // cognition was already used. Both are overwritten on every call.
            localVar_FBIStation_InterrogationRoom_RobertDonutsReceived = false;
            localVar_FBIStation_InterrogationRoom_RobertCognitionAlreadyUsed = false;
            // The regression start sequence is looked up here and again for the _1 field further
            // down, with an identical string.
            sceneVar_FBI_InterrogationRoom_Robert_Cognition_RegressionStart = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("FBI_InterrogationRoom_Robert_Cognition_RegressionStart");
            // Four elevator button interactions are bound, for floors 1st to 4th. Their look
            // sequences are looked up in the order 1, 4, 2, 3 between them. Each floor's button
            // and look sequence are matched only by the floor number inside the strings.
            sceneVar_Elevator1stFloorButtonInteraction = FindSceneObject("Elevator1stFloorButtonInteraction");
            sceneVar_FBI_MainStation_Elevator1Floor_Look_Conversation = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("FBI_MainStation_Elevator1Floor_Look_Conversation");
            sceneVar_FBI_MainStation_Elevator4Floor_Look_Conversation = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("FBI_MainStation_Elevator4Floor_Look_Conversation");
            sceneVar_FBI_MainStation_Elevator2Floor_Look_Conversation = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("FBI_MainStation_Elevator2Floor_Look_Conversation");
            sceneVar_Elevator2ndFloorButtonInteraction = FindSceneObject("Elevator2ndFloorButtonInteraction");
            sceneVar_Elevator3rdFloorButtonInteraction = FindSceneObject("Elevator3rdFloorButtonInteraction");
            sceneVar_Elevator4thFloorButtonInteraction = FindSceneObject("Elevator4thFloorButtonInteraction");
            sceneVar_FBI_MainStation_Elevator3Floor_Look_Conversation = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("FBI_MainStation_Elevator3Floor_Look_Conversation");
            sceneVar_FBI_MainStation_GoTo_WorldMap = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("FBI_MainStation_GoTo_WorldMap");
            // The string "FBI_InterrogationRoom_ElevatorButtonsZoomOut" is passed four times. It
            // fills the unsuffixed field, then _1, _2 and, after several other lines, _3. By the
            // suffix rule, the fourth lookup of a name lands in _3.
            sceneVar_FBI_InterrogationRoom_ElevatorButtonsZoomOut = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("FBI_InterrogationRoom_ElevatorButtonsZoomOut");
            sceneVar_FBI_InterrogationRoom_ElevatorButtonsZoomOut_1 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("FBI_InterrogationRoom_ElevatorButtonsZoomOut");
            sceneVar_FBI_InterrogationRoom_ElevatorButtonsZoomOut_2 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("FBI_InterrogationRoom_ElevatorButtonsZoomOut");
            sceneVar_FBI_InterrogationRoom_ElevatorButtonsZoomIn = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("FBI_InterrogationRoom_ElevatorButtonsZoomIn");
            // This flag starts false on every Reset, so an exit click recorded before the call
            // does not carry over.
            localVar_FBIStation_InterrogationRoom_ExitAlreadyClicked = false;
            // The go-to-main-station sequence has a second lookup later, stored in the field
            // ending in _1.
            sceneVar_FBI_InterrogationRoom_GoTo_MainStation = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("FBI_InterrogationRoom_GoTo_MainStation");
            sceneVar_ElevatorPanelBGInteraction = FindSceneObject("ElevatorPanelBGInteraction");
            sceneVar_FBI_InterrogationRoom_ElevatorButtonsZoomOut_3 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("FBI_InterrogationRoom_ElevatorButtonsZoomOut");
            sceneVar_FBI_InterrogationRoom_Robert_Cognition_RegressionPanelsRotatingUnlock = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("FBI_InterrogationRoom_Robert_Cognition_RegressionPanelsRotatingUnlock");
            // The dress colour is an integer and starts at 0. The five colour sequences looked up
            // next are numbered 1 to 5 in their names. The integer itself is simply overwritten
            // with 0 on each call.
            localVar_FBIStation_InterrogationRoom_SarahDressColor = 0;
            sceneVar_FBI_InterrogationRoom_Robert_Cognition_RegressionSarahDressColor1 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("FBI_InterrogationRoom_Robert_Cognition_RegressionSarahDressColor1");
            sceneVar_FBI_InterrogationRoom_Robert_Cognition_RegressionSarahDressColor2 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("FBI_InterrogationRoom_Robert_Cognition_RegressionSarahDressColor2");
            sceneVar_FBI_InterrogationRoom_Robert_Cognition_RegressionSarahDressColor3 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("FBI_InterrogationRoom_Robert_Cognition_RegressionSarahDressColor3");
            sceneVar_FBI_InterrogationRoom_Robert_Cognition_RegressionSarahDressColor4 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("FBI_InterrogationRoom_Robert_Cognition_RegressionSarahDressColor4");
            sceneVar_FBI_InterrogationRoom_Robert_Cognition_RegressionSarahDressColor5 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("FBI_InterrogationRoom_Robert_Cognition_RegressionSarahDressColor5");
            // The time digit interactions are numbered 1 to 4. The AM/PM parts have their own
            // interactions further down, named with AP and M.
            sceneVar_TimeDigit1Interaction = FindSceneObject("TimeDigit1Interaction");
            sceneVar_TimeDigit2Interaction = FindSceneObject("TimeDigit2Interaction");
            sceneVar_TimeDigit3Interaction = FindSceneObject("TimeDigit3Interaction");
            sceneVar_TimeDigit4Interaction = FindSceneObject("TimeDigit4Interaction");
            // Each time digit value starts at 0, and so do the other three on the following lines.
            // All four are integers overwritten with the same literal.
            localVar_FBIStation_InterrogationRoom_TimeDigit1 = 0;
            sceneVar_FBI_InterrogationRoom_Robert_Cognition_RegressionTimeSetDigit = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("FBI_InterrogationRoom_Robert_Cognition_RegressionTimeSetDigit");
            localVar_FBIStation_InterrogationRoom_TimeDigit2 = 0;
            localVar_FBIStation_InterrogationRoom_TimeDigit3 = 0;
            localVar_FBIStation_InterrogationRoom_TimeDigit4 = 0;
            // Date digit interactions and their values are interleaved one after another:
            // interaction 1, value 1, interaction 2, value 2, and so on. The pairing is by number
            // only.
            sceneVar_DateDigit1Interaction = FindSceneObject("DateDigit1Interaction");
            localVar_FBIStation_InterrogationRoom_DateDigit1 = 0;
            sceneVar_DateDigit2Interaction = FindSceneObject("DateDigit2Interaction");
            localVar_FBIStation_InterrogationRoom_DateDigit2 = 0;
            sceneVar_DateDigit3Interaction = FindSceneObject("DateDigit3Interaction");
            localVar_FBIStation_InterrogationRoom_DateDigit3 = 0;
            sceneVar_DateDigit4Interaction = FindSceneObject("DateDigit4Interaction");
            localVar_FBIStation_InterrogationRoom_DateDigit4 = 0;
            // The interaction-deactivate string is looked up four times: here, for the _1 field,
            // and later for _2 and _3.
            sceneVar_FBI_InterrogationRoom_Robert_Cognition_RegressionInteractionDeactivate = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("FBI_InterrogationRoom_Robert_Cognition_RegressionInteractionDeactivate");
            sceneVar_FBI_InterrogationRoom_Robert_Cognition_RegressionInteractionDeactivate_1 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("FBI_InterrogationRoom_Robert_Cognition_RegressionInteractionDeactivate");
            // Digit 6's interaction is looked up before digit 5's, and the value fields for 5 and
            // 6 are set in between. After these lines, all six date digit values are 0.
            sceneVar_DateDigit6Interaction = FindSceneObject("DateDigit6Interaction");
            localVar_FBIStation_InterrogationRoom_DateDigit5 = 0;
            sceneVar_DateDigit5Interaction = FindSceneObject("DateDigit5Interaction");
            localVar_FBIStation_InterrogationRoom_DateDigit6 = 0;
            sceneVar_DateMonthInteraction = FindSceneObject("DateMonthInteraction");
            // The month starts at 1, while the date digit values start at 0. Code that compares
            // against the starting values must use 1 for this field.
            localVar_FBIStation_InterrogationRoom_DateMonth = 1;
            // This is the second lookup of the time-set-digit string, for the _1 field. The same
            // string is used again for _2, _3 and _4 further down, so five fields are bound by one
            // name.
            sceneVar_FBI_InterrogationRoom_Robert_Cognition_RegressionTimeSetDigit_1 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("FBI_InterrogationRoom_Robert_Cognition_RegressionTimeSetDigit");
            // The station name is an integer starting at 0. The napkin note on the next line
            // starts at 1. The two differ, so their starting values cannot be treated as the same.
            localVar_FBIStation_InterrogationRoom_StationName = 0;
            localVar_FBIStation_InterrogationRoom_NapkinNote = 1;
            sceneVar_NapkinCloseupInteraction = FindSceneObject("NapkinCloseupInteraction");
            sceneVar_FBI_InterrogationRoom_Robert_Cognition_RegressionTimeSetDigit_2 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("FBI_InterrogationRoom_Robert_Cognition_RegressionTimeSetDigit");
            // This field starts at 1, not 0. It is the only time-related integer set to 1 here.
            localVar_FBIStation_InterrogationRoom_TimeDigitAM = 1;
            sceneVar_TimeDigitAPInteraction = FindSceneObject("TimeDigitAPInteraction");
            sceneVar_TimeDigitMInteraction = FindSceneObject("TimeDigitMInteraction");
            // This is the second lookup of "FBI_InterrogationRoom_Erica_SitsDownConclusion",
            // stored in the _1 field.
            sceneVar_FBI_InterrogationRoom_Erica_SitsDownConclusion_1 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("FBI_InterrogationRoom_Erica_SitsDownConclusion");
            // The panels-zoomed flag and the dress-topic-visible flag start false, and the dress
            // first-time flag two lines later starts true. Right after a Reset the dress topic is
            // therefore hidden and still at its first-time state.
            localVar_FBIStation_InterrogationRoom_PanelsZoomed = false;
            sceneVar_FBI_InterrogationRoom_Robert_Talk_RegressionPanelsFloating = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("FBI_InterrogationRoom_Robert_Talk_RegressionPanelsFloating");
            localVar_FBIStation_InterrogationRoom_TopicSarahDressVisible = false;
            sceneVar_FBI_InterrogationRoom_Robert_Talk_DressAfterKarineNeverAskedBefore = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("FBI_InterrogationRoom_Robert_Talk_DressAfterKarineNeverAskedBefore");
            localVar_FBIStation_InterrogationRoom_TopicSarahDressFirstTime = true;
            sceneVar_FBI_InterrogationRoom_Robert_Talk_Panel1_SarahDressSecondTimeFail = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("FBI_InterrogationRoom_Robert_Talk_Panel1_SarahDressSecondTimeFail");
            sceneVar_FBI_InterrogationRoom_Look_Panel1_Conversation = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("FBI_InterrogationRoom_Look_Panel1_Conversation");
            // The PanelNCommented flags run from 1 to 5, and each starts false. Each one sits next
            // to the look sequence of the same panel number, except panel 1, whose look sequence
            // comes just before its flag.
            localVar_FBIStation_InterrogationRoom_Panel1Commented = false;
            localVar_FBIStation_InterrogationRoom_Panel2Commented = false;
            sceneVar_FBI_InterrogationRoom_Look_Panel2_Conversation = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("FBI_InterrogationRoom_Look_Panel2_Conversation");
            localVar_FBIStation_InterrogationRoom_Panel3Commented = false;
            sceneVar_FBI_InterrogationRoom_Look_Panel3_Conversation = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("FBI_InterrogationRoom_Look_Panel3_Conversation");
            localVar_FBIStation_InterrogationRoom_Panel4Commented = false;
            sceneVar_FBI_InterrogationRoom_Look_Panel4_Conversation = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("FBI_InterrogationRoom_Look_Panel4_Conversation");
            sceneVar_FBI_InterrogationRoom_Robert_Talk_StationAfterRemembering = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("FBI_InterrogationRoom_Robert_Talk_StationAfterRemembering");
            sceneVar_FBI_InterrogationRoom_Robert_UseTape_Conversation = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("FBI_InterrogationRoom_Robert_UseTape_Conversation");
            // This flag starts false. The TimeKnown talk sequence is bound on the next line.
            localVar_FBIStation_InterrogationRoom_TimeKnown = false;
            sceneVar_FBI_InterrogationRoom_Robert_Talk_TimeKnown = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("FBI_InterrogationRoom_Robert_Talk_TimeKnown");
            localVar_FBIStation_InterrogationRoom_Panel5Commented = false;
            // Panel 5's look sequence string has no _Conversation ending, unlike the look strings
            // for panels 1 to 4. The lookup must match the exact scene name, so the difference has
            // to be kept as it is.
            sceneVar_FBI_InterrogationRoom_Look_Panel5 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("FBI_InterrogationRoom_Look_Panel5");
            localVar_FBIStation_InterrogationRoom_NapkinCloseupLookedAt = false;
            sceneVar_FBI_InterrogationRoom_Robert_Look_NapkinCloseup = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("FBI_InterrogationRoom_Robert_Look_NapkinCloseup");
            sceneVar_FBI_InterrogationRoom_Robert_Talk_NoteMessageBeforeAreaCognition = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("FBI_InterrogationRoom_Robert_Talk_NoteMessageBeforeAreaCognition");
            // The second temporary string is nulled here. localVar_tempString1a and
            // localVar_tempString3 follow two lines later.
            localVar_tempString2 = null;
            sceneVar_FBI_InterrogationRoom_Robert_Cognition_RegressionTimeSetDigit_3 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("FBI_InterrogationRoom_Robert_Cognition_RegressionTimeSetDigit");
            localVar_tempString1a = null;
            localVar_tempString3 = null;
            // Six Changed and Unlocked flags start false together: time, date, station, napkin
            // closeup unlock, dress and napkin closeup change. Any changes recorded before the
            // call are wiped.
            localVar_FBIStation_InterrogationRoom_TimeChanged = false;
            localVar_FBIStation_InterrogationRoom_DateChanged = false;
            localVar_FBIStation_InterrogationRoom_StationChanged = false;
            localVar_FBIStation_InterrogationRoom_NapkinCloseupUnlocked = false;
            localVar_FBIStation_InterrogationRoom_SarahDressChanged = false;
            localVar_FBIStation_InterrogationRoom_NapkinCloseupChanged = false;
            sceneVar_FBI_InterrogationRoom_Robert_Cognition_RegressionTimeSetDigit_4 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("FBI_InterrogationRoom_Robert_Cognition_RegressionTimeSetDigit");
            // The dress and station-name regression pairs each have a Cycle and a Stop sequence.
            // The napkin note, date and time have Stop sequences only, and the date Stop string is
            // looked up twice.
            sceneVar_FBI_InterrogationRoom_Robert_Cognition_RegressionSarahDressCycle = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("FBI_InterrogationRoom_Robert_Cognition_RegressionSarahDressCycle");
            sceneVar_FBI_InterrogationRoom_Robert_Cognition_RegressionSarahDressStop = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("FBI_InterrogationRoom_Robert_Cognition_RegressionSarahDressStop");
            sceneVar_FBI_InterrogationRoom_Robert_Cognition_RegressionTimeFlash = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("FBI_InterrogationRoom_Robert_Cognition_RegressionTimeFlash");
            // This string begins with Inventory rather than a location. The lookup goes by name
            // only, so the prefix has no effect here.
            sceneVar_Inventory_Tape_UseRobert = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Inventory_Tape_UseRobert");
            sceneVar_FBI_InterrogationRoom_Robert_TalkFromThisSideOfGlass_Conversation = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("FBI_InterrogationRoom_Robert_TalkFromThisSideOfGlass_Conversation");
            sceneVar_FBI_InterrogationRoom_Robert_Cognition_RegressionStationNameCycle = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("FBI_InterrogationRoom_Robert_Cognition_RegressionStationNameCycle");
            sceneVar_FBI_InterrogationRoom_Robert_Cognition_RegressionStationNameStop = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("FBI_InterrogationRoom_Robert_Cognition_RegressionStationNameStop");
            sceneVar_FBI_InterrogationRoom_Robert_Cognition_RegressionNapkinNoteStop = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("FBI_InterrogationRoom_Robert_Cognition_RegressionNapkinNoteStop");
            sceneVar_FBI_InterrogationRoom_Robert_Cognition_RegressionDateStop = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("FBI_InterrogationRoom_Robert_Cognition_RegressionDateStop");
            sceneVar_FBI_InterrogationRoom_Robert_Cognition_RegressionTimeStop = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("FBI_InterrogationRoom_Robert_Cognition_RegressionTimeStop");
            // This is the second lookup of the date-stop string, into the _1 field.
            sceneVar_FBI_InterrogationRoom_Robert_Cognition_RegressionDateStop_1 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("FBI_InterrogationRoom_Robert_Cognition_RegressionDateStop");
            // This flag starts false. It is followed by the second lookup of the restaurant-names
            // string, into a _1 field, and two more lookups of the interaction-deactivate string,
            // into _2 and _3.
            localVar_FBIStation_InterrogationRoom_JohnRestaurantKnown = false;
            sceneVar_FBI_InterrogationRoom_Robert_Talk_RestaurantNames_Conversation_1 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("FBI_InterrogationRoom_Robert_Talk_RestaurantNames_Conversation");
            sceneVar_FBI_InterrogationRoom_Robert_Cognition_RegressionInteractionDeactivate_2 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("FBI_InterrogationRoom_Robert_Cognition_RegressionInteractionDeactivate");
            sceneVar_FBI_InterrogationRoom_Robert_Cognition_RegressionInteractionDeactivate_3 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("FBI_InterrogationRoom_Robert_Cognition_RegressionInteractionDeactivate");
            // The name refers to MainStation rather than InterrogationRoom, yet this Reset sets it
            // to false like the others. After any call it reads false.
            localVar_FBIStation_MainStation_EntranceFirstTimePlayed = false;
            sceneVar_FBI_InterrogationRoom_RobertInterrogationBranchA_Sully_Talk_DateTime_Conversation = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("FBI_InterrogationRoom_RobertInterrogationBranchA_Sully_Talk_DateTime_Conversation");
            sceneVar_FBIStation_InterrogationRoom_RobertInterrogationBranchA_Sully_Talk_Goodbye = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("FBIStation_InterrogationRoom_RobertInterrogationBranchA_Sully_Talk_Goodbye");
            // "General_NoReasonToDoThatNow" is looked up four times in total: here, then into _1,
            // _2 and _3 near the end of the method.
            sceneVar_General_NoReasonToDoThatNow = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("General_NoReasonToDoThatNow");
            sceneVar_FBI_InterrogationRoom_Robert_WantsSweet_Conversation = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("FBI_InterrogationRoom_Robert_WantsSweet_Conversation");
            sceneVar_FBI_InterrogationRoom_Robert_Talk_NotGivenFoodBranchB_Conversation = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("FBI_InterrogationRoom_Robert_Talk_NotGivenFoodBranchB_Conversation");
            // The NotCooperating and NotFedYet necklace strings are each looked up twice, a few
            // lines apart. Each second lookup fills a field ending in _1.
            sceneVar_FBI_InterrogationRoom_Robert_UseNecklace_NotCooperating_Conversation = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("FBI_InterrogationRoom_Robert_UseNecklace_NotCooperating_Conversation");
            sceneVar_FBI_InterrogationRoom_Robert_UseSarahsPicture_Conversation = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("FBI_InterrogationRoom_Robert_UseSarahsPicture_Conversation");
            sceneVar_FBI_InterrogationRoom_Robert_UseNecklace_NotCooperating_Conversation_1 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("FBI_InterrogationRoom_Robert_UseNecklace_NotCooperating_Conversation");
            sceneVar_FBI_InterrogationRoom_Robert_UseNecklace_NotFedYet_Conversation = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("FBI_InterrogationRoom_Robert_UseNecklace_NotFedYet_Conversation");
            sceneVar_FBI_InterrogationRoom_Robert_UseNecklace_NotFedYet_Conversation_1 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("FBI_InterrogationRoom_Robert_UseNecklace_NotFedYet_Conversation");
            sceneVar_FBIStation_InterrogationRoom_Robert_Cognition_NeedToRemember = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("FBIStation_InterrogationRoom_Robert_Cognition_NeedToRemember");
            sceneVar_FBI_InterrogationRoom_Robert_LearnedProjection_CantTouchRobert_Conversation = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("FBI_InterrogationRoom_Robert_LearnedProjection_CantTouchRobert_Conversation");
            sceneVar_FBI_InterrogationRoom_Robert_UseVictimPicture_HasNOTShownSarahPicture_Conversation = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("FBI_InterrogationRoom_Robert_UseVictimPicture_HasNOTShownSarahPicture_Conversation");
            sceneVar_FBI_InterrogationRoom_Robert_Talk_AfterFinding_NameBranchA_Conversation = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("FBI_InterrogationRoom_Robert_Talk_AfterFinding_NameBranchA_Conversation");
            // The identifier is cased differently from most localVar_ fields, with FBIstation and
            // interrogationRoom. C# is case-sensitive, so any reference must use this exact
            // casing. It starts false.
            localVar_FBIstation_interrogationRoom_CanAskNotOpeningUp = false;
            sceneVar_FBI_InterrogationRoom_Robert_UseVictimPicture_HasShownSarahPictureSullyTalkedToHim_SecondTime_Conversation_1 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("FBI_InterrogationRoom_Robert_UseVictimPicture_HasShownSarahPictureSullyTalkedToHim_SecondTime_Conversation");
            // "General_TooFarAway_Conversation" is looked up four times: here, then into _1, _2
            // and _3 further down.
            sceneVar_General_TooFarAway_Conversation = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("General_TooFarAway_Conversation");
            // This flag starts false on every Reset. The identifier must be matched exactly as
            // spelled wherever it is used.
            localVar_FBI_InterrrogationRoom_CanPlayTape = false;
            sceneVar_FBI_InterrogationRoom_Robert_UseTape_SecondTime_Conversation = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("FBI_InterrogationRoom_Robert_UseTape_SecondTime_Conversation");
            sceneVar_FBI_InterrogationRoom_Robert_UseVictimPicture_HasNOTShownSarahPicture_Conversation_1 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("FBI_InterrogationRoom_Robert_UseVictimPicture_HasNOTShownSarahPicture_Conversation");
            sceneVar_FBI_InterrogationRoom_Panels_Regression_AfterTalkingToRose_Conversation = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("FBI_InterrogationRoom_Panels_Regression_AfterTalkingToRose_Conversation");
            // The lookup string on this line contains a space, while the field replaces the space
            // with an underscore. Only the string matters for the lookup, so the space must be
            // kept.
            sceneVar_Robert_Goodman = FindSceneObject("Robert Goodman");
            sceneVar_RobertGoodmanInteraction = FindSceneObject("RobertGoodmanInteraction");
            sceneVar_ExitCloseupButton_Robert = FindSceneObject("ExitCloseupButton_Robert");
            sceneVar_ExitCloseupButton_Room = FindSceneObject("ExitCloseupButton_Room");
            // The VisionsConfused string is looked up four times, for the unsuffixed field and for
            // _1, _2 and _3. The last two of these lines are far apart in the method.
            sceneVar_FBIStation_InterrogationRoom_Robert_Cognition_VisionsConfused = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("FBIStation_InterrogationRoom_Robert_Cognition_VisionsConfused");
            sceneVar_FBIStation_InterrogationRoom_Robert_Cognition_VisionsConfused_1 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("FBIStation_InterrogationRoom_Robert_Cognition_VisionsConfused");
            // "TapeInteraction" is looked up four times: here, then into _1, _2 and _3. These are
            // four separate FindSceneObject calls with one string.
            sceneVar_TapeInteraction = FindSceneObject("TapeInteraction");
            sceneVar_Inventory_TapeRecorder_Look = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Inventory_TapeRecorder_Look");
            // The localVar_ mug-placed flag starts false. The sceneVar_ field two lines down has
            // almost the same name but holds a sequence lookup. The two are distinct fields that
            // differ in prefix and type of value.
            localVar_FBIStation_InterrogationRoom_Mug_Placed = false;
            sceneVar_FBIStation_InterrogationRoom_TapeRecorder_Place = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("FBIStation_InterrogationRoom_TapeRecorder_Place");
            sceneVar_FBIStation_InterrogationRoom_Mug_Placed = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("FBIStation_InterrogationRoom_Mug_Placed");
            sceneVar_FBI_DaviesOffice_Mug_Look_Conversation = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("FBI_DaviesOffice_Mug_Look_Conversation");
            sceneVar_TapeInteraction_1 = FindSceneObject("TapeInteraction");
            sceneVar_Sully_1 = FindSceneObject("Sully");
            sceneVar_FBIStation_InterrogationRoom_VideoRobertRemembers = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("FBIStation_InterrogationRoom_VideoRobertRemembers");
            sceneVar_FBI_InterrogationRoom_Projection_Image_Notebook_Conversation = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("FBI_InterrogationRoom_Projection_Image_Notebook_Conversation");
            sceneVar_ExitCloseupButton_Notebook = FindSceneObject("ExitCloseupButton_Notebook");
            sceneVar_FBIStation_InterrogationRoom_Projection_Notebook_ZoomOut = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("FBIStation_InterrogationRoom_Projection_Notebook_ZoomOut");
            // "RobertGoodmanInteractionProjection" is looked up four times, into the unsuffixed
            // field and into _1, _2 and _3.
            sceneVar_RobertGoodmanInteractionProjection = FindSceneObject("RobertGoodmanInteractionProjection");
            sceneVar_MugInteraction_1 = FindSceneObject("MugInteraction");
            // Like the earlier character lookup, this string contains a space, and the field uses
            // an underscore in its place. The Sully2 lookup on the next line is a different string
            // from "Sully".
            sceneVar_Madison_Davies = FindSceneObject("Madison Davies");
            sceneVar_Sully2 = FindSceneObject("Sully2");
            sceneVar_FBI_InterrogationRoom_Projection_Image_SullyDavies_Conversation = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("FBI_InterrogationRoom_Projection_Image_SullyDavies_Conversation");
            sceneVar_FBIStation_InterrogationRoom_Projection_Image_Cancel = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("FBIStation_InterrogationRoom_Projection_Image_Cancel");
            // The cognition interaction string is looked up again later into a _1 field.
            sceneVar_RobertGoodmanInteractionCognition = FindSceneObject("RobertGoodmanInteractionCognition");
            // The walking Disable and Enable strings are each looked up twice. Enable's second
            // lookup is on the next line but one, and Disable's is much further down.
            sceneVar_General_Walking_Disable = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("General_Walking_Disable");
            sceneVar_General_Walking_Enable = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("General_Walking_Enable");
            sceneVar_General_Walking_Enable_1 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("General_Walking_Enable");
            sceneVar_FBIStation_InterrogationRoom_Cognition_ExitButtonHide = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("FBIStation_InterrogationRoom_Cognition_ExitButtonHide");
            sceneVar_ExitCloseupButton_Cognition = FindSceneObject("ExitCloseupButton_Cognition");
            // The cognition exit string fills the unsuffixed field here and the _1 and _2 fields
            // later. ExitStanding is a separate string with its own field.
            sceneVar_FBIStation_InterrogationRoom_Cognition_Exit = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("FBIStation_InterrogationRoom_Cognition_Exit");
            sceneVar_FBI_InterrogationRoom_Robert_Talk_AfterDiscussingDetailsNotShownVictimPicture = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("FBI_InterrogationRoom_Robert_Talk_AfterDiscussingDetailsNotShownVictimPicture");
            sceneVar_FBIStation_InterrogationRoom_Cognition_Exit_1 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("FBIStation_InterrogationRoom_Cognition_Exit");
            sceneVar_FBIStation_InterrogationRoom_Cognition_ExitStanding = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("FBIStation_InterrogationRoom_Cognition_ExitStanding");
            sceneVar_RobertGoodmanInteractionCognition_1 = FindSceneObject("RobertGoodmanInteractionCognition");
            sceneVar_RobertGoodmanInteractionProjection_1 = FindSceneObject("RobertGoodmanInteractionProjection");
            sceneVar_Sully_2 = FindSceneObject("Sully");
            sceneVar_RobertGoodmanInteractionProjection_2 = FindSceneObject("RobertGoodmanInteractionProjection");
            sceneVar_TapeInteraction_2 = FindSceneObject("TapeInteraction");
            sceneVar_MugInteraction_2 = FindSceneObject("MugInteraction");
            sceneVar_RobertGoodmanInteractionProjection_3 = FindSceneObject("RobertGoodmanInteractionProjection");
            sceneVar_TapeInteraction_3 = FindSceneObject("TapeInteraction");
            sceneVar_NotebookInteraction = FindSceneObject("NotebookInteraction");
            // Teleport sequences for Sully and John are bound here. The notebook and necklace
            // teleport sequences are looked up separately near the end.
            sceneVar_FBIStation_InterrogationRoom_Sully_Teleport = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("FBIStation_InterrogationRoom_Sully_Teleport");
            sceneVar_FBIStation_InterrogationRoom_John_Teleport = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("FBIStation_InterrogationRoom_John_Teleport");
            // This string begins with Morgue rather than a location in this room. Only the exact
            // name matters for the lookup.
            sceneVar_Morgue_ExaminationRoom_Face_TakePictureWrong_Conversation = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Morgue_ExaminationRoom_Face_TakePictureWrong_Conversation");
            sceneVar_FBIStation_InterrogationRoom_Regression_Tutorial = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("FBIStation_InterrogationRoom_Regression_Tutorial");
            sceneVar_FBIStation_InterrogationRoom_Robert_Cognition_VisionsConfused_2 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("FBIStation_InterrogationRoom_Robert_Cognition_VisionsConfused");
            sceneVar_FBI_InterrogationRoom_Robert_Cognition_RegressionPanelZoomPanel3Locked = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("FBI_InterrogationRoom_Robert_Cognition_RegressionPanelZoomPanel3Locked");
            sceneVar_FBI_InterrogationRoom_Robert_Cognition_RegressionPanelZoomPanel5Locked = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("FBI_InterrogationRoom_Robert_Cognition_RegressionPanelZoomPanel5Locked");
            sceneVar_FBI_InterrogationRoom_Robert_UseTapeAskAboutNote_Conversation = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("FBI_InterrogationRoom_Robert_UseTapeAskAboutNote_Conversation");
            // The regression interaction string is looked up twice, on this line and the next,
            // filling the unsuffixed field and _1.
            sceneVar_RobertGoodmanInteractionRegression = FindSceneObject("RobertGoodmanInteractionRegression");
            sceneVar_RobertGoodmanInteractionRegression_1 = FindSceneObject("RobertGoodmanInteractionRegression");
            sceneVar_Global_FadeIn = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Global_FadeIn");
            // The HintBook sequences come in AddPage and RemovePage strings that differ only in
            // that word and share a location and page number. Each add or remove variant used here
            // is a separate lookup, and some are repeated with _1 to _3 suffixes lower down.
            sceneVar_HintBook_RemovePage_FBIStation_InterrogationRoom_3_ShowPhoto = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("HintBook_RemovePage_FBIStation_InterrogationRoom_3_ShowPhoto");
            sceneVar_HintBook_RemovePage_FBIStation_InterrogationRoom_2_ShowNecklace = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("HintBook_RemovePage_FBIStation_InterrogationRoom_2_ShowNecklace");
            sceneVar_HintBook_AddPage_FBIStation_InterrogationRoom_2_ShowNecklace = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("HintBook_AddPage_FBIStation_InterrogationRoom_2_ShowNecklace");
            sceneVar_HintBook_AddPage_AntiqueShop_Interior_5_ProblemsWithRobert = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("HintBook_AddPage_AntiqueShop_Interior_5_ProblemsWithRobert");
            sceneVar_HintBook_AddPage_FBIStation_InterrogationRoom_4_FindDressColor = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("HintBook_AddPage_FBIStation_InterrogationRoom_4_FindDressColor");
            sceneVar_HintBook_AddPage_FBIStation_InterrogationRoom_6_PlayTapeForRobert = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("HintBook_AddPage_FBIStation_InterrogationRoom_6_PlayTapeForRobert");
            sceneVar_HintBook_AddPage_FBIStation_InterrogationRoom_9_FindDate = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("HintBook_AddPage_FBIStation_InterrogationRoom_9_FindDate");
            sceneVar_HintBook_RemovePage_FBIStation_InterrogationRoom_4_FindDressColor = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("HintBook_RemovePage_FBIStation_InterrogationRoom_4_FindDressColor");
            sceneVar_HintBook_AddPage_FBIStation_InterrogationRoom_5_SearchThaiRestaurant = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("HintBook_AddPage_FBIStation_InterrogationRoom_5_SearchThaiRestaurant");
            sceneVar_HintBook_RemovePage_FBIStation_InterrogationRoom_5_SearchThaiRestaurant = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("HintBook_RemovePage_FBIStation_InterrogationRoom_5_SearchThaiRestaurant");
            sceneVar_HintBook_RemovePage_FBIStation_InterrogationRoom_6_PlayTapeForRobert = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("HintBook_RemovePage_FBIStation_InterrogationRoom_6_PlayTapeForRobert");
            sceneVar_HintBook_RemovePage_FBIStation_DaviesOffice_1_TakeMug = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("HintBook_RemovePage_FBIStation_DaviesOffice_1_TakeMug");
            sceneVar_HintBook_RemovePage_FBIStation_InterrogationRoom_7_AreaCognition = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("HintBook_RemovePage_FBIStation_InterrogationRoom_7_AreaCognition");
            sceneVar_HintBook_RemovePage_Inventory_Phone_2_FindSong = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("HintBook_RemovePage_Inventory_Phone_2_FindSong");
            sceneVar_HintBook_AddPage_Inventory_Phone_2_FindSong = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("HintBook_AddPage_Inventory_Phone_2_FindSong");
            // This flag starts false on every call.
            localVar_FBIStation_InterrogationRoom_CongratulatedOnce = false;
            sceneVar_HintBook_RemovePage_FBIStation_InterrogationRoom_11_ShowVictimPhotoToRob = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("HintBook_RemovePage_FBIStation_InterrogationRoom_11_ShowVictimPhotoToRob");
            // The AddPage strings for pages 10 and 1 are looked up again a few lines later into _1
            // fields. The RemovePage string for page 10 is looked up four times in all.
            sceneVar_HintBook_AddPage_FBIStation_InterrogationRoom_10_NeedFoodPlusSandwich = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("HintBook_AddPage_FBIStation_InterrogationRoom_10_NeedFoodPlusSandwich");
            sceneVar_HintBook_AddPage_FBIStation_InterrogationRoom_1_BringFoodToRobert = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("HintBook_AddPage_FBIStation_InterrogationRoom_1_BringFoodToRobert");
            sceneVar_HintBook_AddPage_FBIStation_InterrogationRoom_12_SullytalkTorob = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("HintBook_AddPage_FBIStation_InterrogationRoom_12_SullytalkTorob");
            sceneVar_HintBook_RemovePage_FBIStation_InterrogationRoom_10_NeedFoodPlusSandwich = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("HintBook_RemovePage_FBIStation_InterrogationRoom_10_NeedFoodPlusSandwich");
            sceneVar_HintBook_RemovePage_FBIStation_InterrogationRoom_1_BringFoodToRobert = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("HintBook_RemovePage_FBIStation_InterrogationRoom_1_BringFoodToRobert");
            sceneVar_HintBook_RemovePage_FBIStation_InterrogationRoom_12_SullytalkTorob = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("HintBook_RemovePage_FBIStation_InterrogationRoom_12_SullytalkTorob");
            sceneVar_HintBook_AddPage_FBIStation_InterrogationRoom_10_NeedFoodPlusSandwich_1 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("HintBook_AddPage_FBIStation_InterrogationRoom_10_NeedFoodPlusSandwich");
            sceneVar_HintBook_AddPage_FBIStation_InterrogationRoom_1_BringFoodToRobert_1 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("HintBook_AddPage_FBIStation_InterrogationRoom_1_BringFoodToRobert");
            sceneVar_HintBook_AddPage_FBIStation_InterrogationRoom_13_GetDonuts = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("HintBook_AddPage_FBIStation_InterrogationRoom_13_GetDonuts");
            sceneVar_HintBook_RemovePage_FBIStation_InterrogationRoom_13_GetDonuts = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("HintBook_RemovePage_FBIStation_InterrogationRoom_13_GetDonuts");
            // These are second lookups of the phone find-song AddPage string and the page 5
            // RemovePage string, each filling a _1 field.
            sceneVar_HintBook_AddPage_Inventory_Phone_2_FindSong_1 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("HintBook_AddPage_Inventory_Phone_2_FindSong");
            sceneVar_HintBook_RemovePage_FBIStation_InterrogationRoom_5_SearchThaiRestaurant_1 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("HintBook_RemovePage_FBIStation_InterrogationRoom_5_SearchThaiRestaurant");
            // This AddPage string names a different location, Mainstation, spelled that way. It
            // must match the scene name exactly.
            sceneVar_HintBook_AddPage_FBI_Mainstation_16_RunSearchOnAnthonyLongmore = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("HintBook_AddPage_FBI_Mainstation_16_RunSearchOnAnthonyLongmore");
            sceneVar_HintBook_AddPage_FBIStation_DaviesOffice_1_TakeMug = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("HintBook_AddPage_FBIStation_DaviesOffice_1_TakeMug");
            // This flag and the regression-started flag two lines down both start false. Between
            // them is the second lookup of the regression start string, into the _1 field.
            localVar_FBIStation_InterrogationRoom_EnteredRobertConvoFrom3D = false;
            sceneVar_FBI_InterrogationRoom_Robert_Cognition_RegressionStart_1 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("FBI_InterrogationRoom_Robert_Cognition_RegressionStart");
            localVar_FBIStation_InterrogationRoom_RobertStartedRegression = false;
            sceneVar_FBI_InterrogationRoom_Robert_Cognition_RegressionStopNew = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("FBI_InterrogationRoom_Robert_Cognition_RegressionStopNew");
            sceneVar_FBIStation_InterrogationRoom_Cognition_Exit_2 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("FBIStation_InterrogationRoom_Cognition_Exit");
            // This flag starts false, so help from Sully is unavailable after every Reset until
            // other code sets it.
            localVar_FBIStation_InterrogationRoom_CanAskSullyForHelp = false;
            sceneVar_FBIStation_InterrogationRoom_SetCognitionCamera = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("FBIStation_InterrogationRoom_SetCognitionCamera");
            // The turn sequences come in several variants: John and Sully each toward Robert and
            // toward Erica, plus separate NotBusy versions toward Robert. The NotBusy strings
            // differ between characters, TurnsTowards for John and TurnTowards for Sully, and each
            // must match its scene name.
            sceneVar_FBIStation_InterrogationRoom_John_TurnTowardsRobert = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("FBIStation_InterrogationRoom_John_TurnTowardsRobert");
            sceneVar_FBIStation_InterrogationRoom_Sully_TurnTowardsRobert = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("FBIStation_InterrogationRoom_Sully_TurnTowardsRobert");
            sceneVar_FBIStation_InterrogationRoom_Sully_TurnTowardsErica = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("FBIStation_InterrogationRoom_Sully_TurnTowardsErica");
            sceneVar_FBIStation_InterrogationRoom_John_TurnTowardsErica = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("FBIStation_InterrogationRoom_John_TurnTowardsErica");
            sceneVar_FBIStation_InterrogationRoom_Robert_Cognition_VisionsConfused_3 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("FBIStation_InterrogationRoom_Robert_Cognition_VisionsConfused");
            sceneVar_FBIStation_InterrogationRoom_John_TurnsTowardsRobertNotBusy = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("FBIStation_InterrogationRoom_John_TurnsTowardsRobertNotBusy");
            sceneVar_FBIStation_InterrogationRoom_Sully_TurnTowardsRobertNotBusy = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("FBIStation_InterrogationRoom_Sully_TurnTowardsRobertNotBusy");
            // This is the second lookup of the projection SullyDavies string, into the _1 field.
            sceneVar_FBI_InterrogationRoom_Projection_Image_SullyDavies_Conversation_1 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("FBI_InterrogationRoom_Projection_Image_SullyDavies_Conversation");
            // The Hide, Place, Destroy and Show sequences here are each bound once on these lines.
            // DestroyRegression is looked up twice more near the end, into _1 and _2.
            sceneVar_FBIStation_InterrogationRoom_Erica_SavingSitting = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("FBIStation_InterrogationRoom_Erica_SavingSitting");
            sceneVar_FBIStation_InterrogationRoom_HideSully = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("FBIStation_InterrogationRoom_HideSully");
            sceneVar_FBIStation_InterrogationRoom_HideJohn = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("FBIStation_InterrogationRoom_HideJohn");
            sceneVar_FBIStation_InterrogationRoom_PlaceJohn = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("FBIStation_InterrogationRoom_PlaceJohn");
            sceneVar_FBIStation_InterrogationRoom_PlaceSully = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("FBIStation_InterrogationRoom_PlaceSully");
            sceneVar_FBIStation_InterrogationRoom_DestroyCognition = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("FBIStation_InterrogationRoom_DestroyCognition");
            sceneVar_FBIStation_InterrogationRoom_DestroyRegression = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("FBIStation_InterrogationRoom_DestroyRegression");
            // "FBIStation_InterrogationRoom_HidePowers" is looked up seven times in this method.
            // It fills the unsuffixed field and _1 to _6, which are spread across the rest of the
            // method.
            sceneVar_FBIStation_InterrogationRoom_HidePowers = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("FBIStation_InterrogationRoom_HidePowers");
            sceneVar_FBIStation_InterrogationRoom_ShowProjection = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("FBIStation_InterrogationRoom_ShowProjection");
            sceneVar_FBIStation_InterrogationRoom_ShowRegression = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("FBIStation_InterrogationRoom_ShowRegression");
            sceneVar_FBIStation_InterrogationRoom_ShowCognition = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("FBIStation_InterrogationRoom_ShowCognition");
            sceneVar_FBIStation_InterrogationRoom_HidePowers_1 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("FBIStation_InterrogationRoom_HidePowers");
            sceneVar_Global_ProjectionReminder = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Global_ProjectionReminder");
            sceneVar_General_Walking_Disable_1 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("General_Walking_Disable");
            // The chair Show and Hide sequences are bound next to each other. Each is a single
            // lookup.
            sceneVar_FBIStation_InterrogationRoom_ChairShow = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("FBIStation_InterrogationRoom_ChairShow");
            sceneVar_FBIStation_InterrogationRoom_ChairHide = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("FBIStation_InterrogationRoom_ChairHide");
            sceneVar_FBIStation_InterrogationRoom_HidePowers_2 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("FBIStation_InterrogationRoom_HidePowers");
            sceneVar_HintBook_RemovePage_FBIStation_InterrogationRoom_10_NeedFoodPlusSandwich_1 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("HintBook_RemovePage_FBIStation_InterrogationRoom_10_NeedFoodPlusSandwich");
            // The exits Hide and Show sequences are bound together, then the table sequences for
            // chips, sandwich and doughnut.
            sceneVar_FBIStation_InterrogationRoom_HideExits = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("FBIStation_InterrogationRoom_HideExits");
            sceneVar_FBIStation_InterrogationRoom_ShowExits = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("FBIStation_InterrogationRoom_ShowExits");
            sceneVar_FBI_InterrogationRoom_FoodChipsOnTable = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("FBI_InterrogationRoom_FoodChipsOnTable");
            sceneVar_FBI_InterrogationRoom_FoodSandwichOnTable = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("FBI_InterrogationRoom_FoodSandwichOnTable");
            sceneVar_FBI_InterrogationRoom_FoodDonutOnTable = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("FBI_InterrogationRoom_FoodDonutOnTable");
            // This flag starts false, so no photo counts as given after a Reset.
            localVar_FBIStation_InterrogationRoom_RobertGivenPhoto = false;
            sceneVar_FBI_InterrogationRoom_SarahPictureOnTable = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("FBI_InterrogationRoom_SarahPictureOnTable");
            // The napkin-interaction destroy string is looked up on this line and the next,
            // filling the unsuffixed field and _1.
            sceneVar_FBI_InterrogationRoom_NapkinInteraction_Destroy = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("FBI_InterrogationRoom_NapkinInteraction_Destroy");
            sceneVar_FBI_InterrogationRoom_NapkinInteraction_Destroy_1 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("FBI_InterrogationRoom_NapkinInteraction_Destroy");
            sceneVar_FBI_InterrogationRoom_Robert_Talk_Napkin_Know_Conversation = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("FBI_InterrogationRoom_Robert_Talk_Napkin_Know_Conversation");
            sceneVar_FBI_InterrogationRoom_Robert_Talk_Napkin_KnowsNameOfSong = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("FBI_InterrogationRoom_Robert_Talk_Napkin_KnowsNameOfSong");
            // The page 7 area-cognition AddPage string is looked up three times, here and later
            // into _1 and _2. Its RemovePage counterpart gets a second lookup, into _1, on the
            // next line.
            sceneVar_HintBook_AddPage_FBIStation_InterrogationRoom_7_AreaCognition = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("HintBook_AddPage_FBIStation_InterrogationRoom_7_AreaCognition");
            sceneVar_HintBook_RemovePage_FBIStation_InterrogationRoom_7_AreaCognition_1 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("HintBook_RemovePage_FBIStation_InterrogationRoom_7_AreaCognition");
            sceneVar_HintBook_RemovePage_FBIStation_InterrogationRoom_10_NeedFoodPlusSandwich_2 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("HintBook_RemovePage_FBIStation_InterrogationRoom_10_NeedFoodPlusSandwich");
            sceneVar_HintBook_RemovePage_FBIStation_InterrogationRoom_10_NeedFoodPlusSandwich_3 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("HintBook_RemovePage_FBIStation_InterrogationRoom_10_NeedFoodPlusSandwich");
            // The elevator walk-back and exit walk-out strings are each looked up twice. The
            // go-to-main-station string gets its second lookup here, into the _1 field.
            sceneVar_FBI_InterrogationRoom_ElevatorWalkBack = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("FBI_InterrogationRoom_ElevatorWalkBack");
            sceneVar_FBI_InterrogationRoom_Exit_WalkOut = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("FBI_InterrogationRoom_Exit_WalkOut");
            sceneVar_FBI_InterrogationRoom_Exit_WalkOut_1 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("FBI_InterrogationRoom_Exit_WalkOut");
            sceneVar_FBI_InterrogationRoom_GoTo_MainStation_1 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("FBI_InterrogationRoom_GoTo_MainStation");
            sceneVar_Inventory_Music_Wrong = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Inventory_Music_Wrong");
            sceneVar_Inventory_TapeRecorder_RobertRecording = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Inventory_TapeRecorder_RobertRecording");
            // These are the second and third lookups of the too-far-away string. The fourth, into
            // _3, comes near the end.
            sceneVar_General_TooFarAway_Conversation_1 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("General_TooFarAway_Conversation");
            sceneVar_General_TooFarAway_Conversation_2 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("General_TooFarAway_Conversation");
            sceneVar_HintBook_AddPage_FBIStation_InterrogationRoom_7_AreaCognition_1 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("HintBook_AddPage_FBIStation_InterrogationRoom_7_AreaCognition");
            sceneVar_FBIStation_InterrogationRoom_Projection_Notebook_ZoomOutFar = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("FBIStation_InterrogationRoom_Projection_Notebook_ZoomOutFar");
            sceneVar_HintBook_AddPage_FBIStation_InterrogationRoom_8_UseCognitionOnRobert = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("HintBook_AddPage_FBIStation_InterrogationRoom_8_UseCognitionOnRobert");
            sceneVar_HintBook_RemovePage_FBIStation_InterrogationRoom_8_UseCognitionOnRobert = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("HintBook_RemovePage_FBIStation_InterrogationRoom_8_UseCognitionOnRobert");
            sceneVar_FBI_InterrogationRoom_ElevatorWalkBack_1 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("FBI_InterrogationRoom_ElevatorWalkBack");
            sceneVar_FBI_InterrogationRoom_Robert_Cognition_RegressionPanelZoomedAlready = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("FBI_InterrogationRoom_Robert_Cognition_RegressionPanelZoomedAlready");
            // This is the last temporary string to be nulled. After this line all five temporary
            // strings hold null.
            localVar_tempString4 = null;
            sceneVar_HintBook_AddPage_FBIStation_InterrogationRoom_11_ShowVictimPhotoToRob = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("HintBook_AddPage_FBIStation_InterrogationRoom_11_ShowVictimPhotoToRob");
            sceneVar_FBI_InterrogationRoom_John_Goodbye = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("FBI_InterrogationRoom_John_Goodbye");
            // This flag starts false, and the notebook teleport sequence is bound on the next
            // line.
            localVar_FBIStation_InterrogationRoom_NotebookOn = false;
            sceneVar_FBI_InterrogationRoom_Notebook_Teleport = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("FBI_InterrogationRoom_Notebook_Teleport");
            sceneVar_HintBook_AddPage_FBIStation_DaviesOffice_1_TakeMug_1 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("HintBook_AddPage_FBIStation_DaviesOffice_1_TakeMug");
            sceneVar_HintBook_AddPage_FBIStation_InterrogationRoom_7_AreaCognition_2 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("HintBook_AddPage_FBIStation_InterrogationRoom_7_AreaCognition");
            // The napkin note has separate Unlocked and Unlock sequences whose names differ by one
            // suffix. Panel 5's lineup unlock sequence follows.
            sceneVar_FBI_InterrogationRoom_Robert_Cognition_RegressionNapkinNoteUnlocked = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("FBI_InterrogationRoom_Robert_Cognition_RegressionNapkinNoteUnlocked");
            sceneVar_FBI_InterrogationRoom_Robert_Cognition_RegressionNapkinNoteUnlock = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("FBI_InterrogationRoom_Robert_Cognition_RegressionNapkinNoteUnlock");
            sceneVar_FBI_InterrogationRoom_Robert_Cognition_RegressionPanel05LineupUnlock = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("FBI_InterrogationRoom_Robert_Cognition_RegressionPanel05LineupUnlock");
            // The set-projection-back string and the image-cancel string are each looked up a
            // second time a few lines below, into _1 fields.
            sceneVar_FBIStation_InterrogationRoom_SetProjectionBack = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("FBIStation_InterrogationRoom_SetProjectionBack");
            sceneVar_General_NoReasonToDoThatNow_1 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("General_NoReasonToDoThatNow");
            sceneVar_General_NoReasonToDoThatNow_2 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("General_NoReasonToDoThatNow");
            sceneVar_FBIStation_InterrogationRoom_Projection_Image_Cancel_1 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("FBIStation_InterrogationRoom_Projection_Image_Cancel");
            sceneVar_FBIStation_InterrogationRoom_SetProjectionBack_1 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("FBIStation_InterrogationRoom_SetProjectionBack");
            sceneVar_General_NoReasonToDoThatNow_3 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("General_NoReasonToDoThatNow");
            sceneVar_FBIStation_InterrogationRoom_SetMusic_AfterVideo = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("FBIStation_InterrogationRoom_SetMusic_AfterVideo");
            sceneVar_FBI_InterrogationRoom_Robert_Look_AfterSolvedPuzzle = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("FBI_InterrogationRoom_Robert_Look_AfterSolvedPuzzle");
            // The reset-main-track music string is looked up three times in a row, filling the
            // unsuffixed field, _1 and _2.
            sceneVar_FBIStation_InterrogationRoom_SetMusic_ResetMainTrack = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("FBIStation_InterrogationRoom_SetMusic_ResetMainTrack");
            sceneVar_FBIStation_InterrogationRoom_SetMusic_ResetMainTrack_1 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("FBIStation_InterrogationRoom_SetMusic_ResetMainTrack");
            sceneVar_FBIStation_InterrogationRoom_SetMusic_ResetMainTrack_2 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("FBIStation_InterrogationRoom_SetMusic_ResetMainTrack");
            sceneVar_FBIStation_InterrogationRoom_HidePowers_3 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("FBIStation_InterrogationRoom_HidePowers");
            sceneVar_FBIStation_InterrogationRoom_HidePowers_4 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("FBIStation_InterrogationRoom_HidePowers");
            // The tape sequences are separate lookups named PutOnTable and SecondTimePart1. They
            // are not duplicates of the UseTape, SecondTime or ThirdTime conversation strings.
            sceneVar_FBI_InterrogationRoom_Robert_UseTape_PutOnTable = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("FBI_InterrogationRoom_Robert_UseTape_PutOnTable");
            sceneVar_FBI_InterrogationRoom_Robert_UseTape_SecondTimePart1 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("FBI_InterrogationRoom_Robert_UseTape_SecondTimePart1");
            // These are the second and third lookups of the DestroyRegression string. The
            // unsuffixed Area_Cognition_Start string follows as a single lookup.
            sceneVar_FBIStation_InterrogationRoom_DestroyRegression_1 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("FBIStation_InterrogationRoom_DestroyRegression");
            sceneVar_FBIStation_InterrogationRoom_DestroyRegression_2 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("FBIStation_InterrogationRoom_DestroyRegression");
            sceneVar_FBI_InterrogationRoom_Area_Cognition_Start = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("FBI_InterrogationRoom_Area_Cognition_Start");
            sceneVar_FBIStation_InterrogationRoom_HidePowers_5 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("FBIStation_InterrogationRoom_HidePowers");
            sceneVar_FBI_InterrogationRoom_Robert_NecklacePutDown = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("FBI_InterrogationRoom_Robert_NecklacePutDown");
            sceneVar_FBI_InterrogationRoom_NecklaceTeleport = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("FBI_InterrogationRoom_NecklaceTeleport");
            sceneVar_General_TooFarAway_Conversation_3 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("General_TooFarAway_Conversation");
            // The instant unlock sequences are distinct strings from the non-instant
            // RegressionPanelUnlock ones. One is generic, and one names panel 5.
            sceneVar_FBI_InterrogationRoom_Robert_Cognition_RegressionPanelUnlockInstant = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("FBI_InterrogationRoom_Robert_Cognition_RegressionPanelUnlockInstant");
            sceneVar_FBI_InterrogationRoom_Robert_Cognition_RegressionPanel5UnlockInstant = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("FBI_InterrogationRoom_Robert_Cognition_RegressionPanel5UnlockInstant");
            sceneVar_FBIStation_InterrogationRoom_HidePowers_6 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("FBIStation_InterrogationRoom_HidePowers");
            // These two strings begin with a character name instead of a location. The lookup
            // treats them like any other name.
            sceneVar_Erica_EyesHurt = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Erica_EyesHurt");
            sceneVar_Erica_LootChairFull = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Erica_LootChairFull");
            sceneVar_FBIStation_InterrogationRoom_Robert_Cognition_Panel5Locked = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("FBIStation_InterrogationRoom_Robert_Cognition_Panel5Locked");
            sceneVar_FBIStation_InterrogationRoom_Robert_Told_Conversation = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("FBIStation_InterrogationRoom_Robert_Told_Conversation");
            sceneVar_FBI_InterrogationRoom_Erica_LootSandwich = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("FBI_InterrogationRoom_Erica_LootSandwich");
            sceneVar_FBI_InterrogationRoom_Robert_CantPlayTape = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("FBI_InterrogationRoom_Robert_CantPlayTape");
            sceneVar_FBI_InterrogationRoom_Robert_CantPlayTape_Lean = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("FBI_InterrogationRoom_Robert_CantPlayTape_Lean");
            // The backstory sequences are numbered 4 and 5. Only these two numbers are looked up
            // here.
            sceneVar_FBI_InterrogationRoom_Robert_Show_Backstory_4 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("FBI_InterrogationRoom_Robert_Show_Backstory_4");
            sceneVar_FBI_InterrogationRoom_Robert_Show_Backstory_5 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("FBI_InterrogationRoom_Robert_Show_Backstory_5");
            sceneVar_FBI_InterrogationRoom_Robert_Talk_AfterRegression2_HalfwayThere_BringRobert = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("FBI_InterrogationRoom_Robert_Talk_AfterRegression2_HalfwayThere_BringRobert");
            sceneVar_FBI_InterrogationRoom_Robert_Talk_IntroLean = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("FBI_InterrogationRoom_Robert_Talk_IntroLean");
            sceneVar_FBI_InterrogationRoom_Robert_Talk_IntroRepeat = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("FBI_InterrogationRoom_Robert_Talk_IntroRepeat");
            sceneVar_FBI_InterrogationRoom_Robert_Talk_NameNotLearned_Conversation = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("FBI_InterrogationRoom_Robert_Talk_NameNotLearned_Conversation");
            sceneVar_FBI_InterrogationRoom_Robert_Talk_Repeat = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("FBI_InterrogationRoom_Robert_Talk_Repeat");
            sceneVar_FBI_InterrogationRoom_Robert_UseTape_ThirdTime_Conversation = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("FBI_InterrogationRoom_Robert_UseTape_ThirdTime_Conversation");
            sceneVar_Sully_TurnFlashlightOff = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Sully_TurnFlashlightOff");
            // The seven sequenceVar_ fields start here and run to the soundVar_ line. They use the
            // same ISequence lookup as the sceneVar_ sequence fields, and each string ends in
            // _Sequence.
            sequenceVar_FBIStation_InterrogationRoom_CognitionRobertBranch_DiscoverTheAnswerIs_Sequence = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("FBIStation_InterrogationRoom_CognitionRobertBranch_DiscoverTheAnswerIs_Sequence");
            sequenceVar_FBIStation_InterrogationRoom_HidePointAndNotebook_Sequence = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("FBIStation_InterrogationRoom_HidePointAndNotebook_Sequence");
            sequenceVar_FBIStation_InterrogationRoom_PointWhilstSitting_Sequence = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("FBIStation_InterrogationRoom_PointWhilstSitting_Sequence");
            sequenceVar_FBIStation_InterrogationRoom_RobertInterrogationBranchB_RespondInNaturalStyle_Sequence = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("FBIStation_InterrogationRoom_RobertInterrogationBranchB_RespondInNaturalStyle_Sequence");
            sequenceVar_FBIStation_InterrogationRoom_RobertInterrogationBranchB_Talk_AfterRobertTold_EndBranchB_Sequence = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("FBIStation_InterrogationRoom_RobertInterrogationBranchB_Talk_AfterRobertTold_EndBranchB_Sequence");
            sequenceVar_FBIStation_InterrogationRoom_RobertInterrogationBranchB_Talk_AfterRobertTold_Sequence = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("FBIStation_InterrogationRoom_RobertInterrogationBranchB_Talk_AfterRobertTold_Sequence");
            sequenceVar_FBI_InterrogationRoom_RobertInterrogationBranchA_Sully_Talk_UseFriendlyFace_Sequence = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("FBI_InterrogationRoom_RobertInterrogationBranchA_Sully_Talk_UseFriendlyFace_Sequence");
            // This soundVar_ field is the final assignment in the method, filled with the same
            // ISequence lookup as the lines above. Once it runs, every field in the method has
            // been assigned exactly as written, and the method returns.
            soundVar_FBIStation_InterrogationRoom_RedNotice = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("FBIStation_InterrogationRoom_RedNotice");
        }
    }
}
