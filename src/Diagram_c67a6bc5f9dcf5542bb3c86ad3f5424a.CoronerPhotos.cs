/*
 * Handles the morgue examination room interactions: photographing a tattoo and a face, looking at
 * and touching body areas, zooming on a protuberance, and a talk menu with the coroner. Each entry
 * handler either plays a sequence field or feeds option strings and inventory items into flow_
 * objects. Several handlers pass an _After method to Play so that follow-up steps are chained to
 * that sequence. Shared bool fields link the parts: Tattoo_Look and ProtuberanceLook decide which
 * coroner topics are offered, and ProtuberanceZoom switches both the leg-area conversation and its
 * action options. Every Play in the file sits behind a null check that logs instead of calling it.
 */
using System;
using System.Runtime.InteropServices;
using Melnoro;
using Melnoro.Gameplay;
using Melnoro.Sequence;
using Melnoro.Script;
using UnityEngine;
namespace Melnoro.Script.Generated
{
    public partial class Diagram_c67a6bc5f9dcf5542bb3c86ad3f5424a : Context
    {
#pragma warning disable 108
        /// <summary>
        /// The flow runs first so that FirstTime reflects this call. The hint page for
        /// photographing the tattoo is added only on the run the flow reports as first; later calls
        /// do nothing beyond the flow step.
        /// </summary>
        public void point_800c0014_8459_4cae_ac83_637d384d0347_In([In] object sender, [In] EventArgs args)
        {
            flow_800c0014_8459_4cae_ac83_637d384d0347_.In();
            if (flow_800c0014_8459_4cae_ac83_637d384d0347_.FirstTime)
            {
                if (sceneVar_HintBook_AddPage_Morgue_ExaminationRoom_6_TakePictureOfTattoo != null)
                {
                    sceneVar_HintBook_AddPage_Morgue_ExaminationRoom_6_TakePictureOfTattoo.Play(null);
                }
                else
                {
                    // A missing sequence field is logged and skipped rather than throwing, so the
                    // handler returns normally; every other Play site in this file uses the same
                    // pattern.
                    Debug.Log("Play Sequence: null sequence");
                }
            }
        }
        
        /// <summary>
        /// Looking at the tattoo plays its conversation and marks Tattoo_Look, which makes the
        /// coroner topic menu include "Tattoo" the next time it is built.
        /// </summary>
        public void point_f3c33b8b_8556_44ba_bc89_278644c5eadf_In([In] object sender, [In] EventArgs args)
        {
            if (sceneVar_Morgue_ExaminationRoom_TattooOnArm_Look_Conversation != null)
            {
                sceneVar_Morgue_ExaminationRoom_TattooOnArm_Look_Conversation.Play(null);
            }
            else
            {
                Debug.Log("Play Sequence: null sequence");
            }
            // Set after the Play branch rather than in a callback, so the flag becomes true even
            // when the conversation field is null and only the log line ran.
            localVar_Morgue_ExaminationRoom_Tattoo_Look = true;
        }
        
        public void point_4f8aed97_b781_4210_b26c_fdc6ac5bffbc_In([In] object sender, [In] EventArgs args)
        {
            flow_4f8aed97_b781_4210_b26c_fdc6ac5bffbc_.In("Look");
        }
        
        /// <summary>
        /// Builds the tattoo action options: flow.In(false) is called before any entry, then "Look"
        /// and "Hand" are added with the flow object itself as sender. Cellphone and PhoneCamera
        /// are added only while Tattoo.Status is NotInInventory, and those two calls pass the
        /// incoming sender instead of the flow.
        /// </summary>
        public void point_b363bf2c_74d4_4c7a_9c55_ca391762c742_In([In] object sender, [In] EventArgs args)
        {
            Diagram_c67a6bc5f9dcf5542bb3c86ad3f5424a self = this;
            flow_b363bf2c_74d4_4c7a_9c55_ca391762c742_.In(false);
            self.point_4f8aed97_b781_4210_b26c_fdc6ac5bffbc_In(flow_b363bf2c_74d4_4c7a_9c55_ca391762c742_, null);
            self.point_5b597965_587b_4d8e_a7ba_cdacecc60a37_In(flow_b363bf2c_74d4_4c7a_9c55_ca391762c742_, null);
            InventoryItemStatus verSource1 = _GlobalVariables_.Tattoo.Status;
            InventoryItemStatus verValue1 = InventoryItemStatus.NotInInventory;
            
            // True only for NotInInventory; any other status skips both phone entries, so once the
            // tattoo item has another status the phone is not offered here.
            bool verTest1 = verSource1 == verValue1;

            if (verTest1)
            {
                self.point_2aa99076_1672_4e5d_99bd_b26e8d210d7d_In(sender, null);
                self.point_e55adac8_a857_44ed_ad43_a924a29c4753_In(sender, null);
            }
        }
        
