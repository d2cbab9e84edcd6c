/*
 * Contract through which upgrade work updates a task's extra information, operation type and
 * target version.
 */
using UpgradeService.ServiceContracts.Model.Tasks;

namespace UpgradeService.Managers.Interfaces
{
    public interface IUpgradeTaskMetadataWriter
    {
        void SetExtraInformation(string information);

        void SetOperationType(OperationTypeModel newOperationType);

        void SetTargetVersion(string newTargetVersion);
    }
}
