using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Net.Http.Json;
using System.Security.Authentication;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using System.Text.Json;
using System.Threading.Tasks;
using Ixdavan.ZkeycloakSdk.Client.Abstractions;
using Ixdavan.ZkeycloakSdk.Client.Abstractions.Entities;
using Ixdavan.ZkeycloakSdk.Client.Abstractions.Exceptions;
using Ixdavan.ZkeycloakSdk.Client.Abstractions.Repositories;
using Ixdavan.ZkeycloakSdk.JwtBearer.Abstractions.Entities;

namespace Ixdavan.ZkeycloakSdk.Client
{
    /// <summary>
    /// Administration of one realm through the server's admin REST API
    /// ("{zkeycloakUrl}/admin/realms/{realm}/...") and its client-registration endpoint.
    /// </summary>
    public class ZkeycloakSdkClient : IZkeycloakSdkClient,
        IZkeycloakUsersClient, IZkeycloakRolesClient, IZkeycloakClientsClient, IZkeycloakGroupsClient,
        IZkeycloakInitialAccessTokensClient, IZkeycloakServiceAccountsClient
    {
        /// <summary>
        /// Makes the registered client authenticate with JWTs signed by its own key.
        /// </summary>
        private const string c_signedJwtAuthenticator = "client-jwt";
        /// <summary>
        /// Client attribute that holds the certificate whose public key checks those JWTs.
        /// </summary>
        private const string c_certificateAttribute = "jwt.credential.certificate";
        /// <summary>
        /// Web defaults write camelCase names and read case-insensitively, so the entity classes
        /// and anonymous bodies match the API's JSON.
        /// </summary>
        private static readonly JsonSerializerOptions s_jsonOptions = new JsonSerializerOptions(JsonSerializerDefaults.Web);

        private readonly string m_zkeycloakUrl;
        private readonly HttpClient m_httpClient;
        private readonly string m_adminUrl;

        /// <param name="zkeycloakUrl">The server's base address, e.g. "https://host:8443/auth".</param>
        /// <param name="httpClient">Used as given; when null, one is made with the certificate and TLS settings.</param>
        public ZkeycloakSdkClient(string zkeycloakUrl, HttpClient httpClient, bool disableCertificateValidation,
            SslProtocols sslProtocols, ZkeycloakRealmInfo zkeycloakRealmInfo)
        {
            m_zkeycloakUrl = zkeycloakUrl.TrimEnd('/');
            RealmInfo = zkeycloakRealmInfo;
            m_adminUrl = $"{m_zkeycloakUrl}/admin/realms/{Uri.EscapeDataString(zkeycloakRealmInfo.RealmName)}";
            // A given client is used as is; disableCertificateValidation and sslProtocols then
            // have no effect.
            m_httpClient = httpClient ?? CreateHttpClient(disableCertificateValidation, sslProtocols);
        }

        public ZkeycloakRealmInfo RealmInfo { get; }
        /// <summary>
        /// Every sub-client is this instance and shares its HttpClient and URLs.
        /// </summary>
        public IZkeycloakUsersClient Users => this;
        public IZkeycloakRolesClient Roles => this;
        public IZkeycloakClientsClient Clients => this;
        public IZkeycloakGroupsClient Groups => this;
        public IZkeycloakInitialAccessTokensClient InitialAccessTokens => this;
        public IZkeycloakServiceAccountsClient ServiceAccounts => this;

        #region Users

        public Task<List<ZkeycloakUser>> GetUsersByNameAsync(string username, ZkeycloakToken token)
        {
            // The name is escaped so characters such as "&" or "+" stay part of the value.
            return GetAsync<List<ZkeycloakUser>>($"users?username={Uri.EscapeDataString(username)}", token);
        }

        public async Task<ZkeycloakUser> CreateUserAsync(ZkeycloakUserCreationInfo creationInfo, ZkeycloakToken token)
        {
            var user = new
            {
                username = creationInfo.Username,
                firstName = creationInfo.FirstName,
                lastName = creationInfo.LastName,
                email = creationInfo.Email,
                attributes = creationInfo.Attributes,
                enabled = true,
            };
            // Creation answers with the new user's address in Location; its last segment is the id
            // used to read the user back.
            string location = await SendAsync(HttpMethod.Post, "users", user, token);
            return await GetAsync<ZkeycloakUser>($"users/{LastSegment(location)}", token);
        }

        public async Task SetUserPasswordAsync(ZkeycloakUser user, string password, bool temporary, ZkeycloakToken token)
        {
            var credential = new { type = "password", value = password, temporary };
            await SendAsync(HttpMethod.Put, $"users/{user.Id}/reset-password", credential, token);
        }

        public async Task DeleteUserAsync(ZkeycloakUser user, ZkeycloakToken token)
        {
            await SendAsync(HttpMethod.Delete, $"users/{user.Id}", null, token);
        }

        public async Task AssignRealmRoleToUserAsync(ZkeycloakUser user, ZkeycloakRole role, ZkeycloakToken token)
        {
            // The role-mapping endpoint takes an array, hence the one-element array.
            await SendAsync(HttpMethod.Post, $"users/{user.Id}/role-mappings/realm", new[] { role }, token);
        }

        public async Task AssignClientRoleToUserAsync(ZkeycloakUser user, ZkeycloakClient client, ZkeycloakRole role, ZkeycloakToken token)
        {
            await SendAsync(HttpMethod.Post, $"users/{user.Id}/role-mappings/clients/{client.Id}", new[] { role }, token);
        }

        public async Task AddUserToGroupAsync(ZkeycloakUser user, ZkeycloakGroup group, ZkeycloakToken token)
        {
            // Membership is set by a PUT with no body.
            await SendAsync(HttpMethod.Put, $"users/{user.Id}/groups/{group.Id}", null, token);
        }

        public Task<List<ZkeycloakGroup>> GetUserGroupsAsync(ZkeycloakUser user, ZkeycloakToken token)
        {
            return GetAsync<List<ZkeycloakGroup>>($"users/{user.Id}/groups", token);
        }

        #endregion

        #region Roles

        public Task<ZkeycloakRole> GetRealmRoleByNameAsync(string roleName, ZkeycloakToken token)
        {
            return GetAsync<ZkeycloakRole>($"roles/{Uri.EscapeDataString(roleName)}", token);
        }

        public Task<ZkeycloakRole> GetClientRoleByNameAsync(string roleName, ZkeycloakClient client, ZkeycloakToken token)
        {
            return GetAsync<ZkeycloakRole>($"clients/{client.Id}/roles/{Uri.EscapeDataString(roleName)}", token);
        }

        public async Task<ZkeycloakRole> CreateClientRoleAsync(ZkeycloakRole role, ZkeycloakClient client, ZkeycloakToken token)
        {
            // The POST returns no role, so it is read back by name to get the server-assigned
            // fields.
            await SendAsync(HttpMethod.Post, $"clients/{client.Id}/roles", new { name = role.Name, description = role.Description }, token);
            return await GetClientRoleByNameAsync(role.Name, client, token);
        }

        public async Task<ZkeycloakRole> AddAssociatedRolesToRealmRoleAsync(string roleName, List<ZkeycloakRole> composites, ZkeycloakToken token)
        {
            // Composites are posted as an array; the role is reread so Composite reflects the
            // change.
            await SendAsync(HttpMethod.Post, $"roles/{Uri.EscapeDataString(roleName)}/composites", composites, token);
            return await GetRealmRoleByNameAsync(roleName, token);
        }

        public async Task<ZkeycloakRole> AddAssociatedRolesToClientRoleAsync(string roleName, ZkeycloakClient client,
            List<ZkeycloakRole> composites, ZkeycloakToken token)
        {
            await SendAsync(HttpMethod.Post, $"clients/{client.Id}/roles/{Uri.EscapeDataString(roleName)}/composites", composites, token);
            return await GetClientRoleByNameAsync(roleName, client, token);
        }

        #endregion

        #region Clients and groups

        public Task<List<ZkeycloakClient>> GetClientsByNameAsync(string clientId, ZkeycloakToken token)
        {
            return GetAsync<List<ZkeycloakClient>>($"clients?clientId={Uri.EscapeDataString(clientId)}", token);
        }

        public async Task<ZkeycloakClient> CreateClientAsync(ZkeycloakClientCreationInfo creationInfo, ZkeycloakToken token)
        {
            var client = new
            {
                clientId = creationInfo.ClientId ?? creationInfo.Name,
                name = creationInfo.Name,
                publicClient = creationInfo.PublicClient,
                enabled = true,
            };
            string location = await SendAsync(HttpMethod.Post, "clients", client, token);
            return await GetAsync<ZkeycloakClient>($"clients/{LastSegment(location)}", token);
        }

        public async Task<ZkeycloakClient> UpdateClientAsync(ZkeycloakClient client, ZkeycloakToken token)
        {
            // The whole client object is sent, then the stored state is read back.
            await SendAsync(HttpMethod.Put, $"clients/{client.Id}", client, token);
            return await GetAsync<ZkeycloakClient>($"clients/{client.Id}", token);
        }

        public Task<List<ZkeycloakGroup>> GetGroupsAsync(ZkeycloakToken token)
        {
            return GetAsync<List<ZkeycloakGroup>>("groups", token);
        }

        #endregion

        #region Service accounts

        public async Task<ZkeycloakInitialAccessToken> CreateInitialAccessTokenAsync(ZkeycloakToken token, int count, TimeSpan expiration)
        {
            // Example: 1.5 hours gives 5400; fractions of a second are dropped.
            var request = new { count, expiration = (int)expiration.TotalSeconds };
            using HttpResponseMessage response = await SendRequestAsync(HttpMethod.Post, $"{m_adminUrl}/clients-initial-access", request, token.AccessToken);
            await EnsureSuccessAsync(response);
            return await response.Content.ReadFromJsonAsync<ZkeycloakInitialAccessToken>(s_jsonOptions);
        }

        public async Task<ServiceAccountConfiguration> CreateSignedJwtServiceAccountAsync(IServiceAccountConfigurationsWriteRepository writeRepository,
            ZkeycloakInitialAccessToken initialAccessToken, string clientId)
        {
            using RSA rsa = RSA.Create(2048);
            // Self-signed with subject "CN={clientId}", valid from a day back, so a server whose
            // clock lags by up to a day already accepts it, until ten years ahead.
            var certificateRequest = new CertificateRequest($"CN={clientId}", rsa, HashAlgorithmName.SHA256, RSASignaturePadding.Pkcs1);
            using X509Certificate2 certificate = certificateRequest.CreateSelfSigned(DateTimeOffset.UtcNow.AddDays(-1), DateTimeOffset.UtcNow.AddYears(10));

            var client = new
            {
                clientId,
                name = clientId,
                enabled = true,
                publicClient = false,
                serviceAccountsEnabled = true,
                standardFlowEnabled = false,
                clientAuthenticatorType = c_signedJwtAuthenticator,
                attributes = new Dictionary<string, string> { { c_certificateAttribute, Convert.ToBase64String(certificate.RawData) } },
            };

            // Registration is per realm outside the admin API and is authorized by the initial
            // access token, not an admin token.
            string registrationUrl = $"{m_zkeycloakUrl}/realms/{Uri.EscapeDataString(RealmInfo.RealmName)}/clients-registrations/default";
            using (HttpResponseMessage response = await SendRequestAsync(HttpMethod.Post, registrationUrl, client, initialAccessToken.Token))
            {
                // Checked before EnsureSuccessAsync so a taken id gives the specific exception
                // instead of HttpRequestException.
                if (response.StatusCode == HttpStatusCode.Conflict)
                {
                    throw new ZkeycloakServiceAccountAlreadyExistsException(clientId);
                }

                await EnsureSuccessAsync(response);
            }

            // The private key exists only in this configuration; if AddAsync throws, the client
            // stays registered on the server without a stored configuration.
            var serviceAccount = new ServiceAccountConfiguration(m_zkeycloakUrl, clientId, rsa.ExportPkcs8PrivateKeyPem(),
                rsa.ExportSubjectPublicKeyInfoPem(), certificate.ExportCertificatePem(), RealmInfo.RealmName);
            await writeRepository.AddAsync(serviceAccount);
            return serviceAccount;
        }

        #endregion

        /// <summary>
        /// relativeUrl is appended to the realm's admin address.
        /// </summary>
        private async Task<T> GetAsync<T>(string relativeUrl, ZkeycloakToken token)
        {
            using HttpResponseMessage response = await SendRequestAsync(HttpMethod.Get, $"{m_adminUrl}/{relativeUrl}", null, token.AccessToken);
            await EnsureSuccessAsync(response);
            return await response.Content.ReadFromJsonAsync<T>(s_jsonOptions);
        }

        /// <summary>
        /// Returns the Location header of the answer (the created entity), if any.
        /// </summary>
        private async Task<string> SendAsync(HttpMethod method, string relativeUrl, object body, ZkeycloakToken token)
        {
            using HttpResponseMessage response = await SendRequestAsync(method, $"{m_adminUrl}/{relativeUrl}", body, token.AccessToken);
            await EnsureSuccessAsync(response);
            // Null when the answer has no Location header.
            return response.Headers.Location?.ToString();
        }

        private async Task<HttpResponseMessage> SendRequestAsync(HttpMethod method, string url, object body, string bearerToken)
        {
            // Disposing the request after the send leaves the response readable; the caller owns
            // and disposes the response.
            using var request = new HttpRequestMessage(method, url);
            request.Headers.Authorization = new AuthenticationHeaderValue("Bearer", bearerToken);
            if (body != null)
            {
                // The runtime type is serialized, so anonymous objects and arrays keep all their
                // members; a null body sends no content.
                request.Content = JsonContent.Create(body, body.GetType(), options: s_jsonOptions);
            }

            return await m_httpClient.SendAsync(request);
        }

        private static async Task EnsureSuccessAsync(HttpResponseMessage response)
        {
            if (!response.IsSuccessStatusCode)
            {
                // The message carries method, URL and the server's body; the status code is kept
                // on the exception.
                string body = await response.Content.ReadAsStringAsync();
                throw new HttpRequestException(
                    $"{response.RequestMessage?.Method} {response.RequestMessage?.RequestUri} failed with {(int)response.StatusCode}: {body}",
                    null, response.StatusCode);
            }
        }

        private static string LastSegment(string location)
        {
            return location?.TrimEnd('/').Split('/').Last();
        }

        private static HttpClient CreateHttpClient(bool disableCertificateValidation, SslProtocols sslProtocols)
        {
            var handler = new HttpClientHandler { SslProtocols = sslProtocols };
            if (disableCertificateValidation)
            {
                handler.ServerCertificateCustomValidationCallback = (_, _, _, _) => true;
            }

            return new HttpClient(handler);
        }
    }
}
