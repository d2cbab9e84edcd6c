/*
 * Registers the upgrade service's file, S3 and ZVM accessors and clients as singletons, so each
 * interface resolves to one shared instance for the container's life. The shared AwsS3Client
 * therefore builds its S3 client only once.
 */
using Ixdavan.Tools.Communication.RestAPIClient;
using Ixdavan.Infrastructure.DependencyInjection.Abstractions;
using UpgradeService.Accessors.Files;
using UpgradeService.Accessors.S3;
using UpgradeService.Accessors.ZvmService;

namespace UpgradeService.Accessors;

public class UpgradeServiceAccessorsModule : IxdavanModule
{
    public override void Register(IIxdavanContainerBuilder builder)
    {
        // Both ZVM REST clients read their API and Keycloak settings from this configuration when
        // they are constructed.
        builder
            .RegisterSingleton<IIxdavanApiConfigurations, IxdavanApiConfigurations>();

        builder
            .RegisterSingleton<IZvmServiceApiClient, ZvmServiceApiClient>();

        builder
            .RegisterSingleton<IZvmInternalServiceApiClient, ZvmInternalServiceApiClient>();

        builder
            .RegisterSingleton<IAwsS3Client, AwsS3Client>();

        builder
            .RegisterSingleton<IZvmServiceApiAccessor, ZvmServiceApiAccessor>();

        builder
            .RegisterSingleton<IS3Accessor, S3Accessor>();

        builder
            .RegisterSingleton<IBundleAccessor, BundleAccessor>();

        builder
            .RegisterSingleton<IBundleKeysAccessor, BundleKeysAccessor>();

        builder
            .RegisterSingleton<IFileAccessor, FileAccessor>();

        builder
            .RegisterSingleton<IFileSystemWrapper, FileSystemWrapper>();
    }
}
