namespace UpgradeService.Accessors.FlagsRepository;

/// <summary>
/// Names of the pre-upgrade settings; each member name is also the key of its tweak.
/// </summary>
public enum PreUpgradeMessageFlag
{
    /// <summary>
    /// Renaming a member changes its key, so the names must stay exactly as written, prefix and
    /// suffix included.
    /// </summary>
    t_BackupApplianceHostCommandTimeoutSec,
    t_CleanUpHostCommandTimeoutSec,
    t_PreUpgradeSafeDelaySec,
    t_PreUpgradeZvmaHostCommandTimeoutSec,
    t_RollbackUpgradeHostCommandTimeoutSec,
    t_ServiceRestartSafeDelaySec,
    t_UpgradeApplianceHostCommandTimeoutSec,
    t_UpgradeCoreDNSHostCommandTimeoutSec,
    t_UpgradeDBMngUtilityHostCommandTimeoutSec,
    t_UpgradeHostMetricsHostCommandTimeoutSec,
    t_UpgradeIngressHostCommandTimeoutSec,
    t_UpgradeKeycloakHostCommandTimeoutSec,
    t_UpgradeMetricsServerHostCommandTimeoutSec,
    t_UpgradeMicrok8sHostCommandTimeoutSec,
    t_UpgradeMngConsoleHostCommandTimeoutSec,
    t_UpgradeOSHostCommandTimeoutSec,
    t_UpgradePodsMetricsHostCommandTimeoutSec,
    t_UpgradePrometheusHostCommandTimeoutSec,
    t_UpgradeSyncServiceHostCommandTimeoutSec,
    /// <summary>
    /// Values run 0 to 19 by position; adding a member anywhere but the end shifts the values after
    /// it.
    /// </summary>
    t_UpgradeZvmaHostCommandTimeoutSec,
}
