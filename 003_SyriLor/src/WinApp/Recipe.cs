using System;
using System.IO;
using System.Data;
using System.Data.Common;
using System.Linq;
using System.Xml;
using System.Xml.Xsl;
using System.Text;
using System.Reflection;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Windows;

using DataConnection;

namespace SyriLor.WinApp
{
    /// <summary>
    /// This class is an abstraction of all of the informations of a recipe: its data, its categories, its ingredients 
    /// and its image. It's used to pass the recipe data in a very flexible and easy way, which you only need to send all the
    /// fields to fill.
    /// </summary>
    public class Recipe : ISyncObjectItems
    {
        private int _id;
        private string _deviceId;
        private string _name;
        private string _status;
        private string _preparation;
        private string _comments;
        private Nullable<DateTime> _sharedDate;
        private Nullable<int> _serving;
        private Nullable<int> _prepTime;
        private Nullable<int> _calories;
        private string _language;
        private string _image;
        private int _syncVersion;
        private byte _modifiedSinceSync;
        private string _syncResponseStatus;
        private UpdateType _syncUpdateType;
        private SyncObjectType _syncType;
        private ObservableCollection<RecipeIngredient> _ingredients;
        private List<RecipeIngredient> _deletedIngredients;
        private CategoryList _categories;
        
        /// <summary>
        /// Var used to sabe the Name of the filed ID in the DBRecipes. Used to avoid wrong ooperations when 
        /// the name of the field changes.
        /// </summary>
        public static readonly string _ID = "RecipeId";
        /// <summary>
        /// Var used to save the Name of the filed DeviceId in the DBRecipes. Used to avoid wrong ooperations when 
        /// the name of the field changes.
        /// </summary>
        public static readonly string _DEVICE_ID = "DeviceId";
        /// <summary>
        /// Var used to save the Name of the filed Name in the DBRecipes. Used to avoid wrong ooperations when 
        /// the name of the field changes.
        /// </summary>
        public static readonly string _NAME = "RecipeName";
        /// <summary>
        /// Var used to save the Name of the filed Comments in the DBRecipes. Used to avoid wrong ooperations when 
        /// the name of the field changes.
        /// </summary>
        public static readonly string _COMMENTS = "Comments";
        /// <summary>
        /// Var used to save the Name of the filed Preparation in the DBRecipes. Used to avoid wrong ooperations when 
        /// the name of the field changes.
        /// </summary>
        public static readonly string _PREPARATION = "Preparation";
        /// <summary>
        /// Var used to save the Name of the filed SharedDate in the DBRecipes. Used to avoid wrong ooperations when 
        /// the name of the field changes.
        /// </summary>
        public static readonly string _SHARED_DATE = "SharedDate";
        /// <summary>
        /// Var used to save the Name of the filed Language in the DBRecipes. Used to avoid wrong ooperations when 
        /// the name of the field changes.
        /// </summary>
        public static readonly string _LANGUAGE = "Language";
        /// <summary>
        /// Var used to save the Name of the filed EstimatedCaloriesServing in the DBRecipes. Used to avoid wrong ooperations when 
        /// the name of the field changes.
        /// </summary>
        public static readonly string _ESTIMATED_CALORIES_SERVING = "EstimatedCaloriesServing";
        /// <summary>
        /// Var used to save the Name of the filed EstimatedPreparationTime in the DBRecipes. Used to avoid wrong ooperations when 
        /// the name of the field changes.
        /// </summary>
        public static readonly string _ESTIMATED_PREPARATION_TIME = "EstimatedPreparationTime";
        /// <summary>
        /// Var used to save the Name of the filed EstimatedServing in the DBRecipes. Used to avoid wrong ooperations when 
        /// the name of the field changes.
        /// </summary>
        public static readonly string _ESTIMATED_SERVING = "EstimatedServing";
        /// <summary>
        /// Var used to save the Name of the filed SyncVersion in the DBRecipes. Used to avoid wrong ooperations when 
        /// the name of the field changes.
        /// </summary>
        public static readonly string _SYNC_VERSION = "SyncVersion";
        /// <summary>
        /// Var used to save the Name of the filed ModifiedSinceSync in the DBRecipes. Used to avoid wrong ooperations when 
        /// the name of the field changes.
        /// </summary>
        public static readonly string _MODIFIED_SINCE_SYNC = "ModifiedSinceSync";
        /// <summary>
        /// Var used to save the Name of the filed RecipeId in the DBDeltedRecipes. Used to avoid wrong ooperations when 
        /// the name of the field changes.
        /// </summary>
        public static readonly string _DELETED_RECIPE_ID = "RecipeId";
        /// <summary>
        /// Var used to save the Name of the filed DeviceId in the DBDeltedRecipes. Used to avoid wrong ooperations when 
        /// the name of the field changes.
        /// </summary>
        public static readonly string _DELETED_DEVICE_ID = "DeviceId";
        /// <summary>
        /// Var used to save the Name of the filed SyncVersion in the DBDeltedRecipes. Used to avoid wrong ooperations when 
        /// the name of the field changes.
        /// </summary>
        public static readonly string _DELETED_SYNC_VERSION = "SyncVersion";

        /// <summary>
        /// A new recipe starts with id -1 as the marker for "not stored yet", the device id of this
        /// machine, version 0 and ModifiedSinceSync 1, so a recipe that has never been synced
        /// counts as changed.
        /// </summary>
        public Recipe()
        {
            _id = -1;
            _deviceId = ReliUtils.GetDeviceId();
            _ingredients = new ObservableCollection<RecipeIngredient>();
            _deletedIngredients = new List<RecipeIngredient>();
            _categories = new CategoryList(_id);
            _calories = null;
            _serving = null;
            _preparation = null;
            _syncVersion = 0;
            _modifiedSinceSync = 1;
            _sharedDate = null;
            // The single name "Recipe" is used as the element name in ToXml and ClassToXml.
            _syncType = new SyncObjectType("Recipe", "Recipes");
            _syncUpdateType = UpdateType.None;
        }

