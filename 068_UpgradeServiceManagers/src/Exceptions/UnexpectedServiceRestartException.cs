/*
 * Message-only Exception subclass without an inner exception or additional properties.
 */
namespace UpgradeService.Managers.Exceptions;

public class UnexpectedServiceRestartException : Exception
{
    public UnexpectedServiceRestartException(string message) : base(message) { }
}
