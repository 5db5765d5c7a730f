/*
 * Uppercases bound text with the current culture for one-way bindings; it catches nothing, so a
 * null or non-string value raises an exception out of Convert.
 */
using System;
using System.Globalization;
using Xamarin.Forms;

namespace QuameNo.Utilities
{
    // Converts text to uppercase
    public class StringCapitalizer : IValueConverter
    {
        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            throw new NotImplementedException();
        }

        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            // A null value throws ArgumentNullException, whose single string argument is taken as
            // the parameter name, not as the message.
            if (value != null)
            {
                if (value is string)
                    return ((string)value).ToUpper();
                else
                    throw new ArgumentException("Value provided was not a string!");                
            }
            else
                throw new ArgumentNullException("No value was provided.");
        }
    }
}
