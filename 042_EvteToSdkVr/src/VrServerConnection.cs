/*
 * Opens a REST connection to a VR server and keeps it alive. The constructor asks for the
 * supported API versions and picks one. It then logs in with basic authentication to get a session
 * id, and gives that id to the generated OpenAPI client configuration. Next it reads the product
 * version, records the self pairing and starts a background keep-alive loop. ConnectRemoteServer
 * later logs in to paired remote servers through the same session. Disconnect cancels the loop,
 * deletes the session and disposes the shared HttpClient. The constructor's order matters:
 * BasePath, then the session id, then the configuration, then the pairing calls.
 */
using Newtonsoft.Json;
using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using System.Net;
using System.Net.Http;
using System.Security;
using System.Threading;
using System.Threading.Tasks;
using LorvaRio.Vr.Model;
using LorvaRio.Vr.Api;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.VimAutomation.Sdk.Util10Ps;
using EvteTo.VimAutomation.Sdk.Util10;
using EvteTo.Binding.OpenApi.Client;
using System.Net.Http.Headers;

namespace EvteTo.Sdk.Vr
{
    public class VrServerConnection : IServerConnection, IDisposable
    {
        /// <summary>
        /// Shared by every request this connection makes, including the keep-alive task and the
        /// generated PairingApi clients; Disconnect disposes it, so the connection cannot issue
        /// requests afterwards.
        /// </summary>
        private HttpClient _httpClient;
        /// <summary>
        /// Configuration handed to generated API clients; it only becomes usable after login,
        /// because the constructor fills in its base path and the x-dr-session key there.
        /// </summary>
        protected EvteTo.Binding.OpenApi.Client.Configuration _configuration;
        /// <summary>
        /// Replaced on each StartKeepAlive call; cancelling it ends the keep-alive loop the next
        /// time the loop checks the token.
        /// </summary>
        private CancellationTokenSource _cancelKeepAliveToken;
        private Task _task;
        /// <summary>
        /// Interval of the keep-alive loop; 10 minutes becomes 10 * 60 * 1000 = 600000 ms passed to
        /// Thread.Sleep.
        /// </summary>
        private int _keepAlivePeriodInMinutes = 10;
        /// <summary>
        /// In these formats {0} is the selected version's base path and, for remote sessions, {1}
        /// is the pairing id.
        /// </summary>
        private const string sessionUriFormat = "{0}/session";
        private const string remoteSessionUriFormat = "{0}/pairings/{1}/remote-session";
        private const string serverInfoUriFormat = "{0}/info";
        /// <summary>
        /// Relative request URI, sent before any version or base path is known, so it is resolved
        /// against the HttpClient's own base address.
        /// </summary>
        private const string supportedVersionsUri = "/api/rest/supported-versions";
        private const string pairingNotAvailableErrorMessage = "VR server {0} is not paired with remote site.";
        private const string unsupportedApiVersionFormatErrorMessage = "The server returned an invalid version - '{0}'. Version should start with 'v' character and be followed by up to 4 unsigned integer numbers, separated by '.' character.";
        private const string noSupportedApiVersionErrorMessage = "No supported API versions were returned from the server.";
        private const string requiredApiVersionNotSupportedErrorMessage = "Specified API version {0} is not available on the server. Please choose one of the available API versions: {1}";
        private const string apiVersionCannotBeParsedErrorMessage = "Server connection failed - unable to select appropriate API version. The server supports one or more versions that have invalid formats. If you want to override the selection process, please specify the API version to connect to, using the ApiVersion parameter. Available API versions: {0}";
        private const string emptyBasePathErrorMessage = "Server returned empty base path for api version {0}";
        private const string incorrectUserOrPasswordLocal = "Cannot complete login due to an incorrect user name or password.";
        private const string incorrectUserOrPasswordRemote = "Cannot complete login to the remote server due to an incorrect user name or password.";
        private const string selfPairConnectedErrorMessage = "Authentication to self pair is not required, it is already available in the ConnectedPairings property of your VR server connection.";
        private const string pairingNotFoundErrorMessage = "Remote vCenter Server with name that matches {0} was not found.";
        /// <summary>
        /// One entry of the supported-versions response; a name that fails to parse keeps its
        /// ArgumentException here instead of aborting the list, so selection can decide later
        /// whether the bad entry matters.
        /// </summary>
        internal class VrApiVersion
        {
            internal System.Version ParsedVersion { get; set; }
            internal string VersionName { get; set; }
            internal Exception Exception { get; set; }
            internal string BasePath { get; set; }
            /// <summary>
            /// Exceptions are compared by message, because parsing the same bad name twice yields
            /// two distinct exception objects with equal text.
            /// </summary>
            public override bool Equals(object obj)
            {
                if (obj == null || !this.GetType().Equals(obj.GetType()))
                {
                    return false;
                }
                VrApiVersion other = (VrApiVersion)obj;
                return this.VersionName == other.VersionName
                    && this.ParsedVersion == other.ParsedVersion
                    && this.BasePath == other.BasePath
                    && ((this.Exception == null && other.Exception == null)
                        || (this.Exception != null && other.Exception != null && this.Exception.Message == other.Exception.Message));
            }
        }

