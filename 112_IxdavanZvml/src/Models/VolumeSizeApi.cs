namespace Ixdavan.Zvml.Models {
    using System;
    using System.Linq;
    using Ixdavan.Zvml.Runtime;
    using Ixdavan.Zvml.Runtime.Json;
    using Ixdavan.Zvml.Runtime.PowerShell;
    using static Ixdavan.Zvml.Runtime.Extensions;

    /// <summary>the volume size API model.</summary>
    [System.ComponentModel.TypeConverter(typeof(VolumeSizeApiTypeConverter))]
    public partial class VolumeSizeApi : Ixdavan.Zvml.Models.IVolumeSizeApi, Ixdavan.Zvml.Runtime.IJsonSerializable, Ixdavan.Zvml.Models.IVolumeSizeApiInternal
    {

        /// <summary>Backing field for <see cref="ProvisionedInBytes" /> property.</summary>
        private long? _provisionedInBytes;

        /// <summary>The size of the volume</summary>
        [Origin(Ixdavan.Zvml.Runtime.PropertyOrigin.Owned)]
        public long? ProvisionedInBytes { get => _provisionedInBytes; set => _provisionedInBytes = value; }

        /// <summary>Backing field for <see cref="UsedInBytes" /> property.</summary>
        private long? _usedInBytes;

        /// <summary>The used size of the volume</summary>
        [Origin(Ixdavan.Zvml.Runtime.PropertyOrigin.Owned)]
        public long? UsedInBytes { get => _usedInBytes; set => _usedInBytes = value; }

        /// <summary>Creates an new <see cref="VolumeSizeApi" /> instance.</summary>
        public VolumeSizeApi()
        {
        }
    }
    /// the volume size API model.
    public partial interface IVolumeSizeApi : Ixdavan.Zvml.Runtime.IJsonSerializable

    {
        /// <summary>The size of the volume</summary>
        [Origin(Ixdavan.Zvml.Runtime.PropertyOrigin.Owned)]
        long? ProvisionedInBytes { get; set; }

        /// <summary>The used size of the volume</summary>
        [Origin(Ixdavan.Zvml.Runtime.PropertyOrigin.Owned)]
        long? UsedInBytes { get; set; }

    }
    /// the volume size API model.
    internal partial interface IVolumeSizeApiInternal

    {
        /// <summary>The size of the volume</summary>
        [Origin(Ixdavan.Zvml.Runtime.PropertyOrigin.Owned)]
        new long? ProvisionedInBytes { get; set; }

        /// <summary>The used size of the volume</summary>
        [Origin(Ixdavan.Zvml.Runtime.PropertyOrigin.Owned)]
        new long? UsedInBytes { get; set; }

    }
    /// the volume size API model.
    public partial class VolumeSizeApi
    {

        /// <summary>
        /// Deserializes a <see cref="JsonNode" /> into an instance of Ixdavan.Zvml.Models.IVolumeSizeApi. .
        /// </summary>
        /// <param name="node">a <see cref="JsonNode" /> to deserializes from. </param>
        /// <returns>
        /// an instance of Ixdavan.Zvml.Models.IVolumeSizeApi.
        /// </returns>
        public static Ixdavan.Zvml.Models.IVolumeSizeApi FromJson(Ixdavan.Zvml.Runtime.Json.JsonNode node)

        {
            // Any node that is not a JSON object, including null, a number or an array, yields
            // null instead of throwing. Callers must check the result before using it.
            return node is Ixdavan.Zvml.Runtime.Json.JsonObject __jsonObject ? new VolumeSizeApi(__jsonObject) : null;
        }

        /// <summary>
        /// Serializes this instance of Ixdavan.Zvml.Models.IVolumeSizeApi.
        /// </summary>
        /// <param name="container">The <see cref="JsonObject"/> instance to serialize to.</param>
        /// <returns>
        /// a <see cref="JsonNode" /> containing the serialized Ixdavan.Zvml.Models.IVolumeSizeApi.
        /// </returns>
        public Ixdavan.Zvml.Runtime.Json.JsonNode ToJson(Ixdavan.Zvml.Runtime.Json.JsonObject container, Ixdavan.Zvml.Runtime.SerializationMode serializationMode)
        {
            // A null container gives a fresh object, so ToJsonString can pass null. A
            // caller-supplied container is filled in place and returned, which lets this model be
            // embedded in a parent object.
            container = container ?? new Ixdavan.Zvml.Runtime.Json.JsonObject();
            // AddIf skips a null node, so an unset size is left out of the output rather than
            // written as JSON null. An instance with neither size set serializes to {}. The
            // serializationMode argument does not affect which keys are written.
            AddIf( _usedInBytes.HasValue ? new Ixdavan.Zvml.Runtime.Json.JsonNumber(_usedInBytes.Value) : null ,"usedInBytes" ,container.Add );
            AddIf( _provisionedInBytes.HasValue ? new Ixdavan.Zvml.Runtime.Json.JsonNumber(_provisionedInBytes.Value) : null ,"provisionedInBytes" ,container.Add );
            return container;
        }

        /// <summary>
        /// Deserializes a <see cref="JsonObject" /> into a new instance of <see cref="VolumeSizeApi" />.
        /// </summary>
        /// <param name="json">The <see cref="JsonObject"/> instance to deserialize from.</param>
        internal VolumeSizeApi(Ixdavan.Zvml.Runtime.Json.JsonObject json)
        {
            // When "usedInBytes" is absent or not a JSON number, the field keeps its current
            // value, which is null in a new instance. So a missing key and an explicit JSON null
            // both come out as null rather than zero. A fractional or out-of-range number is
            // narrowed by the explicit long conversion.
            _usedInBytes = If( json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonNumber>("usedInBytes"), out var __jsonUsedInBytes) ? (long?)(long)__jsonUsedInBytes : UsedInBytes;
            _provisionedInBytes = If( json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonNumber>("provisionedInBytes"), out var __jsonProvisionedInBytes) ? (long?)(long)__jsonProvisionedInBytes : ProvisionedInBytes;
        }

        /// <summary>
        /// Creates a new instance of <see cref="VolumeSizeApi" />, deserializing the content from a json string.
        /// </summary>
        /// <param name="jsonText">a string containing a JSON serialized instance of this model.</param>
        /// <returns>an instance of the <see cref="IVolumeSizeApi" /> model class.</returns>
        public static Ixdavan.Zvml.Models.IVolumeSizeApi FromJsonString(string jsonText) => FromJson(Ixdavan.Zvml.Runtime.Json.JsonNode.Parse(jsonText));

        /// <summary>
        /// Serializes this instance of <see cref="VolumeSizeApi" /> into a json string.
        /// </summary>
        /// <returns>a string containing a JSON serialized instance of this model.</returns>
        public string ToJsonString() => ToJson(null, Ixdavan.Zvml.Runtime.SerializationMode.IncludeAll)?.ToString();
    }
    /// the volume size API model.
    public partial class VolumeSizeApi
    {

        /// <summary>
        /// Deserializes a <see cref="System.Collections.IDictionary" /> into a new instance of Ixdavan.Zvml.Models.VolumeSizeApi.
        /// </summary>
        /// <param name="content">The <see cref="System.Collections.IDictionary" /> content that should be used.</param>
        /// <returns>
        /// an instance of <see cref="VolumeSizeApi" />.
        /// </returns>
        public static Ixdavan.Zvml.Models.IVolumeSizeApi DeserializeFromDictionary(System.Collections.IDictionary content)
        {
            // Unlike FromJson, a null dictionary is not turned into a null result; the constructor
            // dereferences content directly.
            return new VolumeSizeApi(content);
        }

        /// <summary>
        /// Deserializes a <see cref="System.Collections.IDictionary" /> into a new instance of Ixdavan.Zvml.Models.VolumeSizeApi.
        /// </summary>
        /// <param name="content">The <see cref="System.Collections.IDictionary" /> content that should be used.</param>
        internal VolumeSizeApi(System.Collections.IDictionary content)
        {
            // Keys are matched by the shell-facing property names ("UsedInBytes"), not the JSON
            // wire names ("usedInBytes"). A dictionary built from JSON text with camel-case keys
            // would leave both sizes null if the dictionary does not compare keys
            // case-insensitively. Writes go through the internal interface so that any extra
            // setter logic there also applies here.
            if (content.Contains("UsedInBytes"))
            {
                ((IVolumeSizeApiInternal)this).UsedInBytes = content.GetValueForProperty<long?>("UsedInBytes",((IVolumeSizeApiInternal)this).UsedInBytes, (__y)=> (long)global::System.Convert.ChangeType(__y, typeof(long) ));
            }
            // Each key is handled on its own, so a dictionary may carry either size, both or
            // neither. An absent key keeps the current null value, and the existing value is also
            // the fallback handed to GetValueForProperty. A present value that Convert.ChangeType
            // cannot turn into a long, such as a non-numeric string, will throw from the
            // converter.
            if (content.Contains("ProvisionedInBytes"))
            {
                ((IVolumeSizeApiInternal)this).ProvisionedInBytes = content.GetValueForProperty<long?>("ProvisionedInBytes",((IVolumeSizeApiInternal)this).ProvisionedInBytes, (__y)=> (long)global::System.Convert.ChangeType(__y, typeof(long) ));
            }
        }
    }
    /// the volume size API model.
    public partial class VolumeSizeApi
    {

        /// <summary>
        /// Deserializes a <see cref="global::System.Management.Automation.PSObject" /> into a new instance of Ixdavan.Zvml.Models.VolumeSizeApi.
        /// </summary>
        /// <param name="content">The <see cref="global::System.Management.Automation.PSObject" /> content that should be used.</param>
        /// <returns>
        /// an instance of <see cref="VolumeSizeApi" />.
        /// </returns>
        public static Ixdavan.Zvml.Models.IVolumeSizeApi DeserializeFromPSObject(global::System.Management.Automation.PSObject content)
        {
            // As with the dictionary overload, content must be non-null because the constructor
            // calls Contains on it.
            return new VolumeSizeApi(content);
        }

        /// <summary>
        /// Deserializes a <see cref="global::System.Management.Automation.PSObject" /> into a new instance of Ixdavan.Zvml.Models.VolumeSizeApi.
        /// </summary>
        /// <param name="content">The <see cref="global::System.Management.Automation.PSObject" /> content that should be used.</param>
        internal VolumeSizeApi(global::System.Management.Automation.PSObject content)
        {
            // Same rule as the dictionary constructor: shell property names are used, each size is
            // optional, and an absent property leaves null. Values piped in as strings or other
            // numeric types are coerced through Convert.ChangeType, so "1024" and 1024.0 both
            // become 1024.
            if (content.Contains("UsedInBytes"))
            {
                ((IVolumeSizeApiInternal)this).UsedInBytes = content.GetValueForProperty<long?>("UsedInBytes",((IVolumeSizeApiInternal)this).UsedInBytes, (__y)=> (long)global::System.Convert.ChangeType(__y, typeof(long) ));
            }
            if (content.Contains("ProvisionedInBytes"))
            {
                ((IVolumeSizeApiInternal)this).ProvisionedInBytes = content.GetValueForProperty<long?>("ProvisionedInBytes",((IVolumeSizeApiInternal)this).ProvisionedInBytes, (__y)=> (long)global::System.Convert.ChangeType(__y, typeof(long) ));
            }
        }
    }
}