        /// <summary>
        /// The RecipeID.
        /// </summary>
        public int ID
        {
            get { return _id; }
            set { _id = value; }
        }

        /// <summary>
        /// The unique identification of the device who creates the recipe for the first time.
        /// </summary>
        public string DeviceID
        {
            get { return _deviceId; }
            set { _deviceId = value; }
        }

        /// <summary>
        /// Used to read the result of the comparison of the version with the server.
        /// If equals to E,I or U is an invalid answer
        /// </summary>
        public string SyncResponseStatus
        {
            get { return _syncResponseStatus; }
            set { _syncResponseStatus = value; }
        }

        //<summary>
        //Used to save the Update Type in sync operations.
        //</summary>
        public UpdateType SyncUpdateType
        {
            get { return _syncUpdateType; }
            set { _syncUpdateType = value; }
        }

        /// <summary>
        /// The title of the recipe.
        /// </summary>
        [AttInfo("RecipeName")]
        public string RecipeName
        {
            get { return _name; }
            set { _name = value; }
        }

        /// <summary>
        /// The text detailing the preparation of the recipe.
        /// </summary>
        [AttInfo("Preparation")]
        public string Preparation
        {
            get { return _preparation; }
            set { _preparation = value; }
        }

        /// <summary>
        /// The language of the recipe text. It´s a null or a two-digit language identifiers according to ISO code
        /// </summary>
        [AttInfo("Language")]
        public string Language
        {
            get { return _language; }
            set { _language = value; }
        }

        /// <summary>
        /// The comments and  additional explanation related to the recipe.
        /// </summary>
        [AttInfo("Comments")]
        public string Comments
        {
            get { return _comments; }
            set { _comments = value; }
        }

        /// <summary>
        /// Date/Time when the recipe was shared. Use 'YYYY-MM-DD HH:MM:SS' in GMT UTC time.
        /// </summary>
        [AttInfo("SharedDate")]
        public Nullable<DateTime> SharedDate
        {
            get { return _sharedDate; }
            set { _sharedDate = value; }
        }

        /// <summary>
        /// The number of servings that the recipe produces. 
        /// </summary>
        [AttInfo("EstimatedServing")]
        public Nullable<int> EstServing
        {
            get { return _serving; }
            set { _serving = value; }
        }

        /// <summary>
        /// The estimated preparation time of the recipe
        /// </summary>
        [AttInfo("EstimatedPreparationTime")]
        public Nullable<int> EstPrepTime
        {
            get { return _prepTime; }
            set { _prepTime = value; }
        }

        /// <summary>
        /// The estimated amount of calories per serving of the recipe
        /// </summary>
        [AttInfo("EstimatedCaloriesServing")]
        public Nullable<int> EstCalories
        {
            get { return _calories; }
            set { _calories = value; }
        }

        /// <summary>
        /// Path to the file of an image corresponding to the recipe 
        /// After save the recipe the image is saved as a rsccource with the the name:
        /// RecipeId+"-"+DeviceID
        /// </summary>
        public string Image
        {
            get { return _image; }
            set { _image = value; }
        }

        /// <summary>
        /// The numeric version of the recipe
        /// </summary>
        public int SyncVersion
        {
            get { return _syncVersion; }
            set { _syncVersion = value; }
        }

        /// <summary>
        /// Collection of ingredients that makes up the recipe
        /// </summary>
        public ObservableCollection<RecipeIngredient> Ingredients
        {
            get { return _ingredients; }
        }

        /// <summary>
        /// Returns the list of categories corresponding to the recipe
        /// See for more information <see cref="CategoryList"/>
        /// </summary>
        public CategoryList Categories
        {
            get { return _categories; }
        }

        /// <summary>
        /// A string with all the names of the fields concatenated.
        /// </summary>
        static string Fields
        {
            get
            {
                // GetTableRecipesDB selects these columns, and CreateRecipeFromDataRow reads them
                // by name. Any column read there has to appear in this list.
                return string.Format("{0}, {1}, {2}, {3}, {4}, {5} , {6}, {7}, {8}, {9}, {10}, {11} ",
                                         _ID,
                                         _NAME,
                                         _PREPARATION,
                                         _COMMENTS,
                                         _SHARED_DATE,
                                         _DEVICE_ID,
                                         _LANGUAGE,
                                         _ESTIMATED_SERVING,
                                         _ESTIMATED_CALORIES_SERVING,
                                         _ESTIMATED_PREPARATION_TIME,
                                         _SYNC_VERSION,
                                         _MODIFIED_SINCE_SYNC
                                         );
            }
        }

        /// <summary>
        /// Obtaisn the last recipe ID used in the local databae.
        /// </summary>
        /// <returns>An integer with the ID.</returns>
        private int GetRecipeIdBD()
        {
            const string MAX = "maxx";
            // On an empty table MAX gives NULL. Whether that arrives as null or as DBNull, whose
            // text is empty and fails TryParse, maxId stays 0, so the result is 1. With a maximum
            // of 41 the result is 42.
            object id = Connector.Sqlite.GetData(string.Format("SELECT {0} FROM {1}", " MAX(" + _ID + ") as " + MAX + " ", Tables._RECIPES), MAX);
            int maxId = 0;
            if (id != null)
            {
                int.TryParse(id.ToString(), out maxId );
            }
            return maxId = maxId + 1;
        }

