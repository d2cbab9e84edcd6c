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
    public class PolicyGroupKubernetesIngressListResultJsonWrapper : PolicyGroupKubernetesIngressListResult, IJsonWrapper
    {
        /// <summary>
        /// This is the raw JSON text returned by ToJson and used for Equals and GetHashCode.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Constructor function
        /// </summary>
        /// <param name="jsonString">data in JSON string representation</param>
        public PolicyGroupKubernetesIngressListResultJsonWrapper(string jsonString)
        {
            // The text is stored without any parsing or null check.
            this._jsonString = jsonString;
        }

        /// <summary>
        /// This hides the base property with new, so access through a base-typed reference does not
        /// throw.
        /// </summary>
        new public List<PolicyGroupKubernetesIngressList> Results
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
            // This returns the stored text exactly as it was given.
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
            // The cast to the base type lets a wrapper be compared with plain result objects.
            return this.Equals(input as PolicyGroupKubernetesIngressListResult);
        }

        /// <summary>
        /// Returns true if PolicyGroupKubernetesIngressListResultJsonWrapper instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyGroupKubernetesIngressListResultJsonWrapper to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyGroupKubernetesIngressListResult input)
        {
            if (input == null)
                return false;

            // The comparison is on the text and ignores case, so JSON that is equal in content but
            // formatted differently does not compare equal.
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
            // The base validation is not run, so the wrapper always yields nothing.
            yield break;
        }
    }

}
