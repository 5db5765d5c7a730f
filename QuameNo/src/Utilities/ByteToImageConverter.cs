/*
 * Turns a bound byte array into an ImageSource for display. Null input, or a value that is not a
 * byte[], yields a null source. ConvertBack throws, so the binding only works one way.
 */
using System;
using System.Globalization;
using System.IO;
using Xamarin.Forms;

namespace QuameNo.Utilities
{
    public class ByteToImageConverter : IValueConverter
    {
        private const string TAG = "ByteToImageConverter.TAG";

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            throw new NotImplementedException();
        }

        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            ImageSource source = null;
            if (value != null)
            {
                try
                {
                    //================================================================
                    // Convert byte[] to a stream that can be converted to an 
                    // ImageSource
                    byte[] imgArray = (byte[])value;
                    // The factory builds a fresh MemoryStream over the captured array on each
                    // call, so every read starts from a new stream at position zero rather than
                    // from a consumed one.
                    source = ImageSource.FromStream(() => new MemoryStream(imgArray));
                }
                catch (Exception e)
                {
                    e.PrintStackTrace(TAG);
                }
            }
            return source;
        }
    }
}
