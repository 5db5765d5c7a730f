/*
 * Two one-way converters ignore the bound value and format the current local clock. They use the
 * current culture rather than the culture argument, so the text reflects the moment the binding is
 * evaluated.
 */
using System;
using System.Globalization;
using Xamarin.Forms;

namespace QuameNo.Utilities
{
    public class CurrentDateConverter : IValueConverter
    {
        private const string TAG = "CurrentDateConverter.TAG";

        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            // Month and day have no leading zeros and the year has four digits; the slash becomes
            // the culture's date separator.
            return DateTime.Now.ToString("M/d/yyyy");
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            throw new NotImplementedException();
        }

    }
    public class CurrentTimeConverter : IValueConverter
    {
        private const string TAG = "CurrentTimeConverter.TAG";

        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            // Twelve-hour clock without a leading zero, followed by the culture's AM/PM
            // designator.
            return DateTime.Now.ToString("h:mm tt");
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            throw new NotImplementedException();
        }

    }
}
