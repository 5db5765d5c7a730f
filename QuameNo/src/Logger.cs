/*
 * Debug logging plus a timestamped log-entry type. Output writes only the message to the debug
 * listeners and does not write the tag. Log stamps each entry with a new Guid and the local time
 * at construction, and ToString formats that entry for display.
 */
using System;

using Xamarin.Essentials;

namespace QuameNo
{
    public class Logger
    {
        public static void Output(string message, string tag = "")
        {
            System.Diagnostics.Debug.WriteLine(message);
        }

        public static void Output(object message, string tag = "") =>
            System.Diagnostics.Debug.WriteLine(message);
    }

    public class Log
    {
        public Guid Guid { get; set; }
        public DateTime Date { get; set; }
        public LogLevel Level { get; set; }
        public string Message { get; set; }
        public string FileName { get; set; }
        public string OfficerPin { get; set; }

        public Log(LogLevel level, string message, string filename = "", string officerpin = "")
        {
            // Every instance gets a fresh Guid and local DateTime.Now, so two entries built with
            // the same arguments still differ.
            Guid = Guid.NewGuid();
            Date = DateTime.Now;
            Level = level;
            Message = message;
            FileName = filename;
            OfficerPin = officerpin;
        }

        public override string ToString()
        {
            // HH gives 24-hour time; FileName appears in brackets even when empty.
            return $"{Date.ToString("MM-dd-yyyy HH:mm:ss")} : {Level} : {Message} - [at {FileName}]";
        }
    }
}
