/*
 * Runs one scene's interactions as a set of (sender, args) handlers that each feed a flow_ field's
 * In method, play a sceneVar_ sequence, or call the next handler directly. Sequences are chained
 * by handing an _After handler to Play as its SequenceEnded delegate, so longer scripted runs are
 * reached one link at a time, for example ShowScott, then the Part1 conversation, then tutorial
 * steps 3 to 5. Every Play sits behind a null check that only logs, which ends the chain at that
 * link. State is shared through localVar_ fields of this class and flags on _GlobalVariables_: the
 * handler that plays HavingProblemsWithRobert sets the training flags, and the correct-choices
 * path clears them again. One handler cycles an integer face status and, together with the jacket
 * status, picks a _True or _False handler.
 */
using System;
using System.Runtime.InteropServices;
using UnityEngine;
using Melnoro;

namespace Melnoro.Script.Generated
{
	public partial class
	Diagram_377cbf716922aac45980d02cc9fa11ae
	:
	Context
	{
		/// <summary>
		/// Resets its flow with In(false), then passes that same flow object as sender to the next
		/// handler, which feeds it the "Look" string. The same two-step shape recurs for two other
		/// objects below.
		/// </summary>
		public void
		point_d1e3bfb7_cd5d_48bf_9af8_3e7304836609_In
		(
			[In] object
			sender,
			[In] EventArgs
			args
		)
		{
			// go is only an alias for this; calls through it reach the same instance.
			Diagram_377cbf716922aac45980d02cc9fa11ae
			go
			=
			this
			;
			{
				flow_d1e3bfb7_cd5d_48bf_9af8_3e7304836609_
				.In(false)
				;
				go
				.
				point_72b04c92_315f_4336_842b_0e4d228e3b19_In(flow_d1e3bfb7_cd5d_48bf_9af8_3e7304836609_, null)
				;
			}
		}
		/// <summary>
		/// Second half of the pair started above. It ignores sender and args and only passes "Look"
		/// into its own flow.
		/// </summary>
		public void
		point_72b04c92_315f_4336_842b_0e4d228e3b19_In
		(
			[In] object
			sender,
			[In] EventArgs
			args
		)
		{
			{
				flow_72b04c92_315f_4336_842b_0e4d228e3b19_
				.In(
				"Look"
				)
				;
			}
		}
		/// <summary>
		/// Plays the lamp look conversation with a null completion delegate, so no further handler
		/// is started from its end.
		/// </summary>
		public void
		point_d8ff4fef_4d8c_403e_ac6e_b89549fbb54c_In
		(
			[In] object
			sender,
			[In] EventArgs
			args
		)
		{
			{
				// Every Play in this class sits behind this same null test. A missing sequence is
				// reported only through Debug.Log and does not throw, so any later steps in the
				// same handler still run.
				if (sceneVar_AntiqueShop_Interior_Lamp_Look_Conversation != null)
				{
					sceneVar_AntiqueShop_Interior_Lamp_Look_Conversation
					.
					Play
					(
					 (Melnoro.Sequence.SequenceEnded)null
					 )
					;
				}
				else
				{
					UnityEngine.
					Debug
					.
					Log
					(
					 "Play Sequence: null sequence"
					 )
					;
				}
			}
		}
		/// <summary>
		/// Moves localVar_AntiqueShop_Interior_FaceStatus around the cycle 0 to 1 to 2 to 0, plays
		/// the Sad, Calm or Angry sequence for the new state, then calls _True or _False depending
		/// on whether face and jacket status now both equal 2. Values above 2 fall into the
		/// reset-to-0 branch and negatives into the set-to-1 branch, so after one call any starting
		/// value is back in the 0..2 range.
		/// </summary>
		public void
		point_4ed7d2df_3735_4d5b_874a_9e5668866e4c_In
		(
			[In] object
			sender,
			[In] EventArgs
			args
		)
		{
			Diagram_377cbf716922aac45980d02cc9fa11ae
			go
			=
			this
			;
			{
				// The old status is captured once, and all three branch tests use this copy, so
				// exactly one branch runs per call. If the field were read again, the 2-to-0 reset
				// would also pass the later less-than-1 test and move the status straight on to 1.
				int
				enum_9461d11a_b97c_4eb7_acaf_7fbe6088970b
				=
				localVar_AntiqueShop_Interior_FaceStatus
				;
				// Old value 2 or more: reset to 0 and play the Angry sequence.
				if (enum_9461d11a_b97c_4eb7_acaf_7fbe6088970b
				>
				1)
				{
				  localVar_AntiqueShop_Interior_FaceStatus
				  =
				  0
				  ;
				  {
					if (sceneVar_AntiqueShop_Interior_RegressionScottAngry != null)
					{
						sceneVar_AntiqueShop_Interior_RegressionScottAngry
						.
						Play
						(
						 (Melnoro.Sequence.SequenceEnded)null
						 )
						;
					}
					else
					{
						UnityEngine.
						Debug
						.
						Log
						(
						 "Play Sequence: null sequence"
						 )
						;
					}
				  }
				  {
					// Jacket status is read after the face field was rewritten, and the inner test
					// re-reads the face field, so it sees the new value. Here that value is 0, so
					// this branch always ends in exactly one _False call.
					int
					enum_2a5bd416_7bae_4e6c_9749_80163f82b6e2
					=
					localVar_AntiqueShopInterior_JacketStatus
					;
					if (enum_2a5bd416_7bae_4e6c_9749_80163f82b6e2
					==
					2)
					{
					  {
						int
						enum_89308ed8_6409_4c49_af99_deae23c357f5
						=
						localVar_AntiqueShop_Interior_FaceStatus
						;
						if (enum_89308ed8_6409_4c49_af99_deae23c357f5
						==
						2)
						{
						  go
						  .
						  point_50c43da3_ee37_4fd6_8c52_c6550b2c7498_True(sender, null)
						  ;
						}
						if (enum_89308ed8_6409_4c49_af99_deae23c357f5
						!=
						2)
						{
						  go
						  .
						  point_50c43da3_ee37_4fd6_8c52_c6550b2c7498_False(sender, null)
						  ;
						}
					  }
					}
					if (enum_2a5bd416_7bae_4e6c_9749_80163f82b6e2
					!=
					2)
					{
					  go
					  .
					  point_50c43da3_ee37_4fd6_8c52_c6550b2c7498_False(sender, null)
					  ;
					}
				  }
				}
				// Old value 1: move to 2 and play the Calm sequence. This is the only branch whose
				// new face value is 2, so it is the only path that can reach _True, and it does so
				// exactly when jacket status is also 2. For example, face 1 with jacket 2 gives
				// face 2 and a _True call, while face 1 with jacket 0 gives a _False call.
				if (enum_9461d11a_b97c_4eb7_acaf_7fbe6088970b
				==
				1)
				{
				  localVar_AntiqueShop_Interior_FaceStatus
				  =
				  2
				  ;
				  {
					if (sceneVar_AntiqueShop_Interior_RegressionScottCalm != null)
					{
						sceneVar_AntiqueShop_Interior_RegressionScottCalm
						.
						Play
						(
						 (Melnoro.Sequence.SequenceEnded)null
						 )
						;
					}
					else
					{
						UnityEngine.
						Debug
						.
						Log
						(
						 "Play Sequence: null sequence"
						 )
						;
					}
				  }
				  {
					int
					enum_9a9616ea_4e01_473e_9623_69bc361bfdce
					=
					localVar_AntiqueShopInterior_JacketStatus
					;
					// Both conditions must hold for _True. Each equal test is paired with its
					// not-equal test, so any mismatch leads to exactly one _False call and never
					// two.
					if (enum_9a9616ea_4e01_473e_9623_69bc361bfdce
					==
					2)
					{
					  {
						int
						enum_d21b9fa5_ec0d_4335_8cd7_b43768c9ddb4
						=
						localVar_AntiqueShop_Interior_FaceStatus
						;
						if (enum_d21b9fa5_ec0d_4335_8cd7_b43768c9ddb4
						==
						2)
						{
						  go
						  .
						  point_50c43da3_ee37_4fd6_8c52_c6550b2c7498_True(sender, null)
						  ;
						}
						if (enum_d21b9fa5_ec0d_4335_8cd7_b43768c9ddb4
						!=
						2)
						{
						  go
						  .
						  point_50c43da3_ee37_4fd6_8c52_c6550b2c7498_False(sender, null)
						  ;
						}
					  }
					}
					if (enum_9a9616ea_4e01_473e_9623_69bc361bfdce
					!=
					2)
					{
					  go
					  .
					  point_50c43da3_ee37_4fd6_8c52_c6550b2c7498_False(sender, null)
					  ;
					}
				  }
				}
				// Old value below 1, negatives included: move to 1 and play the Sad sequence. The
				// new face value 1 means the check below can only end in _False.
				if (enum_9461d11a_b97c_4eb7_acaf_7fbe6088970b
				<
				1)
				{
				  localVar_AntiqueShop_Interior_FaceStatus
				  =
				  1
				  ;
				  {
					if (sceneVar_AntiqueShop_Interior_RegressionScottSad != null)
					{
						sceneVar_AntiqueShop_Interior_RegressionScottSad
						.
						Play
						(
						 (Melnoro.Sequence.SequenceEnded)null
						 )
						;
					}
					else
					{
						UnityEngine.
						Debug
						.
						Log
						(
						 "Play Sequence: null sequence"
						 )
						;
					}
				  }
				  {
					int
					enum_31f09855_dd20_46eb_82ae_0dac3636bdb4
					=
					localVar_AntiqueShopInterior_JacketStatus
					;
					if (enum_31f09855_dd20_46eb_82ae_0dac3636bdb4
					==
					2)
					{
					  {
						int
						enum_24a4cdab_9407_4bba_8e7a_df9e14311136
						=
						localVar_AntiqueShop_Interior_FaceStatus
						;
						if (enum_24a4cdab_9407_4bba_8e7a_df9e14311136
						==
						2)
						{
						  go
						  .
						  point_50c43da3_ee37_4fd6_8c52_c6550b2c7498_True(sender, null)
						  ;
						}
						if (enum_24a4cdab_9407_4bba_8e7a_df9e14311136
						!=
						2)
						{
						  go
						  .
						  point_50c43da3_ee37_4fd6_8c52_c6550b2c7498_False(sender, null)
						  ;
						}
					  }
					}
					if (enum_31f09855_dd20_46eb_82ae_0dac3636bdb4
					!=
					2)
					{
					  go
					  .
					  point_50c43da3_ee37_4fd6_8c52_c6550b2c7498_False(sender, null)
					  ;
					}
				  }
				}
			}
		}
		/// <summary>
		/// Feeds the flow the "John's Item" label with the flags true and false. The "Projection"
		/// and "Regression" handlers pass the same flags, while "Problems With Robert" passes false
		/// for the first flag.
		/// </summary>
		public void
		point_69d5cd5c_6b97_4d76_98db_1b89b1155f3d_In
		(
			[In] object
			sender,
			[In] EventArgs
			args
		)
		{
			{
				flow_69d5cd5c_6b97_4d76_98db_1b89b1155f3d_
				.In(
				"John's Item"
				,
				true
				,
				false)
				;
			}
		}
		/// <summary>
		/// Plays the John's Item conversation and hands point_c0697104_..._After to Play as its
		/// SequenceEnded delegate, which is the only route into that handler in this class. When
		/// the field is null, only the log line runs and the follow-up flow is not fed.
		/// </summary>
		public void
		point_c0697104_d455_4f76_858b_1631602c1327_In
		(
			[In] object
			sender,
			[In] EventArgs
			args
		)
		{
			{
				if (sceneVar_AntiqueShop_Interior_Rose_Talk_JohnsItem_Conversation != null)
				{
					sceneVar_AntiqueShop_Interior_Rose_Talk_JohnsItem_Conversation
					.
					Play
					(
					  new Melnoro.Sequence.SequenceEnded(point_c0697104_d455_4f76_858b_1631602c1327_After)
					 )
					;
				}
				else
				{
					UnityEngine.
					Debug
					.
					Log
					(
					 "Play Sequence: null sequence"
					 )
					;
				}
			}
		}
		/// <summary>
		/// Completion step of the conversation above. It forwards the sender it receives to a
		/// handler that calls In() with no arguments on its flow.
		/// </summary>
		public void
		point_c0697104_d455_4f76_858b_1631602c1327_After
		(
			[In] object
			sender,
			[In] EventArgs
			args
		)
		{
			Diagram_377cbf716922aac45980d02cc9fa11ae
			go
			=
			this
			;
			{
				go
				.
				point_803b3454_cb13_4227_8c1c_652ec4157c98_In(sender, null)
				;
			}
		}
		public void
		point_803b3454_cb13_4227_8c1c_652ec4157c98_In
		(
			[In] object
			sender,
			[In] EventArgs
			args
		)
		{
			{
				flow_803b3454_cb13_4227_8c1c_652ec4157c98_
				.In()
				;
			}
		}
		/// <summary>
		/// Same reset-then-forward shape as the first handler, for another object: In(false) first,
		/// then "Look" through the next handler, with the flow as sender.
		/// </summary>
		public void
		point_7c275367_3bcd_48a1_8a01_5bc6300bc682_In
		(
			[In] object
			sender,
			[In] EventArgs
			args
		)
		{
			Diagram_377cbf716922aac45980d02cc9fa11ae
			go
			=
			this
			;
			{
				flow_7c275367_3bcd_48a1_8a01_5bc6300bc682_
				.In(false)
				;
				go
				.
				point_3cc3aaea_cb62_4e85_8243_e64c87edfc10_In(flow_7c275367_3bcd_48a1_8a01_5bc6300bc682_, null)
				;
			}
		}
		public void
		point_3cc3aaea_cb62_4e85_8243_e64c87edfc10_In
		(
			[In] object
			sender,
			[In] EventArgs
			args
		)
		{
			{
				flow_3cc3aaea_cb62_4e85_8243_e64c87edfc10_
				.In(
				"Look"
				)
				;
			}
		}
		/// <summary>
		/// Plays the painting look conversation with no completion delegate.
		/// </summary>
		public void
		point_2c54979a_d5ff_4308_b02a_efd57fdb8c23_In
		(
			[In] object
			sender,
			[In] EventArgs
			args
		)
		{
			{
				if (sceneVar_AntiqueShop_Interior_Panting_Look_Conversation != null)
				{
					sceneVar_AntiqueShop_Interior_Panting_Look_Conversation
					.
					Play
					(
					 (Melnoro.Sequence.SequenceEnded)null
					 )
					;
				}
				else
				{
					UnityEngine.
					Debug
					.
					Log
					(
					 "Play Sequence: null sequence"
					 )
					;
				}
			}
		}
		/// <summary>
		/// Passes the "Projection" label into its flow with the same true/false flags used for
		/// "John's Item".
		/// </summary>
		public void
		point_c491a0b3_1a2d_408c_b9d4_3e499b59ee2b_In
		(
			[In] object
			sender,
			[In] EventArgs
			args
		)
		{
			{
				flow_c491a0b3_1a2d_408c_b9d4_3e499b59ee2b_
				.In(
				"Projection"
				,
				true
				,
				false)
				;
			}
		}
		/// <summary>
		/// Plays the perpetual projection conversation. Its end delegate leads to a handler that
		/// calls In() on another flow, so that flow is fed only through this delegate and not at
		/// all when the field is null.
		/// </summary>
		public void
		point_e301c8a4_655a_4008_9201_5e9162ec2d70_In
		(
			[In] object
			sender,
			[In] EventArgs
			args
		)
		{
			{
				if (sceneVar_AntiqueShop_Interior_Rose_Talk_UsingProjectionPerpetual_Conversation != null)
				{
					sceneVar_AntiqueShop_Interior_Rose_Talk_UsingProjectionPerpetual_Conversation
					.
					Play
					(
					  new Melnoro.Sequence.SequenceEnded(point_e301c8a4_655a_4008_9201_5e9162ec2d70_After)
					 )
					;
				}
				else
				{
					UnityEngine.
					Debug
					.
					Log
					(
					 "Play Sequence: null sequence"
					 )
					;
				}
			}
		}
		public void
		point_e301c8a4_655a_4008_9201_5e9162ec2d70_After
		(
			[In] object
			sender,
			[In] EventArgs
			args
		)
		{
			Diagram_377cbf716922aac45980d02cc9fa11ae
			go
			=
			this
			;
			{
				go
				.
				point_612c0ca0_4e99_4291_bcc5_73f76063fd96_In(sender, null)
				;
			}
		}
		public void
		point_612c0ca0_4e99_4291_bcc5_73f76063fd96_In
		(
			[In] object
			sender,
			[In] EventArgs
			args
		)
		{
			{
				flow_612c0ca0_4e99_4291_bcc5_73f76063fd96_
				.In()
				;
			}
		}
		/// <summary>
		/// Starts a five-link chain: ShowScott, then the TrainingInRegressionPart1 conversation,
		/// then tutorial steps 3, 4 and 5, each link started from the previous link's _After
		/// handler. A null sequence at any link logs and stops every later link from starting.
		/// </summary>
		public void
		point_89abb66e_0b52_4973_a057_6f592d00c7a2_In
		(
			[In] object
			sender,
			[In] EventArgs
			args
		)
		{
			{
				if (sceneVar_AntiqueShop_Interior_ShowScott != null)
				{
					sceneVar_AntiqueShop_Interior_ShowScott
					.
					Play
					(
					  new Melnoro.Sequence.SequenceEnded(point_89abb66e_0b52_4973_a057_6f592d00c7a2_After)
					 )
					;
				}
				else
				{
					UnityEngine.
					Debug
					.
					Log
					(
					 "Play Sequence: null sequence"
					 )
					;
				}
			}
		}
		/// <summary>
		/// Second link. The delegate named here is a different _After handler,
		/// point_9aba2e57_..._After, which plays step 3, so the chain moves forward rather than
		/// looping back.
		/// </summary>
		public void
		point_89abb66e_0b52_4973_a057_6f592d00c7a2_After
		(
			[In] object
			sender,
			[In] EventArgs
			args
		)
		{
			{
				if (sceneVar_AntiqueShop_Interior_Rose_Talk_TrainingInRegressionPart1_Conversation != null)
				{
					sceneVar_AntiqueShop_Interior_Rose_Talk_TrainingInRegressionPart1_Conversation
					.
					Play
					(
					  new Melnoro.Sequence.SequenceEnded(point_9aba2e57_7ede_42d2_b12a_4024c9bd9dd2_After)
					 )
					;
				}
				else
				{
					UnityEngine.
					Debug
					.
					Log
					(
					 "Play Sequence: null sequence"
					 )
					;
				}
			}
		}
		public void
		point_9aba2e57_7ede_42d2_b12a_4024c9bd9dd2_After
		(
			[In] object
			sender,
			[In] EventArgs
			args
		)
		{
			{
				if (sceneVar_AntiqueShop_Interior_Tutorial_Regression_Step3 != null)
				{
					sceneVar_AntiqueShop_Interior_Tutorial_Regression_Step3
					.
					Play
					(
					  new Melnoro.Sequence.SequenceEnded(point_620d8408_0b4f_491d_967c_2992aa0f6820_After)
					 )
					;
				}
				else
				{
					UnityEngine.
					Debug
					.
					Log
					(
					 "Play Sequence: null sequence"
					 )
					;
				}
			}
		}
		/// <summary>
		/// Fourth link: plays step 4, whose end delegate plays step 5.
		/// </summary>
		public void
		point_620d8408_0b4f_491d_967c_2992aa0f6820_After
		(
			[In] object
			sender,
			[In] EventArgs
			args
		)
		{
			{
				if (sceneVar_AntiqueShop_Interior_Tutorial_Regression_Step4 != null)
				{
					sceneVar_AntiqueShop_Interior_Tutorial_Regression_Step4
					.
					Play
					(
					  new Melnoro.Sequence.SequenceEnded(point_06f68421_1657_41dc_9ccf_b6988328bba0_After)
					 )
					;
				}
				else
				{
					UnityEngine.
					Debug
					.
					Log
					(
					 "Play Sequence: null sequence"
					 )
					;
				}
			}
		}
		/// <summary>
		/// Last link: step 5 is played with a null delegate, so the chain ends here. Step 5 is also
		/// where the wrong-choices path below ends.
		/// </summary>
		public void
		point_06f68421_1657_41dc_9ccf_b6988328bba0_After
		(
			[In] object
			sender,
			[In] EventArgs
			args
		)
		{
			{
				if (sceneVar_AntiqueShop_Interior_Tutorial_Regression_Step5 != null)
				{
					sceneVar_AntiqueShop_Interior_Tutorial_Regression_Step5
					.
					Play
					(
					 (Melnoro.Sequence.SequenceEnded)null
					 )
					;
				}
				else
				{
					UnityEngine.
					Debug
					.
					Log
					(
					 "Play Sequence: null sequence"
					 )
					;
				}
			}
		}
		/// <summary>
		/// Reset-then-forward pair for a third object, again ending in the "Look" string.
		/// </summary>
		public void
		point_f76b0b0b_ebae_45e8_ae4e_77dffc6900fd_In
		(
			[In] object
			sender,
			[In] EventArgs
			args
		)
		{
			Diagram_377cbf716922aac45980d02cc9fa11ae
			go
			=
			this
			;
			{
				flow_f76b0b0b_ebae_45e8_ae4e_77dffc6900fd_
				.In(false)
				;
				go
				.
				point_4e6135cc_0bf6_48aa_9dda_8a58599f19b5_In(flow_f76b0b0b_ebae_45e8_ae4e_77dffc6900fd_, null)
				;
			}
		}
		public void
		point_4e6135cc_0bf6_48aa_9dda_8a58599f19b5_In
		(
			[In] object
			sender,
			[In] EventArgs
			args
		)
		{
			{
				flow_4e6135cc_0bf6_48aa_9dda_8a58599f19b5_
				.In(
				"Look"
				)
				;
			}
		}
		/// <summary>
		/// Plays the Lependu look sequence with no completion delegate.
		/// </summary>
		public void
		point_79064fbe_e32d_4ac6_b255_273cd5b57885_In
		(
			[In] object
			sender,
			[In] EventArgs
			args
		)
		{
			{
				if (sceneVar_AntiqueShop_Interior_Lependu_Look != null)
				{
					sceneVar_AntiqueShop_Interior_Lependu_Look
					.
					Play
					(
					 (Melnoro.Sequence.SequenceEnded)null
					 )
					;
				}
				else
				{
					UnityEngine.
					Debug
					.
					Log
					(
					 "Play Sequence: null sequence"
					 )
					;
				}
			}
		}
		/// <summary>
		/// Passes the sceneVar_SofaInteraction2 object itself, not a string, into this flow. The
		/// same object is passed to another flow in point_40b8d078_..._In, which then checks Out.
		/// </summary>
		public void
		point_5a48b211_a6bf_43c3_83cd_fd5f9c739307_In
		(
			[In] object
			sender,
			[In] EventArgs
			args
		)
		{
			{
				flow_5a48b211_a6bf_43c3_83cd_fd5f9c739307_
				.In(
				sceneVar_SofaInteraction2
				)
				;
			}
		}
		/// <summary>
		/// Plays the wrong-choices conversation. When it ends, its _After handler replays tutorial
		/// step 5, so a wrong answer returns to the step the ShowScott chain finished on.
		/// </summary>
		public void
		point_88d39831_39ff_4356_958b_7c771ff7cfa8_In
		(
			[In] object
			sender,
			[In] EventArgs
			args
		)
		{
			{
				if (sceneVar_AntiqueShop_Interior_Rose_Talk_UsingProjection_WrongChoices_Conversation != null)
				{
					sceneVar_AntiqueShop_Interior_Rose_Talk_UsingProjection_WrongChoices_Conversation
					.
					Play
					(
					  new Melnoro.Sequence.SequenceEnded(point_88d39831_39ff_4356_958b_7c771ff7cfa8_After)
					 )
					;
				}
				else
				{
					UnityEngine.
					Debug
					.
					Log
					(
					 "Play Sequence: null sequence"
					 )
					;
				}
			}
		}
		public void
		point_88d39831_39ff_4356_958b_7c771ff7cfa8_After
		(
			[In] object
			sender,
			[In] EventArgs
			args
		)
		{
			{
				if (sceneVar_AntiqueShop_Interior_Tutorial_Regression_Step5 != null)
				{
					sceneVar_AntiqueShop_Interior_Tutorial_Regression_Step5
					.
					Play
					(
					 (Melnoro.Sequence.SequenceEnded)null
					 )
					;
				}
				else
				{
					UnityEngine.
					Debug
					.
					Log
					(
					 "Play Sequence: null sequence"
					 )
					;
				}
			}
		}
		/// <summary>
		/// Feeds sceneVar_SofaInteraction2 into this flow and reads Out immediately after the In
		/// call. Only when Out is true does the TrainingInRegressionPart2 conversation start, and
		/// with it the ending chain that follows.
		/// </summary>
		public void
		point_40b8d078_e61f_4e39_8b23_8edc9a7d96e1_In
		(
			[In] object
			sender,
			[In] EventArgs
			args
		)
		{
			{
				flow_40b8d078_e61f_4e39_8b23_8edc9a7d96e1_
				.In(
				sceneVar_SofaInteraction2
				)
				;
				if (flow_40b8d078_e61f_4e39_8b23_8edc9a7d96e1_.Out)
				{
					{
						if (sceneVar_AntiqueShop_Interior_Rose_Talk_TrainingInRegressionPart2_Conversation != null)
						{
							sceneVar_AntiqueShop_Interior_Rose_Talk_TrainingInRegressionPart2_Conversation
							.
							Play
							(
							  new Melnoro.Sequence.SequenceEnded(point_70131d28_22d3_4841_9012_5b1c18a138a5_After)
							 )
							;
						}
						else
						{
							UnityEngine.
							Debug
							.
							Log
							(
							 "Play Sequence: null sequence"
							 )
							;
						}
					}
				}
			}
		}
		/// <summary>
		/// Runs after Part2. It starts the CognitionEnding music with no delegate, then picks one
		/// of two memory sequences from _GlobalVariables_.Cemetery_TombInterior_ScottSaved. Both
		/// memory sequences hand off to _After handlers with identical bodies, so either flag value
		/// ends in the same correct-choices conversation.
		/// </summary>
		public void
		point_70131d28_22d3_4841_9012_5b1c18a138a5_After
		(
			[In] object
			sender,
			[In] EventArgs
			args
		)
		{
			{
				if (sceneVar_AntiqueShop_Interior_Music_CognitionEnding != null)
				{
					sceneVar_AntiqueShop_Interior_Music_CognitionEnding
					.
					Play
					(
					 (Melnoro.Sequence.SequenceEnded)null
					 )
					;
				}
				else
				{
					UnityEngine.
					Debug
					.
					Log
					(
					 "Play Sequence: null sequence"
					 )
					;
				}
				// true selects CordeliaMemoryScottSaved and point_676533e0_..._After; false
				// selects CordeliaMemoryScottFailed and point_ad2fe8d9_..._After.
				if (_GlobalVariables_.Cemetery_TombInterior_ScottSaved)
				{
					if (sceneVar_AntiqueShop_Interior_CordeliaMemoryScottSaved != null)
					{
						sceneVar_AntiqueShop_Interior_CordeliaMemoryScottSaved
						.
						Play
						(
						  new Melnoro.Sequence.SequenceEnded(point_676533e0_2210_4e2b_a8f6_068c5aa2a28b_After)
						 )
						;
					}
					else
					{
						UnityEngine.
						Debug
						.
						Log
						(
						 "Play Sequence: null sequence"
						 )
						;
					}
				}
				else
				{
					if (sceneVar_AntiqueShop_Interior_CordeliaMemoryScottFailed != null)
					{
						sceneVar_AntiqueShop_Interior_CordeliaMemoryScottFailed
						.
						Play
						(
						  new Melnoro.Sequence.SequenceEnded(point_ad2fe8d9_7f42_4d51_b8ef_1e320785c6ec_After)
						 )
						;
					}
					else
					{
						UnityEngine.
						Debug
						.
						Log
						(
						 "Play Sequence: null sequence"
						 )
						;
					}
				}
			}
		}
		/// <summary>
		/// Starts three sequences back to back without waiting on any of them: the correct-choices
		/// conversation, whose delegate finishes training, then HideScott, then the hint page
		/// removal; the last two have no delegate. Its body matches point_ad2fe8d9_..._After line
		/// for line, so a change here needs the same change there.
		/// </summary>
		public void
		point_676533e0_2210_4e2b_a8f6_068c5aa2a28b_After
		(
			[In] object
			sender,
			[In] EventArgs
			args
		)
		{
			{
				if (sceneVar_AntiqueShop_Interior_Rose_Talk_UsingProjectionCorrectChoices_Conversation != null)
				{
					sceneVar_AntiqueShop_Interior_Rose_Talk_UsingProjectionCorrectChoices_Conversation
					.
					Play
					(
					  new Melnoro.Sequence.SequenceEnded(point_66eae1f6_ef90_4f89_ab20_d1242d59125b_After)
					 )
					;
				}
				else
				{
					UnityEngine.
					Debug
					.
					Log
					(
					 "Play Sequence: null sequence"
					 )
					;
				}
				if (sceneVar_AntiqueShop_Interior_RegressionPassedHideScott != null)
				{
					sceneVar_AntiqueShop_Interior_RegressionPassedHideScott
					.
					Play
					(
					 (Melnoro.Sequence.SequenceEnded)null
					 )
					;
				}
				else
				{
					UnityEngine.
					Debug
					.
					Log
					(
					 "Play Sequence: null sequence"
					 )
					;
				}
				if (sceneVar_HintBook_RemovePage_AntiqueShop_Interior_6_ScottRegressionHint != null)
				{
					sceneVar_HintBook_RemovePage_AntiqueShop_Interior_6_ScottRegressionHint
					.
					Play
					(
					 (Melnoro.Sequence.SequenceEnded)null
					 )
					;
				}
				else
				{
					UnityEngine.
					Debug
					.
					Log
					(
					 "Play Sequence: null sequence"
					 )
					;
				}
			}
		}
		/// <summary>
		/// Ends training. It plays walking enable with a delegate that later feeds In() into a
		/// flow, then clears localVar_AntiqueShop_Interior_InTraining and calls the handler that
		/// clears the global training flag. Both flag resets happen right after Play returns, and
		/// also when the walking sequence is null, so they do not depend on its delegate.
		/// </summary>
		public void
		point_66eae1f6_ef90_4f89_ab20_d1242d59125b_After
		(
			[In] object
			sender,
			[In] EventArgs
			args
		)
		{
			Diagram_377cbf716922aac45980d02cc9fa11ae
			go
			=
			this
			;
			{
				if (sceneVar_General_Walking_Enable != null)
				{
					sceneVar_General_Walking_Enable
					.
					Play
					(
					  new Melnoro.Sequence.SequenceEnded(point_87ec7845_a7e6_4953_b629_1a3909eb18fa_After)
					 )
					;
				}
				else
				{
					UnityEngine.
					Debug
					.
					Log
					(
					 "Play Sequence: null sequence"
					 )
					;
				}
				// Undoes the true written by the handler that plays HavingProblemsWithRobert. The
				// global counterpart is cleared in point_faf6acb4_..._In.
				localVar_AntiqueShop_Interior_InTraining
				=
				false
				;
				go
				.
				point_faf6acb4_d3c5_40c9_8c8e_3d4b0cb5c819_In(sender, null)
				;
			}
		}
		/// <summary>
		/// Reached only as the walking enable delegate; it forwards to a handler that calls In()
		/// with no arguments.
		/// </summary>
		public void
		point_87ec7845_a7e6_4953_b629_1a3909eb18fa_After
		(
			[In] object
			sender,
			[In] EventArgs
			args
		)
		{
			Diagram_377cbf716922aac45980d02cc9fa11ae
			go
			=
			this
			;
			{
				go
				.
				point_b7edf848_9569_4c8e_94af_256cdde6cac4_In(sender, null)
				;
			}
		}
		public void
		point_b7edf848_9569_4c8e_94af_256cdde6cac4_In
		(
			[In] object
			sender,
			[In] EventArgs
			args
		)
		{
			{
				flow_b7edf848_9569_4c8e_94af_256cdde6cac4_
				.In()
				;
			}
		}
		/// <summary>
		/// Feeds true into its flow, then clears
		/// _GlobalVariables_.AntiqueShop_Interior_TrainingInRegression. It is the only place in
		/// this class that sets that flag to false.
		/// </summary>
		public void
		point_faf6acb4_d3c5_40c9_8c8e_3d4b0cb5c819_In
		(
			[In] object
			sender,
			[In] EventArgs
			args
		)
		{
			{
				flow_faf6acb4_d3c5_40c9_8c8e_3d4b0cb5c819_
				.In(
				true
				)
				;
				_GlobalVariables_
				.
				AntiqueShop_Interior_TrainingInRegression
				=
				false
				;
			}
		}
		/// <summary>
		/// Twin of point_676533e0_..._After for the failed-memory branch. It plays the same three
		/// sequences in the same order with the same delegate, so both branches finish training the
		/// same way.
		/// </summary>
		public void
		point_ad2fe8d9_7f42_4d51_b8ef_1e320785c6ec_After
		(
			[In] object
			sender,
			[In] EventArgs
			args
		)
		{
			{
				if (sceneVar_AntiqueShop_Interior_Rose_Talk_UsingProjectionCorrectChoices_Conversation != null)
				{
					sceneVar_AntiqueShop_Interior_Rose_Talk_UsingProjectionCorrectChoices_Conversation
					.
					Play
					(
					  new Melnoro.Sequence.SequenceEnded(point_66eae1f6_ef90_4f89_ab20_d1242d59125b_After)
					 )
					;
				}
				else
				{
					UnityEngine.
					Debug
					.
					Log
					(
					 "Play Sequence: null sequence"
					 )
					;
				}
				if (sceneVar_AntiqueShop_Interior_RegressionPassedHideScott != null)
				{
					sceneVar_AntiqueShop_Interior_RegressionPassedHideScott
					.
					Play
					(
					 (Melnoro.Sequence.SequenceEnded)null
					 )
					;
				}
				else
				{
					UnityEngine.
					Debug
					.
					Log
					(
					 "Play Sequence: null sequence"
					 )
					;
				}
				if (sceneVar_HintBook_RemovePage_AntiqueShop_Interior_6_ScottRegressionHint != null)
				{
					sceneVar_HintBook_RemovePage_AntiqueShop_Interior_6_ScottRegressionHint
					.
					Play
					(
					 (Melnoro.Sequence.SequenceEnded)null
					 )
					;
				}
				else
				{
					UnityEngine.
					Debug
					.
					Log
					(
					 "Play Sequence: null sequence"
					 )
					;
				}
			}
		}
		/// <summary>
		/// Passes the "Regression" label with the same flags as "John's Item" and "Projection".
		/// </summary>
		public void
		point_82fa24ff_5fb3_4180_a6f8_be46fcf48aa7_In
		(
			[In] object
			sender,
			[In] EventArgs
			args
		)
		{
			{
				flow_82fa24ff_5fb3_4180_a6f8_be46fcf48aa7_
				.In(
				"Regression"
				,
				true
				,
				false)
				;
			}
		}
		/// <summary>
		/// Calls In() on its flow; it is reached from the end of the Regression conversation.
		/// </summary>
		public void
		point_d8a0b4d7_fa9f_498e_8fc1_412701269bbe_In
		(
			[In] object
			sender,
			[In] EventArgs
			args
		)
		{
			{
				flow_d8a0b4d7_fa9f_498e_8fc1_412701269bbe_
				.In()
				;
			}
		}
		/// <summary>
		/// Plays the Regression conversation and feeds the flow above only through its end
		/// delegate. A null field logs and skips that step.
		/// </summary>
		public void
		point_f2d2a4b4_901f_45bf_82aa_94d8514828fd_In
		(
			[In] object
			sender,
			[In] EventArgs
			args
		)
		{
			{
				if (sceneVar_AntiqueShop_Interior_Rose_Talk_Regression_Conversation != null)
				{
					sceneVar_AntiqueShop_Interior_Rose_Talk_Regression_Conversation
					.
					Play
					(
					  new Melnoro.Sequence.SequenceEnded(point_f2d2a4b4_901f_45bf_82aa_94d8514828fd_After)
					 )
					;
				}
				else
				{
					UnityEngine.
					Debug
					.
					Log
					(
					 "Play Sequence: null sequence"
					 )
					;
				}
			}
		}
		public void
		point_f2d2a4b4_901f_45bf_82aa_94d8514828fd_After
		(
			[In] object
			sender,
			[In] EventArgs
			args
		)
		{
			Diagram_377cbf716922aac45980d02cc9fa11ae
			go
			=
			this
			;
			{
				go
				.
				point_d8a0b4d7_fa9f_498e_8fc1_412701269bbe_In(sender, null)
				;
			}
		}
		/// <summary>
		/// Unlike the other labelled flows, "Problems With Robert" is passed with false as its
		/// first flag.
		/// </summary>
		public void
		point_9fbda5ac_d4e9_45fb_8423_cb1269a60f92_In
		(
			[In] object
			sender,
			[In] EventArgs
			args
		)
		{
			{
				flow_9fbda5ac_d4e9_45fb_8423_cb1269a60f92_
				.In(
				"Problems With Robert"
				,
				false
				,
				false)
				;
			}
		}
		/// <summary>
		/// Starts regression training. It plays the HavingProblemsWithRobert conversation with an
		/// end delegate that sets up the tutorial, adds hint page 6, then writes four flags. The
		/// flag writes run right after the Play calls, and also when either sequence field is null,
		/// so Unlocked_Regression and both training flags become true even if no conversation
		/// plays. The correct-choices path later sets both training flags back to false.
		/// </summary>
		public void
		point_52ab86dc_86ce_49c5_9472_8b3bcb0962f5_In
		(
			[In] object
			sender,
			[In] EventArgs
			args
		)
		{
			{
				if (sceneVar_AntiqueShop_Interior_Rose_Talk_HavingProblemsWithRobert_Conversation != null)
				{
					sceneVar_AntiqueShop_Interior_Rose_Talk_HavingProblemsWithRobert_Conversation
					.
					Play
					(
					  new Melnoro.Sequence.SequenceEnded(point_52ab86dc_86ce_49c5_9472_8b3bcb0962f5_After)
					 )
					;
				}
				else
				{
					UnityEngine.
					Debug
					.
					Log
					(
					 "Play Sequence: null sequence"
					 )
					;
				}
				if (sceneVar_HintBook_AddPage_AntiqueShop_Interior_6_ScottRegressionHint != null)
				{
					sceneVar_HintBook_AddPage_AntiqueShop_Interior_6_ScottRegressionHint
					.
					Play
					(
					 (Melnoro.Sequence.SequenceEnded)null
					 )
					;
				}
				else
				{
					UnityEngine.
					Debug
					.
					Log
					(
					 "Play Sequence: null sequence"
					 )
					;
				}
				_GlobalVariables_
				.
				Unlocked_Regression
				=
				true
				;
				_GlobalVariables_
				.
				Cemetery_GravesDay_PlayCordeliaMusic
				=
				false
				;
				localVar_AntiqueShop_Interior_InTraining
				=
				true
				;
				_GlobalVariables_
				.
				AntiqueShop_Interior_TrainingInRegression
				=
				true
				;
			}
		}
		/// <summary>
		/// Runs when that conversation ends. In order, it feeds sceneVar_SofaInteraction2 into a
		/// flow, disables walking, removes hint page 5, calls In() on another flow, and plays
		/// tutorial step 1. None of these Play calls has a delegate, so this handler starts no
		/// further step from their ends.
		/// </summary>
		public void
		point_52ab86dc_86ce_49c5_9472_8b3bcb0962f5_After
		(
			[In] object
			sender,
			[In] EventArgs
			args
		)
		{
			Diagram_377cbf716922aac45980d02cc9fa11ae
			go
			=
			this
			;
			{
				go
				.
				point_5a48b211_a6bf_43c3_83cd_fd5f9c739307_In(sender, null)
				;
				if (sceneVar_General_Walking_Disable != null)
				{
					sceneVar_General_Walking_Disable
					.
					Play
					(
					 (Melnoro.Sequence.SequenceEnded)null
					 )
					;
				}
				else
				{
					UnityEngine.
					Debug
					.
					Log
					(
					 "Play Sequence: null sequence"
					 )
					;
				}
				if (sceneVar_HintBook_RemovePage_AntiqueShop_Interior_5_ProblemsWithRobert != null)
				{
					sceneVar_HintBook_RemovePage_AntiqueShop_Interior_5_ProblemsWithRobert
					.
					Play
					(
					 (Melnoro.Sequence.SequenceEnded)null
					 )
					;
				}
				else
				{
					UnityEngine.
					Debug
					.
					Log
					(
					 "Play Sequence: null sequence"
					 )
					;
				}
				go
				.
				point_f349c3f4_4806_4a93_9860_12a950dffac2_In(sender, null)
				;
				if (sceneVar_AntiqueShop_Interior_Tutorial_Regression_Step1 != null)
				{
					sceneVar_AntiqueShop_Interior_Tutorial_Regression_Step1
					.
					Play
					(
					 (Melnoro.Sequence.SequenceEnded)null
					 )
					;
				}
				else
				{
					UnityEngine.
					Debug
					.
					Log
					(
					 "Play Sequence: null sequence"
					 )
					;
				}
			}
		}
		/// <summary>
		/// Calls In() with no arguments on its flow; it is reached from the handler above, between
		/// the hint removal and tutorial step 1.
		/// </summary>
		public void
		point_f349c3f4_4806_4a93_9860_12a950dffac2_In
		(
			[In] object
			sender,
			[In] EventArgs
			args
		)
		{
			{
				flow_f349c3f4_4806_4a93_9860_12a950dffac2_
				.In()
				;
			}
		}
		/// <summary>
		/// Plays DestroySofa1, feeds false into a flow through the next handler, then starts the
		/// Cognition music; all three run in a row without waiting on any sequence's end. The
		/// matching CognitionEnding music is started in point_70131d28_..._After.
		/// </summary>
		public void
		point_d3c2892a_0b4f_443c_80c2_4329a9670aff_In
		(
			[In] object
			sender,
			[In] EventArgs
			args
		)
		{
			Diagram_377cbf716922aac45980d02cc9fa11ae
			go
			=
			this
			;
			{
				if (sceneVar_AntiqueShop_Interior_DestroySofa1 != null)
				{
					sceneVar_AntiqueShop_Interior_DestroySofa1
					.
					Play
					(
					 (Melnoro.Sequence.SequenceEnded)null
					 )
					;
				}
				else
				{
					UnityEngine.
					Debug
					.
					Log
					(
					 "Play Sequence: null sequence"
					 )
					;
				}
				go
				.
				point_3175fea6_80d2_468c_a0e8_20c150a4d6fd_In(sender, null)
				;
				if (sceneVar_AntiqueShop_Interior_Music_Cognition != null)
				{
					sceneVar_AntiqueShop_Interior_Music_Cognition
					.
					Play
					(
					 (Melnoro.Sequence.SequenceEnded)null
					 )
					;
				}
				else
				{
					UnityEngine.
					Debug
					.
					Log
					(
					 "Play Sequence: null sequence"
					 )
					;
				}
			}
		}
		/// <summary>
		/// Only feeds false into its flow; it is called from the handler above.
		/// </summary>
		public void
		point_3175fea6_80d2_468c_a0e8_20c150a4d6fd_In
		(
			[In] object
			sender,
			[In] EventArgs
			args
		)
		{
			{
				flow_3175fea6_80d2_468c_a0e8_20c150a4d6fd_
				.In(
				false
				)
				;
			}
		}
		/// <summary>
		/// Plays tutorial step 1 on its own. This is the same sequence played at the end of the
		/// HavingProblemsWithRobert conversation.
		/// </summary>
		public void
		point_2c0eceb1_6a5a_4efc_88f7_3b83717bac07_In
		(
			[In] object
			sender,
			[In] EventArgs
			args
		)
		{
			{
				if (sceneVar_AntiqueShop_Interior_Tutorial_Regression_Step1 != null)
				{
					sceneVar_AntiqueShop_Interior_Tutorial_Regression_Step1
					.
					Play
					(
					 (Melnoro.Sequence.SequenceEnded)null
					 )
					;
				}
				else
				{
					UnityEngine.
					Debug
					.
					Log
					(
					 "Play Sequence: null sequence"
					 )
					;
				}
			}
		}
		/// <summary>
		/// Plays the _Copy variant of the HideScott sequence, which is a separate field from the
		/// one the correct-choices handlers play.
		/// </summary>
		public void
		point_93aa234f_07f3_425f_b3ae_6adfa466b7c4_In
		(
			[In] object
			sender,
			[In] EventArgs
			args
		)
		{
			{
				if (sceneVar_AntiqueShop_Interior_RegressionPassedHideScott_Copy != null)
				{
					sceneVar_AntiqueShop_Interior_RegressionPassedHideScott_Copy
					.
					Play
					(
					 (Melnoro.Sequence.SequenceEnded)null
					 )
					;
				}
				else
				{
					UnityEngine.
					Debug
					.
					Log
					(
					 "Play Sequence: null sequence"
					 )
					;
				}
			}
		}
		/// <summary>
		/// Plays tutorial step 2 on its own with no delegate. Steps 3 to 5 are played by the
		/// ShowScott chain instead.
		/// </summary>
		public void
		point_bbd49325_6a23_4640_be62_7ebbc4316b9f_In
		(
			[In] object
			sender,
			[In] EventArgs
			args
		)
		{
			{
				if (sceneVar_AntiqueShop_Interior_Tutorial_Regression_Step2 != null)
				{
					sceneVar_AntiqueShop_Interior_Tutorial_Regression_Step2
					.
					Play
					(
					 (Melnoro.Sequence.SequenceEnded)null
					 )
					;
				}
				else
				{
					UnityEngine.
					Debug
					.
					Log
					(
					 "Play Sequence: null sequence"
					 )
					;
				}
			}
		}
	}
}
