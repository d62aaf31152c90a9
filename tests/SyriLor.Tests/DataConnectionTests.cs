/*
 * Tests the SqliteConnection wrapper against a fresh database file per test class instance. One
 * test runs creates, inserts, selects, updates and deletes in turn on one instance and checks its
 * Status, Identity, RecordCount and the "(n row(s) affected)" text. The other checks that failing
 * statements, reads and an unopenable file set Status to Error and return the message. Dispose
 * removes the file afterwards.
 */
using System;
using System.Data.SQLite;
using System.IO;
using DataConnection;
using Xunit;

namespace SyriLor.Tests
{
    public class DataConnectionTests : IDisposable
    {
        private readonly string _file = Path.Combine(Path.GetTempPath(), "dc-" + Guid.NewGuid() + ".db");

        public void Dispose()
        {
            // Pooled connections keep the file open, so they are cleared before the database and
            // its WAL and shared-memory files are deleted.
            SQLiteConnection.ClearAllPools();
            foreach (var f in new[] { _file, _file + "-wal", _file + "-shm" })
                if (File.Exists(f)) File.Delete(f);
        }

        private static SQLiteCommand Command(string sql, params (string Name, object Value)[] values)
        {
            // The command carries no connection; ExecuteCommand receives it bare.
            var cmd = new SQLiteCommand(sql);
            foreach (var v in values)
                cmd.Parameters.AddWithValue(v.Name, v.Value);
            return cmd;
        }

        [Fact]
        public void OneInstanceServesCommandsAndSelectsInTurn()
        {
            var db = new SqliteConnection(_file);
            db.ExecuteCommand(Command("CREATE TABLE Items (Id INTEGER, Name TEXT)"));
            Assert.Equal(DbStatus.Ok, db.Status);

            string inserted = db.ExecuteCommand(Command("INSERT INTO Items (Id, Name) VALUES (@id, @name)", ("@id", 1), ("@name", "Milk")));
            Assert.Contains("(1 row(s) affected)", inserted);
            db.ExecuteCommand(Command("INSERT INTO Items (Id, Name) VALUES (@id, @name)", ("@id", 2), ("@name", "Eggs")));
            Assert.Equal(2, db.Identity);

            var table = db.GetDataTable("SELECT Id, Name FROM Items ORDER BY Id");
            Assert.Equal(2, table.Rows.Count);
            // RecordCount holds the row count of the last GetDataTable.
            Assert.Equal(2, db.RecordCount);
            // GetData returns the named column of the query's result, and null when no row
            // matches.
            Assert.Equal("Eggs", db.GetData("SELECT Name FROM Items WHERE Id = 2", "Name"));

            db.ExecuteCommand(Command("UPDATE Items SET Name = @name WHERE Id = @id", ("@name", "Bread"), ("@id", 2)));
            Assert.Equal("Bread", db.GetData("SELECT Name FROM Items WHERE Id = 2", "Name"));

            // A statement that touches nothing still succeeds and reports zero rows.
            Assert.Equal("(0 row(s) affected)", db.ExecuteCommand(Command("DELETE FROM Items WHERE Id = 9")));
            db.ExecuteCommand(Command("DELETE FROM Items WHERE Id = 1"));
            Assert.Null(db.GetData("SELECT Name FROM Items WHERE Id = 1", "Name"));
            Assert.Single(db.GetDataTable("SELECT Id FROM Items").Rows);
        }

        [Fact]
        public void FailingStatementsReportErrorAndRollBack()
        {
            var db = new SqliteConnection(_file);
            db.ExecuteCommand(Command("CREATE TABLE Items (Id INTEGER NOT NULL)"));

            // Breaking NOT NULL makes ExecuteCommand return the error message itself instead of a
            // row count.
            string result = db.ExecuteCommand(Command("INSERT INTO Items (Id) VALUES (NULL)"));
            Assert.Equal(DbStatus.Error, db.Status);
            Assert.StartsWith("ERROR: Transaction of INSERT", db.Message);
            Assert.Equal(db.Message, result);

            db.GetDataTable("SELECT Missing FROM Items");
            Assert.Equal(DbStatus.Error, db.Status);
            Assert.Contains("Missing", db.Message);

            // The failed insert left no row, and a read that succeeds sets Status back to Ok.
            Assert.Empty(db.GetDataTable("SELECT Id FROM Items").Rows);
            Assert.Equal(DbStatus.Ok, db.Status);

            // A failing read after one that found rows finds nothing.
            db.ExecuteCommand(Command("INSERT INTO Items (Id) VALUES (1)"));
            Assert.Single(db.GetDataTable("SELECT Id FROM Items").Rows);
            Assert.Null(db.GetData("SELECT Missing FROM Items", "Missing"));
            Assert.Equal(DbStatus.Error, db.Status);

            // A statement that yields no result table.
            Assert.Null(db.GetDataTable("DELETE FROM Items WHERE Id = 9"));
            Assert.Equal(DbStatus.Error, db.Status);

            // A database that cannot be opened.
            var missing = new SqliteConnection(Path.Combine(_file + "-no-folder", "x.db"));
            // The folder does not exist, so the file cannot be opened; the error comes back as the
            // result, as it does for a failing statement.
            result = missing.ExecuteCommand(Command("DELETE FROM Items"));
            Assert.Equal(DbStatus.Error, missing.Status);
            Assert.Equal(missing.Message, result);
        }
    }
}
