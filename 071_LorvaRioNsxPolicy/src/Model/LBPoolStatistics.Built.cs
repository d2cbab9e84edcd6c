using EvteTo.Binding.OpenApi.Model;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using JsonSubTypes;


namespace LorvaRio.Nsx.Policy.Model
{
 /// <summary>
 /// LBPoolStatistics
 /// </summary>
    [DataContract(Name = "LBPoolStatistics")]
[JsonConverter(typeof(JsonSubtypes), "resource_type")]
    public class LBPoolStatistics : LBPoolStatisticsPerEP, IEquatable<LBPoolStatistics>, IValidatableObject
    {
        /// <summary>
        /// Default constructor, required by entity framework
        /// </summary>
        [JsonConstructorAttribute]
        public LBPoolStatistics()
        {
        }

        /// <summary>
        /// Gets LastUpdateTimestamp
        /// </summary>
        [DataMember(Name = "last_update_timestamp", EmitDefaultValue = true)]
        public new virtual long LastUpdateTimestamp { get; private set; }

        /// <summary>
        /// Returns false as LastUpdateTimestamp should not be serialized given that it's read-only.
        /// </summary>
        public new bool ShouldSerializeLastUpdateTimestamp()
        {
            // Hides the base method; Newtonsoft.Json finds ShouldSerialize methods by name, so
            // which one is used depends on its lookup.
            return false;
        }
        /// <summary>
        /// Array of statistics counters for individual Lbpoolmember
        /// </summary>
        /// <value>Array of statistics counters for individual Lbpoolmember</value>
        [DataMember(Name = "members", EmitDefaultValue = true)]
        public virtual List<LBPoolMemberStatistics> Members { get; private set; }

        /// <summary>
        /// Returns false as Members should not be serialized given that it's read-only.
        /// </summary>
        public bool ShouldSerializeMembers()
        {
            // Response-only; members are never sent in a request.
            return false;
        }
        /// <summary>
        /// PolicyPath of the LBPool
        /// </summary>
        /// <value>PolicyPath of the LBPool</value>
        [DataMember(Name = "pool_path", EmitDefaultValue = true)]
        public virtual string PoolPath { get; private set; }

        /// <summary>
        /// Returns false as PoolPath should not be serialized given that it's read-only.
        /// </summary>
        public bool ShouldSerializePoolPath()
        {
            return false;
        }
        private LBStatisticsCounter _Statistics;

        /// <summary>
        /// Gets or Sets Statistics
        /// </summary>
        [DataMember(Name = "statistics", EmitDefaultValue = true)]
        public virtual LBStatisticsCounter Statistics
        {
            get { return _Statistics; }
            set
            {
                _Statistics = value;
                // Set even by null, so an explicit null is emitted.
                _flagStatistics = true;
            }
        }
        private bool _flagStatistics;

        /// <summary>
        /// Returns true if Statistics has been set.
        /// </summary>
        public bool ShouldSerializeStatistics()
        {
            return _flagStatistics;
        }

        /// <summary>
        /// Converts the instance into JSON string. Used internally to build the request. This method is used internally and public as a side effect. DO NOT USE THIS FOR BINDINGS SUPPORT OR IMPLEMENT BINDINGS SPECIFIC BEHAVIOURS INSIDE THIS METHOD.
        /// </summary>
        public override string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return Equals(input as LBPoolStatistics);
        }

        /// <summary>
        /// Returns true if LBPoolStatistics instances are equal
        /// </summary>
        /// <param name="input">Instance of LBPoolStatistics to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LBPoolStatistics input)
        {
            if (input == null)
                return false;
            // base.Equals(input) dispatches virtually to Equals(object), which comes back to this
            // method, so each comparison calls itself again and never returns.
            return base.Equals(input) &&
                (
                    this.LastUpdateTimestamp == input.LastUpdateTimestamp ||
                    this.LastUpdateTimestamp.Equals(input.LastUpdateTimestamp)
                ) && base.Equals(input) &&
                (
                    this.Members == input.Members ||
                    this.Members != null &&
                    input.Members != null &&
                    this.Members.SequenceEqual(input.Members)
                ) && base.Equals(input) &&
                (
                    this.PoolPath == input.PoolPath ||
                    (this.PoolPath != null &&
                    this.PoolPath.Equals(input.PoolPath))
                ) && base.Equals(input) &&
                (
                    this.Statistics == input.Statistics ||
                    (this.Statistics != null &&
                    this.Statistics.Equals(input.Statistics))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                // Starts from the base hash so the base fields are included.
                int hashCode = base.GetHashCode();
                    hashCode = hashCode * 59 + this.LastUpdateTimestamp.GetHashCode();
                if (this.Members != null)
                    foreach (var item in this.Members)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.PoolPath != null)
                    hashCode = hashCode * 59 + this.PoolPath.GetHashCode();
                if (this.Statistics != null)
                    hashCode = hashCode * 59 + this.Statistics.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate() 
        {
            // Base rules come first; this class adds no checks of its own.
            foreach(var x in base.Validate())
                yield return x;
            yield break;
        }

    }

}
