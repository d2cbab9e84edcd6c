/*
 * Carries the identifiers and stage start times of a local site upgrade as an immutable positional
 * record; any of the five start times left out defaults to DateTime's default value.
 */
using System;

namespace UpgradeService.Managers.Analytics
{
    public record LocalSiteAnalyticsMetadata
    (
        string SiteId,
        string LicenceKeyHashed,
        string CurrentVersion,
        string TargetVersion,
        string Platform,
        bool? UpgradeVra,
        string InitiatedBy,
        string SessionId,
        DateTime UpgradeStartTime = default,
        DateTime RollbackStartTime = default,
        DateTime DownloadBundleStartTime = default,
        DateTime DownloadBundleFromURLStartTime = default,
        DateTime UploadBundleStartTime = default
    )    
    {
        /// <summary>
        /// Built once and shared, with every string empty, UpgradeVra null and every time default;
        /// record value equality makes any instance holding these same values equal to Empty.
        /// </summary>
        public static LocalSiteAnalyticsMetadata Empty { get; } = new LocalSiteAnalyticsMetadata("",       "",      "",        "",         "",         null,       "",          "",        default,             default,              default,              default,          default);
    }
}
