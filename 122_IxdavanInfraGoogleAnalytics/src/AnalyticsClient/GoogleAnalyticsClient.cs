using System;
using System.Collections.Generic;
using System.Net.Http;
using System.Text;
using System.Text.Json;
using System.Threading.Tasks;
using Ixdavan.Infra.GoogleAnalytics.Telemetrics;
using Ixdavan.Infra.GoogleAnalytics.ThrottlingClient;
using Ixdavan.Infra.Log;

namespace Ixdavan.Infra.GoogleAnalytics.AnalyticsClient
{
    public interface IGoogleAnalyticsClient
    {
        GoogleAnalyticsClientSettings Settings { get; }

        /// <summary>
        /// Posts the telemetry to the collector; false when throttled or refused.
        /// </summary>
        Task<bool> SendAsync(Telemetry telemetry, IReadOnlyDictionary<string, object> commonTelemetry, string applicationId, string applicationVersion);
    }

    /// <summary>
    /// Posts events to the analytics collector's measurement protocol endpoint
    /// (<c>{collector}/mp/collect?measurement_id=..&amp;api_secret=..</c>), at most the throttling
    /// settings' number of events per epoch.
    /// </summary>
    public class GoogleAnalyticsClient : IGoogleAnalyticsClient
    {
        private static readonly Logger s_logger = LogManager.GetCurrentClassLogger();

        /// <summary>
        /// Shared do-nothing client. Every send returns false without posting, and its settings
        /// have empty names and are not default.
        /// </summary>
        public static IGoogleAnalyticsClient NullClient { get; } = new NullGoogleAnalyticsClient();

        /// <summary>
        /// Guards the epoch start and count, since sends may run concurrently.
        /// </summary>
        private readonly object m_lock = new object();
        private readonly IGoogleAnalyticsThrottlingSettings m_throttlingSettings;
        private readonly HttpClient m_httpClient;
        private readonly bool m_tracePayload;
        private readonly Uri m_collectorUrl;
        private DateTime m_epochStart = DateTime.UtcNow;
        private int m_sentInEpoch;

        public GoogleAnalyticsClient(GoogleAnalyticsClientSettings settings, IGoogleAnalyticsThrottlingSettings throttlingSettings, HttpClient httpClient, bool tracePayload, Uri collectorUrl)
        {
            Settings = settings;
            m_throttlingSettings = throttlingSettings;
            m_httpClient = httpClient;
            m_tracePayload = tracePayload;
            m_collectorUrl = collectorUrl;
        }

        public GoogleAnalyticsClientSettings Settings { get; }

        public async Task<bool> SendAsync(Telemetry telemetry, IReadOnlyDictionary<string, object> commonTelemetry, string applicationId, string applicationVersion)
        {
            // The event is counted before posting, so a refused or failed post still uses up the
            // epoch's allowance.
            if (!TryCountEvent())
            {
                s_logger.Warn($"Client {Settings.ClientName} reached its events limit for this epoch, dropping event '{telemetry.EventName}'");
                return false;
            }

            string payload = CreatePayload(telemetry, commonTelemetry, applicationId, applicationVersion);
            if (m_tracePayload)
            {
                s_logger.Trace($"Posting to {Settings.ClientName}: {payload}");
            }

            // m_collectorUrl must end in '/', or the relative path replaces its last segment. Both
            // query values are escaped in case they hold reserved characters.
            var url = new Uri(m_collectorUrl, $"mp/collect?measurement_id={Uri.EscapeDataString(Settings.MeasurementId)}&api_secret={Uri.EscapeDataString(Settings.ApiSecret)}");
            using HttpResponseMessage response = await m_httpClient.PostAsync(url, new StringContent(payload, Encoding.UTF8, "application/json")).ConfigureAwait(false);
            // A non-success answer returns false rather than throwing; errors raised by PostAsync
            // still propagate.
            if (!response.IsSuccessStatusCode)
            {
                s_logger.Warn($"Analytics collector answered {(int)response.StatusCode} for event '{telemetry.EventName}' of client {Settings.ClientName}");
                return false;
            }

            return true;
        }

        /// <summary>
        /// Counts the event in the current epoch. Past the high-priority-only threshold only priority
        /// events may go out, and events carry no priority, so the threshold ends the epoch's sending.
        /// </summary>
        private bool TryCountEvent()
        {
            lock (m_lock)
            {
                // The epoch restarts at the first send after it has run its length, not on a fixed
                // schedule.
                if (DateTime.UtcNow - m_epochStart >= TimeSpan.FromHours(m_throttlingSettings.ThrottlingEpochDurationInHours))
                {
                    m_epochStart = DateTime.UtcNow;
                    m_sentInEpoch = 0;
                }

                // Integer arithmetic truncates: 100 events at 75 percent allows 75, and 3 events
                // at 50 percent allows 1 (150/100). A zero product blocks every send.
                int allowed = m_throttlingSettings.MaxNumberOfEventsToSendPerEpoch * m_throttlingSettings.HighPriorityOnlyThresholdInPercentOutOfMaxNumberOfEvents / 100;
                if (m_sentInEpoch >= allowed)
                {
                    return false;
                }

                m_sentInEpoch++;
                return true;
            }
        }

        private static string CreatePayload(Telemetry telemetry, IReadOnlyDictionary<string, object> commonTelemetry, string applicationId, string applicationVersion)
        {
            var parameters = new Dictionary<string, object>();
            if (commonTelemetry != null)
            {
                foreach (KeyValuePair<string, object> common in commonTelemetry)
                {
                    // Common values go in first, so the event's own parameters override them, and
                    // the fixed keys below override both.
                    parameters[common.Key] = common.Value;
                }
            }

            foreach (KeyValuePair<string, object> parameter in telemetry.Parameters)
            {
                parameters[parameter.Key] = parameter.Value;
            }

            parameters["event_category"] = telemetry.Category;
            parameters["app_id"] = applicationId;
            parameters["app_version"] = applicationVersion;
            if (!telemetry.IsProduction)
            {
                // Marks non-production events for the collector's debug view.
                parameters["debug_mode"] = true;
            }

            var body = new Dictionary<string, object>
            {
                ["client_id"] = applicationId,
                ["events"] = new[] { new Dictionary<string, object> { ["name"] = telemetry.EventName, ["params"] = parameters } },
            };
            if (telemetry.Timestamp.HasValue)
            {
                // Ticks are 100 ns, so dividing by 10 gives microseconds: one second after the
                // epoch is 10,000,000 ticks, or 1,000,000 micros. Stamp gives a UTC time.
                body["timestamp_micros"] = (telemetry.Timestamp.Value - DateTime.UnixEpoch).Ticks / 10;
            }

            return JsonSerializer.Serialize(body);
        }

        private class NullGoogleAnalyticsClient : IGoogleAnalyticsClient
        {
            public GoogleAnalyticsClientSettings Settings { get; } = new GoogleAnalyticsClientSettings(string.Empty, string.Empty, string.Empty, false);

            public Task<bool> SendAsync(Telemetry telemetry, IReadOnlyDictionary<string, object> commonTelemetry, string applicationId, string applicationVersion)
            {
                return Task.FromResult(false);
            }
        }
    }
}
