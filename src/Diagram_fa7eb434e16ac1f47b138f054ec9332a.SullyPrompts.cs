/*
 * Drives one branching dialogue scene: entry handlers play conversation sequences, and each
 * `_After` method is the end callback that either starts the next sequence, branches on a boolean
 * flag, or opens a choice. A choice point primes its `flow_` field and then calls its option
 * handlers in a fixed order, passing that flow as sender, and each option feeds one line of text
 * to its own `flow_` field. Every `Play` is guarded by a null check that only logs `"Play
 * Sequence: null sequence"`, so a missing sequence silently ends its chain because the end
 * callback is never registered. The `sceneVar_` sequences, `localVar_` flags and `flow_` objects
 * are shared fields that this code only reads and calls, never assigns. Flags are read when a
 * callback fires, not when the chain started, so their value at a sequence's end decides the
 * branch.
 */
namespace Melnoro.Script.Generated {
    using System;
    
    
    public partial class Diagram_fa7eb434e16ac1f47b138f054ec9332a : Context {
        
        /// <summary>
        /// Both tools branches of the opening conversation end here, so this choice opens whichever
        /// way `localVar_Hangman_Apartment_IfFoundTools` was set. The flow is primed with `false`,
        /// zero and `false` before any option runs, so options always reach an already-primed flow.
        /// The `diagram` local is only an alias for `this`.
        /// </summary>
        public void point_81c9b78d_7f78_45d8_9ab8_68308811615a_In(object sender, System.EventArgs args) {
            Diagram_fa7eb434e16ac1f47b138f054ec9332a diagram = this;
            flow_81c9b78d_7f78_45d8_9ab8_68308811615a_.In(false, default(int), false);
            // The four option handlers run synchronously in this order with the choice flow as
            // sender; the option methods shown ignore that sender and write to their own `flow_`
            // fields instead.
            diagram.point_dca155b5_5558_4db0_bd30_6aaacbd7278c_In(flow_81c9b78d_7f78_45d8_9ab8_68308811615a_, null);
            diagram.point_a120ca14_9b6c_4c8d_8a41_58c4bb44b9b7_In(flow_81c9b78d_7f78_45d8_9ab8_68308811615a_, null);
            diagram.point_c7ce2650_ba73_4cc7_8413_3cd54acaf90e_In(flow_81c9b78d_7f78_45d8_9ab8_68308811615a_, null);
            diagram.point_31e2805b_d5e9_42b6_872a_bf370bedf3d9_In(flow_81c9b78d_7f78_45d8_9ab8_68308811615a_, null);
        }
        
        public void point_a120ca14_9b6c_4c8d_8a41_58c4bb44b9b7_In(object sender, System.EventArgs args) {
            // Option lines pass `true` then `false`; in this class only the `"Give me a second."`
            // lines pass `true` as the third argument.
            flow_a120ca14_9b6c_4c8d_8a41_58c4bb44b9b7_.In("He kills in groups of three. ", true, false);
        }
        
        public void point_c7ce2650_ba73_4cc7_8413_3cd54acaf90e_In(object sender, System.EventArgs args) {
            // Same pattern as the groups-of-three option, differing only in its text and target
            // flow.
            flow_c7ce2650_ba73_4cc7_8413_3cd54acaf90e_.In("He kills in groups of four. ", true, false);
        }
        
        public void point_31e2805b_d5e9_42b6_872a_bf370bedf3d9_In(object sender, System.EventArgs args) {
            // This stall option reads no `Bypassed` state after feeding its text, so no sequence
            // starts from this method.
            flow_31e2805b_d5e9_42b6_872a_bf370bedf3d9_.In("Give me a second.", true, true);
        }

        /// <summary>
        /// Entry into the scene's dialogue: the opening conversation plays first, and the tools
        /// check happens only in its end callback.
        /// </summary>
        public void point_8c048baa_fd34_486b_968f_ea846108f33c_In(object sender, System.EventArgs args) {
            if ((sceneVar_Hangman_Apartment_Sully_Talk_AnthonyWomenFromSafeAreVictims_Conversation != null)) {
                // Registers the `_After` method as the `SequenceEnded` callback, so the next step
                // waits for this sequence to end; when the field is null only the log line runs
                // and the chain stops.
                sceneVar_Hangman_Apartment_Sully_Talk_AnthonyWomenFromSafeAreVictims_Conversation.Play(new Melnoro.Sequence.SequenceEnded(this.point_8c048baa_fd34_486b_968f_ea846108f33c_After));
            }
            else {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
            }
        }
        
