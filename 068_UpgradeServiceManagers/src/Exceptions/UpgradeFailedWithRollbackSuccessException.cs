/*
 * Wraps an upgrade failure whose rollback worked; the message, InnerException and UpgradeException
 * all refer to the same upgrade exception.
 */
namespace UpgradeService.Managers.Exceptions;

public class UpgradeFailedWithRollbackSuccessException : Exception
{
    public Exception UpgradeException { get; init; }

    public UpgradeFailedWithRollbackSuccessException(Exception upgradeFailureException)
        : base(upgradeFailureException.Message, upgradeFailureException)
    {
        UpgradeException = upgradeFailureException;
    }
}
