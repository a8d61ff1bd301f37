/*
 * Runs the event points of a generated diagram for a morgue examination room. Most point methods
 * either pass a label or flag to a flow object's In call, or play scene sequences held in sceneVar
 * fields. The _After methods are sequence-end callbacks that carry control onward, so a chain only
 * continues once the sequence before it has ended. The phone-call branch starts at point_10713758
 * and checks the Tape and TapeRecorder statuses. It then goes through point_3ee23376 to either the
 * old-number conversation or the new-number path, and most of its ends return from the
 * "Phone_CallGallagher" subroutine through LogicManager.InterfaceManager. Close-up state is shared
 * through _GlobalVariables_.InCloseup and several localVar flags, which the _Set zoom methods
 * raise and clear.
 */
namespace Melnoro.Script.Generated
{
    using Melnoro.Gameplay;
    using Melnoro.LogicManager;
    using Melnoro.Sequence;
    using System;
    using System.Runtime.InteropServices;
    using UnityEngine;
    
    public partial class Diagram_c67a6bc5f9dcf5542bb3c86ad3f5424a : Context
    {
        /// <summary>
        /// Passes only the "Look" label to its flow. Anything further is left to that flow object,
        /// because this method plays no sequence of its own.
        /// </summary>
        public void point_6ea3b606_2c4c_401e_83b9_2e52e78d1743_In([In] object sender, [In] System.EventArgs args)
        {
            this.flow_6ea3b606_2c4c_401e_83b9_2e52e78d1743_.In("Look");
        }

        public void point_cdcdc1ef_e507_4095_a0ce_71bd6f953fcf_In([In] object sender, [In] System.EventArgs args)
        {
            Diagram_c67a6bc5f9dcf5542bb3c86ad3f5424a self = this;
            // Bypassed is read right after In, so it reflects the state this In call left behind.
            // When the flow is bypassed, control moves straight to the point that enters the
            // reconsider flow, with the original sender and null args.
            this.flow_cdcdc1ef_e507_4095_a0ce_71bd6f953fcf_.In("Terence\'s Problem", false, false);
            if (this.flow_cdcdc1ef_e507_4095_a0ce_71bd6f953fcf_.Bypassed)
            {
                self.point_227102c7_509b_4a3a_963d_87b697db0f5d_In(sender, null);
            }
        }

        public void point_c836ebd0_7b23_4f5a_a227_a569df36e8ef_In([In] object sender, [In] System.EventArgs args)
        {
            // Unlike the two Terence flows, which pass false, false, this one passes true for both
            // trailing arguments. What those flags mean is decided inside the flow type.
            this.flow_c836ebd0_7b23_4f5a_a227_a569df36e8ef_.In("Goodbye", true, true);
        }

        public void point_227102c7_509b_4a3a_963d_87b697db0f5d_In([In] object sender, [In] System.EventArgs args)
        {
            // Entered both from the bypass in point_cdcdc1ef and after the first Terence
            // conversation ends, so this flow can receive In from either route.
            this.flow_227102c7_509b_4a3a_963d_87b697db0f5d_.In("Reconsider Terence\'s Problem", false, false);
        }

        public void point_89e479a0_9c70_4b66_b40b_e7826138a043_In([In] object sender, [In] System.EventArgs args)
        {
            // The reconsider conversation continues to point_5fb1dc80 only through its end
            // callback. When the field is null, only a log line is written and the chain stops
            // here, so point_5fb1dc80 is not reached on this path.
            if ((this.sceneVar_Morgue_ExaminationRoom_Coroner_Talk_ReconsiderTerencesProblem_Conversation != null))
            {
                Melnoro.Sequence.ISequence sequence = this.sceneVar_Morgue_ExaminationRoom_Coroner_Talk_ReconsiderTerencesProblem_Conversation;
                sequence.Play(new Melnoro.Sequence.SequenceEnded(this.point_89e479a0_9c70_4b66_b40b_e7826138a043_After));
            }

            else
            {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
            }
        }

        public void point_89e479a0_9c70_4b66_b40b_e7826138a043_After([In] object sender, [In] System.EventArgs args)
        {
            Diagram_c67a6bc5f9dcf5542bb3c86ad3f5424a self = this;
            // Passes null as args, as every forward to another point in this class does, so no
            // point method here can depend on the args it receives.
            self.point_5fb1dc80_6af3_4e34_b52d_e504f4789c73_In(sender, null);
        }

        public void point_5fb1dc80_6af3_4e34_b52d_e504f4789c73_In([In] object sender, [In] System.EventArgs args)
        {
            // This flow's In takes no argument, unlike the labelled flows above. It is reached
            // from either conversation callback.
            this.flow_5fb1dc80_6af3_4e34_b52d_e504f4789c73_.In();
        }

