using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Edge Transport Node Datapath memory usage. 
    /// </summary>
    [DataContract(Name = "EdgeTransportNodeDatapathMemoryUsage")]
    public partial class EdgeTransportNodeDatapathMemoryUsage : IEquatable<EdgeTransportNodeDatapathMemoryUsage>, IValidatableObject
    {

        /// <summary>
        /// Initializes a new instance of the <see cref="EdgeTransportNodeDatapathMemoryUsage" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public EdgeTransportNodeDatapathMemoryUsage()
        {
        }
        /// <summary>
        /// Edge Transport Node Datapath heap usage in percentage
        /// </summary>
        /// <value>Edge Transport Node Datapath heap usage in percentage</value>
        [DataMember(Name = "datapath_heap_usage", EmitDefaultValue = true)]
        public virtual decimal DatapathHeapUsage { get; private set; }

        /// <summary>
        /// Returns false as DatapathHeapUsage should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeDatapathHeapUsage()
        {
            // Always false: heap usage is server-reported and never sent.
            return false;
        }
        /// <summary>
        /// Backing field so the setter can record that a value was assigned.
        /// </summary>
        private List<EdgeTransportNodeDatapathMemoryPoolUsage> _DatapathMemPoolsUsage;
        /// <summary>
        /// Datapath memory pools usage details
        /// </summary>
        /// <value>Datapath memory pools usage details</value>
        [DataMember(Name = "datapath_mem_pools_usage", EmitDefaultValue = true)]
        public virtual List<EdgeTransportNodeDatapathMemoryPoolUsage> DatapathMemPoolsUsage
        {
            // This property is not read-only
            get { return this._DatapathMemPoolsUsage; }
            // Any assignment sets the flag, including null, which is then serialized as null
            // because EmitDefaultValue is true.
            set
            {
                this._DatapathMemPoolsUsage = value;
                // The flag is never reset, so once set the list is always emitted.
                this._flagDatapathMemPoolsUsage = true;
            }
        }
        
        /// <summary>
        /// Flag to indicate if the DatapathMemPoolsUsage property has been set to some value.
        /// </summary>
        [JsonIgnore]
        private bool _flagDatapathMemPoolsUsage = false;
        
        /// <summary>
        /// Returns false as DatapathMemPoolsUsage is not required for serialization, but it can
        /// be forced by making this method return true, or if the property has been set to some
        /// value.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeDatapathMemPoolsUsage()
        {
            // Only emits the list after the setter has run at least once.
            return this._flagDatapathMemPoolsUsage;
        }
        /// <summary>
        /// Highest Datapath memory pool usage in percentage
        /// </summary>
        /// <value>Highest Datapath memory pool usage in percentage</value>
        [DataMember(Name = "highest_datapath_mem_pool_usage", EmitDefaultValue = true)]
        public virtual decimal HighestDatapathMemPoolUsage { get; private set; }

        /// <summary>
        /// Returns false as HighestDatapathMemPoolUsage should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeHighestDatapathMemPoolUsage()
        {
            // Always false: the highest pool usage is server-reported and never sent.
            return false;
        }
        /// <summary>
        /// Backing field so the setter can record that a value was assigned.
        /// </summary>
        private List<string> _HighestDatapathMemPoolUsageNames;
        /// <summary>
        /// Datapath memory pools having the highest usage
        /// </summary>
        /// <value>Datapath memory pools having the highest usage</value>
        [DataMember(Name = "highest_datapath_mem_pool_usage_names", EmitDefaultValue = true)]
        public virtual List<string> HighestDatapathMemPoolUsageNames
        {
            // This property is not read-only
            get { return this._HighestDatapathMemPoolUsageNames; }
            // Assigning null still sets the flag, so an explicit null is emitted.
            set
            {
                this._HighestDatapathMemPoolUsageNames = value;
                this._flagHighestDatapathMemPoolUsageNames = true;
            }
        }
        
        /// <summary>
        /// Flag to indicate if the HighestDatapathMemPoolUsageNames property has been set to some value.
        /// </summary>
        [JsonIgnore]
        private bool _flagHighestDatapathMemPoolUsageNames = false;
        
        /// <summary>
        /// Returns false as HighestDatapathMemPoolUsageNames is not required for serialization, but it can
        /// be forced by making this method return true, or if the property has been set to some
        /// value.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeHighestDatapathMemPoolUsageNames()
        {
            // Only emits the names after the setter has run at least once.
            return this._flagHighestDatapathMemPoolUsageNames;
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Indented output. Wrapper Equals compares against this exact text.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Arguments of other types become null here and compare unequal.
            return this.Equals(input as EdgeTransportNodeDatapathMemoryUsage);
        }

        /// <summary>
        /// Returns true if EdgeTransportNodeDatapathMemoryUsage instances are equal
        /// </summary>
        /// <param name="input">Instance of EdgeTransportNodeDatapathMemoryUsage to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(EdgeTransportNodeDatapathMemoryUsage input)
        {
            if (input == null)
            {
                return false;
            }
            // Lists are compared element by element in order, so the same pools in a different
            // order are unequal. Pool elements use their own Equals.
            return 
                (
                    this.DatapathHeapUsage == input.DatapathHeapUsage ||
                    (this.DatapathHeapUsage != null &&
                    this.DatapathHeapUsage.Equals(input.DatapathHeapUsage))
                ) && 
                (
                    this.DatapathMemPoolsUsage == input.DatapathMemPoolsUsage ||
                    this.DatapathMemPoolsUsage != null &&
                    input.DatapathMemPoolsUsage != null &&
                    this.DatapathMemPoolsUsage.SequenceEqual(input.DatapathMemPoolsUsage)
                ) && 
                (
                    this.HighestDatapathMemPoolUsage == input.HighestDatapathMemPoolUsage ||
                    (this.HighestDatapathMemPoolUsage != null &&
                    this.HighestDatapathMemPoolUsage.Equals(input.HighestDatapathMemPoolUsage))
                ) && 
                (
                    this.HighestDatapathMemPoolUsageNames == input.HighestDatapathMemPoolUsageNames ||
                    this.HighestDatapathMemPoolUsageNames != null &&
                    input.HighestDatapathMemPoolUsageNames != null &&
                    this.HighestDatapathMemPoolUsageNames.SequenceEqual(input.HighestDatapathMemPoolUsageNames)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Wrapping on overflow keeps the hash from throwing in checked builds.
            unchecked // Overflow is fine, just wrap
            {
                // Seed 41 with multiplier 59. Each non-null field adds one step: h = h*59 + field
                // hash.
                int hashCode = 41;
                // A decimal is never null, so this term is always included.
                if (this.DatapathHeapUsage != null)
                {
                    hashCode = (hashCode * 59) + this.DatapathHeapUsage.GetHashCode();
                }
                // Null lists are skipped rather than hashed.
                if (this.DatapathMemPoolsUsage != null)
                {
                    hashCode = (hashCode * 59) + this.DatapathMemPoolsUsage.Aggregate(0, (h, e) => (h * 31) + (e == null ? 0 : e.GetHashCode()));
                }
                if (this.HighestDatapathMemPoolUsage != null)
                {
                    hashCode = (hashCode * 59) + this.HighestDatapathMemPoolUsage.GetHashCode();
                }
                if (this.HighestDatapathMemPoolUsageNames != null)
                {
                    hashCode = (hashCode * 59) + this.HighestDatapathMemPoolUsageNames.Aggregate(0, (h, e) => (h * 31) + (e == null ? 0 : e.GetHashCode()));
                }
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No field rules are defined, so validation yields nothing.
            yield break;
        }
    }

}
