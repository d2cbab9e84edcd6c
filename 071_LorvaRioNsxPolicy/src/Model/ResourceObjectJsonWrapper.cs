using System;
using Newtonsoft.Json;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// The JsonWrapper for ResourceObject
    /// </summary>
    public class ResourceObjectJsonWrapper : ResourceObject, IJsonWrapper
    {
        /// <summary>
        /// The only state the wrapper uses.
        /// </summary>
        private readonly string _jsonString;
        /// <summary>
        /// Constructor which does not validate property values
        /// </summary>
        /// <param name="jsonString">JSON string</param>
        public ResourceObjectJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Whether to include the children subtree of this resource path in the fine tuning. If false, fine tuning will not be applied on the children subtree. false by default. Should not be used in any way, exists only to satisfy pipeline
        /// </summary>
        public new bool IncludeChildren
        {
            // Hidden with new; calling through a ResourceObject reference returns the base default
            // of false.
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
        /// Path for the resource which is the root node for the subtree to be tuned. e.g. IPBlock  with id ipblock1 will have path as \&quot;/infra/ip-blocks/ipblock1\&quot;. Should not be used in any way, exists only to satisfy pipeline
        /// </summary>
        public new string ResourcePath
        {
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
            // Returns the text verbatim.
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
            // A plain ResourceObject is compared through its serialized JSON.
            return this.Equals(input as ResourceObject);
        }

        /// <summary>
        /// Returns true if ResourceObject instances are equal
        /// </summary>
        /// <param name="input">Instance of ResourceObject to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ResourceObject input)
        {
            if (input == null)
            {
                return false;
            }
            // Case-insensitive, but sensitive to whitespace and key order.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Throws on null text; case-sensitive, unlike Equals.
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // The wrapper's text is not validated.
            yield break;
        }
   }
}
