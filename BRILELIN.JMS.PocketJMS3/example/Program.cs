/*
 * Exercises the JMS data classes outside the app. It fills a table-data collection, queries it by
 * table name, code and rid, and lists two users. It then prints the text of an inmate and three
 * requests. Last, it writes a search response through DataContractSerializer into memory and reads
 * it back, so the output shows the byte size and what comes back.
 */
using System;
using System.IO;
using System.Runtime.Serialization;
using BRILELIN.JMS.PocketJMS3;

namespace BRILELIN.JMS.PocketJMS3.Example
{
    /// <summary>
    /// Builds a few tables, users and inmates, looks them up, prints their texts, and sends a
    /// search response through the DataContract serializer and back, as the wire does.
    /// </summary>
    public static class Program
    {
        public static void Main()
        {
            var tables = new clsTableDataCollection
            {
                new clsTableData { TableName = "MOVEMENT-LOCATION", Code = "YARD", Description = "Exercise Yard", rid = "7" },
                new clsTableData { TableName = "MOVEMENT-LOCATION", Code = "MEDICAL", Description = "Infirmary", rid = "8" },
                new clsTableData { TableName = "MOVEMENT-CODE", Code = "ARRIVED", Description = "Arrived", rid = "1" }
            };

            // The table name is padded with spaces and in lower case, so the printed list shows
            // how GetList treats case and surrounding spaces.
            Console.WriteLine("GetList(\" movement-location \"): " + string.Join(", ", tables.GetList(" movement-location ")));
            // Codes turns each returned entry into its code alone, so the two calls that follow
            // can be compared entry by entry in the order they come back.
            Console.WriteLine("GetCollection by code: " + string.Join(", ", Codes(tables.GetCollection("MOVEMENT-LOCATION"))));
            // This call is the same as the one above except for the false second argument; the
            // label names the difference, and the printed order of codes is what shows it.
            Console.WriteLine("GetCollection by description: " + string.Join(", ", Codes(tables.GetCollection("MOVEMENT-LOCATION", false))));
            Console.WriteLine("GetDescriptionByCode(yard): " + tables.GetDescriptionByCode("MOVEMENT-LOCATION", " yard "));
            Console.WriteLine("GetCodeByRID(8): " + tables.GetCodeByRID("MOVEMENT-LOCATION", "8"));
            // No entry has rid 99, so this line prints whether a missing rid gives null rather
            // than an empty string or an exception.
            Console.WriteLine("GetCodeByRID(99) is null: " + (tables.GetCodeByRID("MOVEMENT-LOCATION", "99") == null));

            var users = new clsUserCollection
            {
                new clsUser { PIN = "1001", LastName = "Smith", FirstName = "John" },
                new clsUser { PIN = "1002", LastName = "Jones", FirstName = "Ann" }
            };
            Console.WriteLine("Users: " + string.Join(", ", users.GetList()));
            Console.WriteLine("User text: " + users[0]);

            var inmate = new clsInmate { BookingNumber = "B1001", LastName = "Doe", FirstName = "John", MiddleName = "Q" };
            Console.WriteLine("Inmate text: " + inmate);
            Console.WriteLine("Search text: " + new clsInmateSearchRequest { BookingNumber = "B1001", LastName = "Doe" });
            Console.WriteLine("Log text: " + new clsInmateLogRequest { BookingNumber = "B1001", Code = "MEAL" });
            Console.WriteLine("Housing text: " + new clsHousingLogRequest { Location = "A POD", Code = "HEADCOUNT" });

            var response = new clsInmateSearchResponse();
            response.InmateCollection.Add(inmate);
            // The serializer is built for the response type, the same pairing of type and XML that
            // ServerUtil uses when it reads a reply.
            var serializer = new DataContractSerializer(typeof(clsInmateSearchResponse));
            using (var stream = new MemoryStream())
            {
                serializer.WriteObject(stream, response);
                Console.WriteLine($"Wire size: {stream.Length} bytes");
                // WriteObject leaves the position at the end of the stream; without the rewind
                // ReadObject would start at the end and find no XML to read.
                stream.Position = 0;
                var back = (clsInmateSearchResponse)serializer.ReadObject(stream);
                // Index 0 is read without a check, because the response was built with exactly one
                // inmate.
                Console.WriteLine($"Round trip: {back.InmateCollection.Count} inmate, {back.InmateCollection[0]}");
            }
        }

        /// <summary>
        /// Copies each item's Code into an array of the same length, in collection order; an empty
        /// collection gives an empty array.
        /// </summary>
        private static string[] Codes(clsTableDataCollection items)
        {
            var codes = new string[items.Count];
            for (int i = 0; i < items.Count; i++)
            {
                codes[i] = items[i].Code;
            }
            return codes;
        }
    }
}
