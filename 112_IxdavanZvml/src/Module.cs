namespace Ixdavan.Zvml
{
    using System;
    using System.Management.Automation;
    using System.Net;
    using System.Net.Http;
    using System.Threading;
    using System.Threading.Tasks;
    using Ixdavan.Zvml.Runtime;

    /// <summary>
    /// The module's one instance: it holds the client (and so the session) that every cmdlet of the
    /// PowerShell session shares, and the HTTP settings its requests go out with.
    /// </summary>
    public partial class Module
    {
        private static readonly Lazy<Module> s_instance = new Lazy<Module>(() => new Module());

        private readonly object m_lock = new object();
        private bool m_sslCheck = true;
        private Uri m_proxy;
        private PSCredential m_proxyCredential;
        private bool m_proxyUseDefaultCredentials;
        private HttpClientFactory m_sender;

        public static Module Instance => s_instance.Value;

        /// <summary>The client the cmdlets call; it keeps the server and the tokens of Connect-Zvm.</summary>
        public IxdavanZvmlCommandlets ClientAPI { get; } = new IxdavanZvmlCommandlets();

        /// <summary>A new pipeline for one request, ending in the module's HTTP client.</summary>
        public HttpPipeline CreatePipeline(InvocationInfo invocationInfo, string parameterSetName) =>
            new HttpPipeline(Sender);

        /// <summary>
        /// Events that the cmdlets do not write themselves; the module has no handlers for them. The cmdlets
        /// pass no value (or an empty one) as the last argument.
        /// </summary>
        public Task Signal(string id, CancellationToken token, Func<EventData> getEventData, Func<string, CancellationToken, Func<EventData>, Task> signal, InvocationInfo invocationInfo, string parameterSetName, int? extra = null) =>
            Task.CompletedTask;

        /// <summary>Sends later requests through the given proxy (or directly when proxy is null).</summary>
        public void SetProxyConfiguration(Uri proxy, PSCredential proxyCredential, bool proxyUseDefaultCredentials)
        {
            lock (m_lock)
            {
                if (m_sender != null && proxy == m_proxy && proxyCredential == m_proxyCredential && proxyUseDefaultCredentials == m_proxyUseDefaultCredentials)
                {
                    return;
                }
                m_proxy = proxy;
                m_proxyCredential = proxyCredential;
                m_proxyUseDefaultCredentials = proxyUseDefaultCredentials;
                m_sender = null;
            }
        }

        /// <summary>Turns the check of the server's TLS certificate on or off for later requests.</summary>
        public void ApplySslCheck(bool enabled)
        {
            lock (m_lock)
            {
                m_sslCheck = enabled;
                m_sender = null;
            }
        }

        private HttpClientFactory Sender
        {
            get
            {
                lock (m_lock)
                {
                    return m_sender ??= new HttpClientFactory(new HttpClient(CreateHandler()));
                }
            }
        }

        private HttpClientHandler CreateHandler()
        {
            var handler = new HttpClientHandler();
            if (!m_sslCheck)
            {
                handler.ServerCertificateCustomValidationCallback = HttpClientHandler.DangerousAcceptAnyServerCertificateValidator;
            }
            if (m_proxy != null)
            {
                handler.Proxy = new WebProxy(m_proxy)
                {
                    UseDefaultCredentials = m_proxyUseDefaultCredentials,
                    Credentials = m_proxyUseDefaultCredentials ? null : m_proxyCredential?.GetNetworkCredential(),
                };
                handler.UseProxy = true;
            }
            return handler;
        }
    }
}