        public void point_e63d9e56_7073_46b9_8c82_68971de6e3bb_In([In] object sender, [In] System.EventArgs args)
        {
            // The conversation and the hint-book page start back to back. Only the conversation
            // has an end callback, so the page sequence runs alongside it and does not delay the
            // chain.
            if ((this.sceneVar_Morgue_ExaminationRoom_Coroner_Talk_TerencesProblem_Conversation != null))
            {
                Melnoro.Sequence.ISequence sequence = this.sceneVar_Morgue_ExaminationRoom_Coroner_Talk_TerencesProblem_Conversation;
                sequence.Play(new Melnoro.Sequence.SequenceEnded(this.point_e63d9e56_7073_46b9_8c82_68971de6e3bb_After));
            }

            else
            {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
            }

            // Null-checked on its own, so a missing conversation does not stop the hint page from
            // playing, and a missing page does not stop the conversation.
            if ((this.sceneVar_HintBook_AddPage_FBIStation_DaviesOffice_6_SendGallagherEmail != null))
            {
                Melnoro.Sequence.ISequence sequence = this.sceneVar_HintBook_AddPage_FBIStation_DaviesOffice_6_SendGallagherEmail;
                sequence.Play(null);
            }

            else
            {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
            }
        }

        public void point_e63d9e56_7073_46b9_8c82_68971de6e3bb_After([In] object sender, [In] System.EventArgs args)
        {
            // Runs two points in order once the first Terence conversation ends. It enters the
            // reconsider flow first and then the flow at point_5fb1dc80, both within this one
            // callback.
            Diagram_c67a6bc5f9dcf5542bb3c86ad3f5424a self = this;
            self.point_227102c7_509b_4a3a_963d_87b697db0f5d_In(sender, null);
            self.point_5fb1dc80_6af3_4e34_b52d_e504f4789c73_In(sender, null);
        }

        public void point_36497875_5a97_4653_8be8_aad4421c565a_In([In] object sender, [In] System.EventArgs args)
        {
            // Played with no end callback, so nothing else runs from this point after the Goodbye
            // conversation starts.
            if ((this.sceneVar_Morgue_ExaminationRoom_Coroner_Talk_Goodbye_Conversation != null))
            {
                Melnoro.Sequence.ISequence sequence = this.sceneVar_Morgue_ExaminationRoom_Coroner_Talk_Goodbye_Conversation;
                sequence.Play(null);
            }

            else
            {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
            }
        }

        public void point_47a6a3ef_7bea_43f9_a370_b95f71569d51_In([In] object sender, [In] System.EventArgs args)
        {
            // Fire-and-forget like the Goodbye point; the Look conversation has no end callback
            // and this method changes no state.
            if ((this.sceneVar_Morgue_ExaminationRoom_Coroner_Look_Conversation != null))
            {
                Melnoro.Sequence.ISequence sequence = this.sceneVar_Morgue_ExaminationRoom_Coroner_Look_Conversation;
                sequence.Play(null);
            }

            else
            {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
            }
        }

        public void point_10713758_2483_4385_b281_1506ad4d4455_In([In] object sender, [In] System.EventArgs args)
        {
            Diagram_c67a6bc5f9dcf5542bb3c86ad3f5424a self = this;
            // The tape status picks the branch. Example: Tape Extracted with TapeRecorder Added
            // enters point_3ee23376. Tape Combined with recorder Extracted plays
            // NoReasonToDoThatNow, whose end returns from the subroutine. Tape Added plays the
            // same refusal whatever the recorder status is. Any other tape status plays nothing
            // here.
            Melnoro.Gameplay.InventoryItemStatus tapeStatus = this._GlobalVariables_.Tape.Status;
            if (tapeStatus == Melnoro.Gameplay.InventoryItemStatus.Extracted || tapeStatus == Melnoro.Gameplay.InventoryItemStatus.Combined)
            {
                Melnoro.Gameplay.InventoryItemStatus recorderStatus = this._GlobalVariables_.TapeRecorder.Status;
                // Recorder Extracted or Combined means both items are already in that state, so
                // the refusal line plays instead of starting the call.
                if (recorderStatus == Melnoro.Gameplay.InventoryItemStatus.Extracted || recorderStatus == Melnoro.Gameplay.InventoryItemStatus.Combined)
                {
                    if ((this.sceneVar_General_NoReasonToDoThatNow != null))
                    {
                        Melnoro.Sequence.ISequence sequence = this.sceneVar_General_NoReasonToDoThatNow;
                        sequence.Play(new Melnoro.Sequence.SequenceEnded(this.point_0ab373a9_beed_41bf_96d5_599f248a8845_After));
                    }

                    else
                    {
                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                    }
                }

                // Reads the same recorderStatus as the test above, so at most one of the two inner
                // branches runs. A recorder status other than Extracted, Combined or Added falls
                // through with nothing played.
                if ((recorderStatus == Melnoro.Gameplay.InventoryItemStatus.Added))
                {
                    self.point_3ee23376_1eac_4e4c_83be_ae1ca2e33762_In(sender, null);
                }
            }

            // A separate if rather than an else. It cannot also be true after the first block ran,
            // because tapeStatus holds a single value.
            if ((tapeStatus == Melnoro.Gameplay.InventoryItemStatus.Added))
            {
                if ((this.sceneVar_General_NoReasonToDoThatNow != null))
                {
                    Melnoro.Sequence.ISequence sequence = this.sceneVar_General_NoReasonToDoThatNow;
                    sequence.Play(new Melnoro.Sequence.SequenceEnded(this.point_0ab373a9_beed_41bf_96d5_599f248a8845_After));
                }

                else
                {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                }
            }
        }

