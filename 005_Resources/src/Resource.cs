/*
 * Holds one current text set in a static field and serves every text from it through static
 * read-only properties, split into two nested groups. Setting __Language swaps that field for a
 * new English, Spanish or Portuguese set, and getting it asks the current set for its own language
 * value. Each getter reads the field at the moment it is called, so a switch changes what every
 * later read returns, in both groups at once. No call order is required: until a language is set,
 * the static constructor has already chosen English.
 */
using System;

namespace Resources
{
  /// <summary>
  /// Static, so there are no instances and the only state is the curr field, shared by every caller
  /// in the process.
  /// </summary>
  public static class Resource
  {
    /// <summary>
    /// The one text set that every getter in both nested classes reads. It is never null once the
    /// type is initialised: the static constructor assigns it, and every branch of the __Language
    /// setter, default included, assigns a new object.
    /// </summary>
    private static _Resource curr;
    
    /// <summary>
    /// Runs before the first access to any static member of Resource, including a read of curr from
    /// a nested getter. So Resource.SyriLor.SignIn read before any __Language set still gets a text
    /// from the English set.
    /// </summary>
    static Resource()
    {
      //Default language
      curr = new _ResourceEN();
    }
    
    /// <summary>
    /// The only switch between text sets. Setting it replaces curr, and getting it reports a value
    /// taken from curr rather than the string that was set.
    /// </summary>
    public static string __Language
    {
      // Every call builds a fresh set object, even when the code names the language already in
      // use; the previous object is simply replaced. Setting "EN" twice gives two separate
      // _ResourceEN objects, one after the other.
      set 
      {
        // Upper-casing makes the match case-insensitive: "pt" becomes "PT" and selects Portuguese.
        // A null value throws at this call before any branch runs, so curr keeps the set it had.
        switch (value.ToUpper())
        {
          // Exact match on the upper-cased two-letter code selects the English set.
          case "EN" :
            curr = new _ResourceEN();
            break;
          // "es" or "Es" both reach this case once upper-cased and select the Spanish set.
          case "ES" :
            curr = new _ResourceES();
            break;
          // Upper-cased "PT" selects the Portuguese set.
          case "PT" :
            curr = new _ResourcePT();
            break;
          // Any code outside the three cases selects English. Only the bare two-letter codes
          // match, so "FR" lands here, and so does "es-ES", which becomes "ES-ES" and is not equal
          // to "ES".
          default:            
            curr = new _ResourceEN();
            break;
        }       
      }
      
      // Reads back from the set object, not from a stored copy of the last value passed to the
      // setter.
      get 
      {
        // Whatever the current set reports. After setting "FR" the field holds an English set, so
        // the getter returns that set's own language value rather than "FR".
        return curr.__Language;
        
      }
    }

    /// <summary>
    /// Nested inside Resource, so its getters may read the private curr field directly. Each
    /// property here reads a member named "SyriLor_" plus the property name, for example Go reads
    /// SyriLor_Go.
    /// </summary>
    public static class SyriLor
    {
      public static string SignIn
      {
        // Every getter below follows this pattern: it returns the same-named member with the
        // "SyriLor_" prefix from the current text set.
        get { return curr.SyriLor_SignIn; }
      }

      /// <summary>
      /// None of the getters cache. A caller that stores the returned string keeps the old
      /// language's text after a later __Language set, while a fresh read gets the new one.
      /// </summary>
      public static string NewUser
      {
        get { return curr.SyriLor_NewUser; }
      }

      public static string Here
      {
        get { return curr.SyriLor_Here; }
      }

      /// <summary>
      /// Every property in this class is get-only, so callers cannot replace a text. The only way
      /// to change what they return is to change curr through __Language.
      /// </summary>
      public static string SignOut
      {
        get { return curr.SyriLor_SignOut; }
      }

      /// <summary>
      /// Adding a text takes two steps: a SyriLor_ member on _Resource, because curr is typed as
      /// _Resource, and a getter here that reads it. The text each language gives that member comes
      /// from the class behind curr.
      /// </summary>
      public static string ErrorCategories
      {
        get { return curr.SyriLor_ErrorCategories; }
      }

      public static string AddCategory
      {
        get { return curr.SyriLor_AddCategory; }
      }

      /// <summary>
      /// Short texts such as Go and Cancel each have a member of their own on the set. The same
      /// pattern holds for Of and For further down; no getter builds a text from others.
      /// </summary>
      public static string Go
      {
        get { return curr.SyriLor_Go; }
      }

      public static string Cancel
      {
        get { return curr.SyriLor_Cancel; }
      }

      public static string AddUser
      {
        get { return curr.SyriLor_AddUser; }
      }

      public static string Notification
      {
        get { return curr.SyriLor_Notification; }
      }

      public static string UpdateCouldNotBeMade
      {
        get { return curr.SyriLor_UpdateCouldNotBeMade; }
      }

      public static string InsertionCouldNotBeMade
      {
        get { return curr.SyriLor_InsertionCouldNotBeMade; }
      }

      /// <summary>
      /// AlreadyExistsEmail is one of three separate duplicate-value texts, along with
      /// AlreadyExistsNickname and AlreadyExistsCategory. Each reads its own member, so the sets
      /// can word them differently.
      /// </summary>
      public static string AlreadyExistsEmail
      {
        get { return curr.SyriLor_AlreadyExistsEmail; }
      }

      public static string Back
      {
        get { return curr.SyriLor_Back; }
      }

      public static string Delete
      {
        get { return curr.SyriLor_Delete; }
      }

      /// <summary>
      /// Email, Email1 to Email4, EmailAddresses, YourEmail, EmailiPhone and EmailComputer all read
      /// different members. Matching words in their names do not make them share a text.
      /// </summary>
      public static string Email
      {
        get { return curr.SyriLor_Email; }
      }

      /// <summary>
      /// IsRequiredToFillTheFields, RequiredFieldsMessage, RequiredField and RequiredField1 are
      /// four independent members. A change to one set member leaves the others as they are.
      /// </summary>
      public static string IsRequiredToFillTheFields
      {
        get { return curr.SyriLor_IsRequiredToFillTheFields; }
      }

      public static string InvUserPass
      {
        get { return curr.SyriLor_InvUserPass; }
      }

      public static string Language
      {
        get { return curr.SyriLor_Language; }
      }

      public static string Password
      {
        get { return curr.SyriLor_Password; }
      }

      public static string ConfirmPassword
      {
        get { return curr.SyriLor_ConfirmPassword; }
      }

      public static string Preview
      {
        get { return curr.SyriLor_Preview; }
      }

      /// <summary>
      /// The Remove...Question properties for a user, recipes, an item, a recipe and a shopping
      /// list each read their own member. Picking the right one is up to the caller.
      /// </summary>
      public static string RemoveUserQuestion
      {
        get { return curr.SyriLor_RemoveUserQuestion; }
      }

      public static string RemoveRecipesQuestion
      {
        get { return curr.SyriLor_RemoveRecipesQuestion; }
      }

      public static string RemoveItemQuestion
      {
        get { return curr.SyriLor_RemoveItemQuestion; }
      }

      public static string RequiredFieldsMessage
      {
        get { return curr.SyriLor_RequiredFieldsMessage; }
      }

      public static string UpdateUser
      {
        get { return curr.SyriLor_UpdateUser; }
      }

      public static string Users
      {
        get { return curr.SyriLor_Users; }
      }

      /// <summary>
      /// User and Users are separate members, as are Recipe and Recipes and Item and Items. The
      /// class does no pluralising; the set supplies each form.
      /// </summary>
      public static string User
      {
        get { return curr.SyriLor_User; }
      }

      public static string PwdAreNotEqual
      {
        get { return curr.SyriLor_PwdAreNotEqual; }
      }

      public static string SharedRecipes
      {
        get { return curr.SyriLor_SharedRecipes; }
      }

      public static string PendingRecipes
      {
        get { return curr.SyriLor_PendingRecipes; }
      }

      public static string Statistics
      {
        get { return curr.SyriLor_Statistics; }
      }

      public static string Nickname
      {
        get { return curr.SyriLor_Nickname; }
      }

      /// <summary>
      /// Email1 to Email4 are four plain properties with no indexed accessor. Code that handles all
      /// four must name each one.
      /// </summary>
      public static string Email1
      {
        get { return curr.SyriLor_Email1; }
      }

      public static string Email2
      {
        get { return curr.SyriLor_Email2; }
      }

      public static string Email3
      {
        get { return curr.SyriLor_Email3; }
      }

      public static string Email4
      {
        get { return curr.SyriLor_Email4; }
      }

      public static string RecipeName
      {
        get { return curr.SyriLor_RecipeName; }
      }

      public static string Categories
      {
        get { return curr.SyriLor_Categories; }
      }

      public static string YourMessage
      {
        get { return curr.SyriLor_YourMessage; }
      }

      public static string Send
      {
        get { return curr.SyriLor_Send; }
      }

