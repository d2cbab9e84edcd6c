using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// PolicyResourceReferenceForEPListResult
    /// </summary>
    [DataContract(Name = "PolicyResourceReferenceForEPListResult")]
    public class PolicyResourceReferenceForEPListResult : ListResult, IEquatable<PolicyResourceReferenceForEPListResult>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
    {
        /// <summary>
        /// Backing field for Results
        /// </summary>
        private List<PolicyResourceReferenceForEP> _Results;
        /// <summary>
        /// Records whether Results was ever assigned; only then is it written out, so an unset list
        /// is left out of the JSON rather than sent as null.
        /// </summary>
        private bool _flagResults;


        /// <summary>
        /// Constructs a new instance of the <see cref="PolicyResourceReferenceForEPListResult" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public PolicyResourceReferenceForEPListResult()
        {
        }
        /// <summary>
        /// Paginated list of objects
        /// </summary>
        /// <value>Paginated list of objects</value>
        [DataMember(Name = "results", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<PolicyResourceReferenceForEP> Results {
            get
            {
                return this._Results;
            }
            
            set
            {
                this._Results = value;
                // Any assignment sets the flag, including null, so assigning null sends an
                // explicit null.
                _flagResults = true;
            }
        }
        /// <summary>
        /// Returns whether Results has been set and should be serialized.
        /// </summary>
        /// <returns>true if Results has been set (boolean)</returns>
        public bool ShouldSerializeResults()
        {
            // The flag is never cleared, so once set the field is always serialized.
            return _flagResults;
        }/// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        { 
            // Indented output; value-equal objects give equal text.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null or an object of another type becomes null, and the typed overload returns
            // false.
            return this.Equals(input as PolicyResourceReferenceForEPListResult);
        }

        /// <summary>
        /// Returns true if PolicyResourceReferenceForEPListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyResourceReferenceForEPListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyResourceReferenceForEPListResult input)
        {
            if (input == null)
                return false;
            
            // Results must hold equal items in the same order, each compared by its own Equals; a
            // null list and an empty list are unequal.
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
            int hashCode = base.GetHashCode();
                // Combines the hashes of the items in order, matching SequenceEqual in Equals.
                if (this.Results != null)
                        foreach (var item in this.Results)
                            hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            // Items in Results are not validated here; only the base checks run.
            foreach(var x in base.Validate())
            {
                yield return x;
            }
            yield break;
        }
    }

}
