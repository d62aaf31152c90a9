/*
 * Builds a throwaway Jet database per test from the SyriLor.sql script copied next to the test
 * binaries, inside a unique temp folder that is also the server library's picture folder. Each
 * query opens and closes its own connection, and Dispose deletes the folder together with the
 * database and any pictures.
 */
using System;
using System.Collections.Generic;
using System.Data.OleDb;
using System.IO;
using SyriLor;

namespace SyriLor.Tests.Server
{
    /// <summary>A fresh database made from 004's shipped schema, with its picture folder, in a temp folder.</summary>
    public sealed class ServerDb : IDisposable
    {
        public const string Image = "AQIDBAU=";
        public readonly string Folder;
        public readonly string ConnectionString;

        public ServerDb()
        {
            // The folder path ends with a separator, so the database path here and test paths such
            // as Folder + "1.PNG" are built by plain concatenation.
            Folder = Path.Combine(Path.GetTempPath(), "syrilor-srv-" + Guid.NewGuid().ToString("N")) + Path.DirectorySeparatorChar;
            Directory.CreateDirectory(Folder);
            ConnectionString = "Provider=Microsoft.Jet.OLEDB.4.0;Data Source=" + Folder + "SyriLor.mdb";
            Run(File.ReadAllText(Path.Combine(AppContext.BaseDirectory, "SyriLor.sql")));
        }

        public object Scalar(string sql, params object[] values) { return Execute(true, sql, values); }

        public void Run(string sql, params object[] values) { Execute(false, sql, values); }

        private object Execute(bool scalar, string sql, object[] values)
        {
            using (OleDbConnection con = new OleDbConnection(ConnectionString))
            {
                con.Open();
                OleDbCommand com = new OleDbCommand(sql, con);
                // OLE DB binds parameters by position and ignores their names, so every value
                // shares one name and the values must come in the order of the "?" marks.
                foreach (object value in values)
                    com.Parameters.AddWithValue("@p", value);
                return scalar ? com.ExecuteScalar() : com.ExecuteNonQuery();
            }
        }

        public int AddUser(string nickname, string password, string email)
        {
            Run("INSERT INTO Users(Nickname, Password, Email1) VALUES(?, ?, ?)", nickname, password, email);
            // The id is read back by nickname after the insert; if no row matches, Scalar returns
            // null and the int cast throws.
            return (int)Scalar("SELECT UserId FROM Users WHERE Nickname = ?", nickname);
        }

        public WSLibrary Library() { return new WSLibrary(ConnectionString, Folder); }

        public static string ShareXml(string name = "Soup", string calories = "")
        {
            return ShareRecipeUtils.WriteXML(name, Ingredients(), "Boil it.", "Hot", "4", "20", calories, Image,
                new List<string> { "Soups", "Quick" }, "EN").OuterXml;
        }

        public static List<Ingredient> Ingredients()
        {
            // Salt's quantity is a single space, which the server stores as NULL and reads back as
            // an empty string.
            return new List<Ingredient> { new Ingredient { Name = "Water", Quantity = "1 l" }, new Ingredient { Name = "Salt", Quantity = " " } };
        }

        public void Dispose() { Directory.Delete(Folder, true); }
    }
}
