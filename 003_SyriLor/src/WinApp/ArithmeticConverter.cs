using System;
using System.Globalization;
using System.Windows.Data;

namespace SyriLor.WinApp
{
    /// <summary>
    /// Multiplies the value by the factor in the parameter: "*0.58" gives 0.58 times the value.
    /// </summary>
    public class ArithmeticConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            // The parameter is built with the current culture ("*0,58" under es or pt), which
            // is not the culture the binding passes in.
            return System.Convert.ToDouble(value) * double.Parse(parameter.ToString().Substring(1), CultureInfo.CurrentCulture);
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            throw new NotSupportedException();
        }
    }
}
