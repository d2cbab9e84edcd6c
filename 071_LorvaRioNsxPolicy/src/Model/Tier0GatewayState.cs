using System;
using System.Linq;
using System.IO;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using JsonSubTypes;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model {
    /// <summary>
    /// Tier0 Gateway Operational Status
    /// </summary>
    [DataContract(Name = "Tier0GatewayState")]
    public class Tier0GatewayState: IEquatable<Tier0GatewayState>, IValidatableObject {

        /// <summary>
        /// Initializes a new instance of the <see cref="Tier0GatewayState" /> class.
        /// </summary>
        //Do not instantiate this object directly in client applications.Instead use fluent API to build the object and
        //Then pass Tier0JsonWrapper object link returned by _toJson() to the apis.
        [JsonConstructorAttribute]
        public Tier0GatewayState() {
        }
        /// <summary>
        /// Each field has a flag next to it. The flag keeps fields that were never assigned out of
        /// the JSON, while assigned nulls are still written.
        /// </summary>
        private AutoRds _AutoRds;
        private bool _flagAutoRds;
        private string _EnforcementPointPath;
        private bool _flagEnforcementPointPath;
        private RdPerEdgeMapping _EvpnRdPerEdgeMappings;
        private bool _flagEvpnRdPerEdgeMappings;
        private List<IPv6Status> _Ipv6Status;
        private bool _flagIpv6Status;
        private LogicalRouterState _Tier0State;
        private bool _flagTier0State;
        private LogicalRouterStatus _Tier0Status;
        private bool _flagTier0Status;
        private PolicyTransportZone _TransportZone;
        private bool _flagTransportZone;

        /// <summary>
        /// AUTO RDS mode
        /// </summary>
        [DataMember(Name = "auto_rds", EmitDefaultValue = true)]
        public virtual AutoRds AutoRds {
            get {
                return _AutoRds;
            }
            set {
                _AutoRds = value;
                // Setting the flag here means an explicit null is still written as "auto_rds":
                // null.
                _flagAutoRds = true;
            }
        }

        /// <summary>
        /// To check whether property, AutoRds, was set during initialization
        /// </summary>
        public bool ShouldSerializeAutoRds() {
            // Newtonsoft.Json finds this method by naming convention when it serializes.
            return _flagAutoRds;
        }

        /// <summary>
        /// Path to the local manager enforcement point
        /// </summary>
        [DataMember(Name = "enforcement_point_path", EmitDefaultValue = true)]
        public virtual string EnforcementPointPath {
            get {
                return _EnforcementPointPath;
            }
            set {
                _EnforcementPointPath = value;
                _flagEnforcementPointPath = true;
            }
        }

        /// <summary>
        /// To check whether property, EnforcementPointPath, was set during initialization
        /// </summary>
        public bool ShouldSerializeEnforcementPointPath() {
            return _flagEnforcementPointPath;
        }

        /// <summary>
        /// The JSON key is plural, but the property holds a single mapping object.
        /// </summary>
        [DataMember(Name = "evpn_rd_per_edge_mappings", EmitDefaultValue = true)]
        public virtual RdPerEdgeMapping EvpnRdPerEdgeMappings {
            get {
                return _EvpnRdPerEdgeMappings;
            }
            set {
                _EvpnRdPerEdgeMappings = value;
                _flagEvpnRdPerEdgeMappings = true;
            }
        }

        /// <summary>
        /// To check whether property, EvpnRdPerEdgeMappings, was set during initialization
        /// </summary>
        public bool ShouldSerializeEvpnRdPerEdgeMappings() {
            return _flagEvpnRdPerEdgeMappings;
        }

        /// <summary>
        /// Ipv6Status is a list; equality compares it item by item, and the hash code uses its
        /// items too.
        /// </summary>
        [DataMember(Name = "ipv6_status", EmitDefaultValue = true)]
        public virtual List<IPv6Status> Ipv6Status {
            get {
                return _Ipv6Status;
            }
            set {
                _Ipv6Status = value;
                _flagIpv6Status = true;
            }
        }

        /// <summary>
        /// To check whether property, Ipv6Status, was set during initialization
        /// </summary>
        public bool ShouldSerializeIpv6Status() {
            return _flagIpv6Status;
        }

        [DataMember(Name = "tier0_state", EmitDefaultValue = true)]
        public virtual LogicalRouterState Tier0State {
            get {
                return _Tier0State;
            }
            set {
                _Tier0State = value;
                _flagTier0State = true;
            }
        }

        /// <summary>
        /// To check whether property, Tier0State, was set during initialization
        /// </summary>
        public bool ShouldSerializeTier0State() {
            return _flagTier0State;
        }

        [DataMember(Name = "tier0_status", EmitDefaultValue = true)]
        public virtual LogicalRouterStatus Tier0Status {
            get {
                return _Tier0Status;
            }
            set {
                _Tier0Status = value;
                _flagTier0Status = true;
            }
        }

        /// <summary>
        /// To check whether property, Tier0Status, was set during initialization
        /// </summary>
        public bool ShouldSerializeTier0Status() {
            return _flagTier0Status;
        }

        [DataMember(Name = "transport_zone", EmitDefaultValue = true)]
        public virtual PolicyTransportZone TransportZone {
            get {
                return _TransportZone;
            }
            set {
                _TransportZone = value;
                _flagTransportZone = true;
            }
        }

        /// <summary>
        /// To check whether property, TransportZone, was set during initialization
        /// </summary>
        public bool ShouldSerializeTransportZone() {
            return _flagTransportZone;
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson() {
            // Virtual so that wrappers can return their stored text instead.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return Equals(input as Tier0GatewayState);
        }
    
        /// <summary>
        /// Returns true if Tier0GatewayState instances are equal
        /// </summary>
        /// <param name="input">Instance of Tier0GatewayState to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Tier0GatewayState input) {
            if (input == null)
                return false;

            // All seven fields must match. Equality for the nested objects comes from each type's
            // own Equals method.
            return 
                (
                    this.AutoRds == input.AutoRds ||
                    (this.AutoRds != null && 
                    this.AutoRds.Equals(input.AutoRds))
                ) && 
                (
                    this.EnforcementPointPath == input.EnforcementPointPath ||
                    (this.EnforcementPointPath != null && 
                    this.EnforcementPointPath.Equals(input.EnforcementPointPath))
                ) && 
                (
                    this.EvpnRdPerEdgeMappings == input.EvpnRdPerEdgeMappings ||
                    (this.EvpnRdPerEdgeMappings != null && 
                    this.EvpnRdPerEdgeMappings.Equals(input.EvpnRdPerEdgeMappings))
                ) && 
                (
                    this.Ipv6Status == input.Ipv6Status ||
                    this.Ipv6Status != null &&
                    input.Ipv6Status != null &&
                    this.Ipv6Status.SequenceEqual(input.Ipv6Status)
                ) && 
                (
                    this.Tier0State == input.Tier0State ||
                    (this.Tier0State != null && 
                    this.Tier0State.Equals(input.Tier0State))
                ) && 
                (
                    this.Tier0Status == input.Tier0Status ||
                    (this.Tier0Status != null && 
                    this.Tier0Status.Equals(input.Tier0Status))
                ) && 
                (
                    this.TransportZone == input.TransportZone ||
                    (this.TransportZone != null && 
                    this.TransportZone.Equals(input.TransportZone))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {  
            // Starts from 41 and folds in each non-null field with a factor of 59. With only
            // EnforcementPointPath set and its hash equal to 2, the result is 41*59+2 = 2421.
            int hashCode = 41;
            if (this.AutoRds != null) {
                hashCode = hashCode * 59 + this.AutoRds.GetHashCode();
            }
            if (this.EnforcementPointPath != null) {
                hashCode = hashCode * 59 + this.EnforcementPointPath.GetHashCode();
            }
            if (this.EvpnRdPerEdgeMappings != null) {
                hashCode = hashCode * 59 + this.EvpnRdPerEdgeMappings.GetHashCode();
            }
            if (this.Ipv6Status != null) {
                // Uses the list contents, so two lists that are equal by their items hash the same.
                foreach (var item in this.Ipv6Status) {
                    hashCode = hashCode * 59 + (item != null ? item.GetHashCode() : 0);
                }
            }
            if (this.Tier0State != null) {
                hashCode = hashCode * 59 + this.Tier0State.GetHashCode();
            }
            if (this.Tier0Status != null) {
                hashCode = hashCode * 59 + this.Tier0Status.GetHashCode();
            }
            if (this.TransportZone != null) {
                hashCode = hashCode * 59 + this.TransportZone.GetHashCode();
            }
            return hashCode;
        }


        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate() {
            // This state type defines no validation rules.
            yield break;
        }
    }

}
