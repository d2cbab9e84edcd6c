using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Operations = LorvaRio.Nsx.Policy;
using OpenApiClient = EvteTo.Binding.OpenApi;
namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// One page of prefix lists. It inherits the paging fields of ListResult.
    /// </summary>
    [DataContract(Name = "PrefixListResult")]
    public class PrefixListResult : ListResult, IEquatable<PrefixListResult>, OpenApiClient.Model.Validation.IValidatableObject
    {
        /// <summary>
        /// Gets or Sets Results
        /// </summary>
        private List<PrefixList> _Results;
        /// <summary>
        /// "results" is written only after the setter has run.
        /// </summary>
        bool _flagResults;
        /// <summary>
        /// Initializes a new instance of the <see cref="PrefixListResult" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        
public PrefixListResult() { }
        /// <summary>
        /// Gets or Sets Results
        /// </summary>
        [DataMember(Name = "results", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<PrefixList> Results { get { return _Results; } set { _Results = value; _flagResults = true; } }

        /// <summary>
        /// Returns whether Results has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeResults()
        {
            return _flagResults;
        }
        /// <summary>
        /// Returns the JSON string presentation of the object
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
            return this.Equals(input as PrefixListResult);
        }

        /// <summary>
        /// Returns true if PrefixListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of PrefixListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PrefixListResult input)
        {
            if (input == null)
                return false;

            // The base fields are compared first. Results must match in order, list by list, using
            // PrefixList.Equals.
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
            unchecked // Overflow is fine, just wrap
            {
                // Starts from the base hash, so the inherited fields count. Results adds the hash
                // of each of its items in order.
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
        public override IEnumerable<OpenApiClient.Model.Validation.IValidationResult> Validate()
        {
            // The individual PrefixList items in Results are not validated here.
            foreach (var x in base.Validate())
                yield return x;
        }
    }
}
