/*
 * Defines an exception type that can carry an optional message and inner exception, plus a
 * protected constructor that rebuilds an instance from serialization data.
 */
using System;
using System.Runtime.Serialization;

namespace Ixdavan.Zkeycloak.Installer.Flows.zAppliance.Exceptions;

public class FileSystemRepositoryAddException : Exception
{
    public FileSystemRepositoryAddException()
    {
    }

    public FileSystemRepositoryAddException(string message) : base(message)
    {
    }

    public FileSystemRepositoryAddException(string message, Exception inner) : base(message, inner)
    {
    }

    protected FileSystemRepositoryAddException(SerializationInfo info, StreamingContext context) : base(info, context)
    {
    }
}
