using PreUpgradeValidations.App;
using PreUpgradeValidations.App.Config;
using PreUpgradeValidations.Validations.Infra;
using Ixdavan.Infrastructure.Configuration;
using Ixdavan.Infrastructure.Configuration.Abstractions;
using Ixdavan.Infrastructure.DependencyInjection.Abstractions;

namespace PreUpgradeValidations;

/// <summary>
/// Registers the application-wide services and then the validator dependencies.
/// </summary>
public class PreUpgradeValidationsModule : IxdavanModule
{
    public override void Register(IIxdavanContainerBuilder builder)
    {
        builder.RegisterSingleton<IApplicationConfiguration, ApplicationConfiguration>();
        builder.RegisterSingleton<SaasTweaksLoader>();
        builder.RegisterSingleton<XmlSerializerLibrariesLoader>();
        builder.RegisterSingleton<IValidationsCollection, ValidationsCollection>();
        // Validator dependencies are configured from the same settings as the program's: environment
        // variables, then the command line, built here rather than resolved from the container.
        IIxdavanConfiguration configuration = GetIxdavanConfiguration();
        ValidationsCollectionDependencies.RegisterValidatorsDependencies(builder, configuration);
    }

    private static IIxdavanConfiguration GetIxdavanConfiguration()
    {
        return new IxdavanConfigurationBuilder().AddEnvironmentVariables(addDefaultValuesWhenMissing: true).AddCommandLine().Build();
    }
}
