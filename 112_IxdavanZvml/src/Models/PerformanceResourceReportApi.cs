namespace Ixdavan.Zvml.Models
{
    using Ixdavan.Zvml.Runtime;
    using Ixdavan.Zvml.Runtime.Json;
    using Ixdavan.Zvml.Runtime.PowerShell;
    using static Ixdavan.Zvml.Runtime.Extensions;
    using System.Collections;
    using System.Management.Automation;
    using System.ComponentModel;

    /// Representation of resource statistics for a VPG
    [System.ComponentModel.TypeConverter(typeof(PerformanceResourceReportApiTypeConverter))]
    public partial class PerformanceResourceReportApi : 
        IPerformanceResourceReportApi,
        Ixdavan.Zvml.Runtime.IJsonSerializable,
        IPerformanceResourceReportApiInternal
    {
        
        /// Average bandwidth in Bytes per second (for Bandwidth) which was observed during the requested period
        [Origin(PropertyOrigin.Owned)]
        public double? BandwidthInBps { get => _bandwidthInBps; set => _bandwidthInBps = value; }
        
        /// <summary>
        /// Average throughput in bytes per second observed during the requested period. It is null
        /// when the value was never supplied, and null is left out of the JSON output rather than
        /// written as zero.
        /// </summary>
        [Origin(PropertyOrigin.Owned)]
        public double? ThroughputInBps { get => _throughputInBps; set => _throughputInBps = value; }
        
        
        /// Creates an new <see cref="PerformanceResourceReportApi" /> instance.
        public PerformanceResourceReportApi()
        {
        }

        partial void BeforeDeserialization(Ixdavan.Zvml.Runtime.Json.JsonObject json, ref bool returnNow);

        partial void AfterDeserialization(Ixdavan.Zvml.Runtime.Json.JsonObject json);

        partial void BeforeSerialization(Ixdavan.Zvml.Runtime.Json.JsonObject container, ref bool returnNow);

        partial void AfterSerialization(Ixdavan.Zvml.Runtime.Json.JsonObject container);

        partial void BeforeDeserialization(System.Collections.IDictionary content, ref bool returnNow);

        partial void AfterDeserialization(System.Collections.IDictionary content);

        partial void BeforeDeserialization(System.Management.Automation.PSObject content, ref bool returnNow);

        partial void AfterDeserialization(System.Management.Automation.PSObject content);

        /// <summary>
        /// Deserializes a <see cref="JsonNode" /> into a <see cref="IPerformanceResourceReportApi" />.
        /// </summary>
        public static IPerformanceResourceReportApi FromJson(JsonNode node)
        {
            // Any node that is not a JSON object, including null, yields null instead of throwing,
            // so a missing or wrongly typed payload is reported to callers as no report at all.
            return node is JsonObject json ? new PerformanceResourceReportApi(json) : null;
        }

        /// <summary>
        /// Deserializes a <see cref="JsonNode" /> into a new instance of <see cref="PerformanceResourceReportApi" />.
        /// </summary>
        /// <param name="json">The JsonNode containing the data to deserialize from</param>
        internal PerformanceResourceReportApi(Ixdavan.Zvml.Runtime.Json.JsonObject json)
        {
            // The hook may set returnNow to take over deserialization entirely. When it does,
            // neither field is read and AfterDeserialization is not called, so both values stay
            // null.
            bool returnNow = false;
            BeforeDeserialization(json, ref returnNow);
            if( returnNow )
            {
                return;
            }
            {_bandwidthInBps = If( json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonNumber>("bandwidthInBps"), out var __jsonBandwidthInBps) ? (double)__jsonBandwidthInBps : BandwidthInBps;}
            {_throughputInBps = If( json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonNumber>("throughputInBps"), out var __jsonThroughputInBps) ? (double)__jsonThroughputInBps : ThroughputInBps;}
            // Runs only after both fields have been read, so a hook here sees the final values. A
            // property that is absent or not a JSON number keeps its current value, which is null
            // for a new instance.
            AfterDeserialization(json);
        }
        
        

        /// <summary>
        /// Serializes this instance of <see cref="PerformanceResourceReportApi" /> (as a <see cref="JsonNode" />).
        /// </summary>
        /// <param name="container">The <see cref="JsonNode" /> container that should be populated. If this is null, a new object is created and populated.</param>
        /// <param name="serializationMode" />
        /// <returns>The <see cref="JsonNode" /> that was populated.</returns> 
        public Ixdavan.Zvml.Runtime.Json.JsonNode ToJson(Ixdavan.Zvml.Runtime.Json.JsonObject container, SerializationMode serializationMode)
        {
            // A null container is replaced by a new object, so ToJsonString can pass null and
            // still get a populated node back.
            container = container ?? new Ixdavan.Zvml.Runtime.Json.JsonObject();
            bool returnNow = false;
            BeforeSerialization( container, ref returnNow );
            if( returnNow )
            {
                // When the hook takes over, the container is returned as the hook left it, and
                // AfterSerialization is skipped.
                return container;
            }
            // AddIf skips null values, so an unset property is omitted from the JSON rather than
            // written out. A JSON round trip therefore keeps the difference between unset and
            // zero.
            AddIf( null != this._bandwidthInBps ? new Ixdavan.Zvml.Runtime.Json.JsonNumber(_bandwidthInBps.Value) : null, "bandwidthInBps" ,container.Add );
            AddIf( null != this._throughputInBps ? new Ixdavan.Zvml.Runtime.Json.JsonNumber(_throughputInBps.Value) : null, "throughputInBps" ,container.Add );
            // Runs after both properties have been written, so a hook here can adjust or add
            // entries on the finished object.
            AfterSerialization( container );
            return container;
        }

        /// <summary>
        /// Backing field for BandwidthInBps. The JSON constructor writes it directly; the
        /// dictionary and PSObject constructors set it through the internal interface.
        /// </summary>
        private double? _bandwidthInBps;

        private double? _throughputInBps;

        /// <summary>
        /// Deserializes a dictionary into an instance of 
        /// <see cref="IPerformanceResourceReportApi" />.
        /// </summary>
        /// <param name="content">the dictionary to deserialize from</param>
        /// <returns>an instance of <see cref="IPerformanceResourceReportApi" /></returns>
        public static IPerformanceResourceReportApi DeserializeFromDictionary(System.Collections.IDictionary content)
        {
            // The content is passed straight to the constructor, which calls Contains on it before
            // checking for null, so a null dictionary is not turned into a null result.
            return new PerformanceResourceReportApi(content);
        }
        
        /// <summary>
        /// Deserializes a <see cref="PSObject" /> into an instance of 
        /// <see cref="IPerformanceResourceReportApi" />.
        /// </summary>
        /// <param name="content">the <see cref="PSObject" /> to deserialize from</param>
        /// <returns>an instance of <see cref="IPerformanceResourceReportApi" /></returns>
        public static IPerformanceResourceReportApi DeserializeFromPSObject(System.Management.Automation.PSObject content)
        {
            return new PerformanceResourceReportApi(content);
        }
        
        /// <summary>
        /// Deserializes a string into an instance of 
        /// <see cref="IPerformanceResourceReportApi" />.
        /// </summary>
        /// <param name="jsonText">the json string to deserialize</param>
        /// <returns>an instance of <see cref="IPerformanceResourceReportApi" /></returns>
        public static IPerformanceResourceReportApi FromJsonString(string jsonText) => FromJson(Ixdavan.Zvml.Runtime.Json.JsonNode.Parse(jsonText));

        /// <summary>
        /// Deserializes a <see cref="IDictionary" /> into an instance of <see cref="PerformanceResourceReportApi" />.
        /// </summary>
        /// <param name="content">The <see cref="IDictionary" /> content that should be used.</param>
        internal PerformanceResourceReportApi(System.Collections.IDictionary content)
        {
            // The same opt-out as in the JSON constructor: when the hook sets returnNow, no keys
            // are read and AfterDeserialization is skipped.
            bool returnNow = false;
            BeforeDeserialization(content, ref returnNow);
            if( returnNow )
            {
                return;
            }
            // actually deserialize
            if (content.Contains("BandwidthInBps"))
            {
                (this as IPerformanceResourceReportApiInternal).BandwidthInBps = TypeConverterExtensions.GetValueForProperty<double?>(content,"BandwidthInBps", (this as IPerformanceResourceReportApiInternal).BandwidthInBps, (__y)=> (double)System.Convert.ChangeType(__y,typeof(double)));
            }
            // Keys are matched by the exact property names BandwidthInBps and ThroughputInBps, not
            // the camel-case JSON names. A key that is absent leaves the property untouched, and a
            // key that is present is converted to double through System.Convert.ChangeType.
            if (content.Contains("ThroughputInBps"))
            {
                (this as IPerformanceResourceReportApiInternal).ThroughputInBps = TypeConverterExtensions.GetValueForProperty<double?>(content,"ThroughputInBps", (this as IPerformanceResourceReportApiInternal).ThroughputInBps, (__y)=> (double)System.Convert.ChangeType(__y,typeof(double)));
            }
            // Runs only after both keys have been processed.
            AfterDeserialization(content);
        }

        /// <summary>
        /// Deserializes a <see cref="PSObject" /> into an instance of <see cref="PerformanceResourceReportApi" />.
        /// </summary>
        /// <param name="content">The <see cref="PSObject" /> content that should be used.</param>
        internal PerformanceResourceReportApi(System.Management.Automation.PSObject content)
        {
            // Mirrors the dictionary constructor for a PowerShell object, using the same property
            // names and the same early-return rule.
            bool returnNow = false;
            BeforeDeserialization(content, ref returnNow);
            if( returnNow )
            {
                return;
            }
            // actually deserialize
            if (content.Contains("BandwidthInBps"))
            {
                (this as IPerformanceResourceReportApiInternal).BandwidthInBps = TypeConverterExtensions.GetValueForProperty<double?>(content,"BandwidthInBps", (this as IPerformanceResourceReportApiInternal).BandwidthInBps, (__y)=> (double)System.Convert.ChangeType(__y,typeof(double)));
            }
            // Only properties that are present on the object are assigned. Any others keep their
            // default of null.
            if (content.Contains("ThroughputInBps"))
            {
                (this as IPerformanceResourceReportApiInternal).ThroughputInBps = TypeConverterExtensions.GetValueForProperty<double?>(content,"ThroughputInBps", (this as IPerformanceResourceReportApiInternal).ThroughputInBps, (__y)=> (double)System.Convert.ChangeType(__y,typeof(double)));
            }
            AfterDeserialization(content);
        }
        /// <summary>
        /// Serializes this instance of <see cref="PerformanceResourceReportApi" />into a json string.
        /// </summary>
        /// <returns>the serialized json string of this instance</returns>
        public string ToJsonString() => ToJson(null, Ixdavan.Zvml.Runtime.SerializationMode.IncludeAll )?.ToString();
    }
}
