/*
 * Validation rule that rejects empty input and checks the trimmed text length against the
 * inclusive Minimun to Maximum range.
 */
using System;
using System.Windows.Controls;
using System.Globalization;

namespace SyriLor.WinApp
{
    public class EmptyMinMaxValidator : ValidationRule
    {
        /// <summary>
        /// Both bounds start at -1, so unless Maximum is set, every non-empty value fails, since a
        /// trimmed length is never below 0.
        /// </summary>
        private int _min = -1;
        private int _max = -1;


        public int Minimun
        {
            get { return _min; }
            set { _min = value; }
        }

        public int Maximum
        {
            get { return _max; }
            set { _max = value; }
        }

        public override ValidationResult Validate(object value, CultureInfo cultureInfo)
        {
            string str = (value ?? string.Empty).ToString();

            if (!string.IsNullOrEmpty(str))
            {
                // Only the length is trimmed: "   " passes the empty check, then counts as length
                // 0.
                if (str.Trim().Length >= _min && str.Trim().Length <= _max)
                {
                    return new ValidationResult(true, null);
                }
                return new ValidationResult(false, "Invalid length of the data.");
            }

            return new ValidationResult(false, "Mandatory field.");
        }
    }
}
