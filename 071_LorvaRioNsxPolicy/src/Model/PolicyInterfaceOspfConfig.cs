using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net.Http;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;

using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

using LorvaRio.Nsx.Policy.Model;

namespace LorvaRio.Nsx.Policy.Model {
    /// <summary>
    /// OSPF settings for one interface. As in the other models, each field is sent only after it
    /// has been assigned.
    /// </summary>
    [DataContract(Name = "PolicyInterfaceOspfConfig")]
    public class PolicyInterfaceOspfConfig : IEquatable<PolicyInterfaceOspfConfig>, IValidatableObject {

        /// <summary>
        /// The OSPF network type to be used by the interface. Only BROADCAST and POINT_TO_POINT network type is supported. 
        /// </summary>
        /// <value>The OSPF network type to be used by the interface. Only BROADCAST and POINT_TO_POINT network type is supported. </value>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum NetworkTypeEnum {
            /// <summary>
            /// Enum BROADCAST for value: BROADCAST
            /// </summary>
            [EnumMember(Value = "BROADCAST")]
            BROADCAST = 1,

            /// <summary>
            /// Enum P2P for value: P2P
            /// </summary>
            [EnumMember(Value = "P2P")]
            P2P = 2        }

        private NetworkTypeEnum? _NetworkType;
        private bool _flagNetworkType = false;

        /// <summary>
        /// The OSPF network type to be used by the interface. Only BROADCAST and POINT_TO_POINT network type is supported. 
        /// </summary>
        /// <value>The OSPF network type to be used by the interface. Only BROADCAST and POINT_TO_POINT network type is supported. </value>
        [DataMember(Name = "network_type", EmitDefaultValue = true)]
        public virtual NetworkTypeEnum? NetworkType {
            get {
                return this._NetworkType;
            }
            set {
                this._NetworkType = value;
                this._flagNetworkType = true;
            }
        }

        /// <summary>
        /// Returns true if NetworkType has been set.
        /// </summary>
        /// <returns>bool</returns>
        public bool ShouldSerializeNetworkType() {
            return _flagNetworkType;
        }

        [JsonConstructor]
        public PolicyInterfaceOspfConfig() {
        }

        /// <summary>
        /// Nothing here ties BfdPath to EnableBfd. Either one can be sent without the other.
        /// </summary>
        private string _BfdPath;
        private bool _flagBfdPath = false;

        /// <summary>
        /// Path of the BFD configuration to be used by the interface 
        /// </summary>
        /// <value>Path of the BFD configuration to be used by the interface </value>
        [DataMember(Name = "bfd_path", EmitDefaultValue = true)]
        public virtual string BfdPath { 
            get {
                return this._BfdPath;
            }
            set {
                this._BfdPath = value;
                this._flagBfdPath = true;
            }
        }

        /// <summary>
        /// Returns true if BfdPath has been set.
        /// </summary>
        /// <returns>bool</returns>
        public bool ShouldSerializeBfdPath() {
            return _flagBfdPath;
        }
        private int _DeadInterval;
        private bool _flagDeadInterval = false;

        /// <summary>
        /// This specifies the interval, time in seconds, after which a neighbor is declared down when hello packets from that neighbor are not received.
        /// </summary>
        /// <value>This specifies the interval, time in seconds, after which a neighbor is declared down when hello packets from that neighbor are not received.</value>
        [DataMember(Name = "dead_interval", EmitDefaultValue = true)]
        public virtual int DeadInterval { 
            get {
                return this._DeadInterval;
            }
            // Setting any value, including 0, marks the field as assigned, so it is serialized and
            // checked against the 3..65535 range.
            set {
                this._DeadInterval = value;
                this._flagDeadInterval = true;
            }
        }

        /// <summary>
        /// Returns true if DeadInterval has been set.
        /// </summary>
        /// <returns>bool</returns>
        public bool ShouldSerializeDeadInterval() {
            return _flagDeadInterval;
        }
        private bool _EnableBfd;
        private bool _flagEnableBfd = false;

        /// <summary>
        /// Bidirectional forwarding detection configuration on this interface 
        /// </summary>
        /// <value>Bidirectional forwarding detection configuration on this interface </value>
        [DataMember(Name = "enable_bfd", EmitDefaultValue = true)]
        public virtual bool EnableBfd { 
            get {
                return this._EnableBfd;
            }
            // Assignment marks the flag, so explicitly setting false still writes "enable_bfd":
            // false. An unset value is omitted instead.
            set {
                this._EnableBfd = value;
                this._flagEnableBfd = true;
            }
        }

        /// <summary>
        /// Returns true if EnableBfd has been set.
        /// </summary>
        /// <returns>bool</returns>
        public bool ShouldSerializeEnableBfd() {
            return _flagEnableBfd;
        }
        private bool _Enabled;
        private bool _flagEnabled = false;

        /// <summary>
        /// OSPF configuration on this interface 
        /// </summary>
        /// <value>OSPF configuration on this interface </value>
        [DataMember(Name = "enabled", EmitDefaultValue = true)]
        public virtual bool Enabled { 
            get {
                return this._Enabled;
            }
            set {
                this._Enabled = value;
                this._flagEnabled = true;
            }
        }

        /// <summary>
        /// Returns true if Enabled has been set.
        /// </summary>
        /// <returns>bool</returns>
        public bool ShouldSerializeEnabled() {
            return _flagEnabled;
        }
        private int _HelloInterval;
        private bool _flagHelloInterval = false;

