using Ixdavan.Infra.GoogleAnalytics.Telemetrics;
using Microsoft.Extensions.Logging;

namespace Ixdavan.Infrastructure.Analytics
{
    /// <summary>
    /// Interface for the telemetry creation
    /// </summary>
    internal interface ITelemetryBuilderFactory
    {
        /// <summary>
        /// Create an event to create a telemetry for a post to GoogleAnalytics
        /// </summary>
        /// <param name="postTelemetryDelegate">deletate to the post method</param>
        /// <param name="eventName">name of the event</param>
        /// <param name="clientName">name of the client sending the telemetry</param>
        /// <returns></returns>
        ITelemetryBuilderCanSetCategory CreateEvent(TelemetryBuilder.PostTelemetry postTelemetryDelegate, string eventName, string clientName);
    }



    /// <summary>
    /// Factory of telemetry builders
    /// <see cref="ITelemetryBuilderFactory"/>
    /// </summary>
    internal class TelemetryBuilderFactory : ITelemetryBuilderFactory
    {
        /// <summary>
        /// Each builder gets a fresh logger from this factory, with the log category taken from
        /// Telemetry rather than from the builder.
        /// </summary>
        private readonly ILoggerFactory m_loggerFactory;
        private readonly IAnalyticsConfiguration m_analyticsConfiguration;

        /// <summary>
        /// Construct a telemetry builder factory
        /// </summary>
        /// <param name="loggerFactory"></param>
        /// <param name="config"></param>
        public TelemetryBuilderFactory(ILoggerFactory loggerFactory, IAnalyticsConfiguration config)
        {
            // Both dependencies are stored here and only used later. IsProduction is read on every
            // CreateEvent call, so each builder carries the flag value current at its own creation
            // time rather than at factory construction.
            m_loggerFactory = loggerFactory;
            m_analyticsConfiguration = config;
        }

        /// <summary>
        /// produce a new event telemetry builder
        /// <see cref="ITelemetryBuilderFactory.CreateEvent"/>
        /// </summary>
        /// <param name="postTelemetryDelegate"></param>
        /// <param name="eventName"></param>
        /// <param name="clientName"></param>
        /// <returns></returns>
        public ITelemetryBuilderCanSetCategory CreateEvent(TelemetryBuilder.PostTelemetry postTelemetryDelegate, string eventName, string clientName) =>
            new TelemetryBuilder(m_loggerFactory.CreateLogger<Telemetry>(), m_analyticsConfiguration.IsProduction, postTelemetryDelegate, eventName, clientName);
    }
}
