/*
 * Shows a list of values in a sortable grid built at run time from column descriptors, with each
 * column's width bound to the list's actual width through a converter. One constructor binds the
 * given sequence as is. The other copies it into an observable collection and keeps a delete
 * column, which enables a delete mode showing only that column with a delete template. In delete
 * mode, each delete calls DeleteItem on the row's item and removes it from the collection. OK and
 * Cancel raise bubbling routed events carrying the original item sequence, then hide the window
 * rather than close it.
 */
using SyriLor;
using SyriLor.WinApp;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using System.Windows.Data;
using System.Windows.Input;
using System.Windows.Media;

namespace SyriLor.WinApp
{
    /// <summary>
    /// Interaction logic for LOVWindow.xaml
    /// </summary>
    public partial class LOVWindow : Window
    {
        /// <summary>
        /// Raised by btnOk_Click outside delete mode. The event's source is the stored item
        /// sequence, so handlers receive the list rather than the button.
        /// </summary>
        public static readonly RoutedEvent RoutedOkActionEvent = 
            EventManager.RegisterRoutedEvent("OkAction", RoutingStrategy.Bubble, 
                typeof(RoutedEventHandler), typeof(LOVWindow));

        public static readonly RoutedEvent RoutedCancelActionEvent = 
            EventManager.RegisterRoutedEvent("CancelAction", RoutingStrategy.Bubble, 
                typeof(RoutedEventHandler), typeof(LOVWindow));

        /// <summary>
        /// Column descriptors from the constructor; only those with IsVisible become grid columns.
        /// The parameterless constructor leaves this null and does not build a grid.
        /// </summary>
        private grdColumn[] _columns;
        /// <summary>
        /// Whether this is null decides, in OnRender, which pair of OK/Cancel buttons is shown.
        /// </summary>
        private grdColumn _columnDelete;
        private string _templateStyle;
        /// <summary>
        /// The sequence exactly as passed in, not the converted collection; this is what the OK and
        /// Cancel events carry.
        /// </summary>
        private IEnumerable _itemSource;
        /// <summary>
        /// Selects which grid InitializeGrid builds and whether OK confirms or leaves delete mode.
        /// </summary>
        private Boolean _isDeleteMode;

        #region "Properties"

        /// <summary>
        /// Title of the LOV
        /// </summary>
        public string Title { get; set; }

        /// <summary>
        /// Text of the "Ok" button
        /// </summary>
        public string OkLabel { get; set; }


        #endregion "Properties"

        #region "Custom Events"
        public event RoutedEventHandler RoutedOkAction
        {
            add
            {
                this.AddHandler(RoutedOkActionEvent, value);
            }
            remove
            {
                this.RemoveHandler(RoutedOkActionEvent, value);
            }
        }
        public event RoutedEventHandler RoutedCancelAction
        {
            add
            {
                this.AddHandler(RoutedCancelActionEvent, value);
            }
            remove
            {
                this.RemoveHandler(RoutedCancelActionEvent, value);
            }
        }
        #endregion "Custom Events"

        #region "Public Methods"

        /// <summary>
        /// Adds a new control to the LOV's Grid Header
        /// </summary>
        /// <param name="content">The control to be added</param>
        public void AddHeaderContent(UIElement content)
        {
            // Places the control in row 1 of grdLov, the header row, and sets no column.
            Grid.SetRow(content, 1);
            grdLov.Children.Add(content);
        }

        #endregion "Public Methods"

        /// <summary>
        /// Changing this alone does not rebuild the grid; btnDeleteMode_Click and btnOk_Click call
        /// InitializeGrid right after setting it.
        /// </summary>
        public bool IsDeleteMode
        {
            get { return _isDeleteMode; }
            set { _isDeleteMode = value; }
        }

        public grdColumn ColumnDelete
        {
            get { return _columnDelete; }
            set { _columnDelete = value; }
        }

        #region Constructors

        public LOVWindow()
        {
            InitializeComponent();
        }

        /// <summary>
        /// With no delete column, OnRender switches to the default buttons, so delete mode cannot
        /// be entered from the UI.
        /// </summary>
        public LOVWindow(grdColumn[] columns, IEnumerable itemSource, string templateStyle)
        {
            InitializeComponent();

            _columns = columns;
            _templateStyle = templateStyle;
            _itemSource = itemSource;
            gridViewItems.ItemsSource = itemSource;

            InitializeGrid();

        }

        /// <summary>
        /// Every element is cast with as, so any element that is not a ShoppingListItemHistory
        /// becomes a null entry in the bound collection.
        /// </summary>
        public LOVWindow(grdColumn[] columns, grdColumn columnDelete, IEnumerable itemSource, string templateStyle)
        {
            InitializeComponent();

            _columns = columns;
            _templateStyle = templateStyle;
            _itemSource = itemSource;
            _columnDelete = columnDelete;
            gridViewItems.ItemsSource = ConvertListTo(itemSource); 

            InitializeGrid();

        }

