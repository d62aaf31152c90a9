/*
 * Declares the set of interface texts as one internal abstract class, whose members are all
 * read-only abstract string properties: one named __Language and 163 prefixed Syrilor_. The class
 * holds no fields and no code. Each value comes from a derived class that overrides the property.
 * Code written against this type can therefore read the texts of whichever derived instance it
 * holds, with no change at the call site.
 */
namespace Resources
{
	/// <summary>
	/// Being abstract, the class cannot be instantiated, and a non-abstract derived class must
	/// override all 164 properties or it will not compile. Adding a property here breaks every such
	/// class until each one overrides it. Renaming or removing one breaks every override marked
	/// override and every reader of that name. Being internal, the type and its members are visible
	/// only inside this assembly.
	/// </summary>
	internal abstract class _Resource
	{

		/// <summary>
		/// This is the only member without the Syrilor_ prefix. Like the others, it has only a
		/// getter, so callers can read the value but never set it through this type.
		/// </summary>
		internal abstract string __Language { get; }
		/// <summary>
		/// Syrilor_English and Syrilor_Spanish are plain text members like the rest. Nothing in
		/// this class ties them to __Language or to any particular derived class.
		/// </summary>
		internal abstract string Syrilor_English { get; }
		internal abstract string Syrilor_Spanish { get; }
		internal abstract string Syrilor_SignIn { get; }
		internal abstract string Syrilor_NewUser { get; }
		internal abstract string Syrilor_Here { get; }
		internal abstract string Syrilor_SignOut { get; }
		internal abstract string Syrilor_Go { get; }
		internal abstract string Syrilor_Cancel { get; }
		internal abstract string Syrilor_AddUser { get; }
		internal abstract string Syrilor_UpdateCouldNotBeMade { get; }
		internal abstract string Syrilor_InsertionCouldNotBeMade { get; }
		internal abstract string Syrilor_AlreadyExistsEmail { get; }
		internal abstract string Syrilor_Back { get; }
		internal abstract string Syrilor_Delete { get; }
		internal abstract string Syrilor_Email { get; }
		internal abstract string Syrilor_IsRequiredToFillTheFields { get; }
		internal abstract string Syrilor_InvUserPass { get; }
		internal abstract string Syrilor_Language { get; }
		internal abstract string Syrilor_Password { get; }
		internal abstract string Syrilor_ConfirmPassword { get; }
		internal abstract string Syrilor_Preview { get; }
		/// <summary>
		/// Syrilor_RemoveUserQuestion, Syrilor_RemoveRecipesQuestion and
		/// Syrilor_RemoveItemQuestion, along with Syrilor_RemoveRecipeQuestion and
		/// Syrilor_RemoveShoppingListQuestion further down, are separate abstract members. A
		/// derived class must supply each one, even where two wordings coincide.
		/// </summary>
		internal abstract string Syrilor_RemoveUserQuestion { get; }
		internal abstract string Syrilor_RemoveRecipesQuestion { get; }
		internal abstract string Syrilor_RemoveItemQuestion { get; }
		internal abstract string Syrilor_RequiredFieldsMessage { get; }
		internal abstract string Syrilor_UpdateUser { get; }
		internal abstract string Syrilor_Users { get; }
		internal abstract string Syrilor_PwdAreNotEqual { get; }
		internal abstract string Syrilor_SharedRecipes { get; }
		internal abstract string Syrilor_PendingRecipes { get; }
		internal abstract string Syrilor_Statistics { get; }
		internal abstract string Syrilor_NickName { get; }
		internal abstract string Syrilor_Email1 { get; }
		internal abstract string Syrilor_Email2 { get; }
		internal abstract string Syrilor_Email3 { get; }
		internal abstract string Syrilor_Email4 { get; }
		internal abstract string Syrilor_RecipeName { get; }
		internal abstract string Syrilor_Categories { get; }
		internal abstract string Syrilor_YourMessage { get; }
		internal abstract string Syrilor_Send { get; }
		internal abstract string Syrilor_YourEmail { get; }
		internal abstract string Syrilor_YourName { get; }
		internal abstract string Syrilor_ContactUs { get; }
		internal abstract string Syrilor_MessageSent { get; }
		internal abstract string Syrilor_UnableToSend { get; }
		internal abstract string Syrilor_RemoveRecipeQuestion { get; }
		internal abstract string Syrilor_RemoveShoppingListQuestion { get; }
		internal abstract string Syrilor_TheEmailsAreEqual { get; }
		internal abstract string Syrilor_AlreadyExistsNickName { get; }
		internal abstract string Syrilor_Comments { get; }
		internal abstract string Syrilor_Preparation { get; }
		internal abstract string Syrilor_Ingredients { get; }
		internal abstract string Syrilor_Ingredient { get; }
		internal abstract string Syrilor_EstimatedServing { get; }
		internal abstract string Syrilor_EstimatedPreparationTime { get; }
		internal abstract string Syrilor_PreparationTime { get; }
		internal abstract string Syrilor_EstimatedCaloriesServing { get; }
		internal abstract string Syrilor_SharedBy { get; }
		internal abstract string Syrilor_SignInAtLeastOneEmail { get; }
		internal abstract string Syrilor_View { get; }
		internal abstract string Syrilor_All { get; }
		internal abstract string Syrilor_PrintRecipe { get; }
		internal abstract string Syrilor_Search { get; }
		internal abstract string Syrilor_Download { get; }
		internal abstract string Syrilor_IncorrectEmailFormat { get; }
		internal abstract string Syrilor_SelectRecipes { get; }
		internal abstract string Syrilor_SelectDeleteRecipes { get; }
		internal abstract string Syrilor_Validate { get; }
		internal abstract string Syrilor_DownloadTotal { get; }
		internal abstract string Syrilor_Today { get; }
		internal abstract string Syrilor_ThisWeek { get; }
		internal abstract string Syrilor_ThisMonth { get; }
		internal abstract string Syrilor_AllTime { get; }
		internal abstract string Syrilor_MoreDetails { get; }
		internal abstract string Syrilor_TopDownloads { get; }
		internal abstract string Syrilor_SearchRecipes { get; }
		internal abstract string Syrilor_RecipeLanguage { get; }
		internal abstract string Syrilor_Results { get; }
		internal abstract string Syrilor_Of { get; }
		internal abstract string Syrilor_For { get; }
		internal abstract string Syrilor_SuggestionsOfTheDay { get; }
		internal abstract string Syrilor_LatestSynchronization { get; }
		internal abstract string Syrilor_LatestDownloadsRecipes { get; }
		internal abstract string Syrilor_LatestRegisteredUsers { get; }
		internal abstract string Syrilor_Ipod { get; }
		internal abstract string Syrilor_Mac { get; }
		internal abstract string Syrilor_PC { get; }
		internal abstract string Syrilor_SynchronizationsTotal { get; }
		internal abstract string Syrilor_RegisteredUsersTotal { get; }
		/// <summary>
		/// Syrilor_Month and the twelve month-name properties that follow are independent members.
		/// No member maps a month number to one of them, so code that needs a month's text has to
		/// choose the property itself.
		/// </summary>
		internal abstract string Syrilor_Month { get; }
		internal abstract string Syrilor_January { get; }
		internal abstract string Syrilor_February { get; }
		internal abstract string Syrilor_March { get; }
		internal abstract string Syrilor_April { get; }
		internal abstract string Syrilor_May { get; }
		internal abstract string Syrilor_June { get; }
		internal abstract string Syrilor_July { get; }
		internal abstract string Syrilor_August { get; }
		internal abstract string Syrilor_September { get; }
		internal abstract string Syrilor_October { get; }
		internal abstract string Syrilor_November { get; }
		internal abstract string Syrilor_December { get; }
		internal abstract string Syrilor_SubmittedBy { get; }
		internal abstract string Syrilor_Date { get; }
		internal abstract string Syrilor_Downloads { get; }
		internal abstract string Syrilor_Home { get; }
		internal abstract string Syrilor_Recipes { get; }
		internal abstract string Syrilor_Application { get; }
		internal abstract string Syrilor_Administrator { get; }
		internal abstract string Syrilor_RegisteredUsers { get; }
		internal abstract string Syrilor_Registered { get; }
		internal abstract string Syrilor_AboutSyriLor { get; }
		internal abstract string Syrilor_BrowseRecipes { get; }
		internal abstract string Syrilor_Register { get; }
		internal abstract string Syrilor_Recipe { get; }
		internal abstract string Syrilor_Suggestion { get; }
		internal abstract string Syrilor_Synchronizations { get; }
		internal abstract string Syrilor_Sync { get; }
		internal abstract string Syrilor_ShoppingList { get; }
		internal abstract string Syrilor_ShoppingListName { get; }
		internal abstract string Syrilor_RecipesList { get; }
		internal abstract string Syrilor_SyriLor { get; }
		internal abstract string Syrilor_Name { get; }
		internal abstract string Syrilor_Quantity { get; }
		internal abstract string Syrilor_Items { get; }
		internal abstract string Syrilor_Item { get; }
		internal abstract string Syrilor_HistoryList { get; }
		internal abstract string Syrilor_NoItemsSelected { get; }
		internal abstract string Syrilor_NewRecipe { get; }
		internal abstract string Syrilor_New { get; }
		internal abstract string Syrilor_IncorrectIngredients { get; }
		internal abstract string Syrilor_Edit { get; }
		internal abstract string Syrilor_Save { get; }
		internal abstract string Syrilor_IncorrectFileFormatMessage { get; }
		internal abstract string Syrilor_ImageCouldNotBeSaved { get; }
		internal abstract string Syrilor_ShareRecipe { get; }
		internal abstract string Syrilor_AlreadyExistsCategory { get; }
		internal abstract string Syrilor_FileSize { get; }
		internal abstract string Syrilor_Shared { get; }
		/// <summary>
		/// Syrilor_MustBeNumber and the three specific variants after it are distinct members.
		/// Overriding one leaves the others untouched, so each must be given its own value.
		/// </summary>
		internal abstract string Syrilor_MustBeNumber { get; }
		internal abstract string Syrilor_ServingMustBeNumber { get; }
		internal abstract string Syrilor_PreparationTimeMustBeNumber { get; }
		internal abstract string Syrilor_CaloriesServingMustBeNumber { get; }
		internal abstract string Syrilor_TheMaximunAllowedSize { get; }
		internal abstract string Syrilor_SharedRecipe { get; }
		internal abstract string Syrilor_Settings { get; }
		internal abstract string Syrilor_Done { get; }
		internal abstract string Syrilor_AddIngredient { get; }
		internal abstract string Syrilor_RemoveIngredient { get; }
		internal abstract string Syrilor_ModeViewList { get; }
		internal abstract string Syrilor_ModeViewDetails { get; }
		internal abstract string Syrilor_ModeViewCovert { get; }
		internal abstract string Syrilor_Reset { get; }
		internal abstract string Syrilor_NumRecipesSigth { get; }
		internal abstract string Syrilor_NumPicCoverFlow { get; }
		internal abstract string Syrilor_ModeViewCate { get; }
		internal abstract string Syrilor_ShortId { get; }
		internal abstract string Syrilor_RecipeSharedDate { get; }
		internal abstract string Syrilor_Description { get; }
		internal abstract string Syrilor_RecipeFilter { get; }
		internal abstract string Syrilor_AddShopping { get; }
		internal abstract string Syrilor_Category { get; }
		/// <summary>
		/// The order of declaration has no effect on overriding or reading. A new text may be
		/// placed anywhere in the list, but it still needs an override in every concrete derived
		/// class.
		/// </summary>
		internal abstract string Syrilor_Others { get; }

	}
}