        /// <summary>
        /// This specifies the OSPF hello interval in seconds. Time period between ospf hello packets sent on this interface 
        /// </summary>
        /// <value>This specifies the OSPF hello interval in seconds. Time period between ospf hello packets sent on this interface </value>
        [DataMember(Name = "hello_interval", EmitDefaultValue = true)]
        public virtual int HelloInterval { 
            get {
                return this._HelloInterval;
            }
            set {
                this._HelloInterval = value;
                this._flagHelloInterval = true;
            }
        }

        /// <summary>
        /// Returns true if HelloInterval has been set.
        /// </summary>
        /// <returns>bool</returns>
        public bool ShouldSerializeHelloInterval() {
            return _flagHelloInterval;
        }
        private string _OspfArea;
        private bool _flagOspfArea = false;

        /// <summary>
        /// OSPF area to which this interface belongs 
        /// </summary>
        /// <value>OSPF area to which this interface belongs </value>
        [DataMember(Name = "ospf_area", IsRequired = true, EmitDefaultValue = true)]
        public virtual string OspfArea { 
            get {
                return this._OspfArea;
            }
            set {
                this._OspfArea = value;
                this._flagOspfArea = true;
            }
        }

        /// <summary>
        /// Returns true if OspfArea has been set.
        /// </summary>
        /// <returns>bool</returns>
        public bool ShouldSerializeOspfArea() {
            return _flagOspfArea;
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson() {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }


        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as PolicyInterfaceOspfConfig);
        }

        /// <summary>
        /// Returns true if PolicyInterfaceOspfConfig instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyInterfaceOspfConfig to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyInterfaceOspfConfig input) {
            if (input == null) {
                return false;
            }
            if (input is IJsonWrapper || this is IJsonWrapper) {
                return string.Compare(this.ToJson(), input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
            }
            // Strings are compared ordinally and case-sensitively. Ints and bools are compared by
            // value. NetworkType is compared as a nullable, where null equals null. Unset and
            // explicitly defaulted fields compare equal.
            return 
                (
                    this.BfdPath == input.BfdPath ||
                    (this.BfdPath != null &&
                    this.BfdPath.Equals(input.BfdPath))
                ) && 
                (
                    this.DeadInterval == input.DeadInterval ||
                    (this.DeadInterval.Equals(input.DeadInterval))
                ) && 
                (
                    this.EnableBfd == input.EnableBfd ||
                    (this.EnableBfd.Equals(input.EnableBfd))
                ) && 
                (
                    this.Enabled == input.Enabled ||
                    (this.Enabled.Equals(input.Enabled))
                ) && 
                (
                    this.HelloInterval == input.HelloInterval ||
                    (this.HelloInterval.Equals(input.HelloInterval))
                ) && 
                (
                    this.NetworkType == input.NetworkType ||
                    (this.NetworkType.Equals(input.NetworkType))
                ) && 
                (
                    this.OspfArea == input.OspfArea ||
                    (this.OspfArea != null &&
                    this.OspfArea.Equals(input.OspfArea))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // The hash uses seed 41 and multiplier 59, and the arithmetic wraps on overflow. Null
            // strings are skipped rather than mixed in as 0.
            int hashCode = 41;

            if(this.BfdPath != null) {
                hashCode = (hashCode * 59) + this.BfdPath.GetHashCode();
            }
            hashCode = (hashCode * 59) + this.DeadInterval.GetHashCode();
            hashCode = (hashCode * 59) + this.EnableBfd.GetHashCode();
            hashCode = (hashCode * 59) + this.Enabled.GetHashCode();
            hashCode = (hashCode * 59) + this.HelloInterval.GetHashCode();
            hashCode = (hashCode * 59) + this.NetworkType.GetHashCode();
            if(this.OspfArea != null) {
                hashCode = (hashCode * 59) + this.OspfArea.GetHashCode();
            }
            return hashCode;
        }

        /// <summary>
        /// The bounds are inclusive: DeadInterval 3..65535 and HelloInterval 1..21845. Each field
        /// is checked on its own; no relation between the two intervals is enforced. For example,
        /// hello 10 with dead 5 passes.
        /// </summary>
        public virtual IEnumerable<IValidationResult> Validate() {
            // DeadInterval (int) maximum
            if(_flagDeadInterval && this.DeadInterval > (int)65535) {
                yield return new ValidationResult("Invalid value for DeadInterval, must be a value less than or equal to 65535.", new [] { "DeadInterval" });
            }

            // DeadInterval (int) minimum
            if(_flagDeadInterval && this.DeadInterval < (int)3) {
                yield return new ValidationResult("Invalid value for DeadInterval, must be a value greater than or equal to 3.", new [] { "DeadInterval" });
            }

            // HelloInterval (int) maximum
            if(_flagHelloInterval && this.HelloInterval > (int)21845) {
                yield return new ValidationResult("Invalid value for HelloInterval, must be a value less than or equal to 21845.", new [] { "HelloInterval" });
            }

            // HelloInterval (int) minimum
            if(_flagHelloInterval && this.HelloInterval < (int)1) {
                yield return new ValidationResult("Invalid value for HelloInterval, must be a value greater than or equal to 1.", new [] { "HelloInterval" });
            }
        }
    }

}