        public void point_8c048baa_fd34_486b_968f_ea846108f33c_After(object sender, System.EventArgs args) {
            // The flag is read at the moment the opening conversation ends. For example, if it
            // turns true while that sequence plays, the found-tools conversation is chosen. Both
            // branches' end handlers re-enter the same four-option choice.
            if (localVar_Hangman_Apartment_IfFoundTools) {
                if ((sceneVar_Hangman_Apartment_Sully_Talk_IfFoundTools_Conversation != null)) {
                    sceneVar_Hangman_Apartment_Sully_Talk_IfFoundTools_Conversation.Play(new Melnoro.Sequence.SequenceEnded(this.point_20e90131_c879_4b4c_9290_1fc7501532f7_After));
                }
                else {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                }
            }
            else {
                if ((sceneVar_Hangman_Apartment_Sully_Talk_IfNotFoundTools_Conversation != null)) {
                    sceneVar_Hangman_Apartment_Sully_Talk_IfNotFoundTools_Conversation.Play(new Melnoro.Sequence.SequenceEnded(this.point_a47f9699_17a1_4f17_987d_f6b9846765d6_After));
                }
                else {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                }
            }
        }
        
        /// <summary>
        /// End handler of the found-tools conversation; it reopens the four-option choice. The
        /// sender passed on is not used for options, because the choice point uses its own flow as
        /// sender.
        /// </summary>
        public void point_20e90131_c879_4b4c_9290_1fc7501532f7_After(object sender, System.EventArgs args) {
            Diagram_fa7eb434e16ac1f47b138f054ec9332a diagram = this;
            diagram.point_81c9b78d_7f78_45d8_9ab8_68308811615a_In(sender, null);
        }
        
        /// <summary>
        /// End handler of the not-found-tools conversation, identical in effect to the found-tools
        /// one, so both routes converge on the same choice.
        /// </summary>
        public void point_a47f9699_17a1_4f17_987d_f6b9846765d6_After(object sender, System.EventArgs args) {
            Diagram_fa7eb434e16ac1f47b138f054ec9332a diagram = this;
            diagram.point_81c9b78d_7f78_45d8_9ab8_68308811615a_In(sender, null);
        }
        
        /// <summary>
        /// Plays the groups-of-three follow-up conversation; when it ends, control moves to the
        /// three-option choice below.
        /// </summary>
        public void point_f8c2d4e7_e77c_4708_aba2_e0731664028d_In(object sender, System.EventArgs args) {
            if ((sceneVar_Hangman_Apartment_Sully_Talk_IfFoundToolsGroupsOfThree_Conversation != null)) {
                sceneVar_Hangman_Apartment_Sully_Talk_IfFoundToolsGroupsOfThree_Conversation.Play(new Melnoro.Sequence.SequenceEnded(this.point_f8c2d4e7_e77c_4708_aba2_e0731664028d_After));
            }
            else {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
            }
        }
        
        /// <summary>
        /// Forwards to the three-option choice once the groups-of-three conversation ends.
        /// </summary>
        public void point_f8c2d4e7_e77c_4708_aba2_e0731664028d_After(object sender, System.EventArgs args) {
            Diagram_fa7eb434e16ac1f47b138f054ec9332a diagram = this;
            diagram.point_00d1c836_fe15_4f41_b598_743222bf5965_In(sender, null);
        }
        
        /// <summary>
        /// Three-option choice: the flow is primed with `false`, zero and `false` first, then each
        /// option handler runs in turn with this flow as sender.
        /// </summary>
        public void point_00d1c836_fe15_4f41_b598_743222bf5965_In(object sender, System.EventArgs args) {
            Diagram_fa7eb434e16ac1f47b138f054ec9332a diagram = this;
            flow_00d1c836_fe15_4f41_b598_743222bf5965_.In(false, default(int), false);
            diagram.point_f1ba5727_5d95_4d10_951a_bd9eb7bbdb0a_In(flow_00d1c836_fe15_4f41_b598_743222bf5965_, null);
            diagram.point_24b32b7f_3e48_41cd_8394_6aff52965c40_In(flow_00d1c836_fe15_4f41_b598_743222bf5965_, null);
            // The stall option runs last here, and it is the one that may start a sequence right
            // away, after the other two options have already fed their text.
            diagram.point_3bd746d3_a684_4d61_9077_d10c1bac214f_In(flow_00d1c836_fe15_4f41_b598_743222bf5965_, null);
        }
        
        /// <summary>
        /// Plays a right-answer conversation and, when it ends, joins the shared continuation
        /// `point_763f4a9c_f333_4c60_82a7_5687444eb59a_In`.
        /// </summary>
        public void point_31d9ac64_cb4a_4378_81ba_533b13a838c8_In(object sender, System.EventArgs args) {
            if ((sceneVar_Hangman_Apartment_Sully_Talk_IfFoundToolsGroupsOfThreeRightAnswerEmelieKarlsonsCaseHeCleanedLawns_Conversation != null)) {
                sceneVar_Hangman_Apartment_Sully_Talk_IfFoundToolsGroupsOfThreeRightAnswerEmelieKarlsonsCaseHeCleanedLawns_Conversation.Play(new Melnoro.Sequence.SequenceEnded(this.point_31d9ac64_cb4a_4378_81ba_533b13a838c8_After));
            }
            else {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
            }
        }
        
