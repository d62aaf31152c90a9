/*
 * Runs the host side of the recipe library end to end against a throwaway database. It builds the
 * schema from SyriLor.sql in a new temp folder and adds one user with parameterized OleDb
 * commands, then authenticates with an encoded key, shares a recipe, reads the shared copy back,
 * adds the same recipe as a device recipe and reads that back too. The connection string and the
 * folder go to every library call, and the folder is deleted whether or not a call throws.
 */
using System;
using System.Collections.Generic;
using System.Data.OleDb;
using System.IO;
using SACommon;
using SyriLor;

namespace ServerExample
{
    /// <summary>
    /// Does the host's part for 004_SyriLor: makes a database from the shipped schema in a temp folder,
    /// adds one user, then calls the library the way the recipe services do and prints each reply.
    /// </summary>
    public static class Program
    {
        public static void Main()
        {
            // The trailing separator matters, because the database path is built by appending a
            // file name to folder, and the same folder is handed to the library.
            string folder = Path.Combine(Path.GetTempPath(), "syrilor-example-" + Guid.NewGuid().ToString("N")) + Path.DirectorySeparatorChar;
            Directory.CreateDirectory(folder);
            string connectionString = "Provider=Microsoft.Jet.OLEDB.4.0;Data Source=" + folder + "SyriLor.mdb";
            try
            {
                using (OleDbConnection con = new OleDbConnection(connectionString))
                {
                    con.Open();
                    // The whole schema script runs as one command, and SyriLor.sql must sit beside
                    // the built program.
                    new OleDbCommand(File.ReadAllText(Path.Combine(AppContext.BaseDirectory, "SyriLor.sql")), con).ExecuteNonQuery();
                    // The ? markers are bound by position, in the order the values are added; the
                    // @ names only label them.
                    OleDbCommand addUser = new OleDbCommand("INSERT INTO Users(Nickname, Password, Email1) VALUES(?, ?, ?)", con);
                    addUser.Parameters.AddWithValue("@Nickname", "ana");
                    addUser.Parameters.AddWithValue("@Password", "secret");
                    addUser.Parameters.AddWithValue("@Email1", "ana@example.org");
                    addUser.ExecuteNonQuery();
                }

                // The desktop client sends Encode("login,password") as its key.
                int userId = AuthenticationUtils.AuthenticateEncoded(new TextEncoder().Encode("ana@example.org,secret"), connectionString);
                Console.WriteLine("AuthenticateEncoded: user id " + userId);

                List<Ingredient> ingredients = new List<Ingredient>
                {
                    new Ingredient { Name = "Tomatoes", Quantity = "4" },
                    new Ingredient { Name = "Salt", Quantity = "" }
                };
                List<string> categories = new List<string> { "Soups" };
                // Print decodes the Image it gets back and shows its length, so 4 bytes there
                // shows the picture came through.
                string picture = Convert.ToBase64String(new byte[] { 137, 80, 78, 71 });
                string xml = ShareRecipeUtils.WriteXML("Tomato soup", ingredients, "Simmer for 20 minutes.", "Serve hot.", "4", "30", "250",
                    picture, categories, "EN").OuterXml;
                WSLibrary library = new WSLibrary(connectionString, folder);

                string shareReply = library.ShareRecipeService(userId, xml);
                Console.WriteLine("ShareRecipeService: " + shareReply);

                bool success;
                string instructions, message, sharedId;
                // sharedId is parsed out of the share reply; int.Parse throws if it is not a
                // number, which ends the run before the later calls.
                ShareRecipeUtils.GetErrorMessageParameters(shareReply, out success, out instructions, out message, out sharedId);
                Print("ReadSharedRecipeFromDB(" + sharedId + ")", SharedRecipeUtils.ReadSharedRecipeFromDB(connectionString, folder, int.Parse(sharedId)));

                // AddRecipes takes "Serve hot." before the counts and the preparation text after
                // them, the reverse of WriteXML; 12 and device-1 are the key the next read uses.
                Console.WriteLine("AddRecipes: " + library.AddRecipes(12, "device-1", userId, "Tomato soup", ingredients, "Serve hot.", "4", "30", "250",
                    "Simmer for 20 minutes.", "EN", categories, picture));

                Print("DownloadsiPhoneUtils.ReadRecipeFromDB(12, device-1, ana)", DownloadsiPhoneUtils.ReadRecipeFromDB(connectionString, folder, 12, "device-1", "ana"));
            }
            finally
            {
                Directory.Delete(folder, true);
            }
        }

        private static void Print(string call, Recipe recipe)
        {
            // Trim drops the leading space when Quantity is empty, so Salt prints alone.
            List<string> ingredients = recipe.Ingredients.ConvertAll(i => (i.Quantity + " " + i.Name).Trim());
            Console.WriteLine("{0}: {1} ({2}); serves {3}, {4} min, {5} cal; ingredients: {6}; categories: {7}; preparation: {8}; picture: {9} bytes",
                call, recipe.Name, recipe.Language, recipe.EstServings, recipe.EstPreparationTime, recipe.EstCaloriesPerServing,
                string.Join(", ", ingredients), string.Join(", ", recipe.Categories), recipe.Preparation, Convert.FromBase64String(recipe.Image).Length);
        }
    }
}
