/*
 * Wraps an HttpClient pointed at a host's NSX policy API behind IServerConnection so that
 * generated OpenAPI clients can send requests through it. Static factories pick one of three
 * derived connection types, depending on whether the credential is a Qualalia connection object,
 * an access token or an API key. The protected helpers do the shared setup: CreateHttpClient
 * builds a certificate-checked client, SecureStringToString unwraps credentials, and
 * GetQualaliaNsxApiPublicEndpointUrl asks the Qualalia service for an SDDC's NSX endpoint. The
 * constructor then roots a Configuration under that endpoint, and disposing the connection
 * disconnects it and releases the client.
 */
using Newtonsoft.Json;
using System;
using System.Management.Automation;
using System.Net;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Runtime.InteropServices;
using System.Security;
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.VimAutomation.ViCore.Util10;

namespace EvteTo.Sdk.Nsx.Policy {
    public class NsxQualaliaServerConnection : IServerConnection, IDisposable {
        protected HttpClient _httpClient;
        protected Configuration _configuration;
        protected CancellationTokenSource _cancelKeepAliveToken;
        protected Task _task;
        /// <summary>
        /// Keep-alive state that derived connections can use, with the period defaulting to 3
        /// minutes; this class's own keep-alive methods do not read it.
        /// </summary>
        protected int _keepAlivePeriodInMinutes = 3;

        /// <summary>
        /// Fallback base address that CreateHttpClient uses when the caller passes a null or empty
        /// server.
        /// </summary>
        internal const string defaultQualaliaServer = "https://qualalia.evteto.com/";

        public Uri ServerUri { get; }
        public string User { get; }
        public bool IsConnected { get; protected set; }
        public string Name { get; }
        public int Port { get; }
        public string UUID { get; }
        public string ProductVersion { get; }

        public static IServerConnection GetFromQualaliaConnection(
            object qualaliaConnection,
            object qualaliaSddc,
            bool ignoreInvalidCertificate
        ) {
            return QualaliaConnectionBasedNsxQualaliaServerConnection.GetNew(
                qualaliaConnection,
                qualaliaSddc,
                ignoreInvalidCertificate);
        }
        public static IServerConnection GetFromAccessToken(
            SecureString accessToken,
            string server,
            string orgId,
            string sddcId,
            bool ignoreInvalidCertificate
        ) {
            return AccessTokenBasedNsxQualaliaServerConnection.GetNew(
                accessToken,
                server,
                orgId,
                sddcId,
                ignoreInvalidCertificate);
        }
        public static IServerConnection GetFromApiKey(
            SecureString accessToken,
            string server,
            string orgId,
            string sddcId,
            bool ignoreInvalidCertificate
        ) {
            return ApiKeyBasedNsxQualaliaServerConnection.GetNew(
                accessToken,
                server,
                orgId,
                sddcId,
                ignoreInvalidCertificate);
        }

        protected NsxQualaliaServerConnection(
            HttpClient httpClient,
            Uri server
        ) {
            _httpClient = httpClient;
            // The User-Agent reports the OS version, process bitness, .NET runtime description and
            // PowerShell version. Because GetPsVersion creates a PowerShell instance, every
            // construction pays that cost.
            _httpClient.DefaultRequestHeaders.Add("User-Agent", "EvteTo.Sdk.Nsx.Policy/13.3.0.24145081 OS/" + Environment.OSVersion.VersionString + (Environment.Is64BitProcess ? " x64" : "x86") + " NET/" + RuntimeInformation.FrameworkDescription + " PS/" + GetPsVersion());
            var uriBuilder = new UriBuilder(server);

            // Appends the policy API prefix so that paths in generated requests resolve under it
            // through Configuration.BasePath.
            uriBuilder.Path += "/policy/api/v1";

            ServerUri = uriBuilder.Uri;
            Name = server.Host;
            Port = server.Port;

            _configuration = new Configuration();
            _configuration.BasePath = uriBuilder.Uri.ToString();

            // Runs after Name and Port are assigned, because GetConnectionUUID formats both into
            // the identifier.
            UUID = GetConnectionUUID(httpClient, User);
            IsConnected = true;
        }
        public virtual HttpClient GetClient() {
            return _httpClient;
        }
        public virtual Configuration GetConfiguration() {
            return _configuration;
        }
        /// <summary>
        /// Does nothing here; it is virtual so that derived connections can supply their own
        /// keep-alive behaviour.
        /// </summary>
        public virtual void StartKeepAlive() {
        }
        public virtual void StopKeepAlive() {
        }
        /// <summary>
        /// Only clears the flag; the HttpClient stays usable until Dispose is called.
        /// </summary>
        public virtual void Disconnect() {
            IsConnected = false;
        }

