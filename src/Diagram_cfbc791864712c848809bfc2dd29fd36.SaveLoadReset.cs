/*
 * Saves, restores and resets the state of one scripted scene context. Save writes fifteen boolean
 * flags to an IContextSaver under string keys. Load reads the same keys back from an
 * IContextLoader into the same fields. Reset sets those flags to false and looks up every scene
 * object and sequence reference by name; Save writes none of these references. SetGlobalVariables
 * stores the shared global-variable context by casting the Context it is given. Reset writes false
 * into every saved flag, so loaded values survive only when Load runs after Reset.
 */
using System.Runtime.InteropServices;
using Melnoro;

namespace Melnoro.Script.Generated
{
	public partial class Diagram_cfbc791864712c848809bfc2dd29fd36 : Context
	{
		/// <summary>
		/// Writes each flag with the same four-part call: typeof(bool), a key, the literal true,
		/// and the field's current value. Each key is the field name without the localVar_ prefix.
		/// Load asks for exactly these strings, so a key changed here but not there would be saved
		/// under one name and looked for under another. Example: if
		/// localVar_Cemetery_TombInterior_Wire3Cut is true, the saver receives typeof(bool),
		/// "Cemetery_TombInterior_Wire3Cut", true, true.
		/// </summary>
		public override void Save([In] IContextSaver saver)
		{
			// To save a new flag, copy this shape. Also add a matching Load line with the
			// identical key and a false assignment in Reset, so that all three methods keep
			// covering the same fifteen-plus fields.
			saver.Save(typeof(bool), "Cemetery_TombInterior_TalkedToScottOnce", true, localVar_Cemetery_TombInterior_TalkedToScottOnce);
			saver.Save(typeof(bool), "Cemetery_TombInterior_InStruggleStop3", true, localVar_Cemetery_TombInterior_InStruggleStop3);
			saver.Save(typeof(bool), "Cemetery_TombInterior_InStruggleStop2", true, localVar_Cemetery_TombInterior_InStruggleStop2);
			saver.Save(typeof(bool), "Cemetery_TombInterior_InStruggleStop1", true, localVar_Cemetery_TombInterior_InStruggleStop1);
			// The keys are not in numeric order: Wire1Cut comes before DisarmSuccesssful, and
			// Wire2Cut to Wire6Cut come after it. Load lists them in this same order, so keeping
			// the two lists parallel makes a missing or misspelt key easy to spot.
			saver.Save(typeof(bool), "Cemetery_TombInterior_Wire1Cut", true, localVar_Cemetery_TombInterior_Wire1Cut);
			// The key spells DisarmSuccesssful exactly as the field does, and Load uses the
			// identical string. Renaming it in only one of the two methods would leave the saved
			// value unreachable.
			saver.Save(typeof(bool), "Cemetery_TombInterior_DisarmSuccesssful", true, localVar_Cemetery_TombInterior_DisarmSuccesssful);
			saver.Save(typeof(bool), "Cemetery_TombInterior_Wire2Cut", true, localVar_Cemetery_TombInterior_Wire2Cut);
			saver.Save(typeof(bool), "Cemetery_TombInterior_Wire3Cut", true, localVar_Cemetery_TombInterior_Wire3Cut);
			saver.Save(typeof(bool), "Cemetery_TombInterior_Wire4Cut", true, localVar_Cemetery_TombInterior_Wire4Cut);
			saver.Save(typeof(bool), "Cemetery_TombInterior_Wire5Cut", true, localVar_Cemetery_TombInterior_Wire5Cut);
			saver.Save(typeof(bool), "Cemetery_TombInterior_Wire6Cut", true, localVar_Cemetery_TombInterior_Wire6Cut);
			saver.Save(typeof(bool), "Cemetery_TombInterior_PassedStruggle1", true, localVar_Cemetery_TombInterior_PassedStruggle1);
			saver.Save(typeof(bool), "Cemetery_TombInterior_PassedStruggle2", true, localVar_Cemetery_TombInterior_PassedStruggle2);
			saver.Save(typeof(bool), "Cemetery_TombInterior_PassedStruggle3", true, localVar_Cemetery_TombInterior_PassedStruggle3);
			saver.Save(typeof(bool), "Cemetery_TombInterior_WireCutterUsed", true, localVar_Cemetery_TombInterior_WireCutterUsed);
		}

