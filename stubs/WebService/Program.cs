// Stand-in for the jail-management web service: serves its data file on the loopback address
// given on the command line, e.g. `dotnet run --project stubs/WebService -- http://127.0.0.1:5080`.
using System;
using System.IO;

namespace WebService
{
    public static class Program
    {
        public static void Main(string[] args)
        {
            string url = args.Length > 0 ? args[0] : "http://127.0.0.1:5080";
            string dataFile = args.Length > 1 ? args[1] : Path.Combine(AppContext.BaseDirectory, "data.json");

            var app = JmsService.Build(url, new JmsService(JmsData.Load(dataFile)));
            Console.WriteLine($"JMS web service stand-in on {url}");
            app.Run();
        }
    }
}
