/*
 * Turns one analytics event and the session metadata into a flat, read-only record of the kind
 * IAnalyticsFileAppender takes. The constructor derives every field from the event name's text.
 * Statuses and durations are filled only for their own phase's Completed or Failed events and are
 * left empty otherwise. As a result, Started, VraFailed and ValidationFailed records carry only
 * the name, the versions and any error text.
 */
using System;

namespace UpgradeService.Managers.Analytics
{
    public class UpgradeStatistics
    {
        public DateTime EventStarted { get; }
        public string EventName { get; }
        public string UpgradeFromVersion { get; }
        public string UpgradeToVersion { get; }
        public string UpgradeStatus { get; }
        public string UpgradeDuration { get; }
        public string ErrorMessage { get; }
        public string RollbackStatus { get; }
        public string RollbackDuration { get; }
        public string DownloadDuration { get; }
        public string DownloadFromURLDuration { get; }
        public string UploadDuration { get; }

        public UpgradeStatistics(DateTime eventStarted, EventName eventName, LocalSiteAnalyticsMetadata metadata, string errorDescription = "")
        {
            EventStarted = eventStarted;
            EventName = eventName.ToString();
            UpgradeFromVersion = metadata.CurrentVersion;
            UpgradeToVersion = metadata.TargetVersion;
            // Matching is by substring of the enum name, so UpgradeFailed gives "Failed",
            // UpgradeCompleted gives "Success", and every other event gives an empty status.
            UpgradeStatus = eventName.ToString().Contains("UpgradeFailed") ? "Failed" :
                            eventName.ToString().Contains("UpgradeCompleted") ? "Success" :
                            string.Empty;
            // Time elapsed since the metadata's upgrade start, formatted as
            // days.hours:minutes:seconds. For example, a start at 10:00:00 and a completion at
            // 11:02:05 the same day give "00.01:02:05".
            UpgradeDuration = eventName.ToString().Contains("UpgradeCompleted") || eventName.ToString().Contains("UpgradeFailed") ? (eventStarted - metadata.UpgradeStartTime).ToString("dd\\.hh\\:mm\\:ss") : "";
            ErrorMessage = errorDescription;
            RollbackStatus = eventName.ToString().Contains("RollbackFailed") ? "Failed" :
                             eventName.ToString().Contains("RollbackCompleted") ? "Success" :
                             string.Empty;
            UpgradeDuration = eventName.ToString().Contains("UpgradeCompleted") || eventName.ToString().Contains("UpgradeFailed") ? (eventStarted - metadata.UpgradeStartTime).ToString("dd\\.hh\\:mm\\:ss") : "";
            ErrorMessage = errorDescription;
            RollbackDuration = eventName.ToString().Contains("RollbackCompleted") || eventName.ToString().Contains("RollbackFailed") ? (eventStarted - metadata.RollbackStartTime).ToString("dd\\.hh\\:mm\\:ss") : "";
            // Each phase's duration is measured from its own start time in the metadata. The URL
            // names differ in the middle, so DownloadBundleCompleted never matches a FromURL
            // event.
            DownloadDuration = eventName.ToString().Contains("DownloadBundleCompleted") || eventName.ToString().Contains("DownloadBundleFailed") ? (eventStarted - metadata.DownloadBundleStartTime).ToString("dd\\.hh\\:mm\\:ss") : "";
            DownloadFromURLDuration = eventName.ToString().Contains("DownloadBundleFromURLCompleted") || eventName.ToString().Contains("DownloadBundleFromURLFailed") ? (eventStarted - metadata.DownloadBundleFromURLStartTime).ToString("dd\\.hh\\:mm\\:ss") : "";
            UploadDuration = eventName.ToString().Contains("UploadBundleCompleted") || eventName.ToString().Contains("UploadBundleFailed") ? (eventStarted - metadata.UploadBundleStartTime).ToString("dd\\.hh\\:mm\\:ss") : "";
        }
    }
}
