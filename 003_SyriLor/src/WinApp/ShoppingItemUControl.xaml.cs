/*
 * Shows one shopping list (its name, comments and items) in a WPF user control, and lets the user
 * edit it, add or merge items, clear it, fill it from history or suggestions, and print it. One
 * ShoppingAddEditItem popup is created in the constructor and reused by the name, comment, add and
 * edit flows. Each opener sets ContentName and loads a XAML resource template into the popup, and
 * the OK handler switches on ContentName to decide what to write back. While a popup or LOV window
 * is open the control disables itself, and the OK or Cancel handlers enable it again. Every change
 * is saved at once through the list's or the item's Save, and the toolbar's buttons are rebuilt
 * whenever the edit mode changes.
 */
#region Using directives

using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Globalization;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using System.Windows.Data;
using System.Windows.Documents;
using System.Windows.Input;
using System.Windows.Markup;
using System.Windows.Media;
using System.Text;

#endregion

namespace SyriLor.WinApp
{
    public partial class ShoppingItemUControl : System.Windows.Controls.UserControl
    {
        /// <summary>
        /// Caps the name popup's text box, and also serves as the starting capacity of the print
        /// StringBuilder, which grows past it as needed.
        /// </summary>
        protected const int MAX_LENGTH_NAME = 100;
        protected const int MAX_LENGTH_COMMENTS = 250;
        /// <summary>
        /// Height used for the name and single-item edit popups; the multi-item add popup uses a
        /// fixed 287 and the comments popup uses COMMENTS_HEIGHT.
        /// </summary>
        protected const int POPUPHEIGHT = 122;
        protected const int COMMENTS_HEIGHT = 140;

        #region Events

        /// <summary>
        /// Raised with null EventArgs by OnCloseUserControl after the Back button has already
        /// removed this control from the main window's DisplayPanel.
        /// </summary>
        public event EventHandler CloseUserControlEvent;

        #endregion

        #region Fields

        /// <summary>
        /// Owner of every popup and LOV window, parent panel of this control, and receiver of the
        /// footer styles copied in InitializeLanguage.
        /// </summary>
        private MainWindow _mainWindow;

        /// <summary>
        /// The list on screen; name, comment and item edits are written straight into it and
        /// persisted through Save.
        /// </summary>
        private ShoppingList _currentItem;

        /// <summary>
        /// Insert or Update decides in InitializeControl whether existing fields are loaded or a
        /// new list is named and inserted.
        /// </summary>
        private UpdateType _typeMode;

        /// <summary>
        /// Shared popup for every edit flow; keyboard confirm or cancel hides it instead of closing
        /// it, because a closed WPF window cannot be shown again.
        /// </summary>
        private ShoppingAddEditItem _controlAddEdit;

        /// <summary>
        /// Drives both the text box enabling (through SetViewEditMode) and which buttons
        /// InitializeToolBar adds.
        /// </summary>
        private bool _isEditMode;

        /// <summary>
        /// Rows from the history or suggestion query, handed to the LOV window; the OK handler
        /// receives them back through the event's OriginalSource.
        /// </summary>
        private IEnumerable _LOVItemsSource;

        /// <summary>
        /// Bound to ListToolBar, so clearing and re-adding buttons here is how the toolbar switches
        /// between view and edit mode.
        /// </summary>
        private ObservableCollection<ImageButtonToolbar> _toolBarItemsSource;

        #endregion

        #region Properties

        public UpdateType TypeMode
        {
            get { return _typeMode; }
            set { _typeMode = value; }
        }

        /// <summary>
        /// Setting this applies the mode to the text boxes and the item list, but it does not
        /// rebuild the toolbar; btnDone and btnEdit clear and rebuild it themselves.
        /// </summary>
        public bool EditMode
        {
            get { return _isEditMode; }
            set
            {
                _isEditMode = value;
                SetViewEditMode();
            }
        }

        #endregion
        
        #region Constructor

        /// <summary>
        /// InitializeComponent must run before ListToolBar, txtName and lstItems are touched, and
        /// the toolbar collection must be bound before InitializeControl fills it; the control
        /// always starts in view mode.
        /// </summary>
        public ShoppingItemUControl(MainWindow mainWindow, ShoppingList item, UpdateType typeMode)
        {
            this._mainWindow = mainWindow;
            this._currentItem = item;

            InitializeComponent();
            this._toolBarItemsSource = new ObservableCollection<ImageButtonToolbar>();
            this.ListToolBar.ItemsSource = this._toolBarItemsSource;
            this._typeMode = typeMode;
            this._isEditMode = false;

            this._controlAddEdit = new ShoppingAddEditItem();
            this._controlAddEdit.Title = string.Empty;
            // Owned from the start, so the popup closes with the main window even if never shown
            // (an open window, shown or not, keeps the application running).
            this._controlAddEdit.Owner = this._mainWindow;
            // OK and Cancel both re-enable this control, which each opener disables after Show.
            this._controlAddEdit.OKButtonClickedEvent += new EventHandler(_controlAddEdit_OKButtonClickedEvent);
            this._controlAddEdit.CancelButtonClickedEvent += new EventHandler(_controlAddEdit_CancelButtonClickedEvent);

            // Enter anywhere in the popup runs the OK logic, empties the popup and hides it.
            this._controlAddEdit.KeyDown += new KeyEventHandler(_controlAddEdit_KeyDown);
            // Registered on this control so routed events bubbling up from the item list box and
            // the toolbar buttons inside it reach these handlers.
            this.AddHandler(CustomListBox.DeleteItemEvent, new RoutedEventHandler(lstIngredienteList_ItemDeleted));
            this.AddHandler(CustomListBox.EditItemEvent, new RoutedEventHandler(lstIngredienteList_ItemEdit));
            this.AddHandler(CustomListBox.CheckedItemEvent, new RoutedEventHandler(lstIngredienteList_ItemChecked));
            this.AddHandler(ImgToolbar.ButtonClickEvent, new RoutedEventHandler(this.ImgToolbar_ButtonClick));

            // Runs last because it relies on _typeMode, the bound toolbar collection and the popup
            // wiring set above.
            this.InitializeControl();
        }

