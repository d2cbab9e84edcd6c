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
    public class PolicyGroupAssociatedKubernetesClusterListJsonWrapper : PolicyGroupAssociatedKubernetesClusterList, IJsonWrapper
    {
        /// <summary>
        /// Holds the JSON text exactly as given; ToJson, GetJson, Equals and GetHashCode all read
        /// this one field, so nothing here parses or reformats it.
        /// </summary>
        private readonly string _jsonString;

        public PolicyGroupAssociatedKubernetesClusterListJsonWrapper(string jsonString)
        {
            // A null string is stored as is; GetHashCode would then throw, and Equals would
            // compare null against the other side's JSON.
            _jsonString = jsonString;
        }

        /// <summary>
        /// Hides the base Clusters with a member that throws on any access, so callers typed as
        /// this wrapper cannot read or set typed data that was never parsed.
        /// </summary>
        public new List<PolicyGroupAssociatedKubernetesCluster> Clusters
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
            // Returns the stored text unchanged, with no indentation or property filtering
            // applied.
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
            // Any object that is not a PolicyGroupAssociatedKubernetesClusterList becomes null
            // here and so compares unequal.
            return this.Equals(input as PolicyGroupAssociatedKubernetesClusterList);
        }

        /// <summary>
        /// Returns true if PolicyGroupAssociatedKubernetesClusterList instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyGroupAssociatedKubernetesClusterList to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyGroupAssociatedKubernetesClusterList input)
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
            // This hash is case sensitive while Equals ignores case, so two wrappers equal by
            // Equals can still hash differently.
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
