/*
 * Serializable exception over the infra base type with the standard constructor set. It can be
 * raised with or without a message, can wrap an underlying cause, or can be rebuilt from
 * SerializationInfo during deserialization.
 */
using System.Runtime.Serialization;

using Ixdavan.Infra;

namespace UpgradeService.Managers.Exceptions;

[Serializable]
public class ZvmServiceLocalSiteApiException : IxdavanException
{
    public ZvmServiceLocalSiteApiException()
    {
    }

    public ZvmServiceLocalSiteApiException(string message)
        : base(message)
    {
    }

    public ZvmServiceLocalSiteApiException(
        string message,
        Exception innerException)
        : base(message, innerException)
    {
    }

    public ZvmServiceLocalSiteApiException(
        SerializationInfo info,
        StreamingContext context)
        : base(info, context)
    {
    }
}