        private const string builtAgainstApiVersion = "v2";
        public IEnumerable<string> AvailableApiVersions { get; }

        /// <summary>
        /// Every constructor call resets this static to the built-against constant;
        /// SelectVrApiVersion reads the property, not the constant.
        /// </summary>
        public static string BuiltAgainstApiVersion { get; internal set; }
        public string ConnectedApiVersion { get; }

        private string BasePath { get; }

        private string SessionUri { get; }
        private string ServerInfoUri { get; }
        public Uri ServerUri { get; }
        public string User { get; }
        public bool IsConnected { get; private set; }
        public string Name { get; }
        public int Port { get; }
        /// <summary>
        /// Built locally from user, host and port, not returned by the server.
        /// </summary>
        public string UUID { get; }
        public string ProductVersion { get; }
        public string SessionId { get; private set; }
        public Dictionary<string, ConnectedPairing> ConnectedPairings { get; private set; }

        /// <summary>
        /// Each step below blocks on network calls; any failed HTTP status, login rejection or
        /// version-selection error is thrown out of the constructor, and the keep-alive task is
        /// then never started.
        /// </summary>
        public VrServerConnection(HttpClient httpClient, Uri server, string username, SecureString password, string preferredApiVersion)
        {
            BuiltAgainstApiVersion = builtAgainstApiVersion;
            // Added to the caller's HttpClient default headers, so the header persists on that
            // client after this constructor returns.
            httpClient.DefaultRequestHeaders.Add("User-Agent", "EvteTo.Sdk.Vr/8.8.0.22785325 OS/" + Environment.OSVersion.VersionString + (Environment.Is64BitProcess ? " x64" : "x86") + " NET/" + RuntimeInformation.FrameworkDescription + " PS/" + GetPsVersion());
            _httpClient = httpClient;
            ServerUri = server;
            Name = server.Host;
            Port = server.Port;
            // Sent with no credentials or session header, since the base path needed for login is
            // not yet known.
            using (HttpResponseMessage response = SendHttpRequest(httpClient, HttpMethod.Get, supportedVersionsUri))
            {
                ValidateHttpResponse(response);
                IEnumerable<VrApiVersion> availableVrApiVersion = GetVrVersions(response.Content.ReadAsStringAsync().Result);
                // Throws if no version fits; the names list below still reports every version the
                // server returned, including unparseable ones.
                VrApiVersion selectedApiVersion = SelectVrApiVersion(availableVrApiVersion, preferredApiVersion);
                AvailableApiVersions = availableVrApiVersion.Select(version => version.VersionName);
                this.BasePath = selectedApiVersion.BasePath;
                ConnectedApiVersion = selectedApiVersion.VersionName;
            }
            // Both URIs depend on BasePath, so they can only be built after version selection.
            this.SessionUri = string.Format(sessionUriFormat, BasePath);
            this.ServerInfoUri = string.Format(serverInfoUriFormat, BasePath);
            // Sets SessionId; a 401 surfaces as the local incorrect-credentials message.
            GetSessionId(httpClient, username, password);
            var baseUri = new UriBuilder(BasePath);
            this._configuration = new EvteTo.Binding.OpenApi.Client.Configuration();
            this._configuration.BasePath = baseUri.Uri.ToString();
            this._configuration.OmitRequiredValidationInResponses = true;
            // Every generated API call from this configuration carries the session id in the
            // x-dr-session header.
            this._configuration.ApiKey.Add("x-dr-session", this.SessionId);
            UUID = GetConnectionUUID(httpClient, username);
            // Needs SessionId, because the info request is sent with the session header.
            ProductVersion = GetConnectionVersion(httpClient);
            User = username;
            IsConnected = true;
            // Must exist before AddSelfPair writes into it.
            this.ConnectedPairings = new Dictionary<string, ConnectedPairing>();
            AddSelfPair();
            // Start keep alive background task
            StartKeepAlive();
        }

