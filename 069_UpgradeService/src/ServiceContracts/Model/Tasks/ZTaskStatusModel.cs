/*
 * Lifecycle stages of a task, reported in TaskInfoModel.Status, from not started to completed.
 */
namespace UpgradeService.ServiceContracts.Model.Tasks;

public enum ZTaskStatusModel
{
    NotStarted,
    Running,
    RunningCancellationRequested,
    Completed
}
