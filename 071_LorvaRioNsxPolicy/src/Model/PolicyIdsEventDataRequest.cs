using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Linq;
using System.ComponentModel.DataAnnotations;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// PolicyIdsEventDataRequest
    /// </summary>
    [DataContract(Name="PolicyIdsEventDataRequest")]
    public class PolicyIdsEventDataRequest : System.IEquatable<PolicyIdsEventDataRequest>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
    {
        /// <summary>
        /// The filters are sent only after they have been assigned; assigning null sends an
        /// explicit null.
        /// </summary>
        private List<FilterRequest> _Filters;
        private bool _flagFilters;

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyIdsEventDataRequest" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public PolicyIdsEventDataRequest()
        {
        }  

        /// <summary>
        /// Gets or Sets filters
        /// </summary>
        [DataMember(Name="filters", EmitDefaultValue=true)]
        public virtual List<FilterRequest> Filters
        {
            get { return _Filters;}
            set { _Filters = value; _flagFilters = true; }
        }

        public bool ShouldSerializeFilters()
        {
            return _flagFilters;
        }
        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson()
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
            return this.Equals(input as PolicyIdsEventDataRequest);
        }

        /// <summary>
        /// Returns true if PolicyIdsEventDataRequest instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyIdsEventDataRequest to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyIdsEventDataRequest input)
        {
            if (input == null)
            {
                return false;
            }
            // The filters match only when they are in the same order; a null list does not equal
            // an empty one.
            return 
                (
                    this.Filters == input.Filters ||
                    this.Filters != null &&
                    input.Filters != null &&
                    this.Filters.SequenceEqual(input.Filters)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            int hashCode = 41;
            // Combines the hashes of the items in order, matching SequenceEqual in Equals.
            if (this.Filters != null)
                    foreach (var item in this.Filters)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            yield break;
        }
    }
}
