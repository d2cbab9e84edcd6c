/*
 * Records the stages of an upgrade run (upgrade, rollback, bundle download, download from URL,
 * bundle upload, plus VRA and validation failures) as telemetry events sent to the analytics
 * client, and for most stages also as records written through a file appender. The constructor
 * configures and starts the analytics configurator unless it already reports being configured.
 * InitMetadata must be awaited before stage events, or they carry the empty default metadata. Each
 * Started method stamps its start time into the shared metadata record, and the matching Finished,
 * Completed or Failed method later reads that time to report a duration. Every event is built
 * through CreateEvent, so all share one client name and category.
 */
using UpgradeService.Accessors;
using Ixdavan.Infra.GoogleAnalytics.Telemetrics;
using Ixdavan.Tools.Analytics;

namespace UpgradeService.Managers.Analytics
{
    /// <summary>
    /// One instance keeps a single metadata record, so every event it sends shares that session's
    /// values until InitMetadata replaces the record.
    /// </summary>
    public class AnalyticsReporter : IAnalyticsReporter
    {
        /// <summary>
        /// The collaborators are stored before ConfigureAndStart runs; the configurator is not kept
        /// because it is needed only for setup.
        /// </summary>
        public AnalyticsReporter(ITelemetryBuilderCreator creator, IAnalyticsConfigurator configurator, IAnalyticsMetadataBuilder builder, IAnalyticsFileAppender analyticsFileAppender)
        {
            m_creator = creator;
            m_builder = builder;
            m_analyticsFileAppender = analyticsFileAppender;
            ConfigureAndStart(configurator);
        }

        /// <summary>
        /// Returns early when the configurator already reports IsConfigured, so constructing a
        /// second reporter does not configure or start the client again.
        /// </summary>
        private static void ConfigureAndStart(IAnalyticsConfigurator configurator)
        {
            if (configurator.IsConfigured)
            {
                return;
            }

            var user_engagement_time_msec = 1;
            // The client name passed here is the same one CreateEvent and every SendTo use, so all
            // three uses change together if the constant changes.
            configurator.Configure(AnalyticsReporterConstants.c_applicationId, AnalyticsReporterConstants.c_measurementId, AnalyticsReporterConstants.c_apiSecret, AnalyticsReporterConstants.c_clientName, user_engagement_time_msec);
            // Start runs only after Configure returns; if Configure throws, the constructor throws
            // and the client is never started.
            configurator.Start();
        }

        /// <summary>
        /// Builds the session metadata from the caller's inputs; upgradeVra may be null, which
        /// SetMetadata later reports as an empty string.
        /// </summary>
        public async Task InitMetadata(
            string currentVersion,
            string targetVersion,
            string platform,
            bool? upgradeVra,
            string initiatedBy,
            string sessionId)
        {
            // ConfigureAwait(false) lets the rest of the method continue on any thread instead of
            // the captured context.
            LocalSiteAnalyticsMetadata metadata = await m_builder.BuildAsync(currentVersion, targetVersion, platform, upgradeVra, initiatedBy, sessionId).ConfigureAwait(false);
            // The whole record is replaced, so any start times stamped by Started calls made
            // before this point are discarded.
            m_metadata = metadata;
        }

        /// <summary>
        /// Starts every event with the shared client name and the single category constant,
        /// including rollback, download and upload events; callers chain metadata, duration and
        /// error parameters before SendTo.
        /// </summary>
        private ITelemetryBuilder CreateEvent(string eventName)
        {
            return m_creator.CreateEvent(eventName, AnalyticsReporterConstants.c_clientName)
                .SetCategory(AnalyticsReporterConstants.c_category);
        }

        public void UpgradeStarted(DateTime timeStamp)
        {
            // The with expression builds a new record carrying the start time, so both the file
            // record and the event below include it, and later upgrade, VRA and validation events
            // measure their durations from it.
            m_metadata = m_metadata with { UpgradeStartTime = timeStamp };

            var eventType = EventName.UpgradeStarted;
            // The empty string is the error description for a non-failure record.
            UpgradeStatistics statistics = new(timeStamp, eventType, m_metadata, "");
            // The file record is written before the event is sent; if the append throws, no event
            // goes out.
            m_analyticsFileAppender.AppendEventToFile(statistics);
            // The event's date_time is the stored start time, which equals timeStamp at this
            // point.
            CreateEvent(AnalyticsReporterConstants.c_upgradeStartedName)
                .SetMetadata(m_metadata, m_metadata.UpgradeStartTime)
                .SendTo(AnalyticsReporterConstants.c_clientName);
        }

