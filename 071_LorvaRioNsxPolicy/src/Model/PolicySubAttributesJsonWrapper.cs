using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Stands in for a PolicySubAttributes with raw JSON text.
    /// </summary>
    public class PolicySubAttributesJsonWrapper : PolicySubAttributes, IJsonWrapper
    {
        /// <summary>
        /// Gets the Json string.
        /// </summary>
        private readonly string _jsonString;
        /// <summary>
        /// Initializes a new instance of the <see cref="PolicySubAttributesJsonWrapper" /> class.
        /// </summary>
        /// <param name="jsonString">The Json string underlying this object.</param>
        public PolicySubAttributesJsonWrapper(string jsonString)
            : base()
        {
            // Stored unchanged. A null here makes GetHashCode throw NullReferenceException.
            _jsonString = jsonString;
        }
        /// <summary>
        /// Data type of the attribute
        /// </summary>
        /// <value>Data type of the attribute</value>
        public override PolicySubAttributes.DatatypeEnum Datatype
        {
            // This member overrides the base property, so it throws even through a
            // PolicySubAttributes reference, including inside base GetHashCode.
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        /// <summary>
        /// Attributes used for detemining protocol capabilities
        /// </summary>
        /// <value>Attributes used for detemining protocol capabilities</value>
        public override PolicySubAttributes.KeyEnum Key
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        /// <summary>
        /// This member hides the base Value instead of overriding it.
        /// </summary>
        public List<string> Value
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Returns the wrapped text exactly as given.
            return _jsonString;
        }
        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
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
            return this.Equals(input as PolicySubAttributes);
        }
        /// <summary>
        /// Returns true if <see cref="PolicySubAttributes" /> instances are equal.
        /// </summary>
        /// <param name="input">Instance of <see cref="PolicySubAttributes" /> to be compared.</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicySubAttributes input)
        {
            if (input == null)
            {
                return false;
            }
            // Compares text ordinally, ignoring case. Whitespace and key order must match.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }
        /// <summary>
        /// Gets the hash code.
        /// </summary>
        /// <returns>Hash code.</returns>
        public override int GetHashCode()
        {
            // Hashes the raw text.
            return _jsonString.GetHashCode();
        }
        /// <summary>
        /// Validates the instance of the class.
        /// </summary>
        /// <returns>List of validation results.</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Yields nothing, because the text is never parsed.
            yield break;
        }
    }
}
