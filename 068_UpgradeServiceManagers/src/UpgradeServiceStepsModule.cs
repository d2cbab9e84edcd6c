/*
 * Registers every upgrade step as a transient implementation of IUpgradeStep, so many
 * implementations share one service type and each resolution creates new step instances. The steps
 * shown in this document take their name, number and progress share from UpgradeSteps inside each
 * class, not from their position in this list. Each new step class needs a line here, or the
 * container will not know about it.
 */
using UpgradeService.Managers.Steps;
using Ixdavan.Infrastructure.DependencyInjection.Abstractions;

namespace UpgradeService.Managers;

public class UpgradeServiceStepsModule : IxdavanModule
{
    public override void Register(IIxdavanContainerBuilder builder)
    {
        // Each entry is a separate implementation of the same interface. Removing a line removes
        // that step from whatever resolves IUpgradeStep.
        builder.RegisterTransient<IUpgradeStep, ServiceRestartStep>();
        builder.RegisterTransient<IUpgradeStep, DownloadBundleStep>();
        builder.RegisterTransient<IUpgradeStep, ValidateAndExtractBundleStep>();
        builder.RegisterTransient<IUpgradeStep, PreUpgradeStep>();
        builder.RegisterTransient<IUpgradeStep, PreUpgradeValidationsStep>();
        builder.RegisterTransient<IUpgradeStep, BackupApplianceStep>();
        builder.RegisterTransient<IUpgradeStep, UpgradeOSStep>();
        builder.RegisterTransient<IUpgradeStep, Microk8sUpgradeStep>();
        builder.RegisterTransient<IUpgradeStep, DBManagementUtilityUpgradeStep>();
        builder.RegisterTransient<IUpgradeStep, ApplianceUpgradeStep>();
        builder.RegisterTransient<IUpgradeStep, CoreDNSUpgradeStep>();
        builder.RegisterTransient<IUpgradeStep, IngressUpgradeStep>();
        builder.RegisterTransient<IUpgradeStep, ManagementConsoleUpgradeStep>();
        builder.RegisterTransient<IUpgradeStep, KeycloakUpgradeStep>();
        builder.RegisterTransient<IUpgradeStep, PrometheusUpgradeStep>();
        builder.RegisterTransient<IUpgradeStep, MetricsServerUpgradeStep>();
        builder.RegisterTransient<IUpgradeStep, PodsMetricsUpgradeStep>();
        builder.RegisterTransient<IUpgradeStep, HostMetricsUpgradeStep>();
        builder.RegisterTransient<IUpgradeStep, ZvmaUpgradeStep>();
        builder.RegisterTransient<IUpgradeStep, SyncServiceUpgradeStep>();
        builder.RegisterTransient<IUpgradeStep, PlatformUpgradeStep>();
        // CleanUpStep is best-effort: its Apply logs failures instead of throwing them.
        builder.RegisterTransient<IUpgradeStep, CleanUpStep>();
        builder.RegisterTransient<IUpgradeStep, VraUpgradeStep>();
    }
}