        #endregion

        #region Event Handlers

        /// <summary>
        /// For an update it only copies the name and comments into the text boxes. For a new list
        /// it assigns the next default name and inserts the list at once, before any item that
        /// carries _currentItem.Id is created. The ctrlShoppingItemHistory close handler calls this
        /// again.
        /// </summary>
        private void InitializeControl()
        {
            if (this._typeMode == UpdateType.Update)
            {
                this.LoadShoppingData();
            }
            else
            {
                this._currentItem.Name = ReliUtils.GetNextDefaultName(ReliObjectType.ShoppingList);
                this.txtName.Text = this._currentItem.Name;

                this._currentItem.Save(UpdateType.Insert);
            }

            // The list box shows the model's Items collection directly, so Items.Add and
            // DeleteItem calls elsewhere act on what it displays.
            this.lstItems.ListItemsSource = this._currentItem.Items;

            this.SetViewEditMode();
            this.InitializeLanguage();
        }

        /// <summary>
        /// Appends buttons without clearing first. View mode gets seven buttons (Back, Add, Edit,
        /// Clear, History, Suggestion, Print) and edit mode gets only Done. The first constructor
        /// argument is the Name that ImgToolbar_ButtonClick switches on.
        /// </summary>
        private void InitializeToolBar()
        {
            ImageButtonToolbar btnBack, btnClear, btnAdd, btnEdit, btnHistory, btnSuggestion, btnDone, btnPrint;

            if (!this._isEditMode)
            {
                btnBack = new ImageButtonToolbar("btnBack", "/Resources/Images/FrameMenuButtonBack.png", "/Resources/Images/FrameMenuButtonLower2.png", global::Resources.Resource.SyriLor.Back, global::Resources.Resource.SyriLor.Back);
                this._toolBarItemsSource.Add(btnBack);
                btnAdd = new ImageButtonToolbar("btnAdd", "/Resources/Images/FrameMenuButtonNew.png", "/Resources/Images/FrameMenuButtonLower.png", global::Resources.Resource.SyriLor.AddItembtn, global::Resources.Resource.SyriLor.AddItemstt);
                this._toolBarItemsSource.Add(btnAdd);
                btnEdit = new ImageButtonToolbar("btnEdit", "/Resources/Images/FrameMenuButtonEdit.png", "/Resources/Images/FrameMenuButtonLower.png", global::Resources.Resource.SyriLor.Edit, global::Resources.Resource.SyriLor.EditShoppingListtt);
                this._toolBarItemsSource.Add(btnEdit);
                btnClear = new ImageButtonToolbar("btnClear", "/Resources/Images/FrameMenuButtonDelete.png", "/Resources/Images/FrameMenuButtonLower.png", global::Resources.Resource.SyriLor.ClearItemsbtn, global::Resources.Resource.SyriLor.ClearItemstt);
                this._toolBarItemsSource.Add(btnClear);
                btnHistory = new ImageButtonToolbar("btnHistory", "/Resources/Images/FrameMenuButtonHistory.png", "/Resources/Images/FrameMenuButtonLower.png", global::Resources.Resource.SyriLor.Historybtn, global::Resources.Resource.SyriLor.Historytt);
                this._toolBarItemsSource.Add(btnHistory);
                btnSuggestion = new ImageButtonToolbar("btnSuggestion", "/Resources/Images/FrameMenuButtonSuggestions.png", "/Resources/Images/FrameMenuButtonLower.png", global::Resources.Resource.SyriLor.SuggestionItemsbtn, global::Resources.Resource.SyriLor.SuggestionItemstt);
                this._toolBarItemsSource.Add(btnSuggestion);
                btnPrint = new ImageButtonToolbar("btnPrint", "/Resources/Images/FrameMenuButtonPrint.png", "/Resources/Images/FrameMenuButtonLower.png", global::Resources.Resource.SyriLor.PrintShoppingListbtn, global::Resources.Resource.SyriLor.PrintShoppingListtt);
                this._toolBarItemsSource.Add(btnPrint);
            }
            else
            {
                btnDone = new ImageButtonToolbar("btnDone", "/Resources/Images/FrameMenuButtonDone.png", "/Resources/Images/FrameMenuButtonLower.png", global::Resources.Resource.SyriLor.Done, global::Resources.Resource.SyriLor.SaveChangestt);
                this._toolBarItemsSource.Add(btnDone);
            }
        }

        /// <summary>
        /// Passes the edit flag to the ReliUtils helper for this control's text boxes and switches
        /// the item list into or out of its edit view.
        /// </summary>
        private void SetViewEditMode()
        {
            ReliUtils.EnableDisableTextBoxItems(this, _isEditMode);
            this.lstItems.IsEditView = _isEditMode;
        }

