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
    public class PolicyGroupKubernetesIngressListJsonWrapper : PolicyGroupKubernetesIngressList, IJsonWrapper
    {
        /// <summary>
        /// This holds the exact JSON text; every member below reads it and never reads the
        /// inherited fields.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Constructor function
        /// </summary>
        /// <param name="jsonString">data in JSON string representation</param>
        public PolicyGroupKubernetesIngressListJsonWrapper(string jsonString)
        {
            // The text is stored as given, without parsing, so null or malformed JSON is accepted
            // here.
            this._jsonString = jsonString;
        }

        /// <summary>
        /// The new modifier hides rather than overrides the base property, so code that reads
        /// Clusters through a base-typed reference still reaches the base getter.
        /// </summary>
        new public List<PolicyGroupKubernetesIngressCluster> Clusters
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
            // This returns the stored text unchanged, so its formatting can differ from the
            // indented output of the base class.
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
            // The argument is cast to the base type, so a plain instance and a wrapper can be
            // compared with each other.
            return this.Equals(input as PolicyGroupKubernetesIngressList);
        }

        /// <summary>
        /// Returns true if PolicyGroupKubernetesIngressListJsonWrapper instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyGroupKubernetesIngressListJsonWrapper to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyGroupKubernetesIngressList input)
        {
            if (input == null)
                return false;

            // The comparison is textual and ignores case, so whitespace or key order in the JSON
            // breaks equality even when the content is the same; a null stored string compares
            // lower than any text.
            return System.String.Compare(this._jsonString, input.ToJson(),
                                         System.StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // This throws NullReferenceException when the wrapper was built from null; it also
            // stays case-sensitive while Equals ignores case.
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // The stored text is never checked.
            yield break;
        }
    }

}
