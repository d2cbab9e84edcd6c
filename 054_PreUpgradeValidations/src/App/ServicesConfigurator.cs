/*
 * Fills the Autofac container. It builds the configuration from environment variables and the
 * command line, then registers that configuration instance and the application's services as
 * singletons. Finally it adds the validators' own dependencies.
 */
using Autofac;
using PreUpgradeValidations.App.Config;
using PreUpgradeValidations.Validations.Infra;
using Ixdavan.Infrastructure.Configuration;
using Ixdavan.Infrastructure.Configuration.Abstractions;
using Ixdavan.Infrastructure.DependencyInjection;
using Ixdavan.Infrastructure.DependencyInjection.Abstractions;

namespace PreUpgradeValidations.App;

public static class ServicesConfigurator
{
    internal static void RegisterAppDependencies(ContainerBuilder autofacBuilder)
    {
        var builder = new IxdavanContainerBuilder(autofacBuilder);
        var ixdavanConfiguration = new IxdavanConfigurationBuilder()
            .AddEnvironmentVariables(addDefaultValuesWhenMissing: true)
            .AddCommandLine()
            .Build();

        builder.RegisterAppDependencies(ixdavanConfiguration);
    }

    /// <summary>
    /// Returns the builder so registrations can be chained.
    /// </summary>
    public static IIxdavanContainerBuilder RegisterAppDependencies(this IIxdavanContainerBuilder builder, IIxdavanConfiguration ixdavanConfiguration)
    {
        // The factory returns the prebuilt configuration, so every consumer shares this one
        // instance.
        builder.RegisterSingleton((_) => ixdavanConfiguration);

        builder.RegisterSingleton<IIxdavanContainer, IxdavanContainer>();
        builder.RegisterSingleton<SaasTweaksLoader>();
        builder.RegisterSingleton<XmlSerializerLibrariesLoader>();
        builder.RegisterSingleton<IValidationsCollection, ValidationsCollection>();
        builder.RegisterSingleton<IApplicationConfiguration, ApplicationConfiguration>();
        builder.RegisterSingleton<ConsoleApplication>();
        builder.RegisterSingleton<AppCore>();
        
        // Validator dependencies are registered with the same configuration that the app services
        // use.
        ValidationsCollectionDependencies.RegisterValidatorsDependencies(builder, ixdavanConfiguration);

        return builder;
    }
}
