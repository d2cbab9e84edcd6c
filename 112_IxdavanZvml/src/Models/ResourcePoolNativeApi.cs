namespace Ixdavan.Zvml.Models
{
    using Ixdavan.Zvml;
    using Ixdavan.Zvml.Runtime;
    using Ixdavan.Zvml.Runtime.Json;
    using Ixdavan.Zvml.Runtime.PowerShell;
    using System.Linq;
    using System.Collections;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Management.Automation;

    /// <summary>
    /// The converter lets PowerShell turn a hashtable or PSObject into this type during parameter
    /// binding. It reaches the dictionary and PSObject constructors through
    /// DeserializeFromDictionary and DeserializeFromPSObject.
    /// </summary>
    [System.ComponentModel.TypeConverter(typeof(Ixdavan.Zvml.Models.ResourcePoolNativeApiTypeConverter))]
    public class ResourcePoolNativeApi : Ixdavan.Zvml.Models.IResourcePoolNativeApi, Ixdavan.Zvml.Runtime.IJsonSerializable, Ixdavan.Zvml.Models.IResourcePoolNativeApiInternal
    {

        /// <summary>
        /// Deserializes a <c>JsonNode</c> into an instance of <see cref="Ixdavan.Zvml.Models.IResourcePoolNativeApi" />.
        /// </summary>
        /// <param name="node">a <c>JsonNode</c> to deserailize from.</param>
        /// <returns>
        /// an instance of <see cref="IResourcePoolNativeApi" />.
        /// </returns>
        public static Ixdavan.Zvml.Models.IResourcePoolNativeApi FromJson(Ixdavan.Zvml.Runtime.Json.JsonNode node) => node is Ixdavan.Zvml.Runtime.Json.JsonObject json ? new ResourcePoolNativeApi(json) : null;

        /// <summary>
        /// This field stays null until it is set, and null means absent: ToJson omits the key
        /// instead of emitting an empty value.
        /// </summary>
        private string _resourcePoolIdentifier;

        /// <summary>
        /// The "pool" in this name is lowercase to match the JSON key "resourcepoolName". Renaming
        /// the property does not change the key on the wire, because the key is a literal in ToJson
        /// and the JSON constructor.
        /// </summary>
        private string _resourcepoolName;

        /// <summary>Gets or sets the resource pool identifier.</summary>
        [Origin(Ixdavan.Zvml.Runtime.PropertyOrigin.Owned)]
        public string ResourcePoolIdentifier { get => _resourcePoolIdentifier; set => _resourcePoolIdentifier = value; }

        /// <summary>Gets or sets the resource pool name.</summary>
        [Origin(Ixdavan.Zvml.Runtime.PropertyOrigin.Owned)]
        public string ResourcepoolName { get => _resourcepoolName; set => _resourcepoolName = value; }

        /// <summary>
        /// Creates an instance of <see cref="ResourcePoolNativeApi" />.
        /// </summary>
        /// <returns>
        /// an instance of <see cref="ResourcePoolNativeApi" />.
        /// </returns>
        public ResourcePoolNativeApi()
        {

        }

        /// <summary>
        /// Deserializes a <see cref="Ixdavan.Zvml.Runtime.Json.JsonObject" /> into an instance of <see cref="ResourcePoolNativeApi" />.
        /// </summary>
        /// <param name="json">A <see cref="Ixdavan.Zvml.Runtime.Json.JsonObject" /> instance to deserialize from.</param>
        internal ResourcePoolNativeApi(Ixdavan.Zvml.Runtime.Json.JsonObject json)
        {
            {_resourcepoolName = Ixdavan.Zvml.Runtime.Extensions.If(json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonString>("resourcepoolName"), out var jsonResourcepoolName) ? (string)jsonResourcepoolName : ResourcepoolName;}
            {_resourcePoolIdentifier = Ixdavan.Zvml.Runtime.Extensions.If(json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonString>("resourcePoolIdentifier"), out var jsonResourcePoolIdentifier) ? (string)jsonResourcePoolIdentifier : ResourcePoolIdentifier;}
        }

        /// <summary>
        /// Serializes this instance of <see cref="ResourcePoolNativeApi" /> into a <see cref="Ixdavan.Zvml.Runtime.Json.JsonNode" />.
        /// </summary>
        /// <param name="container">The <see cref="Ixdavan.Zvml.Runtime.Json.JsonNode" /> container to serialize this object into. If this is <c>null</c>, a new <see cref="Ixdavan.Zvml.Runtime.Json.JsonObject" /> will be created and returned.</param>
        /// <param name="serializationMode">Allows the caller to choose which type of serialization should be used.</param>
        /// <returns>
        /// a serialized instance of <see cref="Ixdavan.Zvml.Runtime.Json.JsonNode" /> containing the values of this instance.
        /// </returns>
        public Ixdavan.Zvml.Runtime.Json.JsonNode ToJson(Ixdavan.Zvml.Runtime.Json.JsonObject container, Ixdavan.Zvml.Runtime.SerializationMode serializationMode)
        {
            // When the caller passes a container, the fields are added to that same object and it
            // is returned. Otherwise a fresh object is created, so a null argument never fails.
            container = container ?? new Ixdavan.Zvml.Runtime.Json.JsonObject();
            // A null name is left out of the JSON entirely rather than written as a JSON null. A
            // round trip of an unset name therefore comes back unset, through the missing-key
            // fallback in the JSON constructor.
            Ixdavan.Zvml.Runtime.Extensions.AddIf<Ixdavan.Zvml.Runtime.Json.JsonNode>(_resourcepoolName?.ToString() != null ? (Ixdavan.Zvml.Runtime.Json.JsonNode)new Ixdavan.Zvml.Runtime.Json.JsonString(_resourcepoolName.ToString()) : null, "resourcepoolName", container.Add);
            // This follows the same rule as the name. The key is spelled "resourcePoolIdentifier",
            // with a capital P, while the name key above uses a lowercase p. Both spellings must
            // match the constructor that reads JSON, or values are silently lost on the round
            // trip.
            Ixdavan.Zvml.Runtime.Extensions.AddIf<Ixdavan.Zvml.Runtime.Json.JsonNode>(_resourcePoolIdentifier?.ToString() != null ? (Ixdavan.Zvml.Runtime.Json.JsonNode)new Ixdavan.Zvml.Runtime.Json.JsonString(_resourcePoolIdentifier.ToString()) : null, "resourcePoolIdentifier", container.Add);
            // The returned node is the container itself, so with a caller-supplied container any
            // keys it already held remain alongside these two.
            return container;
        }

        /// <summary>
        /// Creates a new instance of <see cref="IResourcePoolNativeApi" />, deserializing the content from a <c>System.Collections.IDictionary</c>.
        /// </summary>
        /// <param name="content">a <c>System.Collections.IDictionary</c> to deserailize from.</param>
        /// <returns>
        /// an instance of <see cref="IResourcePoolNativeApi" />.
        /// </returns>
        public static Ixdavan.Zvml.Models.IResourcePoolNativeApi DeserializeFromDictionary(global::System.Collections.IDictionary content) => new ResourcePoolNativeApi(content);

        /// <summary>
        /// Deserializes a <c>System.Management.Automation.PSObject</c> into an instance of <see cref="Ixdavan.Zvml.Models.IResourcePoolNativeApi" />.
        /// </summary>
        /// <param name="content">a <c>System.Management.Automation.PSObject</c> to deserailize from.</param>
        /// <returns>
        /// an instance of <see cref="Ixdavan.Zvml.Models.IResourcePoolNativeApi" />.
        /// </returns>
        public static Ixdavan.Zvml.Models.IResourcePoolNativeApi DeserializeFromPSObject(global::System.Management.Automation.PSObject content) => new ResourcePoolNativeApi(content);

        /// <summary>
        /// Creates a new instance of <see cref="IResourcePoolNativeApi" />, deserializing the content from a json string.
        /// </summary>
        /// <param name="jsonText">a Json-formatted string (most likely, output from <see cref="ToJsonString" /> or <see cref="ToJson" />) </param>
        /// <returns>
        /// an instance of <see cref="IResourcePoolNativeApi" />.
        /// </returns>
        public static Ixdavan.Zvml.Models.IResourcePoolNativeApi FromJsonString(string jsonText) => FromJson(Ixdavan.Zvml.Runtime.Json.JsonNode.Parse(jsonText));

        /// <summary>
        /// Deserializes a <c>System.Collections.IDictionary</c> into an instance of <see cref="Ixdavan.Zvml.Models.IResourcePoolNativeApi" />.
        /// </summary>
        /// <param name="content">a <c>System.Collections.IDictionary</c> to deserailize from.</param>
        internal ResourcePoolNativeApi(global::System.Collections.IDictionary content)
        {
            // The dictionary is keyed by the PowerShell property names, not the JSON keys, so
            // "ResourcepoolName" is used here rather than "resourcepoolName". A missing key leaves
            // the property null. A value that is present goes through Convert.ToString, so a
            // number such as 42 arrives as the string "42". The current value is passed as the
            // fallback for GetValueForProperty.
            if (content.Contains("ResourcepoolName"))
            {
                (this as Ixdavan.Zvml.Models.IResourcePoolNativeApiInternal).ResourcepoolName = content.GetValueForProperty("ResourcepoolName",(this as Ixdavan.Zvml.Models.IResourcePoolNativeApiInternal).ResourcepoolName,global::System.Convert.ToString);
            }
            // The identifier is read independently of the name. Either key may be present without
            // the other, and each absent one stays null.
            if (content.Contains("ResourcePoolIdentifier"))
            {
                (this as Ixdavan.Zvml.Models.IResourcePoolNativeApiInternal).ResourcePoolIdentifier = content.GetValueForProperty("ResourcePoolIdentifier",(this as Ixdavan.Zvml.Models.IResourcePoolNativeApiInternal).ResourcePoolIdentifier,global::System.Convert.ToString);
            }
        }

        /// <summary>
        /// Deserializes a <c>System.Management.Automation.PSObject</c> into an instance of <see cref="Ixdavan.Zvml.Models.IResourcePoolNativeApi" />.
        /// </summary>
        /// <param name="content">a <c>System.Management.Automation.PSObject</c> to deserailize from.</param>
        internal ResourcePoolNativeApi(global::System.Management.Automation.PSObject content)
        {
            // This mirrors the dictionary constructor for pipeline input. A PSObject property is
            // matched by the same PowerShell names, so output from a command that emits this model
            // can be piped straight back in.
            if (content.Contains("ResourcepoolName"))
            {
                (this as Ixdavan.Zvml.Models.IResourcePoolNativeApiInternal).ResourcepoolName = content.GetValueForProperty("ResourcepoolName",(this as Ixdavan.Zvml.Models.IResourcePoolNativeApiInternal).ResourcepoolName,global::System.Convert.ToString);
            }
            // This follows the same rule as the name. A missing property leaves the identifier
            // null, and a present one is converted with Convert.ToString.
            if (content.Contains("ResourcePoolIdentifier"))
            {
                (this as Ixdavan.Zvml.Models.IResourcePoolNativeApiInternal).ResourcePoolIdentifier = content.GetValueForProperty("ResourcePoolIdentifier",(this as Ixdavan.Zvml.Models.IResourcePoolNativeApiInternal).ResourcePoolIdentifier,global::System.Convert.ToString);
            }
        }

        /// <summary>
        /// Serializes this instance of <see cref="ResourcePoolNativeApi" /> into a json string.
        /// </summary>
        /// <returns>a Json-formatted string containing the values from this instance.</returns>
        public string ToJsonString() => this.ToJson(null, Ixdavan.Zvml.Runtime.SerializationMode.IncludeAll)?.ToString();
    }
}
