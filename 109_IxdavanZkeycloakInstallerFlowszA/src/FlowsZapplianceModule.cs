/*
 * Binds the service-account configuration read, write and delete repository interfaces to one
 * Kubernetes-secret implementation, so the installer's flows keep those configurations in
 * Kubernetes secrets.
 */
using Ixdavan.Infrastructure.DependencyInjection.Abstractions;
using Ixdavan.Zkeycloak.Installer.Flows.zAppliance.Services;
using Ixdavan.ZkeycloakSdk.Client.Abstractions.Repositories;
using Ixdavan.ZkeycloakSdk.JwtBearer.Abstractions.Repositories;

namespace Ixdavan.Zkeycloak.Installer.Flows.zAppliance;

/// <summary>
/// Dependency Injection module for Zkeycloak
/// </summary>
public class FlowsZapplianceModule : IxdavanModule
{
    public override void Register(IIxdavanContainerBuilder builder)
    {
        // Transient lifetime creates a new instance on each resolve, so the three interfaces never
        // share one repository object.
        builder.RegisterTransient<IServiceAccountConfigurationsReadRepository, KubernetesSecretsRepository>();
        builder.RegisterTransient<IServiceAccountConfigurationsWriteRepository, KubernetesSecretsRepository>();
        builder.RegisterTransient<IServiceAccountConfigurationsDeleteRepository, KubernetesSecretsRepository>();
    }
}
