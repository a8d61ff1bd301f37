namespace Melnoro.Script.Generated
{
    using System;
    using System.Runtime.InteropServices;
    using Melnoro.Gameplay;
    using Melnoro.LogicManager;
    using Melnoro.Script;
    using Melnoro.Script.Generated;
    
    public partial class GlobalDiagrams : Context
    {
		//# EventPoint 150

        //DEGInstance id="point_299949ca-4e6d-4496-8b80-2bb0b40d8eaf"
		public void point_299949ca_4e6d_4496_8b80_2bb0b40d8eaf_In([In] object sender, [In] System.EventArgs args)
		{
			// The value is read once here and every branch below tests this snapshot, not the live
			// field. Each branch lowers GadgetSixth by one, so testing the live field would let
			// one press fall through several branches. With the snapshot, a press at 9 only takes
			// the 9 branch and lands on 8, instead of also running the "< 9" and "> 7" steps. Each
			// call therefore moves the sixth dial down by exactly one.
			int sixthAtStart = this._GlobalVariables_.GadgetSixth;
			//# if 184 $_GlobalVariables_.GadgetSixth == #9 
        //DEGInstance id="a92f2667-5fd5-4e28-8cc1-f586a0317d01"
			if (sixthAtStart == 9) {
		
				//# EventArg1 = #Number9Plane6
        //DEGInstance id="ccbd3f4d-9609-48fe-8e87-f9310f1b86c9"
				_GlobalVariables_.EventArg1 = "Number9Plane6";

				//# EventArg2 = #Number8Plane6
        //DEGInstance id="f10e5a77-daeb-45f7-8e75-e5101bf27eb6"
				_GlobalVariables_.EventArg2 = "Number8Plane6";

				//# play 150 (null) (Sequence378_2) fdf6aef1-e155-437d-9512-0b4a807db241
        //DEGInstance id="397d7cdf-0a47-4427-8d83-cdb54802a584"
				if (this.sceneVar_Inventory_GadgetChangeDigit_40 != null) { this.sceneVar_Inventory_GadgetChangeDigit_40.Play(null); } else { UnityEngine.Debug.Log("Play Sequence: null sequence"); }
				//# $_GlobalVariables_.GadgetSixth -= #1 
        //DEGInstance id="bb3826e8-2675-4e7b-8114-59c089c636dc"
				_GlobalVariables_.GadgetSixth = (_GlobalVariables_.GadgetSixth - 1);
				//# if 186 $_GlobalVariables_.GadgetFirst == #2 
        //DEGInstance id="5a02a1df-8ac8-42e3-8736-baa59d48c125"
				if (this._GlobalVariables_.GadgetFirst == 2) {
			
					//# if 187 $_GlobalVariables_.GadgetSecond == #2 
        //DEGInstance id="ac679889-8203-4bac-8d6e-f04fa30907c0"
					if (this._GlobalVariables_.GadgetSecond == 2) {
				
						//# if 188 $_GlobalVariables_.GadgetThird == #4 
        //DEGInstance id="89a319e0-d79d-4483-84b6-ff0db5bde545"
						if (this._GlobalVariables_.GadgetThird == 4) {
					
							//# if 189 $_GlobalVariables_.GadgetFourth == #8 
        //DEGInstance id="b12bf3d2-3fbd-401d-8d38-2e6007e38aba"
							if (this._GlobalVariables_.GadgetFourth == 8) {
						
								//# if 190 $_GlobalVariables_.GadgetFifth == #9 
        //DEGInstance id="c903a29d-bd89-4ece-a48a-53274c6b5541"
								if (this._GlobalVariables_.GadgetFifth == 9) {
							
									//# if 191 $_GlobalVariables_.GadgetSixth == #3 
        //DEGInstance id="ec561bae-d4bb-4765-b68a-3fe8efa92e29"
									if (this._GlobalVariables_.GadgetSixth == 3) {
								
										//# $_GlobalVariables_.Gadget_CorrectColorSet = 1 
        //DEGInstance id="29a48bad-4e1d-40c2-95d9-46710a3aaabf"
										_GlobalVariables_.Gadget_CorrectColorSet = true;
									}
		
									//# if 192 $_GlobalVariables_.GadgetSixth != #3 
        //DEGInstance id="70d59033-5d80-4f64-a17f-e8d4311bd427"
									if (this._GlobalVariables_.GadgetSixth != 3) {
								
										//# $_GlobalVariables_.Gadget_CorrectColorSet = 0 
        //DEGInstance id="25ed54d4-f130-4bb1-8046-bc68cc7102db"
										_GlobalVariables_.Gadget_CorrectColorSet = false;
									}
								}
		
								//# if 193 $_GlobalVariables_.GadgetFifth != #9 
        //DEGInstance id="c1cb49d5-9adc-43d1-8ae3-236804c6a155"
								if (this._GlobalVariables_.GadgetFifth != 9) {
							
									//# $_GlobalVariables_.Gadget_CorrectColorSet = 0 
        //DEGInstance id="2c5c550d-cbb4-466a-8ed4-6289b72106c7"
									_GlobalVariables_.Gadget_CorrectColorSet = false;
								}
							}
		
							//# if 194 $_GlobalVariables_.GadgetFourth != #8 
        //DEGInstance id="5f6d7ee0-c504-4e1e-8c57-fcfd95a9b24b"
							if (this._GlobalVariables_.GadgetFourth != 8) {
						
								//# $_GlobalVariables_.Gadget_CorrectColorSet = 0 
        //DEGInstance id="075b0232-a273-4597-8e95-ea1982a4c392"
								_GlobalVariables_.Gadget_CorrectColorSet = false;
							}
						}
		
						//# if 195 $_GlobalVariables_.GadgetThird != #4 
        //DEGInstance id="55deaef0-7cc5-401d-8763-9a0f1ce78c43"
						if (this._GlobalVariables_.GadgetThird != 4) {
					
							//# $_GlobalVariables_.Gadget_CorrectColorSet = 0 
        //DEGInstance id="0b9f0c27-9d28-44a0-8d2a-192a2f177bc9"
							_GlobalVariables_.Gadget_CorrectColorSet = false;
						}
					}
		
					//# if 196 $_GlobalVariables_.GadgetSecond != #2 
        //DEGInstance id="f18ea5ba-94e7-40ec-979c-40c59a5f380e"
					if (this._GlobalVariables_.GadgetSecond != 2) {
				
						//# $_GlobalVariables_.Gadget_CorrectColorSet = 0 
        //DEGInstance id="905562d9-54f6-4079-b098-8350b366c55c"
						_GlobalVariables_.Gadget_CorrectColorSet = false;
					}
				}
		
				//# if 197 $_GlobalVariables_.GadgetFirst != #2 
        //DEGInstance id="44b0b193-06c1-445b-afa6-1164bddc79e2"
				if (this._GlobalVariables_.GadgetFirst != 2) {
			
					//# $_GlobalVariables_.Gadget_CorrectColorSet = 0 
        //DEGInstance id="b42ff213-7fb1-4d4f-be7c-a40acbe9fbee"
					_GlobalVariables_.Gadget_CorrectColorSet = false;
				}
				//# subroutine 150 ArrowDown 0 None None ArrowDown6 
        //DEGInstance id="2f9b22b2-1a23-43ca-96f6-ca73f849ad53"
				if (Melnoro.LogicManager.LogicManager.InterfaceManager != null)
				{
					// Control goes back to the ArrowDown6 caller only after the dial has moved and
					// the combination flag has been recomputed. Whatever runs next sees
					// GadgetSixth and Gadget_CorrectColorSet already updated.
					Melnoro.LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine("ArrowDown6");
				}
				else
				{
					// Without an interface manager, the dial change and flag update still stand,
					// but no return happens. This path only logs, so the calling subroutine is
					// never resumed.
					UnityEngine.Debug.LogWarning("Failed to return from subroutine. Can't obtain the interface manager.");
				}
			}
		
			//# if 202 $_GlobalVariables_.GadgetSixth < #9 
        //DEGInstance id="639554f0-7233-41cd-8bc7-ffb167c40722"
			if (sixthAtStart < 9) {
		
				// This is a second snapshot for the values under 9. The "> 7" branch lowers the
				// value to 7, and the "== 7" test below must not see that result. Testing the live
				// field would run two steps in one press, 8 to 7 and then 7 to 6.
				int sixthBelowNine = this._GlobalVariables_.GadgetSixth;
				//# if 203 $_GlobalVariables_.GadgetSixth > #7 
        //DEGInstance id="fe0ef670-d820-411d-9e97-338deee1e7d4"
				if (sixthBelowNine > 7) {
			
					//# EventArg1 = #Number8Plane6
        //DEGInstance id="d12cc25d-3d66-4676-8f65-de9fb6a4a760"
					_GlobalVariables_.EventArg1 = "Number8Plane6";

					//# EventArg2 = #Number7Plane6
        //DEGInstance id="ea0d9412-ddc8-48ac-97af-192b3e9248e9"
					_GlobalVariables_.EventArg2 = "Number7Plane6";

					//# play 206 (null) (Sequence378_3) 7d58cc22-14e9-48f3-8aa0-feadf1bd91ed
        //DEGInstance id="f656e3fd-afd0-4661-9c5a-e39830b49d05"
					if (this.sceneVar_Inventory_GadgetChangeDigit_41 != null) { this.sceneVar_Inventory_GadgetChangeDigit_41.Play(null); } else { UnityEngine.Debug.Log("Play Sequence: null sequence"); }
					//# $_GlobalVariables_.GadgetSixth -= #1 
        //DEGInstance id="9e7a0ef1-7479-4939-a5e2-4a0f46e4d1ab"
					_GlobalVariables_.GadgetSixth = (_GlobalVariables_.GadgetSixth - 1);
					//# if 208 $_GlobalVariables_.GadgetFirst == #2 
        //DEGInstance id="6046e042-83c0-4fd0-9a01-b9f6fe788ef9"
					if (this._GlobalVariables_.GadgetFirst == 2) {
				
						//# if 209 $_GlobalVariables_.GadgetSecond == #2 
        //DEGInstance id="353b8718-b8f7-4efb-8d67-bd362b83a20c"
						if (this._GlobalVariables_.GadgetSecond == 2) {
					
							//# if 210 $_GlobalVariables_.GadgetThird == #4 
        //DEGInstance id="2abdf23b-b91f-4791-9ab1-5c620487eb73"
							if (this._GlobalVariables_.GadgetThird == 4) {
						
								//# if 211 $_GlobalVariables_.GadgetFourth == #8 
        //DEGInstance id="490b0818-3991-4d7d-913f-93c97dd21893"
								if (this._GlobalVariables_.GadgetFourth == 8) {
							
									//# if 212 $_GlobalVariables_.GadgetFifth == #9 
        //DEGInstance id="98b24915-edd9-400b-9409-f7d830947b76"
									if (this._GlobalVariables_.GadgetFifth == 9) {
								
										//# if 213 $_GlobalVariables_.GadgetSixth == #3 
        //DEGInstance id="f1abeaa2-f54d-44f3-916f-a53d47f8ea20"
										if (this._GlobalVariables_.GadgetSixth == 3) {
									
											//# $_GlobalVariables_.Gadget_CorrectColorSet = 1 
        //DEGInstance id="9428f220-8b63-43dd-854c-b55d5c17d201"
											_GlobalVariables_.Gadget_CorrectColorSet = true;
										}
		
										//# if 214 $_GlobalVariables_.GadgetSixth != #3 
        //DEGInstance id="4109b982-e7c0-4b9c-a42f-57030803c79b"
										if (this._GlobalVariables_.GadgetSixth != 3) {
									
											//# $_GlobalVariables_.Gadget_CorrectColorSet = 0 
        //DEGInstance id="64e0fe58-498b-4759-a0ef-0bd10b5921ff"
											_GlobalVariables_.Gadget_CorrectColorSet = false;
										}
									}
		
									//# if 215 $_GlobalVariables_.GadgetFifth != #9 
        //DEGInstance id="a2897797-680e-4c08-aaa3-cd2058e52be2"
									if (this._GlobalVariables_.GadgetFifth != 9) {
								
										//# $_GlobalVariables_.Gadget_CorrectColorSet = 0 
        //DEGInstance id="858a2a70-bfe1-4ca2-8a73-8ceb4088d923"
										_GlobalVariables_.Gadget_CorrectColorSet = false;
									}
								}
		
								//# if 216 $_GlobalVariables_.GadgetFourth != #8 
        //DEGInstance id="abb39f41-d7af-4ed3-8b8d-20eae1a16417"
								if (this._GlobalVariables_.GadgetFourth != 8) {
							
									//# $_GlobalVariables_.Gadget_CorrectColorSet = 0 
        //DEGInstance id="af68e4ed-7f45-41d9-8553-5f54f2443777"
									_GlobalVariables_.Gadget_CorrectColorSet = false;
								}
							}
		
							//# if 217 $_GlobalVariables_.GadgetThird != #4 
        //DEGInstance id="a3b4529c-e129-4c94-adc1-27f723cfc9ac"
							if (this._GlobalVariables_.GadgetThird != 4) {
						
								//# $_GlobalVariables_.Gadget_CorrectColorSet = 0 
        //DEGInstance id="f783aae4-6e1c-45b0-b49a-4a9fb14b09e6"
								_GlobalVariables_.Gadget_CorrectColorSet = false;
							}
						}
		
						//# if 218 $_GlobalVariables_.GadgetSecond != #2 
        //DEGInstance id="07dd7332-9e5d-4ea1-bf64-69d82ec87cae"
						if (this._GlobalVariables_.GadgetSecond != 2) {
					
							//# $_GlobalVariables_.Gadget_CorrectColorSet = 0 
        //DEGInstance id="050702ec-6e18-4007-8d5b-3bdf56baa639"
							_GlobalVariables_.Gadget_CorrectColorSet = false;
						}
					}
		
					//# if 219 $_GlobalVariables_.GadgetFirst != #2 
        //DEGInstance id="904a6e27-ebde-4812-982c-7aefd80cf605"
					if (this._GlobalVariables_.GadgetFirst != 2) {
				
						//# $_GlobalVariables_.Gadget_CorrectColorSet = 0 
        //DEGInstance id="baf4dd9c-34f6-495e-9753-b341ab692473"
						_GlobalVariables_.Gadget_CorrectColorSet = false;
					}
					//# subroutine 208 ArrowDown 0 None None ArrowDown6 
        //DEGInstance id="cf602a1b-0231-4953-ada6-61567537a0c5"
					if (Melnoro.LogicManager.LogicManager.InterfaceManager != null)
					{
						// This returns from the 8-to-7 step, which plays the same sequence as the
						// 7-to-6 step. The two steps differ only in the EventArg plane names.
						Melnoro.LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine("ArrowDown6");
					}
					else
					{
						// Same as every return in this method: only a log is written, and the
						// decrement has already happened.
						UnityEngine.Debug.LogWarning("Failed to return from subroutine. Can't obtain the interface manager.");
					}
				}
		
				//# if 226 $_GlobalVariables_.GadgetSixth == #7 
        //DEGInstance id="c7abb812-9d13-4fd4-9621-d3c7aba96234"
				if (sixthBelowNine == 7) {
			
					//# EventArg1 = #Number7Plane6
        //DEGInstance id="d62125ab-67f5-4001-97f7-5e5c28fa1f10"
					_GlobalVariables_.EventArg1 = "Number7Plane6";

					//# EventArg2 = #Number6Plane6
        //DEGInstance id="8b01d9d1-5215-47c8-9acf-7f88157362e0"
					_GlobalVariables_.EventArg2 = "Number6Plane6";

					//# play 229 (null) (Sequence378_3) 7d58cc22-14e9-48f3-8aa0-feadf1bd91ed
        //DEGInstance id="e44d1c5e-4edc-4ec7-874d-5f7642139429"
					if (this.sceneVar_Inventory_GadgetChangeDigit_41 != null) { this.sceneVar_Inventory_GadgetChangeDigit_41.Play(null); } else { UnityEngine.Debug.Log("Play Sequence: null sequence"); }
					//# $_GlobalVariables_.GadgetSixth -= #1 
        //DEGInstance id="03824eeb-91b9-4620-8e0d-1fd7d3e04b88"
					_GlobalVariables_.GadgetSixth = (_GlobalVariables_.GadgetSixth - 1);
					//# if 231 $_GlobalVariables_.GadgetFirst == #2 
        //DEGInstance id="bc588a6f-2dde-4f28-9fbf-193965e2c934"
					if (this._GlobalVariables_.GadgetFirst == 2) {
				
						//# if 232 $_GlobalVariables_.GadgetSecond == #2 
        //DEGInstance id="972584e8-b6ce-4d12-9313-f09d765435d1"
						if (this._GlobalVariables_.GadgetSecond == 2) {
					
							//# if 233 $_GlobalVariables_.GadgetThird == #4 
        //DEGInstance id="f2b3838a-3b1d-4728-9226-cc8a4d20673e"
							if (this._GlobalVariables_.GadgetThird == 4) {
						
								//# if 234 $_GlobalVariables_.GadgetFourth == #8 
        //DEGInstance id="c193c75f-a50e-432b-8bf4-6e04879a9616"
								if (this._GlobalVariables_.GadgetFourth == 8) {
							
									//# if 235 $_GlobalVariables_.GadgetFifth == #9 
        //DEGInstance id="8067e84d-105a-4e51-8d92-76b89cd4daf9"
									if (this._GlobalVariables_.GadgetFifth == 9) {
								
										//# if 236 $_GlobalVariables_.GadgetSixth == #3 
        //DEGInstance id="79878165-dc33-4c15-bb2f-16ecf9a724a1"
										if (this._GlobalVariables_.GadgetSixth == 3) {
									
											//# $_GlobalVariables_.Gadget_CorrectColorSet = 1 
        //DEGInstance id="b2535c13-ce6f-46b3-9a70-d80dec0e6edd"
											_GlobalVariables_.Gadget_CorrectColorSet = true;
										}
		
										//# if 237 $_GlobalVariables_.GadgetSixth != #3 
        //DEGInstance id="18ae6bef-20f1-4003-88ff-ec0377eff1c9"
										if (this._GlobalVariables_.GadgetSixth != 3) {
									
											//# $_GlobalVariables_.Gadget_CorrectColorSet = 0 
        //DEGInstance id="2c77a475-4156-4df7-bccf-0c5b79a42e16"
											_GlobalVariables_.Gadget_CorrectColorSet = false;
										}
									}
		
									//# if 238 $_GlobalVariables_.GadgetFifth != #9 
        //DEGInstance id="5e80a343-b4b3-4c51-8bd3-e79b37fbeb2c"
									if (this._GlobalVariables_.GadgetFifth != 9) {
								
										//# $_GlobalVariables_.Gadget_CorrectColorSet = 0 
        //DEGInstance id="03d79c2e-53b7-4ac8-91e8-9fd7c98fb8c8"
										_GlobalVariables_.Gadget_CorrectColorSet = false;
									}
								}
		
								//# if 239 $_GlobalVariables_.GadgetFourth != #8 
        //DEGInstance id="33d5b21b-f25b-4a82-8b8d-faa804ef94fc"
								if (this._GlobalVariables_.GadgetFourth != 8) {
							
									//# $_GlobalVariables_.Gadget_CorrectColorSet = 0 
        //DEGInstance id="cb5171e3-3c8f-480b-8473-f17215664cb8"
									_GlobalVariables_.Gadget_CorrectColorSet = false;
								}
							}
		
							//# if 240 $_GlobalVariables_.GadgetThird != #4 
        //DEGInstance id="50b0cad9-8e71-4576-8a4a-8d25f86f1c61"
							if (this._GlobalVariables_.GadgetThird != 4) {
						
								//# $_GlobalVariables_.Gadget_CorrectColorSet = 0 
        //DEGInstance id="91138a95-efc5-4172-af13-80c11f0f4f34"
								_GlobalVariables_.Gadget_CorrectColorSet = false;
							}
						}
		
						//# if 241 $_GlobalVariables_.GadgetSecond != #2 
        //DEGInstance id="aca7782d-fb22-48e0-98ce-e06dbd6bfa74"
						if (this._GlobalVariables_.GadgetSecond != 2) {
					
							//# $_GlobalVariables_.Gadget_CorrectColorSet = 0 
        //DEGInstance id="b55a5860-2817-4a6d-8d2a-bfd2be11c034"
							_GlobalVariables_.Gadget_CorrectColorSet = false;
						}
					}
		
					//# if 242 $_GlobalVariables_.GadgetFirst != #2 
        //DEGInstance id="325b205d-4056-4d9c-bc9c-6c16506d21f9"
					if (this._GlobalVariables_.GadgetFirst != 2) {
				
						//# $_GlobalVariables_.Gadget_CorrectColorSet = 0 
        //DEGInstance id="131aeb9c-a366-4491-9e74-2c2517bc1aa9"
						_GlobalVariables_.Gadget_CorrectColorSet = false;
					}
					//# subroutine 231 ArrowDown 0 None None ArrowDown6 
        //DEGInstance id="a292768c-c4f7-47c8-a76b-fa6c18af5dd2"
					if (Melnoro.LogicManager.LogicManager.InterfaceManager != null)
					{
						Melnoro.LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine("ArrowDown6");
					}
					else
					{
						UnityEngine.Debug.LogWarning("Failed to return from subroutine. Can't obtain the interface manager.");
					}
				}
		
				//# if 249 $_GlobalVariables_.GadgetSixth < #7 
        //DEGInstance id="9246497d-cd0b-4f01-877a-0c5916fe3f93"
				if (sixthBelowNine < 7) {
			
					// This snapshot covers 6 and below and keeps the 6-to-5 and 5-to-4 steps apart
					// within one call. Both steps play the same sequence, and only EventArg1 and
					// EventArg2 tell the animation which planes to swap.
					int sixthBelowSeven = this._GlobalVariables_.GadgetSixth;
					//# if 250 $_GlobalVariables_.GadgetSixth > #5 
        //DEGInstance id="cca8b59c-aae6-4511-bd4b-43551b38ec54"
					if (sixthBelowSeven > 5) {
				
						//# EventArg1 = #Number6Plane6
        //DEGInstance id="95d36e73-ea16-40ec-83f6-8afb9525227f"
						_GlobalVariables_.EventArg1 = "Number6Plane6";

						//# EventArg2 = #Number5Plane6
        //DEGInstance id="44c06df4-61da-418a-9f72-e9875d950185"
						_GlobalVariables_.EventArg2 = "Number5Plane6";

						//# play 252 (null) (Sequence378_5) 7ca7aa27-f03c-45b7-8610-daf804ef8e32
        //DEGInstance id="47c128a7-1660-4773-bc25-83385e28c3b8"
						if (this.sceneVar_Inventory_GadgetChangeDigit_42 != null) { this.sceneVar_Inventory_GadgetChangeDigit_42.Play(null); } else { UnityEngine.Debug.Log("Play Sequence: null sequence"); }
						//# $_GlobalVariables_.GadgetSixth -= #1 
        //DEGInstance id="1d1e9e8f-5240-4969-bee6-f84c97f1054d"
						_GlobalVariables_.GadgetSixth = (_GlobalVariables_.GadgetSixth - 1);
						//# if 254 $_GlobalVariables_.GadgetFirst == #2 
        //DEGInstance id="a2c8975f-bce9-4de5-8f23-64c87df51091"
						if (this._GlobalVariables_.GadgetFirst == 2) {
					
							//# if 255 $_GlobalVariables_.GadgetSecond == #2 
        //DEGInstance id="8cbaa29f-7cb6-40c1-b68b-18bc12b7112d"
							if (this._GlobalVariables_.GadgetSecond == 2) {
						
								//# if 256 $_GlobalVariables_.GadgetThird == #4 
        //DEGInstance id="bfe6f489-67bb-42a0-a198-2619e8f5b30b"
								if (this._GlobalVariables_.GadgetThird == 4) {
							
									//# if 257 $_GlobalVariables_.GadgetFourth == #8 
        //DEGInstance id="b0f9366c-63bd-4203-bf85-f33d27377b7b"
									if (this._GlobalVariables_.GadgetFourth == 8) {
								
										//# if 258 $_GlobalVariables_.GadgetFifth == #9 
        //DEGInstance id="a1d88e0b-953c-4153-92a3-fe4bfa5ac5b1"
										if (this._GlobalVariables_.GadgetFifth == 9) {
									
											//# if 259 $_GlobalVariables_.GadgetSixth == #3 
        //DEGInstance id="19e5af9f-2736-45f2-8c35-af46c1827e43"
											if (this._GlobalVariables_.GadgetSixth == 3) {
										
												//# $_GlobalVariables_.Gadget_CorrectColorSet = 1 
        //DEGInstance id="987c6e3e-1651-458d-839f-6084efe1423d"
												_GlobalVariables_.Gadget_CorrectColorSet = true;
											}
		
											//# if 260 $_GlobalVariables_.GadgetSixth != #3 
        //DEGInstance id="30537f05-55d5-4e38-a969-910bdf37e08e"
											if (this._GlobalVariables_.GadgetSixth != 3) {
										
												//# $_GlobalVariables_.Gadget_CorrectColorSet = 0 
        //DEGInstance id="19240a94-eac5-433d-afa1-287f2b87c52d"
												_GlobalVariables_.Gadget_CorrectColorSet = false;
											}
										}
		
										//# if 261 $_GlobalVariables_.GadgetFifth != #9 
        //DEGInstance id="0effa731-d2f6-4cd6-a964-207043674d40"
										if (this._GlobalVariables_.GadgetFifth != 9) {
									
											//# $_GlobalVariables_.Gadget_CorrectColorSet = 0 
        //DEGInstance id="c8b4974e-33d6-4d34-ae51-f64c73947c98"
											_GlobalVariables_.Gadget_CorrectColorSet = false;
										}
									}
		
									//# if 262 $_GlobalVariables_.GadgetFourth != #8 
        //DEGInstance id="a3e463f3-f7d5-4a86-9eec-5333aade9d79"
									if (this._GlobalVariables_.GadgetFourth != 8) {
								
										//# $_GlobalVariables_.Gadget_CorrectColorSet = 0 
        //DEGInstance id="f9aa8132-6208-416b-9e4e-87d51570f35c"
										_GlobalVariables_.Gadget_CorrectColorSet = false;
									}
								}
		
								//# if 263 $_GlobalVariables_.GadgetThird != #4 
        //DEGInstance id="3fcac6a1-0a84-40ff-9b35-f55d75adfa5e"
								if (this._GlobalVariables_.GadgetThird != 4) {
							
									//# $_GlobalVariables_.Gadget_CorrectColorSet = 0 
        //DEGInstance id="f7a73261-863d-4cad-b00e-7782a2930319"
									_GlobalVariables_.Gadget_CorrectColorSet = false;
								}
							}
		
							//# if 264 $_GlobalVariables_.GadgetSecond != #2 
        //DEGInstance id="0f676fd2-28f3-42b2-b29e-23af6bf25f01"
							if (this._GlobalVariables_.GadgetSecond != 2) {
						
								//# $_GlobalVariables_.Gadget_CorrectColorSet = 0 
        //DEGInstance id="825eec39-6d98-4566-ae9d-cef5f8409fa0"
								_GlobalVariables_.Gadget_CorrectColorSet = false;
							}
						}
		
						//# if 265 $_GlobalVariables_.GadgetFirst != #2 
        //DEGInstance id="e1e670df-a8d5-486d-9cdd-d4862edcce60"
						if (this._GlobalVariables_.GadgetFirst != 2) {
					
							//# $_GlobalVariables_.Gadget_CorrectColorSet = 0 
        //DEGInstance id="6da5c159-b64d-4da8-aa67-92dd3d52a376"
							_GlobalVariables_.Gadget_CorrectColorSet = false;
						}
						//# subroutine 254 ArrowDown 0 None None ArrowDown6 
        //DEGInstance id="9a57f935-563d-4484-8096-95e596f1f8f6"
						if (Melnoro.LogicManager.LogicManager.InterfaceManager != null)
						{
							// The combination check above uses the value after the decrement. So
							// the flag reflects the dial as the player now sees it, for example 6
							// becoming 5, and not the value before the press.
							Melnoro.LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine("ArrowDown6");
						}
						else
						{
							// The flag has been written either way. Only the hand-back to
							// ArrowDown6 is skipped.
							UnityEngine.Debug.LogWarning("Failed to return from subroutine. Can't obtain the interface manager.");
						}
					}
		
					//# if 273 $_GlobalVariables_.GadgetSixth == #5 
        //DEGInstance id="af4923ea-e5a4-413b-9fb1-bbcd9b18ddaa"
					if (sixthBelowSeven == 5) {
				
						//# EventArg1 = #Number5Plane6
        //DEGInstance id="4ba71481-6827-42e1-82e2-a1cd9e65c604"
						_GlobalVariables_.EventArg1 = "Number5Plane6";

						//# EventArg2 = #Number4Plane6
        //DEGInstance id="3f320b1c-cf66-47b0-9fa6-4ae2547a90a0"
						_GlobalVariables_.EventArg2 = "Number4Plane6";

						//# play 275 (null) (Sequence378_5) 7ca7aa27-f03c-45b7-8610-daf804ef8e32
        //DEGInstance id="dad13eea-e3cc-4f78-8a3e-8e1c1ff3f002"
						if (this.sceneVar_Inventory_GadgetChangeDigit_42 != null) { this.sceneVar_Inventory_GadgetChangeDigit_42.Play(null); } else { UnityEngine.Debug.Log("Play Sequence: null sequence"); }
						//# $_GlobalVariables_.GadgetSixth -= #1 
        //DEGInstance id="88c8f6c3-4bd0-4da6-bbbb-454a27a1ff68"
						_GlobalVariables_.GadgetSixth = (_GlobalVariables_.GadgetSixth - 1);
						//# if 277 $_GlobalVariables_.GadgetFirst == #2 
        //DEGInstance id="12edc815-8668-4350-ada2-22963fbc4f0b"
						if (this._GlobalVariables_.GadgetFirst == 2) {
					
							//# if 278 $_GlobalVariables_.GadgetSecond == #2 
        //DEGInstance id="a64794d3-4134-45dd-9836-e8332259dcbd"
							if (this._GlobalVariables_.GadgetSecond == 2) {
						
								//# if 279 $_GlobalVariables_.GadgetThird == #4 
        //DEGInstance id="9c44c4b9-cacf-4479-a9e2-5447ce54b120"
								if (this._GlobalVariables_.GadgetThird == 4) {
							
									//# if 280 $_GlobalVariables_.GadgetFourth == #8 
        //DEGInstance id="4ef9260a-3f6b-4c7e-b222-062581bb8fdf"
									if (this._GlobalVariables_.GadgetFourth == 8) {
								
										//# if 281 $_GlobalVariables_.GadgetFifth == #9 
        //DEGInstance id="02ae05ce-af84-41a3-a4c7-3c006b04f3b3"
										if (this._GlobalVariables_.GadgetFifth == 9) {
									
											//# if 282 $_GlobalVariables_.GadgetSixth == #3 
        //DEGInstance id="77f9785f-e59f-4834-950c-1c6646dbebda"
											if (this._GlobalVariables_.GadgetSixth == 3) {
										
												//# $_GlobalVariables_.Gadget_CorrectColorSet = 1 
        //DEGInstance id="c9127249-2b0b-48af-8d6c-cf6162b5a345"
												_GlobalVariables_.Gadget_CorrectColorSet = true;
											}
		
											//# if 283 $_GlobalVariables_.GadgetSixth != #3 
        //DEGInstance id="b1c10ede-125e-4af1-b0e4-88b146da4b4a"
											if (this._GlobalVariables_.GadgetSixth != 3) {
										
												//# $_GlobalVariables_.Gadget_CorrectColorSet = 0 
        //DEGInstance id="eea4d9c9-3815-4d41-8404-d4270da56e81"
												_GlobalVariables_.Gadget_CorrectColorSet = false;
											}
										}
		
										//# if 284 $_GlobalVariables_.GadgetFifth != #9 
        //DEGInstance id="ac0bb257-6c28-4a8a-b7a0-86f4d83385dc"
										if (this._GlobalVariables_.GadgetFifth != 9) {
									
											//# $_GlobalVariables_.Gadget_CorrectColorSet = 0 
        //DEGInstance id="8587ae60-583c-422c-87c6-301c9694153b"
											_GlobalVariables_.Gadget_CorrectColorSet = false;
										}
									}
		
									//# if 285 $_GlobalVariables_.GadgetFourth != #8 
        //DEGInstance id="a7f555cb-982c-450e-8b6f-525ace270a90"
									if (this._GlobalVariables_.GadgetFourth != 8) {
								
										//# $_GlobalVariables_.Gadget_CorrectColorSet = 0 
        //DEGInstance id="ec080931-a4b9-4140-8bb3-f7d1c27aba3d"
										_GlobalVariables_.Gadget_CorrectColorSet = false;
									}
								}
		
								//# if 286 $_GlobalVariables_.GadgetThird != #4 
        //DEGInstance id="068c3c33-4c64-42e2-a8ad-a3d2251dd67f"
								if (this._GlobalVariables_.GadgetThird != 4) {
							
									//# $_GlobalVariables_.Gadget_CorrectColorSet = 0 
        //DEGInstance id="518c1426-8b56-47ad-8620-d3fc9ba2f40b"
									_GlobalVariables_.Gadget_CorrectColorSet = false;
								}
							}
		
							//# if 287 $_GlobalVariables_.GadgetSecond != #2 
        //DEGInstance id="017f4ccb-8647-477c-aa13-fd06fa7a9d3d"
							if (this._GlobalVariables_.GadgetSecond != 2) {
						
								//# $_GlobalVariables_.Gadget_CorrectColorSet = 0 
        //DEGInstance id="8a8db37a-3b80-4384-ad2d-9d10b1a38079"
								_GlobalVariables_.Gadget_CorrectColorSet = false;
							}
						}
		
						//# if 288 $_GlobalVariables_.GadgetFirst != #2 
        //DEGInstance id="f2f2a766-976d-4458-92c5-629c3ffcbfe4"
						if (this._GlobalVariables_.GadgetFirst != 2) {
					
							//# $_GlobalVariables_.Gadget_CorrectColorSet = 0 
        //DEGInstance id="698447ed-dd0c-4a34-9ebc-b9c030cbf782"
							_GlobalVariables_.Gadget_CorrectColorSet = false;
						}
						//# subroutine 277 ArrowDown 0 None None ArrowDown6 
        //DEGInstance id="5ad995bd-27be-4693-ad0b-90efb23b6585"
						if (Melnoro.LogicManager.LogicManager.InterfaceManager != null)
						{
							// The 5-to-4 step hands back here. If the other dials are already 2,
							// 2, 4, 8, 9, the next press from 4 to 3 is the one that sets the flag
							// true.
							Melnoro.LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine("ArrowDown6");
						}
						else
						{
							// Only a log is written, and the dial state has already changed.
							UnityEngine.Debug.LogWarning("Failed to return from subroutine. Can't obtain the interface manager.");
						}
					}
		
					//# if 296 $_GlobalVariables_.GadgetSixth < #5 
        //DEGInstance id="95171174-b457-4186-a22b-538fef57e219"
					if (sixthBelowSeven < 5) {
				
						// This snapshot covers 4 and below. It keeps the 4-to-3 step from also
						// running the "== 3" step, which would skip 3, the value the combination
						// needs on this dial.
						int sixthBelowFive = this._GlobalVariables_.GadgetSixth;
						//# if 297 $_GlobalVariables_.GadgetSixth > #3 
        //DEGInstance id="dca6c08f-1fb8-438a-bb24-c043c8edcec4"
						if (sixthBelowFive > 3) {
					
							//# EventArg1 = #Number4Plane6
        //DEGInstance id="33feba35-123b-4a5c-a9fe-4c119d8cef0e"
							_GlobalVariables_.EventArg1 = "Number4Plane6";

							//# EventArg2 = #Number3Plane6
        //DEGInstance id="23c63b82-b3a6-4cb7-9efe-aa56e537c4f1"
							_GlobalVariables_.EventArg2 = "Number3Plane6";

							//# play 299 (null) (Sequence378_6) 607cba09-eca8-4792-bf79-417719b9462e
        //DEGInstance id="9d60a3f6-af40-4ad1-b7d4-01f0fac16bfe"
							if (this.sceneVar_Inventory_GadgetChangeDigit_43 != null) { this.sceneVar_Inventory_GadgetChangeDigit_43.Play(null); } else { UnityEngine.Debug.Log("Play Sequence: null sequence"); }
							//# $_GlobalVariables_.GadgetSixth -= #1 
        //DEGInstance id="6eadf690-3b6f-47b0-8cdf-01406e3dc13e"
							_GlobalVariables_.GadgetSixth = (_GlobalVariables_.GadgetSixth - 1);
							//# if 301 $_GlobalVariables_.GadgetFirst == #2 
        //DEGInstance id="72b8ebd1-3b34-43cc-bef3-ca829b752ac2"
							if (this._GlobalVariables_.GadgetFirst == 2) {
						
								//# if 302 $_GlobalVariables_.GadgetSecond == #2 
        //DEGInstance id="0589e41a-a83d-46b7-aee0-57e2f3ed67dd"
								if (this._GlobalVariables_.GadgetSecond == 2) {
							
									//# if 303 $_GlobalVariables_.GadgetThird == #4 
        //DEGInstance id="429616c6-0fed-4381-af71-fcbd779c360d"
									if (this._GlobalVariables_.GadgetThird == 4) {
								
										//# if 304 $_GlobalVariables_.GadgetFourth == #8 
        //DEGInstance id="ae04e934-3aa9-4356-bd09-03eaa798c192"
										if (this._GlobalVariables_.GadgetFourth == 8) {
									
											//# if 305 $_GlobalVariables_.GadgetFifth == #9 
        //DEGInstance id="b9788012-77e9-440c-8e8b-09bd3748307b"
											if (this._GlobalVariables_.GadgetFifth == 9) {
										
												//# if 306 $_GlobalVariables_.GadgetSixth == #3 
        //DEGInstance id="76bb1fe7-daeb-413f-9932-19ef6e7818d1"
												if (this._GlobalVariables_.GadgetSixth == 3) {
											
													//# $_GlobalVariables_.Gadget_CorrectColorSet = 1 
        //DEGInstance id="e9c75803-b66d-49e3-bd14-0bc015a7f63d"
													_GlobalVariables_.Gadget_CorrectColorSet = true;
												}
		
												//# if 307 $_GlobalVariables_.GadgetSixth != #3 
        //DEGInstance id="0abbfacf-c1f0-4f4e-965b-5fad1dc75a12"
												if (this._GlobalVariables_.GadgetSixth != 3) {
											
													//# $_GlobalVariables_.Gadget_CorrectColorSet = 0 
        //DEGInstance id="13c22066-4b63-4dd8-9afb-afaaebe9d63b"
													_GlobalVariables_.Gadget_CorrectColorSet = false;
												}
											}
		
											//# if 308 $_GlobalVariables_.GadgetFifth != #9 
        //DEGInstance id="643d694e-475c-4fb3-807e-bb692c0b541d"
											if (this._GlobalVariables_.GadgetFifth != 9) {
										
												//# $_GlobalVariables_.Gadget_CorrectColorSet = 0 
        //DEGInstance id="cacd2e22-fc99-4490-9d80-f2f2d4529c31"
												_GlobalVariables_.Gadget_CorrectColorSet = false;
											}
										}
		
										//# if 309 $_GlobalVariables_.GadgetFourth != #8 
        //DEGInstance id="b66bbed4-b25f-4d71-8f3a-134b6c915756"
										if (this._GlobalVariables_.GadgetFourth != 8) {
									
											//# $_GlobalVariables_.Gadget_CorrectColorSet = 0 
        //DEGInstance id="50af727b-c3f9-4ea9-bed0-762e6f7f6e51"
											_GlobalVariables_.Gadget_CorrectColorSet = false;
										}
									}
		
									//# if 310 $_GlobalVariables_.GadgetThird != #4 
        //DEGInstance id="f9b9f28f-bc92-4442-84ac-2d57633b8835"
									if (this._GlobalVariables_.GadgetThird != 4) {
								
										//# $_GlobalVariables_.Gadget_CorrectColorSet = 0 
        //DEGInstance id="7d89d99d-064d-498c-85da-d09b3abf2dc3"
										_GlobalVariables_.Gadget_CorrectColorSet = false;
									}
								}
		
								//# if 311 $_GlobalVariables_.GadgetSecond != #2 
        //DEGInstance id="f6c0a949-3e6f-46b5-9e9f-e84660ece134"
								if (this._GlobalVariables_.GadgetSecond != 2) {
							
									//# $_GlobalVariables_.Gadget_CorrectColorSet = 0 
        //DEGInstance id="49f2aabe-d669-4017-bdf3-4985e124f055"
									_GlobalVariables_.Gadget_CorrectColorSet = false;
								}
							}
		
							//# if 312 $_GlobalVariables_.GadgetFirst != #2 
        //DEGInstance id="06dda307-eb38-4785-905c-e223d1901311"
							if (this._GlobalVariables_.GadgetFirst != 2) {
						
								//# $_GlobalVariables_.Gadget_CorrectColorSet = 0 
        //DEGInstance id="718391c1-687f-42d0-8ee3-f594c471adb5"
								_GlobalVariables_.Gadget_CorrectColorSet = false;
							}
							//# subroutine 301 ArrowDown 0 None None ArrowDown6 
        //DEGInstance id="2209095b-aa1d-4cf8-9c30-5ffbb63108d7"
							if (Melnoro.LogicManager.LogicManager.InterfaceManager != null)
							{
								// This is the 4-to-3 step. With dials 2, 2, 4, 8, 9 and the sixth
								// now 3, the checks above set Gadget_CorrectColorSet to true
								// before returning. Any other dial value sets it false.
								Melnoro.LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine("ArrowDown6");
							}
							else
							{
								// Only a log is written, and the flag has already been set.
								UnityEngine.Debug.LogWarning("Failed to return from subroutine. Can't obtain the interface manager.");
							}
						}
		
						//# if 320 $_GlobalVariables_.GadgetSixth == #3 
        //DEGInstance id="d4bab82d-1553-4c68-a09d-d72d98d9016d"
						if (sixthBelowFive == 3) {
					
							//# EventArg1 = #Number3Plane6
        //DEGInstance id="59bcc83e-7302-410a-9088-1ce6ee435e16"
							_GlobalVariables_.EventArg1 = "Number3Plane6";

							//# EventArg2 = #Number2Plane6
        //DEGInstance id="5857713b-38aa-48c4-b0d4-c8e41e9dd2d0"
							_GlobalVariables_.EventArg2 = "Number2Plane6";

							//# play 322 (null) (Sequence378_6) 607cba09-eca8-4792-bf79-417719b9462e
        //DEGInstance id="f8cff0c4-ff1b-4c36-adf5-ea048ba20b30"
							if (this.sceneVar_Inventory_GadgetChangeDigit_43 != null) { this.sceneVar_Inventory_GadgetChangeDigit_43.Play(null); } else { UnityEngine.Debug.Log("Play Sequence: null sequence"); }
							//# $_GlobalVariables_.GadgetSixth -= #1 
        //DEGInstance id="37496cd2-1e58-4d0b-9abe-1058d51c30ed"
							_GlobalVariables_.GadgetSixth = (_GlobalVariables_.GadgetSixth - 1);
							//# if 324 $_GlobalVariables_.GadgetFirst == #2 
        //DEGInstance id="e0891e2c-41e7-44a5-b602-7bf30eee84d2"
							if (this._GlobalVariables_.GadgetFirst == 2) {
						
								//# if 325 $_GlobalVariables_.GadgetSecond == #2 
        //DEGInstance id="6a34d271-bbf8-4a65-bde5-4abd0656143d"
								if (this._GlobalVariables_.GadgetSecond == 2) {
							
									//# if 326 $_GlobalVariables_.GadgetThird == #4 
        //DEGInstance id="ff1ad915-e381-4204-9518-9f173c1d7ddb"
									if (this._GlobalVariables_.GadgetThird == 4) {
								
										//# if 327 $_GlobalVariables_.GadgetFourth == #8 
        //DEGInstance id="d51fc2f3-6cb0-4201-9f69-2eb7a3e9f501"
										if (this._GlobalVariables_.GadgetFourth == 8) {
									
											//# if 328 $_GlobalVariables_.GadgetFifth == #9 
        //DEGInstance id="1e32e48a-2b37-41ff-a035-bd55e1aac53c"
											if (this._GlobalVariables_.GadgetFifth == 9) {
										
												//# if 329 $_GlobalVariables_.GadgetSixth == #3 
        //DEGInstance id="666cf10f-80ca-498b-8014-d9ba2a2e01f0"
												if (this._GlobalVariables_.GadgetSixth == 3) {
											
													//# $_GlobalVariables_.Gadget_CorrectColorSet = 1 
        //DEGInstance id="9febdfa4-7abf-41ea-ade4-68c169cc318a"
													_GlobalVariables_.Gadget_CorrectColorSet = true;
												}
		
												//# if 330 $_GlobalVariables_.GadgetSixth != #3 
        //DEGInstance id="cc82e078-3500-4b18-9f43-fe6eccaf29b1"
												if (this._GlobalVariables_.GadgetSixth != 3) {
											
													//# $_GlobalVariables_.Gadget_CorrectColorSet = 0 
        //DEGInstance id="49f9a6f0-f8a6-4c9c-bde8-992ad4b1bfb1"
													_GlobalVariables_.Gadget_CorrectColorSet = false;
												}
											}
		
											//# if 331 $_GlobalVariables_.GadgetFifth != #9 
        //DEGInstance id="82da4f0c-08cc-45c1-890b-c743a1c430a6"
											if (this._GlobalVariables_.GadgetFifth != 9) {
										
												//# $_GlobalVariables_.Gadget_CorrectColorSet = 0 
        //DEGInstance id="ab082f3d-65de-46a3-8564-b6b8bb1b5470"
												_GlobalVariables_.Gadget_CorrectColorSet = false;
											}
										}
		
										//# if 332 $_GlobalVariables_.GadgetFourth != #8 
        //DEGInstance id="0eaf7608-3826-4864-8f66-d4ec1a2fb1b3"
										if (this._GlobalVariables_.GadgetFourth != 8) {
									
											//# $_GlobalVariables_.Gadget_CorrectColorSet = 0 
        //DEGInstance id="2654aa96-d9f5-42a9-a07d-96874f381e70"
											_GlobalVariables_.Gadget_CorrectColorSet = false;
										}
									}
		
									//# if 333 $_GlobalVariables_.GadgetThird != #4 
        //DEGInstance id="49a766f6-2b79-47f0-a587-3b118968f98c"
									if (this._GlobalVariables_.GadgetThird != 4) {
								
										//# $_GlobalVariables_.Gadget_CorrectColorSet = 0 
        //DEGInstance id="ff8754e8-181b-43fe-8c70-45e31efb7e16"
										_GlobalVariables_.Gadget_CorrectColorSet = false;
									}
								}
		
								//# if 334 $_GlobalVariables_.GadgetSecond != #2 
        //DEGInstance id="414e7b57-d89b-48f3-a3c6-c6e01c6a8e06"
								if (this._GlobalVariables_.GadgetSecond != 2) {
							
									//# $_GlobalVariables_.Gadget_CorrectColorSet = 0 
        //DEGInstance id="55b68e8c-c06f-4cb8-8194-3e1e3737290d"
									_GlobalVariables_.Gadget_CorrectColorSet = false;
								}
							}
		
							//# if 335 $_GlobalVariables_.GadgetFirst != #2 
        //DEGInstance id="b3d25e25-8fd2-411d-81ec-8e8cd9f6e662"
							if (this._GlobalVariables_.GadgetFirst != 2) {
						
								//# $_GlobalVariables_.Gadget_CorrectColorSet = 0 
        //DEGInstance id="fafd080c-1efb-4a53-aaf9-081a5fe9a98f"
								_GlobalVariables_.Gadget_CorrectColorSet = false;
							}
							//# subroutine 324 ArrowDown 0 None None ArrowDown6 
        //DEGInstance id="f02df7c7-6929-4c63-9add-37e22b03f9c0"
							if (Melnoro.LogicManager.LogicManager.InterfaceManager != null)
							{
								// This is the 3-to-2 step. The sixth dial has moved off 3, so the
								// flag always ends false here, even when the first five dials are
								// correct.
								Melnoro.LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine("ArrowDown6");
							}
							else
							{
								// Only a log is written, and the dial has already moved.
								UnityEngine.Debug.LogWarning("Failed to return from subroutine. Can't obtain the interface manager.");
							}
						}
		
						//# if 343 $_GlobalVariables_.GadgetSixth < #3 
        //DEGInstance id="9609be87-84b6-45d8-bf03-be6b62575028"
						if (sixthBelowFive < 3) {
					
							// This is the last snapshot, covering 2 and below. The 2-to-1 step
							// must not fall into the "< 2" test in the same call.
							int sixthBelowThree = this._GlobalVariables_.GadgetSixth;
							//# if 344 $_GlobalVariables_.GadgetSixth == #2 
        //DEGInstance id="a1a7e551-6cbc-431d-b04f-fe1f4fc8dd2c"
							if (sixthBelowThree == 2) {
						
								//# EventArg1 = #Number2Plane6
        //DEGInstance id="7cf080b8-7e02-4594-8db3-d15e005b8329"
								_GlobalVariables_.EventArg1 = "Number2Plane6";

								//# EventArg2 = #Number1Plane6
        //DEGInstance id="2ff419d6-07cb-433a-89f3-38ef4bc2ee80"
								_GlobalVariables_.EventArg2 = "Number1Plane6";

								//# play 346 (null) (Sequence378_6) 607cba09-eca8-4792-bf79-417719b9462e
        //DEGInstance id="efb2d72c-836b-42f6-8081-722c2c2fe115"
								if (this.sceneVar_Inventory_GadgetChangeDigit_43 != null) { this.sceneVar_Inventory_GadgetChangeDigit_43.Play(null); } else { UnityEngine.Debug.Log("Play Sequence: null sequence"); }
								//# $_GlobalVariables_.GadgetSixth -= #1 
        //DEGInstance id="721b8687-0f9b-47e1-9fa9-4dfe1c774dde"
								_GlobalVariables_.GadgetSixth = (_GlobalVariables_.GadgetSixth - 1);
								//# if 348 $_GlobalVariables_.GadgetFirst == #2 
        //DEGInstance id="b3b3b6f7-8aed-4520-a885-0cefe00029d5"
								if (this._GlobalVariables_.GadgetFirst == 2) {
							
									//# if 349 $_GlobalVariables_.GadgetSecond == #2 
        //DEGInstance id="49fb7e50-5e5e-4d7f-9d5f-8d6871fc474a"
									if (this._GlobalVariables_.GadgetSecond == 2) {
								
										//# if 350 $_GlobalVariables_.GadgetThird == #4 
        //DEGInstance id="ea098d0b-7d88-46fb-8501-b22eec65dee3"
										if (this._GlobalVariables_.GadgetThird == 4) {
									
											//# if 351 $_GlobalVariables_.GadgetFourth == #8 
        //DEGInstance id="aebd8e04-20ca-4f92-ae0a-5e97fc9b8fd1"
											if (this._GlobalVariables_.GadgetFourth == 8) {
										
												//# if 352 $_GlobalVariables_.GadgetFifth == #9 
        //DEGInstance id="b70b43ad-c223-4132-a84b-1272daaef9c3"
												if (this._GlobalVariables_.GadgetFifth == 9) {
											
													//# if 353 $_GlobalVariables_.GadgetSixth == #3 
        //DEGInstance id="e676ae65-8049-4ca4-8e89-e45bf73e02f8"
													if (this._GlobalVariables_.GadgetSixth == 3) {
												
														//# $_GlobalVariables_.Gadget_CorrectColorSet = 1 
        //DEGInstance id="f13c68d6-713a-4a79-a320-758dcbb93963"
														_GlobalVariables_.Gadget_CorrectColorSet = true;
													}
		
													//# if 354 $_GlobalVariables_.GadgetSixth != #3 
        //DEGInstance id="c5e88b5e-83d6-46d3-8612-411f7f519bf1"
													if (this._GlobalVariables_.GadgetSixth != 3) {
												
														//# $_GlobalVariables_.Gadget_CorrectColorSet = 0 
        //DEGInstance id="9164282d-f3ef-48cb-9a3c-59aaadaac752"
														_GlobalVariables_.Gadget_CorrectColorSet = false;
													}
												}
		
												//# if 355 $_GlobalVariables_.GadgetFifth != #9 
        //DEGInstance id="daf80bf3-0e4b-454a-8efc-bca9412d64b5"
												if (this._GlobalVariables_.GadgetFifth != 9) {
											
													//# $_GlobalVariables_.Gadget_CorrectColorSet = 0 
        //DEGInstance id="267226bf-5dfc-4b7f-9521-7624f9408da6"
													_GlobalVariables_.Gadget_CorrectColorSet = false;
												}
											}
		
											//# if 356 $_GlobalVariables_.GadgetFourth != #8 
        //DEGInstance id="ba09e265-0dd5-4243-8eb8-764f311f56c4"
											if (this._GlobalVariables_.GadgetFourth != 8) {
										
												//# $_GlobalVariables_.Gadget_CorrectColorSet = 0 
        //DEGInstance id="b4b48b94-516b-4073-b4cd-e3d2218a57bb"
												_GlobalVariables_.Gadget_CorrectColorSet = false;
											}
										}
		
										//# if 357 $_GlobalVariables_.GadgetThird != #4 
        //DEGInstance id="978a73bc-f00c-406c-8eb3-3cdee08c73cb"
										if (this._GlobalVariables_.GadgetThird != 4) {
									
											//# $_GlobalVariables_.Gadget_CorrectColorSet = 0 
        //DEGInstance id="644c0208-8d0d-4b10-8d47-b3a788aa67ba"
											_GlobalVariables_.Gadget_CorrectColorSet = false;
										}
									}
		
									//# if 358 $_GlobalVariables_.GadgetSecond != #2 
        //DEGInstance id="e776fc34-86a6-4637-822a-9547f6f05eff"
									if (this._GlobalVariables_.GadgetSecond != 2) {
								
										//# $_GlobalVariables_.Gadget_CorrectColorSet = 0 
        //DEGInstance id="33d5106f-1a3c-4621-a53a-9e3768e29427"
										_GlobalVariables_.Gadget_CorrectColorSet = false;
									}
								}
		
								//# if 359 $_GlobalVariables_.GadgetFirst != #2 
        //DEGInstance id="4e834d78-f869-47c6-9666-087267a18b75"
								if (this._GlobalVariables_.GadgetFirst != 2) {
							
									//# $_GlobalVariables_.Gadget_CorrectColorSet = 0 
        //DEGInstance id="6f987ff9-cd39-4ef5-a8ef-f575bfabd924"
									_GlobalVariables_.Gadget_CorrectColorSet = false;
								}
								//# subroutine 348 ArrowDown 0 None None ArrowDown6 
        //DEGInstance id="fc7184b7-d61b-40d6-ae76-c3358ea05338"
								if (Melnoro.LogicManager.LogicManager.InterfaceManager != null)
								{
									// This is the 2-to-1 step, the lowest one the method performs.
									// The flag ends false, because the sixth dial is no longer 3.
									Melnoro.LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine("ArrowDown6");
								}
								else
								{
									// Only a log is written, and the dial is already at 1.
									UnityEngine.Debug.LogWarning("Failed to return from subroutine. Can't obtain the interface manager.");
								}
							}
		
							//# if 367 $_GlobalVariables_.GadgetSixth < #2 
        //DEGInstance id="ad11a3e8-3b99-42d0-9da2-2bd08eed9f6b"
							if (sixthBelowThree < 2) {
						
								//# subroutine 368 ArrowDown 0 None None ArrowDown6 
        //DEGInstance id="3ae6c030-c7ef-4a71-926e-2d4fd2c3951e"
								if (Melnoro.LogicManager.LogicManager.InterfaceManager != null)
								{
									// At 1 or below, the dial does not move, no sequence plays,
									// and the flag is left as it was. The call only hands control
									// back, so pressing down at the bottom does nothing.
									Melnoro.LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine("ArrowDown6");
								}
								else
								{
									// Nothing else changed on this path, so a missing manager here
									// only leaves the caller waiting.
									UnityEngine.Debug.LogWarning("Failed to return from subroutine. Can't obtain the interface manager.");
								}
							}
						}
					}
				}
			}
		}

        //DEGInstance id="point_1aa6ce10-a637-4b9b-bbf0-297a14ba1bed"
		public void point_1aa6ce10_a637_4b9b_bbf0_297a14ba1bed_In([In] object sender, [In] System.EventArgs args)
		{
			// This enters the flow under the ArrowDown6 name, the same name the dial method uses
			// to return. The name strings must match for the return to pair up with this call.
			flow_1aa6ce10_a637_4b9b_bbf0_297a14ba1bed_.In("ArrowDown6");
		}

        //DEGInstance id="point_19623843-598c-43be-a7d0-1f59bc9e09da"
		public void point_19623843_598c_43be_a7d0_1f59bc9e09da_In([In] object sender, [In] System.EventArgs args)
		{
			// This starts GadgetScreenInteraction. Its return is issued by name in point_b808d4ae,
			// so the two strings must stay identical.
			flow_19623843_598c_43be_a7d0_1f59bc9e09da_.In("GadgetScreenInteraction");
		}

		//# EventPoint 218

        //DEGInstance id="point_218b8536-028b-407b-9af5-8f1a4c37c708"
		public void point_218b8536_028b_407b_9af5_8f1a4c37c708_Out([In] object sender, [In] System.EventArgs args)
		{
			//# point 218 Out 173 Ed Generated: computed from conditions of control.arrowDown 
        //DEGInstance id="d242fa12-1f13-41ef-ad4a-2e1226237a4f"
			this.point_8e140a1c_d0c0_42f9_91f0_0629f511fce5_In(sender, null);
		}

		//# EventPoint 218

        //DEGInstance id="point_0aa9c498-44a5-4302-a0ae-aa3e31503eca"
		public void point_0aa9c498_44a5_4302_a0ae_aa3e31503eca_Out([In] object sender, [In] System.EventArgs args)
		{
			//# point 218 Out 174 Ed Generated: computed from conditions of control.arrowDown 
        //DEGInstance id="1d3460b9-274f-4823-8702-cafe2294a7f9"
			this.point_3716bafe_dfde_4bb6_adc7_ae2babd01419_In(sender, null);
		}

		//# EventPoint 218

        //DEGInstance id="point_1439123b-1372-4ab8-9474-cd8d7bab40c9"
		public void point_1439123b_1372_4ab8_9474_cd8d7bab40c9_Out([In] object sender, [In] System.EventArgs args)
		{
			//# point 218 Out 175 Ed Generated: computed from conditions of control.arrowDown 
        //DEGInstance id="2bc063cf-41c7-417a-a26a-edfa89c17abd"
			this.point_da219985_28db_4414_a139_8fe523079c74_In(sender, null);
		}

		//# EventPoint 218

        //DEGInstance id="point_e013f5f1-1d4b-4321-a6b6-2254d7808f1a"
		public void point_e013f5f1_1d4b_4321_a6b6_2254d7808f1a_Out([In] object sender, [In] System.EventArgs args)
		{
			//# point 218 Out 176 Ed Generated: computed from conditions of control.arrowDown 
        //DEGInstance id="6c81dca7-f33f-48df-88c1-7a2efc3a4e8b"
			this.point_125a5d4b_ac2b_4b27_a2d5_e61c2cdd5144_In(sender, null);
		}

		//# EventPoint 218

        //DEGInstance id="point_c8c2c676-dddb-411b-8a0f-10e528a4cedf"
		public void point_c8c2c676_dddb_411b_8a0f_10e528a4cedf_Out([In] object sender, [In] System.EventArgs args)
		{
			//# point 218 Out 177 Ed Generated: computed from conditions of control.arrowDown 
        //DEGInstance id="4bfce35b-46f3-46b3-8190-be6385044391"
			this.point_49e37163_fe3b_4cf3_94eb_1bc41a05700a_In(sender, null);
		}

		//# EventPoint 218

        //DEGInstance id="point_098072b0-aa7f-4a76-87bb-c8c4733b73d0"
		public void point_098072b0_aa7f_4a76_87bb_c8c4733b73d0_Out([In] object sender, [In] System.EventArgs args)
		{
			//# point 218 Out 178 Ed Generated: computed from conditions of control.arrowDown 
        //DEGInstance id="39faf892-fe1f-4279-a740-3dcd609e9fa8"
			this.point_5e0a74b8_dcef_4527_a619_126dfde81d83_In(sender, null);
		}

		//# EventPoint 218

        //DEGInstance id="point_d961204f-0b17-4cd4-aa91-968c8c75baf7"
		public void point_d961204f_0b17_4cd4_aa91_968c8c75baf7_Out([In] object sender, [In] System.EventArgs args)
		{
			//# point 218 Out 179 Ed Generated: computed from conditions of control.arrowDown 
        //DEGInstance id="fec9d438-36d4-4f34-bd4c-60b4fc8c5d11"
			this.point_bef170bb_c7d2_4795_85d1_3f99c33da1e7_In(sender, null);
		}

		//# EventPoint 218

        //DEGInstance id="point_9cda8028-3f5a-4a0d-8fc3-2cdd2185dd5a"
		public void point_9cda8028_3f5a_4a0d_8fc3_2cdd2185dd5a_Out([In] object sender, [In] System.EventArgs args)
		{
			//# point 218 Out 180 Ed Generated: computed from conditions of control.arrowDown 
        //DEGInstance id="750851fb-addf-48b0-9849-b87d1a145c1f"
			this.point_eeda8302_6fa6_4ff8_8ffd_503f9664d1c5_In(sender, null);
		}

		//# EventPoint 218

        //DEGInstance id="point_8b8f8de3-9dd4-4da2-9d79-62b347e615ab"
		public void point_8b8f8de3_9dd4_4da2_9d79_62b347e615ab_Out([In] object sender, [In] System.EventArgs args)
		{
			//# point 218 Out 181 Ed Generated: computed from conditions of control.arrowDown 
        //DEGInstance id="67a0154d-09b4-4120-aaf4-eccbdde11fd4"
			this.point_32120c49_ecb1_4afb_80c2_4739adb99590_In(sender, null);
		}

		//# EventPoint 218

        //DEGInstance id="point_e3b76edc-3703-48f0-a3ca-5d0eeaaa9a5c"
		public void point_e3b76edc_3703_48f0_a3ca_5d0eeaaa9a5c_Out([In] object sender, [In] System.EventArgs args)
		{
			//# point 218 Out 182 Ed Generated: computed from conditions of control.arrowDown 
        //DEGInstance id="f8e20246-6d1b-4d2e-92c3-3b683e6b0a36"
			this.point_baae2ccd_d400_4035_a01d_408f699ed0d2_In(sender, null);
		}

		//# EventPoint 218

        //DEGInstance id="point_fea98e08-f4d3-41d8-8567-ffe84306c9f8"
		public void point_fea98e08_f4d3_41d8_8567_ffe84306c9f8_Out([In] object sender, [In] System.EventArgs args)
		{
			//# point 218 Out 183 Ed Generated: computed from conditions of control.arrowDown 
        //DEGInstance id="dd432f13-4912-4dc4-96e0-7296e12952e3"
			this.point_92d78290_0a72_4764_9102_bdb8d4b68a84_In(sender, null);
		}

		//# EventPoint 218

        //DEGInstance id="point_ed161eac-91b0-4235-950a-672cfa183d98"
		public void point_ed161eac_91b0_4235_950a_672cfa183d98_Out([In] object sender, [In] System.EventArgs args)
		{
			//# point 218 Out 184 Ed Generated: computed from conditions of control.arrowDown 
        //DEGInstance id="d90bb8f3-f2b2-4111-8e70-9e118130423a"
			this.point_89fd3507_9dce_4187_98e2_8ca049161bef_In(sender, null);
		}

		//# EventPoint 218

        //DEGInstance id="point_ce1392cb-0e24-4422-a67c-030b32c07442"
		public void point_ce1392cb_0e24_4422_a67c_030b32c07442_Out([In] object sender, [In] System.EventArgs args)
		{
			//# point 218 Out 186 Ed Generated: computed from conditions of control.arrowDown 
        //DEGInstance id="44e44626-b7bf-4c6d-a8f8-4fc4ab339902"
			this.point_1aa6ce10_a637_4b9b_bbf0_297a14ba1bed_In(sender, null);
		}

		//# EventPoint 218

        //DEGInstance id="point_4c339fd9-55b5-4d74-a7bc-87b8766c85fe"
		public void point_4c339fd9_55b5_4d74_a7bc_87b8766c85fe_Out([In] object sender, [In] System.EventArgs args)
		{
			//# point 218 Out 188 Ed Generated: computed from conditions of control.arrowDown 
        //DEGInstance id="3229fbb8-e8e9-4364-ba69-9decb4d9551d"
			this.point_19623843_598c_43be_a7d0_1f59bc9e09da_In(sender, null);
		}

		//# EventPoint 489

        //DEGInstance id="point_3da67f4b-e622-4d8a-b50d-8ff5e4053ed7"
		public void point_3da67f4b_e622_4d8a_b50d_8ff5e4053ed7_In([In] object sender, [In] System.EventArgs args)
		{
        //DEGInstance id="c152fbc6-293a-4a32-9078-d321129beb38"
			flow_3da67f4b_e622_4d8a_b50d_8ff5e4053ed7_.In("HangmanRotateClockwise");
		}

		//# EventPoint 897

        //DEGInstance id="point_808212c7-d912-42fc-bc17-422ad65de5bd"
		public void point_808212c7_d912_42fc_bc17_422ad65de5bd_In([In] object sender, [In] System.EventArgs args)
		{
			// The facing is read once so that only one rotation step runs per press. Without the
			// snapshot, setting 5 to 4 would also satisfy the "< 5" branch and chain on down. The
			// cycle is 6 or above to 5, then 4, 3, 2, 1, and back from 1 to 6. Each step sets
			// EventArg1 to a RotateClockwise number, counting up as the facing counts down.
			int facing = this._GlobalVariables_.HangmanGame_ButtonFacing;
			//# if 917 $_GlobalVariables_.HangmanGame_ButtonFacing > #5 
        //DEGInstance id="8818f744-a22a-47cc-99dc-d5126f685b3e"
			if (facing > 5) {
		
				//# $_GlobalVariables_.HangmanGame_ButtonFacing = #5 
        //DEGInstance id="71f16455-f770-476d-9c12-af5c21dfc5bc"
				_GlobalVariables_.HangmanGame_ButtonFacing = 5;
				//# EventArg1 = #RotateClockwise6
        //DEGInstance id="24a603cf-3956-4cb0-a433-496fad89d400"
				_GlobalVariables_.EventArg1 = "RotateClockwise6";

				//# play 919 (null) (Gadget_EnlargeClockwise6) 9405e468-15ca-4097-8d53-5a3c5876fb3d callback 920
        //DEGInstance id="6d224d1f-73ae-4966-abf1-52345c51d84d"
				if (this.sceneVar_Inventory_HangmanGameRotate != null) { this.sceneVar_Inventory_HangmanGameRotate.Play(new Melnoro.Sequence.SequenceEnded(point_d184292c_ab15_44a3_945a_4e52eaa2a1c4_After)); } else { UnityEngine.Debug.Log("Play Sequence: null sequence"); }
			}
		
			//# if 923 $_GlobalVariables_.HangmanGame_ButtonFacing == #5 
        //DEGInstance id="3a801c98-6e80-487f-90d5-4aa6a711a584"
			if (facing == 5) {
		
				//# $_GlobalVariables_.HangmanGame_ButtonFacing = #4 
        //DEGInstance id="6b575e12-941c-472d-a3d8-e7a6fa77ed38"
				_GlobalVariables_.HangmanGame_ButtonFacing = 4;
				//# EventArg1 = #RotateClockwise1
        //DEGInstance id="bddb28ac-a9a8-46a3-a3e3-0667fcf29074"
				_GlobalVariables_.EventArg1 = "RotateClockwise1";

				//# play 925 (null) (Gadget_EnlargeClockwise1) 9405e468-15ca-4097-8d53-5a3c5876fb3d callback 926
        //DEGInstance id="6fb56978-0c32-4ad1-b909-3937dc8ea4c5"
				if (this.sceneVar_Inventory_HangmanGameRotate != null) { this.sceneVar_Inventory_HangmanGameRotate.Play(new Melnoro.Sequence.SequenceEnded(point_d184292c_ab15_44a3_945a_4e52eaa2a1c4_After)); } else { UnityEngine.Debug.Log("Play Sequence: null sequence"); }
			}
		
			//# if 929 $_GlobalVariables_.HangmanGame_ButtonFacing < #5 
        //DEGInstance id="b17f6989-dcae-4191-8744-8884ca2c93fb"
			if (facing < 5) {
		
				// This second snapshot keeps the 4-to-3 assignment from also triggering the "== 3"
				// step in the same call.
				int facingBelowFive = this._GlobalVariables_.HangmanGame_ButtonFacing;
				//# if 930 $_GlobalVariables_.HangmanGame_ButtonFacing > #3 
        //DEGInstance id="755e979a-e8b7-40cf-b15e-6066d96b79b7"
				if (facingBelowFive > 3) {
			
					//# $_GlobalVariables_.HangmanGame_ButtonFacing = #3 
        //DEGInstance id="f8379bcd-12ed-4776-8c23-b81c384cd731"
					_GlobalVariables_.HangmanGame_ButtonFacing = 3;
					//# EventArg1 = #RotateClockwise2
        //DEGInstance id="9af87395-6ecf-4031-b688-337e8849b6e3"
					_GlobalVariables_.EventArg1 = "RotateClockwise2";

					//# play 932 (null) (Gadget_EnlargeClockwise2) 9405e468-15ca-4097-8d53-5a3c5876fb3d callback 933
        //DEGInstance id="4c507aeb-7d32-4ce9-bb31-f09e0d28a746"
					if (this.sceneVar_Inventory_HangmanGameRotate != null) { this.sceneVar_Inventory_HangmanGameRotate.Play(new Melnoro.Sequence.SequenceEnded(point_d184292c_ab15_44a3_945a_4e52eaa2a1c4_After)); } else { UnityEngine.Debug.Log("Play Sequence: null sequence"); }
				}
		
				//# if 936 $_GlobalVariables_.HangmanGame_ButtonFacing == #3 
        //DEGInstance id="0a94f3b5-8347-41c6-82c5-f1dfa6a09e39"
				if (facingBelowFive == 3) {
			
					//# $_GlobalVariables_.HangmanGame_ButtonFacing = #2 
        //DEGInstance id="03bdce65-c66d-4202-b5e6-962a686adcd1"
					_GlobalVariables_.HangmanGame_ButtonFacing = 2;
					//# EventArg1 = #RotateClockwise3
        //DEGInstance id="aadc43dd-9b69-4d75-b7ab-55d3a3a8ffd8"
					_GlobalVariables_.EventArg1 = "RotateClockwise3";

					//# play 938 (null) (Gadget_EnlargeClockwise3) 9405e468-15ca-4097-8d53-5a3c5876fb3d callback 939
        //DEGInstance id="fd37f80a-0175-4edd-8a5c-2b6527f977f3"
					if (this.sceneVar_Inventory_HangmanGameRotate != null) { this.sceneVar_Inventory_HangmanGameRotate.Play(new Melnoro.Sequence.SequenceEnded(point_d184292c_ab15_44a3_945a_4e52eaa2a1c4_After)); } else { UnityEngine.Debug.Log("Play Sequence: null sequence"); }
				}
		
				//# if 942 $_GlobalVariables_.HangmanGame_ButtonFacing < #3 
        //DEGInstance id="73c12282-23f0-43b0-8987-c647aab4d9c6"
				if (facingBelowFive < 3) {
			
					// This snapshot keeps 2-to-1 from also triggering the 1-to-6 wrap. The wrap
					// itself only happens from exactly 1. A facing of 0 or below matches no branch
					// here, plays nothing and registers no callback.
					int facingBelowThree = this._GlobalVariables_.HangmanGame_ButtonFacing;
					//# if 943 $_GlobalVariables_.HangmanGame_ButtonFacing > #1 
        //DEGInstance id="6db12589-f30a-47bb-b173-5da98e8b8497"
					if (facingBelowThree > 1) {
				
						//# $_GlobalVariables_.HangmanGame_ButtonFacing = #1 
        //DEGInstance id="614cb200-d54e-4603-85f6-e5b2b936e4ea"
						_GlobalVariables_.HangmanGame_ButtonFacing = 1;
						//# EventArg1 = #RotateClockwise4
        //DEGInstance id="96f25cd6-500a-4c5e-9a9f-0ec8585acc1c"
						_GlobalVariables_.EventArg1 = "RotateClockwise4";

						//# play 945 (null) (Gadget_EnlargeClockwise4) 9405e468-15ca-4097-8d53-5a3c5876fb3d callback 946
        //DEGInstance id="9584ea93-0a03-47a7-8833-638bb57200d2"
						if (this.sceneVar_Inventory_HangmanGameRotate != null) { this.sceneVar_Inventory_HangmanGameRotate.Play(new Melnoro.Sequence.SequenceEnded(point_d184292c_ab15_44a3_945a_4e52eaa2a1c4_After)); } else { UnityEngine.Debug.Log("Play Sequence: null sequence"); }
					}
		
					//# if 949 $_GlobalVariables_.HangmanGame_ButtonFacing == #1 
        //DEGInstance id="f98e6928-5549-40e8-b10e-e53c08f1e77e"
					if (facingBelowThree == 1) {
				
						//# $_GlobalVariables_.HangmanGame_ButtonFacing = #6 
        //DEGInstance id="af5bf14b-d74b-4d66-8499-a077d4748bbb"
						_GlobalVariables_.HangmanGame_ButtonFacing = 6;
						//# EventArg1 = #RotateClockwise5
        //DEGInstance id="c1d7331f-58fc-472f-ab16-b6f51dba6359"
						_GlobalVariables_.EventArg1 = "RotateClockwise5";

						//# play 951 (null) (Gadget_EnlargeClockwise5) 9405e468-15ca-4097-8d53-5a3c5876fb3d callback 952
        //DEGInstance id="8f8b35b0-eb05-40bd-9941-3047afa538c8"
						if (this.sceneVar_Inventory_HangmanGameRotate != null) { this.sceneVar_Inventory_HangmanGameRotate.Play(new Melnoro.Sequence.SequenceEnded(point_d184292c_ab15_44a3_945a_4e52eaa2a1c4_After)); } else { UnityEngine.Debug.Log("Play Sequence: null sequence"); }
					}
				}
			}
		}

		//# EventPoint 151

        //DEGInstance id="point_d184292c_ab15_44a3_945a_4e52eaa2a1c4"
		public void point_d184292c_ab15_44a3_945a_4e52eaa2a1c4_After([In] object sender, [In] System.EventArgs args)
		{
			//# subroutine 150 Return 3da67f4b-e622-4d8a-b50d-8ff5e4053ed7 None HangmanRotateClockwise None 
        //DEGInstance id="71cec1e1-808d-4273-899f-08873059a973"
			if (Melnoro.LogicManager.LogicManager.InterfaceManager != null)
			{
				// This runs as the end callback of the rotate sequence. HangmanRotateClockwise is
				// therefore returned only after the animation finishes, not when the button is
				// pressed. If the sequence field is null, Play is never called and this callback
				// does not run.
				Melnoro.LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine("HangmanRotateClockwise");
			}
			else
			{
				// The facing was already updated in point_808212c7, so only the hand-back is lost
				// here.
				UnityEngine.Debug.LogWarning("Failed to return from subroutine. Can't obtain the interface manager.");
			}
		}

		//# EventPoint 364

        //DEGInstance id="point_6d0d4d46_55bc_4ba5_9d2e_db075bd09e48"
		public void point_6d0d4d46_55bc_4ba5_9d2e_db075bd09e48_In([In] object sender, [In] System.EventArgs args)
		{
			//# play null fingerprints_replicator_sequence (null) (AntonyLongmoreFingerprints_GlintDatum_Interact2) 607cba09-eca8-4792-bf79-417719b9462e callback 0
        //DEGInstance id="5dcae54e-01a0-4f4b-9aa7-15bcb7c92eea"
			if (this.sceneVar_Inventory_LightGadget_Look_1 != null) { this.sceneVar_Inventory_LightGadget_Look_1.Play(new Melnoro.Sequence.SequenceEnded(point_6d0d4d46_55bc_4ba5_9d2e_db075bd09e48_After)); } else { UnityEngine.Debug.Log("Play Sequence: null sequence"); }
		}

		//# EventPoint 364

        //DEGInstance id="point_6d0d4d46_55bc_4ba5_9d2e_db075bd09e48_After"
		public void point_6d0d4d46_55bc_4ba5_9d2e_db075bd09e48_After([In] object sender, [In] System.EventArgs args)
		{
			//# if 377 $AntonyLongmoreFingerprints.Status == 1 
        //DEGInstance id="1d8236f4-cbdc-4cff-b4b6-cf6180fb8c97"
			if (this._GlobalVariables_.AntonyLongmoreFingerprints.Status == Melnoro.Gameplay.InventoryItemStatus.Inactive) {
		
				//# play 0 (null) (Glint_Test_SequenceTwo) f931640f-8f6f-4bb0-a272-89d1d819027f
        //DEGInstance id="af3d0ae3-af21-4f39-968b-1b3996a6ece3"
				if (this.sceneVar_Inventory_GadgetFingerprints_Look_1 != null) { this.sceneVar_Inventory_GadgetFingerprints_Look_1.Play(null); } else { UnityEngine.Debug.Log("Play Sequence: null sequence"); }
			}
		}

		//# EventPoint 467

        //DEGInstance id="point_b808d4ae-c426-456c-80b4-d950e0f38cda"
		public void point_b808d4ae_c426_456c_80b4_d950e0f38cda_In([In] object sender, [In] System.EventArgs args)
		{
			//# build 469 b808d4ae-c426-456c-80b4-d950e0f38cda 0 input 
        //DEGInstance id="ad09167e-daa7-4d74-b69a-d0b4e1234ea0"
            flow_b808d4ae_c426_456c_80b4_d950e0f38cda_.In(false); 
			//# subroutine 467 Return 19623843-598c-43be-a7d0-1f59bc9e09da None GadgetScreenInteraction None 
        //DEGInstance id="146a3adc-23a3-445e-a035-ecda79384751"
			if (Melnoro.LogicManager.LogicManager.InterfaceManager != null)
			{
				// The build flow runs first and the return comes second, so the caller of
				// GadgetScreenInteraction resumes after the flow has received its input. The Look
				// proposal below is then made after the return has been issued.
				Melnoro.LogicManager.LogicManager.InterfaceManager.ReturnFromSubroutine("GadgetScreenInteraction");
			}
			else
			{
				// Even if the return fails, execution continues, and the Look proposal below is
				// still made.
				UnityEngine.Debug.LogWarning("Failed to return from subroutine. Can't obtain the interface manager.");
			}
			//# point 467 Propose fbfa54f2-9d5b-4d25-bc4d-d71524302355 b808d4ae-c426-456c-80b4-d950e0f38cda None input 
        //DEGInstance id="c1b80d3e-f317-4e7a-9fee-e75a5481265d"
            point_fbfa54f2_9d5b_4d25_bc4d_d71524302355_In(this.flow_b808d4ae_c426_456c_80b4_d950e0f38cda_, null);
		}

		//# EventPoint 467

        //DEGInstance id="point_fbfa54f2_9d5b_4d25_bc4d_d71524302355"
		public void point_fbfa54f2_9d5b_4d25_bc4d_d71524302355_In([In] object sender, [In] System.EventArgs args)
		{
			//# propose 469 fbfa54f2-9d5b-4d25-bc4d-d71524302355 0 Look 
        //DEGInstance id="638aef3c-e7a7-4155-840a-2867f27a66d7"
			flow_fbfa54f2_9d5b_4d25_bc4d_d71524302355_.In("Look"); 
		}
    }
}
