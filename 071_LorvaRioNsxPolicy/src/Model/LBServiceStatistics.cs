using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Converters;
using JsonSubTypes;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// The resource_type field lets JsonSubtypes pick the concrete type when reading this from
    /// JSON.
    /// </summary>
    [DataContract(Name = "LBServiceStatistics")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    public class LBServiceStatistics : LBServiceStatisticsPerEP, IEquatable<LBServiceStatistics>, IValidatableObject
    {
        /// <summary>
        /// Read-only fields have private setters and are filled only by deserialization.
        /// </summary>
        [JsonConstructorAttribute]
        public LBServiceStatistics() { }
        /// <summary>
        /// Timestamp in milliseconds from the Manager when the statistics was last collected. This timestamp is set by the transport node and received by the Manager
        /// </summary>
        /// <value>Timestamp in milliseconds from the Manager when the statistics was last collected. This timestamp is set by the transport node and received by the Manager</value>
        [DataMember(Name = "last_update_timestamp", EmitDefaultValue = true)]
        public virtual long LastUpdateTimestamp { get; private set; }
        /// <summary>
        /// Returns false as LastUpdateTimestamp should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeLastUpdateTimestamp()
        {
            // Always false, so a value read from the server is never sent back.
            return false;
        }
        /// <summary>
        /// All LB Pool related statistics
        /// </summary>
        /// <value>All LB Pool related statistics</value>
        [DataMember(Name = "pools", EmitDefaultValue = true)]
        public virtual List<LBPoolStatistics> Pools { get; private set; }
        /// <summary>
        /// Returns false as Pools should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializePools()
        {
            return false;
        }
        /// <summary>
        /// Specifies the service path to which the statistics belongs
        /// </summary>
        /// <value>Specifies the service path to which the statistics belongs</value>
        [DataMember(Name = "service_path", EmitDefaultValue = true)]
        public virtual string ServicePath { get; private set; }
        /// <summary>
        /// Returns false as ServicePath should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeServicePath()
        {
            return false;
        }
        /// <summary>
        /// Statistics is the only settable property here; it is written only after being assigned.
        /// </summary>
        private bool _flagStatistics;
        private LBServiceStatisticsCounter _Statistics;

        /// <summary>
        /// LB service related statistics
        /// </summary>
        /// <value>LB service related statistics</value>
        [DataMember(Name = "statistics", EmitDefaultValue = true)]
        public virtual LBServiceStatisticsCounter Statistics { 
            get
            {
                return _Statistics;
            }
            set
            {
                _Statistics = value;
                _flagStatistics = true;
            }
        }
        /// <summary>
        /// Returns true if Statistics has been set.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeStatistics()
        {
            return _flagStatistics;
        }
        /// <summary>
        /// All LB Virtual Server related statistics
        /// </summary>
        /// <value>All LB Virtual Server related statistics</value>
        [DataMember(Name = "virtual_servers", EmitDefaultValue = true)]
        public virtual List<LBVirtualServerStatistics> VirtualServers { get; private set; }
        /// <summary>
        /// Returns false as VirtualServers should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeVirtualServers()
        {
            return false;
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>JSON formatted string</returns>
        public override string ToJson() {
            // Read-only fields are always left out, so only the assigned Statistics and inherited
            // fields appear.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as LBServiceStatistics);
        }

        /// <summary>
        /// Returns true if LBServiceStatistics instances are equal
        /// </summary>
        /// <param name="input">Instance of LBServiceStatistics to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LBServiceStatistics input)
        {
            if (input == null)
                return false;

            // base.Equals is re-evaluated before each field; the repeats give the same result each
            // time. Lists compare in order and null equals only null.
            return base.Equals(input) && 
                (
                    this.LastUpdateTimestamp == input.LastUpdateTimestamp ||
                    this.LastUpdateTimestamp.Equals(input.LastUpdateTimestamp)
                ) && base.Equals(input) && 
                (
                    this.Pools == input.Pools ||
                    this.Pools != null &&
                    input.Pools != null &&
                    this.Pools.SequenceEqual(input.Pools)
                ) && base.Equals(input) && 
                (
                    this.ServicePath == input.ServicePath ||
                    (this.ServicePath != null &&
                    this.ServicePath.Equals(input.ServicePath))
                ) && base.Equals(input) && 
                (
                    this.Statistics == input.Statistics ||
                    (this.Statistics != null &&
                    this.Statistics.Equals(input.Statistics))
                ) && base.Equals(input) && 
                (
                    this.VirtualServers == input.VirtualServers ||
                    this.VirtualServers != null &&
                    input.VirtualServers != null &&
                    this.VirtualServers.SequenceEqual(input.VirtualServers)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Adds to the base hash with the same *59 step; lists add their items'
            // hashes.
            int hashCode = base.GetHashCode();
            hashCode = hashCode * 59 + this.LastUpdateTimestamp.GetHashCode();
            if (this.Pools != null)
                foreach (var item in this.Pools)
                    hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
            if (this.ServicePath != null)
                hashCode = hashCode * 59 + this.ServicePath.GetHashCode();
            if (this.Statistics != null)
                hashCode = hashCode * 59 + this.Statistics.GetHashCode();
            if (this.VirtualServers != null)
                foreach (var item in this.VirtualServers)
                    hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result IEnumerable</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Only the base checks run.
            foreach(var x in base.Validate())
            {
                yield return x;
            }

            yield break;
        }
    }

}
