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
    public partial class PolicyGroupKubernetesServiceNamespaceJsonWrapper : PolicyGroupKubernetesServiceNamespace, IJsonWrapper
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
        public PolicyGroupKubernetesServiceNamespaceJsonWrapper(string jsonString) 
        {
            // The text is stored unparsed. A null string is accepted here.
            this._jsonString = jsonString;
        }

        /// <summary>
        /// Gets or Sets DisplayName
        /// </summary>
         public new string DisplayName { 
            // This property hides the base DisplayName. Code holding the base type reads the base
            // value, which stays null on a wrapper.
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
            // ExternalId is hidden the same way, so only access through the wrapper type throws.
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
        /// Gets or Sets KubernetesServices
        /// </summary>
         public new System.Collections.Generic.List<PolicyKubernetesService> KubernetesServices { 
            // Hides KubernetesServices. Through a base reference the list reads as null and
            // assignments set the base property and its flag.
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
            // Returns the wrapped text instead of serializing, so the ShouldSerialize rules of the
            // base do not apply.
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
            // Accepts any namespace instance because equality is judged on JSON text.
            return this.Equals(input as PolicyGroupKubernetesServiceNamespace);
        }

        /// <summary>
        /// Returns true if PolicyGroupKubernetesServiceNamespace instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyGroupKubernetesServiceNamespace to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyGroupKubernetesServiceNamespace input)
        {
            // Ordinal comparison that ignores case, against the other side's ToJson. A typed
            // instance serializes only kubernetes_services, so it matches only text of that exact
            // shape.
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
            // The hash depends on the wrapped text only.
            return this._jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns >Validation Result</returns>
        public override System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            // Wrapped text is not validated.
            yield break;
        }
    }
}