        /// <summary>
        /// Saves all the information about the recipe into the local database.
        /// </summary>
        /// <param name="updateType">Insert or update.</param>
        /// <returns>A cadena with the errors.</returns>
        public string Save(UpdateType updateType)
        {
            if (updateType == UpdateType.None)
            {
                return "";
            }

            DBHelper dbHelper = new DBHelper();
            // Recipe rows are keyed by the pair of recipe id and device id, so the same number can
            // belong to recipes from different devices.
            dbHelper.FieldKey = _ID;
            dbHelper.FieldKey1 = _DEVICE_ID;
            dbHelper.TableName = Tables._RECIPES;

            // A None sync type means a local edit; anything else means the data came in through
            // sync. A local insert takes a new id and a local update marks the row as changed. A
            // sync save stores the received image and marks the row as matching the server.
            if (_syncUpdateType == UpdateType.None)
            {
                if (updateType == UpdateType.Insert)
                {
                    // The id must be set before SaveIngredients and SaveCategories run below,
                    // because they copy _id into the child rows.
                    _id = dbHelper.GetLastId();
                }
                else
                {
                    _modifiedSinceSync = 1;
                }
            }
            else
            {
                //Must calculate the new id only when store a foreing recipe
                if (ReliUtils.GetDeviceId() == _deviceId)
                {
                    dbHelper.GetLastId(_id);
                }

                //Update the image file.
                if (!string.IsNullOrEmpty(_image) && IsPlainFileName(_id.ToString() + "-" + _deviceId))
                {
                    try
                    {
                        string fileName = ReliUtils.GetRecipeImagesPath(_id.ToString() + "-" + _deviceId);
                        SyncUtils.SaveImageData(_image, fileName);
                    }
                    catch
                    {
                    }
                }
                // 0 means the row is in step with the server. CreateRecipeFromDataRow turns 0 into
                // Status "U".
                _modifiedSinceSync = 0;
            }

            dbHelper.AddField(_ID, _id);
            dbHelper.AddField(_DEVICE_ID, _deviceId);
            dbHelper.AddField(_NAME, _name);
            dbHelper.AddField(_COMMENTS, _comments);
            dbHelper.AddField(_PREPARATION, _preparation);
            dbHelper.AddField(_ESTIMATED_SERVING, _serving);
            dbHelper.AddField(_ESTIMATED_CALORIES_SERVING, _calories);
            dbHelper.AddField(_ESTIMATED_PREPARATION_TIME, _prepTime);

            // With no shared date the column is left out of the command entirely rather than
            // written as null.
            if (_sharedDate.HasValue)
            {
                dbHelper.AddField(_SHARED_DATE, ReliUtils.GetDateFormat(_sharedDate));
            }
            dbHelper.AddField(_SYNC_VERSION, _syncVersion);
            dbHelper.AddField(_MODIFIED_SINCE_SYNC, _modifiedSinceSync);
            dbHelper.AddField(_LANGUAGE, _language);

            // Ingredient and category rows are written before the recipe row's own command. Only
            // that last command's result is returned.
            SaveIngredients(updateType);
            SaveCategories();

            return Connector.Sqlite.ExecuteCommand(dbHelper.GetCommand(updateType));
        }

        /// <summary>
        /// Saves all the information about all the ingredients contained by the recipe into the local database.
        /// </summary>
        /// <param name="updateType">Insert or update.</param>
        private void SaveIngredients(UpdateType updateType)
        {
            foreach (RecipeIngredient ingredient in Ingredients)
            {
                // Rows where both item and quantity are blank after trimming are skipped, so empty
                // editor lines never become records.
                if (ingredient.Item.Trim().Length > 0 || ingredient.Quantity.Trim().Length > 0)
                {
                    // On Insert every kept ingredient takes the new recipe id. On Update, RecipeId
                    // -1 (set by AddIngredient) marks lines added since loading, and other lines
                    // are written only when IsModified is set.
                    if (updateType == UpdateType.Insert)
                    {
                        ingredient.RecipeId = _id;
                        ingredient.Save(UpdateType.Insert);
                    }
                    else if (updateType == UpdateType.Update)
                    {
                        if (ingredient.RecipeId == -1)
                        {
                            ingredient.RecipeId = _id;
                            ingredient.Save(UpdateType.Insert);
                        }
                        else if (ingredient.IsModified)
                        {
                            ingredient.Save(UpdateType.Update);
                        }
                    }
                }
            }

            // Removals queued by DeleteIngredient are applied here. The list is then cleared so a
            // second Save does not delete them again.
            foreach (RecipeIngredient deletedIngr in _deletedIngredients)
            {
                deletedIngr.Save(UpdateType.Delete);
            }
            _deletedIngredients.Clear();
        }

        /// <summary>
        /// Saves all the information about all the categories of the recipe into the local database.
        /// </summary>
        private void SaveCategories()
        {
            // A selected category with ID -1 is new and gets inserted, while one already stored is
            // left alone. An unselected category is deleted only if IsModified, meaning it was
            // deselected after loading; it goes back to ID -1, so ticking it again stores it anew.
            // Unselected, unmodified categories were never stored.
            foreach (RecipeCategory category in Categories.CategoryElements)
            {
                if (category.IsSelected)
                {
                    if (category.ID == -1)
                    {
                        category.RecipeId = _id;
                        category.DeviceId = _deviceId;
                        category.Save(UpdateType.Insert);
                    }
                }
                else
                {
                    if (category.IsModified)
                    {
                        category.Save(UpdateType.Delete);
                        category.ID = -1;
                    }
                }
            }
        }

        /// <summary>
        /// Deletes all the ingredients from the current recipe, who is specified only by the recipe ID.
        /// </summary>
        private void DeleteAllIngredientsFromRecipe()
        {
            // This deletes every ingredient row that matches both the recipe id and the device id.
            DBHelper dbHelper = new DBHelper();
            dbHelper.AddField(RecipeIngredient._RECIPE_ID, _id);
            dbHelper.AddField(RecipeIngredient._DEVICE_ID, _deviceId);
            dbHelper.FieldKey = RecipeIngredient._RECIPE_ID;
            dbHelper.FieldKey1 = RecipeIngredient._DEVICE_ID;
            dbHelper.TableName = Tables._RECIPE_INGREDIENTS;

            Connector.Sqlite.ExecuteCommand(dbHelper.GetDeleteCommand());
        }

