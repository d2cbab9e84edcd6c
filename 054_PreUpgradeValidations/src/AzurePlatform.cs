/*
 * Describes the Azure platform: a query that finds stored Azure settings, AzureValidator as its
 * only platform-specific upgrade check, and registrations of the repository factory, the Azure
 * platform accessor and the Azure adapter module.
 */
using Ixdavan.ConfigurationService.Driven.Adapters.Database.Factories;
using Ixdavan.ConfigurationService.Driven.Ports.Database;
using Ixdavan.Infrastructure.DependencyInjection.Abstractions;
using Ixdavan.ConfigurationService.Driven.Adapters.Platform.Azure.DependencyInjection;
using PreUpgradeValidations.Accessors;

namespace PreUpgradeValidations;

public sealed class AzurePlatform : ZvmPlatformAbstraction
{
    public override string HasPlatformCredentialsConfiguredQuery => "SELECT TOP 1 1  FROM AzureSettingsStorageObject";
    
    public override Type[] ValidationTypes => [typeof(Validations.Azure.AzureValidator)];
    
    /// <summary>
    /// Registrations are singletons added to the given builder, which is returned as is.
    /// </summary>
    public override IIxdavanContainerBuilder RegisterDependencies(IIxdavanContainerBuilder builder)
    {
        builder.RegisterSingleton<IRepositoryFactoryFactory, RepositoryFactoryFactory>();
        builder.RegisterSingleton<IPlatformAccessor, AzurePlatformAccessor>();
        builder.RegisterModule(new AzureAdapterModule());
        
        return builder;
    }
}
