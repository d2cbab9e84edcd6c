using Microsoft.Extensions.Logging;

namespace Ixdavan.Infra.GoogleAnalytics.Telemetrics
{
    /// <summary>
    /// Builds one <see cref="Telemetry"/> and hands it to the post delegate when sent.
    /// </summary>
    public class TelemetryBuilder : ITelemetryBuilderCanSetCategory, ITelemetryBuilder, ITelemetrySender
    {
        public delegate void PostTelemetry(ITelemetryStamper telemetry, string clientName);

        private readonly ILogger m_logger;
        private readonly PostTelemetry m_post;
        private readonly string m_clientName;
        /// <summary>
        /// Every send posts this same instance, so sending twice queues one object twice, and later
        /// changes show in posts still queued.
        /// </summary>
        private readonly Telemetry m_telemetry;

        public TelemetryBuilder(ILogger logger, bool isProduction, PostTelemetry post, string eventName, string clientName)
        {
            m_logger = logger;
            m_post = post;
            m_clientName = clientName;
            m_telemetry = new Telemetry(eventName, isProduction);
        }

        public ITelemetryBuilder SetCategory(string category)
        {
            m_telemetry.Category = category;
            return this;
        }

        /// <summary>
        /// A parameter added again under the same name replaces the earlier value.
        /// </summary>
        public ITelemetryBuilder AddParameter(string name, string value)
        {
            m_telemetry.Parameters[name] = value;
            return this;
        }

        public ITelemetryBuilder AddParameter(string name, long value)
        {
            // Numbers are kept as long, so they serialize as JSON numbers rather than strings.
            m_telemetry.Parameters[name] = value;
            return this;
        }

        public void SendTo(string clientName)
        {
            m_logger?.LogDebug($"Sending event '{m_telemetry.EventName}' ({m_telemetry.Category}) to client '{clientName}'");
            m_post(m_telemetry, clientName);
        }

        public void Send()
        {
            SendTo(m_clientName);
        }
    }
}
