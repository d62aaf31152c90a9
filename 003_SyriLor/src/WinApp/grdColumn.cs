using System.ComponentModel;
using System.Windows;

namespace SyriLor.WinApp
{
    /// <summary>
    /// Description of one grid column: the row property it shows (Name for the recipes grid,
    /// FieldName for the LOV), its header, its share of the list width and its sort state.
    /// </summary>
    public class grdColumn
    {
        public grdColumn(string name, string displayName, string fieldName, bool isVisible, bool isDefaultSort = false)
        {
            Name = name;
            DisplayName = displayName;
            FieldName = fieldName;
            IsVisible = isVisible;
            IsDefaultSort = isDefaultSort;
            BDExists = true;
            SortDirection = ListSortDirection.Ascending;
        }

        public string Name { get; set; }

        public string DisplayName { get; set; }

        public string FieldName { get; set; }

        public bool IsVisible { get; set; }

        public bool IsDefaultSort { get; set; }

        /// <summary>
        /// True when the cells use ColTemplate instead of a plain binding.
        /// </summary>
        public bool HasTemplate { get; set; }

        /// <summary>
        /// False for columns with no database field behind them.
        /// </summary>
        public bool BDExists { get; set; }

        /// <summary>
        /// Fraction of the list width, for example 0.58.
        /// </summary>
        public double Width { get; set; }

        public DataTemplate ColTemplate { get; set; }

        public ListSortDirection SortDirection { get; set; }
    }
}