      public static string YourEmail
      {
        get { return curr.SyriLor_YourEmail; }
      }

      public static string YourName
      {
        get { return curr.SyriLor_YourName; }
      }

      public static string ContactUs
      {
        get { return curr.SyriLor_ContactUs; }
      }

      public static string BetaTested
      {
        get { return curr.SyriLor_BetaTested; }
      }

      public static string MessageSent
      {
        get { return curr.SyriLor_MessageSent; }
      }

      public static string UnableToSend
      {
        get { return curr.SyriLor_UnableToSend; }
      }

      /// <summary>
      /// The singular partner of RemoveRecipesQuestion. The two read different members, so the text
      /// for one recipe and for several can differ.
      /// </summary>
      public static string RemoveRecipeQuestion
      {
        get { return curr.SyriLor_RemoveRecipeQuestion; }
      }

      public static string RemoveShoppingListQuestion
      {
        get { return curr.SyriLor_RemoveShoppingListQuestion; }
      }

      public static string TheEmailsAreEqual
      {
        get { return curr.SyriLor_TheEmailsAreEqual; }
      }

      public static string AlreadyExistsNickname
      {
        get { return curr.SyriLor_AlreadyExistsNickname; }
      }

      public static string Comments
      {
        get { return curr.SyriLor_Comments; }
      }

      public static string Preparation
      {
        get { return curr.SyriLor_Preparation; }
      }

      public static string Ingredients
      {
        get { return curr.SyriLor_Ingredients; }
      }

      public static string Ingredient
      {
        get { return curr.SyriLor_Ingredient; }
      }

      /// <summary>
      /// The Estimated forms and the shorter Est forms read different members: EstimatedServing and
      /// EstServing, for example. Each set supplies both.
      /// </summary>
      public static string EstimatedServing
      {
        get { return curr.SyriLor_EstimatedServing; }
      }

      public static string EstServing
      {
        get { return curr.SyriLor_EstServing; }
      }

      public static string EstimatedPreparationTime
      {
        get { return curr.SyriLor_EstimatedPreparationTime; }
      }

      public static string EstPreparationTime
      {
        get { return curr.SyriLor_EstPreparationTime; }
      }

      /// <summary>
      /// PreparationTime is distinct from both EstimatedPreparationTime and EstPreparationTime. All
      /// three are fetched independently from the current set.
      /// </summary>
      public static string PreparationTime
      {
        get { return curr.SyriLor_PreparationTime; }
      }

      public static string EstimatedCaloriesServing
      {
        get { return curr.SyriLor_EstimatedCaloriesServing; }
      }

      public static string EstCaloriesServing
      {
        get { return curr.SyriLor_EstCaloriesServing; }
      }

      public static string SharedBy
      {
        get { return curr.SyriLor_SharedBy; }
      }

      public static string SignInAtLeastOneEmail
      {
        get { return curr.SyriLor_SignInAtLeastOneEmail; }
      }

      public static string View
      {
        get { return curr.SyriLor_View; }
      }

      public static string All
      {
        get { return curr.SyriLor_All; }
      }

      public static string PrintRecipe
      {
        get { return curr.SyriLor_PrintRecipe; }
      }

      public static string Print
      {
        get { return curr.SyriLor_Print; }
      }

      public static string Search
      {
        get { return curr.SyriLor_Search; }
      }

      public static string Download
      {
        get { return curr.SyriLor_Download; }
      }

      public static string LoadToList
      {
        get { return curr.SyriLor_LoadToList; }
      }

      public static string IncorrectAccount
      {
        get { return curr.SyriLor_IncorrectAccount; }
      }

      /// <summary>
      /// The unnumbered IncorrectEmailFormat plus IncorrectEmailFormat1 to 4 make five members. The
      /// numbers appear only in the names; nothing here maps an index to them.
      /// </summary>
      public static string IncorrectEmailFormat
      {
        get { return curr.SyriLor_IncorrectEmailFormat; }
      }

      public static string IncorrectEmailFormat1
      {
        get { return curr.SyriLor_IncorrectEmailFormat1; }
      }

      public static string IncorrectEmailFormat2
      {
        get { return curr.SyriLor_IncorrectEmailFormat2; }
      }

      public static string IncorrectEmailFormat3
      {
        get { return curr.SyriLor_IncorrectEmailFormat3; }
      }

      public static string IncorrectEmailFormat4
      {
        get { return curr.SyriLor_IncorrectEmailFormat4; }
      }

      public static string SelectRecipes
      {
        get { return curr.SyriLor_SelectRecipes; }
      }

      public static string SelectDeleteRecipes
      {
        get { return curr.SyriLor_SelectDeleteRecipes; }
      }

      public static string Validate
      {
        get { return curr.SyriLor_Validate; }
      }

      public static string DownloadTotal
      {
        get { return curr.SyriLor_DownloadTotal; }
      }

      public static string RecipesTotal
      {
        get { return curr.SyriLor_RecipesTotal; }
      }

      /// <summary>
      /// Today, ThisWeek, ThisMonth and AllTime are four separate texts. Nothing in this class
      /// chooses among them from a date or range.
      /// </summary>
      public static string Today
      {
        get { return curr.SyriLor_Today; }
      }

      public static string ThisWeek
      {
        get { return curr.SyriLor_ThisWeek; }
      }

      public static string ThisMonth
      {
        get { return curr.SyriLor_ThisMonth; }
      }

      public static string AllTime
      {
        get { return curr.SyriLor_AllTime; }
      }

      public static string MoreDetails
      {
        get { return curr.SyriLor_MoreDetails; }
      }

      public static string TopDownloads
      {
        get { return curr.SyriLor_TopDownloads; }
      }

      public static string SearchRecipes
      {
        get { return curr.SyriLor_SearchRecipes; }
      }

      public static string RecipeLanguage
      {
        get { return curr.SyriLor_RecipeLanguage; }
      }

      public static string Results
      {
        get { return curr.SyriLor_Results; }
      }

      public static string Of
      {
        get { return curr.SyriLor_Of; }
      }

      public static string For
      {
        get { return curr.SyriLor_For; }
      }

      public static string SuggestionOfTheDay
      {
        get { return curr.SyriLor_SuggestionOfTheDay; }
      }

      /// <summary>
      /// LatestSynchronization, LatestDownloadsRecipes and LatestRegisteredUsers each come in three
      /// forms: unsuffixed, Week and Year. That gives nine members read one by one.
      /// </summary>
      public static string LatestSynchronization
      {
        get { return curr.SyriLor_LatestSynchronization; }
      }

      public static string LatestDownloadsRecipes
      {
        get { return curr.SyriLor_LatestDownloadsRecipes; }
      }

      public static string LatestRegisteredUsers
      {
        get { return curr.SyriLor_LatestRegisteredUsers; }
      }

      public static string LatestSynchronizationWeek
      {
        get { return curr.SyriLor_LatestSynchronizationWeek; }
      }

      public static string LatestDownloadsRecipesWeek
      {
        get { return curr.SyriLor_LatestDownloadsRecipesWeek; }
      }

      public static string LatestRegisteredUsersWeek
      {
        get { return curr.SyriLor_LatestRegisteredUsersWeek; }
      }

      public static string LatestSynchronizationYear
      {
        get { return curr.SyriLor_LatestSynchronizationYear; }
      }

      public static string LatestDownloadsRecipesYear
      {
        get { return curr.SyriLor_LatestDownloadsRecipesYear; }
      }

      public static string LatestRegisteredUsersYear
      {
        get { return curr.SyriLor_LatestRegisteredUsersYear; }
      }

      public static string Ipod
      {
        get { return curr.SyriLor_Ipod; }
      }

      public static string Mac
      {
        get { return curr.SyriLor_Mac; }
      }

      public static string PC
      {
        get { return curr.SyriLor_PC; }
      }

      public static string SynchronizationsTotal
      {
        get { return curr.SyriLor_SynchronizationsTotal; }
      }

      public static string RegisteredUsersTotal
      {
        get { return curr.SyriLor_RegisteredUsersTotal; }
      }

      /// <summary>
      /// Year, Month and Week are plain texts on the set; they hold no values and do no date
      /// arithmetic.
      /// </summary>
      public static string Year
      {
        get { return curr.SyriLor_Year; }
      }

      public static string Month
      {
        get { return curr.SyriLor_Month; }
      }

      public static string Week
      {
        get { return curr.SyriLor_Week; }
      }

      /// <summary>
      /// The twelve month properties January to December are separate members. No member here takes
      /// a month number, so a caller turning a DateTime.Month into a name must choose the property
      /// itself.
      /// </summary>
      public static string January
      {
        get { return curr.SyriLor_January; }
      }

      public static string February
      {
        get { return curr.SyriLor_February; }
      }

      public static string March
      {
        get { return curr.SyriLor_March; }
      }

      public static string April
      {
        get { return curr.SyriLor_April; }
      }

      public static string May
      {
        get { return curr.SyriLor_May; }
      }