        public void point_5b597965_587b_4d8e_a7ba_cdacecc60a37_In([In] object sender, [In] EventArgs args)
        {
            flow_5b597965_587b_4d8e_a7ba_cdacecc60a37_.In("Hand");
        }
        
        public void point_2aa99076_1672_4e5d_99bd_b26e8d210d7d_In([In] object sender, [In] EventArgs args)
        {
            flow_2aa99076_1672_4e5d_99bd_b26e8d210d7d_.In(_GlobalVariables_.Cellphone);
        }
        
        public void point_e55adac8_a857_44ed_ad43_a924a29c4753_In([In] object sender, [In] EventArgs args)
        {
            flow_e55adac8_a857_44ed_ad43_a924a29c4753_.In(_GlobalVariables_.PhoneCamera);
        }
        
        /// <summary>
        /// Touching the tattoo plays a different conversation but sets the same Tattoo_Look flag as
        /// looking does, so either action unlocks the "Tattoo" coroner topic.
        /// </summary>
        public void point_f92d1c55_6eba_48a8_a751_a3f2611fada6_In([In] object sender, [In] EventArgs args)
        {
            if (sceneVar_Morgue_ExaminationRoom_TattooOnArm_Touch_Conversation != null)
            {
                sceneVar_Morgue_ExaminationRoom_TattooOnArm_Touch_Conversation.Play(null);
            }
            else
            {
                Debug.Log("Play Sequence: null sequence");
            }
            localVar_Morgue_ExaminationRoom_Tattoo_Look = true;
        }
        
        /// <summary>
        /// Taking the tattoo picture hands _After to the conversation as its callback. It then,
        /// without waiting, passes Tattoo to its flow and removes hint page 6.
        /// </summary>
        public void point_249b8aee_2af8_434d_9708_d9051ff60785_In([In] object sender, [In] EventArgs args)
        {
            Diagram_c67a6bc5f9dcf5542bb3c86ad3f5424a self = this;
            if (sceneVar_Morgue_ExaminationRoom_TattooOnArm_TakePicture_Conversation != null)
            {
                sceneVar_Morgue_ExaminationRoom_TattooOnArm_TakePicture_Conversation.Play(point_249b8aee_2af8_434d_9708_d9051ff60785_After);
            }
            else
            {
                Debug.Log("Play Sequence: null sequence");
            }
            // Called directly after the Play branch, not from _After. The Tattoo hand-off and the
            // page removal therefore still happen when the conversation field is null and no
            // callback is registered.
            self.point_d1bb5954_37b8_4437_b492_cef61fc537c3_In(sender, null);
            if (sceneVar_HintBook_RemovePage_Morgue_ExaminationRoom_6_TakePictureOfTattoo != null)
            {
                sceneVar_HintBook_RemovePage_Morgue_ExaminationRoom_6_TakePictureOfTattoo.Play(null);
            }
            else
            {
                Debug.Log("Play Sequence: null sequence");
            }
        }
        
        /// <summary>
        /// Callback for the tattoo photo conversation. It checks the other photo item,
        /// VictimPhotoHangman, and plays reminder conversation _2 only while that item is
        /// NotInInventory; for any other status nothing follows.
        /// </summary>
        public void point_249b8aee_2af8_434d_9708_d9051ff60785_After([In] object sender, [In] EventArgs args)
        {
            InventoryItemStatus verSource1 = _GlobalVariables_.VictimPhotoHangman.Status;
            InventoryItemStatus verValue1 = InventoryItemStatus.NotInInventory;
            
            bool verTest1 = verSource1 == verValue1;

            if (verTest1)
            {
                if (sceneVar_Morgue_ExaminationRoom_Tattoo_Hasn_tTakenPicture_Conversation_2 != null)
                {
                    sceneVar_Morgue_ExaminationRoom_Tattoo_Hasn_tTakenPicture_Conversation_2.Play(null);
                }
                else
                {
                    Debug.Log("Play Sequence: null sequence");
                }
            }
        }
        
        /// <summary>
        /// Hands the global Tattoo item object to its flow; in this file only the tattoo photo
        /// handler reaches it.
        /// </summary>
        public void point_d1bb5954_37b8_4437_b492_cef61fc537c3_In([In] object sender, [In] EventArgs args)
        {
            flow_d1bb5954_37b8_4437_b492_cef61fc537c3_.In(_GlobalVariables_.Tattoo);
        }
        
        public void point_c596134c_d601_4723_ba3e_eeb2b1c91fbb_In([In] object sender, [In] EventArgs args)
        {
            flow_c596134c_d601_4723_ba3e_eeb2b1c91fbb_.In("Look");
        }
        