        public void point_0ab373a9_beed_41bf_96d5_599f248a8845_After([In] object sender, [In] System.EventArgs args)
        {
            // Reached after the refusal line ends. A null interface manager only logs a warning,
            // and then no return from "Phone_CallGallagher" happens.
            if ((Melnoro.LogicManager.LogicManager.InterfaceManager != null))
            {
                Melnoro.LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine("Phone_CallGallagher");
            }

            else
            {
                UnityEngine.Debug.LogWarning("Failed to return from subroutine. Can\'t obtain the interface manager.");
            }
        }

        public void point_3ee23376_1eac_4e4c_83be_ae1ca2e33762_In([In] object sender, [In] System.EventArgs args)
        {
            Diagram_c67a6bc5f9dcf5542bb3c86ad3f5424a self = this;
            // Continues only when the flow reports Out after In. Otherwise this method does
            // nothing further, and nothing on this path returns from the subroutine.
            this.flow_3ee23376_1eac_4e4c_83be_ae1ca2e33762_.In();
            if (this.flow_3ee23376_1eac_4e4c_83be_ae1ca2e33762_.Out)
            {
                // GotGallagherPhone chooses between the new-number path and the old-number
                // conversation.
                if (this._GlobalVariables_.Morgue_ExaminationRoom_GotGallagherPhone)
                {
                    self.point_7cf8becd_d285_41b3_b1d6_a927e24a711f_In(sender, null);
                }

                else
                {
                    if ((this.sceneVar_Morgue_ExaminationRoom_Cellphone_UseOnGallagersPhoneOldNumber_Conversation != null))
                    {
                        Melnoro.Sequence.ISequence sequence = this.sceneVar_Morgue_ExaminationRoom_Cellphone_UseOnGallagersPhoneOldNumber_Conversation;
                        // The old-number conversation returns from the subroutine through
                        // point_52f8e5f9_After when it ends.
                        sequence.Play(new Melnoro.Sequence.SequenceEnded(this.point_52f8e5f9_6fd2_4e1b_b983_f8a89daa3158_After));
                    }

                    else
                    {
                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                    }

                    // Called straight after Play is started, not from the end callback, so this
                    // point does not wait for the old-number conversation to finish.
                    self.point_79844305_b5b1_4c88_870b_5974ebe871bf_In(sender, null);
                }
            }
        }

        public void point_d322f4ea_d953_4219_b285_93c499abd466_In([In] object sender, [In] System.EventArgs args)
        {
            // Hands the subroutine name "Phone_CallGallagher" to its flow. The same string is used
            // in every ReturnFromSubroutine call in this class.
            this.flow_d322f4ea_d953_4219_b285_93c499abd466_.In("Phone_CallGallagher");
        }

