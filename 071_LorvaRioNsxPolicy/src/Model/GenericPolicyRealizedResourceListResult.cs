using System;
using EvteTo.Binding.OpenApi.Model;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Formatters;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
     /// <summary>
     /// Paginated list of GenericPolicyRealizedResource 
    /// </summary>
    [DataContract(Name = "GenericPolicyRealizedResourceListResult")]
    public partial class GenericPolicyRealizedResourceListResult : ListResult, IEquatable<GenericPolicyRealizedResourceListResult>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="GenericPolicyRealizedResourceListResult" /> class.
        /// Initializes the fields of the type <see cref="GenericPolicyRealizedResourceListResult" />.
        /// </summary>
        [JsonConstructorAttribute]
        public GenericPolicyRealizedResourceListResult() : base()
        {
        }

        /// <summary>
        /// A null list, an empty list and a list that was never set are three different states.
        /// Only the last one is left out of the JSON.
        /// </summary>
        private List<GenericPolicyRealizedResource> _Results;
        /// <summary>
        /// Get. Set. 
        /// </summary>
        [DataMember(Name = "results", EmitDefaultValue = true)]
        public virtual List<GenericPolicyRealizedResource> Results
        {
            get
            {
                return _Results;
            }

            set
            {
                _Results = value;
                // Assigning null still sets the flag, so "results": null is then written out.
                _flagResults = true;
            }
        }
        /// <summary>
        /// Indicates whether Results has been set
        /// </summary>
        private bool _flagResults;

        /// <summary>
        /// Returns true if Results has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeResults()
        {
            return _flagResults;
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as GenericPolicyRealizedResourceListResult);
        }

        /// <summary>
        /// Returns true if GenericPolicyRealizedResourceListResult instances are equal
        /// </summary> 
        /// <param name="input">Instance of GenericPolicyRealizedResourceListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(GenericPolicyRealizedResourceListResult input)
        {
            if (input == null)
                return false;

            // Results are compared element by element and in order with
            // GenericPolicyRealizedResource.Equals. Nulls on both sides count as equal, and null
            // against an empty list does not.
            return
                base.Equals(input) &&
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
            int hashCode = base.GetHashCode();
            if (this.Results != null)
                foreach (var item in this.Results)
                    hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
            return hashCode;
        }
         /// <summary>
        /// Checks for errors
        /// </summary> 
        /// <returns>Validation messages</returns>
        public override IEnumerable<IValidationResult> Validate()
        {

            foreach (var x in base.Validate())
            {
                yield return x;
            }
                yield break;
        }
    }
}
