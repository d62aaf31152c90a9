/*
 * Prepares the user's SQLite database, restores the saved window size, loads localized strings and
 * the main menu, and hosts feature user controls inside DisplayPanel. The constructor runs in a
 * fixed order: the database step first, then InitializeComponent, then InitializeLenguage, which
 * loads the settings and sets the resource language before the menu and version text are built
 * from it. Clicking a menu entry creates the matching user control, adds it through AddChild and
 * subscribes a close handler that resets the title and footer styles. The settings control's close
 * handler also reloads the language. DisplayPanel size changes and language changes are re-raised
 * as tunneling routed events on the window, and window state and size are saved on closing.
 */
using System;
using System.Data;
using System.Linq;
using System.Data.SQLite;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Navigation;
using System.IO;
using System.Diagnostics;
using Microsoft.Win32;
 
 
namespace SyriLor.WinApp
{
    /// <summary>
    /// Interaction logic for MainWindow.xaml
    /// </summary>
    public partial class MainWindow : Window
    {
        /// <summary>
        /// Tunnel routing runs from the root toward the source; because RefresUI raises this on the
        /// window itself, handlers attached to the window, for example through the ChangeLanguage
        /// accessor, receive it.
        /// </summary>
        public static readonly RoutedEvent ChangeLanguageEvent = EventManager.RegisterRoutedEvent("ChangeLanguage", RoutingStrategy.Tunnel, typeof(RoutedEventHandler), typeof(MainWindow));
        /// <summary>
        /// Maps += and -= onto AddHandler and RemoveHandler, so subscribers can use ordinary event
        /// syntax for the routed event.
        /// </summary>
        public event RoutedEventHandler ChangeLanguage { add { this.AddHandler(ChangeLanguageEvent, value); } remove { this.RemoveHandler(ChangeLanguageEvent, value); } }

        /// <summary>
        /// Has no CLR event wrapper, so listeners must call AddHandler with this field;
        /// DisplayPanel_SizeChanged raises it.
        /// </summary>
        public static readonly RoutedEvent ResizeControlEvent = EventManager.RegisterRoutedEvent("ResizeControl", RoutingStrategy.Tunnel, typeof(RoutedEventHandler), typeof(MainWindow));

        /// <summary>
        /// One collection is reused: LoadMenuItems clears and refills it, so reloading after a
        /// language change replaces the labels instead of appending duplicates.
        /// </summary>
        ObservableCollection<Object> menuItems = new ObservableCollection<Object>();

        //
        // Constructor MainWindow
        //
        public MainWindow()
        {
            // Creates the database folder, copies the template database when the user file is
            // missing and applies the schema updates; any exception inside its try block is shown
            // in a message box and construction continues.
            ReplicateUserDataBase();    // Always run this before Initialize

            InitializeComponent();
            // Must follow InitializeComponent because it writes to txtVersion, lblWindowTitle and
            // menuList, which exist only after the XAML is loaded.
            InitializeLenguage();
            DisplayPanel.SizeChanged += new SizeChangedEventHandler(DisplayPanel_SizeChanged);

            // When the window was maximized, the stored width and height are ignored; otherwise
            // they are applied and the window is centered.
            if (Properties.Settings.Default.Maximized == true)
            {
                this.WindowState = WindowState.Maximized;
            }
            else
            {
                this.Width = Properties.Settings.Default.Width;
                this.Height = Properties.Settings.Default.Height;
                this.WindowStartupLocation = WindowStartupLocation.CenterScreen;
            }
        }

        protected override void OnClosing(System.ComponentModel.CancelEventArgs e)
        {
            base.OnClosing(e);

            // Size is stored only in the normal state, so closing while maximized keeps the last
            // normal size for the next non-maximized start.
            if (this.WindowState == WindowState.Maximized)
            {
                Properties.Settings.Default.Maximized = true;
            }
            else
            {
                Properties.Settings.Default.Maximized = false;
                // ActualWidth and ActualHeight are the rendered sizes, so the saved values match
                // what the user last saw.
                Properties.Settings.Default.Width = this.ActualWidth;
                Properties.Settings.Default.Height = this.ActualHeight;
            }

            // Persists the values so the constructor reads them on the next start.
            Properties.Settings.Default.Save();
        }

