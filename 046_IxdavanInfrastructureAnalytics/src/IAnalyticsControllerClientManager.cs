using Ixdavan.Infra.GoogleAnalytics.AnalyticsClient;

namespace Ixdavan.Infrastructure.Analytics
{
    /// <summary>
    /// Registers the analytics clients (measurement ids) that events are sent through.
    /// </summary>
    public interface IAnalyticsControllerClientManager
    {
        /// <inheritdoc cref="AnalyticsController.Register"/>
        IGoogleAnalyticsClient Register(string measurementId, string apiSecret, string clientName, bool isDefault, int? throttlingEpochTimeInHours = null, int? maxNumberOfEventsToSendPerThrottlingEpoch = null, int? highPriorityOnlyThresholdInPercentOutOfMaxNumberOfEvents = null);
    }
}
