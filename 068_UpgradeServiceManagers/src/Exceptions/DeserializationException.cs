using System.Runtime.Serialization;

using Ixdavan.Infra;

namespace UpgradeService.Managers.Exceptions;

/// <summary>
/// Keeps the four standard exception constructors, including the serialization one, alongside the
/// IxdavanException base.
/// </summary>
[Serializable]
public class DeserializationException : IxdavanException
{
    public DeserializationException()
    {
    }

    public DeserializationException(string message)
        : base(message)
    {
    }

    public DeserializationException(
        string message,
        Exception innerException)
        : base(message, innerException)
    {
    }

    public DeserializationException(
        SerializationInfo info,
        StreamingContext context)
        : base(info, context)
    {
    }
}
