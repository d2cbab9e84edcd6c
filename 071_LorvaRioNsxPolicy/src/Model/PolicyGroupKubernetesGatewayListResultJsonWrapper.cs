using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Results list for Policy Group KubernetesGateway API
    /// </summary>
    public class PolicyGroupKubernetesGatewayListResultJsonWrapper : PolicyGroupKubernetesGatewayListResult, IJsonWrapper
    {
        /// <summary>
        /// The raw JSON for the result list.
        /// </summary>
        private readonly string _jsonString;

        public PolicyGroupKubernetesGatewayListResultJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Throws on access, so the typed results are never available from the wrapper.
        /// </summary>
        public new List<PolicyGroupKubernetesGatewayList> Results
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
            // Returns the stored text with no re-serialization.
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
            // Anything not a PolicyGroupKubernetesGatewayListResult is unequal.
            return this.Equals(input as PolicyGroupKubernetesGatewayListResult);
        }

        /// <summary>
        /// Returns true if PolicyGroupKubernetesGatewayListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyGroupKubernetesGatewayListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyGroupKubernetesGatewayListResult input)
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
            // Throws if the stored text is null.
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