        /// <summary>
        /// This is the new-number call. If HelpTerenceBranchB is set, only sceneVar_Morgue_ExaminationRoom_Cellphone_UseOnGallagersPhoneHelpTerenceBranchB_Conversation_2 plays, and then the
        /// subroutine returns. Otherwise the room leaves every close-up before the call plays.
        /// </summary>
        public void point_7cf8becd_d285_41b3_b1d6_a927e24a711f_In([In] object sender, [In] System.EventArgs args)
        {
            // The flow is entered with false before either branch. No Out or Bypassed check
            // follows, so the branch below runs regardless of the flow's state.
            this.flow_7cf8becd_d285_41b3_b1d6_a927e24a711f_.In(false);
            if (this._GlobalVariables_.Morgue_Reception_HelpTerenceBranchB)
            {
                if ((this.sceneVar_Morgue_ExaminationRoom_Cellphone_UseOnGallagersPhoneHelpTerenceBranchB_Conversation_2 != null))
                {
                    Melnoro.Sequence.ISequence sequence = this.sceneVar_Morgue_ExaminationRoom_Cellphone_UseOnGallagersPhoneHelpTerenceBranchB_Conversation_2;
                    sequence.Play(new Melnoro.Sequence.SequenceEnded(this.point_e7b2e074_2b63_4914_b794_9cd24f5d5955_After));
                }

                else
                {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                }
            }

            else
            {
                // Both close-up flags are cleared before any zoom-out starts. Logic run from the
                // sequences' callbacks then sees the room out of close-up. Later, 396 relies on
                // InCloseup being false here to choose the sceneVar_General_Walking_Enable_5 path.
                this._GlobalVariables_.InCloseup = false;
                this.localVar_Morgue_ExaminationRoom_InAreaCloseup = false;
                if ((this.sceneVar_Morgue_ExaminationRoom_GallagherArea_ZoomOut_2 != null))
                {
                    Melnoro.Sequence.ISequence sequence = this.sceneVar_Morgue_ExaminationRoom_GallagherArea_ZoomOut_2;
                    // Only sceneVar_Morgue_ExaminationRoom_GallagherArea_ZoomOut_2 chains onward, to f4f265c0. The zoom-outs that follow are
                    // fire-and-forget, so they start at once alongside it.
                    sequence.Play(new Melnoro.Sequence.SequenceEnded(this.point_f4f265c0_81eb_45ff_a8ea_3f2dfc81e700_After));
                }

                else
                {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                }

                // The body close-up zoom-out plays unconditionally, with no flag check, unlike the
                // phone picture zoom-out further down.
                if ((this.sceneVar_Morgue_ExaminationRoom_BodyCU_ZoomOut_PhoneCall != null))
                {
                    Melnoro.Sequence.ISequence sequence = this.sceneVar_Morgue_ExaminationRoom_BodyCU_ZoomOut_PhoneCall;
                    sequence.Play(null);
                }

                else
                {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                }

                // ProtuberanceZoom is cleared with no zoom-out sequence of its own.
                // MakeRecorderNonInteractive_2 then plays whatever the recorder status is.
                this.localVar_Morgue_ExaminationRoom_ProtuberanceZoom = false;
                if ((this.sceneVar_Morgue_ExaminationRoom_MakeRecorderNonInteractive_2 != null))
                {
                    Melnoro.Sequence.ISequence sequence = this.sceneVar_Morgue_ExaminationRoom_MakeRecorderNonInteractive_2;
                    sequence.Play(null);
                }

                else
                {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                }

                // PhonePicZoomOut_2 plays only when the phone picture was zoomed in. The flag is
                // cleared before Play, so a second run of this branch skips it.
                if (this.localVar_Morgue_ExaminationRoom_PhoneZoomIn)
                {
                    this.localVar_Morgue_ExaminationRoom_PhoneZoomIn = false;
                    if ((this.sceneVar_Morgue_ExaminationRoom_PhonePicZoomOut_2 != null))
                    {
                        Melnoro.Sequence.ISequence sequence = this.sceneVar_Morgue_ExaminationRoom_PhonePicZoomOut_2;
                        sequence.Play(null);
                    }

                    else
                    {
                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                    }
                }
            }
        }

        /// <summary>
        /// Ends branch B. It returns from the subroutine without going through the distraction and
        /// call-count steps, so none of those flags change on this path.
        /// </summary>
        public void point_e7b2e074_2b63_4914_b794_9cd24f5d5955_After([In] object sender, [In] System.EventArgs args)
        {
            if ((Melnoro.LogicManager.LogicManager.InterfaceManager != null))
            {
                Melnoro.LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine("Phone_CallGallagher");
            }

            else
            {
                UnityEngine.Debug.LogWarning("Failed to return from subroutine. Can\'t obtain the interface manager.");
            }
        }

        public void point_f4f265c0_81eb_45ff_a8ea_3f2dfc81e700_After([In] object sender, [In] System.EventArgs args)
        {
            // The distracted state is set before sceneVar_Morgue_ExaminationRoom_SetDistractedClicks_2 plays. It is cleared again in each of the
            // three call-count callbacks after the conversation.
            this.localVar_Morgue_ExaminationRoom_GallagherDistractedPhone = true;
            if ((this.sceneVar_Morgue_ExaminationRoom_SetDistractedClicks_2 != null))
            {
                Melnoro.Sequence.ISequence sequence = this.sceneVar_Morgue_ExaminationRoom_SetDistractedClicks_2;
                // The end of SetDistractedClicks_2 leads to point_c8900d04, which picks which call
                // conversation plays.
                sequence.Play(new Melnoro.Sequence.SequenceEnded(this.point_c8900d04_28a7_4843_8a68_a9fb79d843c9_After));
            }

            else
            {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
            }
        }

