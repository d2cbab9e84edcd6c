/*
 * Describes the AWS platform: a query that tells whether AWS settings are stored, its one extra
 * upgrade validator, and the container registrations its validators need.
 */
using Ixdavan.ConfigurationService.Adapters.Platform.Aws.DependencyInjection;
using Ixdavan.ConfigurationService.Driven.Adapters.Database.Factories;
using Ixdavan.ConfigurationService.Driven.Ports.Database;
using Ixdavan.Infrastructure.DependencyInjection.Abstractions;
using PreUpgradeValidations.Accessors;

namespace PreUpgradeValidations;

public class AwsPlatform : ZvmPlatformAbstraction
{
    /// <summary>
    /// Yields one row when any AWS settings row exists, and no rows otherwise.
    /// </summary>
    public override string HasPlatformCredentialsConfiguredQuery => "SELECT TOP 1 1  FROM AwsSettingsStorageObject";

    public override Type[] ValidationTypes => [typeof(Validations.Aws.AwsValidator)];

    public override IIxdavanContainerBuilder RegisterDependencies(IIxdavanContainerBuilder builder)
    {
        builder.RegisterSingleton<IRepositoryFactoryFactory, RepositoryFactoryFactory>();
        builder.RegisterSingleton<IPlatformAccessor, AwsPlatformAccessor>();
        builder.RegisterModule(new AwsAdapterModule());

        // Returns the builder it was given, so calls can be chained.
        return builder;
    }
}