        /// <summary>
        /// Plays the plain face picture conversation with no callback and no item hand-off. Unlike
        /// the _Correct handler further down, it changes no inventory or hint state here.
        /// </summary>
        public void point_e3dcf9ef_8f92_4442_a551_d2a0bd5b1d6e_In([In] object sender, [In] EventArgs args)
        {
            if (sceneVar_Morgue_ExaminationRoom_Face_TakePicture_Conversation != null)
            {
                sceneVar_Morgue_ExaminationRoom_Face_TakePicture_Conversation.Play(null);
            }
            else
            {
                Debug.Log("Play Sequence: null sequence");
            }
        }
        
        /// <summary>
        /// Face options mirror the tattoo ones: flow.In(false), then "Look" with the flow as
        /// sender, then Cellphone and PhoneCamera only while VictimPhotoHangman is NotInInventory.
        /// There is no "Hand" entry for the face.
        /// </summary>
        public void point_6fa222fd_1bce_43ce_ad23_daad2ef0d0ad_In([In] object sender, [In] EventArgs args)
        {
            Diagram_c67a6bc5f9dcf5542bb3c86ad3f5424a self = this;
            flow_6fa222fd_1bce_43ce_ad23_daad2ef0d0ad_.In(false);
            self.point_c596134c_d601_4723_ba3e_eeb2b1c91fbb_In(flow_6fa222fd_1bce_43ce_ad23_daad2ef0d0ad_, null);
            InventoryItemStatus verSource1 = _GlobalVariables_.VictimPhotoHangman.Status;
            InventoryItemStatus verValue1 = InventoryItemStatus.NotInInventory;
            
            bool verTest1 = verSource1 == verValue1;

            if (verTest1)
            {
                self.point_2116c1d4_43c5_4d66_92d7_0b8229ff6a0f_In(sender, null);
                self.point_9a6a7f34_5bb7_4587_9010_4f3812499787_In(sender, null);
            }
        }
        
        public void point_2116c1d4_43c5_4d66_92d7_0b8229ff6a0f_In([In] object sender, [In] EventArgs args)
        {
            flow_2116c1d4_43c5_4d66_92d7_0b8229ff6a0f_.In(_GlobalVariables_.Cellphone);
        }
        
        public void point_9a6a7f34_5bb7_4587_9010_4f3812499787_In([In] object sender, [In] EventArgs args)
        {
            flow_9a6a7f34_5bb7_4587_9010_4f3812499787_.In(_GlobalVariables_.PhoneCamera);
        }
        
        /// <summary>
        /// Hands VictimPhotoHangman to its flow and then starts DestroyFace_2 with no callback; in
        /// this file it is reached from the correct-face handler.
        /// </summary>
        public void point_36c5d23c_a73a_4667_8667_d57c1bf2dd62_In([In] object sender, [In] EventArgs args)
        {
            flow_36c5d23c_a73a_4667_8667_d57c1bf2dd62_.In(_GlobalVariables_.VictimPhotoHangman);
            // sceneVar_Morgue_ExaminationRoom_DestroyFace_2 plays right after the VictimPhotoHangman hand-off and does not wait for it to
            // finish.
            if (sceneVar_Morgue_ExaminationRoom_DestroyFace_2 != null)
            {
                sceneVar_Morgue_ExaminationRoom_DestroyFace_2.Play(null);
            }
            else
            {
                Debug.Log("Play Sequence: null sequence");
            }
        }
        
        /// <summary>
        /// A correct face photo gives the conversation its _After callback. It then immediately
        /// runs the VictimPhotoHangman hand-off and removes hint page 4, whether or not the
        /// conversation field was null.
        /// </summary>
        public void point_db7be840_79ac_40b3_a2d3_92bbfcf79365_In([In] object sender, [In] EventArgs args)
        {
            Diagram_c67a6bc5f9dcf5542bb3c86ad3f5424a self = this;
            if (sceneVar_Morgue_ExaminationRoom_Face_TakePictureCorrect_Conversation != null)
            {
                sceneVar_Morgue_ExaminationRoom_Face_TakePictureCorrect_Conversation.Play(point_db7be840_79ac_40b3_a2d3_92bbfcf79365_After);
            }
            else
            {
                Debug.Log("Play Sequence: null sequence");
            }
            // VictimPhotoHangman goes to its flow and sceneVar_Morgue_ExaminationRoom_DestroyFace_2 plays in that step, before the hint page
            // is removed.
            self.point_36c5d23c_a73a_4667_8667_d57c1bf2dd62_In(sender, null);
            if (sceneVar_HintBook_RemovePage_Morgue_ExaminationRoom_4_TakePictureOfFace != null)
            {
                sceneVar_HintBook_RemovePage_Morgue_ExaminationRoom_4_TakePictureOfFace.Play(null);
            }
            else
            {
                Debug.Log("Play Sequence: null sequence");
            }
        }
        
