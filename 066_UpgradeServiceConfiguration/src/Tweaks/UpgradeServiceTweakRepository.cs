/*
 * Registers every upgrade-flow tweak with its name, coded default and description in the store
 * that the factory returns, and keeps the resulting references as get-only properties. The store
 * is requested once, so all tweaks share it; with the empty store each property yields its
 * default, with the remote store a fetched value overrides it by name. Some names come from nameof
 * on PreUpgradeMessageFlag members, which produces just the member name, and the rest are string
 * literals with the same t_ prefix.
 */
using UpgradeService.Accessors.FlagsRepository;
using Ixdavan.Infra;

namespace UpgradeService.Configuration.Tweaks;

using Ixdavan.Infra.Configuration.Tweaks;

public class UpgradeServiceTweakRepository : IUpgradeServiceTweakRepository
{
    public UpgradeServiceTweakRepository(ITweaksStoreFactory storeFactory)
    {
        // Called once per instance; the factory returns the same store on repeated calls, so a
        // second repository would share it.
        var tweaksStore = storeFactory.Create();
        // The RegisterTweak overload is picked by the default's type, so 150 selects the int
        // overload; a default of another type such as 150L would return a TweakRef<long> that no
        // longer fits this property.
        WaitForPreUpgradePlaybookCompletionMaxRetries = tweaksStore.RegisterTweak(
            "t_WaitForPreUpgradePlaybookCompletionMaxRetries", 150,
            "Number of retry attempts to check completion of pre-upgrade playbook execution");
        // In milliseconds; paired with the 150 retries above this allows 300,000 ms, five minutes,
        // for the playbook.
        WaitForPreUpgradePlaybookCompletionRetryFrequencyMs = tweaksStore.RegisterTweak(
            "t_WaitForPreUpgradePlaybookCompletionRetryFrequencyMs", 2000,
            "Time to wait between attempts to check completion of pre-upgrade playbook execution");
        // nameof(PreUpgradeMessageFlag.t_PreUpgradeSafeDelaySec) yields the string
        // "t_PreUpgradeSafeDelaySec", which is the name looked up in the remote store.
        PreUpgradeSafeDelaySec = tweaksStore.RegisterTweak(
            nameof(PreUpgradeMessageFlag.t_PreUpgradeSafeDelaySec), 10000,
            "Time to wait to ensure previous host command execution completed");
        ServiceRestartSafeDelaySec = tweaksStore.RegisterTweak(
            nameof(PreUpgradeMessageFlag.t_ServiceRestartSafeDelaySec), 6000,
            "Time to wait for upgrade service to restart after its upgrade");
        // Default 900 s, 15 minutes; the host command timeouts below are all in seconds, for
        // example 1200 is 20 minutes and 3600 one hour.
        PreUpgradeZvmaHostCommandTimeoutSec = tweaksStore.RegisterTweak(
            nameof(PreUpgradeMessageFlag.t_PreUpgradeZvmaHostCommandTimeoutSec), 900,
            "Timeout in seconds for the PreUpgradeZvma host command completion");
        // When the remote store holds an entry with this tweak's name, its parsed text replaces
        // 1200.
        UpgradeApplianceHostCommandTimeoutSec = tweaksStore.RegisterTweak(
            nameof(PreUpgradeMessageFlag.t_UpgradeApplianceHostCommandTimeoutSec), 1200,
            "Timeout in seconds for the UpgradeAppliance host command completion");
        UpgradeKeycloakHostCommandTimeoutSec = tweaksStore.RegisterTweak(
            nameof(PreUpgradeMessageFlag.t_UpgradeKeycloakHostCommandTimeoutSec), 3000,
            "Timeout in seconds for the UpgradeKeycloak host command completion");
        UpgradeOSHostCommandTimeoutSec = tweaksStore.RegisterTweak(
            nameof(PreUpgradeMessageFlag.t_UpgradeOSHostCommandTimeoutSec), 2400,
            "Timeout in seconds for the UpgradeOS host command completion");
        BackupApplianceHostCommandTimeoutSec = tweaksStore.RegisterTweak(
            nameof(PreUpgradeMessageFlag.t_BackupApplianceHostCommandTimeoutSec), 1800,
            "Timeout in seconds for the BackupAppliance host command completion");
        // 600 s is 10 minutes, the same as the CleanUp timeout below.
        UpgradeMicrok8sHostCommandTimeoutSec = tweaksStore.RegisterTweak(
            nameof(PreUpgradeMessageFlag.t_UpgradeMicrok8sHostCommandTimeoutSec), 600,
            "Timeout in seconds for the UpgradeMicrok8s host command completion");
        UpgradeCoreDNSHostCommandTimeoutSec = tweaksStore.RegisterTweak(
            nameof(PreUpgradeMessageFlag.t_UpgradeCoreDNSHostCommandTimeoutSec), 1800,
            "Timeout in seconds for the UpgradeCoreDNS host command completion");
        UpgradeIngressHostCommandTimeoutSec = tweaksStore.RegisterTweak(
            nameof(PreUpgradeMessageFlag.t_UpgradeIngressHostCommandTimeoutSec), 2400,
            "Timeout in seconds for the UpgradeIngress host command completion");
        UpgradePrometheusHostCommandTimeoutSec = tweaksStore.RegisterTweak(
            nameof(PreUpgradeMessageFlag.t_UpgradePrometheusHostCommandTimeoutSec), 1800,
            "Timeout in seconds for the UpgradePrometheus host command completion");
        // The tweak name comes from the nameof argument,
        // t_UpgradeMetricsServerHostCommandTimeoutSec, not from the property name, so renaming the
        // property does not change what the remote store is queried for.
        UpgrageMetricsServerHostCommandTimeoutSec = tweaksStore.RegisterTweak(
            nameof(PreUpgradeMessageFlag.t_UpgradeMetricsServerHostCommandTimeoutSec), 1800,
            "Timeout in seconds for the UpgradeMetricsServer host command completion");
        UpgragePodsMetricsHostCommandTimeoutSec = tweaksStore.RegisterTweak(
            nameof(PreUpgradeMessageFlag.t_UpgradePodsMetricsHostCommandTimeoutSec), 1800,
            "Timeout in seconds for the UpgradePodsMetrics host command completion");
        UpgradeHostMetricsHostCommandTimeoutSec = tweaksStore.RegisterTweak(
            nameof(PreUpgradeMessageFlag.t_UpgradeHostMetricsHostCommandTimeoutSec), 1800,
            "Timeout in seconds for the UpgradeHostMetrics host command completion");
        // 3600 s, one hour, the longest upgrade-step timeout apart from the rollback one.
        UpgradeZvmaHostCommandTimeoutSec = tweaksStore.RegisterTweak(
            nameof(PreUpgradeMessageFlag.t_UpgradeZvmaHostCommandTimeoutSec), 3600,
            "Timeout in seconds for the UpgradeZvma host command completion");
        UpgradeSyncServiceHostCommandTimeoutSec = tweaksStore.RegisterTweak(
            nameof(PreUpgradeMessageFlag.t_UpgradeSyncServiceHostCommandTimeoutSec), 1800,
            "Timeout in seconds for the UpgradeSyncService host command completion");
        // The description names DBManagementUtility while the tweak name uses DBMng; only the name
        // is used for lookup, and both stores here ignore the description.
        UpgradeDBMngUtilityHostCommandTimeoutSec = tweaksStore.RegisterTweak(
            nameof(PreUpgradeMessageFlag.t_UpgradeDBMngUtilityHostCommandTimeoutSec), 1800,
            "Timeout in seconds for the DBManagementUtility host command completion");
        UpgradeMngConsoleHostCommandTimeoutSec = tweaksStore.RegisterTweak(
            nameof(PreUpgradeMessageFlag.t_UpgradeMngConsoleHostCommandTimeoutSec), 1800,
            "Timeout in seconds for the UpgradeManagementConsole host command completion");
        CleanUpHostCommandTimeoutSec = tweaksStore.RegisterTweak(
            nameof(PreUpgradeMessageFlag.t_CleanUpHostCommandTimeoutSec), 600,
            "Timeout in seconds for the CleanUp host command completion");
        // The longest default here, 5400 s or 90 minutes.
        RollbackUpgradeHostCommandTimeoutSec = tweaksStore.RegisterTweak(
            nameof(PreUpgradeMessageFlag.t_RollbackUpgradeHostCommandTimeoutSec), 5400,
            "Timeout in seconds for the RollbackUpgrade host command completion");
        // A plain literal name; unlike the nameof entries, a typo here goes unnoticed by the
        // compiler.
        WaitForHostCommandIdleMaxRetries = tweaksStore.RegisterTweak(
            "t_WaitForHostCommandIdleMaxRetries", 300,
             "Retry count to ensure no running host command in the background before initiating a new host command");
        // 10 * 1024 is 10,240 MB, 10 GiB, computed at compile time as an int.
        MinFreeSpaceThresholdForBundleDownloadInMBInUpgradeFilesTemp = tweaksStore.RegisterTweak(
            "t_MinFreeSpaceThresholdForBundleDownloadInMBInUpgradeFilesTemp", 10 * 1024,
            "Minimal disk space required for downloading upgrade bundle in upgrade files temp");
        // 15 * 1024 is 15,360 MB, 15 GiB.
        MinFreeSpaceThresholdForBundleDownloadInMBInUpgradeFiles = tweaksStore.RegisterTweak(
            "t_MinFreeSpaceThresholdForBundleDownloadInMBInUpgradeFiles", 15 * 1024,
            "Minimal disk space required for downloading upgrade bundle in upgrade files");
        // A bool literal selects the bool overload; the remote store parses the fetched text with
        // bool.Parse, so only "true" or "false" in any letter case are accepted.
        EnableDiskSpaceValidationBeforeUpgrade = tweaksStore.RegisterTweak(
            "t_EnableDiskSpaceValidationBeforeUpgrade", true,
            "Enable disk space validation before upgrade");
        // 16 * 1024 * 1024 is 16,777,216 bytes, 16 MiB; the property is int, so a remote value
        // must fit in int range or int.Parse throws OverflowException.
        MultipartDownloadChunkSizeBytes = tweaksStore.RegisterTweak(
            "t_MultipartDownloadChunkSizeBytes", 16 * 1024 * 1024,
            "Chunk size in bytes for multipart bundle download");
        MultipartDownloadParallelism = tweaksStore.RegisterTweak(
            "t_MultipartDownloadParallelism", 16,
            "Degree of parallelism for multipart bundle download");
        MaxDownloadProgressPercentage = tweaksStore.RegisterTweak(
            "t_MaxDownloadProgressPercentage", 85,
            "Max percentage for download from the download task");
        // 5 * 60 is 300 seconds, five minutes.
        LocalBundlesCacheRefreshIntervalInSeconds = tweaksStore.RegisterTweak(
            "t_LocalBundlesCacheRefreshIntervalInSeconds", 5 * 60,
            "Interval in seconds to refresh the local bundles cache");
        GetAvailableVersionsFromIxdavanTimeoutInSec = tweaksStore.RegisterTweak(
            "t_GetAvailableVersionsFromIxdavanTimeoutInSec", 10,
            "Timeout in seconds to get available versions from Ixdavan");
        // Registered last; the order of registrations does not matter because each reference looks
        // up only its own name.
        SupportOnlyShortVersionBundles = tweaksStore.RegisterTweak(
            "t_SupportOnlyShortVersionBundles", true,
            "Support only bundles with short version format, i.e. X.X.X");
    }
    
