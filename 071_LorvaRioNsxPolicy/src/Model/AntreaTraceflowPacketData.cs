namespace LorvaRio.Nsx.Policy.Model {
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using EvteTo.Binding.OpenApi.Model;


    ///<summary>
    ///Packet data
    ///</summary>
    [DataContract(Name = "AntreaTraceflowPacketData")]
    public class AntreaTraceflowPacketData : IEquatable<AntreaTraceflowPacketData>, IValidatableObject {

        /// <summary>
        /// Defines ResourceType
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum ResourceTypeEnum {
            /// <summary>
            /// Written as "FIELDS_PACKET_DATA" in the JSON. The C# name drops the underscores, so
            /// the wire value comes from the EnumMember attribute.
            /// </summary>
            [EnumMember(Value = "FIELDS_PACKET_DATA")]
            FIELDSPACKETDATA = 1,
            [EnumMember(Value = "BINARY_PACKET_DATA")]
            BINARYPACKETDATA = 2
        }

        /// <summary>
        /// Nullable, so an unset value and an explicit null both read back as null. Only the flag
        /// tells them apart when serializing.
        /// </summary>
        private ResourceTypeEnum? _ResourceType;
        /// <summary>
        ///Gets or Sets ResourceType
        /// </summary>
        [DataMember(Name = "resourceType", EmitDefaultValue = true)]
        public virtual ResourceTypeEnum? ResourceType {
            get{ return _ResourceType;}
            // Any assignment, including null, marks the property as set, and null is then written
            // out explicitly.
            set {
                _ResourceType = value;
                _flagResourceType = true;
            }
        }

        /// <summary>
        /// To validate whether the property 'ResourceType' property was set or not. This method would be automatically invoked by the framework to decide whether or not to serialize this property.
        /// </summary>
        /// <returns>Boolean to check whether to serialize this property or not</returns>
        public bool ShouldSerializeResourceType() { return _flagResourceType; }
        private bool _flagResourceType;

        /// <summary>
        /// Defines TransportType
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum TransportTypeEnum {
            /// <summary>
            /// Written as upper-case strings. Because "UNKNOWN" is its own member, UNKNOWN is a
            /// reported value and not the same as a null TransportType.
            /// </summary>
            [EnumMember(Value = "UNICAST")]
            UNICAST = 1,
            [EnumMember(Value = "MULTICAST")]
            MULTICAST = 2,
            [EnumMember(Value = "BROADCAST")]
            BROADCAST = 3,
            [EnumMember(Value = "UNKNOWN")]
            UNKNOWN = 4
        }

        /// <summary>
        /// A null value means the transport type was not given, which is different from UNKNOWN.
        /// </summary>
        private TransportTypeEnum? _TransportType;
        /// <summary>
        ///Gets or Sets TransportType
        /// </summary>
        [DataMember(Name = "transportType", EmitDefaultValue = true)]
        public virtual TransportTypeEnum? TransportType {
            get{ return _TransportType;}
            // The flag is raised on every assignment and is never cleared.
            set {
                _TransportType = value;
                _flagTransportType = true;
            }
        }

        /// <summary>
        /// To validate whether the property 'TransportType' property was set or not. This method would be automatically invoked by the framework to decide whether or not to serialize this property.
        /// </summary>
        /// <returns>Boolean to check whether to serialize this property or not</returns>
        public bool ShouldSerializeTransportType() { return _flagTransportType; }
        private bool _flagTransportType;

        /// <summary>
        /// A plain long has no null state, so an unset frame size reads 0. The flag decides whether
        /// that 0 is written out.
        /// </summary>
        private long _FrameSize;
        /// <summary>
        ///Gets or Sets FrameSize
        /// </summary>
        [DataMember(Name = "frameSize", EmitDefaultValue = true)]
        public virtual long FrameSize {
            get{ return _FrameSize;}
            // Assigning 0 still raises the flag, so an explicit 0 is written while an untouched 0
            // is left out.
            set {
                _FrameSize = value;
                _flagFrameSize = true;
            }
        }

        /// <summary>
        /// To validate whether the property 'FrameSize' property was set or not. This method would be automatically invoked by the framework to decide whether or not to serialize this property.
        /// </summary>
        /// <returns>Boolean to check whether to serialize this property or not</returns>
        public bool ShouldSerializeFrameSize() { return _flagFrameSize; }
        private bool _flagFrameSize;
        /// <summary>
        /// Held by reference, so changes made through a header the caller shares show up here.
        /// </summary>
        private AntreaTraceflowIpHeader _IpHeader;

        /// <summary>
        ///
        ///&lt;p&gt;Ip header
        /// Gets or Sets IpHeader
        /// </summary>
        [DataMember(Name = "ipHeader", EmitDefaultValue = true)]
        public virtual AntreaTraceflowIpHeader IpHeader {
            get{ return _IpHeader;}
            set {
                _IpHeader = value;
                _flagIpHeader = true;
            }
        }

        /// <summary>
        /// To validate whether the property 'IpHeader' property was set or not. This method would be automatically invoked by the framework to decide whether or not to serialize this property.
        /// </summary>
        /// <returns>Boolean to check whether to serialize this property or not</returns>
        public bool ShouldSerializeIpHeader() { return _flagIpHeader; }
        private bool _flagIpHeader;
        /// <summary>
        /// Held by reference, like IpHeader. Nothing here requires only one of IpHeader and
        /// Ipv6Header to be set.
        /// </summary>
        private AntreaTraceflowIpv6Header _Ipv6Header;

        /// <summary>
        ///
        ///&lt;p&gt;Ipv6 header
        /// Gets or Sets Ipv6Header
        /// </summary>
        [DataMember(Name = "ipv6Header", EmitDefaultValue = true)]
        public virtual AntreaTraceflowIpv6Header Ipv6Header {
            get{ return _Ipv6Header;}
            set {
                _Ipv6Header = value;
                _flagIpv6Header = true;
            }
        }

        /// <summary>
        /// To validate whether the property 'Ipv6Header' property was set or not. This method would be automatically invoked by the framework to decide whether or not to serialize this property.
        /// </summary>
        /// <returns>Boolean to check whether to serialize this property or not</returns>
        public bool ShouldSerializeIpv6Header() { return _flagIpv6Header; }
        private bool _flagIpv6Header;

        /// <summary>
        /// Kept as the string exactly as received. No encoding is applied or checked here.
        /// </summary>
        private string _Payload;
        /// <summary>
        ///Gets or Sets Payload
        /// </summary>
        [DataMember(Name = "payload", EmitDefaultValue = true)]
        public virtual string Payload {
            get{ return _Payload;}
            set {
                _Payload = value;
                _flagPayload = true;
            }
        }

        /// <summary>
        /// To validate whether the property 'Payload' property was set or not. This method would be automatically invoked by the framework to decide whether or not to serialize this property.
        /// </summary>
        /// <returns>Boolean to check whether to serialize this property or not</returns>
        public bool ShouldSerializePayload() { return _flagPayload; }
        private bool _flagPayload;
        /// <summary>
        /// Held by reference, so it can be changed by whoever shares the object.
        /// </summary>
        private AntreaTraceflowTransportHeader _TransportHeader;

        /// <summary>
        ///
        ///&lt;p&gt;Transport header
        /// Gets or Sets TransportHeader
        /// </summary>
        [DataMember(Name = "transportHeader", EmitDefaultValue = true)]
        public virtual AntreaTraceflowTransportHeader TransportHeader {
            get{ return _TransportHeader;}
            set {
                _TransportHeader = value;
                _flagTransportHeader = true;
            }
        }

        /// <summary>
        /// To validate whether the property 'TransportHeader' property was set or not. This method would be automatically invoked by the framework to decide whether or not to serialize this property.
        /// </summary>
        /// <returns>Boolean to check whether to serialize this property or not</returns>
        public bool ShouldSerializeTransportHeader() { return _flagTransportHeader; }
        private bool _flagTransportHeader;


        /// <summary>
        /// AntreaTraceflowPacketData Constructor
        /// </summary>
        [JsonConstructorAttribute]
        public AntreaTraceflowPacketData() : base()
        {
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson() {
            // Writes only the properties whose setter has been called.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <returns>Boolean</returns>
        public override bool Equals(object input){
            // A non-matching type becomes null through the cast, which gives false.
            return this.Equals(input as AntreaTraceflowPacketData);
        }
        /// <summary>
        /// Returns true if AntreaTraceflowPacketData instances are equal
        /// </summary>
        /// <param name="input">Instance of AntreaTraceflowPacketData to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(AntreaTraceflowPacketData input)
        {
            // A null argument is never equal to an instance.
            if (input == null)
            {
                return false;
            }
            // The nested headers are compared with their own Equals. Two nulls count as equal, and
            // a null against a non-null value does not.
            return 
                (
                    this.FrameSize == input.FrameSize ||
                    (this.FrameSize.Equals(input.FrameSize))
                ) && 
                (
                    this.IpHeader == input.IpHeader ||
                    (this.IpHeader != null &&
                    this.IpHeader.Equals(input.IpHeader))
                ) && 
                (
                    this.Ipv6Header == input.Ipv6Header ||
                    (this.Ipv6Header != null &&
                    this.Ipv6Header.Equals(input.Ipv6Header))
                ) && 
                (
                    this.Payload == input.Payload ||
                    (this.Payload != null &&
                    this.Payload.Equals(input.Payload))
                ) && 
                (
                    this._ResourceType == input._ResourceType ||
                    (this._ResourceType != null &&
                    this._ResourceType.Equals(input._ResourceType))
                ) && 
                (
                    this.TransportHeader == input.TransportHeader ||
                    (this.TransportHeader != null &&
                    this.TransportHeader.Equals(input.TransportHeader))
                ) && 
                (
                    this._TransportType == input._TransportType ||
                    (this._TransportType != null &&
                    this._TransportType.Equals(input._TransportType))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Overflow from the multiplication wraps instead of throwing.
            unchecked // Overflow is fine, just wrap
            {
                // Start at 41 and fold each field in with *59. Null references are skipped, so a
                // null header adds no step to the hash.
                int hashCode = 41;
                    // long.GetHashCode folds the high and low 32 bits together, so every frame
                    // size gives an int.
                    hashCode = hashCode * 59 + this.FrameSize.GetHashCode();
                if (this.IpHeader != null)
                    hashCode = hashCode * 59 + this.IpHeader.GetHashCode();
                if (this.Ipv6Header != null)
                    hashCode = hashCode * 59 + this.Ipv6Header.GetHashCode();
                if (this.Payload != null)
                    hashCode = hashCode * 59 + this.Payload.GetHashCode();
                    // A null nullable enum hashes to 0, so this line needs no guard.
                    hashCode = hashCode * 59 + this.ResourceType.GetHashCode();
                if (this.TransportHeader != null)
                    hashCode = hashCode * 59 + this.TransportHeader.GetHashCode();
                    hashCode = hashCode * 59 + this.TransportType.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
         {
            // No rule applies, so the sequence is always empty.
            yield break;
        }
    }
    /// <summary>
    /// Holds raw packet JSON as text, without parsing it.
    /// </summary>
    public class AntreaTraceflowPacketDataJsonWrapper : AntreaTraceflowPacketData, IJsonWrapper
    {
        public AntreaTraceflowPacketDataJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// Only ResourceType and TransportType are virtual in the base class, so only these two
        /// throw when reached through a base reference.
        /// </summary>
        public override AntreaTraceflowPacketData.ResourceTypeEnum? ResourceType { get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }

        public override AntreaTraceflowPacketData.TransportTypeEnum? TransportType { get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }

        /// <summary>
        /// This one is hidden rather than overridden. Through a base reference it returns the base
        /// value, 0 or null, instead of throwing.
        /// </summary>
        public long FrameSize { get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }

        public AntreaTraceflowIpHeader IpHeader { get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }

        public AntreaTraceflowIpv6Header Ipv6Header { get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }

        public string Payload { get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }

        public AntreaTraceflowTransportHeader TransportHeader { get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }

        private readonly string _jsonString;

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson()
        {
            // Returns the wrapped text exactly as it was passed in.
            return _jsonString;
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public string GetJson()
        {
            return _jsonString;
        }

        public override bool Equals(object input){
            // Sends object arguments to the typed text comparison.
            return this.Equals(input as AntreaTraceflowPacketData);
        }
        public bool Equals(AntreaTraceflowPacketData input)
        {
            // A null argument is never equal to an instance.
            if (input == null)
            {
                return false;
            }

            // Instead of accessing each property of object only string comparison is used
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Case-insensitive hash, as Equals compares ignoring case.
        /// </summary>
        public override int GetHashCode()
        {
            return StringComparer.OrdinalIgnoreCase.GetHashCode(_jsonString);
        }

        /// <summary>
        /// Runs no validation on the wrapped text.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }

}
