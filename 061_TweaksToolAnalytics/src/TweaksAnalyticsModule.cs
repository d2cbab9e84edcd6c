/*
 * Registers the reporter and controller as singletons, so a single timer and one set of cached
 * site and licence values are shared by every consumer.
 */
using TweaksTool.Analytics.Interfaces;
using Ixdavan.Infrastructure.DependencyInjection.Abstractions;

namespace TweaksTool.Analytics
{
    public class TweaksAnalyticsModule : IxdavanModule
    {
        public override void Register(IIxdavanContainerBuilder builder)
        {
            builder.RegisterSingleton<ITweaksAnalyticReporter, TweaksAnalyticReporter>();
            builder.RegisterSingleton<ITweaksAnalyticsController, TweaksAnalyticsController>();
        }
    }
}
