/*
 * Exception with a fixed message, raised when the cloud region is not given.
 */
namespace LogCollectorService.Managers.Exceptions
{
    public class MissingIxdavanCloudException() : Exception("Missing ixdavanCloud region (US,EMEA,APJ)")
    {
    }
}
