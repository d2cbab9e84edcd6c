namespace Ixdavan.Zvml.Models
{
    using Runtime;
    using Runtime.PowerShell;
    using Runtime.Json;
    using System.Collections;
    using System.Linq;
    using System.Management.Automation;

    /// <summary>
    /// PowerShell uses this converter to turn hashtables and PSObjects into this model, through the
    /// dictionary and PSObject constructors below.
    /// </summary>
    [System.ComponentModel.TypeConverter(typeof(VirtualNetworkApiTypeConverter))]
    public class VirtualNetworkApi :
        Ixdavan.Zvml.Models.IVirtualNetworkApi,
        Ixdavan.Zvml.Runtime.IJsonSerializable,
        Ixdavan.Zvml.Models.IVirtualNetworkApiInternal
    {
        /// <summary>
        /// This backing field is read directly by ToJson, and the JSON constructor writes it
        /// directly.
        /// </summary>
        private string _virtualNetworkIdentifier;

        private string _virtualNetworkName;

        /// <summary>The ID of the Virtual Network</summary>
        [global::Ixdavan.Zvml.Runtime.Origin(global::Ixdavan.Zvml.Runtime.PropertyOrigin.Owned)]
        public string VirtualNetworkIdentifier { get => _virtualNetworkIdentifier; set => _virtualNetworkIdentifier = value; }

        /// <summary>The Name of the Virtual Network</summary>
        [global::Ixdavan.Zvml.Runtime.Origin(global::Ixdavan.Zvml.Runtime.PropertyOrigin.Owned)]
        public string VirtualNetworkName { get => _virtualNetworkName; set => _virtualNetworkName = value; }

        /// <summary>Creates an new <see cref="VirtualNetworkApi" /> instance.</summary>
        public VirtualNetworkApi()
        {

        }

        /// <summary>Deserializes a <see cref="JsonNode"/> into an instance of Ixdavan.Zvml.Models.IVirtualNetworkApi.</summary>
        /// <param name="node">a <see cref="JsonNode" /> to deserialize from.</param>
        public static Ixdavan.Zvml.Models.IVirtualNetworkApi FromJson(Ixdavan.Zvml.Runtime.Json.JsonNode node)
        {
            // Any node that is not a JSON object, such as an array, a string or null, gives null
            // here instead of throwing.
            return node is Ixdavan.Zvml.Runtime.Json.JsonObject json ? new VirtualNetworkApi(json) : null;
        }

        /// <summary>Serializes this instance to a <see cref="JsonNode"/>.</summary>
        /// <param name="container">The <see cref="JsonNode"/> container that should be used to serialize to. If this is <c>null</c> a new container will be created and returned.</param>
        /// <param name="serializationMode">Allows the caller to choose the depth of the serialization.</param>
        /// <returns>a serialized instance of VirtualNetworkApi.</returns>
        public Ixdavan.Zvml.Runtime.Json.JsonNode ToJson(Ixdavan.Zvml.Runtime.Json.JsonObject container, Ixdavan.Zvml.Runtime.SerializationMode serializationMode)
        {
            // A caller may pass an existing container so these properties are merged into it. The
            // same object is returned, not a copy.
            container = container ?? new Ixdavan.Zvml.Runtime.Json.JsonObject();
            // A null field makes the condition false, so no JsonString is built and AddIf receives
            // null for "virtualNetworkIdentifier". The key is the camelCase wire name, unlike the
            // PascalCase keys read from dictionaries.
            Ixdavan.Zvml.Runtime.Extensions.AddIf(null != (((object)this._virtualNetworkIdentifier)?.ToString()) ? (Ixdavan.Zvml.Runtime.Json.JsonNode)new Ixdavan.Zvml.Runtime.Json.JsonString(this._virtualNetworkIdentifier.ToString()) : null, "virtualNetworkIdentifier", container.Add);
            // Same null handling as the identifier, under the camelCase key "virtualNetworkName".
            Ixdavan.Zvml.Runtime.Extensions.AddIf(null != (((object)this._virtualNetworkName)?.ToString()) ? (Ixdavan.Zvml.Runtime.Json.JsonNode)new Ixdavan.Zvml.Runtime.Json.JsonString(this._virtualNetworkName.ToString()) : null, "virtualNetworkName", container.Add);
            // The serializationMode argument does not change the output of this model.
            return container;
        }

        /// <summary>
        /// Deserializes a <see cref="Ixdavan.Zvml.Runtime.Json.JsonObject" /> into a new instance of <see cref="VirtualNetworkApi" />.
        /// </summary>
        /// <param name="json">A <see cref="Ixdavan.Zvml.Runtime.Json.JsonObject" /> instance to deserialize from.</param>
        internal VirtualNetworkApi(Ixdavan.Zvml.Runtime.Json.JsonObject json)
        {
            // If the key is absent or its value is not a JSON string, the current property value
            // is kept. On this fresh instance that value is null. A null json also gives null
            // through the ?. operator.
            _virtualNetworkIdentifier = Ixdavan.Zvml.Runtime.Extensions.If(json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonString>("virtualNetworkIdentifier"), out var __jsonVirtualNetworkIdentifier) ? (string)__jsonVirtualNetworkIdentifier : VirtualNetworkIdentifier;
            // Same rule as the identifier: a missing or non-string "virtualNetworkName" leaves the
            // name null.
            _virtualNetworkName = Ixdavan.Zvml.Runtime.Extensions.If(json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonString>("virtualNetworkName"), out var __jsonVirtualNetworkName) ? (string)__jsonVirtualNetworkName : VirtualNetworkName;
        }

        /// <summary>
        /// Deserializes a <see cref="IDictionary" /> into a new instance of <see cref="VirtualNetworkApi" />.
        /// </summary>
        /// <param name="content">A <see cref="IDictionary" /> instance to deserialize from.</param>
        public static Ixdavan.Zvml.Models.IVirtualNetworkApi DeserializeFromDictionary(System.Collections.IDictionary content)
        {
            // A new instance is built on every call. Missing keys leave its properties null.
            return new VirtualNetworkApi(content);
        }

        /// <summary>
        /// Deserializes a <see cref="PSObject" /> into a new instance of <see cref="VirtualNetworkApi" />.
        /// </summary>
        /// <param name="content">A <see cref="PSObject" /> instance to deserialize from.</param>
        public static Ixdavan.Zvml.Models.IVirtualNetworkApi DeserializeFromPSObject(System.Management.Automation.PSObject content)
        {
            // A new instance is built on every call, as with DeserializeFromDictionary.
            return new VirtualNetworkApi(content);
        }

        /// <summary>
        /// Deserializes a <see cref="string" /> into a new instance of Ixdavan.Zvml.Models.IVirtualNetworkApi.
        /// </summary>
        /// <param name="jsonText">A <see cref="string" /> to deserialize from.</param>
        public static Ixdavan.Zvml.Models.IVirtualNetworkApi FromJsonString(string jsonText) => FromJson(Ixdavan.Zvml.Runtime.Json.JsonNode.Parse(jsonText));

        /// <summary>
        /// Serializes this instance to a json string.
        /// </summary>
        /// <returns>a <see cref="System.String" /> containing this model serialized to JSON text.</returns>
        public string ToJsonString() => ToJson(null, Ixdavan.Zvml.Runtime.SerializationMode.IncludeAll)?.ToString();

        /// <summary>
        /// Deserializes a <see cref="IDictionary" /> into an instance of Ixdavan.Zvml.Models.IVirtualNetworkApi.
        /// </summary>
        /// <param name="content">The dictionary content that will be used to create the instance.</param>
        internal VirtualNetworkApi(System.Collections.IDictionary content )
        {
            // Dictionary keys are matched in PascalCase, not the camelCase JSON names. A null
            // content throws NullReferenceException here, because Contains is called on it.
            if (content.Contains("VirtualNetworkIdentifier"))
            {
                (this as Ixdavan.Zvml.Models.IVirtualNetworkApiInternal).VirtualNetworkIdentifier = Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.GetValueForProperty(content,"VirtualNetworkIdentifier", (this as Ixdavan.Zvml.Models.IVirtualNetworkApiInternal).VirtualNetworkIdentifier, global::System.Convert.ToString);
            }

            // When a key is missing, its property stays null. The current value is also passed to
            // GetValueForProperty as its fallback, and the value is converted with
            // Convert.ToString.
            if (content.Contains("VirtualNetworkName"))
            {
                (this as Ixdavan.Zvml.Models.IVirtualNetworkApiInternal).VirtualNetworkName = Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.GetValueForProperty(content,"VirtualNetworkName", (this as Ixdavan.Zvml.Models.IVirtualNetworkApiInternal).VirtualNetworkName, global::System.Convert.ToString);
            }
        }

        /// <summary>
        /// Deserializes a <see cref="PSObject" /> into an instance of Ixdavan.Zvml.Models.IVirtualNetworkApi.
        /// </summary>
        /// <param name="content">The PSObject content that will be used to create the instance.</param>
        internal VirtualNetworkApi(System.Management.Automation.PSObject content)
        {
            // Property names on the PSObject use the same PascalCase keys as the dictionary path,
            // so objects from either source map the same way.
            if (content.Contains("VirtualNetworkIdentifier"))
            {
                ((Ixdavan.Zvml.Models.IVirtualNetworkApiInternal)this).VirtualNetworkIdentifier = Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.GetValueForProperty(content, "VirtualNetworkIdentifier", ((Ixdavan.Zvml.Models.IVirtualNetworkApiInternal)this).VirtualNetworkIdentifier, global::System.Convert.ToString);
            }

            // Each property is read on its own, so a PSObject carrying only one of the two names
            // still builds an instance with the other left null.
            if (content.Contains("VirtualNetworkName"))
            {
                ((Ixdavan.Zvml.Models.IVirtualNetworkApiInternal)this).VirtualNetworkName = Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.GetValueForProperty(content, "VirtualNetworkName", ((Ixdavan.Zvml.Models.IVirtualNetworkApiInternal)this).VirtualNetworkName, global::System.Convert.ToString);
            }
        }
    }
}
