using System;
using System.Collections.ObjectModel;
using System.Windows;
using System.Windows.Controls;
using System.ComponentModel;
using System.Windows.Input;

namespace SyriLor.WinApp {
    /// <summary>
    /// Interaction logic for SyncObjectsUControl.xaml
    /// </summary>
    public partial class SyncObjectsUControl : UserControl {
        public event EventHandler CloseUserControlEvent;

        /// <summary>
        /// Reference of the Main Window, to access Display panel an change elements
        /// </summary>
        private MainWindow _mainWindow;
        /// <summary>
        /// Observable collection with the items included in the toolbar
        /// </summary>
        private ObservableCollection<ImageButtonToolbar> _toolBarItemsSource;
        /// <summary>
        /// Observable collection with the items included in the menu
        /// </summary>
        private ObservableCollection<object> menuItems;
        /// <summary>
        /// Back ground worker to do all LUI operations in background
        /// </summary>
        private BackgroundWorker backWorker;

        /// <summary>
        /// Creates a new instance of SyncObjectsUControl, includes all required stuff
        /// to start the syncronization process
        /// </summary>
        /// <param name="mainWindow">Reference to the applications main window</param>
        public SyncObjectsUControl(MainWindow mainWindow) {
            InitializeComponent();
            _mainWindow = mainWindow;
            _toolBarItemsSource = new ObservableCollection<ImageButtonToolbar>();
            ListToolBar.ItemsSource = _toolBarItemsSource;
            // Toolbar button clicks bubble up as a routed event and are caught here, whichever
            // button raised them.
            this.AddHandler(ImgToolbar.ButtonClickEvent, new RoutedEventHandler(ImgToolbar_ButtonClick));

            this.Loaded += new RoutedEventHandler(SyncObjects_Loaded);

            menuItems = new ObservableCollection<object>();
            lstSyncOptions.SelectionChanged += new SelectionChangedEventHandler(lstSyncOptions_SelectionChanged);

            // This must run after _mainWindow is assigned, because it writes to the main window's
            // resources.
            InitializeLanguage();

            // initialize progress bar
            prgSync.Minimum = 0;
            prgSync.Maximum = 1;
            prgSync.SmallChange = 1;
            prgSync.LargeChange = 1;
            prgSync.Value = 0;
        }

        #region Handlers

        void lstSyncOptions_SelectionChanged(object sender, SelectionChangedEventArgs e) {
            // The label shows the text of the newly selected option; a deselection leaves it as
            // it is.
            if (e.AddedItems.Count > 0)
                this.lblSelection.Content = (e.AddedItems[0] as ImageButton).Text;
        }

        private void SyncObjects_Loaded(object sender, RoutedEventArgs e) {
            lstSyncOptions.SelectDefaultItem(2);
            lstSyncOptions.Focus();
        }
        #endregion
        #region Menu and title management
        /// <summary>
        /// Loads the options showed on the menu
        /// </summary>
        private void LoadMenuItems() {
            // Clearing first keeps repeated calls from adding the three options twice.
            menuItems.Clear();
            menuItems.Add(new ImageButton("Recipes", "", global::Resources.Resource.SyriLor.Recipes));
            menuItems.Add(new ImageButton("Shopping", "", global::Resources.Resource.SyriLor.ShoppingLists));
            menuItems.Add(new ImageButton("All", "", global::Resources.Resource.SyriLor.RecipesAndShoppingLists));

            lstSyncOptions.ItemsSource = menuItems;
        }
        /// <summary>
        /// Initializes this instance language
        /// </summary>
        private void InitializeLanguage() {
            // menu and toolbar
            LoadMenuItems();
            InitializeToolBar();

            // title and description to start sync
            this.WindoTitle.Text = global::Resources.Resource.SyriLor.Synchronization;
            btnStartSync.Content = global::Resources.Resource.SyriLor.Synchronize;

            // main window
            _mainWindow.Resources.Remove("FooterTextBlockStyle");
            // ResourceDictionary.Add throws if the key already exists, so each key is removed
            // first (a missing key is ignored). This lets the control be built again and copies
            // its footer styles into the main window.
            _mainWindow.Resources.Add("FooterTextBlockStyle", Resources["FooterTextBlockStyle"]);
            _mainWindow.Resources.Remove("FooterTextBlockLinkStyle");
            _mainWindow.Resources.Add("FooterTextBlockLinkStyle", Resources["FooterTextBlockLinkStyle"]);
        }
        /// <summary>
        /// Initializes the toolbar items and its language
        /// </summary>
        private void InitializeToolBar() {
            // Clearing first leaves only one back button.
            _toolBarItemsSource.Clear();
            ImageButtonToolbar btnBack = new ImageButtonToolbar("btnBack",
                                                               "/Resources/Images/FrameMenuButtonBack.png",
                                                               "/Resources/Images/FrameMenuButtonLower2.png",
                                                                global::Resources.Resource.SyriLor.Back,
                                                                global::Resources.Resource.SyriLor.Backtt);
            _toolBarItemsSource.Add(btnBack);
        }
        #endregion
        #region Event handlers
        /// <summary>
        /// Handles the ButtonClick event of the ImgToolbar control, checks wich button was pressed and does the action
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.Windows.RoutedEventArgs"/> instance containing the event data.</param>
        public void ImgToolbar_ButtonClick(object sender, RoutedEventArgs e) {
            ImageButtonToolbar sButton = e.OriginalSource as ImageButtonToolbar;
            // The name matches the one given to the button in InitializeToolBar.
            switch (sButton.Name) {
                case "btnBack":
                    // The control takes itself off the panel before listeners hear it closed.
                    _mainWindow.DisplayPanel.Children.Remove(this);
                    OnCloseUserControl();
                    break;
                default:
                    break;
            }
        }
        public void OnCloseUserControl() {
            // This raises nothing when there are no subscribers, and the event args are passed as
            // null.
            if (this.CloseUserControlEvent != null) {
                this.CloseUserControlEvent(this, null);
            }
        }
        #endregion

