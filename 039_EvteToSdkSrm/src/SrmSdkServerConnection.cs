/*
 * Opens an authenticated REST session with a server and keeps it alive for the life of the
 * connection. The constructor reads the server's supported API versions and picks one. It builds
 * the session and server-info URIs from that version's base path, logs in to obtain a session id,
 * and puts the id into an OpenApi configuration for generated API clients. It then reads the
 * product version and starts a background keep-alive loop. ConnectRemoteServer reuses the same
 * client and session to open a remote session over the first pairing. Disconnect stops the loop,
 * deletes the session and disposes the HttpClient.
 */
using Newtonsoft.Json;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Net.Http.Headers;
using System.Security;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using Task = System.Threading.Tasks.Task;

using EvteTo.VimAutomation.Sdk.Util10;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Binding.OpenApi.Client;
using LorvaRio.Srm.Model;
using System.Net.Http;

namespace EvteTo.Sdk.Srm {
    /// <summary>
    /// Holds one server session; SessionId, BasePath and the shared HttpClient are set once in the
    /// constructor and reused by every later request.
    /// </summary>
    public class SrmSdkServerConnection : IServerConnection, IDisposable {
        private HttpClient _httpClient;
        private const string sessionUriFormat = "{0}/session";
        private const string remoteSessionUriFormat = "{0}/pairings/{1}/remote-session";
        private const string serverInfoUriFormat = "{0}/server/info";
        /*
        * Service supported version API.
        */
        private const string supportedVersionsUri = "/api/rest/supported-versions";

        private const string pairingNotAvailableErrorMessage = "SRM server {0} is not paired with remote site.";
        private const string pairingListNullOrEmptyErrorMessage = "SRM server {0} did not return any pairing.";

        private const string unsupportedApiVersionFormatErrorMessage = "The server returned an invalid version" +
           " - '{0}'. Version should start with 'v' character and be followed by up to 4 unsigned integer numbers," +
           " separated by '.' character.";

        private const string noSupportedApiVersionErrorMessage = "No supported API versions were returned" +
           " from the server.";

        private const string requiredApiVersionNotSupportedErrorMessage = "Specified API version {0} is not available on the server." +
           " Please choose one of the available API versions: {1}";

        private const string apiVersionCannotBeParsedErrorMessage = "Server connection failed - unable to select appropriate API" +
           " version. The server supports one or more versions that" +
           " have invalid formats. If you want to override the selection process, please specify the API version to" +
           " connect to, using the ApiVersion parameter. Available API versions: {0}";

        private const string emptyBasePathErrorMessage = "Server returned empty base path for api version {0}";

        /*
        * Human readable message for unsuccessful login using local credentials
        */
        private const string incorrectUserOrPasswordLocal = "Unable to log in. Incorrect username or password.";

        /*
        * Human readable message for unsuccessful login using remote credentials
        */
        private const string incorrectUserOrPasswordRemote = "Unable to log in to the remote server. Incorrect username or password.";

        /// <summary>
        /// Default API version; the constructor copies it into the static BuiltAgainstApiVersion,
        /// which SelectSrmApiVersion compares against when no version is requested.
        /// </summary>
        private const string builtAgainstApiVersion = "v2";
        public static string BuiltAgainstApiVersion { get; internal set; }

        public IEnumerable<string> AvailableApiVersions { get; }

        public string ConnectedApiVersion { get; }
        private string BasePath { get; }

        private string SessionUri { get; }

        private string ServerInfoUri { get; }

        public Uri ServerUri { get; }

        public string User { get; }

        public string RemoteUser { get; private set; }
        public bool IsConnected { get; private set; }
        public string Name { get; }
        public int Port { get; }
        public string UUID { get; }
        public string ProductVersion { get; }
        public string SessionId { get; private set; }
        public Pairing ConnectedPairing { get; private set; }

        private CancellationTokenSource _cancelKeepAliveToken;
        private Task _task;