        /// <summary>
        /// Mirror of the tattoo photo callback. It checks Tattoo, the other photo item, and plays
        /// the reminder without the _2 suffix only while Tattoo.Status is NotInInventory.
        /// </summary>
        public void point_db7be840_79ac_40b3_a2d3_92bbfcf79365_After([In] object sender, [In] EventArgs args)
        {
            InventoryItemStatus verSource1 = _GlobalVariables_.Tattoo.Status;
            InventoryItemStatus verValue1 = InventoryItemStatus.NotInInventory;
            
            bool verTest1 = verSource1 == verValue1;

            if (verTest1)
            {
                if (sceneVar_Morgue_ExaminationRoom_Tattoo_Hasn_tTakenPicture_Conversation != null)
                {
                    sceneVar_Morgue_ExaminationRoom_Tattoo_Hasn_tTakenPicture_Conversation.Play(null);
                }
                else
                {
                    Debug.Log("Play Sequence: null sequence");
                }
            }
        }
        
        /// <summary>
        /// Each of the three general coroner topics (this one, VictimsDeath and Identification)
        /// plays its conversation, and its _After callback ends in flow_496745f0. The Tattoo,
        /// Protuberance and Secretary topics end in flow_f5f4c7fe instead, so the two groups leave
        /// through different flows.
        /// </summary>
        public void point_5e885b68_809f_42ad_80c4_2bb852d0fddd_In([In] object sender, [In] EventArgs args)
        {
            if (sceneVar_Morgue_ExaminationRoom_Coroner_Talk_WhatHaveYouFound_Conversation != null)
            {
                sceneVar_Morgue_ExaminationRoom_Coroner_Talk_WhatHaveYouFound_Conversation.Play(point_5e885b68_809f_42ad_80c4_2bb852d0fddd_After);
            }
            else
            {
                Debug.Log("Play Sequence: null sequence");
            }
        }
        
        public void point_5e885b68_809f_42ad_80c4_2bb852d0fddd_After([In] object sender, [In] EventArgs args)
        {
            Diagram_c67a6bc5f9dcf5542bb3c86ad3f5424a self = this;
            self.point_496745f0_78e1_4657_9259_729457c8497b_In(sender, null);
        }
        
        /// <summary>
        /// Shared end step for the three general topics; in this file it is reached only from their
        /// _After callbacks, and the flow is called with no arguments.
        /// </summary>
        public void point_496745f0_78e1_4657_9259_729457c8497b_In([In] object sender, [In] EventArgs args)
        {
            flow_496745f0_78e1_4657_9259_729457c8497b_.In();
        }
        
        /// <summary>
        /// Looking at the leg area: ProtuberanceZoom picks the conversation, playing
        /// Protuberance_Look once the zoom handler has run and LegWound_Look before that.
        /// </summary>
        public void point_5668aed7_861a_4d14_99e2_c69402638847_In([In] object sender, [In] EventArgs args)
        {
            if (localVar_Morgue_ExaminationRoom_ProtuberanceZoom)
            {
                if (sceneVar_Morgue_ExaminationRoom_Protuberance_Look_Conversation != null)
                {
                    sceneVar_Morgue_ExaminationRoom_Protuberance_Look_Conversation.Play(null);
                }
                else
                {
                    Debug.Log("Play Sequence: null sequence");
                }
            }
            else
            {
                if (sceneVar_Morgue_ExaminationRoom_LegWound_Look_Conversation != null)
                {
                    sceneVar_Morgue_ExaminationRoom_LegWound_Look_Conversation.Play(null);
                }
                else
                {
                    Debug.Log("Play Sequence: null sequence");
                }
            }
        }
        
        public void point_fb095c6b_6cd8_4ebf_a036_62b174d57d26_In([In] object sender, [In] EventArgs args)
        {
            flow_fb095c6b_6cd8_4ebf_a036_62b174d57d26_.In("Look");
        }
        
        /// <summary>
        /// Leg-area options: "Look" is added first with the flow as sender, then exactly one more
        /// entry. That entry is "Hand" when ProtuberanceZoom is true and "Zoom" when it is false,
        /// so after zooming, "Zoom" is replaced by "Hand".
        /// </summary>
        public void point_93699068_3399_465d_9796_120b6f77fa4a_In([In] object sender, [In] EventArgs args)
        {
            Diagram_c67a6bc5f9dcf5542bb3c86ad3f5424a self = this;
            flow_93699068_3399_465d_9796_120b6f77fa4a_.In(false);
            self.point_fb095c6b_6cd8_4ebf_a036_62b174d57d26_In(flow_93699068_3399_465d_9796_120b6f77fa4a_, null);
            if (localVar_Morgue_ExaminationRoom_ProtuberanceZoom)
            {
                self.point_3d0a48cc_153f_40b6_93a1_b2bbd30bedff_In(sender, null);
            }
            else
            {
                self.point_deaddd71_c063_4b9f_bdbf_f69cc99ea966_In(sender, null);
            }
        }
        
