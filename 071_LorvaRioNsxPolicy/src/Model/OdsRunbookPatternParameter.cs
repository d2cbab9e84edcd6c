using System;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using System.Linq;
using System.Runtime.Serialization;
using Newtonsoft.Json.Converters;

using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Pattern to compare parameter values against.
    /// </summary>
    [DataContract(Name = "OdsRunbookPatternParameter")]
[JsonConverter(typeof(JsonSubTypes.JsonSubtypes), "parameter_type")]
    public class OdsRunbookPatternParameter: OdsRunbookParameter, IEquatable<OdsRunbookPatternParameter>, IValidatableObject
    {
#region Properties / attributes

            [JsonConstructor]
        public OdsRunbookPatternParameter()
        {
        }

    
        /// <summary>
        /// Set only by deserialization; the private setter keeps callers from changing it.
        /// </summary>
        [DataMember(Name = "pattern", EmitDefaultValue = true)]
    
    
        
        public virtual string Pattern { get; private set; }

        /// <summary>
        /// Always false, so pattern is never written even when it was read.
        /// </summary>
        public bool ShouldSerializePattern()
        {
            return false;
        }
        
        
        
#endregion

#region Methods

            /// <summary>
            /// Overrides the base ToJson; the parameter_type discriminator governs how JsonSubtypes
            /// picks this class when reading.
            /// </summary>
            public override string ToJson()
            {
                return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
            }
        
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(System.Object input)
        {
            return this.Equals(input as OdsRunbookPatternParameter);
        }

        /// <summary>
        /// Returns true if OdsRunbookPatternParameter instances are equal
        /// </summary>
        /// <param name="input">Instance of OdsRunbookPatternParameter to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(OdsRunbookPatternParameter input)
        {
            if (input == null)
                return false;

            // Base fields must match first; Pattern then matches on equal references, nulls
            // included, or on string Equals.
            return base.Equals(input) && 
                (
                    this.Pattern == input.Pattern ||
                    (this.Pattern != null &&
                    this.Pattern.Equals(input.Pattern))
                );
        }

        /// <summary>
        /// Get hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                // Starts from the base hash so base fields count; a null Pattern leaves it
                // unchanged.
                int hashCode = base.GetHashCode();
                if (this.Pattern != null)
                    hashCode = hashCode * 59 + this.Pattern.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Adds no rules of its own and passes on every result from the base.
            foreach (var x in base.Validate())
            {
                yield return x;
            }
        }

#endregion
    }
    
    /// <summary>
    /// Wrapper for OdsRunbookPatternParameter which constructs an object instance from json string
    /// </summary>
    public class OdsRunbookPatternParameterJsonWrapper : OdsRunbookPatternParameter, IJsonWrapper
    {
        /// <summary>
        /// Raw JSON text that stands in for every field of this wrapper.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// OdsRunbookPatternParameterJsonWrapper constructor
        /// </summary>
        /// <param name="jsonString">Class object from serialized json string</param>
        public OdsRunbookPatternParameterJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }
        
        
        /// <summary>
        /// This object is only used to wrap Json string.
        /// </summary>
        new public string Pattern
        {
            // Throws only through the wrapper type; a base-typed reference reads the unset base
            // Pattern.
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        
        /// <summary>
        /// Serialized json string
        /// </summary>
        public override string ToJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Wrapper for property "jsonObject"
        /// </summary>
        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Method to compare the json string with other class object
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>True when both are equal</returns>
        override public bool Equals(System.Object input)
        {
            return this.Equals(input as OdsRunbookPatternParameter);
        }
        
        /// <summary>
        /// Returns true if OdsRunbookPatternParameter instances are equal
        /// </summary>
        /// <param name="input">Instance of OdsRunbookPatternParameter to be compared</param>
        /// <returns>Boolean</returns>
        new public bool Equals(OdsRunbookPatternParameter input)
        {
            if (input == null)
                return false;

            // A case-insensitive text comparison; a regular instance's indented ToJson output will
            // seldom match hand-written JSON.
            return string.Compare(this._jsonString, input.ToJson(), System.StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Get hash code
        /// </summary>
        /// <returns>Hash code</returns>
        override public int GetHashCode()
        {
            // Hash of the text with case; a null text throws.
            return this._jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        override public IEnumerable<IValidationResult> Validate()
        {
            // Skips base validation as well, so the wrapper never yields a result.
            yield break;
        }
    }

}