        #region IDisposable Support
        private bool disposedValue;
        /// <summary>
        /// The disposedValue guard makes repeated Dispose calls harmless. When disposing is true,
        /// the connection is marked disconnected before the client is disposed.
        /// </summary>
        protected virtual void Dispose(bool disposing) {
            if (!disposedValue) {
                if (disposing) {
                    Disconnect();
                    _httpClient.Dispose();
                }
                disposedValue = true;
            }
        }
        public void Dispose() {
            Dispose(true);
            GC.SuppressFinalize(this);
        }
        #endregion

        protected static HttpClient CreateHttpClient(string server, bool ignoreInvalidCertificate) {
            var serverUrl = new Uri(
                string.IsNullOrEmpty(server)
                    ? defaultQualaliaServer
                    : (server.StartsWith("http", StringComparison.InvariantCultureIgnoreCase)
                        ? server
                        : $"https://{server}")
                    );

            // Starts from the global invalid-certificate setting; the caller's flag can only force
            // Ignore and never make the check stricter.
            var badCertificateAction = SettingsManager.InvalidCertificateAction;
            if (ignoreInvalidCertificate) {
                badCertificateAction = VimAutomation.ViCore.Types.V1.BadCertificateAction.Ignore;
            }
            var validationHandler = new VimAutomation.Common.Util10.Certificate.TrustCertStoreValidationHandler(serverUrl, badCertificateAction);
            var client = VimAutomation.Common.Util10.HttpClientUtil.CreateHttpClient(validationHandler, null);
            client.BaseAddress = serverUrl;
            return client;
        }
        /// <summary>
        /// Returns null for a null input. The unmanaged Unicode copy is zeroed and freed even if
        /// the conversion throws, but the returned managed string stays in memory.
        /// </summary>
        protected static string SecureStringToString(SecureString value) {
            if (value == null) {
                return null;
            }
            IntPtr valuePtr = IntPtr.Zero;
            try {
                valuePtr = Marshal.SecureStringToGlobalAllocUnicode(value);
                return Marshal.PtrToStringUni(valuePtr);
            } finally {
                Marshal.ZeroFreeGlobalAllocUnicode(valuePtr);
            }
        }

        protected static Uri GetQualaliaNsxApiPublicEndpointUrl(
            HttpClient client,
            SecureString accessToken,
            string orgId,
            string sddcId
        ) {
            string nsxApiPublicEndpointUrl = null;
            Exception exception = null;
            // The request runs asynchronously on the thread pool, and the method blocks on it so
            // that callers stay synchronous. Any failure is stored instead of escaping the task.
            var task = Task.Run(async () => {
                try {
                    // get SDDC info from QUALALIA server
                    using (var request = new HttpRequestMessage(HttpMethod.Get, $"/qualalia/api/orgs/{orgId}/sddcs/{sddcId}")) {
                        request.Headers.Authorization = new AuthenticationHeaderValue("Bearer", SecureStringToString(accessToken));
                        using (var result = await client.SendAsync(request)) {
                            result.EnsureSuccessStatusCode();
                            var sddc = JsonConvert.DeserializeObject<dynamic>(await result.Content.ReadAsStringAsync());
                            // Through the dynamic binder, a response without resource_config makes
                            // this line throw, and the catch below records that exception.
                            nsxApiPublicEndpointUrl = (string)sddc.resource_config.nsx_api_public_endpoint_url;
                            // ensure this is an NSX-T based SDDC and not an NSX-V based SDDC
                            if (string.IsNullOrEmpty(nsxApiPublicEndpointUrl)) {
                                throw new Exception("SDDC " + sddc.name + " is not an NSX-T based SDDC.");
                            }
                            return;
                        }
                    }
                } catch (Exception e) {
                    exception = e;
                }
            });
            task.Wait();

            // If exception thrown, rethrow here.
            if (exception != null) {
                // Rethrows the captured exception directly, so callers see the original exception
                // type rather than an AggregateException from task.Wait.
                throw exception;
            }

            return new Uri(nsxApiPublicEndpointUrl);
        }

        private string GetConnectionUUID(HttpClient httpClient, string username) {
            // Builds the identifier as "/NSXServer=" followed by the user, then "@", the host and
            // the port.
            return $"/NSXServer={username}@{Name}:{Port}";
        }
        private static string GetPsVersion() {
            var psVersionFromDictionary = string.Empty;

            using (var powerShell = PowerShell.Create()) {
                // Reads $PSVersionTable from a fresh runspace and casts it to a Hashtable. The
                // PSVersion entry is converted to its string form, for example "7.4.1".
                var psVersionInstance = powerShell.Runspace.SessionStateProxy.PSVariable.GetValue("PSVersionTable");
                var psVersionDictionary = (System.Collections.Hashtable)psVersionInstance;
                psVersionFromDictionary = psVersionDictionary["PSVersion"].ToString();
            }

            return psVersionFromDictionary;
        }
    }
}
