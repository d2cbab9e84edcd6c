// Stand-in for the vendor's PowerShell core: the HTTP client of a server connection and its certificate check
// (HttpClientUtil, IServerCertificateValidationHandler, TrustCertStoreValidationHandler,
// ExpectedCertificateValidationHandler).
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net.Http;
using System.Net.Security;
using System.Security.Authentication;
using System.Security.Cryptography.X509Certificates;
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
        /// As CreateHttpClient, with the certificate-checking handler handed to the factory first, which wraps it
        /// (e.g. in a handler that reports the progress of an upload); the client sends through what it returns.
        /// </summary>
        public static HttpClient CreateHttpClient(IServerCertificateValidationHandler handler, Func<HttpMessageHandler, HttpMessageHandler> handlerFactory, TimeSpan? timeout = null)
        {
            var messageHandler = (HttpMessageHandler)handler;
            var client = new HttpClient(handlerFactory != null ? handlerFactory(messageHandler) : messageHandler, true);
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

        /// <summary>A handler that accepts the given certificates of the server (and the ones the system trusts).</summary>
        public static EvteTo.VimAutomation.Common.Interop.V1.Certificate.IServerCertificateValidationHandler GetValidationHandlerForCertificate(
            Uri serverUri, BadCertificateAction action, IEnumerable<X509Certificate2> expectedCertificates)
        {
            return new ExpectedCertificateValidationHandler(serverUri, action, expectedCertificates);
        }

        /// <summary>A handler that accepts the server certificate with the given thumbprint (and the ones the system trusts).</summary>
        public static EvteTo.VimAutomation.Common.Interop.V1.Certificate.IServerCertificateValidationHandler GetValidationHandlerForCertThumbprint(
            Uri serverUri, BadCertificateAction action, string thumbprint)
        {
            return new ExpectedCertificateValidationHandler(serverUri, action, thumbprint);
        }

        /// <summary>A handler that accepts a server certificate with one of the given thumbprints (and the ones the system trusts).</summary>
        public static EvteTo.VimAutomation.Common.Interop.V1.Certificate.IServerCertificateValidationHandler GetValidationHandlerForCertThumbprint(
            Uri serverUri, BadCertificateAction action, IEnumerable<string> thumbprints)
        {
            return ExpectedCertificateValidationHandler.ForThumbprints(serverUri, action, thumbprints);
        }

        /// <summary>As CreateHttpClient, sending the connection's session cookie with every request.</summary>
        public static HttpClient CreateHttpClientWithSessionReuse(IServerCertificateValidationHandler handler, string sessionSecret, TimeSpan? timeout = null)
        {
            var client = CreateHttpClient(handler, timeout);
            client.DefaultRequestHeaders.Add("Cookie", sessionSecret);
            return client;
        }

        /// <summary>As CreateHttpClient, with the handler sending the user's name and password to the server.</summary>
        public static HttpClient CreateHttpClientWithCredentialAuth(IServerCertificateValidationHandler handler, string userName, System.Security.SecureString password, TimeSpan? timeout = null)
        {
            ((HttpClientHandler)handler).Credentials = new System.Net.NetworkCredential(userName, password);
            return CreateHttpClient(handler, timeout);
        }

        /// <summary>
        /// The certificate settings of a SOAP client to the server: whether certificate errors are ignored (the
        /// handler's action is Ignore) and otherwise the check of the certificate the server presents, which throws
        /// when the handler does not accept it.
        /// </summary>
        public static Tuple<bool, Action<X509Certificate2>> GetWcfCertificateValidationSettings(
            Uri serverUri, EvteTo.VimAutomation.Common.Interop.V1.Certificate.IServerCertificateValidationHandler handler)
        {
            var action = handler?.BadCertificateAction ?? BadCertificateAction.Unset;
            if (action == BadCertificateAction.Ignore)
            {
                return Tuple.Create(true, (Action<X509Certificate2>)null);
            }
            Action<X509Certificate2> validate = certificate =>
            {
                var accepted = handler is TrustCertStoreValidationHandler trustHandler
                    ? trustHandler.Accepts(certificate)
                    : TrustCertStoreValidationHandler.IsTrusted(certificate);
                if (accepted)
                {
                    return;
                }
                if (action == BadCertificateAction.Warn)
                {
                    Console.Error.WriteLine($"WARNING: the certificate of {serverUri} is not trusted.");
                    return;
                }
                throw new AuthenticationException($"The certificate of {serverUri} is not trusted.");
            };
            return Tuple.Create(false, validate);
        }
    }
}