        /// <summary>
        /// Deletes all the categories from the current recipe, who is specified only by the recipe ID.
        /// </summary>
        private void DeleteAllCategoriesFromRecipe()
        {
            DBHelper dbHelper = new DBHelper();
            dbHelper.AddField(RecipeCategory._RECIPE_ID, _id);
            dbHelper.AddField(RecipeCategory._DEVICE_ID, _deviceId);
            dbHelper.FieldKey = RecipeCategory._RECIPE_ID;
            dbHelper.FieldKey1 = RecipeCategory._DEVICE_ID;
            dbHelper.TableName = Tables._RECIPE_CATEGORIES;

            Connector.Sqlite.ExecuteCommand(dbHelper.GetDeleteCommand());
        }

        /// <summary>
        /// Deletes the current recipe from the local database
        /// </summary>
        public void Delete()
        {
            // The recipe row is deleted first. Child rows, the image and the deleted-table entry
            // are touched only when that delete reports Ok, so a failed delete leaves everything
            // in place.
            DBHelper dbHelper = new DBHelper();
            dbHelper.AddField(_ID, _id);
            dbHelper.AddField(_DEVICE_ID, _deviceId);
            dbHelper.FieldKey = _ID;
            dbHelper.FieldKey1 = _DEVICE_ID;
            dbHelper.TableName = Tables._RECIPES;

            Connector.Sqlite.ExecuteCommand(dbHelper.GetDeleteCommand());
            if (Connector.Sqlite.Status == DbStatus.Ok)
            {
                try
                {
                    DeleteAllIngredientsFromRecipe();
                    DeleteAllCategoriesFromRecipe();
                    DeleteRecimeImage();
                    // A local delete is recorded in the deleted table so that
                    // GetAllDeletedRecipesToXml can report it with status D.
                    SaveDeletedRecipes(UpdateType.Insert);
                }
                catch
                {
                    throw;
                }
            }
        }

        /// <summary>
        /// Synchronized delete the current recipe from the local database
        /// </summary>
        public void SyncDelete()
        {
            DBHelper dbHelper = new DBHelper();
            dbHelper.AddField(_ID, _id);
            dbHelper.AddField(_DEVICE_ID, _deviceId);
            dbHelper.FieldKey = _ID;
            dbHelper.FieldKey1 = _DEVICE_ID;
            dbHelper.TableName = Tables._RECIPES;

            Connector.Sqlite.ExecuteCommand(dbHelper.GetDeleteCommand());
            if (Connector.Sqlite.Status == DbStatus.Ok)
            {
                try
                {
                    DeleteAllIngredientsFromRecipe();
                    DeleteAllCategoriesFromRecipe();
                    DeleteRecimeImage();
                    // On the sync path the deleted-table entry is removed instead of added, so the
                    // deletion is not reported back again.
                    RemoveDeletedRecipes();
                }
                catch
                {
                    throw;
                }
            }
        }

        //Deletes the image file when delete the recipe from DB
        private void DeleteRecimeImage()
        {
            // The same name rule applies as when saving. A name that fails it deletes nothing, and
            // file errors are ignored so Delete goes on.
            if (!IsPlainFileName(ID.ToString() + "-" + DeviceID))
            {
                return;
            }
            string fileName = ReliUtils.GetRecipeImagesPath(ID.ToString() + "-" + DeviceID);
            if (File.Exists(fileName))
            {
                try { File.Delete(fileName); }
                catch { }
            }
        }

        //Checks that the image name is a single file name inside the images folder
        private static bool IsPlainFileName(string name)
        {
            // Path.GetInvalidFileNameChars includes the directory separators, so a name that
            // passes stays a single entry in the images folder. "." and ".." contain only valid
            // characters but name directories, so they are rejected separately.
            return !string.IsNullOrEmpty(name)
                && name.IndexOfAny(Path.GetInvalidFileNameChars()) < 0
                && name != "." && name != "..";
        }

        /// <summary>
        /// Save the deleted recipe into a table
        /// </summary>
        /// <param name="updateType"></param>
        private void SaveDeletedRecipes(UpdateType updateType)
        {
            // A recipe still at version 0 gets no entry in the deleted table, so it is never
            // reported as deleted.
            if (_syncVersion > 0)
            {
                DBHelper dbHelper = new DBHelper();
                dbHelper.TableName = Tables._DELETED_RECIPES;
                dbHelper.AddField(_DELETED_RECIPE_ID, _id);
                dbHelper.AddField(_DELETED_DEVICE_ID, _deviceId);
                dbHelper.AddField(_DELETED_SYNC_VERSION, _syncVersion);
                Connector.Sqlite.ExecuteCommand(dbHelper.GetCommand(updateType));
            }
        }

        /// <summary>
        /// Remove the deleted recipe into a table
        /// </summary>
        private string RemoveDeletedRecipes()
        {
            DBHelper dbHelper = new DBHelper();
            dbHelper.TableName = Tables._DELETED_RECIPES;
            dbHelper.AddField(_DELETED_RECIPE_ID, _id);
            dbHelper.AddField(_DELETED_DEVICE_ID, _deviceId);
            dbHelper.AddField(_DELETED_SYNC_VERSION, _syncVersion);
            return Connector.Sqlite.ExecuteCommand(dbHelper.GetDeleteCommand());
        }

        /// <summary>
        /// This method returns a recipe from the local database, reading its ID.
        /// </summary>
        /// <param name="idRecipe">The identification of the recipe read from the local database.</param>
        /// <returns>A class RecipeContained all the information about the recipe read from the local database.</returns>
        public static Recipe GetRecipeDB(string idRecipe, string devID)
        {
            // This returns the first match, or null when there is none or the read fails.
            List<Recipe> recipeList = GetAllRecipesDB(idRecipe,devID);
            if (recipeList != null && recipeList.Count > 0)
            {
                return recipeList[0];
            }
            return null;
        }

