/*
 * Formats response and inmate objects into display text for one-way bindings. Most converters
 * split a response message on '-', pick parts by position, uppercase them, and let the string
 * parameter choose which part to show. Bad casts, too few parts and non-string parameters are
 * caught and handed to PrintStackTrace. Each converter then returns its own fallback: "UNKNOWN
 * FAILURE", an empty string, or, for a null Message in the header converter, "UNKNOWN ERROR
 * OCCURRED!".
 */
using System;
using System.Globalization;
using Xamarin.Forms;
using BRILELIN.JMS.PocketJMS3;

namespace QuameNo.Utilities
{
    /// <summary>
    /// Parses only the text between the first and second '-', which must hold at least three
    /// comma-separated parts; e.g. "x - ok, 123, done" gives status OK, booking 123 and result
    /// DONE.
    /// </summary>
    public class FailMessageConverter : IValueConverter
    {
        private const string TAG = "FailMessageConverter.TAG";

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            throw new NotImplementedException();
        }

        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            if (value != null)
            {
                try
                {
                    // A non-string value throws InvalidCastException here, and a message with no
                    // '-' or fewer than three comma parts throws IndexOutOfRangeException; both
                    // end at "UNKNOWN FAILURE".
                    string message = (string)value;
                    string[] splitOne = message.Split('-');
                    string[] detail = splitOne[1].Split(",");
                    string statusMessage = detail[0].Trim();
                    string bookingMessage = detail[1].Trim();
                    string resultMessage = detail[2].Trim();

                    // For the example, "Status" gives "OK", "BookingNumber" gives "123: DONE" and
                    // no parameter gives "OK: 123 - DONE". Any other string breaks out of the
                    // switch and falls through to "UNKNOWN FAILURE".
                    if(parameter != null)
                    {
                        if (parameter is string)
                            switch ((string)parameter)
                            {
                                case "Status": return statusMessage.ToUpper();
                                case "BookingNumber": return bookingMessage.ToUpper() + ": " + resultMessage.ToUpper();
                                default: break;
                            }
                        else
                            throw new ArgumentException("Parameter provided was not a string!");
                    }
                    else
                        return statusMessage.ToUpper() + ": " + bookingMessage.ToUpper() + " - " + resultMessage.ToUpper();
                }
                catch (Exception e)
                {
                    // Also reached by a non-string parameter; the exception goes to
                    // PrintStackTrace before the fallback text is returned.
                    e.PrintStackTrace(TAG);
                }
            }
            return "UNKNOWN FAILURE";
        }
    }

    /// <summary>
    /// Formats an inmate as "Last, First Middle" and ignores the parameter; an empty or null
    /// MiddleName leaves a trailing space.
    /// </summary>
    public class InmateNameConverter : IValueConverter
    {
        private const string TAG = "InmateNameConverter.TAG";

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            throw new NotImplementedException();
        }

        public object Convert(object value,  Type targetType, object parameter, CultureInfo culture)
        {
            string message = string.Empty;
            if(value != null)
            {
                try
                {
                    // A value that is not a clsInmate throws InvalidCastException, which is
                    // caught, so the empty string is returned.
                    clsInmate inmate = (clsInmate)value;
                    message = $"{inmate.LastName}, {inmate.FirstName} {inmate.MiddleName}";
                }
                catch (Exception e)
                {
                    e.PrintStackTrace(TAG);
                }
            }
            return message;
        }
    }

    /// <summary>
    /// Produces two lines, booking number and then current location, ignoring the parameter; it
    /// returns the empty string on null or a wrong type.
    /// </summary>
    public class InmateDetailsConverter : IValueConverter
    {
        private const string TAG = "InmateDetailsConverter.TAG";

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            throw new NotImplementedException();
        }

        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            string message = string.Empty;
            if (value != null)
            {
                try
                {
                    clsInmate inmate = (clsInmate)value;
                    message = $"Booking #: {inmate.BookingNumber}" +
                        $"\nCurrent Loc: {inmate.CurrentLocation}";
                }
                catch (Exception e)
                {
                    e.PrintStackTrace(TAG);
                }
            }
            return message;
        }
    }


    /// <summary>
    /// Reads the second and third '-' parts of the Message of any of four response types: for "x -
    /// 123 - abc" the booking is 123 and the name ABC.
    /// </summary>
    public class TransactionResponseHeaderConverter : IValueConverter
    {
        private const string TAG = "TransactionResponseHeaderConverter.TAG";

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            throw new NotImplementedException();
        }

        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            string message = string.Empty;
            if (value != null)
            {
                try
                {
                    // Starts empty, so a value of any other type reaches splitOne[1] with no
                    // elements, throws IndexOutOfRangeException and yields the empty string.
                    string[] splitOne = new string[0];

                    //=================================================================
                    // Find the type of transaction being performed and split the list
                    // into useful information.
                    if(value is clsInmateLogResponse)
                        splitOne = ((clsInmateLogResponse)value).Message.Split('-');
                    else if(value is clsInmateMoveResponse)
                        splitOne = ((clsInmateMoveResponse)value).Message.Split('-');
                    else if(value is clsInmateCellCheckResponse)
                        splitOne = ((clsInmateCellCheckResponse)value).Message.Split('-');
                    else if(value is clsHousingLogResponse)
                        splitOne = ((clsHousingLogResponse)value).Message.Split('-');

                    // A message with fewer than three parts also throws here, with the same empty
                    // result.
                    string bookingMessage = splitOne[1].Trim();
                    string nameMessage = splitOne[2].Trim();

                    if (parameter != null)
                    {
                        // "Name" and "BookingNumber" select one part; any other string, like no
                        // parameter, gives "ABC - 123".
                        if (parameter is string)
                            switch ((string)parameter)
                            {
                                case "Name": return nameMessage.ToUpper();
                                case "BookingNumber": return bookingMessage.ToUpper();
                                default: return nameMessage.ToUpper() + " - " + bookingMessage.ToUpper();
                            }
                        else
                            throw new ArgumentException("Parameter provided was not a string!");
                    }
                    else
                        return nameMessage.ToUpper() + " - " + bookingMessage.ToUpper();
                }
                catch (NullReferenceException)
                {
                    // A null Message makes Split throw NullReferenceException, which returns this
                    // text without calling PrintStackTrace.
                    return "UNKNOWN ERROR OCCURRED!";
                }
                catch (Exception e)
                {
                    e.PrintStackTrace(TAG);
                }
            }
            return message;
        }
    }
    /// <summary>
    /// Picks detail parts by response type. Log responses return the fourth '-' part and ignore the
    /// parameter. Move and cell-check responses use the fourth and fifth parts, and housing-log
    /// responses use the second and third. Any other type returns the empty string.
    /// </summary>
    public class TransactionResponseDetailConverter : IValueConverter
    {
        private const string TAG = "TransactionResponseDetailConverter.TAG";

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            throw new NotImplementedException();
        }

        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            string message = string.Empty;
            if (value != null)
            {
                try
                {
                    if (value is clsInmateLogResponse)
                        return ((clsInmateLogResponse)value).Message.Split('-')[3].Trim().ToUpper();
                    else if (value is clsInmateMoveResponse)
                    {
                        clsInmateMoveResponse response = (clsInmateMoveResponse)value;
                        // For "a - b - c - move - cell", split[3] is MOVE and split[4] is CELL;
                        // with no parameter or an unknown one the result is "MOVE - CELL".
                        string[] split = response.Message.Split('-');
                        string activityMessage = split[3].Trim();
                        string locationMessage = split[4].Trim();

                        if (parameter != null)
                        {
                            if (parameter is string)
                                switch ((string)parameter)
                                {
                                    case "Activity": return activityMessage.ToUpper();
                                    case "Location": return locationMessage.ToUpper();
                                    // "Comments" reads the request's comment rather than the
                                    // message; a null request or comment throws
                                    // NullReferenceException, which is caught below and gives the
                                    // empty string.
                                    case "Comments": return response.InmateMoveRequest.Comment.ToUpper();
                                    default: return activityMessage.ToUpper() + " - " + locationMessage.ToUpper();
                                }
                            else
                                throw new ArgumentException("Parameter provided was not a string!");
                        }
                        else
                            return activityMessage.ToUpper() + " - " + locationMessage.ToUpper();
                    }
                    else if(value is clsInmateCellCheckResponse)
                    {
                        clsInmateCellCheckResponse response = (clsInmateCellCheckResponse)value;
                        // Same layout as a move response: the fourth part is the check type and
                        // the fifth the status, selected by "CheckType" or "Status".
                        string[] split = response.Message.Split('-');
                        string checkTypeMessage = split[3].Trim();
                        string statusMessage = split[4].Trim();
                        if (parameter != null)
                        {
                            if (parameter is string)
                                switch ((string)parameter)
                                {
                                    case "CheckType": return checkTypeMessage.ToUpper();
                                    case "Status": return statusMessage.ToUpper();
                                    case "Comments": return response.InmateCellCheckRequest.Comment.ToUpper();
                                    default: return checkTypeMessage.ToUpper() + " - " + statusMessage.ToUpper();
                                }
                            else
                                throw new ArgumentException("Parameter provided was not a string");
                        }
                        else
                            return checkTypeMessage.ToUpper() + " - " + statusMessage.ToUpper();
                    }
                    else if(value is clsHousingLogResponse)
                    {
                        clsHousingLogResponse response = (clsHousingLogResponse)value;
                        // Housing-log messages carry activity and location in the second and third
                        // parts, not the fourth and fifth.
                        string[] split = response.Message.Split('-');
                        string activityMessage = split[1].Trim();
                        string locationMessage = split[2].Trim();
                        if (parameter != null)
                        {
                            if (parameter is string)
                                switch ((string)parameter)
                                {
                                    case "Activity": return activityMessage.ToUpper();
                                    case "Location": return locationMessage.ToUpper();
                                    case "Comments": return response.HousingLogRequest.Comment.ToUpper();
                                    default: return activityMessage.ToUpper() + " - " + locationMessage.ToUpper();
                                }
                            else
                                throw new ArgumentException("Parameter provided was not a string");
                        }
                        else
                            return activityMessage.ToUpper() + " - " + locationMessage.ToUpper();
                    }
                }
                catch (Exception e)
                {
                    // Too few parts, a non-string parameter, or a null Message or Comment all end
                    // here, and the empty string is returned.
                    e.PrintStackTrace(TAG);
                }
            }
            return message;
        }
    }

}
