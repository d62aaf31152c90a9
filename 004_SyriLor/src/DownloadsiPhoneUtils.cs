/*
 * Loads one recipe into a Recipe object for a given user nickname, device and recipe id from an
 * OLE DB database. ReadRecipeFromDB first resolves the nickname to a UserId and reads the recipe
 * row on that connection. It then calls the two private helpers, which each open their own
 * connection, for ingredients and categories keyed by the same RecipeId, UserId and DeviceId. The
 * recipe image is then loaded from a PNG file on disk after the database connection is disposed. A
 * missing user or recipe row ends the call with DataNotFoundException.
 */
using System;
using System.Data;
using System.Data.OleDb;
using System.IO;
using System.Collections.Generic;
using SACommon;

/// <summary>
/// Class that extracts the Recipe information from the DataBase.
/// </summary>

namespace SyriLor {

    public static class DownloadsiPhoneUtils {

        /// <summary>
        /// Gets the Recipe object containing all the recipe information from the DataBase
        /// </summary>
        /// <param name="ConnectionString">Connection string to the database.</param>
        /// <param name="RecipeId">Id of the Recipe to get.</param>
        /// <param name="DeviceId">Id of the Devide with the needed content (Images, Ingredients, Preparation and so on.) </param>
        /// <param name="nickname">User whose recipe we are looking for.</param>
        /// <returns>The Recipes data in a Recipe object</returns>
        public static Recipe ReadRecipeFromDB(string ConnectionString, string recipeImagesFolder, int recipeId, string deviceId, string nickname) {
            // Unlike RecipeUtils.ReadRecipeFromDB, this version does not reject a blank name,
            // preparation or language, and it does not update the user's last access.
            Recipe recipe = new Recipe();

            //Get UserId for this nickname
            int userId;
            using (OleDbConnection con = new OleDbConnection(ConnectionString)) {
                con.Open();

                OleDbCommand com = con.CreateCommand();
                OleDbCommand com2 = con.CreateCommand();
                
                //Read recipe from DB
                com2.CommandText = "SELECT UserId FROM Users WHERE Nickname=?";
                // A null nickname is sent as an empty string, so it is looked up like any other
                // value instead of failing at binding.
                com2.Parameters.AddWithValue("@Nickname", nickname ?? String.Empty);
                object userIdValue = com2.ExecuteScalar();
                // ExecuteScalar gives null when no Users row matches the nickname, and that case
                // becomes DataNotFoundException before any recipe query runs.
                if (userIdValue == null) {
                    throw new DataNotFoundException(String.Format("User: Nickname={0}", nickname));
                }
                // The cast expects the UserId column to come back as a 32-bit integer; the id is
                // kept for the child queries and for the image file name.
                userId = (int)userIdValue;
                
                // recipeId and userId are formatted into the SQL text, while deviceId is bound to
                // the single ? marker; OLE DB binds markers by position, so the one AddWithValue
                // below fills DeviceId.
                com.CommandText = String.Format("SELECT RecipeName, Comments, EstimatedServing, EstimatedPreparationTime, EstimatedCaloriesServing, Preparation, Language FROM Recipes WHERE ( RecipeId={0} AND UserId={1} AND DeviceId=? )", StringUtils.EscapeSQL(recipeId.ToString()), StringUtils.EscapeSQL(userId.ToString()));
                com.Parameters.AddWithValue("@DeviceId", deviceId ?? String.Empty);
                OleDbDataReader dr = com.ExecuteReader();
                // Only the first matching row is used; with no row, DataNotFoundException is
                // thrown and the ingredient and category reads never run.
                if (dr.Read()) {
                    recipe.Name = dr.GetString(0);
                    if (dr.IsDBNull(1)) {
                        recipe.Comments = String.Empty;
                    } else {
                        recipe.Comments = dr.GetString(1);
                    }
                    // The three estimate columns are read as 16-bit integers and stored as text,
                    // with database null becoming an empty string; for example, a serving count of
                    // 4 becomes "4".
                    if (dr.IsDBNull(2)) {
                        recipe.EstServings = String.Empty;
                    } else {
                        recipe.EstServings = Convert.ToString(dr.GetInt16(2));
                    }
                    if (dr.IsDBNull(3)) {
                        recipe.EstPreparationTime = String.Empty;
                    } else {
                        recipe.EstPreparationTime = Convert.ToString(dr.GetInt16(3));
                    }
                    if (dr.IsDBNull(4)) {
                        recipe.EstCaloriesPerServing = String.Empty;
                    } else {
                        recipe.EstCaloriesPerServing = Convert.ToString(dr.GetInt16(4));
                    }
                    recipe.Preparation = dr.GetString(5);
                    recipe.Language = dr.GetString(6);
                } else {
                    throw new DataNotFoundException(String.Format("Recipe: RecipeId={0}", recipeId));
                }

                //Get Ingredients
                recipe.Ingredients = ReadRecipeIngredientsFromDB(ConnectionString, recipeId, userId, deviceId);

                //Get Categories
                recipe.Categories = ReadRecipeCategoriesFromDB(ConnectionString, recipeId, userId, deviceId);
            }

            //Read Recipe Image
            string imagenReceta = userId + "-" + deviceId + "-" + recipeId + ".PNG";
            // The file name is userId-deviceId-recipeId.PNG; for example, user 12, device "abc"
            // and recipe 7 give 12-abc-7.PNG inside recipeImagesFolder.
            string completePath = Path.Combine(recipeImagesFolder, imagenReceta);

            // GetFileName returns the name unchanged only when deviceId adds no directory part. A
            // device id containing path separators therefore falls to the else branch and yields
            // an empty Image instead of opening a file.
            if (Path.GetFileName(imagenReceta) == imagenReceta && File.Exists(completePath)) {
                try {
                    using (FileStream file = File.OpenRead(completePath)) {
                        // The whole file goes into a buffer sized from its length and is sent as
                        // Base64 text, so the image travels inside the string-based Recipe.
                        byte[] image = new byte[file.Length];
                        file.Read(image, 0, image.Length);
                        recipe.Image = Convert.ToBase64String(image);
                    }
                } catch {
                    // File errors reach the caller unchanged.
                    throw;
                }

            } else {
                // A missing image file is not an error; the recipe is returned with an empty
                // Image.
                recipe.Image = String.Empty;
            }

            return recipe;
        }