		/// <summary>
		/// Replaces each field with the object the loader returns for its key, unboxed by a (bool)
		/// cast, and passes the field's current value as the fourth argument. If the loader returns
		/// anything that is not a boxed bool, the cast throws InvalidCastException. A null return
		/// throws NullReferenceException. In both cases the fields assigned before the failing key
		/// keep their new values and the rest keep their old ones.
		/// </summary>
		public override void Load([In] IContextLoader loader)
		{
			// The fourth argument is read before the assignment, so it carries the value the field
			// held when Load began, for example false right after Reset.
			localVar_Cemetery_TombInterior_TalkedToScottOnce = (bool)loader.Load(typeof(bool), "Cemetery_TombInterior_TalkedToScottOnce", true, localVar_Cemetery_TombInterior_TalkedToScottOnce);
			localVar_Cemetery_TombInterior_InStruggleStop3 = (bool)loader.Load(typeof(bool), "Cemetery_TombInterior_InStruggleStop3", true, localVar_Cemetery_TombInterior_InStruggleStop3);
			localVar_Cemetery_TombInterior_InStruggleStop2 = (bool)loader.Load(typeof(bool), "Cemetery_TombInterior_InStruggleStop2", true, localVar_Cemetery_TombInterior_InStruggleStop2);
			localVar_Cemetery_TombInterior_InStruggleStop1 = (bool)loader.Load(typeof(bool), "Cemetery_TombInterior_InStruggleStop1", true, localVar_Cemetery_TombInterior_InStruggleStop1);
			localVar_Cemetery_TombInterior_Wire1Cut = (bool)loader.Load(typeof(bool), "Cemetery_TombInterior_Wire1Cut", true, localVar_Cemetery_TombInterior_Wire1Cut);
			localVar_Cemetery_TombInterior_DisarmSuccesssful = (bool)loader.Load(typeof(bool), "Cemetery_TombInterior_DisarmSuccesssful", true, localVar_Cemetery_TombInterior_DisarmSuccesssful);
			localVar_Cemetery_TombInterior_Wire2Cut = (bool)loader.Load(typeof(bool), "Cemetery_TombInterior_Wire2Cut", true, localVar_Cemetery_TombInterior_Wire2Cut);
			localVar_Cemetery_TombInterior_Wire3Cut = (bool)loader.Load(typeof(bool), "Cemetery_TombInterior_Wire3Cut", true, localVar_Cemetery_TombInterior_Wire3Cut);
			localVar_Cemetery_TombInterior_Wire4Cut = (bool)loader.Load(typeof(bool), "Cemetery_TombInterior_Wire4Cut", true, localVar_Cemetery_TombInterior_Wire4Cut);
			localVar_Cemetery_TombInterior_Wire5Cut = (bool)loader.Load(typeof(bool), "Cemetery_TombInterior_Wire5Cut", true, localVar_Cemetery_TombInterior_Wire5Cut);
			localVar_Cemetery_TombInterior_Wire6Cut = (bool)loader.Load(typeof(bool), "Cemetery_TombInterior_Wire6Cut", true, localVar_Cemetery_TombInterior_Wire6Cut);
			localVar_Cemetery_TombInterior_PassedStruggle1 = (bool)loader.Load(typeof(bool), "Cemetery_TombInterior_PassedStruggle1", true, localVar_Cemetery_TombInterior_PassedStruggle1);
			localVar_Cemetery_TombInterior_PassedStruggle2 = (bool)loader.Load(typeof(bool), "Cemetery_TombInterior_PassedStruggle2", true, localVar_Cemetery_TombInterior_PassedStruggle2);
			localVar_Cemetery_TombInterior_PassedStruggle3 = (bool)loader.Load(typeof(bool), "Cemetery_TombInterior_PassedStruggle3", true, localVar_Cemetery_TombInterior_PassedStruggle3);
			// After this last read, every saved flag holds what the loader returned. Load assigns
			// none of the scene references that Reset fills, so they keep the values they had.
			localVar_Cemetery_TombInterior_WireCutterUsed = (bool)loader.Load(typeof(bool), "Cemetery_TombInterior_WireCutterUsed", true, localVar_Cemetery_TombInterior_WireCutterUsed);
		}

