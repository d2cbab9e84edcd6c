/*
 * Plain Exception subclass carrying only a message, with no extra fields.
 */
namespace UpgradeService.Managers.Exceptions;

public class NotEnoughSpaceException : Exception
{
    public NotEnoughSpaceException(string message) : base(message) { }
}
