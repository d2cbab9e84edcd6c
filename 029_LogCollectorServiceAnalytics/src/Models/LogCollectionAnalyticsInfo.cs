/*
 * Carries the figures of one log collection run that LogCollectorAnalyticsController turns into a
 * single analytics event.
 */
namespace LogCollectorService.Analytics.Models;

public class LogCollectionAnalyticsInfo
{
    /// <summary>
    /// Defaults describe a successful, non-emergency run with VrasSource None and zero counts,
    /// sizes and durations, so callers set only what differs; init accessors fix every value once
    /// the object initializer ends.
    /// </summary>
    public LogCollectionAnalyticsInfo()
    {
        TotalDurationInSec = 0;
        NumberOfPeerSites = 0;
        VrasSource = VrasSource.None;
        NumberOfVrasRequested = 0;
        CollectionSizeInKb = 0;
        IsEmergency = false;
        S3UploadDurationInSec = 0;
        CollectionStatus = CollectionStatus.Success;
        FailureReason = string.Empty;
    }

    public int TotalDurationInSec { get; init; }
    public int NumberOfPeerSites { get; init; }
    public VrasSource VrasSource { get; init; }
    public int NumberOfVrasRequested { get; init; }
    public long CollectionSizeInKb { get; init; }
    public bool IsEmergency { get; init; }
    public int S3UploadDurationInSec { get; init; }
    public CollectionStatus CollectionStatus { get; init; }
    public string FailureReason { get; init; }
}
