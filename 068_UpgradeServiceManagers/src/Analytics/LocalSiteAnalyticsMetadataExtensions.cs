/*
 * Fluent helpers that add the reporter's shared parameters to a telemetry builder: the session
 * metadata with a formatted timestamp, an elapsed time as hh:mm:ss, and a length-limited error
 * text; each returns the builder so calls chain.
 */
using Ixdavan.Infra.GoogleAnalytics.Telemetrics;

namespace UpgradeService.Managers.Analytics
{
    public static class LocalSiteAnalyticsMetadataExtensions
    {
        public static ITelemetryBuilder SetMetadata(this ITelemetryBuilder builder,
            LocalSiteAnalyticsMetadata metadata, DateTime timeStamp)
        {
            var date_time = timeStamp.ToString("dd/MM/yyyy HH:mm:ss");
            // UpgradeVra null becomes an empty string, while true and false become the lowercase
            // strings "true" and "false".
            return builder.AddParameter("date_time", date_time)
                .AddParameter("hashed_license_key", metadata.LicenceKeyHashed)
                .AddParameter("site_id", metadata.SiteId)
                .AddParameter("upgrade_session_id", metadata.SessionId)
                .AddParameter("current_version", metadata.CurrentVersion)
                .AddParameter("target_version", metadata.TargetVersion)
                .AddParameter("platform", metadata.Platform)
                .AddParameter("initiated_by", metadata.InitiatedBy)
                .AddParameter("is_auto_vra_enabled", metadata.UpgradeVra?.ToString().ToLower() ?? string.Empty);
        }
        
        public static ITelemetryBuilder SetDuration(
            this ITelemetryBuilder builder,
            DateTime timestamp,
            DateTime operationStartTimestamp,
            string propertyName)
        {
            var diff = timestamp - operationStartTimestamp;
            // For example, start 10:00:00 and end 11:05:30 give 01:05:30; only the hours, minutes
            // and seconds parts of the span are used.
            var formattedDuration = $"{diff.Hours:D2}:{diff.Minutes:D2}:{diff.Seconds:D2}";

            return builder.AddParameter(propertyName, formattedDuration);
        }

        public static ITelemetryBuilder SetErrorDescription(this ITelemetryBuilder builder,
            string description)
        {
            // Text longer than 100 characters keeps its first 96 plus " ...", exactly 100
            // characters in all; a 100-character text passes unchanged.
            var errorDescription = description.Length > 100 ? description[..96] + " ..." : description;
            return builder.AddParameter("error_description", errorDescription);
        }
    }
}
