using System.Collections;

namespace SyriLor.WinApp
{
    /// <summary>
    /// One level of the recipes grid: its columns, its rows and the queries that move to the
    /// next or previous level.
    /// </summary>
    public interface IItemsSource
    {
        grdColumn[] Columns { get; set; }

        /// <summary>
        /// Name of the row property whose value is passed to the next level.
        /// </summary>
        string FieldName { get; set; }

        string NextQuery { get; set; }

        string PrevQuery { get; set; }

        IEnumerable GetAllInstances(string query);

        string GetInstanceField(object obj, string name);

        void DeleteItem(object item);

        /// <summary>
        /// Replaces the "&amp;id" token of the query with data.
        /// </summary>
        string GenerateQuery(string query, string data);
    }
}