        //
        // Overwrite DisplayPanel_SizeChanged event.
        //
        void DisplayPanel_SizeChanged(object sender, SizeChangedEventArgs e)
        {
            // The original SizeChangedEventArgs is passed as the Source of the new routed args, so
            // handlers can read the new size from e.Source.
            RoutedEventArgs routedEventArgs = new RoutedEventArgs(MainWindow.ResizeControlEvent, e);
            this.RaiseEvent(routedEventArgs);
        }

        //
        // Load main menu items
        //
        void LoadMenuItems()
        {
            menuItems.Clear();
            // The first argument ("Recipes", "Shopping", "Synchronize", "Settings") must match the
            // case labels in ListBoxItem_MouseDown; the third is the label, read in the language
            // set just before by InitializeLenguage.
            menuItems.Add(new ImageButton("Recipes", "/Resources/Images/MenuButtonRecipe.png",
                                           global::Resources.Resource.SyriLor.Recipes));
            menuItems.Add(new ImageButton("Shopping", "/Resources/Images/MenuButtonShopping.png",
                                           global::Resources.Resource.SyriLor.ShoppingLists));
            menuItems.Add(new ImageButton("Synchronize", "/Resources/Images/MenuButtonSync.png",
                                           global::Resources.Resource.SyriLor.Synchronization));
            menuItems.Add(new ImageButton("Settings", "/Resources/Images/MenuButtonSettings.png",
                                           global::Resources.Resource.SyriLor.Settings));
            menuList.ItemsSource = menuItems;
        }

        //
        // Load main options and string acording to the language
        //
        void InitializeLenguage()
        {
            // Settings must load before the language is assigned, and the language must be set
            // before LoadMenuItems and the version line read localized strings.
            AppSettings.LoadOptionsAppSettings();
            global::Resources.Resource.__Language = AppSettings.language;

            LoadMenuItems();
            // Produces text of the form " - <localized Version label> <AppSettings.Version>".
            this.txtVersion.Text = " - " + global::Resources.Resource.SyriLor.Version + " " + AppSettings.Version;

            this.lblWindowTitle.Content = "";
        }

        //
        // MouseDown event on MenuButton that contains all the buttons
        // Display the control for each menu selected
        //
        void ListBoxItem_MouseDown(object sender, RoutedEventArgs e)
        {
            ImageButton menu = (sender as ListBoxItem).Content as ImageButton;
            // Items whose content is not an ImageButton are ignored.
            if (menu != null)
            {
                // Names that match no case do nothing; each match creates a new control instance
                // that is stacked on DisplayPanel and receives this window.
                switch (menu.Name)
                {
                    case "Recipes":
                        {
                            RecipesListUControl control = new RecipesListUControl(this);
                            this.AddChild(control);
                            control.CloseUserControlEvent += new EventHandler(control_CloseUserControl);
                            break;
                        }
                    case "Shopping":
                        {
                            ShoppingListUControl control = new ShoppingListUControl(this);
                            this.AddChild(control);
                            control.CloseUserControlEvent += new EventHandler(control_CloseUserControl);
                            break;
                        }
                    case "Synchronize":
                        {
                            SyncObjectsUControl control = new SyncObjectsUControl(this);
                            this.AddChild(control);
                            control.CloseUserControlEvent += new EventHandler(control_CloseUserControl);
                            break;
                        }

                     case "Settings":
                        {
                            OptionsUControl control = new OptionsUControl(this);
                            // The settings control uses its own close handler, which also reloads
                            // the language so a changed setting applies to the menu and version
                            // text.
                            control.CloseUserControlEvent += new EventHandler(options_CloseUserControlEventHandler);
                            this.AddChild(control);
                            break;
                        }

                }
            }
        }

        //
        // Callback method called by the UserControl created when it's closed
        //
        void control_CloseUserControl(object sender, EventArgs e)
        {
            this.lblWindowTitle.Content = "";

            // Removing before adding is required because ResourceDictionary.Add throws on a
            // duplicate key; afterwards a lookup of FooterTextBlockStyle returns the "Back"
            // variant.
            this.Resources.Remove("FooterTextBlockStyle");
            this.Resources.Add("FooterTextBlockStyle", this.Resources["FooterTextBlockStyleBack"]);

            this.Resources.Remove("FooterTextBlockLinkStyle");
            this.Resources.Add("FooterTextBlockLinkStyle", this.Resources["FooterTextBlockLinkStyleBack"]);
        }

