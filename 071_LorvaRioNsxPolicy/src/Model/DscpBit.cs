using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using JsonSubTypes;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Binding.OpenApi.Model;

namespace LorvaRio.Nsx.Policy.Model
{ 
    /// <summary>
    /// JsonSubtypes reads the "indicator_type" property to choose the concrete type, so a payload
    /// for this class must carry that discriminator.
    /// </summary>
    [DataContract(Name = "DscpBit")]
    [JsonConverter(typeof(JsonSubtypes), "indicator_type")]
    public class DscpBit :DscpIndicator, IEquatable<DscpBit>, IValidatableObject
    {
        /// <summary>
        /// Gets or Sets _DscpBit
        /// </summary>
        [DataMember(Name = "dscp_bit", IsRequired = true, EmitDefaultValue = true)]
        public virtual uint? _DscpBit
        {
            get
            {
                return __DscpBit;
            }
            set
            {
                // The setter always raises the flag, even when the value is null, so an explicit
                // null is still written out.
                __DscpBit = value;
                // Json.NET calls ShouldSerialize_DscpBit, so a property that was never assigned is
                // left out of the JSON rather than sent as null.
                _flag_DscpBit = true;
            }
        }


        /// <summary>
        /// Gets or Sets __DscpBit
        /// </summary>
        private uint? __DscpBit;
        private bool _flag_DscpBit;

        // <summary>
        // Returns whether _DscpBit has been set and should be serialized.
        // </summary>
        // <returns>Boolean</returns>
        public bool ShouldSerialize_DscpBit()
        {
            return _flag_DscpBit;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="DscpBit" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public DscpBit() { }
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
            return this.Equals(input as DscpBit);
        }

        /// <summary>
        /// Returns true if DscpBit instances are equal
        /// </summary>
        /// <param name="input">Instance of DscpBit to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(DscpBit input)
        {
            if (input == null)
    return false;

            // Both the base IndicatorType and this value must match. Two nulls count as equal
            // through the == branch.
            return base.Equals(input) && 
                (
                    this._DscpBit == input._DscpBit ||
                    (this._DscpBit != null &&
                    this._DscpBit.Equals(input._DscpBit))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
           // Starting from the base hash keeps hashes in step with Equals. A null value leaves the
           // hash unchanged; for example, a base hash h and a bit of 3 give h * 59 + 3.
           int hashCode = base.GetHashCode();
                if (this._DscpBit != null) {
                    hashCode = (hashCode * 59) + this._DscpBit.GetHashCode();
                }
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
          // DscpBit (uint?) maximum
          foreach(var x in base.Validate()) {
            yield return x;
          }
          // The range check runs only once the value has been assigned, so an unset property
          // passes. Base results are yielded before this type's own.
          if(_flag_DscpBit && this._DscpBit > (uint?)5)
          {
            yield return new ValidationResult("Invalid value for _DscpBit, must be a value less than or equal to 5.", new[] { "_DscpBit" });
          }
          // DscpBit (uint?) minimum
          if(_flag_DscpBit && this._DscpBit < (uint?)0)
          {
            yield return new ValidationResult("Invalid value for _DscpBit, must be a value greater than or equal to 0.", new[] { "_DscpBit" });
          }

        }

    }

    /// <summary>
    /// Holds a raw JSON response as given. ToJson and Equals work on that text, not on parsed
    /// properties.
    /// </summary>
    public class DscpBitJsonWrapper : DscpBit, IJsonWrapper
    {
        private readonly string _jsonString;

        public DscpBitJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// This object is only used to wrap Json string. Non of the properties are used in anyway
        /// </summary>
        public new uint? _DscpBit
        {
            // This property hides the base one with new, so access through a DscpBit-typed
            // reference reaches the base property instead of throwing.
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
            return Equals(input as DscpBit);
        }

        public bool Equals(DscpBit input)
        {
            if (input == null)
                return false;

            // The stored text is compared with the other object's ToJson, ignoring case. Any
            // difference in whitespace or property order makes them unequal.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        public override int GetHashCode()
        {
            // The hash comes from the raw text, so a wrapper built with a null string throws here.
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// This object is only used to wrap API Response, hence does not impose any validation on the response object
        /// </summary>
        /// <returns>Empty IEnumerable of IValidationResult</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Wrapped responses are passed through without range checks.
            yield break;
        }
    }
}
