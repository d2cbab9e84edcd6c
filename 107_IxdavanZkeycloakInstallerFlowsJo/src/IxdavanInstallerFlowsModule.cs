/*
 * Registers the installer's jobs and services in the container, all as scoped. The two
 * IInstallerJob implementations get the keys "post-install" and "post-upgrade", so a caller can
 * pick one by name. Last, every type returned by AllUpgraderTypes is added.
 */
using System.IO.Abstractions;
using Ixdavan.Infrastructure.DependencyInjection.Abstractions;
using Ixdavan.Zkeycloak.Installer.Flows.Jobs.Abstractions;
using Ixdavan.Zkeycloak.Installer.Flows.Jobs.Abstractions.Services;
using Ixdavan.Zkeycloak.Installer.Flows.Jobs.Services;

namespace Ixdavan.Zkeycloak.Installer.Flows.Jobs;
public class IxdavanInstallerFlowsModule : IxdavanModule
{
    public override void Register(IIxdavanContainerBuilder builder)
    {
        builder.RegisterScoped<IInstallerJob, PostInstallJob>("post-install");
        builder.RegisterScoped<IInstallerJob, PostUpgradeJob>("post-upgrade");
        builder.RegisterScoped<IServiceAccountGenerator, ServiceAccountGenerator>();
        builder.RegisterScoped<IRolesManager, RolesManager>();
        builder.RegisterScoped<IClientsManager, ClientsManager>();
        builder.RegisterScoped<IKeycloakStartupManager, KeycloakStartupManager>();
        builder.RegisterScoped<IMasterTokenProvider, MasterTokenProvider>();
        builder.RegisterScoped<IZkeycloakSdkClientFactory, ZkeycloakSdkClientFactory>();
        builder.RegisterScoped<IZkeycloakSdkClientManager, ZkeycloakSdkClientManager>();
        builder.RegisterScoped<IKubernetesClientService, KubernetesClientService>();
        // IFileSystem resolves to the System.IO.Abstractions wrapper over the real disk.
        builder.RegisterScoped<IFileSystem, FileSystem>();
        RegisterUpgraders(builder);
    }

    private static void RegisterUpgraders(IIxdavanContainerBuilder builder)
    {
        // Each upgrader is registered by its concrete type, not behind an interface, so it can
        // only be resolved by that type; a type that GetAllUpgraders does not return is never
        // registered.
        foreach (var type in AllUpgraderTypes.GetAllUpgraders())
        {
            builder.RegisterScoped(type);
        }
    }
}
