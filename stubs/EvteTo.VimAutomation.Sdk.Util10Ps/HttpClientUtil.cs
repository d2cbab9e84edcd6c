// Stand-in for the vendor's PowerShell core: the HTTP client of a server connection and its certificate check
// (HttpClientUtil, IServerCertificateValidationHandler, TrustCertStoreValidationHandler).
using System;
using System.Net.Http;
using System.Net.Security;
using EvteTo.VimAutomation.Common.Util10.Certificate;
using EvteTo.VimAutomation.ViCore.Types.V1;

namespace EvteTo.VimAutomation.Common.Util10
{
    public static class HttpClientUtil
    {
        /// <summary>
        /// An HttpClient over the certificate-checking handler; a null timeout keeps the default.
        /// </summary>
        public static HttpClient CreateHttpClient(IServerCertificateValidationHandler handler, TimeSpan? timeout = null)
        {
            var client = new HttpClient((HttpMessageHandler)handler, true);
            if (timeout.HasValue)
            {
                client.Timeout = timeout.Value;
            }
            return client;
        }

        /// <summary>
        /// As CreateHttpClient, with the handler keeping the cookies the server sets (a session cookie) in the
        /// given container and sending them back.
        /// </summary>
        public static HttpClient CreateHttpClientWithCookieContainer(IServerCertificateValidationHandler handler, System.Net.CookieContainer cookieContainer, TimeSpan? timeout = null)
        {
            var httpHandler = (HttpClientHandler)handler;
            httpHandler.UseCookies = true;
            httpHandler.CookieContainer = cookieContainer;
            return CreateHttpClient(handler, timeout);
        }
    }
}

namespace EvteTo.VimAutomation.Common.Util10.Certificate
{
    /// <summary>
    /// The HTTP handler of a connection that decides which server certificates to accept.
    /// </summary>
    public interface IServerCertificateValidationHandler
    {
    }

    /// <summary>
    /// Accepts a server certificate the system trusts; an untrusted one only when the action is Ignore or Warn
    /// (Warn writes to the error stream of the process).
    /// </summary>
    public class TrustCertStoreValidationHandler : HttpClientHandler, IServerCertificateValidationHandler
    {
        public TrustCertStoreValidationHandler(Uri serverUri, BadCertificateAction action)
        {
            ServerUri = serverUri;
            Action = action;
            ServerCertificateCustomValidationCallback = (request, certificate, chain, errors) =>
            {
                if (errors == SslPolicyErrors.None || Action == BadCertificateAction.Ignore)
                {
                    return true;
                }
                if (Action == BadCertificateAction.Warn)
                {
                    Console.Error.WriteLine($"WARNING: the certificate of {ServerUri} is not trusted ({errors}).");
                    return true;
                }
                return false;
            };
        }

        public Uri ServerUri { get; }

        public BadCertificateAction Action { get; }
    }
}
