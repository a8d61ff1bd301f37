/*
 * Drives the dialogue and interaction graph of a hanging crime scene, covering Davies's
 * questioning, the coroner conversation, John, and a plastic-wrap close-up. Most _In handlers play
 * one conversation or sequence field, or log "Play Sequence: null sequence" when it is null. Where
 * a conversation must continue, the handler passes its matching _After method as the SequenceEnded
 * callback, and that callback forwards to the next node. Menu nodes call a flow_ field's In and
 * then fan out to several option entries in a fixed order. Local flags record which answers or
 * topics are done, and later handlers read them to pick a branch or unlock "More Details";
 * _GlobalVariables_ carries shared state such as InCloseup and the Davies branch flags.
 */
namespace Melnoro.Script.Generated
{
    public partial class Diagram_c7d5b58df1ce02f4b80ab05d3bbaac9f : Melnoro.Script.Context
    {
        /// <summary>
        /// Picks Davies's closing branch from the three question flags. Only all three true leads
        /// to Branch B, and every other mix falls back to Branch A; for example true, true, false
        /// plays Branch A. point_f0d1bc02_f1e6_465c_bcce_59a4de9ffeb9_After repeats this decision,
        /// so both must be changed together.
        /// </summary>
        public void point_a052a2dc_cb5a_48d0_a9dc_e3b991d88ac8_After([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
        {
            if (localVar_CrimeSceneHangman_Interior_DaviesQuestion1AnsweredCorrectly)
            {
                if (localVar_CrimeSceneHangman_Interior_DaviesQuestion2AnsweredCorrectly)
                {
                    if (localVar_CrimeSceneHangman_Interior_DaviesQuestion3AnsweredCorrectly)
                    {
                        // The reference-equality test skips any overloaded == on the sequence
                        // type, so only a truly null field counts as missing.
                        if (!object.ReferenceEquals(sceneVar_CrimeSceneHangman_Interior_Davies_Talk_DaviesBranchB_Conversation, null))
                        {
                            sceneVar_CrimeSceneHangman_Interior_Davies_Talk_DaviesBranchB_Conversation.Play(new Melnoro.Sequence.SequenceEnded(point_afa535dd_72ee_47f0_957f_09d0f6ce8db6_After));
                        }
                        else
                        {
                            // With no sequence, only a log line is written and the callback is
                            // never handed to Play, so this chain stops here without error. Every
                            // other null branch in the file behaves the same way.
                            UnityEngine.Debug.Log("Play Sequence: null sequence");
                        }

                        // These three assignments run in this method, not in the SequenceEnded
                        // callback. They therefore take effect even when the Branch B field is
                        // null.
                        _GlobalVariables_.CrimeSceneHangman_Interior_DaviesTalk_BranchA = false;
                        _GlobalVariables_.CrimeSceneHangman_Interior_DaviesClosesCaseScene = true;
                        localVar_JohnScanning = false;
                    }
                    else
                    {
                        // Q1 and Q2 are correct but Q3 is not, so Branch A plays and nothing
                        // global changes. Its end continues at
                        // point_333abae2_b8ac_490d_bb85_1a7c788f88f5_After.
                        if (!object.ReferenceEquals(sceneVar_CrimeSceneHangman_Interior_Davies_Talk_DaviesBranchA_Conversation, null))
                        {
                            sceneVar_CrimeSceneHangman_Interior_Davies_Talk_DaviesBranchA_Conversation.Play(new Melnoro.Sequence.SequenceEnded(point_333abae2_b8ac_490d_bb85_1a7c788f88f5_After));
                        }
                        else
                        {
                            UnityEngine.Debug.Log("Play Sequence: null sequence");
                        }
                    }
                }
                else
                {
                    // Q1 is correct but Q2 is wrong. Q3 is not consulted.
                    if (!object.ReferenceEquals(sceneVar_CrimeSceneHangman_Interior_Davies_Talk_DaviesBranchA_Conversation, null))
                    {
                        sceneVar_CrimeSceneHangman_Interior_Davies_Talk_DaviesBranchA_Conversation.Play(new Melnoro.Sequence.SequenceEnded(point_333abae2_b8ac_490d_bb85_1a7c788f88f5_After));
                    }
                    else
                    {
                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                    }
                }
            }
            else
            {
                // Q1 is wrong, so neither of the other answers is checked.
                if (!object.ReferenceEquals(sceneVar_CrimeSceneHangman_Interior_Davies_Talk_DaviesBranchA_Conversation, null))
                {
                    sceneVar_CrimeSceneHangman_Interior_Davies_Talk_DaviesBranchA_Conversation.Play(new Melnoro.Sequence.SequenceEnded(point_333abae2_b8ac_490d_bb85_1a7c788f88f5_After));
                }
                else
                {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                }
            }
        }

        /// <summary>
        /// Plays Gareth's talk with a null callback. Nothing in this graph follows its end.
        /// </summary>
        public void point_cd45b28b_6c31_462b_8183_409efbbfe2e3_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
        {
            if (!object.ReferenceEquals(sceneVar_CrimeSceneHangman_Interior_Gareth_Talk_Conversation, null))
            {
                sceneVar_CrimeSceneHangman_Interior_Gareth_Talk_Conversation.Play(null);
            }
            else
            {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
            }
        }

        /// <summary>
        /// Plays the Suffocation answer. When it ends, the flow moves through the matching _After
        /// to point_8e245807_2853_4ec7_8fbf_285f039221e3_In.
        /// </summary>
        public void point_90ab11c2_5412_4e6b_abea_a8449639931a_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
        {
            if (!object.ReferenceEquals(sceneVar_CrimeSceneHangman_Interior_Davies_Talk_AnswerSuffocation_Conversation, null))
            {
                sceneVar_CrimeSceneHangman_Interior_Davies_Talk_AnswerSuffocation_Conversation.Play(new Melnoro.Sequence.SequenceEnded(point_90ab11c2_5412_4e6b_abea_a8449639931a_After));
            }
            else
            {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
            }
        }

        /// <summary>
        /// Keeps the original sender but drops the sequence's event args, passing null onward.
        /// </summary>
        public void point_90ab11c2_5412_4e6b_abea_a8449639931a_After([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
        {
            var self = this;
            self.point_8e245807_2853_4ec7_8fbf_285f039221e3_In(sender, null);
        }

        /// <summary>
        /// Records a correct first answer. The branch decision in the two _After methods reads this
        /// flag.
        /// </summary>
        public void point_eaf52d63_b196_4649_91ee_a3da19f1e378_Set([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
        {
            localVar_CrimeSceneHangman_Interior_DaviesQuestion1AnsweredCorrectly = true;
        }

        /// <summary>
        /// Plays the AlWilliams answer. Its end continues at
        /// point_03091e5e_9f95_4fb8_a286_caef2c592786_In.
        /// </summary>
        public void point_2d628309_d183_405c_ac0d_841070c4c27c_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
        {
            if (!object.ReferenceEquals(sceneVar_CrimeSceneHangman_Interior_Davies_Talk_AnswerAlWilliams_Conversation, null))
            {
                sceneVar_CrimeSceneHangman_Interior_Davies_Talk_AnswerAlWilliams_Conversation.Play(new Melnoro.Sequence.SequenceEnded(point_2d628309_d183_405c_ac0d_841070c4c27c_After));
            }
            else
            {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
            }
        }

        public void point_2d628309_d183_405c_ac0d_841070c4c27c_After([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
        {
            var self = this;
            self.point_03091e5e_9f95_4fb8_a286_caef2c592786_In(sender, null);
        }

        /// <summary>
        /// Plays the DNA-lead answer. Its end runs the same three-flag Davies branch decision.
        /// </summary>
        public void point_f0d1bc02_f1e6_465c_bcce_59a4de9ffeb9_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
        {
            if (!object.ReferenceEquals(sceneVar_CrimeSceneHangman_Interior_Davies_Talk_AnswerDNALead_Conversation, null))
            {
                sceneVar_CrimeSceneHangman_Interior_Davies_Talk_AnswerDNALead_Conversation.Play(new Melnoro.Sequence.SequenceEnded(point_f0d1bc02_f1e6_465c_bcce_59a4de9ffeb9_After));
            }
            else
            {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
            }
        }

        public void point_f0d1bc02_f1e6_465c_bcce_59a4de9ffeb9_After([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
        {
            // Same nested checks as point_a052a2dc_cb5a_48d0_a9dc_e3b991d88ac8_After. All three
            // flags true selects Branch B; anything else selects Branch A.
            if (localVar_CrimeSceneHangman_Interior_DaviesQuestion1AnsweredCorrectly)
            {
                if (localVar_CrimeSceneHangman_Interior_DaviesQuestion2AnsweredCorrectly)
                {
                    if (localVar_CrimeSceneHangman_Interior_DaviesQuestion3AnsweredCorrectly)
                    {
                        if (!object.ReferenceEquals(sceneVar_CrimeSceneHangman_Interior_Davies_Talk_DaviesBranchB_Conversation, null))
                        {
                            sceneVar_CrimeSceneHangman_Interior_Davies_Talk_DaviesBranchB_Conversation.Play(new Melnoro.Sequence.SequenceEnded(point_afa535dd_72ee_47f0_957f_09d0f6ce8db6_After));
                        }
                        else
                        {
                            UnityEngine.Debug.Log("Play Sequence: null sequence");
                        }

                        // As in the other decision method, the globals and localVar_JohnScanning
                        // are set here, whether or not Branch B was found.
                        _GlobalVariables_.CrimeSceneHangman_Interior_DaviesTalk_BranchA = false;
                        _GlobalVariables_.CrimeSceneHangman_Interior_DaviesClosesCaseScene = true;
                        localVar_JohnScanning = false;
                    }
                    else
                    {
                        if (!object.ReferenceEquals(sceneVar_CrimeSceneHangman_Interior_Davies_Talk_DaviesBranchA_Conversation, null))
                        {
                            sceneVar_CrimeSceneHangman_Interior_Davies_Talk_DaviesBranchA_Conversation.Play(new Melnoro.Sequence.SequenceEnded(point_333abae2_b8ac_490d_bb85_1a7c788f88f5_After));
                        }
                        else
                        {
                            UnityEngine.Debug.Log("Play Sequence: null sequence");
                        }
                    }
                }
                else
                {
                    if (!object.ReferenceEquals(sceneVar_CrimeSceneHangman_Interior_Davies_Talk_DaviesBranchA_Conversation, null))
                    {
                        sceneVar_CrimeSceneHangman_Interior_Davies_Talk_DaviesBranchA_Conversation.Play(new Melnoro.Sequence.SequenceEnded(point_333abae2_b8ac_490d_bb85_1a7c788f88f5_After));
                    }
                    else
                    {
                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                    }
                }
            }
            else
            {
                if (!object.ReferenceEquals(sceneVar_CrimeSceneHangman_Interior_Davies_Talk_DaviesBranchA_Conversation, null))
                {
                    sceneVar_CrimeSceneHangman_Interior_Davies_Talk_DaviesBranchA_Conversation.Play(new Melnoro.Sequence.SequenceEnded(point_333abae2_b8ac_490d_bb85_1a7c788f88f5_After));
                }
                else
                {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                }
            }
        }

        /// <summary>
        /// Offers the "Body" option. If the flow then reports Bypassed and both coroner flags are
        /// already true, control goes straight to the "More Details" entry.
        /// </summary>
        public void point_5d0e4715_5c72_41c9_a9fd_ce96bb5e1646_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
        {
            var self = this;
            flow_5d0e4715_5c72_41c9_a9fd_ce96bb5e1646_.In("Body", false, false);
            if (flow_5d0e4715_5c72_41c9_a9fd_ce96bb5e1646_.Bypassed)
            {
                // Both flags are needed; body explored alone, or suffocation alone, adds nothing
                // here.
                if (localVar_CrimeSceneHangman_Interior_CoronerTalkBodyExplored)
                {
                    if (localVar_CrimeSceneHangman_Interior_CoronerTalkedSuffocation)
                    {
                        self.point_fec00bbd_55e5_4840_886f_003c09b01b6c_In(sender, null);
                    }
                }
            }
        }

        /// <summary>
        /// The "More Details" option is reached from three places: the Body entry when bypassed,
        /// and the ends of the body and strangulation conversations. It may therefore be entered
        /// more than once.
        /// </summary>
        public void point_fec00bbd_55e5_4840_886f_003c09b01b6c_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
        {
            flow_fec00bbd_55e5_4840_886f_003c09b01b6c_.In("More Details", false, false);
        }

        /// <summary>
        /// The body flag is set before Play so it is already true when the _After callback checks
        /// it. If the sequence field is null, the flag is still set, but the callback never runs.
        /// </summary>
        public void point_13cbc10a_57ad_43d8_8d58_fc98b7491ca2_Set([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
        {
            localVar_CrimeSceneHangman_Interior_CoronerTalkBodyExplored = true;
            if (!object.ReferenceEquals(sceneVar_CrimeSceneHangman_Interior_Coroner_Talk_Body, null))
            {
                sceneVar_CrimeSceneHangman_Interior_Coroner_Talk_Body.Play(new Melnoro.Sequence.SequenceEnded(point_36d3b425_4ebb_4691_930c_a1c67cc293fa_After));
            }
            else
            {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
            }
        }

        /// <summary>
        /// Runs point_e88a9287_89f0_4b06_bf7d_48f73d9c4691_In first, then checks whether both
        /// coroner topics are now done. For example, body explored true and suffocation false does
        /// nothing here, and "More Details" waits for the strangulation conversation to end.
        /// </summary>
        public void point_36d3b425_4ebb_4691_930c_a1c67cc293fa_After([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
        {
            var self = this;
            self.point_e88a9287_89f0_4b06_bf7d_48f73d9c4691_In(sender, null);
            if (localVar_CrimeSceneHangman_Interior_CoronerTalkBodyExplored)
            {
                if (localVar_CrimeSceneHangman_Interior_CoronerTalkedSuffocation)
                {
                    self.point_fec00bbd_55e5_4840_886f_003c09b01b6c_In(sender, null);
                }
            }
        }

        public void point_e88a9287_89f0_4b06_bf7d_48f73d9c4691_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
        {
            // Calls In with no arguments, unlike the labelled option nodes.
            flow_e88a9287_89f0_4b06_bf7d_48f73d9c4691_.In();
        }

        /// <summary>
        /// Plays the coroner "Look" conversation with no follow-up.
        /// </summary>
        public void point_772a138b_f2dc_46bc_9165_d5beafa14a02_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
        {
            if (!object.ReferenceEquals(sceneVar_CrimeSceneHangman_Interior_Coroner_Look_Conversation, null))
            {
                sceneVar_CrimeSceneHangman_Interior_Coroner_Look_Conversation.Play(null);
            }
            else
            {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
            }
        }

        public void point_4c4a51c2_3459_4531_bfa6_cb96015edf98_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
        {
            flow_4c4a51c2_3459_4531_bfa6_cb96015edf98_.In("Look");
        }

        /// <summary>
        /// Coroner menu: calls In(false) on its flow, then offers "Look" and then "Talk". The flow
        /// field itself is passed as sender to both.
        /// </summary>
        public void point_01f12fb3_c1db_43c3_8ef2_72b0bd29af88_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
        {
            var self = this;
            flow_01f12fb3_c1db_43c3_8ef2_72b0bd29af88_.In(false);
            self.point_4c4a51c2_3459_4531_bfa6_cb96015edf98_In(flow_01f12fb3_c1db_43c3_8ef2_72b0bd29af88_, null);
            self.point_2e58d750_2c52_421f_b5e3_b540e86325d3_In(flow_01f12fb3_c1db_43c3_8ef2_72b0bd29af88_, null);
        }

        public void point_2e58d750_2c52_421f_b5e3_b540e86325d3_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
        {
            flow_2e58d750_2c52_421f_b5e3_b540e86325d3_.In("Talk");
        }

        /// <summary>
        /// The handler that sets the suffocation flag plays the Strangulation conversation. Setting
        /// the flag first lets its _After callback see both topics done when the body was explored
        /// earlier.
        /// </summary>
        public void point_cfd71aca_0862_4403_89b2_15f90e0a9500_Set([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
        {
            localVar_CrimeSceneHangman_Interior_CoronerTalkedSuffocation = true;
            if (!object.ReferenceEquals(sceneVar_CrimeSceneHangman_Interior_Coroner_Talk_Strangulation_Conversation, null))
            {
                sceneVar_CrimeSceneHangman_Interior_Coroner_Talk_Strangulation_Conversation.Play(new Melnoro.Sequence.SequenceEnded(point_9b7f985f_a83e_4a11_9348_74198a205ae2_After));
            }
            else
            {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
            }
        }

        /// <summary>
        /// Mirrors the body conversation's callback. Whichever of the two conversations ends second
        /// is the one that unlocks "More Details".
        /// </summary>
        public void point_9b7f985f_a83e_4a11_9348_74198a205ae2_After([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
        {
            var self = this;
            self.point_b9214e9c_1f2a_44cd_82ca_56c0149ba3fe_In(sender, null);
            if (localVar_CrimeSceneHangman_Interior_CoronerTalkBodyExplored)
            {
                if (localVar_CrimeSceneHangman_Interior_CoronerTalkedSuffocation)
                {
                    self.point_fec00bbd_55e5_4840_886f_003c09b01b6c_In(sender, null);
                }
            }
        }

        public void point_b9214e9c_1f2a_44cd_82ca_56c0149ba3fe_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
        {
            flow_b9214e9c_1f2a_44cd_82ca_56c0149ba3fe_.In();
        }

        public void point_55c98962_2f18_4ec0_839f_09b8f3b71238_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
        {
            // The "Suffocation" option uses the same false, false arguments as "Body" and "More
            // Details".
            flow_55c98962_2f18_4ec0_839f_09b8f3b71238_.In("Suffocation", false, false);
        }

        /// <summary>
        /// Offers "Signs of Struggle". If the flow reports Bypassed, "Suffocation" is offered at
        /// once, with the flow as sender.
        /// </summary>
        public void point_b0be05a0_3527_4fcf_8618_a35cfc718176_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
        {
            var self = this;
            flow_b0be05a0_3527_4fcf_8618_a35cfc718176_.In("Signs of Struggle", false, false);
            if (flow_b0be05a0_3527_4fcf_8618_a35cfc718176_.Bypassed)
            {
                self.point_55c98962_2f18_4ec0_839f_09b8f3b71238_In(flow_b0be05a0_3527_4fcf_8618_a35cfc718176_, null);
            }
        }

        /// <summary>
        /// Plays the signs-of-struggle conversation; its end offers "Suffocation" and then the
        /// camera reset.
        /// </summary>
        public void point_f1399555_b734_497a_95ea_99012db8ac5d_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
        {
            if (!object.ReferenceEquals(sceneVar_CrimeSceneHangman_Interior_Coroner_Talk_SignsOfStruggle_Conversation, null))
            {
                sceneVar_CrimeSceneHangman_Interior_Coroner_Talk_SignsOfStruggle_Conversation.Play(new Melnoro.Sequence.SequenceEnded(point_f1399555_b734_497a_95ea_99012db8ac5d_After));
            }
            else
            {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
            }

            // The flag is set after the Play call and regardless of whether the sequence existed.
            localVar_CrimeSceneHangman_Interior_CoronerTalkedSignsOfStruggle = true;
        }

        public void point_f1399555_b734_497a_95ea_99012db8ac5d_After([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
        {
            // Once signs of struggle has been discussed, "Suffocation" becomes available, and then
            // refVar_CameraHangmanReset is played without any callback.
            var self = this;
            self.point_55c98962_2f18_4ec0_839f_09b8f3b71238_In(sender, null);
            if (!object.ReferenceEquals(refVar_CameraHangmanReset, null))
            {
                refVar_CameraHangmanReset.Play(null);
            }
            else
            {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
            }
        }

        /// <summary>
        /// Plays the first-time greeting. Only after it ends does the coroner topic menu open.
        /// </summary>
        public void point_3b058a94_17fd_4b4c_84c8_6431fc346bcb_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
        {
            if (!object.ReferenceEquals(sceneVar_CrimeSceneHangman_Interior_Coroner_Talk_FirstTimeGreetings_Conversation, null))
            {
                sceneVar_CrimeSceneHangman_Interior_Coroner_Talk_FirstTimeGreetings_Conversation.Play(new Melnoro.Sequence.SequenceEnded(point_3b058a94_17fd_4b4c_84c8_6431fc346bcb_After));
            }
            else
            {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
            }
        }

        public void point_3b058a94_17fd_4b4c_84c8_6431fc346bcb_After([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
        {
            var self = this;
            self.point_ea552002_1cbf_4656_aa35_0878835a97fd_In(sender, null);
        }

        /// <summary>
        /// Main coroner topic menu: calls In(false, 0, false), then offers Body, Signs of Struggle
        /// and Goodbye in that order. The Body and Signs entries may chain further when their flows
        /// report Bypassed.
        /// </summary>
        public void point_ea552002_1cbf_4656_aa35_0878835a97fd_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
        {
            var self = this;
            flow_ea552002_1cbf_4656_aa35_0878835a97fd_.In(false, 0, false);
            self.point_5d0e4715_5c72_41c9_a9fd_ce96bb5e1646_In(flow_ea552002_1cbf_4656_aa35_0878835a97fd_, null);
            self.point_b0be05a0_3527_4fcf_8618_a35cfc718176_In(flow_ea552002_1cbf_4656_aa35_0878835a97fd_, null);
            self.point_51748573_b909_4c67_928b_8b4352b3f46f_In(flow_ea552002_1cbf_4656_aa35_0878835a97fd_, null);
        }

        public void point_51748573_b909_4c67_928b_8b4352b3f46f_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
        {
            // "Goodbye" is the only coroner option here passed true, true, where the others use
            // false, false.
            flow_51748573_b909_4c67_928b_8b4352b3f46f_.In("Goodbye", true, true);
        }

        /// <summary>
        /// Plays the More Details conversation; its end reaches
        /// point_a1564117_56d0_49be_9211_909e7e6b6ca7_In.
        /// </summary>
        public void point_1096d619_5c2e_4fc7_bb2f_7e8d6a4bc17a_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
        {
            if (!object.ReferenceEquals(sceneVar_CrimeSceneHangman_Interior_Coroner_Talk_MoreDetails_Conversation, null))
            {
                sceneVar_CrimeSceneHangman_Interior_Coroner_Talk_MoreDetails_Conversation.Play(new Melnoro.Sequence.SequenceEnded(point_1096d619_5c2e_4fc7_bb2f_7e8d6a4bc17a_After));
            }
            else
            {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
            }
        }

        public void point_1096d619_5c2e_4fc7_bb2f_7e8d6a4bc17a_After([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
        {
            var self = this;
            self.point_a1564117_56d0_49be_9211_909e7e6b6ca7_In(sender, null);
        }

        public void point_a1564117_56d0_49be_9211_909e7e6b6ca7_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
        {
            flow_a1564117_56d0_49be_9211_909e7e6b6ca7_.In();
        }

        /// <summary>
        /// The goodbye conversation ends the coroner chain, since it is given no callback.
        /// </summary>
        public void point_c4021881_8fee_495b_96e3_5f58e75a2686_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
        {
            if (!object.ReferenceEquals(sceneVar_CrimeSceneHangman_Interior_Coroner_Talk_Goodbye_Conversation, null))
            {
                sceneVar_CrimeSceneHangman_Interior_Coroner_Talk_Goodbye_Conversation.Play(null);
            }
            else
            {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
            }
        }

        public void point_914d9d36_d29f_404d_83df_c63591fc644b_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
        {
            flow_914d9d36_d29f_404d_83df_c63591fc644b_.In("Look");
        }

        /// <summary>
        /// John's "Look" conversation, with no callback.
        /// </summary>
        public void point_b5e3cbb8_4826_477e_91b0_db3d5e72d805_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
        {
            if (!object.ReferenceEquals(sceneVar_CrimeSceneHangman_Interior_John_Look_Conversation, null))
            {
                sceneVar_CrimeSceneHangman_Interior_John_Look_Conversation.Play(null);
            }
            else
            {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
            }
        }

        /// <summary>
        /// John's menu: calls In(false), then offers "Look" and "Talk", passing the flow as sender.
        /// </summary>
        public void point_bf03eba7_99a2_4903_9001_aac482743fe6_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
        {
            var self = this;
            flow_bf03eba7_99a2_4903_9001_aac482743fe6_.In(false);
            self.point_914d9d36_d29f_404d_83df_c63591fc644b_In(flow_bf03eba7_99a2_4903_9001_aac482743fe6_, null);
            self.point_7d69c118_0011_4a57_a0d1_4244e02e498c_In(flow_bf03eba7_99a2_4903_9001_aac482743fe6_, null);
        }

        public void point_7d69c118_0011_4a57_a0d1_4244e02e498c_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
        {
            flow_7d69c118_0011_4a57_a0d1_4244e02e498c_.In("Talk");
        }

        /// <summary>
        /// John's talk conversation, with no callback.
        /// </summary>
        public void point_437108d9_7cda_4602_82f6_0e56ea5e9374_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
        {
            if (!object.ReferenceEquals(sceneVar_CrimeSceneHangman_Interior_John_Talk_Conversation, null))
            {
                sceneVar_CrimeSceneHangman_Interior_John_Talk_Conversation.Play(null);
            }
            else
            {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
            }
        }

        /// <summary>
        /// "Zoom" is the only option offered while InCloseup is false.
        /// </summary>
        public void point_2227542e_a708_4e54_a501_1e0feef842fd_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
        {
            flow_2227542e_a708_4e54_a501_1e0feef842fd_.In("Zoom");
        }

        /// <summary>
        /// Starts the toolbox zoom-in and sets InCloseup to true. The flag is set even when the
        /// zoom sequence is null, so the next menu pass still offers Look and Hand.
        /// </summary>
        public void point_6d5f9a02_0b82_4473_b5b8_bfed5bf3cb42_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
        {
            if (!object.ReferenceEquals(refVar_Toolbox_ZoomIn, null))
            {
                refVar_Toolbox_ZoomIn.Play(null);
            }
            else
            {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
            }

            _GlobalVariables_.InCloseup = true;
        }

        public void point_613b9c4c_2fe4_48c3_9051_59563939f95f_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
        {
            flow_613b9c4c_2fe4_48c3_9051_59563939f95f_.In("Look");
        }

        /// <summary>
        /// Plays the plastic-wrapper look sequence, with no follow-up.
        /// </summary>
        public void point_1ca2192b_f693_461f_ab40_360609e525f2_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
        {
            if (!object.ReferenceEquals(refVar_PlasticWrapper_Look, null))
            {
                refVar_PlasticWrapper_Look.Play(null);
            }
            else
            {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
            }
        }

        /// <summary>
        /// Close-up menu: calls In(false), then branches on InCloseup. For example, on the first
        /// visit InCloseup is false and only "Zoom" appears; after the zoom-in sets it true, "Look"
        /// and "Hand" appear instead. Unlike the other menus, this one passes the incoming sender
        /// on, not its flow.
        /// </summary>
        public void point_0676b598_b23c_4ac1_b945_9ccb94cc6abd_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
        {
            var self = this;
            flow_0676b598_b23c_4ac1_b945_9ccb94cc6abd_.In(false);
            if (_GlobalVariables_.InCloseup)
            {
                self.point_613b9c4c_2fe4_48c3_9051_59563939f95f_In(sender, null);
                self.point_642bdabc_5a60_4151_8725_d0a5608e9fa5_In(sender, null);
            }
            else
            {
                self.point_2227542e_a708_4e54_a501_1e0feef842fd_In(sender, null);
            }
        }

        public void point_642bdabc_5a60_4151_8725_d0a5608e9fa5_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
        {
            flow_642bdabc_5a60_4151_8725_d0a5608e9fa5_.In("Hand");
        }

        /// <summary>
        /// Gate for the close-up menu. It opens the menu only when the plastic wrap's status is
        /// Normal; any other status does nothing.
        /// </summary>
        public void point_554adeb6_306f_4474_a3a6_76649ccb86b9_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
        {
            var self = this;
            var local = _GlobalVariables_.PlasticWrap.Status;
            if (local == Melnoro.Gameplay.InventoryItemStatus.Normal)
            {
                self.point_0676b598_b23c_4ac1_b945_9ccb94cc6abd_In(sender, null);
            }
        }

        public void point_ea52abfb_e383_4b8d_9dc1_67ff57c0dcd6_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
        {
            // Hands the PlasticWrap item itself to the flow, not a label string.
            flow_ea52abfb_e383_4b8d_9dc1_67ff57c0dcd6_.In(_GlobalVariables_.PlasticWrap);
        }

        /// <summary>
        /// Taking the bag plays its sequence, clears InCloseup, and then passes the item to
        /// point_ea52abfb_e383_4b8d_9dc1_67ff57c0dcd6_In. Clearing the flag first means a later
        /// close-up menu shows "Zoom" again.
        /// </summary>
        public void point_09784053_c974_47a1_80f0_b1d83aeac9d8_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
        {
            var self = this;
            if (!object.ReferenceEquals(refVar_PlasticBagTake, null))
            {
                refVar_PlasticBagTake.Play(null);
            }
            else
            {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
            }

            _GlobalVariables_.InCloseup = false;
            self.point_ea52abfb_e383_4b8d_9dc1_67ff57c0dcd6_In(sender, null);
        }

        /// <summary>
        /// Leaves the spray-can close-up. InCloseup is cleared before the zoom-out plays, so it is
        /// reset even if the sequence is null.
        /// </summary>
        public void point_84e21327_4481_40d1_b301_0db256399d8f_Set([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
        {
            _GlobalVariables_.InCloseup = false;
            if (!object.ReferenceEquals(sceneVar_CrimeSceneHangman_Interior_Spraycan_ZoomOUT, null))
            {
                sceneVar_CrimeSceneHangman_Interior_Spraycan_ZoomOUT.Play(null);
            }
            else
            {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
            }
        }

        /// <summary>
        /// Same zoom-out pattern for the victim's head: the flag is cleared first, then the
        /// sequence plays.
        /// </summary>
        public void point_aeb1949f_6156_42fd_865f_c7ff36340a4c_Set([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
        {
            _GlobalVariables_.InCloseup = false;
            if (!object.ReferenceEquals(refVar_VictimHead_ZoomOUT, null))
            {
                refVar_VictimHead_ZoomOUT.Play(null);
            }
            else
            {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
            }
        }

        /// <summary>
        /// Another menu node: calls In(false), then offers "Look" and "Hand", passing the flow as
        /// sender, with no close-up check.
        /// </summary>
        public void point_b8971b30_f046_47e6_b9b6_3b3f764cb360_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
        {
            var self = this;
            flow_b8971b30_f046_47e6_b9b6_3b3f764cb360_.In(false);
            self.point_7c9f9c9c_a3c5_46a9_8bbe_81f6fa5e7163_In(flow_b8971b30_f046_47e6_b9b6_3b3f764cb360_, null);
            self.point_9de054fa_04cd_4489_a713_a7473e1df649_In(flow_b8971b30_f046_47e6_b9b6_3b3f764cb360_, null);
        }

        public void point_7c9f9c9c_a3c5_46a9_8bbe_81f6fa5e7163_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
        {
            flow_7c9f9c9c_a3c5_46a9_8bbe_81f6fa5e7163_.In("Look");
        }

        public void point_9de054fa_04cd_4489_a713_a7473e1df649_In([System.Runtime.InteropServices.In] object sender, [System.Runtime.InteropServices.In] System.EventArgs args)
        {
            flow_9de054fa_04cd_4489_a713_a7473e1df649_.In("Hand");
        }
    }
}