        /// <summary>
        /// Loads all the data from a data row to a recipe
        /// </summary>
        /// <param name="rowRecipe">A datarow containing the data of the recipes</param>
        /// <returns>The recipe from the data row</returns>
        static private Recipe CreateRecipeFromDataRow(DataRow rowRecipe)
        {
            if (rowRecipe == null)
            {
                return null;
            }

            Recipe recipe = new Recipe();

            recipe.ID = Convert.ToInt32(rowRecipe[_ID]);
            recipe.DeviceID = CastDBNull.To(rowRecipe[_DEVICE_ID], string.Empty);
            recipe.RecipeName = Convert.ToString(rowRecipe[_NAME]);
            recipe.Preparation = CastDBNull.To(rowRecipe[_PREPARATION], string.Empty);
            recipe.Comments = CastDBNull.To(rowRecipe[_COMMENTS], string.Empty);
            recipe.Language = CastDBNull.To(rowRecipe[_LANGUAGE], string.Empty);
            if (rowRecipe[_SHARED_DATE] != DBNull.Value)
            {
                recipe.SharedDate = ReliUtils.ConverToDateTime(rowRecipe[_SHARED_DATE].ToString());
            }
            else
            {
                recipe.SharedDate = null;
            }
            if (rowRecipe[_ESTIMATED_SERVING] == DBNull.Value)
            {
                recipe.EstServing = null;
            }
            else
            {
                // SQLite returns integers as long, so the value is read as long and then narrowed.
                // Values outside the int range throw OverflowException.
                recipe.EstServing = Convert.ToInt32(CastDBNull.To<long>(rowRecipe[_ESTIMATED_SERVING], 0L)); ;
            }
            if (rowRecipe[_ESTIMATED_PREPARATION_TIME] == DBNull.Value)
            {
                recipe.EstPrepTime = null;
            }
            else
            {
                recipe.EstPrepTime = Convert.ToInt32(CastDBNull.To<long>(rowRecipe[_ESTIMATED_PREPARATION_TIME], 0L));
            }
            if (rowRecipe[_ESTIMATED_CALORIES_SERVING] == DBNull.Value)
            {
                recipe.EstCalories = null;
            }
            else
            {
                recipe.EstCalories = Convert.ToInt32(CastDBNull.To<long>(rowRecipe[_ESTIMATED_CALORIES_SERVING], 0L));
            }
            recipe._syncVersion = Convert.ToInt32(CastDBNull.To<long>(rowRecipe[_SYNC_VERSION], 0L));
            // 0 becomes Status "U" and any other value becomes "M". A stored value above 255
            // throws in Convert.ToByte.
            byte modified = Convert.ToByte(CastDBNull.To<long>(rowRecipe[_MODIFIED_SINCE_SYNC], 0L));
            recipe._modifiedSinceSync = modified;
            if (modified == 0)
                recipe.Status = "U";
            else
                recipe.Status = "M";


            foreach (RecipeIngredient item in RecipeIngredient.GetAllIngredientsDB(recipe.ID.ToString(), recipe.DeviceID))
            {
                recipe.Ingredients.Add(item);
            }

            // Categories are selected by name together with their stored row id. That id keeps
            // SaveCategories from inserting them again.
            DataTable tablesCategories = RecipeCategory.GetCategoriesDB(rowRecipe[_ID].ToString(), recipe.DeviceID);
            foreach (DataRow row in tablesCategories.Rows)
            {
                recipe.SelectCategory(row[RecipeCategory._CATEGORY_NAME].ToString(),
                                      Convert.ToInt32(row[RecipeCategory._ID].ToString()));
            }

            return recipe;
        }

        /// <summary>
        /// Gets all the recipes from the local database and fills a list of recipe elements with all their attributes.
        /// </summary>
        /// <returns>A List with all the recipes stored in the database.</returns>
        static public List<Recipe> GetAllRecipesDB(string idRecipe, string devID)
        {
            List<Recipe> list = new List<Recipe>();

            DataTable tableRecipes = GetTableRecipesDB(idRecipe, devID);
            // A database error returns null, while no matching rows returns an empty list.
            if (Connector.Sqlite.Status == DbStatus.Error)
            {
                return null;
            }

            foreach (DataRow rowRecipe in tableRecipes.Rows)
            {
                Recipe newRec = CreateRecipeFromDataRow(rowRecipe);
                list.Add(newRec);
            }
            return list;
        }

        /// <summary>
        /// Gets the recipes that match a where clause written after "SELECT fields FROM Recipes";
        /// an empty clause gives every recipe.
        /// </summary>
        /// <returns>A List with the recipes, null on a database error.</returns>
        static public List<Recipe> GetRecipesWhereDB(string where)
        {
            List<Recipe> list = new List<Recipe>();

            DataTable tableRecipes = Connector.Sqlite.GetDataTable(string.Format(" SELECT {0} FROM {1} {2}", Fields, Tables._RECIPES, where));
            if (Connector.Sqlite.Status == DbStatus.Error)
            {
                return null;
            }

            foreach (DataRow rowRecipe in tableRecipes.Rows)
            {
                list.Add(CreateRecipeFromDataRow(rowRecipe));
            }
            return list;
        }

        /// <summary>
        /// Gets all the recipes from the local database
        /// </summary>
        /// <returns>A Datatable with all the recipes.</returns>
        static private DataTable GetTableRecipesDB(string recipeId, string devID)
        {
            const string STG_QUERY_RECIPE = " SELECT {0} FROM {1}";
            // Filter values are quoted with single quotes doubled, for example O'Neil becomes
            // 'O''Neil'. With no recipeId every recipe is returned and devID is ignored.
            const string STG_FILTER_RECIPE = " WHERE {2}='{3}' AND {4}='{5}'";
            const string STG_QUERY_RECIPE_FILTER = STG_QUERY_RECIPE + STG_FILTER_RECIPE;
            string strSql;
            if (string.IsNullOrEmpty(recipeId))
            {
                strSql = STG_QUERY_RECIPE;
            }
            else
            {
                strSql = STG_QUERY_RECIPE_FILTER;
            }
            strSql = string.Format(strSql, Fields, Tables._RECIPES, _ID, (recipeId ?? string.Empty).Replace("'", "''"), _DEVICE_ID, (devID ?? string.Empty).Replace("'", "''"));
            return Connector.Sqlite.GetDataTable(strSql);
        }

