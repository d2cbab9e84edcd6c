/*
 * Registers the settings engine, the validations engine and the validations factory with the
 * container builder through RegisterSingleton, mapping each interface to its implementation.
 */
using Ixdavan.Infrastructure.DependencyInjection.Abstractions;
using Ixdavan.SettingsService.Engines.Engines;
using Ixdavan.SettingsService.Engines.Interfaces;
using Ixdavan.SettingsService.Engines.Validations;

namespace Ixdavan.SettingsService.Engines
{
    public class SettingsServiceEnginesModule : IxdavanModule
    {
        public override void Register(IIxdavanContainerBuilder builder)
        {
            builder.RegisterSingleton<ISettingsEngine, SettingsEngine>();
            builder.RegisterSingleton<IValidationsEngine, ValidationsEngine>();
            builder.RegisterSingleton<IValidationsFactory, ValidationsFactory>();
        }
    }
}
