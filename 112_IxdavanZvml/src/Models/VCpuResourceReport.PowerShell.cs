using Ixdavan.Zvml.Runtime;
namespace Ixdavan.Zvml.Models
{
    using Zvml.Runtime.PowerShell;
    using System.Management.Automation;
    
    /// <summary>
    /// PowerShell type proxy for <see cref="ICpuResourceReportApi" /> that is PowerShell aware.
    /// </summary>
    [System.ComponentModel.TypeConverterAttribute(typeof(CpuResourceReportApiTypeConverter))]
    public class CpuResourceReportApi
        : 
            ICpuResourceReportApi,
            Ixdavan.Zvml.Runtime.IJsonSerializable,
            ICpuResourceReportApiInternal
    {
        /// <summary>
        /// Each field is nullable so that "not reported" stays distinct from a reported zero;
        /// serialization and deserialization both depend on that distinction.
        /// </summary>
        private int? _cpuLimitationInMhz;

        private int? _cpuReservedInMhz;

        private int? _cpuUsedInMhz;

        private int? _numberOfvCpus;

        /// <summary>
        /// Limit in MHz; null means the value was not present in the source.
        /// </summary>
        [Origin(PropertyOrigin.Owned)]
        public int? CpuLimitationInMhz { get => this._cpuLimitationInMhz; set => this._cpuLimitationInMhz = value; }

        /// <summary>
        /// Reservation in MHz; null means the value was not present in the source.
        /// </summary>
        [Origin(PropertyOrigin.Owned)]
        public int? CpuReservedInMhz { get => this._cpuReservedInMhz; set => this._cpuReservedInMhz = value; }

        /// <summary>
        /// Usage in MHz; null means the value was not present in the source.
        /// </summary>
        [Origin(PropertyOrigin.Owned)]
        public int? CpuUsedInMhz { get => this._cpuUsedInMhz; set => this._cpuUsedInMhz = value; }

        /// <summary>
        /// Count of virtual CPUs; null means the value was not present in the source.
        /// </summary>
        [Origin(PropertyOrigin.Owned)]
        public int? NumberOfvCpus { get => this._numberOfvCpus; set => this._numberOfvCpus = value; }

        /// <summary>
        /// Creates a new instance of <see cref="CpuResourceReportApi" />.
        /// </summary>
        public CpuResourceReportApi()
        {
        }

        /// <summary>
        /// Deserializes a <see cref="Ixdavan.Zvml.Runtime.Json.JsonObject" /> into a new instance of <see cref="CpuResourceReportApi" />.
        /// </summary>
        /// <param name="json">A Ixdavan.Zvml.Runtime.Json.JsonObject instance to deserialize from.</param>
        internal CpuResourceReportApi(Ixdavan.Zvml.Runtime.Json.JsonObject json)
        {
            // A key that is absent or not a JSON number leaves the field at its current value,
            // which in a fresh instance is null; the property getter is read only as that
            // fallback. A number is narrowed by the explicit int cast, so a fractional value such
            // as 2.0 becomes 2.
            this._cpuLimitationInMhz = Ixdavan.Zvml.Runtime.Extensions.If(json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonNumber>("cpuLimitationInMhz"), out var cpuLimitationInMhzNode) ? (int)cpuLimitationInMhzNode : CpuLimitationInMhz;
            this._cpuReservedInMhz = Ixdavan.Zvml.Runtime.Extensions.If(json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonNumber>("cpuReservedInMhz"), out var cpuReservedInMhzNode) ? (int)cpuReservedInMhzNode : CpuReservedInMhz;
            this._numberOfvCpus = Ixdavan.Zvml.Runtime.Extensions.If(json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonNumber>("numberOfvCpus"), out var numberOfvCpusNode) ? (int)numberOfvCpusNode : NumberOfvCpus;
            this._cpuUsedInMhz = Ixdavan.Zvml.Runtime.Extensions.If(json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonNumber>("cpuUsedInMhz"), out var cpuUsedInMhzNode) ? (int)cpuUsedInMhzNode : CpuUsedInMhz;
        }

        /// <summary>
        /// Deserializes a <see cref="Ixdavan.Zvml.Runtime.Json.JsonNode" /> into an instance of <see cref="ICpuResourceReportApi" />.
        /// </summary>
        /// <param name="node">a <see cref="Ixdavan.Zvml.Runtime.Json.JsonNode" /> to deserialize from.</param>
        /// <returns>an instance of <see cref="ICpuResourceReportApi" />, or null if the node is not an object.</returns>
        public static ICpuResourceReportApi FromJson(Ixdavan.Zvml.Runtime.Json.JsonNode node)
        {
            // Any node that is not a JSON object, including arrays, strings, numbers and null,
            // yields null instead of throwing, so callers must check the result.
            return node is Ixdavan.Zvml.Runtime.Json.JsonObject json ? new CpuResourceReportApi(json) : null;
        }

        /// <summary>
        /// Serializes this instance of <see cref="CpuResourceReportApi" /> into a <see cref="Ixdavan.Zvml.Runtime.Json.JsonNode" />.
        /// </summary>
        /// <param name="container">The <see cref="Ixdavan.Zvml.Runtime.Json.JsonObject"/> container to serialize this object into. If the caller
        /// passes in <c>null</c>, a new instance will be created and returned to the caller.</param>
        /// <param name="serializationMode">Allows the caller to choose the depth of the serialization.</param>
        /// <returns>a serialized instance of <see cref="CpuResourceReportApi" /> as a <see cref="Ixdavan.Zvml.Runtime.Json.JsonNode" />.</returns>
        public Ixdavan.Zvml.Runtime.Json.JsonNode ToJson(Ixdavan.Zvml.Runtime.Json.JsonObject container, Ixdavan.Zvml.Runtime.SerializationMode serializationMode)
        {
            // A supplied container is filled in place and returned, so keys already in it are kept
            // alongside these four.
            container = container ?? new Ixdavan.Zvml.Runtime.Json.JsonObject();
            // Null fields are omitted rather than written as JSON null, so a report with no values
            // set serializes to an empty object and reads back with all four values still null.
            Ixdavan.Zvml.Runtime.Extensions.AddIf<Ixdavan.Zvml.Runtime.Json.JsonNode>(null != this._cpuLimitationInMhz ? new Ixdavan.Zvml.Runtime.Json.JsonNumber((int)this._cpuLimitationInMhz) : null, "cpuLimitationInMhz", container.Add);
            Ixdavan.Zvml.Runtime.Extensions.AddIf<Ixdavan.Zvml.Runtime.Json.JsonNode>(null != this._cpuReservedInMhz ? new Ixdavan.Zvml.Runtime.Json.JsonNumber((int)this._cpuReservedInMhz) : null, "cpuReservedInMhz", container.Add);
            Ixdavan.Zvml.Runtime.Extensions.AddIf<Ixdavan.Zvml.Runtime.Json.JsonNode>(null != this._numberOfvCpus ? new Ixdavan.Zvml.Runtime.Json.JsonNumber((int)this._numberOfvCpus) : null, "numberOfvCpus", container.Add);
            Ixdavan.Zvml.Runtime.Extensions.AddIf<Ixdavan.Zvml.Runtime.Json.JsonNode>(null != this._cpuUsedInMhz ? new Ixdavan.Zvml.Runtime.Json.JsonNumber((int)this._cpuUsedInMhz) : null, "cpuUsedInMhz", container.Add);
            return container;
        }

        /// <summary>
        /// Deserializes a <see cref="System.Collections.IDictionary" /> into a new instance of <see cref="CpuResourceReportApi" />.
        /// </summary>
        /// <param name="content">The global::System.Collections.IDictionary content that should be used.</param>
        internal CpuResourceReportApi(System.Collections.IDictionary content)
        {
            // Keys are matched by the PascalCase property names, not the camelCase JSON names, so
            // a hashtable built from raw JSON keys sets nothing. A missing key leaves the property
            // null; a present value is passed through Convert.ChangeType to int, so a string such
            // as "2400" becomes 2400 while a non-numeric string or a value beyond the int range
            // makes the conversion throw.
            if (content.Contains("CpuLimitationInMhz"))
            {
                ((ICpuResourceReportApiInternal)this).CpuLimitationInMhz = content.GetValueForProperty<int?>("CpuLimitationInMhz", ((ICpuResourceReportApiInternal)this).CpuLimitationInMhz, __y => (int)System.Convert.ChangeType(__y, typeof(int)));
            }
            if (content.Contains("CpuReservedInMhz"))
            {
                ((ICpuResourceReportApiInternal)this).CpuReservedInMhz = content.GetValueForProperty<int?>("CpuReservedInMhz", ((ICpuResourceReportApiInternal)this).CpuReservedInMhz, __y => (int)System.Convert.ChangeType(__y, typeof(int)));
            }
            if (content.Contains("NumberOfvCpus"))
            {
                ((ICpuResourceReportApiInternal)this).NumberOfvCpus = content.GetValueForProperty<int?>("NumberOfvCpus", ((ICpuResourceReportApiInternal)this).NumberOfvCpus, __y => (int)System.Convert.ChangeType(__y, typeof(int)));
            }
            if (content.Contains("CpuUsedInMhz"))
            {
                ((ICpuResourceReportApiInternal)this).CpuUsedInMhz = content.GetValueForProperty<int?>("CpuUsedInMhz", ((ICpuResourceReportApiInternal)this).CpuUsedInMhz, __y => (int)System.Convert.ChangeType(__y, typeof(int)));
            }
        }

        /// <summary>
        /// Deserializes a <see cref="System.Management.Automation.PSObject" /> into a new instance of <see cref="CpuResourceReportApi" />.
        /// </summary>
        /// <param name="content">The global::System.Management.Automation.PSObject content that should be used.</param>
        internal CpuResourceReportApi(System.Management.Automation.PSObject content)
        {
            // Same rules as the dictionary constructor: PascalCase property names, absent
            // properties stay null, and values are coerced to int through Convert.ChangeType.
            if (content.Contains("CpuLimitationInMhz"))
            {
                ((ICpuResourceReportApiInternal)this).CpuLimitationInMhz = content.GetValueForProperty<int?>("CpuLimitationInMhz", ((ICpuResourceReportApiInternal)this).CpuLimitationInMhz, __y => (int)System.Convert.ChangeType(__y, typeof(int)));
            }
            if (content.Contains("CpuReservedInMhz"))
            {
                ((ICpuResourceReportApiInternal)this).CpuReservedInMhz = content.GetValueForProperty<int?>("CpuReservedInMhz", ((ICpuResourceReportApiInternal)this).CpuReservedInMhz, __y => (int)System.Convert.ChangeType(__y, typeof(int)));
            }
            if (content.Contains("NumberOfvCpus"))
            {
                ((ICpuResourceReportApiInternal)this).NumberOfvCpus = content.GetValueForProperty<int?>("NumberOfvCpus", ((ICpuResourceReportApiInternal)this).NumberOfvCpus, __y => (int)System.Convert.ChangeType(__y, typeof(int)));
            }
            if (content.Contains("CpuUsedInMhz"))
            {
                ((ICpuResourceReportApiInternal)this).CpuUsedInMhz = content.GetValueForProperty<int?>("CpuUsedInMhz", ((ICpuResourceReportApiInternal)this).CpuUsedInMhz, __y => (int)System.Convert.ChangeType(__y, typeof(int)));
            }
        }
        
        /// <summary>
        /// Deserializes a <see cref="System.Collections.IDictionary" /> into an <see cref="CpuResourceReportApi" />.
        /// </summary>
        /// <param name="content">The content instance to deserialize.</param>
        public static Ixdavan.Zvml.Models.ICpuResourceReportApi DeserializeFromDictionary(System.Collections.IDictionary content)
        {
            // A null dictionary is not guarded here; the constructor calls Contains on it
            // directly.
            return new CpuResourceReportApi(content);
        }

        /// <summary>
        /// Deserializes a <see cref="System.Management.Automation.PSObject" /> into an <see cref="CpuResourceReportApi" />.
        /// </summary>
        /// <param name="content">The content instance to deserialize.</param>
        public static Ixdavan.Zvml.Models.ICpuResourceReportApi DeserializeFromPSObject(System.Management.Automation.PSObject content)
        {
            // A null object is not guarded here; the constructor calls Contains on it directly.
            return new CpuResourceReportApi(content);
        }

        /// <summary>
        /// Creates a new instance of <see cref="CpuResourceReportApi" />, deserializing the content from a json string.
        /// </summary>
        /// <param name="jsonText">a string containing a JSON serialized instance of this model.</param>
        /// <returns>an instance of the <see cref="ICpuResourceReportApi" /> model class.</returns>
        public static ICpuResourceReportApi FromJsonString(string jsonText) => FromJson(Ixdavan.Zvml.Runtime.Json.JsonNode.Parse(jsonText));

        /// <summary>
        /// Serializes this instance to a json string.
        /// </summary>
        /// <returns>a <see cref="System.String" /> containing this model serialized to JSON text.</returns>
        public string ToJsonString() => ToJson(null, Ixdavan.Zvml.Runtime.SerializationMode.IncludeAll)?.ToString();
    }
}
