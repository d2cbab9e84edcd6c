using System;
using System.Net.Http;
using System.Threading.Tasks;
using Ixdavan.Infra.Communication.JSON;
using Newtonsoft.Json.Linq;

namespace Ixdavan.Zvm.Platform.PublicCloud.AzureProxy.Accessors
{
    /// <summary>
    /// Reads the Azure instance metadata service (IMDS) of the VM this process runs on: its instance metadata and
    /// tokens of its managed identity. The service's address is the AZURE_IMDS_URL environment variable, by default
    /// Azure's link-local address.
    /// </summary>
    public class MetadataAccessor
    {
        public const string MetadataUrlSetting = "AZURE_IMDS_URL";
        private const string c_defaultMetadataUrl = "http://169.254.169.254";
        private const string c_instanceApiVersion = "2021-02-01";
        private const string c_identityApiVersion = "2018-02-01";

        private static readonly HttpClient s_httpClient = new HttpClient();

        private readonly Uri m_baseAddress;

        public MetadataAccessor()
        {
            string url = Environment.GetEnvironmentVariable(MetadataUrlSetting);
            m_baseAddress = new Uri(string.IsNullOrEmpty(url) ? c_defaultMetadataUrl : url);
        }

        public async Task<T> GetInstanceMetadataAsync<T>()
        {
            string json = await GetAsync($"metadata/instance?api-version={c_instanceApiVersion}").ConfigureAwait(false);
            return JsonSerialization.Deserialize<T>(json);
        }

        /// <summary>An access token of the VM's managed identity for <paramref name="resource"/>.</summary>
        public async Task<string> GetAccessTokenAsync(string resource)
        {
            string json = await GetAsync($"metadata/identity/oauth2/token?api-version={c_identityApiVersion}&resource={Uri.EscapeDataString(resource)}")
                .ConfigureAwait(false);
            return (string)JObject.Parse(json)["access_token"];
        }

        private async Task<string> GetAsync(string relativeUri)
        {
            using (var request = new HttpRequestMessage(HttpMethod.Get, new Uri(m_baseAddress, relativeUri)))
            {
                request.Headers.Add("Metadata", "true");
                using (HttpResponseMessage response = await s_httpClient.SendAsync(request).ConfigureAwait(false))
                {
                    string body = await response.Content.ReadAsStringAsync().ConfigureAwait(false);
                    if (!response.IsSuccessStatusCode)
                    {
                        throw new HttpRequestException($"Instance metadata request {relativeUri} failed with {(int)response.StatusCode}: {body}");
                    }
                    return body;
                }
            }
        }
    }
}