        /// <summary>
        /// One of several end handlers that converge on the same continuation; the others belong to
        /// the groups-of-four conversation and the other right-answer conversations.
        /// </summary>
        public void point_31d9ac64_cb4a_4378_81ba_533b13a838c8_After(object sender, System.EventArgs args) {
            Diagram_fa7eb434e16ac1f47b138f054ec9332a diagram = this;
            diagram.point_763f4a9c_f333_4c60_82a7_5687444eb59a_In(sender, null);
        }
        
        public void point_24b32b7f_3e48_41cd_8394_6aff52965c40_In(object sender, System.EventArgs args) {
            // Option text for the three-option choice, fed with the non-stall argument pair
            // `true`, `false`.
            flow_24b32b7f_3e48_41cd_8394_6aff52965c40_.In("He was moving out soon.", true, false);
        }
        
        /// <summary>
        /// This stall option is the only one that checks Bypassed, and it checks it immediately
        /// after feeding the text. When the flag is set, sceneVar_Hangman_Apartment_Sully_Talk_GiveMeASecondToAnswer_Conversation_3 plays, and its end handler picks a
        /// follow-up based on whether Sully is looking at the tools. When the flag is clear,
        /// nothing else happens here.
        /// </summary>
        public void point_3bd746d3_a684_4d61_9077_d10c1bac214f_In(object sender, System.EventArgs args) {
            // The `Bypassed` check comes after `In`, so it sees the flow state this call has just
            // left; reading it before `In` would see whatever an earlier call left.
            flow_3bd746d3_a684_4d61_9077_d10c1bac214f_.In("Give me a second.", true, true);
            if (flow_3bd746d3_a684_4d61_9077_d10c1bac214f_.Bypassed) {
                if ((sceneVar_Hangman_Apartment_Sully_Talk_GiveMeASecondToAnswer_Conversation_3 != null)) {
                    // Same sequence and same end callback as `point_116d9e37_In`, so entering
                    // either way ends in the same returns-or-kitchen split.
                    sceneVar_Hangman_Apartment_Sully_Talk_GiveMeASecondToAnswer_Conversation_3.Play(new Melnoro.Sequence.SequenceEnded(this.point_116d9e37_d29f_42d3_96b7_09e9a1ee5300_After));
                }
                else {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                }
            }
        }
        
        /// <summary>
        /// Starts a two-sequence chain: the move-out conversation, then the found-tools-and
        /// conversation, then the three-option choice. A null first sequence stops the whole chain,
        /// so the second never plays.
        /// </summary>
        public void point_0a287f60_5cf2_43f1_9d5d_0cb4c1d09003_In(object sender, System.EventArgs args) {
            if ((sceneVar_Hangman_Apartment_Sully_Talk_IfFoundToolsGroupsOfThreeMoveOutSoon_Conversation != null)) {
                sceneVar_Hangman_Apartment_Sully_Talk_IfFoundToolsGroupsOfThreeMoveOutSoon_Conversation.Play(new Melnoro.Sequence.SequenceEnded(this.point_0a287f60_5cf2_43f1_9d5d_0cb4c1d09003_After));
            }
            else {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
            }
        }
        
        public void point_0a287f60_5cf2_43f1_9d5d_0cb4c1d09003_After(object sender, System.EventArgs args) {
            // Runs only after the move-out conversation ends; its own end callback is the handler
            // that opens the next choice.
            if ((sceneVar_Hangman_Apartment_Sully_Talk_IfFoundToolsAnd_Conversation != null)) {
                sceneVar_Hangman_Apartment_Sully_Talk_IfFoundToolsAnd_Conversation.Play(new Melnoro.Sequence.SequenceEnded(this.point_13b32f1f_0289_4925_ad68_7f80c0fceea9_After));
            }
            else {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
            }
        }
        
        /// <summary>
        /// Bridges the end of the found-tools-and conversation to the three-option choice below.
        /// </summary>
        public void point_13b32f1f_0289_4925_ad68_7f80c0fceea9_After(object sender, System.EventArgs args) {
            Diagram_fa7eb434e16ac1f47b138f054ec9332a diagram = this;
            diagram.point_a2e78b46_9585_4766_94cc_528a878c6285_In(sender, null);
        }
        
        /// <summary>
        /// Second three-option choice, primed the same way as the earlier ones; its stall option
        /// feeds text but checks no `Bypassed` state.
        /// </summary>
        public void point_a2e78b46_9585_4766_94cc_528a878c6285_In(object sender, System.EventArgs args) {
            Diagram_fa7eb434e16ac1f47b138f054ec9332a diagram = this;
            flow_a2e78b46_9585_4766_94cc_528a878c6285_.In(false, default(int), false);
            diagram.point_f139db1a_32d1_4c8d_bccc_7a7eb6a1b5e4_In(flow_a2e78b46_9585_4766_94cc_528a878c6285_, null);
            diagram.point_bee992a3_97c3_4398_94e0_455c47ed82fd_In(flow_a2e78b46_9585_4766_94cc_528a878c6285_, null);
            // Called last, so the stall text reaches its flow after both answer options have fed
            // theirs.
            diagram.point_59b6e150_81da_4cb7_9318_7470dc8128e9_In(flow_a2e78b46_9585_4766_94cc_528a878c6285_, null);
        }
        
