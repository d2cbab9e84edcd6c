/*
 * Names a network in two ways, by identifier and by its virtualization network name. It is a JSON
 * model with optional fields and an internal twin interface.
 */
namespace Ixdavan.Zvml.Models
{
    using static Ixdavan.Zvml.Runtime.Extensions;

    [System.ComponentModel.TypeConverter(typeof(NetworkNativeApiTypeConverter))]
    public interface INetworkNativeApi :
        Ixdavan.Zvml.Runtime.IJsonSerializable
    {
        [Ixdavan.Zvml.Runtime.Info(Required = false,
        ReadOnly = false,
        Description = @"",
        SerializedName = @"networkIdentifier",
        PossibleTypes = new [] { typeof(string) })]
        string NetworkIdentifier { get; set; }
        /// <summary>
        /// Held apart from NetworkIdentifier; since neither field is required, either, both or
        /// neither may be null.
        /// </summary>
        [Ixdavan.Zvml.Runtime.Info(Required = false,
        ReadOnly = false,
        Description = @"",
        SerializedName = @"virtualizationNetworkName",
        PossibleTypes = new [] { typeof(string) })]
        string VirtualizationNetworkName { get; set; }

    }
    internal interface INetworkNativeApiInternal

    {
        string NetworkIdentifier { get; set; }
        string VirtualizationNetworkName { get; set; }

    }
}
