namespace LorvaRio.Nsx.Policy.Model {
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using EvteTo.Binding.OpenApi.Model;
    using ValidationAttribute = System.ComponentModel.DataAnnotations.ValidationAttribute;
    using EvteTo.Binding.OpenApi.Client;
    using EvteTo.Binding.OpenApi.Model.Validation;

        /// <summary>
        /// Defines IPFIX collector information
        /// </summary>
        [DataContract(Name = "IPFIXDFWCollector")]

        public class IPFIXDFWCollector : PolicyConfigResource, IEquatable<IPFIXDFWCollector>, IValidatableObject {







        /// <summary>
        /// Initializes a new instance of the <see cref="IPFIXDFWCollector" /> class
        /// </summary>
        [JsonConstructorAttribute]
        public IPFIXDFWCollector() : base () {
        }

        /// <summary>
        /// This property is marked required but is only sent when it was set. No address format is
        /// checked here.
        /// </summary>
        private string _CollectorIpAddress;
        private bool _flagCollectorIpAddress;
        /// <summary>
        /// IP address of IPFIX collector
        /// </summary>
        /// <value>IP address of IPFIX collector</value>
        [DataMember(Name = "collector_ip_address", IsRequired = true, EmitDefaultValue = true)]
        public virtual string CollectorIpAddress {
            get {
                return _CollectorIpAddress;
            }
            set {
                _CollectorIpAddress = value;
                _flagCollectorIpAddress = true;
            }
        }
        /// <summary>
        /// Returns true if CollectorIpAddress has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeCollectorIpAddress() {
            return _flagCollectorIpAddress;
        }


        /// <summary>
        /// Nullable so that an explicit null can be told apart from an unset port through the flag.
        /// </summary>
        private uint? _CollectorPort;
        private bool _flagCollectorPort;
        /// <summary>
        /// Destination L4 port of IPFIX collector
        /// </summary>
        /// <value>Destination L4 port of IPFIX collector</value>
        [DataMember(Name = "collector_port", IsRequired = true, EmitDefaultValue = true)]
        public virtual uint? CollectorPort {
            get {
                return _CollectorPort;
            }
            set {
                // Any uint is accepted when set. The upper limit is checked only by Validate.
                _CollectorPort = value;
                _flagCollectorPort = true;
            }
        }
        /// <summary>
        /// Returns true if CollectorPort has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeCollectorPort() {
            return _flagCollectorPort;
        }


        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson() {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return Equals(input as IPFIXDFWCollector);
        }

        /// <summary>
        /// Returns true if IPFIXDFWCollector instances are equal
        /// </summary>
        /// <param name="input">Instance of IPFIXDFWCollector to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(IPFIXDFWCollector input) {
            if (input == null)
                return false;
            // Lifted nullable equality treats two nulls as equal. One null against a value is
            // unequal.
            return base.Equals(input) && 
                (
                    this.CollectorIpAddress == input.CollectorIpAddress ||
                    (this.CollectorIpAddress != null &&
                    this.CollectorIpAddress.Equals(input.CollectorIpAddress))
                ) && base.Equals(input) && 
                (
                    this.CollectorPort == input.CollectorPort ||
                    (this.CollectorPort != null &&
                    this.CollectorPort.Equals(input.CollectorPort))
                )
            ;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            unchecked {
                int hashCode = base.GetHashCode();
                // Null members are left out of the hash.
                if (this.CollectorIpAddress != null)
                    hashCode = hashCode * 59 + this.CollectorIpAddress.GetHashCode();
                if (this.CollectorPort != null)
                    hashCode = hashCode * 59 + this.CollectorPort.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override System.Collections.Generic.IEnumerable<IValidationResult> Validate() {
            foreach (IValidationResult baseValidationResult in base.Validate()) {
                yield return baseValidationResult;
            }

            // A comparison against a null port is false, so a null that was set passes. Example:
            // 65536 fails and 65535 passes.
            if (this._flagCollectorPort && this.CollectorPort > 65535) {
                yield return new ValidationResult("Invalid value for CollectorPort, must be a value less than or equal to 65535.", new [] { "CollectorPort" });
            }

            // Since the port is unsigned, this lower-bound check can never fail.
            if (this._flagCollectorPort && this.CollectorPort < 0) {
                yield return new ValidationResult("Invalid value for CollectorPort, must be a value greater than or equal to 0.", new [] { "CollectorPort" });
            }
        }
    }

}
