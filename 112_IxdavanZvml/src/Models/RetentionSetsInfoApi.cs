namespace Ixdavan.Zvml.Models
{

    using Ixdavan.Zvml.Runtime;
    using Ixdavan.Zvml.Runtime.Json;
    using static Ixdavan.Zvml.Runtime.Extensions;
    using Ixdavan.Zvml.Runtime.PowerShell;
    using System.Linq;
    using System.Collections;
    using System.Management.Automation;

    /// <summary>
    /// A class encapsulating a collection of retention set identifiers
    /// </summary>
    [System.ComponentModel.TypeConverter(typeof(RetentionSetsInfoApiTypeConverter))]
    public partial class RetentionSetsInfoApi : Ixdavan.Zvml.Models.IRetentionSetsInfoApi, Ixdavan.Zvml.Runtime.IJsonSerializable, Ixdavan.Zvml.Models.IRetentionSetsInfoApiInternal
    {

        /// <summary>Backing field for <see cref="RetentionSets" /> property.</summary>
        private Ixdavan.Zvml.Models.IRetentionSetInfoApi[] _retentionSets;

        /// <summary>
        /// List of retention set identifiers
        /// </summary>
        [Origin(PropertyOrigin.Owned)]
        public Ixdavan.Zvml.Models.IRetentionSetInfoApi[] RetentionSets { get => _retentionSets; set => _retentionSets = value; }

        /// <summary>
        /// Creates an instance of the <see cref="RetentionSetsInfoApi" /> class.
        /// </summary>
        public RetentionSetsInfoApi()
        {
        }

        partial void BeforeFromJson(Ixdavan.Zvml.Runtime.Json.JsonObject json, ref bool returnNow);

        partial void AfterFromJson(Ixdavan.Zvml.Runtime.Json.JsonObject json);

        partial void BeforeToJson(ref Ixdavan.Zvml.Runtime.Json.JsonObject container, ref bool returnNow);

        partial void AfterToJson(ref Ixdavan.Zvml.Runtime.Json.JsonObject container, Ixdavan.Zvml.Runtime.SerializationMode serializationMode);

        partial void BeforeDeserializeFromDictionary(System.Collections.IDictionary content, ref bool returnNow);

        partial void AfterDeserializeFromDictionary(System.Collections.IDictionary content);

        partial void BeforeDeserializeFromPSObject(PSObject content, ref bool returnNow);

        partial void AfterDeserializeFromPSObject(PSObject content);

        /// <summary>
        /// Deserializes a <see cref="JsonNode"/> into an instance of <see cref="Ixdavan.Zvml.Models.IRetentionSetsInfoApi" />.
        /// </summary>
        /// <param name="node">a <see cref="JsonNode" /> to deserialize from. </param>
        public static Ixdavan.Zvml.Models.IRetentionSetsInfoApi FromJson(JsonNode node)
        {
            // Any node that is not a JSON object, including null, yields null rather than an empty
            // instance.
            return node is Ixdavan.Zvml.Runtime.Json.JsonObject __jsonRetentionSetsInfoApi ? new RetentionSetsInfoApi(__jsonRetentionSetsInfoApi) : null;
        }
        /// <summary>
        /// Deserializes a <see cref="JsonObject"/> into an instance of <see cref="Ixdavan.Zvml.Models.RetentionSetsInfoApi" />.
        /// </summary>
        /// <param name="json">The <see cref="JsonObject"/> instance to deserialize from.</param>
        /// <returns>
        /// A new <see cref="Ixdavan.Zvml.Models.RetentionSetsInfoApi" /> instance.
        /// </returns>
        internal RetentionSetsInfoApi(JsonObject json)
        {
            bool returnNow = false;
            // A partial implementation can set returnNow to take over deserialization. The
            // instance is then left with RetentionSets unset and AfterFromJson is not called.
            BeforeFromJson(json, ref returnNow);
            if (returnNow)
            {
                return;
            }
            {_retentionSets = If( json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonArray>("retentionSets"), out var __jsonRetentionSets) ? If( __jsonRetentionSets, out var __v) ? new System.Func<Ixdavan.Zvml.Models.IRetentionSetInfoApi[]>(()=> System.Linq.Enumerable.ToArray(System.Linq.Enumerable.Select(__v, (__u)=>(Ixdavan.Zvml.Models.IRetentionSetInfoApi) (Ixdavan.Zvml.Models.RetentionSetInfoApi.FromJson(__u)) )) )() : null : RetentionSets;}
            AfterFromJson(json);
        }

        /// <summary>
        /// Serializes this instance of <see cref="RetentionSetsInfoApi" /> into a <see cref="JsonNode"/>.
        /// </summary>
        /// <param name="container">The <see cref="JsonObject"/> container that this <see cref="Ixdavan.Zvml.Models.RetentionSetsInfoApi"/> will be serialized into.</param>
        /// <param name="serializationMode">Allows you to select the serialization format.</param>
        /// <returns>
        /// Serialized instance of <see cref="RetentionSetsInfoApi" />.
        /// </returns>
        public Ixdavan.Zvml.Runtime.Json.JsonNode ToJson(Ixdavan.Zvml.Runtime.Json.JsonObject container, Ixdavan.Zvml.Runtime.SerializationMode serializationMode)
        {
            // A null container gets a fresh object, so callers can pass null to get a standalone
            // JSON object.
            container = container ?? new Ixdavan.Zvml.Runtime.Json.JsonObject();

            bool returnNow = false;
            // When a partial implementation sets returnNow, the container is returned as that hook
            // left it, and AfterToJson is skipped.
            BeforeToJson(ref container, ref returnNow);
            if (returnNow)
            {
                return container;
            }

            // A null RetentionSets writes no "retentionSets" key at all, while an empty array
            // writes an empty JSON array. Readers of the output can tell the two cases apart.
            if (null != this._retentionSets)
            {
                var __w = new Ixdavan.Zvml.Runtime.Json.XNodeArray();
                foreach( var __x in this._retentionSets )
                {
                    // Null entries, and entries whose ToJson returns null, are skipped by AddIf,
                    // so the written array can be shorter than RetentionSets. For example, three
                    // entries with one null serialize as a two-element array.
                    AddIf(null != __x ? ((Ixdavan.Zvml.Runtime.IJsonSerializable) __x).ToJson(null, serializationMode) : null ,__w.Add);
                }
                container.Add("retentionSets",__w);
            }
            AfterToJson(ref container, serializationMode);
            return container;
        }
        public static IRetentionSetsInfoApi DeserializeFromDictionary(IDictionary content)
        {
            // The constructor does not guard against null content, so a null dictionary reaches
            // content.Contains unless BeforeDeserializeFromDictionary returns early.
            return new RetentionSetsInfoApi(content);
        }

        public static IRetentionSetsInfoApi DeserializeFromPSObject(PSObject content)
        {
            return new RetentionSetsInfoApi(content);
        }

        /// <summary>
        /// Deserializes a <see cref="string"/> into an instance of <see cref="Ixdavan.Zvml.Models.IRetentionSetsInfoApi" />.
        /// </summary>
        /// <param name="jsonText">a <see cref="string" /> to deserialize from. </param>
        public static Ixdavan.Zvml.Models.IRetentionSetsInfoApi FromJsonString(string jsonText) => FromJson(Ixdavan.Zvml.Runtime.Json.JsonNode.Parse(jsonText));

        /// <summary>
        /// Deserializes a <see cref="IDictionary"/> into an instance of <see cref="RetentionSetsInfoApi" />.
        /// </summary>
        /// <param name="content">The <see cref="IDictionary"/> instance to deserialize from.</param>
        internal RetentionSetsInfoApi(System.Collections.IDictionary content)
        {
            bool returnNow = false;
            // Setting returnNow here skips the property copy and AfterDeserializeFromDictionary.
            // Content is dereferenced after this hook, so a null dictionary is only tolerated if
            // the hook returns early.
            BeforeDeserializeFromDictionary(content, ref returnNow);
            if (returnNow)
            {
                return;
            }
            // The key is matched as "RetentionSets" (PascalCase), unlike the camelCase JSON name.
            // A dictionary without it leaves RetentionSets null. Each element is converted through
            // RetentionSetInfoApiTypeConverter.ConvertFrom, and the current value is passed as the
            // fallback.
            if( content.Contains(@"RetentionSets") )
            {
                RetentionSets = content.GetValueForProperty<Ixdavan.Zvml.Models.IRetentionSetInfoApi[]>("RetentionSets",RetentionSets, (__y)=> __y.SelectToArray(RetentionSetInfoApiTypeConverter.ConvertFrom));
            }
            AfterDeserializeFromDictionary(content);
        }

        /// <summary>
        /// Deserializes a <see cref="PSObject"/> into an instance of <see cref="RetentionSetsInfoApi" />.
        /// </summary>
        /// <param name="content">The <see cref="PSObject"/> instance to deserialize from.</param>
        internal RetentionSetsInfoApi(PSObject content)
        {
            bool returnNow = false;
            // Setting returnNow here skips the property copy and AfterDeserializeFromPSObject.
            BeforeDeserializeFromPSObject(content, ref returnNow);
            if (returnNow)
            {
                return;
            }
            // Same rules as the dictionary path: the property name is PascalCase, an absent
            // property leaves RetentionSets unchanged, and elements pass through the type
            // converter.
            if (content.Contains(@"RetentionSets"))
            {
                RetentionSets = content.GetValueForProperty<Ixdavan.Zvml.Models.IRetentionSetInfoApi[]>("RetentionSets",RetentionSets, (__y)=> __y.SelectToArray(RetentionSetInfoApiTypeConverter.ConvertFrom));
            }
            AfterDeserializeFromPSObject(content);
        }
        /// <summary>
        /// Serializes this instance of <see cref="RetentionSetsInfoApi" /> into a json string.
        /// </summary>
        /// <returns>
        /// Serialized instance of <see cref="RetentionSetsInfoApi" />.
        /// </returns>
        public string ToJsonString() => ToJson(null, Ixdavan.Zvml.Runtime.SerializationMode.IncludeAll)?.ToString();

    }
    /// <summary>
    /// A class encapsulating a collection of retention set identifiers
    /// </summary>
    public interface IRetentionSetsInfoApi

    {
        /// <summary>
        /// List of retention set identifiers
        /// </summary>
        [Origin(PropertyOrigin.Owned)]
        Ixdavan.Zvml.Models.IRetentionSetInfoApi[] RetentionSets { get; set; }

    }
    /// <summary>
    /// A class encapsulating a collection of retention set identifiers
    /// </summary>
    internal interface IRetentionSetsInfoApiInternal

    {
        /// <summary>
        /// List of retention set identifiers
        /// </summary>
        Ixdavan.Zvml.Models.IRetentionSetInfoApi[] RetentionSets { get; set; }

    }
}
