/*
 * Opens a session to an NSX manager over a supplied HttpClient and exposes it as a server
 * connection. The constructor first probes the server's node version and then probes the
 * global-manager API to decide the appliance type. That type selects the API root stored in
 * ServerUri and in the shared Configuration. Keep-alive runs a background loop that sends a
 * request on a fixed period until it is cancelled. Disconnect and Dispose end the HTTP session.
 */
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Management.Automation;
using System.Net.Http;
using System.Runtime.InteropServices;
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Sdk.OpenApi.Cmdlets;

namespace EvteTo.Sdk.Nsx.Policy {
    public class NsxServerConnection : IServerConnection, IDisposable {
        private HttpClient _httpClient;
        /// <summary>
        /// The loop sleeps this many minutes between requests: 3 * 60 * 1000 = 180000 ms.
        /// </summary>
        private int _keepAlivePeriodInMinutes = 3;
        protected Configuration _configuration;
        private CancellationTokenSource _cancelKeepAliveToken;
        private Task _task;
        public enum NsxApplianceType {
            PolicyManager,
            GlobalManager
        }
        public Uri ServerUri { get; }
        public string User { get; }
        public bool IsConnected { get; private set; }
        public string Name { get; }
        public int Port { get; }
        public string UUID { get; }
        public Version NodeVersion { get; private set; }
        public string ProductVersion { get; private set; }
        public NsxApplianceType Type { get; private set; }
        public NsxServerConnection(
            HttpClient httpClient,
            Uri server,
            string user
        ) {
            // Both probes use the parameter, not the field, because _httpClient is not assigned
            // yet; GetServerType must finish before the path choice below, or Type would keep its
            // default, PolicyManager.
            GetServerVersion(httpClient, server);
            GetServerType(httpClient, server);

            _httpClient = httpClient;
            // Appends the OS version, the process bitness, the framework description and the
            // PowerShell version from GetPsVersion.
            _httpClient.DefaultRequestHeaders.Add("User-Agent", "EvteTo.Sdk.Nsx.Policy/13.3.0.24145081 OS/" + Environment.OSVersion.VersionString + (Environment.Is64BitProcess ? " x64" : "x86") + " NET/" + RuntimeInformation.FrameworkDescription + " PS/" + GetPsVersion());
            // UriBuilder keeps the scheme, host and port of server and only the path is replaced,
            // so any path on the incoming URI is dropped.
            var uriBuilder = new UriBuilder(server);
            if (Type == NsxApplianceType.PolicyManager) {
                uriBuilder.Path = "/policy/api/v1";
            }
            else {
                uriBuilder.Path = "/global-manager/api/v1";
            }

            ServerUri = uriBuilder.Uri;
            Name = server.Host;
            Port = server.Port;
            User = user;

            _configuration = new Configuration();
            _configuration.BasePath = uriBuilder.Uri.ToString();

            // Must run after Name and Port are set; for example, user "admin", host "mgr1" and
            // port 443 give "/NSXServer=admin@mgr1:443".
            UUID = GetConnectionUUID(httpClient, User);
            // Reached only if no probe threw, so a failed probe leaves no connected instance.
            IsConnected = true;
        }
        public HttpClient GetClient() {
            return _httpClient;
        }
        public virtual Configuration GetConfiguration() {
            return _configuration;
        }
        /// <summary>
        /// A new token source is created on every call, and StopKeepAlive cancels only the newest
        /// one.
        /// </summary>
        public void StartKeepAlive() {
            _cancelKeepAliveToken = new CancellationTokenSource();

            CancellationToken ct = _cancelKeepAliveToken.Token;
            _task = Task.Run(() => {
                while (true) {
                    // Cancellation is checked only at the top of each pass, so after StopKeepAlive
                    // the loop ends at its next wake-up, up to one period later.
                    ct.ThrowIfCancellationRequested();

                    // The GET is not awaited, so the loop goes straight to sleeping.
                    _httpClient.GetAsync("/api/v1/logical-ports");
                    Thread.Sleep(_keepAlivePeriodInMinutes * 60 * 1000);
                }
            }, ct);
        }
        /// <summary>
        /// Needs StartKeepAlive to have run first, because _cancelKeepAliveToken is only created
        /// there.
        /// </summary>
        public void StopKeepAlive() {
            _cancelKeepAliveToken.Cancel();
        }
        public void Disconnect() {
            // terminate http session
            _httpClient.PostAsync("/api/session/destroy", null);
            // Set to false whatever the outcome of the un-awaited session-destroy request.
            IsConnected = false;
        }
        #region IDisposable Support
        private bool disposedValue;
        /// <summary>
        /// disposedValue makes repeated calls do nothing, so Disconnect and client disposal happen
        /// at most once; with disposing false, only the flag is set.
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
        private string GetConnectionUUID(HttpClient httpClient, string username) {
            return $"/NSXServer={username}@{Name}:{Port}";
        }
        /// <summary>
        /// Runs from the constructor while ProductVersion is still null, so the request is always
        /// made there. It expects a flat JSON object of strings from /api/v1/node/version on the
        /// server root. A non-success status throws from EnsureSuccessStatusCode, and .Result
        /// blocks until the response arrives.
        /// </summary>
        private void GetServerVersion(HttpClient httpClient, Uri server) {
            // Check if the server version can be retrieved.
            try {
                if (ProductVersion == null || ProductVersion.Equals("2")) {
                    var url = server;
                    var uriBuilder = new UriBuilder(url);
                    uriBuilder.Path = "/api/v1/node/version";
                    using (var response = httpClient.GetAsync(uriBuilder.ToString()).Result) {
                        response.EnsureSuccessStatusCode();
                        var responseString = response.Content.ReadAsStringAsync().Result;
                        var nsxVersionDictionary = (Dictionary<string, string>)JsonConvert.DeserializeObject<Dictionary<string, string>>(responseString);
                        if (nsxVersionDictionary.ContainsKey("node_version")) {
                            Version outVersion = new Version();
                            if (Version.TryParse(nsxVersionDictionary["node_version"], out outVersion)) {
                                NodeVersion = outVersion;
                            }
                        }
                        if (nsxVersionDictionary.ContainsKey("product_version")) {
                            ProductVersion = nsxVersionDictionary["product_version"];
                        }
                    }
                }
            } catch (Exception) {
                throw;
            }
        }
        /// <summary>
        /// Any success status from the global-infra endpoint marks a global manager, and any other
        /// status marks a policy manager; transport errors propagate to the constructor.
        /// </summary>
        private void GetServerType(HttpClient httpClient, Uri server) {
            // Check GM API availability
            try {
                var url = server;
                var uriBuilder = new UriBuilder(url);
                uriBuilder.Path = "/global-manager/api/v1/global-infra/";
                using (var response = httpClient.GetAsync(uriBuilder.ToString()).Result) {
                    if (response.IsSuccessStatusCode) {
                        Type = NsxApplianceType.GlobalManager;
                    }
                    else {
                        Type = NsxApplianceType.PolicyManager;
                    }
                }
            } catch (Exception) {
                throw;
            }
        }
        /// <summary>
        /// Creates a fresh PowerShell instance and reads the PSVersion entry of its PSVersionTable.
        /// </summary>
        private static string GetPsVersion() {
            var psVersionFromDictionary = string.Empty;

            using (var powerShell = PowerShell.Create()) {
                var psVersionInstance = powerShell.Runspace.SessionStateProxy.PSVariable.GetValue("PSVersionTable");
                var psVersionDictionary = (System.Collections.Hashtable)psVersionInstance;
                psVersionFromDictionary = psVersionDictionary["PSVersion"].ToString();
            }

            return psVersionFromDictionary;
        }
    }
}
