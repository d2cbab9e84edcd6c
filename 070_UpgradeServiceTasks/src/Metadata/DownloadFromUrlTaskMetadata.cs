using UpgradeService.ServiceContract.Model;
using UpgradeService.ServiceContracts.Model.Tasks;

namespace UpgradeService.Tasks;

/// <summary>
/// Metadata of a bundle download from a URL.
/// </summary>
public class DownloadFromUrlTaskMetadata : TaskMetadata
{
    public DownloadFromUrlTaskMetadata(DownloadBundleFromUrlRequestModel downloadParams)
    {
        OperationType = OperationTypeModel.DownloadBundleFromUrl;
        TaskParams = downloadParams;
    }

    public DownloadBundleFromUrlRequestModel TaskParams { get; set; }
}