        /// <summary>
        /// Plays one answer conversation whose end handler joins the shared continuation used by
        /// the right-answer paths.
        /// </summary>
        public void point_59871eb0_a70b_4e53_8463_5e3afcbecab1_In(object sender, System.EventArgs args) {
            if ((sceneVar_Hangman_Apartment_Sully_Talk_WomenItsRobert_Conversation != null)) {
                sceneVar_Hangman_Apartment_Sully_Talk_WomenItsRobert_Conversation.Play(new Melnoro.Sequence.SequenceEnded(this.point_59871eb0_a70b_4e53_8463_5e3afcbecab1_After));
            }
            else {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
            }
        }
        
        public void point_59871eb0_a70b_4e53_8463_5e3afcbecab1_After(object sender, System.EventArgs args) {
            Diagram_fa7eb434e16ac1f47b138f054ec9332a diagram = this;
            diagram.point_763f4a9c_f333_4c60_82a7_5687444eb59a_In(sender, null);
        }
        
        public void point_83156bff_4d1c_4c89_9106_c3c2a0a48b7a_In(object sender, System.EventArgs args) {
            // Option text for the four-option choice opened after the how-do-you-know
            // conversation.
            flow_83156bff_4d1c_4c89_9106_c3c2a0a48b7a_.In("Nadia Schwartz was his accomplice.", true, false);
        }
        
        public void point_bee992a3_97c3_4398_94e0_455c47ed82fd_In(object sender, System.EventArgs args) {
            // Option text for the second three-option choice, fed with `true`, `false` like the
            // other non-stall lines.
            flow_bee992a3_97c3_4398_94e0_455c47ed82fd_.In("He killed three victims in every state except New York.", true, false);
        }
        
        public void point_59b6e150_81da_4cb7_9318_7470dc8128e9_In(object sender, System.EventArgs args) {
            // Stall text with `true`, `true`; unlike the first three-option choice's stall,
            // nothing plays from here.
            flow_59b6e150_81da_4cb7_9318_7470dc8128e9_.In("Give me a second.", true, true);
        }
        
        /// <summary>
        /// Four-option choice reached only at the end of the chain that starts in
        /// `point_cffba515_7eda_4023_99bd_b213f45b5373_In`; the flow is primed before its four
        /// options run in this order.
        /// </summary>
        public void point_3eac6aab_56bf_41f4_8ece_237e0029aab6_In(object sender, System.EventArgs args) {
            Diagram_fa7eb434e16ac1f47b138f054ec9332a diagram = this;
            flow_3eac6aab_56bf_41f4_8ece_237e0029aab6_.In(false, default(int), false);
            diagram.point_e62424c9_d32d_46eb_8d42_a530eaf15699_In(flow_3eac6aab_56bf_41f4_8ece_237e0029aab6_, null);
            diagram.point_83156bff_4d1c_4c89_9106_c3c2a0a48b7a_In(flow_3eac6aab_56bf_41f4_8ece_237e0029aab6_, null);
            diagram.point_702c936a_a617_4e7d_a388_bcd8bfd64ce8_In(flow_3eac6aab_56bf_41f4_8ece_237e0029aab6_, null);
            diagram.point_7f09818f_7e90_4884_8eef_2a9e023c9688_In(flow_3eac6aab_56bf_41f4_8ece_237e0029aab6_, null);
        }
        
        public void point_702c936a_a617_4e7d_a388_bcd8bfd64ce8_In(object sender, System.EventArgs args) {
            // Option text under the four-option choice; the trailing space is part of the string
            // passed to the flow.
            flow_702c936a_a617_4e7d_a388_bcd8bfd64ce8_.In("He was fired from the transit department. ", true, false);
        }
        
        public void point_7f09818f_7e90_4884_8eef_2a9e023c9688_In(object sender, System.EventArgs args) {
            // Stall option of the four-option choice; it checks no flag and starts no sequence.
            flow_7f09818f_7e90_4884_8eef_2a9e023c9688_.In("Give me a second.", true, true);
        }
        
        /// <summary>
        /// Right-answer conversation for the accomplice option, continuing to the shared
        /// continuation when it ends.
        /// </summary>
        public void point_9f99e706_5ac8_4945_9046_acc5b318bf72_In(object sender, System.EventArgs args) {
            if ((sceneVar_Hangman_Apartment_Sully_Talk_IfFoundToolsGroupsOfThreeRightAnswerNadiaSchwartzAccomplice_Conversation != null)) {
                sceneVar_Hangman_Apartment_Sully_Talk_IfFoundToolsGroupsOfThreeRightAnswerNadiaSchwartzAccomplice_Conversation.Play(new Melnoro.Sequence.SequenceEnded(this.point_9f99e706_5ac8_4945_9046_acc5b318bf72_After));
            }
            else {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
            }
        }
        
