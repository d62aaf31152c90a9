/*
 * Shows the shopping lists screen: a sortable two-column grid filled from ShoppingCollection and a
 * four-button image toolbar whose clicks arrive as bubbling ImgToolbar.ButtonClick events and are
 * dispatched by button name. Back removes the control from the main window and raises
 * CloseUserControlEvent. Add and a row click both open ShoppingItemUControl, for insert or update,
 * and reload the grid when it closes. Delete switches the grid into an item-commands mode and
 * leaves only a Done button, which ends the mode, restores the toolbar and reloads the data. The
 * constructor builds the columns before loading data, and it fills the toolbar collection only
 * after it has been handed to the toolbar.
 */
using System.Collections.ObjectModel;
using System.Windows;
using System.Windows.Media;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using System.Windows.Data;

namespace SyriLor.WinApp
{
	/// <summary>
	/// Interaction logic for ShoppingListUControl.xaml
	/// </summary>
	public partial class ShoppingListUControl : UserControl
	{
        #region Fields

        private ShoppingCollection _shoppingCollection;
        private ObservableCollection<ImageButtonToolbar> _toolBarItemsSource;
        private MainWindow _mainWindow;

        #endregion Fields
        #region Constructors

        public ShoppingListUControl(MainWindow mainWindow)
		{
            // Created before LoadCurrentGridView, which reads its data.
            _shoppingCollection = new ShoppingCollection();
            _mainWindow = mainWindow;
            InitializeComponent();

            //Toolbar data configuration
            _toolBarItemsSource = new ObservableCollection<ImageButtonToolbar>();
            // Assigned while still empty; InitializeToolBar fills it later through
            // InitializeLenguage, and the toolbar sees those additions because it shares this
            // collection.
            ListToolBar.ItemsSource = _toolBarItemsSource;

            InitializeGridView();
            // Runs after InitializeGridView, so the column marked as the default sort exists when
            // ApplyDefaultSort is called.
            LoadCurrentGridView();

            InitializeLenguage();

            //Handler configuration
            this.gridViewItems.AddHandler(UIElement.PreviewMouseLeftButtonDownEvent, new RoutedEventHandler(ListViewItem_PreviewMouseLeftButtonDown));
            this.gridViewItems.AddHandler(SortableListView.DeleteItemEvent, new RoutedEventHandler(SortableListView_ItemDeleted));
            this.gridViewItems.AddHandler(SortableListView.PreDeleteItemEvent, new RoutedEventHandler(SortableListView_PreItemDeleted));

            // Registered on this control, so ButtonClick events bubbling up from ListToolBar reach
            // ImgToolbar_ButtonClick.
            this.AddHandler(ImgToolbar.ButtonClickEvent, new RoutedEventHandler(ImgToolbar_ButtonClick));
        }

        #endregion Constructors
        #region Methods


        /// <summary>
        /// Columns of the lists grid, built once: the name (default sort) and the comments. Their
        /// widths follow the list's width, as in the recipes grid.
        /// </summary>
        private void InitializeGridView()
        {
            GridView view = new GridView();
            // The fractions 0.5 and 0.4 are passed on to the width binding in CreateColumn.
            view.Columns.Add(CreateColumn(global::Resources.Resource.SyriLor.ShoppingListName, "Name", 0.5, true));
            view.Columns.Add(CreateColumn(global::Resources.Resource.SyriLor.Comments, "Comments", 0.4, false));
            view.ColumnHeaderContainerStyle = (Style)this.FindResource("gridViewHeaderStyle");
            gridViewItems.View = view;
        }

        private SortableGridViewColumn CreateColumn(string header, string propertyName, double width, bool isDefaultSort)
        {
            SortableGridViewColumn col = new SortableGridViewColumn();
            col.Header = header;

            Binding wb = new Binding();
            wb.Source = gridViewItems;
            wb.Path = new PropertyPath("ActualWidth");
            wb.Converter = new ArithmeticConverter();
            wb.UpdateSourceTrigger = UpdateSourceTrigger.PropertyChanged;
            wb.Mode = BindingMode.OneWay;
            // Builds the parameter from the fraction, giving for example "*0.5" for the name
            // column, which the converter receives together with the list's ActualWidth.
            wb.ConverterParameter = "*" + width;
            BindingOperations.SetBinding(col, GridViewColumn.WidthProperty, wb);

            col.DisplayMemberBinding = new Binding(propertyName);
            // The column sorts on the same property it displays.
            col.SortPropertyName = propertyName;
            col.IsDefaultSortColumn = isDefaultSort;
            return col;
        }

