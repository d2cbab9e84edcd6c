namespace Ixdavan.Infra.GoogleAnalytics.ThrottlingClient
{
    /// <summary>
    /// How many events a client may send per epoch, and the percent of that from which only
    /// priority events go out.
    /// </summary>
    public interface IGoogleAnalyticsThrottlingSettings
    {
        int MaxNumberOfEventsToSendPerEpoch { get; }

        int ThrottlingEpochDurationInHours { get; }

        int HighPriorityOnlyThresholdInPercentOutOfMaxNumberOfEvents { get; }
    }

    public class GoogleAnalyticsThrottlingSettings : IGoogleAnalyticsThrottlingSettings
    {
        public GoogleAnalyticsThrottlingSettings(int maxNumberOfEventsToSendPerEpoch, int throttlingEpochDurationInHours, int highPriorityOnlyThresholdInPercentOutOfMaxNumberOfEvents)
        {
            MaxNumberOfEventsToSendPerEpoch = maxNumberOfEventsToSendPerEpoch;
            ThrottlingEpochDurationInHours = throttlingEpochDurationInHours;
            HighPriorityOnlyThresholdInPercentOutOfMaxNumberOfEvents = highPriorityOnlyThresholdInPercentOutOfMaxNumberOfEvents;
        }

        public int MaxNumberOfEventsToSendPerEpoch { get; }

        public int ThrottlingEpochDurationInHours { get; }

        public int HighPriorityOnlyThresholdInPercentOutOfMaxNumberOfEvents { get; }
    }
}
