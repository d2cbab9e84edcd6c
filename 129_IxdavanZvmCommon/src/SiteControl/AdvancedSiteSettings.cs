using System.Runtime.Serialization;

namespace Ixdavan.Zvm.Common.SiteControl
{
    /// <summary>
    /// The site's advanced settings, kept with the site configuration. Changing one value means building a new
    /// instance from the current values (the constructor takes every value in order).
    /// </summary>
    [DataContract]
    public class AdvancedSiteSettings
    {
        /// <param name="isOnPremisesOptionEnabled">An option that public cloud sites always keep off.</param>
        /// <param name="isOnPremisesAutoOptionEnabled">An option that public cloud sites always keep off.</param>
        public AdvancedSiteSettings(int prePostOperationTimeoutInSec, int replicationPauseTimeInMinutesDefault, int performanceGraphGraphScale, int defaultMoveCommitWaitInSec,
            int defaultMoveRollbackWaitInSec, IoCongestionParams ioCongestionParams, bool isCallHomeEnabled, EmailConfiguration emailConfiguration, BandwidthSettings bandwidthSettings, CloudPortalConfig cloudPortalConfig, bool isOnPremisesOptionEnabled, ResourcesReportSettings resourcesReportSettings,
            PublicCloudSiteSettings publicCloudSiteSettings, bool shouldEnterMMDuringRemediation, bool keepVmUuid, bool keepInstanceUuid, GuestContentSiteSettings guestContentSiteSettings, bool allowSDRSforVRAs, bool enableVraAutoEvacuateOnHostEnterMaintenanceMode, bool autoPopulateVraPostInstallation,
            bool autoPopulateVraPostExitMaintenanceMode, bool isOnPremisesAutoOptionEnabled, bool allowAutoVraInstallHostAddedToCluster, bool allowAutoVraUninstallHostRemovedFromInventory, bool isAutoProtectVmEnabled, bool isRansomwareDetectionEnabled, bool isSaasTransmitterEnabled)
        {
            // Parameters and assignments run in the same order. Many neighbouring parameters are
            // bools, so swapping two adjacent flags still compiles and goes unnoticed. Keep any
            // new parameter, assignment and property in step.
            PrePostOperationTimeoutInSec = prePostOperationTimeoutInSec;
            ReplicationPauseTimeInMinutesDefault = replicationPauseTimeInMinutesDefault;
            PerformanceGraphGraphScale = performanceGraphGraphScale;
            DefaultMoveCommitWaitInSec = defaultMoveCommitWaitInSec;
            DefaultMoveRollbackWaitInSec = defaultMoveRollbackWaitInSec;
            IoCongestionParams = ioCongestionParams;
            IsCallHomeEnabled = isCallHomeEnabled;
            EmailConfiguration = emailConfiguration;
            BandwidthSettings = bandwidthSettings;
            CloudPortalConfig = cloudPortalConfig;
            IsOnPremisesOptionEnabled = isOnPremisesOptionEnabled;
            ResourcesReportSettings = resourcesReportSettings;
            PublicCloudSiteSettings = publicCloudSiteSettings;
            ShouldEnterMMDuringRemediation = shouldEnterMMDuringRemediation;
            KeepVmUuid = keepVmUuid;
            KeepInstanceUuid = keepInstanceUuid;
            GuestContentSiteSettings = guestContentSiteSettings;
            AllowSDRSforVRAs = allowSDRSforVRAs;
            EnableVraAutoEvacuateOnHostEnterMaintenanceMode = enableVraAutoEvacuateOnHostEnterMaintenanceMode;
            AutoPopulateVraPostInstallation = autoPopulateVraPostInstallation;
            AutoPopulateVraPostExitMaintenanceMode = autoPopulateVraPostExitMaintenanceMode;
            IsOnPremisesAutoOptionEnabled = isOnPremisesAutoOptionEnabled;
            AllowAutoVraInstallHostAddedToCluster = allowAutoVraInstallHostAddedToCluster;
            AllowAutoVraUninstallHostRemovedFromInventory = allowAutoVraUninstallHostRemovedFromInventory;
            IsAutoProtectVmEnabled = isAutoProtectVmEnabled;
            IsRansomwareDetectionEnabled = isRansomwareDetectionEnabled;
            IsSaasTransmitterEnabled = isSaasTransmitterEnabled;
        }

        /// <summary>
        /// Units are in the names: the pre/post operation timeout and both move waits are in
        /// seconds, and the replication pause default is in minutes.
        /// </summary>
        [DataMember] public int PrePostOperationTimeoutInSec { get; private set; }
        [DataMember] public int ReplicationPauseTimeInMinutesDefault { get; private set; }
        [DataMember] public int PerformanceGraphGraphScale { get; private set; }
        [DataMember] public int DefaultMoveCommitWaitInSec { get; private set; }
        [DataMember] public int DefaultMoveRollbackWaitInSec { get; private set; }
        /// <summary>
        /// Nested settings objects are stored by reference. Nothing here replaces a null with a
        /// default, so readers must allow for null.
        /// </summary>
        [DataMember] public IoCongestionParams IoCongestionParams { get; private set; }
        /// <summary>
        /// Each data member is serialized under its property name. Renaming a property changes its
        /// stored name, so values saved under the old name are no longer read back into it.
        /// </summary>
        [DataMember] public bool IsCallHomeEnabled { get; private set; }
        [DataMember] public EmailConfiguration EmailConfiguration { get; private set; }
        [DataMember] public BandwidthSettings BandwidthSettings { get; private set; }
        [DataMember] public CloudPortalConfig CloudPortalConfig { get; private set; }
        [DataMember] public bool IsOnPremisesOptionEnabled { get; private set; }
        /// <summary>
        /// The data contract serializer does not run the constructor. A member missing from stored
        /// data therefore comes back as false, 0 or null, not as a chosen default.
        /// </summary>
        [DataMember] public ResourcesReportSettings ResourcesReportSettings { get; private set; }
        [DataMember] public PublicCloudSiteSettings PublicCloudSiteSettings { get; private set; }
        [DataMember] public bool ShouldEnterMMDuringRemediation { get; private set; }
        [DataMember] public bool KeepVmUuid { get; private set; }
        [DataMember] public bool KeepInstanceUuid { get; private set; }
        [DataMember] public GuestContentSiteSettings GuestContentSiteSettings { get; private set; }
        [DataMember] public bool AllowSDRSforVRAs { get; private set; }
        [DataMember] public bool EnableVraAutoEvacuateOnHostEnterMaintenanceMode { get; private set; }
        [DataMember] public bool AutoPopulateVraPostInstallation { get; private set; }
        [DataMember] public bool AutoPopulateVraPostExitMaintenanceMode { get; private set; }
        [DataMember] public bool IsOnPremisesAutoOptionEnabled { get; private set; }
        [DataMember] public bool AllowAutoVraInstallHostAddedToCluster { get; private set; }
        [DataMember] public bool AllowAutoVraUninstallHostRemovedFromInventory { get; private set; }
        [DataMember] public bool IsAutoProtectVmEnabled { get; private set; }
        [DataMember] public bool IsRansomwareDetectionEnabled { get; private set; }
        [DataMember] public bool IsSaasTransmitterEnabled { get; private set; }
    }
}