        /// <summary>
        /// Title and OkLabel are read here rather than in the constructors, so values set after
        /// construction appear on the next render pass.
        /// </summary>
        protected override void OnRender(DrawingContext drawingContext)
        {
            base.OnRender(drawingContext);

            txtTitle.Content = Title;
            btnOk.Content = OkLabel;
            btnCancel.Content = global::Resources.Resource.SyriLor.Cancel;
            btnDeleteMode.Content = global::Resources.Resource.SyriLor.Delete;

            // The main buttons are Hidden rather than Collapsed, so they keep their layout space
            // while the default pair is shown.
            if (_columnDelete == null)
            {
                btnOk.Visibility = System.Windows.Visibility.Hidden;
                btnCancel.Visibility = System.Windows.Visibility.Hidden;
                btnDeleteMode.Visibility = System.Windows.Visibility.Hidden;
                btnDefaultOK.Content = OkLabel;
                btnDefaultCancel.Content = global::Resources.Resource.SyriLor.Cancel;
                btnDefaultCancel.Visibility = System.Windows.Visibility.Visible;
                btnDefaultOK.Visibility = System.Windows.Visibility.Visible;
            }
        }


        /// <summary>
        /// Generates a Grid with a data binded column per attribute in _columns variable.
        /// Handles some sizing, templates with images and uses a predefined template.
        /// </summary>
        /// 

        private void InitializeGrid()
        {
            // Each call builds a fresh GridView and replaces the list's View, so switching modes
            // never merges columns.
            if (!IsDeleteMode)
            {
                GridView grdView = new GridView();

                SortableGridViewColumn col;

                foreach (grdColumn column in _columns)
                {
                    if (column.IsVisible)
                    {
                        col = new SortableGridViewColumn();
                        col.Header = column.DisplayName;

                        Binding b = new Binding();
                        b.Source = this.gridViewItems;
                        b.Path = new PropertyPath("ActualWidth");
                        b.Converter = new ArithmeticConverter();
                        b.UpdateSourceTrigger = UpdateSourceTrigger.PropertyChanged;
                        b.Mode = BindingMode.OneWay;
                        // The parameter is "*" followed by the Width's string form; for example, a
                        // Width of 0.3 gives "*0.3". The converter combines it with ActualWidth,
                        // and the OneWay binding lets columns follow the list's width.
                        b.ConverterParameter = "*" + column.Width;
                        BindingOperations.SetBinding(col, GridViewColumn.WidthProperty, b);

                        // A template column displays through its template only; FieldName is still
                        // used below for sorting.
                        if (column.HasTemplate)
                        {
                            col.CellTemplate = column.ColTemplate;
                        }
                        else
                        {
                            Binding b1 = new Binding();
                            b1.Path = new PropertyPath(column.FieldName);

                            col.DisplayMemberBinding = b1;
                        }
                        col.SortPropertyName = column.FieldName;
                        col.SortPropertyName = column.FieldName;


                        col.IsDefaultSortColumn = column.IsDefaultSort;
                        grdView.Columns.Add(col);
                    }
                }

                // Both style keys are the same, so every row receives the same container style.
                gridViewItems.ItemContainerStyleSelector = new ListViewItemStyleSelector("LOVGridStyle", "LOVGridStyle");
                // FindResource throws if _templateStyle names no reachable resource.
                grdView.ColumnHeaderContainerStyle = (Style)FindResource(_templateStyle);
                gridViewItems.View = grdView;
                 gridViewItems.ApplyDefaultSort();
            }
            else
            {
                GridView grdViewDeleteMode = new GridView();

                // Delete mode shows only this single column; if it is not visible, the grid has no
                // columns at all.
                grdColumn column = _columnDelete;

                if (column.IsVisible)
                {
                    SortableGridViewColumn col = new SortableGridViewColumn();
                    col.Header = column.DisplayName;
                    // Taken from the window's own resources; as yields null if the key is missing
                    // or holds something other than a DataTemplate.
                    col.CellTemplate = this.Resources["DeleteHistoryItemTemplate"] as DataTemplate;
                    col.SortPropertyName = column.FieldName;
                    col.IsDefaultSortColumn = column.IsDefaultSort;
                    Binding b = new Binding();
                    b.Source = this.gridViewItems;
                    b.Path = new PropertyPath("ActualWidth");
                    b.Converter = new ArithmeticConverter();
                    b.UpdateSourceTrigger = UpdateSourceTrigger.PropertyChanged;
                    b.Mode = BindingMode.OneWay;
                    b.ConverterParameter = "*" + column.Width;
                    BindingOperations.SetBinding(col, GridViewColumn.WidthProperty, b);

                    grdViewDeleteMode.Columns.Add(col);

                 
                }
                gridViewItems.ItemContainerStyleSelector = new ListViewItemStyleSelector("LOVGridStyle", "LOVGridStyle");
                grdViewDeleteMode.ColumnHeaderContainerStyle = (Style)FindResource(_templateStyle);
                gridViewItems.View = grdViewDeleteMode;
                gridViewItems.ApplyDefaultSort();

            }


        }

