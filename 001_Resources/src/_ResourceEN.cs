/*
 * Supplies the English text for the interface by overriding members of _Resource with fixed
 * literals. Resource creates it in its static constructor and whenever __Language is set to "EN"
 * or to an unknown code, so it also serves as the fallback language. Each getter returns the same
 * literal every time and holds no state, so an instance can be replaced at any moment without
 * losing anything. Some texts carry [##name] markers, and others are fragments meant to be joined,
 * so a translation needs the same markers and the same shape to work in their place.
 */
namespace Resources
{
	/// <summary>
	/// Internal, so only code in this assembly can create it; outside code reaches these texts only
	/// through Resource.
	/// </summary>
	internal class _ResourceEN : _Resource
	{
		/// <summary>
		/// Returns "EN" whatever value was assigned to Resource.__Language. After setting "en" or
		/// "xx", the public getter therefore reports "EN".
		/// </summary>
		internal override string __Language { get { return "EN"; } }
		/// <summary>
		/// Syrilor_English and Syrilor_Spanish name the languages in the language picker.
		/// Each language class gives these names in its own language.
		/// </summary>
		internal override string Syrilor_English { get { return "English"; } }
		internal override string Syrilor_Spanish { get { return "Spanish"; } }
		internal override string Syrilor_SignIn { get { return "Sign In"; } }
		/// <summary>
		/// This sentence is cut short on purpose. It reads as a lead-in to the Syrilor_Here link
		/// text, giving "If you are not registered click Here". Translations of the two parts must
		/// still read correctly when joined.
		/// </summary>
		internal override string Syrilor_NewUser { get { return "If you are not registered click"; } }
		/// <summary>
		/// Link text that completes Syrilor_NewUser. It is kept separate so that only this word
		/// needs to be clickable.
		/// </summary>
		internal override string Syrilor_Here { get { return "Here"; } }
		internal override string Syrilor_SignOut { get { return "Sign Out"; } }
		internal override string Syrilor_Go { get { return "Go"; } }
		internal override string Syrilor_Cancel { get { return "Cancel"; } }
		internal override string Syrilor_AddUser { get { return "Add User"; } }
		internal override string Syrilor_UpdateCouldNotBeMade { get { return "Update Could Not Be Made"; } }
		internal override string Syrilor_InsertionCouldNotBeMade { get { return "Insertion Could Not Be Made"; } }
		/// <summary>
		/// The [##email] marker is kept verbatim in the literal. A translation may move it within
		/// the sentence but must spell it exactly the same, because any replacement that looks for
		/// the marker by its text will otherwise find nothing.
		/// </summary>
		internal override string Syrilor_AlreadyExistsEmail { get { return "The Email Name [##email] Already Exists"; } }
		internal override string Syrilor_Back { get { return "Back"; } }
		internal override string Syrilor_Delete { get { return "Delete"; } }
		internal override string Syrilor_Email { get { return "Email"; } }
		internal override string Syrilor_IsRequiredToFillTheFields { get { return "Is required to fill the fields"; } }
		/// <summary>
		/// Does not say whether the username or the password was wrong.
		/// </summary>
		internal override string Syrilor_InvUserPass { get { return "Invalid Username Or Password"; } }
		internal override string Syrilor_Language { get { return "Language"; } }
		internal override string Syrilor_Password { get { return "Password"; } }
		internal override string Syrilor_ConfirmPassword { get { return "Confirm Password"; } }
		internal override string Syrilor_Preview { get { return "Preview"; } }
		/// <summary>
		/// Copying one of the marked questions as a template for a new one means changing the
		/// marker name as well, since each question uses its own marker.
		/// </summary>
		internal override string Syrilor_RemoveUserQuestion { get { return "Are You Sure You Want To Remove The User [##fullName]?"; } }
		/// <summary>
		/// No marker here, because the question covers the whole selection at once.
		/// </summary>
		internal override string Syrilor_RemoveRecipesQuestion { get { return "Are You Sure You Want To Remove all the selected Recipes?"; } }
		internal override string Syrilor_RemoveItemQuestion { get { return "Are You Sure You Want To Remove The Item [##item]?"; } }
		internal override string Syrilor_RequiredFieldsMessage { get { return "The Following Fields Are Required:"; } }
		internal override string Syrilor_UpdateUser { get { return "Update User"; } }
		internal override string Syrilor_Users { get { return "Users"; } }
		internal override string Syrilor_PwdAreNotEqual { get { return "Passwords are not equal"; } }
		internal override string Syrilor_SharedRecipes { get { return "Shared Recipes"; } }
		internal override string Syrilor_PendingRecipes { get { return "Pending Recipes"; } }
		internal override string Syrilor_Statistics { get { return "Statistics"; } }
		internal override string Syrilor_NickName { get { return "NickName"; } }
		/// <summary>
		/// Email1 to Email4 label four separate address fields. Syrilor_SignInAtLeastOneEmail is
		/// the message shown when all four are left empty.
		/// </summary>
		internal override string Syrilor_Email1 { get { return "Email1"; } }
		internal override string Syrilor_Email2 { get { return "Email2"; } }
		internal override string Syrilor_Email3 { get { return "Email3"; } }
		internal override string Syrilor_Email4 { get { return "Email4"; } }
		internal override string Syrilor_RecipeName { get { return "Recipe Name"; } }
		internal override string Syrilor_Categories { get { return "Categories"; } }
		internal override string Syrilor_YourMessage { get { return "Your Message"; } }
		internal override string Syrilor_Send { get { return "Send"; } }
		internal override string Syrilor_YourEmail { get { return "Your Email Address"; } }
		internal override string Syrilor_YourName { get { return "Your Name"; } }
		internal override string Syrilor_ContactUs { get { return "Contact Us"; } }
		internal override string Syrilor_MessageSent { get { return "Message Sent, Thank You."; } }
		internal override string Syrilor_UnableToSend { get { return "Message Could Not Be Sent"; } }
		internal override string Syrilor_RemoveRecipeQuestion { get { return "Are You Sure You Want To Remove The Recipe [##recipeName]?"; } }
		internal override string Syrilor_RemoveShoppingListQuestion { get { return "Are You Sure You Want To Remove The Shopping List [##listName]?"; } }
		/// <summary>
		/// Reports that two addresses match, the opposite condition to Syrilor_PwdAreNotEqual, so
		/// the two messages are not interchangeable.
		/// </summary>
		internal override string Syrilor_TheEmailsAreEqual { get { return "The emails are equal"; } }
		internal override string Syrilor_AlreadyExistsNickName { get { return "The NickName [##nickName] Already Exists"; } }
		internal override string Syrilor_Comments { get { return "Comments"; } }
		internal override string Syrilor_Preparation { get { return "Preparation"; } }
		internal override string Syrilor_Ingredients { get { return "Ingredients"; } }
		internal override string Syrilor_Ingredient { get { return "Ingredient"; } }
		internal override string Syrilor_EstimatedServing { get { return "Estimated Serving"; } }
		internal override string Syrilor_EstimatedPreparationTime { get { return "Estimated Preparation Time"; } }
		internal override string Syrilor_PreparationTime { get { return "Preparation Time"; } }
		internal override string Syrilor_EstimatedCaloriesServing { get { return "Estimated Calories Serving"; } }
		/// <summary>
		/// Ends at "by", so the text reads only with a name placed after it; Syrilor_SubmittedBy
		/// further down has the same shape.
		/// </summary>
		internal override string Syrilor_SharedBy { get { return "Shared by"; } }
		internal override string Syrilor_SignInAtLeastOneEmail { get { return "You Must sign in at least one email"; } }
		internal override string Syrilor_View { get { return "View"; } }
		internal override string Syrilor_All { get { return "All"; } }
		internal override string Syrilor_PrintRecipe { get { return "Print Recipe"; } }
		internal override string Syrilor_Search { get { return "Search"; } }
		internal override string Syrilor_Download { get { return "Download"; } }
		internal override string Syrilor_IncorrectEmailFormat { get { return "Incorrect Email Format, use the following format: Name@Domain.com"; } }
		internal override string Syrilor_SelectRecipes { get { return "You Must Select At Least One Recipe To Validate"; } }
		internal override string Syrilor_SelectDeleteRecipes { get { return "You Must Select At Least One Recipe To Delete"; } }
		internal override string Syrilor_Validate { get { return "Validate"; } }
		internal override string Syrilor_DownloadTotal { get { return "Download total:"; } }
		internal override string Syrilor_Today { get { return "Today"; } }
		internal override string Syrilor_ThisWeek { get { return "This Week"; } }
		internal override string Syrilor_ThisMonth { get { return "This Month"; } }
		internal override string Syrilor_AllTime { get { return "All Time"; } }
		internal override string Syrilor_MoreDetails { get { return "More Details"; } }
		internal override string Syrilor_TopDownloads { get { return "Top Downloads"; } }
		internal override string Syrilor_SearchRecipes { get { return "Search Recipes"; } }
		internal override string Syrilor_RecipeLanguage { get { return "Recipe Language"; } }
		internal override string Syrilor_Results { get { return "Results"; } }
		/// <summary>
		/// Lowercase because it stands mid-phrase; capitalizing it here would change every phrase
		/// built from it.
		/// </summary>
		internal override string Syrilor_Of { get { return "of"; } }
		internal override string Syrilor_For { get { return "for"; } }
		internal override string Syrilor_SuggestionsOfTheDay { get { return "Suggestions of the Day"; } }
		/// <summary>
		/// The numeral 6 is typed into this literal and into the two after it. Changing the span
		/// means editing all three here and their Spanish counterparts.
		/// </summary>
		internal override string Syrilor_LatestSynchronization { get { return "Latest 6 months Synchronization"; } }
		internal override string Syrilor_LatestDownloadsRecipes { get { return "Latest 6 months Downloads recipes"; } }
		internal override string Syrilor_LatestRegisteredUsers { get { return "Latest 6 months Registered users"; } }
		internal override string Syrilor_Ipod { get { return "Ipod"; } }
		internal override string Syrilor_Mac { get { return "Mac"; } }
		internal override string Syrilor_PC { get { return "PC"; } }
		internal override string Syrilor_SynchronizationsTotal { get { return "Synchronizations Total"; } }
		internal override string Syrilor_RegisteredUsersTotal { get { return "Registered Users Total"; } }
		internal override string Syrilor_Month { get { return "Month"; } }
		/// <summary>
		/// English month names written out in full. They do not come from any culture's date
		/// format, so they stay English under a Spanish thread culture for as long as English is
		/// the active language.
		/// </summary>
		internal override string Syrilor_January { get { return "January"; } }
		internal override string Syrilor_February { get { return "February"; } }
		internal override string Syrilor_March { get { return "March"; } }
		internal override string Syrilor_April { get { return "April"; } }
		internal override string Syrilor_May { get { return "May"; } }
		internal override string Syrilor_June { get { return "June"; } }
		internal override string Syrilor_July { get { return "July"; } }
		internal override string Syrilor_August { get { return "August"; } }
		internal override string Syrilor_September { get { return "September"; } }
		internal override string Syrilor_October { get { return "October"; } }
		internal override string Syrilor_November { get { return "November"; } }
		internal override string Syrilor_December { get { return "December"; } }
		internal override string Syrilor_SubmittedBy { get { return "Submitted by"; } }
		internal override string Syrilor_Date { get { return "Date"; } }
		internal override string Syrilor_Downloads { get { return "Downloads"; } }
		internal override string Syrilor_Home { get { return "Home"; } }
		internal override string Syrilor_Recipes { get { return "Recipes"; } }
		internal override string Syrilor_Application { get { return "Application"; } }
		internal override string Syrilor_Administrator { get { return "Administrator"; } }
		internal override string Syrilor_RegisteredUsers { get { return "Registered Users"; } }
		internal override string Syrilor_Registered { get { return "Registered"; } }
		internal override string Syrilor_AboutSyriLor { get { return "About SyriLor"; } }
		internal override string Syrilor_BrowseRecipes { get { return "Browse Recipes"; } }
		internal override string Syrilor_Register { get { return "Register"; } }
		internal override string Syrilor_Recipe { get { return "Recipe"; } }
		internal override string Syrilor_Suggestion { get { return "Suggestion"; } }
		internal override string Syrilor_Synchronizations { get { return "Synchronizations"; } }
		internal override string Syrilor_Sync { get { return "Sync"; } }
		/// <summary>
		/// Plural text under a singular name; Syrilor_ShoppingListName is the label for the name
		/// field of one list.
		/// </summary>
		internal override string Syrilor_ShoppingList { get { return "Shopping Lists"; } }
		internal override string Syrilor_ShoppingListName { get { return "Shopping List Name"; } }
		internal override string Syrilor_RecipesList { get { return "Recipes List"; } }
		/// <summary>
		/// The product name, returned unchanged. It is separate from Syrilor_AboutSyriLor so
		/// that the name can be reused on its own.
		/// </summary>
		internal override string Syrilor_SyriLor { get { return "SyriLor"; } }
		internal override string Syrilor_Name { get { return "Name"; } }
		internal override string Syrilor_Quantity { get { return "Quantity"; } }
		internal override string Syrilor_Items { get { return "Items"; } }
		internal override string Syrilor_Item { get { return "Item"; } }
		internal override string Syrilor_HistoryList { get { return "History List"; } }
		internal override string Syrilor_NoItemsSelected { get { return "You Must Select At Least One Item"; } }
		internal override string Syrilor_NewRecipe { get { return "New Recipe"; } }
		internal override string Syrilor_New { get { return "New"; } }
		internal override string Syrilor_IncorrectIngredients { get { return "You have to introduce the quantity and ingredient correctly"; } }
		internal override string Syrilor_Edit { get { return "Edit"; } }
		internal override string Syrilor_Save { get { return "Save"; } }
		internal override string Syrilor_IncorrectFileFormatMessage { get { return "You must use a PNG image"; } }
		internal override string Syrilor_ImageCouldNotBeSaved { get { return "Image Could Not Be Saved"; } }
		internal override string Syrilor_ShareRecipe { get { return "Share Recipe"; } }
		internal override string Syrilor_AlreadyExistsCategory { get { return "The category Already Exists"; } }
		/// <summary>
		/// The 1Mb figure is part of the literal, not a constant, so no code reads this number;
		/// users see it only as words.
		/// </summary>
		internal override string Syrilor_FileSize { get { return "File size shouldn't be more than 1Mb"; } }
		internal override string Syrilor_Shared { get { return "Shared"; } }
		/// <summary>
		/// The number in the text equals short.MaxValue. It is written out as text, so nothing here
		/// ties it to any range check.
		/// </summary>
		internal override string Syrilor_MustBeNumber { get { return "must be a minor number to 32767"; } }
		internal override string Syrilor_ServingMustBeNumber { get { return "Estimated Serving Must Be a Number"; } }
		internal override string Syrilor_PreparationTimeMustBeNumber { get { return "Preparation Time Must Be a Number"; } }
		internal override string Syrilor_CaloriesServingMustBeNumber { get { return "Calories Serving Must Be a Number"; } }
		/// <summary>
		/// Unlike Syrilor_FileSize, this message gives no figure, so its wording stays correct
		/// whatever cap applies.
		/// </summary>
		internal override string Syrilor_TheMaximunAllowedSize { get { return "You have surpassed the maximum allowed size"; } }
		/// <summary>
		/// A full confirmation sentence, distinct from Syrilor_Shared, the single word "Shared",
		/// and from Syrilor_ShareRecipe, the action label.
		/// </summary>
		internal override string Syrilor_SharedRecipe { get { return "Your recipe has been shared"; } }
		internal override string Syrilor_Settings { get { return "Settings"; } }
		internal override string Syrilor_Done { get { return "Done"; } }
		internal override string Syrilor_AddIngredient { get { return "Add Ingredient"; } }
		internal override string Syrilor_RemoveIngredient { get { return "Remove Ingredient"; } }
		internal override string Syrilor_ModeViewList { get { return "View List"; } }
		internal override string Syrilor_ModeViewDetails { get { return "View Details"; } }
		internal override string Syrilor_ModeViewCovert { get { return "View Covert"; } }
		internal override string Syrilor_Reset { get { return "Reset"; } }
		internal override string Syrilor_NumRecipesSigth { get { return "Number of recipes per sigth"; } }
		internal override string Syrilor_NumPicCoverFlow { get { return "Number of recipe flow images"; } }
		internal override string Syrilor_ModeViewCate { get { return "View Categories"; } }
		/// <summary>
		/// The property name says ShortId, but the text is just "Id".
		/// </summary>
		internal override string Syrilor_ShortId { get { return "Id"; } }
		internal override string Syrilor_RecipeSharedDate { get { return "Shared Date"; } }
		internal override string Syrilor_Description { get { return "Description"; } }
		internal override string Syrilor_RecipeFilter { get { return "Filter"; } }
		internal override string Syrilor_AddShopping { get { return "Add shopping"; } }
		internal override string Syrilor_Category { get { return "Category"; } }
		/// <summary>
		/// The order of the overrides carries no meaning, so a new text can go anywhere in the
		/// class, provided each member of _Resource it needs gets an English literal here.
		/// </summary>
		internal override string Syrilor_Others { get { return "Others"; } }

	}
}
