/*
 * Shows a row of image buttons and reports which one was clicked, and lets its host show or hide
 * buttons by index or by name. The host fills ItemsSource, which is handed to the inner list
 * `menuList` once the template is applied. A click on a button inside a row is turned into a
 * bubbling ButtonClick routed event whose source is that row's data item. Reset re-applies each
 * item's own IsVisible flag, undoing any HideAll or Visible calls made in between.
 */
using System;
using System.Collections;
using System.Collections.Generic;

using System.Windows;
using System.Windows.Controls;

namespace SyriLor.WinApp
{
    /// <summary>
    /// Interaction logic for ImgToolbar.xaml
    /// </summary>
    public partial class ImgToolbar : UserControl
    {
        //define dependency properties
        public static readonly DependencyProperty ItemsSourceProperty = DependencyProperty.Register("ItemsSource", typeof(IEnumerable), typeof(ImgToolbar));

        //define custom events
        public static readonly RoutedEvent ButtonClickEvent = EventManager.RegisterRoutedEvent(
            "ButtonClick", RoutingStrategy.Bubble, typeof(RoutedEventHandler), typeof(ImgToolbar));

        //define Read-Write properties
        public IEnumerable ItemsSource
        {
            get { return (IEnumerable)GetValue(ItemsSourceProperty); }
            set { SetValue(ItemsSourceProperty, value); }
        }

        #region constructors.

        public ImgToolbar()
        {
            InitializeComponent();
        }

        #endregion constructors

        #region methods

        //define class methods
        public override void OnApplyTemplate()
        {
            base.OnApplyTemplate();
            // The same collection object is handed to the list, so items the host adds to it
            // afterwards (as ShoppingListUControl does) still appear.
            menuList.ItemsSource = ItemsSource;
        }

        private void Grid_Click(object sender, RoutedEventArgs e)
        {
            // Maps the clicked Button back to the ListBoxItem row that contains it, so the row's
            // data item can be taken from Content.
            ListBoxItem lbi = menuList.ContainerFromElement((e.OriginalSource as Button)) as ListBoxItem;
            object o = lbi.Content;
            // Passing the item as the event source makes it the OriginalSource seen by handlers
            // further up the tree.
            RaiseEvent(new RoutedEventArgs(ImgToolbar.ButtonClickEvent, o));
        }
        public void Hide(int idx)
        {
            ListBoxItem itm = menuList.ItemContainerGenerator.ContainerFromIndex(idx) as ListBoxItem;
            itm.Visibility = Visibility.Collapsed;
        }

        public void Hide(string name)
        {
            // Every item is cast to ImageButtonToolbar, so the source must hold only that type;
            // names are compared exactly, and only the first match changes.
            foreach (ImageButtonToolbar itm in menuList.Items)
            {
                ListBoxItem i = menuList.ItemContainerGenerator.ContainerFromItem(itm) as ListBoxItem;
                if (itm.Name == name)
                {
                    i.Visibility = Visibility.Collapsed;
                    break;
                }
            }
        }
        public void Visible(int idx)
        {
            ListBoxItem itm = menuList.ItemContainerGenerator.ContainerFromIndex(idx) as ListBoxItem;
            itm.Visibility = Visibility.Visible;
        }

        public void Visible(string name)
        {
            foreach (ImageButtonToolbar itm in menuList.Items)
            {
                ListBoxItem i = menuList.ItemContainerGenerator.ContainerFromItem(itm) as ListBoxItem;
                if (itm.Name == name)
                {
                    i.Visibility = Visibility.Visible;
                    break;
                }
            }
        }

        public void VisibleAll()
        {
            foreach (ImageButtonToolbar itm in menuList.Items)
            {
                ListBoxItem i = menuList.ItemContainerGenerator.ContainerFromItem(itm) as ListBoxItem;
                i.Visibility = Visibility.Visible;
            }
        }

        public void HideAll()
        {
            foreach (ImageButtonToolbar itm in menuList.Items)
            {
                ListBoxItem i = menuList.ItemContainerGenerator.ContainerFromItem(itm) as ListBoxItem;
                i.Visibility = Visibility.Collapsed;
            }
        }

        public void Reset()
        {
            foreach (ImageButtonToolbar itm in menuList.Items)
            {
                // Each item's IsVisible flag decides its row's visibility by index; for example a
                // button created with IsVisible false is collapsed again here.
                if (itm.IsVisible) Visible(menuList.Items.IndexOf(itm));
                else Hide(menuList.Items.IndexOf(itm));
            }
        }
        #endregion methods
    }
}
