using Ixdavan.Zvml.Runtime;
namespace Ixdavan.Zvml.Models
{
    using static Ixdavan.Zvml.Runtime.Extensions;
    using Ixdavan.Zvml.Runtime.PowerShell;
    using JsonNode = Ixdavan.Zvml.Runtime.Json.JsonNode;
    using JsonObject = Ixdavan.Zvml.Runtime.Json.JsonObject;

    /// <summary>Optional unpair parameters</summary>
    [System.ComponentModel.TypeConverter(typeof(UnPairDataApiTypeConverter))]
    public class UnPairDataApi : IUnPairDataApi, Ixdavan.Zvml.Runtime.IJsonSerializable, IUnPairDataApiInternal
    {
        private bool? _isKeepTargetDisks;

        /// <summary>Indicates whether original volume-group disks will be kept after unpair</summary>
        [Origin(PropertyOrigin.Owned)]
        public bool?
        IsKeepTargetDisks { get => _isKeepTargetDisks; set => _isKeepTargetDisks = value; }

        /// <summary>Creates an new <see cref="UnPairDataApi" /> instance.</summary>
        public UnPairDataApi()
        {
        }

        /// <summary>
        /// Deserializes a <see cref="JsonNode"/> into an instance of Ixdavan.Zvml.Models.IUnPairDataApi.
        /// </summary>
        /// <param name="node">a <see cref="JsonNode" /> to deserialize from.</param>
        /// <returns>
        /// an instance of Ixdavan.Zvml.Models.IUnPairDataApi.
        /// </returns>
        public static IUnPairDataApi FromJson(JsonNode node)
        {
            JsonObject json = node as JsonObject;
            // Any node that is not a JSON object, such as an array, a primitive or null, yields
            // null rather than throwing, so callers must check the result.
            return json == null ? null : new UnPairDataApi(json);
        }

        /// <summary>
        /// Serializes this instance of <see cref="UnPairDataApi" /> into a <see cref="JsonNode" />
        /// </summary>
        /// <param name="container">The <see cref="JsonObject" /> container to serialize this object into. If the container is null, a new instance of <see cref="JsonObject" /> is created.</param>
        /// <param name="serializationMode">Represents serialization mode options.</param>
        /// <returns>a <see cref="JsonNode" /> 
        /// </returns>
        public Ixdavan.Zvml.Runtime.Json.JsonNode ToJson(Ixdavan.Zvml.Runtime.Json.JsonObject container, Ixdavan.Zvml.Runtime.SerializationMode serializationMode)
        {
            // Passing an existing container merges this property into it, and any key with the
            // same name is handled by that container's Add; passing null starts an empty object.
            container = container ?? new Ixdavan.Zvml.Runtime.Json.JsonObject();
            bool returnNow = false;
            if (returnNow)
            {
                return container;
            }
            // A null field writes no key at all, so "not set" and false stay distinct: false is
            // emitted as a JSON boolean, while null leaves the container without
            // "isKeepTargetDisks".
            AddIf((_isKeepTargetDisks != null ? (Ixdavan.Zvml.Runtime.Json.JsonNode)new Ixdavan.Zvml.Runtime.Json.JsonBoolean((bool)_isKeepTargetDisks) : null) ,"isKeepTargetDisks" ,container.Add );

            return container;
        }

        /// <summary>
        /// Deserializes a <see cref="JsonObject" /> into a <see cref="UnPairDataApi" />.
        /// </summary>
        /// <param name="json">The <see cref="JsonObject" /> instance to deserialize from.</param>
        /// <returns>
        /// A <see cref="UnPairDataApi" />
        /// </returns>
        internal UnPairDataApi(Ixdavan.Zvml.Runtime.Json.JsonObject json)
        {
            bool returnNow = false;
            if ( returnNow )
            {
                return;
            }
            // The key is lowercase "isKeepTargetDisks" in JSON but "IsKeepTargetDisks" in the
            // dictionary and PSObject constructors; keep each spelling as it stands. If the
            // property is missing or not a JSON boolean, the field falls back to the current
            // property value, which is null on a fresh instance.
            _isKeepTargetDisks = If<Ixdavan.Zvml.Runtime.Json.JsonBoolean>(json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonBoolean>("isKeepTargetDisks"), out var __jsonIsKeepTargetDisks) ? (bool) __jsonIsKeepTargetDisks : IsKeepTargetDisks;
        }

