// Stand-in for the phone platform: starts the app and reads one command a line from standard input,
// printing the screen after each. Commands: type NAME TEXT, enter NAME, tap NAME, toggle NAME,
// focus NAME, unfocus NAME, pick NAME TEXT, row LIST N, scan TEXT, back, quit.
using System;
using System.IO;

namespace PhoneHost
{
    public static class Program
    {
        public static int Main(string[] args)
        {
            string storage = args.Length > 1 && args[0] == "--storage"
                ? args[1]
                : Path.Combine(AppContext.BaseDirectory, "securestorage.json");

            if (Environment.GetEnvironmentVariable("PHONEHOST_LOG") == "1")
            {
                // The app's Logger writes to the debug output.
                System.Diagnostics.Trace.Listeners.Add(new System.Diagnostics.TextWriterTraceListener(Console.Error));
                System.Diagnostics.Trace.AutoFlush = true;
            }

            var phone = new Phone(storage);
            Console.Write(phone.Start());

            string line;
            while (!phone.Exited && (line = Console.ReadLine()) != null)
            {
                Console.WriteLine($"> {line}");
                Console.Write(phone.Run(line));
            }
            return 0;
        }
    }
}
