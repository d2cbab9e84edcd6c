/*
 * Registers the production dependencies on the container builder: a mapper built from
 * MappingConfiguration, the Keycloak role authorization handler, and the utils, container,
 * accessors, engines and managers modules. It returns the same builder so calls can chain.
 */
using Microsoft.AspNetCore.Authorization;
using Ixdavan.Infrastructure.DependencyInjection;
using Ixdavan.Infrastructure.DependencyInjection.Abstractions;
using Ixdavan.Infrastructure.Mapping;
using Ixdavan.Infrastructure.Mapping.Abstractions;
using Ixdavan.Infrastructure.Utils;
using Ixdavan.ZkeycloakSdk.Authorization;
using Ixdavan.SettingsService.Managers;
using Ixdavan.SettingsService.Accessors;
using Ixdavan.SettingsService.Engines;
using Ixdavan.SettingsService.Mapping;

namespace Ixdavan.SettingsService.App.StartupConfigurators
{
    public static class ServicesConfigurator
    {
        public static IIxdavanContainerBuilder RegisterAppDependencies(this IIxdavanContainerBuilder builder)
        {
            // The factory ignores its component context; the mapper holds only the mappings that
            // MappingConfiguration adds.
            builder.RegisterSingleton(_ => ConfigureMapping());

            builder.RegisterSingleton<IAuthorizationHandler, ZkeycloakRoleAuthorizationHandler>();

            builder.RegisterModule(new UtilsModule());

            builder.RegisterModule(new IxdavanContainerRegistrationModule());
            // LocalDebuggingAccessorsModule derives from this module, and the local runner's list
            // swaps it and the managers module for its own versions.
            builder.RegisterModule(new SettingsServiceAccessorsModule());
            builder.RegisterModule(new SettingsServiceEnginesModule());
            builder.RegisterModule(new SettingsServiceManagersModule());

            return builder;
        }

        private static IIxdavanMapper ConfigureMapping()
        {
            IIxdavanMapperBuilder ixdavanMapperBuilder = new IxdavanMapperBuilder();
            ixdavanMapperBuilder.AddConfiguration(new MappingConfiguration());

            return ixdavanMapperBuilder.Build();
        }
    }
}