        private void LoadCurrentGridView()
        {
            gridViewItems.ItemContainerStyleSelector = new ListViewItemStyleSelector("GridViewItemStyle1", "GridViewItemStyle2");
            // Fetches the data again on every call; this method also runs after an editor closes
            // and after delete mode ends, so the grid reflects those changes.
            gridViewItems.ItemsSource = _shoppingCollection.GetData();
            gridViewItems.ApplyDefaultSort();
        }

        private void InitializeLenguage()
        {
            InitializeToolBar();
            WindoTitle.Text = global::Resources.Resource.SyriLor.ShoppingLists;
            // Remove comes before Add because ResourceDictionary.Add throws when the key already
            // exists; Remove on a missing key does nothing.
            _mainWindow.Resources.Remove("FooterTextBlockStyle");
            _mainWindow.Resources.Add("FooterTextBlockStyle", this.Resources["FooterTextBlockStyle"]);

            _mainWindow.Resources.Remove("FooterTextBlockLinkStyle");
            _mainWindow.Resources.Add("FooterTextBlockLinkStyle", this.Resources["FooterTextBlockLinkStyle"]);

        }
        
        #region ToolBar methods

        private void InitializeToolBar()
        {
            //Toolbar icons
            ImageButtonToolbar btnBack = new ImageButtonToolbar("btnBack", "/Resources/Images/FrameMenuButtonBack.png", "/Resources/Images/FrameMenuButtonLower2.png"
                , global::Resources.Resource.SyriLor.Back, global::Resources.Resource.SyriLor.Back);
            // The order of the adds fixes the toolbar order and the indexes 0 to 3 that
            // ImgToolbar.Reset uses.
            _toolBarItemsSource.Add(btnBack);

            ImageButtonToolbar btnAdd = new ImageButtonToolbar("btnAdd", "/Resources/Images/FrameMenuButtonNew.png", "/Resources/Images/FrameMenuButtonLower.png"
                , global::Resources.Resource.SyriLor.AddShoppingListbtn, global::Resources.Resource.SyriLor.AddShoppingListtt);
            _toolBarItemsSource.Add(btnAdd);

            ImageButtonToolbar btnDelete = new ImageButtonToolbar("btnDelete", "/Resources/Images/FrameMenuButtonDelete.png", "/Resources/Images/FrameMenuButtonLower.png"
                , global::Resources.Resource.SyriLor.DeleteShoppingListbtn, global::Resources.Resource.SyriLor.DeleteShoppingListtt);
            _toolBarItemsSource.Add(btnDelete);

            ImageButtonToolbar btnDeleteClose = new ImageButtonToolbar("btnDeleteClose", "/Resources/Images/FrameMenuButtonGeneral.png", "/Resources/Images/FrameMenuButtonLower.png"
                , global::Resources.Resource.SyriLor.Done, "");
            // This flag keeps the button hidden whenever ImgToolbar.Reset runs, so it appears only
            // when the Delete case shows it by name.
            btnDeleteClose.IsVisible = false;
            _toolBarItemsSource.Add(btnDeleteClose);
        }

        //Handler for the button clicks
        public void ImgToolbar_ButtonClick(object sender, RoutedEventArgs e)
        {
            // ImgToolbar raises the event with the clicked row's data item as its source, so this
            // is the button definition added in InitializeToolBar.
            ImageButtonToolbar button = e.OriginalSource as ImageButtonToolbar;

            // The case labels must match the names given in InitializeToolBar; any other name
            // falls through to default and does nothing.
            switch (button.Name)
            {
                case "btnBack":
                    _mainWindow.DisplayPanel.Children.Remove(this);
                    OnCloseUserControl();
                    break;
                case "btnAdd":
                    ShoppingList shoppingList = new ShoppingList();
                    ShoppingItemUControl ctrlShoppingItem = new ShoppingItemUControl(_mainWindow, shoppingList, UpdateType.Insert);
                    // Subscribing lets the grid reload when the new list's editor closes.
                    ctrlShoppingItem.CloseUserControlEvent += new System.EventHandler(ctrlShoppingItem_CloseUserControlEventHandler);
                    _mainWindow.AddChild(ctrlShoppingItem);
                    break;
                case "btnDelete":
                    gridViewItems.IsVisibleItemsCommands = true;
                    // Hides every button, then shows only the Done button, so the user can leave
                    // delete mode only through Done.
                    ListToolBar.HideAll();
                    ListToolBar.Visible("btnDeleteClose");
                    break;
                case "btnDeleteClose":
                    gridViewItems.IsVisibleItemsCommands = false;
                    // Restores the toolbar from the IsVisible flags: Back, Add and Delete shown,
                    // and Done hidden again.
                    ListToolBar.Reset();
                    LoadCurrentGridView();
                    break;
                default:
                    break;
            }            
        }

