/*
 * Serializable exception built on the shared infra base type. It offers the usual four
 * constructors: none, message, message plus inner exception, and the
 * SerializationInfo/StreamingContext form used by runtime serialization.
 */
using System.Runtime.Serialization;

using Ixdavan.Infra;

namespace UpgradeService.Managers.Exceptions;

[Serializable]
public class FileDownloadException : IxdavanException
{
    public FileDownloadException()
    {
    }

    public FileDownloadException(string message)
        : base(message)
    {
    }

    public FileDownloadException(
        string message,
        Exception innerException)
        : base(message, innerException)
    {
    }

    public FileDownloadException(
        SerializationInfo info,
        StreamingContext context)
        : base(info, context)
    {
    }
}
