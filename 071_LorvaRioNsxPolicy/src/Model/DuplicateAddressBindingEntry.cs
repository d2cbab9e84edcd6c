using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Binding.OpenApi.Model;

namespace LorvaRio.Nsx.Policy.Model
{ 
    /// <summary>
    /// Duplicate Address Binding Entry
    /// </summary>
    [DataContract(Name = "DuplicateAddressBindingEntry")]
    public class DuplicateAddressBindingEntry :AddressBindingEntry, IEquatable<DuplicateAddressBindingEntry>, IValidatableObject
    {
        /// <summary>
        /// Gets or Sets ConflictingPort
        /// </summary>
        [DataMember(Name = "conflicting_port", EmitDefaultValue = true)]
        public virtual string ConflictingPort
        {
            // ConflictingPort is optional (not IsRequired), and it is omitted until it has been
            // assigned.
            get
            {
                return _ConflictingPort;
            }
            set
            {
                _ConflictingPort = value;
                // Assigning null still raises the flag, so the JSON then carries an explicit null.
                _flagConflictingPort = true;
            }
        }


        /// <summary>
        /// Gets or Sets _ConflictingPort
        /// </summary>
        private string _ConflictingPort;
        private bool _flagConflictingPort;

        // <summary>
        // Returns whether ConflictingPort has been set and should be serialized.
        // </summary>
        // <returns>Boolean</returns>
        public bool ShouldSerializeConflictingPort()
        {
            return _flagConflictingPort;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="DuplicateAddressBindingEntry" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public DuplicateAddressBindingEntry() { }
        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as DuplicateAddressBindingEntry);
        }

        /// <summary>
        /// Returns true if DuplicateAddressBindingEntry instances are equal
        /// </summary>
        /// <param name="input">Instance of DuplicateAddressBindingEntry to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(DuplicateAddressBindingEntry input)
        {
            if (input == null)
    return false;

            // The inherited binding fields must match as well. The string comparison is ordinal
            // and case-sensitive, and two nulls are equal.
            return base.Equals(input) && 
                (
                    this.ConflictingPort == input.ConflictingPort ||
                    (this.ConflictingPort != null &&
                    this.ConflictingPort.Equals(input.ConflictingPort))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
           // Chaining from the base hash keeps hashes consistent with Equals. A null port adds
           // nothing.
           int hashCode = base.GetHashCode();
                if (this.ConflictingPort != null) {
                    hashCode = (hashCode * 59) + this.ConflictingPort.GetHashCode();
                }
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
          // No field here has its own rule, so only the inherited results are produced.
          foreach(var x in base.Validate()) {
            yield return x;
          }
        }

    }

    /// <summary>
    /// Wraps a raw JSON binding entry. Equality and hashing use the text only.
    /// </summary>
    public class DuplicateAddressBindingEntryJsonWrapper : DuplicateAddressBindingEntry, IJsonWrapper
    {
        private readonly string _jsonString;

        public DuplicateAddressBindingEntryJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// This object is only used to wrap Json string. Non of the properties are used in anyway
        /// </summary>
        public new string ConflictingPort
        {
            // Hidden with new, so an entry typed as the base class still exposes the real
            // ConflictingPort.
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public override string ToJson()
        {
            return _jsonString;
        }

        public string GetJson()
        {
            return _jsonString;
        }

        public override bool Equals(object input)
        {
            return Equals(input as DuplicateAddressBindingEntry);
        }

        public bool Equals(DuplicateAddressBindingEntry input)
        {
            if (input == null)
                return false;

            // An entry with the same data but different JSON formatting or property order compares
            // unequal.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        public override int GetHashCode()
        {
            // A null wrapped string throws here.
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// This object is only used to wrap API Response, hence does not impose any validation on the response object
        /// </summary>
        /// <returns>Empty IEnumerable of IValidationResult</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Wrapped responses are not validated.
            yield break;
        }
    }
}
