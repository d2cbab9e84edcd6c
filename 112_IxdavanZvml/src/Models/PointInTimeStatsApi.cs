using Ixdavan.Zvml.Runtime;
using Ixdavan.Zvml.Runtime.Json;
using System.ComponentModel;
using System.Collections;
using System.Management.Automation;
namespace Ixdavan.Zvml.Models
{
    /// <summary>
    /// The type converter lets PowerShell turn hashtables, PSObjects or JSON text into this model
    /// when it is bound to a cmdlet parameter.
    /// </summary>
    [System.ComponentModel.TypeConverter(typeof(Ixdavan.Zvml.Models.PointInTimeStatsApiTypeConverter))]
    public class PointInTimeStatsApi : Ixdavan.Zvml.Models.IPointInTimeStatsApi, Ixdavan.Zvml.Runtime.IJsonSerializable, Ixdavan.Zvml.Models.IPointInTimeStatsApiInternal
    {
        /// <summary>Creates an new instance.</summary>
        public PointInTimeStatsApi()
        {
        }

        /// <summary>
        /// Backing field may be null, but the Earliest getter replaces null with a new empty
        /// PointInTimeApi on first read, so callers of the property never see null.
        /// </summary>
        private IPointInTimeApi _earliest;
        [Origin(Ixdavan.Zvml.Runtime.PropertyOrigin.Owned)]
        public Ixdavan.Zvml.Models.IPointInTimeApi Earliest { get => _earliest = _earliest ?? new Ixdavan.Zvml.Models.PointInTimeApi(); set => _earliest = value; }

        /// <summary>
        /// Follows the same lazy rule as _earliest: reading Latest fills a null field with an empty
        /// PointInTimeApi.
        /// </summary>
        private IPointInTimeApi _latest;
        [Origin(Ixdavan.Zvml.Runtime.PropertyOrigin.Owned)]
        public Ixdavan.Zvml.Models.IPointInTimeApi Latest { get => _latest = _latest ?? new Ixdavan.Zvml.Models.PointInTimeApi(); set => _latest = value; }

        /// <summary>
        /// Creates an instance of the <see cref="PointInTimeStatsApi" /> class from a <see cref="JsonNode" />.
        /// </summary>
        /// <param name="node">a <see cref="JsonNode"/> to deserialize from.</param>
        /// <returns>an instance of the <see cref="IPointInTimeStatsApi" /> class.</returns>
        public static Ixdavan.Zvml.Models.IPointInTimeStatsApi FromJson(Ixdavan.Zvml.Runtime.Json.JsonNode node)
        {
            // Any node that is not a JSON object, including a JSON null or an array, returns null
            // rather than throwing.
            return node is Ixdavan.Zvml.Runtime.Json.JsonObject __jsonPointInTimeStatsApi ? new PointInTimeStatsApi(__jsonPointInTimeStatsApi) : null;
        }
        
        /// <summary>
        /// Deserializes a <see cref="JsonNode"/> into an instance of <see cref="PointInTimeStatsApi" />
        /// </summary>
        /// <param name="json">a <see cref="JsonNode" /> to deserialize from.</param>
        internal PointInTimeStatsApi(Ixdavan.Zvml.Runtime.Json.JsonObject json)
        {
            // When "earliest" is absent or not a JSON object, reading the Earliest getter stores a
            // fresh empty PointInTimeApi, so _earliest is never left null after JSON
            // deserialization even for an empty object.
            _earliest = Ixdavan.Zvml.Runtime.Extensions.If(json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonObject>("earliest"), out var __jsonEarliest) ? Ixdavan.Zvml.Models.PointInTimeApi.FromJson(__jsonEarliest) : Earliest;
            // Same rule as Earliest: a missing or non-object "latest" yields an empty
            // PointInTimeApi rather than null.
            _latest = Ixdavan.Zvml.Runtime.Extensions.If(json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonObject>("latest"), out var __jsonLatest) ? Ixdavan.Zvml.Models.PointInTimeApi.FromJson(__jsonLatest) : Latest;
        }
    
        /// <summary>
        /// Serializes this instance of <see cref="PointInTimeStatsApi" /> into on <see cref="JsonNode"/>
        /// </summary>
        /// <param name="container">The <see cref="JsonObject"/> instance to serialize into. If this is <c>null</c>, a new instance will be created.</param>
        /// <returns>a <see cref="JsonNode"/> containing this model serialized.</returns>
        public Ixdavan.Zvml.Runtime.Json.JsonNode ToJson(Ixdavan.Zvml.Runtime.Json.JsonObject container, Ixdavan.Zvml.Runtime.SerializationMode serializationMode)
        {
            // A caller-supplied container is filled in place and returned, so the same object can
            // gather properties from several models.
            container = container ?? new Ixdavan.Zvml.Runtime.Json.JsonObject();

            // Reads the backing field, not the Earliest getter, so serializing never creates an
            // empty child; a null field leaves the "earliest" key out of the output instead of
            // writing a null.
            Ixdavan.Zvml.Runtime.Extensions.AddIf<Ixdavan.Zvml.Runtime.Json.JsonNode>(null != this._earliest ? ((Ixdavan.Zvml.Runtime.IJsonSerializable)this._earliest).ToJson(null, serializationMode) : null , "earliest", container.Add );
            Ixdavan.Zvml.Runtime.Extensions.AddIf<Ixdavan.Zvml.Runtime.Json.JsonNode>(null != this._latest ? ((Ixdavan.Zvml.Runtime.IJsonSerializable)this._latest).ToJson(null, serializationMode) : null , "latest", container.Add );
            // The return value is the container that was passed in, or the new one created above.
            return container;
        }

