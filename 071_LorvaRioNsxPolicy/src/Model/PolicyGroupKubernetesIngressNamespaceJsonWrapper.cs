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
    public class PolicyGroupKubernetesIngressNamespaceJsonWrapper : PolicyGroupKubernetesIngressNamespace, IJsonWrapper
    {
        /// <summary>
        /// This holds the raw JSON text that replaces every member value.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Constructor function
        /// </summary>
        /// <param name="jsonString">data in JSON string representation</param>
        public PolicyGroupKubernetesIngressNamespaceJsonWrapper(string jsonString)
        {
            // The text is stored unparsed, and null is accepted.
            this._jsonString = jsonString;
        }

        /// <summary>
        /// These properties hide the base ones with new; reads through a base-typed reference go to
        /// the base getters.
        /// </summary>
        new public string DisplayName
        {
            // Only a reference typed as the wrapper reaches these throwing accessors.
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
        /// The ingress list is hidden and throws in the same way.
        /// </summary>
        new public List<PolicyKubernetesIngress> KubernetesIngresses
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
            // This returns the stored text rather than serializing the object.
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
            // The cast to the base type lets a wrapper be compared with a plain namespace.
            return this.Equals(input as PolicyGroupKubernetesIngressNamespace);
        }

        /// <summary>
        /// Returns true if PolicyGroupKubernetesIngressNamespaceJsonWrapper instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyGroupKubernetesIngressNamespaceJsonWrapper to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyGroupKubernetesIngressNamespace input)
        {
            if (input == null)
                return false;

            // This compares text while ignoring case, so formatting differences make otherwise
            // equal JSON compare unequal.
            return System.String.Compare(this._jsonString, input.ToJson(),
                                         System.StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // This throws when the wrapper was built from null, and the hash is case-sensitive
            // although Equals ignores case.
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // The stored text is not validated.
            yield break;
        }
    }

}