        public void point_3d0a48cc_153f_40b6_93a1_b2bbd30bedff_In([In] object sender, [In] EventArgs args)
        {
            flow_3d0a48cc_153f_40b6_93a1_b2bbd30bedff_.In("Hand");
        }
        
        public void point_deaddd71_c063_4b9f_bdbf_f69cc99ea966_In([In] object sender, [In] EventArgs args)
        {
            flow_deaddd71_c063_4b9f_bdbf_f69cc99ea966_.In("Zoom");
        }
        
        public void point_5ba33c84_fdec_4620_a405_85bb9a1d2a79_In([In] object sender, [In] EventArgs args)
        {
            if (sceneVar_Morgue_ExaminationRoom_Coroner_Talk_VictimsDeath_Conversation != null)
            {
                sceneVar_Morgue_ExaminationRoom_Coroner_Talk_VictimsDeath_Conversation.Play(point_5ba33c84_fdec_4620_a405_85bb9a1d2a79_After);
            }
            else
            {
                Debug.Log("Play Sequence: null sequence");
            }
        }
        
        public void point_5ba33c84_fdec_4620_a405_85bb9a1d2a79_After([In] object sender, [In] EventArgs args)
        {
            Diagram_c67a6bc5f9dcf5542bb3c86ad3f5424a self = this;
            self.point_496745f0_78e1_4657_9259_729457c8497b_In(sender, null);
        }
        
        /// <summary>
        /// Registers the "What Have You Found?" topic string with its flow. All six topic
        /// registrations in this file pass the same two trailing false arguments.
        /// </summary>
        public void point_255b7cc6_1a6d_401b_bf80_fdb93735e06b_In([In] object sender, [In] EventArgs args)
        {
            flow_255b7cc6_1a6d_401b_bf80_fdb93735e06b_.In("What Have You Found?", false, false);
        }
        
        /// <summary>
        /// Touching the protuberance only plays its conversation. It sets no flag, so unlike
        /// touching the tattoo it does not unlock a coroner topic.
        /// </summary>
        public void point_553d2e23_ad94_4639_9653_9f7fa0c50d52_In([In] object sender, [In] EventArgs args)
        {
            if (sceneVar_Morgue_ExaminationRoom_Protuberance_Touch_Conversation != null)
            {
                sceneVar_Morgue_ExaminationRoom_Protuberance_Touch_Conversation.Play(null);
            }
            else
            {
                Debug.Log("Play Sequence: null sequence");
            }
        }
        
        public void point_87066040_9fc6_4e44_897e_cfdf2ea1f59a_In([In] object sender, [In] EventArgs args)
        {
            flow_87066040_9fc6_4e44_897e_cfdf2ea1f59a_.In("Victim's Death", false, false);
        }
        
        public void point_5c46ee17_34f4_49d6_be97_f0ac57c21985_In([In] object sender, [In] EventArgs args)
        {
            if (sceneVar_Morgue_ExaminationRoom_Coroner_Talk_Identification_Conversation != null)
            {
                sceneVar_Morgue_ExaminationRoom_Coroner_Talk_Identification_Conversation.Play(point_5c46ee17_34f4_49d6_be97_f0ac57c21985_After);
            }
            else
            {
                Debug.Log("Play Sequence: null sequence");
            }
        }
        
        public void point_5c46ee17_34f4_49d6_be97_f0ac57c21985_After([In] object sender, [In] EventArgs args)
        {
            Diagram_c67a6bc5f9dcf5542bb3c86ad3f5424a self = this;
            self.point_496745f0_78e1_4657_9259_729457c8497b_In(sender, null);
        }
        
        public void point_ed340b6d_abd0_48b8_ae52_8fd7a60f5e3a_In([In] object sender, [In] EventArgs args)
        {
            flow_ed340b6d_abd0_48b8_ae52_8fd7a60f5e3a_.In("Identification", false, false);
        }
        
