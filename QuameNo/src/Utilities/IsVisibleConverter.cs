/*
 * Maps a bool to a visibility flag, keeping or inverting it according to a string parameter; every
 * failure path falls back to visible.
 */
using System;
using System.Globalization;
using Xamarin.Forms;

namespace QuameNo.Utilities
{
    public class IsVisibleConverter : IValueConverter
    {
        private const string TAG = "IsVisibleConverter.TAG";

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            throw new NotImplementedException();
        }

        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            //========================================================
            // Visible by default if no parameter is provided
            bool visible = true;
            // A null value skips all checks and returns true.
            if (value != null)
            {
                try
                {
                    if (value is bool)
                    {
                        // A bool with no parameter leaves visible at true whatever its value, so a
                        // parameter is needed for the bool to have any effect.
                        if (parameter != null)
                        {
                            // "Pass" (case-sensitive) passes the bool through, and every other
                            // string inverts it: value false with "Fail" gives true.
                            if (parameter is string)
                                switch ((string)parameter)
                                {
                                    //================================================================
                                    // Only that specific object should be visible if there is a pass
                                    // parameter
                                    case "Pass":
                                        visible = (bool)value;
                                        break;
                                    //=====================================================
                                    // Any invalid/empty string is considered a fail parameter
                                    default:
                                        visible = !(bool)value;
                                        break;
                                }
                            else
                                throw new ArgumentException("Parameter provided was not a string!");
                        }

                    }
                    else
                        throw new ArgumentException("Value provided was not a bool!");
                }
                catch (Exception e)
                {
                    // A non-bool value or a non-string parameter throws into this catch, which
                    // hands the exception to PrintStackTrace and leaves visible at true.
                    e.PrintStackTrace(TAG);
                }
            }
            return visible;
        }
    }

}
