using Ixdavan.Zvml.Runtime;
namespace Ixdavan.Zvml.Models
{
    using Ixdavan.Zvml.Runtime.Json;using static Ixdavan.Zvml.Runtime.Extensions;
    using Ixdavan.Zvml.Runtime.PowerShell;
    using System.ComponentModel;

    /// <summary>On-demand memory resource report.</summary>
    [System.ComponentModel.TypeConverter(typeof(MemoryResourceReportApiTypeConverter))]
    public class MemoryResourceReportApi :
        Ixdavan.Zvml.Models.IMemoryResourceReportApi,
        Ixdavan.Zvml.Runtime.IJsonSerializable,
        Ixdavan.Zvml.Models.IMemoryResourceReportApiInternal
    {

        /// <summary>Backing field for <see cref="ActiveGuestMemoryInMb" /> property.</summary>
        private long? _activeGuestMemoryInMb;

        /// <summary>Active guest memory (in Mb) for workloads performing in the site.</summary>
        [Origin(PropertyOrigin.Owned)]
        public long? ActiveGuestMemoryInMb { get => this._activeGuestMemoryInMb; set => this._activeGuestMemoryInMb = value; }

        /// <summary>Backing field for <see cref="ConsumedHostMemoryInMb" /> property.</summary>
        private long? _consumedHostMemoryInMb;

        /// <summary>Host memory (in Mb) that is consumed by all workloads performing in the site.</summary>
        [Origin(PropertyOrigin.Owned)]
        public long? ConsumedHostMemoryInMb { get => this._consumedHostMemoryInMb; set => this._consumedHostMemoryInMb = value; }

        /// <summary>Backing field for <see cref="MemoryInMb" /> property.</summary>
        private int? _memoryInMb;

        /// <summary>Memory (in Mb) limit report.</summary>
        [Origin(PropertyOrigin.Owned)]
        public int? MemoryInMb { get => this._memoryInMb; set => this._memoryInMb = value; }

        /// <summary>Backing field for <see cref="MemoryLimitationInMb" /> property.</summary>
        private int? _memoryLimitationInMb;

        /// <summary>Memory usage that the operator applied.</summary>
        [Origin(PropertyOrigin.Owned)]
        public int? MemoryLimitationInMb { get => this._memoryLimitationInMb; set => this._memoryLimitationInMb = value; }

        /// <summary>Backing field for <see cref="MemoryReservedInMb" /> property.</summary>
        private int? _memoryReservedInMb;

        /// <summary>Memory reservation (in Mb) applied by the operator.</summary>
        [Origin(PropertyOrigin.Owned)]
        public int? MemoryReservedInMb { get => this._memoryReservedInMb; set => this._memoryReservedInMb = value; }

        /// <summary>Creates an new <see cref="MemoryResourceReportApi" /> instance.</summary>
        public MemoryResourceReportApi()
        {

        }
        /// <summary>
        /// Deserializes a <see cref="global::Ixdavan.Zvml.Runtime.Json.JsonNode" /> into an instance of <see cref="Ixdavan.Zvml.Models.IMemoryResourceReportApi" />.
        /// </summary>
        /// <param name="node">a <see cref="global::Ixdavan.Zvml.Runtime.Json.JsonNode" /> to deserialize from.</param>
        /// <returns>
        /// an instance of <see cref="Ixdavan.Zvml.Models.IMemoryResourceReportApi" />.
        /// </returns>
        public static Ixdavan.Zvml.Models.IMemoryResourceReportApi FromJson(Ixdavan.Zvml.Runtime.Json.JsonNode node) => node is Ixdavan.Zvml.Runtime.Json.JsonObject json ? new MemoryResourceReportApi(json) : null;

        /// <summary>
        /// Deserializes a <see cref="JsonObject" /> into a new instance of <see cref="MemoryResourceReportApi" />.
        /// </summary>
        /// <param name="json">The <see cref="JsonObject" /> instance to deserialize from.</param>
        internal MemoryResourceReportApi(Ixdavan.Zvml.Runtime.Json.JsonObject json)
        {
            bool __contentDiscriminatorFound = false;
            if (__contentDiscriminatorFound)
            {
                return;
            }
            {_activeGuestMemoryInMb = If(json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonNumber>("activeGuestMemoryInMB"), out var __jsonActiveGuestMemoryInMb) ? (long?) __jsonActiveGuestMemoryInMb : ActiveGuestMemoryInMb;}
            {_consumedHostMemoryInMb = If(json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonNumber>("consumedHostMemoryInMB"), out var __jsonConsumedHostMemoryInMb) ? (long?) __jsonConsumedHostMemoryInMb : ConsumedHostMemoryInMb;}
            {_memoryInMb = If(json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonNumber>("memoryInMB"), out var __jsonMemoryInMb) ? (int?) __jsonMemoryInMb : MemoryInMb;}
            {_memoryLimitationInMb = If(json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonNumber>("memoryLimitationInMB"), out var __jsonMemoryLimitationInMb) ? (int?) __jsonMemoryLimitationInMb : MemoryLimitationInMb;}
            {_memoryReservedInMb = If(json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonNumber>("memoryReservedInMB"), out var __jsonMemoryReservedInMb) ? (int?) __jsonMemoryReservedInMb : MemoryReservedInMb;}
        }

        /// <summary>
        /// Serializes this instance of <see cref="MemoryResourceReportApi" /> into a <see cref="Ixdavan.Zvml.Runtime.Json.JsonNode" />.
        /// </summary>
        /// <param name="container">The <see cref="Ixdavan.Zvml.Runtime.Json.JsonObject" /> instance to serialize into.</param>
        /// <returns>
        /// a serialized instance of <see cref="MemoryResourceReportApi" />.
        /// </returns>
        public Ixdavan.Zvml.Runtime.Json.JsonNode ToJson(Ixdavan.Zvml.Runtime.Json.JsonObject container, Ixdavan.Zvml.Runtime.SerializationMode serializationMode)
        {
            // A null container is allowed, and ToJsonString relies on it by passing null. A
            // container that is given is filled in place, so keys it already holds are kept next
            // to the new ones.
            container = container ?? new Ixdavan.Zvml.Runtime.Json.JsonObject();
            bool __contentDiscriminatorFound = false;
            if (__contentDiscriminatorFound)
            {
                return container;
            }
            // A field that is null produces a null node, and a field with a value produces a
            // JsonNumber, so an unset value is never written as 0. The keys use the "MB" suffix to
            // match what the JSON constructor reads. Renaming one side alone breaks round-tripping
            // through ToJsonString and FromJsonString.
            AddIf( null != this._activeGuestMemoryInMb ? (Ixdavan.Zvml.Runtime.Json.JsonNode)new Ixdavan.Zvml.Runtime.Json.JsonNumber((long)this._activeGuestMemoryInMb) : null ,"activeGuestMemoryInMB" ,container.Add );
            AddIf( null != this._consumedHostMemoryInMb ? (Ixdavan.Zvml.Runtime.Json.JsonNode)new Ixdavan.Zvml.Runtime.Json.JsonNumber((long)this._consumedHostMemoryInMb) : null ,"consumedHostMemoryInMB" ,container.Add );
            // The three limit fields are written from int, so any value that fits in the field
            // also fits the JSON number. JSON text holding a larger number for these keys is cast
            // to int when it is read back.
            AddIf( null != this._memoryInMb ? (Ixdavan.Zvml.Runtime.Json.JsonNode)new Ixdavan.Zvml.Runtime.Json.JsonNumber((int)this._memoryInMb) : null ,"memoryInMB" ,container.Add );
            AddIf( null != this._memoryLimitationInMb ? (Ixdavan.Zvml.Runtime.Json.JsonNode)new Ixdavan.Zvml.Runtime.Json.JsonNumber((int)this._memoryLimitationInMb) : null ,"memoryLimitationInMB" ,container.Add );
            AddIf( null != this._memoryReservedInMb ? (Ixdavan.Zvml.Runtime.Json.JsonNode)new Ixdavan.Zvml.Runtime.Json.JsonNumber((int)this._memoryReservedInMb) : null ,"memoryReservedInMB" ,container.Add );
            // The returned node is the container that was passed in, or the new one made at the
            // start. The keys are added in the order of the calls above.
            return container;
        }

        /// <summary>
        /// Deserializes a <see cref="IDictionary" />into an instance of <see cref="Ixdavan.Zvml.Models.IMemoryResourceReportApi" />.
        /// </summary>
        /// <param name="content">The global::System.Collections.IDictionary content that should be used.</param>
        /// <returns>
        /// an instance of <see cref="Ixdavan.Zvml.Models.IMemoryResourceReportApi" />.
        /// </returns>
        public static Ixdavan.Zvml.Models.IMemoryResourceReportApi DeserializeFromDictionary( global::System.Collections.IDictionary content)
        {
            // Each call builds a new instance, so later changes to the dictionary do not reach the
            // returned model.
            return new MemoryResourceReportApi(content);
        }

        /// <summary>
        /// Deserializes a <see cref="PSObject" />into an instance of <see cref="Ixdavan.Zvml.Models.IMemoryResourceReportApi" />.
        /// </summary>
        /// <param name="content">The PSObject content that should be used.</param>
        /// <returns>
        /// an instance of <see cref="Ixdavan.Zvml.Models.IMemoryResourceReportApi" />.
        /// </returns>
        public static Ixdavan.Zvml.Models.IMemoryResourceReportApi DeserializeFromPSObject(global::System.Management.Automation.PSObject content)
        {
            // Like the dictionary overload, this builds a new instance on every call and reads
            // only the five "Mb" property keys.
            return new MemoryResourceReportApi(content);
        }

        /// <summary>
        /// Creates an instance of <see cref="MemoryResourceReportApi" />, deserializing it from a JSON format string.
        /// </summary>
        /// <param name="jsonText">a string containing a JSON serialized instance of <see cref="MemoryResourceReportApi" />.</param>
        /// <returns>an instance of the <see cref="IMemoryResourceReportApi" /> model class.</returns>
        public static Ixdavan.Zvml.Models.IMemoryResourceReportApi FromJsonString(string jsonText) => FromJson(Ixdavan.Zvml.Runtime.Json.JsonNode.Parse(jsonText));

        /// <summary>
        /// Deserializes a <see cref="IDictionary" />into a new instance of <see cref="MemoryResourceReportApi" />.
        /// </summary>
        /// <param name="content">The global::System.Collections.IDictionary content that should be used.</param>
        internal MemoryResourceReportApi(global::System.Collections.IDictionary content)
        {
            bool __contentDiscriminatorFound = false;
            if (__contentDiscriminatorFound)
            {
                return;
            }
            // Dictionary keys are the C# property names with the "Mb" suffix, not the "MB" suffix
            // used by the JSON keys. A dictionary built from ToJsonString output therefore matches
            // none of these checks, and every property stays null. A null content throws before
            // any property is read.
            if (content.Contains("ActiveGuestMemoryInMb"))
            {((Ixdavan.Zvml.Models.IMemoryResourceReportApiInternal)this).ActiveGuestMemoryInMb = content.GetValueForProperty("ActiveGuestMemoryInMb",((Ixdavan.Zvml.Models.IMemoryResourceReportApiInternal)this).ActiveGuestMemoryInMb, (__y)=> (long) global::System.Convert.ChangeType(__y, typeof(long)));}
            if (content.Contains("ConsumedHostMemoryInMb"))
            {((Ixdavan.Zvml.Models.IMemoryResourceReportApiInternal)this).ConsumedHostMemoryInMb = content.GetValueForProperty("ConsumedHostMemoryInMb",((Ixdavan.Zvml.Models.IMemoryResourceReportApiInternal)this).ConsumedHostMemoryInMb, (__y)=> (long) global::System.Convert.ChangeType(__y, typeof(long)));}
            // Convert.ChangeType to int throws OverflowException when a value lies outside the
            // Int32 range, for example 3000000000. It throws FormatException for a string that is
            // not a number. MemoryInMb, MemoryLimitationInMb and MemoryReservedInMb are int, while
            // the two memory-use values are long, so only those two accept such values.
            if (content.Contains("MemoryInMb"))
            {((Ixdavan.Zvml.Models.IMemoryResourceReportApiInternal)this).MemoryInMb = content.GetValueForProperty("MemoryInMb",((Ixdavan.Zvml.Models.IMemoryResourceReportApiInternal)this).MemoryInMb, (__y)=> (int) global::System.Convert.ChangeType(__y, typeof(int)));}
            if (content.Contains("MemoryLimitationInMb"))
            {((Ixdavan.Zvml.Models.IMemoryResourceReportApiInternal)this).MemoryLimitationInMb = content.GetValueForProperty("MemoryLimitationInMb",((Ixdavan.Zvml.Models.IMemoryResourceReportApiInternal)this).MemoryLimitationInMb, (__y)=> (int) global::System.Convert.ChangeType(__y, typeof(int)));}
            if (content.Contains("MemoryReservedInMb"))
            {((Ixdavan.Zvml.Models.IMemoryResourceReportApiInternal)this).MemoryReservedInMb = content.GetValueForProperty("MemoryReservedInMb",((Ixdavan.Zvml.Models.IMemoryResourceReportApiInternal)this).MemoryReservedInMb, (__y)=> (int) global::System.Convert.ChangeType(__y, typeof(int)));}
        }

        /// <summary>
        /// Deserializes a <see cref="PSObject" />into a new instance of <see cref="MemoryResourceReportApi" />.
        /// </summary>
        /// <param name="content">The global::System.Management.Automation.PSObject content that should be used.</param>
        internal MemoryResourceReportApi(global::System.Management.Automation.PSObject content)
        {
            bool __contentDiscriminatorFound = false;
            if (__contentDiscriminatorFound)
            {
                return;
            }
            // This uses the same "Mb" property-name keys as the dictionary constructor, so a
            // PSObject and a dictionary with the same entries give equal models. A key that is
            // absent leaves its property at null, because GetValueForProperty is only reached when
            // Contains is true.
            if (content.Contains("ActiveGuestMemoryInMb"))
            {((Ixdavan.Zvml.Models.IMemoryResourceReportApiInternal)this).ActiveGuestMemoryInMb = content.GetValueForProperty("ActiveGuestMemoryInMb",((Ixdavan.Zvml.Models.IMemoryResourceReportApiInternal)this).ActiveGuestMemoryInMb, (__y)=> (long) global::System.Convert.ChangeType(__y, typeof(long)));}
            if (content.Contains("ConsumedHostMemoryInMb"))
            {((Ixdavan.Zvml.Models.IMemoryResourceReportApiInternal)this).ConsumedHostMemoryInMb = content.GetValueForProperty("ConsumedHostMemoryInMb",((Ixdavan.Zvml.Models.IMemoryResourceReportApiInternal)this).ConsumedHostMemoryInMb, (__y)=> (long) global::System.Convert.ChangeType(__y, typeof(long)));}
            // The same Int32 range applies here as in the dictionary path. A PowerShell value of
            // 3000000000 arrives as a long or a double and fails the conversion to int instead of
            // being truncated.
            if (content.Contains("MemoryInMb"))
            {((Ixdavan.Zvml.Models.IMemoryResourceReportApiInternal)this).MemoryInMb = content.GetValueForProperty("MemoryInMb",((Ixdavan.Zvml.Models.IMemoryResourceReportApiInternal)this).MemoryInMb, (__y)=> (int) global::System.Convert.ChangeType(__y, typeof(int)));}
            if (content.Contains("MemoryLimitationInMb"))
            {((Ixdavan.Zvml.Models.IMemoryResourceReportApiInternal)this).MemoryLimitationInMb = content.GetValueForProperty("MemoryLimitationInMb",((Ixdavan.Zvml.Models.IMemoryResourceReportApiInternal)this).MemoryLimitationInMb, (__y)=> (int) global::System.Convert.ChangeType(__y, typeof(int)));}
            if (content.Contains("MemoryReservedInMb"))
            {((Ixdavan.Zvml.Models.IMemoryResourceReportApiInternal)this).MemoryReservedInMb = content.GetValueForProperty("MemoryReservedInMb",((Ixdavan.Zvml.Models.IMemoryResourceReportApiInternal)this).MemoryReservedInMb, (__y)=> (int) global::System.Convert.ChangeType(__y, typeof(int)));}
        }

        /// <summary>
        /// Serializes this instance of <see cref="MemoryResourceReportApi" /> into a JSON string
        /// </summary>
        /// <returns>a <see cref="System.String" /> containing this model serialized to JSON text.</returns>
        public string ToJsonString() => this.ToJson(null, Ixdavan.Zvml.Runtime.SerializationMode.IncludeAll)?.ToString();
    }
}
