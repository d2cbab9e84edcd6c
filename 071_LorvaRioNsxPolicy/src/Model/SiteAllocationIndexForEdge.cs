namespace LorvaRio.Nsx.Policy.Model {
    using Newtonsoft.Json;
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Runtime.Serialization;
    using EvteTo.Binding.OpenApi.Model.Validation;

    /// <summary>
    /// A read-only model; the server fills both properties and neither is ever written back.
    /// </summary>
    [DataContract(Name = "SiteAllocationIndexForEdge")]
    public class SiteAllocationIndexForEdge : IEquatable<SiteAllocationIndexForEdge>, IValidatableObject
    {

        /// <summary>
        /// Create an instance of SiteAllocationIndexForEdge
        /// </summary>
        [JsonConstructorAttribute]
        public SiteAllocationIndexForEdge() {
            // Empty Constructor
        }

        /// <summary>
        /// Site allocation index for all sites spanned by edge.
        /// </summary>
        /// <value>Site allocation index for all sites spanned by edge.</value>
        [DataMember(Name = "index", EmitDefaultValue = true)]
        public virtual long Index { get; private set; }

        /// <summary>
        /// Check whether Index has been set
        /// </summary>
        /// <returns>true if Index has been set</returns>
        public bool ShouldSerializeIndex() {
            // Always false, so Index is never serialized, even on a deserialized instance.
            return false;
        }

        /// <summary>
        /// Private setter, so this is filled only by deserialization; ShouldSerialize keeps it out
        /// of the output.
        /// </summary>
        [DataMember(Name = "target_resource_path", EmitDefaultValue = true)]
        public virtual string TargetResourcePath { get; private set; }

        /// <summary>
        /// Check whether TargetResourcePath has been set
        /// </summary>
        /// <returns>true if TargetResourcePath has been set</returns>
        public bool ShouldSerializeTargetResourcePath() {
            return false;
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson() {
            // Since both ShouldSerialize methods return false, this gives an empty JSON object.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as SiteAllocationIndexForEdge);
        }

        /// <summary>
        /// Returns true if SiteAllocationIndexForEdge instances are equal
        /// </summary>
        /// <param name="input">Instance of SiteAllocationIndexForEdge to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(SiteAllocationIndexForEdge input) {
            if (input == null) 
                return false;

            // Both properties must match; a null path equals only another null path, and
            // comparison is ordinal and case sensitive.
            return
                (
                    this.Index == input.Index ||
                    this.Index.Equals(input.Index)
                ) && 
                (
                    this.TargetResourcePath == input.TargetResourcePath ||
                    (this.TargetResourcePath != null &&
                    this.TargetResourcePath.Equals(input.TargetResourcePath))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // 41 is the seed and 59 the multiplier; a null path adds nothing, so the result is 41
            // * 59 + Index hash.
            int hashCode = 41;
            hashCode = hashCode * 59 + this.Index.GetHashCode();
            if (this.TargetResourcePath != null)
                hashCode = hashCode * 59 + this.TargetResourcePath.GetHashCode();
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation messages</returns>
        public virtual IEnumerable<IValidationResult> Validate() {
            yield break;
        }
    }

}
