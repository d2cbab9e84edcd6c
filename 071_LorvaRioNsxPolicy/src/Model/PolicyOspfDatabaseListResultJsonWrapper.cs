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
    /// Json wrapper class for the model PolicyOspfDatabaseListResult.<br/>
    /// Decides Type: model
    /// </summary>
    public partial class PolicyOspfDatabaseListResultJsonWrapper : PolicyOspfDatabaseListResult, EvteTo.Binding.OpenApi.Model.IJsonWrapper
    {

        // This private string holds the JSON string of the wrapper class
        private readonly string _jsonString;

        /// <summary>
        /// Public constructor
        /// </summary>
        /// <param name="jsonString">The json string. User's responsibility to make sure a correct </param>
        public PolicyOspfDatabaseListResultJsonWrapper(String jsonString)
        {
            // Stored as given, with no parsing; a null or malformed string is only noticed when a
            // caller uses it.
            this._jsonString = jsonString;
        }
        /// <summary>
        /// Timestamp when database status was last updated (epoch milliseconds)
        /// </summary>
        public new long LastUpdateTimestamp
        {
            get
            {
                // Hides the base property with new, so only calls typed as the wrapper throw; a
                // call through a PolicyOspfDatabaseListResult reference reaches the virtual base
                // getter.
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Gets or Sets Results
        /// </summary>
        public new System.Collections.Generic.List<OspfDatabaseStatus> Results
        {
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
        /// Tier-0 Gateway path
        /// </summary>
        public new string Tier0Path
        {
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
        /// Returns the string presentation of the object. Since VMODL doesn't restrict JSON body to be an Object, when API return other types of data that doesn't have converter, the user can still retrieve the json string from response.
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson()
        {
            // Returns the stored text verbatim, so indentation and key order are whatever the
            // caller passed in.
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
            // A non-PolicyOspfDatabaseListResult argument becomes null and compares unequal.
            return this.Equals(input as PolicyOspfDatabaseListResult);
        }

        /// <summary>
        /// Returns true if PolicyOspfDatabaseListResult instances are equal. Because there's only Json string is used to represent the model, as long as all literals of the two json strings are equal, the objects are considered to be equal.
        /// </summary>
        /// <param name="input">Instance of PolicyOspfDatabaseListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyOspfDatabaseListResult input)
        {
            if (input == null)
            {
                return false;
            }
            // Compares against the other object's ToJson ignoring case, so text differing only in
            // letter case counts as equal, and so does a model that serializes to identical text.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // This hash is case-sensitive while Equals ignores case, so two equal wrappers can
            // hash differently; a null string throws here.
            return this._jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance. No Validation for JsonWrapper model.
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            // The wrapped text is never inspected, so base validation is skipped entirely.
            yield break;
        }
    }

}
