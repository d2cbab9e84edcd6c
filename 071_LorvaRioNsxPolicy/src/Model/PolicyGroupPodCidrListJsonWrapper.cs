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
    public partial class PolicyGroupPodCidrListJsonWrapper : PolicyGroupPodCidrList, IJsonWrapper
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
        public PolicyGroupPodCidrListJsonWrapper(string jsonString) 
        {
            // The text is stored as given and is never parsed.
            this._jsonString = jsonString;
        }

        /// <summary>
        /// Gets or Sets Clusters
        /// </summary>
         public new System.Collections.Generic.List<PolicyGroupPodCidrCluster> Clusters { 
            // This property hides Clusters. A PolicyGroupPodCidrList reference reaches the base
            // property, which stays null, instead of throwing.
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
            // Returns the wrapped text instead of serializing Clusters.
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
            // Typed lists and wrappers can be equal when their text matches.
            return this.Equals(input as PolicyGroupPodCidrList);
        }

        /// <summary>
        /// Returns true if PolicyGroupPodCidrList instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyGroupPodCidrList to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyGroupPodCidrList input)
        {
            // Ordinal comparison ignoring case against the other side's ToJson output.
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
            // The hash is taken from the wrapped text only.
            return this._jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns >Validation Result</returns>
        public override System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            // Produces no validation results.
            yield break;
        }
    }
}