        /// <summary>
        /// Deserializes a <see cref="IDictionary" /> into an instance of <see cref="Models.PointInTimeStatsApi" />.
        /// </summary>
        /// <param name="content">a <see cref="IDictionary" /> to deserialize from.</param>
        /// <returns>an instance of the <see cref="IPointInTimeStatsApi" /> model class.</returns>
        public static Models.IPointInTimeStatsApi DeserializeFromDictionary(System.Collections.IDictionary content)
        {
            // The dictionary constructor calls content.Contains directly, so a null dictionary
            // throws instead of returning an empty model.
            return new PointInTimeStatsApi(content);
        }

        /// <summary>
        /// Deserializes a <see cref="PSObject" /> into an instance of <see cref="Models.PointInTimeStatsApi" />.
        /// </summary>
        /// <param name="content">a <see cref="PSObject" /> to deserialize from.</param>
        /// <returns>an instance of the <see cref="IPointInTimeStatsApi" /> model class.</returns>
        public static Models.IPointInTimeStatsApi DeserializeFromPSObject(System.Management.Automation.PSObject content)
        {
            return new PointInTimeStatsApi(content);
        }

        /// <summary>
        /// Creates an instance of the <see cref="PointInTimeStatsApi" /> class from a <see cref="string" />.
        /// </summary>
        /// <param name="jsonText">a <see cref="string" /> to deserialize from.</param>
        /// <returns>an instance of the <see cref="IPointInTimeStatsApi" /> class.</returns>
        public static Ixdavan.Zvml.Models.IPointInTimeStatsApi FromJsonString(string jsonText) => FromJson(Ixdavan.Zvml.Runtime.Json.JsonNode.Parse(jsonText));

        /// <summary>
        /// Deserializes a <see cref="IDictionary"/> into an instance of <see cref="PointInTimeStatsApi" />.
        /// </summary>
        /// <param name="content">a <see cref="IDictionary" /> to deserialize from.</param>
        internal PointInTimeStatsApi(System.Collections.IDictionary content)
        {
            // actual property handlers
            if (content.Contains("Earliest") )
            {
                (this as Ixdavan.Zvml.Models.IPointInTimeStatsApiInternal).Earliest = Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.GetValueForProperty<Ixdavan.Zvml.Models.IPointInTimeApi>(content, "Earliest", (this as Ixdavan.Zvml.Models.IPointInTimeStatsApiInternal).Earliest, Ixdavan.Zvml.Models.PointInTimeApiTypeConverter.ConvertFrom);
            }
            // Keys are matched with the dictionary's own Contains, so case sensitivity depends on
            // the dictionary passed in; a missing key keeps the current value, and the current
            // Earliest or Latest is also passed as the fallback when conversion fails.
            if (content.Contains("Latest") )
            {
                (this as Ixdavan.Zvml.Models.IPointInTimeStatsApiInternal).Latest = Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.GetValueForProperty<Ixdavan.Zvml.Models.IPointInTimeApi>(content, "Latest", (this as Ixdavan.Zvml.Models.IPointInTimeStatsApiInternal).Latest, Ixdavan.Zvml.Models.PointInTimeApiTypeConverter.ConvertFrom);
            }
        }

        /// <summary>
        /// Deserializes a <see cref="PSObject"/> into an instance of <see cref="PointInTimeStatsApi" />.
        /// </summary>
        /// <param name="content">a <see cref="PSObject" /> to deserialize from.</param>
        internal PointInTimeStatsApi(System.Management.Automation.PSObject content)
        {
            // actual property handlers
            if (((Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.Contains(content ,"Earliest") )))
            {
                (this as Ixdavan.Zvml.Models.IPointInTimeStatsApiInternal).Earliest = Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.GetValueForProperty<Ixdavan.Zvml.Models.IPointInTimeApi>(content, "Earliest", (this as Ixdavan.Zvml.Models.IPointInTimeStatsApiInternal).Earliest, Ixdavan.Zvml.Models.PointInTimeApiTypeConverter.ConvertFrom);
            }
            // Absent properties are skipped, leaving the field null until the getter is first
            // read.
            if (((Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.Contains(content ,"Latest") )))
            {
                (this as Ixdavan.Zvml.Models.IPointInTimeStatsApiInternal).Latest = Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.GetValueForProperty<Ixdavan.Zvml.Models.IPointInTimeApi>(content, "Latest", (this as Ixdavan.Zvml.Models.IPointInTimeStatsApiInternal).Latest, Ixdavan.Zvml.Models.PointInTimeApiTypeConverter.ConvertFrom);
            }
        }

        /// <summary>
        /// Serializes this instance of <see cref="PointInTimeStatsApi" /> into a <see cref="string" />.
        /// </summary>
        /// <returns>a <see cref="string" /> containing this model serialized to JSON text.</returns>
        public string ToJsonString() => ToJson(null, Ixdavan.Zvml.Runtime.SerializationMode.IncludeAll)?.ToString();
    }
}
