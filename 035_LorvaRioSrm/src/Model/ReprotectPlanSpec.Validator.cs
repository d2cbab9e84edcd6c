using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;

using Newtonsoft.Json.Converters;
using Newtonsoft.Json;
using System.Runtime.Serialization;
using Validation = EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Srm.Model
{
    /// <summary>
    /// Defines additional reprotect plan specifications that may influence the way the reprotect task is executed.
    /// </summary>
    [DataContract(Name = "ReprotectPlanSpec")]
    public class ReprotectPlanSpec : IEquatable<ReprotectPlanSpec>, Validation.IValidatableObject
    {

        /// <summary>
        /// Initializes a new instance of the <see cref="ReprotectPlanSpec" /> class.
        /// </summary>
        [JsonConstructor]
        public ReprotectPlanSpec()
        {
        }

        /// <summary>
        /// Indicates whether or not the reprotect task of the plan should force-remove the pairs being reprotected if such existed from the original direction of the relationship. The default value is cleanup of the recovery site inventory mappings being reprotected is true. Forcing means that this operation succeeds even when it is determined to be unsafe.
        /// </summary>
        /// <value>Indicates whether or not the reprotect task of the plan should force-remove the pairs being reprotected if such existed from the original direction of the relationship. The default value is cleanup of the recovery site inventory mappings being reprotected is true. Forcing means that this operation succeeds even when it is determined to be unsafe.</value>
        [DataMember(Name = "forced", EmitDefaultValue = true)]
        public bool Forced { get; set; }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Forced has EmitDefaultValue true, so false is written out explicitly rather than
            // being left for the server to default.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }
        /// <summary>
        /// Returns true if ReprotectPlanSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of ReprotectPlanSpec to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Anything not of this type compares unequal, via the null from "as".
            return this.Equals(input as ReprotectPlanSpec);
        }

        /// <summary>
        /// Returns true if ReprotectPlanSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of ReprotectPlanSpec to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ReprotectPlanSpec input)
        {
            // An instance never equals null.
            if (input == null)
                return false;

            // The only state is one bool, so any two instances with the same Forced value are
            // equal.
            return 
                (
                    this.Forced == input.Forced ||
                    this.Forced.Equals(input.Forced)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The arithmetic here cannot overflow, but unchecked keeps it in line with the other
            // models.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                // Only two hashes are possible: 41 * 59 + 0 = 2419 when Forced is false, and 41 *
                // 59 + 1 = 2420 when it is true.
                hashCode = hashCode * 59 + this.Forced.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<Validation.IValidationResult> Validate()
        {
            // Nothing is checked yet, so the sequence is always empty.
            yield break;
        }
    }
}
