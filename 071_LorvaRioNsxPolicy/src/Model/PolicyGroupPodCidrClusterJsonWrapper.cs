using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel;
using EvteTo.Binding.OpenApi.Model;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Wrapper class for the json string. This class is used to hold the contents of the object that have been serialized with the 
    /// appropriate type and documentation attributes as a string. This is needed to emit paths for 
    /// xml element in xml 'Choice' where the content of the choice could be a non-object, an array or a simple type. 
    /// </summary>
    public partial class PolicyGroupPodCidrClusterJsonWrapper : PolicyGroupPodCidrCluster, IJsonWrapper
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
        public PolicyGroupPodCidrClusterJsonWrapper(string jsonString) 
        {
            // The text is kept unparsed and unchecked.
            this._jsonString = jsonString;
        }

        /// <summary>
        /// Gets or Sets DisplayName
        /// </summary>
         public new string DisplayName { 
            // This property hides DisplayName. Through a PolicyGroupPodCidrCluster reference the
            // null base value is read with no exception.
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
        /// Gets or Sets ExternalId
        /// </summary>
         public new string ExternalId { 
            // ExternalId is hidden in the same way.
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
        /// Gets or Sets KubernetesNodes
        /// </summary>
         public new System.Collections.Generic.List<PolicyKubernetesNodePodCidr> KubernetesNodes { 
            // Hides KubernetesNodes. Setting through a base reference changes the base property,
            // but ToJson here ignores it.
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
            // Returns the wrapped text, bypassing the base ShouldSerialize rules.
            return _jsonString;
        }

        /// <summary>
        /// Gets the json string
        /// </summary>
        public string GetJson() 
        {
            // Returns the same text as ToJson.
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Any cluster instance is compared by its JSON text.
            return this.Equals(input as PolicyGroupPodCidrCluster);
        }

        /// <summary>
        /// Returns true if PolicyGroupPodCidrCluster instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyGroupPodCidrCluster to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyGroupPodCidrCluster input)
        {
            // Ordinal comparison ignoring case against the other side's ToJson. A typed cluster's
            // text holds only kubernetes_nodes.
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
            // The hash depends only on the held string.
            return this._jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns >Validation Result</returns>
        public override System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            // Wrapped text gets no validation.
            yield break;
        }
    }
}
