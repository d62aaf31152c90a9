using System;
using System.Globalization;
using System.Windows.Data;

namespace SyriLor.WinApp
{
    /// <summary>
    /// Applies the operation in the parameter to the value: "*0.58" gives 0.58 times the value.
    /// </summary>
    public class ArithmeticConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            double number = System.Convert.ToDouble(value);
            string expression = (parameter ?? string.Empty).ToString().Trim();

            if (expression.Length < 2)
                return number;

            // The parameter is built with the current culture ("*0,58" under es or pt), which
            // is not the culture the binding passes in.
            double operand = double.Parse(expression.Substring(1), CultureInfo.CurrentCulture);

            switch (expression[0])
            {
                case '*':
                    return number * operand;
                case '/':
                    return number / operand;
                case '+':
                    return number + operand;
                case '-':
                    return number - operand;
                default:
                    return number;
            }
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            throw new NotSupportedException();
        }
    }
}
