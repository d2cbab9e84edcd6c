using System;
using Newtonsoft.Json;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// The JsonWrapper for ResourceInfoListResult
    /// </summary>
    public class ResourceInfoListResultJsonWrapper : ResourceInfoListResult, IJsonWrapper
    {
        /// <summary>
        /// Raw text returned as is by ToJson and GetJson.
        /// </summary>
        private readonly string _jsonString;
        /// <summary>
        /// Constructor which does not validate property values
        /// </summary>
        /// <param name="jsonString">JSON string</param>
        public ResourceInfoListResultJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// List of fine tuned resources info Should not be used in any way, exists only to satisfy pipeline
        /// </summary>
        public new List<PolicyFineTuningResourceInfo> Results
        {
            // The property hides the base with new; a base-typed reference bypasses this throw.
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
        /// Converts the object to JSON string 
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns the wrapped JSON string.
        /// </summary>
        /// <returns>The wrapped JSON string</returns>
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
            // A plain ResourceInfoListResult is compared through its serialized JSON.
            return this.Equals(input as ResourceInfoListResult);
        }

        /// <summary>
        /// Returns true if ResourceInfoListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of ResourceInfoListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ResourceInfoListResult input)
        {
            if (input == null)
            {
                return false;
            }
            // Ignores case but not whitespace or key order.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Throws on a null wrapped string, and the hash is case-sensitive while Equals is not.
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Skips the ListResult checks as well, so nothing is validated.
            yield break;
        }
   }
}
