using System;
using System.Net.Http;
using Ixdavan.Infra.GoogleAnalytics.Telemetrics;
using Ixdavan.Infra.GoogleAnalytics.ThrottlingClient;

namespace Ixdavan.Infra.GoogleAnalytics.AnalyticsClient
{
    public interface IGoogleAnalyticsClientFactory
    {
        IGoogleAnalyticsClient Create(GoogleAnalyticsClientSettings settings, IGoogleAnalyticsThrottlingSettings throttlingSettings, ITelemetryBuilderCreator telemetryBuilderCreator, HttpClient httpClient, bool tracePayload);
    }

    /// <summary>
    /// Creates clients that post to the collector named by the ANALYTICS_COLLECTOR_URL setting
    /// (environment variable), by default the public analytics collector.
    /// </summary>
    public class GoogleAnalyticsClientFactory : IGoogleAnalyticsClientFactory
    {
        public const string CollectorUrlSetting = "ANALYTICS_COLLECTOR_URL";
        private const string c_defaultCollectorUrl = "https://www.google-analytics.com/";

        public IGoogleAnalyticsClient Create(GoogleAnalyticsClientSettings settings, IGoogleAnalyticsThrottlingSettings throttlingSettings, ITelemetryBuilderCreator telemetryBuilderCreator, HttpClient httpClient, bool tracePayload)
        {
            string collectorUrl = Environment.GetEnvironmentVariable(CollectorUrlSetting);
            // A set value gets exactly one trailing slash, so relative paths append to it instead
            // of replacing its last segment. An unset or blank value uses the default. A malformed
            // value makes the Uri constructor throw.
            collectorUrl = string.IsNullOrWhiteSpace(collectorUrl) ? c_defaultCollectorUrl : collectorUrl.TrimEnd('/') + "/";
            return new GoogleAnalyticsClient(settings, throttlingSettings, httpClient, tracePayload, new Uri(collectorUrl));
        }
    }
}