      public static string June
      {
        get { return curr.SyriLor_June; }
      }

      public static string July
      {
        get { return curr.SyriLor_July; }
      }

      public static string August
      {
        get { return curr.SyriLor_August; }
      }

      public static string September
      {
        get { return curr.SyriLor_September; }
      }

      public static string October
      {
        get { return curr.SyriLor_October; }
      }

      public static string November
      {
        get { return curr.SyriLor_November; }
      }

      public static string December
      {
        get { return curr.SyriLor_December; }
      }

      public static string SubmittedBy
      {
        get { return curr.SyriLor_SubmittedBy; }
      }

      public static string Date
      {
        get { return curr.SyriLor_Date; }
      }

      public static string Downloads
      {
        get { return curr.SyriLor_Downloads; }
      }

      public static string Home
      {
        get { return curr.SyriLor_Home; }
      }

      public static string Recipes
      {
        get { return curr.SyriLor_Recipes; }
      }

      public static string Application
      {
        get { return curr.SyriLor_Application; }
      }

      public static string WebApplication
      {
        get { return curr.SyriLor_WebApplication; }
      }

      /// <summary>
      /// The prefix is added to the whole property name, so SyriLorApplication reads the doubled
      /// name SyriLor_SyriLorApplication. AboutSyriLor, SyriLorVersion and the other names starting
      /// with SyriLor follow the same rule.
      /// </summary>
      public static string SyriLorApplication
      {
        get { return curr.SyriLor_SyriLorApplication; }
      }

      public static string Administrator
      {
        get { return curr.SyriLor_Administrator; }
      }

      public static string RegisteredUsers
      {
        get { return curr.SyriLor_RegisteredUsers; }
      }

      public static string Registered
      {
        get { return curr.SyriLor_Registered; }
      }

      public static string AboutSyriLor
      {
        get { return curr.SyriLor_AboutSyriLor; }
      }

      public static string BrowseRecipes
      {
        get { return curr.SyriLor_BrowseRecipes; }
      }

      public static string Register
      {
        get { return curr.SyriLor_Register; }
      }

      public static string Registration
      {
        get { return curr.SyriLor_Registration; }
      }

      public static string Recipe
      {
        get { return curr.SyriLor_Recipe; }
      }

      public static string Suggestion
      {
        get { return curr.SyriLor_Suggestion; }
      }

      public static string Suggestions
      {
        get { return curr.SyriLor_Suggestions; }
      }

      public static string Synchronizations
      {
        get { return curr.SyriLor_Synchronizations; }
      }

      public static string Sync
      {
        get { return curr.SyriLor_Sync; }
      }

      public static string ShoppingList
      {
        get { return curr.SyriLor_ShoppingList; }
      }

      public static string ShoppingListName
      {
        get { return curr.SyriLor_ShoppingListName; }
      }

      public static string RecipesList
      {
        get { return curr.SyriLor_RecipesList; }
      }

      /// <summary>
      /// The leading underscore keeps this property's name distinct from the enclosing class
      /// SyriLor. A member cannot share its enclosing type's name. It still maps to
      /// SyriLor_SyriLor.
      /// </summary>
      public static string _SyriLor
      {
        get { return curr.SyriLor_SyriLor; }
      }

      public static string Name
      {
        get { return curr.SyriLor_Name; }
      }

      public static string Quantity
      {
        get { return curr.SyriLor_Quantity; }
      }

      public static string Items
      {
        get { return curr.SyriLor_Items; }
      }

      public static string Item
      {
        get { return curr.SyriLor_Item; }
      }

      public static string HistoryList
      {
        get { return curr.SyriLor_HistoryList; }
      }

      public static string NoItemsSelected
      {
        get { return curr.SyriLor_NoItemsSelected; }
      }

      /// <summary>
      /// New and NewRecipe read different members, as do NewUser, NewShopList, NewShoppingLists and
      /// NewVersion.
      /// </summary>
      public static string NewRecipe
      {
        get { return curr.SyriLor_NewRecipe; }
      }

      public static string New
      {
        get { return curr.SyriLor_New; }
      }

      public static string IncorrectIngredients
      {
        get { return curr.SyriLor_IncorrectIngredients; }
      }

      public static string SignInAtLastOneIngredients
      {
        get { return curr.SyriLor_SignInAtLastOneIngredients; }
      }

      public static string IntroduceCategory
      {
        get { return curr.SyriLor_IntroduceCategory; }
      }

      public static string SharedDate
      {
        get { return curr.SyriLor_SharedDate; }
      }

      public static string InvalidNickname
      {
        get { return curr.SyriLor_InvalidNickname; }
      }

      public static string InvalidPassword
      {
        get { return curr.SyriLor_InvalidPassword; }
      }

      public static string ValidCharacters
      {
        get { return curr.SyriLor_ValidCharacters; }
      }

      public static string Edit
      {
        get { return curr.SyriLor_Edit; }
      }

      public static string Save
      {
        get { return curr.SyriLor_Save; }
      }

      public static string AllLanguage
      {
        get { return curr.SyriLor_AllLanguage; }
      }

      /// <summary>
      /// IncorrectFileFormatMessage, FileSize and TheMaximunAllowedSize are three fixed texts. Each
      /// is returned as-is, and no size figure is inserted here.
      /// </summary>
      public static string IncorrectFileFormatMessage
      {
        get { return curr.SyriLor_IncorrectFileFormatMessage; }
      }

      public static string ImageCouldNotBeSaved
      {
        get { return curr.SyriLor_ImageCouldNotBeSaved; }
      }

      public static string Share
      {
        get { return curr.SyriLor_Share; }
      }

      public static string AlreadyExistsCategory
      {
        get { return curr.SyriLor_AlreadyExistsCategory; }
      }

      public static string FileSize
      {
        get { return curr.SyriLor_FileSize; }
      }

      public static string Shared
      {
        get { return curr.SyriLor_Shared; }
      }

      /// <summary>
      /// MustBeNumber and the Serving, PreparationTime and CaloriesServing variants are four
      /// separate members. The general text is not a fallback for the specific ones.
      /// </summary>
      public static string MustBeNumber
      {
        get { return curr.SyriLor_MustBeNumber; }
      }

      public static string ServingMustBeNumber
      {
        get { return curr.SyriLor_ServingMustBeNumber; }
      }

      public static string PreparationTimeMustBeNumber
      {
        get { return curr.SyriLor_PreparationTimeMustBeNumber; }
      }

      public static string CaloriesServingMustBeNumber
      {
        get { return curr.SyriLor_CaloriesServingMustBeNumber; }
      }

      public static string TheMaximunAllowedSize
      {
        get { return curr.SyriLor_TheMaximunAllowedSize; }
      }

      public static string SharedRecipe
      {
        get { return curr.SyriLor_SharedRecipe; }
      }

      public static string Settings
      {
        get { return curr.SyriLor_Settings; }
      }

      public static string Done
      {
        get { return curr.SyriLor_Done; }
      }

      public static string Profile
      {
        get { return curr.SyriLor_Profile; }
      }

      public static string YourProfileModified
      {
        get { return curr.SyriLor_YourProfileModified; }
      }

      public static string EditProfile
      {
        get { return curr.SyriLor_EditProfile; }
      }

      public static string AdministerRecipes
      {
        get { return curr.SyriLor_AdministerRecipes; }
      }

      public static string UpdatedRecipes
      {
        get { return curr.SyriLor_UpdatedRecipes; }
      }

      public static string RecipesDuplicated
      {
        get { return curr.SyriLor_RecipesDuplicated; }
      }

      public static string DeleteDuplicated
      {
        get { return curr.SyriLor_DeleteDuplicated; }
      }

      public static string DownloadPageText
      {
        get { return curr.SyriLor_DownloadPageText; }
      }

      public static string DownloadPageforPCMAc
      {
        get { return curr.SyriLor_DownloadPageforPCMAc; }
      }

      public static string DownloadPageforiPhone
      {
        get { return curr.SyriLor_DownloadPageforiPhone; }
      }

      public static string DownloadPageforiPad
      {
        get { return curr.SyriLor_DownloadPageforiPad; }
      }

      public static string DownloadPageHomeEditionA
      {
        get { return curr.SyriLor_DownloadPageHomeEditionA; }
      }

      public static string DownloadPageiPhoneEditionA
      {
        get { return curr.SyriLor_DownloadPageiPhoneEditionA; }
      }

      public static string DownloadPageiPadEditionA
      {
        get { return curr.SyriLor_DownloadPageiPadEditionA; }
      }

      public static string DownloadPageFooter
      {
        get { return curr.SyriLor_DownloadPageFooter; }
      }

      public static string ComingSoon
      {
        get { return curr.SyriLor_ComingSoon; }
      }

      public static string SystemRequirements
      {
        get { return curr.SyriLor_SystemRequirements; }
      }

      public static string FreeDownload
      {
        get { return curr.SyriLor_FreeDownload; }
      }

