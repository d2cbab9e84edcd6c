/*
 * Plain exception derived from Exception that carries only a caller-supplied message.
 */
namespace UpgradeService.Managers.Exceptions;

public class AmazonS3ObjectAccessDeniedException : Exception
{
    public AmazonS3ObjectAccessDeniedException(string message) : base(message) { }
}
