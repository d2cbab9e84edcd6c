/*
 * Contract for log bundle handling: deriving a bundle name from an organization and case number,
 * mapping it to temporary and final paths, finalizing a temporary bundle, marking uploads, and
 * reporting the latest bundle, its availability and size.
 */
using Ixdavan.LogCollection.Rest.DataContracts;

namespace LogCollectorService.Managers.Interfaces;

public interface ILogBundleManager
{
    string FinalizeLogBundleCollection(string tempBundleFilePath, string organization, uint caseNumber);
    string GetLatestBundle();
    string GetLogBundleName(string organization, uint caseNumber);
    string GetTmpBundlePath(string bundleName);
    string GetFinalBundlePath(string bundleName);
    void ClearTmpBundleDirectories();
    void MarkBundleAsUploaded(string bundlePath);
    string GetLatestBundleForUpload();
    BundleAvailabilityModel GetLatestBundleAvailability();
    long GetCollectionSizeInKb(string logBundleFilePath);
}