        public void point_c8900d04_28a7_4843_8a68_a9fb79d843c9_After([In] object sender, [In] System.EventArgs args)
        {
            // Two flags count the calls. With neither set, the first-time conversation plays and
            // CalledGallagher is set. With only CalledGallagher set, the second-time conversation
            // plays and CalledGallagherTwice is set. With both set, the third-time conversation
            // plays on every later call, so a fourth call repeats it.
            if (this.localVar_Morgue_ExaminationRoom_CalledGallagher)
            {
                if (this.localVar_Morgue_ExaminationRoom_CalledGallagherTwice)
                {
                    if ((this.sceneVar_Morgue_ExaminationRoom_Cellphone_UseOnGallagersPhoneNewNumberThirdTime_Conversation != null))
                    {
                        Melnoro.Sequence.ISequence sequence = this.sceneVar_Morgue_ExaminationRoom_Cellphone_UseOnGallagersPhoneNewNumberThirdTime_Conversation;
                        sequence.Play(new Melnoro.Sequence.SequenceEnded(this.point_148decda_f385_49da_bbef_518bd198f443_After));
                    }

                    else
                    {
                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                    }
                }

                else
                {
                    // Each flag is set before its Play, so the count still moves on when the
                    // conversation field is null and only a log line is written.
                    this.localVar_Morgue_ExaminationRoom_CalledGallagherTwice = true;
                    if ((this.sceneVar_Morgue_ExaminationRoom_Cellphone_UseOnGallagersPhoneNewNumberSecondTime_Conversation != null))
                    {
                        Melnoro.Sequence.ISequence sequence = this.sceneVar_Morgue_ExaminationRoom_Cellphone_UseOnGallagersPhoneNewNumberSecondTime_Conversation;
                        sequence.Play(new Melnoro.Sequence.SequenceEnded(this.point_b408811a_9412_4026_b604_f6438b26d304_After));
                    }

                    else
                    {
                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                    }
                }
            }

            else
            {
                this.localVar_Morgue_ExaminationRoom_CalledGallagher = true;
                if ((this.sceneVar_Morgue_ExaminationRoom_Cellphone_UseOnGallagersPhoneNewNumberFirstTime_Conversation != null))
                {
                    Melnoro.Sequence.ISequence sequence = this.sceneVar_Morgue_ExaminationRoom_Cellphone_UseOnGallagersPhoneNewNumberFirstTime_Conversation;
                    sequence.Play(new Melnoro.Sequence.SequenceEnded(this.point_7a1896f1_6bd8_4e45_8c21_2f0028a6a49f_After));
                }

                else
                {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                }
            }
        }

        /// <summary>
        /// All three attempt callbacks are identical. Each clears the distraction flag and plays
        /// sceneVar_Morgue_ExaminationRoom_SetDocAreaClickable_2, which leads to c7cc76d2.
        /// </summary>
        public void point_148decda_f385_49da_bbef_518bd198f443_After([In] object sender, [In] System.EventArgs args)
        {
            this.localVar_Morgue_ExaminationRoom_GallagherDistractedPhone = false;
            // The end of SetDocAreaClickable_2 is the only route from here to point_c7cc76d2. With
            // a null field the chain stops after the log, and no subroutine return follows.
            if ((this.sceneVar_Morgue_ExaminationRoom_SetDocAreaClickable_2 != null))
            {
                Melnoro.Sequence.ISequence sequence = this.sceneVar_Morgue_ExaminationRoom_SetDocAreaClickable_2;
                sequence.Play(new Melnoro.Sequence.SequenceEnded(this.point_78d58235_2584_4d4a_841f_b42936d4d14f_After));
            }

            else
            {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
            }
        }

        public void point_78d58235_2584_4d4a_841f_b42936d4d14f_After([In] object sender, [In] System.EventArgs args)
        {
            Diagram_c67a6bc5f9dcf5542bb3c86ad3f5424a self = this;
            // Forwards to the final step shared by all three call-count branches.
            self.point_c7cc76d2_7090_4ce4_b8bf_fca4b25f7966_In(sender, null);
        }

