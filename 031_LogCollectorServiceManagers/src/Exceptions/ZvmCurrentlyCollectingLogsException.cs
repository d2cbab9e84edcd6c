/*
 * Exception with a fixed message, raised when the ZVM is already collecting logs.
 */
namespace LogCollectorService.Managers.Exceptions
{
    public class ZvmCurrentlyCollectingLogsException() : Exception("Zvm is currently collecting logs")
    {
    }
}
