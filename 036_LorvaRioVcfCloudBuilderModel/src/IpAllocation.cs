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
    /// Model for one IP allocation. Each property has a paired flag so that "never set" and "set to
    /// null" stay distinct; only set fields are written to JSON.
    /// </summary>
    [DataContract(Name = "IpAllocation")]
    public class IpAllocation : IEquatable<IpAllocation>, IValidatableObject
    {
            private  string _Cidr;
            /// <summary>
            /// Set to true by the Cidr setter, even when the value assigned is null, and never
            /// cleared afterward.
            /// </summary>
            private bool _flagCidr;
            private  string _Gateway;
            private bool _flagGateway;
            private  string _IpAddress;
            private bool _flagIpAddress;
            private  string _Subnet;
            private bool _flagSubnet;
        /// <summary>
        /// Initializes a new instance of the <see cref="IpAllocation" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public IpAllocation()
        {
        }

        /// <summary>
        /// Gets or Sets Cidr
        /// </summary>
        [DataMember(Name = "cidr", EmitDefaultValue = false)]
        public virtual string Cidr { get { return _Cidr; } set { _Cidr = value; _flagCidr = true; } }
        /// <summary>
        /// Returns true if Cidr has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeCidr()
        {
            // Newtonsoft.Json calls ShouldSerialize methods by name, so renaming this method or
            // the property silently makes the field always serialize.
            return _flagCidr;
        }

        /// <summary>
        /// Gets or Sets Gateway
        /// </summary>
        [DataMember(Name = "gateway", EmitDefaultValue = false)]
        public virtual string Gateway { get { return _Gateway; } set { _Gateway = value; _flagGateway = true; } }
        /// <summary>
        /// Returns true if Gateway has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeGateway()
        {
            return _flagGateway;
        }

        /// <summary>
        /// Gets or Sets IpAddress
        /// </summary>
        [DataMember(Name = "ipAddress", IsRequired = true, EmitDefaultValue = false)]
        public virtual string IpAddress { get { return _IpAddress; } set { _IpAddress = value; _flagIpAddress = true; } }
        /// <summary>
        /// Returns true if IpAddress has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeIpAddress()
        {
            return _flagIpAddress;
        }

        /// <summary>
        /// Gets or Sets Subnet
        /// </summary>
        [DataMember(Name = "subnet", EmitDefaultValue = false)]
        public virtual string Subnet { get { return _Subnet; } set { _Subnet = value; _flagSubnet = true; } }
        /// <summary>
        /// Returns true if Subnet has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeSubnet()
        {
            return _flagSubnet;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson()
        {
            // Indented output, so the text differs from compact JSON for the same values; the
            // wrapper equality compares this text.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A non-IpAllocation argument becomes null through "as", and the typed overload
            // returns false for it.
            return this.Equals(input as IpAllocation);
        }

        /// <summary>
        /// Returns true if IpAllocation instances are equal
        /// </summary>
        /// <param name="input">Instance of IpAllocation to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(IpAllocation input)
        {
            if (input == null)
                return false;
            // Each field is equal when both are null or when the strings match ordinally. The set
            // flags are ignored, so an unset field equals one explicitly set to null.
            return 
                (
                    this.Cidr == input.Cidr ||
                    (this.Cidr != null &&
                    this.Cidr.Equals(input.Cidr))
                ) && 
                (
                    this.Gateway == input.Gateway ||
                    (this.Gateway != null &&
                    this.Gateway.Equals(input.Gateway))
                ) && 
                (
                    this.IpAddress == input.IpAddress ||
                    (this.IpAddress != null &&
                    this.IpAddress.Equals(input.IpAddress))
                ) && 
                (
                    this.Subnet == input.Subnet ||
                    (this.Subnet != null &&
                    this.Subnet.Equals(input.Subnet))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Multiply-add over nullable fields; a null field is skipped rather than mixed in. For
            // example, with only Cidr set the result is 41 * 59 + hash(Cidr) = 2419 + hash(Cidr).
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.Cidr != null)
                    hashCode = hashCode * 59 + this.Cidr.GetHashCode();
                if (this.Gateway != null)
                    hashCode = hashCode * 59 + this.Gateway.GetHashCode();
                if (this.IpAddress != null)
                    hashCode = hashCode * 59 + this.IpAddress.GetHashCode();
                if (this.Subnet != null)
                    hashCode = hashCode * 59 + this.Subnet.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate() {
            // Checks run only on fields that were set, and a null value skips the length tests. An
            // empty IpAllocation therefore yields no results, even though IpAddress is marked
            // required.
            if (this._flagCidr)
            {
            if (this.Cidr != null && this.Cidr.Length > 18)
            {
                yield return new ValidationResult("Invalid value for Cidr, length must be less than 18.", new [] { "Cidr" });
            }
            }
            if (this._flagCidr)
            {
            if (this.Cidr != null && this.Cidr.Length < 10)
            {
                yield return new ValidationResult("Invalid value for Cidr, length must be greater than 10.", new [] { "Cidr" });
            }
            }
            if (this._flagGateway)
            {
            if (this.Gateway != null && this.Gateway.Length > 15)
            {
                yield return new ValidationResult("Invalid value for Gateway, length must be less than 15.", new [] { "Gateway" });
            }
            }
            if (this._flagGateway)
            {
            if (this.Gateway != null && this.Gateway.Length < 7)
            {
                yield return new ValidationResult("Invalid value for Gateway, length must be greater than 7.", new [] { "Gateway" });
            }
            }
            if (this._flagIpAddress)
            {
            if (this.IpAddress != null && this.IpAddress.Length > 15)
            {
                yield return new ValidationResult("Invalid value for IpAddress, length must be less than 15.", new [] { "IpAddress" });
            }
            }
            if (this._flagIpAddress)
            {
            if (this.IpAddress != null && this.IpAddress.Length < 7)
            {
                yield return new ValidationResult("Invalid value for IpAddress, length must be greater than 7.", new [] { "IpAddress" });
            }
            }
            if (this._flagSubnet)
            {
            if (this.Subnet != null && this.Subnet.Length > 15)
            {
                yield return new ValidationResult("Invalid value for Subnet, length must be less than 15.", new [] { "Subnet" });
            }
            }
            if (this._flagSubnet)
            {
            if (this.Subnet != null && this.Subnet.Length < 7)
            {
                yield return new ValidationResult("Invalid value for Subnet, length must be greater than 7.", new [] { "Subnet" });
            }
            }
            // All failures are reported one by one, in field order; nothing stops at the first
            // error.
            yield break;
        }
    }

    /// <summary>
    ///  Json Wrapper for <see cref="IpAllocation" />
    /// </summary>
    public class IpAllocationJsonWrapper : IpAllocation, IJsonWrapper
    {
        /// <summary>
        /// Raw JSON text kept exactly as given. Every serialization and comparison goes through
        /// this string rather than through the properties.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        ///  Initializes a new instance of the <see cref="IpAllocationJsonWrapper" /> class.
        /// </summary>
        /// <param name="jsonString"> Json String. It should Json string representation of <see cref="IpAllocation" /> class </param>
        public IpAllocationJsonWrapper(string jsonString)
        {
            // A null jsonString is stored as given, and GetHashCode would then throw.
            this._jsonString = jsonString;
        }

        /// <summary>
        /// To get or Set the value of <see cref="Cidr" /> property.
        /// </summary>
        public new string Cidr {
            // These members hide the base properties with "new" instead of overriding them. Calls
            // through an IpAllocation reference therefore reach the base fields, which stay null
            // and unset, and do not throw.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        /// <summary>
        /// To get or Set the value of <see cref="Gateway" /> property.
        /// </summary>
        public new string Gateway {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        /// <summary>
        /// To get or Set the value of <see cref="IpAddress" /> property.
        /// </summary>
        public new string IpAddress {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        /// <summary>
        /// To get or Set the value of <see cref="Subnet" /> property.
        /// </summary>
        public new string Subnet {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Returned unchanged, with no parsing or reformatting.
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
            return this.Equals(input as IpAllocation);
        }

        /// <summary>
        /// Returns true if IpAllocationJsonWrapper instances are equal
        /// </summary>
        /// <param name="input">Instance of IpAllocation to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(IpAllocation input)
        {
            if (input == null)
                return false;
            // Compares the raw text with the other object's ToJson without regard to case. An
            // equivalent object with different whitespace or key order is therefore unequal, and
            // equality with a plain IpAllocation need not hold in both directions.
            return String.Compare(this._jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Uses case-sensitive string hashing while Equals ignores case. Two wrappers that
            // differ only in case can compare equal yet hash differently.
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance. This retuns empty result as there is not other information hold by this object.
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Always empty, because the wrapped text is never inspected.
            yield break;
        }
    }
}
