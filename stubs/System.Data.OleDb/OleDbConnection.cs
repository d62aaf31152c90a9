// Stand-in for the Windows-only OleDb provider: it hands the work on to SQLite, opening the file
// named by the connection string's Data Source (an Access string's Provider is ignored).
using System.Collections.Generic;
using System.Data.Common;
using System.Data.SQLite;

namespace System.Data.OleDb
{
    public sealed class OleDbConnection : IDisposable
    {
        internal readonly SQLiteConnection Inner;
        // Closing the connection closes its readers, as OleDb does; an open SQLite reader would keep the file locked.
        internal readonly List<SQLiteDataReader> Readers = new List<SQLiteDataReader>();

        public OleDbConnection(string connectionString)
        {
            DbConnectionStringBuilder parsed = new DbConnectionStringBuilder { ConnectionString = connectionString };
            Inner = new SQLiteConnection(new SQLiteConnectionStringBuilder { DataSource = (string)parsed["Data Source"] }.ConnectionString);
        }

        public void Open() { Inner.Open(); }

        public void Close()
        {
            foreach (SQLiteDataReader reader in Readers)
                reader.Close();
            Readers.Clear();
            Inner.Close();
        }

        public void Dispose()
        {
            Close();
            Inner.Dispose();
        }

        public OleDbCommand CreateCommand() { return new OleDbCommand(null, this); }
    }
}
