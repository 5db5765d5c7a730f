// Stand-in for the jail-management web service, which cannot be had: it speaks the app's wire
// (POST {url}/{method} with the DataContract XML of the argument, answered with the XML of the
// result) and computes every answer from its data file and what the app sends.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Runtime.Serialization;
using System.Text.Json;
using System.Threading.Tasks;
using BRILELIN.JMS.PocketJMS3;
using Microsoft.AspNetCore.Builder;
using Microsoft.AspNetCore.Hosting;
using Microsoft.AspNetCore.Http;
using Microsoft.Extensions.Logging;

namespace WebService
{
    public class User
    {
        public string PIN { get; set; }
        public string Password { get; set; }
        public string LastName { get; set; }
        public string FirstName { get; set; }
        public string MiddleName { get; set; }
    }

    public class JmsData
    {
        public string Version { get; set; }
        public List<User> Users { get; set; } = new List<User>();
        public clsTableDataCollection Tables { get; set; } = new clsTableDataCollection();
        public List<clsInmateDetail> Inmates { get; set; } = new List<clsInmateDetail>();

        public static JmsData Load(string file) =>
            JsonSerializer.Deserialize<JmsData>(File.ReadAllText(file));
    }

    public class JmsService
    {
        private readonly JmsData mData;
        private readonly object mLock = new object();

        /// <summary>
        /// Every entry recorded by InmateLog, InmateMove, InmateCellCheck and HousingLog, oldest first.
        /// </summary>
        public List<string> Entries { get; } = new List<string>();

        public JmsService(JmsData data)
        {
            mData = data;
        }

        /// <summary>
        /// Builds the web application bound to the given loopback address (e.g. http://127.0.0.1:5080).
        /// </summary>
        public static WebApplication Build(string url, JmsService service)
        {
            WebApplicationBuilder builder = WebApplication.CreateBuilder();
            builder.WebHost.UseUrls(url);
            builder.Logging.SetMinimumLevel(LogLevel.Warning);
            WebApplication app = builder.Build();
            app.MapGet("/", () => "JMS web service stand-in " + service.mData.Version);
            app.MapPost("/{method}", (string method, HttpRequest request) => service.Handle(method, request));
            return app;
        }

        private async Task<IResult> Handle(string method, HttpRequest request)
        {
            var body = new MemoryStream();
            await request.Body.CopyToAsync(body);
            body.Position = 0;
            try
            {
                object result;
                Type resultType;
                lock (mLock)
                {
                    (result, resultType) = Dispatch(method, body);
                }
                if (resultType == null)
                {
                    return Results.NotFound($"No method {method}");
                }
                var output = new MemoryStream();
                new DataContractSerializer(resultType).WriteObject(output, result);
                return Results.Bytes(output.ToArray(), "application/xml");
            }
            catch (SerializationException ex)
            {
                return Results.BadRequest($"Unreadable {method} request: {ex.Message}");
            }
        }

        private (object, Type) Dispatch(string method, Stream body)
        {
            switch (method)
            {
                case "GetVersion":
                    return (mData.Version, typeof(string));
                case "GetUsers":
                    var users = new clsUserCollection();
                    foreach (User user in mData.Users)
                    {
                        users.Add(new clsUser { PIN = user.PIN, LastName = user.LastName, FirstName = user.FirstName, MiddleName = user.MiddleName });
                    }
                    return (users, typeof(clsUserCollection));
                case "GetTableDataCollection":
                    return (mData.Tables, typeof(clsTableDataCollection));
                case "ProcessLogonRequest":
                    return (Logon(Read<clsLogonRequest>(body)), typeof(clsLogonResponse));
                case "InmateSearch":
                    return (Search(Read<clsInmateSearchRequest>(body)), typeof(clsInmateSearchResponse));
                case "GetInmateDetail":
                    return (Inmate(Read<string>(body)), typeof(clsInmateDetail));
                case "InmateLog":
                    return (Log(Read<clsInmateLogRequest>(body)), typeof(clsInmateLogResponse));
                case "InmateMove":
                    return (Move(Read<clsInmateMoveRequest>(body)), typeof(clsInmateMoveResponse));
                case "InmateCellCheck":
                    return (CellCheck(Read<clsInmateCellCheckRequest>(body)), typeof(clsInmateCellCheckResponse));
                case "HousingLog":
                    return (Housing(Read<clsHousingLogRequest>(body)), typeof(clsHousingLogResponse));
                default:
                    return (null, null);
            }
        }

        private static T Read<T>(Stream body) => (T)new DataContractSerializer(typeof(T)).ReadObject(body);

        private clsLogonResponse Logon(clsLogonRequest request)
        {
            User user = mData.Users.FirstOrDefault(u => u.PIN == request.PersonnelIdentificationNumber?.Trim() && u.Password == request.Password);
            if (user == null)
            {
                return new clsLogonResponse { PersonnelNumber = request.PersonnelIdentificationNumber };
            }
            return new clsLogonResponse
            {
                Successful = true,
                PersonnelNumber = user.PIN,
                LastName = user.LastName,
                FirstName = user.FirstName,
                MiddleName = user.MiddleName
            };
        }

