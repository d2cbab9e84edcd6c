using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Unclassified
    /// </summary>
    public class PolicyGroupKubernetesGatewayListJsonWrapper : PolicyGroupKubernetesGatewayList, IJsonWrapper
    {
        /// <summary>
        /// The wrapped JSON text, unchanged.
        /// </summary>
        private readonly string _jsonString;

        public PolicyGroupKubernetesGatewayListJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Throws on get and set, so typed access is blocked when the reference is of the wrapper
        /// type.
        /// </summary>
        public new List<PolicyGroupKubernetesGatewayCluster> Clusters
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson()
        {
            // The stored text goes out as is, so it can differ in formatting from a model's own
            // output.
            return _jsonString;
        }

        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A non-matching type gives null and so false.
            return this.Equals(input as PolicyGroupKubernetesGatewayList);
        }

        /// <summary>
        /// Returns true if PolicyGroupKubernetesGatewayList instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyGroupKubernetesGatewayList to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyGroupKubernetesGatewayList input)
        {
            if (input == null)
            {
                return false;
            }

            // This is the trick here that makes this object works as a wrapper. Always compare the underlying Json string
            // If they are the same, then the two objects representing the same underlying Json
            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Throws on a null string, and stays case sensitive.
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        // disable warning that this function does not use await as undefined yield implies it has been implemented
#pragma warning disable 1998
        public override IEnumerable<IValidationResult> Validate()
#pragma warning restore 1998
        {
            //Empty block is to overwrite the base class auto-generated implementation to 
            //avoid over-loading and inconsistent validation
            yield break;
        }
    }

}