      public static string Category
      {
        get { return curr.SyriLor_Category; }
      }

      public static string AddIngredient
      {
        get { return curr.SyriLor_AddIngredient; }
      }

      public static string RemoveIngredient
      {
        get { return curr.SyriLor_RemoveIngredient; }
      }

      public static string ModeViewList
      {
        get { return curr.SyriLor_ModeViewList; }
      }

      public static string ModeViewFilter
      {
        get { return curr.SyriLor_ModeViewFilter; }
      }

      public static string ModeViewCovert
      {
        get { return curr.SyriLor_ModeViewCovert; }
      }

      public static string Reset
      {
        get { return curr.SyriLor_Reset; }
      }

      public static string RecipesPage
      {
        get { return curr.SyriLor_RecipesPage; }
      }

      public static string FlowImages
      {
        get { return curr.SyriLor_FlowImages; }
      }

      public static string ModeViewCate
      {
        get { return curr.SyriLor_ModeViewCate; }
      }

      public static string ToShopList
      {
        get { return curr.SyriLor_ToShopList; }
      }

      public static string AboutInnerTitle
      {
        get { return curr.SyriLor_AboutInnerTitle; }
      }

      public static string AboutWhatIsSyriLor
      {
        get { return curr.SyriLor_AboutWhatIsSyriLor; }
      }

      public static string AboutWhatIsText
      {
        get { return curr.SyriLor_AboutWhatIsText; }
      }

      public static string AboutWhatIsText2
      {
        get { return curr.SyriLor_AboutWhatIsText2; }
      }

      public static string AboutSubTitleApplicationFeatures
      {
        get { return curr.SyriLor_AboutSubTitleApplicationFeatures; }
      }

      public static string AboutApplicationFeaturesText
      {
        get { return curr.SyriLor_AboutApplicationFeaturesText; }
      }

      /// <summary>
      /// BP1 to BP12 are twelve numbered members, with AboutApplicationFeaturesText2 declared
      /// between BP6 and BP7. Declaration order plays no part in the lookup; each getter names its
      /// own member.
      /// </summary>
      public static string AboutApplicationFeaturesBP1
      {
        get { return curr.SyriLor_AboutApplicationFeaturesBP1; }
      }

      public static string AboutApplicationFeaturesBP2
      {
        get { return curr.SyriLor_AboutApplicationFeaturesBP2; }
      }

      public static string AboutApplicationFeaturesBP3
      {
        get { return curr.SyriLor_AboutApplicationFeaturesBP3; }
      }

      public static string AboutApplicationFeaturesBP4
      {
        get { return curr.SyriLor_AboutApplicationFeaturesBP4; }
      }

      public static string AboutApplicationFeaturesBP5
      {
        get { return curr.SyriLor_AboutApplicationFeaturesBP5; }
      }

      public static string AboutApplicationFeaturesBP6
      {
        get { return curr.SyriLor_AboutApplicationFeaturesBP6; }
      }

      public static string AboutApplicationFeaturesText2
      {
        get { return curr.SyriLor_AboutApplicationFeaturesText2; }
      }

      public static string AboutApplicationFeaturesBP7
      {
        get { return curr.SyriLor_AboutApplicationFeaturesBP7; }
      }

      public static string AboutApplicationFeaturesBP8
      {
        get { return curr.SyriLor_AboutApplicationFeaturesBP8; }
      }

      public static string AboutApplicationFeaturesBP9
      {
        get { return curr.SyriLor_AboutApplicationFeaturesBP9; }
      }

      public static string AboutApplicationFeaturesBP10
      {
        get { return curr.SyriLor_AboutApplicationFeaturesBP10; }
      }

      public static string AboutApplicationFeaturesBP11
      {
        get { return curr.SyriLor_AboutApplicationFeaturesBP11; }
      }

      public static string AboutApplicationFeaturesBP12
      {
        get { return curr.SyriLor_AboutApplicationFeaturesBP12; }
      }

      /// <summary>
      /// Synchronization, Synchronizations, Synchronize and Sync are four different members. The
      /// same goes for Sync in front of the conflict texts further down.
      /// </summary>
      public static string Synchronization
      {
        get { return curr.SyriLor_Synchronization; }
      }

      public static string AboutSynchronizationText
      {
        get { return curr.SyriLor_AboutSynchronizationText; }
      }

      public static string iPad
      {
        get { return curr.SyriLor_iPad; }
      }

      public static string AboutiPadText
      {
        get { return curr.SyriLor_AboutiPadText; }
      }

      public static string iPhoneiPodTouch
      {
        get { return curr.SyriLor_iPhoneiPodTouch; }
      }

      public static string AboutiPhoneiPodTouchText
      {
        get { return curr.SyriLor_AboutiPhoneiPodTouchText; }
      }

      public static string AboutSubTitleExampleScenarios
      {
        get { return curr.SyriLor_AboutSubTitleExampleScenarios; }
      }

      public static string Scenario
      {
        get { return curr.SyriLor_Scenario; }
      }

      public static string AboutExampleScenariosText1
      {
        get { return curr.SyriLor_AboutExampleScenariosText1; }
      }

      public static string AboutExampleScenariosText2
      {
        get { return curr.SyriLor_AboutExampleScenariosText2; }
      }

      public static string AboutExampleScenariosText3
      {
        get { return curr.SyriLor_AboutExampleScenariosText3; }
      }

      public static string AboutSubTitleSimplicityandPower
      {
        get { return curr.SyriLor_AboutSubTitleSimplicityandPower; }
      }

      public static string AboutSimplicityandPowerText
      {
        get { return curr.SyriLor_AboutSimplicityandPowerText; }
      }

      public static string SendIngredientsTo
      {
        get { return curr.SyriLor_SendIngredientsTo; }
      }

      public static string NewShopList
      {
        get { return curr.SyriLor_NewShopList; }
      }

      public static string AddItem
      {
        get { return curr.SyriLor_AddItem; }
      }

      public static string AddItemDesc
      {
        get { return curr.SyriLor_AddItemDesc; }
      }

      public static string DeleteItem
      {
        get { return curr.SyriLor_DeleteItem; }
      }

      public static string Clear
      {
        get { return curr.SyriLor_Clear; }
      }

      public static string ClearDesc
      {
        get { return curr.SyriLor_ClearDesc; }
      }

      public static string Select
      {
        get { return curr.SyriLor_Select; }
      }

      public static string Filter
      {
        get { return curr.SyriLor_Filter; }
      }

      public static string Account
      {
        get { return curr.SyriLor_Account; }
      }

      public static string ShoppingListsComments
      {
        get { return curr.SyriLor_ShoppingListsComments; }
      }

      public static string ItemNotes
      {
        get { return curr.SyriLor_ItemNotes; }
      }

      public static string ItemCompleted
      {
        get { return curr.SyriLor_ItemCompleted; }
      }

      public static string SendToShoppingList
      {
        get { return curr.SyriLor_SendToShoppingList; }
      }

      public static string FirstPage
      {
        get { return curr.SyriLor_FirstPage; }
      }

      public static string LastPage
      {
        get { return curr.SyriLor_LastPage; }
      }

      public static string Next
      {
        get { return curr.SyriLor_Next; }
      }

      public static string Previous
      {
        get { return curr.SyriLor_Previous; }
      }

      /// <summary>
      /// The three Captcha properties only return texts. Nothing here checks a captcha answer.
      /// </summary>
      public static string CaptchaPrompt
      {
        get { return curr.SyriLor_CaptchaPrompt; }
      }

      public static string CaptchaExplanation
      {
        get { return curr.SyriLor_CaptchaExplanation; }
      }

      public static string CaptchaError
      {
        get { return curr.SyriLor_CaptchaError; }
      }

      public static string AddFromHistory
      {
        get { return curr.SyriLor_AddFromHistory; }
      }

      public static string AddFromHistoryTitle
      {
        get { return curr.SyriLor_AddFromHistoryTitle; }
      }

      public static string ForgottenYourPassword
      {
        get { return curr.SyriLor_ForgottenYourPassword; }
      }

      public static string ForgottenPwdMessage
      {
        get { return curr.SyriLor_ForgottenPwdMessage; }
      }

      public static string ForgottenPwdErrorMessage
      {
        get { return curr.SyriLor_ForgottenPwdErrorMessage; }
      }

      /// <summary>
      /// The ForgottenPwdEmail subject, body title, body and footer are four members. Each is
      /// returned as a whole, with nothing appended or joined here.
      /// </summary>
      public static string ForgottenPwdEmailSubject
      {
        get { return curr.SyriLor_ForgottenPwdEmailSubject; }
      }

      public static string ForgottenPwdEmailBodyTitle
      {
        get { return curr.SyriLor_ForgottenPwdEmailBodyTitle; }
      }

      public static string ForgottenPwdEmailBody
      {
        get { return curr.SyriLor_ForgottenPwdEmailBody; }
      }

      public static string ForgottenPwdEmailBodyFooter
      {
        get { return curr.SyriLor_ForgottenPwdEmailBodyFooter; }
      }

