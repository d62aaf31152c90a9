/*
 * Serves each interface text in one of two languages by holding a single active resource object
 * and forwarding every read to it. The static constructor makes English active before any member
 * is used. Setting __Language replaces that object with an English or Spanish one, and reading it
 * reports the code the active object gives. Every property of the nested Syrilor class reads the
 * active object at the moment of the call, so the texts follow whatever language was set last. The
 * active object lives in one static field, so a language change made by any caller is seen by all
 * later reads in the process.
 */
using System;

namespace Resources
{
    /// <summary>
    /// This class is the entry point for all localized interface text. Callers never create
    /// resource objects themselves; they choose a language through __Language and read texts
    /// through Syrilor.
    /// </summary>
    public static class Resource
    {
        /// <summary>
        /// The resource object that all reads go through. The static constructor assigns it, and so
        /// does every branch of the __Language setter, each time to a newly created object, so it
        /// is never null once the class is initialized. Being static, it holds one language for the
        /// whole process rather than one per caller or thread.
        /// </summary>
        private static _Resource curr;

        /// <summary>
        /// Runs once, before curr is first touched, including when the first touch comes through a
        /// Syrilor property. A text read before any language is chosen therefore comes out in
        /// English.
        /// </summary>
        static Resource()
        {
            curr = new _ResourceEN();
        }

        /// <summary>
        /// Reads report the code of the active object, not the value last assigned. After setting
        /// "fr", the default branch installs English and this getter returns "EN". After setting
        /// "es", it returns whatever code the Spanish object reports about itself.
        /// </summary>
        public static string __Language { 
            get { 
                return curr.__Language;
            } 
            set {
                // Upper-casing makes the match ignore case, so "en", "En" and "EN" all reach the
                // first case and "es" reaches the second. A null value throws a
                // NullReferenceException here, before curr is assigned, so the previous language
                // stays active.
                switch (value.ToUpper())
                {
                    // A new object is created even when English is already active, so setting the
                    // same language twice just swaps in a fresh instance with the same texts.
                    case "EN":
                        curr = new _ResourceEN();
                        break;
                    case "ES":
                        curr = new _ResourceES();
                        break;
                    // Any unrecognized code falls back to English, including an empty string or a
                    // full name such as "English". No exception reports the unknown value, so a
                    // mistyped code shows up only as English text.
                    default:
                        curr = new _ResourceEN();
                        break;
                }
                
                } 
        }

