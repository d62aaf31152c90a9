using System.Collections;
using System.Windows;
using System.Windows.Controls;

namespace SyriLor.WinApp
{
    /// <summary>
    /// Items of a shopping list. In view a row shows the bought check box; in edit view
    /// (IsEditView) it shows a delete and an edit button instead. The row commands bubble up as
    /// routed events: Delete and Checked carry the ShoppingListItem, Edit carries its ListBoxItem.
    /// </summary>
    public partial class CustomListBox : UserControl
    {
        public static readonly RoutedEvent DeleteItemEvent = EventManager.RegisterRoutedEvent("DeleteItem", RoutingStrategy.Bubble,
                                                                            typeof(RoutedEventHandler), typeof(CustomListBox));

        public static readonly RoutedEvent EditItemEvent = EventManager.RegisterRoutedEvent("EditItem", RoutingStrategy.Bubble,
                                                                            typeof(RoutedEventHandler), typeof(CustomListBox));

        public static readonly RoutedEvent CheckedItemEvent = EventManager.RegisterRoutedEvent("CheckedItem", RoutingStrategy.Bubble,
                                                                            typeof(RoutedEventHandler), typeof(CustomListBox));

        public static readonly DependencyProperty IsEditViewProperty
            = DependencyProperty.Register("IsEditView", typeof(bool), typeof(CustomListBox)
            , new PropertyMetadata(false));

        public CustomListBox()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The items shown; an ObservableCollection shows its additions and removals at once.
        /// </summary>
        public IEnumerable ListItemsSource
        {
            get { return lstBox.ItemsSource; }
            set { lstBox.ItemsSource = value; }
        }

        /// <summary>
        /// True shows the delete and edit buttons of each row, false the bought check box.
        /// </summary>
        public bool IsEditView
        {
            get { return (bool)GetValue(IsEditViewProperty); }
            set { SetValue(IsEditViewProperty, value); }
        }

        public string HeaderColumnOne
        {
            get { return txtHeaderColumnOne.Text; }
            set { txtHeaderColumnOne.Text = value; }
        }

        public string HeaderColumnTwo
        {
            get { return txtHeaderColumnTwo.Text; }
            set { txtHeaderColumnTwo.Text = value; }
        }

        private void chkCompleted_Click(object sender, RoutedEventArgs e)
        {
            // Click comes after the toggle, so the item's Completed already holds the new state.
            object item = (sender as FrameworkElement).DataContext;
            RaiseEvent(new RoutedEventArgs(CheckedItemEvent, item));
        }

        private void btnDelete_Click(object sender, RoutedEventArgs e)
        {
            object item = (sender as FrameworkElement).DataContext;
            RaiseEvent(new RoutedEventArgs(DeleteItemEvent, item));
        }

        private void btnEdit_Click(object sender, RoutedEventArgs e)
        {
            ListBoxItem container = lstBox.ContainerFromElement(sender as DependencyObject) as ListBoxItem;
            if (container != null)
                RaiseEvent(new RoutedEventArgs(EditItemEvent, container));
        }
    }
}
