/*
 * Puts the examination-room diagram back into its starting state in one straight pass of
 * assignments. Fields with the sceneVar_ prefix are filled by name lookups: sequences through
 * FindSceneBehaviorObject with ISequence as the type argument, and plain scene objects through
 * FindSceneObject. Fields with the localVar_ prefix are boolean flags set to fixed literals, with
 * no lookup. Several fields are filled from the same name string as an earlier field, so each such
 * group holds the results of separate lookups of one name. Nothing here reads a field back, so the
 * method only writes state.
 */
using UnityEngine;

namespace Melnoro.Script.Generated
{
	public partial class Diagram_c67a6bc5f9dcf5542bb3c86ad3f5424a : Context 
	{
		/// <summary>
		/// Overrides Context's Reset, so a call through a Context reference to this instance runs
		/// this body. The body has no branches or loops, and every statement is one assignment
		/// whose inputs are a string literal or a boolean constant. What it leaves behind therefore
		/// depends only on the literals below and on what the two lookup helpers return for them.
		/// </summary>
		public override void Reset()
		{
			// For sequence fields the lookup string is the field name without its sceneVar_
			// prefix. For example, this field is looked up as
			// Morgue_ExaminationRoom_AntiquePiece_Look_Conversation. The compiler does not connect
			// the field to the string, so renaming a sequence in the scene means editing the
			// literal by hand.
			sceneVar_Morgue_ExaminationRoom_AntiquePiece_Look_Conversation = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Morgue_ExaminationRoom_AntiquePiece_Look_Conversation");
			sceneVar_Morgue_ExaminationRoom_Tools_Look_Conversation = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Morgue_ExaminationRoom_Tools_Look_Conversation");
			// The localVar_ fields get no lookup and are set straight to a literal. This flag
			// starts false, as most flags in this method do.
			localVar_Morgue_ExaminationRoom_EnterFirstTime = false;
			// One of only three flags this method sets to true. The other two are the
			// SecondTimeDown and ThirdTimeDown flags. Their identifiers differ in the room
			// segment, so searching for the TimeDown suffix finds all three.
			localVar_Morgue_ExaminationaRoom_TerrenceFirstTimeDown = true;
			sceneVar_Morgue_ExaminationRoom_Enter_AfterConvincingTerenceToHelpFirstTime_Conversation = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Morgue_ExaminationRoom_Enter_AfterConvincingTerenceToHelpFirstTime_Conversation");
			sceneVar_Morgue_ExaminationRoom_Enter_AfterConvincingTerenceToHelpSecondTime_Conversation = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Morgue_ExaminationRoom_Enter_AfterConvincingTerenceToHelpSecondTime_Conversation");
			// This localVar_ flag shares its name stem with the sceneVar_
			// Phone_Look_BeforeGettingNumber_Conversation sequence fields assigned later, but it
			// is a separate field. It is a bool set to false and is not a lookup result.
			localVar_Morgue_ExaminationRoom_Phone_Look_BeforeGettingNumber_Conversation = false;
			sceneVar_Morgue_ExaminationRoom_Body_Look_BeforeIdentifying_Conversation = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Morgue_ExaminationRoom_Body_Look_BeforeIdentifying_Conversation");
			sceneVar_Morgue_ExaminationRoom_Body_Look_AfterIdentifying_Conversation = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Morgue_ExaminationRoom_Body_Look_AfterIdentifying_Conversation");
			sceneVar_Morgue_ExaminationRoom_Body_Zoom = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Morgue_ExaminationRoom_Body_Zoom");
			sceneVar_Morgue_ExaminationRoom_BodyRack_Look_Conversation = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Morgue_ExaminationRoom_BodyRack_Look_Conversation");
			sceneVar_Morgue_ExaminationRoom_Desk_Look_Conversation = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Morgue_ExaminationRoom_Desk_Look_Conversation");
			sceneVar_Morgue_ExaminationRoom_TapeRecorder_Look_Conversation = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Morgue_ExaminationRoom_TapeRecorder_Look_Conversation");
			sceneVar_Morgue_ExaminationRoom_TapeRecorder_TakeSecondTimeAndNeedIt_Conversation = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Morgue_ExaminationRoom_TapeRecorder_TakeSecondTimeAndNeedIt_Conversation");
			sceneVar_Morgue_ExaminationRoom_TapeRecorder_TakeFirstTimeAndNeedIt_Conversation = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Morgue_ExaminationRoom_TapeRecorder_TakeFirstTimeAndNeedIt_Conversation");
			sceneVar_Morgue_ExaminationRoom_TapeRecorder_TakeFirstTimeButDontNeedIt_Conversation = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Morgue_ExaminationRoom_TapeRecorder_TakeFirstTimeButDontNeedIt_Conversation");
			// Interaction objects go through FindSceneObject, which takes no type argument, unlike
			// the sequence lookups. Calling it without the this. prefix has the same meaning in C#
			// as the prefixed calls. The string is again the field name minus sceneVar_, here
			// AntiquesInteraction.
			sceneVar_AntiquesInteraction = FindSceneObject("AntiquesInteraction");
			sceneVar_DeskInteraction = FindSceneObject("DeskInteraction");
			sceneVar_Gurney1Interaction = FindSceneObject("Gurney1Interaction");
			sceneVar_Gurney2Interaction = FindSceneObject("Gurney2Interaction");
			sceneVar_ElevatorInteraction = FindSceneObject("ElevatorInteraction");
			sceneVar_BodyInteraction = FindSceneObject("BodyInteraction");
			sceneVar_TapeRecorderInteraction = FindSceneObject("TapeRecorderInteraction");
			// Starts false. A separate flag with the longer name ending in DistractedPhone is also
			// reset to false further down. Each keeps its own value, so code that reads one is
			// unaffected by the other.
			localVar_Morgue_ExaminationRoom_GallagherDistracted = false;
			// The second of the three flags that start true, next to the FirstTimeDown and
			// ThirdTimeDown flags.
			localVar_Morgue_ExaminationaRoom_TerrenceSecondTimeDown = true;
			sceneVar_Morgue_ExaminationRoom_Enter_AfterConvincingTerenceToHelpThirdTime_Conversation = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Morgue_ExaminationRoom_Enter_AfterConvincingTerenceToHelpThirdTime_Conversation");
			sceneVar_Morgue_ExaminationRoom_Gurney_Look_Conversation = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Morgue_ExaminationRoom_Gurney_Look_Conversation");
			sceneVar_Morgue_ExaminationRoom_Coroner_Look_Conversation = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Morgue_ExaminationRoom_Coroner_Look_Conversation");
			sceneVar_Morgue_ExaminationRoom_Coroner_Talk_GreetingFirstTime_Conversation = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Morgue_ExaminationRoom_Coroner_Talk_GreetingFirstTime_Conversation");
			sceneVar_Morgue_ExaminationRoom_Coroner_Talk_GreetingSecondTime_Conversation = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Morgue_ExaminationRoom_Coroner_Talk_GreetingSecondTime_Conversation");
			sceneVar_Morgue_ExaminationRoom_Coroner_Talk_Goodbye_Conversation = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Morgue_ExaminationRoom_Coroner_Talk_Goodbye_Conversation");
			sceneVar_Morgue_ExaminationRoom_Coroner_Talk_WhatHaveYouFound_Conversation = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Morgue_ExaminationRoom_Coroner_Talk_WhatHaveYouFound_Conversation");
			sceneVar_Morgue_ExaminationRoom_Coroner_Talk_VictimsDeath_Conversation = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Morgue_ExaminationRoom_Coroner_Talk_VictimsDeath_Conversation");
			sceneVar_Morgue_ExaminationRoom_Coroner_Talk_Identification_Conversation = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Morgue_ExaminationRoom_Coroner_Talk_Identification_Conversation");
			sceneVar_Morgue_ExaminationRoom_Coroner_Talk_Tattoo_Conversation = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Morgue_ExaminationRoom_Coroner_Talk_Tattoo_Conversation");
			sceneVar_Morgue_ExaminationRoom_Coroner_Talk_Protuberance_Conversation = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Morgue_ExaminationRoom_Coroner_Talk_Protuberance_Conversation");
			sceneVar_Morgue_ExaminationRoom_Coroner_Talk_Secretary_Conversation = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Morgue_ExaminationRoom_Coroner_Talk_Secretary_Conversation");
			sceneVar_Morgue_ExaminationRoom_Coroner_Talk_TerencesProblem_Conversation = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Morgue_ExaminationRoom_Coroner_Talk_TerencesProblem_Conversation");
			sceneVar_Morgue_ExaminationRoom_Coroner_Talk_ReconsiderTerencesProblem_Conversation = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Morgue_ExaminationRoom_Coroner_Talk_ReconsiderTerencesProblem_Conversation");
			// This name is looked up twice: here, and again into the field with the _2 suffix
			// further down. The two fields get the results of two separate calls with the
			// identical string.
			sceneVar_Morgue_ExaminationRoom_EnterFirstTime_Conversation = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Morgue_ExaminationRoom_EnterFirstTime_Conversation");
			// Both Called flags start false together, so directly after Reset neither the single
			// nor the twice flag is set. A state with only the Twice flag true cannot come from
			// this method.
			localVar_Morgue_ExaminationRoom_CalledGallagher = false;
			localVar_Morgue_ExaminationRoom_CalledGallagherTwice = false;
			// The NewNumber conversation sequences for the first, second and third time are bound
			// here in order. OldNumber and BranchB variants of the same cellphone conversation are
			// bound separately later, each by its own full name.
			sceneVar_Morgue_ExaminationRoom_Cellphone_UseOnGallagersPhoneNewNumberFirstTime_Conversation = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Morgue_ExaminationRoom_Cellphone_UseOnGallagersPhoneNewNumberFirstTime_Conversation");
			sceneVar_Morgue_ExaminationRoom_Cellphone_UseOnGallagersPhoneNewNumberSecondTime_Conversation = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Morgue_ExaminationRoom_Cellphone_UseOnGallagersPhoneNewNumberSecondTime_Conversation");
			sceneVar_Morgue_ExaminationRoom_Cellphone_UseOnGallagersPhoneNewNumberThirdTime_Conversation = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Morgue_ExaminationRoom_Cellphone_UseOnGallagersPhoneNewNumberThirdTime_Conversation");
			// Body-part interaction objects are bound by name through FindSceneObject. The eyes
			// and face interactions are bound further down in the same way, not in this group.
			sceneVar_Body_LeftHandInteraction = FindSceneObject("Body_LeftHandInteraction");
			sceneVar_Body_NeckInteraction = FindSceneObject("Body_NeckInteraction");
			sceneVar_Body_ProtuberanceInteraction = FindSceneObject("Body_ProtuberanceInteraction");
			sceneVar_Body_TattooInteraction = FindSceneObject("Body_TattooInteraction");
			sceneVar_Body_RightHandInteraction = FindSceneObject("Body_RightHandInteraction");
			// Starts false. It is distinct from the ProtuberanceZoom flag reset near the end of
			// the method, so each must be changed separately.
			localVar_Morgue_ExaminationRoom_ProtuberanceLook = false;
			sceneVar_Morgue_ExaminationRoom_Eyes_Look_Conversation = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Morgue_ExaminationRoom_Eyes_Look_Conversation");
			sceneVar_Morgue_ExaminationRoom_Eyes_Hand_Conversation = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Morgue_ExaminationRoom_Eyes_Hand_Conversation");
			sceneVar_Morgue_ExaminationRoom_Hands_Touch_Conversation = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Morgue_ExaminationRoom_Hands_Touch_Conversation");
			sceneVar_Morgue_ExaminationRoom_Neck_Look_Conversation = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Morgue_ExaminationRoom_Neck_Look_Conversation");
			sceneVar_Morgue_ExaminationRoom_TattooOnArm_Look_Conversation = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Morgue_ExaminationRoom_TattooOnArm_Look_Conversation");
			sceneVar_Morgue_ExaminationRoom_TattooOnArm_Touch_Conversation = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Morgue_ExaminationRoom_TattooOnArm_Touch_Conversation");
			// The tattoo look flag starts false, like the protuberance look flag above it.
			localVar_Morgue_ExaminationRoom_Tattoo_Look = false;
			sceneVar_Morgue_ExaminationRoom_Protuberance_Look_Conversation = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Morgue_ExaminationRoom_Protuberance_Look_Conversation");
			// The lookup string is BodyRack_Interactin exactly as the field name has it after the
			// prefix. The field name and the literal must stay matched with the scene object's
			// name for the lookup to find it.
			sceneVar_BodyRack_Interactin = FindSceneObject("BodyRack_Interactin");
			sceneVar_Morgue_ExaminationRoom_TattooOnArm_TakePicture_Conversation = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Morgue_ExaminationRoom_TattooOnArm_TakePicture_Conversation");
			sceneVar_Morgue_ExaminationRoom_PhonePicZoom = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Morgue_ExaminationRoom_PhonePicZoom");
			sceneVar_Morgue_ExaminationRoom_Phone_Look_BeforeGettingNumber_Conversation = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Morgue_ExaminationRoom_Phone_Look_BeforeGettingNumber_Conversation");
			sceneVar_PhonePicExitInteraction = FindSceneObject("PhonePicExitInteraction");
			sceneVar_Morgue_ExaminationRoom_PhonePicZoomOut = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Morgue_ExaminationRoom_PhonePicZoomOut");
			sceneVar_Morgue_ExaminationRoom_MetalCartZoomIn = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Morgue_ExaminationRoom_MetalCartZoomIn");
			sceneVar_ToolsInteraction = FindSceneObject("ToolsInteraction");
			// The third and last flag this method sets to true. The other two are the
			// FirstTimeDown and SecondTimeDown flags.
			localVar_Morgue_ExaminationRoom_TerrenceThirdTimeDown = true;
			sceneVar_MetalCartInteration = FindSceneObject("MetalCartInteration");
			sceneVar_PhonePicInteraction = FindSceneObject("PhonePicInteraction");
			// For suffixed fields the rule of stripping the prefix does not give the lookup
			// string. The _2 suffix is left out, so this field is looked up with the same string
			// as the field without the suffix.
			sceneVar_Morgue_ExaminationRoom_Phone_Look_BeforeGettingNumber_Conversation_2 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Morgue_ExaminationRoom_Phone_Look_BeforeGettingNumber_Conversation");
			sceneVar_Morgue_ExaminationRoom_Phone_Look_AfterGettingNumber_Conversation = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Morgue_ExaminationRoom_Phone_Look_AfterGettingNumber_Conversation");
			sceneVar_Morgue_ExaminationRoom_Face_TakePictureCorrect_Conversation = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Morgue_ExaminationRoom_Face_TakePictureCorrect_Conversation");
			// This is the second lookup of the EnterFirstTime conversation name; the first one
			// fills the field without a suffix.
			sceneVar_Morgue_ExaminationRoom_EnterFirstTime_Conversation_2 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Morgue_ExaminationRoom_EnterFirstTime_Conversation");
			sceneVar_Morgue_ExaminationRoom_Enter = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Morgue_ExaminationRoom_Enter");
			sceneVar_Morgue_ExamintionRoom_Take = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Morgue_ExamintionRoom_Take");
			sceneVar_Morgue_ExaminationRoom_Elevator_Call = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Morgue_ExaminationRoom_Elevator_Call");
			sceneVar_Morgue_ExaminationRoom_Protuberance_Touch_Conversation = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Morgue_ExaminationRoom_Protuberance_Touch_Conversation");
			sceneVar_Morgue_ExaminationRoom_Hands_Look_Conversation = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Morgue_ExaminationRoom_Hands_Look_Conversation");
			sceneVar_Morgue_ExaminationRoom_Face_TakePicture_Conversation = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Morgue_ExaminationRoom_Face_TakePicture_Conversation");
			sceneVar_Morgue_ExaminationRoom_Cellphone_UseOnGallagersPhoneHelpTerenceBranchB_Conversation = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Morgue_ExaminationRoom_Cellphone_UseOnGallagersPhoneHelpTerenceBranchB_Conversation");
			sceneVar_Morgue_ExaminationRoom_BodyRack_Open_Conversation = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Morgue_ExaminationRoom_BodyRack_Open_Conversation");
			sceneVar_Morgue_ExaminationRoom_TapeRecorder_Destroy = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Morgue_ExaminationRoom_TapeRecorder_Destroy");
			sceneVar_Morgue_ExaminationRoom_Antique_Destroy = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Morgue_ExaminationRoom_Antique_Destroy");
			sceneVar_Morgue_ExaminationRoom_TapeRecorder_Take = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Morgue_ExaminationRoom_TapeRecorder_Take");
			// Starts false, so after Reset the antique flag reads as not extracted. The
			// Antique_Add sequence name is looked up into two fields: the one just below, and the
			// one with the _2 suffix later.
			localVar_Morgue_ExaminationRoom_Antique_Extracted = false;
			sceneVar_Morgue_ExaminationRoom_Antique_Add = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Morgue_ExaminationRoom_Antique_Add");
			sceneVar_Morgue_ExaminationRoom_Phone_GetNumber = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Morgue_ExaminationRoom_Phone_GetNumber");
			sceneVar_Morgue_ExaminationRoom_Cellphone_UseOnGallagersPhoneOldNumber_Conversation = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Morgue_ExaminationRoom_Cellphone_UseOnGallagersPhoneOldNumber_Conversation");
			// Looked up with the same BranchB conversation string as the field without a suffix
			// assigned a few lines earlier.
			sceneVar_Morgue_ExaminationRoom_Cellphone_UseOnGallagersPhoneHelpTerenceBranchB_Conversation_2 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Morgue_ExaminationRoom_Cellphone_UseOnGallagersPhoneHelpTerenceBranchB_Conversation");
			sceneVar_Body_EyesInteraction = FindSceneObject("Body_EyesInteraction");
			sceneVar_Body_FaceInteraction = FindSceneObject("Body_FaceInteraction");
			sceneVar_Morgue_ExaminationRoom_Face_DestroyLayer = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Morgue_ExaminationRoom_Face_DestroyLayer");
			sceneVar_Morgue_ExaminationRoom_Tattoo_Hasn_tTakenPicture_Conversation = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Morgue_ExaminationRoom_Tattoo_Hasn_tTakenPicture_Conversation");
			// This sits right after its twin and uses the identical string
			// Morgue_ExaminationRoom_Tattoo_Hasn_tTakenPicture_Conversation. The identifier's odd
			// segment is used exactly as it stands.
			sceneVar_Morgue_ExaminationRoom_Tattoo_Hasn_tTakenPicture_Conversation_2 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Morgue_ExaminationRoom_Tattoo_Hasn_tTakenPicture_Conversation");
			// Names with the General_, Global_ and HintBook_ prefixes have no Morgue segment but
			// are resolved the same way. Only the string passed to FindSceneBehaviorObject
			// changes.
			sceneVar_General_NoReasonToDoThatNow = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("General_NoReasonToDoThatNow");
			// A separate flag from the Distracted flag reset earlier. It also starts false.
			localVar_Morgue_ExaminationRoom_GallagherDistractedPhone = false;
			sceneVar_ExitCloseupButtonBodyCloseUo = FindSceneObject("ExitCloseupButtonBodyCloseUo");
			sceneVar_Morgue_ExaminationRoom_BodyCU_ZoomOut = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Morgue_ExaminationRoom_BodyCU_ZoomOut");
			sceneVar_ExitCloseupButtonCart = FindSceneObject("ExitCloseupButtonCart");
			// The second field for the Antique_Add name. It holds the result of its own lookup of
			// the same string as the earlier field.
			sceneVar_Morgue_ExaminationRoom_Antique_Add_2 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Morgue_ExaminationRoom_Antique_Add");
			// Global_FadeIn is bound once in this method, with no suffixed twin, unlike the
			// Global_AutoWalkOnly name bound later.
			sceneVar_Global_FadeIn = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Global_FadeIn");
			// HintBook sequences come in AddPage and RemovePage names that share a page suffix,
			// such as the _2_GetMorguePhoneNumber pair below. Each is a separate field with a
			// separate lookup string.
			sceneVar_HintBook_AddPage_Morgue_Reception_1_GetTerencesHelpWithGallagher = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("HintBook_AddPage_Morgue_Reception_1_GetTerencesHelpWithGallagher");
			sceneVar_HintBook_AddPage_Morgue_ExaminationRoom_2_GetMorguePhoneNumber = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("HintBook_AddPage_Morgue_ExaminationRoom_2_GetMorguePhoneNumber");
			sceneVar_HintBook_RemovePage_Morgue_ExaminationRoom_2_GetMorguePhoneNumber = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("HintBook_RemovePage_Morgue_ExaminationRoom_2_GetMorguePhoneNumber");
			sceneVar_HintBook_RemovePage_Morgue_ExaminationRoom_3_CallGallagher = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("HintBook_RemovePage_Morgue_ExaminationRoom_3_CallGallagher");
			sceneVar_HintBook_RemovePage_Morgue_ExaminationRoom_1_GetTapeRecorder = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("HintBook_RemovePage_Morgue_ExaminationRoom_1_GetTapeRecorder");
			sceneVar_HintBook_AddPage_Morgue_ExaminationRoom_4_TakePictureOfFace = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("HintBook_AddPage_Morgue_ExaminationRoom_4_TakePictureOfFace");
			sceneVar_HintBook_AddPage_Morgue_ExaminationRoom_5_LookProtuberance = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("HintBook_AddPage_Morgue_ExaminationRoom_5_LookProtuberance");
			sceneVar_HintBook_AddPage_Morgue_ExaminationRoom_6_TakePictureOfTattoo = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("HintBook_AddPage_Morgue_ExaminationRoom_6_TakePictureOfTattoo");
			sceneVar_HintBook_RemovePage_Morgue_ExaminationRoom_6_TakePictureOfTattoo = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("HintBook_RemovePage_Morgue_ExaminationRoom_6_TakePictureOfTattoo");
			sceneVar_HintBook_RemovePage_Morgue_ExaminationRoom_4_TakePictureOfFace = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("HintBook_RemovePage_Morgue_ExaminationRoom_4_TakePictureOfFace");
			sceneVar_HintBook_RemovePage_Morgue_ExaminationRoom_5_LookProtuberance = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("HintBook_RemovePage_Morgue_ExaminationRoom_5_LookProtuberance");
			// General_Walking_Enable is looked up here and again into fields suffixed _2 through
			// _5. General_Walking_Disable is looked up into a field without a suffix and fields
			// suffixed _2 and _3.
			sceneVar_General_Walking_Enable = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("General_Walking_Enable");
			sceneVar_HintBook_AddPage_Morgue_ExaminationRoom_3_CallGallagher = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("HintBook_AddPage_Morgue_ExaminationRoom_3_CallGallagher");
			sceneVar_Morgue_ExaminationRoom_SetAntiqueInteractive = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Morgue_ExaminationRoom_SetAntiqueInteractive");
			sceneVar_Morgue_ExaminationRoom_MakeRecorderInteractive = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Morgue_ExaminationRoom_MakeRecorderInteractive");
			sceneVar_Morgue_ExaminationRoom_MetalCartZoomOut = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Morgue_ExaminationRoom_MetalCartZoomOut");
			sceneVar_Morgue_ExaminationRoom_MakeAntiqueNonInteractive = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Morgue_ExaminationRoom_MakeAntiqueNonInteractive");
			sceneVar_Morgue_ExaminationRoom_MakeRecorderNonInteractive = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Morgue_ExaminationRoom_MakeRecorderNonInteractive");
			sceneVar_HintBook_AddPage_FBIStation_DaviesOffice_6_SendGallagherEmail = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("HintBook_AddPage_FBIStation_DaviesOffice_6_SendGallagherEmail");
			sceneVar_Morgue_ExaminationRoom_LayerChange_TerenceSequenceInteraction = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Morgue_ExaminationRoom_LayerChange_TerenceSequenceInteraction");
			sceneVar_HintBook_AddPage_Inventory_Antique_CanAssembleIt = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("HintBook_AddPage_Inventory_Antique_CanAssembleIt");
			// Scene objects can be bound twice as well. This name is looked up again through
			// FindSceneObject into the field with the _2 suffix.
			sceneVar_GallagherAreaInteraction = FindSceneObject("GallagherAreaInteraction");
			sceneVar_Global_AutoWalkOnly = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Global_AutoWalkOnly");
			sceneVar_Morgue_ExaminationRoom_GallagherArea_ZoomIn = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Morgue_ExaminationRoom_GallagherArea_ZoomIn");
			sceneVar_ExitCloseupButton_GallagherArea = FindSceneObject("ExitCloseupButton_GallagherArea");
			sceneVar_Morgue_ExaminationRoom_GallagherArea_ZoomOut = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Morgue_ExaminationRoom_GallagherArea_ZoomOut");
			sceneVar_morgue_ExaminationRoom_ZoomOut = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("morgue_ExaminationRoom_ZoomOut");
			sceneVar_ExitCloseupButtonCart_BehindGallagher = FindSceneObject("ExitCloseupButtonCart_BehindGallagher");
			// The second lookup of Global_AutoWalkOnly; the first one fills the field without a
			// suffix just above.
			sceneVar_Global_AutoWalkOnly_2 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Global_AutoWalkOnly");
			sceneVar_GallagherInteraction = FindSceneObject("GallagherInteraction");
			// Starts false, so after Reset no area closeup is marked as active.
			localVar_Morgue_ExaminationRoom_InAreaCloseup = false;
			// The second field for the BodyCU_ZoomOut name. The field with the _PhoneCall suffix
			// in its name uses a different string.
			sceneVar_Morgue_ExaminationRoom_BodyCU_ZoomOut_2 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Morgue_ExaminationRoom_BodyCU_ZoomOut");
			sceneVar_Morgue_ExaminationRoom_DestroyProtuberance = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Morgue_ExaminationRoom_DestroyProtuberance");
			// Both protuberance-destroy fields come from the same string on consecutive lines.
			sceneVar_Morgue_ExaminationRoom_DestroyProtuberance_2 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Morgue_ExaminationRoom_DestroyProtuberance");
			sceneVar_General_Walking_Disable = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("General_Walking_Disable");
			// The Walking_Enable fields suffixed _2 and _3 are assigned one after the other, each
			// from its own call with the same string.
			sceneVar_General_Walking_Enable_2 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("General_Walking_Enable");
			sceneVar_General_Walking_Enable_3 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("General_Walking_Enable");
			sceneVar_Morgue_ExaminationRoom_SetDistractedClicks = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Morgue_ExaminationRoom_SetDistractedClicks");
			// Starts false, the same as the area closeup flag above. The two closeup flags are
			// reset separately.
			localVar_Morgue_ExaminationRoom_InDistractedCloseup = false;
			// The second scene-object lookup of GallagherAreaInteraction, this time without a type
			// argument, matching how the first field was filled.
			sceneVar_GallagherAreaInteraction_2 = FindSceneObject("GallagherAreaInteraction");
			sceneVar_Morgue_ExaminationRoom_Body_Cognition_Conversation = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Morgue_ExaminationRoom_Body_Cognition_Conversation");
			sceneVar_General_Walking_Enable_4 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("General_Walking_Enable");
			sceneVar_General_Walking_Disable_2 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("General_Walking_Disable");
			sceneVar_Morgue_ExaminationRoom_TeleportTerenceAway = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Morgue_ExaminationRoom_TeleportTerenceAway");
			sceneVar_Morgue_ExaminationRoom_SetDocAreaClickable = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Morgue_ExaminationRoom_SetDocAreaClickable");
			// Starts false. This is the zoom flag for the protuberance, separate from the
			// protuberance look flag reset earlier.
			localVar_Morgue_ExaminationRoom_ProtuberanceZoom = false;
			sceneVar_Morgue_ExaminationRoom_LegWound_Look_Conversation = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Morgue_ExaminationRoom_LegWound_Look_Conversation");
			sceneVar_Morgue_ExaminationRoom_Protuberance_ZoomIn = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Morgue_ExaminationRoom_Protuberance_ZoomIn");
			// The second field for Morgue_ExaminationRoom_Body_Zoom; the first is assigned near
			// the top of the method.
			sceneVar_Morgue_ExaminationRoom_Body_Zoom_2 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Morgue_ExaminationRoom_Body_Zoom");
			sceneVar_ExitCloseupButtonBodyWound = FindSceneObject("ExitCloseupButtonBodyWound");
			sceneVar_Morgue_ExaminationRoom_Elevator_Call_2ndTime = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Morgue_ExaminationRoom_Elevator_Call_2ndTime");
			sceneVar_Morgue_ExaminationRoom_SetGallagher = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Morgue_ExaminationRoom_SetGallagher");
			// The SetGallagher name fills two fields on consecutive lines. The SetDistractedClicks
			// and SetDocAreaClickable fields suffixed _2 follow the same pattern just below.
			sceneVar_Morgue_ExaminationRoom_SetGallagher_2 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Morgue_ExaminationRoom_SetGallagher");
			sceneVar_Morgue_ExaminationRoom_SetDistractedClicks_2 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Morgue_ExaminationRoom_SetDistractedClicks");
			sceneVar_Morgue_ExaminationRoom_SetDocAreaClickable_2 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Morgue_ExaminationRoom_SetDocAreaClickable");
			sceneVar_General_Walking_Disable_3 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("General_Walking_Disable");
			sceneVar_Morgue_ExaminationRoom_GallagherArea_ZoomOut_2 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Morgue_ExaminationRoom_GallagherArea_ZoomOut");
			sceneVar_General_Walking_Enable_5 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("General_Walking_Enable");
			sceneVar_Morgue_ExaminationRoom_CorpseCloseupIdle = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Morgue_ExaminationRoom_CorpseCloseupIdle");
			sceneVar_Morgue_ExaminationRoom_DestroyFace = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Morgue_ExaminationRoom_DestroyFace");
			// DestroyFace is looked up twice in a row. Face_DestroyLayer, bound earlier, is a
			// different name and string.
			sceneVar_Morgue_ExaminationRoom_DestroyFace_2 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Morgue_ExaminationRoom_DestroyFace");
			sceneVar_Morgue_ExaminationRoom_GallagherArea_ZoomIn_2 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Morgue_ExaminationRoom_GallagherArea_ZoomIn");
			// The third field for the GallagherArea_ZoomIn string. The _Camera field on the next
			// line has the suffix inside its lookup string, so it is a different name and not a
			// twin.
			sceneVar_Morgue_ExaminationRoom_GallagherArea_ZoomIn_3 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Morgue_ExaminationRoom_GallagherArea_ZoomIn");
			sceneVar_Morgue_ExaminationRoom_GallagherArea_ZoomIn_Camera = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Morgue_ExaminationRoom_GallagherArea_ZoomIn_Camera");
			// The _PhoneCall suffix is part of this lookup string, unlike the _2 suffixes, so it
			// resolves a different name from BodyCU_ZoomOut.
			sceneVar_Morgue_ExaminationRoom_BodyCU_ZoomOut_PhoneCall = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Morgue_ExaminationRoom_BodyCU_ZoomOut_PhoneCall");
			sceneVar_Morgue_ExaminationRoom_MakeRecorderNonInteractive_2 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Morgue_ExaminationRoom_MakeRecorderNonInteractive");
			// The last flag reset, to false.
			localVar_Morgue_ExaminationRoom_PhoneZoomIn = false;
			// The second field for PhonePicZoomOut; the first is assigned near the phone-picture
			// interaction objects.
			sceneVar_Morgue_ExaminationRoom_PhonePicZoomOut_2 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Morgue_ExaminationRoom_PhonePicZoomOut");
			// EnterAgain is its own name, separate from Morgue_ExaminationRoom_Enter, which is
			// bound earlier.
			sceneVar_Morgue_ExaminationRoom_EnterAgain = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Morgue_ExaminationRoom_EnterAgain");
			// General_Closeup_Exit and General_Closeup_Restore are separate names, each bound
			// once.
			sceneVar_General_Closeup_Exit = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("General_Closeup_Exit");
			// Last assignment. Reset returns nothing, and all of its effect is the field values
			// written above.
			sceneVar_General_Closeup_Restore = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("General_Closeup_Restore");
		}
	}
}
