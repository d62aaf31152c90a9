// Stand-in for the Windows-only OleDb provider: it hands the work on to SQLite. Parameters keep
// only their value; SQLite's column affinity turns bound text into numbers where a column wants it.
using System.Collections.Generic;

namespace System.Data.OleDb
{
    public enum OleDbType
    {
        VarWChar = 202
    }

    public sealed class OleDbParameter
    {
        public object Value { get; set; }
    }

    public sealed class OleDbParameterCollection : List<OleDbParameter>
    {
        public OleDbParameter Add(string parameterName, OleDbType oleDbType)
        {
            OleDbParameter parameter = new OleDbParameter();
            Add(parameter);
            return parameter;
        }

        public OleDbParameter AddWithValue(string parameterName, object value)
        {
            OleDbParameter parameter = Add(parameterName, OleDbType.VarWChar);
            parameter.Value = value;
            return parameter;
        }
    }
}
