using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Binding.OpenApi.Model;
using System;

namespace LorvaRio.Vcf.CloudBuilder.Model
{
    /// <summary>
    /// Model for an address range; both ends are marked required and checked by length only.
    /// </summary>
    [DataContract(Name = "IpRange")]
    public class IpRange : IEquatable<IpRange>, IValidatableObject
    {
            /// <summary>
            /// Each flag is set by the setter, even for null, and marks the field for
            /// serialization.
            /// </summary>
            private  string _EndIpAddress;
            private bool _flagEndIpAddress;
            private  string _StartIpAddress;
            private bool _flagStartIpAddress;
        /// <summary>
        /// Initializes a new instance of the <see cref="IpRange" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public IpRange()
        {
        }

        /// <summary>
        /// Gets or Sets EndIpAddress
        /// </summary>
        [DataMember(Name = "endIpAddress", IsRequired = true, EmitDefaultValue = false)]
        public virtual string EndIpAddress { get { return _EndIpAddress; } set { _EndIpAddress = value; _flagEndIpAddress = true; } }
        /// <summary>
        /// Returns true if EndIpAddress has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeEndIpAddress()
        {
            // Newtonsoft.Json finds this method by its name; it returns false until EndIpAddress
            // has been assigned.
            return _flagEndIpAddress;
        }

        /// <summary>
        /// Gets or Sets StartIpAddress
        /// </summary>
        [DataMember(Name = "startIpAddress", IsRequired = true, EmitDefaultValue = false)]
        public virtual string StartIpAddress { get { return _StartIpAddress; } set { _StartIpAddress = value; _flagStartIpAddress = true; } }
        /// <summary>
        /// Returns true if StartIpAddress has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeStartIpAddress()
        {
            return _flagStartIpAddress;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson()
        {
            // Indented JSON, which the wrapper equality compares character by character, ignoring
            // case.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as IpRange);
        }

        /// <summary>
        /// Returns true if IpRange instances are equal
        /// </summary>
        /// <param name="input">Instance of IpRange to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(IpRange input)
        {
            if (input == null)
                return false;
            // Field-by-field ordinal comparison; an unset field equals one set to null.
            return 
                (
                    this.EndIpAddress == input.EndIpAddress ||
                    (this.EndIpAddress != null &&
                    this.EndIpAddress.Equals(input.EndIpAddress))
                ) && 
                (
                    this.StartIpAddress == input.StartIpAddress ||
                    (this.StartIpAddress != null &&
                    this.StartIpAddress.Equals(input.StartIpAddress))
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
                // For example, with only EndIpAddress set the result is 41 * 59 +
                // hash(EndIpAddress); wrapping on overflow is intended.
                int hashCode = 41;
                if (this.EndIpAddress != null)
                    hashCode = hashCode * 59 + this.EndIpAddress.GetHashCode();
                if (this.StartIpAddress != null)
                    hashCode = hashCode * 59 + this.StartIpAddress.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate() {
            // An unset or null EndIpAddress produces no result, despite IsRequired.
            if (this._flagEndIpAddress)
            {
            if (this.EndIpAddress != null && this.EndIpAddress.Length > 15)
            {
                yield return new ValidationResult("Invalid value for EndIpAddress, length must be less than 15.", new [] { "EndIpAddress" });
            }
            }
            if (this._flagEndIpAddress)
            {
            if (this.EndIpAddress != null && this.EndIpAddress.Length < 7)
            {
                yield return new ValidationResult("Invalid value for EndIpAddress, length must be greater than 7.", new [] { "EndIpAddress" });
            }
            }
            // StartIpAddress is checked the same way as EndIpAddress. Start is not compared with
            // End, so a reversed range passes.
            if (this._flagStartIpAddress)
            {
            if (this.StartIpAddress != null && this.StartIpAddress.Length > 15)
            {
                yield return new ValidationResult("Invalid value for StartIpAddress, length must be less than 15.", new [] { "StartIpAddress" });
            }
            }
            if (this._flagStartIpAddress)
            {
            if (this.StartIpAddress != null && this.StartIpAddress.Length < 7)
            {
                yield return new ValidationResult("Invalid value for StartIpAddress, length must be greater than 7.", new [] { "StartIpAddress" });
            }
            }
            // Any combination of the four failures may be yielded.
            yield break;
        }
    }

    /// <summary>
    ///  Json Wrapper for <see cref="IpRange" />
    /// </summary>
    public class IpRangeJsonWrapper : IpRange, IJsonWrapper
    {
        /// <summary>
        /// Raw JSON, returned by ToJson and GetJson as is.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        ///  Initializes a new instance of the <see cref="IpRangeJsonWrapper" /> class.
        /// </summary>
        /// <param name="jsonString"> Json String. It should Json string representation of <see cref="IpRange" /> class </param>
        public IpRangeJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// To get or Set the value of <see cref="EndIpAddress" /> property.
        /// </summary>
        public new string EndIpAddress {
            // Throws only when accessed through the wrapper type, because the base property is
            // hidden rather than overridden.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        /// <summary>
        /// To get or Set the value of <see cref="StartIpAddress" /> property.
        /// </summary>
        public new string StartIpAddress {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            return this._jsonString;
        }
        
        /// <summary>
        /// To Wrap Json string
        /// </summary>
        /// <returns>Wrapped string.</returns>
        public string GetJson()
        {
            return this._jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as IpRange);
        }

        /// <summary>
        /// Returns true if IpRangeJsonWrapper instances are equal
        /// </summary>
        /// <param name="input">Instance of IpRange to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(IpRange input)
        {
            if (input == null)
                return false;
            // Text comparison without regard to case, so differences in whitespace or key order
            // make the objects unequal.
            return String.Compare(this._jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The hash is case-sensitive, unlike Equals, and it throws on a null string.
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance. This retuns empty result as there is not other information hold by this object.
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
