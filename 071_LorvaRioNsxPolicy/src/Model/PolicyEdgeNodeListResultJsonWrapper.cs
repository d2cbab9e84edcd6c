using System;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using Newtonsoft.Json;
using JsonSubTypes;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Json wrapper class for PolicyEdgeNodeListResult
    /// Paged collection of EdgeNodes
    /// </summary>
    public class PolicyEdgeNodeListResultJsonWrapper : PolicyEdgeNodeListResult, IJsonWrapper
    {
        /// <summary>
        /// Json string
        /// </summary>
        private readonly string _jsonString;


        /// <summary>
        /// Initializes a new instance of the  class.
        /// </summary>
        public PolicyEdgeNodeListResultJsonWrapper(string jsonString)
        {
            // The raw page text is kept unparsed.
            this._jsonString = jsonString;
        }

        /// <summary>
        /// Gets or Sets Results
        /// </summary>
        public List<PolicyEdgeNode> Results
        {
            // Results hides the base member and throws, so the nodes must be taken from the JSON
            // text.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // The stored text is returned as is, so paging fields come out exactly as they were
            // received.
            return _jsonString;
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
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
            // A typed list result counts as equal when its serialized text matches.
            return this.Equals(input as PolicyEdgeNodeListResult);
        }

        /// <summary>
        /// Returns true if PolicyEdgeNodeListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyEdgeNodeListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyEdgeNodeListResult input)
        {
            if (input == null)
                return false;

            // Case is ignored and the text is not normalized, so a reformatted copy of the same
            // page does not match.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The hash is computed from the exact stored text.
            return this._jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation messages</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // No validation is done.
            yield break;
        }
    }

}