        /// <summary>
        /// If still in a close-up, the subroutine returns at once. Otherwise sceneVar_General_Walking_Enable_5 plays first and the
        /// return waits for its end. A null sceneVar_General_Walking_Enable_5 only logs, and the subroutine is then never returned
        /// from.
        /// </summary>
        public void point_c7cc76d2_7090_4ce4_b8bf_fca4b25f7966_In([In] object sender, [In] System.EventArgs args)
        {
            this.flow_c7cc76d2_7090_4ce4_b8bf_fca4b25f7966_.In(true);
            // The new-number path cleared InCloseup before the call. It is true here only if
            // something set it back in between, as the zoom-in _Set methods do.
            if (this._GlobalVariables_.InCloseup)
            {
                if ((Melnoro.LogicManager.LogicManager.InterfaceManager != null))
                {
                    // Returns at once in close-up, without enabling walking, because the player is
                    // still in a close-up view.
                    Melnoro.LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine("Phone_CallGallagher");
                }

                else
                {
                    UnityEngine.Debug.LogWarning("Failed to return from subroutine. Can\'t obtain the interface manager.");
                }
            }

            else if ((this.sceneVar_General_Walking_Enable_5 != null))
            {
                Melnoro.Sequence.ISequence sequence = this.sceneVar_General_Walking_Enable_5;
                // Walking is enabled first, and the subroutine return waits for that sequence to
                // end in point_0e41c7ae_After.
                sequence.Play(new Melnoro.Sequence.SequenceEnded(this.point_0e41c7ae_8fe7_4d22_a40f_9b492c8202ae_After));
            }

            else
            {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
            }
        }

        public void point_b408811a_9412_4026_b604_f6438b26d304_After([In] object sender, [In] System.EventArgs args)
        {
            // Same steps as point_148decda_After, reached after the second-time conversation.
            this.localVar_Morgue_ExaminationRoom_GallagherDistractedPhone = false;
            if ((this.sceneVar_Morgue_ExaminationRoom_SetDocAreaClickable_2 != null))
            {
                Melnoro.Sequence.ISequence sequence = this.sceneVar_Morgue_ExaminationRoom_SetDocAreaClickable_2;
                sequence.Play(new Melnoro.Sequence.SequenceEnded(this.point_78d58235_2584_4d4a_841f_b42936d4d14f_After));
            }

            else
            {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
            }
        }

        public void point_7a1896f1_6bd8_4e45_8c21_2f0028a6a49f_After([In] object sender, [In] System.EventArgs args)
        {
            // Same steps again, reached after the first-time conversation, so all three counts
            // meet at SetDocAreaClickable_2.
            this.localVar_Morgue_ExaminationRoom_GallagherDistractedPhone = false;
            if ((this.sceneVar_Morgue_ExaminationRoom_SetDocAreaClickable_2 != null))
            {
                Melnoro.Sequence.ISequence sequence = this.sceneVar_Morgue_ExaminationRoom_SetDocAreaClickable_2;
                sequence.Play(new Melnoro.Sequence.SequenceEnded(this.point_78d58235_2584_4d4a_841f_b42936d4d14f_After));
            }

            else
            {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
            }
        }

        public void point_52f8e5f9_6fd2_4e1b_b983_f8a89daa3158_After([In] object sender, [In] System.EventArgs args)
        {
            // Ends the old-number route. No distraction or call-count flag was changed on the way
            // here.
            if ((Melnoro.LogicManager.LogicManager.InterfaceManager != null))
            {
                Melnoro.LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine("Phone_CallGallagher");
            }

            else
            {
                UnityEngine.Debug.LogWarning("Failed to return from subroutine. Can\'t obtain the interface manager.");
            }
        }

        public void point_9285e261_5f4f_4bb6_af79_4dc26e69d8fe_In([In] object sender, [In] System.EventArgs args)
        {
            // Entered with true from point_ce1fe22e_Set once the phone picture zoom-out has
            // started.
            this.flow_9285e261_5f4f_4bb6_af79_4dc26e69d8fe_.In(true);
        }

        public void point_ce1fe22e_3c32_4e15_ada6_cabda53b047f_Set([In] object sender, [In] System.EventArgs args)
        {
            Diagram_c67a6bc5f9dcf5542bb3c86ad3f5424a self = this;
            // Clears InCloseup and PhoneZoomIn before the zoom-out starts. The zoom-out plays even
            // if PhoneZoomIn was already false, unlike the guarded one on the new-number path.
            this._GlobalVariables_.InCloseup = false;
            this.localVar_Morgue_ExaminationRoom_PhoneZoomIn = false;
            if ((this.sceneVar_Morgue_ExaminationRoom_PhonePicZoomOut != null))
            {
                Melnoro.Sequence.ISequence sequence = this.sceneVar_Morgue_ExaminationRoom_PhonePicZoomOut;
                sequence.Play(null);
            }

            else
            {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
            }

            // Called right after Play, not from an end callback, so point_9285e261 runs without
            // waiting for the zoom-out.
            self.point_9285e261_5f4f_4bb6_af79_4dc26e69d8fe_In(sender, null);
        }

