/*
 * Declares a large set of named text values, one abstract read-only string property each, on a
 * single internal base class with no fields, constructors or methods. A concrete subclass supplies
 * every text by overriding the properties. Code holding a _Resource reference reads a text by
 * property name and gets whatever that subclass's override returns. Reading a property at this
 * level has no side effects, and no call order is required. Adding, removing or renaming a member
 * here changes what every concrete subclass must declare, so one edit in this class fans out to
 * each subclass.
 */
using System.Resources;

namespace Resources
{
    /// <summary>
    /// Because the class is abstract, it cannot be created with new. An instance exists only as
    /// some concrete subclass, and every property read through a _Resource variable dispatches to
    /// that subclass's override. Because the class is internal, it can only be named inside its own
    /// assembly or in an assembly that assembly grants internals access to.
    /// </summary>
    internal abstract class _Resource
    {
        /// <summary>
        /// __Language is a separate abstract member from SyriLor_Language and SyriLor_Lang further
        /// down. The contract fixes neither its format nor that it is non-empty, so any code that
        /// compares or parses it depends entirely on what the subclass returns.
        /// </summary>
        internal abstract string __Language { get; }
        /// <summary>
        /// Each property from here on is abstract and get-only. An override must keep the same
        /// name, the string type and internal access. An override cannot add a setter, so no caller
        /// can assign a text through a _Resource reference.
        /// </summary>
        internal abstract string SyriLor_SignIn { get; }
        internal abstract string SyriLor_NewUser { get; }
        internal abstract string SyriLor_Here { get; }
        internal abstract string SyriLor_SignOut { get; }
        /// <summary>
        /// SyriLor_ErrorCategories, SyriLor_AddCategory, SyriLor_Categories and SyriLor_Category
        /// are four independent members. Nothing here keeps their wording consistent, so a subclass
        /// may phrase each one differently.
        /// </summary>
        internal abstract string SyriLor_ErrorCategories { get; }
        internal abstract string SyriLor_AddCategory { get; }
        internal abstract string SyriLor_Go { get; }
        internal abstract string SyriLor_Cancel { get; }
        internal abstract string SyriLor_AddUser { get; }
        internal abstract string SyriLor_Notification { get; }
        /// <summary>
        /// These two messages come back as bare strings, with no error code or exception attached.
        /// A caller reporting a failed update or insertion can show the text but learns nothing
        /// more about the failure from this class.
        /// </summary>
        internal abstract string SyriLor_UpdateCouldNotBeMade { get; }
        internal abstract string SyriLor_InsertionCouldNotBeMade { get; }
        /// <summary>
        /// SyriLor_AlreadyExistsEmail, SyriLor_AlreadyExistsNickname and
        /// SyriLor_AlreadyExistsCategory further down are separate texts. This class performs no
        /// lookup, so deciding that a value already exists happens wherever the text is chosen.
        /// </summary>
        internal abstract string SyriLor_AlreadyExistsEmail { get; }
        internal abstract string SyriLor_Back { get; }
        internal abstract string SyriLor_Delete { get; }
        internal abstract string SyriLor_Email { get; }
        /// <summary>
        /// SyriLor_IsRequiredToFillTheFields, SyriLor_RequiredFieldsMessage and
        /// SyriLor_RequiredField further down are independent members. Changing the wording of one
        /// does not reach the other two.
        /// </summary>
        internal abstract string SyriLor_IsRequiredToFillTheFields { get; }
        /// <summary>
        /// SyriLor_InvUserPass is a different member from WebServices_WrongUserNameOrPassword near
        /// the end. Both must be overridden, and neither text is taken from the other.
        /// </summary>
        internal abstract string SyriLor_InvUserPass { get; }
        internal abstract string SyriLor_Language { get; }
        /// <summary>
        /// SyriLor_Password and SyriLor_ConfirmPassword are labels only. The class compares
        /// nothing, so the check that two entries differ, which leads to SyriLor_PwdAreNotEqual,
        /// takes place outside this contract.
        /// </summary>
        internal abstract string SyriLor_Password { get; }
        internal abstract string SyriLor_ConfirmPassword { get; }
        internal abstract string SyriLor_Preview { get; }
        /// <summary>
        /// The remove prompts come in singular and plural forms, such as
        /// SyriLor_RemoveRecipesQuestion here and SyriLor_RemoveRecipeQuestion further down. No
        /// member takes a count, so the caller must pick one. With one recipe selected, a caller
        /// reading SyriLor_RemoveRecipesQuestion would still show the plural text.
        /// </summary>
        internal abstract string SyriLor_RemoveUserQuestion { get; }
        internal abstract string SyriLor_RemoveRecipesQuestion { get; }
        internal abstract string SyriLor_RemoveItemQuestion { get; }
        internal abstract string SyriLor_RequiredFieldsMessage { get; }
        internal abstract string SyriLor_UpdateUser { get; }
        internal abstract string SyriLor_Users { get; }
        internal abstract string SyriLor_User { get; }
        internal abstract string SyriLor_PwdAreNotEqual { get; }
        /// <summary>
        /// SyriLor_SharedRecipes, SyriLor_SharedRecipe and SyriLor_Shared are separate members.
        /// SyriLor_PendingRecipes is likewise independent of SyriLor_Pending and SyriLor_Approved
        /// further down.
        /// </summary>
        internal abstract string SyriLor_SharedRecipes { get; }
        internal abstract string SyriLor_PendingRecipes { get; }
        internal abstract string SyriLor_Statistics { get; }
        /// <summary>
        /// SyriLor_Nickname is independent of SyriLor_Nick and SyriLor_InvalidNickname further
        /// down. A subclass must supply each one, even where the wording overlaps.
        /// </summary>
        internal abstract string SyriLor_Nickname { get; }
        /// <summary>
        /// SyriLor_Email1 to SyriLor_Email4 are four separate members next to
        /// SyriLor_Email. There is no indexed form, so code needing the n-th text must name the
        /// member directly. Supporting a fifth means adding SyriLor_Email5 here and overriding
        /// it in every language.
        /// </summary>
        internal abstract string SyriLor_Email1 { get; }
        internal abstract string SyriLor_Email2 { get; }
        internal abstract string SyriLor_Email3 { get; }
        internal abstract string SyriLor_Email4 { get; }
        internal abstract string SyriLor_RecipeName { get; }
        internal abstract string SyriLor_Categories { get; }
        /// <summary>
        /// The contact texts carry no validation rule. SyriLor_YourEmail says nothing about format,
        /// and the format errors are the separate SyriLor_IncorrectEmailFormat members further
        /// down.
        /// </summary>
        internal abstract string SyriLor_YourMessage { get; }
        internal abstract string SyriLor_Send { get; }
        internal abstract string SyriLor_YourEmail { get; }
        internal abstract string SyriLor_YourName { get; }
        internal abstract string SyriLor_ContactUs { get; }
        internal abstract string SyriLor_BetaTested { get; }
        /// <summary>
        /// SyriLor_MessageSent and SyriLor_UnableToSend are the two outcome texts. Nothing here
        /// maps a send result to either one, and SyriLor_MessageSentThankYou further down is a
        /// third, independent text.
        /// </summary>
        internal abstract string SyriLor_MessageSent { get; }
        internal abstract string SyriLor_UnableToSend { get; }
        internal abstract string SyriLor_RemoveRecipeQuestion { get; }
        internal abstract string SyriLor_RemoveShoppingListQuestion { get; }
        /// <summary>
        /// SyriLor_TheEmailsAreEqual is only a message. This class does not check the four numbered
        /// email texts, or any entered addresses, against each other.
        /// </summary>
        internal abstract string SyriLor_TheEmailsAreEqual { get; }
        internal abstract string SyriLor_AlreadyExistsNickname { get; }
        /// <summary>
        /// SyriLor_Ingredients and SyriLor_Ingredient are separate members, as are SyriLor_Comments
        /// and SyriLor_ShoppingListsComments further down. Choosing singular or plural by count is
        /// left to the reader of these texts.
        /// </summary>
        internal abstract string SyriLor_Comments { get; }
        internal abstract string SyriLor_Preparation { get; }
        internal abstract string SyriLor_Ingredients { get; }
        internal abstract string SyriLor_Ingredient { get; }
        /// <summary>
        /// SyriLor_EstimatedServing and SyriLor_EstServing are independent members, as are
        /// the other Estimated and Est pairs below. A subclass supplies each text, and no shorter
        /// form is derived from a longer one.
        /// </summary>
        internal abstract string SyriLor_EstimatedServing { get; }
        internal abstract string SyriLor_EstServing { get; }
        internal abstract string SyriLor_EstimatedPreparationTime { get; }
        internal abstract string SyriLor_EstPreparationTime { get; }
        /// <summary>
        /// SyriLor_PreparationTime is a third member alongside SyriLor_EstimatedPreparationTime and
        /// SyriLor_EstPreparationTime. It is not derived from either, and a subclass supplies all
        /// three.
        /// </summary>
        internal abstract string SyriLor_PreparationTime { get; }
        internal abstract string SyriLor_EstimatedCaloriesServing { get; }
        internal abstract string SyriLor_EstCaloriesServing { get; }
        internal abstract string SyriLor_SharedBy { get; }
        /// <summary>
        /// SyriLor_SignInAtLeastOneEmail and SyriLor_SignInAtLastOneIngredients further down are
        /// distinct names. Lookups by name must use each exactly as declared.
        /// </summary>
        internal abstract string SyriLor_SignInAtLeastOneEmail { get; }
        internal abstract string SyriLor_View { get; }
        /// <summary>
        /// SyriLor_All, SyriLor_AllLanguage and SyriLor_AllTime are independent members. Editing
        /// one leaves the other two as they were.
        /// </summary>
        internal abstract string SyriLor_All { get; }
        /// <summary>
        /// SyriLor_PrintRecipe, SyriLor_Print, SyriLor_PrintTheRecipe and SyriLor_PrintRecipebtn
        /// are four separate strings. A subclass overrides each one, and none falls back to
        /// another.
        /// </summary>
        internal abstract string SyriLor_PrintRecipe { get; }
        internal abstract string SyriLor_Print { get; }
        internal abstract string SyriLor_Search { get; }
        internal abstract string SyriLor_Download { get; }
        internal abstract string SyriLor_LoadToList { get; }
        /// <summary>
        /// SyriLor_IncorrectAccount and SyriLor_NotValidUser further down are separate texts. The
        /// contract says nothing about when each one applies.
        /// </summary>
        internal abstract string SyriLor_IncorrectAccount { get; }
        internal abstract string SyriLor_IncorrectEmailFormat { get; }
        /// <summary>
        /// SyriLor_IncorrectEmailFormat1 to SyriLor_IncorrectEmailFormat4 are numbered like
        /// SyriLor_Email1 to SyriLor_Email4. Nothing in this class ties the two sets
        /// together. Keeping them in step when a number is added or removed is up to whoever edits
        /// both.
        /// </summary>
        internal abstract string SyriLor_IncorrectEmailFormat1 { get; }
        internal abstract string SyriLor_IncorrectEmailFormat2 { get; }
        internal abstract string SyriLor_IncorrectEmailFormat3 { get; }
        internal abstract string SyriLor_IncorrectEmailFormat4 { get; }
        internal abstract string SyriLor_SelectRecipes { get; }
        internal abstract string SyriLor_SelectDeleteRecipes { get; }
        internal abstract string SyriLor_Validate { get; }
        /// <summary>
        /// SyriLor_DownloadTotal and SyriLor_RecipesTotal are labels with no count behind them.
        /// This class holds no numbers, so the totals shown next to them are computed outside it.
        /// </summary>
        internal abstract string SyriLor_DownloadTotal { get; }
        internal abstract string SyriLor_RecipesTotal { get; }
        /// <summary>
        /// SyriLor_Today, SyriLor_ThisWeek, SyriLor_ThisMonth and SyriLor_AllTime are
        /// plain texts. This contract gives them no link to any date range, so changing the wording
        /// does not change any period.
        /// </summary>
        internal abstract string SyriLor_Today { get; }
        internal abstract string SyriLor_ThisWeek { get; }
        internal abstract string SyriLor_ThisMonth { get; }
        internal abstract string SyriLor_AllTime { get; }
        /// <summary>
        /// SyriLor_MoreDetails is independent of SyriLor_Details further down. SyriLor_TopDownloads
        /// is independent of SyriLor_Downloads and SyriLor_SyriLorDownloads.
        /// </summary>
        internal abstract string SyriLor_MoreDetails { get; }
        internal abstract string SyriLor_TopDownloads { get; }
        internal abstract string SyriLor_SearchRecipes { get; }
        internal abstract string SyriLor_RecipeLanguage { get; }
        /// <summary>
        /// SyriLor_Results, SyriLor_Of and SyriLor_For are short fragments. The class offers no
        /// formatting method or placeholders, so a line such as results 1 to 10 of 57 is assembled
        /// by the code that reads them, in whatever order that code chooses.
        /// </summary>
        internal abstract string SyriLor_Results { get; }
        internal abstract string SyriLor_Of { get; }
        internal abstract string SyriLor_For { get; }
        internal abstract string SyriLor_SuggestionOfTheDay { get; }
        /// <summary>
        /// SyriLor_LatestSynchronization, SyriLor_LatestDownloadsRecipes and
        /// SyriLor_LatestRegisteredUsers each appear in three forms: no suffix, Week and Year.
        /// These are nine separate members in total. Adding another period means three new members
        /// and three new overrides per language.
        /// </summary>
        internal abstract string SyriLor_LatestSynchronization { get; }
        internal abstract string SyriLor_LatestDownloadsRecipes { get; }
        internal abstract string SyriLor_LatestRegisteredUsers { get; }
        internal abstract string SyriLor_LatestSynchronizationWeek { get; }
        internal abstract string SyriLor_LatestDownloadsRecipesWeek { get; }
        internal abstract string SyriLor_LatestRegisteredUsersWeek { get; }
        internal abstract string SyriLor_LatestSynchronizationYear { get; }
        internal abstract string SyriLor_LatestDownloadsRecipesYear { get; }
        internal abstract string SyriLor_LatestRegisteredUsersYear { get; }
        /// <summary>
        /// SyriLor_Ipod, SyriLor_Mac and SyriLor_PC are separate from SyriLor_iPhoneiPodTouch,
        /// SyriLor_SyriLorMac and SyriLor_SyriLorPC further down. Each one must be overridden on
        /// its own.
        /// </summary>
        internal abstract string SyriLor_Ipod { get; }
        internal abstract string SyriLor_Mac { get; }
        internal abstract string SyriLor_PC { get; }
        /// <summary>
        /// Like the other totals, SyriLor_SynchronizationsTotal and SyriLor_RegisteredUsersTotal
        /// carry only the label text and no figure.
        /// </summary>
        internal abstract string SyriLor_SynchronizationsTotal { get; }
        internal abstract string SyriLor_RegisteredUsersTotal { get; }
        /// <summary>
        /// SyriLor_Year, SyriLor_Month and SyriLor_Week are standalone words. They are not used to
        /// build the Week and Year suffixed Latest members above.
        /// </summary>
        internal abstract string SyriLor_Year { get; }
        internal abstract string SyriLor_Month { get; }
        internal abstract string SyriLor_Week { get; }
        /// <summary>
        /// The twelve month names are individual properties with no indexed access. Code turning a
        /// month number into a name must map it to a property itself. Month 3 gives SyriLor_March
        /// only if that mapping is written that way, and nothing here checks the mapping.
        /// </summary>
        internal abstract string SyriLor_January { get; }
        internal abstract string SyriLor_February { get; }
        internal abstract string SyriLor_March { get; }
        internal abstract string SyriLor_April { get; }
        internal abstract string SyriLor_May { get; }
        internal abstract string SyriLor_June { get; }
        internal abstract string SyriLor_July { get; }
        internal abstract string SyriLor_August { get; }
        internal abstract string SyriLor_September { get; }
        internal abstract string SyriLor_October { get; }
        internal abstract string SyriLor_November { get; }
        internal abstract string SyriLor_December { get; }
        /// <summary>
        /// SyriLor_Date and SyriLor_SharedDate further down are labels only. No date value or date
        /// format is defined in this class.
        /// </summary>
        internal abstract string SyriLor_SubmittedBy { get; }
        internal abstract string SyriLor_Date { get; }
        internal abstract string SyriLor_Downloads { get; }
        /// <summary>
        /// SyriLor_Home and SyriLor_SyriLorHome further down are separate members. SyriLor_Recipes
        /// is independent of SyriLor_RecipesList and SyriLor_RecipesPage.
        /// </summary>
        internal abstract string SyriLor_Home { get; }
        internal abstract string SyriLor_Recipes { get; }
        internal abstract string SyriLor_Application { get; }
        internal abstract string SyriLor_WebApplication { get; }
        /// <summary>
        /// SyriLor_SyriLorApplication is not built from SyriLor_SyriLor and SyriLor_Application.
        /// Each is a complete string supplied by the subclass.
        /// </summary>
        internal abstract string SyriLor_SyriLorApplication { get; }
        internal abstract string SyriLor_Administrator { get; }
        internal abstract string SyriLor_RegisteredUsers { get; }
        internal abstract string SyriLor_Registered { get; }
        internal abstract string SyriLor_AboutSyriLor { get; }
        internal abstract string SyriLor_BrowseRecipes { get; }
        /// <summary>
        /// SyriLor_Register, SyriLor_Registration, SyriLor_Registered, SyriLor_RegisteredUsers and
        /// SyriLor_SyriLorRegistration are all independent members.
        /// </summary>
        internal abstract string SyriLor_Register { get; }
        internal abstract string SyriLor_Registration { get; }
        internal abstract string SyriLor_Recipe { get; }
        internal abstract string SyriLor_Suggestion { get; }
        internal abstract string SyriLor_Suggestions { get; }
        internal abstract string SyriLor_Synchronizations { get; }
        internal abstract string SyriLor_Sync { get; }
        /// <summary>
        /// SyriLor_ShoppingList, SyriLor_ShoppingListName and SyriLor_ShoppingLists further down
        /// are separate. So are SyriLor_NewShopList, SyriLor_NewShoppingLists and
        /// SyriLor_CreateNewShoppingList.
        /// </summary>
        internal abstract string SyriLor_ShoppingList { get; }
        internal abstract string SyriLor_ShoppingListName { get; }
        internal abstract string SyriLor_RecipesList { get; }
        internal abstract string SyriLor_SyriLor { get; }
        internal abstract string SyriLor_Name { get; }
        /// <summary>
        /// SyriLor_Quantity is a label and not a numeric value. Any check on the quantity entered
        /// happens outside this class.
        /// </summary>
        internal abstract string SyriLor_Quantity { get; }
        internal abstract string SyriLor_Items { get; }
        internal abstract string SyriLor_Item { get; }
        internal abstract string SyriLor_HistoryList { get; }
        internal abstract string SyriLor_NoItemsSelected { get; }
        internal abstract string SyriLor_NewRecipe { get; }
        internal abstract string SyriLor_New { get; }
        /// <summary>
        /// SyriLor_IncorrectIngredients, SyriLor_SignInAtLastOneIngredients and
        /// SyriLor_IntroduceCategory are messages only. The rules that decide when they are shown
        /// are not defined in this class.
        /// </summary>
        internal abstract string SyriLor_IncorrectIngredients { get; }
        internal abstract string SyriLor_SignInAtLastOneIngredients { get; }
        internal abstract string SyriLor_IntroduceCategory { get; }
        internal abstract string SyriLor_SharedDate { get; }
        /// <summary>
        /// SyriLor_ValidCharacters holds only text. The set of characters a nickname or password
        /// may contain is not defined in this class, so changing the text does not change what is
        /// accepted.
        /// </summary>
        internal abstract string SyriLor_InvalidNickname { get; }
        internal abstract string SyriLor_InvalidPassword { get; }
        internal abstract string SyriLor_ValidCharacters { get; }
        internal abstract string SyriLor_Edit { get; }
        internal abstract string SyriLor_Save { get; }
        internal abstract string SyriLor_AllLanguage { get; }
        /// <summary>
        /// SyriLor_ImageCouldNotBeSaved is a different member from SyriLor_ImageNotSaved further
        /// down. Each must be overridden, and neither falls back to the other.
        /// </summary>
        internal abstract string SyriLor_IncorrectFileFormatMessage { get; }
        internal abstract string SyriLor_ImageCouldNotBeSaved { get; }
        internal abstract string SyriLor_Share { get; }
        internal abstract string SyriLor_AlreadyExistsCategory { get; }
        /// <summary>
        /// SyriLor_FileSize and SyriLor_TheMaximunAllowedSize are words only. This class holds no
        /// size value, so any limit shown beside them is not read from here.
        /// </summary>
        internal abstract string SyriLor_FileSize { get; }
        internal abstract string SyriLor_Shared { get; }
        /// <summary>
        /// SyriLor_MustBeNumber and the three specific MustBeNumber texts that follow are four
        /// independent strings. The specific ones are not composed from the general one.
        /// </summary>
        internal abstract string SyriLor_MustBeNumber { get; }
        internal abstract string SyriLor_ServingMustBeNumber { get; }
        internal abstract string SyriLor_PreparationTimeMustBeNumber { get; }
        internal abstract string SyriLor_CaloriesServingMustBeNumber { get; }
        internal abstract string SyriLor_TheMaximunAllowedSize { get; }
        internal abstract string SyriLor_SharedRecipe { get; }
        internal abstract string SyriLor_Settings { get; }
        internal abstract string SyriLor_Done { get; }
        internal abstract string SyriLor_Profile { get; }
        internal abstract string SyriLor_YourProfileModified { get; }
        internal abstract string SyriLor_EditProfile { get; }
        /// <summary>
        /// The recipe administration texts are separate members. SyriLor_RecipesDuplicated,
        /// SyriLor_PossibleDuplicates, SyriLor_PossibleDuplicate and SyriLor_NotDuplicated further
        /// down each need their own override.
        /// </summary>
        internal abstract string SyriLor_AdministerRecipes { get; }
        internal abstract string SyriLor_UpdatedRecipes { get; }
        internal abstract string SyriLor_RecipesDuplicated { get; }
        internal abstract string SyriLor_DeleteDuplicated { get; }
        /// <summary>
        /// The download page texts are split per platform into independent members. A subclass
        /// supplies each block in full, and no block is built from another.
        /// </summary>
        internal abstract string SyriLor_DownloadPageText { get; }
        internal abstract string SyriLor_DownloadPageforPCMAc { get; }
        internal abstract string SyriLor_DownloadPageforiPhone { get; }
        internal abstract string SyriLor_DownloadPageforiPad { get; }
        internal abstract string SyriLor_DownloadPageHomeEditionA { get; }
        internal abstract string SyriLor_DownloadPageiPhoneEditionA { get; }
        internal abstract string SyriLor_DownloadPageiPadEditionA { get; }
        internal abstract string SyriLor_DownloadPageFooter { get; }
        /// <summary>
        /// SyriLor_ComingSoon, SyriLor_CommingSoonTitle and SyriLor_CommingSoonBody further down
        /// are distinct names. A lookup by one name never finds another.
        /// </summary>
        internal abstract string SyriLor_ComingSoon { get; }
        internal abstract string SyriLor_SystemRequirements { get; }
        internal abstract string SyriLor_FreeDownload { get; }
        internal abstract string SyriLor_Category { get; }
        internal abstract string SyriLor_AddIngredient { get; }
        internal abstract string SyriLor_RemoveIngredient { get; }
        /// <summary>
        /// The ModeView members are four unrelated strings. No enumeration or index ties them to a
        /// view mode in this class, so code choosing a mode picks the property by name.
        /// </summary>
        internal abstract string SyriLor_ModeViewList { get; }
        internal abstract string SyriLor_ModeViewFilter { get; }
        internal abstract string SyriLor_ModeViewCovert { get; }
        internal abstract string SyriLor_Reset { get; }
        internal abstract string SyriLor_RecipesPage { get; }
        internal abstract string SyriLor_FlowImages { get; }
        internal abstract string SyriLor_ModeViewCate { get; }
        internal abstract string SyriLor_ToShopList { get; }
        /// <summary>
        /// The About page texts are held as separate titles and text blocks. Their display order is
        /// decided by the code that reads them, because declaration order here has no effect.
        /// </summary>
        internal abstract string SyriLor_AboutInnerTitle { get; }
        internal abstract string SyriLor_AboutWhatIsSyriLor { get; }
        internal abstract string SyriLor_AboutWhatIsText { get; }
        internal abstract string SyriLor_AboutWhatIsText2 { get; }
        internal abstract string SyriLor_AboutSubTitleApplicationFeatures { get; }
        internal abstract string SyriLor_AboutApplicationFeaturesText { get; }
        /// <summary>
        /// SyriLor_AboutApplicationFeaturesBP1 to SyriLor_AboutApplicationFeaturesBP12 are
        /// twelve separate members, split by SyriLor_AboutApplicationFeaturesText2. There is no
        /// indexed form, so a thirteenth item needs a new member and an override in every language.
        /// Inserting one in the middle means either renumbering, which breaks overrides by name, or
        /// using a number out of sequence.
        /// </summary>
        internal abstract string SyriLor_AboutApplicationFeaturesBP1 { get; }
        internal abstract string SyriLor_AboutApplicationFeaturesBP2 { get; }
        internal abstract string SyriLor_AboutApplicationFeaturesBP3 { get; }
        internal abstract string SyriLor_AboutApplicationFeaturesBP4 { get; }
        internal abstract string SyriLor_AboutApplicationFeaturesBP5 { get; }
        internal abstract string SyriLor_AboutApplicationFeaturesBP6 { get; }
        internal abstract string SyriLor_AboutApplicationFeaturesText2 { get; }
        internal abstract string SyriLor_AboutApplicationFeaturesBP7 { get; }
        internal abstract string SyriLor_AboutApplicationFeaturesBP8 { get; }
        internal abstract string SyriLor_AboutApplicationFeaturesBP9 { get; }
        internal abstract string SyriLor_AboutApplicationFeaturesBP10 { get; }
        internal abstract string SyriLor_AboutApplicationFeaturesBP11 { get; }
        internal abstract string SyriLor_AboutApplicationFeaturesBP12 { get; }
        internal abstract string SyriLor_Synchronization { get; }
        internal abstract string SyriLor_AboutSynchronizationText { get; }
        /// <summary>
        /// SyriLor_iPad and SyriLor_AboutiPadText are independent. SyriLor_iPhoneiPodTouch and
        /// SyriLor_AboutiPhoneiPodTouchText form a second, separate pair.
        /// </summary>
        internal abstract string SyriLor_iPad { get; }
        internal abstract string SyriLor_AboutiPadText { get; }
        internal abstract string SyriLor_iPhoneiPodTouch { get; }
        internal abstract string SyriLor_AboutiPhoneiPodTouchText { get; }
        internal abstract string SyriLor_AboutSubTitleExampleScenarios { get; }
        /// <summary>
        /// SyriLor_Scenario is one text, while the scenario bodies are three numbered members.
        /// Nothing here numbers the headings, so a heading such as scenario 2 comes from joining
        /// SyriLor_Scenario with a number outside this class.
        /// </summary>
        internal abstract string SyriLor_Scenario { get; }
        internal abstract string SyriLor_AboutExampleScenariosText1 { get; }
        internal abstract string SyriLor_AboutExampleScenariosText2 { get; }
        internal abstract string SyriLor_AboutExampleScenariosText3 { get; }
        internal abstract string SyriLor_AboutSubTitleSimplicityandPower { get; }
        internal abstract string SyriLor_AboutSimplicityandPowerText { get; }
        internal abstract string SyriLor_SendIngredientsTo { get; }
        internal abstract string SyriLor_NewShopList { get; }
        /// <summary>
        /// SyriLor_AddItem and SyriLor_AddItemDesc are two strings, as are SyriLor_Clear and
        /// SyriLor_ClearDesc. A subclass overrides each one, and neither member of a pair is taken
        /// from the other.
        /// </summary>
        internal abstract string SyriLor_AddItem { get; }
        internal abstract string SyriLor_AddItemDesc { get; }
        internal abstract string SyriLor_DeleteItem { get; }
        internal abstract string SyriLor_Clear { get; }
        internal abstract string SyriLor_ClearDesc { get; }
        internal abstract string SyriLor_Select { get; }
        internal abstract string SyriLor_Filter { get; }
        /// <summary>
        /// SyriLor_Account, SyriLor_AccountSettings, SyriLor_AccountInformation and
        /// SyriLor_CreateAccountInfo are independent members.
        /// </summary>
        internal abstract string SyriLor_Account { get; }
        internal abstract string SyriLor_ShoppingListsComments { get; }
        internal abstract string SyriLor_ItemNotes { get; }
        internal abstract string SyriLor_ItemCompleted { get; }
        internal abstract string SyriLor_SendToShoppingList { get; }
        /// <summary>
        /// The paging words hold no page index or count. Which page is first, last, next or
        /// previous is worked out by the code that shows them.
        /// </summary>
        internal abstract string SyriLor_FirstPage { get; }
        internal abstract string SyriLor_LastPage { get; }
        internal abstract string SyriLor_Next { get; }
        internal abstract string SyriLor_Previous { get; }
        /// <summary>
        /// The captcha members are prompt, explanation and error texts only. No challenge is
        /// generated or checked in this class.
        /// </summary>
        internal abstract string SyriLor_CaptchaPrompt { get; }
        internal abstract string SyriLor_CaptchaExplanation { get; }
        internal abstract string SyriLor_CaptchaError { get; }
        /// <summary>
        /// SyriLor_AddFromHistory and SyriLor_AddFromHistoryTitle are separate from
        /// SyriLor_HistoryList and from SyriLor_Historybtn and SyriLor_Historytt further down.
        /// </summary>
        internal abstract string SyriLor_AddFromHistory { get; }
        internal abstract string SyriLor_AddFromHistoryTitle { get; }
        /// <summary>
        /// The forgotten password texts, including the subject, body title, body and footer, are
        /// separate strings. The contract specifies no placeholder, so if a subclass text contains
        /// one, filling it is up to whatever sends the mail.
        /// </summary>
        internal abstract string SyriLor_ForgottenYourPassword { get; }
        internal abstract string SyriLor_ForgottenPwdMessage { get; }
        internal abstract string SyriLor_ForgottenPwdErrorMessage { get; }
        internal abstract string SyriLor_ForgottenPwdEmailSubject { get; }
        internal abstract string SyriLor_ForgottenPwdEmailBodyTitle { get; }
        internal abstract string SyriLor_ForgottenPwdEmailBody { get; }
        internal abstract string SyriLor_ForgottenPwdEmailBodyFooter { get; }
        /// <summary>
        /// SyriLor_ForgottenWelcomeEmailSubject and SyriLor_ForgottenWelcomeEmailBody are
        /// independent of the password mail texts above, even though they share the Forgotten
        /// prefix.
        /// </summary>
        internal abstract string SyriLor_ForgottenWelcomeEmailSubject { get; }
        internal abstract string SyriLor_ForgottenWelcomeEmailBody { get; }
        /// <summary>
        /// SyriLor_RecordsFound is a label without a number. The count it accompanies is supplied
        /// by the caller.
        /// </summary>
        internal abstract string SyriLor_RecordsFound { get; }
        internal abstract string SyriLor_Details { get; }
        internal abstract string SyriLor_RegistrationDate { get; }
        /// <summary>
        /// SyriLor_TermsOfUse, SyriLor_TermsOfUseInnerTitle and SyriLor_TermsOfUseTitleiPod are
        /// three independent titles. None of them is derived from another.
        /// </summary>
        internal abstract string SyriLor_TermsOfUse { get; }
        internal abstract string SyriLor_TermsOfUseInnerTitle { get; }
        internal abstract string SyriLor_TermsOfUseTitleiPod { get; }
        /// <summary>
        /// The Terms of Use texts are split into numbered SyriLor_TermsOfUseText and
        /// SyriLor_TermsOfUseTextBP members. Each one is overridden on its own, so a language
        /// that shortens the terms must still supply every member.
        /// </summary>
        internal abstract string SyriLor_TermsOfUseText1 { get; }
        internal abstract string SyriLor_TermsOfUseTextBP1 { get; }
        internal abstract string SyriLor_TermsOfUseTextBP2 { get; }
        internal abstract string SyriLor_TermsOfUseTextBP3 { get; }
        internal abstract string SyriLor_TermsOfUseText2 { get; }
        internal abstract string SyriLor_TermsOfUseText3 { get; }
        internal abstract string SyriLor_TermsOfUseText4 { get; }
        /// <summary>
        /// SyriLor_IAgreeTermsOfUse and SyriLor_AgreeTermsOfUse further down are different members.
        /// A subclass supplies both, and neither falls back to the other.
        /// </summary>
        internal abstract string SyriLor_IAgreeTermsOfUse { get; }
        internal abstract string SyriLor_TermsOfUseContinue { get; }
        internal abstract string SyriLor_ShareMessage { get; }
        /// <summary>
        /// SyriLor_NewUserWhyFourEMails and its iPhone form are separate texts. Nothing in this
        /// class ties either one to the four numbered email members.
        /// </summary>
        internal abstract string SyriLor_NewUserWhyIsThis { get; }
        internal abstract string SyriLor_NewUserWhyFourEMails { get; }
        internal abstract string SyriLor_NewUserWhyFourEMailsiPhone { get; }
        internal abstract string SyriLor_NewUserNickNameHelp { get; }
        internal abstract string SyriLor_NewUserEmailHelp { get; }
        /// <summary>
        /// SyriLor_SystemRequirementsTitle1 to SyriLor_SystemRequirementsTitle5 have matching
        /// SyriLor_SystemRequirementsTextPC1 to SyriLor_SystemRequirementsTextPC5 by number.
        /// Only SyriLor_SystemRequirementsTextMac1 and SyriLor_SystemRequirementsTextMac2
        /// exist for the Mac side. Nothing here links a Mac text to a title; the shared number is
        /// only part of the name.
        /// </summary>
        internal abstract string SyriLor_SystemRequirementsTitle1 { get; }
        internal abstract string SyriLor_SystemRequirementsTextPC1 { get; }
        internal abstract string SyriLor_SystemRequirementsTitle2 { get; }
        internal abstract string SyriLor_SystemRequirementsTextPC2 { get; }
        internal abstract string SyriLor_SystemRequirementsTitle3 { get; }
        internal abstract string SyriLor_SystemRequirementsTextPC3 { get; }
        internal abstract string SyriLor_SystemRequirementsTitle4 { get; }
        internal abstract string SyriLor_SystemRequirementsTextPC4 { get; }
        internal abstract string SyriLor_SystemRequirementsTitle5 { get; }
        internal abstract string SyriLor_SystemRequirementsTextPC5 { get; }
        internal abstract string SyriLor_SystemRequirementsTextMac1 { get; }
        internal abstract string SyriLor_SystemRequirementsTextMac2 { get; }
        /// <summary>
        /// SyriLor_LoadToListOK is independent of SyriLor_LoadToList and of SyriLor_Ok further
        /// down.
        /// </summary>
        internal abstract string SyriLor_LoadToListOK { get; }
        /// <summary>
        /// The success and failure texts come in pairs, such as Saved and NotSaved, Shared and
        /// NotShared, and Downloaded and NotDownloaded. No member picks one from a result flag, so
        /// each caller chooses which text of a pair to read.
        /// </summary>
        internal abstract string SyriLor_IngredientsSaved { get; }
        internal abstract string SyriLor_IngredientsNotSaved { get; }
        internal abstract string SyriLor_SharedIngredientsSaved { get; }
        internal abstract string SyriLor_SharedIngredientsNotSaved { get; }
        internal abstract string SyriLor_ImageSaved { get; }
        internal abstract string SyriLor_ImageNotSaved { get; }
        /// <summary>
        /// SyriLor_NoRecipeImage and SyriLor_NoRecipeCategories are messages only. The check for an
        /// empty image or category list happens outside this class.
        /// </summary>
        internal abstract string SyriLor_NoRecipeImage { get; }
        internal abstract string SyriLor_CategoriesSaved { get; }
        internal abstract string SyriLor_CategoriesNotSaved { get; }
        internal abstract string SyriLor_ShareCategoriesSaved { get; }
        internal abstract string SyriLor_ShareCategoriesNotSaved { get; }
        internal abstract string SyriLor_NoRecipeCategories { get; }
        internal abstract string SyriLor_RecipeShared { get; }
        internal abstract string SyriLor_RecipeNotShared { get; }
        internal abstract string SyriLor_RecipeDownloaded { get; }
        internal abstract string SyriLor_RecipeNotDownloaded { get; }
        internal abstract string SyriLor_NotValidUser { get; }
        internal abstract string SyriLor_NotValidRecipeFormat { get; }
        internal abstract string SyriLor_NickNameFounded { get; }
        /// <summary>
        /// SyriLor_CantLoadData, SyriLor_CantSaveData, SyriLor_DataLoaded and SyriLor_DataSaved are
        /// four separate strings. Nothing here links a load or save outcome to one of them.
        /// </summary>
        internal abstract string SyriLor_CantLoadData { get; }
        internal abstract string SyriLor_CantSaveData { get; }
        internal abstract string SyriLor_DataLoaded { get; }
        internal abstract string SyriLor_DataSaved { get; }
        /// <summary>
        /// SyriLor_UpdateRecipeQuestion and SyriLor_UpdateRecipesQuestion are singular and plural
        /// forms chosen by the caller, as with the remove prompts. SyriLor_ViewOld and
        /// SyriLor_ViewNew are independent labels.
        /// </summary>
        internal abstract string SyriLor_Update { get; }
        internal abstract string SyriLor_ViewOld { get; }
        internal abstract string SyriLor_ViewNew { get; }
        internal abstract string SyriLor_UpdateRecipeQuestion { get; }
        internal abstract string SyriLor_UpdateRecipesQuestion { get; }
        internal abstract string SyriLor_SelectUpdateRecipes { get; }
        internal abstract string SyriLor_SelectPossibleDuplicates { get; }
        internal abstract string SyriLor_EmailAddresses { get; }
        internal abstract string SyriLor_Announcements { get; }
        internal abstract string SyriLor_SeRecipesIn { get; }
        /// <summary>
        /// The home page blocks come as title and body pairs, along with SyriLor_SignUpNow and
        /// SyriLor_CheckItOut. Each one is a full string that a subclass overrides on its own.
        /// </summary>
        internal abstract string SyriLor_GettingStartedWithSyriLor { get; }
        internal abstract string SyriLor_GettingStartedWithSyriLorBody { get; }
        internal abstract string SyriLor_MembershipFreeTitle { get; }
        internal abstract string SyriLor_MembershipBody { get; }
        internal abstract string SyriLor_SignUpNow { get; }
        internal abstract string SyriLor_NowForiPhoneTitle { get; }
        internal abstract string SyriLor_NowForiPhoneBody { get; }
        internal abstract string SyriLor_CommingSoonTitle { get; }
        internal abstract string SyriLor_CommingSoonBody { get; }
        internal abstract string SyriLor_CheckItOut { get; }
        internal abstract string SyriLor_SearchRecipesTitle { get; }
        internal abstract string SyriLor_SearchRecipesBody { get; }
        internal abstract string SyriLor_DeleteLists { get; }
        internal abstract string SyriLor_NewShoppingLists { get; }
        /// <summary>
        /// SyriLor_Approved and SyriLor_Pending are independent words. SyriLor_Pending is not the
        /// prefix of SyriLor_PendingRecipes.
        /// </summary>
        internal abstract string SyriLor_Approved { get; }
        internal abstract string SyriLor_Pending { get; }
        internal abstract string SyriLor_EditShoppingListName { get; }
        internal abstract string SyriLor_EditItem { get; }
        internal abstract string SyriLor_EditShoppingListComments { get; }
        internal abstract string SyriLor_CreateNewShoppingList { get; }
        internal abstract string SyriLor_SelectShoppingList { get; }
        internal abstract string SyriLor_IngredientToShoppingList { get; }
        /// <summary>
        /// SyriLor_ListCount holds only text. The count itself is not provided by this class.
        /// </summary>
        internal abstract string SyriLor_ListCount { get; }
        internal abstract string SyriLor_RemovePicture { get; }
        internal abstract string SyriLor_Skip { get; }
        internal abstract string SyriLor_Ok { get; }
        /// <summary>
        /// The six conflict texts cover recipes and shopping lists for three cases each. The class
        /// only supplies the wording, so detecting which case applied during a sync happens
        /// elsewhere.
        /// </summary>
        internal abstract string SyriLor_SyncRecipeModifiedInBothSides { get; }
        internal abstract string SyriLor_SyncRecipeDeletedServerModified { get; }
        internal abstract string SyriLor_SyncRecipeModifiedServerDeleted { get; }
        internal abstract string SyriLor_SyncShoppingListModifiedInBothSides { get; }
        internal abstract string SyriLor_SyncShoppingListDeletedServerModified { get; }
        internal abstract string SyriLor_SyncShoppingListModifiedServerDeleted { get; }
        /// <summary>
        /// SyriLor_SyncKeepVersion, SyriLor_SyncKeepServerVersion and SyriLor_SyncMsgApplyAll are
        /// choice labels. Acting on the user's choice is not part of this contract.
        /// </summary>
        internal abstract string SyriLor_SyncKeepVersion { get; }
        internal abstract string SyriLor_SyncKeepServerVersion { get; }
        internal abstract string SyriLor_SyncMsgApplyAll { get; }
        /// <summary>
        /// SyriLor_ClientSide, SyriLor_ServerSide, SyriLor_Sending and SyriLor_Receiving are
        /// independent strings. No direction or side value is attached to them.
        /// </summary>
        internal abstract string SyriLor_ClientSide { get; }
        internal abstract string SyriLor_ServerSide { get; }
        internal abstract string SyriLor_Sending { get; }
        internal abstract string SyriLor_Receiving { get; }
        /// <summary>
        /// SyriLor_InvalidNumber and SyriLor_InvalidRange carry no bounds. The limits a value is
        /// checked against are not defined in this class.
        /// </summary>
        internal abstract string SyriLor_InvalidNumber { get; }
        internal abstract string SyriLor_InvalidRange { get; }
        internal abstract string SyriLor_RequiredField { get; }
        /// <summary>
        /// SyriLor_SyncNotCompleted is independent of WebServices_SynchronizationSuccessful near
        /// the end. Each text must be overridden separately.
        /// </summary>
        internal abstract string SyriLor_SyncNotCompleted { get; }
        internal abstract string SyriLor_CreateAccountInfo { get; }
        internal abstract string SyriLor_AccountSettings { get; }
        internal abstract string SyriLor_ApplicationSettings { get; }
        internal abstract string SyriLor_Browse { get; }
        /// <summary>
        /// SyriLor_Version, SyriLor_PlatformVersion, SyriLor_SyriLorVersion, SyriLor_NewVersion and
        /// SyriLor_LatestVersion are all separate labels, and none holds an actual version value.
        /// </summary>
        internal abstract string SyriLor_Version { get; }
        /// <summary>
        /// SyriLor_Synchronize, SyriLor_Sync, SyriLor_Synchronization and
        /// SyriLor_Synchronizations are four distinct members. Changing the wording in one place
        /// leaves the other three as they were.
        /// </summary>
        internal abstract string SyriLor_Synchronize { get; }
        internal abstract string SyriLor_RecipeInfo { get; }
        /// <summary>
        /// The support form labels are text only. The values a user enters under SyriLor_Platform
        /// or SyriLor_StepsToReproduce are not stored or checked here.
        /// </summary>
        internal abstract string SyriLor_Platform { get; }
        internal abstract string SyriLor_PlatformVersion { get; }
        internal abstract string SyriLor_SyriLorVersion { get; }
        internal abstract string SyriLor_ProblemDescription { get; }
        internal abstract string SyriLor_StepsToReproduce { get; }
        internal abstract string SyriLor_SupportPage { get; }
        internal abstract string SyriLor_Support { get; }
        /// <summary>
        /// SyriLor_MessageSentThankYou and SyriLor_SupportSentThankYou are independent. Both are
        /// also separate from SyriLor_MessageSent above.
        /// </summary>
        internal abstract string SyriLor_MessageSentThankYou { get; }
        internal abstract string SyriLor_SupportSentThankYou { get; }
        internal abstract string SyriLor_Other { get; }
        internal abstract string SyriLor_AgreeTermsOfUse { get; }
        internal abstract string SyriLor_AccountInformation { get; }
        internal abstract string SyriLor_AccountSuccessfully { get; }
        internal abstract string SyriLor_SyncYourRecipesAndShoppingList { get; }
        internal abstract string SyriLor_ToHaveAccessWeb { get; }
        internal abstract string SyriLor_LoadSharedRecipes { get; }
        internal abstract string SyriLor_AvailableNow { get; }
        /// <summary>
        /// SyriLor_GetStarted, SyriLor_GettingStarted and SyriLor_GettingStartedWithSyriLor above
        /// are three distinct members. Changing one does not affect the others.
        /// </summary>
        internal abstract string SyriLor_GetStarted { get; }
        internal abstract string SyriLor_GettingStarted { get; }
        internal abstract string SyriLor_GettingStartedForiPhone { get; }
        internal abstract string SyriLor_GettingStartedForiPhoneText { get; }
        /// <summary>
        /// SyriLor_GettingStartedForiPhoneText11 and SyriLor_GettingStartedForiPhoneText12
        /// sit between SyriLor_GettingStartedForiPhoneText and
        /// SyriLor_GettingStartedForiPhoneText2. The numbers are only part of each name and set
        /// no order. A new step needs a new, unused name, because renumbering existing members
        /// breaks every override.
        /// </summary>
        internal abstract string SyriLor_GettingStartedForiPhoneText11 { get; }
        internal abstract string SyriLor_GettingStartedForiPhoneText12 { get; }
        internal abstract string SyriLor_GettingStartedForiPhoneText2 { get; }
        internal abstract string SyriLor_GettingStartedForiPhoneText3 { get; }
        internal abstract string SyriLor_GettingStartedForiPhoneText4 { get; }
        internal abstract string SyriLor_GettingStartedForiPhoneText5 { get; }
        internal abstract string SyriLor_GettingStartedForiPhoneText6 { get; }
        internal abstract string SyriLor_GettingStartedForiPhoneText7 { get; }
        internal abstract string SyriLor_GettingStartedForiPhoneText8 { get; }
        /// <summary>
        /// The add recipes texts are split by device into title and text members. A subclass
        /// overrides all four, and no device text falls back to the other.
        /// </summary>
        internal abstract string SyriLor_AddRecipesSyriLorForiPhone { get; }
        internal abstract string SyriLor_AddRecipesSyriLorForiPad { get; }
        internal abstract string SyriLor_AddRecipesSyriLorForiPhoneText { get; }
        internal abstract string SyriLor_AddRecipesSyriLorForiPadText { get; }
        /// <summary>
        /// SyriLor_SharingShoppingListsiPhonesText has no number, while Text1 to Text5 follow it.
        /// The unsuffixed member is its own string, not an alias for any numbered one.
        /// </summary>
        internal abstract string SyriLor_SharingShoppingListsiPhones { get; }
        internal abstract string SyriLor_SharingShoppingListsiPhonesText { get; }
        internal abstract string SyriLor_SharingShoppingListsiPhonesText1 { get; }
        internal abstract string SyriLor_SharingShoppingListsiPhonesText2 { get; }
        internal abstract string SyriLor_SharingShoppingListsiPhonesText3 { get; }
        internal abstract string SyriLor_SharingShoppingListsiPhonesText4 { get; }
        internal abstract string SyriLor_SharingShoppingListsiPhonesText5 { get; }
        internal abstract string SyriLor_ImJustLookingRecipes { get; }
        internal abstract string SyriLor_ImJustLookingRecipesText1 { get; }
        internal abstract string SyriLor_SyriLorProduct { get; }
        internal abstract string SyriLor_RecipesAndShoppingLists { get; }
        internal abstract string SyriLor_ShoppingLists { get; }
        internal abstract string SyriLor_RecipeUnavailable { get; }
        /// <summary>
        /// SyriLor_Admin and SyriLor_Administrator are independent members. SyriLor_LastAcces must
        /// be used exactly as declared when overriding.
        /// </summary>
        internal abstract string SyriLor_LastAcces { get; }
        internal abstract string SyriLor_Admin { get; }
        internal abstract string SyriLor_Author { get; }
        internal abstract string SyriLor_RecipeFor { get; }
        /// <summary>
        /// These title-like texts are complete strings. SyriLor_BrowseRecipesByCategory is not
        /// built from SyriLor_BrowseRecipes, and SyriLor_SearchForRecipes is not built from
        /// SyriLor_SearchRecipes.
        /// </summary>
        internal abstract string SyriLor_BrowseRecipesByCategory { get; }
        internal abstract string SyriLor_ContactTheSyriLorTeam { get; }
        internal abstract string SyriLor_RegisterDataTestSyriLorMacAndPC { get; }
        internal abstract string SyriLor_SyriLorDownloads { get; }
        internal abstract string SyriLor_SyriLorHome { get; }
        internal abstract string SyriLor_SyriLorRegistration { get; }
        internal abstract string SyriLor_PrintTheRecipe { get; }
        internal abstract string SyriLor_SearchForRecipes { get; }
        internal abstract string SyriLor_LoginToYourSyriLorAccount { get; }
        /// <summary>
        /// The Keywords members are separate strings, one per name. The contract fixes no separator
        /// between keywords, so how they are split or joined depends on each subclass text and on
        /// the code that reads it.
        /// </summary>
        internal abstract string SyriLor_KeywordsAbout { get; }
        internal abstract string SyriLor_KeywordsBrowseRecipes { get; }
        internal abstract string SyriLor_KeywordsContactUs { get; }
        internal abstract string SyriLor_KeywordsBetaTested { get; }
        internal abstract string SyriLor_KeywordsDownloads { get; }
        internal abstract string SyriLor_KeywordsGettingStarted { get; }
        internal abstract string SyriLor_KeywordsHome { get; }
        internal abstract string SyriLor_KeywordsNewUser { get; }
        internal abstract string SyriLor_KeywordsNotification { get; }
        internal abstract string SyriLor_KeywordsRecipe { get; }
        internal abstract string SyriLor_KeywordsSearchRecipes { get; }
        internal abstract string SyriLor_KeywordsSession { get; }
        internal abstract string SyriLor_KeywordsSupport { get; }
        /// <summary>
        /// SyriLor_SyriLorMac and SyriLor_SyriLorPC are independent of SyriLor_Mac and SyriLor_PC
        /// above. None of them is composed from SyriLor_SyriLor.
        /// </summary>
        internal abstract string SyriLor_SyriLorMac { get; }
        internal abstract string SyriLor_SyriLorPC { get; }
        internal abstract string SyriLor_NowSyriLorVersionMacAndPC { get; }
        internal abstract string SyriLor_NowSyriLorVersioniPad { get; }
        /// <summary>
        /// SyriLor_YesInterested and SyriLor_NoThankYou are labels. Recording which one a user
        /// picked is not done by this class.
        /// </summary>
        internal abstract string SyriLor_YesInterested { get; }
        internal abstract string SyriLor_NoThankYou { get; }
        internal abstract string SyriLor_SyriLorPCAndMacAvailable { get; }
        internal abstract string SyriLor_SyriLoriPadAvailable { get; }
        internal abstract string SyriLor_TakeMeToDownloadPage { get; }
        /// <summary>
        /// SyriLor_IamInterestedTesting, SyriLor_SentBetaVersionsRequirement and
        /// SyriLor_VersionsBeta are separate from SyriLor_BetaTested and
        /// SyriLor_KeywordsBetaTested.
        /// </summary>
        internal abstract string SyriLor_IamInterestedTesting { get; }
        internal abstract string SyriLor_SentBetaVersionsRequirement { get; }
        internal abstract string SyriLor_VersionsBeta { get; }
        /// <summary>
        /// The update-check texts hold no version numbers. Comparing versions and choosing which
        /// message to show happen outside this class.
        /// </summary>
        internal abstract string SyriLor_SelectVersion { get; }
        internal abstract string SyriLor_NewVersion { get; }
        internal abstract string SyriLor_UpdateRequired { get; }
        internal abstract string SyriLor_LatestVersion { get; }
        internal abstract string SyriLor_NoNewVersions { get; }
        internal abstract string SyriLor_Close { get; }
        internal abstract string SyriLor_CheckForUpdates { get; }
        internal abstract string SyriLor_Updates { get; }
        internal abstract string SyriLor_IntroduceItemCorrectly { get; }
        /// <summary>
        /// SyriLor_MailSubject, SyriLor_EmailiPhone and SyriLor_EmailComputer are independent of
        /// SyriLor_Email and the numbered email members.
        /// </summary>
        internal abstract string SyriLor_MailSubject { get; }
        internal abstract string SyriLor_EmailiPhone { get; }
        internal abstract string SyriLor_EmailComputer { get; }
        internal abstract string SyriLor_ClickHere { get; }
        /// <summary>
        /// SyriLor_SuggestionItems and SyriLor_SuggestionItemsTitle are separate from
        /// SyriLor_SuggestionItemsbtn and SyriLor_SuggestionItemstt further down.
        /// </summary>
        internal abstract string SyriLor_SuggestionItems { get; }
        internal abstract string SyriLor_SuggestionItemsTitle { get; }
        internal abstract string SyriLor_PossibleDuplicates { get; }
        /// <summary>
        /// From here, most members come as a btn and a tt member with the same stem. They are two
        /// strings each, a language must override both, and the pairing rests on the names alone.
        /// </summary>
        internal abstract string SyriLor_Backbtn { get; }
        internal abstract string SyriLor_Backtt { get; }
        internal abstract string SyriLor_AddRecipebtn { get; }
        internal abstract string SyriLor_AddRecipett { get; }
        internal abstract string SyriLor_DeleteRecipebtn { get; }
        internal abstract string SyriLor_DeleteRecipett { get; }
        internal abstract string SyriLor_SaveRecipebtn { get; }
        internal abstract string SyriLor_SaveRecipett { get; }
        internal abstract string SyriLor_EditRecipebtn { get; }
        internal abstract string SyriLor_EditRecipett { get; }
        internal abstract string SyriLor_SendToShoppingListbtn { get; }
        internal abstract string SyriLor_SendToShoppingListtt { get; }
        internal abstract string SyriLor_ShareRecipebtn { get; }
        internal abstract string SyriLor_ShareRecipett { get; }
        internal abstract string SyriLor_EmailRecipebtn { get; }
        internal abstract string SyriLor_EmailRecipett { get; }
        internal abstract string SyriLor_PrintRecipebtn { get; }
        internal abstract string SyriLor_PrintRecipett { get; }
        /// <summary>
        /// SyriLor_AddIngredienttt, SyriLor_AddCategorytt, SyriLor_ChooseFromExistingCattt and
        /// SyriLor_RemovePhotott have no btn member beside them. They are also separate from
        /// SyriLor_AddIngredient and SyriLor_AddCategory.
        /// </summary>
        internal abstract string SyriLor_AddIngredienttt { get; }
        internal abstract string SyriLor_AddCategorytt { get; }
        internal abstract string SyriLor_ChooseFromExistingCattt { get; }
        internal abstract string SyriLor_RemovePhotott { get; }
        internal abstract string SyriLor_AddShoppingListbtn { get; }
        internal abstract string SyriLor_AddShoppingListtt { get; }
        internal abstract string SyriLor_DeleteShoppingListbtn { get; }
        internal abstract string SyriLor_DeleteShoppingListtt { get; }
        internal abstract string SyriLor_ClearItemsbtn { get; }
        internal abstract string SyriLor_ClearItemstt { get; }
        internal abstract string SyriLor_DeleteItemsbtn { get; }
        internal abstract string SyriLor_DeleteItemstt { get; }
        /// <summary>
        /// SyriLor_AddItembtn sits next to SyriLor_AddItemstt, whose stem ends in Items. Code or
        /// overrides that work by name must use both exactly as declared.
        /// </summary>
        internal abstract string SyriLor_AddItembtn { get; }
        internal abstract string SyriLor_AddItemstt { get; }
        internal abstract string SyriLor_Historybtn { get; }
        internal abstract string SyriLor_Historytt { get; }
        internal abstract string SyriLor_SuggestionItemsbtn { get; }
        internal abstract string SyriLor_SuggestionItemstt { get; }
        /// <summary>
        /// SyriLor_PrintShoppingListtt is declared several members further down. Declaration order
        /// in this abstract class has no effect, so a subclass may override the two in any order.
        /// </summary>
        internal abstract string SyriLor_PrintShoppingListbtn { get; }
        /// <summary>
        /// SyriLor_PossibleDuplicate is independent of SyriLor_PossibleDuplicates above. The
        /// singular or plural form is chosen by the caller.
        /// </summary>
        internal abstract string SyriLor_Original { get; }
        internal abstract string SyriLor_PossibleDuplicate { get; }
        internal abstract string SyriLor_NotDuplicated { get; }
        /// <summary>
        /// SyriLor_Nick and SyriLor_Lang are distinct from SyriLor_Nickname, SyriLor_Language and
        /// __Language. Each one must be overridden on its own.
        /// </summary>
        internal abstract string SyriLor_Nick { get; }
        internal abstract string SyriLor_Lang { get; }
        internal abstract string SyriLor_PrintShoppingListtt { get; }
        /// <summary>
        /// SyriLor_Cancelbtn is a separate member from SyriLor_Cancel. A language must supply
        /// both even if the text is the same, and neither falls back to the other.
        /// </summary>
        internal abstract string SyriLor_Cancelbtn { get; }
        /// <summary>
        /// SyriLor_Canceltt, SyriLor_Filtertt, SyriLor_SaveChangestt and SyriLor_EditShoppingListtt
        /// are independent strings. SyriLor_Filtertt is not derived from SyriLor_Filter.
        /// </summary>
        internal abstract string SyriLor_Canceltt { get; }
        internal abstract string SyriLor_Filtertt { get; }
        internal abstract string SyriLor_SaveChangestt { get; }
        internal abstract string SyriLor_EditShoppingListtt { get; }
        /// <summary>
        /// SyriLor_RequiredField1 is a separate member from SyriLor_RequiredField. The
        /// trailing digit is part of the name and creates no link between them.
        /// </summary>
        internal abstract string SyriLor_RequiredField1 { get; }
        internal abstract string SyriLor_ShareRecipeData { get; }
        /// <summary>
        /// Members from here to the end use the WebServices_ prefix instead of SyriLor_. They
        /// still belong to this one class, so each language subclass must override them along with
        /// the interface texts. The prefix is only part of the name and creates no separate
        /// contract.
        /// </summary>
        internal abstract string WebServices_ClientVersionOutOfDate { get; }
        /// <summary>
        /// These WebServices_ texts are plain strings like the rest. No status code comes with
        /// them, so code turning a failure into a message picks the member itself.
        /// </summary>
        internal abstract string WebServices_ProblemProcessingYourRequest { get; }
        internal abstract string WebServices_WrongUserNameOrPassword { get; }
        /// <summary>
        /// WebServices_SynchronizationSuccessful is a message only. Deciding that a synchronization
        /// succeeded is not done by this class.
        /// </summary>
        internal abstract string WebServices_SynchronizationSuccessful { get; }
        internal abstract string WebServices_ErrorUpdatingDataBase { get; }
        internal abstract string WebServices_IncorrectDataFormat { get; }
        internal abstract string WebServices_ErrorGeneratingResponseData { get; }
        internal abstract string WebServices_IncorrectShoppingListFormat { get; }
        internal abstract string WebServices_CategoryNotExist { get; }
        /// <summary>
        /// WebServices_ServiceUnavailable and WebServices_ClientVersionOutOfDate are independent
        /// texts. Neither carries a reason or a version number.
        /// </summary>
        internal abstract string WebServices_ServiceUnavailable { get; }
        /// <summary>
        /// This is a separate member from SyriLor_ShareRecipeData, despite the shared stem. A
        /// subclass must override both, and neither falls back to the other, so editing one text
        /// leaves the other unchanged.
        /// </summary>
        internal abstract string WebServices_ShareRecipeData { get; }
        /// <summary>
        /// WebServices_RecipeFields and WebServices_ShoppingListFields hold only text. Whatever
        /// fields they describe are not checked against any structure in this class.
        /// </summary>
        internal abstract string WebServices_RecipeFields { get; }
        internal abstract string WebServices_ShoppingListFields { get; }
    }
}