        // Keep-alive period in minutes
        private int _keepAlivePeriodInMinutes = 10;
        public SrmSdkServerConnection(HttpClient httpClient, Uri server, string username, SecureString password, string preferredApiVersion) {
           // Must run before SelectSrmApiVersion, which reads the static property to choose a
           // default version.
           BuiltAgainstApiVersion = builtAgainstApiVersion;
           // Add 'User-Agent' default header to the HttpClient object of the connection
           // User-Agent string will be in the format:
           // <ModuleName>/<Assembly version> OS/<OS type> <bitness> <Target framework> PS/<Powershell version>
           httpClient.DefaultRequestHeaders.Add("User-Agent", "EvteTo.Sdk.Srm/" + "8.8.0.22785324" + " OS/" + Environment.OSVersion.VersionString + (Environment.Is64BitProcess ? " x64" : "x86") + " NET/" + System.Runtime.InteropServices.RuntimeInformation.FrameworkDescription + " PS/" + GetPsVersion());
           _httpClient = httpClient;
           HttpResponseMessage response;

           // The supported-versions path is relative, so it resolves against the client's base
           // address and is requested before any login, without credentials.
           using (response = SendHttpRequest(httpClient, HttpMethod.Get, supportedVersionsUri)) {
              ValidateHttpResponse(response);


              var srmVersions = GetSrmVersions(response.Content.ReadAsStringAsync().Result);
              var chosenVersion = SelectSrmApiVersion(srmVersions, preferredApiVersion);


              // A deferred Select over the parsed list, so the names are projected again each time
              // the property is enumerated.
              AvailableApiVersions = srmVersions.Select(version => version.VersionName);
              BasePath = chosenVersion.BasePath;
              ConnectedApiVersion = chosenVersion.VersionName;
           }

           // Both URIs depend on BasePath from the chosen version, so they can only be built after
           // the version exchange; GetSessionId below reads SessionUri.
           SessionUri = string.Format(sessionUriFormat, BasePath);
           ServerInfoUri = string.Format(serverInfoUriFormat, BasePath);

           ServerUri = server;
           Name = server.Host;
           Port = server.Port;
           GetSessionId(httpClient, username, password);
           UriBuilder uriBuilder = new UriBuilder(BasePath);
           // Built after GetSessionId because the session id is stored as the x-dr-session API key
           // that generated clients such as the pairing API send.
           _configuration = new EvteTo.Binding.OpenApi.Client.Configuration();
           _configuration.BasePath = uriBuilder.Uri.ToString();
           _configuration.OmitRequiredValidationInResponses = true;
           _configuration.ApiKey.Add("x-dr-session", SessionId);
           // Produces a key from user, host and port, e.g. user u on host h port 443 gives
           // "/SrmSdkServer=u@h:443".
           UUID = GetConnectionUUID(httpClient, username);
           ProductVersion = GetConnectionVersion(httpClient);
           User = username;
           IsConnected = true;

           // The keep-alive loop starts only once every earlier step has succeeded; any exception
           // above leaves the object without a running loop.
           StartKeepAlive();
        }

        /// <summary>
        /// Requires a connected local session: it lists pairings through the generated API, then
        /// posts the remote credentials together with the local session header to the first
        /// pairing's remote-session URI.
        /// </summary>
        public void ConnectRemoteServer(string username, SecureString password) {
            HttpClient httpClient = GetClient();
            LorvaRio.Srm.Api.PairingApi pairingApi = new LorvaRio.Srm.Api.PairingApi(_httpClient, _configuration, null);
            PairingDrResponseList resp = pairingApi.GetPairings(null, null, null, null, null, null);
            // A null response or list and an empty list raise different exception types and
            // messages.
            if (resp == null || resp.List == null) {
               throw new Exception(string.Format(pairingListNullOrEmptyErrorMessage, ServerUri));
            }

            if (resp.List.Count == 0) {
               throw new ArgumentException(string.Format(pairingNotAvailableErrorMessage, ServerUri));
            }

            // Only the first pairing is used; with several pairings the others are ignored.
            using (var response = SendHttpRequest(httpClient, HttpMethod.Post, string.Format(remoteSessionUriFormat, BasePath, resp.List[0].PairingId.ToString()), username, password, this.SessionId)) {
               // A 401 is checked before ValidateHttpResponse so the caller gets a message about
               // the remote credentials instead of a bare status error.
               if (response.StatusCode == HttpStatusCode.Unauthorized) {
                  throw new Exception(incorrectUserOrPasswordRemote, new ApiException(401, response.RequestMessage.RequestUri?.ToString()));
               }
               ValidateHttpResponse(response);
            }
            // The list is read again after the remote login and its first entry is stored, so
            // ConnectedPairing reflects what the server reports once the remote session exists.
            resp = pairingApi.GetPairings(null, null, null, null, null, null);
            this.ConnectedPairing = resp.List[0];
            this.RemoteUser = username;
        }
        /// <summary>
        /// Any non-2xx status becomes an ApiException carrying the status code, response body and
        /// headers.
        /// </summary>
        private static void ValidateHttpResponse(HttpResponseMessage response) {
            if (!response.IsSuccessStatusCode) {
                throw new EvteTo.Binding.OpenApi.Client.ApiException((int)response.StatusCode, response.Content.ReadAsStringAsync().Result, response.Headers);
            }
        }

