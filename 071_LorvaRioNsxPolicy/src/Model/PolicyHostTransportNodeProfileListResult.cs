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
    /// HostTransportNodeProfile list results.
    /// </summary>
    [DataContract(Name="PolicyHostTransportNodeProfileListResult")]
    public class PolicyHostTransportNodeProfileListResult : ListResult, System.IEquatable<PolicyHostTransportNodeProfileListResult>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyHostTransportNodeProfileListResult" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public PolicyHostTransportNodeProfileListResult() : base()
        {
        }  

        /// <summary>
        /// Host transport node profile list results.
        /// </summary>
        /// <value>Host transport node profile list results.</value>
        [DataMember(Name="results", EmitDefaultValue=true)]
        public virtual List<PolicyHostTransportNodeProfile> Results { get; private set; }

        /// <summary>
        /// This always returns false, so results are never written even when populated.
        /// </summary>
        public bool ShouldSerializeResults()
        {
            return false;
        }
        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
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
            return this.Equals(input as PolicyHostTransportNodeProfileListResult);
        }

        /// <summary>
        /// Returns true if PolicyHostTransportNodeProfileListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyHostTransportNodeProfileListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyHostTransportNodeProfileListResult input)
        {
            if (input == null)
            {
                return false;
            }
            // The results are compared in order, and a null list is not equal to an empty one.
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
            foreach(var x in base.Validate())
            {
                yield return x;
            }
            yield break;
        }
    }
}
