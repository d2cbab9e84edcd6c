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
    public class PolicyGroupKubernetesGatewayClusterJsonWrapper : PolicyGroupKubernetesGatewayCluster, IJsonWrapper
    {
        /// <summary>
        /// Raw JSON text, returned and compared as is.
        /// </summary>
        private readonly string _jsonString;

        public PolicyGroupKubernetesGatewayClusterJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Hides the base DisplayName with a throwing member; through a base-typed reference, the
        /// virtual base property is still read and gives null.
        /// </summary>
        public new string DisplayName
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
        /// Throws just like DisplayName; the wrapper holds no parsed value for it.
        /// </summary>
        public new string ExternalId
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
        /// Any access throws, so namespaces can only be reached by parsing the text from GetJson.
        /// </summary>
        public new List<PolicyGroupKubernetesGatewayNamespace> Namespaces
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
            // Overrides the base virtual, so the stored text is what gets emitted, unchanged.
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
            // An input that is not a PolicyGroupKubernetesGatewayCluster becomes null and returns
            // false.
            return this.Equals(input as PolicyGroupKubernetesGatewayCluster);
        }

        /// <summary>
        /// Returns true if PolicyGroupKubernetesGatewayCluster instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyGroupKubernetesGatewayCluster to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyGroupKubernetesGatewayCluster input)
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
            // Throws if constructed with null; the hash is case sensitive, which Equals is not.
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