        private clsInmateSearchResponse Search(clsInmateSearchRequest request)
        {
            var response = new clsInmateSearchResponse();
            foreach (clsInmateDetail inmate in mData.Inmates.Where(i =>
                         Same(i.InmateIdentificationNumber, request.InmateIdentificationNumber) &&
                         Same(i.BookingNumber, request.BookingNumber) &&
                         Starts(i.LastName, request.LastName) &&
                         Starts(i.FirstName, request.FirstName) &&
                         Same(i.HousingLocation, request.HousingLocation) &&
                         Same(i.CurrentLocation, request.CurrentLocation)))
            {
                response.InmateCollection.Add(new clsInmate
                {
                    InmateIdentificationNumber = inmate.InmateIdentificationNumber,
                    BookingNumber = inmate.BookingNumber,
                    LastName = inmate.LastName,
                    FirstName = inmate.FirstName,
                    MiddleName = inmate.MiddleName,
                    Race = inmate.Race,
                    Sex = inmate.Sex,
                    HousingLocation = inmate.HousingLocation,
                    CurrentLocation = inmate.CurrentLocation,
                    Photo = request.IncludePhoto ? inmate.Photo : null
                });
            }
            return response;
        }

        /// <summary>
        /// An empty filter matches everything; otherwise case and surrounding spaces are ignored.
        /// </summary>
        private static bool Same(string value, string filter) =>
            string.IsNullOrWhiteSpace(filter) || string.Equals(value?.Trim(), filter.Trim(), StringComparison.OrdinalIgnoreCase);

        private static bool Starts(string value, string filter) =>
            string.IsNullOrWhiteSpace(filter) || (value ?? "").StartsWith(filter.Trim(), StringComparison.OrdinalIgnoreCase);

        private clsInmateDetail Inmate(string bookingNumber) =>
            mData.Inmates.FirstOrDefault(i => Same(i.BookingNumber, bookingNumber ?? "") && !string.IsNullOrWhiteSpace(bookingNumber));

        private bool InTable(string table, string code) =>
            !string.IsNullOrWhiteSpace(code) && mData.Tables.GetList(table).Any(c => Same(c, code));

        /// <summary>
        /// Success: "TYPE - BOOKING - LAST, FIRST - A - B"; failure: "TYPE - FAILED, BOOKING, REASON".
        /// </summary>
        private string Record(string type, string booking, string reason, string first, string second, out bool success)
        {
            success = reason == null;
            if (!success)
            {
                return $"{type} - FAILED, {booking}, {reason}";
            }
            clsInmateDetail inmate = Inmate(booking);
            string entry = $"{type} - {booking} - {inmate.LastName}, {inmate.FirstName} - {first} - {second}";
            Entries.Add(entry);
            return entry;
        }

        private string CheckInmate(string booking, string table, string code, string codeName) =>
            !InTable(table, code) ? $"Unknown {codeName}"
            : Inmate(booking) == null ? "Booking number not found"
            : null;

        private clsInmateLogResponse Log(clsInmateLogRequest request)
        {
            string reason = CheckInmate(request.BookingNumber, "INMATE-LOG-TYPE", request.Code, "log code");
            string message = Record("LOG", request.BookingNumber, reason, request.Code?.Trim().ToUpper(), request.Comment, out bool success);
            return new clsInmateLogResponse { InmateLogRequest = request, Success = success, Message = message };
        }

        private clsInmateMoveResponse Move(clsInmateMoveRequest request)
        {
            string reason = CheckInmate(request.BookingNumber, "MOVEMENT-CODE", request.Activity, "activity")
                            ?? (InTable("MOVEMENT-LOCATION", request.Location) ? null : "Unknown location");
            string message = Record("MOVE", request.BookingNumber, reason, request.Activity?.Trim().ToUpper(), request.Location?.Trim().ToUpper(), out bool success);
            if (success)
            {
                Inmate(request.BookingNumber).CurrentLocation = request.Location.Trim().ToUpper();
            }
            return new clsInmateMoveResponse { InmateMoveRequest = request, Success = success, Message = message };
        }

        private clsInmateCellCheckResponse CellCheck(clsInmateCellCheckRequest request)
        {
            string type = request.CheckType?.Trim().ToUpper();
            string status = request.Status?.Trim().ToUpper();
            string reason = !InTable("CELL-CHECK-TYPE", type) ? "Unknown check type"
                            : !InTable("CELL-CHECK-STATUS", status) ? "Unknown status"
                            : null;
            string message;
            bool success;
            if (string.IsNullOrWhiteSpace(request.BookingNumber))
            {
                // A check of a whole housing location: "CHECK - LOCATION - N INMATES - TYPE - STATUS".
                string location = request.HousingLocation?.Trim().ToUpper();
                reason = reason ?? (InTable("HOUSINGLOCATION", location) ? null : "Unknown housing location");
                success = reason == null;
                int count = mData.Inmates.Count(i => Same(i.HousingLocation, location ?? ""));
                message = success ? $"CHECK - {location} - {count} INMATES - {type} - {status}" : $"CHECK - FAILED, {location}, {reason}";
                if (success)
                {
                    Entries.Add(message);
                }
            }
            else
            {
                reason = reason ?? (Inmate(request.BookingNumber) == null ? "Booking number not found" : null);
                message = Record("CHECK", request.BookingNumber, reason, type, status, out success);
            }
            return new clsInmateCellCheckResponse { InmateCellCheckRequest = request, Success = success, Message = message };
        }

        /// <summary>
        /// Success: "HOUSING - ACTIVITY - LOCATION"; failure: "HOUSING - FAILED, LOCATION, REASON".
        /// </summary>
        private clsHousingLogResponse Housing(clsHousingLogRequest request)
        {
            string activity = request.Code?.Trim().ToUpper();
            string location = request.Location?.Trim().ToUpper();
            string reason = !InTable("HOUSING-ACTIVITY-LOG", activity) ? "Unknown activity"
                            : !InTable("HOUSING-LOCATION3", location) ? "Unknown location"
                            : null;
            string message = reason == null ? $"HOUSING - {activity} - {location}" : $"HOUSING - FAILED, {location}, {reason}";
            if (reason == null)
            {
                Entries.Add(message);
            }
            return new clsHousingLogResponse { HousingLogRequest = request, Success = reason == null, Message = message };
        }
    }
}
