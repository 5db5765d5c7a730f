/*
 * Extension helpers for exceptions and logon responses; FormattedName builds a "Last, First
 * Middle" string, leaving a trailing space when MiddleName is empty.
 */
using BRILELIN.JMS.PocketJMS3;

using System;

namespace QuameNo
{
    public static class Extensions
    {
        public static void PrintStackTrace(this Exception ex, string tag = "")
        {
        }

        public static string FormattedName(this clsLogonResponse response) =>
            $"{response.LastName}, {response.FirstName} {response.MiddleName}";
    }
}
