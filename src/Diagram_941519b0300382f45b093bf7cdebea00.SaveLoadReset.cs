/*
 * Saves, restores and reinitializes the state of one Context subclass. Sixteen bool fields hold
 * progress flags. Save writes each flag under a string key, Load reads each one back under the
 * same key, and Reset returns them to their starting values. Reset also fills the many scene
 * reference fields by looking up objects by name, either as plain scene objects or as ISequence
 * behaviours. Save never writes these references and Load never reads them, so Load leaves them as
 * they are. SetGlobalVariables stores the shared context passed in, as a GlobalVariableContext, in
 * _GlobalVariables_.
 */
namespace Melnoro.Script.Generated {
    using Melnoro.Sequence;
    using UnityEngine;

    public partial class Diagram_941519b0300382f45b093bf7cdebea00 : Context {

        /// <summary>
        /// Hands each of the sixteen flags to the saver with its key, the type typeof(bool), the
        /// constant true and the boxed value. The key strings are the contract with Load, which
        /// looks each value up by the same string, so both methods must spell every key
        /// identically. Adding a flag means adding a line here, a matching line in Load and a
        /// starting value in Reset. If the Load line is left out, the flag is saved but never
        /// restored.
        /// </summary>
        public override void Save([System.Runtime.InteropServices.In] IContextSaver saver) {
            // The (object) cast boxes the bool, so the saver receives a copy of the flag's value
            // at this moment. Later changes to the field do not alter what was passed here.
            saver.Save(typeof(bool), "Cemetery_SquareNight_FirstEntrancePlayed", true, (object)localVar_Cemetery_SquareNight_FirstEntrancePlayed);
            saver.Save(typeof(bool), "Cemetery_SquareNight_UsedCognitionFootsetps", true, (object)localVar_Cemetery_SquareNight_UsedCognitionFootsetps);
            saver.Save(typeof(bool), "Cemetery_SquareNight_FollowedFootsteps", true, (object)localVar_Cemetery_SquareNight_FollowedFootsteps);
            saver.Save(typeof(bool), "Cemetery_SquareNight_LookedStatueOnce", true, (object)localVar_Cemetery_SquareNight_LookedStatueOnce);
            saver.Save(typeof(bool), "Cemetery_SquareNight_CameraLookedOnce", true, (object)localVar_Cemetery_SquareNight_CameraLookedOnce);
            saver.Save(typeof(bool), "Cemetery_SquareNight_CameraTalkedOnce", true, (object)localVar_Cemetery_SquareNight_CameraTalkedOnce);
            saver.Save(typeof(bool), "Cemetery_SquareNight_SignTouchedOnce", true, (object)localVar_Cemetery_SquareNight_SignTouchedOnce);
            // Each flag uses its own key, and no Save line depends on another, so one failing call
            // cannot change what earlier lines handed over.
            saver.Save(typeof(bool), "Cemetery_SquareNight_TurningWheel", true, (object)localVar_Cemetery_SquareNight_TurningWheel);
            saver.Save(typeof(bool), "Cemetery_SquareNight_DoorCloseupBottom", true, (object)localVar_Cemetery_SquareNight_DoorCloseupBottom);
            saver.Save(typeof(bool), "Cemetery_SquareNight_HandOnDoorOnce", true, (object)localVar_Cemetery_SquareNight_HandOnDoorOnce);
            saver.Save(typeof(bool), "Cemetery_SquareNight_SteppedOnPlate", true, (object)localVar_Cemetery_SquareNight_SteppedOnPlate);
            // The three wheel-turn flags are written in the order Twice, Once, Thrice. Load reads
            // them in that same order under the same keys, so the two methods stay aligned line
            // for line.
            saver.Save(typeof(bool), "Cemetery_SquareNight_TurnedWheelTwice", true, (object)localVar_Cemetery_SquareNight_TurnedWheelTwice);
            saver.Save(typeof(bool), "Cemetery_SquareNight_TurnedWheelOnce", true, (object)localVar_Cemetery_SquareNight_TurnedWheelOnce);
            saver.Save(typeof(bool), "Cemetery_SquareNight_TurnedWheelThrice", true, (object)localVar_Cemetery_SquareNight_TurnedWheelThrice);
            // CryptDoorZoomFirst is the only key without the Cemetery_SquareNight_ prefix. It is
            // also the only flag that Reset starts as true instead of false.
            saver.Save(typeof(bool), "CryptDoorZoomFirst", true, (object)localVar_CryptDoorZoomFirst);
            // This key differs from the UsedCognitionFootsetps key only in the order of two
            // letters. The two keys belong to two separate fields, and Reset sets each to false on
            // its own line, so any edit must keep each key paired with its own field.
            saver.Save(typeof(bool), "Cemetery_SquareNight_UsedCognitionFootsteps", true, (object)localVar_Cemetery_SquareNight_UsedCognitionFootsteps);
        }

