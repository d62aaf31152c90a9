/*
 * Stores recipes sent by devices in an OLE DB database and their images as files in a folder.
 * There are two write paths. ShareRecipeService and ShareRecipe publish a recipe into the
 * SharedRecipes tables under the user's nickname, while AddRecipes stores a device's own recipe
 * keyed by recipe id, device id and user id. Each path inserts the recipe row first, then the
 * image, categories and ingredients, each step on its own connection. Every step reports through a
 * WebServiceUtils.ResponseFormat string, and the first step that reports failure ends the path.
 * All calls share the connection string and image folder given to the constructor.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Xml;
using System.IO;
using System.Data.OleDb;
using SACommon;
using Resources;

namespace SyriLor
{
    /// <summary>
    /// Summary description for WSLibrary
    /// </summary>
    public class WSLibrary
    {

        #region Members

        /// <summary>
        /// Used by every database step; each step opens and disposes its own connection with it.
        /// </summary>
        string connectionString = "";
        /// <summary>
        /// Folder for image files. The shared path joins it to the file name by plain
        /// concatenation, so it needs a trailing separator there, while the device path uses
        /// Path.Combine.
        /// </summary>
        string destinyPath = "";

        #endregion

        public WSLibrary(string ConnectionString, string DestinyPath)
        {
            connectionString = ConnectionString;
            destinyPath = DestinyPath;
        }

        /// <summary>
        /// Maps the marker text "NULL", in any letter case, to a database null and passes every
        /// other string through unchanged. So "null" and "Null" also become DBNull.
        /// </summary>
        private static object ToDbValue(string value)
        {
            if (String.Equals(value, "NULL", StringComparison.OrdinalIgnoreCase))
                return DBNull.Value;
            return value;
        }

        /// <summary>
        /// OLE DB binds "?" placeholders by position, not by name, so callers must add parameters
        /// in the same order as the placeholders. A null value is sent as an empty string.
        /// DBNull.Value is not null, so it passes through as a database null.
        /// </summary>
        private static void AddParameter(OleDbCommand cmd, string name, object value)
        {
            OleDbParameter parameter = cmd.Parameters.Add(name, OleDbType.VarWChar);
            parameter.Value = value ?? string.Empty;
        }

        /// <summary>
        /// Writes a shared recipe's image as DestinyPath + id + ".PNG", the file SharedRecipeUtils
        /// later reads. Invalid Base64 throws from FromBase64String before the try, so the
        /// exception reaches the caller instead of producing a response. An empty string decodes to
        /// zero bytes and counts as success with NoRecipeImage. A write failure returns success
        /// false, which stops AddSharedRecipes.
        /// </summary>
        private string AddImage(string imageData, int recipeId, string DestinyPath)
        {
            byte[] PictureData = Convert.FromBase64String(imageData);
            string imageName = DestinyPath + recipeId.ToString() + ".PNG";
            string returnVal;

            // Cambiado en la version RMS, para que no mande mensaje cuando no hay imagen.
            if (PictureData.Length > 0)
            {
                try
                {

                    MemoryStream ms = new MemoryStream(PictureData);

                    // FileMode.Create overwrites an existing file of the same name.
                    using (FileStream file = new FileStream(imageName, FileMode.Create))
                    {
                        ms.WriteTo(file);
                    }
                    ms.Close();

                    returnVal = WebServiceUtils.ResponseFormat(true, Resource.SyriLor.ImageSaved, "true");
                }
                catch
                {
                    returnVal = WebServiceUtils.ResponseFormat(false, Resource.SyriLor.ImageNotSaved, "false");
                }
            }
            else
                return WebServiceUtils.ResponseFormat(true, Resource.SyriLor.NoRecipeImage, "true");

            return returnVal;
        }
        /// <summary>
        /// Inserts one SharedRecipeCategories row per name, using a single reused command. An empty
        /// list returns success with NoRecipeCategories without opening a connection. Any database
        /// error, including a failed open, returns success false.
        /// </summary>
        private string AddSharedRecipeCategory(int recipeId, List<string> categoryName)
        {
            OleDbCommand cmd;
            int i;
            string returnMsg;
            if (categoryName.Count > 0)
            {
                try
                {
                    using (OleDbConnection conn = new OleDbConnection(connectionString))
                    {
                        conn.Open();
                        cmd = conn.CreateCommand();
                        for (i = 0; i < categoryName.Count; i++)
                        {

                            cmd.CommandText = "INSERT INTO " +
                              "SharedRecipeCategories(RecipeId,CategoryName) " +
                              "VALUES(" + recipeId + ",?)";
                            // The command is reused on each pass, so the previous row's parameter
                            // must be cleared. Otherwise parameters pile up and the positional
                            // binding no longer matches the placeholders.
                            cmd.Parameters.Clear();
                            AddParameter(cmd, "@CategoryName", categoryName[i]);
                            cmd.ExecuteNonQuery();
                        }
                        returnMsg = WebServiceUtils.ResponseFormat(true, Resource.SyriLor.ShareCategoriesSaved, "true");
                    }
                }
                catch
                {
                    returnMsg = WebServiceUtils.ResponseFormat(false, Resource.SyriLor.ShareCategoriesNotSaved, "false");
                }
            }

            else
                return WebServiceUtils.ResponseFormat(true, Resource.SyriLor.NoRecipeCategories, "true");

            return returnMsg;
        }
        
        /// <summary>
        /// Inserts one SharedRecipeIngredients row per item. Unlike the category step, the
        /// connection is opened outside the try, so a failed open throws to the caller. An empty
        /// list opens the connection, inserts nothing and reports success.
        /// </summary>
        private string AddSharedRecipeIngredients(int recipeId, List<Ingredient> ingredientsList)
        {
            object quantity = DBNull.Value;
            
            OleDbCommand cmd;
            int i;
            string returnMsg;
            using (OleDbConnection conn = new OleDbConnection(connectionString))
            {
                conn.Open();
                try
                {
                    cmd = conn.CreateCommand();
                    
                    for(i = 0; i < ingredientsList.Count; i++)
                    {
                        // A blank or whitespace quantity is stored as a database null. A null
                        // Quantity throws here and is reported as SharedIngredientsNotSaved.
                        if (ingredientsList[i].Quantity.Trim().Length == 0)
                            quantity = DBNull.Value;
                        else
                            quantity = ingredientsList[i].Quantity;

                        cmd.CommandText = "INSERT INTO " +
                            "SharedRecipeIngredients(RecipeId,IngredientName,Quantity) " +
                            "VALUES(" + recipeId + ",?,?)";
                        cmd.Parameters.Clear();
                        // The name is added before the quantity to match the IngredientName,
                        // Quantity order of the placeholders.
                        AddParameter(cmd, "@IngredientName", ingredientsList[i].Name);
                        AddParameter(cmd, "@Quantity", quantity);
                        cmd.ExecuteNonQuery();
                    }
                    returnMsg = WebServiceUtils.ResponseFormat(true, Resource.SyriLor.SharedIngredientsSaved, "true");
                }
                catch
                {
                    returnMsg = WebServiceUtils.ResponseFormat(false, Resource.SyriLor.SharedIngredientsNotSaved, "false");
                }
            }
            return returnMsg;
        }

        /// <summary>
        /// Inserts the SharedRecipes row, reads back its new id, then runs the image, category and
        /// ingredient steps in that order. The recipe row is already written when those steps run,
        /// so a later failure returns that step's response and the row stays in place. On success
        /// the fourth response field is the new recipe id.
        /// </summary>
        private string AddSharedRecipes(string recipeName, List<Ingredient> ingredientsList, string comments, string estimatedServing,
            string estimatedPreparationTime, string estimatedCaloriesServing,
            string preparation, string language, string nickName, List<string> categoryName, string imageData)
        {
            int recipeId;
            bool success;
            string parameters = "";
            string userMessage = "";
            string informationMessage = "";
            
            using (OleDbConnection conn = new OleDbConnection(connectionString))
            {
                conn.Open();
                OleDbCommand cmd = conn.CreateCommand();

                object commentsValue = DBNull.Value;
                // Only the exact text "NULL" becomes a database null here. A null comments value
                // goes to AddParameter and is stored as an empty string.
                if (comments != "NULL")
                {
                    commentsValue = comments;
                }
                
                // Empty estimates become "null", which ToDbValue matches regardless of case. For
                // example, an estimatedServing of "" becomes "null" and is then stored as DBNull.
                if (String.IsNullOrEmpty(estimatedCaloriesServing))
                    estimatedCaloriesServing = "null";
                if (String.IsNullOrEmpty(estimatedPreparationTime))
                    estimatedPreparationTime = "null";
                if (String.IsNullOrEmpty(estimatedServing))
                    estimatedServing = "null";
                // Approved, Suggestion and NotDuplicated start as 'False'. SharedDate is today's
                // date formatted by ShareRecipeUtils.FormatDate and placed directly in the SQL
                // text.
                cmd.CommandText = "INSERT INTO " +
                    "SharedRecipes(RecipeName,Comments,EstimatedServing,EstimatedPreparationTime,EstimatedCaloriesServing,Preparation,Language,Approved,Nickname,SharedDate,Suggestion,NotDuplicated) " +
                    "VALUES(?,?,?,?,?,?,?,'False',?,'" +
                    ShareRecipeUtils.FormatDate(DateTime.Today) + "','False','False' )";
                // These eight calls follow the eight placeholders in column order, as positional
                // binding requires.
                AddParameter(cmd, "@RecipeName", recipeName);
                AddParameter(cmd, "@Comments", commentsValue);
                AddParameter(cmd, "@EstimatedServing", ToDbValue(estimatedServing));
                AddParameter(cmd, "@EstimatedPreparationTime", ToDbValue(estimatedPreparationTime));
                AddParameter(cmd, "@EstimatedCaloriesServing", ToDbValue(estimatedCaloriesServing));
                AddParameter(cmd, "@Preparation", preparation);
                AddParameter(cmd, "@Language", language);
                AddParameter(cmd, "@Nickname", nickName);
                cmd.ExecuteNonQuery();
                cmd = conn.CreateCommand();
                // The new id is the one this connection's insert was given, whatever other shares
                // run at the same time. The cast requires the column to be a 32-bit integer.
                cmd.CommandText = "SELECT @@IDENTITY";
                recipeId = (int)cmd.ExecuteScalar();
            }

            // Each step's response is parsed back into success and messages by
            // ShareRecipeUtils.GetErrorMessageParameters. On failure, only success and the two
            // messages are forwarded.
            ShareRecipeUtils.GetErrorMessageParameters(AddImage(imageData, recipeId, destinyPath), out success, out parameters, out userMessage, out informationMessage);
            if (!success)
            {
                return WebServiceUtils.ResponseFormat(success, userMessage, informationMessage);
            }

            ShareRecipeUtils.GetErrorMessageParameters(AddSharedRecipeCategory(recipeId, categoryName), out success, out parameters, out userMessage, out informationMessage);
            if (!success)
            {
                return WebServiceUtils.ResponseFormat(success, userMessage, informationMessage);
            }

            ShareRecipeUtils.GetErrorMessageParameters(AddSharedRecipeIngredients(recipeId, ingredientsList), out success, out parameters, out userMessage, out informationMessage);
            if (!success)
            {
                return WebServiceUtils.ResponseFormat(success, userMessage, informationMessage);
            }

            return WebServiceUtils.ResponseFormat(true, Resource.SyriLor.RecipeShared, recipeId.ToString());
        }

        /// <summary>
        /// Looks up the user's nickname and returns it through NickName together with a response
        /// string. A missing user gives success false and a null nickname. A null Nickname column
        /// throws from GetString instead of returning a response.
        /// </summary>
        public string GetKeyData(int UserId, out string NickName)
        {
            string queryString;

            // UserId is an int, so only digits are concatenated into the query.
            queryString= "" +
            "SELECT Nickname FROM Users WHERE UserId = " + UserId;

            using (OleDbConnection conn = new OleDbConnection(connectionString))
            {
                OleDbCommand cmd = new OleDbCommand(queryString, conn);
                conn.Open();
                OleDbDataReader dr = cmd.ExecuteReader();
                if(dr.Read())
                {
                    // If a row is read but has no field, control falls through to the close below
                    // and then to the final failure response.
                    if (dr.FieldCount > 0)
                    {
                        NickName = dr.GetString(0);
                        return (WebServiceUtils.ResponseFormat(true, Resource.SyriLor.NickNameFounded, ""));
                    }
                }
                else
                {
                    NickName = null;
                    return (WebServiceUtils.ResponseFormat(false, Resource.SyriLor.CantLoadData, ""));
                }
                conn.Close();
            }
            // Reached only through that fall-through. NickName must still be assigned before
            // returning because it is an out parameter.
            NickName = null;

            return (WebServiceUtils.ResponseFormat(false, Resource.SyriLor.CantLoadData, ""));
        }

        /// <summary>
        /// Service for Share recipe operation
        /// </summary>
        /// <param name="UserID">User ID</param>
        /// <param name="XMLRecipe">XML</param>
        /// <returns>Returned String Format:Successful|Details|UserMsg|DevelopMsg</returns>
        public string ShareRecipeService(int UserID, string XMLRecipe)
        {
            XmlDocument xmlRecipe;

            xmlRecipe = new XmlDocument();
            // Malformed XML makes LoadXml throw an XmlException, which propagates to the caller
            // instead of becoming a response string.
            xmlRecipe.LoadXml(XMLRecipe);
            return ShareRecipe(UserID,xmlRecipe);
        }

        /// <summary>
        /// Shares a recipe only for a positive user id. The nickname lookup must succeed, then
        /// FillData must parse the XML without returning -1, and only then is AddSharedRecipes
        /// called. A zero or negative id, a failed lookup and a failed parse all give the same
        /// RecipeNotShared response.
        /// </summary>
        public string ShareRecipe(int UserID, XmlDocument XMLRecipe)
        {
            string NickName;
            bool successful;
            string parameters;
            string userMessage;
            string developMessage;
            Recipe sharedRecipe;

            NickName = string.Empty;
            parameters = string.Empty;
            userMessage = string.Empty;
            developMessage = string.Empty;
            sharedRecipe = new Recipe();
            
            if (UserID > 0)
            {
                ShareRecipeUtils.GetErrorMessageParameters(GetKeyData(UserID, out NickName), out successful, out parameters, out userMessage, out developMessage);

                // if there are no errors getting the user nickname -> enter this if
                if (successful && (ShareRecipeUtils.FillData(XMLRecipe, out sharedRecipe) != -1))
                {
                    return AddSharedRecipes(
                        sharedRecipe.Name, sharedRecipe.Ingredients, sharedRecipe.Comments,
                        sharedRecipe.EstServings, sharedRecipe.EstPreparationTime, sharedRecipe.EstCaloriesPerServing,
                        sharedRecipe.Preparation, sharedRecipe.Language, NickName,
                        sharedRecipe.Categories, sharedRecipe.Image
                        );
                }
                else
                {
                    return WebServiceUtils.ResponseFormat(false, Resource.SyriLor.RecipeNotShared, "");
                }
            }
            else
            {
                return WebServiceUtils.ResponseFormat(false, Resource.SyriLor.RecipeNotShared, "");
            }
        }

		#region AddRecipe

        /// <summary>
        /// Writes a device recipe's image as userId-deviceId-recipeId.PNG in DestinyPath; for
        /// example, user 7, device "A1" and recipe 3 give "7-A1-3.PNG". Every response this method
        /// returns, including the one for a failed write, reports success true, so an image problem
        /// never stops AddRecipes. Only the message tells the outcomes apart.
        /// </summary>
        private string AddImageToRecipe(string imageData, int userId, string deviceId, int recipeId, string DestinyPath)
        {
            byte[] PictureData = Convert.FromBase64String(imageData);
            string imageFileName = userId.ToString() + "-" + deviceId
                + "-" + recipeId.ToString() + ".PNG";
            string imageName = Path.Combine(DestinyPath, imageFileName);
            string returnVal;

            // Cambiado en la version RMS, para que no mande mensaje cuando no hay imagen.
            if (PictureData.Length > 0)
            {
                // The device id comes from the caller, so a name with characters not valid in a
                // file name is refused before any file is written. As with a write failure, the
                // response still reports success.
                if (imageFileName.IndexOfAny(Path.GetInvalidFileNameChars()) >= 0)
                {
                    return WebServiceUtils.ResponseFormat(true, Resource.SyriLor.ImageNotSaved, "true");
                }

                try
                {

                    MemoryStream ms = new MemoryStream(PictureData);                    
                    using (FileStream file = new FileStream(imageName, FileMode.Create))
                    {
                        ms.WriteTo(file);
                    }
                    ms.Close();

                    returnVal = WebServiceUtils.ResponseFormat(true, Resource.SyriLor.ImageSaved, "true");
                }
                catch
                {
                    returnVal = WebServiceUtils.ResponseFormat(true, Resource.SyriLor.ImageNotSaved, "true");
                }
            }
            else
                return WebServiceUtils.ResponseFormat(true, Resource.SyriLor.NoRecipeImage,"true");
            
            return returnVal;
        }

        /// <summary>
        /// Inserts one RecipeCategories row per name, keyed by recipe, device and user. A database
        /// error returns success false, which stops AddRecipes.
        /// </summary>
        private string AddRecipeCategory(int recipeId, string deviceId, int userId, IList<string> categoryNames)
        {
            OleDbCommand cmd;
            int i;
            string returnMsg;
            if (categoryNames.Count > 0)
            {
                try
                {
                    using (OleDbConnection conn = new OleDbConnection(connectionString))
                    {
                        conn.Open();
                        cmd = conn.CreateCommand();
                        for (i = 0; i < categoryNames.Count; i++)
                        {

                            cmd.CommandText = "INSERT INTO " +
                              "RecipeCategories(RecipeId,DeviceId,UserId,CategoryName) " +
                              "VALUES(" + recipeId + ",?," + userId + ",?)";
                            cmd.Parameters.Clear();
                            AddParameter(cmd, "@DeviceId", deviceId);
                            AddParameter(cmd, "@CategoryName", categoryNames[i]);
                            cmd.ExecuteNonQuery();
                        }
                        returnMsg = WebServiceUtils.ResponseFormat(true, Resource.SyriLor.CategoriesSaved, "true");
                    }
                }
                catch
                {
                    returnMsg = WebServiceUtils.ResponseFormat(false, Resource.SyriLor.CategoriesNotSaved, "false");
                }
            }
            // When there is no categories(it means that this is the INITIAL SYNC) the webservice must end succesfully
            else
                return WebServiceUtils.ResponseFormat(true, Resource.SyriLor.CategoriesSaved, "true");

            return returnMsg;
        }

        /// <summary>
        /// Inserts one RecipeIngredients row per item with a single reused command. The connection
        /// is opened outside the try, so a failed open throws to the caller.
        /// </summary>
        private string AddRecipeIngredients(int recipeId, string deviceId, int userId, IList<Ingredient> ingredients)
        {
            string name = "";
            string strQuantity = "";
            OleDbCommand cmd;
            int i;
            string returnMsg;            

            using (OleDbConnection conn = new OleDbConnection(connectionString))
            {
                conn.Open();
                try
                {
                    cmd = conn.CreateCommand();
                    for (i = 0; i < ingredients.Count; i++)
                    {
                        // A blank quantity is stored as a database null, as on the shared path. A
                        // null Quantity throws here and is reported as IngredientsNotSaved.
                        if (ingredients[i].Quantity.Trim().Length == 0)
                            strQuantity = "NULL";                        
                        else
                            strQuantity = ingredients[i].Quantity;

                        name = ingredients[i].Name;

                        cmd.CommandText = "INSERT INTO " +
                            "RecipeIngredients(RecipeId,DeviceId,UserId,IngredientName,Quantity) " +
                            "VALUES(" + recipeId + ",?," + userId + ",?,?)";
                        cmd.Parameters.Clear();
                        AddParameter(cmd, "@DeviceId", deviceId);
                        AddParameter(cmd, "@IngredientName", name);
                        // The "NULL" marker becomes DBNull through ToDbValue, and so does any
                        // quantity whose own text is "NULL" in any letter case.
                        AddParameter(cmd, "@Quantity", ToDbValue(strQuantity));
                        cmd.ExecuteNonQuery();
                    }                    
                    returnMsg = WebServiceUtils.ResponseFormat(true, Resource.SyriLor.IngredientsSaved, "true");                    
                }
                catch
                {
                    returnMsg = WebServiceUtils.ResponseFormat(false, Resource.SyriLor.IngredientsNotSaved, "false");
                }
            }
            return returnMsg;
        }

        /// <summary>
        /// Stores a device's recipe under the caller-supplied recipeId, deviceId and userId, then
        /// adds the image, categories and ingredients, stopping at the first step that reports
        /// failure. On success the response carries the RecipeDownloaded message and the recipe id
        /// as the fourth field. A null comments or estimate string throws from Trim outside any try
        /// and reaches the caller.
        /// </summary>
        public string AddRecipes(int recipeId, string deviceId, int userId, string recipeName, List<Ingredient> ingredients,
            string comments, string estimatedServing, string estimatedPreparationTime, string estimatedCaloriesServing,
            string preparation, string language, List<string> categoryName, string imageData)
        {
            bool success;
            string parameters = "";
            string userMessage = "";
            string informationMessage = "";

            using (OleDbConnection conn = new OleDbConnection(connectionString))
            {
                conn.Open();
                OleDbCommand cmd = conn.CreateCommand();

                object commentsValue;
                // Blank or whitespace comments are stored as a database null.
                if (comments.Trim().Length > 0)
                {
                    commentsValue = comments;
                }
                else
                {
                    commentsValue = DBNull.Value;
                }
	            
	            // Whitespace-only estimates become the "NULL" marker, which ToDbValue turns into
	            // DBNull. For example, "  " is stored as null while "4" is stored as the text "4".
	            if (estimatedServing.Trim().Length == 0)
	            {
                    estimatedServing = "NULL";
	            }

	            if (estimatedPreparationTime.Trim().Length == 0)
	            {
                    estimatedPreparationTime = "NULL";
	            }

                if (estimatedCaloriesServing.Trim().Length == 0)
	            {
                    estimatedCaloriesServing = "NULL";
	            }
	            
	            // SharedDate is written as NULL and SyncVersion as '1' directly in the SQL text.
	            // recipeId and userId are concatenated ints, and the eight "?" placeholders are
	            // bound by the AddParameter calls below in this order.
	            cmd.CommandText = "INSERT INTO " +
                    "Recipes(RecipeId,DeviceId,UserId,RecipeName,Comments,EstimatedServing,EstimatedPreparationTime,EstimatedCaloriesServing,Preparation,Language,SharedDate,SyncVersion) " +
                    "VALUES(" + recipeId + ",?," + userId + ",?,?,?,?,?,?,?,NULL,'1')";
                AddParameter(cmd, "@DeviceId", deviceId);
                AddParameter(cmd, "@RecipeName", recipeName);
                AddParameter(cmd, "@Comments", commentsValue);
                AddParameter(cmd, "@EstimatedServing", ToDbValue(estimatedServing));
                AddParameter(cmd, "@EstimatedPreparationTime", ToDbValue(estimatedPreparationTime));
                AddParameter(cmd, "@EstimatedCaloriesServing", ToDbValue(estimatedCaloriesServing));
                AddParameter(cmd, "@Preparation", preparation);
                AddParameter(cmd, "@Language", language);
                cmd.ExecuteNonQuery();
            }

            // The image step always reports success when it returns, so only the category and
            // ingredient steps can stop the path here.
            ShareRecipeUtils.GetErrorMessageParameters(AddImageToRecipe(imageData, userId, deviceId, recipeId, destinyPath), out success, out parameters, out userMessage, out informationMessage);
            if (!success)
            {
                return WebServiceUtils.ResponseFormat(success, userMessage, informationMessage);
            }

            ShareRecipeUtils.GetErrorMessageParameters(AddRecipeCategory(recipeId, deviceId, userId, categoryName), out success, out parameters, out userMessage, out informationMessage);
            if (!success)
            {
                return WebServiceUtils.ResponseFormat(success, userMessage, informationMessage);
            }

            ShareRecipeUtils.GetErrorMessageParameters(AddRecipeIngredients(recipeId, deviceId, userId, ingredients), out success, out parameters, out userMessage, out informationMessage);
            if (!success)
            {
                return WebServiceUtils.ResponseFormat(success, userMessage, informationMessage);
            }

            return WebServiceUtils.ResponseFormat(true, Resource.SyriLor.RecipeDownloaded, recipeId.ToString());
        }

		#endregion

    }
}