        /// <summary>
        /// Sends one request synchronously by blocking on SendAsync; the caller owns the returned
        /// response and the shown callers that read it dispose it with using.
        /// </summary>
        private static HttpResponseMessage SendHttpRequest(HttpClient httpClient,
           HttpMethod method,
           string requestUri,
           string username = null,
           SecureString password = null,
           string SessionId = null) {
           var requestMessage = new HttpRequestMessage(method, requestUri);

           // Basic auth is added only when a username is given and the password is non-empty; the
           // header is Base64 of UTF-8 "user:password", e.g. "u:p" becomes "dTpw".
           if (!string.IsNullOrEmpty(username) && password.Length != 0) {
              var base64AuthInfo = Convert.ToBase64String(Encoding.UTF8.GetBytes(string.Join("", username, ":", CommonUtil.ConvertSecureStringToString(password))));
              requestMessage.Headers.Authorization = new AuthenticationHeaderValue("Basic", base64AuthInfo);
           }

           // The session header lets requests after login be authorized without resending
           // credentials.
           if (!string.IsNullOrEmpty(SessionId)) {
              requestMessage.Headers.Add("x-dr-session", SessionId);
           }

           requestMessage.Headers.Accept.Add(new MediaTypeWithQualityHeaderValue("application/json"));
           HttpResponseMessage response = httpClient.SendAsync(requestMessage).Result;
           return response;
        }

        /// <summary>
        /// Turns a name like "v1.2" into a Version by dropping the leading 'v'; a name not starting
        /// with 'v', or one Version.Parse rejects, raises ArgumentException.
        /// </summary>
        internal static Version GetApiVersion(string versionName) {
            if (versionName[0] != 'v') {
                throw new ArgumentException(string.Format(unsupportedApiVersionFormatErrorMessage, versionName));
            }

            var parsableVersion = versionName.Remove(0, 1);

            // .NET Core Version class has a minimum limitation on the version formatting
            // and won't allow version string of type 'X' to be parsed, which is why we
            // append the required '.0'(minRqValue in this case)
            if (!parsableVersion.Contains(".")) {
                // For example "v2" becomes "2", then "2.0", which parses to Version 2.0; "v1.1"
                // already has a dot and is left as is.
                parsableVersion += ".0";
            }

            try {
                return Version.Parse(parsableVersion);
            } catch (Exception e) {
                throw new ArgumentException(string.Format(unsupportedApiVersionFormatErrorMessage, versionName), e);
            }
        }

        /// <summary>
        /// One entry from the supported-versions response; when the name fails to parse,
        /// ParsedVersion stays null and Exception holds the parse error.
        /// </summary>
        internal class SrmApiVersion {
            internal Version ParsedVersion { get; set; }
            internal string VersionName { get; set; }
            internal Exception Exception { get; set; }
            internal string BasePath { get; set; }

            /// <summary>
            /// Value equality over all four properties, where two exceptions count as equal when
            /// both are null or both have the same message.
            /// </summary>
            public override bool Equals(object obj) {
               if (obj == null || !this.GetType().Equals(obj.GetType())) {
                  return false;
               } else {
                  var vers = (SrmApiVersion)obj;
                  return this.VersionName == vers.VersionName
                     && this.ParsedVersion == vers.ParsedVersion
                     && this.BasePath == vers.BasePath
                     && ((this.Exception == null && vers.Exception == null)
                        || (this.Exception != null && vers.Exception != null && this.Exception.Message == vers.Exception.Message));
               }
            }
        }

