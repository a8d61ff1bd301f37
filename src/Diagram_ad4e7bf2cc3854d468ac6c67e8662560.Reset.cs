/*
 * Sets a scene script's state back to its starting values and links it to a shared store of global
 * variables. Reset gives fixed starting values to the flags, counters and strings, and looks up
 * each scene object and sequence by name so that later script code can use the fields directly.
 * SetGlobalVariables keeps the context it is handed in _GlobalVariables_ so that the class can
 * read and write state shared beyond this scene. Both methods only assign fields; they start no
 * sequence and change no scene object.
 */
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using Melnoro.Script;
using Melnoro.Sequence;
namespace Melnoro.Script.Generated
{
    public partial class Diagram_ad4e7bf2cc3854d468ac6c67e8662560 : Context
    {
        /// <summary>
        /// Overwrites every field it names on each call, so calling it again drops progress such as
        /// OnLeftSide, the lamp flags, the shot and hit counters and the hat killer location, and
        /// looks up each scene reference again. There are two lookup calls: FindSceneObject for
        /// interaction objects and FindSceneBehaviorObject&lt;ISequence&gt; for story, music, video
        /// and animation sequences. Several TrashBin fields use the same name as a named field, so
        /// each pair comes from the same lookup call with the same argument. String variables whose
        /// comment shows an empty string are assigned null here.
        /// </summary>
        public override void Reset()
        {
            //OSMH_Interior_OnLeftSide = true
            this.localVar_OSMH_Interior_OnLeftSide = true;
            //OSMH_Interior_LampPluggedIn = false
            this.localVar_OSMH_Interior_LampPluggedIn = false;
            //ChandelierInteraction = <ChandelierInteraction>
            this.sceneVar_ChandelierInteraction = FindSceneObject("ChandelierInteraction");
            //CordeliaInteraction = <CordeliaInteraction>
            this.sceneVar_CordeliaInteraction = FindSceneObject("CordeliaInteraction");
            //DebrisInteraction = <DebrisInteraction>
            this.sceneVar_DebrisInteraction = FindSceneObject("DebrisInteraction");
            //LampCordInteraction = <LampCordInteraction>
            this.sceneVar_LampCordInteraction = FindSceneObject("LampCordInteraction");
            //LampSwitchInteraction = <LampSwitchInteraction>
            this.sceneVar_LampSwitchInteraction = FindSceneObject("LampSwitchInteraction");
            //LeftPewInteraction = <LeftPewInteraction>
            this.sceneVar_LeftPewInteraction = FindSceneObject("LeftPewInteraction");
            //PulpitInteraction = <PulpitInteraction>
            this.sceneVar_PulpitInteraction = FindSceneObject("PulpitInteraction");
            //RightPewInteraction = <RightPewInteraction>
            this.sceneVar_RightPewInteraction = FindSceneObject("RightPewInteraction");
            //VirtualPresenterInteraction = <VirtualPresenterInteraction>
            this.sceneVar_VirtualPresenterInteraction = FindSceneObject("VirtualPresenterInteraction");
            //OSMH_Interior_PresenterOn = false
            this.localVar_OSMH_Interior_PresenterOn = false;
            //OSMH_Interior_LampOn = false
            this.localVar_OSMH_Interior_LampOn = false;
            //OSMH_Interior_PulpitTalkedOnce = false
            this.localVar_OSMH_Interior_PulpitTalkedOnce = false;
            //OSMH_Interior_PulpitTalkedTwice = false
            this.localVar_OSMH_Interior_PulpitTalkedTwice = false;
            //OldSouthMeetingHall_Interior_Jump_KillerNotDistracted = <StoryEvent:OldSouthMeetingHall_Interior_Jump_KillerNotDistracted>
            this.sceneVar_OldSouthMeetingHall_Interior_Jump_KillerNotDistracted = this.FindSceneBehaviorObject<ISequence>("OldSouthMeetingHall_Interior_Jump_KillerNotDistracted");
            //OldSouthMeetingHall_Interior_Jack_ConnectPlug = <StoryEvent:OldSouthMeetingHall_Interior_Jack_ConnectPlug>
            this.sceneVar_OldSouthMeetingHall_Interior_Jack_ConnectPlug = this.FindSceneBehaviorObject<ISequence>("OldSouthMeetingHall_Interior_Jack_ConnectPlug");
            //OldSouthMeetingHall_Interior_Debris_Take = <StoryEvent:OldSouthMeetingHall_Interior_Debris_Take>
            this.sceneVar_OldSouthMeetingHall_Interior_Debris_Take = this.FindSceneBehaviorObject<ISequence>("OldSouthMeetingHall_Interior_Debris_Take");
            //OldSouthMeetingHall_Interior_Light_TurnOnPluggedIn = <StoryEvent:OldSouthMeetingHall_Interior_Light_TurnOnPluggedIn>
            this.sceneVar_OldSouthMeetingHall_Interior_Light_TurnOnPluggedIn = this.FindSceneBehaviorObject<ISequence>("OldSouthMeetingHall_Interior_Light_TurnOnPluggedIn");
            // Looks up the unplugged counterpart of the plugged-in light sequence bound just
            // above. Reset fills both fields every time, whatever the lamp state, and it has
            // already set localVar_OSMH_Interior_LampPluggedIn to false.
            this.sceneVar_OldSouthMeetingHall_Interior_Light_TurnOnUnplugged = this.FindSceneBehaviorObject<ISequence>("OldSouthMeetingHall_Interior_Light_TurnOnUnplugged");
            //OldSouthMeetingHall_Interior_HologramBase_ThrowRock = <StoryEvent:OldSouthMeetingHall_Interior_HologramBase_ThrowRock>
            this.sceneVar_OldSouthMeetingHall_Interior_HologramBase_ThrowRock = this.FindSceneBehaviorObject<ISequence>("OldSouthMeetingHall_Interior_HologramBase_ThrowRock");
            //OldSouthMeetingHall_Interior_HologramBase_Use = <StoryEvent:OldSouthMeetingHall_Interior_HologramBase_Use>
            this.sceneVar_OldSouthMeetingHall_Interior_HologramBase_Use = this.FindSceneBehaviorObject<ISequence>("OldSouthMeetingHall_Interior_HologramBase_Use");
            //OldSouthMeetingHall_Interior_Light_ShakePluggedInOn = <StoryEvent:OldSouthMeetingHall_Interior_Light_ShakePluggedInOn>
            this.sceneVar_OldSouthMeetingHall_Interior_Light_ShakePluggedInOn = this.FindSceneBehaviorObject<ISequence>("OldSouthMeetingHall_Interior_Light_ShakePluggedInOn");
            //OldSouthMeetingHall_Interior_Jump_KillerDistracted = <StoryEvent:OldSouthMeetingHall_Interior_Jump_KillerDistracted>
            this.sceneVar_OldSouthMeetingHall_Interior_Jump_KillerDistracted = this.FindSceneBehaviorObject<ISequence>("OldSouthMeetingHall_Interior_Jump_KillerDistracted");
            //OldSouthMeetingHall_Interior_Jump_KillerDistractedGunTake = <StoryEvent:OldSouthMeetingHall_Interior_Jump_KillerDistractedGunTake>
            this.sceneVar_OldSouthMeetingHall_Interior_Jump_KillerDistractedGunTake = this.FindSceneBehaviorObject<ISequence>("OldSouthMeetingHall_Interior_Jump_KillerDistractedGunTake");
            //OldSouthMeetingHall_Interior_Jump_FromOtherSideHologramOn = <StoryEvent:OldSouthMeetingHall_Interior_Jump_FromOtherSideHologramOn>
            this.sceneVar_OldSouthMeetingHall_Interior_Jump_FromOtherSideHologramOn = this.FindSceneBehaviorObject<ISequence>("OldSouthMeetingHall_Interior_Jump_FromOtherSideHologramOn");
            //OldSouthMeetingHall_Interior_Jump_FromOtherSideHologramOff = <StoryEvent:OldSouthMeetingHall_Interior_Jump_FromOtherSideHologramOff>
            this.sceneVar_OldSouthMeetingHall_Interior_Jump_FromOtherSideHologramOff = this.FindSceneBehaviorObject<ISequence>("OldSouthMeetingHall_Interior_Jump_FromOtherSideHologramOff");
            //OldSouthMeetingHall_Interior_Debris_Look_Conversation = <StoryEvent:OldSouthMeetingHall_Interior_Debris_Look_Conversation>
            this.sceneVar_OldSouthMeetingHall_Interior_Debris_Look_Conversation = this.FindSceneBehaviorObject<ISequence>("OldSouthMeetingHall_Interior_Debris_Look_Conversation");
            //OldSouthMeetingHall_Interior_HologramBase_Look_AfterKnowingWhatItIs_Conversation = <StoryEvent:OldSouthMeetingHall_Interior_HologramBase_Look_AfterKnowingWhatItIs_Conversation>
            this.sceneVar_OldSouthMeetingHall_Interior_HologramBase_Look_AfterKnowingWhatItIs_Conversation = this.FindSceneBehaviorObject<ISequence>("OldSouthMeetingHall_Interior_HologramBase_Look_AfterKnowingWhatItIs_Conversation");
            //OldSouthMeetingHall_Interior_HologramBase_Look_BeforeKnowingWhatItIs_Conversation = <StoryEvent:OldSouthMeetingHall_Interior_HologramBase_Look_BeforeKnowingWhatItIs_Conversation>
            this.sceneVar_OldSouthMeetingHall_Interior_HologramBase_Look_BeforeKnowingWhatItIs_Conversation = this.FindSceneBehaviorObject<ISequence>("OldSouthMeetingHall_Interior_HologramBase_Look_BeforeKnowingWhatItIs_Conversation");
            //OldSouthMeetingHall_Interior_Pulpit_Talk_FirstTime_Conversation = <StoryEvent:OldSouthMeetingHall_Interior_Pulpit_Talk_FirstTime_Conversation>
            this.sceneVar_OldSouthMeetingHall_Interior_Pulpit_Talk_FirstTime_Conversation = this.FindSceneBehaviorObject<ISequence>("OldSouthMeetingHall_Interior_Pulpit_Talk_FirstTime_Conversation");
            //OldSouthMeetingHall_Interior_Pulpit_Talk_ThirdTime_Conversation = <StoryEvent:OldSouthMeetingHall_Interior_Pulpit_Talk_ThirdTime_Conversation>
            this.sceneVar_OldSouthMeetingHall_Interior_Pulpit_Talk_ThirdTime_Conversation = this.FindSceneBehaviorObject<ISequence>("OldSouthMeetingHall_Interior_Pulpit_Talk_ThirdTime_Conversation");
            //OldSouthMeetingHall_Interior_Pulpit_Talk_SecondTime_Conversation = <StoryEvent:OldSouthMeetingHall_Interior_Pulpit_Talk_SecondTime_Conversation>
            this.sceneVar_OldSouthMeetingHall_Interior_Pulpit_Talk_SecondTime_Conversation = this.FindSceneBehaviorObject<ISequence>("OldSouthMeetingHall_Interior_Pulpit_Talk_SecondTime_Conversation");
            //OldSouthMeetingHall_Interior_Pulpit_Look_Conversation = <StoryEvent:OldSouthMeetingHall_Interior_Pulpit_Look_Conversation>
            this.sceneVar_OldSouthMeetingHall_Interior_Pulpit_Look_Conversation = this.FindSceneBehaviorObject<ISequence>("OldSouthMeetingHall_Interior_Pulpit_Look_Conversation");
            //OldSouthMeetingHall_Interior_CoverLeft_AimStart = <StoryEvent:OldSouthMeetingHall_Interior_CoverLeft_AimStart>
            this.sceneVar_OldSouthMeetingHall_Interior_CoverLeft_AimStart = this.FindSceneBehaviorObject<ISequence>("OldSouthMeetingHall_Interior_CoverLeft_AimStart");
            //OldSouthMeetingHall_Interior_Cover_Look_Conversation = <StoryEvent:OldSouthMeetingHall_Interior_Cover_Look_Conversation>
            this.sceneVar_OldSouthMeetingHall_Interior_Cover_Look_Conversation = this.FindSceneBehaviorObject<ISequence>("OldSouthMeetingHall_Interior_Cover_Look_Conversation");
            //__trash bin__26 = <StoryEvent:OldSouthMeetingHall_Interior_Debris_Look_Conversation>
            this.sceneVar_TrashBin26 = this.FindSceneBehaviorObject<ISequence>("OldSouthMeetingHall_Interior_Debris_Look_Conversation");
            //OldSouthMeetingHall_Interior_AnythingOnTheOtherSide_Look_Conversation = <StoryEvent:OldSouthMeetingHall_Interior_AnythingOnTheOtherSide_Look_Conversation>
            this.sceneVar_OldSouthMeetingHall_Interior_AnythingOnTheOtherSide_Look_Conversation = this.FindSceneBehaviorObject<ISequence>("OldSouthMeetingHall_Interior_AnythingOnTheOtherSide_Look_Conversation");
            //OldSouthMeetingHall_Interior_Gun_Look_Conversation = <StoryEvent:OldSouthMeetingHall_Interior_Gun_Look_Conversation>
            this.sceneVar_OldSouthMeetingHall_Interior_Gun_Look_Conversation = this.FindSceneBehaviorObject<ISequence>("OldSouthMeetingHall_Interior_Gun_Look_Conversation");
            //__trash bin__35 = <StoryEvent:OldSouthMeetingHall_Interior_AnythingOnTheOtherSide_Look_Conversation>
            this.sceneVar_TrashBin35 = this.FindSceneBehaviorObject<ISequence>("OldSouthMeetingHall_Interior_AnythingOnTheOtherSide_Look_Conversation");
            //__trash bin__32 = <StoryEvent:OldSouthMeetingHall_Interior_AnythingOnTheOtherSide_Look_Conversation>
            this.sceneVar_TrashBin32 = this.FindSceneBehaviorObject<ISequence>("OldSouthMeetingHall_Interior_AnythingOnTheOtherSide_Look_Conversation");
            //__trash bin__36 = <StoryEvent:OldSouthMeetingHall_Interior_Jump_KillerNotDistracted>
            this.sceneVar_TrashBin36 = this.FindSceneBehaviorObject<ISequence>("OldSouthMeetingHall_Interior_Jump_KillerNotDistracted");
            //OldSouthMeetingHall_Interior_HologramBase_UseFirstTime = <StoryEvent:OldSouthMeetingHall_Interior_HologramBase_UseFirstTime>
            this.sceneVar_OldSouthMeetingHall_Interior_HologramBase_UseFirstTime = this.FindSceneBehaviorObject<ISequence>("OldSouthMeetingHall_Interior_HologramBase_UseFirstTime");
            //OldSouthMeetingHall_Interior_Jack_Look_Conversation = <StoryEvent:OldSouthMeetingHall_Interior_Jack_Look_Conversation>
            this.sceneVar_OldSouthMeetingHall_Interior_Jack_Look_Conversation = this.FindSceneBehaviorObject<ISequence>("OldSouthMeetingHall_Interior_Jack_Look_Conversation");
            //JackInteraction = <JackInteraction>
            this.sceneVar_JackInteraction = FindSceneObject("JackInteraction");
            //__trash bin__1 = <StoryEvent:OldSouthMeetingHall_Interior_Jack_Look_Conversation>
            this.sceneVar_TrashBin1 = this.FindSceneBehaviorObject<ISequence>("OldSouthMeetingHall_Interior_Jack_Look_Conversation");
            //OldSouthMeetingHall_Interior_OtherSideCover_Uncover_Conversation = <StoryEvent:OldSouthMeetingHall_Interior_OtherSideCover_Uncover_Conversation>
            this.sceneVar_OldSouthMeetingHall_Interior_OtherSideCover_Uncover_Conversation = this.FindSceneBehaviorObject<ISequence>("OldSouthMeetingHall_Interior_OtherSideCover_Uncover_Conversation");
            //OSMH_Interior_VirtualPresentRecognized = false
            this.localVar_OSMH_Interior_VirtualPresentRecognized = false;
            //OldSouthMeetingHall_Interior_Enter_FirstTime = <StoryEvent:OldSouthMeetingHall_Interior_Enter_FirstTime>
            this.sceneVar_OldSouthMeetingHall_Interior_Enter_FirstTime = this.FindSceneBehaviorObject<ISequence>("OldSouthMeetingHall_Interior_Enter_FirstTime");
            //OldSouthMeetingHall_Interior_GunFightStart = <StoryEvent:OldSouthMeetingHall_Interior_GunFightStart>
            this.sceneVar_OldSouthMeetingHall_Interior_GunFightStart = this.FindSceneBehaviorObject<ISequence>("OldSouthMeetingHall_Interior_GunFightStart");
            //OldSouthMeetingHall_Interior_Hologram_Activate = <StoryEvent:OldSouthMeetingHall_Interior_Hologram_Activate>
            this.sceneVar_OldSouthMeetingHall_Interior_Hologram_Activate = this.FindSceneBehaviorObject<ISequence>("OldSouthMeetingHall_Interior_Hologram_Activate");
            //OSMH_Interior_AimMode = false
            this.localVar_OSMH_Interior_AimMode = false;
            //OldSouthMeetingHall_Interior_CoverLeft_AimShoot = <StoryEvent:OldSouthMeetingHall_Interior_CoverLeft_AimShoot>
            this.sceneVar_OldSouthMeetingHall_Interior_CoverLeft_AimShoot = this.FindSceneBehaviorObject<ISequence>("OldSouthMeetingHall_Interior_CoverLeft_AimShoot");
            //ChandelierCordInteraction = <ChandelierCordInteraction>
            this.sceneVar_ChandelierCordInteraction = FindSceneObject("ChandelierCordInteraction");
            //OSMH_Interior_GunEricaShots = 0
            this.localVar_OSMH_Interior_GunEricaShots = 0;
            //OldSouthMeetingHall_Interior_CoverLeft_AimStop = <StoryEvent:OldSouthMeetingHall_Interior_CoverLeft_AimStop>
            this.sceneVar_OldSouthMeetingHall_Interior_CoverLeft_AimStop = this.FindSceneBehaviorObject<ISequence>("OldSouthMeetingHall_Interior_CoverLeft_AimStop");
            //OldSouthMeetingHall_Interior_CoverLeft_Reload = <StoryEvent:OldSouthMeetingHall_Interior_CoverLeft_Reload>
            this.sceneVar_OldSouthMeetingHall_Interior_CoverLeft_Reload = this.FindSceneBehaviorObject<ISequence>("OldSouthMeetingHall_Interior_CoverLeft_Reload");
            //OSMH_Interior_GunHitsChandelier = 0
            this.localVar_OSMH_Interior_GunHitsChandelier = 0;
            //OldSouthMeetingHall_Interior_DaviesDiesVideo = <VideoEvent:OldSouthMeetingHall_Interior_DaviesDiesVideo>
            this.sceneVar_OldSouthMeetingHall_Interior_DaviesDiesVideo = this.FindSceneBehaviorObject<ISequence>("OldSouthMeetingHall_Interior_DaviesDiesVideo");
            //__trash bin__41 = <StoryEvent:OldSouthMeetingHall_Interior_AnythingOnTheOtherSide_Look_Conversation>
            this.sceneVar_TrashBin41 = this.FindSceneBehaviorObject<ISequence>("OldSouthMeetingHall_Interior_AnythingOnTheOtherSide_Look_Conversation");
            //GunInteraction = <GunInteraction>
            this.sceneVar_GunInteraction = FindSceneObject("GunInteraction");
            //Global_FadeIn = <SequenceEvent Global_FadeIn>
            this.sceneVar_Global_FadeIn = this.FindSceneBehaviorObject<ISequence>("Global_FadeIn");
            //HintBook_AddPage_OldSouthMeetingHouse_1_ThrowRockAtPresenter = <StoryEvent:HintBook_AddPage_OldSouthMeetingHouse_1_ThrowRockAtPresenter>
            this.sceneVar_HintBook_AddPage_OldSouthMeetingHouse_1_ThrowRockAtPresenter = this.FindSceneBehaviorObject<ISequence>("HintBook_AddPage_OldSouthMeetingHouse_1_ThrowRockAtPresenter");
            //HintBook_RemovePage_OldSouthMeetingHouse_1_ThrowRockAtPresenter = <StoryEvent:HintBook_RemovePage_OldSouthMeetingHouse_1_ThrowRockAtPresenter>
            this.sceneVar_HintBook_RemovePage_OldSouthMeetingHouse_1_ThrowRockAtPresenter = this.FindSceneBehaviorObject<ISequence>("HintBook_RemovePage_OldSouthMeetingHouse_1_ThrowRockAtPresenter");
            //HintBook_AddPage_OldSouthMeetingHouse_3_NeedToDistractKillerToJump = <StoryEvent:HintBook_AddPage_OldSouthMeetingHouse_3_NeedToDistractKillerToJump>
            this.sceneVar_HintBook_AddPage_OldSouthMeetingHouse_3_NeedToDistractKillerToJump = this.FindSceneBehaviorObject<ISequence>("HintBook_AddPage_OldSouthMeetingHouse_3_NeedToDistractKillerToJump");
            //HintBook_RemovePage_OldSouthMeetingHouse_3_NeedToDistractKillerToJump = <SequenceEvent HintBook_RemovePage_OldSouthMeetingHouse_3_NeedToDistractKillerToJump>
            this.sceneVar_HintBook_RemovePage_OldSouthMeetingHouse_3_NeedToDistractKillerToJump = this.FindSceneBehaviorObject<ISequence>("HintBook_RemovePage_OldSouthMeetingHouse_3_NeedToDistractKillerToJump");
            //HintBook_AddPage_OldSouthMeetingHouse_4_NeedToPlugInLight = <StoryEvent:HintBook_AddPage_OldSouthMeetingHouse_4_NeedToPlugInLight>
            this.sceneVar_HintBook_AddPage_OldSouthMeetingHouse_4_NeedToPlugInLight = this.FindSceneBehaviorObject<ISequence>("HintBook_AddPage_OldSouthMeetingHouse_4_NeedToPlugInLight");
            //HintBook_RemovePage_OldSouthMeetingHouse_5_TakeDebris = <StoryEvent:HintBook_RemovePage_OldSouthMeetingHouse_5_TakeDebris>
            this.sceneVar_HintBook_RemovePage_OldSouthMeetingHouse_5_TakeDebris = this.FindSceneBehaviorObject<ISequence>("HintBook_RemovePage_OldSouthMeetingHouse_5_TakeDebris");
            //HintBook_AddPage_OldSouthMeetingHouse_5_TakeDebris = <StoryEvent:HintBook_AddPage_OldSouthMeetingHouse_5_TakeDebris>
            this.sceneVar_HintBook_AddPage_OldSouthMeetingHouse_5_TakeDebris = this.FindSceneBehaviorObject<ISequence>("HintBook_AddPage_OldSouthMeetingHouse_5_TakeDebris");
            //HintBook_RemovePage_OldSouthMeetingHouse_4_NeedToPlugInLight = <StoryEvent:HintBook_RemovePage_OldSouthMeetingHouse_4_NeedToPlugInLight>
            this.sceneVar_HintBook_RemovePage_OldSouthMeetingHouse_4_NeedToPlugInLight = this.FindSceneBehaviorObject<ISequence>("HintBook_RemovePage_OldSouthMeetingHouse_4_NeedToPlugInLight");
            //__trash bin__31 = <StoryEvent:HintBook_RemovePage_OldSouthMeetingHouse_1_ThrowRockAtPresenter>
            this.sceneVar_TrashBin31 = this.FindSceneBehaviorObject<ISequence>("HintBook_RemovePage_OldSouthMeetingHouse_1_ThrowRockAtPresenter");
            //OldSouthMeetingHall_Interior_ToEndCredits = <StoryEvent:OldSouthMeetingHall_Interior_ToEndCredits>
            this.sceneVar_OldSouthMeetingHall_Interior_ToEndCredits = this.FindSceneBehaviorObject<ISequence>("OldSouthMeetingHall_Interior_ToEndCredits");
            //OldSouthMeetingHall_Interior_InteractionsAimModeStart = <StoryEvent:OldSouthMeetingHall_Interior_InteractionsAimModeStart>
            this.sceneVar_OldSouthMeetingHall_Interior_InteractionsAimModeStart = this.FindSceneBehaviorObject<ISequence>("OldSouthMeetingHall_Interior_InteractionsAimModeStart");
            //OldSouthMeetingHall_Interior_InteractionsAimModeStop = <StoryEvent:OldSouthMeetingHall_Interior_InteractionsAimModeStop>
            this.sceneVar_OldSouthMeetingHall_Interior_InteractionsAimModeStop = this.FindSceneBehaviorObject<ISequence>("OldSouthMeetingHall_Interior_InteractionsAimModeStop");
            //OldSouthMeetingHall_Interior_InteractionsHologramStop = <StoryEvent:OldSouthMeetingHall_Interior_InteractionsHologramStop>
            this.sceneVar_OldSouthMeetingHall_Interior_InteractionsHologramStop = this.FindSceneBehaviorObject<ISequence>("OldSouthMeetingHall_Interior_InteractionsHologramStop");
            //OldSouthMeetingHall_Interior_InteractionsHologramStart = <StoryEvent:OldSouthMeetingHall_Interior_InteractionsHologramStart>
            this.sceneVar_OldSouthMeetingHall_Interior_InteractionsHologramStart = this.FindSceneBehaviorObject<ISequence>("OldSouthMeetingHall_Interior_InteractionsHologramStart");
            //OldSouthMeetingHall_Interior_Cover_ComeOutGunNoLightFirstTime = <StoryEvent:OldSouthMeetingHall_Interior_Cover_ComeOutGunNoLightFirstTime>
            this.sceneVar_OldSouthMeetingHall_Interior_Cover_ComeOutGunNoLightFirstTime = this.FindSceneBehaviorObject<ISequence>("OldSouthMeetingHall_Interior_Cover_ComeOutGunNoLightFirstTime");
            //OSMH_Interior_LampDamaged = false
            this.localVar_OSMH_Interior_LampDamaged = false;
            //OldSouthMeetingHall_Interior_Light_ShakePluggedInOnLampOff = <StoryEvent:OldSouthMeetingHall_Interior_Light_ShakePluggedInOnLampOff>
            this.sceneVar_OldSouthMeetingHall_Interior_Light_ShakePluggedInOnLampOff = this.FindSceneBehaviorObject<ISequence>("OldSouthMeetingHall_Interior_Light_ShakePluggedInOnLampOff");
            //OSMH_Interior_HatKillerBlinded = false
            this.localVar_OSMH_Interior_HatKillerBlinded = false;
            //OldSouthMeetingHall_Interior_Light_On = <StoryEvent:OldSouthMeetingHall_Interior_Light_On>
            this.sceneVar_OldSouthMeetingHall_Interior_Light_On = this.FindSceneBehaviorObject<ISequence>("OldSouthMeetingHall_Interior_Light_On");
            //OSMH_AimShootPrefix = ""
            this.localVar_OSMH_AimShootPrefix = null;
            //WallBottomLeftInteraction = <WallBottomLeftInteraction>
            this.sceneVar_WallBottomLeftInteraction = FindSceneObject("WallBottomLeftInteraction");
            //WallBottomMiddleInteraction = <WallBottomMiddleInteraction>
            this.sceneVar_WallBottomMiddleInteraction = FindSceneObject("WallBottomMiddleInteraction");
            //WallBottomRightInteraction = <WallBottomRightInteraction>
            this.sceneVar_WallBottomRightInteraction = FindSceneObject("WallBottomRightInteraction");
            //WallTopLeftInteraction = <WallTopLeftInteraction>
            this.sceneVar_WallTopLeftInteraction = FindSceneObject("WallTopLeftInteraction");
            //WallTopMiddleInteraction = <WallTopMiddleInteraction>
            this.sceneVar_WallTopMiddleInteraction = FindSceneObject("WallTopMiddleInteraction");
            //WallTopRightInteraction = <WallTopRightInteraction>
            this.sceneVar_WallTopRightInteraction = FindSceneObject("WallTopRightInteraction");
            //WallInteraction = <SkeletonScenery>
            this.sceneVar_WallInteraction = FindSceneObject("WallInteraction");
            //OldSouthMeetingHall_Interior_HatKiller_BlindedShootLight = <StoryEvent:OldSouthMeetingHall_Interior_HatKiller_BlindedShootLight>
            this.sceneVar_OldSouthMeetingHall_Interior_HatKiller_BlindedShootLight = this.FindSceneBehaviorObject<ISequence>("OldSouthMeetingHall_Interior_HatKiller_BlindedShootLight");
            //OldSouthMeetingHall_Interior_CoverLeft_Idle = <SequenceEvent> (animation)
            this.sceneVar_OldSouthMeetingHall_Interior_CoverLeft_Idle = this.FindSceneBehaviorObject<ISequence>("OldSouthMeetingHall_Interior_CoverLeft_Idle");
            //OldSouthMeetingHall_Interior_CoverRight_Idle = <SequenceEvent> () (animation)
            this.sceneVar_OldSouthMeetingHall_Interior_CoverRight_Idle = this.FindSceneBehaviorObject<ISequence>("OldSouthMeetingHall_Interior_CoverRight_Idle");
            //OldSouthMeetingHall_Interior_CoverLeft_IdleGun = <SequenceEvent> (animation)
            this.sceneVar_OldSouthMeetingHall_Interior_CoverLeft_IdleGun = this.FindSceneBehaviorObject<ISequence>("OldSouthMeetingHall_Interior_CoverLeft_IdleGun");
            //OldSouthMeetingHall_Interior_LampCable_PluggedIn = <SequenceEvent>
            this.sceneVar_OldSouthMeetingHall_Interior_LampCable_PluggedIn = this.FindSceneBehaviorObject<ISequence>("OldSouthMeetingHall_Interior_LampCable_PluggedIn");
            //__trash bin__12 = <StoryEvent:OldSouthMeetingHall_Interior_Light_On>
            this.sceneVar_TrashBin12 = this.FindSceneBehaviorObject<ISequence>("OldSouthMeetingHall_Interior_Light_On");
            //OldSouthMeetingHall_Interior_HatKiller_Blinded = <StoryEvent:OldSouthMeetingHall_Interior_HatKiller_Blinded>
            this.sceneVar_OldSouthMeetingHall_Interior_HatKiller_Blinded = this.FindSceneBehaviorObject<ISequence>("OldSouthMeetingHall_Interior_HatKiller_Blinded");
            //OldSouthMeetingHall_Interior_CoverLeft_AimIdle = <SequenceEvent> (animation)
            this.sceneVar_OldSouthMeetingHall_Interior_CoverLeft_AimIdle = this.FindSceneBehaviorObject<ISequence>("OldSouthMeetingHall_Interior_CoverLeft_AimIdle");
            //OSMH_AimShootTarget = ""
            this.localVar_OSMH_AimShootTarget = null;
            //OldSouthMeetingHall_Interior_HangingOrnement_SwingStart = <StoryEvent:OldSouthMeetingHall_Interior_HangingOrnement_SwingStart>
            this.sceneVar_OldSouthMeetingHall_Interior_HangingOrnement_SwingStart = this.FindSceneBehaviorObject<ISequence>("OldSouthMeetingHall_Interior_HangingOrnement_SwingStart");
            //tempString1 = ""
            this.localVar_tempString1 = null;
            //OldSouthMeetingHall_Interior_CoverLeft_AimShootChandelier = <StoryEvent:OldSouthMeetingHall_Interior_CoverLeft_AimShootChandelier>
            this.sceneVar_OldSouthMeetingHall_Interior_CoverLeft_AimShootChandelier = this.FindSceneBehaviorObject<ISequence>("OldSouthMeetingHall_Interior_CoverLeft_AimShootChandelier");
            //OldSouthMeetingHall_Interior_HangingOrnement_SwingStartOnLoad = <StoryEvent:OldSouthMeetingHall_Interior_HangingOrnement_SwingStartOnLoad>
            this.sceneVar_OldSouthMeetingHall_Interior_HangingOrnement_SwingStartOnLoad = this.FindSceneBehaviorObject<ISequence>("OldSouthMeetingHall_Interior_HangingOrnement_SwingStartOnLoad");
            //OldSouthMeetingHall_Interior_HangingOrnement_DamageStartLevel2 = <StoryEvent:OldSouthMeetingHall_Interior_HangingOrnement_DamageStartLevel2>
            this.sceneVar_OldSouthMeetingHall_Interior_HangingOrnement_DamageStartLevel2 = this.FindSceneBehaviorObject<ISequence>("OldSouthMeetingHall_Interior_HangingOrnement_DamageStartLevel2");
            //OldSouthMeetingHall_Interior_HangingOrnement_DamageStartLevel3 = <StoryEvent:OldSouthMeetingHall_Interior_HangingOrnement_DamageStartLevel3>
            this.sceneVar_OldSouthMeetingHall_Interior_HangingOrnement_DamageStartLevel3 = this.FindSceneBehaviorObject<ISequence>("OldSouthMeetingHall_Interior_HangingOrnement_DamageStartLevel3");
            //OldSouthMeetingHall_Interior_HangingOrnement_DamageStartLevel4 = <StoryEvent:OldSouthMeetingHall_Interior_HangingOrnement_DamageStartLevel4>
            this.sceneVar_OldSouthMeetingHall_Interior_HangingOrnement_DamageStartLevel4 = this.FindSceneBehaviorObject<ISequence>("OldSouthMeetingHall_Interior_HangingOrnement_DamageStartLevel4");
            //OldSouthMeetingHall_Interior_InteractionsWallStop = <StoryEvent:OldSouthMeetingHall_Interior_InteractionsWallStop>
            this.sceneVar_OldSouthMeetingHall_Interior_InteractionsWallStop = this.FindSceneBehaviorObject<ISequence>("OldSouthMeetingHall_Interior_InteractionsWallStop");
            //OldSouthMeetingHall_Interior_InteractionsWallTargetsStart = <StoryEvent:OldSouthMeetingHall_Interior_InteractionsWallTargetsStart>
            this.sceneVar_OldSouthMeetingHall_Interior_InteractionsWallTargetsStart = this.FindSceneBehaviorObject<ISequence>("OldSouthMeetingHall_Interior_InteractionsWallTargetsStart");
            //OldSouthMeetingHall_Interior_InteractionsWallStart = <StoryEvent:OldSouthMeetingHall_Interior_InteractionsWallStart>
            this.sceneVar_OldSouthMeetingHall_Interior_InteractionsWallStart = this.FindSceneBehaviorObject<ISequence>("OldSouthMeetingHall_Interior_InteractionsWallStart");
            //OldSouthMeetingHall_Interior_InteractionsWallTargetsStop = <StoryEvent:OldSouthMeetingHall_Interior_InteractionsWallTargetsStop>
            this.sceneVar_OldSouthMeetingHall_Interior_InteractionsWallTargetsStop = this.FindSceneBehaviorObject<ISequence>("OldSouthMeetingHall_Interior_InteractionsWallTargetsStop");
            //OldSouthMeetingHall_Interior_PlayMusic = <MusicEvent:OldSouthMeetingHall_Interior_PlayMusic>
            this.sceneVar_OldSouthMeetingHall_Interior_PlayMusic = this.FindSceneBehaviorObject<ISequence>("OldSouthMeetingHall_Interior_PlayMusic");
            //__trash bin__13 = <MusicEvent:OldSouthMeetingHall_Interior_PlayMusic>
            this.sceneVar_TrashBin13 = this.FindSceneBehaviorObject<ISequence>("OldSouthMeetingHall_Interior_PlayMusic");
            //__trash bin__16 = <SequenceEvent Global_FadeIn>
            this.sceneVar_TrashBin16 = this.FindSceneBehaviorObject<ISequence>("Global_FadeIn");
            //OldSouthMeetingHall_Interior_InteractionsPewRightStop = <StoryEvent:OldSouthMeetingHall_Interior_InteractionsPewRightStop>
            this.sceneVar_OldSouthMeetingHall_Interior_InteractionsPewRightStop = this.FindSceneBehaviorObject<ISequence>("OldSouthMeetingHall_Interior_InteractionsPewRightStop");
            //OldSouthMeetingHall_Interior_InteractionsPewLeftStop = <StoryEvent:OldSouthMeetingHall_Interior_InteractionsPewLeftStop>
            this.sceneVar_OldSouthMeetingHall_Interior_InteractionsPewLeftStop = this.FindSceneBehaviorObject<ISequence>("OldSouthMeetingHall_Interior_InteractionsPewLeftStop");
            //__trash bin__20 = <StoryEvent:OldSouthMeetingHall_Interior_InteractionsPewRightStop>
            this.sceneVar_TrashBin20 = this.FindSceneBehaviorObject<ISequence>("OldSouthMeetingHall_Interior_InteractionsPewRightStop");
            //__trash bin__21 = <StoryEvent:OldSouthMeetingHall_Interior_InteractionsPewLeftStop>
            this.sceneVar_TrashBin21 = this.FindSceneBehaviorObject<ISequence>("OldSouthMeetingHall_Interior_InteractionsPewLeftStop");
            //__trash bin__8 = <StoryEvent:OldSouthMeetingHall_Interior_InteractionsPewRightStop>
            this.sceneVar_TrashBin8 = this.FindSceneBehaviorObject<ISequence>("OldSouthMeetingHall_Interior_InteractionsPewRightStop");
            //OldSouthMeetingHall_Interior_InteractionsPewLeftStart = <StoryEvent:OldSouthMeetingHall_Interior_InteractionsPewLeftStart>
            this.sceneVar_OldSouthMeetingHall_Interior_InteractionsPewLeftStart = this.FindSceneBehaviorObject<ISequence>("OldSouthMeetingHall_Interior_InteractionsPewLeftStart");
            //OldSouthMeetingHall_Interior_InteractionsPewRightStart = <StoryEvent:OldSouthMeetingHall_Interior_InteractionsPewRightStart>
            this.sceneVar_OldSouthMeetingHall_Interior_InteractionsPewRightStart = this.FindSceneBehaviorObject<ISequence>("OldSouthMeetingHall_Interior_InteractionsPewRightStart");
            //__trash bin__19 = <StoryEvent:OldSouthMeetingHall_Interior_InteractionsPewLeftStop>
            this.sceneVar_TrashBin19 = this.FindSceneBehaviorObject<ISequence>("OldSouthMeetingHall_Interior_InteractionsPewLeftStop");
            //OSMH_Interior_AimModeEricaActive = false
            this.localVar_OSMH_Interior_AimModeEricaActive = false;
            //OldSouthMeetingHall_Interior_CoverLeft_AimDodge = <StoryEvent:OldSouthMeetingHall_Interior_CoverLeft_AimDodge>
            this.sceneVar_OldSouthMeetingHall_Interior_CoverLeft_AimDodge = this.FindSceneBehaviorObject<ISequence>("OldSouthMeetingHall_Interior_CoverLeft_AimDodge");
            //__trash bin__37 = <StoryEvent:OldSouthMeetingHall_Interior_InteractionsAimModeStop>
            this.sceneVar_TrashBin37 = this.FindSceneBehaviorObject<ISequence>("OldSouthMeetingHall_Interior_InteractionsAimModeStop");
            //__trash bin__39 = <StoryEvent:OldSouthMeetingHall_Interior_InteractionsWallStart>
            this.sceneVar_TrashBin39 = this.FindSceneBehaviorObject<ISequence>("OldSouthMeetingHall_Interior_InteractionsWallStart");
            //__trash bin__40 = <StoryEvent:OldSouthMeetingHall_Interior_InteractionsWallTargetsStop>
            this.sceneVar_TrashBin40 = this.FindSceneBehaviorObject<ISequence>("OldSouthMeetingHall_Interior_InteractionsWallTargetsStop");
            //OSMH_Interior_HatKillerActive = false
            this.localVar_OSMH_Interior_HatKillerActive = false;
            //OSMH_Interior_CounterHatkillerCurrent = 0
            this.localVar_OSMH_Interior_CounterHatkillerCurrent = 0;
            //OSMH_Interior_CounterHatkillerMax = 0
            this.localVar_OSMH_Interior_CounterHatkillerMax = 0;
            //OSMH_Interior_HatKillerDodging = false
            this.localVar_OSMH_Interior_HatKillerDodging = false;
            //OldSouthMeetingHall_Interior_HatKiller_Dodge = <StoryEvent:OldSouthMeetingHall_Interior_HatKiller_Dodge>
            this.sceneVar_OldSouthMeetingHall_Interior_HatKiller_Dodge = this.FindSceneBehaviorObject<ISequence>("OldSouthMeetingHall_Interior_HatKiller_Dodge");
            //OSMH_Interior_HatKillerLocationCurrent = "1"
            this.localVar_OSMH_Interior_HatKillerLocationCurrent = "1";
            //__trash bin__25 = <StoryEvent:OldSouthMeetingHall_Interior_CoverLeft_AimShoot>
            this.sceneVar_TrashBin25 = this.FindSceneBehaviorObject<ISequence>("OldSouthMeetingHall_Interior_CoverLeft_AimShoot");
            //OSMH_Interior_BulletHitSoundConcreteCounter = 1
            this.localVar_OSMH_Interior_BulletHitSoundConcreteCounter = 1;
            //OSMH_Interior_BulletHitSoundConcreteCounterMax = 3
            this.localVar_OSMH_Interior_BulletHitSoundConcreteCounterMax = 3;
            //OSMH_BulletHitSoundSurface = ""
            this.localVar_OSMH_BulletHitSoundSurface = null;
            //tempString2 = ""
            this.localVar_tempString2 = null;
            //tempString3 = ""
            this.localVar_tempString3 = null;
            //tempString4 = ""
            this.localVar_tempString4 = null;
            //OSMH_Interior_TargetPulpitMax = "1"
            this.localVar_OSMH_Interior_TargetPulpitMax = "1";
            //OSMH_Interior_TargetPulpit1 = "1"
            this.localVar_OSMH_Interior_TargetPulpit1 = "1";
            //OSMH_Interior_TargetPulpit2 = "1"
            this.localVar_OSMH_Interior_TargetPulpit2 = "1";
            //OSMH_Interior_TargetPulpit3 = "1"
            this.localVar_OSMH_Interior_TargetPulpit3 = "1";
            //OldSouthMeetingHall_Interior_HatKiller_BlindedStopShoot = <StoryEvent:OldSouthMeetingHall_Interior_HatKiller_BlindedStopShoot>
            this.sceneVar_OldSouthMeetingHall_Interior_HatKiller_BlindedStopShoot = this.FindSceneBehaviorObject<ISequence>("OldSouthMeetingHall_Interior_HatKiller_BlindedStopShoot");
            //__trash bin__30 = <StoryEvent:OldSouthMeetingHall_Interior_HatKiller_BlindedShootLight>
            this.sceneVar_TrashBin30 = this.FindSceneBehaviorObject<ISequence>("OldSouthMeetingHall_Interior_HatKiller_BlindedShootLight");
            //OSMH_Interior_TargetPulpitName = ""
            this.localVar_OSMH_Interior_TargetPulpitName = null;
            //HatKillerInteraction = <HatKillerInteraction>
            this.sceneVar_HatKillerInteraction = FindSceneObject("HatKillerInteraction");
            //PulpitRightInteraction = <PulpitRightInteraction>
            this.sceneVar_PulpitRightInteraction = FindSceneObject("PulpitRightInteraction");
            //PulpitLeftInteraction = <PulpitLeftInteraction>
            this.sceneVar_PulpitLeftInteraction = FindSceneObject("PulpitLeftInteraction");
            //OSMH_Interior_TargetAisleMax = "5"
            this.localVar_OSMH_Interior_TargetAisleMax = "5";
            //OSMH_Interior_TargetAisle = "5"
            this.localVar_OSMH_Interior_TargetAisle = "5";
            //OSMH_Interior_TargetPewTopMax = "7"
            this.localVar_OSMH_Interior_TargetPewTopMax = "7";
            //OSMH_Interior_TargetPewTop1 = "1"
            this.localVar_OSMH_Interior_TargetPewTop1 = "1";
            //OSMH_Interior_TargetPewTop2 = "1"
            this.localVar_OSMH_Interior_TargetPewTop2 = "1";
            //OSMH_Interior_TargetHologramMax = "6"
            this.localVar_OSMH_Interior_TargetHologramMax = "6";
            //OSMH_Interior_TargetHologram1 = "1"
            this.localVar_OSMH_Interior_TargetHologram1 = "1";
            //Window01Interaction = <Window01Interaction>
            this.sceneVar_Window01Interaction = FindSceneObject("Window01Interaction");
            //Window02Interaction = <Window02Interaction>
            this.sceneVar_Window02Interaction = FindSceneObject("Window02Interaction");
            //Window03Interaction = <Window03Interaction>
            this.sceneVar_Window03Interaction = FindSceneObject("Window03Interaction");
            //Window04Interaction = <Window04Interaction>
            this.sceneVar_Window04Interaction = FindSceneObject("Window04Interaction");
            //Window05Interaction = <Window05Interaction>
            this.sceneVar_Window05Interaction = FindSceneObject("Window05Interaction");
        }

        /// <summary>
        /// Stores the shared context this script reads and writes for values that span scenes. It
        /// is meant to receive the instance that holds those globals, and it keeps only a reference
        /// to it.
        /// </summary>
        public override void SetGlobalVariables([In] Context context)
        {
            // Casting through object lets any Context be passed through an explicit reference cast
            // to GlobalVariableContext. At run time the cast throws InvalidCastException if the
            // instance is some other type, and a null context is stored as null.
            _GlobalVariables_ = (GlobalVariableContext)(object)context;
        }
    }
}
