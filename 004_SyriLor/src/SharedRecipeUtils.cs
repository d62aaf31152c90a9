/*
 * Loads one shared recipe for a caller. It reads one row from SharedRecipes, then its ingredient
 * and category rows, then an optional PNG image from disk that it returns as Base64 text.
 * ReadSharedRecipeFromDB is the only public entry point. It fills the Recipe fields from the main
 * row and then calls the two private readers, each of which opens its own connection. Last, it
 * looks for the image file named after the recipe id.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.OleDb;
using System.IO;


namespace SyriLor
{
    public static class SharedRecipeUtils
    {
        /// <summary>
        /// Reads the shared recipe from db.
        /// </summary>
        /// <param name="recipeId">The recipe id.</param>
        /// <returns>A SyriLor Recipe containing the Shared recipe information.</returns>
        /// <exception cref="DataNotFoundException">Thrown when the Shared recipe can not be found in the database.</exception>
        public static Recipe ReadSharedRecipeFromDB(string ConnectionString, string recipeImagesFolder, int RecipeId)
        {
            Recipe result = new Recipe();
            using (OleDbConnection conn = new OleDbConnection(ConnectionString))
            {
                conn.Open();

                OleDbCommand cmd = conn.CreateCommand();
                // RecipeId is an int, so the formatted query holds only digits. The column order
                // here fixes the ordinals 0 to 6 read below.
                cmd.CommandText = string.Format(
                    "SELECT RecipeName, Comments, EstimatedServing, EstimatedPreparationTime, EstimatedCaloriesServing, Preparation, Language FROM SharedRecipes WHERE ( RecipeId={0} )",
                    RecipeId
                    );

                OleDbDataReader rd = cmd.ExecuteReader();

                if (rd.Read())
                {
                    // RecipeName, Preparation and Language are read without a null check, so a
                    // null in any of them throws instead of yielding an empty string.
                    result.Name = rd.GetString(0);
                    if (rd.IsDBNull(1))
                        result.Comments = string.Empty;
                    else
                        result.Comments = rd.GetString(1);
                    // The three estimate columns are read with GetInt16, so they must be 16-bit
                    // integer columns. A stored 4 becomes "4" and a null becomes an empty string.
                    if (rd.IsDBNull(2))
                        result.EstServings = string.Empty;
                    else
                        result.EstServings = Convert.ToString(rd.GetInt16(2));
                    if (rd.IsDBNull(3))
                        result.EstPreparationTime = string.Empty;
                    else
                        result.EstPreparationTime = Convert.ToString(rd.GetInt16(3));
                    if (rd.IsDBNull(4))
                        result.EstCaloriesPerServing = string.Empty;
                    else
                        result.EstCaloriesPerServing = Convert.ToString(rd.GetInt16(4));
                    result.Preparation = rd.GetString(5);
                    result.Language = rd.GetString(6);
                }
                else
                {
                    // This is thrown before the child reads and the image lookup, so a missing
                    // recipe never touches the other tables or the disk.
                    throw new DataNotFoundException(string.Format("SharedRecipe: RecipeId={0}", RecipeId));
                }

                // These reads run while the outer connection is still open, each on a second
                // connection of its own.
                result.Ingredients = ReadSharedRecipeIngredientsFromDB(ConnectionString, RecipeId);
                result.Categories = ReadSharedRecipeCategoriesFromDB(ConnectionString, RecipeId);
            }
            try
            {
                // The file name is the recipe id plus ".PNG", so id 42 gives "42.PNG". This is the
                // same name WSLibrary.AddImage writes for a shared recipe.
                string strImage = Path.Combine(recipeImagesFolder, RecipeId.ToString() + ".PNG");
                if (File.Exists(strImage))
                {
                    using (FileStream fs = File.OpenRead(strImage))
                    {
                        // The whole file is buffered in memory and encoded as Base64, so the image
                        // travels inside the Recipe as text.
                        byte[] imageData = new byte[fs.Length];
                        fs.Read(imageData, 0, imageData.Length);
                        result.Image = Convert.ToBase64String(imageData);
                    }
                }
                else
                {
                    // A missing image file is not an error; the Image field is left empty.
                    result.Image = string.Empty;
                }
            }
            catch
            {
                throw;
            }
            return result;
        }

        /// <summary>
        /// Returns every ingredient row for the recipe in the order the reader yields them. A
        /// recipe with no rows gives an empty list.
        /// </summary>
        private static List<Ingredient> ReadSharedRecipeIngredientsFromDB(string ConnectionString, int RecipeId)
        {
            List<Ingredient> ingredients = new List<Ingredient>();

            using (OleDbConnection conn = new OleDbConnection(ConnectionString))
            {
                conn.Open();
                OleDbCommand cmdIngredients = conn.CreateCommand();
                cmdIngredients.CommandText = string.Format(
                    "SELECT Quantity, IngredientName FROM SharedRecipeIngredients WHERE ( RecipeId={0} )",
                    RecipeId
                    );

                OleDbDataReader rdIngredients = cmdIngredients.ExecuteReader();
                while (rdIngredients.Read())
                {
                    Ingredient i = new Ingredient();
                    // A null Quantity becomes an empty string, while a null IngredientName throws
                    // from GetString.
                    if (rdIngredients.IsDBNull(0))
                        i.Quantity = string.Empty;
                    else
                        i.Quantity = rdIngredients.GetString(0);
                    i.Name = rdIngredients.GetString(1);
                    ingredients.Add(i);
                }
            }
            return ingredients;
        }

        /// <summary>
        /// Collects each CategoryName row for the recipe. A recipe with no categories yields an
        /// empty list, never null.
        /// </summary>
        private static List<string> ReadSharedRecipeCategoriesFromDB(string ConnectionString, int RecipeId)
        {
            List<string> categories = new List<string>();
            using (OleDbConnection conn = new OleDbConnection(ConnectionString))
            {
                conn.Open();
                OleDbCommand cmdCategories = conn.CreateCommand();
                cmdCategories.CommandText = string.Format(
                    "SELECT CategoryName FROM SharedRecipeCategories WHERE ( RecipeId={0} )",
                    RecipeId
                    );

                OleDbDataReader rdCategories = cmdCategories.ExecuteReader();
                while (rdCategories.Read())
                {
                    categories.Add(rdCategories.GetString(0));
                }
            }
            return categories;
        }

    }
}
