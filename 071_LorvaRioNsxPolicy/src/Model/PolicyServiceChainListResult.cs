using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Paged Collection of PolicyServiceChain
    /// </summary>
    [DataContract(Name = "PolicyServiceChainListResult")]
    public class PolicyServiceChainListResult : ListResult, IEquatable<PolicyServiceChainListResult>, IValidatableObject
    {

        /// <summary>
        /// Gets or Sets _Results
        /// </summary>
        private List<PolicyServiceChain> _Results;

        /// <summary>
        /// Set only through the Results setter, so results is written only after assignment even
        /// though it is required.
        /// </summary>
        private bool _flagResults;
        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyServiceChainListResult" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public PolicyServiceChainListResult() { }
        /// <summary>
        /// Generic list of policy objects
        /// </summary>
        /// <value>Generic list of policy objects</value>
        [DataMember(Name = "results", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<PolicyServiceChain> Results {
            get {
                return _Results;
            }
            set {
                _Results = value;
                _flagResults = true;
            }
        }
        public bool ShouldSerializeResults()
        {
            return _flagResults;
        }

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson() {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as PolicyServiceChainListResult);
        }

        /// <summary>
        /// Returns true if PolicyServiceChainListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyServiceChainListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyServiceChainListResult input)
        {
            if (input == null)
                return false;
            // Results are compared element by element in order, using each chain's own Equals. A
            // null list equals only another null list.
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
                // Results adds its items' hashes, so equal results held in separate lists hash
                // alike.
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
                // Passes on only the base ListResult results; the chains inside Results are not
                // validated.
                foreach(var x in base.Validate())
                {
                    yield return x;
                }
        }
    }

}
