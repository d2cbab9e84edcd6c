/*
 * Holds the fixed strings the analytics reporter uses: the values passed when configuring the
 * analytics client, the category given to every event, the parameter names under which durations
 * are reported, and the event names each reporter method sends.
 */
namespace UpgradeService.Managers.Analytics
{
    public static class AnalyticsReporterConstants
    {
        // Analytics Configuration
        public const string c_measurementId = "<MEASUREMENT_ID>";
        public const string c_apiSecret = "<API_SECRET>";
        /// <summary>
        /// Used both when configuring the client and as the target of every CreateEvent and SendTo
        /// call, so all those uses change together.
        /// </summary>
        public const string c_clientName = "ZVM on Linux GoogleAnalytics";
        /// <summary>
        /// Passed to Configure as the application identifier.
        /// </summary>
        public const string c_applicationId = "UpgradeService";
        
        // Event Category
        public const string c_category = "Upgrade";
        
        // Duration Parameter Names
        public const string c_upgradeDurationName = "total_upgrade_time";
        /// <summary>
        /// Shared by RollbackCompleted and RollbackFailed, so both report the rollback duration
        /// under one parameter name.
        /// </summary>
        public const string c_rollbackDurationName = "total_rollback_duration";
        /// <summary>
        /// Used by both the download-finished and download-failed events.
        /// </summary>
        public const string c_downloadBundleDurationName = "total_download_duration";
        /// <summary>
        /// Kept distinct from the bundle download name, so the two durations land in separate
        /// parameters.
        /// </summary>
        public const string c_downloadBundleFromUrlDurationName = "total_download_from_url_duration";
        public const string c_uploadBundleDurationName = "total_upload_bundle_duration";
        
        
        // Event Names
        public const string c_upgradeStartedName = "upgrade_started";
        public const string c_upgradeCompletedName = "upgrade_finished_successfully";
        public const string c_upgradeFailedName = "upgrade_failed";
        public const string c_rollbackStartedName = "rollback_started";
        public const string c_rollbackCompletedName = "rollback_finished_successfully";
        public const string c_rollbackFailedName = "rollback_failed";
        /// <summary>
        /// Sent by VraFailed; its duration goes under the upgrade duration name, not a VRA-specific
        /// one.
        /// </summary>
        public const string c_vraUpgradeFailedName = "upgrade_zvma_success_VRA_upgrade_failure";
        /// <summary>
        /// From here on each event name is passed to CreateEvent by exactly one reporter method.
        /// </summary>
        public static string c_validationFailedName = "validation_failed";
        public static string c_downloadStartedName = "download_started";
        public static string c_downloadCompletedName= "download_completed";
        public static string c_downloadFailedName= "download_failed";
        public static string c_downloadUrlStartedName= "download_url_started";
        public static string c_downloadUrlCompletedName= "download_url_completed";
        public static string c_downloadUrlFailedName= "download_url_failed";
        public static string c_uploadStartedName= "upload_started";
        public static string c_uploadCompletedName= "upload_completed";
        public static string c_uploadFailedName= "upload_failed";
    }
}
