using System;
using System.Net.Http;
using Microsoft.Extensions.Logging;
using Newtonsoft.Json.Linq;
using Ixdavan.Infra;

namespace Ixdavan.Framework.SaasClient.EnabledFeatures
{
    /// <summary>
    /// Client of the enabled-features API at the address of the tweak <c>t_EnabledFeaturesApiUrl</c>:
    /// <c>GET {url}/v1/sites/{siteGuid}/features/{featureName}</c> answers <c>{"isEnabled": true|false}</c>.
    /// </summary>
    public class EnabledFeaturesApiClient : IEnabledFeaturesApiClient
    {
        private readonly ILogger<EnabledFeaturesApiClient> m_logger;
        private readonly HttpClient m_httpClient;

        public EnabledFeaturesApiClient(ILogger<EnabledFeaturesApiClient> logger, HttpClient httpClient)
        {
            m_logger = logger;
            m_httpClient = httpClient;
        }

        public bool GetIsFeatureEnabledForSite(string featureName, Guid siteGuid)
        {
            // The tweak is read on every call, so a change applies to the next request. The
            // trailing '/' is trimmed so that a base ending in '/' does not give "//v1".
            string baseUrl = Tweaks.Get<SaasClientTweaksRepository>().EnabledFeaturesApiUrl.Value.TrimEnd('/');
            // The feature name is escaped as a single path segment, so "a/b" becomes "a%2Fb".
            string url = $"{baseUrl}/v1/sites/{siteGuid}/features/{Uri.EscapeDataString(featureName)}";
            m_logger.LogInformation("Asking {Url}", url);
            // Blocks the calling thread until the response arrives.
            using (HttpResponseMessage response = m_httpClient.GetAsync(url).GetAwaiter().GetResult())
            {
                // A non-success status throws HttpRequestException rather than being read as
                // "disabled".
                response.EnsureSuccessStatusCode();
                JObject answer = JObject.Parse(response.Content.ReadAsStringAsync().GetAwaiter().GetResult());
                // A missing or null "isEnabled" is read as disabled.
                return answer.Value<bool?>("isEnabled") ?? false;
            }
        }
    }
}
