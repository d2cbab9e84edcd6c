using System.Collections.Generic;
using Newtonsoft.Json;

using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Wrapper calss which takes JSON string as Constructor arguement.
    /// The calls of the implemented methods.
    /// </summary>
    public class PolicyGroupKubernetesNodeClusterJsonWrapper : PolicyGroupKubernetesNodeCluster, IJsonWrapper
    {
        /// <summary>
        /// This is the raw JSON text used in place of all the properties.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Constructor function
        /// </summary>
        /// <param name="jsonString">data in JSON string representation</param>
        public PolicyGroupKubernetesNodeClusterJsonWrapper(string jsonString)
        {
            // The text is stored as given; null and malformed JSON are accepted.
            this._jsonString = jsonString;
        }

        /// <summary>
        /// This hides the base member with new; a base-typed reference still reaches the real
        /// property.
        /// </summary>
        new public string DisplayName
        {
            get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non " +
                                                      "of the properties are used in anyway");

            set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non " +
                                                      "of the properties are used in anyway");
        }

        new public string ExternalId
        {
            get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non " +
                                                      "of the properties are used in anyway");

            set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non " +
                                                      "of the properties are used in anyway");
        }

        /// <summary>
        /// The node list is hidden in the same way and throws when accessed through the wrapper
        /// type.
        /// </summary>
        new public List<PolicyKubernetesNode> KubernetesNodes
        {
            get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non " +
                                                      "of the properties are used in anyway");

            set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non " +
                                                      "of the properties are used in anyway");
        }

        /// <summary>
        /// Overrides the To Json functionality. This function returns the
        /// constructed JSON string instead constructing it from the object
        /// </summary>
        /// <returns>JSON string</returns>
        public override string ToJson()
        {
            // This returns the stored text without serializing anything.
            return _jsonString;
        }

        /// <summary>
        /// Gets the JSON presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Overrides the equals method present in the object class
        /// </summary>
        /// <param name="input">Input Object</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The cast to the base type allows a wrapper to be compared with a plain cluster.
            return this.Equals(input as PolicyGroupKubernetesNodeCluster);
        }

        /// <summary>
        /// Returns true if PolicyGroupKubernetesNodeClusterJsonWrapper instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyGroupKubernetesNodeClusterJsonWrapper to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyGroupKubernetesNodeCluster input)
        {
            if (input == null)
                return false;

            // This is a textual comparison that ignores case; differences in whitespace or key
            // order break equality.
            return System.String.Compare(this._jsonString, input.ToJson(),
                                         System.StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // A null stored string throws here, and the hash is case-sensitive while Equals is
            // not.
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // The stored text is never validated.
            yield break;
        }
    }

}
