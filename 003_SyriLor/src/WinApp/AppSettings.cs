using System;
using System.Configuration;
using System.IO;
using System.Reflection;

namespace SyriLor.WinApp
{
    /// <summary>
    /// Paths, user options and service settings of the application.
    /// The paths are fixed when the class is first used, because MainWindow.ReplicateUserDataBase
    /// and the Connector read them before LoadOptionsAppSettings runs. The options (language, login,
    /// password) come from the user settings written by the Settings screen, and the service values
    /// from the appSettings of SyriLor.exe.config; both are read again by LoadOptionsAppSettings.
    /// </summary>
    public static class AppSettings
    {
        /// <summary>
        /// Folder of the user database: %APPDATA%\SyriLor (MainWindow creates it when missing).
        /// </summary>
        public static readonly string DBPath = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), "SyriLor");

        /// <summary>
        /// The user database.
        /// </summary>
        public static readonly string DBFilePath = Path.Combine(DBPath, "SyriLor.db");

        /// <summary>
        /// The empty database shipped beside the program, copied to DBFilePath when that is missing.
        /// </summary>
        public static readonly string DBTemplatePath = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Data", "SyriLorTemplate.db");

        /// <summary>
        /// Folder of the recipe images (created when the first image is saved).
        /// </summary>
        public static readonly string ImagesFolder = Path.Combine(DBPath, "Images");

        /// <summary>
        /// Program version, four numbers "a.b.c.d" as the services expect.
        /// </summary>
        public static readonly string Version = Assembly.GetExecutingAssembly().GetName().Version.ToString();

        // User options: EN, ES or PT; the SyriLor account (e-mail or nickname) and its password.
        public static string language = "EN";
        public static string login = string.Empty;
        public static string password = string.Empty;

        // Service settings (appSettings of the .config file).
        public static string AppID = "SyriLor";
        public static string SyncServiceURL = "http://localhost/Services/SyncService.asmx";
        public static string ShareServiceURL = "http://localhost/Services/ShareService.asmx";
        public static string UpdaterServiceURL = "http://localhost/Services/updaterService.asmx";
        /// <summary>Time out of a service call, in milliseconds.</summary>
        public static int SyncTimeout = 100000;
        /// <summary>Recipes and lists sent in each batch of the first sync phase.</summary>
        public static int SyncItemsToSend = 20;
        /// <summary>Items asked for in each download page.</summary>
        public static int SyncItemsToTransfer = 50;

        /// <summary>
        /// Reads the user options and the service settings again.
        /// </summary>
        public static void LoadOptionsAppSettings()
        {
            Properties.Settings.Default.Reload();
            language = string.IsNullOrEmpty(Properties.Settings.Default.Language) ? "EN" : Properties.Settings.Default.Language;
            login = Properties.Settings.Default.Login ?? string.Empty;
            password = Properties.Settings.Default.Password ?? string.Empty;

            ConfigurationManager.RefreshSection("appSettings");
            AppID = ReadSetting("AppID", AppID);
            SyncServiceURL = ReadSetting("SyncServiceURL", SyncServiceURL);
            ShareServiceURL = ReadSetting("ShareServiceURL", ShareServiceURL);
            UpdaterServiceURL = ReadSetting("UpdaterServiceURL", UpdaterServiceURL);
            SyncTimeout = ReadSetting("SyncTimeout", SyncTimeout);
            SyncItemsToSend = ReadSetting("SyncItemsToSend", SyncItemsToSend);
            SyncItemsToTransfer = ReadSetting("SyncItemsToTransfer", SyncItemsToTransfer);
        }

        /// <summary>
        /// Value of an appSettings key; defaultValue when the key is missing or empty.
        /// </summary>
        private static string ReadSetting(string key, string defaultValue)
        {
            string value = ConfigurationManager.AppSettings[key];
            return string.IsNullOrEmpty(value) ? defaultValue : value;
        }

        /// <summary>
        /// Number in an appSettings key; defaultValue when the key is missing or not a number.
        /// </summary>
        private static int ReadSetting(string key, int defaultValue)
        {
            int value;
            return int.TryParse(ConfigurationManager.AppSettings[key], out value) ? value : defaultValue;
        }
    }
}
