using Ixdavan.Zvml.Runtime;
namespace Ixdavan.Zvml.Models
{
    using static Ixdavan.Zvml.Runtime.Extensions;

    /// <summary>
    /// What do you expect?
    /// </summary>
    /// <remarks>
    /// [OpenAPI] postfailovercommit  Operations
    /// </remarks>
    [System.ComponentModel.TypeConverter(typeof(FailoverCommitDataApiTypeConverter))]
    public partial class FailoverCommitDataApi : Ixdavan.Zvml.Models.IFailoverCommitDataApi, Ixdavan.Zvml.Runtime.IJsonSerializable, Ixdavan.Zvml.Models.IFailoverCommitDataApiInternal
    {

        /// <summary>Backing field for <see cref="IsReverseProtection" /> property.</summary>
        private bool? _isReverseProtection;

        /// <summary>What is IsReverseProtection</summary>
        [Origin(PropertyOrigin.Owned)]
        public bool? IsReverseProtection { get => _isReverseProtection; set => _isReverseProtection = value; }

        /// <summary>Creates an new <see cref="FailoverCommitDataApi" /> instance.</summary>
        public FailoverCommitDataApi()
        {

        }

        /// <summary>
        /// Partial hooks with no implementation are removed by the compiler, so calling them costs
        /// nothing when unused.
        /// </summary>
        partial void AfterFromJson(Ixdavan.Zvml.Runtime.Json.JsonObject json);

        partial void BeforeFromJson(Ixdavan.Zvml.Runtime.Json.JsonObject json, ref bool returnNow);

        partial void AfterToJson(ref Ixdavan.Zvml.Runtime.Json.JsonObject container);

        partial void BeforeToJson(ref Ixdavan.Zvml.Runtime.Json.JsonObject container, ref bool returnNow);

        /// <summary>
        /// Deserializes a <see cref="Ixdavan.Zvml.Runtime.Json.JsonNode"/> into a new instance of <see cref="FailoverCommitDataApi" />.
        /// </summary>
        /// <param name="json">The <see cref="Ixdavan.Zvml.Runtime.Json.JsonNode"/> containing the data to deserialize from.</param>
        internal FailoverCommitDataApi(Ixdavan.Zvml.Runtime.Json.JsonObject json)
        {
            bool returnNow = false;
            // A partial hook that sets returnNow skips the default parsing and AfterFromJson,
            // leaving the instance as the hook built it.
            BeforeFromJson(json, ref returnNow);
            if (returnNow)
            {
                return;
            }
            // A missing or non-boolean "isReverseProtection" leaves the field as it was, so it
            // stays null and "not set" is kept apart from false. A null json also leaves it null
            // rather than throwing.
            _isReverseProtection = If( json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonBoolean>("isReverseProtection"), out var __jsonIsReverseProtection) ? (bool?)(bool)__jsonIsReverseProtection : IsReverseProtection;
            AfterFromJson(json);
        }
        /// <summary>
        /// Creates an instance of <see cref="IFailoverCommitDataApi" /> from a <see cref="Ixdavan.Zvml.Runtime.Json.JsonNode"/>.
        /// </summary>
        /// <param name="node">The <see cref="Ixdavan.Zvml.Runtime.Json.JsonNode"/> containing the data to deserialize from.</param>
        public static Ixdavan.Zvml.Models.IFailoverCommitDataApi FromJson(Ixdavan.Zvml.Runtime.Json.JsonNode node) { return node is Ixdavan.Zvml.Runtime.Json.JsonObject __o ? new FailoverCommitDataApi(__o) : null; }
        /// <summary>
        /// Serializes this instance of <see cref="FailoverCommitDataApi" /> into a <see cref="Ixdavan.Zvml.Runtime.Json.JsonNode"/>.
        /// </summary>
        /// <param name="container">The <see cref="Ixdavan.Zvml.Runtime.Json.JsonObject"/> to serialize into. If this is <c>null</c>, a new <see cref="Ixdavan.Zvml.Runtime.Json.JsonObject" /> instance will be created and returned. If this container already has a value, it will have properties added/updated on it.</param>
        /// <param name="serializationMode">Allows the caller to choose the depth of the serialization. See <see cref="Ixdavan.Zvml.Runtime.SerializationMode"/>.</param>
        /// <returns>a serialized instance of <see cref="FailoverCommitDataApi" /> as a <see cref="Ixdavan.Zvml.Runtime.Json.JsonNode"/>.</returns>
        public Ixdavan.Zvml.Runtime.Json.JsonNode ToJson(Ixdavan.Zvml.Runtime.Json.JsonObject container, Ixdavan.Zvml.Runtime.SerializationMode serializationMode)
        {
            // A null container gets a fresh object; a supplied one is added to in place, so the
            // caller's other properties remain.
            container = container ?? new Ixdavan.Zvml.Runtime.Json.JsonObject();
            bool returnNow = false;
            // If the hook sets returnNow, the container goes back as the hook left it, with no
            // property added and AfterToJson not run.
            BeforeToJson(ref container, ref returnNow);
            if (returnNow)
            {
                return container;
            }

            // A null value writes no "isReverseProtection" key at all, so an unset option is
            // omitted from the request body instead of being sent as false or null.
            AddIf( null != this._isReverseProtection ? (Ixdavan.Zvml.Runtime.Json.JsonNode)new Ixdavan.Zvml.Runtime.Json.JsonBoolean(this._isReverseProtection.Value) : null, "isReverseProtection" ,container.Add );
            AfterToJson(ref container);
            return container;
        }
    }
    public partial class FailoverCommitDataApi
    {
        partial void AfterDeserializeFromDictionary(System.Collections.IDictionary content);

