/*
 * Turns one request's data into a single analytics event and sends it. The constructor starts the
 * analytics configurator and Dispose stops it, so analytics runs for as long as the controller
 * lives. The event name comes from the request type. Each event carries the same category and the
 * same customer, platform, request id, section, success and message parameters.
 */
using Microsoft.Extensions.Logging;
using Ixdavan.Infra.GoogleAnalytics.Telemetrics;

namespace Ixdavan.SettingsService.Managers.Analytics;

internal class SettingsAnalyticsController : ISettingsAnalyticsController, IDisposable
{
    private readonly ILogger<SettingsAnalyticsController> m_logger;
    private readonly IAnalyticsConfigurator m_analyticsConfigurator;
    private readonly ITelemetryBuilderCreator m_telemetryBuilderCreator;

    public SettingsAnalyticsController(ILogger<SettingsAnalyticsController> logger, IAnalyticsConfigurator analyticsConfigurator, ITelemetryBuilderCreator telemetryBuilderCreator)
    {
        m_logger = logger;
        m_analyticsConfigurator = analyticsConfigurator;
        m_telemetryBuilderCreator = telemetryBuilderCreator;

        // Building the controller starts analytics, and an exception from ConfigureAndStart
        // propagates out of the constructor.
        m_analyticsConfigurator.ConfigureAndStart();
    }

    public void SendRequestEvent(RequestAnalyticsEventData requestData)
    {
        string eventName = GetEventName(requestData);

        // Convert.ToInt64 turns the success flag into a number, so true is sent as 1 and false as
        // 0.
        m_telemetryBuilderCreator.CreateEvent(eventName, AnalyticsConstants.Client.ClientName)
            .SetCategory(AnalyticsConstants.Dimensions.EventCategory)
            .AddParameter(AnalyticsConstants.Dimensions.CustomerId, requestData.CustomerId)
            .AddParameter(AnalyticsConstants.Dimensions.Platform, requestData.Platform)
            .AddParameter(AnalyticsConstants.Dimensions.RequestId, requestData.RequestId)
            .AddParameter(AnalyticsConstants.Dimensions.Section, requestData.Section)
            .AddParameter(AnalyticsConstants.Metrics.EventValue, Convert.ToInt64(requestData.IsRequestSuccessful))
            .AddParameter(AnalyticsConstants.Dimensions.EventLabel, requestData.Message)
            .SendTo(AnalyticsConstants.Client.ClientName);
    }

    private static string GetEventName(RequestAnalyticsEventData requestData)
    {
        switch (requestData.RequestType)
        {
            case RequestType.Get:
                return AnalyticsConstants.Dimensions.EventNameGet;
            case RequestType.Set:
                return AnalyticsConstants.Dimensions.EventNameSet;
            // An enum value outside Get and Set, such as a cast integer, throws here before any
            // event is built.
            default:
                throw new NotSupportedException($"request type {requestData.RequestType} not supported");
        }
    }

    public void Dispose()
    {
        // Stops the configurator that the constructor started.
        m_analyticsConfigurator.Stop();
    }
}
