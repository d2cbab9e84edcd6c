using Autofac;

using Microsoft.AspNetCore.Authorization;
using Microsoft.AspNetCore.Mvc;
using Microsoft.AspNetCore.Mvc.Versioning;
using Microsoft.Extensions.DependencyInjection;

using UpgradeService.LocalDebugging.ModuleOverrides;

using Ixdavan.Infrastructure.Configuration;
using Ixdavan.Infrastructure.Configuration.Abstractions;
using Ixdavan.Infrastructure.DependencyInjection;
using Ixdavan.Infrastructure.DependencyInjection.Abstractions;
using Ixdavan.Infrastructure.Mapping;
using Ixdavan.Infrastructure.Mapping.Abstractions;
using Ixdavan.Infrastructure.Utils;

namespace UpgradeService.LocalDebugging;

/// <summary>
/// Builds the local-debugging composition: the same modules as the service, but with the engines
/// module swapped for local fakes.
/// </summary>
internal static class LocalDebuggingExtensions
{
    /// <summary>
    /// Registers dependencies for the local Debugging service in the Autofac container.
    /// </summary>
    /// <param name="autofacBuilder">The Autofac container builder used to register services and modules.</param>
    internal static void RegisterDependencies(ContainerBuilder autofacBuilder)
    {
        // Wrap the Autofac container builder with Ixdavan's container builder
        IIxdavanContainerBuilder ixdavanContainerBuilder = new IxdavanContainerBuilder(autofacBuilder);

        // Register configuration and mapping:
        ixdavanContainerBuilder.RegisterSingleton(ConfigureIxdavanConfiguration);
        // Both registrations are singletons, so configuration and mapping are built once on first
        // resolution and shared afterwards.
        ixdavanContainerBuilder.RegisterSingleton(ConfigureMapping);

        // Register modules:
        ixdavanContainerBuilder.RegisterModule(new UtilsModule());
        // Module order matters where later modules override earlier registrations; the local
        // engines module sits where the normal engines module would.
        ixdavanContainerBuilder.RegisterModule(new IxdavanContainerRegistrationModule());
        ixdavanContainerBuilder.RegisterModule(new Configuration.UpgradeServiceConfigurationModule());
        ixdavanContainerBuilder.RegisterModule(new Tasks.UpgradeServiceTasksModule());
        ixdavanContainerBuilder.RegisterModule(new Accessors.UpgradeServiceAccessorsModule());
        // Replaces the standard engines module so the bundle engine does not depend on container
        // volume mounts.
        ixdavanContainerBuilder.RegisterModule(new LocalDebuggingEnginesModule());
        ixdavanContainerBuilder.RegisterModule(new Managers.UpgradeServiceManagersModule());

        // Register the ZkeycloakRoleAuthorizationHandler:
        ixdavanContainerBuilder.RegisterSingleton<IAuthorizationHandler, Ixdavan.ZkeycloakSdk.Authorization.ZkeycloakRoleAuthorizationHandler>();
    }

    /// <summary>
    /// Configures the Ixdavan configuration for the application.
    /// </summary>
    /// <param name="_">
    /// The component context used to resolve dependencies during registration. 
    /// Can be used to resolve services needed for configuration setup.
    /// </param>
    /// <returns>
    /// The configured Ixdavan configuration instance.
    /// </returns>
    private static IIxdavanConfiguration ConfigureIxdavanConfiguration(IIxdavanComponentContext _)
    {
        // Only environment variables are added, so in this mode every setting must come from the
        // environment.
        var configurationBuilder = new IxdavanConfigurationBuilder();

        // Add environment variables last to allow them to override others
        configurationBuilder.AddEnvironmentVariables(true);

        return configurationBuilder.Build();
    }

    /// <summary>
    /// Configures the object mapping for the application using Ixdavan's mapping framework.
    /// </summary>
    /// <param name="_">
    /// The component context used to resolve dependencies during registration. 
    /// Can be used to resolve services needed for mapping setup.
    /// </param>
    /// <returns>
    /// The configured Ixdavan mapper instance.
    /// </returns>
    private static IIxdavanMapper ConfigureMapping(IIxdavanComponentContext _)
    {
        // The mapper holds only the profiles added here; a type pair without a map fails at
        // mapping time, not at startup.
        var mappingBuilder = new IxdavanMapperBuilder();

        // Add custom mapping configurations:
        mappingBuilder.AddConfiguration(new Mapping.MappingConfiguration());

        return mappingBuilder.Build();
    }

    /// <summary>
    /// Adds API versioning, reporting the supported versions and assuming version 1.0 when none is specified.
    /// </summary>
    /// <param name="services">The service collection to configure.</param>
    public static void AddApiVersioning(this IServiceCollection services)
    {
        // The unspecified-version default lets requests without an explicit version resolve to
        // 1.0; ReportApiVersions adds the supported versions to response headers.
        services.AddApiVersioning(config =>
        {
            config.ReportApiVersions = true;
            config.AssumeDefaultVersionWhenUnspecified = true;
            config.DefaultApiVersion = new ApiVersion(1, 0);
        });
    }
}