      public static string ForgottenWelcomeEmailSubject
      {
        get { return curr.SyriLor_ForgottenWelcomeEmailSubject; }
      }

      public static string ForgottenWelcomeEmailBody
      {
        get { return curr.SyriLor_ForgottenWelcomeEmailBody; }
      }

      public static string RecordsFound
      {
        get { return curr.SyriLor_RecordsFound; }
      }

      public static string Details
      {
        get { return curr.SyriLor_Details; }
      }

      public static string RegistrationDate
      {
        get { return curr.SyriLor_RegistrationDate; }
      }

      public static string TermsOfUse
      {
        get { return curr.SyriLor_TermsOfUse; }
      }

      public static string TermsOfUseInnerTitle
      {
        get { return curr.SyriLor_TermsOfUseInnerTitle; }
      }

      public static string TermsOfUseTitleiPod
      {
        get { return curr.SyriLor_TermsOfUseTitleiPod; }
      }

      /// <summary>
      /// TermsOfUseText1 to Text4 and TextBP1 to BP3 are read one by one. This class does nothing
      /// to keep them in order.
      /// </summary>
      public static string TermsOfUseText1
      {
        get { return curr.SyriLor_TermsOfUseText1; }
      }

      public static string TermsOfUseTextBP1
      {
        get { return curr.SyriLor_TermsOfUseTextBP1; }
      }

      public static string TermsOfUseTextBP2
      {
        get { return curr.SyriLor_TermsOfUseTextBP2; }
      }

      public static string TermsOfUseTextBP3
      {
        get { return curr.SyriLor_TermsOfUseTextBP3; }
      }

      public static string TermsOfUseText2
      {
        get { return curr.SyriLor_TermsOfUseText2; }
      }

      public static string TermsOfUseText3
      {
        get { return curr.SyriLor_TermsOfUseText3; }
      }

      public static string TermsOfUseText4
      {
        get { return curr.SyriLor_TermsOfUseText4; }
      }

      public static string IAgreeTermsOfUse
      {
        get { return curr.SyriLor_IAgreeTermsOfUse; }
      }

      public static string TermsOfUseContinue
      {
        get { return curr.SyriLor_TermsOfUseContinue; }
      }

      public static string ShareMessage
      {
        get { return curr.SyriLor_ShareMessage; }
      }

      public static string NewUserWhyIsThis
      {
        get { return curr.SyriLor_NewUserWhyIsThis; }
      }

      public static string NewUserWhyFourEMails
      {
        get { return curr.SyriLor_NewUserWhyFourEMails; }
      }

      public static string NewUserWhyFourEMailsiPhone
      {
        get { return curr.SyriLor_NewUserWhyFourEMailsiPhone; }
      }

      public static string NewUserNickNameHelp
      {
        get { return curr.SyriLor_NewUserNickNameHelp; }
      }

      public static string NewUserEmailHelp
      {
        get { return curr.SyriLor_NewUserEmailHelp; }
      }

      /// <summary>
      /// There are five Title members, five TextPC members and two TextMac members. Title3 to
      /// Title5 have no TextMac partner here.
      /// </summary>
      public static string SystemRequirementsTitle1
      {
        get { return curr.SyriLor_SystemRequirementsTitle1; }
      }

      public static string SystemRequirementsTextPC1
      {
        get { return curr.SyriLor_SystemRequirementsTextPC1; }
      }

      public static string SystemRequirementsTitle2
      {
        get { return curr.SyriLor_SystemRequirementsTitle2; }
      }

      public static string SystemRequirementsTextPC2
      {
        get { return curr.SyriLor_SystemRequirementsTextPC2; }
      }

      public static string SystemRequirementsTitle3
      {
        get { return curr.SyriLor_SystemRequirementsTitle3; }
      }

      public static string SystemRequirementsTextPC3
      {
        get { return curr.SyriLor_SystemRequirementsTextPC3; }
      }

      public static string SystemRequirementsTitle4
      {
        get { return curr.SyriLor_SystemRequirementsTitle4; }
      }

      public static string SystemRequirementsTextPC4
      {
        get { return curr.SyriLor_SystemRequirementsTextPC4; }
      }

      public static string SystemRequirementsTitle5
      {
        get { return curr.SyriLor_SystemRequirementsTitle5; }
      }

      public static string SystemRequirementsTextPC5
      {
        get { return curr.SyriLor_SystemRequirementsTextPC5; }
      }

      public static string SystemRequirementsTextMac1
      {
        get { return curr.SyriLor_SystemRequirementsTextMac1; }
      }

      public static string SystemRequirementsTextMac2
      {
        get { return curr.SyriLor_SystemRequirementsTextMac2; }
      }

      /// <summary>
      /// The saved and not-saved texts come in pairs, such as IngredientsSaved and
      /// IngredientsNotSaved. Each side reads its own member, so a set can word success and failure
      /// independently.
      /// </summary>
      public static string LoadToListOK
      {
        get { return curr.SyriLor_LoadToListOK; }
      }

      public static string IngredientsSaved
      {
        get { return curr.SyriLor_IngredientsSaved; }
      }

      public static string IngredientsNotSaved
      {
        get { return curr.SyriLor_IngredientsNotSaved; }
      }

      public static string SharedIngredientsSaved
      {
        get { return curr.SyriLor_SharedIngredientsSaved; }
      }

      public static string SharedIngredientsNotSaved
      {
        get { return curr.SyriLor_SharedIngredientsNotSaved; }
      }

      public static string ImageSaved
      {
        get { return curr.SyriLor_ImageSaved; }
      }

      public static string ImageNotSaved
      {
        get { return curr.SyriLor_ImageNotSaved; }
      }

      public static string NoRecipeImage
      {
        get { return curr.SyriLor_NoRecipeImage; }
      }

      public static string CategoriesSaved
      {
        get { return curr.SyriLor_CategoriesSaved; }
      }

      public static string CategoriesNotSaved
      {
        get { return curr.SyriLor_CategoriesNotSaved; }
      }

      public static string ShareCategoriesSaved
      {
        get { return curr.SyriLor_ShareCategoriesSaved; }
      }

      public static string ShareCategoriesNotSaved
      {
        get { return curr.SyriLor_ShareCategoriesNotSaved; }
      }

      public static string NoRecipeCategories
      {
        get { return curr.SyriLor_NoRecipeCategories; }
      }

      public static string RecipeShared
      {
        get { return curr.SyriLor_RecipeShared; }
      }

      public static string RecipeNotShared
      {
        get { return curr.SyriLor_RecipeNotShared; }
      }

      public static string RecipeDownloaded
      {
        get { return curr.SyriLor_RecipeDownloaded; }
      }

      public static string RecipeNotDownloaded
      {
        get { return curr.SyriLor_RecipeNotDownloaded; }
      }

      public static string NotValidUser
      {
        get { return curr.SyriLor_NotValidUser; }
      }

      public static string NotValidRecipeFormat
      {
        get { return curr.SyriLor_NotValidRecipeFormat; }
      }

      public static string NickNameFounded
      {
        get { return curr.SyriLor_NickNameFounded; }
      }

      public static string CantLoadData
      {
        get { return curr.SyriLor_CantLoadData; }
      }

      public static string CantSaveData
      {
        get { return curr.SyriLor_CantSaveData; }
      }

      public static string DataLoaded
      {
        get { return curr.SyriLor_DataLoaded; }
      }

      public static string DataSaved
      {
        get { return curr.SyriLor_DataSaved; }
      }

      public static string Update
      {
        get { return curr.SyriLor_Update; }
      }

      /// <summary>
      /// ViewOld and ViewNew are separate members. So are the singular and plural
      /// UpdateRecipeQuestion and UpdateRecipesQuestion just below.
      /// </summary>
      public static string ViewOld
      {
        get { return curr.SyriLor_ViewOld; }
      }

      public static string ViewNew
      {
        get { return curr.SyriLor_ViewNew; }
      }

      public static string UpdateRecipeQuestion
      {
        get { return curr.SyriLor_UpdateRecipeQuestion; }
      }

      public static string UpdateRecipesQuestion
      {
        get { return curr.SyriLor_UpdateRecipesQuestion; }
      }

      public static string SelectUpdateRecipes
      {
        get { return curr.SyriLor_SelectUpdateRecipes; }
      }

      public static string SelectPossibleDuplicates
      {
        get { return curr.SyriLor_SelectPossibleDuplicates; }
      }

      public static string EmailAddresses
      {
        get { return curr.SyriLor_EmailAddresses; }
      }

      public static string Announcements
      {
        get { return curr.SyriLor_Announcements; }
      }

      public static string SeRecipesIn
      {
        get { return curr.SyriLor_SeRecipesIn; }
      }

      public static string GettingStartedWithSyriLor
      {
        get { return curr.SyriLor_GettingStartedWithSyriLor; }
      }