        partial void BeforeDeserializeFromDictionary(System.Collections.IDictionary content, ref bool returnNow);

        partial void AfterDeserializeFromPSObject(System.Management.Automation.PSObject content);

        partial void BeforeDeserializeFromPSObject(System.Management.Automation.PSObject content, ref bool returnNow);

        /// <summary>
        /// Deserializes a <see cref="System.Collections.IDictionary"/> into a new instance of <see cref="FailoverCommitDataApi" />.
        /// </summary>
        /// <param name="content">The <see cref="System.Collections.IDictionary"/> containing the data to deserialize from.</param>
        internal FailoverCommitDataApi(System.Collections.IDictionary content)
        {
            bool returnNow = false;
            // When the hook sets returnNow, neither the property copy nor
            // AfterDeserializeFromDictionary runs.
            BeforeDeserializeFromDictionary(content, ref returnNow);
            if (!returnNow)
            {
                // The dictionary key must match "IsReverseProtection" as the dictionary compares
                // keys; without the key the property keeps its current value, null on a new
                // instance.
                if (content.Contains("IsReverseProtection"))
                {
                    ((Ixdavan.Zvml.Models.IFailoverCommitDataApiInternal)this).IsReverseProtection = Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.GetValueForProperty(content,"IsReverseProtection",((Ixdavan.Zvml.Models.IFailoverCommitDataApiInternal)this).IsReverseProtection, (__y)=> (bool) global::System.Convert.ChangeType(__y, typeof(bool)) );
                }
                // Runs only after the property copy, so it sees the converted value.
                AfterDeserializeFromDictionary(content);
            }
        }

        /// <summary>
        /// Deserializes a <see cref="System.Collections.IDictionary"/> into an instance of <see cref="Ixdavan.Zvml.Models.IFailoverCommitDataApi" />.
        /// </summary>
        /// <param name="content">The <see cref="global:System.Collections.IDictionary"/> containing the data to deserialize from.</param>
        public static Ixdavan.Zvml.Models.IFailoverCommitDataApi DeserializeFromDictionary(global::System.Collections.IDictionary content) => new FailoverCommitDataApi(content);


        /// <summary>
        /// Deserializes a <see cref="System.Management.Automation.PSObject"/> into a new instance of <see cref="FailoverCommitDataApi" />.
        /// </summary>
        /// <param name="content">The <see cref="System.Management.Automation.PSObject"/> containing the data to deserialize from.</param>
        internal FailoverCommitDataApi(System.Management.Automation.PSObject content)
        {
            bool returnNow = false;
            // When the hook sets returnNow, neither the property copy nor
            // AfterDeserializeFromPSObject runs.
            BeforeDeserializeFromPSObject(content, ref returnNow);
            if (!returnNow)
            {
                // A shell object without an "IsReverseProtection" property leaves the value null,
                // so only properties the caller actually supplied are copied.
                if (Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.Contains(content, "IsReverseProtection"))
                {
                    ((Ixdavan.Zvml.Models.IFailoverCommitDataApiInternal)this).IsReverseProtection = Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.GetValueForProperty(content,"IsReverseProtection",((Ixdavan.Zvml.Models.IFailoverCommitDataApiInternal)this).IsReverseProtection, (__y)=> (bool) global::System.Convert.ChangeType(__y, typeof(bool)) );
                }
                // Runs only after the property copy, so it sees the converted value.
                AfterDeserializeFromPSObject(content);
            }
        }

        /// <summary>
        /// Deserializes a <see cref="System.Management.Automation.PSObject"/> into an instance of <see cref="Ixdavan.Zvml.Models.IFailoverCommitDataApi" />.
        /// </summary>
        /// <param name="content">The <see cref="global:System.Management.Automation.PSObject"/> containing the data to deserialize from.</param>
        public static Ixdavan.Zvml.Models.IFailoverCommitDataApi DeserializeFromPSObject(global::System.Management.Automation.PSObject content) => new FailoverCommitDataApi(content);


        /// <summary>
        /// Creates an instance of <see cref="IFailoverCommitDataApi" /> from a json string.
        /// </summary>
        /// <param name="jsonText">the json string containing the data to deserialize from.</param>
        public static Ixdavan.Zvml.Models.IFailoverCommitDataApi FromJsonString(string jsonText) =>  FromJson( Ixdavan.Zvml.Runtime.Json.JsonNode.Parse(jsonText));

        /// <summary>
        /// Serializes this instance of <see cref="FailoverCommitDataApi" /> into a json string.
        /// </summary>
        public  string ToJsonString() => ToJson(null, Ixdavan.Zvml.Runtime.SerializationMode.IncludeAll)?.ToString();
    }
}
