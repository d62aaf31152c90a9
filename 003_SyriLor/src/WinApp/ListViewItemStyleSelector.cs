using System.Windows;
using System.Windows.Controls;

namespace SyriLor.WinApp
{
    /// <summary>
    /// Gives even rows the first style and odd rows the second. The keys are looked up from
    /// the list, so the list's own resources come before the application ones.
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
            ItemsControl owner = ItemsControl.ItemsControlFromItemContainer(container);
            FrameworkElement element = container as FrameworkElement;

            int index = 0;
            if (owner != null)
            {
                index = owner.ItemContainerGenerator.IndexFromContainer(container);
            }

            string key = (index % 2 == 0) ? _styleKey1 : _styleKey2;

            Style style = null;
            if (owner != null)
            {
                style = owner.TryFindResource(key) as Style;
            }
            if (style == null && element != null)
            {
                style = element.TryFindResource(key) as Style;
            }

            return style;
        }
    }
}