        public void point_0e41c7ae_8fe7_4d22_a40f_9b492c8202ae_After([In] object sender, [In] System.EventArgs args)
        {
            // The last step after walking is enabled. It returns from "Phone_CallGallagher", or
            // logs a warning if the interface manager is null.
            if ((Melnoro.LogicManager.LogicManager.InterfaceManager != null))
            {
                Melnoro.LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine("Phone_CallGallagher");
            }

            else
            {
                UnityEngine.Debug.LogWarning("Failed to return from subroutine. Can\'t obtain the interface manager.");
            }
        }

        public void point_1bc9b05d_b31a_42c7_9b1a_73ade4409bdd_In([In] object sender, [In] System.EventArgs args)
        {
            // Passes the "Zoom" label to its flow.
            this.flow_1bc9b05d_b31a_42c7_9b1a_73ade4409bdd_.In("Zoom");
        }

        public void point_969a4452_998d_4a73_a4c4_65f740fa6f99_Set([In] object sender, [In] System.EventArgs args)
        {
            // InCloseup is raised before any sequence starts, so a later point_c7cc76d2 on the
            // new-number path takes its immediate-return branch while this close-up lasts.
            this._GlobalVariables_.InCloseup = true;
            if ((this.sceneVar_Morgue_ExaminationRoom_MetalCartZoomIn != null))
            {
                Melnoro.Sequence.ISequence sequence = this.sceneVar_Morgue_ExaminationRoom_MetalCartZoomIn;
                sequence.Play(null);
            }

            else
            {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
            }

            // The antique is made interactive only when AntiquePiece1 is Added and the local
            // Antique_Extracted flag is also set. Either condition on its own plays nothing.
            Melnoro.Gameplay.InventoryItemStatus status = this._GlobalVariables_.AntiquePiece1.Status;
            if ((status == Melnoro.Gameplay.InventoryItemStatus.Added))
            {
                if (this.localVar_Morgue_ExaminationRoom_Antique_Extracted)
                {
                    if ((this.sceneVar_Morgue_ExaminationRoom_SetAntiqueInteractive != null))
                    {
                        Melnoro.Sequence.ISequence sequence = this.sceneVar_Morgue_ExaminationRoom_SetAntiqueInteractive;
                        sequence.Play(null);
                    }

                    else
                    {
                        UnityEngine.Debug.Log("Play Sequence: null sequence");
                    }
                }
            }

            // Reuses the status variable for the TapeRecorder. The recorder is made interactive
            // only when its status is Added.
            status = this._GlobalVariables_.TapeRecorder.Status;
            if ((status == Melnoro.Gameplay.InventoryItemStatus.Added))
            {
                if ((this.sceneVar_Morgue_ExaminationRoom_MakeRecorderInteractive != null))
                {
                    Melnoro.Sequence.ISequence sequence = this.sceneVar_Morgue_ExaminationRoom_MakeRecorderInteractive;
                    sequence.Play(null);
                }

                else
                {
                    UnityEngine.Debug.Log("Play Sequence: null sequence");
                }
            }

            // Walking is disabled after the interactivity sequences start. None of these sequences
            // has a callback, so they all start together.
            if ((this.sceneVar_General_Walking_Disable != null))
            {
                Melnoro.Sequence.ISequence sequence = this.sceneVar_General_Walking_Disable;
                sequence.Play(null);
            }

            else
            {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
            }

            // This method sets InDistractedCloseup but never clears it. When TerenceWillHelp is
            // false, the field keeps its previous value.
            if (this._GlobalVariables_.Morgue_Reception_TerenceWillHelp)
            {
                this.localVar_Morgue_ExaminationRoom_InDistractedCloseup = true;
            }
        }

        public void point_1cda77d2_bb74_4948_898a_d52a8347fee8_In([In] object sender, [In] System.EventArgs args)
        {
            Diagram_c67a6bc5f9dcf5542bb3c86ad3f5424a self = this;
            // Enters its flow with false and then forwards to the "Zoom" point. It passes the flow
            // object itself as sender, not the incoming sender.
            this.flow_1cda77d2_bb74_4948_898a_d52a8347fee8_.In(false);
            self.point_1bc9b05d_b31a_42c7_9b1a_73ade4409bdd_In(this.flow_1cda77d2_bb74_4948_898a_d52a8347fee8_, null);
        }