        /// <summary>
        /// Expects a JSON object with an "srm" array whose items carry version_name and base_path;
        /// parse failures are recorded on each entry instead of thrown, so selection decides
        /// whether they matter.
        /// </summary>
        internal static IEnumerable<SrmApiVersion> GetSrmVersions(string getAvailableVersionsResponseBody) {
            List<SrmApiVersion> srmVersions = new List<SrmApiVersion>();

            var versions = JsonConvert.DeserializeObject<dynamic>(getAvailableVersionsResponseBody);

            for (var i = 0; i < versions["srm"].Count; i++) {
                var srmVersion = new SrmApiVersion() {
                    VersionName = versions["srm"][i]["version_name"].ToString(),
                    BasePath = versions["srm"][i]["base_path"].ToString()
                };

                try {
                    srmVersion.ParsedVersion = SrmSdkServerConnection.GetApiVersion(versions["srm"][i]["version_name"].ToString());
                } catch (ArgumentException e) {
                    srmVersion.Exception = e;
                }

                srmVersions.Add(srmVersion);
            }

            return srmVersions;
        }

        /// <summary>
        /// An explicitly requested version must match a name exactly; otherwise the built-against
        /// version is used when present, and failing that a version is picked by ordering.
        /// </summary>
        internal static SrmApiVersion SelectSrmApiVersion(IEnumerable<SrmApiVersion> availableSrmApiVersion, string requiredApiVersion) {
            if (availableSrmApiVersion.Count() == 0) {
               throw new Exception(noSupportedApiVersionErrorMessage);
            }

            SrmApiVersion chosenVersion;

            var availableVersionStrings = availableSrmApiVersion.Select(version => version.VersionName);

            if (!string.IsNullOrEmpty(requiredApiVersion)) {
               chosenVersion = availableSrmApiVersion.Where(version => version.VersionName == requiredApiVersion).FirstOrDefault();

               if (chosenVersion == null) {
                  throw new Exception(string.Format(requiredApiVersionNotSupportedErrorMessage, requiredApiVersion, string.Join(",", availableVersionStrings)));
               }
            } else {
               // Automatic choice first looks for an exact name match with BuiltAgainstApiVersion.
               chosenVersion = availableSrmApiVersion.Where(version => version.VersionName == BuiltAgainstApiVersion).FirstOrDefault();

               if (chosenVersion == null) {
                  // Any unparsable version blocks the ordered fallback, because null ParsedVersion
                  // values cannot be ranked meaningfully; the caller must then pass an explicit
                  // version.
                  var versionsNotParsed = availableSrmApiVersion.Where(version => version.Exception != null);

                  if (versionsNotParsed.Count() != 0) {
                     var versionErrors = versionsNotParsed.Select(version => version.Exception);
                     throw new Exception(string.Format(apiVersionCannotBeParsedErrorMessage,
                                                       string.Join(",", availableVersionStrings)),
                                         new AggregateException(versionErrors));
                  }

                  // Sorts ascending by parsed version so First is the oldest and Last the newest.
                  availableSrmApiVersion = availableSrmApiVersion.OrderBy(version => version.ParsedVersion);

                  // If even the oldest is newer than the built-against version, the oldest is
                  // taken; otherwise the newest. E.g. built against v2 with v3 and v4 offered
                  // picks v3; with v1 and v3 offered, v1 is not above 2.0, so v3 is picked.
                  if (availableSrmApiVersion.First().ParsedVersion > SrmSdkServerConnection.GetApiVersion(BuiltAgainstApiVersion)) {
                     chosenVersion = availableSrmApiVersion.First();
                  } else {
                     chosenVersion = availableSrmApiVersion.Last();
                  }
               }
            }

            // Every path ends here, so the base path check applies to explicit and automatic
            // choices alike.
            if (string.IsNullOrEmpty(chosenVersion.BasePath)) {
               throw new Exception(string.Format(emptyBasePathErrorMessage, chosenVersion.VersionName));
            }
            return chosenVersion;
        }

        /// <summary>
        /// Logs in with Basic auth against SessionUri and stores the session_id field of the JSON
        /// reply; it depends on SessionUri already being set.
        /// </summary>
        public void GetSessionId(HttpClient httpClient, string username,
                                 SecureString password) {
            using (var response = SendHttpRequest(httpClient, HttpMethod.Post, this.SessionUri, username, password)) {
               // A 401 becomes a message about wrong local credentials, with an ApiException
               // holding the request URI as the inner exception.
               if (response.StatusCode == HttpStatusCode.Unauthorized) {
                  throw new Exception(incorrectUserOrPasswordLocal, new ApiException(401, response.RequestMessage.RequestUri?.ToString()));
               }
               ValidateHttpResponse(response);
               var json = JsonConvert.DeserializeObject<dynamic>(response.Content.ReadAsStringAsync().Result);
               this.SessionId = json["session_id"].ToString();
            }
        }

