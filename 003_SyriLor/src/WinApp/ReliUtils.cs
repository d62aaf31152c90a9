using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.IO;
using System.Text;
using System.Windows;

namespace SyriLor.WinApp
{
    /// <summary>
    /// Kinds of object that get a default name (see ReliUtils.GetNextDefaultName).
    /// </summary>
    public enum ReliObjectType
    {
        ShoppingList
    }

    /// <summary>
    /// Helpers shared by the data classes and the screens.
    /// </summary>
    public static class ReliUtils
    {
        /// <summary>
        /// Format of the dates kept as text or numbers in the database, e.g. 20240130.
        /// </summary>
        private const string DATE_FORMAT = "yyyyMMdd";

        private static string _deviceId;

        /// <summary>
        /// Id of this device: 16 hexadecimal characters made from the machine and user names (an
        /// FNV-1a hash), so it stays the same across starts and reinstalls, and has no ',' (ids
        /// travel as "id,deviceId") nor any character a file name cannot hold.
        /// </summary>
        public static string GetDeviceId()
        {
            if (_deviceId == null)
            {
                ulong hash = 14695981039346656037UL;
                foreach (byte b in Encoding.UTF8.GetBytes(Environment.MachineName + "\\" + Environment.UserName))
                {
                    hash = unchecked((hash ^ b) * 1099511628211UL);
                }
                _deviceId = hash.ToString("X16");
            }
            return _deviceId;
        }

        /// <summary>
        /// Date as yyyyMMdd text; an empty string for no date.
        /// </summary>
        public static string GetDateFormat(DateTime? date)
        {
            if (!date.HasValue)
                return string.Empty;

            return date.Value.ToString(DATE_FORMAT, CultureInfo.InvariantCulture);
        }

        /// <summary>
        /// Reads a date written by GetDateFormat or by DateTime.ToString() in the current culture.
        /// Empty or unreadable text gives null.
        /// </summary>
        public static DateTime? ConverToDateTime(string text)
        {
            DateTime date;

            if (string.IsNullOrEmpty(text))
                return null;

            if (DateTime.TryParseExact(text, DATE_FORMAT, CultureInfo.InvariantCulture, DateTimeStyles.None, out date))
                return date;

            if (DateTime.TryParse(text, CultureInfo.CurrentCulture, DateTimeStyles.None, out date))
                return date;

            return null;
        }

        /// <summary>
        /// Full path of the image file of a recipe ("&lt;id&gt;-&lt;deviceId&gt;") in the images folder.
        /// </summary>
        public static string GetRecipeImagesPath(string name)
        {
            return Path.Combine(AppSettings.ImagesFolder, name);
        }

        /// <summary>
        /// Default name for a new shopping list that no stored list has yet: "New List",
        /// then "New List 2", "New List 3"...
        /// </summary>
        public static string GetNextDefaultName(ReliObjectType type)
        {
            string baseName = global::Resources.Resource.SyriLor.NewShoppingLists;

            List<string> names = new List<string>();
            DataTable data = Connector.Sqlite.GetDataTable(string.Format("SELECT {0} FROM {1}", ShoppingList._NAME, Tables._SHOPPING_LIST));
            if (data != null)
            {
                foreach (DataRow row in data.Rows)
                {
                    names.Add(row[0].ToString().ToUpper());
                }
            }

            string name = baseName;
            int number = 2;
            while (names.Contains(name.ToUpper()))
            {
                name = baseName + " " + number;
                number++;
            }
            return name;
        }

        /// <summary>
        /// Switches the TextBoxControlSL boxes under root between view (disabled, so their edit
        /// button cannot be clicked) and edit (enabled). Their text is changed only through the
        /// edit button's popup, so they stay read-only in both modes.
        /// </summary>
        public static void EnableDisableTextBoxItems(DependencyObject root, bool enable)
        {
            foreach (object child in LogicalTreeHelper.GetChildren(root))
            {
                TextBoxControlSL textBox = child as TextBoxControlSL;
                if (textBox != null)
                {
                    textBox.IsReadOnly = true;
                    textBox.IsEnabled = enable;
                }

                DependencyObject element = child as DependencyObject;
                if (element != null)
                {
                    EnableDisableTextBoxItems(element, enable);
                }
            }
        }
    }
}
