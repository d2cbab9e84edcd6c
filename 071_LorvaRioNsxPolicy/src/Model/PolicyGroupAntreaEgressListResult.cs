using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

#pragma warning disable CS1591

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// This type extends ListResult. Equality, hashing and validation first apply the base rules
    /// and then add Results.
    /// </summary>
    [DataContract(Name = "PolicyGroupAntreaEgressListResult")]
    public class PolicyGroupAntreaEgressListResult : ListResult, System.IEquatable<PolicyGroupAntreaEgressListResult>, IValidatableObject
    {

       /// <summary>
       /// Initializes a new instance of the <see cref="PolicyGroupAntreaEgressListResult" /> class
       /// for deserialization.
       /// </summary>
       [JsonConstructor]
       public PolicyGroupAntreaEgressListResult() { }

        /// <summary>
        /// The list reference is kept, not copied.
        /// </summary>
        private List<PolicyGroupAntreaEgressList> _Results;
        /// <summary>
        /// The flag is set by any assignment, null included.
        /// </summary>
        private bool _flagResults;

        /// <summary>
        /// Results
        /// </summary>
        /// <value>Results</value>
        [DataMember(Name="results", IsRequired=true, EmitDefaultValue=true)]
        public virtual List<PolicyGroupAntreaEgressList> Results {
            get {
              return this._Results;
            }
            set {
              this._Results = value;
              // The flag is never cleared.
              this._flagResults = true;
            }
        }
        /// <summary>
        /// Returns true if Results has been set and should be serialized.
        /// </summary>
        /// <returns>Whether Results has been set (boolean).</returns>

        public bool ShouldSerializeResults()
        {
            // Results is written only if it was assigned.
            return this._flagResults;
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // This overrides the base serialization and writes the whole object indented, base
            // fields included.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Another type or null becomes null here and compares unequal.
            return this.Equals(input as PolicyGroupAntreaEgressListResult);
        }

        /// <summary>
        /// Returns true if PolicyGroupAntreaEgressListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyGroupAntreaEgressListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyGroupAntreaEgressListResult input)
        {
            // A null input is unequal.
            if (input == null)
                return false;

            // The base fields must match first. After that, Results are compared item by item in
            // order, and a null list is not equal to an empty one.
            return base.Equals(input) && 
                (
                    this.Results == input.Results ||
                    this.Results != null &&
                    input.Results != null &&
                    this.Results.SequenceEqual(input.Results)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Overflow wraps by design.
            unchecked // Overflow is fine, just wrap
            {
                // The seed comes from the base class. If Results is set, the result is base*59
                // plus the list's hash.
                int hashCode = base.GetHashCode();
                if (this.Results != null)
                    foreach (var item in this.Results)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
          // This yields only the base results. Results itself adds no checks.
          foreach (var x in base.Validate())
          {
            // Base results are forwarded in their original order.
            yield return x;
          }
        }
    }
}
