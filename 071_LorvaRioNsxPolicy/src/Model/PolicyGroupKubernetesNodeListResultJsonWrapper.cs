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
    public class PolicyGroupKubernetesNodeListResultJsonWrapper : PolicyGroupKubernetesNodeListResult, IJsonWrapper
    {
        /// <summary>
        /// This holds the raw JSON text that stands in for the whole object.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Constructor function
        /// </summary>
        /// <param name="jsonString">data in JSON string representation</param>
        public PolicyGroupKubernetesNodeListResultJsonWrapper(string jsonString)
        {
            // The text is stored without parsing or a null check.
            this._jsonString = jsonString;
        }

        /// <summary>
        /// This hides the base property with new; a base-typed reference still reaches the real
        /// getter.
        /// </summary>
        new public List<PolicyGroupKubernetesNodeList> Results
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
            // This returns the stored text rather than a fresh serialization.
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
            // The cast to the base type allows a wrapper to be compared with a plain result.
            return this.Equals(input as PolicyGroupKubernetesNodeListResult);
        }

        /// <summary>
        /// Returns true if PolicyGroupKubernetesNodeListResultJsonWrapper instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyGroupKubernetesNodeListResultJsonWrapper to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyGroupKubernetesNodeListResult input)
        {
            if (input == null)
                return false;

            // This is a textual, case-insensitive comparison, so the same content with different
            // formatting compares unequal.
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
            // The base validation is skipped, so this always yields nothing.
            yield break;
        }
    }

}
