using UpgradeService.ServiceContracts.Model.Tasks;

namespace UpgradeService.Tasks;

/// <summary>
/// Metadata of the deletion of one bundle.
/// </summary>
public class DeleteBundleTaskMetadata : TaskMetadata
{
    public DeleteBundleTaskMetadata(string bundleFileName)
    {
        OperationType = OperationTypeModel.DeleteBundle;
        BundleFileName = bundleFileName;
    }

    public string BundleFileName { get; set; }
}