      public static string GettingStartedWithSyriLorBody
      {
        get { return curr.SyriLor_GettingStartedWithSyriLorBody; }
      }

      public static string MembershipFreeTitle
      {
        get { return curr.SyriLor_MembershipFreeTitle; }
      }

      public static string MembershipBody
      {
        get { return curr.SyriLor_MembershipBody; }
      }

      public static string SignUpNow
      {
        get { return curr.SyriLor_SignUpNow; }
      }

      public static string NowForiPhoneTitle
      {
        get { return curr.SyriLor_NowForiPhoneTitle; }
      }

      public static string NowForiPhoneBody
      {
        get { return curr.SyriLor_NowForiPhoneBody; }
      }

      public static string CommingSoonTitle
      {
        get { return curr.SyriLor_CommingSoonTitle; }
      }

      public static string CommingSoonBody
      {
        get { return curr.SyriLor_CommingSoonBody; }
      }

      public static string CheckItOut
      {
        get { return curr.SyriLor_CheckItOut; }
      }

      public static string SearchRecipesTitle
      {
        get { return curr.SyriLor_SearchRecipesTitle; }
      }

      public static string SearchRecipesBody
      {
        get { return curr.SyriLor_SearchRecipesBody; }
      }

      public static string DeleteLists
      {
        get { return curr.SyriLor_DeleteLists; }
      }

      public static string NewShoppingLists
      {
        get { return curr.SyriLor_NewShoppingLists; }
      }

      public static string Approved
      {
        get { return curr.SyriLor_Approved; }
      }

      public static string Pending
      {
        get { return curr.SyriLor_Pending; }
      }

      public static string EditShoppingListName
      {
        get { return curr.SyriLor_EditShoppingListName; }
      }

      public static string EditItem
      {
        get { return curr.SyriLor_EditItem; }
      }

      public static string EditShoppingListComments
      {
        get { return curr.SyriLor_EditShoppingListComments; }
      }

      public static string CreateNewShoppingList
      {
        get { return curr.SyriLor_CreateNewShoppingList; }
      }

      public static string SelectShoppingList
      {
        get { return curr.SyriLor_SelectShoppingList; }
      }

      public static string IngredientToShoppingList
      {
        get { return curr.SyriLor_IngredientToShoppingList; }
      }

      public static string ListCount
      {
        get { return curr.SyriLor_ListCount; }
      }

      public static string RemovePicture
      {
        get { return curr.SyriLor_RemovePicture; }
      }

      public static string Skip
      {
        get { return curr.SyriLor_Skip; }
      }

      public static string Ok
      {
        get { return curr.SyriLor_Ok; }
      }

      /// <summary>
      /// The six conflict texts cover recipes and shopping lists, with three cases each. The
      /// SyncKeep and SyncMsgApplyAll properties that follow are further independent members.
      /// </summary>
      public static string SyncRecipeModifiedInBothSides
      {
        get { return curr.SyriLor_SyncRecipeModifiedInBothSides; }
      }

      public static string SyncRecipeDeletedServerModified
      {
        get { return curr.SyriLor_SyncRecipeDeletedServerModified; }
      }

      public static string SyncRecipeModifiedServerDeleted
      {
        get { return curr.SyriLor_SyncRecipeModifiedServerDeleted; }
      }

      public static string SyncShoppingListModifiedInBothSides
      {
        get { return curr.SyriLor_SyncShoppingListModifiedInBothSides; }
      }

      public static string SyncShoppingListDeletedServerModified
      {
        get { return curr.SyriLor_SyncShoppingListDeletedServerModified; }
      }

      public static string SyncShoppingListModifiedServerDeleted
      {
        get { return curr.SyriLor_SyncShoppingListModifiedServerDeleted; }
      }

      public static string SyncKeepVersion
      {
        get { return curr.SyriLor_SyncKeepVersion; }
      }

      public static string SyncKeepServerVersion
      {
        get { return curr.SyriLor_SyncKeepServerVersion; }
      }

      public static string SyncMsgApplyAll
      {
        get { return curr.SyriLor_SyncMsgApplyAll; }
      }

      /// <summary>
      /// ClientSide and ServerSide, like Sending and Receiving below, are plain texts; no sync
      /// state lives in this class.
      /// </summary>
      public static string ClientSide
      {
        get { return curr.SyriLor_ClientSide; }
      }

      public static string ServerSide
      {
        get { return curr.SyriLor_ServerSide; }
      }

      public static string Sending
      {
        get { return curr.SyriLor_Sending; }
      }

      public static string Receiving
      {
        get { return curr.SyriLor_Receiving; }
      }

      public static string InvalidNumber
      {
        get { return curr.SyriLor_InvalidNumber; }
      }

      public static string InvalidRange
      {
        get { return curr.SyriLor_InvalidRange; }
      }

      public static string RequiredField
      {
        get { return curr.SyriLor_RequiredField; }
      }

      public static string SyncNotCompleted
      {
        get { return curr.SyriLor_SyncNotCompleted; }
      }

      public static string CreateAccountInfo
      {
        get { return curr.SyriLor_CreateAccountInfo; }
      }

      public static string AccountSettings
      {
        get { return curr.SyriLor_AccountSettings; }
      }

      public static string ApplicationSettings
      {
        get { return curr.SyriLor_ApplicationSettings; }
      }

      public static string Browse
      {
        get { return curr.SyriLor_Browse; }
      }

      public static string Version
      {
        get { return curr.SyriLor_Version; }
      }

      public static string Synchronize
      {
        get { return curr.SyriLor_Synchronize; }
      }

      public static string RecipeInfo
      {
        get { return curr.SyriLor_RecipeInfo; }
      }

      public static string Platform
      {
        get { return curr.SyriLor_Platform; }
      }

      public static string PlatformVersion
      {
        get { return curr.SyriLor_PlatformVersion; }
      }

      public static string SyriLorVersion
      {
        get { return curr.SyriLor_SyriLorVersion; }
      }

      public static string ProblemDescription
      {
        get { return curr.SyriLor_ProblemDescription; }
      }

      public static string StepsToReproduce
      {
        get { return curr.SyriLor_StepsToReproduce; }
      }

      public static string SupportPage
      {
        get { return curr.SyriLor_SupportPage; }
      }

      public static string Support
      {
        get { return curr.SyriLor_Support; }
      }

      public static string MessageSentThankYou
      {
        get { return curr.SyriLor_MessageSentThankYou; }
      }

      public static string SupportSentThankYou
      {
        get { return curr.SyriLor_SupportSentThankYou; }
      }

      public static string Other
      {
        get { return curr.SyriLor_Other; }
      }

      public static string AgreeTermsOfUse
      {
        get { return curr.SyriLor_AgreeTermsOfUse; }
      }

      public static string AccountInformation
      {
        get { return curr.SyriLor_AccountInformation; }
      }

      public static string AccountSuccessfully
      {
        get { return curr.SyriLor_AccountSuccessfully; }
      }

      public static string SyncYourRecipesAndShoppingList
      {
        get { return curr.SyriLor_SyncYourRecipesAndShoppingList; }
      }

      public static string ToHaveAccessWeb
      {
        get { return curr.SyriLor_ToHaveAccessWeb; }
      }

      public static string LoadSharedRecipes
      {
        get { return curr.SyriLor_LoadSharedRecipes; }
      }

      public static string AvailableNow
      {
        get { return curr.SyriLor_AvailableNow; }
      }

      public static string GetStarted
      {
        get { return curr.SyriLor_GetStarted; }
      }

      public static string GettingStarted
      {
        get { return curr.SyriLor_GettingStarted; }
      }

      /// <summary>
      /// GettingStartedForiPhoneText, Text11, Text12 and Text2 to Text8 are each separate members.
      /// The numbers carry no order that this class enforces.
      /// </summary>
      public static string GettingStartedForiPhone
      {
        get { return curr.SyriLor_GettingStartedForiPhone; }
      }

      public static string GettingStartedForiPhoneText
      {
        get { return curr.SyriLor_GettingStartedForiPhoneText; }
      }

      public static string GettingStartedForiPhoneText11
      {
        get { return curr.SyriLor_GettingStartedForiPhoneText11; }
      }

      public static string GettingStartedForiPhoneText12
      {
        get { return curr.SyriLor_GettingStartedForiPhoneText12; }
      }

      public static string GettingStartedForiPhoneText2
      {
        get { return curr.SyriLor_GettingStartedForiPhoneText2; }
      }

      public static string GettingStartedForiPhoneText3
      {
        get { return curr.SyriLor_GettingStartedForiPhoneText3; }
      }

      public static string GettingStartedForiPhoneText4
      {
        get { return curr.SyriLor_GettingStartedForiPhoneText4; }
      }

      public static string GettingStartedForiPhoneText5
      {
        get { return curr.SyriLor_GettingStartedForiPhoneText5; }
      }

      public static string GettingStartedForiPhoneText6
      {
        get { return curr.SyriLor_GettingStartedForiPhoneText6; }
      }