        /// <summary>
        /// Joins the same continuation as the other right-answer end handlers.
        /// </summary>
        public void point_9f99e706_5ac8_4945_9046_acc5b318bf72_After(object sender, System.EventArgs args) {
            Diagram_fa7eb434e16ac1f47b138f054ec9332a diagram = this;
            diagram.point_763f4a9c_f333_4c60_82a7_5687444eb59a_In(sender, null);
        }
        
        /// <summary>
        /// First of the stall conversations; its end handler picks between a returns sequence and a
        /// kitchen look-around.
        /// </summary>
        public void point_d78f1a8d_d2de_480f_8c1e_1afa9c377ef3_In(object sender, System.EventArgs args) {
            if ((sceneVar_Hangman_Apartment_Sully_Talk_GiveMeASecondToAnswer_Conversation != null)) {
                sceneVar_Hangman_Apartment_Sully_Talk_GiveMeASecondToAnswer_Conversation.Play(new Melnoro.Sequence.SequenceEnded(this.point_d78f1a8d_d2de_480f_8c1e_1afa9c377ef3_After));
            }
            else {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
            }
        }
        
        public void point_d78f1a8d_d2de_480f_8c1e_1afa9c377ef3_After(object sender, System.EventArgs args) {
            // Read when the stall conversation ends. When the flag is true, returns sequence 1
            // plays; otherwise kitchen look-around 5 plays.
            // `point_ffb13b73_04c9_413b_aa78_5bdd8c42e9b8_After` makes the same pair of choices.
            if (localVar_Hangman_Apartment_SullyLookingAtTools) {
                if ((sceneVar_Hangman_Apartment_Compartment_SullyReturns_1 != null)) {
                    // Played with a null callback, so this branch ends the chain and nothing runs
                    // after it.
                    sceneVar_Hangman_Apartment_Compartment_SullyReturns_1.Play(null);
                }
                else {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                }
            }
            else {
                if ((sceneVar_Hangman_Apartment_Sully_LookAround_Kitchen_5 != null)) {
                    sceneVar_Hangman_Apartment_Sully_LookAround_Kitchen_5.Play(null);
                }
                else {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                }
            }
        }
        
        /// <summary>
        /// Plays conversation 3, the same sequence the stall option of the first three-option
        /// choice starts when `Bypassed` is set.
        /// </summary>
        public void point_116d9e37_d29f_42d3_96b7_09e9a1ee5300_In(object sender, System.EventArgs args) {
            if ((sceneVar_Hangman_Apartment_Sully_Talk_GiveMeASecondToAnswer_Conversation_3 != null)) {
                sceneVar_Hangman_Apartment_Sully_Talk_GiveMeASecondToAnswer_Conversation_3.Play(new Melnoro.Sequence.SequenceEnded(this.point_116d9e37_d29f_42d3_96b7_09e9a1ee5300_After));
            }
            else {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
            }
        }
        
        public void point_116d9e37_d29f_42d3_96b7_09e9a1ee5300_After(object sender, System.EventArgs args) {
            // When true, returns sequence 2 plays; when false, kitchen look-around 6.
            // `point_405b3476_22df_44ad_8aed_b2b24efe1479_After` maps the flag to the same two
            // sequences.
            if (localVar_Hangman_Apartment_SullyLookingAtTools) {
                if ((sceneVar_Hangman_Apartment_Compartment_SullyReturns_2 != null)) {
                    sceneVar_Hangman_Apartment_Compartment_SullyReturns_2.Play(null);
                }
                else {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                }
            }
            else {
                if ((sceneVar_Hangman_Apartment_Sully_LookAround_Kitchen_6 != null)) {
                    sceneVar_Hangman_Apartment_Sully_LookAround_Kitchen_6.Play(null);
                }
                else {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                }
            }
        }
        
        /// <summary>
        /// The groups-of-four conversation also ends in the shared continuation, just like the
        /// right-answer conversations.
        /// </summary>
        public void point_40a0f854_f935_421e_b799_009c90b99359_In(object sender, System.EventArgs args) {
            if ((sceneVar_Hangman_Apartment_Sully_Talk_IfFoundToolsGroupsOfFour_Conversation != null)) {
                sceneVar_Hangman_Apartment_Sully_Talk_IfFoundToolsGroupsOfFour_Conversation.Play(new Melnoro.Sequence.SequenceEnded(this.point_40a0f854_f935_421e_b799_009c90b99359_After));
            }
            else {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
            }
        }
        
        /// <summary>
        /// Converges on the same continuation as the right-answer handlers.
        /// </summary>
        public void point_40a0f854_f935_421e_b799_009c90b99359_After(object sender, System.EventArgs args) {
            Diagram_fa7eb434e16ac1f47b138f054ec9332a diagram = this;
            diagram.point_763f4a9c_f333_4c60_82a7_5687444eb59a_In(sender, null);
        }
        
