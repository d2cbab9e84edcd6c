/*
 * NSX Policy REST API
 *
 * EvteTo NSX REST API
 *
 * OpenAPI spec version: 4.0.1.0.0.17098773
 */

using System.Linq;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Json wrapper class for the model PolicyPimProfileListResult.<br/>
    /// Decides Type: model
    /// </summary>
    public partial class PolicyPimProfileListResultJsonWrapper : PolicyPimProfileListResult, EvteTo.Binding.OpenApi.Model.IJsonWrapper
    {

        // This private string holds the JSON string of the wrapper class
        private readonly string _jsonString;

        /// <summary>
        /// Public constructor
        /// </summary>
        /// <param name="jsonString">The json string. User's responsibility to make sure a correct </param>
        public PolicyPimProfileListResultJsonWrapper(String jsonString)
        {
            // Stored without parsing or a null check.
            this._jsonString = jsonString;
        }
        /// <summary>
        /// Gets or Sets Results
        /// </summary>
        public new System.Collections.Generic.List<PolicyPimProfile> Results
        {
            get
            {
                // Hides rather than overrides, so base-typed references bypass this throw.
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Returns the string presentation of the object. Since VMODL doesn't restrict JSON body to be an Object, when API return other types of data that doesn't have converter, the user can still retrieve the json string from response.
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson()
        {
            // The wrapped text, not a serialization of any property.
            return this._jsonString;
        }

        /// <summary>
        /// Gets the Json string of the wrapper instance
        /// </summary>
        /// <returns>Json string of the wrapper instance</returns>
        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal. Because there's only Json string is used to represent the model, as long as all literals of the two json strings are equal, the objects are considered to be equal.
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A non-PolicyPimProfileListResult argument yields false.
            return this.Equals(input as PolicyPimProfileListResult);
        }

        /// <summary>
        /// Returns true if PolicyPimProfileListResult instances are equal. Because there's only Json string is used to represent the model, as long as all literals of the two json strings are equal, the objects are considered to be equal.
        /// </summary>
        /// <param name="input">Instance of PolicyPimProfileListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyPimProfileListResult input)
        {
            if (input == null)
            {
                return false;
            }
            // Equality ignores case but depends on exact formatting, so reordered or reindented
            // JSON compares unequal.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Case-sensitive hash paired with a case-insensitive Equals; a null string throws.
            return this._jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance. No Validation for JsonWrapper model.
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            // Validation is skipped because the wrapper holds text only.
            yield break;
        }
    }

}
