using System;
using System.Data;
using System.Web;
using System.Windows;
using System.Windows.Media;
using System.Windows.Media.Imaging;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using System.Windows.Media.Effects;
using System.Collections.Generic;
using System.ComponentModel;
using System.Collections;
using System.Windows.Data;
using System.Linq;
using System.Data.Common;

namespace SyriLor.WinApp
{
    /// <summary>
    /// Lógica de interacción para RecipesList.xaml
    /// </summary>
    public partial class RecipesListUControl : UserControl
    {
        #region LOCAL VARIABLES

        MainWindow _mainWindow;

        /// <summary>
        /// Chain of lists the user moves through. IsFirst decides whether Back closes the control,
        /// and IsLast decides whether a click opens a recipe.
        /// </summary>
        private NavegableItemsSource _navegableSource = null;

        /// <summary>
        /// Always one of the four view toggles. Its Tag ("Normal", "Filter", "Categories",
        /// "Images") picks the view.
        /// </summary>
        private ToggleButton _currentListCommand;   //delegate to a command button from the current grid list, filter, details and images

        /// <summary>
        /// Filled when the Filter view loads and passed to the category picker; it stays null
        /// before that.
        /// </summary>
        IEnumerable _LOVItemsSource;
        List<ImageButtonToolbar> _toolBarItemsSource;

        /// <summary>
        /// _rItems is shared by the plain, category and picture views; _rFItems serves only the
        /// Filter view.
        /// </summary>
        private RecipeItems _rItems, _rFItems;
        private CategoryItems _cItems;
        #endregion 

        /// <summary>
        /// 
        /// </summary>
        public RecipesListUControl(MainWindow mainWindow)
        {
            this._mainWindow = mainWindow;

            // Named elements are null until InitializeComponent runs.
            this.InitializeComponent();

            // Set before InitializeLanguage because LoadNavigationButtons and LoadCurrentGridView
            // switch on its Tag. The plain list is the starting view.
            _currentListCommand = cmdNormal;
            _toolBarItemsSource = new List<ImageButtonToolbar>();
            // Must exist before InitializeLanguage, which fills it through LoadCurrentGridView.
            this._navegableSource = new NavegableItemsSource();
            
            // The toolbar shows this list, and InitializeToolBar adds the buttons to the same
            // instance.
            ListToolBar.ItemsSource = _toolBarItemsSource;//Add the image buttons to toolbar

            gridViewItems.ItemContainerStyleSelector = new ListViewItemStyleSelector("GridViewItemStyle1", "GridViewItemStyle2");
            
            //Define a handler for the item click
            this.AddHandler(SortableListView.PreviewMouseLeftButtonDownEvent, new RoutedEventHandler(ListViewItem_MouseLeftButtonDownEvent),true);

            //Define a handler for the item deleted
            this.AddHandler(SortableListView.DeleteItemEvent, new RoutedEventHandler(SortableListView_ItemDeleted));
            
            //Define a handler for the pre item deleted
            this.AddHandler(SortableListView.PreDeleteItemEvent, new RoutedEventHandler(SortableListView_PreItemDeleted));

            // Define the Click event handler
            this.AddHandler(ImgToolbar.ButtonClickEvent, new RoutedEventHandler(ImgToolbar_ButtonClick));

            // Define the ColumnSorted event handler
            this.AddHandler(SortableListView.ColumnSortedEvent, new RoutedEventHandler(SortableListView_ColumnSorted));
            
            InitializeLanguage();

            //apply the sorting for the current grid
            this.gridViewItems.ApplyDefaultSort();
        }

        private void InitializeLanguage()
        {
            InitializeToolBar();

            LoadNavigationButtons();

            LoadCurrentGridView();

            this.WindoTitle.Text = global::Resources.Resource.SyriLor.RecipesList;

            //replace template
            this._mainWindow.Resources.Remove("FooterTextBlockStyle");
            // ResourceDictionary.Add throws on a key that already exists, so each footer style is
            // removed first. Afterwards the main window's footer uses this control's style.
            this._mainWindow.Resources.Add("FooterTextBlockStyle", this.Resources["FooterTextBlockStyle"]);
            this._mainWindow.Resources.Remove("FooterTextBlockLinkStyle");
            this._mainWindow.Resources.Add("FooterTextBlockLinkStyle", this.Resources["FooterTextBlockLinkStyle"]);
        }

