using System;
using System.Linq;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Collections;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json.Linq;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// List of Policy mode Service Instance
    /// </summary>
    
    [DataContract(Name = "PolicyServiceInstanceListResult")]
    public class PolicyServiceInstanceListResult :  ListResult , IEquatable<PolicyServiceInstanceListResult>, IValidatableObject
    {

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyServiceInstanceListResult" /> class for deserialization.
        /// </summary>
        [JsonConstructorAttribute]
        public PolicyServiceInstanceListResult()
        {
        }

        /// <summary>
        /// When deserialized, each element is a plain PolicyServiceInstance, never a wrapper.
        /// </summary>
        private List<PolicyServiceInstance> _Results;
        private bool _flagResults;
        /// <summary>
        /// List of ServiceInstances
        /// </summary>
        /// <value>List of ServiceInstances</value>
        [DataMember(Name = "results", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<PolicyServiceInstance> Results
        {
            get { return _Results; }
            set
            {
                _Results = value;
                // Assigning null still raises the flag, which sends "results": null.
                _flagResults = true;
            }
        }

        /// <summary>
        /// Returns true if Results has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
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
            return this.Equals(input as PolicyServiceInstanceListResult);
        }

        /// <summary>
        /// Returns true if PolicyServiceInstanceListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyServiceInstanceListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyServiceInstanceListResult input)
        {
            if (input == null)
                return false;

            // Elements are compared with the instance Equals, in order, so the same items in a
            // different order make the lists unequal.
            return base.Equals(input) && 
                (this.Results == input.Results ||
                    (this.Results != null &&
                    input.Results != null &&
                    this.Results.SequenceEqual(input.Results)));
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
        public override IEnumerable<IValidationResult> Validate()
        {
            foreach(IValidationResult result in base.Validate()) 
            {
                yield return result;
            }
            yield break;
        }
    }
}
