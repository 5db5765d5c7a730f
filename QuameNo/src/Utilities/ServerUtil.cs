using System;
using System.IO;
using System.Net;
using System.Net.Http;
using System.Runtime.Serialization;
using System.Threading;
using System.Threading.Tasks;

namespace QuameNo.Utilities
{
    /// <summary>
    /// Talks to the JMS web service: each method is a POST of the argument's DataContract XML to
    /// {server URL}/{method}, answered with the XML of the result type.
    /// </summary>
    public static class ServerUtil
    {
        private const string TAG = "ServerUtil.TAG";

        private static readonly HttpClient mClient = new HttpClient();

        /// <summary>
        /// Sends data to the named service method and returns its reply as an object of the given
        /// type (null when the service answers nil). Any failure is raised as a WebException.
        /// </summary>
        public static async Task<object> SendXML(string method, object data, Type type)
        {
            string url = $"{Globals.gServerURL}/{method}";
            Logger.Output($"Sending {method} to {url}", TAG);

            try
            {
                var content = new ByteArrayContent(Serialize(data));
                content.Headers.ContentType = new System.Net.Http.Headers.MediaTypeHeaderValue("application/xml");

                using (HttpResponseMessage response = await mClient.PostAsync(url, content))
                {
                    if (!response.IsSuccessStatusCode)
                    {
                        throw new WebException($"{method} failed: {(int)response.StatusCode} {response.ReasonPhrase}", WebExceptionStatus.ProtocolError);
                    }

                    using (Stream stream = await response.Content.ReadAsStreamAsync())
                    {
                        return new DataContractSerializer(type).ReadObject(stream);
                    }
                }
            }
            catch (HttpRequestException ex)
            {
                throw new WebException($"{method} failed: {ex.Message}", ex, WebExceptionStatus.ConnectFailure, null);
            }
            catch (TaskCanceledException ex)
            {
                throw new WebException($"{method} timed out", ex, WebExceptionStatus.Timeout, null);
            }
            catch (SerializationException ex)
            {
                throw new WebException($"{method} gave an unreadable reply: {ex.Message}", ex, WebExceptionStatus.ReceiveFailure, null);
            }
        }

        /// <summary>
        /// True when the server at the given address answers a GET within the timeout (in
        /// milliseconds).
        /// </summary>
        public static async Task<bool> TestServerConnection(string url, int timeout = 20000)
        {
            try
            {
                using (var cancel = new CancellationTokenSource(timeout))
                using (HttpResponseMessage response = await mClient.GetAsync($"{url}/", cancel.Token))
                {
                    Logger.Output($"Server at {url} answered {(int)response.StatusCode}", TAG);
                    return response.IsSuccessStatusCode;
                }
            }
            catch (Exception ex)
            {
                Logger.Output($"Server at {url} unreachable: {ex.Message}", TAG);
            }

            return false;
        }

        private static byte[] Serialize(object data)
        {
            using (var stream = new MemoryStream())
            {
                new DataContractSerializer(data.GetType()).WriteObject(stream, data);
                return stream.ToArray();
            }
        }
    }
}
