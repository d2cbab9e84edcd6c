using System;
using Newtonsoft.Json;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// The JsonWrapper for ResourceOperation
    /// </summary>
    public class ResourceOperationJsonWrapper : ResourceOperation, IJsonWrapper
    {
        /// <summary>
        /// Raw text that stands in for every property.
        /// </summary>
        private readonly string _jsonString;
        /// <summary>
        /// Constructor which does not validate property values
        /// </summary>
        /// <param name="jsonString">JSON string</param>
        public ResourceOperationJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// list of operation type for the source to validate on Should not be used in any way, exists only to satisfy pipeline
        /// </summary>
        public override List<ResourceOperation.OperationTypesEnum> OperationTypes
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
        /// JSON pointer(JSON pointer format) to find the resource object within the payload. e.g:/ObjectB/resource_list Should not be used in any way, exists only to satisfy pipeline
        /// </summary>
        public new string ResourcePointer
        {
            // Hidden with new, unlike OperationTypes, so a base-typed access does not throw.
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
            // Returns the stored text instead of serializing the subtype.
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
            return this.Equals(input as ResourceOperation);
        }

        /// <summary>
        /// Returns true if ResourceOperation instances are equal
        /// </summary>
        /// <param name="input">Instance of ResourceOperation to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ResourceOperation input)
        {
            if (input == null)
            {
                return false;
            }
            // Ignores case but is sensitive to whitespace and key order.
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
            // Skips the Source validation too.
            yield break;
        }
   }
}