        protected override void OnRenderSizeChanged(SizeChangedInfo sizeInfo)
        {
            base.OnRenderSizeChanged(sizeInfo);
        }

        /// <summary>
        /// In delete mode this button reads Done. It leaves delete mode, restores the label and
        /// hidden buttons, and rebuilds the normal grid, keeping the window open.
        /// </summary>
        private void btnOk_Click(object sender, RoutedEventArgs e)
        {
            if (!IsDeleteMode)
            {
                // Hide keeps the window instance alive, so the caller can show it again with its
                // grid and items intact.
                this.RaiseEvent(new RoutedEventArgs(RoutedOkActionEvent, _itemSource));
                this.Hide();
            }
            else
            {
                IsDeleteMode = false;
                btnOk.Content = OkLabel;
                btnCancel.Visibility = System.Windows.Visibility.Visible;
                btnDeleteMode.Visibility = System.Windows.Visibility.Visible;
                InitializeGrid();
            }
        }

        /// <summary>
        /// Cancel raises the same event payload as OK, so handlers tell the two apart only by which
        /// event fired.
        /// </summary>
        private void btnCancel_Click(object sender, RoutedEventArgs e)
        {
            this.RaiseEvent(new RoutedEventArgs(RoutedCancelActionEvent, _itemSource));
            this.Hide();
        }

        #endregion

        /// <summary>
        /// Lets the borderless window be dragged by pressing anywhere on grdLov.
        /// </summary>
        private void grdLov_MouseLeftButtonDown(object sender, System.Windows.Input.MouseButtonEventArgs e)
        {
            DragMove();
        }

        /// <summary>
        /// Makes the toggle fully opaque and puts the localized Delete text in its Tag for the row
        /// template to use.
        /// </summary>
        private void btnPreDelete_Checked(object sender, RoutedEventArgs e)
        {
            ToggleButton btnPreDelete = (ToggleButton)e.OriginalSource;
            btnPreDelete.Opacity = 1;
            btnPreDelete.Tag = global::Resources.Resource.SyriLor.Delete;
        }

        private void btnDelete_Click(object sender, RoutedEventArgs e)
        {
            // Walks up from the clicked button to its ListViewItem; the cast throws if the click
            // did not originate from a Button.
            ListViewItem item = (ListViewItem)gridViewItems.ContainerFromElement((Button)e.OriginalSource);

            ShoppingListItemHistory shoppingItemHistory = item.Content as ShoppingListItemHistory;

            //Esta linea elimina el item de la base de datos
            shoppingItemHistory.DeleteItem();

            // This cast succeeds only when the window came from the delete-column constructor,
            // since the other one binds the original sequence.
            ObservableCollection<ShoppingListItemHistory> sHistory = (ObservableCollection<ShoppingListItemHistory>)gridViewItems.ItemsSource;

            //Esta linea elimina el item de la lista de items y de la interfaz, por eso se ocupa que gridViewItems.ItemsSource sea un observableCollection
            sHistory.Remove(shoppingItemHistory);

            // Refresh del grid
            gridViewItems.Items.Refresh();
        }

        /// <summary>
        /// In delete mode, Cancel and the delete-mode button are Collapsed, so Done is the only way
        /// back to the normal grid.
        /// </summary>
        private void btnDeleteMode_Click(object sender, RoutedEventArgs e)
        {
            IsDeleteMode = true;
            btnOk.Content = global::Resources.Resource.SyriLor.Done;
            btnCancel.Visibility = System.Windows.Visibility.Collapsed;
            btnDeleteMode.Visibility = System.Windows.Visibility.Collapsed;
            InitializeGrid();
        }

        /// <summary>
        /// A null list throws on enumeration; an empty one yields an empty collection.
        /// </summary>
        private ObservableCollection<ShoppingListItemHistory> ConvertListTo(IEnumerable list)
        {
            ObservableCollection<ShoppingListItemHistory> nlist = new ObservableCollection<ShoppingListItemHistory>();
            foreach (var item in list)
            {
                nlist.Add(item as ShoppingListItemHistory);
            }

            return nlist;
        }

    }


}
