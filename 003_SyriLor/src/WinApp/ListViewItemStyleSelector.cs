using System.Windows;
using System.Windows.Controls;

namespace SyriLor.WinApp
{
    /// <summary>
    /// Gives even rows the first style and odd rows the second. The keys are looked up from
    /// the row up, so the list's own resources come before the application ones.
    /// </summary>
    public class ListViewItemStyleSelector : StyleSelector
    {
        private string _styleKey1;
        private string _styleKey2;

        public ListViewItemStyleSelector(string styleKey1, string styleKey2)
        {
            _styleKey1 = styleKey1;
            _styleKey2 = styleKey2;
        }

        public override Style SelectStyle(object item, DependencyObject container)
        {
            int index = ItemsControl.ItemsControlFromItemContainer(container).ItemContainerGenerator.IndexFromContainer(container);

            return ((FrameworkElement)container).TryFindResource((index % 2 == 0) ? _styleKey1 : _styleKey2) as Style;
        }
    }
}
