using Ixdavan.Zvml.Runtime;
namespace Ixdavan.Zvml.Models
{
    using static Ixdavan.Zvml.Runtime.Extensions;

    /// <summary>AllowedOperationApi</summary>
    [System.ComponentModel.TypeConverter(typeof(AllowedOperationApiTypeConverter))]
    public class AllowedOperationApi :
        IAllowedOperationApi,
        Ixdavan.Zvml.Runtime.IJsonSerializable,
        IAllowedOperationApiInternal
    {
        /// <summary>
        /// Nullable so that "not reported" stays distinct from false; the JSON constructor keeps
        /// the current value when "isAllowed" is missing or not a JSON boolean.
        /// </summary>
        private bool? _isAllowed;

        /// <summary>
        /// Stays null unless a source supplies "reason"; the JSON constructor ignores a "reason"
        /// value that is not a JSON string.
        /// </summary>
        private string _reason;

        /// <summary>isAllowed</summary>
        [Origin(Ixdavan.Zvml.Runtime.PropertyOrigin.Owned)]
        public bool? IsAllowed { get => _isAllowed; set => _isAllowed = value; }

        /// <summary>reason</summary>
        [Origin(Ixdavan.Zvml.Runtime.PropertyOrigin.Owned)]
        public string Reason { get => _reason; set => _reason = value; }

        /// <summary>Creates an new <see cref="AllowedOperationApi" /> instance.</summary>
        public AllowedOperationApi()
        {

        }
        /// <summary>
        /// Deserializes a <see cref="Ixdavan.Zvml.Runtime.Json.JsonNode" /> into an instance of <see cref="AllowedOperationApi" />.
        /// </summary>
        /// <param name="json">a <see cref="Ixdavan.Zvml.Runtime.Json.JsonNode" /> to deserialize from.</param>
        internal AllowedOperationApi(Ixdavan.Zvml.Runtime.Json.JsonObject json)
        {
            // populate known properties
            {_isAllowed = If( json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonBoolean>("isAllowed"), out var __jsonIsAllowed) ? (bool)__jsonIsAllowed : IsAllowed;}
            {_reason = If( json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonString>("reason"), out var __jsonReason) ? (string)__jsonReason : Reason;}
        }

        /// <summary>
        /// Deserializes a <see cref="Ixdavan.Zvml.Runtime.Json.JsonNode" /> into a new instance of <see cref="AllowedOperationApi" />.
        /// </summary>
        /// <param name="node">a <see cref="Ixdavan.Zvml.Runtime.Json.JsonNode" /> to deserialize from.</param>
        public static Ixdavan.Zvml.Models. IAllowedOperationApi FromJson(Ixdavan.Zvml.Runtime.Json.JsonNode node) => node is Ixdavan.Zvml.Runtime.Json.JsonObject __jsonObject ? new AllowedOperationApi(__jsonObject) : null;
        /// <summary>
        /// Serializes this instance of <see cref="AllowedOperationApi" /> into a <see cref="Ixdavan.Zvml.Runtime.Json.JsonNode" />.
        /// </summary>
        /// <param name="container">The <see cref="Ixdavan.Zvml.Runtime.Json.JsonObject"/> instance to serialize into. May be null.</param>
        /// <param name="serializationMode">Allows control of which properties are serialized, Inlcuding and <see cref="Ixdavan.Zvml.Runtime.SerializationMode.IncludeRequired"/> for only required properties, and <see cref="Ixdavan.Zvml.Runtime.SerializationMode.IncludeReadOnly"/> for serializing read-only properties.</param>
        /// <returns>a <see cref="Ixdavan.Zvml.Runtime.Json.JsonNode" /> that represents this instance.</returns>
        public Ixdavan.Zvml.Runtime.Json.JsonNode ToJson(Ixdavan.Zvml.Runtime.Json.JsonObject container, Ixdavan.Zvml.Runtime.SerializationMode serializationMode)
        {
            // A null container gets a fresh object, so ToJsonString can pass null; when a
            // container is supplied, these keys are added into it and that same object is
            // returned.
            container = container ?? new Ixdavan.Zvml.Runtime.Json.JsonObject();

            // A null _isAllowed adds no "isAllowed" key at all, so an unset value and an absent
            // value serialize the same way; false is still written because only null is skipped.
            AddIf( (Ixdavan.Zvml.Runtime.Json.JsonNode) (null != _isAllowed ? new Ixdavan.Zvml.Runtime.Json.JsonBoolean( (bool)_isAllowed ) : null) ,"isAllowed" ,container.Add );
            // Same rule as above: a null reason is left out of the output, while an empty string
            // is still written as "reason".
            AddIf( (Ixdavan.Zvml.Runtime.Json.JsonNode) (null != _reason ? new Ixdavan.Zvml.Runtime.Json.JsonString( _reason.ToString() ) : null) ,"reason" ,container.Add );
            return container;
        }
        /// <summary>
        /// Deserializes a <see cref="System.Collections.IDictionary" /> into an instance of <see cref="AllowedOperationApi" />. This is only used when the memory model is Dictionary
        /// </summary>
        /// <param name="content">a <see cref="System.Collections.IDictionary" /> to deserialize from.</param>
        internal AllowedOperationApi(System.Collections.IDictionary content)
        {
            // populate known properties
            if (content.Contains("IsAllowed"))
            {
                ((Ixdavan.Zvml.Models.IAllowedOperationApiInternal)this).IsAllowed = Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.GetValueForProperty<bool?>(content, "IsAllowed", ((Ixdavan.Zvml.Models.IAllowedOperationApiInternal)this).IsAllowed, (object __y) => (bool?) global::System.Convert.ChangeType(__y, typeof(bool)));
            }
            // The dictionary keys are matched by the property names "IsAllowed" and "Reason", not
            // the camel-case JSON names, so a dictionary built from raw JSON keys fills nothing
            // here. A key that is missing leaves the field at its current value, which is null for
            // a new instance.
            if (content.Contains("Reason"))
            {
                ((Ixdavan.Zvml.Models.IAllowedOperationApiInternal)this).Reason = Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.GetValueForProperty<string>(content, "Reason", ((Ixdavan.Zvml.Models.IAllowedOperationApiInternal)this).Reason, global::System.Convert.ToString);
            }
        }

        /// <summary>
        /// Deserializes a <see cref="System.Management.Automation.PSObject" /> into an instance of <see cref="AllowedOperationApi" />. This is only used when the memory model is Dictionary
        /// </summary>
        /// <param name="content">a <see cref="System.Management.Automation.PSObject" /> to deserialize from.</param>
        internal AllowedOperationApi(System.Management.Automation.PSObject content)
        {
            // populate known properties
            if (Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.Contains(content, @"IsAllowed"))
            {
                ((Ixdavan.Zvml.Models.IAllowedOperationApiInternal)this).IsAllowed = Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.GetValueForProperty<bool?>(content, "IsAllowed", ((Ixdavan.Zvml.Models.IAllowedOperationApiInternal)this).IsAllowed, (object __y) => (bool?) global::System.Convert.ChangeType(__y, typeof(bool)));
            }
            // The PSObject path reads the same Pascal-case names as the dictionary path and uses
            // the same converters, so both paths must be changed together.
            if (Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.Contains(content, @"Reason"))
            {
                ((Ixdavan.Zvml.Models.IAllowedOperationApiInternal)this).Reason = Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.GetValueForProperty<string>(content, "Reason", ((Ixdavan.Zvml.Models.IAllowedOperationApiInternal)this).Reason, global::System.Convert.ToString);
            }
        }

        /// <summary>
        /// Deserializes a <see cref="System.Collections.IDictionary" /> into a new instance of <see cref="AllowedOperationApi"/>.
        /// </summary>
        /// <param name="content">a <see cref="System.Collections.IDictionary" /> containing the content to deserialize.</param>
        public static Ixdavan.Zvml.Models.IAllowedOperationApi DeserializeFromDictionary(System.Collections.IDictionary content)
        {
            // No null check is made here; the constructor calls content.Contains directly, so a
            // null dictionary throws rather than returning null the way FromJson does for a
            // non-object node.
            return new AllowedOperationApi(content);
        }

        /// <summary>
        /// Deserializes a <see cref="System.Management.Automation.PSObject" /> into a new instance of <see cref="AllowedOperationApi" />.
        /// </summary>
        /// <param name="content">a <see cref="System.Management.Automation.PSObject" /> containing the content to deserialize.</param>
        public static Ixdavan.Zvml.Models.IAllowedOperationApi DeserializeFromPSObject(System.Management.Automation.PSObject content)
        {
            // The PSObject is passed through as given; the constructor checks each property with
            // TypeConverterExtensions.Contains before reading it.
            return new AllowedOperationApi(content);
        }

        /// <summary>
        /// Creates a new instance of <see cref="AllowedOperationApi" />, deserializing the content from a json string.
        /// </summary>
        /// <param name="jsonText">a string containing a JSON representation of a <see cref="AllowedOperationApi"
        /// />.</param>
        public static Ixdavan.Zvml.Models.IAllowedOperationApi FromJsonString(string jsonText) => FromJson(Ixdavan.Zvml.Runtime.Json.JsonNode.Parse(jsonText));

        /// <summary>Serializes this instance to a json string.</summary>

        public string ToJsonString() => ToJson(null, Ixdavan.Zvml.Runtime.SerializationMode.IncludeAll)?.ToString();
    }
}
