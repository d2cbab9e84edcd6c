using Ixdavan.Infrastructure.Tasks.Abstractions;
using UpgradeService.ServiceContracts.Model.Tasks;

namespace UpgradeService.Tasks;

/// <summary>
/// The upgrade's own outcome, kept in the task result beside the generic completion status.
/// </summary>
public class SpecificUpgradeTaskResult : SpecificTaskResult
{
    public SpecificUpgradeTaskResult(TaskCompletionStatusModel upgradeCompletionStatus)
    {
        UpgradeCompletionStatus = upgradeCompletionStatus;
    }

    public TaskCompletionStatusModel UpgradeCompletionStatus { get; }
}