        /// <summary>
        /// If sceneVar_Hangman_Apartment_Sully_Talk_GiveMeASecondToAnswer_Conversation_7 is null, this only logs, and the looking-at-tools follow-up never runs.
        /// </summary>
        public void point_9f23928f_b864_454a_8d03_96333f0b66d8_In(object sender, System.EventArgs args) {
            // Conversation 7 leads to returns sequence 4 or kitchen look-around 8, the same pair
            // used after conversation 6.
            if ((sceneVar_Hangman_Apartment_Sully_Talk_GiveMeASecondToAnswer_Conversation_7 != null)) {
                sceneVar_Hangman_Apartment_Sully_Talk_GiveMeASecondToAnswer_Conversation_7.Play(new Melnoro.Sequence.SequenceEnded(this.point_9f23928f_b864_454a_8d03_96333f0b66d8_After));
            }
            else {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
            }
        }
        
        public void point_9f23928f_b864_454a_8d03_96333f0b66d8_After(object sender, System.EventArgs args) {
            // With null callbacks on both branches, this handler is the last step of its chain
            // either way.
            if (localVar_Hangman_Apartment_SullyLookingAtTools) {
                if ((sceneVar_Hangman_Apartment_Compartment_SullyReturns_4 != null)) {
                    sceneVar_Hangman_Apartment_Compartment_SullyReturns_4.Play(null);
                }
                else {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                }
            }
            else {
                if ((sceneVar_Hangman_Apartment_Sully_LookAround_Kitchen_8 != null)) {
                    sceneVar_Hangman_Apartment_Sully_LookAround_Kitchen_8.Play(null);
                }
                else {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                }
            }
        }
        
        /// <summary>
        /// Chain of two sequences, the except-New-York conversation and then the how-do-you-know
        /// conversation, that ends by opening the four-option choice.
        /// </summary>
        public void point_cffba515_7eda_4023_99bd_b213f45b5373_In(object sender, System.EventArgs args) {
            if ((sceneVar_Hangman_Apartment_Sully_Talk_IfFoundToolsGroupsOfThreeKilledExceptNewYork_Conversation != null)) {
                sceneVar_Hangman_Apartment_Sully_Talk_IfFoundToolsGroupsOfThreeKilledExceptNewYork_Conversation.Play(new Melnoro.Sequence.SequenceEnded(this.point_cffba515_7eda_4023_99bd_b213f45b5373_After));
            }
            else {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
            }
        }
        
        /// <summary>
        /// Runs only after the first conversation ends; a null second sequence stops the chain
        /// before the four-option choice opens.
        /// </summary>
        public void point_cffba515_7eda_4023_99bd_b213f45b5373_After(object sender, System.EventArgs args) {
            if ((sceneVar_Hangman_Apartment_Sully_Talk_IfFoundToolsHowDoYouKnowHeKillsGroupsOfThreeRightAnswer_Conversation != null)) {
                sceneVar_Hangman_Apartment_Sully_Talk_IfFoundToolsHowDoYouKnowHeKillsGroupsOfThreeRightAnswer_Conversation.Play(new Melnoro.Sequence.SequenceEnded(this.point_13f3fb38_ea44_4609_9cf4_5db4b89f380d_After));
            }
            else {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
            }
        }
        
        /// <summary>
        /// Opens the four-option choice once the how-do-you-know conversation ends.
        /// </summary>
        public void point_13f3fb38_ea44_4609_9cf4_5db4b89f380d_After(object sender, System.EventArgs args) {
            Diagram_fa7eb434e16ac1f47b138f054ec9332a diagram = this;
            diagram.point_3eac6aab_56bf_41f4_8ece_237e0029aab6_In(sender, null);
        }
        
        /// <summary>
        /// If sceneVar_Hangman_Apartment_Sully_Talk_GiveMeASecondToAnswer_Conversation_1 is null, the follow-up at 332 is never reached.
        /// </summary>
        public void point_ffb13b73_04c9_413b_aa78_5bdd8c42e9b8_In(object sender, System.EventArgs args) {
            // Conversation 1 pairs with returns sequence 1 and kitchen look-around 5 in its end
            // handler, the same targets used after the base stall conversation.
            if ((sceneVar_Hangman_Apartment_Sully_Talk_GiveMeASecondToAnswer_Conversation_1 != null)) {
                sceneVar_Hangman_Apartment_Sully_Talk_GiveMeASecondToAnswer_Conversation_1.Play(new Melnoro.Sequence.SequenceEnded(this.point_ffb13b73_04c9_413b_aa78_5bdd8c42e9b8_After));
            }
            else {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
            }
        }
        
        /// <summary>
        /// This has the same outcome pair as 219, and it is reached after sceneVar_Hangman_Apartment_Sully_Talk_GiveMeASecondToAnswer_Conversation_1 ends.
        /// </summary>
        public void point_ffb13b73_04c9_413b_aa78_5bdd8c42e9b8_After(object sender, System.EventArgs args) {
            // The flag is read at end time. For example, true plays returns sequence 1 with no
            // callback, so the chain stops there.
            if (localVar_Hangman_Apartment_SullyLookingAtTools) {
                if ((sceneVar_Hangman_Apartment_Compartment_SullyReturns_1 != null)) {
                    sceneVar_Hangman_Apartment_Compartment_SullyReturns_1.Play(null);
                }
                else {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                }
            }
            else {
                if ((sceneVar_Hangman_Apartment_Sully_LookAround_Kitchen_5 != null)) {
                    sceneVar_Hangman_Apartment_Sully_LookAround_Kitchen_5.Play(null);
                }
                else {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                }
            }
        }
        
