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
    public partial class PolicyGroupKubernetesServiceListJsonWrapper : PolicyGroupKubernetesServiceList, IJsonWrapper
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
        public PolicyGroupKubernetesServiceListJsonWrapper(string jsonString) 
        {
            // The text is stored exactly as given. No parsing or check happens here, so malformed
            // JSON is only noticed by whoever later reads it.
            this._jsonString = jsonString;
        }

        /// <summary>
        /// Gets or Sets Clusters
        /// </summary>
         public new System.Collections.Generic.List<PolicyGroupKubernetesServiceCluster> Clusters { 
            // This property hides the inherited Clusters with 'new', so only calls made through
            // the wrapper type throw. A caller holding a PolicyGroupKubernetesServiceList
            // reference reaches the base property instead, which is never set here and stays null.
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
            // Returns the held text unchanged instead of serializing properties, so formatting and
            // field order are whatever the caller supplied.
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
            // Any PolicyGroupKubernetesServiceList can match, including a plain typed instance,
            // because the comparison is done on serialized text.
            return this.Equals(input as PolicyGroupKubernetesServiceList);
        }

        /// <summary>
        /// Returns true if PolicyGroupKubernetesServiceList instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyGroupKubernetesServiceList to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyGroupKubernetesServiceList input)
        {
            // The other side is compared through its ToJson output, ordinal and ignoring case. A
            // typed instance therefore matches only if its indented serialization has the same
            // characters as the wrapped string.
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
            // The hash comes from the held text alone, so two wrappers built from the same string
            // hash alike.
            return this._jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns >Validation Result</returns>
        public override System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            // Wrapped text carries no typed fields, so it yields no validation results.
            yield break;
        }
    }
}