        /// <summary>
        /// Gets all the deleted recipes from the local database
        /// </summary>
        /// <returns>A string with the xml of the deleted recipes.</returns>
        static public string GetAllDeletedRecipesToXml()
        {
            const string STG_QUERY_RECIPE = "SELECT * FROM {0}";

            DataTable deletedRecipes = Connector.Sqlite.GetDataTable(string.Format(STG_QUERY_RECIPE, Tables._DELETED_RECIPES));
            if (Connector.Sqlite.Status == DbStatus.Error)
            {
                return null;
            }

            StringBuilder sb = new StringBuilder();
            string xmlString = "";
            const string STG_STATUS = "Status";
            foreach (DataRow rowRecipe in deletedRecipes.Rows)
            {
                // The row is read with the recipe-table names, which hold the same text as the
                // _DELETED_ names. The Id has the same "id,deviceId" form that LoadFromXML splits,
                // for example "12,AB".
                string id = string.Format("{0}=\"{1}\"", "Id", rowRecipe[_ID].ToString() + "," + rowRecipe[_DEVICE_ID].ToString());
                string vs = string.Format("{0}=\"{1}\"", "Version", rowRecipe[_SYNC_VERSION].ToString());
                // D marks the recipe as deleted in the sync XML.
                string st = string.Format("{0}=\"{1}\"", STG_STATUS, "D");
                xmlString = string.Format("<{0} {1} {2} {3} />",
                                        "Recipe",
                                        id,
                                        vs,
                                        st);
                sb.Append(xmlString);
            }
            return sb.ToString();
        }

        /// <summary>
        /// The version of the current recipe
        /// </summary>
        public string Version
        {
            get { return _syncVersion.ToString(); }
        }

        /// <summary>
        /// Used to read the result of the comparison of the version with the server.
        /// </summary>
        public string Status
        {
            get { return _status; }
            set { _status = value; }
        }

        /// <summary>
        /// Gets the Type of the recipe <see cref="SyncObjectType"/>
        /// </summary>
        public SyncObjectType Type
        {
            get { return _syncType; }
        }

        /// <summary>
        /// The ID of the recipe in the destination device.
        /// </summary>
        public string FullID
        {
            // The device id and recipe id are joined with no separator, for example device "A1"
            // and id 7 give "RecipeA17".
            get { return "Recipe" + _deviceId + _id; }
        }

        /// <summary>
        /// Returns a xml string of the recipe.
        /// </summary>
        /// <param name="syncPhase">Syncphase 1 or 2.</param>
        /// <returns>A string with the xnl.</returns>
        public string ToXml(string syncPhase)
        {
            // Phase 1 sends only the id, version and status so versions can be compared, and phase
            // 2 sends the whole recipe. Any other phase returns null.
            if (syncPhase == "SyncPhase1")
            {
                XmlDocument xmlDocument = new XmlDocument();
                XmlElement xmlOut = xmlDocument.CreateElement(Type.SingleName);
                xmlOut.SetAttribute("Id", _id + "," + _deviceId);
                xmlOut.SetAttribute("Version", SyncVersion.ToString());
                xmlOut.SetAttribute("Status", Status);
                return xmlOut.OuterXml;
            }
            else if (syncPhase == "SyncPhase2")
            {
                return ClassToXml();
            }
            return null;
        }