        private void InitializeLanguage()
        {
            // Labels come from the localized resources with a colon appended; the list's column
            // headers are left blank.
            this.lblName.Text = global::Resources.Resource.SyriLor.ShoppingListName + ":";
            this.lblComments.Text = global::Resources.Resource.SyriLor.Comments + ':';
            this.lblItems.Text = global::Resources.Resource.SyriLor.Item + ':';
            this.lstItems.HeaderColumnOne = "";
            this.lstItems.HeaderColumnTwo = "";

            // The toolbar is built here, so every call to InitializeLanguage adds another set of
            // buttons to the bound collection.
            this.InitializeToolBar();

            this.WindoTitle.Text = global::Resources.Resource.SyriLor.ShoppingList;

            // Remove before Add because ResourceDictionary.Add throws when the key already exists,
            // while Remove of a missing key does nothing; the main window ends up using this
            // control's footer styles.
            _mainWindow.Resources.Remove("FooterTextBlockStyle");
            _mainWindow.Resources.Add("FooterTextBlockStyle", Resources["FooterTextBlockStyle"]);
            _mainWindow.Resources.Remove("FooterTextBlockLinkStyle");
            _mainWindow.Resources.Add("FooterTextBlockLinkStyle", Resources["FooterTextBlockLinkStyle"]);
        }

        /// <summary>
        /// Used only for existing lists; the items are shown through the list box binding rather
        /// than copied here.
        /// </summary>
        private void LoadShoppingData()
        {
            this.txtName.Text = this._currentItem.Name;
            this.txtComments.Text = this._currentItem.Comments;
        }

        /// <summary>
        /// False when the name box is empty, or when any item has a quantity but no name. For
        /// example, an item ("", "2") fails, while ("", "") and ("Milk", "") pass.
        /// </summary>
        private bool IsValid()
        {
            bool bValid = true;
            if (string.IsNullOrEmpty(this.txtName.Text))
            {
                return false;
            }

            foreach (ShoppingListItem item in this._currentItem.Items)
            {
                if (string.IsNullOrEmpty(item.Name) && !string.IsNullOrEmpty(item.Quantity))
                {
                    bValid = false;
                    break;
                }
            }

            return bValid;
        }

        /// <summary>
        /// Builds the LOV grid's two columns: a check box column of relative width 0.2, whose cell
        /// template binds CheckBox.IsChecked to each row's IsSelected, and a localized item column
        /// of width 0.7 that shows ItemName.
        /// </summary>
        private grdColumn[] HistoryListLOVSettings()
        {
            grdColumn chkColumn = new grdColumn("IsSelected", "", "IsSelected", true, false);
            chkColumn.HasTemplate = true;
            DataTemplate topCellTemplate = new DataTemplate();
            FrameworkElementFactory checkFactory = new FrameworkElementFactory(typeof(CheckBox));
            Binding chk_binding = new Binding();
                        // The binding has no Source, so it resolves against each row's
                        // DataContext, which is the history row itself.
                        chk_binding.Path = new PropertyPath("IsSelected");

            checkFactory.SetBinding(ToggleButton.IsCheckedProperty,chk_binding);
            topCellTemplate.VisualTree = checkFactory;
            chkColumn.ColTemplate = topCellTemplate;
            chkColumn.Width=0.2;

            grdColumn itemColumn = new grdColumn("Item", global::Resources.Resource.SyriLor.Item, "ItemName", true, true);
            itemColumn.Width=0.7;
            return new grdColumn[] { chkColumn, itemColumn};
        }

        /// <summary>
        /// A single full-width ItemName column, passed as the second settings argument only for the
        /// history window.
        /// </summary>
        private grdColumn DeleteListLOVSettings()
        {
            return new grdColumn("Item", "Item", "ItemName", true, false) { HasTemplate = false, Width = 1 };
        }

        /// <summary>
        /// Cancel from a history or suggestion window only undoes the IsEnabled = false set when
        /// the window opened.
        /// </summary>
        private void lov_RoutedCanceAction(object sender, RoutedEventArgs e)
        {
            this.IsEnabled = true;
        }

        /// <summary>
        /// Every row whose IsSelected is true becomes a new item with Id -1, the row's ItemName and
        /// a null quantity, and is added and inserted. Unlike the add popup, no check is made for
        /// an existing item with the same name.
        /// </summary>
        private void lov_RoutedOkAction(object sender, RoutedEventArgs e)
        {
            this.IsEnabled = true;

            IEnumerable itemList = e.OriginalSource as IEnumerable;
            DBHelper dbHelper = new DBHelper();
            foreach (object item in itemList)
            {
                ShoppingListItemHistory historyItem = item as ShoppingListItemHistory;
                if (historyItem.IsSelected)
                {
                    ShoppingListItem newItem = new ShoppingListItem(this._currentItem.DeviceID, -1, historyItem.ItemName, null, this._currentItem.Id);
                    this._currentItem.Items.Add(newItem);
                    newItem.Save(UpdateType.Insert);
                }
            }
        }

