/*
 * Runs the Cemetery_SquareTombBack scene as one Context. Reset binds scene objects and sequences
 * by name, and the constructor calls it. Init then creates the action objects, attaches hover
 * listeners to scene objects, subscribes the point_ handlers to their events and starts the entry
 * chains. A hover usually calls Aw_Build and then offers Look, Take, Talk, Hand or a shovel use
 * through Aw_Propose or Aw_ProposeUseItem. The offer's Triggered event plays sequences chosen from
 * two local bools and from flags in the shared GlobalVariableContext, such as
 * Cemetery_SquareTombBack_HoleDug and Cemetery_SquareNight_CalledJohn. SetGlobalVariables must run
 * before Init, because the entry chains at the end of Init read _GlobalVariables_ at once.
 */
using UnityEngine;
using System;

using Melnoro;
using Melnoro.Sequence;

namespace Melnoro.Script.Generated
{
	/// <summary>
	/// Holds one field per scene object or sequence, one per action object and the two persisted
	/// bools. In the point_ methods, _In methods run an action or branch, _After methods are
	/// completion callbacks passed to ISequence.Play, _Set methods change flags, and _Out methods
	/// are entry chains that Init starts directly.
	/// </summary>
	public class Diagram_c66a30b84993cc84a92c590c0eabe0c7 : Context
	{

		//============
		//Global variable contexts
		//============

		public GlobalVariableContext _GlobalVariables_;


		//============
		//Scene object variable declarations
		//============

		public GameObject sceneVar_MoonInteractionCollider;

		/// <summary>
		/// Reset binds every sequence field by scene name. Each Play call below first tests its
		/// field for null; a missing sequence logs "Play Sequence: null sequence" and execution
		/// continues. So only that sequence, and anything chained through its completion callback,
		/// is skipped.
		/// </summary>
		public Melnoro.Sequence.ISequence sceneVar_Look_Moon;

		/// <summary>
		/// GameObject fields like this one are the targets that Init hands to AddComponent for
		/// hover listeners; the ISequence fields near them are what those hovers end up playing.
		/// </summary>
		public GameObject sceneVar_CryptInteractionCollider;

		public Melnoro.Sequence.ISequence sceneVar_Look_Trapped_Mausoleum;

		public GameObject sceneVar_ToolboxInteractionCollider;

		public Melnoro.Sequence.ISequence sceneVar_Cemetery_SquareTombBack_Toolbox_Look;

		public Melnoro.Sequence.ISequence sceneVar_Take_Toolbox_Items;

		public Melnoro.Sequence.ISequence sceneVar_Cemetery_SquareTombBack_Enter;

		public Melnoro.Sequence.ISequence sceneVar_Look_footsteps_Tomb_Back;

		public Melnoro.Sequence.ISequence sceneVar_Hand_Footsteps;

		public Melnoro.Sequence.ISequence sceneVar_Erica_Gets_Wheel;

		public Melnoro.Sequence.ISequence sceneVar_Look_John_Tomb_Back;

		public Melnoro.Sequence.ISequence sceneVar_Talk_John_Tomb_Back;

		//============
		//Local variable declarations
		//============


		public bool localVar_Cemetery_TombBack_ToolboxCloseup;

		public Melnoro.Sequence.ISequence sceneVar_Cemetery_SquareTombBack_ToolboxItems_Take;

		public Melnoro.Sequence.ISequence sceneVar_Look_hole;

		public GameObject sceneVar_FootprintInteraction;

		public Melnoro.Sequence.ISequence sceneVar_Cemetery_SquareTombBack_ToolboxItems_Look;


		//============
		//Scene object variable declarations
		//============



		public Melnoro.Sequence.ISequence sceneVar_Cemetery_PlayMusic;

		public Melnoro.Sequence.ISequence sceneVar_Cemetery_SquareTombBack_CantDig;

		/// <summary>
		/// Target of the hover that offers Look always, and Talk plus the Shovel use only while the
		/// global HoleDug flag is false.
		/// </summary>
		public GameObject sceneVar_JohnWithLocomotion;

		/// <summary>
		/// Set to true when the post-cognition action triggers. While it is false, the hole hover
		/// offers nothing and the entry chain will not make the hole interactive. Reset clears it
		/// and Load restores it.
		/// </summary>
		public bool localVar_Cemetery_TombBack_UsedCognition;

		//============
		//Scene object variable declarations
		//============



		public Melnoro.Sequence.ISequence sceneVar_Cemetery_SquareTombBack_Footsteps_Look_AfterCognition_Conversation;

		/// <summary>
		/// Hovering this object plays Cemetery_SquareTombBack_ExitToSquare directly, without a
		/// build or propose step.
		/// </summary>
		public GameObject sceneVar_ExitToSquare;

		public Melnoro.Sequence.ISequence sceneVar_Cemetery_SquareTombBack_ExitToSquare;

		/// <summary>
		/// Reset binds this to the same scene name, FootprintInteraction, as
		/// sceneVar_FootprintInteraction. So the post-cognition listener, the SetPostCognition
		/// action and the footprint hover all point at the object that lookup returns.
		/// </summary>
		public GameObject sceneVar_FootprintInteraction_Cognition;


		public Melnoro.Sequence.ISequence sceneVar_Tombback_Erica_Cognitionfootsteps;


		public Melnoro.Sequence.ISequence sceneVar_Cemetery_SquareTombBack_Toolbox_Close;


		/// <summary>
		/// Hover target for the hole offers, which its hover handler enables only while Wheel is
		/// NotInInventory and UsedCognition is true.
		/// </summary>
		public GameObject sceneVar_HoleInteraction;




		public Melnoro.Sequence.ISequence sceneVar_FlashLight_Mount_to_John;

		public Melnoro.Sequence.ISequence sceneVar_Cemetery_SquareTombBack_EnterwithJohn;



		public Melnoro.Sequence.ISequence sceneVar_Cemetery_SquareTombBack_UnhideWheel;


		public Melnoro.Sequence.ISequence sceneVar_Global_FadeIn;


		/// <summary>
		/// Adding and removing a hint page are separate sequences. For example,
		/// AddPage_..._2_UseShovel plays after the first shovel use on the undug hole, and
		/// RemovePage_..._2_UseShovel plays when the hole is dug.
		/// </summary>
		public Melnoro.Sequence.ISequence sceneVar_HintBook_AddPage_Cemetery_SquareTombBack_2_UseShovel;

		public Melnoro.Sequence.ISequence sceneVar_HintBook_AddPage_Cemetery_Square_4_UseWheelInHole;

		public Melnoro.Sequence.ISequence sceneVar_HintBook_RemovePage_Cemetery_SquareTombBack_2_UseShovel;





		/// <summary>
		/// MakeHoleInteractive and PlaceShovel are played only from the entry chain that restores
		/// hole state at the end of Init.
		/// </summary>
		public Melnoro.Sequence.ISequence sceneVar_Cemetery_SquareTombBack_MakeHoleInteractive;

		public Melnoro.Sequence.ISequence sceneVar_Cemetery_SquareTombBack_PlaceShovel;


		public Melnoro.Sequence.ISequence sceneVar_Cemetery_SquareTombBack_JohnMoveOffscreen;

		public Melnoro.Sequence.ISequence sceneVar_General_Walking_Enable;


		public Melnoro.Sequence.ISequence sceneVar_HintBook_RemovePage_Cemetery_Square_2_FollowTrailAfterCogntion;


		/// <summary>
		/// The FirstHello topic adds this page on its first entry. Three places remove it: the
		/// completion of the dig sequence, the undug hole hover and every hole Look.
		/// </summary>
		public Melnoro.Sequence.ISequence sceneVar_HintBook_RemovePage_Cemetery_SquareTombBack_1_CognitionFootsteps;
		public Melnoro.Sequence.ISequence sceneVar_HintBook_AddPage_Cemetery_SquareTombBack_1_CognitionFootsteps;

		/// <summary>
		/// Resolves to the same FlashLight_Mount_to_John sequence as the field without the suffix.
		/// This one is played on the second load check's True branch; the other is played on the
		/// first load check's False branch.
		/// </summary>
		public Melnoro.Sequence.ISequence sceneVar_FlashLight_Mount_to_John_Loaded;


		public Melnoro.Sequence.ISequence sceneVar_Cemetery_SquareTombBack_DestroyFootprintInteraction;


		public Melnoro.Sequence.ISequence sceneVar_Cemetery_SquareTombBack_Enter_Loaded;
		public Melnoro.Sequence.ISequence sceneVar_Cemetery_SquareTombBack_JohnDialogLookAround;

		public Melnoro.Sequence.ISequence sceneVar_Cemetery_SquareTombBack_JohnChecksTomb;

		public Melnoro.Sequence.ISequence sceneVar_Cemetery_SquareTombBack_JohnShovelUsePart1;

		/// <summary>
		/// Same JohnMoveOffscreen sequence as the field without the suffix. When CalledJohn is
		/// false, this one plays on the first load check's True branch and the other on its False
		/// branch.
		/// </summary>
		public Melnoro.Sequence.ISequence sceneVar_Cemetery_SquareTombBack_JohnMoveOffscreen_Loaded;


		public Melnoro.Sequence.ISequence sceneVar_Cemetery_SquareTombBack_Shovel_UseFirstTime;

		public Melnoro.Sequence.ISequence sceneVar_HintBook_AddPage_Cemetery_Square_3_GetShovel;



		public Melnoro.Sequence.ISequence sceneVar_HintBook_RemovePage_Cemetery_Square_3_GetShovel;

		/// <summary>
		/// A sequence, separate from the global HoleDug flag of similar name; the entry chain plays
		/// it when that flag is already true.
		/// </summary>
		public Melnoro.Sequence.ISequence sceneVar_Cemetery_SquareTombBack_HoleDug;

		public Melnoro.Sequence.ISequence sceneVar_Cemetery_SquareTombBack_EnterWithJohnDialogWhatDidYouWant;

		public Melnoro.Sequence.ISequence sceneVar_Cemetery_SquareTombBack_EnterWithJohnErica;

		public Melnoro.Sequence.ISequence sceneVar_Cemetery_SquareTombBack_HideHole;

		//============
		//Actions
		//============

		//PosScriptInv_AddItem
		public PosScriptInv_AddItem flow_b233e943_69b7_4206_9b38_09340e814822_;

		//PosScriptInv_AddItem
		public PosScriptInv_AddItem flow_bafa25b4_4f52_4ec0_a0b8_fc946dd72f84_;

		//Event: Load Check
		//Root: Load Check [LoadCheck]
		//PosScriptEvent_LoadCheck
		public PosScriptEvent_LoadCheck flow_332f87f4_8b16_4da4_9b07_61e314c470c9_;

		//Action: Topic_Conversation
		//Root: First Hello [FirstHello]
		//PosScriptTopic_FirstHello
		public PosScriptTopic_FirstHello flow_8440bd27_82ac_41ae_bffb_12dd0eb086d2_;

