using System.Reflection;

namespace QuameNo.Utilities
{
    /// <summary>
    /// Error codes shown at the foot of alerts, so support can tell the failures apart.
    /// </summary>
    public static class Codes
    {
        private const string TAG = "Codes.TAG";

        public enum ErrorCode
        {
            Unknown = 1000,
            Unreachable = 1001,
            IOFailure = 1002,
            NoCapture = 1003
        }

        /// <summary>
        /// This app's assembly version, e.g. "19.1.1.0".
        /// </summary>
        public static string CurrentAssemblyVersion =>
            typeof(Codes).GetTypeInfo().Assembly.GetName().Version.ToString();

        /// <summary>
        /// Gives "Error Code: 1001"; with showDescription the code's meaning follows it.
        /// </summary>
        public static string GetMessage(ErrorCode code, bool showDescription = false)
        {
            string message = $"Error Code: {(int)code}";

            if (showDescription)
            {
                message += $" ({GetDescription(code)})";
            }

            return message;
        }

        private static string GetDescription(ErrorCode code)
        {
            switch (code)
            {
                case ErrorCode.Unreachable:
                    return "Server Unreachable";
                case ErrorCode.IOFailure:
                    return "Storage Failure";
                case ErrorCode.NoCapture:
                    return "No Capture Device";
                default:
                    return "Unknown Error";
            }
        }
    }
}
