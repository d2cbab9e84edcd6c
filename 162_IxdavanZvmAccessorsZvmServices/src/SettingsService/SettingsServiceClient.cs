using System;
using System.Collections.Generic;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Text;
using System.Threading.Tasks;
using Newtonsoft.Json;
using Ixdavan.Tools.Communication.RestAPIClient;
using Ixdavan.ZkeycloakSdk.JwtBearer;
using Ixdavan.ZkeycloakSdk.JwtBearer.Abstractions.Entities;
using Ixdavan.Zvm.Accessors.ZvmServices.SettingsService.Model;
using Ixdavan.Zvm.Accessors.ZvmServices.SettingsService.Model.SettingsConfig;

namespace Ixdavan.Zvm.Accessors.ZvmServices.SettingsService
{
    /// <summary>
    /// Calls the settings service's internal API (internal/v1/settings and internal/v1/management) at
    /// SETTINGS_SERVICE_SCHEME://SETTINGS_SERVICE_SERVERNAME:SETTINGS_SERVICE_INTERNAL_PORT (default
    /// http://settings-service:9081), signed in as the appliance's service account of the ixdavan realm at
    /// ZKEYCLOAK_SCHEME://ZKEYCLOAK_SERVERNAME:ZKEYCLOAK_PORT. A status other than success throws.
    /// </summary>
    public class SettingsServiceClient : ISettingsServiceClient
    {
        private const string c_settingsUri = "internal/v1/settings";
        private const string c_settingsConfigUri = "internal/v1/management/settingsConfig";
        private const string c_vaultValidationStatusUri = "internal/v1/management/vaultValidationStatus";
        /// <summary>
        /// One HttpClient is shared by all instances and every request.
        /// </summary>
        private static readonly HttpClient s_client = new HttpClient();

        private readonly Uri m_hostBase;
        private readonly string m_keycloakUrl;
        private readonly ZApplianceInternalClientServiceAccountRepository m_serviceAccountRepository = new ZApplianceInternalClientServiceAccountRepository(false);
        private ZkeycloakToken m_token;

        public SettingsServiceClient()
        {
            m_hostBase = new Uri($"{ReadSetting("SETTINGS_SERVICE_SCHEME", "http")}://{ReadSetting("SETTINGS_SERVICE_SERVERNAME", "settings-service")}:{ReadSetting("SETTINGS_SERVICE_INTERNAL_PORT", "9081")}/");
            // ZKEYCLOAK_PORT_OVERRIDE wins over ZKEYCLOAK_PORT. The Keycloak variables have no
            // defaults here.
            string keycloakPort = Environment.GetEnvironmentVariable("ZKEYCLOAK_PORT_OVERRIDE") ?? Environment.GetEnvironmentVariable("ZKEYCLOAK_PORT");
            m_keycloakUrl = new ApiConfiguration(Environment.GetEnvironmentVariable("ZKEYCLOAK_SERVERNAME"), keycloakPort,
                Environment.GetEnvironmentVariable("ZKEYCLOAK_SCHEME")).FullAddress + "/auth";
        }

        public async Task<List<SettingItemModel>> GetSettingsAsync(string section)
        {
            // The section name is escaped, e.g. "a b&c" becomes a%20b%26c.
            string body = await SendAsync(HttpMethod.Get, $"{c_settingsUri}?section={Uri.EscapeDataString(section)}").ConfigureAwait(false);
            return JsonConvert.DeserializeObject<List<SettingItemModel>>(body);
        }

        public async Task SetSettingsAsync(IEnumerable<SetSettingItemModel> settings)
        {
            await SendAsync(HttpMethod.Put, c_settingsUri, settings).ConfigureAwait(false);
        }

        public async Task ConfigureSecretsVaultAsync(SettingsConfigModel settingsConfigModel)
        {
            await SendAsync(HttpMethod.Put, c_settingsConfigUri, settingsConfigModel).ConfigureAwait(false);
        }

        public async Task<SettingsConfigModel> GetSettingsConfigAsync()
        {
            string body = await SendAsync(HttpMethod.Get, c_settingsConfigUri).ConfigureAwait(false);
            return JsonConvert.DeserializeObject<SettingsConfigModel>(body);
        }

        public async Task<VaultValidationStatusModel> GetSecureVaultValidationStatusAsync()
        {
            string body = await SendAsync(HttpMethod.Get, c_vaultValidationStatusUri).ConfigureAwait(false);
            return JsonConvert.DeserializeObject<VaultValidationStatusModel>(body);
        }

        public async Task CleanupSettingsAsync()
        {
            await SendAsync(HttpMethod.Delete, c_settingsConfigUri).ConfigureAwait(false);
        }

        private async Task<string> SendAsync(HttpMethod method, string relativeUri, object content = null)
        {
            using var request = new HttpRequestMessage(method, new Uri(m_hostBase, relativeUri));
            // Every request carries the current token, which is fetched again only near expiry.
            request.Headers.Authorization = new AuthenticationHeaderValue("Bearer", await GetTokenAsync().ConfigureAwait(false));
            if (content != null)
            {
                request.Content = new StringContent(JsonConvert.SerializeObject(content), Encoding.UTF8, "application/json");
            }

            using HttpResponseMessage response = await s_client.SendAsync(request).ConfigureAwait(false);
            // The body is read before the status check so that a failure message can include it.
            string body = await response.Content.ReadAsStringAsync().ConfigureAwait(false);
            if (!response.IsSuccessStatusCode)
            {
                // The status appears as its number, e.g. 404.
                throw new HttpRequestException($"{method} {relativeUri} of the settings service failed: {(int)response.StatusCode} {body}");
            }

            return body;
        }

        private async Task<string> GetTokenAsync()
        {
            // Renewed 30 seconds before it expires, as the appliance's other REST clients do.
            if (m_token == null || m_token.ExpireTime < DateTime.UtcNow.AddSeconds(30))
            {
                // The token request gives up after 10 seconds.
                m_token = await new ZkeycloakTokenRequest()
                    .WithHttpClient(ZApplianceHttpClientProvider.Instance.Client)
                    .WithTimeout(TimeSpan.FromSeconds(10))
                    .WithIxdavanRealmToken(m_keycloakUrl)
                    .WithSignedJwtClient(m_serviceAccountRepository)
                    .ReceiveAsync().ConfigureAwait(false);
            }

            return m_token.AccessToken;
        }

        private static string ReadSetting(string name, string defaultValue)
        {
            string value = Environment.GetEnvironmentVariable(name);
            // An empty value counts as unset.
            return string.IsNullOrEmpty(value) ? defaultValue : value;
        }
    }
}