        /// <summary>
        /// Creates the xml string of the recipe.
        /// </summary>
        /// <returns>A string with the xml.</returns>
        public string ClassToXml()
        {
            StringBuilder strIng = new StringBuilder();
            StringBuilder strCat = new StringBuilder();
            string strLng = string.Empty;
            string strShDt = string.Empty;
            XmlDocument xmlDocument = new XmlDocument();
            XmlElement xmlOut = xmlDocument.CreateElement(Type.SingleName);
            xmlOut.SetAttribute("Id", _id + "," + _deviceId);
            xmlOut.SetAttribute("Version", SyncVersion.ToString());
            xmlOut.SetAttribute("Status", Status);
            // This walks the public properties by reflection. Each property with AttInfo becomes a
            // child element named through RecipeDbFields.RecipesFields. Language and SharedDate
            // are held back and written under Info, which is where LoadFromXML looks for them.
            foreach (PropertyInfo propInfo in this.GetType().GetProperties())
            {
                if (propInfo.Name == "Ingredients")
                {
                    foreach (RecipeIngredient ingredient in Ingredients)
                    {
                        strIng.Append(ingredient.ClassToXml());
                    }
                    // With no ingredients a bare IngList is appended, so the output holds an
                    // IngList nested inside the outer IngList. LoadFromXML then finds non-empty
                    // inner XML but no Ing nodes under it, and the recipe loads with zero
                    // ingredients.
                    if (Ingredients.Count() <= 0)
                    {
                        strIng.Append("<IngList/>");
                    }
                }
                else if (propInfo.Name == "Categories")
                {
                    foreach (RecipeCategory category in Categories.CategoryElements)
                    {
                        if (category.IsSelected)
                        {
                            strCat.Append(category.ClassToXml());
                        }
                    }
                }
                else if (propInfo.Name == "Image")
                {
                    string imgString = null;
                    // The image is read from the stored file "<id>-<deviceId>", not from _image.
                    // An Img element is added only when that read returns data.
                    if (IsPlainFileName(_id + "-" + _deviceId))
                    {
                        imgString = SyncUtils.GetImageData(ReliUtils.GetRecipeImagesPath(_id + "-" + _deviceId));
                    }
                    if (!string.IsNullOrEmpty(imgString))
                    {
                        XmlElement xmlEl = xmlDocument.CreateElement("Img");
                        xmlEl.InnerText = imgString;
                        xmlOut.AppendChild(xmlEl);
                    }
                }
                else
                {
                    object[] atts = propInfo.GetCustomAttributes(typeof(AttInfo), false);
                    if (atts != null && atts.Length > 0)
                    {
                        string name = (atts[0] as AttInfo).Names[0];
                        string nameXml = RecipeDbFields.RecipesFields[name];
                        if (nameXml == "Lng")
                        {
                            try { strLng = propInfo.GetValue(this, new object[0]).ToString(); }
                            catch { strLng = string.Empty; }
                            continue;
                        }
                        if (nameXml == "SharedDate")
                        {
                            try { strShDt = propInfo.GetValue(this, new object[0]).ToString(); }
                            catch { strShDt = string.Empty; }
                            continue;
                        }
                        XmlElement xmlEl = xmlDocument.CreateElement(nameXml);
                        // A null property value makes ToString throw, and the catch writes empty
                        // text instead. LoadFromXML reads an empty numeric element back as null.
                        try { xmlEl.InnerText = propInfo.GetValue(this, new object[0]).ToString(); }
                        catch { xmlEl.InnerText = string.Empty; }
                        xmlOut.AppendChild(xmlEl);
                    }
                }
            }
            if (strIng.Length > 0)
            {
                XmlElement xmlIngList = xmlDocument.CreateElement("IngList");
                xmlIngList.InnerXml = strIng.ToString();
                xmlOut.AppendChild(xmlIngList);
            }

            XmlElement xmlInf = xmlDocument.CreateElement("Info");
            XmlElement xmlCat = xmlDocument.CreateElement("Categories");
            // Only selected categories were collected above.
            xmlCat.InnerXml = strCat.ToString();
            XmlElement xmlLng = xmlDocument.CreateElement("Lng");
            xmlLng.InnerText = (strLng == null ? string.Empty : strLng);
            XmlElement xmlShDt = xmlDocument.CreateElement("SharedDate");
            xmlShDt.InnerText = (strShDt == null ? string.Empty : strShDt);
            xmlInf.AppendChild(xmlCat);
            xmlInf.AppendChild(xmlLng);
            xmlInf.AppendChild(xmlShDt);
            xmlOut.AppendChild(xmlInf);

            return xmlOut.OuterXml;
        }

        private string GetImageXml()
        {
            return string.Empty;
        }

        /// <summary>
        /// Called when the version od the recipe is different in server and local.
        /// Only updates the recipe with the instance
        /// </summary>
        public void SyncFullUpdate()
        {
            // The child rows are removed first so Save inserts the received lists whole instead of
            // merging them. Ingredients loaded from XML carry RecipeId -1, so they are inserted on
            // both Insert and Update.
            DeleteAllIngredientsFromRecipe();
            DeleteAllCategoriesFromRecipe();
            Save(_syncUpdateType);
        }

        /// <summary>
        /// Updaae the version of a recipe.
        /// </summary>
        public void SyncUpdateVersion()
        {
            // Only the version is written, and ModifiedSinceSync is set to 0. The recipe content
            // is left unchanged.
            DBHelper dbHelper = new DBHelper();
            dbHelper.FieldKey = _ID;
            dbHelper.FieldKey1 = _DEVICE_ID;
            dbHelper.TableName = Tables._RECIPES;

            dbHelper.AddField(_ID, _id);
            dbHelper.AddField(_DEVICE_ID, _deviceId);
            dbHelper.AddField(_SYNC_VERSION, _syncVersion);
            dbHelper.AddField(_MODIFIED_SINCE_SYNC, 0);
            Connector.Sqlite.ExecuteCommand(dbHelper.GetCommand(UpdateType.Update));
        }

        /// <summary>
        /// Adds an ingredient to the recipe
        /// </summary>
        /// <param name="quantity"></param>
        /// <param name="ingredient"></param>
        public void AddIngredient(string quantity, string ingredient)
        {
            RecipeIngredient ingr = new RecipeIngredient();
            ingr.IngredientId = _id;
            // -1 tells SaveIngredients that this line has not been stored yet.
            ingr.RecipeId = -1;
            ingr.DeviceId = _deviceId;
            ingr.Item = ingredient;
            ingr.Quantity = quantity;
            _ingredients.Add(ingr);
        }

        public void DeleteIngredient(RecipeIngredient item)
        {
            _ingredients.Remove(item);
            // The item is kept in the queue so the next Save can delete its stored row.
            _deletedIngredients.Add(item);
        }

        /// <summary>
        /// Adds a category to the recipe
        /// </summary>
        /// <param name="category">The new category</param>
        /// <param name="currentId">-1 to add the category, othe wise it ill mark as selected the category that matches</param>
        public void SelectCategory(string category, int currentId)
        {
            _categories.SelectCategory(category, currentId);
        }

        /// <summary>
        /// Returns the values of an attribute of the recipe.
        /// </summary>
        /// <param name="name">Name of the attribute.</param>
        /// <returns>A string with the value.</returns>
        public string FieldValue(string name)
        {
            // An unknown property name or a null value throws instead of returning empty text.
            return this.GetType().GetProperty(name).GetValue(this, null).ToString();
        }

