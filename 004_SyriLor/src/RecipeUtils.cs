/*
 * Reads, validates and serves a single recipe identified by RecipeId, UserId and DeviceId from an
 * OLE DB database. ReadRecipeFromDB loads the main Recipes row and rejects it with
 * DataNotFoundException when the name, preparation or language is null or blank. It fills
 * ingredients and categories through two private helpers that open their own connections, attaches
 * the PNG image as Base64, and finally stamps the user's LastAccess. ValidateData checks the same
 * required fields plus the ingredient rows without building a Recipe, and reports the result as 1
 * or -1. updateLastAccess and FormatDate write the access date as month/day/year text.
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

    public static class RecipeUtils {

        /// <summary>
        /// Gets the Recipe object containing all the recipe information from the DataBase
        /// </summary>
        /// <param name="ConnectionString">Connection string to the database.</param>
        /// <param name="RecipeId">Id of the Recipe to get.</param>
        /// <param name="DeviceId">Id of the Devide with the needed content (Images, Ingredients, Preparation and so on.) </param>
        /// <returns>The Recipes data in a Recipe object</returns>
        public static Recipe ReadRecipeFromDB(string ConnectionString, string recipeImagesFolder, int RecipeId, string DeviceId, int UserId) {
            Recipe recipe = new Recipe();

            using (OleDbConnection con = new OleDbConnection(ConnectionString)) {
                con.Open();

                OleDbCommand com = con.CreateCommand();


                //Read recipe from DB
                com.CommandText = String.Format("SELECT RecipeName, Comments, EstimatedServing, EstimatedPreparationTime, EstimatedCaloriesServing, Preparation, Language FROM Recipes WHERE ( RecipeId={0} ) AND ( UserId={1} ) AND ( DeviceId=? )", RecipeId, UserId);
                // RecipeId and UserId are ints formatted straight into the SQL; DeviceId is bound
                // to the only ? marker, and a null DeviceId is matched as an empty string.
                com.Parameters.AddWithValue("@DeviceId", DeviceId ?? String.Empty);
                OleDbDataReader dr = com.ExecuteReader();
                    // Only the first matching row is read; no row means DataNotFoundException with
                    // the three ids in the message.
                    if (dr.Read()) {

                        //Compruebo que el nombre, la preparación y el idioma no sean nulos ni vacíos
                        if (!dr.IsDBNull(0) && !dr.IsDBNull(5) && !dr.IsDBNull(6)) {
                            // Values are trimmed before the emptiness test, so a name of three
                            // spaces counts as blank and the recipe is rejected just like a null
                            // one.
                            if (String.IsNullOrEmpty(dr.GetString(0).Trim()) || String.IsNullOrEmpty(dr.GetString(5).Trim()) || String.IsNullOrEmpty(dr.GetString(6).Trim())) {
                                // DeviceId passes through StringUtils.EscapeSQL here only to build
                                // the exception message text.
                                throw new DataNotFoundException(String.Format("Recipe: RecipeId={0}, DeviceId={1}, UserId={2}", RecipeId, StringUtils.EscapeSQL(DeviceId), UserId));
                            }

                        } else {
                            throw new DataNotFoundException(String.Format("Recipe: RecipeId={0}, DeviceId={1}, UserId={2}", RecipeId, StringUtils.EscapeSQL(DeviceId), UserId));
                        }

                        recipe.Name = dr.GetString(0);
                        if (dr.IsDBNull(1)) {
                            recipe.Comments = String.Empty;
                        } else {
                            recipe.Comments = dr.GetString(1);
                        }
                        // The estimate columns are read as Int16 and stored as text, with null
                        // giving an empty string; for example, a calorie value of 350 becomes
                        // "350".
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

                        // Language already passed the same null and blank test above, so these
                        // branches repeat that check and throw the same exception.
                        if (!dr.IsDBNull(6)) {
                            if (!String.IsNullOrEmpty(dr.GetString(6).Trim())) {
                                recipe.Language = dr.GetString(6);
                            } else {
                                throw new DataNotFoundException(String.Format("Recipe: RecipeId={0}, DeviceId={1}, UserId={2}", RecipeId, StringUtils.EscapeSQL(DeviceId), UserId));
                            }
                        } else {
                            throw new DataNotFoundException(String.Format("Recipe: RecipeId={0}, DeviceId={1}, UserId={2}", RecipeId, StringUtils.EscapeSQL(DeviceId), UserId));
                        }

                    } else {
                        throw new DataNotFoundException(String.Format("Recipe: RecipeId={0}, DeviceId={1}, UserId={2}", RecipeId, StringUtils.EscapeSQL(DeviceId), UserId));
                    }
                
                
                //Get Ingredients
                recipe.Ingredients = ReadRecipeIngredientsFromDB(ConnectionString, RecipeId, DeviceId, UserId);


                //Get Categories
                recipe.Categories = ReadRecipeCategoriesFromDB(ConnectionString, RecipeId, DeviceId, UserId);

            }

            //Read Recipe Image
            string imageFileName = UserId + "-" + DeviceId + "-" + RecipeId.ToString() + ".PNG";
            // The file name is UserId-DeviceId-RecipeId.PNG; for example, user 12, device "abc"
            // and recipe 7 give 12-abc-7.PNG in recipeImagesFolder.
            string completePath = Path.Combine(recipeImagesFolder, imageFileName);

            // The GetFileName comparison passes only when the composed name has no directory part,
            // so a DeviceId holding path separators skips the file and leaves Image empty.
            if (Path.GetFileName(imageFileName) == imageFileName && File.Exists(completePath)) {
                try {
                    using (FileStream file = File.OpenRead(completePath)) {
                        // The file is read in one call into a buffer of its full length and then
                        // encoded as Base64.
                        byte[] image = new byte[file.Length];
                        file.Read(image, 0, image.Length);
                        recipe.Image = Convert.ToBase64String(image);
                    }
                } catch {
                    throw;
                }

            } else {
                // A missing image file is not an error; Image is simply left empty.
                recipe.Image = String.Empty;
            }

            // LastAccess is updated only after every earlier step succeeded, so a missing or
            // incomplete recipe, or an image read error, leaves it unchanged.
            updateLastAccess(UserId, ConnectionString);

            return recipe;
        }

        /// <summary>
        /// Returns all ingredient rows for the recipe, or an empty list when none exist; a null
        /// Quantity becomes an empty string, while IngredientName is read as is.
        /// </summary>
        private static List<Ingredient> ReadRecipeIngredientsFromDB(string ConnectionString, int RecipeId, string DeviceId, int UserId) {
            List<Ingredient> ingredientsList = new List<Ingredient>();
            using (OleDbConnection con = new OleDbConnection(ConnectionString)) {
                con.Open();

                OleDbCommand com = con.CreateCommand();
                com.CommandText = String.Format("SELECT Quantity, IngredientName FROM RecipeIngredients WHERE ( RecipeId={0} ) AND ( UserId={1} ) AND ( DeviceId=? )", RecipeId, UserId);
                com.Parameters.AddWithValue("@DeviceId", DeviceId ?? String.Empty);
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
        /// Returns the recipe's category names in reader order, or an empty list when there are
        /// none.
        /// </summary>
        private static List<string> ReadRecipeCategoriesFromDB(string ConnectionString, int RecipeId, string DeviceId, int UserId) {
            List<String> categoryList = new List<String>();
            using (OleDbConnection con = new OleDbConnection(ConnectionString)) {
                con.Open();

                OleDbCommand com = con.CreateCommand();
                com.CommandText = String.Format("SELECT CategoryName FROM RecipeCategories WHERE ( RecipeId={0} ) AND ( UserId={1} ) AND ( DeviceId=?)", RecipeId, UserId);
                com.Parameters.AddWithValue("@DeviceId", DeviceId ?? String.Empty);
                OleDbDataReader dr = com.ExecuteReader();
                while (dr.Read()) {
                    categoryList.Add(dr.GetString(0));
                }
            }
            return categoryList;
        }

        /// <summary>
        /// Returns 1 when the recipe row has a non-blank name, preparation and language, and at
        /// least one ingredient row exists with every IngredientName non-null and non-blank;
        /// otherwise it returns -1. The image folder is not consulted, and database errors
        /// propagate as exceptions.
        /// </summary>
        public static int ValidateData(string ConnectionString, string recipeImagesFolder, int RecipeId, string DeviceId, int UserId) {

            //DATOS FUNDAMENTALES: TITULO, PREPARACIÓN, IDIOMA Y UN INGREDIENTE

            using (OleDbConnection Con = new OleDbConnection(ConnectionString)) {
                Con.Open();

                OleDbCommand Com1 = Con.CreateCommand();
                OleDbCommand Com2 = Con.CreateCommand();

                //Leer título, preparación e idioma
                Com1.CommandText = String.Format("SELECT RecipeName, Preparation, Language FROM Recipes WHERE ( RecipeId={0} ) AND ( UserId={1} ) AND ( DeviceId=? )", RecipeId, UserId);
                // As in ReadRecipeFromDB, the ids are formatted into the SQL and DeviceId is the
                // single positional parameter.
                Com1.Parameters.AddWithValue("@DeviceId", DeviceId ?? String.Empty);
                OleDbDataReader dr1 = Com1.ExecuteReader();

                try {
                    if (dr1.Read()) {
                        //Compruebo que el nombre, la preparación y el idioma no sean nulos ni vacíos
                        if (!dr1.IsDBNull(0) && !dr1.IsDBNull(1) && !dr1.IsDBNull(2)) {
                            // This is a trimmed emptiness test, so a language of "  " fails just
                            // as a null does.
                            if (String.IsNullOrEmpty(dr1.GetString(0).Trim()) || String.IsNullOrEmpty(dr1.GetString(1).Trim()) || String.IsNullOrEmpty(dr1.GetString(2).Trim())) {
                                return -1;
                            }

                        } else {
                            return -1;
                        }
                    } else {
                        return -1;
                    }
                    // Only one reader may be open on the connection.
                    dr1.Close();

                    //Leer Ingrediente
                    Com2.CommandText = String.Format("SELECT IngredientName FROM RecipeIngredients WHERE ( RecipeId={0} ) AND ( UserId={1} ) AND ( DeviceId=? )", RecipeId, UserId);
                    Com2.Parameters.AddWithValue("@DeviceId", DeviceId ?? String.Empty);
                    OleDbDataReader dr2 = Com2.ExecuteReader();
                    // An empty result set fails the check, so a recipe with no ingredient rows is
                    // reported as invalid.
                    if (dr2.HasRows) {
                        // One bad row is enough to fail. Rows "Salt" and "   " return -1 at the
                        // second row, while "Salt" and "Flour" run to the end and reach return 1.
                        while (dr2.Read()) {
                            if (!dr2.IsDBNull(0)) {
                                if (!String.IsNullOrEmpty(dr2.GetString(0).Trim())) {
                                    continue;
                                } else {
                                    return -1;
                                }
                            } else {
                                return -1;
                            }
                        }
                    } else {
                        return -1;
                    }
                } catch {
                    // Exceptions are rethrown unchanged; the catch does not turn errors into -1.
                    throw;
                }
            }
            return 1;
        }

        /// <summary>
        /// Sets Users.LastAccess to today's date text for the given user on a new connection; when
        /// the id matches no row, nothing is changed.
        /// </summary>
        public static void updateLastAccess(int userId, String connectionString) {
            //ACTUALIZAR LA FECHA DE ÚLTIMO ACCESO
            using (OleDbConnection Con = new OleDbConnection(connectionString)) {
                Con.Open();

                OleDbCommand Com = Con.CreateCommand();

                //Variable en la que guardaremos la fecha
                String Fechita = FormatDate(DateTime.Now);

                // The date is quoted as a string literal in the UPDATE, so LastAccess receives
                // text in exactly the format FormatDate builds.
                Com.CommandText = String.Format("UPDATE Users SET LastAccess = '{0}' WHERE UserId={1}", Fechita, userId);

                Com.ExecuteNonQuery();
            }
        }

        private static String FormatDate(DateTime today) {
            // Takes the month from the argument but the day and year from DateTime.Today, with no
            // zero padding; for example, month 3 and day 5 give "3/5/" followed by the year.
            return today.Month.ToString() + '/' + DateTime.Today.Day.ToString() + '/' + (DateTime.Today.Year).ToString();
        }
    }

} //eof namespace