        /// <summary>
        /// Finds pairings whose local and remote vCenter ids are equal, fetches each full pairing
        /// entity and stores it under the local vCenter name with the connection's user. User is
        /// set before this call for that reason. An empty pairing list throws, and a name already
        /// in the dictionary is left unchanged.
        /// </summary>
        private void AddSelfPair()
        {
            var httpClient = this.GetClient();
            var vrClient = new PairingApi(_httpClient, this._configuration);
            var pairingList = vrClient.GetVrPairings();
            if (pairingList.List.Count == 0)
            {
                throw new ArgumentException(string.Format(pairingNotAvailableErrorMessage, this.ServerUri));
            }
            foreach (Pairing pairing in pairingList.List)
            {
                if (pairing.LocalVcServer.Id == pairing.RemoteVcServer.Id)
                {
                    var pairingEntity = vrClient.GetVrPairing(pairing.PairingId.ToString());
                    if (pairingEntity != null && !ConnectedPairings.ContainsKey(pairingEntity.LocalVcServer.Name))
                    {
                        ConnectedPairings.Add(pairingEntity.LocalVcServer.Name, new VrServerConnection.ConnectedPairing(this.User, pairingEntity));
                    }
                }
            }
        }
        /// <summary>
        /// Uses only the first matcher CreateMatcher builds from remoteServerName and tests it
        /// against each pairing's remote vCenter name. Each matching pairing that is not the self
        /// pair gets its own remote-session login, so a pattern matching several pairings logs in
        /// to each with the same credentials. Successful ones are stored under the remote vCenter
        /// name with the given username. Names already present are not replaced, and nothing
        /// matching throws.
        /// </summary>
        public void ConnectRemoteServer(string remoteServerName, string username, SecureString password)
        {
            var httpClient = this.GetClient();
            var vrClient = new PairingApi(_httpClient, this._configuration);
            var pairingList = vrClient.GetVrPairings();
            if (pairingList.List.Count == 0)
            {
                throw new ArgumentException(string.Format(pairingNotAvailableErrorMessage, this.ServerUri));
            }

            var nameMatcher = EvteTo.VimAutomation.Sdk.Util10Ps.CommonUtil.CreateMatcher(new List<string> { remoteServerName });
            bool remoteServerPresent = false;
            foreach (Pairing pairing in pairingList.List)
            {
                if (nameMatcher[0].IsMatch(pairing.RemoteVcServer.Name))
                {
                    remoteServerPresent = true;
                    if (pairing.LocalVcServer.Id != pairing.RemoteVcServer.Id)
                    {
                        // The request carries both basic authentication for the remote site and
                        // the local SessionId, tying the remote login to this session.
                        using (HttpResponseMessage response = SendHttpRequest(httpClient, HttpMethod.Post, string.Format(remoteSessionUriFormat, BasePath, pairing.PairingId.ToString()), username, password, SessionId))
                        {
                            // Checked before ValidateHttpResponse so bad remote credentials give a
                            // specific message, with the 401 and request URI kept in the inner
                            // exception.
                            if (response.StatusCode == System.Net.HttpStatusCode.Unauthorized)
                            {
                                throw new Exception(incorrectUserOrPasswordRemote, new EvteTo.Binding.OpenApi.Client.ApiException(401, response.RequestMessage.RequestUri?.ToString()));
                            }
                            ValidateHttpResponse(response);
                        }
                        var pairingEntity = vrClient.GetVrPairing(pairing.PairingId.ToString());
                        if (pairingEntity != null && !ConnectedPairings.ContainsKey(pairingEntity.RemoteVcServer.Name))
                        {
                            ConnectedPairings.Add(pairingEntity.RemoteVcServer.Name, new VrServerConnection.ConnectedPairing(username, pairingEntity));
                        }
                    }
                    else
                    {
                        new ArgumentException(selfPairConnectedErrorMessage);
                    }
                }
            }
            if (!remoteServerPresent)
            {
                throw new ArgumentException(string.Format(pairingNotFoundErrorMessage, remoteServerName));
            }
        }

