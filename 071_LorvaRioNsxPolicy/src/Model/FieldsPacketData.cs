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
    /// Condition to filter by any fields in the packet. Evaluated lazily to avoid collecting extra info.
    /// </summary>
    [DataContract(Name = "FieldsPacketData")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    public class FieldsPacketData :  PacketData, IEquatable<FieldsPacketData>, IValidatableObject
    {
        
        /// <summary>
        /// The flag beside each field records that its setter ran, which decides whether the
        /// property is serialized.
        /// </summary>
        private ArpHeader _ArpHeader;
        private bool _flagArpHeader;

        private EthernetHeader _EthHeader;
        private bool _flagEthHeader;

        private Ipv4Header _IpHeader;
        private bool _flagIpHeader;

        private Ipv6Header _Ipv6Header;
        private bool _flagIpv6Header;

        private string _Payload;
        private bool _flagPayload;

        private TransportProtocolHeader _TransportHeader;
        private bool _flagTransportHeader;

        /// <summary>
        /// Initializes a new instance of the <see cref="FieldsPacketData" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public FieldsPacketData() : base()
        {
        }

        /// <summary>
        /// ARP header
        /// </summary>
        /// <value>ARP header</value>
        [DataMember(Name = "arp_header", EmitDefaultValue = true)]
        public virtual ArpHeader ArpHeader
        {
            get{ return _ArpHeader;}
            set
            {
                // Assigning null still sets the flag, so an explicit null is written to the JSON.
                _ArpHeader = value;
                _flagArpHeader = true;
            }
        }

        /// <summary>
        /// Returns true if ArpHeader has been set and should be serialized.
        /// </summary>
        /// <returns>true if ArpHeader has been set (boolean)</returns>
        public bool ShouldSerializeArpHeader()
        {
            // Newtonsoft.Json finds this method by name; returning false leaves the key out
            // instead of writing null.
            return _flagArpHeader;
        }

        /// <summary>
        /// Ethernet header
        /// </summary>
        /// <value>Ethernet header</value>
        [DataMember(Name = "eth_header", EmitDefaultValue = true)]
        public virtual EthernetHeader EthHeader
        {
            get{ return _EthHeader;}
            set
            {
                _EthHeader = value;
                _flagEthHeader = true;
            }
        }

        /// <summary>
        /// Returns true if EthHeader has been set and should be serialized.
        /// </summary>
        /// <returns>true if EthHeader has been set (boolean)</returns>
        public bool ShouldSerializeEthHeader()
        {
            return _flagEthHeader;
        }

        /// <summary>
        /// IPv4 header
        /// </summary>
        /// <value>IPv4 header</value>
        [DataMember(Name = "ip_header", EmitDefaultValue = true)]
        public virtual Ipv4Header IpHeader
        {
            get{ return _IpHeader;}
            set
            {
                _IpHeader = value;
                _flagIpHeader = true;
            }
        }

        /// <summary>
        /// Returns true if IpHeader has been set and should be serialized.
        /// </summary>
        /// <returns>true if IpHeader has been set (boolean)</returns>
        public bool ShouldSerializeIpHeader()
        {
            return _flagIpHeader;
        }

        /// <summary>
        /// IPv6 Header
        /// </summary>
        /// <value>IPv6 Header</value>
        [DataMember(Name = "ipv6_header", EmitDefaultValue = true)]
        public virtual Ipv6Header Ipv6Header
        {
            get{ return _Ipv6Header;}
            set
            {
                _Ipv6Header = value;
                _flagIpv6Header = true;
            }
        }

        /// <summary>
        /// Returns true if Ipv6Header has been set and should be serialized.
        /// </summary>
        /// <returns>true if Ipv6Header has been set (boolean)</returns>
        public bool ShouldSerializeIpv6Header()
        {
            return _flagIpv6Header;
        }

        /// <summary>
        /// Traced data payload
        /// </summary>
        /// <value>Traced data payload</value>
        [DataMember(Name = "payload", EmitDefaultValue = true)]
        public virtual string Payload
        {
            get{ return _Payload;}
            set
            {
                // The payload is length-checked only in Validate, not here, so any length can be
                // stored.
                _Payload = value;
                _flagPayload = true;
            }
        }

        /// <summary>
        /// Returns true if Payload has been set and should be serialized.
        /// </summary>
        /// <returns>true if Payload has been set (boolean)</returns>
        public bool ShouldSerializePayload()
        {
            return _flagPayload;
        }

        /// <summary>
        /// Transport Layer header
        /// </summary>
        /// <value>Transport Layer header</value>
        [DataMember(Name = "transport_header", EmitDefaultValue = true)]
        public virtual TransportProtocolHeader TransportHeader
        {
            get{ return _TransportHeader;}
            set
            {
                _TransportHeader = value;
                _flagTransportHeader = true;
            }
        }

        /// <summary>
        /// Returns true if TransportHeader has been set and should be serialized.
        /// </summary>
        /// <returns>true if TransportHeader has been set (boolean)</returns>
        public bool ShouldSerializeTransportHeader()
        {
            return _flagTransportHeader;
        }
        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson() 
        {
            // Only properties whose flags are set are written out, as governed by the
            // ShouldSerialize methods.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as FieldsPacketData);
        }

        /// <summary>
        /// Returns true if FieldsPacketData instances are equal
        /// </summary>
        /// <param name="input">Instance of FieldsPacketData to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(FieldsPacketData input)
        {
            if (input == null)
                return false;

            // Each header counts as equal when both are null or when its own Equals accepts the
            // other; the set flags are ignored.
            return base.Equals(input) &&
                (
                    this.ArpHeader == input.ArpHeader ||
                    (this.ArpHeader != null &&
                    this.ArpHeader.Equals(input.ArpHeader))
                ) && 
                base.Equals(input) &&
                (
                    this.EthHeader == input.EthHeader ||
                    (this.EthHeader != null &&
                    this.EthHeader.Equals(input.EthHeader))
                ) && 
                base.Equals(input) &&
                (
                    this.IpHeader == input.IpHeader ||
                    (this.IpHeader != null &&
                    this.IpHeader.Equals(input.IpHeader))
                ) && 
                base.Equals(input) &&
                (
                    this.Ipv6Header == input.Ipv6Header ||
                    (this.Ipv6Header != null &&
                    this.Ipv6Header.Equals(input.Ipv6Header))
                ) && 
                base.Equals(input) &&
                (
                    this.Payload == input.Payload ||
                    (this.Payload != null &&
                    this.Payload.Equals(input.Payload))
                ) && 
                base.Equals(input) &&
                (
                    this.TransportHeader == input.TransportHeader ||
                    (this.TransportHeader != null &&
                    this.TransportHeader.Equals(input.TransportHeader))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The base hash is the seed; each non-null property folds in as hash times 59 plus its
            // own hash, and wraparound on overflow is harmless.
            int hashCode = base.GetHashCode();
                if (this.ArpHeader != null)
                {
                    hashCode = (hashCode * 59) + this.ArpHeader.GetHashCode();
                }
                if (this.EthHeader != null)
                {
                    hashCode = (hashCode * 59) + this.EthHeader.GetHashCode();
                }
                if (this.IpHeader != null)
                {
                    hashCode = (hashCode * 59) + this.IpHeader.GetHashCode();
                }
                if (this.Ipv6Header != null)
                {
                    hashCode = (hashCode * 59) + this.Ipv6Header.GetHashCode();
                }
                if (this.Payload != null)
                {
                    // String hash codes can differ between processes, so this result should not be
                    // stored or sent.
                    hashCode = (hashCode * 59) + this.Payload.GetHashCode();
                }
                if (this.TransportHeader != null)
                {
                    hashCode = (hashCode * 59) + this.TransportHeader.GetHashCode();
                }
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation messages for all properties in the instance</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Base results come first, so callers see inherited problems before this type's own.
            foreach(IValidationResult validationResult in base.Validate())
            {
                yield return validationResult;
            }
            // Payload (string) maxLength
            if (this._flagPayload && this.Payload != null && this.Payload.Length > 1336)
            {
                yield return new ValidationResult("Invalid value for Payload, length must be less than 1336.", new [] { "Payload" });
            }
        }
    }
}
