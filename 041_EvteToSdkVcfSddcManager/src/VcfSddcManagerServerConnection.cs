/*
 * Holds an authenticated session to the server's REST endpoint over a caller-supplied HttpClient.
 * Construction logs in by posting credentials to the tokens endpoint and stores the access and
 * refresh tokens. It then builds the OpenApi Configuration used by the generated API clients and
 * reads the server's product version, retrying once after a token refresh if that read is refused
 * with 401. RefreshAccessToken and RevokeRefreshToken go through TokensApi with the same client
 * and configuration, and a refresh writes the new token into both the AccessToken property and the
 * configuration. Disconnect revokes the refresh token and disposes the client; Dispose routes
 * through Disconnect unless it has already run.
 */
using System;
using System.Text;
using System.Net.Http;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Client;
using LorvaRio.Vcf.SddcManager.Api;
using EvteTo.VimAutomation.Sdk.Util10;
using EvteTo.Sdk.OpenApi.Cmdlets;

namespace EvteTo.Sdk.Vcf.SddcManager
{
    public class VcfSddcManagerServerConnection : IAccessTokenConnection
    {

        #region CLASS MEMBERS

        /// <summary>
        /// From construction on, the connection disposes this client in Disconnect. Its BaseAddress
        /// must be set, because every request here uses a relative path and BasePath is read from
        /// it.
        /// </summary>
        private HttpClient _httpClient;
        protected Configuration _configuration;
        public Uri ServerUri { get; }
        public string User { get; }
        public bool IsConnected { get; private set; }
        public string Name { get; }
        public int Port { get; }
        public string UUID { get; }
        public string ProductVersion { get; }
        public string AccessToken { get; private set; }
        public string RefreshToken { get; private set; }
        #endregion

        #region CONSTRUCTORS
        /// <summary>
        /// Turns any non-success response into an ApiException carrying the status code, the raw
        /// body (read synchronously via .Result) and the headers.
        /// </summary>
        private static void ValidateHttpResponse(HttpResponseMessage response)
        {
            if (!response.IsSuccessStatusCode)
            {
                var exceptionResponse = response.Content.ReadAsStringAsync().Result;
                throw new ApiException((int)response.StatusCode, exceptionResponse, response.Headers);
            }
        }

        public VcfSddcManagerServerConnection(HttpClient httpClient, Uri server, string username, System.Security.SecureString password)
        {
            _httpClient = httpClient;
            // Added to the client's default headers, so it is sent on every request through this
            // client, including the token request just below.
            _httpClient.DefaultRequestHeaders.Add("User-Agent", string.Format("EvteTo.Sdk.Vcf.SddcManager/5.1.0.22746064 OS/{0}{1} NET/{2} PS/{3}", System.Environment.OSVersion.VersionString, System.Environment.Is64BitProcess ? " x64" : " x86", System.Runtime.InteropServices.RuntimeInformation.FrameworkDescription, GetPsVersion()));

            ServerUri = server;
            Name = server.Host;
            Port = server.Port;
            User = username;
            // Login must come before the Configuration is built, since the token it obtains is
            // copied into the configuration a few lines later.
            GetAccessToken(httpClient, username, password);
            _configuration = new Configuration();
            _configuration.BasePath = httpClient.BaseAddress.ToString();
            _configuration.OmitRequiredValidationInResponses = true;
            _configuration.AccessToken = AccessToken;
            // The version query runs last because its 401 retry calls RefreshAccessToken, which
            // needs _configuration and RefreshToken to be set already.
            UUID = GetConnectionUUID(httpClient, username);
            ProductVersion = GetConnectionVersion(httpClient, username);
            // Reached only if every step above succeeded; any exception escapes the constructor,
            // so no half-built connection is returned.
            IsConnected = true;
        }

        /// <summary>
        /// Posts a JSON body with username and password to /v1/tokens, resolved against the
        /// client's BaseAddress. The SecureString is turned into plain text only to build this
        /// body.
        /// </summary>
        public void GetAccessToken(HttpClient httpClient, string username, System.Security.SecureString password)
        {
            using (var request = new HttpRequestMessage(HttpMethod.Post, "/v1/tokens"))
            {
                var body = Newtonsoft.Json.JsonConvert.SerializeObject(
                    new {
                        username = username,
                        password = CommonUtil.ConvertSecureStringToString(password)
                    }
                );
                request.Headers.Accept.Add(new System.Net.Http.Headers.MediaTypeWithQualityHeaderValue("application/json"));
                request.Content = new StringContent(body, Encoding.UTF8, "application/json");//CONTENT-TYPE header
                using (var response = httpClient.SendAsync(request).Result)
                {
                    VcfSddcManagerServerConnection.ValidateHttpResponse(response);
                    // Deserialize 
                    var jsonObj = Newtonsoft.Json.JsonConvert.DeserializeObject<dynamic>(response.Content.ReadAsStringAsync().Result);
                    // The body is read dynamically: accessToken must be a top-level field and
                    // refreshToken an object with an id, otherwise this access throws.
                    AccessToken = jsonObj.accessToken.ToString();
                    RefreshToken = jsonObj.refreshToken.id.ToString();
                }
            }

        }

