/*
 * Supplies the English text for each string key of the _Resource base. Each get-only property
 * overrides a base member and returns a fixed string literal, so the class has no fields, keeps no
 * state, and its members can be read in any order. A caller holding a _Resource reference gets
 * these English texts when the instance is a _ResourceEN, through ordinary virtual dispatch.
 * __Language gives the set's own code, and the SyriLor_ and WebServices_ members give display
 * texts. Some texts carry placeholders, either [##name] tokens or {0} format items, or HTML
 * markup; the getters leave these untouched.
 */
using System;
///////////////////////////////////////////////////////////////////////////////

namespace Resources
{
    /// <summary>
    /// Every member is declared override, so each must match a virtual or abstract String property
    /// of the same name in _Resource. A property added here without a base declaration, or renamed
    /// on one side only, fails to compile. Because the class is internal, only code in the same
    /// assembly can name it directly.
    /// </summary>
    internal class _ResourceEN : _Resource
    {
        /// <summary>
        /// Returns the fixed upper-case code EN rather than a display text, and names the set
        /// itself instead of a message. An ordinal comparison of this value with lower-case en does
        /// not match.
        /// </summary>
        internal override String __Language { get { return "EN"; } }
        ///////////////////////////////////////////////////////////////////////

        internal override String SyriLor_SignIn { get { return "Sign In"; } }
        /// <summary>
        /// The text stops at the word click with no trailing space or punctuation, so it reads as
        /// the first half of a sentence whose last word is the SyriLor_Here text. Joining the two
        /// by plain concatenation yields clickHere, so the space or separate markup has to come
        /// from outside these literals.
        /// </summary>
        internal override String SyriLor_NewUser { get { return "If you are not registered click"; } }
        internal override String SyriLor_Here { get { return "Here"; } }
        internal override String SyriLor_SignOut { get { return "Sign Out"; } }
        /// <summary>
        /// Ends with a period. It differs from WebServices_CategoryNotExist near the bottom only in
        /// its first word, The versus This. The two are separate keys, so editing one does not
        /// change the other.
        /// </summary>
        internal override String SyriLor_ErrorCategories { get { return "The category does not exist."; } }
        internal override String SyriLor_AddCategory { get { return "Add new category."; } }
        internal override String SyriLor_Go { get { return "Go"; } }
        internal override String SyriLor_Cancel { get { return "Cancel"; } }
        internal override String SyriLor_AddUser { get { return "Add User"; } }
        internal override String SyriLor_Notification { get { return "Notification"; } }
        /// <summary>
        /// This text and SyriLor_InsertionCouldNotBeMade are the same sentence, but they are
        /// distinct keys. The update message can be reworded here without touching the insert
        /// message.
        /// </summary>
        internal override String SyriLor_UpdateCouldNotBeMade { get { return "Your request couldn't be processed. Please try again later."; } }
        internal override String SyriLor_InsertionCouldNotBeMade { get { return "Your request couldn't be processed. Please try again later."; } }
        /// <summary>
        /// The [##email] token is kept literally in the returned text, and this getter does no
        /// substitution. The brackets and the two hash signs are part of the literal, so when the
        /// sentence around it is reworded the token has to stay spelled exactly the same for any
        /// code that looks for it.
        /// </summary>
        internal override String SyriLor_AlreadyExistsEmail { get { return "The Email Name [##email] Already Exists"; } }
        internal override String SyriLor_Back { get { return "Back"; } }
        internal override String SyriLor_Delete { get { return "Delete"; } }
        internal override String SyriLor_Email { get { return "Email"; } }
        /// <summary>
        /// A bare statement with no list after it. SyriLor_RequiredFieldsMessage further down
        /// instead ends in a colon that is part of its literal, so anything appended to that text
        /// starts directly after the colon with no space.
        /// </summary>
        internal override String SyriLor_IsRequiredToFillTheFields { get { return "It is required to fill these fields"; } }
        /// <summary>
        /// States the login failure without saying which of the two values was wrong.
        /// WebServices_WrongUserNameOrPassword near the end holds a longer wording of the same case
        /// under a separate key.
        /// </summary>
        internal override String SyriLor_InvUserPass { get { return "Invalid username or password"; } }
        internal override String SyriLor_Language { get { return "Language"; } }
        internal override String SyriLor_Password { get { return "Password"; } }
        internal override String SyriLor_ConfirmPassword { get { return "Confirm password"; } }
        internal override String SyriLor_Preview { get { return "Preview"; } }
        /// <summary>
        /// Carries the [##fullName] token. SyriLor_RemoveItemQuestion uses [##item], while
        /// SyriLor_RemoveRecipesQuestion has no token because it refers to a selection rather than
        /// one named record. In each single-record question the token comes just before the closing
        /// question mark.
        /// </summary>
        internal override String SyriLor_RemoveUserQuestion { get { return "Are you sure you want to remove the user [##fullName]?"; } }
        internal override String SyriLor_RemoveRecipesQuestion { get { return "Are you sure you want to remove all the selected recipes?"; } }
        internal override String SyriLor_RemoveItemQuestion { get { return "Are you sure you want to remove the item [##item]?"; } }
        internal override String SyriLor_RequiredFieldsMessage { get { return "The following fields are required:"; } }
        internal override String SyriLor_UpdateUser { get { return "Update user"; } }
        internal override String SyriLor_Users { get { return "Users"; } }
        internal override String SyriLor_User { get { return "User"; } }
        /// <summary>
        /// A validation message for two password fields; the companion label
        /// SyriLor_ConfirmPassword above names the second field.
        /// </summary>
        internal override String SyriLor_PwdAreNotEqual { get { return "Passwords are not equal"; } }
        internal override String SyriLor_SharedRecipes { get { return "Shared Recipes"; } }
        internal override String SyriLor_PendingRecipes { get { return "Pending Recipes"; } }
        internal override String SyriLor_Statistics { get { return "Statistics"; } }
        internal override String SyriLor_Nickname { get { return "Nickname"; } }
        /// <summary>
        /// Email1 to Email4 are four labels returned as written, with the digit joined to the word
        /// and no space. They match the four-address limit stated in SyriLor_NewUserEmailHelp and
        /// the four SyriLor_IncorrectEmailFormat1 to 4 messages below.
        /// </summary>
        internal override String SyriLor_Email1 { get { return "Email1"; } }
        internal override String SyriLor_Email2 { get { return "Email2"; } }
        internal override String SyriLor_Email3 { get { return "Email3"; } }
        internal override String SyriLor_Email4 { get { return "Email4"; } }
        /// <summary>
        /// Labels in this group mix sentence case, as in Recipe name, with title case, as in Shared
        /// Recipes. Each keeps exactly the case written in its literal, and nothing here normalises
        /// it.
        /// </summary>
        internal override String SyriLor_RecipeName { get { return "Recipe name"; } }
        internal override String SyriLor_Categories { get { return "Categories"; } }
        internal override String SyriLor_YourMessage { get { return "Your message"; } }
        internal override String SyriLor_Send { get { return "Send"; } }
        internal override String SyriLor_YourEmail { get { return "Your email address"; } }
        internal override String SyriLor_YourName { get { return "Your name"; } }
        internal override String SyriLor_ContactUs { get { return "Contact Us"; } }
        internal override String SyriLor_BetaTested { get { return "Beta Tested"; } }
        /// <summary>
        /// SyriLor_MessageSent and SyriLor_MessageSentThankYou further down both confirm a sent
        /// message but differ in punctuation. This one joins its parts with a comma; the other uses
        /// a period followed by two spaces.
        /// </summary>
        internal override String SyriLor_MessageSent { get { return "Message sent, thank you."; } }
        internal override String SyriLor_UnableToSend { get { return "Message could not be sent"; } }
        /// <summary>
        /// The recipe and shopping list removal questions name their record with [##recipeName] and
        /// [##listName]. The name inside the brackets differs per key, so a token copied from one
        /// text does not fit the other.
        /// </summary>
        internal override String SyriLor_RemoveRecipeQuestion { get { return "Are you sure you want to remove the recipe [##recipeName]?"; } }
        internal override String SyriLor_RemoveShoppingListQuestion { get { return "Are you sure you want to remove the shopping list [##listName]?"; } }
        internal override String SyriLor_TheEmailsAreEqual { get { return "The emails are equal"; } }
        /// <summary>
        /// Only the bracketed [##nickname] is a placeholder. The word nickname in the sentence is
        /// plain text and stays in the output whatever value fills the token.
        /// </summary>
        internal override String SyriLor_AlreadyExistsNickname { get { return "The nickname [##nickname] already exists"; } }
        internal override String SyriLor_Comments { get { return "Comments"; } }
        internal override String SyriLor_Preparation { get { return "Preparation"; } }
        internal override String SyriLor_Ingredients { get { return "Ingredients"; } }
        internal override String SyriLor_Ingredient { get { return "Ingredient"; } }
        /// <summary>
        /// Three pairs follow, each with a longer Estimated member and a shorter Est member:
        /// serving, preparation time and calories serving. SyriLor_EstPreparationTime returns the
        /// same Preparation time text as SyriLor_PreparationTime, so those two keys share one
        /// wording while staying separate lookups.
        /// </summary>
        internal override String SyriLor_EstimatedServing { get { return "Estimated Serving"; } }
        internal override String SyriLor_EstServing { get { return "Estimated servings"; } }
        internal override String SyriLor_EstimatedPreparationTime { get { return "Estimated preparation time"; } }
        internal override String SyriLor_EstPreparationTime { get { return "Preparation time"; } }
        internal override String SyriLor_PreparationTime { get { return "Preparation time"; } }
        internal override String SyriLor_EstimatedCaloriesServing { get { return "Estimated calories serving"; } }
        internal override String SyriLor_EstCaloriesServing { get { return "Estimated calories"; } }
        internal override String SyriLor_SharedBy { get { return "Shared by"; } }
        /// <summary>
        /// Returned exactly as written, including the capital M in Must.
        /// SyriLor_SignInAtLastOneIngredients further down uses the same sign in at least one
        /// phrasing for ingredients.
        /// </summary>
        internal override String SyriLor_SignInAtLeastOneEmail { get { return "You Must sign in at least one email"; } }
        internal override String SyriLor_View { get { return "View"; } }
        /// <summary>
        /// SyriLor_All, SyriLor_AllLanguage and SyriLor_ModeViewList all return the single word
        /// All. Because they are separate keys, any one of them can be reworded without changing
        /// the others.
        /// </summary>
        internal override String SyriLor_All { get { return "All"; } }
        internal override String SyriLor_PrintRecipe { get { return "Print recipe"; } }
        internal override String SyriLor_Print { get { return "Print"; } }
        internal override String SyriLor_Search { get { return "Search"; } }
        internal override String SyriLor_Download { get { return "Download"; } }
        /// <summary>
        /// SyriLor_LoadToList is the action label, and SyriLor_LoadToListOK further down is the
        /// confirmation text for the same action.
        /// </summary>
        internal override String SyriLor_LoadToList { get { return "Load to my list"; } }
        /// <summary>
        /// Embeds a sample address pattern and the nickname alternative inside the message. This
        /// getter derives nothing from any validation rule, so the sample format is fixed text.
        /// </summary>
        internal override String SyriLor_IncorrectAccount { get { return "Incorrect account format, use the following format: name@domain.com or nickname"; } }
        internal override String SyriLor_IncorrectEmailFormat { get { return "Incorrect Email Format, use the following format: Name@Domain.com"; } }
        /// <summary>
        /// One message per email slot, numbered 1 to 4 to match the Email1 to Email4 labels. The
        /// slot name appears inside each sentence as Email1 and so on, and the rest of each
        /// sentence is the same as SyriLor_IncorrectEmailFormat.
        /// </summary>
        internal override String SyriLor_IncorrectEmailFormat1 { get { return "Incorrect Email1 Format, use the following format: Name@Domain.com"; } }
        internal override String SyriLor_IncorrectEmailFormat2 { get { return "Incorrect Email2 Format, use the following format: Name@Domain.com"; } }
        internal override String SyriLor_IncorrectEmailFormat3 { get { return "Incorrect Email3 Format, use the following format: Name@Domain.com"; } }
        internal override String SyriLor_IncorrectEmailFormat4 { get { return "Incorrect Email4 Format, use the following format: Name@Domain.com"; } }
        /// <summary>
        /// SyriLor_SelectRecipes, SyriLor_SelectDeleteRecipes and later SyriLor_SelectUpdateRecipes
        /// share one sentence shape and differ only in the final verb.
        /// SyriLor_SelectPossibleDuplicates drops the verb altogether.
        /// </summary>
        internal override String SyriLor_SelectRecipes { get { return "You must select at least one recipe to validate"; } }
        internal override String SyriLor_SelectDeleteRecipes { get { return "You must select at least one recipe to delete"; } }
        internal override String SyriLor_Validate { get { return "Validate"; } }
        /// <summary>
        /// SyriLor_DownloadTotal and SyriLor_RecipesTotal end with a colon and no trailing space. A
        /// number joined directly to either touches the colon, for example Total downloaded:12.
        /// SyriLor_SynchronizationsTotal and SyriLor_RegisteredUsersTotal further down have no
        /// colon at all.
        /// </summary>
        internal override String SyriLor_DownloadTotal { get { return "Total downloaded:"; } }
        internal override String SyriLor_RecipesTotal { get { return "Recipes total:"; } }
        /// <summary>
        /// Today, This Week, This Month and All time are four period labels with mixed
        /// capitalisation, This Week in title case and All time in sentence case, exactly as each
        /// literal is written.
        /// </summary>
        internal override String SyriLor_Today { get { return "Today"; } }
        internal override String SyriLor_ThisWeek { get { return "This Week"; } }
        internal override String SyriLor_ThisMonth { get { return "This Month"; } }
        internal override String SyriLor_AllTime { get { return "All time"; } }
        internal override String SyriLor_MoreDetails { get { return "More details"; } }
        internal override String SyriLor_TopDownloads { get { return "Top downloads"; } }
        internal override String SyriLor_SearchRecipes { get { return "Search Recipes"; } }
        internal override String SyriLor_RecipeLanguage { get { return "Recipe language"; } }
        internal override String SyriLor_Results { get { return "Results"; } }
        /// <summary>
        /// SyriLor_Of and SyriLor_For are single lower-case words with no surrounding spaces. Text
        /// built around them has to supply its own spacing, because direct concatenation would run
        /// the words together.
        /// </summary>
        internal override String SyriLor_Of { get { return "of"; } }
        internal override String SyriLor_For { get { return "for"; } }
        internal override String SyriLor_SuggestionOfTheDay { get { return "Suggestion of the day"; } }
        /// <summary>
        /// The spans in these nine texts are fixed words, and the getters compute no dates. Three
        /// groups of three cover synchronization, recipe downloads and registered users. The member
        /// without a suffix says 12 months, the Week member says 4 weeks, and the Year member says
        /// all years.
        /// </summary>
        internal override String SyriLor_LatestSynchronization { get { return "Last 12 months Synchronization"; } }
        internal override String SyriLor_LatestDownloadsRecipes { get { return "Last 12 months recipes downloads"; } }
        internal override String SyriLor_LatestRegisteredUsers { get { return "Last 12 months registered users"; } }
        internal override String SyriLor_LatestSynchronizationWeek { get { return "Last 4 weeks synchronization"; } }
        internal override String SyriLor_LatestDownloadsRecipesWeek { get { return "Last 4 weeks recipes downloads"; } }
        internal override String SyriLor_LatestRegisteredUsersWeek { get { return "Last 4 weeks registered users"; } }
        internal override String SyriLor_LatestSynchronizationYear { get { return "All years Synchronization"; } }
        internal override String SyriLor_LatestDownloadsRecipesYear { get { return "All years recipes downloads"; } }
        internal override String SyriLor_LatestRegisteredUsersYear { get { return "All years registered users"; } }
        internal override String SyriLor_Ipod { get { return "Ipod"; } }
        internal override String SyriLor_Mac { get { return "Mac"; } }
        internal override String SyriLor_PC { get { return "PC"; } }
        internal override String SyriLor_SynchronizationsTotal { get { return "Synchronizations Total"; } }
        internal override String SyriLor_RegisteredUsersTotal { get { return "Registered Users Total"; } }
        /// <summary>
        /// Year, Month and Week are unit labels. The twelve month names that follow run in calendar
        /// order from January to December, each a full English name with no abbreviation.
        /// </summary>
        internal override String SyriLor_Year { get { return "Year"; } }
        internal override String SyriLor_Month { get { return "Month"; } }
        internal override String SyriLor_Week { get { return "Week"; } }
        internal override String SyriLor_January { get { return "January"; } }
        internal override String SyriLor_February { get { return "February"; } }
        internal override String SyriLor_March { get { return "March"; } }
        internal override String SyriLor_April { get { return "April"; } }
        internal override String SyriLor_May { get { return "May"; } }
        internal override String SyriLor_June { get { return "June"; } }
        internal override String SyriLor_July { get { return "July"; } }
        internal override String SyriLor_August { get { return "August"; } }
        internal override String SyriLor_September { get { return "September"; } }
        internal override String SyriLor_October { get { return "October"; } }
        internal override String SyriLor_November { get { return "November"; } }
        internal override String SyriLor_December { get { return "December"; } }
        internal override String SyriLor_SubmittedBy { get { return "Submitted by"; } }
        internal override String SyriLor_Date { get { return "Date"; } }
        internal override String SyriLor_Downloads { get { return "Downloads"; } }
        internal override String SyriLor_Home { get { return "Home"; } }
        internal override String SyriLor_Recipes { get { return "Recipes"; } }
        /// <summary>
        /// SyriLor_Application, SyriLor_WebApplication and SyriLor_SyriLorApplication are three
        /// separate labels that differ only in their leading words. SyriLor_SyriLor further down
        /// returns the bare name alone.
        /// </summary>
        internal override String SyriLor_Application { get { return "Application"; } }
        internal override String SyriLor_WebApplication { get { return "Web Application"; } }
        internal override String SyriLor_SyriLorApplication { get { return "SyriLor Application"; } }
        internal override String SyriLor_Administrator { get { return "Administrator"; } }
        /// <summary>
        /// SyriLor_RegisteredUsers, SyriLor_Registered and SyriLor_RegisteredUsersTotal are three
        /// separate wordings built around the same word, each with its own case and with no colon.
        /// </summary>
        internal override String SyriLor_RegisteredUsers { get { return "Registered users"; } }
        internal override String SyriLor_Registered { get { return "Registered"; } }
        internal override String SyriLor_AboutSyriLor { get { return "About SyriLor"; } }
        internal override String SyriLor_BrowseRecipes { get { return "Browse Recipes"; } }
        internal override String SyriLor_Register { get { return "Register"; } }
        internal override String SyriLor_Registration { get { return "Registration"; } }
        internal override String SyriLor_Recipe { get { return "Recipe"; } }
        /// <summary>
        /// SyriLor_Suggestion and SyriLor_Suggestions both return the plural Suggestions, and so
        /// does SyriLor_SuggestionItemsbtn further down. SyriLor_SuggestionItemsTitle returns the
        /// singular Suggestion.
        /// </summary>
        internal override String SyriLor_Suggestion { get { return "Suggestions"; } }
        internal override String SyriLor_Suggestions { get { return "Suggestions"; } }
        internal override String SyriLor_Synchronizations { get { return "Synchronizations"; } }
        internal override String SyriLor_Sync { get { return "Sync"; } }
        /// <summary>
        /// SyriLor_ShoppingList, SyriLor_ShoppingListName and later SyriLor_ShoppingLists are
        /// independent labels. The plural member returns title case, Shopping Lists, while the
        /// singular returns sentence case.
        /// </summary>
        internal override String SyriLor_ShoppingList { get { return "Shopping list"; } }
        internal override String SyriLor_ShoppingListName { get { return "Shopping list name"; } }
        internal override String SyriLor_RecipesList { get { return "Recipes list"; } }
        internal override String SyriLor_SyriLor { get { return "SyriLor"; } }
        internal override String SyriLor_Name { get { return "Name"; } }
        internal override String SyriLor_Quantity { get { return "Quantity"; } }
        internal override String SyriLor_Items { get { return "Items"; } }
        internal override String SyriLor_Item { get { return "Item"; } }
        internal override String SyriLor_HistoryList { get { return "History List"; } }
        internal override String SyriLor_NoItemsSelected { get { return "You must select at least one item"; } }
        internal override String SyriLor_NewRecipe { get { return "New recipe"; } }
        internal override String SyriLor_New { get { return "New"; } }
        /// <summary>
        /// These read as input messages for recipes. SyriLor_SignInAtLastOneIngredients reuses the
        /// sign in at least one wording of SyriLor_SignInAtLeastOneEmail and adds a closing
        /// reference to sharing.
        /// </summary>
        internal override String SyriLor_IncorrectIngredients { get { return "You have to introduce the quantity and ingredient correctly"; } }
        internal override String SyriLor_SignInAtLastOneIngredients { get { return "You must sign in at least one ingredient to share"; } }
        internal override String SyriLor_IntroduceCategory { get { return "You have to introduce a Category"; } }
        internal override String SyriLor_SharedDate { get { return "Shared date"; } }
        /// <summary>
        /// The character rules stated in SyriLor_InvalidNickname, SyriLor_InvalidPassword,
        /// SyriLor_ValidCharacters and SyriLor_NewUserNickNameHelp are plain text. These getters
        /// enforce nothing, and none of the literals is derived from another, so each states its
        /// rule on its own.
        /// </summary>
        internal override String SyriLor_InvalidNickname { get { return "Invalid Nickname. Your Nickname can only contain letters, numbers, underscore and dot."; } }
        internal override String SyriLor_InvalidPassword { get { return "Invalid Password. Your password can only contain letters, numbers, dash, underscore and dot."; } }
        internal override String SyriLor_ValidCharacters { get { return "Valid Characters: letters, numbers, dash, underscore and dot."; } }
        internal override String SyriLor_Edit { get { return "Edit"; } }
        internal override String SyriLor_Save { get { return "Save"; } }
        internal override String SyriLor_AllLanguage { get { return "All"; } }
        /// <summary>
        /// SyriLor_IncorrectFileFormatMessage names one image type, and SyriLor_FileSize names a
        /// 1Mb limit. Both limits exist here only as words; this class exposes no size or type
        /// value.
        /// </summary>
        internal override String SyriLor_IncorrectFileFormatMessage { get { return "You must use a PNG image"; } }
        internal override String SyriLor_ImageCouldNotBeSaved { get { return "Image could not be saved"; } }
        internal override String SyriLor_Share { get { return "Share"; } }
        internal override String SyriLor_AlreadyExistsCategory { get { return "The category already exists"; } }
        internal override String SyriLor_FileSize { get { return "File size shouldn't be more than 1Mb"; } }
        internal override String SyriLor_Shared { get { return "Shared"; } }
        /// <summary>
        /// SyriLor_MustBeNumber states an upper bound of 32767 in its text. The three MustBeNumber
        /// messages after it each name their field and say only that it must be a number, with no
        /// bound.
        /// </summary>
        internal override String SyriLor_MustBeNumber { get { return "Must be a minor number to 32767"; } }
        internal override String SyriLor_ServingMustBeNumber { get { return "Estimated serving must be a number"; } }
        internal override String SyriLor_PreparationTimeMustBeNumber { get { return "Preparation time must be a number"; } }
        internal override String SyriLor_CaloriesServingMustBeNumber { get { return "Calories serving must be a number"; } }
        internal override String SyriLor_TheMaximunAllowedSize { get { return "You have surpassed the maximum allowed size"; } }
        /// <summary>
        /// SyriLor_SharedRecipe, SyriLor_RecipeShared and SyriLor_ShareMessage all report a share
        /// in different words. The last adds an approval note and a site address, so the three
        /// texts are not interchangeable even though their keys are similar.
        /// </summary>
        internal override String SyriLor_SharedRecipe { get { return "Your recipe has been shared"; } }
        internal override String SyriLor_Settings { get { return "Settings"; } }
        internal override String SyriLor_Done { get { return "Done"; } }
        internal override String SyriLor_Profile { get { return "Profile"; } }
        internal override String SyriLor_YourProfileModified { get { return "Your profile has been modified"; } }
        internal override String SyriLor_EditProfile { get { return "Edit Profile"; } }
        internal override String SyriLor_AdministerRecipes { get { return "Administer recipes"; } }
        internal override String SyriLor_UpdatedRecipes { get { return "Updated Recipes"; } }
        /// <summary>
        /// The literal ends with a trailing space, so text appended to it starts one space after
        /// the word recipes. SyriLor_DeleteDuplicated has no trailing space.
        /// </summary>
        internal override String SyriLor_RecipesDuplicated { get { return "Duplicated recipes "; } }
        internal override String SyriLor_DeleteDuplicated { get { return "Delete Duplicated"; } }
        /// <summary>
        /// The count of 3 other interfaces is written into the sentence. The
        /// SyriLor_DownloadPagefor headings that follow are separate keys, so adding or removing a
        /// heading leaves this number as it is.
        /// </summary>
        internal override String SyriLor_DownloadPageText { get { return "In addition to its Web interface, SyriLor provides you with 3 other interfaces that can be downloaded and run natively on your own devices."; } }
        internal override String SyriLor_DownloadPageforPCMAc { get { return "SyriLor for PC/Mac"; } }
        /// <summary>
        /// SyriLor_DownloadPageforiPhone and SyriLor_DownloadPageforiPad end with a trailing space
        /// inside the literal, while SyriLor_DownloadPageforPCMAc does not. The space is part of
        /// the returned value and counts in any length or equality check.
        /// </summary>
        internal override String SyriLor_DownloadPageforiPhone { get { return "SyriLor for iPhone/iPod Touch "; } }
        internal override String SyriLor_DownloadPageforiPad { get { return "SyriLor for iPad "; } }
        /// <summary>
        /// One paragraph for each download heading, named with EditionA after the platform. Each is
        /// one or two complete sentences of plain text with no markup.
        /// </summary>
        internal override String SyriLor_DownloadPageHomeEditionA { get { return "To download the SyriLor version compatible with your computer, click on the corresponding link."; } }
        internal override String SyriLor_DownloadPageiPhoneEditionA { get { return "SyriLor for iPhone/iPod Touch can be obtained from iTunes App Store. Click on the link below to launch the App Store and download SyriLor for iPhone/iPod Touch."; } }
        internal override String SyriLor_DownloadPageiPadEditionA { get { return "If you want to download the SyriLor application for your iPad, you can find it on the iTunes App Store. Click the link below to go there and download SyriLor for iPad."; } }
        internal override String SyriLor_DownloadPageFooter { get { return "Download today to start living the SyriLor experience, recipes and shopping lists made simple."; } }
        internal override String SyriLor_ComingSoon { get { return "Coming soon"; } }
        internal override String SyriLor_SystemRequirements { get { return "System Requirements"; } }
        /// <summary>
        /// The parentheses are part of the literal, so the label comes back already bracketed.
        /// </summary>
        internal override String SyriLor_FreeDownload { get { return "(Free download)"; } }
        internal override String SyriLor_Category { get { return "Category"; } }
        internal override String SyriLor_AddIngredient { get { return "Add ingredient"; } }
        internal override String SyriLor_RemoveIngredient { get { return "Remove ingredient"; } }
        /// <summary>
        /// The ModeView keys return All, Filtered, View Flow and Categories. ModeViewList shares
        /// its word with SyriLor_All, and ModeViewCate shares its word with SyriLor_Categories.
        /// </summary>
        internal override String SyriLor_ModeViewList { get { return "All";} }
        internal override String SyriLor_ModeViewFilter { get { return "Filtered"; } }
        internal override String SyriLor_ModeViewCovert { get { return "View Flow"; } }
        internal override String SyriLor_Reset { get { return "Reset"; } }
        /// <summary>
        /// SyriLor_RecipesPage and SyriLor_FlowImages name a maximum count in their wording, but
        /// this class holds no number for either.
        /// </summary>
        internal override String SyriLor_RecipesPage { get { return "Maximun recipes per page"; } }
        internal override String SyriLor_FlowImages { get { return "Maximun visible recipe flow images"; } }
        internal override String SyriLor_ModeViewCate { get { return "Categories"; } }
        internal override String SyriLor_ToShopList { get { return "To Shop List"; } }
        /// <summary>
        /// The About keys make up one block of prose: an inner title, a what-is section of two
        /// paragraphs, and a features section whose two lead paragraphs each end in a colon before
        /// points BP1 to BP6 and BP7 to BP12. After that come synchronization, device, scenario and
        /// closing paragraphs. The numbering lives only in the member names, so a new point needs a
        /// new key here and in _Resource.
        /// </summary>
        internal override String SyriLor_AboutInnerTitle { get { return "Recipes and Shopping Lists made Simple"; } }
        internal override String SyriLor_AboutWhatIsSyriLor { get { return "What is SyriLor?"; } }
        /// <summary>
        /// States a count of 5 platforms in its own words and ends with a colon that has nothing
        /// after it inside the literal. This class holds no list of the platforms.
        /// </summary>
        internal override String SyriLor_AboutWhatIsText { get { return "SyriLor is a software application to help you maintain recipes and shopping lists and runs on 5 different platforms:"; } }
        /// <summary>
        /// The literal puts two spaces between sentences. Where the text is rendered as HTML,
        /// consecutive spaces collapse to one.
        /// </summary>
        internal override String SyriLor_AboutWhatIsText2 { get { return "In addition, the SyriLor Web site has a shared library of recipes contributed by people all over the world.  Feel free to register and share your own recipes.  We are sure there are others that will enjoy them just as much as you do."; } }
        internal override String SyriLor_AboutSubTitleApplicationFeatures { get { return "SyriLor Application Features"; } }
        internal override String SyriLor_AboutApplicationFeaturesText { get { return "Even professional chefs need to consult recipes now and then.  With SyriLor, you can organize your recipes and even carry them with you on your iPad, iPhone or iPod Touch.  With SyriLor Recipes you can:"; } }
        internal override String SyriLor_AboutApplicationFeaturesBP1 { get { return "Store and categorize your recipes."; } }
        internal override String SyriLor_AboutApplicationFeaturesBP2 { get { return "Email recipes to a friend."; } }
        internal override String SyriLor_AboutApplicationFeaturesBP3 { get { return "Share your recipes with the world."; } }
        internal override String SyriLor_AboutApplicationFeaturesBP4 { get { return "Load shared recipes from the SyriLor Web site."; } }
        internal override String SyriLor_AboutApplicationFeaturesBP5 { get { return "Load a recipes ingredients into a shopping list."; } }
        internal override String SyriLor_AboutApplicationFeaturesBP6 { get { return "Synchronize your recipes with SyriLor on different interfaces."; } }
        internal override String SyriLor_AboutApplicationFeaturesText2 { get { return "There are two types of people.  Those who go to the store with a shopping list and those who wish they had.  How many times have you arrived home after shopping only to realize that you purchased everything except the main thing you went to the store for in the first place?  With SyriLor, you can conveniently carry your shopping list with you on your iPhone or iPod Touch.  With SyriLor Shopping Lists you can:"; } }
        internal override String SyriLor_AboutApplicationFeaturesBP7 { get { return "Create multiple shopping lists."; } }
        internal override String SyriLor_AboutApplicationFeaturesBP8 { get { return "Indicate and easily view which items have been purchased."; } }
        internal override String SyriLor_AboutApplicationFeaturesBP9 { get { return "Load a shopping list with the ingredients of a recipe."; } }
        internal override String SyriLor_AboutApplicationFeaturesBP10 { get { return "Easily load a shopping list with items you have previously purchased."; } }
        internal override String SyriLor_AboutApplicationFeaturesBP11 { get { return "Receive a list of suggested items to add to your shopping list, based on past purchases."; } }
        internal override String SyriLor_AboutApplicationFeaturesBP12 { get { return "Synchronize your shopping lists with SyriLor on different interfaces."; } }
        internal override String SyriLor_Synchronization { get { return "Synchronization"; } }
        /// <summary>
        /// Uses typographic curly quotes around cloud rather than straight quotes. These characters
        /// survive only if the source file is saved in an encoding that holds them, such as UTF-8.
        /// The same applies to the curly apostrophes in several texts below.
        /// </summary>
        internal override String SyriLor_AboutSynchronizationText { get { return "One of the key features of the SyriLor application is synchronization.  This allows you to run SyriLor on different devices and keep them all up to date.  When you synchronize SyriLor from one particular device, it synchronizes with the “cloud”.  This means that the data is synchronized out there somewhere in cyberspace, but exactly where is not important.  You can then synchronize SyriLor on another device and it will synchronize with the same cloud and will be in the same state as the first device."; } }
        internal override String SyriLor_iPad { get { return "iPad"; } }
        internal override String SyriLor_AboutiPadText { get { return "If you find your iPhone too small to view your recipes or uncomfortable for entering them, now the SyriLor team offers you the SyriLor app for the iPad. With SyriLor for iPad, you will enjoy all the usual features but now with the convenience and portability of the iPad."; } }
        internal override String SyriLor_iPhoneiPodTouch { get { return "iPhone/iPod Touch"; } }
        /// <summary>
        /// A minimum firmware level is written into the sentence as plain text, and nothing in this
        /// class checks it against any device.
        /// </summary>
        internal override String SyriLor_AboutiPhoneiPodTouchText { get { return "While SyriLor can be useful with its PC, Mac and Web interfaces, its true power comes from its iPhone interface.  You can natively run SyriLor on any iPhone or iPod Touch that is running at least the 2.0 firmware.  Thus, you can take your recipes and shopping lists with you.  In addition, using SyriLor’s synchronization, you can enter recipes and shopping lists on your PC or Mac and synchronize them to your iPhone or iPod Touch.  This will give you both the ease of data entry of the PC interface and the convenience and portability of the iPhone interface."; } }
        internal override String SyriLor_AboutSubTitleExampleScenarios { get { return "Example scenarios"; } }
        /// <summary>
        /// SyriLor_Scenario is a one-word heading. The three SyriLor_AboutExampleScenariosText
        /// paragraphs are numbered 1 to 3 only in their member names; the texts themselves carry no
        /// number.
        /// </summary>
        internal override String SyriLor_Scenario { get { return "Scenario"; } }
        internal override String SyriLor_AboutExampleScenariosText1 { get { return "You have a hot date where you are going to cook for your girlfriend at her place.  You first ensure that you have your best romantic music loaded on your iPhone. You then ensure that SyriLor running on your iPhone is loaded with the recipes that you will prepare. With just a couple of touches, you load the ingredients of what you are going to make into a shopping list and you leave with everything you need.  You have a shopping list ready for when you drop by the store before going to her house, you have the recipes with you for when you are preparing the meal and you have the romantic music for what comes later."; } }
        internal override String SyriLor_AboutExampleScenariosText2 { get { return "You want to go to the store and not forget anything.  Since you have been using SyriLor for a while now, you can easily add items to your shopping list with a single touch.  You go into your pantry with your iPhone in hand and looking at what you have, and more importantly, what you don’t have, you quickly and easily create a shopping list.  You didn’t have to kill any trees to manually write out a shopping list.  With just a few touches, you are on your way using SyriLor Shopping Lists in your pantry to create the list and in the grocery store as a checklist to know what you still need to get."; } }
        internal override String SyriLor_AboutExampleScenariosText3 { get { return "Your wife is at the house and wants you to pick some things up at the store on your way home. So she gets on the PC and creates a Shopping List and synchronizes SyriLor with the cloud.  Since you share the same SyriLor account, when you synchronize SyriLor on your iPhone with the cloud, you will receive on your iPhone the shopping list created by your wife.  You drop by the store on your way home with a convenient shopping list in your hand."; } }
        internal override String SyriLor_AboutSubTitleSimplicityandPower { get { return "Simplicity and power"; } }
        internal override String SyriLor_AboutSimplicityandPowerText { get { return "With SyriLor, you have the simplicity of an easy to use application for managing recipes and shopping lists using the interface of your choice.  Add to that the convenience and portability of the iPad, iPhone and iPod Touch devices and the power of synchronization and we are sure that you can come up with your own scenarios for using this simply powerful application."; } }
        /// <summary>
        /// Ends with a colon. SyriLor_IngredientToShoppingList, SyriLor_SendToShoppingList and
        /// SyriLor_SendToShoppingListbtn are related labels worded differently.
        /// </summary>
        internal override String SyriLor_SendIngredientsTo { get { return "Send ingredients to:"; } }
        internal override String SyriLor_NewShopList { get { return "New Shop List"; } }
        /// <summary>
        /// SyriLor_AddItem is the short label and SyriLor_AddItemDesc the longer wording of the
        /// same action. SyriLor_Clear and SyriLor_ClearDesc below follow the same short-and-long
        /// pattern.
        /// </summary>
        internal override String SyriLor_AddItem { get { return "Add Item"; } }
        internal override String SyriLor_AddItemDesc { get { return "Add Item to Shopping List"; } }
        internal override String SyriLor_DeleteItem { get { return "Delete item"; } }
        internal override String SyriLor_Clear { get { return "Clear"; } }
        internal override String SyriLor_ClearDesc { get { return "Clear items"; } }
        internal override String SyriLor_Select { get { return "Select"; } }
        internal override String SyriLor_Filter { get { return "Filter"; } }
        internal override String SyriLor_Account { get { return "Account"; } }
        /// <summary>
        /// Returns the same word as SyriLor_Comments. SyriLor_ItemCompleted returns Purchased, a
        /// wording that differs from its key name, and the key stays the lookup name.
        /// </summary>
        internal override String SyriLor_ShoppingListsComments { get { return "Comments"; } }
        internal override String SyriLor_ItemNotes { get { return "Notes"; } }
        internal override String SyriLor_ItemCompleted { get { return "Purchased"; } }
        internal override String SyriLor_SendToShoppingList { get { return "Send to Shopping List"; } }
        /// <summary>
        /// The four paging labels are independent strings, and none embeds a page number.
        /// </summary>
        internal override String SyriLor_FirstPage { get { return "First Page"; } }
        internal override String SyriLor_LastPage { get { return "Last page"; } }
        internal override String SyriLor_Next { get { return "Next"; } }
        internal override String SyriLor_Previous { get { return "Previous"; } }
        /// <summary>
        /// The three Captcha texts are a prompt, an instruction and an error message. They carry
        /// only the words around the challenge and no challenge data.
        /// </summary>
        internal override String SyriLor_CaptchaPrompt { get { return "Word Verification"; } }
        internal override String SyriLor_CaptchaExplanation { get { return "Type the characters you see in the picture below."; } }
        internal override String SyriLor_CaptchaError { get { return "The word verification field was filled incorrectly."; } }
        internal override String SyriLor_AddFromHistory { get { return "Add from history"; } }
        internal override String SyriLor_AddFromHistoryTitle { get { return "History"; } }
        /// <summary>
        /// Starts with a lower-case f, as written, and ends with a question mark. Nothing here
        /// capitalises it.
        /// </summary>
        internal override String SyriLor_ForgottenYourPassword { get { return "forgot your password?"; } }
        /// <summary>
        /// SyriLor_ForgottenPwdMessage and SyriLor_ForgottenPwdErrorMessage are the prompt and the
        /// not-found reply for the same request. The reply refers to an email with no account,
        /// matching the prompt's request for one of the registered emails.
        /// </summary>
        internal override String SyriLor_ForgottenPwdMessage { get { return "Enter any of the emails you used to register and we'll send an email with your account information."; } }
        internal override String SyriLor_ForgottenPwdErrorMessage { get { return "There isn't an account associated with that email."; } }
        /// <summary>
        /// The ForgottenPwdEmail keys split one email into parts: a subject, a greeting Hi with a
        /// trailing comma and space, a body line ending in a colon and space, and a sign-off.
        /// Because the trailing spaces are inside the literals, a value appended directly lands one
        /// space after the punctuation; for example, Hi, plus cook1 gives Hi, cook1.
        /// </summary>
        internal override String SyriLor_ForgottenPwdEmailSubject { get { return "SyriLor Services"; } }
        internal override String SyriLor_ForgottenPwdEmailBodyTitle { get { return "Hi, "; } }
        internal override String SyriLor_ForgottenPwdEmailBody { get { return "The account information attached to this email address is: "; } }
        internal override String SyriLor_ForgottenPwdEmailBodyFooter { get { return "The SyriLor Team"; } }
        /// <summary>
        /// These two keys carry the Forgotten prefix, but as their texts show they hold a welcome
        /// subject and a welcome body.
        /// </summary>
        internal override String SyriLor_ForgottenWelcomeEmailSubject { get { return "Welcome to SyriLor"; } }
        /// <summary>
        /// The body is HTML, with anchor elements around a site address and br elements for line
        /// breaks. It reads correctly only where it is sent or shown as HTML: as plain text, or if
        /// HTML-encoded, the tags appear literally. The address appears twice inside the literal,
        /// so changing it means editing both places.
        /// </summary>
        internal override String SyriLor_ForgottenWelcomeEmailBody { get { return "Thank you for registering with SyriLor. You can log into the SyriLor Web site at  <a href='http://www.recipe-lists.example/'>http://www.recipe-lists.example/</a> using your nickname or any of your defined email addresses for the account and your chosen password.  If you run a client version of SyriLor on your  iPad,iPhone, iPod Touch, PC or Mac, these are the values you put into the settings screen for synchronization and sharing your recipes.<br /><br />We encourage you to share your favorite recipes and return often to  <a href='http://www.recipe-lists.example/'>http://www.recipe-lists.example/</a> to enjoy the recipes shared by others.<br /><br />Our thanks from the SyriLor team"; } }
        /// <summary>
        /// Ends with a colon and a trailing space, so a count appended directly reads Records
        /// found: 7.
        /// </summary>
        internal override String SyriLor_RecordsFound { get { return "Records found: "; } }
        internal override String SyriLor_Details { get { return "Details"; } }
        internal override String SyriLor_RegistrationDate { get { return "Registration date"; } }
        internal override String SyriLor_TermsOfUse { get { return "Terms of use"; } }
        /// <summary>
        /// The TermsOfUse keys hold an inner title, a shorter title in SyriLor_TermsOfUseTitleiPod,
        /// and an intro ending in a colon before points BP1 to BP3. Then come paragraphs Text2 to
        /// Text4, an agreement line and a continue label, each a separate key with no shared text.
        /// </summary>
        internal override String SyriLor_TermsOfUseInnerTitle { get { return "SyriLor Account Usage Terms"; } }
        internal override String SyriLor_TermsOfUseTitleiPod { get { return "Account usage terms"; } }
        internal override String SyriLor_TermsOfUseText1 { get { return "Your SyriLor account can be used for the following:"; } }
        internal override String SyriLor_TermsOfUseTextBP1 { get { return "Synchronize your recipes and shopping lists with different devices such as your iPad, iPhone, PC or Mac."; } }
        internal override String SyriLor_TermsOfUseTextBP2 { get { return "Use the Web based SyriLor application to maintain your recipes and shopping lists."; } }
        internal override String SyriLor_TermsOfUseTextBP3 { get { return "Share your recipes with the world on SyriLor’s public Web site."; } }
        internal override String SyriLor_TermsOfUseText2 { get { return "When you share your recipes with the world you are explicitly stating that the recipes you share did not come from copyrighted sources.  This means that they are either personally created (your own invention), personally known (for example a family recipe) or in the public domain (freely sharable).  It is your responsibility to ensure that this is the case as we have no way of verifying if something is actually copyrighted material."; } }
        internal override String SyriLor_TermsOfUseText3 { get { return "The recipes and shopping lists that you create in your account are only visible by you and are not viewed or reviewed by us in any way.  However, the recipes that are submitted to be shared are reviewed before becoming publicly visible.  We reserve the right to deny making public any submitted recipe.  We also reserve the right to modify any submitted recipe before or after it has been made public.  Normally we leave submitted recipes exactly as they were submitted (with spelling errors and everything), however we commonly modify the recipe’s assigned categories to better fit with other existing recipe’s categories."; } }
        internal override String SyriLor_TermsOfUseText4 { get { return "We will do our best to keep the SyriLor Web site running to be able to search for new recipes, use the Web based SyriLor application and synchronize your local devices.  However, this is a goal and is in no way a guarantee of service."; } }
        internal override String SyriLor_IAgreeTermsOfUse { get { return "I agree with these usage terms"; } }
        internal override String SyriLor_TermsOfUseContinue { get { return "Continue"; } }
        /// <summary>
        /// Contains a site address as plain words rather than as an anchor, so it does not become a
        /// link even where the text is rendered as HTML.
        /// </summary>
        internal override String SyriLor_ShareMessage { get { return "Your recipe has been shared successfuly, once approved you will be able to see it on www.recipe-lists.example"; } }
        /// <summary>
        /// SyriLor_NewUserWhyFourEMails and SyriLor_NewUserWhyFourEMailsiPhone return the same
        /// question as separate keys, so either can be reworded alone.
        /// </summary>
        internal override String SyriLor_NewUserWhyIsThis { get { return "What is this?"; } }
        internal override String SyriLor_NewUserWhyFourEMails { get { return "Why four email addresses?"; } }
        internal override String SyriLor_NewUserWhyFourEMailsiPhone { get { return "Why four email addresses?"; } }
        /// <summary>
        /// SyriLor_NewUserNickNameHelp and SyriLor_NewUserEmailHelp answer the two help questions
        /// above. The email help states the four-address limit that the Email1 to Email4 labels
        /// match.
        /// </summary>
        internal override String SyriLor_NewUserNickNameHelp { get { return "The nickname is a unique name for your SyriLor account.  You can use it to log in to your SyriLor account as well as any of the email addresses defined for your account.  When you share recipes, your nickname is used to display who shared the recipe.  The nickname can only contain letters, numbers, dash, underscore and dot."; } }
        internal override String SyriLor_NewUserEmailHelp { get { return "You can share your account with multiple people to be able to synchronize your recipes and shopping lists together.  You can associate up to four email addresses with you account so that each person can log in with his/her own email address.  Other users of the site cannot see your assigned email addresses in anyway."; } }
        /// <summary>
        /// SystemRequirementsTitle keys 1 to 5 name the rows, and the TextPC keys with the same
        /// digit fill them. The TextMac keys cover only rows 1 and 2, so rows 3 to 5 have text only
        /// in the PC series.
        /// </summary>
        internal override String SyriLor_SystemRequirementsTitle1 { get { return "Operating Systems"; } }
        internal override String SyriLor_SystemRequirementsTextPC1 { get { return "Windows XP or higher."; } }
        internal override String SyriLor_SystemRequirementsTitle2 { get { return "RAM"; } }
        internal override String SyriLor_SystemRequirementsTextPC2 { get { return "512 MB minimum recommended."; } }
        internal override String SyriLor_SystemRequirementsTitle3 { get { return "Hard Disk"; } }
        internal override String SyriLor_SystemRequirementsTextPC3 { get { return "100 MB minimum available disk space."; } }
        internal override String SyriLor_SystemRequirementsTitle4 { get { return "Resolution"; } }
        internal override String SyriLor_SystemRequirementsTextPC4 { get { return "800x600 or higher resolution with at least 256 colors."; } }
        internal override String SyriLor_SystemRequirementsTitle5 { get { return "Other"; } }
        internal override String SyriLor_SystemRequirementsTextPC5 { get { return "Microsoft .NET Framework 3.5 or higher."; } }
        internal override String SyriLor_SystemRequirementsTextMac1 { get { return "OS X 10.4 or higher Intel."; } }
        internal override String SyriLor_SystemRequirementsTextMac2 { get { return "256 MB minimum recommended."; } }
        internal override String SyriLor_LoadToListOK { get { return "The recipe has been successfully loaded  to your personal recipe list"; } }
        /// <summary>
        /// SyriLor_IngredientsSaved and SyriLor_SharedIngredientsSaved return the same sentence,
        /// while their not-saved counterparts differ, one saying saved and the other shared.
        /// </summary>
        internal override String SyriLor_IngredientsSaved { get { return "All ingredients have been successfully saved"; } }
        internal override String SyriLor_IngredientsNotSaved { get { return "The ingredients haven't been saved"; } }
        internal override String SyriLor_SharedIngredientsSaved { get { return "All ingredients have been successfully saved"; } }
        internal override String SyriLor_SharedIngredientsNotSaved { get { return "The ingredients haven't been shared"; } }
        /// <summary>
        /// The status messages from here through SyriLor_DataSaved come in success and failure
        /// pairs. Each is a complete sentence returned exactly as written, and none ends in a
        /// period.
        /// </summary>
        internal override String SyriLor_ImageSaved { get { return "The image has been saved successfully"; } }
        internal override String SyriLor_ImageNotSaved { get { return "The image couldn't be saved"; } }
        internal override String SyriLor_NoRecipeImage { get { return "The recipe doesn't has image"; } }
        internal override String SyriLor_CategoriesSaved { get { return "Recipe categories have been succesfully saved"; } }
        internal override String SyriLor_CategoriesNotSaved { get { return "Recipe categories haven't been saved"; } }
        internal override String SyriLor_ShareCategoriesSaved { get { return "Recipe categories have been succesfully shared"; } }
        internal override String SyriLor_ShareCategoriesNotSaved { get { return "Recipe categories haven't been shared"; } }
        internal override String SyriLor_NoRecipeCategories { get { return "The recipe doesn't have categories"; } }
        internal override String SyriLor_RecipeShared { get { return "Recipe was successfully shared"; } }
        internal override String SyriLor_RecipeNotShared { get { return "Recipe couldn't be shared"; } }
        internal override String SyriLor_RecipeDownloaded { get { return "Recipe was successfully downloaded"; } }
        internal override String SyriLor_RecipeNotDownloaded { get { return "Recipe couldn't be downloaded"; } }
        internal override String SyriLor_NotValidUser { get { return "Not valid user"; } }
        internal override String SyriLor_NotValidRecipeFormat { get { return "Not valid recipe format"; } }
        internal override String SyriLor_NickNameFounded { get { return "Nickname founded"; } }
        internal override String SyriLor_CantLoadData { get { return "Cannot load recipe data"; } }
        internal override String SyriLor_CantSaveData { get { return "Cannot save recipe data"; } }
        internal override String SyriLor_DataLoaded { get { return "Recipe data has been loaded"; } }
        internal override String SyriLor_DataSaved { get { return "Recipe data has been saved"; } }
        internal override String SyriLor_Update { get { return "Update"; } }
        /// <summary>
        /// SyriLor_ViewOld and SyriLor_ViewNew are a pair of labels, and ViewNew returns the same
        /// word as SyriLor_New.
        /// </summary>
        internal override String SyriLor_ViewOld { get { return "Old"; } }
        internal override String SyriLor_ViewNew { get { return "New"; } }
        /// <summary>
        /// Carries [##recipeName], the same token as SyriLor_RemoveRecipeQuestion, so one recipe
        /// name value fits both texts. SyriLor_UpdateRecipesQuestion refers to a selection and has
        /// no token.
        /// </summary>
        internal override String SyriLor_UpdateRecipeQuestion { get { return "Are you sure you want to update the recipe [##recipeName]?"; } }
        internal override String SyriLor_UpdateRecipesQuestion { get { return "Are you sure you want to update all the selected recipes?"; } }
        internal override String SyriLor_SelectUpdateRecipes { get { return "You must select at least one recipe to update"; } }
        internal override String SyriLor_SelectPossibleDuplicates { get { return "You must select at least one recipe"; } }
        internal override String SyriLor_EmailAddresses { get { return "Email addresses"; } }
        internal override String SyriLor_Announcements { get { return "Announcements"; } }
        internal override String SyriLor_SeRecipesIn { get { return "See recipes in"; } }
        /// <summary>
        /// The blocks here come as title and body pairs: GettingStartedWithSyriLor with its Body,
        /// MembershipFreeTitle with MembershipBody, NowForiPhoneTitle with NowForiPhoneBody,
        /// CommingSoonTitle with CommingSoonBody, and SearchRecipesTitle with SearchRecipesBody.
        /// SyriLor_SignUpNow and SyriLor_CheckItOut are short action labels placed among them.
        /// </summary>
        internal override String SyriLor_GettingStartedWithSyriLor { get { return "Getting started with SyriLor"; } }
        internal override String SyriLor_GettingStartedWithSyriLorBody { get { return "Whether you are looking to use SyriLor on your iPhone or simply want to share some recipes, look here to get started.  Information on getting started with the PC version of SyriLor coming soon!"; } }
        internal override String SyriLor_MembershipFreeTitle { get { return "Membership is free and easy"; } }
        internal override String SyriLor_MembershipBody { get { return "Sign-up and join the SyriLor group. Be part of this international community and share your recipes online TODAY!"; } }
        internal override String SyriLor_SignUpNow { get { return "Sign up now"; } }
        internal override String SyriLor_NowForiPhoneTitle { get { return "SyriLor for iPhone/iPod Touch"; } }
        internal override String SyriLor_NowForiPhoneBody { get { return "Now, you can enjoy all the options and services of SyriLor from your iPhone/iPod Touch."; } }
        internal override String SyriLor_CommingSoonTitle { get { return "Coming soon: SyriLor for PC and Mac"; } }
        internal override String SyriLor_CommingSoonBody { get { return "SyriLor provides you many facilities offering you the application in three other platforms where you can save and customize your recipes and shopping lists."; } }
        internal override String SyriLor_CheckItOut { get { return "Check It Out!"; } }
        internal override String SyriLor_SearchRecipesTitle { get { return "Find your favorite recipes online"; } }
        internal override String SyriLor_SearchRecipesBody { get { return "Looking for a recipe?  You have come to the right place.  Search for your favorite recipes in our extensive library of recipes contributed by people all over the world."; } }
        /// <summary>
        /// These shopping-list labels are independent of the btn and tt pairs near the end. For
        /// example, SyriLor_DeleteLists and SyriLor_DeleteShoppingListbtn name a deletion in
        /// different words.
        /// </summary>
        internal override String SyriLor_DeleteLists { get { return "Delete Lists"; } }
        internal override String SyriLor_NewShoppingLists { get { return "New List"; } }
        internal override String SyriLor_Approved { get { return "Approved"; } }
        internal override String SyriLor_Pending { get { return "Pending"; } }
        internal override String SyriLor_EditShoppingListName { get { return "Edit Shopping List name"; } }
        internal override String SyriLor_EditItem { get { return "Edit Item"; } }
        internal override String SyriLor_EditShoppingListComments { get { return "Edit Comments"; } }
        internal override String SyriLor_CreateNewShoppingList { get { return "Create new Shopping List."; } }
        internal override String SyriLor_SelectShoppingList { get { return "Select a Shopping List."; } }
        internal override String SyriLor_IngredientToShoppingList { get { return "Shopping List"; } }
        /// <summary>
        /// Returns the single word List, and no count is part of the text.
        /// </summary>
        internal override String SyriLor_ListCount { get { return "List"; } }
        internal override String SyriLor_RemovePicture { get { return "Remove picture"; } }
        internal override String SyriLor_Skip { get { return "Skip"; } }
        internal override String SyriLor_Ok { get { return "Ok"; } }
        /// <summary>
        /// The six Sync conflict texts use the composite format item {0} for the record's name.
        /// When a text is passed to String.Format, {0} is replaced; for example,
        /// String.Format(SyriLor_SyncRecipeModifiedInBothSides, "Soup") gives Recipe Soup that you
        /// modified has been modified by someone else. Any literal brace added to these texts must
        /// be doubled, or String.Format throws a FormatException.
        /// </summary>
        internal override String SyriLor_SyncRecipeModifiedInBothSides { get { return "Recipe {0} that you modified has been modified by someone else."; } }
        /// <summary>
        /// Recipe keys and shopping list keys cover the same three cases, as their sentences state:
        /// both sides modified, deleted locally but modified by someone else, and modified locally
        /// but deleted by someone else.
        /// </summary>
        internal override String SyriLor_SyncRecipeDeletedServerModified { get { return "Recipe {0} that you deleted has been modified by someone else."; } }
        internal override String SyriLor_SyncRecipeModifiedServerDeleted { get { return "Recipe {0} that you modified has been deleted by someone else."; } }
        internal override String SyriLor_SyncShoppingListModifiedInBothSides { get { return "Shopping list {0} that you modified has been modified by someone else."; } }
        internal override String SyriLor_SyncShoppingListDeletedServerModified { get { return "Shopping list {0} that you deleted has been modified by someone else."; } }
        internal override String SyriLor_SyncShoppingListModifiedServerDeleted { get { return "Shopping list {0} that you modified has been deleted by someone else."; } }
        /// <summary>
        /// SyriLor_SyncKeepVersion and SyriLor_SyncKeepServerVersion are the two answers to a
        /// conflict. SyriLor_SyncMsgApplyAll is the option to apply one answer to every item of a
        /// kind. All three end with a period.
        /// </summary>
        internal override String SyriLor_SyncKeepVersion { get { return "Keep my version."; } }
        internal override String SyriLor_SyncKeepServerVersion { get { return "Don't keep my version."; } }
        internal override String SyriLor_SyncMsgApplyAll { get { return "Apply this for all Items of this kind."; } }
        /// <summary>
        /// Client side, Server side, Sending and Receiving are plain labels with no format items.
        /// </summary>
        internal override String SyriLor_ClientSide { get { return "Client side"; } }
        internal override String SyriLor_ServerSide { get { return "Server side"; } }
        internal override String SyriLor_Sending { get { return "Sending"; } }
        internal override String SyriLor_Receiving { get { return "Receiving"; } }
        /// <summary>
        /// SyriLor_InvalidNumber, SyriLor_InvalidRange and SyriLor_RequiredField end with a period.
        /// SyriLor_RequiredField1 near the end returns the same words as RequiredField with a colon
        /// instead.
        /// </summary>
        internal override String SyriLor_InvalidNumber { get { return "Invalid number."; } }
        internal override String SyriLor_InvalidRange { get { return "Invalid data range."; } }
        internal override String SyriLor_RequiredField { get { return "Required Field."; } }
        internal override String SyriLor_SyncNotCompleted { get { return "Synchronization not completed."; } }
        /// <summary>
        /// Ends with a trailing space after the word one, so a link or word appended directly is
        /// separated by one space.
        /// </summary>
        internal override String SyriLor_CreateAccountInfo { get { return "If you do not have a SyriLor Account, create one "; } }
        internal override String SyriLor_AccountSettings { get { return "Account settings"; } }
        internal override String SyriLor_ApplicationSettings { get { return "Application settings"; } }
        /// <summary>
        /// Returns Choose photo, a wording that differs from its key name. The key stays the lookup
        /// name, and the text is what is returned.
        /// </summary>
        internal override String SyriLor_Browse { get { return "Choose photo"; } }
        internal override String SyriLor_Version { get { return "Version"; } }
        internal override String SyriLor_Synchronize { get { return "Synchronize"; } }
        internal override String SyriLor_RecipeInfo { get { return "Information"; } }
        internal override String SyriLor_Platform { get { return "Platform"; } }
        internal override String SyriLor_PlatformVersion { get { return "Platform version"; } }
        internal override String SyriLor_SyriLorVersion { get { return "SyriLor Version"; } }
        internal override String SyriLor_ProblemDescription { get { return "Problem description"; } }
        internal override String SyriLor_StepsToReproduce { get { return "Steps to reproduce"; } }
        internal override String SyriLor_SupportPage { get { return "Support page"; } }
        internal override String SyriLor_Support { get { return "Support"; } }
        /// <summary>
        /// SyriLor_MessageSentThankYou and SyriLor_SupportSentThankYou each put two spaces after
        /// the first period inside the literal.
        /// </summary>
        internal override String SyriLor_MessageSentThankYou { get { return "Message sent.  Thank you."; } }
        internal override String SyriLor_SupportSentThankYou { get { return "Support request sent.  Thank you."; } }
        internal override String SyriLor_Other { get { return "Other"; } }
        /// <summary>
        /// Holds an anchor element with a relative page address, so the words terms of use become a
        /// link only where the text is rendered as HTML. A relative href resolves against the
        /// address of the page that shows it.
        /// </summary>
        internal override String SyriLor_AgreeTermsOfUse { get { return "I have read and agree to the <a href='TermsOfUse.aspx'>terms of use</a>"; } }
        internal override String SyriLor_AccountInformation { get { return "Account information"; } }
        /// <summary>
        /// Contains an anchor with an absolute site address and ends with a colon. The three keys
        /// that follow read as the services it introduces, but each is a separate text.
        /// </summary>
        internal override String SyriLor_AccountSuccessfully { get { return "Your account has been created successfully. You can now access your data from your iPad, iPhone, iPod Touch or <a href='http://www.recipe-lists.example'>www.recipe-lists.example</a> and enjoy the services that we put at your disposal:"; } }
        internal override String SyriLor_SyncYourRecipesAndShoppingList { get { return "Synchronize your recipes and shopping lists with different devices."; } }
        internal override String SyriLor_ToHaveAccessWeb { get { return "Have access to the SyriLor Web application."; } }
        internal override String SyriLor_LoadSharedRecipes { get { return "Load recipes from the SyriLor Web site to your personal list and synchronize them to your iPad, iPhone or iPod Touch."; } }
        internal override String SyriLor_AvailableNow { get { return "Available now"; } }
        internal override String SyriLor_GetStarted { get { return "Get Started"; } }
        internal override String SyriLor_GettingStarted { get { return "Getting Started"; } }
        /// <summary>
        /// The GettingStartedForiPhone keys form one walkthrough: an intro, then step 1 in two
        /// versions, then steps 2 to 8, ordered by the digit in each member name.
        /// </summary>
        internal override String SyriLor_GettingStartedForiPhone { get { return "Getting started with the SyriLor App for iPad, iPhone and iPod Touch"; } }
        internal override String SyriLor_GettingStartedForiPhoneText { get { return "The quickest way to get started with the SyriLor App for iPad, iPhone and iPod Touch is to load it with existing recipes that have been shared by other users on SyriLor's Web site.  You can do this with the following few easy steps:"; } }
        /// <summary>
        /// Text11 and Text12 are two wordings of the first step. Text11 tells the reader they are
        /// already logged in, while Text12 links to the registration and login pages. No choice
        /// between them is made in this class.
        /// </summary>
        internal override String SyriLor_GettingStartedForiPhoneText11 { get { return "Make sure you have registered for a SyriLor account and are logged in.  We see that you are already logged in so you are all set here."; } }
        internal override String SyriLor_GettingStartedForiPhoneText12 { get { return "Make sure you have registered for a SyriLor account and are logged in.  If you have not registered for a SyriLor account, you can do so <a href='TermsOfUse.aspx'>here</a>.  If you already have an account, you can log in <a href='Session.aspx'>here</a>."; } }
        /// <summary>
        /// The three anchors point at relative page addresses. The same three links appear again in
        /// SyriLor_ImJustLookingRecipesText1, so a renamed page means editing both texts.
        /// </summary>
        internal override String SyriLor_GettingStartedForiPhoneText2 { get { return "Once you are logged in, search for recipes that you want to load in your SyriLor App.  You can search for recipes using the <a href='SearchRecipes.aspx'>Search Page</a>, browse for recipes using the <a href='BrowseRecipes.aspx'>Browse Page</a> or even select one of the recipes displayed on the <a href='Home.aspx'>Home Page</a>."; } }
        internal override String SyriLor_GettingStartedForiPhoneText3 { get { return "Once you are viewing a recipe, you will see an icon in the top right that will allow you to load that recipe into your personal list of recipes in the SyriLor Web app.  Load as many recipes as you want.  If you do not see the load icon at the top right, you probably are not logged in."; } }
        internal override String SyriLor_GettingStartedForiPhoneText4 { get { return "You can enter the SyriLor Web app to see the recipes you have loaded by clicking on the SyriLor option in the Application section in the menu on the left.  If you do not see this option, you are probably not logged in."; } }
        internal override String SyriLor_GettingStartedForiPhoneText5 { get { return "The next step is to open the SyriLor app on your iPhone. If you do not have the SyriLor app on your iPhone, iPod Touch or iPad, you can get it <a href='Downloads.aspx'>here</a>."; } }
        internal override String SyriLor_GettingStartedForiPhoneText6 { get { return "Make sure you have entered your SyriLor account information using the Settings menu option."; } }
        internal override String SyriLor_GettingStartedForiPhoneText7 { get { return "Using the Synchronize menu option you can synchronize your recipes between the SyriLor Web app and your iPhone."; } }
        internal override String SyriLor_GettingStartedForiPhoneText8 { get { return "Once the synchronization completes, the chosen recipes are now available on your iPhone."; } }
        /// <summary>
        /// Phone and tablet variants are separate keys, each with a title and a Text member. Both
        /// Text members quote a section title between curly quotes, which is plain text rather than
        /// a link.
        /// </summary>
        internal override String SyriLor_AddRecipesSyriLorForiPhone { get { return "Adding your own recipes to the SyriLor App for iPhone and iPod Touch"; } }
        internal override String SyriLor_AddRecipesSyriLorForiPad { get { return "Adding your own recipes to the SyriLor App for iPad"; } }
        internal override String SyriLor_AddRecipesSyriLorForiPhoneText { get { return "While you can add recipes directly in the SyriLor App for iPhone and iPod Touch, recipes can get complex and tedious enter in a handheld device.  The easiest way to add your own recipes to your iPhone is to add them using the SyriLor Web application and then synchronize them to your iPhone.  To do this, follow the instructions in the “Getting started with the SyriLor App for iPad, iPhone and iPod Touch” section above, but instead of loading recipes shared by other users, add your own recipes using the SyriLor Web application before synchronizing your recipes as described."; } }
        internal override String SyriLor_AddRecipesSyriLorForiPadText { get { return "Because of the iPad’s interface and features, adding your recipes directly on the device will be easier. Or you can always add recipes using the SyriLor Web App and then synchronize them straight to your device, as specified in the previous section “Quick Start for SyriLor app for iPad, iPhone, and iPod Touch”. Enjoy all the great benefits that this app offers you with the new iPad interface."; } }
        /// <summary>
        /// The SharingShoppingListsiPhones keys follow the same title, intro and numbered-step
        /// shape as the getting-started walkthrough, with steps Text1 to Text5.
        /// </summary>
        internal override String SyriLor_SharingShoppingListsiPhones { get { return "Sharing Shopping Lists on different iPads/iPhones/iPod Touches"; } }
        internal override String SyriLor_SharingShoppingListsiPhonesText { get { return "Have you wanted to be able to create a shopping list where you could purchase some of the items and then pass it on to your spouse to complete the purchases?  With SyriLor, this becomes easy with the following steps:"; } }
        internal override String SyriLor_SharingShoppingListsiPhonesText1 { get { return "When you register for your SyriLor account, you can create a shared account meant to be used by more than one person.  Each person will configure his or her SyriLor App for the same account."; } }
        internal override String SyriLor_SharingShoppingListsiPhonesText2 { get { return "One person creates the shopping list.  Like the recipe example above, you can create your shopping list using the SyriLor Web app and then synchronize it to your iPhone.  However, since the shopping list feature remembers the names of items from previously created shopping lists, with use it will become easier and easier to create a shopping list simply by clicking on the names of previous purchased items."; } }
        internal override String SyriLor_SharingShoppingListsiPhonesText3 { get { return "Then, the person goes shopping and checks the items that have been purchased."; } }
        internal override String SyriLor_SharingShoppingListsiPhonesText4 { get { return "Once finished, this person synchronizes the shopping list."; } }
        internal override String SyriLor_SharingShoppingListsiPhonesText5 { get { return "Now on his or her iPhone, the spouse also synchronizes shopping lists thus receiving a copy of the complete shopping list with the items that have already been purchased.  The different people involved do not even need to be in the same proximity to be able to do this."; } }
        internal override String SyriLor_ImJustLookingRecipes { get { return "I'm just looking for some recipes"; } }
        /// <summary>
        /// Mixes anchors with a pair of br elements written without the self-closing slash used in
        /// the welcome email body. HTML parsers accept both forms.
        /// </summary>
        internal override String SyriLor_ImJustLookingRecipesText1 { get { return "You do not need to register for a SyriLor account to be able to view the recipes shared by SyriLor users.  You can search for recipes using the <a href='SearchRecipes.aspx'>Search Page</a>, browse for recipes using the <a href='BrowseRecipes.aspx'>Browse Page</a> or even select one of the recipes displayed on the <a href='Home.aspx'>Home Page</a>. <br><br> Even if you don’t have the SyriLor App for iPad, iPhone and iPod Touch, you can still register for a SyriLor account, manage your recipes and share them with the world using the SyriLor Web app."; } }
        internal override String SyriLor_SyriLorProduct { get { return "SyriLor product"; } }
        internal override String SyriLor_RecipesAndShoppingLists { get { return "Recipes and Shopping Lists"; } }
        internal override String SyriLor_ShoppingLists { get { return "Shopping Lists"; } }
        internal override String SyriLor_RecipeUnavailable { get { return "Recipe unavailable"; } }
        internal override String SyriLor_LastAcces { get { return "Last access"; } }
        internal override String SyriLor_Admin { get { return "Admin"; } }
        internal override String SyriLor_Author { get { return "Author"; } }
        internal override String SyriLor_RecipeFor { get { return "Recipe for "; } }
        /// <summary>
        /// The texts from SyriLor_BrowseRecipesByCategory through SyriLor_LoginToYourSyriLorAccount
        /// are short descriptions, and each ends with a period. SyriLor_SyriLorHome is the only one
        /// among them that runs to two sentences.
        /// </summary>
        internal override String SyriLor_BrowseRecipesByCategory { get { return "Browse recipes by category."; } }
        internal override String SyriLor_ContactTheSyriLorTeam { get { return "Contact the SyriLor team."; } }
        internal override String SyriLor_RegisterDataTestSyriLorMacAndPC { get { return "Test SyriLor Mac and SyriLor Pc beta versions."; } }
        internal override String SyriLor_SyriLorDownloads { get { return "SyriLor downloads for iPad, iPhone, PC and Mac."; } }
        internal override String SyriLor_SyriLorHome { get { return "SyriLor helps you maintain your recipes and shopping lists and runs on the iPad, iPhone, iPod Touch, PC, Mac and even has a Web Interface.  The Web site also includes a shared library of recipes contributed by people all over the world."; } }
        internal override String SyriLor_SyriLorRegistration { get { return "SyriLor registration."; } }
        internal override String SyriLor_PrintTheRecipe { get { return "Print the recipe."; } }
        internal override String SyriLor_SearchForRecipes { get { return "Search for recipes."; } }
        internal override String SyriLor_LoginToYourSyriLorAccount { get { return "Login to your SyriLor account."; } }
        /// <summary>
        /// The Keywords keys hold comma-separated word lists. Splitting one on commas leaves a
        /// leading space on every entry after the first; for example, SyriLor_KeywordsSession
        /// splits into Sign in and a space followed by Log in.
        /// </summary>
        internal override String SyriLor_KeywordsAbout { get { return "SyriLor, iPad, iPhone, iPod Touch, Pc, Mac, Web, Application, Recipes, Shopping List, Synchronization"; } }
        internal override String SyriLor_KeywordsBrowseRecipes { get { return "Categories, Recipes, Browse"; } }
        internal override String SyriLor_KeywordsContactUs { get { return "Contact us, SyriLor Team"; } }
        internal override String SyriLor_KeywordsBetaTested { get { return "SyriLor Mac, SyriLor PC, Test versions, Beta"; } }
        internal override String SyriLor_KeywordsDownloads { get { return "Downloads, PC, Mac, iPad, iPhone/iPod Touch, App Store"; } }
        internal override String SyriLor_KeywordsGettingStarted { get { return "Share recipes, Share Shopping List, Search recipes, Getting Started, Application, SyriLor"; } }
        internal override String SyriLor_KeywordsHome { get { return "SyriLor, shopping list, recipe, Software application, iPad, iPhone, iPod Touch, Ingredients, cook, Food, Recipe database, Suggestion of the day, Top Downloads"; } }
        internal override String SyriLor_KeywordsNewUser { get { return "Terms of use, Register, New user"; } }
        internal override String SyriLor_KeywordsNotification { get { return "Remember password"; } }
        internal override String SyriLor_KeywordsRecipe { get { return "Recipe, Ingredients, Preparation, Preparation time, Category, Language, Print, Load to my list"; } }
        internal override String SyriLor_KeywordsSearchRecipes { get { return "Search, Recipes, Language"; } }
        internal override String SyriLor_KeywordsSession { get { return "Sign in, Log in"; } }
        internal override String SyriLor_KeywordsSupport { get { return "Support, Product, Platform, Version, Problem Description"; } }
        internal override String SyriLor_SyriLorMac { get { return "SyriLor Mac"; } }
        internal override String SyriLor_SyriLorPC { get { return "SyriLor PC"; } }
        internal override String SyriLor_NowSyriLorVersionMacAndPC { get { return "SyriLor versions for both Mac and PC are now available for download. Simply go to the Downloads page and choose the version you want.  They are totally free."; } }
        internal override String SyriLor_NowSyriLorVersioniPad { get { return "The SyriLor app for iPad is now available to download. Just go to the download page and choose SyriLor for iPad, which will lead you to iTunes App Store. Enjoy it now!."; } }
        /// <summary>
        /// SyriLor_YesInterested, SyriLor_NoThankYou and SyriLor_TakeMeToDownloadPage are separate
        /// action labels, none ending in punctuation.
        /// </summary>
        internal override String SyriLor_YesInterested { get { return "Yes, I am interested"; } }
        internal override String SyriLor_NoThankYou { get { return "No thank you"; } }
        internal override String SyriLor_SyriLorPCAndMacAvailable { get { return "SyriLor PC And Mac available"; } }
        internal override String SyriLor_SyriLoriPadAvailable { get { return "SyriLor iPad available"; } }
        internal override String SyriLor_TakeMeToDownloadPage { get { return "Take me to download page"; } }
        internal override String SyriLor_IamInterestedTesting { get { return "I am interested in beta testing"; } }
        internal override String SyriLor_SentBetaVersionsRequirement { get { return "Sent beta participation request.  Thank you."; } }
        internal override String SyriLor_VersionsBeta { get { return "SyriLor Beta"; } }
        internal override String SyriLor_SelectVersion { get { return "You must select at least one version"; } }
        /// <summary>
        /// SyriLor_NewVersion, SyriLor_UpdateRequired, SyriLor_LatestVersion and
        /// SyriLor_NoNewVersions are separate messages about updates. None holds a version number,
        /// so any number shown with them comes from outside these texts.
        /// </summary>
        internal override String SyriLor_NewVersion { get { return "A new version of SyriLor is available"; } }
        internal override String SyriLor_UpdateRequired { get { return "Update is required in order to keep using SyriLor Services"; } }
        internal override String SyriLor_LatestVersion { get { return "Latest version available"; } }
        internal override String SyriLor_NoNewVersions { get { return "There are no new versions of SyriLor available"; } }
        internal override String SyriLor_Close { get { return "Close"; } }
        internal override String SyriLor_CheckForUpdates { get { return "Check for updates..."; } }
        internal override String SyriLor_Updates { get { return "Updates"; } }
        internal override String SyriLor_IntroduceItemCorrectly { get { return "You have to introduce the item name"; } }
        /// <summary>
        /// Starts in lower case with the word sent and has no subject of its own. The part naming
        /// the sender, and the space before sent, are not in this literal.
        /// </summary>
        internal override String SyriLor_MailSubject { get { return "sent you a recipe from the SyriLor Application"; } }
        /// <summary>
        /// SyriLor_EmailiPhone, SyriLor_EmailComputer and SyriLor_ClickHere each stop where a link
        /// would go. The first two end with a colon and the third is worded as link text; none
        /// holds the link itself.
        /// </summary>
        internal override String SyriLor_EmailiPhone { get { return "If you are viewing this message on the Mail Application on your iPad, iPhone/iPod Touch or Mac and you have installed the SyriLor App, click on the following link to load the recipe to the App:"; } }
        internal override String SyriLor_EmailComputer { get { return "Otherwise, to view the recipe in a web browser, click on the following link:"; } }
        internal override String SyriLor_ClickHere { get { return "Click here to view the recipe on the SyriLor website"; } }
        internal override String SyriLor_SuggestionItems { get { return "Suggestion of items based on purchase frequency:"; } }
        internal override String SyriLor_SuggestionItemsTitle { get { return "Suggestion"; } }
        internal override String SyriLor_PossibleDuplicates { get { return "Possible Duplicates"; } }
        /// <summary>
        /// From here to the end of the SyriLor_ keys, most names ending in btn return a short
        /// label, and the matching name ending in tt returns a longer phrase for the same action.
        /// For example, SyriLor_DeleteRecipebtn gives Delete and SyriLor_DeleteRecipett gives
        /// Delete recipe(s). The Back pair and the Cancel pair return the same word twice.
        /// </summary>
        internal override String SyriLor_Backbtn { get { return "Back"; } }
        internal override String SyriLor_Backtt { get { return "Back"; } }
        internal override String SyriLor_AddRecipebtn { get { return "Add"; } }
        internal override String SyriLor_AddRecipett { get { return "Add new recipe"; } }
        internal override String SyriLor_DeleteRecipebtn { get { return "Delete"; } }
        internal override String SyriLor_DeleteRecipett { get { return "Delete recipe(s)"; } }
        internal override String SyriLor_SaveRecipebtn { get { return "Save"; } }
        internal override String SyriLor_SaveRecipett { get { return "Save recipe"; } }
        internal override String SyriLor_EditRecipebtn { get { return "Edit"; } }
        internal override String SyriLor_EditRecipett { get { return "Edit recipe"; } }
        /// <summary>
        /// Unlike the other btn labels, this text is not a word but an arrow made of a hyphen and a
        /// greater-than sign, followed by List.
        /// </summary>
        internal override String SyriLor_SendToShoppingListbtn { get { return "->List"; } }
        internal override String SyriLor_SendToShoppingListtt { get { return "Send ingredients to shopping list"; } }
        internal override String SyriLor_ShareRecipebtn { get { return "Share"; } }
        internal override String SyriLor_ShareRecipett { get { return "Share recipe with everyone"; } }
        internal override String SyriLor_EmailRecipebtn { get { return "Email"; } }
        internal override String SyriLor_EmailRecipett { get { return "Send recipe by email"; } }
        internal override String SyriLor_PrintRecipebtn { get { return "Print"; } }
        internal override String SyriLor_PrintRecipett { get { return "Print recipe"; } }
        /// <summary>
        /// SyriLor_AddIngredienttt, SyriLor_AddCategorytt, SyriLor_ChooseFromExistingCattt and
        /// SyriLor_RemovePhotott have no btn partner in this class, so each stands alone as a
        /// longer phrase.
        /// </summary>
        internal override String SyriLor_AddIngredienttt { get { return "Add new ingredient"; } }
        internal override String SyriLor_AddCategorytt { get { return "Add category"; } }
        internal override String SyriLor_ChooseFromExistingCattt { get { return "Choose from existing categories"; } }
        internal override String SyriLor_RemovePhotott { get { return "Remove photo"; } }
        internal override String SyriLor_AddShoppingListbtn { get { return "Add"; } }
        internal override String SyriLor_AddShoppingListtt { get { return "Add new shopping list"; } }
        internal override String SyriLor_DeleteShoppingListbtn { get { return "Delete"; } }
        internal override String SyriLor_DeleteShoppingListtt { get { return "Delete shopping list(s)"; } }
        internal override String SyriLor_ClearItemsbtn { get { return "Clear"; } }
        internal override String SyriLor_ClearItemstt { get { return "Clear all items from the list"; } }
        internal override String SyriLor_DeleteItemsbtn { get { return "Delete"; } }
        internal override String SyriLor_DeleteItemstt { get { return "Delete items from shopping list"; } }
        internal override String SyriLor_AddItembtn { get { return "Add"; } }
        internal override String SyriLor_AddItemstt { get { return "Add new items to shopping list"; } }
        internal override String SyriLor_Historybtn { get { return "History"; } }
        internal override String SyriLor_Historytt { get { return "Choose from previously purchased items"; } }
        internal override String SyriLor_SuggestionItemsbtn { get { return "Suggestions"; } }
        internal override String SyriLor_SuggestionItemstt { get { return "Suggestion of items based on the frequency of purchases"; } }
        internal override String SyriLor_PrintShoppingListbtn { get { return "Print"; } }
        /// <summary>
        /// SyriLor_Original, SyriLor_PossibleDuplicate and SyriLor_NotDuplicated return Original,
        /// Candidate and Not duplicated. PossibleDuplicate's text differs from its key name.
        /// </summary>
        internal override String SyriLor_Original { get { return "Original"; } }
        internal override String SyriLor_PossibleDuplicate { get { return "Candidate"; } }
        internal override String SyriLor_NotDuplicated { get { return "Not duplicated"; } }
        /// <summary>
        /// SyriLor_Nick and SyriLor_Lang return shortened words that differ from SyriLor_Nickname
        /// and SyriLor_Language only in length.
        /// </summary>
        internal override String SyriLor_Nick { get { return "Nick"; } }
        internal override String SyriLor_Lang { get { return "Lang"; } }
        internal override String SyriLor_PrintShoppingListtt { get { return "Print shopping list"; } }
        internal override String SyriLor_Cancelbtn { get { return "Cancel"; } }
        internal override String SyriLor_Canceltt { get { return "Cancel"; } }
        internal override String SyriLor_Filtertt { get { return "Filter by selected categories"; } }
        internal override String SyriLor_SaveChangestt { get { return "Save changes"; } }
        /// <summary>
        /// Returns Delete and sort items, which describes the action rather than repeating the Edit
        /// in its key name.
        /// </summary>
        internal override String SyriLor_EditShoppingListtt { get { return "Delete and sort items"; } }
        /// <summary>
        /// The same words as SyriLor_RequiredField, but ending in a colon instead of a period, so a
        /// value appended directly touches the colon.
        /// </summary>
        internal override String SyriLor_RequiredField1 { get { return "Required Field:"; } }
        /// <summary>
        /// SyriLor_ShareRecipeData and WebServices_ShareRecipeData return the same sentence under
        /// different prefixes. Editing one leaves the other unchanged.
        /// </summary>
        internal override String SyriLor_ShareRecipeData { get { return "You must add at least name, ingredients, language, and preparation to share your recipe."; } }
        /// <summary>
        /// The WebServices_ keys are a second prefix group in the same class. They override the
        /// base in the same way as the SyriLor_ keys and return complete messages, most of them
        /// ending in a period.
        /// </summary>
        internal override String WebServices_ClientVersionOutOfDate { get { return "Your SyriLor app is out-of-date. Please update it and try again."; } }
        /// <summary>
        /// Ends in a site address written as plain text, with no closing period and no anchor, so
        /// the address is shown as written and does not become a link even where the text is
        /// rendered as HTML.
        /// </summary>
        internal override String WebServices_ProblemProcessingYourRequest { get { return "There was a problem processing your request. Please try again later. If the problem persists, please contact SyriLor's support for assistance at www.recipe-lists.example/ContactUs.aspx"; } }
        internal override String WebServices_WrongUserNameOrPassword { get { return "The username or password is invalid. Please check if both are correct and try again."; } }
        internal override String WebServices_SynchronizationSuccessful { get { return "Synchronization Successful."; } }
        internal override String WebServices_ErrorUpdatingDataBase { get { return "Error updating the database."; } }
        internal override String WebServices_IncorrectDataFormat { get { return "Incorrect data format."; } }
        internal override String WebServices_ErrorGeneratingResponseData { get { return "Error generating response data."; } }
        /// <summary>
        /// Ends with a colon and no trailing space, so any detail appended directly touches the
        /// colon.
        /// </summary>
        internal override String WebServices_IncorrectShoppingListFormat { get { return "Incorrect ShoppingList Format:"; } }
        internal override String WebServices_CategoryNotExist { get { return "This category does not exist."; } }
        internal override String WebServices_ServiceUnavailable { get { return "SyriLor Updater Service is temporary unavailable. Please try again later."; } }
        internal override String WebServices_ShareRecipeData { get { return "You must add at least name, ingredients, language, and preparation to share your recipe."; } }
        /// <summary>
        /// WebServices_RecipeFields and WebServices_ShoppingListFields state the minimum fields for
        /// synchronizing each kind of record: a name and a language for recipes, and only a name
        /// for shopping lists. The rule is stated here, not checked.
        /// </summary>
        internal override String WebServices_RecipeFields { get { return "Your recipes must have a name and a language in order to synchronize them."; } }
        internal override String WebServices_ShoppingListFields { get { return "Your shopping lists must have a name in order to synchronize them."; } }
    }
}