        /// <summary>
        /// Posts basic-auth credentials to SessionUri and reads the session_id field of the JSON
        /// reply into SessionId. A 401 is turned into the local incorrect-credentials message
        /// before the generic status check runs.
        /// </summary>
        private void GetSessionId(HttpClient httpClient, string username, SecureString password)
        {
            using (HttpResponseMessage response = SendHttpRequest(httpClient, HttpMethod.Post, SessionUri, username, password))
            {
                if (response.StatusCode == System.Net.HttpStatusCode.Unauthorized)
                {
                    throw new Exception(incorrectUserOrPasswordLocal, new EvteTo.Binding.OpenApi.Client.ApiException(401, response.RequestMessage.RequestUri?.ToString()));
                }
                ValidateHttpResponse(response);
                dynamic responseString = JsonConvert.DeserializeObject<dynamic>(response.Content.ReadAsStringAsync().Result);
                SessionId = responseString.session_id.ToString();
            }
        }

        public HttpClient GetClient()
        {
            return this._httpClient;
        }
        public virtual EvteTo.Binding.OpenApi.Client.Configuration GetConfiguration()
        {
            return this._configuration;
        }
        /// <summary>
        /// Any non-success status becomes an ApiException carrying the status code, response body
        /// and headers; success returns without reading the body.
        /// </summary>
        private static void ValidateHttpResponse(HttpResponseMessage response)
        {
            if (!response.IsSuccessStatusCode)
            {
                throw new EvteTo.Binding.OpenApi.Client.ApiException((int)response.StatusCode,
                    response.Content.ReadAsStringAsync().Result,
                    response.Headers,
                    null);
            }
        }

