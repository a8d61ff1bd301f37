/*
 * Returns this context to its starting state by rebinding named scene objects and restoring script
 * variables to fixed values. Reset overrides the base Context method and runs as one straight
 * pass, with no branches, loops or early exits. Each sceneVar_ field gets an object found by name
 * through FindSceneObject, or a sequence found through FindSceneBehaviorObject typed to
 * Melnoro.Sequence.ISequence. Each localVar_ field gets a literal string, false or null. No line
 * reads a field that another line writes, so the only shared state is the instance fields
 * themselves.
 */
namespace Melnoro.Script.Generated {
    public partial class Diagram_efaadbb612c0f5e45a23d13e9875ea79 : Context {
        /// <summary>
        /// Overrides the base Reset and takes no arguments. It assigns fields in one sequence with
        /// no conditions, so every call writes the same targets. Whatever a field held before the
        /// call, for example a flag set to true during play or a replaced scene reference, is
        /// overwritten with the value chosen here. A field that Reset does not assign keeps its
        /// value.
        /// </summary>
        public override void Reset() {
            // Untyped lookups use FindSceneObject with a plain name string. Sequence lookups
            // further down use the generic FindSceneBehaviorObject<ISequence>. Each field stores
            // whatever its own call returns. No call's result is passed to another call.
            sceneVar_Welcome_Screen = FindSceneObject( "Welcome_Screen" );
            sceneVar_Login_Screen = FindSceneObject( "Login_Screen" );
            sceneVar_Login_Submit_Button = FindSceneObject( "Login_Submit_Button" );
            // The name "Login_Screen" is looked up a second time and stored in a separate field
            // with a _1 suffix. Throughout this method the suffix counts repeats: no suffix is the
            // first lookup of a name, _1 the second, _2 the third, and so on in the order the
            // lines run. Each repeat is a fresh call, not a copy of the earlier field.
            sceneVar_Login_Screen_1 = FindSceneObject( "Login_Screen" );
            sceneVar_Navigation_Main_Menu_Button = FindSceneObject( "Navigation_Main_Menu_Button" );
            // The navigation bar and the sub-screen container are first found here. Each of them
            // comes back later in the groups that bind the different screen areas.
            sceneVar_Navigation_Bar = FindSceneObject( "Navigation_Bar" );
            sceneVar_Sub_Screens = FindSceneObject( "Sub_Screens" );
            // "Welcome_Screen" goes into six fields in all: no suffix here and above, then _1
            // through _5. Under the suffix rule, _5 is the sixth call with that name.
            sceneVar_Welcome_Screen_1 = FindSceneObject( "Welcome_Screen" );
            // The logout, exit and area buttons that follow are each looked up once, so none of
            // them has a numbered twin.
            sceneVar_Navigation_Logout_Button = FindSceneObject( "Navigation_Logout_Button" );
            sceneVar_Login_Exit_Button = FindSceneObject( "Login_Exit_Button" );
            sceneVar_Welcome_Logout_Button = FindSceneObject( "Welcome_Logout_Button" );
            sceneVar_Welcome_Email_Button = FindSceneObject( "Welcome_Email_Button" );
            sceneVar_Welcome_Cases_Button = FindSceneObject( "Welcome_Cases_Button" );
            sceneVar_Welcome_Evidence_Button = FindSceneObject( "Welcome_Evidence_Button" );
            sceneVar_Welcome_People_Button = FindSceneObject( "Welcome_People_Button" );
            // These navigation-bar buttons mirror the welcome-screen buttons just above. Each pair
            // has its own name string and its own field.
            sceneVar_Navigation_Email_Button = FindSceneObject( "Navigation_Email_Button" );
            sceneVar_Navigation_Cases_Button = FindSceneObject( "Navigation_Cases_Button" );
            sceneVar_Navigation_Evidence_Button = FindSceneObject( "Navigation_Evidence_Button" );
            sceneVar_Navigation_People_Button = FindSceneObject( "Navigation_People_Button" );
            // From here a triple of Welcome_Screen, Navigation_Bar and Sub_Screens lookups
            // repeats. Each triple is followed by the top bar and window of a different area
            // (cases, evidence, people), and each repeat adds one to the suffix of all three
            // names. The second triple therefore gives Welcome_Screen_2, Navigation_Bar_1 and
            // Sub_Screens_1.
            sceneVar_Welcome_Screen_2 = FindSceneObject( "Welcome_Screen" );
            sceneVar_Navigation_Bar_1 = FindSceneObject( "Navigation_Bar" );
            sceneVar_Sub_Screens_1 = FindSceneObject( "Sub_Screens" );
            sceneVar_Welcome_Screen_3 = FindSceneObject( "Welcome_Screen" );
            sceneVar_Navigation_Bar_2 = FindSceneObject( "Navigation_Bar" );
            sceneVar_Sub_Screens_2 = FindSceneObject( "Sub_Screens" );
            // Objects specific to the cases area, bound right after their triple.
            sceneVar_Cases_Top_Bar = FindSceneObject( "Cases_Top_Bar" );
            sceneVar_Cases_Background_Window = FindSceneObject( "Cases_Background_Window" );
            sceneVar_Welcome_Screen_4 = FindSceneObject( "Welcome_Screen" );
            sceneVar_Navigation_Bar_3 = FindSceneObject( "Navigation_Bar" );
            sceneVar_Sub_Screens_3 = FindSceneObject( "Sub_Screens" );
            // Objects specific to the evidence area. This is the third use of the triple pattern.
            sceneVar_Evidence_Top_Bar = FindSceneObject( "Evidence_Top_Bar" );
            sceneVar_Evidence_Navigation_Bar = FindSceneObject( "Evidence_Navigation_Bar" );
            sceneVar_Welcome_Screen_5 = FindSceneObject( "Welcome_Screen" );
            sceneVar_Navigation_Bar_4 = FindSceneObject( "Navigation_Bar" );
            sceneVar_Sub_Screens_4 = FindSceneObject( "Sub_Screens" );
            // Objects specific to the people area. This is the fourth and last triple. A sixth
            // Navigation_Bar lookup, with suffix _5, comes much later on its own.
            sceneVar_People_Top_Bar = FindSceneObject( "People_Top_Bar" );
            sceneVar_People_Window = FindSceneObject( "People_Window" );
            // Two consecutive lookups of the same name fill two fields. "People_Transfer_Complete"
            // reaches four fields in this method (no suffix, _1, _2, _3), each filled by its own
            // call.
            sceneVar_People_Transfer_Complete = FindSceneObject( "People_Transfer_Complete" );
            sceneVar_People_Transfer_Complete_1 = FindSceneObject( "People_Transfer_Complete" );
            sceneVar_Cases_Search_Window = FindSceneObject( "Cases_Search_Window" );
            // Login input objects. The name and password text objects are bound here and then
            // looked up again many times below. "Login_Password_Text" alone fills ten fields, from
            // no suffix up to _9.
            sceneVar_Login_Name = FindSceneObject( "Login_Name" );
            sceneVar_Login_Password = FindSceneObject( "Login_Password" );
            sceneVar_Login_Reset_Button = FindSceneObject( "Login_Reset_Button" );
            sceneVar_Login_Name_Text = FindSceneObject( "Login_Name_Text" );
            sceneVar_Login_Password_Text = FindSceneObject( "Login_Password_Text" );
            // String fields get literal values. Because Reset assigns them, any value written to
            // them during play is replaced by these literals on the next Reset.
            localVar_Password_Fibby = "Fibby";
            localVar_Password_Lighthouse = "Lighthouse";
            localVar_Password_Sammie = "Sammie";
            localVar_Password_TropicSnow = "TropicSnow";
            // Two different fields receive the same literal. They are separate fields, so a later
            // change to one does not change the other.
            localVar_Username_Davies = "Davies";
            localVar_Davies_Username = "Davies";
            // Repeated text-object lookups. The suffix rule still holds when the lookups of one
            // name are spread out: _1 and _2 here follow the unsuffixed lookup a few lines
            // earlier.
            sceneVar_Login_Name_Text_1 = FindSceneObject( "Login_Name_Text" );
            sceneVar_Login_Password_Text_1 = FindSceneObject( "Login_Password_Text" );
            sceneVar_Login_Name_Text_2 = FindSceneObject( "Login_Name_Text" );
            sceneVar_Login_Password_Text_2 = FindSceneObject( "Login_Password_Text" );
            sceneVar_Login_Password_Text_3 = FindSceneObject( "Login_Password_Text" );
            // The case-number search bar and its text object are bound here. The text object's
            // name is looked up again later into fields _1 through _5.
            sceneVar_Case_Search_CaseNumber_SearchBar = FindSceneObject( "Case_Search_CaseNumber_SearchBar" );
            sceneVar_Case_Search_CaseNumber_SearchBar_Text = FindSceneObject( "Case_Search_CaseNumber_SearchBar_Text" );
            // Boolean flag reset to false. Any true value set during play is cleared on each
            // Reset.
            localVar_Read_Amy_Profile = false;
            sceneVar_Case_Search_CaseNumber_SearchBar_Text_1 = FindSceneObject( "Case_Search_CaseNumber_SearchBar_Text" );
            sceneVar_Case_Search_CaseNumber_SearchBar_Text_2 = FindSceneObject( "Case_Search_CaseNumber_SearchBar_Text" );
            // Case-type search bar. Its text object, "Case_Search_CaseType_SearchBar_Text", fills
            // eight fields in all (no suffix, _1 through _7), and the case-type strings are set
            // between those lookups.
            sceneVar_Case_Search_CaseType_SearchBar = FindSceneObject( "Case_Search_CaseType_SearchBar" );
            // Case-type literals are stored in separate string fields. Each field name is formed
            // from the value with its spaces removed.
            localVar_CaseType_Murder = "Murder";
            sceneVar_Case_Search_CaseType_SearchBar_Text = FindSceneObject( "Case_Search_CaseType_SearchBar_Text" );
            sceneVar_Case_Search_CaseType_SearchBar_Text_1 = FindSceneObject( "Case_Search_CaseType_SearchBar_Text" );
            localVar_CaseType_Suicide = "Suicide";
            localVar_CaseType_Kidnapping = "Kidnapping";
            // The field name drops the space, but the stored value keeps it: this field holds the
            // two-word string with its space, not the joined form used in the identifier.
            localVar_CaseType_NaturalDeath = "Natural Death";
            sceneVar_Case_Search_CaseType_SearchBar_Text_2 = FindSceneObject( "Case_Search_CaseType_SearchBar_Text" );
            sceneVar_Case_Search_CaseType_SearchBar_Text_3 = FindSceneObject( "Case_Search_CaseType_SearchBar_Text" );
            localVar_CaseType_Unexplained = "Unexplained";
            sceneVar_Case_Search_CaseType_SearchBar_Text_4 = FindSceneObject( "Case_Search_CaseType_SearchBar_Text" );
            sceneVar_Login_Password_Text_4 = FindSceneObject( "Login_Password_Text" );
            sceneVar_Login_Password_Text_5 = FindSceneObject( "Login_Password_Text" );
            sceneVar_Login_Password_Text_6 = FindSceneObject( "Login_Password_Text" );
            // Cross-reference search bar and its text object. The text name is looked up again
            // once later, with suffix _1.
            sceneVar_Case_Search_CrossRef_SearchBar = FindSceneObject( "Case_Search_CrossRef_SearchBar" );
            // Second boolean flag reset to false on each Reset, the same way as the one above.
            localVar_Sarah_Name_Known = false;
            sceneVar_Case_Search_CrossRef_SearchBar_Text = FindSceneObject( "Case_Search_CrossRef_SearchBar_Text" );
            localVar_CrossRef_Sarah = "Sarah";
            // Felony-type search bar. Its text object, "Case_Search_FelonyType_SearchBar_Text", is
            // the most repeated name in this method, with fifteen fields from no suffix to _14.
            sceneVar_Case_Search_FelonyType_SearchBar = FindSceneObject( "Case_Search_FelonyType_SearchBar" );
            sceneVar_Case_Search_CaseType_SearchBar_Text_5 = FindSceneObject( "Case_Search_CaseType_SearchBar_Text" );
            // A case-type literal set in the middle of the felony-type block. The prefix of a
            // field name, not its position in the method, tells which list a literal belongs to.
            localVar_CaseType_Theft = "Theft";
            localVar_FelonyType_Poisoning = "Poisoning";
            sceneVar_Case_Search_FelonyType_SearchBar_Text = FindSceneObject( "Case_Search_FelonyType_SearchBar_Text" );
            localVar_FelonyType_Hanging = "Hanging";
            sceneVar_Case_Search_FelonyType_SearchBar_Text_1 = FindSceneObject( "Case_Search_FelonyType_SearchBar_Text" );
            sceneVar_Case_Search_FelonyType_SearchBar_Text_2 = FindSceneObject( "Case_Search_FelonyType_SearchBar_Text" );
            // Like the case-type strings, multi-word felony-type values keep their space while
            // their field names join the words.
            localVar_FelonyType_SharpWeapon = "Sharp Weapon";
            localVar_FelonyType_Explosives = "Explosives";
            sceneVar_Case_Search_FelonyType_SearchBar_Text_3 = FindSceneObject( "Case_Search_FelonyType_SearchBar_Text" );
            localVar_FelonyType_Firearms = "Firearms";
            localVar_FelonyType_Voodoo = "Voodoo";
            // Three text-object lookups in a row fill suffixes _4, _5 and _6 before the next
            // literal is set.
            sceneVar_Case_Search_FelonyType_SearchBar_Text_4 = FindSceneObject( "Case_Search_FelonyType_SearchBar_Text" );
            sceneVar_Case_Search_FelonyType_SearchBar_Text_5 = FindSceneObject( "Case_Search_FelonyType_SearchBar_Text" );
            sceneVar_Case_Search_FelonyType_SearchBar_Text_6 = FindSceneObject( "Case_Search_FelonyType_SearchBar_Text" );
            localVar_FelonyType_Werewolves = "Werewolves";
            sceneVar_Case_Search_FelonyType_SearchBar_Text_7 = FindSceneObject( "Case_Search_FelonyType_SearchBar_Text" );
            localVar_FelonyType_Vampires = "Vampires";
            sceneVar_Case_Search_FelonyType_SearchBar_Text_8 = FindSceneObject( "Case_Search_FelonyType_SearchBar_Text" );
            localVar_FelonyType_Witchcraft = "Witchcraft";
            sceneVar_Case_Search_FelonyType_SearchBar_Text_9 = FindSceneObject( "Case_Search_FelonyType_SearchBar_Text" );
            localVar_FelonyType_Disease = "Disease";
            sceneVar_Case_Search_FelonyType_SearchBar_Text_10 = FindSceneObject( "Case_Search_FelonyType_SearchBar_Text" );
            localVar_FelonyType_Accident = "Accident";
            sceneVar_Case_Search_FelonyType_SearchBar_Text_11 = FindSceneObject( "Case_Search_FelonyType_SearchBar_Text" );
            localVar_FelonyType_BankRobbery = "Bank Robbery";
            sceneVar_Case_Search_FelonyType_SearchBar_Text_12 = FindSceneObject( "Case_Search_FelonyType_SearchBar_Text" );
            localVar_FelonyType_VehicleTheft = "Vehicle Theft";
            // The case-type text object returns here with suffix _6, which shows that the count is
            // kept per name across the whole method and not per block.
            sceneVar_Case_Search_CaseType_SearchBar_Text_6 = FindSceneObject( "Case_Search_CaseType_SearchBar_Text" );
            localVar_CaseType_Drugs = "Drugs";
            sceneVar_Case_Search_FelonyType_SearchBar_Text_13 = FindSceneObject( "Case_Search_FelonyType_SearchBar_Text" );
            localVar_FelonyType_Smuggling = "Smuggling";
            // More login-related string literals. Values that contain a space keep it in the
            // stored string and drop it from the field name.
            localVar_Password_AuntMaddy = "Aunt Maddy";
            sceneVar_Login_Password_Text_7 = FindSceneObject( "Login_Password_Text" );
            sceneVar_Login_Password_Text_8 = FindSceneObject( "Login_Password_Text" );
            localVar_Password_StupidHousePlant = "Stupid HousePlant";
            sceneVar_Login_Password_Text_9 = FindSceneObject( "Login_Password_Text" );
            localVar_Password_DirectorDavies = "Director Davies";
            // Case-name literals each pair with a fresh lookup of the case-number text object and,
            // for some of them, of the cases search window.
            sceneVar_Case_Search_CaseNumber_SearchBar_Text_3 = FindSceneObject( "Case_Search_CaseNumber_SearchBar_Text" );
            localVar_Case_Name_Cain_Killer = "Cain Killer Case";
            // "Cases_Search_Window" fills seven fields in all (no suffix, then _1 through _6),
            // spread across this part of the method and the results block below.
            sceneVar_Cases_Search_Window_1 = FindSceneObject( "Cases_Search_Window" );
            sceneVar_Case_Search_CaseNumber_SearchBar_Text_4 = FindSceneObject( "Case_Search_CaseNumber_SearchBar_Text" );
            localVar_Case_Name_Sarah_Goodman = "Sarah Goodman Case";
            sceneVar_Case_Search_CaseNumber_SearchBar_Text_5 = FindSceneObject( "Case_Search_CaseNumber_SearchBar_Text" );
            localVar_Case_Name_Amy_Lewis = "Amy Lewis Case";
            sceneVar_Case_Search_CrossRef_SearchBar_Text_1 = FindSceneObject( "Case_Search_CrossRef_SearchBar_Text" );
            sceneVar_Cases_Search_Window_2 = FindSceneObject( "Cases_Search_Window" );
            sceneVar_Case_Search_CaseType_SearchBar_Text_7 = FindSceneObject( "Case_Search_CaseType_SearchBar_Text" );
            sceneVar_Case_Search_FelonyType_SearchBar_Text_14 = FindSceneObject( "Case_Search_FelonyType_SearchBar_Text" );
            sceneVar_Cases_Search_Window_3 = FindSceneObject( "Cases_Search_Window" );
            // People search window, search bar and result entries. "People_Search_Window" fills
            // five fields (no suffix, _1 through _4).
            sceneVar_People_Search_Window = FindSceneObject( "People_Search_Window" );
            sceneVar_People_SearchBar = FindSceneObject( "People_SearchBar" );
            sceneVar_People_Search_Window_1 = FindSceneObject( "People_Search_Window" );
            sceneVar_People_Search_Window_2 = FindSceneObject( "People_Search_Window" );
            sceneVar_People_Results_SarahGoodman = FindSceneObject( "People_Results_SarahGoodman" );
            sceneVar_People_Results_RobertGoodman = FindSceneObject( "People_Results_RobertGoodman" );
            // Person-name literals. Like the other string fields, they are set to fixed text and
            // stored with the space between the words.
            localVar_Name_SarahGoodman = "Sarah Goodman";
            localVar_Name_RobertGoodman = "Robert Goodman";
            // "People_SearchBar_Text" is looked up eight times, filling no suffix through _7,
            // mostly in consecutive lines.
            sceneVar_People_SearchBar_Text = FindSceneObject( "People_SearchBar_Text" );
            sceneVar_People_SearchBar_Text_1 = FindSceneObject( "People_SearchBar_Text" );
            localVar_Name_AntonyLongmore = "Antony Longmore";
            sceneVar_People_SearchBar_Text_2 = FindSceneObject( "People_SearchBar_Text" );
            localVar_Name_AmyLewis = "Amy Lewis";
            sceneVar_People_SearchBar_Text_3 = FindSceneObject( "People_SearchBar_Text" );
            // The search button is bound once, between the repeated search-bar text lookups.
            sceneVar_People_SearchButton = FindSceneObject( "People_SearchButton" );
            sceneVar_People_SearchBar_Text_4 = FindSceneObject( "People_SearchBar_Text" );
            sceneVar_People_SearchBar_Text_5 = FindSceneObject( "People_SearchBar_Text" );
            sceneVar_People_SearchBar_Text_6 = FindSceneObject( "People_SearchBar_Text" );
            sceneVar_People_SearchBar_Text_7 = FindSceneObject( "People_SearchBar_Text" );
            sceneVar_People_Search_Window_3 = FindSceneObject( "People_Search_Window" );
            sceneVar_People_Search_Window_4 = FindSceneObject( "People_Search_Window" );
            sceneVar_People_Results_AntonyLongmore = FindSceneObject( "People_Results_AntonyLongmore" );
            sceneVar_People_Results_AmyLewis = FindSceneObject( "People_Results_AmyLewis" );
            // Evidence photo images are looked up twice, into the unsuffixed field and _1.
            sceneVar_Evidence_Photos_Images = FindSceneObject( "Evidence_Photos_Images" );
            sceneVar_Evidence_Photos_Images_1 = FindSceneObject( "Evidence_Photos_Images" );
            // Search buttons for the category and case-number searches are bound once each.
            sceneVar_Case_Search_Category_SearchButton = FindSceneObject( "Case_Search_Category_SearchButton" );
            sceneVar_Case_Search_CaseNumber_SearchButton = FindSceneObject( "Case_Search_CaseNumber_SearchButton" );
            sceneVar_Evidence_Photos_Window = FindSceneObject( "Evidence_Photos_Window" );
            // Download, photo and license objects for one person result. The license download
            // object is the first of three similar download objects; the other two are bound near
            // the end of the method.
            sceneVar_People_SGoodman_License_Download = FindSceneObject( "People_SGoodman_License_Download" );
            sceneVar_People_Results_SGoodman_Photos = FindSceneObject( "People_Results_SGoodman_Photos" );
            sceneVar_People_SGoodman_License = FindSceneObject( "People_SGoodman_License" );
            sceneVar_Cases_Results_SarahGoodman = FindSceneObject( "Cases_Results_SarahGoodman" );
            sceneVar_Cases_Search_Window_4 = FindSceneObject( "Cases_Search_Window" );
            // Separate result objects exist for an empty result and for too many results,
            // alongside the named case results.
            sceneVar_Cases_Results_None = FindSceneObject( "Cases_Results_None" );
            sceneVar_Cases_Results_TooMany = FindSceneObject( "Cases_Results_TooMany" );
            // This print button's text object is bound much later, next to the text objects of the
            // other two print buttons.
            sceneVar_Cases_Results_SGoodman_PrintButton = FindSceneObject( "Cases_Results_SGoodman_PrintButton" );
            sceneVar_Cases_Results_SarahGoodman_1 = FindSceneObject( "Cases_Results_SarahGoodman" );
            sceneVar_Cases_Results_CainKiller = FindSceneObject( "Cases_Results_CainKiller" );
            sceneVar_Cases_Results_AmyLewis = FindSceneObject( "Cases_Results_AmyLewis" );
            sceneVar_Cases_Search_Window_5 = FindSceneObject( "Cases_Search_Window" );
            sceneVar_Cases_Search_Window_6 = FindSceneObject( "Cases_Search_Window" );
            // The email inbox block begins here. Each message has a list-item object and a body
            // object found under related but distinct names.
            sceneVar_Email_Inbox_Erica_YouAreLate = FindSceneObject( "Email_Inbox_Erica_YouAreLate" );
            sceneVar_Email_Inbox_Erica_YouAreLate_ListItem = FindSceneObject( "Email_Inbox_Erica_YouAreLate_ListItem" );
            sceneVar_Email_Inbox_Erica_Antique_ListItem = FindSceneObject( "Email_Inbox_Erica_Antique_ListItem" );
            sceneVar_Email_Inbox_Erica_Antique = FindSceneObject( "Email_Inbox_Erica_Antique" );
            // "Email_Inbox_Window" and "Email_Top_Bar" are each looked up twice, into the
            // unsuffixed field and _1.
            sceneVar_Email_Inbox_Window = FindSceneObject( "Email_Inbox_Window" );
            sceneVar_Email_Top_Bar = FindSceneObject( "Email_Top_Bar" );
            sceneVar_Email_Inbox_Erica_Contacts_Gallagher = FindSceneObject( "Email_Inbox_Erica_Contacts_Gallagher" );
            sceneVar_Email_Top_Bar_1 = FindSceneObject( "Email_Top_Bar" );
            sceneVar_Email_Inbox_Window_1 = FindSceneObject( "Email_Inbox_Window" );
            sceneVar_Email_Inbox_Davies_Contacts = FindSceneObject( "Email_Inbox_Davies_Contacts" );
            // Objects of the second inbox: its list, contacts, messages and transition. Some names
            // here, such as the Sewall message, are looked up twice.
            sceneVar_Email_Inbox_Davies_List = FindSceneObject( "Email_Inbox_Davies_List" );
            sceneVar_Email_Inbox_Davies_Sewall = FindSceneObject( "Email_Inbox_Davies_Sewall" );
            sceneVar_Email_Inbox_Davies_Antique_ListItem = FindSceneObject( "Email_Inbox_Davies_Antique_ListItem" );
            sceneVar_Email_Inbox_Davies_Sewall_ListItem = FindSceneObject( "Email_Inbox_Davies_Sewall_ListItem" );
            // "Email_Inbox_Emails" fills nine fields (no suffix, then _1 through _8). The later
            // lookups appear in runs near the message list items further down.
            sceneVar_Email_Inbox_Emails = FindSceneObject( "Email_Inbox_Emails" );
            sceneVar_Email_Inbox_Emails_1 = FindSceneObject( "Email_Inbox_Emails" );
            sceneVar_Email_Inbox_Davies_Sewall_1 = FindSceneObject( "Email_Inbox_Davies_Sewall" );
            sceneVar_Email_Inbox_Davies_Antique = FindSceneObject( "Email_Inbox_Davies_Antique" );
            sceneVar_Email_Inbox_Davies_Contacts_Gallagher = FindSceneObject( "Email_Inbox_Davies_Contacts_Gallagher" );
            sceneVar_Email_Inbox_Emails_2 = FindSceneObject( "Email_Inbox_Emails" );
            sceneVar_Email_Inbox_Davies_Transition = FindSceneObject( "Email_Inbox_Davies_Transition" );
            // Third boolean flag cleared to false. Like the others, it starts false after every
            // Reset.
            localVar_FBI_WorkStation_ClearedDaviesPasswordOnce = false;
            // The first typed lookup. The type argument asks for a Melnoro.Sequence.ISequence
            // object under the given name, so these fields hold sequence objects, not plain scene
            // objects.
            sceneVar_FBI_DaviesOffice_Computer_Use_PasswordLocked = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("FBI_DaviesOffice_Computer_Use_PasswordLocked");
            sceneVar_FBI_DaviesOffice_Computer_Message_Look_Conversation = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("FBI_DaviesOffice_Computer_Message_Look_Conversation");
            sceneVar_FBI_DaviesOffice_Computer_TerenceEmail_Look_Conversation = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("FBI_DaviesOffice_Computer_TerenceEmail_Look_Conversation");
            sceneVar_FBI_DaviesOffice_Computer_Email_Type_NoNeed_Conversation = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("FBI_DaviesOffice_Computer_Email_Type_NoNeed_Conversation");
            sceneVar_FBI_DaviesOffice_Computer_Use_TypeCorrectPassword_Conversation = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("FBI_DaviesOffice_Computer_Use_TypeCorrectPassword_Conversation");
            // Sequences whose names differ only by a BranchA or BranchB part. Each is looked up by
            // its full name into its own field.
            sceneVar_FBI_MainStation_ComputerInterface_DaviesEmail_Open_DaviesBranchA_Conversation = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("FBI_MainStation_ComputerInterface_DaviesEmail_Open_DaviesBranchA_Conversation");
            sceneVar_FBI_MainStation_ComputerInterface_DaviesEmail_Open_DaviesBranchB_Conversation = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("FBI_MainStation_ComputerInterface_DaviesEmail_Open_DaviesBranchB_Conversation");
            sceneVar_FBI_MainStation_ComputerInterface_EmailContactList_WontCompose_Conversation = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("FBI_MainStation_ComputerInterface_EmailContactList_WontCompose_Conversation");
            sceneVar_FBI_MainStation_ComputerInterface_CasesDatabase_Look_Conversation = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("FBI_MainStation_ComputerInterface_CasesDatabase_Look_Conversation");
            sceneVar_FBI_MainStation_ComputerInterface_CasesDatabase_SearchCaseCategory_Conversation = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("FBI_MainStation_ComputerInterface_CasesDatabase_SearchCaseCategory_Conversation");
            sceneVar_FBI_MainStation_ComputerInterface_CasesDatabase_WrongCombination_AfterGettingSarasPicture_Conversation = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("FBI_MainStation_ComputerInterface_CasesDatabase_WrongCombination_AfterGettingSarasPicture_Conversation");
            // The looked-up name contains a hyphen ("CombinationMurder-Hangman"). A C# identifier
            // cannot contain a hyphen, so the field name has an underscore in its place. Searching
            // the code for the field name will not find the scene name.
            sceneVar_FBI_MainStation_ComputerInterface_CasesDatabase_CombinationMurder_Hangman_NoSarahReference_Conversation = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("FBI_MainStation_ComputerInterface_CasesDatabase_CombinationMurder-Hangman_NoSarahReference_Conversation");
            sceneVar_FBI_MainStation_ComputerInterface_CasesDatabase_SarahGoodmanFile_Open_Conversation = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("FBI_MainStation_ComputerInterface_CasesDatabase_SarahGoodmanFile_Open_Conversation");
            sceneVar_FBI_MainStation_ComputerInterface_EvidenceForm_Print_NeedsIt_Conversation = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("FBI_MainStation_ComputerInterface_EvidenceForm_Print_NeedsIt_Conversation");
            sceneVar_FBI_MainStation_ComputerInterface_EvidenceForm_Print_AlreadyHasIt_Conversation = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("FBI_MainStation_ComputerInterface_EvidenceForm_Print_AlreadyHasIt_Conversation");
            // Exit sequences for the two computers are bound as separate fields.
            sceneVar_FBI_MainStation_ComputerInterface_Exit = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("FBI_MainStation_ComputerInterface_Exit");
            sceneVar_FBI_DaviesOffice_Computer_Exit = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("FBI_DaviesOffice_Computer_Exit");
            sceneVar_FBI_MainStation_ComputerInterface_PeopleSearch_DropDown_ListHasNoNames_Conversation = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("FBI_MainStation_ComputerInterface_PeopleSearch_DropDown_ListHasNoNames_Conversation");
            sceneVar_FBI_MainStation_ComputerInterface_PeopleSearch_Rober_Conversation = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("FBI_MainStation_ComputerInterface_PeopleSearch_Rober_Conversation");
            sceneVar_FBI_MainStation_ComputerInterface_PeopleSearch_Look_Conversation = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("FBI_MainStation_ComputerInterface_PeopleSearch_Look_Conversation");
            sceneVar_FBI_MainStation_ComputerInterface_PeopleSearch_AnthonyLongmoore_Search_Conversation = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("FBI_MainStation_ComputerInterface_PeopleSearch_AnthonyLongmoore_Search_Conversation");
            sceneVar_FBI_MainStation_ComputerInterface_CasesDatabase_AmysFile_Open_FirstTime_Conversation = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("FBI_MainStation_ComputerInterface_CasesDatabase_AmysFile_Open_FirstTime_Conversation");
            // Photo and fingerprint objects for another person result.
            // "People_ALongmore_Fingerprints" fills four fields (no suffix, _1 through _3).
            sceneVar_People_Results_ALongmore_Photos = FindSceneObject( "People_Results_ALongmore_Photos" );
            sceneVar_People_ALongmore_Fingerprints = FindSceneObject( "People_ALongmore_Fingerprints" );
            sceneVar_People_Transfer_Complete_2 = FindSceneObject( "People_Transfer_Complete" );
            sceneVar_People_Please_Connect = FindSceneObject( "People_Please_Connect" );
            // This field is set to null, not looked up. After Reset it holds no object until
            // something else assigns one.
            localVar_People_ImageToDownload = null;
            sceneVar_People_ALongmore_Fingerprints_Download = FindSceneObject( "People_ALongmore_Fingerprints_Download" );
            sceneVar_People_ALongmore_Fingerprints_1 = FindSceneObject( "People_ALongmore_Fingerprints" );
            sceneVar_People_ALongmore_Fingerprints_2 = FindSceneObject( "People_ALongmore_Fingerprints" );
            // The sixth and last Navigation_Bar lookup, with suffix _5, standing apart from the
            // area groups above.
            sceneVar_Navigation_Bar_5 = FindSceneObject( "Navigation_Bar" );
            sceneVar_People_Transfer_Complete_3 = FindSceneObject( "People_Transfer_Complete" );
            sceneVar_FBI_MainStation_ComputerInterface_EvidenceForm_Print_DoesntNeedIt_Conversation = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("FBI_MainStation_ComputerInterface_EvidenceForm_Print_DoesntNeedIt_Conversation");
            sceneVar_People_ALongmore_Fingerprints_3 = FindSceneObject( "People_ALongmore_Fingerprints" );
            // The same Print_DoesntNeedIt sequence name is looked up four times in this method,
            // into four separate fields: the named one above, sceneVar_FBI_MainStation_ComputerInterface_EvidenceForm_Print_DoesntNeedIt_Conversation_1, sceneVar_FBI_MainStation_ComputerInterface_EvidenceForm_Print_DoesntNeedIt_Conversation_2 and sceneVar_FBI_MainStation_ComputerInterface_EvidenceForm_Print_DoesntNeedIt_Conversation_3.
            sceneVar_FBI_MainStation_ComputerInterface_EvidenceForm_Print_DoesntNeedIt_Conversation_1 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("FBI_MainStation_ComputerInterface_EvidenceForm_Print_DoesntNeedIt_Conversation");
            // The AlreadyHasIt print sequence name fills four fields in this method: the
            // unsuffixed one found earlier, this one, and _2 and _3 further down.
            sceneVar_FBI_MainStation_ComputerInterface_EvidenceForm_Print_AlreadyHasIt_Conversation_1 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("FBI_MainStation_ComputerInterface_EvidenceForm_Print_AlreadyHasIt_Conversation");
            // Print buttons for the other two case results. Their text objects are bound later,
            // together with the first print button's text.
            sceneVar_Cases_Results_CainKiller_PrintButton = FindSceneObject( "Cases_Results_CainKiller_PrintButton" );
            sceneVar_Cases_Results_ALewis_PrintButton = FindSceneObject( "Cases_Results_ALewis_PrintButton" );
            sceneVar_FBI_MainStation_ComputerInterface_EvidenceForm_Print_DoesntNeedIt_Conversation_2 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("FBI_MainStation_ComputerInterface_EvidenceForm_Print_DoesntNeedIt_Conversation");
            sceneVar_FBI_MainStation_ComputerInterface_EvidenceForm_Print_DoesntNeedIt_Conversation_3 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("FBI_MainStation_ComputerInterface_EvidenceForm_Print_DoesntNeedIt_Conversation");
            // "People_Incorrect_Device" is looked up three times in a row.
            sceneVar_People_Incorrect_Device = FindSceneObject( "People_Incorrect_Device" );
            sceneVar_People_Incorrect_Device_1 = FindSceneObject( "People_Incorrect_Device" );
            sceneVar_People_Incorrect_Device_2 = FindSceneObject( "People_Incorrect_Device" );
            // The beach photo is bound together with its hotspot and close-up objects, and then
            // looked up again with suffix _1.
            sceneVar_Evidence_Photo_SarahBeach = FindSceneObject( "Evidence_Photo_SarahBeach" );
            sceneVar_Evidence_Photo_SarahBeach_Hotspot = FindSceneObject( "Evidence_Photo_SarahBeach_Hotspot" );
            sceneVar_Evidence_Photo_SarahBeach_Closeup = FindSceneObject( "Evidence_Photo_SarahBeach_Closeup" );
            sceneVar_Evidence_Photo_SarahBeach_1 = FindSceneObject( "Evidence_Photo_SarahBeach" );
            // Photo-evidence sequences, each looked up once under its own name.
            sceneVar_FBI_MainStation_ComputerInterface_PhotoEvidence_FindBracelet_Conversation = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("FBI_MainStation_ComputerInterface_PhotoEvidence_FindBracelet_Conversation");
            sceneVar_FBI_MainStation_ComputerInterface_PhotoEvidence_IdentifiesSarahsName_Conversation = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("FBI_MainStation_ComputerInterface_PhotoEvidence_IdentifiesSarahsName_Conversation");
            sceneVar_FBI_MainStation_ComputerInterface_PhotoEvidence_Modify_Start_Conversation = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("FBI_MainStation_ComputerInterface_PhotoEvidence_Modify_Start_Conversation");
            sceneVar_FBI_MainStation_ComputerInterface_Evidence_HasSarahsPhoto_Conversation = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("FBI_MainStation_ComputerInterface_Evidence_HasSarahsPhoto_Conversation");
            sceneVar_FBI_MainStation_DaviesDoor_Look_AfterFindingAboutAntiquePiece_Conversation = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("FBI_MainStation_DaviesDoor_Look_AfterFindingAboutAntiquePiece_Conversation");
            sceneVar_FBI_DaviesOffice_Computer_Use_WrongPassword = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("FBI_DaviesOffice_Computer_Use_WrongPassword");
            sceneVar_FBI_DaviesOffice_Computer_TerenceEmail_Read_Conversation = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("FBI_DaviesOffice_Computer_TerenceEmail_Read_Conversation");
            // Four consecutive lookups of the same sequence name give four fields (no suffix, _1
            // through _3). Each one holds the result of its own call.
            sceneVar_FBI_DaviesOffice_Computer_Use_ShouldUseEricasComputer_Conversation = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("FBI_DaviesOffice_Computer_Use_ShouldUseEricasComputer_Conversation");
            sceneVar_FBI_DaviesOffice_Computer_Use_ShouldUseEricasComputer_Conversation_1 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("FBI_DaviesOffice_Computer_Use_ShouldUseEricasComputer_Conversation");
            sceneVar_FBI_DaviesOffice_Computer_Use_ShouldUseEricasComputer_Conversation_2 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("FBI_DaviesOffice_Computer_Use_ShouldUseEricasComputer_Conversation");
            sceneVar_FBI_DaviesOffice_Computer_Use_ShouldUseEricasComputer_Conversation_3 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("FBI_DaviesOffice_Computer_Use_ShouldUseEricasComputer_Conversation");
            sceneVar_Login_Name_Text_3 = FindSceneObject( "Login_Name_Text" );
            sceneVar_FBI_MainStation_ComputerInterface_EvidenceForm_Print_AlreadyHasIt_Conversation_2 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("FBI_MainStation_ComputerInterface_EvidenceForm_Print_AlreadyHasIt_Conversation");
            // Some scene names are spelled "Mainstation" and others "MainStation". Each string is
            // passed exactly as written, and each field copies its string's casing.
            sceneVar_FBI_Mainstation_ComputerInterface_SarahsPhoto_IncorrectZoom_Conversation = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("FBI_Mainstation_ComputerInterface_SarahsPhoto_IncorrectZoom_Conversation");
            sceneVar_FBI_Workstation_GotFingerprints = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("FBI_Workstation_GotFingerprints");
            sceneVar_FBI_MainStation_ComputerInterface_EvidenceForm_Print_AlreadyHasIt_Conversation_3 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("FBI_MainStation_ComputerInterface_EvidenceForm_Print_AlreadyHasIt_Conversation");
            sceneVar_FBI_Mainstation_ComputerInterface_NoEvidence_Conversation = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("FBI_Mainstation_ComputerInterface_NoEvidence_Conversation");
            // Hint-book sequences. Several pages are bound both as an AddPage and as a RemovePage
            // sequence under matching name tails, for example the computer-password page just
            // here. The numbers inside the names are part of the lookup strings.
            sceneVar_HintBook_AddPage_FBIStation_DaviesOffice_4_ComputerPassword = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("HintBook_AddPage_FBIStation_DaviesOffice_4_ComputerPassword");
            sceneVar_HintBook_RemovePage_FBIStation_DaviesOffice_4_ComputerPassword = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("HintBook_RemovePage_FBIStation_DaviesOffice_4_ComputerPassword");
            sceneVar_HintBook_RemovePage_FBIStation_DaviesOffice_6_SendGallagherEmail = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("HintBook_RemovePage_FBIStation_DaviesOffice_6_SendGallagherEmail");
            sceneVar_HintBook_RemovePage_FBIStation_DaviesOffice_5_GetAntiqueFromTerence = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("HintBook_RemovePage_FBIStation_DaviesOffice_5_GetAntiqueFromTerence");
            sceneVar_HintBook_AddPage_FBIStation_DaviesOffice_5_GetAntiqueFromTerence = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("HintBook_AddPage_FBIStation_DaviesOffice_5_GetAntiqueFromTerence");
            sceneVar_HintBook_AddPage_Cemetery_GravesDay_4_FindSarahsGrave = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("HintBook_AddPage_Cemetery_GravesDay_4_FindSarahsGrave");
            sceneVar_HintBook_AddPage_FBI_Mainstation_4_GetEvidenceForm = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("HintBook_AddPage_FBI_Mainstation_4_GetEvidenceForm");
            // Add and remove sequences for one page need not be adjacent. The remove sequence for
            // this page comes here, and its add sequence comes much later.
            sceneVar_HintBook_RemovePage_FBI_Mainstation_14_DetermineHowSarahDied = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("HintBook_RemovePage_FBI_Mainstation_14_DetermineHowSarahDied");
            // The same AddPage name is looked up again, into a _1 field.
            sceneVar_HintBook_AddPage_FBI_Mainstation_4_GetEvidenceForm_1 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("HintBook_AddPage_FBI_Mainstation_4_GetEvidenceForm");
            sceneVar_HintBook_RemovePage_FBI_Mainstation_16_RunSearchOnAnthonyLongmore = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("HintBook_RemovePage_FBI_Mainstation_16_RunSearchOnAnthonyLongmore");
            sceneVar_HintBook_AddPage_FBI_Mainstation_7_AskSullyAboutGoodman = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("HintBook_AddPage_FBI_Mainstation_7_AskSullyAboutGoodman");
            sceneVar_HintBook_RemovePage_FBI_Mainstation_15_RunSearchOnSarahGoodman = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("HintBook_RemovePage_FBI_Mainstation_15_RunSearchOnSarahGoodman");
            sceneVar_HintBook_AddPage_FBI_Mainstation_13_FindNameOnBracelet = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("HintBook_AddPage_FBI_Mainstation_13_FindNameOnBracelet");
            sceneVar_HintBook_RemovePage_FBI_Mainstation_13_FindNameOnBracelet = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("HintBook_RemovePage_FBI_Mainstation_13_FindNameOnBracelet");
            sceneVar_HintBook_AddPage_FBI_Mainstation_15_RunSearchOnSarahGoodman = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("HintBook_AddPage_FBI_Mainstation_15_RunSearchOnSarahGoodman");
            sceneVar_HintBook_RemovePage_CrimeSceneHangman_Interior_7_WhatToDoWithPhoto = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("HintBook_RemovePage_CrimeSceneHangman_Interior_7_WhatToDoWithPhoto");
            // "Email_Inbox_Headers" and "People_Please_Connect" are each bound twice more here.
            // "People_Please_Connect" reaches suffix _2, counting its earlier lookup.
            sceneVar_Email_Inbox_Headers = FindSceneObject( "Email_Inbox_Headers" );
            sceneVar_Email_Inbox_Headers_1 = FindSceneObject( "Email_Inbox_Headers" );
            sceneVar_People_Please_Connect_1 = FindSceneObject( "People_Please_Connect" );
            sceneVar_People_Please_Connect_2 = FindSceneObject( "People_Please_Connect" );
            // Two lookups of one hint-book add sequence, into the unsuffixed field and _1.
            sceneVar_HintBook_AddPage_FBIStation_DaviesOffice_7_GetAntiquefromTerenceDaviesA = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("HintBook_AddPage_FBIStation_DaviesOffice_7_GetAntiquefromTerenceDaviesA");
            sceneVar_HintBook_AddPage_FBIStation_DaviesOffice_7_GetAntiquefromTerenceDaviesA_1 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("HintBook_AddPage_FBIStation_DaviesOffice_7_GetAntiquefromTerenceDaviesA");
            sceneVar_HintBook_AddPage_FBI_MainStation_18_AskJohnAboutGoodman = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("HintBook_AddPage_FBI_MainStation_18_AskJohnAboutGoodman");
            sceneVar_HintBook_AddPage_FBI_Mainstation_14_DetermineHowSarahDied = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("HintBook_AddPage_FBI_Mainstation_14_DetermineHowSarahDied");
            sceneVar_HintBook_RemovePage_FBI_Mainstation_17_GetFingerprintFromComputer = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("HintBook_RemovePage_FBI_Mainstation_17_GetFingerprintFromComputer");
            sceneVar_Email_Inbox_Davies_Sewall_Attachment = FindSceneObject( "Email_Inbox_Davies_Sewall_Attachment" );
            // Three message list items are each looked up twice in two runs of three, giving
            // unsuffixed and _1 fields. Their body objects follow after three more inbox lookups.
            sceneVar_Email_Inbox_Erica_Lunch_ListItem = FindSceneObject( "Email_Inbox_Erica_Lunch_ListItem" );
            sceneVar_Email_Inbox_Erica_Party_ListItem = FindSceneObject( "Email_Inbox_Erica_Party_ListItem" );
            sceneVar_Email_Inbox_Erica_Scott_ListItem = FindSceneObject( "Email_Inbox_Erica_Scott_ListItem" );
            sceneVar_Email_Inbox_Erica_Lunch_ListItem_1 = FindSceneObject( "Email_Inbox_Erica_Lunch_ListItem" );
            sceneVar_Email_Inbox_Erica_Party_ListItem_1 = FindSceneObject( "Email_Inbox_Erica_Party_ListItem" );
            sceneVar_Email_Inbox_Erica_Scott_ListItem_1 = FindSceneObject( "Email_Inbox_Erica_Scott_ListItem" );
            sceneVar_Email_Inbox_Emails_3 = FindSceneObject( "Email_Inbox_Emails" );
            sceneVar_Email_Inbox_Emails_4 = FindSceneObject( "Email_Inbox_Emails" );
            sceneVar_Email_Inbox_Emails_5 = FindSceneObject( "Email_Inbox_Emails" );
            sceneVar_Email_Inbox_Erica_Lunch = FindSceneObject( "Email_Inbox_Erica_Lunch" );
            sceneVar_Email_Inbox_Erica_Party = FindSceneObject( "Email_Inbox_Erica_Party" );
            sceneVar_Email_Inbox_Erica_Scott = FindSceneObject( "Email_Inbox_Erica_Scott" );
            // Open and reply sequences for three messages. Each open sequence has a matching reply
            // sequence under a parallel name.
            sceneVar_FBI_MainStation_ComputerInterface_DadEmail_Open_Conversation = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("FBI_MainStation_ComputerInterface_DadEmail_Open_Conversation");
            sceneVar_FBI_MainStation_ComputerInterface_SullyEmail_Open_Conversation = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("FBI_MainStation_ComputerInterface_SullyEmail_Open_Conversation");
            sceneVar_FBI_MainStation_ComputerInterface_TerenceEmail_Open_Conversation = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("FBI_MainStation_ComputerInterface_TerenceEmail_Open_Conversation");
            sceneVar_FBI_MainStation_ComputerInterface_TerenceEmail_Reply_Conversation = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("FBI_MainStation_ComputerInterface_TerenceEmail_Reply_Conversation");
            sceneVar_FBI_MainStation_ComputerInterface_SullyEmail_Reply_Conversation = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("FBI_MainStation_ComputerInterface_SullyEmail_Reply_Conversation");
            sceneVar_FBI_MainStation_ComputerInterface_DadEmail_Reply_Conversation = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("FBI_MainStation_ComputerInterface_DadEmail_Reply_Conversation");
            // Reply objects for the same three messages, each bound once.
            sceneVar_Email_Inbox_Erica_Lunch_Reply = FindSceneObject( "Email_Inbox_Erica_Lunch_Reply" );
            sceneVar_Email_Inbox_Erica_Party_Reply = FindSceneObject( "Email_Inbox_Erica_Party_Reply" );
            sceneVar_Email_Inbox_Erica_Scott_Reply = FindSceneObject( "Email_Inbox_Erica_Scott_Reply" );
            // Contact entries of the first inbox. The container "Email_Inbox_Erica_Contacts" is
            // bound after its entries.
            sceneVar_Email_Inbox_Erica_Contacts_Davies = FindSceneObject( "Email_Inbox_Erica_Contacts_Davies" );
            sceneVar_Email_Inbox_Erica_Contacts_McCoy = FindSceneObject( "Email_Inbox_Erica_Contacts_McCoy" );
            sceneVar_Email_Inbox_Erica_Contacts_Reed_Brian = FindSceneObject( "Email_Inbox_Erica_Contacts_Reed_Brian" );
            sceneVar_Email_Inbox_Erica_Contacts_Sullivan = FindSceneObject( "Email_Inbox_Erica_Contacts_Sullivan" );
            sceneVar_Email_Inbox_Erica_Contacts = FindSceneObject( "Email_Inbox_Erica_Contacts" );
            // Thirteen contact entries of the second inbox are bound in a row. Together with the
            // entry bound earlier, this inbox's contact entries fill fourteen fields.
            sceneVar_Email_Inbox_Davies_Contacts_Abbott = FindSceneObject( "Email_Inbox_Davies_Contacts_Abbott" );
            sceneVar_Email_Inbox_Davies_Contacts_Adean = FindSceneObject( "Email_Inbox_Davies_Contacts_Adean" );
            sceneVar_Email_Inbox_Davies_Contacts_Bowlby = FindSceneObject( "Email_Inbox_Davies_Contacts_Bowlby" );
            sceneVar_Email_Inbox_Davies_Contacts_DaCosta = FindSceneObject( "Email_Inbox_Davies_Contacts_DaCosta" );
            sceneVar_Email_Inbox_Davies_Contacts_Graham = FindSceneObject( "Email_Inbox_Davies_Contacts_Graham" );
            sceneVar_Email_Inbox_Davies_Contacts_McAdams = FindSceneObject( "Email_Inbox_Davies_Contacts_McAdams" );
            sceneVar_Email_Inbox_Davies_Contacts_McCoy = FindSceneObject( "Email_Inbox_Davies_Contacts_McCoy" );
            sceneVar_Email_Inbox_Davies_Contacts_Paterson = FindSceneObject( "Email_Inbox_Davies_Contacts_Paterson" );
            sceneVar_Email_Inbox_Davies_Contacts_Rahhal = FindSceneObject( "Email_Inbox_Davies_Contacts_Rahhal" );
            sceneVar_Email_Inbox_Davies_Contacts_Reed = FindSceneObject( "Email_Inbox_Davies_Contacts_Reed" );
            sceneVar_Email_Inbox_Davies_Contacts_Sand = FindSceneObject( "Email_Inbox_Davies_Contacts_Sand" );
            sceneVar_Email_Inbox_Davies_Contacts_Sullivan = FindSceneObject( "Email_Inbox_Davies_Contacts_Sullivan" );
            sceneVar_Email_Inbox_Davies_Contacts_Vargo = FindSceneObject( "Email_Inbox_Davies_Contacts_Vargo" );
            // Second lookups of two earlier message objects, into _1 fields, interleaved with the
            // last inbox-message lookups (_6 through _8).
            sceneVar_Email_Inbox_Erica_Antique_ListItem_1 = FindSceneObject( "Email_Inbox_Erica_Antique_ListItem" );
            sceneVar_Email_Inbox_Erica_YouAreLate_ListItem_1 = FindSceneObject( "Email_Inbox_Erica_YouAreLate_ListItem" );
            sceneVar_Email_Inbox_Emails_6 = FindSceneObject( "Email_Inbox_Emails" );
            sceneVar_Email_Inbox_Emails_7 = FindSceneObject( "Email_Inbox_Emails" );
            sceneVar_Email_Inbox_Erica_YouAreLate_1 = FindSceneObject( "Email_Inbox_Erica_YouAreLate" );
            sceneVar_Email_Inbox_Erica_Antique_1 = FindSceneObject( "Email_Inbox_Erica_Antique" );
            sceneVar_Email_Inbox_Emails_8 = FindSceneObject( "Email_Inbox_Emails" );
            // Text objects of the three case-result print buttons, each bound once.
            sceneVar_Cases_Results_SGoodman_PrintButton_Text = FindSceneObject( "Cases_Results_SGoodman_PrintButton_Text" );
            sceneVar_Cases_Results_CainKiller_PrintButton_Text = FindSceneObject( "Cases_Results_CainKiller_PrintButton_Text" );
            sceneVar_Cases_Results_ALewis_PrintButton_Text = FindSceneObject( "Cases_Results_ALewis_PrintButton_Text" );
            // Here the _1, _2 and _3 endings belong to the looked-up names themselves, not to the
            // repeat counter. Each string is distinct and is looked up only once.
            sceneVar_FBI_DaviesOffice_Computer_Email_Type_EmailToGallagher_HelpBowlbyBranchB_Conversation_1 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("FBI_DaviesOffice_Computer_Email_Type_EmailToGallagher_HelpBowlbyBranchB_Conversation_1");
            sceneVar_FBI_DaviesOffice_Computer_Email_Type_EmailToGallagher_HelpBowlbyBranchB_Conversation_2 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("FBI_DaviesOffice_Computer_Email_Type_EmailToGallagher_HelpBowlbyBranchB_Conversation_2");
            sceneVar_FBI_DaviesOffice_Computer_Email_Type_EmailToGallagher_HelpBowlbyBranchB_Conversation_3 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("FBI_DaviesOffice_Computer_Email_Type_EmailToGallagher_HelpBowlbyBranchB_Conversation_3");
            sceneVar_Email_Inbox_Davies_Transition_Content = FindSceneObject( "Email_Inbox_Davies_Transition_Content" );
            // This name also ends in its own _4, but it starts with a different prefix and has no
            // underscore between "Email" and "Type", so it is not a fourth entry of the three-name
            // series above.
            sceneVar_FBI_Workstation_Computer_EmailTypeEmailToGallagher_HelpBowlbyBranchB_Conversation_4 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("FBI_Workstation_Computer_EmailTypeEmailToGallagher_HelpBowlbyBranchB_Conversation_4");
            sceneVar_FBI_MainStation_ComputerInterface_GallagherEmail_ComposeEmail_HelpTerrenceBranchA_Conversation = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("FBI_MainStation_ComputerInterface_GallagherEmail_ComposeEmail_HelpTerrenceBranchA_Conversation");
            // Inventory contact sequences. "Inventory_ContactSully_Call" fills two fields and
            // "Inventory_Contacts_Woman" fills three, following the same suffix rule.
            sceneVar_Inventory_ContactSully_Call = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Inventory_ContactSully_Call");
            sceneVar_Inventory_Contacts_Woman = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Inventory_Contacts_Woman");
            sceneVar_Inventory_ContactSully_Call_1 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Inventory_ContactSully_Call");
            sceneVar_Inventory_Contacts_Woman_1 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Inventory_Contacts_Woman");
            sceneVar_Inventory_Contacts_Woman_2 = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Inventory_Contacts_Woman");
            sceneVar_FBI_Workstation_EricaLooksAtHerContact = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("FBI_Workstation_EricaLooksAtHerContact");
            // The Sewall overlay, its attachment and the attachment overlay container are looked
            // up again. This gives _1 twins of objects bound earlier in the method.
            sceneVar_Email_Inbox_Overlay_Sewall = FindSceneObject( "Email_Inbox_Overlay_Sewall" );
            sceneVar_Email_Inbox_Overlay_Sewall_1 = FindSceneObject( "Email_Inbox_Overlay_Sewall" );
            sceneVar_Email_Inbox_Davies_Sewall_Attachment_1 = FindSceneObject( "Email_Inbox_Davies_Sewall_Attachment" );
            sceneVar_Email_Inbox_Attachment_Overlays = FindSceneObject( "Email_Inbox_Attachment_Overlays" );
            sceneVar_Email_Inbox_Attachment_Overlays_1 = FindSceneObject( "Email_Inbox_Attachment_Overlays" );
            // The last lookups mix both kinds: a sequence, two download objects and a final
            // sequence.
            sceneVar_Hangman_Computer_ShortFade = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("Hangman_Computer_ShortFade");
            sceneVar_People_RGoodman_License_Download = FindSceneObject( "People_RGoodman_License_Download" );
            sceneVar_People_ALewis_License_Download = FindSceneObject( "People_ALewis_License_Download" );
            // This is the last assignment. Once Reset returns, each field named in this method
            // holds the value this call chose for it.
            sceneVar_AntiqueShop_Interior_Lependu_Look = this.FindSceneBehaviorObject<Melnoro.Sequence.ISequence>("AntiqueShop_Interior_Lependu_Look");
        }
    }
}
