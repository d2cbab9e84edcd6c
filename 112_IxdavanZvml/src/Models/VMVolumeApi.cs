namespace Ixdavan.Zvml.Models
{
    using Runtime;
    using Json = Ixdavan.Zvml.Runtime.Json;
    using Runtime.PowerShell;
    using System;
    using System.ComponentModel;
    using System.Management.Automation;
    using System.Collections;
    using static Ixdavan.Zvml.Runtime.Extensions;

    /// <summary>Describes a volume of a virtual machine.</summary>
    [System.ComponentModel.TypeConverter(typeof(VMVolumeApiTypeConverter))]
    public class VMVolumeApi : Ixdavan.Zvml.Models.IVMVolumeApi, Ixdavan.Zvml.Runtime.IJsonSerializable, Ixdavan.Zvml.Models.IVMVolumeApiInternal
    {
        /// <summary>Backing field for <see cref="VmVolumeIdentifier" /> property.</summary>
        private string _vmVolumeIdentifier;

        /// <summary>The VM Volume identifier</summary>
        [Origin(Ixdavan.Zvml.Runtime.PropertyOrigin.Owned)]
        public string VmVolumeIdentifier { get => _vmVolumeIdentifier; set => _vmVolumeIdentifier = value; }

        /// <summary>Creates an new <see cref="VMVolumeApi" /> instance.</summary>
        public VMVolumeApi()
        {

        }
        /// <summary>
        /// Deserializes a <see cref="JsonNode"/> into an instance of Ixdavan.Zvml.Models.IVMVolumeApi.
        /// </summary>
        /// <param name="node">a <see cref="JsonNode" /> to deserialize from.</param>
        /// <returns>
        /// an instance of Ixdavan.Zvml.Models.IVMVolumeApi.
        /// </returns>
        public static Ixdavan.Zvml.Models.IVMVolumeApi FromJson(Json.JsonNode node)
        {
            // Any node that is not a JSON object, including an array, a string or null, yields
            // null rather than an exception.
            return node is Json.JsonObject json ? new VMVolumeApi(json) : null;
        }

        /// <summary>
        /// Serializes this instance of <see cref="VMVolumeApi" /> into a <see cref="JsonNode"/>
        /// </summary>
        /// <param name="container">The <see cref="JsonObject"/> container that this property should be added to</param>
        /// <param name="serializationMode">Allows selecting the serialization format (check model documentation to see what options are supported)</param>
        /// <returns>
        /// a <see cref="JsonNode" /> for this instance.
        /// </returns>
        public Json.JsonNode ToJson(Json.JsonObject container, Ixdavan.Zvml.Runtime.SerializationMode serializationMode)
        {
            // A caller-supplied container is filled in place and returned, so several models can
            // be written into one object; passing null starts a fresh one.
            container = container ?? new Json.JsonObject();
            // The key is written only when the identifier is non-null; a null identifier omits
            // "vmVolumeIdentifier" entirely instead of writing a JSON null, so serializing an
            // empty instance gives "{}". The serialization mode is not consulted for this
            // property.
            AddIf( null != (((object)this._vmVolumeIdentifier)?.ToString()) ? (Json.JsonNode) new Json.JsonString(this._vmVolumeIdentifier.ToString()) : null, "vmVolumeIdentifier" ,container.Add );
            return container;
        }

        /// <summary>
        /// Deserializes a <see cref="JsonObject"/> into a <see cref="VMVolumeApi" />.
        /// </summary>
        /// <param name="json">The <see cref="JsonObject"/> instance to deserialize from.</param>
        internal VMVolumeApi(Json.JsonObject json)
        {
            // A null object leaves every field at its default, so callers receive an instance with
            // a null identifier rather than null.
            if (null == json)
            {
                return;
            }
            {_vmVolumeIdentifier = If( json?.PropertyT<Json.JsonString>("vmVolumeIdentifier"), out var __jsonVmVolumeIdentifier) ? (string)__jsonVmVolumeIdentifier : (string)VmVolumeIdentifier;}
        }
        /// <summary>
        /// Deserializes a value of type <see cref="IDictionary" /> into an instance of Ixdavan.Zvml.Models.IVMVolumeApi.
        /// </summary>
        /// <param name="content">a <see cref="IDictionary" /> to deserialize from.</param>
        /// <returns>
        /// an instance of Ixdavan.Zvml.Models.IVMVolumeApi.
        /// </returns>
        public static Ixdavan.Zvml.Models.IVMVolumeApi DeserializeFromDictionary(IDictionary content) => new VMVolumeApi(content) as Ixdavan.Zvml.Models.IVMVolumeApi;

        /// <summary>
        /// Deserializes a value of type <see cref="Ixdavan.Zvml.Models.IVMVolumeApi" /> from a <see cref="PSObject"/> instance.
        /// </summary>
        /// <param name="content">a <see cref="PSObject" /> to deserialize from.</param>
        public static Ixdavan.Zvml.Models.IVMVolumeApi DeserializeFromPSObject(PSObject content) => new VMVolumeApi(content) as Ixdavan.Zvml.Models.IVMVolumeApi;

        /// <summary>
        /// Deserializes a <see cref="JsonNode"/> into an instance of Ixdavan.Zvml.Models.IVMVolumeApi.
        /// </summary>
        /// <param name="jsonText">a <see cref="String" /> to deserialize from (must be in JSON format).</param>
        /// <returns>
        /// an instance of Ixdavan.Zvml.Models.IVMVolumeApi.
        /// </returns>
        public static Ixdavan.Zvml.Models.IVMVolumeApi FromJsonString(string jsonText) => FromJson(Json.JsonNode.Parse(jsonText));
        /// <summary>
        /// Serializes this instance of <see cref="VMVolumeApi" /> into a <see cref="System.String" /> in Json format.
        /// </summary>
        /// <returns>
        /// a <see cref="System.String" /> containing this model in Json format.
        /// </returns>
        public string ToJsonString() => ToJson(null, Ixdavan.Zvml.Runtime.SerializationMode.IncludeAll)?.ToString();

        /// <summary>
        /// Deserializes a <see cref="IDictionary" /> into a new instance of <see cref="VMVolumeApi" />.
        /// </summary>
        /// <param name="content">The <see cref="IDictionary" /> instance to deserialize from.</param>
        internal VMVolumeApi(IDictionary content)
        {
            // The key is matched as "VmVolumeIdentifier" (PascalCase), unlike the camelCase
            // "vmVolumeIdentifier" used in JSON, so a table built from raw JSON field names is not
            // read. The current value is passed as the fallback, so a missing key leaves the
            // identifier unchanged.
            if (content.Contains("VmVolumeIdentifier"))
            {
                ((Ixdavan.Zvml.Models.IVMVolumeApiInternal)this).VmVolumeIdentifier = content.GetValueForProperty<string>("VmVolumeIdentifier",((Ixdavan.Zvml.Models.IVMVolumeApiInternal)this).VmVolumeIdentifier, global::System.Convert.ToString);
            }
        }

        /// <summary>
        /// Deserializes a <see cref="PSObject" /> into a new instance of <see cref="VMVolumeApi" />.
        /// </summary>
        /// <param name="content">The <see cref="PSObject" /> instance to deserialize from.</param>
        internal VMVolumeApi(PSObject content)
        {
            // Same PascalCase key and fallback rule as the dictionary constructor, so an object
            // piped from the shell round-trips only when it carries the property under this name.
            if (content.Contains("VmVolumeIdentifier"))
            {
                ((Ixdavan.Zvml.Models.IVMVolumeApiInternal)this).VmVolumeIdentifier = content.GetValueForProperty<string>("VmVolumeIdentifier",((Ixdavan.Zvml.Models.IVMVolumeApiInternal)this).VmVolumeIdentifier, global::System.Convert.ToString);
            }
        }
    }
}