        public HttpClient GetClient() {
            return this._httpClient;
        }
        /// <summary>
        /// Created in the constructor after login; GetConfiguration returns it to callers building
        /// generated API clients.
        /// </summary>
        protected EvteTo.Binding.OpenApi.Client.Configuration _configuration;

        public virtual EvteTo.Binding.OpenApi.Client.Configuration GetConfiguration() {
            return this._configuration;
        }

        /// <summary>
        /// Runs a background loop that sends a GET to the session URI with the session header every
        /// _keepAlivePeriodInMinutes, 10 minutes or 600000 ms by default.
        /// </summary>
        public void StartKeepAlive() {
            HttpClient _httpClient = GetClient();
            this._cancelKeepAliveToken = new CancellationTokenSource();

            CancellationToken ct = this._cancelKeepAliveToken.Token;
            this._task = Task.Run((Func<Task>)(() => {
                while (true) {

                    // The token is checked only at the start of each pass, so after cancellation
                    // the loop ends at its next wake-up, which can be up to one full sleep period
                    // later.
                    ct.ThrowIfCancellationRequested();
                    try {
                        SendHttpRequest(_httpClient, HttpMethod.Get, this.SessionUri, null, null, this.SessionId);
                    } catch (Exception) {
                        // A failed request is retried on the next pass.
                    }

                    System.Threading.Thread.Sleep(_keepAlivePeriodInMinutes * 60 * 1000);
                }
            }), ct);
        }

        /// <summary>
        /// Only signals cancellation; it does not wait for the loop task to finish.
        /// </summary>
        public virtual void StopKeepAlive() {
            this._cancelKeepAliveToken.Cancel();
        }

        /// <summary>
        /// Stops the keep-alive first, then deletes the session on the server, then disposes the
        /// client; setting disposedValue makes a later Dispose skip this work.
        /// </summary>
        public virtual void Disconnect() {
            var client = GetClient();

            this.StopKeepAlive();

            SendHttpRequest(client, HttpMethod.Delete, this.SessionUri, null, null, this.SessionId);
            this.IsConnected = false;
            this._httpClient.Dispose();
            disposedValue = true;
        }

        #region IDisposable Support
        private bool disposedValue = false;

        /// <summary>
        /// Standard dispose pattern: with disposing true it disconnects, and the flag ensures the
        /// body runs at most once per instance.
        /// </summary>
        protected virtual void Dispose(bool disposing) {
            if (!disposedValue) {
                if (disposing) {
                    this.Disconnect();
                    this._httpClient.Dispose();
                }
                disposedValue = true;
            }
        }

        public void Dispose() {

            Dispose(true);
            GC.SuppressFinalize(this);
        }
        #endregion

        /// <summary>
        /// Creates a PowerShell instance and reads PSVersion from its $PSVersionTable for the
        /// User-Agent header.
        /// </summary>
        private static String GetPsVersion() {
            return ((Hashtable)System.Management.Automation.PowerShell.Create()
                           .Runspace.SessionStateProxy.PSVariable.GetValue("PSVersionTable"))["PSVersion"].ToString();
        }

        /// <summary>
        /// Formats the key from the user name and the Name and Port set earlier in the constructor,
        /// so it must run after those assignments.
        /// </summary>
        private string GetConnectionUUID(HttpClient httpClient, string username) {
            return string.Format("/SrmSdkServer={0}@{1}:{2}", username, this.Name, this.Port);
        }

        /// <summary>
        /// Reads the product version from the server-info endpoint using the session header; a 401
        /// here becomes a plain ApiException, since the credentials were already accepted at login.
        /// </summary>
        private string GetConnectionVersion(HttpClient httpClient) {
            using (var response = SendHttpRequest(httpClient, HttpMethod.Get, this.ServerInfoUri, null, null, this.SessionId)) {
                if (response.StatusCode == HttpStatusCode.Unauthorized)
                {
                    throw new ApiException(401, response.RequestMessage.RequestUri?.ToString());
                }
                ValidateHttpResponse(response);
                var json = JsonConvert.DeserializeObject<dynamic>(response.Content.ReadAsStringAsync().Result);
                return json["version"];
            }
        }
    }
}