        /// <summary>
        /// Zooming on the protuberance sets ProtuberanceZoom before the zoom sequence is started
        /// and ProtuberanceLook after it, both unconditionally. A null sequence field therefore
        /// still leaves both flags true. The first flag switches the leg-area options and
        /// conversation; the second adds the "Protuberance" coroner topic.
        /// </summary>
        public void point_4b39c9c9_1733_4aaf_b94d_78803cf9cf56_Set([In] object sender, [In] EventArgs args)
        {
            localVar_Morgue_ExaminationRoom_ProtuberanceZoom = true;
            if (sceneVar_Morgue_ExaminationRoom_Protuberance_ZoomIn != null)
            {
                sceneVar_Morgue_ExaminationRoom_Protuberance_ZoomIn.Play(null);
            }
            else
            {
                Debug.Log("Play Sequence: null sequence");
            }
            localVar_Morgue_ExaminationRoom_ProtuberanceLook = true;
        }
        
        /// <summary>
        /// Coroner "Tattoo" topic; its callback leads to flow_f5f4c7fe, like the Protuberance and
        /// Secretary topics.
        /// </summary>
        public void point_c6d280d9_a555_4683_8d2c_a162221e157b_In([In] object sender, [In] EventArgs args)
        {
            if (sceneVar_Morgue_ExaminationRoom_Coroner_Talk_Tattoo_Conversation != null)
            {
                sceneVar_Morgue_ExaminationRoom_Coroner_Talk_Tattoo_Conversation.Play(point_c6d280d9_a555_4683_8d2c_a162221e157b_After);
            }
            else
            {
                Debug.Log("Play Sequence: null sequence");
            }
        }
        
        public void point_c6d280d9_a555_4683_8d2c_a162221e157b_After([In] object sender, [In] EventArgs args)
        {
            Diagram_c67a6bc5f9dcf5542bb3c86ad3f5424a self = this;
            self.point_f5f4c7fe_85da_47c6_8fcd_6663f2fb6ed1_In(sender, null);
        }
        
        /// <summary>
        /// Shared end step for the Tattoo, Protuberance and Secretary topics, called from their
        /// _After callbacks.
        /// </summary>
        public void point_f5f4c7fe_85da_47c6_8fcd_6663f2fb6ed1_In([In] object sender, [In] EventArgs args)
        {
            flow_f5f4c7fe_85da_47c6_8fcd_6663f2fb6ed1_.In();
        }
        
        public void point_0c38b889_26b9_469f_af3c_f26589c505a5_In([In] object sender, [In] EventArgs args)
        {
            flow_0c38b889_26b9_469f_af3c_f26589c505a5_.In("Tattoo", false, false);
        }
        
        public void point_0d5d2293_fbf6_4ce3_8921_147241ba3f46_In([In] object sender, [In] EventArgs args)
        {
            if (sceneVar_Morgue_ExaminationRoom_Coroner_Talk_Protuberance_Conversation != null)
            {
                sceneVar_Morgue_ExaminationRoom_Coroner_Talk_Protuberance_Conversation.Play(point_0d5d2293_fbf6_4ce3_8921_147241ba3f46_After);
            }
            else
            {
                Debug.Log("Play Sequence: null sequence");
            }
        }
        
        /// <summary>
        /// Callback for the Protuberance topic. It marks the antique as extracted and then starts
        /// four sequences, each with a null callback. It finishes with the same flow_f5f4c7fe step
        /// as the other two topics in its group.
        /// </summary>
        public void point_0d5d2293_fbf6_4ce3_8921_147241ba3f46_After([In] object sender, [In] EventArgs args)
        {
            Diagram_c67a6bc5f9dcf5542bb3c86ad3f5424a self = this;
            // This is set first, before sceneVar_Morgue_ExaminationRoom_Tattoo_Hasn_tTakenPicture_Conversation_2, sceneVar_Morgue_ExaminationRoom_Antique_Add_2, sceneVar_Morgue_ExaminationRoom_DestroyProtuberance_2 and the hint page removal play. The menu is
            // rebuilt only at the very end, after all of these have started.
            localVar_Morgue_ExaminationRoom_Antique_Extracted = true;
            // None of the four Play calls here passes a callback, so none of these sequences is
            // chained to another one through this code.
            if (sceneVar_Morgue_ExaminationRoom_GallagherArea_ZoomIn_3 != null)
            {
                sceneVar_Morgue_ExaminationRoom_GallagherArea_ZoomIn_3.Play(null);
            }
            else
            {
                Debug.Log("Play Sequence: null sequence");
            }
            if (sceneVar_HintBook_RemovePage_Morgue_ExaminationRoom_5_LookProtuberance != null)
            {
                sceneVar_HintBook_RemovePage_Morgue_ExaminationRoom_5_LookProtuberance.Play(null);
            }
            else
            {
                Debug.Log("Play Sequence: null sequence");
            }
            if (sceneVar_Morgue_ExaminationRoom_Antique_Add_2 != null)
            {
                sceneVar_Morgue_ExaminationRoom_Antique_Add_2.Play(null);
            }
            else
            {
                Debug.Log("Play Sequence: null sequence");
            }
            if (sceneVar_Morgue_ExaminationRoom_DestroyProtuberance_2 != null)
            {
                sceneVar_Morgue_ExaminationRoom_DestroyProtuberance_2.Play(null);
            }
            else
            {
                Debug.Log("Play Sequence: null sequence");
            }
            // Reached after all four Play branches, including when every sequence field is null
            // and only log lines ran.
            self.point_f5f4c7fe_85da_47c6_8fcd_6663f2fb6ed1_In(sender, null);
        }
        