        /// <summary>
        /// Leaves the metadata unchanged; the duration is timeStamp minus the UpgradeStartTime
        /// stored by UpgradeStarted, e.g. start 10:00:00 and finish 10:42:15 give 00:42:15.
        /// </summary>
        public void UpgradeCompleted(DateTime timeStamp)
        {
            var eventType = EventName.UpgradeCompleted;
            UpgradeStatistics statistics = new(timeStamp, eventType, m_metadata, "");
            m_analyticsFileAppender.AppendEventToFile(statistics);
            CreateEvent(AnalyticsReporterConstants.c_upgradeCompletedName)
                .SetMetadata(m_metadata, timeStamp)
                .SetDuration(timeStamp, m_metadata.UpgradeStartTime, AnalyticsReporterConstants.c_upgradeDurationName)
                .SendTo(AnalyticsReporterConstants.c_clientName);
        }

        /// <summary>
        /// Same flow as UpgradeCompleted, but the description is kept whole in the file record and
        /// cut to at most 100 characters in the event by SetErrorDescription.
        /// </summary>
        public void UpgradeFailed(DateTime timeStamp, string errorDescription)
        {
            var eventType = EventName.UpgradeFailed;
            UpgradeStatistics statistics = new(timeStamp, eventType, m_metadata, errorDescription);
            m_analyticsFileAppender.AppendEventToFile(statistics);
            CreateEvent(AnalyticsReporterConstants.c_upgradeFailedName)
                .SetMetadata(m_metadata, timeStamp)
                .SetDuration(timeStamp, m_metadata.UpgradeStartTime, AnalyticsReporterConstants.c_upgradeDurationName)
                .SetErrorDescription(errorDescription)
                .SendTo(AnalyticsReporterConstants.c_clientName);
        }

        public void RollbackStarted(DateTime timeStamp)
        {
            // RollbackStartTime is kept separately from UpgradeStartTime, so rollback durations
            // are measured from the rollback's own start, not the upgrade's.
            m_metadata = m_metadata with { RollbackStartTime = timeStamp };
            var eventType = EventName.RollbackStarted;
            UpgradeStatistics statistics = new(timeStamp, eventType, m_metadata, "");
            m_analyticsFileAppender.AppendEventToFile(statistics);
            CreateEvent(AnalyticsReporterConstants.c_rollbackStartedName)
                .SetMetadata(m_metadata, m_metadata.RollbackStartTime)
                .SendTo(AnalyticsReporterConstants.c_clientName);
        }

        /// <summary>
        /// Duration runs from the RollbackStartTime stored by RollbackStarted to timeStamp.
        /// </summary>
        public void RollbackCompleted(DateTime timeStamp)
        {
            var eventType = EventName.RollbackCompleted;
            UpgradeStatistics statistics = new(timeStamp, eventType, m_metadata, "");
            m_analyticsFileAppender.AppendEventToFile(statistics);
            CreateEvent(AnalyticsReporterConstants.c_rollbackCompletedName)
                .SetMetadata(m_metadata, timeStamp)
                .SetDuration(timeStamp, m_metadata.RollbackStartTime, AnalyticsReporterConstants.c_rollbackDurationName)
                .SendTo(AnalyticsReporterConstants.c_clientName);
        }

        public void RollbackFailed(DateTime timeStamp, string errorDescription)
        {
            var eventType = EventName.RollbackFailed;
            UpgradeStatistics statistics = new(timeStamp, eventType, m_metadata, errorDescription);
            m_analyticsFileAppender.AppendEventToFile(statistics);
            CreateEvent(AnalyticsReporterConstants.c_rollbackFailedName)
                .SetMetadata(m_metadata, timeStamp)
                .SetDuration(timeStamp, m_metadata.RollbackStartTime, AnalyticsReporterConstants.c_rollbackDurationName)
                .SetErrorDescription(errorDescription)
                .SendTo(AnalyticsReporterConstants.c_clientName);
        }

