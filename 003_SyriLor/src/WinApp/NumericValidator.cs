using System;
using System.Windows.Data;
using System.Windows.Controls;
using System.Globalization;
using System.Windows;
using Resources;


namespace SyriLor.WinApp
{
    /// <summary>
    /// Accepts either a blank value or a whole number from 0 to 9999. A blank value maps to null.
    /// </summary>
    public class NumericValidator : ValidationRule, IValueConverter
    {
        public override ValidationResult Validate(object value,
        CultureInfo cultureInfo)
        {
            string str = (value ?? string.Empty).ToString();

            if ((value != null) && !String.IsNullOrEmpty(str))
            {
                int result;

                if (!Int32.TryParse(str, out result))
                {
                    return new ValidationResult(false, Resources.Resource.SyriLor.InvalidNumber);
                }

                Int32.TryParse(str, out result);
                // "-1" and "10000" both parse but are rejected.
                if (result < 0 || result >= 10000)
                {
                    return new ValidationResult(false, Resources.Resource.SyriLor.InvalidRange);
                }
            }
            // Blank input skips the checks above and is valid, because ConvertBack returns null
            // rather than UnsetValue.
            return new ValidationResult(this.ConvertBack(value, typeof(Nullable<int>), null, cultureInfo) != DependencyProperty.UnsetValue, "hi");
        }
        #region IValueConverter Members

        public object Convert(object value, Type targetType, object parameter,
            CultureInfo culture)
        {
            // The stored number, 0 included, is shown as it is, so saving it unchanged keeps it;
            // a null is shown blank.
            return value;
        }

        public object ConvertBack(object value, Type targetType, object parameter,
            CultureInfo culture)
        {
            // Valid if value is null, we can save the null value as a value. (value == null)
            // Valid if value is an empty string. (value != null && empty)
            if (value == null || (value != null && string.IsNullOrEmpty(value.ToString())))
            {
                return null;
            }
            else
            {
                int valueInt;
                if (Int32.TryParse(value.ToString(), out valueInt))
                {
                    return valueInt;
                }
                // UnsetValue marks text that is not an int, and Validate reports it as invalid.
                return DependencyProperty.UnsetValue;

            }
        }
        #endregion
    }
}
