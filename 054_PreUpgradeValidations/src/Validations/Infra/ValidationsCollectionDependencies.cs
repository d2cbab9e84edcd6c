/*
 * Registers everything the validations need on a container builder. This covers the platform
 * abstraction built from the "Platform" configuration value, the accessors and providers the
 * validations depend on, and the platform's own dependencies. Each validation type is also
 * registered as a singleton.
 */
using System.IO.Abstractions;
using System.Linq;

using PreUpgradeValidations.Accessors;

using Ixdavan.ConfigurationService.Driven.Ports.Platform;
using Ixdavan.Infrastructure.Configuration.Abstractions;
using Ixdavan.Infrastructure.DependencyInjection.Abstractions;

using Ixdavan.Framework.SaasClient.EnabledFeatures;
using Ixdavan.Tools.Communication.RestAPIClient;
using Ixdavan.VraComm;

namespace PreUpgradeValidations.Validations.Infra
{
    public static class ValidationsCollectionDependencies
    {
        public static IIxdavanContainerBuilder RegisterValidatorsDependencies(this IIxdavanContainerBuilder builder, IIxdavanConfiguration configuration)
        {
            var platformParam = configuration.Read<string>("Platform");
            var platform = ZvmPlatformAbstraction.Create(platformParam);
            // Registering the instance already created means every consumer shares this one
            // platform object.
            builder.RegisterSingleton(_ => platform);

            builder
                .RegisterSingleton<IIxdavanApiConfigurations, IxdavanApiConfigurations>()
                .RegisterSingleton<IDatabaseAccessorQueries, DatabaseAccessorQueries>()
                .RegisterSingleton<IDatabaseAccessorRepositories, DatabaseAccessorRepositories>()
                .RegisterSingleton<IDatabaseAccessor, DatabaseAccessor>()
                .RegisterSingleton<Providers.IStoragePropertiesProvider, Providers.StoragePropertiesProvider>()
                .RegisterSingleton<Providers.IUpgradeRequestContextProvider, Providers.UpgradeRequestContextProvider>()
                .RegisterSingleton<IEnabledFeaturesApiClient, EnabledFeaturesApiClient>()
                .RegisterSingleton<ITcpAccessor, TcpAccessor>()
                .RegisterSingleton<IHttpAccessor, HttpAccessor>()
                .RegisterTransient<System.Net.Http.HttpClient>()
                .RegisterSingleton<UpgradeService.Accessors.Files.IFileAccessor, UpgradeService.Accessors.Files.FileAccessor>()
                .RegisterSingleton<IFileSystem, FileSystem>();

            platform.RegisterDependencies(builder);

            // Both upgrade and download types are registered because ValidationsCollection
            // resolves from either list. Distinct keeps a type that appears in both from being
            // registered twice.
            foreach (var validationType in (AllValidationTypes.GetAllUpgradeValidations(platform).Concat(AllValidationTypes.GetAllDownloadValidations())).Distinct().ToArray())
            {
                builder.RegisterSingleton(validationType);
            }

            return builder;
        }
    }
}