        /// <summary>
        /// This nested class exposes one read-only property per interface text. Each getter
        /// forwards to the member of the same name, prefixed with Syrilor_, on the resource
        /// object active at the moment of the call. A string read before a language change keeps
        /// its old text, so pages must read these properties after the language is set. To add a
        /// text, add the member to _Resource and give it a value in both _ResourceEN and
        /// _ResourceES, then expose it here. Otherwise one language cannot supply it.
        /// </summary>
        public static class Syrilor
        {
            /// <summary>
            /// Each call reads curr afresh. A page whose reads straddle a language change, whether
            /// made by its own code or by another caller, gets some texts in each language.
            /// </summary>
            public static string English
            {
                get { return Resource.curr.Syrilor_English; }
            }
            /// <summary>
            /// English and Spanish only return the two language names, in the active language, for
            /// display. Reading them selects nothing; the language changes only through __Language.
            /// </summary>
            public static string Spanish
            {
                get { return Resource.curr.Syrilor_Spanish; }
            }
            public static string SignIn
            {
                get { return Resource.curr.Syrilor_SignIn; }
            }
            /// <summary>
            /// Returns a sentence fragment that reads correctly only when followed by the Here
            /// text. Both must be read under the same active language, or the joined sentence mixes
            /// languages.
            /// </summary>
            public static string NewUser
            {
                get { return Resource.curr.Syrilor_NewUser; }
            }
            public static string Here
            {
                get { return Resource.curr.Syrilor_Here; }
            }
            public static string SignOut
            {
                get { return Resource.curr.Syrilor_SignOut; }
            }
            public static string Go
            {
                get { return Resource.curr.Syrilor_Go; }
            }
            public static string Cancel
            {
                get { return Resource.curr.Syrilor_Cancel; }
            }
            public static string AddUser
            {
                get { return Resource.curr.Syrilor_AddUser; }
            }
            public static string UpdateCouldNotBeMade
            {
                get { return Resource.curr.Syrilor_UpdateCouldNotBeMade; }
            }
            public static string InsertionCouldNotBeMade
            {
                get { return Resource.curr.Syrilor_InsertionCouldNotBeMade; }
            }
            /// <summary>
            /// The returned text still contains the literal marker [##email]. Nothing in this class
            /// fills it in, so a caller that shows the message has to replace that marker with the
            /// address itself.
            /// </summary>
            public static string AlreadyExistsEmail
            {
                get { return Resource.curr.Syrilor_AlreadyExistsEmail; }
            }
            public static string Back
            {
                get { return Resource.curr.Syrilor_Back; }
            }
            public static string Delete
            {
                get { return Resource.curr.Syrilor_Delete; }
            }
            public static string Email
            {
                get { return Resource.curr.Syrilor_Email; }
            }
            public static string IsRequiredToFillTheFields
            {
                get { return Resource.curr.Syrilor_IsRequiredToFillTheFields; }
            }
            public static string InvUserPass
            {
                get { return Resource.curr.Syrilor_InvUserPass; }
            }
            /// <summary>
            /// A label text only, unrelated to __Language, which is what switches languages;
            /// reading it changes nothing.
            /// </summary>
            public static string Language
            {
                get { return Resource.curr.Syrilor_Language; }
            }
            public static string Password
            {
                get { return Resource.curr.Syrilor_Password; }
            }
            public static string ConfirmPassword
            {
                get { return Resource.curr.Syrilor_ConfirmPassword; }
            }
            public static string Preview
            {
                get { return Resource.curr.Syrilor_Preview; }
            }
            /// <summary>
            /// Carries the marker [##fullName]. The other marked texts use other names ([##item],
            /// [##recipeName], [##listName], [##nickName]), and all come back unfilled, so a caller
            /// must replace the marker that belongs to the property it read.
            /// </summary>
            public static string RemoveUserQuestion
            {
                get { return Resource.curr.Syrilor_RemoveUserQuestion; }
            }
            /// <summary>
            /// Unlike the single-recipe question further down, this one has no marker, so it can be
            /// shown as returned without any replacement.
            /// </summary>
            public static string RemoveRecipesQuestion
            {
                get { return Resource.curr.Syrilor_RemoveRecipesQuestion; }
            }
            public static string RemoveItemQuestion
            {
                get { return Resource.curr.Syrilor_RemoveItemQuestion; }
            }
            /// <summary>
            /// Ends with a colon and names no fields, so it reads as a heading for a list the
            /// caller appends. IsRequiredToFillTheFields, by contrast, is a complete statement on
            /// its own.
            /// </summary>
            public static string RequiredFieldsMessage
            {
                get { return Resource.curr.Syrilor_RequiredFieldsMessage; }
            }
            public static string UpdateUser
            {
                get { return Resource.curr.Syrilor_UpdateUser; }
            }
            public static string Users
            {
                get { return Resource.curr.Syrilor_Users; }
            }
            public static string PwdAreNotEqual
            {
                get { return Resource.curr.Syrilor_PwdAreNotEqual; }
            }
            public static string SharedRecipes
            {
                get { return Resource.curr.Syrilor_SharedRecipes; }
            }
            public static string PendingRecipes
            {
                get { return Resource.curr.Syrilor_PendingRecipes; }
            }
            public static string Statistics
            {
                get { return Resource.curr.Syrilor_Statistics; }
            }
            public static string NickName
            {
                get { return Resource.curr.Syrilor_NickName; }
            }
            /// <summary>
            /// The four numbered labels are separate properties with no indexed lookup, so code
            /// that loops over address fields has to pick each property by name.
            /// </summary>
            public static string Email1
            {
                get { return Resource.curr.Syrilor_Email1; }
            }
            public static string Email2
            {
                get { return Resource.curr.Syrilor_Email2; }
            }
            public static string Email3
            {
                get { return Resource.curr.Syrilor_Email3; }
            }
            public static string Email4
            {
                get { return Resource.curr.Syrilor_Email4; }
            }
            public static string RecipeName
            {
                get { return Resource.curr.Syrilor_RecipeName; }
            }
            public static string Categories
            {
                get { return Resource.curr.Syrilor_Categories; }
            }
            public static string YourMessage
            {
                get { return Resource.curr.Syrilor_YourMessage; }
            }
            public static string Send
            {
                get { return Resource.curr.Syrilor_Send; }
            }
            public static string YourEmail
            {
                get { return Resource.curr.Syrilor_YourEmail; }
            }
            public static string YourName
            {
                get { return Resource.curr.Syrilor_YourName; }
            }
            public static string ContactUs
            {
                get { return Resource.curr.Syrilor_ContactUs; }
            }
            public static string MessageSent
            {
                get { return Resource.curr.Syrilor_MessageSent; }
            }
            public static string UnableToSend
            {
                get { return Resource.curr.Syrilor_UnableToSend; }
            }
            public static string RemoveRecipeQuestion
            {
                get { return Resource.curr.Syrilor_RemoveRecipeQuestion; }
            }
            public static string RemoveShoppingListQuestion
            {
                get { return Resource.curr.Syrilor_RemoveShoppingListQuestion; }
            }
            public static string TheEmailsAreEqual
            {
                get { return Resource.curr.Syrilor_TheEmailsAreEqual; }
            }
            public static string AlreadyExistsNickName
            {
                get { return Resource.curr.Syrilor_AlreadyExistsNickName; }
            }
            public static string Comments
            {
                get { return Resource.curr.Syrilor_Comments; }
            }
            public static string Preparation
            {
                get { return Resource.curr.Syrilor_Preparation; }
            }
            public static string Ingredients
            {
                get { return Resource.curr.Syrilor_Ingredients; }
            }
            public static string Ingredient
            {
                get { return Resource.curr.Syrilor_Ingredient; }
            }
            public static string EstimatedServing
            {
                get { return Resource.curr.Syrilor_EstimatedServing; }
            }
            public static string EstimatedPreparationTime
            {
                get { return Resource.curr.Syrilor_EstimatedPreparationTime; }
            }
            public static string PreparationTime
            {
                get { return Resource.curr.Syrilor_PreparationTime; }
            }
            public static string EstimatedCaloriesServing
            {
                get { return Resource.curr.Syrilor_EstimatedCaloriesServing; }
            }
            public static string SharedBy
            {
                get { return Resource.curr.Syrilor_SharedBy; }
            }
            public static string SignInAtLeastOneEmail
            {
                get { return Resource.curr.Syrilor_SignInAtLeastOneEmail; }
            }
            public static string View
            {
                get { return Resource.curr.Syrilor_View; }
            }
            public static string All
            {
                get { return Resource.curr.Syrilor_All; }
            }
            public static string PrintRecipe
            {
                get { return Resource.curr.Syrilor_PrintRecipe; }
            }
            public static string Search
            {
                get { return Resource.curr.Syrilor_Search; }
            }
            public static string Download
            {
                get { return Resource.curr.Syrilor_Download; }
            }
            public static string IncorrectEmailFormat
            {
                get { return Resource.curr.Syrilor_IncorrectEmailFormat; }
            }
            /// <summary>
            /// SelectRecipes speaks of validating and SelectDeleteRecipes of deleting, even though
            /// both names start with Select. Choose between them by the action described, not by
            /// the name.
            /// </summary>
            public static string SelectRecipes
            {
                get { return Resource.curr.Syrilor_SelectRecipes; }
            }
            public static string SelectDeleteRecipes
            {
                get { return Resource.curr.Syrilor_SelectDeleteRecipes; }
            }
            public static string Validate
            {
                get { return Resource.curr.Syrilor_Validate; }
            }
            /// <summary>
            /// Ends with a colon in English, so a count placed right after it reads as the total.
            /// </summary>
            public static string DownloadTotal
            {
                get { return Resource.curr.Syrilor_DownloadTotal; }
            }
            public static string Today
            {
                get { return Resource.curr.Syrilor_Today; }
            }
            public static string ThisWeek
            {
                get { return Resource.curr.Syrilor_ThisWeek; }
            }
            public static string ThisMonth
            {
                get { return Resource.curr.Syrilor_ThisMonth; }
            }
            public static string AllTime
            {
                get { return Resource.curr.Syrilor_AllTime; }
            }
            public static string MoreDetails
            {
                get { return Resource.curr.Syrilor_MoreDetails; }
            }
            public static string TopDownloads
            {
                get { return Resource.curr.Syrilor_TopDownloads; }
            }
            public static string SearchRecipes
            {
                get { return Resource.curr.Syrilor_SearchRecipes; }
            }
            public static string RecipeLanguage
            {
                get { return Resource.curr.Syrilor_RecipeLanguage; }
            }
            public static string Results
            {
                get { return Resource.curr.Syrilor_Results; }
            }
            /// <summary>
            /// Of and For return single lowercase words with no sentence around them. Only the
            /// words change with the language, so any phrase built from them keeps the word order
            /// of the code that joins them.
            /// </summary>
            public static string Of
            {
                get { return Resource.curr.Syrilor_Of; }
            }
            public static string For
            {
                get { return Resource.curr.Syrilor_For; }
            }
            public static string SuggestionsOfTheDay
            {
                get { return Resource.curr.Syrilor_SuggestionsOfTheDay; }
            }
            /// <summary>
            /// This title and the two after it state their time span inside the text itself. No
            /// member here takes a span as a parameter, so the span shown to users changes only by
            /// editing the language classes.
            /// </summary>
            public static string LatestSynchronization
            {
                get { return Resource.curr.Syrilor_LatestSynchronization; }
            }
            public static string LatestDownloadsRecipes
            {
                get { return Resource.curr.Syrilor_LatestDownloadsRecipes; }
            }
            public static string LatestRegisteredUsers
            {
                get { return Resource.curr.Syrilor_LatestRegisteredUsers; }
            }
            public static string Ipod
            {
                get { return Resource.curr.Syrilor_Ipod; }
            }
            public static string Mac
            {
                get { return Resource.curr.Syrilor_Mac; }
            }
            public static string PC
            {
                get { return Resource.curr.Syrilor_PC; }
            }
            public static string SynchronizationsTotal
            {
                get { return Resource.curr.Syrilor_SynchronizationsTotal; }
            }
            public static string RegisteredUsersTotal
            {
                get { return Resource.curr.Syrilor_RegisteredUsersTotal; }
            }
            public static string Month
            {
                get { return Resource.curr.Syrilor_Month; }
            }
            /// <summary>
            /// The twelve month names are fixed strings in each language class, not taken from
            /// CultureInfo, so they follow __Language and ignore the thread culture. There is no
            /// lookup by month number, so a caller holding a number must map it to the right
            /// property itself.
            /// </summary>
            public static string January
            {
                get { return Resource.curr.Syrilor_January; }
            }
            public static string February
            {
                get { return Resource.curr.Syrilor_February; }
            }
            public static string March
            {
                get { return Resource.curr.Syrilor_March; }
            }
            public static string April
            {
                get { return Resource.curr.Syrilor_April; }
            }
            public static string May
            {
                get { return Resource.curr.Syrilor_May; }
            }
            public static string June
            {
                get { return Resource.curr.Syrilor_June; }
            }
            public static string July
            {
                get { return Resource.curr.Syrilor_July; }
            }
            public static string August
            {
                get { return Resource.curr.Syrilor_August; }
            }
            public static string September
            {
                get { return Resource.curr.Syrilor_September; }
            }
            public static string October
            {
                get { return Resource.curr.Syrilor_October; }
            }
            public static string November
            {
                get { return Resource.curr.Syrilor_November; }
            }
            public static string December
            {
                get { return Resource.curr.Syrilor_December; }
            }
            public static string SubmittedBy
            {
                get { return Resource.curr.Syrilor_SubmittedBy; }
            }
            public static string Date
            {
                get { return Resource.curr.Syrilor_Date; }
            }
            public static string Downloads
            {
                get { return Resource.curr.Syrilor_Downloads; }
            }
            public static string Home
            {
                get { return Resource.curr.Syrilor_Home; }
            }
            public static string Recipes
            {
                get { return Resource.curr.Syrilor_Recipes; }
            }
            public static string Application
            {
                get { return Resource.curr.Syrilor_Application; }
            }
            public static string Administrator
            {
                get { return Resource.curr.Syrilor_Administrator; }
            }
            public static string RegisteredUsers
            {
                get { return Resource.curr.Syrilor_RegisteredUsers; }
            }
            public static string Registered
            {
                get { return Resource.curr.Syrilor_Registered; }
            }
            public static string AboutSyriLor
            {
                get { return Resource.curr.Syrilor_AboutSyriLor; }
            }
            public static string BrowseRecipes
            {
                get { return Resource.curr.Syrilor_BrowseRecipes; }
            }
            public static string Register
            {
                get { return Resource.curr.Syrilor_Register; }
            }
            public static string Recipe
            {
                get { return Resource.curr.Syrilor_Recipe; }
            }
            public static string Suggestion
            {
                get { return Resource.curr.Syrilor_Suggestion; }
            }
            public static string Synchronizations
            {
                get { return Resource.curr.Syrilor_Synchronizations; }
            }
            public static string Sync
            {
                get { return Resource.curr.Syrilor_Sync; }
            }
            /// <summary>
            /// Despite the singular name, the English text is the plural "Shopping Lists".
            /// </summary>
            public static string ShoppingList
            {
                get { return Resource.curr.Syrilor_ShoppingList; }
            }
            public static string ShoppingListName
            {
                get { return Resource.curr.Syrilor_ShoppingListName; }
            }
            public static string RecipesList
            {
                get { return Resource.curr.Syrilor_RecipesList; }
            }
            public static string SyriLor
            {
                get { return Resource.curr.Syrilor_SyriLor; }
            }
            public static string Name
            {
                get { return Resource.curr.Syrilor_Name; }
            }
            public static string Quantity
            {
                get { return Resource.curr.Syrilor_Quantity; }
            }
            public static string Items
            {
                get { return Resource.curr.Syrilor_Items; }
            }
            public static string Item
            {
                get { return Resource.curr.Syrilor_Item; }
            }
            public static string HistoryList
            {
                get { return Resource.curr.Syrilor_HistoryList; }
            }
            public static string NoItemsSelected
            {
                get { return Resource.curr.Syrilor_NoItemsSelected; }
            }
            public static string NewRecipe
            {
                get { return Resource.curr.Syrilor_NewRecipe; }
            }
            public static string New
            {
                get { return Resource.curr.Syrilor_New; }
            }
            public static string IncorrectIngredients
            {
                get { return Resource.curr.Syrilor_IncorrectIngredients; }
            }
            public static string Edit
            {
                get { return Resource.curr.Syrilor_Edit; }
            }
            public static string Save
            {
                get { return Resource.curr.Syrilor_Save; }
            }
            public static string IncorrectFileFormatMessage
            {
                get { return Resource.curr.Syrilor_IncorrectFileFormatMessage; }
            }
            public static string ImageCouldNotBeSaved
            {
                get { return Resource.curr.Syrilor_ImageCouldNotBeSaved; }
            }
            public static string ShareRecipe
            {
                get { return Resource.curr.Syrilor_ShareRecipe; }
            }
            public static string AlreadyExistsCategory
            {
                get { return Resource.curr.Syrilor_AlreadyExistsCategory; }
            }
            /// <summary>
            /// The file size cap and the required image type in the neighbouring message exist only
            /// as words. This class enforces neither, so changing either limit means editing the
            /// text in every language class.
            /// </summary>
            public static string FileSize
            {
                get { return Resource.curr.Syrilor_FileSize; }
            }
            public static string Shared
            {
                get { return Resource.curr.Syrilor_Shared; }
            }
            /// <summary>
            /// Starts in lowercase and has no subject, so it reads only after a field name put in
            /// front of it. The three ...MustBeNumber texts that follow are full sentences, each
            /// naming its own field.
            /// </summary>
            public static string MustBeNumber
            {
                get { return Resource.curr.Syrilor_MustBeNumber; }
            }
            public static string ServingMustBeNumber
            {
                get { return Resource.curr.Syrilor_ServingMustBeNumber; }
            }
            public static string PreparationTimeMustBeNumber
            {
                get { return Resource.curr.Syrilor_PreparationTimeMustBeNumber; }
            }
            public static string CaloriesServingMustBeNumber
            {
                get { return Resource.curr.Syrilor_CaloriesServingMustBeNumber; }
            }
            public static string TheMaximunAllowedSize
            {
                get { return Resource.curr.Syrilor_TheMaximunAllowedSize; }
            }
            public static string SharedRecipe
            {
                get { return Resource.curr.Syrilor_SharedRecipe; }
            }
            public static string Settings
            {
                get { return Resource.curr.Syrilor_Settings; }
            }
            public static string Done
            {
                get { return Resource.curr.Syrilor_Done; }
            }
            public static string AddIngredient
            {
                get { return Resource.curr.Syrilor_AddIngredient; }
            }
            public static string RemoveIngredient
            {
                get { return Resource.curr.Syrilor_RemoveIngredient; }
            }
            public static string ModeViewList
            {
                get { return Resource.curr.Syrilor_ModeViewList; }
            }
            public static string ModeViewDetails
            {
                get { return Resource.curr.Syrilor_ModeViewDetails; }
            }
            public static string ModeViewCovert
            {
                get { return Resource.curr.Syrilor_ModeViewCovert; }
            }
            public static string Reset
            {
                get { return Resource.curr.Syrilor_Reset; }
            }
            public static string NumRecipesSigth
            {
                get { return Resource.curr.Syrilor_NumRecipesSigth; }
            }
            public static string NumPicCoverFlow
            {
                get { return Resource.curr.Syrilor_NumPicCoverFlow; }
            }
            public static string ModeViewCate
            {
                get { return Resource.curr.Syrilor_ModeViewCate; }
            }
            public static string ShortId
            {
                get { return Resource.curr.Syrilor_ShortId; }
            }
            public static string RecipeSharedDate
            {
                get { return Resource.curr.Syrilor_RecipeSharedDate; }
            }
            public static string Description
            {
                get { return Resource.curr.Syrilor_Description; }
            }
            /// <summary>
            /// The English text is just "Filter", without the word recipe that appears in the
            /// property name.
            /// </summary>
            public static string RecipeFilter
            {
                get { return Resource.curr.Syrilor_RecipeFilter; }
            }
            public static string AddShopping
            {
                get { return Resource.curr.Syrilor_AddShopping; }
            }
            public static string Category
            {
                get { return Resource.curr.Syrilor_Category; }
            }
            public static string Others
            {
                get { return Resource.curr.Syrilor_Others; }
            }
        }

    }

}
