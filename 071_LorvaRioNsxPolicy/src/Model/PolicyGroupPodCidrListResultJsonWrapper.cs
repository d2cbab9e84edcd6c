using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using EvteTo.Binding.OpenApi.Model;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Wrapper class for the json string. This class is used to hold the contents of the object that have been serialized with the 
    /// appropriate type and documentation attributes as a string. This is needed to emit paths for 
    /// xml element in xml 'Choice' where the content of the choice could be a non-object, an array or a simple type. 
    /// </summary>
    public partial class PolicyGroupPodCidrListResultJsonWrapper : PolicyGroupPodCidrListResult, IJsonWrapper
    { 
        /// <summary>
        /// Internal member to hold the json string.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Default constructor. Since we are extending the primary class all the mandatory fileds will have to be null in the wrapper. Since we are just 
        /// interested in passing the json string we are overriding the mandatory fields as optional in the wrapper.
        /// </summary>
        /// <param name="jsonString">Parameterized constructor to get the json string that is to be held by the wrapper.</param>
        public PolicyGroupPodCidrListResultJsonWrapper(string jsonString) 
        {
            // The text is held without parsing.
            this._jsonString = jsonString;
        }

        /// <summary>
        /// Gets or Sets Results
        /// </summary>
         public new System.Collections.Generic.List<PolicyGroupPodCidrList> Results { 
            // This property hides Results. Access through the base type reads the unset base value
            // rather than throwing.
            get 
            { 
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Provides the Json representation of the curated set of properties.
        /// </summary>
        public override string ToJson() 
        {
            // Returns the held text, not a serialization of the paging fields.
            return _jsonString;
        }

        /// <summary>
        /// Gets the json string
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
            // Matches any PolicyGroupPodCidrListResult by JSON text.
            return this.Equals(input as PolicyGroupPodCidrListResult);
        }

        /// <summary>
        /// Returns true if PolicyGroupPodCidrListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyGroupPodCidrListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyGroupPodCidrListResult input)
        {
            // Ordinal comparison ignoring case against the other side's ToJson.
            if (input == null)
                return false;

            // Comparing the json string.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        public override int GetHashCode()
        {
            // Only the held text feeds the hash.
            return this._jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns >Validation Result</returns>
        public override System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            // Yields nothing, skipping the base checks too.
            yield break;
        }
    }
}
