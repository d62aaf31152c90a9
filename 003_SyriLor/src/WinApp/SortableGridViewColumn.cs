using System.ComponentModel;
using System.Windows.Controls;

namespace SyriLor.WinApp
{
    /// <summary>
    /// A grid column that SortableListView can sort on.
    /// </summary>
    public class SortableGridViewColumn : GridViewColumn
    {
        /// <summary>
        /// Property of the rows the column sorts by.
        /// </summary>
        public string SortPropertyName { get; set; }

        /// <summary>
        /// Sorted on by ApplyDefaultSort.
        /// </summary>
        public bool IsDefaultSortColumn { get; set; }

        public ListSortDirection SortDirection { get; set; }
    }
}
