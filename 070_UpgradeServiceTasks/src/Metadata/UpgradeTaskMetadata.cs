using Ixdavan.Zvm.Common;
using UpgradeService.ServiceContracts.Model;
using UpgradeService.ServiceContracts.Model.Tasks;

namespace UpgradeService.Tasks;

/// <summary>
/// Metadata of an upgrade: its request, the version before it and, for a continued upgrade, the
/// identifier of the task it continues.
/// </summary>
public class UpgradeTaskMetadata : TaskMetadata
{
    public UpgradeTaskMetadata()
    {
    }

    public UpgradeTaskMetadata(UpgradeRequestModel upgradeParams, IxdavanVersion versionBeforeUpgrade)
    {
        OperationType = OperationTypeModel.UpgradeAppliance;
        TaskParams = upgradeParams;
        VersionBeforeUpgrade = versionBeforeUpgrade;
    }

    public UpgradeRequestModel TaskParams { get; set; }

    public IxdavanVersion VersionBeforeUpgrade { get; set; }

    public string OriginalTaskIdentifier { get; set; }

    public override string ToString()
    {
        return $"{base.ToString()}, {nameof(TaskParams)}: {TaskParams}, {nameof(VersionBeforeUpgrade)}: {VersionBeforeUpgrade}, {nameof(OriginalTaskIdentifier)}: {OriginalTaskIdentifier}";
    }
}
