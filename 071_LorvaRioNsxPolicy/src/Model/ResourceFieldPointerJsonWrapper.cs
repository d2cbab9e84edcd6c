using System;
using Newtonsoft.Json;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// The JsonWrapper for ResourceFieldPointer
    /// </summary>
    public class ResourceFieldPointerJsonWrapper : ResourceFieldPointer, IJsonWrapper
    {
        /// <summary>
        /// The raw text returned unchanged by ToJson and GetJson, and the sole basis for equality
        /// and hashing.
        /// </summary>
        private readonly string _jsonString;
        /// <summary>
        /// Constructor which does not validate property values
        /// </summary>
        /// <param name="jsonString">JSON string</param>
        public ResourceFieldPointerJsonWrapper(string jsonString)
        {
            // The text is stored without parsing, so malformed JSON is accepted here.
            _jsonString = jsonString;
        }

        /// <summary>
        /// Property relative to resource search_pointer Should not be used in any way, exists only to satisfy pipeline
        /// </summary>
        public new string FieldPointer
        {
            // The property hides the base one with new, so the throw happens only through a
            // wrapper-typed reference; a base-typed reference reaches the inherited, unset
            // property.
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
        /// JSON path to the property value which is selected via field_pointer
        /// </summary>
        public new string Path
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
            // Returns the wrapped text verbatim and never reserializes the inherited fields.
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
            // Any ResourceFieldPointer may be compared; a plain instance is compared by its
            // serialized JSON.
            return this.Equals(input as ResourceFieldPointer);
        }

        /// <summary>
        /// Returns true if ResourceFieldPointer instances are equal
        /// </summary>
        /// <param name="input">Instance of ResourceFieldPointer to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ResourceFieldPointer input)
        {
            if (input == null)
            {
                return false;
            }
            // Case-insensitive ordinal comparison of whole strings, so the same content formatted
            // with different whitespace or key order compares unequal.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Throws NullReferenceException when constructed with null. Hashing is case-sensitive
            // while Equals ignores case, so equal instances can have different hashes.
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // The wrapped text is never checked against the model's rules.
            yield break;
        }
   }
}
