/*
 * WPF value converter that yields true only when the bound value's text equals the SuccessString
 * resource, ignoring case.
 */
using System;
using System.Windows.Data;

namespace PriviLix.MobileTechHost.config_Test.Classes
{
    public class StringMatchConverter : IValueConverter
    {
        public object Convert(object value, Type targetType,
                               object parameter, System.Globalization.CultureInfo culture)
        {
            // Null or empty values give false without a comparison. Both sides are lowercased with
            // the current culture, so "SUCCESS" matches "success".
            return value != null && value.ToString().Length > 0 ? value.ToString().ToLower().
                                   Equals(Properties.Resources.SuccessString.ToLower()) : false;
        }

        public object ConvertBack(object value, Type targetType,
                                     object parameter, System.Globalization.CultureInfo culture)
        {
            return null;
        }
    }
}
