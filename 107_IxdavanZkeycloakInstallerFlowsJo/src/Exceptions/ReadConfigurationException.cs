/*
 * Custom exception with the usual four constructors, letting callers catch this failure apart from
 * other exceptions.
 */
namespace Ixdavan.Zkeycloak.Installer.Flows.Jobs.Exceptions;

[Serializable]
public class ReadConfigurationException : Exception
{
    public ReadConfigurationException()
    {
    }

    public ReadConfigurationException(string message) : base(message)
    {
    }

    public ReadConfigurationException(string message, Exception inner) : base(message, inner)
    {
    }

    /// <summary>
    /// Lets the runtime rebuild the exception when a Serializable type is deserialized.
    /// </summary>
    protected ReadConfigurationException(
        System.Runtime.Serialization.SerializationInfo info,
        System.Runtime.Serialization.StreamingContext context) : base(info, context)
    {
    }
}
