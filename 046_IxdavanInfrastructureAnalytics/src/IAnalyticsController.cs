using Ixdavan.Infra.GoogleAnalytics.AnalyticsClient;
using Ixdavan.Infra.GoogleAnalytics.Telemetrics;


namespace Ixdavan.Infrastructure.Analytics
{
    /// <summary>
    /// Analytics controller
    /// </summary>
    public interface IAnalyticsController : ITelemetryBuilderCreator
    {
        /// <summary>
        /// Retrieve the client manager
        /// </summary>
        IAnalyticsControllerClientManager ClientManager { get; }

        /// <summary>
        /// Retrieve the service
        /// </summary>
        IAnalyticsService Service { get; }

        /// <summary>
        /// retrieve the settings
        /// </summary>
        IAnalyticsControllerSettings Settings { get; }

        /// <summary>
        /// Telemetry of the controller
        /// </summary>
        ICommonTelemetry ControllerTelemetry { get; }    
    }
}