        /// <summary>
        /// On the option NORMAL this is the default desing
        /// </summary>
        /// <returns></returns>
        private void InitializeToolBar()
        {
            //Add a 'Back' button on the toolbar
            ImageButtonToolbar b = new ImageButtonToolbar("btnBack", "/Resources/Images/FrameMenuButtonBack.png", "/Resources/Images/FrameMenuButtonLower2.png", global::Resources.Resource.SyriLor.Back, global::Resources.Resource.SyriLor.Backtt);
            _toolBarItemsSource.Add(b);

            //Add a 'Add' button on the toolbar
            ImageButtonToolbar i = new ImageButtonToolbar("btnAdd", "/Resources/Images/FrameMenuButtonNew.png", "/Resources/Images/FrameMenuButtonLower.png", global::Resources.Resource.SyriLor.AddRecipebtn, global::Resources.Resource.SyriLor.AddRecipett);
            _toolBarItemsSource.Add(i);

            //Add a 'Delete' button on the toolbar
            ImageButtonToolbar d = new ImageButtonToolbar("btnDelete", "/Resources/Images/FrameMenuButtonDelete.png", "/Resources/Images/FrameMenuButtonLower.png", global::Resources.Resource.SyriLor.DeleteRecipebtn, global::Resources.Resource.SyriLor.DeleteRecipett);
            _toolBarItemsSource.Add(d);

            //Add a Delete Cancel button for delete mode
            ImageButtonToolbar h = new ImageButtonToolbar("btnDeleteClose", "/Resources/Images/FrameMenuButtonGeneral.png", "/Resources/Images/FrameMenuButtonLower.png", global::Resources.Resource.SyriLor.Done);
            // Shown only in delete mode, by btnDelete.
            h.IsVisible = false;
            _toolBarItemsSource.Add(h);

            //Add a 'Filter' button on the toolbar
            ImageButtonToolbar f = new ImageButtonToolbar("btnFilter", "/Resources/Images/FrameMenuButtonGeneral.png", "/Resources/Images/FrameMenuButtonLower.png", global::Resources.Resource.SyriLor.Filter, global::Resources.Resource.SyriLor.Filtertt);
            // Shown only in the Filter view.
            f.IsVisible = false;
            _toolBarItemsSource.Add(f);

            //Add a 'Filter'  button on the toolbar
            ImageButtonToolbar c = new ImageButtonToolbar("btnFilterCancel", "/Resources/Images/FrameMenuButtonDelete.png", "/Resources/Images/FrameMenuButtonLower.png", global::Resources.Resource.SyriLor.Filter, global::Resources.Resource.SyriLor.Filtertt);
            c.IsVisible = false;
            _toolBarItemsSource.Add(c);
        }

        /// <summary>
        /// Onec click in the card is detected retrive the recipe and catefory components and display items if filter or normal list
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        public void ListViewItem_MouseLeftButtonDownEvent(object sender, RoutedEventArgs e)
        {
            try
            {
                // While delete mode shows the item commands, clicks on items do not open or
                // navigate.
                if (!gridViewItems.IsVisibleItemsCommands)
                {
                    /* obtain the visual object that was clicked. */
                    var originalSource = ((DependencyObject)e.OriginalSource);

                    //retriave the visual container
                    while ((originalSource != null) && !(originalSource is ListViewItem))
                    {
                        // Walks up from the clicked element to its ListViewItem. A click on the
                        // header or on empty space reaches null and is ignored.
                        originalSource = VisualTreeHelper.GetParent(originalSource);
                    }

                    //Check if a visual item was found
                    if (originalSource == null)
                        return;
                    /* get the data context for the visual object. */
                    object listViewItem = gridViewItems.ItemContainerGenerator.ItemFromContainer(originalSource);

                    // At the last level the items are recipes; at any earlier level they are
                    // categories to open.
                    if (_navegableSource.IsLast) //recipe
                    {
                        Recipe r = (Recipe)listViewItem;

                        //calculare if it is the first or last item
                        int pos = gridViewItems.Items.IndexOf(r);
                        bool prev = false;
                        bool next = false;

                        // pos 0 has no previous and the last index has no next. With 5 items and
                        // pos 4, prev is true and next is false.
                        if (pos != 0)
                        {
                            prev = true;
                        }

                        if (pos != gridViewItems.Items.Count - 1)
                        {
                            next = true;
                        }

                        //Define the user control
                        RecipeItemUControl item = new RecipeItemUControl(this._mainWindow, Recipe.GetRecipeDB(r.ID.ToString(), r.DeviceID), UpdateType.Update,prev,next);

                        //Define a handler for the menu close
                        item.CloseUserControlEvent += new EventHandler(this.RecipeItem_CloseUserControlEventHandler);

                        item.NavigateNextRecipeEvent += new EventHandler(RecipeItem_NavigateNextEventHandler);
                        item.NavigatePreviousRecipeEvent += new EventHandler(RecipeItem_NavigatePreviousEventHandler);

                        //Add the user control in the main window
                        this._mainWindow.AddChild(item);
                    }
                    else
                    {
                        RecipeCategory c = (RecipeCategory)listViewItem;
                        
                        //Change the source
                        IEnumerable items = _navegableSource.Next(_navegableSource.Current.GetInstanceField(listViewItem, _navegableSource.Current.FieldName));

                        gridViewItems.ItemsSource = items;

                        // Columns are rebuilt because the new level has its own Columns.
                        RefresGrid();
                    }
                }
            }
            catch
            {

            }
        }

