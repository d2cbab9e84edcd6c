using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;

using EvteTo.Binding.OpenApi.Model.Validation;
using JsonSubTypes;

namespace LorvaRio.Nsx.Policy.Model 
{
using System = global::System;
using LorvaRio.Nsx.Policy;
using LorvaRio.Nsx.Policy.Model;


    /// <summary>
    /// Paged Collection of BfdProfiles
    /// </summary>
    [DataContract(Name = "BfdProfileListResult")]
    public class BfdProfileListResult : ListResult, System.IEquatable<BfdProfileListResult>, IValidatableObject
{
        /// <summary>
        /// Null until assigned; the list instance is stored as given, not copied.
        /// </summary>
        private System.Collections.Generic.List<BfdProfile> _Results;
        /// <summary>
        /// Records an assignment even when the assigned list is null, so an explicit null is still
        /// serialized.
        /// </summary>
        private bool _flagResults;

        /// <summary>
        /// Initializes a new instance of the <see cref="BfdProfileListResult" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public BfdProfileListResult() 
        {
        }

        /// <summary>
        /// Paged Collection of BfdProfiles
        /// </summary>
        /// <value>Paged Collection of BfdProfiles</value>
        [DataMember(Name = "results", IsRequired = true, EmitDefaultValue = true)]
        public virtual System.Collections.Generic.List<BfdProfile> Results
        {
            get 
            {
                // The same list instance is returned each time, so changes made by a caller are
                // visible here.
                return _Results;
            }
            set
            {
                _Results = value;
                // Deserialization runs this setter, so a list read from JSON is always flagged for
                // output.
                _flagResults = true;
            }
        }

        /// <summary>
        /// Function to check if _Results is set for early detection that _Results is required to be initialized for given API
        /// </summary>
        /// <remarks>
        /// It could be an issue if null gets passed instead the value is set while using implicit assignment
        /// Proposal is to have _flagResults as null for better checks and inform consumer if implicit null assignment fails
        /// </remarks>
        /// <returns>bool flag</returns>
        public bool ShouldSerializeResults() => _flagResults;
        #region implicit BfdProfileListResult polyfill
        /// <summary>
        /// Transforms this object to its equivalent JSON representation.
        /// </summary>
        /// <returns>The JSON representation of this object</returns>
        public override string ToJson()
        {
            // Results is written only when flagged, even though the contract marks it required;
            // base fields follow the base class's own rules.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Arguments of any other type, and null, compare unequal.
            return this.Equals(input as BfdProfileListResult);
        }

        /// <summary>
        /// Returns true if BfdProfileListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of BfdProfileListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(BfdProfileListResult input)
        {
            // A null input is unequal, never an exception.
            if (input == null)
            {
                return false;
            }
            // Two null lists count as equal; otherwise both must be non-null and match element by
            // element in order using BfdProfile.Equals, so [A, B] and [B, A] differ.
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
            // Starts from the base hash so inherited paging fields also affect the result.
            int hashCode = base.GetHashCode();
            unchecked
            {
                // A null list adds nothing, leaving the base hash unchanged.
                if (this.Results != null)
                    foreach (var item in this.Results)
                        hashCode = (hashCode * 59) + (item != null ? item.GetHashCode() : 0);
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Only base checks run; the profiles inside Results are not validated here.
            foreach(var x in base.Validate())
            {
                yield return x;
            }
        }
        #endregion
    }
}
