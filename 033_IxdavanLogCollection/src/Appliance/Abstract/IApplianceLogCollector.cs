namespace Ixdavan.LogCollection.Appliance.Abstract;

/// <summary>
/// Collects the logs the appliance's containers write, one folder per logging application.
/// </summary>
public interface IApplianceLogCollector
{
    Task<string[]> GetLoggingApplications();

    Task<LoggingApplicationStats[]> GetLoggingApplicationsStats();

    Task<Guid> PrepareLogsForCollection(LogCollectionQuery query);

    Task<bool> CheckStatus(Guid collectionId);

    Task<LogFileInfo[]> GetBundleInfo(Guid collectionId);

    FileStream DownloadFile(Guid collectionId, Guid fileId);

    void FinishCollecting(Guid collectionId);
}
