using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// A page of PolicyServiceProfile entries together with the paging fields inherited from
    /// ListResult.
    /// </summary>
    [DataContract(Name = "PolicyServiceProfileListResult")]
    public class PolicyServiceProfileListResult : ListResult, IEquatable<PolicyServiceProfileListResult>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyServiceProfileListResult" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public PolicyServiceProfileListResult() : base()
        {
        }
        /// <summary>
        /// The flag records whether Results was assigned and decides whether the results key is
        /// written.
        /// </summary>
        private List<PolicyServiceProfile> _Results;
        private bool _flagResults;

        /// <summary>
        /// Array of results.
        /// </summary>
        /// <value>Array of results.</value>
        [DataMember(Name = "results", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<PolicyServiceProfile> Results
        {
            // IsRequired makes Newtonsoft.Json reject input without a results key when
            // deserializing. Output still omits the key until the setter has run.
            get { return _Results; }
            // The list is kept by reference, and assigning null still raises the flag.
            set { _Results = value; _flagResults = true; }
        }

        /// <summary>
        /// Returns true if Results has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeResults()
        {
            // Called by Newtonsoft.Json by naming convention.
            return _flagResults;
        }
        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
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
            return this.Equals(input as PolicyServiceProfileListResult);
        }

        /// <summary>
        /// Returns true if PolicyServiceProfileListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyServiceProfileListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyServiceProfileListResult input)
        {
            if (input == null)
            {
                return false;
            }
            // Results must match element by element in order, and each element is compared with
            // PolicyServiceProfile.Equals. A null list equals only a null list.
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
            // Seeded from the base hash. A null Results leaves that seed unchanged.
            int hashCode = base.GetHashCode();
            if (this.Results != null)
                foreach (var item in this.Results)
                    hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation result for PolicyServiceProfileListResult</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // ListResult validation.
            foreach (var listResultValidationResult in base.Validate())
            {
                // Passes on the ListResult checks only. Nothing is added for Results.
                yield return listResultValidationResult;
            }
            // PolicyServiceProfileListResult-specific validation.
            yield break;
        }
    }
}