		//Event: Load Check
		//Root: Load Check [LoadCheck]
		//PosScriptEvent_LoadCheck
		public PosScriptEvent_LoadCheck flow_744888a5_e44a_4316_ad23_83ef67e7924e_;

		//Action: Topic_Conversation
		//Root: First Hello [FirstHello]
		//PosScriptTopic_FirstHello
		public PosScriptTopic_FirstHello flow_128d2727_cab4_49ac_abe5_e217b2d59d55_;

		//Action: Aw_Build
		//Root: Propose (BuildClickOn)
		//PosScriptAw_Build
		public PosScriptAw_Build flow_e1a44eb7_da7b_4746_b06b_90392c0d1064_;

		//Event: Hover
		//Root: Hover GameObject (MoonInteractionCollider)
		//Out: flow_e1a44eb7_da7b_4746_b06b_90392c0d1064_ (PosScriptAw_Build)
		//Out: Out flow_e1a44eb7_da7b_4746_b06b_90392c0d1064_ (PosScriptAw_Build)
		//PosScriptEvent_HoverGameObject
		public PosScriptEvent_HoverGameObject flow_f8804601_f7a7_4cbd_b558_feb5c8dfa265_;

		//Action: Aw_Propose
		//Root: Propose (ProposeLook)
		//PosScriptAw_Propose
		public PosScriptAw_Propose flow_06317d60_e13b_493a_a526_6d64aed0aafa_;

		//Action: Aw_Propose
		//Root: Propose (ProposeLook)
		//PosScriptAw_Propose
		public PosScriptAw_Propose flow_dac12ea4_a006_4c5f_b20a_a9979a39f8a0_;

		//Action: Aw_Build
		//Root: Propose (BuildClickOn)
		//PosScriptAw_Build
		public PosScriptAw_Build flow_8fcea37f_c8ae_40b1_8e93_af375cb36bfd_;

		//Event: Hover
		//Root: Hover GameObject (CryptInteractionCollider)
		//Out: flow_8fcea37f_c8ae_40b1_8e93_af375cb36bfd_ (PosScriptAw_Build)
		//Out: Out flow_8fcea37f_c8ae_40b1_8e93_af375cb36bfd_ (PosScriptAw_Build)
		//PosScriptEvent_HoverGameObject
		public PosScriptEvent_HoverGameObject flow_41dc4136_500d_4cd8_9834_20b52d2512ec_;

		//Action: Inv_AddItem
		//Root: Inv_AddItem (GetToolFromInv)
		//PosScriptInv_AddItem
		public PosScriptInv_AddItem flow_c9966d45_bf15_4f65_8c2d_63520fc8c800_;

		//Action: Inv_AddItem
		//Root: Inv_AddItem (GetToolFromInv)
		//PosScriptInv_AddItem
		public PosScriptInv_AddItem flow_0ab80c3b_12a2_4282_962f_4257450f41f6_;

		//Action: Aw_Propose
		//Root: Propose (ProposeLook)
		//PosScriptAw_Propose
		public PosScriptAw_Propose flow_a73546bb_491c_45b7_89ae_263a7e88dc2d_;

		//Event: Hover
		//Root: Hover GameObject (ToolboxInteractionCollider)
		//Out: flow_581bde54_c893_44ba_a79e_c72f9bcf1d74_ (PosScriptAw_Build)
		//Out: Out flow_581bde54_c893_44ba_a79e_c72f9bcf1d74_ (PosScriptAw_Build)
		//PosScriptEvent_HoverGameObject
		public PosScriptEvent_HoverGameObject flow_31fe32ea_2fb0_4130_84b5_f582a53a7dce_;

		//Action: Aw_Build
		//Root: Propose (BuildTake)
		//PosScriptAw_Build
		public PosScriptAw_Build flow_581bde54_c893_44ba_a79e_c72f9bcf1d74_;

		//Action: Aw_Propose
		//Root: Propose (ProposeTake)
		//PosScriptAw_Propose
		public PosScriptAw_Propose flow_57c5567a_5d30_430d_b9ea_5e1360337fe6_;

		//Action: MainMenu_SetEnabled
		//Root: MainMenu_SetSave_Enabled (SetSaveTrue)
		//PosScriptMainMenu_SetSaveEnabled
		public PosScriptMainMenu_SetSaveEnabled flow_a6b73647_a070_48df_9380_b1bb03588b3a_;

		//Action: MainMenu_SetEnabled
		//Root: MainMenu_SetSave_Enabled (SetSaveFalse)
		//PosScriptMainMenu_SetSaveEnabled
		public PosScriptMainMenu_SetSaveEnabled flow_01503d97_c3b4_4011_9ec8_2c30482bc9ef_;

		//Action: Aw_Propose
		//Root: Propose (ProposeLook)
		//PosScriptAw_Propose
		public PosScriptAw_Propose flow_55e1497e_c5f3_44bf_ae9c_f2c2c7623c20_;

		//Action: Aw_Build
		//Root: Propose (BuildLook)
		//PosScriptAw_Build
		public PosScriptAw_Build flow_ba44b302_d1af_4943_b106_bf066bde9e83_;

		//Event: Hover
		//Root: Hover GameObject (FootprintInteraction)
		//Out: flow_ba44b302_d1af_4943_b106_bf066bde9e83_ (PosScriptAw_Build)
		//Out: Out flow_ba44b302_d1af_4943_b106_bf066bde9e83_ (PosScriptAw_Build)
		//PosScriptEvent_HoverGameObject
		public PosScriptEvent_HoverGameObject flow_75e6356f_508d_44b7_b464_38c8fb8c6dae_;

		//Action: Aw_Propose
		//Root: Propose (ProposeLook)
		//PosScriptAw_Propose
		public PosScriptAw_Propose flow_d356b1c0_525f_435e_ab2a_4f435db18374_;

		//Action: Aw_Build
		//Root: Propose (BuildLook)
		//PosScriptAw_Build
		public PosScriptAw_Build flow_9a3a3a98_5436_4761_a0a6_374f77a497fe_;

		//Event: Hover
		//Root: Hover GameObject (JohnWithLocomotion)
		//Out: flow_9a3a3a98_5436_4761_a0a6_374f77a497fe_ (PosScriptAw_Build)
		//Out: Out flow_9a3a3a98_5436_4761_a0a6_374f77a497fe_ (PosScriptAw_Build)
		//PosScriptEvent_HoverGameObject
		public PosScriptEvent_HoverGameObject flow_d3cfc544_3a7b_494f_b336_0e18675928b1_;

		//Action: Aw_Propose
		//Root: Propose (ProposeLook)
		//PosScriptAw_Propose
		public PosScriptAw_Propose flow_fcc09979_658b_489e_90f7_325f87b83ead_;

		//Action: Inv_RemoveItem
		//Root: Inv_RemoveItem (UseShovelOnHoleDisable)
		//PosScriptInv_RemoveItem
		public PosScriptInv_RemoveItem flow_44700f81_9f88_4d71_8d60_a8584f631f9b_;

		//Action: Aw_ProposeUseItem
		//Root: Propose (ProposeUseShovel)
		//PosScriptAw_ProposeUseItem
		public PosScriptAw_ProposeUseItem flow_77678523_58d2_47cf_8492_3dcbf8862bd7_;

		//Action: Aw_ProposeUseItem
		//Root: Propose (ProposeUseShovel)
		//PosScriptAw_ProposeUseItem
		public PosScriptAw_ProposeUseItem flow_ad2a3f53_1721_4f91_9150_e95155874cd7_;

		//Event: Hover
		//Root: Hover GameObject (HoleInteraction)
		//Out: flow_b0eae369_cb5d_4e9d_af95_4eb726039990_ (PosScriptAw_Build)
		//Out: Out flow_b0eae369_cb5d_4e9d_af95_4eb726039990_ (PosScriptAw_Build)
		//PosScriptEvent_HoverGameObject
		public PosScriptEvent_HoverGameObject flow_0c2ec288_84b1_4338_a50b_709cd28bfa64_;

		//Action: Aw_Build
		//Root: Propose (BuildHand)
		//PosScriptAw_Build
		public PosScriptAw_Build flow_b0eae369_cb5d_4e9d_af95_4eb726039990_;

		//Action: Inv_AddItem
		//Root: Inv_AddItem_ToInv (PickUpWheel)
		//PosScriptInv_AddItem
		public PosScriptInv_AddItem flow_4ea1b914_b11a_4a8d_bbbb_0c7b8016995f_;

		//Action: Aw_Propose
		//Root: Propose (ProposeHand)
		//PosScriptAw_Propose
		public PosScriptAw_Propose flow_a1868c6c_156e_49d0_beac_dd72f38d9526_;

		//Action: Aw_Propose
		//Root: Propose (ProposeLook)
		//PosScriptAw_Propose
		public PosScriptAw_Propose flow_6192ce23_3738_410e_bc2a_f3ea9d00b532_;

		//Action: Topic_Conversation
		//Root: First Hello [FirstHello]
		//PosScriptTopic_FirstHello
		public PosScriptTopic_FirstHello flow_b99c3640_d212_4423_b42a_07bf40b1f438_;

		//Event: Hover
		//Root: Hover GameObject (ExitToSquare)
		//Out: sceneVar_Cemetery_SquareTombBack_ExitToSquare (Sequence)
		//PosScriptEvent_HoverGameObject
		public PosScriptEvent_HoverGameObject flow_3c0a85ac_2d7d_4980_8eed_a94a318721fc_;

		//Action: Cognition_SetPostCognition
		//Root: Set Post Cognition [Cognition]
		//PosScriptCognition_SetPostCognition
		public PosScriptCognition_SetPostCognition flow_4f2ed68e_94ab_42c7_8fdc_eef1841ba7f3_;

		//Event: PostCognition
		//Root: PostCognition Listener [PostCognitionListener]
		//PosScriptCognition_PostCognitionListener
		public PosScriptCognition_PostCognitionListener flow_3dc28fd4_29ee_46cc_aad5_cff987bab62d_;


		/// <summary>
		/// Reset runs here, so scene references are bound before Init passes them to AddComponent
		/// and the entry chains play them.
		/// </summary>
		public Diagram_c66a30b84993cc84a92c590c0eabe0c7()
		{
			Reset();
		}

		//============
		//Context
		//============