    /// <summary>
    /// Get-only properties assigned once in the constructor; the references are fixed, though the
    /// value each yields depends on the store behind it.
    /// </summary>
    public TweakRef<int> WaitForPreUpgradePlaybookCompletionMaxRetries { get; }
    public TweakRef<int> WaitForPreUpgradePlaybookCompletionRetryFrequencyMs { get; }

    public TweakRef<int> PreUpgradeSafeDelaySec { get; }
    public TweakRef<int> ServiceRestartSafeDelaySec { get; }
    public TweakRef<int> PreUpgradeZvmaHostCommandTimeoutSec { get; }
    public TweakRef<int> UpgradeApplianceHostCommandTimeoutSec { get; }
    public TweakRef<int> UpgradeKeycloakHostCommandTimeoutSec { get; }
    public TweakRef<int> UpgradeOSHostCommandTimeoutSec { get; }
    public TweakRef<int> BackupApplianceHostCommandTimeoutSec { get; }
    public TweakRef<int> UpgradeMicrok8sHostCommandTimeoutSec { get; }
    public TweakRef<int> UpgradeCoreDNSHostCommandTimeoutSec { get; }
    public TweakRef<int> UpgradeIngressHostCommandTimeoutSec { get; }
    public TweakRef<int> UpgradePrometheusHostCommandTimeoutSec { get; }
    public TweakRef<int> UpgrageMetricsServerHostCommandTimeoutSec { get; }
    public TweakRef<int> UpgragePodsMetricsHostCommandTimeoutSec { get; }
    public TweakRef<int> UpgradeHostMetricsHostCommandTimeoutSec { get; }
    public TweakRef<int> UpgradeZvmaHostCommandTimeoutSec { get; }
    public TweakRef<int> UpgradeSyncServiceHostCommandTimeoutSec { get; }
    public TweakRef<int> UpgradeDBMngUtilityHostCommandTimeoutSec { get; }
    public TweakRef<int> UpgradeMngConsoleHostCommandTimeoutSec { get; }
    public TweakRef<int> CleanUpHostCommandTimeoutSec { get; }
    public TweakRef<int> RollbackUpgradeHostCommandTimeoutSec { get; }
    public TweakRef<int> WaitForHostCommandIdleMaxRetries { get; }
    public TweakRef<int> MinFreeSpaceThresholdForBundleDownloadInMBInUpgradeFilesTemp { get; }
    public TweakRef<int> MinFreeSpaceThresholdForBundleDownloadInMBInUpgradeFiles { get; }
    public TweakRef<bool> EnableDiskSpaceValidationBeforeUpgrade  { get; }
    public TweakRef<int> MultipartDownloadChunkSizeBytes { get; }
    public TweakRef<int> MultipartDownloadParallelism { get; }
    public TweakRef<int> MaxDownloadProgressPercentage { get; }
    public TweakRef<int> LocalBundlesCacheRefreshIntervalInSeconds { get; }
    public TweakRef<int> GetAvailableVersionsFromIxdavanTimeoutInSec { get; }
    public TweakRef<bool> SupportOnlyShortVersionBundles { get; }
}
