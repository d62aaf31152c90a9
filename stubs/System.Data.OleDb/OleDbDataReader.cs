// Stand-in for the Windows-only OleDb provider: it hands the work on to SQLite's reader.
using System.Data.SQLite;

namespace System.Data.OleDb
{
    /// <summary>
    /// Unlike OleDb's reader, this one is not IDisposable and cannot go in a using block.
    /// </summary>
    public sealed class OleDbDataReader
    {
        private readonly SQLiteDataReader inner;

        internal OleDbDataReader(SQLiteDataReader inner) { this.inner = inner; }

        public bool HasRows { get { return inner.HasRows; } }

        public int FieldCount { get { return inner.FieldCount; } }

        public bool Read() { return inner.Read(); }

        public bool IsDBNull(int ordinal) { return inner.IsDBNull(ordinal); }

        public string GetString(int ordinal) { return inner.GetString(ordinal); }

        public short GetInt16(int ordinal) { return inner.GetInt16(ordinal); }

        public int GetInt32(int ordinal) { return inner.GetInt32(ordinal); }

        public void Close() { inner.Close(); }
    }
}
