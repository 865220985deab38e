/*
 * Flips a bool in both directions for bindings; a null or non-bool value fails the cast and
 * throws.
 */
using System;
using System.Globalization;
using Xamarin.Forms;

namespace xamarinJKH.Converters
{
    public class InverseBoolConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture) => !(bool)value;

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture) => !(bool)value;
    }
}
