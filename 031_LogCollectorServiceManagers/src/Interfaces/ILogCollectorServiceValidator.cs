/*
 * Validation contract for the service's requests: log and emergency collection requests, VPG, VRA
 * and host queries, general settings fields, and upload bundle info. It also covers synchronous
 * checks that the latest bundle is available for upload or for download.
 */
using Ixdavan.LogCollection.Rest.DataContracts;

namespace LogCollectorService.Managers.Interfaces;

public interface ILogCollectorServiceValidator
{
    Task ValidateLogCollectionRequestAsync(LogCollectionApiRequestModel collectionApiRequest);

    Task ValidateEmergencyLogCollectionAsync(LogCollectionApiRequestModel collectionApiRequest);
    Task ValidateGetVpgs(VpgsInfoRequestModel vpgsInfoRequest);
    Task ValidateGeneralSettingsRequestFields(GeneralSettingsValidationRequestModel generalSettingsValidationRequestModel);
    Task ValidateGetVrasAsync(VrasInfoRequestModel vrasInfoRequestModel);
    Task ValidateGetHostsAsync(HostsInfoRequestModel hostsInfoRequestModel);
    /// <summary>
    /// Given candidate site IDs, a time frame and whether an emergency collection is in progress,
    /// returns a list of site ID strings.
    /// </summary>
    Task<List<string>> GetSitesWithMissingLogsInTimeFrame(bool isInEmergencyCollection, TimeFrameModel timeFrame, List<string> sitesIds);
    
    void ValidateLatestBundleAvailableForUpload();
    void ValidateLatestBundleAvailableForDownload();
    
    void ValidateUploadBundleInfoModel(UploadBundleInfoModel uploadBundleInfo);
}