        /// <summary>
        /// Loads the recipe from an xml.
        /// </summary>
        /// <param name="xmlData">The xml</param>
        public void LoadFromXML(XmlNode xmlData)
        {
            string strIng = string.Empty;
            string strCat = string.Empty;

            // Id must have the form "id,deviceId", for example "12,AB" gives id 12 and device
            // "AB". A missing Id, Version or Status attribute, a missing comma or a non-numeric id
            // throws before any field is set.
            string[] recIds = xmlData.Attributes["Id"].Value.Split(',');
            _id = Convert.ToInt32(recIds[0]);
            _deviceId = recIds[1];
            _syncVersion = Convert.ToInt32(xmlData.Attributes["Version"].Value);
            _syncResponseStatus = xmlData.Attributes["Status"].Value;
            // The image is reset so that a recipe received without an Img element does not keep
            // image data from an earlier load.
            _image = string.Empty;

            if (xmlData.SelectSingleNode(RecipeDbFields.RecipesFields[_NAME]) != null)
            {
                _name = xmlData.SelectSingleNode(RecipeDbFields.RecipesFields[_NAME]).InnerText;
            }
            if (xmlData.SelectSingleNode(RecipeDbFields.RecipesFields[_PREPARATION]) != null)
            {
                _preparation = xmlData.SelectSingleNode(RecipeDbFields.RecipesFields[_PREPARATION]).InnerText;
            }
            if (xmlData.SelectSingleNode(RecipeDbFields.RecipesFields[_COMMENTS]) != null)
            {
                _comments = xmlData.SelectSingleNode(RecipeDbFields.RecipesFields[_COMMENTS]).InnerText;
            }
            if (xmlData.SelectSingleNode("Img") != null)
            {
                _image = xmlData.SelectSingleNode("Img").InnerText;
            }
            // A missing element leaves the current value as it is. A present but empty element
            // clears the value to null. Text that is not a number throws FormatException.
            if (xmlData.SelectSingleNode(RecipeDbFields.RecipesFields[_ESTIMATED_SERVING]) != null)
            {
                _serving = null;
                string doEstServing = xmlData.SelectSingleNode(RecipeDbFields.RecipesFields[_ESTIMATED_SERVING]).InnerText;
                if (!string.IsNullOrEmpty(doEstServing))
                {
                    _serving = Convert.ToInt32(doEstServing);
                }
            }
            if (xmlData.SelectSingleNode(RecipeDbFields.RecipesFields[_ESTIMATED_PREPARATION_TIME]) != null)
            {
                _prepTime = null;
                string doEstPrept = xmlData.SelectSingleNode(RecipeDbFields.RecipesFields[_ESTIMATED_PREPARATION_TIME]).InnerText;
                if (!string.IsNullOrEmpty(doEstPrept))
                {
                    _prepTime = Convert.ToInt32(doEstPrept);
                }
            }
            if (xmlData.SelectSingleNode(RecipeDbFields.RecipesFields[_ESTIMATED_CALORIES_SERVING]) != null)
            {
                _calories = null;
                string doEstCal = xmlData.SelectSingleNode(RecipeDbFields.RecipesFields[_ESTIMATED_CALORIES_SERVING]).InnerText;
                if (!string.IsNullOrEmpty(doEstCal))
                {
                    _calories = Convert.ToInt32(doEstCal);
                }
            }

            if (xmlData.SelectSingleNode("Info/" + RecipeDbFields.RecipesFields[_LANGUAGE]) != null)
            {
                _language = xmlData.SelectSingleNode("Info/" + RecipeDbFields.RecipesFields[_LANGUAGE]).InnerText;
            }
            if (xmlData.SelectSingleNode("Info/" + RecipeDbFields.RecipesFields[_SHARED_DATE]) != null)
            {
                _sharedDate = ReliUtils.ConverToDateTime(xmlData.SelectSingleNode("Info/" +
                                                               RecipeDbFields.RecipesFields[_SHARED_DATE]).InnerText);
            }
            if (xmlData.SelectSingleNode("Info/Categories") != null)
            {
                strCat = xmlData.SelectSingleNode("Info/Categories").InnerXml;
                if (!string.IsNullOrEmpty(strCat))
                {
                    AddRecipeCategories(strCat);
                }
            }
            if (xmlData.SelectSingleNode("IngList") != null)
            {
                strIng = xmlData.SelectSingleNode("IngList").InnerXml;
                if (!string.IsNullOrEmpty(strIng))
                {
                    AddRecipeIngredients(strIng);
                }
            }
        }

        /// <summary>
        /// Adds categories from a string to the recipe.
        /// </summary>
        /// <param name="categories">The string with the categories.</param>
        private void AddRecipeCategories(string categories)
        {
            XmlDocument xmlTmp = new XmlDocument();
            // The inner XML may hold several sibling nodes, and LoadXml needs a single root, so it
            // is wrapped before parsing.
            xmlTmp.LoadXml("<Categories>" + categories + "</Categories>");
            XmlNodeList catNodes = xmlTmp.SelectNodes("//Categories/Cat");
            foreach (XmlNode node in catNodes)
            {
                string name = node.InnerText;
                // A category that is already known is selected by name with -1. An unknown one is
                // added already selected and tagged with this recipe's id and device id.
                if (Categories.ExistsElement(name))
                {
                    Categories.SelectCategory(name, -1);
                }
                else
                {
                    RecipeCategory category = new RecipeCategory(name);
                    category.RecipeId = _id;
                    category.DeviceId = _deviceId;
                    category.IsSelected = true;
                    Categories.Add(category);
                }
            }
        }

        /// <summary>
        /// Adds Ingredients from a string to the recipe.
        /// </summary>
        /// <param name="ingredients">The string with the ingredients.</param>
        private void AddRecipeIngredients(string ingredients)
        {
            XmlDocument xmlTmp = new XmlDocument();
            xmlTmp.LoadXml("<IngList>" + ingredients + "</IngList>");
            XmlNodeList ingNodes = xmlTmp.SelectNodes("//IngList/Ing");
            foreach (XmlNode node in ingNodes)
            {
                // Each Ing node must contain both child elements. A missing one gives null here
                // and throws.
                string ingredient = node[RecipeDbFields.RecipeIngredientsFields["IngredientName"]].InnerText;
                string quantity = node[RecipeDbFields.RecipeIngredientsFields["Quantity"]].InnerText;
                AddIngredient(quantity, ingredient);
            }
        }
    }
}