      public static string GettingStartedForiPhoneText7
      {
        get { return curr.SyriLor_GettingStartedForiPhoneText7; }
      }

      public static string GettingStartedForiPhoneText8
      {
        get { return curr.SyriLor_GettingStartedForiPhoneText8; }
      }

      public static string AddRecipesSyriLorForiPhone
      {
        get { return curr.SyriLor_AddRecipesSyriLorForiPhone; }
      }

      public static string AddRecipesSyriLorForiPad
      {
        get { return curr.SyriLor_AddRecipesSyriLorForiPad; }
      }

      public static string AddRecipesSyriLorForiPhoneText
      {
        get { return curr.SyriLor_AddRecipesSyriLorForiPhoneText; }
      }

      public static string AddRecipesSyriLorForiPadText
      {
        get { return curr.SyriLor_AddRecipesSyriLorForiPadText; }
      }

      /// <summary>
      /// The SharingShoppingListsiPhones title, its unnumbered Text and Text1 to Text5 make seven
      /// members in all.
      /// </summary>
      public static string SharingShoppingListsiPhones
      {
        get { return curr.SyriLor_SharingShoppingListsiPhones; }
      }

      public static string SharingShoppingListsiPhonesText
      {
        get { return curr.SyriLor_SharingShoppingListsiPhonesText; }
      }

      public static string SharingShoppingListsiPhonesText1
      {
        get { return curr.SyriLor_SharingShoppingListsiPhonesText1; }
      }

      public static string SharingShoppingListsiPhonesText2
      {
        get { return curr.SyriLor_SharingShoppingListsiPhonesText2; }
      }

      public static string SharingShoppingListsiPhonesText3
      {
        get { return curr.SyriLor_SharingShoppingListsiPhonesText3; }
      }

      public static string SharingShoppingListsiPhonesText4
      {
        get { return curr.SyriLor_SharingShoppingListsiPhonesText4; }
      }

      public static string SharingShoppingListsiPhonesText5
      {
        get { return curr.SyriLor_SharingShoppingListsiPhonesText5; }
      }

      public static string ImJustLookingRecipes
      {
        get { return curr.SyriLor_ImJustLookingRecipes; }
      }

      public static string ImJustLookingRecipesText1
      {
        get { return curr.SyriLor_ImJustLookingRecipesText1; }
      }

      public static string SyriLorProduct
      {
        get { return curr.SyriLor_SyriLorProduct; }
      }

      public static string RecipesAndShoppingLists
      {
        get { return curr.SyriLor_RecipesAndShoppingLists; }
      }

      public static string ShoppingLists
      {
        get { return curr.SyriLor_ShoppingLists; }
      }

      public static string RecipeUnavailable
      {
        get { return curr.SyriLor_RecipeUnavailable; }
      }

      public static string LastAcces
      {
        get { return curr.SyriLor_LastAcces; }
      }

      public static string Admin
      {
        get { return curr.SyriLor_Admin; }
      }

      public static string Author
      {
        get { return curr.SyriLor_Author; }
      }

      public static string RecipeFor
      {
        get { return curr.SyriLor_RecipeFor; }
      }

      public static string BrowseRecipesByCategory
      {
        get { return curr.SyriLor_BrowseRecipesByCategory; }
      }

      public static string ContactTheSyriLorTeam
      {
        get { return curr.SyriLor_ContactTheSyriLorTeam; }
      }

      public static string RegisterDataTestSyriLorMacAndPC
      {
        get { return curr.SyriLor_RegisterDataTestSyriLorMacAndPC; }
      }

      public static string SyriLorDownloads
      {
        get { return curr.SyriLor_SyriLorDownloads; }
      }

      public static string SyriLorHome
      {
        get { return curr.SyriLor_SyriLorHome; }
      }

      public static string SyriLorRegistration
      {
        get { return curr.SyriLor_SyriLorRegistration; }
      }

      public static string PrintTheRecipe
      {
        get { return curr.SyriLor_PrintTheRecipe; }
      }

      public static string SearchForRecipes
      {
        get { return curr.SyriLor_SearchForRecipes; }
      }

      public static string LoginToYourSyriLorAccount
      {
        get { return curr.SyriLor_LoginToYourSyriLorAccount; }
      }

      /// <summary>
      /// The thirteen Keywords properties each read a member of their own. Any splitting of their
      /// contents is left to the caller.
      /// </summary>
      public static string KeywordsAbout
      {
        get { return curr.SyriLor_KeywordsAbout; }
      }

      public static string KeywordsBrowseRecipes
      {
        get { return curr.SyriLor_KeywordsBrowseRecipes; }
      }

      public static string KeywordsContactUs
      {
        get { return curr.SyriLor_KeywordsContactUs; }
      }

      public static string KeywordsBetaTested
      {
        get { return curr.SyriLor_KeywordsBetaTested; }
      }

      public static string KeywordsDownloads
      {
        get { return curr.SyriLor_KeywordsDownloads; }
      }

      public static string KeywordsGettingStarted
      {
        get { return curr.SyriLor_KeywordsGettingStarted; }
      }

      public static string KeywordsHome
      {
        get { return curr.SyriLor_KeywordsHome; }
      }

      public static string KeywordsNewUser
      {
        get { return curr.SyriLor_KeywordsNewUser; }
      }

      public static string KeywordsNotification
      {
        get { return curr.SyriLor_KeywordsNotification; }
      }

      public static string KeywordsRecipe
      {
        get { return curr.SyriLor_KeywordsRecipe; }
      }

      public static string KeywordsSearchRecipes
      {
        get { return curr.SyriLor_KeywordsSearchRecipes; }
      }

      public static string KeywordsSession
      {
        get { return curr.SyriLor_KeywordsSession; }
      }

      public static string KeywordsSupport
      {
        get { return curr.SyriLor_KeywordsSupport; }
      }

      public static string SyriLorMac
      {
        get { return curr.SyriLor_SyriLorMac; }
      }

      public static string SyriLorPC
      {
        get { return curr.SyriLor_SyriLorPC; }
      }

      public static string NowSyriLorVersionMacAndPC
      {
        get { return curr.SyriLor_NowSyriLorVersionMacAndPC; }
      }

      public static string NowSyriLorVersioniPad
      {
        get { return curr.SyriLor_NowSyriLorVersioniPad; }
      }

      public static string YesInterested
      {
        get { return curr.SyriLor_YesInterested; }
      }

      public static string NoThankYou
      {
        get { return curr.SyriLor_NoThankYou; }
      }

      public static string SyriLorPCAndMacAvailable
      {
        get { return curr.SyriLor_SyriLorPCAndMacAvailable; }
      }

      public static string SyriLoriPadAvailable
      {
        get { return curr.SyriLor_SyriLoriPadAvailable; }
      }

      public static string TakeMeToDownloadPage
      {
        get { return curr.SyriLor_TakeMeToDownloadPage; }
      }

      public static string IamInterestedTesting
      {
        get { return curr.SyriLor_IamInterestedTesting; }
      }

      public static string SentBetaVersionsRequirement
      {
        get { return curr.SyriLor_SentBetaVersionsRequirement; }
      }

      public static string VersionsBeta
      {
        get { return curr.SyriLor_VersionsBeta; }
      }

      public static string SelectVersion
      {
        get { return curr.SyriLor_SelectVersion; }
      }

      public static string NewVersion
      {
        get { return curr.SyriLor_NewVersion; }
      }

      public static string UpdateRequired
      {
        get { return curr.SyriLor_UpdateRequired; }
      }

      public static string LatestVersion
      {
        get { return curr.SyriLor_LatestVersion; }
      }

      public static string NoNewVersions
      {
        get { return curr.SyriLor_NoNewVersions; }
      }

      public static string Close
      {
        get { return curr.SyriLor_Close; }
      }

      public static string CheckForUpdates
      {
        get { return curr.SyriLor_CheckForUpdates; }
      }

      public static string Updates
      {
        get { return curr.SyriLor_Updates; }
      }

      public static string IntroduceItemCorrectly
      {
        get { return curr.SyriLor_IntroduceItemCorrectly; }
      }

      public static string MailSubject
      {
        get { return curr.SyriLor_MailSubject; }
      }

      public static string EmailiPhone
      {
        get { return curr.SyriLor_EmailiPhone; }
      }

      public static string EmailComputer
      {
        get { return curr.SyriLor_EmailComputer; }
      }

      public static string ClickHere
      {
        get { return curr.SyriLor_ClickHere; }
      }

      public static string SuggestionItems
      {
        get { return curr.SyriLor_SuggestionItems; }
      }

      public static string SuggestionItemsTitle
      {
        get { return curr.SyriLor_SuggestionItemsTitle; }
      }

      public static string PossibleDuplicates
      {
        get { return curr.SyriLor_PossibleDuplicates; }
      }

