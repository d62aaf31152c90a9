/*
 * Covers the failure and edge paths behind the server jobs, each test again on a fresh ServerDb
 * holding only ana. These are undecodable passwords and keys, refused shares, an unwritable
 * picture folder, blank values stored as NULL, and malformed XML and reply strings.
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
    /// <summary>The rules, branches and error paths the server jobs rest on.</summary>
    public class ServerRuleTests : IDisposable
    {
        private readonly ServerDb db = new ServerDb();
        private readonly int ana;

        public ServerRuleTests() { ana = db.AddUser("ana", "secret", "ana@example.org"); }

        public void Dispose() { db.Dispose(); }

        [Fact]
        public void Authentication_RefusesUndecodableStoredPasswordAndKeyWithoutComma()
        {
            db.AddUser("bob", "!garbage", "bob@example.org");

            // "!garbage" is not encoder output, so the stored password cannot be decoded, and
            // Authenticate answers -1 instead of throwing.
            Assert.Equal(-1, AuthenticationUtils.Authenticate("bob", "garbage", db.ConnectionString));
            // A key whose text has no comma gives -1.
            Assert.Equal(-1, AuthenticationUtils.AuthenticateEncoded(new TextEncoder().Encode("anasecret"), db.ConnectionString));
        }

        [Fact]
        public void Share_UnknownUserIsRefused_UnwritablePictureStopsBeforeCategoriesAndIngredients()
        {
            // The unknown user id 99 is refused before any recipe row is written.
            Assert.Equal("False||" + Resource.SyriLor.RecipeNotShared + "|", db.Library().ShareRecipeService(99, ServerDb.ShareXml()));
            Assert.Equal(0, db.Scalar("SELECT COUNT(*) FROM SharedRecipes"));

            WSLibrary noFolder = new WSLibrary(db.ConnectionString, Path.Combine(db.Folder, "missing") + Path.DirectorySeparatorChar);
            Assert.Equal("False||" + Resource.SyriLor.ImageNotSaved + "|false", noFolder.ShareRecipeService(ana, ServerDb.ShareXml()));
            // When the picture cannot be written, the recipe row is already stored and no category
            // rows are. The steps run row, picture, then categories and ingredients, and the row
            // stays.
            Assert.Equal(1, db.Scalar("SELECT COUNT(*) FROM SharedRecipes"));
            Assert.Equal(0, db.Scalar("SELECT COUNT(*) FROM SharedRecipeCategories"));
        }

        [Fact]
        public void Share_BlankEstimatesAndQuantitiesAreStoredAsNull()
        {
            db.Library().ShareRecipeService(ana, ServerDb.ShareXml());

            // Empty calories and the single-space quantity are stored as DBNull and read back as
            // empty strings.
            Assert.Equal(DBNull.Value, db.Scalar("SELECT EstimatedCaloriesServing FROM SharedRecipes WHERE RecipeId = 1"));
            Assert.Equal(DBNull.Value, db.Scalar("SELECT Quantity FROM SharedRecipeIngredients WHERE IngredientName = 'Salt'"));
            Recipe recipe = SharedRecipeUtils.ReadSharedRecipeFromDB(db.ConnectionString, db.Folder, 1);
            Assert.Equal(("", ""), (recipe.EstCaloriesPerServing, recipe.Ingredients[1].Quantity));
        }

        [Fact]
        public void AddRecipes_NullTextEstimateAndPictureNameWithSeparator()
        {
            // Servings given as the text "null" read back as empty. With the device name "a/b" the
            // call still reports success, but no picture is saved or read back, so the database
            // stays the folder's only file.
            Assert.StartsWith("True|", db.Library().AddRecipes(1, "a/b", ana, "Soup", ServerDb.Ingredients(), "", "null", "", "", "Boil it.", "EN",
                new List<string>(), ServerDb.Image));

            Recipe recipe = RecipeUtils.ReadRecipeFromDB(db.ConnectionString, db.Folder, 1, "a/b", ana);
            Assert.Equal(("", ""), (recipe.EstServings, recipe.Image));
            Assert.Single(Directory.GetFiles(db.Folder));
        }

        [Fact]
        public void ReadRecipeFromDB_MissingOrLanguageLessRecipeIsNotFound()
        {
            db.Library().AddRecipes(2, "dev", ana, "Soup", ServerDb.Ingredients(), "", "", "", "", "Boil it.", " ", new List<string>(), "");

            // Recipe 1 was never stored, and recipe 2 was stored with a blank language; both read
            // as not found.
            Assert.Throws<DataNotFoundException>(() => RecipeUtils.ReadRecipeFromDB(db.ConnectionString, db.Folder, 1, "dev", ana));
            Assert.Throws<DataNotFoundException>(() => RecipeUtils.ReadRecipeFromDB(db.ConnectionString, db.Folder, 2, "dev", ana));
            Assert.Equal(-1, RecipeUtils.ValidateData(db.ConnectionString, db.Folder, 2, "dev", ana));
        }

        [Fact]
        public void XmlAndMessageRules_ErrorPaths()
        {
            // A leading XML declaration makes ValidateXml return -1, while text that is not
            // well-formed throws XmlException instead.
            Assert.Equal(-1, ShareRecipeUtils.ValidateXml("<?xml version=\"1.0\"?>" + ServerDb.ShareXml()));
            Assert.Throws<XmlException>(() => ShareRecipeUtils.ValidateXml("<Recipe>"));
            // A string of three fields is refused with false. Four fields whose first is not a
            // boolean throw FormatException.
            Assert.False(ShareRecipeUtils.GetErrorMessageParameters("True|only|two", out _, out _, out _, out _));
            Assert.Throws<FormatException>(() => ShareRecipeUtils.GetErrorMessageParameters("Yes|a|b|c", out _, out _, out _, out _));
        }
    }
}
