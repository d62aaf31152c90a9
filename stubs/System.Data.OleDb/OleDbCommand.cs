// Stand-in for the Windows-only OleDb provider: it hands the work on to SQLite. The ? markers are
// bound by position, in the order the parameters were added, as OleDb does.
using System.Data.SQLite;

namespace System.Data.OleDb
{
    public sealed class OleDbCommand
    {
        private readonly OleDbConnection connection;

        public OleDbCommand(string commandText, OleDbConnection connection)
        {
            CommandText = commandText;
            this.connection = connection;
        }

        public string CommandText { get; set; }

        public OleDbParameterCollection Parameters { get; } = new OleDbParameterCollection();

        public int ExecuteNonQuery() { return Build().ExecuteNonQuery(); }

        /// <summary>Integers come back as Access's Long Integer (Int32); SQLite gives Int64.</summary>
        public object ExecuteScalar()
        {
            object value = Build().ExecuteScalar();
            return value is long ? (object)checked((int)(long)value) : value;
        }

        public OleDbDataReader ExecuteReader()
        {
            SQLiteDataReader reader = Build().ExecuteReader();
            connection.Readers.Add(reader);
            return new OleDbDataReader(reader);
        }

        private SQLiteCommand Build()
        {
            // Jet's @@IDENTITY, the last id inserted on this connection, is SQLite's last_insert_rowid().
            SQLiteCommand command = new SQLiteCommand(CommandText.Replace("@@IDENTITY", "last_insert_rowid()"), connection.Inner);
            foreach (OleDbParameter parameter in Parameters)
                command.Parameters.Add(new SQLiteParameter { Value = parameter.Value });
            return command;
        }
    }
}
