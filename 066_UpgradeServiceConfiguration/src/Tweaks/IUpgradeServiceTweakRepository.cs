/*
 * Lists the tunable values the upgrade flow reads: retry counts, delays, per-step host command
 * timeouts, disk space thresholds and download settings. Each is a TweakRef, so the value comes
 * from whichever tweaks store the implementation registered it in rather than being fixed at
 * compile time. Units are carried in the names: Sec, Ms, MB and Bytes.
 */
using Ixdavan.Infra;

namespace UpgradeService.Configuration.Tweaks;

public interface IUpgradeServiceTweakRepository
{
    /// <summary>
    /// Used together: with the repository's defaults of 150 retries every 2000 ms the total wait is
    /// 150 × 2000 = 300,000 ms, five minutes.
    /// </summary>
    TweakRef<int> WaitForPreUpgradePlaybookCompletionMaxRetries { get; }
    TweakRef<int> WaitForPreUpgradePlaybookCompletionRetryFrequencyMs { get; }

    TweakRef<int> PreUpgradeSafeDelaySec { get; }
    TweakRef<int> ServiceRestartSafeDelaySec { get; }
    TweakRef<int> PreUpgradeZvmaHostCommandTimeoutSec { get; }
    TweakRef<int> UpgradeApplianceHostCommandTimeoutSec { get; }
    TweakRef<int> UpgradeKeycloakHostCommandTimeoutSec { get; }
    TweakRef<int> UpgradeOSHostCommandTimeoutSec { get; }
    TweakRef<int> BackupApplianceHostCommandTimeoutSec { get; }
    TweakRef<int> UpgradeMicrok8sHostCommandTimeoutSec { get; }
    TweakRef<int> UpgradeCoreDNSHostCommandTimeoutSec { get; }
    TweakRef<int> UpgradeIngressHostCommandTimeoutSec { get; }
    TweakRef<int> UpgradePrometheusHostCommandTimeoutSec { get; }
    TweakRef<int> UpgrageMetricsServerHostCommandTimeoutSec { get; }
    TweakRef<int> UpgragePodsMetricsHostCommandTimeoutSec { get; }
    TweakRef<int> UpgradeHostMetricsHostCommandTimeoutSec { get; }
    TweakRef<int> UpgradeZvmaHostCommandTimeoutSec { get; }
    TweakRef<int> UpgradeSyncServiceHostCommandTimeoutSec { get; }
    TweakRef<int> UpgradeDBMngUtilityHostCommandTimeoutSec { get; }
    TweakRef<int> UpgradeMngConsoleHostCommandTimeoutSec { get; }
    TweakRef<int> CleanUpHostCommandTimeoutSec { get; }
    TweakRef<int> RollbackUpgradeHostCommandTimeoutSec { get; }
    TweakRef<int> WaitForHostCommandIdleMaxRetries { get; }
    /// <summary>
    /// Thresholds in megabytes; the repository defaults are 10,240 for the temp location and 15,360
    /// for the final one.
    /// </summary>
    TweakRef<int> MinFreeSpaceThresholdForBundleDownloadInMBInUpgradeFilesTemp { get; }
    TweakRef<int> MinFreeSpaceThresholdForBundleDownloadInMBInUpgradeFiles { get; }
    TweakRef<bool> EnableDiskSpaceValidationBeforeUpgrade { get; }
    TweakRef<int> MultipartDownloadChunkSizeBytes { get; }
    TweakRef<int> MultipartDownloadParallelism { get; }
    TweakRef<int> MaxDownloadProgressPercentage { get; }
    TweakRef<int> LocalBundlesCacheRefreshIntervalInSeconds { get; }
    TweakRef<int> GetAvailableVersionsFromIxdavanTimeoutInSec { get; }
    TweakRef<bool> SupportOnlyShortVersionBundles { get; }
}