        /// <summary>
        /// Sends only a telemetry event, with no file record; its duration is measured from
        /// UpgradeStartTime and reported under the upgrade duration name.
        /// </summary>
        public void VraFailed(DateTime timeStamp, string errorDescription)
        {
            CreateEvent(AnalyticsReporterConstants.c_vraUpgradeFailedName)
                .SetMetadata(m_metadata, timeStamp)
                .SetDuration(timeStamp, m_metadata.UpgradeStartTime, AnalyticsReporterConstants.c_upgradeDurationName)
                .SetErrorDescription(errorDescription)
                .SendTo(AnalyticsReporterConstants.c_clientName);
        }

        /// <summary>
        /// Like VraFailed, writes nothing through the file appender; the validation text travels as
        /// the event's error_description.
        /// </summary>
        public void ValidationFailed(DateTime timeStamp, string validationDescription)
        {
            CreateEvent(AnalyticsReporterConstants.c_validationFailedName)
                .SetMetadata(m_metadata, timeStamp)
                .SetDuration(timeStamp, m_metadata.UpgradeStartTime, AnalyticsReporterConstants.c_upgradeDurationName)
                .SetErrorDescription(validationDescription)
                .SendTo(AnalyticsReporterConstants.c_clientName);
        }

        public void DownloadBundleStarted(DateTime timeStamp)
        {
            // The stored DownloadBundleStartTime is what DownloadBundleFinished and
            // DownloadBundleFailed subtract from their own timestamps.
            m_metadata = m_metadata with { DownloadBundleStartTime = timeStamp };
            var eventType = EventName.DownloadBundleStarted;
            UpgradeStatistics statistics = new(timeStamp, eventType, m_metadata, "");
            m_analyticsFileAppender.AppendEventToFile(statistics);
            CreateEvent(AnalyticsReporterConstants.c_downloadStartedName)
                .SetMetadata(m_metadata, m_metadata.DownloadBundleStartTime)
                .SendTo(AnalyticsReporterConstants.c_clientName);
        }

        /// <summary>
        /// Writes the file record with the DownloadBundleCompleted event type and sends the
        /// download-completed event, with duration measured from DownloadBundleStartTime.
        /// </summary>
        public void DownloadBundleFinished(DateTime timeStamp)
        {
            var eventType = EventName.DownloadBundleCompleted;
            UpgradeStatistics statistics = new(timeStamp, eventType, m_metadata, "");
            m_analyticsFileAppender.AppendEventToFile(statistics);
            CreateEvent(AnalyticsReporterConstants.c_downloadCompletedName)
                .SetMetadata(m_metadata, timeStamp)
                .SetDuration(timeStamp, m_metadata.DownloadBundleStartTime, AnalyticsReporterConstants.c_downloadBundleDurationName)
                .SendTo(AnalyticsReporterConstants.c_clientName);
        }

        public void DownloadBundleFailed(DateTime timeStamp, string errorDescription)
        {
            var eventType = EventName.DownloadBundleFailed;
            UpgradeStatistics statistics = new(timeStamp, eventType, m_metadata, errorDescription);
            m_analyticsFileAppender.AppendEventToFile(statistics);
            CreateEvent(AnalyticsReporterConstants.c_downloadFailedName)
                .SetMetadata(m_metadata, timeStamp)
                .SetDuration(timeStamp, m_metadata.DownloadBundleStartTime, AnalyticsReporterConstants.c_downloadBundleDurationName)
                .SetErrorDescription(errorDescription)
                .SendTo(AnalyticsReporterConstants.c_clientName);
        }

        public void DownloadBundleFromURLStarted(DateTime timeStamp)
        {
            // Kept apart from DownloadBundleStartTime, so a URL download and a bundle download
            // each report their own duration without overwriting the other's start.
            m_metadata = m_metadata with { DownloadBundleFromURLStartTime = timeStamp };
            var eventType = EventName.DownloadBundleFromURLStarted;
            UpgradeStatistics statistics = new(timeStamp, eventType, m_metadata, "");
            m_analyticsFileAppender.AppendEventToFile(statistics);
            CreateEvent(AnalyticsReporterConstants.c_downloadUrlStartedName)
                .SetMetadata(m_metadata, m_metadata.DownloadBundleFromURLStartTime)
                .SendTo(AnalyticsReporterConstants.c_clientName);
        }

