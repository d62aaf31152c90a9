using System;
using System.Collections.ObjectModel;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using SyriLor.WebServices.UpdateService;

namespace SyriLor.WinApp
{
    /// <summary>
    /// Settings screen: the SyriLor account (login and password), the language, and the check for
    /// new versions. The values are saved in the user settings when the screen is closed, and
    /// MainWindow then reloads them with AppSettings.LoadOptionsAppSettings.
    /// </summary>
    public partial class OptionsUControl : UserControl
    {
        public event EventHandler CloseUserControlEvent;

        /// <summary>
        /// Reference of the Main Window, to access Display panel an change elements
        /// </summary>
        private MainWindow _mainWindow;
        /// <summary>
        /// Observable collection with the items included in the toolbar
        /// </summary>
        private ObservableCollection<ImageButtonToolbar> _toolBarItemsSource;

        public OptionsUControl(MainWindow mainWindow)
        {
            InitializeComponent();
            _mainWindow = mainWindow;

            // Set before the toolbar applies its template, which is when it takes the collection.
            _toolBarItemsSource = new ObservableCollection<ImageButtonToolbar>();
            ListToolBar.ItemsSource = _toolBarItemsSource;
            this.AddHandler(ImgToolbar.ButtonClickEvent, new RoutedEventHandler(ImgToolbar_ButtonClick));

            LoadOptions();
            InitializeLanguage();
        }

        #region Methods

        /// <summary>
        /// Shows the values kept in the user settings.
        /// </summary>
        private void LoadOptions()
        {
            txtLogin.Text = AppSettings.login;
            txtPassword.Password = AppSettings.password;

            cmbLanguage.SelectedIndex = 0;
            foreach (ComboBoxItem item in cmbLanguage.Items)
            {
                if (string.Equals(item.Content as string, AppSettings.language, StringComparison.OrdinalIgnoreCase))
                {
                    cmbLanguage.SelectedItem = item;
                }
            }
        }

        /// <summary>
        /// Writes the values to the user settings, where AppSettings.LoadOptionsAppSettings reads them.
        /// </summary>
        private void SaveOptions()
        {
            Properties.Settings.Default.Login = txtLogin.Text.Trim();
            Properties.Settings.Default.Password = txtPassword.Password;
            Properties.Settings.Default.Language = (cmbLanguage.SelectedItem as ComboBoxItem).Content as string;
            Properties.Settings.Default.Save();
        }

        private void InitializeLanguage()
        {
            InitializeToolBar();

            WindoTitle.Text = global::Resources.Resource.SyriLor.Settings;
            lblAccountSettings.Text = global::Resources.Resource.SyriLor.AccountSettings;
            lblLoginToYourAccount.Text = global::Resources.Resource.SyriLor.LoginToYourSyriLorAccount;
            lblLogin.Content = global::Resources.Resource.SyriLor.Email + " / " + global::Resources.Resource.SyriLor.Nickname + ":";
            lblPassword.Content = global::Resources.Resource.SyriLor.Password + ":";
            lblApplicationSettings.Text = global::Resources.Resource.SyriLor.ApplicationSettings;
            lblLanguage.Content = global::Resources.Resource.SyriLor.Language + ":";
            btnCheckForUpdates.Content = global::Resources.Resource.SyriLor.CheckForUpdates;

            // ResourceDictionary.Add throws if the key already exists, so each key is removed first.
            _mainWindow.Resources.Remove("FooterTextBlockStyle");
            _mainWindow.Resources.Add("FooterTextBlockStyle", this.Resources["FooterTextBlockStyle"]);
            _mainWindow.Resources.Remove("FooterTextBlockLinkStyle");
            _mainWindow.Resources.Add("FooterTextBlockLinkStyle", this.Resources["FooterTextBlockLinkStyle"]);
        }

        private void InitializeToolBar()
        {
            _toolBarItemsSource.Clear();
            ImageButtonToolbar btnBack = new ImageButtonToolbar("btnBack", "/Resources/Images/FrameMenuButtonBack.png", "/Resources/Images/FrameMenuButtonLower2.png",
                global::Resources.Resource.SyriLor.Back, global::Resources.Resource.SyriLor.Backtt);
            _toolBarItemsSource.Add(btnBack);
        }

        #endregion Methods

        #region Handlers

        public void ImgToolbar_ButtonClick(object sender, RoutedEventArgs e)
        {
            ImageButtonToolbar button = e.OriginalSource as ImageButtonToolbar;
            switch (button.Name)
            {
                case "btnBack":
                    // The options are kept before MainWindow reloads them (language and menu).
                    SaveOptions();
                    _mainWindow.DisplayPanel.Children.Remove(this);
                    OnCloseUserControl();
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Asks the updater service whether a newer version exists. The reply has the services'
        /// form "True|userMessage|message|payload"; the payload is NewVersion, UpdateRequired or
        /// anything else for no new version.
        /// </summary>
        private void btnCheckForUpdates_Click(object sender, RoutedEventArgs e)
        {
            UpdaterService service = new UpdaterService();
            service.Url = AppSettings.UpdaterServiceURL;
            service.Timeout = AppSettings.SyncTimeout;
            service.CheckForUpdatesCompleted += new CheckForUpdatesCompletedEventHandler(service_CheckForUpdatesCompleted);

            btnCheckForUpdates.IsEnabled = false;
            this.Cursor = Cursors.Wait;
            string platform = Environment.OSVersion.Platform.ToString() + (Environment.Is64BitOperatingSystem ? " x64" : " x86");
            service.CheckForUpdatesAsync(AppSettings.AppID, AppSettings.Version, AppSettings.language, platform);
        }

        private void service_CheckForUpdatesCompleted(object sender, CheckForUpdatesCompletedEventArgs e)
        {
            btnCheckForUpdates.IsEnabled = true;
            this.Cursor = null;

            if (e.Error != null)
            {
                MessageBox.Show(e.Error.Message, "SyriLor", MessageBoxButton.OK, MessageBoxImage.Error);
                return;
            }

            string[] reply = (e.Result ?? string.Empty).Split('|');
            if (reply[0] != "True")
            {
                MessageBox.Show(reply.Length > 2 ? reply[2] : e.Result, "SyriLor", MessageBoxButton.OK, MessageBoxImage.Error);
                return;
            }

            string payload = reply.Length > 3 ? reply[3].Trim() : string.Empty;
            string message;
            bool existNewVersion;
            switch (payload)
            {
                case "UpdateRequired":
                    message = global::Resources.Resource.SyriLor.UpdateRequired;
                    existNewVersion = true;
                    break;
                case "NewVersion":
                    message = global::Resources.Resource.SyriLor.NewVersion;
                    existNewVersion = true;
                    break;
                default:
                    message = global::Resources.Resource.SyriLor.NoNewVersions;
                    existNewVersion = false;
                    break;
            }

            VerifyVersionWindow window = new VerifyVersionWindow();
            window.Owner = _mainWindow;
            window.WindowStartupLocation = WindowStartupLocation.CenterOwner;
            window.SetMessageData(global::Resources.Resource.SyriLor.CheckForUpdates, message, existNewVersion);
            window.ShowDialog();
        }

        #endregion Handlers

        public void OnCloseUserControl()
        {
            if (this.CloseUserControlEvent != null)
            {
                this.CloseUserControlEvent(this, null);
            }
        }
    }
}
