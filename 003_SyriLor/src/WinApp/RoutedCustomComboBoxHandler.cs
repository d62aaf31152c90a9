using System.Linq;
using System.Windows;

namespace SyriLor.WinApp
{
    /// <summary>
    /// Represents a delegate, which handles events from CustomComboBox
    /// </summary>
    public delegate void RoutedCustomComboBoxHandler(object sender, RoutedCustomComboBoxArgs e);

    /// <summary>
    /// Describes custom event arguments for CustomComboBox
    /// </summary>
    public class RoutedCustomComboBoxArgs : RoutedEventArgs
    {
        /// <summary>
        /// Text typed into the box, never blank, passed on as typed without trimming.
        /// </summary>
        public string CategoryName;

        public RoutedCustomComboBoxArgs(RoutedEvent routedEvent, string categoryName)
            :
            base(routedEvent)
        {
            this.CategoryName = categoryName;
        }

    }
}
