using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Results list for Policy Group AssociatedKubernetesCluster API
    /// </summary>
    public class PolicyGroupAssociatedKubernetesClusterListResultJsonWrapper : PolicyGroupAssociatedKubernetesClusterListResult, IJsonWrapper
    {
        /// <summary>
        /// Holds the raw JSON text; every member that matters reads only this field.
        /// </summary>
        private readonly string _jsonString;

        public PolicyGroupAssociatedKubernetesClusterListResultJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Hides the base Results with a member that throws on any access, so the wrapper never
        /// exposes typed data parsed from its text.
        /// </summary>
        public new List<PolicyGroupAssociatedKubernetesClusterList> Results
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
            // Returns the stored text unchanged, so it can pass through exactly as received.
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
            // Anything not typed as PolicyGroupAssociatedKubernetesClusterListResult compares
            // unequal.
            return this.Equals(input as PolicyGroupAssociatedKubernetesClusterListResult);
        }

        /// <summary>
        /// Returns true if PolicyGroupAssociatedKubernetesClusterListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyGroupAssociatedKubernetesClusterListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyGroupAssociatedKubernetesClusterListResult input)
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
            // Throws if the wrapper was built with null; it is also case sensitive, unlike Equals.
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
