using Ixdavan.Infrastructure.Configuration.Abstractions;

namespace Ixdavan.Infrastructure.Analytics
{
    /// <summary>
    /// Analytics configuration based on the <see cref="IIxdavanConfiguration"/>
    /// </summary>
    public class AnalyticsConfiguration : IAnalyticsConfiguration
    {
        private IIxdavanConfiguration m_ixdavanConfiguration;

        /// <summary>
        /// Construct a analytics configuration from an instance of IIxdavanConfiguration
        /// </summary>
        /// <param name="ixdavanConfiguration"></param>
        public AnalyticsConfiguration(IIxdavanConfiguration ixdavanConfiguration)
        {
            // Every property reads through this instance on each access and nothing is cached. A
            // changed configuration value is therefore seen on the next read.
            m_ixdavanConfiguration = ixdavanConfiguration;
        }

        /// <summary>
        /// Config flag to disable analytics (defaults to true).
        /// </summary>
        public bool IsAnalyticsEnabled
        {
            get
            {
                // The key strings are what ties each property to the configuration source. If a
                // key is renamed on one side only, the read falls back to the default without any
                // error.
                return m_ixdavanConfiguration.TryRead("IS_ANALYTICS_ENABLED", defaultValue: true);
            }
        }

        /// <summary>
        /// Config value to define the delay in milliseconds between posting events (defaults to 100 milliseconds).
        /// </summary>
        public int AnalyticsPostDelayMs
        {
            get
            {
                // No range check is applied to any numeric value here. Zero or negative values
                // pass through exactly as the configuration returns them.
                return m_ixdavanConfiguration.TryRead("ANALYTICS_POST_DELAY_MS", defaultValue: 100);
            }
        }

        /// <summary>
        /// Config flag to enable debug JSON trace logging (defaults to false).
        /// </summary>
        public bool IsAnalyticsTraceDebugEnabled
        {
            get
            {
                return m_ixdavanConfiguration.TryRead("IS_ANALYTICS_TRACE_DEBUG_ENABLED", defaultValue: false);
            }
        }

        /// <summary>
        /// Config flag to determine if the environment is a production system (defaults to false).
        /// </summary>
        public bool IsProduction
        {
            get
            {
                return m_ixdavanConfiguration.TryRead("IS_IN_PRODUCTION_MODE", defaultValue: false);
            }
        }

        /// <summary>
        /// Config flag to require the controller to write content with trace (defaults to false)
        /// </summary>
        public bool AnalyticsTracePayloadEnabled
        {
            get
            {
                return m_ixdavanConfiguration.TryRead("ANALYTICS_TRACE_PAYLOAD_ENABLED", defaultValue: false);
            }
        }

        /// <summary>
        /// Config value to define the epoch span in hours for client throttling (defaults to 24 hours)
        /// </summary>
        public int ThrottlingEpochSpanInHours
        {
            get
            {
                // Consumers get the span in hours as read. With the default of 24, each throttling
                // epoch covers one day.
                return m_ixdavanConfiguration.TryRead("ANALYTICS_EPOCH_SPAN_IN_HOURS", defaultValue: 24);
            }
        }

        /// <summary>
        /// Config value to define the maximum number of events a client can send per epoch (defaults to 100)
        /// </summary>
        public int MaxNumberOfEventsToSendPerEpoch
        {
            get
            {
                return m_ixdavanConfiguration.TryRead("MAX_NUMBER_OF_EVENTS_TO_SEND_PER_EPOCH", defaultValue: 100);
            }
        }

        /// <summary>
        /// Config value to define the threshold in percent out of the max number of allowed events
        /// from which a client should only emit telemetries with priority
        /// (defaults to 80%, which means that for max number of events 100, the client will only emit priority events when reaching 80 events emitted per epoch.)
        /// </summary>
        public int HighPriorityOnlyThresholdInPercentOutOfMaxNumberOfEvents
        {
            get
            {
                // This value is a percent of MaxNumberOfEventsToSendPerEpoch, not an event count.
                // For example, with a maximum of 200 and a threshold of 50, priority-only mode
                // begins after 100 events in the epoch.
                return m_ixdavanConfiguration.TryRead("HIGH_PRIORITY_ONLY_THRESHOLD_IN_PERCENT_OUT_OF_MAX_NUMBER_OF_EVENTS", defaultValue: 80);
            }
        }
    }
}