        /// <summary>
        /// Remove the recipe from the recipe list
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        public void SortableListView_ItemDeleted(object sender, RoutedEventArgs e)
        {
            Recipe r = e.OriginalSource as Recipe;

            try
            { 
                //Remove the item from the list
                _navegableSource.Current.DeleteItem(r);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "SyriLor", MessageBoxButton.OK, MessageBoxImage.Hand);
            }
        }

        public void SortableListView_PreItemDeleted(object sender, RoutedEventArgs e)
        {
            ToggleButton source = e.OriginalSource as ToggleButton;
            // Marks the toggle used for deletion with full opacity and the localized Delete text
            // as its Tag.
            source.Opacity = 1;
            source.Tag = global::Resources.Resource.SyriLor.Delete;
        }

        public void LoadCurrentGridView()
        {
            //check the current grid option
            foreach (UIElement element in this.StackViewsCommands.Children)
            {
                ToggleButton tbtn = element as ToggleButton;

                // A click checks the new button while the previous one is still checked. The first
                // checked button other than the current one is unchecked. The cast expects every
                // child of the panel to be a ToggleButton.
                if (tbtn.IsChecked == true && tbtn != _currentListCommand)
                {
                    tbtn.IsChecked = false;

                    break;
                }
            }

            //Copy value in CommandParameter to the Command.
            switch (_currentListCommand.Tag.ToString())
            {
                case "Normal":
                    // Every view starts from an empty navigation chain before adding its own
                    // lists.
                    this._navegableSource.Reset();

                    // Reused while it exists, so its Columns keep the sort state recorded by
                    // SortableListView_ColumnSorted.
                    if (_rItems == null)
                    {
                        _rItems = new RecipeItems();
                        _rItems.Columns = this.RecipeListSettings();
                    }                    

                    this._navegableSource.Add(_rItems,true);

                    gridViewItems.ItemsSource = this._navegableSource.Current.GetAllInstances("");

                    RefresGrid();

                    gridViewItems.ItemContainerStyleSelector = new ListViewItemStyleSelector("GridViewItemStyle1", "GridViewItemStyle2");

                    ListToolBar.Reset();
                    this._mainWindow.lblWindowTitle.Content = global::Resources.Resource.SyriLor.RecipesList;

                    break;
                case "Filter":
                    this._navegableSource.Reset();

                    if (_rFItems == null)
                    {
                        _rFItems = new RecipeItems();
                        _rFItems.Columns = this.RecipeListSettings();
                    }

                    this._navegableSource.Add(_rFItems, true);

                    //obtain the list of categories
                    CategoryItems c = new CategoryItems();
                    // Loaded anew each time the Filter view opens, with IsSelected unset until the
                    // saved filters are applied below. The category picker gets this list.
                    _LOVItemsSource = c.GetAllInstances("");

                    // Empty when no filter has been saved, and then all recipes are listed.
                    string filter = GetTableFiltersDB();

                    if (string.IsNullOrEmpty(filter))
                    {
                        //The refresh is make it two times, ueu to a problem with the wrap panel and the list of recipe filtered by a category
                        //when the lov list is cancelled.
                        gridViewItems.ItemsSource = null;
                        gridViewItems.ItemsSource = this._navegableSource.Current.GetAllInstances(string.Empty);
                    }
                    else
                    {
                        //Reload the lov source to check the filters applied
                        LoadFiltersToLovSource(filter);

                        //Reload the items if the grid is visible (to view filtered items)
                        ReloadFilteredItems(_LOVItemsSource);
                    }

                    RefresGrid();

                    gridViewItems.ItemContainerStyleSelector = new ListViewItemStyleSelector("GridViewItemStyle1", "GridViewItemStyle2");

                    // The Filter view offers only Back, the category picker and the filter cancel.
                    ListToolBar.HideAll();
                    ListToolBar.Visible("btnBack");
                    ListToolBar.Visible("btnFilter");
                    ListToolBar.Visible("btnFilterCancel");

                    this._mainWindow.lblWindowTitle.Content = global::Resources.Resource.SyriLor.Filter;
                    break;
                case "Categories":

                    this._navegableSource.Reset();

                    if (_cItems == null)
                    {
                        _cItems = new CategoryItems();
                        _cItems.Columns = this.CategoryListSettings();
                    }
                    //set the queries to the list of secondary items
                    _cItems.NextQuery = " WHERE RecipeId in (Select RecipeId FROM RecipeCategories WHERE CategoryName='&id') ";
                    // FieldName names the category property whose value the click handler reads
                    // and passes to Next.
                    _cItems.FieldName = "CategoryName";
                    _cItems.PrevQuery = string.Empty;
                    
                    // A fresh RecipeItems replaces the shared _rItems here and in the Images view.
                    // The sort the user set in the plain list is dropped after visiting either
                    // view.
                    _rItems = new RecipeItems();
                    _rItems.Columns = this.RecipeListSettings();
                    _rItems.NextQuery = string.Empty;
                    _rItems.PrevQuery = string.Empty;
                    
                    // The principal list goes first and the secondary second, so clicking a
                    // category moves from the first list to the recipe level.
                    this._navegableSource.Add(_cItems, true); //principal list
                    this._navegableSource.Add(_rItems, false);//secondary list

                    gridViewItems.ItemsSource = null;
                    gridViewItems.ItemsSource = this._navegableSource.Current.GetAllInstances(string.Empty);
                    RefresGrid();

                    gridViewItems.ItemContainerStyleSelector = new ListViewItemStyleSelector("GridViewItemStyle1", "GridViewItemStyle2");

                    ListToolBar.HideAll();
                    ListToolBar.Visible("btnBack");
                    this._mainWindow.lblWindowTitle.Content = global::Resources.Resource.SyriLor.Categories;

                    break;
                case "Images":

                    this._navegableSource.Reset();

                    _rItems = new RecipeItems();
                    _rItems.Columns = this.RecipeListSettings();
                    this._navegableSource.Add(_rItems, true);

                    gridViewItems.ItemsSource = this._navegableSource.Current.GetAllInstances("");

                    RefresGrid();

                    // The Images view uses its own pair of item styles; every other view sets the
                    // plain pair.
                    gridViewItems.ItemContainerStyleSelector = new ListViewItemStyleSelector("GridViewItemImagesStyle1","GridViewItemImagesStyle2");
                    ListToolBar.Reset();
                    // Delete is hidden in the picture view.
                    ListToolBar.Hide("btnDelete");
                    this._mainWindow.lblWindowTitle.Content = global::Resources.Resource.SyriLor.RecipesList;

                    break;
                default:
                    break;
            }
        }
     
