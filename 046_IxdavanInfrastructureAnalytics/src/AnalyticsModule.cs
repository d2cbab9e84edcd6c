/*
 * Registers the analytics services with the dependency container when Register is called. The
 * configuration, the telemetry builder factory and the Google Analytics client factory are each
 * registered as singletons. One AnalyticsController registration is then exposed through four
 * service interfaces.
 */
using Ixdavan.Infra.GoogleAnalytics.AnalyticsClient;
using Ixdavan.Infra.GoogleAnalytics.Telemetrics;
using Ixdavan.Infrastructure.DependencyInjection.Abstractions;

namespace Ixdavan.Infrastructure.Analytics
{
    /// <summary>
    /// Register the modules required for GoogleAnalytics.
    /// </summary>
    public class AnalyticsModule : IxdavanModule
    {
        /// <summary>
        /// Constructor
        /// </summary>
        public AnalyticsModule() { }

        /// <summary>
        /// Register dependencies to the builder
        /// </summary>
        /// <param name="ixdavanContainer">container onto which to register</param>
        public override void Register(IIxdavanContainerBuilder ixdavanContainer)
        {
            RegisterAnalyticsControllerFromConfig(ixdavanContainer);
        }

        private void RegisterAnalyticsControllerFromConfig(IIxdavanContainerBuilder ixdavanContainer)
        {
            //Client registration
            ixdavanContainer.RegisterSingleton<IAnalyticsConfiguration, AnalyticsConfiguration>();
            // TelemetryBuilderFactory takes an IAnalyticsConfiguration in its constructor, which
            // is registered on the line above.
            ixdavanContainer.RegisterSingleton<ITelemetryBuilderFactory, TelemetryBuilderFactory>();
            ixdavanContainer.RegisterSingleton<IGoogleAnalyticsClientFactory, GoogleAnalyticsClientFactory>();

            // AnalyticsController is registered as a set with four interfaces added to it, and the
            // chain is completed by the final Register() call.
            ixdavanContainer.RegisterSetSingleton<AnalyticsController>()
                .AddService<IAnalyticsController>()
                .AddService<IAnalyticsService>()
                .AddService<IAnalyticsControllerClientManager>()
                .AddService<ITelemetryBuilderCreator>()
                .Register();
        }
    }
}
