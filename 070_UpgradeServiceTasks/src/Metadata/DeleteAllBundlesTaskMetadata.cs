using UpgradeService.ServiceContracts.Model.Tasks;

namespace UpgradeService.Tasks;

/// <summary>
/// Metadata of the deletion of every bundle.
/// </summary>
public class DeleteAllBundlesTaskMetadata : TaskMetadata
{
    public DeleteAllBundlesTaskMetadata()
    {
        OperationType = OperationTypeModel.DeleteAllBundles;
    }
}
