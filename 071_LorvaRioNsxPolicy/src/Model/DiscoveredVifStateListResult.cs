using System;
using System.Collections.Generic;
using System.Linq;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Paged list of VIF states built on ListResult. Equality, hashing and validation first defer
    /// to the base class and then add Results.
    /// </summary>
    [System.Runtime.Serialization.DataContract(Name = "DiscoveredVifStateListResult")]
    public class DiscoveredVifStateListResult : LorvaRio.Nsx.Policy.Model.ListResult, System.IEquatable<DiscoveredVifStateListResult>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
    {
        /// <summary>
        /// Empty Constructor, used by serializers and factories.
        /// </summary>
        [Newtonsoft.Json.JsonConstructorAttribute]
        public DiscoveredVifStateListResult() : base() { }

        /// <summary>
        /// Gets or Sets Results
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "results", EmitDefaultValue = true)]
        public virtual System.Collections.Generic.List<LorvaRio.Nsx.Policy.Model.DiscoveredVifState> Results { get; private set; }

        /// <summary>
        /// Returns false as Results should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeResults()
        {
            // Always false, so Results is never written out, even when it was filled by
            // deserialization.
            return false;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson()
        {
            // Because ShouldSerializeResults returns false, the output contains only the base
            // ListResult fields.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as LorvaRio.Nsx.Policy.Model.DiscoveredVifStateListResult);
        }

        /// <summary>
        /// Returns true if DiscoveredVifState_ListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of DiscoveredVifStateListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(DiscoveredVifStateListResult input)
        {
            if (input == null)
                return false;

            // SequenceEqual compares the elements in order using DiscoveredVifState equality. A
            // null list equals only another null list, never an empty one.
            return base.Equals(input) && (
                    this.Results == input.Results ||
                    this.Results != null &&
                    input.Results != null &&
                    System.Linq.Enumerable.SequenceEqual(this.Results, input.Results));
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            int hashCode = base.GetHashCode();
            if (this.Results != null)
                foreach (var item in this.Results)
                    hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
            return hashCode;
        }

        public override System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            // Base results are passed through in order. No checks are added for Results.
            foreach (var baseValidationResult in base.Validate())
            {
                yield return baseValidationResult;
            }
            yield break;
        }
    }
}