		public override void Init(GameObject go)
		{


			//============
			//Action initialization
			//============

			flow_b233e943_69b7_4206_9b38_09340e814822_ = new PosScriptInv_AddItem();

			flow_bafa25b4_4f52_4ec0_a0b8_fc946dd72f84_ = new PosScriptInv_AddItem();

			flow_332f87f4_8b16_4da4_9b07_61e314c470c9_ = new PosScriptEvent_LoadCheck();

			// Each FirstHello topic is built with this context, the diagram name and its own id
			// string. Handlers call In and only then read FirstTime and Otherwise.
			flow_8440bd27_82ac_41ae_bffb_12dd0eb086d2_ = new PosScriptTopic_FirstHello(this, "Cemetery_SquareTombBack", "8440bd27-82ac-41ae-bffb-12dd0eb086d2");

			flow_744888a5_e44a_4316_ad23_83ef67e7924e_ = new PosScriptEvent_LoadCheck();

			flow_128d2727_cab4_49ac_abe5_e217b2d59d55_ = new PosScriptTopic_FirstHello(this, "Cemetery_SquareTombBack", "128d2727-cab4-49ac-abe5-e217b2d59d55");

			flow_e1a44eb7_da7b_4746_b06b_90392c0d1064_ = new PosScriptAw_Build();

			// Hover listeners are added as components on go, each watching one GameObject bound in
			// Reset and labelled with the diagram name. Their Out events, subscribed below, start
			// the build-and-propose handlers.
			flow_f8804601_f7a7_4cbd_b558_feb5c8dfa265_ = AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_MoonInteractionCollider);
			flow_f8804601_f7a7_4cbd_b558_feb5c8dfa265_.SetDiagramName("Cemetery_SquareTombBack");

			flow_06317d60_e13b_493a_a526_6d64aed0aafa_ = new PosScriptAw_Propose();

			flow_dac12ea4_a006_4c5f_b20a_a9979a39f8a0_ = new PosScriptAw_Propose();

			flow_8fcea37f_c8ae_40b1_8e93_af375cb36bfd_ = new PosScriptAw_Build();

			flow_41dc4136_500d_4cd8_9834_20b52d2512ec_ = AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_CryptInteractionCollider);
			flow_41dc4136_500d_4cd8_9834_20b52d2512ec_.SetDiagramName("Cemetery_SquareTombBack");

			flow_c9966d45_bf15_4f65_8c2d_63520fc8c800_ = new PosScriptInv_AddItem();

			flow_0ab80c3b_12a2_4282_962f_4257450f41f6_ = new PosScriptInv_AddItem();

			flow_a73546bb_491c_45b7_89ae_263a7e88dc2d_ = new PosScriptAw_Propose();

