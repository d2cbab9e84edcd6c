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
    public partial class PolicyGroupKubernetesServiceListResultJsonWrapper : PolicyGroupKubernetesServiceListResult, IJsonWrapper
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
        public PolicyGroupKubernetesServiceListResultJsonWrapper(string jsonString) 
        {
            // The text is kept as given and is never parsed, so its content is not checked here.
            this._jsonString = jsonString;
        }

        /// <summary>
        /// Gets or Sets Results
        /// </summary>
         public new System.Collections.Generic.List<PolicyGroupKubernetesServiceList> Results { 
            // This property hides the inherited Results with 'new'. Access through a
            // PolicyGroupKubernetesServiceListResult reference bypasses this throwing property and
            // reaches the unset base value.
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
            // Returns the stored text as is rather than serializing the paging fields or results.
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
            // Casting to the base type lets a wrapper match a typed result whose serialized JSON
            // has the same text.
            return this.Equals(input as PolicyGroupKubernetesServiceListResult);
        }

        /// <summary>
        /// Returns true if PolicyGroupKubernetesServiceListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyGroupKubernetesServiceListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyGroupKubernetesServiceListResult input)
        {
            // Compares the held text with the other side's ToJson, ordinal and ignoring case. The
            // other side may be another wrapper or an indented serialization.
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
            // Only the held text feeds the hash. Inherited paging fields are not consulted.
            return this._jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns >Validation Result</returns>
        public override System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            // There is nothing typed to check, so no results are produced, not even those of the
            // ListResult base.
            yield break;
        }
    }
}
