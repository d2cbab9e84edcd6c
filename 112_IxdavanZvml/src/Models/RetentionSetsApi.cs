namespace Ixdavan.Zvml.Models
{
    using static Ixdavan.Zvml.Runtime.Extensions;
    using Ixdavan.Zvml.Runtime.Json;
    using System;
    using Ixdavan.Zvml.Runtime;
    using Ixdavan.Zvml.Runtime.PowerShell;
    using System.Linq;

    [System.ComponentModel.TypeConverter(typeof(RetentionSetsApiTypeConverter))]
    public partial class RetentionSetsApi : Ixdavan.Zvml.Models.IRetentionSetsApi, Ixdavan.Zvml.Runtime.IJsonSerializable, Ixdavan.Zvml.Models.IRetentionSetsApiInternal
    {

        /// <summary>
        /// Backing field for <see cref="LtrVmIdentifier" /> property.
        /// </summary>
        private string _ltrVmIdentifier;

        /// <summary>Long term retention unique VM identifier</summary>
        [Origin(PropertyOrigin.Owned)]
        public string LtrVmIdentifier { get => _ltrVmIdentifier; set => _ltrVmIdentifier = value; }

        /// <summary>
        /// Backing field for <see cref="RetentionSets" /> property.
        /// </summary>
        private Ixdavan.Zvml.Models.IRetentionSetApi[] _retentionSets;

        /// <summary>LTR snapshot entities</summary>
        [Origin(PropertyOrigin.Owned)]
        public Ixdavan.Zvml.Models.IRetentionSetApi[] RetentionSets { get => _retentionSets; set => _retentionSets = value; }

        /// <summary>
        /// Partial hooks with no body compile away, so each call below costs nothing unless another
        /// part of the class supplies it.
        /// </summary>
        partial void OnCreated(Ixdavan.Zvml.Runtime.Json.JsonObject json, ref bool returnNow);

        partial void AfterFromJson(Ixdavan.Zvml.Runtime.Json.JsonObject json);

        partial void BeforeToJson(ref Ixdavan.Zvml.Runtime.Json.JsonObject container, ref Ixdavan.Zvml.Runtime.SerializationMode serializationMode, ref bool returnNow);

        partial void AfterToJson(ref Ixdavan.Zvml.Runtime.Json.JsonObject container);

        partial void OnCreated(System.Collections.IDictionary content, ref bool returnNow);

        partial void AfterFromJson(System.Collections.IDictionary content);

        partial void OnCreated(System.Management.Automation.PSObject content, ref bool returnNow);

        partial void AfterFromJson(System.Management.Automation.PSObject content);

        /// <summary>Creates an new <see cref="RetentionSetsApi" /> instance.</summary>
        public RetentionSetsApi()
        {
        }
        /// <summary>
        /// Deserializes a <see cref="Ixdavan.Zvml.Runtime.Json.JsonNode"/> into an instance of <see cref="Ixdavan.Zvml.Models.IRetentionSetsApi" />.
        /// </summary>
        /// <param name="node">a <see cref="Ixdavan.Zvml.Runtime.Json.JsonNode" /> to deserialize from.</param>
        public static Ixdavan.Zvml.Models.IRetentionSetsApi FromJson(Ixdavan.Zvml.Runtime.Json.JsonNode node)
        {
            // Any node that is not a JSON object, including null, gives null rather than an
            // exception.
            return node is Ixdavan.Zvml.Runtime.Json.JsonObject __jsonRetentionSetsApi ? new RetentionSetsApi(__jsonRetentionSetsApi) : null;
        }

        /// <summary>
        /// Deserializes a <see cref="JsonObject"/> into a new instance of <see cref="Ixdavan.Zvml.Models.IRetentionSetsApi" />.
        /// </summary>
        /// <param name="json">The <see cref="JsonObject"/> instance to deserialize from.</param>
        internal RetentionSetsApi(Ixdavan.Zvml.Runtime.Json.JsonObject json)
        {
            bool __contentDeserialized = false;
            // Setting the flag to true in the hook means the hook has filled the object itself,
            // and the JSON reads below and AfterFromJson are skipped.
            OnCreated(json, ref __contentDeserialized);
            if (__contentDeserialized)
            {
                return;
            }
            {_retentionSets = If( json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonArray>("retentionSets"), out var __jsonRetentionSets) ? If( __jsonRetentionSets as Ixdavan.Zvml.Runtime.Json.JsonArray, out var __v) ? __v.Select(__u => (Ixdavan.Zvml.Models.IRetentionSetApi)Ixdavan.Zvml.Models.RetentionSetApi.FromJson(__u)).ToArray() : null : RetentionSets;}
            {_ltrVmIdentifier = If( json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonString>("ltrVmIdentifier"), out var __jsonLtrVmIdentifier) ? (string)__jsonLtrVmIdentifier : LtrVmIdentifier;}
            // Runs only after both fields are read, so the hook sees the final values.
            AfterFromJson(json);
        }

        /// <summary>
        /// Serializes this instance of <see cref="RetentionSetsApi" /> into <see cref="Ixdavan.Zvml.Runtime.Json.JsonNode"/>.
        /// </summary>
        /// <param name="container">The <see cref="Ixdavan.Zvml.Runtime.Json.JsonNode"/> container to serialize this object into. If the container is defined, the serialized properties will be written as properties of that object, otherwise, a new <see cref="Ixdavan.Zvml.Runtime.Json.JsonObject" /> instance will be created and returned.</param>
        /// <param name="serializationMode">Allows caller to choose the serialization mode (see <see cref="SerializationMode" />).</param>
        /// <returns>a serialized instance of <see cref="RetentionSetsApi" />.</returns>
        public Ixdavan.Zvml.Runtime.Json.JsonNode ToJson(Ixdavan.Zvml.Runtime.Json.JsonObject container, Ixdavan.Zvml.Runtime.SerializationMode serializationMode)
        {
            // A null container gets a fresh object, so the hook and the writes below always have a
            // target and the method never returns null.
            container = container ?? new Ixdavan.Zvml.Runtime.Json.JsonObject();
            bool __contentSerialized = false;
            // The hook may replace the container or change the mode; setting the flag to true
            // skips the default writes and returns the container as the hook left it.
            BeforeToJson(ref container, ref serializationMode, ref __contentSerialized);
            if (__contentSerialized)
            {
                return container;
            }

            // A null array writes no "retentionSets" key at all, while an empty array writes an
            // empty JSON array, so the two stay distinct on the wire.
            if (null != this._retentionSets)
            {
                var __w = new Ixdavan.Zvml.Runtime.Json.XNodeArray();
                foreach( var __x in this._retentionSets )
                {
                    // Elements that are null, or whose ToJson gives null, are dropped by AddIf, so
                    // the output array can be shorter than the source array.
                    AddIf( ((Ixdavan.Zvml.Runtime.IJsonSerializable)__x)?.ToJson(null, serializationMode), __w.Add );
                }
                container.Add("retentionSets", __w);
            }
            // The identifier is written only when it is non-null; an empty string is still written
            // as a JSON string.
            AddIf( null != (((object)this._ltrVmIdentifier)?.ToString()) ? (Ixdavan.Zvml.Runtime.Json.JsonNode) new Ixdavan.Zvml.Runtime.Json.JsonString(this._ltrVmIdentifier.ToString()) : null ,"ltrVmIdentifier", container.Add );

            AfterToJson(ref container);
            // Returns the same container that was passed in or created, after AfterToJson has had
            // the chance to add or change keys.
            return container;
        }
        /// <summary>
        /// Creates an new instance of <see cref="RetentionSetsApi" />, deserializing the content from a json string.
        /// </summary>
        /// <param name="jsonText">a string containing a JSON serialized instance of <see cref="RetentionSetsApi" />.</param>
        public static Ixdavan.Zvml.Models.IRetentionSetsApi FromJsonString(string jsonText) => FromJson(Ixdavan.Zvml.Runtime.Json.JsonNode.Parse(jsonText));

        /// <summary>
        /// Deserializes a <see cref="System.Collections.IDictionary"/> into an instance of Ixdavan.Zvml.Models.IRetentionSetsApi.
        /// </summary>
        /// <param name="content">a <see cref="System.Collections.IDictionary" /> to deserialize from. </param>
        public static Ixdavan.Zvml.Models.IRetentionSetsApi DeserializeFromDictionary(System.Collections.IDictionary content)
        {
            // The constructor reads content without a null check, so null content is not supported
            // here.
            return new RetentionSetsApi(content);
        }

        /// <summary>
        /// Deserializes a <see cref="System.Management.Automation.PSObject"/> into an instance of Ixdavan.Zvml.Models.IRetentionSetsApi.
        /// </summary>
        /// <param name="content">a <see cref="System.Management.Automation.PSObject" /> to deserialize from.</param>
        public static Ixdavan.Zvml.Models.IRetentionSetsApi DeserializeFromPSObject(System.Management.Automation.PSObject content)
        {
            // The constructor reads content without a null check, so null content is not supported
            // here.
            return new RetentionSetsApi(content);
        }

        /// <summary>
        /// Deserializes a <see cref="System.Collections.IDictionary"/> into a new instance of <see cref="Ixdavan.Zvml.Models.IRetentionSetsApi" />.
        /// </summary>
        /// <param name="content">The <see cref="System.Collections.IDictionary"/> instance to deserialize from.</param>
        internal RetentionSetsApi(System.Collections.IDictionary content)
        {
            bool __contentDeserialized = false;
            // Same early-exit rule as the JSON path: a true flag skips all key reads and
            // AfterFromJson.
            OnCreated(content, ref __contentDeserialized);
            if (__contentDeserialized)
            {
                return;
            }
            // Keys are matched by their PascalCase property names, unlike the camelCase JSON keys.
            // A missing key leaves the current value unchanged.
            if (content.Contains("RetentionSets"))
            {((Ixdavan.Zvml.Models.IRetentionSetsApiInternal)this).RetentionSets = (Ixdavan.Zvml.Models.IRetentionSetApi[]) content.GetValueForProperty("RetentionSets",((Ixdavan.Zvml.Models.IRetentionSetsApiInternal)this).RetentionSets, (__y)=> TypeConverterExtensions.SelectToArray<Ixdavan.Zvml.Models.IRetentionSetApi> (__y, RetentionSetApiTypeConverter.ConvertFrom));}
            // The value is turned to text with Convert.ToString, so non-string values are accepted
            // as their text form.
            if (content.Contains("LtrVmIdentifier"))
            {((Ixdavan.Zvml.Models.IRetentionSetsApiInternal)this).LtrVmIdentifier = (string) content.GetValueForProperty("LtrVmIdentifier",((Ixdavan.Zvml.Models.IRetentionSetsApiInternal)this).LtrVmIdentifier, global::System.Convert.ToString);}
            // Shares the AfterFromJson name with the JSON hook but takes the dictionary, so each
            // source has its own overload.
            AfterFromJson(content);
        }

        /// <summary>
        /// Deserializes a <see cref="System.Management.Automation.PSObject"/> into a new instance of Ixdavan.Zvml.Models.IRetentionSetsApi.
        /// </summary>
        /// <param name="content">The <see cref="System.Management.Automation.PSObject"/> instance to deserialize from.</param>
        internal RetentionSetsApi(System.Management.Automation.PSObject content)
        {
            bool __contentDeserialized = false;
            // Same early-exit rule as the other constructors: a true flag skips all property reads
            // and AfterFromJson.
            OnCreated(content, ref __contentDeserialized);
            if (__contentDeserialized)
            {
                return;
            }
            // Mirrors the dictionary constructor: each element goes through
            // RetentionSetApiTypeConverter, and absent properties keep their current values.
            if (content.Contains("RetentionSets"))
            {((Ixdavan.Zvml.Models.IRetentionSetsApiInternal)this).RetentionSets = (Ixdavan.Zvml.Models.IRetentionSetApi[]) content.GetValueForProperty("RetentionSets",((Ixdavan.Zvml.Models.IRetentionSetsApiInternal)this).RetentionSets, (__y)=> TypeConverterExtensions.SelectToArray<Ixdavan.Zvml.Models.IRetentionSetApi> (__y, RetentionSetApiTypeConverter.ConvertFrom));}
            if (content.Contains("LtrVmIdentifier"))
            {((Ixdavan.Zvml.Models.IRetentionSetsApiInternal)this).LtrVmIdentifier = (string) content.GetValueForProperty("LtrVmIdentifier",((Ixdavan.Zvml.Models.IRetentionSetsApiInternal)this).LtrVmIdentifier, global::System.Convert.ToString);}
            AfterFromJson(content);
        }

        /// <summary>
        /// Serializes this instance of <see cref="RetentionSetsApi" /> into a json string.
        /// </summary>
        public string ToJsonString() => ToJson(null, Ixdavan.Zvml.Runtime.SerializationMode.IncludeAll)?.ToString();
    }
}
