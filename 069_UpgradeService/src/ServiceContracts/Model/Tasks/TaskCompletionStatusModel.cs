/*
 * Final outcome of a task, carried in TaskResultModel, with separate values for partial VRA
 * failure and rollback results.
 */
namespace UpgradeService.ServiceContracts.Model.Tasks;

public enum TaskCompletionStatusModel
{
    Success,
    Failed,
    Cancelled,
    SuccessWithVraFailure,
    FailedWithRollbackSuccess,
    FailedWithRollbackFailure,
    ValidationFailed
}
