/*
 * Runs each job of the server library end to end against a ServerDb: authentication, sharing,
 * adding and reading recipes, and the XML and reply helpers. xUnit builds a new instance per test,
 * so the constructor gives each test a fresh database holding only the user ana, whose id the jobs
 * receive, and Dispose removes it.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Xml;
using Resources;
using SACommon;
using Xunit;

namespace SyriLor.Tests.Server
{
    /// <summary>One test per job of the server library, each on a fresh database.</summary>
    public class ServerJobTests : IDisposable
    {
        private readonly ServerDb db = new ServerDb();
        private readonly int ana;

        public ServerJobTests() { ana = db.AddUser("ana", "secret", "ana@example.org"); }

        public void Dispose() { db.Dispose(); }

        [Fact]
        public void Authenticate_ByEmailOrNickname_PlainOrEncodedPassword()
        {
            // A stored password beginning with "!" holds encoder output, and Authenticate decodes
            // it before comparing, so bob logs in with the plain "pw2".
            int bob = db.AddUser("bob", "!" + new TextEncoder().Encode("pw2"), "bob@example.org");

            Assert.Equal(ana, AuthenticationUtils.Authenticate("ana@example.org", "secret", db.ConnectionString));
            Assert.Equal(ana, AuthenticationUtils.Authenticate("ana", "secret", db.ConnectionString));
            Assert.Equal(bob, AuthenticationUtils.Authenticate("bob", "pw2", db.ConnectionString));
            // A wrong password and an unknown login both give -1 rather than an exception.
            Assert.Equal(-1, AuthenticationUtils.Authenticate("ana", "wrong", db.ConnectionString));
            Assert.Equal(-1, AuthenticationUtils.Authenticate("nobody", "secret", db.ConnectionString));
        }

        [Fact]
        public void AuthenticateEncoded_DecodesLoginAndPassword()
        {
            // The key decodes to the login and the password, separated by a comma.
            Assert.Equal(ana, AuthenticationUtils.AuthenticateEncoded(new TextEncoder().Encode("ana,secret"), db.ConnectionString));
            Assert.Equal(-1, AuthenticationUtils.AuthenticateEncoded(new TextEncoder().Encode("ana,wrong"), db.ConnectionString));
            int tim = db.AddUser("o'neil", "pw", "tim@example.org");
            // A nickname containing a single quote is still found.
            Assert.Equal(tim, AuthenticationUtils.AuthenticateEncoded(new TextEncoder().Encode("o'neil,pw"), db.ConnectionString));
            // An empty string and text that is not a token both give -1 instead of throwing.
            Assert.Equal(-1, AuthenticationUtils.AuthenticateEncoded("", db.ConnectionString));
            Assert.Equal(-1, AuthenticationUtils.AuthenticateEncoded("not a key", db.ConnectionString));
        }

        [Fact]
        public void ShareRecipeService_StoresRowsAndPicture_RepliesNewId()
        {
            Recipe other = new Recipe { Name = "Tea", Preparation = "Steep.", Comments = "", EstServings = "1", EstPreparationTime = "",
                EstCaloriesPerServing = "", Image = "", Language = "EN", Ingredients = ServerDb.Ingredients(), Categories = new List<string>() };

            // Replies have the form success|instructions|message|response. On a fresh database the
            // shared ids run 1, 2, and the response carries the new id.
            Assert.Equal("True||" + Resource.SyriLor.RecipeShared + "|1", db.Library().ShareRecipeService(ana, ServerDb.ShareXml()));
            Assert.Equal("True||" + Resource.SyriLor.RecipeShared + "|2", db.Library().ShareRecipeService(ana, RecipeFormater.WriteXML(other)));
            Assert.Equal("ana", db.Scalar("SELECT Nickname FROM SharedRecipes WHERE RecipeId = 1"));
            Assert.Equal(2, db.Scalar("SELECT COUNT(*) FROM SharedRecipeCategories WHERE RecipeId = 1"));
            Assert.Equal(2, db.Scalar("SELECT COUNT(*) FROM SharedRecipeIngredients WHERE RecipeId = 2"));
            // The picture is decoded from base64 into "<id>.PNG" in the picture folder, and a
            // recipe with an empty Image gets no file.
            Assert.Equal(Convert.FromBase64String(ServerDb.Image), File.ReadAllBytes(db.Folder + "1.PNG"));
            Assert.False(File.Exists(db.Folder + "2.PNG"));
            // User id 0 is refused with False and an empty response.
            Assert.Equal("False||" + Resource.SyriLor.RecipeNotShared + "|", db.Library().ShareRecipeService(0, ServerDb.ShareXml()));
        }

        [Fact]
        public void ReadSharedRecipeFromDB_ReturnsRecipeAndPicture()
        {
            db.Library().ShareRecipeService(ana, ServerDb.ShareXml("Soup", calories: "300"));

            Recipe recipe = SharedRecipeUtils.ReadSharedRecipeFromDB(db.ConnectionString, db.Folder, 1);

            // The shared recipe comes back with its stored fields, its ingredients and categories
            // in their original order, and the picture file encoded as base64 again.
            Assert.Equal(("Soup", "Boil it.", "Hot", "EN"), (recipe.Name, recipe.Preparation, recipe.Comments, recipe.Language));
            Assert.Equal(("4", "20", "300"), (recipe.EstServings, recipe.EstPreparationTime, recipe.EstCaloriesPerServing));
            Assert.Equal(new[] { "Water", "Salt" }, recipe.Ingredients.ConvertAll(i => i.Name));
            Assert.Equal(new[] { "Soups", "Quick" }, recipe.Categories);
            Assert.Equal(ServerDb.Image, recipe.Image);
            Assert.Throws<DataNotFoundException>(() => SharedRecipeUtils.ReadSharedRecipeFromDB(db.ConnectionString, db.Folder, 5));
        }

        [Fact]
        public void AddRecipes_ThenReadRecipeFromDB_WithPictureAndLastAccess()
        {
            // After the name come ingredients, comments, servings, preparation time, calories,
            // preparation, language, categories and picture. The reply echoes the caller's id 7,
            // and recipes are later found by id, device and user together.
            Assert.Equal("True||" + Resource.SyriLor.RecipeDownloaded + "|7", db.Library().AddRecipes(7, "dev1", ana, "Soup", ServerDb.Ingredients(),
                "Hot", "4", "", "300", "Boil it.", "EN", new List<string> { "Soups" }, ServerDb.Image));
            db.Library().AddRecipes(8, "dev1", ana, "Bare", new List<Ingredient>(), "", "", "", "", "Nothing.", "EN", new List<string>(), "");

            Recipe recipe = RecipeUtils.ReadRecipeFromDB(db.ConnectionString, db.Folder, 7, "dev1", ana);

            Assert.Equal(("Soup", "Boil it.", "Hot", "EN"), (recipe.Name, recipe.Preparation, recipe.Comments, recipe.Language));
            Assert.Equal(("4", "", "300"), (recipe.EstServings, recipe.EstPreparationTime, recipe.EstCaloriesPerServing));
            Assert.Equal(new[] { "1 l", "" }, recipe.Ingredients.ConvertAll(i => i.Quantity));
            Assert.Equal(new[] { "Soups" }, recipe.Categories);
            Assert.Equal(ServerDb.Image, recipe.Image);
            // After these calls, the user's LastAccess holds today's date in FormatDate's format.
            Assert.Equal(ShareRecipeUtils.FormatDate(DateTime.Today), db.Scalar("SELECT LastAccess FROM Users WHERE UserId = ?", ana));
            Assert.Equal(1, RecipeUtils.ValidateData(db.ConnectionString, db.Folder, 7, "dev1", ana));
            // ValidateData accepts recipe 7 but gives -1 for recipe 8, which was stored with no
            // ingredients, categories, estimates or picture.
            Assert.Equal(-1, RecipeUtils.ValidateData(db.ConnectionString, db.Folder, 8, "dev1", ana));
        }

        [Fact]
        public void DownloadsiPhone_ReadRecipeFromDB_FindsRecipeByNickname()
        {
            db.Library().AddRecipes(3, "phone", ana, "Soup", ServerDb.Ingredients(), "", "2", "", "", "Boil it.", "ES", new List<string>(), ServerDb.Image);

            // This reader finds the recipe by device and nickname instead of user id, and an empty
            // category list reads back empty. A device with no stored recipe throws
            // DataNotFoundException.
            Recipe recipe = DownloadsiPhoneUtils.ReadRecipeFromDB(db.ConnectionString, db.Folder, 3, "phone", "ana");

            Assert.Equal(("Soup", "", "2", "ES"), (recipe.Name, recipe.Comments, recipe.EstServings, recipe.Language));
            Assert.Equal(new[] { "Water", "Salt" }, recipe.Ingredients.ConvertAll(i => i.Name));
            Assert.Empty(recipe.Categories);
            Assert.Equal(ServerDb.Image, recipe.Image);
            Assert.Throws<DataNotFoundException>(() => DownloadsiPhoneUtils.ReadRecipeFromDB(db.ConnectionString, db.Folder, 3, "other", "ana"));
        }

        [Fact]
        public void RecipeXml_ValidatedFilledAndRepliesFormatted()
        {
            string xml = ServerDb.ShareXml();
            XmlDocument reordered = new XmlDocument();
            reordered.LoadXml(xml);
            // Moving the root's fourth child before its third keeps the content but changes the
            // order, which ValidateXml refuses, so element order is part of its check.
            reordered.DocumentElement.InsertBefore(reordered.DocumentElement.ChildNodes[3], reordered.DocumentElement.ChildNodes[2]);

            Assert.Equal((1, 1), (ShareRecipeUtils.ValidateXml(xml), ShareRecipeUtils.ValidateData(xml)));
            // A recipe that sets only ingredients and categories still passes ValidateXml, but
            // ValidateData rejects an empty name.
            Assert.Equal(1, ShareRecipeUtils.ValidateXml(RecipeFormater.WriteXML(new Recipe { Ingredients = ServerDb.Ingredients(), Categories = new List<string>() })));
            Assert.Equal(-1, ShareRecipeUtils.ValidateXml(reordered.OuterXml));
            Assert.Equal(-1, ShareRecipeUtils.ValidateXml("<Recipe/>"));
            Assert.Equal(-1, ShareRecipeUtils.ValidateData(ServerDb.ShareXml(name: "")));

            XmlDocument doc = new XmlDocument();
            doc.LoadXml(xml);
            Assert.Equal(1, ShareRecipeUtils.FillData(doc, out Recipe recipe));
            // FillData turns the blank calories into the text "NULL", while the single-space
            // quantity becomes an empty string.
            Assert.Equal(("Soup", "Boil it.", "Hot", "4", "20", "NULL", ServerDb.Image, "EN"), (recipe.Name, recipe.Preparation, recipe.Comments,
                recipe.EstServings, recipe.EstPreparationTime, recipe.EstCaloriesPerServing, recipe.Image, recipe.Language));
            Assert.Equal(new[] { "1 l", "" }, recipe.Ingredients.ConvertAll(i => i.Quantity));
            Assert.Equal(new[] { "Soups", "Quick" }, recipe.Categories);

            Assert.Equal((1, -1, -1), (ShareRecipeUtils.ValidateVersion("1.0.2.3"), ShareRecipeUtils.ValidateVersion("1.0.2"), ShareRecipeUtils.ValidateVersion("1.0.2.40000")));

            // A response containing "|" comes back whole after CreateErrorMessage and
            // GetErrorMessageParameters.
            Assert.True(ShareRecipeUtils.GetErrorMessageParameters(ShareRecipeUtils.CreateErrorMessage(false, "do", "msg", "a|b"),
                out bool success, out string instructions, out string message, out string response));
            Assert.Equal((false, "do", "msg", "a|b"), (success, instructions, message, response));
            // ResponseFormat replaces the "|" in the message with "!", so message text adds no
            // fields to the reply.
            Assert.Equal("True||one!two|7", WebServiceUtils.ResponseFormat(true, "one|two", "7"));
        }
    }
}
