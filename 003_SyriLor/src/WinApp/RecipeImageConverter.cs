using System;
using System.Globalization;
using System.IO;
using System.Windows.Data;
using System.Windows.Media.Imaging;

namespace SyriLor.WinApp
{
    /// <summary>
    /// Gives the picture of a recipe, read from its file "&lt;id&gt;-&lt;deviceId&gt;" in the images
    /// folder, or null when it has none.
    /// </summary>
    public class RecipeImageConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            Recipe recipe = value as Recipe;
            if (recipe == null)
                return null;

            return LoadImage(ReliUtils.GetRecipeImagesPath(recipe.ID.ToString() + "-" + recipe.DeviceID));
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            throw new NotSupportedException();
        }

        /// <summary>
        /// Reads the whole file at once, so the file is not kept open and can be replaced or
        /// deleted later. A missing or unreadable file gives null.
        /// </summary>
        public static BitmapImage LoadImage(string fileName)
        {
            if (string.IsNullOrEmpty(fileName) || !File.Exists(fileName))
                return null;

            try
            {
                BitmapImage image = new BitmapImage();
                image.BeginInit();
                image.CacheOption = BitmapCacheOption.OnLoad;
                image.CreateOptions = BitmapCreateOptions.IgnoreImageCache;
                image.UriSource = new Uri(fileName, UriKind.Absolute);
                image.EndInit();
                return image;
            }
            catch
            {
                return null;
            }
        }
    }
}
