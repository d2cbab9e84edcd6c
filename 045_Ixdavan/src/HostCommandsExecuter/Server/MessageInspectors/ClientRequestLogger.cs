/*
 * Logs each outgoing HTTP request's method and URI, then logs the reply's status and round-trip
 * time when it arrives. The time comes from a Stopwatch that BeforeSendRequest stores in the
 * request's Options and AfterReceiveReply reads back through response.RequestMessage.
 */
using System.Diagnostics;
using System.Net.Http;
using System.Text;
using Ixdavan.Infra.Log;
using Ixdavan.WebApi.Rpc.ClientBuilder;

namespace Ixdavan.HostCommandsExecuter.Server.MessageInspectors
{
    internal class ClientRequestLogger : IClientMessageInspector
    {
        private static readonly Logger s_logger = LogManager.GetCurrentClassLogger();

        private const string c_DurationProperty = "RoundTripDurationProperty";
        /// <summary>
        /// This typed key carries the Stopwatch with the request between the two callbacks.
        /// </summary>
        private static readonly HttpRequestOptionsKey<Stopwatch> s_durationKey = new HttpRequestOptionsKey<Stopwatch>(c_DurationProperty);

        public void BeforeSendRequest(ref HttpRequestMessage request, WebApiRequestContext context)
        {
            var msgBuilder = new StringBuilder("Sending request [").Append(request.Method).Append("] to '").Append(request.RequestUri).Append('\'');
            s_logger.Info(msgBuilder.ToString());

            request.Options.Set(s_durationKey, Stopwatch.StartNew());
        }

        public void AfterReceiveReply(ref HttpResponseMessage response, WebApiResponseContext context)
        {
            // When the request holds no stopwatch under the key, nothing is logged for that reply.
            if (!response.RequestMessage.Options.TryGetValue(s_durationKey, out var sw))
            {
                return;
            }

            // The stopwatch is stopped before the message is built, so the logged milliseconds
            // exclude the logging work itself.
            sw.Stop();

            var msgBuilder = new StringBuilder("Received response for '")
                .Append(response.RequestMessage.RequestUri).Append('\'')
                .Append(", status: ")
                .Append(response.StatusCode)
                .Append(", duration: ")
                .Append(sw.ElapsedMilliseconds)
                .Append("ms");
            s_logger.Info(msgBuilder.ToString());
        }
    }
}
