using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;

using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using LorvaRio.Nsx.Policy.Model;

namespace LorvaRio.Nsx.Policy.Model {
    ///<summary>
    /// Traceflow injection observation transport layer contents
    ///</summary>
    [DataContract(Name = "TransportInfo")]
    public class TransportInfo : IEquatable<TransportInfo>, IValidatableObject {
        ///<summary>
        /// IP protocol field.
        ///</summary>
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public enum ProtocolEnum {
            ///<summary>
            /// Optional member for enum TCP.
            ///</summary>
            [EnumMember(Value = "TCP")]
            TCP = 1,
            ///<summary>
            /// Optional member for enum UDP.
            ///</summary>
            [EnumMember(Value = "UDP")]
            UDP = 2,
            ///<summary>
            /// Optional member for enum ICMPv4.
            ///</summary>
            [EnumMember(Value = "ICMPv4")]
            ICMPv4 = 3,
            ///<summary>
            /// Optional member for enum ICMPv6.
            ///</summary>
            [EnumMember(Value = "ICMPv6")]
            ICMPv6 = 4,
            ///<summary>
            /// Optional member for enum ESP.
            ///</summary>
            [EnumMember(Value = "ESP")]
            ESP = 5
        }
        /// <summary>
        /// Protocol is the only property in this type that the wrapper overrides instead of hiding.
        /// </summary>
        private ProtocolEnum? _Protocol;
        private bool _flagProtocol;

        /// <summary>
        /// IP protocol field.
        /// </summary>
        /// <value>IP protocol field.</value>
        [DataMember(Name = "protocol", EmitDefaultValue = true)]
        virtual public ProtocolEnum? Protocol {
            get { return _Protocol; }
            // Assigning null still sets the flag, so protocol is then emitted as JSON null.
            set { _Protocol = value; _flagProtocol = true; }
        }

        public bool ShouldSerializeProtocol() {
            return _flagProtocol;
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="TransportInfo" /> class.
        /// </summary>
        [JsonConstructorAttribute]

        public TransportInfo() {
        }
        private ulong? _DstPort;
        private bool _flagDstPort;
        /// <summary>
        /// Spi is a non-nullable long, so unset reads as 0. The flag alone decides whether it is
        /// serialized and validated.
        /// </summary>
        private long _Spi;
        private bool _flagSpi;
        private ulong? _SrcPort;
        private bool _flagSrcPort;

        /// <summary>
        /// Destination TCP/UDP port. For an FTP packet, this is the control channel port number (21). For SSH, this is port 22.
        /// </summary>
        /// <value>Destination TCP/UDP port. For an FTP packet, this is the control channel port number (21). For SSH, this is port 22.</value>
        [DataMember(Name = "dst_port", EmitDefaultValue = true)]
        virtual public ulong? DstPort {
            // Ports are typed ulong?, so the range check in Validate is the only thing that
            // enforces the 65535 limit.
            get { return _DstPort; }
            set { _DstPort = value; _flagDstPort = true; }
        }

        public bool ShouldSerializeDstPort() {
            return _flagDstPort;
        }

        [DataMember(Name = "spi", EmitDefaultValue = true)]
        virtual public long Spi {
            get { return _Spi; }
            set { _Spi = value; _flagSpi = true; }
        }

        public bool ShouldSerializeSpi() {
            return _flagSpi;
        }

        /// <summary>
        /// Source TCP/UDP port. For an FTP packet, this is the control channel port number (21). For SSH, this is port 22.
        /// </summary>
        /// <value>Source TCP/UDP port. For an FTP packet, this is the control channel port number (21). For SSH, this is port 22.</value>
        [DataMember(Name = "src_port", EmitDefaultValue = true)]
        virtual public ulong? SrcPort {
            get { return _SrcPort; }
            set { _SrcPort = value; _flagSrcPort = true; }
        }

        public bool ShouldSerializeSrcPort() {
            return _flagSrcPort;
        }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        virtual public string ToJson() {
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to compare</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return Equals(input as TransportInfo);
        }

        /// <summary>
        /// Returns true if TransportInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of TransportInfo to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(TransportInfo input) {
            if (input == null) {
                return false;
            }
            // Spi is always compared, so an unset Spi (0) equals an explicitly assigned 0.
            return
                (
                    this.DstPort == input.DstPort ||
                    (this.DstPort != null &&
                    this.DstPort.Equals(input.DstPort))
                ) &&
                (
                    this.Protocol == input.Protocol ||
                    this.Protocol.Equals(input.Protocol)
                ) &&
                (
                    this.Spi == input.Spi ||
                    this.Spi.Equals(input.Spi)
                ) &&
                (
                    this.SrcPort == input.SrcPort ||
                    (this.SrcPort != null &&
                    this.SrcPort.Equals(input.SrcPort))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // The hash is seeded with 41 and folded with 59, with int arithmetic that wraps.
            // Protocol and Spi are always mixed in, and a null Protocol hashes as 0.
            int hashCode = 41;
            if (this.DstPort != null) {
                hashCode = (hashCode * 59) + this.DstPort.GetHashCode();
            }
            hashCode = (hashCode * 59) + this.Protocol.GetHashCode();
            hashCode = (hashCode * 59) + this.Spi.GetHashCode();
            if (this.SrcPort != null) {
                hashCode = (hashCode * 59) + this.SrcPort.GetHashCode();
            }
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        virtual public IEnumerable<IValidationResult> Validate() {
            // DstPort (ulong?) maximum
            if (this._flagDstPort && this.DstPort > (ulong?)65535) {
                // A port outside 0–65535 is reported only when it was assigned. For example,
                // DstPort=70000 yields this result.
                yield return new ValidationResult("Invalid value for DstPort, must be a value less than or equal to 65535.", new[] { "DstPort" });
            }

            // DstPort (ulong?) minimum
            if (this._flagDstPort && this.DstPort < (ulong?)0) {
                // A ulong cannot be negative, so this minimum check never yields.
                yield return new ValidationResult("Invalid value for DstPort, must be a value greater than or equal to 0.", new[] { "DstPort" });
            }

            // Spi (long) maximum
            if (this._flagSpi && this.Spi > (long)4294967295) {
                // Spi is kept within 1 to 4294967295, the unsigned 32-bit range. A long can hold
                // larger values, so this check is needed.
                yield return new ValidationResult("Invalid value for Spi, must be a value less than or equal to 4294967295.", new[] { "Spi" });
            }

            // Spi (long) minimum
            if (this._flagSpi && this.Spi < (long)1) {
                // An assigned Spi of 0 fails here, but an unassigned one (also 0) is not checked.
                yield return new ValidationResult("Invalid value for Spi, must be a value greater than or equal to 1.", new[] { "Spi" });
            }

            // SrcPort (ulong?) maximum
            if (this._flagSrcPort && this.SrcPort > (ulong?)65535) {
                yield return new ValidationResult("Invalid value for SrcPort, must be a value less than or equal to 65535.", new[] { "SrcPort" });
            }

            // SrcPort (ulong?) minimum
            if (this._flagSrcPort && this.SrcPort < (ulong?)0) {
                yield return new ValidationResult("Invalid value for SrcPort, must be a value greater than or equal to 0.", new[] { "SrcPort" });
            }
        }
    }

}
