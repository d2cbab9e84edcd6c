namespace Ixdavan.Infrastructure.Analytics
{
    /// <summary>
    /// Analytics configuration.
    /// </summary>
    public interface IAnalyticsConfiguration
    {
        /// <summary>
        /// Config flag to disable analytics (defaults to true).
        /// </summary>
        bool IsAnalyticsEnabled { get; }

        /// <summary>
        /// Config value to define the delay in milliseconds between posting events (defaults to 100 milliseconds).
        /// </summary>
        int AnalyticsPostDelayMs { get; }

        /// <summary>
        /// Config flag to enable debug JSON trace logging (defaults to false).
        /// </summary>
        bool IsAnalyticsTraceDebugEnabled { get; }

        /// <summary>
        /// Config flag to determine if the environment is a production system (defaults to false).
        /// </summary>
        bool IsProduction { get; }

        /// <summary>
        /// Config flag to require the controller to write content with trace (defaults to false)
        /// </summary>
        bool AnalyticsTracePayloadEnabled { get; }

        /// <summary>
        /// Config value to define the epoch span in hours for client throttling (defaults to 24 hours)
        /// </summary>
        int ThrottlingEpochSpanInHours { get; }

        /// <summary>
        /// Config value to define the maximum number of events a client can send per epoch (defaults to 100)
        /// </summary>
        int MaxNumberOfEventsToSendPerEpoch { get; }

        /// <summary>
        /// Config value to define the threshold in percent out of the max number of allowed events
        /// from which a client should only emit telemetries with priority
        /// (defaults to 80%, which means that for max number of events 100, the client will only emit priority events when reaching 80 events emitted per epoch.)
        /// </summary>
        int HighPriorityOnlyThresholdInPercentOutOfMaxNumberOfEvents { get; }
    }
}
