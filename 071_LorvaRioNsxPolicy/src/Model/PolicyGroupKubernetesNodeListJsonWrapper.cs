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
    public class PolicyGroupKubernetesNodeListJsonWrapper : PolicyGroupKubernetesNodeList, IJsonWrapper
    {
        /// <summary>
        /// This is the raw JSON text that backs ToJson, Equals and GetHashCode.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Constructor function
        /// </summary>
        /// <param name="jsonString">data in JSON string representation</param>
        public PolicyGroupKubernetesNodeListJsonWrapper(string jsonString)
        {
            // The text is stored unparsed and may be null.
            this._jsonString = jsonString;
        }

        /// <summary>
        /// This hides the base property with new; access through a base-typed reference bypasses
        /// the throwing accessors.
        /// </summary>
        new public List<PolicyGroupKubernetesNodeCluster> Clusters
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
            // This returns the stored text unchanged.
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
            // The cast to the base type allows a wrapper to be compared with a plain list.
            return this.Equals(input as PolicyGroupKubernetesNodeList);
        }

        /// <summary>
        /// Returns true if PolicyGroupKubernetesNodeListJsonWrapper instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyGroupKubernetesNodeListJsonWrapper to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyGroupKubernetesNodeList input)
        {
            if (input == null)
                return false;

            // The comparison is case-insensitive and textual, so different formatting of the same
            // JSON does not compare equal.
            return System.String.Compare(this._jsonString, input.ToJson(),
                                         System.StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // This throws when the text is null, and the hash is case-sensitive although Equals is
            // not.
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // This always yields an empty sequence.
            yield break;
        }
    }

}