			flow_31fe32ea_2fb0_4130_84b5_f582a53a7dce_ = AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_ToolboxInteractionCollider);
			flow_31fe32ea_2fb0_4130_84b5_f582a53a7dce_.SetDiagramName("Cemetery_SquareTombBack");

			flow_581bde54_c893_44ba_a79e_c72f9bcf1d74_ = new PosScriptAw_Build();

			flow_57c5567a_5d30_430d_b9ea_5e1360337fe6_ = new PosScriptAw_Propose();

			flow_a6b73647_a070_48df_9380_b1bb03588b3a_ = new PosScriptMainMenu_SetSaveEnabled();

			flow_01503d97_c3b4_4011_9ec8_2c30482bc9ef_ = new PosScriptMainMenu_SetSaveEnabled();

			flow_55e1497e_c5f3_44bf_ae9c_f2c2c7623c20_ = new PosScriptAw_Propose();

			flow_ba44b302_d1af_4943_b106_bf066bde9e83_ = new PosScriptAw_Build();

			flow_75e6356f_508d_44b7_b464_38c8fb8c6dae_ = AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_FootprintInteraction);
			flow_75e6356f_508d_44b7_b464_38c8fb8c6dae_.SetDiagramName("Cemetery_SquareTombBack");

			flow_d356b1c0_525f_435e_ab2a_4f435db18374_ = new PosScriptAw_Propose();

			flow_9a3a3a98_5436_4761_a0a6_374f77a497fe_ = new PosScriptAw_Build();

			flow_d3cfc544_3a7b_494f_b336_0e18675928b1_ = AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_JohnWithLocomotion);
			flow_d3cfc544_3a7b_494f_b336_0e18675928b1_.SetDiagramName("Cemetery_SquareTombBack");

			flow_fcc09979_658b_489e_90f7_325f87b83ead_ = new PosScriptAw_Propose();

			flow_44700f81_9f88_4d71_8d60_a8584f631f9b_ = new PosScriptInv_RemoveItem();

			flow_77678523_58d2_47cf_8492_3dcbf8862bd7_ = new PosScriptAw_ProposeUseItem();

			flow_ad2a3f53_1721_4f91_9150_e95155874cd7_ = new PosScriptAw_ProposeUseItem();

			flow_0c2ec288_84b1_4338_a50b_709cd28bfa64_ = AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_HoleInteraction);
			flow_0c2ec288_84b1_4338_a50b_709cd28bfa64_.SetDiagramName("Cemetery_SquareTombBack");

			flow_b0eae369_cb5d_4e9d_af95_4eb726039990_ = new PosScriptAw_Build();

			flow_4ea1b914_b11a_4a8d_bbbb_0c7b8016995f_ = new PosScriptInv_AddItem();

			flow_a1868c6c_156e_49d0_beac_dd72f38d9526_ = new PosScriptAw_Propose();

			flow_6192ce23_3738_410e_bc2a_f3ea9d00b532_ = new PosScriptAw_Propose();

			flow_b99c3640_d212_4423_b42a_07bf40b1f438_ = new PosScriptTopic_FirstHello(this, "Cemetery_SquareTombBack", "b99c3640-d212-4423-b42a-07bf40b1f438");

			flow_3c0a85ac_2d7d_4980_8eed_a94a318721fc_ = AddComponent<PosScriptEvent_HoverGameObject>(go, sceneVar_ExitToSquare);
			flow_3c0a85ac_2d7d_4980_8eed_a94a318721fc_.SetDiagramName("Cemetery_SquareTombBack");

			flow_4f2ed68e_94ab_42c7_8fdc_eef1841ba7f3_ = new PosScriptCognition_SetPostCognition();

			// The post-cognition listener is attached to the same footprint object that the
			// footprint hover watches; no handler is subscribed to this listener in Init.
			flow_3dc28fd4_29ee_46cc_aad5_cff987bab62d_ = AddComponent<PosScriptCognition_PostCognitionListener>(go, sceneVar_FootprintInteraction_Cognition);
			flow_3dc28fd4_29ee_46cc_aad5_cff987bab62d_.SetDiagramName("Cemetery_SquareTombBack");

			//============
			//Registering events
			//============

			//Event: Load Check
			flow_332f87f4_8b16_4da4_9b07_61e314c470c9_.True += point_86f90ae7_8fa0_4938_9258_bf2502a6587b_In;

			//Event: Load Check
			flow_744888a5_e44a_4316_ad23_83ef67e7924e_.True += point_266ed35e_48d6_4bb4_92bd_e15bc4535f2d_In;

			//Event: Load Check
			flow_332f87f4_8b16_4da4_9b07_61e314c470c9_.False += point_a8aced8b_219e_4528_ab6b_fad70b8f57b0_In;

			//Event: Load Check
			flow_744888a5_e44a_4316_ad23_83ef67e7924e_.True += point_d983316a_081d_4a8b_9360_a15b783452c0_In;

			//Action: Aw_Propose
			flow_06317d60_e13b_493a_a526_6d64aed0aafa_.Triggered += point_4bb50532_4b7b_410d_8ffd_0b460c9ef877_In;

			//Event: Hover
			flow_f8804601_f7a7_4cbd_b558_feb5c8dfa265_.Out += point_e1a44eb7_da7b_4746_b06b_90392c0d1064_In;

			//Action: Aw_Propose
			flow_dac12ea4_a006_4c5f_b20a_a9979a39f8a0_.Triggered += point_2c32e0c1_918a_4109_8f24_c2d7f26d5ee3_In;

			//Event: Hover
			flow_41dc4136_500d_4cd8_9834_20b52d2512ec_.Out += point_8fcea37f_c8ae_40b1_8e93_af375cb36bfd_In;

			//Action: Aw_Propose
			flow_a73546bb_491c_45b7_89ae_263a7e88dc2d_.Triggered += point_4612b419_539d_41ee_94cf_e6a627070703_In;

			//Event: Hover
			flow_31fe32ea_2fb0_4130_84b5_f582a53a7dce_.Out += point_581bde54_c893_44ba_a79e_c72f9bcf1d74_In;

			//Action: Aw_Propose
			flow_57c5567a_5d30_430d_b9ea_5e1360337fe6_.Triggered += point_c0750aee_2057_4662_908e_662c28417694_In;

			//Event: Hover
			flow_75e6356f_508d_44b7_b464_38c8fb8c6dae_.Out += point_ba44b302_d1af_4943_b106_bf066bde9e83_In;

			//Action: Aw_Propose
			flow_55e1497e_c5f3_44bf_ae9c_f2c2c7623c20_.Triggered += point_c2c41a98_5a64_4903_acd6_fd0ffb628d5a_In;

			//Action: Aw_Propose
			flow_d356b1c0_525f_435e_ab2a_4f435db18374_.Triggered += point_43ae0cb2_9e24_4aa4_a7a4_3bb2d4c3606e_In;

			//Event: Hover
			flow_d3cfc544_3a7b_494f_b336_0e18675928b1_.Out += point_9a3a3a98_5436_4761_a0a6_374f77a497fe_In;

			//Action: Aw_Propose
			flow_fcc09979_658b_489e_90f7_325f87b83ead_.Triggered += point_01dd0212_bda6_473d_825b_9578e9d3151f_In;

			//Action: Aw_ProposeUseItem
			flow_77678523_58d2_47cf_8492_3dcbf8862bd7_.Triggered += point_69664942_f2f2_49eb_8f2e_2b86c2a28e9a_Set;

			//Action: Aw_ProposeUseItem
			flow_ad2a3f53_1721_4f91_9150_e95155874cd7_.Triggered += point_d735db6c_90e9_4491_aa1a_28b596c62ad8_In;

			//Event: Hover
			flow_0c2ec288_84b1_4338_a50b_709cd28bfa64_.Out += point_6b2d265b_5032_4ee9_9b75_802a7f437d9b_In;

			//Action: Aw_Propose
			flow_a1868c6c_156e_49d0_beac_dd72f38d9526_.Triggered += point_be8caa09_62b3_41b7_b4ad_3386fc52239d_In;

			//Action: Aw_Propose
			flow_6192ce23_3738_410e_bc2a_f3ea9d00b532_.Triggered += point_ea720a6b_075e_4f11_807c_2f685a6d3cf8_In;

			//Action: Aw_Propose
			flow_6192ce23_3738_410e_bc2a_f3ea9d00b532_.Triggered += point_c310294f_c869_477c_ad8e_1f992ad24368_In;

			//Event: Hover
			flow_3c0a85ac_2d7d_4980_8eed_a94a318721fc_.Out += point_daf99ca6_5089_45ff_b5eb_8ba1e9676169_In;

			//Action: Cognition_SetPostCognition
			flow_4f2ed68e_94ab_42c7_8fdc_eef1841ba7f3_.Triggered += point_6345ca06_e340_4aae_9cf4_8fc8ca3b5924_Set;

			//============
			//Starting event handlers
			//============

			flow_b233e943_69b7_4206_9b38_09340e814822_.Loaded();
			// Loaded is called on every action created with new above, in declaration order, and
			// on none of the components added through AddComponent. All subscriptions already
			// exist at this point, so any event these calls raise reaches its handler.
			flow_bafa25b4_4f52_4ec0_a0b8_fc946dd72f84_.Loaded();
			// First entry chain. It marks the scene visited, runs the first load check, starts
			// music, restores the hole and wheel from global state and updates hint pages.
			point_6c2b3b9d_cfc3_4571_be96_1f2a553f221a_Out(null, null);
			flow_332f87f4_8b16_4da4_9b07_61e314c470c9_.Loaded();
			flow_8440bd27_82ac_41ae_bffb_12dd0eb086d2_.Loaded();
			// Second entry chain. It runs the other load check, whose True event has two
			// subscribers (flashlight mount and walking enable), then fades in and, when
			// CalledJohn is set, destroys the footprint interaction.
			point_ca4cfcd6_d47b_4ee7_b02e_c252f16b49cc_Out(null, null);
			flow_744888a5_e44a_4316_ad23_83ef67e7924e_.Loaded();
			flow_128d2727_cab4_49ac_abe5_e217b2d59d55_.Loaded();
			flow_e1a44eb7_da7b_4746_b06b_90392c0d1064_.Loaded();
			flow_06317d60_e13b_493a_a526_6d64aed0aafa_.Loaded();
			flow_dac12ea4_a006_4c5f_b20a_a9979a39f8a0_.Loaded();
			flow_8fcea37f_c8ae_40b1_8e93_af375cb36bfd_.Loaded();
			flow_c9966d45_bf15_4f65_8c2d_63520fc8c800_.Loaded();
			flow_0ab80c3b_12a2_4282_962f_4257450f41f6_.Loaded();
			flow_a73546bb_491c_45b7_89ae_263a7e88dc2d_.Loaded();
			flow_581bde54_c893_44ba_a79e_c72f9bcf1d74_.Loaded();
			flow_57c5567a_5d30_430d_b9ea_5e1360337fe6_.Loaded();
			flow_a6b73647_a070_48df_9380_b1bb03588b3a_.Loaded();
			flow_01503d97_c3b4_4011_9ec8_2c30482bc9ef_.Loaded();
			flow_55e1497e_c5f3_44bf_ae9c_f2c2c7623c20_.Loaded();
			flow_ba44b302_d1af_4943_b106_bf066bde9e83_.Loaded();
			// Third entry chain. It makes the hole interactive only after cognition was used and
			// while the Wheel is NotInInventory, and places the shovel once the hole is dug.
			point_96504746_5671_43f0_bf88_56080c1e4a02_Out(null, null);
			flow_d356b1c0_525f_435e_ab2a_4f435db18374_.Loaded();
			flow_9a3a3a98_5436_4761_a0a6_374f77a497fe_.Loaded();
			flow_fcc09979_658b_489e_90f7_325f87b83ead_.Loaded();
			flow_44700f81_9f88_4d71_8d60_a8584f631f9b_.Loaded();
			flow_77678523_58d2_47cf_8492_3dcbf8862bd7_.Loaded();
			flow_ad2a3f53_1721_4f91_9150_e95155874cd7_.Loaded();
			flow_b0eae369_cb5d_4e9d_af95_4eb726039990_.Loaded();
			flow_4ea1b914_b11a_4a8d_bbbb_0c7b8016995f_.Loaded();
			flow_a1868c6c_156e_49d0_beac_dd72f38d9526_.Loaded();
			flow_6192ce23_3738_410e_bc2a_f3ea9d00b532_.Loaded();
			flow_b99c3640_d212_4423_b42a_07bf40b1f438_.Loaded();
			// Last entry chain. It feeds the cognition footprint object to SetPostCognition, whose
			// Triggered event, subscribed above, runs the _Set handler that records cognition use.
			point_0cdd5153_aca6_4a6e_959c_5ba2c9d06e2f_Out(null, null);
			flow_4f2ed68e_94ab_42c7_8fdc_eef1841ba7f3_.Loaded();
		}

		//============
		//Saving
		//============
		public override void Save(IContextSaver saver)
		{
			// Only the two local bools are persisted, under the same names that Get and Set
			// accept. The third argument is false for one key and true for the other, and Load
			// passes the same value for each key.
			saver.Save(typeof(bool), "Cemetery_TombBack_ToolboxCloseup", false, localVar_Cemetery_TombBack_ToolboxCloseup);
			saver.Save(typeof(bool), "Cemetery_TombBack_UsedCognition", true, localVar_Cemetery_TombBack_UsedCognition);
		}

		public override void Load(IContextLoader loader)
		{
			// Both fields are overwritten with an unboxing cast, so the loader must return a boxed
			// bool for each key. A null result throws NullReferenceException, and a boxed value of
			// another type throws InvalidCastException.
			localVar_Cemetery_TombBack_ToolboxCloseup = (bool)loader.Load(typeof(bool), "Cemetery_TombBack_ToolboxCloseup", false, localVar_Cemetery_TombBack_ToolboxCloseup);
			localVar_Cemetery_TombBack_UsedCognition = (bool)loader.Load(typeof(bool), "Cemetery_TombBack_UsedCognition", true, localVar_Cemetery_TombBack_UsedCognition);
		}

		//============
		//Resetting
		//============
		public override void Reset()
		{
			// Every lookup runs again on each Reset. GameObjects go through FindSceneObject, and
			// sequences go through FindSceneBehaviorObject typed as ISequence.
			sceneVar_MoonInteractionCollider = FindSceneObject("MoonInteractionCollider");
			sceneVar_Look_Moon = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Look_Moon");
			sceneVar_CryptInteractionCollider = FindSceneObject("CryptInteractionCollider");
			sceneVar_Look_Trapped_Mausoleum = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Look_Trapped_Mausoleum");
			sceneVar_ToolboxInteractionCollider = FindSceneObject("ToolboxInteractionCollider");
			sceneVar_Cemetery_SquareTombBack_Toolbox_Look = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Cemetery_SquareTombBack_Toolbox_Look");
			sceneVar_Take_Toolbox_Items = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Take_Toolbox_Items");
			sceneVar_Cemetery_SquareTombBack_Enter = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Cemetery_SquareTombBack_Enter");
			sceneVar_Look_footsteps_Tomb_Back = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Look_footsteps_Tomb_Back");
			sceneVar_Hand_Footsteps = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Hand_Footsteps");
			sceneVar_Erica_Gets_Wheel = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Erica_Gets_Wheel");
			sceneVar_Look_John_Tomb_Back = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Look_John_Tomb_Back");
			sceneVar_Talk_John_Tomb_Back = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Talk_John_Tomb_Back");
			
			// The local flags are cleared between lookups; Load may later overwrite them with
			// saved values.
			localVar_Cemetery_TombBack_ToolboxCloseup = false;
			
			sceneVar_Cemetery_SquareTombBack_ToolboxItems_Take = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Cemetery_SquareTombBack_ToolboxItems_Take");
			sceneVar_Look_hole = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Look_hole");
			sceneVar_FootprintInteraction = FindSceneObject("FootprintInteraction");
			sceneVar_Cemetery_SquareTombBack_ToolboxItems_Look = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Cemetery_SquareTombBack_ToolboxItems_Look");
			sceneVar_Cemetery_PlayMusic = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Cemetery_PlayMusic");
			sceneVar_Cemetery_SquareTombBack_CantDig = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Cemetery_SquareTombBack_CantDig");
			sceneVar_JohnWithLocomotion = FindSceneObject("JohnWithLocomotion");
			
			localVar_Cemetery_TombBack_UsedCognition = false;
			
			sceneVar_Cemetery_SquareTombBack_Footsteps_Look_AfterCognition_Conversation = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Cemetery_SquareTombBack_Footsteps_Look_AfterCognition_Conversation");
			sceneVar_ExitToSquare = FindSceneObject("ExitToSquare");
			sceneVar_Cemetery_SquareTombBack_ExitToSquare = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Cemetery_SquareTombBack_ExitToSquare");
			sceneVar_FootprintInteraction_Cognition = FindSceneObject("FootprintInteraction");
			sceneVar_Tombback_Erica_Cognitionfootsteps = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Tombback_Erica_Cognitionfootsteps");
			sceneVar_Cemetery_SquareTombBack_Toolbox_Close = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Cemetery_SquareTombBack_Toolbox_Close");
			sceneVar_HoleInteraction = FindSceneObject("HoleInteraction");
			sceneVar_FlashLight_Mount_to_John = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("FlashLight_Mount_to_John");
			sceneVar_Cemetery_SquareTombBack_EnterwithJohn = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Cemetery_SquareTombBack_EnterwithJohn");
			sceneVar_Cemetery_SquareTombBack_UnhideWheel = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Cemetery_SquareTombBack_UnhideWheel");
			sceneVar_Global_FadeIn = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Global_FadeIn");
			sceneVar_HintBook_AddPage_Cemetery_SquareTombBack_2_UseShovel = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("HintBook_AddPage_Cemetery_SquareTombBack_2_UseShovel");
			sceneVar_HintBook_AddPage_Cemetery_Square_4_UseWheelInHole = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("HintBook_AddPage_Cemetery_Square_4_UseWheelInHole");
			sceneVar_HintBook_RemovePage_Cemetery_SquareTombBack_2_UseShovel = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("HintBook_RemovePage_Cemetery_SquareTombBack_2_UseShovel");
			sceneVar_Cemetery_SquareTombBack_MakeHoleInteractive = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Cemetery_SquareTombBack_MakeHoleInteractive");
			sceneVar_Cemetery_SquareTombBack_PlaceShovel = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Cemetery_SquareTombBack_PlaceShovel");
			sceneVar_Cemetery_SquareTombBack_JohnMoveOffscreen = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Cemetery_SquareTombBack_JohnMoveOffscreen");
			sceneVar_General_Walking_Enable = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("General_Walking_Enable");
			sceneVar_HintBook_RemovePage_Cemetery_Square_2_FollowTrailAfterCogntion = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("HintBook_RemovePage_Cemetery_Square_2_FollowTrailAfterCogntion");
			sceneVar_HintBook_RemovePage_Cemetery_SquareTombBack_1_CognitionFootsteps = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("HintBook_RemovePage_Cemetery_SquareTombBack_1_CognitionFootsteps");
			sceneVar_HintBook_AddPage_Cemetery_SquareTombBack_1_CognitionFootsteps = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("HintBook_AddPage_Cemetery_SquareTombBack_1_CognitionFootsteps");
			sceneVar_FlashLight_Mount_to_John_Loaded = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("FlashLight_Mount_to_John");
			sceneVar_Cemetery_SquareTombBack_DestroyFootprintInteraction = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Cemetery_SquareTombBack_DestroyFootprintInteraction");
			sceneVar_Cemetery_SquareTombBack_Enter_Loaded = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Cemetery_SquareTombBack_Enter");
			sceneVar_Cemetery_SquareTombBack_JohnDialogLookAround = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Cemetery_SquareTombBack_JohnDialogLookAround");
			sceneVar_Cemetery_SquareTombBack_JohnChecksTomb = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Cemetery_SquareTombBack_JohnChecksTomb");
			sceneVar_Cemetery_SquareTombBack_JohnShovelUsePart1 = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Cemetery_SquareTombBack_JohnShovelUsePart1");
			sceneVar_Cemetery_SquareTombBack_JohnMoveOffscreen_Loaded = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Cemetery_SquareTombBack_JohnMoveOffscreen");
			sceneVar_Cemetery_SquareTombBack_Shovel_UseFirstTime = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Cemetery_SquareTombBack_Shovel_UseFirstTime");
			sceneVar_HintBook_AddPage_Cemetery_Square_3_GetShovel = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("HintBook_AddPage_Cemetery_Square_3_GetShovel");
			sceneVar_HintBook_RemovePage_Cemetery_Square_3_GetShovel = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("HintBook_RemovePage_Cemetery_Square_3_GetShovel");
			sceneVar_Cemetery_SquareTombBack_HoleDug = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Cemetery_SquareTombBack_HoleDug");
			sceneVar_Cemetery_SquareTombBack_EnterWithJohnDialogWhatDidYouWant = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Cemetery_SquareTombBack_EnterWithJohnDialogWhatDidYouWant");
			sceneVar_Cemetery_SquareTombBack_EnterWithJohnErica = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Cemetery_SquareTombBack_EnterWithJohnErica");
			sceneVar_Cemetery_SquareTombBack_HideHole = FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Cemetery_SquareTombBack_HideHole");
		}

		//============
		//Setting global variables
		//============
		public override void SetGlobalVariables(Context context)
		{
			// An unchecked reference cast: a context of any other type throws InvalidCastException
			// here. Every handler that reads or writes global flags goes through this field.
			_GlobalVariables_ = (GlobalVariableContext)context;
		}

		//============
		//Getting variables
		//============
		public override T Get<T>(string name)
		{
			// Names are matched with ordinal string equality, and T must be exactly bool. For
			// example, Get<int>("Cemetery_TombBack_UsedCognition") reports a mismatch and returns
			// 0; Get<object> with the same name also mismatches, because object is not bool.
			Type typeOfT = typeof(T);
			if ("Cemetery_TombBack_ToolboxCloseup" == name)
			{
				if (typeOfT != typeof(bool))
				{
					VariableTypeMismatch("Cemetery_TombBack_ToolboxCloseup", typeOfT, typeof(bool));
					return default(T);
				}
				// Boxing the bool and unboxing it as T is valid only because T was just checked to
				// be bool.
				return (T)(object)(localVar_Cemetery_TombBack_ToolboxCloseup);
			}
			else if ("Cemetery_TombBack_UsedCognition" == name)
			{
				if (typeOfT != typeof(bool))
				{
					VariableTypeMismatch("Cemetery_TombBack_UsedCognition", typeOfT, typeof(bool));
					return default(T);
				}
				return (T)(object)(localVar_Cemetery_TombBack_UsedCognition);
			}
			// Unknown names, including null, are reported and yield default(T), for example false
			// for bool.
			VariableNotFound(name);
			return default(T);
		}

		//============
		//Setting variables
		//============
		public override void Set<T>(string name, T value)
		{
			// Same name and exact-type rules as Get; on a mismatch or an unknown name the field
			// keeps its value.
			Type typeOfT = typeof(T);
			if ("Cemetery_TombBack_ToolboxCloseup" == name)
			{
				if (typeOfT != typeof(bool))
				{
					VariableTypeMismatch("Cemetery_TombBack_ToolboxCloseup", typeOfT, typeof(bool));
					return;
				}
				localVar_Cemetery_TombBack_ToolboxCloseup = (bool)(object)value;
			}
			else if ("Cemetery_TombBack_UsedCognition" == name)
			{
				if (typeOfT != typeof(bool))
				{
					VariableTypeMismatch("Cemetery_TombBack_UsedCognition", typeOfT, typeof(bool));
					return;
				}
				localVar_Cemetery_TombBack_UsedCognition = (bool)(object)value;
			}
			else
			{
				VariableNotFound(name);
			}
		}

		/// <summary>
		/// Hands the global Shovel to its AddItem action, then sets UsedCognition to true.
		/// </summary>
		public void point_bafa25b4_4f52_4ec0_a0b8_fc946dd72f84_In(object sender, EventArgs args)
		{
{ var obj = flow_bafa25b4_4f52_4ec0_a0b8_fc946dd72f84_; obj.In(_GlobalVariables_.Shovel); }
{ var val = true; localVar_Cemetery_TombBack_UsedCognition = val; }
		}

		/// <summary>
		/// First load check, True branch: plays the _Loaded JohnMoveOffscreen only when CalledJohn
		/// is false; when it is true, this branch does nothing.
		/// </summary>
		public void point_86f90ae7_8fa0_4938_9258_bf2502a6587b_In(object sender, EventArgs args)
		{
if(!_GlobalVariables_.Cemetery_SquareNight_CalledJohn)
{
if(sceneVar_Cemetery_SquareTombBack_JohnMoveOffscreen_Loaded != null) { sceneVar_Cemetery_SquareTombBack_JohnMoveOffscreen_Loaded.Play(null); } else { Debug.Log("Play Sequence: null sequence"); }
}
		}

		/// <summary>
		/// Second load check, True branch, first subscriber: mounts the flashlight through the
		/// _Loaded sequence only when CalledJohn is set.
		/// </summary>
		public void point_266ed35e_48d6_4bb4_92bd_e15bc4535f2d_In(object sender, EventArgs args)
		{
if(_GlobalVariables_.Cemetery_SquareNight_CalledJohn)
{
if(sceneVar_FlashLight_Mount_to_John_Loaded != null) { sceneVar_FlashLight_Mount_to_John_Loaded.Play(null); } else { Debug.Log("Play Sequence: null sequence"); }
}
		}

		/// <summary>
		/// Passes control into the first load check. PosScriptEvent_LoadCheck decides whether its
		/// True or False event fires.
		/// </summary>
		public void point_332f87f4_8b16_4da4_9b07_61e314c470c9_In(object sender, EventArgs args)
		{
{ var obj = flow_332f87f4_8b16_4da4_9b07_61e314c470c9_; obj.In(); }
		}

		/// <summary>
		/// First load check, False branch. With CalledJohn set, it plays the flashlight mount,
		/// EnterwithJohn and EnterWithJohnErica. Without it, it plays the plain entry and
		/// JohnMoveOffscreen.
		/// </summary>
		public void point_a8aced8b_219e_4528_ab6b_fad70b8f57b0_In(object sender, EventArgs args)
		{
if(_GlobalVariables_.Cemetery_SquareNight_CalledJohn)
{
if(sceneVar_FlashLight_Mount_to_John != null) { sceneVar_FlashLight_Mount_to_John.Play(null); } else { Debug.Log("Play Sequence: null sequence"); }
// Only this Play gets a completion callback, so the FirstHello step follows EnterwithJohn alone;
// the Play calls around it pass null and chain nothing.
if(sceneVar_Cemetery_SquareTombBack_EnterwithJohn != null) { sceneVar_Cemetery_SquareTombBack_EnterwithJohn.Play(point_82f915eb_0d1a_4d63_985e_ead4963b5781_After); } else { Debug.Log("Play Sequence: null sequence"); }
if(sceneVar_Cemetery_SquareTombBack_EnterWithJohnErica != null) { sceneVar_Cemetery_SquareTombBack_EnterWithJohnErica.Play(null); } else { Debug.Log("Play Sequence: null sequence"); }
}
else
{
if(sceneVar_Cemetery_SquareTombBack_Enter != null) { sceneVar_Cemetery_SquareTombBack_Enter.Play(null); } else { Debug.Log("Play Sequence: null sequence"); }
if(sceneVar_Cemetery_SquareTombBack_JohnMoveOffscreen != null) { sceneVar_Cemetery_SquareTombBack_JohnMoveOffscreen.Play(null); } else { Debug.Log("Play Sequence: null sequence"); }
}
		}




		/// <summary>
		/// Completion callback of EnterwithJohn: forwards the sender into the FirstHello topic with
		/// null args.
		/// </summary>
		public void point_82f915eb_0d1a_4d63_985e_ead4963b5781_After(object sender, EventArgs args)
		{
this.point_8440bd27_82ac_41ae_bffb_12dd0eb086d2_In(sender, null);
		}

		/// <summary>
		/// Runs the topic, then reads FirstTime and Otherwise as two separate ifs. On the first
		/// pass it plays the WhatDidYouWant dialog and chains LookAround and ChecksTomb after it;
		/// on later passes only JohnChecksTomb plays.
		/// </summary>
		public void point_8440bd27_82ac_41ae_bffb_12dd0eb086d2_In(object sender, EventArgs args)
		{
{ var obj = flow_8440bd27_82ac_41ae_bffb_12dd0eb086d2_; obj.In(); }
if(flow_8440bd27_82ac_41ae_bffb_12dd0eb086d2_.FirstTime)
{
if(sceneVar_Cemetery_SquareTombBack_EnterWithJohnDialogWhatDidYouWant != null) { sceneVar_Cemetery_SquareTombBack_EnterWithJohnDialogWhatDidYouWant.Play(point_b88019c2_abca_4955_ab8d_d3808c6eec91_After); } else { Debug.Log("Play Sequence: null sequence"); }
}
if(flow_8440bd27_82ac_41ae_bffb_12dd0eb086d2_.Otherwise)
{
if(sceneVar_Cemetery_SquareTombBack_JohnChecksTomb != null) { sceneVar_Cemetery_SquareTombBack_JohnChecksTomb.Play(null); } else { Debug.Log("Play Sequence: null sequence"); }
}
		}

		/// <summary>
		/// LookAround and JohnChecksTomb are started one after the other, with no completion
		/// chaining between them.
		/// </summary>
		public void point_b88019c2_abca_4955_ab8d_d3808c6eec91_After(object sender, EventArgs args)
		{
if(sceneVar_Cemetery_SquareTombBack_JohnDialogLookAround != null) { sceneVar_Cemetery_SquareTombBack_JohnDialogLookAround.Play(null); } else { Debug.Log("Play Sequence: null sequence"); }
if(sceneVar_Cemetery_SquareTombBack_JohnChecksTomb != null) { sceneVar_Cemetery_SquareTombBack_JohnChecksTomb.Play(null); } else { Debug.Log("Play Sequence: null sequence"); }
		}

		/// <summary>
		/// Passes control into the second load check, which has two True subscribers and no False
		/// subscriber.
		/// </summary>
		public void point_744888a5_e44a_4316_ad23_83ef67e7924e_In(object sender, EventArgs args)
		{
{ var obj = flow_744888a5_e44a_4316_ad23_83ef67e7924e_; obj.In(); }
		}

		/// <summary>
		/// Second load check, True branch, second subscriber: plays General_Walking_Enable whatever
		/// the flags are.
		/// </summary>
		public void point_d983316a_081d_4a8b_9360_a15b783452c0_In(object sender, EventArgs args)
		{
if(sceneVar_General_Walking_Enable != null) { sceneVar_General_Walking_Enable.Play(null); } else { Debug.Log("Play Sequence: null sequence"); }
		}

		/// <summary>
		/// Adds the cognition-footsteps hint page only on the topic's first pass; later entries
		/// skip it.
		/// </summary>
		public void point_128d2727_cab4_49ac_abe5_e217b2d59d55_In(object sender, EventArgs args)
		{
{ var obj = flow_128d2727_cab4_49ac_abe5_e217b2d59d55_; obj.In(); }
if(flow_128d2727_cab4_49ac_abe5_e217b2d59d55_.FirstTime)
{
if(sceneVar_HintBook_AddPage_Cemetery_SquareTombBack_1_CognitionFootsteps != null) { sceneVar_HintBook_AddPage_Cemetery_SquareTombBack_1_CognitionFootsteps.Play(null); } else { Debug.Log("Play Sequence: null sequence"); }
}
		}

		/// <summary>
		/// Triggered handler of the moon Look offer.
		/// </summary>
		public void point_4bb50532_4b7b_410d_8ffd_0b460c9ef877_In(object sender, EventArgs args)
		{
if(sceneVar_Look_Moon != null) { sceneVar_Look_Moon.Play(null); } else { Debug.Log("Play Sequence: null sequence"); }
		}

		/// <summary>
		/// Moon hover: builds with false, then proposes Look with the builder as sender. The Look
		/// offer's Triggered event plays Look_Moon.
		/// </summary>
		public void point_e1a44eb7_da7b_4746_b06b_90392c0d1064_In(object sender, EventArgs args)
		{
{ var obj = flow_e1a44eb7_da7b_4746_b06b_90392c0d1064_; obj.In(false); }
this.point_06317d60_e13b_493a_a526_6d64aed0aafa_In(flow_e1a44eb7_da7b_4746_b06b_90392c0d1064_, null);
		}

		public void point_06317d60_e13b_493a_a526_6d64aed0aafa_In(object sender, EventArgs args)
		{
{ var obj = flow_06317d60_e13b_493a_a526_6d64aed0aafa_; obj.In("Look"); }
		}

		public void point_2c32e0c1_918a_4109_8f24_c2d7f26d5ee3_In(object sender, EventArgs args)
		{
if(sceneVar_Look_Trapped_Mausoleum != null) { sceneVar_Look_Trapped_Mausoleum.Play(null); } else { Debug.Log("Play Sequence: null sequence"); }
		}

		public void point_dac12ea4_a006_4c5f_b20a_a9979a39f8a0_In(object sender, EventArgs args)
		{
{ var obj = flow_dac12ea4_a006_4c5f_b20a_a9979a39f8a0_; obj.In("Look"); }
		}

		/// <summary>
		/// Crypt hover, same pattern as the moon: builds with false, offers Look, and Look plays
		/// Look_Trapped_Mausoleum.
		/// </summary>
		public void point_8fcea37f_c8ae_40b1_8e93_af375cb36bfd_In(object sender, EventArgs args)
		{
{ var obj = flow_8fcea37f_c8ae_40b1_8e93_af375cb36bfd_; obj.In(false); }
this.point_dac12ea4_a006_4c5f_b20a_a9979a39f8a0_In(flow_8fcea37f_c8ae_40b1_8e93_af375cb36bfd_, null);
		}

		/// <summary>
		/// Called from the second Take on the toolbox; hands the global Wirecutter to its AddItem
		/// action.
		/// </summary>
		public void point_c9966d45_bf15_4f65_8c2d_63520fc8c800_In(object sender, EventArgs args)
		{
{ var obj = flow_c9966d45_bf15_4f65_8c2d_63520fc8c800_; obj.In(_GlobalVariables_.Wirecutter); }
		}

		/// <summary>
		/// Called right after the Wirecutter step; hands the global Hammer to its own AddItem
		/// action.
		/// </summary>
		public void point_0ab80c3b_12a2_4282_962f_4257450f41f6_In(object sender, EventArgs args)
		{
{ var obj = flow_0ab80c3b_12a2_4282_962f_4257450f41f6_; obj.In(_GlobalVariables_.Hammer); }
		}

		/// <summary>
		/// Toolbox Look: the close-up flag picks ToolboxItems_Look while the close-up is open and
		/// Toolbox_Look otherwise.
		/// </summary>
		public void point_4612b419_539d_41ee_94cf_e6a627070703_In(object sender, EventArgs args)
		{
if(localVar_Cemetery_TombBack_ToolboxCloseup)
{
if(sceneVar_Cemetery_SquareTombBack_ToolboxItems_Look != null) { sceneVar_Cemetery_SquareTombBack_ToolboxItems_Look.Play(null); } else { Debug.Log("Play Sequence: null sequence"); }
}
else
{
if(sceneVar_Cemetery_SquareTombBack_Toolbox_Look != null) { sceneVar_Cemetery_SquareTombBack_Toolbox_Look.Play(null); } else { Debug.Log("Play Sequence: null sequence"); }
}
		}

		public void point_a73546bb_491c_45b7_89ae_263a7e88dc2d_In(object sender, EventArgs args)
		{
{ var obj = flow_a73546bb_491c_45b7_89ae_263a7e88dc2d_; obj.In("Look"); }
		}

		/// <summary>
		/// Toolbox hover: Take is offered only while Hammer is NotInInventory. The switch has no
		/// other case, so any other Hammer status gives no Take offer.
		/// </summary>
		public void point_581bde54_c893_44ba_a79e_c72f9bcf1d74_In(object sender, EventArgs args)
		{
{ var obj = flow_581bde54_c893_44ba_a79e_c72f9bcf1d74_; obj.In(false); }
// Look is proposed before the Hammer check, so it is offered in every toolbox state.
this.point_a73546bb_491c_45b7_89ae_263a7e88dc2d_In(flow_581bde54_c893_44ba_a79e_c72f9bcf1d74_, null);
{ Melnoro.Gameplay.InventoryItemStatus val = _GlobalVariables_.Hammer.Status; switch(val) { case Melnoro.Gameplay.InventoryItemStatus.NotInInventory:
this.point_57c5567a_5d30_430d_b9ea_5e1360337fe6_In(sender, null);
break;
 } }
		}

		public void point_57c5567a_5d30_430d_b9ea_5e1360337fe6_In(object sender, EventArgs args)
		{
{ var obj = flow_57c5567a_5d30_430d_b9ea_5e1360337fe6_; obj.In("Take"); }
		}

		/// <summary>
		/// Take runs in two steps through localVar_Cemetery_TombBack_ToolboxCloseup. With the flag
		/// false, it sets the flag, plays Take_Toolbox_Items and disables saving. With the flag
		/// true and Wirecutter Removed or NotInInventory, it plays ToolboxItems_Take (chained to
		/// Toolbox_Close and then to re-enabling saving), adds Wirecutter and Hammer, and clears
		/// the flag. With the flag true and Wirecutter in any other status, nothing happens.
		/// </summary>
		public void point_c0750aee_2057_4662_908e_662c28417694_In(object sender, EventArgs args)
		{
if(localVar_Cemetery_TombBack_ToolboxCloseup)
{
{ Melnoro.Gameplay.InventoryItemStatus val = _GlobalVariables_.Wirecutter.Status; switch(val) { case Melnoro.Gameplay.InventoryItemStatus.Removed: case Melnoro.Gameplay.InventoryItemStatus.NotInInventory:
if(sceneVar_Cemetery_SquareTombBack_ToolboxItems_Take != null) { sceneVar_Cemetery_SquareTombBack_ToolboxItems_Take.Play(point_ce0a0e30_1b31_4fb0_a753_fa94c2ceb5d9_After); } else { Debug.Log("Play Sequence: null sequence"); }
// The item additions and the flag reset run right after Play is called, not from its completion
// callback.
this.point_c9966d45_bf15_4f65_8c2d_63520fc8c800_In(sender, null);
this.point_0ab80c3b_12a2_4282_962f_4257450f41f6_In(sender, null);
{ var val2 = false; localVar_Cemetery_TombBack_ToolboxCloseup = val2; }
// Clearing the flag returns Take to its first step. The toolbox hover offers Take again only if
// Hammer is still NotInInventory after the step above.
break;
 } }
}
else
{
{ var val = true; localVar_Cemetery_TombBack_ToolboxCloseup = val; }
// Opens the close-up on the first Take.
if(sceneVar_Take_Toolbox_Items != null) { sceneVar_Take_Toolbox_Items.Play(null); } else { Debug.Log("Play Sequence: null sequence"); }
// Saving stays off from here until Toolbox_Close completes on the second Take.
this.point_01503d97_c3b4_4011_9ec8_2c30482bc9ef_In(sender, null);
}
		}

		/// <summary>
		/// After ToolboxItems_Take completes, closes the toolbox, and saving is re-enabled only
		/// when that sequence completes too. If either sequence is missing, this chain does not
		/// re-enable saving.
		/// </summary>
		public void point_ce0a0e30_1b31_4fb0_a753_fa94c2ceb5d9_After(object sender, EventArgs args)
		{
if(sceneVar_Cemetery_SquareTombBack_Toolbox_Close != null) { sceneVar_Cemetery_SquareTombBack_Toolbox_Close.Play(point_b5f42089_2821_44c3_b98c_6c380aff09f5_After); } else { Debug.Log("Play Sequence: null sequence"); }
		}

		public void point_b5f42089_2821_44c3_b98c_6c380aff09f5_After(object sender, EventArgs args)
		{
this.point_a6b73647_a070_48df_9380_b1bb03588b3a_In(sender, null);
		}

		/// <summary>
		/// SetSaveEnabled(true) ends the period that SetSaveEnabled(false) began when the close-up
		/// opened.
		/// </summary>
		public void point_a6b73647_a070_48df_9380_b1bb03588b3a_In(object sender, EventArgs args)
		{
{ var obj = flow_a6b73647_a070_48df_9380_b1bb03588b3a_; obj.In(true); }
		}

		/// <summary>
		/// Disables saving for the duration of the toolbox close-up.
		/// </summary>
		public void point_01503d97_c3b4_4011_9ec8_2c30482bc9ef_In(object sender, EventArgs args)
		{
{ var obj = flow_01503d97_c3b4_4011_9ec8_2c30482bc9ef_; obj.In(false); }
		}

		public void point_55e1497e_c5f3_44bf_ae9c_f2c2c7623c20_In(object sender, EventArgs args)
		{
{ var obj = flow_55e1497e_c5f3_44bf_ae9c_f2c2c7623c20_; obj.In("Look"); }
		}

		/// <summary>
		/// Footprint hover: builds with false and offers Look, which plays
		/// Look_footsteps_Tomb_Back.
		/// </summary>
		public void point_ba44b302_d1af_4943_b106_bf066bde9e83_In(object sender, EventArgs args)
		{
{ var obj = flow_ba44b302_d1af_4943_b106_bf066bde9e83_; obj.In(false); }
this.point_55e1497e_c5f3_44bf_ae9c_f2c2c7623c20_In(flow_ba44b302_d1af_4943_b106_bf066bde9e83_, null);
		}

		public void point_c2c41a98_5a64_4903_acd6_fd0ffb628d5a_In(object sender, EventArgs args)
		{
if(sceneVar_Look_footsteps_Tomb_Back != null) { sceneVar_Look_footsteps_Tomb_Back.Play(null); } else { Debug.Log("Play Sequence: null sequence"); }
		}

		public void point_43ae0cb2_9e24_4aa4_a7a4_3bb2d4c3606e_In(object sender, EventArgs args)
		{
if(sceneVar_Look_John_Tomb_Back != null) { sceneVar_Look_John_Tomb_Back.Play(null); } else { Debug.Log("Play Sequence: null sequence"); }
		}

		public void point_d356b1c0_525f_435e_ab2a_4f435db18374_In(object sender, EventArgs args)
		{
{ var obj = flow_d356b1c0_525f_435e_ab2a_4f435db18374_; obj.In("Look"); }
		}

		/// <summary>
		/// JohnWithLocomotion hover: builds with true, unlike the other hovers. Talk and the Shovel
		/// use are added only while HoleDug is false, so after digging only Look remains.
		/// </summary>
		public void point_9a3a3a98_5436_4761_a0a6_374f77a497fe_In(object sender, EventArgs args)
		{
{ var obj = flow_9a3a3a98_5436_4761_a0a6_374f77a497fe_; obj.In(true); }
// Look is offered before the HoleDug check, so it survives digging.
this.point_d356b1c0_525f_435e_ab2a_4f435db18374_In(flow_9a3a3a98_5436_4761_a0a6_374f77a497fe_, null);
if(!_GlobalVariables_.Cemetery_SquareTombBack_HoleDug)
{
this.point_fcc09979_658b_489e_90f7_325f87b83ead_In(sender, null);
this.point_77678523_58d2_47cf_8492_3dcbf8862bd7_In(sender, null);
}
		}

		/// <summary>
		/// Talk offer; its Triggered event plays Talk_John_Tomb_Back.
		/// </summary>
		public void point_fcc09979_658b_489e_90f7_325f87b83ead_In(object sender, EventArgs args)
		{
{ var obj = flow_fcc09979_658b_489e_90f7_325f87b83ead_; obj.In("Talk"); }
		}

		public void point_01dd0212_bda6_473d_825b_9578e9d3151f_In(object sender, EventArgs args)
		{
if(sceneVar_Talk_John_Tomb_Back != null) { sceneVar_Talk_John_Tomb_Back.Play(null); } else { Debug.Log("Play Sequence: null sequence"); }
		}

		/// <summary>
		/// Removes the global Shovel from the inventory; it is the last step of the dig handler.
		/// </summary>
		public void point_44700f81_9f88_4d71_8d60_a8584f631f9b_In(object sender, EventArgs args)
		{
{ var obj = flow_44700f81_9f88_4d71_8d60_a8584f631f9b_; obj.In(_GlobalVariables_.Shovel); }
		}

		/// <summary>
		/// Offers the Shovel as a usable item on the JohnWithLocomotion hover; its Triggered event
		/// runs the _Set handler that digs the hole.
		/// </summary>
		public void point_77678523_58d2_47cf_8492_3dcbf8862bd7_In(object sender, EventArgs args)
		{
{ var obj = flow_77678523_58d2_47cf_8492_3dcbf8862bd7_; obj.In(_GlobalVariables_.Shovel); }
		}

		/// <summary>
		/// Offers the Shovel on the hole hover; its Triggered event runs the handler that checks
		/// HoleDug again.
		/// </summary>
		public void point_ad2a3f53_1721_4f91_9150_e95155874cd7_In(object sender, EventArgs args)
		{
{ var obj = flow_ad2a3f53_1721_4f91_9150_e95155874cd7_; obj.In(_GlobalVariables_.Shovel); }
		}

		/// <summary>
		/// Shovel used on the hole. HoleDug is read again when the offer triggers: if dug, CantDig
		/// plays; otherwise Shovel_UseFirstTime plays and, on completion, adds the UseShovel hint
		/// page. HoleDug itself is not changed here.
		/// </summary>
		public void point_d735db6c_90e9_4491_aa1a_28b596c62ad8_In(object sender, EventArgs args)
		{
if(_GlobalVariables_.Cemetery_SquareTombBack_HoleDug)
{
if(sceneVar_Cemetery_SquareTombBack_CantDig != null) { sceneVar_Cemetery_SquareTombBack_CantDig.Play(null); } else { Debug.Log("Play Sequence: null sequence"); }
}
else
{
if(sceneVar_Cemetery_SquareTombBack_Shovel_UseFirstTime != null) { sceneVar_Cemetery_SquareTombBack_Shovel_UseFirstTime.Play(point_ba2601ff_3be9_437f_b239_e3eb46f0c1a5_After); } else { Debug.Log("Play Sequence: null sequence"); }
}
		}

		public void point_ba2601ff_3be9_437f_b239_e3eb46f0c1a5_After(object sender, EventArgs args)
		{
if(sceneVar_HintBook_AddPage_Cemetery_SquareTombBack_2_UseShovel != null) { sceneVar_HintBook_AddPage_Cemetery_SquareTombBack_2_UseShovel.Play(null); } else { Debug.Log("Play Sequence: null sequence"); }
		}

		/// <summary>
		/// Shovel used on the JohnWithLocomotion target digs the hole. HoleDug is set before any
		/// sequence starts, so every later hover and entry check sees the hole as dug.
		/// </summary>
		public void point_69664942_f2f2_49eb_8f2e_2b86c2a28e9a_Set(object sender, EventArgs args)
		{
{ var val = true; _GlobalVariables_.Cemetery_SquareTombBack_HoleDug = val; }
// Only the dig sequence has a completion callback; the two hint-page removals and the Shovel
// removal start right after it, without waiting.
if(sceneVar_Cemetery_SquareTombBack_JohnShovelUsePart1 != null) { sceneVar_Cemetery_SquareTombBack_JohnShovelUsePart1.Play(point_ebe71db3_b9a8_46ba_b813_727d13d7395c_After); } else { Debug.Log("Play Sequence: null sequence"); }
if(sceneVar_HintBook_RemovePage_Cemetery_Square_3_GetShovel != null) { sceneVar_HintBook_RemovePage_Cemetery_Square_3_GetShovel.Play(null); } else { Debug.Log("Play Sequence: null sequence"); }
if(sceneVar_HintBook_RemovePage_Cemetery_SquareTombBack_2_UseShovel != null) { sceneVar_HintBook_RemovePage_Cemetery_SquareTombBack_2_UseShovel.Play(null); } else { Debug.Log("Play Sequence: null sequence"); }
this.point_44700f81_9f88_4d71_8d60_a8584f631f9b_In(sender, null);
		}

		public void point_ebe71db3_b9a8_46ba_b813_727d13d7395c_After(object sender, EventArgs args)
		{
if(sceneVar_HintBook_RemovePage_Cemetery_SquareTombBack_1_CognitionFootsteps != null) { sceneVar_HintBook_RemovePage_Cemetery_SquareTombBack_1_CognitionFootsteps.Play(null); } else { Debug.Log("Play Sequence: null sequence"); }
		}

		/// <summary>
		/// Hole hover acts only while Wheel is NotInInventory and UsedCognition is true. Any other
		/// Wheel status, or cognition not yet used, leaves the hole with no offers.
		/// </summary>
		public void point_6b2d265b_5032_4ee9_9b75_802a7f437d9b_In(object sender, EventArgs args)
		{
{ Melnoro.Gameplay.InventoryItemStatus val = _GlobalVariables_.Wheel.Status; switch(val) { case Melnoro.Gameplay.InventoryItemStatus.NotInInventory:
if(localVar_Cemetery_TombBack_UsedCognition)
{
this.point_b0eae369_cb5d_4e9d_af95_4eb726039990_In(sender, null);
}
break;
 } }
		}

		/// <summary>
		/// Hole offers: builds with false. While HoleDug is false, it also offers the Shovel and
		/// removes the cognition-footsteps page.
		/// </summary>
		public void point_b0eae369_cb5d_4e9d_af95_4eb726039990_In(object sender, EventArgs args)
		{
{ var obj = flow_b0eae369_cb5d_4e9d_af95_4eb726039990_; obj.In(false); }
if(!_GlobalVariables_.Cemetery_SquareTombBack_HoleDug)
{
this.point_ad2a3f53_1721_4f91_9150_e95155874cd7_In(sender, null);
if(sceneVar_HintBook_RemovePage_Cemetery_SquareTombBack_1_CognitionFootsteps != null) { sceneVar_HintBook_RemovePage_Cemetery_SquareTombBack_1_CognitionFootsteps.Play(null); } else { Debug.Log("Play Sequence: null sequence"); }
}
// Hand and Look are offered whether or not the hole is dug; the handlers they trigger do the
// HoleDug branching.
this.point_a1868c6c_156e_49d0_beac_dd72f38d9526_In(flow_b0eae369_cb5d_4e9d_af95_4eb726039990_, null);
this.point_6192ce23_3738_410e_bc2a_f3ea9d00b532_In(flow_b0eae369_cb5d_4e9d_af95_4eb726039990_, null);
		}

		/// <summary>
		/// Adds the global Wheel, then hides the hole. The hole hover acts only while the Wheel is
		/// NotInInventory.
		/// </summary>
		public void point_4ea1b914_b11a_4a8d_bbbb_0c7b8016995f_In(object sender, EventArgs args)
		{
{ var obj = flow_4ea1b914_b11a_4a8d_bbbb_0c7b8016995f_; obj.In(_GlobalVariables_.Wheel); }
if(sceneVar_Cemetery_SquareTombBack_HideHole != null) { sceneVar_Cemetery_SquareTombBack_HideHole.Play(null); } else { Debug.Log("Play Sequence: null sequence"); }
		}

		public void point_a1868c6c_156e_49d0_beac_dd72f38d9526_In(object sender, EventArgs args)
		{
{ var obj = flow_a1868c6c_156e_49d0_beac_dd72f38d9526_; obj.In("Hand"); }
		}

		public void point_6192ce23_3738_410e_bc2a_f3ea9d00b532_In(object sender, EventArgs args)
		{
{ var obj = flow_6192ce23_3738_410e_bc2a_f3ea9d00b532_; obj.In("Look"); }
		}

		/// <summary>
		/// Hand on the hole. With HoleDug set, it plays Erica_Gets_Wheel (chained to the
		/// UseWheelInHole hint page) and adds the Wheel. Without it, it plays Hand_Footsteps and
		/// runs the FirstHello topic.
		/// </summary>
		public void point_be8caa09_62b3_41b7_b4ad_3386fc52239d_In(object sender, EventArgs args)
		{
if(_GlobalVariables_.Cemetery_SquareTombBack_HoleDug)
{
// The Wheel is added right after Play is called, not when Erica_Gets_Wheel completes; only the
// hint page waits for completion.
if(sceneVar_Erica_Gets_Wheel != null) { sceneVar_Erica_Gets_Wheel.Play(point_4a443d58_4ffc_4995_a8d6_5d600a3947b0_After); } else { Debug.Log("Play Sequence: null sequence"); }
this.point_4ea1b914_b11a_4a8d_bbbb_0c7b8016995f_In(sender, null);
}
else
{
if(sceneVar_Hand_Footsteps != null) { sceneVar_Hand_Footsteps.Play(null); } else { Debug.Log("Play Sequence: null sequence"); }
this.point_b99c3640_d212_4423_b42a_07bf40b1f438_In(sender, null);
}
		}

		public void point_4a443d58_4ffc_4995_a8d6_5d600a3947b0_After(object sender, EventArgs args)
		{
if(sceneVar_HintBook_AddPage_Cemetery_Square_4_UseWheelInHole != null) { sceneVar_HintBook_AddPage_Cemetery_Square_4_UseWheelInHole.Play(null); } else { Debug.Log("Play Sequence: null sequence"); }
		}

		/// <summary>
		/// Runs the FirstHello topic; neither of its callers branches on its FirstTime or Otherwise
		/// results.
		/// </summary>
		public void point_b99c3640_d212_4423_b42a_07bf40b1f438_In(object sender, EventArgs args)
		{
{ var obj = flow_b99c3640_d212_4423_b42a_07bf40b1f438_; obj.In(); }
		}

		/// <summary>
		/// First of two Triggered subscribers on the hole Look offer; it removes the
		/// cognition-footsteps page each time Look is chosen.
		/// </summary>
		public void point_ea720a6b_075e_4f11_807c_2f685a6d3cf8_In(object sender, EventArgs args)
		{
if(sceneVar_HintBook_RemovePage_Cemetery_SquareTombBack_1_CognitionFootsteps != null) { sceneVar_HintBook_RemovePage_Cemetery_SquareTombBack_1_CognitionFootsteps.Play(null); } else { Debug.Log("Play Sequence: null sequence"); }
		}

		/// <summary>
		/// Second Look subscriber: plays Look_hole once the hole is dug; otherwise plays the
		/// after-cognition conversation and runs the FirstHello topic.
		/// </summary>
		public void point_c310294f_c869_477c_ad8e_1f992ad24368_In(object sender, EventArgs args)
		{
if(_GlobalVariables_.Cemetery_SquareTombBack_HoleDug)
{
if(sceneVar_Look_hole != null) { sceneVar_Look_hole.Play(null); } else { Debug.Log("Play Sequence: null sequence"); }
}
else
{
if(sceneVar_Cemetery_SquareTombBack_Footsteps_Look_AfterCognition_Conversation != null) { sceneVar_Cemetery_SquareTombBack_Footsteps_Look_AfterCognition_Conversation.Play(null); } else { Debug.Log("Play Sequence: null sequence"); }
this.point_b99c3640_d212_4423_b42a_07bf40b1f438_In(sender, null);
}
		}

		/// <summary>
		/// Exit hover handler: plays the exit sequence with no completion callback.
		/// </summary>
		public void point_daf99ca6_5089_45ff_b5eb_8ba1e9676169_In(object sender, EventArgs args)
		{
if(sceneVar_Cemetery_SquareTombBack_ExitToSquare != null) { sceneVar_Cemetery_SquareTombBack_ExitToSquare.Play(null); } else { Debug.Log("Play Sequence: null sequence"); }
		}

		/// <summary>
		/// Post-cognition trigger: sets the local UsedCognition and the global HoleFound flags
		/// before starting any sequence. It then plays Tombback_Erica_Cognitionfootsteps and adds
		/// the GetShovel hint page.
		/// </summary>
		public void point_6345ca06_e340_4aae_9cf4_8fc8ca3b5924_Set(object sender, EventArgs args)
		{
{ var val = true; localVar_Cemetery_TombBack_UsedCognition = val; }
{ var val = true; _GlobalVariables_.Cemetery_SquareTombBack_HoleFound = val; }
if(sceneVar_Tombback_Erica_Cognitionfootsteps != null) { sceneVar_Tombback_Erica_Cognitionfootsteps.Play(null); } else { Debug.Log("Play Sequence: null sequence"); }
if(sceneVar_HintBook_AddPage_Cemetery_Square_3_GetShovel != null) { sceneVar_HintBook_AddPage_Cemetery_Square_3_GetShovel.Play(null); } else { Debug.Log("Play Sequence: null sequence"); }
		}

		/// <summary>
		/// Hands the footprint object bound for cognition to the SetPostCognition action.
		/// </summary>
		public void point_4f2ed68e_94ab_42c7_8fdc_eef1841ba7f3_In(object sender, EventArgs args)
		{
{ var obj = flow_4f2ed68e_94ab_42c7_8fdc_eef1841ba7f3_; obj.In(sceneVar_FootprintInteraction_Cognition); }
		}

		/// <summary>
		/// Scene entry. Example: with HoleDug true and Wheel NotInInventory, UnhideWheel plays and
		/// then the HoleDug sequence; with the Wheel in any other status, only HoleDug plays. Music
		/// starts only when Shovel is Removed or InInventory.
		/// </summary>
		public void point_6c2b3b9d_cfc3_4571_be96_1f2a553f221a_Out(object sender, EventArgs args)
		{
{ var val = true; _GlobalVariables_.Cemetery_SquareTombBack_VisitedOnce = val; }
// The load check runs first, so the entry sequences it picks start before the music and hole
// restoration.
this.point_332f87f4_8b16_4da4_9b07_61e314c470c9_In(sender, null);
{ Melnoro.Gameplay.InventoryItemStatus val = _GlobalVariables_.Shovel.Status; switch(val) { case Melnoro.Gameplay.InventoryItemStatus.Removed: case Melnoro.Gameplay.InventoryItemStatus.InInventory:
if(sceneVar_Cemetery_PlayMusic != null) { sceneVar_Cemetery_PlayMusic.Play(null); } else { Debug.Log("Play Sequence: null sequence"); }
break;
 } }
// On re-entry after digging, the Wheel is shown again only if it has not been taken.
if(_GlobalVariables_.Cemetery_SquareTombBack_HoleDug)
{
{ Melnoro.Gameplay.InventoryItemStatus val = _GlobalVariables_.Wheel.Status; switch(val) { case Melnoro.Gameplay.InventoryItemStatus.NotInInventory:
if(sceneVar_Cemetery_SquareTombBack_UnhideWheel != null) { sceneVar_Cemetery_SquareTombBack_UnhideWheel.Play(null); } else { Debug.Log("Play Sequence: null sequence"); }
break;
 } }
if(sceneVar_Cemetery_SquareTombBack_HoleDug != null) { sceneVar_Cemetery_SquareTombBack_HoleDug.Play(null); } else { Debug.Log("Play Sequence: null sequence"); }
}
// The FirstHello topic adds the cognition-footsteps page only on its first pass, while the
// FollowTrailAfterCogntion page is removed on every entry.
this.point_128d2727_cab4_49ac_abe5_e217b2d59d55_In(sender, null);
if(sceneVar_HintBook_RemovePage_Cemetery_Square_2_FollowTrailAfterCogntion != null) { sceneVar_HintBook_RemovePage_Cemetery_Square_2_FollowTrailAfterCogntion.Play(null); } else { Debug.Log("Play Sequence: null sequence"); }
		}

		/// <summary>
		/// Runs the second load check before the fade-in. With CalledJohn set, it also plays
		/// DestroyFootprintInteraction.
		/// </summary>
		public void point_ca4cfcd6_d47b_4ee7_b02e_c252f16b49cc_Out(object sender, EventArgs args)
		{
this.point_744888a5_e44a_4316_ad23_83ef67e7924e_In(sender, null);
if(sceneVar_Global_FadeIn != null) { sceneVar_Global_FadeIn.Play(null); } else { Debug.Log("Play Sequence: null sequence"); }
if(_GlobalVariables_.Cemetery_SquareNight_CalledJohn)
{
if(sceneVar_Cemetery_SquareTombBack_DestroyFootprintInteraction != null) { sceneVar_Cemetery_SquareTombBack_DestroyFootprintInteraction.Play(null); } else { Debug.Log("Play Sequence: null sequence"); }
}
		}

		/// <summary>
		/// The two checks are independent. Example: UsedCognition true, Wheel NotInInventory and
		/// HoleDug false plays only MakeHoleInteractive; with HoleDug also true, PlaceShovel plays
		/// as well.
		/// </summary>
		public void point_96504746_5671_43f0_bf88_56080c1e4a02_Out(object sender, EventArgs args)
		{
if(localVar_Cemetery_TombBack_UsedCognition)
{
{ Melnoro.Gameplay.InventoryItemStatus val = _GlobalVariables_.Wheel.Status; switch(val) { case Melnoro.Gameplay.InventoryItemStatus.NotInInventory:
if(sceneVar_Cemetery_SquareTombBack_MakeHoleInteractive != null) { sceneVar_Cemetery_SquareTombBack_MakeHoleInteractive.Play(null); } else { Debug.Log("Play Sequence: null sequence"); }
break;
 } }
}
if(_GlobalVariables_.Cemetery_SquareTombBack_HoleDug)
{
if(sceneVar_Cemetery_SquareTombBack_PlaceShovel != null) { sceneVar_Cemetery_SquareTombBack_PlaceShovel.Play(null); } else { Debug.Log("Play Sequence: null sequence"); }
}
		}

		/// <summary>
		/// Starts the SetPostCognition action as the last step of Init.
		/// </summary>
		public void point_0cdd5153_aca6_4a6e_959c_5ba2c9d06e2f_Out(object sender, EventArgs args)
		{
this.point_4f2ed68e_94ab_42c7_8fdc_eef1841ba7f3_In(sender, null);
		}
	}
}