		/// <summary>
		/// Fills scene references by name and sets all fifteen saved flags to false, with the flag
		/// assignments scattered among the lookups. Each line is its own call, so the references
		/// reflect whatever the scene returns for those names when Reset runs. Running Reset after
		/// Load wipes every loaded flag back to false.
		/// </summary>
		public override void Reset()
		{
			// FindSceneObject takes only a name and no type argument, unlike the sequence lookups.
			// The field receives the plain scene object for that name.
			sceneVar_ChandelierLeftInteraction = FindSceneObject("ChandelierLeftInteraction");
			// FindSceneBehaviorObject is asked for Melnoro.Sequence.ISequence, so the named object
			// must expose that type for the lookup to yield a sequence.
			sceneVar_Chandelier_Look = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Chandelier_Look");
			sceneVar_Look_Scott = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Look_Scott");
			// This is the first of the saved flags to be cleared. The other fourteen are cleared
			// further down, between lookups rather than in one group, so check the whole method
			// when adding or removing a flag.
			localVar_Cemetery_TombInterior_TalkedToScottOnce = false;
			sceneVar_Cemetery_TombInterior_TalkScottSecond = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Cemetery_TombInterior_TalkScottSecond");
			sceneVar_Erica_TalksScottFirsttime = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Erica_TalksScottFirsttime");
			sceneVar_TempName_FloorCables_Trigger = FindSceneObject("TempName_FloorCables_Trigger");
			sceneVar_Cemetery_TombInterior_CablesLook = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Cemetery_TombInterior_CablesLook");
			sceneVar_Hand_Floor_Cables = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Hand_Floor_Cables");
			sceneVar_Look_Control_Panel = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Look_Control_Panel");
			sceneVar_Trap01Interaction = FindSceneObject("Trap01Interaction");
			sceneVar_Trap02Interaction = FindSceneObject("Trap02Interaction");
			sceneVar_Cemetery_TombInterior_TrapLook = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Cemetery_TombInterior_TrapLook");
			// This uses the same name as the line above. The _1 field gets its own lookup of
			// Cemetery_TombInterior_TrapLook rather than a copy of the field above, so renaming
			// that sequence in the scene means editing both lines.
			sceneVar_Cemetery_TombInterior_TrapLook_1 = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Cemetery_TombInterior_TrapLook");
			sceneVar_Trap_Disarm = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Trap_Disarm");
			// Trap_Disarm is also looked up twice, once for the base field and once for _1, each
			// with a separate call.
			sceneVar_Trap_Disarm_1 = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Trap_Disarm");
			sceneVar_Cemetery_TombInterior_EnterFirstTime = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Cemetery_TombInterior_EnterFirstTime");
			// The panel and six wire interaction objects are looked up here. The same six wire
			// names are looked up again later for the _1 fields.
			sceneVar_PanelInteraction = FindSceneObject("PanelInteraction");
			sceneVar_Wire1Interaction = FindSceneObject("Wire1Interaction");
			sceneVar_Wire2Interaction = FindSceneObject("Wire2Interaction");
			sceneVar_Wire3Interaction = FindSceneObject("Wire3Interaction");
			sceneVar_Wire4Interaction = FindSceneObject("Wire4Interaction");
			sceneVar_Wire5Interaction = FindSceneObject("Wire5Interaction");
			sceneVar_Wire6Interaction = FindSceneObject("Wire6Interaction");
			// The struggle stop flags are cleared in the order 3, 2, 1, the same order they take
			// in Save and Load.
			localVar_Cemetery_TombInterior_InStruggleStop3 = false;
			localVar_Cemetery_TombInterior_InStruggleStop2 = false;
			localVar_Cemetery_TombInterior_InStruggleStop1 = false;
			localVar_Cemetery_TombInterior_Wire1Cut = false;
			localVar_Cemetery_TombInterior_DisarmSuccesssful = false;
			// Six fields receive Cemetery_TombInterior_Wire_Look (the base field and _1 to _5),
			// and six receive Cemetery_TombInterior_WireHand (the base field and _1 to _5, the
			// last one much further down). Every one is a separate lookup of the same name, so a
			// renamed sequence has to be changed in all of them.
			sceneVar_Cemetery_TombInterior_Wire_Look = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Cemetery_TombInterior_Wire_Look");
			localVar_Cemetery_TombInterior_Wire2Cut = false;
			sceneVar_Cemetery_TombInterior_WireHand = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Cemetery_TombInterior_WireHand");
			sceneVar_Cemetery_TombInterior_Wire_Look_1 = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Cemetery_TombInterior_Wire_Look");
			localVar_Cemetery_TombInterior_Wire3Cut = false;
			localVar_Cemetery_TombInterior_Wire4Cut = false;
			localVar_Cemetery_TombInterior_Wire5Cut = false;
			localVar_Cemetery_TombInterior_Wire6Cut = false;
			sceneVar_Cemetery_TombInterior_Wire_Look_2 = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Cemetery_TombInterior_Wire_Look");
			sceneVar_Cemetery_TombInterior_WireHand_1 = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Cemetery_TombInterior_WireHand");
			sceneVar_Cemetery_TombInterior_Wire_Look_3 = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Cemetery_TombInterior_Wire_Look");
			sceneVar_Cemetery_TombInterior_WireHand_2 = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Cemetery_TombInterior_WireHand");
			sceneVar_Cemetery_TombInterior_Wire_Look_4 = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Cemetery_TombInterior_Wire_Look");
			sceneVar_Cemetery_TombInterior_WireHand_3 = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Cemetery_TombInterior_WireHand");
			sceneVar_Cemetery_TombInterior_Wire_Look_5 = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Cemetery_TombInterior_Wire_Look");
			sceneVar_Cemetery_TombInterior_WireHand_4 = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Cemetery_TombInterior_WireHand");
			sceneVar_CurtainLeftInteraction = FindSceneObject("CurtainLeftInteraction");
			sceneVar_CurtainTopCenterInteraction = FindSceneObject("CurtainTopCenterInteraction");
			sceneVar_CurtainTopRightInteraction = FindSceneObject("CurtainTopRightInteraction");
			// Curtain_Look fills five fields: the base field and _1 to _3 here, and _4 further
			// down near CurtainTopLeftInteraction.
			sceneVar_Curtain_Look = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Curtain_Look");
			sceneVar_Curtain_Look_1 = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Curtain_Look");
			sceneVar_Curtain_Look_2 = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Curtain_Look");
			sceneVar_Curtain_Look_3 = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Curtain_Look");
			sceneVar_CurtainRightInteraction = FindSceneObject("CurtainRightInteraction");
			sceneVar_ChandelierRightInteraction = FindSceneObject("ChandelierRightInteraction");
			sceneVar_Killer_Struggle_Sequence_08CurtainPull = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Killer_Struggle_Sequence_08CurtainPull");
			sceneVar_Cemetery_TombInterior_ScottDiesFail = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Cemetery_TombInterior_ScottDiesFail");
			sceneVar_Cemetery_TombInterior_ScottDiesSaved = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Cemetery_TombInterior_ScottDiesSaved");
			sceneVar_Killer_Struggle_Sequence_02 = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Killer_Struggle_Sequence_02");
			// Killer_Struggle_Sequence_08Killed fills three fields. The _1 and _2 copies are
			// looked up later, each by its own call.
			sceneVar_Killer_Struggle_Sequence_08Killed = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Killer_Struggle_Sequence_08Killed");
			sceneVar_Cemetery_TombInterior_ZoomIntoPanel = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Cemetery_TombInterior_ZoomIntoPanel");
			sceneVar_CainKillerInteraction = FindSceneObject("CainKillerInteraction");
			sceneVar_Killer_Struggle_Sequence_01 = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Killer_Struggle_Sequence_01");
			sceneVar_Cemetery_TombInterior_Wire06_WireCutterUse = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Cemetery_TombInterior_Wire06_WireCutterUse");
			sceneVar_Cemetery_TombInterior_Wire05_WireCutterUse = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Cemetery_TombInterior_Wire05_WireCutterUse");
			sceneVar_Cemetery_TombInterior_Wire03_WireCutterUse = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Cemetery_TombInterior_Wire03_WireCutterUse");
			sceneVar_Cemetery_TombInterior_Wire02_WireCutterUse = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Cemetery_TombInterior_Wire02_WireCutterUse");
			sceneVar_Cemetery_TombInterior_Wire01_WireCutterUse = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Cemetery_TombInterior_Wire01_WireCutterUse");
			sceneVar_Killer_Struggle_Sequence_08ChandelierPullSetFire = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Killer_Struggle_Sequence_08ChandelierPullSetFire");
			sceneVar_Cemetery_TombInterior_CainKillerBurns = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Cemetery_TombInterior_CainKillerBurns");
			// Cemetery_TombInterior_PanelLightsTurnRed fills five fields: this base field and _1
			// to _4 after the Wire04 cutter lookup.
			sceneVar_Cemetery_TombInterior_PanelLightsTurnRed = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Cemetery_TombInterior_PanelLightsTurnRed");
			sceneVar_Cemetery_TombInterior_Wire04_WireCutterUse = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Cemetery_TombInterior_Wire04_WireCutterUse");
			sceneVar_Cemetery_TombInterior_PanelLightsTurnRed_1 = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Cemetery_TombInterior_PanelLightsTurnRed");
			sceneVar_Cemetery_TombInterior_PanelLightsTurnRed_2 = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Cemetery_TombInterior_PanelLightsTurnRed");
			sceneVar_Cemetery_TombInterior_PanelLightsTurnRed_3 = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Cemetery_TombInterior_PanelLightsTurnRed");
			sceneVar_Cemetery_TombInterior_PanelLightsTurnRed_4 = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Cemetery_TombInterior_PanelLightsTurnRed");
			sceneVar_Cemetery_TombInterior_WireCutterPullOut = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Cemetery_TombInterior_WireCutterPullOut");
			sceneVar_Cemetery_TombInterior_PanelCloseUp_Cellphone_CallTerence_Part_1_Conversation = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Cemetery_TombInterior_PanelCloseUp_Cellphone_CallTerence_Part_1_Conversation");
			sceneVar_Cemetery_TombInterior_PanelCloseUp_Cellphone_CallTerence_Part_2_Conversation = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Cemetery_TombInterior_PanelCloseUp_Cellphone_CallTerence_Part_2_Conversation");
			sceneVar_WallInteraction = FindSceneObject("WallInteraction");
			sceneVar_Cemetery_TombInterior_CarvingAngel_Look = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Cemetery_TombInterior_CarvingAngel_Look");
			sceneVar_PassagewayInteraction = FindSceneObject("PassagewayInteraction");
			sceneVar_Cemetery_TombInterior_SecondDoor_Look = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Cemetery_TombInterior_SecondDoor_Look");
			sceneVar_Cemetery_TombInterior_SecondDoor_Open = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Cemetery_TombInterior_SecondDoor_Open");
			sceneVar_Cemetery_TombInterior_PanelCloseUp_Panel_Look_Conversation = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Cemetery_TombInterior_PanelCloseUp_Panel_Look_Conversation");
			// The base field and _1 to _4 all look up the same conversation sequence name, one
			// call per field.
			sceneVar_Cemetery_TombInterior_ScottCloseUp_Scott_HandSecondTime_Conversation = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Cemetery_TombInterior_ScottCloseUp_Scott_HandSecondTime_Conversation");
			sceneVar_Cemetery_TombInterior_ScottCloseUp_Scott_HandSecondTime_Conversation_1 = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Cemetery_TombInterior_ScottCloseUp_Scott_HandSecondTime_Conversation");
			sceneVar_Cemetery_TombInterior_ScottCloseUp_Scott_HandSecondTime_Conversation_2 = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Cemetery_TombInterior_ScottCloseUp_Scott_HandSecondTime_Conversation");
			sceneVar_Cemetery_TombInterior_ScottCloseUp_Scott_HandSecondTime_Conversation_3 = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Cemetery_TombInterior_ScottCloseUp_Scott_HandSecondTime_Conversation");
			sceneVar_Cemetery_TombInterior_ScottCloseUp_Scott_HandSecondTime_Conversation_4 = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Cemetery_TombInterior_ScottCloseUp_Scott_HandSecondTime_Conversation");
			// This repeats the Chandelier_Look name used near the top of the method, filling a
			// second field with a new lookup.
			sceneVar_Chandelier_Look_1 = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Chandelier_Look");
			sceneVar_Cemetery_TombInterior_Candelabra_LookWhileFighting_Conversation = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Cemetery_TombInterior_Candelabra_LookWhileFighting_Conversation");
			sceneVar_Cemetery_TombInterior_EricaDies_Kiler_Look_Conversation = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Cemetery_TombInterior_EricaDies_Kiler_Look_Conversation");
			sceneVar_Cemetery_TombInterior_CandelabraOrCurtain_LookWhileFighting_Conversation = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Cemetery_TombInterior_CandelabraOrCurtain_LookWhileFighting_Conversation");
			sceneVar_Killer_Struggle_Sequence_08Killed_1 = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Killer_Struggle_Sequence_08Killed");
			// These six lines repeat the Wire1Interaction to Wire6Interaction names used earlier.
			// The _1 fields are filled by fresh calls, so both sets depend on the scene's object
			// names staying the same.
			sceneVar_Wire1Interaction_1 = FindSceneObject("Wire1Interaction");
			sceneVar_Wire2Interaction_1 = FindSceneObject("Wire2Interaction");
			sceneVar_Wire3Interaction_1 = FindSceneObject("Wire3Interaction");
			sceneVar_Wire4Interaction_1 = FindSceneObject("Wire4Interaction");
			sceneVar_Wire5Interaction_1 = FindSceneObject("Wire5Interaction");
			sceneVar_Wire6Interaction_1 = FindSceneObject("Wire6Interaction");
			// Each numbered wire has its own UseCognition sequence name, unlike the shared
			// Wire_Look and WireHand names above.
			sceneVar_Cemetery_TombInterior_Wire01_UseCognition = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Cemetery_TombInterior_Wire01_UseCognition");
			sceneVar_Cemetery_TombInterior_Wire02_UseCognition = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Cemetery_TombInterior_Wire02_UseCognition");
			sceneVar_Cemetery_TombInterior_Wire03_UseCognition = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Cemetery_TombInterior_Wire03_UseCognition");
			sceneVar_Cemetery_TombInterior_Wire04_UseCognition = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Cemetery_TombInterior_Wire04_UseCognition");
			sceneVar_Cemetery_TombInterior_Wire05_UseCognition = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Cemetery_TombInterior_Wire05_UseCognition");
			sceneVar_Cemetery_TombInterior_Wire06_UseCognition = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Cemetery_TombInterior_Wire06_UseCognition");
			sceneVar_Cemetery_TombInterior_ToCredits = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Cemetery_TombInterior_ToCredits");
			sceneVar_Global_FadeIn = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Global_FadeIn");
			sceneVar_Scott = FindSceneObject("Scott");
			sceneVar_HintBook_AddPage_Cemetery_TombInterior_1_UseWirecutters = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("HintBook_AddPage_Cemetery_TombInterior_1_UseWirecutters");
			sceneVar_HintBook_RemovePage_Cemetery_TombInterior_1_UseWirecutters = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("HintBook_RemovePage_Cemetery_TombInterior_1_UseWirecutters");
			sceneVar_HintBook_AddPage_Cemetery_TombInterior_2_CognitionWires = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("HintBook_AddPage_Cemetery_TombInterior_2_CognitionWires");
			// The CognitionWires remove-page sequence fills four fields: the base field, _1 and _2
			// here, and _3 further down after General_Walking_Enable.
			sceneVar_HintBook_RemovePage_Cemetery_TombInterior_2_CognitionWires = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("HintBook_RemovePage_Cemetery_TombInterior_2_CognitionWires");
			sceneVar_HintBook_RemovePage_Cemetery_TombInterior_2_CognitionWires_1 = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("HintBook_RemovePage_Cemetery_TombInterior_2_CognitionWires");
			sceneVar_HintBook_RemovePage_Cemetery_TombInterior_2_CognitionWires_2 = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("HintBook_RemovePage_Cemetery_TombInterior_2_CognitionWires");
			sceneVar_HintBook_RemovePage_Cemetery_TombInterior_5_DropCurtain = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("HintBook_RemovePage_Cemetery_TombInterior_5_DropCurtain");
			// PassedStruggle1 and PassedStruggle2 are cleared here. PassedStruggle3 is cleared
			// just below, after a lookup in between.
			localVar_Cemetery_TombInterior_PassedStruggle1 = false;
			localVar_Cemetery_TombInterior_PassedStruggle2 = false;
			sceneVar_Killer_Struggle_Sequence_08Killed_2 = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Killer_Struggle_Sequence_08Killed");
			localVar_Cemetery_TombInterior_PassedStruggle3 = false;
			sceneVar_General_Walking_Enable = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("General_Walking_Enable");
			sceneVar_HintBook_RemovePage_Cemetery_TombInterior_2_CognitionWires_3 = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("HintBook_RemovePage_Cemetery_TombInterior_2_CognitionWires");
			// Killer_Struggle_Sequence_01_Fail fills five fields, the base field and _1 to _4,
			// with a separate call for each.
			sceneVar_Killer_Struggle_Sequence_01_Fail = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Killer_Struggle_Sequence_01_Fail");
			sceneVar_Killer_Struggle_Sequence_01_Fail_1 = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Killer_Struggle_Sequence_01_Fail");
			sceneVar_Killer_Struggle_Sequence_01_Fail_2 = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Killer_Struggle_Sequence_01_Fail");
			sceneVar_Killer_Struggle_Sequence_01_Fail_3 = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Killer_Struggle_Sequence_01_Fail");
			sceneVar_Killer_Struggle_Sequence_01_Fail_4 = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Killer_Struggle_Sequence_01_Fail");
			sceneVar_Cemetery_TombInterior_WireHand_5 = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Cemetery_TombInterior_WireHand");
			// This is the last of the fifteen saved flags to be cleared. From here to the end,
			// Reset only assigns scene references.
			localVar_Cemetery_TombInterior_WireCutterUsed = false;
			// Cemetery_TombInterior_WireCutterStart fills six fields, the base field and _1 to _5,
			// each by its own lookup of the same name.
			sceneVar_Cemetery_TombInterior_WireCutterStart = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Cemetery_TombInterior_WireCutterStart");
			sceneVar_Cemetery_TombInterior_WireCutterStart_1 = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Cemetery_TombInterior_WireCutterStart");
			sceneVar_Cemetery_TombInterior_WireCutterStart_2 = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Cemetery_TombInterior_WireCutterStart");
			sceneVar_Cemetery_TombInterior_WireCutterStart_3 = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Cemetery_TombInterior_WireCutterStart");
			sceneVar_Cemetery_TombInterior_WireCutterStart_4 = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Cemetery_TombInterior_WireCutterStart");
			sceneVar_Cemetery_TombInterior_WireCutterStart_5 = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Cemetery_TombInterior_WireCutterStart");
			sceneVar_Killer_Struggle_Sequence_01_TimeExpired = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Killer_Struggle_Sequence_01_TimeExpired");
			sceneVar_Killer_Struggle_Sequence_08ChandelierPull = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Killer_Struggle_Sequence_08ChandelierPull");
			sceneVar_Curtain_Look_4 = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Curtain_Look");
			sceneVar_CurtainTopLeftInteraction = FindSceneObject("CurtainTopLeftInteraction");
			sceneVar_Cemetery_TombInterior_PhoneCallSFX = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Cemetery_TombInterior_PhoneCallSFX");
			sceneVar_Killer_Struggle_Sequence_02_WaitTooLong = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Killer_Struggle_Sequence_02_WaitTooLong");
			sceneVar_Cemetery_TombInterior_StartOtherMusic = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Cemetery_TombInterior_StartOtherMusic");
			// Cemetery_TombInterior_StartOtherMusic fills three fields: the base field above and
			// _1 and _2 here.
			sceneVar_Cemetery_TombInterior_StartOtherMusic_1 = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Cemetery_TombInterior_StartOtherMusic");
			sceneVar_Cemetery_TombInterior_StartOtherMusic_2 = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Cemetery_TombInterior_StartOtherMusic");
			sceneVar_Cemetery_TombInterior_RetryCameraSetup = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Cemetery_TombInterior_RetryCameraSetup");
			sceneVar_Cemetery_TombInterior_PhonePicSFX = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Cemetery_TombInterior_PhonePicSFX");
			sceneVar_Killer_Struggle_Sequence_08CurtainPullWaitTooLong = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Killer_Struggle_Sequence_08CurtainPullWaitTooLong");
			sceneVar_Cemetery_TombInterior_HideTimer = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Cemetery_TombInterior_HideTimer");
			sceneVar_Cemetery_TombInterior_ShowTimer = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Cemetery_TombInterior_ShowTimer");
			sceneVar_Cemetery_TombInterior_HideErica = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Cemetery_TombInterior_HideErica");
			// HideErica, CurtainPullWaitTooLong and General_Walking_Disable each fill two fields
			// through repeated lookups of one name.
			sceneVar_Cemetery_TombInterior_HideErica_1 = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Cemetery_TombInterior_HideErica");
			sceneVar_Killer_Struggle_Sequence_08CurtainPullWaitTooLong_1 = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Killer_Struggle_Sequence_08CurtainPullWaitTooLong");
			sceneVar_Global_AutoWalkOnlyLong = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Global_AutoWalkOnlyLong");
			sceneVar_General_Walking_Disable = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("General_Walking_Disable");
			sceneVar_General_Walking_Disable_1 = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("General_Walking_Disable");
			// Reset ends with this lookup. It does not touch the global-variable field, which only
			// SetGlobalVariables assigns.
			sceneVar_TombInteriorStairs_MountGunToErica = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("TombInteriorStairs_MountGunToErica");
		}

		/// <summary>
		/// Stores the given context as this context's global-variable holder. The explicit cast
		/// throws InvalidCastException when the argument is some other Context type. A null
		/// argument passes the cast and leaves the field null.
		/// </summary>
		public override void SetGlobalVariables([In] Context context)
		{
			this._GlobalVariables_ = (GlobalVariableContext)context;
		}
	}
}
