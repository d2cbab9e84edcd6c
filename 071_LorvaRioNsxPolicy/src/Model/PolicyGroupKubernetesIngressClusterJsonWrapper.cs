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
    public class PolicyGroupKubernetesIngressClusterJsonWrapper : PolicyGroupKubernetesIngressCluster, IJsonWrapper
    {
        /// <summary>
        /// Raw JSON text for one ingress cluster.
        /// </summary>
        private readonly string _jsonString;

        public PolicyGroupKubernetesIngressClusterJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Throws through the wrapper type; a base-typed reference gets the base value, which is
        /// null.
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
        /// Throws on any access through the wrapper type.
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
        /// Throws for get and set; the namespaces exist only inside the stored text.
        /// </summary>
        public new List<PolicyGroupKubernetesIngressNamespace> Namespaces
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
            // Returns the stored text instead of serializing the null base fields.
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
            // An input of any other type compares unequal.
            return this.Equals(input as PolicyGroupKubernetesIngressCluster);
        }

        /// <summary>
        /// Returns true if PolicyGroupKubernetesIngressCluster instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyGroupKubernetesIngressCluster to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyGroupKubernetesIngressCluster input)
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
            // Throws on null text; it is case sensitive while Equals is not.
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