        /// <summary>
        /// Builds and sends one request synchronously by blocking on SendAsync; the caller owns and
        /// should dispose the returned response. JSON is always requested, and the session header
        /// is added whenever a session id is given.
        /// </summary>
        private static HttpResponseMessage SendHttpRequest(HttpClient httpClient, HttpMethod method, string requestUri, string username = null, SecureString password = null, string SessionId = null)
        {
            var httpRequest = new HttpRequestMessage(method, requestUri);
            // If authentication is present create basic authetication request
            if (!string.IsNullOrEmpty(username) && password.Length > 0)
            {
                string authenticationString = Convert.ToBase64String(System.Text.Encoding.UTF8.GetBytes(string.Join("", new string[] { username, ":", EvteTo.VimAutomation.Sdk.Util10.CommonUtil.ConvertSecureStringToString(password) })));
                httpRequest.Headers.Authorization = new AuthenticationHeaderValue("Basic", authenticationString);
            }
            // In all requests except session establishment request the header must contain session_id
            if (!string.IsNullOrEmpty(SessionId))
            {
                httpRequest.Headers.Add("x-dr-session", SessionId);
            }
            httpRequest.Headers.Accept.Add(new MediaTypeWithQualityHeaderValue("application/json"));
            return httpClient.SendAsync(httpRequest).Result;
        }
        /// <summary>
        /// Runs a background loop that sends a GET to SessionUri with the session header each
        /// period, ignoring failures. Cancellation is checked only at the top of the loop. After
        /// StopKeepAlive the task ends once the current sleep finishes, which can take up to the
        /// full period.
        /// </summary>
        public void StartKeepAlive()
        {
            HttpClient httpClient = GetClient();
            _cancelKeepAliveToken = new CancellationTokenSource();
            var ct = _cancelKeepAliveToken.Token;
            // Passing the token to Task.Run means an already-cancelled token prevents the loop
            // from starting at all.
            _task = Task.Run(() => {
                while (true)
                {
                    ct.ThrowIfCancellationRequested();
                    try
                    {
                        SendHttpRequest(httpClient, HttpMethod.Get, SessionUri, null, null, SessionId);
                    }
                    catch (Exception)
                    {
                        // A failed request is retried on the next pass.
                    }
                    // Wait before the next keep alive request.
                    Thread.Sleep(_keepAlivePeriodInMinutes * 60 * 1000);
                }
            }, ct);
        }
        /// <summary>
        /// Strips the leading 'v' and appends ".0" when no dot is present, because Version.Parse
        /// needs at least two components. "v2" gives 2.0 and "v1.2.3" gives 1.2.3. "x2" throws at
        /// once. "v" becomes ".0", which Version.Parse rejects, so the error is rethrown as an
        /// ArgumentException.
        /// </summary>
        internal static Version GetApiVersion(string versionName)
        {
            Version parsedApiVersion;
            if (versionName[0] != 'v')
            {
                throw new ArgumentException(string.Format(unsupportedApiVersionFormatErrorMessage, versionName));
            }
            string apiVersion = versionName.Remove(0, 1);
            if (!apiVersion.Contains("."))
            {
                apiVersion += ".0";
            }
            try
            {
                parsedApiVersion = Version.Parse(apiVersion);
            }
            catch (Exception e)
            {
                throw new ArgumentException(string.Format(unsupportedApiVersionFormatErrorMessage, versionName), e);
            }
            return parsedApiVersion;
        }
        /// <summary>
        /// Expects a JSON object whose "vr" array holds version_name and base_path entries; it
        /// keeps the server's order and records, rather than throws, each name that fails to parse.
        /// </summary>
        internal static IEnumerable<VrApiVersion> GetVrVersions(string getAvailableVersionsResponseBody)
        {
            var availableApiVersions = new List<VrApiVersion>();
            dynamic apiResponse = JsonConvert.DeserializeObject<dynamic>(getAvailableVersionsResponseBody);
            for (int i = 0; i < apiResponse.vr.Count; i++)
            {
                var currentApiVersion = new VrApiVersion
                {
                    VersionName = apiResponse.vr[i].version_name.ToString(),
                    BasePath = apiResponse.vr[i].base_path.ToString()
                };
                try
                {
                    currentApiVersion.ParsedVersion = GetApiVersion(apiResponse.vr[i].version_name.ToString());
                }
                catch (ArgumentException ae)
                {
                    currentApiVersion.Exception = ae;
                }
                availableApiVersions.Add(currentApiVersion);
            }
            return availableApiVersions;
        }