        public void point_a0b41634_45b9_4133_9099_edfbd3fc51b1_Set([In] object sender, [In] System.EventArgs args)
        {
            // Both close-up flags and the AutoWalkMarker string are assigned before AutoWalkOnly
            // starts. The zoom-in does not start here but waits for the walk's end callback.
            this._GlobalVariables_.InCloseup = true;
            this.localVar_Morgue_ExaminationRoom_InAreaCloseup = true;
            this._GlobalVariables_.AutoWalkMarker = "EventMarker_EricaTalkMaryBody";
            if ((this.sceneVar_Global_AutoWalkOnly != null))
            {
                Melnoro.Sequence.ISequence sequence = this.sceneVar_Global_AutoWalkOnly;
                sequence.Play(new Melnoro.Sequence.SequenceEnded(this.point_466f30eb_3a3a_40fc_b66d_9d7e7b0e9f6c_After));
            }

            else
            {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
            }
        }

        public void point_466f30eb_3a3a_40fc_b66d_9d7e7b0e9f6c_After([In] object sender, [In] System.EventArgs args)
        {
            // Once the walk ends, the zoom-in, the walking disable and the camera zoom-in start
            // together. None has a callback, so nothing chains on from here.
            if ((this.sceneVar_Morgue_ExaminationRoom_GallagherArea_ZoomIn != null))
            {
                Melnoro.Sequence.ISequence sequence = this.sceneVar_Morgue_ExaminationRoom_GallagherArea_ZoomIn;
                sequence.Play(null);
            }

            else
            {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
            }

            if ((this.sceneVar_General_Walking_Disable_2 != null))
            {
                Melnoro.Sequence.ISequence sequence = this.sceneVar_General_Walking_Disable_2;
                sequence.Play(null);
            }

            else
            {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
            }

            if ((this.sceneVar_Morgue_ExaminationRoom_GallagherArea_ZoomIn_Camera != null))
            {
                Melnoro.Sequence.ISequence sequence = this.sceneVar_Morgue_ExaminationRoom_GallagherArea_ZoomIn_Camera;
                sequence.Play(null);
            }

            else
            {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
            }
        }

        public void point_96151217_17fb_42ac_8fdf_b887ba2b7504_In([In] object sender, [In] System.EventArgs args)
        {
            // Passes "Zoom" to a second, separate flow, reached from point_8a297032 in the same
            // way point_1cda77d2 reaches the first.
            this.flow_96151217_17fb_42ac_8fdf_b887ba2b7504_.In("Zoom");
        }

        public void point_8a297032_c210_4039_9914_640f243f1497_In([In] object sender, [In] System.EventArgs args)
        {
            Diagram_c67a6bc5f9dcf5542bb3c86ad3f5424a self = this;
            // Same pattern as point_1cda77d2: In with false, then a forward with the flow as
            // sender and null args.
            this.flow_8a297032_c210_4039_9914_640f243f1497_.In(false);
            self.point_96151217_17fb_42ac_8fdf_b887ba2b7504_In(this.flow_8a297032_c210_4039_9914_640f243f1497_, null);
        }

        public void point_8f02ff6a_8b8c_46e5_8138_96349f0693cb_Set([In] object sender, [In] System.EventArgs args)
        {
            // The counterpart of point_a0b41634_Set. It clears both close-up flags, then zooms out
            // and re-enables walking, with no callbacks. It uses the plain ZoomOut and
            // Walking_Enable_2 fields, not the _2 and _5 ones on the new-number path.
            this._GlobalVariables_.InCloseup = false;
            this.localVar_Morgue_ExaminationRoom_InAreaCloseup = false;
            if ((this.sceneVar_Morgue_ExaminationRoom_GallagherArea_ZoomOut != null))
            {
                Melnoro.Sequence.ISequence sequence = this.sceneVar_Morgue_ExaminationRoom_GallagherArea_ZoomOut;
                sequence.Play(null);
            }

            else
            {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
            }

            if ((this.sceneVar_General_Walking_Enable_2 != null))
            {
                Melnoro.Sequence.ISequence sequence = this.sceneVar_General_Walking_Enable_2;
                sequence.Play(null);
            }

            else
            {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
            }
        }

        public void point_e103b3b3_3f33_4dd1_a1df_36a598fc8baa_In([In] object sender, [In] System.EventArgs args)
        {
            // Plays the body close-up zoom-out without changing any close-up flag, unlike the
            // zoom-out _Set methods, so InCloseup keeps its value.
            if ((this.sceneVar_Morgue_ExaminationRoom_BodyCU_ZoomOut != null))
            {
                Melnoro.Sequence.ISequence sequence = this.sceneVar_Morgue_ExaminationRoom_BodyCU_ZoomOut;
                sequence.Play(null);
            }

            else
            {
                UnityEngine.Debug.Log("Play Sequence: null sequence");
            }
        }
    }
}