        void options_CloseUserControlEventHandler(object sender, EventArgs e)
        {
            this.lblWindowTitle.Content = "";

            this.Resources.Remove("FooterTextBlockStyle");
            this.Resources.Add("FooterTextBlockStyle", this.Resources["FooterTextBlockStyleBack"]);

            this.Resources.Remove("FooterTextBlockLinkStyle");
            this.Resources.Add("FooterTextBlockLinkStyle", this.Resources["FooterTextBlockLinkStyleBack"]);

            // Rebuilds the menu labels and version text in the language that may have been changed
            // in the options control.
            InitializeLenguage();
        }

        //
        // Move the Window if Windowframe is mouse down
        //
        void windowFrame_MouseLeftButtonDown(object sender, System.Windows.Input.MouseButtonEventArgs e)
        {
            // DragMove requires the left button to be down, which this MouseLeftButtonDown handler
            // guarantees.
            DragMove();
        }

        //
        // Exit button event.
        // 
        private void cmdExit_Click(object sender, RoutedEventArgs e)
        {
            // Closing goes through OnClosing, which saves the window settings.
            Close();
        }

        //
        // Minimize button event.
        //
        private void cmdMinimize_Click(object sender, RoutedEventArgs e)
        {
            this.WindowState = WindowState.Minimized;
        }

        //
        // Maximize button event.
        //
        private void cmdMaximize_Click(object sender, RoutedEventArgs e)
        {
            // Only Normal becomes Maximized; any other state, including Minimized, goes back to
            // Normal.
            if (this.WindowState == WindowState.Normal)
            {
                this.WindowState = WindowState.Maximized;
            }
            else
            {
                this.WindowState = WindowState.Normal;
            }
        }

        //
        // Main menu new recipe button event.
        // Display the control to create a new recipe
        private void bntNew_Click(object sender, RoutedEventArgs e)
        {
            // Unlike the menu path, this adds the control directly, without the three-row span
            // from AddChild and without subscribing a close handler.
            RecipesListUControl control = new RecipesListUControl(this);
            this.DisplayPanel.Children.Add(control);
        }

        //
        // Control main menu events and behaviors
        //
        private void menuList_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            try
            {
                // Clearing the selection stops any menu item from staying selected, so the same
                // item can be chosen again; the nested SelectionChanged caused by this assignment
                // sets -1 again and changes nothing, and any exception is swallowed.
                this.menuList.SelectedIndex = -1;
            }
            catch { }
        }

        private void imageMenu_MouseEnter(object sender, System.Windows.Input.MouseEventArgs e)
        {
            // The hovered image's Tag is kept on menuList and reset to an empty string on mouse
            // leave.
            this.menuList.Tag = (sender as Image).Tag;
        }

        private void imageMenu_MouseLeave(object sender, System.Windows.Input.MouseEventArgs e)
        {
            this.menuList.Tag = "";
        }

        //
        // Fires the language changed event to refresh all windows.
        //
        private void RefresUI()
        {
            // The window is passed as the source; after the event, the window's own strings and
            // menu are reloaded.
            RoutedEventArgs routedEventArgs = new RoutedEventArgs(MainWindow.ChangeLanguageEvent, this);
            this.RaiseEvent(routedEventArgs);

            InitializeLenguage();
        }