        public void RefreshAccessToken()
        {
            TokensApi unVerifiedTokensApi = new TokensApi(_httpClient, _configuration);
            // Trim removes any double quotes at either end of the returned string, e.g. "abc"
            // becomes abc. The new token is then pushed into _configuration so later generated API
            // calls send it.
            AccessToken = unVerifiedTokensApi.RefreshAccessToken(RefreshToken).Trim('\"');
            _configuration.AccessToken = AccessToken;
        }

        public void RevokeRefreshToken()
        {
            TokensApi unVerifiedTokensApi = new TokensApi(_httpClient, _configuration);
            // Invalidates the stored refresh token on the server. The AccessToken property keeps
            // its current value.
            unVerifiedTokensApi.InvalidateRefreshToken(RefreshToken);
        }

        public HttpClient GetClient()
        {
            return _httpClient;
        }

        public virtual Configuration GetConfiguration()
        {
            return _configuration;
        }

        public virtual void StartKeepAlive()
        {

        }

        public virtual void StopKeepAlive()
        {

        }

        public virtual void Disconnect()
        {
            // Revocation runs first, while the HttpClient is still usable. Setting disposedValue
            // at the end keeps a later Dispose from calling Disconnect a second time.
            RevokeRefreshToken();
            IsConnected = false;
            _httpClient.Dispose();
            disposedValue = true;
        }
        #endregion

        #region DISPOSE
        private bool disposedValue;
        protected virtual void Dispose(bool disposing)
        {
            if (!disposedValue)
            {
                if (disposing)
                {
                    // Dispose(true) delegates to Disconnect, so disposing a connection that was
                    // never disconnected also revokes its refresh token.
                    Disconnect();
                    _httpClient.Dispose();
                }
                disposedValue = true;
            }
        }
        public void Dispose()
        {
            Dispose(disposing: true);
            GC.SuppressFinalize(this);
        }
        #endregion

        #region UTILITIES

        private static String GetPsVersion()
        {
            // Reads the PSVersion entry of $PSVersionTable from a newly created PowerShell
            // instance's runspace and returns it as text for the User-Agent header.
            return ((System.Collections.Hashtable)PowerShell.Create().Runspace.SessionStateProxy.PSVariable.GetValue("PSVersionTable"))["PSVersion"].ToString();
        }

        private string GetConnectionUUID(HttpClient httpClient, string username)
        {
            // Builds a local identifier from the user, host and port without any request. For
            // example, user admin on host1 at port 443 gives
            // /VCFSddcManagerServer=admin@host1:443.
            return String.Format("/VCFSddcManagerServer={0}@{1}:{2}", username, Name, Port);
        }

        private String GetConnectionVersion(HttpClient httpClient, string username)
        {
            try
            {
                return ExecuteOperation(httpClient, username);
            }
            catch (ApiException e)
            {
                // Only a 401 gets one retry after a token refresh. A second 401, or any other
                // ApiException, propagates to the constructor.
                if (e.ErrorCode == 401)
                {
                    RefreshAccessToken();
                    return ExecuteOperation(httpClient, username);
                }
                else
                {
                    throw;
                }
            }
        }

        private string ExecuteOperation(HttpClient httpClient, string username)
        {
            string productVersion = string.Empty;
            using (var request = new HttpRequestMessage(HttpMethod.Get, "/v1/sddc-manager"))
            {
                request.Headers.Accept.Add(new System.Net.Http.Headers.MediaTypeWithQualityHeaderValue("application/json"));
                // The bearer header is taken from the AccessToken property for each request, so
                // the retry picks up the refreshed token.
                if (!string.IsNullOrEmpty(AccessToken)) { request.Headers.Add("Authorization", "Bearer " + AccessToken); }
                using (var response = httpClient.SendAsync(request).Result)
                {
                    // A 401 is checked before ValidateHttpResponse and thrown with code 401 and a
                    // "METHOD uri" message. GetConnectionVersion matches on that code.
                    if (response.StatusCode == System.Net.HttpStatusCode.Unauthorized)
                    {
                        throw new EvteTo.Binding.OpenApi.Client.ApiException(401, string.Format("{0} {1}", response.RequestMessage.Method, response.RequestMessage.RequestUri));
                    }
                    VcfSddcManagerServerConnection.ValidateHttpResponse(response);
                    // Deserialize 
                    var jsonObj = Newtonsoft.Json.JsonConvert.DeserializeObject<dynamic>(response.Content.ReadAsStringAsync().Result);
                    // The product version is the version field of the JSON body, returned as a
                    // string.
                    productVersion = jsonObj.version.ToString();
                }
            }
            return productVersion;
        }



        #endregion
    }
}
