/*
 * Obtains Keycloak access tokens with the client-credentials grant, proving the client's identity
 * with a JWT signed by an RSA key read from a PEM file. The constructor builds the realm's token
 * endpoint from configuration and routes Flurl requests for it through the certificate-relaxing
 * handler factory. CertificateFileExists is the pre-check callers run before starting work.
 * GetAccessTokenAsync rereads the key file, signs a fresh assertion, posts it and returns the
 * access_token field, wrapping HTTP failures in HandledException.
 */
using Flurl.Http;
using Microsoft.Extensions.Configuration;
using Microsoft.IdentityModel.JsonWebTokens;
using Microsoft.IdentityModel.Tokens;
using NLog;
using System.Net.Http;
using System.Security.Claims;
using System.Security.Cryptography;
using System.Text.Json.Nodes;
using Ixdavan.Zsa.Agent.Contracts;
using Ixdavan.Zsa.Toolkit.Common;

namespace Ixdavan.Zsa.LogCollection.LinuxAgent
{
    public interface IKeycloakAuthenticator
    {
        bool CertificateFileExists();
        Task<string> GetAccessTokenAsync(CancellationToken cancellationToken);
    }

    public sealed class KeycloakAuthenticator : IKeycloakAuthenticator
    {
        private static readonly Logger s_logger = LogManager.GetCurrentClassLogger();

        private readonly string m_accessTokenUrl;
        private readonly string m_keycloakCertificatePath;
        private readonly string m_audience;

        public KeycloakAuthenticator(LinuxAgentSettings settings, IConfiguration config)
        {
            var zKeycloakAuthorityUrl = GetZKeycloakAuthorityUrl(config);
            m_accessTokenUrl = $"{zKeycloakAuthorityUrl}/protocol/openid-connect/token";
            m_audience = zKeycloakAuthorityUrl;

            m_keycloakCertificatePath = settings.KeycloakCertificatePath;

            // Flurl client settings are keyed to this URL, so every request to the token endpoint
            // uses the handler factory, and each new authenticator sets it again.
            FlurlHttp.ConfigureClient(m_accessTokenUrl, cli => cli.Settings.HttpClientFactory = new BypassLocalServerCertificateValidationHttpClientFactory());
        }

        private static string GetZKeycloakAuthorityUrl(IConfiguration config)
        {
            string scheme = config["ZKEYCLOAK_SCHEME"] ?? "https";
            string serverName = config["ZKEYCLOAK_SERVERNAME"] ?? "localhost";
            string port = config["ZKEYCLOAK_PORT"] ?? "8443";
            string realm = config["ZKEYCLOAK_REALM"] ?? "ixdavan";
            return $"{scheme}://{serverName}:{port}/auth/realms/{realm}";
        }

        public bool CertificateFileExists()
        {
            try
            {
                // True only when the file exists and has at least one character; a whitespace-only
                // file still counts, and any read error is logged and gives false.
                if (File.Exists(m_keycloakCertificatePath) == false)
                {
                    s_logger.Info("Certificate file does not exist. Location " + m_keycloakCertificatePath);
                    return false;
                }

                string certificate = File.ReadAllText(m_keycloakCertificatePath);
                if (string.IsNullOrEmpty(certificate))
                {
                    s_logger.Info("Certificate file is empty. Location " + m_keycloakCertificatePath);
                    return false;
                }

                s_logger.Info($"Certificate file exists, and is not empty. Length: {certificate.Length}. Location {m_keycloakCertificatePath}");
                return true;
            }
            catch (Exception ex)
            {
                s_logger.Error(ex, "Failed to read certificate file. Location " + m_keycloakCertificatePath);
            }

            return false;
        }

        public async Task<string> GetAccessTokenAsync(CancellationToken cancellationToken)
        {
            try
            {
                return await GetAccessTokenImpl(cancellationToken);
            }
            catch (Exception ex)
            {
                s_logger.Error("Failed to get access token from Keycloak. Url:{Url}, CertificatePath:{CertificatePath} Message {Message}", m_accessTokenUrl, m_keycloakCertificatePath, ex.Message);
                // Failures from the HTTP call, directly or one level down, become
                // HandledException; anything else, cancellation included, is logged in full and
                // rethrown unchanged.
                if (ex is HttpRequestException || ex.InnerException is HttpRequestException)
                {
                    throw new HandledException(ex);
                }

                s_logger.Error(ex);

                throw;
            }
        }

        private async Task<string> GetAccessTokenImpl(CancellationToken cancellationToken)
        {
            if (cancellationToken.IsCancellationRequested)
            {
                s_logger.Debug("Cancellation requested");
                cancellationToken.ThrowIfCancellationRequested();
            }

            var token = await ComposeSignedJwtTokenAsync(cancellationToken);

            var parameters = new Dictionary<string, string>
            {
                    { "grant_type", "client_credentials" },
                    { "client_assertion_type", "urn:ietf:params:oauth:client-assertion-type:jwt-bearer" },
                    { "client_assertion", token },
            };

            // The signed JWT stands in for a client secret; a response without an access_token key
            // makes the indexer throw KeyNotFoundException, which takes the non-HTTP path in the
            // caller.
            var tokenResponse = await m_accessTokenUrl.PostUrlEncodedAsync(parameters, cancellationToken).ReceiveJson<Dictionary<string, object>>();
            var accessToken = tokenResponse["access_token"].ToString();
            return accessToken;
        }

        private async Task<string> ComposeSignedJwtTokenAsync(CancellationToken cancellationToken)
        {
            var certificate = await File.ReadAllTextAsync(m_keycloakCertificatePath, cancellationToken);

            // The match is case-sensitive over the whole path, so an admin folder name also
            // selects domain-admin.
            var isAdminUser = m_keycloakCertificatePath.Contains("admin");
            var userName = isAdminUser ? "domain-admin" : "domain";

            var key = RSA.Create();
            // The PEM text must hold an RSA private key that ImportFromPem can read; since the
            // file is reread per request, a replaced key takes effect on the next call.
            key.ImportFromPem(certificate);
            var keyMaterial = new RsaSecurityKey(key);

            var signingCredentials = new SigningCredentials(keyMaterial, SecurityAlgorithms.RsaSha256);

            // For a call at 12:00 UTC the assertion is valid from 11:55 to 12:50, so a server
            // clock up to five minutes behind still accepts it.
            var timestamp = DateTime.UtcNow;

            var subject = new ClaimsIdentity(new[]
            {
                    new Claim("sub", userName),
                    new Claim("jti", Guid.NewGuid().ToString()),
            });

            var tokenDescriptor = new SecurityTokenDescriptor()
            {
                    Subject = subject,
                    Issuer = userName,
                    Audience = m_audience,
                    NotBefore = timestamp.AddMinutes(-5),
                    Expires = timestamp.AddMinutes(50),
                    SigningCredentials = signingCredentials,
            };

            var tokenHandler = new JsonWebTokenHandler();
            return tokenHandler.CreateToken(tokenDescriptor);
        }
    }
}