        /// <summary>
        /// Right-answer conversation for the transit option; its end handler joins the shared
        /// continuation.
        /// </summary>
        public void point_542a6873_d536_44af_8268_aeeb8c66ce62_In(object sender, System.EventArgs args) {
            if ((sceneVar_Hangman_Apartment_Sully_Talk_IfFoundToolsGroupsOfThreeRightAnswerFiredFromTransit_Conversation != null)) {
                sceneVar_Hangman_Apartment_Sully_Talk_IfFoundToolsGroupsOfThreeRightAnswerFiredFromTransit_Conversation.Play(new Melnoro.Sequence.SequenceEnded(this.point_542a6873_d536_44af_8268_aeeb8c66ce62_After));
            }
            else {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
            }
        }
        
        /// <summary>
        /// Same continuation target as the other right-answer and groups-of-four end handlers.
        /// </summary>
        public void point_542a6873_d536_44af_8268_aeeb8c66ce62_After(object sender, System.EventArgs args) {
            Diagram_fa7eb434e16ac1f47b138f054ec9332a diagram = this;
            diagram.point_763f4a9c_f333_4c60_82a7_5687444eb59a_In(sender, null);
        }
        
        /// <summary>
        /// If sceneVar_Hangman_Apartment_Sully_Talk_GiveMeASecondToAnswer_Conversation_2 is null, the follow-up at 374 is never reached.
        /// </summary>
        public void point_405b3476_22df_44ad_8aed_b2b24efe1479_In(object sender, System.EventArgs args) {
            // Conversation 2 leads to returns sequence 2 or kitchen look-around 6, the same
            // targets used after conversation 3.
            if ((sceneVar_Hangman_Apartment_Sully_Talk_GiveMeASecondToAnswer_Conversation_2 != null)) {
                sceneVar_Hangman_Apartment_Sully_Talk_GiveMeASecondToAnswer_Conversation_2.Play(new Melnoro.Sequence.SequenceEnded(this.point_405b3476_22df_44ad_8aed_b2b24efe1479_After));
            }
            else {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
            }
        }
        
        /// <summary>
        /// This has the same outcome pair as 238, and it is reached after sceneVar_Hangman_Apartment_Sully_Talk_GiveMeASecondToAnswer_Conversation_2 ends.
        /// </summary>
        public void point_405b3476_22df_44ad_8aed_b2b24efe1479_After(object sender, System.EventArgs args) {
            // Both branches play with a null callback, so whichever sequence is chosen ends the
            // chain.
            if (localVar_Hangman_Apartment_SullyLookingAtTools) {
                if ((sceneVar_Hangman_Apartment_Compartment_SullyReturns_2 != null)) {
                    sceneVar_Hangman_Apartment_Compartment_SullyReturns_2.Play(null);
                }
                else {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                }
            }
            else {
                if ((sceneVar_Hangman_Apartment_Sully_LookAround_Kitchen_6 != null)) {
                    sceneVar_Hangman_Apartment_Sully_LookAround_Kitchen_6.Play(null);
                }
                else {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                }
            }
        }
        
        /// <summary>
        /// Plays a document-look conversation with no end callback; nothing in this class follows
        /// it.
        /// </summary>
        public void point_3b0342dd_af8d_4d66_87b9_4b37bf7b0672_In(object sender, System.EventArgs args) {
            if ((sceneVar_Hangman_Apartment_Documents_Look_BostonGroup_AmyLewis_Conversation != null)) {
                sceneVar_Hangman_Apartment_Documents_Look_BostonGroup_AmyLewis_Conversation.Play(null);
            }
            else {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
            }
        }
        
        /// <summary>
        /// Uses the single-argument overload of `In`, unlike the option lines, which pass text plus
        /// two flags.
        /// </summary>
        public void point_1657c80c_052a_4cd2_8cc4_632d80060c87_In(object sender, System.EventArgs args) {
            flow_1657c80c_052a_4cd2_8cc4_632d80060c87_.In("Look");
        }
        
        /// <summary>
        /// Primes its flow with one `false` argument, then feeds the `"Look"` text through the
        /// handler above, passing the flow as sender.
        /// </summary>
        public void point_c4ee2e73_0252_4c8e_af99_94ea64d45fd9_In(object sender, System.EventArgs args) {
            Diagram_fa7eb434e16ac1f47b138f054ec9332a diagram = this;
            flow_c4ee2e73_0252_4c8e_af99_94ea64d45fd9_.In(false);
            diagram.point_1657c80c_052a_4cd2_8cc4_632d80060c87_In(flow_c4ee2e73_0252_4c8e_af99_94ea64d45fd9_, null);
        }
        
