/*
 * A WPF ListView that sorts its items by clicking GridView column headers and can apply a default
 * sort on request. Header clicks bubble to a handler attached in OnInitialized. The handler picks
 * the direction, calls Sort and swaps header templates to show the sort state. The fields
 * lastSortedOnColumn and lastDirection are shared by the click handler, ApplyDefaultSort and Sort,
 * so the three methods continue each other's state. The constructor binds the IDelete and
 * IPreDelete commands, so buttons inside items can bubble them up here, where they become
 * DeleteItem and PreDeleteItem routed events.
 */
using System;
using System.ComponentModel;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using System.Windows.Data;
using System.Windows.Input;

namespace SyriLor.WinApp
{

    public class SortableListView : ListView
    {
        /// <summary>
        /// Routed commands that buttons inside item templates can issue. The constructor binds them
        /// to BtnDelete_Executed and BtnPreDelete_Executed, which turn them into the routed events
        /// below.
        /// </summary>
        public static readonly ICommand IDeleteCommand = new RoutedCommand("IDelete", typeof(SortableListView));
        public static readonly ICommand IPreDeleteCommand = new RoutedCommand("IPreDelete", typeof(SortableListView));

        /// <summary>
        /// Bubbles up from this list with the item's data object (the ListViewItem's Content) as
        /// the event source, so a parent can act on the item itself.
        /// </summary>
        public static readonly RoutedEvent DeleteItemEvent = EventManager.RegisterRoutedEvent("DeleteItem", RoutingStrategy.Bubble,
                                                                            typeof(RoutedEventHandler), typeof(SortableListView));

        /// <summary>
        /// Its source is the ToggleButton that issued IPreDelete, not the item it belongs to.
        /// </summary>
        public static readonly RoutedEvent PreDeleteItemEvent = EventManager.RegisterRoutedEvent("PreDeleteItem", RoutingStrategy.Bubble,
                                                                            typeof(RoutedEventHandler), typeof(SortableListView));

        /// <summary>
        /// Raised only by the header click handler, with the clicked column as source;
        /// ApplyDefaultSort sorts without raising it.
        /// </summary>
        public static readonly RoutedEvent ColumnSortedEvent = EventManager.RegisterRoutedEvent("ColumnSorted", RoutingStrategy.Bubble,
                                                                                    typeof(RoutedEventHandler), typeof(SortableListView));

        /// <summary>
        /// The three template properties hold resource keys, not templates. Each key is resolved
        /// with TryFindResource at sort time; when a key is null or empty, the click handler clears
        /// the header template instead.
        /// </summary>
        public static readonly DependencyProperty ColumnHeaderSortedAscendingTemplateProperty
            = DependencyProperty.Register("ColumnHeaderSortedAscendingTemplate", typeof(string), typeof(SortableListView)
            , new UIPropertyMetadata(""));
        public static readonly DependencyProperty ColumnHeaderSortedDescendingTemplateProperty
            = DependencyProperty.Register("ColumnHeaderSortedDescendingTemplate", typeof(string), typeof(SortableListView)
            , new UIPropertyMetadata(""));
        public static readonly DependencyProperty ColumnHeaderNotSortedTemplateProperty
            = DependencyProperty.Register("ColumnHeaderNotSortedTemplate", typeof(string), typeof(SortableListView)
            , new UIPropertyMetadata(""));


        public static readonly DependencyProperty IsVisibleItemsCommandsProperty
            = DependencyProperty.Register("IsVisibleItemsCommands", typeof(bool), typeof(SortableListView)
            , new PropertyMetadata(false));

        public string ColumnHeaderSortedAscendingTemplate
        {
            get { return (string)GetValue(ColumnHeaderSortedAscendingTemplateProperty); }
            set { SetValue(ColumnHeaderSortedAscendingTemplateProperty, value); }
        }
        public string ColumnHeaderSortedDescendingTemplate
        {
            get { return (string)GetValue(ColumnHeaderSortedDescendingTemplateProperty); }
            set { SetValue(ColumnHeaderSortedDescendingTemplateProperty, value); }
        }
        public string ColumnHeaderNotSortedTemplate
        {
            get { return (string)GetValue(ColumnHeaderNotSortedTemplateProperty); }
            set { SetValue(ColumnHeaderNotSortedTemplateProperty, value); }
        }

        /// <summary>
        /// Get/set IsVisibleItemsCommands frame.
        /// </summary>
        public Boolean IsVisibleItemsCommands
        {
            get { return (Boolean)GetValue(IsVisibleItemsCommandsProperty); }
            set { SetValue(IsVisibleItemsCommandsProperty, value); }
        }

