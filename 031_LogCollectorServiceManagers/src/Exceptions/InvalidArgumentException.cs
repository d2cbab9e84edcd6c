/*
 * Base exception for bad arguments, exposing its message as ErrorMessage.
 */
namespace LogCollectorService.Managers.Exceptions;

public class InvalidArgumentException(string message) : Exception(message)
{
    public string ErrorMessage { get; private set; } = message;
}