        /// <summary>
        /// Reads the same sixteen keys that Save writes and assigns each result back to its field.
        /// Each call passes the field's current value as its last argument, so whatever the field
        /// holds beforehand, such as the values Reset sets, is what the loader receives with the
        /// key. The returned object is unboxed with a (bool) cast. A null return throws
        /// NullReferenceException and a value of any other type throws InvalidCastException. Either
        /// exception stops Load partway and leaves the later fields unchanged.
        /// </summary>
        public override void Load([System.Runtime.InteropServices.In] IContextLoader loader) {
            // The field is read for the argument before the call and is only overwritten after the
            // loader returns. The old value therefore reaches the loader intact even though the
            // same field receives the result.
            localVar_Cemetery_SquareNight_FirstEntrancePlayed = (bool)loader.Load(typeof(bool), "Cemetery_SquareNight_FirstEntrancePlayed", true, (object)localVar_Cemetery_SquareNight_FirstEntrancePlayed);
            localVar_Cemetery_SquareNight_UsedCognitionFootsetps = (bool)loader.Load(typeof(bool), "Cemetery_SquareNight_UsedCognitionFootsetps", true, (object)localVar_Cemetery_SquareNight_UsedCognitionFootsetps);
            localVar_Cemetery_SquareNight_FollowedFootsteps = (bool)loader.Load(typeof(bool), "Cemetery_SquareNight_FollowedFootsteps", true, (object)localVar_Cemetery_SquareNight_FollowedFootsteps);
            localVar_Cemetery_SquareNight_LookedStatueOnce = (bool)loader.Load(typeof(bool), "Cemetery_SquareNight_LookedStatueOnce", true, (object)localVar_Cemetery_SquareNight_LookedStatueOnce);
            localVar_Cemetery_SquareNight_CameraLookedOnce = (bool)loader.Load(typeof(bool), "Cemetery_SquareNight_CameraLookedOnce", true, (object)localVar_Cemetery_SquareNight_CameraLookedOnce);
            localVar_Cemetery_SquareNight_CameraTalkedOnce = (bool)loader.Load(typeof(bool), "Cemetery_SquareNight_CameraTalkedOnce", true, (object)localVar_Cemetery_SquareNight_CameraTalkedOnce);
            localVar_Cemetery_SquareNight_SignTouchedOnce = (bool)loader.Load(typeof(bool), "Cemetery_SquareNight_SignTouchedOnce", true, (object)localVar_Cemetery_SquareNight_SignTouchedOnce);
            localVar_Cemetery_SquareNight_TurningWheel = (bool)loader.Load(typeof(bool), "Cemetery_SquareNight_TurningWheel", true, (object)localVar_Cemetery_SquareNight_TurningWheel);
            localVar_Cemetery_SquareNight_DoorCloseupBottom = (bool)loader.Load(typeof(bool), "Cemetery_SquareNight_DoorCloseupBottom", true, (object)localVar_Cemetery_SquareNight_DoorCloseupBottom);
            localVar_Cemetery_SquareNight_HandOnDoorOnce = (bool)loader.Load(typeof(bool), "Cemetery_SquareNight_HandOnDoorOnce", true, (object)localVar_Cemetery_SquareNight_HandOnDoorOnce);
            localVar_Cemetery_SquareNight_SteppedOnPlate = (bool)loader.Load(typeof(bool), "Cemetery_SquareNight_SteppedOnPlate", true, (object)localVar_Cemetery_SquareNight_SteppedOnPlate);
            localVar_Cemetery_SquareNight_TurnedWheelTwice = (bool)loader.Load(typeof(bool), "Cemetery_SquareNight_TurnedWheelTwice", true, (object)localVar_Cemetery_SquareNight_TurnedWheelTwice);
            localVar_Cemetery_SquareNight_TurnedWheelOnce = (bool)loader.Load(typeof(bool), "Cemetery_SquareNight_TurnedWheelOnce", true, (object)localVar_Cemetery_SquareNight_TurnedWheelOnce);
            localVar_Cemetery_SquareNight_TurnedWheelThrice = (bool)loader.Load(typeof(bool), "Cemetery_SquareNight_TurnedWheelThrice", true, (object)localVar_Cemetery_SquareNight_TurnedWheelThrice);
            // If Reset ran beforehand, the value passed here is true, unlike every other flag in
            // Load, whose Reset value is false.
            localVar_CryptDoorZoomFirst = (bool)loader.Load(typeof(bool), "CryptDoorZoomFirst", true, (object)localVar_CryptDoorZoomFirst);
            // Must use exactly the same key string as the matching Save line. The near-identical
            // UsedCognitionFootsetps key read earlier is a different entry and fills a different
            // field.
            localVar_Cemetery_SquareNight_UsedCognitionFootsteps = (bool)loader.Load(typeof(bool), "Cemetery_SquareNight_UsedCognitionFootsteps", true, (object)localVar_Cemetery_SquareNight_UsedCognitionFootsteps);
        }