        #region Status/Progress update
        /// <summary>
        /// Refreses the UI synchronization status.
        /// </summary>
        /// <param name="e">The <see cref="ReLi.Commons.Synchronization.SyncEventArgs"/> instance containing the event data.</param>
        private void RefresUIStatus(SyncEventArgs e) {
            // A new total restarts the bar. Value is reset before Processed is applied, so a count
            // from the earlier total is not kept. For example, Total 10 and Processed 3 shows 30
            // percent.
            if (prgSync.Maximum != e.Total) {
                prgSync.Maximum = e.Total;
                prgSync.Value = 0;
            }
            prgSync.Value = e.Processed;
            tbPrgSync.Content = e.Msg;
        }
        #endregion
        #region Synchronization

        #region Handlers
        /// <summary>
        /// Handles the Click event of the btnStartSync control, creates the synchronization element and starts a new thread to sync
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.Windows.RoutedEventArgs"/> instance containing the event data.</param>
        private void btnStartSync_Click(object sender, RoutedEventArgs e) {
            // get element selected from the menu
            ImageButton syncType = lstSyncOptions.SelectedItem as ImageButton;

            if (syncType != null) {
                // create the sync element to pass to the backworker
                SyncElement syncElement = new SyncElement(syncType.Name);

                // let the user know we are doing stuff
                Mouse.SetCursor(Cursors.Wait);
                // Disabling the whole control blocks the list and the start button, so a second
                // worker cannot start until the completed handler enables it again.
                this.IsEnabled = false;

                // sync could take a while, so lets create a thread to do it
                backWorker = new BackgroundWorker();
                // Without this, ReportProgress on the worker throws InvalidOperationException.
                backWorker.WorkerReportsProgress = true;
                backWorker.DoWork += new DoWorkEventHandler(backWorker_DoWork);
                backWorker.ProgressChanged += new ProgressChangedEventHandler(backWorker_ProgressChanged);
                backWorker.RunWorkerCompleted += new RunWorkerCompletedEventHandler(backWorker_RunWorkerCompleted);
                // The sync element comes back as e.Argument in backWorker_DoWork.
                backWorker.RunWorkerAsync(syncElement);
            }
            else {
                // Nothing is selected, so no worker is started.
                MessageBox.Show(global::Resources.Resource.SyriLor.NoItemsSelected, global::Resources.Resource.SyriLor.Synchronization);
            }
        }
        /// <summary>
        /// Handles the ProgressChanged event of the backWorker control, refres UI
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.ComponentModel.ProgressChangedEventArgs"/> instance containing the event data.</param>
        private void backWorker_ProgressChanged(object sender, ProgressChangedEventArgs e) {
            RefresUIStatus(e.UserState as SyncEventArgs);
        }
        /// <summary>
        /// Handles the DoWork event of the backWorker control, does the actions in background and handles possible errors
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.ComponentModel.DoWorkEventArgs"/> instance containing the event data.</param>
        private void backWorker_DoWork(object sender, DoWorkEventArgs e) {
            SyncElement syncElement = e.Argument as SyncElement;
            try {
                // This runs off the UI thread. Progress reaches the controls only through
                // ProgressChanged, raised on the thread that started the worker.
                e.Result = syncElement.StartSynchronization(sender as BackgroundWorker);
            }
            catch (Exception ex) {
                // The error text becomes the result, so the completed handler shows it in the same
                // message box as a normal result.
                e.Result = ex.Message;
            }
        }
        /// <summary>
        /// Handles the RunWorkerCompleted event of the backWorker control, refres UI and let the user know the synchronization has ended
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="RunWorkerCompletedEventArgs"/> instance containing the event data.</param>
        private void backWorker_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e) {
            this.IsEnabled = true;
            // Stepping through 1 makes Value change twice even when it already stood at 0. It ends
            // at 0 of 2, an empty bar, until the next sync sets its own Maximum.
            prgSync.Maximum = 2;
            prgSync.Value = 1;
            prgSync.Value = prgSync.Value - 1;
            tbPrgSync.Content = "";

            // The result is either what StartSynchronization returned or an exception message.
            MessageBox.Show(e.Result.ToString(), global::Resources.Resource.SyriLor.Synchronization, MessageBoxButton.OK, MessageBoxImage.Information);
        }
        #endregion
        #endregion

    }
}
