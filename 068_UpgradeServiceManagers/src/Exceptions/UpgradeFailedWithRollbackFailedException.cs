/*
 * Reports two failures at once: the original upgrade exception and the exception thrown while
 * rolling it back, each kept in its own property.
 */
namespace UpgradeService.Managers.Exceptions;

public class UpgradeFailedWithRollbackFailedException : Exception
{
    public Exception UpgradeException { get; init; }
    public Exception RollbackException { get; init; }

    /// <summary>
    /// Message and InnerException both come from the rollback failure, so a handler that reads only
    /// those sees the rollback error; the upgrade cause is reachable only through UpgradeException.
    /// </summary>
    public UpgradeFailedWithRollbackFailedException(Exception upgradeFailureException, Exception rollbackFailureException)
        : base(rollbackFailureException.Message, rollbackFailureException)
    {
        UpgradeException =  upgradeFailureException;
        RollbackException = rollbackFailureException;
    }
}