        /// <summary>
        /// Restores the sixteen flags to their starting values and refills every scene reference
        /// field. References are resolved through two lookups, each taking the object's name as a
        /// string. FindSceneObject handles plain scene objects and
        /// FindSceneBehaviorObject&lt;ISequence&gt; handles sequence behaviours. Several fields are
        /// filled from the same name, each by its own lookup call. Reset does not touch
        /// _GlobalVariables_, which is set only through SetGlobalVariables.
        /// </summary>
        public override void Reset() {
            // Fifteen of the sixteen flags start false here. Flag assignments are interleaved with
            // the lookups instead of being grouped together.
            localVar_Cemetery_SquareNight_FirstEntrancePlayed = false;
            // The lookup asks for an ISequence named Opening_Cinematic_First_Time_Square. What
            // comes back when no such object exists is decided by FindSceneBehaviorObject, not by
            // this method.
            sceneVar_Opening_Cinematic_First_Time_Square = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Opening_Cinematic_First_Time_Square");
            // FindSceneObject takes only a name and no type argument, unlike the sequence lookups
            // around it.
            sceneVar_TrappedCryptInteraction = FindSceneObject("TrappedCryptInteraction");
            sceneVar_Look_Trapped_Mausoleum = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Look_Trapped_Mausoleum");
            // The name Look_Other_Mausoleum is looked up again for the fields numbered 2 to 6
            // further down, and each of those fields gets its own call result for that same name.
            sceneVar_Look_Other_Mausoleum = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Look_Other_Mausoleum");
            sceneVar_StatueBody_mesh = FindSceneObject("StatueBody_mesh");
            sceneVar_Look_Winged_Statue = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Look_Winged_Statue");
            localVar_Cemetery_SquareNight_UsedCognitionFootsetps = false;
            sceneVar_Erica_Before_Cogniton_Footsteps = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Erica_Before_Cogniton_Footsteps");
            localVar_Cemetery_SquareNight_FollowedFootsteps = false;
            sceneVar_Cemetery_SquareNight_FootstepsTrail_FollowAfterCognition = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Cemetery_SquareNight_FootstepsTrail_FollowAfterCognition");
            sceneVar_StatueInteraction = FindSceneObject("StatueInteraction");
            localVar_Cemetery_SquareNight_LookedStatueOnce = false;
            sceneVar_Look_Shovel_Statue = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Look_Shovel_Statue");
            sceneVar_Cemetery_SquareNight_StatueSecondLook = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Cemetery_SquareNight_StatueSecondLook");
            // These five lines repeat the lookup stored in sceneVar_Look_Other_Mausoleum. Renaming
            // that scene object means updating all six string literals, not just one.
            sceneVar_Look_Other_Mausoleum2 = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Look_Other_Mausoleum");
            sceneVar_Look_Other_Mausoleum3 = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Look_Other_Mausoleum");
            sceneVar_Look_Other_Mausoleum4 = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Look_Other_Mausoleum");
            sceneVar_Look_Other_Mausoleum5 = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Look_Other_Mausoleum");
            sceneVar_Look_Other_Mausoleum6 = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Look_Other_Mausoleum");
            sceneVar_Crypt01_mesh = FindSceneObject("Crypt01_mesh");
            sceneVar_Crypt03_mesh = FindSceneObject("Crypt03_mesh");
            sceneVar_Crypt04_mesh = FindSceneObject("Crypt04_mesh");
            sceneVar_Crypt05_mesh = FindSceneObject("Crypt05_mesh");
            sceneVar_Crypt06_mesh = FindSceneObject("Crypt06_mesh");
            sceneVar_Crypt07_mesh = FindSceneObject("Crypt07_mesh");
            sceneVar_FootprintInteraction = FindSceneObject("FootprintInteraction");
            sceneVar_ReedBloodInteraction = FindSceneObject("ReedBloodInteraction");
            sceneVar_SpikesInteraction = FindSceneObject("SpikesInteraction");
            sceneVar_Cemetery_SquareNight_SpearsLook = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Cemetery_SquareNight_SpearsLook");
            sceneVar_CameraInteraction = FindSceneObject("CameraInteraction");
            localVar_Cemetery_SquareNight_CameraLookedOnce = false;
            localVar_Cemetery_SquareNight_CameraTalkedOnce = false;
            sceneVar_Cemetery_SquareNight_CameraLookFirst = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Cemetery_SquareNight_CameraLookFirst");
            sceneVar_Cemetery_SquareNight_CameraLookSecond = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Cemetery_SquareNight_CameraLookSecond");
            sceneVar_Cemetery_SquareNight_CameraTalkSecond = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Cemetery_SquareNight_CameraTalkSecond");
            sceneVar_Cemetery_SquareNight_SignLook = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Cemetery_SquareNight_SignLook");
            localVar_Cemetery_SquareNight_SignTouchedOnce = false;
            sceneVar_Cemetery_SquareNight_SignHandFirst = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Cemetery_SquareNight_SignHandFirst");
            sceneVar_Cemetery_SquareNight_SignHandSecond = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Cemetery_SquareNight_SignHandSecond");
            sceneVar_Cemetery_SquareNight_PlateLook = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Cemetery_SquareNight_PlateLook");
            sceneVar_Cemetery_SquareNight_PlateStepEarly = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Cemetery_SquareNight_PlateStepEarly");
            sceneVar_Hammer_Statue = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Hammer_Statue");
            localVar_Cemetery_SquareNight_TurningWheel = false;
            localVar_Cemetery_SquareNight_DoorCloseupBottom = false;
            sceneVar_DoorInteraction = FindSceneObject("DoorInteraction");
            sceneVar_Cemetery_SquareNight_DoorLook = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Cemetery_SquareNight_DoorLook");
            localVar_Cemetery_SquareNight_HandOnDoorOnce = false;
            sceneVar_Cemetery_SquareNight_DoorOpenFirst = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Cemetery_SquareNight_DoorOpenFirst");
            sceneVar_Cemetery_SquareNight_DoorOpenSecond = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Cemetery_SquareNight_DoorOpenSecond");
            localVar_Cemetery_SquareNight_SteppedOnPlate = false;
            // The name contains a colon and is passed to FindSceneObject exactly as written. The
            // field name replaces that colon with an underscore.
            sceneVar_Plate_Plate_mesh = FindSceneObject("Plate:Plate_mesh");
            localVar_Cemetery_SquareNight_TurnedWheelTwice = false;
            localVar_Cemetery_SquareNight_TurnedWheelOnce = false;
            localVar_Cemetery_SquareNight_TurnedWheelThrice = false;
            sceneVar_Cemetery_SquareNight_CryptDoorLookDownStart = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Cemetery_SquareNight_CryptDoorLookDownStart");
            sceneVar_Cemetery_SquareNight_CryptDoorLookDownStop = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Cemetery_SquareNight_CryptDoorLookDownStop");
            sceneVar_CryptDoor1 = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("CryptDoor1");
            sceneVar_Cemetery_SquareNight_CryptDoorTurnFail = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Cemetery_SquareNight_CryptDoorTurnFail");
            sceneVar_CryptDoorTurn1 = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("CryptDoorTurn1");
            sceneVar_CryptDoorTurn2 = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("CryptDoorTurn2");
            sceneVar_CryptDoorTurn3 = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("CryptDoorTurn3");
            sceneVar_CryptDoorOpen = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("CryptDoorOpen");
            sceneVar_Cemetery_SquareNight_TombZoomIn = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Cemetery_SquareNight_TombZoomIn");
            sceneVar_Cemetery_SquareNight_CryptDoorLookDownMoveFeet = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Cemetery_SquareNight_CryptDoorLookDownMoveFeet");
            sceneVar_John_Talk_Anytime = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("John_Talk_Anytime");
            sceneVar_John_Talk_AfterTryingtoDig = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("John_Talk_AfterTryingtoDig");
            sceneVar_Cemetery_SquareNight_StatueBroken = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Cemetery_SquareNight_StatueBroken");
            sceneVar_Cemetery_SquareNight_FootstepsFirstLook = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Cemetery_SquareNight_FootstepsFirstLook");
            sceneVar_ShovelInteraction = FindSceneObject("ShovelInteraction");
            sceneVar_Cemetery_SquareNight_ShovelHand = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Cemetery_SquareNight_ShovelHand");
            sceneVar_Cemetery_SquareNight_ShovelLook = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Cemetery_SquareNight_ShovelLook");
            sceneVar_Cemetery_Square_ZoomStatue = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Cemetery_Square_ZoomStatue");
            // Repeats the Cemetery_Square_ZoomStatue lookup from the line above into a second
            // field.
            sceneVar_Cemetery_Square_ZoomStatue2 = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Cemetery_Square_ZoomStatue");
            sceneVar_Cemetery_SquareNight_CognitionStatue = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Cemetery_SquareNight_CognitionStatue");
            sceneVar_Cemetery_SquareNight_DoorCloseUp_EnterFirstTime_Conversation = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Cemetery_SquareNight_DoorCloseUp_EnterFirstTime_Conversation");
            // This is the only flag that Reset starts as true. Load then passes this true as the
            // current value when it reads the CryptDoorZoomFirst key.
            localVar_CryptDoorZoomFirst = true;
            sceneVar_Cemetery_SquareNight_CameraTalkFirst = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Cemetery_SquareNight_CameraTalkFirst");
            sceneVar_Cemetery_SquareNight_DoorCloseUp_Hole_Look_DoesntHaveWheel_Conversation = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Cemetery_SquareNight_DoorCloseUp_Hole_Look_DoesntHaveWheel_Conversation");
            sceneVar_Cemetery_SquareNight_DoorCloseUp_Hole_Look_HasWheel_Conversation = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Cemetery_SquareNight_DoorCloseUp_Hole_Look_HasWheel_Conversation");
            sceneVar_Cemetery_SquareNight_DoorCloseUp_Hole_Hand_Conversation = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Cemetery_SquareNight_DoorCloseUp_Hole_Hand_Conversation");
            sceneVar_Cemetery_SquareNight_CryptDoorZoomLookDownStart = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Cemetery_SquareNight_CryptDoorZoomLookDownStart");
            sceneVar_Cemetery_SquareNight_CryptDoorZoomLookDownStop = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Cemetery_SquareNight_CryptDoorZoomLookDownStop");
            sceneVar_Cemetery_PlayMusic = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Cemetery_PlayMusic");
            sceneVar_FootplateInteraction = FindSceneObject("FootplateInteraction");
            // Same name as the lookup stored in sceneVar_Hammer_Statue, so both fields are filled
            // from the name Hammer_Statue.
            sceneVar_Hammer_Statue2 = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Hammer_Statue");
            sceneVar_FlashLight_Mount_to_John = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("FlashLight_Mount_to_John");
            sceneVar_JohnWithLocomotion = FindSceneObject("JohnWithLocomotion");
            sceneVar_Cemetery_SquareNight_EricaWalksAlone = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Cemetery_SquareNight_EricaWalksAlone");
            sceneVar_DoorHoleInteraction = FindSceneObject("DoorHoleInteraction");
            sceneVar_ExitCloseupButton = FindSceneObject("ExitCloseupButton");
            sceneVar_ZoomOut = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("ZoomOut");
            // Repeats the FootprintInteraction lookup already stored in
            // sceneVar_FootprintInteraction. StatueInteraction, ExitToBack, PlaceTombBackExit and
            // several sequence names follow the same pattern with numbered fields.
            sceneVar_FootprintInteraction2 = FindSceneObject("FootprintInteraction");
            // After this line, both cognition-footsteps flags are false, this one and the
            // UsedCognitionFootsetps flag reset earlier.
            localVar_Cemetery_SquareNight_UsedCognitionFootsteps = false;
            sceneVar_Erica_Cognition_Footsteps = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Erica_Cognition_Footsteps");
            sceneVar_ExitToTombBack = FindSceneObject("ExitToTombBack");
            sceneVar_Cemetery_SquareNight_ExitToBack = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Cemetery_SquareNight_ExitToBack");
            sceneVar_ExitToGate = FindSceneObject("ExitToGate");
            sceneVar_Cemetery_SquareNight_BackToGate = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Cemetery_SquareNight_BackToGate");
            sceneVar_Cemetery_SquareNight_PlaceTombBackExit = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Cemetery_SquareNight_PlaceTombBackExit");
            sceneVar_Cemetery_SquareNight_ExitToBack2 = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Cemetery_SquareNight_ExitToBack");
            sceneVar_StatueInteraction2 = FindSceneObject("StatueInteraction");
            // Third field filled from the name StatueInteraction, after sceneVar_StatueInteraction
            // and sceneVar_StatueInteraction2.
            sceneVar_StatueInteraction3 = FindSceneObject("StatueInteraction");
            sceneVar_Cemetery_Square_Tutorial_Cogntition_Part1 = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Cemetery_Square_Tutorial_Cogntition_Part1");
            sceneVar_General_Subtitles_Clear = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("General_Subtitles_Clear");
            sceneVar_General_Subtitles_Clear2 = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("General_Subtitles_Clear");
            sceneVar_Cemetery_Square_Tutorial_Cognition_Part2 = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Cemetery_Square_Tutorial_Cognition_Part2");
            sceneVar_Cemetery_Square_Tutorial_Cognition_Part3 = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Cemetery_Square_Tutorial_Cognition_Part3");
            // Third field filled from General_Subtitles_Clear. The name is looked up once for each
            // of Clear, Clear2 and Clear3.
            sceneVar_General_Subtitles_Clear3 = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("General_Subtitles_Clear");
            sceneVar_John_Talk_Anytime2 = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("John_Talk_Anytime");
            sceneVar_Cemetery_SquareNight_CryptDoorCamerasStart = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Cemetery_SquareNight_CryptDoorCamerasStart");
            sceneVar_Cemetery_SquareNight_CryptDoorEricaEnters = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Cemetery_SquareNight_CryptDoorEricaEnters");
            sceneVar_Cemetery_Square_ScottDraggedVideo = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Cemetery_Square_ScottDraggedVideo");
            // Repeats the Cemetery_Square_ScottDraggedVideo lookup from the line above into a
            // second field.
            sceneVar_Cemetery_Square_ScottDraggedVideo2 = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Cemetery_Square_ScottDraggedVideo");
            sceneVar_Global_FadeIn = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Global_FadeIn");
            sceneVar_Cemetery_Square_EricaAndJohnReturn = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Cemetery_Square_EricaAndJohnReturn");
            sceneVar_HintBook_RemovePage_Cemetery_Square_1_FollowTrailBeforeCogntion = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("HintBook_RemovePage_Cemetery_Square_1_FollowTrailBeforeCogntion");
            sceneVar_HintBook_AddPage_Cemetery_Square_1_FollowTrailBeforeCogntion = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("HintBook_AddPage_Cemetery_Square_1_FollowTrailBeforeCogntion");
            sceneVar_HintBook_AddPage_Cemetery_Square_2_FollowTrailAfterCogntion = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("HintBook_AddPage_Cemetery_Square_2_FollowTrailAfterCogntion");
            sceneVar_HintBook_RemovePage_Cemetery_Square_2_FollowTrailAfterCogntion = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("HintBook_RemovePage_Cemetery_Square_2_FollowTrailAfterCogntion");
            sceneVar_HintBook_RemovePage_Cemetery_Square_4_UseWheelInHole = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("HintBook_RemovePage_Cemetery_Square_4_UseWheelInHole");
            sceneVar_HintBook_RemovePage_Cemetery_Square_6_TurnWhellHasSteppedPlate = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("HintBook_RemovePage_Cemetery_Square_6_TurnWhellHasSteppedPlate");
            sceneVar_Cemetery_SquareNight_TeleportExitToBackAway = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Cemetery_SquareNight_TeleportExitToBackAway");
            sceneVar_General_Walking_Enable = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("General_Walking_Enable");
            sceneVar_HintBook_AddPage_Cemetery_Square_6_TurnWhellHasSteppedPlate = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("HintBook_AddPage_Cemetery_Square_6_TurnWhellHasSteppedPlate");
            sceneVar_HintBook_AddPage_Cemetery_SquareTombBack_3_TakeToolbox = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("HintBook_AddPage_Cemetery_SquareTombBack_3_TakeToolbox");
            sceneVar_Cemetery_Square_JohnChecksTombs = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Cemetery_Square_JohnChecksTombs");
            // A different sequence name from the Cemetery_Square_JohnChecksTombs lookup on the
            // line above, not a repeat of it.
            sceneVar_Cemetery_Square_JohnChecksTombsFromSave = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Cemetery_Square_JohnChecksTombsFromSave");
            sceneVar_HintBook_RemovePage_Cemetery_Square_7_HasntSteppedPlate = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("HintBook_RemovePage_Cemetery_Square_7_HasntSteppedPlate");
            sceneVar_HintBook_AddPage_Cemetery_Square_7_HasntSteppedPlate = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("HintBook_AddPage_Cemetery_Square_7_HasntSteppedPlate");
            sceneVar_FlashLight_Mount_to_John2 = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("FlashLight_Mount_to_John");
            sceneVar_Global_AutoWalkOnly = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Global_AutoWalkOnly");
            sceneVar_Global_AutoWalkOnly2 = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Global_AutoWalkOnly");
            sceneVar_Cemetery_Square_DestroyHoleInteraction = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Cemetery_Square_DestroyHoleInteraction");
            sceneVar_Cemetery_Square_AfterScottDragged = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Cemetery_Square_AfterScottDragged");
            sceneVar_Cemetery_Square_AfterScottDragged2 = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Cemetery_Square_AfterScottDragged");
            // Third lookup of Global_AutoWalkOnly, after the ones stored in
            // sceneVar_Global_AutoWalkOnly and sceneVar_Global_AutoWalkOnly2.
            sceneVar_Global_AutoWalkOnly3 = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Global_AutoWalkOnly");
            sceneVar_Cemetery_Square_StatueTouch = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Cemetery_Square_StatueTouch");
            sceneVar_Cemetery_SquareNight_PlaceTombBackExit2 = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Cemetery_SquareNight_PlaceTombBackExit");
            sceneVar_HintBook_RemovePage_Cemetery_SquareTombBack_3_TakeToolbox = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("HintBook_RemovePage_Cemetery_SquareTombBack_3_TakeToolbox");
            // Repeats the TakeToolbox removal lookup from the line above into a second field.
            sceneVar_HintBook_RemovePage_Cemetery_SquareTombBack_3_TakeToolbox2 = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("HintBook_RemovePage_Cemetery_SquareTombBack_3_TakeToolbox");
            sceneVar_Cemetery_GateNight_Tutorial_Walk = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Cemetery_GateNight_Tutorial_Walk");
            // Last lookup. Reset checks none of the results, so a name with no matching object
            // leaves its field holding whatever the lookup returned for a miss.
            sceneVar_Cemetery_Square_DestroyDoorAndMessage = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Cemetery_Square_DestroyDoorAndMessage");
        }

        /// <summary>
        /// Receives the shared context as the base Context type and keeps it typed as
        /// GlobalVariableContext.
        /// </summary>
        public override void SetGlobalVariables([System.Runtime.InteropServices.In] Context context) {
            // The explicit cast throws InvalidCastException if the object passed in is not a
            // GlobalVariableContext, while a null context is stored as null without error. Each
            // call replaces the previously stored context.
            _GlobalVariables_ = (GlobalVariableContext)context;
        }
    }
}