        private void StackViewCommands_Click(object sender, RoutedEventArgs e)
        {
            ToggleButton btnCommand = e.Source as ToggleButton;

            // Stored first because both following calls read it. Icons are set before the list is
            // loaded.
            _currentListCommand = btnCommand;

            LoadNavigationButtons();
            LoadCurrentGridView();
        }

        private void LoadNavigationButtons()
        {
            imgNormal.Source = new BitmapImage(new Uri("pack://application:,,,/Resources/Images/FrameButtonViewList.png", UriKind.Absolute));
            imgNormal.ToolTip = global::Resources.Resource.SyriLor.ModeViewList;

            imgFilter.Source = new BitmapImage(new Uri("pack://application:,,,/Resources/Images/FrameButtonViewFilter.jpg", UriKind.Absolute));
            imgFilter.ToolTip = global::Resources.Resource.SyriLor.ModeViewFilter;
            
            imgCategories.Source = new BitmapImage(new Uri("pack://application:,,,/Resources/Images/FrameButtonViewDetails.png", UriKind.Absolute));
            imgCategories.ToolTip = global::Resources.Resource.SyriLor.ModeViewCate;

            imgImages.Source = new BitmapImage(new Uri("pack://application:,,,/Resources/Images/FrameButtonViewCoverflow.png", UriKind.Absolute));
                                
            //Copy value in CommandParameter to the Command.
            switch (_currentListCommand.Tag.ToString())
            {
                // The current view's button gets the alternate icon. All four are reset above
                // first, so only the current one differs.
                case "Normal":
                    imgNormal.Source = new BitmapImage(new Uri("pack://application:,,,/Resources/Images/FrameButtonViewList2.png", UriKind.Absolute));
                    break;
                case "Filter":
                    imgFilter.Source = new BitmapImage(new Uri("pack://application:,,,/Resources/Images/FrameButtonViewFilter2.jpg", UriKind.Absolute));
                    break;
                case "Categories":
                    imgCategories.Source = new BitmapImage(new Uri("pack://application:,,,/Resources/Images/FrameButtonViewDetails2.png", UriKind.Absolute));;
                    break;
                case "Images":
                    imgImages.Source = new BitmapImage(new Uri("pack://application:,,,/Resources/Images/FrameButtonViewCoverflow1.png", UriKind.Absolute));
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Contains the visual control description
        /// </summary>
        /// <returns></returns>
        private grdColumn[] RecipeListSettings()
        {
            grdColumn c1 = new grdColumn("Dummy", string.Empty, string.Empty, true,false);//This solve a problem with the last column
            c1.Width = 0.07;
            c1.BDExists = false;

            grdColumn c2 = new grdColumn("RecipeId", string.Empty, "RecipeId", false,false);

            grdColumn c3 = new grdColumn("DeviceID", string.Empty, "DeviceID", false,false);

            grdColumn c4 = new grdColumn("RecipeName", global::Resources.Resource.SyriLor.RecipeName, "RecipeName", true,true);
            c4.Width = 0.58;

            grdColumn c5 = new grdColumn("SharedDate", global::Resources.Resource.SyriLor.Shared, "SharedDate", true,false);
            
            //Set a template with a converter to convert the date 
            DataTemplate t = new DataTemplate();
            FrameworkElementFactory f = new FrameworkElementFactory(typeof(TextBlock));
            Binding bind = new Binding();
            bind.Path = new PropertyPath("SharedDate");
            bind.Converter = new SyriLor.WinApp.DateTimeToStringConverter();
            f.SetBinding(System.Windows.Controls.TextBlock.TextProperty, bind);
            t.VisualTree = f;

            c5.ColTemplate = t;

            c5.Width = 0.3;
            // HasTemplate makes RefresGrid use ColTemplate instead of a plain binding, so the date
            // goes through DateTimeToStringConverter.
            c5.HasTemplate = true;

            grdColumn c6 = new grdColumn("Preparation", string.Empty, "Preparation", false,false);

            grdColumn c7 = new grdColumn("Dummy", string.Empty, "SyncVersion", false, false);

            // Widths are fractions of the list's ActualWidth. The three columns given a width add
            // up to 0.07 + 0.58 + 0.3 = 0.95.
            return new grdColumn[] { c1, c2, c3, c4, c5, c6, c7 };
        }

        /// <summary>
        /// Returns the categories visual library settings
        /// </summary>
        /// <returns></returns>
        private grdColumn[] CategoryListSettings()
        {
            grdColumn c11 = new grdColumn("Dummy", string.Empty, string.Empty, true,false);//This solve a problem with the last column
            c11.Width = 0.07;
            c11.BDExists = false;

            grdColumn c12 = new grdColumn("CategoryName", global::Resources.Resource.SyriLor.Category, "CategoryName", true,true);
            c12.Width = 0.9;

            // Together these take 0.07 + 0.9 = 0.97 of the list width.
            return new grdColumn[] { c11, c12 };
        }

        /// <summary>
        /// Create columns dynamically for a GridViewList based in the columns of the current source (name matches the field)
        /// </summary>
        private void RefresGrid()
        {
            GridView view = new GridView();

            //Create a new column
            foreach (grdColumn currentColumn in _navegableSource.Current.Columns)
            {
                //Create a column
                SortableGridViewColumn col;

                // Columns with IsVisible false get no grid column. They stay in Columns, where
                // ColumnSorted still scans them.
                if (currentColumn.IsVisible)
                {
                    //Create a column
                    col = new SortableGridViewColumn();

                    //Set te column header
                    col.Header = currentColumn.DisplayName;
                    
                    Binding wb = new Binding();// A WidthConverter object to resize th columns when resize the window
                    wb.Source = gridViewItems;
                    wb.Path = new PropertyPath("ActualWidth");
                    wb.Converter = new ArithmeticConverter();
                    wb.UpdateSourceTrigger = UpdateSourceTrigger.PropertyChanged;
                    wb.Mode = BindingMode.OneWay;
                    // The parameter is "*" followed by the column's fraction, for example "*0.58"
                    // for the recipe name.
                    wb.ConverterParameter = "*" + currentColumn.Width;

                    BindingOperations.SetBinding(col, GridViewColumn.WidthProperty, wb);

                    // Templated columns such as SharedDate use CellTemplate; the rest bind
                    // straight to the property named by Name.
                    if (currentColumn.HasTemplate)
                    {
                        col.CellTemplate = currentColumn.ColTemplate;
                    }
                    else
                    {
                        //Set the binding
                        Binding b = new Binding();
                        b.Path = new PropertyPath(currentColumn.Name);
                        col.DisplayMemberBinding = b;
                    }

                    // Sort state is copied from the grdColumn, so a rebuilt view keeps the column
                    // and direction last chosen for this list.
                    col.SortPropertyName = currentColumn.Name; 
                    col.IsDefaultSortColumn = currentColumn.IsDefaultSort;
                    col.SortDirection = currentColumn.SortDirection;
                    
                    //Add the column to the gridview
                    view.Columns.Add(col);
                }
            }
            
            // FindResource throws if "gridViewHeaderStyle" is not found up the tree.
            view.ColumnHeaderContainerStyle = (Style)this.FindResource("gridViewHeaderStyle");
            
            gridViewItems.View = view;

            // Sorting is applied after the new view is set, because the default-sort flags only
            // exist on the rebuilt columns.
            gridViewItems.ApplyDefaultSort();
        }

        public void SortableListView_ColumnSorted(object sender, RoutedEventArgs e)
        {
            SortableGridViewColumn c = e.OriginalSource as SortableGridViewColumn;

            foreach (grdColumn currentColumn in _navegableSource.Current.Columns)
            {
                // SortPropertyName is filled from Name in RefresGrid but compared with FieldName
                // here. A column's sort is only remembered when its Name and FieldName are equal,
                // and every other column loses its default flag.
                if (currentColumn.FieldName == c.SortPropertyName)
	            {
                    currentColumn.IsDefaultSort = true;
                    currentColumn.SortDirection = c.SortDirection;
                }
                else
                    currentColumn.IsDefaultSort = false;
            }
        }

        public void ImgToolbar_ButtonClick(object sender, RoutedEventArgs e)
        {
            ImageButtonToolbar btn = e.OriginalSource as ImageButtonToolbar;

            //Will be dispatched on any ImgToolbar.ButtonClickEvent event
            switch (btn.Name)
            {
                case "btnBack":
                    // At the first level Back closes the whole control; at a deeper level it
                    // returns to the previous list.
                    if(_navegableSource.IsFirst)
                    {
                        // Removed from the panel before the close event is raised, so listeners
                        // see it already detached.
                        _mainWindow.DisplayPanel.Children.Remove(this);
                        OnCloseUserControl();
                    }
                    else
                    {
                        gridViewItems.ItemsSource = _navegableSource.Previous("");

                        RefresGrid();
                    }
                    break;
                case "btnAdd":

                    // A new, empty recipe is opened for insertion. The close handler reloads the
                    // list so it appears, except in the category view.
                    Recipe recipe = new Recipe();

                    //Show the recipe control
                    RecipeItemUControl recipeItem = new RecipeItemUControl(this._mainWindow,recipe, UpdateType.Insert);

                    recipeItem.CloseUserControlEvent += new EventHandler(RecipeItem_CloseUserControlEventHandler);

                    //Add the user control in the main window
                    this._mainWindow.AddChild(recipeItem);
                    
                    break;
                case "btnDelete":
                    //Change the ui mode
                    gridViewItems.IsVisibleItemsCommands = true;
                    //set visible the controls on the right side of the ui
                    StackViewsCommands.Visibility = Visibility.Hidden;
                    // In delete mode only the Done button stays, and the view switches are hidden.
                    ListToolBar.HideAll();
                    ListToolBar.Visible("btnDeleteClose");

                    break;
                case "btnDeleteClose":
                    //Change the ui mode
                    gridViewItems.IsVisibleItemsCommands = false;
                    //set visible the controls on the right side of the ui
                    StackViewsCommands.Visibility = Visibility.Visible;
                    ListToolBar.Reset();

                    // Columns are rebuilt on leaving delete mode.
                    RefresGrid();
                    break;
                case "btnFilter":

                    LOVWindow lov = new LOVWindow(CategoryListLOVSettings(), _LOVItemsSource, "gridViewHeaderStyle");
                    lov.Title = global::Resources.Resource.SyriLor.Categories;
                    lov.OkLabel = global::Resources.Resource.SyriLor.Filter;
                    lov.RoutedOkAction += new RoutedEventHandler(this.lov_RoutedOkAction);
                    lov.RoutedCancelAction += new RoutedEventHandler(this.lov_RoutedCanceAction);
                    lov.WindowStartupLocation =System.Windows.WindowStartupLocation.CenterOwner;
                    lov.Owner = this._mainWindow;
                    lov.Show();

                    // The window is opened with Show, not ShowDialog, so this control is disabled
                    // by hand until the Ok or Cancel handler enables it again.
                    this.IsEnabled = false;

                    break;
                case "btnFilterCancel":

                    // Drops the saved filter and reloads the Filter view with every recipe.
                    DeleteFilters();
                    LoadCurrentGridView();

                    break;
                default:
                    break;
            }
        }
           

        private void item_CloseUserControlEventHandler(object sender, System.EventArgs e)
        {
            LoadCurrentGridView();
        }

        private void RecipeItem_CloseUserControlEventHandler(object sender, System.EventArgs e)
        {
            // In the category view the list is left as it is, so closing a recipe returns to that
            // category's recipes. Reloading would reset navigation to the category list.
            if (_currentListCommand.Tag.ToString() != "Categories")
                LoadCurrentGridView();
        }

        private void RecipeItem_NavigateNextEventHandler(object sender, EventArgs e)
        {
            RecipeItemUControl r = sender as RecipeItemUControl;

            int pos = GetRecipeIndex(r.Recipe);

            // With 5 items, from index 2 the next recipe is 3 and prev and next stay true. From
            // index 3 it is 4 and next turns false.
            Recipe recipe = gridViewItems.Items[pos + 1] as Recipe;

            int currpos = pos + 1;
            bool prev = false;
            bool next = false;

            if (currpos != 0)
            {
                prev = true;
            }

            if (currpos != gridViewItems.Items.Count - 1)
            {
                next = true;
            }

            // The recipe is read again from the database by ID and DeviceID. The new control gets
            // the same close and navigation handlers.
            RecipeItemUControl recipeItem = new RecipeItemUControl(this._mainWindow, Recipe.GetRecipeDB(recipe.ID.ToString(), recipe.DeviceID), UpdateType.Update, prev, next);

            //Define a handler for the menu close
            recipeItem.CloseUserControlEvent += new EventHandler(RecipeItem_CloseUserControlEventHandler);
            recipeItem.NavigateNextRecipeEvent += new EventHandler(RecipeItem_NavigateNextEventHandler);
            recipeItem.NavigatePreviousRecipeEvent += new EventHandler(RecipeItem_NavigatePreviousEventHandler);

            //Add the user control in the main window
            this._mainWindow.AddChild(recipeItem);
        }

        private void RecipeItem_NavigatePreviousEventHandler(object sender, EventArgs e)
        {
            RecipeItemUControl r = sender as RecipeItemUControl;

            int pos = GetRecipeIndex(r.Recipe);

            // Mirror of the next handler: from index 1 the recipe at 0 opens with prev false.
            Recipe recipe = gridViewItems.Items[pos - 1] as Recipe;

            int currpos = pos - 1;
            bool prev = false;
            bool next = false;

            if (currpos != 0)
            {
                prev = true;
            }

            if (currpos != gridViewItems.Items.Count - 1)
            {
                next = true;
            }

            RecipeItemUControl recipeItem = new RecipeItemUControl(this._mainWindow, Recipe.GetRecipeDB(recipe.ID.ToString(), recipe.DeviceID), UpdateType.Update, prev, next);
             
            //Define a handler for the menu close
            recipeItem.CloseUserControlEvent += new EventHandler(RecipeItem_CloseUserControlEventHandler);
            recipeItem.NavigateNextRecipeEvent += new EventHandler(RecipeItem_NavigateNextEventHandler);
            recipeItem.NavigatePreviousRecipeEvent += new EventHandler(RecipeItem_NavigatePreviousEventHandler);

            //Add the user control in the main window
            this._mainWindow.AddChild(recipeItem);
        }

        /// <summary>
        /// Linear scan over the items as shown, so the position follows the current sort. Returns
        /// -1 when no shown item has the same ID and device.
        /// </summary>
        private int GetRecipeIndex(Recipe recipe)
        {
            int pos = 0;

            foreach (Recipe r in gridViewItems.Items)
            {
                if (recipe.ID == r.ID && recipe.DeviceID == r.DeviceID)
                {
                    return pos;
                }

                pos++;
            }
            return -1;
        }

        #region LOV methods

        private grdColumn[] CategoryListLOVSettings()
        {
            grdColumn c1 = new grdColumn("IsSelected", "", "IsSelected",true);
            c1.HasTemplate = true;
           
            DataTemplate t = new DataTemplate();
            FrameworkElementFactory f = new FrameworkElementFactory(typeof(CheckBox));
            Binding bind = new Binding();
            bind.Path = new PropertyPath("IsSelected");
            // IsChecked binds two-way by default, so ticking a box writes
            // RecipeCategory.IsSelected, which ReloadFilteredItems reads.
            f.SetBinding(CheckBox.IsCheckedProperty, bind);
            t.VisualTree = f;

             c1.ColTemplate = t;

            c1.Width = 0.2;

            grdColumn c2 = new grdColumn("CategoryName", global::Resources.Resource.SyriLor.Category, "CategoryName",true,true);
            c2.Width = 0.7;

            return new grdColumn[] { c1, c2 };
        }


        private void lov_RoutedCanceAction(object sender, System.Windows.RoutedEventArgs e)
        {
            this.IsEnabled = true;
        }


        private void lov_RoutedOkAction(object sender, System.Windows.RoutedEventArgs e)
        {

            this.IsEnabled = true;

            IEnumerable categories = e.OriginalSource as IEnumerable;

            //Search in the localDB the recipe and category table for the recipe filtered
            DeleteFilters();

            // Runs after DeleteFilters because it saves one filter row per selected category.
            // Those rows are what the Filter view reloads next time.
            ReloadFilteredItems(categories);

        }

        /// <summary>
        /// Param : filter string RecipeId-DeviceId
        /// Example : SELECT * 
        ///           FROM Recipes 
        ///           WHERE ( RecipeId +'-'+ DeviceId  IN ( SELECT DISTINCT RecipeId +'-'+ DeviceId As DeviceRecipename FROM RecipeCategories WHERE  ( CategoryName = 'Ensaladas' )  AND  ( CategoryName = 'Vegetales' ) ) )
        /// Return the list of recipes filtered by the categories in the filter table
        /// </summary>
        /// <param name="source"></param>
        private void ReloadFilteredItems(IEnumerable source)
        {
            string filter = "";

            foreach (object o in source)
            {
                RecipeCategory r = o as RecipeCategory;

                if (r.IsSelected)
                {
                    // Each selected category adds one IN clause ending in AND. Quotes are doubled
                    // for the SQL literal, so Chef's becomes 'Chef''s'.
                    filter = filter + " DeviceRecipeName IN ( SELECT RecipeId +'-'+ DeviceId As DeviceRecipeName FROM RecipeCategories WHERE (CategoryName = '" + (r.CategoryName ?? string.Empty).Replace("'", "''") + "') ) AND";

                    // Each selected category is also written to the filter table, one row per
                    // call.
                    SaveFilterItem(r.CategoryName);
                }
            }

            if (filter.EndsWith("AND"))
            {
                // Drops the trailing "AND" (three characters) and keeps the space before it. Two
                // selected categories give "clause A AND clause B ".
                filter = filter.Substring(0, filter.Length - 3);
            }

            _navegableSource.Reset();

            RecipeItems items = new RecipeItems();
            items.Columns = RecipeListSettings();
            _navegableSource.Add(items, true);


            // With nothing selected the full recipe list is shown, unfiltered.
            if (filter.Length > 0)
            {
                gridViewItems.ItemsSource = this._navegableSource.Current.GetAllInstances("WHERE ( Recipes.RecipeId +'-'+ Recipes.DeviceId IN ( SELECT DISTINCT RecipeId +'-'+ DeviceId As DeviceRecipename FROM RecipeCategories WHERE " + filter + " ) )");
            }
            else
            {
                gridViewItems.ItemsSource = this._navegableSource.Current.GetAllInstances("");
            }
            RefresGrid();
        }

        /// <summary>
        /// Load the category filter to set selected the view in the window category list
        /// </summary>
        /// <param name="filter"></param>
        private void LoadFiltersToLovSource(string filter)
        {
            // The names arrive comma-joined from GetTableFiltersDB, so splitting on ',' gets them
            // back one by one.
            string[] cates = filter.Split(',');

            foreach (string cate in cates)
            {
                foreach (object o in _LOVItemsSource)
                {
                    RecipeCategory s = o as RecipeCategory;

                    // This is an exact, case-sensitive match. Only the first category with that
                    // name is ticked, and saved names with no match are ignored.
                    if (s.CategoryName == cate)
                    {
                        s.IsSelected = true;
                        break;
                    }
                }
            }
        }
        #endregion 

        #region table Filter

        private string GetTableFiltersDB()
        {

            // Reads only the category-name column of the filter table.
            string query = " SELECT {0} FROM {1}";
            query = string.Format(query, RecipeCategory._CATEGORY_NAME, Tables._FILTERS);

            DataTable dt = Connector.Sqlite.GetDataTable(query);

            string filters = "";

            foreach (DataRow r in dt.Rows)
            {
                // Rows are joined with commas: "Soups" and "Salads" give "Soups,Salads," and the
                // trailing comma is cut. An empty table gives "".
                filters = filters + r[0].ToString() + ",";
            }

            if (filters.EndsWith(","))
            {
                filters = filters.Substring(0, filters.Length - 1);
            }

            return filters;

        }

        private string SaveFilterItem(string cate)
        {
            DBHelper _dbFilter = new DBHelper();
            _dbFilter.TableName = Tables._FILTERS;
            _dbFilter.AddField(RecipeCategory._CATEGORY_NAME, cate);//Save the table

            return Connector.Sqlite.ExecuteCommand(_dbFilter.GetCommand(UpdateType.Insert));

        }

        private void DeleteFilters()
        {
            DBHelper _dbFilter = new DBHelper();
            _dbFilter.TableName = Tables._FILTERS;

            Connector.Sqlite.ExecuteCommand(_dbFilter.GetDeleteCommand()); 

        }

        #endregion
        
        #region USER_CONTROL

        // Create the OnCloseUserControl method to raise the event.
        public void OnCloseUserControl()
        {
            // Raised only when there is a subscriber; the EventArgs passed is null.
            if (CloseUserControlEvent != null)
                CloseUserControlEvent(this, null);
        }

        // Define an event that is raised when the user control is closed.
        public event System.EventHandler CloseUserControlEvent;

        #endregion
    }
}
