/*
 * Manages the ZVM session for the cmdlets and builds authenticated API requests. SetAuthToken
 * parses the access and refresh JWTs into a ZvmToken held in m_authToken, and ResetAuthentication
 * or AddSessionAuthorizationHeader clear it again. Each API method builds a relative URL, lets
 * ApplyUri put in the connected Host and Port, adds fixed headers, and then calls
 * AddTokenHeaderAsync. That call returns the current access token, or first trades the refresh
 * token for a new pair. Host must be set and a token stored before any API method runs; otherwise
 * ApplyUri or GetOrRefreshTokenAsync throws a cmdlet invocation exception.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IdentityModel.Tokens.Jwt;
using System.Management.Automation;
using System.Net;
using System.Net.Http;
using System.Runtime.InteropServices;
using System.Security;
using System.Text.RegularExpressions;
using System.Threading.Tasks;
using Ixdavan.Zvml.Cmdlets;
using Ixdavan.Zvml.Models;
using Ixdavan.Zvml.Runtime;
using Ixdavan.Zvml.Runtime.Custom;
using Ixdavan.Zvml.Runtime.Json;
using static Ixdavan.Zvml.Runtime.Extensions;

namespace Ixdavan.Zvml
{
    /// <summary>
    /// Holds custom logic as well the cmdlets auto-generated and postprocessed from auto-rest.
    /// </summary>
    public partial class IxdavanZvmlCommandlets
    {
        /// <summary>
        /// One handler is shared by every ZvmToken built here, covering both login and refresh.
        /// ReadJwtToken only parses the token text and does not validate signatures.
        /// </summary>
        private readonly JwtSecurityTokenHandler m_tokenHandler = new JwtSecurityTokenHandler();

        /// <summary>
        /// Gets or sets the HTTP port. The default value is '443'.
        /// </summary>
        public int Port { get; set; } = DEFAULT_PORT;

        /// <summary>
        /// Gets or sets the HTTP host. Required to be set by Connect-Zvm before calling to an Api.
        /// </summary>
        public string Host { get; set; }

        /// <summary>
        /// After this call, ApplyUri throws "Connect to ZVM first." and GetOrRefreshTokenAsync
        /// throws "Login to ZVM first." until a new Host and token are set.
        /// </summary>
        internal void ResetAuthentication()
        {
            m_authToken = null;
            Host = null;
            Port = DEFAULT_PORT;
        }

        internal void SetAuthToken(string accessToken, string refreshToken)
        {
            // Both tokens are parsed before m_authToken is assigned. If either string is not a
            // readable JWT, the constructor throws and the previous token stays in place.
            var authToken = new ZvmToken(m_tokenHandler, accessToken, refreshToken);
            DebugWriteLineTokenIdleLifetime(authToken);

            m_authToken = authToken;
        }

        private string ApplyUri(string uri)
        {
            if (string.IsNullOrEmpty(Host))
            {
                throw Utils.CreateCmdletInvocationException("Connect to ZVM first.");
            }

            var builder = new UriBuilder(uri) { Host = Host, Port = Port };
            return builder.Uri.ToString();
        }

        private async Task AddTokenHeaderAsync(HttpRequestMessage request)
        {
            // Refreshing can happen here, so an expired session throws before the request is sent
            // and no header is added.
            string token = await GetOrRefreshTokenAsync().ConfigureAwait(false);
            request.Headers.Add(TOKEN_HEADER_NAME, $"{AUTHORIZATION_TYPE} {token}");
        }

        private void AddTriggeredByHeader(HttpRequestMessage request)
        {
            request.Headers.Add(TRIGGERED_BY_HEADER_NAME, TRIGGERED_BY_HEADER_VALUE);
        }

        private void AddEnumAsStringHeader(HttpRequestMessage request)
        {
            request.Headers.Add(SERIALIZE_ENUM_AS_STRING_HEADER_NAME, SERIALIZE_ENUM_AS_STRING_HEADER_VALUE);
        }
        /// <summary>
        /// This is only usable for the connect cmdlet's listener. It builds a password-grant form
        /// body from that listener's credential.
        /// </summary>
        private void AddSessionAuthorizationHeader(IEventListener eventListener, HttpRequestMessage request)
        {
            if (!(eventListener is ConnectZvm_Connect apiCallEventListener))
            {
                throw new InvalidOperationException($"Provided eventListener is not of type {nameof(ConnectZvm_Connect)}");
            }

            string username = apiCallEventListener.Credential.UserName;
            // The SecureString is turned into a plain string only so it can go into the form body.
            string password = FromSecureString(apiCallEventListener.Credential.Password);

            var sessionFormSubmit = new Dictionary<string, string>(4)
            {
                { "grant_type", "password" },
                { "client_id", CLIENT_ID },
                { "username", username },
                { "password", password },
            };

            request.Content = new FormUrlEncodedContent(sessionFormSubmit);

            // Make sure to reset the credentials after extracting the values so it won't be serialized to the console.
            apiCallEventListener.Credential = PSCredential.Empty;

            // Make sure to remove previously configured m_authToken as this is a reset scenario which should create a new token
            m_authToken = null;
        }

        /// <summary>
        /// The token is checked in three steps. An access token with enough of its lifetime left is
        /// returned as is. Otherwise an unexpired refresh token is exchanged for a new pair, and
        /// that new access token is returned. Otherwise the call throws.
        /// </summary>
        private async Task<string> GetOrRefreshTokenAsync()
        {
            // Reads the field once into a local, so the checks below all work on the same token
            // object.
            ZvmToken authToken = m_authToken;
            if (authToken == null)
            {
                throw Utils.CreateCmdletInvocationException("Login to ZVM first.");
            }

            if (IsTokenValid(authToken.AccessToken, ACCESS_TOKEN_EXPIRATION_THRESHOLD))
            {
                return authToken.AccessToken.RawData;
            }

            // A threshold of 0 accepts any refresh token that has not yet expired, however close
            // to expiry it is.
            if (IsTokenValid(authToken.RefreshToken, 0))
            {
                try
                {
                    m_authToken = await RefreshAuthTokenAsync(authToken.RefreshToken.RawData).ConfigureAwait(false);
                    authToken = m_authToken;
                }
                catch
                {
                    throw Utils.CreateCmdletInvocationException("Failed to refresh token. Login to ZVM again.");
                }

                return authToken.AccessToken.RawData;
            }

            throw Utils.CreateCmdletInvocationException("Token is expired. Login to ZVM again.");
        }

        private async Task<ZvmToken> RefreshAuthTokenAsync(string refreshToken)
        {
            // The refresh endpoint comes from REFRESH_TOKEN_PATH_TEMPLATE, formatted with Host as
            // argument 0 and Port as argument 1.
            string requestUri = string.Format(REFRESH_TOKEN_PATH_TEMPLATE, Host, Port);
            ISuccessTokenResult httpResult;

            using (HttpRequestMessage requestMessage = CreateRefreshTokenHttpMessage(requestUri, refreshToken))
            {
                // The refresh request goes through a fresh pipeline with a new EventListener, not
                // through the caller's listener or sender.
                HttpPipeline pipeline = Module.Instance.CreatePipeline(null, null);
                HttpResponseMessage response = await pipeline.SendAsync(requestMessage, new EventListener()).ConfigureAwait(false);

                // This will throw an exception for unsuccessful Http StatusCode.
                using (response)
                {
                    response.EnsureSuccessStatusCode();
                    string responseStr = await response.Content.ReadAsStringAsync().ConfigureAwait(false);

                    // The response body is converted into the access and refresh token strings,
                    // which the constructor below parses as JWTs.
                    httpResult = SuccessTokenResultTypeConverter.ConvertFrom(responseStr);
                }
            }

            return new ZvmToken(m_tokenHandler, httpResult.AccessToken, httpResult.RefreshToken);
        }

        /// <summary>
        /// Copies the secret into an unmanaged Unicode buffer and reads it back as a managed
        /// string. The buffer is zeroed and freed in the finally block, even when reading fails.
        /// </summary>
        private static string FromSecureString(SecureString value)
        {
            IntPtr bstr = IntPtr.Zero;
            try
            {
                bstr = Marshal.SecureStringToGlobalAllocUnicode(value);
                return Marshal.PtrToStringUni(bstr);
            }
            finally
            {
                Marshal.ZeroFreeGlobalAllocUnicode(bstr);
            }
        }

        /// <summary>
        /// The result is true only when the token exists, has not expired, and has at least
        /// expirationThreshold of its lifetime left. The fraction left is (ValidTo − now) /
        /// (ValidTo − IssuedAt). For example, a token issued at 10:00 and valid until 11:00,
        /// checked at 10:45, has 15/60 = 0.25 left. It passes a threshold of 0.25 but not one of
        /// 0.3.
        /// </summary>
        private static bool IsTokenValid(JwtSecurityToken token, double expirationThreshold)
        {
            if (token == null)
            {
                return false;
            }

            long tokenExpirationTicks = token.ValidTo.ToUniversalTime().Ticks;
            long utcDatetimeTicks = DateTime.UtcNow.Ticks;

            // An expired token is rejected here, before the ratio is computed, so that the ratio
            // can never be negative.
            if (utcDatetimeTicks >= tokenExpirationTicks)
            {
                return false;
            }

            long tokenIssuedDatetimeTicks = token.IssuedAt.ToUniversalTime().Ticks;
            long totalTokenTicks = tokenExpirationTicks - tokenIssuedDatetimeTicks;
            long remainingTokenTicks = tokenExpirationTicks - utcDatetimeTicks;

            double remainingRatio = (double)remainingTokenTicks / totalTokenTicks;

            return remainingRatio >= expirationThreshold;
        }

        private static HttpRequestMessage CreateRefreshTokenHttpMessage(string requestUri, string refreshToken)
        {
            var sessionFormSubmit = new Dictionary<string, string>(3)
            {
                { "grant_type", "refresh_token" },
                { "client_id", CLIENT_ID },
                { "refresh_token", refreshToken },
            };

            var requestMessage = new HttpRequestMessage
            {
                Method = HttpMethod.Post,
                RequestUri = new Uri(requestUri),
                Content = new FormUrlEncodedContent(sessionFormSubmit),
            };

            return requestMessage;
        }

        /// <summary>
        /// The inactivity lifetime is taken as the refresh token's full span. For example, one
        /// issued at 10:00 and valid until 10:30 prints "00:30:00".
        /// </summary>
        private static void DebugWriteLineTokenIdleLifetime(ZvmToken authToken)
        {
            TimeSpan refreshTokenIdleLifetime = authToken.RefreshToken.ValidTo - authToken.RefreshToken.IssuedAt;

            // Locking Console.Out keeps the color change and both lines together against other
            // writers that take the same lock.
            lock (Console.Out)
            {
                Console.ForegroundColor = ConsoleColor.Cyan;
                Console.WriteLine($"Note that session will expire after '{refreshTokenIdleLifetime}' of inactivity");
                Console.WriteLine();
                Console.ResetColor();
            }
        }

        /// <summary>
        /// Holds the parsed access and refresh JWTs as one pair. Both are read-only and set only in
        /// the constructor, so a refresh replaces the whole object.
        /// </summary>
        private sealed class ZvmToken
        {
            public JwtSecurityToken AccessToken { get; }

            public JwtSecurityToken RefreshToken { get; }

            public ZvmToken(JwtSecurityTokenHandler tokenHandler, string accessToken, string refreshToken)
            {
                AccessToken = tokenHandler.ReadJwtToken(accessToken);
                RefreshToken = tokenHandler.ReadJwtToken(refreshToken);
            }
        }

        /// <summary>
        /// The order is: build the path and query, then the request, then the fixed and token
        /// headers, and finally hand off to GetAlertAll_Call. After each signal, a cancellation
        /// request makes the method return without sending.
        /// </summary>
        public async Task GetAlertAll(DateTime? startDate, DateTime? endDate, string vpgIdentifier, string zorgIdentifier, string siteIdentifier, string level, string entity, string helpIdentifier, bool? isDismissed, Func<HttpResponseMessage, Task<IAlertApi[]>, Task> onOk, IEventListener eventListener, ISendAsync sender)
        {
            using (NoSynchronizationContext)
            {
                // Every parameter is followed by "&", whether it is empty or not, and the regex
                // then tidies the result. A "?" followed only by "&"s up to the end is removed,
                // other trailing "&"s are removed, and runs of "&" after "?" or "&" shrink to one.
                // For example, "/v1/alerts?&&level=x&&&&&&" becomes "/v1/alerts?level=x". With no
                // filters at all, the result is "/v1/alerts".
                var pathAndQuery = Regex.Replace(
                    "/v1/alerts?"
                    + (startDate.HasValue ? "startDate=" + Uri.EscapeDataString(startDate?.ToString("yyyy'-'MM'-'dd'T'HH':'mm':'ss.fffffffK", CultureInfo.InvariantCulture)) : string.Empty)
                    + "&"
                    + (endDate.HasValue ? "endDate=" + Uri.EscapeDataString(endDate?.ToString("yyyy'-'MM'-'dd'T'HH':'mm':'ss.fffffffK", CultureInfo.InvariantCulture)) : string.Empty)
                    + "&"
                    + (string.IsNullOrEmpty(vpgIdentifier) ? string.Empty : "vpgIdentifier=" + Uri.EscapeDataString(vpgIdentifier))
                    + "&"
                    + (string.IsNullOrEmpty(zorgIdentifier) ? string.Empty : "zorgIdentifier=" + Uri.EscapeDataString(zorgIdentifier))
                    + "&"
                    + (string.IsNullOrEmpty(siteIdentifier) ? string.Empty : "siteIdentifier=" + Uri.EscapeDataString(siteIdentifier))
                    + "&"
                    + (string.IsNullOrEmpty(level) ? string.Empty : "level=" + Uri.EscapeDataString(level))
                    + "&"
                    + (string.IsNullOrEmpty(entity) ? string.Empty : "entity=" + Uri.EscapeDataString(entity))
                    + "&"
                    + (string.IsNullOrEmpty(helpIdentifier) ? string.Empty : "helpIdentifier=" + Uri.EscapeDataString(helpIdentifier))
                    + "&"
                    + (!isDismissed.HasValue ? string.Empty : "isDismissed=" + Uri.EscapeDataString(isDismissed.ToString())),
                    "\\?&*$|&*$|(\\?)&+|(&)&+", "$1$2");

                await eventListener.Signal(Events.URLCreated, pathAndQuery);
                if (eventListener.Token.IsCancellationRequested)
                {
                    return;
                }

                // The host literal here is only a placeholder. ApplyUri replaces its host and port
                // with the connected ones, or throws if none is set.
                var _url = new Uri(ApplyUri("https://192.168.222.159" + pathAndQuery));
                var request = new HttpRequestMessage(Method.Get, _url);
                await eventListener.Signal(Events.RequestCreated, request.RequestUri.PathAndQuery);
                if (eventListener.Token.IsCancellationRequested)
                {
                    return;
                }

                await eventListener.Signal(Events.HeaderParametersAdded);
                if (eventListener.Token.IsCancellationRequested)
                {
                    return;
                }

                AddTriggeredByHeader(request);
                AddEnumAsStringHeader(request);
                await AddTokenHeaderAsync(request).ConfigureAwait(false);

                await GetAlertAll_Call(request, onOk, eventListener, sender);
            }
        }

        /// <summary>
        /// viaIdentity must be exactly "/v1/alerts", ignoring case. Apart from that check it is not
        /// used, and the request is built the same way as in GetAlertAll.
        /// </summary>
        public async Task GetAlertAllViaIdentity(string viaIdentity, DateTime? startDate, DateTime? endDate, string vpgIdentifier, string zorgIdentifier, string siteIdentifier, string level, string entity, string helpIdentifier, bool? isDismissed, Func<HttpResponseMessage, Task<IAlertApi[]>, Task> onOk, IEventListener eventListener, ISendAsync sender)
        {
            using (NoSynchronizationContext)
            {
                var _match = new Regex("^/v1/alerts$", RegexOptions.IgnoreCase).Match(viaIdentity);
                if (!_match.Success)
                {
                    throw new Exception("Invalid identity for URI '/v1/alerts'");
                }

                var pathAndQuery = Regex.Replace(
                    "/v1/alerts?"
                    + (startDate.HasValue ? "startDate=" + Uri.EscapeDataString(startDate?.ToString("yyyy'-'MM'-'dd'T'HH':'mm':'ss.fffffffK", CultureInfo.InvariantCulture)) : string.Empty)
                    + "&"
                    + (endDate.HasValue ? "endDate=" + Uri.EscapeDataString(endDate?.ToString("yyyy'-'MM'-'dd'T'HH':'mm':'ss.fffffffK", CultureInfo.InvariantCulture)) : string.Empty)
                    + "&"
                    + (string.IsNullOrEmpty(vpgIdentifier) ? string.Empty : "vpgIdentifier=" + Uri.EscapeDataString(vpgIdentifier))
                    + "&"
                    + (string.IsNullOrEmpty(zorgIdentifier) ? string.Empty : "zorgIdentifier=" + Uri.EscapeDataString(zorgIdentifier))
                    + "&"
                    + (string.IsNullOrEmpty(siteIdentifier) ? string.Empty : "siteIdentifier=" + Uri.EscapeDataString(siteIdentifier))
                    + "&"
                    + (string.IsNullOrEmpty(level) ? string.Empty : "level=" + Uri.EscapeDataString(level))
                    + "&"
                    + (string.IsNullOrEmpty(entity) ? string.Empty : "entity=" + Uri.EscapeDataString(entity))
                    + "&"
                    + (string.IsNullOrEmpty(helpIdentifier) ? string.Empty : "helpIdentifier=" + Uri.EscapeDataString(helpIdentifier))
                    + "&"
                    + (!isDismissed.HasValue ? string.Empty : "isDismissed=" + Uri.EscapeDataString(isDismissed.ToString())),
                    "\\?&*$|&*$|(\\?)&+|(&)&+", "$1$2");

                await eventListener.Signal(Events.URLCreated, pathAndQuery);
                if (eventListener.Token.IsCancellationRequested)
                {
                    return;
                }

                var _url = new Uri(ApplyUri("https://192.168.222.159" + pathAndQuery));
                var request = new HttpRequestMessage(Method.Get, _url);
                await eventListener.Signal(Events.RequestCreated, request.RequestUri.PathAndQuery);
                if (eventListener.Token.IsCancellationRequested)
                {
                    return;
                }

                await eventListener.Signal(Events.HeaderParametersAdded);
                if (eventListener.Token.IsCancellationRequested)
                {
                    return;
                }

                AddTriggeredByHeader(request);
                AddEnumAsStringHeader(request);
                await AddTokenHeaderAsync(request).ConfigureAwait(false);

                await GetAlertAll_Call(request, onOk, eventListener, sender);
            }
        }

        internal async Task TestVraChangeRecoveryHostSetting_Call(HttpRequestMessage request, Func<HttpResponseMessage, Task<IVraChangeRecoveryHostValidationResultsApi>, Task> onOk, IEventListener eventListener, ISendAsync sender)
        {
            using (NoSynchronizationContext)
            {
                HttpResponseMessage _response = default(HttpResponseMessage);
                try
                {
                    // The send starts only after BeforeCall is signalled. A cancel at that point
                    // returns before the send, and the finally block still disposes the request.
                    await eventListener.Signal(Events.BeforeCall, request);
                    if (eventListener.Token.IsCancellationRequested)
                    {
                        return;
                    }
                    _response = await sender.SendAsync(request, eventListener);
                    await eventListener.Signal(Events.ResponseCreated, _response);
                    if (eventListener.Token.IsCancellationRequested)
                    {
                        return;
                    }
                    // Only status 200 is handled. Any other status throws
                    // UndeclaredResponseException, and the finally block still signals and
                    // disposes.
                    var _contentType = _response.Content.Headers.ContentType?.MediaType;
                    switch (_response.StatusCode)
                    {
                        case global::System.Net.HttpStatusCode.OK:
                        {
                            await eventListener.Signal(Events.BeforeResponseDispatch, _response);
                            if (eventListener.Token.IsCancellationRequested)
                            {
                                return;
                            }
                            // onOk gets a task that reads the body as a string and parses it into
                            // the validation results. The parse runs inside ContinueWith, so the
                            // JSON is read only when onOk awaits that task.
                            await onOk(_response, _response.Content.ReadAsStringAsync().ContinueWith(body => VraChangeRecoveryHostValidationResultsApi.FromJson(JsonNode.Parse(body.Result))));
                            break;
                        }
                        default:
                            throw new UndeclaredResponseException(_response);
                    }
                }
                finally
                {
                    // Events.Finally is signalled on every exit path, including an early cancel.
                    // _response is still null when the send was never made.
                    await eventListener.Signal(Events.Finally, request, _response);
                    _response?.Dispose();
                    request?.Dispose();
                }
            }
        }

        /// <summary>
        /// The two null checks come before the object validity check, and each check is awaited
        /// through the listener.
        /// </summary>
        internal async Task TestVraChangeRecoveryHostSetting_Validate(string vraIdentifier, IVraChangeRecoveryHostSettingsApi body, IEventListener eventListener)
        {
            using (NoSynchronizationContext)
            {
                await eventListener.AssertNotNull(nameof(vraIdentifier), vraIdentifier);
                await eventListener.AssertNotNull(nameof(body), body);
                await eventListener.AssertObjectIsValid(nameof(body), body);
            }
        }
    }
}
