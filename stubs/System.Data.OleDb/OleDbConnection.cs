// Stand-in for the Windows-only OleDb provider: it hands the work on to SQLite, opening the file
// named by the connection string's Data Source (an Access string's Provider is ignored).
using System.Data.Common;
using System.Data.SQLite;

namespace System.Data.OleDb
{
    public sealed class OleDbConnection : IDisposable
    {
        internal readonly SQLiteConnection Inner;

        public OleDbConnection(string connectionString)
        {
            DbConnectionStringBuilder parsed = new DbConnectionStringBuilder { ConnectionString = connectionString };
            Inner = new SQLiteConnection(new SQLiteConnectionStringBuilder { DataSource = (string)parsed["Data Source"] }.ConnectionString);
        }

        public void Open() { Inner.Open(); }

        public void Close() { Inner.Close(); }

        public void Dispose() { Inner.Dispose(); }

        public OleDbCommand CreateCommand() { return new OleDbCommand(null, this); }
    }
}
