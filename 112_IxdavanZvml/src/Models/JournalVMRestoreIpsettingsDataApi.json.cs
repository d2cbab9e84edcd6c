/*
 * Converts the restore IP settings model to and from the runtime's JSON node types. FromJson
 * accepts only a JSON object, returning null for any other node such as an array, and hands it to
 * the internal constructor. ToJson writes each non-null field back under camelCase keys, and
 * ToJsonString in the class's main part calls it with no container and
 * SerializationMode.IncludeAll. The key names here, such as staticIp, must match on both sides for
 * a value to survive a round trip.
 */
using System.Linq;
namespace Ixdavan.Zvml.Models
{
    using Ixdavan.Zvml.Runtime;
    using Ixdavan.Zvml.Runtime.Json;
    using static Ixdavan.Zvml.Runtime.Extensions;

    /// <summary>JournalVMRestoreIPSettings</summary>
    public partial class JournalVMRestoreIpsettingsDataApi 
    {
        /// <summary>
        /// Deserializes a <see cref="JsonNode"/> into an instance of Ixdavan.Zvml.Models.IJournalVMRestoreIpsettingsDataApi.
        /// </summary>
        /// <param name="node">a <see cref="JsonNode" /> to deserialize from.</param>
        /// <returns>
        /// an instance of <see cref="IJournalVMRestoreIpsettingsDataApi" />.
        /// </returns>
        public static IJournalVMRestoreIpsettingsDataApi FromJson(Ixdavan.Zvml.Runtime.Json.JsonNode node) => node is Ixdavan.Zvml.Runtime.Json.JsonObject __jsonJournalVMRestoreIpsettingsDataApi ? new JournalVMRestoreIpsettingsDataApi(__jsonJournalVMRestoreIpsettingsDataApi) : null;

        /// <summary>
        /// Deserializes a <see cref="JsonObject"/> into a new instance of <see cref="JournalVMRestoreIpsettingsDataApi" />.
        /// </summary>
        /// <param name="json">The JSON serialized data.</param>
        internal JournalVMRestoreIpsettingsDataApi(Ixdavan.Zvml.Runtime.Json.JsonObject json)
        {
            // Each read below takes the named property only when it is of the expected JSON type;
            // a missing key, a wrong type such as "isDhcp": "true" given as a string, or a null
            // json leaves the field at the value of its property, which is still null during
            // construction.
            bool returnNow = false;
            if (returnNow)
            {
                return;
            }
            {_gateway = json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonString>("gateway") is Ixdavan.Zvml.Runtime.Json.JsonString __jsonGateway ? (string)__jsonGateway : Gateway;}
            {_isDhcp = json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonBoolean>("isDhcp") is Ixdavan.Zvml.Runtime.Json.JsonBoolean __jsonIsDhcp ? (bool?)__jsonIsDhcp : IsDhcp;}
            {_primaryDns = json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonString>("primaryDns") is Ixdavan.Zvml.Runtime.Json.JsonString __jsonPrimaryDns ? (string)__jsonPrimaryDns : PrimaryDns;}
            {_secondaryDns = json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonString>("secondaryDns") is Ixdavan.Zvml.Runtime.Json.JsonString __jsonSecondaryDns ? (string)__jsonSecondaryDns : SecondaryDns;}
            {_staticIP = json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonString>("staticIp") is Ixdavan.Zvml.Runtime.Json.JsonString __jsonStaticIP ? (string)__jsonStaticIP : StaticIP;}
            {_subnetMask = json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonString>("subnetMask") is Ixdavan.Zvml.Runtime.Json.JsonString __jsonSubnetMask ? (string)__jsonSubnetMask : SubnetMask;}
        }

        /// <summary>
        /// Serializes this instance of <see cref="JournalVMRestoreIpsettingsDataApi" /> into a <see cref="JsonNode"/>.
        /// </summary>
        /// <param name="container">The container.</param>
        /// <param name="serializationMode">The serialization mode.</param>
        /// <returns>
        /// a <see cref="JsonNode" /> containing this model.
        /// </returns>
        public Ixdavan.Zvml.Runtime.Json.JsonNode ToJson(Ixdavan.Zvml.Runtime.Json.JsonObject container, Ixdavan.Zvml.Runtime.SerializationMode serializationMode)
        {
            // A caller may pass an existing object to have these keys merged into it; otherwise a
            // new one is created, and the same object is returned either way.
            container = container ?? new Ixdavan.Zvml.Runtime.Json.JsonObject();
            bool returnNow = false;
            if (returnNow)
            {
                return container;
            }
            // String fields are tested only for null, so an empty Gateway still produces
            // "gateway": "" while a null one is passed to AddIf as a null node.
            AddIf( null != (((object)this._gateway)?.ToString()) ? (Ixdavan.Zvml.Runtime.Json.JsonNode) new Ixdavan.Zvml.Runtime.Json.JsonString(this._gateway.ToString()) : null, "gateway" ,container.Add );
            // IsDhcp is tested only for null, so false is still written as "isDhcp": false and
            // reads back as false rather than null.
            AddIf( null != this._isDhcp ? (Ixdavan.Zvml.Runtime.Json.JsonNode) new Ixdavan.Zvml.Runtime.Json.JsonBoolean((bool)this._isDhcp) : null, "isDhcp" ,container.Add );
            AddIf( null != (((object)this._primaryDns)?.ToString()) ? (Ixdavan.Zvml.Runtime.Json.JsonNode) new Ixdavan.Zvml.Runtime.Json.JsonString(this._primaryDns.ToString()) : null, "primaryDns" ,container.Add );
            AddIf( null != (((object)this._secondaryDns)?.ToString()) ? (Ixdavan.Zvml.Runtime.Json.JsonNode) new Ixdavan.Zvml.Runtime.Json.JsonString(this._secondaryDns.ToString()) : null, "secondaryDns" ,container.Add );
            AddIf( null != (((object)this._staticIP)?.ToString()) ? (Ixdavan.Zvml.Runtime.Json.JsonNode) new Ixdavan.Zvml.Runtime.Json.JsonString(this._staticIP.ToString()) : null, "staticIp" ,container.Add );
            AddIf( null != (((object)this._subnetMask)?.ToString()) ? (Ixdavan.Zvml.Runtime.Json.JsonNode) new Ixdavan.Zvml.Runtime.Json.JsonString(this._subnetMask.ToString()) : null, "subnetMask" ,container.Add );
            return container;
        }
    }
}
