/*
 * Makes LocationsProvider the ILocationsProvider implementation whenever the container builder
 * runs this module's Register override.
 */
using Ixdavan.Infrastructure.DependencyInjection.Abstractions;

namespace Ixdavan.ConfigurationService.App.Core;

public class AppCoreModule : IxdavanModule
{
    public override void Register(IIxdavanContainerBuilder builder)
    {
        builder.RegisterSingleton<ILocationsProvider, LocationsProvider>();
    }
}