        //
        // Create database if it doesn't exist.
        //
        private void ReplicateUserDataBase()
        {
            string destinationFile = "";

            //Check if directory exist
            string directory = AppSettings.DBPath;

            //Create if not exist
            if (!Directory.Exists(directory))
            {
                // This runs outside the try block, so a failure to create the folder is not caught
                // here and propagates out of the constructor.
                Directory.CreateDirectory(directory);
            }

            try
            {
            destinationFile = AppSettings.DBFilePath;
            
                // If file doesnt exist, copy from the default recipes folder
                if (!File.Exists(destinationFile))
                {
                File.Copy(AppSettings.DBTemplatePath, destinationFile);
                }

                // Runs on every start, including right after the template copy, so a fresh copy is
                // brought to the same schema as an existing file.
                DataBaseChanges();

            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "SyriLor", MessageBoxButton.OK, MessageBoxImage.Hand);
            }
        }

        private void linkSA_RequestNavigate(object sender, RequestNavigateEventArgs e)
        {
            try
            {
                // Appends a query parameter L with the current language; Process.Start with a URL
                // string opens it in the shell's default handler, and failures are shown as a
                // message.
                string url= e.Uri.ToString() + "?L=" + AppSettings.language;
                System.Diagnostics.ProcessStartInfo sInfo = new System.Diagnostics.ProcessStartInfo(url);
                System.Diagnostics.Process.Start(sInfo);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "SyriLor", MessageBoxButton.OK, MessageBoxImage.Hand);
            }
        }

        private void textDisplay_SizeChanged(object sender, SizeChangedEventArgs e)
        {
            // The border follows the text width plus 20, for example 180 wide text gives a 200
            // wide border; empty text hides it, and Hidden still keeps its layout space.
            if (this.textDisplay.Text.Length > 0)
            {
                border.Width = this.textDisplay.ActualWidth + 20;
                border.Visibility = System.Windows.Visibility.Visible ;
            }
            else
            {
                border.Visibility = System.Windows.Visibility.Hidden;
            }
        }

        public void AddChild(UIElement child)
        {
            // Spanning three rows lets the hosted control cover three rows of DisplayPanel from
            // its row, which is row 0 unless set elsewhere.
            Grid.SetRowSpan(child, 3);
            this.DisplayPanel.Children.Add(child);
        }

        /// <summary>
        /// This method just changes values wich are not present on template db.
        /// ALWAYS check user db and template db to avoid InvalidOperationException
        /// </summary>
        public void DataBaseChanges()
        {
            // The connection uses WAL journal mode for this check.
            SQLiteConnectionStringBuilder settings = new SQLiteConnectionStringBuilder()
            {
                DataSource = AppSettings.DBFilePath,
                JournalMode = SQLiteJournalModeEnum.Wal
            };

            SQLiteConnection dbConnection = new SQLiteConnection(settings.ConnectionString);

            // Check if column exists on user db (Version)
            string sqlStringCommand = "SELECT name FROM sqlite_master WHERE name='Version'";


            dbConnection.Open();
            SQLiteCommand checkCommand = new SQLiteCommand(sqlStringCommand, dbConnection);
            bool rows;
            using (SQLiteDataReader reader = checkCommand.ExecuteReader())
                rows = reader.HasRows;
            checkCommand.Dispose();

            // This connection is used only for the check and is closed before the DataConnection
            // wrapper works on the same file.
            dbConnection.Close();
            dbConnection.Dispose();

            // Without a Version table the file is treated as an old schema: the code creates
            // Version with a 2.0.0 row, adds DeletedHistoryItems and adds and fills CreationDate
            // in ShoppingListItemHistory.
            if (!rows)
            {
                DataConnection.SqliteConnection connUserDB = new DataConnection.SqliteConnection(AppSettings.DBFilePath);
                SQLiteCommand command = new SQLiteCommand("CREATE TABLE Version (DBVersion TEXT)");
                connUserDB.ExecuteCommand(command);

                command = new SQLiteCommand("INSERT INTO Version (DBVersion) VALUES('2.0.0')");
                connUserDB.ExecuteCommand(command);

                command = new SQLiteCommand("CREATE TABLE DeletedHistoryItems (ItemName TEXT,DeletedDate TEXT)");
                connUserDB.ExecuteCommand(command);

                command = new SQLiteCommand("ALTER TABLE ShoppingListItemHistory ADD CreationDate TEXT");
                connUserDB.ExecuteCommand(command);

                // Every existing history row gets the same value, the upgrade moment as formatted
                // by ReliUtils.GetDateFormat, passed as a parameter.
                string createDate = ReliUtils.GetDateFormat(DateTime.Now);
                command = new SQLiteCommand("UPDATE ShoppingListItemHistory SET CreationDate=@createDate");
                command.Parameters.AddWithValue("@createDate", createDate);
                connUserDB.ExecuteCommand(command);

            }
            else
            {
                // The user file already has the Version table; its Version row is set to 2.0.0.
                DataConnection.SqliteConnection dtConnection = new DataConnection.SqliteConnection(AppSettings.DBFilePath);

                var exists = dtConnection.GetData("SELECT DBVersion FROM Version", "DBVersion");

                // A null result is treated as an empty Version table and a row is inserted;
                // otherwise the UPDATE has no WHERE clause, so every row's DBVersion becomes
                // 2.0.0.
                if (exists == null)
                {
                    SQLiteCommand myCommand = new SQLiteCommand("INSERT INTO Version (DBVersion) VALUES('2.0.0')");
                    dtConnection.ExecuteCommand(myCommand);
                }
                else
                {
                    SQLiteCommand myCommand = new SQLiteCommand("UPDATE Version SET DBVersion='2.0.0'");
                    dtConnection.ExecuteCommand(myCommand);
                }
            }
        }
    }
}