        #pragma warning disable 108, 114

        /// <summary>Deserializes a dictionary into a new instance of <see cref="UnPairDataApi" />.</summary>
        /// <param name="content">The dictionary to deserialize from.</param>
        /// <returns>A new instance of <see cref="UnPairDataApi" />.</returns>
        public static IUnPairDataApi DeserializeFromDictionary(global::System.Collections.IDictionary content)
        {
            return new UnPairDataApi(content);
        }

        /// <summary>Deserializes a <see cref="global::System.Management.Automation.PSObject" /> into a new instance of <see cref="UnPairDataApi" />.</summary>
        /// <param name="content">The <see cref="global::System.Management.Automation.PSObject" /> to deserialize from.</param>
        /// <returns>A new instance of <see cref="UnPairDataApi" />.</returns>
        public static IUnPairDataApi DeserializeFromPSObject(global::System.Management.Automation.PSObject content)
        {
            return new UnPairDataApi(content);
        }
        /// <summary>
        /// Creates an instance of <see cref="UnPairDataApi" /> from a json string.
        /// </summary>
        /// <param name="jsonText">the json string that the instance will be created from.</param>
        /// <returns>an instance of Ixdavan.Zvml.Models.IUnPairDataApi.</returns>
        public static IUnPairDataApi FromJsonString(string jsonText) => FromJson(JsonNode.Parse(jsonText));
        /// <summary>
        /// Serializes this instance of <see cref="UnPairDataApi" /> into a json string.
        /// </summary>
        /// <returns>a serialized json string representing this instance</returns>
        public string ToJsonString() => ToJson(null, Ixdavan.Zvml.Runtime.SerializationMode.IncludeAll)?.ToString();

        /// <summary>
        /// Deserializes a <see cref="global::System.Collections.IDictionary" /> into a new instance of <see cref="UnPairDataApi" />.
        /// </summary>
        /// <param name="content">The <see cref="global::System.Collections.IDictionary" /> to deserialize from.</param>
        /// <returns>A new instance of <see cref="UnPairDataApi" />.</returns>
        internal UnPairDataApi(global::System.Collections.IDictionary content)
        {
            bool returnNow = false;
            if ( returnNow ) {
                return;
            }
            // actual deserialization
            if (content.Contains("IsKeepTargetDisks"))
            {
                ((Models.IUnPairDataApiInternal)this).IsKeepTargetDisks = content.GetValueForProperty("IsKeepTargetDisks",((Models.IUnPairDataApiInternal)this).IsKeepTargetDisks, (__y) => (bool?) (bool) global::System.Convert.ChangeType(__y, typeof(bool)) );
            }
        }

        /// <summary>
        /// Deserializes a <see cref="global::System.Management.Automation.PSObject" /> into a new instance of <see cref="UnPairDataApi" />.
        /// </summary>
        /// <param name="content">The <see cref="global::System.Management.Automation.PSObject" /> to deserialize from.</param>
        /// <returns>A new instance of <see cref="UnPairDataApi" />.</returns>
        internal UnPairDataApi(global::System.Management.Automation.PSObject content)
        {
            bool returnNow = false;
            if ( returnNow ) {
                return;
            }
            // actual deserialization
            if (content.Contains("IsKeepTargetDisks"))
            {
                ((Models.IUnPairDataApiInternal)this).IsKeepTargetDisks = content.GetValueForProperty("IsKeepTargetDisks",((Models.IUnPairDataApiInternal)this).IsKeepTargetDisks, (__y) => (bool?) (bool) global::System.Convert.ChangeType(__y, typeof(bool)) );
            }
        }
    }
}
