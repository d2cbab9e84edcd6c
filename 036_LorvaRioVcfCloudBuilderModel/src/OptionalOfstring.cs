using System;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Collections;
using System.Collections.Generic;

namespace LorvaRio.Vcf.CloudBuilder.Model {
    /// <summary>
    /// OptionalOfstring
    /// </summary>
    [DataContract(Name = "OptionalOfstring")]
    public class OptionalOfstring : IEquatable<OptionalOfstring>, IValidatableObject {
        /// <summary>
        /// A value-type field: the set-flag is the only way to tell false from never assigned.
        /// </summary>
        private Boolean _Present;
        private Boolean _flagPresent;

        /// <summary>
        /// Initializes a new instance of the <see cref="OptionalOfstring" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public OptionalOfstring() { }

        /// <summary>
        /// Gets or Sets Present
        /// </summary>
        [DataMember(Name="present", EmitDefaultValue=true)]
        public virtual Boolean Present { 
            get {
                return _Present;
            }
            // Assigning false still raises the flag, so false is then written out.
            set {
                _Present = value;
                _flagPresent = true;
            }
        }
        /// <summary>
        /// Returns true if Present has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public Boolean ShouldSerializePresent() {
            // Unset means the key is left out; EmitDefaultValue=true only matters once the flag is
            // set.
            return _flagPresent;
        }

        /// <summary>
        /// To pretty-print this OptionalOfstring object
        /// </summary>
        /// <returns>JSON string</returns>
        public virtual String ToJson() {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as OptionalOfstring);
        }

        /// <summary>
        /// Returns true if OptionalOfstring instances are equal
        /// </summary>
        /// <param name="input">Instance of OptionalOfstring to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(OptionalOfstring input)
        {
            if (input == null)
                return false;

            // The set-flag is ignored, so an unset instance equals one explicitly set to false.
            return 
                (
                    this.Present == input.Present ||
                    this.Present.Equals(input.Present)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                // A bool is never null, so it always enters the hash: false gives 41*59+0 = 2419,
                // true gives 2419+1 = 2420.
                hashCode = hashCode * 59 + this.Present.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate() 
        {
            // Always empty; there is nothing to check.
            yield break;
        }
    }

    /// <summary>
    /// A wrapper class which serializes a Json string as a model object instead of the properties defined in the model class.
    /// </summary>
    public class OptionalOfstringJsonWrapper : OptionalOfstring, IJsonWrapper {
        private readonly String _jsonString;

        /// <summary>
        /// Initializes a new instance of the <see cref="OptionalOfstringJsonWrapper" /> class.
        /// </summary>
        public OptionalOfstringJsonWrapper(String jsonString) {
            _jsonString = jsonString;
        }

        #region Hidden properties that throw exceptions when an attempt is made to access them.
    /// <summary>
    /// Gets or Sets Present
    /// </summary>
    public new Boolean  Present {
        // Throws only via the wrapper type; through an OptionalOfstring reference the getter
        // returns false.
        get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
    }
        #endregion

        /// <summary>
        /// Gets the underlying Json string
        /// </summary>
        /// <returns>JSON string</returns>
        public override String ToJson() {
            return _jsonString;
        }

        /// <summary>
        /// Gets the underlying Json string
        /// </summary>
        /// <returns>JSON string</returns>
        public String GetJson() {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as OptionalOfstring);
        }

        /// <summary>
        /// Returns true if OptionalOfstring instances are equal
        /// </summary>
        /// <param name="input">Instance of OptionalOfstring to be compared</param>
        /// <returns>Boolean</returns>
        public new bool Equals(OptionalOfstring input)
        {
            if (input == null)
                return false;

            // Compares raw text ignoring case against the other object's ToJson, so formatting
            // differences make equal data unequal.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Throws when the wrapper holds null.
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }

}
