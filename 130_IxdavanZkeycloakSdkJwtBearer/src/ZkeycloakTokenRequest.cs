using System;
using System.Collections.Generic;
using System.Net.Http;
using System.Security.Authentication;
using System.Security.Claims;
using System.Security.Cryptography;
using System.Text.Json;
using System.Threading;
using System.Threading.Tasks;
using Microsoft.IdentityModel.JsonWebTokens;
using Microsoft.IdentityModel.Tokens;
using Ixdavan.ZkeycloakSdk.JwtBearer.Abstractions;
using Ixdavan.ZkeycloakSdk.JwtBearer.Abstractions.Entities;
using Ixdavan.ZkeycloakSdk.JwtBearer.Abstractions.Repositories;

namespace Ixdavan.ZkeycloakSdk.JwtBearer
{
    /// <summary>
    /// Fluent request for a token from a realm's token endpoint: pick the realm
    /// (WithMasterRealmToken / WithIxdavanRealmToken), then the credentials (WithUser for the
    /// password grant, WithSignedJwtClient for client credentials with a signed JWT assertion),
    /// then ReceiveAsync.
    /// </summary>
    public class ZkeycloakTokenRequest
    {
        /// <summary>
        /// The assertion type a client sends when it authenticates with a signed JWT instead of a
        /// secret.
        /// </summary>
        private const string c_clientAssertionType = "urn:ietf:params:oauth:client-assertion-type:jwt-bearer";
        /// <summary>
        /// Public client ids for the password grant. WithRealm stores the one that matches the
        /// chosen realm.
        /// </summary>
        private const string c_masterRealmClientId = "admin-cli";
        private const string c_ixdavanRealmClientId = "ixdavan-client";

        private HttpClient m_httpClient;
        /// <summary>
        /// One limit for the whole exchange: sending the request and reading the body share a
        /// single cancellation token.
        /// </summary>
        private TimeSpan m_timeout = TimeSpan.FromSeconds(100);
        /// <summary>
        /// None lets the operating system choose the protocol version.
        /// </summary>
        private SslProtocols m_sslProtocols = SslProtocols.None;

        private string m_zkeycloakUrl;
        private string m_realmName;
        private string m_audience;
        private string m_publicClientId;

        private string m_userName;
        private string m_password;

        private IServiceAccountConfigurationsReadRepository m_serviceAccountsRepository;
        private string m_serviceAccountClientId;

        public ZkeycloakTokenRequest WithHttpClient(HttpClient httpClient)
        {
            m_httpClient = httpClient;
            return this;
        }

        public ZkeycloakTokenRequest WithTimeout(TimeSpan timeout)
        {
            m_timeout = timeout;
            return this;
        }

        /// <summary>
        /// Used only when no HttpClient is given.
        /// </summary>
        public ZkeycloakTokenRequest WithSslProtocols(SslProtocols sslProtocols)
        {
            m_sslProtocols = sslProtocols;
            return this;
        }

        /// <param name="zkeycloakUrl">The server's base address, e.g. "https://host:8443/auth".</param>
        /// <param name="audience">Audience of the client assertion; the realm's address when null.</param>
        public ZkeycloakTokenRequest WithIxdavanRealmToken(string zkeycloakUrl, string audience = null)
        {
            return WithRealm(zkeycloakUrl, ZkeycloakRealmNames.Ixdavan, c_ixdavanRealmClientId, audience);
        }

        public ZkeycloakTokenRequest WithMasterRealmToken(string zkeycloakUrl, string audience = null)
        {
            return WithRealm(zkeycloakUrl, ZkeycloakRealmNames.Master, c_masterRealmClientId, audience);
        }

        public ZkeycloakTokenRequest WithUser(string userName, string password)
        {
            m_userName = userName;
            m_password = password;
            return this;
        }

        public ZkeycloakTokenRequest WithSignedJwtClient(IServiceAccountConfigurationsReadRepository repository, string clientId = null)
        {
            m_serviceAccountsRepository = repository;
            m_serviceAccountClientId = clientId;
            return this;
        }

