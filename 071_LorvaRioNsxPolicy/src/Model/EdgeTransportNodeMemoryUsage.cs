using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Edge Transport Node memory usage. 
    /// </summary>
    [DataContract(Name = "EdgeTransportNodeMemoryUsage")]
    public partial class EdgeTransportNodeMemoryUsage : IEquatable<EdgeTransportNodeMemoryUsage>, IValidatableObject
    {

        /// <summary>
        /// Initializes a new instance of the <see cref="EdgeTransportNodeMemoryUsage" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public EdgeTransportNodeMemoryUsage()
        {
        }
        /// <summary>
        /// Edge Transport Node cache memory usage in percentage
        /// </summary>
        /// <value>Edge Transport Node cache memory usage in percentage</value>
        [DataMember(Name = "cache_usage", EmitDefaultValue = true)]
        public virtual decimal CacheUsage { get; private set; }

        /// <summary>
        /// Returns false as CacheUsage should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeCacheUsage()
        {
            // Always false: cache usage is server-reported and never sent.
            return false;
        }
        /// <summary>
        /// Backing field so the setter can record that a value was assigned.
        /// </summary>
        private EdgeTransportNodeDatapathMemoryUsage _DatapathMemUsageDetails;
        /// <summary>
        /// Edge Transport Node Datapath memory usage usage
        /// </summary>
        /// <value>Edge Transport Node Datapath memory usage usage</value>
        [DataMember(Name = "datapath_mem_usage_details", EmitDefaultValue = true)]
        public virtual EdgeTransportNodeDatapathMemoryUsage DatapathMemUsageDetails
        {
            // This property is not read-only
            get { return this._DatapathMemUsageDetails; }
            // Any assignment sets the flag, including null, which is then emitted as null.
            set
            {
                this._DatapathMemUsageDetails = value;
                this._flagDatapathMemUsageDetails = true;
            }
        }
        
        /// <summary>
        /// Flag to indicate if the DatapathMemUsageDetails property has been set to some value.
        /// </summary>
        [JsonIgnore]
        private bool _flagDatapathMemUsageDetails = false;
        
        /// <summary>
        /// Returns false as DatapathMemUsageDetails is not required for serialization, but it can
        /// be forced by making this method return true, or if the property has been set to some
        /// value.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeDatapathMemUsageDetails()
        {
            // Nested details are emitted only after the setter has run.
            return this._flagDatapathMemUsageDetails;
        }
        /// <summary>
        /// Edge Transport Node Datapath total memory usage in percentage
        /// </summary>
        /// <value>Edge Transport Node Datapath total memory usage in percentage</value>
        [DataMember(Name = "datapath_total_usage", EmitDefaultValue = true)]
        public virtual decimal DatapathTotalUsage { get; private set; }

        /// <summary>
        /// Returns false as DatapathTotalUsage should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeDatapathTotalUsage()
        {
            // Always false: total datapath usage is server-reported and never sent.
            return false;
        }
        /// <summary>
        /// Edge Transport Node  Swap memory usage in percentage
        /// </summary>
        /// <value>Edge Transport Node  Swap memory usage in percentage</value>
        [DataMember(Name = "swap_usage", EmitDefaultValue = true)]
        public virtual decimal SwapUsage { get; private set; }

        /// <summary>
        /// Returns false as SwapUsage should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeSwapUsage()
        {
            // Always false: swap usage is server-reported and never sent.
            return false;
        }
        /// <summary>
        /// Edge Transport Node OS memory usage in percentage
        /// </summary>
        /// <value>Edge Transport Node OS memory usage in percentage</value>
        [DataMember(Name = "system_mem_usage", EmitDefaultValue = true)]
        public virtual decimal SystemMemUsage { get; private set; }

        /// <summary>
        /// Returns false as SystemMemUsage should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeSystemMemUsage()
        {
            // Always false: OS memory usage is server-reported and never sent.
            return false;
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
            return this.Equals(input as EdgeTransportNodeMemoryUsage);
        }

        /// <summary>
        /// Returns true if EdgeTransportNodeMemoryUsage instances are equal
        /// </summary>
        /// <param name="input">Instance of EdgeTransportNodeMemoryUsage to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(EdgeTransportNodeMemoryUsage input)
        {
            if (input == null)
            {
                return false;
            }
            // All five fields must match. The nested details are compared through their own
            // Equals, which checks pool lists in order.
            return 
                (
                    this.CacheUsage == input.CacheUsage ||
                    (this.CacheUsage != null &&
                    this.CacheUsage.Equals(input.CacheUsage))
                ) && 
                (
                    this.DatapathMemUsageDetails == input.DatapathMemUsageDetails ||
                    (this.DatapathMemUsageDetails != null &&
                    this.DatapathMemUsageDetails.Equals(input.DatapathMemUsageDetails))
                ) && 
                (
                    this.DatapathTotalUsage == input.DatapathTotalUsage ||
                    (this.DatapathTotalUsage != null &&
                    this.DatapathTotalUsage.Equals(input.DatapathTotalUsage))
                ) && 
                (
                    this.SwapUsage == input.SwapUsage ||
                    (this.SwapUsage != null &&
                    this.SwapUsage.Equals(input.SwapUsage))
                ) && 
                (
                    this.SystemMemUsage == input.SystemMemUsage ||
                    (this.SystemMemUsage != null &&
                    this.SystemMemUsage.Equals(input.SystemMemUsage))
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
                // Seed 41 with multiplier 59. With two fields the result is (41*59 + a)*59 + b.
                int hashCode = 41;
                // The decimal checks always pass, so every percentage contributes.
                if (this.CacheUsage != null)
                {
                    hashCode = (hashCode * 59) + this.CacheUsage.GetHashCode();
                }
                // Null details are skipped, so only a set value feeds the hash.
                if (this.DatapathMemUsageDetails != null)
                {
                    hashCode = (hashCode * 59) + this.DatapathMemUsageDetails.GetHashCode();
                }
                if (this.DatapathTotalUsage != null)
                {
                    hashCode = (hashCode * 59) + this.DatapathTotalUsage.GetHashCode();
                }
                if (this.SwapUsage != null)
                {
                    hashCode = (hashCode * 59) + this.SwapUsage.GetHashCode();
                }
                if (this.SystemMemUsage != null)
                {
                    hashCode = (hashCode * 59) + this.SystemMemUsage.GetHashCode();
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
