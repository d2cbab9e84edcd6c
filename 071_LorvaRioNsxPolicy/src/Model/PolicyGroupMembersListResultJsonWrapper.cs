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
    public partial class PolicyGroupMembersListResultJsonWrapper : PolicyGroupMembersListResult, IJsonWrapper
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
        public PolicyGroupMembersListResultJsonWrapper(string jsonString) 
        {
            // The JSON text is stored unparsed.
            this._jsonString = jsonString;
        }

        /// <summary>
        /// Gets or Sets Results
        /// </summary>
         public new System.Collections.Generic.List<PolicyGroupMemberDetails> Results { 
            // This property hides Results. A PolicyGroupMembersListResult reference reads the base
            // property instead, and it stays null.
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
            // Returns the held text rather than a serialization of this instance.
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
            // A typed result can equal a wrapper when their JSON text matches.
            return this.Equals(input as PolicyGroupMembersListResult);
        }

        /// <summary>
        /// Returns true if PolicyGroupMembersListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyGroupMembersListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyGroupMembersListResult input)
        {
            // Ordinal comparison ignoring case against the other side's ToJson, which may be
            // indented serializer output.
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
            // The hash uses the held text only. Base paging fields play no part.
            return this._jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns >Validation Result</returns>
        public override System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            // No validation results, including none from the base.
            yield break;
        }
    }
}
