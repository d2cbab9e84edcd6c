/*
 * Contract for finding stored tasks that never completed and resuming them.
 */
using System.Threading.Tasks;

namespace UpgradeService.Tasks.Infra.TasksStorage;

public interface ITaskContinuationService
{
    Task ScanAndContinueUncompletedTasks();
}