        public async Task<ZkeycloakToken> ReceiveAsync()
        {
            // Only the realm methods set the address, so this stops ReceiveAsync from running
            // before one of them is called.
            if (m_zkeycloakUrl == null)
            {
                throw new InvalidOperationException("No realm was chosen for the token request");
            }

            // A signed JWT client takes precedence when a user was also set. The user name and
            // password are then ignored.
            Dictionary<string, string> parameters = m_serviceAccountsRepository != null
                ? await GetSignedJwtClientParametersAsync().ConfigureAwait(false)
                : GetUserParameters();

            string tokenUrl = GetRealmUrl() + "/protocol/openid-connect/token";
            // A client created here is disposed in finally. A client given through WithHttpClient
            // stays open for its owner.
            HttpClient httpClient = m_httpClient ?? new HttpClient(new HttpClientHandler { SslProtocols = m_sslProtocols });
            try
            {
                using var cancellation = new CancellationTokenSource(m_timeout);
                using var content = new FormUrlEncodedContent(parameters);
                using HttpResponseMessage response = await httpClient.PostAsync(tokenUrl, content, cancellation.Token).ConfigureAwait(false);
                // The body is read before the status check so that a failure can carry the
                // server's error text.
                string body = await response.Content.ReadAsStringAsync(cancellation.Token).ConfigureAwait(false);
                if (!response.IsSuccessStatusCode)
                {
                    // The status code is also set on the exception so callers can branch on it
                    // without parsing the message.
                    throw new HttpRequestException($"Token request to {tokenUrl} failed with {(int)response.StatusCode}: {body}", null, response.StatusCode);
                }

                return ParseToken(body);
            }
            finally
            {
                if (m_httpClient == null)
                {
                    httpClient.Dispose();
                }
            }
        }

        private ZkeycloakTokenRequest WithRealm(string zkeycloakUrl, string realmName, string publicClientId, string audience)
        {
            m_zkeycloakUrl = zkeycloakUrl.TrimEnd('/');
            m_realmName = realmName;
            m_publicClientId = publicClientId;
            m_audience = audience;
            return this;
        }

        private string GetRealmUrl()
        {
            return $"{m_zkeycloakUrl}/realms/{m_realmName}";
        }

        private Dictionary<string, string> GetUserParameters()
        {
            // Only the user name is checked here.
            if (m_userName == null)
            {
                throw new InvalidOperationException("No credentials were given for the token request");
            }

            return new Dictionary<string, string>
            {
                { "grant_type", "password" },
                { "client_id", m_publicClientId },
                { "username", m_userName },
                { "password", m_password },
            };
        }

        private async Task<Dictionary<string, string>> GetSignedJwtClientParametersAsync()
        {
            ServiceAccountConfiguration serviceAccount = await m_serviceAccountsRepository
                .GetAsync(m_zkeycloakUrl, m_realmName, m_serviceAccountClientId).ConfigureAwait(false);

            // The trimmed id goes into both the form and the assertion's issuer and subject, so
            // all three agree.
            string clientId = serviceAccount.ClientId?.Trim();
            return new Dictionary<string, string>
            {
                { "grant_type", "client_credentials" },
                { "client_id", clientId },
                { "client_assertion_type", c_clientAssertionType },
                { "client_assertion", CreateClientAssertion(clientId, serviceAccount.PrivateKey) },
            };
        }

        /// <summary>
        /// The assertion names the client as issuer and subject and the realm as audience, and is
        /// signed RS256 with the service account's private key.
        /// </summary>
        private string CreateClientAssertion(string clientId, string privateKeyPem)
        {
            // Expects PEM text. ImportFromPem throws when no key can be read from it.
            RSA rsa = RSA.Create();
            rsa.ImportFromPem(privateKeyPem);

            // The validity window runs from 30 seconds before now, to allow for clock skew, to 5
            // minutes after. For example, an assertion made at 12:00:00 is valid from 11:59:30 to
            // 12:05:00.
            DateTime now = DateTime.UtcNow;
            // A new jti on every call keeps each assertion distinct. The audience defaults to the
            // realm address when none was given.
            var descriptor = new SecurityTokenDescriptor
            {
                Subject = new ClaimsIdentity(new[]
                {
                    new Claim("sub", clientId),
                    new Claim("jti", Guid.NewGuid().ToString()),
                }),
                Issuer = clientId,
                Audience = m_audience ?? GetRealmUrl(),
                IssuedAt = now,
                NotBefore = now.AddSeconds(-30),
                Expires = now.AddMinutes(5),
                SigningCredentials = new SigningCredentials(new RsaSecurityKey(rsa), SecurityAlgorithms.RsaSha256),
            };

            return new JsonWebTokenHandler().CreateToken(descriptor);
        }

        private static ZkeycloakToken ParseToken(string body)
        {
            using JsonDocument document = JsonDocument.Parse(body);
            JsonElement root = document.RootElement;
            // access_token is required; GetProperty throws when it is missing. The other fields
            // fall back to no refresh token, type Bearer, and expiry 0.
            string accessToken = root.GetProperty("access_token").GetString();
            string refreshToken = root.TryGetProperty("refresh_token", out JsonElement refresh) ? refresh.GetString() : null;
            string tokenType = root.TryGetProperty("token_type", out JsonElement type) ? type.GetString() : "Bearer";
            int expiresIn = root.TryGetProperty("expires_in", out JsonElement expires) ? expires.GetInt32() : 0;
            // Expiry counts from when the reply is parsed. For example, expires_in 300 read at
            // 12:00:00 gives 12:05:00, and a missing value gives the current time.
            return new ZkeycloakToken(accessToken, refreshToken, tokenType, DateTime.UtcNow.AddSeconds(expiresIn));
        }
    }
}