namespace EvteTo.VimAutomation.Common.Interop.V1.Certificate
{
    /// <summary>
    /// The certificate check of a server connection as the services see it: what to do with a certificate that
    /// does not validate.
    /// </summary>
    public partial interface IServerCertificateValidationHandler : EvteTo.VimAutomation.Common.Util10.Certificate.IServerCertificateValidationHandler
    {
        BadCertificateAction BadCertificateAction { get; }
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
    public class TrustCertStoreValidationHandler : HttpClientHandler, IServerCertificateValidationHandler,
        EvteTo.VimAutomation.Common.Interop.V1.Certificate.IServerCertificateValidationHandler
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

        public BadCertificateAction BadCertificateAction => Action;

        /// <summary>Whether the certificate is accepted without regard to the action: here, when the system trusts it.</summary>
        public virtual bool Accepts(X509Certificate2 certificate) => IsTrusted(certificate);

        public static bool IsTrusted(X509Certificate2 certificate)
        {
            using (var chain = new X509Chain())
            {
                return certificate != null && chain.Build(certificate);
            }
        }
    }

    /// <summary>
    /// Accepts the certificates registered for the endpoint (and, as its base, the ones the system trusts); any
    /// other one is handled by the action.
    /// </summary>
    public class ExpectedCertificateValidationHandler : TrustCertStoreValidationHandler
    {
        public ExpectedCertificateValidationHandler(Uri serverUri, BadCertificateAction badCertificateAction, IEnumerable<X509Certificate2> expectedCertificates)
            : this(serverUri, badCertificateAction, expectedCertificates?.Select(c => c.Thumbprint))
        {
            ExpectedCertificates = expectedCertificates?.ToList() ?? new List<X509Certificate2>();
        }

        /// <summary>Accepts the certificate with the thumbprint (hex, with or without ':' separators).</summary>
        public ExpectedCertificateValidationHandler(Uri serverUri, BadCertificateAction badCertificateAction, string expectedThumbprint)
            : this(serverUri, badCertificateAction, expectedThumbprint == null ? null : new[] { expectedThumbprint })
        {
        }

        private ExpectedCertificateValidationHandler(Uri serverUri, BadCertificateAction badCertificateAction, IEnumerable<string> expectedThumbprints)
            : base(serverUri, badCertificateAction)
        {
            ExpectedCertificates = new List<X509Certificate2>();
            ExpectedThumbprints = (expectedThumbprints ?? Enumerable.Empty<string>())
                .Select(t => t.Replace(":", string.Empty)).ToList();
            var baseCallback = ServerCertificateCustomValidationCallback;
            ServerCertificateCustomValidationCallback = (request, certificate, chain, errors) =>
                (certificate != null && IsExpected(certificate)) || baseCallback(request, certificate, chain, errors);
        }

        /// <summary>Accepts the certificates with any of the thumbprints.</summary>
        public static ExpectedCertificateValidationHandler ForThumbprints(Uri serverUri, BadCertificateAction badCertificateAction, IEnumerable<string> expectedThumbprints)
        {
            return new ExpectedCertificateValidationHandler(serverUri, badCertificateAction, expectedThumbprints);
        }

        public IList<X509Certificate2> ExpectedCertificates { get; private set; }

        public IList<string> ExpectedThumbprints { get; }

        public override bool Accepts(X509Certificate2 certificate) => IsExpected(certificate) || base.Accepts(certificate);

        private bool IsExpected(X509Certificate2 certificate) =>
            ExpectedThumbprints.Any(expected => string.Equals(expected, certificate.Thumbprint, StringComparison.OrdinalIgnoreCase));
    }
}
