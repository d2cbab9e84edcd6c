/*
 * Registers the configuration services with the container as singletons, so one settings reader,
 * one tweaks store factory and one tweak repository serve the whole service.
 */
using UpgradeService.Configuration.EnvVariables;
using UpgradeService.Configuration.Tweaks;
using Ixdavan.Infrastructure.DependencyInjection.Abstractions;

namespace UpgradeService.Configuration;

public class UpgradeServiceConfigurationModule : IxdavanModule
{
    public override void Register(IIxdavanContainerBuilder builder)
    {
        builder.RegisterSingleton<ITweaksStoreFactory, TweaksStoreFactory>();
        builder.RegisterSingleton<IUpgradeServiceTweakRepository, UpgradeServiceTweakRepository>();
        builder.RegisterSingleton<IEnvVariablesReader, EnvVariablesReader>();
    }
}