        /// <summary>
        /// Rules, in order. A requested version must match a name exactly, or the call throws with
        /// all names listed. Otherwise an exact match on BuiltAgainstApiVersion wins, even if other
        /// entries are invalid. Failing that, any unparseable entry throws. Otherwise the versions
        /// are sorted ascending. If even the lowest is newer than 2.0, the lowest is taken, else
        /// the highest. For example, v1 and v3 give v3, and v3 and v4 give v3.
        /// </summary>
        internal static VrApiVersion SelectVrApiVersion(IEnumerable<VrApiVersion> availableVrApiVersion, string requiredApiVersion)
        {
            if(availableVrApiVersion.Count() == 0)
            {
                throw new Exception(noSupportedApiVersionErrorMessage);
            }

            VrApiVersion selectedVersion = null;
            var versions = availableVrApiVersion.Select(version => version.VersionName);
            if (!string.IsNullOrEmpty(requiredApiVersion))
            {
                selectedVersion = availableVrApiVersion.Where(version => version.VersionName == requiredApiVersion).FirstOrDefault();
                if (selectedVersion == null)
                {
                    throw new Exception(string.Format(requiredApiVersionNotSupportedErrorMessage, requiredApiVersion, string.Join(",", versions)));
                }
            }
            else
            {
                selectedVersion = availableVrApiVersion.Where(version => version.VersionName == BuiltAgainstApiVersion).FirstOrDefault();
                if (selectedVersion == null)
                {
                    var invalidVersions = availableVrApiVersion.Where(version => version.Exception != null);
                    if (invalidVersions.Count() != 0)
                    {
                        var versionsExceptions = invalidVersions.Select(version => version.Exception);
                        throw new Exception(string.Format(apiVersionCannotBeParsedErrorMessage, string.Join(",", versions)), new AggregateException(versionsExceptions));
                    }
                    availableVrApiVersion = availableVrApiVersion.OrderBy(version => version.ParsedVersion);
                    if (availableVrApiVersion.First().ParsedVersion > GetApiVersion(BuiltAgainstApiVersion))
                    {
                        selectedVersion = availableVrApiVersion.First();
                    }
                    else
                    {
                        selectedVersion = availableVrApiVersion.Last();
                    }
                }
            }
            // Applied to every path, so even an explicitly requested version is rejected if its
            // base path is empty.
            if (string.IsNullOrEmpty(selectedVersion.BasePath))
            {
                throw new Exception(string.Format(emptyBasePathErrorMessage, selectedVersion.VersionName));
            }
            return selectedVersion;
        }
        /// <summary>
        /// Only signals cancellation; it does not wait for the keep-alive task to finish.
        /// </summary>
        public virtual void StopKeepAlive()
        {
            _cancelKeepAliveToken.Cancel();
        }
        /// <summary>
        /// Stops the keep-alive first, then sends a DELETE for the session without checking its
        /// status. It then disposes the HttpClient and marks the object disposed, so a later
        /// Dispose call does nothing.
        /// </summary>
        public virtual void Disconnect()
        {
            HttpClient httpClient = GetClient();
            StopKeepAlive();
            SendHttpRequest(httpClient, HttpMethod.Delete, SessionUri, null, null, SessionId);
            IsConnected = false;
            _httpClient.Dispose();
            disposedValue = true;
        }

        #region IDisposable Support
        private bool disposedValue = false;
        /// <summary>
        /// Standard dispose pattern. With disposing true it calls Disconnect, which itself disposes
        /// the client and sets the flag. After an explicit Disconnect, the flag makes this method a
        /// no-op.
        /// </summary>
        protected virtual void Dispose(bool disposing)
        {
            if (!disposedValue)
            {
                if (disposing)
                {
                    Disconnect();
                    _httpClient.Dispose();
                }
                disposedValue = true;
            }
        }
        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }
        #endregion
        /// <summary>
        /// Creates a PowerShell instance and reads PSVersion from its $PSVersionTable, for use in
        /// the User-Agent header.
        /// </summary>
        private static string GetPsVersion()
        {
            return ((Hashtable)PowerShell.Create().Runspace.SessionStateProxy.PSVariable.GetValue("PSVersionTable"))["PSVersion"].ToString();
        }
        /// <summary>
        /// User "admin", host "vr1" and port 443 give "/VrServer=admin@vr1:443".
        /// </summary>
        private string GetConnectionUUID(HttpClient httpClient, string username)
        {
            return string.Format("/VrServer={0}@{1}:{2}", username, Name, Port);
        }
        /// <summary>
        /// Sends a GET to the info endpoint with the session header and returns the "version" field
        /// of the JSON reply.
        /// </summary>
        private string GetConnectionVersion(HttpClient httpClient)
        {
            using (HttpResponseMessage response = SendHttpRequest(httpClient, HttpMethod.Get, ServerInfoUri, null, null, SessionId))
            {
                ValidateHttpResponse(response);
                dynamic responseString = JsonConvert.DeserializeObject<dynamic>(response.Content.ReadAsStringAsync().Result);
                return responseString.version.ToString();
            }
        }
        /// <summary>
        /// Pairs the user who authenticated to a pairing with the pairing entity fetched right
        /// after that login; both are set only in the constructor.
        /// </summary>
        public class ConnectedPairing
        {
            public string RemoteUser { get; private set; }
            public PairingDrResponseEntity Pairing { get; private set; }

            public ConnectedPairing(string remoteUser, PairingDrResponseEntity pairing)
            {
                RemoteUser = remoteUser;
                Pairing = pairing;
            }
        }
    }
}
