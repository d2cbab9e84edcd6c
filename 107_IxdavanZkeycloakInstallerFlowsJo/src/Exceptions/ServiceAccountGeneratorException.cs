/*
 * Separate exception type, built the same way, so this failure can be caught and handled on its
 * own.
 */
namespace Ixdavan.Zkeycloak.Installer.Flows.Jobs.Exceptions;

[Serializable]
public class ServiceAccountGeneratorException : Exception
{
    public ServiceAccountGeneratorException()
    {
    }

    public ServiceAccountGeneratorException(string message) : base(message)
    {
    }

    /// <summary>
    /// The inner exception keeps the underlying cause when another error is wrapped.
    /// </summary>
    public ServiceAccountGeneratorException(string message, Exception inner) : base(message, inner)
    {
    }

    protected ServiceAccountGeneratorException(
        System.Runtime.Serialization.SerializationInfo info,
        System.Runtime.Serialization.StreamingContext context) : base(info, context)
    {
    }
}
