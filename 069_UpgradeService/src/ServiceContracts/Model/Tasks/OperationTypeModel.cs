/*
 * Kinds of operation a task performs, reported in TaskInfoModel.OperationType.
 */
namespace UpgradeService.ServiceContracts.Model.Tasks;

public enum OperationTypeModel
{
    UpgradeAppliance,
    DownloadBundle,
    DownloadBundleFromUrl,
    UploadBundle,
    Rollback,
    DeleteBundle,
    DeleteAllBundles
}
