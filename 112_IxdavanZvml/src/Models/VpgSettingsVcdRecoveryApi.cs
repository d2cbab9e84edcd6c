using System.Management.Automation;
using static Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions;
using Ixdavan.Zvml.Runtime;
using Ixdavan.Zvml.Runtime.Json;
using Ixdavan.Zvml.Runtime.PowerShell;
using System.ComponentModel;
using System;
using System.Linq;
using System.Collections;
using Json = Ixdavan.Zvml.Runtime.Json;

namespace Ixdavan.Zvml.Models
{
    /// A settings for the recovered VPGs.
    [System.ComponentModel.TypeConverter(typeof(VpgSettingsVcdRecoveryApiTypeConverter))]
    public class VpgSettingsVcdRecoveryApi : IVpgSettingsVcdRecoveryApi, Runtime.IJsonSerializable, IVpgSettingsVcdRecoveryApiInternal
    {
        private string _orgVdcIdentifier;

        /// <summary>Identifier of the organization VDC to recover to.</summary>
        [Origin(PropertyOrigin.Owned)]
        public string OrgVdcIdentifier { get => this._orgVdcIdentifier; set => this._orgVdcIdentifier = value; }

        /// <summary>Creates an new <see cref="VpgSettingsVcdRecoveryApi" /> instance.</summary>
        public VpgSettingsVcdRecoveryApi()
        {
        }
        /// <summary>
        /// Deserializes a <see cref="JsonNode" /> into an instance of <see cref="IVpgSettingsVcdRecoveryApi" />.
        /// </summary>
        /// <param name="node">the <see cref="JsonNode"/> containing the data to deserialize from.</param>
        public static IVpgSettingsVcdRecoveryApi FromJson(Json.JsonNode node) =>
             node is Json.JsonObject json ? new VpgSettingsVcdRecoveryApi(json) : null;
 
        /// <summary>
        /// Serializes this instance of <see cref="VpgSettingsVcdRecoveryApi" /> into a <see cref="JsonNode" />.
        /// </summary>
        /// <param name="container">The <see cref="JsonObject"/> to serialize this instance to. If set to <c>null</c> a new instance of <see cref="JsonObject"/> will be used.</param>
        /// <param name="serializationMode">Allows you to choose whether to serialize only properties that have been explictly set or all serializable properties.</param>
        public Json.JsonNode ToJson(Json.JsonObject container, SerializationMode serializationMode)
        {
            // A null container gets a fresh object, so ToJson always returns a non-null node and
            // ToJsonString always yields text.
            container = container ?? new Json.JsonObject();
            // The flag is always false, so the early return below never runs and the property is
            // always written.
            bool _returnNow = false;
            if (_returnNow)
            {
                return container;
            }
            // A null identifier is left out of the JSON entirely rather than written as a JSON
            // null, so a round trip of an unset value stays unset.
            container.AddIf( (null != this.OrgVdcIdentifier ? (Json.JsonNode) new Json.JsonString(OrgVdcIdentifier.ToString()) : null), "orgVdcIdentifier" ,container.Add );

            return container;
        }
 
        /// <summary>
        /// Deserializes a <see cref="JsonNode" /> into a new <see cref="VpgSettingsVcdRecoveryApi" />.
        /// </summary>
        /// <param name="json">the <see cref="JsonObject"/> instance to deserialize from.</param>
        internal VpgSettingsVcdRecoveryApi(Json.JsonObject json)
        {
            // The flag is always false, so the property read below always runs.
            bool _returnNow = false;
            if (_returnNow)
            {
                return ;
            }
            {_orgVdcIdentifier = (json?.PropertyT<Json.JsonString>("orgVdcIdentifier")) is Json.JsonString __jsonOrgVdcIdentifier ? (string)__jsonOrgVdcIdentifier : (string)OrgVdcIdentifier;}
        }
 
        /// <summary>
        /// Each call builds a new instance; only the "OrgVdcIdentifier" key is read and any other
        /// keys are ignored.
        /// </summary>
        public static IVpgSettingsVcdRecoveryApi DeserializeFromDictionary(System.Collections.IDictionary content)
        {
            return new VpgSettingsVcdRecoveryApi(content);
        }
 
        public static IVpgSettingsVcdRecoveryApi DeserializeFromPSObject(PSObject content)
        {
            return new VpgSettingsVcdRecoveryApi(content);
        }
 
        /// <summary>
        /// Text whose root is not a JSON object, such as an array or a string, gives null rather
        /// than an instance.
        /// </summary>
        public static IVpgSettingsVcdRecoveryApi FromJsonString(string jsonText) => FromJson(Json.JsonNode.Parse(jsonText));
 
        /// <summary>
        /// IncludeAll is passed, but only a non-null identifier is ever written, so an unset
        /// instance serializes to an empty object.
        /// </summary>
        public string ToJsonString() => ToJson(null, Runtime.SerializationMode.IncludeAll)?.ToString();
 
        /// <summary>
        /// Deserializes a <see cref="IDictionary" /> into a new <see cref="VpgSettingsVcdRecoveryApi" />.
        /// </summary>
        /// <param name="content">the <see cref="IDictionary" /> instance to deserialize from.</param>
        internal VpgSettingsVcdRecoveryApi(System.Collections.IDictionary content)
        {
            bool _returnNow = false;
            if (_returnNow)
            {
                return ;
            }
            // The key is matched exactly as "OrgVdcIdentifier", unlike the JSON name
            // "orgVdcIdentifier"; without the key the property keeps its default of null.
            if (content.Contains("OrgVdcIdentifier")) {
                OrgVdcIdentifier = content.GetValueForProperty<string>("OrgVdcIdentifier",OrgVdcIdentifier, global::System.Convert.ToString);
            }
        }
 
        /// <summary>
        /// Deserializes a <see cref="PSObject" /> into a new <see cref="VpgSettingsVcdRecoveryApi" />.
        /// </summary>
        /// <param name="content">the <see cref="PSObject" /> instance to deserialize from.</param>
        internal VpgSettingsVcdRecoveryApi(PSObject content)
        {
            bool _returnNow = false;
            if (_returnNow)
            {
                return ;
            }
            // Same rule as the dictionary form: the property changes only when the shell object
            // carries "OrgVdcIdentifier", otherwise it stays null.
            if (content.Contains("OrgVdcIdentifier")) {
                OrgVdcIdentifier = content.GetValueForProperty<string>("OrgVdcIdentifier",OrgVdcIdentifier, global::System.Convert.ToString);
            }
        }
    }
}
