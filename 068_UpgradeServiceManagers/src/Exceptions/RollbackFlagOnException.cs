/*
 * Single-constructor exception holding just a message string and nothing else.
 */
namespace UpgradeService.Managers.Exceptions;

public class RollbackFlagOnException : Exception
{
    public RollbackFlagOnException(string message) : base(message) { }
}
