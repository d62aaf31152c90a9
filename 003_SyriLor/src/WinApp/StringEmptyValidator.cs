/*
 * Validation rule that fails on null or empty input with the RequiredField resource message and
 * passes anything else.
 */
using System;
using System.Windows.Controls;
using System.Globalization;
using Resources;


namespace SyriLor.WinApp
{
    public class StringEmptyValidator : ValidationRule
    {
        //Check if value not empty
        public override ValidationResult Validate(object value,
        CultureInfo cultureInfo)
        {
            // No trimming is done, so a value of only spaces passes.
            string str = (value ?? string.Empty).ToString();

            if (String.IsNullOrEmpty(str))
            {
                return new ValidationResult(false, Resource.SyriLor.RequiredField);
            }
            else
            {
                return new ValidationResult(true, "");
            }
        }
    }
}