        /// <summary>
        /// Handles the ButtonClick event of the ImgToolbar control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.Windows.RoutedEventArgs"/> instance containing the event data.</param>
        public void ImgToolbar_ButtonClick(object sender, RoutedEventArgs e)
        {
            // The button's Name, assigned in InitializeToolBar, picks the action.
            ImageButtonToolbar tool = e.OriginalSource as ImageButtonToolbar;
            switch (tool.Name)
            {
                case "btnBack":
                    // Removes itself before raising the close event, so listeners see the control
                    // already detached.
                    this._mainWindow.DisplayPanel.Children.Remove(this);
                    OnCloseUserControl();
                    break;

                case "btnClear":
                    // Deletes all items from the model, then persists the list with the extra true
                    // flag that every whole-list save in this file passes.
                    this._currentItem.DeleteAllItems();
                    this._currentItem.Save(UpdateType.Update, true);
                    break;

                case "btnDone":
                    // Done: empties the toolbar, toggles the list view, saves the list with its
                    // items, leaves edit mode, and refills the toolbar with the view-mode buttons.
                    this._toolBarItemsSource.Clear();
                    this.lstItems.IsEditView = !this.lstItems.IsEditView;
                    this._currentItem.Save(UpdateType.Update, true);
                    // EditMode puts the text boxes and the list view back in view mode; the
                    // toolbar is rebuilt after the clear.
                    this.EditMode = false;
                    this.InitializeToolBar();
                    break;

                case "btnEdit":
                    // Edit flips the list view first and then flips EditMode, whose setter writes
                    // the new flag to lstItems.IsEditView as well; the toolbar then gets the
                    // buttons for the new mode.
                    this.lstItems.IsEditView = !this.lstItems.IsEditView;
                    this._toolBarItemsSource.Clear();
                    // Like btnDone, this goes through EditMode, which switches the text boxes and
                    // the list view; the toolbar is rebuilt by hand.
                    this.EditMode = !this._isEditMode;
                    this.InitializeToolBar();
                    break;

                case "btnAdd":
                    // Add uses the multi-row template; IsNewItem = true is what the OK handler
                    // checks before reading the rows.
                    this._controlAddEdit.ContentName = "ItemEditTemplateMultiple";
                    this._controlAddEdit.IsNewItem = true;
                    this._controlAddEdit.Width = lstItems.ActualWidth;
                    this._controlAddEdit.Height = 287;

                    // The template comes from this control's resources; the second AddContent
                    // argument names one of the template's text boxes.
                    System.Windows.UIElement uiAdditem = this.FindResource("ItemEditTemplateMultiple") as System.Windows.UIElement;
                    _controlAddEdit.AddContent(uiAdditem, "txtItem");
                    // Rows are named txtItem1/txtQuantity1, txtItem2/txtQuantity2 and so on. The
                    // counter advances only on TextBoxControlSL children of the template's first
                    // StackPanel, so the nth such child maps to suffix n. Each pair is emptied so
                    // the popup opens blank even when it has been used before.
                    int i = 1;
                    foreach (UIElement element in ((this._controlAddEdit.grdContent.Children[0] as Grid).Children[0] as StackPanel).Children)
                    {
                        if (element as TextBoxControlSL != null)
                        {
                            TextBoxControlSL txtQuantity = LogicalTreeHelper.FindLogicalNode(this._controlAddEdit, "txtQuantity" +i) as TextBoxControlSL;
                            TextBoxControlSL txtItem = LogicalTreeHelper.FindLogicalNode(this._controlAddEdit, "txtItem"+i) as TextBoxControlSL;
                            this._controlAddEdit.ButtonOK.IsEnabled = true;
                            txtQuantity.Text = "";
                            txtItem.Text = "";
                            i++;
                        }
                    }
                    // Owner and startup location are set again before every Show so the popup
                    // centers on the main window.
                    this._controlAddEdit.Owner = this._mainWindow;
                    this._controlAddEdit.WindowStartupLocation = WindowStartupLocation.CenterOwner;
                    this._controlAddEdit.Show();
                    ((this._controlAddEdit.grdContent.Children[0] as Grid).Children[0] as StackPanel).Children[1].Focus();
                    // Keeps the user from working in this control until the popup's OK or Cancel
                    // handler runs.
                    this.IsEnabled = false;
                    break;

                case "btnHistory":
                    // History: loads rows for this list's Id into _LOVItemsSource and opens a
                    // modeless LOV window that uses both column settings; its OK adds the checked
                    // rows through lov_RoutedOkAction.
                    ShoppingCollectionHistory historyShoppingItems = new ShoppingCollectionHistory();
                    this._LOVItemsSource = historyShoppingItems.GetDataFromHistory(_currentItem.Id);
                    
                    LOVWindow lov = new LOVWindow(HistoryListLOVSettings(), DeleteListLOVSettings(), _LOVItemsSource, "gridViewHeaderStyle");
                    lov.Title = global::Resources.Resource.SyriLor.HistoryList;
                    lov.OkLabel = global::Resources.Resource.SyriLor.Ok;
                    lov.RoutedOkAction += new RoutedEventHandler(lov_RoutedOkAction);
                    lov.RoutedCancelAction += new RoutedEventHandler(lov_RoutedCanceAction);
                    lov.WindowStartupLocation = WindowStartupLocation.CenterOwner;
                    lov.Owner = this._mainWindow;
                    lov.Show();
                    this.IsEnabled = false;

                    break;

                case "btnSuggestion":
                    // Suggestion works the same way as history, but with a different query and
                    // only the two-column settings.
                    ShoppingCollectionHistory suggestionShoppingItems = new ShoppingCollectionHistory();
                    this._LOVItemsSource = suggestionShoppingItems.GetDataFromSuggestion(_currentItem.Id);

                    LOVWindow lovSuggestion = new LOVWindow(HistoryListLOVSettings(), _LOVItemsSource, "gridViewHeaderStyle");
                    lovSuggestion.Title = global::Resources.Resource.SyriLor.Suggestion;
                    lovSuggestion.OkLabel = global::Resources.Resource.SyriLor.Ok;
                    lovSuggestion.RoutedOkAction += new RoutedEventHandler(lov_RoutedOkAction);
                    lovSuggestion.RoutedCancelAction += new RoutedEventHandler(lov_RoutedCanceAction);
                    lovSuggestion.WindowStartupLocation = WindowStartupLocation.CenterOwner;
                    lovSuggestion.Owner = this._mainWindow;
                    lovSuggestion.Show();
                    this.IsEnabled = false;
                    break;

                case "btnPrint":
                    {
                        // Builds the body text: a localized "Item:" header, then each item on a
                        // new line indented by two tabs as "name (quantity)". For example, Milk
                        // with "2" and Bread with no quantity give "Item:\n\t\tMilk (2)\n\t\tBread
                        // ".
                        StringBuilder sb = new StringBuilder(MAX_LENGTH_NAME);
                        sb.Append(string.Format("{0}:", global::Resources.Resource.SyriLor.Item));
                        for (int itemIndex = 0; itemIndex < this._currentItem.Items.Count; itemIndex++)
                        {
                            sb.Append("\n\t\t");
                            sb.Append(this._currentItem.Items[itemIndex].Name.Trim());
                            sb.Append(" ");
                            if (!string.IsNullOrEmpty(this._currentItem.Items[itemIndex].Quantity))
                                sb.Append("(" + this._currentItem.Items[itemIndex].Quantity.Trim() + ")");
                            else
                                sb.Append("");
                        }

                        // Comments follow after a blank line, but only when they are not all
                        // whitespace.
                        if (this._currentItem.Comments.Trim().Length > 0)
                        {
                            sb.Append("\n\n");
                            sb.Append(string.Format("{0}:", global::Resources.Resource.SyriLor.Comments));
                            sb.Append("\t\t");
                            sb.Append(this._currentItem.Comments);
                        }

                        System.Windows.Controls.PrintDialog printDlg = new PrintDialog();
                        // ShowDialog returns a nullable bool, so printing happens only on an
                        // explicit true; cancel or close does nothing.
                        if (printDlg.ShowDialog() == true)
                        {
                            DrawingVisual drawingVisual = new DrawingVisual();
                            
                            // Retrieve the DrawingContext in order to create new drawing content.
                            using (DrawingContext drawingContext = drawingVisual.RenderOpen())
                            {
                                // Draw the list name and its items in the DrawingContext.
                                FormattedText fText = new FormattedText(this._currentItem.Name,
                                           CultureInfo.CurrentCulture,
                                           FlowDirection.LeftToRight,
                                           new Typeface("Arial"),
                                           16.0D,
                                           System.Windows.Media.Brushes.Red);

                                // Body text is 12-point black Arial, while the list name above is
                                // 16-point red.
                                FormattedText text = new FormattedText(sb.ToString(),
                                                          CultureInfo.CurrentCulture,
                                                          FlowDirection.LeftToRight,
                                                          new Typeface("Arial"),
                                                          12,
                                                          System.Windows.Media.Brushes.Black);
                                // Wraps the body at the printable width divided by 1.4; with an
                                // 816-unit printable width, lines wrap at about 583.
                                text.MaxTextWidth = printDlg.PrintableAreaWidth / 1.4;
                                text.LineHeight = 20;
                                Size size = new Size(text.Width, text.Height);
                                double marginValue = 24;
                                // Centers using the body's width and then shifts left by 24, and
                                // the title uses the same x, so both share a left edge. For
                                // example, width 816 and body width 300 give x = 234, with the
                                // title at y 50 and the body at y 100.
                                Point location = new Point(((printDlg.PrintableAreaWidth - size.Width) / 2) - marginValue, 50);
                                Point locationText = new Point(((printDlg.PrintableAreaWidth - size.Width) / 2) - marginValue, 100);

                                drawingContext.DrawText(fText, location);
                                drawingContext.DrawText(text, locationText);
                            }

                            // Send the DrawingVisual to the printer for printing.
                            printDlg.PrintVisual(drawingVisual, "Print Shopping List");
                        }
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Handles the control after adding item in the list.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.Windows.Input.KeyEventArgs"/> instance containing the event data.</param>
        private void _controlAddEdit_KeyDown(object sender, System.Windows.Input.KeyEventArgs e)
        {
            // Enter confirms through the OK logic, then the template is removed from grdContent
            // and the window is hidden so the same instance can be shown again.
            if (e.Key == System.Windows.Input.Key.Return)
            {
                _controlAddEdit_OKButtonClickedEvent(this._controlAddEdit, EventArgs.Empty);
                this._controlAddEdit.grdContent.Children.Clear();
                this._controlAddEdit.Hide();
                e.Handled = true;
            }
        }

        /// <summary>
        /// Enter with a non-blank item name confirms, Enter with a blank name shows a message and
        /// stays open, and Escape cancels. Handled = true stops the Enter from bubbling on to the
        /// popup's own KeyDown handler, which would run the OK logic a second time.
        /// </summary>
        private void textItem_KeyDown(object sender, System.Windows.Input.KeyEventArgs e)
        {
            TextBoxControlSL item = LogicalTreeHelper.FindLogicalNode(_controlAddEdit, "txtItem") as TextBoxControlSL;
            if (e.Key == System.Windows.Input.Key.Return && item.Text.Trim().Length > 0)
            {
                _controlAddEdit_OKButtonClickedEvent(this._controlAddEdit, EventArgs.Empty);
                this._controlAddEdit.grdContent.Children.Clear();
                this._controlAddEdit.Hide();
                e.Handled = true;

            }
            if (e.Key == System.Windows.Input.Key.Return && item.Text.Trim().Length < 1)
            {
                MessageBox.Show(global::Resources.Resource.SyriLor.IntroduceItemCorrectly);
                e.Handled = true;
            }
            if (e.Key == System.Windows.Input.Key.Escape)
            {
                _controlAddEdit_CancelButtonClickedEvent(this._controlAddEdit, EventArgs.Empty);
                this._controlAddEdit.grdContent.Children.Clear();
                this._controlAddEdit.Hide();
            }
        }
        
        /// <summary>
        /// Handles the routed event when a key presed on the delete.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.Windows.RoutedEventArgs"/> instance containing the event data.</param>
        public void lstIngredienteList_ItemDeleted(object sender, RoutedEventArgs e)
        {
            // The routed event carries the item to remove as its OriginalSource.
            ShoppingListItem item = e.OriginalSource as ShoppingListItem;
            this._currentItem.DeleteItem(item);
        }

        private void _controlAddEdit_CancelButtonClickedEvent(object sender, EventArgs e)
        {
            this.IsEnabled = true;
        }

        /// <summary>
        /// Re-enables this control first, then applies the popup's fields according to which
        /// template was loaded.
        /// </summary>
        private void _controlAddEdit_OKButtonClickedEvent(object sender, EventArgs e)
        {
            this.IsEnabled = true;

            ShoppingAddEditItem popup = sender as ShoppingAddEditItem;
            switch (popup.ContentName)
            {
                // Copies the new name into the model and the text box, then saves the list.
                case "NameEditTemplate":
                    {
                        TextBoxControlSL txt = LogicalTreeHelper.FindLogicalNode(popup, "txtEditName") as TextBoxControlSL;
                        this._currentItem.Name = txt.Text;
                        this.txtName.Text = txt.Text;
                        this._currentItem.Save(UpdateType.Update);
                    }
                    break;

                case "CommentEditTemplate":
                    {
                        TextBoxControlSL txt = LogicalTreeHelper.FindLogicalNode(popup, "txtEditComments") as TextBoxControlSL;
                        this._currentItem.Comments = txt.Text;
                        this.txtComments.Text = txt.Text;
                        this._currentItem.Save(UpdateType.Update);
                    }
                    break;

                // Only rows with a non-empty item name count; the counter still advances on
                // skipped rows so the suffixes stay aligned. An existing item is matched by exact,
                // case-sensitive name. Without a match, the new item is added and inserted. With a
                // match and a quantity, that quantity is appended after a comma, so "2" plus "3"
                // gives "2,3"; a match with no quantity changes nothing.
                case "ItemEditTemplateMultiple":
                    if (popup.IsNewItem)//Add button
                    {
                        int i = 1;
                        foreach (UIElement element in ((popup.grdContent.Children[0] as Grid).Children[0] as StackPanel).Children)
                        {
                            if (element as TextBoxControlSL != null)
                            {
                                TextBoxControlSL txtQuantity = LogicalTreeHelper.FindLogicalNode(popup, "txtQuantity" + i) as TextBoxControlSL;
                                TextBoxControlSL txtItem = LogicalTreeHelper.FindLogicalNode(popup, "txtItem" + i) as TextBoxControlSL;
                                i++;
                                if (string.IsNullOrEmpty(txtItem.Text))
                                    continue;
                                
                                ShoppingListItem newItem = new ShoppingListItem(this._currentItem.DeviceID, -1, txtItem.Text, txtQuantity.Text, this._currentItem.Id);

                                ShoppingListItem foundItem = null;
                                foreach (ShoppingListItem item in this._currentItem.Items)
                                {
                                    if (item.Name == newItem.Name)
                                    {
                                        foundItem = item;
                                        break;
                                    }
                                }
                                if (foundItem == null)
                                {
                                    this._currentItem.Items.Add(newItem);
                                    newItem.Save(UpdateType.Insert);
                                }
                                else
                                {
                                    if (!string.IsNullOrEmpty(newItem.Quantity))
                                    {
                                        if (!string.IsNullOrEmpty(foundItem.Quantity))
                                            foundItem.Quantity = foundItem.Quantity + "," + newItem.Quantity;
                                        else
                                            foundItem.Quantity = newItem.Quantity;
                                        foundItem.Save(UpdateType.Update);
                                    }
                                }
                            }
                        }
                    }
                    break;

                // The edited item is the content of the ListBoxItem stored on the popup, and an
                // empty quantity is stored as null. Another item whose name matches
                // case-insensitively, compared with the invariant culture, and whose Id differs,
                // is merged in: the edited quantity comes first, so "1" and "2" give "1,2". That
                // other item is then deleted and the whole list is saved. Without a duplicate,
                // only the item itself is saved.
                case "ItemEditTemplate":
                    {
                        ShoppingListItem item = (popup.Item as ListBoxItem).Content as ShoppingListItem;
                        TextBoxControlSL txtQuantity = LogicalTreeHelper.FindLogicalNode(popup, "txtQuantity") as TextBoxControlSL;
                        TextBoxControlSL txtItem = LogicalTreeHelper.FindLogicalNode(popup, "txtItem") as TextBoxControlSL;
                        item.Name = txtItem.Text;
                        item.Quantity = string.IsNullOrEmpty(txtQuantity.Text) ? null : txtQuantity.Text;

                        ShoppingListItem foundItem = null;
                        foreach (ShoppingListItem old in this._currentItem.Items)
                        {
                            if (old.Name.ToLower(System.Globalization.CultureInfo.InvariantCulture) == item.Name.ToLower(System.Globalization.CultureInfo.InvariantCulture) && old.Id != item.Id)
                            {
                                foundItem = old;
                                break;
                            }
                        }
                        if (foundItem == null)
                            item.Save(UpdateType.Update);
                        else
                        {
                            if (!string.IsNullOrEmpty(foundItem.Quantity))
                            {
                                if (!string.IsNullOrEmpty(item.Quantity))
                                    item.Quantity = item.Quantity + "," + foundItem.Quantity;
                                else
                                    item.Quantity = foundItem.Quantity;
                            }
                            else
                                item.Quantity = item.Quantity;

                            this._currentItem.DeleteItem(foundItem);
                            this._currentItem.Save(UpdateType.Update,true);
                        }
                    }
                    break;
            }
        }

        /// <summary>
        /// Handles the ItemEdit event of the lstIngredienteList control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.Windows.RoutedEventArgs"/> instance containing the event data.</param>
        public void lstIngredienteList_ItemEdit(object sender, RoutedEventArgs e)
        {
            // Loads the single-item template and fills it from the clicked item. Its key handlers
            // give Enter and Escape their meaning, and OK starts enabled only if the name is not
            // blank after trimming.
            ListBoxItem item = e.OriginalSource as ListBoxItem;
            ShoppingListItem shopping = item.Content as ShoppingListItem;

            this._controlAddEdit.ContentName = "ItemEditTemplate";
            this._controlAddEdit.IsNewItem = false;
            this._controlAddEdit.Item = item;
            this._controlAddEdit.Width = lstItems.ActualWidth;
            this._controlAddEdit.Height = POPUPHEIGHT;

            UIElement uiElem = this.FindResource("ItemEditTemplate") as System.Windows.UIElement;
            this._controlAddEdit.AddContent(uiElem, "txtItem");

            TextBoxControlSL quantity = LogicalTreeHelper.FindLogicalNode(this._controlAddEdit, "txtQuantity") as TextBoxControlSL;
            TextBoxControlSL itemDesc = LogicalTreeHelper.FindLogicalNode(this._controlAddEdit, "txtItem") as TextBoxControlSL;

            // These handlers are added on every open of the edit popup.
            quantity.KeyDown += new KeyEventHandler(textItem_KeyDown);
            itemDesc.KeyDown += new KeyEventHandler(textItem_KeyDown);
            itemDesc.TextChanged += new TextChangedEventHandler(textItem_TextChanged);
            quantity.Foreground = System.Windows.Media.Brushes.Black;
            quantity.Text = shopping.Quantity;
            itemDesc.Foreground = System.Windows.Media.Brushes.Black;
            itemDesc.Text = shopping.Name;
            if (itemDesc.Text.Trim().Length <= 0)
            {
                this._controlAddEdit.ButtonOK.IsEnabled = false;
            }
            else
            {
                this._controlAddEdit.ButtonOK.IsEnabled = true;
            }

            this._controlAddEdit.Owner = this._mainWindow;
            this._controlAddEdit.WindowStartupLocation = WindowStartupLocation.CenterOwner;
            this._controlAddEdit.Show();

            itemDesc.Focus();
            this.IsEnabled = false;
        }

        /// <summary>
        /// Enables OK whenever the box holds any character. Here whitespace counts, whereas the
        /// opener and Enter key checks trim first.
        /// </summary>
        private void textItem_TextChanged(object sender, TextChangedEventArgs e)
        {
            TextBoxControlSL txt = sender as TextBoxControlSL;
            if (txt.Text.Length <= 0)
            {
                this._controlAddEdit.ButtonOK.IsEnabled = false;
            }
            else
            {
                this._controlAddEdit.ButtonOK.IsEnabled = true;
            }
        }

        /// <summary>
        /// Handles the ItemChecked event of the lstIngredienteList control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.Windows.RoutedEventArgs"/> instance containing the event data.</param>
        public void lstIngredienteList_ItemChecked(object sender, RoutedEventArgs e)
        {
            // New items are built with Id -1; only items with any other Id get their checked state
            // written through UpdateChecked.
            ShoppingListItem item = e.OriginalSource as ShoppingListItem;
            if (item.Id != -1)
                item.UpdateChecked();
        }

        /// <summary>
        /// Handles the CloseUserControlEventHandler event of the ctrlShoppingItemHistory control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void ctrlShoppingItemHistory_CloseUserControlEventHandler(object sender, EventArgs e)
        {
            // Reruns the load-or-insert setup, binding and toolbar build for the current list.
            InitializeControl();
        }
        
        /// <summary>
        /// Handles the ButtonClickEvent event of the txtName control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void txtName_ButtonClickEvent(object sender, EventArgs e)
        {
            // Opens the name popup preloaded with the current name, limited to MAX_LENGTH_NAME
            // characters, with OK tied to the box being non-empty.
            this._controlAddEdit.ContentName = "NameEditTemplate";
            this._controlAddEdit.Width = txtName.ActualWidth;
            this._controlAddEdit.Height = POPUPHEIGHT;

            UIElement uiElem = this.FindResource("NameEditTemplate") as System.Windows.UIElement;
            this._controlAddEdit.AddContent(uiElem,"txtEditName");

            TextBoxControlSL _txt = LogicalTreeHelper.FindLogicalNode(this._controlAddEdit, "txtEditName") as TextBoxControlSL;

            _txt.MaxLength = MAX_LENGTH_NAME;
            _txt.Text = this.txtName.Text;
            _txt.TextChanged += new TextChangedEventHandler(text_TextChanged);
            _txt.KeyDown += new KeyEventHandler(ShoppingListName_KeyDown);
            this._controlAddEdit.Owner = this._mainWindow;
            this._controlAddEdit.WindowStartupLocation = WindowStartupLocation.CenterOwner;
            this._controlAddEdit.Show();
            _txt.Focus();
            this.IsEnabled = false;
        }

        /// <summary>
        /// Behaves like textItem_KeyDown, except that Enter with a blank name is swallowed silently
        /// instead of showing a message.
        /// </summary>
        private void ShoppingListName_KeyDown(object sender, System.Windows.Input.KeyEventArgs e)
        {
            TextBoxControlSL name = LogicalTreeHelper.FindLogicalNode(_controlAddEdit, "txtEditName") as TextBoxControlSL;
            if (e.Key == System.Windows.Input.Key.Return && name.Text.Trim().Length > 0)
            {
                _controlAddEdit_OKButtonClickedEvent(this._controlAddEdit, EventArgs.Empty);
                this._controlAddEdit.grdContent.Children.Clear();
                this._controlAddEdit.Hide();
                e.Handled = true;

            }

            if (e.Key == System.Windows.Input.Key.Return && name.Text.Trim().Length < 1)
            {
                e.Handled = true;
            }

            if (e.Key == System.Windows.Input.Key.Escape)
            {
                _controlAddEdit_CancelButtonClickedEvent(this._controlAddEdit, EventArgs.Empty);
                this._controlAddEdit.grdContent.Children.Clear();
                this._controlAddEdit.Hide();
            }
        }

        /// <summary>
        /// Keeps OK enabled only while the name box has at least one character.
        /// </summary>
        private void text_TextChanged(object sender, TextChangedEventArgs e)
        {
            TextBoxControlSL txt = sender as TextBoxControlSL;
            if (txt.Text.Length <= 0)
            {
                this._controlAddEdit.ButtonOK.IsEnabled = false;
            }
            else
            {
                this._controlAddEdit.ButtonOK.IsEnabled = true;
            }
        }

        /// <summary>
        /// Handles the ButtonClickEvent event of the txtComments control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void txtComments_ButtonClickEvent(object sender, EventArgs e)
        {
            // OK is enabled unconditionally here, so empty comments can be saved; the box is
            // limited to MAX_LENGTH_COMMENTS characters and the popup is COMMENTS_HEIGHT tall.
            this._controlAddEdit.ButtonOK.IsEnabled = true;
            this._controlAddEdit.ContentName = "CommentEditTemplate";
            this._controlAddEdit.Width = txtComments.ActualWidth;
            this._controlAddEdit.Height = COMMENTS_HEIGHT;

            UIElement uiElem = this.FindResource("CommentEditTemplate") as System.Windows.UIElement;
            this._controlAddEdit.AddContent(uiElem, "txtEditComments");

            TextBoxControlSL txt = LogicalTreeHelper.FindLogicalNode(this._controlAddEdit, "txtEditComments") as TextBoxControlSL;
            txt.MaxLength = MAX_LENGTH_COMMENTS;
            txt.Text = this.txtComments.Text;
            this._controlAddEdit.Owner = this._mainWindow;
            this._controlAddEdit.WindowStartupLocation = WindowStartupLocation.CenterOwner;
            this._controlAddEdit.Show();
            txt.Focus();
            this.IsEnabled = false;
        }
        
        #endregion

        #region Event delegators
        
        /// <summary>
        /// Subscribers receive null as the EventArgs.
        /// </summary>
        public void OnCloseUserControl()
        {
            if (CloseUserControlEvent != null)
            {
                CloseUserControlEvent(this, null);
            }
        }

        /// <summary>
        /// Builds a new ObservableCollection holding one new ShoppingListItem per source item, with
        /// the same device, Id, name, quantity, list Id and Completed state, and returns it typed
        /// as its Collection base.
        /// </summary>
        private Collection<ShoppingListItem> DuplicateShoppingListItems(ShoppingList source)
        {
            ObservableCollection<ShoppingListItem> newCollection = new ObservableCollection<ShoppingListItem>();
            foreach (ShoppingListItem item in source.Items)
            {
                ShoppingListItem newItem = new ShoppingListItem(item.DeviceId, item.Id, item.Name, item.Quantity, item.ShoppingListId, item.Completed);
                newCollection.Add(newItem);
            }
            return newCollection;
        }
        #endregion
    }
}
