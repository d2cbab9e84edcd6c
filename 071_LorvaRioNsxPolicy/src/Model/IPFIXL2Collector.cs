using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json;


namespace LorvaRio.Nsx.Policy.Model { 
    /// <summary>
    /// Model object represents IPFIX L2 collector.
    /// </summary>    
    [DataContract(Name = "IPFIXL2Collector")]
    public class IPFIXL2Collector :  PolicyConfigResource, IEquatable<IPFIXL2Collector>, IValidatableObject {







        /// <summary>
        /// Required field indicating IPv4 address of the IPFIX collector.
        /// </summary>
        /// Gets or Sets CollectorIpAddress
        [DataMember(Name="collector_ip_address", IsRequired=true, EmitDefaultValue=true)]
        public virtual string CollectorIpAddress{ get { return _CollectorIpAddress; } set { _CollectorIpAddress = value; _flagCollectorIpAddress = true; } }
        /// <summary>
        /// Set on any assignment, null included, so an explicit null address is still written.
        /// </summary>
        private bool _flagCollectorIpAddress;
        private string _CollectorIpAddress;

        /// <summary>
        /// Returns true if CollectorIpAddress has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeCollectorIpAddress() {
            // An address that was never assigned is left out of the JSON even though it is marked
            // required.
            return _flagCollectorIpAddress;
        }

        /// <summary>
        /// Port number on which IPFIX collector will receive the packets.
        /// </summary>
        /// Gets or Sets CollectorPort
        [DataMember(Name="collector_port", EmitDefaultValue=true)]
        public virtual uint? CollectorPort{ get { return _CollectorPort; } set { _CollectorPort = value; _flagCollectorPort = true; } }
        /// <summary>
        /// Tracks assignment, because the nullable port cannot by itself tell "unset" from
        /// "cleared".
        /// </summary>
        private bool _flagCollectorPort;
        private uint? _CollectorPort;

        /// <summary>
        /// Returns true if CollectorPort has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeCollectorPort() {
            // An unassigned port is left out. An assigned null is written as null.
            return _flagCollectorPort;
        }

        /// <summary>
        /// Initializes a new instance of IPFIXL2Collector 
        /// </summary>
        /// Default constructor, use with named property initializers to create a new object.
        [JsonConstructorAttribute]
        public IPFIXL2Collector() { }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson() {
            // Indented JSON of the set fields plus the base fields.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            // Any object that is not an IPFIXL2Collector becomes null through the as-cast and
            // compares unequal.
            return this.Equals(input as IPFIXL2Collector);
        }

        /// <summary>
        /// Returns true if IPFIXL2Collector instances are equal
        /// </summary>
        /// <param name="input">Instance of IPFIXL2Collector to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(IPFIXL2Collector input) {
            if (input == null)
                return false;

            // The address is compared with ordinal, case-sensitive Equals, and two null addresses
            // are equal through ==. The ports are compared by value, with two nulls counting as
            // equal.
            return base.Equals(input) && 
                (
                    this.CollectorIpAddress == input.CollectorIpAddress ||
                    (this.CollectorIpAddress != null &&
                    this.CollectorIpAddress.Equals(input.CollectorIpAddress))
                ) && base.Equals(input) && 
                (
                    this.CollectorPort == input.CollectorPort ||
                    (this.CollectorPort.Equals(input.CollectorPort))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // The fold is base, then address, then port, each as h = h * 59 + x. For example, base
            // 1 and an address hash of 4 give 63. Null members are skipped.
            int hashCode = base.GetHashCode();
                if (this.CollectorIpAddress != null)
                    hashCode = hashCode * 59 + this.CollectorIpAddress.GetHashCode();
                if (this.CollectorPort != null)
                    hashCode = hashCode * 59 + this.CollectorPort.GetHashCode();
                return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate() {
            // Base results come first, then the port check.
            foreach(var x in base.Validate()) yield return x;
            // The port is accepted up to 65535 inclusive, the largest 16-bit value. A null port
            // compares false and produces no error.
            if (_flagCollectorPort && CollectorPort > 65535)
            {
                yield return new ValidationResult("Invalid value for CollectorPort, must be a value less than or equal to 65535.", new [] { "CollectorPort" });
            }

            if (_flagCollectorPort && CollectorPort < 0)
            {
                yield return new ValidationResult("Invalid value for CollectorPort, must be a value greater than or equal to 0.", new [] { "CollectorPort" });
            }

            yield break;
        }
    }
}