        public void point_029c4131_7cda_4c60_9b70_4a0f1b7b8a31_In([In] object sender, [In] EventArgs args)
        {
            flow_029c4131_7cda_4c60_9b70_4a0f1b7b8a31_.In("Protuberance", false, false);
        }
        
        public void point_3fbbcfb0_2c50_444e_9508_c387a5874116_In([In] object sender, [In] EventArgs args)
        {
            if (sceneVar_Morgue_ExaminationRoom_Coroner_Talk_Secretary_Conversation != null)
            {
                sceneVar_Morgue_ExaminationRoom_Coroner_Talk_Secretary_Conversation.Play(point_3fbbcfb0_2c50_444e_9508_c387a5874116_After);
            }
            else
            {
                Debug.Log("Play Sequence: null sequence");
            }
        }
        
        public void point_3fbbcfb0_2c50_444e_9508_c387a5874116_After([In] object sender, [In] EventArgs args)
        {
            Diagram_c67a6bc5f9dcf5542bb3c86ad3f5424a self = this;
            self.point_f5f4c7fe_85da_47c6_8fcd_6663f2fb6ed1_In(sender, null);
        }
        
        /// <summary>
        /// "Secretary" is added by the menu builder without any condition, unlike Tattoo and
        /// Protuberance.
        /// </summary>
        public void point_585bab4a_9dc8_43da_b3e3_8c063f265b24_In([In] object sender, [In] EventArgs args)
        {
            flow_585bab4a_9dc8_43da_b3e3_8c063f265b24_.In("Secretary", false, false);
        }
        
        /// <summary>
        /// The coroner options are built only while GallagherDistracted is false; when it is true
        /// this handler does nothing.
        /// </summary>
        public void point_d9ae5a26_9148_405a_af2a_5d7aefba51a3_In([In] object sender, [In] EventArgs args)
        {
            Diagram_c67a6bc5f9dcf5542bb3c86ad3f5424a self = this;
            if (!localVar_Morgue_ExaminationRoom_GallagherDistracted)
            {
                self.point_7db8a1cc_0043_4326_865a_28ecf74c0ce2_In(sender, null);
            }
        }
        
        /// <summary>
        /// Builds the coroner interaction options: flow.In(false) is called first, then the "Talk"
        /// entry and the point_6ea3b606 step, both with the flow object as sender.
        /// </summary>
        public void point_7db8a1cc_0043_4326_865a_28ecf74c0ce2_In([In] object sender, [In] EventArgs args)
        {
            Diagram_c67a6bc5f9dcf5542bb3c86ad3f5424a self = this;
            flow_7db8a1cc_0043_4326_865a_28ecf74c0ce2_.In(false);
            self.point_a72c033c_0576_4100_8599_37ce18d4fff1_In(flow_7db8a1cc_0043_4326_865a_28ecf74c0ce2_, null);
            self.point_6ea3b606_2c4c_401e_83b9_2e52e78d1743_In(flow_7db8a1cc_0043_4326_865a_28ecf74c0ce2_, null);
        }
        
        /// <summary>
        /// The flow runs first; then FirstTime selects the first-time greeting and Otherwise the
        /// repeat greeting. These are two separate ifs, not an if/else, so which greetings play
        /// depends only on what the flow reports. Both greeting callbacks lead to point_c2287563,
        /// so either greeting ends by building the topic menu.
        /// </summary>
        public void point_81af1469_0f32_42ad_8de2_f483d799f4e7_In([In] object sender, [In] EventArgs args)
        {
            flow_81af1469_0f32_42ad_8de2_f483d799f4e7_.In();
            if (flow_81af1469_0f32_42ad_8de2_f483d799f4e7_.FirstTime)
            {
                if (sceneVar_Morgue_ExaminationRoom_Coroner_Talk_GreetingFirstTime_Conversation != null)
                {
                    sceneVar_Morgue_ExaminationRoom_Coroner_Talk_GreetingFirstTime_Conversation.Play(point_011a2634_2746_44f8_92cc_d00d69ebcb08_After);
                }
                else
                {
                    Debug.Log("Play Sequence: null sequence");
                }
            }
            if (flow_81af1469_0f32_42ad_8de2_f483d799f4e7_.Otherwise)
            {
                if (sceneVar_Morgue_ExaminationRoom_Coroner_Talk_GreetingSecondTime_Conversation != null)
                {
                    sceneVar_Morgue_ExaminationRoom_Coroner_Talk_GreetingSecondTime_Conversation.Play(point_34db21f8_455e_4e39_854c_14b875500674_After);
                }
                else
                {
                    Debug.Log("Play Sequence: null sequence");
                }
            }
        }
        
