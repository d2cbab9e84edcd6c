/*
 * Fills a VraNetworkDataApi from a parsed JSON object by copying five string properties, each read
 * by its camelCase key; the FromJson factory in the main file calls this constructor only for
 * JsonObject nodes.
 */
namespace Ixdavan.Zvml.Models
{
    using Ixdavan.Zvml.Runtime;
    using Ixdavan.Zvml.Runtime.Json;
    using static Ixdavan.Zvml.Runtime.Extensions;

    /// <summary>Vra network setup</summary>
    public partial class VraNetworkDataApi
    {

        /// <summary>
        /// Deserializes a <see cref="Ixdavan.Zvml.Runtime.Json.JsonObject" /> into a <see cref="VraNetworkDataApi" />.
        /// </summary>
        /// <param name="json">
        /// the <see cref="Ixdavan.Zvml.Runtime.Json.JsonObject" /> instance to deserialize from.
        /// </param>
        internal VraNetworkDataApi(Ixdavan.Zvml.Runtime.Json.JsonObject json)
        {
            // A null object leaves every property null rather than throwing.
            if (null == json)
            {
                return;
            }

            VraIPConfigurationTypeApi = If(json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonString>("vraIPConfigurationTypeApi"), out var _vraIPConfigurationTypeApi) ? (string)_vraIPConfigurationTypeApi : (string)VraIPConfigurationTypeApi;
            VraIPAddress = If(json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonString>("vraIPAddress"), out var _vraIPAddress) ? (string)_vraIPAddress : (string)VraIPAddress;
            VraIPAddressRangeEnd = If(json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonString>("vraIPAddressRangeEnd"), out var _vraIPAddressRangeEnd) ? (string)_vraIPAddressRangeEnd : (string)VraIPAddressRangeEnd;
            SubnetMask = If(json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonString>("subnetMask"), out var _subnetMask) ? (string)_subnetMask : (string)SubnetMask;
            DefaultGateway = If(json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonString>("defaultGateway"), out var _defaultGateway) ? (string)_defaultGateway : (string)DefaultGateway;
        }
    }
}