        public void point_58f3c91b_9839_42c6_adb0_5ccbf645a394_In(object sender, System.EventArgs args) {
            Diagram_fa7eb434e16ac1f47b138f054ec9332a diagram = this;
            // When `InCloseup` is false the method returns without logging or calling anything, so
            // the look prompt only appears in close-up.
            if (_GlobalVariables_.InCloseup) {
                diagram.point_c4ee2e73_0252_4c8e_af99_94ea64d45fd9_In(sender, null);
            }
        }
        
        /// <summary>
        /// If sceneVar_Hangman_Apartment_Sully_Talk_GiveMeASecondToAnswer_Conversation_5 is null, the follow-up at 428 is never reached.
        /// </summary>
        public void point_f0f6c74e_fac9_4efa_a86e_1b5e8b6275c0_In(object sender, System.EventArgs args) {
            // Conversation 5 is the only stall conversation whose end handler uses returns
            // sequence 3 and kitchen look-around 7.
            if ((sceneVar_Hangman_Apartment_Sully_Talk_GiveMeASecondToAnswer_Conversation_5 != null)) {
                sceneVar_Hangman_Apartment_Sully_Talk_GiveMeASecondToAnswer_Conversation_5.Play(new Melnoro.Sequence.SequenceEnded(this.point_f0f6c74e_fac9_4efa_a86e_1b5e8b6275c0_After));
            }
            else {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
            }
        }
        
        /// <summary>
        /// This splits on the looking-at-tools flag after sceneVar_Hangman_Apartment_Sully_Talk_GiveMeASecondToAnswer_Conversation_5 ends and closes the chain.
        /// </summary>
        public void point_f0f6c74e_fac9_4efa_a86e_1b5e8b6275c0_After(object sender, System.EventArgs args) {
            // For example, a true flag at end time plays returns sequence 3 and a false flag plays
            // kitchen look-around 7; neither registers a callback.
            if (localVar_Hangman_Apartment_SullyLookingAtTools) {
                if ((sceneVar_Hangman_Apartment_Compartment_SullyReturns_3 != null)) {
                    sceneVar_Hangman_Apartment_Compartment_SullyReturns_3.Play(null);
                }
                else {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                }
            }
            else {
                if ((sceneVar_Hangman_Apartment_Sully_LookAround_Kitchen_7 != null)) {
                    sceneVar_Hangman_Apartment_Sully_LookAround_Kitchen_7.Play(null);
                }
                else {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                }
            }
        }
        
        /// <summary>
        /// If sceneVar_Hangman_Apartment_Sully_Talk_GiveMeASecondToAnswer_Conversation_6 is null, the follow-up at 456 is never reached.
        /// </summary>
        public void point_14bc930a_e482_4472_b443_970015113cec_In(object sender, System.EventArgs args) {
            // Conversation 6 shares its end targets, returns sequence 4 and kitchen look-around 8,
            // with conversation 7.
            if ((sceneVar_Hangman_Apartment_Sully_Talk_GiveMeASecondToAnswer_Conversation_6 != null)) {
                sceneVar_Hangman_Apartment_Sully_Talk_GiveMeASecondToAnswer_Conversation_6.Play(new Melnoro.Sequence.SequenceEnded(this.point_14bc930a_e482_4472_b443_970015113cec_After));
            }
            else {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
            }
        }
        
        /// <summary>
        /// This has the same outcome pair as 281, and it is reached after sceneVar_Hangman_Apartment_Sully_Talk_GiveMeASecondToAnswer_Conversation_6 ends.
        /// </summary>
        public void point_14bc930a_e482_4472_b443_970015113cec_After(object sender, System.EventArgs args) {
            // The flag is read once, when conversation 6 ends; a null chosen sequence only logs,
            // and no fallback to the other branch happens.
            if (localVar_Hangman_Apartment_SullyLookingAtTools) {
                if ((sceneVar_Hangman_Apartment_Compartment_SullyReturns_4 != null)) {
                    sceneVar_Hangman_Apartment_Compartment_SullyReturns_4.Play(null);
                }
                else {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                }
            }
            else {
                if ((sceneVar_Hangman_Apartment_Sully_LookAround_Kitchen_8 != null)) {
                    sceneVar_Hangman_Apartment_Sully_LookAround_Kitchen_8.Play(null);
                }
                else {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                }
            }
        }
        
        /// <summary>
        /// A second document-look conversation with no callback; like the other one, it ends its
        /// chain on its own.
        /// </summary>
        public void point_f831bd94_6c33_4780_9ff7_a0c9edd00ee6_In(object sender, System.EventArgs args) {
            if ((sceneVar_Hangman_Apartment_Documents_Look_BostonGroup_ElizabethBower_Conversation != null)) {
                sceneVar_Hangman_Apartment_Documents_Look_BostonGroup_ElizabethBower_Conversation.Play(null);
            }
            else {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
            }
        }
    }
}
