/*
 * Declares a context class whose whole body is public state: references to scene GameObjects,
 * plain string and bool values, sequence objects, and a long run of node objects typed from the
 * global namespace. Nothing in this declaration reads or writes any of these fields, so every
 * value arrives by outside assignment. Any code holding the instance sees the latest write at
 * once, with no validation or notification in between. No field has an initializer, so each starts
 * at its type's default until something assigns it. The class fixes no call order of its own.
 */
using UnityEngine;
using Melnoro.Script;

namespace Melnoro.Script.Generated
{
	public partial class Diagram_efaadbb612c0f5e45a23d13e9875ea79 : Melnoro.Script.Context
	{
		/// <summary>
		/// Holds the global variable context, which is kept apart from the localVar_ fields below;
		/// those are instance fields, so each instance of this class has its own copy. With no
		/// initializer this field stays at its type's default until assigned, so a reader should
		/// not assume it is set before the code that fills this context has run.
		/// </summary>
		public GlobalVariableContext _GlobalVariables_;
		/// <summary>
		/// GameObject inherits the == operator of UnityEngine.Object, so a field whose object has
		/// been destroyed still compares equal to null through ==. The ?. and ?? operators skip
		/// that overload and see the stale reference as non-null, so test these fields with == null
		/// or an implicit bool check.
		/// </summary>
		public GameObject sceneVar_Welcome_Screen;
		/// <summary>
		/// Like every GameObject field here, this holds a reference, not a copy. Two fields may
		/// point at the same scene object, and activating, moving or destroying it through one
		/// field is seen through the other.
		/// </summary>
		public GameObject sceneVar_Login_Screen;
		public GameObject sceneVar_Login_Submit_Button;
		/// <summary>
		/// A trailing _1, _2 and so on marks a separate field, not an alias. This field and
		/// sceneVar_Login_Screen may hold the same object or different ones, and reassigning one
		/// leaves the other unchanged.
		/// </summary>
		public GameObject sceneVar_Login_Screen_1;
		public GameObject sceneVar_Navigation_Main_Menu_Button;
		public GameObject sceneVar_Navigation_Bar;
		/// <summary>
		/// Sub_Screens occurs five times, from this field through the _4 suffix. Each is assigned
		/// on its own, so code that switches a sub screen through one field has no effect on what
		/// another field refers to.
		/// </summary>
		public GameObject sceneVar_Sub_Screens;
		/// <summary>
		/// Welcome_Screen occurs six times, from the unsuffixed field through _5, and several of
		/// them are declared next to a matching Navigation_Bar and Sub_Screens field. The grouping
		/// exists only in declaration order; nothing here makes the three fields in a group refer
		/// to related objects.
		/// </summary>
		public GameObject sceneVar_Welcome_Screen_1;
		public GameObject sceneVar_Navigation_Logout_Button;
		public GameObject sceneVar_Login_Exit_Button;
		public GameObject sceneVar_Welcome_Logout_Button;
		public GameObject sceneVar_Welcome_Email_Button;
		/// <summary>
		/// The Welcome_ and Navigation_ button fields carry the same button words under two
		/// prefixes. They are distinct fields, and nothing in this class keeps either set in step
		/// with the other.
		/// </summary>
		public GameObject sceneVar_Welcome_Cases_Button;
		public GameObject sceneVar_Welcome_Evidence_Button;
		public GameObject sceneVar_Welcome_People_Button;
		public GameObject sceneVar_Navigation_Email_Button;
		public GameObject sceneVar_Navigation_Cases_Button;
		public GameObject sceneVar_Navigation_Evidence_Button;
		public GameObject sceneVar_Navigation_People_Button;
		public GameObject sceneVar_Welcome_Screen_2;
		public GameObject sceneVar_Navigation_Bar_1;
		public GameObject sceneVar_Sub_Screens_1;
		public GameObject sceneVar_Welcome_Screen_3;
		/// <summary>
		/// Navigation_Bar also occurs six times. The _5 field is declared far below, among the
		/// people and fingerprint fields, so searching for the nearby block alone misses it.
		/// </summary>
		public GameObject sceneVar_Navigation_Bar_2;
		public GameObject sceneVar_Sub_Screens_2;
		public GameObject sceneVar_Cases_Top_Bar;
		public GameObject sceneVar_Cases_Background_Window;
		public GameObject sceneVar_Welcome_Screen_4;
		public GameObject sceneVar_Navigation_Bar_3;
		public GameObject sceneVar_Sub_Screens_3;
		public GameObject sceneVar_Evidence_Top_Bar;
		public GameObject sceneVar_Evidence_Navigation_Bar;
		public GameObject sceneVar_Welcome_Screen_5;
		public GameObject sceneVar_Navigation_Bar_4;
		public GameObject sceneVar_Sub_Screens_4;
		public GameObject sceneVar_People_Top_Bar;
		public GameObject sceneVar_People_Window;
		public GameObject sceneVar_People_Transfer_Complete;
		public GameObject sceneVar_People_Transfer_Complete_1;
		public GameObject sceneVar_Cases_Search_Window;
		public GameObject sceneVar_Login_Name;
		public GameObject sceneVar_Login_Password;
		public GameObject sceneVar_Login_Reset_Button;
		public GameObject sceneVar_Login_Name_Text;
		/// <summary>
		/// Login_Password_Text occurs ten times, from the unsuffixed field through _9, and the
		/// declarations are spread over several stretches of the class. Any change meant for all of
		/// them has to find each one by name.
		/// </summary>
		public GameObject sceneVar_Login_Password_Text;
		/// <summary>
		/// String fields start as null. Comparing one with == in C# is ordinal and case-sensitive
		/// and returns false against a null field without throwing, while calling an instance
		/// method such as Trim or Equals on a null field throws NullReferenceException. For
		/// example, "abc" == "ABC" is false.
		/// </summary>
		public string localVar_Password_Fibby;
		public string localVar_Password_Lighthouse;
		public string localVar_Password_Sammie;
		public string localVar_Password_TropicSnow;
		public string localVar_Username_Davies;
		/// <summary>
		/// This field and the one above it use the same words in a different order. They are two
		/// independent strings, so writing one never updates the other, and code that reads the
		/// wrong one gets whatever that field holds, possibly still null.
		/// </summary>
		public string localVar_Davies_Username;
		public GameObject sceneVar_Login_Name_Text_1;
		public GameObject sceneVar_Login_Password_Text_1;
		public GameObject sceneVar_Login_Name_Text_2;
		public GameObject sceneVar_Login_Password_Text_2;
		public GameObject sceneVar_Login_Password_Text_3;
		public GameObject sceneVar_Case_Search_CaseNumber_SearchBar;
		public GameObject sceneVar_Case_Search_CaseNumber_SearchBar_Text;
		/// <summary>
		/// Bool fields start as false. This one stays false until some code assigns true, and
		/// nothing here resets it afterwards.
		/// </summary>
		public bool localVar_Read_Amy_Profile;
		public GameObject sceneVar_Case_Search_CaseNumber_SearchBar_Text_1;
		public GameObject sceneVar_Case_Search_CaseNumber_SearchBar_Text_2;
		public GameObject sceneVar_Case_Search_CaseType_SearchBar;
		/// <summary>
		/// The CaseType_ string fields are declared between the GameObject fields for the case type
		/// search bar text. Their position implies no pairing; each string is read by name,
		/// independently of the text objects around it.
		/// </summary>
		public string localVar_CaseType_Murder;
		public GameObject sceneVar_Case_Search_CaseType_SearchBar_Text;
		public GameObject sceneVar_Case_Search_CaseType_SearchBar_Text_1;
		public string localVar_CaseType_Suicide;
		public string localVar_CaseType_Kidnapping;
		public string localVar_CaseType_NaturalDeath;
		public GameObject sceneVar_Case_Search_CaseType_SearchBar_Text_2;
		public GameObject sceneVar_Case_Search_CaseType_SearchBar_Text_3;
		public string localVar_CaseType_Unexplained;
		public GameObject sceneVar_Case_Search_CaseType_SearchBar_Text_4;
		public GameObject sceneVar_Login_Password_Text_4;
		public GameObject sceneVar_Login_Password_Text_5;
		public GameObject sceneVar_Login_Password_Text_6;
		public GameObject sceneVar_Case_Search_CrossRef_SearchBar;
		public bool localVar_Sarah_Name_Known;
		public GameObject sceneVar_Case_Search_CrossRef_SearchBar_Text;
		public string localVar_CrossRef_Sarah;
		public GameObject sceneVar_Case_Search_FelonyType_SearchBar;
		/// <summary>
		/// This CaseType search bar text field is declared in the middle of the felony type fields.
		/// Its name, not its position, places it with the CaseType group, which runs from the
		/// unsuffixed field through _7.
		/// </summary>
		public GameObject sceneVar_Case_Search_CaseType_SearchBar_Text_5;
		public string localVar_CaseType_Theft;
		public string localVar_FelonyType_Poisoning;
		/// <summary>
		/// FelonyType_SearchBar_Text occurs fifteen times, from the unsuffixed field through _14.
		/// The numbering is not in declaration order across the class: _13 and _14 are declared
		/// well after _12.
		/// </summary>
		public GameObject sceneVar_Case_Search_FelonyType_SearchBar_Text;
		public string localVar_FelonyType_Hanging;
		public GameObject sceneVar_Case_Search_FelonyType_SearchBar_Text_1;
		public GameObject sceneVar_Case_Search_FelonyType_SearchBar_Text_2;
		public string localVar_FelonyType_SharpWeapon;
		public string localVar_FelonyType_Explosives;
		public GameObject sceneVar_Case_Search_FelonyType_SearchBar_Text_3;
		public string localVar_FelonyType_Firearms;
		public string localVar_FelonyType_Voodoo;
		public GameObject sceneVar_Case_Search_FelonyType_SearchBar_Text_4;
		public GameObject sceneVar_Case_Search_FelonyType_SearchBar_Text_5;
		public GameObject sceneVar_Case_Search_FelonyType_SearchBar_Text_6;
		/// <summary>
		/// The felony type value strings follow the same pattern as the case type strings. Each is
		/// its own field, defaults to null, and is compared ordinally if == is used, so a
		/// difference in case or spacing between a stored value and a compared text gives false.
		/// </summary>
		public string localVar_FelonyType_Werewolves;
		public GameObject sceneVar_Case_Search_FelonyType_SearchBar_Text_7;
		public string localVar_FelonyType_Vampires;
		public GameObject sceneVar_Case_Search_FelonyType_SearchBar_Text_8;
		public string localVar_FelonyType_Witchcraft;
		public GameObject sceneVar_Case_Search_FelonyType_SearchBar_Text_9;
		public string localVar_FelonyType_Disease;
		public GameObject sceneVar_Case_Search_FelonyType_SearchBar_Text_10;
		public string localVar_FelonyType_Accident;
		public GameObject sceneVar_Case_Search_FelonyType_SearchBar_Text_11;
		public string localVar_FelonyType_BankRobbery;
		public GameObject sceneVar_Case_Search_FelonyType_SearchBar_Text_12;
		public string localVar_FelonyType_VehicleTheft;
		public GameObject sceneVar_Case_Search_CaseType_SearchBar_Text_6;
		public string localVar_CaseType_Drugs;
		public GameObject sceneVar_Case_Search_FelonyType_SearchBar_Text_13;
		public string localVar_FelonyType_Smuggling;
		public string localVar_Password_AuntMaddy;
		public GameObject sceneVar_Login_Password_Text_7;
		public GameObject sceneVar_Login_Password_Text_8;
		public string localVar_Password_StupidHousePlant;
		public GameObject sceneVar_Login_Password_Text_9;
		public string localVar_Password_DirectorDavies;
		/// <summary>
		/// CaseNumber_SearchBar_Text occurs six times, from the unsuffixed field through _5. The
		/// last three are each declared next to a Case_Name_ string, an adjacency that carries no
		/// link at run time.
		/// </summary>
		public GameObject sceneVar_Case_Search_CaseNumber_SearchBar_Text_3;
		public string localVar_Case_Name_Cain_Killer;
		/// <summary>
		/// Cases_Search_Window occurs seven times, from the unsuffixed field through _6, scattered
		/// through the class. Showing or hiding the window through one field affects other fields
		/// only when they hold the very same GameObject.
		/// </summary>
		public GameObject sceneVar_Cases_Search_Window_1;
		public GameObject sceneVar_Case_Search_CaseNumber_SearchBar_Text_4;
		public string localVar_Case_Name_Sarah_Goodman;
		public GameObject sceneVar_Case_Search_CaseNumber_SearchBar_Text_5;
		public string localVar_Case_Name_Amy_Lewis;
		public GameObject sceneVar_Case_Search_CrossRef_SearchBar_Text_1;
		public GameObject sceneVar_Cases_Search_Window_2;
		public GameObject sceneVar_Case_Search_CaseType_SearchBar_Text_7;
		public GameObject sceneVar_Case_Search_FelonyType_SearchBar_Text_14;
		public GameObject sceneVar_Cases_Search_Window_3;
		/// <summary>
		/// People_Search_Window occurs five times, from the unsuffixed field through _4, and
		/// People_SearchBar_Text occurs eight times, from the unsuffixed field through _7. These
		/// are independent references that can point at the same or at different scene objects.
		/// </summary>
		public GameObject sceneVar_People_Search_Window;
		public GameObject sceneVar_People_SearchBar;
		public GameObject sceneVar_People_Search_Window_1;
		public GameObject sceneVar_People_Search_Window_2;
		public GameObject sceneVar_People_Results_SarahGoodman;
		public GameObject sceneVar_People_Results_RobertGoodman;
		/// <summary>
		/// The Name_ strings are plain values stored beside the People_Results_ GameObjects.
		/// Nothing in this class maps a name string to its results object; any such mapping has to
		/// be made by code that reads both fields.
		/// </summary>
		public string localVar_Name_SarahGoodman;
		public string localVar_Name_RobertGoodman;
		public GameObject sceneVar_People_SearchBar_Text;
		public GameObject sceneVar_People_SearchBar_Text_1;
		public string localVar_Name_AntonyLongmore;
		public GameObject sceneVar_People_SearchBar_Text_2;
		public string localVar_Name_AmyLewis;
		public GameObject sceneVar_People_SearchBar_Text_3;
		public GameObject sceneVar_People_SearchButton;
		public GameObject sceneVar_People_SearchBar_Text_4;
		public GameObject sceneVar_People_SearchBar_Text_5;
		public GameObject sceneVar_People_SearchBar_Text_6;
		public GameObject sceneVar_People_SearchBar_Text_7;
		public GameObject sceneVar_People_Search_Window_3;
		public GameObject sceneVar_People_Search_Window_4;
		public GameObject sceneVar_People_Results_AntonyLongmore;
		public GameObject sceneVar_People_Results_AmyLewis;
		public GameObject sceneVar_Evidence_Photos_Images;
		public GameObject sceneVar_Evidence_Photos_Images_1;
		public GameObject sceneVar_Case_Search_Category_SearchButton;
		public GameObject sceneVar_Case_Search_CaseNumber_SearchButton;
		public GameObject sceneVar_Evidence_Photos_Window;
		/// <summary>
		/// The download, photos and license objects for one person are three separate GameObject
		/// fields. Each can be assigned or left unassigned independently, so a reader must check
		/// each one it uses.
		/// </summary>
		public GameObject sceneVar_People_SGoodman_License_Download;
		public GameObject sceneVar_People_Results_SGoodman_Photos;
		public GameObject sceneVar_People_SGoodman_License;
		/// <summary>
		/// This results field and the one with the _1 suffix a few declarations down share the same
		/// base name. Both are GameObject references and may point at one object or at two.
		/// </summary>
		public GameObject sceneVar_Cases_Results_SarahGoodman;
		public GameObject sceneVar_Cases_Search_Window_4;
		/// <summary>
		/// The None and TooMany results objects are separate fields. Neither is tied in code to the
		/// other, so any rule that only one shows at a time belongs to whatever code toggles them.
		/// </summary>
		public GameObject sceneVar_Cases_Results_None;
		public GameObject sceneVar_Cases_Results_TooMany;
		public GameObject sceneVar_Cases_Results_SGoodman_PrintButton;
		public GameObject sceneVar_Cases_Results_SarahGoodman_1;
		public GameObject sceneVar_Cases_Results_CainKiller;
		public GameObject sceneVar_Cases_Results_AmyLewis;
		public GameObject sceneVar_Cases_Search_Window_5;
		public GameObject sceneVar_Cases_Search_Window_6;
		/// <summary>
		/// The Email_Inbox_ fields split into list items, open messages, windows, top bars and
		/// contact entries, many with numbered twins such as the _1 list items. Every one is a
		/// separate reference, which is why an inbox object and its numbered twin can differ.
		/// </summary>
		public GameObject sceneVar_Email_Inbox_Erica_YouAreLate;
		public GameObject sceneVar_Email_Inbox_Erica_YouAreLate_ListItem;
		public GameObject sceneVar_Email_Inbox_Erica_Antique_ListItem;
		public GameObject sceneVar_Email_Inbox_Erica_Antique;
		public GameObject sceneVar_Email_Inbox_Window;
		public GameObject sceneVar_Email_Top_Bar;
		public GameObject sceneVar_Email_Inbox_Erica_Contacts_Gallagher;
		public GameObject sceneVar_Email_Top_Bar_1;
		public GameObject sceneVar_Email_Inbox_Window_1;
		public GameObject sceneVar_Email_Inbox_Davies_Contacts;
		public GameObject sceneVar_Email_Inbox_Davies_List;
		public GameObject sceneVar_Email_Inbox_Davies_Sewall;
		public GameObject sceneVar_Email_Inbox_Davies_Antique_ListItem;
		public GameObject sceneVar_Email_Inbox_Davies_Sewall_ListItem;
		/// <summary>
		/// Email_Inbox_Emails occurs nine times, from the unsuffixed field through _8. Declaration
		/// order skips around, with _3 through _5 and _6 through _8 declared in later blocks.
		/// </summary>
		public GameObject sceneVar_Email_Inbox_Emails;
		public GameObject sceneVar_Email_Inbox_Emails_1;
		public GameObject sceneVar_Email_Inbox_Davies_Sewall_1;
		public GameObject sceneVar_Email_Inbox_Davies_Antique;
		public GameObject sceneVar_Email_Inbox_Davies_Contacts_Gallagher;
		public GameObject sceneVar_Email_Inbox_Emails_2;
		public GameObject sceneVar_Email_Inbox_Davies_Transition;
		/// <summary>
		/// A plain public bool that starts false. Nothing in this class limits how often it is set
		/// or cleared, so any run-once meaning has to be kept by the code that writes it.
		/// </summary>
		public bool localVar_FBI_WorkStation_ClearedDaviesPasswordOnce;
		/// <summary>
		/// Sequence fields are declared with the ISequence type. Anything assignable to that type
		/// fits, and each field starts at its type's default until set, so code that runs a
		/// sequence from here should handle the unassigned case.
		/// </summary>
		public Melnoro.Sequence.ISequence sceneVar_FBI_DaviesOffice_Computer_Use_PasswordLocked;
		public Melnoro.Sequence.ISequence sceneVar_FBI_DaviesOffice_Computer_Message_Look_Conversation;
		public Melnoro.Sequence.ISequence sceneVar_FBI_DaviesOffice_Computer_TerenceEmail_Look_Conversation;
		public Melnoro.Sequence.ISequence sceneVar_FBI_DaviesOffice_Computer_Email_Type_NoNeed_Conversation;
		public Melnoro.Sequence.ISequence sceneVar_FBI_DaviesOffice_Computer_Use_TypeCorrectPassword_Conversation;
		public Melnoro.Sequence.ISequence sceneVar_FBI_MainStation_ComputerInterface_DaviesEmail_Open_DaviesBranchA_Conversation;
		public Melnoro.Sequence.ISequence sceneVar_FBI_MainStation_ComputerInterface_DaviesEmail_Open_DaviesBranchB_Conversation;
		public Melnoro.Sequence.ISequence sceneVar_FBI_MainStation_ComputerInterface_EmailContactList_WontCompose_Conversation;
		public Melnoro.Sequence.ISequence sceneVar_FBI_MainStation_ComputerInterface_CasesDatabase_Look_Conversation;
		public Melnoro.Sequence.ISequence sceneVar_FBI_MainStation_ComputerInterface_CasesDatabase_SearchCaseCategory_Conversation;
		/// <summary>
		/// These long names are plain identifiers. The compiler attaches no meaning to the words in
		/// them, so renaming one means updating every use by exact name.
		/// </summary>
		public Melnoro.Sequence.ISequence sceneVar_FBI_MainStation_ComputerInterface_CasesDatabase_WrongCombination_AfterGettingSarasPicture_Conversation;
		public Melnoro.Sequence.ISequence sceneVar_FBI_MainStation_ComputerInterface_CasesDatabase_CombinationMurder_Hangman_NoSarahReference_Conversation;
		public Melnoro.Sequence.ISequence sceneVar_FBI_MainStation_ComputerInterface_CasesDatabase_SarahGoodmanFile_Open_Conversation;
		public Melnoro.Sequence.ISequence sceneVar_FBI_MainStation_ComputerInterface_EvidenceForm_Print_NeedsIt_Conversation;
		public Melnoro.Sequence.ISequence sceneVar_FBI_MainStation_ComputerInterface_EvidenceForm_Print_AlreadyHasIt_Conversation;
		public Melnoro.Sequence.ISequence sceneVar_FBI_MainStation_ComputerInterface_Exit;
		public Melnoro.Sequence.ISequence sceneVar_FBI_DaviesOffice_Computer_Exit;
		public Melnoro.Sequence.ISequence sceneVar_FBI_MainStation_ComputerInterface_PeopleSearch_DropDown_ListHasNoNames_Conversation;
		public Melnoro.Sequence.ISequence sceneVar_FBI_MainStation_ComputerInterface_PeopleSearch_Rober_Conversation;
		public Melnoro.Sequence.ISequence sceneVar_FBI_MainStation_ComputerInterface_PeopleSearch_Look_Conversation;
		public Melnoro.Sequence.ISequence sceneVar_FBI_MainStation_ComputerInterface_PeopleSearch_AnthonyLongmoore_Search_Conversation;
		public Melnoro.Sequence.ISequence sceneVar_FBI_MainStation_ComputerInterface_CasesDatabase_AmysFile_Open_FirstTime_Conversation;
		public GameObject sceneVar_People_Results_ALongmore_Photos;
		public GameObject sceneVar_People_ALongmore_Fingerprints;
		public GameObject sceneVar_People_Transfer_Complete_2;
		public GameObject sceneVar_People_Please_Connect;
		/// <summary>
		/// One string shared for whichever image is to be downloaded. Holding a single value, it
		/// keeps only the latest write, so two writers in turn leave only the second value.
		/// </summary>
		public string localVar_People_ImageToDownload;
		public GameObject sceneVar_People_ALongmore_Fingerprints_Download;
		public GameObject sceneVar_People_ALongmore_Fingerprints_1;
		public GameObject sceneVar_People_ALongmore_Fingerprints_2;
		public GameObject sceneVar_Navigation_Bar_5;
		public GameObject sceneVar_People_Transfer_Complete_3;
		/// <summary>
		/// This conversation field and its _1, _2 and _3 suffixed namesakes, declared further down,
		/// are four independent sequence references. Code that chooses among them must pick by
		/// name.
		/// </summary>
		public Melnoro.Sequence.ISequence sceneVar_FBI_MainStation_ComputerInterface_EvidenceForm_Print_DoesntNeedIt_Conversation;
		public GameObject sceneVar_People_ALongmore_Fingerprints_3;
		public Melnoro.Sequence.ISequence sceneVar_FBI_MainStation_ComputerInterface_EvidenceForm_Print_DoesntNeedIt_Conversation_1;
		public Melnoro.Sequence.ISequence sceneVar_FBI_MainStation_ComputerInterface_EvidenceForm_Print_AlreadyHasIt_Conversation_1;
		public GameObject sceneVar_Cases_Results_CainKiller_PrintButton;
		public GameObject sceneVar_Cases_Results_ALewis_PrintButton;
		public Melnoro.Sequence.ISequence sceneVar_FBI_MainStation_ComputerInterface_EvidenceForm_Print_DoesntNeedIt_Conversation_2;
		public Melnoro.Sequence.ISequence sceneVar_FBI_MainStation_ComputerInterface_EvidenceForm_Print_DoesntNeedIt_Conversation_3;
		public GameObject sceneVar_People_Incorrect_Device;
		public GameObject sceneVar_People_Incorrect_Device_1;
		public GameObject sceneVar_People_Incorrect_Device_2;
		public GameObject sceneVar_Evidence_Photo_SarahBeach;
		public GameObject sceneVar_Evidence_Photo_SarahBeach_Hotspot;
		public GameObject sceneVar_Evidence_Photo_SarahBeach_Closeup;
		public GameObject sceneVar_Evidence_Photo_SarahBeach_1;
		public Melnoro.Sequence.ISequence sceneVar_FBI_MainStation_ComputerInterface_PhotoEvidence_FindBracelet_Conversation;
		public Melnoro.Sequence.ISequence sceneVar_FBI_MainStation_ComputerInterface_PhotoEvidence_IdentifiesSarahsName_Conversation;
		public Melnoro.Sequence.ISequence sceneVar_FBI_MainStation_ComputerInterface_PhotoEvidence_Modify_Start_Conversation;
		public Melnoro.Sequence.ISequence sceneVar_FBI_MainStation_ComputerInterface_Evidence_HasSarahsPhoto_Conversation;
		public Melnoro.Sequence.ISequence sceneVar_FBI_MainStation_DaviesDoor_Look_AfterFindingAboutAntiquePiece_Conversation;
		public Melnoro.Sequence.ISequence sceneVar_FBI_DaviesOffice_Computer_Use_WrongPassword;
		public Melnoro.Sequence.ISequence sceneVar_FBI_DaviesOffice_Computer_TerenceEmail_Read_Conversation;
		public Melnoro.Sequence.ISequence sceneVar_FBI_DaviesOffice_Computer_Use_ShouldUseEricasComputer_Conversation;
		public Melnoro.Sequence.ISequence sceneVar_FBI_DaviesOffice_Computer_Use_ShouldUseEricasComputer_Conversation_1;
		public Melnoro.Sequence.ISequence sceneVar_FBI_DaviesOffice_Computer_Use_ShouldUseEricasComputer_Conversation_2;
		public Melnoro.Sequence.ISequence sceneVar_FBI_DaviesOffice_Computer_Use_ShouldUseEricasComputer_Conversation_3;
		public GameObject sceneVar_Login_Name_Text_3;
		/// <summary>
		/// The AlreadyHasIt conversation occurs four times, from the unsuffixed field through _3.
		/// The _2 and _3 fields are declared far from the first two.
		/// </summary>
		public Melnoro.Sequence.ISequence sceneVar_FBI_MainStation_ComputerInterface_EvidenceForm_Print_AlreadyHasIt_Conversation_2;
		public Melnoro.Sequence.ISequence sceneVar_FBI_Mainstation_ComputerInterface_SarahsPhoto_IncorrectZoom_Conversation;
		public Melnoro.Sequence.ISequence sceneVar_FBI_Workstation_GotFingerprints;
		public Melnoro.Sequence.ISequence sceneVar_FBI_MainStation_ComputerInterface_EvidenceForm_Print_AlreadyHasIt_Conversation_3;
		public Melnoro.Sequence.ISequence sceneVar_FBI_Mainstation_ComputerInterface_NoEvidence_Conversation;
		/// <summary>
		/// The HintBook AddPage_ and RemovePage_ fields are independent sequence references.
		/// Holding an add field does not require a matching remove field to exist or be assigned,
		/// so each call site has to handle the field it uses.
		/// </summary>
		public Melnoro.Sequence.ISequence sceneVar_HintBook_AddPage_FBIStation_DaviesOffice_4_ComputerPassword;
		public Melnoro.Sequence.ISequence sceneVar_HintBook_RemovePage_FBIStation_DaviesOffice_4_ComputerPassword;
		public Melnoro.Sequence.ISequence sceneVar_HintBook_RemovePage_FBIStation_DaviesOffice_6_SendGallagherEmail;
		public Melnoro.Sequence.ISequence sceneVar_HintBook_RemovePage_FBIStation_DaviesOffice_5_GetAntiqueFromTerence;
		public Melnoro.Sequence.ISequence sceneVar_HintBook_AddPage_FBIStation_DaviesOffice_5_GetAntiqueFromTerence;
		public Melnoro.Sequence.ISequence sceneVar_HintBook_AddPage_Cemetery_GravesDay_4_FindSarahsGrave;
		public Melnoro.Sequence.ISequence sceneVar_HintBook_AddPage_FBI_Mainstation_4_GetEvidenceForm;
		public Melnoro.Sequence.ISequence sceneVar_HintBook_RemovePage_FBI_Mainstation_14_DetermineHowSarahDied;
		/// <summary>
		/// This field repeats an earlier AddPage name with a _1 suffix, so the two may hold the
		/// same sequence or different ones. Code that means to use both must refer to each
		/// explicitly.
		/// </summary>
		public Melnoro.Sequence.ISequence sceneVar_HintBook_AddPage_FBI_Mainstation_4_GetEvidenceForm_1;
		public Melnoro.Sequence.ISequence sceneVar_HintBook_RemovePage_FBI_Mainstation_16_RunSearchOnAnthonyLongmore;
		public Melnoro.Sequence.ISequence sceneVar_HintBook_AddPage_FBI_Mainstation_7_AskSullyAboutGoodman;
		public Melnoro.Sequence.ISequence sceneVar_HintBook_RemovePage_FBI_Mainstation_15_RunSearchOnSarahGoodman;
		public Melnoro.Sequence.ISequence sceneVar_HintBook_AddPage_FBI_Mainstation_13_FindNameOnBracelet;
		public Melnoro.Sequence.ISequence sceneVar_HintBook_RemovePage_FBI_Mainstation_13_FindNameOnBracelet;
		public Melnoro.Sequence.ISequence sceneVar_HintBook_AddPage_FBI_Mainstation_15_RunSearchOnSarahGoodman;
		public Melnoro.Sequence.ISequence sceneVar_HintBook_RemovePage_CrimeSceneHangman_Interior_7_WhatToDoWithPhoto;
		/// <summary>
		/// The inbox header objects come in a pair, the unsuffixed field and _1. Each is
		/// independent of the email list fields declared around it.
		/// </summary>
		public GameObject sceneVar_Email_Inbox_Headers;
		public GameObject sceneVar_Email_Inbox_Headers_1;
		public GameObject sceneVar_People_Please_Connect_1;
		public GameObject sceneVar_People_Please_Connect_2;
		public Melnoro.Sequence.ISequence sceneVar_HintBook_AddPage_FBIStation_DaviesOffice_7_GetAntiquefromTerenceDaviesA;
		public Melnoro.Sequence.ISequence sceneVar_HintBook_AddPage_FBIStation_DaviesOffice_7_GetAntiquefromTerenceDaviesA_1;
		public Melnoro.Sequence.ISequence sceneVar_HintBook_AddPage_FBI_MainStation_18_AskJohnAboutGoodman;
		public Melnoro.Sequence.ISequence sceneVar_HintBook_AddPage_FBI_Mainstation_14_DetermineHowSarahDied;
		public Melnoro.Sequence.ISequence sceneVar_HintBook_RemovePage_FBI_Mainstation_17_GetFingerprintFromComputer;
		/// <summary>
		/// The attachment object and its _1 twin are separate from the overlay fields declared
		/// further down. No field here links an attachment to an overlay.
		/// </summary>
		public GameObject sceneVar_Email_Inbox_Davies_Sewall_Attachment;
		public GameObject sceneVar_Email_Inbox_Erica_Lunch_ListItem;
		public GameObject sceneVar_Email_Inbox_Erica_Party_ListItem;
		public GameObject sceneVar_Email_Inbox_Erica_Scott_ListItem;
		public GameObject sceneVar_Email_Inbox_Erica_Lunch_ListItem_1;
		public GameObject sceneVar_Email_Inbox_Erica_Party_ListItem_1;
		public GameObject sceneVar_Email_Inbox_Erica_Scott_ListItem_1;
		public GameObject sceneVar_Email_Inbox_Emails_3;
		public GameObject sceneVar_Email_Inbox_Emails_4;
		public GameObject sceneVar_Email_Inbox_Emails_5;
		public GameObject sceneVar_Email_Inbox_Erica_Lunch;
		public GameObject sceneVar_Email_Inbox_Erica_Party;
		public GameObject sceneVar_Email_Inbox_Erica_Scott;
		/// <summary>
		/// The email open and reply conversations are stored as separate sequence fields, one per
		/// message and action, so the open and reply sequences for the same message can be assigned
		/// independently.
		/// </summary>
		public Melnoro.Sequence.ISequence sceneVar_FBI_MainStation_ComputerInterface_DadEmail_Open_Conversation;
		public Melnoro.Sequence.ISequence sceneVar_FBI_MainStation_ComputerInterface_SullyEmail_Open_Conversation;
		public Melnoro.Sequence.ISequence sceneVar_FBI_MainStation_ComputerInterface_TerenceEmail_Open_Conversation;
		public Melnoro.Sequence.ISequence sceneVar_FBI_MainStation_ComputerInterface_TerenceEmail_Reply_Conversation;
		public Melnoro.Sequence.ISequence sceneVar_FBI_MainStation_ComputerInterface_SullyEmail_Reply_Conversation;
		public Melnoro.Sequence.ISequence sceneVar_FBI_MainStation_ComputerInterface_DadEmail_Reply_Conversation;
		public GameObject sceneVar_Email_Inbox_Erica_Lunch_Reply;
		public GameObject sceneVar_Email_Inbox_Erica_Party_Reply;
		public GameObject sceneVar_Email_Inbox_Erica_Scott_Reply;
		/// <summary>
		/// The contact entry GameObjects under the two inbox prefixes are separate sets of fields.
		/// A contact name appearing under both prefixes still gives two distinct fields that can
		/// refer to different objects.
		/// </summary>
		public GameObject sceneVar_Email_Inbox_Erica_Contacts_Davies;
		public GameObject sceneVar_Email_Inbox_Erica_Contacts_McCoy;
		public GameObject sceneVar_Email_Inbox_Erica_Contacts_Reed_Brian;
		public GameObject sceneVar_Email_Inbox_Erica_Contacts_Sullivan;
		public GameObject sceneVar_Email_Inbox_Erica_Contacts;
		/// <summary>
		/// Thirteen contact fields are declared in a row here under the second inbox prefix, plus
		/// one more with the same prefix declared earlier. Each is a GameObject reference with
		/// Unity's null semantics.
		/// </summary>
		public GameObject sceneVar_Email_Inbox_Davies_Contacts_Abbott;
		public GameObject sceneVar_Email_Inbox_Davies_Contacts_Adean;
		public GameObject sceneVar_Email_Inbox_Davies_Contacts_Bowlby;
		public GameObject sceneVar_Email_Inbox_Davies_Contacts_DaCosta;
		public GameObject sceneVar_Email_Inbox_Davies_Contacts_Graham;
		public GameObject sceneVar_Email_Inbox_Davies_Contacts_McAdams;
		public GameObject sceneVar_Email_Inbox_Davies_Contacts_McCoy;
		public GameObject sceneVar_Email_Inbox_Davies_Contacts_Paterson;
		public GameObject sceneVar_Email_Inbox_Davies_Contacts_Rahhal;
		public GameObject sceneVar_Email_Inbox_Davies_Contacts_Reed;
		public GameObject sceneVar_Email_Inbox_Davies_Contacts_Sand;
		public GameObject sceneVar_Email_Inbox_Davies_Contacts_Sullivan;
		public GameObject sceneVar_Email_Inbox_Davies_Contacts_Vargo;
		public GameObject sceneVar_Email_Inbox_Erica_Antique_ListItem_1;
		public GameObject sceneVar_Email_Inbox_Erica_YouAreLate_ListItem_1;
		public GameObject sceneVar_Email_Inbox_Emails_6;
		public GameObject sceneVar_Email_Inbox_Emails_7;
		public GameObject sceneVar_Email_Inbox_Erica_YouAreLate_1;
		public GameObject sceneVar_Email_Inbox_Erica_Antique_1;
		public GameObject sceneVar_Email_Inbox_Emails_8;
		/// <summary>
		/// The three print button text objects sit beside, but apart from, the print button objects
		/// declared earlier. Changing which button a field refers to does not change the matching
		/// text field.
		/// </summary>
		public GameObject sceneVar_Cases_Results_SGoodman_PrintButton_Text;
		public GameObject sceneVar_Cases_Results_CainKiller_PrintButton_Text;
		public GameObject sceneVar_Cases_Results_ALewis_PrintButton_Text;
		/// <summary>
		/// The HelpBowlbyBranchB conversations are numbered _1 through _3, and a fourth with the
		/// same ending but a different prefix is declared just below. These are four separate
		/// sequence fields.
		/// </summary>
		public Melnoro.Sequence.ISequence sceneVar_FBI_DaviesOffice_Computer_Email_Type_EmailToGallagher_HelpBowlbyBranchB_Conversation_1;
		public Melnoro.Sequence.ISequence sceneVar_FBI_DaviesOffice_Computer_Email_Type_EmailToGallagher_HelpBowlbyBranchB_Conversation_2;
		public Melnoro.Sequence.ISequence sceneVar_FBI_DaviesOffice_Computer_Email_Type_EmailToGallagher_HelpBowlbyBranchB_Conversation_3;
		public GameObject sceneVar_Email_Inbox_Davies_Transition_Content;
		public Melnoro.Sequence.ISequence sceneVar_FBI_Workstation_Computer_EmailTypeEmailToGallagher_HelpBowlbyBranchB_Conversation_4;
		public Melnoro.Sequence.ISequence sceneVar_FBI_MainStation_ComputerInterface_GallagherEmail_ComposeEmail_HelpTerrenceBranchA_Conversation;
		/// <summary>
		/// The contact call and contact sequences repeat with suffixes. The Contacts_Woman sequence
		/// occurs three times, from the unsuffixed field through _2, each assigned separately.
		/// </summary>
		public Melnoro.Sequence.ISequence sceneVar_Inventory_ContactSully_Call;
		public Melnoro.Sequence.ISequence sceneVar_Inventory_Contacts_Woman;
		public Melnoro.Sequence.ISequence sceneVar_Inventory_ContactSully_Call_1;
		public Melnoro.Sequence.ISequence sceneVar_Inventory_Contacts_Woman_1;
		public Melnoro.Sequence.ISequence sceneVar_Inventory_Contacts_Woman_2;
		public Melnoro.Sequence.ISequence sceneVar_FBI_Workstation_EricaLooksAtHerContact;
		/// <summary>
		/// The overlay objects and attachment overlay groups each come as a base field plus a _1
		/// twin. Which of each pair a given caller uses is decided only at the call site.
		/// </summary>
		public GameObject sceneVar_Email_Inbox_Overlay_Sewall;
		public GameObject sceneVar_Email_Inbox_Overlay_Sewall_1;
		public GameObject sceneVar_Email_Inbox_Davies_Sewall_Attachment_1;
		public GameObject sceneVar_Email_Inbox_Attachment_Overlays;
		public GameObject sceneVar_Email_Inbox_Attachment_Overlays_1;
		public Melnoro.Sequence.ISequence sceneVar_Hangman_Computer_ShortFade;
		/// <summary>
		/// The license download objects for different people are separate fields, each unassigned
		/// until something sets it. One being set says nothing about the others.
		/// </summary>
		public GameObject sceneVar_People_RGoodman_License_Download;
		public GameObject sceneVar_People_ALewis_License_Download;
		public Melnoro.Sequence.ISequence sceneVar_AntiqueShop_Interior_Lependu_Look;
		/// <summary>
		/// From here on, each field name is flow_ followed by a fixed identifier, and only the
		/// field's type tells one kind of node from another. These names should be treated as
		/// opaque and matched exactly when searching.
		/// </summary>
		public global::PosScriptEvent_HoverGameObject flow_fb2455f3_29bc_49c8_a1cd_905c7d5e6931_;
		/// <summary>
		/// The global:: qualifier makes the compiler look up these node types from the global
		/// namespace. Without it, a type of the same name inside Melnoro, Melnoro.Script or
		/// Melnoro.Script.Generated would take precedence, because this class is declared inside
		/// those namespaces.
		/// </summary>
		public global::PosScriptTopic_FirstHello flow_aa0ee8ba_add8_4fb5_9a7c_f356a0901ef8_;
		/// <summary>
		/// The field type decides what can be stored. A value of one node type fits a field of
		/// another node type only if the two types are related by inheritance or a conversion.
		/// </summary>
		public global::PosScriptMeta_EnableGUIGroup flow_f87dd865_1fcc_43ae_ace1_608d0610e55a_;
		public global::PosScriptEvent_HoverGameObject flow_16bfdffe_c180_4190_b429_8e9742ff602e_;
		public global::PosScriptMeta_EnableGUIGroup flow_3d04d96d_4da9_41a6_9d67_5daacff3d0a9_;
		public global::PosScriptEvent_HoverGameObject flow_ff75bcdb_628c_48ae_8f8d_298bc7abb3f2_;
		public global::PosScriptEvent_HoverGameObject flow_1d24e6cb_f68d_4e51_94db_0b071cf97a63_;
		/// <summary>
		/// This is the only field here declared with the LoadCheck type. Like every node field, it
		/// starts at its type's default until assigned.
		/// </summary>
		public global::PosScriptEvent_LoadCheck flow_3884a765_5ac5_4cb8_a888_b7675dd7bcbe_;
		/// <summary>
		/// Two fields in this class are declared with the Subroutine_Call type, this one and
		/// another further down. They are independent and can hold different instances.
		/// </summary>
		public global::PosScriptSubroutine_Call flow_7a9771eb_6270_4fa9_a5aa_6e48f7eb446d_;
		public global::PosScriptEvent_HoverGameObject flow_d5785b50_eac9_4510_a718_8a39e998913a_;
		public global::PosScriptMeta_EnableGUIGroup flow_f32e2cc8_3c62_4d01_a437_b79dc52d7484_;
		public global::PosScriptMeta_DisableGUIGroup flow_d2fe3230_0a2d_47c3_afea_c4f599b3b996_;
		public global::PosScriptMeta_DisableGUIGroup flow_cbfc9c19_63c7_4ead_b4c3_79c9d41b8da4_;
		public global::PosScriptMeta_EnableGUIGroup flow_b124972d_1590_42f6_9c8b_d7d4bc27084b_;
		public global::PosScriptTopic_FirstHello flow_00a153b0_c6ab_4fec_9e67_09c74b777fcd_;
		public global::PosScriptTopic_FirstHello flow_23db16d7_80fe_411f_b7e2_b04fe9ad86af_;
		/// <summary>
		/// EnableGUIElement and EnableGUIGroup are different field types, as are their Disable
		/// counterparts. A field declared with one type cannot be handed a value of the other
		/// unless the types are related.
		/// </summary>
		public global::PosScriptMeta_EnableGUIElement flow_ce97c1fb_5411_4916_8398_099cd1ca376b_;
		public global::PosScriptMeta_EnableGUIGroup flow_d683b049_ec7b_4731_b6b0_a6db1c6d9c83_;
		public global::PosScriptEvent_HoverGameObject flow_fc613700_61e3_4110_9c92_978e69f41606_;
		public global::PosScriptMeta_DisableGUIGroup flow_f7f9a6ca_4943_43a2_bf25_f7e4b9dbce6d_;
		public global::PosScriptMeta_EnableGUIGroup flow_d39b7467_cc5a_4c4e_ae51_c80822a51305_;
		public global::PosScriptMeta_EnableGUIElement flow_56b88671_1f9c_430c_b789_ca29972a106a_;
		public global::PosScriptMeta_EnableGUIElement flow_cdaaaf69_c1a4_4092_a0b4_d4e6124bc68f_;
		public global::PosScriptMeta_EnableGUIElement flow_92f5c874_234a_48a3_853e_e1e608ece788_;
		public global::PosScriptMeta_EnableGUIElement flow_6c7816fa_1450_4686_8cb5_aede198f98a8_;
		public global::PosScriptMeta_EnableGUIGroup flow_f9d562b4_c6cf_44c5_bb44_57dbb9f84e51_;
		public global::PosScriptMeta_EnableGUIGroup flow_daeafc3d_2d37_4db0_bd75_bbb779653846_;
		public global::PosScriptTopic_FirstHello flow_66ff2814_6b9e_4426_92fd_02c96003c64a_;
		public global::PosScriptTopic_FirstHello flow_6bae6e20_30d2_4807_b468_63d501d5e767_;
		public global::PosScriptMeta_EnableGUIGroup flow_d51be801_6a3f_459c_a1ef_3b61aff9f27e_;
		public global::PosScriptMeta_EnableGUIElement flow_a34eb92d_22ad_439c_8fea_7e2552ca525c_;
		public global::PosScriptMeta_DisableGUIGroup flow_f7a7bc09_030a_44f9_8cf1_e7cec95e61ab_;
		public global::PosScriptEvent_HoverGameObject flow_0cb17257_328d_41a9_981f_8368ee8f62ed_;
		public global::PosScriptMeta_EnableGUIGroup flow_3104c911_52f1_4389_86ca_4f340e9bffdf_;
		public global::PosScriptEvent_HoverGameObject flow_b5d90c54_0426_40ee_8a1b_35eee6ba169c_;
		public global::PosScriptMeta_DisableGUIGroup flow_3129d245_5f8e_4736_931d_ed3fdabb33f9_;
		public global::PosScriptMeta_EnableGUIGroup flow_830865fe_f747_4bf1_9f4b_ddfc1f8acc00_;
		public global::PosScriptEvent_HoverGameObject flow_50e7bc88_65df_4085_bdf3_6a5fc40c7dc5_;
		public global::PosScriptMeta_DisableGUIGroup flow_bcdf103f_ad1d_408e_a58f_b11f19e0aae8_;
		public global::PosScriptEvent_HoverGameObject flow_a61303f9_61fc_4c48_b329_3ac3be0a44f3_;
		public global::PosScriptMeta_EnableGUIGroup flow_3ed80011_de7f_4149_82bf_0c792fa5f763_;
		public global::PosScriptMeta_DisableGUIGroup flow_2550e043_f12c_49b7_aaf7_efc337010bfe_;
		public global::PosScriptTopic_FirstHello flow_f6469dcc_879e_4c07_807b_c18dd70b74fb_;
		public global::PosScriptEvent_HoverGameObject flow_832ad442_8daf_486b_a6ef_b5e85ad1559b_;
		public global::PosScriptTopic_FirstHello flow_840e8e2a_8d16_4266_8c88_ec5a8b525a53_;
		public global::PosScriptEvent_HoverGameObject flow_4a83963c_474a_42a0_ad6d_d993d82ab5fd_;
		public global::PosScriptEvent_HoverGameObject flow_2723d609_225c_4017_a50a_2a52ab48ce9b_;
		public global::PosScriptEvent_HoverGameObject flow_c1155955_d69e_4d44_bbf6_61812e192f85_;
		public global::PosScriptMeta_EnableGUIGroup flow_ec3505c0_b400_419e_a04a_bb4be5cc8eb6_;
		public global::PosScriptTopic_FirstHello flow_a08ffa23_40a2_43e1_844c_c45dfa940bf2_;
		public global::PosScriptEvent_HoverGameObject flow_c52d6c0d_6bc7_4630_8823_ea8d42ba9cb1_;
		public global::PosScriptMeta_DisableGUIGroup flow_245f1dc5_6bde_4217_a0ff_7b0987d9464b_;
		public global::PosScriptTopic_FirstHello flow_c9e3d25a_1ad1_43d4_8473_6f82167de439_;
		public global::PosScriptEvent_HoverGameObject flow_796c9f06_c72a_4f9d_bf66_ade01adee4c6_;
		public global::PosScriptTopic_FirstHello flow_1cd47752_3c8f_463c_9da5_3313859f5881_;
		public global::PosScriptEvent_HoverGameObject flow_7059c981_d389_47d5_9872_a5bb5535a237_;
		public global::PosScriptMeta_DisableGUIGroup flow_c16ee24c_04ae_48a3_9ec5_eb798a698465_;
		public global::PosScriptMeta_EnableGUIGroup flow_5b76f37a_cbd9_4a60_bfc0_ef8b053142e2_;
		public global::PosScriptEvent_HoverGameObject flow_1ea6a0bb_545c_4686_931e_9a4a550fd43f_;
		public global::PosScriptMeta_EnableGUIGroup flow_fb5ab67a_dc06_4f32_9a3f_44f4761d7521_;
		public global::PosScriptMeta_DisableGUIGroup flow_73b004a5_e058_42b3_b53b_5fa20749ac92_;
		public global::PosScriptEvent_HoverGameObject flow_2a22ed9d_fbc5_4aff_a777_3437f2b124a0_;
		public global::PosScriptEvent_HoverGameObject flow_13663aec_c841_4a53_aaae_334ab21e6eb3_;
		public global::PosScriptMeta_EnableGUIGroup flow_ea5d688c_1e96_4cc7_9696_b85fc24998b6_;
		public global::PosScriptMeta_EnableGUIElement flow_b09cac76_2417_42d1_9307_64aa620de12c_;
		public global::PosScriptMeta_EnableGUIGroup flow_f11e723e_4561_4e3b_887c_170b4f3ec3a8_;
		public global::PosScriptTopic_FirstHello flow_f98f15e7_cb2e_41f6_99cd_bcdf507d09de_;
		public global::PosScriptMeta_DisableGUIGroup flow_009ff26c_3c22_453b_9256_f13a826c2e6f_;
		public global::PosScriptEvent_HoverGameObject flow_a0744db7_d3b0_49ac_bc7d_5b720abbf879_;
		public global::PosScriptMeta_EnableGUIGroup flow_4b0d412b_2d01_4ca5_996e_2935159c921f_;
		public global::PosScriptEvent_HoverGameObject flow_671bf551_b500_41cc_8cc9_71782fb8daca_;
		public global::PosScriptTopic_FirstHello flow_e1356e3d_94b4_4fee_a408_047d071f600f_;
		public global::PosScriptMeta_DisableGUIGroup flow_ed35bba6_0f45_4030_ad3a_a00bdaf075e5_;
		public global::PosScriptMeta_EnableGUIGroup flow_a0898833_0893_4f49_ab34_169f07e77eaf_;
		public global::PosScriptMeta_EnableGUIGroup flow_363149c2_f867_41a7_9e8b_fb09b63773b9_;
		public global::PosScriptMeta_EnableGUIGroup flow_caba93bd_4cda_4a47_b6a4_4d2e7da3f9a5_;
		public global::PosScriptMeta_DisableGUIGroup flow_9c7d31e9_f5cf_40dc_8132_730ad0f3378f_;
		public global::PosScriptMeta_EnableGUIGroup flow_177d9984_408b_4764_bfb7_9dcf4ef4937d_;
		public global::PosScriptEvent_HoverGameObject flow_68f13eb2_092d_4900_bf0f_59f1ff928ee8_;
		public global::PosScriptMeta_DisableGUIGroup flow_fd82d9bf_475e_46c0_861d_e2826d95e05e_;
		public global::PosScriptMeta_EnableGUIGroup flow_61fae40f_4a39_44f0_a6af_a5ad286dd4a7_;
		public global::PosScriptMeta_DisableGUIGroup flow_4870dd68_1c8a_4f82_b706_e2917cd09b97_;
		public global::PosScriptEvent_HoverGameObject flow_a702d022_c1bb_4724_96da_0b755c901131_;
		public global::PosScriptMeta_EnableGUIElement flow_9ef0102c_ba25_4f77_b320_4aac45bbc3f5_;
		public global::PosScriptMeta_EnableGUIGroup flow_f6eb094d_439d_42d0_a4ce_ec3d4c987fd6_;
		public global::PosScriptMeta_EnableGUIGroup flow_483cc189_0196_486c_a97e_8281f8183cca_;
		public global::PosScriptTopic_FirstHello flow_db041462_e5d0_43aa_aecf_5fbb2477a5fe_;
		public global::PosScriptEvent_HoverGameObject flow_c337fe34_1b4e_4bbf_8fd7_e35ced993b2c_;
		public global::PosScriptMeta_DisableGUIGroup flow_1ea67e7c_ef8f_4a1c_afff_52ef98ede615_;
		/// <summary>
		/// AddAndShow and SetGUITextString fields often appear in adjacent pairs from here on. The
		/// pairing is only textual: nothing in the declarations ties one field's value to its
		/// neighbour's.
		/// </summary>
		public global::PosScriptTopic_AddAndShow flow_550f2b82_ed85_4a6d_9d9e_3c18116a6013_;
		public global::PosScriptMeta_SetGUITextString flow_9a4fd0ce_bf28_46a1_baec_7f318ca7f154_;
		public global::PosScriptTopic_AddAndShow flow_465012c0_ddc3_4052_aeee_92daac82bc8e_;
		public global::PosScriptMeta_SetGUITextString flow_7c905f69_4256_48cb_9731_bb9f3dcc4adf_;
		public global::PosScriptTopic_AddAndShow flow_10d50ccb_e84e_4925_bfc7_68c947585edd_;
		public global::PosScriptMeta_SetGUITextString flow_433973e2_b306_4d2d_ab8b_a9cff6b8ba6d_;
		public global::PosScriptEvent_HoverGameObject flow_68586fb7_aa0c_4881_9a60_474b734dcee6_;
		public global::PosScriptMeta_SetGUITextString flow_0213d02f_4105_41c5_8e7d_9630fd90d085_;
		public global::PosScriptTopic_AddAndShow flow_3b5fa43d_6150_4ca0_be66_639714a5e332_;
		public global::PosScriptEvent_HoverGameObject flow_58e2af84_27e7_44d0_8386_6ac8b082a34e_;
		/// <summary>
		/// Topic_Clear fields are declared between the AddAndShow and SetGUITextString runs. Their
		/// position is only declaration order and carries nothing at run time.
		/// </summary>
		public global::PosScriptTopic_Clear flow_131a44d9_aeef_47c3_aeb5_d3aa118a8bf8_;
		public global::PosScriptMeta_SetGUITextString flow_0eae4493_98db_4aae_b1b9_4d87affd7d27_;
		public global::PosScriptTopic_AddAndShow flow_b1cf0047_0ae1_4c19_85a2_63ef42b8220e_;
		public global::PosScriptMeta_SetGUITextString flow_4772088a_98d1_4bc3_aa33_b5958180dd81_;
		public global::PosScriptEvent_HoverGameObject flow_6f3d14dc_0803_4b9c_adf7_605945abf484_;
		public global::PosScriptTopic_AddAndShow flow_847f8659_fb8e_4d41_8388_e6c2e521d138_;
		public global::PosScriptMeta_SetGUITextString flow_00f6b8e3_03f8_430e_bf77_e57a6f810626_;
		public global::PosScriptEvent_HoverGameObject flow_2d809078_2328_48b0_aa82_8bdb58792c24_;
		public global::PosScriptTopic_AddAndShow flow_d8ef64c7_707e_4772_8064_ab14f7aee576_;
		public global::PosScriptMeta_SetGUITextString flow_76df1745_ce8d_4f6f_98b0_28fc7b96bbe2_;
		public global::PosScriptEvent_HoverGameObject flow_33203be5_38ad_414c_b71a_1745d92daaf5_;
		public global::PosScriptEvent_HoverGameObject flow_9ccb2d7b_8bfc_4553_854b_eea9eeb692cd_;
		public global::PosScriptMeta_SetGUITextString flow_932dbedc_549b_4f67_8e51_3402171764b9_;
		public global::PosScriptMeta_SetGUITextString flow_563aa3ab_6eba_4197_821a_108d79eaa86c_;
		/// <summary>
		/// The only field declared with the Subroutine_Add type. Like every field here it is
		/// public, so any code holding this context can replace its value at any time.
		/// </summary>
		public global::PosScriptSubroutine_Add flow_954f4578_c72c_4a41_9bbe_ee10fa6f10ce_;
		public global::PosScriptEvent_HoverGameObject flow_c127cb85_d65c_471c_8b5e_42db8661e221_;
		public global::PosScriptTopic_FirstHello flow_6d13cdd9_a68d_41f1_a016_655dfc63f9a1_;
		public global::PosScriptMeta_EnableGUIGroup flow_3cad8dfa_a70c_4afd_8778_1896902fa2f6_;
		public global::PosScriptMeta_EnableGUIGroup flow_210a13a7_a782_4fd8_960c_4750e9e2df2b_;
		public global::PosScriptSubroutine_Call flow_9e7a9344_5b7d_4448_ba08_e80f67dd6180_;
		public global::PosScriptMeta_EnableGUIGroup flow_1b597dc4_fee7_474c_9951_fb7ba39ed29e_;
		public global::PosScriptMeta_EnableGUIElement flow_20a91c54_bdd0_4a0d_8bc1_a504cf0bc823_;
		public global::PosScriptMeta_DisableGUIGroup flow_d825fcbc_4c95_4371_856d_fb3c3ebb6eb9_;
		public global::PosScriptMeta_EnableGUIGroup flow_589fc100_3fe0_4ee3_b8ba_4f4b45a2d2b3_;
		public global::PosScriptMeta_EnableGUIGroup flow_d364a96f_5cf7_4234_b591_5615d5eeb1c2_;
		public global::PosScriptMeta_EnableGUIGroup flow_02825026_8280_4c79_8eb5_93bb78f4dcc9_;
		/// <summary>
		/// CompareGUITextString fields recur in groups with Enable and Disable GUI group fields.
		/// These groupings are declaration adjacency only; any link between them belongs to
		/// whatever code reads the fields.
		/// </summary>
		public global::PosScriptMeta_CompareGUITextString flow_16eaa85d_f31a_4df6_b89d_51e7d9db4bb2_;
		public global::PosScriptEvent_HoverGameObject flow_1f827ce3_9bab_4aab_bad3_469cbb13dc57_;
		/// <summary>
		/// One of two fields declared with the LogicGates_And type. Each holds its own value, so
		/// state in one is not seen through the other.
		/// </summary>
		public global::PosScriptCon_LogicGates_And flow_87fe4465_096d_4688_9f46_7dc39ee7e2b6_;
		public global::PosScriptEvent_HoverGameObject flow_ec01fc46_b01c_40bc_95dd_efa93eddd7b3_;
		public global::PosScriptMeta_SetGUITextString flow_5cb3f9ef_02ae_4495_b27a_e60f75955140_;
		public global::PosScriptMeta_EnableGUIGroup flow_618fc8b5_0aa8_4e89_b15b_1e082df96521_;
		public global::PosScriptMeta_SetGUITextString flow_88c6638e_f278_48e3_aeb1_235a507c2778_;
		public global::PosScriptMeta_DisableGUIGroup flow_b7c5bd78_4f7d_4bab_96b0_0e74948444e8_;
		public global::PosScriptEvent_HoverGameObject flow_bfe2527e_e43e_447f_abb5_c9f1048f85c7_;
		public global::PosScriptEvent_HoverGameObject flow_22a79c8d_98fa_4e5e_b4c7_6a6d39f27d79_;
		public global::PosScriptMeta_CompareGUITextString flow_dab2acd3_441b_4a37_9a70_d10871f5054b_;
		public global::PosScriptEvent_HoverGameObject flow_e617b214_9b4b_484b_bbe4_f7048be9de37_;
		public global::PosScriptMeta_DisableGUIGroup flow_8c9f90a6_9215_48a3_9a4d_e1280efa0689_;
		public global::PosScriptTopic_FirstHello flow_f6261f7b_a19d_45a6_a747_b3e0b7a35677_;
		public global::PosScriptMeta_EnableGUIGroup flow_301fd774_9edd_47de_a00b_0e6c5d9bc687_;
		public global::PosScriptEvent_HoverGameObject flow_613a31a8_3da2_40f6_ac2a_718a9713b24d_;
		public global::PosScriptTopic_FirstHello flow_48ce5a86_0896_49fa_823c_01329daf5294_;
		public global::PosScriptMeta_SetGUITextString flow_38117e22_5226_4017_94cd_c3a5740bb537_;
		public global::PosScriptTopic_AddAndShow flow_a936cbfd_af1f_44ca_9ebf_302b0fa15c9b_;
		public global::PosScriptEvent_HoverGameObject flow_40d70bc8_ecd5_425d_b1c8_61b9e721380d_;
		public global::PosScriptEvent_HoverGameObject flow_1ed3fe90_4c2f_4a49_8b3f_1f8ffa16acca_;
		public global::PosScriptMeta_DisableGUIGroup flow_5be99a84_10ee_4fa5_8621_8acad84c4eb5_;
		public global::PosScriptMeta_EnableGUIGroup flow_baeee141_a9bb_4f09_a513_06a61e1f0211_;
		/// <summary>
		/// The only field declared with the DisableAutoTyping type, set or left at its default on
		/// its own.
		/// </summary>
		public global::PosScriptMeta_DisableAutoTyping flow_4b95ad34_9b09_44e5_80f1_e527ee7959c3_;
		public global::PosScriptTopic_Clear flow_5d966b9c_8bf7_4d53_bd9a_7da2cf577d8b_;
		public global::PosScriptTopic_AddAndShow flow_e44bcd21_a782_4b0c_a09c_1d4d2fca0555_;
		public global::PosScriptEvent_HoverGameObject flow_49876151_320d_4862_9a2a_faa4fe9e83fd_;
		public global::PosScriptEvent_HoverGameObject flow_b5fdb1c4_aec8_4914_9a11_764785936a64_;
		public global::PosScriptMeta_SetGUITextString flow_d9fa5531_0349_4bbb_9c63_1646045ed80b_;
		public global::PosScriptMeta_DisableGUIGroup flow_0c2c1c26_5aa2_4be4_bcd3_82b28964d7a8_;
		public global::PosScriptEvent_HoverGameObject flow_99229c0f_5cfe_4711_8b70_fe9bdc91780d_;
		public global::PosScriptTopic_AddAndShow flow_774eeffc_9010_49a1_b329_78c3cc67096e_;
		public global::PosScriptMeta_SetGUITextString flow_df1a40bd_6bf5_416a_82c2_1031d073b0b6_;
		public global::PosScriptEvent_HoverGameObject flow_b5a3d0aa_57de_48a0_ad1f_0f27431dd5a9_;
		/// <summary>
		/// DisableGUIElement fields appear from here on, alongside the EnableGUIElement fields.
		/// Each pair of opposites is two separate fields with no shared state in this class.
		/// </summary>
		public global::PosScriptMeta_DisableGUIElement flow_b02a8294_cc88_4568_8f91_6cd43d2d6997_;
		public global::PosScriptMeta_EnableGUIElement flow_497e6b0b_259c_4cdf_93fa_cedeabad422b_;
		public global::PosScriptEvent_HoverGameObject flow_f7cf54ae_93ac_4196_817c_a31e587011d0_;
		public global::PosScriptMeta_EnableGUIElement flow_35edd3d2_95bc_4220_82ac_34ee39bab4b0_;
		public global::PosScriptTopic_AddAndShow flow_320f4066_ed00_4af5_8b95_5d003237866b_;
		public global::PosScriptMeta_SetGUITextString flow_c30ab109_7681_4e86_a3a4_b56e648ab09a_;
		public global::PosScriptEvent_HoverGameObject flow_021ce8f5_3d0c_4741_81b3_216d9ec6218e_;
		public global::PosScriptMeta_EnableGUIElement flow_26e56389_bb4b_4e5f_a3bb_837b2d9cb7eb_;
		public global::PosScriptMeta_DisableGUIElement flow_1e16f3d6_80b2_440c_ae0c_64838607861f_;
		public global::PosScriptEvent_HoverGameObject flow_7b3a8c2f_04bd_4abb_90ae_5dbea3355813_;
		public global::PosScriptEvent_HoverGameObject flow_b394a78a_3305_479c_a99d_aee688bfa957_;
		public global::PosScriptMeta_DisableGUIElement flow_80ab562d_ee07_444d_a3e2_323a55b580b7_;
		public global::PosScriptTopic_AddAndShow flow_08e7df34_b8f6_4139_9ac0_095e276599ee_;
		public global::PosScriptMeta_SetGUITextString flow_581f3edf_d4af_421a_9948_1068b764a2ed_;
		public global::PosScriptEvent_HoverGameObject flow_6a7f7f36_1a5b_48d3_84c6_716bca2dd460_;
		public global::PosScriptTopic_Clear flow_40d2a510_ff9c_4c91_b4a8_230a5bbc142a_;
		public global::PosScriptTopic_AddAndShow flow_4acc5bda_03e5_4a51_8cc0_78bcae38818d_;
		public global::PosScriptEvent_HoverGameObject flow_589db497_7c95_4f75_ae08_0c8d79d5960b_;
		public global::PosScriptMeta_SetGUITextString flow_7baf53d7_d3a5_44a8_b911_093676f7e1fc_;
		public global::PosScriptTopic_AddAndShow flow_b5f522c1_fc34_4f27_91b7_25ac193f5db6_;
		public global::PosScriptMeta_SetGUITextString flow_ace76e3f_5f49_4b83_8b50_c74003a6bfb7_;
		public global::PosScriptTopic_AddAndShow flow_31aeab19_bd03_4c18_9392_4db61e1b388d_;
		public global::PosScriptMeta_SetGUITextString flow_23b9bdc1_18b6_466b_be2f_0b4316828c9e_;
		public global::PosScriptTopic_AddAndShow flow_44c52b0d_ea6b_4dd7_8993_9fb0c2a2d2f4_;
		public global::PosScriptMeta_SetGUITextString flow_052fea2e_6ee3_4907_9a92_0c89636f7c0f_;
		public global::PosScriptTopic_AddAndShow flow_8f049e16_d394_412b_bcf3_f1d7533079f6_;
		public global::PosScriptMeta_SetGUITextString flow_7a89628f_c649_436f_b573_92664c2c21e0_;
		public global::PosScriptTopic_AddAndShow flow_23e10671_5fd9_47bd_918b_e8125fc2baa0_;
		public global::PosScriptMeta_SetGUITextString flow_15ff54cb_48fc_4d9d_bd52_73e29ed988dc_;
		public global::PosScriptTopic_AddAndShow flow_29c50d06_16a2_427e_a302_13b35b268ad7_;
		public global::PosScriptMeta_SetGUITextString flow_83b9310c_194c_4f94_8ebf_767d26a0ec6f_;
		public global::PosScriptTopic_AddAndShow flow_3bfbc42f_caac_428d_8055_5483ac59e091_;
		public global::PosScriptMeta_SetGUITextString flow_62a325f0_1ec6_4037_be90_ffa451350248_;
		public global::PosScriptMeta_SetGUITextString flow_6f3da5ba_7aac_4829_bedf_c9b2921605d6_;
		public global::PosScriptTopic_AddAndShow flow_3ef6acc9_20e6_4046_8949_8ff9a951cb6f_;
		public global::PosScriptMeta_SetGUITextString flow_34d94468_2cce_4a40_99ec_c83015040e51_;
		public global::PosScriptTopic_AddAndShow flow_9d476c6e_fa1d_4069_8ee6_33fe95dbe369_;
		public global::PosScriptMeta_SetGUITextString flow_213f1188_d562_4652_9f42_41b1107177c7_;
		public global::PosScriptTopic_AddAndShow flow_472bfcc0_2801_4761_80a5_0fa10f565cba_;
		public global::PosScriptTopic_AddAndShow flow_f21d8c6e_9cac_4bfc_8097_7187cde4c240_;
		public global::PosScriptMeta_SetGUITextString flow_2358ac26_1296_4b38_b1c5_c8d7f795f535_;
		public global::PosScriptEvent_HoverGameObject flow_f8fd95a9_613c_44b4_a6a9_bf888f8f6c89_;
		public global::PosScriptTopic_Clear flow_ee42dc1c_c1ae_43b1_8633_79754c821597_;
		public global::PosScriptTopic_AddAndShow flow_fdc98d4a_7f43_4507_9a01_a84eb414858a_;
		public global::PosScriptMeta_SetGUITextString flow_7e049c62_11c8_4dd8_852a_dbdbf03d444e_;
		public global::PosScriptTopic_AddAndShow flow_f11e3680_2ae4_48cd_a5aa_9b1337159bfe_;
		public global::PosScriptMeta_SetGUITextString flow_30ac0c43_e26f_44e0_bb44_a8ee3ca07812_;
		public global::PosScriptTopic_AddAndShow flow_329921aa_2d3f_4266_85ef_6674a031225d_;
		public global::PosScriptMeta_SetGUITextString flow_428d276d_243f_407a_a12c_71c3a38dd9fb_;
		public global::PosScriptMeta_SetGUITextString flow_712fc0f4_1922_4158_897d_9bb963daf49a_;
		public global::PosScriptTopic_AddAndShow flow_58038351_221d_4c35_9633_b822b7eabf3e_;
		public global::PosScriptTopic_AddAndShow flow_b23efb9c_b735_44b1_aa04_29885f7f167f_;
		public global::PosScriptMeta_SetGUITextString flow_45ff31a9_f1d2_4f59_8d7e_3f85b02a41e4_;
		public global::PosScriptTopic_AddAndShow flow_80572925_5d04_4169_9899_6b5e5f1781b5_;
		public global::PosScriptMeta_SetGUITextString flow_3a538793_bb7d_483d_8f64_762665e5e119_;
		public global::PosScriptTopic_AddAndShow flow_4a102c01_9a5b_4553_85b7_66afdf0af315_;
		public global::PosScriptMeta_SetGUITextString flow_2f52e36f_7aaa_4d36_be60_9dd7dca377c7_;
		public global::PosScriptEvent_HoverGameObject flow_75771ebd_af16_4bf9_a3e4_4d89b2e91007_;
		public global::PosScriptTopic_FirstHello flow_a75a6b41_e3d4_4289_8806_5157ca948bb1_;
		public global::PosScriptTopic_Clear flow_2c106976_5162_405b_a999_1e6508e5ec98_;
		public global::PosScriptMeta_SetGUITextString flow_aaaa4ec5_9474_49f2_9063_4a6608157261_;
		public global::PosScriptTopic_AddAndShow flow_3ae8a213_a667_4262_8ec4_bf4eabb83660_;
		public global::PosScriptMeta_CompareGUITextString flow_abdfa1f7_4e5b_4f66_bc6e_23eaf736409f_;
		public global::PosScriptMeta_DisableGUIGroup flow_5eeb544d_8e2a_472e_b06f_3a290c46e36f_;
		public global::PosScriptMeta_EnableGUIGroup flow_791bf514_fb7c_4045_9779_c054d8af255f_;
		public global::PosScriptEvent_HoverGameObject flow_8b59d3c7_df49_48af_b316_3c394d30ffaa_;
		public global::PosScriptMeta_CompareGUITextString flow_09d3f9de_3198_4aa4_8b62_04fed0a9f60e_;
		public global::PosScriptMeta_DisableGUIGroup flow_58785c35_98c1_4158_a10b_c34d91f1e4f1_;
		public global::PosScriptMeta_EnableGUIGroup flow_24c0dc82_3817_45e4_bcaa_520ec1e5811e_;
		public global::PosScriptTopic_FirstHello flow_91c54ab0_60f5_4008_bd14_6e549f472e0e_;
		public global::PosScriptMeta_EnableGUIGroup flow_a6512a9d_2cf1_4cdf_82c9_2260ee453510_;
		public global::PosScriptMeta_DisableGUIGroup flow_335a028c_6e0a_43c0_ada1_bcc93a64b407_;
		public global::PosScriptTopic_FirstHello flow_6e5b786f_95fd_4a84_83e0_e213836f718f_;
		public global::PosScriptMeta_CompareGUITextString flow_c113411d_438b_4287_a2ce_621c23f1cea4_;
		public global::PosScriptMeta_EnableGUIGroup flow_ad2d4046_482d_48d9_99b3_f315635aac22_;
		public global::PosScriptMeta_DisableGUIGroup flow_8e001feb_5907_4398_a7a0_00e8646f34d0_;
		public global::PosScriptMeta_CompareGUITextString flow_51a36f20_0634_4291_8a9f_5555d33cd92c_;
		public global::PosScriptMeta_DisableGUIGroup flow_9bbc059f_e715_4d18_9a0f_9e407a7e7805_;
		public global::PosScriptMeta_EnableGUIGroup flow_f73e7660_e174_4f7f_8e41_1ec2478a65e9_;
		public global::PosScriptMeta_CompareGUITextString flow_6856031d_9a38_4ea5_b5ec_24fda384e030_;
		public global::PosScriptCon_LogicGates_And flow_4afe5ab5_f06f_41a4_8e38_a3e5f38f4540_;
		public global::PosScriptMeta_CompareGUITextString flow_197e32dc_56d6_4268_8e5e_ff0794139a62_;
		public global::PosScriptMeta_EnableGUIGroup flow_b4cc6e44_dc2c_491a_bb6b_ccfcc5730d87_;
		public global::PosScriptMeta_DisableGUIGroup flow_1d49f12a_1b5b_43cd_bce0_eaa13501139c_;
		public global::PosScriptEvent_HoverGameObject flow_c1aef95f_86a7_44ba_9fe8_6589ee3e9966_;
		public global::PosScriptEvent_HoverGameObject flow_458c7f6c_2067_4123_aa3d_aa7c3e4af4f2_;
		public global::PosScriptEvent_HoverGameObject flow_b8b9cfbf_5b0a_4328_a4e1_a4c8aaed7353_;
		public global::PosScriptEvent_HoverGameObject flow_753d02ba_0cdc_4ec0_ae80_a573cfdecd44_;
		public global::PosScriptEvent_HoverGameObject flow_80967ac9_82f8_4b59_9e9b_e518fc575ca9_;
		public global::PosScriptEvent_HoverGameObject flow_8720a002_feaf_4c90_b0d3_258dbb055fd7_;
		public global::PosScriptEvent_HoverGameObject flow_43a6ee9b_8472_4a6a_99b1_61e28c688c76_;
		/// <summary>
		/// Another run of AddAndShow and SetGUITextString fields. As earlier, neighbouring fields
		/// share nothing but their place in the source.
		/// </summary>
		public global::PosScriptTopic_AddAndShow flow_bf79ccdc_7374_43c7_8e17_d4265e1ba51e_;
		public global::PosScriptMeta_SetGUITextString flow_aa22b261_3171_47c4_8cef_5d28558e1636_;
		public global::PosScriptTopic_AddAndShow flow_a1c6ec18_9269_491a_ba3d_c257413b4cf7_;
		public global::PosScriptMeta_SetGUITextString flow_5f478d97_f8aa_469f_8307_7d9326068b70_;
		public global::PosScriptEvent_HoverGameObject flow_afcc5f27_e825_46e6_855b_b389441e6aea_;
		public global::PosScriptTopic_Clear flow_5cd0aa14_e031_4d2d_8d46_37f549d6d29d_;
		public global::PosScriptTopic_AddAndShow flow_10baa5f5_4d0e_407f_b6d6_7fea57a37c04_;
		public global::PosScriptMeta_SetGUITextString flow_2b396564_ae87_44fc_afaa_c64c9f48c27f_;
		public global::PosScriptTopic_AddAndShow flow_199a03d0_fe03_40b1_a433_f2dd8af839bd_;
		public global::PosScriptMeta_SetGUITextString flow_38263a30_d8d6_4a34_a2ba_fe885555b85c_;
		public global::PosScriptMeta_CompareGUITextString flow_72c7524a_0059_48a4_9ad0_68d04e99b0ac_;
		public global::PosScriptMeta_DisableGUIGroup flow_615272f7_507c_4cd4_b205_a7c7d9563d54_;
		public global::PosScriptMeta_EnableGUIGroup flow_5603fea1_a1c4_46ea_b651_1b45af1eada7_;
		public global::PosScriptMeta_DisableGUIGroup flow_b37d6720_9f34_4437_9daa_433c21ad308a_;
		public global::PosScriptMeta_EnableGUIGroup flow_26bb2a93_a674_4fa9_a79f_2d693122da7a_;
		public global::PosScriptTopic_FirstHello flow_0365a2b9_f569_4fe3_b510_6e759208057f_;
		public global::PosScriptMeta_CompareGUITextString flow_c64ad83a_5e98_4294_bd12_e4470f67d620_;
		public global::PosScriptEvent_HoverGameObject flow_fa15d90d_e24b_4fc7_9e33_acd21b8a64b5_;
		public global::PosScriptMeta_DisableGUIGroup flow_daf60d4a_a7ec_49a5_90e5_cbf0a76a4982_;
		public global::PosScriptMeta_EnableGUIGroup flow_3e8e2c93_7687_4c6d_9fec_4bb8b4ff617e_;
		public global::PosScriptTopic_FirstHello flow_3294bba4_fa17_411c_8902_2863c2f72d4f_;
		public global::PosScriptMeta_CompareGUITextString flow_2a1dcc14_eb64_4a49_967f_db194e7b9cdf_;
		public global::PosScriptMeta_EnableGUIGroup flow_a0c18e23_5381_4091_a46a_c1a7f4890af8_;
		public global::PosScriptMeta_DisableGUIGroup flow_51905df9_ba40_4839_be2c_8b66f5297191_;
		public global::PosScriptMeta_DisableGUIGroup flow_a0106e73_657e_4174_972b_6eb3e081ed0b_;
		public global::PosScriptMeta_EnableGUIGroup flow_67b2808c_61e2_44e0_8e4e_fd98b511b78f_;
		public global::PosScriptMeta_CompareGUITextString flow_abccef6a_0b49_4734_bd63_6a7746b47987_;
		public global::PosScriptMeta_EnableGUIGroup flow_c321b6a6_731a_45a2_8995_2d6611b26861_;
		public global::PosScriptMeta_DisableGUIGroup flow_9d250d0e_d02a_4b39_ba49_50f987e304fd_;
		public global::PosScriptEvent_HoverGameObject flow_07ac820e_3b4e_4047_897b_2ebe93fe474d_;
		public global::PosScriptEvent_HoverGameObject flow_6102c6e1_c40c_4e43_8763_38e3ad2b4c31_;
		/// <summary>
		/// One of two fields declared with the Inv_AddItem type; the other is further down. They
		/// are independent fields.
		/// </summary>
		public global::PosScriptInv_AddItem flow_9a559fb7_d2b5_4eea_8ac7_9853b81d4469_;
		public global::PosScriptEvent_HoverGameObject flow_3a12cbc3_fdf3_4c7a_841b_f2ea7679b91f_;
		public global::PosScriptMeta_EnableGUIGroup flow_d361626a_1090_427d_b9bd_e458b5cae2ba_;
		public global::PosScriptTopic_FirstHello flow_9e8c4968_4e08_4735_8cec_715d5677b4c0_;
		public global::PosScriptEvent_HoverGameObject flow_115dca5b_32a0_4404_8a65_09bde08c9c95_;
		/// <summary>
		/// The only field declared with the GetGUITextString type, distinct from the many
		/// SetGUITextString and CompareGUITextString fields above.
		/// </summary>
		public global::PosScriptMeta_GetGUITextString flow_7eaa0741_d302_4321_83aa_da71483690a4_;
		public global::PosScriptMeta_DisableGUIGroup flow_9534589a_2928_4d4a_8937_f682055e76b2_;
		public global::PosScriptMeta_DisableGUIGroup flow_db55b077_b4bd_4637_a0dd_cf71c1c5616a_;
		/// <summary>
		/// The only field declared with the ToggleGUIGroup type, separate from the Enable and
		/// Disable group fields.
		/// </summary>
		public global::PosScriptMeta_ToggleGUIGroup flow_f7539f1c_febb_42aa_9e6f_25126508cc83_;
		public global::PosScriptMeta_EnableGUIGroup flow_b3c38d27_53af_40cb_b695_7227de632404_;
		public global::PosScriptEvent_HoverGameObject flow_ccde98b5_1b28_4272_b39b_281e8b122e9b_;
		public global::PosScriptMeta_CompareGUITextString flow_1656c284_11fc_4805_a45c_5126b7fea7e0_;
		public global::PosScriptMeta_DisableGUIGroup flow_1c5cac95_5750_4b4c_83c2_c05fa3822918_;
		/// <summary>
		/// This field and the next are the only ones declared with the Aw_Propose and Aw_Build
		/// types. Each is assigned independently.
		/// </summary>
		public global::PosScriptAw_Propose flow_0de6cdf6_42a9_434b_8dd4_376399ea3499_;
		public global::PosScriptAw_Build flow_08e27220_4dab_433c_8b61_5925dd41b3d8_;
		/// <summary>
		/// The only field declared with the Inv_IsActive type, as distinct from the two Inv_AddItem
		/// fields.
		/// </summary>
		public global::PosScriptInv_IsActive flow_f522842a_7131_4c81_87ef_8448b58c2bb1_;
		public global::PosScriptMeta_EnableGUIGroup flow_cded44a1_5254_4840_b3a8_e5d1dc6ce139_;
		public global::PosScriptMeta_CompareGUITextString flow_b3d2ba7f_8cb2_46d9_8636_525bdf0e15ce_;
		public global::PosScriptMeta_DisableGUIGroup flow_f32c6bc8_2e3c_4412_bd56_8cdc649c303c_;
		public global::PosScriptEvent_HoverGameObject flow_3351081c_9acb_48b8_ac9d_e5d401a8003a_;
		public global::PosScriptInv_AddItem flow_04262b27_c5fc_4bff_bc71_06fc81244acd_;
		public global::PosScriptMeta_DisableGUIGroup flow_d0ad016e_433d_4625_87b5_fad279da15bf_;
		public global::PosScriptEvent_HoverGameObject flow_33708ed4_2667_43b5_9a04_dc8dfe070d37_;
		/// <summary>
		/// One of two fields declared with the SearchGameObject type; the other is the last field
		/// in the class. They are separate fields, and each starts at its type's default.
		/// </summary>
		public global::PosScriptEvent_SearchGameObject flow_79c5f241_d21b_4089_9115_8568b1cb0c3d_;
		public global::PosScriptMeta_DisableGUIGroup flow_4111b5e3_5593_46b5_986d_71c4d6d077d8_;
		public global::PosScriptMeta_EnableGUIElement flow_e671b9a3_0762_4be1_b26c_a1d45d0a0c61_;
		/// <summary>
		/// The last field in the class. Like every field above, it has no initializer and is
		/// public, so its value is whatever outside code last assigned.
		/// </summary>
		public global::PosScriptEvent_SearchGameObject flow_f230d10a_386a_4dcd_8edc_d02a1aa3b0f4_;
	}
}
