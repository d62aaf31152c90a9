using System;
using System.Globalization;

namespace SyriLor.WinApp
{
    /// <summary>
    /// Reads a DataRow value that may be DBNull.
    /// </summary>
    public static class CastDBNull
    {
        /// <summary>
        /// Returns defaultValue for DBNull or null; otherwise the value converted to T, so an Int64
        /// column read as int (or an Int32 one read as long) still works.
        /// </summary>
        public static T To<T>(object value, T defaultValue)
        {
            if (value == null || value is DBNull)
                return defaultValue;

            if (value is T)
                return (T)value;

            return (T)Convert.ChangeType(value, typeof(T), CultureInfo.InvariantCulture);
        }
    }
}