        /// <summary>
        /// Returns every ingredient row for the recipe in reader order, or an empty list when there
        /// are none; a null Quantity becomes an empty string, while IngredientName is read
        /// directly.
        /// </summary>
        private static List<Ingredient> ReadRecipeIngredientsFromDB(string ConnectionString, int recipeId, int userId, string deviceId) {
            List<Ingredient> ingredientsList = new List<Ingredient>();
            using (OleDbConnection con = new OleDbConnection(ConnectionString)) {
                con.Open();

                OleDbCommand com = con.CreateCommand();
                com.CommandText = String.Format("SELECT Quantity, IngredientName FROM RecipeIngredients WHERE ( RecipeId={0} AND UserId={1} AND DeviceId=? )", StringUtils.EscapeSQL(recipeId.ToString()), StringUtils.EscapeSQL(userId.ToString()));
                com.Parameters.AddWithValue("@DeviceId", deviceId ?? String.Empty);
                OleDbDataReader dr = com.ExecuteReader();
                while (dr.Read()) {
                    Ingredient ingredient = new Ingredient();

                    if (dr.IsDBNull(0)) {
                        ingredient.Quantity = String.Empty;
                    } else {
                        ingredient.Quantity = dr.GetString(0);
                    }
                    ingredient.Name = dr.GetString(1);
                    ingredientsList.Add(ingredient);
                }
            }
            return ingredientsList;
        }

        /// <summary>
        /// Returns the recipe's category names in reader order, or an empty list when none exist.
        /// </summary>
        private static List<string> ReadRecipeCategoriesFromDB(string ConnectionString, int recipeId, int userId, string deviceId) {
            List<String> categoryList = new List<String>();
            using (OleDbConnection con = new OleDbConnection(ConnectionString)) {
                con.Open();

                OleDbCommand com = con.CreateCommand();
                com.CommandText = String.Format("SELECT CategoryName FROM RecipeCategories WHERE ( RecipeId={0} AND UserId={1} AND DeviceId=? )", StringUtils.EscapeSQL(recipeId.ToString()), StringUtils.EscapeSQL(userId.ToString()));
                com.Parameters.AddWithValue("@DeviceId", deviceId ?? String.Empty);
                OleDbDataReader dr = com.ExecuteReader();
                while (dr.Read()) {
                    categoryList.Add(dr.GetString(0));
                }
            }
            return categoryList;
        }
    }

} //eof namespace