        protected override void OnInitialized(System.EventArgs e)
        {
            // GridViewColumnHeader derives from ButtonBase, so header clicks bubble here as
            // ButtonBase.ClickEvent. Clicks from any other button inside the list arrive too,
            // which is why the handler filters on the original source.
            this.AddHandler(ButtonBase.ClickEvent, new RoutedEventHandler(GridViewColumnHeaderClickedHandler));

            base.OnInitialized(e);
        }
        /// <summary>
        /// The column that the view was last sorted on.
        /// </summary>
        private SortableGridViewColumn lastSortedOnColumn;

        /// <summary>
        /// The direction that the view was last sorted in.
        /// </summary>
        private System.ComponentModel.ListSortDirection lastDirection;


        /// <summary>
        /// Applies the column that has its IsDefaultSortColumn property set to true
        /// as the default sort for the view.
        /// </summary>
        public void ApplyDefaultSort()
        {
            // Only a GridView has columns to sort on; with any other view this method does
            // nothing.
            var gridView = this.View as GridView;
            if (gridView != null)
            {
                SortableGridViewColumn defaultSortedColumn = null;
                // Finds the first sortable column flagged IsDefaultSortColumn. Resetting to null
                // keeps a non-default sortable column from surviving the loop. Example: columns [A
                // sortable, not default; B plain; C sortable, default] yield C, and with no
                // flagged column the result is null, so nothing is sorted.
                foreach (GridViewColumn column in gridView.Columns)
                {
                    defaultSortedColumn = column as SortableGridViewColumn;

                    if (defaultSortedColumn != null)
                    {
                        if (defaultSortedColumn.IsDefaultSortColumn)
                            break;

                        defaultSortedColumn = null;
                    }
                }

                if (defaultSortedColumn != null)
                {
                    // Remove arrow from a header sorted since, as the click handler does.
                    if (this.lastSortedOnColumn != null && this.lastSortedOnColumn != defaultSortedColumn)
                    {
                        if (!string.IsNullOrEmpty(this.ColumnHeaderNotSortedTemplate))
                        {
                            this.lastSortedOnColumn.HeaderTemplate = this.TryFindResource(this.ColumnHeaderNotSortedTemplate) as DataTemplate;
                        }
                        else
                        {
                            this.lastSortedOnColumn.HeaderTemplate = null;
                        }
                    }

                    // Save the column being sorted on and the sort direction.
                    this.lastSortedOnColumn = defaultSortedColumn;
                    // Uses the column's own SortDirection, which the click handler last stored on
                    // it. Sort records it as lastDirection, so a later click on this column flips
                    // it.
                    this.Sort(defaultSortedColumn.SortPropertyName, defaultSortedColumn.SortDirection);

                    
                    // Unlike the click handler, an empty key here leaves the current header
                    // template untouched rather than clearing it.
                    if (defaultSortedColumn.SortDirection == ListSortDirection.Ascending)
                    {
                        if (!string.IsNullOrEmpty(this.ColumnHeaderSortedAscendingTemplate))
                        {
                            defaultSortedColumn.HeaderTemplate = this.TryFindResource(this.ColumnHeaderSortedAscendingTemplate) as DataTemplate;
                        }
                    }
                    else
                    {
                        if (!string.IsNullOrEmpty(this.ColumnHeaderSortedDescendingTemplate))
                        {
                            defaultSortedColumn.HeaderTemplate = this.TryFindResource(this.ColumnHeaderSortedDescendingTemplate) as DataTemplate;
                        }
                    }
                    // Moves the selection to the first item in the newly sorted order.
                    this.SelectedIndex = 0;
                }
            }
        }

