using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using JsonSubTypes;


namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Wraps a raw JSON string for ContextProfileAttributesMetadata so it can pass where that model
    /// type is expected without being parsed; only ToJson, GetJson, Equals and GetHashCode read the
    /// text.
    /// </summary>
    public class ContextProfileAttributesMetadataJsonWrapper : ContextProfileAttributesMetadata, IJsonWrapper
    {
        private readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of the <see cref="ContextProfileAttributesMetadataJsonWrapper" /> class.
        /// </summary>
        public ContextProfileAttributesMetadataJsonWrapper(string jsonString)
        {
            // The text is stored as given; a null string here makes GetHashCode throw later.
            _jsonString = jsonString;
        }

        /// <summary>
        /// Gets or Sets Key
        /// </summary>
        public new string Key
        {
            get
            {
                // Key hides the base property with new rather than overriding it, so code holding
                // this object as the base type still reaches the base Key.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Gets or Sets Value
        /// </summary>
        public new string Value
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
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson()
        {
            return _jsonString;
        }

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
            return this.Equals(input as ContextProfileAttributesMetadata);
        }

        /// <summary>
        /// Returns true if ContextProfileAttributesMetadata instances are equal
        /// </summary>
        /// <param name="input">Instance of ContextProfileAttributesMetadata to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ContextProfileAttributesMetadata input)
        {
            if (input == null)
                return false;

            // Equality is a case-insensitive ordinal text match against the other side's JSON, so
            // whitespace or key order differences make otherwise equal objects unequal.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // This hash is case-sensitive while Equals ignores case, so two wrappers that compare
            // equal can hash differently.
            return _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            // Wrapped text is never validated; an empty result does not mean the JSON is well
            // formed.
            yield break;
        }
    }
}
