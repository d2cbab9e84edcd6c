using System;
using System.Runtime.Serialization;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace LorvaRio.Nsx.Policy.Model {
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using Newtonsoft.Json;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    /// <summary>
    /// Config of Static ARP (Address Resolution Protocol) table entry
    /// </summary>
    [DataContract(Name = "StaticARPConfig")]
    public class StaticARPConfig : PolicyConfigResource, IEquatable<StaticARPConfig>, IValidatableObject
    {






        /// <summary>
        /// Used by Newtonsoft.Json; both required fields start unset and are omitted from output
        /// until assigned.
        /// </summary>
        [JsonConstructorAttribute]
        public StaticARPConfig()
        {
        }

        /// <summary>
        /// IPv4/IPv6 Addresses
        /// </summary>
        /// <value>IPv4/IPv6 Addresses</value>
        /// <example>2345:f4ad:4b6e:87ab:a3bb:91c:5crg:3ft5</example>
        [DataMember(Name = "ip_address", IsRequired = true, EmitDefaultValue = true)]
        public virtual string IpAddress
        {
          get
          {
            return _IpAddress;
          }
          // Setting null still marks the field as set, so the output then contains "ip_address":
          // null.
          set
          {
            _IpAddress = value;
            _flagIpAddress = true;
          }
        }
        /// <summary>
        /// Indicates whether to serialize \"ipAddress\" to JSON or not.
        /// </summary>
        /// <value>Boolean. </value>
        public bool ShouldSerializeIpAddress()
        {
            return _flagIpAddress;
        }
        private string _IpAddress;
        private bool _flagIpAddress;
        /// <summary>
        /// A 48-bit MAC Address represented as a string of 6 octets separated by colons
        /// </summary>
        /// <value>A 48-bit MAC Address represented as a string of 6 octets separated by colons</value>
        /// <example>04:e6:ee:aa:dc:11</example>
        [DataMember(Name = "mac_address", IsRequired = true, EmitDefaultValue = true)]
        public virtual string MacAddress
        {
          get
          {
            return _MacAddress;
          }
          // Same rule as IpAddress: any assignment marks the field for serialization, including
          // null.
          set
          {
            _MacAddress = value;
            _flagMacAddress = true;
          }
        }
        /// <summary>
        /// Indicates whether to serialize \"macAddress\" to JSON or not.
        /// </summary>
        /// <value>Boolean. </value>
        public bool ShouldSerializeMacAddress()
        {
            return _flagMacAddress;
        }
        private string _MacAddress;
        private bool _flagMacAddress;

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return Equals(input as StaticARPConfig);
        }

        /// <summary>
        /// Returns true if StaticARPConfig instances are equal
        /// </summary>
        /// <param name="input">Instance of StaticARPConfig to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(StaticARPConfig input)
        {
            if (input == null)
                return false;

            // Each field is equal when both are null or when string.Equals matches
            // case-sensitively, so MAC addresses differing only in letter case are unequal;
            // base.Equals appears twice and must hold for the result to be true.
            return base.Equals(input) && 
                (
                    this.IpAddress == input.IpAddress ||
                    (this.IpAddress != null &&
                    this.IpAddress.Equals(input.IpAddress))
                ) && 
                base.Equals(input) && 
                (
                    this.MacAddress == input.MacAddress ||
                    (this.MacAddress != null &&
                    this.MacAddress.Equals(input.MacAddress))
                )
                ;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Starts from the base hash and folds in each non-null field as hash * 59 + fieldHash,
            // wrapping on overflow.
            int hashCode = base.GetHashCode();
                if (this.IpAddress != null)
                    hashCode = hashCode * 59 + this.IpAddress.GetHashCode();
                if (this.MacAddress != null)
                    hashCode = hashCode * 59 + this.MacAddress.GetHashCode();
                return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Passes base results through; neither the IP nor the MAC format is checked here.
            foreach (var x in base.Validate())
                yield return x;
            yield break;
        }
    }
}
