using Ixdavan.Zvm.Common;
using UpgradeService.ServiceContracts.Model;
using UpgradeService.ServiceContracts.Model.Tasks;

namespace UpgradeService.Tasks;

/// <summary>
/// Metadata of a bundle download from the vendor's storage, with the version running when it started.
/// </summary>
public class DownloadTaskMetadata : TaskMetadata
{
    public DownloadTaskMetadata(DownloadBundleRequestModel downloadParams, IxdavanVersion currentVersion)
    {
        OperationType = OperationTypeModel.DownloadBundle;
        TaskParams = downloadParams;
        CurrentVersion = currentVersion;
    }

    public DownloadBundleRequestModel TaskParams { get; set; }

    public IxdavanVersion CurrentVersion { get; set; }
}
