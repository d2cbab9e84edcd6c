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
    /// PolicyResourceReferenceListResult
    /// </summary>
    [DataContract(Name = "PolicyResourceReferenceListResult")]
    public class PolicyResourceReferenceListResult : ListResult, IEquatable<PolicyResourceReferenceListResult>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
    {
        /// <summary>
        /// Backing field for Results
        /// </summary>
        private List<PolicyResourceReference> _Results;
        /// <summary>
        /// Records whether Results was ever assigned, so an unset list is left out of the JSON.
        /// </summary>
        private bool _flagResults;


        /// <summary>
        /// Constructs a new instance of the <see cref="PolicyResourceReferenceListResult" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public PolicyResourceReferenceListResult()
        {
        }
        /// <summary>
        /// Paginated list of objects
        /// </summary>
        /// <value>Paginated list of objects</value>
        [DataMember(Name = "results", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<PolicyResourceReference> Results {
            get
            {
                return this._Results;
            }
            
            set
            {
                this._Results = value;
                // Set even when null is assigned, which sends an explicit null.
                _flagResults = true;
            }
        }
        /// <summary>
        /// Returns whether Results has been set and should be serialized.
        /// </summary>
        /// <returns>true if Results has been set (boolean)</returns>
        public bool ShouldSerializeResults()
        {
            // The flag is never cleared once set.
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
            return this.Equals(input as PolicyResourceReferenceListResult);
        }

        /// <summary>
        /// Returns true if PolicyResourceReferenceListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyResourceReferenceListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyResourceReferenceListResult input)
        {
            if (input == null)
                return false;
            
            // Items are compared in order by their own Equals; null and empty lists are unequal.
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
