/*
 * Contract for reporting one upgrade session's lifecycle as timestamped events. The events cover
 * upgrade, rollback, bundle download from a source or a URL, and bundle upload, plus VRA and
 * validation failures. Each phase has a start call, a finish or complete call, and a failure call
 * that carries a description.
 */
using System;
using System.Threading.Tasks;

namespace UpgradeService.Managers.Analytics
{
    public interface IAnalyticsReporter
    {
        /// <summary>
        /// This is asynchronous, unlike every event method, and its parameters match
        /// IAnalyticsMetadataBuilder.BuildAsync one for one.
        /// </summary>
        Task InitMetadata(string currentVersion, string targetVersion, string platform, bool? upgradeVra, string initiatedBy, string sessionId);

        void UpgradeStarted(DateTime timeStamp);

        void UpgradeCompleted(DateTime timeStamp);

        void UpgradeFailed(DateTime timeStamp, string errorDescription);

        void RollbackStarted(DateTime timeStamp);

        void RollbackCompleted(DateTime timeStamp);

        void RollbackFailed(DateTime timeStamp, string errorDescription);

        void VraFailed(DateTime timeStamp, string errorDescription);

        void ValidationFailed(DateTime timeStamp, string validationDescription);

        void DownloadBundleStarted(DateTime timeStamp);

        void DownloadBundleFinished(DateTime timeStamp);

        void DownloadBundleFailed(DateTime timeStamp, string errorDescription);

        /// <summary>
        /// URL downloads have their own start, finish and failure events, separate from ordinary
        /// bundle downloads.
        /// </summary>
        void DownloadBundleFromURLStarted(DateTime timeStamp);

        void DownloadBundleFromURLFinished(DateTime timeStamp);

        void DownloadBundleFromURLFailed(DateTime timeStamp, string errorDescription);

        void UploadBundleStarted(DateTime timeStamp);

        void UploadBundleFinished(DateTime timeStamp);

        void UploadBundleFailed(DateTime timeStamp, string errorDescription);
    }
}