        /// <summary>
        ///  method that checks the closing event on ShoppingItemUControl and updates the UI.
        /// </summary>
        private void ctrlShoppingItem_CloseUserControlEventHandler(object sender, System.EventArgs e)
        {
            LoadCurrentGridView();
        }

        #endregion ToolBar methods

        #region GridView Methods

        /// <summary>
        ///  method that checks if the table element was pressed and displays a ShoppingItemUControl to modify the details of the 
        ///     element.
        /// </summary>
        public void ListViewItem_PreviewMouseLeftButtonDown(object sender, RoutedEventArgs e)
        {
            try
            {
                // While delete mode is on, row clicks do not open the editor.
                if (!this.gridViewItems.IsVisibleItemsCommands)
                {
                    DependencyObject dep = (DependencyObject)e.OriginalSource;

                    // Walks up the visual tree from the clicked element to its row; a click
                    // outside any row, for example on a header, ends at null and returns.
                    while ((dep != null) && !(dep is ListViewItem))
                    {
                        dep = VisualTreeHelper.GetParent(dep);
                    }

                    if (dep == null) return;

                    // Maps the row container back to the bound ShoppingList item.
                    ShoppingList shoppingList = (ShoppingList)this.gridViewItems.ItemContainerGenerator.
                        ItemFromContainer(dep);


                    ShoppingItemUControl ctrlShoppingItem = new ShoppingItemUControl(_mainWindow, shoppingList, UpdateType.Update);
                    ctrlShoppingItem.CloseUserControlEvent += new System.EventHandler(ctrlShoppingItem_CloseUserControlEventHandler);
                    _mainWindow.AddChild(ctrlShoppingItem);
                }
            }
            catch
            {
                //does nothing
            }
        }

        /// <summary>
        /// method that deletes the selected item from the shopping collection
        /// </summary>
        public void SortableListView_ItemDeleted(object sender, RoutedEventArgs e)
        {
            ShoppingList shoppingList = e.OriginalSource as ShoppingList;

            try
            {
                // The grid is not reloaded here; the data is fetched again when the user presses
                // Done.
                _shoppingCollection.DeleteItem(shoppingList);
            }
            catch (System.Exception ex)
            {
                // A failed delete is reported in a message box and does not stop the handler.
                MessageBox.Show(ex.Message, "SyriLor", MessageBoxButton.OK, MessageBoxImage.Error);
            }
        }

        /// <summary>
        /// Method that Displays the delete button indicating that the item will be deleted.
        /// </summary>
        public void SortableListView_PreItemDeleted(object sender, RoutedEventArgs e)
        {
            ToggleButton tg = e.OriginalSource as ToggleButton;
            // Makes the pressed toggle button fully opaque and puts the localized Delete text in
            // its Tag.
            tg.Opacity = 1.0;
            tg.Tag = global::Resources.Resource.SyriLor.Delete;
        }

        #endregion GridView Methods

        #endregion Methods

        #region Handlers

        /// <summary>
        /// This event is for communicating the closing of the Shopping List Screen
        /// </summary>
        public event System.EventHandler CloseUserControlEvent;

        /// <summary>
        /// Event that launches the CloseUserControlEvent
        /// </summary>
        public void OnCloseUserControl()
        {
            // The null check lets the event be raised when no handler is attached; handlers
            // receive null instead of EventArgs.
            if (CloseUserControlEvent != null)
                CloseUserControlEvent(this, null);
        }

        #endregion Handlers
    }
}