      /// <summary>
      /// Most btn properties have a tt partner, but the pairing exists only in the names.
      /// AddItembtn's partner is spelled AddItemstt, and each name must match its set member
      /// exactly.
      /// </summary>
      public static string Backbtn
      {
        get { return curr.SyriLor_Backbtn; }
      }

      public static string Backtt
      {
        get { return curr.SyriLor_Backtt; }
      }

      public static string AddRecipebtn
      {
        get { return curr.SyriLor_AddRecipebtn; }
      }

      public static string AddRecipett
      {
        get { return curr.SyriLor_AddRecipett; }
      }

      public static string DeleteRecipebtn
      {
        get { return curr.SyriLor_DeleteRecipebtn; }
      }

      public static string DeleteRecipett
      {
        get { return curr.SyriLor_DeleteRecipett; }
      }

      public static string SaveRecipebtn
      {
        get { return curr.SyriLor_SaveRecipebtn; }
      }

      public static string SaveRecipett
      {
        get { return curr.SyriLor_SaveRecipett; }
      }

      public static string EditRecipebtn
      {
        get { return curr.SyriLor_EditRecipebtn; }
      }

      public static string EditRecipett
      {
        get { return curr.SyriLor_EditRecipett; }
      }

      public static string SendToShoppingListbtn
      {
        get { return curr.SyriLor_SendToShoppingListbtn; }
      }

      public static string SendToShoppingListtt
      {
        get { return curr.SyriLor_SendToShoppingListtt; }
      }

      public static string ShareRecipebtn
      {
        get { return curr.SyriLor_ShareRecipebtn; }
      }

      public static string ShareRecipett
      {
        get { return curr.SyriLor_ShareRecipett; }
      }

      public static string EmailRecipebtn
      {
        get { return curr.SyriLor_EmailRecipebtn; }
      }

      public static string EmailRecipett
      {
        get { return curr.SyriLor_EmailRecipett; }
      }

      public static string PrintRecipebtn
      {
        get { return curr.SyriLor_PrintRecipebtn; }
      }

      public static string PrintRecipett
      {
        get { return curr.SyriLor_PrintRecipett; }
      }

      /// <summary>
      /// These tt properties have no btn partner in this class: AddIngredienttt, AddCategorytt,
      /// ChooseFromExistingCattt and RemovePhotott here, and Filtertt, SaveChangestt and
      /// EditShoppingListtt further down.
      /// </summary>
      public static string AddIngredienttt
      {
        get { return curr.SyriLor_AddIngredienttt; }
      }

      public static string AddCategorytt
      {
        get { return curr.SyriLor_AddCategorytt; }
      }

      public static string ChooseFromExistingCattt
      {
        get { return curr.SyriLor_ChooseFromExistingCattt; }
      }

      public static string RemovePhotott
      {
        get { return curr.SyriLor_RemovePhotott; }
      }

      public static string AddShoppingListbtn
      {
        get { return curr.SyriLor_AddShoppingListbtn; }
      }

      public static string AddShoppingListtt
      {
        get { return curr.SyriLor_AddShoppingListtt; }
      }

      public static string DeleteShoppingListbtn
      {
        get { return curr.SyriLor_DeleteShoppingListbtn; }
      }

      public static string DeleteShoppingListtt
      {
        get { return curr.SyriLor_DeleteShoppingListtt; }
      }

      public static string ClearItemsbtn
      {
        get { return curr.SyriLor_ClearItemsbtn; }
      }

      public static string ClearItemstt
      {
        get { return curr.SyriLor_ClearItemstt; }
      }

      public static string DeleteItemsbtn
      {
        get { return curr.SyriLor_DeleteItemsbtn; }
      }

      public static string DeleteItemstt
      {
        get { return curr.SyriLor_DeleteItemstt; }
      }

      public static string AddItembtn
      {
        get { return curr.SyriLor_AddItembtn; }
      }

      public static string AddItemstt
      {
        get { return curr.SyriLor_AddItemstt; }
      }

      public static string Historybtn
      {
        get { return curr.SyriLor_Historybtn; }
      }

      public static string Historytt
      {
        get { return curr.SyriLor_Historytt; }
      }

      public static string SuggestionItemsbtn
      {
        get { return curr.SyriLor_SuggestionItemsbtn; }
      }

      public static string SuggestionItemstt
      {
        get { return curr.SyriLor_SuggestionItemstt; }
      }

      public static string PrintShoppingListbtn
      {
        get { return curr.SyriLor_PrintShoppingListbtn; }
      }

      public static string Original
      {
        get { return curr.SyriLor_Original; }
      }

      public static string PossibleDuplicate
      {
        get { return curr.SyriLor_PossibleDuplicate; }
      }

      public static string NotDuplicated
      {
        get { return curr.SyriLor_NotDuplicated; }
      }

      public static string Nick
      {
        get { return curr.SyriLor_Nick; }
      }

      public static string Lang
      {
        get { return curr.SyriLor_Lang; }
      }

      /// <summary>
      /// Declared apart from PrintShoppingListbtn, but position does not matter; the getter still
      /// reads SyriLor_PrintShoppingListtt.
      /// </summary>
      public static string PrintShoppingListtt
      {
        get { return curr.SyriLor_PrintShoppingListtt; }
      }

      public static string Cancelbtn
      {
        get { return curr.SyriLor_Cancelbtn; }
      }

      public static string Canceltt
      {
        get { return curr.SyriLor_Canceltt; }
      }

      public static string Filtertt
      {
        get { return curr.SyriLor_Filtertt; }
      }

      public static string SaveChangestt
      {
        get { return curr.SyriLor_SaveChangestt; }
      }

      public static string EditShoppingListtt
      {
        get { return curr.SyriLor_EditShoppingListtt; }
      }

      /// <summary>
      /// Separate from RequiredField: it reads SyriLor_RequiredField1, so the two can hold
      /// different texts.
      /// </summary>
      public static string RequiredField1
      {
        get { return curr.SyriLor_RequiredField1; }
      }

      /// <summary>
      /// Reads SyriLor_ShareRecipeData. WebServices.ShareRecipeData has the same name but reads
      /// WebServices_ShareRecipeData, so the two can hold different texts.
      /// </summary>
      public static string ShareRecipeData
      {
        get { return curr.SyriLor_ShareRecipeData; }
      }
    }

    /// <summary>
    /// A second group over the same curr, reading members named "WebServices_" plus the property
    /// name. A single __Language set therefore switches these texts together with the SyriLor
    /// group; this group has no language setting of its own.
    /// </summary>
    public static class WebServices
    {
      /// <summary>
      /// Like the SyriLor getters, this reads the current set at call time and caches nothing.
      /// </summary>
      public static string ClientVersionOutOfDate
      {
        get { return curr.WebServices_ClientVersionOutOfDate; }
      }

      public static string ProblemProcessingYourRequest
      {
        get { return curr.WebServices_ProblemProcessingYourRequest; }
      }

      public static string WrongUserNameOrPassword
      {
        get { return curr.WebServices_WrongUserNameOrPassword; }
      }

      public static string SynchronizationSuccessful
      {
        get { return curr.WebServices_SynchronizationSuccessful; }
      }

      /// <summary>
      /// ErrorUpdatingDataBase, IncorrectDataFormat and ErrorGeneratingResponseData are three
      /// separate members. One does not stand in for another.
      /// </summary>
      public static string ErrorUpdatingDataBase
      {
        get { return curr.WebServices_ErrorUpdatingDataBase; }
      }

      public static string IncorrectDataFormat
      {
        get { return curr.WebServices_IncorrectDataFormat; }
      }

      public static string ErrorGeneratingResponseData
      {
        get { return curr.WebServices_ErrorGeneratingResponseData; }
      }

      /// <summary>
      /// Sits apart from SyriLor.IncorrectFileFormatMessage and IncorrectIngredients: the
      /// WebServices_ prefix keeps this group's members apart from the SyriLor ones even when the
      /// wording is close.
      /// </summary>
      public static string IncorrectShoppingListFormat
      {
        get { return curr.WebServices_IncorrectShoppingListFormat; }
      }

      public static string CategoryNotExist
      {
        get { return curr.WebServices_CategoryNotExist; }
      }

      public static string ServiceUnavailable
      {
        get { return curr.WebServices_ServiceUnavailable; }
      }

      /// <summary>
      /// Maps to WebServices_ShareRecipeData, not the SyriLor_ member behind
      /// SyriLor.ShareRecipeData.
      /// </summary>
      public static string ShareRecipeData
      {
        get { return curr.WebServices_ShareRecipeData; }
      }

      /// <summary>
      /// RecipeFields and ShoppingListFields read two separate members. Like every text here they
      /// come back whole, and no field names are built by this class.
      /// </summary>
      public static string RecipeFields
      {
        get { return curr.WebServices_RecipeFields; }
      }


      /// <summary>
      /// Adding a text to this group takes a WebServices_ member on _Resource as well as a getter
      /// here.
      /// </summary>
      public static string ShoppingListFields
      {
        get { return curr.WebServices_ShoppingListFields; }
      }
    }

  }
}