        /// <summary>
        /// Checks if a column header was clicked and then sorts the view based on that column.
        /// </summary>
        void GridViewColumnHeaderClickedHandler(object sender, RoutedEventArgs e)
        {
            // OriginalSource is the element whose click started the route; anything other than a
            // column header is ignored.
            var headerClicked = e.OriginalSource as GridViewColumnHeader;

            // Ensure that the column header that was clicked has data and was not simply clicked in the header empty space.
            if (headerClicked != null && headerClicked.Role != GridViewColumnHeaderRole.Padding)
            {
                var sortableGridViewColumn = headerClicked.Column as SortableGridViewColumn;

                // A column without a SortPropertyName is not sortable, so a click on it changes
                // nothing.
                if (sortableGridViewColumn != null && !string.IsNullOrEmpty(sortableGridViewColumn.SortPropertyName))
                {
                    System.ComponentModel.ListSortDirection direction;
                    bool newSortColumn = false;

                    // Columns are matched by SortPropertyName, compared case-insensitively, not by
                    // reference. A different column or a new property starts ascending. Example:
                    // after sorting "Name" ascending, clicking a column whose property is "name"
                    // sorts descending.
                    if (this.lastSortedOnColumn == null || string.IsNullOrEmpty(this.lastSortedOnColumn.SortPropertyName)
                                         || !string.Equals(sortableGridViewColumn.SortPropertyName, this.lastSortedOnColumn.SortPropertyName, StringComparison.InvariantCultureIgnoreCase))
                    {
                        newSortColumn = true;
                        direction = ListSortDirection.Ascending;
                    }
                    else
                    {
                        // lastDirection is set inside Sort, including calls from ApplyDefaultSort,
                        // so toggling carries on from a default sort as well.
                        if (this.lastDirection == ListSortDirection.Ascending)
                            direction = ListSortDirection.Descending;
                        else
                            direction = ListSortDirection.Ascending;
                    }

                    var sortBy = sortableGridViewColumn.SortPropertyName;

                    this.Sort(sortBy, direction);
                    if (direction == ListSortDirection.Ascending)
                    {
                        if (!string.IsNullOrEmpty(this.ColumnHeaderSortedAscendingTemplate))
                        {
                            sortableGridViewColumn.HeaderTemplate = this.TryFindResource(this.ColumnHeaderSortedAscendingTemplate) as DataTemplate;
                        }
                        else
                        {
                            sortableGridViewColumn.HeaderTemplate = null;
                        }
                    }
                    else
                    {
                        if (!string.IsNullOrEmpty(this.ColumnHeaderSortedDescendingTemplate))
                        {
                            sortableGridViewColumn.HeaderTemplate = this.TryFindResource(this.ColumnHeaderSortedDescendingTemplate) as DataTemplate;
                        }
                        else
                        {
                            sortableGridViewColumn.HeaderTemplate = null;
                        }
                    }

                    // Remove arrow from previously sorted header  
                    if (newSortColumn && this.lastSortedOnColumn != null)
                    {
                        if (!string.IsNullOrEmpty(this.ColumnHeaderNotSortedTemplate))
                        {
                            lastSortedOnColumn.HeaderTemplate = this.TryFindResource(this.ColumnHeaderNotSortedTemplate) as DataTemplate;
                        }
                        else
                        {
                            lastSortedOnColumn.HeaderTemplate = null;
                        }
                    }

                    // Storing the direction on the column lets ApplyDefaultSort later reuse the
                    // last clicked direction if this is the default column.
                    this.lastSortedOnColumn = sortableGridViewColumn;
                    sortableGridViewColumn.SortDirection = direction;
                    // Raised after the view is re-sorted and the header templates are updated, so
                    // handlers see the final state.
                    this.RaiseEvent(new RoutedEventArgs(ColumnSortedEvent, sortableGridViewColumn));
                }
            }
        }

        /// <summary>
        /// Sorts the ListView based on the given path and direction.
        /// </summary>
        /// <param name="sortBy">The sort by path.</param>
        /// <param name="direction">The sort direction.</param>
        void Sort(string sortBy, ListSortDirection direction)
        {
            // Recorded before sorting, so both callers share one toggle state.
            this.lastDirection = direction;

            // GetDefaultView returns the view shared by every control bound to the same
            // collection, so this sort applies there too. Clearing first keeps exactly one sort
            // key at a time.
            var dataView = CollectionViewSource.GetDefaultView(this.ItemsSource);
            dataView.SortDescriptions.Clear();
            SortDescription sD = new SortDescription(sortBy, direction);
            dataView.SortDescriptions.Add(sD);
            // Re-applies the new SortDescriptions so the displayed order is updated now.
            dataView.Refresh();
        }

        /// <summary>
        /// Inicializa el componente.
        /// Vincula el RoutedCommand IDelete al evento del botón individual.
        /// </summary>
        public SortableListView()
        {
            // Bound on the list itself, so commands issued by buttons inside item containers
            // bubble up and are handled here.
            this.CommandBindings.Add(new CommandBinding(IDeleteCommand, BtnDelete_Executed));
            this.CommandBindings.Add(new CommandBinding(IPreDeleteCommand, BtnPreDelete_Executed));
        }

        /// <summary>
        /// Se lanza el evento borrarItems junto con el item al que pertenece.
        /// Para lanzar el evento hace falta una ruta de eventos -> eventos enrutados.
        /// </summary>
        /// <param name="sender">Objeto que lanza el evento.</param>
        /// <param name="e">Argumentos del evento.</param>
        public void BtnDelete_Executed(object sender, ExecutedRoutedEventArgs e)
        {
            // ContainerFromElement walks up from the button to the ListViewItem that holds it. The
            // event then carries that item's Content, which is the bound data object, not the
            // container.
            var button = e.OriginalSource as Button;
            var item = this.ContainerFromElement(button) as ListViewItem;
            
            RaiseEvent(new RoutedEventArgs(DeleteItemEvent, item.Content));
        }

        public void BtnPreDelete_Executed(object sender, ExecutedRoutedEventArgs e)
        {
            // The event carries the toggle button itself, not its item, so handlers get the button
            // that was pressed.
            var toggleButton = e.OriginalSource as ToggleButton;
            RaiseEvent(new RoutedEventArgs(PreDeleteItemEvent, toggleButton));
        }
    }
}
