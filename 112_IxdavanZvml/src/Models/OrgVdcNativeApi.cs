namespace Ixdavan.Zvml.Models
{
    using static Ixdavan.Zvml.Runtime.Extensions;
    using Ixdavan.Zvml.Runtime;
    using Ixdavan.Zvml.Runtime.Json;
    using Ixdavan.Zvml.Runtime.PowerShell;
    using System.Linq;


    /// <summary>
    /// The Org Vdc Native Api.
    /// </summary>
    [System.ComponentModel.TypeConverter(typeof(OrgVdcNativeApiTypeConverter))]
    public class OrgVdcNativeApi :
        IOrgVdcNativeApi,
        Ixdavan.Zvml.Runtime.IJsonSerializable,
        IOrgVdcNativeApiInternal
    {

        /// <summary>
        /// Backing field for <see cref="Identifier" /> property.
        /// </summary>
        private string _identifier;

        /// <summary>
        /// The Identifier of the attached peer site. He is expected to be an obfuscated id. This value is used to call peer site apis and used in other entities in order to position this site as a
        /// peer site.(Gets set by the system when creating entity)
        /// </summary>
        [Origin(PropertyOrigin.Owned)]
        public string Identifier { get => this._identifier; set => this._identifier = value; }

        /// <summary>
        /// Backing field for <see cref="OrgVdcName" /> property.
        /// </summary>
        private string _orgVdcName;

        /// <summary>
        /// The name of the target Organization Virtual Data Center
        /// </summary>
        [Origin(PropertyOrigin.Owned)]
        public string OrgVdcName { get => this._orgVdcName; set => this._orgVdcName = value; }

        /// <summary>
        /// Creates an instance of <see cref="OrgVdcNativeApi" />.
        /// </summary>
        public OrgVdcNativeApi()
        {
        }

        /// <summary>
        /// Creates a new instance of <see cref="OrgVdcNativeApi" />, deserializing the content from a json string.
        /// </summary>
        /// <param name ="jsonText">a Json string containing the content.</param>
        public static IOrgVdcNativeApi FromJsonString(string jsonText) => FromJson(Ixdavan.Zvml.Runtime.Json.JsonNode.Parse(jsonText));/// <summary>
        /// Deserializes a <see cref="JsonNode"/>  into an instance of <see cref="OrgVdcNativeApi" />.
        /// </summary>
        /// <param name="node">The <see cref="JsonNode"/> instance to deserialize.</param>
        /// <returns>
        /// An instance of the <see cref="OrgVdcNativeApi" />.
        /// </returns>
        public static IOrgVdcNativeApi FromJson(Ixdavan.Zvml.Runtime.Json.JsonNode node )
        {
            // Any node that is not a JSON object, including arrays, plain values and null, yields
            // null instead of throwing, so callers must check the result.
            return node is Ixdavan.Zvml.Runtime.Json.JsonObject json ? new OrgVdcNativeApi(json) : null;
        }

        /// <summary>
        /// Deserializes a <see cref="JsonObject"/> into a new instance of <see cref="OrgVdcNativeApi" />.
        /// </summary>
        /// <param name="json">The <see cref="JsonObject"/> instance to deserialize.</param>
        internal OrgVdcNativeApi(Ixdavan.Zvml.Runtime.Json.JsonObject json)
        {
            // Each property falls back to its own current value, which is null in a fresh
            // instance. So a missing key, or a key whose value is not a JSON string, leaves that
            // property null. Keys are matched in camel case ("orgVdcName", "identifier"), unlike
            // the Pascal-case keys used for dictionaries and shell objects.
            bool returnNow = false;
            if( returnNow ) {
                return;
            }
            // trying to deserialize property "OrgVdcName" of type "string"
            _orgVdcName = If( json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonString>("orgVdcName"), out var __jsonOrgVdcName) ? (string)__jsonOrgVdcName : OrgVdcName;
            // trying to deserialize property "Identifier" of type "string"
            _identifier = If( json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonString>("identifier"), out var __jsonIdentifier) ? (string)__jsonIdentifier : Identifier;
        }

        /// <summary>
        /// Serializes this instance of <see cref="OrgVdcNativeApi" /> into a <see cref="JsonNode"/>.
        /// </summary>
        /// <param name="container">The <see cref="JsonObject"/> instance to serialize into (can be null).</param>
        /// <param name="serializationMode">Allows the caller to choose the depth of the serialization. See <see cref="Ixdavan.Zvml.Runtime.SerializationMode"/>.</param>
        /// <returns>
        /// A <see cref="JsonNode"/>  containing the serialized <see cref="OrgVdcNativeApi" />.
        /// </returns>
        public Ixdavan.Zvml.Runtime.Json.JsonNode ToJson(Ixdavan.Zvml.Runtime.Json.JsonObject container, Ixdavan.Zvml.Runtime.SerializationMode serializationMode)
        {
            // When a caller passes an existing container, both keys are added to it and the same
            // object is returned. This lets a larger object collect its members into one JSON
            // object. A null container gets a new empty object.
            container = container ?? new Ixdavan.Zvml.Runtime.Json.JsonObject();
            bool returnNow = false;
            if( returnNow ) {
                return container;
            }
            // A null field is left out of the output entirely rather than written as a JSON null.
            // A round trip therefore keeps null as null, because reading treats a missing key the
            // same way. An empty string is still written, since only null is skipped.
            AddIf( null != (((object)this._orgVdcName)?.ToString() ) ? (Ixdavan.Zvml.Runtime.Json.JsonNode) new Ixdavan.Zvml.Runtime.Json.JsonString(this._orgVdcName.ToString()) : null ,"orgVdcName" ,container.Add );
            // The order of these calls sets the key order in the output, with "orgVdcName" before
            // "identifier". Text comparisons of serialized output depend on this order.
            AddIf( null != (((object)this._identifier)?.ToString() ) ? (Ixdavan.Zvml.Runtime.Json.JsonNode) new Ixdavan.Zvml.Runtime.Json.JsonString(this._identifier.ToString()) : null ,"identifier" ,container.Add );
            // The returned node is the container itself, not a copy, so later changes to it show
            // up in whatever the caller passed in.
            return container;
        }
        /// <summary>
        /// Creates an instance of <see cref="OrgVdcNativeApi" /> from an <see cref="System.Collections.IDictionary"/>.
        /// </summary>
        /// <param name="content">The <see cref="System.Collections.IDictionary"/> containing the data to deserialize.</param>
        public static IOrgVdcNativeApi DeserializeFromDictionary(System.Collections.IDictionary content)
        {
            // Unlike FromJson, this always returns a new instance and never returns null. The key
            // handling is described on the dictionary constructor.
            return new OrgVdcNativeApi(content);
        }

        /// <summary>
        /// Creates an instance of <see cref="OrgVdcNativeApi" /> from a <see cref="System.Management.Automation.PSObject"/>.
        /// </summary>
        /// <param name="content">The <see cref="System.Management.Automation.PSObject"/> containing the data to deserialize.</param>
        public static IOrgVdcNativeApi DeserializeFromPSObject(System.Management.Automation.PSObject content)
        {
            // This always returns a new instance and never returns null. Missing members leave the
            // matching property null.
            return new OrgVdcNativeApi(content);
        }

        /// <summary>
        /// Deserializes a <see cref="System.Collections.IDictionary"/> into an instance of <see cref="OrgVdcNativeApi" />.
        /// </summary>
        /// <param name="content">The <see cref="System.Collections.IDictionary"/> containing the data to deserialize.</param>
        internal OrgVdcNativeApi(System.Collections.IDictionary content)
        {
            // Only keys that are present are read, and they must use the Pascal-case names
            // "OrgVdcName" and "Identifier". A missing key leaves that property at its current
            // value, which is null here. Non-string values are converted with Convert.ToString.
            bool returnNow = false;
            if( returnNow ) {
                return;
            }
            // trying to deserialize property "OrgVdcName" of type "string".
            if( content.Contains("OrgVdcName") ) {
                 ((IOrgVdcNativeApiInternal)this).OrgVdcName = content.GetValueForProperty<string>("OrgVdcName",  ((IOrgVdcNativeApiInternal)this).OrgVdcName, global::System.Convert.ToString);
            }
            // trying to deserialize property "Identifier" of type "string".
            if( content.Contains("Identifier") ) {
                 ((IOrgVdcNativeApiInternal)this).Identifier = content.GetValueForProperty<string>("Identifier",  ((IOrgVdcNativeApiInternal)this).Identifier, global::System.Convert.ToString);
            }
        }

        /// <summary>
        /// Deserializes a <see cref="System.Management.Automation.PSObject"/> into an instance of <see cref="OrgVdcNativeApi" />.
        /// </summary>
        /// <param name="content">The <see cref="System.Management.Automation.PSObject"/> containing the data to deserialize.</param>
        internal OrgVdcNativeApi(System.Management.Automation.PSObject content)
        {
            // This follows the same rules as the dictionary constructor: keys must match the
            // Pascal-case property names, missing members stay null, and values are converted with
            // Convert.ToString.
            bool returnNow = false;
            if( returnNow ) {
                return ;
            }
            // trying to deserialize property "OrgVdcName" of type "string".
            if( content.Contains("OrgVdcName") ) {
                 ((IOrgVdcNativeApiInternal)this).OrgVdcName = content.GetValueForProperty<string>("OrgVdcName",  ((IOrgVdcNativeApiInternal)this).OrgVdcName, global::System.Convert.ToString);
            }
            // trying to deserialize property "Identifier" of type "string".
            if( content.Contains("Identifier") ) {
                 ((IOrgVdcNativeApiInternal)this).Identifier = content.GetValueForProperty<string>("Identifier",  ((IOrgVdcNativeApiInternal)this).Identifier, global::System.Convert.ToString);
            }
        }
        /// <summary>
        /// Serializes this instance of <see cref="OrgVdcNativeApi" /> into a json string.
        /// </summary>
        public string ToJsonString() => ToJson(null, Ixdavan.Zvml.Runtime.SerializationMode.IncludeAll )?.ToString();
    }
}
