namespace LorvaRio.Nsx.Policy.Model
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using System.Runtime.Serialization;
    using Newtonsoft.Json.Linq;

    /// <summary>
    /// Paged collection of OVF Specs
    /// </summary>
    [DataContract(Name = "MpsOvfSpecListResult")]
    public class MpsOvfSpecListResult : ListResult, IEquatable<MpsOvfSpecListResult>, IValidatableObject
    {

        

        /// <summary>
        /// Initializes a new instance of the <see cref="MpsOvfSpecListResult" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public MpsOvfSpecListResult()
        {

           
        }
    
        /// <summary>
        /// Gets or Sets Results
        /// </summary>
        [DataMember(Name = "results", EmitDefaultValue = true)]
        public virtual List<MpsOvfSpec> Results { get; private set; }

        /// <summary>
        /// Method to conditionally serialize field
        /// </summary>
        public bool ShouldSerializeResults() { return false; }
        

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Results is suppressed here, so the output holds only whatever ListResult's own
            // members emit.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Null and other types give false.
            return this.Equals(input as MpsOvfSpecListResult);
        }

        /// <summary>
        /// Returns true if MpsOvfSpecListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of MpsOvfSpecListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(MpsOvfSpecListResult input)
        {
            if (input == null)
                return false;
            
            // ListResult's Equals must hold first. Then Results must be both null, the same
            // reference, or equal in order element by element. A null list does not equal an empty
            // one.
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
            unchecked // Overflow is fine, just wrap
            {
                // The hash starts from ListResult's hash instead of 41, so paging fields feed into
                // it.
                int hashCode = base.GetHashCode();
                // Combines the hashes of the items in order, matching SequenceEqual in Equals.
                if (this.Results != null)
                    foreach (var item in this.Results)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>         
        /// <returns>Validation messages</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Passes on every message from ListResult and adds none for Results.
            foreach(var x in base.Validate())
            {
                yield return x;
            }
            yield break;
        }
    }

}
