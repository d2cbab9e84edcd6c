using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model {
    /// <summary>
    /// A Tunnel Interface IP Subnet
    /// </summary>
    [DataContract(Name = "TunnelInterfaceIPSubnet")]
    public class TunnelInterfaceIPSubnet :  IEquatable<TunnelInterfaceIPSubnet>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="TunnelInterfaceIPSubnet" /> class.
        /// </summary>

        [JsonConstructorAttribute]
        public TunnelInterfaceIPSubnet() {}
        /// <summary>
        /// IP Addresses in the current Subnet
        /// </summary>
        /// <value>IP Addresses in the current Subnet</value>
        [DataMember(Name="ip_addresses", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<string> IpAddresses {
            get { return _IpAddresses;}
            set {
                // Assigning through the setter also raises the set flag, so the list is serialized
                // even when it is null.
                _IpAddresses = value;
                _flagIpAddresses = true;
            }
        }
        /// <summary>
        /// Returns true if IpAddresses has been set.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeIpAddresses()
        {
            // Newtonsoft.Json calls this by naming convention, so an instance that never had
            // IpAddresses assigned leaves "ip_addresses" out of its JSON.
            return _flagIpAddresses;
        }
        private bool _flagIpAddresses;
        private List<string> _IpAddresses;
        /// <summary>
        /// Subnet Prefix Length
        /// </summary>
        /// <value>Subnet Prefix Length</value>
        [DataMember(Name="prefix_length", IsRequired = true, EmitDefaultValue = true)]
        public virtual long PrefixLength {
            get { return _PrefixLength;}
            set {
                // The flag separates an explicit 0 from the unset default. Validation and
                // serialization look only at the flag, never at the value.
                _PrefixLength = value;
                _flagPrefixLength = true;
            }
        }
        /// <summary>
        /// Returns true if PrefixLength has been set.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializePrefixLength()
        {
            return _flagPrefixLength;
        }
        private bool _flagPrefixLength;
        private long _PrefixLength;
                /// <summary>
        /// To JSON string
        /// </summary>
        public virtual string ToJson() {
                // The JSON holds only the members whose ShouldSerialize method returns true.
                return JsonConvert.SerializeObject(this, Formatting.Indented);
                }
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as TunnelInterfaceIPSubnet);
        }

        /// <summary>
        /// Returns true if TunnelInterfaceIPSubnet instances are equal
        /// </summary>
        /// <param name="input">Instance of TunnelInterfaceIPSubnet to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(TunnelInterfaceIPSubnet input)
        {
            if (input == null)
                return false;

            // Lists are compared element by element in order. The same addresses in a different
            // order make the objects unequal, and two null lists count as equal.
            return 
                (
                    this.IpAddresses == input.IpAddresses ||
                    this.IpAddresses != null &&
                    input.IpAddresses != null && this.IpAddresses.SequenceEqual(input.IpAddresses)
                ) && 
                (
                    this.PrefixLength == input.PrefixLength ||
                    this.PrefixLength.Equals(input.PrefixLength)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            int hashCode = 41;
                if (this.IpAddresses != null)
                    hashCode = this.IpAddresses.Aggregate(hashCode, (h, s) => h * 59 + (s == null ? 0 : s.GetHashCode()));
                // PrefixLength is always hashed, even if it was never set, so an unset value
                // hashes the same as 0.
                hashCode = hashCode * 59 + this.PrefixLength.GetHashCode();
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // PrefixLength (long) maximum
            if(_flagPrefixLength && this.PrefixLength > (long) 127)
            {
                // This range check runs only after PrefixLength has been assigned. An unset
                // PrefixLength produces no error here, even though it is marked required.
                yield return new ValidationResult("Invalid value for PrefixLength, must be a value less than or equal to 127.", new[] { "PrefixLength" });
            }

            // PrefixLength (long) minimum
            if(_flagPrefixLength && this.PrefixLength < (long) 1)
            {
                yield return new ValidationResult("Invalid value for PrefixLength, must be a value greater than or equal to 1.", new[] { "PrefixLength" });
            }

        }

    }

    /// <summary>
    /// This type carries raw JSON text in place of typed fields. Every typed property throws, and
    /// ToJson returns the text unchanged.
    /// </summary>
    public class TunnelInterfaceIPSubnetJsonWrapper : TunnelInterfaceIPSubnet, IJsonWrapper
    {
        readonly private string _jsonString;

        public TunnelInterfaceIPSubnetJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }

        // All these methods will be invoked by JsonConverter. None of the fields are used in anyway. So, all fields are set to not supported.
        public new List<string> IpAddresses {
            // The member is hidden with "new" rather than overridden. A caller that holds the
            // object as TunnelInterfaceIPSubnet still reaches the base property and does not get
            // this exception.
            get { throw new NotSupportedException ("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException ("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        public new long PrefixLength {
            get { throw new NotSupportedException ("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException ("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        // Important Methods
        public override string ToJson(){
            return _jsonString;
        }

        public string GetJson() {
            return _jsonString;
        }

        public override bool Equals(object input)
        {
            return this.Equals(input as TunnelInterfaceIPSubnet);
        }

        public bool Equals(TunnelInterfaceIPSubnet input)
        {
            if (input == null) 
                return false;

            // The stored text is compared with the other object's ToJson output, ignoring case.
            // Any difference in whitespace or key order makes the result false, even when both
            // describe the same values.
            return string.Compare(((IJsonWrapper) this).GetJson(), input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        public override int GetHashCode()
        {
            // This throws NullReferenceException when the wrapper was built with null JSON text.
            return _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            // The raw text is never range-checked, so a wrapper always passes validation.
            yield break;
        }
    }
}
