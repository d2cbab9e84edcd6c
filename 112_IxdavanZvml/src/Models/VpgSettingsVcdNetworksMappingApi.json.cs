using System;
using System.Linq;
using Ixdavan.Zvml.Runtime;
using Ixdavan.Zvml.Runtime.Json;
using Ixdavan.Zvml.Runtime.PowerShell;
using System.Management.Automation;
using static Ixdavan.Zvml.Runtime.Extensions;

namespace Ixdavan.Zvml.Models
{
    public partial class VpgSettingsVcdNetworksMappingApi
    {

        /// <summary>
        /// Deserializes a <see cref="JsonNode"/> into an instance of <see cref="IVpgSettingsVcdNetworksMappingApi" />.
        /// </summary>
        /// <param name="node">The <see cref="JsonNode"/> containing the data to deserialize.</param>
        /// <returns>
        /// An instance of <see cref="IVpgSettingsVcdNetworksMappingApi" /> for the deserialized data.
        /// </returns>
        public static IVpgSettingsVcdNetworksMappingApi FromJson(JsonNode node)
        {
            // Any node that is not a JSON object, including a JSON null, string or array, yields
            // null rather than an instance, so callers must be ready for a null result.
            return node is JsonObject json ? new VpgSettingsVcdNetworksMappingApi(json) : null;
        }

        /// <summary>
        /// Serializes this instance of <see cref="VpgSettingsVcdNetworksMappingApi" /> into a <see cref="JsonNode"/>.
        /// </summary>
        /// <param name="container">The <see cref="JsonObject"/> container to serialize this object into. If the container is <c>null</c>, a new <see cref="JsonObject"/> instance will be created, serialized into and returned. Otherwise, <paramref name="container"/> will be returned.</param>
        /// <param name="serializationMode">Allows serialization in "include all" or "exclude read-only properties" mode</param>
        /// <returns>
        /// A <see cref="JsonNode"/> containing the serialized data from this <see cref="VpgSettingsVcdNetworksMappingApi" />.
        /// </returns>
        public JsonNode ToJson(JsonObject container, SerializationMode serializationMode)
        {
            // Passing an existing container merges these three keys into it; the same container is
            // returned either way.
            container = container ?? new JsonObject();

            // A null identifier produces a null node, which AddIf skips, so unset identifiers are
            // left out of the JSON entirely rather than written as JSON null. An empty string is
            // still written. The serialization mode is not consulted because none of the three
            // properties is read-only.
            AddIf( (null != this._protectedOrgVdcNetworkIdentifier?.ToString() ? (JsonNode) new JsonString(this._protectedOrgVdcNetworkIdentifier.ToString()) : null) ,"protectedOrgVdcNetworkIdentifier", ((global::System.Action<string, JsonNode>)container.Add) );
            // Same rule as the protected identifier: omitted when null, written as a JSON string
            // otherwise.
            AddIf( (null != this._recoveryOrgVdcNetworkIdentifier?.ToString() ? (JsonNode) new JsonString(this._recoveryOrgVdcNetworkIdentifier.ToString()) : null) ,"recoveryOrgVdcNetworkIdentifier", ((global::System.Action<string, JsonNode>)container.Add) );
            // Same omit-when-null rule; all three keys use camelCase names, unlike the PascalCase
            // keys the dictionary and PSObject constructors look for.
            AddIf( (null != this._reverseTestOrgVdcNetworkIdentifier?.ToString() ? (JsonNode) new JsonString(this._reverseTestOrgVdcNetworkIdentifier.ToString()) : null) ,"reverseTestOrgVdcNetworkIdentifier", ((global::System.Action<string, JsonNode>)container.Add) );
            return container;
        }
        /// <summary>
        /// Deserializes a <see cref="JsonObject"/> into a new instance of <see cref="VpgSettingsVcdNetworksMappingApi" />.
        /// </summary>
        /// <param name="json">A <see cref="JsonObject"/> to deserializes data from.</param>
        internal VpgSettingsVcdNetworksMappingApi(JsonObject json)
        {
            {_protectedOrgVdcNetworkIdentifier = If(json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonString>("protectedOrgVdcNetworkIdentifier"), out var __jsonProtectedOrgVdcNetworkIdentifier) ? (string)__jsonProtectedOrgVdcNetworkIdentifier : (string)ProtectedOrgVdcNetworkIdentifier;}
            {_recoveryOrgVdcNetworkIdentifier = If(json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonString>("recoveryOrgVdcNetworkIdentifier"), out var __jsonRecoveryOrgVdcNetworkIdentifier) ? (string)__jsonRecoveryOrgVdcNetworkIdentifier : (string)RecoveryOrgVdcNetworkIdentifier;}
            {_reverseTestOrgVdcNetworkIdentifier = If(json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonString>("reverseTestOrgVdcNetworkIdentifier"), out var __jsonReverseTestOrgVdcNetworkIdentifier) ? (string)__jsonReverseTestOrgVdcNetworkIdentifier : (string)ReverseTestOrgVdcNetworkIdentifier;}
        }
    }
}
