using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Newtonsoft.Json;
using JsonSubTypes;
using System.Runtime.Serialization;

using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// DNS forwarder cache and forwarding statistics of a specific transport node / edge node
    /// </summary>
    [DataContract(Name = "NsxTDNSForwarderStatistics")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    public class NsxTDNSForwarderStatistics : DNSForwarderStatisticsPerEnforcementPoint, IEquatable<NsxTDNSForwarderStatistics>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="NsxTDNSForwarderStatistics" /> class.
        /// </summary>
        [Newtonsoft.Json.JsonConstructorAttribute]
        public NsxTDNSForwarderStatistics() : base()
        {
        }
        /// <summary>
        /// Number of entries in the cache
        /// </summary>
        /// <value>Number of entries in the cache</value>
        [DataMember(Name="cached_entries", EmitDefaultValue=true)]
        public virtual long CachedEntries { get; private set; }

        /// <summary>
        /// The properties of this type have private setters and ShouldSerialize methods that always
        /// return false, so they are filled only from JSON that is read in and are never written
        /// out. The values come from the server.
        /// </summary>
        public bool ShouldSerializeCachedEntries()
        {
            // Always false, so cached_entries never appears in JSON produced by this object.
            return false;
        }
        /// <summary>
        /// Statistics of conditional forwarders
        /// </summary>
        /// <value>Statistics of conditional forwarders</value>
        [DataMember(Name="conditional_forwarder_statistics", EmitDefaultValue=true)]
        public virtual List<NsxTDNSForwarderZoneStatistics> ConditionalForwarderStatistics { get; private set; }

        public bool ShouldSerializeConditionalForwarderStatistics()
        {
            return false;
        }
        /// <summary>
        /// Indicates the configured cache size
        /// </summary>
        /// <value>Indicates the configured cache size</value>
        [DataMember(Name="configured_cache_size", EmitDefaultValue=true)]
        public virtual long ConfiguredCacheSize { get; private set; }

        /// <summary>
        /// Always false. configured_cache_size is never sent.
        /// </summary>
        public bool ShouldSerializeConfiguredCacheSize()
        {
            return false;
        }
        /// <summary>
        /// Statistics of default forwarder
        /// </summary>
        /// <value>Statistics of default forwarder</value>
        private NsxTDNSForwarderZoneStatistics _DefaultForwarderStatistics;
        /// <summary>
        /// Unlike the counters, this property has a public setter and a set-flag. It is serialized
        /// once it has been assigned, including when it is assigned null.
        /// </summary>
        private bool _flagDefaultForwarderStatistics;
        /// <summary>
        /// Statistics of default forwarder
        /// </summary>
        /// <value>Statistics of default forwarder</value>
        [DataMember(Name="default_forwarder_statistics", EmitDefaultValue=true)]
        public virtual NsxTDNSForwarderZoneStatistics DefaultForwarderStatistics
        {
            get
            {
                return _DefaultForwarderStatistics;
            }
            set
            {
                // Any assignment, including null, marks the field for output.
                _DefaultForwarderStatistics = value;
                _flagDefaultForwarderStatistics = true;
            }
        }
        /// <summary>
        /// Indicates whether DefaultForwarderStatistics was set, to support Partial Updates
        /// </summary>
        /// <returns>true if DefaultForwarderStatistics was set</returns>
        public bool ShouldSerializeDefaultForwarderStatistics()
        {
            return _flagDefaultForwarderStatistics;
        }
        /// <summary>
        /// Number of queries that were answered by matching the cache
        /// </summary>
        /// <value>Number of queries that were answered by matching the cache</value>
        [DataMember(Name="queries_answered_locally", EmitDefaultValue=true)]
        public virtual long QueriesAnsweredLocally { get; private set; }

        public bool ShouldSerializeQueriesAnsweredLocally()
        {
            return false;
        }
        /// <summary>
        /// Number of queries that were forwarded to some other server
        /// </summary>
        /// <value>Number of queries that were forwarded to some other server</value>
        [DataMember(Name="queries_forwarded", EmitDefaultValue=true)]
        public virtual long QueriesForwarded { get; private set; }

        public bool ShouldSerializeQueriesForwarded()
        {
            return false;
        }
        /// <summary>
        /// Time stamp
        /// </summary>
        /// <value>Time stamp</value>
        [DataMember(Name="timestamp", EmitDefaultValue=true)]
        public virtual long Timestamp { get; private set; }

        public bool ShouldSerializeTimestamp()
        {
            // Always false. timestamp is received but never sent.
            return false;
        }
        /// <summary>
        /// Total number of queries answered
        /// </summary>
        /// <value>Total number of queries answered</value>
        [DataMember(Name="total_queries", EmitDefaultValue=true)]
        public virtual long TotalQueries { get; private set; }

        public bool ShouldSerializeTotalQueries()
        {
            return false;
        }
        /// <summary>
        /// Entries in the cache as statistics
        /// </summary>
        /// <value>Entries in the cache as statistics</value>
        [DataMember(Name="used_cache_statistics", EmitDefaultValue=true)]
        public virtual List<NsxTPerNodeUsedCacheStatistics> UsedCacheStatistics { get; private set; }

        public bool ShouldSerializeUsedCacheStatistics()
        {
            return false;
        }
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // The output contains only default_forwarder_statistics, if it was assigned, together
            // with whatever the base class emits.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as NsxTDNSForwarderStatistics);
        }

        /// <summary>
        /// Returns true if NsxTDNSForwarderStatistics instances are equal
        /// </summary>
        /// <param name="input">Instance of NsxTDNSForwarderStatistics to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(NsxTDNSForwarderStatistics input)
        {
            if (input == null)
                return false;

            // The long fields are already decided by ==, so the Equals call after it never changes
            // the result. The lists must match element by element in order, and a null list is not
            // equal to an empty one.
            return base.Equals(input) && 
                (
                    this.CachedEntries == input.CachedEntries ||
                    this.CachedEntries.Equals(input.CachedEntries)
                ) && 
                base.Equals(input) && 
                (
                    this.ConditionalForwarderStatistics == input.ConditionalForwarderStatistics ||
                    this.ConditionalForwarderStatistics != null &&
                    input.ConditionalForwarderStatistics != null &&
                    this.ConditionalForwarderStatistics.SequenceEqual(input.ConditionalForwarderStatistics)
                ) && 
                base.Equals(input) && 
                (
                    this.ConfiguredCacheSize == input.ConfiguredCacheSize ||
                    this.ConfiguredCacheSize.Equals(input.ConfiguredCacheSize)
                ) && 
                base.Equals(input) && 
                (
                    this.DefaultForwarderStatistics == input.DefaultForwarderStatistics ||
                    (this.DefaultForwarderStatistics != null &&
                    this.DefaultForwarderStatistics.Equals(input.DefaultForwarderStatistics))
                ) && 
                base.Equals(input) && 
                (
                    this.QueriesAnsweredLocally == input.QueriesAnsweredLocally ||
                    this.QueriesAnsweredLocally.Equals(input.QueriesAnsweredLocally)
                ) && 
                base.Equals(input) && 
                (
                    this.QueriesForwarded == input.QueriesForwarded ||
                    this.QueriesForwarded.Equals(input.QueriesForwarded)
                ) && 
                base.Equals(input) && 
                (
                    this.Timestamp == input.Timestamp ||
                    this.Timestamp.Equals(input.Timestamp)
                ) && 
                base.Equals(input) && 
                (
                    this.TotalQueries == input.TotalQueries ||
                    this.TotalQueries.Equals(input.TotalQueries)
                ) && 
                base.Equals(input) && 
                (
                    this.UsedCacheStatistics == input.UsedCacheStatistics ||
                    this.UsedCacheStatistics != null &&
                    input.UsedCacheStatistics != null &&
                    this.UsedCacheStatistics.SequenceEqual(input.UsedCacheStatistics)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The long counters are always folded in, even when they are 0. Reference-typed fields
            // are folded in only when non-null. Each step multiplies by 59 and wraps on overflow.
            int hashCode = base.GetHashCode(); // Store hashcode from base class
            hashCode = hashCode * 59 + this.CachedEntries.GetHashCode();
            if (this.ConditionalForwarderStatistics != null)
                foreach (var item in this.ConditionalForwarderStatistics)
                    hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
            hashCode = hashCode * 59 + this.ConfiguredCacheSize.GetHashCode();
            if (this.DefaultForwarderStatistics != null)
                hashCode = hashCode * 59 + this.DefaultForwarderStatistics.GetHashCode();
            hashCode = hashCode * 59 + this.QueriesAnsweredLocally.GetHashCode();
            hashCode = hashCode * 59 + this.QueriesForwarded.GetHashCode();
            hashCode = hashCode * 59 + this.Timestamp.GetHashCode();
            hashCode = hashCode * 59 + this.TotalQueries.GetHashCode();
            if (this.UsedCacheStatistics != null)
                foreach (var item in this.UsedCacheStatistics)
                    hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Yields the base class's results, then adds nothing of its own.
            foreach(var x in base.Validate())
            {
                yield return x;
            }

            yield break;
        }
    }

}
