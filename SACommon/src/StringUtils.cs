namespace SACommon
{
    public static class StringUtils
    {
        /// <summary>Makes a value safe inside a quoted SQL literal by doubling its single quotes.</summary>
        public static string EscapeSQL(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }
    }
}