        public void point_011a2634_2746_44f8_92cc_d00d69ebcb08_After([In] object sender, [In] EventArgs args)
        {
            Diagram_c67a6bc5f9dcf5542bb3c86ad3f5424a self = this;
            self.point_c2287563_d68f_44d3_a715_ffc8078c766f_In(sender, null);
        }
        
        /// <summary>
        /// Builds the coroner topic menu after a greeting, starting with flow.In(false, 0, false).
        /// The three general topics and Secretary are added unconditionally with the flow as
        /// sender. Tattoo and Protuberance are added only once their look flags are set, and
        /// point_c836ebd0 runs last. Example: with Tattoo_Look true, ProtuberanceLook false and
        /// HelpTerenceBranchB false, the calls are What Have You Found?, Victim's Death,
        /// Identification, Tattoo, Secretary, then point_c836ebd0.
        /// </summary>
        public void point_c2287563_d68f_44d3_a715_ffc8078c766f_In([In] object sender, [In] EventArgs args)
        {
            Diagram_c67a6bc5f9dcf5542bb3c86ad3f5424a self = this;
            flow_c2287563_d68f_44d3_a715_ffc8078c766f_.In(false, 0, false);
            self.point_255b7cc6_1a6d_401b_bf80_fdb93735e06b_In(flow_c2287563_d68f_44d3_a715_ffc8078c766f_, null);
            self.point_87066040_9fc6_4e44_897e_cfdf2ea1f59a_In(flow_c2287563_d68f_44d3_a715_ffc8078c766f_, null);
            self.point_ed340b6d_abd0_48b8_ae52_8fd7a60f5e3a_In(flow_c2287563_d68f_44d3_a715_ffc8078c766f_, null);
            // The two conditional topics pass the incoming sender rather than the flow object that
            // the unconditional ones receive.
            if (localVar_Morgue_ExaminationRoom_Tattoo_Look)
            {
                self.point_0c38b889_26b9_469f_af3c_f26589c505a5_In(sender, null);
            }
            if (localVar_Morgue_ExaminationRoom_ProtuberanceLook)
            {
                self.point_029c4131_7cda_4c60_9b70_4a0f1b7b8a31_In(sender, null);
            }
            self.point_585bab4a_9dc8_43da_b3e3_8c063f265b24_In(flow_c2287563_d68f_44d3_a715_ffc8078c766f_, null);
            bool verSource1 = _GlobalVariables_.Morgue_Reception_HelpTerenceBranchB;
            
            bool verTest1 = verSource1;

            // point_cdcdc1ef needs both conditions: HelpTerenceBranchB true and SentDaviesEmail
            // false. If the Davies email was already sent, it is skipped even when BranchB holds.
            if (verTest1)
            {
                bool verSource2 = _GlobalVariables_.FBIStation_DaviesOffice_SentDaviesEmail;
                
                bool verTest2 = !verSource2;

                if (verTest2)
                {
                    self.point_cdcdc1ef_e507_4095_a0ce_71bd6f953fcf_In(sender, null);
                }
            }
            self.point_c836ebd0_7b23_4f5a_a227_a569df36e8ef_In(flow_c2287563_d68f_44d3_a715_ffc8078c766f_, null);
        }
        
        /// <summary>
        /// The repeat greeting's callback reaches the same menu builder as the first-time one, so
        /// the offered topics depend only on the flags, not on which greeting played.
        /// </summary>
        public void point_34db21f8_455e_4e39_854c_14b875500674_After([In] object sender, [In] EventArgs args)
        {
            Diagram_c67a6bc5f9dcf5542bb3c86ad3f5424a self = this;
            self.point_c2287563_d68f_44d3_a715_ffc8078c766f_In(sender, null);
        }
        
        /// <summary>
        /// Adds "Talk" to the coroner options flow; in this file it is reached from point_7db8a1cc.
        /// </summary>
        public void point_a72c033c_0576_4100_8599_37ce18d4fff1_In([In] object sender, [In] EventArgs args)
        {
            flow_a72c033c_0576_4100_8599_37ce18d4fff1_.In("Talk");
        }
    }
    #pragma warning restore 108
}
