using System;
using System.Windows.Controls;

namespace SyriLor.WinApp
{
    /// <summary>
    /// List of options to choose from (the items are ImageButton, shown by their Text)
    /// </summary>
    public class SlidingListBox : ListBox
    {
        /// <summary>
        /// Selects the item at the given position, an index out of the list selects nothing
        /// </summary>
        /// <param name="index">Position of the item to select</param>
        public void SelectDefaultItem(int index)
        {
            if (index >= 0 && index < Items.Count)
            {
                SelectedIndex = index;
                ScrollIntoView(SelectedItem);
            }
        }
    }
}