        /// <summary>
        /// Duration runs from the DownloadBundleFromURLStartTime stored by
        /// DownloadBundleFromURLStarted.
        /// </summary>
        public void DownloadBundleFromURLFinished(DateTime timeStamp)
        {
            var eventType = EventName.DownloadBundleFromURLCompleted;
            UpgradeStatistics statistics = new(timeStamp, eventType, m_metadata, "");
            m_analyticsFileAppender.AppendEventToFile(statistics);
            CreateEvent(AnalyticsReporterConstants.c_downloadUrlCompletedName)
                .SetMetadata(m_metadata, timeStamp)
                .SetDuration(timeStamp, m_metadata.DownloadBundleFromURLStartTime, AnalyticsReporterConstants.c_downloadBundleFromUrlDurationName)
                .SendTo(AnalyticsReporterConstants.c_clientName);
        }

        public void DownloadBundleFromURLFailed(DateTime timeStamp, string errorDescription)
        {
            var eventType = EventName.DownloadBundleFromURLFailed;
            UpgradeStatistics statistics = new(timeStamp, eventType, m_metadata, errorDescription);
            m_analyticsFileAppender.AppendEventToFile(statistics);
            CreateEvent(AnalyticsReporterConstants.c_downloadUrlFailedName)
                .SetMetadata(m_metadata, timeStamp)
                .SetDuration(timeStamp, m_metadata.DownloadBundleFromURLStartTime, AnalyticsReporterConstants.c_downloadBundleFromUrlDurationName)
                .SetErrorDescription(errorDescription)
                .SendTo(AnalyticsReporterConstants.c_clientName);
        }

        public void UploadBundleStarted(DateTime timeStamp)
        {
            // UploadBundleStartTime is read by UploadBundleFinished and UploadBundleFailed to
            // compute the upload duration.
            m_metadata = m_metadata with { UploadBundleStartTime = timeStamp };
            var eventType = EventName.UploadBundleStarted;
            UpgradeStatistics statistics = new(timeStamp, eventType, m_metadata, "");
            m_analyticsFileAppender.AppendEventToFile(statistics);
            CreateEvent(AnalyticsReporterConstants.c_uploadStartedName)
                .SetMetadata(m_metadata, m_metadata.UploadBundleStartTime)
                .SendTo(AnalyticsReporterConstants.c_clientName);
        }

        /// <summary>
        /// Duration runs from the stored UploadBundleStartTime to timeStamp, reported under the
        /// upload duration name.
        /// </summary>
        public void UploadBundleFinished(DateTime timeStamp)
        {
            var eventType = EventName.UploadBundleCompleted;
            UpgradeStatistics statistics = new(timeStamp, eventType, m_metadata, "");
            m_analyticsFileAppender.AppendEventToFile(statistics);
            CreateEvent(AnalyticsReporterConstants.c_uploadCompletedName)
                .SetMetadata(m_metadata, timeStamp)
                .SetDuration(timeStamp, m_metadata.UploadBundleStartTime, AnalyticsReporterConstants.c_uploadBundleDurationName)
                .SendTo(AnalyticsReporterConstants.c_clientName);
        }

        public void UploadBundleFailed(DateTime timeStamp, string errorDescription)
        {
            var eventType = EventName.UploadBundleFailed;
            UpgradeStatistics statistics = new(timeStamp, eventType, m_metadata, errorDescription);
            m_analyticsFileAppender.AppendEventToFile(statistics);
            CreateEvent(AnalyticsReporterConstants.c_uploadFailedName)
                .SetMetadata(m_metadata, timeStamp)
                .SetDuration(timeStamp, m_metadata.UploadBundleStartTime, AnalyticsReporterConstants.c_uploadBundleDurationName)
                .SetErrorDescription(errorDescription)
                .SendTo(AnalyticsReporterConstants.c_clientName);
        }

        private readonly ITelemetryBuilderCreator m_creator;
        private readonly IAnalyticsMetadataBuilder m_builder;
        private readonly IAnalyticsFileAppender m_analyticsFileAppender;
        /// <summary>
        /// Starts as LocalSiteAnalyticsMetadata.Empty so events sent before InitMetadata still have
        /// a record to read; it is only replaced, by InitMetadata or by with copies, never edited
        /// in place.
        /// </summary>
        private LocalSiteAnalyticsMetadata m_metadata = LocalSiteAnalyticsMetadata.Empty;
    }
}
